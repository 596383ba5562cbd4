/*
 * Gives each double field of this partial class the same set of members: a fixed name, a getter,
 * typed and string setters, equality tests, a Type, a dirty-bit test and clear, and a precision
 * that picks a serialization type code. Change tracking lives in the shared byte array
 * m_DirtyBits, which works as a chain. Each field owns one bit in byte 3 or byte 4, and bit 0x80
 * of each earlier byte records that some later byte is non-zero. A successful setter marks its own
 * bit plus every link to its left. ClearDirty removes the field bit and walks back toward byte 0,
 * dropping a link only once the byte after it is zero.
 */
using System;


namespace Torvano.Contracts.Trade
{
    public partial class memStruct_ParticipationCommandStats : global::Torvano.Shared.Serialization.Base.IDataEntity, global::Torvano.Shared.Serialization.Base.IMergeable, global::System.ICloneable
    {
        /// <summary>
        /// Storing the precision also selects the type code used to encode this field. Default and
        /// Precision_0 map to 12, Precision_1 to 5, and Precision_2 to Precision_6 to 14 to 18, so
        /// the code is 12 plus the digit count. For example, Precision_2 gives 14.
        /// </summary>
        public global::Torvano.Shared.Serialization.Base.Precision SellLimit1_Precision
        {
            get
            {
                return SellLimit1_precision;
            }
            set
            {
                // The precision is stored before the switch runs. A value that matches no case is
                // still kept, but the type code is not updated for it.
                SellLimit1_precision = value;
                switch (SellLimit1_precision)
                {
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_0:
                        SellLimit1_TypeCode = 12;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Default:
                        SellLimit1_TypeCode = 12;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_1:
                        SellLimit1_TypeCode = 5;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_2:
                        SellLimit1_TypeCode = 14;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_3:
                        SellLimit1_TypeCode = 15;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_4:
                        SellLimit1_TypeCode = 16;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_5:
                        SellLimit1_TypeCode = 17;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_6:
                        SellLimit1_TypeCode = 18;
                        break;
                    // Any precision outside the listed cases lands here and leaves
                    // SellLimit1_TypeCode as it was. The stored precision and the type code can
                    // then disagree until a listed value is set.
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Returns a fixed literal rather than a nameof expression, so renaming the field would not
        /// change this text.
        /// </summary>
        public string SellLimit2_Name() { return "SellLimit2"; }
        /// <summary>
        /// SellLimit2 owns bit 0x04 of byte 3. The fields shown here use bits 0x04 through 0x40 of
        /// that byte, and bit 0x80 serves as the link that says byte 4 is non-zero.
        /// </summary>
        public bool SellLimit2_IsDirty() { return (m_DirtyBits[3] & 0x04) != 0; }
        public double SellLimit2_Get() { return SellLimit2; }
        /// <summary>
        /// Besides its own bit, this sets the 0x80 link in bytes 0, 1 and 2, so a scan that starts
        /// at byte 0 can find the change. The field is marked dirty even when the new value equals
        /// the old one, because no comparison is made first.
        /// </summary>
        public void SellLimit2_Set(double SellLimit2_new) { SellLimit2 = SellLimit2_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x04; }
        public double SellLimit2_Prop
        {
            get { return SellLimit2; }
            // Does the same work as SellLimit2_Set(double). Either path stores the value and marks
            // the same bits.
            set { SellLimit2 = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x04; }
        }
        /// <summary>
        /// Uses double ==, so NaN never compares equal, not even to a stored NaN. 0.0 and -0.0 do
        /// compare equal.
        /// </summary>
        public bool SellLimit2_Equals(double SellLimit2_value) { return (SellLimit2 == SellLimit2_value); }
        /// <summary>
        /// The cast is an unbox, so the argument must be a boxed double. A boxed int or float
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public bool SellLimit2_EqualsObj(object SellLimit2_value) { return (SellLimit2 == (double)SellLimit2_value); }
        /// <summary>
        /// Always typeof(double), the one type SellLimit2_EqualsObj can unbox without throwing.
        /// </summary>
        public Type SellLimit2_Type { get { return typeof(double); } }
        /// <summary>
        /// Clears only bit 0x04 of byte 3 (0xFB is every bit but 0x04), then walks back toward byte
        /// 0. Example: with bytes {0x80, 0x80, 0x80, 0x04} and no other change, byte 3 becomes 0.
        /// Bytes 2, 1 and 0 then each lose 0x80 and end at zero. If SellLimit3 were also dirty,
        /// byte 3 would stay at 0x08 and every link would remain.
        /// </summary>
        public void SellLimit2_ClearDirty()
        {
            m_DirtyBits[3] &= 0xFB;
            // Once a byte keeps any other bit, the byte before it keeps its 0x80 link. Each later
            // test then sees a non-zero byte, so nothing further is cleared.
            if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
            if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
        }
        public void SellLimit2_Set(string SellLimit2_new)
        {
            double SellLimit2_value;
            // double.TryParse here reads the text with the current culture's separators. On null,
            // empty or unparsable input the method returns without touching the value or any dirty
            // bit, so a failed call leaves no trace.
            if (!double.TryParse(SellLimit2_new, out SellLimit2_value)) return;
            SellLimit2 = SellLimit2_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x04;
        }
        public void SellLimit2_Set(string SellLimit2_new, double defaultValue)
        {
            double SellLimit2_value;
            // Unlike the one-argument overload, a failed parse still stores defaultValue and marks
            // the field dirty. Every call therefore changes state, even when the text is null.
            if (!double.TryParse(SellLimit2_new, out SellLimit2_value)) SellLimit2_value = defaultValue;
            SellLimit2 = SellLimit2_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x04;
        }
        public Torvano.Shared.Serialization.Base.Precision SellLimit2_Precision
        {
            get
            {
                return SellLimit2_precision;
            }
            set
            {
                // Storing a precision changes only SellLimit2_precision and SellLimit2_TypeCode.
                // No dirty bit is set, so a precision change alone is not seen by
                // SellLimit2_IsDirty.
                SellLimit2_precision = value;
                switch (SellLimit2_precision)
                {
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_0:
                        SellLimit2_TypeCode = 12;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Default:
                        SellLimit2_TypeCode = 12;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_1:
                        SellLimit2_TypeCode = 5;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_2:
                        SellLimit2_TypeCode = 14;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_3:
                        SellLimit2_TypeCode = 15;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_4:
                        SellLimit2_TypeCode = 16;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_5:
                        SellLimit2_TypeCode = 17;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_6:
                        SellLimit2_TypeCode = 18;
                        break;
                    // An unlisted precision keeps the earlier SellLimit2_TypeCode, exactly as in
                    // SellLimit1_Precision.
                    default:
                        break;
                }
            }
        }
        public string SellLimit3_Name() { return "SellLimit3"; }
        /// <summary>
        /// SellLimit3 owns bit 0x08 of byte 3, one position above SellLimit2, so both can be dirty
        /// at once in the same byte.
        /// </summary>
        public bool SellLimit3_IsDirty() { return (m_DirtyBits[3] & 0x08) != 0; }
        public double SellLimit3_Get() { return SellLimit3; }
        /// <summary>
        /// Marks bit 0x08 together with the 0x80 links in bytes 0 to 2. Setting the links again
        /// when they are already on is harmless, since OR leaves them unchanged.
        /// </summary>
        public void SellLimit3_Set(double SellLimit3_new) { SellLimit3 = SellLimit3_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x08; }
        public double SellLimit3_Prop
        {
            get { return SellLimit3; }
            set { SellLimit3 = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x08; }
        }
        public bool SellLimit3_Equals(double SellLimit3_value) { return (SellLimit3 == SellLimit3_value); }
        public bool SellLimit3_EqualsObj(object SellLimit3_value) { return (SellLimit3 == (double)SellLimit3_value); }
        public Type SellLimit3_Type { get { return typeof(double); } }
        public void SellLimit3_ClearDirty()
        {
            // 0xF7 is every bit but 0x08. Example: with SellLimit2 and SellLimit3 both dirty, byte
            // 3 holds 0x0C. Clearing SellLimit3 leaves 0x04, which is non-zero, so the links in
            // bytes 0 to 2 stay set.
            m_DirtyBits[3] &= 0xF7;
            if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
            if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
        }
        public void SellLimit3_Set(string SellLimit3_new)
        {
            double SellLimit3_value;
            // A parse failure returns before the assignment, so SellLimit3 and its bit keep their
            // earlier state.
            if (!double.TryParse(SellLimit3_new, out SellLimit3_value)) return;
            SellLimit3 = SellLimit3_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x08;
        }
        public void SellLimit3_Set(string SellLimit3_new, double defaultValue)
        {
            double SellLimit3_value;
            // Falls back to defaultValue when the text does not parse, then stores and marks as on
            // success.
            if (!double.TryParse(SellLimit3_new, out SellLimit3_value)) SellLimit3_value = defaultValue;
            SellLimit3 = SellLimit3_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x08;
        }
        public Torvano.Shared.Serialization.Base.Precision SellLimit3_Precision
        {
            get
            {
                return SellLimit3_precision;
            }
            set
            {
                // Assigned first, so an unlisted value is kept even though SellLimit3_TypeCode is
                // not changed.
                SellLimit3_precision = value;
                switch (SellLimit3_precision)
                {
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_0:
                        SellLimit3_TypeCode = 12;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Default:
                        SellLimit3_TypeCode = 12;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_1:
                        SellLimit3_TypeCode = 5;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_2:
                        SellLimit3_TypeCode = 14;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_3:
                        SellLimit3_TypeCode = 15;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_4:
                        SellLimit3_TypeCode = 16;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_5:
                        SellLimit3_TypeCode = 17;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_6:
                        SellLimit3_TypeCode = 18;
                        break;
                    // Unlisted precisions leave the previous type code in place.
                    default:
                        break;
                }
            }
        }
        public string SellLimit4_Name() { return "SellLimit4"; }
        /// <summary>
        /// SellLimit4 owns bit 0x10 of byte 3.
        /// </summary>
        public bool SellLimit4_IsDirty() { return (m_DirtyBits[3] & 0x10) != 0; }
        public double SellLimit4_Get() { return SellLimit4; }
        /// <summary>
        /// Sets bit 0x10 and the three leading links; it marks the field dirty even when the value
        /// is unchanged.
        /// </summary>
        public void SellLimit4_Set(double SellLimit4_new) { SellLimit4 = SellLimit4_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x10; }
        public double SellLimit4_Prop
        {
            get { return SellLimit4; }
            set { SellLimit4 = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x10; }
        }
        public bool SellLimit4_Equals(double SellLimit4_value) { return (SellLimit4 == SellLimit4_value); }
        public bool SellLimit4_EqualsObj(object SellLimit4_value) { return (SellLimit4 == (double)SellLimit4_value); }
        public Type SellLimit4_Type { get { return typeof(double); } }
        public void SellLimit4_ClearDirty()
        {
            // 0xEF clears only bit 0x10. The following tests drop links only when byte 3, and then
            // each earlier byte, has become zero.
            m_DirtyBits[3] &= 0xEF;
            if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
            if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
        }
        public void SellLimit4_Set(string SellLimit4_new)
        {
            double SellLimit4_value;
            // Unparsable text leaves SellLimit4 and every dirty bit untouched.
            if (!double.TryParse(SellLimit4_new, out SellLimit4_value)) return;
            SellLimit4 = SellLimit4_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x10;
        }
        public void SellLimit4_Set(string SellLimit4_new, double defaultValue)
        {
            double SellLimit4_value;
            // On a failed parse defaultValue is stored and the field is still marked dirty.
            if (!double.TryParse(SellLimit4_new, out SellLimit4_value)) SellLimit4_value = defaultValue;
            SellLimit4 = SellLimit4_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x10;
        }
        public Torvano.Shared.Serialization.Base.Precision SellLimit4_Precision
        {
            get
            {
                return SellLimit4_precision;
            }
            set
            {
                // The stored precision drives SellLimit4_TypeCode but not the dirty bits.
                SellLimit4_precision = value;
                switch (SellLimit4_precision)
                {
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_0:
                        SellLimit4_TypeCode = 12;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Default:
                        SellLimit4_TypeCode = 12;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_1:
                        SellLimit4_TypeCode = 5;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_2:
                        SellLimit4_TypeCode = 14;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_3:
                        SellLimit4_TypeCode = 15;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_4:
                        SellLimit4_TypeCode = 16;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_5:
                        SellLimit4_TypeCode = 17;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_6:
                        SellLimit4_TypeCode = 18;
                        break;
                    default:
                        break;
                }
            }
        }
        public string SellLimit5_Name() { return "SellLimit5"; }
        /// <summary>
        /// SellLimit5 owns bit 0x20 of byte 3.
        /// </summary>
        public bool SellLimit5_IsDirty() { return (m_DirtyBits[3] & 0x20) != 0; }
        public double SellLimit5_Get() { return SellLimit5; }
        /// <summary>
        /// Marks bit 0x20 plus the 0x80 links in bytes 0, 1 and 2.
        /// </summary>
        public void SellLimit5_Set(double SellLimit5_new) { SellLimit5 = SellLimit5_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x20; }
        public double SellLimit5_Prop
        {
            get { return SellLimit5; }
            set { SellLimit5 = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x20; }
        }
        public bool SellLimit5_Equals(double SellLimit5_value) { return (SellLimit5 == SellLimit5_value); }
        public bool SellLimit5_EqualsObj(object SellLimit5_value) { return (SellLimit5 == (double)SellLimit5_value); }
        public Type SellLimit5_Type { get { return typeof(double); } }
        public void SellLimit5_ClearDirty()
        {
            // 0xDF is every bit but 0x20. The cascade then clears links only as bytes reach zero.
            m_DirtyBits[3] &= 0xDF;
            if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
            if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
        }
        public void SellLimit5_Set(string SellLimit5_new)
        {
            double SellLimit5_value;
            // Returns early on a failed parse, leaving value and bits as they were.
            if (!double.TryParse(SellLimit5_new, out SellLimit5_value)) return;
            SellLimit5 = SellLimit5_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x20;
        }
        public void SellLimit5_Set(string SellLimit5_new, double defaultValue)
        {
            double SellLimit5_value;
            // A failed parse substitutes defaultValue and still marks the field dirty.
            if (!double.TryParse(SellLimit5_new, out SellLimit5_value)) SellLimit5_value = defaultValue;
            SellLimit5 = SellLimit5_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x20;
        }
        public Torvano.Shared.Serialization.Base.Precision SellLimit5_Precision
        {
            get
            {
                return SellLimit5_precision;
            }
            set
            {
                // Kept even for an unlisted value, while SellLimit5_TypeCode then stays unchanged.
                SellLimit5_precision = value;
                switch (SellLimit5_precision)
                {
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_0:
                        SellLimit5_TypeCode = 12;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Default:
                        SellLimit5_TypeCode = 12;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_1:
                        SellLimit5_TypeCode = 5;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_2:
                        SellLimit5_TypeCode = 14;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_3:
                        SellLimit5_TypeCode = 15;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_4:
                        SellLimit5_TypeCode = 16;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_5:
                        SellLimit5_TypeCode = 17;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_6:
                        SellLimit5_TypeCode = 18;
                        break;
                    default:
                        break;
                }
            }
        }

        public string OurLimit1_Name() { return "OurLimit1"; }
        /// <summary>
        /// OurLimit1 owns bit 0x40, the highest field bit in byte 3. The next bit up, 0x80, is the
        /// link to byte 4, so the OurLimit fields after this one move to byte 4.
        /// </summary>
        public bool OurLimit1_IsDirty() { return (m_DirtyBits[3] & 0x40) != 0; }
        public double OurLimit1_Get() { return OurLimit1; }
        /// <summary>
        /// Like the SellLimit setters, this touches only bytes 0 to 3, since its own bit sits in
        /// byte 3.
        /// </summary>
        public void OurLimit1_Set(double OurLimit1_new) { OurLimit1 = OurLimit1_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x40; }
        public double OurLimit1_Prop
        {
            get { return OurLimit1; }
            set { OurLimit1 = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x40; }
        }
        public bool OurLimit1_Equals(double OurLimit1_value) { return (OurLimit1 == OurLimit1_value); }
        /// <summary>
        /// Unboxes the argument, so anything other than a boxed double throws instead of returning
        /// false.
        /// </summary>
        public bool OurLimit1_EqualsObj(object OurLimit1_value) { return (OurLimit1 == (double)OurLimit1_value); }
        public Type OurLimit1_Type { get { return typeof(double); } }
        public void OurLimit1_ClearDirty()
        {
            // 0xBF clears only bit 0x40. If any byte-4 field is dirty, byte 3 still holds its 0x80
            // link, stays non-zero, and the earlier links survive.
            m_DirtyBits[3] &= 0xBF;
            if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
            if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
        }
        public void OurLimit1_Set(string OurLimit1_new)
        {
            double OurLimit1_value;
            // No assignment and no dirty bit on a failed parse.
            if (!double.TryParse(OurLimit1_new, out OurLimit1_value)) return;
            OurLimit1 = OurLimit1_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x40;
        }
        public void OurLimit1_Set(string OurLimit1_new, double defaultValue)
        {
            double OurLimit1_value;
            // defaultValue replaces unparsable text, and the field is marked dirty either way.
            if (!double.TryParse(OurLimit1_new, out OurLimit1_value)) OurLimit1_value = defaultValue;
            OurLimit1 = OurLimit1_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x40;
        }
        public Torvano.Shared.Serialization.Base.Precision OurLimit1_Precision
        {
            get
            {
                return OurLimit1_precision;
            }
            set
            {
                // Precision is stored before the switch chooses OurLimit1_TypeCode.
                OurLimit1_precision = value;
                switch (OurLimit1_precision)
                {
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_0:
                        OurLimit1_TypeCode = 12;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Default:
                        OurLimit1_TypeCode = 12;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_1:
                        OurLimit1_TypeCode = 5;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_2:
                        OurLimit1_TypeCode = 14;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_3:
                        OurLimit1_TypeCode = 15;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_4:
                        OurLimit1_TypeCode = 16;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_5:
                        OurLimit1_TypeCode = 17;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_6:
                        OurLimit1_TypeCode = 18;
                        break;
                    default:
                        break;
                }
            }
        }
        public string OurLimit2_Name() { return "OurLimit2"; }
        /// <summary>
        /// OurLimit2 owns bit 0x01 of byte 4, the first field kept past byte 3. Its dirty state is
        /// read from byte 4 alone, while byte 3 only carries the link.
        /// </summary>
        public bool OurLimit2_IsDirty() { return (m_DirtyBits[4] & 0x01) != 0; }
        public double OurLimit2_Get() { return OurLimit2; }
        /// <summary>
        /// Now four links are set, bytes 0 to 3, because bit 0x80 of byte 3 is what records that
        /// byte 4 holds a change. Leaving out that link would break the chain a scan from byte 0
        /// follows.
        /// </summary>
        public void OurLimit2_Set(double OurLimit2_new) { OurLimit2 = OurLimit2_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x01; }
        public double OurLimit2_Prop
        {
            get { return OurLimit2; }
            set { OurLimit2 = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x01; }
        }
        public bool OurLimit2_Equals(double OurLimit2_value) { return (OurLimit2 == OurLimit2_value); }
        public bool OurLimit2_EqualsObj(object OurLimit2_value) { return (OurLimit2 == (double)OurLimit2_value); }
        public Type OurLimit2_Type { get { return typeof(double); } }
        public void OurLimit2_ClearDirty()
        {
            // 0xFE clears only bit 0x01, then the cascade runs one step longer than for byte-3
            // fields. Example: with only OurLimit2 dirty, bytes {0x80, 0x80, 0x80, 0x80, 0x01} all
            // end at zero. If SellLimit2 were also dirty, byte 3 would drop to 0x04 and bytes 0 to
            // 2 would keep their links.
            m_DirtyBits[4] &= 0xFE;
            // Byte 3 loses its 0x80 link only here, when byte 4 is empty. Clearing a byte-3 field
            // never removes that link.
            if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7F;
            if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
            if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
        }
        public void OurLimit2_Set(string OurLimit2_new)
        {
            double OurLimit2_value;
            // A failed parse leaves OurLimit2 and all five bytes unchanged.
            if (!double.TryParse(OurLimit2_new, out OurLimit2_value)) return;
            OurLimit2 = OurLimit2_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x01;
        }
        public void OurLimit2_Set(string OurLimit2_new, double defaultValue)
        {
            double OurLimit2_value;
            // Stores defaultValue when parsing fails and marks the same five bytes as a successful
            // set.
            if (!double.TryParse(OurLimit2_new, out OurLimit2_value)) OurLimit2_value = defaultValue;
            OurLimit2 = OurLimit2_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x01;
        }
        public Torvano.Shared.Serialization.Base.Precision OurLimit2_Precision
        {
            get
            {
                return OurLimit2_precision;
            }
            set
            {
                // Only OurLimit2_TypeCode follows the precision; the dirty bits are untouched.
                OurLimit2_precision = value;
                switch (OurLimit2_precision)
                {
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_0:
                        OurLimit2_TypeCode = 12;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Default:
                        OurLimit2_TypeCode = 12;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_1:
                        OurLimit2_TypeCode = 5;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_2:
                        OurLimit2_TypeCode = 14;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_3:
                        OurLimit2_TypeCode = 15;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_4:
                        OurLimit2_TypeCode = 16;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_5:
                        OurLimit2_TypeCode = 17;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_6:
                        OurLimit2_TypeCode = 18;
                        break;
                    default:
                        break;
                }
            }
        }
        public string OurLimit3_Name() { return "OurLimit3"; }
        /// <summary>
        /// OurLimit3 owns bit 0x02 of byte 4.
        /// </summary>
        public bool OurLimit3_IsDirty() { return (m_DirtyBits[4] & 0x02) != 0; }
        public double OurLimit3_Get() { return OurLimit3; }
        /// <summary>
        /// Marks bit 0x02 and the 0x80 links in bytes 0 to 3.
        /// </summary>
        public void OurLimit3_Set(double OurLimit3_new) { OurLimit3 = OurLimit3_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x02; }
        public double OurLimit3_Prop
        {
            get { return OurLimit3; }
            set { OurLimit3 = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x02; }
        }
        public bool OurLimit3_Equals(double OurLimit3_value) { return (OurLimit3 == OurLimit3_value); }
        public bool OurLimit3_EqualsObj(object OurLimit3_value) { return (OurLimit3 == (double)OurLimit3_value); }
        public Type OurLimit3_Type { get { return typeof(double); } }
        public void OurLimit3_ClearDirty()
        {
            // 0xFD is every bit but 0x02. Example: with OurLimit2 and OurLimit3 dirty, byte 4
            // holds 0x03. Clearing OurLimit3 leaves 0x01, so byte 3 keeps its link and no earlier
            // byte changes.
            m_DirtyBits[4] &= 0xFD;
            if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7F;
            if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
            if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
        }
        public void OurLimit3_Set(string OurLimit3_new)
        {
            double OurLimit3_value;
            // Returns before assigning, so nothing changes on bad text.
            if (!double.TryParse(OurLimit3_new, out OurLimit3_value)) return;
            OurLimit3 = OurLimit3_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x02;
        }
        public void OurLimit3_Set(string OurLimit3_new, double defaultValue)
        {
            double OurLimit3_value;
            // defaultValue is used when the text does not parse, and the field is still marked
            // dirty.
            if (!double.TryParse(OurLimit3_new, out OurLimit3_value)) OurLimit3_value = defaultValue;
            OurLimit3 = OurLimit3_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x02;
        }
        public Torvano.Shared.Serialization.Base.Precision OurLimit3_Precision
        {
            get
            {
                return OurLimit3_precision;
            }
            set
            {
                // An unlisted value is stored but keeps the earlier OurLimit3_TypeCode.
                OurLimit3_precision = value;
                switch (OurLimit3_precision)
                {
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_0:
                        OurLimit3_TypeCode = 12;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Default:
                        OurLimit3_TypeCode = 12;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_1:
                        OurLimit3_TypeCode = 5;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_2:
                        OurLimit3_TypeCode = 14;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_3:
                        OurLimit3_TypeCode = 15;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_4:
                        OurLimit3_TypeCode = 16;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_5:
                        OurLimit3_TypeCode = 17;
                        break;
                    case global::Torvano.Shared.Serialization.Base.Precision.Precision_6:
                        OurLimit3_TypeCode = 18;
                        break;
                    default:
                        break;
                }
            }
        }
        public string OurLimit4_Name() { return "OurLimit4"; }
        /// <summary>
        /// OurLimit4 owns bit 0x04 of byte 4. Its dirty state is tested in byte 4 only.
        /// </summary>
        public bool OurLimit4_IsDirty() { return (m_DirtyBits[4] & 0x04) != 0; }
        public double OurLimit4_Get() { return OurLimit4; }
        /// <summary>
        /// Sets bit 0x04 of byte 4 and the links in bytes 0 to 3, even if the value is unchanged.
        /// </summary>
        public void OurLimit4_Set(double OurLimit4_new) { OurLimit4 = OurLimit4_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x04; }
        public double OurLimit4_Prop
        {
            get { return OurLimit4; }
            set { OurLimit4 = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x04; }
        }
        /// <summary>
        /// Plain double equality, so NaN never matches.
        /// </summary>
        public bool OurLimit4_Equals(double OurLimit4_value) { return (OurLimit4 == OurLimit4_value); }
        public bool OurLimit4_EqualsObj(object OurLimit4_value) { return (OurLimit4 == (double)OurLimit4_value); }
        public Type OurLimit4_Type { get { return typeof(double); } }
        public void OurLimit4_ClearDirty()
        {
            // 0xFB clears only bit 0x04. The four tests below remove links back to byte 0 only as
            // each byte in turn becomes zero.
            m_DirtyBits[4] &= 0xFB;
            if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 0x7F;
            if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 0x7F;
            if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 0x7F;
            if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
        }
        public void OurLimit4_Set(string OurLimit4_new)
        {
            double OurLimit4_value;
            // Unparsable or null text returns with no change.
            if (!double.TryParse(OurLimit4_new, out OurLimit4_value)) return;
            OurLimit4 = OurLimit4_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x04;
        }
        public void OurLimit4_Set(string OurLimit4_new, double defaultValue)
        {
            double OurLimit4_value;
            // A failed parse stores defaultValue, so the field always ends up assigned and dirty.
            if (!double.TryParse(OurLimit4_new, out OurLimit4_value)) OurLimit4_value = defaultValue;
            OurLimit4 = OurLimit4_value;
            m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x04;
        }
    }
}
