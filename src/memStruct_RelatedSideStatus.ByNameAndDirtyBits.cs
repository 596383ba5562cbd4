/*
 * Gives memStruct_RelatedSideStatus name-based access to its 40 fields and tracks which of them
 * changed through six dirty bytes, each using seven flag bits. Callers pass a field name, which is
 * lowercased first, to read, write, compare, type-check, equality-test or dirty-test a field, and
 * every method is a switch over the same lowercase names. IsDirty and ClearDirty read and reset
 * m_DirtyBits, while the nested Monitor object keeps its own dirty state, which IsDirty() consults
 * but ClearDirty() leaves alone. Clone copies the dirty bytes and all 40 fields and clones
 * Monitor, so a copy reports the same changes as its source.
 */
using System;
using Torvano.Shared;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_RelatedSideStatus : memStruct_OrderStatusBase, Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable
	{
		/// <summary>
		/// Builds a new instance, copies all six dirty bytes, then assigns each of the 40 values
		/// through its property, and gives Monitor its own Clone() result instead of sharing the
		/// reference. The new instance's constructor must give m_DirtyBits at least six entries, or
		/// the index writes throw.
		/// </summary>
		public object Clone()
		{
			memStruct_RelatedSideStatus obj = new memStruct_RelatedSideStatus();
			// The dirty state is copied as it stands, so a clone reports the same changed fields
			// as its source, e.g. a source whose only change is Amount (byte 2, bit 64) yields a
			// clone where IsDirty("amount") is true.
			obj.m_DirtyBits[0] = m_DirtyBits[0];
			obj.m_DirtyBits[1] = m_DirtyBits[1];
			obj.m_DirtyBits[2] = m_DirtyBits[2];
			obj.m_DirtyBits[3] = m_DirtyBits[3];
			obj.m_DirtyBits[4] = m_DirtyBits[4];
			obj.m_DirtyBits[5] = m_DirtyBits[5];
			obj.BookLimit = BookLimit;
			obj.BookAmount = BookAmount;
			obj.ChunkExecutedAmount = ChunkExecutedAmount;
			obj.ChunkTotalAmount = ChunkTotalAmount;
			obj.IsFirst = IsFirst;
			obj.IsAlone = IsAlone;
			obj.Quote = Quote;
			obj.Completed = Completed;
			obj.ShortConfirmed = ShortConfirmed;
			obj.OrderType = OrderType; 
			// CommandId is copied like the rest, although IsDirty(string) and ClearDirty(string)
			// have no bit for it.
			obj.CommandId = CommandId; 
			obj.ParentId = ParentId; 
			obj.TimeStamp = TimeStamp; 
			obj.Status = Status; 
			obj.SubStatus = SubStatus; 
			obj.FailReason = FailReason; 
			obj.FailCode = FailCode; 
			obj.Branch = Branch; 
			obj.Account = Account; 
			obj.EquityNumber = EquityNumber; 
			obj.EquityName = EquityName; 
			obj.Amount = Amount; 
			obj.ExecutedAmount = ExecutedAmount; 
			obj.Summ = Summ; 
			obj.ExecutedSumm = ExecutedSumm; 
			obj.RemainingSumm = RemainingSumm; 
			obj.BySumm = BySumm; 
			obj.ExecutedPrice = ExecutedPrice; 
			obj.Limit = Limit; 
			obj.StartDate = StartDate; 
			obj.EndDate = EndDate; 
			obj.UpdateTime = UpdateTime; 
			obj.Buy = Buy; 
			obj.Username = Username; 
			obj.sendSMS = sendSMS; 
			obj.MarketVWAP = MarketVWAP; 
			obj.MarketVolume = MarketVolume; 
			obj.StartDealsIndex = StartDealsIndex; 
			obj.EndDealsIndex = EndDealsIndex; 
			obj.MarketVWAPBounded = MarketVWAPBounded; 
			
			// When Monitor is null the copy keeps whatever Monitor its constructor set; the cast
			// assumes Monitor.Clone returns a memStruct_OrderMonitorStats.
			if (Monitor != null)
			{
				obj.Monitor = (memStruct_OrderMonitorStats) Monitor.Clone();
				
			}
			return obj;
		}
		/// <summary>
		/// IDataEntity form of Clone; the cast succeeds because this class implements that
		/// interface, so the result carries the same dirty bytes and a cloned Monitor.
		/// </summary>
		public Torvano.Shared.Serialization.Base.IDataEntity Duplicate()
		{
			return (Torvano.Shared.Serialization.Base.IDataEntity) Clone();
		}
		/// <summary>
		/// Resets only this object's six bytes; a dirty Monitor is not reset here, so IsDirty() can
		/// still return true right after this call.
		/// </summary>
		public void ClearDirty()
		{
			m_DirtyBits[0] = (byte)0;
			m_DirtyBits[1] = (byte)0;
			m_DirtyBits[2] = (byte)0;
			m_DirtyBits[3] = (byte)0;
			m_DirtyBits[4] = (byte)0;
			m_DirtyBits[5] = (byte)0;
		}
		public bool IsDirty()
		{
			// Masking with 255 keeps all eight bits, so this is a plain non-zero test on byte 0;
			// bytes 1 to 5 are then OR-ed so one test covers them all, e.g. byte 3 = 4
			// (ExecutedSumm) alone makes the OR 4 and returns true.
			if ((m_DirtyBits[0] & (byte)255) != (byte)0)
				return true;
			if ((m_DirtyBits[1] | m_DirtyBits[2] | m_DirtyBits[3] | m_DirtyBits[4] | m_DirtyBits[5]) != 0)
				return true;
			// Monitor is checked last and only when present, so a null Monitor never adds
			// dirtiness.
			if (Monitor != null && Monitor.IsDirty())
				return true;
			
			
			return false;
		}
		/// <summary>
		/// Maps each name to one bit: counting names from zero in switch order, the byte is
		/// position / 7 and the bit is 1 shifted left by position % 7, e.g. status is position 12,
		/// so byte 1 and bit 1 &lt;&lt; 5 = 32. Names are lowercased first, so "Status" and
		/// "STATUS" both match, and a null name throws from ToLower.
		/// </summary>
		public bool IsDirty(string fieldName)
		{
			
			switch (fieldName.ToLower())
			{
				case "booklimit":
					// Byte 0 holds the first seven names in bits 1 through 64; bit 128 is never
					// tested in any byte.
					return (m_DirtyBits[0] & 1) != 0;
				case "bookamount":
					return (m_DirtyBits[0] & 2) != 0;
				case "chunkexecutedamount":
					return (m_DirtyBits[0] & 4) != 0;
				case "chunktotalamount":
					return (m_DirtyBits[0] & 8) != 0;
				case "isfirst":
					return (m_DirtyBits[0] & 16) != 0;
				case "isalone":
					return (m_DirtyBits[0] & 32) != 0;
				case "quote":
					return (m_DirtyBits[0] & 64) != 0;
				case "completed":
					// Byte 1 starts at Completed; CommandId has no bit, so ParentId takes bit 8
					// right after OrderType.
					return (m_DirtyBits[1] & 1) != 0;
				case "shortconfirmed":
					return (m_DirtyBits[1] & 2) != 0;
				case "ordertype":
					return (m_DirtyBits[1] & 4) != 0;
				case "parentid":
					return (m_DirtyBits[1] & 8) != 0;
				case "timestamp":
					return (m_DirtyBits[1] & 16) != 0;
				case "status":
					return (m_DirtyBits[1] & 32) != 0;
				case "substatus":
					return (m_DirtyBits[1] & 64) != 0;
				case "failreason":
					return (m_DirtyBits[2] & 1) != 0;
				case "failcode":
					return (m_DirtyBits[2] & 2) != 0;
				case "branch":
					return (m_DirtyBits[2] & 4) != 0;
				case "account":
					return (m_DirtyBits[2] & 8) != 0;
				case "equitynumber":
					return (m_DirtyBits[2] & 16) != 0;
				case "equityname":
					return (m_DirtyBits[2] & 32) != 0;
				case "amount":
					return (m_DirtyBits[2] & 64) != 0;
				case "executedamount":
					return (m_DirtyBits[3] & 1) != 0;
				case "summ":
					return (m_DirtyBits[3] & 2) != 0;
				case "executedsumm":
					return (m_DirtyBits[3] & 4) != 0;
				case "remainingsumm":
					return (m_DirtyBits[3] & 8) != 0;
				case "bysumm":
					return (m_DirtyBits[3] & 16) != 0;
				case "executedprice":
					return (m_DirtyBits[3] & 32) != 0;
				case "limit":
					return (m_DirtyBits[3] & 64) != 0;
				case "startdate":
					return (m_DirtyBits[4] & 1) != 0;
				case "enddate":
					return (m_DirtyBits[4] & 2) != 0;
				case "updatetime":
					return (m_DirtyBits[4] & 4) != 0;
				case "buy":
					return (m_DirtyBits[4] & 8) != 0;
				case "username":
					return (m_DirtyBits[4] & 16) != 0;
				case "sendsms":
					return (m_DirtyBits[4] & 32) != 0;
				case "marketvwap":
					return (m_DirtyBits[4] & 64) != 0;
				case "marketvolume":
					// Byte 5 holds only the last four fields, in bits 1 to 8.
					return (m_DirtyBits[5] & 1) != 0;
				case "startdealsindex":
					return (m_DirtyBits[5] & 2) != 0;
				case "enddealsindex":
					return (m_DirtyBits[5] & 4) != 0;
				case "marketvwapbounded":
					return (m_DirtyBits[5] & 8) != 0;
				// Unknown names, and commandid with no bit of its own, report false rather than
				// throwing.
				default:
					return false;
			}
		}
		/// <summary>
		/// Delegates to the per-field _ClearDirty methods instead of writing m_DirtyBits here;
		/// unknown names and commandid fall through the switch and nothing changes.
		/// </summary>
		public void ClearDirty(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "booklimit":
					BookLimit_ClearDirty();
					break;
				case "bookamount":
					BookAmount_ClearDirty();
					break;
				case "chunkexecutedamount":
					ChunkExecutedAmount_ClearDirty();
					break;
				case "chunktotalamount":
					ChunkTotalAmount_ClearDirty();
					break;
				case "isfirst":
					IsFirst_ClearDirty();
					break;
				case "isalone":
					IsAlone_ClearDirty();
					break;
				case "quote":
					Quote_ClearDirty();
					break;
				case "completed":
					Completed_ClearDirty();
					break;
				case "shortconfirmed":
					ShortConfirmed_ClearDirty();
					break;
				case "ordertype":
					OrderType_ClearDirty();
					break;
				case "parentid":
					ParentId_ClearDirty();
					break;
				case "timestamp":
					TimeStamp_ClearDirty();
					break;
				case "status":
					Status_ClearDirty();
					break;
				case "substatus":
					SubStatus_ClearDirty();
					break;
				case "failreason":
					FailReason_ClearDirty();
					break;
				case "failcode":
					FailCode_ClearDirty();
					break;
				case "branch":
					Branch_ClearDirty();
					break;
				case "account":
					Account_ClearDirty();
					break;
				case "equitynumber":
					EquityNumber_ClearDirty();
					break;
				case "equityname":
					EquityName_ClearDirty();
					break;
				case "amount":
					Amount_ClearDirty();
					break;
				case "executedamount":
					ExecutedAmount_ClearDirty();
					break;
				case "summ":
					Summ_ClearDirty();
					break;
				case "executedsumm":
					ExecutedSumm_ClearDirty();
					break;
				case "remainingsumm":
					RemainingSumm_ClearDirty();
					break;
				case "bysumm":
					BySumm_ClearDirty();
					break;
				case "executedprice":
					ExecutedPrice_ClearDirty();
					break;
				case "limit":
					Limit_ClearDirty();
					break;
				case "startdate":
					StartDate_ClearDirty();
					break;
				case "enddate":
					EndDate_ClearDirty();
					break;
				case "updatetime":
					UpdateTime_ClearDirty();
					break;
				case "buy":
					Buy_ClearDirty();
					break;
				case "username":
					Username_ClearDirty();
					break;
				case "sendsms":
					sendSMS_ClearDirty();
					break;
				case "marketvwap":
					MarketVWAP_ClearDirty();
					break;
				case "marketvolume":
					MarketVolume_ClearDirty();
					break;
				case "startdealsindex":
					StartDealsIndex_ClearDirty();
					break;
				case "enddealsindex":
					EndDealsIndex_ClearDirty();
					break;
				case "marketvwapbounded":
					MarketVWAPBounded_ClearDirty();
					break;
			}
		}
		/// <summary>
		/// Returns the field boxed as object; null means either an unknown name or a string field
		/// (EquityNumber, EquityName, Username) that holds null, so use ContainsField to tell them
		/// apart.
		/// </summary>
		public object GetValue(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "booklimit":
					return BookLimit;
				case "bookamount":
					return BookAmount;
				case "chunkexecutedamount":
					return ChunkExecutedAmount;
				case "chunktotalamount":
					return ChunkTotalAmount;
				case "isfirst":
					return IsFirst;
				case "isalone":
					return IsAlone;
				case "quote":
					return Quote;
				case "completed":
					return Completed;
				case "shortconfirmed":
					return ShortConfirmed;
				case "ordertype":
					return OrderType;
				case "commandid":
					return CommandId;
				case "parentid":
					return ParentId;
				case "timestamp":
					return TimeStamp;
				case "status":
					return Status;
				case "substatus":
					return SubStatus;
				case "failreason":
					return FailReason;
				case "failcode":
					return FailCode;
				case "branch":
					return Branch;
				case "account":
					return Account;
				case "equitynumber":
					return EquityNumber;
				case "equityname":
					return EquityName;
				case "amount":
					return Amount;
				case "executedamount":
					return ExecutedAmount;
				case "summ":
					return Summ;
				case "executedsumm":
					return ExecutedSumm;
				case "remainingsumm":
					return RemainingSumm;
				case "bysumm":
					return BySumm;
				case "executedprice":
					return ExecutedPrice;
				case "limit":
					return Limit;
				case "startdate":
					return StartDate;
				case "enddate":
					return EndDate;
				case "updatetime":
					return UpdateTime;
				case "buy":
					return Buy;
				case "username":
					return Username;
				case "sendsms":
					return sendSMS;
				case "marketvwap":
					return MarketVWAP;
				case "marketvolume":
					return MarketVolume;
				case "startdealsindex":
					return StartDealsIndex;
				case "enddealsindex":
					return EndDealsIndex;
				case "marketvwapbounded":
					return MarketVWAPBounded;
				default:
					return null;
			}
		}
		/// <summary>
		/// Accepts the same 40 names as GetValue and SetValue, commandid included, so it is the
		/// check to make before those calls; any other name gives false.
		/// </summary>
		public bool ContainsField(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "booklimit":
					return true;
				case "bookamount":
					return true;
				case "chunkexecutedamount":
					return true;
				case "chunktotalamount":
					return true;
				case "isfirst":
					return true;
				case "isalone":
					return true;
				case "quote":
					return true;
				case "completed":
					return true;
				case "shortconfirmed":
					return true;
				case "ordertype":
					return true;
				case "commandid":
					return true;
				case "parentid":
					return true;
				case "timestamp":
					return true;
				case "status":
					return true;
				case "substatus":
					return true;
				case "failreason":
					return true;
				case "failcode":
					return true;
				case "branch":
					return true;
				case "account":
					return true;
				case "equitynumber":
					return true;
				case "equityname":
					return true;
				case "amount":
					return true;
				case "executedamount":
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
				case "limit":
					return true;
				case "startdate":
					return true;
				case "enddate":
					return true;
				case "updatetime":
					return true;
				case "buy":
					return true;
				case "username":
					return true;
				case "sendsms":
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
				default:
					return false;
			}
		}
		/// <summary>
		/// Only the three string fields depend on their content, returning false when null. Names
		/// not listed also return true, so this cannot detect unknown names; ContainsField does
		/// that.
		/// </summary>
		public bool FieldInitialized(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "booklimit":
					return true;
				case "bookamount":
					return true;
				case "chunkexecutedamount":
					return true;
				case "chunktotalamount":
					return true;
				case "isfirst":
					return true;
				case "isalone":
					return true;
				case "quote":
					return true;
				case "completed":
					return true;
				case "shortconfirmed":
					return true;
				case "ordertype":
					// Value-type fields: the property is read and the result is true whatever it
					// holds, e.g. an Amount of 0 still counts as initialized.
					var t15 = OrderType; return true;
				case "commandid":
					var t16 = CommandId; return true;
				case "parentid":
					var t17 = ParentId; return true;
				case "timestamp":
					var t18 = TimeStamp; return true;
				case "status":
					var t19 = Status; return true;
				case "substatus":
					var t20 = SubStatus; return true;
				case "failreason":
					var t21 = FailReason; return true;
				case "failcode":
					var t22 = FailCode; return true;
				case "branch":
					var t23 = Branch; return true;
				case "account":
					var t24 = Account; return true;
				case "equitynumber":
					// Strings are the only fields whose answer depends on their value: null means
					// not initialized.
					return EquityNumber!=null;
				case "equityname":
					return EquityName!=null;
				case "amount":
					var t25 = Amount; return true;
				case "executedamount":
					var t26 = ExecutedAmount; return true;
				case "summ":
					var t27 = Summ; return true;
				case "executedsumm":
					var t28 = ExecutedSumm; return true;
				case "remainingsumm":
					var t29 = RemainingSumm; return true;
				case "bysumm":
					var t30 = BySumm; return true;
				case "executedprice":
					var t31 = ExecutedPrice; return true;
				case "limit":
					var t32 = Limit; return true;
				case "startdate":
					var t33 = StartDate; return true;
				case "enddate":
					var t34 = EndDate; return true;
				case "updatetime":
					var t35 = UpdateTime; return true;
				case "buy":
					var t36 = Buy; return true;
				case "username":
					return Username!=null;
				case "sendsms":
					var t37 = sendSMS; return true;
				case "marketvwap":
					var t38 = MarketVWAP; return true;
				case "marketvolume":
					var t39 = MarketVolume; return true;
				case "startdealsindex":
					var t40 = StartDealsIndex; return true;
				case "enddealsindex":
					var t41 = EndDealsIndex; return true;
				case "marketvwapbounded":
					var t42 = MarketVWAPBounded; return true;
				// Unknown names report true, unlike ContainsField.
				default:
					return true;
			}
		}
		/// <summary>
		/// Reads CommandId and reports true for any value, so every instance counts as initialized.
		/// </summary>
		public bool Initialized
		{
			get
			{
				var t0 = CommandId;
				return true;
			}
		}
		/// <summary>
		/// Orders this object against entity by one field. Every case that reads entity casts it to
		/// memStruct_RelatedSideStatus, so another IDataEntity type throws InvalidCastException and
		/// a null entity throws NullReferenceException. Only the sign of the result is meaningful,
		/// since int fields return raw differences.
		/// </summary>
		public int Compare(Torvano.Shared.Serialization.Base.IDataEntity entity, string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "booklimit":
					// double fields use explicit comparisons yielding -1, 0 or 1; if either side
					// is NaN both tests fail and the result is 0.
					if (BookLimit>((memStruct_RelatedSideStatus)entity).BookLimit)
						return 1;
					else if (BookLimit<((memStruct_RelatedSideStatus)entity).BookLimit)
						return -1;
					else 
						return 0;
				case "bookamount":
					if (BookAmount>((memStruct_RelatedSideStatus)entity).BookAmount)
						return 1;
					else if (BookAmount<((memStruct_RelatedSideStatus)entity).BookAmount)
						return -1;
					else 
						return 0;
				case "chunkexecutedamount":
					// int fields return the raw difference, so the magnitude varies, e.g. 10
					// against 3 returns 7, not 1.
					return ChunkExecutedAmount-((memStruct_RelatedSideStatus)entity).ChunkExecutedAmount;
				case "chunktotalamount":
					return ChunkTotalAmount-((memStruct_RelatedSideStatus)entity).ChunkTotalAmount;
				case "isfirst":
					// Booleans map to 1 and 0 first, so true against false gives 1 and false
					// against true gives -1.
					return (IsFirst?1:0)-(((memStruct_RelatedSideStatus)entity).IsFirst?1:0);
				case "isalone":
					return (IsAlone?1:0)-(((memStruct_RelatedSideStatus)entity).IsAlone?1:0);
				case "quote":
					return (Quote?1:0)-(((memStruct_RelatedSideStatus)entity).Quote?1:0);
				case "completed":
					return (Completed?1:0)-(((memStruct_RelatedSideStatus)entity).Completed?1:0);
				case "shortconfirmed":
					return (ShortConfirmed?1:0)-(((memStruct_RelatedSideStatus)entity).ShortConfirmed?1:0);
				case "ordertype":
					// OrderType is not compared: every pair counts as equal, and the same holds
					// for Status, SubStatus and FailReason below.
					return 0;
				case "commandid":
					return CommandId-((memStruct_RelatedSideStatus)entity).CommandId;
				case "parentid":
					return ParentId-((memStruct_RelatedSideStatus)entity).ParentId;
				case "timestamp":
					// TimeStamp is a long and uses the same three-way test as the doubles, giving
					// -1, 0 or 1.
					if (TimeStamp>((memStruct_RelatedSideStatus)entity).TimeStamp)
						return 1;
					else if (TimeStamp<((memStruct_RelatedSideStatus)entity).TimeStamp)
						return -1;
					else 
						return 0;
				case "status":
					return 0;
				case "substatus":
					return 0;
				case "failreason":
					return 0;
				case "failcode":
					return FailCode-((memStruct_RelatedSideStatus)entity).FailCode;
				case "branch":
					return Branch-((memStruct_RelatedSideStatus)entity).Branch;
				case "account":
					return Account-((memStruct_RelatedSideStatus)entity).Account;
				case "equitynumber":
					// string.Compare treats null as less than any non-null string and two nulls as
					// equal, and compares with the current culture's rules.
					return string.Compare(EquityNumber, ((memStruct_RelatedSideStatus)entity).EquityNumber);
				case "equityname":
					return string.Compare(EquityName, ((memStruct_RelatedSideStatus)entity).EquityName);
				case "amount":
					return Amount-((memStruct_RelatedSideStatus)entity).Amount;
				case "executedamount":
					return ExecutedAmount-((memStruct_RelatedSideStatus)entity).ExecutedAmount;
				case "summ":
					if (Summ>((memStruct_RelatedSideStatus)entity).Summ)
						return 1;
					else if (Summ<((memStruct_RelatedSideStatus)entity).Summ)
						return -1;
					else 
						return 0;
				case "executedsumm":
					if (ExecutedSumm>((memStruct_RelatedSideStatus)entity).ExecutedSumm)
						return 1;
					else if (ExecutedSumm<((memStruct_RelatedSideStatus)entity).ExecutedSumm)
						return -1;
					else 
						return 0;
				case "remainingsumm":
					if (RemainingSumm>((memStruct_RelatedSideStatus)entity).RemainingSumm)
						return 1;
					else if (RemainingSumm<((memStruct_RelatedSideStatus)entity).RemainingSumm)
						return -1;
					else 
						return 0;
				case "bysumm":
					return (BySumm?1:0)-(((memStruct_RelatedSideStatus)entity).BySumm?1:0);
				case "executedprice":
					if (ExecutedPrice>((memStruct_RelatedSideStatus)entity).ExecutedPrice)
						return 1;
					else if (ExecutedPrice<((memStruct_RelatedSideStatus)entity).ExecutedPrice)
						return -1;
					else 
						return 0;
				case "limit":
					if (Limit>((memStruct_RelatedSideStatus)entity).Limit)
						return 1;
					else if (Limit<((memStruct_RelatedSideStatus)entity).Limit)
						return -1;
					else 
						return 0;
				case "startdate":
					// DateTime.CompareTo compares ticks only, ignoring Kind, and returns a
					// negative, zero or positive value.
					return StartDate.CompareTo(((memStruct_RelatedSideStatus)entity).StartDate);
				case "enddate":
					return EndDate.CompareTo(((memStruct_RelatedSideStatus)entity).EndDate);
				case "updatetime":
					return UpdateTime.CompareTo(((memStruct_RelatedSideStatus)entity).UpdateTime);
				case "buy":
					return (Buy?1:0)-(((memStruct_RelatedSideStatus)entity).Buy?1:0);
				case "username":
					return string.Compare(Username, ((memStruct_RelatedSideStatus)entity).Username);
				case "sendsms":
					return (sendSMS?1:0)-(((memStruct_RelatedSideStatus)entity).sendSMS?1:0);
				case "marketvwap":
					if (MarketVWAP>((memStruct_RelatedSideStatus)entity).MarketVWAP)
						return 1;
					else if (MarketVWAP<((memStruct_RelatedSideStatus)entity).MarketVWAP)
						return -1;
					else 
						return 0;
				// MarketVolume is a long, so it uses the three-way test instead of subtraction, as
				// do Summ, ExecutedSumm and RemainingSumm above.
				case "marketvolume":
					if (MarketVolume>((memStruct_RelatedSideStatus)entity).MarketVolume)
						return 1;
					else if (MarketVolume<((memStruct_RelatedSideStatus)entity).MarketVolume)
						return -1;
					else 
						return 0;
				case "startdealsindex":
					// StartDealsIndex and EndDealsIndex are ints and return the raw difference
					// like the other int fields.
					return StartDealsIndex-((memStruct_RelatedSideStatus)entity).StartDealsIndex;
				case "enddealsindex":
					return EndDealsIndex-((memStruct_RelatedSideStatus)entity).EndDealsIndex;
				case "marketvwapbounded":
					if (MarketVWAPBounded>((memStruct_RelatedSideStatus)entity).MarketVWAPBounded)
						return 1;
					else if (MarketVWAPBounded<((memStruct_RelatedSideStatus)entity).MarketVWAPBounded)
						return -1;
					else 
						return 0;
				// Unknown names compare as equal instead of failing.
				default:
					return 0;
			}
		}
		/// <summary>
		/// Each case unboxes value to the exact field type before calling the per-field _Set
		/// method, so the boxed type must match FieldType: SetValue("summ", 5) passes a boxed int
		/// and throws InvalidCastException, while 5L works. A null value throws
		/// NullReferenceException for value-type fields but passes through for the three strings.
		/// Unknown names are ignored without error.
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			switch (fieldName.ToLower())
			{
				case "booklimit":
					BookLimit_Set((double)value);
					break;
				case "bookamount":
					BookAmount_Set((double)value);
					break;
				case "chunkexecutedamount":
					ChunkExecutedAmount_Set((int)value);
					break;
				case "chunktotalamount":
					ChunkTotalAmount_Set((int)value);
					break;
				case "isfirst":
					IsFirst_Set((bool)value);
					break;
				case "isalone":
					IsAlone_Set((bool)value);
					break;
				case "quote":
					Quote_Set((bool)value);
					break;
				case "completed":
					Completed_Set((bool)value);
					break;
				case "shortconfirmed":
					ShortConfirmed_Set((bool)value);
					break;
				case "ordertype":
					OrderType_Set((AdvancedOrderType)value);
					break;
				case "commandid":
					// commandid can be written here even though IsDirty(string) has no bit for it.
					CommandId_Set((int)value);
					break;
				case "parentid":
					ParentId_Set((int)value);
					break;
				case "timestamp":
					TimeStamp_Set((long)value);
					break;
				case "status":
					Status_Set((AdvOrderStatus)value);
					break;
				case "substatus":
					SubStatus_Set((AdvOrderStatus)value);
					break;
				case "failreason":
					FailReason_Set((AdvFailReason)value);
					break;
				case "failcode":
					FailCode_Set((int)value);
					break;
				case "branch":
					Branch_Set((int)value);
					break;
				case "account":
					Account_Set((int)value);
					break;
				case "equitynumber":
					EquityNumber_Set((string)value);
					break;
				case "equityname":
					EquityName_Set((string)value);
					break;
				case "amount":
					Amount_Set((int)value);
					break;
				case "executedamount":
					ExecutedAmount_Set((int)value);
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
				case "limit":
					Limit_Set((double)value);
					break;
				case "startdate":
					StartDate_Set((DateTime)value);
					break;
				case "enddate":
					EndDate_Set((DateTime)value);
					break;
				case "updatetime":
					UpdateTime_Set((DateTime)value);
					break;
				case "buy":
					Buy_Set((bool)value);
					break;
				case "username":
					Username_Set((string)value);
					break;
				case "sendsms":
					sendSMS_Set((bool)value);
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
		/// Returns the same types SetValue unboxes to, so FieldType(name) tells a caller what to
		/// box before SetValue; unknown names leave the switch and get null.
		/// </summary>
		public Type FieldType(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "booklimit":
					return typeof(double);
				case "bookamount":
					return typeof(double);
				case "chunkexecutedamount":
					return typeof(int);
				case "chunktotalamount":
					return typeof(int);
				case "isfirst":
					return typeof(bool);
				case "isalone":
					return typeof(bool);
				case "quote":
					return typeof(bool);
				case "completed":
					return typeof(bool);
				case "shortconfirmed":
					return typeof(bool);
				case "ordertype":
					return typeof(AdvancedOrderType);
				case "commandid":
					return typeof(int);
				case "parentid":
					return typeof(int);
				case "timestamp":
					return typeof(long);
				case "status":
					return typeof(AdvOrderStatus);
				case "substatus":
					return typeof(AdvOrderStatus);
				case "failreason":
					return typeof(AdvFailReason);
				case "failcode":
					return typeof(int);
				case "branch":
					return typeof(int);
				case "account":
					return typeof(int);
				case "equitynumber":
					return typeof(string);
				case "equityname":
					return typeof(string);
				case "amount":
					return typeof(int);
				case "executedamount":
					return typeof(int);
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
				case "limit":
					return typeof(double);
				case "startdate":
					return typeof(System.DateTime);
				case "enddate":
					return typeof(System.DateTime);
				case "updatetime":
					return typeof(System.DateTime);
				case "buy":
					return typeof(bool);
				case "username":
					return typeof(string);
				case "sendsms":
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
			}
			// Reached only for names not matched above.
			return null;
		}
		/// <summary>
		/// Tests one field against a boxed value through the per-field _EqualsObj methods. A null
		/// value is rejected first, so FieldEquals("username", null) is false even when Username is
		/// null.
		/// </summary>
		public bool FieldEquals(string fieldName, object value)
		{
			if (value == null) return false;
			switch (fieldName.ToLower())
			{
				case "booklimit":
					return BookLimit_EqualsObj(value);
				case "bookamount":
					return BookAmount_EqualsObj(value);
				case "chunkexecutedamount":
					return ChunkExecutedAmount_EqualsObj(value);
				case "chunktotalamount":
					return ChunkTotalAmount_EqualsObj(value);
				case "isfirst":
					return IsFirst_EqualsObj(value);
				case "isalone":
					return IsAlone_EqualsObj(value);
				case "quote":
					return Quote_EqualsObj(value);
				case "completed":
					return Completed_EqualsObj(value);
				case "shortconfirmed":
					return ShortConfirmed_EqualsObj(value);
				case "ordertype":
					return OrderType_EqualsObj(value);
				case "commandid":
					return CommandId_EqualsObj(value);
				case "parentid":
					return ParentId_EqualsObj(value);
				case "timestamp":
					return TimeStamp_EqualsObj(value);
				case "status":
					return Status_EqualsObj(value);
				case "substatus":
					return SubStatus_EqualsObj(value);
				case "failreason":
					return FailReason_EqualsObj(value);
				case "failcode":
					return FailCode_EqualsObj(value);
				case "branch":
					return Branch_EqualsObj(value);
				case "account":
					return Account_EqualsObj(value);
				case "equitynumber":
					return EquityNumber_EqualsObj(value);
				case "equityname":
					return EquityName_EqualsObj(value);
				case "amount":
					return Amount_EqualsObj(value);
				case "executedamount":
					return ExecutedAmount_EqualsObj(value);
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
				case "limit":
					return Limit_EqualsObj(value);
				case "startdate":
					return StartDate_EqualsObj(value);
				case "enddate":
					return EndDate_EqualsObj(value);
				case "updatetime":
					return UpdateTime_EqualsObj(value);
				case "buy":
					return Buy_EqualsObj(value);
				case "username":
					return Username_EqualsObj(value);
				case "sendsms":
					return sendSMS_EqualsObj(value);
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
			}
			// Unknown names also give false, the same answer as a non-matching value.
			return false;
		}
	}
}
