/*
 * Combines two snapshots of the same XWAP status entity, and pulls out of an incoming snapshot
 * only the fields that really change. Both methods read the eight-byte m_DirtyBits array the same
 * way. The low seven bits of each byte flag one field each, and bit 0x80 says the next byte is in
 * use, so scanning stops at the first byte without it. Merge folds another instance into this one
 * in place. GetRealChanges assigns nothing on either input and builds a new instance that holds
 * only what differs from this one. The Windows list and the Monitor sub-object bypass the dirty
 * bits and are handled before the flagged fields.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
  public partial class memStruct_XWAPStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
  {
    /// <summary>
    /// Folds mergeable into this instance and returns this, so the receiver itself is changed.
    /// mergeable must be a memStruct_XWAPStatus with the same TypeId. Its values win wherever its
    /// dirty bits are set, and fields it did not flag keep their current values here.
    /// </summary>
    public IMergeable Merge(IMergeable mergeable)
    {
      // The cast to IDataEntity runs before the comparison. A mergeable that is not an IDataEntity
      // therefore fails with an InvalidCastException, and a null one with a
      // NullReferenceException, instead of this ArgumentException.
      if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId) { throw new ArgumentException($"TypeId ({ENTITY_TYPE}) doesn's match merging TypeId ({((IDataEntity)mergeable).TypeId})"); }
      // Merge itself assigns nothing on o; only this instance's fields and flags are written.
      var o = (memStruct_XWAPStatus)mergeable;

      // All eight flag bytes are ORed in before anything else. Afterwards this instance flags
      // every field flagged on either side, including bytes past the point where the count below
      // stops copying values.
      m_DirtyBits[0] |= o.m_DirtyBits[0];
      m_DirtyBits[1] |= o.m_DirtyBits[1];
      m_DirtyBits[2] |= o.m_DirtyBits[2];
      m_DirtyBits[3] |= o.m_DirtyBits[3];
      m_DirtyBits[4] |= o.m_DirtyBits[4];
      m_DirtyBits[5] |= o.m_DirtyBits[5];
      m_DirtyBits[6] |= o.m_DirtyBits[6];
      m_DirtyBits[7] |= o.m_DirtyBits[7];


      // count ends as 1 plus the number of leading bytes whose 0x80 bit is set, which is how many
      // bytes carry field flags. Example: byte 0 = 0x83 and byte 1 = 0x05. Byte 0 has 0x80, so
      // count becomes 2; byte 1 lacks it, so the loop stops there. Bytes 0 and 1 are processed and
      // byte 2 is ignored whatever it holds. If all eight bytes have 0x80, count reaches 9 and
      // every byte is processed.
      int count = 1;
      for (int i = 0; i < 8; i++)
      {
        if ((o.m_DirtyBits[i] & 0x80) == 0) { break; }
        ++count;
      }

      // Windows is not gated by dirty bits and is merged whenever o has a list. With no local
      // list, a new list object is built from o's elements, so this instance never holds o's list
      // object itself.
      if (Windows == null)
      {
        if (o.Windows != null) { Windows = new List<memStruct_XWAPWindow>(o.Windows); }
      }
      else if (o.Windows != null)
      {
        // When both sides have lists, o's windows are appended after the existing ones instead of
        // replacing them. Merging the same update twice therefore adds its windows twice.
        Windows.AddRange(o.Windows);
      }

      // Monitor is merged through its own Merge. When this side has none, an empty
      // memStruct_OrderMonitorStats is created first and o's monitor is merged into it, so o's
      // Monitor object is never assigned here directly.
      if (Monitor == null)
      {
        if (o.Monitor != null) { Monitor = new memStruct_OrderMonitorStats(); Monitor.Merge(o.Monitor); }
      }
      else if (o.Monitor != null)
      {
        Monitor.Merge(o.Monitor);
      }

      // The byte is skipped when no field bit is set, for example 0x80 alone. Otherwise bit j of
      // byte i selects the field at position 7*i + j in the fixed order below. For example, 0x85
      // sets bits 0 and 2 and so copies InOpen and BookLimit.
      if ((o.m_DirtyBits[0] & ~0x80) != 0)
      {
        // These are plain property assignments. o's value overwrites the local one even when this
        // side had also flagged that field, so the merged-in instance always wins.
        if ((o.m_DirtyBits[0] & (1 << 0)) != 0) InOpen = o.InOpen;
        if ((o.m_DirtyBits[0] & (1 << 1)) != 0) InClose = o.InClose;
        if ((o.m_DirtyBits[0] & (1 << 2)) != 0) BookLimit = o.BookLimit;
        if ((o.m_DirtyBits[0] & (1 << 3)) != 0) BookAmount = o.BookAmount;
        if ((o.m_DirtyBits[0] & (1 << 4)) != 0) WindowRemainingAmount = o.WindowRemainingAmount;
        if ((o.m_DirtyBits[0] & (1 << 5)) != 0) WindowExecutedAmount = o.WindowExecutedAmount;
        if ((o.m_DirtyBits[0] & (1 << 6)) != 0) WindowTotalAmount = o.WindowTotalAmount;
      }

      // Byte 0 is always processed. Each later group runs only if the continuation chain reached
      // its byte: count < n returns as soon as byte n - 1 is done.
      if (count < 2) return this;


      // The same pattern repeats for bytes 1 to 6. A bit's position is the only link between a
      // flag and its field, so this field order must stay identical in GetRealChanges.
      if ((o.m_DirtyBits[1] & ~0x80) != 0)
      {
        if ((o.m_DirtyBits[1] & (1 << 0)) != 0) IsFirst = o.IsFirst;
        if ((o.m_DirtyBits[1] & (1 << 1)) != 0) IsAlone = o.IsAlone;
        if ((o.m_DirtyBits[1] & (1 << 2)) != 0) Completed = o.Completed;
        if ((o.m_DirtyBits[1] & (1 << 3)) != 0) MaxParticipation = o.MaxParticipation;
        if ((o.m_DirtyBits[1] & (1 << 4)) != 0) LimitThreshold = o.LimitThreshold;
        if ((o.m_DirtyBits[1] & (1 << 5)) != 0) ShortConfirmed = o.ShortConfirmed;
        if ((o.m_DirtyBits[1] & (1 << 6)) != 0) Progress = o.Progress;
      }

      if (count < 3) return this;


      if ((o.m_DirtyBits[2] & ~0x80) != 0)
      {
        if ((o.m_DirtyBits[2] & (1 << 0)) != 0) AvgStartTranIx = o.AvgStartTranIx;
        if ((o.m_DirtyBits[2] & (1 << 1)) != 0) AvgEndTranIx = o.AvgEndTranIx;
        if ((o.m_DirtyBits[2] & (1 << 2)) != 0) EquityAverageRate = o.EquityAverageRate;
        if ((o.m_DirtyBits[2] & (1 << 3)) != 0) ActualStartDate = o.ActualStartDate;
        if ((o.m_DirtyBits[2] & (1 << 4)) != 0) ActualParticipation = o.ActualParticipation;
        if ((o.m_DirtyBits[2] & (1 << 5)) != 0) CompositionType = o.CompositionType;
        if ((o.m_DirtyBits[2] & (1 << 6)) != 0) UpperLimit = o.UpperLimit;
      }
      
      if (count < 4) return this;

      if ((o.m_DirtyBits[3] & ~0x80) != 0)
      {
        if ((o.m_DirtyBits[3] & (1 << 0)) != 0) LowerLimit = o.LowerLimit;
        if ((o.m_DirtyBits[3] & (1 << 1)) != 0) OrderType = o.OrderType;
        if ((o.m_DirtyBits[3] & (1 << 2)) != 0) ParentId = o.ParentId;
        if ((o.m_DirtyBits[3] & (1 << 3)) != 0) TimeStamp = o.TimeStamp;
        if ((o.m_DirtyBits[3] & (1 << 4)) != 0) Status = o.Status;
        if ((o.m_DirtyBits[3] & (1 << 5)) != 0) SubStatus = o.SubStatus;
        if ((o.m_DirtyBits[3] & (1 << 6)) != 0) FailReason = o.FailReason;
      }
      if (count < 5) return this;

      if ((o.m_DirtyBits[4] & ~0x80) != 0)
      {
        if ((o.m_DirtyBits[4] & (1 << 0)) != 0) FailCode = o.FailCode;
        if ((o.m_DirtyBits[4] & (1 << 1)) != 0) Branch = o.Branch;
        if ((o.m_DirtyBits[4] & (1 << 2)) != 0) Account = o.Account;
        if ((o.m_DirtyBits[4] & (1 << 3)) != 0) EquityNumber = o.EquityNumber;
        if ((o.m_DirtyBits[4] & (1 << 4)) != 0) EquityName = o.EquityName;
        if ((o.m_DirtyBits[4] & (1 << 5)) != 0) Amount = o.Amount;
        if ((o.m_DirtyBits[4] & (1 << 6)) != 0) ExecutedAmount = o.ExecutedAmount;
      }

      if (count < 6) return this;

      if ((o.m_DirtyBits[5] & ~0x80) != 0)
      {
        if ((o.m_DirtyBits[5] & (1 << 0)) != 0) Summ = o.Summ;
        if ((o.m_DirtyBits[5] & (1 << 1)) != 0) ExecutedSumm = o.ExecutedSumm;
        if ((o.m_DirtyBits[5] & (1 << 2)) != 0) RemainingSumm = o.RemainingSumm;
        if ((o.m_DirtyBits[5] & (1 << 3)) != 0) BySumm = o.BySumm;
        if ((o.m_DirtyBits[5] & (1 << 4)) != 0) ExecutedPrice = o.ExecutedPrice;
        if ((o.m_DirtyBits[5] & (1 << 5)) != 0) Limit = o.Limit;
        if ((o.m_DirtyBits[5] & (1 << 6)) != 0) StartDate = o.StartDate;
      }
      if (count < 7) return this;

      if ((o.m_DirtyBits[6] & ~0x80) != 0)
      {
        if ((o.m_DirtyBits[6] & (1 << 0)) != 0) EndDate = o.EndDate;
        if ((o.m_DirtyBits[6] & (1 << 1)) != 0) UpdateTime = o.UpdateTime;
        if ((o.m_DirtyBits[6] & (1 << 2)) != 0) Buy = o.Buy;
        if ((o.m_DirtyBits[6] & (1 << 3)) != 0) Username = o.Username;
        if ((o.m_DirtyBits[6] & (1 << 4)) != 0) sendSMS = o.sendSMS;
        if ((o.m_DirtyBits[6] & (1 << 5)) != 0) MarketVWAP = o.MarketVWAP;
        if ((o.m_DirtyBits[6] & (1 << 6)) != 0) MarketVolume = o.MarketVolume;
      }
      // Byte 7 is the last one. Only bits 0 to 2 name fields, and bits 3 to 6 are never read.
      if (count < 8) return this;
      if ((o.m_DirtyBits[7] & ~0x80) != 0)
      {
        if ((o.m_DirtyBits[7] & (1 << 0)) != 0) StartDealsIndex = o.StartDealsIndex;
        if ((o.m_DirtyBits[7] & (1 << 1)) != 0) EndDealsIndex = o.EndDealsIndex;
        if ((o.m_DirtyBits[7] & (1 << 2)) != 0) MarketVWAPBounded = o.MarketVWAPBounded;
      }
      // Returns the receiver itself, not a copy.
      return this;
    }

    /// <summary>
    /// Returns a new instance holding the part of change that this instance does not already carry.
    /// A field flagged in change is kept when this instance has not flagged it, or has flagged it
    /// with a different value. This method itself assigns nothing on this or on change.
    /// </summary>
    public IDataEntity GetRealChanges(IDataEntity change)
    {
      // Unlike Merge, there is no TypeId check. A change of another type fails here with an
      // InvalidCastException.
      var other = (memStruct_XWAPStatus)change;
      var res = new memStruct_XWAPStatus();
      

      // Uses the same continuation count as Merge, read only from change's flags. This instance's
      // flags never decide how many bytes are scanned.
      int count = 1;
      for (int i = 0; i < 8; i++)
      {
        if ((other.m_DirtyBits[i] & 0x80) == 0) { break; }
        ++count;
      }

      // CommandId is copied without any condition, outside the dirty-bit scheme. res therefore
      // carries the incoming command even when no field differs.
      res.CommandId = other.CommandId;

      // Windows is copied whole whenever change has a list, with no comparison to the local list,
      // so it always counts as a real change.
      if (other.Windows != null) { res.Windows = new List<memStruct_XWAPWindow>(other.Windows); }


      // With no local Monitor there is nothing to compare against, so change's monitor is cloned
      // in full. Otherwise the nested GetRealChanges reduces it to its own differences.
      if (Monitor == null)
      {
        if (other.Monitor != null) { res.Monitor = (memStruct_OrderMonitorStats)other.Monitor.Clone(); }
      }
      else if (other.Monitor != null)
      {
        res.Monitor = (memStruct_OrderMonitorStats)Monitor.GetRealChanges(other.Monitor);
      }

      // A field goes into res only if change flags it and this instance has either not flagged it
      // or holds a different value under !=. Example: both sides flag InOpen with equal values, so
      // it is dropped. If only change flags it, it is kept even if the values happen to match,
      // because an unflagged local value is not treated as known.
      if ((other.m_DirtyBits[0] & ~0x80) != 0)
      {
        if ((other.m_DirtyBits[0] & (1 << 0)) != 0) { if ((m_DirtyBits[0] & (1 << 0)) == 0 || InOpen != other.InOpen) res.InOpen_Set(other.InOpen); }
        if ((other.m_DirtyBits[0] & (1 << 1)) != 0) { if ((m_DirtyBits[0] & (1 << 1)) == 0 || InClose != other.InClose) res.InClose_Set(other.InClose); }
        if ((other.m_DirtyBits[0] & (1 << 2)) != 0) { if ((m_DirtyBits[0] & (1 << 2)) == 0 || BookLimit != other.BookLimit) res.BookLimit_Set(other.BookLimit); }
        if ((other.m_DirtyBits[0] & (1 << 3)) != 0) { if ((m_DirtyBits[0] & (1 << 3)) == 0 || BookAmount != other.BookAmount) res.BookAmount_Set(other.BookAmount); }
        if ((other.m_DirtyBits[0] & (1 << 4)) != 0) { if ((m_DirtyBits[0] & (1 << 4)) == 0 || WindowRemainingAmount != other.WindowRemainingAmount) res.WindowRemainingAmount_Set(other.WindowRemainingAmount); }
        if ((other.m_DirtyBits[0] & (1 << 5)) != 0) { if ((m_DirtyBits[0] & (1 << 5)) == 0 || WindowExecutedAmount != other.WindowExecutedAmount) res.WindowExecutedAmount_Set(other.WindowExecutedAmount); }
        if ((other.m_DirtyBits[0] & (1 << 6)) != 0) { if ((m_DirtyBits[0] & (1 << 6)) == 0 || WindowTotalAmount != other.WindowTotalAmount) res.WindowTotalAmount_Set(other.WindowTotalAmount); }
      }

      // As in Merge, count < n returns res once byte n - 1 is handled, and fields in later bytes
      // are left unset on res.
      if (count < 2) return res;

      if ((other.m_DirtyBits[1] & ~0x80) != 0)
      {
        if ((other.m_DirtyBits[1] & (1 << 0)) != 0) { if ((m_DirtyBits[1] & (1 << 0)) == 0 || IsFirst != other.IsFirst) res.IsFirst_Set(other.IsFirst); }
        if ((other.m_DirtyBits[1] & (1 << 1)) != 0) { if ((m_DirtyBits[1] & (1 << 1)) == 0 || IsAlone != other.IsAlone) res.IsAlone_Set(other.IsAlone); }
        if ((other.m_DirtyBits[1] & (1 << 2)) != 0) { if ((m_DirtyBits[1] & (1 << 2)) == 0 || Completed != other.Completed) res.Completed_Set(other.Completed); }
        if ((other.m_DirtyBits[1] & (1 << 3)) != 0) { if ((m_DirtyBits[1] & (1 << 3)) == 0 || MaxParticipation != other.MaxParticipation) res.MaxParticipation_Set(other.MaxParticipation); }
        if ((other.m_DirtyBits[1] & (1 << 4)) != 0) { if ((m_DirtyBits[1] & (1 << 4)) == 0 || LimitThreshold != other.LimitThreshold) res.LimitThreshold_Set(other.LimitThreshold); }
        if ((other.m_DirtyBits[1] & (1 << 5)) != 0) { if ((m_DirtyBits[1] & (1 << 5)) == 0 || ShortConfirmed != other.ShortConfirmed) res.ShortConfirmed_Set(other.ShortConfirmed); }
        if ((other.m_DirtyBits[1] & (1 << 6)) != 0) { if ((m_DirtyBits[1] & (1 << 6)) == 0 || Progress != other.Progress) res.Progress_Set(other.Progress); }
      }

      if (count < 3) return res;


      if ((other.m_DirtyBits[2] & ~0x80) != 0)
      {
        if ((other.m_DirtyBits[2] & (1 << 0)) != 0) { if ((m_DirtyBits[2] & (1 << 0)) == 0 || AvgStartTranIx != other.AvgStartTranIx) res.AvgStartTranIx_Set(other.AvgStartTranIx); }
        if ((other.m_DirtyBits[2] & (1 << 1)) != 0) { if ((m_DirtyBits[2] & (1 << 1)) == 0 || AvgEndTranIx != other.AvgEndTranIx) res.AvgEndTranIx_Set(other.AvgEndTranIx); }
        if ((other.m_DirtyBits[2] & (1 << 2)) != 0) { if ((m_DirtyBits[2] & (1 << 2)) == 0 || EquityAverageRate != other.EquityAverageRate) res.EquityAverageRate_Set(other.EquityAverageRate); }
        if ((other.m_DirtyBits[2] & (1 << 3)) != 0) { if ((m_DirtyBits[2] & (1 << 3)) == 0 || ActualStartDate != other.ActualStartDate) res.ActualStartDate_Set(other.ActualStartDate); }
        if ((other.m_DirtyBits[2] & (1 << 4)) != 0) { if ((m_DirtyBits[2] & (1 << 4)) == 0 || ActualParticipation != other.ActualParticipation) res.ActualParticipation_Set(other.ActualParticipation); }
        if ((other.m_DirtyBits[2] & (1 << 5)) != 0) { if ((m_DirtyBits[2] & (1 << 5)) == 0 || CompositionType != other.CompositionType) res.CompositionType_Set(other.CompositionType); }
        if ((other.m_DirtyBits[2] & (1 << 6)) != 0) { if ((m_DirtyBits[2] & (1 << 6)) == 0 || UpperLimit != other.UpperLimit) res.UpperLimit_Set(other.UpperLimit); }
      }
      if (count < 4) return res;

      if ((other.m_DirtyBits[3] & ~0x80) != 0)
      {
        if ((other.m_DirtyBits[3] & (1 << 0)) != 0) { if ((m_DirtyBits[3] & (1 << 0)) == 0 || LowerLimit != other.LowerLimit) res.LowerLimit_Set(other.LowerLimit); }
        if ((other.m_DirtyBits[3] & (1 << 1)) != 0) { if ((m_DirtyBits[3] & (1 << 1)) == 0 || OrderType != other.OrderType) res.OrderType_Set(other.OrderType); }
        if ((other.m_DirtyBits[3] & (1 << 2)) != 0) { if ((m_DirtyBits[3] & (1 << 2)) == 0 || ParentId != other.ParentId) res.ParentId_Set(other.ParentId); }
        if ((other.m_DirtyBits[3] & (1 << 3)) != 0) { if ((m_DirtyBits[3] & (1 << 3)) == 0 || TimeStamp != other.TimeStamp) res.TimeStamp_Set(other.TimeStamp); }
        if ((other.m_DirtyBits[3] & (1 << 4)) != 0) { if ((m_DirtyBits[3] & (1 << 4)) == 0 || Status != other.Status) res.Status_Set(other.Status); }
        if ((other.m_DirtyBits[3] & (1 << 5)) != 0) { if ((m_DirtyBits[3] & (1 << 5)) == 0 || SubStatus != other.SubStatus) res.SubStatus_Set(other.SubStatus); }
        if ((other.m_DirtyBits[3] & (1 << 6)) != 0) { if ((m_DirtyBits[3] & (1 << 6)) == 0 || FailReason != other.FailReason) res.FailReason_Set(other.FailReason); }
      }
      if (count < 5) return res;
      if ((other.m_DirtyBits[4] & ~0x80) != 0)
      {

        if ((other.m_DirtyBits[4] & (1 << 0)) != 0) { if ((m_DirtyBits[4] & (1 << 0)) == 0 || FailCode != other.FailCode) res.FailCode_Set(other.FailCode); }
        if ((other.m_DirtyBits[4] & (1 << 1)) != 0) { if ((m_DirtyBits[4] & (1 << 1)) == 0 || Branch != other.Branch) res.Branch_Set(other.Branch); }
        if ((other.m_DirtyBits[4] & (1 << 2)) != 0) { if ((m_DirtyBits[4] & (1 << 2)) == 0 || Account != other.Account) res.Account_Set(other.Account); }
        if ((other.m_DirtyBits[4] & (1 << 3)) != 0) { if ((m_DirtyBits[4] & (1 << 3)) == 0 || EquityNumber != other.EquityNumber) res.EquityNumber_Set(other.EquityNumber); }
        if ((other.m_DirtyBits[4] & (1 << 4)) != 0) { if ((m_DirtyBits[4] & (1 << 4)) == 0 || EquityName != other.EquityName) res.EquityName_Set(other.EquityName); }
        if ((other.m_DirtyBits[4] & (1 << 5)) != 0) { if ((m_DirtyBits[4] & (1 << 5)) == 0 || Amount != other.Amount) res.Amount_Set(other.Amount); }
        if ((other.m_DirtyBits[4] & (1 << 6)) != 0) { if ((m_DirtyBits[4] & (1 << 6)) == 0 || ExecutedAmount != other.ExecutedAmount) res.ExecutedAmount_Set(other.ExecutedAmount); }

      }
      if (count < 6) return res;

      if ((other.m_DirtyBits[5] & ~0x80) != 0)
      {
        if ((other.m_DirtyBits[5] & (1 << 0)) != 0) { if ((m_DirtyBits[5] & (1 << 0)) == 0 || Summ != other.Summ) res.Summ_Set(other.Summ); }
        if ((other.m_DirtyBits[5] & (1 << 1)) != 0) { if ((m_DirtyBits[5] & (1 << 1)) == 0 || ExecutedSumm != other.ExecutedSumm) res.ExecutedSumm_Set(other.ExecutedSumm); }
        if ((other.m_DirtyBits[5] & (1 << 2)) != 0) { if ((m_DirtyBits[5] & (1 << 2)) == 0 || RemainingSumm != other.RemainingSumm) res.RemainingSumm_Set(other.RemainingSumm); }
        if ((other.m_DirtyBits[5] & (1 << 3)) != 0) { if ((m_DirtyBits[5] & (1 << 3)) == 0 || BySumm != other.BySumm) res.BySumm_Set(other.BySumm); }
        if ((other.m_DirtyBits[5] & (1 << 4)) != 0) { if ((m_DirtyBits[5] & (1 << 4)) == 0 || ExecutedPrice != other.ExecutedPrice) res.ExecutedPrice_Set(other.ExecutedPrice); }
        if ((other.m_DirtyBits[5] & (1 << 5)) != 0) { if ((m_DirtyBits[5] & (1 << 5)) == 0 || Limit != other.Limit) res.Limit_Set(other.Limit); }
        if ((other.m_DirtyBits[5] & (1 << 6)) != 0) { if ((m_DirtyBits[5] & (1 << 6)) == 0 || StartDate != other.StartDate) res.StartDate_Set(other.StartDate); }
      }
      if (count < 7) return res;

      if ((other.m_DirtyBits[6] & ~0x80) != 0)
      {
        if ((other.m_DirtyBits[6] & (1 << 0)) != 0) { if ((m_DirtyBits[6] & (1 << 0)) == 0 || EndDate != other.EndDate) res.EndDate_Set(other.EndDate); }
        if ((other.m_DirtyBits[6] & (1 << 1)) != 0) { if ((m_DirtyBits[6] & (1 << 1)) == 0 || UpdateTime != other.UpdateTime) res.UpdateTime_Set(other.UpdateTime); }
        if ((other.m_DirtyBits[6] & (1 << 2)) != 0) { if ((m_DirtyBits[6] & (1 << 2)) == 0 || Buy != other.Buy) res.Buy_Set(other.Buy); }
        if ((other.m_DirtyBits[6] & (1 << 3)) != 0) { if ((m_DirtyBits[6] & (1 << 3)) == 0 || Username != other.Username) res.Username_Set(other.Username); }
        if ((other.m_DirtyBits[6] & (1 << 4)) != 0) { if ((m_DirtyBits[6] & (1 << 4)) == 0 || sendSMS != other.sendSMS) res.sendSMS_Set(other.sendSMS); }
        if ((other.m_DirtyBits[6] & (1 << 5)) != 0) { if ((m_DirtyBits[6] & (1 << 5)) == 0 || MarketVWAP != other.MarketVWAP) res.MarketVWAP_Set(other.MarketVWAP); }
        if ((other.m_DirtyBits[6] & (1 << 6)) != 0) { if ((m_DirtyBits[6] & (1 << 6)) == 0 || MarketVolume != other.MarketVolume) res.MarketVolume_Set(other.MarketVolume); }
      }
      if (count < 8) return res;
      if ((other.m_DirtyBits[7] & ~0x80) != 0)
      {
        // Last byte: only bits 0 to 2 map to fields, in the same order Merge uses.
        if ((other.m_DirtyBits[7] & (1 << 0)) != 0) { if ((m_DirtyBits[7] & (1 << 0)) == 0 || StartDealsIndex != other.StartDealsIndex) res.StartDealsIndex_Set(other.StartDealsIndex); }
        if ((other.m_DirtyBits[7] & (1 << 1)) != 0) { if ((m_DirtyBits[7] & (1 << 1)) == 0 || EndDealsIndex != other.EndDealsIndex) res.EndDealsIndex_Set(other.EndDealsIndex); }
        if ((other.m_DirtyBits[7] & (1 << 2)) != 0) { if ((m_DirtyBits[7] & (1 << 2)) == 0 || MarketVWAPBounded != other.MarketVWAPBounded) res.MarketVWAPBounded_Set(other.MarketVWAPBounded); }
      }

      // res holds CommandId, Windows, Monitor and the kept fields. The early returns above hand
      // back the same object with fewer field groups filled in.
      return res;
    }
  }
}
