/*
 * Turns a bond delta order status into name-keyed maps and merges partial updates into it. Each of
 * the 55 non-key fields owns one bit in m_DirtyBits. The low seven bits of each byte flag fields
 * in the order listed by GetFieldNames, and bit 128 says the next byte is also in use.
 * GetDirtyValues follows that chain to report only flagged fields, while GetAllValues, GetFields
 * and GetFieldNames cover every field. Among these name lists, the key CommandId appears only in
 * the key methods and GetAllValuesWithKeys. Merge ORs another instance's flags into this one, then
 * copies over just the fields that instance flagged.
 */
namespace Torvano.Contracts.Trade
{
	using System;
	using System.Collections.Generic;
	using Torvano.Shared.Serialization.Base;

	public partial class memStruct_BondDeltaStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Builds a map of only the flagged fields. The field at index k of GetFieldNames is
		/// flagged by bit 1 &lt;&lt; (k % 7) of byte k / 7. For example, Spread is index 8, so it
		/// uses byte 1, bit 2, and MarketVWAPBounded is index 54, so it uses byte 7, bit 32. A byte
		/// past byte 0 is read only if every earlier byte carries bit 128, so flags set beyond the
		/// end of the chain are ignored. With no flags set, the result is an empty map, not null.
		/// </summary>
		public IDictionary<string, object> GetDirtyValues()
		{
			// OrdinalIgnoreCase makes "bookLimit" and "BOOKLIMIT" find the same entry, so callers
			// need not match the exact casing of the keys.
			Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			// Starts at 1 because byte 0 is always read, even when its bit 128 is clear; each
			// further chained byte adds one.
			int dirtyByteCount = 1;
			int i = 0;
			// Counts how many leading flag bytes are in use. The scan stops at the first byte
			// whose bit 128 is clear. For example, bytes 0x81, 0x02 give dirtyByteCount 2:
			// BookLimit from byte 0 and Spread from byte 1.
			for (; ; i++)
			{
				if ((m_DirtyBits[i] & (byte)128) == 0)
				{
					break;
				}
				dirtyByteCount++;
			}
			// Masking with 127 drops the continuation bit, so a byte holding only 0x80, or zero,
			// skips all seven field tests.
			if ((m_DirtyBits[0] & (byte)127) != 0)
			{
				if ((m_DirtyBits[0] & (byte)1) != 0)
				{
					values.Add("BookLimit", BookLimit);
				}

				if ((m_DirtyBits[0] & (byte)2) != 0)
				{
					values.Add("BookAmount", BookAmount);
				}

				if ((m_DirtyBits[0] & (byte)4) != 0)
				{
					values.Add("ChunkExecutedAmount", ChunkExecutedAmount);
				}

				if ((m_DirtyBits[0] & (byte)8) != 0)
				{
					values.Add("ChunkTotalAmount", ChunkTotalAmount);
				}

				if ((m_DirtyBits[0] & (byte)16) != 0)
				{
					values.Add("IsFirst", IsFirst);
				}

				if ((m_DirtyBits[0] & (byte)32) != 0)
				{
					values.Add("IsAlone", IsAlone);
				}

				if ((m_DirtyBits[0] & (byte)64) != 0)
				{
					values.Add("Quote", Quote);
				}

			}
			// Byte 1 is read only when byte 0 had bit 128 set. The same guard before each later
			// byte keeps every read inside the chain that the flags declare.
			if (dirtyByteCount < 2)
			{
				return values;
			}
			if ((m_DirtyBits[1] & (byte)127) != 0)
			{
				if ((m_DirtyBits[1] & (byte)1) != 0)
				{
					values.Add("Completed", Completed);
				}

				if ((m_DirtyBits[1] & (byte)2) != 0)
				{
					values.Add("Spread", Spread);
				}

				if ((m_DirtyBits[1] & (byte)4) != 0)
				{
					values.Add("MaxOrderSize", MaxOrderSize);
				}

				if ((m_DirtyBits[1] & (byte)8) != 0)
				{
					values.Add("Yield", Yield);
				}

				if ((m_DirtyBits[1] & (byte)16) != 0)
				{
					values.Add("YieldDeltaByDuration", YieldDeltaByDuration);
				}

				if ((m_DirtyBits[1] & (byte)32) != 0)
				{
					values.Add("ShortConfirmed", ShortConfirmed);
				}

				if ((m_DirtyBits[1] & (byte)64) != 0)
				{
					values.Add("ExecutedYield", ExecutedYield);
				}

			}
			if (dirtyByteCount < 3)
			{
				return values;
			}
			if ((m_DirtyBits[2] & (byte)127) != 0)
			{
				if ((m_DirtyBits[2] & (byte)1) != 0)
				{
					values.Add("ExecutedDiff", ExecutedDiff);
				}

				if ((m_DirtyBits[2] & (byte)2) != 0)
				{
					values.Add("MatchField", MatchField);
				}

				if ((m_DirtyBits[2] & (byte)4) != 0)
				{
					values.Add("BeFirst", BeFirst);
				}

				if ((m_DirtyBits[2] & (byte)8) != 0)
				{
					values.Add("Aggressive", Aggressive);
				}

				if ((m_DirtyBits[2] & (byte)16) != 0)
				{
					values.Add("MinOvertakeAmount", MinOvertakeAmount);
				}

				if ((m_DirtyBits[2] & (byte)32) != 0)
				{
					values.Add("ForceLastOnLayer", ForceLastOnLayer);
				}

				if ((m_DirtyBits[2] & (byte)64) != 0)
				{
					values.Add("MinKickAmount", MinKickAmount);
				}

			}
			// Byte 3 covers indexes 21 to 27; TimeStamp at index 27 gives 27 % 7 = 6, hence bit
			// 64.
			if (dirtyByteCount < 4)
			{
				return values;
			}
			if ((m_DirtyBits[3] & (byte)127) != 0)
			{
				if ((m_DirtyBits[3] & (byte)1) != 0)
				{
					values.Add("SubOrderType", SubOrderType);
				}

				if ((m_DirtyBits[3] & (byte)2) != 0)
				{
					values.Add("IceInitialAmount", IceInitialAmount);
				}

				if ((m_DirtyBits[3] & (byte)4) != 0)
				{
					values.Add("IceNextAmount", IceNextAmount);
				}

				if ((m_DirtyBits[3] & (byte)8) != 0)
				{
					values.Add("ReactionDelay", ReactionDelay);
				}

				if ((m_DirtyBits[3] & (byte)16) != 0)
				{
					values.Add("OrderType", OrderType);
				}

				if ((m_DirtyBits[3] & (byte)32) != 0)
				{
					values.Add("ParentId", ParentId);
				}

				if ((m_DirtyBits[3] & (byte)64) != 0)
				{
					values.Add("TimeStamp", TimeStamp);
				}

			}
			if (dirtyByteCount < 5)
			{
				return values;
			}
			// Byte 4 starts at index 28 with Status: 28 / 7 = 4 and 28 % 7 = 0, so its flag is bit
			// 1.
			if ((m_DirtyBits[4] & (byte)127) != 0)
			{
				if ((m_DirtyBits[4] & (byte)1) != 0)
				{
					values.Add("Status", Status);
				}

				if ((m_DirtyBits[4] & (byte)2) != 0)
				{
					values.Add("SubStatus", SubStatus);
				}

				if ((m_DirtyBits[4] & (byte)4) != 0)
				{
					values.Add("FailReason", FailReason);
				}

				if ((m_DirtyBits[4] & (byte)8) != 0)
				{
					values.Add("FailCode", FailCode);
				}

				if ((m_DirtyBits[4] & (byte)16) != 0)
				{
					values.Add("Branch", Branch);
				}

				if ((m_DirtyBits[4] & (byte)32) != 0)
				{
					values.Add("Account", Account);
				}

				if ((m_DirtyBits[4] & (byte)64) != 0)
				{
					values.Add("EquityNumber", EquityNumber);
				}

			}
			if (dirtyByteCount < 6)
			{
				return values;
			}
			if ((m_DirtyBits[5] & (byte)127) != 0)
			{
				if ((m_DirtyBits[5] & (byte)1) != 0)
				{
					values.Add("EquityName", EquityName);
				}

				if ((m_DirtyBits[5] & (byte)2) != 0)
				{
					values.Add("Amount", Amount);
				}

				if ((m_DirtyBits[5] & (byte)4) != 0)
				{
					values.Add("ExecutedAmount", ExecutedAmount);
				}

				if ((m_DirtyBits[5] & (byte)8) != 0)
				{
					values.Add("Summ", Summ);
				}

				if ((m_DirtyBits[5] & (byte)16) != 0)
				{
					values.Add("ExecutedSumm", ExecutedSumm);
				}

				if ((m_DirtyBits[5] & (byte)32) != 0)
				{
					values.Add("RemainingSumm", RemainingSumm);
				}

				if ((m_DirtyBits[5] & (byte)64) != 0)
				{
					values.Add("BySumm", BySumm);
				}

			}
			if (dirtyByteCount < 7)
			{
				return values;
			}
			// Username at index 48 gives 48 / 7 = 6 and 48 % 7 = 6, so its flag is byte 6, bit 64.
			if ((m_DirtyBits[6] & (byte)127) != 0)
			{
				if ((m_DirtyBits[6] & (byte)1) != 0)
				{
					values.Add("ExecutedPrice", ExecutedPrice);
				}

				if ((m_DirtyBits[6] & (byte)2) != 0)
				{
					values.Add("Limit", Limit);
				}

				if ((m_DirtyBits[6] & (byte)4) != 0)
				{
					values.Add("StartDate", StartDate);
				}

				if ((m_DirtyBits[6] & (byte)8) != 0)
				{
					values.Add("EndDate", EndDate);
				}

				if ((m_DirtyBits[6] & (byte)16) != 0)
				{
					values.Add("UpdateTime", UpdateTime);
				}

				if ((m_DirtyBits[6] & (byte)32) != 0)
				{
					values.Add("Buy", Buy);
				}

				if ((m_DirtyBits[6] & (byte)64) != 0)
				{
					values.Add("Username", Username);
				}

			}
			if (dirtyByteCount < 8)
			{
				return values;
			}
			// Byte 7 holds only six fields, tested with bits 1 to 32. Seven full bytes give 49
			// fields, and these six bring the total to 55, so there is no bit 64 test here.
			if ((m_DirtyBits[7] & (byte)127) != 0)
			{
				if ((m_DirtyBits[7] & (byte)1) != 0)
				{
					values.Add("sendSMS", sendSMS);
				}

				if ((m_DirtyBits[7] & (byte)2) != 0)
				{
					values.Add("MarketVWAP", MarketVWAP);
				}

				if ((m_DirtyBits[7] & (byte)4) != 0)
				{
					values.Add("MarketVolume", MarketVolume);
				}

				if ((m_DirtyBits[7] & (byte)8) != 0)
				{
					values.Add("StartDealsIndex", StartDealsIndex);
				}

				if ((m_DirtyBits[7] & (byte)16) != 0)
				{
					values.Add("EndDealsIndex", EndDealsIndex);
				}

				if ((m_DirtyBits[7] & (byte)32) != 0)
				{
					values.Add("MarketVWAPBounded", MarketVWAPBounded);
				}

			}
			// Reached only when bytes 0 to 6 all carry bit 128. Nothing beyond byte 7 is read,
			// whatever its continuation bit says.
			return values;
		}

		/// <summary>
		/// Chooses between the full field map with CommandId (includeKeys true) or without it
		/// (false). Each call builds a new dictionary holding the current values, so editing the
		/// map does not change the fields.
		/// </summary>
		public IDictionary<string, object> GetAllValues(bool includeKeys)
		{
			if (includeKeys)
			{
				return GetAllValuesWithKeys();
			}
			return GetAllValues();
		}

		/// <summary>
		/// Returns every non-key field under the same names GetFieldNames lists, leaving out
		/// CommandId. The capacity of 55 equals the entry count, so the dictionary is sized once
		/// and does not grow while the initializer fills it.
		/// </summary>
		public IDictionary<string, object> GetAllValues()
		{
			return new Dictionary<string, object>(55, StringComparer.OrdinalIgnoreCase){
											{"BookLimit", BookLimit},
											{"BookAmount", BookAmount},
											{"ChunkExecutedAmount", ChunkExecutedAmount},
											{"ChunkTotalAmount", ChunkTotalAmount},
											{"IsFirst", IsFirst},
											{"IsAlone", IsAlone},
											{"Quote", Quote},
											{"Completed", Completed},
											{"Spread", Spread},
											{"MaxOrderSize", MaxOrderSize},
											{"Yield", Yield},
											{"YieldDeltaByDuration", YieldDeltaByDuration},
											{"ShortConfirmed", ShortConfirmed},
											{"ExecutedYield", ExecutedYield},
											{"ExecutedDiff", ExecutedDiff},
											{"MatchField", MatchField},
											{"BeFirst", BeFirst},
											{"Aggressive", Aggressive},
											{"MinOvertakeAmount", MinOvertakeAmount},
											{"ForceLastOnLayer", ForceLastOnLayer},
											{"MinKickAmount", MinKickAmount},
											{"SubOrderType", SubOrderType},
											{"IceInitialAmount", IceInitialAmount},
											{"IceNextAmount", IceNextAmount},
											{"ReactionDelay", ReactionDelay},
											{"OrderType", OrderType},
											{"ParentId", ParentId},
											{"TimeStamp", TimeStamp},
											{"Status", Status},
											{"SubStatus", SubStatus},
											{"FailReason", FailReason},
											{"FailCode", FailCode},
											{"Branch", Branch},
											{"Account", Account},
											{"EquityNumber", EquityNumber},
											{"EquityName", EquityName},
											{"Amount", Amount},
											{"ExecutedAmount", ExecutedAmount},
											{"Summ", Summ},
											{"ExecutedSumm", ExecutedSumm},
											{"RemainingSumm", RemainingSumm},
											{"BySumm", BySumm},
											{"ExecutedPrice", ExecutedPrice},
											{"Limit", Limit},
											{"StartDate", StartDate},
											{"EndDate", EndDate},
											{"UpdateTime", UpdateTime},
											{"Buy", Buy},
											{"Username", Username},
											{"sendSMS", sendSMS},
											{"MarketVWAP", MarketVWAP},
											{"MarketVolume", MarketVolume},
											{"StartDealsIndex", StartDealsIndex},
											{"EndDealsIndex", EndDealsIndex},
											{"MarketVWAPBounded", MarketVWAPBounded},
									};
		}

		/// <summary>
		/// Same entries as GetAllValues, plus CommandId added between OrderType and ParentId, for
		/// 56 entries in total to match the capacity. GetAllValues(true) routes here.
		/// </summary>
		private IDictionary<string, object> GetAllValuesWithKeys()
		{
			return new Dictionary<string, object>(56, StringComparer.OrdinalIgnoreCase){
											{"BookLimit", BookLimit},
											{"BookAmount", BookAmount},
											{"ChunkExecutedAmount", ChunkExecutedAmount},
											{"ChunkTotalAmount", ChunkTotalAmount},
											{"IsFirst", IsFirst},
											{"IsAlone", IsAlone},
											{"Quote", Quote},
											{"Completed", Completed},
											{"Spread", Spread},
											{"MaxOrderSize", MaxOrderSize},
											{"Yield", Yield},
											{"YieldDeltaByDuration", YieldDeltaByDuration},
											{"ShortConfirmed", ShortConfirmed},
											{"ExecutedYield", ExecutedYield},
											{"ExecutedDiff", ExecutedDiff},
											{"MatchField", MatchField},
											{"BeFirst", BeFirst},
											{"Aggressive", Aggressive},
											{"MinOvertakeAmount", MinOvertakeAmount},
											{"ForceLastOnLayer", ForceLastOnLayer},
											{"MinKickAmount", MinKickAmount},
											{"SubOrderType", SubOrderType},
											{"IceInitialAmount", IceInitialAmount},
											{"IceNextAmount", IceNextAmount},
											{"ReactionDelay", ReactionDelay},
											{"OrderType", OrderType},
											{"CommandId", CommandId},
											{"ParentId", ParentId},
											{"TimeStamp", TimeStamp},
											{"Status", Status},
											{"SubStatus", SubStatus},
											{"FailReason", FailReason},
											{"FailCode", FailCode},
											{"Branch", Branch},
											{"Account", Account},
											{"EquityNumber", EquityNumber},
											{"EquityName", EquityName},
											{"Amount", Amount},
											{"ExecutedAmount", ExecutedAmount},
											{"Summ", Summ},
											{"ExecutedSumm", ExecutedSumm},
											{"RemainingSumm", RemainingSumm},
											{"BySumm", BySumm},
											{"ExecutedPrice", ExecutedPrice},
											{"Limit", Limit},
											{"StartDate", StartDate},
											{"EndDate", EndDate},
											{"UpdateTime", UpdateTime},
											{"Buy", Buy},
											{"Username", Username},
											{"sendSMS", sendSMS},
											{"MarketVWAP", MarketVWAP},
											{"MarketVolume", MarketVolume},
											{"StartDealsIndex", StartDealsIndex},
											{"EndDealsIndex", EndDealsIndex},
											{"MarketVWAPBounded", MarketVWAPBounded},
									};
		}

		/// <summary>
		/// Maps each non-key field name to its CLR type, one entry per value in GetAllValues, so
		/// both maps have the same 55 names. CommandId's type comes from GetKeys instead. Some
		/// fields share a type; for example, Status and SubStatus are both AdvOrderStatus.
		/// </summary>
		public IDictionary<string, Type> GetFields()
		{
			return new Dictionary<string, Type>(55, StringComparer.OrdinalIgnoreCase){
											{"BookLimit", typeof(double)},
											{"BookAmount", typeof(double)},
											{"ChunkExecutedAmount", typeof(int)},
											{"ChunkTotalAmount", typeof(int)},
											{"IsFirst", typeof(bool)},
											{"IsAlone", typeof(bool)},
											{"Quote", typeof(bool)},
											{"Completed", typeof(bool)},
											{"Spread", typeof(double)},
											{"MaxOrderSize", typeof(long)},
											{"Yield", typeof(double)},
											{"YieldDeltaByDuration", typeof(double)},
											{"ShortConfirmed", typeof(bool)},
											{"ExecutedYield", typeof(double)},
											{"ExecutedDiff", typeof(double)},
											{"MatchField", typeof(BondDiffCommandMatchType)},
											{"BeFirst", typeof(bool)},
											{"Aggressive", typeof(bool)},
											{"MinOvertakeAmount", typeof(int)},
											{"ForceLastOnLayer", typeof(bool)},
											{"MinKickAmount", typeof(int)},
											{"SubOrderType", typeof(string)},
											{"IceInitialAmount", typeof(int)},
											{"IceNextAmount", typeof(int)},
											{"ReactionDelay", typeof(int)},
											{"OrderType", typeof(AdvancedOrderType)},
											{"ParentId", typeof(int)},
											{"TimeStamp", typeof(long)},
											{"Status", typeof(AdvOrderStatus)},
											{"SubStatus", typeof(AdvOrderStatus)},
											{"FailReason", typeof(AdvFailReason)},
											{"FailCode", typeof(int)},
											{"Branch", typeof(int)},
											{"Account", typeof(int)},
											{"EquityNumber", typeof(string)},
											{"EquityName", typeof(string)},
											{"Amount", typeof(int)},
											{"ExecutedAmount", typeof(int)},
											{"Summ", typeof(long)},
											{"ExecutedSumm", typeof(long)},
											{"RemainingSumm", typeof(long)},
											{"BySumm", typeof(bool)},
											{"ExecutedPrice", typeof(double)},
											{"Limit", typeof(double)},
											{"StartDate", typeof(DateTime)},
											{"EndDate", typeof(DateTime)},
											{"UpdateTime", typeof(DateTime)},
											{"Buy", typeof(bool)},
											{"Username", typeof(string)},
											{"sendSMS", typeof(bool)},
											{"MarketVWAP", typeof(double)},
											{"MarketVolume", typeof(long)},
											{"StartDealsIndex", typeof(int)},
											{"EndDealsIndex", typeof(int)},
											{"MarketVWAPBounded", typeof(double)},
									};
		}

		/// <summary>
		/// Lists the non-key names in dirty-bit order. A name's index divided by 7 gives its flag
		/// byte, and the remainder r gives its bit, 1 &lt;&lt; r. Each call returns a new array.
		/// </summary>
		public string[] GetFieldNames()
		{
			return new string[]
					{
						"BookLimit",
						"BookAmount",
						"ChunkExecutedAmount",
						"ChunkTotalAmount",
						"IsFirst",
						"IsAlone",
						"Quote",
						"Completed",
						"Spread",
						"MaxOrderSize",
						"Yield",
						"YieldDeltaByDuration",
						"ShortConfirmed",
						"ExecutedYield",
						"ExecutedDiff",
						"MatchField",
						"BeFirst",
						"Aggressive",
						"MinOvertakeAmount",
						"ForceLastOnLayer",
						"MinKickAmount",
						"SubOrderType",
						"IceInitialAmount",
						"IceNextAmount",
						"ReactionDelay",
						"OrderType",
						"ParentId",
						"TimeStamp",
						"Status",
						"SubStatus",
						"FailReason",
						"FailCode",
						"Branch",
						"Account",
						"EquityNumber",
						"EquityName",
						"Amount",
						"ExecutedAmount",
						"Summ",
						"ExecutedSumm",
						"RemainingSumm",
						"BySumm",
						"ExecutedPrice",
						"Limit",
						"StartDate",
						"EndDate",
						"UpdateTime",
						"Buy",
						"Username",
						"sendSMS",
						"MarketVWAP",
						"MarketVolume",
						"StartDealsIndex",
						"EndDealsIndex",
						"MarketVWAPBounded",
					};
		}

		/// <summary>
		/// CommandId is the single key, and GetKeyValues, GetKeyValuesArr and GetKeys below all
		/// describe this same one-entry list.
		/// </summary>
		public string[] GetKeyNames()
		{
			return new string[]
					{
						"CommandId",
					};
		}

		/// <summary>
		/// Gives the key as a one-entry, case-insensitive name-to-value map, apart from the field
		/// maps that leave it out.
		/// </summary>
		public IDictionary<string, object> GetKeyValues()
		{
			return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase){
											{"CommandId", CommandId},
									};
		}

		public object[] GetKeyValuesArr()
		{
			// Sized to the one key name; k advances once per key, so each slot lines up with the
			// same position in GetKeyNames.
			object[] ret = new object[1];
			int k = 0;
			ret[k++] = CommandId;
			return ret;
		}

		/// <summary>
		/// Key name to type; CommandId is an int, and it has no entry in GetFields.
		/// </summary>
		public IDictionary<string, Type> GetKeys()
		{
			return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase){
											{"CommandId", typeof(int)},
									};
		}


		/// <summary>
		/// onlyDirty true returns just the flagged fields through GetDirtyValues. false returns
		/// every non-key field, still without CommandId, because it calls GetAllValues() rather
		/// than the includeKeys overload.
		/// </summary>
		public IDictionary<string, object> GetValues(bool onlyDirty)
		{
			if (onlyDirty)
			{
				return GetDirtyValues();
			}
			return GetAllValues();
		}

		/// <summary>
		/// Reads and writes one field by name through GetValue and SetValue, so string-keyed access
		/// shares a single path with those methods.
		/// </summary>
		public object this[string fieldName]
		{
			get { return GetValue(fieldName); }
			set { SetValue(fieldName, value); }
		}

		/// <summary>
		/// Read-only view of m_MergeHints; Merge below neither reads nor changes it.
		/// </summary>
		public MergeHint MergeHints
		{
			get
			{
				return m_MergeHints;
			}
		}

		/// <summary>
		/// Folds a partial update into this instance and returns this same object. Flags from both
		/// sides are ORed together, then each field the argument flagged takes the argument's
		/// value; all other fields keep their current value. Example: this holds 0x81, 0x02 and the
		/// argument holds 0x04, 0x00. Afterwards this holds 0x85, 0x02, and only
		/// ChunkExecutedAmount is copied, because the argument's chain ends at byte 0.
		/// </summary>
		public IMergeable Merge(IMergeable mergeable)
		{
			// Rejects an argument of another entity type before any state changes, and the message
			// includes the argument's TypeId. A null argument instead fails here with
			// NullReferenceException. An argument that is not an IDataEntity fails the cast with
			// InvalidCastException.
			if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
			{
				throw new ArgumentException("TypeId (44) doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
			}
			// The strong type is needed to read the argument's m_DirtyBits and fields directly,
			// because private members are visible across instances of the same class.
			memStruct_BondDeltaStatus mergeableStrong = (memStruct_BondDeltaStatus)mergeable;
			// All nine flag bytes are ORed, continuation bits included. This side's dirty set
			// becomes the union of both sides, and its chain becomes at least as long as the
			// longer one. This happens before any field is copied, so early returns below never
			// skip it.
			m_DirtyBits[0] |= mergeableStrong.m_DirtyBits[0];
			m_DirtyBits[1] |= mergeableStrong.m_DirtyBits[1];
			m_DirtyBits[2] |= mergeableStrong.m_DirtyBits[2];
			m_DirtyBits[3] |= mergeableStrong.m_DirtyBits[3];
			m_DirtyBits[4] |= mergeableStrong.m_DirtyBits[4];
			m_DirtyBits[5] |= mergeableStrong.m_DirtyBits[5];
			m_DirtyBits[6] |= mergeableStrong.m_DirtyBits[6];
			m_DirtyBits[7] |= mergeableStrong.m_DirtyBits[7];
			m_DirtyBits[8] |= mergeableStrong.m_DirtyBits[8];
			// Counted from the argument's bytes only, so the copy below follows the argument's
			// chain, not the combined one. The loop stops at nine bytes, the same range the OR
			// step touches.
			int dirtyByteCount = 1;
			for (int i = 0; i < 9; i++)
			{
				if ((mergeableStrong.m_DirtyBits[i] & (byte)128) == 0)
				{
					break;
				}
				dirtyByteCount++;
			}
			// Monitor stats merge whenever the argument has them, whatever its flags say. When
			// this side has no Monitor, a new memStruct_OrderMonitorStats is created and merged
			// into. That way this side holds its own object rather than the argument's Monitor
			// reference.
			if (Monitor == null)
			{
				if (mergeableStrong.Monitor != null)
				{
					Monitor = new memStruct_OrderMonitorStats();
					Monitor.Merge(mergeableStrong.Monitor);
				}
			}
			else
			{
				if (mergeableStrong.Monitor != null)
				{
					Monitor.Merge(mergeableStrong.Monitor);
				}
			}
			// A field is copied only when the argument's own flag is set. Flags that came from
			// this side through the OR never cause a copy.
			if ((mergeableStrong.m_DirtyBits[0] & (byte)127) != 0)
			{
				if ((mergeableStrong.m_DirtyBits[0] & (byte)1) != 0)
				{
					BookLimit = mergeableStrong.BookLimit;
				}

				if ((mergeableStrong.m_DirtyBits[0] & (byte)2) != 0)
				{
					BookAmount = mergeableStrong.BookAmount;
				}

				if ((mergeableStrong.m_DirtyBits[0] & (byte)4) != 0)
				{
					ChunkExecutedAmount = mergeableStrong.ChunkExecutedAmount;
				}

				if ((mergeableStrong.m_DirtyBits[0] & (byte)8) != 0)
				{
					ChunkTotalAmount = mergeableStrong.ChunkTotalAmount;
				}

				if ((mergeableStrong.m_DirtyBits[0] & (byte)16) != 0)
				{
					IsFirst = mergeableStrong.IsFirst;
				}

				if ((mergeableStrong.m_DirtyBits[0] & (byte)32) != 0)
				{
					IsAlone = mergeableStrong.IsAlone;
				}

				if ((mergeableStrong.m_DirtyBits[0] & (byte)64) != 0)
				{
					Quote = mergeableStrong.Quote;
				}

			}
			// Once the argument's chain ends, later bytes are not copied, though their flags were
			// already ORed into m_DirtyBits above.
			if (dirtyByteCount < 2)
			{
				return this;
			}
			if ((mergeableStrong.m_DirtyBits[1] & (byte)127) != 0)
			{
				if ((mergeableStrong.m_DirtyBits[1] & (byte)1) != 0)
				{
					Completed = mergeableStrong.Completed;
				}

				if ((mergeableStrong.m_DirtyBits[1] & (byte)2) != 0)
				{
					Spread = mergeableStrong.Spread;
				}

				if ((mergeableStrong.m_DirtyBits[1] & (byte)4) != 0)
				{
					MaxOrderSize = mergeableStrong.MaxOrderSize;
				}

				if ((mergeableStrong.m_DirtyBits[1] & (byte)8) != 0)
				{
					Yield = mergeableStrong.Yield;
				}

				if ((mergeableStrong.m_DirtyBits[1] & (byte)16) != 0)
				{
					YieldDeltaByDuration = mergeableStrong.YieldDeltaByDuration;
				}

				if ((mergeableStrong.m_DirtyBits[1] & (byte)32) != 0)
				{
					ShortConfirmed = mergeableStrong.ShortConfirmed;
				}

				if ((mergeableStrong.m_DirtyBits[1] & (byte)64) != 0)
				{
					ExecutedYield = mergeableStrong.ExecutedYield;
				}

			}
			if (dirtyByteCount < 3)
			{
				return this;
			}
			if ((mergeableStrong.m_DirtyBits[2] & (byte)127) != 0)
			{
				if ((mergeableStrong.m_DirtyBits[2] & (byte)1) != 0)
				{
					ExecutedDiff = mergeableStrong.ExecutedDiff;
				}

				if ((mergeableStrong.m_DirtyBits[2] & (byte)2) != 0)
				{
					MatchField = mergeableStrong.MatchField;
				}

				if ((mergeableStrong.m_DirtyBits[2] & (byte)4) != 0)
				{
					BeFirst = mergeableStrong.BeFirst;
				}

				if ((mergeableStrong.m_DirtyBits[2] & (byte)8) != 0)
				{
					Aggressive = mergeableStrong.Aggressive;
				}

				if ((mergeableStrong.m_DirtyBits[2] & (byte)16) != 0)
				{
					MinOvertakeAmount = mergeableStrong.MinOvertakeAmount;
				}

				if ((mergeableStrong.m_DirtyBits[2] & (byte)32) != 0)
				{
					ForceLastOnLayer = mergeableStrong.ForceLastOnLayer;
				}

				if ((mergeableStrong.m_DirtyBits[2] & (byte)64) != 0)
				{
					MinKickAmount = mergeableStrong.MinKickAmount;
				}

			}
			if (dirtyByteCount < 4)
			{
				return this;
			}
			if ((mergeableStrong.m_DirtyBits[3] & (byte)127) != 0)
			{
				if ((mergeableStrong.m_DirtyBits[3] & (byte)1) != 0)
				{
					SubOrderType = mergeableStrong.SubOrderType;
				}

				if ((mergeableStrong.m_DirtyBits[3] & (byte)2) != 0)
				{
					IceInitialAmount = mergeableStrong.IceInitialAmount;
				}

				if ((mergeableStrong.m_DirtyBits[3] & (byte)4) != 0)
				{
					IceNextAmount = mergeableStrong.IceNextAmount;
				}

				if ((mergeableStrong.m_DirtyBits[3] & (byte)8) != 0)
				{
					ReactionDelay = mergeableStrong.ReactionDelay;
				}

				if ((mergeableStrong.m_DirtyBits[3] & (byte)16) != 0)
				{
					OrderType = mergeableStrong.OrderType;
				}

				if ((mergeableStrong.m_DirtyBits[3] & (byte)32) != 0)
				{
					ParentId = mergeableStrong.ParentId;
				}

				if ((mergeableStrong.m_DirtyBits[3] & (byte)64) != 0)
				{
					TimeStamp = mergeableStrong.TimeStamp;
				}

			}
			// Byte 4 holds Status through EquityNumber. It is copied only if bytes 0 to 3 of the
			// argument all carry bit 128.
			if (dirtyByteCount < 5)
			{
				return this;
			}
			if ((mergeableStrong.m_DirtyBits[4] & (byte)127) != 0)
			{
				if ((mergeableStrong.m_DirtyBits[4] & (byte)1) != 0)
				{
					Status = mergeableStrong.Status;
				}

				if ((mergeableStrong.m_DirtyBits[4] & (byte)2) != 0)
				{
					SubStatus = mergeableStrong.SubStatus;
				}

				if ((mergeableStrong.m_DirtyBits[4] & (byte)4) != 0)
				{
					FailReason = mergeableStrong.FailReason;
				}

				if ((mergeableStrong.m_DirtyBits[4] & (byte)8) != 0)
				{
					FailCode = mergeableStrong.FailCode;
				}

				if ((mergeableStrong.m_DirtyBits[4] & (byte)16) != 0)
				{
					Branch = mergeableStrong.Branch;
				}

				if ((mergeableStrong.m_DirtyBits[4] & (byte)32) != 0)
				{
					Account = mergeableStrong.Account;
				}

				if ((mergeableStrong.m_DirtyBits[4] & (byte)64) != 0)
				{
					EquityNumber = mergeableStrong.EquityNumber;
				}

			}
			if (dirtyByteCount < 6)
			{
				return this;
			}
			if ((mergeableStrong.m_DirtyBits[5] & (byte)127) != 0)
			{
				if ((mergeableStrong.m_DirtyBits[5] & (byte)1) != 0)
				{
					EquityName = mergeableStrong.EquityName;
				}

				if ((mergeableStrong.m_DirtyBits[5] & (byte)2) != 0)
				{
					Amount = mergeableStrong.Amount;
				}

				if ((mergeableStrong.m_DirtyBits[5] & (byte)4) != 0)
				{
					ExecutedAmount = mergeableStrong.ExecutedAmount;
				}

				if ((mergeableStrong.m_DirtyBits[5] & (byte)8) != 0)
				{
					Summ = mergeableStrong.Summ;
				}

				if ((mergeableStrong.m_DirtyBits[5] & (byte)16) != 0)
				{
					ExecutedSumm = mergeableStrong.ExecutedSumm;
				}

				if ((mergeableStrong.m_DirtyBits[5] & (byte)32) != 0)
				{
					RemainingSumm = mergeableStrong.RemainingSumm;
				}

				if ((mergeableStrong.m_DirtyBits[5] & (byte)64) != 0)
				{
					BySumm = mergeableStrong.BySumm;
				}

			}
			if (dirtyByteCount < 7)
			{
				return this;
			}
			if ((mergeableStrong.m_DirtyBits[6] & (byte)127) != 0)
			{
				if ((mergeableStrong.m_DirtyBits[6] & (byte)1) != 0)
				{
					ExecutedPrice = mergeableStrong.ExecutedPrice;
				}

				if ((mergeableStrong.m_DirtyBits[6] & (byte)2) != 0)
				{
					Limit = mergeableStrong.Limit;
				}

				if ((mergeableStrong.m_DirtyBits[6] & (byte)4) != 0)
				{
					StartDate = mergeableStrong.StartDate;
				}

				if ((mergeableStrong.m_DirtyBits[6] & (byte)8) != 0)
				{
					EndDate = mergeableStrong.EndDate;
				}

				if ((mergeableStrong.m_DirtyBits[6] & (byte)16) != 0)
				{
					UpdateTime = mergeableStrong.UpdateTime;
				}

				if ((mergeableStrong.m_DirtyBits[6] & (byte)32) != 0)
				{
					Buy = mergeableStrong.Buy;
				}

				if ((mergeableStrong.m_DirtyBits[6] & (byte)64) != 0)
				{
					Username = mergeableStrong.Username;
				}

			}
			if (dirtyByteCount < 8)
			{
				return this;
			}
			// Byte 7 mirrors GetDirtyValues: six fields on bits 1 to 32, and no field for bit 64.
			if ((mergeableStrong.m_DirtyBits[7] & (byte)127) != 0)
			{
				if ((mergeableStrong.m_DirtyBits[7] & (byte)1) != 0)
				{
					sendSMS = mergeableStrong.sendSMS;
				}

				if ((mergeableStrong.m_DirtyBits[7] & (byte)2) != 0)
				{
					MarketVWAP = mergeableStrong.MarketVWAP;
				}

				if ((mergeableStrong.m_DirtyBits[7] & (byte)4) != 0)
				{
					MarketVolume = mergeableStrong.MarketVolume;
				}

				if ((mergeableStrong.m_DirtyBits[7] & (byte)8) != 0)
				{
					StartDealsIndex = mergeableStrong.StartDealsIndex;
				}

				if ((mergeableStrong.m_DirtyBits[7] & (byte)16) != 0)
				{
					EndDealsIndex = mergeableStrong.EndDealsIndex;
				}

				if ((mergeableStrong.m_DirtyBits[7] & (byte)32) != 0)
				{
					MarketVWAPBounded = mergeableStrong.MarketVWAPBounded;
				}

			}
			// Returns the instance it was called on, not a copy, so chained Merge calls keep
			// updating the same object.
			return this;
		}
	}
}
