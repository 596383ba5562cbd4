/*
 * Gives access to a status record's fields by name. Each public method lowers the field name it
 * receives and uses a string switch to pick the matching field. Compare orders two records by one
 * field, SetValue writes a value through that field's _Set method, FieldType reports the type
 * SetValue's cast expects, and FieldEquals tests a field against a loosely typed value through its
 * _EqualsObj method. GetDirtyValues decodes the m_DirtyBits chain, which holds seven field flags
 * per element, and returns the current value of each flagged field keyed by its property name.
 */
namespace Torvano.Contracts.Trade
{
	using System;
	using Torvano.Shared.Serialization.Base;
	
	public partial class memStruct_BeFirstStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Orders this record against another by a single field and returns a negative, zero or
		/// positive number. The name is matched case-insensitively because it is lowered first, so
		/// a null fieldName throws before any field is read. The argument is cast to
		/// memStruct_BeFirstStatus inside each case. Another IDataEntity type throws
		/// InvalidCastException, and a null entity throws when its field is read. Only an
		/// unrecognised name, or one of the cases that return zero without reading the argument,
		/// gets through these without an exception.
		/// </summary>
		public int Compare(IDataEntity entity, string fieldName)
		{
			// The case labels are all lower-case, so "BookLimit", "BOOKLIMIT" and "booklimit"
			// reach the same branch.
			switch (fieldName.ToLower())
			{
				case "booklimit":
					// Double, Boolean, Int64 and DateTime fields use CompareTo, which yields -1, 0
					// or 1. For Boolean, false sorts before true.
					return BookLimit.CompareTo(((memStruct_BeFirstStatus)entity).BookLimit);
				case "bookamount":
					return BookAmount.CompareTo(((memStruct_BeFirstStatus)entity).BookAmount);
				case "chunkexecutedamount":
					// Int32 fields return the raw difference instead of -1/0/1, so callers must
					// test only the sign. For example, 10 executed against 4 returns 6, which
					// means this record sorts after the other.
					return ChunkExecutedAmount - ((memStruct_BeFirstStatus)entity).ChunkExecutedAmount;
				case "chunktotalamount":
					return ChunkTotalAmount - ((memStruct_BeFirstStatus)entity).ChunkTotalAmount;
				case "isfirst":
					return IsFirst.CompareTo(((memStruct_BeFirstStatus)entity).IsFirst);
				case "isalone":
					return IsAlone.CompareTo(((memStruct_BeFirstStatus)entity).IsAlone);
				case "completed":
					return Completed.CompareTo(((memStruct_BeFirstStatus)entity).Completed);
				case "befirstordertype":
					// Uses string.Compare, which compares by the current culture and treats null
					// as less than any non-null string. Two nulls compare equal.
					return string.Compare(BeFirstOrderType, ((memStruct_BeFirstStatus)entity).BeFirstOrderType);
				case "maxordersize":
					return MaxOrderSize - ((memStruct_BeFirstStatus)entity).MaxOrderSize;
				case "maxordersizerandompercent":
					return MaxOrderSizeRandomPercent.CompareTo(((memStruct_BeFirstStatus)entity).MaxOrderSizeRandomPercent);
				case "maxordersizerenewpercent":
					return MaxOrderSizeRenewPercent.CompareTo(((memStruct_BeFirstStatus)entity).MaxOrderSizeRenewPercent);
				case "minovertakeamount":
					return MinOvertakeAmount - ((memStruct_BeFirstStatus)entity).MinOvertakeAmount;
				case "maxovertakedepth":
					return MaxOvertakeDepth - ((memStruct_BeFirstStatus)entity).MaxOvertakeDepth;
				case "overtakepercent":
					return OvertakePercent.CompareTo(((memStruct_BeFirstStatus)entity).OvertakePercent);
				case "aggressive":
					return Aggressive.CompareTo(((memStruct_BeFirstStatus)entity).Aggressive);
				case "forcelastonlayer":
					return ForceLastOnLayer.CompareTo(((memStruct_BeFirstStatus)entity).ForceLastOnLayer);
				case "minkickamount":
					return MinKickAmount - ((memStruct_BeFirstStatus)entity).MinKickAmount;
				case "iceinitialamount":
					return IceInitialAmount - ((memStruct_BeFirstStatus)entity).IceInitialAmount;
				case "icenextamount":
					return IceNextAmount - ((memStruct_BeFirstStatus)entity).IceNextAmount;
				case "reactiondelay":
					return ReactionDelay - ((memStruct_BeFirstStatus)entity).ReactionDelay;
				case "limitthreshold":
					return LimitThreshold.CompareTo(((memStruct_BeFirstStatus)entity).LimitThreshold);
				case "shortconfirmed":
					return ShortConfirmed.CompareTo(((memStruct_BeFirstStatus)entity).ShortConfirmed);
				case "upperlimit":
					return UpperLimit.CompareTo(((memStruct_BeFirstStatus)entity).UpperLimit);
				case "lowerlimit":
					return LowerLimit.CompareTo(((memStruct_BeFirstStatus)entity).LowerLimit);
				// The enum-typed fields (OrderType, Status, SubStatus, FailReason) report 0
				// without reading either record. A sort on any of them leaves every pair of
				// records equal.
				case "ordertype":
					return 0;
				case "commandid":
					return CommandId - ((memStruct_BeFirstStatus)entity).CommandId;
				case "parentid":
					return ParentId - ((memStruct_BeFirstStatus)entity).ParentId;
				case "timestamp":
					return TimeStamp.CompareTo(((memStruct_BeFirstStatus)entity).TimeStamp);
				case "status":
					return 0;
				case "substatus":
					return 0;
				case "failreason":
					return 0;
				case "failcode":
					return FailCode - ((memStruct_BeFirstStatus)entity).FailCode;
				case "branch":
					return Branch - ((memStruct_BeFirstStatus)entity).Branch;
				case "account":
					return Account - ((memStruct_BeFirstStatus)entity).Account;
				case "equitynumber":
					return string.Compare(EquityNumber, ((memStruct_BeFirstStatus)entity).EquityNumber);
				case "equityname":
					return string.Compare(EquityName, ((memStruct_BeFirstStatus)entity).EquityName);
				case "amount":
					return Amount - ((memStruct_BeFirstStatus)entity).Amount;
				case "executedamount":
					return ExecutedAmount - ((memStruct_BeFirstStatus)entity).ExecutedAmount;
				case "summ":
					return Summ.CompareTo(((memStruct_BeFirstStatus)entity).Summ);
				case "executedsumm":
					return ExecutedSumm.CompareTo(((memStruct_BeFirstStatus)entity).ExecutedSumm);
				case "remainingsumm":
					return RemainingSumm.CompareTo(((memStruct_BeFirstStatus)entity).RemainingSumm);
				case "bysumm":
					return BySumm.CompareTo(((memStruct_BeFirstStatus)entity).BySumm);
				case "executedprice":
					return ExecutedPrice.CompareTo(((memStruct_BeFirstStatus)entity).ExecutedPrice);
				case "limit":
					return Limit.CompareTo(((memStruct_BeFirstStatus)entity).Limit);
				case "startdate":
					return StartDate.CompareTo(((memStruct_BeFirstStatus)entity).StartDate);
				case "enddate":
					return EndDate.CompareTo(((memStruct_BeFirstStatus)entity).EndDate);
				case "updatetime":
					return UpdateTime.CompareTo(((memStruct_BeFirstStatus)entity).UpdateTime);
				case "buy":
					return Buy.CompareTo(((memStruct_BeFirstStatus)entity).Buy);
				case "username":
					return string.Compare(Username, ((memStruct_BeFirstStatus)entity).Username);
				case "sendsms":
					return sendSMS.CompareTo(((memStruct_BeFirstStatus)entity).sendSMS);
				case "marketvwap":
					return MarketVWAP.CompareTo(((memStruct_BeFirstStatus)entity).MarketVWAP);
				case "marketvolume":
					return MarketVolume.CompareTo(((memStruct_BeFirstStatus)entity).MarketVolume);
				case "startdealsindex":
					return StartDealsIndex - ((memStruct_BeFirstStatus)entity).StartDealsIndex;
				case "enddealsindex":
					return EndDealsIndex - ((memStruct_BeFirstStatus)entity).EndDealsIndex;
				case "marketvwapbounded":
					return MarketVWAPBounded.CompareTo(((memStruct_BeFirstStatus)entity).MarketVWAPBounded);
				// Unknown names also report equality instead of throwing. A misspelt sort key
				// therefore gives no ordering and raises no error.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Writes one field by name through that field's _Set method, not by assigning the
		/// property. Unknown names are ignored and nothing is written.
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			// Each case unboxes value with an exact cast. A boxed value of another numeric type
			// throws InvalidCastException, for example a long passed for an Int32 field such as
			// "amount". A null value throws for any value-type field, while string fields accept
			// null.
			switch (fieldName.ToLower())
			{
				case "booklimit":
					BookLimit_Set((Double)value);
					break;
				case "bookamount":
					BookAmount_Set((Double)value);
					break;
				case "chunkexecutedamount":
					ChunkExecutedAmount_Set((Int32)value);
					break;
				case "chunktotalamount":
					ChunkTotalAmount_Set((Int32)value);
					break;
				case "isfirst":
					IsFirst_Set((Boolean)value);
					break;
				case "isalone":
					IsAlone_Set((Boolean)value);
					break;
				case "completed":
					Completed_Set((Boolean)value);
					break;
				case "befirstordertype":
					BeFirstOrderType_Set((String)value);
					break;
				case "maxordersize":
					MaxOrderSize_Set((Int32)value);
					break;
				case "maxordersizerandompercent":
					MaxOrderSizeRandomPercent_Set((Double)value);
					break;
				case "maxordersizerenewpercent":
					MaxOrderSizeRenewPercent_Set((Double)value);
					break;
				case "minovertakeamount":
					MinOvertakeAmount_Set((Int32)value);
					break;
				case "maxovertakedepth":
					MaxOvertakeDepth_Set((Int32)value);
					break;
				case "overtakepercent":
					OvertakePercent_Set((Double)value);
					break;
				case "aggressive":
					Aggressive_Set((Boolean)value);
					break;
				case "forcelastonlayer":
					ForceLastOnLayer_Set((Boolean)value);
					break;
				case "minkickamount":
					MinKickAmount_Set((Int32)value);
					break;
				case "iceinitialamount":
					IceInitialAmount_Set((Int32)value);
					break;
				case "icenextamount":
					IceNextAmount_Set((Int32)value);
					break;
				case "reactiondelay":
					ReactionDelay_Set((Int32)value);
					break;
				case "limitthreshold":
					LimitThreshold_Set((Double)value);
					break;
				case "shortconfirmed":
					ShortConfirmed_Set((Boolean)value);
					break;
				case "upperlimit":
					UpperLimit_Set((Double)value);
					break;
				case "lowerlimit":
					LowerLimit_Set((Double)value);
					break;
				// The enum fields take the enum types AdvancedOrderType, AdvOrderStatus and
				// AdvFailReason. A caller converting a value first can get the target type from
				// FieldType.
				case "ordertype":
					OrderType_Set((AdvancedOrderType)value);
					break;
				case "commandid":
					CommandId_Set((Int32)value);
					break;
				case "parentid":
					ParentId_Set((Int32)value);
					break;
				// TimeStamp is Int64, not DateTime, so a boxed DateTime cannot be passed here.
				case "timestamp":
					TimeStamp_Set((Int64)value);
					break;
				case "status":
					Status_Set((AdvOrderStatus)value);
					break;
				case "substatus":
					SubStatus_Set((AdvOrderStatus)value);
					break;
				case "failreason":
					FailReason_Set((AdvFailReason)value);
					break;
				case "failcode":
					FailCode_Set((Int32)value);
					break;
				case "branch":
					Branch_Set((Int32)value);
					break;
				case "account":
					Account_Set((Int32)value);
					break;
				case "equitynumber":
					EquityNumber_Set((String)value);
					break;
				case "equityname":
					EquityName_Set((String)value);
					break;
				case "amount":
					Amount_Set((Int32)value);
					break;
				case "executedamount":
					ExecutedAmount_Set((Int32)value);
					break;
				// Summ, ExecutedSumm, RemainingSumm and MarketVolume are Int64. A boxed int fails
				// the cast even when its value is small.
				case "summ":
					Summ_Set((Int64)value);
					break;
				case "executedsumm":
					ExecutedSumm_Set((Int64)value);
					break;
				case "remainingsumm":
					RemainingSumm_Set((Int64)value);
					break;
				case "bysumm":
					BySumm_Set((Boolean)value);
					break;
				case "executedprice":
					ExecutedPrice_Set((Double)value);
					break;
				case "limit":
					Limit_Set((Double)value);
					break;
				case "startdate":
					StartDate_Set((DateTime)value);
					break;
				case "enddate":
					EndDate_Set((DateTime)value);
					break;
				case "updatetime":
					UpdateTime_Set((DateTime)value);
					break;
				case "buy":
					Buy_Set((Boolean)value);
					break;
				case "username":
					Username_Set((String)value);
					break;
				case "sendsms":
					sendSMS_Set((Boolean)value);
					break;
				case "marketvwap":
					MarketVWAP_Set((Double)value);
					break;
				case "marketvolume":
					MarketVolume_Set((Int64)value);
					break;
				case "startdealsindex":
					StartDealsIndex_Set((Int32)value);
					break;
				case "enddealsindex":
					EndDealsIndex_Set((Int32)value);
					break;
				case "marketvwapbounded":
					MarketVWAPBounded_Set((Double)value);
					break;
			}
		}

		/// <summary>
		/// Gives, for each field name, the type that SetValue casts value to. Callers can use it to
		/// convert an incoming value before SetValue, or to check that a name exists. Names are
		/// lowered exactly as in SetValue, and the table lists the same set of names.
		/// </summary>
		public Type FieldType(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "booklimit":
					return typeof(Double);
				case "bookamount":
					return typeof(Double);
				case "chunkexecutedamount":
					return typeof(Int32);
				case "chunktotalamount":
					return typeof(Int32);
				case "isfirst":
					return typeof(Boolean);
				case "isalone":
					return typeof(Boolean);
				case "completed":
					return typeof(Boolean);
				case "befirstordertype":
					return typeof(String);
				case "maxordersize":
					return typeof(Int32);
				case "maxordersizerandompercent":
					return typeof(Double);
				case "maxordersizerenewpercent":
					return typeof(Double);
				case "minovertakeamount":
					return typeof(Int32);
				case "maxovertakedepth":
					return typeof(Int32);
				case "overtakepercent":
					return typeof(Double);
				case "aggressive":
					return typeof(Boolean);
				case "forcelastonlayer":
					return typeof(Boolean);
				case "minkickamount":
					return typeof(Int32);
				case "iceinitialamount":
					return typeof(Int32);
				case "icenextamount":
					return typeof(Int32);
				case "reactiondelay":
					return typeof(Int32);
				case "limitthreshold":
					return typeof(Double);
				case "shortconfirmed":
					return typeof(Boolean);
				case "upperlimit":
					return typeof(Double);
				case "lowerlimit":
					return typeof(Double);
				case "ordertype":
					return typeof(AdvancedOrderType);
				case "commandid":
					return typeof(Int32);
				case "parentid":
					return typeof(Int32);
				case "timestamp":
					return typeof(Int64);
				case "status":
					return typeof(AdvOrderStatus);
				case "substatus":
					return typeof(AdvOrderStatus);
				case "failreason":
					return typeof(AdvFailReason);
				case "failcode":
					return typeof(Int32);
				case "branch":
					return typeof(Int32);
				case "account":
					return typeof(Int32);
				case "equitynumber":
					return typeof(String);
				case "equityname":
					return typeof(String);
				case "amount":
					return typeof(Int32);
				case "executedamount":
					return typeof(Int32);
				case "summ":
					return typeof(Int64);
				case "executedsumm":
					return typeof(Int64);
				case "remainingsumm":
					return typeof(Int64);
				case "bysumm":
					return typeof(Boolean);
				case "executedprice":
					return typeof(Double);
				case "limit":
					return typeof(Double);
				case "startdate":
					return typeof(DateTime);
				case "enddate":
					return typeof(DateTime);
				case "updatetime":
					return typeof(DateTime);
				case "buy":
					return typeof(Boolean);
				case "username":
					return typeof(String);
				case "sendsms":
					return typeof(Boolean);
				case "marketvwap":
					return typeof(Double);
				case "marketvolume":
					return typeof(Int64);
				case "startdealsindex":
					return typeof(Int32);
				case "enddealsindex":
					return typeof(Int32);
				case "marketvwapbounded":
					return typeof(Double);
				// Null marks an unrecognised name, so callers must check for it before they use
				// the result.
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Reports whether the named field equals value, delegating the test to that field's
		/// _EqualsObj method. It returns false in place of an error for a null value or an unknown
		/// name.
		/// </summary>
		public bool FieldEquals(string fieldName, object value)
		{
			// This check comes before the field lookup, so a null value is never equal to
			// anything. That includes a string field that currently holds null.
			if (value == null)
			{
				return false;
			}
			
			// The name is lowered only after the null check. A null value with a null fieldName
			// therefore returns false instead of throwing.
			switch (fieldName.ToLower())
			{
				case "booklimit":
					return BookLimit_EqualsObj(value);
				case "bookamount":
					return BookAmount_EqualsObj(value);
				case "chunkexecutedamount":
					return ChunkExecutedAmount_EqualsObj(value);
				case "chunktotalamount":
					return ChunkTotalAmount_EqualsObj(value);
				case "isfirst":
					return IsFirst_EqualsObj(value);
				case "isalone":
					return IsAlone_EqualsObj(value);
				case "completed":
					return Completed_EqualsObj(value);
				case "befirstordertype":
					return BeFirstOrderType_EqualsObj(value);
				case "maxordersize":
					return MaxOrderSize_EqualsObj(value);
				case "maxordersizerandompercent":
					return MaxOrderSizeRandomPercent_EqualsObj(value);
				case "maxordersizerenewpercent":
					return MaxOrderSizeRenewPercent_EqualsObj(value);
				case "minovertakeamount":
					return MinOvertakeAmount_EqualsObj(value);
				case "maxovertakedepth":
					return MaxOvertakeDepth_EqualsObj(value);
				case "overtakepercent":
					return OvertakePercent_EqualsObj(value);
				case "aggressive":
					return Aggressive_EqualsObj(value);
				case "forcelastonlayer":
					return ForceLastOnLayer_EqualsObj(value);
				case "minkickamount":
					return MinKickAmount_EqualsObj(value);
				case "iceinitialamount":
					return IceInitialAmount_EqualsObj(value);
				case "icenextamount":
					return IceNextAmount_EqualsObj(value);
				case "reactiondelay":
					return ReactionDelay_EqualsObj(value);
				case "limitthreshold":
					return LimitThreshold_EqualsObj(value);
				case "shortconfirmed":
					return ShortConfirmed_EqualsObj(value);
				case "upperlimit":
					return UpperLimit_EqualsObj(value);
				case "lowerlimit":
					return LowerLimit_EqualsObj(value);
				case "ordertype":
					return OrderType_EqualsObj(value);
				case "commandid":
					return CommandId_EqualsObj(value);
				case "parentid":
					return ParentId_EqualsObj(value);
				case "timestamp":
					return TimeStamp_EqualsObj(value);
				case "status":
					return Status_EqualsObj(value);
				case "substatus":
					return SubStatus_EqualsObj(value);
				case "failreason":
					return FailReason_EqualsObj(value);
				case "failcode":
					return FailCode_EqualsObj(value);
				case "branch":
					return Branch_EqualsObj(value);
				case "account":
					return Account_EqualsObj(value);
				case "equitynumber":
					return EquityNumber_EqualsObj(value);
				case "equityname":
					return EquityName_EqualsObj(value);
				case "amount":
					return Amount_EqualsObj(value);
				case "executedamount":
					return ExecutedAmount_EqualsObj(value);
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
				case "limit":
					return Limit_EqualsObj(value);
				case "startdate":
					return StartDate_EqualsObj(value);
				case "enddate":
					return EndDate_EqualsObj(value);
				case "updatetime":
					return UpdateTime_EqualsObj(value);
				case "buy":
					return Buy_EqualsObj(value);
				case "username":
					return Username_EqualsObj(value);
				case "sendsms":
					return sendSMS_EqualsObj(value);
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
				// An unknown name yields false, the same result as a genuine mismatch, so the two
				// cannot be told apart from the return value.
				default:
					return false;
			}
		}

		/// <summary>
		/// Collects the current value of every field whose dirty flag is set in m_DirtyBits. Each
		/// element holds seven field flags in bits 1 through 64, and bit 128 marks that another
		/// element follows. The walk is shown in the worked example at the length loop. The result
		/// is a new dictionary and holds value-type fields boxed. It is empty when no flag is set.
		/// </summary>
		public System.Collections.Generic.IDictionary<string, object> GetDirtyValues()
		{
			// Keys are added in property-name case, such as "BookLimit" or "sendSMS". The
			// OrdinalIgnoreCase comparer lets callers look them up with the lower-case names the
			// other methods use.
			System.Collections.Generic.Dictionary<string, object> dirtyFields =
				new System.Collections.Generic.Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

			// dbLen counts how many elements of the chain to read. It starts at 1 because the
			// first element is always read.
			int dbLen = 1;
			int i = 0;
			// The test reads element i and then advances i. Each element with bit 128 set
			// therefore adds one more element to read. For example, with the chain {0x81, 0x02,
			// ...}, 0x81 has bit 128 set, so dbLen becomes 2. The 0x02 element lacks that bit, so
			// the loop stops. The first element then flags BookLimit (bit 1) and the second flags
			// MaxOrderSize (bit 2).
			while ((m_DirtyBits[i++] & 128) != 0)
			{
				dbLen += 1;
			}

			// Masking out bit 128 skips an element whose only set bit is the continuation flag.
			// Such an element carries no field flags.
			if ((m_DirtyBits[0] & (~128)) != 0)
			{
				// Fields map to bits in declaration order, seven per element. BookLimit through
				// Completed take bits 1, 2, 4, 8, 16, 32 and 64 of the first element.
				if ((m_DirtyBits[0] & 1) != 0)
				{
					dirtyFields.Add("BookLimit", BookLimit);
				}
				if ((m_DirtyBits[0] & 2) != 0)
				{
					dirtyFields.Add("BookAmount", BookAmount);
				}
				if ((m_DirtyBits[0] & 4) != 0)
				{
					dirtyFields.Add("ChunkExecutedAmount", ChunkExecutedAmount);
				}
				if ((m_DirtyBits[0] & 8) != 0)
				{
					dirtyFields.Add("ChunkTotalAmount", ChunkTotalAmount);
				}
				if ((m_DirtyBits[0] & 16) != 0)
				{
					dirtyFields.Add("IsFirst", IsFirst);
				}
				if ((m_DirtyBits[0] & 32) != 0)
				{
					dirtyFields.Add("IsAlone", IsAlone);
				}
				if ((m_DirtyBits[0] & 64) != 0)
				{
					dirtyFields.Add("Completed", Completed);
				}
			}
			// Later elements are read only when the chain reached them. The second element flags
			// BeFirstOrderType through OvertakePercent.
			if (dbLen > 1)
			{
				if ((m_DirtyBits[1] & (~128)) != 0)
				{
					if ((m_DirtyBits[1] & 1) != 0)
					{
						dirtyFields.Add("BeFirstOrderType", BeFirstOrderType);
					}
					if ((m_DirtyBits[1] & 2) != 0)
					{
						dirtyFields.Add("MaxOrderSize", MaxOrderSize);
					}
					if ((m_DirtyBits[1] & 4) != 0)
					{
						dirtyFields.Add("MaxOrderSizeRandomPercent", MaxOrderSizeRandomPercent);
					}
					if ((m_DirtyBits[1] & 8) != 0)
					{
						dirtyFields.Add("MaxOrderSizeRenewPercent", MaxOrderSizeRenewPercent);
					}
					if ((m_DirtyBits[1] & 16) != 0)
					{
						dirtyFields.Add("MinOvertakeAmount", MinOvertakeAmount);
					}
					if ((m_DirtyBits[1] & 32) != 0)
					{
						dirtyFields.Add("MaxOvertakeDepth", MaxOvertakeDepth);
					}
					if ((m_DirtyBits[1] & 64) != 0)
					{
						dirtyFields.Add("OvertakePercent", OvertakePercent);
					}
				}
			}
			// The third element flags Aggressive through LimitThreshold.
			if (dbLen > 2)
			{
				if ((m_DirtyBits[2] & (~128)) != 0)
				{
					if ((m_DirtyBits[2] & 1) != 0)
					{
						dirtyFields.Add("Aggressive", Aggressive);
					}
					if ((m_DirtyBits[2] & 2) != 0)
					{
						dirtyFields.Add("ForceLastOnLayer", ForceLastOnLayer);
					}
					if ((m_DirtyBits[2] & 4) != 0)
					{
						dirtyFields.Add("MinKickAmount", MinKickAmount);
					}
					if ((m_DirtyBits[2] & 8) != 0)
					{
						dirtyFields.Add("IceInitialAmount", IceInitialAmount);
					}
					if ((m_DirtyBits[2] & 16) != 0)
					{
						dirtyFields.Add("IceNextAmount", IceNextAmount);
					}
					if ((m_DirtyBits[2] & 32) != 0)
					{
						dirtyFields.Add("ReactionDelay", ReactionDelay);
					}
					if ((m_DirtyBits[2] & 64) != 0)
					{
						dirtyFields.Add("LimitThreshold", LimitThreshold);
					}
				}
			}
			// The fourth element flags ShortConfirmed through Status, including the inherited
			// fields OrderType, ParentId and TimeStamp.
			if (dbLen > 3)
			{
				if ((m_DirtyBits[3] & (~128)) != 0)
				{
					if ((m_DirtyBits[3] & 1) != 0)
					{
						dirtyFields.Add("ShortConfirmed", ShortConfirmed);
					}
					if ((m_DirtyBits[3] & 2) != 0)
					{
						dirtyFields.Add("UpperLimit", UpperLimit);
					}
					if ((m_DirtyBits[3] & 4) != 0)
					{
						dirtyFields.Add("LowerLimit", LowerLimit);
					}
					if ((m_DirtyBits[3] & 8) != 0)
					{
						dirtyFields.Add("OrderType", OrderType);
					}
					if ((m_DirtyBits[3] & 16) != 0)
					{
						dirtyFields.Add("ParentId", ParentId);
					}
					if ((m_DirtyBits[3] & 32) != 0)
					{
						dirtyFields.Add("TimeStamp", TimeStamp);
					}
					if ((m_DirtyBits[3] & 64) != 0)
					{
						dirtyFields.Add("Status", Status);
					}
				}
			}
			// The fifth element flags SubStatus through EquityName.
			if (dbLen > 4)
			{
				if ((m_DirtyBits[4] & (~128)) != 0)
				{
					if ((m_DirtyBits[4] & 1) != 0)
					{
						dirtyFields.Add("SubStatus", SubStatus);
					}
					if ((m_DirtyBits[4] & 2) != 0)
					{
						dirtyFields.Add("FailReason", FailReason);
					}
					if ((m_DirtyBits[4] & 4) != 0)
					{
						dirtyFields.Add("FailCode", FailCode);
					}
					if ((m_DirtyBits[4] & 8) != 0)
					{
						dirtyFields.Add("Branch", Branch);
					}
					if ((m_DirtyBits[4] & 16) != 0)
					{
						dirtyFields.Add("Account", Account);
					}
					if ((m_DirtyBits[4] & 32) != 0)
					{
						dirtyFields.Add("EquityNumber", EquityNumber);
					}
					if ((m_DirtyBits[4] & 64) != 0)
					{
						dirtyFields.Add("EquityName", EquityName);
					}
				}
			}
			// The sixth element flags Amount through ExecutedPrice.
			if (dbLen > 5)
			{
				if ((m_DirtyBits[5] & (~128)) != 0)
				{
					if ((m_DirtyBits[5] & 1) != 0)
					{
						dirtyFields.Add("Amount", Amount);
					}
					if ((m_DirtyBits[5] & 2) != 0)
					{
						dirtyFields.Add("ExecutedAmount", ExecutedAmount);
					}
					if ((m_DirtyBits[5] & 4) != 0)
					{
						dirtyFields.Add("Summ", Summ);
					}
					if ((m_DirtyBits[5] & 8) != 0)
					{
						dirtyFields.Add("ExecutedSumm", ExecutedSumm);
					}
					if ((m_DirtyBits[5] & 16) != 0)
					{
						dirtyFields.Add("RemainingSumm", RemainingSumm);
					}
					if ((m_DirtyBits[5] & 32) != 0)
					{
						dirtyFields.Add("BySumm", BySumm);
					}
					if ((m_DirtyBits[5] & 64) != 0)
					{
						dirtyFields.Add("ExecutedPrice", ExecutedPrice);
					}
				}
			}
			// The seventh element flags Limit through sendSMS.
			if (dbLen > 6)
			{
				if ((m_DirtyBits[6] & (~128)) != 0)
				{
					if ((m_DirtyBits[6] & 1) != 0)
					{
						dirtyFields.Add("Limit", Limit);
					}
					if ((m_DirtyBits[6] & 2) != 0)
					{
						dirtyFields.Add("StartDate", StartDate);
					}
					if ((m_DirtyBits[6] & 4) != 0)
					{
						dirtyFields.Add("EndDate", EndDate);
					}
					if ((m_DirtyBits[6] & 8) != 0)
					{
						dirtyFields.Add("UpdateTime", UpdateTime);
					}
					if ((m_DirtyBits[6] & 16) != 0)
					{
						dirtyFields.Add("Buy", Buy);
					}
					if ((m_DirtyBits[6] & 32) != 0)
					{
						dirtyFields.Add("Username", Username);
					}
					if ((m_DirtyBits[6] & 64) != 0)
					{
						// The key keeps the property's lower-case first letter. The
						// case-insensitive comparer still lets "SendSMS" or "sendsms" find it.
						dirtyFields.Add("sendSMS", sendSMS);
					}
				}
			}
			// The eighth element uses only bits 1 through 16, for MarketVWAP through
			// MarketVWAPBounded. Bits 32 and 64 of that element are not read.
			if (dbLen > 7)
			{
				if ((m_DirtyBits[7] & (~128)) != 0)
				{
					if ((m_DirtyBits[7] & 1) != 0)
					{
						dirtyFields.Add("MarketVWAP", MarketVWAP);
					}
					if ((m_DirtyBits[7] & 2) != 0)
					{
						dirtyFields.Add("MarketVolume", MarketVolume);
					}
					if ((m_DirtyBits[7] & 4) != 0)
					{
						dirtyFields.Add("StartDealsIndex", StartDealsIndex);
					}
					if ((m_DirtyBits[7] & 8) != 0)
					{
						dirtyFields.Add("EndDealsIndex", EndDealsIndex);
					}
					if ((m_DirtyBits[7] & 16) != 0)
					{
						dirtyFields.Add("MarketVWAPBounded", MarketVWAPBounded);
					}
				}
			}
			
			// Each key is added at most once, because every field has one bit tested once. Add
			// therefore never meets a duplicate key.
			return dirtyFields;
		}
	}
}
