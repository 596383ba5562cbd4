/*
 * Exposes a participation order status as case-insensitive name-to-value and name-to-type maps and
 * as an ordered name list, with CommandId kept apart as its only key, and merges another status of
 * the same type into this one. The name lists and maps hold the same 53 non-key fields in one
 * order, and Merge reads its dirty bits in that same order: seven fields per byte, in bits 1 to
 * 64. Bit 128 of a byte marks that the next byte is also in use. Merge changes and returns the
 * receiving instance. GetValues and the indexer hand off to GetDirtyValues, GetValue and SetValue.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade {
		public partial class memStruct_ParticipationStatus : memStruct_OrderStatusBase, IDataEntity {

			/// <summary>
			/// Builds a new dictionary on every call, keyed with OrdinalIgnoreCase so "ourturnover"
			/// finds "OurTurnover". Value-type fields are boxed at call time, so later changes to
			/// the object do not show in the returned map. CommandId is left out. The capacity of
			/// 53 equals the entry count, so the map never grows. A new field needs its entry added
			/// here and in the other lists at the same position.
			/// </summary>
			public IDictionary<string, object> GetAllValues() {
				return new Dictionary<string, object>(53, StringComparer.OrdinalIgnoreCase) {
					{"TotalTurnover", TotalTurnover},
					{"OthersTurnover", OthersTurnover},
					{"OurTurnover", OurTurnover},
					{"TotalParticipation", TotalParticipation},
					{"OurParticipation", OurParticipation},
					{"NumLayers", NumLayers},
					{"OurLimit1", OurLimit1},
					{"OurLimit2", OurLimit2},
					{"OurLimit3", OurLimit3},
					{"OurLimit4", OurLimit4},
					{"OurLimit5", OurLimit5},
					{"OurAmount1", OurAmount1},
					{"OurAmount2", OurAmount2},
					{"OurAmount3", OurAmount3},
					{"OurAmount4", OurAmount4},
					{"OurAmount5", OurAmount5},
					{"LowerLimit", LowerLimit},
					{"UpperLimit", UpperLimit},
					{"EntryAmount", EntryAmount},
					{"MaxParticipation", MaxParticipation},
					{"MinParticipation", MinParticipation},
					{"ShortConfirmed", ShortConfirmed},
					{"maxTranVolume", maxTranVolume},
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
		/// Holds the same entries as GetAllValues plus CommandId, placed between OrderType and
		/// ParentId, which is why the capacity is 54.
		/// </summary>
		private IDictionary<string, object> GetAllValuesWithKeys() {
				return new Dictionary<string, object>(54, StringComparer.OrdinalIgnoreCase) {
					{"TotalTurnover", TotalTurnover},
					{"OthersTurnover", OthersTurnover},
					{"OurTurnover", OurTurnover},
					{"TotalParticipation", TotalParticipation},
					{"OurParticipation", OurParticipation},
					{"NumLayers", NumLayers},
					{"OurLimit1", OurLimit1},
					{"OurLimit2", OurLimit2},
					{"OurLimit3", OurLimit3},
					{"OurLimit4", OurLimit4},
					{"OurLimit5", OurLimit5},
					{"OurAmount1", OurAmount1},
					{"OurAmount2", OurAmount2},
					{"OurAmount3", OurAmount3},
					{"OurAmount4", OurAmount4},
					{"OurAmount5", OurAmount5},
					{"LowerLimit", LowerLimit},
					{"UpperLimit", UpperLimit},
					{"EntryAmount", EntryAmount},
					{"MaxParticipation", MaxParticipation},
					{"MinParticipation", MinParticipation},
					{"ShortConfirmed", ShortConfirmed},
					{"maxTranVolume", maxTranVolume},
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
		/// Gives the declared type of each non-key field under the same case-insensitive names as
		/// GetAllValues. Int32 and int, and Int64 and long, are the same runtime types, so the
		/// mixed spellings do not differ. The three enum entries tell callers to expect enum values
		/// rather than raw integers.
		/// </summary>
		public IDictionary<string, Type> GetFields() {
				return new Dictionary<string, Type>(53, StringComparer.OrdinalIgnoreCase) {
					{"TotalTurnover", typeof(Int64)},
					{"OthersTurnover", typeof(Int64)},
					{"OurTurnover", typeof(Int64)},
					{"TotalParticipation", typeof(Int64)},
					{"OurParticipation", typeof(Int64)},
					{"NumLayers", typeof(Int32)},
					{"OurLimit1", typeof(double)},
					{"OurLimit2", typeof(double)},
					{"OurLimit3", typeof(double)},
					{"OurLimit4", typeof(double)},
					{"OurLimit5", typeof(double)},
					{"OurAmount1", typeof(Int32)},
					{"OurAmount2", typeof(Int32)},
					{"OurAmount3", typeof(Int32)},
					{"OurAmount4", typeof(Int32)},
					{"OurAmount5", typeof(Int32)},
					{"LowerLimit", typeof(double)},
					{"UpperLimit", typeof(double)},
					{"EntryAmount", typeof(Int64)},
					{"MaxParticipation", typeof(double)},
					{"MinParticipation", typeof(double)},
					{"ShortConfirmed", typeof(bool)},
					{"maxTranVolume", typeof(Int32)},
					{"OrderType", typeof(AdvancedOrderType)},
					{"ParentId", typeof(Int32)},
					{"TimeStamp", typeof(Int64)},
					{"Status", typeof(AdvOrderStatus)},
					{"SubStatus", typeof(AdvOrderStatus)},
					{"FailReason", typeof(AdvFailReason)},
					{"FailCode", typeof(Int32)},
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
					{"MarketVolume", typeof(Int64)},
					{"StartDealsIndex", typeof(Int32)},
					{"EndDealsIndex", typeof(Int32)},
					{"MarketVWAPBounded", typeof(double)},
			};
		}
		

		/// <summary>
		/// Position n in this array matches the dirty bit that Merge tests: byte n / 7, bit 1
		/// &lt;&lt; (n % 7). For example, OurLimit1 at position 6 maps to byte 0, bit 64.
		/// MarketVWAPBounded at position 52 maps to byte 7, bit 8. Inserting a name in the middle
		/// shifts every later field onto a different bit unless Merge is changed to match.
		/// </summary>
		public string[] GetFieldNames() {
				return new string[53] {
					"TotalTurnover",
					"OthersTurnover",
					"OurTurnover",
					"TotalParticipation",
					"OurParticipation",
					"NumLayers",
					"OurLimit1",
					"OurLimit2",
					"OurLimit3",
					"OurLimit4",
					"OurLimit5",
					"OurAmount1",
					"OurAmount2",
					"OurAmount3",
					"OurAmount4",
					"OurAmount5",
					"LowerLimit",
					"UpperLimit",
					"EntryAmount",
					"MaxParticipation",
					"MinParticipation",
					"ShortConfirmed",
					"maxTranVolume",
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
					"MarketVWAPBounded"};
		}
		
		/// <summary>
		/// CommandId is the only key. It appears in none of the 53-field lists and has no dirty bit
		/// in Merge, so a merge never overwrites the receiver's key.
		/// </summary>
		public string[] GetKeyNames() {
			
			return new string[1] {
				"CommandId"};
		}
		
		
		/// <summary>
		/// Returns a one-entry, case-insensitive map with the current key value boxed.
		/// </summary>
		public IDictionary<string, object> GetKeyValues() {
			return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase) {
				{"CommandId", CommandId},
			};
		}
			
		/// <summary>
		/// Fills the one-slot array through a running index. The order of the slots follows
		/// GetKeyNames.
		/// </summary>
		public object[] GetKeyValuesArr() {
			var i = 0;
			var resultArr = new Object[1];
			
				resultArr[i++] = CommandId;
			return resultArr;
		}
		
		/// <summary>
		/// Gives the key's declared type, which is int. This matches the value that GetKeyValues
		/// boxes.
		/// </summary>
		public IDictionary<string, Type> GetKeys() {
			return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase) {
				{"CommandId", typeof(int)},
			};
		}

		/// <summary>
		/// When onlyDirty is true, the values come from GetDirtyValues. Otherwise, every non-key
		/// field is returned through GetAllValues.
		/// </summary>
		public IDictionary<string, object> GetValues(bool onlyDirty) {
			if (onlyDirty) {
				return GetDirtyValues();
			} else {
				return GetAllValues();
			}
		}
		
		/// <summary>
		/// The getter and setter route through GetValue and SetValue, so name lookup and dirty
		/// marking follow their rules.
		/// </summary>
		public object this[string fieldName] {
			get { return GetValue(fieldName); }
			set { SetValue(fieldName, value); }
		}
		 
		#region IMergeable Members
		/// <summary>
		/// Exposes the m_MergeHints instance field as read-only.
		/// </summary>
		public MergeHint MergeHints { get { return m_MergeHints; } }

		/// <summary>
		/// Copies into this instance only those fields that mergeable marks dirty, and merges
		/// Monitor statistics. It returns this, not a new object.
		/// </summary>
		public IMergeable Merge(IMergeable mergeable) {
			// The cast to IDataEntity throws InvalidCastException if mergeable does not implement
			// it. The TypeId test runs before the cast to the concrete class, so a different
			// entity type fails with ArgumentException instead.
			if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId) {
				throw new ArgumentException("TypeId (33) doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
			}
			var o = (memStruct_ParticipationStatus)mergeable;
			
							  // All eight bytes are OR-ed, before the chain check below, so this
							  // instance ends up flagged dirty for every field either side had
							  // marked.
							  m_DirtyBits[0] |= o.m_DirtyBits[0];
							  m_DirtyBits[1] |= o.m_DirtyBits[1];
							  m_DirtyBits[2] |= o.m_DirtyBits[2];
							  m_DirtyBits[3] |= o.m_DirtyBits[3];
							  m_DirtyBits[4] |= o.m_DirtyBits[4];
							  m_DirtyBits[5] |= o.m_DirtyBits[5];
							  m_DirtyBits[6] |= o.m_DirtyBits[6];
							  m_DirtyBits[7] |= o.m_DirtyBits[7];
							
							// j becomes 1 plus the number of leading bytes of o's bits that carry
							// the 128 continuation flag. For example, if byte 0 is 132 (128 + 4)
							// and byte 1 is 1, the loop sets j to 2 and stops at byte 1.
							// OurTurnover and OurLimit2 are then copied, and the method returns
							// before reading byte 2.
							int j = 1;
			
										// Only o's own bits are inspected here, not the merged
										// ones. A byte after the first one without bit 128 is
										// never read, even if it holds field bits.
										for (var i = 0; i < 8; i++) {
											if ((o.m_DirtyBits[i] & 128) == 0) { break; }
											j++;
										}
									
							// When this instance has no Monitor, a new memStruct_OrderMonitorStats
							// is created and merged from o's, so o's object is not taken over.
							// When o has no Monitor, this side is left as it is.
							if (Monitor == null) {
						if (o.Monitor != null) {
							Monitor = new memStruct_OrderMonitorStats();
							Monitor.Merge(o.Monitor);
						}
					} else {
						if (o.Monitor != null) {
							Monitor.Merge(o.Monitor);
						}
					}
						
									// The ~128 mask drops the continuation flag. A byte whose only
									// set bit is 128 therefore skips all seven field tests while
									// still letting the chain go on.
									if ((o.m_DirtyBits[0] & ~128) != 0) {
										if ((o.m_DirtyBits[0] & 1) != 0) {
											TotalTurnover = o.TotalTurnover;
										}
										if ((o.m_DirtyBits[0] & 2) != 0) {
											OthersTurnover = o.OthersTurnover;
										}
										if ((o.m_DirtyBits[0] & 4) != 0) {
											OurTurnover = o.OurTurnover;
										}
										if ((o.m_DirtyBits[0] & 8) != 0) {
											TotalParticipation = o.TotalParticipation;
										}
										if ((o.m_DirtyBits[0] & 16) != 0) {
											OurParticipation = o.OurParticipation;
										}
										if ((o.m_DirtyBits[0] & 32) != 0) {
											NumLayers = o.NumLayers;
										}
										if ((o.m_DirtyBits[0] & 64) != 0) {
											OurLimit1 = o.OurLimit1;
										}
									}
								
									// Byte 0 is always read. Each later byte is read only while j
									// shows that the previous byte set bit 128.
									if (j < 2)
									{ return this;}

									if ((o.m_DirtyBits[1] & ~128) != 0) {
										if ((o.m_DirtyBits[1] & 1) != 0) {
											OurLimit2 = o.OurLimit2;
										}
										if ((o.m_DirtyBits[1] & 2) != 0) {
											OurLimit3 = o.OurLimit3;
										}
										if ((o.m_DirtyBits[1] & 4) != 0) {
											OurLimit4 = o.OurLimit4;
										}
										if ((o.m_DirtyBits[1] & 8) != 0) {
											OurLimit5 = o.OurLimit5;
										}
										if ((o.m_DirtyBits[1] & 16) != 0) {
											OurAmount1 = o.OurAmount1;
										}
										if ((o.m_DirtyBits[1] & 32) != 0) {
											OurAmount2 = o.OurAmount2;
										}
										if ((o.m_DirtyBits[1] & 64) != 0) {
											OurAmount3 = o.OurAmount3;
										}
									}
								
									// Same cut-off for byte 2. It requires both bytes 0 and 1 to
									// carry bit 128.
									if (j < 3)
									{ return this;}

									if ((o.m_DirtyBits[2] & ~128) != 0) {
										if ((o.m_DirtyBits[2] & 1) != 0) {
											OurAmount4 = o.OurAmount4;
										}
										if ((o.m_DirtyBits[2] & 2) != 0) {
											OurAmount5 = o.OurAmount5;
										}
										if ((o.m_DirtyBits[2] & 4) != 0) {
											LowerLimit = o.LowerLimit;
										}
										if ((o.m_DirtyBits[2] & 8) != 0) {
											UpperLimit = o.UpperLimit;
										}
										if ((o.m_DirtyBits[2] & 16) != 0) {
											EntryAmount = o.EntryAmount;
										}
										if ((o.m_DirtyBits[2] & 32) != 0) {
											MaxParticipation = o.MaxParticipation;
										}
										if ((o.m_DirtyBits[2] & 64) != 0) {
											MinParticipation = o.MinParticipation;
										}
									}
								
									if (j < 4)
									{ return this;}

									if ((o.m_DirtyBits[3] & ~128) != 0) {
										if ((o.m_DirtyBits[3] & 1) != 0) {
											ShortConfirmed = o.ShortConfirmed;
										}
										if ((o.m_DirtyBits[3] & 2) != 0) {
											maxTranVolume = o.maxTranVolume;
										}
										if ((o.m_DirtyBits[3] & 4) != 0) {
											OrderType = o.OrderType;
										}
										if ((o.m_DirtyBits[3] & 8) != 0) {
											ParentId = o.ParentId;
										}
										if ((o.m_DirtyBits[3] & 16) != 0) {
											TimeStamp = o.TimeStamp;
										}
										if ((o.m_DirtyBits[3] & 32) != 0) {
											Status = o.Status;
										}
										if ((o.m_DirtyBits[3] & 64) != 0) {
											SubStatus = o.SubStatus;
										}
									}
								
									// Reaching byte 4 requires bytes 0 to 3 all to carry the
									// continuation flag.
									if (j < 5)
									{ return this;}

									if ((o.m_DirtyBits[4] & ~128) != 0) {
										if ((o.m_DirtyBits[4] & 1) != 0) {
											FailReason = o.FailReason;
										}
										if ((o.m_DirtyBits[4] & 2) != 0) {
											FailCode = o.FailCode;
										}
										if ((o.m_DirtyBits[4] & 4) != 0) {
											Branch = o.Branch;
										}
										if ((o.m_DirtyBits[4] & 8) != 0) {
											Account = o.Account;
										}
										if ((o.m_DirtyBits[4] & 16) != 0) {
											EquityNumber = o.EquityNumber;
										}
										if ((o.m_DirtyBits[4] & 32) != 0) {
											EquityName = o.EquityName;
										}
										if ((o.m_DirtyBits[4] & 64) != 0) {
											Amount = o.Amount;
										}
									}
								
									if (j < 6)
									{ return this;}

									if ((o.m_DirtyBits[5] & ~128) != 0) {
										if ((o.m_DirtyBits[5] & 1) != 0) {
											ExecutedAmount = o.ExecutedAmount;
										}
										if ((o.m_DirtyBits[5] & 2) != 0) {
											Summ = o.Summ;
										}
										if ((o.m_DirtyBits[5] & 4) != 0) {
											ExecutedSumm = o.ExecutedSumm;
										}
										if ((o.m_DirtyBits[5] & 8) != 0) {
											RemainingSumm = o.RemainingSumm;
										}
										if ((o.m_DirtyBits[5] & 16) != 0) {
											BySumm = o.BySumm;
										}
										if ((o.m_DirtyBits[5] & 32) != 0) {
											ExecutedPrice = o.ExecutedPrice;
										}
										if ((o.m_DirtyBits[5] & 64) != 0) {
											Limit = o.Limit;
										}
									}
								
									// Byte 6 holds StartDate through MarketVWAP, which are
									// positions 42 to 48 in GetFieldNames.
									if (j < 7)
									{ return this;}

									if ((o.m_DirtyBits[6] & ~128) != 0) {
										if ((o.m_DirtyBits[6] & 1) != 0) {
											StartDate = o.StartDate;
										}
										if ((o.m_DirtyBits[6] & 2) != 0) {
											EndDate = o.EndDate;
										}
										if ((o.m_DirtyBits[6] & 4) != 0) {
											UpdateTime = o.UpdateTime;
										}
										if ((o.m_DirtyBits[6] & 8) != 0) {
											Buy = o.Buy;
										}
										if ((o.m_DirtyBits[6] & 16) != 0) {
											Username = o.Username;
										}
										if ((o.m_DirtyBits[6] & 32) != 0) {
											sendSMS = o.sendSMS;
										}
										if ((o.m_DirtyBits[6] & 64) != 0) {
											MarketVWAP = o.MarketVWAP;
										}
									}
								
									if (j < 8)
									{ return this;}

									// Byte 7 holds only the last four fields, positions 49 to 52,
									// so bits 16, 32 and 64 have no field here.
									if ((o.m_DirtyBits[7] & ~128) != 0) {
										if ((o.m_DirtyBits[7] & 1) != 0) {
											MarketVolume = o.MarketVolume;
										}
										if ((o.m_DirtyBits[7] & 2) != 0) {
											StartDealsIndex = o.StartDealsIndex;
										}
										if ((o.m_DirtyBits[7] & 4) != 0) {
											EndDealsIndex = o.EndDealsIndex;
										}
										if ((o.m_DirtyBits[7] & 8) != 0) {
											MarketVWAPBounded = o.MarketVWAPBounded;
										}
									}
								
			// Also reached when every byte through 7 carried bit 128. In that case j is 9, and
			// every field bit has been checked.
			return this;
		}
		#endregion
	}
}
