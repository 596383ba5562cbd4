/*
 * Builds partial copies of a trade command statistics record from a change mask. GetDirtyBits
 * takes a snapshot of the record's ten dirty-bit bytes and the current sizes of its three lists,
 * and stores them in a dirty-bits object built from Key. GetChangesByDirtyBits later reads such a
 * mask and returns a new record. That record holds only the flagged scalar fields and, for each
 * list, a tail of the recorded length. In each mask byte the low seven bits flag fields in a fixed
 * order, and the 0x80 bit says the next byte also carries flags.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
	public partial class memStruct_XWAPCommandStats : IDataEntity, IMergeable, ICloneable {
		public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change) {
			// The cast throws InvalidCastException if change is any other dirty-bits type.
			memStruct_XWAPCommandStats_DirtyBits c = (memStruct_XWAPCommandStats_DirtyBits)change;
			var result = new memStruct_XWAPCommandStats();
			// Counts the leading bytes joined by the 0x80 continuation bit. For example, bytes
			// 0x81 then 0x02 give a count of 2, because byte 0 has 0x80 and byte 1 does not. Bytes
			// after the first one lacking 0x80 are never read below, even if they hold field bits.
			// If all ten bytes carry 0x80, the count reaches 11 and every byte is read.
			int dirtyBytesCount = 1;
			for(int i = 0; i < 10; ++i) {
				if((c.m_DirtyBits[i] & 0x80) == 0)
					break;
				++dirtyBytesCount;
			}
			// The offset is the list length recorded in the mask, and the result gets that many
			// entries from the end of the current list, kept in order. For example, with five
			// Windows and an offset of 2, indices 3 and 4 are copied. The current list must be
			// non-null and at least offset long, or the indexing fails.
			if(c.Windows_offset != 0) {
				result.Windows = new List<memStruct_XWAPWindow>(c.Windows_offset);
				for(int i = Windows.Count - c.Windows_offset; i < Windows.Count; i++)
					result.Windows.Add(Windows[i]);
			}
			// Same tail copy as Windows, applied to Executions.
			if(c.Executions_offset != 0) {
				result.Executions = new List<memStruct_XWAPWindowExecution>(c.Executions_offset);
				for(int i = Executions.Count - c.Executions_offset; i < Executions.Count; i++)
					result.Executions.Add(Executions[i]);
			}
			// Same tail copy again, applied to ExecutionItems.
			if(c.ExecutionItems_offset != 0) {
				result.ExecutionItems = new List<memStruct_XWAPExecutionItem>(c.ExecutionItems_offset);
				for(int i = ExecutionItems.Count - c.ExecutionItems_offset; i < ExecutionItems.Count; i++)
					result.ExecutionItems.Add(ExecutionItems[i]);
			}
			// Bits 0x01 through 0x40 of each byte map to seven consecutive fields. The 0x7f test
			// skips a byte whose only set bit is the continuation flag. A field's position is its
			// byte times 7 plus its bit position. For example, Limit sits in byte 3 at bit 0x04,
			// which is position 2, so it is field 23.
			if((c.m_DirtyBits[0] & 0x7f) != 0) {
				if((c.m_DirtyBits[0] & 0x01) != 0)
					result.CommandId_Set(CommandId);
				if((c.m_DirtyBits[0] & 0x02) != 0)
					result.BaseRate_Set(BaseRate);
				if((c.m_DirtyBits[0] & 0x04) != 0)
					result.Rate_Set(Rate);
				if((c.m_DirtyBits[0] & 0x08) != 0)
					result.BuyAmount1_Set(BuyAmount1);
				if((c.m_DirtyBits[0] & 0x10) != 0)
					result.BuyAmount2_Set(BuyAmount2);
				if((c.m_DirtyBits[0] & 0x20) != 0)
					result.BuyAmount3_Set(BuyAmount3);
				if((c.m_DirtyBits[0] & 0x40) != 0)
					result.BuyAmount4_Set(BuyAmount4);
			}
			// A later byte is read only if the continuation chain reaches it. Otherwise the result
			// returns with the fields copied so far.
			if(dirtyBytesCount < 2)
				return result;
			if((c.m_DirtyBits[1] & 0x7f) != 0) {
				if((c.m_DirtyBits[1] & 0x01) != 0)
					result.BuyAmount5_Set(BuyAmount5);
				if((c.m_DirtyBits[1] & 0x02) != 0)
					result.SellAmount1_Set(SellAmount1);
				if((c.m_DirtyBits[1] & 0x04) != 0)
					result.SellAmount2_Set(SellAmount2);
				if((c.m_DirtyBits[1] & 0x08) != 0)
					result.SellAmount3_Set(SellAmount3);
				if((c.m_DirtyBits[1] & 0x10) != 0)
					result.SellAmount4_Set(SellAmount4);
				if((c.m_DirtyBits[1] & 0x20) != 0)
					result.SellAmount5_Set(SellAmount5);
				if((c.m_DirtyBits[1] & 0x40) != 0)
					result.BuyLimit1_Set(BuyLimit1);
			}
			if(dirtyBytesCount < 3)
				return result;
			if((c.m_DirtyBits[2] & 0x7f) != 0) {
				if((c.m_DirtyBits[2] & 0x01) != 0)
					result.BuyLimit2_Set(BuyLimit2);
				if((c.m_DirtyBits[2] & 0x02) != 0)
					result.BuyLimit3_Set(BuyLimit3);
				if((c.m_DirtyBits[2] & 0x04) != 0)
					result.BuyLimit4_Set(BuyLimit4);
				if((c.m_DirtyBits[2] & 0x08) != 0)
					result.BuyLimit5_Set(BuyLimit5);
				if((c.m_DirtyBits[2] & 0x10) != 0)
					result.SellLimit1_Set(SellLimit1);
				if((c.m_DirtyBits[2] & 0x20) != 0)
					result.SellLimit2_Set(SellLimit2);
				if((c.m_DirtyBits[2] & 0x40) != 0)
					result.SellLimit3_Set(SellLimit3);
			}
			if(dirtyBytesCount < 4)
				return result;
			if((c.m_DirtyBits[3] & 0x7f) != 0) {
				if((c.m_DirtyBits[3] & 0x01) != 0)
					result.SellLimit4_Set(SellLimit4);
				if((c.m_DirtyBits[3] & 0x02) != 0)
					result.SellLimit5_Set(SellLimit5);
				if((c.m_DirtyBits[3] & 0x04) != 0)
					result.Limit_Set(Limit);
				if((c.m_DirtyBits[3] & 0x08) != 0)
					result.Amount_Set(Amount);
				if((c.m_DirtyBits[3] & 0x10) != 0)
					result.Buy_Set(Buy);
				if((c.m_DirtyBits[3] & 0x20) != 0)
					result.BookLimit_Set(BookLimit);
				if((c.m_DirtyBits[3] & 0x40) != 0)
					result.BookAmount_Set(BookAmount);
			}
			if(dirtyBytesCount < 5)
				return result;
			if((c.m_DirtyBits[4] & 0x7f) != 0) {
				if((c.m_DirtyBits[4] & 0x01) != 0)
					result.BookTime_Set(BookTime);
				if((c.m_DirtyBits[4] & 0x02) != 0)
					result.ExecutedAmount_Set(ExecutedAmount);
				if((c.m_DirtyBits[4] & 0x04) != 0)
					result.TotalAmount_Set(TotalAmount);
				if((c.m_DirtyBits[4] & 0x08) != 0)
					result.WindowExecutedAmount_Set(WindowExecutedAmount);
				if((c.m_DirtyBits[4] & 0x10) != 0)
					result.WindowTotalAmount_Set(WindowTotalAmount);
				if((c.m_DirtyBits[4] & 0x20) != 0)
					result.WindowRemainingAmount_Set(WindowRemainingAmount);
				if((c.m_DirtyBits[4] & 0x40) != 0)
					result.Completed_Set(Completed);
			}
			if(dirtyBytesCount < 6)
				return result;
			if((c.m_DirtyBits[5] & 0x7f) != 0) {
				if((c.m_DirtyBits[5] & 0x01) != 0)
					result.InOpen_Set(InOpen);
				if((c.m_DirtyBits[5] & 0x02) != 0)
					result.InClose_Set(InClose);
				if((c.m_DirtyBits[5] & 0x04) != 0)
					result.MaxParticipation_Set(MaxParticipation);
				if((c.m_DirtyBits[5] & 0x08) != 0)
					result.UpperLimit_Set(UpperLimit);
				if((c.m_DirtyBits[5] & 0x10) != 0)
					result.LowerLimit_Set(LowerLimit);
				if((c.m_DirtyBits[5] & 0x20) != 0)
					result.IWouldPrice_Set(IWouldPrice);
				if((c.m_DirtyBits[5] & 0x40) != 0)
					result.Behavior_Set(Behavior);
			}
			if(dirtyBytesCount < 7)
				return result;
			if((c.m_DirtyBits[6] & 0x7f) != 0) {
				if((c.m_DirtyBits[6] & 0x01) != 0)
					result.WindowSizeSec_Set(WindowSizeSec);
				if((c.m_DirtyBits[6] & 0x02) != 0)
					result.Status_Set(Status);
				if((c.m_DirtyBits[6] & 0x04) != 0)
					result.StartDate_Set(StartDate);
				if((c.m_DirtyBits[6] & 0x08) != 0)
					result.EndDate_Set(EndDate);
				if((c.m_DirtyBits[6] & 0x10) != 0)
					result.BySumm_Set(BySumm);
				if((c.m_DirtyBits[6] & 0x20) != 0)
					result.Summ_Set(Summ);
				if((c.m_DirtyBits[6] & 0x40) != 0)
					result.RemainingSumm_Set(RemainingSumm);
			}
			if(dirtyBytesCount < 8)
				return result;
			if((c.m_DirtyBits[7] & 0x7f) != 0) {
				if((c.m_DirtyBits[7] & 0x01) != 0)
					result.ExecutedSumm_Set(ExecutedSumm);
				if((c.m_DirtyBits[7] & 0x02) != 0)
					result.ExecutedPrice_Set(ExecutedPrice);
				if((c.m_DirtyBits[7] & 0x04) != 0)
					result.ShortConfirmed_Set(ShortConfirmed);
				if((c.m_DirtyBits[7] & 0x08) != 0)
					result.Progress_Set(Progress);
				if((c.m_DirtyBits[7] & 0x10) != 0)
					result.AvgStartTranIx_Set(AvgStartTranIx);
				if((c.m_DirtyBits[7] & 0x20) != 0)
					result.AvgEndTranIx_Set(AvgEndTranIx);
				if((c.m_DirtyBits[7] & 0x40) != 0)
					result.EquityAverageRate_Set(EquityAverageRate);
			}
			if(dirtyBytesCount < 9)
				return result;
			if((c.m_DirtyBits[8] & 0x7f) != 0) {
				if((c.m_DirtyBits[8] & 0x01) != 0)
					result.ActualStartDate_Set(ActualStartDate);
				if((c.m_DirtyBits[8] & 0x02) != 0)
					result.ActualParticipation_Set(ActualParticipation);
				if((c.m_DirtyBits[8] & 0x04) != 0)
					result.CompositionType_Set(CompositionType);
				if((c.m_DirtyBits[8] & 0x08) != 0)
					result.MarketVWAP_Set(MarketVWAP);
				if((c.m_DirtyBits[8] & 0x10) != 0)
					result.MarketVolume_Set(MarketVolume);
				if((c.m_DirtyBits[8] & 0x20) != 0)
					result.StartDealsIndex_Set(StartDealsIndex);
				if((c.m_DirtyBits[8] & 0x40) != 0)
					result.EndDealsIndex_Set(EndDealsIndex);
			}
			if(dirtyBytesCount < 10)
				return result;
			// Byte 9 uses only bit 0x01, the 64th field, and its other low bits are ignored.
			if((c.m_DirtyBits[9] & 0x7f) != 0) {
				if((c.m_DirtyBits[9] & 0x01) != 0)
					result.MarketVWAPBounded_Set(MarketVWAPBounded);
			}
			// Every field whose bit is clear stays at the new record's initial value.
			return result;
		}

		public IDataEntityDirtyBits GetDirtyBits() {
			// Copies all ten bytes whatever their continuation bits, so the snapshot holds the
			// exact current mask.
			memStruct_XWAPCommandStats_DirtyBits dirtyBits = new memStruct_XWAPCommandStats_DirtyBits(Key);
			dirtyBits.m_DirtyBits[0] = m_DirtyBits[0];
			dirtyBits.m_DirtyBits[1] = m_DirtyBits[1];
			dirtyBits.m_DirtyBits[2] = m_DirtyBits[2];
			dirtyBits.m_DirtyBits[3] = m_DirtyBits[3];
			dirtyBits.m_DirtyBits[4] = m_DirtyBits[4];
			dirtyBits.m_DirtyBits[5] = m_DirtyBits[5];
			dirtyBits.m_DirtyBits[6] = m_DirtyBits[6];
			dirtyBits.m_DirtyBits[7] = m_DirtyBits[7];
			dirtyBits.m_DirtyBits[8] = m_DirtyBits[8];
			dirtyBits.m_DirtyBits[9] = m_DirtyBits[9];
			// A null list records no count. An offset of zero makes GetChangesByDirtyBits skip
			// that list entirely.
			if(Windows != null)
				dirtyBits.Windows_offset = Windows.Count;
			if(Executions != null)
				dirtyBits.Executions_offset = Executions.Count;
			if(ExecutionItems != null)
				dirtyBits.ExecutionItems_offset = ExecutionItems.Count;
			return dirtyBits;
		}

		public override string ToString()
		{
			// Returns a fixed label with no field values, so two records print the same.
			return "memStruct_XWAPCommandStats(45):";
		}

		/// <summary>
		/// Static, so a single converter instance is shared by every memStruct_XWAPCommandStats.
		/// </summary>
		static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
	}
}
