using System;
using System.Xml.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	#region Data Entities
	public partial class memStruct_BondDeltaCommandStats : IDataEntity, IMergeable, ICloneable
	{

		#region Methods
		/// <summary>
		/// Builds a record holding only the fields from the incoming update that this instance
		/// either has never set or holds with a different value. Fields flagged in the update with
		/// an equal value here are dropped, so re-sent values are not sent on. This instance and
		/// the update are only read, never changed.
		/// </summary>
		public IDataEntity GetRealChanges(IDataEntity change)
		{
			// The update must be of this same type, or the cast throws InvalidCastException. A
			// null update passes the cast but fails with NullReferenceException at the first
			// m_DirtyBits read.
			var oo = (memStruct_BondDeltaCommandStats)change;
			// Starts empty, so any field not copied below stays unset in the result.
			var nn = new memStruct_BondDeltaCommandStats();

			// m_DirtyBits is a chain of flag bytes. Each byte carries seven field flags in bits
			// 0x1 to 0x40, and bit 0x80 means another byte follows. The first byte is always read,
			// so the count starts at 1. For example, bytes 0x85, 0x01 give nFields = 2: the first
			// byte marks CommandId and Buy, and the second marks YieldBuy2.
			int nFields = 1;
			// Walking stops at the first byte without 0x80, so bytes after it are never looked at,
			// whatever they hold. At most 11 bytes are inspected, matching the eleven field groups
			// below.
			for(int i = 0; i < 11; ++i)
				if ((oo.m_DirtyBits[i] & 0x80) == 0) break; else ++nFields;

			// Masking off 0x80 skips the group when a byte carries only the continuation flag and
			// no field flags.
			if ((oo.m_DirtyBits[0] & ~0x80) != 0){
				// The do/while(false) is only a block; nothing in it breaks out early.
				do{
					if ((oo.m_DirtyBits[0] & 0x1) != 0){ // CommandId
						// A field is taken when this instance has not set it yet, even if the
						// values happen to match, or when the value differs. Both records use the
						// same bit for the same field, so this instance's m_DirtyBits must be at
						// least as long as the update's chain.
						if ((this.m_DirtyBits[0] & 0x1) == 0 || this.CommandId != oo.CommandId) //CommandId
							nn.CommandId_Set(oo.CommandId);
					}

					if ((oo.m_DirtyBits[0] & 0x2) != 0){ // EquityType
						if ((this.m_DirtyBits[0] & 0x2) == 0 || this.EquityType != oo.EquityType) //EquityType
							nn.EquityType_Set(oo.EquityType);
					}

					if ((oo.m_DirtyBits[0] & 0x4) != 0){ // Buy
						if ((this.m_DirtyBits[0] & 0x4) == 0 || this.Buy != oo.Buy) //Buy
							nn.Buy_Set(oo.Buy);
					}

					if ((oo.m_DirtyBits[0] & 0x8) != 0){ // Rate
						if ((this.m_DirtyBits[0] & 0x8) == 0 || this.Rate != oo.Rate) //Rate
							nn.Rate_Set(oo.Rate);
					}

					if ((oo.m_DirtyBits[0] & 0x10) != 0){ // BaseRate
						if ((this.m_DirtyBits[0] & 0x10) == 0 || this.BaseRate != oo.BaseRate) //BaseRate
							nn.BaseRate_Set(oo.BaseRate);
					}

					if ((oo.m_DirtyBits[0] & 0x20) != 0){ // Yield
						if ((this.m_DirtyBits[0] & 0x20) == 0 || this.Yield != oo.Yield) //Yield
							nn.Yield_Set(oo.Yield);
					}

					if ((oo.m_DirtyBits[0] & 0x40) != 0){ // YieldBuy1
						if ((this.m_DirtyBits[0] & 0x40) == 0 || this.YieldBuy1 != oo.YieldBuy1) //YieldBuy1
							nn.YieldBuy1_Set(oo.YieldBuy1);
					}
				}while (false);
			}

			// The update's chain ended at the first byte. Stopping here keeps later groups from
			// reading flag bytes the update does not mark as present.
			if (nFields < 2)
				return nn;

			// The second byte covers fields 7 to 13. Each later byte k covers fields 7k to 7k+6 in
			// the same bit order, so a field's byte and bit are fixed by its position and must
			// agree with the setters and the serializer.
			if ((oo.m_DirtyBits[1] & ~0x80) != 0){
				do{
					if ((oo.m_DirtyBits[1] & 0x1) != 0){ // YieldBuy2
						if ((this.m_DirtyBits[1] & 0x1) == 0 || this.YieldBuy2 != oo.YieldBuy2) //YieldBuy2
							nn.YieldBuy2_Set(oo.YieldBuy2);
					}

					if ((oo.m_DirtyBits[1] & 0x2) != 0){ // YieldBuy3
						if ((this.m_DirtyBits[1] & 0x2) == 0 || this.YieldBuy3 != oo.YieldBuy3) //YieldBuy3
							nn.YieldBuy3_Set(oo.YieldBuy3);
					}

					if ((oo.m_DirtyBits[1] & 0x4) != 0){ // YieldSell1
						if ((this.m_DirtyBits[1] & 0x4) == 0 || this.YieldSell1 != oo.YieldSell1) //YieldSell1
							nn.YieldSell1_Set(oo.YieldSell1);
					}

					if ((oo.m_DirtyBits[1] & 0x8) != 0){ // YieldSell2
						if ((this.m_DirtyBits[1] & 0x8) == 0 || this.YieldSell2 != oo.YieldSell2) //YieldSell2
							nn.YieldSell2_Set(oo.YieldSell2);
					}

					if ((oo.m_DirtyBits[1] & 0x10) != 0){ // YieldSell3
						if ((this.m_DirtyBits[1] & 0x10) == 0 || this.YieldSell3 != oo.YieldSell3) //YieldSell3
							nn.YieldSell3_Set(oo.YieldSell3);
					}

					if ((oo.m_DirtyBits[1] & 0x20) != 0){ // BuyAmount1
						if ((this.m_DirtyBits[1] & 0x20) == 0 || this.BuyAmount1 != oo.BuyAmount1) //BuyAmount1
							nn.BuyAmount1_Set(oo.BuyAmount1);
					}

					if ((oo.m_DirtyBits[1] & 0x40) != 0){ // BuyAmount2
						if ((this.m_DirtyBits[1] & 0x40) == 0 || this.BuyAmount2 != oo.BuyAmount2) //BuyAmount2
							nn.BuyAmount2_Set(oo.BuyAmount2);
					}
				}while (false);
			}

			// Each early return has the same meaning: group k is read only when nFields is greater
			// than k.
			if (nFields < 3)
				return nn;

			if ((oo.m_DirtyBits[2] & ~0x80) != 0){
				do{
					if ((oo.m_DirtyBits[2] & 0x1) != 0){ // BuyAmount3
						if ((this.m_DirtyBits[2] & 0x1) == 0 || this.BuyAmount3 != oo.BuyAmount3) //BuyAmount3
							nn.BuyAmount3_Set(oo.BuyAmount3);
					}

					if ((oo.m_DirtyBits[2] & 0x2) != 0){ // BuyAmount4
						if ((this.m_DirtyBits[2] & 0x2) == 0 || this.BuyAmount4 != oo.BuyAmount4) //BuyAmount4
							nn.BuyAmount4_Set(oo.BuyAmount4);
					}

					if ((oo.m_DirtyBits[2] & 0x4) != 0){ // BuyAmount5
						if ((this.m_DirtyBits[2] & 0x4) == 0 || this.BuyAmount5 != oo.BuyAmount5) //BuyAmount5
							nn.BuyAmount5_Set(oo.BuyAmount5);
					}

					if ((oo.m_DirtyBits[2] & 0x8) != 0){ // SellAmount1
						if ((this.m_DirtyBits[2] & 0x8) == 0 || this.SellAmount1 != oo.SellAmount1) //SellAmount1
							nn.SellAmount1_Set(oo.SellAmount1);
					}

					if ((oo.m_DirtyBits[2] & 0x10) != 0){ // SellAmount2
						if ((this.m_DirtyBits[2] & 0x10) == 0 || this.SellAmount2 != oo.SellAmount2) //SellAmount2
							nn.SellAmount2_Set(oo.SellAmount2);
					}

					if ((oo.m_DirtyBits[2] & 0x20) != 0){ // SellAmount3
						if ((this.m_DirtyBits[2] & 0x20) == 0 || this.SellAmount3 != oo.SellAmount3) //SellAmount3
							nn.SellAmount3_Set(oo.SellAmount3);
					}

					if ((oo.m_DirtyBits[2] & 0x40) != 0){ // SellAmount4
						if ((this.m_DirtyBits[2] & 0x40) == 0 || this.SellAmount4 != oo.SellAmount4) //SellAmount4
							nn.SellAmount4_Set(oo.SellAmount4);
					}
				}while (false);
			}

			if (nFields < 4)
				return nn;

			if ((oo.m_DirtyBits[3] & ~0x80) != 0){
				do{
					if ((oo.m_DirtyBits[3] & 0x1) != 0){ // SellAmount5
						if ((this.m_DirtyBits[3] & 0x1) == 0 || this.SellAmount5 != oo.SellAmount5) //SellAmount5
							nn.SellAmount5_Set(oo.SellAmount5);
					}

					if ((oo.m_DirtyBits[3] & 0x2) != 0){ // BuyLimit1
						if ((this.m_DirtyBits[3] & 0x2) == 0 || this.BuyLimit1 != oo.BuyLimit1) //BuyLimit1
							nn.BuyLimit1_Set(oo.BuyLimit1);
					}

					if ((oo.m_DirtyBits[3] & 0x4) != 0){ // BuyLimit2
						if ((this.m_DirtyBits[3] & 0x4) == 0 || this.BuyLimit2 != oo.BuyLimit2) //BuyLimit2
							nn.BuyLimit2_Set(oo.BuyLimit2);
					}

					if ((oo.m_DirtyBits[3] & 0x8) != 0){ // BuyLimit3
						if ((this.m_DirtyBits[3] & 0x8) == 0 || this.BuyLimit3 != oo.BuyLimit3) //BuyLimit3
							nn.BuyLimit3_Set(oo.BuyLimit3);
					}

					if ((oo.m_DirtyBits[3] & 0x10) != 0){ // BuyLimit4
						if ((this.m_DirtyBits[3] & 0x10) == 0 || this.BuyLimit4 != oo.BuyLimit4) //BuyLimit4
							nn.BuyLimit4_Set(oo.BuyLimit4);
					}

					if ((oo.m_DirtyBits[3] & 0x20) != 0){ // BuyLimit5
						if ((this.m_DirtyBits[3] & 0x20) == 0 || this.BuyLimit5 != oo.BuyLimit5) //BuyLimit5
							nn.BuyLimit5_Set(oo.BuyLimit5);
					}

					if ((oo.m_DirtyBits[3] & 0x40) != 0){ // SellLimit1
						if ((this.m_DirtyBits[3] & 0x40) == 0 || this.SellLimit1 != oo.SellLimit1) //SellLimit1
							nn.SellLimit1_Set(oo.SellLimit1);
					}
				}while (false);
			}

			if (nFields < 5)
				return nn;

			if ((oo.m_DirtyBits[4] & ~0x80) != 0){
				do{
					if ((oo.m_DirtyBits[4] & 0x1) != 0){ // SellLimit2
						if ((this.m_DirtyBits[4] & 0x1) == 0 || this.SellLimit2 != oo.SellLimit2) //SellLimit2
							nn.SellLimit2_Set(oo.SellLimit2);
					}

					if ((oo.m_DirtyBits[4] & 0x2) != 0){ // SellLimit3
						if ((this.m_DirtyBits[4] & 0x2) == 0 || this.SellLimit3 != oo.SellLimit3) //SellLimit3
							nn.SellLimit3_Set(oo.SellLimit3);
					}

					if ((oo.m_DirtyBits[4] & 0x4) != 0){ // SellLimit4
						if ((this.m_DirtyBits[4] & 0x4) == 0 || this.SellLimit4 != oo.SellLimit4) //SellLimit4
							nn.SellLimit4_Set(oo.SellLimit4);
					}

					if ((oo.m_DirtyBits[4] & 0x8) != 0){ // SellLimit5
						if ((this.m_DirtyBits[4] & 0x8) == 0 || this.SellLimit5 != oo.SellLimit5) //SellLimit5
							nn.SellLimit5_Set(oo.SellLimit5);
					}

					if ((oo.m_DirtyBits[4] & 0x10) != 0){ // Limit
						if ((this.m_DirtyBits[4] & 0x10) == 0 || this.Limit != oo.Limit) //Limit
							nn.Limit_Set(oo.Limit);
					}

					if ((oo.m_DirtyBits[4] & 0x20) != 0){ // Amount
						if ((this.m_DirtyBits[4] & 0x20) == 0 || this.Amount != oo.Amount) //Amount
							nn.Amount_Set(oo.Amount);
					}

					if ((oo.m_DirtyBits[4] & 0x40) != 0){ // BookLimit
						if ((this.m_DirtyBits[4] & 0x40) == 0 || this.BookLimit != oo.BookLimit) //BookLimit
							nn.BookLimit_Set(oo.BookLimit);
					}
				}while (false);
			}

			if (nFields < 6)
				return nn;

			if ((oo.m_DirtyBits[5] & ~0x80) != 0){
				do{
					if ((oo.m_DirtyBits[5] & 0x1) != 0){ // BookAmount
						if ((this.m_DirtyBits[5] & 0x1) == 0 || this.BookAmount != oo.BookAmount) //BookAmount
							nn.BookAmount_Set(oo.BookAmount);
					}

					if ((oo.m_DirtyBits[5] & 0x2) != 0){ // TrackLimit
						if ((this.m_DirtyBits[5] & 0x2) == 0 || this.TrackLimit != oo.TrackLimit) //TrackLimit
							nn.TrackLimit_Set(oo.TrackLimit);
					}

					if ((oo.m_DirtyBits[5] & 0x4) != 0){ // TrackAmount
						if ((this.m_DirtyBits[5] & 0x4) == 0 || this.TrackAmount != oo.TrackAmount) //TrackAmount
							nn.TrackAmount_Set(oo.TrackAmount);
					}

					if ((oo.m_DirtyBits[5] & 0x8) != 0){ // TheoreticBookLimit
						if ((this.m_DirtyBits[5] & 0x8) == 0 || this.TheoreticBookLimit != oo.TheoreticBookLimit) //TheoreticBookLimit
							nn.TheoreticBookLimit_Set(oo.TheoreticBookLimit);
					}

					if ((oo.m_DirtyBits[5] & 0x10) != 0){ // TheoreticBookAmount
						if ((this.m_DirtyBits[5] & 0x10) == 0 || this.TheoreticBookAmount != oo.TheoreticBookAmount) //TheoreticBookAmount
							nn.TheoreticBookAmount_Set(oo.TheoreticBookAmount);
					}

					if ((oo.m_DirtyBits[5] & 0x20) != 0){ // ExecutedAmount
						if ((this.m_DirtyBits[5] & 0x20) == 0 || this.ExecutedAmount != oo.ExecutedAmount) //ExecutedAmount
							nn.ExecutedAmount_Set(oo.ExecutedAmount);
					}

					if ((oo.m_DirtyBits[5] & 0x40) != 0){ // TotalAmount
						if ((this.m_DirtyBits[5] & 0x40) == 0 || this.TotalAmount != oo.TotalAmount) //TotalAmount
							nn.TotalAmount_Set(oo.TotalAmount);
					}
				}while (false);
			}

			if (nFields < 7)
				return nn;

			if ((oo.m_DirtyBits[6] & ~0x80) != 0){
				do{
					if ((oo.m_DirtyBits[6] & 0x1) != 0){ // OrderedLimit
						if ((this.m_DirtyBits[6] & 0x1) == 0 || this.OrderedLimit != oo.OrderedLimit) //OrderedLimit
							nn.OrderedLimit_Set(oo.OrderedLimit);
					}

					if ((oo.m_DirtyBits[6] & 0x2) != 0){ // OrderedAmount
						if ((this.m_DirtyBits[6] & 0x2) == 0 || this.OrderedAmount != oo.OrderedAmount) //OrderedAmount
							nn.OrderedAmount_Set(oo.OrderedAmount);
					}

					if ((oo.m_DirtyBits[6] & 0x4) != 0){ // Quote
						if ((this.m_DirtyBits[6] & 0x4) == 0 || this.Quote != oo.Quote) //Quote
							nn.Quote_Set(oo.Quote);
					}

					if ((oo.m_DirtyBits[6] & 0x8) != 0){ // EquityNum
						if ((this.m_DirtyBits[6] & 0x8) == 0 || this.EquityNum != oo.EquityNum) //EquityNum
							nn.EquityNum_Set(oo.EquityNum);
					}

					if ((oo.m_DirtyBits[6] & 0x10) != 0){ // Spread
						if ((this.m_DirtyBits[6] & 0x10) == 0 || this.Spread != oo.Spread) //Spread
							nn.Spread_Set(oo.Spread);
					}

					if ((oo.m_DirtyBits[6] & 0x20) != 0){ // MaxOrderSize
						if ((this.m_DirtyBits[6] & 0x20) == 0 || this.MaxOrderSize != oo.MaxOrderSize) //MaxOrderSize
							nn.MaxOrderSize_Set(oo.MaxOrderSize);
					}

					if ((oo.m_DirtyBits[6] & 0x40) != 0){ // YieldDeltaByDuration
						if ((this.m_DirtyBits[6] & 0x40) == 0 || this.YieldDeltaByDuration != oo.YieldDeltaByDuration) //YieldDeltaByDuration
							nn.YieldDeltaByDuration_Set(oo.YieldDeltaByDuration);
					}
				}while (false);
			}

			if (nFields < 8)
				return nn;

			if ((oo.m_DirtyBits[7] & ~0x80) != 0){
				do{
					if ((oo.m_DirtyBits[7] & 0x1) != 0){ // Status
						if ((this.m_DirtyBits[7] & 0x1) == 0 || this.Status != oo.Status) //Status
							nn.Status_Set(oo.Status);
					}

					if ((oo.m_DirtyBits[7] & 0x2) != 0){ // StartDate
						if ((this.m_DirtyBits[7] & 0x2) == 0 || this.StartDate != oo.StartDate) //StartDate
							nn.StartDate_Set(oo.StartDate);
					}

					if ((oo.m_DirtyBits[7] & 0x4) != 0){ // EndDate
						if ((this.m_DirtyBits[7] & 0x4) == 0 || this.EndDate != oo.EndDate) //EndDate
							nn.EndDate_Set(oo.EndDate);
					}

					if ((oo.m_DirtyBits[7] & 0x8) != 0){ // BySumm
						if ((this.m_DirtyBits[7] & 0x8) == 0 || this.BySumm != oo.BySumm) //BySumm
							nn.BySumm_Set(oo.BySumm);
					}

					if ((oo.m_DirtyBits[7] & 0x10) != 0){ // Summ
						if ((this.m_DirtyBits[7] & 0x10) == 0 || this.Summ != oo.Summ) //Summ
							nn.Summ_Set(oo.Summ);
					}

					if ((oo.m_DirtyBits[7] & 0x20) != 0){ // RemainingSumm
						if ((this.m_DirtyBits[7] & 0x20) == 0 || this.RemainingSumm != oo.RemainingSumm) //RemainingSumm
							nn.RemainingSumm_Set(oo.RemainingSumm);
					}

					if ((oo.m_DirtyBits[7] & 0x40) != 0){ // ExecutedSumm
						if ((this.m_DirtyBits[7] & 0x40) == 0 || this.ExecutedSumm != oo.ExecutedSumm) //ExecutedSumm
							nn.ExecutedSumm_Set(oo.ExecutedSumm);
					}
				}while (false);
			}

			if (nFields < 9)
				return nn;

			if ((oo.m_DirtyBits[8] & ~0x80) != 0){
				do{
					if ((oo.m_DirtyBits[8] & 0x1) != 0){ // ExecutedPrice
						if ((this.m_DirtyBits[8] & 0x1) == 0 || this.ExecutedPrice != oo.ExecutedPrice) //ExecutedPrice
							nn.ExecutedPrice_Set(oo.ExecutedPrice);
					}

					if ((oo.m_DirtyBits[8] & 0x2) != 0){ // ShortConfirmed
						if ((this.m_DirtyBits[8] & 0x2) == 0 || this.ShortConfirmed != oo.ShortConfirmed) //ShortConfirmed
							nn.ShortConfirmed_Set(oo.ShortConfirmed);
					}

					if ((oo.m_DirtyBits[8] & 0x4) != 0){ // ExecutedYield
						if ((this.m_DirtyBits[8] & 0x4) == 0 || this.ExecutedYield != oo.ExecutedYield) //ExecutedYield
							nn.ExecutedYield_Set(oo.ExecutedYield);
					}

					if ((oo.m_DirtyBits[8] & 0x8) != 0){ // ExecutedDiff
						if ((this.m_DirtyBits[8] & 0x8) == 0 || this.ExecutedDiff != oo.ExecutedDiff) //ExecutedDiff
							nn.ExecutedDiff_Set(oo.ExecutedDiff);
					}

					if ((oo.m_DirtyBits[8] & 0x10) != 0){ // MatchField
						if ((this.m_DirtyBits[8] & 0x10) == 0 || this.MatchField != oo.MatchField) //MatchField
							nn.MatchField_Set(oo.MatchField);
					}

					if ((oo.m_DirtyBits[8] & 0x20) != 0){ // MarketVWAP
						if ((this.m_DirtyBits[8] & 0x20) == 0 || this.MarketVWAP != oo.MarketVWAP) //MarketVWAP
							nn.MarketVWAP_Set(oo.MarketVWAP);
					}

					if ((oo.m_DirtyBits[8] & 0x40) != 0){ // MarketVolume
						if ((this.m_DirtyBits[8] & 0x40) == 0 || this.MarketVolume != oo.MarketVolume) //MarketVolume
							nn.MarketVolume_Set(oo.MarketVolume);
					}
				}while (false);
			}

			if (nFields < 10)
				return nn;

			if ((oo.m_DirtyBits[9] & ~0x80) != 0){
				do{
					if ((oo.m_DirtyBits[9] & 0x1) != 0){ // StartDealsIndex
						if ((this.m_DirtyBits[9] & 0x1) == 0 || this.StartDealsIndex != oo.StartDealsIndex) //StartDealsIndex
							nn.StartDealsIndex_Set(oo.StartDealsIndex);
					}

					if ((oo.m_DirtyBits[9] & 0x2) != 0){ // EndDealsIndex
						if ((this.m_DirtyBits[9] & 0x2) == 0 || this.EndDealsIndex != oo.EndDealsIndex) //EndDealsIndex
							nn.EndDealsIndex_Set(oo.EndDealsIndex);
					}

					if ((oo.m_DirtyBits[9] & 0x4) != 0){ // MarketVWAPBounded
						if ((this.m_DirtyBits[9] & 0x4) == 0 || this.MarketVWAPBounded != oo.MarketVWAPBounded) //MarketVWAPBounded
							nn.MarketVWAPBounded_Set(oo.MarketVWAPBounded);
					}

					if ((oo.m_DirtyBits[9] & 0x8) != 0){ // BeFirst
						if ((this.m_DirtyBits[9] & 0x8) == 0 || this.BeFirst != oo.BeFirst) //BeFirst
							nn.BeFirst_Set(oo.BeFirst);
					}

					if ((oo.m_DirtyBits[9] & 0x10) != 0){ // Aggressive
						if ((this.m_DirtyBits[9] & 0x10) == 0 || this.Aggressive != oo.Aggressive) //Aggressive
							nn.Aggressive_Set(oo.Aggressive);
					}

					if ((oo.m_DirtyBits[9] & 0x20) != 0){ // MinOvertakeAmount
						if ((this.m_DirtyBits[9] & 0x20) == 0 || this.MinOvertakeAmount != oo.MinOvertakeAmount) //MinOvertakeAmount
							nn.MinOvertakeAmount_Set(oo.MinOvertakeAmount);
					}

					if ((oo.m_DirtyBits[9] & 0x40) != 0){ // ForceLastOnLayer
						if ((this.m_DirtyBits[9] & 0x40) == 0 || this.ForceLastOnLayer != oo.ForceLastOnLayer) //ForceLastOnLayer
							nn.ForceLastOnLayer_Set(oo.ForceLastOnLayer);
					}
				}while (false);
			}

			// The eleventh byte is the last group. Even if its 0x80 bit is set, no further byte is
			// read.
			if (nFields < 11)
				return nn;

			// Only bits 0x1 to 0x10 are used in this byte, for five fields. Other bits set here
			// are ignored.
			if ((oo.m_DirtyBits[10] & ~0x80) != 0){
				do{
					if ((oo.m_DirtyBits[10] & 0x1) != 0){ // MinKickAmount
						if ((this.m_DirtyBits[10] & 0x1) == 0 || this.MinKickAmount != oo.MinKickAmount) //MinKickAmount
							nn.MinKickAmount_Set(oo.MinKickAmount);
					}

					if ((oo.m_DirtyBits[10] & 0x2) != 0){ // SubOrderType
						if ((this.m_DirtyBits[10] & 0x2) == 0 || this.SubOrderType != oo.SubOrderType) //SubOrderType
							nn.SubOrderType_Set(oo.SubOrderType);
					}

					if ((oo.m_DirtyBits[10] & 0x4) != 0){ // IceInitialAmount
						if ((this.m_DirtyBits[10] & 0x4) == 0 || this.IceInitialAmount != oo.IceInitialAmount) //IceInitialAmount
							nn.IceInitialAmount_Set(oo.IceInitialAmount);
					}

					if ((oo.m_DirtyBits[10] & 0x8) != 0){ // IceNextAmount
						if ((this.m_DirtyBits[10] & 0x8) == 0 || this.IceNextAmount != oo.IceNextAmount) //IceNextAmount
							nn.IceNextAmount_Set(oo.IceNextAmount);
					}

					if ((oo.m_DirtyBits[10] & 0x10) != 0){ // ReactionDelay
						if ((this.m_DirtyBits[10] & 0x10) == 0 || this.ReactionDelay != oo.ReactionDelay) //ReactionDelay
							nn.ReactionDelay_Set(oo.ReactionDelay);
					}
				}while (false);
			}

			// Reached after all eleven groups. If nothing really changed, the result has no fields
			// set.
			return nn;
		}
		#endregion
	}
	#endregion
}
