/*
 * Gives the participation-command stats entity a generic, name-based access layer and per-field
 * change tracking. Clone copies the dirty flags and every property into a new instance, and
 * Duplicate exposes that copy through IDataEntity. The dirty state lives in m_DirtyBits: field
 * number n, in declaration order, owns bit 1 << (n % 7) of element n / 7. Each element therefore
 * carries up to seven flags, and the 62 fields fill elements 0 to 8. Every method that takes a
 * name lower-cases it and switches on it, so a null name throws NullReferenceException. An unknown
 * name gives false, does nothing, or returns null depending on the method, while FieldInitialized
 * and Initialized answer true regardless.
 */
using System;
using System.IO;
using System.IO.Compression;
using Torvano.Shared.Serialization.Base;


#region Souce File Include

#region File memStruct_ParticipationCommandStats.cs: memStruct_ParticipationCommandStats
namespace Torvano.Contracts.Trade
{
	// Strongly typed IDataEntity implementation
	public partial class memStruct_ParticipationCommandStats : IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Builds a new instance with the parameterless constructor, then copies state in two
		/// stages: first the nine dirty-bit elements, then every property through its accessor. The
		/// indexes 0 to 8 are hard-coded, so the constructor's array must have at least nine
		/// elements or this throws IndexOutOfRangeException. A 64th field would need element 9, and
		/// that index must be added both here and in ClearDirty().
		/// </summary>
		public object Clone()
		{
			memStruct_ParticipationCommandStats o = new memStruct_ParticipationCommandStats();
			// Flags are copied as raw integers, so at this point the copy holds the same per-field
			// dirty state as the source, before the property assignments below run.
			o.m_DirtyBits[0] = this.m_DirtyBits[0];
			o.m_DirtyBits[1] = this.m_DirtyBits[1];
			o.m_DirtyBits[2] = this.m_DirtyBits[2];
			o.m_DirtyBits[3] = this.m_DirtyBits[3];
			o.m_DirtyBits[4] = this.m_DirtyBits[4];
			o.m_DirtyBits[5] = this.m_DirtyBits[5];
			o.m_DirtyBits[6] = this.m_DirtyBits[6];
			o.m_DirtyBits[7] = this.m_DirtyBits[7];
			o.m_DirtyBits[8] = this.m_DirtyBits[8];
			// Each property is read from this instance and written to the copy. The list must name
			// every field in the switch tables below, or the clone keeps the default value for any
			// field left out.
			o.CommandId = this.CommandId;
			o.TotalTurnover = this.TotalTurnover;
			o.OthersTurnover = this.OthersTurnover;
			o.OurTurnover = this.OurTurnover;
			o.TotalParticipation = this.TotalParticipation;
			o.OurParticipation = this.OurParticipation;
			o.NumLayers = this.NumLayers;
			o.BuyAmount1 = this.BuyAmount1;
			o.BuyAmount2 = this.BuyAmount2;
			o.BuyAmount3 = this.BuyAmount3;
			o.BuyAmount4 = this.BuyAmount4;
			o.BuyAmount5 = this.BuyAmount5;
			o.SellAmount1 = this.SellAmount1;
			o.SellAmount2 = this.SellAmount2;
			o.SellAmount3 = this.SellAmount3;
			o.SellAmount4 = this.SellAmount4;
			o.SellAmount5 = this.SellAmount5;
			o.BuyLimit1 = this.BuyLimit1;
			o.BuyLimit2 = this.BuyLimit2;
			o.BuyLimit3 = this.BuyLimit3;
			o.BuyLimit4 = this.BuyLimit4;
			o.BuyLimit5 = this.BuyLimit5;
			o.SellLimit1 = this.SellLimit1;
			o.SellLimit2 = this.SellLimit2;
			o.SellLimit3 = this.SellLimit3;
			o.SellLimit4 = this.SellLimit4;
			o.SellLimit5 = this.SellLimit5;
			o.OurLimit1 = this.OurLimit1;
			o.OurLimit2 = this.OurLimit2;
			o.OurLimit3 = this.OurLimit3;
			o.OurLimit4 = this.OurLimit4;
			o.OurLimit5 = this.OurLimit5;
			o.OurAmount1 = this.OurAmount1;
			o.OurAmount2 = this.OurAmount2;
			o.OurAmount3 = this.OurAmount3;
			o.OurAmount4 = this.OurAmount4;
			o.OurAmount5 = this.OurAmount5;
			o.LowerLimit = this.LowerLimit;
			o.UpperLimit = this.UpperLimit;
			o.EntryAmount = this.EntryAmount;
			o.MaxParticipation = this.MaxParticipation;
			o.MinParticipation = this.MinParticipation;
			o.Rate = this.Rate;
			o.BaseRate = this.BaseRate;
			o.Buy = this.Buy;
			o.OrderedAmount = this.OrderedAmount;
			o.ParticipateInClose = this.ParticipateInClose;
			o.Status = this.Status;
			o.StartDate = this.StartDate;
			o.EndDate = this.EndDate;
			o.Summ = this.Summ;
			o.ExecutedSumm = this.ExecutedSumm;
			o.RemainingSumm = this.RemainingSumm;
			o.BySumm = this.BySumm;
			o.ExecutedPrice = this.ExecutedPrice;
			o.ShortConfirmed = this.ShortConfirmed;
			// maxTranVolume is the one member spelled with a lower-case first letter; the
			// name-based switches still reach it through the key "maxtranvolume".
			o.maxTranVolume = this.maxTranVolume;
			o.MarketVWAP = this.MarketVWAP;
			o.MarketVolume = this.MarketVolume;
			o.StartDealsIndex = this.StartDealsIndex;
			o.EndDealsIndex = this.EndDealsIndex;
			o.MarketVWAPBounded = this.MarketVWAPBounded;
			return o;
		}
		/// <summary>
		/// Returns the Clone result typed as IDataEntity; the cast cannot fail because Clone always
		/// constructs this class, which implements that interface.
		/// </summary>
		public IDataEntity Duplicate()
		{
			return (IDataEntity)this.Clone();
		}		

		
		/// <summary>
		/// Resets every field's flag at once by zeroing elements 0 to 8 of m_DirtyBits. Afterwards
		/// IsDirty() returns false as long as the array has no further elements, because that
		/// method scans to the array's full length.
		/// </summary>
		public void ClearDirty()
		{
			m_DirtyBits[ 0 ] = 0;
			m_DirtyBits[ 1 ] = 0;
			m_DirtyBits[ 2 ] = 0;
			m_DirtyBits[ 3 ] = 0;
			m_DirtyBits[ 4 ] = 0;
			m_DirtyBits[ 5 ] = 0;
			m_DirtyBits[ 6 ] = 0;
			m_DirtyBits[ 7 ] = 0;
			m_DirtyBits[ 8 ] = 0;
		}

		/// <summary>
		/// Reports whether any field flag is set. Element 0 is tested through mask 0xFF, which
		/// keeps bits 1 to 128 and so covers the flags 1 to 64 of the first seven fields; elements
		/// 1 onward are compared whole against zero. Example: with only SellAmount3 marked, element
		/// 0 is 0, the loop reaches element 2, finds 1 and returns true.
		/// </summary>
		public bool IsDirty()
		{
			if ( ( m_DirtyBits[0] & 0xFF ) != 0 )
				return true;
			// The bound is the array length rather than a fixed nine, so the scan covers every
			// element the constructor allocated.
			for ( int i = 1; i < m_DirtyBits.Length; i++ )
				if ( m_DirtyBits[i] != 0 )
					return true;

			// Reached only when every element is zero, for example straight after ClearDirty().
			return false;
		}

		/// <summary>
		/// Maps a field name to its flag using the element n / 7, bit 1 &lt;&lt; (n % 7) layout,
		/// then tests that single bit. Example: StartDate is field 48, and 48 / 7 = 6 and 48 % 7 =
		/// 6, giving element 6 and mask 64, as in its case below. A name not in the table returns
		/// false, which looks the same as a known field that is clean.
		/// </summary>
		public bool IsDirty( string fieldName )
		{
			// Lower-casing with the current culture lets callers pass any capitalization that
			// lower-cases to one of the labels, such as "CommandId" for "commandid". A null name
			// throws here, before any case is tried.
			switch ( fieldName.ToLower() )
			{
			case "commandid":
				return ( m_DirtyBits[0] & 1 ) != 0;
			case "totalturnover":
				return ( m_DirtyBits[0] & 2 ) != 0;
			case "othersturnover":
				return ( m_DirtyBits[0] & 4 ) != 0;
			case "ourturnover":
				return ( m_DirtyBits[0] & 8 ) != 0;
			case "totalparticipation":
				return ( m_DirtyBits[0] & 16 ) != 0;
			case "ourparticipation":
				return ( m_DirtyBits[0] & 32 ) != 0;
			case "numlayers":
				return ( m_DirtyBits[0] & 64 ) != 0;
			case "buyamount1":
				// Element 1 starts here: field 7 gives 7 / 7 = 1 and 7 % 7 = 0, so the mask is 1.
				// Each element holds seven flags, 1 through 64.
				return ( m_DirtyBits[1] & 1 ) != 0;
			case "buyamount2":
				return ( m_DirtyBits[1] & 2 ) != 0;
			case "buyamount3":
				return ( m_DirtyBits[1] & 4 ) != 0;
			case "buyamount4":
				return ( m_DirtyBits[1] & 8 ) != 0;
			case "buyamount5":
				return ( m_DirtyBits[1] & 16 ) != 0;
			case "sellamount1":
				return ( m_DirtyBits[1] & 32 ) != 0;
			case "sellamount2":
				return ( m_DirtyBits[1] & 64 ) != 0;
			case "sellamount3":
				return ( m_DirtyBits[2] & 1 ) != 0;
			case "sellamount4":
				return ( m_DirtyBits[2] & 2 ) != 0;
			case "sellamount5":
				return ( m_DirtyBits[2] & 4 ) != 0;
			case "buylimit1":
				return ( m_DirtyBits[2] & 8 ) != 0;
			case "buylimit2":
				return ( m_DirtyBits[2] & 16 ) != 0;
			case "buylimit3":
				return ( m_DirtyBits[2] & 32 ) != 0;
			case "buylimit4":
				return ( m_DirtyBits[2] & 64 ) != 0;
			case "buylimit5":
				return ( m_DirtyBits[3] & 1 ) != 0;
			case "selllimit1":
				return ( m_DirtyBits[3] & 2 ) != 0;
			case "selllimit2":
				return ( m_DirtyBits[3] & 4 ) != 0;
			case "selllimit3":
				return ( m_DirtyBits[3] & 8 ) != 0;
			case "selllimit4":
				return ( m_DirtyBits[3] & 16 ) != 0;
			case "selllimit5":
				return ( m_DirtyBits[3] & 32 ) != 0;
			case "ourlimit1":
				return ( m_DirtyBits[3] & 64 ) != 0;
			case "ourlimit2":
				return ( m_DirtyBits[4] & 1 ) != 0;
			case "ourlimit3":
				return ( m_DirtyBits[4] & 2 ) != 0;
			case "ourlimit4":
				return ( m_DirtyBits[4] & 4 ) != 0;
			case "ourlimit5":
				return ( m_DirtyBits[4] & 8 ) != 0;
			case "ouramount1":
				return ( m_DirtyBits[4] & 16 ) != 0;
			case "ouramount2":
				return ( m_DirtyBits[4] & 32 ) != 0;
			case "ouramount3":
				return ( m_DirtyBits[4] & 64 ) != 0;
			case "ouramount4":
				return ( m_DirtyBits[5] & 1 ) != 0;
			case "ouramount5":
				return ( m_DirtyBits[5] & 2 ) != 0;
			case "lowerlimit":
				return ( m_DirtyBits[5] & 4 ) != 0;
			case "upperlimit":
				return ( m_DirtyBits[5] & 8 ) != 0;
			case "entryamount":
				return ( m_DirtyBits[5] & 16 ) != 0;
			case "maxparticipation":
				return ( m_DirtyBits[5] & 32 ) != 0;
			case "minparticipation":
				return ( m_DirtyBits[5] & 64 ) != 0;
			case "rate":
				return ( m_DirtyBits[6] & 1 ) != 0;
			case "baserate":
				return ( m_DirtyBits[6] & 2 ) != 0;
			case "buy":
				return ( m_DirtyBits[6] & 4 ) != 0;
			case "orderedamount":
				return ( m_DirtyBits[6] & 8 ) != 0;
			case "participateinclose":
				return ( m_DirtyBits[6] & 16 ) != 0;
			case "status":
				return ( m_DirtyBits[6] & 32 ) != 0;
			case "startdate":
				return ( m_DirtyBits[6] & 64 ) != 0;
			case "enddate":
				return ( m_DirtyBits[7] & 1 ) != 0;
			case "summ":
				return ( m_DirtyBits[7] & 2 ) != 0;
			case "executedsumm":
				return ( m_DirtyBits[7] & 4 ) != 0;
			case "remainingsumm":
				return ( m_DirtyBits[7] & 8 ) != 0;
			case "bysumm":
				return ( m_DirtyBits[7] & 16 ) != 0;
			case "executedprice":
				return ( m_DirtyBits[7] & 32 ) != 0;
			case "shortconfirmed":
				return ( m_DirtyBits[7] & 64 ) != 0;
			case "maxtranvolume":
				return ( m_DirtyBits[8] & 1 ) != 0;
			case "marketvwap":
				return ( m_DirtyBits[8] & 2 ) != 0;
			case "marketvolume":
				return ( m_DirtyBits[8] & 4 ) != 0;
			case "startdealsindex":
				return ( m_DirtyBits[8] & 8 ) != 0;
			case "enddealsindex":
				return ( m_DirtyBits[8] & 16 ) != 0;
			case "marketvwapbounded":
				// Field 61 gives element 8 and mask 1 << 5 = 32, the highest flag in use. Mask 64
				// of element 8 is the one free slot before another element would be needed.
				return ( m_DirtyBits[8] & 32 ) != 0;
			default:
				return false;
			}
		}

		/// <summary>
		/// Routes a field name to that field's own _ClearDirty method instead of touching
		/// m_DirtyBits here. Which bit is cleared is therefore decided by those methods, not by
		/// this switch.
		/// </summary>
		public void ClearDirty( string fieldName )
		{
			switch ( fieldName.ToLower() )
			{
			case "commandid":
				CommandId_ClearDirty(); break;
			case "totalturnover":
				TotalTurnover_ClearDirty(); break;
			case "othersturnover":
				OthersTurnover_ClearDirty(); break;
			case "ourturnover":
				OurTurnover_ClearDirty(); break;
			case "totalparticipation":
				TotalParticipation_ClearDirty(); break;
			case "ourparticipation":
				OurParticipation_ClearDirty(); break;
			case "numlayers":
				NumLayers_ClearDirty(); break;
			case "buyamount1":
				BuyAmount1_ClearDirty(); break;
			case "buyamount2":
				BuyAmount2_ClearDirty(); break;
			case "buyamount3":
				BuyAmount3_ClearDirty(); break;
			case "buyamount4":
				BuyAmount4_ClearDirty(); break;
			case "buyamount5":
				BuyAmount5_ClearDirty(); break;
			case "sellamount1":
				SellAmount1_ClearDirty(); break;
			case "sellamount2":
				SellAmount2_ClearDirty(); break;
			case "sellamount3":
				SellAmount3_ClearDirty(); break;
			case "sellamount4":
				SellAmount4_ClearDirty(); break;
			case "sellamount5":
				SellAmount5_ClearDirty(); break;
			case "buylimit1":
				BuyLimit1_ClearDirty(); break;
			case "buylimit2":
				BuyLimit2_ClearDirty(); break;
			case "buylimit3":
				BuyLimit3_ClearDirty(); break;
			case "buylimit4":
				BuyLimit4_ClearDirty(); break;
			case "buylimit5":
				BuyLimit5_ClearDirty(); break;
			case "selllimit1":
				SellLimit1_ClearDirty(); break;
			case "selllimit2":
				SellLimit2_ClearDirty(); break;
			case "selllimit3":
				SellLimit3_ClearDirty(); break;
			case "selllimit4":
				SellLimit4_ClearDirty(); break;
			case "selllimit5":
				SellLimit5_ClearDirty(); break;
			case "ourlimit1":
				OurLimit1_ClearDirty(); break;
			case "ourlimit2":
				OurLimit2_ClearDirty(); break;
			case "ourlimit3":
				OurLimit3_ClearDirty(); break;
			case "ourlimit4":
				OurLimit4_ClearDirty(); break;
			case "ourlimit5":
				OurLimit5_ClearDirty(); break;
			case "ouramount1":
				OurAmount1_ClearDirty(); break;
			case "ouramount2":
				OurAmount2_ClearDirty(); break;
			case "ouramount3":
				OurAmount3_ClearDirty(); break;
			case "ouramount4":
				OurAmount4_ClearDirty(); break;
			case "ouramount5":
				OurAmount5_ClearDirty(); break;
			case "lowerlimit":
				LowerLimit_ClearDirty(); break;
			case "upperlimit":
				UpperLimit_ClearDirty(); break;
			case "entryamount":
				EntryAmount_ClearDirty(); break;
			case "maxparticipation":
				MaxParticipation_ClearDirty(); break;
			case "minparticipation":
				MinParticipation_ClearDirty(); break;
			case "rate":
				Rate_ClearDirty(); break;
			case "baserate":
				BaseRate_ClearDirty(); break;
			case "buy":
				Buy_ClearDirty(); break;
			case "orderedamount":
				OrderedAmount_ClearDirty(); break;
			case "participateinclose":
				ParticipateInClose_ClearDirty(); break;
			case "status":
				Status_ClearDirty(); break;
			case "startdate":
				StartDate_ClearDirty(); break;
			case "enddate":
				EndDate_ClearDirty(); break;
			case "summ":
				Summ_ClearDirty(); break;
			case "executedsumm":
				ExecutedSumm_ClearDirty(); break;
			case "remainingsumm":
				RemainingSumm_ClearDirty(); break;
			case "bysumm":
				BySumm_ClearDirty(); break;
			case "executedprice":
				ExecutedPrice_ClearDirty(); break;
			case "shortconfirmed":
				ShortConfirmed_ClearDirty(); break;
			case "maxtranvolume":
				maxTranVolume_ClearDirty(); break;
			case "marketvwap":
				MarketVWAP_ClearDirty(); break;
			case "marketvolume":
				MarketVolume_ClearDirty(); break;
			case "startdealsindex":
				StartDealsIndex_ClearDirty(); break;
			case "enddealsindex":
				EndDealsIndex_ClearDirty(); break;
			case "marketvwapbounded":
				MarketVWAPBounded_ClearDirty(); break;
			// An unknown name is ignored without an exception, so a misspelled name leaves every
			// flag as it was.
			default:
				break;
			}
		}

		/// <summary>
		/// Returns the named property's current value as object. Value-type properties come back
		/// boxed, so the caller must cast or unbox to the property's declared type.
		/// </summary>
		public object GetValue( string fieldName )
		{
			switch ( fieldName.ToLower() )
			{
			case "commandid":
				return CommandId;
			case "totalturnover":
				return TotalTurnover;
			case "othersturnover":
				return OthersTurnover;
			case "ourturnover":
				return OurTurnover;
			case "totalparticipation":
				return TotalParticipation;
			case "ourparticipation":
				return OurParticipation;
			case "numlayers":
				return NumLayers;
			case "buyamount1":
				return BuyAmount1;
			case "buyamount2":
				return BuyAmount2;
			case "buyamount3":
				return BuyAmount3;
			case "buyamount4":
				return BuyAmount4;
			case "buyamount5":
				return BuyAmount5;
			case "sellamount1":
				return SellAmount1;
			case "sellamount2":
				return SellAmount2;
			case "sellamount3":
				return SellAmount3;
			case "sellamount4":
				return SellAmount4;
			case "sellamount5":
				return SellAmount5;
			case "buylimit1":
				return BuyLimit1;
			case "buylimit2":
				return BuyLimit2;
			case "buylimit3":
				return BuyLimit3;
			case "buylimit4":
				return BuyLimit4;
			case "buylimit5":
				return BuyLimit5;
			case "selllimit1":
				return SellLimit1;
			case "selllimit2":
				return SellLimit2;
			case "selllimit3":
				return SellLimit3;
			case "selllimit4":
				return SellLimit4;
			case "selllimit5":
				return SellLimit5;
			case "ourlimit1":
				return OurLimit1;
			case "ourlimit2":
				return OurLimit2;
			case "ourlimit3":
				return OurLimit3;
			case "ourlimit4":
				return OurLimit4;
			case "ourlimit5":
				return OurLimit5;
			case "ouramount1":
				return OurAmount1;
			case "ouramount2":
				return OurAmount2;
			case "ouramount3":
				return OurAmount3;
			case "ouramount4":
				return OurAmount4;
			case "ouramount5":
				return OurAmount5;
			case "lowerlimit":
				return LowerLimit;
			case "upperlimit":
				return UpperLimit;
			case "entryamount":
				return EntryAmount;
			case "maxparticipation":
				return MaxParticipation;
			case "minparticipation":
				return MinParticipation;
			case "rate":
				return Rate;
			case "baserate":
				return BaseRate;
			case "buy":
				return Buy;
			case "orderedamount":
				return OrderedAmount;
			case "participateinclose":
				return ParticipateInClose;
			case "status":
				return Status;
			case "startdate":
				return StartDate;
			case "enddate":
				return EndDate;
			case "summ":
				return Summ;
			case "executedsumm":
				return ExecutedSumm;
			case "remainingsumm":
				return RemainingSumm;
			case "bysumm":
				return BySumm;
			case "executedprice":
				return ExecutedPrice;
			case "shortconfirmed":
				return ShortConfirmed;
			case "maxtranvolume":
				return maxTranVolume;
			case "marketvwap":
				return MarketVWAP;
			case "marketvolume":
				return MarketVolume;
			case "startdealsindex":
				return StartDealsIndex;
			case "enddealsindex":
				return EndDealsIndex;
			case "marketvwapbounded":
				return MarketVWAPBounded;
			// Null signals a name with no case. If a property can hold null, a caller that must
			// tell the two apart can check ContainsField first.
			default:
				return null;
			}
		}

		/// <summary>
		/// Answers whether a name is one of the 62 field names the other switches handle, using the
		/// same lower-casing; only the default branch returns false. Its case list must stay in
		/// step with IsDirty, ClearDirty and GetValue, or a name could be reported as present yet
		/// return null from GetValue.
		/// </summary>
		public bool ContainsField( string fieldName )
		{
			switch ( fieldName.ToLower() )
			{
			case "commandid":
				return true;
			case "totalturnover":
				return true;
			case "othersturnover":
				return true;
			case "ourturnover":
				return true;
			case "totalparticipation":
				return true;
			case "ourparticipation":
				return true;
			case "numlayers":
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
			case "ourlimit1":
				return true;
			case "ourlimit2":
				return true;
			case "ourlimit3":
				return true;
			case "ourlimit4":
				return true;
			case "ourlimit5":
				return true;
			case "ouramount1":
				return true;
			case "ouramount2":
				return true;
			case "ouramount3":
				return true;
			case "ouramount4":
				return true;
			case "ouramount5":
				return true;
			case "lowerlimit":
				return true;
			case "upperlimit":
				return true;
			case "entryamount":
				return true;
			case "maxparticipation":
				return true;
			case "minparticipation":
				return true;
			case "rate":
				return true;
			case "baserate":
				return true;
			case "buy":
				return true;
			case "orderedamount":
				return true;
			case "participateinclose":
				return true;
			case "status":
				return true;
			case "startdate":
				return true;
			case "enddate":
				return true;
			case "summ":
				return true;
			case "executedsumm":
				return true;
			case "remainingsumm":
				return true;
			case "bysumm":
				return true;
			case "executedprice":
				return true;
			case "shortconfirmed":
				return true;
			case "maxtranvolume":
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
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Every branch returns true, so any string counts as initialized, even one that names no
		/// field. Unlike ContainsField, it cannot be used to validate a name, and a null name still
		/// throws from ToLower.
		/// </summary>
		public bool FieldInitialized( string fieldName )
		{
			switch ( fieldName.ToLower() )
			{
			case "commandid":
				return true;
			case "totalturnover":
				return true;
			case "othersturnover":
				return true;
			case "ourturnover":
				return true;
			case "totalparticipation":
				return true;
			case "ourparticipation":
				return true;
			case "numlayers":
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
			case "ourlimit1":
				return true;
			case "ourlimit2":
				return true;
			case "ourlimit3":
				return true;
			case "ourlimit4":
				return true;
			case "ourlimit5":
				return true;
			case "ouramount1":
				return true;
			case "ouramount2":
				return true;
			case "ouramount3":
				return true;
			case "ouramount4":
				return true;
			case "ouramount5":
				return true;
			case "lowerlimit":
				return true;
			case "upperlimit":
				return true;
			case "entryamount":
				return true;
			case "maxparticipation":
				return true;
			case "minparticipation":
				return true;
			case "rate":
				return true;
			case "baserate":
				return true;
			case "buy":
				return true;
			case "orderedamount":
				return true;
			case "participateinclose":
				return true;
			case "status":
				return true;
			case "startdate":
				return true;
			case "enddate":
				return true;
			case "summ":
				return true;
			case "executedsumm":
				return true;
			case "remainingsumm":
				return true;
			case "bysumm":
				return true;
			case "executedprice":
				return true;
			case "shortconfirmed":
				return true;
			case "maxtranvolume":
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
			default:
				// This fallback also returns true, and it is the point where this method differs
				// from ContainsField, whose default is false.
				return true;
			}
		}

		/// <summary>
		/// Always true with no stored state behind it, so the entity as a whole never reports
		/// itself uninitialized. This matches FieldInitialized, which answers true for every name.
		/// </summary>
		public bool Initialized
		{
			get
			{
				return true;
			}
		}

	} // memStruct_ParticipationCommandStats
}

#endregion

#endregion
