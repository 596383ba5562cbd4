/*
 * Holds a balance record identified by five string key fields, and tracks which of its other
 * fields changed in a four-byte dirty mask. In each mask byte, the low seven bits flag one field
 * each. The 0x80 bit says the next byte is also in use. Merge copies the fields flagged in another
 * instance onto this one and unions the masks. GetRealChanges builds a new instance with only the
 * flagged fields of a change that are really new compared with this one. GetDirtyBits captures
 * this instance's mask, and GetChangesByDirtyBits turns such a mask back into a partial record
 * filled from this instance's values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
public partial class memStruct_Ballance : IDataEntity, IMergeable, ICloneable
{
    /// <summary>
    /// Returns the key names in the same order that GetKeyValuesArr fills its array, so a name and
    /// a value can be paired by index.
    /// </summary>
    public string[] GetKeyNames()
    {
        return new[] { nameof(recordType), nameof(groupType), nameof(exchange), nameof(equityNumber), nameof(source) };
    }
    
    /// <summary>
    /// The comparer is case-insensitive, so looking up "Exchange" or "EXCHANGE" finds the same
    /// entry as "exchange".
    /// </summary>
    public IDictionary<string, object> GetKeyValues()
    {
        return new Dictionary<string, object>(5, StringComparer.OrdinalIgnoreCase) { { nameof(recordType), recordType }, { nameof(groupType), groupType }, { nameof(exchange), exchange }, { nameof(equityNumber), equityNumber }, { nameof(source), source } };
    }

    /// <summary>
    /// Builds the key values by position. The i++ sequence keeps the slots in the same order as
    /// GetKeyNames: slot 0 is recordType and slot 4 is source.
    /// </summary>
    public object[] GetKeyValuesArr()
    {
        object[] values = new object[5];
        int i = 0;
        values[i++] = recordType;
        values[i++] = groupType;
        values[i++] = exchange;
        values[i++] = equityNumber;
        values[i++] = source;
        return values;
    }

    /// <summary>
    /// Static, so one converter instance is shared by every memStruct_Ballance object.
    /// </summary>
    static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

    /// <summary>
    /// Maps each key name to its type. All five keys are strings, which is why ToString quotes
    /// every key value.
    /// </summary>
    public IDictionary<string, Type> GetKeys()
    {
        return new Dictionary<string, Type>(5, StringComparer.OrdinalIgnoreCase) { { nameof(recordType), typeof (string) }, { nameof(groupType), typeof (string) }, { nameof(exchange), typeof (string) }, { nameof(equityNumber), typeof (string) }, { nameof(source), typeof (string) } };
    }

    /// <summary>
    /// Dispatches on onlyDirty, either to the values whose dirty bits are set or to every value.
    /// </summary>
    public IDictionary<string, object> GetValues(Boolean onlyDirty)
    {
        if (onlyDirty)
            return GetDirtyValues();
        else    
            return GetAllValues();
    }

#pragma warning disable 169

    /// <summary>
    /// Gives name-based access to fields by delegating to GetValue and SetValue, so any rules about
    /// names live in those two methods.
    /// </summary>
    public object this[string fieldName]
    {
        get
        {
            return GetValue(fieldName);
        }
        set
        {
            SetValue(fieldName, value);
        }
    }

    /// <summary>
    /// Read-only view of m_MergeHints. No method in this file changes it.
    /// </summary>
    public MergeHint MergeHints
    {
        get
        {
            return m_MergeHints;
        }
    }

    /// <summary>
    /// Overlays the fields that mergeable flags as dirty onto this instance and returns this
    /// instance, changed in place. Fields that are not flagged keep their current values, and
    /// mergeable itself is not modified.
    /// </summary>
    public IMergeable Merge(IMergeable mergeable)
    {
        // Type 6 is this record's type id. Checking it first turns a mismatched entity into an
        // ArgumentException that names the offending id, instead of a cast failure on the next
        // line.
        if (6 != ((IDataEntity)mergeable).TypeId)
        {
            throw new ArgumentException(String.Concat("TypeId (6) doesn's match merging TypeId (", ((IDataEntity)mergeable).TypeId, ")"));
        }

        memStruct_Ballance mergeable2 = (memStruct_Ballance)mergeable;

        // The masks are ORed for all four bytes before any field is copied. Afterwards this
        // instance reports as dirty every field that was dirty in either side, even in bytes that
        // the early returns below skip.
        m_DirtyBits[0] |= mergeable2.m_DirtyBits[0];
        m_DirtyBits[1] |= mergeable2.m_DirtyBits[1];
        m_DirtyBits[2] |= mergeable2.m_DirtyBits[2];
        m_DirtyBits[3] |= mergeable2.m_DirtyBits[3];

        // Counts how many mask bytes of mergeable are in use: one, plus one for each leading byte
        // whose 0x80 bit is set. Example: bytes 0x83, 0x04, 0, 0 give a count of 2, because byte 0
        // has 0x80 and byte 1 does not. If all four bytes have 0x80 set, the count reaches 5.
        int bytesCount = 1;
        for (int i = 0; i < 4; ++i)
        {
            if ((mergeable2.m_DirtyBits[i] & 0x80) == 0)
                break;

            ++bytesCount;
        }

        // DirtyBits[0]
        if ((mergeable2.m_DirtyBits[0] & 0x7f) != 0)
        {
            // Byte 0 maps 0x1 to 0x40 onto description, actionDate, actionPrice, averagePrice,
            // calculatedProfitLostAvgPrice, avgBuyPrice and sumBuyNV, in that order.
            if ((mergeable2.m_DirtyBits[0] & 0x1) == 0x1)
            {
                description = mergeable2.description;
            }
            if ((mergeable2.m_DirtyBits[0] & 0x2) == 0x2)
            {
                actionDate = mergeable2.actionDate;
            }
            if ((mergeable2.m_DirtyBits[0] & 0x4) == 0x4)
            {
                actionPrice = mergeable2.actionPrice;
            }
            if ((mergeable2.m_DirtyBits[0] & 0x8) == 0x8)
            {
                averagePrice = mergeable2.averagePrice;
            }
            if ((mergeable2.m_DirtyBits[0] & 0x10) == 0x10)
            {
                calculatedProfitLostAvgPrice = mergeable2.calculatedProfitLostAvgPrice;
            }
            if ((mergeable2.m_DirtyBits[0] & 0x20) == 0x20)
            {
                avgBuyPrice = mergeable2.avgBuyPrice;
            }
            if ((mergeable2.m_DirtyBits[0] & 0x40) == 0x40)
            {
                sumBuyNV = mergeable2.sumBuyNV;
            }
        }
        // If byte 0 lacks the continuation bit, flags in later bytes are not copied, even if they
        // are set.
        if (bytesCount < 2)
        {
            return this;
        }

        // DirtyBits[1]
        if ((mergeable2.m_DirtyBits[1] & 0x7f) != 0)
        {
            // Byte 1 maps 0x1 to 0x40 onto avgSellPrice, sumSellNV, nisVL, ratingPcnt, morningVL,
            // onlineVL and onlineVLNis.
            if ((mergeable2.m_DirtyBits[1] & 0x1) == 0x1)
            {
                avgSellPrice = mergeable2.avgSellPrice;
            }
            if ((mergeable2.m_DirtyBits[1] & 0x2) == 0x2)
            {
                sumSellNV = mergeable2.sumSellNV;
            }
            if ((mergeable2.m_DirtyBits[1] & 0x4) == 0x4)
            {
                nisVL = mergeable2.nisVL;
            }
            if ((mergeable2.m_DirtyBits[1] & 0x8) == 0x8)
            {
                ratingPcnt = mergeable2.ratingPcnt;
            }
            if ((mergeable2.m_DirtyBits[1] & 0x10) == 0x10)
            {
                morningVL = mergeable2.morningVL;
            }
            if ((mergeable2.m_DirtyBits[1] & 0x20) == 0x20)
            {
                onlineVL = mergeable2.onlineVL;
            }
            if ((mergeable2.m_DirtyBits[1] & 0x40) == 0x40)
            {
                onlineVLNis = mergeable2.onlineVLNis;
            }
        }
        // Byte 2 is read only when byte 1 also carried the 0x80 bit.
        if (bytesCount < 3)
        {
            return this;
        }

        // DirtyBits[2]
        if ((mergeable2.m_DirtyBits[2] & 0x7f) != 0)
        {
            // Byte 2 maps 0x1 to 0x40 onto morningNV, onlineNV, baseRate, lastRate, ratingMoney,
            // profitLost and loanNV.
            if ((mergeable2.m_DirtyBits[2] & 0x1) == 0x1)
            {
                morningNV = mergeable2.morningNV;
            }
            if ((mergeable2.m_DirtyBits[2] & 0x2) == 0x2)
            {
                onlineNV = mergeable2.onlineNV;
            }
            if ((mergeable2.m_DirtyBits[2] & 0x4) == 0x4)
            {
                baseRate = mergeable2.baseRate;
            }
            if ((mergeable2.m_DirtyBits[2] & 0x8) == 0x8)
            {
                lastRate = mergeable2.lastRate;
            }
            if ((mergeable2.m_DirtyBits[2] & 0x10) == 0x10)
            {
                ratingMoney = mergeable2.ratingMoney;
            }
            if ((mergeable2.m_DirtyBits[2] & 0x20) == 0x20)
            {
                profitLost = mergeable2.profitLost;
            }
            if ((mergeable2.m_DirtyBits[2] & 0x40) == 0x40)
            {
                loanNV = mergeable2.loanNV;
            }
        }
        // Byte 3 requires the 0x80 bit on bytes 0, 1 and 2.
        if (bytesCount < 4)
        {
            return this;
        }

        // DirtyBits[3]
        if ((mergeable2.m_DirtyBits[3] & 0x7f) != 0)
        {
            // Byte 3 uses only 0x1 for currencyCode and 0x2 for availableNV. Its other low bits
            // are not tested here.
            if ((mergeable2.m_DirtyBits[3] & 0x1) == 0x1)
            {
                currencyCode = mergeable2.currencyCode;
            }
            if ((mergeable2.m_DirtyBits[3] & 0x2) == 0x2)
            {
                availableNV = mergeable2.availableNV;
            }
        }

        // Returning this lets callers chain calls. The result is the same object as the receiver.
        return this;
    }

    /// <summary>
    /// Compares change against this instance and returns a new record holding only the fields of
    /// change that count as real changes. This instance and change are both left untouched.
    /// </summary>
    public IDataEntity GetRealChanges(IDataEntity change)
    {
        // No type id check is made here, so a change of another type fails at this cast.
        memStruct_Ballance mergeable2 = (memStruct_Ballance)change;
        memStruct_Ballance res = new memStruct_Ballance();

        // The number of mask bytes in use is taken from change's mask, not this instance's. Bytes
        // of change beyond that count are ignored.
        int bytesCount = 1;
        for (int i = 0; i < 4; ++i)
        {
            if ((mergeable2.m_DirtyBits[i] & 0x80) == 0)
                break;

            ++bytesCount;
        }

        // The key fields are always copied, so the result names the same record even when no field
        // qualifies.
        res.recordType = mergeable2.recordType;
        res.groupType = mergeable2.groupType;
        res.exchange = mergeable2.exchange;
        res.equityNumber = mergeable2.equityNumber;
        res.source = mergeable2.source;

        // DirtyBits[0]
        if ((mergeable2.m_DirtyBits[0] & 0x7f) != 0)
        {
            if ((mergeable2.m_DirtyBits[0] & 0x1) == 0x1)
            {
                // A flagged field counts as changed when this instance has not flagged it, or when
                // the two values differ. Example: if both hold description "A" and this instance
                // has 0x1 set, the field is skipped. If this instance's 0x1 is clear, "A" is
                // included even though it is equal. The _Set call is used rather than a plain
                // assignment, unlike in Merge.
                if (((m_DirtyBits[0] & 0x1) != 0x1) || (description != mergeable2.description))
                    res.description_Set(mergeable2.description);
            }
            if ((mergeable2.m_DirtyBits[0] & 0x2) == 0x2)
            {
                if (((m_DirtyBits[0] & 0x2) != 0x2) || (actionDate != mergeable2.actionDate))
                    res.actionDate_Set(mergeable2.actionDate);
            }
            if ((mergeable2.m_DirtyBits[0] & 0x4) == 0x4)
            {
                if (((m_DirtyBits[0] & 0x4) != 0x4) || (actionPrice != mergeable2.actionPrice))
                    res.actionPrice_Set(mergeable2.actionPrice);
            }
            if ((mergeable2.m_DirtyBits[0] & 0x8) == 0x8)
            {
                if (((m_DirtyBits[0] & 0x8) != 0x8) || (averagePrice != mergeable2.averagePrice))
                    res.averagePrice_Set(mergeable2.averagePrice);
            }
            if ((mergeable2.m_DirtyBits[0] & 0x10) == 0x10)
            {
                if (((m_DirtyBits[0] & 0x10) != 0x10) || (calculatedProfitLostAvgPrice != mergeable2.calculatedProfitLostAvgPrice))
                    res.calculatedProfitLostAvgPrice_Set(mergeable2.calculatedProfitLostAvgPrice);
            }
            if ((mergeable2.m_DirtyBits[0] & 0x20) == 0x20)
            {
                if (((m_DirtyBits[0] & 0x20) != 0x20) || (avgBuyPrice != mergeable2.avgBuyPrice))
                    res.avgBuyPrice_Set(mergeable2.avgBuyPrice);
            }
            if ((mergeable2.m_DirtyBits[0] & 0x40) == 0x40)
            {
                if (((m_DirtyBits[0] & 0x40) != 0x40) || (sumBuyNV != mergeable2.sumBuyNV))
                    res.sumBuyNV_Set(mergeable2.sumBuyNV);
            }
        }
        // Stops after byte 0 unless change's byte 0 has the continuation bit. The same layout and
        // tests then repeat for each following byte.
        if (bytesCount < 2)
        {
            return res;
        }

        // DirtyBits[1]
        if ((mergeable2.m_DirtyBits[1] & 0x7f) != 0)
        {
            if ((mergeable2.m_DirtyBits[1] & 0x1) == 0x1)
            {
                // Byte 1 applies the same new-or-different rule to avgSellPrice through
                // onlineVLNis.
                if (((m_DirtyBits[1] & 0x1) != 0x1) || (avgSellPrice != mergeable2.avgSellPrice))
                    res.avgSellPrice_Set(mergeable2.avgSellPrice);
            }
            if ((mergeable2.m_DirtyBits[1] & 0x2) == 0x2)
            {
                if (((m_DirtyBits[1] & 0x2) != 0x2) || (sumSellNV != mergeable2.sumSellNV))
                    res.sumSellNV_Set(mergeable2.sumSellNV);
            }
            if ((mergeable2.m_DirtyBits[1] & 0x4) == 0x4)
            {
                if (((m_DirtyBits[1] & 0x4) != 0x4) || (nisVL != mergeable2.nisVL))
                    res.nisVL_Set(mergeable2.nisVL);
            }
            if ((mergeable2.m_DirtyBits[1] & 0x8) == 0x8)
            {
                if (((m_DirtyBits[1] & 0x8) != 0x8) || (ratingPcnt != mergeable2.ratingPcnt))
                    res.ratingPcnt_Set(mergeable2.ratingPcnt);
            }
            if ((mergeable2.m_DirtyBits[1] & 0x10) == 0x10)
            {
                if (((m_DirtyBits[1] & 0x10) != 0x10) || (morningVL != mergeable2.morningVL))
                    res.morningVL_Set(mergeable2.morningVL);
            }
            if ((mergeable2.m_DirtyBits[1] & 0x20) == 0x20)
            {
                if (((m_DirtyBits[1] & 0x20) != 0x20) || (onlineVL != mergeable2.onlineVL))
                    res.onlineVL_Set(mergeable2.onlineVL);
            }
            if ((mergeable2.m_DirtyBits[1] & 0x40) == 0x40)
            {
                if (((m_DirtyBits[1] & 0x40) != 0x40) || (onlineVLNis != mergeable2.onlineVLNis))
                    res.onlineVLNis_Set(mergeable2.onlineVLNis);
            }
        }
        if (bytesCount < 3)
        {
            return res;
        }

        // DirtyBits[2]
        if ((mergeable2.m_DirtyBits[2] & 0x7f) != 0)
        {
            if ((mergeable2.m_DirtyBits[2] & 0x1) == 0x1)
            {
                // Byte 2 applies the rule to morningNV through loanNV, again comparing with != on
                // the field values.
                if (((m_DirtyBits[2] & 0x1) != 0x1) || (morningNV != mergeable2.morningNV))
                    res.morningNV_Set(mergeable2.morningNV);
            }
            if ((mergeable2.m_DirtyBits[2] & 0x2) == 0x2)
            {
                if (((m_DirtyBits[2] & 0x2) != 0x2) || (onlineNV != mergeable2.onlineNV))
                    res.onlineNV_Set(mergeable2.onlineNV);
            }
            if ((mergeable2.m_DirtyBits[2] & 0x4) == 0x4)
            {
                if (((m_DirtyBits[2] & 0x4) != 0x4) || (baseRate != mergeable2.baseRate))
                    res.baseRate_Set(mergeable2.baseRate);
            }
            if ((mergeable2.m_DirtyBits[2] & 0x8) == 0x8)
            {
                if (((m_DirtyBits[2] & 0x8) != 0x8) || (lastRate != mergeable2.lastRate))
                    res.lastRate_Set(mergeable2.lastRate);
            }
            if ((mergeable2.m_DirtyBits[2] & 0x10) == 0x10)
            {
                if (((m_DirtyBits[2] & 0x10) != 0x10) || (ratingMoney != mergeable2.ratingMoney))
                    res.ratingMoney_Set(mergeable2.ratingMoney);
            }
            if ((mergeable2.m_DirtyBits[2] & 0x20) == 0x20)
            {
                if (((m_DirtyBits[2] & 0x20) != 0x20) || (profitLost != mergeable2.profitLost))
                    res.profitLost_Set(mergeable2.profitLost);
            }
            if ((mergeable2.m_DirtyBits[2] & 0x40) == 0x40)
            {
                if (((m_DirtyBits[2] & 0x40) != 0x40) || (loanNV != mergeable2.loanNV))
                    res.loanNV_Set(mergeable2.loanNV);
            }
        }
        if (bytesCount < 4)
        {
            return res;
        }

        // DirtyBits[3]
        if ((mergeable2.m_DirtyBits[3] & 0x7f) != 0)
        {
            if ((mergeable2.m_DirtyBits[3] & 0x1) == 0x1)
            {
                // Byte 3 covers only currencyCode and availableNV, matching the bits that Merge
                // copies.
                if (((m_DirtyBits[3] & 0x1) != 0x1) || (currencyCode != mergeable2.currencyCode))
                    res.currencyCode_Set(mergeable2.currencyCode);
            }
            if ((mergeable2.m_DirtyBits[3] & 0x2) == 0x2)
            {
                if (((m_DirtyBits[3] & 0x2) != 0x2) || (availableNV != mergeable2.availableNV))
                    res.availableNV_Set(mergeable2.availableNV);
            }
        }

        // Reached only when change's first three mask bytes all had the 0x80 bit set.
        return res;
    }
    
    /// <summary>
    /// Builds a new record from this instance's values, selecting fields by an external mask rather
    /// than by this instance's own bits. A mask captured earlier by GetDirtyBits can be passed here
    /// to extract the same fields later.
    /// </summary>
    public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
    {
        // The external mask must be memStruct_Ballance_DirtyBits; any other IDataEntityDirtyBits
        // fails at this cast.
        memStruct_Ballance_DirtyBits mergeable2 = (memStruct_Ballance_DirtyBits)change;
        memStruct_Ballance res = new memStruct_Ballance();

        // The continuation count comes from the external mask. Its byte layout is the same as the
        // one Merge reads.
        int bytesCount = 1;
        for (int i = 0; i < 4; ++i)
        {
            if ((mergeable2.m_DirtyBits[i] & 0x80) == 0)
                break;

            ++bytesCount;
        }

        // Keys come from this instance, not from the mask object, so the result always describes
        // this record.
        res.recordType = this.recordType;
        res.groupType = this.groupType;
        res.exchange = this.exchange;
        res.equityNumber = this.equityNumber;
        res.source = this.source;

        // DirtyBits[0]
        if ((mergeable2.m_DirtyBits[0] & 0x7f) != 0)
        {
            // Values are copied without comparison. A set bit alone decides inclusion, even if the
            // value equals a default.
            if ((mergeable2.m_DirtyBits[0] & 0x1) == 0x1)
            {
                res.description_Set(this.description);
            }
            if ((mergeable2.m_DirtyBits[0] & 0x2) == 0x2)
            {
                res.actionDate_Set(this.actionDate);
            }
            if ((mergeable2.m_DirtyBits[0] & 0x4) == 0x4)
            {
                res.actionPrice_Set(this.actionPrice);
            }
            if ((mergeable2.m_DirtyBits[0] & 0x8) == 0x8)
            {
                res.averagePrice_Set(this.averagePrice);
            }
            if ((mergeable2.m_DirtyBits[0] & 0x10) == 0x10)
            {
                res.calculatedProfitLostAvgPrice_Set(this.calculatedProfitLostAvgPrice);
            }
            if ((mergeable2.m_DirtyBits[0] & 0x20) == 0x20)
            {
                res.avgBuyPrice_Set(this.avgBuyPrice);
            }
            if ((mergeable2.m_DirtyBits[0] & 0x40) == 0x40)
            {
                res.sumBuyNV_Set(this.sumBuyNV);
            }
        }
        // The same early-exit rule as in Merge: later bytes are consulted only through an unbroken
        // chain of 0x80 bits.
        if (bytesCount < 2)
        {
            return res;
        }

        // DirtyBits[1]
        if ((mergeable2.m_DirtyBits[1] & 0x7f) != 0)
        {
            if ((mergeable2.m_DirtyBits[1] & 0x1) == 0x1)
            {
                res.avgSellPrice_Set(this.avgSellPrice);
            }
            if ((mergeable2.m_DirtyBits[1] & 0x2) == 0x2)
            {
                res.sumSellNV_Set(this.sumSellNV);
            }
            if ((mergeable2.m_DirtyBits[1] & 0x4) == 0x4)
            {
                res.nisVL_Set(this.nisVL);
            }
            if ((mergeable2.m_DirtyBits[1] & 0x8) == 0x8)
            {
                res.ratingPcnt_Set(this.ratingPcnt);
            }
            if ((mergeable2.m_DirtyBits[1] & 0x10) == 0x10)
            {
                res.morningVL_Set(this.morningVL);
            }
            if ((mergeable2.m_DirtyBits[1] & 0x20) == 0x20)
            {
                res.onlineVL_Set(this.onlineVL);
            }
            if ((mergeable2.m_DirtyBits[1] & 0x40) == 0x40)
            {
                res.onlineVLNis_Set(this.onlineVLNis);
            }
        }
        if (bytesCount < 3)
        {
            return res;
        }

        // DirtyBits[2]
        if ((mergeable2.m_DirtyBits[2] & 0x7f) != 0)
        {
            if ((mergeable2.m_DirtyBits[2] & 0x1) == 0x1)
            {
                res.morningNV_Set(this.morningNV);
            }
            if ((mergeable2.m_DirtyBits[2] & 0x2) == 0x2)
            {
                res.onlineNV_Set(this.onlineNV);
            }
            if ((mergeable2.m_DirtyBits[2] & 0x4) == 0x4)
            {
                res.baseRate_Set(this.baseRate);
            }
            if ((mergeable2.m_DirtyBits[2] & 0x8) == 0x8)
            {
                res.lastRate_Set(this.lastRate);
            }
            if ((mergeable2.m_DirtyBits[2] & 0x10) == 0x10)
            {
                res.ratingMoney_Set(this.ratingMoney);
            }
            if ((mergeable2.m_DirtyBits[2] & 0x20) == 0x20)
            {
                res.profitLost_Set(this.profitLost);
            }
            if ((mergeable2.m_DirtyBits[2] & 0x40) == 0x40)
            {
                res.loanNV_Set(this.loanNV);
            }
        }
        if (bytesCount < 4)
        {
            return res;
        }

        // DirtyBits[3]
        if ((mergeable2.m_DirtyBits[3] & 0x7f) != 0)
        {
            // Byte 3 again reads only its first two bits.
            if ((mergeable2.m_DirtyBits[3] & 0x1) == 0x1)
            {
                res.currencyCode_Set(this.currencyCode);
            }
            if ((mergeable2.m_DirtyBits[3] & 0x2) == 0x2)
            {
                res.availableNV_Set(this.availableNV);
            }
        }

        return res;
    }
    
    /// <summary>
    /// Snapshots this instance's key and all four mask bytes, including the continuation bits, into
    /// a separate mask object.
    /// </summary>
    public IDataEntityDirtyBits GetDirtyBits()
    {
        // The key is passed to the constructor so the snapshot stays tied to this record.
        memStruct_Ballance_DirtyBits res = new memStruct_Ballance_DirtyBits(this.Key);

        res.m_DirtyBits[0] = this.m_DirtyBits[0];
        res.m_DirtyBits[1] = this.m_DirtyBits[1];
        res.m_DirtyBits[2] = this.m_DirtyBits[2];
        res.m_DirtyBits[3] = this.m_DirtyBits[3];

        return res;
    }

#pragma warning restore 169

    /// <summary>
    /// Shows the type id and the five key fields only. Non-key values never appear in the text.
    /// </summary>
    public override string ToString()
    {
        return String.Format("memStruct_Ballance(6): recordType=\"{0}\", groupType=\"{1}\", exchange=\"{2}\", equityNumber=\"{3}\", source=\"{4}\"", recordType, groupType, exchange, equityNumber, source);
    }
}
}
