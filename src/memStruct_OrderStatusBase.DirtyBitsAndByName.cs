/*
 * Gives an order-status record access to its fields by name and tracks which fields have changed,
 * using five bytes of bit flags in m_DirtyBits. Each tracked field owns one of the low seven bits
 * of one byte, and the high bit 0x80 of a byte tells GetDirtyValues whether to read the next byte
 * as well. The name-based methods lower-case the field name, switch on it, and pass reads, writes,
 * clears and equality checks to per-field helper methods. CommandId has no dirty bit and shows up
 * in the value dictionaries only when keys are requested. The nested Monitor object takes part in
 * cloning and in IsDirty(), but not in the dictionaries or in clearing.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_OrderStatusBase : IDataEntity,IMergeable,ICloneable
    {
        #region Duplication
        /// <summary>
        /// Builds a new instance and copies state into it field by field, so any field added to the
        /// record must also be added here, or clones will silently keep the default value.
        /// </summary>
        public object Clone()
        {
            memStruct_OrderStatusBase retVal = new memStruct_OrderStatusBase();
            // All five flag bytes are copied as raw bytes, continuation bits included, before any
            // field value is assigned.
            retVal.m_DirtyBits[0]=m_DirtyBits[0];
            retVal.m_DirtyBits[1]=m_DirtyBits[1];
            retVal.m_DirtyBits[2]=m_DirtyBits[2];
            retVal.m_DirtyBits[3]=m_DirtyBits[3];
            retVal.m_DirtyBits[4]=m_DirtyBits[4];
            // Values are assigned through the public properties. Strings are copied by reference,
            // which is harmless because .NET strings are immutable.
            retVal.OrderType=this.OrderType;
            retVal.CommandId = CommandId;
            retVal.ParentId = ParentId;
            retVal.TimeStamp = TimeStamp;
            retVal.Status = Status;
            retVal.SubStatus = SubStatus;
            retVal.FailReason = FailReason;
            retVal.FailCode = FailCode;
            retVal.Branch = Branch;
            retVal.Account = Account;
            retVal.EquityNumber = EquityNumber;
            retVal.EquityName = EquityName;
            retVal.Amount = Amount;
            retVal.ExecutedAmount = ExecutedAmount;
            retVal.Summ = Summ;
            retVal.ExecutedSumm = ExecutedSumm;
            retVal.RemainingSumm = RemainingSumm;
            retVal.BySumm = BySumm;
            retVal.ExecutedPrice = ExecutedPrice;
            retVal.Limit = Limit;
            retVal.StartDate = StartDate;
            retVal.EndDate = EndDate;
            retVal.UpdateTime = UpdateTime;
            retVal.Buy = Buy;
            retVal.Username = Username;
            retVal.sendSMS = sendSMS;
            retVal.MarketVWAP = MarketVWAP;
            retVal.MarketVolume = MarketVolume;
            retVal.StartDealsIndex = StartDealsIndex;
            retVal.EndDealsIndex = EndDealsIndex;
            retVal.MarketVWAPBounded = MarketVWAPBounded;
            // Monitor is deep-copied through its own Clone so the two records do not share one
            // stats object. When the source has no Monitor, the clone keeps whatever value a new
            // instance starts with.
            if (Monitor != null)
                retVal.Monitor = (memStruct_OrderMonitorStats)Monitor.Clone();
            return retVal;
        }
        /// <summary>
        /// Gives the IDataEntity-typed form of Clone. The cast cannot fail because Clone always
        /// returns a memStruct_OrderStatusBase, which implements IDataEntity.
        /// </summary>
        public IDataEntity Duplicate()
        {
            return (IDataEntity)Clone();
        }
        #endregion

        #region Dirty flags

        /// <summary>
        /// Clears dirty flags for all fields.
        /// </summary>
        public void ClearDirty()
        {
            // Zeroes every flag byte, which also drops the 0x80 continuation bits that
            // GetDirtyValues follows. Monitor's own flags are not touched, so IsDirty() can still
            // return true afterwards if Monitor reports dirty.
            m_DirtyBits[0]=0;
            m_DirtyBits[1]=0;
            m_DirtyBits[2]=0;
            m_DirtyBits[3]=0;
            m_DirtyBits[4]=0;
        }

        /// <summary>
        /// Return true if entity has any Dirty fields
        /// </summary>
        public bool IsDirty()
        {
            // Only byte 0 is read here, and it is masked with all eight bits, so a set
            // continuation bit 0x80 alone makes this true. Fields in bytes 1 to 4 count only by
            // way of that byte-0 bit.
            if((m_DirtyBits[0] & (byte)(0xFF))!=0)
                return true;
            // A dirty nested Monitor makes the whole record dirty even when none of its own flag
            // bits are set. A null Monitor is skipped.
            if(Monitor != null && Monitor.IsDirty())
                return true;
            return false;
        }

        /// <summary>
        /// Looks up the single bit that belongs to the named field. The name is matched in any
        /// letter case because it is lowered first. CommandId and unknown names return false, and a
        /// null name throws when ToLower is called on it.
        /// </summary>
        public bool IsDirty(string fieldName)
        {
            switch(fieldName.ToLower())
            {
                // Byte 0 holds OrderType through FailCode in bits 0x01 to 0x40. For example, byte
                // 0 equal to 0x09 means OrderType (0x01) and Status (0x08) are dirty.
                case "ordertype": return (((m_DirtyBits[0] & 0x1)==0)?false:true);
                case "parentid": return (((m_DirtyBits[0] & 0x2)==0)?false:true);
                case "timestamp": return (((m_DirtyBits[0] & 0x4)==0)?false:true);
                case "status": return (((m_DirtyBits[0] & 0x8)==0)?false:true);
                case "substatus": return (((m_DirtyBits[0] & 0x10)==0)?false:true);
                case "failreason": return (((m_DirtyBits[0] & 0x20)==0)?false:true);
                case "failcode": return (((m_DirtyBits[0] & 0x40)==0)?false:true);
                // Byte 1 holds Branch through Summ, again using only bits 0x01 to 0x40, so 0x80
                // stays free for the continuation flag.
                case "branch": return (((m_DirtyBits[1] & 0x1)==0)?false:true);
                case "account": return (((m_DirtyBits[1] & 0x2)==0)?false:true);
                case "equitynumber": return (((m_DirtyBits[1] & 0x4)==0)?false:true);
                case "equityname": return (((m_DirtyBits[1] & 0x8)==0)?false:true);
                case "amount": return (((m_DirtyBits[1] & 0x10)==0)?false:true);
                case "executedamount": return (((m_DirtyBits[1] & 0x20)==0)?false:true);
                case "summ": return (((m_DirtyBits[1] & 0x40)==0)?false:true);
                // Byte 2 holds ExecutedSumm through EndDate.
                case "executedsumm": return (((m_DirtyBits[2] & 0x1)==0)?false:true);
                case "remainingsumm": return (((m_DirtyBits[2] & 0x2)==0)?false:true);
                case "bysumm": return (((m_DirtyBits[2] & 0x4)==0)?false:true);
                case "executedprice": return (((m_DirtyBits[2] & 0x8)==0)?false:true);
                case "limit": return (((m_DirtyBits[2] & 0x10)==0)?false:true);
                case "startdate": return (((m_DirtyBits[2] & 0x20)==0)?false:true);
                case "enddate": return (((m_DirtyBits[2] & 0x40)==0)?false:true);
                // Byte 3 holds UpdateTime through StartDealsIndex.
                case "updatetime": return (((m_DirtyBits[3] & 0x1)==0)?false:true);
                case "buy": return (((m_DirtyBits[3] & 0x2)==0)?false:true);
                case "username": return (((m_DirtyBits[3] & 0x4)==0)?false:true);
                case "sendsms": return (((m_DirtyBits[3] & 0x8)==0)?false:true);
                case "marketvwap": return (((m_DirtyBits[3] & 0x10)==0)?false:true);
                case "marketvolume": return (((m_DirtyBits[3] & 0x20)==0)?false:true);
                case "startdealsindex": return (((m_DirtyBits[3] & 0x40)==0)?false:true);
                // Byte 4 uses only two bits: 0x01 for EndDealsIndex and 0x02 for
                // MarketVWAPBounded.
                case "enddealsindex": return (((m_DirtyBits[4] & 0x1)==0)?false:true);
                case "marketvwapbounded": return (((m_DirtyBits[4] & 0x2)==0)?false:true);
            }
            // Reached for CommandId, which has no flag bit, and for any name not in the list.
            return false;
        }

        /// <summary>
        /// Clears the flag of one field through its per-field helper and leaves the other flags
        /// alone. Names that are not listed, CommandId among them, are ignored without error.
        /// </summary>
        public void ClearDirty(string fieldName)
        {
            switch(fieldName.ToLower())
            {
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
        #endregion
        #region IDataEntity Members

        /// <summary>
        /// Returns the field value boxed as object. A null result can mean either an unknown name
        /// or a string field that is still null, so use ContainsField to tell the two apart.
        /// </summary>
        public object GetValue(string fieldName)
        {
            switch(fieldName.ToLower())
            {
                case "ordertype": return OrderType;
                case "commandid": return CommandId;
                case "parentid": return ParentId;
                case "timestamp": return TimeStamp;
                case "status": return Status;
                case "substatus": return SubStatus;
                case "failreason": return FailReason;
                case "failcode": return FailCode;
                case "branch": return Branch;
                case "account": return Account;
                case "equitynumber": return EquityNumber;
                case "equityname": return EquityName;
                case "amount": return Amount;
                case "executedamount": return ExecutedAmount;
                case "summ": return Summ;
                case "executedsumm": return ExecutedSumm;
                case "remainingsumm": return RemainingSumm;
                case "bysumm": return BySumm;
                case "executedprice": return ExecutedPrice;
                case "limit": return Limit;
                case "startdate": return StartDate;
                case "enddate": return EndDate;
                case "updatetime": return UpdateTime;
                case "buy": return Buy;
                case "username": return Username;
                case "sendsms": return sendSMS;
                case "marketvwap": return MarketVWAP;
                case "marketvolume": return MarketVolume;
                case "startdealsindex": return StartDealsIndex;
                case "enddealsindex": return EndDealsIndex;
                case "marketvwapbounded": return MarketVWAPBounded;
            }
            return null;
        }

        /// <summary>
        /// Accepts the same 31 names as GetValue, SetValue and FieldType, including commandid,
        /// which has no dirty bit.
        /// </summary>
        public bool ContainsField(string fieldName)
        {
            switch(fieldName.ToLower())
            {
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
        /// Only the three string fields can report false, and they do so when their value is null.
        /// Value-type fields always count as initialized.
        /// </summary>
        public bool FieldInitialized(string fieldName)
        {
            switch(fieldName.ToLower())
            {
                case "equitynumber": return EquityNumber != null;
                case "equityname": return EquityName != null;
                case "username": return Username != null;
            }
            // Unknown names also reach this line and report true, so this method does not tell you
            // whether a field exists.
            return true;
        }
        
        /// <summary>
        /// Always true, so the record as a whole never reports itself uninitialized.
        /// </summary>
        public bool Initialized {
            get {
                        return true;
            }
        }

        // Returns:
        //     >0 if Current>Value
        //     0  if Current=Value
        //     <0 if Current<Value
        public int Compare(IDataEntity entity, string fieldName)
        {
            // The entity argument is cast to memStruct_OrderStatusBase in every listed case.
            // Passing another entity type throws InvalidCastException, and passing null throws
            // NullReferenceException, except for the cases that return a constant.
            switch(fieldName.ToLower())
            {
                // OrderType, Status, SubStatus and FailReason always compare as equal, so sorting
                // on these fields keeps whatever order the items already have.
                case "ordertype": return 0;
                // Int fields return the raw difference rather than -1, 0 or 1, so callers must
                // test only the sign. For example, CommandId 10 against 3 returns 7.
                case "commandid": return CommandId - ((memStruct_OrderStatusBase)entity).CommandId;
                case "parentid": return ParentId - ((memStruct_OrderStatusBase)entity).ParentId;
                // Long and double fields use explicit comparisons instead of subtraction and yield
                // exactly 1, -1 or 0. For example, TimeStamp 5 against 9 gives -1.
                case "timestamp": return (TimeStamp>((memStruct_OrderStatusBase)entity).TimeStamp)?1:((TimeStamp<((memStruct_OrderStatusBase)entity).TimeStamp)?-1:0);
                case "status": return 0;
                case "substatus": return 0;
                case "failreason": return 0;
                case "failcode": return FailCode - ((memStruct_OrderStatusBase)entity).FailCode;
                case "branch": return Branch - ((memStruct_OrderStatusBase)entity).Branch;
                case "account": return Account - ((memStruct_OrderStatusBase)entity).Account;
                // string.Compare uses culture-sensitive ordering, and a null string sorts before
                // any non-null string.
                case "equitynumber": return string.Compare(EquityNumber,((memStruct_OrderStatusBase)entity).EquityNumber);
                case "equityname": return string.Compare(EquityName,((memStruct_OrderStatusBase)entity).EquityName);
                case "amount": return Amount - ((memStruct_OrderStatusBase)entity).Amount;
                case "executedamount": return ExecutedAmount - ((memStruct_OrderStatusBase)entity).ExecutedAmount;
                case "summ": return (Summ>((memStruct_OrderStatusBase)entity).Summ)?1:((Summ<((memStruct_OrderStatusBase)entity).Summ)?-1:0);
                case "executedsumm": return (ExecutedSumm>((memStruct_OrderStatusBase)entity).ExecutedSumm)?1:((ExecutedSumm<((memStruct_OrderStatusBase)entity).ExecutedSumm)?-1:0);
                case "remainingsumm": return (RemainingSumm>((memStruct_OrderStatusBase)entity).RemainingSumm)?1:((RemainingSumm<((memStruct_OrderStatusBase)entity).RemainingSumm)?-1:0);
                // Bool fields order false before true. For example, BySumm false against true
                // gives -1.
                case "bysumm": return (BySumm==((memStruct_OrderStatusBase)entity).BySumm)?0:(BySumm==false)?-1:1;
                case "executedprice": return (ExecutedPrice>((memStruct_OrderStatusBase)entity).ExecutedPrice)?1:((ExecutedPrice<((memStruct_OrderStatusBase)entity).ExecutedPrice)?-1:0);
                case "limit": return (Limit>((memStruct_OrderStatusBase)entity).Limit)?1:((Limit<((memStruct_OrderStatusBase)entity).Limit)?-1:0);
                // DateTime.Compare compares ticks, not the Kind, so a local time and a UTC time
                // holding the same tick count compare equal.
                case "startdate": return DateTime.Compare(StartDate,((memStruct_OrderStatusBase)entity).StartDate);
                case "enddate": return DateTime.Compare(EndDate,((memStruct_OrderStatusBase)entity).EndDate);
                case "updatetime": return DateTime.Compare(UpdateTime,((memStruct_OrderStatusBase)entity).UpdateTime);
                case "buy": return (Buy==((memStruct_OrderStatusBase)entity).Buy)?0:(Buy==false)?-1:1;
                case "username": return string.Compare(Username,((memStruct_OrderStatusBase)entity).Username);
                case "sendsms": return (sendSMS==((memStruct_OrderStatusBase)entity).sendSMS)?0:(sendSMS==false)?-1:1;
                // With double fields, a NaN on either side fails both the greater-than and
                // less-than tests and comes out as 0.
                case "marketvwap": return (MarketVWAP>((memStruct_OrderStatusBase)entity).MarketVWAP)?1:((MarketVWAP<((memStruct_OrderStatusBase)entity).MarketVWAP)?-1:0);
                case "marketvolume": return (MarketVolume>((memStruct_OrderStatusBase)entity).MarketVolume)?1:((MarketVolume<((memStruct_OrderStatusBase)entity).MarketVolume)?-1:0);
                case "startdealsindex": return StartDealsIndex - ((memStruct_OrderStatusBase)entity).StartDealsIndex;
                case "enddealsindex": return EndDealsIndex - ((memStruct_OrderStatusBase)entity).EndDealsIndex;
                case "marketvwapbounded": return (MarketVWAPBounded>((memStruct_OrderStatusBase)entity).MarketVWAPBounded)?1:((MarketVWAPBounded<((memStruct_OrderStatusBase)entity).MarketVWAPBounded)?-1:0);
            }
            // Unknown names compare as equal instead of throwing.
            return 0;
        }
        /// <summary>
        /// Writes go through the per-field _Set helpers and not through the property setters.
        /// </summary>
        public void SetValue(string fieldName, object value)
        {
            switch(fieldName.ToLower())
            {
                // Each cast unboxes, so the boxed type must match exactly. Passing a boxed int for
                // a long field such as summ throws InvalidCastException, and passing null to a
                // value-type field throws NullReferenceException. FieldType reports the type to
                // box.
                case "ordertype": OrderType_Set((AdvancedOrderType)value); break;
                case "commandid": CommandId_Set((int)value); break;
                case "parentid": ParentId_Set((int)value); break;
                case "timestamp": TimeStamp_Set((long)value); break;
                case "status": Status_Set((AdvOrderStatus)value); break;
                case "substatus": SubStatus_Set((AdvOrderStatus)value); break;
                case "failreason": FailReason_Set((AdvFailReason)value); break;
                case "failcode": FailCode_Set((int)value); break;
                case "branch": Branch_Set((int)value); break;
                case "account": Account_Set((int)value); break;
                // String fields accept null, because casting null to string succeeds.
                case "equitynumber": EquityNumber_Set((string)value); break;
                case "equityname": EquityName_Set((string)value); break;
                case "amount": Amount_Set((int)value); break;
                case "executedamount": ExecutedAmount_Set((int)value); break;
                case "summ": Summ_Set((long)value); break;
                case "executedsumm": ExecutedSumm_Set((long)value); break;
                case "remainingsumm": RemainingSumm_Set((long)value); break;
                case "bysumm": BySumm_Set((bool)value); break;
                case "executedprice": ExecutedPrice_Set((double)value); break;
                case "limit": Limit_Set((double)value); break;
                case "startdate": StartDate_Set((DateTime)value); break;
                case "enddate": EndDate_Set((DateTime)value); break;
                case "updatetime": UpdateTime_Set((DateTime)value); break;
                case "buy": Buy_Set((bool)value); break;
                case "username": Username_Set((string)value); break;
                case "sendsms": sendSMS_Set((bool)value); break;
                case "marketvwap": MarketVWAP_Set((double)value); break;
                case "marketvolume": MarketVolume_Set((long)value); break;
                case "startdealsindex": StartDealsIndex_Set((int)value); break;
                case "enddealsindex": EndDealsIndex_Set((int)value); break;
                // Unknown names fall through the switch and the call does nothing.
                case "marketvwapbounded": MarketVWAPBounded_Set((double)value); break;
            }

        }

        /// <summary>
        /// Gives the exact runtime type that SetValue unboxes for each name, and null for unknown
        /// names.
        /// </summary>
        public System.Type FieldType(string fieldName)
        {
            switch(fieldName.ToLower())
            {
                case "ordertype": return typeof(AdvancedOrderType);
                case "commandid": return typeof(int);
                case "parentid": return typeof(int);
                case "timestamp": return typeof(long);
                case "status": return typeof(AdvOrderStatus);
                case "substatus": return typeof(AdvOrderStatus);
                case "failreason": return typeof(AdvFailReason);
                case "failcode": return typeof(int);
                case "branch": return typeof(int);
                case "account": return typeof(int);
                case "equitynumber": return typeof(string);
                case "equityname": return typeof(string);
                case "amount": return typeof(int);
                case "executedamount": return typeof(int);
                case "summ": return typeof(long);
                case "executedsumm": return typeof(long);
                case "remainingsumm": return typeof(long);
                case "bysumm": return typeof(bool);
                case "executedprice": return typeof(double);
                case "limit": return typeof(double);
                case "startdate": return typeof(DateTime);
                case "enddate": return typeof(DateTime);
                case "updatetime": return typeof(DateTime);
                case "buy": return typeof(bool);
                case "username": return typeof(string);
                case "sendsms": return typeof(bool);
                case "marketvwap": return typeof(double);
                case "marketvolume": return typeof(long);
                case "startdealsindex": return typeof(int);
                case "enddealsindex": return typeof(int);
                case "marketvwapbounded": return typeof(double);
            }
            return null;
        }

        /// <summary>
        /// Delegates to per-field _EqualsObj helpers after the name lookup. Unknown names return
        /// false.
        /// </summary>
        public bool FieldEquals(string fieldName, object value)
        {
                // A null value returns false before the field is looked up, even when the named
                // string field itself holds null.
                if(value==null)
                    return false;
            switch(fieldName.ToLower())
            {
                case "ordertype": return OrderType_EqualsObj(value);
                case "commandid": return CommandId_EqualsObj(value);
                case "parentid": return ParentId_EqualsObj(value);
                case "timestamp": return TimeStamp_EqualsObj(value);
                case "status": return Status_EqualsObj(value);
                case "substatus": return SubStatus_EqualsObj(value);
                case "failreason": return FailReason_EqualsObj(value);
                case "failcode": return FailCode_EqualsObj(value);
                case "branch": return Branch_EqualsObj(value);
                case "account": return Account_EqualsObj(value);
                case "equitynumber": return EquityNumber_EqualsObj(value);
                case "equityname": return EquityName_EqualsObj(value);
                case "amount": return Amount_EqualsObj(value);
                case "executedamount": return ExecutedAmount_EqualsObj(value);
                case "summ": return Summ_EqualsObj(value);
                case "executedsumm": return ExecutedSumm_EqualsObj(value);
                case "remainingsumm": return RemainingSumm_EqualsObj(value);
                case "bysumm": return BySumm_EqualsObj(value);
                case "executedprice": return ExecutedPrice_EqualsObj(value);
                case "limit": return Limit_EqualsObj(value);
                case "startdate": return StartDate_EqualsObj(value);
                case "enddate": return EndDate_EqualsObj(value);
                case "updatetime": return UpdateTime_EqualsObj(value);
                case "buy": return Buy_EqualsObj(value);
                case "username": return Username_EqualsObj(value);
                case "sendsms": return sendSMS_EqualsObj(value);
                case "marketvwap": return MarketVWAP_EqualsObj(value);
                case "marketvolume": return MarketVolume_EqualsObj(value);
                case "startdealsindex": return StartDealsIndex_EqualsObj(value);
                case "enddealsindex": return EndDealsIndex_EqualsObj(value);
                case "marketvwapbounded": return MarketVWAPBounded_EqualsObj(value);
            }
            return false;
        }

        #endregion
        #region IControlledUpdateEntity Members

        /// <summary>
        /// Return values of fields marked as Dirty.
        /// </summary>
        public IDictionary<string, object> GetDirtyValues()
        {
            // The dictionary ignores case in lookups, but its keys keep the property spelling,
            // such as sendSMS.
            Dictionary<string,object> dirtyFields=new Dictionary<string,object>(StringComparer.OrdinalIgnoreCase);
            // entCnt counts how many flag bytes take part. It starts at 1 because byte 0 is always
            // read.
            int entCnt=1;
            // Keeps counting while the last counted byte has its high bit set. For example, with
            // bytes 0x81 and 0x04, byte 0 has 0x80 so entCnt becomes 2, and byte 1 lacks 0x80 so
            // the loop stops at 2.
            while((m_DirtyBits[entCnt-1] & (byte)(0x80)) != 0)
                entCnt++;
            // Masking with 0x7F strips the continuation bit, so a byte holding only 0x80 adds no
            // entries but still lets the next byte be read.
            if((m_DirtyBits[0] & (byte)(0x7F))!=0)
            {
                // Each test compares against the bit's own value. For example, (b & 0x10) == 16 is
                // true exactly when bit 0x10 is set.
                if((m_DirtyBits[0] & 0x1)==1)
                    dirtyFields.Add("OrderType",this.OrderType);
                if((m_DirtyBits[0] & 0x2)==2)
                    dirtyFields.Add("ParentId",ParentId);
                if((m_DirtyBits[0] & 0x4)==4)
                    dirtyFields.Add("TimeStamp",TimeStamp);
                if((m_DirtyBits[0] & 0x8)==8)
                    dirtyFields.Add("Status",Status);
                if((m_DirtyBits[0] & 0x10)==16)
                    dirtyFields.Add("SubStatus",SubStatus);
                if((m_DirtyBits[0] & 0x20)==32)
                    dirtyFields.Add("FailReason",FailReason);
                if((m_DirtyBits[0] & 0x40)==64)
                    dirtyFields.Add("FailCode",FailCode);
                
            }
            // Returns early when byte 0 had no continuation bit. For example, with bytes 0x01 and
            // 0x04, only OrderType is returned and the EquityNumber bit in byte 1 is never read.
            if(entCnt<2)
                return dirtyFields;
                
            // Byte 1 is read only after byte 0 carries 0x80. The same rule links each later byte
            // to the one before it.
            if((m_DirtyBits[1] & (byte)(0x7F))!=0)
            {
                if((m_DirtyBits[1] & 0x1)==1)
                    dirtyFields.Add("Branch",Branch);
                if((m_DirtyBits[1] & 0x2)==2)
                    dirtyFields.Add("Account",Account);
                if((m_DirtyBits[1] & 0x4)==4)
                    dirtyFields.Add("EquityNumber",EquityNumber);
                if((m_DirtyBits[1] & 0x8)==8)
                    dirtyFields.Add("EquityName",EquityName);
                if((m_DirtyBits[1] & 0x10)==16)
                    dirtyFields.Add("Amount",Amount);
                if((m_DirtyBits[1] & 0x20)==32)
                    dirtyFields.Add("ExecutedAmount",ExecutedAmount);
                if((m_DirtyBits[1] & 0x40)==64)
                    dirtyFields.Add("Summ",Summ);
                
            }
            if(entCnt<3)
                return dirtyFields;
                
            // Byte 2 is read only when bytes 0 and 1 both carry the continuation bit.
            if((m_DirtyBits[2] & (byte)(0x7F))!=0)
            {
                if((m_DirtyBits[2] & 0x1)==1)
                    dirtyFields.Add("ExecutedSumm",ExecutedSumm);
                if((m_DirtyBits[2] & 0x2)==2)
                    dirtyFields.Add("RemainingSumm",RemainingSumm);
                if((m_DirtyBits[2] & 0x4)==4)
                    dirtyFields.Add("BySumm",BySumm);
                if((m_DirtyBits[2] & 0x8)==8)
                    dirtyFields.Add("ExecutedPrice",ExecutedPrice);
                if((m_DirtyBits[2] & 0x10)==16)
                    dirtyFields.Add("Limit",Limit);
                if((m_DirtyBits[2] & 0x20)==32)
                    dirtyFields.Add("StartDate",StartDate);
                if((m_DirtyBits[2] & 0x40)==64)
                    dirtyFields.Add("EndDate",EndDate);
                
            }
            if(entCnt<4)
                return dirtyFields;
                
            // Byte 3 needs the continuation bit set on bytes 0 through 2.
            if((m_DirtyBits[3] & (byte)(0x7F))!=0)
            {
                if((m_DirtyBits[3] & 0x1)==1)
                    dirtyFields.Add("UpdateTime",UpdateTime);
                if((m_DirtyBits[3] & 0x2)==2)
                    dirtyFields.Add("Buy",Buy);
                if((m_DirtyBits[3] & 0x4)==4)
                    dirtyFields.Add("Username",Username);
                // The key is spelled sendSMS to match the property. Lookups still work in any case
                // because of the OrdinalIgnoreCase comparer.
                if((m_DirtyBits[3] & 0x8)==8)
                    dirtyFields.Add("sendSMS",sendSMS);
                if((m_DirtyBits[3] & 0x10)==16)
                    dirtyFields.Add("MarketVWAP",MarketVWAP);
                if((m_DirtyBits[3] & 0x20)==32)
                    dirtyFields.Add("MarketVolume",MarketVolume);
                if((m_DirtyBits[3] & 0x40)==64)
                    dirtyFields.Add("StartDealsIndex",StartDealsIndex);
                
            }
            if(entCnt<5)
                return dirtyFields;
                
            // Byte 4 holds the last two flags and is read only when bytes 0 through 3 all carry
            // 0x80.
            if((m_DirtyBits[4] & (byte)(0x7F))!=0)
            {
                if((m_DirtyBits[4] & 0x1)==1)
                    dirtyFields.Add("EndDealsIndex",EndDealsIndex);
                if((m_DirtyBits[4] & 0x2)==2)
                    dirtyFields.Add("MarketVWAPBounded",MarketVWAPBounded);
                
            }
            // Monitor's changes are not added here, even though IsDirty() takes them into account.
            return dirtyFields;
        }

        /// <summary>
        /// Return values of all fields.
        /// </summary>
        public IDictionary<string,object> GetAllValues(bool includeKeys)
        {
            // Choosing includeKeys adds only CommandId to the result. Both paths build a new
            // dictionary on each call, so callers can change it without affecting the record.
            if(includeKeys)
                return GetAllValuesWithKeys();
            return GetAllValues();
        }
        /// <summary>
        /// Returns the 30 fields that have dirty bits and leaves out CommandId and Monitor.
        /// </summary>
        public IDictionary<string,object> GetAllValues()
        {
            // Entries use the same key spellings as GetDirtyValues, so the two dictionaries can be
            // merged or compared key by key.
            Dictionary<string,object> currentFields=new Dictionary<string,object>(StringComparer.OrdinalIgnoreCase)
            {
                { "OrderType", this.OrderType }, 
                { "ParentId", ParentId }, 
                { "TimeStamp", TimeStamp }, 
                { "Status", Status }, 
                { "SubStatus", SubStatus }, 
                { "FailReason", FailReason }, 
                { "FailCode", FailCode }, 
                { "Branch", Branch }, 
                { "Account", Account }, 
                { "EquityNumber", EquityNumber }, 
                { "EquityName", EquityName }, 
                { "Amount", Amount }, 
                { "ExecutedAmount", ExecutedAmount }, 
                { "Summ", Summ }, 
                { "ExecutedSumm", ExecutedSumm }, 
                { "RemainingSumm", RemainingSumm }, 
                { "BySumm", BySumm }, 
                { "ExecutedPrice", ExecutedPrice }, 
                { "Limit", Limit }, 
                { "StartDate", StartDate }, 
                { "EndDate", EndDate }, 
                { "UpdateTime", UpdateTime }, 
                { "Buy", Buy }, 
                { "Username", Username }, 
                { "sendSMS", sendSMS }, 
                { "MarketVWAP", MarketVWAP }, 
                { "MarketVolume", MarketVolume }, 
                { "StartDealsIndex", StartDealsIndex }, 
                { "EndDealsIndex", EndDealsIndex }, 
                { "MarketVWAPBounded", MarketVWAPBounded } 
            };
            return currentFields;
        }
        /// <summary>
        /// Same contents as GetAllValues plus CommandId, 31 entries in all. Any new field has to be
        /// added to both lists.
        /// </summary>
        private IDictionary<string,object> GetAllValuesWithKeys()
        {
            // CommandId is placed right after OrderType, matching the order used by GetValue and
            // FieldType.
            Dictionary<string,object> currentFields=new Dictionary<string,object>(StringComparer.OrdinalIgnoreCase)
            {
                { "OrderType", this.OrderType },
                { "CommandId", CommandId }, 
                { "ParentId", ParentId }, 
                { "TimeStamp", TimeStamp }, 
                { "Status", Status }, 
                { "SubStatus", SubStatus }, 
                { "FailReason", FailReason }, 
                { "FailCode", FailCode }, 
                { "Branch", Branch }, 
                { "Account", Account }, 
                { "EquityNumber", EquityNumber }, 
                { "EquityName", EquityName }, 
                { "Amount", Amount }, 
                { "ExecutedAmount", ExecutedAmount }, 
                { "Summ", Summ }, 
                { "ExecutedSumm", ExecutedSumm }, 
                { "RemainingSumm", RemainingSumm }, 
                { "BySumm", BySumm }, 
                { "ExecutedPrice", ExecutedPrice }, 
                { "Limit", Limit }, 
                { "StartDate", StartDate }, 
                { "EndDate", EndDate }, 
                { "UpdateTime", UpdateTime }, 
                { "Buy", Buy }, 
                { "Username", Username }, 
                { "sendSMS", sendSMS }, 
                { "MarketVWAP", MarketVWAP }, 
                { "MarketVolume", MarketVolume }, 
                { "StartDealsIndex", StartDealsIndex }, 
                { "EndDealsIndex", EndDealsIndex }, 
                { "MarketVWAPBounded", MarketVWAPBounded } 
            };
            return currentFields;
        }
        #endregion
    }
}
