/*
 * Exposes the fifty-nine fields of memStruct_RelatedCommandSideStats by name and merges one
 * instance's changed fields into another. Changes are tracked in m_DirtyBits, nine entries whose
 * low seven bits each flag one field in GetFieldNames order and whose 0x80 bit marks the next
 * entry as in use. GetDirtyValues follows that chain to report only flagged fields. GetAllValues,
 * GetFields and GetFieldNames cover every field, and the key members return empty results because
 * the type has no key fields. Merge copies another same-type instance's flagged fields onto this
 * one and ORs in its flags.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Collections;


using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
public partial class memStruct_RelatedCommandSideStats : IDataEntity, ICloneable, IMergeable
{
    /// <summary>
    /// Builds a case-insensitive name-to-value map of the flagged fields only. Field n in
    /// GetFieldNames order is flagged by bit 1 &lt;&lt; (n % 7) of m_DirtyBits[n / 7]. For example,
    /// EquityNum is index 47, and 47 / 7 = 6 with 47 % 7 = 5, so its flag is bit 0x20 of
    /// m_DirtyBits[6]. With no flags set, the map comes back empty.
    /// </summary>
    public IDictionary<string,Object> GetDirtyValues() {
        Dictionary<string,Object> dValues = new Dictionary<string,Object>(StringComparer.OrdinalIgnoreCase);
        // setBits counts the entries of m_DirtyBits in use: one for the first entry, plus one for
        // each consecutive entry from the start whose 0x80 continuation bit is set. The scan stops
        // at the first entry without that bit, so flags in any later entry are never read.
        int setBits = 1;
        int i = 0;
        // Trace: with m_DirtyBits[0] = 0x85 and m_DirtyBits[1] = 0x02, entry 0 has 0x80 so setBits
        // becomes 2, and entry 1 lacks it so the loop stops. The result is CommandId (0x01) and
        // Buy (0x04) from entry 0 plus YieldBuy3 (0x02) from entry 1, and the method returns
        // before touching entry 2.
        while ( (m_DirtyBits[i] & 0x80) != 0 ) {
            setBits++;
            i++;
        }

        // Masking off 0x80 skips an entry whose only set bit is the continuation flag, since that
        // bit names no field. The seven tests inside then add each flagged field in bit order.
        if ( (m_DirtyBits[0] & ~0x80) != 0 ) {
	        if ( (m_DirtyBits[0] & 0x01) != 0 ) 
	            dValues.Add("CommandId",CommandId);
	        if ( (m_DirtyBits[0] & 0x02) != 0 ) 
	            dValues.Add("EquityType",EquityType);
	        if ( (m_DirtyBits[0] & 0x04) != 0 ) 
	            dValues.Add("Buy",Buy);
	        if ( (m_DirtyBits[0] & 0x08) != 0 ) 
	            dValues.Add("Rate",Rate);
	        if ( (m_DirtyBits[0] & 0x10) != 0 ) 
	            dValues.Add("BaseRate",BaseRate);
	        if ( (m_DirtyBits[0] & 0x20) != 0 ) 
	            dValues.Add("Yield",Yield);
	        if ( (m_DirtyBits[0] & 0x40) != 0 ) 
	            dValues.Add("YieldBuy1",YieldBuy1);
        }
        // Returns as soon as the entries in use are exhausted. Every later group is guarded the
        // same way, comparing setBits with the number of entries already read.
        if ( setBits < 2 ) return dValues;

        if ( (m_DirtyBits[1] & ~0x80) != 0 ) {
	        if ( (m_DirtyBits[1] & 0x01) != 0 ) 
	            dValues.Add("YieldBuy2",YieldBuy2);
	        if ( (m_DirtyBits[1] & 0x02) != 0 ) 
	            dValues.Add("YieldBuy3",YieldBuy3);
	        if ( (m_DirtyBits[1] & 0x04) != 0 ) 
	            dValues.Add("YieldSell1",YieldSell1);
	        if ( (m_DirtyBits[1] & 0x08) != 0 ) 
	            dValues.Add("YieldSell2",YieldSell2);
	        if ( (m_DirtyBits[1] & 0x10) != 0 ) 
	            dValues.Add("YieldSell3",YieldSell3);
	        if ( (m_DirtyBits[1] & 0x20) != 0 ) 
	            dValues.Add("BuyAmount1",BuyAmount1);
	        if ( (m_DirtyBits[1] & 0x40) != 0 ) 
	            dValues.Add("BuyAmount2",BuyAmount2);
        }
        // Entry 2 covers fields 14 to 20, BuyAmount3 through SellAmount4, continuing the
        // index-to-bit rule without gaps.
        if ( setBits < 3 ) return dValues;

        if ( (m_DirtyBits[2] & ~0x80) != 0 ) {
	        if ( (m_DirtyBits[2] & 0x01) != 0 ) 
	            dValues.Add("BuyAmount3",BuyAmount3);
	        if ( (m_DirtyBits[2] & 0x02) != 0 ) 
	            dValues.Add("BuyAmount4",BuyAmount4);
	        if ( (m_DirtyBits[2] & 0x04) != 0 ) 
	            dValues.Add("BuyAmount5",BuyAmount5);
	        if ( (m_DirtyBits[2] & 0x08) != 0 ) 
	            dValues.Add("SellAmount1",SellAmount1);
	        if ( (m_DirtyBits[2] & 0x10) != 0 ) 
	            dValues.Add("SellAmount2",SellAmount2);
	        if ( (m_DirtyBits[2] & 0x20) != 0 ) 
	            dValues.Add("SellAmount3",SellAmount3);
	        if ( (m_DirtyBits[2] & 0x40) != 0 ) 
	            dValues.Add("SellAmount4",SellAmount4);
        }
        if ( setBits < 4 ) return dValues;

        if ( (m_DirtyBits[3] & ~0x80) != 0 ) {
	        if ( (m_DirtyBits[3] & 0x01) != 0 ) 
	            dValues.Add("SellAmount5",SellAmount5);
	        if ( (m_DirtyBits[3] & 0x02) != 0 ) 
	            dValues.Add("BuyLimit1",BuyLimit1);
	        if ( (m_DirtyBits[3] & 0x04) != 0 ) 
	            dValues.Add("BuyLimit2",BuyLimit2);
	        if ( (m_DirtyBits[3] & 0x08) != 0 ) 
	            dValues.Add("BuyLimit3",BuyLimit3);
	        if ( (m_DirtyBits[3] & 0x10) != 0 ) 
	            dValues.Add("BuyLimit4",BuyLimit4);
	        if ( (m_DirtyBits[3] & 0x20) != 0 ) 
	            dValues.Add("BuyLimit5",BuyLimit5);
	        if ( (m_DirtyBits[3] & 0x40) != 0 ) 
	            dValues.Add("SellLimit1",SellLimit1);
        }
        // Entry 5 covers fields 35 to 41, BookAmount1 through TheoreticBookAmount.
        if ( setBits < 5 ) return dValues;

        if ( (m_DirtyBits[4] & ~0x80) != 0 ) {
	        if ( (m_DirtyBits[4] & 0x01) != 0 ) 
	            dValues.Add("SellLimit2",SellLimit2);
	        if ( (m_DirtyBits[4] & 0x02) != 0 ) 
	            dValues.Add("SellLimit3",SellLimit3);
	        if ( (m_DirtyBits[4] & 0x04) != 0 ) 
	            dValues.Add("SellLimit4",SellLimit4);
	        if ( (m_DirtyBits[4] & 0x08) != 0 ) 
	            dValues.Add("SellLimit5",SellLimit5);
	        if ( (m_DirtyBits[4] & 0x10) != 0 ) 
	            dValues.Add("Limit",Limit);
	        if ( (m_DirtyBits[4] & 0x20) != 0 ) 
	            dValues.Add("Amount",Amount);
	        if ( (m_DirtyBits[4] & 0x40) != 0 ) 
	            dValues.Add("BookLimit1",BookLimit1);
        }
        if ( setBits < 6 ) return dValues;

        if ( (m_DirtyBits[5] & ~0x80) != 0 ) {
	        if ( (m_DirtyBits[5] & 0x01) != 0 ) 
	            dValues.Add("BookAmount1",BookAmount1);
	        if ( (m_DirtyBits[5] & 0x02) != 0 ) 
	            dValues.Add("BookLimit2",BookLimit2);
	        if ( (m_DirtyBits[5] & 0x04) != 0 ) 
	            dValues.Add("BookAmount2",BookAmount2);
	        if ( (m_DirtyBits[5] & 0x08) != 0 ) 
	            dValues.Add("TrackLimit",TrackLimit);
	        if ( (m_DirtyBits[5] & 0x10) != 0 ) 
	            dValues.Add("TrackAmount",TrackAmount);
	        if ( (m_DirtyBits[5] & 0x20) != 0 ) 
	            dValues.Add("TheoreticBookLimit",TheoreticBookLimit);
	        if ( (m_DirtyBits[5] & 0x40) != 0 ) 
	            dValues.Add("TheoreticBookAmount",TheoreticBookAmount);
        }
        // Entry 7 covers fields 49 to 55, ExecutedSumm through MarketVolume.
        if ( setBits < 7 ) return dValues;

        if ( (m_DirtyBits[6] & ~0x80) != 0 ) {
	        if ( (m_DirtyBits[6] & 0x01) != 0 ) 
	            dValues.Add("ExecutedAmount",ExecutedAmount);
	        if ( (m_DirtyBits[6] & 0x02) != 0 ) 
	            dValues.Add("TotalAmount",TotalAmount);
	        if ( (m_DirtyBits[6] & 0x04) != 0 ) 
	            dValues.Add("OrderedLimit",OrderedLimit);
	        if ( (m_DirtyBits[6] & 0x08) != 0 ) 
	            dValues.Add("OrderedAmount",OrderedAmount);
	        if ( (m_DirtyBits[6] & 0x10) != 0 ) 
	            dValues.Add("Quote",Quote);
	        if ( (m_DirtyBits[6] & 0x20) != 0 ) 
	            dValues.Add("EquityNum",EquityNum);
	        if ( (m_DirtyBits[6] & 0x40) != 0 ) 
	            dValues.Add("Summ",Summ);
        }
        if ( setBits < 8 ) return dValues;

        if ( (m_DirtyBits[7] & ~0x80) != 0 ) {
	        if ( (m_DirtyBits[7] & 0x01) != 0 ) 
	            dValues.Add("ExecutedSumm",ExecutedSumm);
	        if ( (m_DirtyBits[7] & 0x02) != 0 ) 
	            dValues.Add("RemainingSumm",RemainingSumm);
	        if ( (m_DirtyBits[7] & 0x04) != 0 ) 
	            dValues.Add("BySumm",BySumm);
	        if ( (m_DirtyBits[7] & 0x08) != 0 ) 
	            dValues.Add("ExecutedPrice",ExecutedPrice);
	        if ( (m_DirtyBits[7] & 0x10) != 0 ) 
	            dValues.Add("ShortConfirmed",ShortConfirmed);
	        if ( (m_DirtyBits[7] & 0x20) != 0 ) 
	            dValues.Add("MarketVWAP",MarketVWAP);
	        if ( (m_DirtyBits[7] & 0x40) != 0 ) 
	            dValues.Add("MarketVolume",MarketVolume);
        }
        if ( setBits < 9 ) return dValues;

        // The last entry holds only the final three fields, 56 to 58, in bits 0x01 to 0x04.
        // Fifty-nine fields fill eight groups of seven plus three, so bits 0x08 through 0x40 here
        // map to no field and are not read.
        if ( (m_DirtyBits[8] & ~0x80) != 0 ) {
	        if ( (m_DirtyBits[8] & 0x01) != 0 ) 
	            dValues.Add("StartDealsIndex",StartDealsIndex);
	        if ( (m_DirtyBits[8] & 0x02) != 0 ) 
	            dValues.Add("EndDealsIndex",EndDealsIndex);
	        if ( (m_DirtyBits[8] & 0x04) != 0 ) 
	            dValues.Add("MarketVWAPBounded",MarketVWAPBounded);
        }

        // Reaching this point means entries 0 through 7 all carried the continuation bit.
        return dValues;
    }

    /// <summary>
    /// Both branches yield the same fifty-nine entries, because the type has no key fields for
    /// GetAllValuesWithKeys to add.
    /// </summary>
    public IDictionary<string,Object> GetAllValues(bool includeKeys) {
        if (includeKeys) return GetAllValuesWithKeys();
        else return GetAllValues();
    }

    /// <summary>
    /// Snapshots every field regardless of dirty state, in GetFieldNames order. The capacity of 59
    /// matches the entry count, so the dictionary is not resized while filling. Values are read at
    /// call time, so later assignments to the instance are not reflected in the returned map. Keys
    /// compare case-insensitively, so a lookup of "commandid" finds CommandId.
    /// </summary>
    public IDictionary<string,Object> GetAllValues() {
        return new Dictionary<string,Object>(59,StringComparer.OrdinalIgnoreCase) {
            {"CommandId" , CommandId},
            {"EquityType" , EquityType},
            {"Buy" , Buy},
            {"Rate" , Rate},
            {"BaseRate" , BaseRate},
            {"Yield" , Yield},
            {"YieldBuy1" , YieldBuy1},
            {"YieldBuy2" , YieldBuy2},
            {"YieldBuy3" , YieldBuy3},
            {"YieldSell1" , YieldSell1},
            {"YieldSell2" , YieldSell2},
            {"YieldSell3" , YieldSell3},
            {"BuyAmount1" , BuyAmount1},
            {"BuyAmount2" , BuyAmount2},
            {"BuyAmount3" , BuyAmount3},
            {"BuyAmount4" , BuyAmount4},
            {"BuyAmount5" , BuyAmount5},
            {"SellAmount1" , SellAmount1},
            {"SellAmount2" , SellAmount2},
            {"SellAmount3" , SellAmount3},
            {"SellAmount4" , SellAmount4},
            {"SellAmount5" , SellAmount5},
            {"BuyLimit1" , BuyLimit1},
            {"BuyLimit2" , BuyLimit2},
            {"BuyLimit3" , BuyLimit3},
            {"BuyLimit4" , BuyLimit4},
            {"BuyLimit5" , BuyLimit5},
            {"SellLimit1" , SellLimit1},
            {"SellLimit2" , SellLimit2},
            {"SellLimit3" , SellLimit3},
            {"SellLimit4" , SellLimit4},
            {"SellLimit5" , SellLimit5},
            {"Limit" , Limit},
            {"Amount" , Amount},
            {"BookLimit1" , BookLimit1},
            {"BookAmount1" , BookAmount1},
            {"BookLimit2" , BookLimit2},
            {"BookAmount2" , BookAmount2},
            {"TrackLimit" , TrackLimit},
            {"TrackAmount" , TrackAmount},
            {"TheoreticBookLimit" , TheoreticBookLimit},
            {"TheoreticBookAmount" , TheoreticBookAmount},
            {"ExecutedAmount" , ExecutedAmount},
            {"TotalAmount" , TotalAmount},
            {"OrderedLimit" , OrderedLimit},
            {"OrderedAmount" , OrderedAmount},
            {"Quote" , Quote},
            {"EquityNum" , EquityNum},
            {"Summ" , Summ},
            {"ExecutedSumm" , ExecutedSumm},
            {"RemainingSumm" , RemainingSumm},
            {"BySumm" , BySumm},
            {"ExecutedPrice" , ExecutedPrice},
            {"ShortConfirmed" , ShortConfirmed},
            {"MarketVWAP" , MarketVWAP},
            {"MarketVolume" , MarketVolume},
            {"StartDealsIndex" , StartDealsIndex},
            {"EndDealsIndex" , EndDealsIndex},
            {"MarketVWAPBounded" , MarketVWAPBounded}
        };
    }

    /// <summary>
    /// Private target of GetAllValues(true). Its entries match GetAllValues exactly, since
    /// GetKeyNames is empty and there is nothing extra to include.
    /// </summary>
    private IDictionary<string,Object> GetAllValuesWithKeys() {
        return new Dictionary<string,Object>(59,StringComparer.OrdinalIgnoreCase) {
  		    {"CommandId" , CommandId},
  		    {"EquityType" , EquityType},
  		    {"Buy" , Buy},
  		    {"Rate" , Rate},
  		    {"BaseRate" , BaseRate},
  		    {"Yield" , Yield},
  		    {"YieldBuy1" , YieldBuy1},
  		    {"YieldBuy2" , YieldBuy2},
  		    {"YieldBuy3" , YieldBuy3},
  		    {"YieldSell1" , YieldSell1},
  		    {"YieldSell2" , YieldSell2},
  		    {"YieldSell3" , YieldSell3},
  		    {"BuyAmount1" , BuyAmount1},
  		    {"BuyAmount2" , BuyAmount2},
  		    {"BuyAmount3" , BuyAmount3},
  		    {"BuyAmount4" , BuyAmount4},
  		    {"BuyAmount5" , BuyAmount5},
  		    {"SellAmount1" , SellAmount1},
  		    {"SellAmount2" , SellAmount2},
  		    {"SellAmount3" , SellAmount3},
  		    {"SellAmount4" , SellAmount4},
  		    {"SellAmount5" , SellAmount5},
  		    {"BuyLimit1" , BuyLimit1},
  		    {"BuyLimit2" , BuyLimit2},
  		    {"BuyLimit3" , BuyLimit3},
  		    {"BuyLimit4" , BuyLimit4},
  		    {"BuyLimit5" , BuyLimit5},
  		    {"SellLimit1" , SellLimit1},
  		    {"SellLimit2" , SellLimit2},
  		    {"SellLimit3" , SellLimit3},
  		    {"SellLimit4" , SellLimit4},
  		    {"SellLimit5" , SellLimit5},
  		    {"Limit" , Limit},
  		    {"Amount" , Amount},
  		    {"BookLimit1" , BookLimit1},
  		    {"BookAmount1" , BookAmount1},
  		    {"BookLimit2" , BookLimit2},
  		    {"BookAmount2" , BookAmount2},
  		    {"TrackLimit" , TrackLimit},
  		    {"TrackAmount" , TrackAmount},
  		    {"TheoreticBookLimit" , TheoreticBookLimit},
  		    {"TheoreticBookAmount" , TheoreticBookAmount},
  		    {"ExecutedAmount" , ExecutedAmount},
  		    {"TotalAmount" , TotalAmount},
  		    {"OrderedLimit" , OrderedLimit},
  		    {"OrderedAmount" , OrderedAmount},
  		    {"Quote" , Quote},
  		    {"EquityNum" , EquityNum},
  		    {"Summ" , Summ},
  		    {"ExecutedSumm" , ExecutedSumm},
  		    {"RemainingSumm" , RemainingSumm},
  		    {"BySumm" , BySumm},
  		    {"ExecutedPrice" , ExecutedPrice},
  		    {"ShortConfirmed" , ShortConfirmed},
  		    {"MarketVWAP" , MarketVWAP},
  		    {"MarketVolume" , MarketVolume},
  		    {"StartDealsIndex" , StartDealsIndex},
  		    {"EndDealsIndex" , EndDealsIndex},
  		    {"MarketVWAPBounded" , MarketVWAPBounded}
  		  };
    }

    /// <summary>
    /// Maps each field name to its CLR type, with the same order and case-insensitive keys as the
    /// value maps, so each value from GetAllValues can be paired with its type. Widths differ
    /// between similar names: Summ is Int64, Amount is Int32 and BookAmount1 is Double.
    /// </summary>
    public IDictionary<string,Type> GetFields() {
        return new Dictionary<string,Type>(59,StringComparer.OrdinalIgnoreCase) {
  		    { "CommandId" , typeof(Int32) },
  		    { "EquityType" , typeof(Int32) },
  		    { "Buy" , typeof(Boolean) },
  		    { "Rate" , typeof(Double) },
  		    { "BaseRate" , typeof(Double) },
  		    { "Yield" , typeof(Double) },
  		    { "YieldBuy1" , typeof(Double) },
  		    { "YieldBuy2" , typeof(Double) },
  		    { "YieldBuy3" , typeof(Double) },
  		    { "YieldSell1" , typeof(Double) },
  		    { "YieldSell2" , typeof(Double) },
  		    { "YieldSell3" , typeof(Double) },
  		    { "BuyAmount1" , typeof(Int32) },
  		    { "BuyAmount2" , typeof(Int32) },
  		    { "BuyAmount3" , typeof(Int32) },
  		    { "BuyAmount4" , typeof(Int32) },
  		    { "BuyAmount5" , typeof(Int32) },
  		    { "SellAmount1" , typeof(Int32) },
  		    { "SellAmount2" , typeof(Int32) },
  		    { "SellAmount3" , typeof(Int32) },
  		    { "SellAmount4" , typeof(Int32) },
  		    { "SellAmount5" , typeof(Int32) },
  		    { "BuyLimit1" , typeof(Double) },
  		    { "BuyLimit2" , typeof(Double) },
  		    { "BuyLimit3" , typeof(Double) },
  		    { "BuyLimit4" , typeof(Double) },
  		    { "BuyLimit5" , typeof(Double) },
  		    { "SellLimit1" , typeof(Double) },
  		    { "SellLimit2" , typeof(Double) },
  		    { "SellLimit3" , typeof(Double) },
  		    { "SellLimit4" , typeof(Double) },
  		    { "SellLimit5" , typeof(Double) },
  		    { "Limit" , typeof(Double) },
  		    { "Amount" , typeof(Int32) },
  		    { "BookLimit1" , typeof(Double) },
  		    { "BookAmount1" , typeof(Double) },
  		    { "BookLimit2" , typeof(Double) },
  		    { "BookAmount2" , typeof(Double) },
  		    { "TrackLimit" , typeof(Double) },
  		    { "TrackAmount" , typeof(Double) },
  		    { "TheoreticBookLimit" , typeof(Double) },
  		    { "TheoreticBookAmount" , typeof(Double) },
  		    { "ExecutedAmount" , typeof(Int32) },
  		    { "TotalAmount" , typeof(Int32) },
  		    { "OrderedLimit" , typeof(Double) },
  		    { "OrderedAmount" , typeof(Int32) },
  		    { "Quote" , typeof(Boolean) },
  		    { "EquityNum" , typeof(String) },
  		    { "Summ" , typeof(Int64) },
  		    { "ExecutedSumm" , typeof(Int64) },
  		    { "RemainingSumm" , typeof(Int64) },
  		    { "BySumm" , typeof(Boolean) },
  		    { "ExecutedPrice" , typeof(Double) },
  		    { "ShortConfirmed" , typeof(Boolean) },
  		    { "MarketVWAP" , typeof(Double) },
  		    { "MarketVolume" , typeof(Int64) },
  		    { "StartDealsIndex" , typeof(Int32) },
  		    { "EndDealsIndex" , typeof(Int32) },
  		    { "MarketVWAPBounded" , typeof(Double) }
  		};
    }

	/// <summary>
	/// Builds a fresh array on each call, so a caller may modify it without affecting others. Each
	/// name's position is the field index that selects its dirty bit, m_DirtyBits[index / 7] bit 1
	/// &lt;&lt; (index % 7), which GetDirtyValues and Merge hard-code. Reordering or inserting
	/// names here without changing both of them would mismatch names and flags.
	/// </summary>
	public string[] GetFieldNames() {
		return new string[59]
   		{ "CommandId", "EquityType", "Buy", "Rate", "BaseRate", "Yield", "YieldBuy1", "YieldBuy2", "YieldBuy3", "YieldSell1", "YieldSell2", "YieldSell3", "BuyAmount1", "BuyAmount2", "BuyAmount3", "BuyAmount4", "BuyAmount5", "SellAmount1", "SellAmount2", "SellAmount3", "SellAmount4", "SellAmount5", "BuyLimit1", "BuyLimit2", "BuyLimit3", "BuyLimit4", "BuyLimit5", "SellLimit1", "SellLimit2", "SellLimit3", "SellLimit4", "SellLimit5", "Limit", "Amount", "BookLimit1", "BookAmount1", "BookLimit2", "BookAmount2", "TrackLimit", "TrackAmount", "TheoreticBookLimit", "TheoreticBookAmount", "ExecutedAmount", "TotalAmount", "OrderedLimit", "OrderedAmount", "Quote", "EquityNum", "Summ", "ExecutedSumm", "RemainingSumm", "BySumm", "ExecutedPrice", "ShortConfirmed", "MarketVWAP", "MarketVolume", "StartDealsIndex", "EndDealsIndex", "MarketVWAPBounded"
   		};
	}

	/// <summary>
	/// The type declares no key fields, so this and the key accessors below return empty
	/// collections rather than null, and callers can iterate them without a null check.
	/// </summary>
	public string[] GetKeyNames() {
		string[] res = new string[0]
   		{  
   		};
   		return res;
	}

    /// <summary>
    /// Empty name-to-value map, the key counterpart of GetAllValues.
    /// </summary>
    public IDictionary<string,Object> GetKeyValues() {
        return new Dictionary<string,Object>(0,StringComparer.OrdinalIgnoreCase) {
  		  };
    }

	/// <summary>
	/// Empty array, matching GetKeyNames position for position.
	/// </summary>
	public Object[] GetKeyValuesArr() {
		Object[] res = new Object[0]
   		{  
   		};
   		return res;
	}

    /// <summary>
    /// Empty name-to-type map, the key counterpart of GetFields.
    /// </summary>
    public IDictionary<string,Type> GetKeys() {
        return new Dictionary<string,Type>(0,StringComparer.OrdinalIgnoreCase) {
  		};
    }

    /// <summary>
    /// onlyDirty chooses between the flag-filtered map from GetDirtyValues and the full snapshot
    /// from GetAllValues. Neither includes key fields, and there are none to include.
    /// </summary>
    public  IDictionary<string,Object> GetValues(bool onlyDirty)
    {
        if (onlyDirty) return GetDirtyValues();
        else return GetAllValues();
    }
    /// <summary>
    /// Name-based access routes to GetValue and SetValue, so name matching and the handling of
    /// unknown names come from those methods.
    /// </summary>
    public Object this[string fieldName] {
        get { return this.GetValue(fieldName); }
        set { this.SetValue(fieldName,value); }
    }
    /// <summary>
    /// Read-only view of m_MergeHints. Merge below does not consult it.
    /// </summary>
    public MergeHint MergeHints { get { return m_MergeHints; } }

	/// <summary>
	/// Overlays the argument onto this instance and returns this, not a copy, so the receiver is
	/// changed in place. The argument's TypeId must equal ENTITY_TYPE, otherwise ArgumentException
	/// is thrown. The casts throw InvalidCastException if the argument is not an IDataEntity or not
	/// this class.
	/// </summary>
	public IMergeable Merge(IMergeable mergeable) {
	    // This check runs before any state is touched, so a mismatched argument leaves the
	    // receiver unchanged.
	    if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId) throw new ArgumentException("TypeId ("+ENTITY_TYPE+") doesn's match merging TypeId ("+((IDataEntity)mergeable).TypeId+")");
        memStruct_RelatedCommandSideStats me = (memStruct_RelatedCommandSideStats)mergeable;

        // All nine flag entries are ORed in, including continuation bits, so afterwards the
        // receiver flags every field flagged on either side. For example, this 0x01 and the
        // argument 0x84 give 0x85. The OR happens before any value is copied and is not limited by
        // the argument's continuation chain.
        this.m_DirtyBits[0] |= me.m_DirtyBits[0];
        this.m_DirtyBits[1] |= me.m_DirtyBits[1];
        this.m_DirtyBits[2] |= me.m_DirtyBits[2];
        this.m_DirtyBits[3] |= me.m_DirtyBits[3];
        this.m_DirtyBits[4] |= me.m_DirtyBits[4];
        this.m_DirtyBits[5] |= me.m_DirtyBits[5];
        this.m_DirtyBits[6] |= me.m_DirtyBits[6];
        this.m_DirtyBits[7] |= me.m_DirtyBits[7];
        this.m_DirtyBits[8] |= me.m_DirtyBits[8];

        // setBits counts the argument's entries in use by the same continuation rule as
        // GetDirtyValues. Here the loop is bounded at nine, so if every entry has 0x80 set it ends
        // with setBits = 10, which passes every guard below.
        int setBits = 1;
        for ( int i = 0; i < 9; i++ ) {
            if ( (me.m_DirtyBits[i] & 0x80) == 0 ) break;
            setBits++;
        }

        // Only fields flagged in the argument are copied, through the properties, and unflagged
        // fields of this instance keep their values. For example, an entry-0 value of 0x0A copies
        // EquityType (0x02) and Rate (0x08) and nothing else from that group.
        if ( (me.m_DirtyBits[0] & ~0x80) != 0 ) {
	        if ( (me.m_DirtyBits[0] & 0x01) != 0 ) 
	            this.CommandId = me.CommandId;
	        if ( (me.m_DirtyBits[0] & 0x02) != 0 ) 
	            this.EquityType = me.EquityType;
	        if ( (me.m_DirtyBits[0] & 0x04) != 0 ) 
	            this.Buy = me.Buy;
	        if ( (me.m_DirtyBits[0] & 0x08) != 0 ) 
	            this.Rate = me.Rate;
	        if ( (me.m_DirtyBits[0] & 0x10) != 0 ) 
	            this.BaseRate = me.BaseRate;
	        if ( (me.m_DirtyBits[0] & 0x20) != 0 ) 
	            this.Yield = me.Yield;
	        if ( (me.m_DirtyBits[0] & 0x40) != 0 ) 
	            this.YieldBuy1 = me.YieldBuy1;
        }
        // Copying stops once the argument's chain ends. Every later group is guarded the same way,
        // so fields in groups that are not reached keep this instance's values.
        if ( setBits < 2 ) return this;

        if ( (me.m_DirtyBits[1] & ~0x80) != 0 ) {
	        if ( (me.m_DirtyBits[1] & 0x01) != 0 ) 
	            this.YieldBuy2 = me.YieldBuy2;
	        if ( (me.m_DirtyBits[1] & 0x02) != 0 ) 
	            this.YieldBuy3 = me.YieldBuy3;
	        if ( (me.m_DirtyBits[1] & 0x04) != 0 ) 
	            this.YieldSell1 = me.YieldSell1;
	        if ( (me.m_DirtyBits[1] & 0x08) != 0 ) 
	            this.YieldSell2 = me.YieldSell2;
	        if ( (me.m_DirtyBits[1] & 0x10) != 0 ) 
	            this.YieldSell3 = me.YieldSell3;
	        if ( (me.m_DirtyBits[1] & 0x20) != 0 ) 
	            this.BuyAmount1 = me.BuyAmount1;
	        if ( (me.m_DirtyBits[1] & 0x40) != 0 ) 
	            this.BuyAmount2 = me.BuyAmount2;
        }
        if ( setBits < 3 ) return this;

        if ( (me.m_DirtyBits[2] & ~0x80) != 0 ) {
	        if ( (me.m_DirtyBits[2] & 0x01) != 0 ) 
	            this.BuyAmount3 = me.BuyAmount3;
	        if ( (me.m_DirtyBits[2] & 0x02) != 0 ) 
	            this.BuyAmount4 = me.BuyAmount4;
	        if ( (me.m_DirtyBits[2] & 0x04) != 0 ) 
	            this.BuyAmount5 = me.BuyAmount5;
	        if ( (me.m_DirtyBits[2] & 0x08) != 0 ) 
	            this.SellAmount1 = me.SellAmount1;
	        if ( (me.m_DirtyBits[2] & 0x10) != 0 ) 
	            this.SellAmount2 = me.SellAmount2;
	        if ( (me.m_DirtyBits[2] & 0x20) != 0 ) 
	            this.SellAmount3 = me.SellAmount3;
	        if ( (me.m_DirtyBits[2] & 0x40) != 0 ) 
	            this.SellAmount4 = me.SellAmount4;
        }
        if ( setBits < 4 ) return this;

        if ( (me.m_DirtyBits[3] & ~0x80) != 0 ) {
	        if ( (me.m_DirtyBits[3] & 0x01) != 0 ) 
	            this.SellAmount5 = me.SellAmount5;
	        if ( (me.m_DirtyBits[3] & 0x02) != 0 ) 
	            this.BuyLimit1 = me.BuyLimit1;
	        if ( (me.m_DirtyBits[3] & 0x04) != 0 ) 
	            this.BuyLimit2 = me.BuyLimit2;
	        if ( (me.m_DirtyBits[3] & 0x08) != 0 ) 
	            this.BuyLimit3 = me.BuyLimit3;
	        if ( (me.m_DirtyBits[3] & 0x10) != 0 ) 
	            this.BuyLimit4 = me.BuyLimit4;
	        if ( (me.m_DirtyBits[3] & 0x20) != 0 ) 
	            this.BuyLimit5 = me.BuyLimit5;
	        if ( (me.m_DirtyBits[3] & 0x40) != 0 ) 
	            this.SellLimit1 = me.SellLimit1;
        }
        if ( setBits < 5 ) return this;

        // Entry 4 carries fields 28 to 34, SellLimit2 through BookLimit1, matching the order in
        // GetFieldNames.
        if ( (me.m_DirtyBits[4] & ~0x80) != 0 ) {
	        if ( (me.m_DirtyBits[4] & 0x01) != 0 ) 
	            this.SellLimit2 = me.SellLimit2;
	        if ( (me.m_DirtyBits[4] & 0x02) != 0 ) 
	            this.SellLimit3 = me.SellLimit3;
	        if ( (me.m_DirtyBits[4] & 0x04) != 0 ) 
	            this.SellLimit4 = me.SellLimit4;
	        if ( (me.m_DirtyBits[4] & 0x08) != 0 ) 
	            this.SellLimit5 = me.SellLimit5;
	        if ( (me.m_DirtyBits[4] & 0x10) != 0 ) 
	            this.Limit = me.Limit;
	        if ( (me.m_DirtyBits[4] & 0x20) != 0 ) 
	            this.Amount = me.Amount;
	        if ( (me.m_DirtyBits[4] & 0x40) != 0 ) 
	            this.BookLimit1 = me.BookLimit1;
        }
        if ( setBits < 6 ) return this;

        if ( (me.m_DirtyBits[5] & ~0x80) != 0 ) {
	        if ( (me.m_DirtyBits[5] & 0x01) != 0 ) 
	            this.BookAmount1 = me.BookAmount1;
	        if ( (me.m_DirtyBits[5] & 0x02) != 0 ) 
	            this.BookLimit2 = me.BookLimit2;
	        if ( (me.m_DirtyBits[5] & 0x04) != 0 ) 
	            this.BookAmount2 = me.BookAmount2;
	        if ( (me.m_DirtyBits[5] & 0x08) != 0 ) 
	            this.TrackLimit = me.TrackLimit;
	        if ( (me.m_DirtyBits[5] & 0x10) != 0 ) 
	            this.TrackAmount = me.TrackAmount;
	        if ( (me.m_DirtyBits[5] & 0x20) != 0 ) 
	            this.TheoreticBookLimit = me.TheoreticBookLimit;
	        if ( (me.m_DirtyBits[5] & 0x40) != 0 ) 
	            this.TheoreticBookAmount = me.TheoreticBookAmount;
        }
        if ( setBits < 7 ) return this;

        if ( (me.m_DirtyBits[6] & ~0x80) != 0 ) {
	        if ( (me.m_DirtyBits[6] & 0x01) != 0 ) 
	            this.ExecutedAmount = me.ExecutedAmount;
	        if ( (me.m_DirtyBits[6] & 0x02) != 0 ) 
	            this.TotalAmount = me.TotalAmount;
	        if ( (me.m_DirtyBits[6] & 0x04) != 0 ) 
	            this.OrderedLimit = me.OrderedLimit;
	        if ( (me.m_DirtyBits[6] & 0x08) != 0 ) 
	            this.OrderedAmount = me.OrderedAmount;
	        if ( (me.m_DirtyBits[6] & 0x10) != 0 ) 
	            this.Quote = me.Quote;
	        // EquityNum is the only reference-typed field here. After this assignment, the
	        // receiver refers to the same string instance as the argument.
	        if ( (me.m_DirtyBits[6] & 0x20) != 0 ) 
	            this.EquityNum = me.EquityNum;
	        if ( (me.m_DirtyBits[6] & 0x40) != 0 ) 
	            this.Summ = me.Summ;
        }
        if ( setBits < 8 ) return this;

        if ( (me.m_DirtyBits[7] & ~0x80) != 0 ) {
	        if ( (me.m_DirtyBits[7] & 0x01) != 0 ) 
	            this.ExecutedSumm = me.ExecutedSumm;
	        if ( (me.m_DirtyBits[7] & 0x02) != 0 ) 
	            this.RemainingSumm = me.RemainingSumm;
	        if ( (me.m_DirtyBits[7] & 0x04) != 0 ) 
	            this.BySumm = me.BySumm;
	        if ( (me.m_DirtyBits[7] & 0x08) != 0 ) 
	            this.ExecutedPrice = me.ExecutedPrice;
	        if ( (me.m_DirtyBits[7] & 0x10) != 0 ) 
	            this.ShortConfirmed = me.ShortConfirmed;
	        if ( (me.m_DirtyBits[7] & 0x20) != 0 ) 
	            this.MarketVWAP = me.MarketVWAP;
	        if ( (me.m_DirtyBits[7] & 0x40) != 0 ) 
	            this.MarketVolume = me.MarketVolume;
        }
        // Entry 8 is reached only when entries 0 through 7 of the argument all carry the
        // continuation bit.
        if ( setBits < 9 ) return this;

        // Only three bits are tested because fields 56 to 58 are the last. Any other low bits of
        // this entry name no field and are ignored.
        if ( (me.m_DirtyBits[8] & ~0x80) != 0 ) {
	        if ( (me.m_DirtyBits[8] & 0x01) != 0 ) 
	            this.StartDealsIndex = me.StartDealsIndex;
	        if ( (me.m_DirtyBits[8] & 0x02) != 0 ) 
	            this.EndDealsIndex = me.EndDealsIndex;
	        if ( (me.m_DirtyBits[8] & 0x04) != 0 ) 
	            this.MarketVWAPBounded = me.MarketVWAPBounded;
        }

        // The result is the receiver itself. It holds its own unflagged values, the argument's
        // flagged values, and the union of both flag sets.
        return this;
	}
}
}
