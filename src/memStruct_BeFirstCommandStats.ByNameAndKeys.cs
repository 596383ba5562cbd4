/*
 * Reports a fixed set of 63 named trade-command fields in several shapes: the values marked as
 * changed, all values, each field's type, and the plain list of names. GetDirtyValues reads a
 * chain of flag bytes in m_DirtyBits in which each byte carries seven field flags and its top bit
 * says whether another byte follows. The field order is shared by every list here, and a field's
 * position also fixes its dirty flag. The key members return empty results, so no field serves as
 * a key, and GetValues and the indexer are the entry points that pick between the dictionaries or
 * reach single fields by name.
 */
#pragma warning disable 1591

namespace Torvano.Contracts.Trade {
	using Torvano.Shared.Serialization.Base;
	using System;
	using System.Collections.Generic;
	
	public partial class memStruct_BeFirstCommandStats: IDataEntity, IMergeable, ICloneable {
		#region IsMerging
		public MergeHint MergeHints {
			get { return m_MergeHints; }
		}
		#endregion
		#region DirtyBits
		/// <summary>
		/// Builds a name-to-value map holding only the fields whose dirty flag is set. Field number
		/// n in GetFieldNames order sits in byte n / 7 under mask 1 &lt;&lt; (n % 7). For example,
		/// BuyAmount5 is field 7, so it is byte 1, mask 0x01, and SellAmount2 is field 9, so it is
		/// byte 1, mask 0x04. With 63 fields the flags fill bytes 0 to 8 exactly.
		/// </summary>
		public IDictionary<string, object> GetDirtyValues() {
			// Lookups in the returned map ignore case, so "commandid" finds the CommandId entry,
			// as in the other dictionaries here.
			Dictionary<string, object> res = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			// Byte 0 is always read, so the count starts at one. Each byte whose top bit 0x80 is
			// set adds one more byte to the chain.
			int length = 1;
			int byteOffset = 0;
			// Stops at the first byte with the top bit clear. For [0x81, 0x05], byte 0 has 0x80
			// set, so length becomes 2, and byte 1 does not, so the loop ends.
			while ((m_DirtyBits[byteOffset] & 0x80) != 0) {   //calc length
				length++; //length
				byteOffset++;
			}
			// Masking with 0x7F ignores the continuation bit, so a byte with no field flags skips
			// all seven tests. In the [0x81, 0x05] example, byte 0 gives 0x01, which adds
			// CommandId.
			if ((m_DirtyBits[0] & 0x7F) != 0) {
				if ((m_DirtyBits[0] & 0x01) != 0) {
					res.Add("CommandId", CommandId);
				}
				if ((m_DirtyBits[0] & 0x02) != 0) {
					res.Add("BaseRate", BaseRate);
				}
				if ((m_DirtyBits[0] & 0x04) != 0) {
					res.Add("Rate", Rate);
				}
				if ((m_DirtyBits[0] & 0x08) != 0) {
					res.Add("BuyAmount1", BuyAmount1);
				}
				if ((m_DirtyBits[0] & 0x10) != 0) {
					res.Add("BuyAmount2", BuyAmount2);
				}
				if ((m_DirtyBits[0] & 0x20) != 0) {
					res.Add("BuyAmount3", BuyAmount3);
				}
				if ((m_DirtyBits[0] & 0x40) != 0) {
					res.Add("BuyAmount4", BuyAmount4);
				}
			}
			// When the chain holds fewer bytes than the next index, the method returns what it
			// has, so later fields count as clean. In the two-byte example this check passes and
			// the test at 73 returns.
			if (length < 2) {
				return res;
			}
			// Byte 1 holds fields 7 to 13. The value 0x05 from the example sets 0x01 and 0x04,
			// adding BuyAmount5 and SellAmount2.
			if ((m_DirtyBits[1] & 0x7F) != 0) {
				if ((m_DirtyBits[1] & 0x01) != 0) {
					res.Add("BuyAmount5", BuyAmount5);
				}
				if ((m_DirtyBits[1] & 0x02) != 0) {
					res.Add("SellAmount1", SellAmount1);
				}
				if ((m_DirtyBits[1] & 0x04) != 0) {
					res.Add("SellAmount2", SellAmount2);
				}
				if ((m_DirtyBits[1] & 0x08) != 0) {
					res.Add("SellAmount3", SellAmount3);
				}
				if ((m_DirtyBits[1] & 0x10) != 0) {
					res.Add("SellAmount4", SellAmount4);
				}
				if ((m_DirtyBits[1] & 0x20) != 0) {
					res.Add("SellAmount5", SellAmount5);
				}
				if ((m_DirtyBits[1] & 0x40) != 0) {
					res.Add("BuyLimit1", BuyLimit1);
				}
			}
			if (length < 3) {
				return res;
			}
			// Byte 2 holds fields 14 to 20, BuyLimit2 through SellLimit3. Each later byte
			// continues the same seven-per-byte pattern.
			if ((m_DirtyBits[2] & 0x7F) != 0) {
				if ((m_DirtyBits[2] & 0x01) != 0) {
					res.Add("BuyLimit2", BuyLimit2);
				}
				if ((m_DirtyBits[2] & 0x02) != 0) {
					res.Add("BuyLimit3", BuyLimit3);
				}
				if ((m_DirtyBits[2] & 0x04) != 0) {
					res.Add("BuyLimit4", BuyLimit4);
				}
				if ((m_DirtyBits[2] & 0x08) != 0) {
					res.Add("BuyLimit5", BuyLimit5);
				}
				if ((m_DirtyBits[2] & 0x10) != 0) {
					res.Add("SellLimit1", SellLimit1);
				}
				if ((m_DirtyBits[2] & 0x20) != 0) {
					res.Add("SellLimit2", SellLimit2);
				}
				if ((m_DirtyBits[2] & 0x40) != 0) {
					res.Add("SellLimit3", SellLimit3);
				}
			}
			if (length < 4) {
				return res;
			}
			// Byte 3 holds fields 21 to 27, which include the single Buy flag and the BookLimit
			// value.
			if ((m_DirtyBits[3] & 0x7F) != 0) {
				if ((m_DirtyBits[3] & 0x01) != 0) {
					res.Add("SellLimit4", SellLimit4);
				}
				if ((m_DirtyBits[3] & 0x02) != 0) {
					res.Add("SellLimit5", SellLimit5);
				}
				if ((m_DirtyBits[3] & 0x04) != 0) {
					res.Add("UpperLimit", UpperLimit);
				}
				if ((m_DirtyBits[3] & 0x08) != 0) {
					res.Add("LowerLimit", LowerLimit);
				}
				if ((m_DirtyBits[3] & 0x10) != 0) {
					res.Add("Amount", Amount);
				}
				if ((m_DirtyBits[3] & 0x20) != 0) {
					res.Add("Buy", Buy);
				}
				if ((m_DirtyBits[3] & 0x40) != 0) {
					res.Add("BookLimit", BookLimit);
				}
			}
			if (length < 5) {
				return res;
			}
			if ((m_DirtyBits[4] & 0x7F) != 0) {
				if ((m_DirtyBits[4] & 0x01) != 0) {
					res.Add("BookAmount", BookAmount);
				}
				if ((m_DirtyBits[4] & 0x02) != 0) {
					res.Add("ExecutedAmount", ExecutedAmount);
				}
				if ((m_DirtyBits[4] & 0x04) != 0) {
					res.Add("TotalAmount", TotalAmount);
				}
				if ((m_DirtyBits[4] & 0x08) != 0) {
					res.Add("ChunkExecutedAmount", ChunkExecutedAmount);
				}
				if ((m_DirtyBits[4] & 0x10) != 0) {
					res.Add("ChunkTotalAmount", ChunkTotalAmount);
				}
				if ((m_DirtyBits[4] & 0x20) != 0) {
					res.Add("IsFirst", IsFirst);
				}
				if ((m_DirtyBits[4] & 0x40) != 0) {
					res.Add("IsAlone", IsAlone);
				}
			}
			if (length < 6) {
				return res;
			}
			// Byte 5 holds fields 35 to 41. OrderType is read through this, which gives the same
			// property as the bare name used elsewhere.
			if ((m_DirtyBits[5] & 0x7F) != 0) {
				if ((m_DirtyBits[5] & 0x01) != 0) {
					res.Add("Completed", Completed);
				}
				if ((m_DirtyBits[5] & 0x02) != 0) {
					res.Add("OrderType", this.OrderType);
				}
				if ((m_DirtyBits[5] & 0x04) != 0) {
					res.Add("MaxOrderSize", MaxOrderSize);
				}
				if ((m_DirtyBits[5] & 0x08) != 0) {
					res.Add("MaxOrderSizeRandomPercent", MaxOrderSizeRandomPercent);
				}
				if ((m_DirtyBits[5] & 0x10) != 0) {
					res.Add("MaxOrderSizeRenewPercent", MaxOrderSizeRenewPercent);
				}
				if ((m_DirtyBits[5] & 0x20) != 0) {
					res.Add("MinOvertakeAmount", MinOvertakeAmount);
				}
				if ((m_DirtyBits[5] & 0x40) != 0) {
					res.Add("MaxOvertakeDepth", MaxOvertakeDepth);
				}
			}
			if (length < 7) {
				return res;
			}
			if ((m_DirtyBits[6] & 0x7F) != 0) {
				if ((m_DirtyBits[6] & 0x01) != 0) {
					res.Add("OvertakePercent", OvertakePercent);
				}
				if ((m_DirtyBits[6] & 0x02) != 0) {
					res.Add("Aggressive", Aggressive);
				}
				if ((m_DirtyBits[6] & 0x04) != 0) {
					res.Add("ReactionDelay", ReactionDelay);
				}
				if ((m_DirtyBits[6] & 0x08) != 0) {
					res.Add("ForceLastOnLayer", ForceLastOnLayer);
				}
				if ((m_DirtyBits[6] & 0x10) != 0) {
					res.Add("MinKickAmount", MinKickAmount);
				}
				if ((m_DirtyBits[6] & 0x20) != 0) {
					res.Add("IceInitialAmount", IceInitialAmount);
				}
				if ((m_DirtyBits[6] & 0x40) != 0) {
					res.Add("IceNextAmount", IceNextAmount);
				}
			}
			if (length < 8) {
				return res;
			}
			// Byte 7 holds fields 49 to 55, starting with Status and the two DateTime fields.
			if ((m_DirtyBits[7] & 0x7F) != 0) {
				if ((m_DirtyBits[7] & 0x01) != 0) {
					res.Add("Status", Status);
				}
				if ((m_DirtyBits[7] & 0x02) != 0) {
					res.Add("StartDate", StartDate);
				}
				if ((m_DirtyBits[7] & 0x04) != 0) {
					res.Add("EndDate", EndDate);
				}
				if ((m_DirtyBits[7] & 0x08) != 0) {
					res.Add("BySumm", BySumm);
				}
				if ((m_DirtyBits[7] & 0x10) != 0) {
					res.Add("Summ", Summ);
				}
				if ((m_DirtyBits[7] & 0x20) != 0) {
					res.Add("RemainingSumm", RemainingSumm);
				}
				if ((m_DirtyBits[7] & 0x40) != 0) {
					res.Add("ExecutedSumm", ExecutedSumm);
				}
			}
			if (length < 9) {
				return res;
			}
			// Byte 8 is the last byte that maps to fields, 56 to 62. Flags in a tenth or later
			// byte of the chain match no field and are not read.
			if ((m_DirtyBits[8] & 0x7F) != 0) {
				if ((m_DirtyBits[8] & 0x01) != 0) {
					res.Add("ExecutedPrice", ExecutedPrice);
				}
				if ((m_DirtyBits[8] & 0x02) != 0) {
					res.Add("ShortConfirmed", ShortConfirmed);
				}
				if ((m_DirtyBits[8] & 0x04) != 0) {
					res.Add("MarketVWAP", MarketVWAP);
				}
				if ((m_DirtyBits[8] & 0x08) != 0) {
					res.Add("MarketVolume", MarketVolume);
				}
				if ((m_DirtyBits[8] & 0x10) != 0) {
					res.Add("StartDealsIndex", StartDealsIndex);
				}
				if ((m_DirtyBits[8] & 0x20) != 0) {
					res.Add("EndDealsIndex", EndDealsIndex);
				}
				if ((m_DirtyBits[8] & 0x40) != 0) {
					res.Add("MarketVWAPBounded", MarketVWAPBounded);
				}
			}
			// Each name is added at most once because each flag maps to one name. An empty map
			// means no field flag was set in the bytes read.
			return res;
		}
		#endregion
		#region GetAllValues
		/// <summary>
		/// Selects between the key-inclusive and plain listings. With no key fields declared, both
		/// return the same 63 entries.
		/// </summary>
		public IDictionary<string, object> GetAllValues(Boolean includeKeys) {
			if (includeKeys) {
				return GetAllValuesWithKeys();
			}
			return GetAllValues();
		}
		
		/// <summary>
		/// The capacity of 63 equals the number of entries, so filling the map needs no resize.
		/// Value-type fields are boxed into object.
		/// </summary>
		public IDictionary<string, object> GetAllValues() {
			return new Dictionary<string, object>(63, StringComparer.OrdinalIgnoreCase) {
				{ "CommandId", CommandId},
				{ "BaseRate", BaseRate},
				{ "Rate", Rate},
				{ "BuyAmount1", BuyAmount1},
				{ "BuyAmount2", BuyAmount2},
				{ "BuyAmount3", BuyAmount3},
				{ "BuyAmount4", BuyAmount4},
				{ "BuyAmount5", BuyAmount5},
				{ "SellAmount1", SellAmount1},
				{ "SellAmount2", SellAmount2},
				{ "SellAmount3", SellAmount3},
				{ "SellAmount4", SellAmount4},
				{ "SellAmount5", SellAmount5},
				{ "BuyLimit1", BuyLimit1},
				{ "BuyLimit2", BuyLimit2},
				{ "BuyLimit3", BuyLimit3},
				{ "BuyLimit4", BuyLimit4},
				{ "BuyLimit5", BuyLimit5},
				{ "SellLimit1", SellLimit1},
				{ "SellLimit2", SellLimit2},
				{ "SellLimit3", SellLimit3},
				{ "SellLimit4", SellLimit4},
				{ "SellLimit5", SellLimit5},
				{ "UpperLimit", UpperLimit},
				{ "LowerLimit", LowerLimit},
				{ "Amount", Amount},
				{ "Buy", Buy},
				{ "BookLimit", BookLimit},
				{ "BookAmount", BookAmount},
				{ "ExecutedAmount", ExecutedAmount},
				{ "TotalAmount", TotalAmount},
				{ "ChunkExecutedAmount", ChunkExecutedAmount},
				{ "ChunkTotalAmount", ChunkTotalAmount},
				{ "IsFirst", IsFirst},
				{ "IsAlone", IsAlone},
				{ "Completed", Completed},
				{ "OrderType", this.OrderType},
				{ "MaxOrderSize", MaxOrderSize},
				{ "MaxOrderSizeRandomPercent", MaxOrderSizeRandomPercent},
				{ "MaxOrderSizeRenewPercent", MaxOrderSizeRenewPercent},
				{ "MinOvertakeAmount", MinOvertakeAmount},
				{ "MaxOvertakeDepth", MaxOvertakeDepth},
				{ "OvertakePercent", OvertakePercent},
				{ "Aggressive", Aggressive},
				{ "ReactionDelay", ReactionDelay},
				{ "ForceLastOnLayer", ForceLastOnLayer},
				{ "MinKickAmount", MinKickAmount},
				{ "IceInitialAmount", IceInitialAmount},
				{ "IceNextAmount", IceNextAmount},
				{ "Status", Status},
				{ "StartDate", StartDate},
				{ "EndDate", EndDate},
				{ "BySumm", BySumm},
				{ "Summ", Summ},
				{ "RemainingSumm", RemainingSumm},
				{ "ExecutedSumm", ExecutedSumm},
				{ "ExecutedPrice", ExecutedPrice},
				{ "ShortConfirmed", ShortConfirmed},
				{ "MarketVWAP", MarketVWAP},
				{ "MarketVolume", MarketVolume},
				{ "StartDealsIndex", StartDealsIndex},
				{ "EndDealsIndex", EndDealsIndex},
				{ "MarketVWAPBounded", MarketVWAPBounded},
			};
		}
		/// <summary>
		/// Lists the same names and values in the same order as GetAllValues, because GetKeys and
		/// GetKeyNames declare nothing to add.
		/// </summary>
		private IDictionary<string, object> GetAllValuesWithKeys() {
			return new Dictionary<string, object>(63, StringComparer.OrdinalIgnoreCase) {
				{ "CommandId", CommandId},
				{ "BaseRate", BaseRate},
				{ "Rate", Rate},
				{ "BuyAmount1", BuyAmount1},
				{ "BuyAmount2", BuyAmount2},
				{ "BuyAmount3", BuyAmount3},
				{ "BuyAmount4", BuyAmount4},
				{ "BuyAmount5", BuyAmount5},
				{ "SellAmount1", SellAmount1},
				{ "SellAmount2", SellAmount2},
				{ "SellAmount3", SellAmount3},
				{ "SellAmount4", SellAmount4},
				{ "SellAmount5", SellAmount5},
				{ "BuyLimit1", BuyLimit1},
				{ "BuyLimit2", BuyLimit2},
				{ "BuyLimit3", BuyLimit3},
				{ "BuyLimit4", BuyLimit4},
				{ "BuyLimit5", BuyLimit5},
				{ "SellLimit1", SellLimit1},
				{ "SellLimit2", SellLimit2},
				{ "SellLimit3", SellLimit3},
				{ "SellLimit4", SellLimit4},
				{ "SellLimit5", SellLimit5},
				{ "UpperLimit", UpperLimit},
				{ "LowerLimit", LowerLimit},
				{ "Amount", Amount},
				{ "Buy", Buy},
				{ "BookLimit", BookLimit},
				{ "BookAmount", BookAmount},
				{ "ExecutedAmount", ExecutedAmount},
				{ "TotalAmount", TotalAmount},
				{ "ChunkExecutedAmount", ChunkExecutedAmount},
				{ "ChunkTotalAmount", ChunkTotalAmount},
				{ "IsFirst", IsFirst},
				{ "IsAlone", IsAlone},
				{ "Completed", Completed},
				{ "OrderType", this.OrderType},
				{ "MaxOrderSize", MaxOrderSize},
				{ "MaxOrderSizeRandomPercent", MaxOrderSizeRandomPercent},
				{ "MaxOrderSizeRenewPercent", MaxOrderSizeRenewPercent},
				{ "MinOvertakeAmount", MinOvertakeAmount},
				{ "MaxOvertakeDepth", MaxOvertakeDepth},
				{ "OvertakePercent", OvertakePercent},
				{ "Aggressive", Aggressive},
				{ "ReactionDelay", ReactionDelay},
				{ "ForceLastOnLayer", ForceLastOnLayer},
				{ "MinKickAmount", MinKickAmount},
				{ "IceInitialAmount", IceInitialAmount},
				{ "IceNextAmount", IceNextAmount},
				{ "Status", Status},
				{ "StartDate", StartDate},
				{ "EndDate", EndDate},
				{ "BySumm", BySumm},
				{ "Summ", Summ},
				{ "RemainingSumm", RemainingSumm},
				{ "ExecutedSumm", ExecutedSumm},
				{ "ExecutedPrice", ExecutedPrice},
				{ "ShortConfirmed", ShortConfirmed},
				{ "MarketVWAP", MarketVWAP},
				{ "MarketVolume", MarketVolume},
				{ "StartDealsIndex", StartDealsIndex},
				{ "EndDealsIndex", EndDealsIndex},
				{ "MarketVWAPBounded", MarketVWAPBounded},
			};
		}
		#endregion
		
		#region GetFields
		/// <summary>
		/// Maps each field name to its CLR type, matching the values in GetAllValues. For example,
		/// the Summ group is Int64, Status uses the AdvOrderStatus type, and OrderType is the one
		/// String.
		/// </summary>
		public IDictionary<string, Type> GetFields() {
			return new Dictionary<string, Type>(63, StringComparer.OrdinalIgnoreCase) {
				{ "CommandId", typeof(Int32)},
				{ "BaseRate", typeof(Double)},
				{ "Rate", typeof(Double)},
				{ "BuyAmount1", typeof(Int32)},
				{ "BuyAmount2", typeof(Int32)},
				{ "BuyAmount3", typeof(Int32)},
				{ "BuyAmount4", typeof(Int32)},
				{ "BuyAmount5", typeof(Int32)},
				{ "SellAmount1", typeof(Int32)},
				{ "SellAmount2", typeof(Int32)},
				{ "SellAmount3", typeof(Int32)},
				{ "SellAmount4", typeof(Int32)},
				{ "SellAmount5", typeof(Int32)},
				{ "BuyLimit1", typeof(Double)},
				{ "BuyLimit2", typeof(Double)},
				{ "BuyLimit3", typeof(Double)},
				{ "BuyLimit4", typeof(Double)},
				{ "BuyLimit5", typeof(Double)},
				{ "SellLimit1", typeof(Double)},
				{ "SellLimit2", typeof(Double)},
				{ "SellLimit3", typeof(Double)},
				{ "SellLimit4", typeof(Double)},
				{ "SellLimit5", typeof(Double)},
				{ "UpperLimit", typeof(Double)},
				{ "LowerLimit", typeof(Double)},
				{ "Amount", typeof(Int32)},
				{ "Buy", typeof(Boolean)},
				{ "BookLimit", typeof(Double)},
				{ "BookAmount", typeof(Double)},
				{ "ExecutedAmount", typeof(Int32)},
				{ "TotalAmount", typeof(Int32)},
				{ "ChunkExecutedAmount", typeof(Int32)},
				{ "ChunkTotalAmount", typeof(Int32)},
				{ "IsFirst", typeof(Boolean)},
				{ "IsAlone", typeof(Boolean)},
				{ "Completed", typeof(Boolean)},
				{ "OrderType", typeof(String)},
				{ "MaxOrderSize", typeof(Int32)},
				{ "MaxOrderSizeRandomPercent", typeof(Double)},
				{ "MaxOrderSizeRenewPercent", typeof(Double)},
				{ "MinOvertakeAmount", typeof(Int32)},
				{ "MaxOvertakeDepth", typeof(Int32)},
				{ "OvertakePercent", typeof(Double)},
				{ "Aggressive", typeof(Boolean)},
				{ "ReactionDelay", typeof(Int32)},
				{ "ForceLastOnLayer", typeof(Boolean)},
				{ "MinKickAmount", typeof(Int32)},
				{ "IceInitialAmount", typeof(Int32)},
				{ "IceNextAmount", typeof(Int32)},
				{ "Status", typeof(AdvOrderStatus)},
				{ "StartDate", typeof(DateTime)},
				{ "EndDate", typeof(DateTime)},
				{ "BySumm", typeof(Boolean)},
				{ "Summ", typeof(Int64)},
				{ "RemainingSumm", typeof(Int64)},
				{ "ExecutedSumm", typeof(Int64)},
				{ "ExecutedPrice", typeof(Double)},
				{ "ShortConfirmed", typeof(Boolean)},
				{ "MarketVWAP", typeof(Double)},
				{ "MarketVolume", typeof(Int64)},
				{ "StartDealsIndex", typeof(Int32)},
				{ "EndDealsIndex", typeof(Int32)},
				{ "MarketVWAPBounded", typeof(Double)},
			};
		}
		#endregion
		#region GetFieldNames
		/// <summary>
		/// Returns a new array on each call, in the order that also sets each field's dirty-flag
		/// position. A field added or moved must change here, in the value and type maps, and in
		/// the bit tests together.
		/// </summary>
		public string[] GetFieldNames() {
			return new string[] {
				"CommandId",
				"BaseRate",
				"Rate",
				"BuyAmount1",
				"BuyAmount2",
				"BuyAmount3",
				"BuyAmount4",
				"BuyAmount5",
				"SellAmount1",
				"SellAmount2",
				"SellAmount3",
				"SellAmount4",
				"SellAmount5",
				"BuyLimit1",
				"BuyLimit2",
				"BuyLimit3",
				"BuyLimit4",
				"BuyLimit5",
				"SellLimit1",
				"SellLimit2",
				"SellLimit3",
				"SellLimit4",
				"SellLimit5",
				"UpperLimit",
				"LowerLimit",
				"Amount",
				"Buy",
				"BookLimit",
				"BookAmount",
				"ExecutedAmount",
				"TotalAmount",
				"ChunkExecutedAmount",
				"ChunkTotalAmount",
				"IsFirst",
				"IsAlone",
				"Completed",
				"OrderType",
				"MaxOrderSize",
				"MaxOrderSizeRandomPercent",
				"MaxOrderSizeRenewPercent",
				"MinOvertakeAmount",
				"MaxOvertakeDepth",
				"OvertakePercent",
				"Aggressive",
				"ReactionDelay",
				"ForceLastOnLayer",
				"MinKickAmount",
				"IceInitialAmount",
				"IceNextAmount",
				"Status",
				"StartDate",
				"EndDate",
				"BySumm",
				"Summ",
				"RemainingSumm",
				"ExecutedSumm",
				"ExecutedPrice",
				"ShortConfirmed",
				"MarketVWAP",
				"MarketVolume",
				"StartDealsIndex",
				"EndDealsIndex",
				"MarketVWAPBounded",
			};
		}
		#endregion

		#region Keys
		/// <summary>
		/// An empty array: this type names no key fields.
		/// </summary>
		public string[] GetKeyNames() {
			var res = new String[]{};
			return res;
		}
		
		/// <summary>
		/// A zero-capacity, case-insensitive map with no entries, consistent with the empty
		/// key-name list.
		/// </summary>
		public IDictionary<string, object> GetKeyValues() {
			var res = new Dictionary<string, object>(0, StringComparer.OrdinalIgnoreCase);
			return res;
		}
		/// <summary>
		/// An empty array that matches the empty key-name list.
		/// </summary>
		public object[] GetKeyValuesArr() {
			var res = new Object[]{};
			return res;
		}
		
		/// <summary>
		/// No key fields exist, so the name-to-type map is empty.
		/// </summary>
		public IDictionary<string, Type> GetKeys() {
			var res = new Dictionary<String, Type>(0, StringComparer.OrdinalIgnoreCase);
			return res;
		}
		#endregion
		/// <summary>
		/// A true argument returns only flagged fields from GetDirtyValues. A false argument
		/// returns the full value map without the key variant.
		/// </summary>
		public IDictionary<string, object> GetValues(Boolean onlyDirty) {
			if (onlyDirty) {
				return GetDirtyValues();
			}
			return GetAllValues();
		}
		
		/// <summary>
		/// Gives read and write access to one field by name through GetValue and SetValue.
		/// </summary>
		public object this[string fieldName] {
			get {
				return GetValue(fieldName);
			}
			set {
				SetValue(fieldName, value);
			}
		}
	}
}

#pragma warning restore 1591
