/*
 * Per-field accessors for a partial class that tracks which fields changed in a shared byte array,
 * m_DirtyBits. Every typed setter, property setter and string-parsing setter writes the backing
 * field and then marks it. Marking sets the field's own bit in byte 3 or byte 4, and sets bit 0x80
 * in each lower-indexed byte as a summary, so byte 0 bit 0x80 means something further along is
 * dirty. Each _ClearDirty clears the field's own bit, then walks back toward byte 0, dropping a
 * 0x80 summary only when the byte after it has become zero. The _Precision setters record a
 * Precision and pick a numeric type code, without touching the dirty bits.
 */
using System;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade {
      public partial class memStruct_SplitIceCommandStats : IDataEntity,IMergeable,ICloneable {
		public string SellLimit4_Name() { return "SellLimit4"; }
        /// <summary>
        /// SellLimit4 owns bit 0x01 of byte 3. Bits 0x01 through 0x40 of byte 3 belong to fields in
        /// this file, while byte 3's 0x80 bit serves as the summary for byte 4.
        /// </summary>
        public bool SellLimit4_IsDirty() { return (m_DirtyBits[3] & 0x01) != 0; }
        public double SellLimit4_Get() { return SellLimit4; }
        /// <summary>
        /// The bits are marked whether or not the value changed, since nothing compares against the
        /// old value, so writing the same number still makes the field dirty.
        /// </summary>
        public void SellLimit4_Set(double SellLimit4_new) { SellLimit4 = SellLimit4_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x01;  }
        /// <summary>
        /// Property and method setters are interchangeable: both write the field and mark exactly
        /// the same bits.
        /// </summary>
        public double SellLimit4_Prop { 
			get { return SellLimit4; }
			set { SellLimit4 = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x01;  }
		}
		/// <summary>
		/// Exact double comparison: 0.1+0.2 does not equal 0.3, and a stored NaN never equals
		/// anything, itself included.
		/// </summary>
		public bool SellLimit4_Equals(double SellLimit4_value) { return SellLimit4 == SellLimit4_value; }
		/// <summary>
		/// The cast unboxes, so the argument must be a boxed double. A boxed int such as (object)5
		/// throws InvalidCastException, and null throws NullReferenceException, rather than
		/// returning false.
		/// </summary>
		public bool SellLimit4_EqualsObj(object SellLimit4_value) { return SellLimit4 == (double)SellLimit4_value; }
		public Type SellLimit4_Type {get { return typeof(double); } }
		/// <summary>
		/// Example: with only SellLimit4 and Limit dirty, byte 3 is 0x05. Clearing SellLimit4
		/// leaves 0x04, so every summary stays. Clearing Limit next makes byte 3 zero, so byte 2
		/// loses 0x80; byte 1 and byte 0 lose theirs only if byte 2 and then byte 1 are also left
		/// at zero.
		/// </summary>
		public void SellLimit4_ClearDirty() {
			m_DirtyBits[3] &= unchecked((byte)~0x01);
			// The summaries must be dropped from the highest index downward, because each test
			// reads the byte that the step before it may just have changed.
			if(m_DirtyBits[3] == 0) m_DirtyBits[2] &= unchecked((byte)~0x80);
			if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= unchecked((byte)~0x80);
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte)~0x80);
		}
/// <summary>
/// A failed parse, including a null string, returns with the field and dirty bits untouched; since
/// the method returns void, the caller sees no sign that the input was rejected.
/// </summary>
public void SellLimit4_Set(string SellLimit4_new) {
	double SellLimit4_new_parsed;
	// This double.TryParse overload uses the current culture, so text such as "1,5" can give
	// different values depending on the thread's culture.
	if(! double.TryParse(SellLimit4_new, out SellLimit4_new_parsed)) { return; }
SellLimit4 = SellLimit4_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x01; }
/// <summary>
/// Unlike the one-argument overload, an unparsable or null string still writes: the field becomes
/// defaultValue and is marked dirty, even if it already held that value.
/// </summary>
public void SellLimit4_Set(string SellLimit4_new, double defaultValue) {
	double SellLimit4_new_parsed;
	if(! double.TryParse(SellLimit4_new, out SellLimit4_new_parsed)) { SellLimit4_new_parsed = defaultValue; }
SellLimit4 = SellLimit4_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x01; }
/// <summary>
/// Setting precision only stores it and derives SellLimit4_TypeCode; it marks nothing dirty. For
/// example, Precision.XXX yields type code 14 and Precision.X yields 5.
/// </summary>
public Precision SellLimit4_Precision { set { 
SellLimit4_precision = value;
  switch(SellLimit4_precision) {
    case Precision.NoRound : SellLimit4_TypeCode = 12; break;
    case Precision.X : SellLimit4_TypeCode = 5; break;
    case Precision.XX : SellLimit4_TypeCode = 13; break;
    case Precision.XXX : SellLimit4_TypeCode = 14; break;
    case Precision.XXXX : SellLimit4_TypeCode = 15; break;
    case Precision.XXXXX : SellLimit4_TypeCode = 16; break;
    case Precision.XXXXXX : SellLimit4_TypeCode = 17; break;
    case Precision.XXXXXXX : SellLimit4_TypeCode = 18; break;
    // Any other Precision value is still stored, but SellLimit4_TypeCode keeps whatever value it
    // had before.
    default: break;
  }
}  get { return SellLimit4_precision; } }		public string SellLimit5_Name() { return "SellLimit5"; }
        /// <summary>
        /// SellLimit5 uses bit 0x02 of byte 3; apart from that bit, its accessors mirror
        /// SellLimit4's.
        /// </summary>
        public bool SellLimit5_IsDirty() { return (m_DirtyBits[3] & 0x02) != 0; }
        public double SellLimit5_Get() { return SellLimit5; }
        public void SellLimit5_Set(double SellLimit5_new) { SellLimit5 = SellLimit5_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x02;  }
        public double SellLimit5_Prop { 
			get { return SellLimit5; }
			set { SellLimit5 = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x02;  }
		}
		public bool SellLimit5_Equals(double SellLimit5_value) { return SellLimit5 == SellLimit5_value; }
		public bool SellLimit5_EqualsObj(object SellLimit5_value) { return SellLimit5 == (double)SellLimit5_value; }
		public Type SellLimit5_Type {get { return typeof(double); } }
		/// <summary>
		/// Clearing SellLimit5 alone cannot drop the summaries while any other byte 3 bit is still
		/// set, including the 0x80 summary of byte 4.
		/// </summary>
		public void SellLimit5_ClearDirty() {
			m_DirtyBits[3] &= unchecked((byte)~0x02);
			if(m_DirtyBits[3] == 0) m_DirtyBits[2] &= unchecked((byte)~0x80);
			if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= unchecked((byte)~0x80);
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte)~0x80);
		}
public void SellLimit5_Set(string SellLimit5_new) {
	double SellLimit5_new_parsed;
	// Example: "abc" or null returns early; "2.5" stores 2.5 and sets byte 3 bit 0x02 along with
	// the three summaries.
	if(! double.TryParse(SellLimit5_new, out SellLimit5_new_parsed)) { return; }
SellLimit5 = SellLimit5_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x02; }
public void SellLimit5_Set(string SellLimit5_new, double defaultValue) {
	double SellLimit5_new_parsed;
	if(! double.TryParse(SellLimit5_new, out SellLimit5_new_parsed)) { SellLimit5_new_parsed = defaultValue; }
SellLimit5 = SellLimit5_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x02; }
/// <summary>
/// This uses the same table as the other double fields: NoRound gives 12 and XXXXXXX gives 18.
/// </summary>
public Precision SellLimit5_Precision { set { 
SellLimit5_precision = value;
  switch(SellLimit5_precision) {
    case Precision.NoRound : SellLimit5_TypeCode = 12; break;
    case Precision.X : SellLimit5_TypeCode = 5; break;
    case Precision.XX : SellLimit5_TypeCode = 13; break;
    case Precision.XXX : SellLimit5_TypeCode = 14; break;
    case Precision.XXXX : SellLimit5_TypeCode = 15; break;
    case Precision.XXXXX : SellLimit5_TypeCode = 16; break;
    case Precision.XXXXXX : SellLimit5_TypeCode = 17; break;
    case Precision.XXXXXXX : SellLimit5_TypeCode = 18; break;
    default: break;
  }
}  get { return SellLimit5_precision; } }		public string Limit_Name() { return "Limit"; }
        /// <summary>
        /// Limit owns bit 0x04 of byte 3.
        /// </summary>
        public bool Limit_IsDirty() { return (m_DirtyBits[3] & 0x04) != 0; }
        public double Limit_Get() { return Limit; }
        public void Limit_Set(double Limit_new) { Limit = Limit_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x04;  }
        public double Limit_Prop { 
			get { return Limit; }
			set { Limit = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x04;  }
		}
		public bool Limit_Equals(double Limit_value) { return Limit == Limit_value; }
		public bool Limit_EqualsObj(object Limit_value) { return Limit == (double)Limit_value; }
		public Type Limit_Type {get { return typeof(double); } }
		/// <summary>
		/// Calling this when Limit is already clean still runs the cascade; the cascade only
		/// removes summaries whose following byte is already zero.
		/// </summary>
		public void Limit_ClearDirty() {
			m_DirtyBits[3] &= unchecked((byte)~0x04);
			if(m_DirtyBits[3] == 0) m_DirtyBits[2] &= unchecked((byte)~0x80);
			if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= unchecked((byte)~0x80);
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte)~0x80);
		}
public void Limit_Set(string Limit_new) {
	double Limit_new_parsed;
	if(! double.TryParse(Limit_new, out Limit_new_parsed)) { return; }
Limit = Limit_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x04; }
public void Limit_Set(string Limit_new, double defaultValue) {
	double Limit_new_parsed;
	if(! double.TryParse(Limit_new, out Limit_new_parsed)) { Limit_new_parsed = defaultValue; }
Limit = Limit_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x04; }
public Precision Limit_Precision { set { 
Limit_precision = value;
  switch(Limit_precision) {
    case Precision.NoRound : Limit_TypeCode = 12; break;
    case Precision.X : Limit_TypeCode = 5; break;
    case Precision.XX : Limit_TypeCode = 13; break;
    case Precision.XXX : Limit_TypeCode = 14; break;
    case Precision.XXXX : Limit_TypeCode = 15; break;
    case Precision.XXXXX : Limit_TypeCode = 16; break;
    case Precision.XXXXXX : Limit_TypeCode = 17; break;
    case Precision.XXXXXXX : Limit_TypeCode = 18; break;
    default: break;
  }
}  get { return Limit_precision; } }		public string Amount_Name() { return "Amount"; }
        /// <summary>
        /// Amount is an int at bit 0x08 of byte 3, and it has no precision property, unlike the
        /// double fields.
        /// </summary>
        public bool Amount_IsDirty() { return (m_DirtyBits[3] & 0x08) != 0; }
        public int Amount_Get() { return Amount; }
        public void Amount_Set(int Amount_new) { Amount = Amount_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x08;  }
        public int Amount_Prop { 
			get { return Amount; }
			set { Amount = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x08;  }
		}
		public bool Amount_Equals(int Amount_value) { return Amount == Amount_value; }
		/// <summary>
		/// The (int) unboxing needs exactly a boxed int; a boxed long or double throws instead of
		/// comparing.
		/// </summary>
		public bool Amount_EqualsObj(object Amount_value) { return Amount == (int)Amount_value; }
		public Type Amount_Type {get { return typeof(int); } }
		public void Amount_ClearDirty() {
			m_DirtyBits[3] &= unchecked((byte)~0x08);
			if(m_DirtyBits[3] == 0) m_DirtyBits[2] &= unchecked((byte)~0x80);
			if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= unchecked((byte)~0x80);
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte)~0x80);
		}
public void Amount_Set(string Amount_new) {
	int Amount_new_parsed;
	// int.TryParse rejects decimals and values outside the int range, such as "2.5" or
	// "3000000000", so those leave Amount unchanged.
	if(! int.TryParse(Amount_new, out Amount_new_parsed)) { return; }
Amount = Amount_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x08; }
public void Amount_Set(string Amount_new, int defaultValue) {
	int Amount_new_parsed;
	// Overflowing text such as "3000000000" falls back to defaultValue rather than being clamped
	// to int.MaxValue.
	if(! int.TryParse(Amount_new, out Amount_new_parsed)) { Amount_new_parsed = defaultValue; }
Amount = Amount_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x08; }		public string BookLimit_Name() { return "BookLimit"; }
        /// <summary>
        /// BookLimit owns bit 0x10 of byte 3, and its precision setter follows the same type-code
        /// table.
        /// </summary>
        public bool BookLimit_IsDirty() { return (m_DirtyBits[3] & 0x10) != 0; }
        public double BookLimit_Get() { return BookLimit; }
        public void BookLimit_Set(double BookLimit_new) { BookLimit = BookLimit_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x10;  }
        public double BookLimit_Prop { 
			get { return BookLimit; }
			set { BookLimit = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x10;  }
		}
		public bool BookLimit_Equals(double BookLimit_value) { return BookLimit == BookLimit_value; }
		public bool BookLimit_EqualsObj(object BookLimit_value) { return BookLimit == (double)BookLimit_value; }
		public Type BookLimit_Type {get { return typeof(double); } }
		public void BookLimit_ClearDirty() {
			m_DirtyBits[3] &= unchecked((byte)~0x10);
			if(m_DirtyBits[3] == 0) m_DirtyBits[2] &= unchecked((byte)~0x80);
			if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= unchecked((byte)~0x80);
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte)~0x80);
		}
public void BookLimit_Set(string BookLimit_new) {
	double BookLimit_new_parsed;
	if(! double.TryParse(BookLimit_new, out BookLimit_new_parsed)) { return; }
BookLimit = BookLimit_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x10; }
public void BookLimit_Set(string BookLimit_new, double defaultValue) {
	double BookLimit_new_parsed;
	if(! double.TryParse(BookLimit_new, out BookLimit_new_parsed)) { BookLimit_new_parsed = defaultValue; }
BookLimit = BookLimit_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x10; }
public Precision BookLimit_Precision { set { 
BookLimit_precision = value;
  switch(BookLimit_precision) {
    case Precision.NoRound : BookLimit_TypeCode = 12; break;
    case Precision.X : BookLimit_TypeCode = 5; break;
    case Precision.XX : BookLimit_TypeCode = 13; break;
    case Precision.XXX : BookLimit_TypeCode = 14; break;
    case Precision.XXXX : BookLimit_TypeCode = 15; break;
    case Precision.XXXXX : BookLimit_TypeCode = 16; break;
    case Precision.XXXXXX : BookLimit_TypeCode = 17; break;
    case Precision.XXXXXXX : BookLimit_TypeCode = 18; break;
    default: break;
  }
}  get { return BookLimit_precision; } }		public string BookAmount_Name() { return "BookAmount"; }
        /// <summary>
        /// BookAmount owns bit 0x20 of byte 3.
        /// </summary>
        public bool BookAmount_IsDirty() { return (m_DirtyBits[3] & 0x20) != 0; }
        public int BookAmount_Get() { return BookAmount; }
        public void BookAmount_Set(int BookAmount_new) { BookAmount = BookAmount_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x20;  }
        public int BookAmount_Prop { 
			get { return BookAmount; }
			set { BookAmount = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x20;  }
		}
		public bool BookAmount_Equals(int BookAmount_value) { return BookAmount == BookAmount_value; }
		/// <summary>
		/// As with Amount, a boxed value of any type other than int throws rather than returning
		/// false.
		/// </summary>
		public bool BookAmount_EqualsObj(object BookAmount_value) { return BookAmount == (int)BookAmount_value; }
		public Type BookAmount_Type {get { return typeof(int); } }
		public void BookAmount_ClearDirty() {
			m_DirtyBits[3] &= unchecked((byte)~0x20);
			if(m_DirtyBits[3] == 0) m_DirtyBits[2] &= unchecked((byte)~0x80);
			if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= unchecked((byte)~0x80);
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte)~0x80);
		}
public void BookAmount_Set(string BookAmount_new) {
	int BookAmount_new_parsed;
	if(! int.TryParse(BookAmount_new, out BookAmount_new_parsed)) { return; }
BookAmount = BookAmount_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x20; }
public void BookAmount_Set(string BookAmount_new, int defaultValue) {
	int BookAmount_new_parsed;
	if(! int.TryParse(BookAmount_new, out BookAmount_new_parsed)) { BookAmount_new_parsed = defaultValue; }
BookAmount = BookAmount_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x20; }		public string Buy_Name() { return "Buy"; }
        /// <summary>
        /// Buy owns 0x40, the last field bit of byte 3; bit 0x80 of that byte is left to summarize
        /// byte 4.
        /// </summary>
        public bool Buy_IsDirty() { return (m_DirtyBits[3] & 0x40) != 0; }
        public bool Buy_Get() { return Buy; }
        public void Buy_Set(bool Buy_new) { Buy = Buy_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x40;  }
        public bool Buy_Prop { 
			get { return Buy; }
			set { Buy = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x40;  }
		}
		public bool Buy_Equals(bool Buy_value) { return Buy == Buy_value; }
		/// <summary>
		/// Unboxing to bool needs a boxed bool; null or a boxed int throws.
		/// </summary>
		public bool Buy_EqualsObj(object Buy_value) { return Buy == (bool)Buy_value; }
		public Type Buy_Type {get { return typeof(bool); } }
		public void Buy_ClearDirty() {
			m_DirtyBits[3] &= unchecked((byte)~0x40);
			if(m_DirtyBits[3] == 0) m_DirtyBits[2] &= unchecked((byte)~0x80);
			if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= unchecked((byte)~0x80);
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte)~0x80);
		}
/// <summary>
/// bool.TryParse accepts only "True" or "False" in any letter case, with surrounding white space
/// allowed; "1", "yes" or null leave Buy unchanged. Buy has no overload taking a default.
/// </summary>
public void Buy_Set(string Buy_new) {
	bool Buy_new_parsed;
	if(! bool.TryParse(Buy_new, out Buy_new_parsed)) { return; }
Buy = Buy_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x40; }		public string ExecutedAmount_Name() { return "ExecutedAmount"; }
        /// <summary>
        /// ExecutedAmount starts byte 4 at bit 0x01, so its setters mark one more level: byte 3 bit
        /// 0x80, as well as 0x80 in bytes 0 to 2.
        /// </summary>
        public bool ExecutedAmount_IsDirty() { return (m_DirtyBits[4] & 0x01) != 0; }
        public int ExecutedAmount_Get() { return ExecutedAmount; }
        /// <summary>
        /// Example: on a clean object, this leaves bytes 0 to 3 each at 0x80 and byte 4 at 0x01.
        /// Among the fields here, only ExecutedAmount_IsDirty then reports true, because the byte 3
        /// tests check bits 0x01 to 0x40, not 0x80.
        /// </summary>
        public void ExecutedAmount_Set(int ExecutedAmount_new) { ExecutedAmount = ExecutedAmount_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x01;  }
        public int ExecutedAmount_Prop { 
			get { return ExecutedAmount; }
			set { ExecutedAmount = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x01;  }
		}
		public bool ExecutedAmount_Equals(int ExecutedAmount_value) { return ExecutedAmount == ExecutedAmount_value; }
		public bool ExecutedAmount_EqualsObj(object ExecutedAmount_value) { return ExecutedAmount == (int)ExecutedAmount_value; }
		public Type ExecutedAmount_Type {get { return typeof(int); } }
		/// <summary>
		/// The cascade here is one step longer: when byte 4 empties, byte 3 loses its 0x80 summary,
		/// and byte 3 then reaches zero only if no byte 3 field bit is set.
		/// </summary>
		public void ExecutedAmount_ClearDirty() {
			m_DirtyBits[4] &= unchecked((byte)~0x01);
			if(m_DirtyBits[4] == 0) m_DirtyBits[3] &= unchecked((byte)~0x80);
			if(m_DirtyBits[3] == 0) m_DirtyBits[2] &= unchecked((byte)~0x80);
			if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= unchecked((byte)~0x80);
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte)~0x80);
		}
public void ExecutedAmount_Set(string ExecutedAmount_new) {
	int ExecutedAmount_new_parsed;
	if(! int.TryParse(ExecutedAmount_new, out ExecutedAmount_new_parsed)) { return; }
ExecutedAmount = ExecutedAmount_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x01; }
public void ExecutedAmount_Set(string ExecutedAmount_new, int defaultValue) {
	int ExecutedAmount_new_parsed;
	if(! int.TryParse(ExecutedAmount_new, out ExecutedAmount_new_parsed)) { ExecutedAmount_new_parsed = defaultValue; }
ExecutedAmount = ExecutedAmount_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x01; }		public string TotalAmount_Name() { return "TotalAmount"; }
        /// <summary>
        /// TotalAmount owns bit 0x02 of byte 4.
        /// </summary>
        public bool TotalAmount_IsDirty() { return (m_DirtyBits[4] & 0x02) != 0; }
        public int TotalAmount_Get() { return TotalAmount; }
        public void TotalAmount_Set(int TotalAmount_new) { TotalAmount = TotalAmount_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x02;  }
        public int TotalAmount_Prop { 
			get { return TotalAmount; }
			set { TotalAmount = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x02;  }
		}
		public bool TotalAmount_Equals(int TotalAmount_value) { return TotalAmount == TotalAmount_value; }
		public bool TotalAmount_EqualsObj(object TotalAmount_value) { return TotalAmount == (int)TotalAmount_value; }
		public Type TotalAmount_Type {get { return typeof(int); } }
		/// <summary>
		/// Example: with ExecutedAmount and TotalAmount dirty, byte 4 is 0x03. Clearing TotalAmount
		/// leaves 0x01 and every summary stays; clearing ExecutedAmount next zeroes byte 4 and
		/// drops byte 3's 0x80.
		/// </summary>
		public void TotalAmount_ClearDirty() {
			m_DirtyBits[4] &= unchecked((byte)~0x02);
			if(m_DirtyBits[4] == 0) m_DirtyBits[3] &= unchecked((byte)~0x80);
			if(m_DirtyBits[3] == 0) m_DirtyBits[2] &= unchecked((byte)~0x80);
			if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= unchecked((byte)~0x80);
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte)~0x80);
		}
public void TotalAmount_Set(string TotalAmount_new) {
	int TotalAmount_new_parsed;
	if(! int.TryParse(TotalAmount_new, out TotalAmount_new_parsed)) { return; }
TotalAmount = TotalAmount_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x02; }
public void TotalAmount_Set(string TotalAmount_new, int defaultValue) {
	int TotalAmount_new_parsed;
	if(! int.TryParse(TotalAmount_new, out TotalAmount_new_parsed)) { TotalAmount_new_parsed = defaultValue; }
TotalAmount = TotalAmount_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x02; }		public string OrderedAmount_Name() { return "OrderedAmount"; }
        /// <summary>
        /// OrderedAmount owns bit 0x04 of byte 4.
        /// </summary>
        public bool OrderedAmount_IsDirty() { return (m_DirtyBits[4] & 0x04) != 0; }
        public int OrderedAmount_Get() { return OrderedAmount; }
        public void OrderedAmount_Set(int OrderedAmount_new) { OrderedAmount = OrderedAmount_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x04;  }
        public int OrderedAmount_Prop { 
			get { return OrderedAmount; }
			set { OrderedAmount = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x04;  }
		}
		public bool OrderedAmount_Equals(int OrderedAmount_value) { return OrderedAmount == OrderedAmount_value; }
		public bool OrderedAmount_EqualsObj(object OrderedAmount_value) { return OrderedAmount == (int)OrderedAmount_value; }
		public Type OrderedAmount_Type {get { return typeof(int); } }
		/// <summary>
		/// Even if OrderedAmount was the last dirty bit in byte 4, byte 3's other field bits keep
		/// bytes 0 to 2 marked.
		/// </summary>
		public void OrderedAmount_ClearDirty() {
			m_DirtyBits[4] &= unchecked((byte)~0x04);
			if(m_DirtyBits[4] == 0) m_DirtyBits[3] &= unchecked((byte)~0x80);
			if(m_DirtyBits[3] == 0) m_DirtyBits[2] &= unchecked((byte)~0x80);
			if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= unchecked((byte)~0x80);
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte)~0x80);
		}
public void OrderedAmount_Set(string OrderedAmount_new) {
	int OrderedAmount_new_parsed;
	if(! int.TryParse(OrderedAmount_new, out OrderedAmount_new_parsed)) { return; }
OrderedAmount = OrderedAmount_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x04; }
public void OrderedAmount_Set(string OrderedAmount_new, int defaultValue) {
	int OrderedAmount_new_parsed;
	if(! int.TryParse(OrderedAmount_new, out OrderedAmount_new_parsed)) { OrderedAmount_new_parsed = defaultValue; }
OrderedAmount = OrderedAmount_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x04; }		public string InitialAmount_Name() { return "InitialAmount"; }
        /// <summary>
        /// InitialAmount owns bit 0x08 of byte 4.
        /// </summary>
        public bool InitialAmount_IsDirty() { return (m_DirtyBits[4] & 0x08) != 0; }
        public int InitialAmount_Get() { return InitialAmount; }
        public void InitialAmount_Set(int InitialAmount_new) { InitialAmount = InitialAmount_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x08;  }
        public int InitialAmount_Prop { 
			get { return InitialAmount; }
			set { InitialAmount = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x08;  }
		}
		public bool InitialAmount_Equals(int InitialAmount_value) { return InitialAmount == InitialAmount_value; }
		/// <summary>
		/// This unboxes like the other int fields, so an argument that is not a boxed int throws.
		/// </summary>
		public bool InitialAmount_EqualsObj(object InitialAmount_value) { return InitialAmount == (int)InitialAmount_value; }
		public Type InitialAmount_Type {get { return typeof(int); } }
		public void InitialAmount_ClearDirty() {
			m_DirtyBits[4] &= unchecked((byte)~0x08);
			if(m_DirtyBits[4] == 0) m_DirtyBits[3] &= unchecked((byte)~0x80);
			if(m_DirtyBits[3] == 0) m_DirtyBits[2] &= unchecked((byte)~0x80);
			if(m_DirtyBits[2] == 0) m_DirtyBits[1] &= unchecked((byte)~0x80);
			if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte)~0x80);
		}
public void InitialAmount_Set(string InitialAmount_new) {
	int InitialAmount_new_parsed;
	// On failure InitialAmount keeps its old value and byte 4 bit 0x08 keeps whatever state it
	// had.
	if(! int.TryParse(InitialAmount_new, out InitialAmount_new_parsed)) { return; }
InitialAmount = InitialAmount_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x08; }
public void InitialAmount_Set(string InitialAmount_new, int defaultValue) {
	int InitialAmount_new_parsed;
	if(! int.TryParse(InitialAmount_new, out InitialAmount_new_parsed)) { InitialAmount_new_parsed = defaultValue; }
// With a default, InitialAmount always ends up dirty, whether or not the text parsed; for example,
// "abc" stores defaultValue and sets bit 0x08 of byte 4.
InitialAmount = InitialAmount_new_parsed;	m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x08; }		public string AdditionalAmount_Name() { return "AdditionalAmount"; }
    }

}
