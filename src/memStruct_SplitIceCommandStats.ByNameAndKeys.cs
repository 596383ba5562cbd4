/*
 * Exposes the entity's 49 fields by string name to a generic serialization layer: it sets a field,
 * reports a field's type, compares a field with a value, and builds dictionaries of all values or
 * only changed ones. Names are matched without regard to case: each switch lowercases the incoming
 * name, and every returned dictionary uses OrdinalIgnoreCase. GetDirtyValues reads m_DirtyBits as
 * a chain of bytes. In each byte, bits 0–6 flag seven fields in GetFieldNames order, and bit 7
 * means another byte follows. The entity declares no key fields, so every key method returns an
 * empty collection, and GetAllValues(true) yields the same entries as GetAllValues().
 */
#pragma warning disable 1591


namespace Torvano.Contracts.Trade
{

	// Class: Torvano.Contracts.Trade.memStruct_SplitIceCommandStats (Type ID: 28)
	
	public partial class memStruct_SplitIceCommandStats: Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable
	{
		#region IDataEntity implementation
		/// <summary>
		/// Lowercases fieldName and hands the value to the matching typed setter. Each value is
		/// unboxed with an exact cast, so the boxed type must match FieldType. For example, a boxed
		/// long 5L for "CommandId" or a boxed int 5 for "BaseRate" throws InvalidCastException. A
		/// null value for any of these value-type fields throws NullReferenceException. An
		/// unmatched name falls through the switch and changes nothing, and a null fieldName throws
		/// at ToLower.
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			switch (fieldName.ToLower())
			{
				case "commandid":
					CommandId_Set((int)value);
					break;
				case "baserate":
					BaseRate_Set((double)value);
					break;
				case "rate":
					Rate_Set((double)value);
					break;
				case "buyamount1":
					BuyAmount1_Set((int)value);
					break;
				case "buyamount2":
					BuyAmount2_Set((int)value);
					break;
				case "buyamount3":
					BuyAmount3_Set((int)value);
					break;
				case "buyamount4":
					BuyAmount4_Set((int)value);
					break;
				case "buyamount5":
					BuyAmount5_Set((int)value);
					break;
				case "sellamount1":
					SellAmount1_Set((int)value);
					break;
				case "sellamount2":
					SellAmount2_Set((int)value);
					break;
				case "sellamount3":
					SellAmount3_Set((int)value);
					break;
				case "sellamount4":
					SellAmount4_Set((int)value);
					break;
				case "sellamount5":
					SellAmount5_Set((int)value);
					break;
				case "buylimit1":
					BuyLimit1_Set((double)value);
					break;
				case "buylimit2":
					BuyLimit2_Set((double)value);
					break;
				case "buylimit3":
					BuyLimit3_Set((double)value);
					break;
				case "buylimit4":
					BuyLimit4_Set((double)value);
					break;
				case "buylimit5":
					BuyLimit5_Set((double)value);
					break;
				case "selllimit1":
					SellLimit1_Set((double)value);
					break;
				case "selllimit2":
					SellLimit2_Set((double)value);
					break;
				case "selllimit3":
					SellLimit3_Set((double)value);
					break;
				case "selllimit4":
					SellLimit4_Set((double)value);
					break;
				case "selllimit5":
					SellLimit5_Set((double)value);
					break;
				case "limit":
					Limit_Set((double)value);
					break;
				case "amount":
					Amount_Set((int)value);
					break;
				case "booklimit":
					BookLimit_Set((double)value);
					break;
				case "bookamount":
					BookAmount_Set((int)value);
					break;
				case "buy":
					Buy_Set((bool)value);
					break;
				case "executedamount":
					ExecutedAmount_Set((int)value);
					break;
				case "totalamount":
					TotalAmount_Set((int)value);
					break;
				case "orderedamount":
					OrderedAmount_Set((int)value);
					break;
				case "initialamount":
					InitialAmount_Set((int)value);
					break;
				case "additionalamount":
					AdditionalAmount_Set((int)value);
					break;
				case "numsplits":
					NumSplits_Set((int)value);
					break;
				case "completed":
					Completed_Set((bool)value);
					break;
				case "status":
					// Status is unboxed to the AdvOrderStatus enum, so callers should pass a boxed
					// AdvOrderStatus, as FieldType reports.
					Status_Set((AdvOrderStatus)value);
					break;
				case "startdate":
					// Dates arrive as boxed System.DateTime and are passed to the setter as they
					// are. No conversion from strings or ticks happens here.
					StartDate_Set((System.DateTime)value);
					break;
				case "enddate":
					EndDate_Set((System.DateTime)value);
					break;
				case "summ":
					Summ_Set((long)value);
					break;
				case "executedsumm":
					ExecutedSumm_Set((long)value);
					break;
				case "remainingsumm":
					RemainingSumm_Set((long)value);
					break;
				case "bysumm":
					BySumm_Set((bool)value);
					break;
				case "executedprice":
					ExecutedPrice_Set((double)value);
					break;
				case "shortconfirmed":
					ShortConfirmed_Set((bool)value);
					break;
				case "marketvwap":
					MarketVWAP_Set((double)value);
					break;
				case "marketvolume":
					MarketVolume_Set((long)value);
					break;
				case "startdealsindex":
					StartDealsIndex_Set((int)value);
					break;
				case "enddealsindex":
					EndDealsIndex_Set((int)value);
					break;
				case "marketvwapbounded":
					MarketVWAPBounded_Set((double)value);
					break;
			}
		}
		
		/// <summary>
		/// Returns the CLR type each field is unboxed to in SetValue, or null for an unknown name.
		/// Callers can convert a value to this type first so the exact cast in SetValue succeeds.
		/// For example, FieldType("summ") gives long, so an int 100 must become 100L before
		/// SetValue("Summ", ...). The name–type pairs must stay in step with SetValue, GetFields
		/// and the FieldEquals helpers.
		/// </summary>
		public System.Type FieldType(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "commandid":
					return typeof(int);
				case "baserate":
					return typeof(double);
				case "rate":
					return typeof(double);
				case "buyamount1":
					return typeof(int);
				case "buyamount2":
					return typeof(int);
				case "buyamount3":
					return typeof(int);
				case "buyamount4":
					return typeof(int);
				case "buyamount5":
					return typeof(int);
				case "sellamount1":
					return typeof(int);
				case "sellamount2":
					return typeof(int);
				case "sellamount3":
					return typeof(int);
				case "sellamount4":
					return typeof(int);
				case "sellamount5":
					return typeof(int);
				case "buylimit1":
					return typeof(double);
				case "buylimit2":
					return typeof(double);
				case "buylimit3":
					return typeof(double);
				case "buylimit4":
					return typeof(double);
				case "buylimit5":
					return typeof(double);
				case "selllimit1":
					return typeof(double);
				case "selllimit2":
					return typeof(double);
				case "selllimit3":
					return typeof(double);
				case "selllimit4":
					return typeof(double);
				case "selllimit5":
					return typeof(double);
				case "limit":
					return typeof(double);
				case "amount":
					return typeof(int);
				case "booklimit":
					return typeof(double);
				case "bookamount":
					return typeof(int);
				case "buy":
					return typeof(bool);
				case "executedamount":
					return typeof(int);
				case "totalamount":
					return typeof(int);
				case "orderedamount":
					return typeof(int);
				case "initialamount":
					return typeof(int);
				case "additionalamount":
					return typeof(int);
				case "numsplits":
					return typeof(int);
				case "completed":
					return typeof(bool);
				case "status":
					return typeof(AdvOrderStatus);
				case "startdate":
					return typeof(System.DateTime);
				case "enddate":
					return typeof(System.DateTime);
				case "summ":
					return typeof(long);
				case "executedsumm":
					return typeof(long);
				case "remainingsumm":
					return typeof(long);
				case "bysumm":
					return typeof(bool);
				case "executedprice":
					return typeof(double);
				case "shortconfirmed":
					return typeof(bool);
				case "marketvwap":
					return typeof(double);
				case "marketvolume":
					return typeof(long);
				case "startdealsindex":
					return typeof(int);
				case "enddealsindex":
					return typeof(int);
				case "marketvwapbounded":
					return typeof(double);
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Compares one field with an object by delegating to that field's _EqualsObj helper. It
		/// returns false for an unknown name and for a null value.
		/// </summary>
		public bool FieldEquals(string fieldName, object value)
		{
			// This check runs before fieldName is lowercased. A null value therefore returns false
			// even when fieldName is null, with no exception.
			if(value == null) return false;
			
			switch (fieldName.ToLower())
			{
				case "commandid":
					return CommandId_EqualsObj(value);
				case "baserate":
					return BaseRate_EqualsObj(value);
				case "rate":
					return Rate_EqualsObj(value);
				case "buyamount1":
					return BuyAmount1_EqualsObj(value);
				case "buyamount2":
					return BuyAmount2_EqualsObj(value);
				case "buyamount3":
					return BuyAmount3_EqualsObj(value);
				case "buyamount4":
					return BuyAmount4_EqualsObj(value);
				case "buyamount5":
					return BuyAmount5_EqualsObj(value);
				case "sellamount1":
					return SellAmount1_EqualsObj(value);
				case "sellamount2":
					return SellAmount2_EqualsObj(value);
				case "sellamount3":
					return SellAmount3_EqualsObj(value);
				case "sellamount4":
					return SellAmount4_EqualsObj(value);
				case "sellamount5":
					return SellAmount5_EqualsObj(value);
				case "buylimit1":
					return BuyLimit1_EqualsObj(value);
				case "buylimit2":
					return BuyLimit2_EqualsObj(value);
				case "buylimit3":
					return BuyLimit3_EqualsObj(value);
				case "buylimit4":
					return BuyLimit4_EqualsObj(value);
				case "buylimit5":
					return BuyLimit5_EqualsObj(value);
				case "selllimit1":
					return SellLimit1_EqualsObj(value);
				case "selllimit2":
					return SellLimit2_EqualsObj(value);
				case "selllimit3":
					return SellLimit3_EqualsObj(value);
				case "selllimit4":
					return SellLimit4_EqualsObj(value);
				case "selllimit5":
					return SellLimit5_EqualsObj(value);
				case "limit":
					return Limit_EqualsObj(value);
				case "amount":
					return Amount_EqualsObj(value);
				case "booklimit":
					return BookLimit_EqualsObj(value);
				case "bookamount":
					return BookAmount_EqualsObj(value);
				case "buy":
					return Buy_EqualsObj(value);
				case "executedamount":
					return ExecutedAmount_EqualsObj(value);
				case "totalamount":
					return TotalAmount_EqualsObj(value);
				case "orderedamount":
					return OrderedAmount_EqualsObj(value);
				case "initialamount":
					return InitialAmount_EqualsObj(value);
				case "additionalamount":
					return AdditionalAmount_EqualsObj(value);
				case "numsplits":
					return NumSplits_EqualsObj(value);
				case "completed":
					return Completed_EqualsObj(value);
				case "status":
					return Status_EqualsObj(value);
				case "startdate":
					return StartDate_EqualsObj(value);
				case "enddate":
					return EndDate_EqualsObj(value);
				case "summ":
					return Summ_EqualsObj(value);
				case "executedsumm":
					return ExecutedSumm_EqualsObj(value);
				case "remainingsumm":
					return RemainingSumm_EqualsObj(value);
				case "bysumm":
					return BySumm_EqualsObj(value);
				case "executedprice":
					return ExecutedPrice_EqualsObj(value);
				case "shortconfirmed":
					return ShortConfirmed_EqualsObj(value);
				case "marketvwap":
					return MarketVWAP_EqualsObj(value);
				case "marketvolume":
					return MarketVolume_EqualsObj(value);
				case "startdealsindex":
					return StartDealsIndex_EqualsObj(value);
				case "enddealsindex":
					return EndDealsIndex_EqualsObj(value);
				case "marketvwapbounded":
					return MarketVWAPBounded_EqualsObj(value);
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Builds a name→value map of only the fields whose dirty flag is set. Bit b of byte n
		/// stands for the field at position 7·n+b in GetFieldNames. For example, byte 3 bit 2 gives
		/// 23, which is "Limit". Each name is added at most once per call, so Dictionary.Add cannot
		/// hit a duplicate key. The values are boxed copies taken at call time.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, object> GetDirtyValues()
		{
			var values = new System.Collections.Generic.Dictionary<string, object>(System.StringComparer.OrdinalIgnoreCase);
			
			// Counts how many bytes of m_DirtyBits belong to the chain. The count starts at 1 for
			// byte 0 and grows by one for every byte whose bit 7 is set. For example, bytes with
			// 0x85, 0x81 and 0x02 give a length of 3, so only bytes 0–2 are inspected. The loop
			// does no bounds check, so the chain must end in a byte with bit 7 clear. Otherwise
			// indexing runs past the array and throws IndexOutOfRangeException.
			int bitArrayLength = 1;
			int j = 0;
			while ((m_DirtyBits[j] & (1 << 7)) != 0)
			{
				bitArrayLength++;
				j++;
			}
			
			// field 1 ..
			if ((m_DirtyBits[0] & ~(1 << 7)) != 0)
			{
				// field 1
				if ((m_DirtyBits[0] & (1 << 0)) != 0)
					values.Add("CommandId", CommandId);
				// field 2
				if ((m_DirtyBits[0] & (1 << 1)) != 0)
					values.Add("BaseRate", BaseRate);
				// field 3
				if ((m_DirtyBits[0] & (1 << 2)) != 0)
					values.Add("Rate", Rate);
				// field 4
				if ((m_DirtyBits[0] & (1 << 3)) != 0)
					values.Add("BuyAmount1", BuyAmount1);
				// field 5
				if ((m_DirtyBits[0] & (1 << 4)) != 0)
					values.Add("BuyAmount2", BuyAmount2);
				// field 6
				if ((m_DirtyBits[0] & (1 << 5)) != 0)
					values.Add("BuyAmount3", BuyAmount3);
				// field 7
				if ((m_DirtyBits[0] & (1 << 6)) != 0)
					values.Add("BuyAmount4", BuyAmount4);
			}
			
			// Stops once the chain has no second byte, so bytes 1 and beyond are never read. The
			// same length guard repeats before every later group. A length of 3, for example,
			// returns at the check for fewer than 4.
			if (bitArrayLength < 2) return values;
		
			// field 8 ..
			if ((m_DirtyBits[1] & ~(1 << 7)) != 0)
			{
				// field 8
				if ((m_DirtyBits[1] & (1 << 0)) != 0)
					values.Add("BuyAmount5", BuyAmount5);
				// field 9
				if ((m_DirtyBits[1] & (1 << 1)) != 0)
					values.Add("SellAmount1", SellAmount1);
				// field 10
				if ((m_DirtyBits[1] & (1 << 2)) != 0)
					values.Add("SellAmount2", SellAmount2);
				// field 11
				if ((m_DirtyBits[1] & (1 << 3)) != 0)
					values.Add("SellAmount3", SellAmount3);
				// field 12
				if ((m_DirtyBits[1] & (1 << 4)) != 0)
					values.Add("SellAmount4", SellAmount4);
				// field 13
				if ((m_DirtyBits[1] & (1 << 5)) != 0)
					values.Add("SellAmount5", SellAmount5);
				// field 14
				if ((m_DirtyBits[1] & (1 << 6)) != 0)
					values.Add("BuyLimit1", BuyLimit1);
			}
			
			// Third group: bits 0–6 of byte 2 map to positions 14–20, BuyLimit2 through
			// SellLimit3.
			if (bitArrayLength < 3) return values;
		
			// field 15 ..
			if ((m_DirtyBits[2] & ~(1 << 7)) != 0)
			{
				// field 15
				if ((m_DirtyBits[2] & (1 << 0)) != 0)
					values.Add("BuyLimit2", BuyLimit2);
				// field 16
				if ((m_DirtyBits[2] & (1 << 1)) != 0)
					values.Add("BuyLimit3", BuyLimit3);
				// field 17
				if ((m_DirtyBits[2] & (1 << 2)) != 0)
					values.Add("BuyLimit4", BuyLimit4);
				// field 18
				if ((m_DirtyBits[2] & (1 << 3)) != 0)
					values.Add("BuyLimit5", BuyLimit5);
				// field 19
				if ((m_DirtyBits[2] & (1 << 4)) != 0)
					values.Add("SellLimit1", SellLimit1);
				// field 20
				if ((m_DirtyBits[2] & (1 << 5)) != 0)
					values.Add("SellLimit2", SellLimit2);
				// field 21
				if ((m_DirtyBits[2] & (1 << 6)) != 0)
					values.Add("SellLimit3", SellLimit3);
			}
			
			// Fourth group: byte 3 covers positions 21–27, SellLimit4 through Buy.
			if (bitArrayLength < 4) return values;
		
			// field 22 ..
			if ((m_DirtyBits[3] & ~(1 << 7)) != 0)
			{
				// field 22
				if ((m_DirtyBits[3] & (1 << 0)) != 0)
					values.Add("SellLimit4", SellLimit4);
				// field 23
				if ((m_DirtyBits[3] & (1 << 1)) != 0)
					values.Add("SellLimit5", SellLimit5);
				// field 24
				if ((m_DirtyBits[3] & (1 << 2)) != 0)
					values.Add("Limit", Limit);
				// field 25
				if ((m_DirtyBits[3] & (1 << 3)) != 0)
					values.Add("Amount", Amount);
				// field 26
				if ((m_DirtyBits[3] & (1 << 4)) != 0)
					values.Add("BookLimit", BookLimit);
				// field 27
				if ((m_DirtyBits[3] & (1 << 5)) != 0)
					values.Add("BookAmount", BookAmount);
				// field 28
				if ((m_DirtyBits[3] & (1 << 6)) != 0)
					values.Add("Buy", Buy);
			}
			
			// Fifth group: byte 4 covers positions 28–34, ExecutedAmount through Completed.
			if (bitArrayLength < 5) return values;
		
			// field 29 ..
			if ((m_DirtyBits[4] & ~(1 << 7)) != 0)
			{
				// field 29
				if ((m_DirtyBits[4] & (1 << 0)) != 0)
					values.Add("ExecutedAmount", ExecutedAmount);
				// field 30
				if ((m_DirtyBits[4] & (1 << 1)) != 0)
					values.Add("TotalAmount", TotalAmount);
				// field 31
				if ((m_DirtyBits[4] & (1 << 2)) != 0)
					values.Add("OrderedAmount", OrderedAmount);
				// field 32
				if ((m_DirtyBits[4] & (1 << 3)) != 0)
					values.Add("InitialAmount", InitialAmount);
				// field 33
				if ((m_DirtyBits[4] & (1 << 4)) != 0)
					values.Add("AdditionalAmount", AdditionalAmount);
				// field 34
				if ((m_DirtyBits[4] & (1 << 5)) != 0)
					values.Add("NumSplits", NumSplits);
				// field 35
				if ((m_DirtyBits[4] & (1 << 6)) != 0)
					values.Add("Completed", Completed);
			}
			
			// Sixth group: byte 5 covers positions 35–41, Status through BySumm. The numbers in
			// the field comments here are not the same as the positions used for the bit mapping.
			if (bitArrayLength < 6) return values;
		
			// field 36 ..
			if ((m_DirtyBits[5] & ~(1 << 7)) != 0)
			{
				// field 36
				if ((m_DirtyBits[5] & (1 << 0)) != 0)
					values.Add("Status", Status);
				// field 37
				if ((m_DirtyBits[5] & (1 << 1)) != 0)
					values.Add("StartDate", StartDate);
				// field 38
				if ((m_DirtyBits[5] & (1 << 2)) != 0)
					values.Add("EndDate", EndDate);
				// field 51
				if ((m_DirtyBits[5] & (1 << 3)) != 0)
					values.Add("Summ", Summ);
				// field 52
				if ((m_DirtyBits[5] & (1 << 4)) != 0)
					values.Add("ExecutedSumm", ExecutedSumm);
				// field 53
				if ((m_DirtyBits[5] & (1 << 5)) != 0)
					values.Add("RemainingSumm", RemainingSumm);
				// field 54
				if ((m_DirtyBits[5] & (1 << 6)) != 0)
					values.Add("BySumm", BySumm);
			}
			
			// Seventh group: byte 6 covers positions 42–48, ExecutedPrice through
			// MarketVWAPBounded, the last of the 49 names.
			if (bitArrayLength < 7) return values;
		
			// field 55 ..
			if ((m_DirtyBits[6] & ~(1 << 7)) != 0)
			{
				// field 55
				if ((m_DirtyBits[6] & (1 << 0)) != 0)
					values.Add("ExecutedPrice", ExecutedPrice);
				// field 56
				if ((m_DirtyBits[6] & (1 << 1)) != 0)
					values.Add("ShortConfirmed", ShortConfirmed);
				// field 59
				if ((m_DirtyBits[6] & (1 << 2)) != 0)
					values.Add("MarketVWAP", MarketVWAP);
				// field 60
				if ((m_DirtyBits[6] & (1 << 3)) != 0)
					values.Add("MarketVolume", MarketVolume);
				// field 61
				if ((m_DirtyBits[6] & (1 << 4)) != 0)
					values.Add("StartDealsIndex", StartDealsIndex);
				// field 62
				if ((m_DirtyBits[6] & (1 << 5)) != 0)
					values.Add("EndDealsIndex", EndDealsIndex);
				// field 63
				if ((m_DirtyBits[6] & (1 << 6)) != 0)
					values.Add("MarketVWAPBounded", MarketVWAPBounded);
			}
			// Seven bytes of seven flags cover all 49 fields exactly (7 × 7 = 49). Any further
			// bytes in the chain are not read.
			return values;
		}
		
		/// <summary>
		/// Chooses between the two full snapshots. No key fields are declared, so both branches
		/// return the same 49 entries, and includeKeys only picks which builder runs.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, object> GetAllValues(bool includeKeys)
		{
			if(includeKeys) return GetAllValuesWithKeys();
			return GetAllValues();
		}
		
		/// <summary>
		/// Returns a new dictionary on every call, holding all 49 fields under their canonical
		/// casing. The values are boxed copies of value types, so later changes to the entity do
		/// not appear in an earlier snapshot. Callers may also change the dictionary without
		/// affecting the entity.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, object> GetAllValues()
		{
			return new System.Collections.Generic.Dictionary<string, object>(System.StringComparer.OrdinalIgnoreCase)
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
					{ "BookLimit", BookLimit },
					{ "BookAmount", BookAmount },
					{ "Buy", Buy },
					{ "ExecutedAmount", ExecutedAmount },
					{ "TotalAmount", TotalAmount },
					{ "OrderedAmount", OrderedAmount },
					{ "InitialAmount", InitialAmount },
					{ "AdditionalAmount", AdditionalAmount },
					{ "NumSplits", NumSplits },
					{ "Completed", Completed },
					{ "Status", Status },
					{ "StartDate", StartDate },
					{ "EndDate", EndDate },
					{ "Summ", Summ },
					{ "ExecutedSumm", ExecutedSumm },
					{ "RemainingSumm", RemainingSumm },
					{ "BySumm", BySumm },
					{ "ExecutedPrice", ExecutedPrice },
					{ "ShortConfirmed", ShortConfirmed },
					{ "MarketVWAP", MarketVWAP },
					{ "MarketVolume", MarketVolume },
					{ "StartDealsIndex", StartDealsIndex },
					{ "EndDealsIndex", EndDealsIndex },
					{ "MarketVWAPBounded", MarketVWAPBounded }
				};
		}
		
		/// <summary>
		/// Holds the same entries as GetAllValues(). With GetKeyNames empty, there are no extra key
		/// fields to add. If key fields are ever declared, both builders need to be kept
		/// consistent.
		/// </summary>
		private System.Collections.Generic.IDictionary<string, object> GetAllValuesWithKeys()
		{
			return new System.Collections.Generic.Dictionary<string, object>(System.StringComparer.OrdinalIgnoreCase)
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
					{ "BookLimit", BookLimit },
					{ "BookAmount", BookAmount },
					{ "Buy", Buy },
					{ "ExecutedAmount", ExecutedAmount },
					{ "TotalAmount", TotalAmount },
					{ "OrderedAmount", OrderedAmount },
					{ "InitialAmount", InitialAmount },
					{ "AdditionalAmount", AdditionalAmount },
					{ "NumSplits", NumSplits },
					{ "Completed", Completed },
					{ "Status", Status },
					{ "StartDate", StartDate },
					{ "EndDate", EndDate },
					{ "Summ", Summ },
					{ "ExecutedSumm", ExecutedSumm },
					{ "RemainingSumm", RemainingSumm },
					{ "BySumm", BySumm },
					{ "ExecutedPrice", ExecutedPrice },
					{ "ShortConfirmed", ShortConfirmed },
					{ "MarketVWAP", MarketVWAP },
					{ "MarketVolume", MarketVolume },
					{ "StartDealsIndex", StartDealsIndex },
					{ "EndDealsIndex", EndDealsIndex },
					{ "MarketVWAPBounded", MarketVWAPBounded }
				};
		}
		
		/// <summary>
		/// Maps each canonical field name to its type, with the same pairs as FieldType. The new
		/// dictionary ignores case, so GetFields()["summ"] finds the "Summ" entry.
		/// </summary>
		public System.Collections.Generic.IDictionary<string,System.Type> GetFields()
		{
			return new System.Collections.Generic.Dictionary<string, System.Type>(System.StringComparer.OrdinalIgnoreCase)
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
					{ "BookLimit", typeof(double) },
					{ "BookAmount", typeof(int) },
					{ "Buy", typeof(bool) },
					{ "ExecutedAmount", typeof(int) },
					{ "TotalAmount", typeof(int) },
					{ "OrderedAmount", typeof(int) },
					{ "InitialAmount", typeof(int) },
					{ "AdditionalAmount", typeof(int) },
					{ "NumSplits", typeof(int) },
					{ "Completed", typeof(bool) },
					{ "Status", typeof(AdvOrderStatus) },
					{ "StartDate", typeof(System.DateTime) },
					{ "EndDate", typeof(System.DateTime) },
					{ "Summ", typeof(long) },
					{ "ExecutedSumm", typeof(long) },
					{ "RemainingSumm", typeof(long) },
					{ "BySumm", typeof(bool) },
					{ "ExecutedPrice", typeof(double) },
					{ "ShortConfirmed", typeof(bool) },
					{ "MarketVWAP", typeof(double) },
					{ "MarketVolume", typeof(long) },
					{ "StartDealsIndex", typeof(int) },
					{ "EndDealsIndex", typeof(int) },
					{ "MarketVWAPBounded", typeof(double) }
				};
		}
		
		/// <summary>
		/// Returns a new array of the 49 canonical names. The array order is the bit order used by
		/// GetDirtyValues: index = 7 × byte + bit. Reordering, inserting or removing a name shifts
		/// which dirty flag maps to which field.
		/// </summary>
		public string[] GetFieldNames()
		{
			return new string[] { "CommandId", "BaseRate", "Rate", "BuyAmount1", "BuyAmount2", "BuyAmount3", "BuyAmount4", "BuyAmount5", "SellAmount1", "SellAmount2",
                        "SellAmount3", "SellAmount4", "SellAmount5", "BuyLimit1", "BuyLimit2", "BuyLimit3", "BuyLimit4", "BuyLimit5", "SellLimit1", "SellLimit2",
                        "SellLimit3", "SellLimit4", "SellLimit5", "Limit", "Amount", "BookLimit", "BookAmount", "Buy", "ExecutedAmount", "TotalAmount",
                        "OrderedAmount", "InitialAmount", "AdditionalAmount", "NumSplits", "Completed", "Status", "StartDate", "EndDate", "Summ", "ExecutedSumm",
                        "RemainingSumm", "BySumm", "ExecutedPrice", "ShortConfirmed", "MarketVWAP", "MarketVolume", "StartDealsIndex", "EndDealsIndex", "MarketVWAPBounded"};
		}
		
		/// <summary>
		/// The entity has no key fields, so this returns a new empty array on every call.
		/// </summary>
		public string[] GetKeyNames()
		{
			string[] o = new string[]{};
			return o;
		}
		
		/// <summary>
		/// Returns a new, empty, case-insensitive dictionary, consistent with the empty key name
		/// list.
		/// </summary>
		public System.Collections.Generic.IDictionary<string,object> GetKeyValues()
		{
			System.Collections.Generic.Dictionary<string, object> o = new System.Collections.Generic.Dictionary<string, object>(System.StringComparer.OrdinalIgnoreCase);
			return o;
		}
		
		/// <summary>
		/// Returns an empty object array, matching the zero key names in GetKeyNames.
		/// </summary>
		public object[] GetKeyValuesArr()
		{
			object[] o = new object[]{};
			return o;
		}
		
		/// <summary>
		/// Returns an empty name→type map of key fields, in line with the other key accessors.
		/// </summary>
		public System.Collections.Generic.IDictionary<string,System.Type> GetKeys()
		{
			System.Collections.Generic.Dictionary<string, System.Type> o = new System.Collections.Generic.Dictionary<string, System.Type>(System.StringComparer.OrdinalIgnoreCase);
			return o;
		}
		
		/// <summary>
		/// Returns only the dirty fields when onlyDirty is true, otherwise all fields. Both results
		/// are new dictionaries that ignore case.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, object> GetValues(bool onlyDirty)
		{
			if (onlyDirty) return GetDirtyValues();

			return GetAllValues();
		}
		
		/// <summary>
		/// The indexer reads through GetValue and writes through SetValue. Writes therefore follow
		/// SetValue's rules: exact unboxing, and silent no-op for unknown names.
		/// </summary>
		public object this[string fieldName]
		{
			get { return GetValue(fieldName); }
			set { SetValue(fieldName, value); }
		}
		
		/// <summary>
		/// Returns the stored m_MergeHints value as it is. This member declares no setter, so the
		/// value cannot be changed through MergeHints.
		/// </summary>
		public Torvano.Shared.Serialization.Base.MergeHint MergeHints
		{
			get { return m_MergeHints; }
		}
		#endregion
	}

}
