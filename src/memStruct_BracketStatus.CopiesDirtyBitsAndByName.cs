/*
 * Adds change tracking and access by field name to a bracket order status record. The change flags
 * live in the nine elements of m_DirtyBits. The 56 tracked fields use seven flags per element, in
 * elements 0 to 7. IsDirty and ClearDirty read and reset these flags, either all together or for
 * one field named case-insensitively. Clone and Duplicate build a new record with the same flags
 * and values, and give it its own copy of Monitor. GetValue, ContainsField and FieldInitialized
 * also look fields up by lower-cased name, so each switch repeats the same name list and must
 * change whenever a field is added.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BracketStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Builds a new instance field by field. The new record keeps the same change flags, so a
		/// copy of a modified record still reports those fields as modified.
		/// </summary>
		public object Clone()
		{
			// The constructor supplies the m_DirtyBits array and any defaults that the assignments
			// below do not overwrite, such as Monitor when the source has none.
			memStruct_BracketStatus cloned = new memStruct_BracketStatus();

			// All nine elements are copied, including element 8, which none of the name switches
			// test. The flags are copied before the property assignments and are not applied again
			// afterwards, so any change a setter makes to m_DirtyBits stays in the clone.
			cloned.m_DirtyBits[0] = m_DirtyBits[0];
			cloned.m_DirtyBits[1] = m_DirtyBits[1];
			cloned.m_DirtyBits[2] = m_DirtyBits[2];
			cloned.m_DirtyBits[3] = m_DirtyBits[3];
			cloned.m_DirtyBits[4] = m_DirtyBits[4];
			cloned.m_DirtyBits[5] = m_DirtyBits[5];
			cloned.m_DirtyBits[6] = m_DirtyBits[6];
			cloned.m_DirtyBits[7] = m_DirtyBits[7];
			cloned.m_DirtyBits[8] = m_DirtyBits[8];

			// These are the bracket-specific fields, in the same order as the flag layout. For
			// reference-typed values, assignment copies only the reference, so the two records
			// share those objects; only Monitor gets its own copy below.
			cloned.StopLossTrigger = StopLossTrigger;
			cloned.StopLossLimit = StopLossLimit;
			cloned.TakeProfitTrigger = TakeProfitTrigger;
			cloned.TakeProfitLimit = TakeProfitLimit;
			cloned.StopLossMethod = StopLossMethod;
			cloned.TakeProfitMethod = TakeProfitMethod;
			cloned.BookLimit = BookLimit;
			cloned.BookAmount = BookAmount;
			cloned.OffloadBookLimit = OffloadBookLimit;
			cloned.OffloadBookAmount = OffloadBookAmount;
			cloned.OffloadExecutedAmount = OffloadExecutedAmount;
			cloned.OffloadExecutedPrice = OffloadExecutedPrice;
			cloned.OffloadExecutedSumm = OffloadExecutedSumm;
			cloned.StopLossExecutedSumm = StopLossExecutedSumm;
			cloned.StopLossExecutedAmount = StopLossExecutedAmount;
			cloned.StopLossExecutedPrice = StopLossExecutedPrice;
			cloned.TakeProfitExecutedSumm = TakeProfitExecutedSumm;
			cloned.TakeProfitExecutedAmount = TakeProfitExecutedAmount;
			cloned.TakeProfitExecutedPrice = TakeProfitExecutedPrice;
			cloned.Completed = Completed;
			cloned.MaxParticipation = MaxParticipation;
			cloned.LimitThreshold = LimitThreshold;
			cloned.ShortConfirmed = ShortConfirmed;
			cloned.SubStatusOffload = SubStatusOffload;
			cloned.FailReasonOffload = FailReasonOffload;
			cloned.FailCodeOffload = FailCodeOffload;

			// These are the fields inherited from memStruct_OrderStatusBase. CommandId is copied
			// here, but it has no flag in the name-based dirty methods.
			cloned.OrderType = OrderType;
			cloned.CommandId = CommandId;
			cloned.ParentId = ParentId;
			cloned.TimeStamp = TimeStamp;
			cloned.Status = Status;
			cloned.SubStatus = SubStatus;
			cloned.FailReason = FailReason;
			cloned.FailCode = FailCode;
			cloned.Branch = Branch;
			cloned.Account = Account;
			cloned.EquityNumber = EquityNumber;
			cloned.EquityName = EquityName;
			cloned.Amount = Amount;
			cloned.ExecutedAmount = ExecutedAmount;
			cloned.Summ = Summ;
			cloned.ExecutedSumm = ExecutedSumm;
			cloned.RemainingSumm = RemainingSumm;
			cloned.BySumm = BySumm;
			cloned.ExecutedPrice = ExecutedPrice;
			cloned.Limit = Limit;
			cloned.StartDate = StartDate;
			cloned.EndDate = EndDate;
			cloned.UpdateTime = UpdateTime;
			cloned.Buy = Buy;
			cloned.Username = Username;
			cloned.sendSMS = sendSMS;
			cloned.MarketVWAP = MarketVWAP;
			cloned.MarketVolume = MarketVolume;
			cloned.StartDealsIndex = StartDealsIndex;
			cloned.EndDealsIndex = EndDealsIndex;
			cloned.MarketVWAPBounded = MarketVWAPBounded;
			// Monitor is cloned rather than shared, so changing the copy's statistics leaves the
			// source unchanged. When the source has no Monitor, the clone keeps whatever its
			// constructor set.
			if (Monitor != null)
				cloned.Monitor = (memStruct_OrderMonitorStats)Monitor.Clone();

			return cloned;
		}

		/// <summary>
		/// Implements the IDataEntity copy through Clone. The cast always succeeds because this
		/// class implements IDataEntity.
		/// </summary>
		public IDataEntity Duplicate()
		{
			return (IDataEntity)Clone();
		}

		/// <summary>
		/// Resets every change flag, element 8 included, so the record looks unmodified afterwards.
		/// Monitor's own flags are left alone, so IsDirty() can still return true after this call
		/// if Monitor is dirty.
		/// </summary>
		public void ClearDirty()
		{
			// Each element is zeroed one by one. The count of nine must match the array size, and
			// that size comes from the constructor.
			m_DirtyBits[0] = 0;
			m_DirtyBits[1] = 0;
			m_DirtyBits[2] = 0;
			m_DirtyBits[3] = 0;
			m_DirtyBits[4] = 0;
			m_DirtyBits[5] = 0;
			m_DirtyBits[6] = 0;
			m_DirtyBits[7] = 0;
			m_DirtyBits[8] = 0;
		}

		/// <summary>
		/// Reports whether the record as a whole has changes. It decides from element 0 and from
		/// Monitor, and elements 1 to 8 are not consulted.
		/// </summary>
		public bool IsDirty()
		{
			// The 0xFF mask covers bits 0x1 to 0x80 of element 0. Only 0x1 to 0x40 are assigned to
			// fields, namely StopLossTrigger to BookLimit.
			if ((m_DirtyBits[0] & 0xFF) != 0) return true;
			// The short-circuit && means a null Monitor counts as clean instead of throwing. A
			// dirty Monitor makes the whole record dirty even when all of its own flags are clear.
			if (Monitor != null && Monitor.IsDirty()) return true;
			return false;
		}

		/// <summary>
		/// Maps a field name to one flag. Counting tracked fields from 0 in switch order, field n
		/// lives in element n / 7 under mask 1 &lt;&lt; (n % 7). For example, Account is field 34:
		/// 34 / 7 = 4 and 34 % 7 = 6, so the test is m_DirtyBits[4] &amp; 0x40.
		/// </summary>
		public bool IsDirty(string fieldName)
		{
			// Matching is case-insensitive because both sides are lower case. A null name throws
			// NullReferenceException from ToLower before any lookup happens.
			switch (fieldName.ToLower())
			{
				case "stoplosstrigger":
					return !((m_DirtyBits[0] & 0x1) == 0);
				case "stoplosslimit":
					return !((m_DirtyBits[0] & 0x2) == 0);
				case "takeprofittrigger":
					return !((m_DirtyBits[0] & 0x4) == 0);
				case "takeprofitlimit":
					return !((m_DirtyBits[0] & 0x8) == 0);
				case "stoplossmethod":
					return !((m_DirtyBits[0] & 0x10) == 0);
				case "takeprofitmethod":
					return !((m_DirtyBits[0] & 0x20) == 0);
				case "booklimit":
					return !((m_DirtyBits[0] & 0x40) == 0);
				case "bookamount":
					return !((m_DirtyBits[1] & 0x1) == 0);
				case "offloadbooklimit":
					return !((m_DirtyBits[1] & 0x2) == 0);
				case "offloadbookamount":
					return !((m_DirtyBits[1] & 0x4) == 0);
				case "offloadexecutedamount":
					return !((m_DirtyBits[1] & 0x8) == 0);
				case "offloadexecutedprice":
					return !((m_DirtyBits[1] & 0x10) == 0);
				case "offloadexecutedsumm":
					return !((m_DirtyBits[1] & 0x20) == 0);
				case "stoplossexecutedsumm":
					return !((m_DirtyBits[1] & 0x40) == 0);
				case "stoplossexecutedamount":
					return !((m_DirtyBits[2] & 0x1) == 0);
				case "stoplossexecutedprice":
					return !((m_DirtyBits[2] & 0x2) == 0);
				case "takeprofitexecutedsumm":
					return !((m_DirtyBits[2] & 0x4) == 0);
				case "takeprofitexecutedamount":
					return !((m_DirtyBits[2] & 0x8) == 0);
				case "takeprofitexecutedprice":
					return !((m_DirtyBits[2] & 0x10) == 0);
				case "completed":
					return !((m_DirtyBits[2] & 0x20) == 0);
				case "maxparticipation":
					return !((m_DirtyBits[2] & 0x40) == 0);
				case "limitthreshold":
					return !((m_DirtyBits[3] & 0x1) == 0);
				case "shortconfirmed":
					return !((m_DirtyBits[3] & 0x2) == 0);
				case "substatusoffload":
					return !((m_DirtyBits[3] & 0x4) == 0);
				case "failreasonoffload":
					return !((m_DirtyBits[3] & 0x8) == 0);
				case "failcodeoffload":
					return !((m_DirtyBits[3] & 0x10) == 0);
				case "ordertype":
					return !((m_DirtyBits[3] & 0x20) == 0);
				// CommandId has no case between ordertype and parentid, so it takes no slot.
				// ParentId is field 27: 27 / 7 = 3 and 27 % 7 = 6, giving mask 0x40 in element 3.
				case "parentid":
					return !((m_DirtyBits[3] & 0x40) == 0);
				case "timestamp":
					return !((m_DirtyBits[4] & 0x1) == 0);
				case "status":
					return !((m_DirtyBits[4] & 0x2) == 0);
				case "substatus":
					return !((m_DirtyBits[4] & 0x4) == 0);
				case "failreason":
					return !((m_DirtyBits[4] & 0x8) == 0);
				case "failcode":
					return !((m_DirtyBits[4] & 0x10) == 0);
				case "branch":
					return !((m_DirtyBits[4] & 0x20) == 0);
				case "account":
					return !((m_DirtyBits[4] & 0x40) == 0);
				case "equitynumber":
					return !((m_DirtyBits[5] & 0x1) == 0);
				case "equityname":
					return !((m_DirtyBits[5] & 0x2) == 0);
				case "amount":
					return !((m_DirtyBits[5] & 0x4) == 0);
				case "executedamount":
					return !((m_DirtyBits[5] & 0x8) == 0);
				case "summ":
					return !((m_DirtyBits[5] & 0x10) == 0);
				case "executedsumm":
					return !((m_DirtyBits[5] & 0x20) == 0);
				case "remainingsumm":
					return !((m_DirtyBits[5] & 0x40) == 0);
				case "bysumm":
					return !((m_DirtyBits[6] & 0x1) == 0);
				case "executedprice":
					return !((m_DirtyBits[6] & 0x2) == 0);
				case "limit":
					return !((m_DirtyBits[6] & 0x4) == 0);
				case "startdate":
					return !((m_DirtyBits[6] & 0x8) == 0);
				case "enddate":
					return !((m_DirtyBits[6] & 0x10) == 0);
				case "updatetime":
					return !((m_DirtyBits[6] & 0x20) == 0);
				case "buy":
					return !((m_DirtyBits[6] & 0x40) == 0);
				case "username":
					return !((m_DirtyBits[7] & 0x1) == 0);
				case "sendsms":
					return !((m_DirtyBits[7] & 0x2) == 0);
				case "marketvwap":
					return !((m_DirtyBits[7] & 0x4) == 0);
				case "marketvolume":
					return !((m_DirtyBits[7] & 0x8) == 0);
				case "startdealsindex":
					return !((m_DirtyBits[7] & 0x10) == 0);
				case "enddealsindex":
					return !((m_DirtyBits[7] & 0x20) == 0);
				// MarketVWAPBounded is the last tracked field, number 55: 55 / 7 = 7 and 55 % 7 =
				// 6, giving element 7, mask 0x40. A new field would therefore start at element 8,
				// mask 0x1.
				case "marketvwapbounded":
					return !((m_DirtyBits[7] & 0x40) == 0);
				// Unknown names, and commandid, report false. So false can mean either an
				// unchanged field or an untracked name.
				default:
					return false;
			}
		}

		/// <summary>
		/// Clears the flag for one named field by calling that field's _ClearDirty helper. The
		/// other flags and Monitor are left as they are.
		/// </summary>
		public void ClearDirty(string fieldName)
		{
			// As in IsDirty(string), a null name throws here. An unknown name or commandid matches
			// no case and the method returns without changing anything.
			switch (fieldName.ToLower())
			{
				case "stoplosstrigger":
					StopLossTrigger_ClearDirty();
					break;
				case "stoplosslimit":
					StopLossLimit_ClearDirty();
					break;
				case "takeprofittrigger":
					TakeProfitTrigger_ClearDirty();
					break;
				case "takeprofitlimit":
					TakeProfitLimit_ClearDirty();
					break;
				case "stoplossmethod":
					StopLossMethod_ClearDirty();
					break;
				case "takeprofitmethod":
					TakeProfitMethod_ClearDirty();
					break;
				case "booklimit":
					BookLimit_ClearDirty();
					break;
				case "bookamount":
					BookAmount_ClearDirty();
					break;
				case "offloadbooklimit":
					OffloadBookLimit_ClearDirty();
					break;
				case "offloadbookamount":
					OffloadBookAmount_ClearDirty();
					break;
				case "offloadexecutedamount":
					OffloadExecutedAmount_ClearDirty();
					break;
				case "offloadexecutedprice":
					OffloadExecutedPrice_ClearDirty();
					break;
				case "offloadexecutedsumm":
					OffloadExecutedSumm_ClearDirty();
					break;
				case "stoplossexecutedsumm":
					StopLossExecutedSumm_ClearDirty();
					break;
				case "stoplossexecutedamount":
					StopLossExecutedAmount_ClearDirty();
					break;
				case "stoplossexecutedprice":
					StopLossExecutedPrice_ClearDirty();
					break;
				case "takeprofitexecutedsumm":
					TakeProfitExecutedSumm_ClearDirty();
					break;
				case "takeprofitexecutedamount":
					TakeProfitExecutedAmount_ClearDirty();
					break;
				case "takeprofitexecutedprice":
					TakeProfitExecutedPrice_ClearDirty();
					break;
				case "completed":
					Completed_ClearDirty();
					break;
				case "maxparticipation":
					MaxParticipation_ClearDirty();
					break;
				case "limitthreshold":
					LimitThreshold_ClearDirty();
					break;
				case "shortconfirmed":
					ShortConfirmed_ClearDirty();
					break;
				case "substatusoffload":
					SubStatusOffload_ClearDirty();
					break;
				case "failreasonoffload":
					FailReasonOffload_ClearDirty();
					break;
				case "failcodeoffload":
					FailCodeOffload_ClearDirty();
					break;
				// Like the other dirty switches, this one lists no commandid case, so CommandId's
				// state cannot be reset by name.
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
		/// Returns the named field's current value as object, so value-type fields come back boxed.
		/// Unlike the dirty switches, this one includes commandid.
		/// </summary>
		public object GetValue(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "stoplosstrigger":
					return StopLossTrigger;
				case "stoplosslimit":
					return StopLossLimit;
				case "takeprofittrigger":
					return TakeProfitTrigger;
				case "takeprofitlimit":
					return TakeProfitLimit;
				case "stoplossmethod":
					return StopLossMethod;
				case "takeprofitmethod":
					return TakeProfitMethod;
				case "booklimit":
					return BookLimit;
				case "bookamount":
					return BookAmount;
				case "offloadbooklimit":
					return OffloadBookLimit;
				case "offloadbookamount":
					return OffloadBookAmount;
				case "offloadexecutedamount":
					return OffloadExecutedAmount;
				case "offloadexecutedprice":
					return OffloadExecutedPrice;
				case "offloadexecutedsumm":
					return OffloadExecutedSumm;
				case "stoplossexecutedsumm":
					return StopLossExecutedSumm;
				case "stoplossexecutedamount":
					return StopLossExecutedAmount;
				case "stoplossexecutedprice":
					return StopLossExecutedPrice;
				case "takeprofitexecutedsumm":
					return TakeProfitExecutedSumm;
				case "takeprofitexecutedamount":
					return TakeProfitExecutedAmount;
				case "takeprofitexecutedprice":
					return TakeProfitExecutedPrice;
				case "completed":
					return Completed;
				case "maxparticipation":
					return MaxParticipation;
				case "limitthreshold":
					return LimitThreshold;
				case "shortconfirmed":
					return ShortConfirmed;
				case "substatusoffload":
					return SubStatusOffload;
				case "failreasonoffload":
					return FailReasonOffload;
				case "failcodeoffload":
					return FailCodeOffload;
				case "ordertype":
					return OrderType;
				// CommandId can be read by name even though no flag tracks it.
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
			}
			// Unknown names such as monitor fall through to null. A null result is therefore
			// ambiguous: it can mean an unknown name or a reference field that is currently null.
			return null;
		}

		/// <summary>
		/// Answers true for exactly the 57 names GetValue recognises: the 56 tracked fields plus
		/// commandid. Callers can use it to tell an unknown name apart from a null value returned
		/// by GetValue.
		/// </summary>
		public bool ContainsField(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "stoplosstrigger":
					return true;
				case "stoplosslimit":
					return true;
				case "takeprofittrigger":
					return true;
				case "takeprofitlimit":
					return true;
				case "stoplossmethod":
					return true;
				case "takeprofitmethod":
					return true;
				case "booklimit":
					return true;
				case "bookamount":
					return true;
				case "offloadbooklimit":
					return true;
				case "offloadbookamount":
					return true;
				case "offloadexecutedamount":
					return true;
				case "offloadexecutedprice":
					return true;
				case "offloadexecutedsumm":
					return true;
				case "stoplossexecutedsumm":
					return true;
				case "stoplossexecutedamount":
					return true;
				case "stoplossexecutedprice":
					return true;
				case "takeprofitexecutedsumm":
					return true;
				case "takeprofitexecutedamount":
					return true;
				case "takeprofitexecutedprice":
					return true;
				case "completed":
					return true;
				case "maxparticipation":
					return true;
				case "limitthreshold":
					return true;
				case "shortconfirmed":
					return true;
				case "substatusoffload":
					return true;
				case "failreasonoffload":
					return true;
				case "failcodeoffload":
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
			}
			// Any other name, including monitor, reports false. A null name throws from ToLower
			// before reaching here.
			return false;
		}

		/// <summary>
		/// Reports whether a named field holds a value. Fields that always hold a value return true
		/// outright, while nullable ones are checked against null.
		/// </summary>
		public bool FieldInitialized(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "stoplosstrigger":
					return true;
				case "stoplosslimit":
					return true;
				case "takeprofittrigger":
					return true;
				case "takeprofitlimit":
					return true;
				case "stoplossmethod":
					// StopLossMethod, TakeProfitMethod, EquityNumber, EquityName and Username are
					// the only fields tested for null. Every other case always returns true.
					return StopLossMethod != null;
				case "takeprofitmethod":
					return TakeProfitMethod != null;
				case "booklimit":
					return true;
				case "bookamount":
					return true;
				case "offloadbooklimit":
					return true;
				case "offloadbookamount":
					return true;
				case "offloadexecutedamount":
					return true;
				case "offloadexecutedprice":
					return true;
				case "offloadexecutedsumm":
					return true;
				case "stoplossexecutedsumm":
					return true;
				case "stoplossexecutedamount":
					return true;
				case "stoplossexecutedprice":
					return true;
				case "takeprofitexecutedsumm":
					return true;
				case "takeprofitexecutedamount":
					return true;
				case "takeprofitexecutedprice":
					return true;
				case "completed":
					return true;
				case "maxparticipation":
					return true;
				case "limitthreshold":
					return true;
				case "shortconfirmed":
					return true;
				case "substatusoffload":
					return true;
				case "failreasonoffload":
					return true;
				case "failcodeoffload":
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
					return EquityNumber != null;
				case "equityname":
					return EquityName != null;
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
					return Username != null;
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
			}
			// Unknown names also return true, so this method cannot detect a misspelled name;
			// ContainsField has to be checked first for that.
			return true;
		}

		/// <summary>
		/// Always true for this type, whatever its field values are. Per-field presence has to be
		/// checked with FieldInitialized instead.
		/// </summary>
		public bool Initialized
		{
			get
			{
				return true;
			}
		}
	}
}
