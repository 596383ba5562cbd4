/*
 * Field-level accessors for part of memStruct_BracketCommandStats, built around change tracking in
 * the shared m_DirtyBits byte array. Each field below gets its own bit: 64 in byte 2 for
 * SellLimit4, bits 1 to 64 of byte 3 for SellLimit5 through OffloadBookLimit, and bits 1 and 2 of
 * byte 4 for OffloadBookAmount and ExecutedAmount. Every setter also sets bit 128 in each earlier
 * byte, so bit 128 of a byte means some bit in a later byte is set. The ClearDirty methods undo
 * this from the field's byte backwards, dropping each marker only once the byte after it has
 * become zero. The Precision setters store a precision and derive the field's type code, without
 * touching the dirty bits.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
    public partial class memStruct_BracketCommandStats : IDataEntity, IMergeable, ICloneable {

        /// <summary>
        /// Setting the precision also picks SellLimit3_TypeCode through the switch below; the dirty
        /// bits are left alone. A Precision value with no case here still gets stored, but the type
        /// code keeps whatever it held before.
        /// </summary>
        public Precision SellLimit3_Precision {
            get {
                return this.SellLimit3_precision;
            }
            set {
                this.SellLimit3_precision = value;
                // Fixed table: none gives 12, one gives 5, ten gives 13, oneHundred 14, thousands
                // 15, tenThousands 16, hundredThousands 17 and millions 18. For example, thousands
                // sets the code to 15. The same table is repeated for every Precision property in
                // this class, so a change here must be matched in the others.
                switch (this.SellLimit3_precision) {
case Precision.oneHundred:
this.SellLimit3_TypeCode = 14;
break;
case Precision.tenThousands:
this.SellLimit3_TypeCode = 16;
break;
case Precision.millions:
this.SellLimit3_TypeCode = 18;
break;
case Precision.none:
this.SellLimit3_TypeCode = 12;
break;
case Precision.one:
this.SellLimit3_TypeCode = 5;
break;
case Precision.ten:
this.SellLimit3_TypeCode = 13;
break;
case Precision.thousands:
this.SellLimit3_TypeCode = 15;
break;
case Precision.hundredThousands:
this.SellLimit3_TypeCode = 17;
break;
                }
            }
        }

        /// <summary>
        /// Returns a fixed literal, so renaming the field does not change the reported name.
        /// </summary>
        public string SellLimit4_Name() {
            return "SellLimit4";
        }

        /// <summary>
        /// Tests only SellLimit4's own flag, bit 64 of byte 2. The bit-128 markers in bytes 0 and 1
        /// play no part, so another dirty field cannot make this return true.
        /// </summary>
        public bool SellLimit4_IsDirty() {
            return !((m_DirtyBits[2] & 64) == 0);
        }

        public double SellLimit4_Get() {
            return this.SellLimit4;
        }

        /// <summary>
        /// Stores the value without comparing it to the old one, so writing the same value still
        /// marks the field dirty. Bit 128 in bytes 0 and 1 records that a flag is set at byte 2 or
        /// later, and bit 64 of byte 2 is SellLimit4's own flag.
        /// </summary>
        public void SellLimit4_Set(double SellLimit4_new) {
            this.SellLimit4 = SellLimit4_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 64;
        }

        /// <summary>
        /// The property setter does exactly the same as SellLimit4_Set(double), so both paths leave
        /// the same dirty state.
        /// </summary>
        public double SellLimit4_Prop {
            get { return this.SellLimit4; }
            set { 
                this.SellLimit4 = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 64;
            }
        }

        /// <summary>
        /// Plain double equality, so a stored NaN never equals anything, NaN included, while 0.0
        /// and -0.0 compare equal.
        /// </summary>
        public bool SellLimit4_Equals(double SellLimit4_value) {
            return this.SellLimit4 == SellLimit4_value;
        }

        /// <summary>
        /// The cast unboxes, so the argument must be a boxed double. A boxed int or float throws
        /// InvalidCastException, and null throws NullReferenceException, instead of returning
        /// false.
        /// </summary>
        public bool SellLimit4_EqualsObj(object SellLimit4_value) {
            return this.SellLimit4 == (double)SellLimit4_value;
        }

        public Type SellLimit4_Type{
            get { return typeof(double); }
        }

        /// <summary>
        /// Clears the field's bit, then walks back and removes each earlier byte's 128 marker only
        /// when the byte it guards has become zero. Example: with only SellLimit4 dirty, the bytes
        /// are [128,128,64]; clearing turns byte 2 into 0, then byte 1 into 0, then byte 0 into 0.
        /// If SellLimit5 is also dirty, giving [128,128,192,1], byte 2 drops to 128, stays nonzero,
        /// and all markers remain.
        /// </summary>
        public void SellLimit4_ClearDirty() {
            m_DirtyBits[2] &= 191; // 191 = ~64
            // Byte 2 reaches zero only when no other field bit in it is set and its own 128 marker
            // for later bytes is clear. Dropping byte 1's marker earlier would hide those flags
            // from anything that scans the markers.
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 127; // 127 = ~128
            }
            // This check runs even when the one above did nothing. It is harmless then, because
            // byte 1 still holds its 128 marker and is nonzero.
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] &= 127; // 127 = ~128
            }
        }

        /// <summary>
        /// double.TryParse without a culture argument uses the current culture, so "1,5" and "1.5"
        /// can parse differently on different machines. On failure, null input included, the method
        /// returns early, leaving both the value and the dirty bits untouched.
        /// </summary>
        public void SellLimit4_Set(string SellLimit4_new) {
            double value4;
            if (!double.TryParse(SellLimit4_new, out value4)) {
                return;
            }
            this.SellLimit4 = value4;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 64;
        }

        /// <summary>
        /// Unlike the one-argument overload, this always writes and always marks the field dirty.
        /// An unparsable or null string stores defaultValue, so a bad input counts as a change.
        /// </summary>
        public void SellLimit4_Set(string SellLimit4_new, double defaultValue) {
            double value4;
            if (!double.TryParse(SellLimit4_new, out value4)) {
                value4 = defaultValue;
            }
            this.SellLimit4 = value4;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 64;
        }

        /// <summary>
        /// Same precision-to-type-code table as for SellLimit3, applied to SellLimit4_TypeCode;
        /// values with no case leave the code as it was.
        /// </summary>
        public Precision SellLimit4_Precision {
            get {
                return this.SellLimit4_precision;
            }
            set {
                this.SellLimit4_precision = value;
                switch (this.SellLimit4_precision) {
case Precision.oneHundred:
this.SellLimit4_TypeCode = 14;
break;
case Precision.tenThousands:
this.SellLimit4_TypeCode = 16;
break;
case Precision.millions:
this.SellLimit4_TypeCode = 18;
break;
case Precision.none:
this.SellLimit4_TypeCode = 12;
break;
case Precision.one:
this.SellLimit4_TypeCode = 5;
break;
case Precision.ten:
this.SellLimit4_TypeCode = 13;
break;
case Precision.thousands:
this.SellLimit4_TypeCode = 15;
break;
case Precision.hundredThousands:
this.SellLimit4_TypeCode = 17;
break;
                }
            }
        }

        /// <summary>
        /// Fixed literal name, independent of the field's identifier.
        /// </summary>
        public string SellLimit5_Name() {
            return "SellLimit5";
        }

        /// <summary>
        /// SellLimit5 owns bit 1 of byte 3, the first flag in that byte.
        /// </summary>
        public bool SellLimit5_IsDirty() {
            return !((m_DirtyBits[3] & 1) == 0);
        }

        public double SellLimit5_Get() {
            return this.SellLimit5;
        }

        /// <summary>
        /// Because the flag sits in byte 3, the 128 marker is needed in bytes 0, 1 and 2. Starting
        /// from all zeros, the bytes become [128,128,128,1].
        /// </summary>
        public void SellLimit5_Set(double SellLimit5_new) {
            this.SellLimit5 = SellLimit5_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 1;
        }

        /// <summary>
        /// Same effect as SellLimit5_Set(double), including the markers in bytes 0 to 2.
        /// </summary>
        public double SellLimit5_Prop {
            get { return this.SellLimit5; }
            set { 
                this.SellLimit5 = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 1;
            }
        }

        public bool SellLimit5_Equals(double SellLimit5_value) {
            return this.SellLimit5 == SellLimit5_value;
        }

        /// <summary>
        /// Unboxing cast: only a boxed double works; other boxed numbers throw
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public bool SellLimit5_EqualsObj(object SellLimit5_value) {
            return this.SellLimit5 == (double)SellLimit5_value;
        }

        public Type SellLimit5_Type{
            get { return typeof(double); }
        }

        /// <summary>
        /// Four-step cascade. From [128,128,128,1], clearing leaves byte 3 at 0, then byte 2, byte
        /// 1 and byte 0 each lose 128 in turn, ending at all zeros. If Limit were also dirty, byte
        /// 3 would be 2 after the first step and every marker would stay.
        /// </summary>
        public void SellLimit5_ClearDirty() {
            m_DirtyBits[3] &= 254; // 254 = ~1
            if (m_DirtyBits[3] == 0) {
                m_DirtyBits[2] &= 127; // 127 = ~128
            }
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 127; // 127 = ~128
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] &= 127; // 127 = ~128
            }
        }

        /// <summary>
        /// A failed parse, for example "abc" or null, returns without any change to the value or
        /// the flags.
        /// </summary>
        public void SellLimit5_Set(string SellLimit5_new) {
            double value5;
            if (!double.TryParse(SellLimit5_new, out value5)) {
                return;
            }
            this.SellLimit5 = value5;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 1;
        }

        /// <summary>
        /// Falls back to defaultValue when parsing fails, and marks the field dirty in both cases.
        /// </summary>
        public void SellLimit5_Set(string SellLimit5_new, double defaultValue) {
            double value5;
            if (!double.TryParse(SellLimit5_new, out value5)) {
                value5 = defaultValue;
            }
            this.SellLimit5 = value5;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 1;
        }

        /// <summary>
        /// Stores SellLimit5's precision and maps it to SellLimit5_TypeCode using the shared table;
        /// values with no case keep the old code.
        /// </summary>
        public Precision SellLimit5_Precision {
            get {
                return this.SellLimit5_precision;
            }
            set {
                this.SellLimit5_precision = value;
                switch (this.SellLimit5_precision) {
case Precision.oneHundred:
this.SellLimit5_TypeCode = 14;
break;
case Precision.tenThousands:
this.SellLimit5_TypeCode = 16;
break;
case Precision.millions:
this.SellLimit5_TypeCode = 18;
break;
case Precision.none:
this.SellLimit5_TypeCode = 12;
break;
case Precision.one:
this.SellLimit5_TypeCode = 5;
break;
case Precision.ten:
this.SellLimit5_TypeCode = 13;
break;
case Precision.thousands:
this.SellLimit5_TypeCode = 15;
break;
case Precision.hundredThousands:
this.SellLimit5_TypeCode = 17;
break;
                }
            }
        }

        public string Limit_Name() {
            return "Limit";
        }

        /// <summary>
        /// Limit's flag is bit 2 of byte 3.
        /// </summary>
        public bool Limit_IsDirty() {
            return !((m_DirtyBits[3] & 2) == 0);
        }

        public double Limit_Get() {
            return this.Limit;
        }

        /// <summary>
        /// Sets markers in bytes 0 to 2 and bit 2 in byte 3. If SellLimit5 was already dirty, byte
        /// 3 goes from 1 to 3.
        /// </summary>
        public void Limit_Set(double Limit_new) {
            this.Limit = Limit_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 2;
        }

        /// <summary>
        /// Mirrors Limit_Set(double) exactly.
        /// </summary>
        public double Limit_Prop {
            get { return this.Limit; }
            set { 
                this.Limit = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 2;
            }
        }

        public bool Limit_Equals(double Limit_value) {
            return this.Limit == Limit_value;
        }

        /// <summary>
        /// Requires a boxed double; a boxed decimal or int throws InvalidCastException.
        /// </summary>
        public bool Limit_EqualsObj(object Limit_value) {
            return this.Limit == (double)Limit_value;
        }

        public Type Limit_Type{
            get { return typeof(double); }
        }

        /// <summary>
        /// Example: with SellLimit5 and Limit dirty, byte 3 is 3; clearing Limit leaves 1, so the
        /// later checks find nonzero bytes and the markers stay until SellLimit5 is cleared too.
        /// </summary>
        public void Limit_ClearDirty() {
            m_DirtyBits[3] &= 253; // 253 = ~2
            if (m_DirtyBits[3] == 0) {
                m_DirtyBits[2] &= 127; // 127 = ~128
            }
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 127; // 127 = ~128
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] &= 127; // 127 = ~128
            }
        }

        /// <summary>
        /// Unparsable text leaves Limit and its flag as they were.
        /// </summary>
        public void Limit_Set(string Limit_new) {
            double value2;
            if (!double.TryParse(Limit_new, out value2)) {
                return;
            }
            this.Limit = value2;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 2;
        }

        /// <summary>
        /// The default replaces a failed parse, and the field is marked dirty either way.
        /// </summary>
        public void Limit_Set(string Limit_new, double defaultValue) {
            double value2;
            if (!double.TryParse(Limit_new, out value2)) {
                value2 = defaultValue;
            }
            this.Limit = value2;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 2;
        }

        /// <summary>
        /// Same precision-to-type-code table, written to Limit_TypeCode.
        /// </summary>
        public Precision Limit_Precision {
            get {
                return this.Limit_precision;
            }
            set {
                this.Limit_precision = value;
                switch (this.Limit_precision) {
case Precision.oneHundred:
this.Limit_TypeCode = 14;
break;
case Precision.tenThousands:
this.Limit_TypeCode = 16;
break;
case Precision.millions:
this.Limit_TypeCode = 18;
break;
case Precision.none:
this.Limit_TypeCode = 12;
break;
case Precision.one:
this.Limit_TypeCode = 5;
break;
case Precision.ten:
this.Limit_TypeCode = 13;
break;
case Precision.thousands:
this.Limit_TypeCode = 15;
break;
case Precision.hundredThousands:
this.Limit_TypeCode = 17;
break;
                }
            }
        }

        public string Amount_Name() {
            return "Amount";
        }

        /// <summary>
        /// Amount's flag is bit 4 of byte 3.
        /// </summary>
        public bool Amount_IsDirty() {
            return !((m_DirtyBits[3] & 4) == 0);
        }

        /// <summary>
        /// Amount is an int, unlike the double fields around it, and it has no Precision property
        /// here.
        /// </summary>
        public int Amount_Get() {
            return this.Amount;
        }

        /// <summary>
        /// Marks bytes 0 to 2 with 128 and sets bit 4 of byte 3, without comparing to the old
        /// value.
        /// </summary>
        public void Amount_Set(int Amount_new) {
            this.Amount = Amount_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 4;
        }

        /// <summary>
        /// Same effect as Amount_Set(int).
        /// </summary>
        public int Amount_Prop {
            get { return this.Amount; }
            set { 
                this.Amount = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 4;
            }
        }

        public bool Amount_Equals(int Amount_value) {
            return this.Amount == Amount_value;
        }

        /// <summary>
        /// Unboxing to int: a boxed long or double throws InvalidCastException even when its value
        /// is whole, and null throws NullReferenceException.
        /// </summary>
        public bool Amount_EqualsObj(object Amount_value) {
            return this.Amount == (int)Amount_value;
        }

        public Type Amount_Type{
            get { return typeof(int); }
        }

        /// <summary>
        /// 251 clears only bit 4; the cascade back through bytes 2, 1 and 0 then works as in the
        /// other ClearDirty methods for byte 3.
        /// </summary>
        public void Amount_ClearDirty() {
            m_DirtyBits[3] &= 251; // 251 = ~4
            if (m_DirtyBits[3] == 0) {
                m_DirtyBits[2] &= 127; // 127 = ~128
            }
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 127; // 127 = ~128
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] &= 127; // 127 = ~128
            }
        }

        /// <summary>
        /// int.TryParse rejects decimals such as "12.5" and values beyond the int range such as
        /// "3000000000"; either way the method returns with nothing changed.
        /// </summary>
        public void Amount_Set(string Amount_new) {
            int value3;
            if (!int.TryParse(Amount_new, out value3)) {
                return;
            }
            this.Amount = value3;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 4;
        }

        /// <summary>
        /// On a parse failure, including out-of-range text, defaultValue is stored and the flag is
        /// still set.
        /// </summary>
        public void Amount_Set(string Amount_new, int defaultValue) {
            int value3;
            if (!int.TryParse(Amount_new, out value3)) {
                value3 = defaultValue;
            }
            this.Amount = value3;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 4;
        }

        public string Buy_Name() {
            return "Buy";
        }

        /// <summary>
        /// Buy's flag is bit 8 of byte 3.
        /// </summary>
        public bool Buy_IsDirty() {
            return !((m_DirtyBits[3] & 8) == 0);
        }

        public bool Buy_Get() {
            return this.Buy;
        }

        /// <summary>
        /// Sets the same markers as the other byte-3 fields, plus bit 8.
        /// </summary>
        public void Buy_Set(bool Buy_new) {
            this.Buy = Buy_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 8;
        }

        /// <summary>
        /// Same effect as Buy_Set(bool).
        /// </summary>
        public bool Buy_Prop {
            get { return this.Buy; }
            set { 
                this.Buy = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 8;
            }
        }

        public bool Buy_Equals(bool Buy_value) {
            return this.Buy == Buy_value;
        }

        /// <summary>
        /// The argument must be a boxed bool; null or any other type throws rather than returning
        /// false.
        /// </summary>
        public bool Buy_EqualsObj(object Buy_value) {
            return this.Buy == (bool)Buy_value;
        }

        public Type Buy_Type{
            get { return typeof(bool); }
        }

        /// <summary>
        /// 247 clears bit 8 only; earlier markers drop only if byte 3 ends up zero.
        /// </summary>
        public void Buy_ClearDirty() {
            m_DirtyBits[3] &= 247; // 247 = ~8
            if (m_DirtyBits[3] == 0) {
                m_DirtyBits[2] &= 127; // 127 = ~128
            }
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 127; // 127 = ~128
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] &= 127; // 127 = ~128
            }
        }

        /// <summary>
        /// bool.TryParse accepts "True" or "False" in any letter case, with surrounding whitespace
        /// allowed; "1" or "yes" fails, and the method then returns leaving Buy and its flag
        /// unchanged.
        /// </summary>
        public void Buy_Set(string Buy_new) {
            bool value4;
            if (!bool.TryParse(Buy_new, out value4)) {
                return;
            }
            this.Buy = value4;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 8;
        }

        public string BookLimit_Name() {
            return "BookLimit";
        }

        /// <summary>
        /// BookLimit's flag is bit 16 of byte 3.
        /// </summary>
        public bool BookLimit_IsDirty() {
            return !((m_DirtyBits[3] & 16) == 0);
        }

        public double BookLimit_Get() {
            return this.BookLimit;
        }

        /// <summary>
        /// Sets the markers in bytes 0 to 2 and bit 16 in byte 3.
        /// </summary>
        public void BookLimit_Set(double BookLimit_new) {
            this.BookLimit = BookLimit_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 16;
        }

        /// <summary>
        /// Identical in effect to BookLimit_Set(double).
        /// </summary>
        public double BookLimit_Prop {
            get { return this.BookLimit; }
            set { 
                this.BookLimit = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 16;
            }
        }

        public bool BookLimit_Equals(double BookLimit_value) {
            return this.BookLimit == BookLimit_value;
        }

        /// <summary>
        /// Works only with a boxed double; other types throw InvalidCastException.
        /// </summary>
        public bool BookLimit_EqualsObj(object BookLimit_value) {
            return this.BookLimit == (double)BookLimit_value;
        }

        public Type BookLimit_Type{
            get { return typeof(double); }
        }

        /// <summary>
        /// 239 removes bit 16; for example, if byte 3 was 16, it becomes 0 and the markers are
        /// cleared back to byte 0 when nothing else is set.
        /// </summary>
        public void BookLimit_ClearDirty() {
            m_DirtyBits[3] &= 239; // 239 = ~16
            if (m_DirtyBits[3] == 0) {
                m_DirtyBits[2] &= 127; // 127 = ~128
            }
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 127; // 127 = ~128
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] &= 127; // 127 = ~128
            }
        }

        /// <summary>
        /// On a failed parse the method returns early with no change.
        /// </summary>
        public void BookLimit_Set(string BookLimit_new) {
            double value5;
            if (!double.TryParse(BookLimit_new, out value5)) {
                return;
            }
            this.BookLimit = value5;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 16;
        }

        /// <summary>
        /// Stores defaultValue when parsing fails, and always marks the field dirty.
        /// </summary>
        public void BookLimit_Set(string BookLimit_new, double defaultValue) {
            double value5;
            if (!double.TryParse(BookLimit_new, out value5)) {
                value5 = defaultValue;
            }
            this.BookLimit = value5;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 16;
        }

        /// <summary>
        /// Same shared table, writing BookLimit_TypeCode; unlisted values leave it unchanged.
        /// </summary>
        public Precision BookLimit_Precision {
            get {
                return this.BookLimit_precision;
            }
            set {
                this.BookLimit_precision = value;
                switch (this.BookLimit_precision) {
case Precision.oneHundred:
this.BookLimit_TypeCode = 14;
break;
case Precision.tenThousands:
this.BookLimit_TypeCode = 16;
break;
case Precision.millions:
this.BookLimit_TypeCode = 18;
break;
case Precision.none:
this.BookLimit_TypeCode = 12;
break;
case Precision.one:
this.BookLimit_TypeCode = 5;
break;
case Precision.ten:
this.BookLimit_TypeCode = 13;
break;
case Precision.thousands:
this.BookLimit_TypeCode = 15;
break;
case Precision.hundredThousands:
this.BookLimit_TypeCode = 17;
break;
                }
            }
        }

        public string BookAmount_Name() {
            return "BookAmount";
        }

        /// <summary>
        /// BookAmount's flag is bit 32 of byte 3.
        /// </summary>
        public bool BookAmount_IsDirty() {
            return !((m_DirtyBits[3] & 32) == 0);
        }

        public double BookAmount_Get() {
            return this.BookAmount;
        }

        /// <summary>
        /// BookAmount is a double with its own precision, unlike Amount, which is an int.
        /// </summary>
        public void BookAmount_Set(double BookAmount_new) {
            this.BookAmount = BookAmount_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 32;
        }

        /// <summary>
        /// Matches BookAmount_Set(double), including the markers.
        /// </summary>
        public double BookAmount_Prop {
            get { return this.BookAmount; }
            set { 
                this.BookAmount = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 32;
            }
        }

        public bool BookAmount_Equals(double BookAmount_value) {
            return this.BookAmount == BookAmount_value;
        }

        /// <summary>
        /// A boxed int throws InvalidCastException here, even though the field holds whole-number
        /// amounts.
        /// </summary>
        public bool BookAmount_EqualsObj(object BookAmount_value) {
            return this.BookAmount == (double)BookAmount_value;
        }

        public Type BookAmount_Type{
            get { return typeof(double); }
        }

        /// <summary>
        /// 223 clears bit 32; the cascade then checks bytes 3, 2 and 1 in that order.
        /// </summary>
        public void BookAmount_ClearDirty() {
            m_DirtyBits[3] &= 223; // 223 = ~32
            if (m_DirtyBits[3] == 0) {
                m_DirtyBits[2] &= 127; // 127 = ~128
            }
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 127; // 127 = ~128
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] &= 127; // 127 = ~128
            }
        }

        /// <summary>
        /// Text that does not parse as a double leaves the value and the flags as they were.
        /// </summary>
        public void BookAmount_Set(string BookAmount_new) {
            double value6;
            if (!double.TryParse(BookAmount_new, out value6)) {
                return;
            }
            this.BookAmount = value6;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 32;
        }

        /// <summary>
        /// defaultValue is used on a parse failure, and the field is marked dirty in both cases.
        /// </summary>
        public void BookAmount_Set(string BookAmount_new, double defaultValue) {
            double value6;
            if (!double.TryParse(BookAmount_new, out value6)) {
                value6 = defaultValue;
            }
            this.BookAmount = value6;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 32;
        }

        /// <summary>
        /// Stores BookAmount's precision and maps it to BookAmount_TypeCode through the shared
        /// table.
        /// </summary>
        public Precision BookAmount_Precision {
            get {
                return this.BookAmount_precision;
            }
            set {
                this.BookAmount_precision = value;
                switch (this.BookAmount_precision) {
case Precision.oneHundred:
this.BookAmount_TypeCode = 14;
break;
case Precision.tenThousands:
this.BookAmount_TypeCode = 16;
break;
case Precision.millions:
this.BookAmount_TypeCode = 18;
break;
case Precision.none:
this.BookAmount_TypeCode = 12;
break;
case Precision.one:
this.BookAmount_TypeCode = 5;
break;
case Precision.ten:
this.BookAmount_TypeCode = 13;
break;
case Precision.thousands:
this.BookAmount_TypeCode = 15;
break;
case Precision.hundredThousands:
this.BookAmount_TypeCode = 17;
break;
                }
            }
        }

        public string OffloadBookLimit_Name() {
            return "OffloadBookLimit";
        }

        /// <summary>
        /// Bit 64 is the last flag that fits in byte 3, because bit 128 of each byte is kept as the
        /// marker for later bytes.
        /// </summary>
        public bool OffloadBookLimit_IsDirty() {
            return !((m_DirtyBits[3] & 64) == 0);
        }

        public double OffloadBookLimit_Get() {
            return this.OffloadBookLimit;
        }

        /// <summary>
        /// Sets the markers in bytes 0 to 2 and bit 64 of byte 3.
        /// </summary>
        public void OffloadBookLimit_Set(double OffloadBookLimit_new) {
            this.OffloadBookLimit = OffloadBookLimit_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 64;
        }

        /// <summary>
        /// Same effect as OffloadBookLimit_Set(double).
        /// </summary>
        public double OffloadBookLimit_Prop {
            get { return this.OffloadBookLimit; }
            set { 
                this.OffloadBookLimit = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 64;
            }
        }

        public bool OffloadBookLimit_Equals(double OffloadBookLimit_value) {
            return this.OffloadBookLimit == OffloadBookLimit_value;
        }

        /// <summary>
        /// Unboxes; any argument that is not a boxed double throws.
        /// </summary>
        public bool OffloadBookLimit_EqualsObj(object OffloadBookLimit_value) {
            return this.OffloadBookLimit == (double)OffloadBookLimit_value;
        }

        public Type OffloadBookLimit_Type{
            get { return typeof(double); }
        }

        /// <summary>
        /// 191 clears bit 64 and keeps byte 3's own 128 marker. That marker keeps byte 3 nonzero
        /// while OffloadBookAmount or ExecutedAmount is dirty.
        /// </summary>
        public void OffloadBookLimit_ClearDirty() {
            m_DirtyBits[3] &= 191; // 191 = ~64
            if (m_DirtyBits[3] == 0) {
                m_DirtyBits[2] &= 127; // 127 = ~128
            }
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 127; // 127 = ~128
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] &= 127; // 127 = ~128
            }
        }

        /// <summary>
        /// A failed parse returns with no change to the value or the flags.
        /// </summary>
        public void OffloadBookLimit_Set(string OffloadBookLimit_new) {
            double value7;
            if (!double.TryParse(OffloadBookLimit_new, out value7)) {
                return;
            }
            this.OffloadBookLimit = value7;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 64;
        }

        /// <summary>
        /// Falls back to defaultValue and marks the field dirty.
        /// </summary>
        public void OffloadBookLimit_Set(string OffloadBookLimit_new, double defaultValue) {
            double value7;
            if (!double.TryParse(OffloadBookLimit_new, out value7)) {
                value7 = defaultValue;
            }
            this.OffloadBookLimit = value7;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 64;
        }

        /// <summary>
        /// Same table again, written to OffloadBookLimit_TypeCode.
        /// </summary>
        public Precision OffloadBookLimit_Precision {
            get {
                return this.OffloadBookLimit_precision;
            }
            set {
                this.OffloadBookLimit_precision = value;
                switch (this.OffloadBookLimit_precision) {
case Precision.oneHundred:
this.OffloadBookLimit_TypeCode = 14;
break;
case Precision.tenThousands:
this.OffloadBookLimit_TypeCode = 16;
break;
case Precision.millions:
this.OffloadBookLimit_TypeCode = 18;
break;
case Precision.none:
this.OffloadBookLimit_TypeCode = 12;
break;
case Precision.one:
this.OffloadBookLimit_TypeCode = 5;
break;
case Precision.ten:
this.OffloadBookLimit_TypeCode = 13;
break;
case Precision.thousands:
this.OffloadBookLimit_TypeCode = 15;
break;
case Precision.hundredThousands:
this.OffloadBookLimit_TypeCode = 17;
break;
                }
            }
        }

        public string OffloadBookAmount_Name() {
            return "OffloadBookAmount";
        }

        /// <summary>
        /// OffloadBookAmount's flag is bit 1 of byte 4, the first field past byte 3.
        /// </summary>
        public bool OffloadBookAmount_IsDirty() {
            return !((m_DirtyBits[4] & 1) == 0);
        }

        public int OffloadBookAmount_Get() {
            return this.OffloadBookAmount;
        }

        /// <summary>
        /// Flags in byte 4 need the 128 marker in all four earlier bytes. Starting from zeros, the
        /// bytes become [128,128,128,128,1].
        /// </summary>
        public void OffloadBookAmount_Set(int OffloadBookAmount_new) {
            this.OffloadBookAmount = OffloadBookAmount_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 1;
        }

        /// <summary>
        /// Same five writes as OffloadBookAmount_Set(int).
        /// </summary>
        public int OffloadBookAmount_Prop {
            get { return this.OffloadBookAmount; }
            set { 
                this.OffloadBookAmount = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 1;
            }
        }

        public bool OffloadBookAmount_Equals(int OffloadBookAmount_value) {
            return this.OffloadBookAmount == OffloadBookAmount_value;
        }

        /// <summary>
        /// Requires a boxed int; a boxed long or double throws InvalidCastException.
        /// </summary>
        public bool OffloadBookAmount_EqualsObj(object OffloadBookAmount_value) {
            return this.OffloadBookAmount == (int)OffloadBookAmount_value;
        }

        public Type OffloadBookAmount_Type{
            get { return typeof(int); }
        }

        /// <summary>
        /// Five-step cascade. Example: with OffloadBookAmount and Limit dirty, the bytes are
        /// [128,128,128,130,1]. Clearing gives byte 4 = 0, then byte 3 = 130 &amp; 127 = 2, which
        /// is nonzero, so bytes 2, 1 and 0 keep their markers and the result is [128,128,128,2,0].
        /// </summary>
        public void OffloadBookAmount_ClearDirty() {
            m_DirtyBits[4] &= 254; // 254 = ~1
            if (m_DirtyBits[4] == 0) {
                m_DirtyBits[3] &= 127; // 127 = ~128
            }
            if (m_DirtyBits[3] == 0) {
                m_DirtyBits[2] &= 127; // 127 = ~128
            }
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 127; // 127 = ~128
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] &= 127; // 127 = ~128
            }
        }

        /// <summary>
        /// int.TryParse failure, for example "1.0" or overflowing text, returns with nothing
        /// changed.
        /// </summary>
        public void OffloadBookAmount_Set(string OffloadBookAmount_new) {
            int value8;
            if (!int.TryParse(OffloadBookAmount_new, out value8)) {
                return;
            }
            this.OffloadBookAmount = value8;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 1;
        }

        /// <summary>
        /// On a parse failure defaultValue is stored, and the five-byte marking happens either way.
        /// </summary>
        public void OffloadBookAmount_Set(string OffloadBookAmount_new, int defaultValue) {
            int value8;
            if (!int.TryParse(OffloadBookAmount_new, out value8)) {
                value8 = defaultValue;
            }
            this.OffloadBookAmount = value8;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 1;
        }

        public string ExecutedAmount_Name() {
            return "ExecutedAmount";
        }

        /// <summary>
        /// ExecutedAmount's flag is bit 2 of byte 4.
        /// </summary>
        public bool ExecutedAmount_IsDirty() {
            return !((m_DirtyBits[4] & 2) == 0);
        }

        public int ExecutedAmount_Get() {
            return this.ExecutedAmount;
        }

        /// <summary>
        /// Sets the 128 markers in bytes 0 to 3 and bit 2 of byte 4. With OffloadBookAmount already
        /// dirty, byte 4 becomes 3.
        /// </summary>
        public void ExecutedAmount_Set(int ExecutedAmount_new) {
            this.ExecutedAmount = ExecutedAmount_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 2;
        }

        /// <summary>
        /// Same effect as ExecutedAmount_Set(int), marking the field dirty even when the value is
        /// unchanged.
        /// </summary>
        public int ExecutedAmount_Prop {
            get { return this.ExecutedAmount; }
            set { 
                this.ExecutedAmount = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 2;
            }
        }
    }
}
