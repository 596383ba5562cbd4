/*
 * Lets callers read, compare, describe and snapshot the fields of memStruct_BondDeltaCommandStats
 * by name rather than through typed properties. GetValues and GetAllValues(bool) are the entry
 * points: they choose between a snapshot of every field and a snapshot of only the fields flagged
 * in m_DirtyBits, which the rest of the class maintains. The field list, the FieldEquals cases,
 * the schema from GetFields and the bit layout of m_DirtyBits all follow the same order of 75
 * fields, so adding or moving a field means changing every one of them together. No key fields are
 * declared, so every key-related method returns an empty result. Each returned dictionary uses an
 * ordinal case-insensitive comparer, so "rate" and "Rate" find the same entry.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BondDeltaCommandStats : IDataEntity, IMergeable, ICloneable
    {
  		/// <summary>
  		/// Compares one named field with a boxed value by lowercasing the name and passing the
  		/// value to that field's own _EqualsObj helper, which decides how the types are matched. A
  		/// name outside the 75 known fields gives false rather than an exception. A null fieldName
  		/// throws NullReferenceException at the ToLower call, but only after the null-value check
  		/// has passed.
  		/// </summary>
  		public bool FieldEquals( string fieldName , object value )
		{
            // A null value is reported as unequal for every field, including the string fields
            // EquityNum and SubOrderType, and no helper is called.
            if( value == null )
    		    return false;
                
		    // The cases are the lowercased field names, so "BuyAmount1", "buyamount1" and
		    // "BUYAMOUNT1" all reach the same helper. The lowercasing follows the current culture,
		    // not ordinal rules.
		    switch( fieldName.ToLower() ) 
		    {
      		    // The cases run in the same order as GetFieldNames, which keeps them easy to check
      		    // against the other lists when a field changes.
      		    case "commandid":     return CommandId_EqualsObj(value);
      		    case "equitytype":     return EquityType_EqualsObj(value);
      		    case "buy":     return Buy_EqualsObj(value);
      		    case "rate":     return Rate_EqualsObj(value);
      		    case "baserate":     return BaseRate_EqualsObj(value);
      		    case "yield":     return Yield_EqualsObj(value);
      		    case "yieldbuy1":     return YieldBuy1_EqualsObj(value);
      		    case "yieldbuy2":     return YieldBuy2_EqualsObj(value);
      		    case "yieldbuy3":     return YieldBuy3_EqualsObj(value);
      		    case "yieldsell1":     return YieldSell1_EqualsObj(value);
      		    case "yieldsell2":     return YieldSell2_EqualsObj(value);
      		    case "yieldsell3":     return YieldSell3_EqualsObj(value);
      		    case "buyamount1":     return BuyAmount1_EqualsObj(value);
      		    case "buyamount2":     return BuyAmount2_EqualsObj(value);
      		    case "buyamount3":     return BuyAmount3_EqualsObj(value);
      		    case "buyamount4":     return BuyAmount4_EqualsObj(value);
      		    case "buyamount5":     return BuyAmount5_EqualsObj(value);
      		    case "sellamount1":     return SellAmount1_EqualsObj(value);
      		    case "sellamount2":     return SellAmount2_EqualsObj(value);
      		    case "sellamount3":     return SellAmount3_EqualsObj(value);
      		    case "sellamount4":     return SellAmount4_EqualsObj(value);
      		    case "sellamount5":     return SellAmount5_EqualsObj(value);
      		    case "buylimit1":     return BuyLimit1_EqualsObj(value);
      		    case "buylimit2":     return BuyLimit2_EqualsObj(value);
      		    case "buylimit3":     return BuyLimit3_EqualsObj(value);
      		    case "buylimit4":     return BuyLimit4_EqualsObj(value);
      		    case "buylimit5":     return BuyLimit5_EqualsObj(value);
      		    case "selllimit1":     return SellLimit1_EqualsObj(value);
      		    case "selllimit2":     return SellLimit2_EqualsObj(value);
      		    case "selllimit3":     return SellLimit3_EqualsObj(value);
      		    case "selllimit4":     return SellLimit4_EqualsObj(value);
      		    case "selllimit5":     return SellLimit5_EqualsObj(value);
      		    case "limit":     return Limit_EqualsObj(value);
      		    case "amount":     return Amount_EqualsObj(value);
      		    case "booklimit":     return BookLimit_EqualsObj(value);
      		    case "bookamount":     return BookAmount_EqualsObj(value);
      		    case "tracklimit":     return TrackLimit_EqualsObj(value);
      		    case "trackamount":     return TrackAmount_EqualsObj(value);
      		    case "theoreticbooklimit":     return TheoreticBookLimit_EqualsObj(value);
      		    case "theoreticbookamount":     return TheoreticBookAmount_EqualsObj(value);
      		    case "executedamount":     return ExecutedAmount_EqualsObj(value);
      		    case "totalamount":     return TotalAmount_EqualsObj(value);
      		    case "orderedlimit":     return OrderedLimit_EqualsObj(value);
      		    case "orderedamount":     return OrderedAmount_EqualsObj(value);
      		    case "quote":     return Quote_EqualsObj(value);
      		    case "equitynum":     return EquityNum_EqualsObj(value);
      		    case "spread":     return Spread_EqualsObj(value);
      		    case "maxordersize":     return MaxOrderSize_EqualsObj(value);
      		    case "yielddeltabyduration":     return YieldDeltaByDuration_EqualsObj(value);
      		    case "status":     return Status_EqualsObj(value);
      		    case "startdate":     return StartDate_EqualsObj(value);
      		    case "enddate":     return EndDate_EqualsObj(value);
      		    case "bysumm":     return BySumm_EqualsObj(value);
      		    case "summ":     return Summ_EqualsObj(value);
      		    case "remainingsumm":     return RemainingSumm_EqualsObj(value);
      		    case "executedsumm":     return ExecutedSumm_EqualsObj(value);
      		    case "executedprice":     return ExecutedPrice_EqualsObj(value);
      		    case "shortconfirmed":     return ShortConfirmed_EqualsObj(value);
      		    case "executedyield":     return ExecutedYield_EqualsObj(value);
      		    case "executeddiff":     return ExecutedDiff_EqualsObj(value);
      		    case "matchfield":     return MatchField_EqualsObj(value);
      		    case "marketvwap":     return MarketVWAP_EqualsObj(value);
      		    case "marketvolume":     return MarketVolume_EqualsObj(value);
      		    case "startdealsindex":     return StartDealsIndex_EqualsObj(value);
      		    case "enddealsindex":     return EndDealsIndex_EqualsObj(value);
      		    case "marketvwapbounded":     return MarketVWAPBounded_EqualsObj(value);
      		    case "befirst":     return BeFirst_EqualsObj(value);
      		    case "aggressive":     return Aggressive_EqualsObj(value);
      		    case "minovertakeamount":     return MinOvertakeAmount_EqualsObj(value);
      		    case "forcelastonlayer":     return ForceLastOnLayer_EqualsObj(value);
      		    case "minkickamount":     return MinKickAmount_EqualsObj(value);
      		    case "subordertype":     return SubOrderType_EqualsObj(value);
      		    case "iceinitialamount":     return IceInitialAmount_EqualsObj(value);
      		    case "icenextamount":     return IceNextAmount_EqualsObj(value);
      		    case "reactiondelay":     return ReactionDelay_EqualsObj(value);

      		    // Unknown names fall through to false, so a misspelled field looks the same as a
      		    // value that does not match.
      		    default:	return false;
		    }			                
        }
  		/// <summary>
  		/// Builds a dictionary with only the fields whose change flag is set in m_DirtyBits. It
  		/// reads the array as a chain of bytes: the high bit (0x80) of each byte says another byte
  		/// follows, and the low seven bits flag seven fields in declaration order. Field number n
  		/// is in byte n / 7 at bit n % 7. For example, ReactionDelay is field 74, so it is byte 10,
  		/// bit 4, mask 16.
  		/// </summary>
  		public IDictionary<string , object> GetDirtyValues()
		{
            // The comparer matches the full snapshots, so callers can look up dirty entries with
            // any letter case.
            Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            
            // Counts how many bytes of the chain are in use. It starts at 1 because byte 0 is
            // always read.
            int bytes = 1;
            // Each byte with the continuation bit set adds one more byte. For bytes {0x81, 0x82,
            // 0x04} the count is 3: byte 0 and byte 1 have 0x80 set, and byte 2 ends the chain.
            // Bytes after the first one without 0x80 are never read, even if they hold flags.
            for ( int i = 0; ( m_DirtyBits[i] & 0x80 ) != 0; i++ )
            {
                bytes++;
            }
            // Masks off the continuation bit so that a byte that only links to the next byte skips
            // all seven field tests. For example, 0x80 & 0x7F is 0, so nothing from byte 0 is
            // added.
            if ( ( m_DirtyBits[0] & unchecked((byte)~0x80) ) != 0 )
            {
              // Bit 0 of byte 0 is field 0, CommandId. Each later mask doubles and moves one field
              // further along the GetFieldNames order.
              if ( (m_DirtyBits[0] & 1) != 0 )
                values.Add( "CommandId" , CommandId );
              if ( (m_DirtyBits[0] & 2) != 0 )
                values.Add( "EquityType" , EquityType );
              if ( (m_DirtyBits[0] & 4) != 0 )
                values.Add( "Buy" , Buy );
              if ( (m_DirtyBits[0] & 8) != 0 )
                values.Add( "Rate" , Rate );
              if ( (m_DirtyBits[0] & 16) != 0 )
                values.Add( "BaseRate" , BaseRate );
              if ( (m_DirtyBits[0] & 32) != 0 )
                values.Add( "Yield" , Yield );
              if ( (m_DirtyBits[0] & 64) != 0 )
                values.Add( "YieldBuy1" , YieldBuy1 );
            }
            // Stops once the chain has ended. With the single byte 0x05, only CommandId and Buy
            // are returned and bytes 1 to 10 are never touched.
            if ( bytes < 2 ) return values;
            // Byte 1 holds fields 7 to 13, YieldBuy2 through BuyAmount2. Each later byte continues
            // seven fields further along.
            if ( ( m_DirtyBits[1] & unchecked((byte)~0x80) ) != 0 )
            {
              if ( (m_DirtyBits[1] & 1) != 0 )
                values.Add( "YieldBuy2" , YieldBuy2 );
              if ( (m_DirtyBits[1] & 2) != 0 )
                values.Add( "YieldBuy3" , YieldBuy3 );
              if ( (m_DirtyBits[1] & 4) != 0 )
                values.Add( "YieldSell1" , YieldSell1 );
              if ( (m_DirtyBits[1] & 8) != 0 )
                values.Add( "YieldSell2" , YieldSell2 );
              if ( (m_DirtyBits[1] & 16) != 0 )
                values.Add( "YieldSell3" , YieldSell3 );
              if ( (m_DirtyBits[1] & 32) != 0 )
                values.Add( "BuyAmount1" , BuyAmount1 );
              if ( (m_DirtyBits[1] & 64) != 0 )
                values.Add( "BuyAmount2" , BuyAmount2 );
            }
            // Each "bytes < n" guard gives the same early exit for byte n-1. A chain must reach
            // byte n-1 before that byte's flags can report any field.
            if ( bytes < 3 ) return values;
            if ( ( m_DirtyBits[2] & unchecked((byte)~0x80) ) != 0 )
            {
              if ( (m_DirtyBits[2] & 1) != 0 )
                values.Add( "BuyAmount3" , BuyAmount3 );
              if ( (m_DirtyBits[2] & 2) != 0 )
                values.Add( "BuyAmount4" , BuyAmount4 );
              if ( (m_DirtyBits[2] & 4) != 0 )
                values.Add( "BuyAmount5" , BuyAmount5 );
              if ( (m_DirtyBits[2] & 8) != 0 )
                values.Add( "SellAmount1" , SellAmount1 );
              if ( (m_DirtyBits[2] & 16) != 0 )
                values.Add( "SellAmount2" , SellAmount2 );
              if ( (m_DirtyBits[2] & 32) != 0 )
                values.Add( "SellAmount3" , SellAmount3 );
              if ( (m_DirtyBits[2] & 64) != 0 )
                values.Add( "SellAmount4" , SellAmount4 );
            }
            if ( bytes < 4 ) return values;
            if ( ( m_DirtyBits[3] & unchecked((byte)~0x80) ) != 0 )
            {
              if ( (m_DirtyBits[3] & 1) != 0 )
                values.Add( "SellAmount5" , SellAmount5 );
              if ( (m_DirtyBits[3] & 2) != 0 )
                values.Add( "BuyLimit1" , BuyLimit1 );
              if ( (m_DirtyBits[3] & 4) != 0 )
                values.Add( "BuyLimit2" , BuyLimit2 );
              if ( (m_DirtyBits[3] & 8) != 0 )
                values.Add( "BuyLimit3" , BuyLimit3 );
              if ( (m_DirtyBits[3] & 16) != 0 )
                values.Add( "BuyLimit4" , BuyLimit4 );
              if ( (m_DirtyBits[3] & 32) != 0 )
                values.Add( "BuyLimit5" , BuyLimit5 );
              if ( (m_DirtyBits[3] & 64) != 0 )
                values.Add( "SellLimit1" , SellLimit1 );
            }
            // Byte 4 mixes the end of the SellLimit block with Limit, Amount and BookLimit,
            // because the groups of seven ignore the naming groups.
            if ( bytes < 5 ) return values;
            if ( ( m_DirtyBits[4] & unchecked((byte)~0x80) ) != 0 )
            {
              if ( (m_DirtyBits[4] & 1) != 0 )
                values.Add( "SellLimit2" , SellLimit2 );
              if ( (m_DirtyBits[4] & 2) != 0 )
                values.Add( "SellLimit3" , SellLimit3 );
              if ( (m_DirtyBits[4] & 4) != 0 )
                values.Add( "SellLimit4" , SellLimit4 );
              if ( (m_DirtyBits[4] & 8) != 0 )
                values.Add( "SellLimit5" , SellLimit5 );
              if ( (m_DirtyBits[4] & 16) != 0 )
                values.Add( "Limit" , Limit );
              if ( (m_DirtyBits[4] & 32) != 0 )
                values.Add( "Amount" , Amount );
              if ( (m_DirtyBits[4] & 64) != 0 )
                values.Add( "BookLimit" , BookLimit );
            }
            if ( bytes < 6 ) return values;
            if ( ( m_DirtyBits[5] & unchecked((byte)~0x80) ) != 0 )
            {
              if ( (m_DirtyBits[5] & 1) != 0 )
                values.Add( "BookAmount" , BookAmount );
              if ( (m_DirtyBits[5] & 2) != 0 )
                values.Add( "TrackLimit" , TrackLimit );
              if ( (m_DirtyBits[5] & 4) != 0 )
                values.Add( "TrackAmount" , TrackAmount );
              if ( (m_DirtyBits[5] & 8) != 0 )
                values.Add( "TheoreticBookLimit" , TheoreticBookLimit );
              if ( (m_DirtyBits[5] & 16) != 0 )
                values.Add( "TheoreticBookAmount" , TheoreticBookAmount );
              if ( (m_DirtyBits[5] & 32) != 0 )
                values.Add( "ExecutedAmount" , ExecutedAmount );
              if ( (m_DirtyBits[5] & 64) != 0 )
                values.Add( "TotalAmount" , TotalAmount );
            }
            if ( bytes < 7 ) return values;
            if ( ( m_DirtyBits[6] & unchecked((byte)~0x80) ) != 0 )
            {
              if ( (m_DirtyBits[6] & 1) != 0 )
                values.Add( "OrderedLimit" , OrderedLimit );
              if ( (m_DirtyBits[6] & 2) != 0 )
                values.Add( "OrderedAmount" , OrderedAmount );
              if ( (m_DirtyBits[6] & 4) != 0 )
                values.Add( "Quote" , Quote );
              if ( (m_DirtyBits[6] & 8) != 0 )
                values.Add( "EquityNum" , EquityNum );
              if ( (m_DirtyBits[6] & 16) != 0 )
                values.Add( "Spread" , Spread );
              if ( (m_DirtyBits[6] & 32) != 0 )
                values.Add( "MaxOrderSize" , MaxOrderSize );
              if ( (m_DirtyBits[6] & 64) != 0 )
                values.Add( "YieldDeltaByDuration" , YieldDeltaByDuration );
            }
            // Byte 7 holds Status, the two dates and the first Summ fields. Status is stored boxed
            // as its AdvOrderStatus enum value.
            if ( bytes < 8 ) return values;
            if ( ( m_DirtyBits[7] & unchecked((byte)~0x80) ) != 0 )
            {
              if ( (m_DirtyBits[7] & 1) != 0 )
                values.Add( "Status" , Status );
              if ( (m_DirtyBits[7] & 2) != 0 )
                values.Add( "StartDate" , StartDate );
              if ( (m_DirtyBits[7] & 4) != 0 )
                values.Add( "EndDate" , EndDate );
              if ( (m_DirtyBits[7] & 8) != 0 )
                values.Add( "BySumm" , BySumm );
              if ( (m_DirtyBits[7] & 16) != 0 )
                values.Add( "Summ" , Summ );
              if ( (m_DirtyBits[7] & 32) != 0 )
                values.Add( "RemainingSumm" , RemainingSumm );
              if ( (m_DirtyBits[7] & 64) != 0 )
                values.Add( "ExecutedSumm" , ExecutedSumm );
            }
            if ( bytes < 9 ) return values;
            if ( ( m_DirtyBits[8] & unchecked((byte)~0x80) ) != 0 )
            {
              if ( (m_DirtyBits[8] & 1) != 0 )
                values.Add( "ExecutedPrice" , ExecutedPrice );
              if ( (m_DirtyBits[8] & 2) != 0 )
                values.Add( "ShortConfirmed" , ShortConfirmed );
              if ( (m_DirtyBits[8] & 4) != 0 )
                values.Add( "ExecutedYield" , ExecutedYield );
              if ( (m_DirtyBits[8] & 8) != 0 )
                values.Add( "ExecutedDiff" , ExecutedDiff );
              if ( (m_DirtyBits[8] & 16) != 0 )
                values.Add( "MatchField" , MatchField );
              if ( (m_DirtyBits[8] & 32) != 0 )
                values.Add( "MarketVWAP" , MarketVWAP );
              if ( (m_DirtyBits[8] & 64) != 0 )
                values.Add( "MarketVolume" , MarketVolume );
            }
            if ( bytes < 10 ) return values;
            if ( ( m_DirtyBits[9] & unchecked((byte)~0x80) ) != 0 )
            {
              if ( (m_DirtyBits[9] & 1) != 0 )
                values.Add( "StartDealsIndex" , StartDealsIndex );
              if ( (m_DirtyBits[9] & 2) != 0 )
                values.Add( "EndDealsIndex" , EndDealsIndex );
              if ( (m_DirtyBits[9] & 4) != 0 )
                values.Add( "MarketVWAPBounded" , MarketVWAPBounded );
              if ( (m_DirtyBits[9] & 8) != 0 )
                values.Add( "BeFirst" , BeFirst );
              if ( (m_DirtyBits[9] & 16) != 0 )
                values.Add( "Aggressive" , Aggressive );
              if ( (m_DirtyBits[9] & 32) != 0 )
                values.Add( "MinOvertakeAmount" , MinOvertakeAmount );
              if ( (m_DirtyBits[9] & 64) != 0 )
                values.Add( "ForceLastOnLayer" , ForceLastOnLayer );
            }
            if ( bytes < 11 ) return values;
            // Byte 10 is the last one in use and only bits 0 to 4 map to fields, covering fields
            // 70 to 74. Bits 5 and 6 of this byte are never read, so setting them adds nothing.
            if ( ( m_DirtyBits[10] & unchecked((byte)~0x80) ) != 0 )
            {
              if ( (m_DirtyBits[10] & 1) != 0 )
                values.Add( "MinKickAmount" , MinKickAmount );
              if ( (m_DirtyBits[10] & 2) != 0 )
                values.Add( "SubOrderType" , SubOrderType );
              if ( (m_DirtyBits[10] & 4) != 0 )
                values.Add( "IceInitialAmount" , IceInitialAmount );
              if ( (m_DirtyBits[10] & 8) != 0 )
                values.Add( "IceNextAmount" , IceNextAmount );
              if ( (m_DirtyBits[10] & 16) != 0 )
                values.Add( "ReactionDelay" , ReactionDelay );
            }
  		    // Reached only when the chain runs through all 11 bytes. Value-type fields are boxed
  		    // when they are added, so the dictionary keeps the values from the moment of the call.
  		    return values;             
		}
        
        /// <summary>
        /// Получить все значения
        /// </summary>
        /// <param name="includeKeys">Признак необходимости включать ключевые поля</param>
        /// <returns>поля сущности</returns>
        public IDictionary<string, object> GetAllValues(bool includeKeys)
        {
		    // With no key fields declared, both branches return the same 75 entries. The flag only
		    // chooses which builder runs.
		    if (includeKeys)
			    return GetAllValuesWithKeys();
            return GetAllValues();
        }

        // generated code for: BondDeltaCommandStats     
  		public IDictionary<string , object> GetAllValues()
        {
            // Boxes every field's current value into a fresh dictionary, with capacity set to the
            // exact field count so it never needs to grow. Later changes to the entity do not
            // affect value-type entries that are already in the dictionary.
            return new Dictionary<string , object> (75, StringComparer.OrdinalIgnoreCase) {{"CommandId",CommandId} , {"EquityType",EquityType} , {"Buy",Buy} , {"Rate",Rate} , {"BaseRate",BaseRate} , {"Yield",Yield} , {"YieldBuy1",YieldBuy1} , {"YieldBuy2",YieldBuy2} , {"YieldBuy3",YieldBuy3} , {"YieldSell1",YieldSell1} , {"YieldSell2",YieldSell2} , {"YieldSell3",YieldSell3} , {"BuyAmount1",BuyAmount1} , {"BuyAmount2",BuyAmount2} , {"BuyAmount3",BuyAmount3} , {"BuyAmount4",BuyAmount4} , {"BuyAmount5",BuyAmount5} , {"SellAmount1",SellAmount1} , {"SellAmount2",SellAmount2} , {"SellAmount3",SellAmount3} , {"SellAmount4",SellAmount4} , {"SellAmount5",SellAmount5} , {"BuyLimit1",BuyLimit1} , {"BuyLimit2",BuyLimit2} , {"BuyLimit3",BuyLimit3} , {"BuyLimit4",BuyLimit4} , {"BuyLimit5",BuyLimit5} , {"SellLimit1",SellLimit1} , {"SellLimit2",SellLimit2} , {"SellLimit3",SellLimit3} , {"SellLimit4",SellLimit4} , {"SellLimit5",SellLimit5} , {"Limit",Limit} , {"Amount",Amount} , {"BookLimit",BookLimit} , {"BookAmount",BookAmount} , {"TrackLimit",TrackLimit} , {"TrackAmount",TrackAmount} , {"TheoreticBookLimit",TheoreticBookLimit} , {"TheoreticBookAmount",TheoreticBookAmount} , {"ExecutedAmount",ExecutedAmount} , {"TotalAmount",TotalAmount} , {"OrderedLimit",OrderedLimit} , {"OrderedAmount",OrderedAmount} , {"Quote",Quote} , {"EquityNum",EquityNum} , {"Spread",Spread} , {"MaxOrderSize",MaxOrderSize} , {"YieldDeltaByDuration",YieldDeltaByDuration} , {"Status",Status} , {"StartDate",StartDate} , {"EndDate",EndDate} , {"BySumm",BySumm} , {"Summ",Summ} , {"RemainingSumm",RemainingSumm} , {"ExecutedSumm",ExecutedSumm} , {"ExecutedPrice",ExecutedPrice} , {"ShortConfirmed",ShortConfirmed} , {"ExecutedYield",ExecutedYield} , {"ExecutedDiff",ExecutedDiff} , {"MatchField",MatchField} , {"MarketVWAP",MarketVWAP} , {"MarketVolume",MarketVolume} , {"StartDealsIndex",StartDealsIndex} , {"EndDealsIndex",EndDealsIndex} , {"MarketVWAPBounded",MarketVWAPBounded} , {"BeFirst",BeFirst} , {"Aggressive",Aggressive} , {"MinOvertakeAmount",MinOvertakeAmount} , {"ForceLastOnLayer",ForceLastOnLayer} , {"MinKickAmount",MinKickAmount} , {"SubOrderType",SubOrderType} , {"IceInitialAmount",IceInitialAmount} , {"IceNextAmount",IceNextAmount} , {"ReactionDelay",ReactionDelay}};
        }

        // generated code for: BondDeltaCommandStats
		private IDictionary<string , object> GetAllValuesWithKeys()
        {
            // Has the same entries in the same order as GetAllValues(), because the key list it
            // would add is empty for this entity.
            return new Dictionary<string , object> (75, StringComparer.OrdinalIgnoreCase) {{"CommandId",CommandId} , {"EquityType",EquityType} , {"Buy",Buy} , {"Rate",Rate} , {"BaseRate",BaseRate} , {"Yield",Yield} , {"YieldBuy1",YieldBuy1} , {"YieldBuy2",YieldBuy2} , {"YieldBuy3",YieldBuy3} , {"YieldSell1",YieldSell1} , {"YieldSell2",YieldSell2} , {"YieldSell3",YieldSell3} , {"BuyAmount1",BuyAmount1} , {"BuyAmount2",BuyAmount2} , {"BuyAmount3",BuyAmount3} , {"BuyAmount4",BuyAmount4} , {"BuyAmount5",BuyAmount5} , {"SellAmount1",SellAmount1} , {"SellAmount2",SellAmount2} , {"SellAmount3",SellAmount3} , {"SellAmount4",SellAmount4} , {"SellAmount5",SellAmount5} , {"BuyLimit1",BuyLimit1} , {"BuyLimit2",BuyLimit2} , {"BuyLimit3",BuyLimit3} , {"BuyLimit4",BuyLimit4} , {"BuyLimit5",BuyLimit5} , {"SellLimit1",SellLimit1} , {"SellLimit2",SellLimit2} , {"SellLimit3",SellLimit3} , {"SellLimit4",SellLimit4} , {"SellLimit5",SellLimit5} , {"Limit",Limit} , {"Amount",Amount} , {"BookLimit",BookLimit} , {"BookAmount",BookAmount} , {"TrackLimit",TrackLimit} , {"TrackAmount",TrackAmount} , {"TheoreticBookLimit",TheoreticBookLimit} , {"TheoreticBookAmount",TheoreticBookAmount} , {"ExecutedAmount",ExecutedAmount} , {"TotalAmount",TotalAmount} , {"OrderedLimit",OrderedLimit} , {"OrderedAmount",OrderedAmount} , {"Quote",Quote} , {"EquityNum",EquityNum} , {"Spread",Spread} , {"MaxOrderSize",MaxOrderSize} , {"YieldDeltaByDuration",YieldDeltaByDuration} , {"Status",Status} , {"StartDate",StartDate} , {"EndDate",EndDate} , {"BySumm",BySumm} , {"Summ",Summ} , {"RemainingSumm",RemainingSumm} , {"ExecutedSumm",ExecutedSumm} , {"ExecutedPrice",ExecutedPrice} , {"ShortConfirmed",ShortConfirmed} , {"ExecutedYield",ExecutedYield} , {"ExecutedDiff",ExecutedDiff} , {"MatchField",MatchField} , {"MarketVWAP",MarketVWAP} , {"MarketVolume",MarketVolume} , {"StartDealsIndex",StartDealsIndex} , {"EndDealsIndex",EndDealsIndex} , {"MarketVWAPBounded",MarketVWAPBounded} , {"BeFirst",BeFirst} , {"Aggressive",Aggressive} , {"MinOvertakeAmount",MinOvertakeAmount} , {"ForceLastOnLayer",ForceLastOnLayer} , {"MinKickAmount",MinKickAmount} , {"SubOrderType",SubOrderType} , {"IceInitialAmount",IceInitialAmount} , {"IceNextAmount",IceNextAmount} , {"ReactionDelay",ReactionDelay}};
        } 

        /// <summary>
        /// Получить схему сущности
        /// </summary>
        /// <returns>Словарь с ключом - имя поля и значением - тип поля</returns>
  	    public IDictionary<string, Type> GetFields()
        {
            // Maps each field name to its CLR type in the shared field order. Most fields are int,
            // double, bool or long. EquityNum and SubOrderType are string, StartDate and EndDate
            // are DateTime, and Status and MatchField use their enum types. Callers can use this
            // to convert untyped input before setting a field by name.
            return new Dictionary<string, Type>(75, StringComparer.OrdinalIgnoreCase) {{"CommandId", typeof(int)},{"EquityType", typeof(int)},{"Buy", typeof(bool)},{"Rate", typeof(double)},{"BaseRate", typeof(double)},{"Yield", typeof(double)},{"YieldBuy1", typeof(double)},{"YieldBuy2", typeof(double)},{"YieldBuy3", typeof(double)},{"YieldSell1", typeof(double)},{"YieldSell2", typeof(double)},{"YieldSell3", typeof(double)},{"BuyAmount1", typeof(int)},{"BuyAmount2", typeof(int)},{"BuyAmount3", typeof(int)},{"BuyAmount4", typeof(int)},{"BuyAmount5", typeof(int)},{"SellAmount1", typeof(int)},{"SellAmount2", typeof(int)},{"SellAmount3", typeof(int)},{"SellAmount4", typeof(int)},{"SellAmount5", typeof(int)},{"BuyLimit1", typeof(double)},{"BuyLimit2", typeof(double)},{"BuyLimit3", typeof(double)},{"BuyLimit4", typeof(double)},{"BuyLimit5", typeof(double)},{"SellLimit1", typeof(double)},{"SellLimit2", typeof(double)},{"SellLimit3", typeof(double)},{"SellLimit4", typeof(double)},{"SellLimit5", typeof(double)},{"Limit", typeof(double)},{"Amount", typeof(int)},{"BookLimit", typeof(double)},{"BookAmount", typeof(double)},{"TrackLimit", typeof(double)},{"TrackAmount", typeof(double)},{"TheoreticBookLimit", typeof(double)},{"TheoreticBookAmount", typeof(double)},{"ExecutedAmount", typeof(int)},{"TotalAmount", typeof(int)},{"OrderedLimit", typeof(double)},{"OrderedAmount", typeof(int)},{"Quote", typeof(bool)},{"EquityNum", typeof(string)},{"Spread", typeof(double)},{"MaxOrderSize", typeof(long)},{"YieldDeltaByDuration", typeof(double)},{"Status", typeof(AdvOrderStatus)},{"StartDate", typeof(DateTime)},{"EndDate", typeof(DateTime)},{"BySumm", typeof(bool)},{"Summ", typeof(long)},{"RemainingSumm", typeof(long)},{"ExecutedSumm", typeof(long)},{"ExecutedPrice", typeof(double)},{"ShortConfirmed", typeof(bool)},{"ExecutedYield", typeof(double)},{"ExecutedDiff", typeof(double)},{"MatchField", typeof(BondDiffCommandMatchType)},{"MarketVWAP", typeof(double)},{"MarketVolume", typeof(long)},{"StartDealsIndex", typeof(int)},{"EndDealsIndex", typeof(int)},{"MarketVWAPBounded", typeof(double)},{"BeFirst", typeof(bool)},{"Aggressive", typeof(bool)},{"MinOvertakeAmount", typeof(int)},{"ForceLastOnLayer", typeof(bool)},{"MinKickAmount", typeof(int)},{"SubOrderType", typeof(string)},{"IceInitialAmount", typeof(int)},{"IceNextAmount", typeof(int)},{"ReactionDelay", typeof(int)}};
  		}


        /// <summary>
        /// Получить имена полей сущности
        /// </summary>
        /// <returns>Массив, содержащий список полей сущности</returns>
  	    public string[] GetFieldNames()
        {
      		// This array sets the field order that the other lists and the m_DirtyBits layout must
      		// match. A new array is built on each call, so a caller may change its copy without
      		// affecting other callers.
      		return new []{"CommandId","EquityType","Buy","Rate","BaseRate","Yield","YieldBuy1","YieldBuy2","YieldBuy3","YieldSell1","YieldSell2","YieldSell3","BuyAmount1","BuyAmount2","BuyAmount3","BuyAmount4","BuyAmount5","SellAmount1","SellAmount2","SellAmount3","SellAmount4","SellAmount5","BuyLimit1","BuyLimit2","BuyLimit3","BuyLimit4","BuyLimit5","SellLimit1","SellLimit2","SellLimit3","SellLimit4","SellLimit5","Limit","Amount","BookLimit","BookAmount","TrackLimit","TrackAmount","TheoreticBookLimit","TheoreticBookAmount","ExecutedAmount","TotalAmount","OrderedLimit","OrderedAmount","Quote","EquityNum","Spread","MaxOrderSize","YieldDeltaByDuration","Status","StartDate","EndDate","BySumm","Summ","RemainingSumm","ExecutedSumm","ExecutedPrice","ShortConfirmed","ExecutedYield","ExecutedDiff","MatchField","MarketVWAP","MarketVolume","StartDealsIndex","EndDealsIndex","MarketVWAPBounded","BeFirst","Aggressive","MinOvertakeAmount","ForceLastOnLayer","MinKickAmount","SubOrderType","IceInitialAmount","IceNextAmount","ReactionDelay"};
        }
        
        /// <summary>
        /// The entity declares no key fields, so the name list is empty, never null.
        /// </summary>
        public string[] GetKeyNames()
        {
            string[] empty = new string[0];
            return empty;
        }



        
        /// <summary>
        /// Returns an empty, case-insensitive dictionary. It is a new instance on each call, so a
        /// caller that adds entries does not change what other callers get.
        /// </summary>
        public IDictionary<string, object> GetKeyValues()
        {
            Dictionary<string, object> values = new Dictionary<string, object>(0, StringComparer.OrdinalIgnoreCase);
            return values;
        }

        /// <summary>
        /// Получить значения key-полей сущности
        /// </summary>
        /// <returns>Массив, содержащий значения key-полей сущности</returns>
        public object[] GetKeyValuesArr()
        {
            // The array form of GetKeyValues is a zero-length array, matching the empty
            // GetKeyNames.
            object[] values = new object[0];
            return values;
        }

        /// <summary>
        /// Получить схему key-полей сущности
        /// </summary>
        /// <returns>Словарь с ключом - имя key-поля и значением - типом key-поля</returns>
  	    public IDictionary<string, Type> GetKeys()
        {
            // The key schema is empty for the same reason, and its comparer matches GetFields so
            // both behave the same when searched.
            return new Dictionary<string, Type>(0, StringComparer.OrdinalIgnoreCase);
        }

        
        /// <summary>
        /// Получить значения полей сущности
        /// </summary>
        /// <param name="onlyDirty">Признак необходимости возвращать только изменившиеся измененных полей</param>
        /// <returns>Словарь с ключом - имя измененного поля и значением - значением измененного поля</returns>
        public IDictionary<string, object> GetValues(bool onlyDirty)
        {
            // True returns only the flagged fields from m_DirtyBits. False returns all 75 fields,
            // with no regard to which ones changed.
            if (onlyDirty == true)
			    return GetDirtyValues();
      		return GetAllValues();
        }

        /// <summary>
        /// Name-based access. Reads and writes go through GetValue and SetValue, so name matching
        /// and any type conversion are decided there, not here.
        /// </summary>
        public object this[string fieldName]
        {
            get
            {
                // The getter returns the value as an object, so value-type fields come back boxed.
                return GetValue(fieldName);
            }
            set
            {
                // The setter passes the untyped value straight on. Checking that it matches the
                // field's type from GetFields is left to SetValue.
                SetValue(fieldName, value);
            }
        }

        /// <summary>
        /// Read-only access to the merge hints stored in m_MergeHints. Nothing in this part of the
        /// class sets that field.
        /// </summary>
        public MergeHint MergeHints
        {
            get { return m_MergeHints; }
        }
    }
}
