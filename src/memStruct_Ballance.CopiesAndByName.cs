/*
 * Gives memStruct_Ballance its copy, dirty-tracking and by-name access to its 28 fields through
 * lowercase string switches, so a call such as GetValue("SumBuyNV") works in any case, while a
 * null name throws NullReferenceException at ToLower. The five fields recordType, groupType,
 * exchange, equityNumber and source act as keys: they have no dirty bit, and GetFieldNames,
 * GetFields and GetAllValues leave them out unless keys are asked for. The other 23 fields each
 * own one bit of m_DirtyBits, seven per byte in bits 0 to 6, in the order the name lists use, and
 * GetDirtyValues reads bit 7 of a byte as a link to the next byte. Writes, per-field dirty
 * clearing and equality go through the field's _Set, _ClearDirty and _EqualsObj helpers, while
 * Clone assigns fields directly.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_Ballance: IDataEntity, IMergeable, ICloneable
	{
		#region System.ICloneable Members

		/// <summary>
		/// Builds a new instance and assigns every field directly, the four dirty-bit bytes
		/// included, so the copy reports exactly the same dirty fields as the source; none of the
		/// _Set helpers run. String fields end up sharing references, which is harmless because
		/// .NET strings are immutable, and the DateTime and Double fields are value types copied by
		/// assignment.
		/// </summary>
		public object Clone()
		{
			global::Torvano.Contracts.Trade.memStruct_Ballance s = new global::Torvano.Contracts.Trade.memStruct_Ballance();
			// The bytes are written one by one into the new instance's m_DirtyBits rather than by
			// assigning the source's array reference to it.
			s.m_DirtyBits[0] = m_DirtyBits[0];
			s.m_DirtyBits[1] = m_DirtyBits[1];
			s.m_DirtyBits[2] = m_DirtyBits[2];
			s.m_DirtyBits[3] = m_DirtyBits[3];
			// The five key fields are copied first; they have no dirty bit of their own, so they
			// take no part in the state copied above.
			s.recordType = recordType;
			s.groupType = groupType;
			s.exchange = exchange;
			s.equityNumber = equityNumber;
			s.source = source;
			s.description = description;
			s.actionDate = actionDate;
			s.actionPrice = actionPrice;
			s.averagePrice = averagePrice;
			s.calculatedProfitLostAvgPrice = calculatedProfitLostAvgPrice;
			s.avgBuyPrice = avgBuyPrice;
			s.sumBuyNV = sumBuyNV;
			s.avgSellPrice = avgSellPrice;
			s.sumSellNV = sumSellNV;
			s.nisVL = nisVL;
			s.ratingPcnt = ratingPcnt;
			s.morningVL = morningVL;
			s.onlineVL = onlineVL;
			s.onlineVLNis = onlineVLNis;
			s.morningNV = morningNV;
			s.onlineNV = onlineNV;
			s.baseRate = baseRate;
			s.lastRate = lastRate;
			s.ratingMoney = ratingMoney;
			s.profitLost = profitLost;
			s.loanNV = loanNV;
			s.currencyCode = currencyCode;
			s.availableNV = availableNV;
			return s;
		}

	#endregion

	#region Torvano.Shared.Serialization.Base.IDataEntity

		/// <summary>
		/// Get a copy of the current object
		/// </summary>
		public IDataEntity Duplicate()
		{
			// Returns whatever Clone builds, so the duplicate carries the same dirty bits; the
			// cast cannot fail because Clone always returns a memStruct_Ballance, which implements
			// IDataEntity.
			return (IDataEntity) Clone();
		}

		/// <summary>
		/// Clear all dirty bits since the object was last persisted (or Initialized)
		/// </summary>
		public void ClearDirty()
		{
			// All four bytes are zeroed, including any bit 7 links, so right after this call
			// GetDirtyValues returns an empty dictionary and IsDirty() returns false.
			m_DirtyBits[0] = 0;
			m_DirtyBits[1] = 0;
			m_DirtyBits[2] = 0;
			m_DirtyBits[3] = 0;
		}

		/// <summary>
		/// Check to see if the object has changed since the last persistence or initialization
		/// </summary>
		/// <returns>bool indicating whether the object has been modified</returns>
		public bool IsDirty()
		{
			// Only the first byte is tested, masked with 0xff. Any set bit there counts, whether
			// it belongs to one of the first seven fields or is the bit 7 that GetDirtyValues
			// follows to the next byte.
			if ((m_DirtyBits[0] & 0xff) != 0) return true;
			return false;
		}
		/// <summary>
		/// Check a particular field to see if it has changed since the last persistence or initialization.
		/// </summary>
		/// <param name="fieldName">The field to check</param>
		/// <returns>bool indicating whether the specified field has been modified</returns>
		public bool IsDirty(string fieldName)
		{
			// Lowercasing makes the lookup case-insensitive, so "SumBuyNV" and "sumbuynv" both
			// reach the 0x40 test on byte 0; a null fieldName throws NullReferenceException here.
			switch (fieldName.ToLower())
			{
				// Masks follow field order in GetFieldNames: field i sits in byte i / 7 at bit i %
				// 7, so byte 0 covers description through sumBuyNV at 0x01 to 0x40, and 0x80 is
				// never used for a field.
				case "description": return ((m_DirtyBits[0] & 0x01) != 0);
				case "actiondate": return ((m_DirtyBits[0] & 0x02) != 0);
				case "actionprice": return ((m_DirtyBits[0] & 0x04) != 0);
				case "averageprice": return ((m_DirtyBits[0] & 0x08) != 0);
				case "calculatedprofitlostavgprice": return ((m_DirtyBits[0] & 0x10) != 0);
				case "avgbuyprice": return ((m_DirtyBits[0] & 0x20) != 0);
				case "sumbuynv": return ((m_DirtyBits[0] & 0x40) != 0);
				// avgSellPrice is index 7 in GetFieldNames, so 7 / 7 gives byte 1 and 7 % 7 gives
				// bit 0, mask 0x01.
				case "avgsellprice": return ((m_DirtyBits[1] & 0x01) != 0);
				case "sumsellnv": return ((m_DirtyBits[1] & 0x02) != 0);
				case "nisvl": return ((m_DirtyBits[1] & 0x04) != 0);
				case "ratingpcnt": return ((m_DirtyBits[1] & 0x08) != 0);
				case "morningvl": return ((m_DirtyBits[1] & 0x10) != 0);
				case "onlinevl": return ((m_DirtyBits[1] & 0x20) != 0);
				case "onlinevlnis": return ((m_DirtyBits[1] & 0x40) != 0);
				// Byte 2 holds indexes 14 to 20, morningNV through loanNV; loanNV is index 20,
				// giving byte 2 and bit 6, mask 0x40.
				case "morningnv": return ((m_DirtyBits[2] & 0x01) != 0);
				case "onlinenv": return ((m_DirtyBits[2] & 0x02) != 0);
				case "baserate": return ((m_DirtyBits[2] & 0x04) != 0);
				case "lastrate": return ((m_DirtyBits[2] & 0x08) != 0);
				case "ratingmoney": return ((m_DirtyBits[2] & 0x10) != 0);
				case "profitlost": return ((m_DirtyBits[2] & 0x20) != 0);
				case "loannv": return ((m_DirtyBits[2] & 0x40) != 0);
				// Byte 3 uses only 0x01 and 0x02, for the last two fields, currencyCode (index 21)
				// and availableNV (index 22).
				case "currencycode": return ((m_DirtyBits[3] & 0x01) != 0);
				case "availablenv": return ((m_DirtyBits[3] & 0x02) != 0);
				// Unknown names also land here, so a misspelled field name reads as clean rather
				// than failing.
				default: return false; // not throwing an exception here to avoid error with "recordType" and "groupType"
			}
		}



		/// <summary>
		/// 
		///     Clear the dirty bit on the specified field.  Normally, this is only called by
		///     the framework subsequent to persisting a DataEntity.
		/// 
		/// </summary>
		/// <param name="fieldName">The field to check</param>
		public void ClearDirty(string fieldName)
		{
			// Each known name is handed to that field's _ClearDirty helper; key names and unknown
			// names fall to the default and change nothing, and a null name throws at ToLower as
			// in IsDirty(string).
			switch (fieldName.ToLower())
			{
				case "description": description_ClearDirty(); break;
				case "actiondate": actionDate_ClearDirty(); break;
				case "actionprice": actionPrice_ClearDirty(); break;
				case "averageprice": averagePrice_ClearDirty(); break;
				case "calculatedprofitlostavgprice": calculatedProfitLostAvgPrice_ClearDirty(); break;
				case "avgbuyprice": avgBuyPrice_ClearDirty(); break;
				case "sumbuynv": sumBuyNV_ClearDirty(); break;
				case "avgsellprice": avgSellPrice_ClearDirty(); break;
				case "sumsellnv": sumSellNV_ClearDirty(); break;
				case "nisvl": nisVL_ClearDirty(); break;
				case "ratingpcnt": ratingPcnt_ClearDirty(); break;
				case "morningvl": morningVL_ClearDirty(); break;
				case "onlinevl": onlineVL_ClearDirty(); break;
				case "onlinevlnis": onlineVLNis_ClearDirty(); break;
				case "morningnv": morningNV_ClearDirty(); break;
				case "onlinenv": onlineNV_ClearDirty(); break;
				case "baserate": baseRate_ClearDirty(); break;
				case "lastrate": lastRate_ClearDirty(); break;
				case "ratingmoney": ratingMoney_ClearDirty(); break;
				case "profitlost": profitLost_ClearDirty(); break;
				case "loannv": loanNV_ClearDirty(); break;
				case "currencycode": currencyCode_ClearDirty(); break;
				case "availablenv": availableNV_ClearDirty(); break;
				default: break;
			}
		}



		/// <summary>
		/// 
		///     Get the value of the specified field
		/// 
		/// </summary>
		public object GetValue(string fieldName)
		{
			// Values come back as object, with DateTime and Double boxed, so callers must unbox to
			// the exact type FieldType reports. A null result can mean either an unknown name or a
			// string field that holds null.
			switch (fieldName.ToLower())
			{
				case "recordtype": return recordType;
				case "grouptype": return groupType;
				case "exchange": return exchange;
				case "equitynumber": return equityNumber;
				case "source": return source;
				case "description": return description;
				case "actiondate": return actionDate;
				case "actionprice": return actionPrice;
				case "averageprice": return averagePrice;
				case "calculatedprofitlostavgprice": return calculatedProfitLostAvgPrice;
				case "avgbuyprice": return avgBuyPrice;
				case "sumbuynv": return sumBuyNV;
				case "avgsellprice": return avgSellPrice;
				case "sumsellnv": return sumSellNV;
				case "nisvl": return nisVL;
				case "ratingpcnt": return ratingPcnt;
				case "morningvl": return morningVL;
				case "onlinevl": return onlineVL;
				case "onlinevlnis": return onlineVLNis;
				case "morningnv": return morningNV;
				case "onlinenv": return onlineNV;
				case "baserate": return baseRate;
				case "lastrate": return lastRate;
				case "ratingmoney": return ratingMoney;
				case "profitlost": return profitLost;
				case "loannv": return loanNV;
				case "currencycode": return currencyCode;
				case "availablenv": return availableNV;
				default: return null;
			}
		}

		/// <summary>
		/// 
		///     Check to see if this SDO contains the specified field
		/// 
		/// </summary>
		public bool ContainsField(string fieldName)
		{
			// All 28 names are accepted, the five keys included, which is wider than GetFieldNames
			// and GetFields, which list only the 23 non-key fields.
			switch (fieldName.ToLower())
			{
				case "recordtype": return true;
				case "grouptype": return true;
				case "exchange": return true;
				case "equitynumber": return true;
				case "source": return true;
				case "description": return true;
				case "actiondate": return true;
				case "actionprice": return true;
				case "averageprice": return true;
				case "calculatedprofitlostavgprice": return true;
				case "avgbuyprice": return true;
				case "sumbuynv": return true;
				case "avgsellprice": return true;
				case "sumsellnv": return true;
				case "nisvl": return true;
				case "ratingpcnt": return true;
				case "morningvl": return true;
				case "onlinevl": return true;
				case "onlinevlnis": return true;
				case "morningnv": return true;
				case "onlinenv": return true;
				case "baserate": return true;
				case "lastrate": return true;
				case "ratingmoney": return true;
				case "profitlost": return true;
				case "loannv": return true;
				case "currencycode": return true;
				case "availablenv": return true;
				default: return false;
			}
		}




		/// <summary>
		/// 
		///     Check to see if the instance was previously initialized or populated with data.
		///     Note: This does not indicate whether the data is valid or comes from a trusted
		///     source, and should not be relied upon as a means of determining any level of
		///     certainty.  Rather, it indicates merely that the instance was loaded after
		///     previously having been created.
		/// 
		/// </summary>
		/// <param name="fieldName">The field to check</param>
		public bool FieldInitialized( string fieldName )
		{
			// String fields count as initialized only when non-null; an empty string passes.
			switch (fieldName.ToLower())
			{
				case "recordtype": return (recordType != null); // DataEntityType.StringType
				case "grouptype": return (groupType != null); // DataEntityType.StringType
				case "exchange": return (exchange != null); // DataEntityType.StringType
				case "equitynumber": return (equityNumber != null); // DataEntityType.StringType
				case "source": return (source != null); // DataEntityType.StringType
				case "description": return (description != null); // DataEntityType.StringType
				// actionDate is a DateTime and cannot be null, so even default(DateTime) reports
				// true; this method cannot tell an unset date from a set one.
				case "actiondate": return true; // DataEntityType.date_default
				// A double left at 0.0 likewise reads as initialized; every Double case returns
				// true without looking at the value.
				case "actionprice": return true; // DataEntityType.double_default
				case "averageprice": return true; // DataEntityType.double_default
				case "calculatedprofitlostavgprice": return true; // DataEntityType.double_default
				case "avgbuyprice": return true; // DataEntityType.double_default
				case "sumbuynv": return true; // DataEntityType.double_default
				case "avgsellprice": return true; // DataEntityType.double_default
				case "sumsellnv": return true; // DataEntityType.double_default
				case "nisvl": return true; // DataEntityType.double_default
				case "ratingpcnt": return true; // DataEntityType.double_default
				case "morningvl": return true; // DataEntityType.double_default
				case "onlinevl": return true; // DataEntityType.double_default
				case "onlinevlnis": return true; // DataEntityType.double_default
				case "morningnv": return true; // DataEntityType.double_default
				case "onlinenv": return true; // DataEntityType.double_default
				case "baserate": return true; // DataEntityType.double_default
				case "lastrate": return true; // DataEntityType.double_default
				case "ratingmoney": return true; // DataEntityType.double_default
				case "profitlost": return true; // DataEntityType.double_default
				case "loannv": return true; // DataEntityType.double_default
				case "currencycode": return (currencyCode != null); // DataEntityType.StringType
				case "availablenv": return true; // DataEntityType.double_default
				// An unknown name returns true here, unlike IsDirty(string) and ContainsField,
				// which return false for names they do not know.
				default: return true;
			}
		}



		/// <summary>
		/// 
		///     Check to see if the instance is initialized with data
		/// 
		/// </summary>
		public bool Initialized
		{
			get
			{
				// Only the five key strings are checked, each for null alone; description and
				// currencyCode may still be null, and no numeric field is consulted, while this is
				// true.
				if (recordType == null) return false;
				if (groupType == null) return false;
				if (exchange == null) return false;
				if (equityNumber == null) return false;
				if (source == null) return false;

				return true;
			}
		}

		/// <summary>
		/// 
		///     Perform a comparison of this instance against the supplied entity, and
		///     return an integer representing the relative values.  Note that since
		///     DataEntities support multiple fields, it is necessary to specify the
		///     field on which to compare against.  For DataEntities with only one field,
		///     this argument is innocuous.  For an unknown field name, 0 is returned.
		/// 
		///     The return value is negative if this instance "comes before" the comparion
		///     value, 0 if they are equivalent, and positive if this instance "comes after"
		///     the comparison value.
		/// 
		/// </summary>
		/// <param name="entity">The instance to compare this instance against</param>
		/// <param name="fieldName">The field on which to perform the comparison</param>
		public int Compare( IDataEntity entity, string fieldName )
		{
			// entity is cast to memStruct_Ballance inside each matched case, so another
			// IDataEntity type throws InvalidCastException and a null entity throws
			// NullReferenceException when its field is read; an unknown name returns 0 without
			// touching entity at all.
			switch (fieldName.ToLower())
			{
				// string.Compare is culture-sensitive and orders a null string before any non-null
				// one, so two nulls compare as 0.
				case "recordtype": return string.Compare(this.recordType, ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).recordType);
				case "grouptype": return string.Compare(this.groupType, ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).groupType);
				case "exchange": return string.Compare(this.exchange, ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).exchange);
				case "equitynumber": return string.Compare(this.equityNumber, ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).equityNumber);
				case "source": return string.Compare(this.source, ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).source);
				case "description": return string.Compare(this.description, ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).description);
				// DateTime.Compare orders by Ticks alone, so two dates with the same ticks but a
				// different Kind compare as 0.
				case "actiondate": return DateTime.Compare(this.actionDate, ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).actionDate);
				// Doubles are ordered with > and < rather than CompareTo. Example: 5.5 against 3.0
				// returns 1 and 3.0 against 5.5 returns -1; if either side is NaN both tests are
				// false and 0 comes back, so NaN ties with any value.
				case "actionprice": 
					if (this.actionPrice > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).actionPrice) return 1;
					if (this.actionPrice < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).actionPrice) return -1;
					return 0;
				case "averageprice": 
					if (this.averagePrice > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).averagePrice) return 1;
					if (this.averagePrice < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).averagePrice) return -1;
					return 0;
				case "calculatedprofitlostavgprice": 
					if (this.calculatedProfitLostAvgPrice > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).calculatedProfitLostAvgPrice) return 1;
					if (this.calculatedProfitLostAvgPrice < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).calculatedProfitLostAvgPrice) return -1;
					return 0;
				case "avgbuyprice": 
					if (this.avgBuyPrice > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).avgBuyPrice) return 1;
					if (this.avgBuyPrice < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).avgBuyPrice) return -1;
					return 0;
				case "sumbuynv": 
					if (this.sumBuyNV > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).sumBuyNV) return 1;
					if (this.sumBuyNV < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).sumBuyNV) return -1;
					return 0;
				case "avgsellprice": 
					if (this.avgSellPrice > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).avgSellPrice) return 1;
					if (this.avgSellPrice < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).avgSellPrice) return -1;
					return 0;
				case "sumsellnv": 
					if (this.sumSellNV > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).sumSellNV) return 1;
					if (this.sumSellNV < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).sumSellNV) return -1;
					return 0;
				case "nisvl": 
					if (this.nisVL > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).nisVL) return 1;
					if (this.nisVL < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).nisVL) return -1;
					return 0;
				case "ratingpcnt": 
					if (this.ratingPcnt > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).ratingPcnt) return 1;
					if (this.ratingPcnt < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).ratingPcnt) return -1;
					return 0;
				case "morningvl": 
					if (this.morningVL > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).morningVL) return 1;
					if (this.morningVL < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).morningVL) return -1;
					return 0;
				case "onlinevl": 
					if (this.onlineVL > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).onlineVL) return 1;
					if (this.onlineVL < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).onlineVL) return -1;
					return 0;
				case "onlinevlnis": 
					if (this.onlineVLNis > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).onlineVLNis) return 1;
					if (this.onlineVLNis < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).onlineVLNis) return -1;
					return 0;
				case "morningnv": 
					if (this.morningNV > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).morningNV) return 1;
					if (this.morningNV < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).morningNV) return -1;
					return 0;
				case "onlinenv": 
					if (this.onlineNV > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).onlineNV) return 1;
					if (this.onlineNV < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).onlineNV) return -1;
					return 0;
				case "baserate": 
					if (this.baseRate > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).baseRate) return 1;
					if (this.baseRate < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).baseRate) return -1;
					return 0;
				case "lastrate": 
					if (this.lastRate > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).lastRate) return 1;
					if (this.lastRate < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).lastRate) return -1;
					return 0;
				case "ratingmoney": 
					if (this.ratingMoney > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).ratingMoney) return 1;
					if (this.ratingMoney < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).ratingMoney) return -1;
					return 0;
				case "profitlost": 
					if (this.profitLost > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).profitLost) return 1;
					if (this.profitLost < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).profitLost) return -1;
					return 0;
				case "loannv": 
					if (this.loanNV > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).loanNV) return 1;
					if (this.loanNV < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).loanNV) return -1;
					return 0;
				// currencyCode is a string, so it takes the string.Compare path with the same null
				// and culture rules as the keys.
				case "currencycode": return string.Compare(this.currencyCode, ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).currencyCode);
				case "availablenv": 
					if (this.availableNV > ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).availableNV) return 1;
					if (this.availableNV < ((global::Torvano.Contracts.Trade.memStruct_Ballance)(entity)).availableNV) return -1;
					return 0;
				// Matches the documented contract: an unknown field name compares as equal.
				default: return 0;
			}
		}



		/// <summary>
		/// 
		///     Set the value of the specified field
		/// 
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			// Each case casts value to the field's type before calling its _Set helper. A Double
			// field needs a boxed double: a boxed int such as 5 throws InvalidCastException on
			// unboxing, and null throws NullReferenceException for DateTime and Double fields,
			// while null passes the cast for string fields.
			switch (fieldName.ToLower())
			{
				// Key fields are settable by name too, although they have no dirty bit and
				// GetFieldNames omits them.
				case "recordtype": recordType_Set((string)value); break;
				case "grouptype": groupType_Set((string)value); break;
				case "exchange": exchange_Set((string)value); break;
				case "equitynumber": equityNumber_Set((string)value); break;
				case "source": source_Set((string)value); break;
				case "description": description_Set((string)value); break;
				// This is an unboxing cast, so a date held as a string is not parsed; it throws
				// InvalidCastException.
				case "actiondate": actionDate_Set((DateTime)value); break;
				// The (Double) cast unboxes and does not convert numbers, so a boxed float or
				// decimal also throws InvalidCastException.
				case "actionprice": actionPrice_Set((Double)value); break;
				case "averageprice": averagePrice_Set((Double)value); break;
				case "calculatedprofitlostavgprice": calculatedProfitLostAvgPrice_Set((Double)value); break;
				case "avgbuyprice": avgBuyPrice_Set((Double)value); break;
				case "sumbuynv": sumBuyNV_Set((Double)value); break;
				case "avgsellprice": avgSellPrice_Set((Double)value); break;
				case "sumsellnv": sumSellNV_Set((Double)value); break;
				case "nisvl": nisVL_Set((Double)value); break;
				case "ratingpcnt": ratingPcnt_Set((Double)value); break;
				case "morningvl": morningVL_Set((Double)value); break;
				case "onlinevl": onlineVL_Set((Double)value); break;
				case "onlinevlnis": onlineVLNis_Set((Double)value); break;
				case "morningnv": morningNV_Set((Double)value); break;
				case "onlinenv": onlineNV_Set((Double)value); break;
				case "baserate": baseRate_Set((Double)value); break;
				case "lastrate": lastRate_Set((Double)value); break;
				case "ratingmoney": ratingMoney_Set((Double)value); break;
				case "profitlost": profitLost_Set((Double)value); break;
				case "loannv": loanNV_Set((Double)value); break;
				case "currencycode": currencyCode_Set((string)value); break;
				case "availablenv": availableNV_Set((Double)value); break;
				// Unknown names are ignored, so a misspelled field name leaves the entity
				// unchanged.
				default: break;
			}
		}



		/// <summary>
		/// 
		///     Get the type of the value of the specified field
		/// 
		/// </summary>
		public Type FieldType(string fieldName)
		{
			// Reports the type that GetValue boxes and SetValue expects. Keys are covered here
			// although GetFields omits them, and an unknown name gives null.
			switch (fieldName.ToLower())
			{
				case "recordtype": return typeof(string);
				case "grouptype": return typeof(string);
				case "exchange": return typeof(string);
				case "equitynumber": return typeof(string);
				case "source": return typeof(string);
				case "description": return typeof(string);
				case "actiondate": return typeof(DateTime);
				case "actionprice": return typeof(Double);
				case "averageprice": return typeof(Double);
				case "calculatedprofitlostavgprice": return typeof(Double);
				case "avgbuyprice": return typeof(Double);
				case "sumbuynv": return typeof(Double);
				case "avgsellprice": return typeof(Double);
				case "sumsellnv": return typeof(Double);
				case "nisvl": return typeof(Double);
				case "ratingpcnt": return typeof(Double);
				case "morningvl": return typeof(Double);
				case "onlinevl": return typeof(Double);
				case "onlinevlnis": return typeof(Double);
				case "morningnv": return typeof(Double);
				case "onlinenv": return typeof(Double);
				case "baserate": return typeof(Double);
				case "lastrate": return typeof(Double);
				case "ratingmoney": return typeof(Double);
				case "profitlost": return typeof(Double);
				case "loannv": return typeof(Double);
				case "currencycode": return typeof(string);
				case "availablenv": return typeof(Double);
				default: return null;
			}
		}



		/// <summary>
		/// 
		///     Check to see if the value of the specified field is equal to the specified value.
		///     This is used in lieu of performing a comparison and doing it as part of the query
		/// 
		/// </summary>
		public bool FieldEquals(string fieldName, object value)
		{
			// A null value is rejected before the name is looked at, so even a string field that
			// holds null never equals null through this method.
			if (value == null) return false;
			switch (fieldName.ToLower())
			{
				// Type checks and the comparison itself are left to each field's _EqualsObj
				// helper.
				case "recordtype": return recordType_EqualsObj(value);
				case "grouptype": return groupType_EqualsObj(value);
				case "exchange": return exchange_EqualsObj(value);
				case "equitynumber": return equityNumber_EqualsObj(value);
				case "source": return source_EqualsObj(value);
				case "description": return description_EqualsObj(value);
				case "actiondate": return actionDate_EqualsObj(value);
				case "actionprice": return actionPrice_EqualsObj(value);
				case "averageprice": return averagePrice_EqualsObj(value);
				case "calculatedprofitlostavgprice": return calculatedProfitLostAvgPrice_EqualsObj(value);
				case "avgbuyprice": return avgBuyPrice_EqualsObj(value);
				case "sumbuynv": return sumBuyNV_EqualsObj(value);
				case "avgsellprice": return avgSellPrice_EqualsObj(value);
				case "sumsellnv": return sumSellNV_EqualsObj(value);
				case "nisvl": return nisVL_EqualsObj(value);
				case "ratingpcnt": return ratingPcnt_EqualsObj(value);
				case "morningvl": return morningVL_EqualsObj(value);
				case "onlinevl": return onlineVL_EqualsObj(value);
				case "onlinevlnis": return onlineVLNis_EqualsObj(value);
				case "morningnv": return morningNV_EqualsObj(value);
				case "onlinenv": return onlineNV_EqualsObj(value);
				case "baserate": return baseRate_EqualsObj(value);
				case "lastrate": return lastRate_EqualsObj(value);
				case "ratingmoney": return ratingMoney_EqualsObj(value);
				case "profitlost": return profitLost_EqualsObj(value);
				case "loannv": return loanNV_EqualsObj(value);
				case "currencycode": return currencyCode_EqualsObj(value);
				case "availablenv": return availableNV_EqualsObj(value);
				default: return false;
			}
		}



		/// <summary>
		///     Return a Dictionary&lt;string, object&gt; containing all of the values of the dirty
		///     fields within this entity instance
		/// </summary>
		public IDictionary<string, object> GetDirtyValues()
		{
			// Keys use each field's camel-case spelling, but the OrdinalIgnoreCase comparer lets
			// callers look them up in any case.
			IDictionary<string, object> dict = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

			// nMaxEntity counts how many bytes of m_DirtyBits are in use, starting at one;
			// nMaxBitfield is the index of the byte being examined.
			int nMaxEntity = 1;
			int nMaxBitfield = 0;
			
			// Bit 7 (0x80) of a byte marks that the next byte also holds dirty bits, so the loop
			// follows that chain. Example: bytes 0x81, 0x02, 0x00 step once, leaving nMaxEntity at
			// 2, then stop at byte 1 because 0x02 lacks bit 7.
			while ((m_DirtyBits[nMaxBitfield] & (1 << 7)) != 0)
			{
				++nMaxEntity;
				nMaxBitfield++;
			}
			
			// In the example byte 0 is 0x81: bit 0 adds description, and bit 7 makes the block run
			// but adds no entry of its own.
			if ((m_DirtyBits[0] & 0xff) != 0) 
			{
				if ((m_DirtyBits[0] & (1 <<  0)) != 0) dict.Add("description", description);
				if ((m_DirtyBits[0] & (1 <<  1)) != 0) dict.Add("actionDate", actionDate);
				if ((m_DirtyBits[0] & (1 <<  2)) != 0) dict.Add("actionPrice", actionPrice);
				if ((m_DirtyBits[0] & (1 <<  3)) != 0) dict.Add("averagePrice", averagePrice);
				if ((m_DirtyBits[0] & (1 <<  4)) != 0) dict.Add("calculatedProfitLostAvgPrice", calculatedProfitLostAvgPrice);
				if ((m_DirtyBits[0] & (1 <<  5)) != 0) dict.Add("avgBuyPrice", avgBuyPrice);
				if ((m_DirtyBits[0] & (1 <<  6)) != 0) dict.Add("sumBuyNV", sumBuyNV);
			}
			// A later byte is read only when every earlier byte has bit 7 set. In the example
			// nMaxEntity is 2, so byte 1 is read and its 0x02 adds sumSellNV, then the next check
			// returns with two entries, leaving bytes 2 and 3 unread.
			if (nMaxEntity < 2) return dict;
			if ((m_DirtyBits[1] & 0xff) != 0) 
			{
				if ((m_DirtyBits[1] & (1 <<  0)) != 0) dict.Add("avgSellPrice", avgSellPrice);
				if ((m_DirtyBits[1] & (1 <<  1)) != 0) dict.Add("sumSellNV", sumSellNV);
				if ((m_DirtyBits[1] & (1 <<  2)) != 0) dict.Add("nisVL", nisVL);
				if ((m_DirtyBits[1] & (1 <<  3)) != 0) dict.Add("ratingPcnt", ratingPcnt);
				if ((m_DirtyBits[1] & (1 <<  4)) != 0) dict.Add("morningVL", morningVL);
				if ((m_DirtyBits[1] & (1 <<  5)) != 0) dict.Add("onlineVL", onlineVL);
				if ((m_DirtyBits[1] & (1 <<  6)) != 0) dict.Add("onlineVLNis", onlineVLNis);
			}
			if (nMaxEntity < 3) return dict;
			if ((m_DirtyBits[2] & 0xff) != 0) 
			{
				if ((m_DirtyBits[2] & (1 <<  0)) != 0) dict.Add("morningNV", morningNV);
				if ((m_DirtyBits[2] & (1 <<  1)) != 0) dict.Add("onlineNV", onlineNV);
				if ((m_DirtyBits[2] & (1 <<  2)) != 0) dict.Add("baseRate", baseRate);
				if ((m_DirtyBits[2] & (1 <<  3)) != 0) dict.Add("lastRate", lastRate);
				if ((m_DirtyBits[2] & (1 <<  4)) != 0) dict.Add("ratingMoney", ratingMoney);
				if ((m_DirtyBits[2] & (1 <<  5)) != 0) dict.Add("profitLost", profitLost);
				if ((m_DirtyBits[2] & (1 <<  6)) != 0) dict.Add("loanNV", loanNV);
			}
			if (nMaxEntity < 4) return dict;
			// Byte 3 is reached only when bytes 0, 1 and 2 all carry bit 7, making nMaxEntity 4.
			if ((m_DirtyBits[3] & 0xff) != 0) 
			{
				if ((m_DirtyBits[3] & (1 <<  0)) != 0) dict.Add("currencyCode", currencyCode);
				if ((m_DirtyBits[3] & (1 <<  1)) != 0) dict.Add("availableNV", availableNV);
			}
			
			return dict;
		}



		/// <summary>
		///     Return a Dictionary&lt;string, object&gt; containing all of the values of the current
		///     entity instance.  This is used in lieu of GetDirtyValues() to avoid
		///     extraneous transactions in transferrence between the various processing
		///     tiers.  The optional boolean parameter indicates whether to include key
		///     values in the collection.
		/// </summary>
		public IDictionary<string, object> GetAllValues(bool includeKeys)
		{
			// true gives 28 entries with the five keys first; false gives the 23 non-key entries.
			if (includeKeys) return GetAllValuesWithKeys();
			return GetAllValues();
		}



		/// <summary>
		///     Return a Dictionary&lt;string, object&gt; containing all of the non-keyed values of the current
		///     entity instance.  This is used in lieu of GetDirtyValues() to avoid
		///     conditionals.
		/// </summary>
		public IDictionary<string, object> GetAllValues() 
		{
			// A new dictionary is built on each call with capacity 23, one slot per non-key field,
			// in the same order as GetFieldNames and the dirty-bit layout. Every value is included
			// whether dirty or not.
			return new Dictionary<string, object>
			(23, StringComparer.OrdinalIgnoreCase)
			{
				{ "description", description },
				{ "actionDate", actionDate },
				{ "actionPrice", actionPrice },
				{ "averagePrice", averagePrice },
				{ "calculatedProfitLostAvgPrice", calculatedProfitLostAvgPrice },
				{ "avgBuyPrice", avgBuyPrice },
				{ "sumBuyNV", sumBuyNV },
				{ "avgSellPrice", avgSellPrice },
				{ "sumSellNV", sumSellNV },
				{ "nisVL", nisVL },
				{ "ratingPcnt", ratingPcnt },
				{ "morningVL", morningVL },
				{ "onlineVL", onlineVL },
				{ "onlineVLNis", onlineVLNis },
				{ "morningNV", morningNV },
				{ "onlineNV", onlineNV },
				{ "baseRate", baseRate },
				{ "lastRate", lastRate },
				{ "ratingMoney", ratingMoney },
				{ "profitLost", profitLost },
				{ "loanNV", loanNV },
				{ "currencyCode", currencyCode },
				{ "availableNV", availableNV },
			};
		}



		/// <summary>
		/// Serves GetAllValues(true): the five key fields come first, then the same 23 entries as
		/// GetAllValues(), for a capacity of 28.
		/// </summary>
		private IDictionary<string, object> GetAllValuesWithKeys() 
		{
			return new Dictionary<string, object>
			(28, StringComparer.OrdinalIgnoreCase)
			{
				{ "recordType", recordType },
				{ "groupType", groupType },
				{ "exchange", exchange },
				{ "equityNumber", equityNumber },
				{ "source", source },
				{ "description", description },
				{ "actionDate", actionDate },
				{ "actionPrice", actionPrice },
				{ "averagePrice", averagePrice },
				{ "calculatedProfitLostAvgPrice", calculatedProfitLostAvgPrice },
				{ "avgBuyPrice", avgBuyPrice },
				{ "sumBuyNV", sumBuyNV },
				{ "avgSellPrice", avgSellPrice },
				{ "sumSellNV", sumSellNV },
				{ "nisVL", nisVL },
				{ "ratingPcnt", ratingPcnt },
				{ "morningVL", morningVL },
				{ "onlineVL", onlineVL },
				{ "onlineVLNis", onlineVLNis },
				{ "morningNV", morningNV },
				{ "onlineNV", onlineNV },
				{ "baseRate", baseRate },
				{ "lastRate", lastRate },
				{ "ratingMoney", ratingMoney },
				{ "profitLost", profitLost },
				{ "loanNV", loanNV },
				{ "currencyCode", currencyCode },
				{ "availableNV", availableNV },
			};
		}
		
		
		
		/// <summary>
		///     Return a Dictionary&lt;string, Type&gt; containing all of the fieldnames,
		///     and the type of the respective field.
		/// </summary>
		public IDictionary<string, Type> GetFields() 
		{
			// Lists only the 23 non-key fields, with the same types FieldType reports; the key
			// names are absent here although FieldType and ContainsField accept them.
			return new Dictionary<string, Type>
			(23, StringComparer.OrdinalIgnoreCase)
			{
				{ "description", typeof(string) },
				{ "actionDate", typeof(DateTime) },
				{ "actionPrice", typeof(Double) },
				{ "averagePrice", typeof(Double) },
				{ "calculatedProfitLostAvgPrice", typeof(Double) },
				{ "avgBuyPrice", typeof(Double) },
				{ "sumBuyNV", typeof(Double) },
				{ "avgSellPrice", typeof(Double) },
				{ "sumSellNV", typeof(Double) },
				{ "nisVL", typeof(Double) },
				{ "ratingPcnt", typeof(Double) },
				{ "morningVL", typeof(Double) },
				{ "onlineVL", typeof(Double) },
				{ "onlineVLNis", typeof(Double) },
				{ "morningNV", typeof(Double) },
				{ "onlineNV", typeof(Double) },
				{ "baseRate", typeof(Double) },
				{ "lastRate", typeof(Double) },
				{ "ratingMoney", typeof(Double) },
				{ "profitLost", typeof(Double) },
				{ "loanNV", typeof(Double) },
				{ "currencyCode", typeof(string) },
				{ "availableNV", typeof(Double) },
			};
		}



		/// <summary>
		///     Return an array containing the names of the non-keyed fields.
		///     This is used in lieu of reflection.
		/// </summary>
		public string[] GetFieldNames() 
		{
			// A new array is returned on each call, so callers may change it freely. Its order is
			// the dirty-bit order: index 9, nisVL, maps to byte 9 / 7 = 1 and bit 9 % 7 = 2, mask
			// 0x04, matching IsDirty("nisVL").
			return new string[]
			{
				"description", 
				"actionDate", 
				"actionPrice", 
				"averagePrice", 
				"calculatedProfitLostAvgPrice", 
				"avgBuyPrice", 
				"sumBuyNV", 
				"avgSellPrice", 
				"sumSellNV", 
				"nisVL", 
				"ratingPcnt", 
				"morningVL", 
				"onlineVL", 
				"onlineVLNis", 
				"morningNV", 
				"onlineNV", 
				"baseRate", 
				"lastRate", 
				"ratingMoney", 
				"profitLost", 
				"loanNV", 
				"currencyCode", 
				"availableNV", 
			};
		}



		#endregion
	}
}
