/*
 * Gives a run of numeric members of memStruct_BeFirstCommandStats, from SellAmount2 through
 * SellLimit3, a uniform set of accessors: a name string, typed get and set, a property, equality
 * checks, a type report, a dirty query and clear, and string-parsing setters. Every write path
 * records the change in m_DirtyBits. Each member owns one bit in byte 1 or byte 2, and mask 128 of
 * byte 0 and of byte 1 is a summary flag meaning the next byte holds a set bit. ClearDirty undoes
 * this from the bottom up. The Double members also carry a Precision property that picks a numeric
 * code stored next to the value.
 */
using System;
using Torvano.Shared.Serialization.Base; // IDataEntity, IMergeable
namespace Torvano.Contracts.Trade {
public partial class memStruct_BeFirstCommandStats : IDataEntity, IMergeable, ICloneable {	public void SellAmount2_Set(string SellAmount2_new, int defaultValue) {
	// Parses the text as an Int32 and falls back to defaultValue when parsing fails, so unlike the
	// one-argument string overload it always writes the field and always marks it dirty; "abc"
	// with defaultValue 0 stores 0 and sets the SellAmount2 bit.
	int outT;
	if (!Int32.TryParse(SellAmount2_new, out outT))
		outT = defaultValue;	SellAmount2 = (int)outT;
	// Mask 128 of byte 0 must go up together with any byte 1 bit, so that byte 0's top bit is set
	// whenever byte 1 is nonzero.
	m_DirtyBits[0] |= 128;
	// SellAmount2 owns mask 4 of byte 1.
	m_DirtyBits[1] |= 4;
	}	public string SellAmount3_Name() {
	// Returns the literal member name, so renaming the field means changing this string by hand.
	return "SellAmount3";
	}	public Boolean SellAmount3_IsDirty() {
	// SellAmount3 is tracked by mask 8 of byte 1; the test ignores the summary bits and reports
	// only this member.
	return (m_DirtyBits[1] & 8) != 0;
	}	public Int32 SellAmount3_Get() {
	return SellAmount3;
	}	public void SellAmount3_Set(Int32 SellAmount3_new) {
	// Assigns without comparing to the old value, so storing the same number again still marks the
	// member dirty.
	SellAmount3 = (int)SellAmount3_new;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 8;
	}	public Int32 SellAmount3_Prop {
	get {
	return SellAmount3;
	}
	// The setter marks the same bits as SellAmount3_Set, so property writes and method writes look
	// the same in m_DirtyBits.
	set {
	SellAmount3 = (int)value;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 8;
	}
	}	public Boolean SellAmount3_Equals(Int32 SellAmount3_value) {
	return SellAmount3 == SellAmount3_value;
	}	public Boolean SellAmount3_EqualsObj(Object SellAmount3_value) {
	// The cast unboxes, so the argument must be a boxed Int32: a boxed long throws
	// InvalidCastException and null throws NullReferenceException instead of returning false.
	return SellAmount3 == (Int32)SellAmount3_value;
	}	public Type SellAmount3_Type {
	get { return typeof(Int32); }
	}	public void SellAmount3_ClearDirty() {
	// ~8 is the int -9, and turning that constant into a byte is a compile-time error without
	// unchecked; as a byte it is 247, which clears only mask 8.
	m_DirtyBits[1] &= unchecked((byte)~8);
	// Byte 0's summary bit is dropped only when nothing is left in byte 1. If SellAmount3 and
	// BuyLimit2 are both dirty, byte 1 is 136; clearing SellAmount3 leaves 128, so byte 0 keeps
	// its flag.
	if (m_DirtyBits[1] == 0)
		m_DirtyBits[0] &= 127;
	}	public void SellAmount3_Set(string SellAmount3_new) {
	int outT;
	// When parsing fails, including on null or empty input, the method returns early and leaves
	// both the field and its dirty bit as they were.
	if (!Int32.TryParse(SellAmount3_new, out outT))
		return;
	SellAmount3 = (int)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 8;
	}	public void SellAmount3_Set(string SellAmount3_new, int defaultValue) {
	int outT;
	// Input such as "12.5" fails Int32 parsing, so defaultValue is stored and still counts as a
	// change.
	if (!Int32.TryParse(SellAmount3_new, out outT))
		outT = defaultValue;	SellAmount3 = (int)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 8;
	}	public string SellAmount4_Name() {
	return "SellAmount4";
	}	public Boolean SellAmount4_IsDirty() {
	// SellAmount4 is tracked by mask 16 of byte 1.
	return (m_DirtyBits[1] & 16) != 0;
	}	public Int32 SellAmount4_Get() {
	return SellAmount4;
	}	public void SellAmount4_Set(Int32 SellAmount4_new) {
	// Same rule as the other setters: byte 0's summary and this member's bit are set on every
	// call.
	SellAmount4 = (int)SellAmount4_new;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 16;
	}	public Int32 SellAmount4_Prop {
	get {
	return SellAmount4;
	}
	set {
	SellAmount4 = (int)value;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 16;
	}
	}	public Boolean SellAmount4_Equals(Int32 SellAmount4_value) {
	return SellAmount4 == SellAmount4_value;
	}	public Boolean SellAmount4_EqualsObj(Object SellAmount4_value) {
	return SellAmount4 == (Int32)SellAmount4_value;
	}	public Type SellAmount4_Type {
	get { return typeof(Int32); }
	}	public void SellAmount4_ClearDirty() {
	// ~16 as a byte is 239, which clears only SellAmount4's bit.
	m_DirtyBits[1] &= unchecked((byte)~16);
	if (m_DirtyBits[1] == 0)
		m_DirtyBits[0] &= 127;
	}	public void SellAmount4_Set(string SellAmount4_new) {
	int outT;
	// Int32.TryParse accepts surrounding whitespace and a leading sign, so " -7 " stores -7; a
	// value beyond the Int32 range fails and leaves the field unchanged.
	if (!Int32.TryParse(SellAmount4_new, out outT))
		return;
	SellAmount4 = (int)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 16;
	}	public void SellAmount4_Set(string SellAmount4_new, int defaultValue) {
	int outT;
	if (!Int32.TryParse(SellAmount4_new, out outT))
		outT = defaultValue;	SellAmount4 = (int)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 16;
	}	public string SellAmount5_Name() {
	return "SellAmount5";
	}	public Boolean SellAmount5_IsDirty() {
	// SellAmount5 is tracked by mask 32 of byte 1.
	return (m_DirtyBits[1] & 32) != 0;
	}	public Int32 SellAmount5_Get() {
	return SellAmount5;
	}	public void SellAmount5_Set(Int32 SellAmount5_new) {
	SellAmount5 = (int)SellAmount5_new;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 32;
	}	public Int32 SellAmount5_Prop {
	get {
	return SellAmount5;
	}
	set {
	SellAmount5 = (int)value;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 32;
	}
	}	public Boolean SellAmount5_Equals(Int32 SellAmount5_value) {
	return SellAmount5 == SellAmount5_value;
	}	public Boolean SellAmount5_EqualsObj(Object SellAmount5_value) {
	return SellAmount5 == (Int32)SellAmount5_value;
	}	public Type SellAmount5_Type {
	get { return typeof(Int32); }
	}	public void SellAmount5_ClearDirty() {
	// ~32 as a byte is 223; byte 0 is cleared only if this was byte 1's last bit.
	m_DirtyBits[1] &= unchecked((byte)~32);
	if (m_DirtyBits[1] == 0)
		m_DirtyBits[0] &= 127;
	}	public void SellAmount5_Set(string SellAmount5_new) {
	int outT;
	if (!Int32.TryParse(SellAmount5_new, out outT))
		return;
	SellAmount5 = (int)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 32;
	}	public void SellAmount5_Set(string SellAmount5_new, int defaultValue) {
	int outT;
	// "99999999999" overflows Int32, so TryParse fails and defaultValue is stored.
	if (!Int32.TryParse(SellAmount5_new, out outT))
		outT = defaultValue;	SellAmount5 = (int)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 32;
	}	public string BuyLimit1_Name() {
	return "BuyLimit1";
	}	public Boolean BuyLimit1_IsDirty() {
	// BuyLimit1 sits at mask 64 of byte 1. Mask 128 of that byte is the summary for byte 2, and
	// the members after this one move to byte 2.
	return (m_DirtyBits[1] & 64) != 0;
	}	public System.Double BuyLimit1_Get() {
	return BuyLimit1;
	}	public void BuyLimit1_Set(System.Double BuyLimit1_new) {
	// The cast to double does nothing here; NaN and the infinities are stored as given.
	BuyLimit1 = (double)BuyLimit1_new;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 64;
	}	public System.Double BuyLimit1_Prop {
	get {
	return BuyLimit1;
	}
	set {
	BuyLimit1 = (double)value;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 64;
	}
	}	public Boolean BuyLimit1_Equals(System.Double BuyLimit1_value) {
	// Uses IEEE comparison, so a stored NaN never equals anything, NaN included, and 0.0 equals
	// -0.0.
	return BuyLimit1 == BuyLimit1_value;
	}	public Boolean BuyLimit1_EqualsObj(Object BuyLimit1_value) {
	// Needs a boxed double: (object)5 is a boxed int and throws InvalidCastException even though 5
	// == 5.0.
	return BuyLimit1 == (System.Double)BuyLimit1_value;
	}	public Type BuyLimit1_Type {
	get { return typeof(System.Double); }
	}	public void BuyLimit1_ClearDirty() {
	// ~64 as a byte is 191; the summary in byte 0 survives if byte 1 still holds mask 128 for byte
	// 2.
	m_DirtyBits[1] &= unchecked((byte)~64);
	if (m_DirtyBits[1] == 0)
		m_DirtyBits[0] &= 127;
	}	public void BuyLimit1_Set(string BuyLimit1_new) {
	double outT;
	// Double.TryParse without a culture argument uses the thread's current culture, so "1,5" gives
	// 15 where comma groups thousands and 1.5 where comma is the decimal mark.
	if (!Double.TryParse(BuyLimit1_new, out outT))
		return;
	BuyLimit1 = (double)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 64;
	}	public void BuyLimit1_Set(string BuyLimit1_new, double defaultValue) {
	double outT;
	if (!Double.TryParse(BuyLimit1_new, out outT))
		outT = defaultValue;	BuyLimit1 = (double)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 64;
	}	public Precision BuyLimit1_Precision {
	get { return BuyLimit1_precision; }
	set {
	// The precision is stored before the switch, so the getter returns the new value even when no
	// case matches.
	BuyLimit1_precision = value;
	// Maps each of the eight listed Precision values to a code in BuyLimit1_TypeCode;
	// PrecisionOneTenth gives 13 and PrecisionOneHundredth gives 5. Any other value leaves the
	// previous TypeCode in place. Changing precision does not touch the dirty bits.
	switch (BuyLimit1_precision) {
		case Precision.PrecisionZero:
			BuyLimit1_TypeCode = 12;
			break;
		case Precision.PrecisionOneHundredth:
			BuyLimit1_TypeCode = 5;
			break;
		case Precision.PrecisionOneTenth:
			BuyLimit1_TypeCode = 13;
			break;
		case Precision.PrecisionOne:
			BuyLimit1_TypeCode = 14;
			break;
		case Precision.PrecisionTen:
			BuyLimit1_TypeCode = 15;
			break;
		case Precision.PrecisionOneHundred:
			BuyLimit1_TypeCode = 16;
			break;
		case Precision.PrecisionOneThousand:
			BuyLimit1_TypeCode = 17;
			break;
		case Precision.PrecisionOneMillion:
			BuyLimit1_TypeCode = 18;
			break;
	}
	}
	}	public string BuyLimit2_Name() {
	return "BuyLimit2";
	}	public Boolean BuyLimit2_IsDirty() {
	// BuyLimit2 is the first member in byte 2, at mask 1.
	return (m_DirtyBits[2] & 1) != 0;
	}	public System.Double BuyLimit2_Get() {
	return BuyLimit2;
	}	public void BuyLimit2_Set(System.Double BuyLimit2_new) {
	BuyLimit2 = (double)BuyLimit2_new;
	// A byte-2 member sets three bits: its own, mask 128 of byte 1 to flag byte 2, and mask 128 of
	// byte 0 to flag byte 1, so the summary holds at both levels.
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 1;
	}	public System.Double BuyLimit2_Prop {
	get {
	return BuyLimit2;
	}
	set {
	BuyLimit2 = (double)value;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 1;
	}
	}	public Boolean BuyLimit2_Equals(System.Double BuyLimit2_value) {
	return BuyLimit2 == BuyLimit2_value;
	}	public Boolean BuyLimit2_EqualsObj(Object BuyLimit2_value) {
	return BuyLimit2 == (System.Double)BuyLimit2_value;
	}	public Type BuyLimit2_Type {
	get { return typeof(System.Double); }
	}	public void BuyLimit2_ClearDirty() {
	m_DirtyBits[2] &= unchecked((byte)~1);
	// Clearing cascades upward: byte 1's summary goes when byte 2 is empty, then byte 0's when
	// byte 1 is empty. With only BuyLimit2 dirty, the bytes 128, 128, 1 become 0, 0, 0.
	if (m_DirtyBits[2] == 0)
		m_DirtyBits[1] &= 127;
	// This check runs even when byte 2 is still nonzero; byte 1 then still holds 128, so byte 0 is
	// left alone. It must come after the byte 1 step, or byte 0 would be tested before byte 1's
	// summary could drop.
	if (m_DirtyBits[1] == 0)
		m_DirtyBits[0] &= 127;
	}	public void BuyLimit2_Set(string BuyLimit2_new) {
	double outT;
	if (!Double.TryParse(BuyLimit2_new, out outT))
		return;
	BuyLimit2 = (double)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 1;
	}	public void BuyLimit2_Set(string BuyLimit2_new, double defaultValue) {
	double outT;
	// A failed parse stores defaultValue and still sets all three bits.
	if (!Double.TryParse(BuyLimit2_new, out outT))
		outT = defaultValue;	BuyLimit2 = (double)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 1;
	}	public Precision BuyLimit2_Precision {
	get { return BuyLimit2_precision; }
	set {
	BuyLimit2_precision = value;
	// Same mapping as for BuyLimit1, but written only to BuyLimit2's own TypeCode field.
	switch (BuyLimit2_precision) {
		case Precision.PrecisionZero:
			BuyLimit2_TypeCode = 12;
			break;
		case Precision.PrecisionOneHundredth:
			BuyLimit2_TypeCode = 5;
			break;
		case Precision.PrecisionOneTenth:
			BuyLimit2_TypeCode = 13;
			break;
		case Precision.PrecisionOne:
			BuyLimit2_TypeCode = 14;
			break;
		case Precision.PrecisionTen:
			BuyLimit2_TypeCode = 15;
			break;
		case Precision.PrecisionOneHundred:
			BuyLimit2_TypeCode = 16;
			break;
		case Precision.PrecisionOneThousand:
			BuyLimit2_TypeCode = 17;
			break;
		case Precision.PrecisionOneMillion:
			BuyLimit2_TypeCode = 18;
			break;
	}
	}
	}	public string BuyLimit3_Name() {
	return "BuyLimit3";
	}	public Boolean BuyLimit3_IsDirty() {
	// BuyLimit3 is tracked by mask 2 of byte 2.
	return (m_DirtyBits[2] & 2) != 0;
	}	public System.Double BuyLimit3_Get() {
	return BuyLimit3;
	}	public void BuyLimit3_Set(System.Double BuyLimit3_new) {
	BuyLimit3 = (double)BuyLimit3_new;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 2;
	}	public System.Double BuyLimit3_Prop {
	get {
	return BuyLimit3;
	}
	set {
	BuyLimit3 = (double)value;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 2;
	}
	}	public Boolean BuyLimit3_Equals(System.Double BuyLimit3_value) {
	return BuyLimit3 == BuyLimit3_value;
	}	public Boolean BuyLimit3_EqualsObj(Object BuyLimit3_value) {
	return BuyLimit3 == (System.Double)BuyLimit3_value;
	}	public Type BuyLimit3_Type {
	get { return typeof(System.Double); }
	}	public void BuyLimit3_ClearDirty() {
	// ~2 as a byte is 253; the two summary checks follow in the same order as for BuyLimit2.
	m_DirtyBits[2] &= unchecked((byte)~2);
	if (m_DirtyBits[2] == 0)
		m_DirtyBits[1] &= 127;
	if (m_DirtyBits[1] == 0)
		m_DirtyBits[0] &= 127;
	}	public void BuyLimit3_Set(string BuyLimit3_new) {
	double outT;
	// An unparsable string leaves BuyLimit3 and every summary bit untouched.
	if (!Double.TryParse(BuyLimit3_new, out outT))
		return;
	BuyLimit3 = (double)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 2;
	}	public void BuyLimit3_Set(string BuyLimit3_new, double defaultValue) {
	double outT;
	if (!Double.TryParse(BuyLimit3_new, out outT))
		outT = defaultValue;	BuyLimit3 = (double)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 2;
	}	public Precision BuyLimit3_Precision {
	get { return BuyLimit3_precision; }
	set {
	BuyLimit3_precision = value;
	// Each Double member keeps its own precision and TypeCode pair, so setting BuyLimit3's
	// precision has no effect on the other limits.
	switch (BuyLimit3_precision) {
		case Precision.PrecisionZero:
			BuyLimit3_TypeCode = 12;
			break;
		case Precision.PrecisionOneHundredth:
			BuyLimit3_TypeCode = 5;
			break;
		case Precision.PrecisionOneTenth:
			BuyLimit3_TypeCode = 13;
			break;
		case Precision.PrecisionOne:
			BuyLimit3_TypeCode = 14;
			break;
		case Precision.PrecisionTen:
			BuyLimit3_TypeCode = 15;
			break;
		case Precision.PrecisionOneHundred:
			BuyLimit3_TypeCode = 16;
			break;
		case Precision.PrecisionOneThousand:
			BuyLimit3_TypeCode = 17;
			break;
		case Precision.PrecisionOneMillion:
			BuyLimit3_TypeCode = 18;
			break;
	}
	}
	}	public string BuyLimit4_Name() {
	return "BuyLimit4";
	}	public Boolean BuyLimit4_IsDirty() {
	// BuyLimit4 is tracked by mask 4 of byte 2.
	return (m_DirtyBits[2] & 4) != 0;
	}	public System.Double BuyLimit4_Get() {
	return BuyLimit4;
	}	public void BuyLimit4_Set(System.Double BuyLimit4_new) {
	BuyLimit4 = (double)BuyLimit4_new;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 4;
	}	public System.Double BuyLimit4_Prop {
	get {
	return BuyLimit4;
	}
	set {
	BuyLimit4 = (double)value;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 4;
	}
	}	public Boolean BuyLimit4_Equals(System.Double BuyLimit4_value) {
	return BuyLimit4 == BuyLimit4_value;
	}	public Boolean BuyLimit4_EqualsObj(Object BuyLimit4_value) {
	// Needs a boxed double, as with the other EqualsObj methods.
	return BuyLimit4 == (System.Double)BuyLimit4_value;
	}	public Type BuyLimit4_Type {
	get { return typeof(System.Double); }
	}	public void BuyLimit4_ClearDirty() {
	// ~4 as a byte is 251.
	m_DirtyBits[2] &= unchecked((byte)~4);
	if (m_DirtyBits[2] == 0)
		m_DirtyBits[1] &= 127;
	if (m_DirtyBits[1] == 0)
		m_DirtyBits[0] &= 127;
	}	public void BuyLimit4_Set(string BuyLimit4_new) {
	double outT;
	if (!Double.TryParse(BuyLimit4_new, out outT))
		return;
	BuyLimit4 = (double)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 4;
	}	public void BuyLimit4_Set(string BuyLimit4_new, double defaultValue) {
	double outT;
	if (!Double.TryParse(BuyLimit4_new, out outT))
		outT = defaultValue;	BuyLimit4 = (double)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 4;
	}	public Precision BuyLimit4_Precision {
	get { return BuyLimit4_precision; }
	set {
	BuyLimit4_precision = value;
	// Same eight-case mapping; PrecisionOneMillion gives 18 and PrecisionZero gives 12.
	switch (BuyLimit4_precision) {
		case Precision.PrecisionZero:
			BuyLimit4_TypeCode = 12;
			break;
		case Precision.PrecisionOneHundredth:
			BuyLimit4_TypeCode = 5;
			break;
		case Precision.PrecisionOneTenth:
			BuyLimit4_TypeCode = 13;
			break;
		case Precision.PrecisionOne:
			BuyLimit4_TypeCode = 14;
			break;
		case Precision.PrecisionTen:
			BuyLimit4_TypeCode = 15;
			break;
		case Precision.PrecisionOneHundred:
			BuyLimit4_TypeCode = 16;
			break;
		case Precision.PrecisionOneThousand:
			BuyLimit4_TypeCode = 17;
			break;
		case Precision.PrecisionOneMillion:
			BuyLimit4_TypeCode = 18;
			break;
	}
	}
	}	public string BuyLimit5_Name() {
	return "BuyLimit5";
	}	public Boolean BuyLimit5_IsDirty() {
	// BuyLimit5 is tracked by mask 8 of byte 2.
	return (m_DirtyBits[2] & 8) != 0;
	}	public System.Double BuyLimit5_Get() {
	return BuyLimit5;
	}	public void BuyLimit5_Set(System.Double BuyLimit5_new) {
	BuyLimit5 = (double)BuyLimit5_new;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 8;
	}	public System.Double BuyLimit5_Prop {
	get {
	return BuyLimit5;
	}
	set {
	BuyLimit5 = (double)value;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 8;
	}
	}	public Boolean BuyLimit5_Equals(System.Double BuyLimit5_value) {
	// NaN never compares equal, so a NaN limit makes this return false for every argument.
	return BuyLimit5 == BuyLimit5_value;
	}	public Boolean BuyLimit5_EqualsObj(Object BuyLimit5_value) {
	return BuyLimit5 == (System.Double)BuyLimit5_value;
	}	public Type BuyLimit5_Type {
	get { return typeof(System.Double); }
	}	public void BuyLimit5_ClearDirty() {
	// ~8 as a byte is 247; byte 1's summary drops only if no other byte-2 member is still dirty.
	m_DirtyBits[2] &= unchecked((byte)~8);
	if (m_DirtyBits[2] == 0)
		m_DirtyBits[1] &= 127;
	if (m_DirtyBits[1] == 0)
		m_DirtyBits[0] &= 127;
	}	public void BuyLimit5_Set(string BuyLimit5_new) {
	double outT;
	if (!Double.TryParse(BuyLimit5_new, out outT))
		return;
	BuyLimit5 = (double)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 8;
	}	public void BuyLimit5_Set(string BuyLimit5_new, double defaultValue) {
	double outT;
	if (!Double.TryParse(BuyLimit5_new, out outT))
		outT = defaultValue;	BuyLimit5 = (double)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 8;
	}	public Precision BuyLimit5_Precision {
	get { return BuyLimit5_precision; }
	set {
	BuyLimit5_precision = value;
	// The TypeCode changes only for the listed cases; an unlisted Precision value keeps the old
	// code.
	switch (BuyLimit5_precision) {
		case Precision.PrecisionZero:
			BuyLimit5_TypeCode = 12;
			break;
		case Precision.PrecisionOneHundredth:
			BuyLimit5_TypeCode = 5;
			break;
		case Precision.PrecisionOneTenth:
			BuyLimit5_TypeCode = 13;
			break;
		case Precision.PrecisionOne:
			BuyLimit5_TypeCode = 14;
			break;
		case Precision.PrecisionTen:
			BuyLimit5_TypeCode = 15;
			break;
		case Precision.PrecisionOneHundred:
			BuyLimit5_TypeCode = 16;
			break;
		case Precision.PrecisionOneThousand:
			BuyLimit5_TypeCode = 17;
			break;
		case Precision.PrecisionOneMillion:
			BuyLimit5_TypeCode = 18;
			break;
	}
	}
	}	public string SellLimit1_Name() {
	return "SellLimit1";
	}	public Boolean SellLimit1_IsDirty() {
	// SellLimit1 is tracked by mask 16 of byte 2.
	return (m_DirtyBits[2] & 16) != 0;
	}	public System.Double SellLimit1_Get() {
	return SellLimit1;
	}	public void SellLimit1_Set(System.Double SellLimit1_new) {
	SellLimit1 = (double)SellLimit1_new;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 16;
	}	public System.Double SellLimit1_Prop {
	get {
	return SellLimit1;
	}
	set {
	SellLimit1 = (double)value;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 16;
	}
	}	public Boolean SellLimit1_Equals(System.Double SellLimit1_value) {
	return SellLimit1 == SellLimit1_value;
	}	public Boolean SellLimit1_EqualsObj(Object SellLimit1_value) {
	return SellLimit1 == (System.Double)SellLimit1_value;
	}	public Type SellLimit1_Type {
	get { return typeof(System.Double); }
	}	public void SellLimit1_ClearDirty() {
	// ~16 as a byte is 239. If SellLimit1 and BuyLimit5 are both dirty, byte 2 is 24; clearing
	// SellLimit1 leaves 8, so both summary bits stay set.
	m_DirtyBits[2] &= unchecked((byte)~16);
	if (m_DirtyBits[2] == 0)
		m_DirtyBits[1] &= 127;
	if (m_DirtyBits[1] == 0)
		m_DirtyBits[0] &= 127;
	}	public void SellLimit1_Set(string SellLimit1_new) {
	double outT;
	// Parsing follows the current culture, as for the other Double setters; a failure returns
	// without marking anything.
	if (!Double.TryParse(SellLimit1_new, out outT))
		return;
	SellLimit1 = (double)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 16;
	}	public void SellLimit1_Set(string SellLimit1_new, double defaultValue) {
	double outT;
	if (!Double.TryParse(SellLimit1_new, out outT))
		outT = defaultValue;	SellLimit1 = (double)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 16;
	}	public Precision SellLimit1_Precision {
	get { return SellLimit1_precision; }
	set {
	SellLimit1_precision = value;
	// Same mapping as the other limits, written to SellLimit1_TypeCode.
	switch (SellLimit1_precision) {
		case Precision.PrecisionZero:
			SellLimit1_TypeCode = 12;
			break;
		case Precision.PrecisionOneHundredth:
			SellLimit1_TypeCode = 5;
			break;
		case Precision.PrecisionOneTenth:
			SellLimit1_TypeCode = 13;
			break;
		case Precision.PrecisionOne:
			SellLimit1_TypeCode = 14;
			break;
		case Precision.PrecisionTen:
			SellLimit1_TypeCode = 15;
			break;
		case Precision.PrecisionOneHundred:
			SellLimit1_TypeCode = 16;
			break;
		case Precision.PrecisionOneThousand:
			SellLimit1_TypeCode = 17;
			break;
		case Precision.PrecisionOneMillion:
			SellLimit1_TypeCode = 18;
			break;
	}
	}
	}	public string SellLimit2_Name() {
	return "SellLimit2";
	}	public Boolean SellLimit2_IsDirty() {
	// SellLimit2 is tracked by mask 32 of byte 2.
	return (m_DirtyBits[2] & 32) != 0;
	}	public System.Double SellLimit2_Get() {
	return SellLimit2;
	}	public void SellLimit2_Set(System.Double SellLimit2_new) {
	SellLimit2 = (double)SellLimit2_new;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 32;
	}	public System.Double SellLimit2_Prop {
	get {
	return SellLimit2;
	}
	set {
	SellLimit2 = (double)value;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 32;
	}
	}	public Boolean SellLimit2_Equals(System.Double SellLimit2_value) {
	return SellLimit2 == SellLimit2_value;
	}	public Boolean SellLimit2_EqualsObj(Object SellLimit2_value) {
	return SellLimit2 == (System.Double)SellLimit2_value;
	}	public Type SellLimit2_Type {
	get { return typeof(System.Double); }
	}	public void SellLimit2_ClearDirty() {
	// ~32 as a byte is 223.
	m_DirtyBits[2] &= unchecked((byte)~32);
	if (m_DirtyBits[2] == 0)
		m_DirtyBits[1] &= 127;
	if (m_DirtyBits[1] == 0)
		m_DirtyBits[0] &= 127;
	}	public void SellLimit2_Set(string SellLimit2_new) {
	double outT;
	if (!Double.TryParse(SellLimit2_new, out outT))
		return;
	SellLimit2 = (double)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 32;
	}	public void SellLimit2_Set(string SellLimit2_new, double defaultValue) {
	double outT;
	// A failed parse stores defaultValue and still marks SellLimit2 and both summary levels.
	if (!Double.TryParse(SellLimit2_new, out outT))
		outT = defaultValue;	SellLimit2 = (double)outT;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 32;
	}	public Precision SellLimit2_Precision {
	get { return SellLimit2_precision; }
	set {
	SellLimit2_precision = value;
	// PrecisionTen gives 15 and PrecisionOneHundred gives 16; unlisted values keep the previous
	// SellLimit2_TypeCode.
	switch (SellLimit2_precision) {
		case Precision.PrecisionZero:
			SellLimit2_TypeCode = 12;
			break;
		case Precision.PrecisionOneHundredth:
			SellLimit2_TypeCode = 5;
			break;
		case Precision.PrecisionOneTenth:
			SellLimit2_TypeCode = 13;
			break;
		case Precision.PrecisionOne:
			SellLimit2_TypeCode = 14;
			break;
		case Precision.PrecisionTen:
			SellLimit2_TypeCode = 15;
			break;
		case Precision.PrecisionOneHundred:
			SellLimit2_TypeCode = 16;
			break;
		case Precision.PrecisionOneThousand:
			SellLimit2_TypeCode = 17;
			break;
		case Precision.PrecisionOneMillion:
			SellLimit2_TypeCode = 18;
			break;
	}
	}
	}	public string SellLimit3_Name() {
	return "SellLimit3";
	}	public Boolean SellLimit3_IsDirty() {
	// SellLimit3 is tracked by mask 64 of byte 2.
	return (m_DirtyBits[2] & 64) != 0;
	}	public System.Double SellLimit3_Get() {
	return SellLimit3;
	}	public void SellLimit3_Set(System.Double SellLimit3_new) {
	// Sets SellLimit3's bit together with both summary bits, even if the value is unchanged.
	SellLimit3 = (double)SellLimit3_new;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 64;
	}	public System.Double SellLimit3_Prop {
	get {
	return SellLimit3;
	}
	set {
	// The property setter marks the same three bits as SellLimit3_Set, so a later
	// SellLimit3_ClearDirty sees no difference between the two write paths.
	SellLimit3 = (double)value;
	m_DirtyBits[0] |= 128;
	m_DirtyBits[1] |= 128;
	m_DirtyBits[2] |= 64;
	}
	}
}
}
