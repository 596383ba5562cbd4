/*
 * Gives a data record per-field accessors and change tracking kept in the byte array m_DirtyBits.
 * Each setter stores a value, raises that field's own bit (masks 0x01 to 0x40), and raises bit
 * 0x80 in every lower-indexed byte, so a 0x80 in byte n means some later byte still holds a set
 * bit. Each ClearDirty drops the field's bit and then walks back toward byte 0, removing a 0x80
 * marker only once the byte above it has become zero. String overloads parse text and then store
 * and mark the same way, while Equals and EqualsObj compare without touching dirty state. The
 * Precision properties map a Precision choice onto a numeric type code stored beside the value.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
public partial class memStruct_BondDeltaCommandStats : IDataEntity, IMergeable, ICloneable
{
	/// <summary>
	/// Stores the reference as given, null included, then marks byte 6 mask 0x08 and sets 0x80 in
	/// bytes 0 through 5. No comparison with the old value is made, so assigning the same string
	/// still flags the field.
	/// </summary>
	public void EquityNum_Set(string EquityNum_new){
		EquityNum = EquityNum_new;
		// The 0x80 markers in bytes 0 to 5 must be raised together with the field bit. Without
		// them the rule that a 0x80 in byte n means a later byte is nonzero would break, and the
		// backward walk in ClearDirty would clear markers in the wrong place.
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x08;
	}

	/// <summary>
	/// The cast to string lets a null argument through, and it equals only a null field. A
	/// non-string object throws InvalidCastException. == on strings compares characters ordinally,
	/// not references.
	/// </summary>
	public bool EquityNum_EqualsObj(object EquityNum_value){
		return EquityNum == (string)EquityNum_value;
	}

	/// <summary>
	/// Clears mask 0x08 in byte 6, then unwinds the 0x80 chain one byte at a time. Example: with
	/// EquityNum and Status dirty, byte 6 is 0x88 and byte 7 is 0x01. Clearing EquityNum leaves
	/// byte 6 at 0x80, which is nonzero, so bytes 0 to 5 keep their markers until Status is cleared
	/// too.
	/// </summary>
	public void EquityNum_ClearDirty(){
		m_DirtyBits[6]=(byte) (m_DirtyBits[6]&~0x08);
		// Byte 6 is zero only when no other field bit and no 0x80 marker from byte 7 remain in it.
		// Each following line repeats the test one byte lower, so the high-to-low order is
		// required: byte 5 is tested only after it may have just lost its marker.
		if (m_DirtyBits[6]==0) {m_DirtyBits[5]=(byte) (m_DirtyBits[5]&~0x80);}
		if (m_DirtyBits[5]==0) {m_DirtyBits[4]=(byte) (m_DirtyBits[4]&~0x80);}
		if (m_DirtyBits[4]==0) {m_DirtyBits[3]=(byte) (m_DirtyBits[3]&~0x80);}
		if (m_DirtyBits[3]==0) {m_DirtyBits[2]=(byte) (m_DirtyBits[2]&~0x80);}
		if (m_DirtyBits[2]==0) {m_DirtyBits[1]=(byte) (m_DirtyBits[1]&~0x80);}
		if (m_DirtyBits[1]==0) {m_DirtyBits[0]=(byte) (m_DirtyBits[0]&~0x80);}
	}

	/// <summary>
	/// Marks byte 6 mask 0x10. Spread shares byte 6, and the markers below it, with EquityNum,
	/// MaxOrderSize and YieldDeltaByDuration.
	/// </summary>
	public void Spread_Set(double Spread_new){
		Spread = Spread_new;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x10;
	}

	/// <summary>
	/// The unboxing cast needs a boxed double exactly. A boxed int or float throws
	/// InvalidCastException, and null throws NullReferenceException. Two NaN values compare unequal
	/// under ==, so a NaN field never matches.
	/// </summary>
	public bool Spread_EqualsObj(object Spread_value){
		return Spread == (double)Spread_value;
	}

	/// <summary>
	/// Clears mask 0x10 in byte 6. The unwind below only empties lower bytes if no other byte-6
	/// field is still dirty.
	/// </summary>
	public void Spread_ClearDirty(){
		m_DirtyBits[6]=(byte) (m_DirtyBits[6]&~0x10);
		if (m_DirtyBits[6]==0) {m_DirtyBits[5]=(byte) (m_DirtyBits[5]&~0x80);}
		if (m_DirtyBits[5]==0) {m_DirtyBits[4]=(byte) (m_DirtyBits[4]&~0x80);}
		if (m_DirtyBits[4]==0) {m_DirtyBits[3]=(byte) (m_DirtyBits[3]&~0x80);}
		if (m_DirtyBits[3]==0) {m_DirtyBits[2]=(byte) (m_DirtyBits[2]&~0x80);}
		if (m_DirtyBits[2]==0) {m_DirtyBits[1]=(byte) (m_DirtyBits[1]&~0x80);}
		if (m_DirtyBits[1]==0) {m_DirtyBits[0]=(byte) (m_DirtyBits[0]&~0x80);}
	}

	/// <summary>
	/// Marks byte 6 mask 0x20.
	/// </summary>
	public void MaxOrderSize_Set(long MaxOrderSize_new){
		MaxOrderSize = MaxOrderSize_new;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x20;
	}

	/// <summary>
	/// A long must be boxed here: passing a boxed int, such as a plain literal 5 typed as object,
	/// throws InvalidCastException rather than widening.
	/// </summary>
	public bool MaxOrderSize_EqualsObj(object MaxOrderSize_value){
		return MaxOrderSize == (long)MaxOrderSize_value;
	}

	/// <summary>
	/// Clears mask 0x20 in byte 6 and unwinds as the other byte-6 fields do.
	/// </summary>
	public void MaxOrderSize_ClearDirty(){
		m_DirtyBits[6]=(byte) (m_DirtyBits[6]&~0x20);
		if (m_DirtyBits[6]==0) {m_DirtyBits[5]=(byte) (m_DirtyBits[5]&~0x80);}
		if (m_DirtyBits[5]==0) {m_DirtyBits[4]=(byte) (m_DirtyBits[4]&~0x80);}
		if (m_DirtyBits[4]==0) {m_DirtyBits[3]=(byte) (m_DirtyBits[3]&~0x80);}
		if (m_DirtyBits[3]==0) {m_DirtyBits[2]=(byte) (m_DirtyBits[2]&~0x80);}
		if (m_DirtyBits[2]==0) {m_DirtyBits[1]=(byte) (m_DirtyBits[1]&~0x80);}
		if (m_DirtyBits[1]==0) {m_DirtyBits[0]=(byte) (m_DirtyBits[0]&~0x80);}
	}

	/// <summary>
	/// Marks byte 6 mask 0x40, the highest field bit any byte uses here. 0x80 stays reserved for
	/// the chain marker.
	/// </summary>
	public void YieldDeltaByDuration_Set(double YieldDeltaByDuration_new){
		YieldDeltaByDuration = YieldDeltaByDuration_new;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x40;
	}

	public bool YieldDeltaByDuration_EqualsObj(object YieldDeltaByDuration_value){
		return YieldDeltaByDuration == (double)YieldDeltaByDuration_value;
	}

	/// <summary>
	/// Clears mask 0x40 in byte 6. If that was the last bit there and byte 7 holds no marker, bytes
	/// 5 down to 0 lose their 0x80 in turn.
	/// </summary>
	public void YieldDeltaByDuration_ClearDirty(){
		m_DirtyBits[6]=(byte) (m_DirtyBits[6]&~0x40);
		if (m_DirtyBits[6]==0) {m_DirtyBits[5]=(byte) (m_DirtyBits[5]&~0x80);}
		if (m_DirtyBits[5]==0) {m_DirtyBits[4]=(byte) (m_DirtyBits[4]&~0x80);}
		if (m_DirtyBits[4]==0) {m_DirtyBits[3]=(byte) (m_DirtyBits[3]&~0x80);}
		if (m_DirtyBits[3]==0) {m_DirtyBits[2]=(byte) (m_DirtyBits[2]&~0x80);}
		if (m_DirtyBits[2]==0) {m_DirtyBits[1]=(byte) (m_DirtyBits[1]&~0x80);}
		if (m_DirtyBits[1]==0) {m_DirtyBits[0]=(byte) (m_DirtyBits[0]&~0x80);}
	}

	/// <summary>
	/// Status is the first field in byte 7, so its setter also raises 0x80 in byte 6. This extends
	/// the chain one byte further than the byte-6 fields do.
	/// </summary>
	public void Status_Set(AdvOrderStatus Status_new){
		Status = Status_new;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x01;
	}

	public bool Status_EqualsObj(object Status_value){
		// Unboxing to the enum accepts a boxed AdvOrderStatus or a boxed value of its underlying
		// integral type. Any other boxed type throws.
		return Status == (AdvOrderStatus)Status_value;
	}

	/// <summary>
	/// Starts the unwind at byte 7. Example: with only Status dirty, bytes 0 to 6 are 0x80 and byte
	/// 7 is 0x01. Clearing it zeroes byte 7, then byte 6 loses 0x80 and becomes zero, and so on
	/// until all eight bytes are zero.
	/// </summary>
	public void Status_ClearDirty(){
		m_DirtyBits[7]=(byte) (m_DirtyBits[7]&~0x01);
		if (m_DirtyBits[7]==0) {m_DirtyBits[6]=(byte) (m_DirtyBits[6]&~0x80);}
		if (m_DirtyBits[6]==0) {m_DirtyBits[5]=(byte) (m_DirtyBits[5]&~0x80);}
		if (m_DirtyBits[5]==0) {m_DirtyBits[4]=(byte) (m_DirtyBits[4]&~0x80);}
		if (m_DirtyBits[4]==0) {m_DirtyBits[3]=(byte) (m_DirtyBits[3]&~0x80);}
		if (m_DirtyBits[3]==0) {m_DirtyBits[2]=(byte) (m_DirtyBits[2]&~0x80);}
		if (m_DirtyBits[2]==0) {m_DirtyBits[1]=(byte) (m_DirtyBits[1]&~0x80);}
		if (m_DirtyBits[1]==0) {m_DirtyBits[0]=(byte) (m_DirtyBits[0]&~0x80);}
	}

	/// <summary>
	/// Marks byte 7 mask 0x02 and raises 0x80 in bytes 0 to 6.
	/// </summary>
	public void StartDate_Set(DateTime StartDate_new){
		StartDate = StartDate_new;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x02;
	}

	public bool StartDate_EqualsObj(object StartDate_value){
		// DateTime == compares ticks only, so two values that differ only in Kind, local versus
		// UTC, count as equal.
		return StartDate == (DateTime)StartDate_value;
	}

	/// <summary>
	/// Clears mask 0x02 in byte 7. Lower markers survive while any other byte-7 field, or a byte-8
	/// marker, remains.
	/// </summary>
	public void StartDate_ClearDirty(){
		m_DirtyBits[7]=(byte) (m_DirtyBits[7]&~0x02);
		if (m_DirtyBits[7]==0) {m_DirtyBits[6]=(byte) (m_DirtyBits[6]&~0x80);}
		if (m_DirtyBits[6]==0) {m_DirtyBits[5]=(byte) (m_DirtyBits[5]&~0x80);}
		if (m_DirtyBits[5]==0) {m_DirtyBits[4]=(byte) (m_DirtyBits[4]&~0x80);}
		if (m_DirtyBits[4]==0) {m_DirtyBits[3]=(byte) (m_DirtyBits[3]&~0x80);}
		if (m_DirtyBits[3]==0) {m_DirtyBits[2]=(byte) (m_DirtyBits[2]&~0x80);}
		if (m_DirtyBits[2]==0) {m_DirtyBits[1]=(byte) (m_DirtyBits[1]&~0x80);}
		if (m_DirtyBits[1]==0) {m_DirtyBits[0]=(byte) (m_DirtyBits[0]&~0x80);}
	}

	/// <summary>
	/// Marks byte 7 mask 0x04.
	/// </summary>
	public void EndDate_Set(DateTime EndDate_new){
		EndDate = EndDate_new;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x04;
	}

	public bool EndDate_EqualsObj(object EndDate_value){
		// As with StartDate, only ticks are compared and Kind is ignored.
		return EndDate == (DateTime)EndDate_value;
	}

	/// <summary>
	/// Clears mask 0x04 in byte 7 and unwinds toward byte 0.
	/// </summary>
	public void EndDate_ClearDirty(){
		m_DirtyBits[7]=(byte) (m_DirtyBits[7]&~0x04);
		if (m_DirtyBits[7]==0) {m_DirtyBits[6]=(byte) (m_DirtyBits[6]&~0x80);}
		if (m_DirtyBits[6]==0) {m_DirtyBits[5]=(byte) (m_DirtyBits[5]&~0x80);}
		if (m_DirtyBits[5]==0) {m_DirtyBits[4]=(byte) (m_DirtyBits[4]&~0x80);}
		if (m_DirtyBits[4]==0) {m_DirtyBits[3]=(byte) (m_DirtyBits[3]&~0x80);}
		if (m_DirtyBits[3]==0) {m_DirtyBits[2]=(byte) (m_DirtyBits[2]&~0x80);}
		if (m_DirtyBits[2]==0) {m_DirtyBits[1]=(byte) (m_DirtyBits[1]&~0x80);}
		if (m_DirtyBits[1]==0) {m_DirtyBits[0]=(byte) (m_DirtyBits[0]&~0x80);}
	}

	/// <summary>
	/// Marks byte 7 mask 0x08.
	/// </summary>
	public void BySumm_Set(bool BySumm_new){
		BySumm = BySumm_new;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x08;
	}

	public bool BySumm_EqualsObj(object BySumm_value){
		// The argument must be a boxed bool. Null throws NullReferenceException.
		return BySumm == (bool)BySumm_value;
	}

	/// <summary>
	/// Clears mask 0x08 in byte 7.
	/// </summary>
	public void BySumm_ClearDirty(){
		m_DirtyBits[7]=(byte) (m_DirtyBits[7]&~0x08);
		if (m_DirtyBits[7]==0) {m_DirtyBits[6]=(byte) (m_DirtyBits[6]&~0x80);}
		if (m_DirtyBits[6]==0) {m_DirtyBits[5]=(byte) (m_DirtyBits[5]&~0x80);}
		if (m_DirtyBits[5]==0) {m_DirtyBits[4]=(byte) (m_DirtyBits[4]&~0x80);}
		if (m_DirtyBits[4]==0) {m_DirtyBits[3]=(byte) (m_DirtyBits[3]&~0x80);}
		if (m_DirtyBits[3]==0) {m_DirtyBits[2]=(byte) (m_DirtyBits[2]&~0x80);}
		if (m_DirtyBits[2]==0) {m_DirtyBits[1]=(byte) (m_DirtyBits[1]&~0x80);}
		if (m_DirtyBits[1]==0) {m_DirtyBits[0]=(byte) (m_DirtyBits[0]&~0x80);}
	}

	/// <summary>
	/// Marks byte 7 mask 0x10.
	/// </summary>
	public void Summ_Set(long Summ_new){
		Summ = Summ_new;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x10;
	}

	public bool Summ_EqualsObj(object Summ_value){
		return Summ == (long)Summ_value;
	}

	/// <summary>
	/// Clears mask 0x10 in byte 7 and unwinds the chain.
	/// </summary>
	public void Summ_ClearDirty(){
		m_DirtyBits[7]=(byte) (m_DirtyBits[7]&~0x10);
		if (m_DirtyBits[7]==0) {m_DirtyBits[6]=(byte) (m_DirtyBits[6]&~0x80);}
		if (m_DirtyBits[6]==0) {m_DirtyBits[5]=(byte) (m_DirtyBits[5]&~0x80);}
		if (m_DirtyBits[5]==0) {m_DirtyBits[4]=(byte) (m_DirtyBits[4]&~0x80);}
		if (m_DirtyBits[4]==0) {m_DirtyBits[3]=(byte) (m_DirtyBits[3]&~0x80);}
		if (m_DirtyBits[3]==0) {m_DirtyBits[2]=(byte) (m_DirtyBits[2]&~0x80);}
		if (m_DirtyBits[2]==0) {m_DirtyBits[1]=(byte) (m_DirtyBits[1]&~0x80);}
		if (m_DirtyBits[1]==0) {m_DirtyBits[0]=(byte) (m_DirtyBits[0]&~0x80);}
	}

	/// <summary>
	/// Marks byte 7 mask 0x20, the same bit used by the two string overloads below.
	/// </summary>
	public void RemainingSumm_Set(long RemainingSumm_new){
		RemainingSumm = RemainingSumm_new;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x20;
	}

	public bool RemainingSumm_EqualsObj(object RemainingSumm_value){
		return RemainingSumm == (long)RemainingSumm_value;
	}

	/// <summary>
	/// Clears mask 0x20 in byte 7. Worked case: with RemainingSumm and ExecutedSumm both dirty,
	/// byte 7 is 0x60, so clearing one leaves 0x40 and every marker below stays.
	/// </summary>
	public void RemainingSumm_ClearDirty(){
		m_DirtyBits[7]=(byte) (m_DirtyBits[7]&~0x20);
		if (m_DirtyBits[7]==0) {m_DirtyBits[6]=(byte) (m_DirtyBits[6]&~0x80);}
		if (m_DirtyBits[6]==0) {m_DirtyBits[5]=(byte) (m_DirtyBits[5]&~0x80);}
		if (m_DirtyBits[5]==0) {m_DirtyBits[4]=(byte) (m_DirtyBits[4]&~0x80);}
		if (m_DirtyBits[4]==0) {m_DirtyBits[3]=(byte) (m_DirtyBits[3]&~0x80);}
		if (m_DirtyBits[3]==0) {m_DirtyBits[2]=(byte) (m_DirtyBits[2]&~0x80);}
		if (m_DirtyBits[2]==0) {m_DirtyBits[1]=(byte) (m_DirtyBits[1]&~0x80);}
		if (m_DirtyBits[1]==0) {m_DirtyBits[0]=(byte) (m_DirtyBits[0]&~0x80);}
	}

	/// <summary>
	/// Parses with Int64.TryParse under the current culture. On failure, which includes null,
	/// empty, decimal text such as "1.5", or a value beyond the long range, it returns early, so
	/// the field and every dirty bit stay as they were.
	/// </summary>
	public void RemainingSumm_Set(string RemainingSumm_new){
		long tmpvalue;
		if (!Int64.TryParse(RemainingSumm_new, out tmpvalue)){ return; }
		RemainingSumm = tmpvalue;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x20;
	}

	/// <summary>
	/// Unlike the one-argument overload, a parse failure stores defaultValue and still marks the
	/// field dirty. Example: "abc" with default 0 sets RemainingSumm to 0 and raises byte 7 mask
	/// 0x20.
	/// </summary>
	public void RemainingSumm_Set(string RemainingSumm_new,long defaultValue){
		long tmpvalue;
		if (!Int64.TryParse(RemainingSumm_new, out tmpvalue)){ tmpvalue=defaultValue; }
		RemainingSumm = tmpvalue;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x20;
	}

	/// <summary>
	/// Returns a literal equal to the field's own name. Renaming the field does not change this
	/// string.
	/// </summary>
	public String ExecutedSumm_Name(){
		return "ExecutedSumm";
	}

	/// <summary>
	/// Tests only the field's own bit, byte 7 mask 0x40. It ignores the 0x80 chain markers, which
	/// can stay set because of other fields.
	/// </summary>
	public bool ExecutedSumm_IsDirty(){
		return ((m_DirtyBits[7]&0x40)!=0);
	}

	public long ExecutedSumm_Get(){
		return ExecutedSumm;
	}

	/// <summary>
	/// Marks byte 7 mask 0x40, the last field bit in byte 7. Later fields move on to byte 8.
	/// </summary>
	public void ExecutedSumm_Set(long ExecutedSumm_new){
		ExecutedSumm = ExecutedSumm_new;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x40;
	}


	/// <summary>
	/// The property setter repeats the store and marking of ExecutedSumm_Set(long), so assignments
	/// through the property are tracked the same way.
	/// </summary>
	public long ExecutedSumm_Prop {
		get { return ExecutedSumm; }
		set {
		ExecutedSumm = value;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x40;
		}
	}
	/// <summary>
	/// The typed overload needs no unboxing, so unlike EqualsObj it cannot throw on a mismatched
	/// argument type.
	/// </summary>
	public bool ExecutedSumm_Equals(long ExecutedSumm_value){
		return ExecutedSumm == ExecutedSumm_value;
	}

	public bool ExecutedSumm_EqualsObj(object ExecutedSumm_value){
		return ExecutedSumm == (long)ExecutedSumm_value;
	}

	/// <summary>
	/// Reports Int64, which is the same type as long.
	/// </summary>
	public System.Type ExecutedSumm_Type {
		get { return typeof(Int64); }
	}
	/// <summary>
	/// Clears mask 0x40 in byte 7 and unwinds the chain from byte 7 down.
	/// </summary>
	public void ExecutedSumm_ClearDirty(){
		m_DirtyBits[7]=(byte) (m_DirtyBits[7]&~0x40);
		if (m_DirtyBits[7]==0) {m_DirtyBits[6]=(byte) (m_DirtyBits[6]&~0x80);}
		if (m_DirtyBits[6]==0) {m_DirtyBits[5]=(byte) (m_DirtyBits[5]&~0x80);}
		if (m_DirtyBits[5]==0) {m_DirtyBits[4]=(byte) (m_DirtyBits[4]&~0x80);}
		if (m_DirtyBits[4]==0) {m_DirtyBits[3]=(byte) (m_DirtyBits[3]&~0x80);}
		if (m_DirtyBits[3]==0) {m_DirtyBits[2]=(byte) (m_DirtyBits[2]&~0x80);}
		if (m_DirtyBits[2]==0) {m_DirtyBits[1]=(byte) (m_DirtyBits[1]&~0x80);}
		if (m_DirtyBits[1]==0) {m_DirtyBits[0]=(byte) (m_DirtyBits[0]&~0x80);}
	}
	/// <summary>
	/// Same early-return rule as RemainingSumm_Set(string): text that does not parse as a long is
	/// ignored without marking anything.
	/// </summary>
	public void ExecutedSumm_Set(string ExecutedSumm_new){
		long tmpvalue;
		if (!Int64.TryParse(ExecutedSumm_new, out tmpvalue)){ return; }
		ExecutedSumm = tmpvalue;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x40;
	}

	/// <summary>
	/// Falls back to defaultValue on a parse failure and marks the field either way.
	/// </summary>
	public void ExecutedSumm_Set(string ExecutedSumm_new,long defaultValue){
		long tmpvalue;
		if (!Int64.TryParse(ExecutedSumm_new, out tmpvalue)){ tmpvalue=defaultValue; }
		ExecutedSumm = tmpvalue;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x40;
	}

	/// <summary>
	/// ExecutedPrice is the first field in byte 8, at mask 0x01.
	/// </summary>
	public String ExecutedPrice_Name(){
		return "ExecutedPrice";
	}

	/// <summary>
	/// Reads byte 8 mask 0x01 only.
	/// </summary>
	public bool ExecutedPrice_IsDirty(){
		return ((m_DirtyBits[8]&0x01)!=0);
	}

	public global::System.Double ExecutedPrice_Get(){
		return ExecutedPrice;
	}

	/// <summary>
	/// Raises 0x80 in bytes 0 through 7, so the chain now reaches byte 8. Example: on a clean
	/// record this leaves bytes 0 to 7 at 0x80 and byte 8 at 0x01.
	/// </summary>
	public void ExecutedPrice_Set(global::System.Double ExecutedPrice_new){
		ExecutedPrice = ExecutedPrice_new;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x01;
	}


	/// <summary>
	/// Same store and marking as ExecutedPrice_Set, exposed as a property.
	/// </summary>
	public global::System.Double ExecutedPrice_Prop {
		get { return ExecutedPrice; }
		set {
		ExecutedPrice = value;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x01;
		}
	}
	public bool ExecutedPrice_Equals(global::System.Double ExecutedPrice_value){
		return ExecutedPrice == ExecutedPrice_value;
	}

	/// <summary>
	/// A boxed double is required; a boxed decimal or int throws InvalidCastException.
	/// </summary>
	public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value){
		return ExecutedPrice == (global::System.Double)ExecutedPrice_value;
	}

	public System.Type ExecutedPrice_Type {
		get { return typeof(global::System.Double); }
	}
	/// <summary>
	/// Starts the unwind at byte 8, the highest byte touched here. Byte 7 loses 0x80 only when byte
	/// 8 is empty, and each lower byte is then tested in turn.
	/// </summary>
	public void ExecutedPrice_ClearDirty(){
		m_DirtyBits[8]=(byte) (m_DirtyBits[8]&~0x01);
		if (m_DirtyBits[8]==0) {m_DirtyBits[7]=(byte) (m_DirtyBits[7]&~0x80);}
		if (m_DirtyBits[7]==0) {m_DirtyBits[6]=(byte) (m_DirtyBits[6]&~0x80);}
		if (m_DirtyBits[6]==0) {m_DirtyBits[5]=(byte) (m_DirtyBits[5]&~0x80);}
		if (m_DirtyBits[5]==0) {m_DirtyBits[4]=(byte) (m_DirtyBits[4]&~0x80);}
		if (m_DirtyBits[4]==0) {m_DirtyBits[3]=(byte) (m_DirtyBits[3]&~0x80);}
		if (m_DirtyBits[3]==0) {m_DirtyBits[2]=(byte) (m_DirtyBits[2]&~0x80);}
		if (m_DirtyBits[2]==0) {m_DirtyBits[1]=(byte) (m_DirtyBits[1]&~0x80);}
		if (m_DirtyBits[1]==0) {m_DirtyBits[0]=(byte) (m_DirtyBits[0]&~0x80);}
	}
	/// <summary>
	/// Double.TryParse uses the current culture, so the same text can yield different numbers. For
	/// instance "1.5" may parse as 15 where '.' is a group separator. On failure nothing changes.
	/// </summary>
	public void ExecutedPrice_Set(string ExecutedPrice_new){
		double tmpvalue;
		if (!Double.TryParse(ExecutedPrice_new, out tmpvalue)){ return; }
		ExecutedPrice = tmpvalue;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x01;
	}

	/// <summary>
	/// On a parse failure defaultValue is stored and the field is still flagged dirty.
	/// </summary>
	public void ExecutedPrice_Set(string ExecutedPrice_new,double defaultValue){
		double tmpvalue;
		if (!Double.TryParse(ExecutedPrice_new, out tmpvalue)){ tmpvalue=defaultValue; }
		ExecutedPrice = tmpvalue;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x01;
	}

	/// <summary>
	/// Stores the chosen Precision and writes ExecutedPrice_TypeCode from the fixed table below.
	/// Setting precision never touches m_DirtyBits.
	/// </summary>
	public Precision ExecutedPrice_Precision{
		get { return ExecutedPrice_precision; }
		set {
			ExecutedPrice_precision=value;
			// For a Precision value not listed, the default branch keeps the previous type code
			// while the new precision is still stored.
			switch (ExecutedPrice_precision) {
				case Precision.Price:
					ExecutedPrice_TypeCode = 5;
					break;
				case Precision.Yield:
					// Example: Precision.Yield gives code 12. The codes do not follow case order
					// (Rate is 17 and Frame is 16), so keep the table as written.
					ExecutedPrice_TypeCode = 12;
					break;
				case Precision.Diff:
					ExecutedPrice_TypeCode = 13;
					break;
				case Precision.Money:
					ExecutedPrice_TypeCode = 15;
					break;
				case Precision.Rate:
					ExecutedPrice_TypeCode = 17;
					break;
				case Precision.Frame:
					ExecutedPrice_TypeCode = 16;
					break;
				case Precision.Signal:
					ExecutedPrice_TypeCode = 14;
					break;
				case Precision.Analytics:
					ExecutedPrice_TypeCode = 18;
					break;
				default:
					break;
			}
		}
	}
	/// <summary>
	/// Literal name of the field, used by name-based callers the same way as the other _Name
	/// methods.
	/// </summary>
	public String ShortConfirmed_Name(){
		return "ShortConfirmed";
	}

	public bool ShortConfirmed_IsDirty(){
		// Reads byte 8 mask 0x02.
		return ((m_DirtyBits[8]&0x02)!=0);
	}

	public bool ShortConfirmed_Get(){
		return ShortConfirmed;
	}

	/// <summary>
	/// Marks byte 8 mask 0x02 and raises 0x80 in bytes 0 to 7.
	/// </summary>
	public void ShortConfirmed_Set(bool ShortConfirmed_new){
		ShortConfirmed = ShortConfirmed_new;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x02;
	}


	/// <summary>
	/// The property setter marks the field exactly as ShortConfirmed_Set does.
	/// </summary>
	public bool ShortConfirmed_Prop {
		get { return ShortConfirmed; }
		set {
		ShortConfirmed = value;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x02;
		}
	}
	public bool ShortConfirmed_Equals(bool ShortConfirmed_value){
		return ShortConfirmed == ShortConfirmed_value;
	}

	/// <summary>
	/// Null or a non-bool argument throws during unboxing.
	/// </summary>
	public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value){
		return ShortConfirmed == (bool)ShortConfirmed_value;
	}

	public System.Type ShortConfirmed_Type {
		get { return typeof(Boolean); }
	}
	/// <summary>
	/// Clears mask 0x02 in byte 8. If ExecutedPrice is still dirty, byte 8 stays nonzero and no
	/// marker is removed.
	/// </summary>
	public void ShortConfirmed_ClearDirty(){
		m_DirtyBits[8]=(byte) (m_DirtyBits[8]&~0x02);
		if (m_DirtyBits[8]==0) {m_DirtyBits[7]=(byte) (m_DirtyBits[7]&~0x80);}
		if (m_DirtyBits[7]==0) {m_DirtyBits[6]=(byte) (m_DirtyBits[6]&~0x80);}
		if (m_DirtyBits[6]==0) {m_DirtyBits[5]=(byte) (m_DirtyBits[5]&~0x80);}
		if (m_DirtyBits[5]==0) {m_DirtyBits[4]=(byte) (m_DirtyBits[4]&~0x80);}
		if (m_DirtyBits[4]==0) {m_DirtyBits[3]=(byte) (m_DirtyBits[3]&~0x80);}
		if (m_DirtyBits[3]==0) {m_DirtyBits[2]=(byte) (m_DirtyBits[2]&~0x80);}
		if (m_DirtyBits[2]==0) {m_DirtyBits[1]=(byte) (m_DirtyBits[1]&~0x80);}
		if (m_DirtyBits[1]==0) {m_DirtyBits[0]=(byte) (m_DirtyBits[0]&~0x80);}
	}
	/// <summary>
	/// Boolean.TryParse accepts "true" or "false" in any letter case, with surrounding whitespace
	/// allowed. Text such as "1" or "yes" fails and leaves the field and its bits untouched.
	/// </summary>
	public void ShortConfirmed_Set(string ShortConfirmed_new){
		bool tmpvalue;
		if (!Boolean.TryParse(ShortConfirmed_new, out tmpvalue)){ return; }
		ShortConfirmed = tmpvalue;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x02;
	}
	/// <summary>
	/// ExecutedYield sits at byte 8 mask 0x04.
	/// </summary>
	public String ExecutedYield_Name(){
		return "ExecutedYield";
	}

	/// <summary>
	/// Reads byte 8 mask 0x04 only.
	/// </summary>
	public bool ExecutedYield_IsDirty(){
		return ((m_DirtyBits[8]&0x04)!=0);
	}

	public global::System.Double ExecutedYield_Get(){
		return ExecutedYield;
	}

	/// <summary>
	/// Raises the chain through byte 7 and sets byte 8 mask 0x04.
	/// </summary>
	public void ExecutedYield_Set(global::System.Double ExecutedYield_new){
		ExecutedYield = ExecutedYield_new;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x04;
	}


	/// <summary>
	/// Property form of the same store and marking.
	/// </summary>
	public global::System.Double ExecutedYield_Prop {
		get { return ExecutedYield; }
		set {
		ExecutedYield = value;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x04;
		}
	}
	/// <summary>
	/// Direct double comparison: NaN never equals NaN, and 0.0 equals -0.0.
	/// </summary>
	public bool ExecutedYield_Equals(global::System.Double ExecutedYield_value){
		return ExecutedYield == ExecutedYield_value;
	}

	public bool ExecutedYield_EqualsObj(object ExecutedYield_value){
		return ExecutedYield == (global::System.Double)ExecutedYield_value;
	}

	public System.Type ExecutedYield_Type {
		get { return typeof(global::System.Double); }
	}
	/// <summary>
	/// Clears mask 0x04 in byte 8 and unwinds down to byte 0.
	/// </summary>
	public void ExecutedYield_ClearDirty(){
		m_DirtyBits[8]=(byte) (m_DirtyBits[8]&~0x04);
		if (m_DirtyBits[8]==0) {m_DirtyBits[7]=(byte) (m_DirtyBits[7]&~0x80);}
		if (m_DirtyBits[7]==0) {m_DirtyBits[6]=(byte) (m_DirtyBits[6]&~0x80);}
		if (m_DirtyBits[6]==0) {m_DirtyBits[5]=(byte) (m_DirtyBits[5]&~0x80);}
		if (m_DirtyBits[5]==0) {m_DirtyBits[4]=(byte) (m_DirtyBits[4]&~0x80);}
		if (m_DirtyBits[4]==0) {m_DirtyBits[3]=(byte) (m_DirtyBits[3]&~0x80);}
		if (m_DirtyBits[3]==0) {m_DirtyBits[2]=(byte) (m_DirtyBits[2]&~0x80);}
		if (m_DirtyBits[2]==0) {m_DirtyBits[1]=(byte) (m_DirtyBits[1]&~0x80);}
		if (m_DirtyBits[1]==0) {m_DirtyBits[0]=(byte) (m_DirtyBits[0]&~0x80);}
	}
	/// <summary>
	/// Culture-dependent parse, as in ExecutedPrice_Set(string). Failure returns with nothing
	/// changed.
	/// </summary>
	public void ExecutedYield_Set(string ExecutedYield_new){
		double tmpvalue;
		if (!Double.TryParse(ExecutedYield_new, out tmpvalue)){ return; }
		ExecutedYield = tmpvalue;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x04;
	}

	/// <summary>
	/// A failed parse stores defaultValue, and the field is marked dirty in every case.
	/// </summary>
	public void ExecutedYield_Set(string ExecutedYield_new,double defaultValue){
		double tmpvalue;
		if (!Double.TryParse(ExecutedYield_new, out tmpvalue)){ tmpvalue=defaultValue; }
		ExecutedYield = tmpvalue;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x04;
	}

	/// <summary>
	/// Uses the same Precision-to-code table as ExecutedPrice_Precision but writes
	/// ExecutedYield_TypeCode, so each field keeps its own precision and code.
	/// </summary>
	public Precision ExecutedYield_Precision{
		get { return ExecutedYield_precision; }
		set {
			ExecutedYield_precision=value;
			switch (ExecutedYield_precision) {
				case Precision.Price:
					ExecutedYield_TypeCode = 5;
					break;
				case Precision.Yield:
					ExecutedYield_TypeCode = 12;
					break;
				case Precision.Diff:
					ExecutedYield_TypeCode = 13;
					break;
				case Precision.Money:
					ExecutedYield_TypeCode = 15;
					break;
				case Precision.Rate:
					ExecutedYield_TypeCode = 17;
					break;
				case Precision.Frame:
					ExecutedYield_TypeCode = 16;
					break;
				case Precision.Signal:
					ExecutedYield_TypeCode = 14;
					break;
				case Precision.Analytics:
					ExecutedYield_TypeCode = 18;
					break;
				default:
					break;
			}
		}
	}
	/// <summary>
	/// ExecutedDiff sits at byte 8 mask 0x08.
	/// </summary>
	public String ExecutedDiff_Name(){
		return "ExecutedDiff";
	}

	/// <summary>
	/// Reads byte 8 mask 0x08.
	/// </summary>
	public bool ExecutedDiff_IsDirty(){
		return ((m_DirtyBits[8]&0x08)!=0);
	}

	public global::System.Double ExecutedDiff_Get(){
		return ExecutedDiff;
	}

	/// <summary>
	/// Sets byte 8 mask 0x08 with markers in bytes 0 to 7.
	/// </summary>
	public void ExecutedDiff_Set(global::System.Double ExecutedDiff_new){
		ExecutedDiff = ExecutedDiff_new;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x08;
	}


	/// <summary>
	/// Property form; tracked like the method setter.
	/// </summary>
	public global::System.Double ExecutedDiff_Prop {
		get { return ExecutedDiff; }
		set {
		ExecutedDiff = value;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x08;
		}
	}
	/// <summary>
	/// Plain == on doubles, with the same NaN behaviour as the other double comparisons.
	/// </summary>
	public bool ExecutedDiff_Equals(global::System.Double ExecutedDiff_value){
		return ExecutedDiff == ExecutedDiff_value;
	}

	public bool ExecutedDiff_EqualsObj(object ExecutedDiff_value){
		return ExecutedDiff == (global::System.Double)ExecutedDiff_value;
	}

	public System.Type ExecutedDiff_Type {
		get { return typeof(global::System.Double); }
	}
	/// <summary>
	/// Clears mask 0x08 in byte 8, then applies the same high-to-low zero tests.
	/// </summary>
	public void ExecutedDiff_ClearDirty(){
		m_DirtyBits[8]=(byte) (m_DirtyBits[8]&~0x08);
		if (m_DirtyBits[8]==0) {m_DirtyBits[7]=(byte) (m_DirtyBits[7]&~0x80);}
		if (m_DirtyBits[7]==0) {m_DirtyBits[6]=(byte) (m_DirtyBits[6]&~0x80);}
		if (m_DirtyBits[6]==0) {m_DirtyBits[5]=(byte) (m_DirtyBits[5]&~0x80);}
		if (m_DirtyBits[5]==0) {m_DirtyBits[4]=(byte) (m_DirtyBits[4]&~0x80);}
		if (m_DirtyBits[4]==0) {m_DirtyBits[3]=(byte) (m_DirtyBits[3]&~0x80);}
		if (m_DirtyBits[3]==0) {m_DirtyBits[2]=(byte) (m_DirtyBits[2]&~0x80);}
		if (m_DirtyBits[2]==0) {m_DirtyBits[1]=(byte) (m_DirtyBits[1]&~0x80);}
		if (m_DirtyBits[1]==0) {m_DirtyBits[0]=(byte) (m_DirtyBits[0]&~0x80);}
	}
	/// <summary>
	/// Ignores text that fails Double.TryParse, leaving ExecutedDiff and its bit unchanged.
	/// </summary>
	public void ExecutedDiff_Set(string ExecutedDiff_new){
		double tmpvalue;
		if (!Double.TryParse(ExecutedDiff_new, out tmpvalue)){ return; }
		ExecutedDiff = tmpvalue;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x08;
	}

	/// <summary>
	/// A failed parse falls back to defaultValue and still flags the field.
	/// </summary>
	public void ExecutedDiff_Set(string ExecutedDiff_new,double defaultValue){
		double tmpvalue;
		if (!Double.TryParse(ExecutedDiff_new, out tmpvalue)){ tmpvalue=defaultValue; }
		ExecutedDiff = tmpvalue;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x08;
	}

	/// <summary>
	/// Third copy of the precision table, writing ExecutedDiff_TypeCode. Editing one table does not
	/// change the others.
	/// </summary>
	public Precision ExecutedDiff_Precision{
		get { return ExecutedDiff_precision; }
		set {
			ExecutedDiff_precision=value;
			switch (ExecutedDiff_precision) {
				case Precision.Price:
					ExecutedDiff_TypeCode = 5;
					break;
				case Precision.Yield:
					ExecutedDiff_TypeCode = 12;
					break;
				case Precision.Diff:
					ExecutedDiff_TypeCode = 13;
					break;
				case Precision.Money:
					ExecutedDiff_TypeCode = 15;
					break;
				case Precision.Rate:
					ExecutedDiff_TypeCode = 17;
					break;
				case Precision.Frame:
					ExecutedDiff_TypeCode = 16;
					break;
				case Precision.Signal:
					ExecutedDiff_TypeCode = 14;
					break;
				case Precision.Analytics:
					ExecutedDiff_TypeCode = 18;
					break;
				default:
					break;
			}
		}
	}
	/// <summary>
	/// MatchField sits at byte 8 mask 0x10.
	/// </summary>
	public String MatchField_Name(){
		return "MatchField";
	}

	public bool MatchField_IsDirty(){
		return ((m_DirtyBits[8]&0x10)!=0);
	}

	public BondDiffCommandMatchType MatchField_Get(){
		return MatchField;
	}

	/// <summary>
	/// Stores any enum value, named or not, and marks byte 8 mask 0x10.
	/// </summary>
	public void MatchField_Set(BondDiffCommandMatchType MatchField_new){
		MatchField = MatchField_new;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x10;
	}


	/// <summary>
	/// Property setter with the same marking as MatchField_Set.
	/// </summary>
	public BondDiffCommandMatchType MatchField_Prop {
		get { return MatchField; }
		set {
		MatchField = value;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x10;
		}
	}
	public bool MatchField_Equals(BondDiffCommandMatchType MatchField_value){
		return MatchField == MatchField_value;
	}

	/// <summary>
	/// Unboxing accepts the enum or a boxed value of its underlying type. Other types throw.
	/// </summary>
	public bool MatchField_EqualsObj(object MatchField_value){
		return MatchField == (BondDiffCommandMatchType)MatchField_value;
	}

	public System.Type MatchField_Type {
		get { return typeof(BondDiffCommandMatchType); }
	}
	/// <summary>
	/// Clears mask 0x10 in byte 8 and unwinds the chain.
	/// </summary>
	public void MatchField_ClearDirty(){
		m_DirtyBits[8]=(byte) (m_DirtyBits[8]&~0x10);
		if (m_DirtyBits[8]==0) {m_DirtyBits[7]=(byte) (m_DirtyBits[7]&~0x80);}
		if (m_DirtyBits[7]==0) {m_DirtyBits[6]=(byte) (m_DirtyBits[6]&~0x80);}
		if (m_DirtyBits[6]==0) {m_DirtyBits[5]=(byte) (m_DirtyBits[5]&~0x80);}
		if (m_DirtyBits[5]==0) {m_DirtyBits[4]=(byte) (m_DirtyBits[4]&~0x80);}
		if (m_DirtyBits[4]==0) {m_DirtyBits[3]=(byte) (m_DirtyBits[3]&~0x80);}
		if (m_DirtyBits[3]==0) {m_DirtyBits[2]=(byte) (m_DirtyBits[2]&~0x80);}
		if (m_DirtyBits[2]==0) {m_DirtyBits[1]=(byte) (m_DirtyBits[1]&~0x80);}
		if (m_DirtyBits[1]==0) {m_DirtyBits[0]=(byte) (m_DirtyBits[0]&~0x80);}
	}
	/// <summary>
	/// Enum.IsDefined with a string matches declared member names only, case-sensitively. Numeric
	/// text or the wrong letter case is ignored without any change, and null throws
	/// ArgumentNullException. A match is routed through MatchField_Set so dirty marking happens in
	/// one place.
	/// </summary>
	public void MatchField_Set(string MatchField_new){
		if (Enum.IsDefined(typeof(BondDiffCommandMatchType), MatchField_new)){
			MatchField_Set((BondDiffCommandMatchType)Enum.Parse(typeof(BondDiffCommandMatchType), MatchField_new));
		}
	}
	/// <summary>
	/// Casts with no range check, so any byte, including one with no named member, is stored and
	/// marked dirty through the enum overload.
	/// </summary>
	public void MatchField_Set(byte MatchField_new){
		MatchField_Set((BondDiffCommandMatchType)MatchField_new);
	}
	/// <summary>
	/// MarketVWAP is the highest field here, at byte 8 mask 0x20.
	/// </summary>
	public String MarketVWAP_Name(){
		return "MarketVWAP";
	}

	/// <summary>
	/// Reads byte 8 mask 0x20.
	/// </summary>
	public bool MarketVWAP_IsDirty(){
		return ((m_DirtyBits[8]&0x20)!=0);
	}

	public global::System.Double MarketVWAP_Get(){
		return MarketVWAP;
	}

	/// <summary>
	/// Sets byte 8 mask 0x20 and raises 0x80 in bytes 0 through 7. Example: with only this field
	/// dirty, byte 8 is 0x20.
	/// </summary>
	public void MarketVWAP_Set(global::System.Double MarketVWAP_new){
		MarketVWAP = MarketVWAP_new;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x20;
	}


	/// <summary>
	/// Property form of MarketVWAP_Set with identical marking.
	/// </summary>
	public global::System.Double MarketVWAP_Prop {
		get { return MarketVWAP; }
		set {
		MarketVWAP = value;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x20;
		}
	}
	public bool MarketVWAP_Equals(global::System.Double MarketVWAP_value){
		return MarketVWAP == MarketVWAP_value;
	}

	/// <summary>
	/// A boxed double is required; other boxed types and null throw.
	/// </summary>
	public bool MarketVWAP_EqualsObj(object MarketVWAP_value){
		return MarketVWAP == (global::System.Double)MarketVWAP_value;
	}

	public System.Type MarketVWAP_Type {
		get { return typeof(global::System.Double); }
	}
	/// <summary>
	/// Clears mask 0x20 in byte 8. If it was the only bit set anywhere, the walk zeroes bytes 7
	/// down to 0.
	/// </summary>
	public void MarketVWAP_ClearDirty(){
		m_DirtyBits[8]=(byte) (m_DirtyBits[8]&~0x20);
		if (m_DirtyBits[8]==0) {m_DirtyBits[7]=(byte) (m_DirtyBits[7]&~0x80);}
		if (m_DirtyBits[7]==0) {m_DirtyBits[6]=(byte) (m_DirtyBits[6]&~0x80);}
		if (m_DirtyBits[6]==0) {m_DirtyBits[5]=(byte) (m_DirtyBits[5]&~0x80);}
		if (m_DirtyBits[5]==0) {m_DirtyBits[4]=(byte) (m_DirtyBits[4]&~0x80);}
		if (m_DirtyBits[4]==0) {m_DirtyBits[3]=(byte) (m_DirtyBits[3]&~0x80);}
		if (m_DirtyBits[3]==0) {m_DirtyBits[2]=(byte) (m_DirtyBits[2]&~0x80);}
		if (m_DirtyBits[2]==0) {m_DirtyBits[1]=(byte) (m_DirtyBits[1]&~0x80);}
		if (m_DirtyBits[1]==0) {m_DirtyBits[0]=(byte) (m_DirtyBits[0]&~0x80);}
	}
	/// <summary>
	/// Culture-dependent parse; on failure it returns before storing or marking.
	/// </summary>
	public void MarketVWAP_Set(string MarketVWAP_new){
		double tmpvalue;
		if (!Double.TryParse(MarketVWAP_new, out tmpvalue)){ return; }
		MarketVWAP = tmpvalue;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x20;
	}

	/// <summary>
	/// Stores defaultValue when the text does not parse, and marks byte 8 mask 0x20 dirty either
	/// way.
	/// </summary>
	public void MarketVWAP_Set(string MarketVWAP_new,double defaultValue){
		double tmpvalue;
		if (!Double.TryParse(MarketVWAP_new, out tmpvalue)){ tmpvalue=defaultValue; }
		MarketVWAP = tmpvalue;
		m_DirtyBits[0]|=0x80;
		m_DirtyBits[1]|=0x80;
		m_DirtyBits[2]|=0x80;
		m_DirtyBits[3]|=0x80;
		m_DirtyBits[4]|=0x80;
		m_DirtyBits[5]|=0x80;
		m_DirtyBits[6]|=0x80;
		m_DirtyBits[7]|=0x80;
		m_DirtyBits[8]|=0x20;
	}
}
}
