/*
 * Builds field-level deltas for memStruct_BondDeltaStatus from a per-byte dirty mask. In each mask
 * byte, the low seven bits each flag one field, and the high bit 0x80 says another mask byte
 * follows. GetRealChanges compares an incoming change with this instance. It keeps only the
 * flagged fields that this instance has not flagged or holds with a different value.
 * GetChangesByDirtyBits instead copies this instance's own values for whatever fields an external
 * mask flags. GetDirtyBits copies the nine mask bytes into a separate dirty-bits object, the type
 * GetChangesByDirtyBits accepts, and all three methods recurse into the nested Monitor when one is
 * present.
 */
using System;
using Torvano.Shared.Serialization.Base;


namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BondDeltaStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// A single converter, created when the type is first initialised and shared by every
		/// instance because the field is static.
		/// </summary>
		private static Torvano.Shared.Serialization.Base.IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

		/// <summary>
		/// Returns a new object holding only the fields from change that matter against this state.
		/// A field flagged in change is copied when this instance has not flagged it, or when the
		/// two values differ. For example, if both sides flag BookLimit, values 100 and 100 give
		/// nothing, while 100 and 101 copy 101. Fields not flagged in change are never copied, so
		/// change must flag every field it means to pass on.
		/// </summary>
		public IDataEntity GetRealChanges(IDataEntity change)
		{
			// The cast throws InvalidCastException if change is another entity type. A null change
			// passes the cast and then fails at the first m_DirtyBits read with
			// NullReferenceException.
			memStruct_BondDeltaStatus value    = ((memStruct_BondDeltaStatus)change);
			// Fresh result object, filled only by the _Set calls below plus CommandId and Monitor.
			memStruct_BondDeltaStatus realChanges = new memStruct_BondDeltaStatus();
			// bitstreamLevel counts the mask bytes in use. Each byte with the 0x80 continuation
			// bit set adds one, and the first byte without it ends the scan. Example: bytes 0x83
			// then 0x04 give level 2, so bytes 0 and 1 are read and the method returns at the
			// level-3 check. A lone byte 0x05 gives level 1. The loop reads at most indices 0 to
			// 8, so m_DirtyBits must hold at least nine entries.
			int bitstreamLevel = 1;
			for (int i = 0; i < 9; i++)
			{
				if ((value.m_DirtyBits[i] & 0x80) == 0)
					break;
				bitstreamLevel++;
			}

			// CommandId is taken from change without comparison, so the delta keeps the identifier
			// even when no field survives the filtering.
			realChanges.CommandId = value.CommandId;

			// If this has no Monitor yet, a clone of the incoming Monitor is sent whole, since
			// there is nothing to diff against. If both exist, the nested GetRealChanges applies
			// the same field filtering one level down. If change has no Monitor,
			// realChanges.Monitor is left unset whatever this instance holds.
			if (this.Monitor == null)
			{
				if (value.Monitor != null)
					realChanges.Monitor = (memStruct_OrderMonitorStats) value.Monitor.Clone();
			}
			else if (value.Monitor != null)
				realChanges.Monitor = (memStruct_OrderMonitorStats) this.Monitor.GetRealChanges(value.Monitor);

			// Fields, 0 byte
			if ((value.m_DirtyBits[0] & 0x7f) != 0) // dirty bits has changes
			{
				// Byte 0 maps bits 0x1 through 0x40 to the seven fields in the order below. The
				// enclosing test skips the whole block when those seven bits are all zero, so a
				// byte carrying only 0x80 costs a single test.
				if ((value.m_DirtyBits[0] & 0x1) > 0) // BookLimit
				{
					// Passes when this instance has not flagged the field, so the value is sent
					// even if it happens to match, or when the flagged value differs. A flagged,
					// equal value is dropped as a no-op, and every field below follows this same
					// rule.
					if ((this.m_DirtyBits[0] & 0x1) == 0 ||
						this.BookLimit != value.BookLimit)
					{
						realChanges.BookLimit_Set(value.BookLimit);
					}
				}
				if ((value.m_DirtyBits[0] & 0x2) > 0) // BookAmount
				{
					if ((this.m_DirtyBits[0] & 0x2) == 0 ||
						this.BookAmount != value.BookAmount)
					{
						realChanges.BookAmount_Set(value.BookAmount);
					}
				}
				if ((value.m_DirtyBits[0] & 0x4) > 0) // ChunkExecutedAmount
				{
					if ((this.m_DirtyBits[0] & 0x4) == 0 ||
						this.ChunkExecutedAmount != value.ChunkExecutedAmount)
					{
						realChanges.ChunkExecutedAmount_Set(value.ChunkExecutedAmount);
					}
				}
				if ((value.m_DirtyBits[0] & 0x8) > 0) // ChunkTotalAmount
				{
					if ((this.m_DirtyBits[0] & 0x8) == 0 ||
						this.ChunkTotalAmount != value.ChunkTotalAmount)
					{
						realChanges.ChunkTotalAmount_Set(value.ChunkTotalAmount);
					}
				}
				if ((value.m_DirtyBits[0] & 0x10) > 0) // IsFirst
				{
					if ((this.m_DirtyBits[0] & 0x10) == 0 ||
						this.IsFirst != value.IsFirst)
					{
						realChanges.IsFirst_Set(value.IsFirst);
					}
				}
				if ((value.m_DirtyBits[0] & 0x20) > 0) // IsAlone
				{
					if ((this.m_DirtyBits[0] & 0x20) == 0 ||
						this.IsAlone != value.IsAlone)
					{
						realChanges.IsAlone_Set(value.IsAlone);
					}
				}
				if ((value.m_DirtyBits[0] & 0x40) > 0) // Quote
				{
					if ((this.m_DirtyBits[0] & 0x40) == 0 ||
						this.Quote != value.Quote)
					{
						realChanges.Quote_Set(value.Quote);
					}
				}
			} // if (value.m_DirtyBits[0] != 0)

			// Level 1 means byte 0 had no continuation bit, so later bytes are not consulted even
			// if they hold set bits. Each following byte is guarded the same way by the next level
			// check.
			if (bitstreamLevel < 2)
				return realChanges;

			// Fields, 1 byte
			if ((value.m_DirtyBits[1] & 0x7f) != 0) // dirty bits has changes
			{
				// Byte 1 uses the same layout: bit 0x1 is the first field listed and 0x40 the
				// seventh, with 0x80 kept for continuation.
				if ((value.m_DirtyBits[1] & 0x1) > 0) // Completed
				{
					if ((this.m_DirtyBits[1] & 0x1) == 0 ||
						this.Completed != value.Completed)
					{
						realChanges.Completed_Set(value.Completed);
					}
				}
				if ((value.m_DirtyBits[1] & 0x2) > 0) // Spread
				{
					if ((this.m_DirtyBits[1] & 0x2) == 0 ||
						this.Spread != value.Spread)
					{
						realChanges.Spread_Set(value.Spread);
					}
				}
				if ((value.m_DirtyBits[1] & 0x4) > 0) // MaxOrderSize
				{
					if ((this.m_DirtyBits[1] & 0x4) == 0 ||
						this.MaxOrderSize != value.MaxOrderSize)
					{
						realChanges.MaxOrderSize_Set(value.MaxOrderSize);
					}
				}
				if ((value.m_DirtyBits[1] & 0x8) > 0) // Yield
				{
					if ((this.m_DirtyBits[1] & 0x8) == 0 ||
						this.Yield != value.Yield)
					{
						realChanges.Yield_Set(value.Yield);
					}
				}
				if ((value.m_DirtyBits[1] & 0x10) > 0) // YieldDeltaByDuration
				{
					if ((this.m_DirtyBits[1] & 0x10) == 0 ||
						this.YieldDeltaByDuration != value.YieldDeltaByDuration)
					{
						realChanges.YieldDeltaByDuration_Set(value.YieldDeltaByDuration);
					}
				}
				if ((value.m_DirtyBits[1] & 0x20) > 0) // ShortConfirmed
				{
					if ((this.m_DirtyBits[1] & 0x20) == 0 ||
						this.ShortConfirmed != value.ShortConfirmed)
					{
						realChanges.ShortConfirmed_Set(value.ShortConfirmed);
					}
				}
				if ((value.m_DirtyBits[1] & 0x40) > 0) // ExecutedYield
				{
					if ((this.m_DirtyBits[1] & 0x40) == 0 ||
						this.ExecutedYield != value.ExecutedYield)
					{
						realChanges.ExecutedYield_Set(value.ExecutedYield);
					}
				}
			} // if (value.m_DirtyBits[1] != 0)

			if (bitstreamLevel < 3)
				return realChanges;

			// Fields, 2 byte
			if ((value.m_DirtyBits[2] & 0x7f) != 0) // dirty bits has changes
			{
				if ((value.m_DirtyBits[2] & 0x1) > 0) // ExecutedDiff
				{
					if ((this.m_DirtyBits[2] & 0x1) == 0 ||
						this.ExecutedDiff != value.ExecutedDiff)
					{
						realChanges.ExecutedDiff_Set(value.ExecutedDiff);
					}
				}
				if ((value.m_DirtyBits[2] & 0x2) > 0) // MatchField
				{
					if ((this.m_DirtyBits[2] & 0x2) == 0 ||
						this.MatchField != value.MatchField)
					{
						realChanges.MatchField_Set(value.MatchField);
					}
				}
				if ((value.m_DirtyBits[2] & 0x4) > 0) // BeFirst
				{
					if ((this.m_DirtyBits[2] & 0x4) == 0 ||
						this.BeFirst != value.BeFirst)
					{
						realChanges.BeFirst_Set(value.BeFirst);
					}
				}
				if ((value.m_DirtyBits[2] & 0x8) > 0) // Aggressive
				{
					if ((this.m_DirtyBits[2] & 0x8) == 0 ||
						this.Aggressive != value.Aggressive)
					{
						realChanges.Aggressive_Set(value.Aggressive);
					}
				}
				if ((value.m_DirtyBits[2] & 0x10) > 0) // MinOvertakeAmount
				{
					if ((this.m_DirtyBits[2] & 0x10) == 0 ||
						this.MinOvertakeAmount != value.MinOvertakeAmount)
					{
						realChanges.MinOvertakeAmount_Set(value.MinOvertakeAmount);
					}
				}
				if ((value.m_DirtyBits[2] & 0x20) > 0) // ForceLastOnLayer
				{
					if ((this.m_DirtyBits[2] & 0x20) == 0 ||
						this.ForceLastOnLayer != value.ForceLastOnLayer)
					{
						realChanges.ForceLastOnLayer_Set(value.ForceLastOnLayer);
					}
				}
				if ((value.m_DirtyBits[2] & 0x40) > 0) // MinKickAmount
				{
					if ((this.m_DirtyBits[2] & 0x40) == 0 ||
						this.MinKickAmount != value.MinKickAmount)
					{
						realChanges.MinKickAmount_Set(value.MinKickAmount);
					}
				}
			} // if (value.m_DirtyBits[2] != 0)

			if (bitstreamLevel < 4)
				return realChanges;

			// Fields, 3 byte
			if ((value.m_DirtyBits[3] & 0x7f) != 0) // dirty bits has changes
			{
				if ((value.m_DirtyBits[3] & 0x1) > 0) // SubOrderType
				{
					if ((this.m_DirtyBits[3] & 0x1) == 0 ||
						this.SubOrderType != value.SubOrderType)
					{
						realChanges.SubOrderType_Set(value.SubOrderType);
					}
				}
				if ((value.m_DirtyBits[3] & 0x2) > 0) // IceInitialAmount
				{
					if ((this.m_DirtyBits[3] & 0x2) == 0 ||
						this.IceInitialAmount != value.IceInitialAmount)
					{
						realChanges.IceInitialAmount_Set(value.IceInitialAmount);
					}
				}
				if ((value.m_DirtyBits[3] & 0x4) > 0) // IceNextAmount
				{
					if ((this.m_DirtyBits[3] & 0x4) == 0 ||
						this.IceNextAmount != value.IceNextAmount)
					{
						realChanges.IceNextAmount_Set(value.IceNextAmount);
					}
				}
				if ((value.m_DirtyBits[3] & 0x8) > 0) // ReactionDelay
				{
					if ((this.m_DirtyBits[3] & 0x8) == 0 ||
						this.ReactionDelay != value.ReactionDelay)
					{
						realChanges.ReactionDelay_Set(value.ReactionDelay);
					}
				}
				if ((value.m_DirtyBits[3] & 0x10) > 0) // OrderType
				{
					if ((this.m_DirtyBits[3] & 0x10) == 0 ||
						this.OrderType != value.OrderType)
					{
						realChanges.OrderType_Set(value.OrderType);
					}
				}
				if ((value.m_DirtyBits[3] & 0x20) > 0) // ParentId
				{
					if ((this.m_DirtyBits[3] & 0x20) == 0 ||
						this.ParentId != value.ParentId)
					{
						realChanges.ParentId_Set(value.ParentId);
					}
				}
				if ((value.m_DirtyBits[3] & 0x40) > 0) // TimeStamp
				{
					if ((this.m_DirtyBits[3] & 0x40) == 0 ||
						this.TimeStamp != value.TimeStamp)
					{
						realChanges.TimeStamp_Set(value.TimeStamp);
					}
				}
			} // if (value.m_DirtyBits[3] != 0)

			if (bitstreamLevel < 5)
				return realChanges;

			// Fields, 4 byte
			if ((value.m_DirtyBits[4] & 0x7f) != 0) // dirty bits has changes
			{
				if ((value.m_DirtyBits[4] & 0x1) > 0) // Status
				{
					if ((this.m_DirtyBits[4] & 0x1) == 0 ||
						this.Status != value.Status)
					{
						realChanges.Status_Set(value.Status);
					}
				}
				if ((value.m_DirtyBits[4] & 0x2) > 0) // SubStatus
				{
					if ((this.m_DirtyBits[4] & 0x2) == 0 ||
						this.SubStatus != value.SubStatus)
					{
						realChanges.SubStatus_Set(value.SubStatus);
					}
				}
				if ((value.m_DirtyBits[4] & 0x4) > 0) // FailReason
				{
					if ((this.m_DirtyBits[4] & 0x4) == 0 ||
						this.FailReason != value.FailReason)
					{
						realChanges.FailReason_Set(value.FailReason);
					}
				}
				if ((value.m_DirtyBits[4] & 0x8) > 0) // FailCode
				{
					if ((this.m_DirtyBits[4] & 0x8) == 0 ||
						this.FailCode != value.FailCode)
					{
						realChanges.FailCode_Set(value.FailCode);
					}
				}
				if ((value.m_DirtyBits[4] & 0x10) > 0) // Branch
				{
					if ((this.m_DirtyBits[4] & 0x10) == 0 ||
						this.Branch != value.Branch)
					{
						realChanges.Branch_Set(value.Branch);
					}
				}
				if ((value.m_DirtyBits[4] & 0x20) > 0) // Account
				{
					if ((this.m_DirtyBits[4] & 0x20) == 0 ||
						this.Account != value.Account)
					{
						realChanges.Account_Set(value.Account);
					}
				}
				if ((value.m_DirtyBits[4] & 0x40) > 0) // EquityNumber
				{
					if ((this.m_DirtyBits[4] & 0x40) == 0 ||
						this.EquityNumber != value.EquityNumber)
					{
						realChanges.EquityNumber_Set(value.EquityNumber);
					}
				}
			} // if (value.m_DirtyBits[4] != 0)

			if (bitstreamLevel < 6)
				return realChanges;

			// Fields, 5 byte
			if ((value.m_DirtyBits[5] & 0x7f) != 0) // dirty bits has changes
			{
				if ((value.m_DirtyBits[5] & 0x1) > 0) // EquityName
				{
					if ((this.m_DirtyBits[5] & 0x1) == 0 ||
						this.EquityName != value.EquityName)
					{
						realChanges.EquityName_Set(value.EquityName);
					}
				}
				if ((value.m_DirtyBits[5] & 0x2) > 0) // Amount
				{
					if ((this.m_DirtyBits[5] & 0x2) == 0 ||
						this.Amount != value.Amount)
					{
						realChanges.Amount_Set(value.Amount);
					}
				}
				if ((value.m_DirtyBits[5] & 0x4) > 0) // ExecutedAmount
				{
					if ((this.m_DirtyBits[5] & 0x4) == 0 ||
						this.ExecutedAmount != value.ExecutedAmount)
					{
						realChanges.ExecutedAmount_Set(value.ExecutedAmount);
					}
				}
				if ((value.m_DirtyBits[5] & 0x8) > 0) // Summ
				{
					if ((this.m_DirtyBits[5] & 0x8) == 0 ||
						this.Summ != value.Summ)
					{
						realChanges.Summ_Set(value.Summ);
					}
				}
				if ((value.m_DirtyBits[5] & 0x10) > 0) // ExecutedSumm
				{
					if ((this.m_DirtyBits[5] & 0x10) == 0 ||
						this.ExecutedSumm != value.ExecutedSumm)
					{
						realChanges.ExecutedSumm_Set(value.ExecutedSumm);
					}
				}
				if ((value.m_DirtyBits[5] & 0x20) > 0) // RemainingSumm
				{
					if ((this.m_DirtyBits[5] & 0x20) == 0 ||
						this.RemainingSumm != value.RemainingSumm)
					{
						realChanges.RemainingSumm_Set(value.RemainingSumm);
					}
				}
				if ((value.m_DirtyBits[5] & 0x40) > 0) // BySumm
				{
					if ((this.m_DirtyBits[5] & 0x40) == 0 ||
						this.BySumm != value.BySumm)
					{
						realChanges.BySumm_Set(value.BySumm);
					}
				}
			} // if (value.m_DirtyBits[5] != 0)

			if (bitstreamLevel < 7)
				return realChanges;

			// Fields, 6 byte
			if ((value.m_DirtyBits[6] & 0x7f) != 0) // dirty bits has changes
			{
				if ((value.m_DirtyBits[6] & 0x1) > 0) // ExecutedPrice
				{
					if ((this.m_DirtyBits[6] & 0x1) == 0 ||
						this.ExecutedPrice != value.ExecutedPrice)
					{
						realChanges.ExecutedPrice_Set(value.ExecutedPrice);
					}
				}
				if ((value.m_DirtyBits[6] & 0x2) > 0) // Limit
				{
					if ((this.m_DirtyBits[6] & 0x2) == 0 ||
						this.Limit != value.Limit)
					{
						realChanges.Limit_Set(value.Limit);
					}
				}
				if ((value.m_DirtyBits[6] & 0x4) > 0) // StartDate
				{
					if ((this.m_DirtyBits[6] & 0x4) == 0 ||
						this.StartDate != value.StartDate)
					{
						realChanges.StartDate_Set(value.StartDate);
					}
				}
				if ((value.m_DirtyBits[6] & 0x8) > 0) // EndDate
				{
					if ((this.m_DirtyBits[6] & 0x8) == 0 ||
						this.EndDate != value.EndDate)
					{
						realChanges.EndDate_Set(value.EndDate);
					}
				}
				if ((value.m_DirtyBits[6] & 0x10) > 0) // UpdateTime
				{
					if ((this.m_DirtyBits[6] & 0x10) == 0 ||
						this.UpdateTime != value.UpdateTime)
					{
						realChanges.UpdateTime_Set(value.UpdateTime);
					}
				}
				if ((value.m_DirtyBits[6] & 0x20) > 0) // Buy
				{
					if ((this.m_DirtyBits[6] & 0x20) == 0 ||
						this.Buy != value.Buy)
					{
						realChanges.Buy_Set(value.Buy);
					}
				}
				if ((value.m_DirtyBits[6] & 0x40) > 0) // Username
				{
					if ((this.m_DirtyBits[6] & 0x40) == 0 ||
						this.Username != value.Username)
					{
						realChanges.Username_Set(value.Username);
					}
				}
			} // if (value.m_DirtyBits[6] != 0)

			if (bitstreamLevel < 8)
				return realChanges;

			// Fields, 7 byte
			if ((value.m_DirtyBits[7] & 0x7f) != 0) // dirty bits has changes
			{
				// Byte 7 is the last byte with fields, and only its six bits 0x1 to 0x20 are
				// mapped here.
				if ((value.m_DirtyBits[7] & 0x1) > 0) // sendSMS
				{
					if ((this.m_DirtyBits[7] & 0x1) == 0 ||
						this.sendSMS != value.sendSMS)
					{
						realChanges.sendSMS_Set(value.sendSMS);
					}
				}
				if ((value.m_DirtyBits[7] & 0x2) > 0) // MarketVWAP
				{
					if ((this.m_DirtyBits[7] & 0x2) == 0 ||
						this.MarketVWAP != value.MarketVWAP)
					{
						realChanges.MarketVWAP_Set(value.MarketVWAP);
					}
				}
				if ((value.m_DirtyBits[7] & 0x4) > 0) // MarketVolume
				{
					if ((this.m_DirtyBits[7] & 0x4) == 0 ||
						this.MarketVolume != value.MarketVolume)
					{
						realChanges.MarketVolume_Set(value.MarketVolume);
					}
				}
				if ((value.m_DirtyBits[7] & 0x8) > 0) // StartDealsIndex
				{
					if ((this.m_DirtyBits[7] & 0x8) == 0 ||
						this.StartDealsIndex != value.StartDealsIndex)
					{
						realChanges.StartDealsIndex_Set(value.StartDealsIndex);
					}
				}
				if ((value.m_DirtyBits[7] & 0x10) > 0) // EndDealsIndex
				{
					if ((this.m_DirtyBits[7] & 0x10) == 0 ||
						this.EndDealsIndex != value.EndDealsIndex)
					{
						realChanges.EndDealsIndex_Set(value.EndDealsIndex);
					}
				}
				if ((value.m_DirtyBits[7] & 0x20) > 0) // MarketVWAPBounded
				{
					if ((this.m_DirtyBits[7] & 0x20) == 0 ||
						this.MarketVWAPBounded != value.MarketVWAPBounded)
					{
						realChanges.MarketVWAPBounded_Set(value.MarketVWAPBounded);
					}
				}
			} // if (value.m_DirtyBits[7] != 0)

			// Reached for levels 8 and above. Byte 8 has no field block, so bits in it add nothing
			// to the delta.
			return realChanges;
		}

		/// <summary>
		/// Builds a delta from this instance's current values instead of comparing two states.
		/// Every field flagged in the given mask is copied from this instance with no equality
		/// test, and unflagged fields are left out. Paired with GetDirtyBits, this lets a caller
		/// record which fields changed and later pull their latest values. A mask of any other type
		/// makes the cast below throw InvalidCastException.
		/// </summary>
		public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
		{
			memStruct_BondDeltaStatus_DirtyBits dirtyBits = (memStruct_BondDeltaStatus_DirtyBits) change;
			memStruct_BondDeltaStatus realChanges = new memStruct_BondDeltaStatus();
			// Same continuation-bit scan as in GetRealChanges, applied to the supplied mask. It
			// decides how many of the byte blocks below are consulted.
			int bitstreamLevel = 1;
			for (int i = 0; i < 9; i++)
			{
				if ((dirtyBits.m_DirtyBits[i] & 0x80) == 0)
					break;
				bitstreamLevel++;
			}

			// CommandId comes from this instance, since the mask supplies only bits and no field
			// values.
			realChanges.CommandId = this.CommandId;

			// The Monitor delta is produced only when this state has a Monitor and the bits carry
			// its sub-mask.
			if (this.Monitor != null && dirtyBits.Monitor_dirty != null)
				realChanges.Monitor = (memStruct_OrderMonitorStats)
				                    this.Monitor.GetChangesByDirtyBits(dirtyBits.Monitor_dirty);

			// Fields, 0 byte
			if ((dirtyBits.m_DirtyBits[0] & 0x7f) != 0) // dirty bits has changes
			{
				// Each set bit copies the matching field from this instance, using the same
				// bit-to-field layout as GetRealChanges, so both methods produce deltas of the
				// same shape.
				if ((dirtyBits.m_DirtyBits[0] & 0x1) > 0) // BookLimit
					realChanges.BookLimit_Set(this.BookLimit);
				if ((dirtyBits.m_DirtyBits[0] & 0x2) > 0) // BookAmount
					realChanges.BookAmount_Set(this.BookAmount);
				if ((dirtyBits.m_DirtyBits[0] & 0x4) > 0) // ChunkExecutedAmount
					realChanges.ChunkExecutedAmount_Set(this.ChunkExecutedAmount);
				if ((dirtyBits.m_DirtyBits[0] & 0x8) > 0) // ChunkTotalAmount
					realChanges.ChunkTotalAmount_Set(this.ChunkTotalAmount);
				if ((dirtyBits.m_DirtyBits[0] & 0x10) > 0) // IsFirst
					realChanges.IsFirst_Set(this.IsFirst);
				if ((dirtyBits.m_DirtyBits[0] & 0x20) > 0) // IsAlone
					realChanges.IsAlone_Set(this.IsAlone);
				if ((dirtyBits.m_DirtyBits[0] & 0x40) > 0) // Quote
					realChanges.Quote_Set(this.Quote);
			} // if (value.m_DirtyBits[0] != 0)

			// A mask whose byte 0 lacks 0x80 ends here, even if later bytes have bits set.
			if (bitstreamLevel < 2)
				return realChanges;

			// Fields, 1 byte
			if ((dirtyBits.m_DirtyBits[1] & 0x7f) != 0) // dirty bits has changes
			{
				if ((dirtyBits.m_DirtyBits[1] & 0x1) > 0) // Completed
					realChanges.Completed_Set(this.Completed);
				if ((dirtyBits.m_DirtyBits[1] & 0x2) > 0) // Spread
					realChanges.Spread_Set(this.Spread);
				if ((dirtyBits.m_DirtyBits[1] & 0x4) > 0) // MaxOrderSize
					realChanges.MaxOrderSize_Set(this.MaxOrderSize);
				if ((dirtyBits.m_DirtyBits[1] & 0x8) > 0) // Yield
					realChanges.Yield_Set(this.Yield);
				if ((dirtyBits.m_DirtyBits[1] & 0x10) > 0) // YieldDeltaByDuration
					realChanges.YieldDeltaByDuration_Set(this.YieldDeltaByDuration);
				if ((dirtyBits.m_DirtyBits[1] & 0x20) > 0) // ShortConfirmed
					realChanges.ShortConfirmed_Set(this.ShortConfirmed);
				if ((dirtyBits.m_DirtyBits[1] & 0x40) > 0) // ExecutedYield
					realChanges.ExecutedYield_Set(this.ExecutedYield);
			} // if (value.m_DirtyBits[1] != 0)

			if (bitstreamLevel < 3)
				return realChanges;

			// Fields, 2 byte
			if ((dirtyBits.m_DirtyBits[2] & 0x7f) != 0) // dirty bits has changes
			{
				if ((dirtyBits.m_DirtyBits[2] & 0x1) > 0) // ExecutedDiff
					realChanges.ExecutedDiff_Set(this.ExecutedDiff);
				if ((dirtyBits.m_DirtyBits[2] & 0x2) > 0) // MatchField
					realChanges.MatchField_Set(this.MatchField);
				if ((dirtyBits.m_DirtyBits[2] & 0x4) > 0) // BeFirst
					realChanges.BeFirst_Set(this.BeFirst);
				if ((dirtyBits.m_DirtyBits[2] & 0x8) > 0) // Aggressive
					realChanges.Aggressive_Set(this.Aggressive);
				if ((dirtyBits.m_DirtyBits[2] & 0x10) > 0) // MinOvertakeAmount
					realChanges.MinOvertakeAmount_Set(this.MinOvertakeAmount);
				if ((dirtyBits.m_DirtyBits[2] & 0x20) > 0) // ForceLastOnLayer
					realChanges.ForceLastOnLayer_Set(this.ForceLastOnLayer);
				if ((dirtyBits.m_DirtyBits[2] & 0x40) > 0) // MinKickAmount
					realChanges.MinKickAmount_Set(this.MinKickAmount);
			} // if (value.m_DirtyBits[2] != 0)

			if (bitstreamLevel < 4)
				return realChanges;

			// Fields, 3 byte
			if ((dirtyBits.m_DirtyBits[3] & 0x7f) != 0) // dirty bits has changes
			{
				if ((dirtyBits.m_DirtyBits[3] & 0x1) > 0) // SubOrderType
					realChanges.SubOrderType_Set(this.SubOrderType);
				if ((dirtyBits.m_DirtyBits[3] & 0x2) > 0) // IceInitialAmount
					realChanges.IceInitialAmount_Set(this.IceInitialAmount);
				if ((dirtyBits.m_DirtyBits[3] & 0x4) > 0) // IceNextAmount
					realChanges.IceNextAmount_Set(this.IceNextAmount);
				if ((dirtyBits.m_DirtyBits[3] & 0x8) > 0) // ReactionDelay
					realChanges.ReactionDelay_Set(this.ReactionDelay);
				if ((dirtyBits.m_DirtyBits[3] & 0x10) > 0) // OrderType
					realChanges.OrderType_Set(this.OrderType);
				if ((dirtyBits.m_DirtyBits[3] & 0x20) > 0) // ParentId
					realChanges.ParentId_Set(this.ParentId);
				if ((dirtyBits.m_DirtyBits[3] & 0x40) > 0) // TimeStamp
					realChanges.TimeStamp_Set(this.TimeStamp);
			} // if (value.m_DirtyBits[3] != 0)

			if (bitstreamLevel < 5)
				return realChanges;

			// Fields, 4 byte
			if ((dirtyBits.m_DirtyBits[4] & 0x7f) != 0) // dirty bits has changes
			{
				if ((dirtyBits.m_DirtyBits[4] & 0x1) > 0) // Status
					realChanges.Status_Set(this.Status);
				if ((dirtyBits.m_DirtyBits[4] & 0x2) > 0) // SubStatus
					realChanges.SubStatus_Set(this.SubStatus);
				if ((dirtyBits.m_DirtyBits[4] & 0x4) > 0) // FailReason
					realChanges.FailReason_Set(this.FailReason);
				if ((dirtyBits.m_DirtyBits[4] & 0x8) > 0) // FailCode
					realChanges.FailCode_Set(this.FailCode);
				if ((dirtyBits.m_DirtyBits[4] & 0x10) > 0) // Branch
					realChanges.Branch_Set(this.Branch);
				if ((dirtyBits.m_DirtyBits[4] & 0x20) > 0) // Account
					realChanges.Account_Set(this.Account);
				if ((dirtyBits.m_DirtyBits[4] & 0x40) > 0) // EquityNumber
					realChanges.EquityNumber_Set(this.EquityNumber);
			} // if (value.m_DirtyBits[4] != 0)

			if (bitstreamLevel < 6)
				return realChanges;

			// Fields, 5 byte
			if ((dirtyBits.m_DirtyBits[5] & 0x7f) != 0) // dirty bits has changes
			{
				if ((dirtyBits.m_DirtyBits[5] & 0x1) > 0) // EquityName
					realChanges.EquityName_Set(this.EquityName);
				if ((dirtyBits.m_DirtyBits[5] & 0x2) > 0) // Amount
					realChanges.Amount_Set(this.Amount);
				if ((dirtyBits.m_DirtyBits[5] & 0x4) > 0) // ExecutedAmount
					realChanges.ExecutedAmount_Set(this.ExecutedAmount);
				if ((dirtyBits.m_DirtyBits[5] & 0x8) > 0) // Summ
					realChanges.Summ_Set(this.Summ);
				if ((dirtyBits.m_DirtyBits[5] & 0x10) > 0) // ExecutedSumm
					realChanges.ExecutedSumm_Set(this.ExecutedSumm);
				if ((dirtyBits.m_DirtyBits[5] & 0x20) > 0) // RemainingSumm
					realChanges.RemainingSumm_Set(this.RemainingSumm);
				if ((dirtyBits.m_DirtyBits[5] & 0x40) > 0) // BySumm
					realChanges.BySumm_Set(this.BySumm);
			} // if (value.m_DirtyBits[5] != 0)

			if (bitstreamLevel < 7)
				return realChanges;

			// Fields, 6 byte
			if ((dirtyBits.m_DirtyBits[6] & 0x7f) != 0) // dirty bits has changes
			{
				if ((dirtyBits.m_DirtyBits[6] & 0x1) > 0) // ExecutedPrice
					realChanges.ExecutedPrice_Set(this.ExecutedPrice);
				if ((dirtyBits.m_DirtyBits[6] & 0x2) > 0) // Limit
					realChanges.Limit_Set(this.Limit);
				if ((dirtyBits.m_DirtyBits[6] & 0x4) > 0) // StartDate
					realChanges.StartDate_Set(this.StartDate);
				if ((dirtyBits.m_DirtyBits[6] & 0x8) > 0) // EndDate
					realChanges.EndDate_Set(this.EndDate);
				if ((dirtyBits.m_DirtyBits[6] & 0x10) > 0) // UpdateTime
					realChanges.UpdateTime_Set(this.UpdateTime);
				if ((dirtyBits.m_DirtyBits[6] & 0x20) > 0) // Buy
					realChanges.Buy_Set(this.Buy);
				if ((dirtyBits.m_DirtyBits[6] & 0x40) > 0) // Username
					realChanges.Username_Set(this.Username);
			} // if (value.m_DirtyBits[6] != 0)

			if (bitstreamLevel < 8)
				return realChanges;

			// Fields, 7 byte
			if ((dirtyBits.m_DirtyBits[7] & 0x7f) != 0) // dirty bits has changes
			{
				if ((dirtyBits.m_DirtyBits[7] & 0x1) > 0) // sendSMS
					realChanges.sendSMS_Set(this.sendSMS);
				if ((dirtyBits.m_DirtyBits[7] & 0x2) > 0) // MarketVWAP
					realChanges.MarketVWAP_Set(this.MarketVWAP);
				if ((dirtyBits.m_DirtyBits[7] & 0x4) > 0) // MarketVolume
					realChanges.MarketVolume_Set(this.MarketVolume);
				if ((dirtyBits.m_DirtyBits[7] & 0x8) > 0) // StartDealsIndex
					realChanges.StartDealsIndex_Set(this.StartDealsIndex);
				if ((dirtyBits.m_DirtyBits[7] & 0x10) > 0) // EndDealsIndex
					realChanges.EndDealsIndex_Set(this.EndDealsIndex);
				if ((dirtyBits.m_DirtyBits[7] & 0x20) > 0) // MarketVWAPBounded
					realChanges.MarketVWAPBounded_Set(this.MarketVWAPBounded);
			} // if (value.m_DirtyBits[7] != 0)

			// Reached for levels 8 and above. Byte 8 maps no field.
			return realChanges;
		}

		/// <summary>
		/// Copies this instance's mask into a new dirty-bits object keyed by this.Key. All nine
		/// entries are copied element by element, continuation bits included. GetChangesByDirtyBits
		/// therefore reads as many bytes from the copy as this instance uses, and later edits to
		/// this instance's mask do not show in it.
		/// </summary>
		public IDataEntityDirtyBits GetDirtyBits()
		{
			memStruct_BondDeltaStatus_DirtyBits realChanges = new memStruct_BondDeltaStatus_DirtyBits(this.Key);

			realChanges.m_DirtyBits[0] = m_DirtyBits[0];
			realChanges.m_DirtyBits[1] = m_DirtyBits[1];
			realChanges.m_DirtyBits[2] = m_DirtyBits[2];
			realChanges.m_DirtyBits[3] = m_DirtyBits[3];
			realChanges.m_DirtyBits[4] = m_DirtyBits[4];
			realChanges.m_DirtyBits[5] = m_DirtyBits[5];
			realChanges.m_DirtyBits[6] = m_DirtyBits[6];
			realChanges.m_DirtyBits[7] = m_DirtyBits[7];
			realChanges.m_DirtyBits[8] = m_DirtyBits[8];

			// The Monitor's own mask is attached only when a Monitor exists. GetChangesByDirtyBits
			// needs both its own Monitor and Monitor_dirty to be non-null before it recurses.
			if (this.Monitor != null)
				realChanges.Monitor_dirty = (memStruct_OrderMonitorStats_DirtyBits)
				                          this.Monitor.GetDirtyBits();

			return realChanges;
		}

		/// <summary>
		/// Short text with the type name and CommandId only; no field values are included.
		/// </summary>
		public override string ToString()
		{
			return string.Format("memStruct_BondDeltaStatus(44): CommandId={0}", this.CommandId);
		}
	}
}
