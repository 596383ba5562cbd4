/*
 * Lets generic code read, write, compare and list the order record's fields by name, without
 * knowing the concrete type. SetValue, FieldType and FieldEquals each lowercase the given name and
 * use a switch to reach per-field typed helpers. The dictionary builders pair camel-case names
 * with current values or types, using an ordinal ignore-case comparer. The 55 ordinary fields
 * always appear in one fixed order, and orderServiceId is kept apart as the single key.
 * GetDirtyValues reads the m_DirtyBits array, whose bit layout follows that same field order, so
 * it can report only the fields that changed.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections;
using System.Collections.Generic;

namespace Torvano.Contracts.Trade
{
    //Torvano.Shared.Serialization.Base Reference
    /// <summary>
    /// Big MemStruct for Trade 
    /// </summary>
    public partial class memStruct_Order : memStruct_OrderBase, Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, ICloneable
    {
        /// <summary>
        /// Writes one field by name. The name is matched without regard to case through ToLower,
        /// and the value goes to the matching typed setter after an unboxing cast. Because these
        /// casts unbox, the value must already be of the field's exact type: a boxed Int32 for an
        /// Int64 field throws InvalidCastException, and null for a value-type field throws
        /// NullReferenceException. Null for a String field reaches the setter. A null fieldName
        /// throws at ToLower. A name that matches no case drops out of the switch and changes
        /// nothing, with no error.
        /// </summary>
        public void SetValue(string fieldName, object value)
        {
            // Because the name is lowercased first, every case label must stay all lower case; a
            // label with an upper-case letter could never match.
            switch(fieldName.ToLower())
            {
                // Callers must use this exact spelling, "orderSerivceOwnerKey", in any letter
                // case; a differently spelled name falls through and is ignored.
                case "orderserivceownerkey":
                    // Needs a boxed Int64. An integer literal such as 5 boxes as Int32 and throws
                    // here, so callers pass 5L or convert first using the type from FieldType.
                    this.orderSerivceOwnerKey_Set((Int64)value);
                    break;
                case "orderstatus":
                    // The enum-typed fields (orderStatus, orderMethod, orderDirection) expect a
                    // boxed value of that enum type; FieldType reports the same enum types so
                    // callers can convert first.
                    this.orderStatus_Set((OrderStatus)value);
                    break;
                case "haserror":
                    this.hasError_Set((Boolean)value);
                    break;
                case "branch":
                    this.branch_Set((Int32)value);
                    break;
                case "account":
                    this.account_Set((Int32)value);
                    break;
                case "equitynumber":
                    // String fields accept null, because casting null to String succeeds; the
                    // setter then receives null.
                    this.equityNumber_Set((String)value);
                    break;
                case "source":
                    this.source_Set((String)value);
                    break;
                case "equitytype":
                    this.equityType_Set((Int32)value);
                    break;
                case "equitysubtype":
                    this.equitySubType_Set((Int32)value);
                    break;
                case "baseasset":
                    this.baseAsset_Set((Int32)value);
                    break;
                case "equityname":
                    this.equityName_Set((String)value);
                    break;
                case "ordermethod":
                    // The field looked up as "ordermethod" is typed OrderType, not a type named
                    // after the field.
                    this.orderMethod_Set((OrderType)value);
                    break;
                case "orderdirection":
                    this.orderDirection_Set((OrderDirection)value);
                    break;
                case "orderedamount":
                    this.orderedAmount_Set((Int32)value);
                    break;
                case "orderedprice":
                    // Double fields need a boxed double: 10 or 10m throws, while 10.0 works.
                    this.orderedPrice_Set((Double)value);
                    break;
                case "executedamount":
                    this.executedAmount_Set((Int32)value);
                    break;
                case "executedprice":
                    this.executedPrice_Set((Double)value);
                    break;
                case "minimumamount":
                    this.minimumAmount_Set((Int32)value);
                    break;
                case "maxdailyamount":
                    this.maxDailyAmount_Set((Int32)value);
                    break;
                case "orderexpirationdate":
                    // Date fields need a boxed System.DateTime; a date string is not parsed here
                    // and throws InvalidCastException.
                    this.orderExpirationdate_Set((System.DateTime)value);
                    break;
                case "updatetime":
                    this.updateTime_Set((System.DateTime)value);
                    break;
                case "pack1":
                    this.pack1_Set((Int32)value);
                    break;
                case "pack2":
                    this.pack2_Set((Int32)value);
                    break;
                case "sendsmsfororder":
                    // sendSMSForOrder is an Int32, so passing true or false for it throws, unlike
                    // the Boolean fields further down.
                    this.sendSMSForOrder_Set((Int32)value);
                    break;
                case "ordernumberincluster":
                    this.orderNumberInCluster_Set((Int32)value);
                    break;
                case "sendingipaddress":
                    this.sendingIpAddress_Set((String)value);
                    break;
                case "loggedinusercode":
                    this.loggedInUserCode_Set((String)value);
                    break;
                case "sendinghostname":
                    this.sendingHostname_Set((String)value);
                    break;
                case "orderorigin":
                    this.orderOrigin_Set((String)value);
                    break;
                case "splittingbranch":
                    this.splittingBranch_Set((Int32)value);
                    break;
                case "splittingaccount":
                    this.splittingAccount_Set((Int32)value);
                    break;
                case "advisornumber":
                    this.advisorNumber_Set((Int32)value);
                    break;
                case "advisortype":
                    this.advisorType_Set((Int32)value);
                    break;
                case "tasemembernumber":
                    this.taseMemberNumber_Set((Int32)value);
                    break;
                case "nustrocode":
                    // nustroCode, triggerDirection and triggerType take a boxed Char, so a
                    // one-character String is rejected with InvalidCastException.
                    this.nustroCode_Set((Char)value);
                    break;
                case "marketmakingcode":
                    this.marketMakingCode_Set((Boolean)value);
                    break;
                case "automaticcode":
                    this.automaticCode_Set((Boolean)value);
                    break;
                case "preparationnumber":
                    this.preparationNumber_Set((Int32)value);
                    break;
                case "orderkindcode":
                    this.orderKindCode_Set((Int32)value);
                    break;
                case "equitysymbol":
                    this.equitySymbol_Set((String)value);
                    break;
                case "exchangetime":
                    this.exchangeTime_Set((System.DateTime)value);
                    break;
                case "timestamp":
                    // timeStamp and camSeq are Int64, like orderSerivceOwnerKey, and have the same
                    // need for a long rather than an int.
                    this.timeStamp_Set((Int64)value);
                    break;
                case "camseq":
                    this.camSeq_Set((Int64)value);
                    break;
                case "username":
                    this.userName_Set((String)value);
                    break;
                case "advancedorderid":
                    this.advancedOrderId_Set((Int32)value);
                    break;
                case "advancedordertype":
                    this.advancedOrderType_Set((Int32)value);
                    break;
                case "trigger":
                    this.trigger_Set((Double)value);
                    break;
                case "executedvalue":
                    this.executedValue_Set((Double)value);
                    break;
                case "orderedvalue":
                    this.orderedValue_Set((Double)value);
                    break;
                case "triggerdirection":
                    this.triggerDirection_Set((Char)value);
                    break;
                case "triggertype":
                    this.triggerType_Set((Char)value);
                    break;
                case "iceinitialquantity":
                    this.iceInitialQuantity_Set((Int32)value);
                    break;
                case "iceadditionalquantity":
                    this.iceAdditionalQuantity_Set((Int32)value);
                    break;
                case "currencycode":
                    this.currencyCode_Set((String)value);
                    break;
                // orderServiceId, which the key methods below report as the only key, can still be
                // written by name here. The value dictionaries leave it out, except
                // GetAllValuesWithKeys.
                case "orderserviceid":
                    this.orderServiceId_Set((Int64)value);
                    break;
                case "orderexchangeid":
                    this.orderExchangeId_Set((Int64)value);
                    break;
            }
        }
        /// <summary>
        /// Returns the CLR type that SetValue expects for a field name, using the same lowercase
        /// matching. It covers the key orderServiceId as well as the 55 ordinary fields, and
        /// returns null for any unknown name, so callers can test for null rather than catch.
        /// Example: FieldType("TimeStamp") lowercases to "timestamp" and returns typeof(Int64),
        /// which tells a caller to box a long before calling SetValue.
        /// </summary>
        public Type FieldType(string fieldName)
        {
            // Uses the same lowercased labels as SetValue, so a name accepted there is recognised
            // here and the reverse.
            switch(fieldName.ToLower())
            {
                case "orderserivceownerkey":
                    return typeof(Int64);
                case "orderstatus":
                    return typeof(OrderStatus);
                case "haserror":
                    return typeof(Boolean);
                case "branch":
                    return typeof(Int32);
                case "account":
                    return typeof(Int32);
                case "equitynumber":
                    return typeof(String);
                case "source":
                    return typeof(String);
                case "equitytype":
                    return typeof(Int32);
                case "equitysubtype":
                    return typeof(Int32);
                case "baseasset":
                    return typeof(Int32);
                case "equityname":
                    return typeof(String);
                case "ordermethod":
                    return typeof(OrderType);
                case "orderdirection":
                    return typeof(OrderDirection);
                case "orderedamount":
                    return typeof(Int32);
                case "orderedprice":
                    return typeof(Double);
                case "executedamount":
                    return typeof(Int32);
                case "executedprice":
                    return typeof(Double);
                case "minimumamount":
                    return typeof(Int32);
                case "maxdailyamount":
                    return typeof(Int32);
                case "orderexpirationdate":
                    return typeof(System.DateTime);
                case "updatetime":
                    return typeof(System.DateTime);
                case "pack1":
                    return typeof(Int32);
                case "pack2":
                    return typeof(Int32);
                case "sendsmsfororder":
                    return typeof(Int32);
                case "ordernumberincluster":
                    return typeof(Int32);
                case "sendingipaddress":
                    return typeof(String);
                case "loggedinusercode":
                    return typeof(String);
                case "sendinghostname":
                    return typeof(String);
                case "orderorigin":
                    return typeof(String);
                case "splittingbranch":
                    return typeof(Int32);
                case "splittingaccount":
                    return typeof(Int32);
                case "advisornumber":
                    return typeof(Int32);
                case "advisortype":
                    return typeof(Int32);
                case "tasemembernumber":
                    return typeof(Int32);
                case "nustrocode":
                    return typeof(Char);
                case "marketmakingcode":
                    return typeof(Boolean);
                case "automaticcode":
                    return typeof(Boolean);
                case "preparationnumber":
                    return typeof(Int32);
                case "orderkindcode":
                    return typeof(Int32);
                case "equitysymbol":
                    return typeof(String);
                case "exchangetime":
                    return typeof(System.DateTime);
                case "timestamp":
                    return typeof(Int64);
                case "camseq":
                    return typeof(Int64);
                case "username":
                    return typeof(String);
                case "advancedorderid":
                    return typeof(Int32);
                case "advancedordertype":
                    return typeof(Int32);
                case "trigger":
                    return typeof(Double);
                case "executedvalue":
                    return typeof(Double);
                case "orderedvalue":
                    return typeof(Double);
                case "triggerdirection":
                    return typeof(Char);
                case "triggertype":
                    return typeof(Char);
                case "iceinitialquantity":
                    return typeof(Int32);
                case "iceadditionalquantity":
                    return typeof(Int32);
                case "currencycode":
                    return typeof(String);
                case "orderserviceid":
                    return typeof(Int64);
                case "orderexchangeid":
                    return typeof(Int64);
                // An unknown name returns null rather than throwing; a null fieldName still throws
                // at ToLower above.
                default:
                    return null;
            }
        }
        /// <summary>
        /// Compares one field's current value with a boxed value by passing it to that field's
        /// _EqualsObj helper. A null value returns false before any lookup, so a null String field
        /// is never reported as equal to null. An unknown name also returns false, so "no such
        /// field" looks the same as "not equal".
        /// </summary>
        public bool FieldEquals(string fieldName, object value)
        {
            // This guard runs before the name is examined, so a null fieldName paired with a null
            // value returns false instead of throwing.
            if (value == null) return false;
            switch(fieldName.ToLower())
            {
                case "orderserivceownerkey":
                    // Each _EqualsObj helper receives the raw boxed value, so any type matching or
                    // conversion happens inside that helper, not in this switch.
                    return this.orderSerivceOwnerKey_EqualsObj(value);
                case "orderstatus":
                    return this.orderStatus_EqualsObj(value);
                case "haserror":
                    return this.hasError_EqualsObj(value);
                case "branch":
                    return this.branch_EqualsObj(value);
                case "account":
                    return this.account_EqualsObj(value);
                case "equitynumber":
                    return this.equityNumber_EqualsObj(value);
                case "source":
                    return this.source_EqualsObj(value);
                case "equitytype":
                    return this.equityType_EqualsObj(value);
                case "equitysubtype":
                    return this.equitySubType_EqualsObj(value);
                case "baseasset":
                    return this.baseAsset_EqualsObj(value);
                case "equityname":
                    return this.equityName_EqualsObj(value);
                case "ordermethod":
                    return this.orderMethod_EqualsObj(value);
                case "orderdirection":
                    return this.orderDirection_EqualsObj(value);
                case "orderedamount":
                    return this.orderedAmount_EqualsObj(value);
                case "orderedprice":
                    return this.orderedPrice_EqualsObj(value);
                case "executedamount":
                    return this.executedAmount_EqualsObj(value);
                case "executedprice":
                    return this.executedPrice_EqualsObj(value);
                case "minimumamount":
                    return this.minimumAmount_EqualsObj(value);
                case "maxdailyamount":
                    return this.maxDailyAmount_EqualsObj(value);
                case "orderexpirationdate":
                    return this.orderExpirationdate_EqualsObj(value);
                case "updatetime":
                    return this.updateTime_EqualsObj(value);
                case "pack1":
                    return this.pack1_EqualsObj(value);
                case "pack2":
                    return this.pack2_EqualsObj(value);
                case "sendsmsfororder":
                    return this.sendSMSForOrder_EqualsObj(value);
                case "ordernumberincluster":
                    return this.orderNumberInCluster_EqualsObj(value);
                case "sendingipaddress":
                    return this.sendingIpAddress_EqualsObj(value);
                case "loggedinusercode":
                    return this.loggedInUserCode_EqualsObj(value);
                case "sendinghostname":
                    return this.sendingHostname_EqualsObj(value);
                case "orderorigin":
                    return this.orderOrigin_EqualsObj(value);
                case "splittingbranch":
                    return this.splittingBranch_EqualsObj(value);
                case "splittingaccount":
                    return this.splittingAccount_EqualsObj(value);
                case "advisornumber":
                    return this.advisorNumber_EqualsObj(value);
                case "advisortype":
                    return this.advisorType_EqualsObj(value);
                case "tasemembernumber":
                    return this.taseMemberNumber_EqualsObj(value);
                case "nustrocode":
                    return this.nustroCode_EqualsObj(value);
                case "marketmakingcode":
                    return this.marketMakingCode_EqualsObj(value);
                case "automaticcode":
                    return this.automaticCode_EqualsObj(value);
                case "preparationnumber":
                    return this.preparationNumber_EqualsObj(value);
                case "orderkindcode":
                    return this.orderKindCode_EqualsObj(value);
                case "equitysymbol":
                    return this.equitySymbol_EqualsObj(value);
                case "exchangetime":
                    return this.exchangeTime_EqualsObj(value);
                case "timestamp":
                    return this.timeStamp_EqualsObj(value);
                case "camseq":
                    return this.camSeq_EqualsObj(value);
                case "username":
                    return this.userName_EqualsObj(value);
                case "advancedorderid":
                    return this.advancedOrderId_EqualsObj(value);
                case "advancedordertype":
                    return this.advancedOrderType_EqualsObj(value);
                case "trigger":
                    return this.trigger_EqualsObj(value);
                case "executedvalue":
                    return this.executedValue_EqualsObj(value);
                case "orderedvalue":
                    return this.orderedValue_EqualsObj(value);
                case "triggerdirection":
                    return this.triggerDirection_EqualsObj(value);
                case "triggertype":
                    return this.triggerType_EqualsObj(value);
                case "iceinitialquantity":
                    return this.iceInitialQuantity_EqualsObj(value);
                case "iceadditionalquantity":
                    return this.iceAdditionalQuantity_EqualsObj(value);
                case "currencycode":
                    return this.currencyCode_EqualsObj(value);
                case "orderserviceid":
                    return this.orderServiceId_EqualsObj(value);
                case "orderexchangeid":
                    return this.orderExchangeId_EqualsObj(value);
                default:
                    return false;
            }
        }
        /// <summary>
        /// Builds a dictionary of only the fields whose change bits are set in m_DirtyBits, keyed
        /// by camel-case names that match without regard to case. Each element covers seven fields
        /// in GetFieldNames order, using bits 0x01 through 0x40; bit 0x80 means another element
        /// follows. The field at position i is therefore in element i / 7 under bit 1 &lt;&lt; (i %
        /// 7): orderExchangeId, at position 54, is element 7, bit 0x20. The key orderServiceId has
        /// no bit and is never returned. If no bit is set, the result is empty, not null.
        /// </summary>
        public IDictionary<string, object> GetDirtyValues()
        {
            // The ignore-case comparer lets callers look up "ORDERSTATUS" or "orderStatus" alike,
            // the same way SetValue and FieldType treat names.
            Dictionary<string, object> oValue = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            
            // Check validity
            int nValiditiesCount = 1;
            // Counts the leading elements chained by the 0x80 flag: the count starts at 1 for
            // element 0 and rises by one for each element with 0x80 set. For bits {0x82, 0x05},
            // element 0 has 0x80 and element 1 does not, so the count is 2 and only those two
            // groups are read. An element is read only after the one before it had 0x80 set, so
            // the chain must end on an element with 0x80 clear inside the array, or indexing goes
            // out of range.
            int nIndex = 0;
            while((this.m_DirtyBits[nIndex++] & 0x80) != 0) nValiditiesCount++;

            // Masking off 0x80 skips the seven bit tests when an element holds only the
            // continuation flag and no changed field, for example 0x80 alone.
            if ((this.m_DirtyBits[0] & ~0x80) != 0)
            {
                // In the {0x82, 0x05} example, 0x82 & 0x02 is nonzero, so orderStatus is added and
                // the other tests in this group fail.
                if ((this.m_DirtyBits[0] & 0x01) != 0)
                    oValue.Add("orderSerivceOwnerKey", this.orderSerivceOwnerKey);
                if ((this.m_DirtyBits[0] & 0x02) != 0)
                    oValue.Add("orderStatus", this.orderStatus);
                if ((this.m_DirtyBits[0] & 0x04) != 0)
                    oValue.Add("hasError", this.hasError);
                if ((this.m_DirtyBits[0] & 0x08) != 0)
                    oValue.Add("branch", this.branch);
                if ((this.m_DirtyBits[0] & 0x10) != 0)
                    oValue.Add("account", this.account);
                if ((this.m_DirtyBits[0] & 0x20) != 0)
                    oValue.Add("equityNumber", this.equityNumber);
                if ((this.m_DirtyBits[0] & 0x40) != 0)
                    oValue.Add("source", this.source);
            }
            // A later group is read only when the chain count reaches it, so elements past the
            // last one flagged with 0x80 are never consulted, even if they have bits set. In the
            // example the count is 2, so element 1 is read and the method returns at the next
            // check.
            if (nValiditiesCount < 2)
                return oValue;
            if ((this.m_DirtyBits[1] & ~0x80) != 0)
            {
                // Element 1 covers positions 7 to 13 of GetFieldNames. In the example, 0x05 sets
                // 0x01 and 0x04, which adds equityType and baseAsset, so the result is
                // orderStatus, equityType and baseAsset.
                if ((this.m_DirtyBits[1] & 0x01) != 0)
                    oValue.Add("equityType", this.equityType);
                if ((this.m_DirtyBits[1] & 0x02) != 0)
                    oValue.Add("equitySubType", this.equitySubType);
                if ((this.m_DirtyBits[1] & 0x04) != 0)
                    oValue.Add("baseAsset", this.baseAsset);
                if ((this.m_DirtyBits[1] & 0x08) != 0)
                    oValue.Add("equityName", this.equityName);
                if ((this.m_DirtyBits[1] & 0x10) != 0)
                    oValue.Add("orderMethod", this.orderMethod);
                if ((this.m_DirtyBits[1] & 0x20) != 0)
                    oValue.Add("orderDirection", this.orderDirection);
                if ((this.m_DirtyBits[1] & 0x40) != 0)
                    oValue.Add("orderedAmount", this.orderedAmount);
            }
            if (nValiditiesCount < 3)
                return oValue;
            // Element 2 covers positions 14 to 20 of GetFieldNames, orderedPrice through
            // updateTime.
            if ((this.m_DirtyBits[2] & ~0x80) != 0)
            {
                if ((this.m_DirtyBits[2] & 0x01) != 0)
                    oValue.Add("orderedPrice", this.orderedPrice);
                if ((this.m_DirtyBits[2] & 0x02) != 0)
                    oValue.Add("executedAmount", this.executedAmount);
                if ((this.m_DirtyBits[2] & 0x04) != 0)
                    oValue.Add("executedPrice", this.executedPrice);
                if ((this.m_DirtyBits[2] & 0x08) != 0)
                    oValue.Add("minimumAmount", this.minimumAmount);
                if ((this.m_DirtyBits[2] & 0x10) != 0)
                    oValue.Add("maxDailyAmount", this.maxDailyAmount);
                if ((this.m_DirtyBits[2] & 0x20) != 0)
                    oValue.Add("orderExpirationdate", this.orderExpirationdate);
                if ((this.m_DirtyBits[2] & 0x40) != 0)
                    oValue.Add("updateTime", this.updateTime);
            }
            if (nValiditiesCount < 4)
                return oValue;
            // Element 3 covers positions 21 to 27, pack1 through sendingHostname.
            if ((this.m_DirtyBits[3] & ~0x80) != 0)
            {
                if ((this.m_DirtyBits[3] & 0x01) != 0)
                    oValue.Add("pack1", this.pack1);
                if ((this.m_DirtyBits[3] & 0x02) != 0)
                    oValue.Add("pack2", this.pack2);
                if ((this.m_DirtyBits[3] & 0x04) != 0)
                    oValue.Add("sendSMSForOrder", this.sendSMSForOrder);
                if ((this.m_DirtyBits[3] & 0x08) != 0)
                    oValue.Add("orderNumberInCluster", this.orderNumberInCluster);
                if ((this.m_DirtyBits[3] & 0x10) != 0)
                    oValue.Add("sendingIpAddress", this.sendingIpAddress);
                if ((this.m_DirtyBits[3] & 0x20) != 0)
                    oValue.Add("loggedInUserCode", this.loggedInUserCode);
                if ((this.m_DirtyBits[3] & 0x40) != 0)
                    oValue.Add("sendingHostname", this.sendingHostname);
            }
            if (nValiditiesCount < 5)
                return oValue;
            // Element 4 covers positions 28 to 34, orderOrigin through nustroCode.
            if ((this.m_DirtyBits[4] & ~0x80) != 0)
            {
                if ((this.m_DirtyBits[4] & 0x01) != 0)
                    oValue.Add("orderOrigin", this.orderOrigin);
                if ((this.m_DirtyBits[4] & 0x02) != 0)
                    oValue.Add("splittingBranch", this.splittingBranch);
                if ((this.m_DirtyBits[4] & 0x04) != 0)
                    oValue.Add("splittingAccount", this.splittingAccount);
                if ((this.m_DirtyBits[4] & 0x08) != 0)
                    oValue.Add("advisorNumber", this.advisorNumber);
                if ((this.m_DirtyBits[4] & 0x10) != 0)
                    oValue.Add("advisorType", this.advisorType);
                if ((this.m_DirtyBits[4] & 0x20) != 0)
                    oValue.Add("taseMemberNumber", this.taseMemberNumber);
                if ((this.m_DirtyBits[4] & 0x40) != 0)
                    oValue.Add("nustroCode", this.nustroCode);
            }
            if (nValiditiesCount < 6)
                return oValue;
            // Element 5 covers positions 35 to 41, marketMakingCode through timeStamp.
            if ((this.m_DirtyBits[5] & ~0x80) != 0)
            {
                if ((this.m_DirtyBits[5] & 0x01) != 0)
                    oValue.Add("marketMakingCode", this.marketMakingCode);
                if ((this.m_DirtyBits[5] & 0x02) != 0)
                    oValue.Add("automaticCode", this.automaticCode);
                if ((this.m_DirtyBits[5] & 0x04) != 0)
                    oValue.Add("preparationNumber", this.preparationNumber);
                if ((this.m_DirtyBits[5] & 0x08) != 0)
                    oValue.Add("orderKindCode", this.orderKindCode);
                if ((this.m_DirtyBits[5] & 0x10) != 0)
                    oValue.Add("equitySymbol", this.equitySymbol);
                if ((this.m_DirtyBits[5] & 0x20) != 0)
                    oValue.Add("exchangeTime", this.exchangeTime);
                if ((this.m_DirtyBits[5] & 0x40) != 0)
                    oValue.Add("timeStamp", this.timeStamp);
            }
            if (nValiditiesCount < 7)
                return oValue;
            // Element 6 covers positions 42 to 48, camSeq through orderedValue.
            if ((this.m_DirtyBits[6] & ~0x80) != 0)
            {
                if ((this.m_DirtyBits[6] & 0x01) != 0)
                    oValue.Add("camSeq", this.camSeq);
                if ((this.m_DirtyBits[6] & 0x02) != 0)
                    oValue.Add("userName", this.userName);
                if ((this.m_DirtyBits[6] & 0x04) != 0)
                    oValue.Add("advancedOrderId", this.advancedOrderId);
                if ((this.m_DirtyBits[6] & 0x08) != 0)
                    oValue.Add("advancedOrderType", this.advancedOrderType);
                if ((this.m_DirtyBits[6] & 0x10) != 0)
                    oValue.Add("trigger", this.trigger);
                if ((this.m_DirtyBits[6] & 0x20) != 0)
                    oValue.Add("executedValue", this.executedValue);
                if ((this.m_DirtyBits[6] & 0x40) != 0)
                    oValue.Add("orderedValue", this.orderedValue);
            }
            // Element 7 is the last one read. Even if its 0x80 bit is set, no ninth group is
            // examined.
            if (nValiditiesCount < 8)
                return oValue;
            // Element 7 uses only bits 0x01 to 0x20, because 55 fields fill seven full groups of
            // seven plus one group of six; bit 0x40 here maps to no field.
            if ((this.m_DirtyBits[7] & ~0x80) != 0)
            {
                if ((this.m_DirtyBits[7] & 0x01) != 0)
                    oValue.Add("triggerDirection", this.triggerDirection);
                if ((this.m_DirtyBits[7] & 0x02) != 0)
                    oValue.Add("triggerType", this.triggerType);
                if ((this.m_DirtyBits[7] & 0x04) != 0)
                    oValue.Add("iceInitialQuantity", this.iceInitialQuantity);
                if ((this.m_DirtyBits[7] & 0x08) != 0)
                    oValue.Add("iceAdditionalQuantity", this.iceAdditionalQuantity);
                if ((this.m_DirtyBits[7] & 0x10) != 0)
                    oValue.Add("currencyCode", this.currencyCode);
                if ((this.m_DirtyBits[7] & 0x20) != 0)
                    oValue.Add("orderExchangeId", this.orderExchangeId);
            }
            // Reached after element 7 whether or not its 0x80 bit was set.
            return oValue;
        }
        /// <summary>
        /// Chooses between the 55-entry snapshot and the 56-entry one that also carries the key
        /// orderServiceId.
        /// </summary>
        public IDictionary<string, object> GetAllValues(bool includeKeys)
        {
            if(includeKeys)
                return this.GetAllValuesWithKeys();
            return this.GetAllValues();
        }
        /// <summary>
        /// Returns a new dictionary with the current value of every ordinary field, in
        /// GetFieldNames order, with capacity 55 to match the entry count; orderServiceId is left
        /// out. Values are read once when the dictionary is built and value-type fields are boxed
        /// as copies, so later writes to the record do not change a dictionary already returned.
        /// </summary>
        public IDictionary<string, object> GetAllValues()
        {
            return new Dictionary<string, object>(55, StringComparer.OrdinalIgnoreCase) {
                { "orderSerivceOwnerKey", this.orderSerivceOwnerKey },
                { "orderStatus", this.orderStatus },
                { "hasError", this.hasError },
                { "branch", this.branch },
                { "account", this.account },
                { "equityNumber", this.equityNumber },
                { "source", this.source },
                { "equityType", this.equityType },
                { "equitySubType", this.equitySubType },
                { "baseAsset", this.baseAsset },
                { "equityName", this.equityName },
                { "orderMethod", this.orderMethod },
                { "orderDirection", this.orderDirection },
                { "orderedAmount", this.orderedAmount },
                { "orderedPrice", this.orderedPrice },
                { "executedAmount", this.executedAmount },
                { "executedPrice", this.executedPrice },
                { "minimumAmount", this.minimumAmount },
                { "maxDailyAmount", this.maxDailyAmount },
                { "orderExpirationdate", this.orderExpirationdate },
                { "updateTime", this.updateTime },
                { "pack1", this.pack1 },
                { "pack2", this.pack2 },
                { "sendSMSForOrder", this.sendSMSForOrder },
                { "orderNumberInCluster", this.orderNumberInCluster },
                { "sendingIpAddress", this.sendingIpAddress },
                { "loggedInUserCode", this.loggedInUserCode },
                { "sendingHostname", this.sendingHostname },
                { "orderOrigin", this.orderOrigin },
                { "splittingBranch", this.splittingBranch },
                { "splittingAccount", this.splittingAccount },
                { "advisorNumber", this.advisorNumber },
                { "advisorType", this.advisorType },
                { "taseMemberNumber", this.taseMemberNumber },
                { "nustroCode", this.nustroCode },
                { "marketMakingCode", this.marketMakingCode },
                { "automaticCode", this.automaticCode },
                { "preparationNumber", this.preparationNumber },
                { "orderKindCode", this.orderKindCode },
                { "equitySymbol", this.equitySymbol },
                { "exchangeTime", this.exchangeTime },
                { "timeStamp", this.timeStamp },
                { "camSeq", this.camSeq },
                { "userName", this.userName },
                { "advancedOrderId", this.advancedOrderId },
                { "advancedOrderType", this.advancedOrderType },
                { "trigger", this.trigger },
                { "executedValue", this.executedValue },
                { "orderedValue", this.orderedValue },
                { "triggerDirection", this.triggerDirection },
                { "triggerType", this.triggerType },
                { "iceInitialQuantity", this.iceInitialQuantity },
                { "iceAdditionalQuantity", this.iceAdditionalQuantity },
                { "currencyCode", this.currencyCode },
                { "orderExchangeId", this.orderExchangeId }
            };
        }
        /// <summary>
        /// Same as GetAllValues, plus the key orderServiceId placed just before orderExchangeId,
        /// giving 56 entries to match the capacity. It has no access modifier, so it is private and
        /// is reached only through GetAllValues(true).
        /// </summary>
        IDictionary<string, object> GetAllValuesWithKeys()
        {
            return new Dictionary<string, object>(56, StringComparer.OrdinalIgnoreCase) {
                { "orderSerivceOwnerKey", this.orderSerivceOwnerKey },
                { "orderStatus", this.orderStatus },
                { "hasError", this.hasError },
                { "branch", this.branch },
                { "account", this.account },
                { "equityNumber", this.equityNumber },
                { "source", this.source },
                { "equityType", this.equityType },
                { "equitySubType", this.equitySubType },
                { "baseAsset", this.baseAsset },
                { "equityName", this.equityName },
                { "orderMethod", this.orderMethod },
                { "orderDirection", this.orderDirection },
                { "orderedAmount", this.orderedAmount },
                { "orderedPrice", this.orderedPrice },
                { "executedAmount", this.executedAmount },
                { "executedPrice", this.executedPrice },
                { "minimumAmount", this.minimumAmount },
                { "maxDailyAmount", this.maxDailyAmount },
                { "orderExpirationdate", this.orderExpirationdate },
                { "updateTime", this.updateTime },
                { "pack1", this.pack1 },
                { "pack2", this.pack2 },
                { "sendSMSForOrder", this.sendSMSForOrder },
                { "orderNumberInCluster", this.orderNumberInCluster },
                { "sendingIpAddress", this.sendingIpAddress },
                { "loggedInUserCode", this.loggedInUserCode },
                { "sendingHostname", this.sendingHostname },
                { "orderOrigin", this.orderOrigin },
                { "splittingBranch", this.splittingBranch },
                { "splittingAccount", this.splittingAccount },
                { "advisorNumber", this.advisorNumber },
                { "advisorType", this.advisorType },
                { "taseMemberNumber", this.taseMemberNumber },
                { "nustroCode", this.nustroCode },
                { "marketMakingCode", this.marketMakingCode },
                { "automaticCode", this.automaticCode },
                { "preparationNumber", this.preparationNumber },
                { "orderKindCode", this.orderKindCode },
                { "equitySymbol", this.equitySymbol },
                { "exchangeTime", this.exchangeTime },
                { "timeStamp", this.timeStamp },
                { "camSeq", this.camSeq },
                { "userName", this.userName },
                { "advancedOrderId", this.advancedOrderId },
                { "advancedOrderType", this.advancedOrderType },
                { "trigger", this.trigger },
                { "executedValue", this.executedValue },
                { "orderedValue", this.orderedValue },
                { "triggerDirection", this.triggerDirection },
                { "triggerType", this.triggerType },
                { "iceInitialQuantity", this.iceInitialQuantity },
                { "iceAdditionalQuantity", this.iceAdditionalQuantity },
                { "currencyCode", this.currencyCode },
                { "orderServiceId", this.orderServiceId },
                { "orderExchangeId", this.orderExchangeId }
            };
        }
        /// <summary>
        /// Maps each ordinary field name to the type SetValue expects, using the same 55 names as
        /// GetAllValues. The key is left out here and reported by GetKeys instead, while FieldType
        /// answers for both. Each call builds a new dictionary.
        /// </summary>
        public IDictionary<string, Type> GetFields()
        {
            return new Dictionary<string, Type>(55, StringComparer.OrdinalIgnoreCase) {
                { "orderSerivceOwnerKey", typeof(Int64) },
                { "orderStatus", typeof(OrderStatus) },
                { "hasError", typeof(Boolean) },
                { "branch", typeof(Int32) },
                { "account", typeof(Int32) },
                { "equityNumber", typeof(String) },
                { "source", typeof(String) },
                { "equityType", typeof(Int32) },
                { "equitySubType", typeof(Int32) },
                { "baseAsset", typeof(Int32) },
                { "equityName", typeof(String) },
                { "orderMethod", typeof(OrderType) },
                { "orderDirection", typeof(OrderDirection) },
                { "orderedAmount", typeof(Int32) },
                { "orderedPrice", typeof(Double) },
                { "executedAmount", typeof(Int32) },
                { "executedPrice", typeof(Double) },
                { "minimumAmount", typeof(Int32) },
                { "maxDailyAmount", typeof(Int32) },
                { "orderExpirationdate", typeof(System.DateTime) },
                { "updateTime", typeof(System.DateTime) },
                { "pack1", typeof(Int32) },
                { "pack2", typeof(Int32) },
                { "sendSMSForOrder", typeof(Int32) },
                { "orderNumberInCluster", typeof(Int32) },
                { "sendingIpAddress", typeof(String) },
                { "loggedInUserCode", typeof(String) },
                { "sendingHostname", typeof(String) },
                { "orderOrigin", typeof(String) },
                { "splittingBranch", typeof(Int32) },
                { "splittingAccount", typeof(Int32) },
                { "advisorNumber", typeof(Int32) },
                { "advisorType", typeof(Int32) },
                { "taseMemberNumber", typeof(Int32) },
                { "nustroCode", typeof(Char) },
                { "marketMakingCode", typeof(Boolean) },
                { "automaticCode", typeof(Boolean) },
                { "preparationNumber", typeof(Int32) },
                { "orderKindCode", typeof(Int32) },
                { "equitySymbol", typeof(String) },
                { "exchangeTime", typeof(System.DateTime) },
                { "timeStamp", typeof(Int64) },
                { "camSeq", typeof(Int64) },
                { "userName", typeof(String) },
                { "advancedOrderId", typeof(Int32) },
                { "advancedOrderType", typeof(Int32) },
                { "trigger", typeof(Double) },
                { "executedValue", typeof(Double) },
                { "orderedValue", typeof(Double) },
                { "triggerDirection", typeof(Char) },
                { "triggerType", typeof(Char) },
                { "iceInitialQuantity", typeof(Int32) },
                { "iceAdditionalQuantity", typeof(Int32) },
                { "currencyCode", typeof(String) },
                { "orderExchangeId", typeof(Int64) },
            };
        }

        /// <summary>
        /// Lists the 55 ordinary field names in the order that sets the dirty-bit layout: position
        /// i maps to m_DirtyBits element i / 7, bit 1 &lt;&lt; (i % 7). For example, position 41,
        /// timeStamp, is element 5, bit 0x40. A new array is returned on each call.
        /// </summary>
        public string[] GetFieldNames()
        {
            return new string[] { "orderSerivceOwnerKey", "orderStatus", "hasError", "branch", "account", "equityNumber", "source", "equityType", "equitySubType", "baseAsset", "equityName", "orderMethod", "orderDirection", "orderedAmount", "orderedPrice", "executedAmount", "executedPrice", "minimumAmount", "maxDailyAmount", "orderExpirationdate", "updateTime", "pack1", "pack2", "sendSMSForOrder", "orderNumberInCluster", "sendingIpAddress", "loggedInUserCode", "sendingHostname", "orderOrigin", "splittingBranch", "splittingAccount", "advisorNumber", "advisorType", "taseMemberNumber", "nustroCode", "marketMakingCode", "automaticCode", "preparationNumber", "orderKindCode", "equitySymbol", "exchangeTime", "timeStamp", "camSeq", "userName", "advancedOrderId", "advancedOrderType", "trigger", "executedValue", "orderedValue", "triggerDirection", "triggerType", "iceInitialQuantity", "iceAdditionalQuantity", "currencyCode", "orderExchangeId" };
        }

        /// <summary>
        /// The record has one key field, orderServiceId; GetKeyValues, GetKeyValuesArr and GetKeys
        /// all report this same single name.
        /// </summary>
        public string[] GetKeyNames()
        {
            return new string[] { "orderServiceId" };
        }

        public IDictionary<string, object> GetKeyValues()
        {
            // A one-entry dictionary that pairs the key name with its current value, boxed as
            // Int64.
            return new Dictionary<string,object>(1, StringComparer.OrdinalIgnoreCase) {
                { "orderServiceId", this.orderServiceId }
            };
        }

        /// <summary>
        /// Returns key values by position in GetKeyNames order, so callers can match them by index;
        /// with one key, the array has length 1 and index 0 holds orderServiceId.
        /// </summary>
        public object[] GetKeyValuesArr()
        {
            var oRet = new object[1];
            int nIndex = 0;
            oRet[nIndex++] = this.orderServiceId;
            return oRet;
        }

        public IDictionary<string, Type> GetKeys()
        {
            // Reports the key as Int64, which agrees with FieldType("orderServiceId").
            return new Dictionary<string,Type>(1, StringComparer.OrdinalIgnoreCase) {
                { "orderServiceId", typeof(Int64) }
            };
        }

        /// <summary>
        /// With onlyDirty true, the result holds just the fields flagged in m_DirtyBits. With
        /// false, it returns GetAllValues(), which omits the key; only GetAllValues(true) includes
        /// orderServiceId.
        /// </summary>
        public IDictionary<string, object> GetValues(bool onlyDirty)
        {
            if(onlyDirty)
                return this.GetDirtyValues();
            return this.GetAllValues();
        }
        /// <summary>
        /// Name-based indexer. The setter goes through SetValue, so it ignores unknown names and
        /// needs a boxed value of the field's exact type: order["branch"] = 12 works, but
        /// order["timeStamp"] = 12 throws because 12 boxes as Int32. The getter passes the name to
        /// GetValue.
        /// </summary>
        public object this[string fieldName]
        {
            get
            {
                return this.GetValue(fieldName);
            }
            set
            {
                this.SetValue(fieldName, value);
            }
        }
        /// <summary>
        /// Read-only; it returns the m_MergeHints field, which cannot be replaced through this
        /// property.
        /// </summary>
        public Torvano.Shared.Serialization.Base.MergeHint MergeHints
        {
            get
            {
                return this.m_MergeHints;
            }
        }
    }
}
