/*
 * Implements change tracking for an order entity whose 30 fields are flagged in a five-byte dirty
 * mask. Each byte holds seven fields, in the order GetFieldNames lists them, and its bit 0x80
 * marks that the next byte is in use. Merge folds another instance's flagged values and flags into
 * this one, while GetRealChanges builds a new instance holding only the flagged fields that differ
 * from this one. GetDirtyBits produces a bits-only object, and GetChangesByDirtyBits later turns
 * such an object back into an instance carrying this entity's values for the flagged fields. A
 * nested Monitor entity is merged, diffed and masked alongside, through its own methods of the
 * same names.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade;

/// <summary>
/// Class serializing order (advanced or child). 
/// </summary>
public partial class memStruct_OrderStatusBase : IDataEntity, IMergeable, ICloneable
{
	#region SERIALIZATION

	/// <summary>
	/// Being static, one converter instance is created once and shared by every
	/// memStruct_OrderStatusBase.
	/// </summary>
	private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

	/// <summary>
	/// Merge Hints class is used to track and flag dirty fields in this data entity 
	/// </summary>
	public MergeHint MergeHints
	{
		get { return m_MergeHints;}
	}

	/// <summary>
	/// FieldNames
	/// </summary>
	/// <returns>String[]</returns>
	public string[] GetFieldNames()
	{
		// A new array is built on every call. The order here is the dirty-bit order: position n
		// sits in byte n / 7 at bit n % 7. For example, Username is position 23, so it is byte 3,
		// bit 2 (0b0100), as the Merge tests show.
		return new String[] { "OrderType","ParentId","TimeStamp","Status","SubStatus","FailReason","FailCode","Branch","Account","EquityNumber","EquityName","Amount","ExecutedAmount","Summ","ExecutedSumm","RemainingSumm","BySumm","ExecutedPrice","Limit","StartDate","EndDate","UpdateTime","Buy","Username","sendSMS","MarketVWAP","MarketVolume","StartDealsIndex","EndDealsIndex","MarketVWAPBounded" };
	}

	/// <summary>
	/// Fields
	/// </summary>
	/// <returns>Strongly typed discoverable dictionary</returns>
	public IDictionary<string, Type> GetFields()
	{
		// Lookups ignore case, so "SENDSMS" finds the sendSMS entry. The capacity of 30 matches
		// the field count, and CommandId is absent because it is reported only through GetKeys.
		return new Dictionary<string, Type>(30, StringComparer.OrdinalIgnoreCase)
		{{ "OrderType", typeof(AdvancedOrderType) },{ "ParentId", typeof(Int32) },{ "TimeStamp", typeof(Int64) },{ "Status", typeof(AdvOrderStatus) },{ "SubStatus", typeof(AdvOrderStatus) },{ "FailReason", typeof(AdvFailReason) },{ "FailCode", typeof(Int32) },{ "Branch", typeof(Int32) },{ "Account", typeof(Int32) },{ "EquityNumber", typeof(String) },{ "EquityName", typeof(String) },{ "Amount", typeof(Int32) },{ "ExecutedAmount", typeof(Int32) },{ "Summ", typeof(Int64) },{ "ExecutedSumm", typeof(Int64) },{ "RemainingSumm", typeof(Int64) },{ "BySumm", typeof(Boolean) },{ "ExecutedPrice", typeof(Double) },{ "Limit", typeof(Double) },{ "StartDate", typeof(DateTime) },{ "EndDate", typeof(DateTime) },{ "UpdateTime", typeof(DateTime) },{ "Buy", typeof(Boolean) },{ "Username", typeof(String) },{ "sendSMS", typeof(Boolean) },{ "MarketVWAP", typeof(Double) },{ "MarketVolume", typeof(Int64) },{ "StartDealsIndex", typeof(Int32) },{ "EndDealsIndex", typeof(Int32) },{ "MarketVWAPBounded", typeof(Double) }};
	}

	/// <summary>
	/// Key field names
	/// </summary>
	/// <returns>String[]</returns>
	public string[] GetKeyNames()
	{
		// CommandId is the only key and is not among the 30 tracked fields, so it has no dirty bit
		// and is never copied by the mask tests below.
		return new String[] { "CommandId" };
	}

	/// <summary>
	/// Key Fields
	/// </summary>
	/// <returns>Strongly typed discoverable dictionary</returns>
	public IDictionary<string, Type> GetKeys()
	{
		return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase)
		{{ "CommandId", typeof(Int32) }};
	}

	/// <summary>
	/// Values
	/// </summary>
	/// <param name="onlyDirty"></param>
	/// <returns></returns>
	public IDictionary<String, Object> GetValues( bool onlyDirty )
	{

		// Chooses between the dirty-only and the full value set purely on the flag; no other
		// filtering happens here.
		if (onlyDirty)
			return GetDirtyValues();
		return GetAllValues();
	}

	/// <summary>
	/// Key Values
	/// </summary>
	/// <returns>Strongly typed discoverable dictionary</returns>
	public IDictionary<string, Object> GetKeyValues()
	{
		// Pairs the single key from GetKeys with its current value, in a new case-insensitive
		// dictionary per call.
		return new Dictionary<string, Object>(1, StringComparer.OrdinalIgnoreCase)
		{{ "CommandId", CommandId }};
	}

	/// <summary>
	/// KeyValuesArr
	/// </summary>
	/// <returns></returns>
	public Object[] GetKeyValuesArr()
	{
		// Array form of GetKeyValues, with values in GetKeyNames order, so CommandId sits at index
		// 0.
		Object[] vals = new Object[1];
		int i = 0;
		vals[i++] = CommandId;
		return vals;
	}

	#endregion

	/// <summary>
	/// This method provides access by CLR agnostic naming convention
	/// </summary>
	/// <param name="fieldName">field name</param>
	/// <returns>return proper value or throw</returns>
	public object this[string fieldName]
	{
		// Lookup by name is handled wholly by GetValue and SetValue; this indexer adds no checks
		// of its own.
		get { return GetValue(fieldName); }
		set { SetValue(fieldName, value); }
	}


	#region IMergeable

	/// <summary>
	/// Merge
	/// </summary>
	/// <param name="mergeable"></param>
	/// <returns>IMergeable</returns>
	public IMergeable Merge(IMergeable mergeable)
	{
		// TypeId is compared before the cast to this class, so another entity type is refused with
		// ArgumentException rather than failing at the cast.
		if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
			throw new System.ArgumentException("TypeId (" + ENTITY_TYPE +") doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
		memStruct_OrderStatusBase o = (memStruct_OrderStatusBase)mergeable;

		// All five flag bytes are unioned before any value is copied, so a field stays dirty here
		// if either side flagged it. The 0x80 continuation bits are unioned too.
		m_DirtyBits[0] |= o.m_DirtyBits[0];
		m_DirtyBits[1] |= o.m_DirtyBits[1];
		m_DirtyBits[2] |= o.m_DirtyBits[2];
		m_DirtyBits[3] |= o.m_DirtyBits[3];
		m_DirtyBits[4] |= o.m_DirtyBits[4];

		// Counts how many mask bytes o uses: starting at 1, each leading byte with 0x80 set adds
		// one. For example, {0x88, 0x01, ...} gives 2, so bytes 0 and 1 are read (Status and
		// Branch) and the rest are skipped. Five set continuation bits give 6, which reads all
		// five bytes just as 5 would.
		int bitsCount = 1;
		for(int i = 0; i < 5; i++)
		{
			if ((o.m_DirtyBits[i] & 0x80) == 0) break;
			bitsCount++;
		}


		// When this entity has no Monitor but o does, a fresh one is created and merged into, so
		// this entity gets its own instance rather than o's. When o has none, this Monitor is left
		// unchanged.
		if (Monitor == null)
		{
			if (o.Monitor != null)
			{
				Monitor = new memStruct_OrderMonitorStats();
				Monitor.Merge(o.Monitor);
			}
		}
		else if (o.Monitor != null)
		{
			Monitor.Merge(o.Monitor);
		}

		// The 0x7f mask ignores the continuation bit, so a byte that only links onward skips all
		// seven tests.
		if ((o.m_DirtyBits[0] & 0x7f) != 0)
		{
			if ((o.m_DirtyBits[0] & 0b01) != 0)
				OrderType = o.OrderType;
			if ((o.m_DirtyBits[0] & 0b010) != 0)
				ParentId = o.ParentId;
			if ((o.m_DirtyBits[0] & 0b0100) != 0)
				TimeStamp = o.TimeStamp;
			if ((o.m_DirtyBits[0] & 0b01000) != 0)
				Status = o.Status;
			if ((o.m_DirtyBits[0] & 0b010000) != 0)
				SubStatus = o.SubStatus;
			if ((o.m_DirtyBits[0] & 0b0100000) != 0)
				FailReason = o.FailReason;
			if ((o.m_DirtyBits[0] & 0b01000000) != 0)
				FailCode = o.FailCode;
		}
		// With bitsCount 1, later fields are left untouched even if o's later bytes hold bits,
		// because only bytes linked by 0x80 are read.
		if (bitsCount < 2) return this;
		if ((o.m_DirtyBits[1] & 0x7f) != 0)
		{
			if ((o.m_DirtyBits[1] & 0b01) != 0)
				Branch = o.Branch;
			if ((o.m_DirtyBits[1] & 0b010) != 0)
				Account = o.Account;
			if ((o.m_DirtyBits[1] & 0b0100) != 0)
				EquityNumber = o.EquityNumber;
			if ((o.m_DirtyBits[1] & 0b01000) != 0)
				EquityName = o.EquityName;
			if ((o.m_DirtyBits[1] & 0b010000) != 0)
				Amount = o.Amount;
			if ((o.m_DirtyBits[1] & 0b0100000) != 0)
				ExecutedAmount = o.ExecutedAmount;
			if ((o.m_DirtyBits[1] & 0b01000000) != 0)
				Summ = o.Summ;
		}
		if (bitsCount < 3) return this;
		if ((o.m_DirtyBits[2] & 0x7f) != 0)
		{
			if ((o.m_DirtyBits[2] & 0b01) != 0)
				ExecutedSumm = o.ExecutedSumm;
			if ((o.m_DirtyBits[2] & 0b010) != 0)
				RemainingSumm = o.RemainingSumm;
			if ((o.m_DirtyBits[2] & 0b0100) != 0)
				BySumm = o.BySumm;
			if ((o.m_DirtyBits[2] & 0b01000) != 0)
				ExecutedPrice = o.ExecutedPrice;
			if ((o.m_DirtyBits[2] & 0b010000) != 0)
				Limit = o.Limit;
			if ((o.m_DirtyBits[2] & 0b0100000) != 0)
				StartDate = o.StartDate;
			if ((o.m_DirtyBits[2] & 0b01000000) != 0)
				EndDate = o.EndDate;
		}
		if (bitsCount < 4) return this;
		if ((o.m_DirtyBits[3] & 0x7f) != 0)
		{
			if ((o.m_DirtyBits[3] & 0b01) != 0)
				UpdateTime = o.UpdateTime;
			if ((o.m_DirtyBits[3] & 0b010) != 0)
				Buy = o.Buy;
			if ((o.m_DirtyBits[3] & 0b0100) != 0)
				Username = o.Username;
			if ((o.m_DirtyBits[3] & 0b01000) != 0)
				sendSMS = o.sendSMS;
			if ((o.m_DirtyBits[3] & 0b010000) != 0)
				MarketVWAP = o.MarketVWAP;
			if ((o.m_DirtyBits[3] & 0b0100000) != 0)
				MarketVolume = o.MarketVolume;
			if ((o.m_DirtyBits[3] & 0b01000000) != 0)
				StartDealsIndex = o.StartDealsIndex;
		}
		if (bitsCount < 5) return this;
		// Byte 4 uses only two bits, for EndDealsIndex and MarketVWAPBounded; its other low bits
		// match no field.
		if ((o.m_DirtyBits[4] & 0x7f) != 0)
		{
			if ((o.m_DirtyBits[4] & 0b01) != 0)
				EndDealsIndex = o.EndDealsIndex;
			if ((o.m_DirtyBits[4] & 0b010) != 0)
				MarketVWAPBounded = o.MarketVWAPBounded;
		}
		// Returns this same instance, changed in place, not a new object.
		return this;

	}

	/// <summary>
	/// GetRealChanges - returns just changed fields
	/// </summary>
	/// <param name="change"></param>
	/// <returns>Just those field that were changed</returns>
	public IDataEntity GetRealChanges(IDataEntity change)
	{
		// Unlike Merge, no TypeId check comes first, so any other type fails at this cast with
		// InvalidCastException.
		memStruct_OrderStatusBase o = (memStruct_OrderStatusBase)change;
		memStruct_OrderStatusBase ret = new memStruct_OrderStatusBase();
		int bitsCount = 1;
		for(int i = 0; i < 5; i++)
		{
			if ((o.m_DirtyBits[i] & 0x80) == 0) break;
			bitsCount++;
		}


		// The key is taken from the change, not from this entity.
		ret.CommandId = o.CommandId;
		// With no Monitor here, all of o's Monitor counts as changed and is cloned. With a Monitor
		// on each side, the nested diff decides. ret gets no Monitor when o has none.
		if (Monitor == null)
		{
			if (o.Monitor != null)
			{
				ret.Monitor = (memStruct_OrderMonitorStats)o.Monitor.Clone();
			}
		}
		else if (o.Monitor != null)
		{
			ret.Monitor = (memStruct_OrderMonitorStats)Monitor.GetRealChanges(o.Monitor);
		}

		if ((o.m_DirtyBits[0] & 0x7f) != 0)
		{
			if ((o.m_DirtyBits[0] & 0b01) != 0)
			{
				// A field that o flags goes into ret when this entity has not flagged it, or has
				// flagged it with a different value. For example, Status flagged on both sides
				// with equal values is dropped, while a Status flagged only in o is kept even when
				// equal.
				if((m_DirtyBits[0] & 0b01) == 0 || OrderType != o.OrderType)
					ret.OrderType_Set(o.OrderType);
			}
			if ((o.m_DirtyBits[0] & 0b010) != 0)
			{
				if((m_DirtyBits[0] & 0b010) == 0 || ParentId != o.ParentId)
					ret.ParentId_Set(o.ParentId);
			}
			if ((o.m_DirtyBits[0] & 0b0100) != 0)
			{
				if((m_DirtyBits[0] & 0b0100) == 0 || TimeStamp != o.TimeStamp)
					ret.TimeStamp_Set(o.TimeStamp);
			}
			if ((o.m_DirtyBits[0] & 0b01000) != 0)
			{
				if((m_DirtyBits[0] & 0b01000) == 0 || Status != o.Status)
					ret.Status_Set(o.Status);
			}
			if ((o.m_DirtyBits[0] & 0b010000) != 0)
			{
				if((m_DirtyBits[0] & 0b010000) == 0 || SubStatus != o.SubStatus)
					ret.SubStatus_Set(o.SubStatus);
			}
			if ((o.m_DirtyBits[0] & 0b0100000) != 0)
			{
				if((m_DirtyBits[0] & 0b0100000) == 0 || FailReason != o.FailReason)
					ret.FailReason_Set(o.FailReason);
			}
			if ((o.m_DirtyBits[0] & 0b01000000) != 0)
			{
				if((m_DirtyBits[0] & 0b01000000) == 0 || FailCode != o.FailCode)
					ret.FailCode_Set(o.FailCode);
			}
		}
		// Each later byte is read only if o's mask links to it, with the same bitsCount gate as
		// Merge.
		if (bitsCount < 2) return ret;
		if ((o.m_DirtyBits[1] & 0x7f) != 0)
		{
			if ((o.m_DirtyBits[1] & 0b01) != 0)
			{
				if((m_DirtyBits[1] & 0b01) == 0 || Branch != o.Branch)
					ret.Branch_Set(o.Branch);
			}
			if ((o.m_DirtyBits[1] & 0b010) != 0)
			{
				if((m_DirtyBits[1] & 0b010) == 0 || Account != o.Account)
					ret.Account_Set(o.Account);
			}
			if ((o.m_DirtyBits[1] & 0b0100) != 0)
			{
				// Strings compare by content under C# string equality, so equal text counts as
				// unchanged, while null on only one side counts as a change.
				if((m_DirtyBits[1] & 0b0100) == 0 || EquityNumber != o.EquityNumber)
					ret.EquityNumber_Set(o.EquityNumber);
			}
			if ((o.m_DirtyBits[1] & 0b01000) != 0)
			{
				if((m_DirtyBits[1] & 0b01000) == 0 || EquityName != o.EquityName)
					ret.EquityName_Set(o.EquityName);
			}
			if ((o.m_DirtyBits[1] & 0b010000) != 0)
			{
				if((m_DirtyBits[1] & 0b010000) == 0 || Amount != o.Amount)
					ret.Amount_Set(o.Amount);
			}
			if ((o.m_DirtyBits[1] & 0b0100000) != 0)
			{
				if((m_DirtyBits[1] & 0b0100000) == 0 || ExecutedAmount != o.ExecutedAmount)
					ret.ExecutedAmount_Set(o.ExecutedAmount);
			}
			if ((o.m_DirtyBits[1] & 0b01000000) != 0)
			{
				if((m_DirtyBits[1] & 0b01000000) == 0 || Summ != o.Summ)
					ret.Summ_Set(o.Summ);
			}
		}
		if (bitsCount < 3) return ret;
		if ((o.m_DirtyBits[2] & 0x7f) != 0)
		{
			if ((o.m_DirtyBits[2] & 0b01) != 0)
			{
				if((m_DirtyBits[2] & 0b01) == 0 || ExecutedSumm != o.ExecutedSumm)
					ret.ExecutedSumm_Set(o.ExecutedSumm);
			}
			if ((o.m_DirtyBits[2] & 0b010) != 0)
			{
				if((m_DirtyBits[2] & 0b010) == 0 || RemainingSumm != o.RemainingSumm)
					ret.RemainingSumm_Set(o.RemainingSumm);
			}
			if ((o.m_DirtyBits[2] & 0b0100) != 0)
			{
				if((m_DirtyBits[2] & 0b0100) == 0 || BySumm != o.BySumm)
					ret.BySumm_Set(o.BySumm);
			}
			if ((o.m_DirtyBits[2] & 0b01000) != 0)
			{
				// Double fields use !=, under which NaN never equals NaN, so a NaN flagged on both
				// sides is always reported as changed.
				if((m_DirtyBits[2] & 0b01000) == 0 || ExecutedPrice != o.ExecutedPrice)
					ret.ExecutedPrice_Set(o.ExecutedPrice);
			}
			if ((o.m_DirtyBits[2] & 0b010000) != 0)
			{
				if((m_DirtyBits[2] & 0b010000) == 0 || Limit != o.Limit)
					ret.Limit_Set(o.Limit);
			}
			if ((o.m_DirtyBits[2] & 0b0100000) != 0)
			{
				// DateTime equality compares ticks only, so the same ticks with a different Kind
				// count as unchanged.
				if((m_DirtyBits[2] & 0b0100000) == 0 || StartDate != o.StartDate)
					ret.StartDate_Set(o.StartDate);
			}
			if ((o.m_DirtyBits[2] & 0b01000000) != 0)
			{
				if((m_DirtyBits[2] & 0b01000000) == 0 || EndDate != o.EndDate)
					ret.EndDate_Set(o.EndDate);
			}
		}
		if (bitsCount < 4) return ret;
		if ((o.m_DirtyBits[3] & 0x7f) != 0)
		{
			if ((o.m_DirtyBits[3] & 0b01) != 0)
			{
				if((m_DirtyBits[3] & 0b01) == 0 || UpdateTime != o.UpdateTime)
					ret.UpdateTime_Set(o.UpdateTime);
			}
			if ((o.m_DirtyBits[3] & 0b010) != 0)
			{
				if((m_DirtyBits[3] & 0b010) == 0 || Buy != o.Buy)
					ret.Buy_Set(o.Buy);
			}
			if ((o.m_DirtyBits[3] & 0b0100) != 0)
			{
				if((m_DirtyBits[3] & 0b0100) == 0 || Username != o.Username)
					ret.Username_Set(o.Username);
			}
			if ((o.m_DirtyBits[3] & 0b01000) != 0)
			{
				if((m_DirtyBits[3] & 0b01000) == 0 || sendSMS != o.sendSMS)
					ret.sendSMS_Set(o.sendSMS);
			}
			if ((o.m_DirtyBits[3] & 0b010000) != 0)
			{
				if((m_DirtyBits[3] & 0b010000) == 0 || MarketVWAP != o.MarketVWAP)
					ret.MarketVWAP_Set(o.MarketVWAP);
			}
			if ((o.m_DirtyBits[3] & 0b0100000) != 0)
			{
				if((m_DirtyBits[3] & 0b0100000) == 0 || MarketVolume != o.MarketVolume)
					ret.MarketVolume_Set(o.MarketVolume);
			}
			if ((o.m_DirtyBits[3] & 0b01000000) != 0)
			{
				if((m_DirtyBits[3] & 0b01000000) == 0 || StartDealsIndex != o.StartDealsIndex)
					ret.StartDealsIndex_Set(o.StartDealsIndex);
			}
		}
		if (bitsCount < 5) return ret;
		if ((o.m_DirtyBits[4] & 0x7f) != 0)
		{
			if ((o.m_DirtyBits[4] & 0b01) != 0)
			{
				if((m_DirtyBits[4] & 0b01) == 0 || EndDealsIndex != o.EndDealsIndex)
					ret.EndDealsIndex_Set(o.EndDealsIndex);
			}
			if ((o.m_DirtyBits[4] & 0b010) != 0)
			{
				if((m_DirtyBits[4] & 0b010) == 0 || MarketVWAPBounded != o.MarketVWAPBounded)
					ret.MarketVWAPBounded_Set(o.MarketVWAPBounded);
			}
		}
		// If nothing differs, the result still carries CommandId and any Monitor result, but no
		// flagged fields.
		return ret;
	}

	/// <summary>
	/// GetChangesByDirtyBits - returns only listed changes
	/// </summary>
	/// <param name="change"></param>
	/// <returns>Just DirtyBit changes</returns>
	public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
	{
		// The argument carries bits only, so every value comes from this entity and o just says
		// which fields to copy.
		memStruct_OrderStatusBase_DirtyBits o = (memStruct_OrderStatusBase_DirtyBits)change;
		memStruct_OrderStatusBase ret = new memStruct_OrderStatusBase();
		// Same byte count as in Merge: only bytes linked by 0x80 from byte 0 onward are read.
		int bitsCount = 1;
		for(int i = 0; i < 5; i++)
		{
			if ((o.m_DirtyBits[i] & 0x80) == 0) break;
			bitsCount++;
		}


		// The key comes from this entity, since the bits object holds no values.
		ret.CommandId = CommandId;
		// A Monitor is produced only when this entity has one and o.Monitor_dirty holds its
		// nested dirty bits.
		if (Monitor != null && o.Monitor_dirty != null)
		{
			ret.Monitor = (memStruct_OrderMonitorStats)Monitor.GetChangesByDirtyBits(o.Monitor_dirty);
		}

		if ((o.m_DirtyBits[0] & 0x7f) != 0)
		{
			if ((o.m_DirtyBits[0] & 0b01) != 0)
			{
				// Each flagged value is copied with no comparison, unlike GetRealChanges, so an
				// unchanged value is still included.
				ret.OrderType_Set( OrderType );
			}
			if ((o.m_DirtyBits[0] & 0b010) != 0)
			{
				ret.ParentId_Set( ParentId );
			}
			if ((o.m_DirtyBits[0] & 0b0100) != 0)
			{
				ret.TimeStamp_Set( TimeStamp );
			}
			if ((o.m_DirtyBits[0] & 0b01000) != 0)
			{
				ret.Status_Set( Status );
			}
			if ((o.m_DirtyBits[0] & 0b010000) != 0)
			{
				ret.SubStatus_Set( SubStatus );
			}
			if ((o.m_DirtyBits[0] & 0b0100000) != 0)
			{
				ret.FailReason_Set( FailReason );
			}
			if ((o.m_DirtyBits[0] & 0b01000000) != 0)
			{
				ret.FailCode_Set( FailCode );
			}
		}
		if (bitsCount < 2) return ret;
		if ((o.m_DirtyBits[1] & 0x7f) != 0)
		{
			if ((o.m_DirtyBits[1] & 0b01) != 0)
			{
				ret.Branch_Set( Branch );
			}
			if ((o.m_DirtyBits[1] & 0b010) != 0)
			{
				ret.Account_Set( Account );
			}
			if ((o.m_DirtyBits[1] & 0b0100) != 0)
			{
				ret.EquityNumber_Set( EquityNumber );
			}
			if ((o.m_DirtyBits[1] & 0b01000) != 0)
			{
				ret.EquityName_Set( EquityName );
			}
			if ((o.m_DirtyBits[1] & 0b010000) != 0)
			{
				ret.Amount_Set( Amount );
			}
			if ((o.m_DirtyBits[1] & 0b0100000) != 0)
			{
				ret.ExecutedAmount_Set( ExecutedAmount );
			}
			if ((o.m_DirtyBits[1] & 0b01000000) != 0)
			{
				ret.Summ_Set( Summ );
			}
		}
		if (bitsCount < 3) return ret;
		if ((o.m_DirtyBits[2] & 0x7f) != 0)
		{
			if ((o.m_DirtyBits[2] & 0b01) != 0)
			{
				ret.ExecutedSumm_Set( ExecutedSumm );
			}
			if ((o.m_DirtyBits[2] & 0b010) != 0)
			{
				ret.RemainingSumm_Set( RemainingSumm );
			}
			if ((o.m_DirtyBits[2] & 0b0100) != 0)
			{
				ret.BySumm_Set( BySumm );
			}
			if ((o.m_DirtyBits[2] & 0b01000) != 0)
			{
				ret.ExecutedPrice_Set( ExecutedPrice );
			}
			if ((o.m_DirtyBits[2] & 0b010000) != 0)
			{
				ret.Limit_Set( Limit );
			}
			if ((o.m_DirtyBits[2] & 0b0100000) != 0)
			{
				ret.StartDate_Set( StartDate );
			}
			if ((o.m_DirtyBits[2] & 0b01000000) != 0)
			{
				ret.EndDate_Set( EndDate );
			}
		}
		if (bitsCount < 4) return ret;
		if ((o.m_DirtyBits[3] & 0x7f) != 0)
		{
			if ((o.m_DirtyBits[3] & 0b01) != 0)
			{
				ret.UpdateTime_Set( UpdateTime );
			}
			if ((o.m_DirtyBits[3] & 0b010) != 0)
			{
				ret.Buy_Set( Buy );
			}
			if ((o.m_DirtyBits[3] & 0b0100) != 0)
			{
				ret.Username_Set( Username );
			}
			if ((o.m_DirtyBits[3] & 0b01000) != 0)
			{
				ret.sendSMS_Set( sendSMS );
			}
			if ((o.m_DirtyBits[3] & 0b010000) != 0)
			{
				ret.MarketVWAP_Set( MarketVWAP );
			}
			if ((o.m_DirtyBits[3] & 0b0100000) != 0)
			{
				ret.MarketVolume_Set( MarketVolume );
			}
			if ((o.m_DirtyBits[3] & 0b01000000) != 0)
			{
				ret.StartDealsIndex_Set( StartDealsIndex );
			}
		}
		if (bitsCount < 5) return ret;
		if ((o.m_DirtyBits[4] & 0x7f) != 0)
		{
			if ((o.m_DirtyBits[4] & 0b01) != 0)
			{
				ret.EndDealsIndex_Set( EndDealsIndex );
			}
			if ((o.m_DirtyBits[4] & 0b010) != 0)
			{
				ret.MarketVWAPBounded_Set( MarketVWAPBounded );
			}
		}
		return ret;
	}


	#endregion


	#region DIRTY_CLONEABLE

	/// <summary>
	/// GetDirtyBits - cloning entity without values just dirty bits for relevant networking
	/// </summary>
	/// <returns>New entity with no data, but dirty bits behind</returns>
	public IDataEntityDirtyBits GetDirtyBits()
	{
		// The bits object gets this entity's Key and an exact copy of all five mask bytes,
		// continuation bits included. A later GetChangesByDirtyBits with it therefore reads the
		// same bytes this entity holds now.
		var ret = new memStruct_OrderStatusBase_DirtyBits(Key);
		ret.m_DirtyBits[0] = m_DirtyBits[0];
		ret.m_DirtyBits[1] = m_DirtyBits[1];
		ret.m_DirtyBits[2] = m_DirtyBits[2];
		ret.m_DirtyBits[3] = m_DirtyBits[3];
		ret.m_DirtyBits[4] = m_DirtyBits[4];
		// The nested mask is attached only when a Monitor exists, and GetChangesByDirtyBits needs
		// it to build a Monitor.
		if (Monitor != null)
		{
			ret.Monitor_dirty = (memStruct_OrderMonitorStats_DirtyBits)Monitor.GetDirtyBits();
		}

		return ret;
	}


	#endregion

	#region ICloneable

	/// <summary>
	/// ToString
	/// </summary>
	/// <returns>string</returns>
	public override string ToString()
	{
		// Only the type name and CommandId appear; no field values are printed.
		return string.Format("memStruct_OrderStatusBase(34): CommandId={0}",CommandId);
	}

	#endregion
}
