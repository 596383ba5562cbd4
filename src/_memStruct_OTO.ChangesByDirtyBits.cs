/*
 * Builds a copy of an OTO advanced-order record that carries only the fields flagged in a
 * dirty-bit mask, and exports this record's own mask. The mask is five bytes. In each byte, bit
 * 0x80 says the next byte is in use, and bits 0x1 to 0x40 each select one field. GetDirtyBits
 * snapshots this record's five bytes together with its Key, in the same shape that
 * GetChangesByDirtyBits reads.
 */
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;



namespace Torvano.Contracts.Trade
{
	public partial class _memStruct_OTO : memStruct_AdvancedOrder, IDataEntity
	{
		public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
		{
			// The cast throws InvalidCastException if the caller passes any other dirty-bit type.
			var DirtyBits = (_memStruct_OTO_DirtyBits)change;
			var preInst = new _memStruct_OTO();


			// The count starts at 1 because byte 0 is always read. Example: with bytes 0x81 and
			// 0x05, byte 0 has 0x80 set, so the count becomes 2. Byte 1 lacks 0x80, so the loop
			// stops, and the method applies bytes 0 and 1 and then returns at the second check.
			// The loop bound of 5 caps the count at 6.
			int DirtyBits_Count = 1;
			for (int byteIndex = 0; byteIndex < 5; byteIndex++)
			{
				if ((DirtyBits.m_DirtyBits[byteIndex] & 0x80) == 0)
				{
					break;
				}
				DirtyBits_Count++;
			}


			#region Назначение значений...


			// обычные поля...
			preInst.orderId = orderId;
			// orderId and details are copied whatever the mask says. The list itself is new, so
			// adding or removing items on the result leaves this record's list alone. A null
			// details leaves the copy's default value in place.
			if (details != null) preInst.details = new List<memStruct_AdvancedOrderDetail>(details);


			// 1
			if ((DirtyBits.m_DirtyBits[0] & ~0x80L) != 0)
			{
				// Each field bit copies this instance's current value into the copy through its
				// _Set method. Fields whose bits are clear keep the defaults of a new record.
				if ((DirtyBits.m_DirtyBits[0] & 0x1L) != 0) preInst.StopLossTrigger_Set(StopLossTrigger);
				if ((DirtyBits.m_DirtyBits[0] & 0x2L) != 0) preInst.StopLossLimit_Set(StopLossLimit);
				if ((DirtyBits.m_DirtyBits[0] & 0x4L) != 0) preInst.TakeProfitTrigger_Set(TakeProfitTrigger);
				if ((DirtyBits.m_DirtyBits[0] & 0x8L) != 0) preInst.TakeProfitLimit_Set(TakeProfitLimit);
				if ((DirtyBits.m_DirtyBits[0] & 0x10L) != 0) preInst.StopLossMethod_Set(StopLossMethod);
				if ((DirtyBits.m_DirtyBits[0] & 0x20L) != 0) preInst.TakeProfitMethod_Set(TakeProfitMethod);
				if ((DirtyBits.m_DirtyBits[0] & 0x40L) != 0) preInst.ExecutedAmount_Set(ExecutedAmount);
			}

			// Stops once the mask has no further bytes, so higher bytes are never read when byte 0
			// lacks the continuation bit.
			if (DirtyBits_Count < 2) return preInst;
			// 2
			if ((DirtyBits.m_DirtyBits[1] & ~0x80L) != 0)
			{
				if ((DirtyBits.m_DirtyBits[1] & 0x1L) != 0) preInst.ExecutedPrice_Set(ExecutedPrice);
				if ((DirtyBits.m_DirtyBits[1] & 0x2L) != 0) preInst.ExecutedSumm_Set(ExecutedSumm);
				if ((DirtyBits.m_DirtyBits[1] & 0x4L) != 0) preInst.OffloadExecutedAmount_Set(OffloadExecutedAmount);
				if ((DirtyBits.m_DirtyBits[1] & 0x8L) != 0) preInst.OffloadExecutedPrice_Set(OffloadExecutedPrice);
				if ((DirtyBits.m_DirtyBits[1] & 0x10L) != 0) preInst.OffloadExecutedSumm_Set(OffloadExecutedSumm);
				if ((DirtyBits.m_DirtyBits[1] & 0x20L) != 0) preInst.parentId_Set(parentId);
				if ((DirtyBits.m_DirtyBits[1] & 0x40L) != 0) preInst.Username_Set(Username);
			}

			if (DirtyBits_Count < 3) return preInst;
			// 3
			if ((DirtyBits.m_DirtyBits[2] & ~0x80L) != 0)
			{
				if ((DirtyBits.m_DirtyBits[2] & 0x1L) != 0) preInst.orderStatus_Set(orderStatus);
				if ((DirtyBits.m_DirtyBits[2] & 0x2L) != 0) preInst.branch_Set(branch);
				if ((DirtyBits.m_DirtyBits[2] & 0x4L) != 0) preInst.account_Set(account);
				if ((DirtyBits.m_DirtyBits[2] & 0x8L) != 0) preInst.equityNumber_Set(equityNumber);
				if ((DirtyBits.m_DirtyBits[2] & 0x10L) != 0) preInst.equityName_Set(equityName);
				if ((DirtyBits.m_DirtyBits[2] & 0x20L) != 0) preInst.direction_Set(direction);
				if ((DirtyBits.m_DirtyBits[2] & 0x40L) != 0) preInst.amount_Set(amount);
			}

			if (DirtyBits_Count < 4) return preInst;
			// 4
			if ((DirtyBits.m_DirtyBits[3] & ~0x80L) != 0)
			{
				if ((DirtyBits.m_DirtyBits[3] & 0x1L) != 0) preInst.summ_Set(summ);
				if ((DirtyBits.m_DirtyBits[3] & 0x2L) != 0) preInst.bySumm_Set(bySumm);
				if ((DirtyBits.m_DirtyBits[3] & 0x4L) != 0) preInst.limit_Set(limit);
				if ((DirtyBits.m_DirtyBits[3] & 0x8L) != 0) preInst.startDate_Set(startDate);
				if ((DirtyBits.m_DirtyBits[3] & 0x10L) != 0) preInst.endDate_Set(endDate);
				if ((DirtyBits.m_DirtyBits[3] & 0x20L) != 0) preInst.updateTime_Set(updateTime);
				if ((DirtyBits.m_DirtyBits[3] & 0x40L) != 0) preInst.timeStamp_Set(timeStamp);
			}

			if (DirtyBits_Count < 5) return preInst;
			// 5
			if ((DirtyBits.m_DirtyBits[4] & ~0x80L) != 0)
			{
				if ((DirtyBits.m_DirtyBits[4] & 0x1L) != 0) preInst.sendSMS_Set(sendSMS);
				if ((DirtyBits.m_DirtyBits[4] & 0x2L) != 0) preInst.advancedOrderType_Set(advancedOrderType);
				if ((DirtyBits.m_DirtyBits[4] & 0x4L) != 0) preInst.ShortConfirmed_Set(ShortConfirmed);
				if ((DirtyBits.m_DirtyBits[4] & 0x8L) != 0) preInst.amountRemainder_Set(amountRemainder);
				if ((DirtyBits.m_DirtyBits[4] & 0x10L) != 0) preInst.currencyCode_Set(currencyCode);
			}

			#endregion Назначение значений...


			return preInst;
		}


		public IDataEntityDirtyBits GetDirtyBits()
		{
			// The Key travels with the bytes so that the mask can be matched to its record. Each
			// byte is copied by value, so later changes to this record's mask leave the returned
			// snapshot unchanged.
			var res = new _memStruct_OTO_DirtyBits(Key);
			res.m_DirtyBits[0] = m_DirtyBits[0];
			res.m_DirtyBits[1] = m_DirtyBits[1];
			res.m_DirtyBits[2] = m_DirtyBits[2];
			res.m_DirtyBits[3] = m_DirtyBits[3];
			res.m_DirtyBits[4] = m_DirtyBits[4];
			return res;
		}


		public override string ToString()
		{
			// Only orderId identifies the record in the text.
			return string.Format("_memStruct_OTO(50): orderId={0}", orderId);
		}


		/// <summary>
		/// A single converter instance is shared by every _memStruct_OTO object.
		/// </summary>
		private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();


	}
}
