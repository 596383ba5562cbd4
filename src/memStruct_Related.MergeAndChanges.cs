using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade 
{
  public partial class memStruct_Related : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
  {
    /// <summary>
    /// Returns the current value of every non-key field, 33 entries in all. orderId is left out, so
    /// a caller that also needs the key must use GetKeyValues. A new dictionary is built on each
    /// call, so adding or removing entries in it does not change the entity.
    /// </summary>
    public IDictionary<string, object> GetAllValues()
    {
      // The capacity equals the entry count, so the table never has to grow while being filled.
      // The case-insensitive comparer lets a lookup of "username" or "USERNAME" find the Username
      // entry.
      return new Dictionary<string, object>(33, StringComparer.OrdinalIgnoreCase) 
      {
        {"relatedEquityNumber", relatedEquityNumber},
        {"relatedLimit", relatedLimit},
        {"relatedAmount", relatedAmount},
        {"baseRateChangeSpread", baseRateChangeSpread},
        {"stopLoss", stopLoss},
        {"maxOrderSize", maxOrderSize},
        {"trackRelated", trackRelated},
        {"trackMain", trackMain},
        {"bySpread", bySpread},
        {"MatchField", MatchField},
        {"relatedSumm", relatedSumm},
        {"PriorityExe", PriorityExe},
        {"parentId", parentId},
        {"Username", Username},
        {"orderStatus", orderStatus},
        {"branch", branch},
        {"account", account},
        {"equityNumber", equityNumber},
        {"equityName", equityName},
        {"direction", direction},
        {"amount", amount},
        {"summ", summ},
        {"bySumm", bySumm},
        {"limit", limit},
        {"startDate", startDate},
        {"endDate", endDate},
        {"updateTime", updateTime},
        {"timeStamp", timeStamp},
        {"sendSMS", sendSMS},
        {"advancedOrderType", advancedOrderType},
        {"ShortConfirmed", ShortConfirmed},
        {"amountRemainder", amountRemainder},
        {"currencyCode", currencyCode}
      }; 
    }

    /// <summary>
    /// Same content as GetAllValues plus the key field orderId, giving 34 entries and a capacity to
    /// match. orderId is the only extra name. The keys are still case-insensitive, so orderid and
    /// ORDERID reach it too.
    /// </summary>
    private IDictionary<string, object> GetAllValuesWithKeys()
    {
      return new Dictionary<string, object>(34, StringComparer.OrdinalIgnoreCase) 
      {
        {"relatedEquityNumber", relatedEquityNumber},
        {"relatedLimit", relatedLimit},
        {"relatedAmount", relatedAmount},
        {"baseRateChangeSpread", baseRateChangeSpread},
        {"stopLoss", stopLoss},
        {"maxOrderSize", maxOrderSize},
        {"trackRelated", trackRelated},
        {"trackMain", trackMain},
        {"bySpread", bySpread},
        {"MatchField", MatchField},
        {"relatedSumm", relatedSumm},
        {"PriorityExe", PriorityExe},
        {"orderId", orderId},
        {"parentId", parentId},
        {"Username", Username},
        {"orderStatus", orderStatus},
        {"branch", branch},
        {"account", account},
        {"equityNumber", equityNumber},
        {"equityName", equityName},
        {"direction", direction},
        {"amount", amount},
        {"summ", summ},
        {"bySumm", bySumm},
        {"limit", limit},
        {"startDate", startDate},
        {"endDate", endDate},
        {"updateTime", updateTime},
        {"timeStamp", timeStamp},
        {"sendSMS", sendSMS},
        {"advancedOrderType", advancedOrderType},
        {"ShortConfirmed", ShortConfirmed},
        {"amountRemainder", amountRemainder},
        {"currencyCode", currencyCode}
      }; 
    }

    /// <summary>
    /// Describes the shape of the data rather than its values: each of the 33 non-key names maps to
    /// the CLR type it holds. For example amount is Int32 while summ and relatedSumm are Int64,
    /// amountRemainder is Single and the three date fields are DateTime. Names and comparer match
    /// GetAllValues, so a name found in one map can be looked up in the other.
    /// </summary>
    public IDictionary<string, Type> GetFields()
    {
      return new Dictionary<string, Type>(33, StringComparer.OrdinalIgnoreCase) 
      {
        {"relatedEquityNumber", typeof(String)},
        {"relatedLimit", typeof(Double)},
        {"relatedAmount", typeof(Double)},
        {"baseRateChangeSpread", typeof(Double)},
        {"stopLoss", typeof(Boolean)},
        {"maxOrderSize", typeof(Int64)},
        {"trackRelated", typeof(Boolean)},
        {"trackMain", typeof(Boolean)},
        {"bySpread", typeof(Boolean)},
        {"MatchField", typeof(RelatedMatchField)},
        {"relatedSumm", typeof(Int64)},
        {"PriorityExe", typeof(Boolean)},
        {"parentId", typeof(Int32)},
        {"Username", typeof(String)},
        {"orderStatus", typeof(AdvOrderStatus)},
        {"branch", typeof(Int32)},
        {"account", typeof(Int32)},
        {"equityNumber", typeof(String)},
        {"equityName", typeof(String)},
        {"direction", typeof(OrderDirection)},
        {"amount", typeof(Int32)},
        {"summ", typeof(Int64)},
        {"bySumm", typeof(Boolean)},
        {"limit", typeof(Double)},
        {"startDate", typeof(DateTime)},
        {"endDate", typeof(DateTime)},
        {"updateTime", typeof(DateTime)},
        {"timeStamp", typeof(Int64)},
        {"sendSMS", typeof(Boolean)},
        {"advancedOrderType", typeof(AdvancedOrderType)},
        {"ShortConfirmed", typeof(Boolean)},
        {"amountRemainder", typeof(Single)},
        {"currencyCode", typeof(String)}
      }; 
    }

    /// <summary>
    /// The order here matches the dirty-bit layout used by Merge, GetRealChanges and
    /// GetChangesByDirtyBits. Name index i sits in flag byte i / 7 at bit 1 &lt;&lt; (i % 7). For
    /// example "account" is index 16, which gives byte 2, bit 0x04, and "currencyCode" is index 32,
    /// which gives byte 4, bit 0x10. A new array is returned on each call.
    /// </summary>
    public String[] GetFieldNames()
    {
      return new String[] 
      {
        "relatedEquityNumber",
        "relatedLimit",
        "relatedAmount",
        "baseRateChangeSpread",
        "stopLoss",
        "maxOrderSize",
        "trackRelated",
        "trackMain",
        "bySpread",
        "MatchField",
        "relatedSumm",
        "PriorityExe",
        "parentId",
        "Username",
        "orderStatus",
        "branch",
        "account",
        "equityNumber",
        "equityName",
        "direction",
        "amount",
        "summ",
        "bySumm",
        "limit",
        "startDate",
        "endDate",
        "updateTime",
        "timeStamp",
        "sendSMS",
        "advancedOrderType",
        "ShortConfirmed",
        "amountRemainder",
        "currencyCode"
      };
    }

    /// <summary>
    /// orderId is the single key field. It has no dirty bit, and none of GetAllValues, GetFields or
    /// GetFieldNames include it.
    /// </summary>
    public String[] GetKeyNames()
    {
      return new String[] {"orderId"};
    }

    /// <summary>
    /// The key as a one-entry name-to-value map, using the same case-insensitive comparer as the
    /// field maps.
    /// </summary>
    public IDictionary<string, object> GetKeyValues()
    {
      return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase) 
      {
        {"orderId", orderId}
      }; 
    }

    /// <summary>
    /// Key values by position, following the order of GetKeyNames. With one key the array has
    /// length 1, and index 0 holds orderId.
    /// </summary>
    public object[] GetKeyValuesArr()
    {
      object[] objArray = new object[1];
      int idx = 0;
      objArray[idx++] = orderId;
      return objArray;
    }

    /// <summary>
    /// Key schema: orderId is typed Int32, matching the boxed value returned by GetKeyValues.
    /// </summary>
    public IDictionary<string, Type> GetKeys()
    {
      return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase) 
      {
        {"orderId", typeof(Int32)}
      }; 
    }

    /// <summary>
    /// With onlyDirty true the result comes from GetDirtyValues, which is defined elsewhere in the
    /// class. Otherwise it is the full 33-entry map from GetAllValues, which does not contain
    /// orderId.
    /// </summary>
    public IDictionary<string, object> GetValues(bool onlyDirty)
    {
      if (onlyDirty) return GetDirtyValues();
      return GetAllValues();
    }

    /// <summary>
    /// Reads and writes by field name are passed straight to GetValue and SetValue. This indexer
    /// adds no name checks or conversions of its own.
    /// </summary>
    public object this[string fieldName]
    {
      get { return GetValue(fieldName);}
      set { SetValue(fieldName, value); }
    }


    /// <summary>
    /// Read-only view of m_MergeHints. Nothing in this file assigns it.
    /// </summary>
    public MergeHint MergeHints
    {
      get { return m_MergeHints; }
    }


    /// <summary>
    /// Folds a delta of the same entity type into this instance in place and returns this instance,
    /// not a copy. The delta's flags are ORed into this object's flags and the details list is
    /// replaced. Then each field whose bit is set in the delta is copied. Fields with a clear bit
    /// keep their current value, so a delta that only flags limit leaves every other field as it
    /// was.
    /// </summary>
    public IMergeable Merge(IMergeable mergeable)
    {
      // TypeId is compared before the cast below. A mergeable of another entity type therefore
      // raises ArgumentException naming both ids. A null argument fails here with
      // NullReferenceException when TypeId is read.
      if (ENTITY_TYPE != mergeable.TypeId)
      {
        throw new ArgumentException(String.Concat("TypeId (", ENTITY_TYPE, ") doesn's match merging TypeId (", mergeable.TypeId, ")"));
      }

      // From here on the delta is only read. Neither its flags nor its values are changed by the
      // merge.
      var delta = (memStruct_Related)mergeable;

      // The union is taken over all five bytes, including their 0x80 continuation bits, before any
      // value is copied. It covers every byte regardless of how many segments the copy steps below
      // go on to examine.
      this.m_DirtyBits[0] |= delta.m_DirtyBits[0];
      this.m_DirtyBits[1] |= delta.m_DirtyBits[1];
      this.m_DirtyBits[2] |= delta.m_DirtyBits[2];
      this.m_DirtyBits[3] |= delta.m_DirtyBits[3];
      this.m_DirtyBits[4] |= delta.m_DirtyBits[4];

      // Counts how many flag bytes to walk. A byte's high bit 0x80 says the following byte is also
      // in use. The count starts at 1 and rises by one for each leading byte with 0x80 set,
      // stopping at the first byte without it. Example: bytes 0x81, 0x84, 0x02 give 3, so bytes 0
      // to 2 are examined; if byte 0 is 0x05 the count stays 1.
      Int32 DirtyBitSegmentsToProcess = 1;
      for (int idxDirtyBits = 0; idxDirtyBits < 5; idxDirtyBits++)
      {
        if ((delta.m_DirtyBits[idxDirtyBits] & 0x80) == 0)
        {
          break;
        }
        DirtyBitSegmentsToProcess ++;
      }

      // The details list is taken from the delta whatever its dirty bits say. A non-null list is
      // copied into a new List, so later adds or removes on either object's list do not show up in
      // the other. A null list in the delta clears this object's list.
      if (delta.details != null)
      {
        this.details = new List<memStruct_AdvancedOrderDetail>(delta.details);
      }
      else 
      {
        this.details = null;
      }


      // Each byte carries up to seven field flags in its low bits, 0x01 to 0x40. Masking with 0x7F
      // ignores the continuation bit, so a byte that only says "more follows" skips all seven
      // tests. Byte 0 covers relatedEquityNumber through trackRelated in GetFieldNames order.
      if (((delta.m_DirtyBits[0]) & 0x7F) != 0)
      {
        if (((delta.m_DirtyBits[0]) & 0x01) != 0x00)
        {
          this.relatedEquityNumber = delta.relatedEquityNumber;
        }
        if (((delta.m_DirtyBits[0]) & 0x02) != 0x00)
        {
          this.relatedLimit = delta.relatedLimit;
        }
        if (((delta.m_DirtyBits[0]) & 0x04) != 0x00)
        {
          this.relatedAmount = delta.relatedAmount;
        }
        if (((delta.m_DirtyBits[0]) & 0x08) != 0x00)
        {
          this.baseRateChangeSpread = delta.baseRateChangeSpread;
        }
        if (((delta.m_DirtyBits[0]) & 0x10) != 0x00)
        {
          this.stopLoss = delta.stopLoss;
        }
        if (((delta.m_DirtyBits[0]) & 0x20) != 0x00)
        {
          this.maxOrderSize = delta.maxOrderSize;
        }
        if (((delta.m_DirtyBits[0]) & 0x40) != 0x00)
        {
          this.trackRelated = delta.trackRelated;
        }
      }

      // With a count of 1 the delta announced only byte 0, so copying ends here even though bytes
      // 1 to 4 were already ORed above. Each later check of this form moves the cut-off one byte
      // further.
      if (DirtyBitSegmentsToProcess < 2) return (IMergeable)this;

      // Byte 1 holds trackMain through Username. For instance 0x20 selects parentId and 0x40
      // selects Username.
      if (((delta.m_DirtyBits[1]) & 0x7F) != 0)
      {
        if (((delta.m_DirtyBits[1]) & 0x01) != 0x00)
        {
          this.trackMain = delta.trackMain;
        }
        if (((delta.m_DirtyBits[1]) & 0x02) != 0x00)
        {
          this.bySpread = delta.bySpread;
        }
        if (((delta.m_DirtyBits[1]) & 0x04) != 0x00)
        {
          this.MatchField = delta.MatchField;
        }
        if (((delta.m_DirtyBits[1]) & 0x08) != 0x00)
        {
          this.relatedSumm = delta.relatedSumm;
        }
        if (((delta.m_DirtyBits[1]) & 0x10) != 0x00)
        {
          this.PriorityExe = delta.PriorityExe;
        }
        if (((delta.m_DirtyBits[1]) & 0x20) != 0x00)
        {
          this.parentId = delta.parentId;
        }
        if (((delta.m_DirtyBits[1]) & 0x40) != 0x00)
        {
          this.Username = delta.Username;
        }
      }

      if (DirtyBitSegmentsToProcess < 3) return (IMergeable)this;

      // Byte 2 holds orderStatus, branch, account, equityNumber, equityName, direction and amount,
      // at 0x01 through 0x40 in that order.
      if (((delta.m_DirtyBits[2]) & 0x7F) != 0)
      {
        if (((delta.m_DirtyBits[2]) & 0x01) != 0x00)
        {
          this.orderStatus = delta.orderStatus;
        }
        if (((delta.m_DirtyBits[2]) & 0x02) != 0x00)
        {
          this.branch = delta.branch;
        }
        if (((delta.m_DirtyBits[2]) & 0x04) != 0x00)
        {
          this.account = delta.account;
        }
        if (((delta.m_DirtyBits[2]) & 0x08) != 0x00)
        {
          this.equityNumber = delta.equityNumber;
        }
        if (((delta.m_DirtyBits[2]) & 0x10) != 0x00)
        {
          this.equityName = delta.equityName;
        }
        if (((delta.m_DirtyBits[2]) & 0x20) != 0x00)
        {
          this.direction = delta.direction;
        }
        if (((delta.m_DirtyBits[2]) & 0x40) != 0x00)
        {
          this.amount = delta.amount;
        }
      }

      // Reached only when bytes 0, 1 and 2 all carry the 0x80 continuation bit.
      if (DirtyBitSegmentsToProcess < 4) return (IMergeable)this;

      // Byte 3 holds summ, bySumm, limit, startDate, endDate, updateTime and timeStamp. Example: a
      // byte value of 0x84 copies limit and, through its 0x80, also lets byte 4 be examined.
      if (((delta.m_DirtyBits[3]) & 0x7F) != 0)
      {
        if (((delta.m_DirtyBits[3]) & 0x01) != 0x00)
        {
          this.summ = delta.summ;
        }
        if (((delta.m_DirtyBits[3]) & 0x02) != 0x00)
        {
          this.bySumm = delta.bySumm;
        }
        if (((delta.m_DirtyBits[3]) & 0x04) != 0x00)
        {
          this.limit = delta.limit;
        }
        if (((delta.m_DirtyBits[3]) & 0x08) != 0x00)
        {
          this.startDate = delta.startDate;
        }
        if (((delta.m_DirtyBits[3]) & 0x10) != 0x00)
        {
          this.endDate = delta.endDate;
        }
        if (((delta.m_DirtyBits[3]) & 0x20) != 0x00)
        {
          this.updateTime = delta.updateTime;
        }
        if (((delta.m_DirtyBits[3]) & 0x40) != 0x00)
        {
          this.timeStamp = delta.timeStamp;
        }
      }

      if (DirtyBitSegmentsToProcess < 5) return (IMergeable)this;

      // The last byte uses only 0x01 to 0x10 for its five fields, bringing the total to 33. Bits
      // 0x20 and 0x40 select nothing here, and a set 0x80 in this byte only raises the count to 6,
      // which no check reads.
      if (((delta.m_DirtyBits[4]) & 0x7F) != 0)
      {
        if (((delta.m_DirtyBits[4]) & 0x01) != 0x00)
        {
          this.sendSMS = delta.sendSMS;
        }
        if (((delta.m_DirtyBits[4]) & 0x02) != 0x00)
        {
          this.advancedOrderType = delta.advancedOrderType;
        }
        if (((delta.m_DirtyBits[4]) & 0x04) != 0x00)
        {
          this.ShortConfirmed = delta.ShortConfirmed;
        }
        if (((delta.m_DirtyBits[4]) & 0x08) != 0x00)
        {
          this.amountRemainder = delta.amountRemainder;
        }
        if (((delta.m_DirtyBits[4]) & 0x10) != 0x00)
        {
          this.currencyCode = delta.currencyCode;
        }
      }
      return (IMergeable)this;
    }



    /// <summary>
    /// Compares an incoming change with this object and returns a new entity holding only the
    /// fields that would really change. A field is kept when it is dirty in change and is either
    /// not dirty here, or dirty here with a different value. Example: if both have relatedLimit
    /// dirty at 1.5, it is dropped; if this object's relatedLimit bit is clear, 1.5 is kept even if
    /// the stored value is also 1.5. Neither input is modified.
    /// </summary>
    public IDataEntity GetRealChanges(IDataEntity change)
    {
      // There is no TypeId check here. A change of another class fails at this cast with
      // InvalidCastException, and a null change passes the cast but fails when its flag bytes are
      // read.
      var chg = (memStruct_Related)change;
      var rslt = new memStruct_Related();
      // Same continuation counting as in Merge, but driven only by the change's flags. The
      // continuation bits of this object play no part in how far the scan goes.
      Int32 DirtyBitSegmentsToProcess = 1;
      for (int idxDirtyBits = 0; idxDirtyBits < 5; idxDirtyBits++)
      {
        if ((chg.m_DirtyBits[idxDirtyBits] & 0x80) == 0)
        {
          break;
        }
        DirtyBitSegmentsToProcess ++;
      }



      // The key and the details list are copied without looking at any flag or comparing anything,
      // so the result always carries the change's orderId. When the change has no details list,
      // rslt.details is left as the constructor set it.
      rslt.orderId = chg.orderId;
      if (chg.details != null)
      {
        rslt.details = new List<memStruct_AdvancedOrderDetail>(chg.details);
      }

      if (((chg.m_DirtyBits[0]) & 0x7F) != 0x00)
      {

        if (((chg.m_DirtyBits[0]) & 0x01) != 0x00)
        {
          // The value comparison only runs when this object also has the field flagged. Strings
          // compare by content with !=. The same test on the double fields treats NaN on both
          // sides as a change, because NaN != NaN.
          if ((m_DirtyBits[0] & 0x01) == 0x00 || relatedEquityNumber != chg.relatedEquityNumber)
          {
            // Values reach the result through the per-field _Set methods rather than plain
            // assignment, unlike the direct field copies in Merge.
            rslt.relatedEquityNumber_Set(chg.relatedEquityNumber);
          }
        }
        if (((chg.m_DirtyBits[0]) & 0x02) != 0x00)
        {
          if ((m_DirtyBits[0] & 0x02) == 0x00 || relatedLimit != chg.relatedLimit)
          {
            rslt.relatedLimit_Set(chg.relatedLimit);
          }
        }
        if (((chg.m_DirtyBits[0]) & 0x04) != 0x00)
        {
          if ((m_DirtyBits[0] & 0x04) == 0x00 || relatedAmount != chg.relatedAmount)
          {
            rslt.relatedAmount_Set(chg.relatedAmount);
          }
        }
        if (((chg.m_DirtyBits[0]) & 0x08) != 0x00)
        {
          if ((m_DirtyBits[0] & 0x08) == 0x00 || baseRateChangeSpread != chg.baseRateChangeSpread)
          {
            rslt.baseRateChangeSpread_Set(chg.baseRateChangeSpread);
          }
        }
        if (((chg.m_DirtyBits[0]) & 0x10) != 0x00)
        {
          if ((m_DirtyBits[0] & 0x10) == 0x00 || stopLoss != chg.stopLoss)
          {
            rslt.stopLoss_Set(chg.stopLoss);
          }
        }
        if (((chg.m_DirtyBits[0]) & 0x20) != 0x00)
        {
          if ((m_DirtyBits[0] & 0x20) == 0x00 || maxOrderSize != chg.maxOrderSize)
          {
            rslt.maxOrderSize_Set(chg.maxOrderSize);
          }
        }
        if (((chg.m_DirtyBits[0]) & 0x40) != 0x00)
        {
          if ((m_DirtyBits[0] & 0x40) == 0x00 || trackRelated != chg.trackRelated)
          {
            rslt.trackRelated_Set(chg.trackRelated);
          }
        }
      }

      // Same early exit rule as in Merge: the result holds only fields from the bytes the change
      // announced through its continuation bits.
      if (DirtyBitSegmentsToProcess < 2) return rslt;

      if (((chg.m_DirtyBits[1]) & 0x7F) != 0x00)
      {

        if (((chg.m_DirtyBits[1]) & 0x01) != 0x00)
        {
          if ((m_DirtyBits[1] & 0x01) == 0x00 || trackMain != chg.trackMain)
          {
            rslt.trackMain_Set(chg.trackMain);
          }
        }
        if (((chg.m_DirtyBits[1]) & 0x02) != 0x00)
        {
          if ((m_DirtyBits[1] & 0x02) == 0x00 || bySpread != chg.bySpread)
          {
            rslt.bySpread_Set(chg.bySpread);
          }
        }
        if (((chg.m_DirtyBits[1]) & 0x04) != 0x00)
        {
          if ((m_DirtyBits[1] & 0x04) == 0x00 || MatchField != chg.MatchField)
          {
            rslt.MatchField_Set(chg.MatchField);
          }
        }
        if (((chg.m_DirtyBits[1]) & 0x08) != 0x00)
        {
          if ((m_DirtyBits[1] & 0x08) == 0x00 || relatedSumm != chg.relatedSumm)
          {
            rslt.relatedSumm_Set(chg.relatedSumm);
          }
        }
        if (((chg.m_DirtyBits[1]) & 0x10) != 0x00)
        {
          if ((m_DirtyBits[1] & 0x10) == 0x00 || PriorityExe != chg.PriorityExe)
          {
            rslt.PriorityExe_Set(chg.PriorityExe);
          }
        }
        if (((chg.m_DirtyBits[1]) & 0x20) != 0x00)
        {
          if ((m_DirtyBits[1] & 0x20) == 0x00 || parentId != chg.parentId)
          {
            rslt.parentId_Set(chg.parentId);
          }
        }
        if (((chg.m_DirtyBits[1]) & 0x40) != 0x00)
        {
          if ((m_DirtyBits[1] & 0x40) == 0x00 || Username != chg.Username)
          {
            rslt.Username_Set(chg.Username);
          }
        }
      }

      if (DirtyBitSegmentsToProcess < 3) return rslt;

      if (((chg.m_DirtyBits[2]) & 0x7F) != 0x00)
      {

        if (((chg.m_DirtyBits[2]) & 0x01) != 0x00)
        {
          if ((m_DirtyBits[2] & 0x01) == 0x00 || orderStatus != chg.orderStatus)
          {
            rslt.orderStatus_Set(chg.orderStatus);
          }
        }
        if (((chg.m_DirtyBits[2]) & 0x02) != 0x00)
        {
          if ((m_DirtyBits[2] & 0x02) == 0x00 || branch != chg.branch)
          {
            rslt.branch_Set(chg.branch);
          }
        }
        if (((chg.m_DirtyBits[2]) & 0x04) != 0x00)
        {
          if ((m_DirtyBits[2] & 0x04) == 0x00 || account != chg.account)
          {
            rslt.account_Set(chg.account);
          }
        }
        if (((chg.m_DirtyBits[2]) & 0x08) != 0x00)
        {
          if ((m_DirtyBits[2] & 0x08) == 0x00 || equityNumber != chg.equityNumber)
          {
            rslt.equityNumber_Set(chg.equityNumber);
          }
        }
        if (((chg.m_DirtyBits[2]) & 0x10) != 0x00)
        {
          if ((m_DirtyBits[2] & 0x10) == 0x00 || equityName != chg.equityName)
          {
            rslt.equityName_Set(chg.equityName);
          }
        }
        if (((chg.m_DirtyBits[2]) & 0x20) != 0x00)
        {
          if ((m_DirtyBits[2] & 0x20) == 0x00 || direction != chg.direction)
          {
            rslt.direction_Set(chg.direction);
          }
        }
        if (((chg.m_DirtyBits[2]) & 0x40) != 0x00)
        {
          if ((m_DirtyBits[2] & 0x40) == 0x00 || amount != chg.amount)
          {
            rslt.amount_Set(chg.amount);
          }
        }
      }

      if (DirtyBitSegmentsToProcess < 4) return rslt;

      if (((chg.m_DirtyBits[3]) & 0x7F) != 0x00)
      {

        if (((chg.m_DirtyBits[3]) & 0x01) != 0x00)
        {
          if ((m_DirtyBits[3] & 0x01) == 0x00 || summ != chg.summ)
          {
            rslt.summ_Set(chg.summ);
          }
        }
        if (((chg.m_DirtyBits[3]) & 0x02) != 0x00)
        {
          if ((m_DirtyBits[3] & 0x02) == 0x00 || bySumm != chg.bySumm)
          {
            rslt.bySumm_Set(chg.bySumm);
          }
        }
        if (((chg.m_DirtyBits[3]) & 0x04) != 0x00)
        {
          if ((m_DirtyBits[3] & 0x04) == 0x00 || limit != chg.limit)
          {
            rslt.limit_Set(chg.limit);
          }
        }
        if (((chg.m_DirtyBits[3]) & 0x08) != 0x00)
        {
          // DateTime inequality compares ticks only and ignores Kind. A UTC and a local value with
          // the same ticks therefore count as equal, and the field is not reported.
          if ((m_DirtyBits[3] & 0x08) == 0x00 || startDate != chg.startDate)
          {
            rslt.startDate_Set(chg.startDate);
          }
        }
        if (((chg.m_DirtyBits[3]) & 0x10) != 0x00)
        {
          if ((m_DirtyBits[3] & 0x10) == 0x00 || endDate != chg.endDate)
          {
            rslt.endDate_Set(chg.endDate);
          }
        }
        if (((chg.m_DirtyBits[3]) & 0x20) != 0x00)
        {
          if ((m_DirtyBits[3] & 0x20) == 0x00 || updateTime != chg.updateTime)
          {
            rslt.updateTime_Set(chg.updateTime);
          }
        }
        if (((chg.m_DirtyBits[3]) & 0x40) != 0x00)
        {
          if ((m_DirtyBits[3] & 0x40) == 0x00 || timeStamp != chg.timeStamp)
          {
            rslt.timeStamp_Set(chg.timeStamp);
          }
        }
      }

      if (DirtyBitSegmentsToProcess < 5) return rslt;

      if (((chg.m_DirtyBits[4]) & 0x7F) != 0x00)
      {

        if (((chg.m_DirtyBits[4]) & 0x01) != 0x00)
        {
          if ((m_DirtyBits[4] & 0x01) == 0x00 || sendSMS != chg.sendSMS)
          {
            rslt.sendSMS_Set(chg.sendSMS);
          }
        }
        if (((chg.m_DirtyBits[4]) & 0x02) != 0x00)
        {
          if ((m_DirtyBits[4] & 0x02) == 0x00 || advancedOrderType != chg.advancedOrderType)
          {
            rslt.advancedOrderType_Set(chg.advancedOrderType);
          }
        }
        if (((chg.m_DirtyBits[4]) & 0x04) != 0x00)
        {
          if ((m_DirtyBits[4] & 0x04) == 0x00 || ShortConfirmed != chg.ShortConfirmed)
          {
            rslt.ShortConfirmed_Set(chg.ShortConfirmed);
          }
        }
        if (((chg.m_DirtyBits[4]) & 0x08) != 0x00)
        {
          if ((m_DirtyBits[4] & 0x08) == 0x00 || amountRemainder != chg.amountRemainder)
          {
            rslt.amountRemainder_Set(chg.amountRemainder);
          }
        }
        if (((chg.m_DirtyBits[4]) & 0x10) != 0x00)
        {
          if ((m_DirtyBits[4] & 0x10) == 0x00 || currencyCode != chg.currencyCode)
          {
            rslt.currencyCode_Set(chg.currencyCode);
          }
        }
      }
      // If byte 4 was reached, the result now holds every field that differs across all 33 flags.
      return rslt;
    }

    /// <summary>
    /// Works in the reverse direction: the argument supplies only flags, and every value comes from
    /// this object. The result carries this object's orderId, a copy of its details list, and each
    /// field whose bit is set in the flags, with no comparison at all. Example: flags with byte 0 =
    /// 0x02 and no continuation bit yield an entity with only relatedLimit set, taken from this
    /// object.
    /// </summary>
    public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
    {
      // Expects the flag-only type produced by GetDirtyBits. Any other IDataEntityDirtyBits
      // implementation fails this cast.
      var chg = (memStruct_Related_DirtyBits)change;
      var rslt = new memStruct_Related();
      // The continuation count comes from the flags object, so only the bytes it announces are
      // turned into fields.
      Int32 DirtyBitSegmentsToProcess = 1;
      for (int idxDirtyBits = 0; idxDirtyBits < 5; idxDirtyBits++)
      {
        if ((chg.m_DirtyBits[idxDirtyBits] & 0x80) == 0)
        {
          break;
        }
        DirtyBitSegmentsToProcess ++;
      }



      // Key and details come from this object rather than from the flags, since the flags carry no
      // field values.
      rslt.orderId = this.orderId;
      if (this.details != null)
      {
        rslt.details = new List<memStruct_AdvancedOrderDetail>(this.details);
      }

      if (((chg.m_DirtyBits[0]) & 0x7F) != 0x00)
      {

        if (((chg.m_DirtyBits[0]) & 0x01) != 0x00)
        {
          rslt.relatedEquityNumber_Set(this.relatedEquityNumber);
        }
        if (((chg.m_DirtyBits[0]) & 0x02) != 0x00)
        {
          rslt.relatedLimit_Set(this.relatedLimit);
        }
        if (((chg.m_DirtyBits[0]) & 0x04) != 0x00)
        {
          rslt.relatedAmount_Set(this.relatedAmount);
        }
        if (((chg.m_DirtyBits[0]) & 0x08) != 0x00)
        {
          rslt.baseRateChangeSpread_Set(this.baseRateChangeSpread);
        }
        if (((chg.m_DirtyBits[0]) & 0x10) != 0x00)
        {
          rslt.stopLoss_Set(this.stopLoss);
        }
        if (((chg.m_DirtyBits[0]) & 0x20) != 0x00)
        {
          rslt.maxOrderSize_Set(this.maxOrderSize);
        }
        if (((chg.m_DirtyBits[0]) & 0x40) != 0x00)
        {
          rslt.trackRelated_Set(this.trackRelated);
        }
      }

      if (DirtyBitSegmentsToProcess < 2) return rslt;

      if (((chg.m_DirtyBits[1]) & 0x7F) != 0x00)
      {

        if (((chg.m_DirtyBits[1]) & 0x01) != 0x00)
        {
          rslt.trackMain_Set(this.trackMain);
        }
        if (((chg.m_DirtyBits[1]) & 0x02) != 0x00)
        {
          rslt.bySpread_Set(this.bySpread);
        }
        if (((chg.m_DirtyBits[1]) & 0x04) != 0x00)
        {
          rslt.MatchField_Set(this.MatchField);
        }
        if (((chg.m_DirtyBits[1]) & 0x08) != 0x00)
        {
          rslt.relatedSumm_Set(this.relatedSumm);
        }
        if (((chg.m_DirtyBits[1]) & 0x10) != 0x00)
        {
          rslt.PriorityExe_Set(this.PriorityExe);
        }
        if (((chg.m_DirtyBits[1]) & 0x20) != 0x00)
        {
          rslt.parentId_Set(this.parentId);
        }
        if (((chg.m_DirtyBits[1]) & 0x40) != 0x00)
        {
          rslt.Username_Set(this.Username);
        }
      }

      if (DirtyBitSegmentsToProcess < 3) return rslt;

      if (((chg.m_DirtyBits[2]) & 0x7F) != 0x00)
      {

        if (((chg.m_DirtyBits[2]) & 0x01) != 0x00)
        {
          rslt.orderStatus_Set(this.orderStatus);
        }
        if (((chg.m_DirtyBits[2]) & 0x02) != 0x00)
        {
          rslt.branch_Set(this.branch);
        }
        if (((chg.m_DirtyBits[2]) & 0x04) != 0x00)
        {
          rslt.account_Set(this.account);
        }
        if (((chg.m_DirtyBits[2]) & 0x08) != 0x00)
        {
          rslt.equityNumber_Set(this.equityNumber);
        }
        if (((chg.m_DirtyBits[2]) & 0x10) != 0x00)
        {
          rslt.equityName_Set(this.equityName);
        }
        if (((chg.m_DirtyBits[2]) & 0x20) != 0x00)
        {
          rslt.direction_Set(this.direction);
        }
        if (((chg.m_DirtyBits[2]) & 0x40) != 0x00)
        {
          rslt.amount_Set(this.amount);
        }
      }

      if (DirtyBitSegmentsToProcess < 4) return rslt;

      if (((chg.m_DirtyBits[3]) & 0x7F) != 0x00)
      {

        if (((chg.m_DirtyBits[3]) & 0x01) != 0x00)
        {
          rslt.summ_Set(this.summ);
        }
        if (((chg.m_DirtyBits[3]) & 0x02) != 0x00)
        {
          rslt.bySumm_Set(this.bySumm);
        }
        if (((chg.m_DirtyBits[3]) & 0x04) != 0x00)
        {
          rslt.limit_Set(this.limit);
        }
        if (((chg.m_DirtyBits[3]) & 0x08) != 0x00)
        {
          rslt.startDate_Set(this.startDate);
        }
        if (((chg.m_DirtyBits[3]) & 0x10) != 0x00)
        {
          rslt.endDate_Set(this.endDate);
        }
        if (((chg.m_DirtyBits[3]) & 0x20) != 0x00)
        {
          rslt.updateTime_Set(this.updateTime);
        }
        if (((chg.m_DirtyBits[3]) & 0x40) != 0x00)
        {
          rslt.timeStamp_Set(this.timeStamp);
        }
      }

      if (DirtyBitSegmentsToProcess < 5) return rslt;

      if (((chg.m_DirtyBits[4]) & 0x7F) != 0x00)
      {

        if (((chg.m_DirtyBits[4]) & 0x01) != 0x00)
        {
          rslt.sendSMS_Set(this.sendSMS);
        }
        if (((chg.m_DirtyBits[4]) & 0x02) != 0x00)
        {
          rslt.advancedOrderType_Set(this.advancedOrderType);
        }
        if (((chg.m_DirtyBits[4]) & 0x04) != 0x00)
        {
          rslt.ShortConfirmed_Set(this.ShortConfirmed);
        }
        if (((chg.m_DirtyBits[4]) & 0x08) != 0x00)
        {
          rslt.amountRemainder_Set(this.amountRemainder);
        }
        if (((chg.m_DirtyBits[4]) & 0x10) != 0x00)
        {
          rslt.currencyCode_Set(this.currencyCode);
        }
      }
      return rslt;
    }

    /// <summary>
    /// Takes a snapshot of this object's five flag bytes in a new memStruct_Related_DirtyBits built
    /// from Key. Bytes are copied one by one into the new object's array instead of sharing this
    /// object's array reference. The snapshot is the form GetChangesByDirtyBits accepts.
    /// </summary>
    public IDataEntityDirtyBits GetDirtyBits()
    {
      var rslt = new memStruct_Related_DirtyBits(Key);
      rslt.m_DirtyBits[0] = this.m_DirtyBits[0];
      rslt.m_DirtyBits[1] = this.m_DirtyBits[1];
      rslt.m_DirtyBits[2] = this.m_DirtyBits[2];
      rslt.m_DirtyBits[3] = this.m_DirtyBits[3];
      rslt.m_DirtyBits[4] = this.m_DirtyBits[4];

      return rslt;
    }

    public override string ToString()
    {
      // Only orderId is printed, so two instances with the same key but different field values
      // give the same text.
      return String.Format("memStruct_Related(30): orderId={0}", this.orderId);
    }

    /// <summary>
    /// One converter instance is created when the class is initialised and is shared by every
    /// instance. The attribute suppresses the CA1810 code-analysis warning about initialising
    /// static fields.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
    static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
  }

}
