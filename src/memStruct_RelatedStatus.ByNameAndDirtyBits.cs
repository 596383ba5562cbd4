/*
 * Gives memStruct_RelatedStatus string-keyed access to its fields and tracks which of them have
 * changed. Change flags sit in six words of m_DirtyBits, seven per word. Each field takes bit k%7
 * of word k/7, where k is its position in the flagged list; CommandId has no flag. Every
 * name-based method lowercases the name and switches on it, but each returns a different default
 * for unknown names: false, null, true, 0, or a silent return. Clone copies the flag words before
 * the values and deep-copies Main, Related and Monitor. ClearDirty() resets only this record's own
 * flags.
 */
using System;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
  public partial class memStruct_RelatedStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
  {
    /// <summary>
    /// Builds an independent copy for ICloneable. It copies the change flags first, then every
    /// value field, then deep-copies the three nested objects. Duplicate relies on the result being
    /// a memStruct_RelatedStatus.
    /// </summary>
    public object Clone()
    {
      // The parameterless constructor must already create m_DirtyBits with at least six elements,
      // since the next lines write into it by index without allocating.
      memStruct_RelatedStatus o = new memStruct_RelatedStatus();

      // Copies the six flag words element by element rather than assigning the array reference, so
      // the copy reports the same changed fields as the source.
      o.m_DirtyBits[0] = m_DirtyBits[0];
      o.m_DirtyBits[1] = m_DirtyBits[1];
      o.m_DirtyBits[2] = m_DirtyBits[2];
      o.m_DirtyBits[3] = m_DirtyBits[3];
      o.m_DirtyBits[4] = m_DirtyBits[4];
      o.m_DirtyBits[5] = m_DirtyBits[5];

      // Value fields and strings are assigned directly after the flag copy. Only Main, Related and
      // Monitor get their own copies further down.
      o.BaseRateChangeSpread = this.BaseRateChangeSpread;
      o.MaxOrderSize = this.MaxOrderSize;
      o.MatchField = this.MatchField;
      o.ExecutedYield = this.ExecutedYield;
      o.ExecutedSpread = this.ExecutedSpread;
      o.ShortConfirmed = this.ShortConfirmed;
      // Main and Related are copied through their own Clone and cast back. When the source holds
      // null, the assignment is skipped and the new object keeps whatever its constructor left
      // there.
      if (this.Main != null)
        o.Main = (memStruct_RelatedSideStatus)this.Main.Clone();
      if (this.Related != null)
        o.Related = (memStruct_RelatedSideStatus)this.Related.Clone();
      o.PriorityExe = this.PriorityExe;
      o.OrderType = this.OrderType;
      // CommandId is copied like the other fields, although the name-based flag methods below have
      // no bit for it.
      o.CommandId = this.CommandId;
      o.ParentId = this.ParentId;
      o.TimeStamp = this.TimeStamp;
      o.Status = this.Status;
      o.SubStatus = this.SubStatus;
      o.FailReason = this.FailReason;
      o.FailCode = this.FailCode;
      o.Branch = this.Branch;
      o.Account = this.Account;
      o.EquityNumber = this.EquityNumber;
      o.EquityName = this.EquityName;
      o.Amount = this.Amount;
      o.ExecutedAmount = this.ExecutedAmount;
      o.Summ = this.Summ;
      o.ExecutedSumm = this.ExecutedSumm;
      o.RemainingSumm = this.RemainingSumm;
      o.BySumm = this.BySumm;
      o.ExecutedPrice = this.ExecutedPrice;
      o.Limit = this.Limit;
      o.StartDate = this.StartDate;
      o.EndDate = this.EndDate;
      o.UpdateTime = this.UpdateTime;
      o.Buy = this.Buy;
      o.Username = this.Username;
      o.sendSMS = this.sendSMS;
      o.MarketVWAP = this.MarketVWAP;
      o.MarketVolume = this.MarketVolume;
      o.StartDealsIndex = this.StartDealsIndex;
      o.EndDealsIndex = this.EndDealsIndex;
      o.MarketVWAPBounded = this.MarketVWAPBounded;
      // Monitor gets the same null-guarded deep copy; IsDirty() already skips a null Monitor.
      if (this.Monitor != null)
        o.Monitor = (memStruct_OrderMonitorStats)this.Monitor.Clone();

      return o;
    }
    /// <summary>
    /// Satisfies IDataEntity by returning the Clone result. The cast cannot fail, because Clone
    /// always builds a memStruct_RelatedStatus, which implements IDataEntity.
    /// </summary>
    public IDataEntity Duplicate()
    {
      return (IDataEntity)this.Clone();
    }

    /// <summary>
    /// Zeroes all six flag words, which covers all 37 flagged fields at once. Main, Related and
    /// Monitor are not touched, so IsDirty() can still return true afterwards when a nested object
    /// reports a change.
    /// </summary>
    public void ClearDirty()
    {
      m_DirtyBits[0] = 0; 
      m_DirtyBits[1] = 0; 
      m_DirtyBits[2] = 0; 
      m_DirtyBits[3] = 0; 
      m_DirtyBits[4] = 0; 
      m_DirtyBits[5] = 0; 
    }

    /// <summary>
    /// True if one of this record's own flags in the first word is set, or if Main, Related or
    /// Monitor reports a change. Main and Related are called directly, so both must be set before
    /// this runs; a null Monitor is skipped.
    /// </summary>
    public bool IsDirty()
    {
      // The mask 0xFF takes the low byte of word 0, where the flags 0x01 through 0x40 for
      // BaseRateChangeSpread through PriorityExe sit.
      if ((m_DirtyBits[0]& 0xFF) != 0)
        return true;
      if (Main.IsDirty())
        return true;
      if (Related.IsDirty())
        return true;
      if (Monitor != null && Monitor.IsDirty())
        return true;

      return false;
    }
    /// <summary>
    /// Reads one field's flag from the packed words. For UpdateTime, k = 28, so the flag is word
    /// 28/7 = 4, bit 1&lt;&lt;(28%7) = 0x01. For MarketVWAPBounded, k = 36, so the flag is word 5,
    /// bit 0x02. Names with no case, including commandid, return false rather than raising an
    /// error.
    /// </summary>
    public bool IsDirty( string fieldName )
    {
      // ToLower makes the match case-insensitive, so "Status" and "STATUS" reach the same case. A
      // null fieldName throws NullReferenceException before any case is tested. The same dispatch
      // opens every name-based method that follows.
      switch( fieldName.ToLower() )
      {
            #region case "baseratechangespread":
        // Word 0 holds the first seven fields at bits 0x01 through 0x40. No name here uses 0x80.
        case "baseratechangespread":
          {
            return (m_DirtyBits[0] & 0x01) != 0;
          }
            #endregion
            #region case "maxordersize":
        case "maxordersize":
          {
            return (m_DirtyBits[0] & 0x02) != 0;
          }
            #endregion
            #region case "matchfield":
        case "matchfield":
          {
            return (m_DirtyBits[0] & 0x04) != 0;
          }
            #endregion
            #region case "executedyield":
        case "executedyield":
          {
            return (m_DirtyBits[0] & 0x08) != 0;
          }
            #endregion
            #region case "executedspread":
        case "executedspread":
          {
            return (m_DirtyBits[0] & 0x10) != 0;
          }
            #endregion
            #region case "shortconfirmed":
        case "shortconfirmed":
          {
            return (m_DirtyBits[0] & 0x20) != 0;
          }
            #endregion
            #region case "priorityexe":
        case "priorityexe":
          {
            return (m_DirtyBits[0] & 0x40) != 0;
          }
            #endregion
            #region case "ordertype":
        // Word 1 starts again at 0x01. CommandId is not counted in the layout, so ParentId takes
        // 0x02 directly after OrderType.
        case "ordertype":
          {
            return (m_DirtyBits[1] & 0x01) != 0;
          }
            #endregion
            #region case "parentid":
        case "parentid":
          {
            return (m_DirtyBits[1] & 0x02) != 0;
          }
            #endregion
            #region case "timestamp":
        case "timestamp":
          {
            return (m_DirtyBits[1] & 0x04) != 0;
          }
            #endregion
            #region case "status":
        case "status":
          {
            return (m_DirtyBits[1] & 0x08) != 0;
          }
            #endregion
            #region case "substatus":
        case "substatus":
          {
            return (m_DirtyBits[1] & 0x10) != 0;
          }
            #endregion
            #region case "failreason":
        case "failreason":
          {
            return (m_DirtyBits[1] & 0x20) != 0;
          }
            #endregion
            #region case "failcode":
        case "failcode":
          {
            return (m_DirtyBits[1] & 0x40) != 0;
          }
            #endregion
            #region case "branch":
        // Word 2 begins with Branch at 0x01 and ends with Summ at 0x40, following the
        // seven-per-word rule.
        case "branch":
          {
            return (m_DirtyBits[2] & 0x01) != 0;
          }
            #endregion
            #region case "account":
        case "account":
          {
            return (m_DirtyBits[2] & 0x02) != 0;
          }
            #endregion
            #region case "equitynumber":
        case "equitynumber":
          {
            return (m_DirtyBits[2] & 0x04) != 0;
          }
            #endregion
            #region case "equityname":
        case "equityname":
          {
            return (m_DirtyBits[2] & 0x08) != 0;
          }
            #endregion
            #region case "amount":
        case "amount":
          {
            return (m_DirtyBits[2] & 0x10) != 0;
          }
            #endregion
            #region case "executedamount":
        case "executedamount":
          {
            return (m_DirtyBits[2] & 0x20) != 0;
          }
            #endregion
            #region case "summ":
        case "summ":
          {
            return (m_DirtyBits[2] & 0x40) != 0;
          }
            #endregion
            #region case "executedsumm":
        // Word 3 runs from ExecutedSumm at 0x01 to EndDate at 0x40.
        case "executedsumm":
          {
            return (m_DirtyBits[3] & 0x01) != 0;
          }
            #endregion
            #region case "remainingsumm":
        case "remainingsumm":
          {
            return (m_DirtyBits[3] & 0x02) != 0;
          }
            #endregion
            #region case "bysumm":
        case "bysumm":
          {
            return (m_DirtyBits[3] & 0x04) != 0;
          }
            #endregion
            #region case "executedprice":
        case "executedprice":
          {
            return (m_DirtyBits[3] & 0x08) != 0;
          }
            #endregion
            #region case "limit":
        case "limit":
          {
            return (m_DirtyBits[3] & 0x10) != 0;
          }
            #endregion
            #region case "startdate":
        case "startdate":
          {
            return (m_DirtyBits[3] & 0x20) != 0;
          }
            #endregion
            #region case "enddate":
        case "enddate":
          {
            return (m_DirtyBits[3] & 0x40) != 0;
          }
            #endregion
            #region case "updatetime":
        // Word 4 runs from UpdateTime at 0x01 to StartDealsIndex at 0x40.
        case "updatetime":
          {
            return (m_DirtyBits[4] & 0x01) != 0;
          }
            #endregion
            #region case "buy":
        case "buy":
          {
            return (m_DirtyBits[4] & 0x02) != 0;
          }
            #endregion
            #region case "username":
        case "username":
          {
            return (m_DirtyBits[4] & 0x04) != 0;
          }
            #endregion
            #region case "sendsms":
        case "sendsms":
          {
            return (m_DirtyBits[4] & 0x08) != 0;
          }
            #endregion
            #region case "marketvwap":
        case "marketvwap":
          {
            return (m_DirtyBits[4] & 0x10) != 0;
          }
            #endregion
            #region case "marketvolume":
        case "marketvolume":
          {
            return (m_DirtyBits[4] & 0x20) != 0;
          }
            #endregion
            #region case "startdealsindex":
        case "startdealsindex":
          {
            return (m_DirtyBits[4] & 0x40) != 0;
          }
            #endregion
            #region case "enddealsindex":
        // Word 5 holds only the last two fields, at 0x01 and 0x02; its higher bits have no name.
        case "enddealsindex":
          {
            return (m_DirtyBits[5] & 0x01) != 0;
          }
            #endregion
            #region case "marketvwapbounded":
        case "marketvwapbounded":
          {
            return (m_DirtyBits[5] & 0x02) != 0;
          }
            #endregion
      }
      // Reached for commandid, for the nested objects and for any unlisted name. All of them read
      // as unchanged.
      return false;
    }
    /// <summary>
    /// Clears one field's flag by calling that field's _ClearDirty helper instead of masking
    /// m_DirtyBits here. Other fields' flags and the nested objects are left as they were.
    /// </summary>
    public void ClearDirty( string fieldName )
    {
      switch( fieldName.ToLower() )
      {
            #region case "baseratechangespread":
        // Each case calls the matching helper and returns at once, so exactly one helper runs per
        // call.
        case "baseratechangespread":
          {
            this.BaseRateChangeSpread_ClearDirty();
            return;
          }
            #endregion
            #region case "maxordersize":
        case "maxordersize":
          {
            this.MaxOrderSize_ClearDirty();
            return;
          }
            #endregion
            #region case "matchfield":
        case "matchfield":
          {
            this.MatchField_ClearDirty();
            return;
          }
            #endregion
            #region case "executedyield":
        case "executedyield":
          {
            this.ExecutedYield_ClearDirty();
            return;
          }
            #endregion
            #region case "executedspread":
        case "executedspread":
          {
            this.ExecutedSpread_ClearDirty();
            return;
          }
            #endregion
            #region case "shortconfirmed":
        case "shortconfirmed":
          {
            this.ShortConfirmed_ClearDirty();
            return;
          }
            #endregion
            #region case "priorityexe":
        case "priorityexe":
          {
            this.PriorityExe_ClearDirty();
            return;
          }
            #endregion
            #region case "ordertype":
        case "ordertype":
          {
            this.OrderType_ClearDirty();
            return;
          }
            #endregion
            #region case "parentid":
        case "parentid":
          {
            this.ParentId_ClearDirty();
            return;
          }
            #endregion
            #region case "timestamp":
        case "timestamp":
          {
            this.TimeStamp_ClearDirty();
            return;
          }
            #endregion
            #region case "status":
        case "status":
          {
            this.Status_ClearDirty();
            return;
          }
            #endregion
            #region case "substatus":
        case "substatus":
          {
            this.SubStatus_ClearDirty();
            return;
          }
            #endregion
            #region case "failreason":
        case "failreason":
          {
            this.FailReason_ClearDirty();
            return;
          }
            #endregion
            #region case "failcode":
        case "failcode":
          {
            this.FailCode_ClearDirty();
            return;
          }
            #endregion
            #region case "branch":
        case "branch":
          {
            this.Branch_ClearDirty();
            return;
          }
            #endregion
            #region case "account":
        case "account":
          {
            this.Account_ClearDirty();
            return;
          }
            #endregion
            #region case "equitynumber":
        case "equitynumber":
          {
            this.EquityNumber_ClearDirty();
            return;
          }
            #endregion
            #region case "equityname":
        case "equityname":
          {
            this.EquityName_ClearDirty();
            return;
          }
            #endregion
            #region case "amount":
        case "amount":
          {
            this.Amount_ClearDirty();
            return;
          }
            #endregion
            #region case "executedamount":
        case "executedamount":
          {
            this.ExecutedAmount_ClearDirty();
            return;
          }
            #endregion
            #region case "summ":
        case "summ":
          {
            this.Summ_ClearDirty();
            return;
          }
            #endregion
            #region case "executedsumm":
        case "executedsumm":
          {
            this.ExecutedSumm_ClearDirty();
            return;
          }
            #endregion
            #region case "remainingsumm":
        case "remainingsumm":
          {
            this.RemainingSumm_ClearDirty();
            return;
          }
            #endregion
            #region case "bysumm":
        case "bysumm":
          {
            this.BySumm_ClearDirty();
            return;
          }
            #endregion
            #region case "executedprice":
        case "executedprice":
          {
            this.ExecutedPrice_ClearDirty();
            return;
          }
            #endregion
            #region case "limit":
        case "limit":
          {
            this.Limit_ClearDirty();
            return;
          }
            #endregion
            #region case "startdate":
        case "startdate":
          {
            this.StartDate_ClearDirty();
            return;
          }
            #endregion
            #region case "enddate":
        case "enddate":
          {
            this.EndDate_ClearDirty();
            return;
          }
            #endregion
            #region case "updatetime":
        case "updatetime":
          {
            this.UpdateTime_ClearDirty();
            return;
          }
            #endregion
            #region case "buy":
        case "buy":
          {
            this.Buy_ClearDirty();
            return;
          }
            #endregion
            #region case "username":
        case "username":
          {
            this.Username_ClearDirty();
            return;
          }
            #endregion
            #region case "sendsms":
        case "sendsms":
          {
            this.sendSMS_ClearDirty();
            return;
          }
            #endregion
            #region case "marketvwap":
        case "marketvwap":
          {
            this.MarketVWAP_ClearDirty();
            return;
          }
            #endregion
            #region case "marketvolume":
        case "marketvolume":
          {
            this.MarketVolume_ClearDirty();
            return;
          }
            #endregion
            #region case "startdealsindex":
        case "startdealsindex":
          {
            this.StartDealsIndex_ClearDirty();
            return;
          }
            #endregion
            #region case "enddealsindex":
        case "enddealsindex":
          {
            this.EndDealsIndex_ClearDirty();
            return;
          }
            #endregion
            #region case "marketvwapbounded":
        case "marketvwapbounded":
          {
            this.MarketVWAPBounded_ClearDirty();
            return;
          }
            #endregion
      }
    }
    /// <summary>
    /// Returns the field's current value boxed as object, so value-type fields arrive as boxed
    /// double, long, int, bool, DateTime or enum. An unknown name returns null, which looks the
    /// same as a null EquityNumber, EquityName or Username. Call ContainsField first when the two
    /// must be told apart.
    /// </summary>
    public object GetValue( string fieldName )
    {
      switch( fieldName.ToLower() )
      {
            #region case "baseratechangespread":
        case "baseratechangespread":
          {
            return this.BaseRateChangeSpread;
          }
            #endregion
            #region case "maxordersize":
        case "maxordersize":
          {
            return this.MaxOrderSize;
          }
            #endregion
            #region case "matchfield":
        case "matchfield":
          {
            return this.MatchField;
          }
            #endregion
            #region case "executedyield":
        case "executedyield":
          {
            return this.ExecutedYield;
          }
            #endregion
            #region case "executedspread":
        case "executedspread":
          {
            return this.ExecutedSpread;
          }
            #endregion
            #region case "shortconfirmed":
        case "shortconfirmed":
          {
            return this.ShortConfirmed;
          }
            #endregion
            #region case "priorityexe":
        case "priorityexe":
          {
            return this.PriorityExe;
          }
            #endregion
            #region case "ordertype":
        case "ordertype":
          {
            return this.OrderType;
          }
            #endregion
            #region case "commandid":
        // commandid can be read by name here, although IsDirty and ClearDirty by name have no case
        // for it, so its change state cannot be queried that way.
        case "commandid":
          {
            return this.CommandId;
          }
            #endregion
            #region case "parentid":
        case "parentid":
          {
            return this.ParentId;
          }
            #endregion
            #region case "timestamp":
        case "timestamp":
          {
            return this.TimeStamp;
          }
            #endregion
            #region case "status":
        case "status":
          {
            return this.Status;
          }
            #endregion
            #region case "substatus":
        case "substatus":
          {
            return this.SubStatus;
          }
            #endregion
            #region case "failreason":
        case "failreason":
          {
            return this.FailReason;
          }
            #endregion
            #region case "failcode":
        case "failcode":
          {
            return this.FailCode;
          }
            #endregion
            #region case "branch":
        case "branch":
          {
            return this.Branch;
          }
            #endregion
            #region case "account":
        case "account":
          {
            return this.Account;
          }
            #endregion
            #region case "equitynumber":
        case "equitynumber":
          {
            return this.EquityNumber;
          }
            #endregion
            #region case "equityname":
        case "equityname":
          {
            return this.EquityName;
          }
            #endregion
            #region case "amount":
        case "amount":
          {
            return this.Amount;
          }
            #endregion
            #region case "executedamount":
        case "executedamount":
          {
            return this.ExecutedAmount;
          }
            #endregion
            #region case "summ":
        case "summ":
          {
            return this.Summ;
          }
            #endregion
            #region case "executedsumm":
        case "executedsumm":
          {
            return this.ExecutedSumm;
          }
            #endregion
            #region case "remainingsumm":
        case "remainingsumm":
          {
            return this.RemainingSumm;
          }
            #endregion
            #region case "bysumm":
        case "bysumm":
          {
            return this.BySumm;
          }
            #endregion
            #region case "executedprice":
        case "executedprice":
          {
            return this.ExecutedPrice;
          }
            #endregion
            #region case "limit":
        case "limit":
          {
            return this.Limit;
          }
            #endregion
            #region case "startdate":
        case "startdate":
          {
            return this.StartDate;
          }
            #endregion
            #region case "enddate":
        case "enddate":
          {
            return this.EndDate;
          }
            #endregion
            #region case "updatetime":
        case "updatetime":
          {
            return this.UpdateTime;
          }
            #endregion
            #region case "buy":
        case "buy":
          {
            return this.Buy;
          }
            #endregion
            #region case "username":
        case "username":
          {
            return this.Username;
          }
            #endregion
            #region case "sendsms":
        case "sendsms":
          {
            return this.sendSMS;
          }
            #endregion
            #region case "marketvwap":
        case "marketvwap":
          {
            return this.MarketVWAP;
          }
            #endregion
            #region case "marketvolume":
        case "marketvolume":
          {
            return this.MarketVolume;
          }
            #endregion
            #region case "startdealsindex":
        case "startdealsindex":
          {
            return this.StartDealsIndex;
          }
            #endregion
            #region case "enddealsindex":
        case "enddealsindex":
          {
            return this.EndDealsIndex;
          }
            #endregion
            #region case "marketvwapbounded":
        case "marketvwapbounded":
          {
            return this.MarketVWAPBounded;
          }
            #endregion
      }
      // Main, Related, Monitor and any misspelled name all end here with null.
      return null;
    }
    /// <summary>
    /// Reports whether a name is one of the 38 fields reachable through GetValue, SetValue,
    /// FieldType, Compare and FieldEquals. Matching is case-insensitive like the rest. The nested
    /// objects Main, Related and Monitor are not among the names.
    /// </summary>
    public bool ContainsField( string fieldName )
    {
      switch( fieldName.ToLower() )
      {
            #region case "baseratechangespread":
        case "baseratechangespread":
          {
            return true;
          }
            #endregion
            #region case "maxordersize":
        case "maxordersize":
          {
            return true;
          }
            #endregion
            #region case "matchfield":
        case "matchfield":
          {
            return true;
          }
            #endregion
            #region case "executedyield":
        case "executedyield":
          {
            return true;
          }
            #endregion
            #region case "executedspread":
        case "executedspread":
          {
            return true;
          }
            #endregion
            #region case "shortconfirmed":
        case "shortconfirmed":
          {
            return true;
          }
            #endregion
            #region case "priorityexe":
        case "priorityexe":
          {
            return true;
          }
            #endregion
            #region case "ordertype":
        case "ordertype":
          {
            return true;
          }
            #endregion
            #region case "commandid":
        case "commandid":
          {
            return true;
          }
            #endregion
            #region case "parentid":
        case "parentid":
          {
            return true;
          }
            #endregion
            #region case "timestamp":
        case "timestamp":
          {
            return true;
          }
            #endregion
            #region case "status":
        case "status":
          {
            return true;
          }
            #endregion
            #region case "substatus":
        case "substatus":
          {
            return true;
          }
            #endregion
            #region case "failreason":
        case "failreason":
          {
            return true;
          }
            #endregion
            #region case "failcode":
        case "failcode":
          {
            return true;
          }
            #endregion
            #region case "branch":
        case "branch":
          {
            return true;
          }
            #endregion
            #region case "account":
        case "account":
          {
            return true;
          }
            #endregion
            #region case "equitynumber":
        case "equitynumber":
          {
            return true;
          }
            #endregion
            #region case "equityname":
        case "equityname":
          {
            return true;
          }
            #endregion
            #region case "amount":
        case "amount":
          {
            return true;
          }
            #endregion
            #region case "executedamount":
        case "executedamount":
          {
            return true;
          }
            #endregion
            #region case "summ":
        case "summ":
          {
            return true;
          }
            #endregion
            #region case "executedsumm":
        case "executedsumm":
          {
            return true;
          }
            #endregion
            #region case "remainingsumm":
        case "remainingsumm":
          {
            return true;
          }
            #endregion
            #region case "bysumm":
        case "bysumm":
          {
            return true;
          }
            #endregion
            #region case "executedprice":
        case "executedprice":
          {
            return true;
          }
            #endregion
            #region case "limit":
        case "limit":
          {
            return true;
          }
            #endregion
            #region case "startdate":
        case "startdate":
          {
            return true;
          }
            #endregion
            #region case "enddate":
        case "enddate":
          {
            return true;
          }
            #endregion
            #region case "updatetime":
        case "updatetime":
          {
            return true;
          }
            #endregion
            #region case "buy":
        case "buy":
          {
            return true;
          }
            #endregion
            #region case "username":
        case "username":
          {
            return true;
          }
            #endregion
            #region case "sendsms":
        case "sendsms":
          {
            return true;
          }
            #endregion
            #region case "marketvwap":
        case "marketvwap":
          {
            return true;
          }
            #endregion
            #region case "marketvolume":
        case "marketvolume":
          {
            return true;
          }
            #endregion
            #region case "startdealsindex":
        case "startdealsindex":
          {
            return true;
          }
            #endregion
            #region case "enddealsindex":
        case "enddealsindex":
          {
            return true;
          }
            #endregion
            #region case "marketvwapbounded":
        case "marketvwapbounded":
          {
            return true;
          }
            #endregion
      }
      // Any other name returns false. That is the reliable existence test, since FieldInitialized
      // and Compare do not fail on unknown names.
      return false;
    }
    /// <summary>
    /// Reports whether one field holds a value. Only the three string fields, EquityNumber,
    /// EquityName and Username, can give false, and only when they hold null. Every value-type case
    /// reads its property and then returns true. Unknown names also return true, so this method
    /// cannot tell whether a name exists.
    /// </summary>
    public bool FieldInitialized( string fieldName )
    {
      switch( fieldName.ToLower() )
      {
            #region case "baseratechangespread":
        case "baseratechangespread":
          {
            return true;
          }
            #endregion
            #region case "maxordersize":
        case "maxordersize":
          {
            return true;
          }
            #endregion
            #region case "matchfield":
        case "matchfield":
          {
            return true;
          }
            #endregion
            #region case "executedyield":
        case "executedyield":
          {
            return true;
          }
            #endregion
            #region case "executedspread":
        case "executedspread":
          {
            return true;
          }
            #endregion
            #region case "shortconfirmed":
        case "shortconfirmed":
          {
            return true;
          }
            #endregion
            #region case "priorityexe":
        case "priorityexe":
          {
            return true;
          }
            #endregion
            #region case "ordertype":
        case "ordertype":
          {
            // The property getter runs before true is returned, but the value read does not affect
            // the result.
            AdvancedOrderType value = this.OrderType;
            return true;
          }
            #endregion
            #region case "commandid":
        case "commandid":
          {
            int value = this.CommandId;
            return true;
          }
            #endregion
            #region case "parentid":
        case "parentid":
          {
            int value = this.ParentId;
            return true;
          }
            #endregion
            #region case "timestamp":
        case "timestamp":
          {
            long value = this.TimeStamp;
            return true;
          }
            #endregion
            #region case "status":
        case "status":
          {
            AdvOrderStatus value = this.Status;
            return true;
          }
            #endregion
            #region case "substatus":
        case "substatus":
          {
            AdvOrderStatus value = this.SubStatus;
            return true;
          }
            #endregion
            #region case "failreason":
        case "failreason":
          {
            AdvFailReason value = this.FailReason;
            return true;
          }
            #endregion
            #region case "failcode":
        case "failcode":
          {
            int value = this.FailCode;
            return true;
          }
            #endregion
            #region case "branch":
        case "branch":
          {
            int value = this.Branch;
            return true;
          }
            #endregion
            #region case "account":
        case "account":
          {
            int value = this.Account;
            return true;
          }
            #endregion
            #region case "equitynumber":
        case "equitynumber":
          {
            // An empty string counts as initialized; only null returns false.
            return EquityNumber != null;
          }
            #endregion
            #region case "equityname":
        case "equityname":
          {
            return EquityName != null;
          }
            #endregion
            #region case "amount":
        case "amount":
          {
            int value = this.Amount;
            return true;
          }
            #endregion
            #region case "executedamount":
        case "executedamount":
          {
            int value = this.ExecutedAmount;
            return true;
          }
            #endregion
            #region case "summ":
        case "summ":
          {
            long value = this.Summ;
            return true;
          }
            #endregion
            #region case "executedsumm":
        case "executedsumm":
          {
            long value = this.ExecutedSumm;
            return true;
          }
            #endregion
            #region case "remainingsumm":
        case "remainingsumm":
          {
            long value = this.RemainingSumm;
            return true;
          }
            #endregion
            #region case "bysumm":
        case "bysumm":
          {
            bool value = this.BySumm;
            return true;
          }
            #endregion
            #region case "executedprice":
        case "executedprice":
          {
            double value = this.ExecutedPrice;
            return true;
          }
            #endregion
            #region case "limit":
        case "limit":
          {
            double value = this.Limit;
            return true;
          }
            #endregion
            #region case "startdate":
        case "startdate":
          {
            DateTime value = this.StartDate;
            return true;
          }
            #endregion
            #region case "enddate":
        case "enddate":
          {
            DateTime value = this.EndDate;
            return true;
          }
            #endregion
            #region case "updatetime":
        case "updatetime":
          {
            DateTime value = this.UpdateTime;
            return true;
          }
            #endregion
            #region case "buy":
        case "buy":
          {
            bool value = this.Buy;
            return true;
          }
            #endregion
            #region case "username":
        case "username":
          {
            // Username follows the same null-only rule as the two equity strings.
            return Username != null;
          }
            #endregion
            #region case "sendsms":
        case "sendsms":
          {
            bool value = this.sendSMS;
            return true;
          }
            #endregion
            #region case "marketvwap":
        case "marketvwap":
          {
            double value = this.MarketVWAP;
            return true;
          }
            #endregion
            #region case "marketvolume":
        case "marketvolume":
          {
            long value = this.MarketVolume;
            return true;
          }
            #endregion
            #region case "startdealsindex":
        case "startdealsindex":
          {
            int value = this.StartDealsIndex;
            return true;
          }
            #endregion
            #region case "enddealsindex":
        case "enddealsindex":
          {
            int value = this.EndDealsIndex;
            return true;
          }
            #endregion
            #region case "marketvwapbounded":
        case "marketvwapbounded":
          {
            double value = this.MarketVWAPBounded;
            return true;
          }
            #endregion
      }
      // Unknown names fall through to true, the opposite of ContainsField's false for the same
      // input.
      return true;
    }
    /// <summary>
    /// Reads CommandId and then returns true; the result does not depend on the value read.
    /// </summary>
    public bool Initialized
    {
      get
      {
        int value = CommandId;
        return true;
      }
    }

    /// <summary>
    /// Orders this record against another by one named field and returns a negative, zero or
    /// positive number. Every case that reads entity casts it to memStruct_RelatedStatus, so
    /// another IDataEntity type throws InvalidCastException, and a null entity throws
    /// NullReferenceException when its field is read. Callers should test only the sign, since int
    /// fields return a raw difference.
    /// </summary>
    public int Compare( IDataEntity entity, string fieldName )
    {
      switch( fieldName.ToLower() )
      {
            #region case "baseratechangespread":
        case "baseratechangespread":
          {
            // Doubles use explicit > and < tests. Comparing 1.5 with 2.0 fails the first test and
            // returns -1 from the second. If either value is NaN, both tests fail and the result
            // is 0.
            if( (double)BaseRateChangeSpread > (double)((memStruct_RelatedStatus)entity).BaseRateChangeSpread )
              return 1;
            if( (double)BaseRateChangeSpread < (double)((memStruct_RelatedStatus)entity).BaseRateChangeSpread )
              return -1;
            return 0;
          }
            #endregion
            #region case "maxordersize":
        case "maxordersize":
          {
            // MaxOrderSize is a long, so two tests are used; the difference of two longs could not
            // be returned as an int without a cast.
            if( MaxOrderSize > ((memStruct_RelatedStatus)entity).MaxOrderSize )
              return 1;
            if( MaxOrderSize < ((memStruct_RelatedStatus)entity).MaxOrderSize )
              return -1;
            return 0;
          }
            #endregion
            #region case "matchfield":
        case "matchfield":
          {
            // The enum-typed fields MatchField, OrderType, Status, SubStatus and FailReason return
            // 0 without reading entity. Sorting by them treats every pair as equal, and a null or
            // foreign entity does not throw in these cases.
            return 0;
          }
            #endregion
            #region case "executedyield":
        case "executedyield":
          {
            if( (double)ExecutedYield > (double)((memStruct_RelatedStatus)entity).ExecutedYield )
              return 1;
            if( (double)ExecutedYield < (double)((memStruct_RelatedStatus)entity).ExecutedYield )
              return -1;
            return 0;
          }
            #endregion
            #region case "executedspread":
        case "executedspread":
          {
            if( (double)ExecutedSpread > (double)((memStruct_RelatedStatus)entity).ExecutedSpread )
              return 1;
            if( (double)ExecutedSpread < (double)((memStruct_RelatedStatus)entity).ExecutedSpread )
              return -1;
            return 0;
          }
            #endregion
            #region case "shortconfirmed":
        case "shortconfirmed":
          {
            // Booleans become 1 or 0 before subtracting. True against false gives 1, false against
            // true gives -1, and equal values give 0.
            return (ShortConfirmed ? 1 : 0) - (((memStruct_RelatedStatus)entity).ShortConfirmed ? 1 : 0);
          }
            #endregion
            #region case "priorityexe":
        case "priorityexe":
          {
            return (PriorityExe ? 1 : 0) - (((memStruct_RelatedStatus)entity).PriorityExe ? 1 : 0);
          }
            #endregion
            #region case "ordertype":
        case "ordertype":
          {
            return 0;
          }
            #endregion
            #region case "commandid":
        case "commandid":
          {
            // Int fields return the plain difference, so CommandId 10 against 4 gives 6 rather
            // than 1; only the sign carries meaning.
            return CommandId - ((memStruct_RelatedStatus)entity).CommandId;
          }
            #endregion
            #region case "parentid":
        case "parentid":
          {
            return ParentId - ((memStruct_RelatedStatus)entity).ParentId;
          }
            #endregion
            #region case "timestamp":
        case "timestamp":
          {
            // TimeStamp is a long and uses the two-test pattern for the same reason as
            // MaxOrderSize.
            if( TimeStamp > ((memStruct_RelatedStatus)entity).TimeStamp )
              return 1;
            if( TimeStamp < ((memStruct_RelatedStatus)entity).TimeStamp )
              return -1;
            return 0;
          }
            #endregion
            #region case "status":
        case "status":
          {
            return 0;
          }
            #endregion
            #region case "substatus":
        case "substatus":
          {
            return 0;
          }
            #endregion
            #region case "failreason":
        case "failreason":
          {
            return 0;
          }
            #endregion
            #region case "failcode":
        case "failcode":
          {
            // FailCode, Branch and Account follow the same subtraction rule as CommandId; for
            // example, Account 7 against 12 gives -5.
            return FailCode - ((memStruct_RelatedStatus)entity).FailCode;
          }
            #endregion
            #region case "branch":
        case "branch":
          {
            return Branch - ((memStruct_RelatedStatus)entity).Branch;
          }
            #endregion
            #region case "account":
        case "account":
          {
            return Account - ((memStruct_RelatedStatus)entity).Account;
          }
            #endregion
            #region case "equitynumber":
        case "equitynumber":
          {
            // string.Compare with two arguments uses the current culture. Null sorts before any
            // non-null string, and two nulls give 0.
            return string.Compare( EquityNumber, ((memStruct_RelatedStatus)entity).EquityNumber );
          }
            #endregion
            #region case "equityname":
        case "equityname":
          {
            return string.Compare( EquityName, ((memStruct_RelatedStatus)entity).EquityName );
          }
            #endregion
            #region case "amount":
        case "amount":
          {
            return Amount - ((memStruct_RelatedStatus)entity).Amount;
          }
            #endregion
            #region case "executedamount":
        case "executedamount":
          {
            return ExecutedAmount - ((memStruct_RelatedStatus)entity).ExecutedAmount;
          }
            #endregion
            #region case "summ":
        case "summ":
          {
            // Summ, ExecutedSumm, RemainingSumm and MarketVolume are longs and use the two-test
            // pattern. For 3000000000 against 1, the difference would not fit in an int, while
            // this path still returns 1.
            if( Summ > ((memStruct_RelatedStatus)entity).Summ )
              return 1;
            if( Summ < ((memStruct_RelatedStatus)entity).Summ )
              return -1;
            return 0;
          }
            #endregion
            #region case "executedsumm":
        case "executedsumm":
          {
            if( ExecutedSumm > ((memStruct_RelatedStatus)entity).ExecutedSumm )
              return 1;
            if( ExecutedSumm < ((memStruct_RelatedStatus)entity).ExecutedSumm )
              return -1;
            return 0;
          }
            #endregion
            #region case "remainingsumm":
        case "remainingsumm":
          {
            if( RemainingSumm > ((memStruct_RelatedStatus)entity).RemainingSumm )
              return 1;
            if( RemainingSumm < ((memStruct_RelatedStatus)entity).RemainingSumm )
              return -1;
            return 0;
          }
            #endregion
            #region case "bysumm":
        case "bysumm":
          {
            return (BySumm ? 1 : 0) - (((memStruct_RelatedStatus)entity).BySumm ? 1 : 0);
          }
            #endregion
            #region case "executedprice":
        case "executedprice":
          {
            if( (double)ExecutedPrice > (double)((memStruct_RelatedStatus)entity).ExecutedPrice )
              return 1;
            if( (double)ExecutedPrice < (double)((memStruct_RelatedStatus)entity).ExecutedPrice )
              return -1;
            return 0;
          }
            #endregion
            #region case "limit":
        case "limit":
          {
            if( (double)Limit > (double)((memStruct_RelatedStatus)entity).Limit )
              return 1;
            if( (double)Limit < (double)((memStruct_RelatedStatus)entity).Limit )
              return -1;
            return 0;
          }
            #endregion
            #region case "startdate":
        case "startdate":
          {
            // DateTime.Compare orders by ticks alone, so two dates with the same ticks but a
            // different Kind compare equal.
            return DateTime.Compare( StartDate, ((memStruct_RelatedStatus)entity).StartDate );
          }
            #endregion
            #region case "enddate":
        case "enddate":
          {
            return DateTime.Compare( EndDate, ((memStruct_RelatedStatus)entity).EndDate );
          }
            #endregion
            #region case "updatetime":
        case "updatetime":
          {
            return DateTime.Compare( UpdateTime, ((memStruct_RelatedStatus)entity).UpdateTime );
          }
            #endregion
            #region case "buy":
        case "buy":
          {
            return (Buy ? 1 : 0) - (((memStruct_RelatedStatus)entity).Buy ? 1 : 0);
          }
            #endregion
            #region case "username":
        case "username":
          {
            return string.Compare( Username, ((memStruct_RelatedStatus)entity).Username );
          }
            #endregion
            #region case "sendsms":
        case "sendsms":
          {
            return (sendSMS ? 1 : 0) - (((memStruct_RelatedStatus)entity).sendSMS ? 1 : 0);
          }
            #endregion
            #region case "marketvwap":
        case "marketvwap":
          {
            if( (double)MarketVWAP > (double)((memStruct_RelatedStatus)entity).MarketVWAP )
              return 1;
            if( (double)MarketVWAP < (double)((memStruct_RelatedStatus)entity).MarketVWAP )
              return -1;
            return 0;
          }
            #endregion
            #region case "marketvolume":
        case "marketvolume":
          {
            if( MarketVolume > ((memStruct_RelatedStatus)entity).MarketVolume )
              return 1;
            if( MarketVolume < ((memStruct_RelatedStatus)entity).MarketVolume )
              return -1;
            return 0;
          }
            #endregion
            #region case "startdealsindex":
        case "startdealsindex":
          {
            // Deal indexes are ints and return their difference, so StartDealsIndex 2 against 9
            // gives -7.
            return StartDealsIndex - ((memStruct_RelatedStatus)entity).StartDealsIndex;
          }
            #endregion
            #region case "enddealsindex":
        case "enddealsindex":
          {
            return EndDealsIndex - ((memStruct_RelatedStatus)entity).EndDealsIndex;
          }
            #endregion
            #region case "marketvwapbounded":
        case "marketvwapbounded":
          {
            if( (double)MarketVWAPBounded > (double)((memStruct_RelatedStatus)entity).MarketVWAPBounded )
              return 1;
            if( (double)MarketVWAPBounded < (double)((memStruct_RelatedStatus)entity).MarketVWAPBounded )
              return -1;
            return 0;
          }
            #endregion
      }

      // An unknown name returns 0, the same as equal values, so a misspelled sort key makes every
      // pair compare equal instead of failing.
      return 0;
    }

    /// <summary>
    /// Assigns one field by name through its _Set helper, unboxing value to the type FieldType
    /// reports for that name. Unboxing needs the exact boxed type: a boxed float for a double field
    /// throws InvalidCastException. A null value throws NullReferenceException for every value-type
    /// field. Unknown names return without assigning anything.
    /// </summary>
    public void SetValue( string fieldName, object value )
    {
      switch( fieldName.ToLower() )
      {
            #region case "baseratechangespread":
        case "baseratechangespread":
          {
            // Pass a boxed double such as 0.25. A boxed int 0 or a boxed decimal would fail this
            // unbox.
            this.BaseRateChangeSpread_Set( (double)value );
            return;
          }
            #endregion
            #region case "maxordersize":
        case "maxordersize":
          {
            // Pass 5L rather than 5 here; the literal 5 boxes as an int, and the unbox to long
            // throws.
            this.MaxOrderSize_Set( (long)value );
            return;
          }
            #endregion
            #region case "matchfield":
        case "matchfield":
          {
            this.MatchField_Set( (RelatedMatchField)value );
            return;
          }
            #endregion
            #region case "executedyield":
        case "executedyield":
          {
            this.ExecutedYield_Set( (double)value );
            return;
          }
            #endregion
            #region case "executedspread":
        case "executedspread":
          {
            this.ExecutedSpread_Set( (double)value );
            return;
          }
            #endregion
            #region case "shortconfirmed":
        case "shortconfirmed":
          {
            this.ShortConfirmed_Set( (bool)value );
            return;
          }
            #endregion
            #region case "priorityexe":
        case "priorityexe":
          {
            this.PriorityExe_Set( (bool)value );
            return;
          }
            #endregion
            #region case "ordertype":
        case "ordertype":
          {
            this.OrderType_Set( (AdvancedOrderType)value );
            return;
          }
            #endregion
            #region case "commandid":
        case "commandid":
          {
            // CommandId, the one field without a name-based flag, can still be written by name
            // here.
            this.CommandId_Set( (int)value );
            return;
          }
            #endregion
            #region case "parentid":
        case "parentid":
          {
            this.ParentId_Set( (int)value );
            return;
          }
            #endregion
            #region case "timestamp":
        case "timestamp":
          {
            // TimeStamp needs a boxed long; a boxed int timestamp fails the cast.
            this.TimeStamp_Set( (long)value );
            return;
          }
            #endregion
            #region case "status":
        case "status":
          {
            this.Status_Set( (AdvOrderStatus)value );
            return;
          }
            #endregion
            #region case "substatus":
        case "substatus":
          {
            this.SubStatus_Set( (AdvOrderStatus)value );
            return;
          }
            #endregion
            #region case "failreason":
        case "failreason":
          {
            this.FailReason_Set( (AdvFailReason)value );
            return;
          }
            #endregion
            #region case "failcode":
        case "failcode":
          {
            this.FailCode_Set( (int)value );
            return;
          }
            #endregion
            #region case "branch":
        case "branch":
          {
            this.Branch_Set( (int)value );
            return;
          }
            #endregion
            #region case "account":
        case "account":
          {
            this.Account_Set( (int)value );
            return;
          }
            #endregion
            #region case "equitynumber":
        case "equitynumber":
          {
            // A null value passes the string cast and is handed to EquityNumber_Set as null.
            this.EquityNumber_Set( (string)value );
            return;
          }
            #endregion
            #region case "equityname":
        case "equityname":
          {
            this.EquityName_Set( (string)value );
            return;
          }
            #endregion
            #region case "amount":
        case "amount":
          {
            this.Amount_Set( (int)value );
            return;
          }
            #endregion
            #region case "executedamount":
        case "executedamount":
          {
            this.ExecutedAmount_Set( (int)value );
            return;
          }
            #endregion
            #region case "summ":
        case "summ":
          {
            this.Summ_Set( (long)value );
            return;
          }
            #endregion
            #region case "executedsumm":
        case "executedsumm":
          {
            this.ExecutedSumm_Set( (long)value );
            return;
          }
            #endregion
            #region case "remainingsumm":
        case "remainingsumm":
          {
            this.RemainingSumm_Set( (long)value );
            return;
          }
            #endregion
            #region case "bysumm":
        case "bysumm":
          {
            this.BySumm_Set( (bool)value );
            return;
          }
            #endregion
            #region case "executedprice":
        case "executedprice":
          {
            this.ExecutedPrice_Set( (double)value );
            return;
          }
            #endregion
            #region case "limit":
        case "limit":
          {
            this.Limit_Set( (double)value );
            return;
          }
            #endregion
            #region case "startdate":
        case "startdate":
          {
            // DateTime is a struct, so a null value throws at this unbox rather than clearing the
            // date.
            this.StartDate_Set( (DateTime)value );
            return;
          }
            #endregion
            #region case "enddate":
        case "enddate":
          {
            this.EndDate_Set( (DateTime)value );
            return;
          }
            #endregion
            #region case "updatetime":
        case "updatetime":
          {
            this.UpdateTime_Set( (DateTime)value );
            return;
          }
            #endregion
            #region case "buy":
        case "buy":
          {
            this.Buy_Set( (bool)value );
            return;
          }
            #endregion
            #region case "username":
        case "username":
          {
            this.Username_Set( (string)value );
            return;
          }
            #endregion
            #region case "sendsms":
        case "sendsms":
          {
            this.sendSMS_Set( (bool)value );
            return;
          }
            #endregion
            #region case "marketvwap":
        case "marketvwap":
          {
            this.MarketVWAP_Set( (double)value );
            return;
          }
            #endregion
            #region case "marketvolume":
        case "marketvolume":
          {
            this.MarketVolume_Set( (long)value );
            return;
          }
            #endregion
            #region case "startdealsindex":
        case "startdealsindex":
          {
            this.StartDealsIndex_Set( (int)value );
            return;
          }
            #endregion
            #region case "enddealsindex":
        case "enddealsindex":
          {
            this.EndDealsIndex_Set( (int)value );
            return;
          }
            #endregion
            #region case "marketvwapbounded":
        case "marketvwapbounded":
          {
            this.MarketVWAPBounded_Set( (double)value );
            return;
          }
            #endregion
      }
    }
    /// <summary>
    /// Maps each name to the CLR type that GetValue boxes and SetValue unboxes. A caller can use it
    /// to convert input first, for example parsing text into a long for summ, before calling
    /// SetValue.
    /// </summary>
    public Type FieldType( string fieldName )
    {
      switch( fieldName.ToLower() )
      {
            #region case "baseratechangespread":
        case "baseratechangespread":
          {
            return typeof( double );
          }
            #endregion
            #region case "maxordersize":
        case "maxordersize":
          {
            return typeof( long );
          }
            #endregion
            #region case "matchfield":
        case "matchfield":
          {
            return typeof( RelatedMatchField );
          }
            #endregion
            #region case "executedyield":
        case "executedyield":
          {
            return typeof( double );
          }
            #endregion
            #region case "executedspread":
        case "executedspread":
          {
            return typeof( double );
          }
            #endregion
            #region case "shortconfirmed":
        case "shortconfirmed":
          {
            return typeof( bool );
          }
            #endregion
            #region case "priorityexe":
        case "priorityexe":
          {
            return typeof( bool );
          }
            #endregion
            #region case "ordertype":
        case "ordertype":
          {
            // AdvancedOrderType, AdvOrderStatus, AdvFailReason and RelatedMatchField are reported
            // as their enum types, matching the casts in SetValue.
            return typeof( AdvancedOrderType );
          }
            #endregion
            #region case "commandid":
        case "commandid":
          {
            return typeof( int );
          }
            #endregion
            #region case "parentid":
        case "parentid":
          {
            return typeof( int );
          }
            #endregion
            #region case "timestamp":
        case "timestamp":
          {
            return typeof( long );
          }
            #endregion
            #region case "status":
        case "status":
          {
            return typeof( AdvOrderStatus );
          }
            #endregion
            #region case "substatus":
        case "substatus":
          {
            return typeof( AdvOrderStatus );
          }
            #endregion
            #region case "failreason":
        case "failreason":
          {
            return typeof( AdvFailReason );
          }
            #endregion
            #region case "failcode":
        case "failcode":
          {
            return typeof( int );
          }
            #endregion
            #region case "branch":
        case "branch":
          {
            return typeof( int );
          }
            #endregion
            #region case "account":
        case "account":
          {
            return typeof( int );
          }
            #endregion
            #region case "equitynumber":
        case "equitynumber":
          {
            return typeof( string );
          }
            #endregion
            #region case "equityname":
        case "equityname":
          {
            return typeof( string );
          }
            #endregion
            #region case "amount":
        case "amount":
          {
            return typeof( int );
          }
            #endregion
            #region case "executedamount":
        case "executedamount":
          {
            return typeof( int );
          }
            #endregion
            #region case "summ":
        case "summ":
          {
            return typeof( long );
          }
            #endregion
            #region case "executedsumm":
        case "executedsumm":
          {
            return typeof( long );
          }
            #endregion
            #region case "remainingsumm":
        case "remainingsumm":
          {
            return typeof( long );
          }
            #endregion
            #region case "bysumm":
        case "bysumm":
          {
            return typeof( bool );
          }
            #endregion
            #region case "executedprice":
        case "executedprice":
          {
            return typeof( double );
          }
            #endregion
            #region case "limit":
        case "limit":
          {
            return typeof( double );
          }
            #endregion
            #region case "startdate":
        case "startdate":
          {
            return typeof( DateTime );
          }
            #endregion
            #region case "enddate":
        case "enddate":
          {
            return typeof( DateTime );
          }
            #endregion
            #region case "updatetime":
        case "updatetime":
          {
            return typeof( DateTime );
          }
            #endregion
            #region case "buy":
        case "buy":
          {
            return typeof( bool );
          }
            #endregion
            #region case "username":
        case "username":
          {
            return typeof( string );
          }
            #endregion
            #region case "sendsms":
        case "sendsms":
          {
            return typeof( bool );
          }
            #endregion
            #region case "marketvwap":
        case "marketvwap":
          {
            return typeof( double );
          }
            #endregion
            #region case "marketvolume":
        case "marketvolume":
          {
            return typeof( long );
          }
            #endregion
            #region case "startdealsindex":
        case "startdealsindex":
          {
            return typeof( int );
          }
            #endregion
            #region case "enddealsindex":
        case "enddealsindex":
          {
            return typeof( int );
          }
            #endregion
            #region case "marketvwapbounded":
        case "marketvwapbounded":
          {
            return typeof( double );
          }
            #endregion
      }
      // Null here marks an unknown name; every listed name has a non-null type.
      return null;
    }
    /// <summary>
    /// Tests one field against a boxed value by calling that field's _EqualsObj helper. How a value
    /// of another type is treated is decided in the helper, not here. An unknown name gives false,
    /// the same as a mismatch.
    /// </summary>
    public bool FieldEquals( string fieldName, object value )
    {
      // A null value returns false before the name is looked up. Even a null EquityName is never
      // reported equal to null, and a null fieldName does not throw on this path.
      if( value == null )
        return false;

      switch( fieldName.ToLower() )
      {
            #region case "baseratechangespread":
        case "baseratechangespread":
          {
            return BaseRateChangeSpread_EqualsObj( value );
          }
            #endregion
            #region case "maxordersize":
        case "maxordersize":
          {
            return MaxOrderSize_EqualsObj( value );
          }
            #endregion
            #region case "matchfield":
        case "matchfield":
          {
            return MatchField_EqualsObj( value );
          }
            #endregion
            #region case "executedyield":
        case "executedyield":
          {
            return ExecutedYield_EqualsObj( value );
          }
            #endregion
            #region case "executedspread":
        case "executedspread":
          {
            return ExecutedSpread_EqualsObj( value );
          }
            #endregion
            #region case "shortconfirmed":
        case "shortconfirmed":
          {
            return ShortConfirmed_EqualsObj( value );
          }
            #endregion
            #region case "priorityexe":
        case "priorityexe":
          {
            return PriorityExe_EqualsObj( value );
          }
            #endregion
            #region case "ordertype":
        case "ordertype":
          {
            return OrderType_EqualsObj( value );
          }
            #endregion
            #region case "commandid":
        case "commandid":
          {
            return CommandId_EqualsObj( value );
          }
            #endregion
            #region case "parentid":
        case "parentid":
          {
            return ParentId_EqualsObj( value );
          }
            #endregion
            #region case "timestamp":
        case "timestamp":
          {
            return TimeStamp_EqualsObj( value );
          }
            #endregion
            #region case "status":
        case "status":
          {
            return Status_EqualsObj( value );
          }
            #endregion
            #region case "substatus":
        case "substatus":
          {
            return SubStatus_EqualsObj( value );
          }
            #endregion
            #region case "failreason":
        case "failreason":
          {
            return FailReason_EqualsObj( value );
          }
            #endregion
            #region case "failcode":
        case "failcode":
          {
            return FailCode_EqualsObj( value );
          }
            #endregion
            #region case "branch":
        case "branch":
          {
            return Branch_EqualsObj( value );
          }
            #endregion
            #region case "account":
        case "account":
          {
            return Account_EqualsObj( value );
          }
            #endregion
            #region case "equitynumber":
        case "equitynumber":
          {
            return EquityNumber_EqualsObj( value );
          }
            #endregion
            #region case "equityname":
        case "equityname":
          {
            return EquityName_EqualsObj( value );
          }
            #endregion
            #region case "amount":
        case "amount":
          {
            return Amount_EqualsObj( value );
          }
            #endregion
            #region case "executedamount":
        case "executedamount":
          {
            return ExecutedAmount_EqualsObj( value );
          }
            #endregion
            #region case "summ":
        case "summ":
          {
            return Summ_EqualsObj( value );
          }
            #endregion
            #region case "executedsumm":
        case "executedsumm":
          {
            return ExecutedSumm_EqualsObj( value );
          }
            #endregion
            #region case "remainingsumm":
        case "remainingsumm":
          {
            return RemainingSumm_EqualsObj( value );
          }
            #endregion
            #region case "bysumm":
        case "bysumm":
          {
            return BySumm_EqualsObj( value );
          }
            #endregion
            #region case "executedprice":
        case "executedprice":
          {
            return ExecutedPrice_EqualsObj( value );
          }
            #endregion
            #region case "limit":
        case "limit":
          {
            return Limit_EqualsObj( value );
          }
            #endregion
            #region case "startdate":
        case "startdate":
          {
            return StartDate_EqualsObj( value );
          }
            #endregion
            #region case "enddate":
        case "enddate":
          {
            return EndDate_EqualsObj( value );
          }
            #endregion
            #region case "updatetime":
        case "updatetime":
          {
            return UpdateTime_EqualsObj( value );
          }
            #endregion
            #region case "buy":
        case "buy":
          {
            return Buy_EqualsObj( value );
          }
            #endregion
            #region case "username":
        case "username":
          {
            return Username_EqualsObj( value );
          }
            #endregion
            #region case "sendsms":
        case "sendsms":
          {
            return sendSMS_EqualsObj( value );
          }
            #endregion
            #region case "marketvwap":
        case "marketvwap":
          {
            return MarketVWAP_EqualsObj( value );
          }
            #endregion
            #region case "marketvolume":
        case "marketvolume":
          {
            return MarketVolume_EqualsObj( value );
          }
            #endregion
            #region case "startdealsindex":
        case "startdealsindex":
          {
            return StartDealsIndex_EqualsObj( value );
          }
            #endregion
            #region case "enddealsindex":
        case "enddealsindex":
          {
            return EndDealsIndex_EqualsObj( value );
          }
            #endregion
            #region case "marketvwapbounded":
        case "marketvwapbounded":
          {
            return MarketVWAPBounded_EqualsObj( value );
          }
            #endregion
      }
      // Only names with no case reach here, including Main, Related and Monitor.
      return false;
    }
  }
}
