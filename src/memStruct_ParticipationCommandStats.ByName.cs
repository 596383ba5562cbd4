/*
 * Gives string-keyed access to the fields of memStruct_ParticipationCommandStats. It can order two
 * records by a named field, assign a boxed value to a named field, report a field's CLR type, and
 * test a field against a boxed value. Each of the four methods lowercases the field name and
 * switches over the same list of names, so lookups ignore case. A name outside the list falls to a
 * default: 0 from Compare, null from FieldType, false from FieldEquals, and no change from
 * SetValue. Writes go through per-field X_Set methods and equality through per-field X_EqualsObj
 * methods, while Compare reads the properties directly.
 */
using System;
using Torvano.Shared.Serialization.Base;
using Torvano.Contracts.Trade;
namespace Torvano.Contracts.Trade
{
	public partial class memStruct_ParticipationCommandStats:
				IDataEntity, IMergeable, System.ICloneable
	{
		/// <summary>
		/// Orders this record against another by one named field and returns negative, zero or
		/// positive. The sign means this record's field is smaller, equal or larger. Int32 fields
		/// return the raw difference. Int64, double and DateTime fields return exactly -1, 0 or 1.
		/// Boolean fields use CompareTo.
		/// </summary>
		public int Compare(IDataEntity entity, string fieldName)
		{
			// Lowercasing makes "BuyAmount1", "BUYAMOUNT1" and "buyamount1" hit the same case. A
			// null fieldName throws NullReferenceException here, before any field is read.
			switch(fieldName.ToLower())
			{
				case "commandid":
					// Every case casts entity to this class, so an entity of another type throws
					// InvalidCastException. A null entity passes the cast and then throws
					// NullReferenceException on the member access. For Int32 fields the result is
					// the plain difference: CommandId 7 against 3 returns 4, not 1.
					return CommandId - ((memStruct_ParticipationCommandStats)entity).CommandId;

				case "totalturnover":
					// Int64 fields are compared with two relational tests instead of subtraction,
					// which keeps the int return type. For example, TotalTurnover 500 against 200
					// returns 1, and 200 against 500 returns -1.
					return TotalTurnover > ((memStruct_ParticipationCommandStats)entity).TotalTurnover ? 1 : TotalTurnover < ((memStruct_ParticipationCommandStats)entity).TotalTurnover ? -1 : 0;

				case "othersturnover":
					// This case tests "<" first, where TotalTurnover tests ">" first. The results
					// match: 100 against 300 returns -1 either way, and equal values return 0.
					return OthersTurnover < ((memStruct_ParticipationCommandStats)entity).OthersTurnover ? -1 : OthersTurnover > ((memStruct_ParticipationCommandStats)entity).OthersTurnover ? 1 : 0;

				case "ourturnover":
					return OurTurnover < ((memStruct_ParticipationCommandStats)entity).OurTurnover ? -1 : OurTurnover > ((memStruct_ParticipationCommandStats)entity).OurTurnover ? 1 : 0;

				case "totalparticipation":
					return TotalParticipation > ((memStruct_ParticipationCommandStats)entity).TotalParticipation ? 1 : TotalParticipation < ((memStruct_ParticipationCommandStats)entity).TotalParticipation ? -1 : 0;

				case "ourparticipation":
					return OurParticipation > ((memStruct_ParticipationCommandStats)entity).OurParticipation ? 1 : OurParticipation < ((memStruct_ParticipationCommandStats)entity).OurParticipation ? -1 : 0;

				case "numlayers":
					// Like the other Int32 cases, this returns the difference: NumLayers 2 against
					// 5 returns -3.
					return NumLayers - ((memStruct_ParticipationCommandStats)entity).NumLayers;

				case "buyamount1":
					// The five buy amounts, the five sell amounts and the five "our" amounts are
					// all Int32, so each returns a difference, never a clamped -1/1.
					return BuyAmount1 - ((memStruct_ParticipationCommandStats)entity).BuyAmount1;

				case "buyamount2":
					return BuyAmount2 - ((memStruct_ParticipationCommandStats)entity).BuyAmount2;

				case "buyamount3":
					return BuyAmount3 - ((memStruct_ParticipationCommandStats)entity).BuyAmount3;

				case "buyamount4":
					return BuyAmount4 - ((memStruct_ParticipationCommandStats)entity).BuyAmount4;

				case "buyamount5":
					return BuyAmount5 - ((memStruct_ParticipationCommandStats)entity).BuyAmount5;

				case "sellamount1":
					return SellAmount1 - ((memStruct_ParticipationCommandStats)entity).SellAmount1;

				case "sellamount2":
					return SellAmount2 - ((memStruct_ParticipationCommandStats)entity).SellAmount2;

				case "sellamount3":
					return SellAmount3 - ((memStruct_ParticipationCommandStats)entity).SellAmount3;

				case "sellamount4":
					return SellAmount4 - ((memStruct_ParticipationCommandStats)entity).SellAmount4;

				case "sellamount5":
					return SellAmount5 - ((memStruct_ParticipationCommandStats)entity).SellAmount5;

				case "buylimit1":
					// Double fields use the same two-test pattern. If either side is NaN, both
					// tests are false and the result is 0. A NaN limit therefore compares equal to
					// any value, for example 1.5 against NaN returns 0.
					return BuyLimit1 > ((memStruct_ParticipationCommandStats)entity).BuyLimit1 ? 1 : BuyLimit1 < ((memStruct_ParticipationCommandStats)entity).BuyLimit1 ? -1 : 0;

				case "buylimit2":
					return BuyLimit2 > ((memStruct_ParticipationCommandStats)entity).BuyLimit2 ? 1 : BuyLimit2 < ((memStruct_ParticipationCommandStats)entity).BuyLimit2 ? -1 : 0;

				case "buylimit3":
					return BuyLimit3 > ((memStruct_ParticipationCommandStats)entity).BuyLimit3 ? 1 : BuyLimit3 < ((memStruct_ParticipationCommandStats)entity).BuyLimit3 ? -1 : 0;

				case "buylimit4":
					return BuyLimit4 > ((memStruct_ParticipationCommandStats)entity).BuyLimit4 ? 1 : BuyLimit4 < ((memStruct_ParticipationCommandStats)entity).BuyLimit4 ? -1 : 0;

				case "buylimit5":
					return BuyLimit5 > ((memStruct_ParticipationCommandStats)entity).BuyLimit5 ? 1 : BuyLimit5 < ((memStruct_ParticipationCommandStats)entity).BuyLimit5 ? -1 : 0;

				case "selllimit1":
					return SellLimit1 > ((memStruct_ParticipationCommandStats)entity).SellLimit1 ? 1 : SellLimit1 < ((memStruct_ParticipationCommandStats)entity).SellLimit1 ? -1 : 0;

				case "selllimit2":
					return SellLimit2 > ((memStruct_ParticipationCommandStats)entity).SellLimit2 ? 1 : SellLimit2 < ((memStruct_ParticipationCommandStats)entity).SellLimit2 ? -1 : 0;

				case "selllimit3":
					return SellLimit3 > ((memStruct_ParticipationCommandStats)entity).SellLimit3 ? 1 : SellLimit3 < ((memStruct_ParticipationCommandStats)entity).SellLimit3 ? -1 : 0;

				case "selllimit4":
					return SellLimit4 > ((memStruct_ParticipationCommandStats)entity).SellLimit4 ? 1 : SellLimit4 < ((memStruct_ParticipationCommandStats)entity).SellLimit4 ? -1 : 0;

				case "selllimit5":
					return SellLimit5 > ((memStruct_ParticipationCommandStats)entity).SellLimit5 ? 1 : SellLimit5 < ((memStruct_ParticipationCommandStats)entity).SellLimit5 ? -1 : 0;

				case "ourlimit1":
					// The five OurLimit fields are doubles, compared like the buy and sell limits:
					// 10.25 against 10.5 returns -1.
					return OurLimit1 > ((memStruct_ParticipationCommandStats)entity).OurLimit1 ? 1 : OurLimit1 < ((memStruct_ParticipationCommandStats)entity).OurLimit1 ? -1 : 0;

				case "ourlimit2":
					return OurLimit2 > ((memStruct_ParticipationCommandStats)entity).OurLimit2 ? 1 : OurLimit2 < ((memStruct_ParticipationCommandStats)entity).OurLimit2 ? -1 : 0;

				case "ourlimit3":
					return OurLimit3 > ((memStruct_ParticipationCommandStats)entity).OurLimit3 ? 1 : OurLimit3 < ((memStruct_ParticipationCommandStats)entity).OurLimit3 ? -1 : 0;

				case "ourlimit4":
					return OurLimit4 > ((memStruct_ParticipationCommandStats)entity).OurLimit4 ? 1 : OurLimit4 < ((memStruct_ParticipationCommandStats)entity).OurLimit4 ? -1 : 0;

				case "ourlimit5":
					return OurLimit5 > ((memStruct_ParticipationCommandStats)entity).OurLimit5 ? 1 : OurLimit5 < ((memStruct_ParticipationCommandStats)entity).OurLimit5 ? -1 : 0;

				case "ouramount1":
					// OurAmount1 to OurAmount5 are Int32 and return the difference: 40 against 15
					// returns 25.
					return OurAmount1 - ((memStruct_ParticipationCommandStats)entity).OurAmount1;

				case "ouramount2":
					return OurAmount2 - ((memStruct_ParticipationCommandStats)entity).OurAmount2;

				case "ouramount3":
					return OurAmount3 - ((memStruct_ParticipationCommandStats)entity).OurAmount3;

				case "ouramount4":
					return OurAmount4 - ((memStruct_ParticipationCommandStats)entity).OurAmount4;

				case "ouramount5":
					return OurAmount5 - ((memStruct_ParticipationCommandStats)entity).OurAmount5;

				case "lowerlimit":
					// LowerLimit and UpperLimit are doubles and return only -1, 0 or 1.
					return LowerLimit > ((memStruct_ParticipationCommandStats)entity).LowerLimit ? 1 : LowerLimit < ((memStruct_ParticipationCommandStats)entity).LowerLimit ? -1 : 0;

				case "upperlimit":
					return UpperLimit > ((memStruct_ParticipationCommandStats)entity).UpperLimit ? 1 : UpperLimit < ((memStruct_ParticipationCommandStats)entity).UpperLimit ? -1 : 0;

				case "entryamount":
					// EntryAmount is Int64, as FieldType reports, which is why it uses the
					// relational pattern rather than subtraction.
					return EntryAmount > ((memStruct_ParticipationCommandStats)entity).EntryAmount ? 1 : EntryAmount < ((memStruct_ParticipationCommandStats)entity).EntryAmount ? -1 : 0;

				case "maxparticipation":
					return MaxParticipation > ((memStruct_ParticipationCommandStats)entity).MaxParticipation ? 1 : MaxParticipation < ((memStruct_ParticipationCommandStats)entity).MaxParticipation ? -1 : 0;

				case "minparticipation":
					return MinParticipation > ((memStruct_ParticipationCommandStats)entity).MinParticipation ? 1 : MinParticipation < ((memStruct_ParticipationCommandStats)entity).MinParticipation ? -1 : 0;

				case "rate":
					// Rate and BaseRate are doubles, so 0.02 against 0.015 returns 1.
					return Rate > ((memStruct_ParticipationCommandStats)entity).Rate ? 1 : Rate < ((memStruct_ParticipationCommandStats)entity).Rate ? -1 : 0;

				case "baserate":
					return BaseRate > ((memStruct_ParticipationCommandStats)entity).BaseRate ? 1 : BaseRate < ((memStruct_ParticipationCommandStats)entity).BaseRate ? -1 : 0;

				case "buy":
					// Boolean.CompareTo ranks false below true. A record with Buy false against
					// one with Buy true returns -1, and the reverse returns 1.
					return Buy.CompareTo(((memStruct_ParticipationCommandStats)entity).Buy);

				case "orderedamount":
					// OrderedAmount is Int32, so it returns the difference: 100 against 250
					// returns -150.
					return OrderedAmount - ((memStruct_ParticipationCommandStats)entity).OrderedAmount;

				case "participateinclose":
					return ParticipateInClose.CompareTo(((memStruct_ParticipationCommandStats)entity).ParticipateInClose);

				case "status":
					// Status is never compared: every pair of records gives 0 here, whatever their
					// Status values. FieldEquals, by contrast, does check status.
					return 0;

				case "startdate":
					// DateTime.Compare orders by tick count and does not look at the Kind of
					// either value. It returns negative, zero or positive.
					return DateTime.Compare(StartDate, ((memStruct_ParticipationCommandStats)entity).StartDate);

				case "enddate":
					return DateTime.Compare(EndDate, ((memStruct_ParticipationCommandStats)entity).EndDate);

				case "summ":
					// Summ is Int64 and yields -1, 0 or 1. ExecutedSumm and RemainingSumm below
					// follow the same rule.
					return Summ < ((memStruct_ParticipationCommandStats)entity).Summ ? -1 : Summ > ((memStruct_ParticipationCommandStats)entity).Summ ? 1 : 0;

				case "executedsumm":
					return ExecutedSumm > ((memStruct_ParticipationCommandStats)entity).ExecutedSumm ? 1 : ExecutedSumm < ((memStruct_ParticipationCommandStats)entity).ExecutedSumm ? -1 : 0;

				case "remainingsumm":
					return RemainingSumm > ((memStruct_ParticipationCommandStats)entity).RemainingSumm ? 1 : RemainingSumm < ((memStruct_ParticipationCommandStats)entity).RemainingSumm ? -1 : 0;

				case "bysumm":
					// BySumm is a Boolean, so false ranks below true, as with Buy.
					return BySumm.CompareTo(((memStruct_ParticipationCommandStats)entity).BySumm);

				case "executedprice":
					return ExecutedPrice > ((memStruct_ParticipationCommandStats)entity).ExecutedPrice ? 1 : ExecutedPrice < ((memStruct_ParticipationCommandStats)entity).ExecutedPrice ? -1 : 0;

				case "shortconfirmed":
					return ShortConfirmed.CompareTo(((memStruct_ParticipationCommandStats)entity).ShortConfirmed);

				case "maxtranvolume":
					// The property is maxTranVolume with a lowercase first letter. The case key is
					// fully lowercase, so the lowered field name still matches. The field is Int32
					// and returns the difference.
					return maxTranVolume - ((memStruct_ParticipationCommandStats)entity).maxTranVolume;

				case "marketvwap":
					return MarketVWAP > ((memStruct_ParticipationCommandStats)entity).MarketVWAP ? 1 : MarketVWAP < ((memStruct_ParticipationCommandStats)entity).MarketVWAP ? -1 : 0;

				case "marketvolume":
					// MarketVolume is Int64: 1000 against 1000 returns 0.
					return MarketVolume < ((memStruct_ParticipationCommandStats)entity).MarketVolume ? -1 : MarketVolume > ((memStruct_ParticipationCommandStats)entity).MarketVolume ? 1 : 0;

				case "startdealsindex":
					// StartDealsIndex and EndDealsIndex are Int32 and return the difference: 12
					// against 9 returns 3.
					return StartDealsIndex - ((memStruct_ParticipationCommandStats)entity).StartDealsIndex;

				case "enddealsindex":
					return EndDealsIndex - ((memStruct_ParticipationCommandStats)entity).EndDealsIndex;

				case "marketvwapbounded":
					// MarketVWAPBounded is a double. A NaN on either side gives 0, as with the
					// other doubles.
					return MarketVWAPBounded > ((memStruct_ParticipationCommandStats)entity).MarketVWAPBounded ? 1 : MarketVWAPBounded < ((memStruct_ParticipationCommandStats)entity).MarketVWAPBounded ? -1 : 0;

				default:
					// An unrecognised name returns 0, which cannot be told apart from a real tie
					// on a known field.
					return 0;
			}
		}
		/// <summary>
		/// Assigns a boxed value to the field named by fieldName by unboxing it to that field's
		/// exact type. The unboxed value is passed to the field's X_Set method. The cast in each
		/// case matches the type FieldType reports for the same name.
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			// Name matching ignores case as in Compare. A null fieldName throws
			// NullReferenceException before anything is written.
			switch(fieldName.ToLower())
			{
				case "commandid":
					// Unboxing needs the boxed type to match exactly. A boxed Int64 or Int16 for
					// commandid throws InvalidCastException. A null value throws
					// NullReferenceException, and no setter is called in either case.
					CommandId_Set((Int32)value);
					return;

				case "totalturnover":
					// Int64 fields need a boxed long. A boxed int such as 5 throws
					// InvalidCastException, even though 5 fits in a long.
					TotalTurnover_Set((Int64)value);
					return;

				case "othersturnover":
					OthersTurnover_Set((Int64)value);
					return;

				case "ourturnover":
					OurTurnover_Set((Int64)value);
					return;

				case "totalparticipation":
					TotalParticipation_Set((Int64)value);
					return;

				case "ourparticipation":
					OurParticipation_Set((Int64)value);
					return;

				case "numlayers":
					NumLayers_Set((Int32)value);
					return;

				case "buyamount1":
					BuyAmount1_Set((Int32)value);
					return;

				case "buyamount2":
					BuyAmount2_Set((Int32)value);
					return;

				case "buyamount3":
					BuyAmount3_Set((Int32)value);
					return;

				case "buyamount4":
					BuyAmount4_Set((Int32)value);
					return;

				case "buyamount5":
					BuyAmount5_Set((Int32)value);
					return;

				case "sellamount1":
					SellAmount1_Set((Int32)value);
					return;

				case "sellamount2":
					SellAmount2_Set((Int32)value);
					return;

				case "sellamount3":
					SellAmount3_Set((Int32)value);
					return;

				case "sellamount4":
					SellAmount4_Set((Int32)value);
					return;

				case "sellamount5":
					SellAmount5_Set((Int32)value);
					return;

				case "buylimit1":
					// Double fields need a boxed double. A boxed int 1 or a boxed float 1.0f
					// throws InvalidCastException.
					BuyLimit1_Set((double)value);
					return;

				case "buylimit2":
					BuyLimit2_Set((double)value);
					return;

				case "buylimit3":
					BuyLimit3_Set((double)value);
					return;

				case "buylimit4":
					BuyLimit4_Set((double)value);
					return;

				case "buylimit5":
					BuyLimit5_Set((double)value);
					return;

				case "selllimit1":
					SellLimit1_Set((double)value);
					return;

				case "selllimit2":
					SellLimit2_Set((double)value);
					return;

				case "selllimit3":
					SellLimit3_Set((double)value);
					return;

				case "selllimit4":
					SellLimit4_Set((double)value);
					return;

				case "selllimit5":
					SellLimit5_Set((double)value);
					return;

				case "ourlimit1":
					OurLimit1_Set((double)value);
					return;

				case "ourlimit2":
					OurLimit2_Set((double)value);
					return;

				case "ourlimit3":
					OurLimit3_Set((double)value);
					return;

				case "ourlimit4":
					OurLimit4_Set((double)value);
					return;

				case "ourlimit5":
					OurLimit5_Set((double)value);
					return;

				case "ouramount1":
					OurAmount1_Set((Int32)value);
					return;

				case "ouramount2":
					OurAmount2_Set((Int32)value);
					return;

				case "ouramount3":
					OurAmount3_Set((Int32)value);
					return;

				case "ouramount4":
					OurAmount4_Set((Int32)value);
					return;

				case "ouramount5":
					OurAmount5_Set((Int32)value);
					return;

				case "lowerlimit":
					LowerLimit_Set((double)value);
					return;

				case "upperlimit":
					UpperLimit_Set((double)value);
					return;

				case "entryamount":
					EntryAmount_Set((Int64)value);
					return;

				case "maxparticipation":
					MaxParticipation_Set((double)value);
					return;

				case "minparticipation":
					MinParticipation_Set((double)value);
					return;

				case "rate":
					Rate_Set((double)value);
					return;

				case "baserate":
					BaseRate_Set((double)value);
					return;

				case "buy":
					// Boolean fields need a boxed bool. A boxed 0 or 1 throws
					// InvalidCastException.
					Buy_Set((Boolean)value);
					return;

				case "orderedamount":
					OrderedAmount_Set((Int32)value);
					return;

				case "participateinclose":
					ParticipateInClose_Set((Boolean)value);
					return;

				case "status":
					// Status is the only field unboxed to AdvOrderStatus, the type FieldType
					// reports for "status".
					Status_Set((AdvOrderStatus)value);
					return;

				case "startdate":
					// StartDate and EndDate need a boxed DateTime.
					StartDate_Set((DateTime)value);
					return;

				case "enddate":
					EndDate_Set((DateTime)value);
					return;

				case "summ":
					Summ_Set((Int64)value);
					return;

				case "executedsumm":
					ExecutedSumm_Set((Int64)value);
					return;

				case "remainingsumm":
					RemainingSumm_Set((Int64)value);
					return;

				case "bysumm":
					BySumm_Set((Boolean)value);
					return;

				case "executedprice":
					ExecutedPrice_Set((double)value);
					return;

				case "shortconfirmed":
					ShortConfirmed_Set((Boolean)value);
					return;

				case "maxtranvolume":
					// The setter name keeps the lowercase first letter of maxTranVolume. The value
					// must be a boxed Int32.
					maxTranVolume_Set((Int32)value);
					return;

				case "marketvwap":
					MarketVWAP_Set((double)value);
					return;

				case "marketvolume":
					MarketVolume_Set((Int64)value);
					return;

				case "startdealsindex":
					StartDealsIndex_Set((Int32)value);
					return;

				case "enddealsindex":
					EndDealsIndex_Set((Int32)value);
					return;

				case "marketvwapbounded":
					// After this last case the switch has no default. An unrecognised name leaves
					// the method with no change and no exception.
					MarketVWAPBounded_Set((double)value);
					return;

			}
		}
		/// <summary>
		/// Reports the CLR type stored under a field name, or null for an unknown name. A caller
		/// can read it to learn which boxed type SetValue will accept for that name.
		/// </summary>
		public System.Type FieldType(string fieldName)
		{
			// Names are lowercased first, so the type lookup ignores case like the other methods.
			// A null fieldName throws NullReferenceException.
			switch(fieldName.ToLower())
			{
				case "commandid":
					// Each type here mirrors the unboxing cast in the matching SetValue case. A
					// change to one side must be repeated on the other, or a value built from this
					// type will fail the cast.
					return  typeof(Int32);

				case "totalturnover":
					return  typeof(Int64);

				case "othersturnover":
					return  typeof(Int64);

				case "ourturnover":
					return  typeof(Int64);

				case "totalparticipation":
					return  typeof(Int64);

				case "ourparticipation":
					return  typeof(Int64);

				case "numlayers":
					return  typeof(Int32);

				case "buyamount1":
					return  typeof(Int32);

				case "buyamount2":
					return  typeof(Int32);

				case "buyamount3":
					return  typeof(Int32);

				case "buyamount4":
					return  typeof(Int32);

				case "buyamount5":
					return  typeof(Int32);

				case "sellamount1":
					return  typeof(Int32);

				case "sellamount2":
					return  typeof(Int32);

				case "sellamount3":
					return  typeof(Int32);

				case "sellamount4":
					return  typeof(Int32);

				case "sellamount5":
					return  typeof(Int32);

				case "buylimit1":
					return  typeof(double);

				case "buylimit2":
					return  typeof(double);

				case "buylimit3":
					return  typeof(double);

				case "buylimit4":
					return  typeof(double);

				case "buylimit5":
					return  typeof(double);

				case "selllimit1":
					return  typeof(double);

				case "selllimit2":
					return  typeof(double);

				case "selllimit3":
					return  typeof(double);

				case "selllimit4":
					return  typeof(double);

				case "selllimit5":
					return  typeof(double);

				case "ourlimit1":
					return  typeof(double);

				case "ourlimit2":
					return  typeof(double);

				case "ourlimit3":
					return  typeof(double);

				case "ourlimit4":
					return  typeof(double);

				case "ourlimit5":
					return  typeof(double);

				case "ouramount1":
					return  typeof(Int32);

				case "ouramount2":
					return  typeof(Int32);

				case "ouramount3":
					return  typeof(Int32);

				case "ouramount4":
					return  typeof(Int32);

				case "ouramount5":
					return  typeof(Int32);

				case "lowerlimit":
					return  typeof(double);

				case "upperlimit":
					return  typeof(double);

				case "entryamount":
					return  typeof(Int64);

				case "maxparticipation":
					return  typeof(double);

				case "minparticipation":
					return  typeof(double);

				case "rate":
					return  typeof(double);

				case "baserate":
					return  typeof(double);

				case "buy":
					return  typeof(Boolean);

				case "orderedamount":
					return  typeof(Int32);

				case "participateinclose":
					return  typeof(Boolean);

				case "status":
					// Status reports AdvOrderStatus, matching the cast SetValue uses for the same
					// name.
					return  typeof(AdvOrderStatus);

				case "startdate":
					return  typeof(DateTime);

				case "enddate":
					return  typeof(DateTime);

				case "summ":
					return  typeof(Int64);

				case "executedsumm":
					return  typeof(Int64);

				case "remainingsumm":
					return  typeof(Int64);

				case "bysumm":
					return  typeof(Boolean);

				case "executedprice":
					return  typeof(double);

				case "shortconfirmed":
					return  typeof(Boolean);

				case "maxtranvolume":
					return  typeof(Int32);

				case "marketvwap":
					return  typeof(double);

				case "marketvolume":
					return  typeof(Int64);

				case "startdealsindex":
					return  typeof(Int32);

				case "enddealsindex":
					return  typeof(Int32);

				case "marketvwapbounded":
					return  typeof(double);

				default:
					// A null result is the only signal that the name is not one of the listed
					// fields. A caller that dereferences the result without checking will throw.
					return  null;
			}
		}
		/// <summary>
		/// Tests whether the named field equals a boxed value by passing the value to that field's
		/// X_EqualsObj method. It returns false for a null value or an unknown name.
		/// </summary>
		public bool FieldEquals(string fieldName, object value)
		{
			// The null check runs before fieldName is lowercased. A null value therefore returns
			// false even when fieldName is also null, while a non-null value with a null fieldName
			// throws on the next line.
			if(value == null) return false;
			// Case-insensitive dispatch as in the other three methods.
			switch(fieldName.ToLower())
			{
				case "commandid":
					// The boxed value is passed through as is; each X_EqualsObj method decides how
					// to match it against the field.
					return CommandId_EqualsObj(value);

				case "totalturnover":
					return TotalTurnover_EqualsObj(value);

				case "othersturnover":
					return OthersTurnover_EqualsObj(value);

				case "ourturnover":
					return OurTurnover_EqualsObj(value);

				case "totalparticipation":
					return TotalParticipation_EqualsObj(value);

				case "ourparticipation":
					return OurParticipation_EqualsObj(value);

				case "numlayers":
					return NumLayers_EqualsObj(value);

				case "buyamount1":
					return BuyAmount1_EqualsObj(value);

				case "buyamount2":
					return BuyAmount2_EqualsObj(value);

				case "buyamount3":
					return BuyAmount3_EqualsObj(value);

				case "buyamount4":
					return BuyAmount4_EqualsObj(value);

				case "buyamount5":
					return BuyAmount5_EqualsObj(value);

				case "sellamount1":
					return SellAmount1_EqualsObj(value);

				case "sellamount2":
					return SellAmount2_EqualsObj(value);

				case "sellamount3":
					return SellAmount3_EqualsObj(value);

				case "sellamount4":
					return SellAmount4_EqualsObj(value);

				case "sellamount5":
					return SellAmount5_EqualsObj(value);

				case "buylimit1":
					return BuyLimit1_EqualsObj(value);

				case "buylimit2":
					return BuyLimit2_EqualsObj(value);

				case "buylimit3":
					return BuyLimit3_EqualsObj(value);

				case "buylimit4":
					return BuyLimit4_EqualsObj(value);

				case "buylimit5":
					return BuyLimit5_EqualsObj(value);

				case "selllimit1":
					return SellLimit1_EqualsObj(value);

				case "selllimit2":
					return SellLimit2_EqualsObj(value);

				case "selllimit3":
					return SellLimit3_EqualsObj(value);

				case "selllimit4":
					return SellLimit4_EqualsObj(value);

				case "selllimit5":
					return SellLimit5_EqualsObj(value);

				case "ourlimit1":
					return OurLimit1_EqualsObj(value);

				case "ourlimit2":
					return OurLimit2_EqualsObj(value);

				case "ourlimit3":
					return OurLimit3_EqualsObj(value);

				case "ourlimit4":
					return OurLimit4_EqualsObj(value);

				case "ourlimit5":
					return OurLimit5_EqualsObj(value);

				case "ouramount1":
					return OurAmount1_EqualsObj(value);

				case "ouramount2":
					return OurAmount2_EqualsObj(value);

				case "ouramount3":
					return OurAmount3_EqualsObj(value);

				case "ouramount4":
					return OurAmount4_EqualsObj(value);

				case "ouramount5":
					return OurAmount5_EqualsObj(value);

				case "lowerlimit":
					return LowerLimit_EqualsObj(value);

				case "upperlimit":
					return UpperLimit_EqualsObj(value);

				case "entryamount":
					return EntryAmount_EqualsObj(value);

				case "maxparticipation":
					return MaxParticipation_EqualsObj(value);

				case "minparticipation":
					return MinParticipation_EqualsObj(value);

				case "rate":
					return Rate_EqualsObj(value);

				case "baserate":
					return BaseRate_EqualsObj(value);

				case "buy":
					return Buy_EqualsObj(value);

				case "orderedamount":
					return OrderedAmount_EqualsObj(value);

				case "participateinclose":
					return ParticipateInClose_EqualsObj(value);

				case "status":
					// Unlike Compare, which gives 0 for any status pair, status equality here is
					// decided by Status_EqualsObj.
					return Status_EqualsObj(value);

				case "startdate":
					return StartDate_EqualsObj(value);

				case "enddate":
					return EndDate_EqualsObj(value);

				case "summ":
					return Summ_EqualsObj(value);

				case "executedsumm":
					return ExecutedSumm_EqualsObj(value);

				case "remainingsumm":
					return RemainingSumm_EqualsObj(value);

				case "bysumm":
					return BySumm_EqualsObj(value);

				case "executedprice":
					return ExecutedPrice_EqualsObj(value);

				case "shortconfirmed":
					return ShortConfirmed_EqualsObj(value);

				case "maxtranvolume":
					return maxTranVolume_EqualsObj(value);

				case "marketvwap":
					return MarketVWAP_EqualsObj(value);

				case "marketvolume":
					return MarketVolume_EqualsObj(value);

				case "startdealsindex":
					return StartDealsIndex_EqualsObj(value);

				case "enddealsindex":
					return EndDealsIndex_EqualsObj(value);

				case "marketvwapbounded":
					return MarketVWAPBounded_EqualsObj(value);

				default:
					// An unknown name gives false, the same answer as a known field whose value
					// differs.
					return false;
			}
		}
	}
}
