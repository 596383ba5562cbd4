/*
 * Gives the partial class memStruct_BondDeltaStatus its cloning, its per-field dirty tracking and
 * its lookup of properties by field name. Pending changes live in the m_DirtyBits array. Each
 * tracked field owns one of the seven low bits of one slot, in field order, so IsDirty(name) and
 * ClearDirty(name) each touch a single bit, while ClearDirty() zeroes slots 0 through 8 at once.
 * Every name-based method lowercases the given name and matches it against fixed lowercase names,
 * so case does not matter, an unknown name falls to a default result, and a null name throws.
 * Clone copies the dirty bits before the field values and clones the nested Monitor, and Duplicate
 * exposes the same copy through IDataEntity.
 */
using System;
using System.Collections.Concurrent;
using Torvano.Shared.Serialization.Base;
using Torvano.Contracts.Trade;
using Torvano.Contracts;
#pragma warning disable 0109

namespace Torvano.Contracts.Trade
{
  public partial class memStruct_BondDeltaStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
  {
    /// <summary>
    /// Builds a new instance and copies state into it member by member. It copies the nine
    /// dirty-bit slots first, so the copy reports the same pending changes as the source. It then
    /// assigns every property and handles the nested Monitor last. Monitor is the only member that
    /// is cloned explicitly rather than assigned.
    /// </summary>
    public object Clone()
    {
      // The new instance comes from the parameterless constructor, and its m_DirtyBits array is
      // overwritten element by element rather than replaced, so the copy keeps its own array
      // object.
      memStruct_BondDeltaStatus item = new memStruct_BondDeltaStatus();
      // Slots 0 through 8 are copied by index, so the array on a fresh instance must hold at least
      // nine elements or this throws IndexOutOfRangeException. Adding a slot means adding a line
      // here and in ClearDirty().
      item.m_DirtyBits[0] = m_DirtyBits[0];
      item.m_DirtyBits[1] = m_DirtyBits[1];
      item.m_DirtyBits[2] = m_DirtyBits[2];
      item.m_DirtyBits[3] = m_DirtyBits[3];
      item.m_DirtyBits[4] = m_DirtyBits[4];
      item.m_DirtyBits[5] = m_DirtyBits[5];
      item.m_DirtyBits[6] = m_DirtyBits[6];
      item.m_DirtyBits[7] = m_DirtyBits[7];
      item.m_DirtyBits[8] = m_DirtyBits[8];
      item.BookLimit = BookLimit;
      item.BookAmount = BookAmount;
      item.ChunkExecutedAmount = ChunkExecutedAmount;
      item.ChunkTotalAmount = ChunkTotalAmount;
      item.IsFirst = IsFirst;
      item.IsAlone = IsAlone;
      item.Quote = Quote;
      item.Completed = Completed;
      item.Spread = Spread;
      item.MaxOrderSize = MaxOrderSize;
      item.Yield = Yield;
      item.YieldDeltaByDuration = YieldDeltaByDuration;
      item.ShortConfirmed = ShortConfirmed;
      item.ExecutedYield = ExecutedYield;
      item.ExecutedDiff = ExecutedDiff;
      item.MatchField = MatchField;
      item.BeFirst = BeFirst;
      item.Aggressive = Aggressive;
      item.MinOvertakeAmount = MinOvertakeAmount;
      item.ForceLastOnLayer = ForceLastOnLayer;
      item.MinKickAmount = MinKickAmount;
      item.SubOrderType = SubOrderType;
      item.IceInitialAmount = IceInitialAmount;
      item.IceNextAmount = IceNextAmount;
      item.ReactionDelay = ReactionDelay;
      item.OrderType = OrderType;
      // CommandId is copied like the rest even though IsDirty(string) gives it no bit. It is also
      // the only value the Initialized property checks.
      item.CommandId = CommandId;
      item.ParentId = ParentId;
      item.TimeStamp = TimeStamp;
      item.Status = Status;
      item.SubStatus = SubStatus;
      item.FailReason = FailReason;
      item.FailCode = FailCode;
      item.Branch = Branch;
      item.Account = Account;
      item.EquityNumber = EquityNumber;
      item.EquityName = EquityName;
      item.Amount = Amount;
      item.ExecutedAmount = ExecutedAmount;
      item.Summ = Summ;
      item.ExecutedSumm = ExecutedSumm;
      item.RemainingSumm = RemainingSumm;
      item.BySumm = BySumm;
      item.ExecutedPrice = ExecutedPrice;
      item.Limit = Limit;
      item.StartDate = StartDate;
      item.EndDate = EndDate;
      item.UpdateTime = UpdateTime;
      item.Buy = Buy;
      item.Username = Username;
      item.sendSMS = sendSMS;
      item.MarketVWAP = MarketVWAP;
      item.MarketVolume = MarketVolume;
      item.StartDealsIndex = StartDealsIndex;
      item.EndDealsIndex = EndDealsIndex;
      item.MarketVWAPBounded = MarketVWAPBounded;
      // When the source has no Monitor, the copy keeps whatever Monitor the constructor left on
      // it. Otherwise the copy receives the result of Monitor.Clone(), cast to
      // memStruct_OrderMonitorStats, and an object of any other type from that call would throw
      // InvalidCastException.
      if (Monitor != null) item.Monitor = (memStruct_OrderMonitorStats) Monitor.Clone(); 
      return item;

    }

    /// <summary>
    /// Exposes Clone through IDataEntity. The cast cannot fail because Clone always returns a
    /// memStruct_BondDeltaStatus, which implements IDataEntity.
    /// </summary>
    public IDataEntity Duplicate()
    {
      return (IDataEntity) Clone();
    }

    /// <summary>
    /// Resets every dirty bit of this object by zeroing slots 0 through 8, after which
    /// IsDirty(name) returns false for every name. The nested Monitor's own dirty state is not
    /// touched here, so IsDirty() can still return true afterwards when Monitor reports changes.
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
    }

    /// <summary>
    /// Reports pending changes by testing the low eight bits of slot 0, which hold the bits for
    /// BookLimit through Quote, and then by asking the nested Monitor. The null check
    /// short-circuits, so without a Monitor the answer comes from slot 0 alone.
    /// </summary>
    public bool IsDirty()
    {
      if ((m_DirtyBits[0] & 0xFF)!=0) return true;
      if (Monitor != null && Monitor.IsDirty()) return true;
      return false;
    }

    /// <summary>
    /// Maps a name to one bit. The n-th tracked field, counting from 0 in the order listed, lives
    /// in slot n / 7 at mask 1 &lt;&lt; (n % 7). For example, "Status" is field 28, and 28 / 7 = 4
    /// with 28 % 7 = 0, giving slot 4 and mask 1. "MarketVWAPBounded" is field 54, giving slot 7
    /// and mask 1 &lt;&lt; 5 = 32. Mask 128 of each slot is never tested, and no name maps to slot
    /// 8.
    /// </summary>
    public bool IsDirty(string fieldName)
    {
      // The name is lowered again for each comparison and matched against fixed lowercase strings,
      // so "BookLimit" and "BOOKLIMIT" both match. ToLower follows the current culture's casing
      // rules, and a null name throws NullReferenceException here.
      if (fieldName.ToLower() == "booklimit") return ((m_DirtyBits[0] & 1)!=0);
      if (fieldName.ToLower() == "bookamount") return ((m_DirtyBits[0] & 2)!=0);
      if (fieldName.ToLower() == "chunkexecutedamount") return ((m_DirtyBits[0] & 4)!=0);
      if (fieldName.ToLower() == "chunktotalamount") return ((m_DirtyBits[0] & 8)!=0);
      if (fieldName.ToLower() == "isfirst") return ((m_DirtyBits[0] & 16)!=0);
      if (fieldName.ToLower() == "isalone") return ((m_DirtyBits[0] & 32)!=0);
      if (fieldName.ToLower() == "quote") return ((m_DirtyBits[0] & 64)!=0);
      if (fieldName.ToLower() == "completed") return ((m_DirtyBits[1] & 1)!=0);
      if (fieldName.ToLower() == "spread") return ((m_DirtyBits[1] & 2)!=0);
      if (fieldName.ToLower() == "maxordersize") return ((m_DirtyBits[1] & 4)!=0);
      if (fieldName.ToLower() == "yield") return ((m_DirtyBits[1] & 8)!=0);
      if (fieldName.ToLower() == "yielddeltabyduration") return ((m_DirtyBits[1] & 16)!=0);
      if (fieldName.ToLower() == "shortconfirmed") return ((m_DirtyBits[1] & 32)!=0);
      if (fieldName.ToLower() == "executedyield") return ((m_DirtyBits[1] & 64)!=0);
      if (fieldName.ToLower() == "executeddiff") return ((m_DirtyBits[2] & 1)!=0);
      if (fieldName.ToLower() == "matchfield") return ((m_DirtyBits[2] & 2)!=0);
      if (fieldName.ToLower() == "befirst") return ((m_DirtyBits[2] & 4)!=0);
      if (fieldName.ToLower() == "aggressive") return ((m_DirtyBits[2] & 8)!=0);
      if (fieldName.ToLower() == "minovertakeamount") return ((m_DirtyBits[2] & 16)!=0);
      if (fieldName.ToLower() == "forcelastonlayer") return ((m_DirtyBits[2] & 32)!=0);
      if (fieldName.ToLower() == "minkickamount") return ((m_DirtyBits[2] & 64)!=0);
      if (fieldName.ToLower() == "subordertype") return ((m_DirtyBits[3] & 1)!=0);
      if (fieldName.ToLower() == "iceinitialamount") return ((m_DirtyBits[3] & 2)!=0);
      if (fieldName.ToLower() == "icenextamount") return ((m_DirtyBits[3] & 4)!=0);
      if (fieldName.ToLower() == "reactiondelay") return ((m_DirtyBits[3] & 8)!=0);
      if (fieldName.ToLower() == "ordertype") return ((m_DirtyBits[3] & 16)!=0);
      if (fieldName.ToLower() == "parentid") return ((m_DirtyBits[3] & 32)!=0);
      if (fieldName.ToLower() == "timestamp") return ((m_DirtyBits[3] & 64)!=0);
      if (fieldName.ToLower() == "status") return ((m_DirtyBits[4] & 1)!=0);
      if (fieldName.ToLower() == "substatus") return ((m_DirtyBits[4] & 2)!=0);
      if (fieldName.ToLower() == "failreason") return ((m_DirtyBits[4] & 4)!=0);
      if (fieldName.ToLower() == "failcode") return ((m_DirtyBits[4] & 8)!=0);
      if (fieldName.ToLower() == "branch") return ((m_DirtyBits[4] & 16)!=0);
      if (fieldName.ToLower() == "account") return ((m_DirtyBits[4] & 32)!=0);
      if (fieldName.ToLower() == "equitynumber") return ((m_DirtyBits[4] & 64)!=0);
      if (fieldName.ToLower() == "equityname") return ((m_DirtyBits[5] & 1)!=0);
      if (fieldName.ToLower() == "amount") return ((m_DirtyBits[5] & 2)!=0);
      if (fieldName.ToLower() == "executedamount") return ((m_DirtyBits[5] & 4)!=0);
      if (fieldName.ToLower() == "summ") return ((m_DirtyBits[5] & 8)!=0);
      if (fieldName.ToLower() == "executedsumm") return ((m_DirtyBits[5] & 16)!=0);
      if (fieldName.ToLower() == "remainingsumm") return ((m_DirtyBits[5] & 32)!=0);
      if (fieldName.ToLower() == "bysumm") return ((m_DirtyBits[5] & 64)!=0);
      if (fieldName.ToLower() == "executedprice") return ((m_DirtyBits[6] & 1)!=0);
      if (fieldName.ToLower() == "limit") return ((m_DirtyBits[6] & 2)!=0);
      if (fieldName.ToLower() == "startdate") return ((m_DirtyBits[6] & 4)!=0);
      if (fieldName.ToLower() == "enddate") return ((m_DirtyBits[6] & 8)!=0);
      if (fieldName.ToLower() == "updatetime") return ((m_DirtyBits[6] & 16)!=0);
      if (fieldName.ToLower() == "buy") return ((m_DirtyBits[6] & 32)!=0);
      if (fieldName.ToLower() == "username") return ((m_DirtyBits[6] & 64)!=0);
      if (fieldName.ToLower() == "sendsms") return ((m_DirtyBits[7] & 1)!=0);
      if (fieldName.ToLower() == "marketvwap") return ((m_DirtyBits[7] & 2)!=0);
      if (fieldName.ToLower() == "marketvolume") return ((m_DirtyBits[7] & 4)!=0);
      if (fieldName.ToLower() == "startdealsindex") return ((m_DirtyBits[7] & 8)!=0);
      if (fieldName.ToLower() == "enddealsindex") return ((m_DirtyBits[7] & 16)!=0);
      // Names without a bit fall through to this point and read as not dirty. That includes
      // "commandid" and any unknown name.
      if (fieldName.ToLower() == "marketvwapbounded") return ((m_DirtyBits[7] & 32)!=0);

      return false;
    }

    /// <summary>
    /// Matches the same lowercase names as IsDirty(string) and hands the work to the matching
    /// per-field clear method, which is where the bit in m_DirtyBits is actually reset. Unknown
    /// names and "commandid" reach the default branch and change nothing. A null name throws from
    /// ToLower.
    /// </summary>
    public void ClearDirty(string fieldName)
    {
      switch (fieldName.ToLower()) {
        case "booklimit": BookLimit_ClearDirty(); break;
        case "bookamount": BookAmount_ClearDirty(); break;
        case "chunkexecutedamount": ChunkExecutedAmount_ClearDirty(); break;
        case "chunktotalamount": ChunkTotalAmount_ClearDirty(); break;
        case "isfirst": IsFirst_ClearDirty(); break;
        case "isalone": IsAlone_ClearDirty(); break;
        case "quote": Quote_ClearDirty(); break;
        case "completed": Completed_ClearDirty(); break;
        case "spread": Spread_ClearDirty(); break;
        case "maxordersize": MaxOrderSize_ClearDirty(); break;
        case "yield": Yield_ClearDirty(); break;
        case "yielddeltabyduration": YieldDeltaByDuration_ClearDirty(); break;
        case "shortconfirmed": ShortConfirmed_ClearDirty(); break;
        case "executedyield": ExecutedYield_ClearDirty(); break;
        case "executeddiff": ExecutedDiff_ClearDirty(); break;
        case "matchfield": MatchField_ClearDirty(); break;
        case "befirst": BeFirst_ClearDirty(); break;
        case "aggressive": Aggressive_ClearDirty(); break;
        case "minovertakeamount": MinOvertakeAmount_ClearDirty(); break;
        case "forcelastonlayer": ForceLastOnLayer_ClearDirty(); break;
        case "minkickamount": MinKickAmount_ClearDirty(); break;
        case "subordertype": SubOrderType_ClearDirty(); break;
        case "iceinitialamount": IceInitialAmount_ClearDirty(); break;
        case "icenextamount": IceNextAmount_ClearDirty(); break;
        case "reactiondelay": ReactionDelay_ClearDirty(); break;
        case "ordertype": OrderType_ClearDirty(); break;
        case "parentid": ParentId_ClearDirty(); break;
        case "timestamp": TimeStamp_ClearDirty(); break;
        case "status": Status_ClearDirty(); break;
        case "substatus": SubStatus_ClearDirty(); break;
        case "failreason": FailReason_ClearDirty(); break;
        case "failcode": FailCode_ClearDirty(); break;
        case "branch": Branch_ClearDirty(); break;
        case "account": Account_ClearDirty(); break;
        case "equitynumber": EquityNumber_ClearDirty(); break;
        case "equityname": EquityName_ClearDirty(); break;
        case "amount": Amount_ClearDirty(); break;
        case "executedamount": ExecutedAmount_ClearDirty(); break;
        case "summ": Summ_ClearDirty(); break;
        case "executedsumm": ExecutedSumm_ClearDirty(); break;
        case "remainingsumm": RemainingSumm_ClearDirty(); break;
        case "bysumm": BySumm_ClearDirty(); break;
        case "executedprice": ExecutedPrice_ClearDirty(); break;
        case "limit": Limit_ClearDirty(); break;
        case "startdate": StartDate_ClearDirty(); break;
        case "enddate": EndDate_ClearDirty(); break;
        case "updatetime": UpdateTime_ClearDirty(); break;
        case "buy": Buy_ClearDirty(); break;
        case "username": Username_ClearDirty(); break;
        case "sendsms": sendSMS_ClearDirty(); break;
        case "marketvwap": MarketVWAP_ClearDirty(); break;
        case "marketvolume": MarketVolume_ClearDirty(); break;
        case "startdealsindex": StartDealsIndex_ClearDirty(); break;
        case "enddealsindex": EndDealsIndex_ClearDirty(); break;
        case "marketvwapbounded": MarketVWAPBounded_ClearDirty(); break;
        default: break;
      }
    }

    /// <summary>
    /// Returns the current value of the named property as an object, so value-type properties come
    /// back boxed. The result is null both for an unknown name and for a known property whose value
    /// is null, so call ContainsField first to tell those cases apart. Unlike the dirty-bit
    /// methods, this lookup also knows "commandid".
    /// </summary>
    public object GetValue(string fieldName)
    {
      switch (fieldName.ToLower()) {
        case "booklimit": return BookLimit;
        case "bookamount": return BookAmount;
        case "chunkexecutedamount": return ChunkExecutedAmount;
        case "chunktotalamount": return ChunkTotalAmount;
        case "isfirst": return IsFirst;
        case "isalone": return IsAlone;
        case "quote": return Quote;
        case "completed": return Completed;
        case "spread": return Spread;
        case "maxordersize": return MaxOrderSize;
        case "yield": return Yield;
        case "yielddeltabyduration": return YieldDeltaByDuration;
        case "shortconfirmed": return ShortConfirmed;
        case "executedyield": return ExecutedYield;
        case "executeddiff": return ExecutedDiff;
        case "matchfield": return MatchField;
        case "befirst": return BeFirst;
        case "aggressive": return Aggressive;
        case "minovertakeamount": return MinOvertakeAmount;
        case "forcelastonlayer": return ForceLastOnLayer;
        case "minkickamount": return MinKickAmount;
        case "subordertype": return SubOrderType;
        case "iceinitialamount": return IceInitialAmount;
        case "icenextamount": return IceNextAmount;
        case "reactiondelay": return ReactionDelay;
        case "ordertype": return OrderType;
        case "commandid": return CommandId;
        case "parentid": return ParentId;
        case "timestamp": return TimeStamp;
        case "status": return Status;
        case "substatus": return SubStatus;
        case "failreason": return FailReason;
        case "failcode": return FailCode;
        case "branch": return Branch;
        case "account": return Account;
        case "equitynumber": return EquityNumber;
        case "equityname": return EquityName;
        case "amount": return Amount;
        case "executedamount": return ExecutedAmount;
        case "summ": return Summ;
        case "executedsumm": return ExecutedSumm;
        case "remainingsumm": return RemainingSumm;
        case "bysumm": return BySumm;
        case "executedprice": return ExecutedPrice;
        case "limit": return Limit;
        case "startdate": return StartDate;
        case "enddate": return EndDate;
        case "updatetime": return UpdateTime;
        case "buy": return Buy;
        case "username": return Username;
        case "sendsms": return sendSMS;
        case "marketvwap": return MarketVWAP;
        case "marketvolume": return MarketVolume;
        case "startdealsindex": return StartDealsIndex;
        case "enddealsindex": return EndDealsIndex;
        case "marketvwapbounded": return MarketVWAPBounded;
        default: return null;
      }
    }

    /// <summary>
    /// Accepts the same 56 names as GetValue, matched without regard to case, and returns false for
    /// anything else. It recognises "commandid" even though IsDirty(string) and ClearDirty(string)
    /// give that name no bit.
    /// </summary>
    public bool ContainsField(string fieldName)
    {
      switch (fieldName.ToLower()) {
        case "booklimit": return true;
        case "bookamount": return true;
        case "chunkexecutedamount": return true;
        case "chunktotalamount": return true;
        case "isfirst": return true;
        case "isalone": return true;
        case "quote": return true;
        case "completed": return true;
        case "spread": return true;
        case "maxordersize": return true;
        case "yield": return true;
        case "yielddeltabyduration": return true;
        case "shortconfirmed": return true;
        case "executedyield": return true;
        case "executeddiff": return true;
        case "matchfield": return true;
        case "befirst": return true;
        case "aggressive": return true;
        case "minovertakeamount": return true;
        case "forcelastonlayer": return true;
        case "minkickamount": return true;
        case "subordertype": return true;
        case "iceinitialamount": return true;
        case "icenextamount": return true;
        case "reactiondelay": return true;
        case "ordertype": return true;
        case "commandid": return true;
        case "parentid": return true;
        case "timestamp": return true;
        case "status": return true;
        case "substatus": return true;
        case "failreason": return true;
        case "failcode": return true;
        case "branch": return true;
        case "account": return true;
        case "equitynumber": return true;
        case "equityname": return true;
        case "amount": return true;
        case "executedamount": return true;
        case "summ": return true;
        case "executedsumm": return true;
        case "remainingsumm": return true;
        case "bysumm": return true;
        case "executedprice": return true;
        case "limit": return true;
        case "startdate": return true;
        case "enddate": return true;
        case "updatetime": return true;
        case "buy": return true;
        case "username": return true;
        case "sendsms": return true;
        case "marketvwap": return true;
        case "marketvolume": return true;
        case "startdealsindex": return true;
        case "enddealsindex": return true;
        case "marketvwapbounded": return true;
        default: return false;
      }
    }

    /// <summary>
    /// Returns true without checking the value for BookLimit through MinKickAmount and for
    /// IceInitialAmount, IceNextAmount and ReactionDelay. For every other known name it reports
    /// whether the property is non-null. For example, once Status has been set to null, "status"
    /// gives false while "booklimit" still gives true.
    /// </summary>
    public bool FieldInitialized(string fieldName)
    {
      switch (fieldName.ToLower()) {
        case "booklimit": return true;
        case "bookamount": return true;
        case "chunkexecutedamount": return true;
        case "chunktotalamount": return true;
        case "isfirst": return true;
        case "isalone": return true;
        case "quote": return true;
        case "completed": return true;
        case "spread": return true;
        case "maxordersize": return true;
        case "yield": return true;
        case "yielddeltabyduration": return true;
        case "shortconfirmed": return true;
        case "executedyield": return true;
        case "executeddiff": return true;
        case "matchfield": return true;
        case "befirst": return true;
        case "aggressive": return true;
        case "minovertakeamount": return true;
        case "forcelastonlayer": return true;
        case "minkickamount": return true;
        // SubOrderType is the first entry checked against null. After it, only the
        // IceInitialAmount, IceNextAmount and ReactionDelay entries return true without a check.
        case "subordertype": return SubOrderType != null;
        case "iceinitialamount": return true;
        case "icenextamount": return true;
        case "reactiondelay": return true;
        case "ordertype": return OrderType != null;
        case "commandid": return CommandId != null;
        case "parentid": return ParentId != null;
        case "timestamp": return TimeStamp != null;
        case "status": return Status != null;
        case "substatus": return SubStatus != null;
        case "failreason": return FailReason != null;
        case "failcode": return FailCode != null;
        case "branch": return Branch != null;
        case "account": return Account != null;
        case "equitynumber": return EquityNumber != null;
        case "equityname": return EquityName != null;
        case "amount": return Amount != null;
        case "executedamount": return ExecutedAmount != null;
        case "summ": return Summ != null;
        case "executedsumm": return ExecutedSumm != null;
        case "remainingsumm": return RemainingSumm != null;
        case "bysumm": return BySumm != null;
        case "executedprice": return ExecutedPrice != null;
        case "limit": return Limit != null;
        case "startdate": return StartDate != null;
        case "enddate": return EndDate != null;
        case "updatetime": return UpdateTime != null;
        case "buy": return Buy != null;
        case "username": return Username != null;
        case "sendsms": return sendSMS != null;
        case "marketvwap": return MarketVWAP != null;
        case "marketvolume": return MarketVolume != null;
        case "startdealsindex": return StartDealsIndex != null;
        case "enddealsindex": return EndDealsIndex != null;
        case "marketvwapbounded": return MarketVWAPBounded != null;
        // An unrecognised name counts as initialized here, whereas ContainsField returns false for
        // the same name. Ask ContainsField first when unknown names must be told apart.
        default: return true;
      }
    }

    /// <summary>
    /// The object counts as initialized once CommandId is non-null. No other property is consulted,
    /// and the dirty bits play no part.
    /// </summary>
    public bool Initialized {
      get {
        return (CommandId != null);
      }
    }

  }
}
