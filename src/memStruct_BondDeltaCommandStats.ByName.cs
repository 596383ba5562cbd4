/*
 * Lets callers read, write and order the fields of memStruct_BondDeltaCommandStats by a field name
 * given as a string. Three methods share one set of lowercase keys: Compare orders this instance
 * against another on a named field, SetValue unboxes a value and hands it to the field's *_Set
 * method, and FieldType reports the CLR type that SetValue's cast for that name expects. Each
 * method lowercases the name first, so "Rate", "RATE" and "rate" reach the same case, while a null
 * name throws NullReferenceException before any case is tried. Unknown names are not errors:
 * Compare returns 0, SetValue does nothing and FieldType returns null.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BondDeltaCommandStats: IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Generated code: comparing by field value
		/// </summary>
		/// <param name="fieldName"></param>
		/// <param name="entity"></param>
		public int Compare(IDataEntity entity, string fieldName)
		{
			// ToLower() applies the current culture's casing rules; the lowered name is then
			// matched against the case labels, which are all lowercase.
			switch (fieldName.ToLower())
			{
				// Int32 fields are compared by subtraction, so the sign carries the order but the
				// size is not limited to 1: CommandId 7 against 3 returns 4, and 3 against 7
				// returns -4. Callers must test only the sign.
				case "commandid":
					// The cast requires entity to be a memStruct_BondDeltaCommandStats or a
					// derived type; any other type throws InvalidCastException. A null entity
					// passes the cast but throws NullReferenceException on the member access.
					// Every case below repeats this cast.
					return this.CommandId - ((memStruct_BondDeltaCommandStats)entity).CommandId;

				case "equitytype":
					return this.EquityType - ((memStruct_BondDeltaCommandStats)entity).EquityType;

				// Booleans order false before true: when the two values differ, the result is 1 if
				// this one is true. For example, this.Buy true against false gives 1, the reverse
				// gives -1, and equal values give 0.
				case "buy":
				    if (this.Buy != ((memStruct_BondDeltaCommandStats)entity).Buy)
				    {
				        return this.Buy ? 1 : -1;
				    }
				    else
				    {
				        return 0;
				    }

				// Doubles are compared with > and < rather than subtracted, because casting a
				// difference such as 0.3 to int would truncate it to 0. For example, Rate 1.5
				// against 1.2 returns 1. If either side is NaN, both tests are false and the case
				// reports 0, as if the values were equal.
				case "rate":
				    if (this.Rate > ((memStruct_BondDeltaCommandStats)entity).Rate)
				    {
				        return 1;
				    }
				    else if (this.Rate < ((memStruct_BondDeltaCommandStats)entity).Rate)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "baserate":
				    if (this.BaseRate > ((memStruct_BondDeltaCommandStats)entity).BaseRate)
				    {
				        return 1;
				    }
				    else if (this.BaseRate < ((memStruct_BondDeltaCommandStats)entity).BaseRate)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				// Yield and the three YieldBuy and three YieldSell cases below follow the same
				// double pattern, so each returns only -1, 0 or 1.
				case "yield":
				    if (this.Yield > ((memStruct_BondDeltaCommandStats)entity).Yield)
				    {
				        return 1;
				    }
				    else if (this.Yield < ((memStruct_BondDeltaCommandStats)entity).Yield)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "yieldbuy1":
				    if (this.YieldBuy1 > ((memStruct_BondDeltaCommandStats)entity).YieldBuy1)
				    {
				        return 1;
				    }
				    else if (this.YieldBuy1 < ((memStruct_BondDeltaCommandStats)entity).YieldBuy1)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "yieldbuy2":
				    if (this.YieldBuy2 > ((memStruct_BondDeltaCommandStats)entity).YieldBuy2)
				    {
				        return 1;
				    }
				    else if (this.YieldBuy2 < ((memStruct_BondDeltaCommandStats)entity).YieldBuy2)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "yieldbuy3":
				    if (this.YieldBuy3 > ((memStruct_BondDeltaCommandStats)entity).YieldBuy3)
				    {
				        return 1;
				    }
				    else if (this.YieldBuy3 < ((memStruct_BondDeltaCommandStats)entity).YieldBuy3)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "yieldsell1":
				    if (this.YieldSell1 > ((memStruct_BondDeltaCommandStats)entity).YieldSell1)
				    {
				        return 1;
				    }
				    else if (this.YieldSell1 < ((memStruct_BondDeltaCommandStats)entity).YieldSell1)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "yieldsell2":
				    if (this.YieldSell2 > ((memStruct_BondDeltaCommandStats)entity).YieldSell2)
				    {
				        return 1;
				    }
				    else if (this.YieldSell2 < ((memStruct_BondDeltaCommandStats)entity).YieldSell2)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "yieldsell3":
				    if (this.YieldSell3 > ((memStruct_BondDeltaCommandStats)entity).YieldSell3)
				    {
				        return 1;
				    }
				    else if (this.YieldSell3 < ((memStruct_BondDeltaCommandStats)entity).YieldSell3)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				// The five buy and five sell amounts are Int32 and subtract like CommandId. For
				// example, BuyAmount1 of 100 against 40 returns 60.
				case "buyamount1":
					return this.BuyAmount1 - ((memStruct_BondDeltaCommandStats)entity).BuyAmount1;

				case "buyamount2":
					return this.BuyAmount2 - ((memStruct_BondDeltaCommandStats)entity).BuyAmount2;

				case "buyamount3":
					return this.BuyAmount3 - ((memStruct_BondDeltaCommandStats)entity).BuyAmount3;

				case "buyamount4":
					return this.BuyAmount4 - ((memStruct_BondDeltaCommandStats)entity).BuyAmount4;

				case "buyamount5":
					return this.BuyAmount5 - ((memStruct_BondDeltaCommandStats)entity).BuyAmount5;

				case "sellamount1":
					return this.SellAmount1 - ((memStruct_BondDeltaCommandStats)entity).SellAmount1;

				case "sellamount2":
					return this.SellAmount2 - ((memStruct_BondDeltaCommandStats)entity).SellAmount2;

				case "sellamount3":
					return this.SellAmount3 - ((memStruct_BondDeltaCommandStats)entity).SellAmount3;

				case "sellamount4":
					return this.SellAmount4 - ((memStruct_BondDeltaCommandStats)entity).SellAmount4;

				case "sellamount5":
					return this.SellAmount5 - ((memStruct_BondDeltaCommandStats)entity).SellAmount5;

				// The buy and sell limits are doubles and use the three-way pattern.
				case "buylimit1":
				    if (this.BuyLimit1 > ((memStruct_BondDeltaCommandStats)entity).BuyLimit1)
				    {
				        return 1;
				    }
				    else if (this.BuyLimit1 < ((memStruct_BondDeltaCommandStats)entity).BuyLimit1)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "buylimit2":
				    if (this.BuyLimit2 > ((memStruct_BondDeltaCommandStats)entity).BuyLimit2)
				    {
				        return 1;
				    }
				    else if (this.BuyLimit2 < ((memStruct_BondDeltaCommandStats)entity).BuyLimit2)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "buylimit3":
				    if (this.BuyLimit3 > ((memStruct_BondDeltaCommandStats)entity).BuyLimit3)
				    {
				        return 1;
				    }
				    else if (this.BuyLimit3 < ((memStruct_BondDeltaCommandStats)entity).BuyLimit3)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "buylimit4":
				    if (this.BuyLimit4 > ((memStruct_BondDeltaCommandStats)entity).BuyLimit4)
				    {
				        return 1;
				    }
				    else if (this.BuyLimit4 < ((memStruct_BondDeltaCommandStats)entity).BuyLimit4)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "buylimit5":
				    if (this.BuyLimit5 > ((memStruct_BondDeltaCommandStats)entity).BuyLimit5)
				    {
				        return 1;
				    }
				    else if (this.BuyLimit5 < ((memStruct_BondDeltaCommandStats)entity).BuyLimit5)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "selllimit1":
				    if (this.SellLimit1 > ((memStruct_BondDeltaCommandStats)entity).SellLimit1)
				    {
				        return 1;
				    }
				    else if (this.SellLimit1 < ((memStruct_BondDeltaCommandStats)entity).SellLimit1)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "selllimit2":
				    if (this.SellLimit2 > ((memStruct_BondDeltaCommandStats)entity).SellLimit2)
				    {
				        return 1;
				    }
				    else if (this.SellLimit2 < ((memStruct_BondDeltaCommandStats)entity).SellLimit2)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "selllimit3":
				    if (this.SellLimit3 > ((memStruct_BondDeltaCommandStats)entity).SellLimit3)
				    {
				        return 1;
				    }
				    else if (this.SellLimit3 < ((memStruct_BondDeltaCommandStats)entity).SellLimit3)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "selllimit4":
				    if (this.SellLimit4 > ((memStruct_BondDeltaCommandStats)entity).SellLimit4)
				    {
				        return 1;
				    }
				    else if (this.SellLimit4 < ((memStruct_BondDeltaCommandStats)entity).SellLimit4)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "selllimit5":
				    if (this.SellLimit5 > ((memStruct_BondDeltaCommandStats)entity).SellLimit5)
				    {
				        return 1;
				    }
				    else if (this.SellLimit5 < ((memStruct_BondDeltaCommandStats)entity).SellLimit5)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "limit":
				    if (this.Limit > ((memStruct_BondDeltaCommandStats)entity).Limit)
				    {
				        return 1;
				    }
				    else if (this.Limit < ((memStruct_BondDeltaCommandStats)entity).Limit)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				// Amount is an Int32 and subtracts. BookAmount and TrackAmount below are doubles
				// and use > and < despite the similar names.
				case "amount":
					return this.Amount - ((memStruct_BondDeltaCommandStats)entity).Amount;

				case "booklimit":
				    if (this.BookLimit > ((memStruct_BondDeltaCommandStats)entity).BookLimit)
				    {
				        return 1;
				    }
				    else if (this.BookLimit < ((memStruct_BondDeltaCommandStats)entity).BookLimit)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				// BookAmount is typed Double in FieldType, which is why it uses > and < instead of
				// subtraction.
				case "bookamount":
				    if (this.BookAmount > ((memStruct_BondDeltaCommandStats)entity).BookAmount)
				    {
				        return 1;
				    }
				    else if (this.BookAmount < ((memStruct_BondDeltaCommandStats)entity).BookAmount)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "tracklimit":
				    if (this.TrackLimit > ((memStruct_BondDeltaCommandStats)entity).TrackLimit)
				    {
				        return 1;
				    }
				    else if (this.TrackLimit < ((memStruct_BondDeltaCommandStats)entity).TrackLimit)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "trackamount":
				    if (this.TrackAmount > ((memStruct_BondDeltaCommandStats)entity).TrackAmount)
				    {
				        return 1;
				    }
				    else if (this.TrackAmount < ((memStruct_BondDeltaCommandStats)entity).TrackAmount)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "theoreticbooklimit":
				    if (this.TheoreticBookLimit > ((memStruct_BondDeltaCommandStats)entity).TheoreticBookLimit)
				    {
				        return 1;
				    }
				    else if (this.TheoreticBookLimit < ((memStruct_BondDeltaCommandStats)entity).TheoreticBookLimit)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "theoreticbookamount":
				    if (this.TheoreticBookAmount > ((memStruct_BondDeltaCommandStats)entity).TheoreticBookAmount)
				    {
				        return 1;
				    }
				    else if (this.TheoreticBookAmount < ((memStruct_BondDeltaCommandStats)entity).TheoreticBookAmount)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				// ExecutedAmount and TotalAmount are Int32 and return the raw difference.
				case "executedamount":
					return this.ExecutedAmount - ((memStruct_BondDeltaCommandStats)entity).ExecutedAmount;

				case "totalamount":
					return this.TotalAmount - ((memStruct_BondDeltaCommandStats)entity).TotalAmount;

				case "orderedlimit":
				    if (this.OrderedLimit > ((memStruct_BondDeltaCommandStats)entity).OrderedLimit)
				    {
				        return 1;
				    }
				    else if (this.OrderedLimit < ((memStruct_BondDeltaCommandStats)entity).OrderedLimit)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				// OrderedAmount subtracts, while OrderedLimit just above is a double and returns
				// only -1, 0 or 1.
				case "orderedamount":
					return this.OrderedAmount - ((memStruct_BondDeltaCommandStats)entity).OrderedAmount;

				// Quote follows the boolean rule: true sorts after false.
				case "quote":
				    if (this.Quote != ((memStruct_BondDeltaCommandStats)entity).Quote)
				    {
				        return this.Quote ? 1 : -1;
				    }
				    else
				    {
				        return 0;
				    }

				// String.Compare here is culture-sensitive. It treats null as less than any string
				// and two nulls as equal, so an instance with no EquityNum sorts first in
				// ascending order.
				case "equitynum":
					return String.Compare(this.EquityNum, ((memStruct_BondDeltaCommandStats)entity).EquityNum);

				case "spread":
				    if (this.Spread > ((memStruct_BondDeltaCommandStats)entity).Spread)
				    {
				        return 1;
				    }
				    else if (this.Spread < ((memStruct_BondDeltaCommandStats)entity).Spread)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				// MaxOrderSize is Int64, and a long difference would not fit the int return type,
				// so this case uses > and < like the doubles. For example, 5,000,000,000 against 1
				// returns 1.
				case "maxordersize":
				    if (this.MaxOrderSize > ((memStruct_BondDeltaCommandStats)entity).MaxOrderSize)
				    {
				        return 1;
				    }
				    else if (this.MaxOrderSize < ((memStruct_BondDeltaCommandStats)entity).MaxOrderSize)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "yielddeltabyduration":
				    if (this.YieldDeltaByDuration > ((memStruct_BondDeltaCommandStats)entity).YieldDeltaByDuration)
				    {
				        return 1;
				    }
				    else if (this.YieldDeltaByDuration < ((memStruct_BondDeltaCommandStats)entity).YieldDeltaByDuration)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				// The enum field is not compared: this case returns 0 for any pair, so sorting on
				// Status leaves the relative order of items to the sort algorithm.
				case "status":	// enum AdvOrderStatus
					return 0;

				// DateTime.Compare orders by tick count and ignores DateTimeKind, so a UTC value
				// and a local value with equal ticks compare as equal.
				case "startdate":
					return DateTime.Compare(this.StartDate, ((memStruct_BondDeltaCommandStats)entity).StartDate);

				case "enddate":
					return DateTime.Compare(this.EndDate, ((memStruct_BondDeltaCommandStats)entity).EndDate);

				// BySumm uses the boolean rule.
				case "bysumm":
				    if (this.BySumm != ((memStruct_BondDeltaCommandStats)entity).BySumm)
				    {
				        return this.BySumm ? 1 : -1;
				    }
				    else
				    {
				        return 0;
				    }

				// Summ, RemainingSumm and ExecutedSumm are Int64 and, like MaxOrderSize, use > and
				// < instead of subtraction.
				case "summ":
				    if (this.Summ > ((memStruct_BondDeltaCommandStats)entity).Summ)
				    {
				        return 1;
				    }
				    else if (this.Summ < ((memStruct_BondDeltaCommandStats)entity).Summ)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "remainingsumm":
				    if (this.RemainingSumm > ((memStruct_BondDeltaCommandStats)entity).RemainingSumm)
				    {
				        return 1;
				    }
				    else if (this.RemainingSumm < ((memStruct_BondDeltaCommandStats)entity).RemainingSumm)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "executedsumm":
				    if (this.ExecutedSumm > ((memStruct_BondDeltaCommandStats)entity).ExecutedSumm)
				    {
				        return 1;
				    }
				    else if (this.ExecutedSumm < ((memStruct_BondDeltaCommandStats)entity).ExecutedSumm)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "executedprice":
				    if (this.ExecutedPrice > ((memStruct_BondDeltaCommandStats)entity).ExecutedPrice)
				    {
				        return 1;
				    }
				    else if (this.ExecutedPrice < ((memStruct_BondDeltaCommandStats)entity).ExecutedPrice)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				// ShortConfirmed uses the boolean rule.
				case "shortconfirmed":
				    if (this.ShortConfirmed != ((memStruct_BondDeltaCommandStats)entity).ShortConfirmed)
				    {
				        return this.ShortConfirmed ? 1 : -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "executedyield":
				    if (this.ExecutedYield > ((memStruct_BondDeltaCommandStats)entity).ExecutedYield)
				    {
				        return 1;
				    }
				    else if (this.ExecutedYield < ((memStruct_BondDeltaCommandStats)entity).ExecutedYield)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "executeddiff":
				    if (this.ExecutedDiff > ((memStruct_BondDeltaCommandStats)entity).ExecutedDiff)
				    {
				        return 1;
				    }
				    else if (this.ExecutedDiff < ((memStruct_BondDeltaCommandStats)entity).ExecutedDiff)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				// Like Status, MatchField is an enum that is never compared; every pair returns 0.
				case "matchfield":	// enum BondDiffCommandMatchType
					return 0;

				case "marketvwap":
				    if (this.MarketVWAP > ((memStruct_BondDeltaCommandStats)entity).MarketVWAP)
				    {
				        return 1;
				    }
				    else if (this.MarketVWAP < ((memStruct_BondDeltaCommandStats)entity).MarketVWAP)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				// MarketVolume is Int64, so it also uses comparisons rather than subtraction.
				case "marketvolume":
				    if (this.MarketVolume > ((memStruct_BondDeltaCommandStats)entity).MarketVolume)
				    {
				        return 1;
				    }
				    else if (this.MarketVolume < ((memStruct_BondDeltaCommandStats)entity).MarketVolume)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				// The two deal indexes are Int32 and return their difference. For example,
				// StartDealsIndex 10 against 12 returns -2.
				case "startdealsindex":
					return this.StartDealsIndex - ((memStruct_BondDeltaCommandStats)entity).StartDealsIndex;

				case "enddealsindex":
					return this.EndDealsIndex - ((memStruct_BondDeltaCommandStats)entity).EndDealsIndex;

				case "marketvwapbounded":
				    if (this.MarketVWAPBounded > ((memStruct_BondDeltaCommandStats)entity).MarketVWAPBounded)
				    {
				        return 1;
				    }
				    else if (this.MarketVWAPBounded < ((memStruct_BondDeltaCommandStats)entity).MarketVWAPBounded)
				    {
				        return -1;
				    }
				    else
				    {
				        return 0;
				    }

				// BeFirst, Aggressive and ForceLastOnLayer below all use the boolean rule, with
				// true sorting after false.
				case "befirst":
				    if (this.BeFirst != ((memStruct_BondDeltaCommandStats)entity).BeFirst)
				    {
				        return this.BeFirst ? 1 : -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "aggressive":
				    if (this.Aggressive != ((memStruct_BondDeltaCommandStats)entity).Aggressive)
				    {
				        return this.Aggressive ? 1 : -1;
				    }
				    else
				    {
				        return 0;
				    }

				// MinOvertakeAmount and MinKickAmount are Int32 and subtract.
				case "minovertakeamount":
					return this.MinOvertakeAmount - ((memStruct_BondDeltaCommandStats)entity).MinOvertakeAmount;

				case "forcelastonlayer":
				    if (this.ForceLastOnLayer != ((memStruct_BondDeltaCommandStats)entity).ForceLastOnLayer)
				    {
				        return this.ForceLastOnLayer ? 1 : -1;
				    }
				    else
				    {
				        return 0;
				    }

				case "minkickamount":
					return this.MinKickAmount - ((memStruct_BondDeltaCommandStats)entity).MinKickAmount;

				// SubOrderType compares like EquityNum: culture-sensitive, with null first.
				case "subordertype":
					return String.Compare(this.SubOrderType, ((memStruct_BondDeltaCommandStats)entity).SubOrderType);

				// The two Ice amounts and ReactionDelay are Int32 and return their raw difference.
				case "iceinitialamount":
					return this.IceInitialAmount - ((memStruct_BondDeltaCommandStats)entity).IceInitialAmount;

				case "icenextamount":
					return this.IceNextAmount - ((memStruct_BondDeltaCommandStats)entity).IceNextAmount;

				case "reactiondelay":
					return this.ReactionDelay - ((memStruct_BondDeltaCommandStats)entity).ReactionDelay;

				// A name outside the list, including a misspelled one, returns 0, so the caller
				// cannot tell it apart from two equal values.
				default:
					return 0;

			}
		}

		/// <summary>
		/// Generated by struct compiler to set struct fields 
		/// </summary>
		/// <param name="fieldName"></param>
		/// <param name="value"></param>
		public void SetValue(string fieldName, object value)
		{
			// Uses the same lowercase keys as Compare. There is no default branch, so a name that
			// matches no case is ignored and the instance is left unchanged.
			switch (fieldName.ToLower())
			{
				case "commandid":
					// Each case unboxes value with a cast to the exact field type before calling
					// the field's *_Set method. Unboxing needs the boxed type to match: a boxed
					// long 7L passed for commandid throws InvalidCastException, and a null value
					// throws NullReferenceException for every value-type field.
					this.CommandId_Set((System.Int32)value);
					break;

				case "equitytype":
					this.EquityType_Set((System.Int32)value);
					break;

				case "buy":
					// Boolean fields accept only a boxed bool; a string such as "true" is not
					// parsed and throws InvalidCastException.
					this.Buy_Set((System.Boolean)value);
					break;

				case "rate":
					// Double fields need a boxed double: the integer 5 fails the unbox, while 5.0
					// succeeds. FieldType returns the type a value must be converted to before it
					// is passed here.
					this.Rate_Set((System.Double)value);
					break;

				case "baserate":
					this.BaseRate_Set((System.Double)value);
					break;

				case "yield":
					this.Yield_Set((System.Double)value);
					break;

				case "yieldbuy1":
					this.YieldBuy1_Set((System.Double)value);
					break;

				case "yieldbuy2":
					this.YieldBuy2_Set((System.Double)value);
					break;

				case "yieldbuy3":
					this.YieldBuy3_Set((System.Double)value);
					break;

				case "yieldsell1":
					this.YieldSell1_Set((System.Double)value);
					break;

				case "yieldsell2":
					this.YieldSell2_Set((System.Double)value);
					break;

				case "yieldsell3":
					this.YieldSell3_Set((System.Double)value);
					break;

				case "buyamount1":
					this.BuyAmount1_Set((System.Int32)value);
					break;

				case "buyamount2":
					this.BuyAmount2_Set((System.Int32)value);
					break;

				case "buyamount3":
					this.BuyAmount3_Set((System.Int32)value);
					break;

				case "buyamount4":
					this.BuyAmount4_Set((System.Int32)value);
					break;

				case "buyamount5":
					this.BuyAmount5_Set((System.Int32)value);
					break;

				case "sellamount1":
					this.SellAmount1_Set((System.Int32)value);
					break;

				case "sellamount2":
					this.SellAmount2_Set((System.Int32)value);
					break;

				case "sellamount3":
					this.SellAmount3_Set((System.Int32)value);
					break;

				case "sellamount4":
					this.SellAmount4_Set((System.Int32)value);
					break;

				case "sellamount5":
					this.SellAmount5_Set((System.Int32)value);
					break;

				case "buylimit1":
					this.BuyLimit1_Set((System.Double)value);
					break;

				case "buylimit2":
					this.BuyLimit2_Set((System.Double)value);
					break;

				case "buylimit3":
					this.BuyLimit3_Set((System.Double)value);
					break;

				case "buylimit4":
					this.BuyLimit4_Set((System.Double)value);
					break;

				case "buylimit5":
					this.BuyLimit5_Set((System.Double)value);
					break;

				case "selllimit1":
					this.SellLimit1_Set((System.Double)value);
					break;

				case "selllimit2":
					this.SellLimit2_Set((System.Double)value);
					break;

				case "selllimit3":
					this.SellLimit3_Set((System.Double)value);
					break;

				case "selllimit4":
					this.SellLimit4_Set((System.Double)value);
					break;

				case "selllimit5":
					this.SellLimit5_Set((System.Double)value);
					break;

				case "limit":
					this.Limit_Set((System.Double)value);
					break;

				case "amount":
					this.Amount_Set((System.Int32)value);
					break;

				case "booklimit":
					this.BookLimit_Set((System.Double)value);
					break;

				case "bookamount":
					this.BookAmount_Set((System.Double)value);
					break;

				case "tracklimit":
					this.TrackLimit_Set((System.Double)value);
					break;

				case "trackamount":
					// TrackAmount takes a double, matching FieldType, not an Int32 as the name
					// might suggest.
					this.TrackAmount_Set((System.Double)value);
					break;

				case "theoreticbooklimit":
					this.TheoreticBookLimit_Set((System.Double)value);
					break;

				case "theoreticbookamount":
					this.TheoreticBookAmount_Set((System.Double)value);
					break;

				case "executedamount":
					this.ExecutedAmount_Set((System.Int32)value);
					break;

				case "totalamount":
					this.TotalAmount_Set((System.Int32)value);
					break;

				case "orderedlimit":
					this.OrderedLimit_Set((System.Double)value);
					break;

				case "orderedamount":
					this.OrderedAmount_Set((System.Int32)value);
					break;

				case "quote":
					this.Quote_Set((System.Boolean)value);
					break;

				case "equitynum":
					// A cast to string is a reference conversion, so null is accepted and passed
					// on to EquityNum_Set; only a non-string object throws.
					this.EquityNum_Set((System.String)value);
					break;

				case "spread":
					this.Spread_Set((System.Double)value);
					break;

				case "maxordersize":
					// Int64 fields reject a boxed Int32, so a value of 1000 must arrive as 1000L.
					this.MaxOrderSize_Set((System.Int64)value);
					break;

				case "yielddeltabyduration":
					this.YieldDeltaByDuration_Set((System.Double)value);
					break;

				case "status":
					// The value is cast to AdvOrderStatus before Status_Set is called; a boxed
					// value of an unrelated type throws InvalidCastException.
					this.Status_Set((AdvOrderStatus)value);
					break;

				case "startdate":
					this.StartDate_Set((System.DateTime)value);
					break;

				case "enddate":
					this.EndDate_Set((System.DateTime)value);
					break;

				case "bysumm":
					this.BySumm_Set((System.Boolean)value);
					break;

				case "summ":
					this.Summ_Set((System.Int64)value);
					break;

				case "remainingsumm":
					this.RemainingSumm_Set((System.Int64)value);
					break;

				case "executedsumm":
					this.ExecutedSumm_Set((System.Int64)value);
					break;

				case "executedprice":
					this.ExecutedPrice_Set((System.Double)value);
					break;

				case "shortconfirmed":
					this.ShortConfirmed_Set((System.Boolean)value);
					break;

				case "executedyield":
					this.ExecutedYield_Set((System.Double)value);
					break;

				case "executeddiff":
					this.ExecutedDiff_Set((System.Double)value);
					break;

				case "matchfield":
					this.MatchField_Set((BondDiffCommandMatchType)value);
					break;

				case "marketvwap":
					this.MarketVWAP_Set((System.Double)value);
					break;

				case "marketvolume":
					this.MarketVolume_Set((System.Int64)value);
					break;

				case "startdealsindex":
					this.StartDealsIndex_Set((System.Int32)value);
					break;

				case "enddealsindex":
					this.EndDealsIndex_Set((System.Int32)value);
					break;

				case "marketvwapbounded":
					this.MarketVWAPBounded_Set((System.Double)value);
					break;

				case "befirst":
					this.BeFirst_Set((System.Boolean)value);
					break;

				case "aggressive":
					this.Aggressive_Set((System.Boolean)value);
					break;

				case "minovertakeamount":
					this.MinOvertakeAmount_Set((System.Int32)value);
					break;

				case "forcelastonlayer":
					this.ForceLastOnLayer_Set((System.Boolean)value);
					break;

				case "minkickamount":
					this.MinKickAmount_Set((System.Int32)value);
					break;

				case "subordertype":
					// SubOrderType accepts null, as EquityNum does; these two string fields are
					// the only ones where a null value does not throw.
					this.SubOrderType_Set((System.String)value);
					break;

				case "iceinitialamount":
					this.IceInitialAmount_Set((System.Int32)value);
					break;

				case "icenextamount":
					this.IceNextAmount_Set((System.Int32)value);
					break;

				case "reactiondelay":
					this.ReactionDelay_Set((System.Int32)value);
					break;

			}
		}

		/// <summary>
		/// Generated by struct compiler for GetFieldType method 
		/// </summary>
		/// <param name="fieldName"></param>
		/// <returns>field type</returns>
		public Type FieldType(string fieldName)
		{
			// Lowercases the name like the other two methods and maps it to the type that
			// SetValue's cast for the same name requires. A caller can therefore convert a value
			// first, for example with Convert.ChangeType, and then pass it to SetValue.
			switch (fieldName.ToLower())
			{
				case "commandid":
					// Covers the same names as SetValue and Compare. A field added to one switch
					// needs a matching case in all three, or the lookups will disagree.
					return typeof(System.Int32);

				case "equitytype":
					return typeof(System.Int32);

				case "buy":
					return typeof(System.Boolean);

				case "rate":
					return typeof(System.Double);

				case "baserate":
					return typeof(System.Double);

				case "yield":
					return typeof(System.Double);

				case "yieldbuy1":
					return typeof(System.Double);

				case "yieldbuy2":
					return typeof(System.Double);

				case "yieldbuy3":
					return typeof(System.Double);

				case "yieldsell1":
					return typeof(System.Double);

				case "yieldsell2":
					return typeof(System.Double);

				case "yieldsell3":
					return typeof(System.Double);

				case "buyamount1":
					return typeof(System.Int32);

				case "buyamount2":
					return typeof(System.Int32);

				case "buyamount3":
					return typeof(System.Int32);

				case "buyamount4":
					return typeof(System.Int32);

				case "buyamount5":
					return typeof(System.Int32);

				case "sellamount1":
					return typeof(System.Int32);

				case "sellamount2":
					return typeof(System.Int32);

				case "sellamount3":
					return typeof(System.Int32);

				case "sellamount4":
					return typeof(System.Int32);

				case "sellamount5":
					return typeof(System.Int32);

				case "buylimit1":
					return typeof(System.Double);

				case "buylimit2":
					return typeof(System.Double);

				case "buylimit3":
					return typeof(System.Double);

				case "buylimit4":
					return typeof(System.Double);

				case "buylimit5":
					return typeof(System.Double);

				case "selllimit1":
					return typeof(System.Double);

				case "selllimit2":
					return typeof(System.Double);

				case "selllimit3":
					return typeof(System.Double);

				case "selllimit4":
					return typeof(System.Double);

				case "selllimit5":
					return typeof(System.Double);

				case "limit":
					return typeof(System.Double);

				case "amount":
					return typeof(System.Int32);

				case "booklimit":
					return typeof(System.Double);

				// BookAmount, TrackAmount and the theoretic book fields report Double, which
				// matches their three-way cases in Compare.
				case "bookamount":
					return typeof(System.Double);

				case "tracklimit":
					return typeof(System.Double);

				case "trackamount":
					return typeof(System.Double);

				case "theoreticbooklimit":
					return typeof(System.Double);

				case "theoreticbookamount":
					return typeof(System.Double);

				case "executedamount":
					return typeof(System.Int32);

				case "totalamount":
					return typeof(System.Int32);

				case "orderedlimit":
					return typeof(System.Double);

				case "orderedamount":
					return typeof(System.Int32);

				case "quote":
					return typeof(System.Boolean);

				case "equitynum":
					return typeof(System.String);

				case "spread":
					return typeof(System.Double);

				case "maxordersize":
					// This Int64 lines up with the Int64 cast in SetValue and with the > and <
					// comparison in Compare.
					return typeof(System.Int64);

				case "yielddeltabyduration":
					return typeof(System.Double);

				case "status":
					// Enum types are reported as they are, although Compare returns 0 for both
					// enum fields.
					return typeof(AdvOrderStatus);

				case "startdate":
					return typeof(System.DateTime);

				case "enddate":
					return typeof(System.DateTime);

				case "bysumm":
					return typeof(System.Boolean);

				case "summ":
					return typeof(System.Int64);

				case "remainingsumm":
					return typeof(System.Int64);

				case "executedsumm":
					return typeof(System.Int64);

				case "executedprice":
					return typeof(System.Double);

				case "shortconfirmed":
					return typeof(System.Boolean);

				case "executedyield":
					return typeof(System.Double);

				case "executeddiff":
					return typeof(System.Double);

				case "matchfield":
					return typeof(BondDiffCommandMatchType);

				case "marketvwap":
					return typeof(System.Double);

				case "marketvolume":
					return typeof(System.Int64);

				case "startdealsindex":
					return typeof(System.Int32);

				case "enddealsindex":
					return typeof(System.Int32);

				case "marketvwapbounded":
					return typeof(System.Double);

				case "befirst":
					return typeof(System.Boolean);

				case "aggressive":
					return typeof(System.Boolean);

				case "minovertakeamount":
					return typeof(System.Int32);

				case "forcelastonlayer":
					return typeof(System.Boolean);

				case "minkickamount":
					return typeof(System.Int32);

				case "subordertype":
					// The two String entries are the only reference types in this list, and the
					// only fields for which SetValue accepts a null value.
					return typeof(System.String);

				case "iceinitialamount":
					return typeof(System.Int32);

				case "icenextamount":
					return typeof(System.Int32);

				case "reactiondelay":
					return typeof(System.Int32);

				// An unknown name returns null rather than throwing, so callers must check the
				// result before using it, for example before passing it to Convert.ChangeType.
				default:
					return null;
			}
		}
	}
}
