/*
 * Builds change sets for the memStruct_BeFirstCommandStats entity from dirty-bit flags.
 * GetDirtyBits packs this instance's ten m_DirtyBits elements into a
 * memStruct_BeFirstCommandStats_DirtyBits object tagged with Key. GetChangesByDirtyBits reads such
 * an object back and copies into a fresh instance only the fields whose flags are set. Each
 * element holds seven field flags in its low bits and uses bit 128 to say the next element is also
 * in use, so the reader walks elements in order and stops at the first one without that bit.
 * ToString gives a fixed label, and one static converter is kept for the whole class.
 */
using System;
using Torvano.Shared.Serialization.Base;


namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BeFirstCommandStats : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Returns a partial copy of this instance: a new entity that takes this instance's current
        /// values for exactly the fields flagged in change. Fields that are not flagged keep
        /// whatever a newly constructed instance starts with.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
        {
            // This is a direct cast, so a change of any other IDataEntityDirtyBits type throws
            // InvalidCastException. A null change passes the cast and then fails with
            // NullReferenceException at the first m_DirtyBits access.
            var changeinfo = (memStruct_BeFirstCommandStats_DirtyBits)change;

            var result = new memStruct_BeFirstCommandStats();

            // Counts the elements in use; element 0 is always read, so the count starts at 1.
            int chainsCount = 1;

            // Each element with bit 128 set adds one, and the first element without it ends the
            // count. Example: elements 0x85 then 0x02 give chainsCount 2, because element 0
            // continues and element 1 does not.
            for (int i = 0; i <= 9; i++)
            {
                if ((changeinfo.m_DirtyBits[i] & 128) == 0)
                    break;
                chainsCount++;
            }

            // -129 keeps every bit except 128, so the block is skipped when element 0 holds only
            // the continuation flag or nothing. Example: 0x85 & -129 = 5, which sets bits 1 and 4,
            // so only CommandId and Rate are copied.
            if ((changeinfo.m_DirtyBits[0] & -129) != 0)
            {
                // Bits 1 through 64 map in order to seven fields. The same layout repeats in each
                // later element, and the field list picks up where the previous element stopped.
                if ((changeinfo.m_DirtyBits[0] & 1) != 0)
                    result.CommandId_Set(CommandId);
                if ((changeinfo.m_DirtyBits[0] & 2) != 0)
                    result.BaseRate_Set(BaseRate);
                if ((changeinfo.m_DirtyBits[0] & 4) != 0)
                    result.Rate_Set(Rate);
                if ((changeinfo.m_DirtyBits[0] & 8) != 0)
                    result.BuyAmount1_Set(BuyAmount1);
                if ((changeinfo.m_DirtyBits[0] & 16) != 0)
                    result.BuyAmount2_Set(BuyAmount2);
                if ((changeinfo.m_DirtyBits[0] & 32) != 0)
                    result.BuyAmount3_Set(BuyAmount3);
                if ((changeinfo.m_DirtyBits[0] & 64) != 0)
                    result.BuyAmount4_Set(BuyAmount4);
            }

            // Stops after element 0 when it has no continuation flag, so later elements are not
            // read even if they hold leftover bits.
            if (chainsCount < 2)
                return result;

            // Element 1 continues the field order: BuyAmount5 comes right after BuyAmount4 from
            // element 0.
            if ((changeinfo.m_DirtyBits[1] & -129) != 0)
            {
                if ((changeinfo.m_DirtyBits[1] & 1) != 0)
                    result.BuyAmount5_Set(BuyAmount5);
                if ((changeinfo.m_DirtyBits[1] & 2) != 0)
                    result.SellAmount1_Set(SellAmount1);
                if ((changeinfo.m_DirtyBits[1] & 4) != 0)
                    result.SellAmount2_Set(SellAmount2);
                if ((changeinfo.m_DirtyBits[1] & 8) != 0)
                    result.SellAmount3_Set(SellAmount3);
                if ((changeinfo.m_DirtyBits[1] & 16) != 0)
                    result.SellAmount4_Set(SellAmount4);
                if ((changeinfo.m_DirtyBits[1] & 32) != 0)
                    result.SellAmount5_Set(SellAmount5);
                if ((changeinfo.m_DirtyBits[1] & 64) != 0)
                    result.BuyLimit1_Set(BuyLimit1);
            }

            // Each check of this form ends the walk once the elements in use run out. chainsCount
            // < n+1 means element n was not marked as continued by element n-1.
            if (chainsCount < 3)
                return result;

            if ((changeinfo.m_DirtyBits[2] & -129) != 0)
            {
                if ((changeinfo.m_DirtyBits[2] & 1) != 0)
                    result.BuyLimit2_Set(BuyLimit2);
                if ((changeinfo.m_DirtyBits[2] & 2) != 0)
                    result.BuyLimit3_Set(BuyLimit3);
                if ((changeinfo.m_DirtyBits[2] & 4) != 0)
                    result.BuyLimit4_Set(BuyLimit4);
                if ((changeinfo.m_DirtyBits[2] & 8) != 0)
                    result.BuyLimit5_Set(BuyLimit5);
                if ((changeinfo.m_DirtyBits[2] & 16) != 0)
                    result.SellLimit1_Set(SellLimit1);
                if ((changeinfo.m_DirtyBits[2] & 32) != 0)
                    result.SellLimit2_Set(SellLimit2);
                if ((changeinfo.m_DirtyBits[2] & 64) != 0)
                    result.SellLimit3_Set(SellLimit3);
            }

            if (chainsCount < 4)
                return result;

            if ((changeinfo.m_DirtyBits[3] & -129) != 0)
            {
                if ((changeinfo.m_DirtyBits[3] & 1) != 0)
                    result.SellLimit4_Set(SellLimit4);
                if ((changeinfo.m_DirtyBits[3] & 2) != 0)
                    result.SellLimit5_Set(SellLimit5);
                if ((changeinfo.m_DirtyBits[3] & 4) != 0)
                    result.UpperLimit_Set(UpperLimit);
                if ((changeinfo.m_DirtyBits[3] & 8) != 0)
                    result.LowerLimit_Set(LowerLimit);
                if ((changeinfo.m_DirtyBits[3] & 16) != 0)
                    result.Amount_Set(Amount);
                if ((changeinfo.m_DirtyBits[3] & 32) != 0)
                    result.Buy_Set(Buy);
                if ((changeinfo.m_DirtyBits[3] & 64) != 0)
                    result.BookLimit_Set(BookLimit);
            }

            if (chainsCount < 5)
                return result;

            if ((changeinfo.m_DirtyBits[4] & -129) != 0)
            {
                if ((changeinfo.m_DirtyBits[4] & 1) != 0)
                    result.BookAmount_Set(BookAmount);
                if ((changeinfo.m_DirtyBits[4] & 2) != 0)
                    result.ExecutedAmount_Set(ExecutedAmount);
                if ((changeinfo.m_DirtyBits[4] & 4) != 0)
                    result.TotalAmount_Set(TotalAmount);
                if ((changeinfo.m_DirtyBits[4] & 8) != 0)
                    result.ChunkExecutedAmount_Set(ChunkExecutedAmount);
                if ((changeinfo.m_DirtyBits[4] & 16) != 0)
                    result.ChunkTotalAmount_Set(ChunkTotalAmount);
                if ((changeinfo.m_DirtyBits[4] & 32) != 0)
                    result.IsFirst_Set(IsFirst);
                if ((changeinfo.m_DirtyBits[4] & 64) != 0)
                    result.IsAlone_Set(IsAlone);
            }

            if (chainsCount < 6)
                return result;

            if ((changeinfo.m_DirtyBits[5] & -129) != 0)
            {
                if ((changeinfo.m_DirtyBits[5] & 1) != 0)
                    result.Completed_Set(Completed);
                if ((changeinfo.m_DirtyBits[5] & 2) != 0)
                    result.OrderType_Set(OrderType);
                if ((changeinfo.m_DirtyBits[5] & 4) != 0)
                    result.MaxOrderSize_Set(MaxOrderSize);
                if ((changeinfo.m_DirtyBits[5] & 8) != 0)
                    result.MaxOrderSizeRandomPercent_Set(MaxOrderSizeRandomPercent);
                if ((changeinfo.m_DirtyBits[5] & 16) != 0)
                    result.MaxOrderSizeRenewPercent_Set(MaxOrderSizeRenewPercent);
                if ((changeinfo.m_DirtyBits[5] & 32) != 0)
                    result.MinOvertakeAmount_Set(MinOvertakeAmount);
                if ((changeinfo.m_DirtyBits[5] & 64) != 0)
                    result.MaxOvertakeDepth_Set(MaxOvertakeDepth);
            }

            if (chainsCount < 7)
                return result;

            if ((changeinfo.m_DirtyBits[6] & -129) != 0)
            {
                if ((changeinfo.m_DirtyBits[6] & 1) != 0)
                    result.OvertakePercent_Set(OvertakePercent);
                if ((changeinfo.m_DirtyBits[6] & 2) != 0)
                    result.Aggressive_Set(Aggressive);
                if ((changeinfo.m_DirtyBits[6] & 4) != 0)
                    result.ReactionDelay_Set(ReactionDelay);
                if ((changeinfo.m_DirtyBits[6] & 8) != 0)
                    result.ForceLastOnLayer_Set(ForceLastOnLayer);
                if ((changeinfo.m_DirtyBits[6] & 16) != 0)
                    result.MinKickAmount_Set(MinKickAmount);
                if ((changeinfo.m_DirtyBits[6] & 32) != 0)
                    result.IceInitialAmount_Set(IceInitialAmount);
                if ((changeinfo.m_DirtyBits[6] & 64) != 0)
                    result.IceNextAmount_Set(IceNextAmount);
            }

            if (chainsCount < 8)
                return result;

            if ((changeinfo.m_DirtyBits[7] & -129) != 0)
            {
                if ((changeinfo.m_DirtyBits[7] & 1) != 0)
                    result.Status_Set(Status);
                if ((changeinfo.m_DirtyBits[7] & 2) != 0)
                    result.StartDate_Set(StartDate);
                if ((changeinfo.m_DirtyBits[7] & 4) != 0)
                    result.EndDate_Set(EndDate);
                if ((changeinfo.m_DirtyBits[7] & 8) != 0)
                    result.BySumm_Set(BySumm);
                if ((changeinfo.m_DirtyBits[7] & 16) != 0)
                    result.Summ_Set(Summ);
                if ((changeinfo.m_DirtyBits[7] & 32) != 0)
                    result.RemainingSumm_Set(RemainingSumm);
                if ((changeinfo.m_DirtyBits[7] & 64) != 0)
                    result.ExecutedSumm_Set(ExecutedSumm);
            }

            // Element 8 is the last one mapped to fields. It is read only when chainsCount is at
            // least 9, that is, when elements 0 through 7 all carry the continuation flag.
            if (chainsCount < 9)
                return result;

            if ((changeinfo.m_DirtyBits[8] & -129) != 0)
            {
                if ((changeinfo.m_DirtyBits[8] & 1) != 0)
                    result.ExecutedPrice_Set(ExecutedPrice);
                if ((changeinfo.m_DirtyBits[8] & 2) != 0)
                    result.ShortConfirmed_Set(ShortConfirmed);
                if ((changeinfo.m_DirtyBits[8] & 4) != 0)
                    result.MarketVWAP_Set(MarketVWAP);
                if ((changeinfo.m_DirtyBits[8] & 8) != 0)
                    result.MarketVolume_Set(MarketVolume);
                if ((changeinfo.m_DirtyBits[8] & 16) != 0)
                    result.StartDealsIndex_Set(StartDealsIndex);
                if ((changeinfo.m_DirtyBits[8] & 32) != 0)
                    result.EndDealsIndex_Set(EndDealsIndex);
                if ((changeinfo.m_DirtyBits[8] & 64) != 0)
                    result.MarketVWAPBounded_Set(MarketVWAPBounded);
            }

            // This return is reached after element 8 whatever later continuation flags say. The
            // loop can count up to 11, but fields are read from elements 0 through 8 only.
            return result;
        }

        /// <summary>
        /// Packs this instance's flags, keyed by Key, into the object type that
        /// GetChangesByDirtyBits casts to. The result can therefore be passed to
        /// GetChangesByDirtyBits on an instance that holds the values to collect.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits()
        {
            var change = new memStruct_BeFirstCommandStats_DirtyBits(Key);
            // All ten elements are copied one by one with their continuation flags unchanged. That
            // includes element 9, which GetChangesByDirtyBits does not map to any field.
            change.m_DirtyBits[0] = m_DirtyBits[0];
            change.m_DirtyBits[1] = m_DirtyBits[1];
            change.m_DirtyBits[2] = m_DirtyBits[2];
            change.m_DirtyBits[3] = m_DirtyBits[3];
            change.m_DirtyBits[4] = m_DirtyBits[4];
            change.m_DirtyBits[5] = m_DirtyBits[5];
            change.m_DirtyBits[6] = m_DirtyBits[6];
            change.m_DirtyBits[7] = m_DirtyBits[7];
            change.m_DirtyBits[8] = m_DirtyBits[8];
            change.m_DirtyBits[9] = m_DirtyBits[9];
            return change;
        }

        /// <summary>
        /// Returns the same label for every instance and includes no field values, so it cannot
        /// tell two instances apart.
        /// </summary>
        public override String ToString()
        {
            return "memStruct_BeFirstCommandStats(26):";
        }

        /// <summary>
        /// The field is static, so one converter is created when the type is initialized and shared
        /// by every instance.
        /// </summary>
        static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
    }
}
