/*
 * Exposes the record's fields to a serialization layer by name: as a dictionary of dirty values, a
 * dictionary of all values, a name-to-type map, an ordered name list, and a set of key accessors
 * that are all empty. GetDirtyValues decodes m_DirtyBits as a variable-length bitmask. In each
 * byte, bits 0x01 to 0x40 flag seven fields, and bit 0x80 says another byte follows. Fields are
 * assigned to bits in the same order used by GetAllValues, GetFields and GetFieldNames, so 64
 * fields fill nine full bytes plus one bit of a tenth. Every dictionary is built fresh on each
 * call with a case-insensitive ordinal comparer, so "rate" and "Rate" find the same entry.
 */
using System;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
	public partial class memStruct_XWAPCommandStats : IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Returns a Dictionary of those fields that are marked as dirty, keyed by field name. If no fields are dirty, then it will return an empty dictionary.
		/// </summary>
		/// <returns>Dictionary of dirty field names and values.</returns>
		public System.Collections.Generic.IDictionary<string, object> GetDirtyValues()
		{
			// Callers can look fields up without matching case. Because every name added below is
			// distinct, Add never meets a duplicate key.
			var dirtyValues = new System.Collections.Generic.Dictionary<string, object>(System.StringComparer.OrdinalIgnoreCase);
			// byteCount starts at 1 because byte 0 is always decoded. The loop adds one for each
			// leading byte whose 0x80 bit is set. For example, {0x83, 0x01} gives byteCount 2:
			// byte 0 continues, and byte 1 ends the chain.
			int byteCount = 1;
			// m_DirtyBits must hold at least one byte, since index 0 is read unconditionally
			// further down.
			for (int ix = 0; ix < m_DirtyBits.Length; ix++)
			{
				// 0x80 is the continuation flag, not a field flag, so it only extends the count.
				if ((m_DirtyBits[ix] & 0x80) != 0)
				{
					byteCount++;
					continue;
				}
			
				// The scan stops at the first byte without the continuation flag. Any bytes after
				// it are never decoded, even if they have field bits set.
				break;
			}
			
			// Masking off 0x80 skips the seven tests when a byte carries only the continuation
			// flag. For example, 0x83 & ~0x80 = 0x03, which reports CommandId (0x01) and BaseRate
			// (0x02).
			if ((m_DirtyBits[0] & ~0x80) != 0)
			{
				if ((m_DirtyBits[0] & 0x01) != 0)
					dirtyValues.Add("CommandId", CommandId);
				if ((m_DirtyBits[0] & 0x02) != 0)
					dirtyValues.Add("BaseRate", BaseRate);
				if ((m_DirtyBits[0] & 0x04) != 0)
					dirtyValues.Add("Rate", Rate);
				if ((m_DirtyBits[0] & 0x08) != 0)
					dirtyValues.Add("BuyAmount1", BuyAmount1);
				if ((m_DirtyBits[0] & 0x10) != 0)
					dirtyValues.Add("BuyAmount2", BuyAmount2);
				if ((m_DirtyBits[0] & 0x20) != 0)
					dirtyValues.Add("BuyAmount3", BuyAmount3);
				if ((m_DirtyBits[0] & 0x40) != 0)
					dirtyValues.Add("BuyAmount4", BuyAmount4);
			}
			
			// With byteCount 1, only byte 0 was meaningful, so the result holds at most the first
			// seven fields.
			if (byteCount < 2)
				return dirtyValues;
			
			// Byte 1 covers the 8th to 14th fields, continuing the declaration order where byte 0
			// stopped.
			if ((m_DirtyBits[1] & ~0x80) != 0)
			{
				if ((m_DirtyBits[1] & 0x01) != 0)
					dirtyValues.Add("BuyAmount5", BuyAmount5);
				if ((m_DirtyBits[1] & 0x02) != 0)
					dirtyValues.Add("SellAmount1", SellAmount1);
				if ((m_DirtyBits[1] & 0x04) != 0)
					dirtyValues.Add("SellAmount2", SellAmount2);
				if ((m_DirtyBits[1] & 0x08) != 0)
					dirtyValues.Add("SellAmount3", SellAmount3);
				if ((m_DirtyBits[1] & 0x10) != 0)
					dirtyValues.Add("SellAmount4", SellAmount4);
				if ((m_DirtyBits[1] & 0x20) != 0)
					dirtyValues.Add("SellAmount5", SellAmount5);
				if ((m_DirtyBits[1] & 0x40) != 0)
					dirtyValues.Add("BuyLimit1", BuyLimit1);
			}
			
			// Each later byte is read only if the continuation chain reached it. byteCount < 3
			// means byte 2 is not part of the mask.
			if (byteCount < 3)
				return dirtyValues;
			
			// Byte 2 covers the 15th to 21st fields: BuyLimit2 through SellLimit3.
			if ((m_DirtyBits[2] & ~0x80) != 0)
			{
				if ((m_DirtyBits[2] & 0x01) != 0)
					dirtyValues.Add("BuyLimit2", BuyLimit2);
				if ((m_DirtyBits[2] & 0x02) != 0)
					dirtyValues.Add("BuyLimit3", BuyLimit3);
				if ((m_DirtyBits[2] & 0x04) != 0)
					dirtyValues.Add("BuyLimit4", BuyLimit4);
				if ((m_DirtyBits[2] & 0x08) != 0)
					dirtyValues.Add("BuyLimit5", BuyLimit5);
				if ((m_DirtyBits[2] & 0x10) != 0)
					dirtyValues.Add("SellLimit1", SellLimit1);
				if ((m_DirtyBits[2] & 0x20) != 0)
					dirtyValues.Add("SellLimit2", SellLimit2);
				if ((m_DirtyBits[2] & 0x40) != 0)
					dirtyValues.Add("SellLimit3", SellLimit3);
			}
			
			// Byte 3 is decoded only when bytes 0 to 2 all set 0x80.
			if (byteCount < 4)
				return dirtyValues;
			
			// Byte 3 covers the 22nd to 28th fields, from SellLimit4 to BookAmount.
			if ((m_DirtyBits[3] & ~0x80) != 0)
			{
				if ((m_DirtyBits[3] & 0x01) != 0)
					dirtyValues.Add("SellLimit4", SellLimit4);
				if ((m_DirtyBits[3] & 0x02) != 0)
					dirtyValues.Add("SellLimit5", SellLimit5);
				if ((m_DirtyBits[3] & 0x04) != 0)
					dirtyValues.Add("Limit", Limit);
				if ((m_DirtyBits[3] & 0x08) != 0)
					dirtyValues.Add("Amount", Amount);
				if ((m_DirtyBits[3] & 0x10) != 0)
					dirtyValues.Add("Buy", Buy);
				if ((m_DirtyBits[3] & 0x20) != 0)
					dirtyValues.Add("BookLimit", BookLimit);
				if ((m_DirtyBits[3] & 0x40) != 0)
					dirtyValues.Add("BookAmount", BookAmount);
			}
			
			// Stops here unless byte 3 carried the continuation flag.
			if (byteCount < 5)
				return dirtyValues;
			
			// Byte 4 covers the 29th to 35th fields, from BookTime to Completed.
			if ((m_DirtyBits[4] & ~0x80) != 0)
			{
				if ((m_DirtyBits[4] & 0x01) != 0)
					dirtyValues.Add("BookTime", BookTime);
				if ((m_DirtyBits[4] & 0x02) != 0)
					dirtyValues.Add("ExecutedAmount", ExecutedAmount);
				if ((m_DirtyBits[4] & 0x04) != 0)
					dirtyValues.Add("TotalAmount", TotalAmount);
				if ((m_DirtyBits[4] & 0x08) != 0)
					dirtyValues.Add("WindowExecutedAmount", WindowExecutedAmount);
				if ((m_DirtyBits[4] & 0x10) != 0)
					dirtyValues.Add("WindowTotalAmount", WindowTotalAmount);
				if ((m_DirtyBits[4] & 0x20) != 0)
					dirtyValues.Add("WindowRemainingAmount", WindowRemainingAmount);
				if ((m_DirtyBits[4] & 0x40) != 0)
					dirtyValues.Add("Completed", Completed);
			}
			
			// Stops here unless byte 4 carried the continuation flag.
			if (byteCount < 6)
				return dirtyValues;
			
			// Byte 5 covers the 36th to 42nd fields, from InOpen to Behavior.
			if ((m_DirtyBits[5] & ~0x80) != 0)
			{
				if ((m_DirtyBits[5] & 0x01) != 0)
					dirtyValues.Add("InOpen", InOpen);
				if ((m_DirtyBits[5] & 0x02) != 0)
					dirtyValues.Add("InClose", InClose);
				if ((m_DirtyBits[5] & 0x04) != 0)
					dirtyValues.Add("MaxParticipation", MaxParticipation);
				if ((m_DirtyBits[5] & 0x08) != 0)
					dirtyValues.Add("UpperLimit", UpperLimit);
				if ((m_DirtyBits[5] & 0x10) != 0)
					dirtyValues.Add("LowerLimit", LowerLimit);
				if ((m_DirtyBits[5] & 0x20) != 0)
					dirtyValues.Add("IWouldPrice", IWouldPrice);
				if ((m_DirtyBits[5] & 0x40) != 0)
					dirtyValues.Add("Behavior", Behavior);
			}
			
			// Stops here unless byte 5 carried the continuation flag.
			if (byteCount < 7)
				return dirtyValues;
			
			// Byte 6 covers the 43rd to 49th fields, from WindowSizeSec to RemainingSumm.
			if ((m_DirtyBits[6] & ~0x80) != 0)
			{
				if ((m_DirtyBits[6] & 0x01) != 0)
					dirtyValues.Add("WindowSizeSec", WindowSizeSec);
				if ((m_DirtyBits[6] & 0x02) != 0)
					dirtyValues.Add("Status", Status);
				if ((m_DirtyBits[6] & 0x04) != 0)
					dirtyValues.Add("StartDate", StartDate);
				if ((m_DirtyBits[6] & 0x08) != 0)
					dirtyValues.Add("EndDate", EndDate);
				if ((m_DirtyBits[6] & 0x10) != 0)
					dirtyValues.Add("BySumm", BySumm);
				if ((m_DirtyBits[6] & 0x20) != 0)
					dirtyValues.Add("Summ", Summ);
				if ((m_DirtyBits[6] & 0x40) != 0)
					dirtyValues.Add("RemainingSumm", RemainingSumm);
			}
			
			// Stops here unless byte 6 carried the continuation flag.
			if (byteCount < 8)
				return dirtyValues;
			
			// Byte 7 covers the 50th to 56th fields, from ExecutedSumm to EquityAverageRate.
			if ((m_DirtyBits[7] & ~0x80) != 0)
			{
				if ((m_DirtyBits[7] & 0x01) != 0)
					dirtyValues.Add("ExecutedSumm", ExecutedSumm);
				if ((m_DirtyBits[7] & 0x02) != 0)
					dirtyValues.Add("ExecutedPrice", ExecutedPrice);
				if ((m_DirtyBits[7] & 0x04) != 0)
					dirtyValues.Add("ShortConfirmed", ShortConfirmed);
				if ((m_DirtyBits[7] & 0x08) != 0)
					dirtyValues.Add("Progress", Progress);
				if ((m_DirtyBits[7] & 0x10) != 0)
					dirtyValues.Add("AvgStartTranIx", AvgStartTranIx);
				if ((m_DirtyBits[7] & 0x20) != 0)
					dirtyValues.Add("AvgEndTranIx", AvgEndTranIx);
				if ((m_DirtyBits[7] & 0x40) != 0)
					dirtyValues.Add("EquityAverageRate", EquityAverageRate);
			}
			
			// Stops here unless byte 7 carried the continuation flag.
			if (byteCount < 9)
				return dirtyValues;
			
			// Byte 8 covers the 57th to 63rd fields, from ActualStartDate to EndDealsIndex.
			if ((m_DirtyBits[8] & ~0x80) != 0)
			{
				if ((m_DirtyBits[8] & 0x01) != 0)
					dirtyValues.Add("ActualStartDate", ActualStartDate);
				if ((m_DirtyBits[8] & 0x02) != 0)
					dirtyValues.Add("ActualParticipation", ActualParticipation);
				if ((m_DirtyBits[8] & 0x04) != 0)
					dirtyValues.Add("CompositionType", CompositionType);
				if ((m_DirtyBits[8] & 0x08) != 0)
					dirtyValues.Add("MarketVWAP", MarketVWAP);
				if ((m_DirtyBits[8] & 0x10) != 0)
					dirtyValues.Add("MarketVolume", MarketVolume);
				if ((m_DirtyBits[8] & 0x20) != 0)
					dirtyValues.Add("StartDealsIndex", StartDealsIndex);
				if ((m_DirtyBits[8] & 0x40) != 0)
					dirtyValues.Add("EndDealsIndex", EndDealsIndex);
			}
			
			// A tenth byte is decoded only when byte 8 set 0x80.
			if (byteCount < 10)
				return dirtyValues;
			
			// Byte 9 holds just the 64th and last field on bit 0x01, so its other field bits are
			// not examined.
			if ((m_DirtyBits[9] & ~0x80) != 0 && (m_DirtyBits[9] & 0x01) != 0)
				dirtyValues.Add("MarketVWAPBounded", MarketVWAPBounded);
			// If no flagged bit was found anywhere, the returned dictionary is empty rather than
			// null.
			return dirtyValues;
		}
		
		/// <summary>
		/// Both branches yield the same entries, because this record declares no key fields
		/// (GetKeyNames returns an empty array). includeKeys therefore changes nothing in the
		/// result.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, object> GetAllValues(bool includeKeys)
		{
			if (includeKeys)
				return GetAllValuesWithKeys();
			return GetAllValues();
		}
		
		public System.Collections.Generic.IDictionary<string, object> GetAllValues()
		{
			// The capacity of 64 equals the number of entries, so filling the dictionary causes no
			// resize. Value-type fields are boxed into object, so the dictionary holds snapshots
			// of the values at call time.
			return new System.Collections.Generic.Dictionary<string, object>(64, System.StringComparer.OrdinalIgnoreCase)
			{
				{ "CommandId", CommandId },
				{ "BaseRate", BaseRate },
				{ "Rate", Rate },
				{ "BuyAmount1", BuyAmount1 },
				{ "BuyAmount2", BuyAmount2 },
				{ "BuyAmount3", BuyAmount3 },
				{ "BuyAmount4", BuyAmount4 },
				{ "BuyAmount5", BuyAmount5 },
				{ "SellAmount1", SellAmount1 },
				{ "SellAmount2", SellAmount2 },
				{ "SellAmount3", SellAmount3 },
				{ "SellAmount4", SellAmount4 },
				{ "SellAmount5", SellAmount5 },
				{ "BuyLimit1", BuyLimit1 },
				{ "BuyLimit2", BuyLimit2 },
				{ "BuyLimit3", BuyLimit3 },
				{ "BuyLimit4", BuyLimit4 },
				{ "BuyLimit5", BuyLimit5 },
				{ "SellLimit1", SellLimit1 },
				{ "SellLimit2", SellLimit2 },
				{ "SellLimit3", SellLimit3 },
				{ "SellLimit4", SellLimit4 },
				{ "SellLimit5", SellLimit5 },
				{ "Limit", Limit },
				{ "Amount", Amount },
				{ "Buy", Buy },
				{ "BookLimit", BookLimit },
				{ "BookAmount", BookAmount },
				{ "BookTime", BookTime },
				{ "ExecutedAmount", ExecutedAmount },
				{ "TotalAmount", TotalAmount },
				{ "WindowExecutedAmount", WindowExecutedAmount },
				{ "WindowTotalAmount", WindowTotalAmount },
				{ "WindowRemainingAmount", WindowRemainingAmount },
				{ "Completed", Completed },
				{ "InOpen", InOpen },
				{ "InClose", InClose },
				{ "MaxParticipation", MaxParticipation },
				{ "UpperLimit", UpperLimit },
				{ "LowerLimit", LowerLimit },
				{ "IWouldPrice", IWouldPrice },
				{ "Behavior", Behavior },
				{ "WindowSizeSec", WindowSizeSec },
				{ "Status", Status },
				{ "StartDate", StartDate },
				{ "EndDate", EndDate },
				{ "BySumm", BySumm },
				{ "Summ", Summ },
				{ "RemainingSumm", RemainingSumm },
				{ "ExecutedSumm", ExecutedSumm },
				{ "ExecutedPrice", ExecutedPrice },
				{ "ShortConfirmed", ShortConfirmed },
				{ "Progress", Progress },
				{ "AvgStartTranIx", AvgStartTranIx },
				{ "AvgEndTranIx", AvgEndTranIx },
				{ "EquityAverageRate", EquityAverageRate },
				{ "ActualStartDate", ActualStartDate },
				{ "ActualParticipation", ActualParticipation },
				{ "CompositionType", CompositionType },
				{ "MarketVWAP", MarketVWAP },
				{ "MarketVolume", MarketVolume },
				{ "StartDealsIndex", StartDealsIndex },
				{ "EndDealsIndex", EndDealsIndex },
				{ "MarketVWAPBounded", MarketVWAPBounded },
			};
		}
		
		/// <summary>
		/// The entries match GetAllValues one for one. With an empty key set, there is nothing
		/// extra to add for keys.
		/// </summary>
		private System.Collections.Generic.IDictionary<string, object> GetAllValuesWithKeys()
		{
			return new System.Collections.Generic.Dictionary<string, object>(64, System.StringComparer.OrdinalIgnoreCase)
			{
				{ "CommandId", CommandId },
				{ "BaseRate", BaseRate },
				{ "Rate", Rate },
				{ "BuyAmount1", BuyAmount1 },
				{ "BuyAmount2", BuyAmount2 },
				{ "BuyAmount3", BuyAmount3 },
				{ "BuyAmount4", BuyAmount4 },
				{ "BuyAmount5", BuyAmount5 },
				{ "SellAmount1", SellAmount1 },
				{ "SellAmount2", SellAmount2 },
				{ "SellAmount3", SellAmount3 },
				{ "SellAmount4", SellAmount4 },
				{ "SellAmount5", SellAmount5 },
				{ "BuyLimit1", BuyLimit1 },
				{ "BuyLimit2", BuyLimit2 },
				{ "BuyLimit3", BuyLimit3 },
				{ "BuyLimit4", BuyLimit4 },
				{ "BuyLimit5", BuyLimit5 },
				{ "SellLimit1", SellLimit1 },
				{ "SellLimit2", SellLimit2 },
				{ "SellLimit3", SellLimit3 },
				{ "SellLimit4", SellLimit4 },
				{ "SellLimit5", SellLimit5 },
				{ "Limit", Limit },
				{ "Amount", Amount },
				{ "Buy", Buy },
				{ "BookLimit", BookLimit },
				{ "BookAmount", BookAmount },
				{ "BookTime", BookTime },
				{ "ExecutedAmount", ExecutedAmount },
				{ "TotalAmount", TotalAmount },
				{ "WindowExecutedAmount", WindowExecutedAmount },
				{ "WindowTotalAmount", WindowTotalAmount },
				{ "WindowRemainingAmount", WindowRemainingAmount },
				{ "Completed", Completed },
				{ "InOpen", InOpen },
				{ "InClose", InClose },
				{ "MaxParticipation", MaxParticipation },
				{ "UpperLimit", UpperLimit },
				{ "LowerLimit", LowerLimit },
				{ "IWouldPrice", IWouldPrice },
				{ "Behavior", Behavior },
				{ "WindowSizeSec", WindowSizeSec },
				{ "Status", Status },
				{ "StartDate", StartDate },
				{ "EndDate", EndDate },
				{ "BySumm", BySumm },
				{ "Summ", Summ },
				{ "RemainingSumm", RemainingSumm },
				{ "ExecutedSumm", ExecutedSumm },
				{ "ExecutedPrice", ExecutedPrice },
				{ "ShortConfirmed", ShortConfirmed },
				{ "Progress", Progress },
				{ "AvgStartTranIx", AvgStartTranIx },
				{ "AvgEndTranIx", AvgEndTranIx },
				{ "EquityAverageRate", EquityAverageRate },
				{ "ActualStartDate", ActualStartDate },
				{ "ActualParticipation", ActualParticipation },
				{ "CompositionType", CompositionType },
				{ "MarketVWAP", MarketVWAP },
				{ "MarketVolume", MarketVolume },
				{ "StartDealsIndex", StartDealsIndex },
				{ "EndDealsIndex", EndDealsIndex },
				{ "MarketVWAPBounded", MarketVWAPBounded },
			};
		}
		
		/// <summary>
		/// Maps each field name to its declared type, including the enum types AdvancedOrderType,
		/// AdvOrderStatus and XWAPCompositionType. The entries follow the same order as the
		/// dirty-bit layout.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, System.Type> GetFields()
		{
			return new System.Collections.Generic.Dictionary<string, System.Type>(64, System.StringComparer.OrdinalIgnoreCase)
			{
				{ "CommandId", typeof(int) },
				{ "BaseRate", typeof(double) },
				{ "Rate", typeof(double) },
				{ "BuyAmount1", typeof(int) },
				{ "BuyAmount2", typeof(int) },
				{ "BuyAmount3", typeof(int) },
				{ "BuyAmount4", typeof(int) },
				{ "BuyAmount5", typeof(int) },
				{ "SellAmount1", typeof(int) },
				{ "SellAmount2", typeof(int) },
				{ "SellAmount3", typeof(int) },
				{ "SellAmount4", typeof(int) },
				{ "SellAmount5", typeof(int) },
				{ "BuyLimit1", typeof(double) },
				{ "BuyLimit2", typeof(double) },
				{ "BuyLimit3", typeof(double) },
				{ "BuyLimit4", typeof(double) },
				{ "BuyLimit5", typeof(double) },
				{ "SellLimit1", typeof(double) },
				{ "SellLimit2", typeof(double) },
				{ "SellLimit3", typeof(double) },
				{ "SellLimit4", typeof(double) },
				{ "SellLimit5", typeof(double) },
				{ "Limit", typeof(double) },
				{ "Amount", typeof(int) },
				{ "Buy", typeof(bool) },
				{ "BookLimit", typeof(double) },
				{ "BookAmount", typeof(double) },
				{ "BookTime", typeof(System.DateTime) },
				{ "ExecutedAmount", typeof(int) },
				{ "TotalAmount", typeof(int) },
				{ "WindowExecutedAmount", typeof(int) },
				{ "WindowTotalAmount", typeof(int) },
				{ "WindowRemainingAmount", typeof(int) },
				{ "Completed", typeof(bool) },
				{ "InOpen", typeof(bool) },
				{ "InClose", typeof(bool) },
				{ "MaxParticipation", typeof(double) },
				{ "UpperLimit", typeof(double) },
				{ "LowerLimit", typeof(double) },
				{ "IWouldPrice", typeof(double) },
				{ "Behavior", typeof(AdvancedOrderType) },
				{ "WindowSizeSec", typeof(int) },
				{ "Status", typeof(AdvOrderStatus) },
				{ "StartDate", typeof(System.DateTime) },
				{ "EndDate", typeof(System.DateTime) },
				{ "BySumm", typeof(bool) },
				{ "Summ", typeof(long) },
				{ "RemainingSumm", typeof(long) },
				{ "ExecutedSumm", typeof(long) },
				{ "ExecutedPrice", typeof(double) },
				{ "ShortConfirmed", typeof(bool) },
				{ "Progress", typeof(double) },
				{ "AvgStartTranIx", typeof(int) },
				{ "AvgEndTranIx", typeof(int) },
				{ "EquityAverageRate", typeof(double) },
				{ "ActualStartDate", typeof(System.DateTime) },
				{ "ActualParticipation", typeof(double) },
				{ "CompositionType", typeof(XWAPCompositionType) },
				{ "MarketVWAP", typeof(double) },
				{ "MarketVolume", typeof(long) },
				{ "StartDealsIndex", typeof(int) },
				{ "EndDealsIndex", typeof(int) },
				{ "MarketVWAPBounded", typeof(double) },
			};
		}
		
		/// <summary>
		/// A new array is built on each call, so callers may modify it. The element order matches
		/// the bit order that GetDirtyValues uses for m_DirtyBits.
		/// </summary>
		public string[] GetFieldNames()
		{
			return new string[]
			{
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
				"Limit",
				"Amount",
				"Buy",
				"BookLimit",
				"BookAmount",
				"BookTime",
				"ExecutedAmount",
				"TotalAmount",
				"WindowExecutedAmount",
				"WindowTotalAmount",
				"WindowRemainingAmount",
				"Completed",
				"InOpen",
				"InClose",
				"MaxParticipation",
				"UpperLimit",
				"LowerLimit",
				"IWouldPrice",
				"Behavior",
				"WindowSizeSec",
				"Status",
				"StartDate",
				"EndDate",
				"BySumm",
				"Summ",
				"RemainingSumm",
				"ExecutedSumm",
				"ExecutedPrice",
				"ShortConfirmed",
				"Progress",
				"AvgStartTranIx",
				"AvgEndTranIx",
				"EquityAverageRate",
				"ActualStartDate",
				"ActualParticipation",
				"CompositionType",
				"MarketVWAP",
				"MarketVolume",
				"StartDealsIndex",
				"EndDealsIndex",
				"MarketVWAPBounded",
			};
		}
		
		/// <summary>
		/// The record has no key fields, so this and the three key accessors below all return empty
		/// collections.
		/// </summary>
		public string[] GetKeyNames()
		{
			var keys = new string[]
			{
			};
			return keys;
		}
		
		/// <summary>
		/// Returns an empty dictionary that still uses the case-insensitive comparer, matching the
		/// other dictionaries.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, object> GetKeyValues()
		{
			var keys = new System.Collections.Generic.Dictionary<string, object>(0, System.StringComparer.OrdinalIgnoreCase)
			{
			};
			return keys;
		}
		
		/// <summary>
		/// Returns an empty array, consistent with GetKeyNames having no entries.
		/// </summary>
		public object[] GetKeyValuesArr()
		{
			var keys = new object[]
			{
			};
			return keys;
		}
		
		/// <summary>
		/// Returns an empty name-to-type map, paralleling GetFields for key fields.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, System.Type> GetKeys()
		{
			var keys = new System.Collections.Generic.Dictionary<string, System.Type>(0, System.StringComparer.OrdinalIgnoreCase)
			{
			};
			return keys;
		}
		
		/// <summary>
		/// Returns a Dictionary of field names and values. Use onlyDirty to specify whether to return all fields, or only fields that are marked as dirty.
		/// </summary>
		/// <param name="onlyDirty">If true, will return only dirty fields. Otherwise, returns all fields.</param>
		/// <returns>Dictionary of field names and values, either only dirty, or all fields (depending on onlyDirty).</returns>
		public System.Collections.Generic.IDictionary<string, object> GetValues(bool onlyDirty)
		{
			// The dirty path may return fewer entries, or none at all. The full path always
			// returns all 64 entries.
			if (onlyDirty)
				return GetDirtyValues();
			return GetAllValues();
		}
		
		/// <summary>
		/// Reading goes through GetValue and writing goes through SetValue, so lookup by name
		/// follows whatever rules those methods apply.
		/// </summary>
		public object this[string fieldName]
		{
			get { return GetValue(fieldName); }
			set { SetValue(fieldName, value); }
		}
		
		/// <summary>
		/// Read-only view of m_MergeHints. This partial declares no setter, so the value can change
		/// only through the field itself.
		/// </summary>
		public MergeHint MergeHints
		{
			get { return m_MergeHints; }
		}
	}
}
