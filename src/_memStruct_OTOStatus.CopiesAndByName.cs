/*
 * Gives the OTO order status record generic, name-driven access: cloning, dirty-flag tracking,
 * value lookup, field presence and initialization checks, and per-field comparison. Every
 * string-keyed method lowercases the name and switches over the same property names, so lookups
 * are case-insensitive. A new property must be added to each switch before these methods can reach
 * it. Pending changes are kept as bits in bytes 0 to 6 of m_DirtyBits. The nested Monitor
 * statistics track their own dirty state. Clone copies those bytes and every property and
 * deep-copies Monitor, and Duplicate simply returns that clone.
 */
using System;
using Torvano.Shared.Serialization.Base;
using ESOrderType = Torvano.Contracts.Trade.AdvancedOrderType;

namespace Torvano.Contracts.Trade
{
	public partial class _memStruct_OTOStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Builds a new instance and copies the dirty bytes first, then every property, so the
		/// clone starts with the same pending-change flags as this object. CommandId is copied too,
		/// although none of the name-based dirty methods below has an entry for it.
		/// </summary>
		public object Clone()
		{
			_memStruct_OTOStatus clone= new _memStruct_OTOStatus();
			// Bytes 0 to 6 are the only ones the dirty methods in this class read or clear, so
			// copying them keeps IsDirty(name) answers the same for the original and the clone.
			clone.m_DirtyBits[0]= m_DirtyBits[0];
			clone.m_DirtyBits[1]= m_DirtyBits[1];
			clone.m_DirtyBits[2]= m_DirtyBits[2];
			clone.m_DirtyBits[3]= m_DirtyBits[3];
			clone.m_DirtyBits[4]= m_DirtyBits[4];
			clone.m_DirtyBits[5]= m_DirtyBits[5];
			clone.m_DirtyBits[6]= m_DirtyBits[6];
			clone.StopLossTrigger= this.StopLossTrigger;
			clone.StopLossLimit= this.StopLossLimit;
			clone.TakeProfitTrigger= this.TakeProfitTrigger;
			clone.TakeProfitLimit= this.TakeProfitLimit;
			clone.StopLossMethod= this.StopLossMethod;
			clone.TakeProfitMethod= this.TakeProfitMethod;
			clone.BookLimit= this.BookLimit;
			clone.BookAmount= this.BookAmount;
			clone.OffloadBookLimit= this.OffloadBookLimit;
			clone.OffloadBookAmount= this.OffloadBookAmount;
			clone.OffloadExecutedAmount= this.OffloadExecutedAmount;
			clone.OffloadExecutedPrice= this.OffloadExecutedPrice;
			clone.OffloadExecutedSumm= this.OffloadExecutedSumm;
			clone.Completed= this.Completed;
			clone.MaxParticipation= this.MaxParticipation;
			clone.LimitThreshold= this.LimitThreshold;
			clone.ShortConfirmed= this.ShortConfirmed;
			clone.OrderType=this.OrderType;
			clone.CommandId=this.CommandId;
			clone.ParentId=this.ParentId;
			clone.TimeStamp=this.TimeStamp;
			clone.Status=this.Status;
			clone.SubStatus=this.SubStatus;
			clone.FailReason=this.FailReason;
			clone.FailCode=this.FailCode;
			clone.Branch=this.Branch;
			clone.Account=this.Account;
			clone.EquityNumber=this.EquityNumber;
			clone.EquityName=this.EquityName;
			clone.Amount=this.Amount;
			clone.ExecutedAmount=this.ExecutedAmount;
			clone.Summ=this.Summ;
			clone.ExecutedSumm=this.ExecutedSumm;
			clone.RemainingSumm=this.RemainingSumm;
			clone.BySumm=this.BySumm;
			clone.ExecutedPrice=this.ExecutedPrice;
			clone.Limit=this.Limit;
			clone.StartDate=this.StartDate;
			clone.EndDate=this.EndDate;
			clone.UpdateTime=this.UpdateTime;
			clone.Buy=this.Buy;
			clone.Username=this.Username;
			clone.sendSMS=this.sendSMS;
			clone.MarketVWAP=this.MarketVWAP;
			clone.MarketVolume=this.MarketVolume;
			clone.StartDealsIndex=this.StartDealsIndex;
			clone.EndDealsIndex=this.EndDealsIndex;
			clone.MarketVWAPBounded=this.MarketVWAPBounded;
			// Monitor is a nested object, so it is copied through its own Clone rather than shared
			// between original and clone. When it is null, the clone keeps whatever Monitor its
			// constructor gave it.
			if (this.Monitor!=null) clone.Monitor= (memStruct_OrderMonitorStats)this.Monitor.Clone();
			return clone;
		}

		/// <summary>
		/// Hands IDataEntity callers a copy typed as the interface; its content is exactly what
		/// Clone produces.
		/// </summary>
		public IDataEntity Duplicate()
		{
			return (IDataEntity)Clone();
		}

		/// <summary>
		/// Zeroes all seven dirty bytes at once. Monitor's own dirty state is left alone, so
		/// IsDirty() can still return true afterwards if the nested statistics carry changes.
		/// </summary>
		public void ClearDirty()
		{
			m_DirtyBits[0]= 0;m_DirtyBits[1]= 0;m_DirtyBits[2]= 0;m_DirtyBits[3]= 0;m_DirtyBits[4]= 0;m_DirtyBits[5]= 0;m_DirtyBits[6]= 0;
		}

		/// <summary>
		/// Answers from the first dirty byte masked with 0xFF, then from the nested Monitor when
		/// one is attached.
		/// </summary>
		public bool IsDirty()
		{
			if ((m_DirtyBits[0]& 0xFF)!=0) return true;
			// A null Monitor counts as clean, and the null test keeps IsDirty from calling through
			// a missing reference.
			if (this.Monitor != null && this.Monitor.IsDirty()) return true;

			return false;
		}
		
		/// <summary>
		/// Maps each lowercased name to one bit. Fields run in order through bytes 0 to 6, seven
		/// per byte, with masks 1 up to 64; mask 128 is never used. For example "Limit" becomes
		/// "limit" and tests byte 5 against mask 1, and "MarketVWAPBounded" tests byte 6 against
		/// mask 16.
		/// </summary>
		public bool IsDirty(string fieldName)
		{
			// ToLower makes the match case-insensitive. A null fieldName throws here before any
			// case is tried.
			switch (fieldName.ToLower())
			{
				case "stoplosstrigger":return (m_DirtyBits[0]& (byte)1)!=0;
				case "stoplosslimit":return (m_DirtyBits[0]& (byte)2)!=0;
				case "takeprofittrigger":return (m_DirtyBits[0]& (byte)4)!=0;
				case "takeprofitlimit":return (m_DirtyBits[0]& (byte)8)!=0;
				case "stoplossmethod":return (m_DirtyBits[0]& (byte)16)!=0;
				case "takeprofitmethod":return (m_DirtyBits[0]& (byte)32)!=0;
				case "booklimit":return (m_DirtyBits[0]& (byte)64)!=0;
				case "bookamount":return (m_DirtyBits[1]& (byte)1)!=0;
				case "offloadbooklimit":return (m_DirtyBits[1]& (byte)2)!=0;
				case "offloadbookamount":return (m_DirtyBits[1]& (byte)4)!=0;
				case "offloadexecutedamount":return (m_DirtyBits[1]& (byte)8)!=0;
				case "offloadexecutedprice":return (m_DirtyBits[1]& (byte)16)!=0;
				case "offloadexecutedsumm":return (m_DirtyBits[1]& (byte)32)!=0;
				case "completed":return (m_DirtyBits[1]& (byte)64)!=0;
				case "maxparticipation":return (m_DirtyBits[2]& (byte)1)!=0;
				case "limitthreshold":return (m_DirtyBits[2]& (byte)2)!=0;
				case "shortconfirmed":return (m_DirtyBits[2]& (byte)4)!=0;
				// No bit is assigned to commandid, so parentid follows ordertype directly in byte
				// 2 with mask 16.
				case "ordertype":return (m_DirtyBits[2]& (byte)8)!=0;
				case "parentid":return (m_DirtyBits[2]& (byte)16)!=0;
				case "timestamp":return (m_DirtyBits[2]& (byte)32)!=0;
				case "status":return (m_DirtyBits[2]& (byte)64)!=0;
				case "substatus":return (m_DirtyBits[3]& (byte)1)!=0;
				case "failreason":return (m_DirtyBits[3]& (byte)2)!=0;
				case "failcode":return (m_DirtyBits[3]& (byte)4)!=0;
				case "branch":return (m_DirtyBits[3]& (byte)8)!=0;
				case "account":return (m_DirtyBits[3]& (byte)16)!=0;
				case "equitynumber":return (m_DirtyBits[3]& (byte)32)!=0;
				case "equityname":return (m_DirtyBits[3]& (byte)64)!=0;
				case "amount":return (m_DirtyBits[4]& (byte)1)!=0;
				case "executedamount":return (m_DirtyBits[4]& (byte)2)!=0;
				case "summ":return (m_DirtyBits[4]& (byte)4)!=0;
				case "executedsumm":return (m_DirtyBits[4]& (byte)8)!=0;
				case "remainingsumm":return (m_DirtyBits[4]& (byte)16)!=0;
				case "bysumm":return (m_DirtyBits[4]& (byte)32)!=0;
				case "executedprice":return (m_DirtyBits[4]& (byte)64)!=0;
				case "limit":return (m_DirtyBits[5]& (byte)1)!=0;
				case "startdate":return (m_DirtyBits[5]& (byte)2)!=0;
				case "enddate":return (m_DirtyBits[5]& (byte)4)!=0;
				case "updatetime":return (m_DirtyBits[5]& (byte)8)!=0;
				case "buy":return (m_DirtyBits[5]& (byte)16)!=0;
				case "username":return (m_DirtyBits[5]& (byte)32)!=0;
				case "sendsms":return (m_DirtyBits[5]& (byte)64)!=0;
				case "marketvwap":return (m_DirtyBits[6]& (byte)1)!=0;
				case "marketvolume":return (m_DirtyBits[6]& (byte)2)!=0;
				case "startdealsindex":return (m_DirtyBits[6]& (byte)4)!=0;
				case "enddealsindex":return (m_DirtyBits[6]& (byte)8)!=0;
				case "marketvwapbounded":return (m_DirtyBits[6]& (byte)16)!=0;
			}

			// Unknown names, and commandid, fall through to false instead of throwing.
			return false;
		}

		/// <summary>
		/// Delegates to the matching per-field _ClearDirty method rather than masking m_DirtyBits
		/// itself. Unknown names and commandid are ignored without error.
		/// </summary>
		public void ClearDirty(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "stoplosstrigger":this.StopLossTrigger_ClearDirty();break;
				case "stoplosslimit":this.StopLossLimit_ClearDirty();break;
				case "takeprofittrigger":this.TakeProfitTrigger_ClearDirty();break;
				case "takeprofitlimit":this.TakeProfitLimit_ClearDirty();break;
				case "stoplossmethod":this.StopLossMethod_ClearDirty();break;
				case "takeprofitmethod":this.TakeProfitMethod_ClearDirty();break;
				case "booklimit":this.BookLimit_ClearDirty();break;
				case "bookamount":this.BookAmount_ClearDirty();break;
				case "offloadbooklimit":this.OffloadBookLimit_ClearDirty();break;
				case "offloadbookamount":this.OffloadBookAmount_ClearDirty();break;
				case "offloadexecutedamount":this.OffloadExecutedAmount_ClearDirty();break;
				case "offloadexecutedprice":this.OffloadExecutedPrice_ClearDirty();break;
				case "offloadexecutedsumm":this.OffloadExecutedSumm_ClearDirty();break;
				case "completed":this.Completed_ClearDirty();break;
				case "maxparticipation":this.MaxParticipation_ClearDirty();break;
				case "limitthreshold":this.LimitThreshold_ClearDirty();break;
				case "shortconfirmed":this.ShortConfirmed_ClearDirty();break;
				case "ordertype":this.OrderType_ClearDirty();break;
				case "parentid":this.ParentId_ClearDirty();break;
				case "timestamp":this.TimeStamp_ClearDirty();break;
				case "status":this.Status_ClearDirty();break;
				case "substatus":this.SubStatus_ClearDirty();break;
				case "failreason":this.FailReason_ClearDirty();break;
				case "failcode":this.FailCode_ClearDirty();break;
				case "branch":this.Branch_ClearDirty();break;
				case "account":this.Account_ClearDirty();break;
				case "equitynumber":this.EquityNumber_ClearDirty();break;
				case "equityname":this.EquityName_ClearDirty();break;
				case "amount":this.Amount_ClearDirty();break;
				case "executedamount":this.ExecutedAmount_ClearDirty();break;
				case "summ":this.Summ_ClearDirty();break;
				case "executedsumm":this.ExecutedSumm_ClearDirty();break;
				case "remainingsumm":this.RemainingSumm_ClearDirty();break;
				case "bysumm":this.BySumm_ClearDirty();break;
				case "executedprice":this.ExecutedPrice_ClearDirty();break;
				case "limit":this.Limit_ClearDirty();break;
				case "startdate":this.StartDate_ClearDirty();break;
				case "enddate":this.EndDate_ClearDirty();break;
				case "updatetime":this.UpdateTime_ClearDirty();break;
				case "buy":this.Buy_ClearDirty();break;
				case "username":this.Username_ClearDirty();break;
				case "sendsms":this.sendSMS_ClearDirty();break;
				case "marketvwap":this.MarketVWAP_ClearDirty();break;
				case "marketvolume":this.MarketVolume_ClearDirty();break;
				case "startdealsindex":this.StartDealsIndex_ClearDirty();break;
				case "enddealsindex":this.EndDealsIndex_ClearDirty();break;
				case "marketvwapbounded":this.MarketVWAPBounded_ClearDirty();break;
			}
		}

		/// <summary>
		/// Returns the property boxed as object, so value-type fields always give a non-null
		/// result. String fields such as Username can return null. Because an unknown name also
		/// yields null, ContainsField is what tells a null field apart from a missing name.
		/// </summary>
		public object GetValue(string fieldName)
		{	
			switch (fieldName.ToLower())
			{
				case "stoplosstrigger":return this.StopLossTrigger;
				case "stoplosslimit":return this.StopLossLimit;
				case "takeprofittrigger":return this.TakeProfitTrigger;
				case "takeprofitlimit":return this.TakeProfitLimit;
				case "stoplossmethod":return this.StopLossMethod;
				case "takeprofitmethod":return this.TakeProfitMethod;
				case "booklimit":return this.BookLimit;
				case "bookamount":return this.BookAmount;
				case "offloadbooklimit":return this.OffloadBookLimit;
				case "offloadbookamount":return this.OffloadBookAmount;
				case "offloadexecutedamount":return this.OffloadExecutedAmount;
				case "offloadexecutedprice":return this.OffloadExecutedPrice;
				case "offloadexecutedsumm":return this.OffloadExecutedSumm;
				case "completed":return this.Completed;
				case "maxparticipation":return this.MaxParticipation;
				case "limitthreshold":return this.LimitThreshold;
				case "shortconfirmed":return this.ShortConfirmed;
				case "ordertype":return this.OrderType;
				// commandid is readable here even though the dirty-bit methods have no case for
				// it.
				case "commandid":return this.CommandId;
				case "parentid":return this.ParentId;
				case "timestamp":return this.TimeStamp;
				case "status":return this.Status;
				case "substatus":return this.SubStatus;
				case "failreason":return this.FailReason;
				case "failcode":return this.FailCode;
				case "branch":return this.Branch;
				case "account":return this.Account;
				case "equitynumber":return this.EquityNumber;
				case "equityname":return this.EquityName;
				case "amount":return this.Amount;
				case "executedamount":return this.ExecutedAmount;
				case "summ":return this.Summ;
				case "executedsumm":return this.ExecutedSumm;
				case "remainingsumm":return this.RemainingSumm;
				case "bysumm":return this.BySumm;
				case "executedprice":return this.ExecutedPrice;
				case "limit":return this.Limit;
				case "startdate":return this.StartDate;
				case "enddate":return this.EndDate;
				case "updatetime":return this.UpdateTime;
				case "buy":return this.Buy;
				case "username":return this.Username;
				case "sendsms":return this.sendSMS;
				case "marketvwap":return this.MarketVWAP;
				case "marketvolume":return this.MarketVolume;
				case "startdealsindex":return this.StartDealsIndex;
				case "enddealsindex":return this.EndDealsIndex;
				case "marketvwapbounded":return this.MarketVWAPBounded;
			}

			return null;
		}

		/// <summary>
		/// Accepts the same lowercased names as GetValue, commandid included; any other name
		/// returns false.
		/// </summary>
		public bool ContainsField(string fieldName)
		{	
			switch (fieldName.ToLower())
			{
				case "stoplosstrigger":
				case "stoplosslimit":
				case "takeprofittrigger":
				case "takeprofitlimit":
				case "stoplossmethod":
				case "takeprofitmethod":
				case "booklimit":
				case "bookamount":
				case "offloadbooklimit":
				case "offloadbookamount":
				case "offloadexecutedamount":
				case "offloadexecutedprice":
				case "offloadexecutedsumm":
				case "completed":
				case "maxparticipation":
				case "limitthreshold":
				case "shortconfirmed":
				case "ordertype":
				case "commandid":
				case "parentid":
				case "timestamp":
				case "status":
				case "substatus":
				case "failreason":
				case "failcode":
				case "branch":
				case "account":
				case "equitynumber":
				case "equityname":
				case "amount":
				case "executedamount":
				case "summ":
				case "executedsumm":
				case "remainingsumm":
				case "bysumm":
				case "executedprice":
				case "limit":
				case "startdate":
				case "enddate":
				case "updatetime":
				case "buy":
				case "username":
				case "sendsms":
				case "marketvwap":
				case "marketvolume":
				case "startdealsindex":
				case "enddealsindex":
				case "marketvwapbounded":
					return true;
			}

			return false;
		}

		/// <summary>
		/// String fields report whether they are non-null. Every other known case either returns
		/// true directly or first reads the property into a discarded local, so its answer depends
		/// only on that read completing.
		/// </summary>
		public bool FieldInitialized(string fieldName)
		{	
			switch (fieldName.ToLower())
			{
				// These leading cases return true without reading the property at all.
				case "stoplosstrigger":return true;
				case "stoplosslimit":return true;
				case "takeprofittrigger":return true;
				case "takeprofitlimit":return true;
				case "stoplossmethod":return StopLossMethod!=null;
				case "takeprofitmethod":return TakeProfitMethod!=null;
				case "booklimit":return true;
				case "bookamount":return true;
				case "offloadbooklimit":return true;
				case "offloadbookamount":return true;
				case "offloadexecutedamount":return true;
				case "offloadexecutedprice":return true;
				case "offloadexecutedsumm":return true;
				case "completed":return true;
				case "maxparticipation":return true;
				case "limitthreshold":return true;
				case "shortconfirmed":return true;
				case "ordertype":{ESOrderType _x = this.OrderType;return true;}
				case "commandid":{int _x = this.CommandId;return true;}
				case "parentid":{int _x = this.ParentId;return true;}
				case "timestamp":{long _x = this.TimeStamp;return true;}
				// Status, SubStatus and FailReason are read through ToString, and the case still
				// returns true once that call completes.
				case "status":{string _x = this.Status.ToString();return true;}
				case "substatus":{string _x = this.SubStatus.ToString();return true;}
				case "failreason":{string _x = this.FailReason.ToString();return true;}
				case "failcode":{int _x = this.FailCode;return true;}
				case "branch":{int _x = this.Branch;return true;}
				case "account":{int _x = this.Account;return true;}
				case "equitynumber":return EquityNumber!=null;
				case "equityname":return EquityName!=null;
				case "amount":{int _x = this.Amount;return true;}
				case "executedamount":{int _x = this.ExecutedAmount;return true;}
				case "summ":{long _x = this.Summ;return true;}
				case "executedsumm":{long _x = this.ExecutedSumm;return true;}
				case "remainingsumm":{long _x = this.RemainingSumm;return true;}
				case "bysumm":{bool _x = this.BySumm;return true;}
				case "executedprice":{double _x = this.ExecutedPrice;return true;}
				case "limit":{double _x = this.Limit;return true;}
				case "startdate":{DateTime _x = this.StartDate;return true;}
				case "enddate":{DateTime _x = this.EndDate;return true;}
				case "updatetime":{DateTime _x = this.UpdateTime;return true;}
				case "buy":{bool _x = this.Buy;return true;}
				case "username":return Username!=null;
				case "sendsms":{bool _x = this.sendSMS;return true;}
				case "marketvwap":{double _x = this.MarketVWAP;return true;}
				case "marketvolume":{long _x = this.MarketVolume;return true;}
				case "startdealsindex":{ulong _x = (ulong)this.StartDealsIndex;return true;}
				case "enddealsindex":{ulong _x = (ulong)this.EndDealsIndex;return true;}
				case "marketvwapbounded":{double _x = this.MarketVWAPBounded;return true;}
			}

			// Unlike ContainsField, an unknown name reports true here.
			return true;
		}

		/// <summary>
		/// Reads CommandId and returns true; no field value can make it false.
		/// </summary>
		public bool Initialized { get { int _x = this.CommandId; return true;} }

		/// <summary>
		/// Casts entity to _memStruct_OTOStatus in every known case, so another IDataEntity type
		/// throws InvalidCastException once a name matches. The sign of the result orders this
		/// object against entity. Integer-subtraction cases return raw differences, so for them
		/// only the sign is a stable answer.
		/// </summary>
		public int Compare(IDataEntity entity,string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "stoplosstrigger":
					if (this.StopLossTrigger>((_memStruct_OTOStatus)entity).StopLossTrigger) return 1;
					if (this.StopLossTrigger<((_memStruct_OTOStatus)entity).StopLossTrigger) return -1;
					return 0;
				case "stoplosslimit":
					if (this.StopLossLimit>((_memStruct_OTOStatus)entity).StopLossLimit) return 1;
					if (this.StopLossLimit<((_memStruct_OTOStatus)entity).StopLossLimit) return -1;
					return 0;
				case "takeprofittrigger":
					if (this.TakeProfitTrigger>((_memStruct_OTOStatus)entity).TakeProfitTrigger) return 1;
					if (this.TakeProfitTrigger<((_memStruct_OTOStatus)entity).TakeProfitTrigger) return -1;
					return 0;
				case "takeprofitlimit":
					if (this.TakeProfitLimit>((_memStruct_OTOStatus)entity).TakeProfitLimit) return 1;
					if (this.TakeProfitLimit<((_memStruct_OTOStatus)entity).TakeProfitLimit) return -1;
					return 0;
				case "stoplossmethod":
					// string.Compare puts a null string before any non-null one, treats two nulls
					// as equal, and uses the current culture's rules.
					return string.Compare(this.StopLossMethod,((_memStruct_OTOStatus)entity).StopLossMethod);
				case "takeprofitmethod":
					return string.Compare(this.TakeProfitMethod,((_memStruct_OTOStatus)entity).TakeProfitMethod);
				case "booklimit":
					if (this.BookLimit>((_memStruct_OTOStatus)entity).BookLimit) return 1;
					if (this.BookLimit<((_memStruct_OTOStatus)entity).BookLimit) return -1;
					return 0;
				case "bookamount":
					if (this.BookAmount>((_memStruct_OTOStatus)entity).BookAmount) return 1;
					if (this.BookAmount<((_memStruct_OTOStatus)entity).BookAmount) return -1;
					return 0;
				case "offloadbooklimit":
					if (this.OffloadBookLimit>((_memStruct_OTOStatus)entity).OffloadBookLimit) return 1;
					if (this.OffloadBookLimit<((_memStruct_OTOStatus)entity).OffloadBookLimit) return -1;
					return 0;
				case "offloadbookamount":
					// Returns the difference itself rather than -1, 0 or 1. With 10 here and 3 in
					// entity, the result is 7.
					return this.OffloadBookAmount-((_memStruct_OTOStatus)entity).OffloadBookAmount;
				case "offloadexecutedamount":
					return this.OffloadExecutedAmount-((_memStruct_OTOStatus)entity).OffloadExecutedAmount;
				case "offloadexecutedprice":
					if (this.OffloadExecutedPrice>((_memStruct_OTOStatus)entity).OffloadExecutedPrice) return 1;
					if (this.OffloadExecutedPrice<((_memStruct_OTOStatus)entity).OffloadExecutedPrice) return -1;
					return 0;
				case "offloadexecutedsumm":
					if (this.OffloadExecutedSumm>((_memStruct_OTOStatus)entity).OffloadExecutedSumm) return 1;
					if (this.OffloadExecutedSumm<((_memStruct_OTOStatus)entity).OffloadExecutedSumm) return -1;
					return 0;
				case "completed":
					// Booleans map true to 1 and false to 0 before subtracting, so true against
					// false gives 1 and false against true gives -1.
					return (this.Completed?1:0)-(((_memStruct_OTOStatus)entity).Completed?1:0);
				case "maxparticipation":
					if (this.MaxParticipation>((_memStruct_OTOStatus)entity).MaxParticipation) return 1;
					if (this.MaxParticipation<((_memStruct_OTOStatus)entity).MaxParticipation) return -1;
					return 0;
				case "limitthreshold":
					if (this.LimitThreshold>((_memStruct_OTOStatus)entity).LimitThreshold) return 1;
					if (this.LimitThreshold<((_memStruct_OTOStatus)entity).LimitThreshold) return -1;
					return 0;
				case "shortconfirmed":
					return (this.ShortConfirmed?1:0)-(((_memStruct_OTOStatus)entity).ShortConfirmed?1:0);
				// OrderType is never compared; this case always reports equality, so sorting on it
				// imposes no order.
				case "ordertype":
					return 0;
				case "commandid":
					return this.CommandId-((_memStruct_OTOStatus)entity).CommandId;
				case "parentid":
					return this.ParentId-((_memStruct_OTOStatus)entity).ParentId;
				case "timestamp":
					if (this.TimeStamp>((_memStruct_OTOStatus)entity).TimeStamp) return 1;
					if (this.TimeStamp<((_memStruct_OTOStatus)entity).TimeStamp) return -1;
					return 0;
				// Status, SubStatus and FailReason likewise always compare as equal.
				case "status":
					return 0;
				case "substatus":
					return 0;
				case "failreason":
					return 0;
				case "failcode":
					return this.FailCode-((_memStruct_OTOStatus)entity).FailCode;
				case "branch":
					return this.Branch-((_memStruct_OTOStatus)entity).Branch;
				case "account":
					return this.Account-((_memStruct_OTOStatus)entity).Account;
				case "equitynumber":
					return string.Compare(this.EquityNumber,((_memStruct_OTOStatus)entity).EquityNumber);
				case "equityname":
					return string.Compare(this.EquityName,((_memStruct_OTOStatus)entity).EquityName);
				case "amount":
					return this.Amount-((_memStruct_OTOStatus)entity).Amount;
				case "executedamount":
					return this.ExecutedAmount-((_memStruct_OTOStatus)entity).ExecutedAmount;
				case "summ":
					if (this.Summ>((_memStruct_OTOStatus)entity).Summ) return 1;
					if (this.Summ<((_memStruct_OTOStatus)entity).Summ) return -1;
					return 0;
				case "executedsumm":
					if (this.ExecutedSumm>((_memStruct_OTOStatus)entity).ExecutedSumm) return 1;
					if (this.ExecutedSumm<((_memStruct_OTOStatus)entity).ExecutedSumm) return -1;
					return 0;
				case "remainingsumm":
					if (this.RemainingSumm>((_memStruct_OTOStatus)entity).RemainingSumm) return 1;
					if (this.RemainingSumm<((_memStruct_OTOStatus)entity).RemainingSumm) return -1;
					return 0;
				case "bysumm":
					return (this.BySumm?1:0)-(((_memStruct_OTOStatus)entity).BySumm?1:0);
				// Fields compared with two explicit tests return only -1, 0 or 1. For this double,
				// a NaN on either side fails both tests, so the pair compares as 0.
				case "executedprice":
					if (this.ExecutedPrice>((_memStruct_OTOStatus)entity).ExecutedPrice) return 1;
					if (this.ExecutedPrice<((_memStruct_OTOStatus)entity).ExecutedPrice) return -1;
					return 0;
				case "limit":
					if (this.Limit>((_memStruct_OTOStatus)entity).Limit) return 1;
					if (this.Limit<((_memStruct_OTOStatus)entity).Limit) return -1;
					return 0;
				case "startdate":
					// DateTime.Compare orders the two values by their tick counts and returns a
					// negative, zero or positive result.
					return DateTime.Compare(this.StartDate,((_memStruct_OTOStatus)entity).StartDate);
				case "enddate":
					return DateTime.Compare(this.EndDate,((_memStruct_OTOStatus)entity).EndDate);
				case "updatetime":
					return DateTime.Compare(this.UpdateTime,((_memStruct_OTOStatus)entity).UpdateTime);
				case "buy":
					return (this.Buy?1:0)-(((_memStruct_OTOStatus)entity).Buy?1:0);
				case "username":
					return string.Compare(this.Username,((_memStruct_OTOStatus)entity).Username);
				case "sendsms":
					return (this.sendSMS?1:0)-(((_memStruct_OTOStatus)entity).sendSMS?1:0);
				case "marketvwap":
					if (this.MarketVWAP>((_memStruct_OTOStatus)entity).MarketVWAP) return 1;
					if (this.MarketVWAP<((_memStruct_OTOStatus)entity).MarketVWAP) return -1;
					return 0;
				case "marketvolume":
					if (this.MarketVolume>((_memStruct_OTOStatus)entity).MarketVolume) return 1;
					if (this.MarketVolume<((_memStruct_OTOStatus)entity).MarketVolume) return -1;
					return 0;
				case "startdealsindex":
					// Both deal indexes are converted to int before subtracting. With
					// StartDealsIndex 12 here and 5 in entity, the result is 7.
					return (int)this.StartDealsIndex-(int)((_memStruct_OTOStatus)entity).StartDealsIndex;
				case "enddealsindex":
					return (int)this.EndDealsIndex-(int)((_memStruct_OTOStatus)entity).EndDealsIndex;
				case "marketvwapbounded":
					if (this.MarketVWAPBounded>((_memStruct_OTOStatus)entity).MarketVWAPBounded) return 1;
					if (this.MarketVWAPBounded<((_memStruct_OTOStatus)entity).MarketVWAPBounded) return -1;
					return 0;
			}

			// Unknown names compare as equal rather than throwing.
			return 0;
		}
	}
}
