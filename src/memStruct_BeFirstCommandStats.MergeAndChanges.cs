/*
 * Applies partial updates to a memStruct_BeFirstCommandStats and filters an update down to the
 * fields it actually changes. Each field has one flag bit. The flags sit in ten dirty-bit bytes,
 * with seven field bits per byte (0x01 to 0x40) and 0x80 marking that another flag byte follows.
 * Merge ORs another instance's flags into this one and copies the flagged values in place.
 * GetRealChanges leaves this object alone and builds a new instance holding only the flagged
 * fields whose value differs here, or whose flag this object does not yet have. Both methods walk
 * the same fixed bit-to-field mapping, so they must change together with the field layout.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BeFirstCommandStats : IDataEntity, IMergeable, ICloneable
    {
        #region Merge methods

        /// <summary>
        ///  Merges the fields marked as set in mergeable into this object and returns this object.
        /// </summary>

        public IMergeable Merge(IMergeable mergeable)
        {
            // The TypeId of mergeable is compared with ENTITY_TYPE before any field is touched, so
            // a mismatch throws ArgumentException and leaves this object unchanged. If mergeable
            // does not implement IDataEntity, the cast throws InvalidCastException, and a null
            // argument fails here with NullReferenceException.
            if (ENTITY_TYPE != ((IDataEntity) mergeable).TypeId)
                throw new ArgumentException("TypeId (26) doesn's match merging TypeId (" +
                                            ((IDataEntity) mergeable).TypeId + ")");

            // The cast to the concrete class runs only after the TypeId matches. If some other
            // class reported the same TypeId, it would throw InvalidCastException, still before
            // this object changes.
            var o = (memStruct_BeFirstCommandStats)mergeable;

            // мержим биты допустимости полей
            m_DirtyBits[ 0] |= o.m_DirtyBits[ 0];
            // The OR is repeated for all ten flag positions, so flags only accumulate: a flag
            // already set here stays set whatever the update holds. Both arrays need at least ten
            // elements, or an IndexOutOfRangeException is thrown partway through this sequence.
            m_DirtyBits[ 1] |= o.m_DirtyBits[ 1];
            m_DirtyBits[ 2] |= o.m_DirtyBits[ 2];
            m_DirtyBits[ 3] |= o.m_DirtyBits[ 3];
            m_DirtyBits[ 4] |= o.m_DirtyBits[ 4];
            m_DirtyBits[ 5] |= o.m_DirtyBits[ 5];
            m_DirtyBits[ 6] |= o.m_DirtyBits[ 6];
            m_DirtyBits[ 7] |= o.m_DirtyBits[ 7];
            m_DirtyBits[ 8] |= o.m_DirtyBits[ 8];
            m_DirtyBits[ 9] |= o.m_DirtyBits[ 9];

            // dirtyByteCount counts the leading dirty-bit bytes of the update, plus one. Bit 0x80 of a
            // byte means another flag byte follows, so the count stops at the first byte without
            // it. For example, if bytes 0 and 1 have 0x80 set and byte 2 does not, dirtyByteCount ends at
            // 3 and only bytes 0 to 2 are read below.
            int dirtyByteCount = 1;
            // The scan reads only the update's flags, not the merged ones above, so flags this
            // object already held cannot extend how many groups are copied. If all ten bytes carry
            // 0x80, the loop ends at its bound with dirtyByteCount at 11.
            for (int ofs = 0; ofs < 10; ++ofs)
            {
                if ((o.m_DirtyBits[ofs] & 0x80) == 0) break;
                dirtyByteCount++;
            }

            // Masking out 0x80 skips the whole group when a byte carries only the continuation
            // bit. Byte 0 maps in bit order to CommandId, BaseRate, Rate and BuyAmount1 to
            // BuyAmount4, and each flagged value is assigned through its property.
            if ((o.m_DirtyBits[0] & ~0x80L) != 0)
            {
                if ((o.m_DirtyBits[0] & 0x01L) != 0)
                    this.CommandId = o.CommandId;
                if ((o.m_DirtyBits[0] & 0x02L) != 0)
                    this.BaseRate = o.BaseRate;
                if ((o.m_DirtyBits[0] & 0x04L) != 0)
                    this.Rate = o.Rate;
                if ((o.m_DirtyBits[0] & 0x08L) != 0)
                    this.BuyAmount1 = o.BuyAmount1;
                if ((o.m_DirtyBits[0] & 0x10L) != 0)
                    this.BuyAmount2 = o.BuyAmount2;
                if ((o.m_DirtyBits[0] & 0x20L) != 0)
                    this.BuyAmount3 = o.BuyAmount3;
                if ((o.m_DirtyBits[0] & 0x40L) != 0)
                    this.BuyAmount4 = o.BuyAmount4;
            }

            // Each later group starts with a check that stops the copy at the end of the
            // continuation chain. For example, with dirtyByteCount 2, byte 1 is copied and the
            // check before byte 2 returns, even if the update has flags set in bytes 2 to 8.
            if (dirtyByteCount < 2) return this;
            // Byte 1 covers BuyAmount5, the five SellAmount fields and BuyLimit1, so a numbered
            // series of fields does not start on a byte boundary.
            if ((o.m_DirtyBits[1] & ~0x80L) != 0)
            {
                if ((o.m_DirtyBits[1] & 0x01L) != 0)
                    this.BuyAmount5 = o.BuyAmount5;
                if ((o.m_DirtyBits[1] & 0x02L) != 0)
                    this.SellAmount1 = o.SellAmount1;
                if ((o.m_DirtyBits[1] & 0x04L) != 0)
                    this.SellAmount2 = o.SellAmount2;
                if ((o.m_DirtyBits[1] & 0x08L) != 0)
                    this.SellAmount3 = o.SellAmount3;
                if ((o.m_DirtyBits[1] & 0x10L) != 0)
                    this.SellAmount4 = o.SellAmount4;
                if ((o.m_DirtyBits[1] & 0x20L) != 0)
                    this.SellAmount5 = o.SellAmount5;
                if ((o.m_DirtyBits[1] & 0x40L) != 0)
                    this.BuyLimit1 = o.BuyLimit1;
            }

            if (dirtyByteCount < 3) return this;
            // Byte 2 continues with BuyLimit2 to BuyLimit5 and SellLimit1 to SellLimit3. The 0x80
            // bit never selects a field, which is why each group tests only the seven lower bits.
            if ((o.m_DirtyBits[2] & ~0x80L) != 0)
            {
                if ((o.m_DirtyBits[2] & 0x01L) != 0)
                    this.BuyLimit2 = o.BuyLimit2;
                if ((o.m_DirtyBits[2] & 0x02L) != 0)
                    this.BuyLimit3 = o.BuyLimit3;
                if ((o.m_DirtyBits[2] & 0x04L) != 0)
                    this.BuyLimit4 = o.BuyLimit4;
                if ((o.m_DirtyBits[2] & 0x08L) != 0)
                    this.BuyLimit5 = o.BuyLimit5;
                if ((o.m_DirtyBits[2] & 0x10L) != 0)
                    this.SellLimit1 = o.SellLimit1;
                if ((o.m_DirtyBits[2] & 0x20L) != 0)
                    this.SellLimit2 = o.SellLimit2;
                if ((o.m_DirtyBits[2] & 0x40L) != 0)
                    this.SellLimit3 = o.SellLimit3;
            }

            if (dirtyByteCount < 4) return this;
            // Byte 3 finishes the sell limits and adds UpperLimit, LowerLimit, Amount, Buy and
            // BookLimit. For example, an update with byte 3 equal to 0x14 copies UpperLimit (0x04)
            // and Amount (0x10) and nothing else from this group.
            if ((o.m_DirtyBits[3] & ~0x80L) != 0)
            {
                if ((o.m_DirtyBits[3] & 0x01L) != 0)
                    this.SellLimit4 = o.SellLimit4;
                if ((o.m_DirtyBits[3] & 0x02L) != 0)
                    this.SellLimit5 = o.SellLimit5;
                if ((o.m_DirtyBits[3] & 0x04L) != 0)
                    this.UpperLimit = o.UpperLimit;
                if ((o.m_DirtyBits[3] & 0x08L) != 0)
                    this.LowerLimit = o.LowerLimit;
                if ((o.m_DirtyBits[3] & 0x10L) != 0)
                    this.Amount = o.Amount;
                if ((o.m_DirtyBits[3] & 0x20L) != 0)
                    this.Buy = o.Buy;
                if ((o.m_DirtyBits[3] & 0x40L) != 0)
                    this.BookLimit = o.BookLimit;
            }

            if (dirtyByteCount < 5) return this;
            // Byte 4 covers BookAmount, the executed, total and chunk amounts, IsFirst and
            // IsAlone. It is reached only when bytes 0 to 3 of the update all carry 0x80, that is,
            // when dirtyByteCount is at least 5.
            if ((o.m_DirtyBits[4] & ~0x80L) != 0)
            {
                if ((o.m_DirtyBits[4] & 0x01L) != 0)
                    this.BookAmount = o.BookAmount;
                if ((o.m_DirtyBits[4] & 0x02L) != 0)
                    this.ExecutedAmount = o.ExecutedAmount;
                if ((o.m_DirtyBits[4] & 0x04L) != 0)
                    this.TotalAmount = o.TotalAmount;
                if ((o.m_DirtyBits[4] & 0x08L) != 0)
                    this.ChunkExecutedAmount = o.ChunkExecutedAmount;
                if ((o.m_DirtyBits[4] & 0x10L) != 0)
                    this.ChunkTotalAmount = o.ChunkTotalAmount;
                if ((o.m_DirtyBits[4] & 0x20L) != 0)
                    this.IsFirst = o.IsFirst;
                if ((o.m_DirtyBits[4] & 0x40L) != 0)
                    this.IsAlone = o.IsAlone;
            }

            if (dirtyByteCount < 6) return this;
            // Byte 5 groups Completed, OrderType and the order-size and overtake settings, with
            // bit 0x40 selecting MaxOvertakeDepth.
            if ((o.m_DirtyBits[5] & ~0x80L) != 0)
            {
                if ((o.m_DirtyBits[5] & 0x01L) != 0)
                    this.Completed = o.Completed;
                if ((o.m_DirtyBits[5] & 0x02L) != 0)
                    this.OrderType = o.OrderType;
                if ((o.m_DirtyBits[5] & 0x04L) != 0)
                    this.MaxOrderSize = o.MaxOrderSize;
                if ((o.m_DirtyBits[5] & 0x08L) != 0)
                    this.MaxOrderSizeRandomPercent = o.MaxOrderSizeRandomPercent;
                if ((o.m_DirtyBits[5] & 0x10L) != 0)
                    this.MaxOrderSizeRenewPercent = o.MaxOrderSizeRenewPercent;
                if ((o.m_DirtyBits[5] & 0x20L) != 0)
                    this.MinOvertakeAmount = o.MinOvertakeAmount;
                if ((o.m_DirtyBits[5] & 0x40L) != 0)
                    this.MaxOvertakeDepth = o.MaxOvertakeDepth;
            }

            if (dirtyByteCount < 7) return this;
            // Byte 6 holds OvertakePercent through IceNextAmount. Assignments within a group run
            // in bit order from 0x01 up to 0x40, and groups run from byte 0 upward.
            if ((o.m_DirtyBits[6] & ~0x80L) != 0)
            {
                if ((o.m_DirtyBits[6] & 0x01L) != 0)
                    this.OvertakePercent = o.OvertakePercent;
                if ((o.m_DirtyBits[6] & 0x02L) != 0)
                    this.Aggressive = o.Aggressive;
                if ((o.m_DirtyBits[6] & 0x04L) != 0)
                    this.ReactionDelay = o.ReactionDelay;
                if ((o.m_DirtyBits[6] & 0x08L) != 0)
                    this.ForceLastOnLayer = o.ForceLastOnLayer;
                if ((o.m_DirtyBits[6] & 0x10L) != 0)
                    this.MinKickAmount = o.MinKickAmount;
                if ((o.m_DirtyBits[6] & 0x20L) != 0)
                    this.IceInitialAmount = o.IceInitialAmount;
                if ((o.m_DirtyBits[6] & 0x40L) != 0)
                    this.IceNextAmount = o.IceNextAmount;
            }

            if (dirtyByteCount < 8) return this;
            // Byte 7 covers Status, StartDate, EndDate and the BySumm, Summ, RemainingSumm and
            // ExecutedSumm fields.
            if ((o.m_DirtyBits[7] & ~0x80L) != 0)
            {
                if ((o.m_DirtyBits[7] & 0x01L) != 0)
                    this.Status = o.Status;
                if ((o.m_DirtyBits[7] & 0x02L) != 0)
                    this.StartDate = o.StartDate;
                if ((o.m_DirtyBits[7] & 0x04L) != 0)
                    this.EndDate = o.EndDate;
                if ((o.m_DirtyBits[7] & 0x08L) != 0)
                    this.BySumm = o.BySumm;
                if ((o.m_DirtyBits[7] & 0x10L) != 0)
                    this.Summ = o.Summ;
                if ((o.m_DirtyBits[7] & 0x20L) != 0)
                    this.RemainingSumm = o.RemainingSumm;
                if ((o.m_DirtyBits[7] & 0x40L) != 0)
                    this.ExecutedSumm = o.ExecutedSumm;
            }

            if (dirtyByteCount < 9) return this;
            // Byte 8 is the last group with fields, ending at MarketVWAPBounded. Byte 9 takes part
            // in the flag OR and in the continuation scan but selects no field in this method.
            if ((o.m_DirtyBits[8] & ~0x80L) != 0)
            {
                if ((o.m_DirtyBits[8] & 0x01L) != 0)
                    this.ExecutedPrice = o.ExecutedPrice;
                if ((o.m_DirtyBits[8] & 0x02L) != 0)
                    this.ShortConfirmed = o.ShortConfirmed;
                if ((o.m_DirtyBits[8] & 0x04L) != 0)
                    this.MarketVWAP = o.MarketVWAP;
                if ((o.m_DirtyBits[8] & 0x08L) != 0)
                    this.MarketVolume = o.MarketVolume;
                if ((o.m_DirtyBits[8] & 0x10L) != 0)
                    this.StartDealsIndex = o.StartDealsIndex;
                if ((o.m_DirtyBits[8] & 0x20L) != 0)
                    this.EndDealsIndex = o.EndDealsIndex;
                if ((o.m_DirtyBits[8] & 0x40L) != 0)
                    this.MarketVWAPBounded = o.MarketVWAPBounded;
            }

            // The same instance is returned whether or not any field was copied. An update whose
            // flags are all zero leaves this object exactly as it was.
            return this;
        }

        /// <summary>
        /// Ищет в сообщении change только те поля, которые это сообщение реально изменяет
        /// по сравнению с текущим состнием.
        /// </summary>
        /// <param name="change">Сообщение, содержащее только изменения к текущему состоянию</param>
        /// <returns>memStruct_BeFirstCommandStats - сообщение с единственными полями из change, которые меняют текущее состояние.
		/// Остальные поля, даже если они указанны в change как изменённые, но фактически не изменяющие текущее состояние,
		/// помечаются как неизменённые.
		/// </returns>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            // Unlike Merge, no TypeId check is made, and the cast throws InvalidCastException for
            // any other class. A null change passes the cast and then fails at the first flag read
            // below with NullReferenceException.
            var o = (memStruct_BeFirstCommandStats)change;
            // res is a fresh instance; this object and change are only read, never written, by
            // this method.
            var res = new memStruct_BeFirstCommandStats();
            // dirtyByteCount is worked out the same way as in Merge, from the continuation bits of change
            // alone. For example, a change whose byte 0 lacks 0x80 gives dirtyByteCount 1, so only the
            // first seven fields can appear in the result.
            int dirtyByteCount = 1;
            // Only the continuation bits of change bound the walk. Flags this object holds beyond
            // that point are not consulted.
            for (int ofs = 0; ofs < 10; ++ofs)
            {
                if ((o.m_DirtyBits[ofs] & 0x80) == 0) break;
                dirtyByteCount++;
            }

            // A field flagged in change is kept in two cases: this object has no flag for it yet,
            // or the two values differ under !=. For example, if this has Rate flagged with 5, a
            // change carrying Rate 5 is dropped and Rate 6 is kept. Any Rate is kept when this
            // object lacks the Rate flag.
            if ((o.m_DirtyBits[0] & ~0x80L) != 0)
            {
                // The flag test on this object comes first in the ||, so a field this object has
                // never had set is passed through without comparing its value.
                if ((o.m_DirtyBits[0] & 0x01L) != 0)
                    if ((this.m_DirtyBits[0] & 0x01L) == 0 || this.CommandId != o.CommandId)
                        res.CommandId_Set(o.CommandId);
                if ((o.m_DirtyBits[0] & 0x02L) != 0)
                    if ((this.m_DirtyBits[0] & 0x02L) == 0 || this.BaseRate != o.BaseRate)
                        res.BaseRate_Set(o.BaseRate);
                if ((o.m_DirtyBits[0] & 0x04L) != 0)
                    if ((this.m_DirtyBits[0] & 0x04L) == 0 || this.Rate != o.Rate)
                        res.Rate_Set(o.Rate);
                if ((o.m_DirtyBits[0] & 0x08L) != 0)
                    if ((this.m_DirtyBits[0] & 0x08L) == 0 || this.BuyAmount1 != o.BuyAmount1)
                        res.BuyAmount1_Set(o.BuyAmount1);
                if ((o.m_DirtyBits[0] & 0x10L) != 0)
                    if ((this.m_DirtyBits[0] & 0x10L) == 0 || this.BuyAmount2 != o.BuyAmount2)
                        res.BuyAmount2_Set(o.BuyAmount2);
                if ((o.m_DirtyBits[0] & 0x20L) != 0)
                    if ((this.m_DirtyBits[0] & 0x20L) == 0 || this.BuyAmount3 != o.BuyAmount3)
                        res.BuyAmount3_Set(o.BuyAmount3);
                if ((o.m_DirtyBits[0] & 0x40L) != 0)
                    if ((this.m_DirtyBits[0] & 0x40L) == 0 || this.BuyAmount4 != o.BuyAmount4)
                        res.BuyAmount4_Set(o.BuyAmount4);
            }

            // The same early returns as in Merge end the walk at the last byte of the continuation
            // chain. As a result, res can only contain fields from bytes 0 to dirtyByteCount minus
            // one.
            if (dirtyByteCount < 2) return res;
            // Byte 1 holds BuyAmount5, SellAmount1 to SellAmount5 and BuyLimit1, each tested
            // against this object's byte 1 flag at the same bit.
            if ((o.m_DirtyBits[1] & ~0x80L) != 0)
            {
                if ((o.m_DirtyBits[1] & 0x01L) != 0)
                    if ((this.m_DirtyBits[1] & 0x01L) == 0 || this.BuyAmount5 != o.BuyAmount5)
                        res.BuyAmount5_Set(o.BuyAmount5);
                if ((o.m_DirtyBits[1] & 0x02L) != 0)
                    if ((this.m_DirtyBits[1] & 0x02L) == 0 || this.SellAmount1 != o.SellAmount1)
                        res.SellAmount1_Set(o.SellAmount1);
                if ((o.m_DirtyBits[1] & 0x04L) != 0)
                    if ((this.m_DirtyBits[1] & 0x04L) == 0 || this.SellAmount2 != o.SellAmount2)
                        res.SellAmount2_Set(o.SellAmount2);
                if ((o.m_DirtyBits[1] & 0x08L) != 0)
                    if ((this.m_DirtyBits[1] & 0x08L) == 0 || this.SellAmount3 != o.SellAmount3)
                        res.SellAmount3_Set(o.SellAmount3);
                if ((o.m_DirtyBits[1] & 0x10L) != 0)
                    if ((this.m_DirtyBits[1] & 0x10L) == 0 || this.SellAmount4 != o.SellAmount4)
                        res.SellAmount4_Set(o.SellAmount4);
                if ((o.m_DirtyBits[1] & 0x20L) != 0)
                    if ((this.m_DirtyBits[1] & 0x20L) == 0 || this.SellAmount5 != o.SellAmount5)
                        res.SellAmount5_Set(o.SellAmount5);
                if ((o.m_DirtyBits[1] & 0x40L) != 0)
                    if ((this.m_DirtyBits[1] & 0x40L) == 0 || this.BuyLimit1 != o.BuyLimit1)
                        res.BuyLimit1_Set(o.BuyLimit1);
            }

            if (dirtyByteCount < 3) return res;
            // Flags in this object and in change are compared at the same byte and bit. This ties
            // the method to the field layout that Merge uses, so moving a field in one requires
            // the same move in the other.
            if ((o.m_DirtyBits[2] & ~0x80L) != 0)
            {
                if ((o.m_DirtyBits[2] & 0x01L) != 0)
                    if ((this.m_DirtyBits[2] & 0x01L) == 0 || this.BuyLimit2 != o.BuyLimit2)
                        res.BuyLimit2_Set(o.BuyLimit2);
                if ((o.m_DirtyBits[2] & 0x02L) != 0)
                    if ((this.m_DirtyBits[2] & 0x02L) == 0 || this.BuyLimit3 != o.BuyLimit3)
                        res.BuyLimit3_Set(o.BuyLimit3);
                if ((o.m_DirtyBits[2] & 0x04L) != 0)
                    if ((this.m_DirtyBits[2] & 0x04L) == 0 || this.BuyLimit4 != o.BuyLimit4)
                        res.BuyLimit4_Set(o.BuyLimit4);
                if ((o.m_DirtyBits[2] & 0x08L) != 0)
                    if ((this.m_DirtyBits[2] & 0x08L) == 0 || this.BuyLimit5 != o.BuyLimit5)
                        res.BuyLimit5_Set(o.BuyLimit5);
                if ((o.m_DirtyBits[2] & 0x10L) != 0)
                    if ((this.m_DirtyBits[2] & 0x10L) == 0 || this.SellLimit1 != o.SellLimit1)
                        res.SellLimit1_Set(o.SellLimit1);
                if ((o.m_DirtyBits[2] & 0x20L) != 0)
                    if ((this.m_DirtyBits[2] & 0x20L) == 0 || this.SellLimit2 != o.SellLimit2)
                        res.SellLimit2_Set(o.SellLimit2);
                if ((o.m_DirtyBits[2] & 0x40L) != 0)
                    if ((this.m_DirtyBits[2] & 0x40L) == 0 || this.SellLimit3 != o.SellLimit3)
                        res.SellLimit3_Set(o.SellLimit3);
            }

            if (dirtyByteCount < 4) return res;
            // For example, with change byte 3 at 0x20 and this object's Buy flagged with the same
            // value, Buy_Set is not called and res gets nothing from this group.
            if ((o.m_DirtyBits[3] & ~0x80L) != 0)
            {
                if ((o.m_DirtyBits[3] & 0x01L) != 0)
                    if ((this.m_DirtyBits[3] & 0x01L) == 0 || this.SellLimit4 != o.SellLimit4)
                        res.SellLimit4_Set(o.SellLimit4);
                if ((o.m_DirtyBits[3] & 0x02L) != 0)
                    if ((this.m_DirtyBits[3] & 0x02L) == 0 || this.SellLimit5 != o.SellLimit5)
                        res.SellLimit5_Set(o.SellLimit5);
                if ((o.m_DirtyBits[3] & 0x04L) != 0)
                    if ((this.m_DirtyBits[3] & 0x04L) == 0 || this.UpperLimit != o.UpperLimit)
                        res.UpperLimit_Set(o.UpperLimit);
                if ((o.m_DirtyBits[3] & 0x08L) != 0)
                    if ((this.m_DirtyBits[3] & 0x08L) == 0 || this.LowerLimit != o.LowerLimit)
                        res.LowerLimit_Set(o.LowerLimit);
                if ((o.m_DirtyBits[3] & 0x10L) != 0)
                    if ((this.m_DirtyBits[3] & 0x10L) == 0 || this.Amount != o.Amount)
                        res.Amount_Set(o.Amount);
                if ((o.m_DirtyBits[3] & 0x20L) != 0)
                    if ((this.m_DirtyBits[3] & 0x20L) == 0 || this.Buy != o.Buy)
                        res.Buy_Set(o.Buy);
                if ((o.m_DirtyBits[3] & 0x40L) != 0)
                    if ((this.m_DirtyBits[3] & 0x40L) == 0 || this.BookLimit != o.BookLimit)
                        res.BookLimit_Set(o.BookLimit);
            }

            if (dirtyByteCount < 5) return res;
            // The byte 4 amounts and the IsFirst and IsAlone values follow the same rule. A change
            // that repeats every current value in this group makes no _Set call for it.
            if ((o.m_DirtyBits[4] & ~0x80L) != 0)
            {
                if ((o.m_DirtyBits[4] & 0x01L) != 0)
                    if ((this.m_DirtyBits[4] & 0x01L) == 0 || this.BookAmount != o.BookAmount)
                        res.BookAmount_Set(o.BookAmount);
                if ((o.m_DirtyBits[4] & 0x02L) != 0)
                    if ((this.m_DirtyBits[4] & 0x02L) == 0 || this.ExecutedAmount != o.ExecutedAmount)
                        res.ExecutedAmount_Set(o.ExecutedAmount);
                if ((o.m_DirtyBits[4] & 0x04L) != 0)
                    if ((this.m_DirtyBits[4] & 0x04L) == 0 || this.TotalAmount != o.TotalAmount)
                        res.TotalAmount_Set(o.TotalAmount);
                if ((o.m_DirtyBits[4] & 0x08L) != 0)
                    if ((this.m_DirtyBits[4] & 0x08L) == 0 || this.ChunkExecutedAmount != o.ChunkExecutedAmount)
                        res.ChunkExecutedAmount_Set(o.ChunkExecutedAmount);
                if ((o.m_DirtyBits[4] & 0x10L) != 0)
                    if ((this.m_DirtyBits[4] & 0x10L) == 0 || this.ChunkTotalAmount != o.ChunkTotalAmount)
                        res.ChunkTotalAmount_Set(o.ChunkTotalAmount);
                if ((o.m_DirtyBits[4] & 0x20L) != 0)
                    if ((this.m_DirtyBits[4] & 0x20L) == 0 || this.IsFirst != o.IsFirst)
                        res.IsFirst_Set(o.IsFirst);
                if ((o.m_DirtyBits[4] & 0x40L) != 0)
                    if ((this.m_DirtyBits[4] & 0x40L) == 0 || this.IsAlone != o.IsAlone)
                        res.IsAlone_Set(o.IsAlone);
            }

            if (dirtyByteCount < 6) return res;
            // Byte 5, from Completed to MaxOvertakeDepth, is reached only when bytes 0 to 4 of
            // change all carry 0x80.
            if ((o.m_DirtyBits[5] & ~0x80L) != 0)
            {
                if ((o.m_DirtyBits[5] & 0x01L) != 0)
                    if ((this.m_DirtyBits[5] & 0x01L) == 0 || this.Completed != o.Completed)
                        res.Completed_Set(o.Completed);
                if ((o.m_DirtyBits[5] & 0x02L) != 0)
                    if ((this.m_DirtyBits[5] & 0x02L) == 0 || this.OrderType != o.OrderType)
                        res.OrderType_Set(o.OrderType);
                if ((o.m_DirtyBits[5] & 0x04L) != 0)
                    if ((this.m_DirtyBits[5] & 0x04L) == 0 || this.MaxOrderSize != o.MaxOrderSize)
                        res.MaxOrderSize_Set(o.MaxOrderSize);
                if ((o.m_DirtyBits[5] & 0x08L) != 0)
                    if ((this.m_DirtyBits[5] & 0x08L) == 0 || this.MaxOrderSizeRandomPercent != o.MaxOrderSizeRandomPercent)
                        res.MaxOrderSizeRandomPercent_Set(o.MaxOrderSizeRandomPercent);
                if ((o.m_DirtyBits[5] & 0x10L) != 0)
                    if ((this.m_DirtyBits[5] & 0x10L) == 0 || this.MaxOrderSizeRenewPercent != o.MaxOrderSizeRenewPercent)
                        res.MaxOrderSizeRenewPercent_Set(o.MaxOrderSizeRenewPercent);
                if ((o.m_DirtyBits[5] & 0x20L) != 0)
                    if ((this.m_DirtyBits[5] & 0x20L) == 0 || this.MinOvertakeAmount != o.MinOvertakeAmount)
                        res.MinOvertakeAmount_Set(o.MinOvertakeAmount);
                if ((o.m_DirtyBits[5] & 0x40L) != 0)
                    if ((this.m_DirtyBits[5] & 0x40L) == 0 || this.MaxOvertakeDepth != o.MaxOvertakeDepth)
                        res.MaxOvertakeDepth_Set(o.MaxOvertakeDepth);
            }

            if (dirtyByteCount < 7) return res;
            // Byte 6 runs from OvertakePercent to IceNextAmount, and each field is kept only when
            // it is new to this object or differs from it.
            if ((o.m_DirtyBits[6] & ~0x80L) != 0)
            {
                if ((o.m_DirtyBits[6] & 0x01L) != 0)
                    if ((this.m_DirtyBits[6] & 0x01L) == 0 || this.OvertakePercent != o.OvertakePercent)
                        res.OvertakePercent_Set(o.OvertakePercent);
                if ((o.m_DirtyBits[6] & 0x02L) != 0)
                    if ((this.m_DirtyBits[6] & 0x02L) == 0 || this.Aggressive != o.Aggressive)
                        res.Aggressive_Set(o.Aggressive);
                if ((o.m_DirtyBits[6] & 0x04L) != 0)
                    if ((this.m_DirtyBits[6] & 0x04L) == 0 || this.ReactionDelay != o.ReactionDelay)
                        res.ReactionDelay_Set(o.ReactionDelay);
                if ((o.m_DirtyBits[6] & 0x08L) != 0)
                    if ((this.m_DirtyBits[6] & 0x08L) == 0 || this.ForceLastOnLayer != o.ForceLastOnLayer)
                        res.ForceLastOnLayer_Set(o.ForceLastOnLayer);
                if ((o.m_DirtyBits[6] & 0x10L) != 0)
                    if ((this.m_DirtyBits[6] & 0x10L) == 0 || this.MinKickAmount != o.MinKickAmount)
                        res.MinKickAmount_Set(o.MinKickAmount);
                if ((o.m_DirtyBits[6] & 0x20L) != 0)
                    if ((this.m_DirtyBits[6] & 0x20L) == 0 || this.IceInitialAmount != o.IceInitialAmount)
                        res.IceInitialAmount_Set(o.IceInitialAmount);
                if ((o.m_DirtyBits[6] & 0x40L) != 0)
                    if ((this.m_DirtyBits[6] & 0x40L) == 0 || this.IceNextAmount != o.IceNextAmount)
                        res.IceNextAmount_Set(o.IceNextAmount);
            }

            if (dirtyByteCount < 8) return res;
            // Byte 7 covers Status, the two dates and the Summ fields. The dates are compared with
            // != like every other field.
            if ((o.m_DirtyBits[7] & ~0x80L) != 0)
            {
                if ((o.m_DirtyBits[7] & 0x01L) != 0)
                    if ((this.m_DirtyBits[7] & 0x01L) == 0 || this.Status != o.Status)
                        res.Status_Set(o.Status);
                if ((o.m_DirtyBits[7] & 0x02L) != 0)
                    if ((this.m_DirtyBits[7] & 0x02L) == 0 || this.StartDate != o.StartDate)
                        res.StartDate_Set(o.StartDate);
                if ((o.m_DirtyBits[7] & 0x04L) != 0)
                    if ((this.m_DirtyBits[7] & 0x04L) == 0 || this.EndDate != o.EndDate)
                        res.EndDate_Set(o.EndDate);
                if ((o.m_DirtyBits[7] & 0x08L) != 0)
                    if ((this.m_DirtyBits[7] & 0x08L) == 0 || this.BySumm != o.BySumm)
                        res.BySumm_Set(o.BySumm);
                if ((o.m_DirtyBits[7] & 0x10L) != 0)
                    if ((this.m_DirtyBits[7] & 0x10L) == 0 || this.Summ != o.Summ)
                        res.Summ_Set(o.Summ);
                if ((o.m_DirtyBits[7] & 0x20L) != 0)
                    if ((this.m_DirtyBits[7] & 0x20L) == 0 || this.RemainingSumm != o.RemainingSumm)
                        res.RemainingSumm_Set(o.RemainingSumm);
                if ((o.m_DirtyBits[7] & 0x40L) != 0)
                    if ((this.m_DirtyBits[7] & 0x40L) == 0 || this.ExecutedSumm != o.ExecutedSumm)
                        res.ExecutedSumm_Set(o.ExecutedSumm);
            }

            if (dirtyByteCount < 9) return res;
            // Byte 8 ends at MarketVWAPBounded. No field is read for byte 9, so a continuation bit
            // on byte 8 adds nothing more here.
            if ((o.m_DirtyBits[8] & ~0x80L) != 0)
            {
                if ((o.m_DirtyBits[8] & 0x01L) != 0)
                    if ((this.m_DirtyBits[8] & 0x01L) == 0 || this.ExecutedPrice != o.ExecutedPrice)
                        res.ExecutedPrice_Set(o.ExecutedPrice);
                if ((o.m_DirtyBits[8] & 0x02L) != 0)
                    if ((this.m_DirtyBits[8] & 0x02L) == 0 || this.ShortConfirmed != o.ShortConfirmed)
                        res.ShortConfirmed_Set(o.ShortConfirmed);
                if ((o.m_DirtyBits[8] & 0x04L) != 0)
                    if ((this.m_DirtyBits[8] & 0x04L) == 0 || this.MarketVWAP != o.MarketVWAP)
                        res.MarketVWAP_Set(o.MarketVWAP);
                if ((o.m_DirtyBits[8] & 0x08L) != 0)
                    if ((this.m_DirtyBits[8] & 0x08L) == 0 || this.MarketVolume != o.MarketVolume)
                        res.MarketVolume_Set(o.MarketVolume);
                if ((o.m_DirtyBits[8] & 0x10L) != 0)
                    if ((this.m_DirtyBits[8] & 0x10L) == 0 || this.StartDealsIndex != o.StartDealsIndex)
                        res.StartDealsIndex_Set(o.StartDealsIndex);
                if ((o.m_DirtyBits[8] & 0x20L) != 0)
                    if ((this.m_DirtyBits[8] & 0x20L) == 0 || this.EndDealsIndex != o.EndDealsIndex)
                        res.EndDealsIndex_Set(o.EndDealsIndex);
                if ((o.m_DirtyBits[8] & 0x40L) != 0)
                    if ((this.m_DirtyBits[8] & 0x40L) == 0 || this.MarketVWAPBounded != o.MarketVWAPBounded)
                        res.MarketVWAPBounded_Set(o.MarketVWAPBounded);
            }

            // res is returned even when no field passed the filter, so every call that reaches
            // this line gets a non-null instance.
            return res;
        }
        #endregion
    }
}
