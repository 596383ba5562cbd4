/*
 * Holds a record of 51 named fields behind a dictionary-style interface and merges partial updates
 * between instances of the same type. The byte array m_DirtyBits marks which fields changed. Field
 * number i, in GetFieldNames order, is bit 1 << (i % 7) of byte i / 7, and bit 0x80 of a byte
 * means the next byte is also in use. GetDirtyValues reads these bits to report only the changed
 * fields, while GetAllValues and GetFields report all of them. Merge ORs another instance's bits
 * into this one and copies across the fields those bits mark. No key fields are declared, so the
 * key accessors return empty collections.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
	public partial class _memStruct_OTOCommandStats : IDataEntity, IMergeable, ICloneable {
		/// <summary>
		/// Builds a name-to-value map of only the fields whose dirty bit is set. Names are matched
		/// case-insensitively, so a caller can look up "rate" as well as "Rate".
		/// </summary>
		public IDictionary<string, object> GetDirtyValues() {
			var retVal = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			
			// Counts how many dirty-bit bytes to read. It starts at 1 and adds one for each
			// leading byte whose continuation bit 0x80 is set. For bytes {0x81, 0x04, 0x00, ...},
			// byte 0 has 0x80 and byte 1 does not, so the count is 2 and bytes 2 to 7 are never
			// examined. The count can reach Length + 1 if every byte carries 0x80, but the checks
			// below only stop at 8.
			int dirtyBitLength = 1;
			for (int dbCount = 0; dbCount < m_DirtyBits.Length; dbCount++) {
				// A clear continuation bit ends the chain, so bytes after it are ignored even if
				// they hold field bits.
				if ((m_DirtyBits[dbCount] & 0x80) != 0x80) {
					break;
				}
				dirtyBitLength++;
			}
			
			// The low seven bits hold the field flags and 0x80 is only the continuation flag, so a
			// byte equal to 0x80 has no fields to report and is skipped. Byte 0 is always read,
			// even when the chain length is 1.
			if (((m_DirtyBits[0] & 0x7f) != 0)) {
				if ((m_DirtyBits[0] & 0x01) != 0) {
					// Bit 0x01 of byte 0 is field 0. With {0x81, 0x04}, this adds CommandId here
					// and SellAmount2 (field 9, byte 1, bit 0x04) below.
					retVal.Add("CommandId", CommandId);
				}
				if ((m_DirtyBits[0] & 0x02) != 0) {
					retVal.Add("BaseRate", BaseRate);
				}
				if ((m_DirtyBits[0] & 0x04) != 0) {
					retVal.Add("Rate", Rate);
				}
				if ((m_DirtyBits[0] & 0x08) != 0) {
					retVal.Add("BuyAmount1", BuyAmount1);
				}
				if ((m_DirtyBits[0] & 0x10) != 0) {
					retVal.Add("BuyAmount2", BuyAmount2);
				}
				if ((m_DirtyBits[0] & 0x20) != 0) {
					retVal.Add("BuyAmount3", BuyAmount3);
				}
				if ((m_DirtyBits[0] & 0x40) != 0) {
					retVal.Add("BuyAmount4", BuyAmount4);
				}
			}
			
			// Returns early once the continuation chain has been used up. Each later group repeats
			// this pattern for its own byte index.
			if (dirtyBitLength < 2) {
				return retVal;
			}
			
			// Byte 1 covers fields 7 to 13, from BuyAmount5 through BuyLimit1, and the same
			// seven-per-byte layout continues in the groups below.
			if (((m_DirtyBits[1] & 0x7f) != 0)) {
				if ((m_DirtyBits[1] & 0x01) != 0) {
					retVal.Add("BuyAmount5", BuyAmount5);
				}
				if ((m_DirtyBits[1] & 0x02) != 0) {
					retVal.Add("SellAmount1", SellAmount1);
				}
				if ((m_DirtyBits[1] & 0x04) != 0) {
					retVal.Add("SellAmount2", SellAmount2);
				}
				if ((m_DirtyBits[1] & 0x08) != 0) {
					retVal.Add("SellAmount3", SellAmount3);
				}
				if ((m_DirtyBits[1] & 0x10) != 0) {
					retVal.Add("SellAmount4", SellAmount4);
				}
				if ((m_DirtyBits[1] & 0x20) != 0) {
					retVal.Add("SellAmount5", SellAmount5);
				}
				if ((m_DirtyBits[1] & 0x40) != 0) {
					retVal.Add("BuyLimit1", BuyLimit1);
				}
			}
			
			if (dirtyBitLength < 3) {
				return retVal;
			}
			
			if (((m_DirtyBits[2] & 0x7f) != 0)) {
				if ((m_DirtyBits[2] & 0x01) != 0) {
					retVal.Add("BuyLimit2", BuyLimit2);
				}
				if ((m_DirtyBits[2] & 0x02) != 0) {
					retVal.Add("BuyLimit3", BuyLimit3);
				}
				if ((m_DirtyBits[2] & 0x04) != 0) {
					retVal.Add("BuyLimit4", BuyLimit4);
				}
				if ((m_DirtyBits[2] & 0x08) != 0) {
					retVal.Add("BuyLimit5", BuyLimit5);
				}
				if ((m_DirtyBits[2] & 0x10) != 0) {
					retVal.Add("SellLimit1", SellLimit1);
				}
				if ((m_DirtyBits[2] & 0x20) != 0) {
					retVal.Add("SellLimit2", SellLimit2);
				}
				if ((m_DirtyBits[2] & 0x40) != 0) {
					retVal.Add("SellLimit3", SellLimit3);
				}
			}
			
			if (dirtyBitLength < 4) {
				return retVal;
			}
			
			if (((m_DirtyBits[3] & 0x7f) != 0)) {
				if ((m_DirtyBits[3] & 0x01) != 0) {
					retVal.Add("SellLimit4", SellLimit4);
				}
				if ((m_DirtyBits[3] & 0x02) != 0) {
					retVal.Add("SellLimit5", SellLimit5);
				}
				if ((m_DirtyBits[3] & 0x04) != 0) {
					retVal.Add("Limit", Limit);
				}
				if ((m_DirtyBits[3] & 0x08) != 0) {
					retVal.Add("Amount", Amount);
				}
				if ((m_DirtyBits[3] & 0x10) != 0) {
					retVal.Add("Buy", Buy);
				}
				if ((m_DirtyBits[3] & 0x20) != 0) {
					retVal.Add("BookLimit", BookLimit);
				}
				if ((m_DirtyBits[3] & 0x40) != 0) {
					retVal.Add("BookAmount", BookAmount);
				}
			}
			
			if (dirtyBitLength < 5) {
				return retVal;
			}
			
			if (((m_DirtyBits[4] & 0x7f) != 0)) {
				if ((m_DirtyBits[4] & 0x01) != 0) {
					retVal.Add("OffloadBookLimit", OffloadBookLimit);
				}
				if ((m_DirtyBits[4] & 0x02) != 0) {
					retVal.Add("OffloadBookAmount", OffloadBookAmount);
				}
				if ((m_DirtyBits[4] & 0x04) != 0) {
					retVal.Add("ExecutedAmount", ExecutedAmount);
				}
				if ((m_DirtyBits[4] & 0x08) != 0) {
					retVal.Add("TotalAmount", TotalAmount);
				}
				if ((m_DirtyBits[4] & 0x10) != 0) {
					retVal.Add("Completed", Completed);
				}
				if ((m_DirtyBits[4] & 0x20) != 0) {
					retVal.Add("OffloadExecutedAmount", OffloadExecutedAmount);
				}
				if ((m_DirtyBits[4] & 0x40) != 0) {
					retVal.Add("OffloadExecutedPrice", OffloadExecutedPrice);
				}
			}
			
			if (dirtyBitLength < 6) {
				return retVal;
			}
			
			if (((m_DirtyBits[5] & 0x7f) != 0)) {
				if ((m_DirtyBits[5] & 0x01) != 0) {
					retVal.Add("OffloadExecutedSumm", OffloadExecutedSumm);
				}
				if ((m_DirtyBits[5] & 0x02) != 0) {
					retVal.Add("StopLossTrigger", StopLossTrigger);
				}
				if ((m_DirtyBits[5] & 0x04) != 0) {
					retVal.Add("StopLossLimit", StopLossLimit);
				}
				if ((m_DirtyBits[5] & 0x08) != 0) {
					retVal.Add("TakeProfitTrigger", TakeProfitTrigger);
				}
				if ((m_DirtyBits[5] & 0x10) != 0) {
					retVal.Add("TakeProfitLimit", TakeProfitLimit);
				}
				if ((m_DirtyBits[5] & 0x20) != 0) {
					retVal.Add("StopLossMethod", StopLossMethod);
				}
				if ((m_DirtyBits[5] & 0x40) != 0) {
					retVal.Add("TakeProfitMethod", TakeProfitMethod);
				}
			}
			
			if (dirtyBitLength < 7) {
				return retVal;
			}
			
			// Byte 6 covers fields 42 to 48. For example, Status is field 42, which gives 42 / 7 =
			// 6 and 42 % 7 = 0, so its flag is bit 0x01.
			if (((m_DirtyBits[6] & 0x7f) != 0)) {
				if ((m_DirtyBits[6] & 0x01) != 0) {
					retVal.Add("Status", Status);
				}
				if ((m_DirtyBits[6] & 0x02) != 0) {
					retVal.Add("StartDate", StartDate);
				}
				if ((m_DirtyBits[6] & 0x04) != 0) {
					retVal.Add("EndDate", EndDate);
				}
				if ((m_DirtyBits[6] & 0x08) != 0) {
					retVal.Add("BySumm", BySumm);
				}
				if ((m_DirtyBits[6] & 0x10) != 0) {
					retVal.Add("Summ", Summ);
				}
				if ((m_DirtyBits[6] & 0x20) != 0) {
					retVal.Add("RemainingSumm", RemainingSumm);
				}
				if ((m_DirtyBits[6] & 0x40) != 0) {
					retVal.Add("ExecutedSumm", ExecutedSumm);
				}
			}
			
			if (dirtyBitLength < 8) {
				return retVal;
			}
			
			// The 51 fields fill seven bytes of seven flags plus two more, so byte 7 only uses
			// 0x01 (ExecutedPrice, field 49) and 0x02 (ShortConfirmed, field 50).
			if (((m_DirtyBits[7] & 0x7f) != 0)) {
				if ((m_DirtyBits[7] & 0x01) != 0) {
					retVal.Add("ExecutedPrice", ExecutedPrice);
				}
				if ((m_DirtyBits[7] & 0x02) != 0) {
					retVal.Add("ShortConfirmed", ShortConfirmed);
				}
			}
			
			// Also reached when all eight bytes chain, in which case every flagged field has been
			// added.
			return retVal;
		}
		
		/// <summary>
		/// Chooses between the two full-snapshot methods. Both return the same 51 entries because
		/// this record has no key fields.
		/// </summary>
		public IDictionary<string, object> GetAllValues(bool includeKeys)
		{
			if (includeKeys) {
				return GetAllValuesWithKeys();
			}
			return GetAllValues();
		}
		
		/// <summary>
		/// Returns every field regardless of dirty state, in GetFieldNames order. ENTITY_TYPE is
		/// passed as the dictionary's initial capacity, which only affects preallocation and not
		/// the contents.
		/// </summary>
		public IDictionary<string, object> GetAllValues()
		{
			return new Dictionary<string, object>(ENTITY_TYPE, StringComparer.OrdinalIgnoreCase) {
				{"CommandId", CommandId},
				{"BaseRate", BaseRate},
				{"Rate", Rate},
				{"BuyAmount1", BuyAmount1},
				{"BuyAmount2", BuyAmount2},
				{"BuyAmount3", BuyAmount3},
				{"BuyAmount4", BuyAmount4},
				{"BuyAmount5", BuyAmount5},
				{"SellAmount1", SellAmount1},
				{"SellAmount2", SellAmount2},
				{"SellAmount3", SellAmount3},
				{"SellAmount4", SellAmount4},
				{"SellAmount5", SellAmount5},
				{"BuyLimit1", BuyLimit1},
				{"BuyLimit2", BuyLimit2},
				{"BuyLimit3", BuyLimit3},
				{"BuyLimit4", BuyLimit4},
				{"BuyLimit5", BuyLimit5},
				{"SellLimit1", SellLimit1},
				{"SellLimit2", SellLimit2},
				{"SellLimit3", SellLimit3},
				{"SellLimit4", SellLimit4},
				{"SellLimit5", SellLimit5},
				{"Limit", Limit},
				{"Amount", Amount},
				{"Buy", Buy},
				{"BookLimit", BookLimit},
				{"BookAmount", BookAmount},
				{"OffloadBookLimit", OffloadBookLimit},
				{"OffloadBookAmount", OffloadBookAmount},
				{"ExecutedAmount", ExecutedAmount},
				{"TotalAmount", TotalAmount},
				{"Completed", Completed},
				{"OffloadExecutedAmount", OffloadExecutedAmount},
				{"OffloadExecutedPrice", OffloadExecutedPrice},
				{"OffloadExecutedSumm", OffloadExecutedSumm},
				{"StopLossTrigger", StopLossTrigger},
				{"StopLossLimit", StopLossLimit},
				{"TakeProfitTrigger", TakeProfitTrigger},
				{"TakeProfitLimit", TakeProfitLimit},
				{"StopLossMethod", StopLossMethod},
				{"TakeProfitMethod", TakeProfitMethod},
				{"Status", Status},
				{"StartDate", StartDate},
				{"EndDate", EndDate},
				{"BySumm", BySumm},
				{"Summ", Summ},
				{"RemainingSumm", RemainingSumm},
				{"ExecutedSumm", ExecutedSumm},
				{"ExecutedPrice", ExecutedPrice},
				{"ShortConfirmed", ShortConfirmed}
			};
		}

		/// <summary>
		/// Private variant behind GetAllValues(true). Its entries are identical to GetAllValues
		/// because there are no key fields to add.
		/// </summary>
		IDictionary<string, object> GetAllValuesWithKeys()
		{
			return new Dictionary<string, object>(ENTITY_TYPE, StringComparer.OrdinalIgnoreCase) {
				{"CommandId", CommandId},
				{"BaseRate", BaseRate},
				{"Rate", Rate},
				{"BuyAmount1", BuyAmount1},
				{"BuyAmount2", BuyAmount2},
				{"BuyAmount3", BuyAmount3},
				{"BuyAmount4", BuyAmount4},
				{"BuyAmount5", BuyAmount5},
				{"SellAmount1", SellAmount1},
				{"SellAmount2", SellAmount2},
				{"SellAmount3", SellAmount3},
				{"SellAmount4", SellAmount4},
				{"SellAmount5", SellAmount5},
				{"BuyLimit1", BuyLimit1},
				{"BuyLimit2", BuyLimit2},
				{"BuyLimit3", BuyLimit3},
				{"BuyLimit4", BuyLimit4},
				{"BuyLimit5", BuyLimit5},
				{"SellLimit1", SellLimit1},
				{"SellLimit2", SellLimit2},
				{"SellLimit3", SellLimit3},
				{"SellLimit4", SellLimit4},
				{"SellLimit5", SellLimit5},
				{"Limit", Limit},
				{"Amount", Amount},
				{"Buy", Buy},
				{"BookLimit", BookLimit},
				{"BookAmount", BookAmount},
				{"OffloadBookLimit", OffloadBookLimit},
				{"OffloadBookAmount", OffloadBookAmount},
				{"ExecutedAmount", ExecutedAmount},
				{"TotalAmount", TotalAmount},
				{"Completed", Completed},
				{"OffloadExecutedAmount", OffloadExecutedAmount},
				{"OffloadExecutedPrice", OffloadExecutedPrice},
				{"OffloadExecutedSumm", OffloadExecutedSumm},
				{"StopLossTrigger", StopLossTrigger},
				{"StopLossLimit", StopLossLimit},
				{"TakeProfitTrigger", TakeProfitTrigger},
				{"TakeProfitLimit", TakeProfitLimit},
				{"StopLossMethod", StopLossMethod},
				{"TakeProfitMethod", TakeProfitMethod},
				{"Status", Status},
				{"StartDate", StartDate},
				{"EndDate", EndDate},
				{"BySumm", BySumm},
				{"Summ", Summ},
				{"RemainingSumm", RemainingSumm},
				{"ExecutedSumm", ExecutedSumm},
				{"ExecutedPrice", ExecutedPrice},
				{"ShortConfirmed", ShortConfirmed}
			};
		}

		/// <summary>
		/// Maps each field name to the CLR type its value has in the value maps. For example,
		/// Status maps to AdvOrderStatus, and the ...Summ fields map to long, not int.
		/// </summary>
		public IDictionary<string, Type> GetFields() {
			return new Dictionary<string, Type>(ENTITY_TYPE, StringComparer.OrdinalIgnoreCase) { 
				{"CommandId", typeof(int)},
				{"BaseRate", typeof(double)},
				{"Rate", typeof(double)},
				{"BuyAmount1", typeof(int)},
				{"BuyAmount2", typeof(int)},
				{"BuyAmount3", typeof(int)},
				{"BuyAmount4", typeof(int)},
				{"BuyAmount5", typeof(int)},
				{"SellAmount1", typeof(int)},
				{"SellAmount2", typeof(int)},
				{"SellAmount3", typeof(int)},
				{"SellAmount4", typeof(int)},
				{"SellAmount5", typeof(int)},
				{"BuyLimit1", typeof(double)},
				{"BuyLimit2", typeof(double)},
				{"BuyLimit3", typeof(double)},
				{"BuyLimit4", typeof(double)},
				{"BuyLimit5", typeof(double)},
				{"SellLimit1", typeof(double)},
				{"SellLimit2", typeof(double)},
				{"SellLimit3", typeof(double)},
				{"SellLimit4", typeof(double)},
				{"SellLimit5", typeof(double)},
				{"Limit", typeof(double)},
				{"Amount", typeof(int)},
				{"Buy", typeof(bool)},
				{"BookLimit", typeof(double)},
				{"BookAmount", typeof(double)},
				{"OffloadBookLimit", typeof(double)},
				{"OffloadBookAmount", typeof(int)},
				{"ExecutedAmount", typeof(int)},
				{"TotalAmount", typeof(int)},
				{"Completed", typeof(bool)},
				{"OffloadExecutedAmount", typeof(int)},
				{"OffloadExecutedPrice", typeof(double)},
				{"OffloadExecutedSumm", typeof(long)},
				{"StopLossTrigger", typeof(double)},
				{"StopLossLimit", typeof(double)},
				{"TakeProfitTrigger", typeof(double)},
				{"TakeProfitLimit", typeof(double)},
				{"StopLossMethod", typeof(string)},
				{"TakeProfitMethod", typeof(string)},
				{"Status", typeof(AdvOrderStatus)},
				{"StartDate", typeof(DateTime)},
				{"EndDate", typeof(DateTime)},
				{"BySumm", typeof(bool)},
				{"Summ", typeof(long)},
				{"RemainingSumm", typeof(long)},
				{"ExecutedSumm", typeof(long)},
				{"ExecutedPrice", typeof(double)},
				{"ShortConfirmed", typeof(bool)}
			};
		}

		/// <summary>
		/// The order of this array defines each field's number and therefore its dirty bit. For
		/// example, ShortConfirmed at position 50 sits in byte 7 at bit 0x02. Reordering or
		/// inserting names here without changing the bit checks in GetDirtyValues and Merge would
		/// misreport or mis-copy fields.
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
				"Limit",
				"Amount",
				"Buy",
				"BookLimit",
				"BookAmount",
				"OffloadBookLimit",
				"OffloadBookAmount",
				"ExecutedAmount",
				"TotalAmount",
				"Completed",
				"OffloadExecutedAmount",
				"OffloadExecutedPrice",
				"OffloadExecutedSumm",
				"StopLossTrigger",
				"StopLossLimit",
				"TakeProfitTrigger",
				"TakeProfitLimit",
				"StopLossMethod",
				"TakeProfitMethod",
				"Status",
				"StartDate",
				"EndDate",
				"BySumm",
				"Summ",
				"RemainingSumm",
				"ExecutedSumm",
				"ExecutedPrice",
				"ShortConfirmed"
			};
		}

		/// <summary>
		/// Returns a new empty array on each call because the record has no key fields.
		/// </summary>
		public string[] GetKeyNames() {
			string[] retVal = new string[] {};
			return retVal;
		}
		
		/// <summary>
		/// Empty and case-insensitive, matching the empty GetKeyNames.
		/// </summary>
		public IDictionary<string, object> GetKeyValues() {
			var retVal = new Dictionary<string, object>(0, StringComparer.OrdinalIgnoreCase);
			return retVal;
		}
		
		/// <summary>
		/// Empty array of key values, consistent with GetKeyNames.
		/// </summary>
		public object[] GetKeyValuesArr() {
			object[] retVal = new object[] {};
			return retVal;
		}
		
		/// <summary>
		/// Empty name-to-type map of keys, consistent with GetFields having no key entries.
		/// </summary>
		public IDictionary<string, Type> GetKeys() {
			var retVal = new Dictionary<string, Type>(0, StringComparer.OrdinalIgnoreCase);
			return retVal;
		}

		/// <summary>
		/// Passing true returns only the changed fields through GetDirtyValues. Passing false
		/// returns the full snapshot without key handling.
		/// </summary>
		public IDictionary<string, object> GetValues(bool onlyDirty) {
			if (onlyDirty) { 
				return GetDirtyValues();
			}
			return GetAllValues();
		}

		/// <summary>
		/// Reads and writes by field name through GetValue and SetValue.
		/// </summary>
		public object this[string fieldName] {
			get {
				return GetValue(fieldName);
			}
			set {
				SetValue(fieldName, value);
			}
		}

		/// <summary>
		/// Read-only access to m_MergeHints, which nothing in this part of the class assigns.
		/// </summary>
		public MergeHint MergeHints {
			get {
				return m_MergeHints;
			}
		}
		
		/// <summary>
		/// Applies src's changed fields onto this instance and returns this same instance, not a
		/// copy, so the caller's object is mutated.
		/// </summary>
		public IMergeable Merge(IMergeable mergeable) {
			// Rejects an entity of another type before the downcast. A null argument fails here
			// with NullReferenceException, and an argument that does not implement IDataEntity
			// fails with InvalidCastException.
			if (ENTITY_TYPE != ((IDataEntity) mergeable).TypeId) {
				throw new ArgumentException("TypeId (51) doesn's match merging TypeId (" + ((IDataEntity) mergeable).TypeId + ")");
			}
			// Safe only because of the type-id check above, which assumes each type id belongs to
			// exactly one class.
			_memStruct_OTOCommandStats src = (_memStruct_OTOCommandStats) mergeable;
			// ORs all eight bytes unconditionally, continuation bits included. Afterward, this
			// instance's dirty set is the union of both instances' sets, so a later GetDirtyValues
			// reports fields changed in either one. These direct indexes require both arrays to
			// hold at least eight bytes.
			m_DirtyBits[0] |= src.m_DirtyBits[0];
			m_DirtyBits[1] |= src.m_DirtyBits[1];
			m_DirtyBits[2] |= src.m_DirtyBits[2];
			m_DirtyBits[3] |= src.m_DirtyBits[3];
			m_DirtyBits[4] |= src.m_DirtyBits[4];
			m_DirtyBits[5] |= src.m_DirtyBits[5];
			m_DirtyBits[6] |= src.m_DirtyBits[6];
			m_DirtyBits[7] |= src.m_DirtyBits[7];
			
			// How far to copy is decided by src's continuation chain alone, not by the merged
			// bytes. For src bytes {0x80, 0x01, ...}, the count is 2, so BuyAmount5 (byte 1, bit
			// 0x01) is copied and bytes 2 to 7 of src are not read for copying.
			int dirtyBitLength = 1;
			for (int dbCount = 0; dbCount < m_DirtyBits.Length; dbCount++) {
				if ((src.m_DirtyBits[dbCount] & 0x80) != 0x80) {
					break;
				}
				dirtyBitLength++;
			}
			
			// Copies a field only when src marked it dirty, so fields src never changed keep this
			// instance's values. This is what lets partial updates be layered in sequence.
			if (((src.m_DirtyBits[0] & 0x7f) != 0)) {
				if ((src.m_DirtyBits[0] & 0x01) != 0) {
					CommandId = src.CommandId;
				}
				
				if ((src.m_DirtyBits[0] & 0x02) != 0) {
					BaseRate = src.BaseRate;
				}
				
				if ((src.m_DirtyBits[0] & 0x04) != 0) {
					Rate = src.Rate;
				}
				
				if ((src.m_DirtyBits[0] & 0x08) != 0) {
					BuyAmount1 = src.BuyAmount1;
				}
				
				if ((src.m_DirtyBits[0] & 0x10) != 0) {
					BuyAmount2 = src.BuyAmount2;
				}
				
				if ((src.m_DirtyBits[0] & 0x20) != 0) {
					BuyAmount3 = src.BuyAmount3;
				}
				
				if ((src.m_DirtyBits[0] & 0x40) != 0) {
					BuyAmount4 = src.BuyAmount4;
				}
				
			}
			
			// Stops copying once src's chain ends, returning the partly updated instance. The
			// later groups follow the same step.
			if (dirtyBitLength < 2) {
				return this;
			}
			
			if (((src.m_DirtyBits[1] & 0x7f) != 0)) {
				if ((src.m_DirtyBits[1] & 0x01) != 0) {
					BuyAmount5 = src.BuyAmount5;
				}
				
				if ((src.m_DirtyBits[1] & 0x02) != 0) {
					SellAmount1 = src.SellAmount1;
				}
				
				if ((src.m_DirtyBits[1] & 0x04) != 0) {
					SellAmount2 = src.SellAmount2;
				}
				
				if ((src.m_DirtyBits[1] & 0x08) != 0) {
					SellAmount3 = src.SellAmount3;
				}
				
				if ((src.m_DirtyBits[1] & 0x10) != 0) {
					SellAmount4 = src.SellAmount4;
				}
				
				if ((src.m_DirtyBits[1] & 0x20) != 0) {
					SellAmount5 = src.SellAmount5;
				}
				
				if ((src.m_DirtyBits[1] & 0x40) != 0) {
					BuyLimit1 = src.BuyLimit1;
				}
				
			}
			
			if (dirtyBitLength < 3) {
				return this;
			}
			
			if (((src.m_DirtyBits[2] & 0x7f) != 0)) {
				if ((src.m_DirtyBits[2] & 0x01) != 0) {
					BuyLimit2 = src.BuyLimit2;
				}
				
				if ((src.m_DirtyBits[2] & 0x02) != 0) {
					BuyLimit3 = src.BuyLimit3;
				}
				
				if ((src.m_DirtyBits[2] & 0x04) != 0) {
					BuyLimit4 = src.BuyLimit4;
				}
				
				if ((src.m_DirtyBits[2] & 0x08) != 0) {
					BuyLimit5 = src.BuyLimit5;
				}
				
				if ((src.m_DirtyBits[2] & 0x10) != 0) {
					SellLimit1 = src.SellLimit1;
				}
				
				if ((src.m_DirtyBits[2] & 0x20) != 0) {
					SellLimit2 = src.SellLimit2;
				}
				
				if ((src.m_DirtyBits[2] & 0x40) != 0) {
					SellLimit3 = src.SellLimit3;
				}
				
			}
			
			if (dirtyBitLength < 4) {
				return this;
			}
			
			if (((src.m_DirtyBits[3] & 0x7f) != 0)) {
				if ((src.m_DirtyBits[3] & 0x01) != 0) {
					SellLimit4 = src.SellLimit4;
				}
				
				if ((src.m_DirtyBits[3] & 0x02) != 0) {
					SellLimit5 = src.SellLimit5;
				}
				
				if ((src.m_DirtyBits[3] & 0x04) != 0) {
					Limit = src.Limit;
				}
				
				if ((src.m_DirtyBits[3] & 0x08) != 0) {
					Amount = src.Amount;
				}
				
				if ((src.m_DirtyBits[3] & 0x10) != 0) {
					Buy = src.Buy;
				}
				
				if ((src.m_DirtyBits[3] & 0x20) != 0) {
					BookLimit = src.BookLimit;
				}
				
				if ((src.m_DirtyBits[3] & 0x40) != 0) {
					BookAmount = src.BookAmount;
				}
				
			}
			
			if (dirtyBitLength < 5) {
				return this;
			}
			
			if (((src.m_DirtyBits[4] & 0x7f) != 0)) {
				if ((src.m_DirtyBits[4] & 0x01) != 0) {
					OffloadBookLimit = src.OffloadBookLimit;
				}
				
				if ((src.m_DirtyBits[4] & 0x02) != 0) {
					OffloadBookAmount = src.OffloadBookAmount;
				}
				
				if ((src.m_DirtyBits[4] & 0x04) != 0) {
					ExecutedAmount = src.ExecutedAmount;
				}
				
				if ((src.m_DirtyBits[4] & 0x08) != 0) {
					TotalAmount = src.TotalAmount;
				}
				
				if ((src.m_DirtyBits[4] & 0x10) != 0) {
					Completed = src.Completed;
				}
				
				if ((src.m_DirtyBits[4] & 0x20) != 0) {
					OffloadExecutedAmount = src.OffloadExecutedAmount;
				}
				
				if ((src.m_DirtyBits[4] & 0x40) != 0) {
					OffloadExecutedPrice = src.OffloadExecutedPrice;
				}
				
			}
			
			if (dirtyBitLength < 6) {
				return this;
			}
			
			if (((src.m_DirtyBits[5] & 0x7f) != 0)) {
				if ((src.m_DirtyBits[5] & 0x01) != 0) {
					OffloadExecutedSumm = src.OffloadExecutedSumm;
				}
				
				if ((src.m_DirtyBits[5] & 0x02) != 0) {
					StopLossTrigger = src.StopLossTrigger;
				}
				
				if ((src.m_DirtyBits[5] & 0x04) != 0) {
					StopLossLimit = src.StopLossLimit;
				}
				
				if ((src.m_DirtyBits[5] & 0x08) != 0) {
					TakeProfitTrigger = src.TakeProfitTrigger;
				}
				
				if ((src.m_DirtyBits[5] & 0x10) != 0) {
					TakeProfitLimit = src.TakeProfitLimit;
				}
				
				if ((src.m_DirtyBits[5] & 0x20) != 0) {
					StopLossMethod = src.StopLossMethod;
				}
				
				if ((src.m_DirtyBits[5] & 0x40) != 0) {
					TakeProfitMethod = src.TakeProfitMethod;
				}
				
			}
			
			if (dirtyBitLength < 7) {
				return this;
			}
			
			if (((src.m_DirtyBits[6] & 0x7f) != 0)) {
				if ((src.m_DirtyBits[6] & 0x01) != 0) {
					Status = src.Status;
				}
				
				if ((src.m_DirtyBits[6] & 0x02) != 0) {
					StartDate = src.StartDate;
				}
				
				if ((src.m_DirtyBits[6] & 0x04) != 0) {
					EndDate = src.EndDate;
				}
				
				if ((src.m_DirtyBits[6] & 0x08) != 0) {
					BySumm = src.BySumm;
				}
				
				if ((src.m_DirtyBits[6] & 0x10) != 0) {
					Summ = src.Summ;
				}
				
				if ((src.m_DirtyBits[6] & 0x20) != 0) {
					RemainingSumm = src.RemainingSumm;
				}
				
				if ((src.m_DirtyBits[6] & 0x40) != 0) {
					ExecutedSumm = src.ExecutedSumm;
				}
				
			}
			
			if (dirtyBitLength < 8) {
				return this;
			}
			
			// Byte 7 carries only the last two fields, so bits 0x04 to 0x40 are not consulted.
			if (((src.m_DirtyBits[7] & 0x7f) != 0)) {
				if ((src.m_DirtyBits[7] & 0x01) != 0) {
					ExecutedPrice = src.ExecutedPrice;
				}
				
				if ((src.m_DirtyBits[7] & 0x02) != 0) {
					ShortConfirmed = src.ShortConfirmed;
				}
				
			}
			
			// Returns this so that merges can be chained or the result used in place of the
			// argument.
			return this;
		}
		
	} // _memStruct_OTOCommandStats
} // Torvano.Contracts.Trade
