/*
 * Computes partial updates for a record of 62 trade participation fields, using a change-flag
 * array of nine entries. Each entry holds seven field flags in bits 1 through 64, and its 0x80 bit
 * means the next entry also counts. GetRealChanges compares another instance's flagged values
 * against this one and returns only the fields that really differ. GetDirtyBits copies the flag
 * entries into a separate flags object. GetChangesByDirtyBits takes such an object and fills a new
 * instance with this instance's values for the flagged fields, so the pair can rebuild a partial
 * record from a saved flag set.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Formatters;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade {
    public partial class memStruct_ParticipationCommandStats : IDataEntity, IMergeable
    , ICloneable
    {  // of class

    #region [ method GetRealChanges ]
    
    
    /// <summary>
    /// Returns a new instance holding only the fields that change flags in the instance passed in
    /// and that are new or different here. A field is taken when its flag is set in change and
    /// either this instance lacks that flag or the two values differ under the type's != operator.
    /// Fields flagged only on this instance are never copied, and fields not flagged in change are
    /// ignored even if their values differ.
    /// </summary>
    public IDataEntity GetRealChanges(IDataEntity change)
    {
        // A change of another runtime type makes this cast throw InvalidCastException. A null
        // change passes the cast but throws NullReferenceException when its flag array is read.
        memStruct_ParticipationCommandStats o = (memStruct_ParticipationCommandStats)change;
        // The result starts as a fresh instance, and a field reaches it only through the matching
        // _Set call below. When no flagged field differs, the caller gets back an instance with
        // none of these setters applied.
        memStruct_ParticipationCommandStats rc = new memStruct_ParticipationCommandStats();
        
        // Counts how many flag entries belong to the chain: one for entry 0 plus one for each
        // leading entry whose 0x80 bit is set. For example, entries 0x83 then 0x04 give 2, so
        // entries 0 and 1 are read and the rest are skipped.
        int lastdirtybyte = 1;
        // With all nine entries carrying 0x80 the count reaches 10. Every return check below uses
        // a bound of 9 or less, so entry 8 is then still read and no index past 8 is touched.
        for (int i = 0; i < 9; ++i)
        {
            // The chain stops at the first entry without 0x80, so flags set in later entries are
            // never seen. With entry 0 = 0x01 and entry 1 = 0x04, only CommandId is examined and
            // the 0x04 flag is ignored.
            if ((o.m_DirtyBits[i] & 0x80) == 0)
                break;
            lastdirtybyte++;
        }
        // 1st dirtybyte
        if ((o.m_DirtyBits[0] & ~0x80) != 0)
        {
        // These bit tests sit inside a guard that skips the whole entry when its only set bit is
        // 0x80. Such an entry exists just to carry the chain to the next entry.
        if ((o.m_DirtyBits[0] & 1) != 0)
        {
            // Taking the field when this instance lacks the flag means a value is reported even if
            // it equals a default already held here. With CommandId flagged on both sides and
            // equal values, it is left out of the result.
            if ((m_DirtyBits[0] & 1) == 0 || CommandId != o.CommandId)
            {
                rc.CommandId_Set(o.CommandId);
            }
        } // if
        if ((o.m_DirtyBits[0] & 2) != 0)
        {
            if ((m_DirtyBits[0] & 2) == 0 || TotalTurnover != o.TotalTurnover)
            {
                rc.TotalTurnover_Set(o.TotalTurnover);
            }
        } // if
        if ((o.m_DirtyBits[0] & 4) != 0)
        {
            if ((m_DirtyBits[0] & 4) == 0 || OthersTurnover != o.OthersTurnover)
            {
                rc.OthersTurnover_Set(o.OthersTurnover);
            }
        } // if
        if ((o.m_DirtyBits[0] & 8) != 0)
        {
            if ((m_DirtyBits[0] & 8) == 0 || OurTurnover != o.OurTurnover)
            {
                rc.OurTurnover_Set(o.OurTurnover);
            }
        } // if
        if ((o.m_DirtyBits[0] & 16) != 0)
        {
            if ((m_DirtyBits[0] & 16) == 0 || TotalParticipation != o.TotalParticipation)
            {
                rc.TotalParticipation_Set(o.TotalParticipation);
            }
        } // if
        if ((o.m_DirtyBits[0] & 32) != 0)
        {
            if ((m_DirtyBits[0] & 32) == 0 || OurParticipation != o.OurParticipation)
            {
                rc.OurParticipation_Set(o.OurParticipation);
            }
        } // if
        if ((o.m_DirtyBits[0] & 64) != 0)
        {
            if ((m_DirtyBits[0] & 64) == 0 || NumLayers != o.NumLayers)
            {
                rc.NumLayers_Set(o.NumLayers);
            }
        } // if
        } // if
        // This return runs when entry 0 lacks the 0x80 bit. The same check, with a bound one
        // higher, follows each entry, so reading stops right after the last entry in the chain.
        if (lastdirtybyte < 2 )
           return rc;
        // 2th dirtybyte
        if ((o.m_DirtyBits[1] & ~0x80) != 0)
        {
        // Field order runs across entries in seven-bit blocks. Buy amounts 1 to 5 take bits 1 to
        // 16 here, and the sell amounts start at bit 32 and spill into entry 2.
        if ((o.m_DirtyBits[1] & 1) != 0)
        {
            if ((m_DirtyBits[1] & 1) == 0 || BuyAmount1 != o.BuyAmount1)
            {
                rc.BuyAmount1_Set(o.BuyAmount1);
            }
        } // if
        if ((o.m_DirtyBits[1] & 2) != 0)
        {
            if ((m_DirtyBits[1] & 2) == 0 || BuyAmount2 != o.BuyAmount2)
            {
                rc.BuyAmount2_Set(o.BuyAmount2);
            }
        } // if
        if ((o.m_DirtyBits[1] & 4) != 0)
        {
            if ((m_DirtyBits[1] & 4) == 0 || BuyAmount3 != o.BuyAmount3)
            {
                rc.BuyAmount3_Set(o.BuyAmount3);
            }
        } // if
        if ((o.m_DirtyBits[1] & 8) != 0)
        {
            if ((m_DirtyBits[1] & 8) == 0 || BuyAmount4 != o.BuyAmount4)
            {
                rc.BuyAmount4_Set(o.BuyAmount4);
            }
        } // if
        if ((o.m_DirtyBits[1] & 16) != 0)
        {
            if ((m_DirtyBits[1] & 16) == 0 || BuyAmount5 != o.BuyAmount5)
            {
                rc.BuyAmount5_Set(o.BuyAmount5);
            }
        } // if
        if ((o.m_DirtyBits[1] & 32) != 0)
        {
            if ((m_DirtyBits[1] & 32) == 0 || SellAmount1 != o.SellAmount1)
            {
                rc.SellAmount1_Set(o.SellAmount1);
            }
        } // if
        if ((o.m_DirtyBits[1] & 64) != 0)
        {
            if ((m_DirtyBits[1] & 64) == 0 || SellAmount2 != o.SellAmount2)
            {
                rc.SellAmount2_Set(o.SellAmount2);
            }
        } // if
        } // if
        if (lastdirtybyte < 3 )
           return rc;
        // 3th dirtybyte
        if ((o.m_DirtyBits[2] & ~0x80) != 0)
        {
        // SellAmount3 to SellAmount5 continue from entry 1 at bits 1 to 4. BuyLimit1 to BuyLimit4
        // follow, and BuyLimit5 spills into entry 3.
        if ((o.m_DirtyBits[2] & 1) != 0)
        {
            if ((m_DirtyBits[2] & 1) == 0 || SellAmount3 != o.SellAmount3)
            {
                rc.SellAmount3_Set(o.SellAmount3);
            }
        } // if
        if ((o.m_DirtyBits[2] & 2) != 0)
        {
            if ((m_DirtyBits[2] & 2) == 0 || SellAmount4 != o.SellAmount4)
            {
                rc.SellAmount4_Set(o.SellAmount4);
            }
        } // if
        if ((o.m_DirtyBits[2] & 4) != 0)
        {
            if ((m_DirtyBits[2] & 4) == 0 || SellAmount5 != o.SellAmount5)
            {
                rc.SellAmount5_Set(o.SellAmount5);
            }
        } // if
        if ((o.m_DirtyBits[2] & 8) != 0)
        {
            if ((m_DirtyBits[2] & 8) == 0 || BuyLimit1 != o.BuyLimit1)
            {
                rc.BuyLimit1_Set(o.BuyLimit1);
            }
        } // if
        if ((o.m_DirtyBits[2] & 16) != 0)
        {
            if ((m_DirtyBits[2] & 16) == 0 || BuyLimit2 != o.BuyLimit2)
            {
                rc.BuyLimit2_Set(o.BuyLimit2);
            }
        } // if
        if ((o.m_DirtyBits[2] & 32) != 0)
        {
            if ((m_DirtyBits[2] & 32) == 0 || BuyLimit3 != o.BuyLimit3)
            {
                rc.BuyLimit3_Set(o.BuyLimit3);
            }
        } // if
        if ((o.m_DirtyBits[2] & 64) != 0)
        {
            if ((m_DirtyBits[2] & 64) == 0 || BuyLimit4 != o.BuyLimit4)
            {
                rc.BuyLimit4_Set(o.BuyLimit4);
            }
        } // if
        } // if
        if (lastdirtybyte < 4 )
           return rc;
        // 4th dirtybyte
        if ((o.m_DirtyBits[3] & ~0x80) != 0)
        {
        // BuyLimit5 and all five sell limits take bits 1 to 32. OurLimit1 takes bit 64, and the
        // rest of that block moves to entry 4.
        if ((o.m_DirtyBits[3] & 1) != 0)
        {
            if ((m_DirtyBits[3] & 1) == 0 || BuyLimit5 != o.BuyLimit5)
            {
                rc.BuyLimit5_Set(o.BuyLimit5);
            }
        } // if
        if ((o.m_DirtyBits[3] & 2) != 0)
        {
            if ((m_DirtyBits[3] & 2) == 0 || SellLimit1 != o.SellLimit1)
            {
                rc.SellLimit1_Set(o.SellLimit1);
            }
        } // if
        if ((o.m_DirtyBits[3] & 4) != 0)
        {
            if ((m_DirtyBits[3] & 4) == 0 || SellLimit2 != o.SellLimit2)
            {
                rc.SellLimit2_Set(o.SellLimit2);
            }
        } // if
        if ((o.m_DirtyBits[3] & 8) != 0)
        {
            if ((m_DirtyBits[3] & 8) == 0 || SellLimit3 != o.SellLimit3)
            {
                rc.SellLimit3_Set(o.SellLimit3);
            }
        } // if
        if ((o.m_DirtyBits[3] & 16) != 0)
        {
            if ((m_DirtyBits[3] & 16) == 0 || SellLimit4 != o.SellLimit4)
            {
                rc.SellLimit4_Set(o.SellLimit4);
            }
        } // if
        if ((o.m_DirtyBits[3] & 32) != 0)
        {
            if ((m_DirtyBits[3] & 32) == 0 || SellLimit5 != o.SellLimit5)
            {
                rc.SellLimit5_Set(o.SellLimit5);
            }
        } // if
        if ((o.m_DirtyBits[3] & 64) != 0)
        {
            if ((m_DirtyBits[3] & 64) == 0 || OurLimit1 != o.OurLimit1)
            {
                rc.OurLimit1_Set(o.OurLimit1);
            }
        } // if
        } // if
        if (lastdirtybyte < 5 )
           return rc;
        // 5th dirtybyte
        if ((o.m_DirtyBits[4] & ~0x80) != 0)
        {
        // OurLimit2 to OurLimit5 take bits 1 to 8. OurAmount1 to OurAmount3 take bits 16 to 64.
        if ((o.m_DirtyBits[4] & 1) != 0)
        {
            if ((m_DirtyBits[4] & 1) == 0 || OurLimit2 != o.OurLimit2)
            {
                rc.OurLimit2_Set(o.OurLimit2);
            }
        } // if
        if ((o.m_DirtyBits[4] & 2) != 0)
        {
            if ((m_DirtyBits[4] & 2) == 0 || OurLimit3 != o.OurLimit3)
            {
                rc.OurLimit3_Set(o.OurLimit3);
            }
        } // if
        if ((o.m_DirtyBits[4] & 4) != 0)
        {
            if ((m_DirtyBits[4] & 4) == 0 || OurLimit4 != o.OurLimit4)
            {
                rc.OurLimit4_Set(o.OurLimit4);
            }
        } // if
        if ((o.m_DirtyBits[4] & 8) != 0)
        {
            if ((m_DirtyBits[4] & 8) == 0 || OurLimit5 != o.OurLimit5)
            {
                rc.OurLimit5_Set(o.OurLimit5);
            }
        } // if
        if ((o.m_DirtyBits[4] & 16) != 0)
        {
            if ((m_DirtyBits[4] & 16) == 0 || OurAmount1 != o.OurAmount1)
            {
                rc.OurAmount1_Set(o.OurAmount1);
            }
        } // if
        if ((o.m_DirtyBits[4] & 32) != 0)
        {
            if ((m_DirtyBits[4] & 32) == 0 || OurAmount2 != o.OurAmount2)
            {
                rc.OurAmount2_Set(o.OurAmount2);
            }
        } // if
        if ((o.m_DirtyBits[4] & 64) != 0)
        {
            if ((m_DirtyBits[4] & 64) == 0 || OurAmount3 != o.OurAmount3)
            {
                rc.OurAmount3_Set(o.OurAmount3);
            }
        } // if
        } // if
        if (lastdirtybyte < 6 )
           return rc;
        // 6th dirtybyte
        if ((o.m_DirtyBits[5] & ~0x80) != 0)
        {
        // OurAmount4 and OurAmount5 close their block at bits 1 and 2. The limit, entry amount and
        // participation bounds fill bits 4 to 64.
        if ((o.m_DirtyBits[5] & 1) != 0)
        {
            if ((m_DirtyBits[5] & 1) == 0 || OurAmount4 != o.OurAmount4)
            {
                rc.OurAmount4_Set(o.OurAmount4);
            }
        } // if
        if ((o.m_DirtyBits[5] & 2) != 0)
        {
            if ((m_DirtyBits[5] & 2) == 0 || OurAmount5 != o.OurAmount5)
            {
                rc.OurAmount5_Set(o.OurAmount5);
            }
        } // if
        if ((o.m_DirtyBits[5] & 4) != 0)
        {
            if ((m_DirtyBits[5] & 4) == 0 || LowerLimit != o.LowerLimit)
            {
                rc.LowerLimit_Set(o.LowerLimit);
            }
        } // if
        if ((o.m_DirtyBits[5] & 8) != 0)
        {
            if ((m_DirtyBits[5] & 8) == 0 || UpperLimit != o.UpperLimit)
            {
                rc.UpperLimit_Set(o.UpperLimit);
            }
        } // if
        if ((o.m_DirtyBits[5] & 16) != 0)
        {
            if ((m_DirtyBits[5] & 16) == 0 || EntryAmount != o.EntryAmount)
            {
                rc.EntryAmount_Set(o.EntryAmount);
            }
        } // if
        if ((o.m_DirtyBits[5] & 32) != 0)
        {
            if ((m_DirtyBits[5] & 32) == 0 || MaxParticipation != o.MaxParticipation)
            {
                rc.MaxParticipation_Set(o.MaxParticipation);
            }
        } // if
        if ((o.m_DirtyBits[5] & 64) != 0)
        {
            if ((m_DirtyBits[5] & 64) == 0 || MinParticipation != o.MinParticipation)
            {
                rc.MinParticipation_Set(o.MinParticipation);
            }
        } // if
        } // if
        if (lastdirtybyte < 7 )
           return rc;
        // 7th dirtybyte
        if ((o.m_DirtyBits[6] & ~0x80) != 0)
        {
        // Entry 6 holds rate, side, ordered amount, close participation, status and start date.
        // Moving one of these fields to another entry also means changing its bit in
        // GetChangesByDirtyBits and in the _Set calls.
        if ((o.m_DirtyBits[6] & 1) != 0)
        {
            if ((m_DirtyBits[6] & 1) == 0 || Rate != o.Rate)
            {
                rc.Rate_Set(o.Rate);
            }
        } // if
        if ((o.m_DirtyBits[6] & 2) != 0)
        {
            if ((m_DirtyBits[6] & 2) == 0 || BaseRate != o.BaseRate)
            {
                rc.BaseRate_Set(o.BaseRate);
            }
        } // if
        if ((o.m_DirtyBits[6] & 4) != 0)
        {
            if ((m_DirtyBits[6] & 4) == 0 || Buy != o.Buy)
            {
                rc.Buy_Set(o.Buy);
            }
        } // if
        if ((o.m_DirtyBits[6] & 8) != 0)
        {
            if ((m_DirtyBits[6] & 8) == 0 || OrderedAmount != o.OrderedAmount)
            {
                rc.OrderedAmount_Set(o.OrderedAmount);
            }
        } // if
        if ((o.m_DirtyBits[6] & 16) != 0)
        {
            if ((m_DirtyBits[6] & 16) == 0 || ParticipateInClose != o.ParticipateInClose)
            {
                rc.ParticipateInClose_Set(o.ParticipateInClose);
            }
        } // if
        if ((o.m_DirtyBits[6] & 32) != 0)
        {
            if ((m_DirtyBits[6] & 32) == 0 || Status != o.Status)
            {
                rc.Status_Set(o.Status);
            }
        } // if
        if ((o.m_DirtyBits[6] & 64) != 0)
        {
            if ((m_DirtyBits[6] & 64) == 0 || StartDate != o.StartDate)
            {
                rc.StartDate_Set(o.StartDate);
            }
        } // if
        } // if
        if (lastdirtybyte < 8 )
           return rc;
        // 8th dirtybyte
        if ((o.m_DirtyBits[7] & ~0x80) != 0)
        {
        // Entry 7 is read only when entries 0 to 6 all carry 0x80. It holds the end date, the Summ
        // family, the executed price and ShortConfirmed.
        if ((o.m_DirtyBits[7] & 1) != 0)
        {
            if ((m_DirtyBits[7] & 1) == 0 || EndDate != o.EndDate)
            {
                rc.EndDate_Set(o.EndDate);
            }
        } // if
        if ((o.m_DirtyBits[7] & 2) != 0)
        {
            if ((m_DirtyBits[7] & 2) == 0 || Summ != o.Summ)
            {
                rc.Summ_Set(o.Summ);
            }
        } // if
        if ((o.m_DirtyBits[7] & 4) != 0)
        {
            if ((m_DirtyBits[7] & 4) == 0 || ExecutedSumm != o.ExecutedSumm)
            {
                rc.ExecutedSumm_Set(o.ExecutedSumm);
            }
        } // if
        if ((o.m_DirtyBits[7] & 8) != 0)
        {
            if ((m_DirtyBits[7] & 8) == 0 || RemainingSumm != o.RemainingSumm)
            {
                rc.RemainingSumm_Set(o.RemainingSumm);
            }
        } // if
        if ((o.m_DirtyBits[7] & 16) != 0)
        {
            if ((m_DirtyBits[7] & 16) == 0 || BySumm != o.BySumm)
            {
                rc.BySumm_Set(o.BySumm);
            }
        } // if
        if ((o.m_DirtyBits[7] & 32) != 0)
        {
            if ((m_DirtyBits[7] & 32) == 0 || ExecutedPrice != o.ExecutedPrice)
            {
                rc.ExecutedPrice_Set(o.ExecutedPrice);
            }
        } // if
        if ((o.m_DirtyBits[7] & 64) != 0)
        {
            if ((m_DirtyBits[7] & 64) == 0 || ShortConfirmed != o.ShortConfirmed)
            {
                rc.ShortConfirmed_Set(o.ShortConfirmed);
            }
        } // if
        } // if
        // Entry 8 is read only when entries 0 through 7 all have 0x80 set, which makes the count
        // at least 9.
        if (lastdirtybyte < 9 )
           return rc;
        // 9th dirtybyte
        if ((o.m_DirtyBits[8] & ~0x80) != 0)
        {
        // Only six fields are mapped in this last entry, at bits 1 through 32. A flag at bit 64
        // here does not select any field in this method.
        if ((o.m_DirtyBits[8] & 1) != 0)
        {
            if ((m_DirtyBits[8] & 1) == 0 || maxTranVolume != o.maxTranVolume)
            {
                rc.maxTranVolume_Set(o.maxTranVolume);
            }
        } // if
        if ((o.m_DirtyBits[8] & 2) != 0)
        {
            if ((m_DirtyBits[8] & 2) == 0 || MarketVWAP != o.MarketVWAP)
            {
                rc.MarketVWAP_Set(o.MarketVWAP);
            }
        } // if
        if ((o.m_DirtyBits[8] & 4) != 0)
        {
            if ((m_DirtyBits[8] & 4) == 0 || MarketVolume != o.MarketVolume)
            {
                rc.MarketVolume_Set(o.MarketVolume);
            }
        } // if
        if ((o.m_DirtyBits[8] & 8) != 0)
        {
            if ((m_DirtyBits[8] & 8) == 0 || StartDealsIndex != o.StartDealsIndex)
            {
                rc.StartDealsIndex_Set(o.StartDealsIndex);
            }
        } // if
        if ((o.m_DirtyBits[8] & 16) != 0)
        {
            if ((m_DirtyBits[8] & 16) == 0 || EndDealsIndex != o.EndDealsIndex)
            {
                rc.EndDealsIndex_Set(o.EndDealsIndex);
            }
        } // if
        if ((o.m_DirtyBits[8] & 32) != 0)
        {
            if ((m_DirtyBits[8] & 32) == 0 || MarketVWAPBounded != o.MarketVWAPBounded)
            {
                rc.MarketVWAPBounded_Set(o.MarketVWAPBounded);
            }
        } // if
        } // if
        // This return is reached only after entry 8 has been processed, or when every field test
        // fell through.
        return rc;
    }
    
    #endregion // method GetRealChanges
    #region [ method GetChangesByDirtyBits ]
    
    
    /// <summary>
    /// Builds a new instance from this instance's own values, taking every field whose flag is set
    /// in change without comparing anything. Calling it with the result of GetDirtyBits from
    /// another instance gives that instance's flagged field set filled with this instance's data.
    /// </summary>
    public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
    {
        // The argument must be the matching flags type, or the cast throws. A null argument passes
        // the cast and then fails on its first array access.
        memStruct_ParticipationCommandStats_DirtyBits o = (memStruct_ParticipationCommandStats_DirtyBits)change;
        memStruct_ParticipationCommandStats rc = new memStruct_ParticipationCommandStats();
        // Uses the same chain rule as GetRealChanges. Entries are read up to the first one without
        // 0x80, so that entry is included and all later ones are skipped.
        int lastdirtybyte = 1;
        for (int i = 0; i < 9; ++i)
        {
            if ((o.m_DirtyBits[i] & 0x80) == 0)
                break;
            lastdirtybyte++;
        }
        // 1st dirtybyte
        if ((o.m_DirtyBits[0] & ~0x80) != 0)
        {
        if ((o.m_DirtyBits[0] & 1) != 0)
        {
            // The value is read from this instance, not from change, which carries only flags.
            // Flags therefore decide which fields are copied, and this instance decides their
            // values.
            rc.CommandId_Set(CommandId);
        } // if
        if ((o.m_DirtyBits[0] & 2) != 0)
        {
            rc.TotalTurnover_Set(TotalTurnover);
        } // if
        if ((o.m_DirtyBits[0] & 4) != 0)
        {
            rc.OthersTurnover_Set(OthersTurnover);
        } // if
        if ((o.m_DirtyBits[0] & 8) != 0)
        {
            rc.OurTurnover_Set(OurTurnover);
        } // if
        if ((o.m_DirtyBits[0] & 16) != 0)
        {
            rc.TotalParticipation_Set(TotalParticipation);
        } // if
        if ((o.m_DirtyBits[0] & 32) != 0)
        {
            rc.OurParticipation_Set(OurParticipation);
        } // if
        if ((o.m_DirtyBits[0] & 64) != 0)
        {
            rc.NumLayers_Set(NumLayers);
        } // if
        } // if
        // Each of these checks has the same bound as in GetRealChanges, so both methods read
        // exactly the same entries for a given flag array.
        if (lastdirtybyte < 2 )
            return rc;
        // 2th dirtybyte
        if ((o.m_DirtyBits[1] & ~0x80) != 0)
        {
        if ((o.m_DirtyBits[1] & 1) != 0)
        {
            rc.BuyAmount1_Set(BuyAmount1);
        } // if
        if ((o.m_DirtyBits[1] & 2) != 0)
        {
            rc.BuyAmount2_Set(BuyAmount2);
        } // if
        if ((o.m_DirtyBits[1] & 4) != 0)
        {
            rc.BuyAmount3_Set(BuyAmount3);
        } // if
        if ((o.m_DirtyBits[1] & 8) != 0)
        {
            rc.BuyAmount4_Set(BuyAmount4);
        } // if
        if ((o.m_DirtyBits[1] & 16) != 0)
        {
            rc.BuyAmount5_Set(BuyAmount5);
        } // if
        if ((o.m_DirtyBits[1] & 32) != 0)
        {
            rc.SellAmount1_Set(SellAmount1);
        } // if
        if ((o.m_DirtyBits[1] & 64) != 0)
        {
            rc.SellAmount2_Set(SellAmount2);
        } // if
        } // if
        if (lastdirtybyte < 3 )
            return rc;
        // 3th dirtybyte
        if ((o.m_DirtyBits[2] & ~0x80) != 0)
        {
        if ((o.m_DirtyBits[2] & 1) != 0)
        {
            rc.SellAmount3_Set(SellAmount3);
        } // if
        if ((o.m_DirtyBits[2] & 2) != 0)
        {
            rc.SellAmount4_Set(SellAmount4);
        } // if
        if ((o.m_DirtyBits[2] & 4) != 0)
        {
            rc.SellAmount5_Set(SellAmount5);
        } // if
        if ((o.m_DirtyBits[2] & 8) != 0)
        {
            rc.BuyLimit1_Set(BuyLimit1);
        } // if
        if ((o.m_DirtyBits[2] & 16) != 0)
        {
            rc.BuyLimit2_Set(BuyLimit2);
        } // if
        if ((o.m_DirtyBits[2] & 32) != 0)
        {
            rc.BuyLimit3_Set(BuyLimit3);
        } // if
        if ((o.m_DirtyBits[2] & 64) != 0)
        {
            rc.BuyLimit4_Set(BuyLimit4);
        } // if
        } // if
        if (lastdirtybyte < 4 )
            return rc;
        // 4th dirtybyte
        if ((o.m_DirtyBits[3] & ~0x80) != 0)
        {
        if ((o.m_DirtyBits[3] & 1) != 0)
        {
            rc.BuyLimit5_Set(BuyLimit5);
        } // if
        if ((o.m_DirtyBits[3] & 2) != 0)
        {
            rc.SellLimit1_Set(SellLimit1);
        } // if
        if ((o.m_DirtyBits[3] & 4) != 0)
        {
            rc.SellLimit2_Set(SellLimit2);
        } // if
        if ((o.m_DirtyBits[3] & 8) != 0)
        {
            rc.SellLimit3_Set(SellLimit3);
        } // if
        if ((o.m_DirtyBits[3] & 16) != 0)
        {
            rc.SellLimit4_Set(SellLimit4);
        } // if
        if ((o.m_DirtyBits[3] & 32) != 0)
        {
            rc.SellLimit5_Set(SellLimit5);
        } // if
        if ((o.m_DirtyBits[3] & 64) != 0)
        {
            rc.OurLimit1_Set(OurLimit1);
        } // if
        } // if
        if (lastdirtybyte < 5 )
            return rc;
        // 5th dirtybyte
        if ((o.m_DirtyBits[4] & ~0x80) != 0)
        {
        if ((o.m_DirtyBits[4] & 1) != 0)
        {
            rc.OurLimit2_Set(OurLimit2);
        } // if
        if ((o.m_DirtyBits[4] & 2) != 0)
        {
            rc.OurLimit3_Set(OurLimit3);
        } // if
        if ((o.m_DirtyBits[4] & 4) != 0)
        {
            rc.OurLimit4_Set(OurLimit4);
        } // if
        if ((o.m_DirtyBits[4] & 8) != 0)
        {
            rc.OurLimit5_Set(OurLimit5);
        } // if
        if ((o.m_DirtyBits[4] & 16) != 0)
        {
            rc.OurAmount1_Set(OurAmount1);
        } // if
        if ((o.m_DirtyBits[4] & 32) != 0)
        {
            rc.OurAmount2_Set(OurAmount2);
        } // if
        if ((o.m_DirtyBits[4] & 64) != 0)
        {
            rc.OurAmount3_Set(OurAmount3);
        } // if
        } // if
        if (lastdirtybyte < 6 )
            return rc;
        // 6th dirtybyte
        if ((o.m_DirtyBits[5] & ~0x80) != 0)
        {
        if ((o.m_DirtyBits[5] & 1) != 0)
        {
            rc.OurAmount4_Set(OurAmount4);
        } // if
        if ((o.m_DirtyBits[5] & 2) != 0)
        {
            rc.OurAmount5_Set(OurAmount5);
        } // if
        if ((o.m_DirtyBits[5] & 4) != 0)
        {
            rc.LowerLimit_Set(LowerLimit);
        } // if
        if ((o.m_DirtyBits[5] & 8) != 0)
        {
            rc.UpperLimit_Set(UpperLimit);
        } // if
        if ((o.m_DirtyBits[5] & 16) != 0)
        {
            rc.EntryAmount_Set(EntryAmount);
        } // if
        if ((o.m_DirtyBits[5] & 32) != 0)
        {
            rc.MaxParticipation_Set(MaxParticipation);
        } // if
        if ((o.m_DirtyBits[5] & 64) != 0)
        {
            rc.MinParticipation_Set(MinParticipation);
        } // if
        } // if
        if (lastdirtybyte < 7 )
            return rc;
        // 7th dirtybyte
        if ((o.m_DirtyBits[6] & ~0x80) != 0)
        {
        // The bit layout here must match GetRealChanges entry for entry, because both decode the
        // same flag arrays.
        if ((o.m_DirtyBits[6] & 1) != 0)
        {
            rc.Rate_Set(Rate);
        } // if
        if ((o.m_DirtyBits[6] & 2) != 0)
        {
            rc.BaseRate_Set(BaseRate);
        } // if
        if ((o.m_DirtyBits[6] & 4) != 0)
        {
            rc.Buy_Set(Buy);
        } // if
        if ((o.m_DirtyBits[6] & 8) != 0)
        {
            rc.OrderedAmount_Set(OrderedAmount);
        } // if
        if ((o.m_DirtyBits[6] & 16) != 0)
        {
            rc.ParticipateInClose_Set(ParticipateInClose);
        } // if
        if ((o.m_DirtyBits[6] & 32) != 0)
        {
            rc.Status_Set(Status);
        } // if
        if ((o.m_DirtyBits[6] & 64) != 0)
        {
            rc.StartDate_Set(StartDate);
        } // if
        } // if
        if (lastdirtybyte < 8 )
            return rc;
        // 8th dirtybyte
        if ((o.m_DirtyBits[7] & ~0x80) != 0)
        {
        if ((o.m_DirtyBits[7] & 1) != 0)
        {
            rc.EndDate_Set(EndDate);
        } // if
        if ((o.m_DirtyBits[7] & 2) != 0)
        {
            rc.Summ_Set(Summ);
        } // if
        if ((o.m_DirtyBits[7] & 4) != 0)
        {
            rc.ExecutedSumm_Set(ExecutedSumm);
        } // if
        if ((o.m_DirtyBits[7] & 8) != 0)
        {
            rc.RemainingSumm_Set(RemainingSumm);
        } // if
        if ((o.m_DirtyBits[7] & 16) != 0)
        {
            rc.BySumm_Set(BySumm);
        } // if
        if ((o.m_DirtyBits[7] & 32) != 0)
        {
            rc.ExecutedPrice_Set(ExecutedPrice);
        } // if
        if ((o.m_DirtyBits[7] & 64) != 0)
        {
            rc.ShortConfirmed_Set(ShortConfirmed);
        } // if
        } // if
        if (lastdirtybyte < 9 )
            return rc;
        // 9th dirtybyte
        if ((o.m_DirtyBits[8] & ~0x80) != 0)
        {
        // Only bits 1 through 32 of entry 8 are read here, matching the six fields mapped in
        // GetRealChanges.
        if ((o.m_DirtyBits[8] & 1) != 0)
        {
            rc.maxTranVolume_Set(maxTranVolume);
        } // if
        if ((o.m_DirtyBits[8] & 2) != 0)
        {
            rc.MarketVWAP_Set(MarketVWAP);
        } // if
        if ((o.m_DirtyBits[8] & 4) != 0)
        {
            rc.MarketVolume_Set(MarketVolume);
        } // if
        if ((o.m_DirtyBits[8] & 8) != 0)
        {
            rc.StartDealsIndex_Set(StartDealsIndex);
        } // if
        if ((o.m_DirtyBits[8] & 16) != 0)
        {
            rc.EndDealsIndex_Set(EndDealsIndex);
        } // if
        if ((o.m_DirtyBits[8] & 32) != 0)
        {
            rc.MarketVWAPBounded_Set(MarketVWAPBounded);
        } // if
        } // if
        // The result may have no fields set when change carries no field flags within its chain.
        return rc;
    }
    
    #endregion // method GetChangesByDirtyBits
    #region [ method GetDirtyBits ]
    /// <summary>
    /// Snapshots this instance's change flags into a separate flags object tagged with Key. The
    /// result can later be passed to GetChangesByDirtyBits.
    /// </summary>
    public IDataEntityDirtyBits GetDirtyBits()
    {
        // The constructor receives Key, so the flag set stays tied to this record's key, and the
        // array entries are then filled one by one.
        memStruct_ParticipationCommandStats_DirtyBits rc = new memStruct_ParticipationCommandStats_DirtyBits(Key);
        // All nine entries are copied, including their 0x80 bits, so the chain length seen later
        // matches this instance's chain at the time of the call.
        rc.m_DirtyBits[0] = m_DirtyBits[0];
        rc.m_DirtyBits[1] = m_DirtyBits[1];
        rc.m_DirtyBits[2] = m_DirtyBits[2];
        rc.m_DirtyBits[3] = m_DirtyBits[3];
        rc.m_DirtyBits[4] = m_DirtyBits[4];
        rc.m_DirtyBits[5] = m_DirtyBits[5];
        rc.m_DirtyBits[6] = m_DirtyBits[6];
        rc.m_DirtyBits[7] = m_DirtyBits[7];
        // Entry 8 is copied even when the chain ends earlier. Readers of the copy still stop at
        // the first entry without 0x80, so it has no effect on them then.
        rc.m_DirtyBits[8] = m_DirtyBits[8];
        return rc;
    }
    #endregion // method GetDirtyBits
    #region [ override method ToString ]
    /// <summary>
    /// Returns fixed text naming the type, with no field values and no flag state. It cannot be
    /// used to tell two instances apart in logs.
    /// </summary>
    public override string ToString()
    {
        // The text is a constant, so it is the same for every instance whatever its contents.
        return "memStruct_ParticipationCommandStats(24):" ;
    }
    #endregion // override method ToString
    /// <summary>
    /// One static converter instance is created when the type is initialized and shared by all
    /// instances of this class.
    /// </summary>
    private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
    } // class
} // namespace
