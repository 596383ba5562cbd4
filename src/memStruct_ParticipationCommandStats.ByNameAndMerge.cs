/*
 * Exposes the participation statistics record as case-insensitive name/value and name/type maps,
 * and merges changed fields from one record into another. Change tracking rests on m_DirtyBits,
 * where group g holds seven field flags in bits 1 to 64, following the GetFieldNames order. Bit
 * 128 of a group means the next group is also in use. GetDirtyValues and Merge both walk this
 * chain and stop at the first group without bit 128, so flags in groups past that point are
 * ignored. Merge combines the dirty bits of both records first, then copies over only the fields
 * the other record marks as changed.
 */
using Torvano.Shared.Serialization.Base;
using System;
using System.Collections.Generic;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_ParticipationCommandStats : IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Builds a map holding only the flagged fields, keyed by the same names GetAllValues uses.
		/// The values are read from the current properties. A record with no flags in group 0 and
		/// no chain gives an empty map.
		/// </summary>
		public IDictionary<string, object> GetDirtyValues()
		{
			// The OrdinalIgnoreCase comparer lets callers look up "commandid" or "CommandId"
			// alike. Because each name appears once per group and the groups do not overlap, Add
			// never meets a duplicate key.
			Dictionary<string, object> o = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			// numGroups counts how many leading groups are chained together, starting at 1 because
			// group 0 is always read.
			int numGroups = 1;
			// The loop has no upper bound of its own. It ends only at the first group whose
			// continuation bit 128 is clear. For example, with group 0 = 130 (128|2), group 1 =
			// 128 and group 2 = 4, it counts 2, then 3, and stops at group 2, so numGroups is 3.
			for (int i = 0; ; ++i)
			{
				// Only bit 128 is tested here. The field bits in the same byte do not affect the
				// chain length.
				if ((m_DirtyBits[i] & 128) == 0)
				{ 
					break; 
				}
				numGroups++;
			}
			// Masking off bit 128 skips the seven field tests when a group carries only the
			// continuation flag. In the example, group 1 is 128, so nothing from it is added.
			if ((m_DirtyBits[0] & ~128) != 0)
			{
				// In each group, bit 1 << k flags the field at position g * 7 + k of
				// GetFieldNames. For group 0, bit 1 is CommandId and bit 64 is NumLayers.
				if ((m_DirtyBits[0] & 1) > 0)
				{
					o.Add("CommandId", CommandId);
				}
				if ((m_DirtyBits[0] & 2) > 0)
				{
					o.Add("TotalTurnover", TotalTurnover);
				}
				if ((m_DirtyBits[0] & 4) > 0)
				{
					o.Add("OthersTurnover", OthersTurnover);
				}
				if ((m_DirtyBits[0] & 8) > 0)
				{
					o.Add("OurTurnover", OurTurnover);
				}
				if ((m_DirtyBits[0] & 16) > 0)
				{
					o.Add("TotalParticipation", TotalParticipation);
				}
				if ((m_DirtyBits[0] & 32) > 0)
				{
					o.Add("OurParticipation", OurParticipation);
				}
				if ((m_DirtyBits[0] & 64) > 0)
				{
					o.Add("NumLayers", NumLayers);
				}
			}
			// The early return keeps group 1 unread when group 0 has no continuation bit, even if
			// group 1 holds field flags.
			if (numGroups < 2)
			{
				return o;
			}
			// Group 1 covers positions 7 to 13: BuyAmount1 through BuyAmount5, then SellAmount1
			// and SellAmount2. In the earlier example, group 2 = 4 would flag SellAmount5, since 2
			// * 7 + 2 = 16.
			if ((m_DirtyBits[1] & ~128) != 0)
			{
				if ((m_DirtyBits[1] & 1) > 0)
				{
					o.Add("BuyAmount1", BuyAmount1);
				}
				if ((m_DirtyBits[1] & 2) > 0)
				{
					o.Add("BuyAmount2", BuyAmount2);
				}
				if ((m_DirtyBits[1] & 4) > 0)
				{
					o.Add("BuyAmount3", BuyAmount3);
				}
				if ((m_DirtyBits[1] & 8) > 0)
				{
					o.Add("BuyAmount4", BuyAmount4);
				}
				if ((m_DirtyBits[1] & 16) > 0)
				{
					o.Add("BuyAmount5", BuyAmount5);
				}
				if ((m_DirtyBits[1] & 32) > 0)
				{
					o.Add("SellAmount1", SellAmount1);
				}
				if ((m_DirtyBits[1] & 64) > 0)
				{
					o.Add("SellAmount2", SellAmount2);
				}
			}
			if (numGroups < 3)
			{
				return o;
			}
			// Group 2 covers positions 14 to 20: SellAmount3 to SellAmount5, then BuyLimit1 to
			// BuyLimit4.
			if ((m_DirtyBits[2] & ~128) != 0)
			{
				if ((m_DirtyBits[2] & 1) > 0)
				{
					o.Add("SellAmount3", SellAmount3);
				}
				if ((m_DirtyBits[2] & 2) > 0)
				{
					o.Add("SellAmount4", SellAmount4);
				}
				if ((m_DirtyBits[2] & 4) > 0)
				{
					o.Add("SellAmount5", SellAmount5);
				}
				if ((m_DirtyBits[2] & 8) > 0)
				{
					o.Add("BuyLimit1", BuyLimit1);
				}
				if ((m_DirtyBits[2] & 16) > 0)
				{
					o.Add("BuyLimit2", BuyLimit2);
				}
				if ((m_DirtyBits[2] & 32) > 0)
				{
					o.Add("BuyLimit3", BuyLimit3);
				}
				if ((m_DirtyBits[2] & 64) > 0)
				{
					o.Add("BuyLimit4", BuyLimit4);
				}
			}
			if (numGroups < 4)
			{
				return o;
			}
			// Group 3 covers positions 21 to 27: BuyLimit5, SellLimit1 to SellLimit5, then
			// OurLimit1.
			if ((m_DirtyBits[3] & ~128) != 0)
			{
				if ((m_DirtyBits[3] & 1) > 0)
				{
					o.Add("BuyLimit5", BuyLimit5);
				}
				if ((m_DirtyBits[3] & 2) > 0)
				{
					o.Add("SellLimit1", SellLimit1);
				}
				if ((m_DirtyBits[3] & 4) > 0)
				{
					o.Add("SellLimit2", SellLimit2);
				}
				if ((m_DirtyBits[3] & 8) > 0)
				{
					o.Add("SellLimit3", SellLimit3);
				}
				if ((m_DirtyBits[3] & 16) > 0)
				{
					o.Add("SellLimit4", SellLimit4);
				}
				if ((m_DirtyBits[3] & 32) > 0)
				{
					o.Add("SellLimit5", SellLimit5);
				}
				if ((m_DirtyBits[3] & 64) > 0)
				{
					o.Add("OurLimit1", OurLimit1);
				}
			}
			if (numGroups < 5)
			{
				return o;
			}
			// Group 4 covers positions 28 to 34: OurLimit2 to OurLimit5, then OurAmount1 to
			// OurAmount3.
			if ((m_DirtyBits[4] & ~128) != 0)
			{
				if ((m_DirtyBits[4] & 1) > 0)
				{
					o.Add("OurLimit2", OurLimit2);
				}
				if ((m_DirtyBits[4] & 2) > 0)
				{
					o.Add("OurLimit3", OurLimit3);
				}
				if ((m_DirtyBits[4] & 4) > 0)
				{
					o.Add("OurLimit4", OurLimit4);
				}
				if ((m_DirtyBits[4] & 8) > 0)
				{
					o.Add("OurLimit5", OurLimit5);
				}
				if ((m_DirtyBits[4] & 16) > 0)
				{
					o.Add("OurAmount1", OurAmount1);
				}
				if ((m_DirtyBits[4] & 32) > 0)
				{
					o.Add("OurAmount2", OurAmount2);
				}
				if ((m_DirtyBits[4] & 64) > 0)
				{
					o.Add("OurAmount3", OurAmount3);
				}
			}
			if (numGroups < 6)
			{
				return o;
			}
			// Group 5 covers positions 35 to 41: OurAmount4, OurAmount5, and the limit, entry and
			// participation fields.
			if ((m_DirtyBits[5] & ~128) != 0)
			{
				if ((m_DirtyBits[5] & 1) > 0)
				{
					o.Add("OurAmount4", OurAmount4);
				}
				if ((m_DirtyBits[5] & 2) > 0)
				{
					o.Add("OurAmount5", OurAmount5);
				}
				if ((m_DirtyBits[5] & 4) > 0)
				{
					o.Add("LowerLimit", LowerLimit);
				}
				if ((m_DirtyBits[5] & 8) > 0)
				{
					o.Add("UpperLimit", UpperLimit);
				}
				if ((m_DirtyBits[5] & 16) > 0)
				{
					o.Add("EntryAmount", EntryAmount);
				}
				if ((m_DirtyBits[5] & 32) > 0)
				{
					o.Add("MaxParticipation", MaxParticipation);
				}
				if ((m_DirtyBits[5] & 64) > 0)
				{
					o.Add("MinParticipation", MinParticipation);
				}
			}
			if (numGroups < 7)
			{
				return o;
			}
			// Group 6 covers positions 42 to 48, from Rate through StartDate, including the Buy
			// flag and Status.
			if ((m_DirtyBits[6] & ~128) != 0)
			{
				if ((m_DirtyBits[6] & 1) > 0)
				{
					o.Add("Rate", Rate);
				}
				if ((m_DirtyBits[6] & 2) > 0)
				{
					o.Add("BaseRate", BaseRate);
				}
				if ((m_DirtyBits[6] & 4) > 0)
				{
					o.Add("Buy", Buy);
				}
				if ((m_DirtyBits[6] & 8) > 0)
				{
					o.Add("OrderedAmount", OrderedAmount);
				}
				if ((m_DirtyBits[6] & 16) > 0)
				{
					o.Add("ParticipateInClose", ParticipateInClose);
				}
				if ((m_DirtyBits[6] & 32) > 0)
				{
					o.Add("Status", Status);
				}
				if ((m_DirtyBits[6] & 64) > 0)
				{
					o.Add("StartDate", StartDate);
				}
			}
			if (numGroups < 8)
			{
				return o;
			}
			// Group 7 covers positions 49 to 55, from EndDate through ShortConfirmed.
			if ((m_DirtyBits[7] & ~128) != 0)
			{
				if ((m_DirtyBits[7] & 1) > 0)
				{
					o.Add("EndDate", EndDate);
				}
				if ((m_DirtyBits[7] & 2) > 0)
				{
					o.Add("Summ", Summ);
				}
				if ((m_DirtyBits[7] & 4) > 0)
				{
					o.Add("ExecutedSumm", ExecutedSumm);
				}
				if ((m_DirtyBits[7] & 8) > 0)
				{
					o.Add("RemainingSumm", RemainingSumm);
				}
				if ((m_DirtyBits[7] & 16) > 0)
				{
					o.Add("BySumm", BySumm);
				}
				if ((m_DirtyBits[7] & 32) > 0)
				{
					o.Add("ExecutedPrice", ExecutedPrice);
				}
				if ((m_DirtyBits[7] & 64) > 0)
				{
					o.Add("ShortConfirmed", ShortConfirmed);
				}
			}
			// Group 8 is the last group and holds only six fields, positions 56 to 61, so bit 64
			// has no field here.
			if (numGroups < 9)
			{
				return o;
			}
			// In this group, bit 32 flags MarketVWAPBounded, because 61 = 8 * 7 + 5.
			if ((m_DirtyBits[8] & ~128) != 0)
			{
				if ((m_DirtyBits[8] & 1) > 0)
				{
					o.Add("maxTranVolume", maxTranVolume);
				}
				if ((m_DirtyBits[8] & 2) > 0)
				{
					o.Add("MarketVWAP", MarketVWAP);
				}
				if ((m_DirtyBits[8] & 4) > 0)
				{
					o.Add("MarketVolume", MarketVolume);
				}
				if ((m_DirtyBits[8] & 8) > 0)
				{
					o.Add("StartDealsIndex", StartDealsIndex);
				}
				if ((m_DirtyBits[8] & 16) > 0)
				{
					o.Add("EndDealsIndex", EndDealsIndex);
				}
				if ((m_DirtyBits[8] & 32) > 0)
				{
					o.Add("MarketVWAPBounded", MarketVWAPBounded);
				}
			}
			return o;
		}
		/// <summary>
		/// Dispatches on includeKeys. The record declares no key fields (GetKeyNames is empty), so
		/// both branches produce the same 62 entries.
		/// </summary>
		public IDictionary<string, object> GetAllValues(bool includeKeys)
		{
			if (includeKeys)
			{
				return GetAllValuesWithKeys();
			}
			else
			{
				return GetAllValues();
			}
		}
		/// <summary>
		/// Returns a fresh map of every field with its current value. Value-type fields are boxed
		/// at this moment, so later changes to the record do not show in the map.
		/// </summary>
		public IDictionary<string, object> GetAllValues()
		{
			// The capacity of 62 matches the number of entries, so the dictionary does not resize
			// while the initializer fills it. If a field is added, this number, the dirty-bit
			// layout, GetFields and GetFieldNames must all change together.
			return new Dictionary<string, object>(62, StringComparer.OrdinalIgnoreCase)
			{
				{
					"CommandId",
					CommandId
				},
				{
					"TotalTurnover",
					TotalTurnover
				},
				{
					"OthersTurnover",
					OthersTurnover
				},
				{
					"OurTurnover",
					OurTurnover
				},
				{
					"TotalParticipation",
					TotalParticipation
				},
				{
					"OurParticipation",
					OurParticipation
				},
				{
					"NumLayers",
					NumLayers
				},
				{
					"BuyAmount1",
					BuyAmount1
				},
				{
					"BuyAmount2",
					BuyAmount2
				},
				{
					"BuyAmount3",
					BuyAmount3
				},
				{
					"BuyAmount4",
					BuyAmount4
				},
				{
					"BuyAmount5",
					BuyAmount5
				},
				{
					"SellAmount1",
					SellAmount1
				},
				{
					"SellAmount2",
					SellAmount2
				},
				{
					"SellAmount3",
					SellAmount3
				},
				{
					"SellAmount4",
					SellAmount4
				},
				{
					"SellAmount5",
					SellAmount5
				},
				{
					"BuyLimit1",
					BuyLimit1
				},
				{
					"BuyLimit2",
					BuyLimit2
				},
				{
					"BuyLimit3",
					BuyLimit3
				},
				{
					"BuyLimit4",
					BuyLimit4
				},
				{
					"BuyLimit5",
					BuyLimit5
				},
				{
					"SellLimit1",
					SellLimit1
				},
				{
					"SellLimit2",
					SellLimit2
				},
				{
					"SellLimit3",
					SellLimit3
				},
				{
					"SellLimit4",
					SellLimit4
				},
				{
					"SellLimit5",
					SellLimit5
				},
				{
					"OurLimit1",
					OurLimit1
				},
				{
					"OurLimit2",
					OurLimit2
				},
				{
					"OurLimit3",
					OurLimit3
				},
				{
					"OurLimit4",
					OurLimit4
				},
				{
					"OurLimit5",
					OurLimit5
				},
				{
					"OurAmount1",
					OurAmount1
				},
				{
					"OurAmount2",
					OurAmount2
				},
				{
					"OurAmount3",
					OurAmount3
				},
				{
					"OurAmount4",
					OurAmount4
				},
				{
					"OurAmount5",
					OurAmount5
				},
				{
					"LowerLimit",
					LowerLimit
				},
				{
					"UpperLimit",
					UpperLimit
				},
				{
					"EntryAmount",
					EntryAmount
				},
				{
					"MaxParticipation",
					MaxParticipation
				},
				{
					"MinParticipation",
					MinParticipation
				},
				{
					"Rate",
					Rate
				},
				{
					"BaseRate",
					BaseRate
				},
				{
					"Buy",
					Buy
				},
				{
					"OrderedAmount",
					OrderedAmount
				},
				{
					"ParticipateInClose",
					ParticipateInClose
				},
				{
					"Status",
					Status
				},
				{
					"StartDate",
					StartDate
				},
				{
					"EndDate",
					EndDate
				},
				{
					"Summ",
					Summ
				},
				{
					"ExecutedSumm",
					ExecutedSumm
				},
				{
					"RemainingSumm",
					RemainingSumm
				},
				{
					"BySumm",
					BySumm
				},
				{
					"ExecutedPrice",
					ExecutedPrice
				},
				{
					"ShortConfirmed",
					ShortConfirmed
				},
				{
					"maxTranVolume",
					maxTranVolume
				},
				{
					"MarketVWAP",
					MarketVWAP
				},
				{
					"MarketVolume",
					MarketVolume
				},
				{
					"StartDealsIndex",
					StartDealsIndex
				},
				{
					"EndDealsIndex",
					EndDealsIndex
				},
				{
					"MarketVWAPBounded",
					MarketVWAPBounded
				},
			};
		}
		/// <summary>
		/// Mirrors GetAllValues entry for entry. With no key fields, there is nothing extra to
		/// include when keys are requested.
		/// </summary>
		private IDictionary<string, object> GetAllValuesWithKeys()
		{
			return new Dictionary<string, object>(62, StringComparer.OrdinalIgnoreCase)
			{
				{
					"CommandId",
					CommandId
				},
				{
					"TotalTurnover",
					TotalTurnover
				},
				{
					"OthersTurnover",
					OthersTurnover
				},
				{
					"OurTurnover",
					OurTurnover
				},
				{
					"TotalParticipation",
					TotalParticipation
				},
				{
					"OurParticipation",
					OurParticipation
				},
				{
					"NumLayers",
					NumLayers
				},
				{
					"BuyAmount1",
					BuyAmount1
				},
				{
					"BuyAmount2",
					BuyAmount2
				},
				{
					"BuyAmount3",
					BuyAmount3
				},
				{
					"BuyAmount4",
					BuyAmount4
				},
				{
					"BuyAmount5",
					BuyAmount5
				},
				{
					"SellAmount1",
					SellAmount1
				},
				{
					"SellAmount2",
					SellAmount2
				},
				{
					"SellAmount3",
					SellAmount3
				},
				{
					"SellAmount4",
					SellAmount4
				},
				{
					"SellAmount5",
					SellAmount5
				},
				{
					"BuyLimit1",
					BuyLimit1
				},
				{
					"BuyLimit2",
					BuyLimit2
				},
				{
					"BuyLimit3",
					BuyLimit3
				},
				{
					"BuyLimit4",
					BuyLimit4
				},
				{
					"BuyLimit5",
					BuyLimit5
				},
				{
					"SellLimit1",
					SellLimit1
				},
				{
					"SellLimit2",
					SellLimit2
				},
				{
					"SellLimit3",
					SellLimit3
				},
				{
					"SellLimit4",
					SellLimit4
				},
				{
					"SellLimit5",
					SellLimit5
				},
				{
					"OurLimit1",
					OurLimit1
				},
				{
					"OurLimit2",
					OurLimit2
				},
				{
					"OurLimit3",
					OurLimit3
				},
				{
					"OurLimit4",
					OurLimit4
				},
				{
					"OurLimit5",
					OurLimit5
				},
				{
					"OurAmount1",
					OurAmount1
				},
				{
					"OurAmount2",
					OurAmount2
				},
				{
					"OurAmount3",
					OurAmount3
				},
				{
					"OurAmount4",
					OurAmount4
				},
				{
					"OurAmount5",
					OurAmount5
				},
				{
					"LowerLimit",
					LowerLimit
				},
				{
					"UpperLimit",
					UpperLimit
				},
				{
					"EntryAmount",
					EntryAmount
				},
				{
					"MaxParticipation",
					MaxParticipation
				},
				{
					"MinParticipation",
					MinParticipation
				},
				{
					"Rate",
					Rate
				},
				{
					"BaseRate",
					BaseRate
				},
				{
					"Buy",
					Buy
				},
				{
					"OrderedAmount",
					OrderedAmount
				},
				{
					"ParticipateInClose",
					ParticipateInClose
				},
				{
					"Status",
					Status
				},
				{
					"StartDate",
					StartDate
				},
				{
					"EndDate",
					EndDate
				},
				{
					"Summ",
					Summ
				},
				{
					"ExecutedSumm",
					ExecutedSumm
				},
				{
					"RemainingSumm",
					RemainingSumm
				},
				{
					"BySumm",
					BySumm
				},
				{
					"ExecutedPrice",
					ExecutedPrice
				},
				{
					"ShortConfirmed",
					ShortConfirmed
				},
				{
					"maxTranVolume",
					maxTranVolume
				},
				{
					"MarketVWAP",
					MarketVWAP
				},
				{
					"MarketVolume",
					MarketVolume
				},
				{
					"StartDealsIndex",
					StartDealsIndex
				},
				{
					"EndDealsIndex",
					EndDealsIndex
				},
				{
					"MarketVWAPBounded",
					MarketVWAPBounded
				},
			};
		}
		/// <summary>
		/// Maps each field name to its declared type, using the same 62 names and order as the
		/// value maps. Callers can use it to convert incoming values before writing through the
		/// indexer.
		/// </summary>
		public IDictionary<string, Type> GetFields()
		{
			// Counts, amounts and indexes are int, turnovers and sums are long, limits, rates and
			// prices are double, flags are bool, the two dates are DateTime, and Status uses
			// AdvOrderStatus.
			return new Dictionary<string, Type>(62, StringComparer.OrdinalIgnoreCase)
			{
				{
					"CommandId",
					typeof(int)
				},
				{
					"TotalTurnover",
					typeof(long)
				},
				{
					"OthersTurnover",
					typeof(long)
				},
				{
					"OurTurnover",
					typeof(long)
				},
				{
					"TotalParticipation",
					typeof(long)
				},
				{
					"OurParticipation",
					typeof(long)
				},
				{
					"NumLayers",
					typeof(int)
				},
				{
					"BuyAmount1",
					typeof(int)
				},
				{
					"BuyAmount2",
					typeof(int)
				},
				{
					"BuyAmount3",
					typeof(int)
				},
				{
					"BuyAmount4",
					typeof(int)
				},
				{
					"BuyAmount5",
					typeof(int)
				},
				{
					"SellAmount1",
					typeof(int)
				},
				{
					"SellAmount2",
					typeof(int)
				},
				{
					"SellAmount3",
					typeof(int)
				},
				{
					"SellAmount4",
					typeof(int)
				},
				{
					"SellAmount5",
					typeof(int)
				},
				{
					"BuyLimit1",
					typeof(double)
				},
				{
					"BuyLimit2",
					typeof(double)
				},
				{
					"BuyLimit3",
					typeof(double)
				},
				{
					"BuyLimit4",
					typeof(double)
				},
				{
					"BuyLimit5",
					typeof(double)
				},
				{
					"SellLimit1",
					typeof(double)
				},
				{
					"SellLimit2",
					typeof(double)
				},
				{
					"SellLimit3",
					typeof(double)
				},
				{
					"SellLimit4",
					typeof(double)
				},
				{
					"SellLimit5",
					typeof(double)
				},
				{
					"OurLimit1",
					typeof(double)
				},
				{
					"OurLimit2",
					typeof(double)
				},
				{
					"OurLimit3",
					typeof(double)
				},
				{
					"OurLimit4",
					typeof(double)
				},
				{
					"OurLimit5",
					typeof(double)
				},
				{
					"OurAmount1",
					typeof(int)
				},
				{
					"OurAmount2",
					typeof(int)
				},
				{
					"OurAmount3",
					typeof(int)
				},
				{
					"OurAmount4",
					typeof(int)
				},
				{
					"OurAmount5",
					typeof(int)
				},
				{
					"LowerLimit",
					typeof(double)
				},
				{
					"UpperLimit",
					typeof(double)
				},
				{
					"EntryAmount",
					typeof(long)
				},
				{
					"MaxParticipation",
					typeof(double)
				},
				{
					"MinParticipation",
					typeof(double)
				},
				{
					"Rate",
					typeof(double)
				},
				{
					"BaseRate",
					typeof(double)
				},
				{
					"Buy",
					typeof(bool)
				},
				{
					"OrderedAmount",
					typeof(int)
				},
				{
					"ParticipateInClose",
					typeof(bool)
				},
				{
					"Status",
					typeof(AdvOrderStatus)
				},
				{
					"StartDate",
					typeof(DateTime)
				},
				{
					"EndDate",
					typeof(DateTime)
				},
				{
					"Summ",
					typeof(long)
				},
				{
					"ExecutedSumm",
					typeof(long)
				},
				{
					"RemainingSumm",
					typeof(long)
				},
				{
					"BySumm",
					typeof(bool)
				},
				{
					"ExecutedPrice",
					typeof(double)
				},
				{
					"ShortConfirmed",
					typeof(bool)
				},
				{
					"maxTranVolume",
					typeof(int)
				},
				{
					"MarketVWAP",
					typeof(double)
				},
				{
					"MarketVolume",
					typeof(long)
				},
				{
					"StartDealsIndex",
					typeof(int)
				},
				{
					"EndDealsIndex",
					typeof(int)
				},
				{
					"MarketVWAPBounded",
					typeof(double)
				},
			};
		}
		/// <summary>
		/// The array order defines the dirty-bit position of each field. Index n belongs to group n
		/// / 7, bit 1 &lt;&lt; (n % 7). For example, index 7 (BuyAmount1) is group 1, bit 1.
		/// </summary>
		public String[] GetFieldNames()
		{
			return new String[] {
				"CommandId",
				"TotalTurnover",
				"OthersTurnover",
				"OurTurnover",
				"TotalParticipation",
				"OurParticipation",
				"NumLayers",
				"BuyAmount1",
				"BuyAmount2",
				"BuyAmount3",
				"BuyAmount4",
				"BuyAmount5",
				"SellAmount1",
				"SellAmount2",
				"SellAmount3",
				"SellAmount4",
				"SellAmount5",
				"BuyLimit1",
				"BuyLimit2",
				"BuyLimit3",
				"BuyLimit4",
				"BuyLimit5",
				"SellLimit1",
				"SellLimit2",
				"SellLimit3",
				"SellLimit4",
				"SellLimit5",
				"OurLimit1",
				"OurLimit2",
				"OurLimit3",
				"OurLimit4",
				"OurLimit5",
				"OurAmount1",
				"OurAmount2",
				"OurAmount3",
				"OurAmount4",
				"OurAmount5",
				"LowerLimit",
				"UpperLimit",
				"EntryAmount",
				"MaxParticipation",
				"MinParticipation",
				"Rate",
				"BaseRate",
				"Buy",
				"OrderedAmount",
				"ParticipateInClose",
				"Status",
				"StartDate",
				"EndDate",
				"Summ",
				"ExecutedSumm",
				"RemainingSumm",
				"BySumm",
				"ExecutedPrice",
				"ShortConfirmed",
				"maxTranVolume",
				"MarketVWAP",
				"MarketVolume",
				"StartDealsIndex",
				"EndDealsIndex",
				"MarketVWAPBounded"};
		}
		/// <summary>
		/// The record has no key fields, so this and the three methods that follow return empty
		/// results. A new array or dictionary is allocated on each call.
		/// </summary>
		public String[] GetKeyNames()
		{
			String[] o = new String[0];
			return o;
		}
		/// <summary>
		/// Returns an empty case-insensitive map, consistent with GetKeyNames.
		/// </summary>
		public IDictionary<string, object> GetKeyValues()
		{
			Dictionary<string, object> o = new Dictionary<string, object>(0, StringComparer.OrdinalIgnoreCase);
			return o;
		}
		/// <summary>
		/// Returns an empty array, so positional key lookups have nothing to match.
		/// </summary>
		public object[] GetKeyValuesArr()
		{
			object[] o = new object[0];
			return o;
		}
		/// <summary>
		/// Returns an empty name-to-type map, the key-field counterpart of GetFields.
		/// </summary>
		public IDictionary<string, Type> GetKeys()
		{
			Dictionary<string, Type> o = new Dictionary<string, Type>(0, StringComparer.OrdinalIgnoreCase);
			return o;
		}
		/// <summary>
		/// onlyDirty selects GetDirtyValues, which honours the group chain; otherwise GetAllValues
		/// returns every field.
		/// </summary>
		public IDictionary<string, object> GetValues(bool onlyDirty)
		{
			if (onlyDirty)
			{
				return GetDirtyValues();
			}
			return GetAllValues();
		}
		/// <summary>
		/// Name-based access for both reading and writing is handed to GetValue and SetValue.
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
		/// Exposes the stored m_MergeHints value as is.
		/// </summary>
		public MergeHint MergeHints
		{
			get
			{
				return m_MergeHints;
			}
		}
		/// <summary>
		/// Folds another record's changes into this one and returns this same instance rather than
		/// a copy.
		/// </summary>
		public IMergeable Merge(IMergeable mergeable)
		{
			// The other record is cast to IDataEntity before its TypeId is read. An object that is
			// not an IDataEntity fails this cast with InvalidCastException before the type check
			// can throw ArgumentException.
			if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
			{
				throw new ArgumentException(String.Concat("TypeId (24) doesn's match merging TypeId (", ((IDataEntity)mergeable).TypeId, ")"));
			}
			// The direct cast relies on the matching TypeId to mean the object really is this
			// class.
			memStruct_ParticipationCommandStats of = (memStruct_ParticipationCommandStats)mergeable;

			// The dirty bits are combined first, so afterwards this record reports as changed
			// every field either record had flagged, including the continuation bits. For example,
			// 2 OR 130 gives 130.
			m_DirtyBits[0] |= of.m_DirtyBits[0];
			m_DirtyBits[1] |= of.m_DirtyBits[1];
			m_DirtyBits[2] |= of.m_DirtyBits[2];
			m_DirtyBits[3] |= of.m_DirtyBits[3];
			m_DirtyBits[4] |= of.m_DirtyBits[4];
			m_DirtyBits[5] |= of.m_DirtyBits[5];
			m_DirtyBits[6] |= of.m_DirtyBits[6];
			m_DirtyBits[7] |= of.m_DirtyBits[7];
			m_DirtyBits[8] |= of.m_DirtyBits[8];

			// The chain length is counted from the other record's bits, not from the combined
			// ones. Only fields the other record can reach are copied.
			int numGroups = 1;

			// Unlike GetDirtyValues, this loop stops after the nine groups even if every group
			// carries bit 128.
			for (int i = 0; i < 9; ++i)
			{
				if ((of.m_DirtyBits[i] & 128) == 0)
				{ 
					break; 
				}
				numGroups++;
			}

			// The field tests read of.m_DirtyBits, so a field is overwritten only when the other
			// record flagged it. Fields flagged only here keep their current values.
			if ((of.m_DirtyBits[0] & ~128) != 0)
			{
				if ((of.m_DirtyBits[0] & 1) > 0)
				{
					// The value is written through the property setter, so any logic the setter
					// runs takes effect for each copied field.
					CommandId = of.CommandId;
				}
				if ((of.m_DirtyBits[0] & 2) > 0)
				{
					TotalTurnover = of.TotalTurnover;
				}
				if ((of.m_DirtyBits[0] & 4) > 0)
				{
					OthersTurnover = of.OthersTurnover;
				}
				if ((of.m_DirtyBits[0] & 8) > 0)
				{
					OurTurnover = of.OurTurnover;
				}
				if ((of.m_DirtyBits[0] & 16) > 0)
				{
					TotalParticipation = of.TotalParticipation;
				}
				if ((of.m_DirtyBits[0] & 32) > 0)
				{
					OurParticipation = of.OurParticipation;
				}
				if ((of.m_DirtyBits[0] & 64) > 0)
				{
					NumLayers = of.NumLayers;
				}
			}
			// If the other record's group 0 has no continuation bit, its later groups are not
			// copied, although their bits were already combined above.
			if (numGroups < 2)
			{
				return this;
			}
			// The same per-bit copy repeats for each group, with the same field positions as in
			// GetDirtyValues.
			if ((of.m_DirtyBits[1] & ~128) != 0)
			{
				if ((of.m_DirtyBits[1] & 1) > 0)
				{
					BuyAmount1 = of.BuyAmount1;
				}
				if ((of.m_DirtyBits[1] & 2) > 0)
				{
					BuyAmount2 = of.BuyAmount2;
				}
				if ((of.m_DirtyBits[1] & 4) > 0)
				{
					BuyAmount3 = of.BuyAmount3;
				}
				if ((of.m_DirtyBits[1] & 8) > 0)
				{
					BuyAmount4 = of.BuyAmount4;
				}
				if ((of.m_DirtyBits[1] & 16) > 0)
				{
					BuyAmount5 = of.BuyAmount5;
				}
				if ((of.m_DirtyBits[1] & 32) > 0)
				{
					SellAmount1 = of.SellAmount1;
				}
				if ((of.m_DirtyBits[1] & 64) > 0)
				{
					SellAmount2 = of.SellAmount2;
				}
			}
			if (numGroups < 3)
			{
				return this;
			}
			if ((of.m_DirtyBits[2] & ~128) != 0)
			{
				if ((of.m_DirtyBits[2] & 1) > 0)
				{
					SellAmount3 = of.SellAmount3;
				}
				if ((of.m_DirtyBits[2] & 2) > 0)
				{
					SellAmount4 = of.SellAmount4;
				}
				if ((of.m_DirtyBits[2] & 4) > 0)
				{
					SellAmount5 = of.SellAmount5;
				}
				if ((of.m_DirtyBits[2] & 8) > 0)
				{
					BuyLimit1 = of.BuyLimit1;
				}
				if ((of.m_DirtyBits[2] & 16) > 0)
				{
					BuyLimit2 = of.BuyLimit2;
				}
				if ((of.m_DirtyBits[2] & 32) > 0)
				{
					BuyLimit3 = of.BuyLimit3;
				}
				if ((of.m_DirtyBits[2] & 64) > 0)
				{
					BuyLimit4 = of.BuyLimit4;
				}
			}
			if (numGroups < 4)
			{
				return this;
			}
			if ((of.m_DirtyBits[3] & ~128) != 0)
			{
				if ((of.m_DirtyBits[3] & 1) > 0)
				{
					BuyLimit5 = of.BuyLimit5;
				}
				if ((of.m_DirtyBits[3] & 2) > 0)
				{
					SellLimit1 = of.SellLimit1;
				}
				if ((of.m_DirtyBits[3] & 4) > 0)
				{
					SellLimit2 = of.SellLimit2;
				}
				if ((of.m_DirtyBits[3] & 8) > 0)
				{
					SellLimit3 = of.SellLimit3;
				}
				if ((of.m_DirtyBits[3] & 16) > 0)
				{
					SellLimit4 = of.SellLimit4;
				}
				if ((of.m_DirtyBits[3] & 32) > 0)
				{
					SellLimit5 = of.SellLimit5;
				}
				if ((of.m_DirtyBits[3] & 64) > 0)
				{
					OurLimit1 = of.OurLimit1;
				}
			}
			if (numGroups < 5)
			{
				return this;
			}
			if ((of.m_DirtyBits[4] & ~128) != 0)
			{
				if ((of.m_DirtyBits[4] & 1) > 0)
				{
					OurLimit2 = of.OurLimit2;
				}
				if ((of.m_DirtyBits[4] & 2) > 0)
				{
					OurLimit3 = of.OurLimit3;
				}
				if ((of.m_DirtyBits[4] & 4) > 0)
				{
					OurLimit4 = of.OurLimit4;
				}
				if ((of.m_DirtyBits[4] & 8) > 0)
				{
					OurLimit5 = of.OurLimit5;
				}
				if ((of.m_DirtyBits[4] & 16) > 0)
				{
					OurAmount1 = of.OurAmount1;
				}
				if ((of.m_DirtyBits[4] & 32) > 0)
				{
					OurAmount2 = of.OurAmount2;
				}
				if ((of.m_DirtyBits[4] & 64) > 0)
				{
					OurAmount3 = of.OurAmount3;
				}
			}
			if (numGroups < 6)
			{
				return this;
			}
			if ((of.m_DirtyBits[5] & ~128) != 0)
			{
				if ((of.m_DirtyBits[5] & 1) > 0)
				{
					OurAmount4 = of.OurAmount4;
				}
				if ((of.m_DirtyBits[5] & 2) > 0)
				{
					OurAmount5 = of.OurAmount5;
				}
				if ((of.m_DirtyBits[5] & 4) > 0)
				{
					LowerLimit = of.LowerLimit;
				}
				if ((of.m_DirtyBits[5] & 8) > 0)
				{
					UpperLimit = of.UpperLimit;
				}
				if ((of.m_DirtyBits[5] & 16) > 0)
				{
					EntryAmount = of.EntryAmount;
				}
				if ((of.m_DirtyBits[5] & 32) > 0)
				{
					MaxParticipation = of.MaxParticipation;
				}
				if ((of.m_DirtyBits[5] & 64) > 0)
				{
					MinParticipation = of.MinParticipation;
				}
			}
			if (numGroups < 7)
			{
				return this;
			}
			if ((of.m_DirtyBits[6] & ~128) != 0)
			{
				if ((of.m_DirtyBits[6] & 1) > 0)
				{
					Rate = of.Rate;
				}
				if ((of.m_DirtyBits[6] & 2) > 0)
				{
					BaseRate = of.BaseRate;
				}
				if ((of.m_DirtyBits[6] & 4) > 0)
				{
					Buy = of.Buy;
				}
				if ((of.m_DirtyBits[6] & 8) > 0)
				{
					OrderedAmount = of.OrderedAmount;
				}
				if ((of.m_DirtyBits[6] & 16) > 0)
				{
					ParticipateInClose = of.ParticipateInClose;
				}
				if ((of.m_DirtyBits[6] & 32) > 0)
				{
					Status = of.Status;
				}
				if ((of.m_DirtyBits[6] & 64) > 0)
				{
					StartDate = of.StartDate;
				}
			}
			if (numGroups < 8)
			{
				return this;
			}
			if ((of.m_DirtyBits[7] & ~128) != 0)
			{
				if ((of.m_DirtyBits[7] & 1) > 0)
				{
					EndDate = of.EndDate;
				}
				if ((of.m_DirtyBits[7] & 2) > 0)
				{
					Summ = of.Summ;
				}
				if ((of.m_DirtyBits[7] & 4) > 0)
				{
					ExecutedSumm = of.ExecutedSumm;
				}
				if ((of.m_DirtyBits[7] & 8) > 0)
				{
					RemainingSumm = of.RemainingSumm;
				}
				if ((of.m_DirtyBits[7] & 16) > 0)
				{
					BySumm = of.BySumm;
				}
				if ((of.m_DirtyBits[7] & 32) > 0)
				{
					ExecutedPrice = of.ExecutedPrice;
				}
				if ((of.m_DirtyBits[7] & 64) > 0)
				{
					ShortConfirmed = of.ShortConfirmed;
				}
			}
			// The other record's groups 0 to 7 must all carry bit 128 to reach this last group.
			if (numGroups < 9)
			{
				return this;
			}
			// This group has only six fields, so bit 64 is never checked.
			if ((of.m_DirtyBits[8] & ~128) != 0)
			{
				if ((of.m_DirtyBits[8] & 1) > 0)
				{
					maxTranVolume = of.maxTranVolume;
				}
				if ((of.m_DirtyBits[8] & 2) > 0)
				{
					MarketVWAP = of.MarketVWAP;
				}
				if ((of.m_DirtyBits[8] & 4) > 0)
				{
					MarketVolume = of.MarketVolume;
				}
				if ((of.m_DirtyBits[8] & 8) > 0)
				{
					StartDealsIndex = of.StartDealsIndex;
				}
				if ((of.m_DirtyBits[8] & 16) > 0)
				{
					EndDealsIndex = of.EndDealsIndex;
				}
				if ((of.m_DirtyBits[8] & 32) > 0)
				{
					MarketVWAPBounded = of.MarketVWAPBounded;
				}
			}

			// The receiver is returned so calls can be chained, and the passed-in record is left
			// unchanged.
			return this;
		}
	}
}
