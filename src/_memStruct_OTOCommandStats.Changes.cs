/*
 * Computes field-level deltas for a record whose set fields are tracked in the flag array
 * m_DirtyBits. Each flag byte holds seven field flags in bits 0–6, and bit 7 marks that the next
 * byte is also in use, so eight bytes cover seven groups of seven fields plus two. GetRealChanges
 * reduces an incoming update to the fields that would actually alter this instance. GetDirtyBits
 * copies this instance's flag bytes into a separate flag object, and GetChangesByDirtyBits turns
 * such an object back into a new instance holding this instance's values for the flagged fields.
 * Both change methods only read their inputs and fill a fresh instance through the per-field _Set
 * methods.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class _memStruct_OTOCommandStats : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// One converter instance, created when the type is initialised and shared by every object
        /// of this type.
        /// </summary>
        private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

        /// <summary>
        /// Returns a new instance that holds each field flagged in change whose value is new to
        /// this instance. A flagged field is copied when this instance has not flagged it or holds
        /// a different value. It is skipped only when both sides flag it with equal values, so an
        /// update matching the current state yields a result with no field set.
        /// </summary>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            // A null change passes the cast and then throws NullReferenceException at the first
            // read of its flags; an object of any other type throws InvalidCastException here.
            _memStruct_OTOCommandStats update = (_memStruct_OTOCommandStats)change;
            _memStruct_OTOCommandStats result = new _memStruct_OTOCommandStats();

            // groupCount is how many flag bytes are read: the first byte always, plus one for each
            // consecutive byte with bit 7 set, stopping at the first byte without it. Example:
            // update bytes 0x81, 0x84, 0x10 give groupCount 3, which copies candidates CommandId,
            // SellAmount2 and SellLimit1 and ignores bytes 3 onward.
            int groupCount = 1;
            // The index < 8 test runs before the array read, so no more than eight bytes are
            // examined; groupCount can reach 9, but the group blocks end at byte 7 anyway.
            for (int index = 0; index < 8 && (update.m_DirtyBits[index] & 0x80) != 0; index++)
                groupCount++;

            byte incoming = update.m_DirtyBits[0];
            // Masking with 0x7F drops the continuation bit, so a byte that only links to the next
            // one skips this block but still lets later groups be read.
            if ((incoming & 0x7F) != 0)
            {
                // The same bit in this instance's byte says whether it holds the field, and the
                // value comparison only counts when it does. Example: both sides flag CommandId
                // with equal values, so it is skipped. If this instance lacks the flag, the field
                // is copied even when the values are equal.
                if ((incoming & 1) != 0 && ((m_DirtyBits[0] & 1) == 0 || CommandId != update.CommandId))
                    result.CommandId_Set(update.CommandId);
                if ((incoming & 2) != 0 && ((m_DirtyBits[0] & 2) == 0 || BaseRate != update.BaseRate))
                    result.BaseRate_Set(update.BaseRate);
                if ((incoming & 4) != 0 && ((m_DirtyBits[0] & 4) == 0 || Rate != update.Rate))
                    result.Rate_Set(update.Rate);
                if ((incoming & 8) != 0 && ((m_DirtyBits[0] & 8) == 0 || BuyAmount1 != update.BuyAmount1))
                    result.BuyAmount1_Set(update.BuyAmount1);
                if ((incoming & 16) != 0 && ((m_DirtyBits[0] & 16) == 0 || BuyAmount2 != update.BuyAmount2))
                    result.BuyAmount2_Set(update.BuyAmount2);
                if ((incoming & 32) != 0 && ((m_DirtyBits[0] & 32) == 0 || BuyAmount3 != update.BuyAmount3))
                    result.BuyAmount3_Set(update.BuyAmount3);
                if ((incoming & 64) != 0 && ((m_DirtyBits[0] & 64) == 0 || BuyAmount4 != update.BuyAmount4))
                    result.BuyAmount4_Set(update.BuyAmount4);
            }
            // Each early return hides every byte past the end of the chain. A nonzero byte 1 is
            // ignored when byte 0 lacks bit 7.
            if (groupCount < 2)
                return result;

            // This instance's flags are read at the same index as the update's, even where this
            // instance's own bit-7 chain would have ended earlier.
            incoming = update.m_DirtyBits[1];
            if ((incoming & 0x7F) != 0)
            {
                if ((incoming & 1) != 0 && ((m_DirtyBits[1] & 1) == 0 || BuyAmount5 != update.BuyAmount5))
                    result.BuyAmount5_Set(update.BuyAmount5);
                if ((incoming & 2) != 0 && ((m_DirtyBits[1] & 2) == 0 || SellAmount1 != update.SellAmount1))
                    result.SellAmount1_Set(update.SellAmount1);
                if ((incoming & 4) != 0 && ((m_DirtyBits[1] & 4) == 0 || SellAmount2 != update.SellAmount2))
                    result.SellAmount2_Set(update.SellAmount2);
                if ((incoming & 8) != 0 && ((m_DirtyBits[1] & 8) == 0 || SellAmount3 != update.SellAmount3))
                    result.SellAmount3_Set(update.SellAmount3);
                if ((incoming & 16) != 0 && ((m_DirtyBits[1] & 16) == 0 || SellAmount4 != update.SellAmount4))
                    result.SellAmount4_Set(update.SellAmount4);
                if ((incoming & 32) != 0 && ((m_DirtyBits[1] & 32) == 0 || SellAmount5 != update.SellAmount5))
                    result.SellAmount5_Set(update.SellAmount5);
                if ((incoming & 64) != 0 && ((m_DirtyBits[1] & 64) == 0 || BuyLimit1 != update.BuyLimit1))
                    result.BuyLimit1_Set(update.BuyLimit1);
            }
            if (groupCount < 3)
                return result;

            // Byte 2 covers BuyLimit2 through SellLimit3, continuing the field order where byte 1
            // stopped.
            incoming = update.m_DirtyBits[2];
            if ((incoming & 0x7F) != 0)
            {
                if ((incoming & 1) != 0 && ((m_DirtyBits[2] & 1) == 0 || BuyLimit2 != update.BuyLimit2))
                    result.BuyLimit2_Set(update.BuyLimit2);
                if ((incoming & 2) != 0 && ((m_DirtyBits[2] & 2) == 0 || BuyLimit3 != update.BuyLimit3))
                    result.BuyLimit3_Set(update.BuyLimit3);
                if ((incoming & 4) != 0 && ((m_DirtyBits[2] & 4) == 0 || BuyLimit4 != update.BuyLimit4))
                    result.BuyLimit4_Set(update.BuyLimit4);
                if ((incoming & 8) != 0 && ((m_DirtyBits[2] & 8) == 0 || BuyLimit5 != update.BuyLimit5))
                    result.BuyLimit5_Set(update.BuyLimit5);
                if ((incoming & 16) != 0 && ((m_DirtyBits[2] & 16) == 0 || SellLimit1 != update.SellLimit1))
                    result.SellLimit1_Set(update.SellLimit1);
                if ((incoming & 32) != 0 && ((m_DirtyBits[2] & 32) == 0 || SellLimit2 != update.SellLimit2))
                    result.SellLimit2_Set(update.SellLimit2);
                if ((incoming & 64) != 0 && ((m_DirtyBits[2] & 64) == 0 || SellLimit3 != update.SellLimit3))
                    result.SellLimit3_Set(update.SellLimit3);
            }
            if (groupCount < 4)
                return result;

            // Byte 3 covers SellLimit4 through BookAmount.
            incoming = update.m_DirtyBits[3];
            if ((incoming & 0x7F) != 0)
            {
                if ((incoming & 1) != 0 && ((m_DirtyBits[3] & 1) == 0 || SellLimit4 != update.SellLimit4))
                    result.SellLimit4_Set(update.SellLimit4);
                if ((incoming & 2) != 0 && ((m_DirtyBits[3] & 2) == 0 || SellLimit5 != update.SellLimit5))
                    result.SellLimit5_Set(update.SellLimit5);
                if ((incoming & 4) != 0 && ((m_DirtyBits[3] & 4) == 0 || Limit != update.Limit))
                    result.Limit_Set(update.Limit);
                if ((incoming & 8) != 0 && ((m_DirtyBits[3] & 8) == 0 || Amount != update.Amount))
                    result.Amount_Set(update.Amount);
                if ((incoming & 16) != 0 && ((m_DirtyBits[3] & 16) == 0 || Buy != update.Buy))
                    result.Buy_Set(update.Buy);
                if ((incoming & 32) != 0 && ((m_DirtyBits[3] & 32) == 0 || BookLimit != update.BookLimit))
                    result.BookLimit_Set(update.BookLimit);
                if ((incoming & 64) != 0 && ((m_DirtyBits[3] & 64) == 0 || BookAmount != update.BookAmount))
                    result.BookAmount_Set(update.BookAmount);
            }
            if (groupCount < 5)
                return result;

            // Byte 4 covers OffloadBookLimit through OffloadExecutedPrice.
            incoming = update.m_DirtyBits[4];
            if ((incoming & 0x7F) != 0)
            {
                if ((incoming & 1) != 0 && ((m_DirtyBits[4] & 1) == 0 || OffloadBookLimit != update.OffloadBookLimit))
                    result.OffloadBookLimit_Set(update.OffloadBookLimit);
                if ((incoming & 2) != 0 && ((m_DirtyBits[4] & 2) == 0 || OffloadBookAmount != update.OffloadBookAmount))
                    result.OffloadBookAmount_Set(update.OffloadBookAmount);
                if ((incoming & 4) != 0 && ((m_DirtyBits[4] & 4) == 0 || ExecutedAmount != update.ExecutedAmount))
                    result.ExecutedAmount_Set(update.ExecutedAmount);
                if ((incoming & 8) != 0 && ((m_DirtyBits[4] & 8) == 0 || TotalAmount != update.TotalAmount))
                    result.TotalAmount_Set(update.TotalAmount);
                if ((incoming & 16) != 0 && ((m_DirtyBits[4] & 16) == 0 || Completed != update.Completed))
                    result.Completed_Set(update.Completed);
                if ((incoming & 32) != 0 && ((m_DirtyBits[4] & 32) == 0 || OffloadExecutedAmount != update.OffloadExecutedAmount))
                    result.OffloadExecutedAmount_Set(update.OffloadExecutedAmount);
                if ((incoming & 64) != 0 && ((m_DirtyBits[4] & 64) == 0 || OffloadExecutedPrice != update.OffloadExecutedPrice))
                    result.OffloadExecutedPrice_Set(update.OffloadExecutedPrice);
            }
            if (groupCount < 6)
                return result;

            // Byte 5 covers OffloadExecutedSumm through TakeProfitMethod.
            incoming = update.m_DirtyBits[5];
            if ((incoming & 0x7F) != 0)
            {
                if ((incoming & 1) != 0 && ((m_DirtyBits[5] & 1) == 0 || OffloadExecutedSumm != update.OffloadExecutedSumm))
                    result.OffloadExecutedSumm_Set(update.OffloadExecutedSumm);
                if ((incoming & 2) != 0 && ((m_DirtyBits[5] & 2) == 0 || StopLossTrigger != update.StopLossTrigger))
                    result.StopLossTrigger_Set(update.StopLossTrigger);
                if ((incoming & 4) != 0 && ((m_DirtyBits[5] & 4) == 0 || StopLossLimit != update.StopLossLimit))
                    result.StopLossLimit_Set(update.StopLossLimit);
                if ((incoming & 8) != 0 && ((m_DirtyBits[5] & 8) == 0 || TakeProfitTrigger != update.TakeProfitTrigger))
                    result.TakeProfitTrigger_Set(update.TakeProfitTrigger);
                if ((incoming & 16) != 0 && ((m_DirtyBits[5] & 16) == 0 || TakeProfitLimit != update.TakeProfitLimit))
                    result.TakeProfitLimit_Set(update.TakeProfitLimit);
                if ((incoming & 32) != 0 && ((m_DirtyBits[5] & 32) == 0 || StopLossMethod != update.StopLossMethod))
                    result.StopLossMethod_Set(update.StopLossMethod);
                if ((incoming & 64) != 0 && ((m_DirtyBits[5] & 64) == 0 || TakeProfitMethod != update.TakeProfitMethod))
                    result.TakeProfitMethod_Set(update.TakeProfitMethod);
            }
            if (groupCount < 7)
                return result;

            // Byte 6 covers Status through ExecutedSumm.
            incoming = update.m_DirtyBits[6];
            if ((incoming & 0x7F) != 0)
            {
                if ((incoming & 1) != 0 && ((m_DirtyBits[6] & 1) == 0 || Status != update.Status))
                    result.Status_Set(update.Status);
                if ((incoming & 2) != 0 && ((m_DirtyBits[6] & 2) == 0 || StartDate != update.StartDate))
                    result.StartDate_Set(update.StartDate);
                if ((incoming & 4) != 0 && ((m_DirtyBits[6] & 4) == 0 || EndDate != update.EndDate))
                    result.EndDate_Set(update.EndDate);
                if ((incoming & 8) != 0 && ((m_DirtyBits[6] & 8) == 0 || BySumm != update.BySumm))
                    result.BySumm_Set(update.BySumm);
                if ((incoming & 16) != 0 && ((m_DirtyBits[6] & 16) == 0 || Summ != update.Summ))
                    result.Summ_Set(update.Summ);
                if ((incoming & 32) != 0 && ((m_DirtyBits[6] & 32) == 0 || RemainingSumm != update.RemainingSumm))
                    result.RemainingSumm_Set(update.RemainingSumm);
                if ((incoming & 64) != 0 && ((m_DirtyBits[6] & 64) == 0 || ExecutedSumm != update.ExecutedSumm))
                    result.ExecutedSumm_Set(update.ExecutedSumm);
            }
            if (groupCount < 8)
                return result;

            // Byte 7 is reached only when bytes 0–6 all have bit 7 set. It uses just bits 0 and 1,
            // so bits 2–6 here are never read.
            incoming = update.m_DirtyBits[7];
            if ((incoming & 0x7F) != 0)
            {
                if ((incoming & 1) != 0 && ((m_DirtyBits[7] & 1) == 0 || ExecutedPrice != update.ExecutedPrice))
                    result.ExecutedPrice_Set(update.ExecutedPrice);
                if ((incoming & 2) != 0 && ((m_DirtyBits[7] & 2) == 0 || ShortConfirmed != update.ShortConfirmed))
                    result.ShortConfirmed_Set(update.ShortConfirmed);
            }
            return result;
        }

        /// <summary>
        /// Returns a new instance carrying this instance's current values for every field flagged
        /// in change. There is no comparison, and this instance's own flags are not consulted. The
        /// object returned by GetDirtyBits has the type expected here and uses the same byte
        /// layout.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
        {
            // As in GetRealChanges, a null change throws NullReferenceException at the first flag
            // read, and any other type throws InvalidCastException.
            _memStruct_OTOCommandStats_DirtyBits dirty = (_memStruct_OTOCommandStats_DirtyBits)change;
            _memStruct_OTOCommandStats result = new _memStruct_OTOCommandStats();

            // Only the flag object's bit-7 chain decides how many groups are copied. Example:
            // bytes 0x08, 0xFF give groupCount 1, so only BuyAmount1 is copied and byte 1 is
            // ignored.
            int groupCount = 1;
            for (int index = 0; index < 8 && (dirty.m_DirtyBits[index] & 0x80) != 0; index++)
                groupCount++;

            byte bits = dirty.m_DirtyBits[0];
            // A byte whose low seven bits are all zero copies nothing but does not stop the later
            // groups.
            if ((bits & 0x7F) != 0)
            {
                // The bit-to-field mapping in every block must match GetRealChanges exactly, or a
                // flag would select a different field from the one it marked there.
                if ((bits & 1) != 0) result.CommandId_Set(CommandId);
                if ((bits & 2) != 0) result.BaseRate_Set(BaseRate);
                if ((bits & 4) != 0) result.Rate_Set(Rate);
                if ((bits & 8) != 0) result.BuyAmount1_Set(BuyAmount1);
                if ((bits & 16) != 0) result.BuyAmount2_Set(BuyAmount2);
                if ((bits & 32) != 0) result.BuyAmount3_Set(BuyAmount3);
                if ((bits & 64) != 0) result.BuyAmount4_Set(BuyAmount4);
            }
            // Same chain cut-off as GetRealChanges: groups past the last byte with bit 7 set are
            // never read.
            if (groupCount < 2)
                return result;

            bits = dirty.m_DirtyBits[1];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0) result.BuyAmount5_Set(BuyAmount5);
                if ((bits & 2) != 0) result.SellAmount1_Set(SellAmount1);
                if ((bits & 4) != 0) result.SellAmount2_Set(SellAmount2);
                if ((bits & 8) != 0) result.SellAmount3_Set(SellAmount3);
                if ((bits & 16) != 0) result.SellAmount4_Set(SellAmount4);
                if ((bits & 32) != 0) result.SellAmount5_Set(SellAmount5);
                if ((bits & 64) != 0) result.BuyLimit1_Set(BuyLimit1);
            }
            if (groupCount < 3)
                return result;

            bits = dirty.m_DirtyBits[2];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0) result.BuyLimit2_Set(BuyLimit2);
                if ((bits & 2) != 0) result.BuyLimit3_Set(BuyLimit3);
                if ((bits & 4) != 0) result.BuyLimit4_Set(BuyLimit4);
                if ((bits & 8) != 0) result.BuyLimit5_Set(BuyLimit5);
                if ((bits & 16) != 0) result.SellLimit1_Set(SellLimit1);
                if ((bits & 32) != 0) result.SellLimit2_Set(SellLimit2);
                if ((bits & 64) != 0) result.SellLimit3_Set(SellLimit3);
            }
            if (groupCount < 4)
                return result;

            bits = dirty.m_DirtyBits[3];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0) result.SellLimit4_Set(SellLimit4);
                if ((bits & 2) != 0) result.SellLimit5_Set(SellLimit5);
                if ((bits & 4) != 0) result.Limit_Set(Limit);
                if ((bits & 8) != 0) result.Amount_Set(Amount);
                if ((bits & 16) != 0) result.Buy_Set(Buy);
                if ((bits & 32) != 0) result.BookLimit_Set(BookLimit);
                if ((bits & 64) != 0) result.BookAmount_Set(BookAmount);
            }
            if (groupCount < 5)
                return result;

            bits = dirty.m_DirtyBits[4];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0) result.OffloadBookLimit_Set(OffloadBookLimit);
                if ((bits & 2) != 0) result.OffloadBookAmount_Set(OffloadBookAmount);
                if ((bits & 4) != 0) result.ExecutedAmount_Set(ExecutedAmount);
                if ((bits & 8) != 0) result.TotalAmount_Set(TotalAmount);
                if ((bits & 16) != 0) result.Completed_Set(Completed);
                if ((bits & 32) != 0) result.OffloadExecutedAmount_Set(OffloadExecutedAmount);
                if ((bits & 64) != 0) result.OffloadExecutedPrice_Set(OffloadExecutedPrice);
            }
            if (groupCount < 6)
                return result;

            bits = dirty.m_DirtyBits[5];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0) result.OffloadExecutedSumm_Set(OffloadExecutedSumm);
                if ((bits & 2) != 0) result.StopLossTrigger_Set(StopLossTrigger);
                if ((bits & 4) != 0) result.StopLossLimit_Set(StopLossLimit);
                if ((bits & 8) != 0) result.TakeProfitTrigger_Set(TakeProfitTrigger);
                if ((bits & 16) != 0) result.TakeProfitLimit_Set(TakeProfitLimit);
                if ((bits & 32) != 0) result.StopLossMethod_Set(StopLossMethod);
                if ((bits & 64) != 0) result.TakeProfitMethod_Set(TakeProfitMethod);
            }
            if (groupCount < 7)
                return result;

            bits = dirty.m_DirtyBits[6];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0) result.Status_Set(Status);
                if ((bits & 2) != 0) result.StartDate_Set(StartDate);
                if ((bits & 4) != 0) result.EndDate_Set(EndDate);
                if ((bits & 8) != 0) result.BySumm_Set(BySumm);
                if ((bits & 16) != 0) result.Summ_Set(Summ);
                if ((bits & 32) != 0) result.RemainingSumm_Set(RemainingSumm);
                if ((bits & 64) != 0) result.ExecutedSumm_Set(ExecutedSumm);
            }
            if (groupCount < 8)
                return result;

            // Only ExecutedPrice and ShortConfirmed live in byte 7, so the remaining bits of this
            // byte select nothing.
            bits = dirty.m_DirtyBits[7];
            if ((bits & 0x7F) != 0)
            {
                if ((bits & 1) != 0) result.ExecutedPrice_Set(ExecutedPrice);
                if ((bits & 2) != 0) result.ShortConfirmed_Set(ShortConfirmed);
            }
            // The result's values come from this instance at call time, so later changes to this
            // instance are not reflected in it.
            return result;
        }

        /// <summary>
        /// Builds a flag object from Key and this instance's eight flag bytes, copied as they are,
        /// continuation bits included. Bytes past the end of the bit-7 chain are copied too, even
        /// though both change methods ignore them.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits()
        {
            _memStruct_OTOCommandStats_DirtyBits dirty = new _memStruct_OTOCommandStats_DirtyBits(Key);
            // The fixed count of 8 requires both arrays to have at least eight elements; otherwise
            // IndexOutOfRangeException is thrown.
            for (int index = 0; index < 8; index++)
                dirty.m_DirtyBits[index] = m_DirtyBits[index];
            return dirty;
        }

        /// <summary>
        /// Returns fixed text and includes no field values or flags, so two instances with
        /// different contents print the same.
        /// </summary>
        public override string ToString()
        {
            return "_memStruct_OTOCommandStats(51):";
        }
    }
}
