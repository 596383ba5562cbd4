/*
 * Provides copying, change tracking and access by name for the 64 scalar fields of
 * memStruct_XWAPCommandStats. Change tracking uses the ten-slot m_DirtyBits array. Each scalar
 * field owns one of the low seven bits of a slot, in the order the switches list them, so field n
 * (counting from zero) sits in slot n / 7 at bit 1 << (n % 7). The name-based methods lowercase
 * the given name and switch over the same list of lowercase field names. Adding a field therefore
 * means extending every switch, Clone and the bit layout together. The lists Windows, Executions
 * and ExecutionItems have no dirty bit and no name entry, and only Clone and the parameterless
 * IsDirty use them.
 */
using System;
using System.Collections.Generic;



using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_XWAPCommandStats : IDataEntity, IMergeable, ICloneable
	{
		#region IDataEntity Methods
/// <summary>
/// Builds a fresh instance and copies the dirty state and the values into it. Each non-null list is
/// copied into a new List, so adding or removing items on the clone leaves the source list
/// unchanged, but this code does not clone the elements themselves.
/// </summary>
public object Clone()
{
memStruct_XWAPCommandStats o = new memStruct_XWAPCommandStats();
// All ten slots are copied, slot 9 included even though it holds a single bit, so at this point
// the clone reports the same per-field dirty flags as the source.
o.m_DirtyBits[0] = m_DirtyBits[0];
o.m_DirtyBits[1] = m_DirtyBits[1];
o.m_DirtyBits[2] = m_DirtyBits[2];
o.m_DirtyBits[3] = m_DirtyBits[3];
o.m_DirtyBits[4] = m_DirtyBits[4];
o.m_DirtyBits[5] = m_DirtyBits[5];
o.m_DirtyBits[6] = m_DirtyBits[6];
o.m_DirtyBits[7] = m_DirtyBits[7];
o.m_DirtyBits[8] = m_DirtyBits[8];
o.m_DirtyBits[9] = m_DirtyBits[9];
// Values are copied after the dirty bits and are assigned through the properties, not through
// backing fields.
o.CommandId = CommandId;
o.BaseRate = BaseRate;
o.Rate = Rate;
o.BuyAmount1 = BuyAmount1;
o.BuyAmount2 = BuyAmount2;
o.BuyAmount3 = BuyAmount3;
o.BuyAmount4 = BuyAmount4;
o.BuyAmount5 = BuyAmount5;
o.SellAmount1 = SellAmount1;
o.SellAmount2 = SellAmount2;
o.SellAmount3 = SellAmount3;
o.SellAmount4 = SellAmount4;
o.SellAmount5 = SellAmount5;
o.BuyLimit1 = BuyLimit1;
o.BuyLimit2 = BuyLimit2;
o.BuyLimit3 = BuyLimit3;
o.BuyLimit4 = BuyLimit4;
o.BuyLimit5 = BuyLimit5;
o.SellLimit1 = SellLimit1;
o.SellLimit2 = SellLimit2;
o.SellLimit3 = SellLimit3;
o.SellLimit4 = SellLimit4;
o.SellLimit5 = SellLimit5;
o.Limit = Limit;
o.Amount = Amount;
o.Buy = Buy;
o.BookLimit = BookLimit;
o.BookAmount = BookAmount;
o.BookTime = BookTime;
o.ExecutedAmount = ExecutedAmount;
o.TotalAmount = TotalAmount;
o.WindowExecutedAmount = WindowExecutedAmount;
o.WindowTotalAmount = WindowTotalAmount;
o.WindowRemainingAmount = WindowRemainingAmount;
// A null list is skipped rather than copied, which leaves the clone's list at whatever value the
// constructor set.
if(Windows != null){o.Windows = new List<memStruct_XWAPWindow>(Windows);}
if(Executions != null){o.Executions = new List<memStruct_XWAPWindowExecution>(Executions);}
if(ExecutionItems != null){o.ExecutionItems = new List<memStruct_XWAPExecutionItem>(ExecutionItems);}
o.Completed = Completed;
o.InOpen = InOpen;
o.InClose = InClose;
o.MaxParticipation = MaxParticipation;
o.UpperLimit = UpperLimit;
o.LowerLimit = LowerLimit;
o.IWouldPrice = IWouldPrice;
o.Behavior = Behavior;
o.WindowSizeSec = WindowSizeSec;
o.Status = Status;
o.StartDate = StartDate;
o.EndDate = EndDate;
o.BySumm = BySumm;
o.Summ = Summ;
o.RemainingSumm = RemainingSumm;
o.ExecutedSumm = ExecutedSumm;
o.ExecutedPrice = ExecutedPrice;
o.ShortConfirmed = ShortConfirmed;
o.Progress = Progress;
o.AvgStartTranIx = AvgStartTranIx;
o.AvgEndTranIx = AvgEndTranIx;
o.EquityAverageRate = EquityAverageRate;
o.ActualStartDate = ActualStartDate;
o.ActualParticipation = ActualParticipation;
o.CompositionType = CompositionType;
o.MarketVWAP = MarketVWAP;
o.MarketVolume = MarketVolume;
o.StartDealsIndex = StartDealsIndex;
o.EndDealsIndex = EndDealsIndex;
o.MarketVWAPBounded = MarketVWAPBounded;
return o;
}
/// <summary>
/// Gives the same result as Clone, typed as IDataEntity. The cast cannot fail, because Clone
/// returns this class and this class implements IDataEntity.
/// </summary>
public IDataEntity Duplicate()
{
	return (IDataEntity)this.Clone();
}
/// <summary>
/// Zeroes every slot, which resets all 64 per-field flags at once. The three lists are left as they
/// are.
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
	m_DirtyBits[8] = 0;
	m_DirtyBits[9] = 0;
}
/// <summary>
/// Returns true when the tested dirty bits are set or when any of the three lists holds at least
/// one item. A null or empty list does not count.
/// </summary>
public bool IsDirty()
{
	if((m_DirtyBits[0] & 0xFF) != 0){return true;}
	// List contents count as a change because the lists have no dirty bit of their own. As a
	// result, a non-empty list keeps this method returning true even right after ClearDirty.
	if(Windows != null && Windows.Count > 0){return true;}
	if(Executions != null && Executions.Count > 0){return true;}
	if(ExecutionItems != null && ExecutionItems.Count > 0){return true;}
	return false;
}

/// <summary>
/// Looks up one field's flag. The name is lowercased, so matching ignores case. For example,
/// "BuyAmount5" becomes "buyamount5", the eighth field, which is tested as bit 1 of slot 1. Unknown
/// names, including the three list names, return false. A null name throws, because ToLower is
/// called on it before the switch.
/// </summary>
public bool IsDirty(string fieldName)
{
	switch(fieldName.ToLower())
	{
		// The form ((x & b) == 0) == false is a test that bit b is set. CommandId, the first
		// field, uses bit 1 of slot 0.
		case "commandid": return (((m_DirtyBits[0] & 1) == 0) == false);
		case "baserate": return (((m_DirtyBits[0] & 2) == 0) == false);
		case "rate": return (((m_DirtyBits[0] & 4) == 0) == false);
		case "buyamount1": return (((m_DirtyBits[0] & 8) == 0) == false);
		case "buyamount2": return (((m_DirtyBits[0] & 16) == 0) == false);
		case "buyamount3": return (((m_DirtyBits[0] & 32) == 0) == false);
		case "buyamount4": return (((m_DirtyBits[0] & 64) == 0) == false);
		// Slot 0 holds only seven fields, at bits 1 to 64, so the eighth field starts slot 1 at
		// bit 1. Bit 128 is not used in any slot.
		case "buyamount5": return (((m_DirtyBits[1] & 1) == 0) == false);
		case "sellamount1": return (((m_DirtyBits[1] & 2) == 0) == false);
		case "sellamount2": return (((m_DirtyBits[1] & 4) == 0) == false);
		case "sellamount3": return (((m_DirtyBits[1] & 8) == 0) == false);
		case "sellamount4": return (((m_DirtyBits[1] & 16) == 0) == false);
		case "sellamount5": return (((m_DirtyBits[1] & 32) == 0) == false);
		case "buylimit1": return (((m_DirtyBits[1] & 64) == 0) == false);
		case "buylimit2": return (((m_DirtyBits[2] & 1) == 0) == false);
		case "buylimit3": return (((m_DirtyBits[2] & 2) == 0) == false);
		case "buylimit4": return (((m_DirtyBits[2] & 4) == 0) == false);
		case "buylimit5": return (((m_DirtyBits[2] & 8) == 0) == false);
		case "selllimit1": return (((m_DirtyBits[2] & 16) == 0) == false);
		case "selllimit2": return (((m_DirtyBits[2] & 32) == 0) == false);
		case "selllimit3": return (((m_DirtyBits[2] & 64) == 0) == false);
		case "selllimit4": return (((m_DirtyBits[3] & 1) == 0) == false);
		case "selllimit5": return (((m_DirtyBits[3] & 2) == 0) == false);
		case "limit": return (((m_DirtyBits[3] & 4) == 0) == false);
		case "amount": return (((m_DirtyBits[3] & 8) == 0) == false);
		case "buy": return (((m_DirtyBits[3] & 16) == 0) == false);
		case "booklimit": return (((m_DirtyBits[3] & 32) == 0) == false);
		case "bookamount": return (((m_DirtyBits[3] & 64) == 0) == false);
		case "booktime": return (((m_DirtyBits[4] & 1) == 0) == false);
		case "executedamount": return (((m_DirtyBits[4] & 2) == 0) == false);
		case "totalamount": return (((m_DirtyBits[4] & 4) == 0) == false);
		case "windowexecutedamount": return (((m_DirtyBits[4] & 8) == 0) == false);
		case "windowtotalamount": return (((m_DirtyBits[4] & 16) == 0) == false);
		case "windowremainingamount": return (((m_DirtyBits[4] & 32) == 0) == false);
		// Completed comes right after WindowRemainingAmount in the bit order. The three list
		// properties that sit between them in Clone take no bit.
		case "completed": return (((m_DirtyBits[4] & 64) == 0) == false);
		case "inopen": return (((m_DirtyBits[5] & 1) == 0) == false);
		case "inclose": return (((m_DirtyBits[5] & 2) == 0) == false);
		case "maxparticipation": return (((m_DirtyBits[5] & 4) == 0) == false);
		case "upperlimit": return (((m_DirtyBits[5] & 8) == 0) == false);
		case "lowerlimit": return (((m_DirtyBits[5] & 16) == 0) == false);
		case "iwouldprice": return (((m_DirtyBits[5] & 32) == 0) == false);
		case "behavior": return (((m_DirtyBits[5] & 64) == 0) == false);
		case "windowsizesec": return (((m_DirtyBits[6] & 1) == 0) == false);
		case "status": return (((m_DirtyBits[6] & 2) == 0) == false);
		case "startdate": return (((m_DirtyBits[6] & 4) == 0) == false);
		case "enddate": return (((m_DirtyBits[6] & 8) == 0) == false);
		case "bysumm": return (((m_DirtyBits[6] & 16) == 0) == false);
		case "summ": return (((m_DirtyBits[6] & 32) == 0) == false);
		case "remainingsumm": return (((m_DirtyBits[6] & 64) == 0) == false);
		case "executedsumm": return (((m_DirtyBits[7] & 1) == 0) == false);
		case "executedprice": return (((m_DirtyBits[7] & 2) == 0) == false);
		case "shortconfirmed": return (((m_DirtyBits[7] & 4) == 0) == false);
		case "progress": return (((m_DirtyBits[7] & 8) == 0) == false);
		case "avgstarttranix": return (((m_DirtyBits[7] & 16) == 0) == false);
		case "avgendtranix": return (((m_DirtyBits[7] & 32) == 0) == false);
		case "equityaveragerate": return (((m_DirtyBits[7] & 64) == 0) == false);
		case "actualstartdate": return (((m_DirtyBits[8] & 1) == 0) == false);
		case "actualparticipation": return (((m_DirtyBits[8] & 2) == 0) == false);
		case "compositiontype": return (((m_DirtyBits[8] & 4) == 0) == false);
		case "marketvwap": return (((m_DirtyBits[8] & 8) == 0) == false);
		case "marketvolume": return (((m_DirtyBits[8] & 16) == 0) == false);
		case "startdealsindex": return (((m_DirtyBits[8] & 32) == 0) == false);
		case "enddealsindex": return (((m_DirtyBits[8] & 64) == 0) == false);
		// The 64th field is the only one in slot 9, at bit 1, which is why the array needs ten
		// slots.
		case "marketvwapbounded": return (((m_DirtyBits[9] & 1) == 0) == false);
		// Unknown names are reported as not dirty rather than rejected.
		default: return false;
	}
}
/// <summary>
/// Clears one field's flag by calling that field's own _ClearDirty method, matching names in the
/// same lowercase way as IsDirty(string). A name with no case, such as a list name, falls through
/// the switch and changes nothing. A null name throws on ToLower.
/// </summary>
public void ClearDirty(string fieldName)
{
	switch(fieldName.ToLower())
	{
		case "commandid": CommandId_ClearDirty(); break;
		case "baserate": BaseRate_ClearDirty(); break;
		case "rate": Rate_ClearDirty(); break;
		case "buyamount1": BuyAmount1_ClearDirty(); break;
		case "buyamount2": BuyAmount2_ClearDirty(); break;
		case "buyamount3": BuyAmount3_ClearDirty(); break;
		case "buyamount4": BuyAmount4_ClearDirty(); break;
		case "buyamount5": BuyAmount5_ClearDirty(); break;
		case "sellamount1": SellAmount1_ClearDirty(); break;
		case "sellamount2": SellAmount2_ClearDirty(); break;
		case "sellamount3": SellAmount3_ClearDirty(); break;
		case "sellamount4": SellAmount4_ClearDirty(); break;
		case "sellamount5": SellAmount5_ClearDirty(); break;
		case "buylimit1": BuyLimit1_ClearDirty(); break;
		case "buylimit2": BuyLimit2_ClearDirty(); break;
		case "buylimit3": BuyLimit3_ClearDirty(); break;
		case "buylimit4": BuyLimit4_ClearDirty(); break;
		case "buylimit5": BuyLimit5_ClearDirty(); break;
		case "selllimit1": SellLimit1_ClearDirty(); break;
		case "selllimit2": SellLimit2_ClearDirty(); break;
		case "selllimit3": SellLimit3_ClearDirty(); break;
		case "selllimit4": SellLimit4_ClearDirty(); break;
		case "selllimit5": SellLimit5_ClearDirty(); break;
		case "limit": Limit_ClearDirty(); break;
		case "amount": Amount_ClearDirty(); break;
		case "buy": Buy_ClearDirty(); break;
		case "booklimit": BookLimit_ClearDirty(); break;
		case "bookamount": BookAmount_ClearDirty(); break;
		case "booktime": BookTime_ClearDirty(); break;
		case "executedamount": ExecutedAmount_ClearDirty(); break;
		case "totalamount": TotalAmount_ClearDirty(); break;
		case "windowexecutedamount": WindowExecutedAmount_ClearDirty(); break;
		case "windowtotalamount": WindowTotalAmount_ClearDirty(); break;
		case "windowremainingamount": WindowRemainingAmount_ClearDirty(); break;
		case "completed": Completed_ClearDirty(); break;
		case "inopen": InOpen_ClearDirty(); break;
		case "inclose": InClose_ClearDirty(); break;
		case "maxparticipation": MaxParticipation_ClearDirty(); break;
		case "upperlimit": UpperLimit_ClearDirty(); break;
		case "lowerlimit": LowerLimit_ClearDirty(); break;
		case "iwouldprice": IWouldPrice_ClearDirty(); break;
		case "behavior": Behavior_ClearDirty(); break;
		case "windowsizesec": WindowSizeSec_ClearDirty(); break;
		case "status": Status_ClearDirty(); break;
		case "startdate": StartDate_ClearDirty(); break;
		case "enddate": EndDate_ClearDirty(); break;
		case "bysumm": BySumm_ClearDirty(); break;
		case "summ": Summ_ClearDirty(); break;
		case "remainingsumm": RemainingSumm_ClearDirty(); break;
		case "executedsumm": ExecutedSumm_ClearDirty(); break;
		case "executedprice": ExecutedPrice_ClearDirty(); break;
		case "shortconfirmed": ShortConfirmed_ClearDirty(); break;
		case "progress": Progress_ClearDirty(); break;
		case "avgstarttranix": AvgStartTranIx_ClearDirty(); break;
		case "avgendtranix": AvgEndTranIx_ClearDirty(); break;
		case "equityaveragerate": EquityAverageRate_ClearDirty(); break;
		case "actualstartdate": ActualStartDate_ClearDirty(); break;
		case "actualparticipation": ActualParticipation_ClearDirty(); break;
		case "compositiontype": CompositionType_ClearDirty(); break;
		case "marketvwap": MarketVWAP_ClearDirty(); break;
		case "marketvolume": MarketVolume_ClearDirty(); break;
		case "startdealsindex": StartDealsIndex_ClearDirty(); break;
		case "enddealsindex": EndDealsIndex_ClearDirty(); break;
		case "marketvwapbounded": MarketVWAPBounded_ClearDirty(); break;
	}
}
/// <summary>
/// Returns the named field's current value as object, boxing value types. An unknown name yields
/// null, which looks the same as a field whose value is null, so a caller who needs to tell the two
/// apart should check the name with ContainsField first.
/// </summary>
public object GetValue(string fieldName)
{
	switch(fieldName.ToLower())
	{
		case "commandid": return CommandId;
		case "baserate": return BaseRate;
		case "rate": return Rate;
		case "buyamount1": return BuyAmount1;
		case "buyamount2": return BuyAmount2;
		case "buyamount3": return BuyAmount3;
		case "buyamount4": return BuyAmount4;
		case "buyamount5": return BuyAmount5;
		case "sellamount1": return SellAmount1;
		case "sellamount2": return SellAmount2;
		case "sellamount3": return SellAmount3;
		case "sellamount4": return SellAmount4;
		case "sellamount5": return SellAmount5;
		case "buylimit1": return BuyLimit1;
		case "buylimit2": return BuyLimit2;
		case "buylimit3": return BuyLimit3;
		case "buylimit4": return BuyLimit4;
		case "buylimit5": return BuyLimit5;
		case "selllimit1": return SellLimit1;
		case "selllimit2": return SellLimit2;
		case "selllimit3": return SellLimit3;
		case "selllimit4": return SellLimit4;
		case "selllimit5": return SellLimit5;
		case "limit": return Limit;
		case "amount": return Amount;
		case "buy": return Buy;
		case "booklimit": return BookLimit;
		case "bookamount": return BookAmount;
		case "booktime": return BookTime;
		case "executedamount": return ExecutedAmount;
		case "totalamount": return TotalAmount;
		case "windowexecutedamount": return WindowExecutedAmount;
		case "windowtotalamount": return WindowTotalAmount;
		case "windowremainingamount": return WindowRemainingAmount;
		case "completed": return Completed;
		case "inopen": return InOpen;
		case "inclose": return InClose;
		case "maxparticipation": return MaxParticipation;
		case "upperlimit": return UpperLimit;
		case "lowerlimit": return LowerLimit;
		case "iwouldprice": return IWouldPrice;
		case "behavior": return Behavior;
		case "windowsizesec": return WindowSizeSec;
		case "status": return Status;
		case "startdate": return StartDate;
		case "enddate": return EndDate;
		case "bysumm": return BySumm;
		case "summ": return Summ;
		case "remainingsumm": return RemainingSumm;
		case "executedsumm": return ExecutedSumm;
		case "executedprice": return ExecutedPrice;
		case "shortconfirmed": return ShortConfirmed;
		case "progress": return Progress;
		case "avgstarttranix": return AvgStartTranIx;
		case "avgendtranix": return AvgEndTranIx;
		case "equityaveragerate": return EquityAverageRate;
		case "actualstartdate": return ActualStartDate;
		case "actualparticipation": return ActualParticipation;
		case "compositiontype": return CompositionType;
		case "marketvwap": return MarketVWAP;
		case "marketvolume": return MarketVolume;
		case "startdealsindex": return StartDealsIndex;
		case "enddealsindex": return EndDealsIndex;
		case "marketvwapbounded": return MarketVWAPBounded;
	}
	// Reached only when no case matched, including for the three list names.
	return null;
}
/// <summary>
/// Accepts exactly the 64 scalar names used by the other switches. Windows, Executions and
/// ExecutionItems are not reported as fields here, so code that walks fields by name never sees the
/// lists.
/// </summary>
public bool ContainsField(string fieldName)
{
	switch(fieldName.ToLower())
	{
		case "commandid": return true;
		case "baserate": return true;
		case "rate": return true;
		case "buyamount1": return true;
		case "buyamount2": return true;
		case "buyamount3": return true;
		case "buyamount4": return true;
		case "buyamount5": return true;
		case "sellamount1": return true;
		case "sellamount2": return true;
		case "sellamount3": return true;
		case "sellamount4": return true;
		case "sellamount5": return true;
		case "buylimit1": return true;
		case "buylimit2": return true;
		case "buylimit3": return true;
		case "buylimit4": return true;
		case "buylimit5": return true;
		case "selllimit1": return true;
		case "selllimit2": return true;
		case "selllimit3": return true;
		case "selllimit4": return true;
		case "selllimit5": return true;
		case "limit": return true;
		case "amount": return true;
		case "buy": return true;
		case "booklimit": return true;
		case "bookamount": return true;
		case "booktime": return true;
		case "executedamount": return true;
		case "totalamount": return true;
		case "windowexecutedamount": return true;
		case "windowtotalamount": return true;
		case "windowremainingamount": return true;
		case "completed": return true;
		case "inopen": return true;
		case "inclose": return true;
		case "maxparticipation": return true;
		case "upperlimit": return true;
		case "lowerlimit": return true;
		case "iwouldprice": return true;
		case "behavior": return true;
		case "windowsizesec": return true;
		case "status": return true;
		case "startdate": return true;
		case "enddate": return true;
		case "bysumm": return true;
		case "summ": return true;
		case "remainingsumm": return true;
		case "executedsumm": return true;
		case "executedprice": return true;
		case "shortconfirmed": return true;
		case "progress": return true;
		case "avgstarttranix": return true;
		case "avgendtranix": return true;
		case "equityaveragerate": return true;
		case "actualstartdate": return true;
		case "actualparticipation": return true;
		case "compositiontype": return true;
		case "marketvwap": return true;
		case "marketvolume": return true;
		case "startdealsindex": return true;
		case "enddealsindex": return true;
		case "marketvwapbounded": return true;
		default: return false;
	}
}
/// <summary>
/// Every case returns true, so any known name is reported as initialized. A null name throws on
/// ToLower before the switch is reached.
/// </summary>
public bool FieldInitialized(string fieldName)
{
	switch(fieldName.ToLower())
	{
		case "commandid": return true;
		case "baserate": return true;
		case "rate": return true;
		case "buyamount1": return true;
		case "buyamount2": return true;
		case "buyamount3": return true;
		case "buyamount4": return true;
		case "buyamount5": return true;
		case "sellamount1": return true;
		case "sellamount2": return true;
		case "sellamount3": return true;
		case "sellamount4": return true;
		case "sellamount5": return true;
		case "buylimit1": return true;
		case "buylimit2": return true;
		case "buylimit3": return true;
		case "buylimit4": return true;
		case "buylimit5": return true;
		case "selllimit1": return true;
		case "selllimit2": return true;
		case "selllimit3": return true;
		case "selllimit4": return true;
		case "selllimit5": return true;
		case "limit": return true;
		case "amount": return true;
		case "buy": return true;
		case "booklimit": return true;
		case "bookamount": return true;
		case "booktime": return true;
		case "executedamount": return true;
		case "totalamount": return true;
		case "windowexecutedamount": return true;
		case "windowtotalamount": return true;
		case "windowremainingamount": return true;
		case "completed": return true;
		case "inopen": return true;
		case "inclose": return true;
		case "maxparticipation": return true;
		case "upperlimit": return true;
		case "lowerlimit": return true;
		case "iwouldprice": return true;
		case "behavior": return true;
		case "windowsizesec": return true;
		case "status": return true;
		case "startdate": return true;
		case "enddate": return true;
		case "bysumm": return true;
		case "summ": return true;
		case "remainingsumm": return true;
		case "executedsumm": return true;
		case "executedprice": return true;
		case "shortconfirmed": return true;
		case "progress": return true;
		case "avgstarttranix": return true;
		case "avgendtranix": return true;
		case "equityaveragerate": return true;
		case "actualstartdate": return true;
		case "actualparticipation": return true;
		case "compositiontype": return true;
		case "marketvwap": return true;
		case "marketvolume": return true;
		case "startdealsindex": return true;
		case "enddealsindex": return true;
		case "marketvwapbounded": return true;
		// The default also returns true, so an unknown name is reported as initialized here,
		// unlike in ContainsField, which returns false for it.
		default: return true;
	}
}
/// <summary>
/// Reports every instance as initialized, whatever its field values or dirty state.
/// </summary>
public bool Initialized
{
	get
	{
		return true;
	}
}
#endregion
	}
}
