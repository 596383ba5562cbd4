/*
 * Computes field-level deltas for bracket order records from a seven-byte dirty-bit array. In each
 * byte the low seven bits each flag one field, and the high bit (128) means the next byte is also
 * in use. GetRealChanges compares an incoming change with this instance and keeps only the flagged
 * fields that this instance has not flagged or holds with a different value. GetChangesByDirtyBits
 * builds a delta from this instance's own values for the fields that a dirty-bits object flags,
 * and GetDirtyBits produces such an object from this instance. Both delta methods follow the same
 * continuation chain and stop reading at the first byte whose high bit is clear.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
	public partial class memStruct_Bracket : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Created once when the type is initialized and shared by every memStruct_Bracket
		/// instance, since the field is static.
		/// </summary>
		static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

		/// <summary>
		/// Returns a new memStruct_Bracket holding only the fields that the change flags and that
		/// are new or different relative to this instance. This instance is only read, never
		/// modified. A result with no field set means the change brought nothing new beyond its
		/// identity.
		/// </summary>
		public IDataEntity GetRealChanges(IDataEntity change) 
		{
			// A change of any other IDataEntity type throws InvalidCastException here. A null
			// change passes the cast and then fails at the first m_DirtyBits access.
			memStruct_Bracket val = (memStruct_Bracket) change;
			memStruct_Bracket res = new memStruct_Bracket();
			// Counts how many bytes of val's dirty bits are in use. For example, if byte 0 has 128
			// set and byte 1 does not, the loop increments once at i=0 and breaks at i=1, giving
			// 2, so only bytes 0 and 1 are examined below.
			int l_BytesCount = 1;
			// The count can reach 8 if all seven bytes carry the continuation bit, but the checks
			// below never read past index 6.
			for(int i = 0; i < 7; i++)
			{
				if((val.m_DirtyBits[i] & 128) == 0)
				{
					break;
				}
				l_BytesCount++;
			}
			
			// Identity is copied from the change whatever its flags, so the caller can tell which
			// order the delta belongs to. The details list is a new List over the same element
			// references, not a deep copy. A null list leaves the result's details at whatever the
			// constructor set.
			res.orderId = val.orderId;
			if(val.details != null)
			{
				res.details = new List<memStruct_AdvancedOrderDetail>(val.details);
			}
			
			// Masking with 127 ignores the continuation bit, so a byte that carries only bit 128
			// skips all seven field tests.
			if((val.m_DirtyBits[0] & 127) != 0)
			{
				if((val.m_DirtyBits[0] & 1) != 0)
				{
					// A field flagged in val is kept unless this instance also flags it with an
					// equal value. For example, if both flag StopLossTrigger as 10, it is dropped;
					// if val holds 12, or this instance never flagged it, 12 is copied.
					if((m_DirtyBits[0] & 1) == 0 || StopLossTrigger != val.StopLossTrigger)
					{
						res.StopLossTrigger_Set(val.StopLossTrigger);
					}
				}
				if((val.m_DirtyBits[0] & 2) != 0)
				{
					if((m_DirtyBits[0] & 2) == 0 || StopLossLimit != val.StopLossLimit)
					{
						res.StopLossLimit_Set(val.StopLossLimit);
					}
				}
				if((val.m_DirtyBits[0] & 4) != 0)
				{
					if((m_DirtyBits[0] & 4) == 0 || TakeProfitTrigger != val.TakeProfitTrigger)
					{
						res.TakeProfitTrigger_Set(val.TakeProfitTrigger);
					}
				}
				if((val.m_DirtyBits[0] & 8) != 0)
				{
					if((m_DirtyBits[0] & 8) == 0 || TakeProfitLimit != val.TakeProfitLimit)
					{
						res.TakeProfitLimit_Set(val.TakeProfitLimit);
					}
				}
				if((val.m_DirtyBits[0] & 16) != 0)
				{
					if((m_DirtyBits[0] & 16) == 0 || StopLossMethod != val.StopLossMethod)
					{
						res.StopLossMethod_Set(val.StopLossMethod);
					}
				}
				if((val.m_DirtyBits[0] & 32) != 0)
				{
					if((m_DirtyBits[0] & 32) == 0 || TakeProfitMethod != val.TakeProfitMethod)
					{
						res.TakeProfitMethod_Set(val.TakeProfitMethod);
					}
				}
				if((val.m_DirtyBits[0] & 64) != 0)
				{
					if((m_DirtyBits[0] & 64) == 0 || ExecutedAmount != val.ExecutedAmount)
					{
						res.ExecutedAmount_Set(val.ExecutedAmount);
					}
				}
			}
			// With only byte 0 in use, later bytes are not read even if they contain stray field
			// bits.
			if(l_BytesCount < 2)
			{
				return res;
			}
			if((val.m_DirtyBits[1] & 127) != 0)
			{
				if((val.m_DirtyBits[1] & 1) != 0)
				{
					if((m_DirtyBits[1] & 1) == 0 || ExecutedPrice != val.ExecutedPrice)
					{
						res.ExecutedPrice_Set(val.ExecutedPrice);
					}
				}
				if((val.m_DirtyBits[1] & 2) != 0)
				{
					if((m_DirtyBits[1] & 2) == 0 || ExecutedSumm != val.ExecutedSumm)
					{
						res.ExecutedSumm_Set(val.ExecutedSumm);
					}
				}
				if((val.m_DirtyBits[1] & 4) != 0)
				{
					if((m_DirtyBits[1] & 4) == 0 || OffloadExecutedAmount != val.OffloadExecutedAmount)
					{
						res.OffloadExecutedAmount_Set(val.OffloadExecutedAmount);
					}
				}
				if((val.m_DirtyBits[1] & 8) != 0)
				{
					if((m_DirtyBits[1] & 8) == 0 || OffloadExecutedPrice != val.OffloadExecutedPrice)
					{
						res.OffloadExecutedPrice_Set(val.OffloadExecutedPrice);
					}
				}
				if((val.m_DirtyBits[1] & 16) != 0)
				{
					if((m_DirtyBits[1] & 16) == 0 || OffloadExecutedSumm != val.OffloadExecutedSumm)
					{
						res.OffloadExecutedSumm_Set(val.OffloadExecutedSumm);
					}
				}
				if((val.m_DirtyBits[1] & 32) != 0)
				{
					if((m_DirtyBits[1] & 32) == 0 || RemainingAmount != val.RemainingAmount)
					{
						res.RemainingAmount_Set(val.RemainingAmount);
					}
				}
				if((val.m_DirtyBits[1] & 64) != 0)
				{
					if((m_DirtyBits[1] & 64) == 0 || OffloadLimit != val.OffloadLimit)
					{
						res.OffloadLimit_Set(val.OffloadLimit);
					}
				}
			}
			if(l_BytesCount < 3)
			{
				return res;
			}
			// Byte 2 is read only when bytes 0 and 1 both carried the continuation bit.
			if((val.m_DirtyBits[2] & 127) != 0)
			{
				if((val.m_DirtyBits[2] & 1) != 0)
				{
					if((m_DirtyBits[2] & 1) == 0 || OffloadAmount != val.OffloadAmount)
					{
						res.OffloadAmount_Set(val.OffloadAmount);
					}
				}
				if((val.m_DirtyBits[2] & 2) != 0)
				{
					if((m_DirtyBits[2] & 2) == 0 || OffloadRemainingAmount != val.OffloadRemainingAmount)
					{
						res.OffloadRemainingAmount_Set(val.OffloadRemainingAmount);
					}
				}
				if((val.m_DirtyBits[2] & 4) != 0)
				{
					if((m_DirtyBits[2] & 4) == 0 || StopLossExecutedAmount != val.StopLossExecutedAmount)
					{
						res.StopLossExecutedAmount_Set(val.StopLossExecutedAmount);
					}
				}
				if((val.m_DirtyBits[2] & 8) != 0)
				{
					if((m_DirtyBits[2] & 8) == 0 || StopLossExecutedPrice != val.StopLossExecutedPrice)
					{
						res.StopLossExecutedPrice_Set(val.StopLossExecutedPrice);
					}
				}
				if((val.m_DirtyBits[2] & 16) != 0)
				{
					if((m_DirtyBits[2] & 16) == 0 || StopLossExecutedSumm != val.StopLossExecutedSumm)
					{
						res.StopLossExecutedSumm_Set(val.StopLossExecutedSumm);
					}
				}
				if((val.m_DirtyBits[2] & 32) != 0)
				{
					if((m_DirtyBits[2] & 32) == 0 || TakeProfitExecutedAmount != val.TakeProfitExecutedAmount)
					{
						res.TakeProfitExecutedAmount_Set(val.TakeProfitExecutedAmount);
					}
				}
				if((val.m_DirtyBits[2] & 64) != 0)
				{
					if((m_DirtyBits[2] & 64) == 0 || TakeProfitExecutedPrice != val.TakeProfitExecutedPrice)
					{
						res.TakeProfitExecutedPrice_Set(val.TakeProfitExecutedPrice);
					}
				}
			}
			if(l_BytesCount < 4)
			{
				return res;
			}
			// Byte 3 holds the fields shared with the base order type, such as parentId, Username
			// and orderStatus, under the same compare-and-copy rule.
			if((val.m_DirtyBits[3] & 127) != 0)
			{
				if((val.m_DirtyBits[3] & 1) != 0)
				{
					if((m_DirtyBits[3] & 1) == 0 || TakeProfitExecutedSumm != val.TakeProfitExecutedSumm)
					{
						res.TakeProfitExecutedSumm_Set(val.TakeProfitExecutedSumm);
					}
				}
				if((val.m_DirtyBits[3] & 2) != 0)
				{
					if((m_DirtyBits[3] & 2) == 0 || parentId != val.parentId)
					{
						res.parentId_Set(val.parentId);
					}
				}
				if((val.m_DirtyBits[3] & 4) != 0)
				{
					// The != comparison decides whether Username is treated as changed, so a value
					// equal under that operator is dropped from the delta.
					if((m_DirtyBits[3] & 4) == 0 || Username != val.Username)
					{
						res.Username_Set(val.Username);
					}
				}
				if((val.m_DirtyBits[3] & 8) != 0)
				{
					if((m_DirtyBits[3] & 8) == 0 || orderStatus != val.orderStatus)
					{
						res.orderStatus_Set(val.orderStatus);
					}
				}
				if((val.m_DirtyBits[3] & 16) != 0)
				{
					if((m_DirtyBits[3] & 16) == 0 || branch != val.branch)
					{
						res.branch_Set(val.branch);
					}
				}
				if((val.m_DirtyBits[3] & 32) != 0)
				{
					if((m_DirtyBits[3] & 32) == 0 || account != val.account)
					{
						res.account_Set(val.account);
					}
				}
				if((val.m_DirtyBits[3] & 64) != 0)
				{
					if((m_DirtyBits[3] & 64) == 0 || equityNumber != val.equityNumber)
					{
						res.equityNumber_Set(val.equityNumber);
					}
				}
			}
			// Each further byte requires every earlier byte to have had bit 128 set; a gap in the
			// chain hides all later fields.
			if(l_BytesCount < 5)
			{
				return res;
			}
			if((val.m_DirtyBits[4] & 127) != 0)
			{
				if((val.m_DirtyBits[4] & 1) != 0)
				{
					if((m_DirtyBits[4] & 1) == 0 || equityName != val.equityName)
					{
						res.equityName_Set(val.equityName);
					}
				}
				if((val.m_DirtyBits[4] & 2) != 0)
				{
					if((m_DirtyBits[4] & 2) == 0 || direction != val.direction)
					{
						res.direction_Set(val.direction);
					}
				}
				if((val.m_DirtyBits[4] & 4) != 0)
				{
					if((m_DirtyBits[4] & 4) == 0 || amount != val.amount)
					{
						res.amount_Set(val.amount);
					}
				}
				if((val.m_DirtyBits[4] & 8) != 0)
				{
					if((m_DirtyBits[4] & 8) == 0 || summ != val.summ)
					{
						res.summ_Set(val.summ);
					}
				}
				if((val.m_DirtyBits[4] & 16) != 0)
				{
					if((m_DirtyBits[4] & 16) == 0 || bySumm != val.bySumm)
					{
						res.bySumm_Set(val.bySumm);
					}
				}
				if((val.m_DirtyBits[4] & 32) != 0)
				{
					if((m_DirtyBits[4] & 32) == 0 || limit != val.limit)
					{
						res.limit_Set(val.limit);
					}
				}
				if((val.m_DirtyBits[4] & 64) != 0)
				{
					if((m_DirtyBits[4] & 64) == 0 || startDate != val.startDate)
					{
						res.startDate_Set(val.startDate);
					}
				}
			}
			if(l_BytesCount < 6)
			{
				return res;
			}
			if((val.m_DirtyBits[5] & 127) != 0)
			{
				if((val.m_DirtyBits[5] & 1) != 0)
				{
					if((m_DirtyBits[5] & 1) == 0 || endDate != val.endDate)
					{
						res.endDate_Set(val.endDate);
					}
				}
				if((val.m_DirtyBits[5] & 2) != 0)
				{
					if((m_DirtyBits[5] & 2) == 0 || updateTime != val.updateTime)
					{
						res.updateTime_Set(val.updateTime);
					}
				}
				if((val.m_DirtyBits[5] & 4) != 0)
				{
					if((m_DirtyBits[5] & 4) == 0 || timeStamp != val.timeStamp)
					{
						res.timeStamp_Set(val.timeStamp);
					}
				}
				if((val.m_DirtyBits[5] & 8) != 0)
				{
					if((m_DirtyBits[5] & 8) == 0 || sendSMS != val.sendSMS)
					{
						res.sendSMS_Set(val.sendSMS);
					}
				}
				if((val.m_DirtyBits[5] & 16) != 0)
				{
					if((m_DirtyBits[5] & 16) == 0 || advancedOrderType != val.advancedOrderType)
					{
						res.advancedOrderType_Set(val.advancedOrderType);
					}
				}
				if((val.m_DirtyBits[5] & 32) != 0)
				{
					if((m_DirtyBits[5] & 32) == 0 || ShortConfirmed != val.ShortConfirmed)
					{
						res.ShortConfirmed_Set(val.ShortConfirmed);
					}
				}
				if((val.m_DirtyBits[5] & 64) != 0)
				{
					if((m_DirtyBits[5] & 64) == 0 || amountRemainder != val.amountRemainder)
					{
						res.amountRemainder_Set(val.amountRemainder);
					}
				}
			}
			if(l_BytesCount < 7)
			{
				return res;
			}
			// Byte 6 defines only bit 1 (currencyCode), so it is the last field position; its
			// other low bits are never tested.
			if((val.m_DirtyBits[6] & 127) != 0)
			{
				if((val.m_DirtyBits[6] & 1) != 0)
				{
					if((m_DirtyBits[6] & 1) == 0 || currencyCode != val.currencyCode)
					{
						res.currencyCode_Set(val.currencyCode);
					}
				}
			}
			// Reached only when all seven bytes were in the chain.
			return res;
		}

		/// <summary>
		/// Builds a delta from this instance's current values for each field flagged in the given
		/// dirty-bits object, with no comparison. It is the counterpart of GetDirtyBits: the bits
		/// say which fields, and this instance supplies the values.
		/// </summary>
		public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change) 
		{
			// Any other IDataEntityDirtyBits implementation throws InvalidCastException. Only the
			// bits of the argument are read, so its key is not checked against this instance.
			memStruct_Bracket_DirtyBits val = (memStruct_Bracket_DirtyBits) change;
			memStruct_Bracket res = new memStruct_Bracket();
			int l_BytesCount = 1;
			for(int i = 0; i < 7; i++)
			{
				if((val.m_DirtyBits[i] & 128) == 0)
				{
					break;
				}
				l_BytesCount++;
			}
			
			// Unlike GetRealChanges, identity and details come from this instance rather than from
			// the argument, because the argument carries no field values.
			res.orderId = orderId;
			if(details != null)
			{
				res.details = new List<memStruct_AdvancedOrderDetail>(details);
			}
			
			// Every flagged field is copied, even if it equals some other copy's value. Duplicates
			// are not filtered here as they are in GetRealChanges.
			if((val.m_DirtyBits[0] & 127) != 0)
			{
				if((val.m_DirtyBits[0] & 1) != 0)
				{
					res.StopLossTrigger_Set(StopLossTrigger);
				}
				if((val.m_DirtyBits[0] & 2) != 0)
				{
					res.StopLossLimit_Set(StopLossLimit);
				}
				if((val.m_DirtyBits[0] & 4) != 0)
				{
					res.TakeProfitTrigger_Set(TakeProfitTrigger);
				}
				if((val.m_DirtyBits[0] & 8) != 0)
				{
					res.TakeProfitLimit_Set(TakeProfitLimit);
				}
				if((val.m_DirtyBits[0] & 16) != 0)
				{
					res.StopLossMethod_Set(StopLossMethod);
				}
				if((val.m_DirtyBits[0] & 32) != 0)
				{
					res.TakeProfitMethod_Set(TakeProfitMethod);
				}
				if((val.m_DirtyBits[0] & 64) != 0)
				{
					res.ExecutedAmount_Set(ExecutedAmount);
				}
			}
			// The same continuation rule applies: a clear high bit in byte 0 ends the read after
			// this byte.
			if(l_BytesCount < 2)
			{
				return res;
			}
			if((val.m_DirtyBits[1] & 127) != 0)
			{
				if((val.m_DirtyBits[1] & 1) != 0)
				{
					res.ExecutedPrice_Set(ExecutedPrice);
				}
				if((val.m_DirtyBits[1] & 2) != 0)
				{
					res.ExecutedSumm_Set(ExecutedSumm);
				}
				if((val.m_DirtyBits[1] & 4) != 0)
				{
					res.OffloadExecutedAmount_Set(OffloadExecutedAmount);
				}
				if((val.m_DirtyBits[1] & 8) != 0)
				{
					res.OffloadExecutedPrice_Set(OffloadExecutedPrice);
				}
				if((val.m_DirtyBits[1] & 16) != 0)
				{
					res.OffloadExecutedSumm_Set(OffloadExecutedSumm);
				}
				if((val.m_DirtyBits[1] & 32) != 0)
				{
					res.RemainingAmount_Set(RemainingAmount);
				}
				if((val.m_DirtyBits[1] & 64) != 0)
				{
					res.OffloadLimit_Set(OffloadLimit);
				}
			}
			if(l_BytesCount < 3)
			{
				return res;
			}
			// For example, with bytes 0 and 1 both carrying 128 and byte 2 holding 4 alone, the
			// count is 3 and only StopLossExecutedAmount is taken from this byte.
			if((val.m_DirtyBits[2] & 127) != 0)
			{
				if((val.m_DirtyBits[2] & 1) != 0)
				{
					res.OffloadAmount_Set(OffloadAmount);
				}
				if((val.m_DirtyBits[2] & 2) != 0)
				{
					res.OffloadRemainingAmount_Set(OffloadRemainingAmount);
				}
				if((val.m_DirtyBits[2] & 4) != 0)
				{
					res.StopLossExecutedAmount_Set(StopLossExecutedAmount);
				}
				if((val.m_DirtyBits[2] & 8) != 0)
				{
					res.StopLossExecutedPrice_Set(StopLossExecutedPrice);
				}
				if((val.m_DirtyBits[2] & 16) != 0)
				{
					res.StopLossExecutedSumm_Set(StopLossExecutedSumm);
				}
				if((val.m_DirtyBits[2] & 32) != 0)
				{
					res.TakeProfitExecutedAmount_Set(TakeProfitExecutedAmount);
				}
				if((val.m_DirtyBits[2] & 64) != 0)
				{
					res.TakeProfitExecutedPrice_Set(TakeProfitExecutedPrice);
				}
			}
			if(l_BytesCount < 4)
			{
				return res;
			}
			if((val.m_DirtyBits[3] & 127) != 0)
			{
				if((val.m_DirtyBits[3] & 1) != 0)
				{
					res.TakeProfitExecutedSumm_Set(TakeProfitExecutedSumm);
				}
				if((val.m_DirtyBits[3] & 2) != 0)
				{
					res.parentId_Set(parentId);
				}
				if((val.m_DirtyBits[3] & 4) != 0)
				{
					res.Username_Set(Username);
				}
				if((val.m_DirtyBits[3] & 8) != 0)
				{
					res.orderStatus_Set(orderStatus);
				}
				if((val.m_DirtyBits[3] & 16) != 0)
				{
					res.branch_Set(branch);
				}
				if((val.m_DirtyBits[3] & 32) != 0)
				{
					res.account_Set(account);
				}
				if((val.m_DirtyBits[3] & 64) != 0)
				{
					res.equityNumber_Set(equityNumber);
				}
			}
			// Bytes 4 onward are reached only through an unbroken chain of continuation bits in
			// bytes 0 to 3.
			if(l_BytesCount < 5)
			{
				return res;
			}
			if((val.m_DirtyBits[4] & 127) != 0)
			{
				if((val.m_DirtyBits[4] & 1) != 0)
				{
					res.equityName_Set(equityName);
				}
				if((val.m_DirtyBits[4] & 2) != 0)
				{
					res.direction_Set(direction);
				}
				if((val.m_DirtyBits[4] & 4) != 0)
				{
					res.amount_Set(amount);
				}
				if((val.m_DirtyBits[4] & 8) != 0)
				{
					res.summ_Set(summ);
				}
				if((val.m_DirtyBits[4] & 16) != 0)
				{
					res.bySumm_Set(bySumm);
				}
				if((val.m_DirtyBits[4] & 32) != 0)
				{
					res.limit_Set(limit);
				}
				if((val.m_DirtyBits[4] & 64) != 0)
				{
					res.startDate_Set(startDate);
				}
			}
			if(l_BytesCount < 6)
			{
				return res;
			}
			if((val.m_DirtyBits[5] & 127) != 0)
			{
				if((val.m_DirtyBits[5] & 1) != 0)
				{
					res.endDate_Set(endDate);
				}
				if((val.m_DirtyBits[5] & 2) != 0)
				{
					res.updateTime_Set(updateTime);
				}
				if((val.m_DirtyBits[5] & 4) != 0)
				{
					res.timeStamp_Set(timeStamp);
				}
				if((val.m_DirtyBits[5] & 8) != 0)
				{
					res.sendSMS_Set(sendSMS);
				}
				if((val.m_DirtyBits[5] & 16) != 0)
				{
					res.advancedOrderType_Set(advancedOrderType);
				}
				if((val.m_DirtyBits[5] & 32) != 0)
				{
					res.ShortConfirmed_Set(ShortConfirmed);
				}
				if((val.m_DirtyBits[5] & 64) != 0)
				{
					res.amountRemainder_Set(amountRemainder);
				}
			}
			if(l_BytesCount < 7)
			{
				return res;
			}
			// As in GetRealChanges, only bit 1 of the last byte maps to a field.
			if((val.m_DirtyBits[6] & 127) != 0)
			{
				if((val.m_DirtyBits[6] & 1) != 0)
				{
					res.currencyCode_Set(currencyCode);
				}
			}
			// Returns after the final byte; no further dirty-bit positions exist.
			return res;
		}

		/// <summary>
		/// Snapshots this instance's dirty bits into a separate object that can later be passed to
		/// GetChangesByDirtyBits on another copy to pull the same set of fields.
		/// </summary>
		public IDataEntityDirtyBits GetDirtyBits()
		{
			// The snapshot carries this instance's Key so the bits can be matched to the record
			// they describe.
			memStruct_Bracket_DirtyBits res = new memStruct_Bracket_DirtyBits(Key);
			// All seven bytes are copied unchanged, continuation bits included, so the snapshot's
			// chain length matches this instance's. Each entry is copied into the new object's
			// array.
			res.m_DirtyBits[0] = m_DirtyBits[0];
			res.m_DirtyBits[1] = m_DirtyBits[1];
			res.m_DirtyBits[2] = m_DirtyBits[2];
			res.m_DirtyBits[3] = m_DirtyBits[3];
			res.m_DirtyBits[4] = m_DirtyBits[4];
			res.m_DirtyBits[5] = m_DirtyBits[5];
			res.m_DirtyBits[6] = m_DirtyBits[6];
			return res;
		}

		public override string ToString()
		{
			// Only orderId is included, so two brackets with the same id but different field
			// values print identically.
			return string.Format("memStruct_Bracket(47): orderId={0}", orderId);
		}
	}
}
