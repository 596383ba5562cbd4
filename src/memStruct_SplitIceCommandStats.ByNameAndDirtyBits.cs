/*
 * Exposes the 49 properties of memStruct_SplitIceCommandStats by case-insensitive string name and
 * tracks a change flag for each one, so generic code can read, compare, copy and reset fields
 * without knowing the concrete type. Each property owns one bit in m_DirtyBits, seven bits per
 * array element across elements 0 to 6. Clone and Duplicate produce a copy that carries both the
 * values and the change flags. ClearDirty resets flags all at once or for one field. IsDirty,
 * GetValue, ContainsField, FieldInitialized and Compare each lower-case the name and dispatch
 * through a switch whose case list must stay in step with the others. A name outside the list is
 * tolerated rather than rejected: it reads as unchanged, returns null, compares equal and is
 * ignored by the per-field clear, while a null name throws as soon as ToLower is called on it.
 */
using System;
using Torvano.Shared.Serialization.Base;
using Torvano;
using Torvano.Shared;

namespace Torvano.Contracts.Trade
{

public partial class memStruct_SplitIceCommandStats: IDataEntity, IMergeable, ICloneable
{
#region ICloneable implementation
/// <summary>
/// Builds a new instance and carries over both the change flags and every property value, so the
/// copy reports the same changed fields as the source. Duplicate relies on this method for its
/// result.
/// </summary>
public object Clone()
{
	memStruct_SplitIceCommandStats newentity = new memStruct_SplitIceCommandStats();
	// Flags are copied element by element for all eight slots, so a field marked changed in the
	// source is also marked in the copy.
	newentity.m_DirtyBits[0] = m_DirtyBits[0];
	newentity.m_DirtyBits[1] = m_DirtyBits[1];
	newentity.m_DirtyBits[2] = m_DirtyBits[2];
	newentity.m_DirtyBits[3] = m_DirtyBits[3];
	newentity.m_DirtyBits[4] = m_DirtyBits[4];
	newentity.m_DirtyBits[5] = m_DirtyBits[5];
	newentity.m_DirtyBits[6] = m_DirtyBits[6];
	newentity.m_DirtyBits[7] = m_DirtyBits[7];
	// Property values are then assigned one at a time through the properties. A field added to the
	// entity must be added to this list as well, or the copy will not receive its value.
	newentity.CommandId = CommandId;
	newentity.BaseRate = BaseRate;
	newentity.Rate = Rate;
	newentity.BuyAmount1 = BuyAmount1;
	newentity.BuyAmount2 = BuyAmount2;
	newentity.BuyAmount3 = BuyAmount3;
	newentity.BuyAmount4 = BuyAmount4;
	newentity.BuyAmount5 = BuyAmount5;
	newentity.SellAmount1 = SellAmount1;
	newentity.SellAmount2 = SellAmount2;
	newentity.SellAmount3 = SellAmount3;
	newentity.SellAmount4 = SellAmount4;
	newentity.SellAmount5 = SellAmount5;
	newentity.BuyLimit1 = BuyLimit1;
	newentity.BuyLimit2 = BuyLimit2;
	newentity.BuyLimit3 = BuyLimit3;
	newentity.BuyLimit4 = BuyLimit4;
	newentity.BuyLimit5 = BuyLimit5;
	newentity.SellLimit1 = SellLimit1;
	newentity.SellLimit2 = SellLimit2;
	newentity.SellLimit3 = SellLimit3;
	newentity.SellLimit4 = SellLimit4;
	newentity.SellLimit5 = SellLimit5;
	newentity.Limit = Limit;
	newentity.Amount = Amount;
	newentity.BookLimit = BookLimit;
	newentity.BookAmount = BookAmount;
	newentity.Buy = Buy;
	newentity.ExecutedAmount = ExecutedAmount;
	newentity.TotalAmount = TotalAmount;
	newentity.OrderedAmount = OrderedAmount;
	newentity.InitialAmount = InitialAmount;
	newentity.AdditionalAmount = AdditionalAmount;
	newentity.NumSplits = NumSplits;
	newentity.Completed = Completed;
	newentity.Status = Status;
	newentity.StartDate = StartDate;
	newentity.EndDate = EndDate;
	newentity.Summ = Summ;
	newentity.ExecutedSumm = ExecutedSumm;
	newentity.RemainingSumm = RemainingSumm;
	newentity.BySumm = BySumm;
	newentity.ExecutedPrice = ExecutedPrice;
	newentity.ShortConfirmed = ShortConfirmed;
	newentity.MarketVWAP = MarketVWAP;
	newentity.MarketVolume = MarketVolume;
	newentity.StartDealsIndex = StartDealsIndex;
	newentity.EndDealsIndex = EndDealsIndex;
	newentity.MarketVWAPBounded = MarketVWAPBounded;
	// The new instance is returned as object to match ICloneable, so callers cast it back, as
	// Duplicate does.
	return newentity;
}
#endregion

#region IDataEntity implementation
/// <summary>
/// Meets the interface's copy contract by reusing Clone. The cast cannot fail because Clone always
/// returns this same type, which implements IDataEntity.
/// </summary>
public IDataEntity Duplicate()
{
	return (IDataEntity)Clone();
}

/// <summary>
/// Resets every change flag at once by zeroing all eight elements. Use the string overload to clear
/// a single field.
/// </summary>
public void ClearDirty()
{
	m_DirtyBits[0] = 0;
	m_DirtyBits[1] = 0;
	m_DirtyBits[2] = 0;
	m_DirtyBits[3] = 0;
	m_DirtyBits[4] = 0;
	m_DirtyBits[5] = 0;
	m_DirtyBits[6] = 0;
	m_DirtyBits[7] = 0;
}

public bool IsDirty()
{
	if ((m_DirtyBits[0]&0xff) != 0)
		return true;
	return false;
}

/// <summary>
/// Maps a field name to its flag bit. The n-th field in declaration order, counting from 0, sits in
/// element n / 7 at bit value 1 &lt;&lt; (n % 7), so each element holds seven flags with values 1
/// to 64. For example, SellAmount3 is field 10, which gives element 1 and bit 8.
/// </summary>
public bool IsDirty(string fieldName)
{
	switch (fieldName.ToLower())
	{
		case "commandid":
			// CommandId is field 0, so it takes the lowest bit of element 0.
			return (m_DirtyBits[0]&1) != 0;
		case "baserate":
			return (m_DirtyBits[0]&2) != 0;
		case "rate":
			return (m_DirtyBits[0]&4) != 0;
		case "buyamount1":
			return (m_DirtyBits[0]&8) != 0;
		case "buyamount2":
			return (m_DirtyBits[0]&16) != 0;
		case "buyamount3":
			return (m_DirtyBits[0]&32) != 0;
		case "buyamount4":
			return (m_DirtyBits[0]&64) != 0;
		case "buyamount5":
			// After BuyAmount4 takes bit 64 of element 0, numbering restarts at bit 1 in the next
			// element. The same wrap happens after every seven fields.
			return (m_DirtyBits[1]&1) != 0;
		case "sellamount1":
			return (m_DirtyBits[1]&2) != 0;
		case "sellamount2":
			return (m_DirtyBits[1]&4) != 0;
		case "sellamount3":
			return (m_DirtyBits[1]&8) != 0;
		case "sellamount4":
			return (m_DirtyBits[1]&16) != 0;
		case "sellamount5":
			return (m_DirtyBits[1]&32) != 0;
		case "buylimit1":
			return (m_DirtyBits[1]&64) != 0;
		case "buylimit2":
			return (m_DirtyBits[2]&1) != 0;
		case "buylimit3":
			return (m_DirtyBits[2]&2) != 0;
		case "buylimit4":
			return (m_DirtyBits[2]&4) != 0;
		case "buylimit5":
			return (m_DirtyBits[2]&8) != 0;
		case "selllimit1":
			return (m_DirtyBits[2]&16) != 0;
		case "selllimit2":
			return (m_DirtyBits[2]&32) != 0;
		case "selllimit3":
			return (m_DirtyBits[2]&64) != 0;
		case "selllimit4":
			return (m_DirtyBits[3]&1) != 0;
		case "selllimit5":
			return (m_DirtyBits[3]&2) != 0;
		case "limit":
			return (m_DirtyBits[3]&4) != 0;
		case "amount":
			return (m_DirtyBits[3]&8) != 0;
		case "booklimit":
			return (m_DirtyBits[3]&16) != 0;
		case "bookamount":
			return (m_DirtyBits[3]&32) != 0;
		case "buy":
			return (m_DirtyBits[3]&64) != 0;
		case "executedamount":
			return (m_DirtyBits[4]&1) != 0;
		case "totalamount":
			return (m_DirtyBits[4]&2) != 0;
		case "orderedamount":
			return (m_DirtyBits[4]&4) != 0;
		case "initialamount":
			return (m_DirtyBits[4]&8) != 0;
		case "additionalamount":
			return (m_DirtyBits[4]&16) != 0;
		case "numsplits":
			return (m_DirtyBits[4]&32) != 0;
		case "completed":
			return (m_DirtyBits[4]&64) != 0;
		case "status":
			return (m_DirtyBits[5]&1) != 0;
		case "startdate":
			return (m_DirtyBits[5]&2) != 0;
		case "enddate":
			return (m_DirtyBits[5]&4) != 0;
		case "summ":
			return (m_DirtyBits[5]&8) != 0;
		case "executedsumm":
			return (m_DirtyBits[5]&16) != 0;
		case "remainingsumm":
			return (m_DirtyBits[5]&32) != 0;
		case "bysumm":
			return (m_DirtyBits[5]&64) != 0;
		case "executedprice":
			return (m_DirtyBits[6]&1) != 0;
		case "shortconfirmed":
			return (m_DirtyBits[6]&2) != 0;
		case "marketvwap":
			return (m_DirtyBits[6]&4) != 0;
		case "marketvolume":
			return (m_DirtyBits[6]&8) != 0;
		case "startdealsindex":
			return (m_DirtyBits[6]&16) != 0;
		case "enddealsindex":
			return (m_DirtyBits[6]&32) != 0;
		case "marketvwapbounded":
			// MarketVWAPBounded is field 48, the last one, so it lands on element 6 at bit 64.
			return (m_DirtyBits[6]&64) != 0;
		// Any name not listed is reported as unchanged rather than raising an error, so a misspelt
		// name silently reads as clean.
		default: return false;
	}
}

/// <summary>
/// Clears one field's flag by handing off to that field's own method, named after the property with
/// _ClearDirty appended, rather than masking m_DirtyBits here.
/// </summary>
public void ClearDirty(string fieldName)
{
	// There is no default branch, so an unknown name leaves all flags untouched and reports
	// nothing back to the caller.
	switch (fieldName.ToLower())
	{
		case "commandid":
			CommandId_ClearDirty();
			break;
		case "baserate":
			BaseRate_ClearDirty();
			break;
		case "rate":
			Rate_ClearDirty();
			break;
		case "buyamount1":
			BuyAmount1_ClearDirty();
			break;
		case "buyamount2":
			BuyAmount2_ClearDirty();
			break;
		case "buyamount3":
			BuyAmount3_ClearDirty();
			break;
		case "buyamount4":
			BuyAmount4_ClearDirty();
			break;
		case "buyamount5":
			BuyAmount5_ClearDirty();
			break;
		case "sellamount1":
			SellAmount1_ClearDirty();
			break;
		case "sellamount2":
			SellAmount2_ClearDirty();
			break;
		case "sellamount3":
			SellAmount3_ClearDirty();
			break;
		case "sellamount4":
			SellAmount4_ClearDirty();
			break;
		case "sellamount5":
			SellAmount5_ClearDirty();
			break;
		case "buylimit1":
			BuyLimit1_ClearDirty();
			break;
		case "buylimit2":
			BuyLimit2_ClearDirty();
			break;
		case "buylimit3":
			BuyLimit3_ClearDirty();
			break;
		case "buylimit4":
			BuyLimit4_ClearDirty();
			break;
		case "buylimit5":
			BuyLimit5_ClearDirty();
			break;
		case "selllimit1":
			SellLimit1_ClearDirty();
			break;
		case "selllimit2":
			SellLimit2_ClearDirty();
			break;
		case "selllimit3":
			SellLimit3_ClearDirty();
			break;
		case "selllimit4":
			SellLimit4_ClearDirty();
			break;
		case "selllimit5":
			SellLimit5_ClearDirty();
			break;
		case "limit":
			Limit_ClearDirty();
			break;
		case "amount":
			Amount_ClearDirty();
			break;
		case "booklimit":
			BookLimit_ClearDirty();
			break;
		case "bookamount":
			BookAmount_ClearDirty();
			break;
		case "buy":
			Buy_ClearDirty();
			break;
		case "executedamount":
			ExecutedAmount_ClearDirty();
			break;
		case "totalamount":
			TotalAmount_ClearDirty();
			break;
		case "orderedamount":
			OrderedAmount_ClearDirty();
			break;
		case "initialamount":
			InitialAmount_ClearDirty();
			break;
		case "additionalamount":
			AdditionalAmount_ClearDirty();
			break;
		case "numsplits":
			NumSplits_ClearDirty();
			break;
		case "completed":
			Completed_ClearDirty();
			break;
		case "status":
			Status_ClearDirty();
			break;
		case "startdate":
			StartDate_ClearDirty();
			break;
		case "enddate":
			EndDate_ClearDirty();
			break;
		case "summ":
			Summ_ClearDirty();
			break;
		case "executedsumm":
			ExecutedSumm_ClearDirty();
			break;
		case "remainingsumm":
			RemainingSumm_ClearDirty();
			break;
		case "bysumm":
			BySumm_ClearDirty();
			break;
		case "executedprice":
			ExecutedPrice_ClearDirty();
			break;
		case "shortconfirmed":
			ShortConfirmed_ClearDirty();
			break;
		case "marketvwap":
			MarketVWAP_ClearDirty();
			break;
		case "marketvolume":
			MarketVolume_ClearDirty();
			break;
		case "startdealsindex":
			StartDealsIndex_ClearDirty();
			break;
		case "enddealsindex":
			EndDealsIndex_ClearDirty();
			break;
		case "marketvwapbounded":
			MarketVWAPBounded_ClearDirty();
			break;
	}
}

/// <summary>
/// Returns the current property value as an object, so value-typed properties come back boxed and
/// the caller must unbox to the property's exact type.
/// </summary>
public object GetValue(string fieldName)
{
	switch (fieldName.ToLower())
	{
		// Each branch reads the property at call time, so repeated calls reflect any change made
		// in between.
		case "commandid":
			return CommandId;
		case "baserate":
			return BaseRate;
		case "rate":
			return Rate;
		case "buyamount1":
			return BuyAmount1;
		case "buyamount2":
			return BuyAmount2;
		case "buyamount3":
			return BuyAmount3;
		case "buyamount4":
			return BuyAmount4;
		case "buyamount5":
			return BuyAmount5;
		case "sellamount1":
			return SellAmount1;
		case "sellamount2":
			return SellAmount2;
		case "sellamount3":
			return SellAmount3;
		case "sellamount4":
			return SellAmount4;
		case "sellamount5":
			return SellAmount5;
		case "buylimit1":
			return BuyLimit1;
		case "buylimit2":
			return BuyLimit2;
		case "buylimit3":
			return BuyLimit3;
		case "buylimit4":
			return BuyLimit4;
		case "buylimit5":
			return BuyLimit5;
		case "selllimit1":
			return SellLimit1;
		case "selllimit2":
			return SellLimit2;
		case "selllimit3":
			return SellLimit3;
		case "selllimit4":
			return SellLimit4;
		case "selllimit5":
			return SellLimit5;
		case "limit":
			return Limit;
		case "amount":
			return Amount;
		case "booklimit":
			return BookLimit;
		case "bookamount":
			return BookAmount;
		case "buy":
			return Buy;
		case "executedamount":
			return ExecutedAmount;
		case "totalamount":
			return TotalAmount;
		case "orderedamount":
			return OrderedAmount;
		case "initialamount":
			return InitialAmount;
		case "additionalamount":
			return AdditionalAmount;
		case "numsplits":
			return NumSplits;
		case "completed":
			return Completed;
		case "status":
			return Status;
		case "startdate":
			return StartDate;
		case "enddate":
			return EndDate;
		case "summ":
			return Summ;
		case "executedsumm":
			return ExecutedSumm;
		case "remainingsumm":
			return RemainingSumm;
		case "bysumm":
			return BySumm;
		case "executedprice":
			return ExecutedPrice;
		case "shortconfirmed":
			return ShortConfirmed;
		case "marketvwap":
			return MarketVWAP;
		case "marketvolume":
			return MarketVolume;
		case "startdealsindex":
			return StartDealsIndex;
		case "enddealsindex":
			return EndDealsIndex;
		case "marketvwapbounded":
			return MarketVWAPBounded;
		// An unrecognised name yields null instead of throwing.
		default:
			return null;
	}
}

/// <summary>
/// Answers whether a name is one of the 49 fields handled by the other lookups. The case list
/// mirrors IsDirty and GetValue, so a field added to one switch needs adding to all of them.
/// </summary>
public bool ContainsField(string fieldName)
{
	switch (fieldName.ToLower())
	{
		case "commandid":
			return true;
		case "baserate":
			return true;
		case "rate":
			return true;
		case "buyamount1":
			return true;
		case "buyamount2":
			return true;
		case "buyamount3":
			return true;
		case "buyamount4":
			return true;
		case "buyamount5":
			return true;
		case "sellamount1":
			return true;
		case "sellamount2":
			return true;
		case "sellamount3":
			return true;
		case "sellamount4":
			return true;
		case "sellamount5":
			return true;
		case "buylimit1":
			return true;
		case "buylimit2":
			return true;
		case "buylimit3":
			return true;
		case "buylimit4":
			return true;
		case "buylimit5":
			return true;
		case "selllimit1":
			return true;
		case "selllimit2":
			return true;
		case "selllimit3":
			return true;
		case "selllimit4":
			return true;
		case "selllimit5":
			return true;
		case "limit":
			return true;
		case "amount":
			return true;
		case "booklimit":
			return true;
		case "bookamount":
			return true;
		case "buy":
			return true;
		case "executedamount":
			return true;
		case "totalamount":
			return true;
		case "orderedamount":
			return true;
		case "initialamount":
			return true;
		case "additionalamount":
			return true;
		case "numsplits":
			return true;
		case "completed":
			return true;
		case "status":
			return true;
		case "startdate":
			return true;
		case "enddate":
			return true;
		case "summ":
			return true;
		case "executedsumm":
			return true;
		case "remainingsumm":
			return true;
		case "bysumm":
			return true;
		case "executedprice":
			return true;
		case "shortconfirmed":
			return true;
		case "marketvwap":
			return true;
		case "marketvolume":
			return true;
		case "startdealsindex":
			return true;
		case "enddealsindex":
			return true;
		case "marketvwapbounded":
			return true;
		// Only names outside the list give false.
		default: return false;
	}
}

/// <summary>
/// Reports every field as initialized. Each listed name returns true, and so does the default
/// branch, so the result does not depend on the name at all.
/// </summary>
public bool FieldInitialized(string fieldName)
{
	switch (fieldName.ToLower())
	{
		case "commandid":
			return true;
		case "baserate":
			return true;
		case "rate":
			return true;
		case "buyamount1":
			return true;
		case "buyamount2":
			return true;
		case "buyamount3":
			return true;
		case "buyamount4":
			return true;
		case "buyamount5":
			return true;
		case "sellamount1":
			return true;
		case "sellamount2":
			return true;
		case "sellamount3":
			return true;
		case "sellamount4":
			return true;
		case "sellamount5":
			return true;
		case "buylimit1":
			return true;
		case "buylimit2":
			return true;
		case "buylimit3":
			return true;
		case "buylimit4":
			return true;
		case "buylimit5":
			return true;
		case "selllimit1":
			return true;
		case "selllimit2":
			return true;
		case "selllimit3":
			return true;
		case "selllimit4":
			return true;
		case "selllimit5":
			return true;
		case "limit":
			return true;
		case "amount":
			return true;
		case "booklimit":
			return true;
		case "bookamount":
			return true;
		case "buy":
			return true;
		case "executedamount":
			return true;
		case "totalamount":
			return true;
		case "orderedamount":
			return true;
		case "initialamount":
			return true;
		case "additionalamount":
			return true;
		case "numsplits":
			return true;
		case "completed":
			return true;
		case "status":
			return true;
		case "startdate":
			return true;
		case "enddate":
			return true;
		case "summ":
			return true;
		case "executedsumm":
			return true;
		case "remainingsumm":
			return true;
		case "bysumm":
			return true;
		case "executedprice":
			return true;
		case "shortconfirmed":
			return true;
		case "marketvwap":
			return true;
		case "marketvolume":
			return true;
		case "startdealsindex":
			return true;
		case "enddealsindex":
			return true;
		case "marketvwapbounded":
			return true;
		default: return true;
	}
}

/// <summary>
/// Always returns true. Together with FieldInitialized, this means no instance or field is ever
/// reported as uninitialized.
/// </summary>
public bool Initialized
{
	get
	{
		return true;
	}
}

/// <summary>
/// Orders this instance against another of the same type on one named field and returns a negative,
/// zero or positive value in the manner of CompareTo. Only the sign carries meaning, because some
/// fields return the raw difference and others return exactly -1, 0 or 1.
/// </summary>
public int Compare(IDataEntity entity, string fieldName)
{
	// The cast throws InvalidCastException if entity is a different type. A null entity passes the
	// cast and fails only when one of its properties is read.
	memStruct_SplitIceCommandStats other = (memStruct_SplitIceCommandStats)entity;
	switch (fieldName.ToLower())
	{
		case "commandid":
			// Fields compared by subtraction return the difference itself. For example, CommandId
			// 7 against 3 gives 4, and only its sign tells the order.
			return CommandId - other.CommandId;
		case "baserate":
			// Fields compared with an if ladder return exactly 1, -1 or 0. For example, BaseRate 5
			// against 8 fails the first test, passes the second and returns -1.
			if (BaseRate > other.BaseRate) return 1;
			if (BaseRate < other.BaseRate) return -1;
			return 0;
		case "rate":
			if (Rate > other.Rate) return 1;
			if (Rate < other.Rate) return -1;
			return 0;
		case "buyamount1":
			return BuyAmount1 - other.BuyAmount1;
		case "buyamount2":
			return BuyAmount2 - other.BuyAmount2;
		case "buyamount3":
			return BuyAmount3 - other.BuyAmount3;
		case "buyamount4":
			return BuyAmount4 - other.BuyAmount4;
		case "buyamount5":
			return BuyAmount5 - other.BuyAmount5;
		case "sellamount1":
			return SellAmount1 - other.SellAmount1;
		case "sellamount2":
			return SellAmount2 - other.SellAmount2;
		case "sellamount3":
			return SellAmount3 - other.SellAmount3;
		case "sellamount4":
			return SellAmount4 - other.SellAmount4;
		case "sellamount5":
			return SellAmount5 - other.SellAmount5;
		case "buylimit1":
			if (BuyLimit1 > other.BuyLimit1) return 1;
			if (BuyLimit1 < other.BuyLimit1) return -1;
			return 0;
		case "buylimit2":
			if (BuyLimit2 > other.BuyLimit2) return 1;
			if (BuyLimit2 < other.BuyLimit2) return -1;
			return 0;
		case "buylimit3":
			if (BuyLimit3 > other.BuyLimit3) return 1;
			if (BuyLimit3 < other.BuyLimit3) return -1;
			return 0;
		case "buylimit4":
			if (BuyLimit4 > other.BuyLimit4) return 1;
			if (BuyLimit4 < other.BuyLimit4) return -1;
			return 0;
		case "buylimit5":
			if (BuyLimit5 > other.BuyLimit5) return 1;
			if (BuyLimit5 < other.BuyLimit5) return -1;
			return 0;
		case "selllimit1":
			if (SellLimit1 > other.SellLimit1) return 1;
			if (SellLimit1 < other.SellLimit1) return -1;
			return 0;
		case "selllimit2":
			if (SellLimit2 > other.SellLimit2) return 1;
			if (SellLimit2 < other.SellLimit2) return -1;
			return 0;
		case "selllimit3":
			if (SellLimit3 > other.SellLimit3) return 1;
			if (SellLimit3 < other.SellLimit3) return -1;
			return 0;
		case "selllimit4":
			if (SellLimit4 > other.SellLimit4) return 1;
			if (SellLimit4 < other.SellLimit4) return -1;
			return 0;
		case "selllimit5":
			if (SellLimit5 > other.SellLimit5) return 1;
			if (SellLimit5 < other.SellLimit5) return -1;
			return 0;
		case "limit":
			if (Limit > other.Limit) return 1;
			if (Limit < other.Limit) return -1;
			return 0;
		case "amount":
			return Amount - other.Amount;
		case "booklimit":
			if (BookLimit > other.BookLimit) return 1;
			if (BookLimit < other.BookLimit) return -1;
			return 0;
		case "bookamount":
			return BookAmount - other.BookAmount;
		case "buy":
			// Boolean fields are mapped to 1 and 0 first, so true orders after false. Buy true
			// against false gives 1 - 0 = 1, and two equal flags give 0.
			return (Buy ? 1 : 0) - (other.Buy ? 1 : 0);
		case "executedamount":
			return ExecutedAmount - other.ExecutedAmount;
		case "totalamount":
			return TotalAmount - other.TotalAmount;
		case "orderedamount":
			return OrderedAmount - other.OrderedAmount;
		case "initialamount":
			return InitialAmount - other.InitialAmount;
		case "additionalamount":
			return AdditionalAmount - other.AdditionalAmount;
		case "numsplits":
			return NumSplits - other.NumSplits;
		case "completed":
			return (Completed ? 1 : 0) - (other.Completed ? 1 : 0);
		case "status":
			return 0;
		case "startdate":
			// Dates are compared with the value's own CompareTo. The repeated cast of entity
			// refers to the same object as other.
			return StartDate.CompareTo(((memStruct_SplitIceCommandStats)entity).StartDate);
		case "enddate":
			return EndDate.CompareTo(((memStruct_SplitIceCommandStats)entity).EndDate);
		case "summ":
			if (Summ > other.Summ) return 1;
			if (Summ < other.Summ) return -1;
			return 0;
		case "executedsumm":
			if (ExecutedSumm > other.ExecutedSumm) return 1;
			if (ExecutedSumm < other.ExecutedSumm) return -1;
			return 0;
		case "remainingsumm":
			if (RemainingSumm > other.RemainingSumm) return 1;
			if (RemainingSumm < other.RemainingSumm) return -1;
			return 0;
		case "bysumm":
			return (BySumm ? 1 : 0) - (other.BySumm ? 1 : 0);
		case "executedprice":
			if (ExecutedPrice > other.ExecutedPrice) return 1;
			if (ExecutedPrice < other.ExecutedPrice) return -1;
			return 0;
		case "shortconfirmed":
			return (ShortConfirmed ? 1 : 0) - (other.ShortConfirmed ? 1 : 0);
		case "marketvwap":
			if (MarketVWAP > other.MarketVWAP) return 1;
			if (MarketVWAP < other.MarketVWAP) return -1;
			return 0;
		case "marketvolume":
			if (MarketVolume > other.MarketVolume) return 1;
			if (MarketVolume < other.MarketVolume) return -1;
			return 0;
		case "startdealsindex":
			// The deal indexes also use subtraction, so equal indexes give 0 and a smaller index
			// on this side gives a negative result.
			return StartDealsIndex - other.StartDealsIndex;
		case "enddealsindex":
			return EndDealsIndex - other.EndDealsIndex;
		case "marketvwapbounded":
			if (MarketVWAPBounded > other.MarketVWAPBounded) return 1;
			if (MarketVWAPBounded < other.MarketVWAPBounded) return -1;
			return 0;
	}
	// Reached only when no case matched, so any unknown name makes two instances compare as equal.
	return 0;
}
#endregion
}
}
