/*
 * Works out which fields of an incoming change entity actually alter the current
 * memStruct_BondDeltaCommandStats, and collects them into a fresh entity. Both objects keep
 * per-field flags in m_DirtyBits: seven field bits per byte, with bit 0x80 of a byte saying that
 * the next byte is also in use. The method first follows that 0x80 chain on the change to learn
 * how many bytes to read. It then walks those bytes in order, testing each flagged field against
 * the current object's flag and value. The shown code writes only to the new entity it returns.
 */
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
		/// Returns the flagged fields of the change that are new or different relative to this
		/// object; if nothing qualifies, the result is an entity on which no _Set was called. The
		/// argument must be a memStruct_BondDeltaCommandStats: any other type makes the cast throw
		/// InvalidCastException, while null passes the cast and then fails on the first m_DirtyBits
		/// read. Both objects' m_DirtyBits arrays must be long enough for every byte the change's
		/// chain reaches, which can be up to eleven bytes.
		/// </summary>
		public IDataEntity GetRealChanges(IDataEntity change)
		{
			var changeEntity = (memStruct_BondDeltaCommandStats)change;
			// Begins empty, so the only fields written to the result are those passed to an _Set
			// call below.
			var realChanges = new memStruct_BondDeltaCommandStats();

			// Starts at 1 because byte 0 is always examined, and each further 0x80 adds one byte.
			// Example: bytes 0x81, 0x05 give i=0 with 0x80 set, so nFields becomes 2; at i=1 there
			// is no 0x80, so the loop breaks. Groups 0 and 1 are processed and the method returns
			// at the nFields < 3 check.
			int nFields = 1;
			// Only the change's continuation bits are followed; this object's 0x80 bits are never
			// consulted. The loop runs at most eleven times, so nFields tops out at 12. Since only
			// eleven groups exist, a chain running through byte 10 simply lets every length check
			// pass.
			for(int i = 0; i < 11; ++i)
				if ((changeEntity.m_DirtyBits[i] & 0x80) == 0) break; else ++nFields;

			// Masking off 0x80 skips a byte with no field bits set. For example, a byte of exactly
			// 0x80 only links to the next byte: 0x80 & ~0x80 is 0, so all seven tests are
			// bypassed.
			if ((changeEntity.m_DirtyBits[0] & ~0x80) != 0){
				// The do/while(false) runs its body exactly once and holds no break, so it behaves
				// as a plain block.
				do{
					// Each field follows the same two-level rule. The outer test asks whether the
					// change flags the field. The inner test copies it when this object has not
					// flagged the field, or when the two values differ.
					if ((changeEntity.m_DirtyBits[0] & 0x1) != 0){ // CommandId
						// Because || short-circuits, this object's value is not read when its flag
						// is clear, and the field is copied even if the values happen to match.
						// With the flag set and equal values, the field is left out.
						if ((this.m_DirtyBits[0] & 0x1) == 0 || this.CommandId != changeEntity.CommandId) //CommandId
							realChanges.CommandId_Set(changeEntity.CommandId);
					}

					if ((changeEntity.m_DirtyBits[0] & 0x2) != 0){ // EquityType
						if ((this.m_DirtyBits[0] & 0x2) == 0 || this.EquityType != changeEntity.EquityType) //EquityType
							realChanges.EquityType_Set(changeEntity.EquityType);
					}

					// Field positions follow a fixed layout: counting CommandId as field 0, field
					// n sits in byte n / 7 under bit 1 << (n % 7). For example, Buy is field 2,
					// which gives byte 0 and bit 0x4.
					if ((changeEntity.m_DirtyBits[0] & 0x4) != 0){ // Buy
						if ((this.m_DirtyBits[0] & 0x4) == 0 || this.Buy != changeEntity.Buy) //Buy
							realChanges.Buy_Set(changeEntity.Buy);
					}

					if ((changeEntity.m_DirtyBits[0] & 0x8) != 0){ // Rate
						if ((this.m_DirtyBits[0] & 0x8) == 0 || this.Rate != changeEntity.Rate) //Rate
							realChanges.Rate_Set(changeEntity.Rate);
					}

					if ((changeEntity.m_DirtyBits[0] & 0x10) != 0){ // BaseRate
						if ((this.m_DirtyBits[0] & 0x10) == 0 || this.BaseRate != changeEntity.BaseRate) //BaseRate
							realChanges.BaseRate_Set(changeEntity.BaseRate);
					}

					if ((changeEntity.m_DirtyBits[0] & 0x20) != 0){ // Yield
						if ((this.m_DirtyBits[0] & 0x20) == 0 || this.Yield != changeEntity.Yield) //Yield
							realChanges.Yield_Set(changeEntity.Yield);
					}

					// 0x40 is the highest field bit in a byte, because 0x80 is reserved for the
					// chain. The eighth field, YieldBuy2, therefore continues at bit 0x1 of byte
					// 1.
					if ((changeEntity.m_DirtyBits[0] & 0x40) != 0){ // YieldBuy1
						if ((this.m_DirtyBits[0] & 0x40) == 0 || this.YieldBuy1 != changeEntity.YieldBuy1) //YieldBuy1
							realChanges.YieldBuy1_Set(changeEntity.YieldBuy1);
					}
				}while (false);
			}

			// If byte 0 did not carry 0x80, the method stops here, and any bits set in later bytes
			// of the change are ignored.
			if (nFields < 2)
				return realChanges;

			// This object's byte at the same index is read directly in the tests below, whatever
			// the length of its own 0x80 chain.
			if ((changeEntity.m_DirtyBits[1] & ~0x80) != 0){
				do{
					// Field 7 in the layout: 7 / 7 = 1 and 7 % 7 = 0, so byte 1, bit 0x1.
					if ((changeEntity.m_DirtyBits[1] & 0x1) != 0){ // YieldBuy2
						if ((this.m_DirtyBits[1] & 0x1) == 0 || this.YieldBuy2 != changeEntity.YieldBuy2) //YieldBuy2
							realChanges.YieldBuy2_Set(changeEntity.YieldBuy2);
					}

					if ((changeEntity.m_DirtyBits[1] & 0x2) != 0){ // YieldBuy3
						if ((this.m_DirtyBits[1] & 0x2) == 0 || this.YieldBuy3 != changeEntity.YieldBuy3) //YieldBuy3
							realChanges.YieldBuy3_Set(changeEntity.YieldBuy3);
					}

					if ((changeEntity.m_DirtyBits[1] & 0x4) != 0){ // YieldSell1
						if ((this.m_DirtyBits[1] & 0x4) == 0 || this.YieldSell1 != changeEntity.YieldSell1) //YieldSell1
							realChanges.YieldSell1_Set(changeEntity.YieldSell1);
					}

					if ((changeEntity.m_DirtyBits[1] & 0x8) != 0){ // YieldSell2
						if ((this.m_DirtyBits[1] & 0x8) == 0 || this.YieldSell2 != changeEntity.YieldSell2) //YieldSell2
							realChanges.YieldSell2_Set(changeEntity.YieldSell2);
					}

					if ((changeEntity.m_DirtyBits[1] & 0x10) != 0){ // YieldSell3
						if ((this.m_DirtyBits[1] & 0x10) == 0 || this.YieldSell3 != changeEntity.YieldSell3) //YieldSell3
							realChanges.YieldSell3_Set(changeEntity.YieldSell3);
					}

					if ((changeEntity.m_DirtyBits[1] & 0x20) != 0){ // BuyAmount1
						if ((this.m_DirtyBits[1] & 0x20) == 0 || this.BuyAmount1 != changeEntity.BuyAmount1) //BuyAmount1
							realChanges.BuyAmount1_Set(changeEntity.BuyAmount1);
					}

					if ((changeEntity.m_DirtyBits[1] & 0x40) != 0){ // BuyAmount2
						if ((this.m_DirtyBits[1] & 0x40) == 0 || this.BuyAmount2 != changeEntity.BuyAmount2) //BuyAmount2
							realChanges.BuyAmount2_Set(changeEntity.BuyAmount2);
					}
				}while (false);
			}

			// Reached only when bytes 0 and 1 both carried 0x80.
			if (nFields < 3)
				return realChanges;

			if ((changeEntity.m_DirtyBits[2] & ~0x80) != 0){
				do{
					// Field 14: byte 2, bit 0x1. Fields 14 through 20 fill this byte.
					if ((changeEntity.m_DirtyBits[2] & 0x1) != 0){ // BuyAmount3
						if ((this.m_DirtyBits[2] & 0x1) == 0 || this.BuyAmount3 != changeEntity.BuyAmount3) //BuyAmount3
							realChanges.BuyAmount3_Set(changeEntity.BuyAmount3);
					}

					if ((changeEntity.m_DirtyBits[2] & 0x2) != 0){ // BuyAmount4
						if ((this.m_DirtyBits[2] & 0x2) == 0 || this.BuyAmount4 != changeEntity.BuyAmount4) //BuyAmount4
							realChanges.BuyAmount4_Set(changeEntity.BuyAmount4);
					}

					if ((changeEntity.m_DirtyBits[2] & 0x4) != 0){ // BuyAmount5
						if ((this.m_DirtyBits[2] & 0x4) == 0 || this.BuyAmount5 != changeEntity.BuyAmount5) //BuyAmount5
							realChanges.BuyAmount5_Set(changeEntity.BuyAmount5);
					}

					if ((changeEntity.m_DirtyBits[2] & 0x8) != 0){ // SellAmount1
						if ((this.m_DirtyBits[2] & 0x8) == 0 || this.SellAmount1 != changeEntity.SellAmount1) //SellAmount1
							realChanges.SellAmount1_Set(changeEntity.SellAmount1);
					}

					if ((changeEntity.m_DirtyBits[2] & 0x10) != 0){ // SellAmount2
						if ((this.m_DirtyBits[2] & 0x10) == 0 || this.SellAmount2 != changeEntity.SellAmount2) //SellAmount2
							realChanges.SellAmount2_Set(changeEntity.SellAmount2);
					}

					if ((changeEntity.m_DirtyBits[2] & 0x20) != 0){ // SellAmount3
						if ((this.m_DirtyBits[2] & 0x20) == 0 || this.SellAmount3 != changeEntity.SellAmount3) //SellAmount3
							realChanges.SellAmount3_Set(changeEntity.SellAmount3);
					}

					if ((changeEntity.m_DirtyBits[2] & 0x40) != 0){ // SellAmount4
						if ((this.m_DirtyBits[2] & 0x40) == 0 || this.SellAmount4 != changeEntity.SellAmount4) //SellAmount4
							realChanges.SellAmount4_Set(changeEntity.SellAmount4);
					}
				}while (false);
			}

			// Stops unless byte 2 also carried 0x80. A gap anywhere in the chain cuts off every
			// later byte, even if those bytes carry their own bits.
			if (nFields < 4)
				return realChanges;

			if ((changeEntity.m_DirtyBits[3] & ~0x80) != 0){
				do{
					// Field 21: byte 3, bit 0x1. SellLimit1 at bit 0x40 is field 27.
					if ((changeEntity.m_DirtyBits[3] & 0x1) != 0){ // SellAmount5
						if ((this.m_DirtyBits[3] & 0x1) == 0 || this.SellAmount5 != changeEntity.SellAmount5) //SellAmount5
							realChanges.SellAmount5_Set(changeEntity.SellAmount5);
					}

					if ((changeEntity.m_DirtyBits[3] & 0x2) != 0){ // BuyLimit1
						if ((this.m_DirtyBits[3] & 0x2) == 0 || this.BuyLimit1 != changeEntity.BuyLimit1) //BuyLimit1
							realChanges.BuyLimit1_Set(changeEntity.BuyLimit1);
					}

					if ((changeEntity.m_DirtyBits[3] & 0x4) != 0){ // BuyLimit2
						if ((this.m_DirtyBits[3] & 0x4) == 0 || this.BuyLimit2 != changeEntity.BuyLimit2) //BuyLimit2
							realChanges.BuyLimit2_Set(changeEntity.BuyLimit2);
					}

					if ((changeEntity.m_DirtyBits[3] & 0x8) != 0){ // BuyLimit3
						if ((this.m_DirtyBits[3] & 0x8) == 0 || this.BuyLimit3 != changeEntity.BuyLimit3) //BuyLimit3
							realChanges.BuyLimit3_Set(changeEntity.BuyLimit3);
					}

					if ((changeEntity.m_DirtyBits[3] & 0x10) != 0){ // BuyLimit4
						if ((this.m_DirtyBits[3] & 0x10) == 0 || this.BuyLimit4 != changeEntity.BuyLimit4) //BuyLimit4
							realChanges.BuyLimit4_Set(changeEntity.BuyLimit4);
					}

					if ((changeEntity.m_DirtyBits[3] & 0x20) != 0){ // BuyLimit5
						if ((this.m_DirtyBits[3] & 0x20) == 0 || this.BuyLimit5 != changeEntity.BuyLimit5) //BuyLimit5
							realChanges.BuyLimit5_Set(changeEntity.BuyLimit5);
					}

					if ((changeEntity.m_DirtyBits[3] & 0x40) != 0){ // SellLimit1
						if ((this.m_DirtyBits[3] & 0x40) == 0 || this.SellLimit1 != changeEntity.SellLimit1) //SellLimit1
							realChanges.SellLimit1_Set(changeEntity.SellLimit1);
					}
				}while (false);
			}

			// Example: 0x80 set on bytes 0 through 3 but not on byte 4 gives nFields = 5. Byte 4
			// is then processed and the method returns at the nFields < 6 check.
			if (nFields < 5)
				return realChanges;

			// Byte 4 holds fields 28 to 34, from SellLimit2 at 0x1 to BookLimit at 0x40.
			if ((changeEntity.m_DirtyBits[4] & ~0x80) != 0){
				do{
					if ((changeEntity.m_DirtyBits[4] & 0x1) != 0){ // SellLimit2
						if ((this.m_DirtyBits[4] & 0x1) == 0 || this.SellLimit2 != changeEntity.SellLimit2) //SellLimit2
							realChanges.SellLimit2_Set(changeEntity.SellLimit2);
					}

					if ((changeEntity.m_DirtyBits[4] & 0x2) != 0){ // SellLimit3
						if ((this.m_DirtyBits[4] & 0x2) == 0 || this.SellLimit3 != changeEntity.SellLimit3) //SellLimit3
							realChanges.SellLimit3_Set(changeEntity.SellLimit3);
					}

					if ((changeEntity.m_DirtyBits[4] & 0x4) != 0){ // SellLimit4
						if ((this.m_DirtyBits[4] & 0x4) == 0 || this.SellLimit4 != changeEntity.SellLimit4) //SellLimit4
							realChanges.SellLimit4_Set(changeEntity.SellLimit4);
					}

					if ((changeEntity.m_DirtyBits[4] & 0x8) != 0){ // SellLimit5
						if ((this.m_DirtyBits[4] & 0x8) == 0 || this.SellLimit5 != changeEntity.SellLimit5) //SellLimit5
							realChanges.SellLimit5_Set(changeEntity.SellLimit5);
					}

					// Limit is field 32, since 32 = 4 * 7 + 4, which gives bit 1 << 4 = 0x10.
					if ((changeEntity.m_DirtyBits[4] & 0x10) != 0){ // Limit
						if ((this.m_DirtyBits[4] & 0x10) == 0 || this.Limit != changeEntity.Limit) //Limit
							realChanges.Limit_Set(changeEntity.Limit);
					}

					if ((changeEntity.m_DirtyBits[4] & 0x20) != 0){ // Amount
						if ((this.m_DirtyBits[4] & 0x20) == 0 || this.Amount != changeEntity.Amount) //Amount
							realChanges.Amount_Set(changeEntity.Amount);
					}

					if ((changeEntity.m_DirtyBits[4] & 0x40) != 0){ // BookLimit
						if ((this.m_DirtyBits[4] & 0x40) == 0 || this.BookLimit != changeEntity.BookLimit) //BookLimit
							realChanges.BookLimit_Set(changeEntity.BookLimit);
					}
				}while (false);
			}

			// Byte 5 is examined only when byte 4 linked onward.
			if (nFields < 6)
				return realChanges;

			// Holds fields 35 to 41, BookAmount through TotalAmount.
			if ((changeEntity.m_DirtyBits[5] & ~0x80) != 0){
				do{
					if ((changeEntity.m_DirtyBits[5] & 0x1) != 0){ // BookAmount
						if ((this.m_DirtyBits[5] & 0x1) == 0 || this.BookAmount != changeEntity.BookAmount) //BookAmount
							realChanges.BookAmount_Set(changeEntity.BookAmount);
					}

					if ((changeEntity.m_DirtyBits[5] & 0x2) != 0){ // TrackLimit
						if ((this.m_DirtyBits[5] & 0x2) == 0 || this.TrackLimit != changeEntity.TrackLimit) //TrackLimit
							realChanges.TrackLimit_Set(changeEntity.TrackLimit);
					}

					if ((changeEntity.m_DirtyBits[5] & 0x4) != 0){ // TrackAmount
						if ((this.m_DirtyBits[5] & 0x4) == 0 || this.TrackAmount != changeEntity.TrackAmount) //TrackAmount
							realChanges.TrackAmount_Set(changeEntity.TrackAmount);
					}

					if ((changeEntity.m_DirtyBits[5] & 0x8) != 0){ // TheoreticBookLimit
						if ((this.m_DirtyBits[5] & 0x8) == 0 || this.TheoreticBookLimit != changeEntity.TheoreticBookLimit) //TheoreticBookLimit
							realChanges.TheoreticBookLimit_Set(changeEntity.TheoreticBookLimit);
					}

					if ((changeEntity.m_DirtyBits[5] & 0x10) != 0){ // TheoreticBookAmount
						if ((this.m_DirtyBits[5] & 0x10) == 0 || this.TheoreticBookAmount != changeEntity.TheoreticBookAmount) //TheoreticBookAmount
							realChanges.TheoreticBookAmount_Set(changeEntity.TheoreticBookAmount);
					}

					if ((changeEntity.m_DirtyBits[5] & 0x20) != 0){ // ExecutedAmount
						if ((this.m_DirtyBits[5] & 0x20) == 0 || this.ExecutedAmount != changeEntity.ExecutedAmount) //ExecutedAmount
							realChanges.ExecutedAmount_Set(changeEntity.ExecutedAmount);
					}

					if ((changeEntity.m_DirtyBits[5] & 0x40) != 0){ // TotalAmount
						if ((this.m_DirtyBits[5] & 0x40) == 0 || this.TotalAmount != changeEntity.TotalAmount) //TotalAmount
							realChanges.TotalAmount_Set(changeEntity.TotalAmount);
					}
				}while (false);
			}

			// Seven bytes have been handled if control passes this point.
			if (nFields < 7)
				return realChanges;

			// Byte 6 holds fields 42 to 48, OrderedLimit through YieldDeltaByDuration.
			if ((changeEntity.m_DirtyBits[6] & ~0x80) != 0){
				do{
					if ((changeEntity.m_DirtyBits[6] & 0x1) != 0){ // OrderedLimit
						if ((this.m_DirtyBits[6] & 0x1) == 0 || this.OrderedLimit != changeEntity.OrderedLimit) //OrderedLimit
							realChanges.OrderedLimit_Set(changeEntity.OrderedLimit);
					}

					if ((changeEntity.m_DirtyBits[6] & 0x2) != 0){ // OrderedAmount
						if ((this.m_DirtyBits[6] & 0x2) == 0 || this.OrderedAmount != changeEntity.OrderedAmount) //OrderedAmount
							realChanges.OrderedAmount_Set(changeEntity.OrderedAmount);
					}

					if ((changeEntity.m_DirtyBits[6] & 0x4) != 0){ // Quote
						if ((this.m_DirtyBits[6] & 0x4) == 0 || this.Quote != changeEntity.Quote) //Quote
							realChanges.Quote_Set(changeEntity.Quote);
					}

					if ((changeEntity.m_DirtyBits[6] & 0x8) != 0){ // EquityNum
						if ((this.m_DirtyBits[6] & 0x8) == 0 || this.EquityNum != changeEntity.EquityNum) //EquityNum
							realChanges.EquityNum_Set(changeEntity.EquityNum);
					}

					if ((changeEntity.m_DirtyBits[6] & 0x10) != 0){ // Spread
						if ((this.m_DirtyBits[6] & 0x10) == 0 || this.Spread != changeEntity.Spread) //Spread
							realChanges.Spread_Set(changeEntity.Spread);
					}

					if ((changeEntity.m_DirtyBits[6] & 0x20) != 0){ // MaxOrderSize
						if ((this.m_DirtyBits[6] & 0x20) == 0 || this.MaxOrderSize != changeEntity.MaxOrderSize) //MaxOrderSize
							realChanges.MaxOrderSize_Set(changeEntity.MaxOrderSize);
					}

					if ((changeEntity.m_DirtyBits[6] & 0x40) != 0){ // YieldDeltaByDuration
						if ((this.m_DirtyBits[6] & 0x40) == 0 || this.YieldDeltaByDuration != changeEntity.YieldDeltaByDuration) //YieldDeltaByDuration
							realChanges.YieldDeltaByDuration_Set(changeEntity.YieldDeltaByDuration);
					}
				}while (false);
			}

			// Requires 0x80 on byte 6.
			if (nFields < 8)
				return realChanges;

			if ((changeEntity.m_DirtyBits[7] & ~0x80) != 0){
				do{
					// Byte 7 starts with field 49 at bit 0x1. The same flag-or-difference rule
					// applies whatever the field's type, using that type's != comparison.
					if ((changeEntity.m_DirtyBits[7] & 0x1) != 0){ // Status
						if ((this.m_DirtyBits[7] & 0x1) == 0 || this.Status != changeEntity.Status) //Status
							realChanges.Status_Set(changeEntity.Status);
					}

					if ((changeEntity.m_DirtyBits[7] & 0x2) != 0){ // StartDate
						if ((this.m_DirtyBits[7] & 0x2) == 0 || this.StartDate != changeEntity.StartDate) //StartDate
							realChanges.StartDate_Set(changeEntity.StartDate);
					}

					if ((changeEntity.m_DirtyBits[7] & 0x4) != 0){ // EndDate
						if ((this.m_DirtyBits[7] & 0x4) == 0 || this.EndDate != changeEntity.EndDate) //EndDate
							realChanges.EndDate_Set(changeEntity.EndDate);
					}

					if ((changeEntity.m_DirtyBits[7] & 0x8) != 0){ // BySumm
						if ((this.m_DirtyBits[7] & 0x8) == 0 || this.BySumm != changeEntity.BySumm) //BySumm
							realChanges.BySumm_Set(changeEntity.BySumm);
					}

					if ((changeEntity.m_DirtyBits[7] & 0x10) != 0){ // Summ
						if ((this.m_DirtyBits[7] & 0x10) == 0 || this.Summ != changeEntity.Summ) //Summ
							realChanges.Summ_Set(changeEntity.Summ);
					}

					if ((changeEntity.m_DirtyBits[7] & 0x20) != 0){ // RemainingSumm
						if ((this.m_DirtyBits[7] & 0x20) == 0 || this.RemainingSumm != changeEntity.RemainingSumm) //RemainingSumm
							realChanges.RemainingSumm_Set(changeEntity.RemainingSumm);
					}

					if ((changeEntity.m_DirtyBits[7] & 0x40) != 0){ // ExecutedSumm
						if ((this.m_DirtyBits[7] & 0x40) == 0 || this.ExecutedSumm != changeEntity.ExecutedSumm) //ExecutedSumm
							realChanges.ExecutedSumm_Set(changeEntity.ExecutedSumm);
					}
				}while (false);
			}

			// Requires 0x80 on byte 7.
			if (nFields < 9)
				return realChanges;

			if ((changeEntity.m_DirtyBits[8] & ~0x80) != 0){
				do{
					// Byte 8 holds fields 56 to 62, ExecutedPrice through MarketVolume.
					if ((changeEntity.m_DirtyBits[8] & 0x1) != 0){ // ExecutedPrice
						if ((this.m_DirtyBits[8] & 0x1) == 0 || this.ExecutedPrice != changeEntity.ExecutedPrice) //ExecutedPrice
							realChanges.ExecutedPrice_Set(changeEntity.ExecutedPrice);
					}

					if ((changeEntity.m_DirtyBits[8] & 0x2) != 0){ // ShortConfirmed
						if ((this.m_DirtyBits[8] & 0x2) == 0 || this.ShortConfirmed != changeEntity.ShortConfirmed) //ShortConfirmed
							realChanges.ShortConfirmed_Set(changeEntity.ShortConfirmed);
					}

					if ((changeEntity.m_DirtyBits[8] & 0x4) != 0){ // ExecutedYield
						if ((this.m_DirtyBits[8] & 0x4) == 0 || this.ExecutedYield != changeEntity.ExecutedYield) //ExecutedYield
							realChanges.ExecutedYield_Set(changeEntity.ExecutedYield);
					}

					if ((changeEntity.m_DirtyBits[8] & 0x8) != 0){ // ExecutedDiff
						if ((this.m_DirtyBits[8] & 0x8) == 0 || this.ExecutedDiff != changeEntity.ExecutedDiff) //ExecutedDiff
							realChanges.ExecutedDiff_Set(changeEntity.ExecutedDiff);
					}

					if ((changeEntity.m_DirtyBits[8] & 0x10) != 0){ // MatchField
						if ((this.m_DirtyBits[8] & 0x10) == 0 || this.MatchField != changeEntity.MatchField) //MatchField
							realChanges.MatchField_Set(changeEntity.MatchField);
					}

					if ((changeEntity.m_DirtyBits[8] & 0x20) != 0){ // MarketVWAP
						if ((this.m_DirtyBits[8] & 0x20) == 0 || this.MarketVWAP != changeEntity.MarketVWAP) //MarketVWAP
							realChanges.MarketVWAP_Set(changeEntity.MarketVWAP);
					}

					if ((changeEntity.m_DirtyBits[8] & 0x40) != 0){ // MarketVolume
						if ((this.m_DirtyBits[8] & 0x40) == 0 || this.MarketVolume != changeEntity.MarketVolume) //MarketVolume
							realChanges.MarketVolume_Set(changeEntity.MarketVolume);
					}
				}while (false);
			}

			// Requires 0x80 on byte 8.
			if (nFields < 10)
				return realChanges;

			if ((changeEntity.m_DirtyBits[9] & ~0x80) != 0){
				do{
					// Byte 9 holds fields 63 to 69, StartDealsIndex through ForceLastOnLayer.
					if ((changeEntity.m_DirtyBits[9] & 0x1) != 0){ // StartDealsIndex
						if ((this.m_DirtyBits[9] & 0x1) == 0 || this.StartDealsIndex != changeEntity.StartDealsIndex) //StartDealsIndex
							realChanges.StartDealsIndex_Set(changeEntity.StartDealsIndex);
					}

					if ((changeEntity.m_DirtyBits[9] & 0x2) != 0){ // EndDealsIndex
						if ((this.m_DirtyBits[9] & 0x2) == 0 || this.EndDealsIndex != changeEntity.EndDealsIndex) //EndDealsIndex
							realChanges.EndDealsIndex_Set(changeEntity.EndDealsIndex);
					}

					if ((changeEntity.m_DirtyBits[9] & 0x4) != 0){ // MarketVWAPBounded
						if ((this.m_DirtyBits[9] & 0x4) == 0 || this.MarketVWAPBounded != changeEntity.MarketVWAPBounded) //MarketVWAPBounded
							realChanges.MarketVWAPBounded_Set(changeEntity.MarketVWAPBounded);
					}

					if ((changeEntity.m_DirtyBits[9] & 0x8) != 0){ // BeFirst
						if ((this.m_DirtyBits[9] & 0x8) == 0 || this.BeFirst != changeEntity.BeFirst) //BeFirst
							realChanges.BeFirst_Set(changeEntity.BeFirst);
					}

					if ((changeEntity.m_DirtyBits[9] & 0x10) != 0){ // Aggressive
						if ((this.m_DirtyBits[9] & 0x10) == 0 || this.Aggressive != changeEntity.Aggressive) //Aggressive
							realChanges.Aggressive_Set(changeEntity.Aggressive);
					}

					if ((changeEntity.m_DirtyBits[9] & 0x20) != 0){ // MinOvertakeAmount
						if ((this.m_DirtyBits[9] & 0x20) == 0 || this.MinOvertakeAmount != changeEntity.MinOvertakeAmount) //MinOvertakeAmount
							realChanges.MinOvertakeAmount_Set(changeEntity.MinOvertakeAmount);
					}

					if ((changeEntity.m_DirtyBits[9] & 0x40) != 0){ // ForceLastOnLayer
						if ((this.m_DirtyBits[9] & 0x40) == 0 || this.ForceLastOnLayer != changeEntity.ForceLastOnLayer) //ForceLastOnLayer
							realChanges.ForceLastOnLayer_Set(changeEntity.ForceLastOnLayer);
					}
				}while (false);
			}

			// Reached only when every byte from 0 to 9 carried 0x80, which makes nFields at least
			// 11.
			if (nFields < 11)
				return realChanges;

			// The last group tests only bits 0x1 to 0x10, fields 70 to 74, making 75 fields in
			// all. Bits 0x20 and 0x40 of byte 10 are not read, and a 0x80 on this byte leads
			// nowhere further.
			if ((changeEntity.m_DirtyBits[10] & ~0x80) != 0){
				do{
					// Field 70: 70 / 7 = 10 and 70 % 7 = 0, so byte 10, bit 0x1.
					if ((changeEntity.m_DirtyBits[10] & 0x1) != 0){ // MinKickAmount
						if ((this.m_DirtyBits[10] & 0x1) == 0 || this.MinKickAmount != changeEntity.MinKickAmount) //MinKickAmount
							realChanges.MinKickAmount_Set(changeEntity.MinKickAmount);
					}

					if ((changeEntity.m_DirtyBits[10] & 0x2) != 0){ // SubOrderType
						if ((this.m_DirtyBits[10] & 0x2) == 0 || this.SubOrderType != changeEntity.SubOrderType) //SubOrderType
							realChanges.SubOrderType_Set(changeEntity.SubOrderType);
					}

					if ((changeEntity.m_DirtyBits[10] & 0x4) != 0){ // IceInitialAmount
						if ((this.m_DirtyBits[10] & 0x4) == 0 || this.IceInitialAmount != changeEntity.IceInitialAmount) //IceInitialAmount
							realChanges.IceInitialAmount_Set(changeEntity.IceInitialAmount);
					}

					if ((changeEntity.m_DirtyBits[10] & 0x8) != 0){ // IceNextAmount
						if ((this.m_DirtyBits[10] & 0x8) == 0 || this.IceNextAmount != changeEntity.IceNextAmount) //IceNextAmount
							realChanges.IceNextAmount_Set(changeEntity.IceNextAmount);
					}

					// ReactionDelay is field 74, at bit 1 << 4 = 0x10, the final field covered by
					// this method.
					if ((changeEntity.m_DirtyBits[10] & 0x10) != 0){ // ReactionDelay
						if ((this.m_DirtyBits[10] & 0x10) == 0 || this.ReactionDelay != changeEntity.ReactionDelay) //ReactionDelay
							realChanges.ReactionDelay_Set(changeEntity.ReactionDelay);
					}
				}while (false);
			}

			// Control reaches this line only when the change's chain extends through byte 10, that
			// is, when nFields is 11 or 12.
			return realChanges;
		}
		#endregion
	}
	#endregion
}
