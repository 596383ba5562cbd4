/*
 * Combines snapshots of a command-statistics entity whose fields are tracked by dirty bits. Merge
 * folds another instance into this one, and GetRealChanges builds a new instance holding only
 * those fields of an incoming change that this instance has not flagged or holds with a different
 * value. Both read the same layout in m_DirtyBits: ten uint words, each using bits 0 to 6 as
 * per-field flags and bit 7 (value 128) as a flag saying the next word is also in use, so field
 * 7k+b sits at word k, bit b. Both first count the words in use from the other instance's
 * continuation flags, then walk word by word and return early once those words are done. The three
 * list members are not tracked by dirty bits: Merge appends the other's lists to its own, and
 * GetRealChanges copies them whole into the delta.
 */
namespace Torvano.Contracts.Trade
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Torvano.Shared.Serialization.Base;
    
    public partial class memStruct_XWAPCommandStats : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Changes and returns this instance; the argument is only read. After the type check it
        /// ORs in every dirty word, appends the argument's lists, then copies each field whose flag
        /// is set in the argument, so for a field flagged on both sides the argument's value wins.
        /// A null argument fails with a NullReferenceException at the TypeId read, and an argument
        /// that is not an IDataEntity fails the cast with InvalidCastException.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable)
        {
            // This check runs before any state here is touched, so a mismatched entity leaves this
            // instance unchanged and ArgumentException is thrown.
            if (ENTITY_TYPE != ((IDataEntity) mergeable).TypeId)
            {
                throw new ArgumentException("TypeId (45) doesn's match merging TypeId (" + ((IDataEntity) mergeable).TypeId + ")");
            }
            
            // The TypeId check does not cover the class, so an object of another class that
            // reports the same TypeId still fails here with InvalidCastException.
            memStruct_XWAPCommandStats o = (memStruct_XWAPCommandStats) mergeable;
            
            // All ten words are ORed, including the continuation bit 7, so afterwards this
            // instance flags every field that either side flagged. This OR does not depend on the
            // word count computed next.
            m_DirtyBits[0] |= o.m_DirtyBits[0];
            m_DirtyBits[1] |= o.m_DirtyBits[1];
            m_DirtyBits[2] |= o.m_DirtyBits[2];
            m_DirtyBits[3] |= o.m_DirtyBits[3];
            m_DirtyBits[4] |= o.m_DirtyBits[4];
            m_DirtyBits[5] |= o.m_DirtyBits[5];
            m_DirtyBits[6] |= o.m_DirtyBits[6];
            m_DirtyBits[7] |= o.m_DirtyBits[7];
            m_DirtyBits[8] |= o.m_DirtyBits[8];
            m_DirtyBits[9] |= o.m_DirtyBits[9];

            // maxN counts the argument's words in use. It starts at 1 because word 0 is always
            // read, and each word with bit 7 set adds one more. Example: for words 0x81 and 0x02,
            // word 0 has bit 7, so maxN becomes 2. Word 1 lacks it, so the loop stops, and words 0
            // and 1 are processed. If all ten words carry bit 7, maxN reaches 11, which the checks
            // below treat the same as 10.
            int maxN = 1;
	        for (int i=0; i<10; i++)
            {
                // Only the argument's flags decide the count. This instance's own continuation
                // bits, though already ORed in above, do not extend it.
                if ((o.m_DirtyBits[i] & 128) == 0)
			        break;
			
		        maxN++;
	        }


            // Lists are combined whatever the dirty bits say. When this side has no list, a new
            // list is built from the argument's elements, so later appends here leave the
            // argument's list object as it is; the elements themselves are shared.
            if (Windows == null)
            {
                if (o.Windows != null)
                    Windows = new List<memStruct_XWAPWindow> (o.Windows);
            }
            else
            {
                // When both sides have a list, the argument's items are appended after the
                // existing ones and duplicates are kept, so merging the same change twice doubles
                // its entries here.
                if (o.Windows != null)
                    Windows.AddRange(o.Windows);
            }

            // Executions follows the same null rules as Windows: built as a copy when null here,
            // appended to when present, left alone when the argument's list is null.
            if (Executions == null)
            {
                if (o.Executions != null)
                    Executions = new List<memStruct_XWAPWindowExecution> (o.Executions);
            }
            else
            {
                if (o.Executions != null)
                    Executions.AddRange(o.Executions);
            }

            // ExecutionItems is handled like the two lists above; a null list in the argument
            // leaves this side's list as it was, even if that is null.
            if (ExecutionItems == null)
            {
                if (o.ExecutionItems != null)
                    ExecutionItems = new List<memStruct_XWAPExecutionItem> (o.ExecutionItems);
            }
            else
            {
                if (o.ExecutionItems != null)
                    ExecutionItems.AddRange(o.ExecutionItems);
            }


	        // The mask 0xFFFFFF7F clears only the continuation bit 7. A word that carries just
	        // that flag (0x80) skips its field checks but still lets the count reach the next
	        // word.
	        if ((o.m_DirtyBits[0] & 0xFFFFFF7F) != 0)
	        {
		        // Bits 0 to 6 of each word map to seven fields in a fixed order; word 0 covers
		        // CommandId through BuyAmount4. A clear bit leaves this instance's value
		        // untouched.
		        if ((o.m_DirtyBits[0] & ((uint)1 << 0)) != 0)
			        CommandId = o.CommandId;

		        if ((o.m_DirtyBits[0] & ((uint)1 << 1)) != 0)
			        BaseRate = o.BaseRate;

		        if ((o.m_DirtyBits[0] & ((uint)1 << 2)) != 0)
			        Rate = o.Rate;

		        if ((o.m_DirtyBits[0] & ((uint)1 << 3)) != 0)
			        BuyAmount1 = o.BuyAmount1;

		        if ((o.m_DirtyBits[0] & ((uint)1 << 4)) != 0)
			        BuyAmount2 = o.BuyAmount2;

		        if ((o.m_DirtyBits[0] & ((uint)1 << 5)) != 0)
			        BuyAmount3 = o.BuyAmount3;

		        if ((o.m_DirtyBits[0] & ((uint)1 << 6)) != 0)
			        BuyAmount4 = o.BuyAmount4;
	        }

	        // Returns once the argument's counted words are used up. With maxN 1, only word 0
	        // fields were copied, and later words of the argument are not read even if they hold
	        // flags.
	        if (maxN < 2)
		        return this;

	        // Word 1 continues the field order at index 7: bit 0 is BuyAmount5, bits 1 to 5 are
	        // the five SellAmount fields, and bit 6 is BuyLimit1.
	        if ((o.m_DirtyBits[1] & 0xFFFFFF7F) != 0)
	        {
		        if ((o.m_DirtyBits[1] & ((uint)1 << 0)) != 0)
			        BuyAmount5 = o.BuyAmount5;

		        if ((o.m_DirtyBits[1] & ((uint)1 << 1)) != 0)
			        SellAmount1 = o.SellAmount1;

		        if ((o.m_DirtyBits[1] & ((uint)1 << 2)) != 0)
			        SellAmount2 = o.SellAmount2;

		        if ((o.m_DirtyBits[1] & ((uint)1 << 3)) != 0)
			        SellAmount3 = o.SellAmount3;

		        if ((o.m_DirtyBits[1] & ((uint)1 << 4)) != 0)
			        SellAmount4 = o.SellAmount4;

		        if ((o.m_DirtyBits[1] & ((uint)1 << 5)) != 0)
			        SellAmount5 = o.SellAmount5;

		        if ((o.m_DirtyBits[1] & ((uint)1 << 6)) != 0)
			        BuyLimit1 = o.BuyLimit1;
	        }

	        // Each later guard follows the same pattern: word k is read only when maxN exceeds k,
	        // which needs bit 7 set on every word before it.
	        if (maxN < 3)
		        return this;

	        // Word 2 holds BuyLimit2 to BuyLimit5 in bits 0 to 3 and SellLimit1 to SellLimit3 in
	        // bits 4 to 6, field indexes 14 to 20.
	        if ((o.m_DirtyBits[2] & 0xFFFFFF7F) != 0)
	        {
		        if ((o.m_DirtyBits[2] & ((uint)1 << 0)) != 0)
			        BuyLimit2 = o.BuyLimit2;

		        if ((o.m_DirtyBits[2] & ((uint)1 << 1)) != 0)
			        BuyLimit3 = o.BuyLimit3;

		        if ((o.m_DirtyBits[2] & ((uint)1 << 2)) != 0)
			        BuyLimit4 = o.BuyLimit4;

		        if ((o.m_DirtyBits[2] & ((uint)1 << 3)) != 0)
			        BuyLimit5 = o.BuyLimit5;

		        if ((o.m_DirtyBits[2] & ((uint)1 << 4)) != 0)
			        SellLimit1 = o.SellLimit1;

		        if ((o.m_DirtyBits[2] & ((uint)1 << 5)) != 0)
			        SellLimit2 = o.SellLimit2;

		        if ((o.m_DirtyBits[2] & ((uint)1 << 6)) != 0)
			        SellLimit3 = o.SellLimit3;
	        }

	        if (maxN < 4)
		        return this;

	        // Word 3 finishes the sell limits in bits 0 and 1, then holds Limit, Amount, Buy and
	        // the two book fields.
	        if ((o.m_DirtyBits[3] & 0xFFFFFF7F) != 0)
	        {
		        if ((o.m_DirtyBits[3] & ((uint)1 << 0)) != 0)
			        SellLimit4 = o.SellLimit4;

		        if ((o.m_DirtyBits[3] & ((uint)1 << 1)) != 0)
			        SellLimit5 = o.SellLimit5;

		        if ((o.m_DirtyBits[3] & ((uint)1 << 2)) != 0)
			        Limit = o.Limit;

		        if ((o.m_DirtyBits[3] & ((uint)1 << 3)) != 0)
			        Amount = o.Amount;

		        if ((o.m_DirtyBits[3] & ((uint)1 << 4)) != 0)
			        Buy = o.Buy;

		        if ((o.m_DirtyBits[3] & ((uint)1 << 5)) != 0)
			        BookLimit = o.BookLimit;

		        if ((o.m_DirtyBits[3] & ((uint)1 << 6)) != 0)
			        BookAmount = o.BookAmount;
	        }

	        if (maxN < 5)
		        return this;

	        // Word 4 starts with BookTime, holds the executed, total and window amount fields, and
	        // ends with Completed in bit 6.
	        if ((o.m_DirtyBits[4] & 0xFFFFFF7F) != 0)
	        {
		        if ((o.m_DirtyBits[4] & ((uint)1 << 0)) != 0)
			        BookTime = o.BookTime;

		        if ((o.m_DirtyBits[4] & ((uint)1 << 1)) != 0)
			        ExecutedAmount = o.ExecutedAmount;

		        if ((o.m_DirtyBits[4] & ((uint)1 << 2)) != 0)
			        TotalAmount = o.TotalAmount;

		        if ((o.m_DirtyBits[4] & ((uint)1 << 3)) != 0)
			        WindowExecutedAmount = o.WindowExecutedAmount;

		        if ((o.m_DirtyBits[4] & ((uint)1 << 4)) != 0)
			        WindowTotalAmount = o.WindowTotalAmount;

		        if ((o.m_DirtyBits[4] & ((uint)1 << 5)) != 0)
			        WindowRemainingAmount = o.WindowRemainingAmount;

		        if ((o.m_DirtyBits[4] & ((uint)1 << 6)) != 0)
			        Completed = o.Completed;
	        }

	        if (maxN < 6)
		        return this;

	        // Word 5 maps InOpen through Behavior to bits 0 to 6, field indexes 35 to 41.
	        if ((o.m_DirtyBits[5] & 0xFFFFFF7F) != 0)
	        {
		        if ((o.m_DirtyBits[5] & ((uint)1 << 0)) != 0)
			        InOpen = o.InOpen;

		        if ((o.m_DirtyBits[5] & ((uint)1 << 1)) != 0)
			        InClose = o.InClose;

		        if ((o.m_DirtyBits[5] & ((uint)1 << 2)) != 0)
			        MaxParticipation = o.MaxParticipation;

		        if ((o.m_DirtyBits[5] & ((uint)1 << 3)) != 0)
			        UpperLimit = o.UpperLimit;

		        if ((o.m_DirtyBits[5] & ((uint)1 << 4)) != 0)
			        LowerLimit = o.LowerLimit;

		        if ((o.m_DirtyBits[5] & ((uint)1 << 5)) != 0)
			        IWouldPrice = o.IWouldPrice;

		        if ((o.m_DirtyBits[5] & ((uint)1 << 6)) != 0)
			        Behavior = o.Behavior;
	        }

	        if (maxN < 7)
		        return this;

	        // Word 6 holds WindowSizeSec, Status, the two dates and the three Summ-related fields.
	        if ((o.m_DirtyBits[6] & 0xFFFFFF7F) != 0)
	        {
		        if ((o.m_DirtyBits[6] & ((uint)1 << 0)) != 0)
			        WindowSizeSec = o.WindowSizeSec;

		        if ((o.m_DirtyBits[6] & ((uint)1 << 1)) != 0)
			        Status = o.Status;

		        if ((o.m_DirtyBits[6] & ((uint)1 << 2)) != 0)
			        StartDate = o.StartDate;

		        if ((o.m_DirtyBits[6] & ((uint)1 << 3)) != 0)
			        EndDate = o.EndDate;

		        if ((o.m_DirtyBits[6] & ((uint)1 << 4)) != 0)
			        BySumm = o.BySumm;

		        if ((o.m_DirtyBits[6] & ((uint)1 << 5)) != 0)
			        Summ = o.Summ;

		        if ((o.m_DirtyBits[6] & ((uint)1 << 6)) != 0)
			        RemainingSumm = o.RemainingSumm;
	        }

	        if (maxN < 8)
		        return this;

	        // Word 7 holds ExecutedSumm through EquityAverageRate, field indexes 49 to 55.
	        if ((o.m_DirtyBits[7] & 0xFFFFFF7F) != 0)
	        {
		        if ((o.m_DirtyBits[7] & ((uint)1 << 0)) != 0)
			        ExecutedSumm = o.ExecutedSumm;

		        if ((o.m_DirtyBits[7] & ((uint)1 << 1)) != 0)
			        ExecutedPrice = o.ExecutedPrice;

		        if ((o.m_DirtyBits[7] & ((uint)1 << 2)) != 0)
			        ShortConfirmed = o.ShortConfirmed;

		        if ((o.m_DirtyBits[7] & ((uint)1 << 3)) != 0)
			        Progress = o.Progress;

		        if ((o.m_DirtyBits[7] & ((uint)1 << 4)) != 0)
			        AvgStartTranIx = o.AvgStartTranIx;

		        if ((o.m_DirtyBits[7] & ((uint)1 << 5)) != 0)
			        AvgEndTranIx = o.AvgEndTranIx;

		        if ((o.m_DirtyBits[7] & ((uint)1 << 6)) != 0)
			        EquityAverageRate = o.EquityAverageRate;
	        }

	        if (maxN < 9)
		        return this;

	        // Word 8 holds ActualStartDate through EndDealsIndex, field indexes 56 to 62.
	        if ((o.m_DirtyBits[8] & 0xFFFFFF7F) != 0)
	        {
		        if ((o.m_DirtyBits[8] & ((uint)1 << 0)) != 0)
			        ActualStartDate = o.ActualStartDate;

		        if ((o.m_DirtyBits[8] & ((uint)1 << 1)) != 0)
			        ActualParticipation = o.ActualParticipation;

		        if ((o.m_DirtyBits[8] & ((uint)1 << 2)) != 0)
			        CompositionType = o.CompositionType;

		        if ((o.m_DirtyBits[8] & ((uint)1 << 3)) != 0)
			        MarketVWAP = o.MarketVWAP;

		        if ((o.m_DirtyBits[8] & ((uint)1 << 4)) != 0)
			        MarketVolume = o.MarketVolume;

		        if ((o.m_DirtyBits[8] & ((uint)1 << 5)) != 0)
			        StartDealsIndex = o.StartDealsIndex;

		        if ((o.m_DirtyBits[8] & ((uint)1 << 6)) != 0)
			        EndDealsIndex = o.EndDealsIndex;
	        }

	        if (maxN < 10)
		        return this;

	        // Word 9 is the last word and only its bit 0 maps to a field, MarketVWAPBounded at
	        // index 63, so the tracked fields end here.
	        if ((o.m_DirtyBits[9] & 0xFFFFFF7F) != 0)
	        {
		        if ((o.m_DirtyBits[9] & ((uint)1 << 0)) != 0)
			        MarketVWAPBounded = o.MarketVWAPBounded;
	        }

	        // Reached only when words 0 to 8 of the argument all carry bit 7, which makes maxN at
	        // least 10.
	        return this;
        }

	
        /// <summary>
        /// Returns a new instance holding the part of change that would actually alter this one;
        /// neither this instance nor change is modified. A field flagged in change goes into the
        /// delta when this instance has not flagged that field, or when the two values differ by
        /// !=. Unlike Merge there is no TypeId check: a change of another class fails at the cast
        /// with InvalidCastException, and a null change fails at the first dirty-bit read.
        /// </summary>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            memStruct_XWAPCommandStats o = (memStruct_XWAPCommandStats) change;
            // The delta starts as a newly constructed instance. Unlike Merge, each field it
            // receives is set through that field's _Set method rather than by plain assignment.
            memStruct_XWAPCommandStats delta = new memStruct_XWAPCommandStats();

	        // The word count is computed as in Merge and comes from change's continuation bits
	        // only; see the worked example there.
	        int maxN = 1;
	        for (int i=0; i<10; i++)
            {
                if ((o.m_DirtyBits[i] & 128) == 0)
			        break;
			
		        maxN++;
	        }


            // The lists are not diffed. Whenever change carries a list, the delta gets a new list
            // with all of its elements, even when this instance already holds the same items. A
            // null list in change leaves the delta's list untouched.
            if (o.Windows != null)
                delta.Windows = new List <memStruct_XWAPWindow> (o.Windows);

            if (o.Executions != null)
                delta.Executions = new List <memStruct_XWAPWindowExecution> (o.Executions);

            if (o.ExecutionItems != null)
                delta.ExecutionItems = new List <memStruct_XWAPExecutionItem> (o.ExecutionItems);


	        // Word 0's flags, with the continuation bit masked off as in Merge, gate the whole
	        // block.
	        if ((o.m_DirtyBits[0] & 0xFFFFFF7F) != 0)
	        {
		        // A flagged field counts as a real change when this instance has never flagged it,
		        // so there is no flagged value to compare with, or when the values differ.
		        // Example: change flags CommandId. If bit 0 of this word 0 is clear, CommandId
		        // goes into the delta even when both values are equal. If that bit is set and the
		        // values are equal, CommandId is left out.
		        if ((o.m_DirtyBits[0] & ((uint)1 << 0)) != 0)
                    if ((this.m_DirtyBits[0] & ((uint)1 << 0)) == 0 || CommandId != o.CommandId)
				        delta.CommandId_Set(o.CommandId);

		        if ((o.m_DirtyBits[0] & ((uint)1 << 1)) != 0)
                    if ((this.m_DirtyBits[0] & ((uint)1 << 1)) == 0 || BaseRate != o.BaseRate)
				        delta.BaseRate_Set(o.BaseRate);

		        if ((o.m_DirtyBits[0] & ((uint)1 << 2)) != 0)
                    if ((this.m_DirtyBits[0] & ((uint)1 << 2)) == 0 || Rate != o.Rate)
				        delta.Rate_Set(o.Rate);

		        if ((o.m_DirtyBits[0] & ((uint)1 << 3)) != 0)
                    if ((this.m_DirtyBits[0] & ((uint)1 << 3)) == 0 || BuyAmount1 != o.BuyAmount1)
				        delta.BuyAmount1_Set(o.BuyAmount1);

		        if ((o.m_DirtyBits[0] & ((uint)1 << 4)) != 0)
                    if ((this.m_DirtyBits[0] & ((uint)1 << 4)) == 0 || BuyAmount2 != o.BuyAmount2)
				        delta.BuyAmount2_Set(o.BuyAmount2);

		        if ((o.m_DirtyBits[0] & ((uint)1 << 5)) != 0)
                    if ((this.m_DirtyBits[0] & ((uint)1 << 5)) == 0 || BuyAmount3 != o.BuyAmount3)
				        delta.BuyAmount3_Set(o.BuyAmount3);

		        if ((o.m_DirtyBits[0] & ((uint)1 << 6)) != 0)
                    if ((this.m_DirtyBits[0] & ((uint)1 << 6)) == 0 || BuyAmount4 != o.BuyAmount4)
				        delta.BuyAmount4_Set(o.BuyAmount4);
	        }

	        // As in Merge, words past maxN in change are not inspected, so their flags never reach
	        // the delta.
	        if (maxN < 2)
		        return delta;

	        // Word 1 applies the same per-field test; a field that this instance has flagged and
	        // that holds an equal value is dropped from the delta.
	        if ((o.m_DirtyBits[1] & 0xFFFFFF7F) != 0)
	        {
		        if ((o.m_DirtyBits[1] & ((uint)1 << 0)) != 0)
                    if ((this.m_DirtyBits[1] & ((uint)1 << 0)) == 0 || BuyAmount5 != o.BuyAmount5)
				        delta.BuyAmount5_Set(o.BuyAmount5);

		        if ((o.m_DirtyBits[1] & ((uint)1 << 1)) != 0)
                    if ((this.m_DirtyBits[1] & ((uint)1 << 1)) == 0 || SellAmount1 != o.SellAmount1)
				        delta.SellAmount1_Set(o.SellAmount1);

		        if ((o.m_DirtyBits[1] & ((uint)1 << 2)) != 0)
                    if ((this.m_DirtyBits[1] & ((uint)1 << 2)) == 0 || SellAmount2 != o.SellAmount2)
				        delta.SellAmount2_Set(o.SellAmount2);

		        if ((o.m_DirtyBits[1] & ((uint)1 << 3)) != 0)
                    if ((this.m_DirtyBits[1] & ((uint)1 << 3)) == 0 || SellAmount3 != o.SellAmount3)
				        delta.SellAmount3_Set(o.SellAmount3);

		        if ((o.m_DirtyBits[1] & ((uint)1 << 4)) != 0)
                    if ((this.m_DirtyBits[1] & ((uint)1 << 4)) == 0 || SellAmount4 != o.SellAmount4)
				        delta.SellAmount4_Set(o.SellAmount4);

		        if ((o.m_DirtyBits[1] & ((uint)1 << 5)) != 0)
                    if ((this.m_DirtyBits[1] & ((uint)1 << 5)) == 0 || SellAmount5 != o.SellAmount5)
				        delta.SellAmount5_Set(o.SellAmount5);

		        if ((o.m_DirtyBits[1] & ((uint)1 << 6)) != 0)
                    if ((this.m_DirtyBits[1] & ((uint)1 << 6)) == 0 || BuyLimit1 != o.BuyLimit1)
				        delta.BuyLimit1_Set(o.BuyLimit1);
	        }

	        // Word 2 is compared only when word 1 of change carries bit 7.
	        if (maxN < 3)
		        return delta;

	        // The buy and sell limits here are compared against the flags in this instance's word
	        // 2, the same word index as in change.
	        if ((o.m_DirtyBits[2] & 0xFFFFFF7F) != 0)
	        {
		        if ((o.m_DirtyBits[2] & ((uint)1 << 0)) != 0)
                    if ((this.m_DirtyBits[2] & ((uint)1 << 0)) == 0 || BuyLimit2 != o.BuyLimit2)
				        delta.BuyLimit2_Set(o.BuyLimit2);

		        if ((o.m_DirtyBits[2] & ((uint)1 << 1)) != 0)
                    if ((this.m_DirtyBits[2] & ((uint)1 << 1)) == 0 || BuyLimit3 != o.BuyLimit3)
				        delta.BuyLimit3_Set(o.BuyLimit3);

		        if ((o.m_DirtyBits[2] & ((uint)1 << 2)) != 0)
                    if ((this.m_DirtyBits[2] & ((uint)1 << 2)) == 0 || BuyLimit4 != o.BuyLimit4)
				        delta.BuyLimit4_Set(o.BuyLimit4);

		        if ((o.m_DirtyBits[2] & ((uint)1 << 3)) != 0)
                    if ((this.m_DirtyBits[2] & ((uint)1 << 3)) == 0 || BuyLimit5 != o.BuyLimit5)
				        delta.BuyLimit5_Set(o.BuyLimit5);

		        if ((o.m_DirtyBits[2] & ((uint)1 << 4)) != 0)
                    if ((this.m_DirtyBits[2] & ((uint)1 << 4)) == 0 || SellLimit1 != o.SellLimit1)
				        delta.SellLimit1_Set(o.SellLimit1);

		        if ((o.m_DirtyBits[2] & ((uint)1 << 5)) != 0)
                    if ((this.m_DirtyBits[2] & ((uint)1 << 5)) == 0 || SellLimit2 != o.SellLimit2)
				        delta.SellLimit2_Set(o.SellLimit2);

		        if ((o.m_DirtyBits[2] & ((uint)1 << 6)) != 0)
                    if ((this.m_DirtyBits[2] & ((uint)1 << 6)) == 0 || SellLimit3 != o.SellLimit3)
				        delta.SellLimit3_Set(o.SellLimit3);
	        }

	        // Each later early return works the same way: without bit 7 on the previous word, the
	        // delta is returned with what it has so far.
	        if (maxN < 4)
		        return delta;

	        // Word 3 compares the last sell limits, Limit, Amount, Buy and the book fields.
	        if ((o.m_DirtyBits[3] & 0xFFFFFF7F) != 0)
	        {
		        if ((o.m_DirtyBits[3] & ((uint)1 << 0)) != 0)
                    if ((this.m_DirtyBits[3] & ((uint)1 << 0)) == 0 || SellLimit4 != o.SellLimit4)
				        delta.SellLimit4_Set(o.SellLimit4);

		        if ((o.m_DirtyBits[3] & ((uint)1 << 1)) != 0)
                    if ((this.m_DirtyBits[3] & ((uint)1 << 1)) == 0 || SellLimit5 != o.SellLimit5)
				        delta.SellLimit5_Set(o.SellLimit5);

		        if ((o.m_DirtyBits[3] & ((uint)1 << 2)) != 0)
                    if ((this.m_DirtyBits[3] & ((uint)1 << 2)) == 0 || Limit != o.Limit)
				        delta.Limit_Set(o.Limit);

		        if ((o.m_DirtyBits[3] & ((uint)1 << 3)) != 0)
                    if ((this.m_DirtyBits[3] & ((uint)1 << 3)) == 0 || Amount != o.Amount)
				        delta.Amount_Set(o.Amount);

		        if ((o.m_DirtyBits[3] & ((uint)1 << 4)) != 0)
                    if ((this.m_DirtyBits[3] & ((uint)1 << 4)) == 0 || Buy != o.Buy)
				        delta.Buy_Set(o.Buy);

		        if ((o.m_DirtyBits[3] & ((uint)1 << 5)) != 0)
                    if ((this.m_DirtyBits[3] & ((uint)1 << 5)) == 0 || BookLimit != o.BookLimit)
				        delta.BookLimit_Set(o.BookLimit);

		        if ((o.m_DirtyBits[3] & ((uint)1 << 6)) != 0)
                    if ((this.m_DirtyBits[3] & ((uint)1 << 6)) == 0 || BookAmount != o.BookAmount)
				        delta.BookAmount_Set(o.BookAmount);
	        }

	        if (maxN < 5)
		        return delta;

	        // Word 4 fields are compared one by one. A changed WindowRemainingAmount, for example,
	        // enters the delta even when WindowTotalAmount is unchanged.
	        if ((o.m_DirtyBits[4] & 0xFFFFFF7F) != 0)
	        {
		        if ((o.m_DirtyBits[4] & ((uint)1 << 0)) != 0)
                    if ((this.m_DirtyBits[4] & ((uint)1 << 0)) == 0 || BookTime != o.BookTime)
				        delta.BookTime_Set(o.BookTime);

		        if ((o.m_DirtyBits[4] & ((uint)1 << 1)) != 0)
                    if ((this.m_DirtyBits[4] & ((uint)1 << 1)) == 0 || ExecutedAmount != o.ExecutedAmount)
				        delta.ExecutedAmount_Set(o.ExecutedAmount);

		        if ((o.m_DirtyBits[4] & ((uint)1 << 2)) != 0)
                    if ((this.m_DirtyBits[4] & ((uint)1 << 2)) == 0 || TotalAmount != o.TotalAmount)
				        delta.TotalAmount_Set(o.TotalAmount);

		        if ((o.m_DirtyBits[4] & ((uint)1 << 3)) != 0)
                    if ((this.m_DirtyBits[4] & ((uint)1 << 3)) == 0 || WindowExecutedAmount != o.WindowExecutedAmount)
				        delta.WindowExecutedAmount_Set(o.WindowExecutedAmount);

		        if ((o.m_DirtyBits[4] & ((uint)1 << 4)) != 0)
                    if ((this.m_DirtyBits[4] & ((uint)1 << 4)) == 0 || WindowTotalAmount != o.WindowTotalAmount)
				        delta.WindowTotalAmount_Set(o.WindowTotalAmount);

		        if ((o.m_DirtyBits[4] & ((uint)1 << 5)) != 0)
                    if ((this.m_DirtyBits[4] & ((uint)1 << 5)) == 0 || WindowRemainingAmount != o.WindowRemainingAmount)
				        delta.WindowRemainingAmount_Set(o.WindowRemainingAmount);

		        if ((o.m_DirtyBits[4] & ((uint)1 << 6)) != 0)
                    if ((this.m_DirtyBits[4] & ((uint)1 << 6)) == 0 || Completed != o.Completed)
				        delta.Completed_Set(o.Completed);
	        }

	        if (maxN < 6)
		        return delta;

	        // Word 5 covers InOpen through Behavior under the same flag-or-difference test.
	        if ((o.m_DirtyBits[5] & 0xFFFFFF7F) != 0)
	        {
		        if ((o.m_DirtyBits[5] & ((uint)1 << 0)) != 0)
                    if ((this.m_DirtyBits[5] & ((uint)1 << 0)) == 0 || InOpen != o.InOpen)
				        delta.InOpen_Set(o.InOpen);

		        if ((o.m_DirtyBits[5] & ((uint)1 << 1)) != 0)
                    if ((this.m_DirtyBits[5] & ((uint)1 << 1)) == 0 || InClose != o.InClose)
				        delta.InClose_Set(o.InClose);

		        if ((o.m_DirtyBits[5] & ((uint)1 << 2)) != 0)
                    if ((this.m_DirtyBits[5] & ((uint)1 << 2)) == 0 || MaxParticipation != o.MaxParticipation)
				        delta.MaxParticipation_Set(o.MaxParticipation);

		        if ((o.m_DirtyBits[5] & ((uint)1 << 3)) != 0)
                    if ((this.m_DirtyBits[5] & ((uint)1 << 3)) == 0 || UpperLimit != o.UpperLimit)
				        delta.UpperLimit_Set(o.UpperLimit);

		        if ((o.m_DirtyBits[5] & ((uint)1 << 4)) != 0)
                    if ((this.m_DirtyBits[5] & ((uint)1 << 4)) == 0 || LowerLimit != o.LowerLimit)
				        delta.LowerLimit_Set(o.LowerLimit);

		        if ((o.m_DirtyBits[5] & ((uint)1 << 5)) != 0)
                    if ((this.m_DirtyBits[5] & ((uint)1 << 5)) == 0 || IWouldPrice != o.IWouldPrice)
				        delta.IWouldPrice_Set(o.IWouldPrice);

		        if ((o.m_DirtyBits[5] & ((uint)1 << 6)) != 0)
                    if ((this.m_DirtyBits[5] & ((uint)1 << 6)) == 0 || Behavior != o.Behavior)
				        delta.Behavior_Set(o.Behavior);
	        }

	        if (maxN < 7)
		        return delta;

	        // Word 6 includes StartDate and EndDate, which are compared with the same != test as
	        // the other fields.
	        if ((o.m_DirtyBits[6] & 0xFFFFFF7F) != 0)
	        {
		        if ((o.m_DirtyBits[6] & ((uint)1 << 0)) != 0)
                    if ((this.m_DirtyBits[6] & ((uint)1 << 0)) == 0 || WindowSizeSec != o.WindowSizeSec)
				        delta.WindowSizeSec_Set(o.WindowSizeSec);

		        if ((o.m_DirtyBits[6] & ((uint)1 << 1)) != 0)
                    if ((this.m_DirtyBits[6] & ((uint)1 << 1)) == 0 || Status != o.Status)
				        delta.Status_Set(o.Status);

		        if ((o.m_DirtyBits[6] & ((uint)1 << 2)) != 0)
                    if ((this.m_DirtyBits[6] & ((uint)1 << 2)) == 0 || StartDate != o.StartDate)
				        delta.StartDate_Set(o.StartDate);

		        if ((o.m_DirtyBits[6] & ((uint)1 << 3)) != 0)
                    if ((this.m_DirtyBits[6] & ((uint)1 << 3)) == 0 || EndDate != o.EndDate)
				        delta.EndDate_Set(o.EndDate);

		        if ((o.m_DirtyBits[6] & ((uint)1 << 4)) != 0)
                    if ((this.m_DirtyBits[6] & ((uint)1 << 4)) == 0 || BySumm != o.BySumm)
				        delta.BySumm_Set(o.BySumm);

		        if ((o.m_DirtyBits[6] & ((uint)1 << 5)) != 0)
                    if ((this.m_DirtyBits[6] & ((uint)1 << 5)) == 0 || Summ != o.Summ)
				        delta.Summ_Set(o.Summ);

		        if ((o.m_DirtyBits[6] & ((uint)1 << 6)) != 0)
                    if ((this.m_DirtyBits[6] & ((uint)1 << 6)) == 0 || RemainingSumm != o.RemainingSumm)
				        delta.RemainingSumm_Set(o.RemainingSumm);
	        }

	        if (maxN < 8)
		        return delta;

	        // Word 7 compares ExecutedSumm through EquityAverageRate against this instance's word
	        // 7 flags.
	        if ((o.m_DirtyBits[7] & 0xFFFFFF7F) != 0)
	        {
		        if ((o.m_DirtyBits[7] & ((uint)1 << 0)) != 0)
                    if ((this.m_DirtyBits[7] & ((uint)1 << 0)) == 0 || ExecutedSumm != o.ExecutedSumm)
				        delta.ExecutedSumm_Set(o.ExecutedSumm);

		        if ((o.m_DirtyBits[7] & ((uint)1 << 1)) != 0)
                    if ((this.m_DirtyBits[7] & ((uint)1 << 1)) == 0 || ExecutedPrice != o.ExecutedPrice)
				        delta.ExecutedPrice_Set(o.ExecutedPrice);

		        if ((o.m_DirtyBits[7] & ((uint)1 << 2)) != 0)
                    if ((this.m_DirtyBits[7] & ((uint)1 << 2)) == 0 || ShortConfirmed != o.ShortConfirmed)
				        delta.ShortConfirmed_Set(o.ShortConfirmed);

		        if ((o.m_DirtyBits[7] & ((uint)1 << 3)) != 0)
                    if ((this.m_DirtyBits[7] & ((uint)1 << 3)) == 0 || Progress != o.Progress)
				        delta.Progress_Set(o.Progress);

		        if ((o.m_DirtyBits[7] & ((uint)1 << 4)) != 0)
                    if ((this.m_DirtyBits[7] & ((uint)1 << 4)) == 0 || AvgStartTranIx != o.AvgStartTranIx)
				        delta.AvgStartTranIx_Set(o.AvgStartTranIx);

		        if ((o.m_DirtyBits[7] & ((uint)1 << 5)) != 0)
                    if ((this.m_DirtyBits[7] & ((uint)1 << 5)) == 0 || AvgEndTranIx != o.AvgEndTranIx)
				        delta.AvgEndTranIx_Set(o.AvgEndTranIx);

		        if ((o.m_DirtyBits[7] & ((uint)1 << 6)) != 0)
                    if ((this.m_DirtyBits[7] & ((uint)1 << 6)) == 0 || EquityAverageRate != o.EquityAverageRate)
				        delta.EquityAverageRate_Set(o.EquityAverageRate);
	        }

	        if (maxN < 9)
		        return delta;

	        // Word 8 fields are indexes 56 to 62 and are compared against this instance's word 8
	        // flags.
	        if ((o.m_DirtyBits[8] & 0xFFFFFF7F) != 0)
	        {
		        if ((o.m_DirtyBits[8] & ((uint)1 << 0)) != 0)
                    if ((this.m_DirtyBits[8] & ((uint)1 << 0)) == 0 || ActualStartDate != o.ActualStartDate)
				        delta.ActualStartDate_Set(o.ActualStartDate);

		        if ((o.m_DirtyBits[8] & ((uint)1 << 1)) != 0)
                    if ((this.m_DirtyBits[8] & ((uint)1 << 1)) == 0 || ActualParticipation != o.ActualParticipation)
				        delta.ActualParticipation_Set(o.ActualParticipation);

		        if ((o.m_DirtyBits[8] & ((uint)1 << 2)) != 0)
                    if ((this.m_DirtyBits[8] & ((uint)1 << 2)) == 0 || CompositionType != o.CompositionType)
				        delta.CompositionType_Set(o.CompositionType);

		        if ((o.m_DirtyBits[8] & ((uint)1 << 3)) != 0)
                    if ((this.m_DirtyBits[8] & ((uint)1 << 3)) == 0 || MarketVWAP != o.MarketVWAP)
				        delta.MarketVWAP_Set(o.MarketVWAP);

		        if ((o.m_DirtyBits[8] & ((uint)1 << 4)) != 0)
                    if ((this.m_DirtyBits[8] & ((uint)1 << 4)) == 0 || MarketVolume != o.MarketVolume)
				        delta.MarketVolume_Set(o.MarketVolume);

		        if ((o.m_DirtyBits[8] & ((uint)1 << 5)) != 0)
                    if ((this.m_DirtyBits[8] & ((uint)1 << 5)) == 0 || StartDealsIndex != o.StartDealsIndex)
				        delta.StartDealsIndex_Set(o.StartDealsIndex);

		        if ((o.m_DirtyBits[8] & ((uint)1 << 6)) != 0)
                    if ((this.m_DirtyBits[8] & ((uint)1 << 6)) == 0 || EndDealsIndex != o.EndDealsIndex)
				        delta.EndDealsIndex_Set(o.EndDealsIndex);
	        }

	        if (maxN < 10)
		        return delta;

	        // Only MarketVWAPBounded lives in word 9, so this is the last comparison.
	        if ((o.m_DirtyBits[9] & 0xFFFFFF7F) != 0)
	        {
		        if ((o.m_DirtyBits[9] & ((uint)1 << 0)) != 0)
                    if ((this.m_DirtyBits[9] & ((uint)1 << 0)) == 0 || MarketVWAPBounded != o.MarketVWAPBounded)
				        delta.MarketVWAPBounded_Set(o.MarketVWAPBounded);
	        }

	        // If change flagged nothing new or different, the delta carries no field values,
	        // though it may still hold the list copies made above.
	        return delta;
        }
    }
}
