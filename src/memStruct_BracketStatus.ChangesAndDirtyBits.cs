/*
 * Computes change sets for a bracket order record whose fields are tracked by a mask of bytes
 * indexed 0 to 8. In each byte the low seven bits flag one field each, and bit 0x80 says the next
 * byte is also in use. GetRealChanges compares an incoming change with this instance and keeps
 * only the fields that are newly flagged or carry a different value. GetChangesByDirtyBits copies
 * this instance's values for whichever fields a given mask names. GetDirtyBits exports this
 * instance's mask together with the nested Monitor's mask. All three build a fresh result object
 * and recurse into Monitor, so the nested statistics record follows the same rules.
 */
using System;
namespace Torvano.Contracts.Trade
{
	/// <summary>
	/// Состояние bracket order в системе
	/// </summary>
	public partial class memStruct_BracketStatus :
		memStruct_OrderStatusBase,
		Torvano.Shared.Serialization.Base.IDataEntity,
		Torvano.Shared.Serialization.Base.IMergeable,
		ICloneable
	{
		#region Стандартные методы Merge
		/// <summary>
		/// Выделяет существенные изменения сущности memStruct_BracketStatus
		/// </summary>
		/// <param name="change">Различия сущностей</param>
		/// <returns>Обновленная сущность</returns>
		public Torvano.Shared.Serialization.Base.IDataEntity GetRealChanges(Torvano.Shared.Serialization.Base.IDataEntity change)
		{
			// The cast throws InvalidCastException if the change is any other IDataEntity type.
			// mrg starts as a new instance and receives only the fields that pass the comparisons
			// below.
			memStruct_BracketStatus chg = (memStruct_BracketStatus)change;
			memStruct_BracketStatus mrg = new memStruct_BracketStatus();
			// i ends as one plus the number of leading mask bytes whose 0x80 continuation bit is
			// set, so it counts how many bytes carry field flags. Example: change bytes 0x83, 0x05
			// give i = 2, because byte 0 continues and byte 1 stops the loop. Bytes 0 and 1 are
			// then examined and the method returns at the i < 3 check. If bytes 0 through 8 all
			// have 0x80 set, i reaches 10.
			int i = 1;
			for ( int i1 = 0; i1 <= 8; ++i1)
			{
				// Breaking at the first clear continuation bit means flags in any later byte are
				// ignored even when nonzero.
				if ((chg.m_DirtyBits[i1] & 0x80) == 0)
					break;
				++i;
			}
			// CommandId is copied with no dirty bit guarding it, so every result carries the
			// change's CommandId whichever fields changed.
			mrg.CommandId = chg.CommandId;
			// Monitor is handled before the flat fields. When this instance has no Monitor, the
			// incoming one is cloned whole because there is nothing to compare it with. When both
			// exist, the nested record's own GetRealChanges filters it. When the change has none,
			// mrg keeps the Monitor a new instance starts with.
			if ( Monitor == null)
			{
				if (chg.Monitor != null)
					mrg.Monitor = (memStruct_OrderMonitorStats)chg.Monitor.Clone();
			}
			else if ( chg.Monitor != null)
				mrg.Monitor = (memStruct_OrderMonitorStats)Monitor.GetRealChanges(chg.Monitor);
			// Masking with 0x7F leaves out the continuation bit, so a byte whose only set bit is
			// 0x80 skips the whole group. Byte 0 covers the stop-loss and take-profit trigger,
			// limit and method fields, plus BookLimit.
			if ((chg.m_DirtyBits[0] & 0x7F) != 0)
			{
				if ((chg.m_DirtyBits[0] & 0x1) != 0)
				{
					// A flagged field is kept when this instance has never flagged it, even if the
					// values are equal, or when the values differ. Example: this instance has
					// StopLossTrigger flagged at 10. A change flagging 10 is dropped and a change
					// flagging 12 is kept. Had this instance not flagged it, 10 would be kept too.
					if (((m_DirtyBits[0] & 0x1) == 0) || (StopLossTrigger != chg.StopLossTrigger))
						mrg.StopLossTrigger_Set(chg.StopLossTrigger);
				}
				if ((chg.m_DirtyBits[0] & 0x2) != 0)
				{
					if (((m_DirtyBits[0] & 0x2) == 0) || (StopLossLimit != chg.StopLossLimit))
						mrg.StopLossLimit_Set(chg.StopLossLimit);
				}
				if ((chg.m_DirtyBits[0] & 0x4) != 0)
				{
					if (((m_DirtyBits[0] & 0x4) == 0) || (TakeProfitTrigger != chg.TakeProfitTrigger))
						mrg.TakeProfitTrigger_Set(chg.TakeProfitTrigger);
				}
				if ((chg.m_DirtyBits[0] & 0x8) != 0)
				{
					if (((m_DirtyBits[0] & 0x8) == 0) || (TakeProfitLimit != chg.TakeProfitLimit))
						mrg.TakeProfitLimit_Set(chg.TakeProfitLimit);
				}
				if ((chg.m_DirtyBits[0] & 0x10) != 0)
				{
					if (((m_DirtyBits[0] & 0x10) == 0) || (StopLossMethod != chg.StopLossMethod))
						mrg.StopLossMethod_Set(chg.StopLossMethod);
				}
				if ((chg.m_DirtyBits[0] & 0x20) != 0)
				{
					if (((m_DirtyBits[0] & 0x20) == 0) || (TakeProfitMethod != chg.TakeProfitMethod))
						mrg.TakeProfitMethod_Set(chg.TakeProfitMethod);
				}
				if ((chg.m_DirtyBits[0] & 0x40) != 0)
				{
					if (((m_DirtyBits[0] & 0x40) == 0) || (BookLimit != chg.BookLimit))
						mrg.BookLimit_Set(chg.BookLimit);
				}
			}
			// Each later block is gated by the next threshold in turn, so byte k is read only when
			// i is at least k + 1. A change whose byte 0 lacks 0x80 ends here with at most the
			// byte 0 fields and Monitor.
			if (i < 2)
				return mrg;
			// Byte 1 holds BookAmount, the offload book and executed fields, and
			// StopLossExecutedSumm.
			if ((chg.m_DirtyBits[1] & 0x7F) != 0)
			{
				if ((chg.m_DirtyBits[1] & 0x1) != 0)
				{
					if (((m_DirtyBits[1] & 0x1) == 0) || (BookAmount != chg.BookAmount))
						mrg.BookAmount_Set(chg.BookAmount);
				}
				if ((chg.m_DirtyBits[1] & 0x2) != 0)
				{
					if (((m_DirtyBits[1] & 0x2) == 0) || (OffloadBookLimit != chg.OffloadBookLimit))
						mrg.OffloadBookLimit_Set(chg.OffloadBookLimit);
				}
				if ((chg.m_DirtyBits[1] & 0x4) != 0)
				{
					if (((m_DirtyBits[1] & 0x4) == 0) || (OffloadBookAmount != chg.OffloadBookAmount))
						mrg.OffloadBookAmount_Set(chg.OffloadBookAmount);
				}
				if ((chg.m_DirtyBits[1] & 0x8) != 0)
				{
					if (((m_DirtyBits[1] & 0x8) == 0) || (OffloadExecutedAmount != chg.OffloadExecutedAmount))
						mrg.OffloadExecutedAmount_Set(chg.OffloadExecutedAmount);
				}
				if ((chg.m_DirtyBits[1] & 0x10) != 0)
				{
					if (((m_DirtyBits[1] & 0x10) == 0) || (OffloadExecutedPrice != chg.OffloadExecutedPrice))
						mrg.OffloadExecutedPrice_Set(chg.OffloadExecutedPrice);
				}
				if ((chg.m_DirtyBits[1] & 0x20) != 0)
				{
					if (((m_DirtyBits[1] & 0x20) == 0) || (OffloadExecutedSumm != chg.OffloadExecutedSumm))
						mrg.OffloadExecutedSumm_Set(chg.OffloadExecutedSumm);
				}
				if ((chg.m_DirtyBits[1] & 0x40) != 0)
				{
					if (((m_DirtyBits[1] & 0x40) == 0) || (StopLossExecutedSumm != chg.StopLossExecutedSumm))
						mrg.StopLossExecutedSumm_Set(chg.StopLossExecutedSumm);
				}
			}
			// Reaching byte 2 requires the continuation bit on both byte 0 and byte 1.
			if (i < 3)
				return mrg;
			// Byte 2 holds the remaining stop-loss and take-profit execution fields, Completed and
			// MaxParticipation.
			if ((chg.m_DirtyBits[2] & 0x7F) != 0)
			{
				if ((chg.m_DirtyBits[2] & 0x1) != 0)
				{
					if (((m_DirtyBits[2] & 0x1) == 0) || (StopLossExecutedAmount != chg.StopLossExecutedAmount))
						mrg.StopLossExecutedAmount_Set(chg.StopLossExecutedAmount);
				}
				if ((chg.m_DirtyBits[2] & 0x2) != 0)
				{
					if (((m_DirtyBits[2] & 0x2) == 0) || (StopLossExecutedPrice != chg.StopLossExecutedPrice))
						mrg.StopLossExecutedPrice_Set(chg.StopLossExecutedPrice);
				}
				if ((chg.m_DirtyBits[2] & 0x4) != 0)
				{
					if (((m_DirtyBits[2] & 0x4) == 0) || (TakeProfitExecutedSumm != chg.TakeProfitExecutedSumm))
						mrg.TakeProfitExecutedSumm_Set(chg.TakeProfitExecutedSumm);
				}
				if ((chg.m_DirtyBits[2] & 0x8) != 0)
				{
					if (((m_DirtyBits[2] & 0x8) == 0) || (TakeProfitExecutedAmount != chg.TakeProfitExecutedAmount))
						mrg.TakeProfitExecutedAmount_Set(chg.TakeProfitExecutedAmount);
				}
				if ((chg.m_DirtyBits[2] & 0x10) != 0)
				{
					if (((m_DirtyBits[2] & 0x10) == 0) || (TakeProfitExecutedPrice != chg.TakeProfitExecutedPrice))
						mrg.TakeProfitExecutedPrice_Set(chg.TakeProfitExecutedPrice);
				}
				if ((chg.m_DirtyBits[2] & 0x20) != 0)
				{
					if (((m_DirtyBits[2] & 0x20) == 0) || (Completed != chg.Completed))
						mrg.Completed_Set(chg.Completed);
				}
				if ((chg.m_DirtyBits[2] & 0x40) != 0)
				{
					if (((m_DirtyBits[2] & 0x40) == 0) || (MaxParticipation != chg.MaxParticipation))
						mrg.MaxParticipation_Set(chg.MaxParticipation);
				}
			}
			if (i < 4)
				return mrg;
			// Byte 3 holds LimitThreshold, ShortConfirmed, the offload status and failure fields,
			// OrderType and ParentId.
			if ((chg.m_DirtyBits[3] & 0x7F) != 0)
			{
				if ((chg.m_DirtyBits[3] & 0x1) != 0)
				{
					if (((m_DirtyBits[3] & 0x1) == 0) || (LimitThreshold != chg.LimitThreshold))
						mrg.LimitThreshold_Set(chg.LimitThreshold);
				}
				if ((chg.m_DirtyBits[3] & 0x2) != 0)
				{
					if (((m_DirtyBits[3] & 0x2) == 0) || (ShortConfirmed != chg.ShortConfirmed))
						mrg.ShortConfirmed_Set(chg.ShortConfirmed);
				}
				if ((chg.m_DirtyBits[3] & 0x4) != 0)
				{
					if (((m_DirtyBits[3] & 0x4) == 0) || (SubStatusOffload != chg.SubStatusOffload))
						mrg.SubStatusOffload_Set(chg.SubStatusOffload);
				}
				if ((chg.m_DirtyBits[3] & 0x8) != 0)
				{
					if (((m_DirtyBits[3] & 0x8) == 0) || (FailReasonOffload != chg.FailReasonOffload))
						mrg.FailReasonOffload_Set(chg.FailReasonOffload);
				}
				if ((chg.m_DirtyBits[3] & 0x10) != 0)
				{
					if (((m_DirtyBits[3] & 0x10) == 0) || (FailCodeOffload != chg.FailCodeOffload))
						mrg.FailCodeOffload_Set(chg.FailCodeOffload);
				}
				if ((chg.m_DirtyBits[3] & 0x20) != 0)
				{
					if (((m_DirtyBits[3] & 0x20) == 0) || (OrderType != chg.OrderType))
						mrg.OrderType_Set(chg.OrderType);
				}
				if ((chg.m_DirtyBits[3] & 0x40) != 0)
				{
					if (((m_DirtyBits[3] & 0x40) == 0) || (ParentId != chg.ParentId))
						mrg.ParentId_Set(chg.ParentId);
				}
			}
			if (i < 5)
				return mrg;
			// Byte 4 holds TimeStamp, Status, SubStatus, FailReason, FailCode, Branch and Account.
			if ((chg.m_DirtyBits[4] & 0x7F) != 0)
			{
				if ((chg.m_DirtyBits[4] & 0x1) != 0)
				{
					if (((m_DirtyBits[4] & 0x1) == 0) || (TimeStamp != chg.TimeStamp))
						mrg.TimeStamp_Set(chg.TimeStamp);
				}
				if ((chg.m_DirtyBits[4] & 0x2) != 0)
				{
					if (((m_DirtyBits[4] & 0x2) == 0) || (Status != chg.Status))
						mrg.Status_Set(chg.Status);
				}
				if ((chg.m_DirtyBits[4] & 0x4) != 0)
				{
					if (((m_DirtyBits[4] & 0x4) == 0) || (SubStatus != chg.SubStatus))
						mrg.SubStatus_Set(chg.SubStatus);
				}
				if ((chg.m_DirtyBits[4] & 0x8) != 0)
				{
					if (((m_DirtyBits[4] & 0x8) == 0) || (FailReason != chg.FailReason))
						mrg.FailReason_Set(chg.FailReason);
				}
				if ((chg.m_DirtyBits[4] & 0x10) != 0)
				{
					if (((m_DirtyBits[4] & 0x10) == 0) || (FailCode != chg.FailCode))
						mrg.FailCode_Set(chg.FailCode);
				}
				if ((chg.m_DirtyBits[4] & 0x20) != 0)
				{
					if (((m_DirtyBits[4] & 0x20) == 0) || (Branch != chg.Branch))
						mrg.Branch_Set(chg.Branch);
				}
				if ((chg.m_DirtyBits[4] & 0x40) != 0)
				{
					if (((m_DirtyBits[4] & 0x40) == 0) || (Account != chg.Account))
						mrg.Account_Set(chg.Account);
				}
			}
			if (i < 6)
				return mrg;
			// Byte 5 holds the equity identifiers and the amount and sum totals, including
			// RemainingSumm.
			if ((chg.m_DirtyBits[5] & 0x7F) != 0)
			{
				if ((chg.m_DirtyBits[5] & 0x1) != 0)
				{
					if (((m_DirtyBits[5] & 0x1) == 0) || (EquityNumber != chg.EquityNumber))
						mrg.EquityNumber_Set(chg.EquityNumber);
				}
				if ((chg.m_DirtyBits[5] & 0x2) != 0)
				{
					if (((m_DirtyBits[5] & 0x2) == 0) || (EquityName != chg.EquityName))
						mrg.EquityName_Set(chg.EquityName);
				}
				if ((chg.m_DirtyBits[5] & 0x4) != 0)
				{
					if (((m_DirtyBits[5] & 0x4) == 0) || (Amount != chg.Amount))
						mrg.Amount_Set(chg.Amount);
				}
				if ((chg.m_DirtyBits[5] & 0x8) != 0)
				{
					if (((m_DirtyBits[5] & 0x8) == 0) || (ExecutedAmount != chg.ExecutedAmount))
						mrg.ExecutedAmount_Set(chg.ExecutedAmount);
				}
				if ((chg.m_DirtyBits[5] & 0x10) != 0)
				{
					if (((m_DirtyBits[5] & 0x10) == 0) || (Summ != chg.Summ))
						mrg.Summ_Set(chg.Summ);
				}
				if ((chg.m_DirtyBits[5] & 0x20) != 0)
				{
					if (((m_DirtyBits[5] & 0x20) == 0) || (ExecutedSumm != chg.ExecutedSumm))
						mrg.ExecutedSumm_Set(chg.ExecutedSumm);
				}
				if ((chg.m_DirtyBits[5] & 0x40) != 0)
				{
					if (((m_DirtyBits[5] & 0x40) == 0) || (RemainingSumm != chg.RemainingSumm))
						mrg.RemainingSumm_Set(chg.RemainingSumm);
				}
			}
			if (i < 7)
				return mrg;
			// Byte 6 holds BySumm, ExecutedPrice, Limit, the start, end and update times, and Buy.
			if ((chg.m_DirtyBits[6] & 0x7F) != 0)
			{
				if ((chg.m_DirtyBits[6] & 0x1) != 0)
				{
					if (((m_DirtyBits[6] & 0x1) == 0) || (BySumm != chg.BySumm))
						mrg.BySumm_Set(chg.BySumm);
				}
				if ((chg.m_DirtyBits[6] & 0x2) != 0)
				{
					if (((m_DirtyBits[6] & 0x2) == 0) || (ExecutedPrice != chg.ExecutedPrice))
						mrg.ExecutedPrice_Set(chg.ExecutedPrice);
				}
				if ((chg.m_DirtyBits[6] & 0x4) != 0)
				{
					if (((m_DirtyBits[6] & 0x4) == 0) || (Limit != chg.Limit))
						mrg.Limit_Set(chg.Limit);
				}
				if ((chg.m_DirtyBits[6] & 0x8) != 0)
				{
					if (((m_DirtyBits[6] & 0x8) == 0) || (StartDate != chg.StartDate))
						mrg.StartDate_Set(chg.StartDate);
				}
				if ((chg.m_DirtyBits[6] & 0x10) != 0)
				{
					if (((m_DirtyBits[6] & 0x10) == 0) || (EndDate != chg.EndDate))
						mrg.EndDate_Set(chg.EndDate);
				}
				if ((chg.m_DirtyBits[6] & 0x20) != 0)
				{
					if (((m_DirtyBits[6] & 0x20) == 0) || (UpdateTime != chg.UpdateTime))
						mrg.UpdateTime_Set(chg.UpdateTime);
				}
				if ((chg.m_DirtyBits[6] & 0x40) != 0)
				{
					if (((m_DirtyBits[6] & 0x40) == 0) || (Buy != chg.Buy))
						mrg.Buy_Set(chg.Buy);
				}
			}
			if (i < 8)
				return mrg;
			// Byte 7 is the last byte with field flags. In this method byte 8 is read only for its
			// continuation bit in the counting loop.
			if ((chg.m_DirtyBits[7] & 0x7F) != 0)
			{
				if ((chg.m_DirtyBits[7] & 0x1) != 0)
				{
					if (((m_DirtyBits[7] & 0x1) == 0) || (Username != chg.Username))
						mrg.Username_Set(chg.Username);
				}
				if ((chg.m_DirtyBits[7] & 0x2) != 0)
				{
					if (((m_DirtyBits[7] & 0x2) == 0) || (sendSMS != chg.sendSMS))
						mrg.sendSMS_Set(chg.sendSMS);
				}
				if ((chg.m_DirtyBits[7] & 0x4) != 0)
				{
					if (((m_DirtyBits[7] & 0x4) == 0) || (MarketVWAP != chg.MarketVWAP))
						mrg.MarketVWAP_Set(chg.MarketVWAP);
				}
				if ((chg.m_DirtyBits[7] & 0x8) != 0)
				{
					if (((m_DirtyBits[7] & 0x8) == 0) || (MarketVolume != chg.MarketVolume))
						mrg.MarketVolume_Set(chg.MarketVolume);
				}
				if ((chg.m_DirtyBits[7] & 0x10) != 0)
				{
					if (((m_DirtyBits[7] & 0x10) == 0) || (StartDealsIndex != chg.StartDealsIndex))
						mrg.StartDealsIndex_Set(chg.StartDealsIndex);
				}
				if ((chg.m_DirtyBits[7] & 0x20) != 0)
				{
					if (((m_DirtyBits[7] & 0x20) == 0) || (EndDealsIndex != chg.EndDealsIndex))
						mrg.EndDealsIndex_Set(chg.EndDealsIndex);
				}
				if ((chg.m_DirtyBits[7] & 0x40) != 0)
				{
					if (((m_DirtyBits[7] & 0x40) == 0) || (MarketVWAPBounded != chg.MarketVWAPBounded))
						mrg.MarketVWAPBounded_Set(chg.MarketVWAPBounded);
				}
			}
			// This point is reached only when i is at least 8, and mrg then holds every surviving
			// field from bytes 0 through 7.
			return mrg;
		}
		/// <summary>
		/// Выделяет только те изменения сущности, которые перечислены в структуре различий сущности
		/// </summary>
		/// <param name="change">Различия сущностей</param>
		/// <returns>Сущность</returns>
		public Torvano.Shared.Serialization.Base.IDataEntity GetChangesByDirtyBits(Torvano.Shared.Serialization.Base.IDataEntityDirtyBits change)
		{
			// The argument is a mask object rather than an entity. Values come from this instance,
			// so the result is a snapshot of current values limited to the flagged fields.
			memStruct_BracketStatus_DirtyBits chg = (memStruct_BracketStatus_DirtyBits)change;
			memStruct_BracketStatus mrg = new memStruct_BracketStatus();
			// Same counting as in GetRealChanges: i is one plus the run of leading bytes with 0x80
			// set, and it limits how many bytes below are read.
			int i = 1;
			for ( int i1 = 0; i1 <= 8; ++i1)
			{
				if ((chg.m_DirtyBits[i1] & 0x80) == 0)
					break;
				++i;
			}
			// CommandId comes from this instance here, whereas GetRealChanges takes it from the
			// change.
			mrg.CommandId = CommandId;
			// The nested Monitor is projected only when both this Monitor and the mask's
			// Monitor_dirty exist. Otherwise mrg keeps the Monitor a new instance starts with.
			if ( Monitor != null && chg.Monitor_dirty != null)
				mrg.Monitor = (memStruct_OrderMonitorStats)Monitor.GetChangesByDirtyBits(chg.Monitor_dirty);
			// There is no value comparison: every flagged bit copies this instance's field,
			// whether or not this instance has flagged it itself. Example: mask byte 0 = 0x05
			// copies StopLossTrigger (0x1) and TakeProfitTrigger (0x4). With 0x80 clear in that
			// byte, the method ends at the i < 2 check.
			if ((chg.m_DirtyBits[0] & 0x7F) != 0)
			{
				if ((chg.m_DirtyBits[0] & 0x1) != 0)
					mrg.StopLossTrigger_Set(StopLossTrigger);
				if ((chg.m_DirtyBits[0] & 0x2) != 0)
					mrg.StopLossLimit_Set(StopLossLimit);
				if ((chg.m_DirtyBits[0] & 0x4) != 0)
					mrg.TakeProfitTrigger_Set(TakeProfitTrigger);
				if ((chg.m_DirtyBits[0] & 0x8) != 0)
					mrg.TakeProfitLimit_Set(TakeProfitLimit);
				if ((chg.m_DirtyBits[0] & 0x10) != 0)
					mrg.StopLossMethod_Set(StopLossMethod);
				if ((chg.m_DirtyBits[0] & 0x20) != 0)
					mrg.TakeProfitMethod_Set(TakeProfitMethod);
				if ((chg.m_DirtyBits[0] & 0x40) != 0)
					mrg.BookLimit_Set(BookLimit);
			}
			if (i < 2)
				return mrg;
			// Byte 1 is read only when byte 0 of the mask carried 0x80. The same chain rule gates
			// bytes 2 through 7 below.
			if ((chg.m_DirtyBits[1] & 0x7F) != 0)
			{
				if ((chg.m_DirtyBits[1] & 0x1) != 0)
					mrg.BookAmount_Set(BookAmount);
				if ((chg.m_DirtyBits[1] & 0x2) != 0)
					mrg.OffloadBookLimit_Set(OffloadBookLimit);
				if ((chg.m_DirtyBits[1] & 0x4) != 0)
					mrg.OffloadBookAmount_Set(OffloadBookAmount);
				if ((chg.m_DirtyBits[1] & 0x8) != 0)
					mrg.OffloadExecutedAmount_Set(OffloadExecutedAmount);
				if ((chg.m_DirtyBits[1] & 0x10) != 0)
					mrg.OffloadExecutedPrice_Set(OffloadExecutedPrice);
				if ((chg.m_DirtyBits[1] & 0x20) != 0)
					mrg.OffloadExecutedSumm_Set(OffloadExecutedSumm);
				if ((chg.m_DirtyBits[1] & 0x40) != 0)
					mrg.StopLossExecutedSumm_Set(StopLossExecutedSumm);
			}
			if (i < 3)
				return mrg;
			if ((chg.m_DirtyBits[2] & 0x7F) != 0)
			{
				if ((chg.m_DirtyBits[2] & 0x1) != 0)
					mrg.StopLossExecutedAmount_Set(StopLossExecutedAmount);
				if ((chg.m_DirtyBits[2] & 0x2) != 0)
					mrg.StopLossExecutedPrice_Set(StopLossExecutedPrice);
				if ((chg.m_DirtyBits[2] & 0x4) != 0)
					mrg.TakeProfitExecutedSumm_Set(TakeProfitExecutedSumm);
				if ((chg.m_DirtyBits[2] & 0x8) != 0)
					mrg.TakeProfitExecutedAmount_Set(TakeProfitExecutedAmount);
				if ((chg.m_DirtyBits[2] & 0x10) != 0)
					mrg.TakeProfitExecutedPrice_Set(TakeProfitExecutedPrice);
				if ((chg.m_DirtyBits[2] & 0x20) != 0)
					mrg.Completed_Set(Completed);
				if ((chg.m_DirtyBits[2] & 0x40) != 0)
					mrg.MaxParticipation_Set(MaxParticipation);
			}
			if (i < 4)
				return mrg;
			if ((chg.m_DirtyBits[3] & 0x7F) != 0)
			{
				if ((chg.m_DirtyBits[3] & 0x1) != 0)
					mrg.LimitThreshold_Set(LimitThreshold);
				if ((chg.m_DirtyBits[3] & 0x2) != 0)
					mrg.ShortConfirmed_Set(ShortConfirmed);
				if ((chg.m_DirtyBits[3] & 0x4) != 0)
					mrg.SubStatusOffload_Set(SubStatusOffload);
				if ((chg.m_DirtyBits[3] & 0x8) != 0)
					mrg.FailReasonOffload_Set(FailReasonOffload);
				if ((chg.m_DirtyBits[3] & 0x10) != 0)
					mrg.FailCodeOffload_Set(FailCodeOffload);
				if ((chg.m_DirtyBits[3] & 0x20) != 0)
					mrg.OrderType_Set(OrderType);
				if ((chg.m_DirtyBits[3] & 0x40) != 0)
					mrg.ParentId_Set(ParentId);
			}
			if (i < 5)
				return mrg;
			if ((chg.m_DirtyBits[4] & 0x7F) != 0)
			{
				if ((chg.m_DirtyBits[4] & 0x1) != 0)
					mrg.TimeStamp_Set(TimeStamp);
				if ((chg.m_DirtyBits[4] & 0x2) != 0)
					mrg.Status_Set(Status);
				if ((chg.m_DirtyBits[4] & 0x4) != 0)
					mrg.SubStatus_Set(SubStatus);
				if ((chg.m_DirtyBits[4] & 0x8) != 0)
					mrg.FailReason_Set(FailReason);
				if ((chg.m_DirtyBits[4] & 0x10) != 0)
					mrg.FailCode_Set(FailCode);
				if ((chg.m_DirtyBits[4] & 0x20) != 0)
					mrg.Branch_Set(Branch);
				if ((chg.m_DirtyBits[4] & 0x40) != 0)
					mrg.Account_Set(Account);
			}
			if (i < 6)
				return mrg;
			if ((chg.m_DirtyBits[5] & 0x7F) != 0)
			{
				if ((chg.m_DirtyBits[5] & 0x1) != 0)
					mrg.EquityNumber_Set(EquityNumber);
				if ((chg.m_DirtyBits[5] & 0x2) != 0)
					mrg.EquityName_Set(EquityName);
				if ((chg.m_DirtyBits[5] & 0x4) != 0)
					mrg.Amount_Set(Amount);
				if ((chg.m_DirtyBits[5] & 0x8) != 0)
					mrg.ExecutedAmount_Set(ExecutedAmount);
				if ((chg.m_DirtyBits[5] & 0x10) != 0)
					mrg.Summ_Set(Summ);
				if ((chg.m_DirtyBits[5] & 0x20) != 0)
					mrg.ExecutedSumm_Set(ExecutedSumm);
				if ((chg.m_DirtyBits[5] & 0x40) != 0)
					mrg.RemainingSumm_Set(RemainingSumm);
			}
			if (i < 7)
				return mrg;
			if ((chg.m_DirtyBits[6] & 0x7F) != 0)
			{
				if ((chg.m_DirtyBits[6] & 0x1) != 0)
					mrg.BySumm_Set(BySumm);
				if ((chg.m_DirtyBits[6] & 0x2) != 0)
					mrg.ExecutedPrice_Set(ExecutedPrice);
				if ((chg.m_DirtyBits[6] & 0x4) != 0)
					mrg.Limit_Set(Limit);
				if ((chg.m_DirtyBits[6] & 0x8) != 0)
					mrg.StartDate_Set(StartDate);
				if ((chg.m_DirtyBits[6] & 0x10) != 0)
					mrg.EndDate_Set(EndDate);
				if ((chg.m_DirtyBits[6] & 0x20) != 0)
					mrg.UpdateTime_Set(UpdateTime);
				if ((chg.m_DirtyBits[6] & 0x40) != 0)
					mrg.Buy_Set(Buy);
			}
			if (i < 8)
				return mrg;
			if ((chg.m_DirtyBits[7] & 0x7F) != 0)
			{
				if ((chg.m_DirtyBits[7] & 0x1) != 0)
					mrg.Username_Set(Username);
				if ((chg.m_DirtyBits[7] & 0x2) != 0)
					mrg.sendSMS_Set(sendSMS);
				if ((chg.m_DirtyBits[7] & 0x4) != 0)
					mrg.MarketVWAP_Set(MarketVWAP);
				if ((chg.m_DirtyBits[7] & 0x8) != 0)
					mrg.MarketVolume_Set(MarketVolume);
				if ((chg.m_DirtyBits[7] & 0x10) != 0)
					mrg.StartDealsIndex_Set(StartDealsIndex);
				if ((chg.m_DirtyBits[7] & 0x20) != 0)
					mrg.EndDealsIndex_Set(EndDealsIndex);
				if ((chg.m_DirtyBits[7] & 0x40) != 0)
					mrg.MarketVWAPBounded_Set(MarketVWAPBounded);
			}
			// The result holds the fields flagged in bytes 0 through 7 plus CommandId and any
			// projected Monitor.
			return mrg;
		}
		/// <summary>
		/// Создает структуру различий данной сущности
		/// </summary>
		/// <returns>Структура различий данной сущности</returns>
		public Torvano.Shared.Serialization.Base.IDataEntityDirtyBits GetDirtyBits()
		{
			// The mask object is built with this instance's Key. Its bytes are then filled from
			// this instance's mask.
			memStruct_BracketStatus_DirtyBits bits = new memStruct_BracketStatus_DirtyBits(Key);
			// Bytes are copied verbatim, continuation bits included, so a reader of the new mask
			// computes the same chain length i this instance would. Both arrays are indexed up to
			// 8 here, so each holds at least nine bytes.
			bits.m_DirtyBits[0] = m_DirtyBits[0];
			bits.m_DirtyBits[1] = m_DirtyBits[1];
			bits.m_DirtyBits[2] = m_DirtyBits[2];
			bits.m_DirtyBits[3] = m_DirtyBits[3];
			bits.m_DirtyBits[4] = m_DirtyBits[4];
			bits.m_DirtyBits[5] = m_DirtyBits[5];
			bits.m_DirtyBits[6] = m_DirtyBits[6];
			bits.m_DirtyBits[7] = m_DirtyBits[7];
			// Byte 8 is copied too. The readers above use it only as the last link of the
			// continuation chain.
			bits.m_DirtyBits[8] = m_DirtyBits[8];
			// When Monitor is null, nothing is assigned to Monitor_dirty. GetChangesByDirtyBits
			// projects the nested record only when Monitor_dirty is non-null.
			if ( Monitor != null)
				bits.Monitor_dirty = (memStruct_OrderMonitorStats_DirtyBits)Monitor.GetDirtyBits();
			return bits;
		}
		#endregion
		
		#region Служебные функции
		public override String ToString()
		{
			// Only CommandId is reported, not the flagged fields, so two instances with the same
			// CommandId but different values print the same.
			return String.Format( "memStruct_BracketStatus(49): CommandId={0}", CommandId);
		}
		
		/// <summary>
		/// Because the field is static, one converter is created when the type initializes and is
		/// shared by every instance.
		/// </summary>
		private static Torvano.Shared.Serialization.Base.IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
		#endregion
	}
}
