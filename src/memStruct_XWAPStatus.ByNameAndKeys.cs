/*
 * Gives access by field name to the fields of an order status record: it sets fields, reports
 * their types, compares them and lists their values. Name lookups ignore case. SetValue, FieldType
 * and FieldEquals lowercase the name and switch on it, while the dictionaries use
 * OrdinalIgnoreCase. Values come back as dictionaries in one of three forms: the 52 non-key
 * fields, those fields plus the key CommandId, or only the fields whose bit is set in m_DirtyBits.
 * GetDirtyValues depends on m_DirtyBits matching the field order of GetFieldNames. Field index i
 * maps to byte i / 7, bit i % 7, and bit 7 of each byte marks that another byte follows.
 */
#region USING DIRECTIVES
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;
#endregion
namespace Torvano.Contracts.Trade
{
	public partial class memStruct_XWAPStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
	#region REGION INTERFACE IDataEntity
		/// <summary>
		/// Lowercases the name, unboxes value to that field's exact type and passes it to the
		/// field's _Set method. A name that matches no case is ignored without error. A boxed value
		/// of another type fails the cast and throws InvalidCastException: for example, a boxed
		/// Int64 passed for "amount", whose type is Int32. A null value throws for every
		/// value-typed field.
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			// A null fieldName throws NullReferenceException here, before any field is touched.
			switch (fieldName.ToLower())
			{
				case "inopen":
					this.InOpen_Set((bool)value);
					break;
				case "inclose":
					this.InClose_Set((bool)value);
					break;
				case "booklimit":
					this.BookLimit_Set((double)value);
					break;
				case "bookamount":
					this.BookAmount_Set((double)value);
					break;
				case "windowremainingamount":
					this.WindowRemainingAmount_Set((Int32)value);
					break;
				case "windowexecutedamount":
					this.WindowExecutedAmount_Set((Int32)value);
					break;
				case "windowtotalamount":
					this.WindowTotalAmount_Set((Int32)value);
					break;
				case "isfirst":
					this.IsFirst_Set((bool)value);
					break;
				case "isalone":
					this.IsAlone_Set((bool)value);
					break;
				case "completed":
					this.Completed_Set((bool)value);
					break;
				case "maxparticipation":
					this.MaxParticipation_Set((double)value);
					break;
				case "limitthreshold":
					this.LimitThreshold_Set((double)value);
					break;
				case "shortconfirmed":
					this.ShortConfirmed_Set((bool)value);
					break;
				case "progress":
					this.Progress_Set((double)value);
					break;
				case "avgstarttranix":
					this.AvgStartTranIx_Set((Int32)value);
					break;
				case "avgendtranix":
					this.AvgEndTranIx_Set((Int32)value);
					break;
				case "equityaveragerate":
					this.EquityAverageRate_Set((double)value);
					break;
				case "actualstartdate":
					this.ActualStartDate_Set((DateTime)value);
					break;
				case "actualparticipation":
					this.ActualParticipation_Set((double)value);
					break;
				case "compositiontype":
					this.CompositionType_Set((XWAPCompositionType)value);
					break;
				case "upperlimit":
					this.UpperLimit_Set((double)value);
					break;
				case "lowerlimit":
					this.LowerLimit_Set((double)value);
					break;
				case "ordertype":
					this.OrderType_Set((AdvancedOrderType)value);
					break;
				// The key CommandId can be set by name here, although GetFieldNames, GetFields and
				// GetAllValues() leave it out.
				case "commandid":
					this.CommandId_Set((Int32)value);
					break;
				case "parentid":
					this.ParentId_Set((Int32)value);
					break;
				case "timestamp":
					this.TimeStamp_Set((Int64)value);
					break;
				case "status":
					this.Status_Set((AdvOrderStatus)value);
					break;
				case "substatus":
					this.SubStatus_Set((AdvOrderStatus)value);
					break;
				case "failreason":
					this.FailReason_Set((AdvFailReason)value);
					break;
				case "failcode":
					this.FailCode_Set((Int32)value);
					break;
				case "branch":
					this.Branch_Set((Int32)value);
					break;
				case "account":
					this.Account_Set((Int32)value);
					break;
				case "equitynumber":
					// The casts to String accept null, so string fields are the only ones that can
					// be set to null through this method.
					this.EquityNumber_Set((String)value);
					break;
				case "equityname":
					this.EquityName_Set((String)value);
					break;
				case "amount":
					this.Amount_Set((Int32)value);
					break;
				case "executedamount":
					this.ExecutedAmount_Set((Int32)value);
					break;
				case "summ":
					this.Summ_Set((Int64)value);
					break;
				case "executedsumm":
					this.ExecutedSumm_Set((Int64)value);
					break;
				case "remainingsumm":
					this.RemainingSumm_Set((Int64)value);
					break;
				case "bysumm":
					this.BySumm_Set((bool)value);
					break;
				case "executedprice":
					this.ExecutedPrice_Set((double)value);
					break;
				case "limit":
					this.Limit_Set((double)value);
					break;
				case "startdate":
					this.StartDate_Set((DateTime)value);
					break;
				case "enddate":
					this.EndDate_Set((DateTime)value);
					break;
				case "updatetime":
					this.UpdateTime_Set((DateTime)value);
					break;
				case "buy":
					this.Buy_Set((bool)value);
					break;
				case "username":
					this.Username_Set((String)value);
					break;
				case "sendsms":
					this.sendSMS_Set((bool)value);
					break;
				case "marketvwap":
					this.MarketVWAP_Set((double)value);
					break;
				case "marketvolume":
					this.MarketVolume_Set((Int64)value);
					break;
				case "startdealsindex":
					this.StartDealsIndex_Set((Int32)value);
					break;
				case "enddealsindex":
					this.EndDealsIndex_Set((Int32)value);
					break;
				case "marketvwapbounded":
					this.MarketVWAPBounded_Set((double)value);
					break;
			}
		}
		/// <summary>
		/// Returns the CLR type a field must be boxed as for SetValue to accept it. The cases
		/// mirror SetValue one for one, including the key "commandid".
		/// </summary>
		public Type FieldType(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "inopen":
					return typeof(bool);
				case "inclose":
					return typeof(bool);
				case "booklimit":
					return typeof(double);
				case "bookamount":
					return typeof(double);
				case "windowremainingamount":
					return typeof(Int32);
				case "windowexecutedamount":
					return typeof(Int32);
				case "windowtotalamount":
					return typeof(Int32);
				case "isfirst":
					return typeof(bool);
				case "isalone":
					return typeof(bool);
				case "completed":
					return typeof(bool);
				case "maxparticipation":
					return typeof(double);
				case "limitthreshold":
					return typeof(double);
				case "shortconfirmed":
					return typeof(bool);
				case "progress":
					return typeof(double);
				case "avgstarttranix":
					return typeof(Int32);
				case "avgendtranix":
					return typeof(Int32);
				case "equityaveragerate":
					return typeof(double);
				case "actualstartdate":
					return typeof(DateTime);
				case "actualparticipation":
					return typeof(double);
				case "compositiontype":
					return typeof(XWAPCompositionType);
				case "upperlimit":
					return typeof(double);
				case "lowerlimit":
					return typeof(double);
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
					return typeof(bool);
				case "executedprice":
					return typeof(double);
				case "limit":
					return typeof(double);
				case "startdate":
					return typeof(DateTime);
				case "enddate":
					return typeof(DateTime);
				case "updatetime":
					return typeof(DateTime);
				case "buy":
					return typeof(bool);
				case "username":
					return typeof(String);
				case "sendsms":
					return typeof(bool);
				case "marketvwap":
					return typeof(double);
				case "marketvolume":
					return typeof(Int64);
				case "startdealsindex":
					return typeof(Int32);
				case "enddealsindex":
					return typeof(Int32);
				case "marketvwapbounded":
					return typeof(double);
			}
			// Unknown names return null rather than throwing, so callers must check the result
			// before using it as a Type.
			return null;
		}
		/// <summary>
		/// Compares one field with a boxed value by passing it to that field's _EqualsObj helper.
		/// The helper decides how the value is compared.
		/// </summary>
		public bool FieldEquals(string fieldName, object value)
		{
			// A null value returns false at once, so this method never reports a match against
			// null, even for a string field.
			if(null == value)
			{
				return false;
			}
			switch (fieldName.ToLower())
			{
				case "inopen":
					return InOpen_EqualsObj(value);
				case "inclose":
					return InClose_EqualsObj(value);
				case "booklimit":
					return BookLimit_EqualsObj(value);
				case "bookamount":
					return BookAmount_EqualsObj(value);
				case "windowremainingamount":
					return WindowRemainingAmount_EqualsObj(value);
				case "windowexecutedamount":
					return WindowExecutedAmount_EqualsObj(value);
				case "windowtotalamount":
					return WindowTotalAmount_EqualsObj(value);
				case "isfirst":
					return IsFirst_EqualsObj(value);
				case "isalone":
					return IsAlone_EqualsObj(value);
				case "completed":
					return Completed_EqualsObj(value);
				case "maxparticipation":
					return MaxParticipation_EqualsObj(value);
				case "limitthreshold":
					return LimitThreshold_EqualsObj(value);
				case "shortconfirmed":
					return ShortConfirmed_EqualsObj(value);
				case "progress":
					return Progress_EqualsObj(value);
				case "avgstarttranix":
					return AvgStartTranIx_EqualsObj(value);
				case "avgendtranix":
					return AvgEndTranIx_EqualsObj(value);
				case "equityaveragerate":
					return EquityAverageRate_EqualsObj(value);
				case "actualstartdate":
					return ActualStartDate_EqualsObj(value);
				case "actualparticipation":
					return ActualParticipation_EqualsObj(value);
				case "compositiontype":
					return CompositionType_EqualsObj(value);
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
			}
		// A name that matches no case gives false, the same result as a value that does not match.
		return false;
		}
		
		/// <summary>
		/// Builds a dictionary of only the fields flagged in m_DirtyBits. Each byte holds seven
		/// field flags in bits 0 to 6, and bit 7 means another byte follows. Example: bytes {0x85,
		/// 0x01}. Byte 0 has bit 7 set, so byteCount becomes 2. Byte 1 has bit 7 clear, so the scan
		/// stops. 0x85 &amp; 0x7F = 0x05 selects bits 0 and 2, which are InOpen and BookLimit. Byte
		/// 1 bit 0 selects IsFirst.
		/// </summary>
		public IDictionary<string, object> GetDirtyValues()
		{
			// Keys use the field's own casing but can be looked up in any case. Add would throw on
			// a repeated name, so every field must appear only once below.
			IDictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
			// byteCount starts at 1 because byte 0 is always read. The unbounded loop adds one for
			// each byte whose bit 7 is set. m_DirtyBits must therefore end with a byte that has
			// bit 7 clear, or indexing runs past the end of the array.
			int byteCount = 1;
			for (int i = 0; ; i++)
			{
				if ((m_DirtyBits[i] & 128) == 0)
				{
					break;
				}
				byteCount += 1;
			}
			// 255 & ~128 is 127, the seven field bits. If all seven are clear, the checks for this
			// byte are skipped and only the continuation bit is ignored.
			if ((m_DirtyBits[0] & (255 & ~128)) != 0)
			{
				if ((m_DirtyBits[0] & (1 << 0)) != 0)
				{
					values.Add("InOpen", this.InOpen);
				}
				if ((m_DirtyBits[0] & (1 << 1)) != 0)
				{
					values.Add("InClose", this.InClose);
				}
				if ((m_DirtyBits[0] & (1 << 2)) != 0)
				{
					values.Add("BookLimit", this.BookLimit);
				}
				if ((m_DirtyBits[0] & (1 << 3)) != 0)
				{
					values.Add("BookAmount", this.BookAmount);
				}
				if ((m_DirtyBits[0] & (1 << 4)) != 0)
				{
					values.Add("WindowRemainingAmount", this.WindowRemainingAmount);
				}
				if ((m_DirtyBits[0] & (1 << 5)) != 0)
				{
					values.Add("WindowExecutedAmount", this.WindowExecutedAmount);
				}
				if ((m_DirtyBits[0] & (1 << 6)) != 0)
				{
					values.Add("WindowTotalAmount", this.WindowTotalAmount);
				}
			}
			// Bytes after the last counted byte are never read. With byteCount 1, only InOpen
			// through WindowTotalAmount can appear in the result.
			if (byteCount < 2)
			{
				return values;
			}
			if ((m_DirtyBits[1] & (255 & ~128)) != 0)
			{
				if ((m_DirtyBits[1] & (1 << 0)) != 0)
				{
					values.Add("IsFirst", this.IsFirst);
				}
				if ((m_DirtyBits[1] & (1 << 1)) != 0)
				{
					values.Add("IsAlone", this.IsAlone);
				}
				if ((m_DirtyBits[1] & (1 << 2)) != 0)
				{
					values.Add("Completed", this.Completed);
				}
				if ((m_DirtyBits[1] & (1 << 3)) != 0)
				{
					values.Add("MaxParticipation", this.MaxParticipation);
				}
				if ((m_DirtyBits[1] & (1 << 4)) != 0)
				{
					values.Add("LimitThreshold", this.LimitThreshold);
				}
				if ((m_DirtyBits[1] & (1 << 5)) != 0)
				{
					values.Add("ShortConfirmed", this.ShortConfirmed);
				}
				if ((m_DirtyBits[1] & (1 << 6)) != 0)
				{
					values.Add("Progress", this.Progress);
				}
			}
			if (byteCount < 3)
			{
				return values;
			}
			if ((m_DirtyBits[2] & (255 & ~128)) != 0)
			{
				if ((m_DirtyBits[2] & (1 << 0)) != 0)
				{
					values.Add("AvgStartTranIx", this.AvgStartTranIx);
				}
				if ((m_DirtyBits[2] & (1 << 1)) != 0)
				{
					values.Add("AvgEndTranIx", this.AvgEndTranIx);
				}
				if ((m_DirtyBits[2] & (1 << 2)) != 0)
				{
					values.Add("EquityAverageRate", this.EquityAverageRate);
				}
				if ((m_DirtyBits[2] & (1 << 3)) != 0)
				{
					values.Add("ActualStartDate", this.ActualStartDate);
				}
				if ((m_DirtyBits[2] & (1 << 4)) != 0)
				{
					values.Add("ActualParticipation", this.ActualParticipation);
				}
				if ((m_DirtyBits[2] & (1 << 5)) != 0)
				{
					values.Add("CompositionType", this.CompositionType);
				}
				if ((m_DirtyBits[2] & (1 << 6)) != 0)
				{
					values.Add("UpperLimit", this.UpperLimit);
				}
			}
			if (byteCount < 4)
			{
				return values;
			}
			if ((m_DirtyBits[3] & (255 & ~128)) != 0)
			{
				if ((m_DirtyBits[3] & (1 << 0)) != 0)
				{
					values.Add("LowerLimit", this.LowerLimit);
				}
				if ((m_DirtyBits[3] & (1 << 1)) != 0)
				{
					values.Add("OrderType", this.OrderType);
				}
				// Byte 3 goes from OrderType at bit 1 straight to ParentId at bit 2, so the key
				// CommandId has no dirty bit and never appears in this result.
				if ((m_DirtyBits[3] & (1 << 2)) != 0)
				{
					values.Add("ParentId", this.ParentId);
				}
				if ((m_DirtyBits[3] & (1 << 3)) != 0)
				{
					values.Add("TimeStamp", this.TimeStamp);
				}
				if ((m_DirtyBits[3] & (1 << 4)) != 0)
				{
					values.Add("Status", this.Status);
				}
				if ((m_DirtyBits[3] & (1 << 5)) != 0)
				{
					values.Add("SubStatus", this.SubStatus);
				}
				if ((m_DirtyBits[3] & (1 << 6)) != 0)
				{
					values.Add("FailReason", this.FailReason);
				}
			}
			if (byteCount < 5)
			{
				return values;
			}
			if ((m_DirtyBits[4] & (255 & ~128)) != 0)
			{
				if ((m_DirtyBits[4] & (1 << 0)) != 0)
				{
					values.Add("FailCode", this.FailCode);
				}
				if ((m_DirtyBits[4] & (1 << 1)) != 0)
				{
					values.Add("Branch", this.Branch);
				}
				if ((m_DirtyBits[4] & (1 << 2)) != 0)
				{
					values.Add("Account", this.Account);
				}
				if ((m_DirtyBits[4] & (1 << 3)) != 0)
				{
					values.Add("EquityNumber", this.EquityNumber);
				}
				if ((m_DirtyBits[4] & (1 << 4)) != 0)
				{
					values.Add("EquityName", this.EquityName);
				}
				if ((m_DirtyBits[4] & (1 << 5)) != 0)
				{
					values.Add("Amount", this.Amount);
				}
				if ((m_DirtyBits[4] & (1 << 6)) != 0)
				{
					values.Add("ExecutedAmount", this.ExecutedAmount);
				}
			}
			if (byteCount < 6)
			{
				return values;
			}
			if ((m_DirtyBits[5] & (255 & ~128)) != 0)
			{
				if ((m_DirtyBits[5] & (1 << 0)) != 0)
				{
					values.Add("Summ", this.Summ);
				}
				if ((m_DirtyBits[5] & (1 << 1)) != 0)
				{
					values.Add("ExecutedSumm", this.ExecutedSumm);
				}
				if ((m_DirtyBits[5] & (1 << 2)) != 0)
				{
					values.Add("RemainingSumm", this.RemainingSumm);
				}
				if ((m_DirtyBits[5] & (1 << 3)) != 0)
				{
					values.Add("BySumm", this.BySumm);
				}
				if ((m_DirtyBits[5] & (1 << 4)) != 0)
				{
					values.Add("ExecutedPrice", this.ExecutedPrice);
				}
				if ((m_DirtyBits[5] & (1 << 5)) != 0)
				{
					values.Add("Limit", this.Limit);
				}
				if ((m_DirtyBits[5] & (1 << 6)) != 0)
				{
					values.Add("StartDate", this.StartDate);
				}
			}
			if (byteCount < 7)
			{
				return values;
			}
			if ((m_DirtyBits[6] & (255 & ~128)) != 0)
			{
				if ((m_DirtyBits[6] & (1 << 0)) != 0)
				{
					values.Add("EndDate", this.EndDate);
				}
				if ((m_DirtyBits[6] & (1 << 1)) != 0)
				{
					values.Add("UpdateTime", this.UpdateTime);
				}
				if ((m_DirtyBits[6] & (1 << 2)) != 0)
				{
					values.Add("Buy", this.Buy);
				}
				if ((m_DirtyBits[6] & (1 << 3)) != 0)
				{
					values.Add("Username", this.Username);
				}
				if ((m_DirtyBits[6] & (1 << 4)) != 0)
				{
					values.Add("sendSMS", this.sendSMS);
				}
				if ((m_DirtyBits[6] & (1 << 5)) != 0)
				{
					values.Add("MarketVWAP", this.MarketVWAP);
				}
				if ((m_DirtyBits[6] & (1 << 6)) != 0)
				{
					values.Add("MarketVolume", this.MarketVolume);
				}
			}
			if (byteCount < 8)
			{
				return values;
			}
			// The eighth byte uses only bits 0 to 2. 7 × 7 + 3 = 52, the number of non-key fields,
			// so setting bits 3 to 6 here adds nothing.
			if ((m_DirtyBits[7] & (255 & ~128)) != 0)
			{
				if ((m_DirtyBits[7] & (1 << 0)) != 0)
				{
					values.Add("StartDealsIndex", this.StartDealsIndex);
				}
				if ((m_DirtyBits[7] & (1 << 1)) != 0)
				{
					values.Add("EndDealsIndex", this.EndDealsIndex);
				}
				if ((m_DirtyBits[7] & (1 << 2)) != 0)
				{
					values.Add("MarketVWAPBounded", this.MarketVWAPBounded);
				}
			}
			return values;
		}
		/// <summary>
		/// Passing true adds the key CommandId to the result, giving 53 entries. Passing false
		/// gives the 52 non-key fields.
		/// </summary>
		public IDictionary<string, object> GetAllValues(bool includeKeys)
		{
			if (includeKeys)
			{
				return GetAllValuesWithKeys();
			}
			return GetAllValues();
		}

			/// <summary>
			/// Takes a snapshot of all 52 non-key fields, in the same order as GetFieldNames. The
			/// capacity passed to the dictionary equals the entry count. String fields can appear
			/// with null values.
			/// </summary>
			public IDictionary<string, object> GetAllValues()
		{
			return new Dictionary<string, object>(52, StringComparer.OrdinalIgnoreCase)
			{
				{"InOpen", this.InOpen},
				{"InClose", this.InClose},
				{"BookLimit", this.BookLimit},
				{"BookAmount", this.BookAmount},
				{"WindowRemainingAmount", this.WindowRemainingAmount},
				{"WindowExecutedAmount", this.WindowExecutedAmount},
				{"WindowTotalAmount", this.WindowTotalAmount},
				{"IsFirst", this.IsFirst},
				{"IsAlone", this.IsAlone},
				{"Completed", this.Completed},
				{"MaxParticipation", this.MaxParticipation},
				{"LimitThreshold", this.LimitThreshold},
				{"ShortConfirmed", this.ShortConfirmed},
				{"Progress", this.Progress},
				{"AvgStartTranIx", this.AvgStartTranIx},
				{"AvgEndTranIx", this.AvgEndTranIx},
				{"EquityAverageRate", this.EquityAverageRate},
				{"ActualStartDate", this.ActualStartDate},
				{"ActualParticipation", this.ActualParticipation},
				{"CompositionType", this.CompositionType},
				{"UpperLimit", this.UpperLimit},
				{"LowerLimit", this.LowerLimit},
				{"OrderType", this.OrderType},
				{"ParentId", this.ParentId},
				{"TimeStamp", this.TimeStamp},
				{"Status", this.Status},
				{"SubStatus", this.SubStatus},
				{"FailReason", this.FailReason},
				{"FailCode", this.FailCode},
				{"Branch", this.Branch},
				{"Account", this.Account},
				{"EquityNumber", this.EquityNumber},
				{"EquityName", this.EquityName},
				{"Amount", this.Amount},
				{"ExecutedAmount", this.ExecutedAmount},
				{"Summ", this.Summ},
				{"ExecutedSumm", this.ExecutedSumm},
				{"RemainingSumm", this.RemainingSumm},
				{"BySumm", this.BySumm},
				{"ExecutedPrice", this.ExecutedPrice},
				{"Limit", this.Limit},
				{"StartDate", this.StartDate},
				{"EndDate", this.EndDate},
				{"UpdateTime", this.UpdateTime},
				{"Buy", this.Buy},
				{"Username", this.Username},
				{"sendSMS", this.sendSMS},
				{"MarketVWAP", this.MarketVWAP},
				{"MarketVolume", this.MarketVolume},
				{"StartDealsIndex", this.StartDealsIndex},
				{"EndDealsIndex", this.EndDealsIndex},
				{"MarketVWAPBounded", this.MarketVWAPBounded},
			};
		}
		/// <summary>
		/// The same snapshot as GetAllValues(), with CommandId added between OrderType and
		/// ParentId, for 53 entries in total.
		/// </summary>
		private IDictionary<string, object> GetAllValuesWithKeys()
		{
			return new Dictionary<string, object>(53, StringComparer.OrdinalIgnoreCase)
			{
				{"InOpen", this.InOpen},
				{"InClose", this.InClose},
				{"BookLimit", this.BookLimit},
				{"BookAmount", this.BookAmount},
				{"WindowRemainingAmount", this.WindowRemainingAmount},
				{"WindowExecutedAmount", this.WindowExecutedAmount},
				{"WindowTotalAmount", this.WindowTotalAmount},
				{"IsFirst", this.IsFirst},
				{"IsAlone", this.IsAlone},
				{"Completed", this.Completed},
				{"MaxParticipation", this.MaxParticipation},
				{"LimitThreshold", this.LimitThreshold},
				{"ShortConfirmed", this.ShortConfirmed},
				{"Progress", this.Progress},
				{"AvgStartTranIx", this.AvgStartTranIx},
				{"AvgEndTranIx", this.AvgEndTranIx},
				{"EquityAverageRate", this.EquityAverageRate},
				{"ActualStartDate", this.ActualStartDate},
				{"ActualParticipation", this.ActualParticipation},
				{"CompositionType", this.CompositionType},
				{"UpperLimit", this.UpperLimit},
				{"LowerLimit", this.LowerLimit},
				{"OrderType", this.OrderType},
				{"CommandId", this.CommandId},
				{"ParentId", this.ParentId},
				{"TimeStamp", this.TimeStamp},
				{"Status", this.Status},
				{"SubStatus", this.SubStatus},
				{"FailReason", this.FailReason},
				{"FailCode", this.FailCode},
				{"Branch", this.Branch},
				{"Account", this.Account},
				{"EquityNumber", this.EquityNumber},
				{"EquityName", this.EquityName},
				{"Amount", this.Amount},
				{"ExecutedAmount", this.ExecutedAmount},
				{"Summ", this.Summ},
				{"ExecutedSumm", this.ExecutedSumm},
				{"RemainingSumm", this.RemainingSumm},
				{"BySumm", this.BySumm},
				{"ExecutedPrice", this.ExecutedPrice},
				{"Limit", this.Limit},
				{"StartDate", this.StartDate},
				{"EndDate", this.EndDate},
				{"UpdateTime", this.UpdateTime},
				{"Buy", this.Buy},
				{"Username", this.Username},
				{"sendSMS", this.sendSMS},
				{"MarketVWAP", this.MarketVWAP},
				{"MarketVolume", this.MarketVolume},
				{"StartDealsIndex", this.StartDealsIndex},
				{"EndDealsIndex", this.EndDealsIndex},
				{"MarketVWAPBounded", this.MarketVWAPBounded},
			};
		}
		/// <summary>
		/// Returns the schema of the non-key fields. Each Type matches FieldType for the same name.
		/// CommandId is left out and is reported by GetKeys instead.
		/// </summary>
		public IDictionary<string, Type> GetFields()
		{
			return new Dictionary<string, Type>(52, StringComparer.OrdinalIgnoreCase)
			{
				{"InOpen", typeof(bool)},
				{"InClose", typeof(bool)},
				{"BookLimit", typeof(double)},
				{"BookAmount", typeof(double)},
				{"WindowRemainingAmount", typeof(Int32)},
				{"WindowExecutedAmount", typeof(Int32)},
				{"WindowTotalAmount", typeof(Int32)},
				{"IsFirst", typeof(bool)},
				{"IsAlone", typeof(bool)},
				{"Completed", typeof(bool)},
				{"MaxParticipation", typeof(double)},
				{"LimitThreshold", typeof(double)},
				{"ShortConfirmed", typeof(bool)},
				{"Progress", typeof(double)},
				{"AvgStartTranIx", typeof(Int32)},
				{"AvgEndTranIx", typeof(Int32)},
				{"EquityAverageRate", typeof(double)},
				{"ActualStartDate", typeof(DateTime)},
				{"ActualParticipation", typeof(double)},
				{"CompositionType", typeof(XWAPCompositionType)},
				{"UpperLimit", typeof(double)},
				{"LowerLimit", typeof(double)},
				{"OrderType", typeof(AdvancedOrderType)},
				{"ParentId", typeof(Int32)},
				{"TimeStamp", typeof(Int64)},
				{"Status", typeof(AdvOrderStatus)},
				{"SubStatus", typeof(AdvOrderStatus)},
				{"FailReason", typeof(AdvFailReason)},
				{"FailCode", typeof(Int32)},
				{"Branch", typeof(Int32)},
				{"Account", typeof(Int32)},
				{"EquityNumber", typeof(String)},
				{"EquityName", typeof(String)},
				{"Amount", typeof(Int32)},
				{"ExecutedAmount", typeof(Int32)},
				{"Summ", typeof(Int64)},
				{"ExecutedSumm", typeof(Int64)},
				{"RemainingSumm", typeof(Int64)},
				{"BySumm", typeof(bool)},
				{"ExecutedPrice", typeof(double)},
				{"Limit", typeof(double)},
				{"StartDate", typeof(DateTime)},
				{"EndDate", typeof(DateTime)},
				{"UpdateTime", typeof(DateTime)},
				{"Buy", typeof(bool)},
				{"Username", typeof(String)},
				{"sendSMS", typeof(bool)},
				{"MarketVWAP", typeof(double)},
				{"MarketVolume", typeof(Int64)},
				{"StartDealsIndex", typeof(Int32)},
				{"EndDealsIndex", typeof(Int32)},
				{"MarketVWAPBounded", typeof(double)},
			};
		}
		/// <summary>
		/// The position of each name here fixes its dirty bit. For example, Status is at index 25,
		/// which gives byte 25 / 7 = 3, bit 25 % 7 = 4. This matches the Status check in
		/// GetDirtyValues. Reordering this list without changing that method breaks the mapping.
		/// </summary>
		public string[] GetFieldNames()
		{
			return new string[] {"InOpen", "InClose", "BookLimit", "BookAmount", "WindowRemainingAmount", "WindowExecutedAmount", "WindowTotalAmount", "IsFirst", "IsAlone", "Completed", "MaxParticipation", "LimitThreshold", "ShortConfirmed", "Progress", "AvgStartTranIx", "AvgEndTranIx", "EquityAverageRate", "ActualStartDate", "ActualParticipation", "CompositionType", "UpperLimit", "LowerLimit", "OrderType", "ParentId", "TimeStamp", "Status", "SubStatus", "FailReason", "FailCode", "Branch", "Account", "EquityNumber", "EquityName", "Amount", "ExecutedAmount", "Summ", "ExecutedSumm", "RemainingSumm", "BySumm", "ExecutedPrice", "Limit", "StartDate", "EndDate", "UpdateTime", "Buy", "Username", "sendSMS", "MarketVWAP", "MarketVolume", "StartDealsIndex", "EndDealsIndex", "MarketVWAPBounded",};
		}

		/// <summary>
		/// CommandId is the only key field. It is kept apart from the field lists above.
		/// </summary>
		public string[] GetKeyNames()
		{
			return new[] {"CommandId"};
		}
		/// <summary>
		/// A one-entry, case-insensitive dictionary holding the current CommandId.
		/// </summary>
		public IDictionary<string, object> GetKeyValues()
		{
			return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase)
			{
				{"CommandId", this.CommandId}
			};
		}
		/// <summary>
		/// The key values in key order, boxed. The count index keeps the layout of a multi-key
		/// version, but only one slot is ever filled here.
		/// </summary>
		public object[] GetKeyValuesArr()
		{
			object[] values = new object[1];
			int count = 0;
			values[count++] = this.CommandId;
			return values;
		}
		/// <summary>
		/// Schema for the key alone, matching FieldType("commandid").
		/// </summary>
		public IDictionary<string, Type> GetKeys()
		{
			return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase)
			{
				{"CommandId", typeof(Int32)}
			};
		}
		/// <summary>
		/// Neither branch includes CommandId. GetDirtyValues has no bit for it, and GetAllValues()
		/// without arguments leaves it out.
		/// </summary>
		public IDictionary<string, object> GetValues(bool onlyDirty)
		{
			return (onlyDirty ? GetDirtyValues() : GetAllValues());
		}
		
		/// <summary>
		/// Assigning through the indexer follows SetValue's rules: unknown names are ignored, and a
		/// value of the wrong type throws.
		/// </summary>
		public object this[string fieldName]
		{
			get { return GetValue(fieldName); }
			set { SetValue(fieldName, value); }
		}
		#endregion
	#region REGION INTERFACE IMergeable
		/// <summary>
		/// Read-only access to m_MergeHints. This class declares no setter for it.
		/// </summary>
		public MergeHint MergeHints
		{
			get { return m_MergeHints; }
		}
		#endregion
	}
}
