/*
 * Gives the memStruct_BeFirstCommandStats record its copy, dirty-tracking and look-up-by-name
 * members. Each member that takes a field name lower-cases it with ToLower and matches it against
 * the same 63 names, so look-ups ignore case and a null name throws NullReferenceException before
 * any case is tried. Change flags live in the m_DirtyBits array: field number n sits in element
 * n/64 at bit n%64, with seven fields to an element filling elements 0 to 8, while Clone and
 * ClearDirty() walk elements 0 through 9. Clone copies those elements and then every property,
 * Duplicate returns the same copy typed as IDataEntity, and ClearDirty(string) hands each name to
 * a per-field method.
 */
using System;
using Torvano.Shared.Serialization.Base;


namespace Torvano.Contracts.Trade 
{
    public partial class memStruct_BeFirstCommandStats : IDataEntity, IMergeable, ICloneable 
    {
        #region Duplicate/Clone

        /// <summary>
        /// Builds a fresh instance, copies the ten tracking elements into it, then assigns every
        /// property from this object. The parameterless constructor must give m_DirtyBits at least
        /// ten elements, because indices 0 through 9 are written here and a shorter array throws
        /// IndexOutOfRangeException. Properties are assigned directly with no nested Clone call, so
        /// any property of a reference type ends up pointing at the same object from both
        /// instances, and a later change through one is seen through the other.
        /// </summary>
        public System.Object Clone()
        {
            memStruct_BeFirstCommandStats clonedObj = new memStruct_BeFirstCommandStats();
            // Each index such as 0/64 or 576/64 is a constant integer division, so the ten lines
            // address elements 0, 1, 2 and so on up to 9 in turn; element k covers bit positions
            // 64k to 64k+63 of the numbering used by IsDirty(string).
            clonedObj.m_DirtyBits[((int)(0/64))] = this.m_DirtyBits[((int)(0/64))];
            clonedObj.m_DirtyBits[((int)(64/64))] = this.m_DirtyBits[((int)(64/64))];
            clonedObj.m_DirtyBits[((int)(128/64))] = this.m_DirtyBits[((int)(128/64))];
            clonedObj.m_DirtyBits[((int)(192/64))] = this.m_DirtyBits[((int)(192/64))];
            clonedObj.m_DirtyBits[((int)(256/64))] = this.m_DirtyBits[((int)(256/64))];
            clonedObj.m_DirtyBits[((int)(320/64))] = this.m_DirtyBits[((int)(320/64))];
            clonedObj.m_DirtyBits[((int)(384/64))] = this.m_DirtyBits[((int)(384/64))];
            clonedObj.m_DirtyBits[((int)(448/64))] = this.m_DirtyBits[((int)(448/64))];
            clonedObj.m_DirtyBits[((int)(512/64))] = this.m_DirtyBits[((int)(512/64))];
            clonedObj.m_DirtyBits[((int)(576/64))] = this.m_DirtyBits[((int)(576/64))];

            // Properties are copied in the same order as their bit positions in IsDirty(string),
            // from CommandId at position 0 to MarketVWAPBounded at position 518, which makes it
            // easy to check that a new field was added to every list.
            clonedObj.CommandId = this.CommandId;
            clonedObj.BaseRate = this.BaseRate;
            clonedObj.Rate = this.Rate;
            clonedObj.BuyAmount1 = this.BuyAmount1;
            clonedObj.BuyAmount2 = this.BuyAmount2;
            clonedObj.BuyAmount3 = this.BuyAmount3;
            clonedObj.BuyAmount4 = this.BuyAmount4;
            clonedObj.BuyAmount5 = this.BuyAmount5;
            clonedObj.SellAmount1 = this.SellAmount1;
            clonedObj.SellAmount2 = this.SellAmount2;
            clonedObj.SellAmount3 = this.SellAmount3;
            clonedObj.SellAmount4 = this.SellAmount4;
            clonedObj.SellAmount5 = this.SellAmount5;
            clonedObj.BuyLimit1 = this.BuyLimit1;
            clonedObj.BuyLimit2 = this.BuyLimit2;
            clonedObj.BuyLimit3 = this.BuyLimit3;
            clonedObj.BuyLimit4 = this.BuyLimit4;
            clonedObj.BuyLimit5 = this.BuyLimit5;
            clonedObj.SellLimit1 = this.SellLimit1;
            clonedObj.SellLimit2 = this.SellLimit2;
            clonedObj.SellLimit3 = this.SellLimit3;
            clonedObj.SellLimit4 = this.SellLimit4;
            clonedObj.SellLimit5 = this.SellLimit5;
            clonedObj.UpperLimit = this.UpperLimit;
            clonedObj.LowerLimit = this.LowerLimit;
            clonedObj.Amount = this.Amount;
            clonedObj.Buy = this.Buy;
            clonedObj.BookLimit = this.BookLimit;
            clonedObj.BookAmount = this.BookAmount;
            clonedObj.ExecutedAmount = this.ExecutedAmount;
            clonedObj.TotalAmount = this.TotalAmount;
            clonedObj.ChunkExecutedAmount = this.ChunkExecutedAmount;
            clonedObj.ChunkTotalAmount = this.ChunkTotalAmount;
            clonedObj.IsFirst = this.IsFirst;
            clonedObj.IsAlone = this.IsAlone;
            clonedObj.Completed = this.Completed;
            // OrderType is the one property whose FieldInitialized answer depends on its value; it
            // is copied as it stands, so a null OrderType is still null in the copy and
            // FieldInitialized("ordertype") returns false there too.
            clonedObj.OrderType = this.OrderType;
            clonedObj.MaxOrderSize = this.MaxOrderSize;
            clonedObj.MaxOrderSizeRandomPercent = this.MaxOrderSizeRandomPercent;
            clonedObj.MaxOrderSizeRenewPercent = this.MaxOrderSizeRenewPercent;
            clonedObj.MinOvertakeAmount = this.MinOvertakeAmount;
            clonedObj.MaxOvertakeDepth = this.MaxOvertakeDepth;
            clonedObj.OvertakePercent = this.OvertakePercent;
            clonedObj.Aggressive = this.Aggressive;
            clonedObj.ReactionDelay = this.ReactionDelay;
            clonedObj.ForceLastOnLayer = this.ForceLastOnLayer;
            clonedObj.MinKickAmount = this.MinKickAmount;
            clonedObj.IceInitialAmount = this.IceInitialAmount;
            clonedObj.IceNextAmount = this.IceNextAmount;
            clonedObj.Status = this.Status;
            clonedObj.StartDate = this.StartDate;
            clonedObj.EndDate = this.EndDate;
            clonedObj.BySumm = this.BySumm;
            clonedObj.Summ = this.Summ;
            clonedObj.RemainingSumm = this.RemainingSumm;
            clonedObj.ExecutedSumm = this.ExecutedSumm;
            clonedObj.ExecutedPrice = this.ExecutedPrice;
            clonedObj.ShortConfirmed = this.ShortConfirmed;
            clonedObj.MarketVWAP = this.MarketVWAP;
            clonedObj.MarketVolume = this.MarketVolume;
            clonedObj.StartDealsIndex = this.StartDealsIndex;
            clonedObj.EndDealsIndex = this.EndDealsIndex;
            clonedObj.MarketVWAPBounded = this.MarketVWAPBounded;
            // The result is typed as System.Object to satisfy ICloneable, so callers must cast it
            // back; Duplicate does that cast for IDataEntity users.
            return clonedObj;
        }
        
        /// <summary>
        /// Forwards to Clone and narrows the object result to IDataEntity; the cast cannot fail,
        /// because Clone only ever returns a new memStruct_BeFirstCommandStats, and that class
        /// implements IDataEntity.
        /// </summary>
        public IDataEntity Duplicate()
        {
            return (IDataEntity) Clone();
        }

        #endregion Duplicate/Clone	

        #region public methods
		/// <summary>
		/// Sets all ten tracking elements to zero, the same indices that Clone copies, which clears
		/// every per-field flag that IsDirty(string) reads. The (byte)0 literal is converted
		/// implicitly to the element type of m_DirtyBits on assignment.
		/// </summary>
		public void ClearDirty()
		{
			m_DirtyBits[((int)(0/64))] = (byte)0;
			m_DirtyBits[((int)(64/64))] = (byte)0;
			m_DirtyBits[((int)(128/64))] = (byte)0;
			m_DirtyBits[((int)(192/64))] = (byte)0;
			m_DirtyBits[((int)(256/64))] = (byte)0;
			m_DirtyBits[((int)(320/64))] = (byte)0;
			m_DirtyBits[((int)(384/64))] = (byte)0;
			m_DirtyBits[((int)(448/64))] = (byte)0;
			m_DirtyBits[((int)(512/64))] = (byte)0;
			m_DirtyBits[((int)(576/64))] = (byte)0;
		}
		
		public bool IsDirty()
		{
			if ((m_DirtyBits[((int)(0/64))] & 255) > 0) 
				return true;
			return false;
		}
		
		/// <summary>
		/// Maps the lower-cased name to a fixed bit position n and returns whether bit n%64 of
		/// element n/64 is set. Example: "SellAmount3" becomes "sellamount3", position 67, so
		/// element 1 is tested against the mask 1L&lt;&lt;3, which is 8. Names outside the list
		/// return false rather than throwing, so a misspelt name reads as not dirty.
		/// </summary>
		public bool IsDirty(string fieldName)
		{
            switch (fieldName.ToLower())
			{
                // Element 0 holds positions 0 to 6, CommandId through BuyAmount4; each later
                // element also holds seven fields, starting at bit 0.
                case "commandid":
					// The mask is built from a long so the & is done in 64-bit arithmetic; the
					// shift count n%64 is at most 6 for every listed field.
					return (m_DirtyBits[((int)(0/64))] & (((long)0x1) << (0%64))) != 0;
                case "baserate":
					return (m_DirtyBits[((int)(0/64))] & (((long)0x1) << (1%64))) != 0;
                // A string switch compares whole strings, so "rate" matches only Rate and never
                // the longer "baserate" above it.
                case "rate":
					return (m_DirtyBits[((int)(0/64))] & (((long)0x1) << (2%64))) != 0;
                case "buyamount1":
					return (m_DirtyBits[((int)(0/64))] & (((long)0x1) << (3%64))) != 0;
                case "buyamount2":
					return (m_DirtyBits[((int)(0/64))] & (((long)0x1) << (4%64))) != 0;
                case "buyamount3":
					return (m_DirtyBits[((int)(0/64))] & (((long)0x1) << (5%64))) != 0;
                case "buyamount4":
					return (m_DirtyBits[((int)(0/64))] & (((long)0x1) << (6%64))) != 0;
                // Numbering jumps from 6 to 64 here because each element carries only seven
                // fields: BuyAmount5 is the first field of element 1, at bit 64%64, which is 0.
                case "buyamount5":
					return (m_DirtyBits[((int)(64/64))] & (((long)0x1) << (64%64))) != 0;
                case "sellamount1":
					return (m_DirtyBits[((int)(64/64))] & (((long)0x1) << (65%64))) != 0;
                case "sellamount2":
					return (m_DirtyBits[((int)(64/64))] & (((long)0x1) << (66%64))) != 0;
                case "sellamount3":
					return (m_DirtyBits[((int)(64/64))] & (((long)0x1) << (67%64))) != 0;
                case "sellamount4":
					return (m_DirtyBits[((int)(64/64))] & (((long)0x1) << (68%64))) != 0;
                case "sellamount5":
					return (m_DirtyBits[((int)(64/64))] & (((long)0x1) << (69%64))) != 0;
                case "buylimit1":
					return (m_DirtyBits[((int)(64/64))] & (((long)0x1) << (70%64))) != 0;
                // Element 2 begins at position 128 with BuyLimit2 and runs to SellLimit3 at 134.
                case "buylimit2":
					return (m_DirtyBits[((int)(128/64))] & (((long)0x1) << (128%64))) != 0;
                case "buylimit3":
					return (m_DirtyBits[((int)(128/64))] & (((long)0x1) << (129%64))) != 0;
                case "buylimit4":
					return (m_DirtyBits[((int)(128/64))] & (((long)0x1) << (130%64))) != 0;
                case "buylimit5":
					return (m_DirtyBits[((int)(128/64))] & (((long)0x1) << (131%64))) != 0;
                case "selllimit1":
					return (m_DirtyBits[((int)(128/64))] & (((long)0x1) << (132%64))) != 0;
                case "selllimit2":
					return (m_DirtyBits[((int)(128/64))] & (((long)0x1) << (133%64))) != 0;
                case "selllimit3":
					return (m_DirtyBits[((int)(128/64))] & (((long)0x1) << (134%64))) != 0;
                // Element 3 runs from SellLimit4 at 192 to BookLimit at 198.
                case "selllimit4":
					return (m_DirtyBits[((int)(192/64))] & (((long)0x1) << (192%64))) != 0;
                case "selllimit5":
					return (m_DirtyBits[((int)(192/64))] & (((long)0x1) << (193%64))) != 0;
                case "upperlimit":
					return (m_DirtyBits[((int)(192/64))] & (((long)0x1) << (194%64))) != 0;
                case "lowerlimit":
					return (m_DirtyBits[((int)(192/64))] & (((long)0x1) << (195%64))) != 0;
                case "amount":
					return (m_DirtyBits[((int)(192/64))] & (((long)0x1) << (196%64))) != 0;
                case "buy":
					return (m_DirtyBits[((int)(192/64))] & (((long)0x1) << (197%64))) != 0;
                case "booklimit":
					return (m_DirtyBits[((int)(192/64))] & (((long)0x1) << (198%64))) != 0;
                // Element 4 runs from BookAmount at 256 to IsAlone at 262; "amount" and
                // "bookamount" are separate cases, so neither name reads the other's bit.
                case "bookamount":
					return (m_DirtyBits[((int)(256/64))] & (((long)0x1) << (256%64))) != 0;
                case "executedamount":
					return (m_DirtyBits[((int)(256/64))] & (((long)0x1) << (257%64))) != 0;
                case "totalamount":
					return (m_DirtyBits[((int)(256/64))] & (((long)0x1) << (258%64))) != 0;
                case "chunkexecutedamount":
					return (m_DirtyBits[((int)(256/64))] & (((long)0x1) << (259%64))) != 0;
                case "chunktotalamount":
					return (m_DirtyBits[((int)(256/64))] & (((long)0x1) << (260%64))) != 0;
                case "isfirst":
					return (m_DirtyBits[((int)(256/64))] & (((long)0x1) << (261%64))) != 0;
                case "isalone":
					return (m_DirtyBits[((int)(256/64))] & (((long)0x1) << (262%64))) != 0;
                // Element 5 runs from Completed at 320 to MaxOvertakeDepth at 326.
                case "completed":
					return (m_DirtyBits[((int)(320/64))] & (((long)0x1) << (320%64))) != 0;
                case "ordertype":
					return (m_DirtyBits[((int)(320/64))] & (((long)0x1) << (321%64))) != 0;
                case "maxordersize":
					return (m_DirtyBits[((int)(320/64))] & (((long)0x1) << (322%64))) != 0;
                case "maxordersizerandompercent":
					return (m_DirtyBits[((int)(320/64))] & (((long)0x1) << (323%64))) != 0;
                case "maxordersizerenewpercent":
					return (m_DirtyBits[((int)(320/64))] & (((long)0x1) << (324%64))) != 0;
                case "minovertakeamount":
					return (m_DirtyBits[((int)(320/64))] & (((long)0x1) << (325%64))) != 0;
                case "maxovertakedepth":
					return (m_DirtyBits[((int)(320/64))] & (((long)0x1) << (326%64))) != 0;
                // Element 6 runs from OvertakePercent at 384 to IceNextAmount at 390.
                case "overtakepercent":
					return (m_DirtyBits[((int)(384/64))] & (((long)0x1) << (384%64))) != 0;
                case "aggressive":
					return (m_DirtyBits[((int)(384/64))] & (((long)0x1) << (385%64))) != 0;
                case "reactiondelay":
					return (m_DirtyBits[((int)(384/64))] & (((long)0x1) << (386%64))) != 0;
                case "forcelastonlayer":
					return (m_DirtyBits[((int)(384/64))] & (((long)0x1) << (387%64))) != 0;
                case "minkickamount":
					return (m_DirtyBits[((int)(384/64))] & (((long)0x1) << (388%64))) != 0;
                case "iceinitialamount":
					return (m_DirtyBits[((int)(384/64))] & (((long)0x1) << (389%64))) != 0;
                case "icenextamount":
					return (m_DirtyBits[((int)(384/64))] & (((long)0x1) << (390%64))) != 0;
                // Element 7 runs from Status at 448 to ExecutedSumm at 454.
                case "status":
					return (m_DirtyBits[((int)(448/64))] & (((long)0x1) << (448%64))) != 0;
                case "startdate":
					return (m_DirtyBits[((int)(448/64))] & (((long)0x1) << (449%64))) != 0;
                case "enddate":
					return (m_DirtyBits[((int)(448/64))] & (((long)0x1) << (450%64))) != 0;
                case "bysumm":
					return (m_DirtyBits[((int)(448/64))] & (((long)0x1) << (451%64))) != 0;
                case "summ":
					return (m_DirtyBits[((int)(448/64))] & (((long)0x1) << (452%64))) != 0;
                case "remainingsumm":
					return (m_DirtyBits[((int)(448/64))] & (((long)0x1) << (453%64))) != 0;
                case "executedsumm":
					return (m_DirtyBits[((int)(448/64))] & (((long)0x1) << (454%64))) != 0;
                // Element 8 runs from ExecutedPrice at 512 to MarketVWAPBounded at 518, the
                // highest position any name maps to.
                case "executedprice":
					return (m_DirtyBits[((int)(512/64))] & (((long)0x1) << (512%64))) != 0;
                case "shortconfirmed":
					return (m_DirtyBits[((int)(512/64))] & (((long)0x1) << (513%64))) != 0;
                case "marketvwap":
					return (m_DirtyBits[((int)(512/64))] & (((long)0x1) << (514%64))) != 0;
                case "marketvolume":
					return (m_DirtyBits[((int)(512/64))] & (((long)0x1) << (515%64))) != 0;
                case "startdealsindex":
					return (m_DirtyBits[((int)(512/64))] & (((long)0x1) << (516%64))) != 0;
                case "enddealsindex":
					return (m_DirtyBits[((int)(512/64))] & (((long)0x1) << (517%64))) != 0;
                case "marketvwapbounded":
					return (m_DirtyBits[((int)(512/64))] & (((long)0x1) << (518%64))) != 0;
			    // Empty and unknown names land here and report false.
			    default:
				    return false;
			}
		}
		/// <summary>
		/// Lower-cases the name and calls the per-field method named after the property with a
		/// _ClearDirty suffix, instead of masking m_DirtyBits here. A name that matches no case
		/// falls out of the switch and the call returns with no effect and no error, so a misspelt
		/// name goes unnoticed. The accepted spellings are the same as in IsDirty(string).
		/// </summary>
		public void ClearDirty(string fieldName)
		{
			switch(fieldName.ToLower())
			{
                case "commandid":
					this.CommandId_ClearDirty();
					break;
                case "baserate":
					this.BaseRate_ClearDirty();
					break;
                case "rate":
					this.Rate_ClearDirty();
					break;
                case "buyamount1":
					this.BuyAmount1_ClearDirty();
					break;
                case "buyamount2":
					this.BuyAmount2_ClearDirty();
					break;
                case "buyamount3":
					this.BuyAmount3_ClearDirty();
					break;
                case "buyamount4":
					this.BuyAmount4_ClearDirty();
					break;
                case "buyamount5":
					this.BuyAmount5_ClearDirty();
					break;
                case "sellamount1":
					this.SellAmount1_ClearDirty();
					break;
                case "sellamount2":
					this.SellAmount2_ClearDirty();
					break;
                case "sellamount3":
					this.SellAmount3_ClearDirty();
					break;
                case "sellamount4":
					this.SellAmount4_ClearDirty();
					break;
                case "sellamount5":
					this.SellAmount5_ClearDirty();
					break;
                case "buylimit1":
					this.BuyLimit1_ClearDirty();
					break;
                case "buylimit2":
					this.BuyLimit2_ClearDirty();
					break;
                case "buylimit3":
					this.BuyLimit3_ClearDirty();
					break;
                case "buylimit4":
					this.BuyLimit4_ClearDirty();
					break;
                case "buylimit5":
					this.BuyLimit5_ClearDirty();
					break;
                case "selllimit1":
					this.SellLimit1_ClearDirty();
					break;
                case "selllimit2":
					this.SellLimit2_ClearDirty();
					break;
                case "selllimit3":
					this.SellLimit3_ClearDirty();
					break;
                case "selllimit4":
					this.SellLimit4_ClearDirty();
					break;
                case "selllimit5":
					this.SellLimit5_ClearDirty();
					break;
                case "upperlimit":
					this.UpperLimit_ClearDirty();
					break;
                case "lowerlimit":
					this.LowerLimit_ClearDirty();
					break;
                case "amount":
					this.Amount_ClearDirty();
					break;
                // "buy" is matched as a whole string, so it reaches Buy_ClearDirty only and never
                // the BuyAmount or BuyLimit cases.
                case "buy":
					this.Buy_ClearDirty();
					break;
                case "booklimit":
					this.BookLimit_ClearDirty();
					break;
                case "bookamount":
					this.BookAmount_ClearDirty();
					break;
                case "executedamount":
					this.ExecutedAmount_ClearDirty();
					break;
                case "totalamount":
					this.TotalAmount_ClearDirty();
					break;
                case "chunkexecutedamount":
					this.ChunkExecutedAmount_ClearDirty();
					break;
                case "chunktotalamount":
					this.ChunkTotalAmount_ClearDirty();
					break;
                case "isfirst":
					this.IsFirst_ClearDirty();
					break;
                case "isalone":
					this.IsAlone_ClearDirty();
					break;
                case "completed":
					this.Completed_ClearDirty();
					break;
                case "ordertype":
					this.OrderType_ClearDirty();
					break;
                case "maxordersize":
					this.MaxOrderSize_ClearDirty();
					break;
                case "maxordersizerandompercent":
					this.MaxOrderSizeRandomPercent_ClearDirty();
					break;
                case "maxordersizerenewpercent":
					this.MaxOrderSizeRenewPercent_ClearDirty();
					break;
                case "minovertakeamount":
					this.MinOvertakeAmount_ClearDirty();
					break;
                case "maxovertakedepth":
					this.MaxOvertakeDepth_ClearDirty();
					break;
                case "overtakepercent":
					this.OvertakePercent_ClearDirty();
					break;
                case "aggressive":
					this.Aggressive_ClearDirty();
					break;
                case "reactiondelay":
					this.ReactionDelay_ClearDirty();
					break;
                case "forcelastonlayer":
					this.ForceLastOnLayer_ClearDirty();
					break;
                case "minkickamount":
					this.MinKickAmount_ClearDirty();
					break;
                case "iceinitialamount":
					this.IceInitialAmount_ClearDirty();
					break;
                case "icenextamount":
					this.IceNextAmount_ClearDirty();
					break;
                case "status":
					this.Status_ClearDirty();
					break;
                case "startdate":
					this.StartDate_ClearDirty();
					break;
                case "enddate":
					this.EndDate_ClearDirty();
					break;
                case "bysumm":
					this.BySumm_ClearDirty();
					break;
                // "summ" is its own case, separate from "bysumm", "remainingsumm" and
                // "executedsumm".
                case "summ":
					this.Summ_ClearDirty();
					break;
                case "remainingsumm":
					this.RemainingSumm_ClearDirty();
					break;
                case "executedsumm":
					this.ExecutedSumm_ClearDirty();
					break;
                case "executedprice":
					this.ExecutedPrice_ClearDirty();
					break;
                case "shortconfirmed":
					this.ShortConfirmed_ClearDirty();
					break;
                case "marketvwap":
					this.MarketVWAP_ClearDirty();
					break;
                case "marketvolume":
					this.MarketVolume_ClearDirty();
					break;
                case "startdealsindex":
					this.StartDealsIndex_ClearDirty();
					break;
                case "enddealsindex":
					this.EndDealsIndex_ClearDirty();
					break;
                case "marketvwapbounded":
					this.MarketVWAPBounded_ClearDirty();
					break;
			}
		}
	    
	    /// <summary>
	    /// Returns the named property typed as object, so value-typed properties come back boxed.
	    /// Example: GetValue("ORDERTYPE") and GetValue("ordertype") both return OrderType. An
	    /// unknown name falls through to null, and so does a property whose current value is null,
	    /// so ContainsField is the way to tell these two cases apart.
	    /// </summary>
	    public object GetValue(string fieldName)
	    {
			switch(fieldName.ToLower())
			{
                case "commandid":
					return this.CommandId;
                case "baserate":
					return this.BaseRate;
                case "rate":
					return this.Rate;
                case "buyamount1":
					return this.BuyAmount1;
                case "buyamount2":
					return this.BuyAmount2;
                case "buyamount3":
					return this.BuyAmount3;
                case "buyamount4":
					return this.BuyAmount4;
                case "buyamount5":
					return this.BuyAmount5;
                case "sellamount1":
					return this.SellAmount1;
                case "sellamount2":
					return this.SellAmount2;
                case "sellamount3":
					return this.SellAmount3;
                case "sellamount4":
					return this.SellAmount4;
                case "sellamount5":
					return this.SellAmount5;
                case "buylimit1":
					return this.BuyLimit1;
                case "buylimit2":
					return this.BuyLimit2;
                case "buylimit3":
					return this.BuyLimit3;
                case "buylimit4":
					return this.BuyLimit4;
                case "buylimit5":
					return this.BuyLimit5;
                case "selllimit1":
					return this.SellLimit1;
                case "selllimit2":
					return this.SellLimit2;
                case "selllimit3":
					return this.SellLimit3;
                case "selllimit4":
					return this.SellLimit4;
                case "selllimit5":
					return this.SellLimit5;
                case "upperlimit":
					return this.UpperLimit;
                case "lowerlimit":
					return this.LowerLimit;
                case "amount":
					return this.Amount;
                // Only the exact name "buy" reaches Buy; "buyamount1" and "buylimit1" have their
                // own cases.
                case "buy":
					return this.Buy;
                case "booklimit":
					return this.BookLimit;
                case "bookamount":
					return this.BookAmount;
                case "executedamount":
					return this.ExecutedAmount;
                case "totalamount":
					return this.TotalAmount;
                case "chunkexecutedamount":
					return this.ChunkExecutedAmount;
                case "chunktotalamount":
					return this.ChunkTotalAmount;
                case "isfirst":
					return this.IsFirst;
                case "isalone":
					return this.IsAlone;
                case "completed":
					return this.Completed;
                case "ordertype":
					return this.OrderType;
                case "maxordersize":
					return this.MaxOrderSize;
                case "maxordersizerandompercent":
					return this.MaxOrderSizeRandomPercent;
                case "maxordersizerenewpercent":
					return this.MaxOrderSizeRenewPercent;
                case "minovertakeamount":
					return this.MinOvertakeAmount;
                case "maxovertakedepth":
					return this.MaxOvertakeDepth;
                case "overtakepercent":
					return this.OvertakePercent;
                case "aggressive":
					return this.Aggressive;
                case "reactiondelay":
					return this.ReactionDelay;
                case "forcelastonlayer":
					return this.ForceLastOnLayer;
                case "minkickamount":
					return this.MinKickAmount;
                case "iceinitialamount":
					return this.IceInitialAmount;
                case "icenextamount":
					return this.IceNextAmount;
                case "status":
					return this.Status;
                case "startdate":
					return this.StartDate;
                case "enddate":
					return this.EndDate;
                case "bysumm":
					return this.BySumm;
                case "summ":
					return this.Summ;
                case "remainingsumm":
					return this.RemainingSumm;
                case "executedsumm":
					return this.ExecutedSumm;
                case "executedprice":
					return this.ExecutedPrice;
                case "shortconfirmed":
					return this.ShortConfirmed;
                case "marketvwap":
					return this.MarketVWAP;
                case "marketvolume":
					return this.MarketVolume;
                case "startdealsindex":
					return this.StartDealsIndex;
                case "enddealsindex":
					return this.EndDealsIndex;
                case "marketvwapbounded":
					return this.MarketVWAPBounded;
			}
		    // Reached only when no case matched.
		    return null;
		}
	    /// <summary>
	    /// Tests whether a name, in any letter case, is one of the 63 fields the other switches
	    /// know. Because GetValue returns null and FieldInitialized returns true for unknown names,
	    /// this is the test to use first when a name comes from outside. When a field is added, its
	    /// lower-case name belongs in this list and in IsDirty(string), ClearDirty(string),
	    /// GetValue and FieldInitialized.
	    /// </summary>
	    public bool ContainsField(string fieldName)
		{
			switch(fieldName.ToLower())
			{
                case "commandid":
					return true;
                case "baserate":
					return true;
                case "rate":
					return true;
                case "buyamount1":
					return true;
                case "buyamount2":
					return true;
                case "buyamount3":
					return true;
                case "buyamount4":
					return true;
                case "buyamount5":
					return true;
                case "sellamount1":
					return true;
                case "sellamount2":
					return true;
                case "sellamount3":
					return true;
                case "sellamount4":
					return true;
                case "sellamount5":
					return true;
                case "buylimit1":
					return true;
                case "buylimit2":
					return true;
                case "buylimit3":
					return true;
                case "buylimit4":
					return true;
                case "buylimit5":
					return true;
                case "selllimit1":
					return true;
                case "selllimit2":
					return true;
                case "selllimit3":
					return true;
                case "selllimit4":
					return true;
                case "selllimit5":
					return true;
                case "upperlimit":
					return true;
                case "lowerlimit":
					return true;
                case "amount":
					return true;
                case "buy":
					return true;
                case "booklimit":
					return true;
                case "bookamount":
					return true;
                case "executedamount":
					return true;
                case "totalamount":
					return true;
                case "chunkexecutedamount":
					return true;
                case "chunktotalamount":
					return true;
                case "isfirst":
					return true;
                case "isalone":
					return true;
                case "completed":
					return true;
                case "ordertype":
					return true;
                case "maxordersize":
					return true;
                case "maxordersizerandompercent":
					return true;
                case "maxordersizerenewpercent":
					return true;
                case "minovertakeamount":
					return true;
                case "maxovertakedepth":
					return true;
                case "overtakepercent":
					return true;
                case "aggressive":
					return true;
                case "reactiondelay":
					return true;
                case "forcelastonlayer":
					return true;
                case "minkickamount":
					return true;
                case "iceinitialamount":
					return true;
                case "icenextamount":
					return true;
                case "status":
					return true;
                case "startdate":
					return true;
                case "enddate":
					return true;
                case "bysumm":
					return true;
                case "summ":
					return true;
                case "remainingsumm":
					return true;
                case "executedsumm":
					return true;
                case "executedprice":
					return true;
                case "shortconfirmed":
					return true;
                case "marketvwap":
					return true;
                case "marketvolume":
					return true;
                case "startdealsindex":
					return true;
                case "enddealsindex":
					return true;
                case "marketvwapbounded":
					return true;
			    // Empty and unknown names are not fields.
			    default:
				    return false;
			}
		}
	    
	    /// <summary>
	    /// Returns true for each known name except "ordertype", which is true only while OrderType
	    /// is not null. The default branch also returns true, so an unknown or misspelt name counts
	    /// as initialized; pair this with ContainsField when the name is not fixed in code.
	    /// </summary>
	    public bool FieldInitialized(string fieldName)
		{
			switch(fieldName.ToLower())
			{
                case "commandid":
					return true;
                case "baserate":
					return true;
                case "rate":
					return true;
                case "buyamount1":
					return true;
                case "buyamount2":
					return true;
                case "buyamount3":
					return true;
                case "buyamount4":
					return true;
                case "buyamount5":
					return true;
                case "sellamount1":
					return true;
                case "sellamount2":
					return true;
                case "sellamount3":
					return true;
                case "sellamount4":
					return true;
                case "sellamount5":
					return true;
                case "buylimit1":
					return true;
                case "buylimit2":
					return true;
                case "buylimit3":
					return true;
                case "buylimit4":
					return true;
                case "buylimit5":
					return true;
                case "selllimit1":
					return true;
                case "selllimit2":
					return true;
                case "selllimit3":
					return true;
                case "selllimit4":
					return true;
                case "selllimit5":
					return true;
                case "upperlimit":
					return true;
                case "lowerlimit":
					return true;
                case "amount":
					return true;
                case "buy":
					return true;
                case "booklimit":
					return true;
                case "bookamount":
					return true;
                case "executedamount":
					return true;
                case "totalamount":
					return true;
                case "chunkexecutedamount":
					return true;
                case "chunktotalamount":
					return true;
                case "isfirst":
					return true;
                case "isalone":
					return true;
                case "completed":
					return true;
                case "ordertype":
					// The only case where the answer depends on the current value: a null
					// OrderType gives false.
					return OrderType != null;
                case "maxordersize":
					return true;
                case "maxordersizerandompercent":
					return true;
                case "maxordersizerenewpercent":
					return true;
                case "minovertakeamount":
					return true;
                case "maxovertakedepth":
					return true;
                case "overtakepercent":
					return true;
                case "aggressive":
					return true;
                case "reactiondelay":
					return true;
                case "forcelastonlayer":
					return true;
                case "minkickamount":
					return true;
                case "iceinitialamount":
					return true;
                case "icenextamount":
					return true;
                case "status":
					return true;
                case "startdate":
					return true;
                case "enddate":
					return true;
                case "bysumm":
					return true;
                case "summ":
					return true;
                case "remainingsumm":
					return true;
                case "executedsumm":
					return true;
                case "executedprice":
					return true;
                case "shortconfirmed":
					return true;
                case "marketvwap":
					return true;
                case "marketvolume":
					return true;
                case "startdealsindex":
					return true;
                case "enddealsindex":
					return true;
                case "marketvwapbounded":
					return true;
				// Unknown names also report true; see ContainsField.
				default:
					return true;
			}
		}

		/// <summary>
		/// Always returns true, whatever the field values; it stays true while OrderType is null,
		/// even though FieldInitialized("ordertype") then returns false.
		/// </summary>
		public bool Initialized
		{
			get
			{
				return true;
			}
		}

		#endregion

	}
}
