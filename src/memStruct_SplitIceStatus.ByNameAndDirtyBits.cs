/*
 * Gives an order-status record generic, case-insensitive field access by name, per-field dirty
 * tracking, cloning and field-by-field comparison. Every name-keyed method lowercases the name and
 * switches over the same field names, reading or writing the properties directly or delegating to
 * per-field helpers such as _Set, _ClearDirty and _EqualsObj. Dirty state lives in the six words
 * of m_DirtyBits, which Clone copies, ClearDirty zeroes and the IsDirty overloads test.
 * SubCommands and Monitor appear in none of the name tables and take part only in Clone and the
 * parameterless IsDirty.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0168
#pragma warning disable 1572
#pragma warning disable 1574
#pragma warning disable 0105

using System;
using System.Collections.Generic;

using Torvano.Shared.Serialization.Base;

using Torvano.Contracts.Trade;


namespace Torvano.Contracts.Trade
{
	public partial class memStruct_SplitIceStatus : memStruct_OrderStatusBase , Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable
	{
		/// <summary>
		/// Builds a new instance and copies every scalar and string property into it, along with
		/// all six dirty-bit words. The copy therefore reports the same per-field dirty state as
		/// the source. Only the two reference members are handled specially, in the steps below.
		/// </summary>
		public object Clone()
		{
			memStruct_SplitIceStatus o = new memStruct_SplitIceStatus();
			// Words 0 through 5 are copied one by one, so the copy's m_DirtyBits must have at
			// least six entries, just like the source's.
			o.m_DirtyBits[0] = this.m_DirtyBits[0];
			o.m_DirtyBits[1] = this.m_DirtyBits[1];
			o.m_DirtyBits[2] = this.m_DirtyBits[2];
			o.m_DirtyBits[3] = this.m_DirtyBits[3];
			o.m_DirtyBits[4] = this.m_DirtyBits[4];
			o.m_DirtyBits[5] = this.m_DirtyBits[5];
			o.OrderedLimit = this.OrderedLimit;
			o.OrderedAmount = this.OrderedAmount;
			o.InitialAmount = this.InitialAmount;
			o.AdditionalAmount = this.AdditionalAmount;
			o.NumSplits = this.NumSplits;
			o.Completed = this.Completed;
			o.ShortConfirmed = this.ShortConfirmed;
			// A new list is built from the source's entries, so adding or removing items on one
			// object's SubCommands does not change the other's. When the source list is null, the
			// copy keeps whatever the constructor gave it.
			if (this.SubCommands != null)
				o.SubCommands = new List<memStruct_SplitIceSubStatus>(this.SubCommands);
			o.OrderType = this.OrderType;
			o.CommandId = this.CommandId;
			o.ParentId = this.ParentId;
			o.TimeStamp = this.TimeStamp;
			o.Status = this.Status;
			o.SubStatus = this.SubStatus;
			o.FailReason = this.FailReason;
			o.FailCode = this.FailCode;
			o.Branch = this.Branch;
			o.Account = this.Account;
			o.EquityNumber = this.EquityNumber;
			o.EquityName = this.EquityName;
			o.Amount = this.Amount;
			o.ExecutedAmount = this.ExecutedAmount;
			o.Summ = this.Summ;
			o.ExecutedSumm = this.ExecutedSumm;
			o.RemainingSumm = this.RemainingSumm;
			o.BySumm = this.BySumm;
			o.ExecutedPrice = this.ExecutedPrice;
			o.Limit = this.Limit;
			o.StartDate = this.StartDate;
			o.EndDate = this.EndDate;
			o.UpdateTime = this.UpdateTime;
			o.Buy = this.Buy;
			o.Username = this.Username;
			o.sendSMS = this.sendSMS;
			o.MarketVWAP = this.MarketVWAP;
			o.MarketVolume = this.MarketVolume;
			o.StartDealsIndex = this.StartDealsIndex;
			o.EndDealsIndex = this.EndDealsIndex;
			o.MarketVWAPBounded = this.MarketVWAPBounded;
			// Monitor is duplicated through its own Clone and cast back. A null Monitor leaves the
			// copy's Monitor as the constructor set it.
			if (this.Monitor != null)
				o.Monitor = (memStruct_OrderMonitorStats)this.Monitor.Clone();
			return o;
		}

		/// <summary>
		/// Exposes Clone under the IDataEntity contract, so the result is the same full copy, typed
		/// as IDataEntity.
		/// </summary>
		public IDataEntity Duplicate()
		{
			return (IDataEntity)Clone();
		}

		/// <summary>
		/// Zeroes all six dirty words. SubCommands and Monitor are untouched, so IsDirty() can
		/// still return true afterwards if the list is non-empty or the monitor is dirty.
		/// </summary>
		public  void ClearDirty()
		{
			this.m_DirtyBits[0]=0;
			this.m_DirtyBits[1]=0;
			this.m_DirtyBits[2]=0;
			this.m_DirtyBits[3]=0;
			this.m_DirtyBits[4]=0;
			this.m_DirtyBits[5]=0;
		}

		/// <summary>
		/// Reports a change when any low bit of word 0 is set, when SubCommands holds at least one
		/// entry, or when Monitor says it is dirty. The checks run in that order and stop at the
		/// first hit.
		/// </summary>
		public  bool IsDirty()
		{
		// The mask is 0xFF. Per IsDirty(string), word 0 carries this class's seven own fields in
		// bits 0x1 to 0x40, and bits in words 1 to 5 are not consulted here.
		if( (this.m_DirtyBits[0]&(0x1|0x2|0x4|0x8|0x10|0x20|0x40|0x80)) != 0 )
			return true;
		// The list counts as dirty merely by being non-empty, whatever its entries hold.
		// ClearDirty does not empty it.
		if( SubCommands != null && SubCommands.Count > 0 ) return true;
		// Delegates to the monitor's own dirty test. A null Monitor counts as clean.
		if( Monitor != null && Monitor.IsDirty() ) return true;
		return false;
		}

		/// <summary>
		/// Maps a name to one bit of one word. For example, "Status" lowercases to "status" and
		/// tests word 1 against 8, so it returns true only if bit 3 of m_DirtyBits[1] is set. A
		/// null fieldName throws on ToLower.
		/// </summary>
		public  bool IsDirty(string fieldName)
		{
			switch(fieldName.ToLower())
			{
				case "orderedlimit": return (this.m_DirtyBits[0]&0x1)!=0;
				case "orderedamount": return (this.m_DirtyBits[0]&0x2)!=0;
				case "initialamount": return (this.m_DirtyBits[0]&0x4)!=0;
				case "additionalamount": return (this.m_DirtyBits[0]&0x8)!=0;
				case "numsplits": return (this.m_DirtyBits[0]&0x10)!=0;
				case "completed": return (this.m_DirtyBits[0]&0x20)!=0;
				case "shortconfirmed": return (this.m_DirtyBits[0]&0x40)!=0;
				// From here the inherited fields are packed seven per word, at values 1, 2, 4, 8,
				// 16, 32 and 64 in words 1 to 4. The eighth bit of each word is not used by any
				// name.
				case "ordertype": return (this.m_DirtyBits[1]&1)!=0;
				case "parentid": return (this.m_DirtyBits[1]&2)!=0;
				case "timestamp": return (this.m_DirtyBits[1]&4)!=0;
				case "status": return (this.m_DirtyBits[1]&8)!=0;
				case "substatus": return (this.m_DirtyBits[1]&16)!=0;
				case "failreason": return (this.m_DirtyBits[1]&32)!=0;
				case "failcode": return (this.m_DirtyBits[1]&64)!=0;
				case "branch": return (this.m_DirtyBits[2]&1)!=0;
				case "account": return (this.m_DirtyBits[2]&2)!=0;
				case "equitynumber": return (this.m_DirtyBits[2]&4)!=0;
				case "equityname": return (this.m_DirtyBits[2]&8)!=0;
				case "amount": return (this.m_DirtyBits[2]&16)!=0;
				case "executedamount": return (this.m_DirtyBits[2]&32)!=0;
				case "summ": return (this.m_DirtyBits[2]&64)!=0;
				case "executedsumm": return (this.m_DirtyBits[3]&1)!=0;
				case "remainingsumm": return (this.m_DirtyBits[3]&2)!=0;
				case "bysumm": return (this.m_DirtyBits[3]&4)!=0;
				case "executedprice": return (this.m_DirtyBits[3]&8)!=0;
				case "limit": return (this.m_DirtyBits[3]&16)!=0;
				case "startdate": return (this.m_DirtyBits[3]&32)!=0;
				case "enddate": return (this.m_DirtyBits[3]&64)!=0;
				case "updatetime": return (this.m_DirtyBits[4]&1)!=0;
				case "buy": return (this.m_DirtyBits[4]&2)!=0;
				case "username": return (this.m_DirtyBits[4]&4)!=0;
				case "sendsms": return (this.m_DirtyBits[4]&8)!=0;
				case "marketvwap": return (this.m_DirtyBits[4]&16)!=0;
				case "marketvolume": return (this.m_DirtyBits[4]&32)!=0;
				case "startdealsindex": return (this.m_DirtyBits[4]&64)!=0;
				// Word 5 holds only the last two fields, in bits 1 and 2.
				case "enddealsindex": return (this.m_DirtyBits[5]&1)!=0;
				case "marketvwapbounded": return (this.m_DirtyBits[5]&2)!=0;
			}
			// Any unlisted name lands here and reports clean, including "commandid", which has no
			// dirty bit in this table.
			return false;
		}

		/// <summary>
		/// Clears one field's flag through its per-field helper. Names not in the switch,
		/// "commandid" among them, are ignored without error.
		/// </summary>
		public  void ClearDirty(string fieldName)
		{
			switch(fieldName.ToLower())
			{
				case "orderedlimit": OrderedLimit_ClearDirty(); break;
				case "orderedamount": OrderedAmount_ClearDirty(); break;
				case "initialamount": InitialAmount_ClearDirty(); break;
				case "additionalamount": AdditionalAmount_ClearDirty(); break;
				case "numsplits": NumSplits_ClearDirty(); break;
				case "completed": Completed_ClearDirty(); break;
				case "shortconfirmed": ShortConfirmed_ClearDirty(); break;
				case "ordertype": OrderType_ClearDirty(); break;
				case "parentid": ParentId_ClearDirty(); break;
				case "timestamp": TimeStamp_ClearDirty(); break;
				case "status": Status_ClearDirty(); break;
				case "substatus": SubStatus_ClearDirty(); break;
				case "failreason": FailReason_ClearDirty(); break;
				case "failcode": FailCode_ClearDirty(); break;
				case "branch": Branch_ClearDirty(); break;
				case "account": Account_ClearDirty(); break;
				case "equitynumber": EquityNumber_ClearDirty(); break;
				case "equityname": EquityName_ClearDirty(); break;
				case "amount": Amount_ClearDirty(); break;
				case "executedamount": ExecutedAmount_ClearDirty(); break;
				case "summ": Summ_ClearDirty(); break;
				case "executedsumm": ExecutedSumm_ClearDirty(); break;
				case "remainingsumm": RemainingSumm_ClearDirty(); break;
				case "bysumm": BySumm_ClearDirty(); break;
				case "executedprice": ExecutedPrice_ClearDirty(); break;
				case "limit": Limit_ClearDirty(); break;
				case "startdate": StartDate_ClearDirty(); break;
				case "enddate": EndDate_ClearDirty(); break;
				case "updatetime": UpdateTime_ClearDirty(); break;
				case "buy": Buy_ClearDirty(); break;
				case "username": Username_ClearDirty(); break;
				case "sendsms": sendSMS_ClearDirty(); break;
				case "marketvwap": MarketVWAP_ClearDirty(); break;
				case "marketvolume": MarketVolume_ClearDirty(); break;
				case "startdealsindex": StartDealsIndex_ClearDirty(); break;
				case "enddealsindex": EndDealsIndex_ClearDirty(); break;
				case "marketvwapbounded": MarketVWAPBounded_ClearDirty(); break;
			}
		}

		/// <summary>
		/// Returns the current value of the named field boxed as object. Value-type fields come
		/// back boxed, so the caller must unbox to the exact type that FieldType reports.
		/// </summary>
		public  object GetValue(string fieldName)
		{
			switch(fieldName.ToLower())
			{
				case "orderedlimit": return (object)this.OrderedLimit;
				case "orderedamount": return (object)this.OrderedAmount;
				case "initialamount": return (object)this.InitialAmount;
				case "additionalamount": return (object)this.AdditionalAmount;
				case "numsplits": return (object)this.NumSplits;
				case "completed": return (object)this.Completed;
				case "shortconfirmed": return (object)this.ShortConfirmed;
				case "ordertype": return (object)this.OrderType;
				case "commandid": return (object)this.CommandId;
				case "parentid": return (object)this.ParentId;
				case "timestamp": return (object)this.TimeStamp;
				case "status": return (object)this.Status;
				case "substatus": return (object)this.SubStatus;
				case "failreason": return (object)this.FailReason;
				case "failcode": return (object)this.FailCode;
				case "branch": return (object)this.Branch;
				case "account": return (object)this.Account;
				case "equitynumber": return (object)this.EquityNumber;
				case "equityname": return (object)this.EquityName;
				case "amount": return (object)this.Amount;
				case "executedamount": return (object)this.ExecutedAmount;
				case "summ": return (object)this.Summ;
				case "executedsumm": return (object)this.ExecutedSumm;
				case "remainingsumm": return (object)this.RemainingSumm;
				case "bysumm": return (object)this.BySumm;
				case "executedprice": return (object)this.ExecutedPrice;
				case "limit": return (object)this.Limit;
				case "startdate": return (object)this.StartDate;
				case "enddate": return (object)this.EndDate;
				case "updatetime": return (object)this.UpdateTime;
				case "buy": return (object)this.Buy;
				case "username": return (object)this.Username;
				case "sendsms": return (object)this.sendSMS;
				case "marketvwap": return (object)this.MarketVWAP;
				case "marketvolume": return (object)this.MarketVolume;
				case "startdealsindex": return (object)this.StartDealsIndex;
				case "enddealsindex": return (object)this.EndDealsIndex;
				case "marketvwapbounded": return (object)this.MarketVWAPBounded;
			}
			// An unknown name yields null. A known string field that is currently null also yields
			// null, so a null result does not by itself show the name was unknown.
			return null;
		}

		/// <summary>
		/// Answers true for exactly the names GetValue handles, including "commandid". SubCommands
		/// and Monitor are not addressable by name here.
		/// </summary>
		public  bool ContainsField(string fieldName)
		{
			switch(fieldName.ToLower())
			{
				case "orderedlimit": return true;
				case "orderedamount": return true;
				case "initialamount": return true;
				case "additionalamount": return true;
				case "numsplits": return true;
				case "completed": return true;
				case "shortconfirmed": return true;
				case "ordertype": return true;
				case "commandid": return true;
				case "parentid": return true;
				case "timestamp": return true;
				case "status": return true;
				case "substatus": return true;
				case "failreason": return true;
				case "failcode": return true;
				case "branch": return true;
				case "account": return true;
				case "equitynumber": return true;
				case "equityname": return true;
				case "amount": return true;
				case "executedamount": return true;
				case "summ": return true;
				case "executedsumm": return true;
				case "remainingsumm": return true;
				case "bysumm": return true;
				case "executedprice": return true;
				case "limit": return true;
				case "startdate": return true;
				case "enddate": return true;
				case "updatetime": return true;
				case "buy": return true;
				case "username": return true;
				case "sendsms": return true;
				case "marketvwap": return true;
				case "marketvolume": return true;
				case "startdealsindex": return true;
				case "enddealsindex": return true;
				case "marketvwapbounded": return true;
			}
			return false;
		}

		/// <summary>
		/// Reports whether the named field holds a value. Each value-type field is read into a
		/// discard and answered true. Only the string fields can report false.
		/// </summary>
		public  bool FieldInitialized(string fieldName)
		{
			switch(fieldName.ToLower())
			{
				case "orderedlimit": _ = OrderedLimit;
					return true;
				case "orderedamount": _ = OrderedAmount;
					return true;
				case "initialamount": _ = InitialAmount;
					return true;
				case "additionalamount": _ = AdditionalAmount;
					return true;
				case "numsplits": _ = NumSplits;
					return true;
				case "completed": _ = Completed;
					return true;
				case "shortconfirmed": _ = ShortConfirmed;
					return true;
				// Names not matched in the first group fall into a second switch on the same
				// lowercased name, which covers the remaining fields.
				default:
				switch(fieldName.ToLower())
				{
				case "ordertype": _ = OrderType;
					return true;
				case "commandid": _ = CommandId;
					return true;
				case "parentid": _ = ParentId;
					return true;
				case "timestamp": _ = TimeStamp;
					return true;
				case "status": _ = Status;
					return true;
				case "substatus": _ = SubStatus;
					return true;
				case "failreason": _ = FailReason;
					return true;
				case "failcode": _ = FailCode;
					return true;
				case "branch": _ = Branch;
					return true;
				case "account": _ = Account;
					return true;
				// For the three string fields, EquityNumber, EquityName and Username, initialized
				// means non-null. An empty string still counts as initialized.
				case "equitynumber": return (EquityNumber != null);
				case "equityname": return (EquityName != null);
				case "amount": _ = Amount;
					return true;
				case "executedamount": _ = ExecutedAmount;
					return true;
				case "summ": _ = Summ;
					return true;
				case "executedsumm": _ = ExecutedSumm;
					return true;
				case "remainingsumm": _ = RemainingSumm;
					return true;
				case "bysumm": _ = BySumm;
					return true;
				case "executedprice": _ = ExecutedPrice;
					return true;
				case "limit": _ = Limit;
					return true;
				case "startdate": _ = StartDate;
					return true;
				case "enddate": _ = EndDate;
					return true;
				case "updatetime": _ = UpdateTime;
					return true;
				case "buy": _ = Buy;
					return true;
				case "username": return (Username != null);
				case "sendsms": _ = sendSMS;
					return true;
				case "marketvwap": _ = MarketVWAP;
					return true;
				case "marketvolume": _ = MarketVolume;
					return true;
				case "startdealsindex": _ = StartDealsIndex;
					return true;
				case "enddealsindex": _ = EndDealsIndex;
					return true;
				case "marketvwapbounded": _ = MarketVWAPBounded;
					return true;
				}
			// An unknown name leaves the inner switch without returning, breaks out of the outer
			// one, and so also ends in true.
			break;
			}
			return true;
		}

		/// <summary>
		/// Reads CommandId into a discard and then always reports true.
		/// </summary>
		public Boolean Initialized
		{
			get{
				_ = CommandId;
				return true;
			}
		}

		/// <summary>
		/// Compares the named field of this object with the same field of entity, returning a
		/// negative number, zero or a positive number. The entity must be a
		/// memStruct_SplitIceStatus, otherwise the cast throws InvalidCastException. A null entity
		/// fails on the field access.
		/// </summary>
		public int Compare(IDataEntity entity, string fieldName)
		{
			// Integer differences below are computed unchecked, so they wrap instead of throwing.
			// For example, OrderedAmount 2147483647 against -1 yields -2147483648, a negative
			// result.
			unchecked
			{
				switch(fieldName.ToLower())
				{
					case "orderedlimit":
						// Double fields are compared with > and < rather than subtraction. If
						// either side is NaN, both tests are false and the method falls through to
						// 0.
						if((double)this.OrderedLimit > (double)((memStruct_SplitIceStatus)entity).OrderedLimit) return 1;
						if((double)this.OrderedLimit < (double)((memStruct_SplitIceStatus)entity).OrderedLimit) return -1;
						break;
					// Int fields return the raw difference. For example, 5 against 3 yields 2, so
					// callers should test only the sign, not expect exactly 1 or -1.
					case "orderedamount": return this.OrderedAmount - ((memStruct_SplitIceStatus)entity).OrderedAmount;
					case "initialamount": return this.InitialAmount - ((memStruct_SplitIceStatus)entity).InitialAmount;
					case "additionalamount": return this.AdditionalAmount - ((memStruct_SplitIceStatus)entity).AdditionalAmount;
					case "numsplits": return this.NumSplits - ((memStruct_SplitIceStatus)entity).NumSplits;
					// Booleans map to 1 and 0 before subtracting, so true against false gives 1
					// and false against true gives -1.
					case "completed": return (this.Completed ? 1 : 0) - (((memStruct_SplitIceStatus)entity).Completed ? 1 : 0);
					case "shortconfirmed": return (this.ShortConfirmed ? 1 : 0) - (((memStruct_SplitIceStatus)entity).ShortConfirmed ? 1 : 0);
					// The enum-typed fields OrderType, Status, SubStatus and FailReason are never
					// ordered. Each breaks out and the method returns 0, as if the values were
					// equal.
					case "ordertype": break;
					case "commandid": return this.CommandId - ((memStruct_SplitIceStatus)entity).CommandId;
					case "parentid": return this.ParentId - ((memStruct_SplitIceStatus)entity).ParentId;
					// Int64 fields use comparisons instead of subtraction, since a long difference
					// may not fit the int result. This applies to TimeStamp, the three Summ fields
					// and MarketVolume.
					case "timestamp":
						if(this.TimeStamp > ((memStruct_SplitIceStatus)entity).TimeStamp) return 1;
						if(this.TimeStamp < ((memStruct_SplitIceStatus)entity).TimeStamp) return -1;
						break;
					case "status": break;
					case "substatus": break;
					case "failreason": break;
					case "failcode": return this.FailCode - ((memStruct_SplitIceStatus)entity).FailCode;
					case "branch": return this.Branch - ((memStruct_SplitIceStatus)entity).Branch;
					case "account": return this.Account - ((memStruct_SplitIceStatus)entity).Account;
					// string.Compare is the culture-sensitive overload, and it ranks null before
					// any non-null string.
					case "equitynumber": return string.Compare(this.EquityNumber, ((memStruct_SplitIceStatus)entity).EquityNumber);
					case "equityname": return string.Compare(this.EquityName, ((memStruct_SplitIceStatus)entity).EquityName);
					case "amount": return this.Amount - ((memStruct_SplitIceStatus)entity).Amount;
					case "executedamount": return this.ExecutedAmount - ((memStruct_SplitIceStatus)entity).ExecutedAmount;
					case "summ":
						if(this.Summ > ((memStruct_SplitIceStatus)entity).Summ) return 1;
						if(this.Summ < ((memStruct_SplitIceStatus)entity).Summ) return -1;
						break;
					case "executedsumm":
						if(this.ExecutedSumm > ((memStruct_SplitIceStatus)entity).ExecutedSumm) return 1;
						if(this.ExecutedSumm < ((memStruct_SplitIceStatus)entity).ExecutedSumm) return -1;
						break;
					case "remainingsumm":
						if(this.RemainingSumm > ((memStruct_SplitIceStatus)entity).RemainingSumm) return 1;
						if(this.RemainingSumm < ((memStruct_SplitIceStatus)entity).RemainingSumm) return -1;
						break;
					case "bysumm": return (this.BySumm ? 1 : 0) - (((memStruct_SplitIceStatus)entity).BySumm ? 1 : 0);
					case "executedprice":
						if((double)this.ExecutedPrice > (double)((memStruct_SplitIceStatus)entity).ExecutedPrice) return 1;
						if((double)this.ExecutedPrice < (double)((memStruct_SplitIceStatus)entity).ExecutedPrice) return -1;
						break;
					case "limit":
						if((double)this.Limit > (double)((memStruct_SplitIceStatus)entity).Limit) return 1;
						if((double)this.Limit < (double)((memStruct_SplitIceStatus)entity).Limit) return -1;
						break;
					// DateTime.Compare orders by tick count, so two DateTime values with the same
					// ticks but different Kind compare as equal.
					case "startdate": return DateTime.Compare(this.StartDate, ((memStruct_SplitIceStatus)entity).StartDate);
					case "enddate": return DateTime.Compare(this.EndDate, ((memStruct_SplitIceStatus)entity).EndDate);
					case "updatetime": return DateTime.Compare(this.UpdateTime, ((memStruct_SplitIceStatus)entity).UpdateTime);
					case "buy": return (this.Buy ? 1 : 0) - (((memStruct_SplitIceStatus)entity).Buy ? 1 : 0);
					case "username": return string.Compare(this.Username, ((memStruct_SplitIceStatus)entity).Username);
					case "sendsms": return (this.sendSMS ? 1 : 0) - (((memStruct_SplitIceStatus)entity).sendSMS ? 1 : 0);
					case "marketvwap":
						if((double)this.MarketVWAP > (double)((memStruct_SplitIceStatus)entity).MarketVWAP) return 1;
						if((double)this.MarketVWAP < (double)((memStruct_SplitIceStatus)entity).MarketVWAP) return -1;
						break;
					case "marketvolume":
						if(this.MarketVolume > ((memStruct_SplitIceStatus)entity).MarketVolume) return 1;
						if(this.MarketVolume < ((memStruct_SplitIceStatus)entity).MarketVolume) return -1;
						break;
					case "startdealsindex": return this.StartDealsIndex - ((memStruct_SplitIceStatus)entity).StartDealsIndex;
					case "enddealsindex": return this.EndDealsIndex - ((memStruct_SplitIceStatus)entity).EndDealsIndex;
					case "marketvwapbounded":
						if((double)this.MarketVWAPBounded > (double)((memStruct_SplitIceStatus)entity).MarketVWAPBounded) return 1;
						if((double)this.MarketVWAPBounded < (double)((memStruct_SplitIceStatus)entity).MarketVWAPBounded) return -1;
						break;
				}
			}
			// Reached by every case that breaks out rather than returning: equal doubles, equal
			// longs, NaN, the enum fields, and any unknown name.
			return 0;
		}

		/// <summary>
		/// Assigns a boxed value to the named field through its _Set helper. Unknown names are
		/// ignored.
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			switch(fieldName.ToLower())
			{
				// Each cast unboxes to the field's exact type, which FieldType reports. A boxed
				// long passed for an int field, or a boxed int passed for a double field, throws
				// InvalidCastException. A null value for a value-type field throws
				// NullReferenceException.
				case "orderedlimit": OrderedLimit_Set((double)value); return;
				case "orderedamount": OrderedAmount_Set((int)value); return;
				case "initialamount": InitialAmount_Set((int)value); return;
				case "additionalamount": AdditionalAmount_Set((int)value); return;
				case "numsplits": NumSplits_Set((int)value); return;
				case "completed": Completed_Set((bool)value); return;
				case "shortconfirmed": ShortConfirmed_Set((bool)value); return;
				case "ordertype": OrderType_Set((AdvancedOrderType)value); return;
				case "commandid": CommandId_Set((int)value); return;
				case "parentid": ParentId_Set((int)value); return;
				case "timestamp": TimeStamp_Set((Int64)value); return;
				case "status": Status_Set((AdvOrderStatus)value); return;
				case "substatus": SubStatus_Set((AdvOrderStatus)value); return;
				case "failreason": FailReason_Set((AdvFailReason)value); return;
				case "failcode": FailCode_Set((Int32)value); return;
				case "branch": Branch_Set((Int32)value); return;
				case "account": Account_Set((Int32)value); return;
				// The string fields accept null, because casting null to string succeeds.
				case "equitynumber": EquityNumber_Set((string)value); return;
				case "equityname": EquityName_Set((string)value); return;
				case "amount": Amount_Set((Int32)value); return;
				case "executedamount": ExecutedAmount_Set((Int32)value); return;
				case "summ": Summ_Set((Int64)value); return;
				case "executedsumm": ExecutedSumm_Set((Int64)value); return;
				case "remainingsumm": RemainingSumm_Set((Int64)value); return;
				case "bysumm": BySumm_Set((Boolean)value); return;
				case "executedprice": ExecutedPrice_Set((Double)value); return;
				case "limit": Limit_Set((Double)value); return;
				case "startdate": StartDate_Set((DateTime)value); return;
				case "enddate": EndDate_Set((DateTime)value); return;
				case "updatetime": UpdateTime_Set((DateTime)value); return;
				case "buy": Buy_Set((Boolean)value); return;
				case "username": Username_Set((string)value); return;
				case "sendsms": sendSMS_Set((Boolean)value); return;
				case "marketvwap": MarketVWAP_Set((Double)value); return;
				case "marketvolume": MarketVolume_Set((Int64)value); return;
				case "startdealsindex": StartDealsIndex_Set((Int32)value); return;
				case "enddealsindex": EndDealsIndex_Set((Int32)value); return;
				case "marketvwapbounded": MarketVWAPBounded_Set((Double)value); return;
			}
		}

		/// <summary>
		/// Returns the CLR type each name maps to, matching the casts in SetValue, so callers can
		/// convert input before setting it. An unknown name returns null.
		/// </summary>
		public Type FieldType(string fieldName)
		{
			switch(fieldName.ToLower())
			{
				case "orderedlimit": return typeof(double);
				case "orderedamount": return typeof(int);
				case "initialamount": return typeof(int);
				case "additionalamount": return typeof(int);
				case "numsplits": return typeof(int);
				case "completed": return typeof(bool);
				case "shortconfirmed": return typeof(bool);
				case "ordertype": return typeof(AdvancedOrderType);
				case "commandid": return typeof(int);
				case "parentid": return typeof(int);
				case "timestamp": return typeof(Int64);
				case "status": return typeof(AdvOrderStatus);
				case "substatus": return typeof(AdvOrderStatus);
				case "failreason": return typeof(AdvFailReason);
				case "failcode": return typeof(Int32);
				case "branch": return typeof(Int32);
				case "account": return typeof(Int32);
				case "equitynumber": return typeof(string);
				case "equityname": return typeof(string);
				case "amount": return typeof(Int32);
				case "executedamount": return typeof(Int32);
				case "summ": return typeof(Int64);
				case "executedsumm": return typeof(Int64);
				case "remainingsumm": return typeof(Int64);
				case "bysumm": return typeof(Boolean);
				case "executedprice": return typeof(Double);
				case "limit": return typeof(Double);
				case "startdate": return typeof(DateTime);
				case "enddate": return typeof(DateTime);
				case "updatetime": return typeof(DateTime);
				case "buy": return typeof(Boolean);
				case "username": return typeof(string);
				case "sendsms": return typeof(Boolean);
				case "marketvwap": return typeof(Double);
				case "marketvolume": return typeof(Int64);
				case "startdealsindex": return typeof(Int32);
				case "enddealsindex": return typeof(Int32);
				case "marketvwapbounded": return typeof(Double);
			}
			return null;
		}

		/// <summary>
		/// Tests the named field against a boxed value through that field's _EqualsObj helper.
		/// </summary>
		public Boolean FieldEquals(string fieldName, object value)
		{
			// A null value is never equal to anything, even for a string field that is itself
			// null.
			if(value == null) return false;
			switch(fieldName.ToLower())
			{
				case "orderedlimit": return this.OrderedLimit_EqualsObj(value);
				case "orderedamount": return this.OrderedAmount_EqualsObj(value);
				case "initialamount": return this.InitialAmount_EqualsObj(value);
				case "additionalamount": return this.AdditionalAmount_EqualsObj(value);
				case "numsplits": return this.NumSplits_EqualsObj(value);
				case "completed": return this.Completed_EqualsObj(value);
				case "shortconfirmed": return this.ShortConfirmed_EqualsObj(value);
				case "ordertype": return this.OrderType_EqualsObj(value);
				case "commandid": return this.CommandId_EqualsObj(value);
				case "parentid": return this.ParentId_EqualsObj(value);
				case "timestamp": return this.TimeStamp_EqualsObj(value);
				case "status": return this.Status_EqualsObj(value);
				case "substatus": return this.SubStatus_EqualsObj(value);
				case "failreason": return this.FailReason_EqualsObj(value);
				case "failcode": return this.FailCode_EqualsObj(value);
				case "branch": return this.Branch_EqualsObj(value);
				case "account": return this.Account_EqualsObj(value);
				case "equitynumber": return this.EquityNumber_EqualsObj(value);
				case "equityname": return this.EquityName_EqualsObj(value);
				case "amount": return this.Amount_EqualsObj(value);
				case "executedamount": return this.ExecutedAmount_EqualsObj(value);
				case "summ": return this.Summ_EqualsObj(value);
				case "executedsumm": return this.ExecutedSumm_EqualsObj(value);
				case "remainingsumm": return this.RemainingSumm_EqualsObj(value);
				case "bysumm": return this.BySumm_EqualsObj(value);
				case "executedprice": return this.ExecutedPrice_EqualsObj(value);
				case "limit": return this.Limit_EqualsObj(value);
				case "startdate": return this.StartDate_EqualsObj(value);
				case "enddate": return this.EndDate_EqualsObj(value);
				case "updatetime": return this.UpdateTime_EqualsObj(value);
				case "buy": return this.Buy_EqualsObj(value);
				case "username": return this.Username_EqualsObj(value);
				case "sendsms": return this.sendSMS_EqualsObj(value);
				case "marketvwap": return this.MarketVWAP_EqualsObj(value);
				case "marketvolume": return this.MarketVolume_EqualsObj(value);
				case "startdealsindex": return this.StartDealsIndex_EqualsObj(value);
				case "enddealsindex": return this.EndDealsIndex_EqualsObj(value);
				case "marketvwapbounded": return this.MarketVWAPBounded_EqualsObj(value);
			}
			// Unknown names compare unequal.
			return false;
		}
	}

}
