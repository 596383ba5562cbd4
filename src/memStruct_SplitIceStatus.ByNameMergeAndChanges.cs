/*
 * Records which of an order status record's 37 data fields have changed, and uses those marks to
 * report, merge and compare changes between records. The 37 fields sit seven to a block across six
 * dirty-bit blocks. Bits 1 to 64 of a block each flag one field, and bit 128 means the next block
 * is also in use. GetDirtyValues, Merge and GetRealChanges each count the leading blocks that
 * carry bit 128 to find how far to read, then visit fields in the same order that GetFieldNames
 * and GetAllValues list. Merge folds another record's flags and flagged values into this one in
 * place, while GetRealChanges builds a new record. CommandId is the single key and is kept out of
 * the dirty bits.
 */
using Torvano.Shared.Serialization.Base;
using System;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_SplitIceStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Builds a name-to-value map of only the fields whose dirty bit is set, reading block by
		/// block in field order. An object with no bits set returns an empty map rather than null.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, object> GetDirtyValues()
		{
			// Keys are compared ignoring case, so a lookup for "status" finds "Status". The 37
			// names are distinct, so Add never meets a duplicate.
			var values = new System.Collections.Generic.Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			// blockNum ends as 1 plus the number of leading blocks that carry bit 128. For
			// example, bits {0x81, 0x04, ...} give blockNum 2, so blocks 0 and 1 are read and the
			// rest are ignored whatever they hold. If all six carry bit 128, blockNum reaches 7.
			int blockNum = 1;
			for (int i = 0; i < 6; i++)
			{
				// The scan stops at the first block without the continuation bit. A set bit 128 in
				// a later block does not extend the range.
				if ((m_DirtyBits[i] & 128) == 0)
				{
					break;
				}
				else
				{
					blockNum++;
				}
			}
			// Masking out bit 128 skips a block whose only set bit is the continuation flag. Such
			// a block can still be present just to chain to later blocks.
			if ((m_DirtyBits[0] & ~128) != 0)
			{
				// Block 0 maps bit 1 to OrderedLimit through bit 64 to ShortConfirmed. This is the
				// same order as the first seven names in GetFieldNames.
				if ((m_DirtyBits[0] & 1) != 0)
				{
					values.Add("OrderedLimit", OrderedLimit);
				}

				if ((m_DirtyBits[0] & 2) != 0)
				{
					values.Add("OrderedAmount", OrderedAmount);
				}

				if ((m_DirtyBits[0] & 4) != 0)
				{
					values.Add("InitialAmount", InitialAmount);
				}

				if ((m_DirtyBits[0] & 8) != 0)
				{
					values.Add("AdditionalAmount", AdditionalAmount);
				}

				if ((m_DirtyBits[0] & 16) != 0)
				{
					values.Add("NumSplits", NumSplits);
				}

				if ((m_DirtyBits[0] & 32) != 0)
				{
					values.Add("Completed", Completed);
				}

				if ((m_DirtyBits[0] & 64) != 0)
				{
					values.Add("ShortConfirmed", ShortConfirmed);
				}

			}
			// When block 0 lacks bit 128, blockNum is 1 and only block 0 counts. The same check
			// appears before each later block.
			if (blockNum < 2)
			{
				return values;
			}
			// Block 1 covers OrderType through FailCode, the 8th to 14th names in field order.
			if ((m_DirtyBits[1] & ~128) != 0)
			{
				if ((m_DirtyBits[1] & 1) != 0)
				{
					values.Add("OrderType", this.OrderType);
				}

				if ((m_DirtyBits[1] & 2) != 0)
				{
					values.Add("ParentId", ParentId);
				}

				if ((m_DirtyBits[1] & 4) != 0)
				{
					values.Add("TimeStamp", TimeStamp);
				}

				if ((m_DirtyBits[1] & 8) != 0)
				{
					values.Add("Status", Status);
				}

				if ((m_DirtyBits[1] & 16) != 0)
				{
					values.Add("SubStatus", SubStatus);
				}

				if ((m_DirtyBits[1] & 32) != 0)
				{
					values.Add("FailReason", FailReason);
				}

				if ((m_DirtyBits[1] & 64) != 0)
				{
					values.Add("FailCode", FailCode);
				}

			}
			if (blockNum < 3)
			{
				return values;
			}
			// Block 2 covers Branch through Summ, the 15th to 21st fields.
			if ((m_DirtyBits[2] & ~128) != 0)
			{
				if ((m_DirtyBits[2] & 1) != 0)
				{
					values.Add("Branch", Branch);
				}

				if ((m_DirtyBits[2] & 2) != 0)
				{
					values.Add("Account", Account);
				}

				if ((m_DirtyBits[2] & 4) != 0)
				{
					values.Add("EquityNumber", EquityNumber);
				}

				if ((m_DirtyBits[2] & 8) != 0)
				{
					values.Add("EquityName", EquityName);
				}

				if ((m_DirtyBits[2] & 16) != 0)
				{
					values.Add("Amount", Amount);
				}

				if ((m_DirtyBits[2] & 32) != 0)
				{
					values.Add("ExecutedAmount", ExecutedAmount);
				}

				if ((m_DirtyBits[2] & 64) != 0)
				{
					values.Add("Summ", Summ);
				}

			}
			if (blockNum < 4)
			{
				return values;
			}
			// Block 3 covers ExecutedSumm through EndDate, the 22nd to 28th fields.
			if ((m_DirtyBits[3] & ~128) != 0)
			{
				if ((m_DirtyBits[3] & 1) != 0)
				{
					values.Add("ExecutedSumm", ExecutedSumm);
				}

				if ((m_DirtyBits[3] & 2) != 0)
				{
					values.Add("RemainingSumm", RemainingSumm);
				}

				if ((m_DirtyBits[3] & 4) != 0)
				{
					values.Add("BySumm", BySumm);
				}

				if ((m_DirtyBits[3] & 8) != 0)
				{
					values.Add("ExecutedPrice", ExecutedPrice);
				}

				if ((m_DirtyBits[3] & 16) != 0)
				{
					values.Add("Limit", Limit);
				}

				if ((m_DirtyBits[3] & 32) != 0)
				{
					values.Add("StartDate", StartDate);
				}

				if ((m_DirtyBits[3] & 64) != 0)
				{
					values.Add("EndDate", EndDate);
				}

			}
			if (blockNum < 5)
			{
				return values;
			}
			// Block 4 covers UpdateTime through StartDealsIndex, the 29th to 35th fields.
			if ((m_DirtyBits[4] & ~128) != 0)
			{
				if ((m_DirtyBits[4] & 1) != 0)
				{
					values.Add("UpdateTime", UpdateTime);
				}

				if ((m_DirtyBits[4] & 2) != 0)
				{
					values.Add("Buy", Buy);
				}

				if ((m_DirtyBits[4] & 4) != 0)
				{
					values.Add("Username", Username);
				}

				if ((m_DirtyBits[4] & 8) != 0)
				{
					values.Add("sendSMS", sendSMS);
				}

				if ((m_DirtyBits[4] & 16) != 0)
				{
					values.Add("MarketVWAP", MarketVWAP);
				}

				if ((m_DirtyBits[4] & 32) != 0)
				{
					values.Add("MarketVolume", MarketVolume);
				}

				if ((m_DirtyBits[4] & 64) != 0)
				{
					values.Add("StartDealsIndex", StartDealsIndex);
				}

			}
			if (blockNum < 6)
			{
				return values;
			}
			// Block 5 holds only the last two fields, so only bits 1 and 2 map to a field here.
			if ((m_DirtyBits[5] & ~128) != 0)
			{
				if ((m_DirtyBits[5] & 1) != 0)
				{
					values.Add("EndDealsIndex", EndDealsIndex);
				}

				if ((m_DirtyBits[5] & 2) != 0)
				{
					values.Add("MarketVWAPBounded", MarketVWAPBounded);
				}

			}
			return values;
		}

		/// <summary>
		/// Chooses between the plain field map and the one that also carries the CommandId key.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, object> GetAllValues(bool includeKeys)
		{
			return includeKeys ? this.GetAllValuesWithKeys() : this.GetAllValues();
		}

		/// <summary>
		/// Declared with new, so it hides a base member of the same signature. A call made through
		/// a memStruct_OrderStatusBase reference reaches the base version instead. The capacity of
		/// 37 matches the number of entries, and the map does not depend on the dirty bits.
		/// </summary>
		public new System.Collections.Generic.IDictionary<string, object> GetAllValues()
		{
			return new System.Collections.Generic.Dictionary<string, object>(37, StringComparer.OrdinalIgnoreCase)
			{
				{ "OrderedLimit", OrderedLimit },
				{ "OrderedAmount", OrderedAmount },
				{ "InitialAmount", InitialAmount },
				{ "AdditionalAmount", AdditionalAmount },
				{ "NumSplits", NumSplits },
				{ "Completed", Completed },
				{ "ShortConfirmed", ShortConfirmed },
				{ "OrderType", this.OrderType },
				{ "ParentId", ParentId },
				{ "TimeStamp", TimeStamp },
				{ "Status", Status },
				{ "SubStatus", SubStatus },
				{ "FailReason", FailReason },
				{ "FailCode", FailCode },
				{ "Branch", Branch },
				{ "Account", Account },
				{ "EquityNumber", EquityNumber },
				{ "EquityName", EquityName },
				{ "Amount", Amount },
				{ "ExecutedAmount", ExecutedAmount },
				{ "Summ", Summ },
				{ "ExecutedSumm", ExecutedSumm },
				{ "RemainingSumm", RemainingSumm },
				{ "BySumm", BySumm },
				{ "ExecutedPrice", ExecutedPrice },
				{ "Limit", Limit },
				{ "StartDate", StartDate },
				{ "EndDate", EndDate },
				{ "UpdateTime", UpdateTime },
				{ "Buy", Buy },
				{ "Username", Username },
				{ "sendSMS", sendSMS },
				{ "MarketVWAP", MarketVWAP },
				{ "MarketVolume", MarketVolume },
				{ "StartDealsIndex", StartDealsIndex },
				{ "EndDealsIndex", EndDealsIndex },
				{ "MarketVWAPBounded", MarketVWAPBounded },
			};
		}
		
		/// <summary>
		/// Same map as GetAllValues plus CommandId placed after OrderType, hence the capacity of
		/// 38. It is private and reached only through GetAllValues(true).
		/// </summary>
		private System.Collections.Generic.IDictionary<string, object> GetAllValuesWithKeys()
		{
			return new System.Collections.Generic.Dictionary<string, object>(38, StringComparer.OrdinalIgnoreCase)
			{
				{ "OrderedLimit", OrderedLimit },
				{ "OrderedAmount", OrderedAmount },
				{ "InitialAmount", InitialAmount },
				{ "AdditionalAmount", AdditionalAmount },
				{ "NumSplits", NumSplits },
				{ "Completed", Completed },
				{ "ShortConfirmed", ShortConfirmed },
				{ "OrderType", this.OrderType },
				{ "CommandId", CommandId },
				{ "ParentId", ParentId },
				{ "TimeStamp", TimeStamp },
				{ "Status", Status },
				{ "SubStatus", SubStatus },
				{ "FailReason", FailReason },
				{ "FailCode", FailCode },
				{ "Branch", Branch },
				{ "Account", Account },
				{ "EquityNumber", EquityNumber },
				{ "EquityName", EquityName },
				{ "Amount", Amount },
				{ "ExecutedAmount", ExecutedAmount },
				{ "Summ", Summ },
				{ "ExecutedSumm", ExecutedSumm },
				{ "RemainingSumm", RemainingSumm },
				{ "BySumm", BySumm },
				{ "ExecutedPrice", ExecutedPrice },
				{ "Limit", Limit },
				{ "StartDate", StartDate },
				{ "EndDate", EndDate },
				{ "UpdateTime", UpdateTime },
				{ "Buy", Buy },
				{ "Username", Username },
				{ "sendSMS", sendSMS },
				{ "MarketVWAP", MarketVWAP },
				{ "MarketVolume", MarketVolume },
				{ "StartDealsIndex", StartDealsIndex },
				{ "EndDealsIndex", EndDealsIndex },
				{ "MarketVWAPBounded", MarketVWAPBounded },
			};
		}

		/// <summary>
		/// Maps each data field name to its CLR type, in the same order and with the same 37 names
		/// as GetAllValues. A field added elsewhere needs a matching entry here.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, Type> GetFields()
		{
			return new System.Collections.Generic.Dictionary<string, Type>(37, StringComparer.OrdinalIgnoreCase)
			{
				{ "OrderedLimit", typeof(double) },
				{ "OrderedAmount", typeof(int) },
				{ "InitialAmount", typeof(int) },
				{ "AdditionalAmount", typeof(int) },
				{ "NumSplits", typeof(int) },
				{ "Completed", typeof(bool) },
				{ "ShortConfirmed", typeof(bool) },
				{ "OrderType", typeof(AdvancedOrderType) },
				{ "ParentId", typeof(int) },
				{ "TimeStamp", typeof(long) },
				{ "Status", typeof(AdvOrderStatus) },
				{ "SubStatus", typeof(AdvOrderStatus) },
				{ "FailReason", typeof(AdvFailReason) },
				{ "FailCode", typeof(int) },
				{ "Branch", typeof(int) },
				{ "Account", typeof(int) },
				{ "EquityNumber", typeof(string) },
				{ "EquityName", typeof(string) },
				{ "Amount", typeof(int) },
				{ "ExecutedAmount", typeof(int) },
				{ "Summ", typeof(long) },
				{ "ExecutedSumm", typeof(long) },
				{ "RemainingSumm", typeof(long) },
				{ "BySumm", typeof(bool) },
				{ "ExecutedPrice", typeof(double) },
				{ "Limit", typeof(double) },
				{ "StartDate", typeof(DateTime) },
				{ "EndDate", typeof(DateTime) },
				{ "UpdateTime", typeof(DateTime) },
				{ "Buy", typeof(bool) },
				{ "Username", typeof(string) },
				{ "sendSMS", typeof(bool) },
				{ "MarketVWAP", typeof(double) },
				{ "MarketVolume", typeof(long) },
				{ "StartDealsIndex", typeof(int) },
				{ "EndDealsIndex", typeof(int) },
				{ "MarketVWAPBounded", typeof(double) },
			};
		}

		/// <summary>
		/// The order of this array follows the dirty-bit layout: position n corresponds to block n
		/// / 7, bit 1 &lt;&lt; (n % 7). For example, Status at index 10 is block 1, bit 8.
		/// </summary>
		public string[] GetFieldNames()
		{
			return new string[] 
			{
				"OrderedLimit",
				"OrderedAmount",
				"InitialAmount",
				"AdditionalAmount",
				"NumSplits",
				"Completed",
				"ShortConfirmed",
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
		/// CommandId is the only key field and is absent from GetFieldNames and the dirty-bit
		/// blocks.
		/// </summary>
		public string[] GetKeyNames()
		{
			return new string[] 
			{
				"CommandId",
			};
		}

		/// <summary>
		/// Returns the key as a case-insensitive one-entry map, matching the names from
		/// GetKeyNames.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, object> GetKeyValues()
		{
			return new System.Collections.Generic.Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase)
			{
				{ "CommandId", CommandId },
			};
		}

		/// <summary>
		/// Fills the key values positionally in GetKeyNames order; with one key the array always
		/// has length 1.
		/// </summary>
		public object[] GetKeyValuesArr()
		{
			var values = new object[1];
			int cnt = 0;
			values[cnt++] = CommandId;
			return values;
		}

		/// <summary>
		/// Declares CommandId as an int key, mirroring GetFields for the data fields.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, Type> GetKeys()
		{
			return new System.Collections.Generic.Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase)
			{
				{ "CommandId", typeof(int) },
			};
		}
		
		/// <summary>
		/// With onlyDirty false this returns the 37 data fields without the key; the dirty branch
		/// also excludes CommandId.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, object> GetValues(bool onlyDirty)
		{
			return onlyDirty ? this.GetDirtyValues() : this.GetAllValues();
		}
		

		/// <summary>
		/// Reads and writes a field by name through GetValue and SetValue, so names follow whatever
		/// matching those methods apply.
		/// </summary>
		public object this[string fieldName] 
		{ 
			get { return this.GetValue(fieldName); }
			set { this.SetValue(fieldName, value); }
		}

		/// <summary>
		/// Exposes the m_MergeHints value read-only; nothing in this part of the class assigns it.
		/// </summary>
		public MergeHint MergeHints
		{
			get { return m_MergeHints; }
		}

		/// <summary>
		/// Merges another record into this one in place and returns this same instance. The dirty
		/// bits are joined first, then the sub-collections are handled, and finally each field
		/// flagged in the other record is copied over.
		/// </summary>
		public IMergeable Merge(IMergeable mergeable)
		{
			// Rejects records of another entity type before any state changes, so a failed merge
			// leaves this object untouched. A null argument throws NullReferenceException here,
			// and a non-IDataEntity argument throws InvalidCastException.
			if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
			{
				throw new System.ArgumentException("TypeId (39) doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
			}
			// The cast assumes a matching TypeId implies this class.
			memStruct_SplitIceStatus otherObject = (memStruct_SplitIceStatus)mergeable;
			// Joining with OR keeps fields already dirty here dirty and adds the other's marks,
			// including its continuation bits. As a result, this object's block chain covers at
			// least as many blocks as either input.
			m_DirtyBits[0] |= otherObject.m_DirtyBits[0];
			m_DirtyBits[1] |= otherObject.m_DirtyBits[1];
			m_DirtyBits[2] |= otherObject.m_DirtyBits[2];
			m_DirtyBits[3] |= otherObject.m_DirtyBits[3];
			m_DirtyBits[4] |= otherObject.m_DirtyBits[4];
			m_DirtyBits[5] |= otherObject.m_DirtyBits[5];
			// The range of fields to copy comes from the other record's own chain, not the
			// combined one, so values are read only where the other actually flagged them.
			int blockNum = 1;
			for (int i = 0; i < 6; i++)
			{
				if ((otherObject.m_DirtyBits[i] & 128) == 0)
				{
					break;
				}
				else
				{
					blockNum++;
				}
			}

			// SubCommands is replaced outright rather than merged. The new list copies the other's
			// element references, so later adds or removes on either list do not affect the other,
			// but the elements are shared. A null on the other side clears this list.
			if (otherObject.SubCommands != null)
			{
				this.SubCommands = new System.Collections.Generic.List<memStruct_SplitIceSubStatus>(otherObject.SubCommands);
			}
			else
			{
				this.SubCommands = null;
			}
			// Monitor is merged rather than replaced. If only the other has one, a fresh instance
			// is created and merged into, so this record does not hold the other's object. If the
			// other has none, the current Monitor is left as it is.
			if (Monitor == null)
			{
				if (otherObject.Monitor != null)
				{
					Monitor = new memStruct_OrderMonitorStats();
					Monitor.Merge(otherObject.Monitor);
				}
			}
			else if (otherObject.Monitor != null)
			{
				Monitor.Merge(otherObject.Monitor);
			}

			// Field copying mirrors GetDirtyValues: a value is taken only where the other record
			// flags it. Unflagged fields here keep their current values even if the other holds
			// different ones.
			if ((otherObject.m_DirtyBits[0] & ~128) != 0)
			{
				if ((otherObject.m_DirtyBits[0] & 1) != 0)
				{
					OrderedLimit = otherObject.OrderedLimit;
				}

				if ((otherObject.m_DirtyBits[0] & 2) != 0)
				{
					OrderedAmount = otherObject.OrderedAmount;
				}

				if ((otherObject.m_DirtyBits[0] & 4) != 0)
				{
					InitialAmount = otherObject.InitialAmount;
				}

				if ((otherObject.m_DirtyBits[0] & 8) != 0)
				{
					AdditionalAmount = otherObject.AdditionalAmount;
				}

				if ((otherObject.m_DirtyBits[0] & 16) != 0)
				{
					NumSplits = otherObject.NumSplits;
				}

				if ((otherObject.m_DirtyBits[0] & 32) != 0)
				{
					Completed = otherObject.Completed;
				}

				if ((otherObject.m_DirtyBits[0] & 64) != 0)
				{
					ShortConfirmed = otherObject.ShortConfirmed;
				}

			}
			// Each early return ends the copy once the other record's chain of blocks runs out,
			// returning this as merged so far.
			if (blockNum < 2)
			{
				return this;
			}
			// Block 1 fields OrderType through FailCode are copied under the same rule.
			if ((otherObject.m_DirtyBits[1] & ~128) != 0)
			{
				if ((otherObject.m_DirtyBits[1] & 1) != 0)
				{
					this.OrderType = otherObject.OrderType;
				}

				if ((otherObject.m_DirtyBits[1] & 2) != 0)
				{
					ParentId = otherObject.ParentId;
				}

				if ((otherObject.m_DirtyBits[1] & 4) != 0)
				{
					TimeStamp = otherObject.TimeStamp;
				}

				if ((otherObject.m_DirtyBits[1] & 8) != 0)
				{
					Status = otherObject.Status;
				}

				if ((otherObject.m_DirtyBits[1] & 16) != 0)
				{
					SubStatus = otherObject.SubStatus;
				}

				if ((otherObject.m_DirtyBits[1] & 32) != 0)
				{
					FailReason = otherObject.FailReason;
				}

				if ((otherObject.m_DirtyBits[1] & 64) != 0)
				{
					FailCode = otherObject.FailCode;
				}

			}
			if (blockNum < 3)
			{
				return this;
			}
			// Block 2 fields Branch through Summ are copied under the same rule.
			if ((otherObject.m_DirtyBits[2] & ~128) != 0)
			{
				if ((otherObject.m_DirtyBits[2] & 1) != 0)
				{
					Branch = otherObject.Branch;
				}

				if ((otherObject.m_DirtyBits[2] & 2) != 0)
				{
					Account = otherObject.Account;
				}

				if ((otherObject.m_DirtyBits[2] & 4) != 0)
				{
					EquityNumber = otherObject.EquityNumber;
				}

				if ((otherObject.m_DirtyBits[2] & 8) != 0)
				{
					EquityName = otherObject.EquityName;
				}

				if ((otherObject.m_DirtyBits[2] & 16) != 0)
				{
					Amount = otherObject.Amount;
				}

				if ((otherObject.m_DirtyBits[2] & 32) != 0)
				{
					ExecutedAmount = otherObject.ExecutedAmount;
				}

				if ((otherObject.m_DirtyBits[2] & 64) != 0)
				{
					Summ = otherObject.Summ;
				}

			}
			if (blockNum < 4)
			{
				return this;
			}
			// Block 3 fields ExecutedSumm through EndDate are copied under the same rule.
			if ((otherObject.m_DirtyBits[3] & ~128) != 0)
			{
				if ((otherObject.m_DirtyBits[3] & 1) != 0)
				{
					ExecutedSumm = otherObject.ExecutedSumm;
				}

				if ((otherObject.m_DirtyBits[3] & 2) != 0)
				{
					RemainingSumm = otherObject.RemainingSumm;
				}

				if ((otherObject.m_DirtyBits[3] & 4) != 0)
				{
					BySumm = otherObject.BySumm;
				}

				if ((otherObject.m_DirtyBits[3] & 8) != 0)
				{
					ExecutedPrice = otherObject.ExecutedPrice;
				}

				if ((otherObject.m_DirtyBits[3] & 16) != 0)
				{
					Limit = otherObject.Limit;
				}

				if ((otherObject.m_DirtyBits[3] & 32) != 0)
				{
					StartDate = otherObject.StartDate;
				}

				if ((otherObject.m_DirtyBits[3] & 64) != 0)
				{
					EndDate = otherObject.EndDate;
				}

			}
			if (blockNum < 5)
			{
				return this;
			}
			// Block 4 fields UpdateTime through StartDealsIndex are copied under the same rule.
			if ((otherObject.m_DirtyBits[4] & ~128) != 0)
			{
				if ((otherObject.m_DirtyBits[4] & 1) != 0)
				{
					UpdateTime = otherObject.UpdateTime;
				}

				if ((otherObject.m_DirtyBits[4] & 2) != 0)
				{
					Buy = otherObject.Buy;
				}

				if ((otherObject.m_DirtyBits[4] & 4) != 0)
				{
					Username = otherObject.Username;
				}

				if ((otherObject.m_DirtyBits[4] & 8) != 0)
				{
					sendSMS = otherObject.sendSMS;
				}

				if ((otherObject.m_DirtyBits[4] & 16) != 0)
				{
					MarketVWAP = otherObject.MarketVWAP;
				}

				if ((otherObject.m_DirtyBits[4] & 32) != 0)
				{
					MarketVolume = otherObject.MarketVolume;
				}

				if ((otherObject.m_DirtyBits[4] & 64) != 0)
				{
					StartDealsIndex = otherObject.StartDealsIndex;
				}

			}
			if (blockNum < 6)
			{
				return this;
			}
			// Block 5 holds the final two fields, EndDealsIndex and MarketVWAPBounded.
			if ((otherObject.m_DirtyBits[5] & ~128) != 0)
			{
				if ((otherObject.m_DirtyBits[5] & 1) != 0)
				{
					EndDealsIndex = otherObject.EndDealsIndex;
				}

				if ((otherObject.m_DirtyBits[5] & 2) != 0)
				{
					MarketVWAPBounded = otherObject.MarketVWAPBounded;
				}

			}
			// Reached only when the other record chains through all six blocks.
			return this;
		}

		/// <summary>
		/// Builds a new record holding the other record's flagged fields that are either not
		/// flagged here or flagged here with a different value. Neither input is modified. No
		/// TypeId check is made, so an argument of another class fails at the cast with
		/// InvalidCastException.
		/// </summary>
		public IDataEntity GetRealChanges(IDataEntity change)
		{
			memStruct_SplitIceStatus otherObject = (memStruct_SplitIceStatus)change;
			// The result starts from a default instance, and values enter it only through the _Set
			// calls below.
			memStruct_SplitIceStatus retObject = new memStruct_SplitIceStatus();
			int blockNum = 1;
			for (int i = 0; i < 6; i++)
			{
				if ((otherObject.m_DirtyBits[i] & 128) == 0)
				{
					break;
				}
				else
				{
					blockNum++;
				}
			}

			// The key is always carried over so the result identifies the same command even when
			// no field qualifies.
			retObject.CommandId = otherObject.CommandId;
			// SubCommands is always copied into a new list when present, without comparing it to
			// this record's list. When the other has none, the result keeps its default.
			if (otherObject.SubCommands != null)
			{
				retObject.SubCommands = new System.Collections.Generic.List<memStruct_SplitIceSubStatus>(otherObject.SubCommands);
			}
			// With no Monitor here, any Monitor on the other counts entirely as a change and is
			// cloned. When both exist, only the Monitor's own real changes are kept, and a missing
			// Monitor on the other side leaves the result's Monitor at its default.
			if (Monitor == null)
			{
				if (otherObject.Monitor != null)
				{
					retObject.Monitor = (memStruct_OrderMonitorStats)otherObject.Monitor.Clone();
				}
			}
			else if (otherObject.Monitor != null)
			{
				retObject.Monitor = (memStruct_OrderMonitorStats)Monitor.GetRealChanges(otherObject.Monitor);
			}

			// For each field, the outer test requires the other's flag and the inner test reports
			// it when this record lacks the flag or holds a different value. For example, if both
			// flag Status with the same value it is dropped, but if only the other flags it, it is
			// kept even when the values are equal.
			if ((otherObject.m_DirtyBits[0] & ~128) != 0)
			{
				if ((otherObject.m_DirtyBits[0] & 1) != 0)
				{
					// Double fields compare with !=, so a NaN on both sides still counts as
					// different and is reported.
					if ((m_DirtyBits[0] & 1) == 0 || OrderedLimit != otherObject.OrderedLimit)
					{
						retObject.OrderedLimit_Set(otherObject.OrderedLimit);
					}
				}

				if ((otherObject.m_DirtyBits[0] & 2) != 0)
				{
					if ((m_DirtyBits[0] & 2) == 0 || OrderedAmount != otherObject.OrderedAmount)
					{
						retObject.OrderedAmount_Set(otherObject.OrderedAmount);
					}
				}

				if ((otherObject.m_DirtyBits[0] & 4) != 0)
				{
					if ((m_DirtyBits[0] & 4) == 0 || InitialAmount != otherObject.InitialAmount)
					{
						retObject.InitialAmount_Set(otherObject.InitialAmount);
					}
				}

				if ((otherObject.m_DirtyBits[0] & 8) != 0)
				{
					if ((m_DirtyBits[0] & 8) == 0 || AdditionalAmount != otherObject.AdditionalAmount)
					{
						retObject.AdditionalAmount_Set(otherObject.AdditionalAmount);
					}
				}

				if ((otherObject.m_DirtyBits[0] & 16) != 0)
				{
					if ((m_DirtyBits[0] & 16) == 0 || NumSplits != otherObject.NumSplits)
					{
						retObject.NumSplits_Set(otherObject.NumSplits);
					}
				}

				if ((otherObject.m_DirtyBits[0] & 32) != 0)
				{
					if ((m_DirtyBits[0] & 32) == 0 || Completed != otherObject.Completed)
					{
						retObject.Completed_Set(otherObject.Completed);
					}
				}

				if ((otherObject.m_DirtyBits[0] & 64) != 0)
				{
					if ((m_DirtyBits[0] & 64) == 0 || ShortConfirmed != otherObject.ShortConfirmed)
					{
						retObject.ShortConfirmed_Set(otherObject.ShortConfirmed);
					}
				}

			}
			// The early returns follow the other record's chain, as in Merge, so blocks it does
			// not reach are never compared.
			if (blockNum < 2)
			{
				return retObject;
			}
			// Block 1 comparisons cover OrderType through FailCode, including the enum-typed
			// status and reason fields.
			if ((otherObject.m_DirtyBits[1] & ~128) != 0)
			{
				if ((otherObject.m_DirtyBits[1] & 1) != 0)
				{
					if ((m_DirtyBits[1] & 1) == 0 || this.OrderType != otherObject.OrderType)
					{
						retObject.OrderType_Set(otherObject.OrderType);
					}
				}

				if ((otherObject.m_DirtyBits[1] & 2) != 0)
				{
					if ((m_DirtyBits[1] & 2) == 0 || ParentId != otherObject.ParentId)
					{
						retObject.ParentId_Set(otherObject.ParentId);
					}
				}

				if ((otherObject.m_DirtyBits[1] & 4) != 0)
				{
					if ((m_DirtyBits[1] & 4) == 0 || TimeStamp != otherObject.TimeStamp)
					{
						retObject.TimeStamp_Set(otherObject.TimeStamp);
					}
				}

				if ((otherObject.m_DirtyBits[1] & 8) != 0)
				{
					if ((m_DirtyBits[1] & 8) == 0 || Status != otherObject.Status)
					{
						retObject.Status_Set(otherObject.Status);
					}
				}

				if ((otherObject.m_DirtyBits[1] & 16) != 0)
				{
					if ((m_DirtyBits[1] & 16) == 0 || SubStatus != otherObject.SubStatus)
					{
						retObject.SubStatus_Set(otherObject.SubStatus);
					}
				}

				if ((otherObject.m_DirtyBits[1] & 32) != 0)
				{
					if ((m_DirtyBits[1] & 32) == 0 || FailReason != otherObject.FailReason)
					{
						retObject.FailReason_Set(otherObject.FailReason);
					}
				}

				if ((otherObject.m_DirtyBits[1] & 64) != 0)
				{
					if ((m_DirtyBits[1] & 64) == 0 || FailCode != otherObject.FailCode)
					{
						retObject.FailCode_Set(otherObject.FailCode);
					}
				}

			}
			if (blockNum < 3)
			{
				return retObject;
			}
			// Block 2 comparisons cover Branch through Summ.
			if ((otherObject.m_DirtyBits[2] & ~128) != 0)
			{
				if ((otherObject.m_DirtyBits[2] & 1) != 0)
				{
					if ((m_DirtyBits[2] & 1) == 0 || Branch != otherObject.Branch)
					{
						retObject.Branch_Set(otherObject.Branch);
					}
				}

				if ((otherObject.m_DirtyBits[2] & 2) != 0)
				{
					if ((m_DirtyBits[2] & 2) == 0 || Account != otherObject.Account)
					{
						retObject.Account_Set(otherObject.Account);
					}
				}

				if ((otherObject.m_DirtyBits[2] & 4) != 0)
				{
					// String fields compare by content with !=. A null against a non-null counts
					// as a change, and two nulls count as equal.
					if ((m_DirtyBits[2] & 4) == 0 || EquityNumber != otherObject.EquityNumber)
					{
						retObject.EquityNumber_Set(otherObject.EquityNumber);
					}
				}

				if ((otherObject.m_DirtyBits[2] & 8) != 0)
				{
					if ((m_DirtyBits[2] & 8) == 0 || EquityName != otherObject.EquityName)
					{
						retObject.EquityName_Set(otherObject.EquityName);
					}
				}

				if ((otherObject.m_DirtyBits[2] & 16) != 0)
				{
					if ((m_DirtyBits[2] & 16) == 0 || Amount != otherObject.Amount)
					{
						retObject.Amount_Set(otherObject.Amount);
					}
				}

				if ((otherObject.m_DirtyBits[2] & 32) != 0)
				{
					if ((m_DirtyBits[2] & 32) == 0 || ExecutedAmount != otherObject.ExecutedAmount)
					{
						retObject.ExecutedAmount_Set(otherObject.ExecutedAmount);
					}
				}

				if ((otherObject.m_DirtyBits[2] & 64) != 0)
				{
					if ((m_DirtyBits[2] & 64) == 0 || Summ != otherObject.Summ)
					{
						retObject.Summ_Set(otherObject.Summ);
					}
				}

			}
			if (blockNum < 4)
			{
				return retObject;
			}
			// Block 3 comparisons cover ExecutedSumm through EndDate.
			if ((otherObject.m_DirtyBits[3] & ~128) != 0)
			{
				if ((otherObject.m_DirtyBits[3] & 1) != 0)
				{
					if ((m_DirtyBits[3] & 1) == 0 || ExecutedSumm != otherObject.ExecutedSumm)
					{
						retObject.ExecutedSumm_Set(otherObject.ExecutedSumm);
					}
				}

				if ((otherObject.m_DirtyBits[3] & 2) != 0)
				{
					if ((m_DirtyBits[3] & 2) == 0 || RemainingSumm != otherObject.RemainingSumm)
					{
						retObject.RemainingSumm_Set(otherObject.RemainingSumm);
					}
				}

				if ((otherObject.m_DirtyBits[3] & 4) != 0)
				{
					if ((m_DirtyBits[3] & 4) == 0 || BySumm != otherObject.BySumm)
					{
						retObject.BySumm_Set(otherObject.BySumm);
					}
				}

				if ((otherObject.m_DirtyBits[3] & 8) != 0)
				{
					if ((m_DirtyBits[3] & 8) == 0 || ExecutedPrice != otherObject.ExecutedPrice)
					{
						retObject.ExecutedPrice_Set(otherObject.ExecutedPrice);
					}
				}

				if ((otherObject.m_DirtyBits[3] & 16) != 0)
				{
					if ((m_DirtyBits[3] & 16) == 0 || Limit != otherObject.Limit)
					{
						retObject.Limit_Set(otherObject.Limit);
					}
				}

				if ((otherObject.m_DirtyBits[3] & 32) != 0)
				{
					// DateTime != compares ticks only, so two values at the same instant but with
					// different Kind count as equal.
					if ((m_DirtyBits[3] & 32) == 0 || StartDate != otherObject.StartDate)
					{
						retObject.StartDate_Set(otherObject.StartDate);
					}
				}

				if ((otherObject.m_DirtyBits[3] & 64) != 0)
				{
					if ((m_DirtyBits[3] & 64) == 0 || EndDate != otherObject.EndDate)
					{
						retObject.EndDate_Set(otherObject.EndDate);
					}
				}

			}
			if (blockNum < 5)
			{
				return retObject;
			}
			// Block 4 comparisons cover UpdateTime through StartDealsIndex.
			if ((otherObject.m_DirtyBits[4] & ~128) != 0)
			{
				if ((otherObject.m_DirtyBits[4] & 1) != 0)
				{
					if ((m_DirtyBits[4] & 1) == 0 || UpdateTime != otherObject.UpdateTime)
					{
						retObject.UpdateTime_Set(otherObject.UpdateTime);
					}
				}

				if ((otherObject.m_DirtyBits[4] & 2) != 0)
				{
					if ((m_DirtyBits[4] & 2) == 0 || Buy != otherObject.Buy)
					{
						retObject.Buy_Set(otherObject.Buy);
					}
				}

				if ((otherObject.m_DirtyBits[4] & 4) != 0)
				{
					if ((m_DirtyBits[4] & 4) == 0 || Username != otherObject.Username)
					{
						retObject.Username_Set(otherObject.Username);
					}
				}

				if ((otherObject.m_DirtyBits[4] & 8) != 0)
				{
					if ((m_DirtyBits[4] & 8) == 0 || sendSMS != otherObject.sendSMS)
					{
						retObject.sendSMS_Set(otherObject.sendSMS);
					}
				}

				if ((otherObject.m_DirtyBits[4] & 16) != 0)
				{
					if ((m_DirtyBits[4] & 16) == 0 || MarketVWAP != otherObject.MarketVWAP)
					{
						retObject.MarketVWAP_Set(otherObject.MarketVWAP);
					}
				}

				if ((otherObject.m_DirtyBits[4] & 32) != 0)
				{
					if ((m_DirtyBits[4] & 32) == 0 || MarketVolume != otherObject.MarketVolume)
					{
						retObject.MarketVolume_Set(otherObject.MarketVolume);
					}
				}

				if ((otherObject.m_DirtyBits[4] & 64) != 0)
				{
					if ((m_DirtyBits[4] & 64) == 0 || StartDealsIndex != otherObject.StartDealsIndex)
					{
						retObject.StartDealsIndex_Set(otherObject.StartDealsIndex);
					}
				}

			}
			if (blockNum < 6)
			{
				return retObject;
			}
			// Block 5 comparisons cover the last two fields.
			if ((otherObject.m_DirtyBits[5] & ~128) != 0)
			{
				if ((otherObject.m_DirtyBits[5] & 1) != 0)
				{
					if ((m_DirtyBits[5] & 1) == 0 || EndDealsIndex != otherObject.EndDealsIndex)
					{
						retObject.EndDealsIndex_Set(otherObject.EndDealsIndex);
					}
				}

				if ((otherObject.m_DirtyBits[5] & 2) != 0)
				{
					if ((m_DirtyBits[5] & 2) == 0 || MarketVWAPBounded != otherObject.MarketVWAPBounded)
					{
						retObject.MarketVWAPBounded_Set(otherObject.MarketVWAPBounded);
					}
				}

			}
			// The returned object may contain no field values at all when every flagged value
			// already matched, yet it still carries CommandId and any copied SubCommands or
			// Monitor.
			return retObject;
		}
	}
}
