/*
 * Implements the change-tracking and by-name access half of a trade-statistics record: callers can
 * copy it, ask whether a named field has changed, read a field by name, check whether a name
 * belongs to the record, and reset change flags. Change state lives in the nine-entry m_DirtyBits
 * array, where each of the 59 fields owns one of the low seven bits of one entry, handed out in
 * the order the fields are listed. IsDirty(string), ClearDirty(string), GetValue, ContainsField
 * and FieldInitialized each lowercase the incoming name and switch on that same list of names.
 * Adding, renaming or reordering a field therefore means editing every switch, Clone and the bit
 * layout together. Clone and Duplicate carry both the values and the dirty flags into the new
 * instance.
 */
using Torvano.Shared.Serialization.Base;
using System;



namespace Torvano.Contracts.Trade
{
   public partial class memStruct_RelatedCommandSideStats : IDataEntity, IMergeable, ICloneable
   {
      #region State implementation

      /// <summary>
      /// Builds a new instance with the parameterless constructor, copies the nine dirty-bit
      /// entries, then assigns every property from this instance. Right after cloning, the copy
      /// reports exactly the same changed fields as the source. Each value is assigned as it is,
      /// and nothing here calls Clone on the values themselves.
      /// </summary>
      public object Clone()
      {
         // The indexing below depends on the constructor allocating m_DirtyBits with at least nine
         // entries; a shorter array, or none, would make the copy throw before any property is
         // assigned.
         memStruct_RelatedCommandSideStats obj = new memStruct_RelatedCommandSideStats();
         // Copying the raw entries moves every flag at once. Fields changed in the source stay
         // marked as changed in the copy, and unchanged ones stay clear; call ClearDirty on the
         // copy if it should start clean.
         obj.m_DirtyBits[0] = m_DirtyBits[0];
         obj.m_DirtyBits[1] = m_DirtyBits[1];
         obj.m_DirtyBits[2] = m_DirtyBits[2];
         obj.m_DirtyBits[3] = m_DirtyBits[3];
         obj.m_DirtyBits[4] = m_DirtyBits[4];
         obj.m_DirtyBits[5] = m_DirtyBits[5];
         obj.m_DirtyBits[6] = m_DirtyBits[6];
         obj.m_DirtyBits[7] = m_DirtyBits[7];
         obj.m_DirtyBits[8] = m_DirtyBits[8];
         // The assignments follow the same order as the name switches below, from CommandId to
         // MarketVWAPBounded. A field left out of this list would keep whatever the constructor
         // gave it in the copy, even though its dirty bit was still copied above.
         obj.CommandId = this.CommandId;
         obj.EquityType = this.EquityType;
         obj.Buy = this.Buy;
         obj.Rate = this.Rate;
         obj.BaseRate = this.BaseRate;
         obj.Yield = this.Yield;
         obj.YieldBuy1 = this.YieldBuy1;
         obj.YieldBuy2 = this.YieldBuy2;
         obj.YieldBuy3 = this.YieldBuy3;
         obj.YieldSell1 = this.YieldSell1;
         obj.YieldSell2 = this.YieldSell2;
         obj.YieldSell3 = this.YieldSell3;
         obj.BuyAmount1 = this.BuyAmount1;
         obj.BuyAmount2 = this.BuyAmount2;
         obj.BuyAmount3 = this.BuyAmount3;
         obj.BuyAmount4 = this.BuyAmount4;
         obj.BuyAmount5 = this.BuyAmount5;
         obj.SellAmount1 = this.SellAmount1;
         obj.SellAmount2 = this.SellAmount2;
         obj.SellAmount3 = this.SellAmount3;
         obj.SellAmount4 = this.SellAmount4;
         obj.SellAmount5 = this.SellAmount5;
         obj.BuyLimit1 = this.BuyLimit1;
         obj.BuyLimit2 = this.BuyLimit2;
         obj.BuyLimit3 = this.BuyLimit3;
         obj.BuyLimit4 = this.BuyLimit4;
         obj.BuyLimit5 = this.BuyLimit5;
         obj.SellLimit1 = this.SellLimit1;
         obj.SellLimit2 = this.SellLimit2;
         obj.SellLimit3 = this.SellLimit3;
         obj.SellLimit4 = this.SellLimit4;
         obj.SellLimit5 = this.SellLimit5;
         obj.Limit = this.Limit;
         obj.Amount = this.Amount;
         obj.BookLimit1 = this.BookLimit1;
         obj.BookAmount1 = this.BookAmount1;
         obj.BookLimit2 = this.BookLimit2;
         obj.BookAmount2 = this.BookAmount2;
         obj.TrackLimit = this.TrackLimit;
         obj.TrackAmount = this.TrackAmount;
         obj.TheoreticBookLimit = this.TheoreticBookLimit;
         obj.TheoreticBookAmount = this.TheoreticBookAmount;
         obj.ExecutedAmount = this.ExecutedAmount;
         obj.TotalAmount = this.TotalAmount;
         obj.OrderedLimit = this.OrderedLimit;
         obj.OrderedAmount = this.OrderedAmount;
         obj.Quote = this.Quote;
         obj.EquityNum = this.EquityNum;
         obj.Summ = this.Summ;
         obj.ExecutedSumm = this.ExecutedSumm;
         obj.RemainingSumm = this.RemainingSumm;
         obj.BySumm = this.BySumm;
         obj.ExecutedPrice = this.ExecutedPrice;
         obj.ShortConfirmed = this.ShortConfirmed;
         obj.MarketVWAP = this.MarketVWAP;
         obj.MarketVolume = this.MarketVolume;
         obj.StartDealsIndex = this.StartDealsIndex;
         obj.EndDealsIndex = this.EndDealsIndex;
         // Last of the 59 fields; it owns mask 0x04 of entry 8, the last bit in use.
         obj.MarketVWAPBounded = this.MarketVWAPBounded;
         return obj;
      }

      /// <summary>
      /// Meets the IDataEntity contract by delegating to Clone, so values and dirty flags come
      /// across exactly as Clone copies them.
      /// </summary>
      public IDataEntity Duplicate()
      {
         // The cast cannot fail, because Clone always returns a memStruct_RelatedCommandSideStats
         // and that class implements IDataEntity.
         return (IDataEntity)this.Clone();
      }

      /// <summary>
      /// Resets change tracking for the whole record at once by zeroing every entry; property
      /// values are left as they are.
      /// </summary>
      public void ClearDirty()
      {
         // All nine entries must be zeroed. If a tenth entry is ever added for more fields, it has
         // to be cleared here as well as copied in Clone and tested in IsDirty.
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
      /// Reports whether any field at all is marked as changed, without the caller needing to know
      /// any field names.
      /// </summary>
      public bool IsDirty()
      {
         // ORing the nine entries gives zero only when every bit in every entry is clear. For
         // example, if entry 2 holds 0x04 (BuyAmount5 changed) and all others are 0, the OR is
         // 0x04 and the method returns true.
         if ((m_DirtyBits[0] | m_DirtyBits[1] | m_DirtyBits[2] | m_DirtyBits[3] | m_DirtyBits[4]
              | m_DirtyBits[5] | m_DirtyBits[6] | m_DirtyBits[7] | m_DirtyBits[8]) != 0)
            return true;
         else
            return false;
      }

      /// <summary>
      /// Tests the one bit that belongs to the named field. Field number n in the switch order
      /// lives in entry n / 7 at mask 1 &lt;&lt; (n % 7). BuyAmount3 is field 14, so it is entry 2,
      /// mask 0x01; MarketVWAPBounded is field 58, so it is entry 8, mask 0x04.
      /// </summary>
      public bool IsDirty(string fieldName)
      {
         // Lowercasing the name lets "ShortConfirmed" and "shortconfirmed" reach the same case. A
         // null name throws from ToLower before the switch is reached.
         switch (fieldName.ToLower())
         {
            // Each entry uses only the masks 0x01 through 0x40, seven fields per entry. The field
            // after one that uses 0x40 therefore moves on to the next entry at 0x01, as YieldBuy1
            // to YieldBuy2 shows.
            case "commandid": return ((m_DirtyBits[0] & 0x01) != 0 );
            case "equitytype": return ((m_DirtyBits[0] & 0x02) != 0 );
            case "buy": return ((m_DirtyBits[0] & 0x04) != 0 );
            case "rate": return ((m_DirtyBits[0] & 0x08) != 0 );
            case "baserate": return ((m_DirtyBits[0] & 0x10) != 0 );
            case "yield": return ((m_DirtyBits[0] & 0x20) != 0 );
            case "yieldbuy1": return ((m_DirtyBits[0] & 0x40) != 0 );
            case "yieldbuy2": return ((m_DirtyBits[1] & 0x01) != 0 );
            case "yieldbuy3": return ((m_DirtyBits[1] & 0x02) != 0 );
            case "yieldsell1": return ((m_DirtyBits[1] & 0x04) != 0 );
            case "yieldsell2": return ((m_DirtyBits[1] & 0x08) != 0 );
            case "yieldsell3": return ((m_DirtyBits[1] & 0x10) != 0 );
            case "buyamount1": return ((m_DirtyBits[1] & 0x20) != 0 );
            case "buyamount2": return ((m_DirtyBits[1] & 0x40) != 0 );
            case "buyamount3": return ((m_DirtyBits[2] & 0x01) != 0 );
            case "buyamount4": return ((m_DirtyBits[2] & 0x02) != 0 );
            case "buyamount5": return ((m_DirtyBits[2] & 0x04) != 0 );
            case "sellamount1": return ((m_DirtyBits[2] & 0x08) != 0 );
            case "sellamount2": return ((m_DirtyBits[2] & 0x10) != 0 );
            case "sellamount3": return ((m_DirtyBits[2] & 0x20) != 0 );
            case "sellamount4": return ((m_DirtyBits[2] & 0x40) != 0 );
            case "sellamount5": return ((m_DirtyBits[3] & 0x01) != 0 );
            case "buylimit1": return ((m_DirtyBits[3] & 0x02) != 0 );
            case "buylimit2": return ((m_DirtyBits[3] & 0x04) != 0 );
            case "buylimit3": return ((m_DirtyBits[3] & 0x08) != 0 );
            case "buylimit4": return ((m_DirtyBits[3] & 0x10) != 0 );
            case "buylimit5": return ((m_DirtyBits[3] & 0x20) != 0 );
            case "selllimit1": return ((m_DirtyBits[3] & 0x40) != 0 );
            case "selllimit2": return ((m_DirtyBits[4] & 0x01) != 0 );
            case "selllimit3": return ((m_DirtyBits[4] & 0x02) != 0 );
            case "selllimit4": return ((m_DirtyBits[4] & 0x04) != 0 );
            case "selllimit5": return ((m_DirtyBits[4] & 0x08) != 0 );
            case "limit": return ((m_DirtyBits[4] & 0x10) != 0 );
            case "amount": return ((m_DirtyBits[4] & 0x20) != 0 );
            case "booklimit1": return ((m_DirtyBits[4] & 0x40) != 0 );
            case "bookamount1": return ((m_DirtyBits[5] & 0x01) != 0 );
            case "booklimit2": return ((m_DirtyBits[5] & 0x02) != 0 );
            case "bookamount2": return ((m_DirtyBits[5] & 0x04) != 0 );
            case "tracklimit": return ((m_DirtyBits[5] & 0x08) != 0 );
            case "trackamount": return ((m_DirtyBits[5] & 0x10) != 0 );
            case "theoreticbooklimit": return ((m_DirtyBits[5] & 0x20) != 0 );
            case "theoreticbookamount": return ((m_DirtyBits[5] & 0x40) != 0 );
            case "executedamount": return ((m_DirtyBits[6] & 0x01) != 0 );
            case "totalamount": return ((m_DirtyBits[6] & 0x02) != 0 );
            case "orderedlimit": return ((m_DirtyBits[6] & 0x04) != 0 );
            case "orderedamount": return ((m_DirtyBits[6] & 0x08) != 0 );
            case "quote": return ((m_DirtyBits[6] & 0x10) != 0 );
            case "equitynum": return ((m_DirtyBits[6] & 0x20) != 0 );
            case "summ": return ((m_DirtyBits[6] & 0x40) != 0 );
            case "executedsumm": return ((m_DirtyBits[7] & 0x01) != 0 );
            case "remainingsumm": return ((m_DirtyBits[7] & 0x02) != 0 );
            case "bysumm": return ((m_DirtyBits[7] & 0x04) != 0 );
            case "executedprice": return ((m_DirtyBits[7] & 0x08) != 0 );
            case "shortconfirmed": return ((m_DirtyBits[7] & 0x10) != 0 );
            case "marketvwap": return ((m_DirtyBits[7] & 0x20) != 0 );
            case "marketvolume": return ((m_DirtyBits[7] & 0x40) != 0 );
            case "startdealsindex": return ((m_DirtyBits[8] & 0x01) != 0 );
            case "enddealsindex": return ((m_DirtyBits[8] & 0x02) != 0 );
            // Entry 8 carries only three fields (0x01, 0x02, 0x04). That leaves 0x08 through 0x40
            // for four more fields before a tenth entry is needed in Clone, ClearDirty and
            // IsDirty.
            case "marketvwapbounded": return ((m_DirtyBits[8] & 0x04) != 0 );
            // An unknown name is reported as unchanged rather than raising an error, so a misspelt
            // name looks the same as a clean field; ContainsField is the way to tell them apart.
            default: return false;
         }
      }

      /// <summary>
      /// Clears the change flag of a single field by calling that field's own ClearDirty method.
      /// </summary>
      public void ClearDirty(string fieldName)
      {
         // Uses the same lowercase matching as IsDirty(string), so a null name throws here too.
         switch (fieldName.ToLower())
         {
            case "commandid": this.CommandId_ClearDirty(); break;
            case "equitytype": this.EquityType_ClearDirty(); break;
            case "buy": this.Buy_ClearDirty(); break;
            case "rate": this.Rate_ClearDirty(); break;
            case "baserate": this.BaseRate_ClearDirty(); break;
            case "yield": this.Yield_ClearDirty(); break;
            case "yieldbuy1": this.YieldBuy1_ClearDirty(); break;
            case "yieldbuy2": this.YieldBuy2_ClearDirty(); break;
            case "yieldbuy3": this.YieldBuy3_ClearDirty(); break;
            case "yieldsell1": this.YieldSell1_ClearDirty(); break;
            case "yieldsell2": this.YieldSell2_ClearDirty(); break;
            case "yieldsell3": this.YieldSell3_ClearDirty(); break;
            case "buyamount1": this.BuyAmount1_ClearDirty(); break;
            case "buyamount2": this.BuyAmount2_ClearDirty(); break;
            case "buyamount3": this.BuyAmount3_ClearDirty(); break;
            case "buyamount4": this.BuyAmount4_ClearDirty(); break;
            case "buyamount5": this.BuyAmount5_ClearDirty(); break;
            case "sellamount1": this.SellAmount1_ClearDirty(); break;
            case "sellamount2": this.SellAmount2_ClearDirty(); break;
            case "sellamount3": this.SellAmount3_ClearDirty(); break;
            case "sellamount4": this.SellAmount4_ClearDirty(); break;
            case "sellamount5": this.SellAmount5_ClearDirty(); break;
            case "buylimit1": this.BuyLimit1_ClearDirty(); break;
            case "buylimit2": this.BuyLimit2_ClearDirty(); break;
            case "buylimit3": this.BuyLimit3_ClearDirty(); break;
            case "buylimit4": this.BuyLimit4_ClearDirty(); break;
            case "buylimit5": this.BuyLimit5_ClearDirty(); break;
            case "selllimit1": this.SellLimit1_ClearDirty(); break;
            case "selllimit2": this.SellLimit2_ClearDirty(); break;
            case "selllimit3": this.SellLimit3_ClearDirty(); break;
            case "selllimit4": this.SellLimit4_ClearDirty(); break;
            case "selllimit5": this.SellLimit5_ClearDirty(); break;
            case "limit": this.Limit_ClearDirty(); break;
            case "amount": this.Amount_ClearDirty(); break;
            case "booklimit1": this.BookLimit1_ClearDirty(); break;
            case "bookamount1": this.BookAmount1_ClearDirty(); break;
            case "booklimit2": this.BookLimit2_ClearDirty(); break;
            case "bookamount2": this.BookAmount2_ClearDirty(); break;
            case "tracklimit": this.TrackLimit_ClearDirty(); break;
            case "trackamount": this.TrackAmount_ClearDirty(); break;
            case "theoreticbooklimit": this.TheoreticBookLimit_ClearDirty(); break;
            case "theoreticbookamount": this.TheoreticBookAmount_ClearDirty(); break;
            case "executedamount": this.ExecutedAmount_ClearDirty(); break;
            case "totalamount": this.TotalAmount_ClearDirty(); break;
            case "orderedlimit": this.OrderedLimit_ClearDirty(); break;
            case "orderedamount": this.OrderedAmount_ClearDirty(); break;
            case "quote": this.Quote_ClearDirty(); break;
            case "equitynum": this.EquityNum_ClearDirty(); break;
            case "summ": this.Summ_ClearDirty(); break;
            case "executedsumm": this.ExecutedSumm_ClearDirty(); break;
            case "remainingsumm": this.RemainingSumm_ClearDirty(); break;
            case "bysumm": this.BySumm_ClearDirty(); break;
            case "executedprice": this.ExecutedPrice_ClearDirty(); break;
            case "shortconfirmed": this.ShortConfirmed_ClearDirty(); break;
            case "marketvwap": this.MarketVWAP_ClearDirty(); break;
            case "marketvolume": this.MarketVolume_ClearDirty(); break;
            case "startdealsindex": this.StartDealsIndex_ClearDirty(); break;
            case "enddealsindex": this.EndDealsIndex_ClearDirty(); break;
            // After this last case the switch has no default, so an unrecognised name does nothing
            // and raises no error.
            case "marketvwapbounded": this.MarketVWAPBounded_ClearDirty(); break;
         }
      }

      /// <summary>
      /// Returns the named field's current value as object, for callers that choose fields by name
      /// at run time.
      /// </summary>
      public object GetValue(string fieldName)
      {
         // For any field of value type, the value is boxed into a new object, so changing that
         // returned box cannot change the record.
         switch (fieldName.ToLower())
         {
            case "commandid": 
               return (object)(CommandId);
            case "equitytype": 
               return (object)(EquityType);
            case "buy": 
               return (object)(Buy);
            case "rate": 
               return (object)(Rate);
            case "baserate": 
               return (object)(BaseRate);
            case "yield": 
               return (object)(Yield);
            case "yieldbuy1": 
               return (object)(YieldBuy1);
            case "yieldbuy2": 
               return (object)(YieldBuy2);
            case "yieldbuy3": 
               return (object)(YieldBuy3);
            case "yieldsell1": 
               return (object)(YieldSell1);
            case "yieldsell2": 
               return (object)(YieldSell2);
            case "yieldsell3": 
               return (object)(YieldSell3);
            case "buyamount1": 
               return (object)(BuyAmount1);
            case "buyamount2": 
               return (object)(BuyAmount2);
            case "buyamount3": 
               return (object)(BuyAmount3);
            case "buyamount4": 
               return (object)(BuyAmount4);
            case "buyamount5": 
               return (object)(BuyAmount5);
            case "sellamount1": 
               return (object)(SellAmount1);
            case "sellamount2": 
               return (object)(SellAmount2);
            case "sellamount3": 
               return (object)(SellAmount3);
            case "sellamount4": 
               return (object)(SellAmount4);
            case "sellamount5": 
               return (object)(SellAmount5);
            case "buylimit1": 
               return (object)(BuyLimit1);
            case "buylimit2": 
               return (object)(BuyLimit2);
            case "buylimit3": 
               return (object)(BuyLimit3);
            case "buylimit4": 
               return (object)(BuyLimit4);
            case "buylimit5": 
               return (object)(BuyLimit5);
            case "selllimit1": 
               return (object)(SellLimit1);
            case "selllimit2": 
               return (object)(SellLimit2);
            case "selllimit3": 
               return (object)(SellLimit3);
            case "selllimit4": 
               return (object)(SellLimit4);
            case "selllimit5": 
               return (object)(SellLimit5);
            case "limit": 
               return (object)(Limit);
            case "amount": 
               return (object)(Amount);
            case "booklimit1": 
               return (object)(BookLimit1);
            case "bookamount1": 
               return (object)(BookAmount1);
            case "booklimit2": 
               return (object)(BookLimit2);
            case "bookamount2": 
               return (object)(BookAmount2);
            case "tracklimit": 
               return (object)(TrackLimit);
            case "trackamount": 
               return (object)(TrackAmount);
            case "theoreticbooklimit": 
               return (object)(TheoreticBookLimit);
            case "theoreticbookamount": 
               return (object)(TheoreticBookAmount);
            case "executedamount": 
               return (object)(ExecutedAmount);
            case "totalamount": 
               return (object)(TotalAmount);
            case "orderedlimit": 
               return (object)(OrderedLimit);
            case "orderedamount": 
               return (object)(OrderedAmount);
            case "quote": 
               return (object)(Quote);
            case "equitynum": 
               return (object)(EquityNum);
            case "summ": 
               return (object)(Summ);
            case "executedsumm": 
               return (object)(ExecutedSumm);
            case "remainingsumm": 
               return (object)(RemainingSumm);
            case "bysumm": 
               return (object)(BySumm);
            case "executedprice": 
               return (object)(ExecutedPrice);
            case "shortconfirmed": 
               return (object)(ShortConfirmed);
            case "marketvwap": 
               return (object)(MarketVWAP);
            case "marketvolume": 
               return (object)(MarketVolume);
            case "startdealsindex": 
               return (object)(StartDealsIndex);
            case "enddealsindex": 
               return (object)(EndDealsIndex);
            case "marketvwapbounded": 
               return (object)(MarketVWAPBounded);
            // An unknown name returns null. That looks the same as a known field whose value is
            // null, such as EquityNum, which FieldInitialized shows can be null; check
            // ContainsField first when the difference matters.
            default: return null;
         }
      }

      /// <summary>
      /// Answers whether a name belongs to this record, using the same 59 names and the same
      /// lowercase matching as the other lookups.
      /// </summary>
      public bool ContainsField(string fieldName)
      {
         // This list must stay identical to the IsDirty, ClearDirty and GetValue switches. A name
         // present there but absent here could be read by name, yet would be reported as not
         // belonging to the record.
         switch (fieldName.ToLower())
         {
            case "commandid": 
               return true;
            case "equitytype": 
               return true;
            case "buy": 
               return true;
            case "rate": 
               return true;
            case "baserate": 
               return true;
            case "yield": 
               return true;
            case "yieldbuy1": 
               return true;
            case "yieldbuy2": 
               return true;
            case "yieldbuy3": 
               return true;
            case "yieldsell1": 
               return true;
            case "yieldsell2": 
               return true;
            case "yieldsell3": 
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
            case "booklimit1": 
               return true;
            case "bookamount1": 
               return true;
            case "booklimit2": 
               return true;
            case "bookamount2": 
               return true;
            case "tracklimit": 
               return true;
            case "trackamount": 
               return true;
            case "theoreticbooklimit": 
               return true;
            case "theoreticbookamount": 
               return true;
            case "executedamount": 
               return true;
            case "totalamount": 
               return true;
            case "orderedlimit": 
               return true;
            case "orderedamount": 
               return true;
            case "quote": 
               return true;
            case "equitynum": 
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
            // ContainsField is the only by-name lookup here whose answer for an unknown name never
            // matches its answer for a known one. The other lookups give false, null, true or
            // silence for unknown names, and any of those can also come from a known field.
            default: return false;
         }
      }

      /// <summary>
      /// Tells whether the named field holds a value. Every field except EquityNum always counts as
      /// initialized, and EquityNum counts only when it is not null.
      /// </summary>
      public bool FieldInitialized(string fieldName)
      {
         // Uses the same lowercase matching as the other lookups, so a null name throws here too.
         switch (fieldName.ToLower())
         {
            case "commandid": 
               return true;
            case "equitytype": 
               return true;
            case "buy": 
               return true;
            case "rate": 
               return true;
            case "baserate": 
               return true;
            case "yield": 
               return true;
            case "yieldbuy1": 
               return true;
            case "yieldbuy2": 
               return true;
            case "yieldbuy3": 
               return true;
            case "yieldsell1": 
               return true;
            case "yieldsell2": 
               return true;
            case "yieldsell3": 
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
            case "booklimit1": 
               return true;
            case "bookamount1": 
               return true;
            case "booklimit2": 
               return true;
            case "bookamount2": 
               return true;
            case "tracklimit": 
               return true;
            case "trackamount": 
               return true;
            case "theoreticbooklimit": 
               return true;
            case "theoreticbookamount": 
               return true;
            case "executedamount": 
               return true;
            case "totalamount": 
               return true;
            case "orderedlimit": 
               return true;
            case "orderedamount": 
               return true;
            case "quote": 
               return true;
            case "equitynum": 
               // EquityNum is the only field checked against null, so it is the only known name
               // that can return false here.
               return (EquityNum!=null);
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
            // The default returns true, so an unknown name also reports as initialized. Call
            // ContainsField first to tell an unknown name from a field that is set.
            default: return true;
         }
      }

      /// <summary>
      /// Reports the whole record as initialized without looking at any field, even when EquityNum
      /// is null; use FieldInitialized for the per-field answer.
      /// </summary>
      public bool Initialized
      {
         get {
            return true;
         }
      }

      #endregion
   }
  // class
}  // namespace
