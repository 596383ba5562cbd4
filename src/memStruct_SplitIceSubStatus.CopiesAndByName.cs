/*
 * Lets callers copy a memStruct_SplitIceSubStatus and read, write, compare and track changes on
 * its fields by a string name instead of through typed properties. Every by-name method lowercases
 * the name and switches over the same field names, except that the dirty-flag switches have no
 * case for commandid, so a new field needs a case in each switch. Change tracking lives in the
 * six-element m_DirtyBits array, with seven flags per element. Clone copies that array, the
 * IsDirty overloads read it and the ClearDirty overloads reset it. The Monitor object is cloned
 * alongside, and its own dirty state counts toward the whole-object IsDirty check. Names that
 * match no case fall to a fixed per-method default instead of throwing.
 */
using System;
using Torvano.Shared.Serialization.Base;
using Torvano.Contracts.Trade;

using System.Runtime.CompilerServices;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_SplitIceSubStatus:memStruct_OrderStatusBase,IDataEntity, IMergeable, ICloneable
	{
		#region ICloneable Members

		/// <summary>
		/// Creates object copy. The monitor statistics are cloned as well.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			// The copy starts from the parameterless constructor, and the steps below overwrite
			// the flags and every listed field.
			memStruct_SplitIceSubStatus copy = new memStruct_SplitIceSubStatus();
			// Copies all six flag elements before any value is assigned, so the copy starts with
			// the source's change flags; the bound of 6 must match the elements that ClearDirty
			// resets and IsDirty scans.
			for (int i = 0; i < 6; ++i)
			{
				copy.m_DirtyBits[i] = m_DirtyBits[i];
			}
			// Values go through the public properties one field at a time, including CommandId,
			// which has no dirty flag of its own; a field added to the class but not added here
			// keeps the constructor's value in the copy.
			copy.OrderedAmount = OrderedAmount;
			copy.OrderedLimit = OrderedLimit;
			copy.InitialAmount = InitialAmount;
			copy.AdditionalAmount = AdditionalAmount;
			copy.OrderType = OrderType;
			copy.CommandId = CommandId;
			copy.ParentId = ParentId;
			copy.TimeStamp = TimeStamp;
			copy.Status = Status;
			copy.SubStatus = SubStatus;
			copy.FailReason = FailReason;
			copy.FailCode = FailCode;
			copy.Branch = Branch;
			copy.Account = Account;
			copy.EquityNumber = EquityNumber;
			copy.EquityName = EquityName;
			copy.Amount = Amount;
			copy.ExecutedAmount = ExecutedAmount;
			copy.Summ = Summ;
			copy.ExecutedSumm = ExecutedSumm;
			copy.RemainingSumm = RemainingSumm;
			copy.BySumm = BySumm;
			copy.ExecutedPrice = ExecutedPrice;
			copy.Limit = Limit;
			copy.StartDate = StartDate;
			copy.EndDate = EndDate;
			copy.UpdateTime = UpdateTime;
			copy.Buy = Buy;
			copy.Username = Username;
			copy.sendSMS = sendSMS;
			copy.MarketVWAP = MarketVWAP;
			copy.MarketVolume = MarketVolume;
			copy.StartDealsIndex = StartDealsIndex;
			copy.EndDealsIndex = EndDealsIndex;
			copy.MarketVWAPBounded = MarketVWAPBounded;
			// Monitor is copied through its own Clone, so the copy gets a separate object rather
			// than the source's reference; when Monitor is null nothing is assigned and the copy
			// keeps whatever the constructor gave it.
			if (Monitor != null)
			{
				copy.Monitor = (memStruct_OrderMonitorStats)Monitor.Clone();
			}

			return copy;
		}
		#endregion
		#region IDataEntity Members
		/// <summary>
		/// Creates object duplicate.
		/// </summary>
		/// <returns></returns>
		public IDataEntity Duplicate()
		{
			// Returns the object that Clone builds, so Duplicate and Clone produce the same kind
			// of copy, including the cloned Monitor.
			return (IDataEntity) Clone();
		}

		/// <summary>
		/// Resets all six flag elements, so IsDirty() can no longer be true because of this
		/// object's own fields; Monitor is not touched, so IsDirty() still returns true while
		/// Monitor reports itself dirty.
		/// </summary>
		public void ClearDirty()
		{
			m_DirtyBits[0] = 0;
			m_DirtyBits[1] = 0;
			m_DirtyBits[2] = 0;
			m_DirtyBits[3] = 0;
			m_DirtyBits[4] = 0;
			m_DirtyBits[5] = 0;
		}

		/// <summary>
		/// True when any field flag is set or when the attached Monitor is dirty; the field flags
		/// are checked first.
		/// </summary>
		public bool IsDirty()
		{
			for (int i = 0; i < 6;++i)
			{
				// Masks with 0xFF, so only the low eight bits of each element count; fields occupy
				// bits 0x01 to 0x40. Example: with element 1 equal to 0x01, the Status flag per
				// IsDirty(string), the loop returns true at i = 1 without consulting Monitor.
				if ((m_DirtyBits[i] & 0xFF) != 0)
				{
					return true;
				}
			}
			// Reached only when no field flag is set; a null Monitor counts as clean.
			if (Monitor != null && Monitor.IsDirty())
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Maps a name to one element and bit of m_DirtyBits, filling bits 0x01 through 0x40 of
		/// elements 0 to 4 in the order listed; no case reads element 5. Example: "EquityName"
		/// lowercases to "equityname", which tests element 2 against 0x01.
		/// </summary>
		public bool IsDirty(string fieldName)
		{
			// A null fieldName throws NullReferenceException at ToLower, here and in every other
			// by-name method below.
			switch(fieldName.ToLower())
			{
				case "orderedamount":
					return (m_DirtyBits[0] & 0x01) != 0;
				case "orderedlimit":
					return (m_DirtyBits[0] & 0x02) != 0;
				case "initialamount":
					return (m_DirtyBits[0] & 0x04) != 0;
				case "additionalamount":
					return (m_DirtyBits[0] & 0x08) != 0;
				case "ordertype":
					return (m_DirtyBits[0] & 0x10) != 0;
				case "parentid":
					return (m_DirtyBits[0] & 0x20) != 0;
				case "timestamp":
					return (m_DirtyBits[0] & 0x40) != 0;
				case "status":
					return (m_DirtyBits[1] & 0x01) != 0;
				case "substatus":
					return (m_DirtyBits[1] & 0x02) != 0;
				case "failreason":
					return (m_DirtyBits[1] & 0x04) != 0;
				case "failcode":
					return (m_DirtyBits[1] & 0x08) != 0;
				case "branch":
					return (m_DirtyBits[1] & 0x10) != 0;
				case "account":
					return (m_DirtyBits[1] & 0x20) != 0;
				case "equitynumber":
					return (m_DirtyBits[1] & 0x40) != 0;
				case "equityname":
					return (m_DirtyBits[2] & 0x01) != 0;
				case "amount":
					return (m_DirtyBits[2] & 0x02) != 0;
				case "executedamount":
					return (m_DirtyBits[2] & 0x04) != 0;
				case "summ":
					return (m_DirtyBits[2] & 0x08) != 0;
				case "executedsumm":
					return (m_DirtyBits[2] & 0x10) != 0;
				case "remainingsumm":
					return (m_DirtyBits[2] & 0x20) != 0;
				case "bysumm":
					return (m_DirtyBits[2] & 0x40) != 0;
				case "executedprice":
					return (m_DirtyBits[3] & 0x01) != 0;
				case "limit":
					return (m_DirtyBits[3] & 0x02) != 0;
				case "startdate":
					return (m_DirtyBits[3] & 0x04) != 0;
				case "enddate":
					return (m_DirtyBits[3] & 0x08) != 0;
				case "updatetime":
					return (m_DirtyBits[3] & 0x10) != 0;
				case "buy":
					return (m_DirtyBits[3] & 0x20) != 0;
				case "username":
					return (m_DirtyBits[3] & 0x40) != 0;
				case "sendsms":
					return (m_DirtyBits[4] & 0x01) != 0;
				case "marketvwap":
					return (m_DirtyBits[4] & 0x02) != 0;
				case "marketvolume":
					return (m_DirtyBits[4] & 0x04) != 0;
				case "startdealsindex":
					return (m_DirtyBits[4] & 0x08) != 0;
				case "enddealsindex":
					return (m_DirtyBits[4] & 0x10) != 0;
				case "marketvwapbounded":
					return (m_DirtyBits[4] & 0x20) != 0;
			}
			// Names with no flag, commandid and unknown names alike, are reported as not dirty.
			return false;
		}
		/// <summary>
		/// Clears one field's flag by calling that field's _ClearDirty helper rather than masking
		/// m_DirtyBits here; names with no case, such as commandid, leave every flag as it was.
		/// </summary>
		public void ClearDirty(string fieldName)
		{
			switch(fieldName.ToLower())
			{
				case "orderedamount":
					OrderedAmount_ClearDirty();
					break;
				case "orderedlimit":
					OrderedLimit_ClearDirty();
					break;
				case "initialamount":
					InitialAmount_ClearDirty();
					break;
				case "additionalamount":
					AdditionalAmount_ClearDirty();
					break;
				case "ordertype":
					OrderType_ClearDirty();
					break;
				case "parentid":
					ParentId_ClearDirty();
					break;
				case "timestamp":
					TimeStamp_ClearDirty();
					break;
				case "status":
					Status_ClearDirty();
					break;
				case "substatus":
					SubStatus_ClearDirty();
					break;
				case "failreason":
					FailReason_ClearDirty();
					break;
				case "failcode":
					FailCode_ClearDirty();
					break;
				case "branch":
					Branch_ClearDirty();
					break;
				case "account":
					Account_ClearDirty();
					break;
				case "equitynumber":
					EquityNumber_ClearDirty();
					break;
				case "equityname":
					EquityName_ClearDirty();
					break;
				case "amount":
					Amount_ClearDirty();
					break;
				case "executedamount":
					ExecutedAmount_ClearDirty();
					break;
				case "summ":
					Summ_ClearDirty();
					break;
				case "executedsumm":
					ExecutedSumm_ClearDirty();
					break;
				case "remainingsumm":
					RemainingSumm_ClearDirty();
					break;
				case "bysumm":
					BySumm_ClearDirty();
					break;
				case "executedprice":
					ExecutedPrice_ClearDirty();
					break;
				case "limit":
					Limit_ClearDirty();
					break;
				case "startdate":
					StartDate_ClearDirty();
					break;
				case "enddate":
					EndDate_ClearDirty();
					break;
				case "updatetime":
					UpdateTime_ClearDirty();
					break;
				case "buy":
					Buy_ClearDirty();
					break;
				case "username":
					Username_ClearDirty();
					break;
				case "sendsms":
					sendSMS_ClearDirty();
					break;
				case "marketvwap":
					MarketVWAP_ClearDirty();
					break;
				case "marketvolume":
					MarketVolume_ClearDirty();
					break;
				case "startdealsindex":
					StartDealsIndex_ClearDirty();
					break;
				case "enddealsindex":
					EndDealsIndex_ClearDirty();
					break;
				case "marketvwapbounded":
					MarketVWAPBounded_ClearDirty();
					break;
			}
		}
		/// <summary>
		/// Returns the current property value as object, so value-type fields come back boxed and a
		/// caller has to unbox them to the type FieldType reports.
		/// </summary>
		public object GetValue(string fieldName)
		{
			switch(fieldName.ToLower())
			{
				case "orderedamount":
					return OrderedAmount;
				case "orderedlimit":
					return OrderedLimit;
				case "initialamount":
					return InitialAmount;
				case "additionalamount":
					return AdditionalAmount;
				case "ordertype":
					return OrderType;
				case "commandid":
					return CommandId;
				case "parentid":
					return ParentId;
				case "timestamp":
					return TimeStamp;
				case "status":
					return Status;
				case "substatus":
					return SubStatus;
				case "failreason":
					return FailReason;
				case "failcode":
					return FailCode;
				case "branch":
					return Branch;
				case "account":
					return Account;
				case "equitynumber":
					return EquityNumber;
				case "equityname":
					return EquityName;
				case "amount":
					return Amount;
				case "executedamount":
					return ExecutedAmount;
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
				case "limit":
					return Limit;
				case "startdate":
					return StartDate;
				case "enddate":
					return EndDate;
				case "updatetime":
					return UpdateTime;
				case "buy":
					return Buy;
				case "username":
					return Username;
				case "sendsms":
					return sendSMS;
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
			}
			// Unknown names return null, which a caller cannot tell apart from a reference field
			// such as Username that holds null.
			return null;
		}
		/// <summary>
		/// Lists the 35 names that the by-name methods recognise. This includes commandid, which
		/// GetValue, SetValue, Compare, FieldType and FieldEquals handle but the dirty-flag methods
		/// do not.
		/// </summary>
		public bool ContainsField(string fieldName)
		{
			switch(fieldName.ToLower())
			{
				case "orderedamount":
					return true;
				case "orderedlimit":
					return true;
				case "initialamount":
					return true;
				case "additionalamount":
					return true;
				case "ordertype":
					return true;
				case "commandid":
					return true;
				case "parentid":
					return true;
				case "timestamp":
					return true;
				case "status":
					return true;
				case "substatus":
					return true;
				case "failreason":
					return true;
				case "failcode":
					return true;
				case "branch":
					return true;
				case "account":
					return true;
				case "equitynumber":
					return true;
				case "equityname":
					return true;
				case "amount":
					return true;
				case "executedamount":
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
				case "limit":
					return true;
				case "startdate":
					return true;
				case "enddate":
					return true;
				case "updatetime":
					return true;
				case "buy":
					return true;
				case "username":
					return true;
				case "sendsms":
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
			}
			// Any name not listed is not a field of this class.
			return false;
		}

		/// <summary>
		/// Returns false only when the named property compares equal to null. The first four names
		/// always report true, and a non-null value or an unknown name falls out of the switch to
		/// the final return true.
		/// </summary>
		public bool FieldInitialized(string fieldName)
		{
			switch(fieldName.ToLower())
			{
				case "orderedamount":
					return true;
					case "orderedlimit":
					return true;
					case "initialamount":
					return true;
					case "additionalamount":
					return true;
				case "ordertype":
					// The else branch breaks out of the switch rather than returning, so the
					// non-null case reaches the return true at the end of the method.
					if(OrderType == null)
						return false;
					else
						break;
				case "commandid":
					if(CommandId == null)
						return false;
					else
						break;
				case "parentid":
					if(ParentId == null)
						return false;
					else
						break;
				case "timestamp":
					if(TimeStamp == null)
						return false;
					else
						break;
				case "status":
					if(Status == null)
						return false;
					else
						break;
				case "substatus":
					if(SubStatus == null)
						return false;
					else
						break;
				case "failreason":
					if(FailReason == null)
						return false;
					else
						break;
				case "failcode":
					if(FailCode == null)
						return false;
					else
						break;
				case "branch":
					if(Branch == null)
						return false;
					else
						break;
				case "account":
					if(Account == null)
						return false;
					else
						break;
				case "equitynumber":
					if(EquityNumber == null)
						return false;
					else
						break;
				case "equityname":
					if(EquityName == null)
						return false;
					else
						break;
				case "amount":
					if(Amount == null)
						return false;
					else
						break;
				case "executedamount":
					if(ExecutedAmount == null)
						return false;
					else
						break;
				case "summ":
					if(Summ == null)
						return false;
					else
						break;
				case "executedsumm":
					if(ExecutedSumm == null)
						return false;
					else
						break;
				case "remainingsumm":
					if(RemainingSumm == null)
						return false;
					else
						break;
				case "bysumm":
					if(BySumm == null)
						return false;
					else
						break;
				case "executedprice":
					if(ExecutedPrice == null)
						return false;
					else
						break;
				case "limit":
					if(Limit == null)
						return false;
					else
						break;
				case "startdate":
					if(StartDate == null)
						return false;
					else
						break;
				case "enddate":
					if(EndDate == null)
						return false;
					else
						break;
				case "updatetime":
					if(UpdateTime == null)
						return false;
					else
						break;
				case "buy":
					if(Buy == null)
						return false;
					else
						break;
				case "username":
					if(Username == null)
						return false;
					else
						break;
				case "sendsms":
					if(sendSMS == null)
						return false;
					else
						break;
				case "marketvwap":
					if(MarketVWAP == null)
						return false;
					else
						break;
				case "marketvolume":
					if(MarketVolume == null)
						return false;
					else
						break;
				case "startdealsindex":
					if(StartDealsIndex == null)
						return false;
					else
						break;
				case "enddealsindex":
					if(EndDealsIndex == null)
						return false;
					else
						break;
				case "marketvwapbounded":
					if(MarketVWAPBounded == null)
						return false;
					else
						break;
			}
			// Reached for every non-null field and for unrecognised names, so an unknown name
			// counts as initialized.
			return true;
		}

		/// <summary>
		/// Treats the whole object as initialized once CommandId is non-null; no other field is
		/// checked.
		/// </summary>
		public bool Initialized
		{
			get{	
			if(CommandId == null)
				return false;
			return true;
			}
		}

		/// <summary>
		///Compares entity with current one
		/// </summary>
		public int Compare(IDataEntity entity, string fieldName)
		{
			// entity is cast to memStruct_SplitIceSubStatus inside each case. A different
			// IDataEntity type therefore throws InvalidCastException and a null entity throws
			// NullReferenceException, except for the names that return 0 without casting.
			switch(fieldName.ToLower())
			{
				// Integer fields return the raw difference, so only the sign carries meaning:
				// OrderedAmount 10 against 7 returns 3, not 1.
				case "orderedamount":
					return this.OrderedAmount - ((memStruct_SplitIceSubStatus)entity).OrderedAmount;
				case "orderedlimit":
					// Double fields use two explicit tests to yield 1, -1 or 0, since a double
					// difference cannot be returned as int; if either value is NaN both tests fail
					// and the result is 0.
					if (this.OrderedLimit > ((memStruct_SplitIceSubStatus)entity).OrderedLimit)
						return 1;
					if (this.OrderedLimit < ((memStruct_SplitIceSubStatus)entity).OrderedLimit)
						return -1;
					return 0;
				case "initialamount":
					return this.InitialAmount - ((memStruct_SplitIceSubStatus)entity).InitialAmount;
				case "additionalamount":
					return this.AdditionalAmount - ((memStruct_SplitIceSubStatus)entity).AdditionalAmount;
				// The enum-typed fields ordertype, status, substatus and failreason always compare
				// as equal, whatever their values.
				case "ordertype":
					return 0;
				case "commandid":
					// CommandId and ParentId use the same subtraction as the other integer fields,
					// so callers should test the result for less than, equal to or greater than
					// zero.
					return this.CommandId - ((memStruct_SplitIceSubStatus)entity).CommandId;
				case "parentid":
					return this.ParentId - ((memStruct_SplitIceSubStatus)entity).ParentId;
				case "timestamp":
					// Long, DateTime and bool fields use CompareTo and return its result; for
					// bool, false orders before true.
					return this.TimeStamp.CompareTo((((memStruct_SplitIceSubStatus)entity).TimeStamp));
				case "status":
					return 0;
				case "substatus":
					return 0;
				case "failreason":
					return 0;
				case "failcode":
					return this.FailCode - ((memStruct_SplitIceSubStatus)entity).FailCode;
				case "branch":
					return this.Branch - ((memStruct_SplitIceSubStatus)entity).Branch;
				case "account":
					return this.Account - ((memStruct_SplitIceSubStatus)entity).Account;
				case "equitynumber":
					// string.Compare accepts nulls, ordering null before any non-null string, and
					// compares using the current culture.
					return string.Compare(this.EquityNumber, (((memStruct_SplitIceSubStatus)entity).EquityNumber));
				case "equityname":
					return string.Compare(this.EquityName, (((memStruct_SplitIceSubStatus)entity).EquityName));
				case "amount":
					return this.Amount - ((memStruct_SplitIceSubStatus)entity).Amount;
				case "executedamount":
					return this.ExecutedAmount - ((memStruct_SplitIceSubStatus)entity).ExecutedAmount;
				case "summ":
					return this.Summ.CompareTo((((memStruct_SplitIceSubStatus)entity).Summ));
				case "executedsumm":
					return this.ExecutedSumm.CompareTo((((memStruct_SplitIceSubStatus)entity).ExecutedSumm));
				case "remainingsumm":
					return this.RemainingSumm.CompareTo((((memStruct_SplitIceSubStatus)entity).RemainingSumm));
				case "bysumm":
					return this.BySumm.CompareTo((((memStruct_SplitIceSubStatus)entity).BySumm));
				case "executedprice":
					if (this.ExecutedPrice > ((memStruct_SplitIceSubStatus)entity).ExecutedPrice)
						return 1;
					if (this.ExecutedPrice < ((memStruct_SplitIceSubStatus)entity).ExecutedPrice)
						return -1;
					return 0;
				case "limit":
					if (this.Limit > ((memStruct_SplitIceSubStatus)entity).Limit)
						return 1;
					if (this.Limit < ((memStruct_SplitIceSubStatus)entity).Limit)
						return -1;
					return 0;
				case "startdate":
					return this.StartDate.CompareTo((((memStruct_SplitIceSubStatus)entity).StartDate));
				case "enddate":
					return this.EndDate.CompareTo((((memStruct_SplitIceSubStatus)entity).EndDate));
				case "updatetime":
					return this.UpdateTime.CompareTo((((memStruct_SplitIceSubStatus)entity).UpdateTime));
				case "buy":
					return this.Buy.CompareTo((((memStruct_SplitIceSubStatus)entity).Buy));
				case "username":
					return string.Compare(this.Username, (((memStruct_SplitIceSubStatus)entity).Username));
				case "sendsms":
					return this.sendSMS.CompareTo((((memStruct_SplitIceSubStatus)entity).sendSMS));
				case "marketvwap":
					if (this.MarketVWAP > ((memStruct_SplitIceSubStatus)entity).MarketVWAP)
						return 1;
					if (this.MarketVWAP < ((memStruct_SplitIceSubStatus)entity).MarketVWAP)
						return -1;
					return 0;
				case "marketvolume":
					return this.MarketVolume.CompareTo((((memStruct_SplitIceSubStatus)entity).MarketVolume));
				case "startdealsindex":
					return this.StartDealsIndex - ((memStruct_SplitIceSubStatus)entity).StartDealsIndex;
				case "enddealsindex":
					return this.EndDealsIndex - ((memStruct_SplitIceSubStatus)entity).EndDealsIndex;
				case "marketvwapbounded":
					if (this.MarketVWAPBounded > ((memStruct_SplitIceSubStatus)entity).MarketVWAPBounded)
						return 1;
					if (this.MarketVWAPBounded < ((memStruct_SplitIceSubStatus)entity).MarketVWAPBounded)
						return -1;
					return 0;
				// Unknown names compare as equal and never cast entity.
				default:
					return 0;
			}
		}

		/// <summary>
		/// value is unboxed with an explicit cast to the exact type that FieldType reports. A boxed
		/// Int64 passed for "amount" throws InvalidCastException even though the number fits, and
		/// null throws NullReferenceException for value-type fields; the String fields accept null.
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			switch(fieldName.ToLower())
			{
				case "orderedamount":
					// Each case calls the field's _Set helper rather than the property setter; an
					// unrecognised name falls out of the switch with no change and no error.
					OrderedAmount_Set((Int32)value);
					break;
				case "orderedlimit":
					OrderedLimit_Set((Double)value);
					break;
				case "initialamount":
					InitialAmount_Set((Int32)value);
					break;
				case "additionalamount":
					AdditionalAmount_Set((Int32)value);
					break;
				case "ordertype":
					OrderType_Set((AdvancedOrderType)value);
					break;
				case "commandid":
					CommandId_Set((Int32)value);
					break;
				case "parentid":
					ParentId_Set((Int32)value);
					break;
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
		/// Returns the type that the matching SetValue case casts to, so a value converted to
		/// FieldType(name) before calling SetValue passes that cast; unknown names return null.
		/// </summary>
		public Type FieldType(string fieldName)
		{
			switch(fieldName.ToLower())
			{
				case "orderedamount":
					 return typeof(Int32);
				case "orderedlimit":
					 return typeof(Double);
				case "initialamount":
					 return typeof(Int32);
				case "additionalamount":
					 return typeof(Int32);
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
			}
			return null;
		}

		/// <summary>
		/// A null value returns false before the name is examined, so this never reports a match
		/// with null, even for a String field that holds null.
		/// </summary>
		public bool FieldEquals(string fieldName, object value)
		{
			if(value == null)
			return false;
			switch(fieldName.ToLower())
			{
				// Each case passes the boxed value to the field's _EqualsObj helper, and that
				// helper's answer is returned unchanged.
				case "orderedamount":
					return this.OrderedAmount_EqualsObj(value);
				case "orderedlimit":
					return this.OrderedLimit_EqualsObj(value);
				case "initialamount":
					return this.InitialAmount_EqualsObj(value);
				case "additionalamount":
					return this.AdditionalAmount_EqualsObj(value);
				case "ordertype":
					return this.OrderType_EqualsObj(value);
				case "commandid":
					return this.CommandId_EqualsObj(value);
				case "parentid":
					return this.ParentId_EqualsObj(value);
				case "timestamp":
					return this.TimeStamp_EqualsObj(value);
				case "status":
					return this.Status_EqualsObj(value);
				case "substatus":
					return this.SubStatus_EqualsObj(value);
				case "failreason":
					return this.FailReason_EqualsObj(value);
				case "failcode":
					return this.FailCode_EqualsObj(value);
				case "branch":
					return this.Branch_EqualsObj(value);
				case "account":
					return this.Account_EqualsObj(value);
				case "equitynumber":
					return this.EquityNumber_EqualsObj(value);
				case "equityname":
					return this.EquityName_EqualsObj(value);
				case "amount":
					return this.Amount_EqualsObj(value);
				case "executedamount":
					return this.ExecutedAmount_EqualsObj(value);
				case "summ":
					return this.Summ_EqualsObj(value);
				case "executedsumm":
					return this.ExecutedSumm_EqualsObj(value);
				case "remainingsumm":
					return this.RemainingSumm_EqualsObj(value);
				case "bysumm":
					return this.BySumm_EqualsObj(value);
				case "executedprice":
					return this.ExecutedPrice_EqualsObj(value);
				case "limit":
					return this.Limit_EqualsObj(value);
				case "startdate":
					return this.StartDate_EqualsObj(value);
				case "enddate":
					return this.EndDate_EqualsObj(value);
				case "updatetime":
					return this.UpdateTime_EqualsObj(value);
				case "buy":
					return this.Buy_EqualsObj(value);
				case "username":
					return this.Username_EqualsObj(value);
				case "sendsms":
					return this.sendSMS_EqualsObj(value);
				case "marketvwap":
					return this.MarketVWAP_EqualsObj(value);
				case "marketvolume":
					return this.MarketVolume_EqualsObj(value);
				case "startdealsindex":
					return this.StartDealsIndex_EqualsObj(value);
				case "enddealsindex":
					return this.EndDealsIndex_EqualsObj(value);
				case "marketvwapbounded":
					return this.MarketVWAPBounded_EqualsObj(value);
			}
			// Unknown names never match any value.
			return false;
		}

		#endregion
	} //end of memStruct_SplitIceSubStatus
} //end of root namespace
