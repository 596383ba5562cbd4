/*
 * Gives an order record a generic, name-driven interface: copying, change tracking through a bit
 * array, field lookup, null checks on fields, and ordering by one chosen field. Every by-name
 * method lower-cases the name and switches over one shared list of field names, so a new field
 * needs a case in each switch and a line in Clone to be reachable everywhere. Change tracking
 * keeps one bit per field in m_DirtyBits, seven fields per element in declaration order, across
 * elements 0 through 7. orderServiceId is the exception: Clone, GetValue, ContainsField,
 * FieldInitialized and Compare handle it, but it has no dirty bit and no clear case.
 */
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
public partial class memStruct_Order : memStruct_OrderBase, IDataEntity, IMergeable, System.ICloneable
{
    /// <summary>
    /// Builds a field-by-field copy that also carries over the change-tracking state, so the copy
    /// answers IsDirty exactly as the source did at the moment of cloning.
    /// </summary>
    public object Clone()
    {
        // Starts from a fresh instance, whose own dirty bits are overwritten below rather than
        // reset by ClearDirty.
        memStruct_Order duplicated = new memStruct_Order();
        // All eight bit elements are copied one by one. A copy with cleared bits would lose the
        // record of which fields had been changed, and code checking IsDirty on the copy would
        // then skip them.
        duplicated.m_DirtyBits[0] = m_DirtyBits[0];
        duplicated.m_DirtyBits[1] = m_DirtyBits[1];
        duplicated.m_DirtyBits[2] = m_DirtyBits[2];
        duplicated.m_DirtyBits[3] = m_DirtyBits[3];
        duplicated.m_DirtyBits[4] = m_DirtyBits[4];
        duplicated.m_DirtyBits[5] = m_DirtyBits[5];
        duplicated.m_DirtyBits[6] = m_DirtyBits[6];
        duplicated.m_DirtyBits[7] = m_DirtyBits[7];
        // Plain assignments in the same order as the bit layout. Any reference-typed field is
        // shared between the two instances rather than rebuilt.
        duplicated.orderSerivceOwnerKey = orderSerivceOwnerKey;
        duplicated.orderStatus = orderStatus;
        duplicated.hasError = hasError;
        duplicated.branch = branch;
        duplicated.account = account;
        duplicated.equityNumber = equityNumber;
        duplicated.source = source;
        duplicated.equityType = equityType;
        duplicated.equitySubType = equitySubType;
        duplicated.baseAsset = baseAsset;
        duplicated.equityName = equityName;
        duplicated.orderMethod = orderMethod;
        duplicated.orderDirection = orderDirection;
        duplicated.orderedAmount = orderedAmount;
        duplicated.orderedPrice = orderedPrice;
        duplicated.executedAmount = executedAmount;
        duplicated.executedPrice = executedPrice;
        duplicated.minimumAmount = minimumAmount;
        duplicated.maxDailyAmount = maxDailyAmount;
        duplicated.orderExpirationdate = orderExpirationdate;
        duplicated.updateTime = updateTime;
        duplicated.pack1 = pack1;
        duplicated.pack2 = pack2;
        duplicated.sendSMSForOrder = sendSMSForOrder;
        duplicated.orderNumberInCluster = orderNumberInCluster;
        duplicated.sendingIpAddress = sendingIpAddress;
        duplicated.loggedInUserCode = loggedInUserCode;
        duplicated.sendingHostname = sendingHostname;
        duplicated.orderOrigin = orderOrigin;
        duplicated.splittingBranch = splittingBranch;
        duplicated.splittingAccount = splittingAccount;
        duplicated.advisorNumber = advisorNumber;
        duplicated.advisorType = advisorType;
        duplicated.taseMemberNumber = taseMemberNumber;
        duplicated.nustroCode = nustroCode;
        duplicated.marketMakingCode = marketMakingCode;
        duplicated.automaticCode = automaticCode;
        duplicated.preparationNumber = preparationNumber;
        duplicated.orderKindCode = orderKindCode;
        duplicated.equitySymbol = equitySymbol;
        duplicated.exchangeTime = exchangeTime;
        duplicated.timeStamp = timeStamp;
        duplicated.camSeq = camSeq;
        duplicated.userName = userName;
        duplicated.advancedOrderId = advancedOrderId;
        duplicated.advancedOrderType = advancedOrderType;
        duplicated.trigger = trigger;
        duplicated.executedValue = executedValue;
        duplicated.orderedValue = orderedValue;
        duplicated.triggerDirection = triggerDirection;
        duplicated.triggerType = triggerType;
        duplicated.iceInitialQuantity = iceInitialQuantity;
        duplicated.iceAdditionalQuantity = iceAdditionalQuantity;
        duplicated.currencyCode = currencyCode;
        // orderServiceId is copied here even though it has no dirty bit of its own.
        duplicated.orderServiceId = orderServiceId;
        duplicated.orderExchangeId = orderExchangeId;
        // Returned as object to satisfy System.ICloneable; Duplicate casts it back for IDataEntity
        // callers.
        return duplicated;
    }

    /// <summary>
    /// IDataEntity entry point for copying; all the work happens in Clone, so both paths always
    /// produce the same result.
    /// </summary>
    public IDataEntity Duplicate()
    {
        // The cast cannot fail, because Clone always builds a memStruct_Order and the class
        // implements IDataEntity.
        return (IDataEntity)Clone();
    }

    /// <summary>
    /// Marks the whole record unchanged by zeroing every bit element; field values are left as they
    /// are.
    /// </summary>
    public void ClearDirty()
    {
        // Elements 0 through 7 are the full bit range used by IsDirty(string), so after these
        // eight writes every per-field query returns false.
        m_DirtyBits[0] = 0;
        m_DirtyBits[1] = 0;
        m_DirtyBits[2] = 0;
        m_DirtyBits[3] = 0;
        m_DirtyBits[4] = 0;
        m_DirtyBits[5] = 0;
        m_DirtyBits[6] = 0;
        m_DirtyBits[7] = 0;
    }

    /// <summary>
    /// Whole-record change test. It reads m_DirtyBits[0] alone.
    /// </summary>
    public bool IsDirty()
    {
        // The 0xff mask covers the eight low bits of element 0, which hold the flags for
        // orderSerivceOwnerKey through source. A change recorded only in a later element, for
        // example equityType at element 1 bit 0x1, leaves this at false.
        var dirty = (m_DirtyBits[0] & 0xff) != 0;
        // Both branches return the same value of dirty, so the early return does not change the
        // result.
        if (dirty)
            return true;
        return dirty;
    }

    /// <summary>
    /// Determines if a specific field was changed
    /// </summary>
    /// <param name="fieldName">Name of the field</param>
    /// <returns> 'True' if the field was changed, otherwise 'False' </returns>
    public bool IsDirty(string fieldName)
    {
        // ToLower makes the lookup ignore case, so "OrderStatus" and "ORDERSTATUS" both match. A
        // null name throws NullReferenceException here, before any case is tried.
        switch (fieldName.ToLower())
        {
            // The field at position n in declaration order uses element n / 7 and bit 1 << (n %
            // 7). Positions 0 through 6 fill bits 0x1 to 0x40 of element 0, and bit 0x80 is never
            // assigned in any element.
            case "orderserivceownerkey":
                return (m_DirtyBits[0] & 0x1) != 0;
            case "orderstatus":
                return (m_DirtyBits[0] & 0x2) != 0;
            case "haserror":
                return (m_DirtyBits[0] & 0x4) != 0;
            case "branch":
                return (m_DirtyBits[0] & 0x8) != 0;
            case "account":
                return (m_DirtyBits[0] & 0x10) != 0;
            case "equitynumber":
                return (m_DirtyBits[0] & 0x20) != 0;
            case "source":
                return (m_DirtyBits[0] & 0x40) != 0;
            case "equitytype":
                // Element 1 begins at position 7. equityType is position 7, so 7 / 7 = 1 and 7 % 7
                // = 0, which gives element 1, bit 0x1.
                return (m_DirtyBits[1] & 0x1) != 0;
            case "equitysubtype":
                return (m_DirtyBits[1] & 0x2) != 0;
            case "baseasset":
                return (m_DirtyBits[1] & 0x4) != 0;
            case "equityname":
                return (m_DirtyBits[1] & 0x8) != 0;
            case "ordermethod":
                return (m_DirtyBits[1] & 0x10) != 0;
            case "orderdirection":
                return (m_DirtyBits[1] & 0x20) != 0;
            case "orderedamount":
                return (m_DirtyBits[1] & 0x40) != 0;
            case "orderedprice":
                // Worked case: orderedPrice is position 14, so 14 / 7 = 2 and 14 % 7 = 0, which
                // gives element 2, bit 0x1.
                return (m_DirtyBits[2] & 0x1) != 0;
            case "executedamount":
                return (m_DirtyBits[2] & 0x2) != 0;
            case "executedprice":
                return (m_DirtyBits[2] & 0x4) != 0;
            case "minimumamount":
                return (m_DirtyBits[2] & 0x8) != 0;
            case "maxdailyamount":
                return (m_DirtyBits[2] & 0x10) != 0;
            case "orderexpirationdate":
                return (m_DirtyBits[2] & 0x20) != 0;
            case "updatetime":
                return (m_DirtyBits[2] & 0x40) != 0;
            case "pack1":
                return (m_DirtyBits[3] & 0x1) != 0;
            case "pack2":
                return (m_DirtyBits[3] & 0x2) != 0;
            case "sendsmsfororder":
                return (m_DirtyBits[3] & 0x4) != 0;
            case "ordernumberincluster":
                return (m_DirtyBits[3] & 0x8) != 0;
            case "sendingipaddress":
                return (m_DirtyBits[3] & 0x10) != 0;
            case "loggedinusercode":
                return (m_DirtyBits[3] & 0x20) != 0;
            case "sendinghostname":
                return (m_DirtyBits[3] & 0x40) != 0;
            case "orderorigin":
                return (m_DirtyBits[4] & 0x1) != 0;
            case "splittingbranch":
                return (m_DirtyBits[4] & 0x2) != 0;
            case "splittingaccount":
                return (m_DirtyBits[4] & 0x4) != 0;
            case "advisornumber":
                return (m_DirtyBits[4] & 0x8) != 0;
            case "advisortype":
                return (m_DirtyBits[4] & 0x10) != 0;
            case "tasemembernumber":
                return (m_DirtyBits[4] & 0x20) != 0;
            case "nustrocode":
                return (m_DirtyBits[4] & 0x40) != 0;
            case "marketmakingcode":
                return (m_DirtyBits[5] & 0x1) != 0;
            case "automaticcode":
                return (m_DirtyBits[5] & 0x2) != 0;
            case "preparationnumber":
                return (m_DirtyBits[5] & 0x4) != 0;
            case "orderkindcode":
                return (m_DirtyBits[5] & 0x8) != 0;
            case "equitysymbol":
                return (m_DirtyBits[5] & 0x10) != 0;
            case "exchangetime":
                return (m_DirtyBits[5] & 0x20) != 0;
            case "timestamp":
                return (m_DirtyBits[5] & 0x40) != 0;
            case "camseq":
                // Element 6 starts with camSeq at position 42 (42 / 7 = 6, remainder 0).
                return (m_DirtyBits[6] & 0x1) != 0;
            case "username":
                return (m_DirtyBits[6] & 0x2) != 0;
            case "advancedorderid":
                return (m_DirtyBits[6] & 0x4) != 0;
            case "advancedordertype":
                return (m_DirtyBits[6] & 0x8) != 0;
            case "trigger":
                return (m_DirtyBits[6] & 0x10) != 0;
            case "executedvalue":
                return (m_DirtyBits[6] & 0x20) != 0;
            case "orderedvalue":
                return (m_DirtyBits[6] & 0x40) != 0;
            case "triggerdirection":
                // Element 7 holds only six fields, triggerDirection at position 49 through
                // orderExchangeId at position 54, so its bit 0x40 is unused.
                return (m_DirtyBits[7] & 0x1) != 0;
            case "triggertype":
                return (m_DirtyBits[7] & 0x2) != 0;
            case "iceinitialquantity":
                return (m_DirtyBits[7] & 0x4) != 0;
            case "iceadditionalquantity":
                return (m_DirtyBits[7] & 0x8) != 0;
            case "currencycode":
                return (m_DirtyBits[7] & 0x10) != 0;
            case "orderexchangeid":
                // orderExchangeId is position 54: 54 / 7 = 7 and 54 % 7 = 5, so its bit is 1 << 5
                // = 0x20.
                return (m_DirtyBits[7] & 0x20) != 0;
            // Any other name returns false, orderserviceid included because it has no bit. That
            // makes "unknown name" and "unchanged field" look the same, so callers who need the
            // difference must ask ContainsField.
            default:
                return false;
        }
    }

    /// <summary>
    /// Clears the change flag for one field by calling that field's own &lt;name&gt;_ClearDirty
    /// method. Other fields' bits and all values stay as they are.
    /// </summary>
    public void ClearDirty(string fieldName)
    {
        // Matches names with the same lower-casing as IsDirty(string); a null name throws here.
        switch (fieldName.ToLower())
        {
            case "orderserivceownerkey":
                // Each case hands off to the per-field method instead of masking m_DirtyBits
                // directly, so this switch stays in step with whatever those methods do.
                orderSerivceOwnerKey_ClearDirty();
                break;
            case "orderstatus":
                orderStatus_ClearDirty();
                break;
            case "haserror":
                hasError_ClearDirty();
                break;
            case "branch":
                branch_ClearDirty();
                break;
            case "account":
                account_ClearDirty();
                break;
            case "equitynumber":
                equityNumber_ClearDirty();
                break;
            case "source":
                source_ClearDirty();
                break;
            case "equitytype":
                equityType_ClearDirty();
                break;
            case "equitysubtype":
                equitySubType_ClearDirty();
                break;
            case "baseasset":
                baseAsset_ClearDirty();
                break;
            case "equityname":
                equityName_ClearDirty();
                break;
            case "ordermethod":
                orderMethod_ClearDirty();
                break;
            case "orderdirection":
                orderDirection_ClearDirty();
                break;
            case "orderedamount":
                orderedAmount_ClearDirty();
                break;
            case "orderedprice":
                orderedPrice_ClearDirty();
                break;
            case "executedamount":
                executedAmount_ClearDirty();
                break;
            case "executedprice":
                executedPrice_ClearDirty();
                break;
            case "minimumamount":
                minimumAmount_ClearDirty();
                break;
            case "maxdailyamount":
                maxDailyAmount_ClearDirty();
                break;
            case "orderexpirationdate":
                orderExpirationdate_ClearDirty();
                break;
            case "updatetime":
                updateTime_ClearDirty();
                break;
            case "pack1":
                pack1_ClearDirty();
                break;
            case "pack2":
                pack2_ClearDirty();
                break;
            // The method name keeps the field's own casing (sendSMSForOrder_ClearDirty) while the
            // case label is all lower-case.
            case "sendsmsfororder":
                sendSMSForOrder_ClearDirty();
                break;
            case "ordernumberincluster":
                orderNumberInCluster_ClearDirty();
                break;
            case "sendingipaddress":
                sendingIpAddress_ClearDirty();
                break;
            case "loggedinusercode":
                loggedInUserCode_ClearDirty();
                break;
            case "sendinghostname":
                sendingHostname_ClearDirty();
                break;
            case "orderorigin":
                orderOrigin_ClearDirty();
                break;
            case "splittingbranch":
                splittingBranch_ClearDirty();
                break;
            case "splittingaccount":
                splittingAccount_ClearDirty();
                break;
            case "advisornumber":
                advisorNumber_ClearDirty();
                break;
            case "advisortype":
                advisorType_ClearDirty();
                break;
            case "tasemembernumber":
                taseMemberNumber_ClearDirty();
                break;
            case "nustrocode":
                nustroCode_ClearDirty();
                break;
            case "marketmakingcode":
                marketMakingCode_ClearDirty();
                break;
            case "automaticcode":
                automaticCode_ClearDirty();
                break;
            case "preparationnumber":
                preparationNumber_ClearDirty();
                break;
            case "orderkindcode":
                orderKindCode_ClearDirty();
                break;
            case "equitysymbol":
                equitySymbol_ClearDirty();
                break;
            case "exchangetime":
                exchangeTime_ClearDirty();
                break;
            case "timestamp":
                timeStamp_ClearDirty();
                break;
            case "camseq":
                camSeq_ClearDirty();
                break;
            case "username":
                userName_ClearDirty();
                break;
            case "advancedorderid":
                advancedOrderId_ClearDirty();
                break;
            case "advancedordertype":
                advancedOrderType_ClearDirty();
                break;
            case "trigger":
                trigger_ClearDirty();
                break;
            case "executedvalue":
                executedValue_ClearDirty();
                break;
            case "orderedvalue":
                orderedValue_ClearDirty();
                break;
            case "triggerdirection":
                triggerDirection_ClearDirty();
                break;
            case "triggertype":
                triggerType_ClearDirty();
                break;
            case "iceinitialquantity":
                iceInitialQuantity_ClearDirty();
                break;
            case "iceadditionalquantity":
                iceAdditionalQuantity_ClearDirty();
                break;
            case "currencycode":
                currencyCode_ClearDirty();
                break;
            // orderexchangeid is the last case. There is no orderserviceid case and no default, so
            // that name and any unknown name fall through and the call does nothing, with no
            // error.
            case "orderexchangeid":
                orderExchangeId_ClearDirty();
                break;
        }
    }

    /// <summary>
    /// Retrieves the value of a field
    /// </summary>
    /// <param name="fieldName">Name of the field to retrieve</param>
    /// <returns> Value of the field </returns>
    public object GetValue(string fieldName)
    {
        // Reads one field by name. A value-typed field is boxed into the returned object, so
        // callers must unbox to the field's exact type.
        switch (fieldName.ToLower())
        {
            case "orderserivceownerkey":
                // Each case returns the field's current value directly, with no conversion or
                // formatting.
                return orderSerivceOwnerKey;
            case "orderstatus":
                return orderStatus;
            case "haserror":
                return hasError;
            case "branch":
                return branch;
            case "account":
                return account;
            case "equitynumber":
                return equityNumber;
            case "source":
                return source;
            case "equitytype":
                return equityType;
            case "equitysubtype":
                return equitySubType;
            case "baseasset":
                return baseAsset;
            case "equityname":
                return equityName;
            case "ordermethod":
                return orderMethod;
            case "orderdirection":
                return orderDirection;
            case "orderedamount":
                return orderedAmount;
            case "orderedprice":
                return orderedPrice;
            case "executedamount":
                return executedAmount;
            case "executedprice":
                return executedPrice;
            case "minimumamount":
                return minimumAmount;
            case "maxdailyamount":
                return maxDailyAmount;
            case "orderexpirationdate":
                // orderExpirationdate keeps its lower-case "d", and the label
                // "orderexpirationdate" matches that spelling.
                return orderExpirationdate;
            case "updatetime":
                return updateTime;
            case "pack1":
                return pack1;
            case "pack2":
                return pack2;
            case "sendsmsfororder":
                return sendSMSForOrder;
            case "ordernumberincluster":
                return orderNumberInCluster;
            case "sendingipaddress":
                return sendingIpAddress;
            case "loggedinusercode":
                return loggedInUserCode;
            case "sendinghostname":
                return sendingHostname;
            case "orderorigin":
                return orderOrigin;
            case "splittingbranch":
                return splittingBranch;
            case "splittingaccount":
                return splittingAccount;
            case "advisornumber":
                return advisorNumber;
            case "advisortype":
                return advisorType;
            case "tasemembernumber":
                return taseMemberNumber;
            case "nustrocode":
                return nustroCode;
            case "marketmakingcode":
                return marketMakingCode;
            case "automaticcode":
                return automaticCode;
            case "preparationnumber":
                return preparationNumber;
            case "orderkindcode":
                return orderKindCode;
            case "equitysymbol":
                return equitySymbol;
            case "exchangetime":
                return exchangeTime;
            case "timestamp":
                return timeStamp;
            case "camseq":
                return camSeq;
            case "username":
                return userName;
            case "advancedorderid":
                return advancedOrderId;
            case "advancedordertype":
                return advancedOrderType;
            case "trigger":
                return trigger;
            case "executedvalue":
                return executedValue;
            case "orderedvalue":
                return orderedValue;
            case "triggerdirection":
                return triggerDirection;
            case "triggertype":
                return triggerType;
            case "iceinitialquantity":
                return iceInitialQuantity;
            case "iceadditionalquantity":
                return iceAdditionalQuantity;
            case "currencycode":
                return currencyCode;
            // orderServiceId can be read here even though IsDirty(string) and ClearDirty(string)
            // do not know it.
            case "orderserviceid":
                return orderServiceId;
            case "orderexchangeid":
                return orderExchangeId;
            default:
                // Unknown names give null, but so does a reference field that holds null, such as
                // an unset equityName. ContainsField tells the two apart.
                return null;
        }
    }

    /// <summary>
    /// Determines if a specific field is contained in this generic object.
    /// </summary>
    /// <param name="fieldName">The field name that should be checked.</param>
    /// <returns>True if the field is contained, otherwise False.</returns>
    public bool ContainsField(string fieldName)
    {
        // Reports whether a name is one this record answers to, using the same name list as
        // GetValue, orderserviceid included.
        switch (fieldName.ToLower())
        {
            case "orderserivceownerkey":
                // Every listed name returns true whatever its value. This tests only whether the
                // name exists, not whether the field holds data.
                return true;
            case "orderstatus":
                return true;
            case "haserror":
                return true;
            case "branch":
                return true;
            case "account":
                return true;
            case "equitynumber":
                return true;
            case "source":
                return true;
            case "equitytype":
                return true;
            case "equitysubtype":
                return true;
            case "baseasset":
                return true;
            case "equityname":
                return true;
            case "ordermethod":
                return true;
            case "orderdirection":
                return true;
            case "orderedamount":
                return true;
            case "orderedprice":
                return true;
            case "executedamount":
                return true;
            case "executedprice":
                return true;
            case "minimumamount":
                return true;
            case "maxdailyamount":
                return true;
            case "orderexpirationdate":
                return true;
            case "updatetime":
                return true;
            case "pack1":
                return true;
            case "pack2":
                return true;
            case "sendsmsfororder":
                return true;
            case "ordernumberincluster":
                return true;
            case "sendingipaddress":
                return true;
            case "loggedinusercode":
                return true;
            case "sendinghostname":
                return true;
            case "orderorigin":
                return true;
            case "splittingbranch":
                return true;
            case "splittingaccount":
                return true;
            case "advisornumber":
                return true;
            case "advisortype":
                return true;
            case "tasemembernumber":
                return true;
            case "nustrocode":
                return true;
            case "marketmakingcode":
                return true;
            case "automaticcode":
                return true;
            case "preparationnumber":
                return true;
            case "orderkindcode":
                return true;
            case "equitysymbol":
                return true;
            case "exchangetime":
                return true;
            case "timestamp":
                return true;
            case "camseq":
                return true;
            case "username":
                return true;
            case "advancedorderid":
                return true;
            case "advancedordertype":
                return true;
            case "trigger":
                return true;
            case "executedvalue":
                return true;
            case "orderedvalue":
                return true;
            case "triggerdirection":
                return true;
            case "triggertype":
                return true;
            case "iceinitialquantity":
                return true;
            case "iceadditionalquantity":
                return true;
            case "currencycode":
                return true;
            case "orderserviceid":
                // orderserviceid counts as present here even though the dirty-tracking switches
                // have no case for it.
                return true;
            case "orderexchangeid":
                return true;
            default:
                // Only names outside the list reach false, after lower-casing, so the test is
                // case-insensitive just as the lookups are.
                return false;
        }
    }

    /// <summary>
    /// Determines if a specific field is initialized.
    /// </summary>
    /// <param name="fieldName">The field name that should be checked.</param>
    /// <returns>True if the field is initialized, otherwise False.</returns>
    public bool FieldInitialized(string fieldName)
    {
        // Reports per field whether it holds a value. Fields checked against null give a real
        // answer; every other field is reported as initialized no matter what it holds.
        switch (fieldName.ToLower())
        {
            case "orderserivceownerkey":
                // Fields that return true without a check are treated as always initialized, so a
                // zero or default value still counts as set.
                return true;
            case "orderstatus":
                return true;
            case "haserror":
                return true;
            case "branch":
                return true;
            case "account":
                return true;
            case "equitynumber":
                // equityNumber is checked against null, which matches its use with string.Compare
                // in Compare. A null field means "not initialized".
                return equityNumber != null;
            case "source":
                // source gets the same null test; an empty but non-null value would still count as
                // initialized.
                return source != null;
            case "equitytype":
                return true;
            case "equitysubtype":
                return true;
            case "baseasset":
                return true;
            case "equityname":
                // equityName is null-checked like the other text fields compared with
                // string.Compare.
                return equityName != null;
            case "ordermethod":
                return true;
            case "orderdirection":
                return true;
            case "orderedamount":
                return true;
            case "orderedprice":
                return true;
            case "executedamount":
                return true;
            case "executedprice":
                return true;
            case "minimumamount":
                return true;
            case "maxdailyamount":
                return true;
            case "orderexpirationdate":
                return true;
            case "updatetime":
                return true;
            case "pack1":
                return true;
            case "pack2":
                return true;
            case "sendsmsfororder":
                return true;
            case "ordernumberincluster":
                return true;
            case "sendingipaddress":
                // sendingIpAddress, loggedInUserCode, sendingHostname and orderOrigin form a run
                // of null-checked fields; each reports false only while its field is null.
                return sendingIpAddress != null;
            case "loggedinusercode":
                return loggedInUserCode != null;
            case "sendinghostname":
                return sendingHostname != null;
            case "orderorigin":
                return orderOrigin != null;
            case "splittingbranch":
                return true;
            case "splittingaccount":
                return true;
            case "advisornumber":
                return true;
            case "advisortype":
                return true;
            case "tasemembernumber":
                return true;
            case "nustrocode":
                return true;
            case "marketmakingcode":
                return true;
            case "automaticcode":
                return true;
            case "preparationnumber":
                return true;
            case "orderkindcode":
                return true;
            case "equitysymbol":
                // equitySymbol is null-checked; the fields next to it return true without a check.
                return equitySymbol != null;
            case "exchangetime":
                return true;
            case "timestamp":
                return true;
            case "camseq":
                return true;
            case "username":
                // userName is null-checked the same way.
                return userName != null;
            case "advancedorderid":
                return true;
            case "advancedordertype":
                return true;
            case "trigger":
                return true;
            case "executedvalue":
                return true;
            case "orderedvalue":
                return true;
            case "triggerdirection":
                return true;
            case "triggertype":
                return true;
            case "iceinitialquantity":
                return true;
            case "iceadditionalquantity":
                return true;
            case "currencycode":
                // currencyCode is null-checked. Each null-checked field here is one that Compare
                // handles with string.Compare.
                return currencyCode != null;
            case "orderserviceid":
                return true;
            case "orderexchangeid":
                return true;
            default:
                // An unknown name also returns true, which is the reverse of ContainsField's
                // default. A misspelled name therefore looks initialized, so check ContainsField
                // first when the name is not fixed.
                return true;
        }
    }

    /// <summary>
    /// Determines if all fields in this generic object are initialized.
    /// </summary>
    /// <value>True if all the fields are initialized, otherwise False.</value>
    public bool Initialized
    {
        get
        {
            // Always true. It does not consult FieldInitialized, so a record whose null-checked
            // fields are all null still reports itself as initialized.
            return true;
        }
    }

    /// <summary>
    /// This function is intended to compare the specific field values as determined by the indexer
    /// Basically, it is similar to CompareTo in IComparable
    /// But, only the indexer determined fields are intended to be compared
    /// </summary>
    /// <param name="entity"> (IDataEntity) the entity to compare with </param>
    /// <param name="fieldName">Name of the field to use in the comparison</param>
    /// <returns> A signed number corresponding to the relative value of both entities</returns>
    public int Compare(IDataEntity entity, string fieldName)
    {
        // Orders this record against another by one named field and returns a value whose sign
        // gives the order. The other entity is cast to memStruct_Order inside each case, so a
        // different IDataEntity type throws InvalidCastException, and a null entity throws
        // NullReferenceException in any case that reads its fields.
        switch (fieldName.ToLower())
        {
            case "orderserivceownerkey":
                // The explicit greater-than and less-than tests return exactly 1, -1 or 0, not a
                // difference. For example, keys 9 and 4 give 1.
                if (orderSerivceOwnerKey > ((memStruct_Order)entity).orderSerivceOwnerKey) return 1;
                if (orderSerivceOwnerKey < ((memStruct_Order)entity).orderSerivceOwnerKey) return -1;
                return 0;
            case "orderstatus":
                // orderstatus always compares as equal, without reading either entity, so ordering
                // by this name never separates records and never touches the argument.
                return 0;
            case "haserror":
                // Uses the field's own CompareTo; only the sign of the result is meaningful.
                return hasError.CompareTo(((memStruct_Order)entity).hasError);
            case "branch":
                // Subtraction returns the signed gap rather than -1/0/1. Branch 12 against 5 gives
                // 7, and 5 against 12 gives -7, so callers must test the sign, not equality with
                // 1.
                return branch - ((memStruct_Order)entity).branch;
            case "account":
                return account - ((memStruct_Order)entity).account;
            case "equitynumber":
                // string.Compare is culture-sensitive and handles nulls without throwing: a null
                // value sorts before any non-null string, and two nulls are equal.
                return string.Compare(equityNumber, ((memStruct_Order)entity).equityNumber);
            case "source":
                return string.Compare(source, ((memStruct_Order)entity).source);
            case "equitytype":
                return equityType - ((memStruct_Order)entity).equityType;
            case "equitysubtype":
                return equitySubType - ((memStruct_Order)entity).equitySubType;
            case "baseasset":
                return baseAsset - ((memStruct_Order)entity).baseAsset;
            case "equityname":
                return string.Compare(equityName, ((memStruct_Order)entity).equityName);
            case "ordermethod":
                // ordermethod and orderdirection, like orderstatus, return 0 without reading the
                // argument, so they never order records.
                return 0;
            case "orderdirection":
                return 0;
            case "orderedamount":
                return orderedAmount - ((memStruct_Order)entity).orderedAmount;
            case "orderedprice":
                // Both prices are cast to double before comparing, and the result is the same
                // -1/0/1 pattern as the key comparison above.
                if ((double)orderedPrice > (double)((memStruct_Order)entity).orderedPrice) return 1;
                if ((double)orderedPrice < (double)((memStruct_Order)entity).orderedPrice) return -1;
                return 0;
            case "executedamount":
                return executedAmount - ((memStruct_Order)entity).executedAmount;
            case "executedprice":
                if ((double)executedPrice > (double)((memStruct_Order)entity).executedPrice) return 1;
                if ((double)executedPrice < (double)((memStruct_Order)entity).executedPrice) return -1;
                return 0;
            case "minimumamount":
                return minimumAmount - ((memStruct_Order)entity).minimumAmount;
            case "maxdailyamount":
                return maxDailyAmount - ((memStruct_Order)entity).maxDailyAmount;
            case "orderexpirationdate":
                // The expiration and update times use the field type's CompareTo, so their order
                // is whatever that type defines.
                return orderExpirationdate.CompareTo(((memStruct_Order)entity).orderExpirationdate);
            case "updatetime":
                return updateTime.CompareTo(((memStruct_Order)entity).updateTime);
            case "pack1":
                return pack1 - ((memStruct_Order)entity).pack1;
            case "pack2":
                return pack2 - ((memStruct_Order)entity).pack2;
            case "sendsmsfororder":
                return sendSMSForOrder - ((memStruct_Order)entity).sendSMSForOrder;
            case "ordernumberincluster":
                return orderNumberInCluster - ((memStruct_Order)entity).orderNumberInCluster;
            case "sendingipaddress":
                return string.Compare(sendingIpAddress, ((memStruct_Order)entity).sendingIpAddress);
            case "loggedinusercode":
                return string.Compare(loggedInUserCode, ((memStruct_Order)entity).loggedInUserCode);
            case "sendinghostname":
                return string.Compare(sendingHostname, ((memStruct_Order)entity).sendingHostname);
            case "orderorigin":
                return string.Compare(orderOrigin, ((memStruct_Order)entity).orderOrigin);
            case "splittingbranch":
                return splittingBranch - ((memStruct_Order)entity).splittingBranch;
            case "splittingaccount":
                return splittingAccount - ((memStruct_Order)entity).splittingAccount;
            case "advisornumber":
                return advisorNumber - ((memStruct_Order)entity).advisorNumber;
            case "advisortype":
                return advisorType - ((memStruct_Order)entity).advisorType;
            case "tasemembernumber":
                return taseMemberNumber - ((memStruct_Order)entity).taseMemberNumber;
            case "nustrocode":
                return nustroCode - ((memStruct_Order)entity).nustroCode;
            case "marketmakingcode":
                // marketMakingCode and automaticCode use CompareTo rather than subtraction, while
                // the neighbouring code fields subtract.
                return marketMakingCode.CompareTo(((memStruct_Order)entity).marketMakingCode);
            case "automaticcode":
                return automaticCode.CompareTo(((memStruct_Order)entity).automaticCode);
            case "preparationnumber":
                return preparationNumber - ((memStruct_Order)entity).preparationNumber;
            case "orderkindcode":
                return orderKindCode - ((memStruct_Order)entity).orderKindCode;
            case "equitysymbol":
                return string.Compare(equitySymbol, ((memStruct_Order)entity).equitySymbol);
            case "exchangetime":
                return exchangeTime.CompareTo(((memStruct_Order)entity).exchangeTime);
            case "timestamp":
                // timeStamp and camSeq use explicit comparisons and return only 1, -1 or 0.
                if (timeStamp > ((memStruct_Order)entity).timeStamp) return 1;
                if (timeStamp < ((memStruct_Order)entity).timeStamp) return -1;
                return 0;
            case "camseq":
                if (camSeq > ((memStruct_Order)entity).camSeq) return 1;
                if (camSeq < ((memStruct_Order)entity).camSeq) return -1;
                return 0;
            case "username":
                return string.Compare(userName, ((memStruct_Order)entity).userName);
            case "advancedorderid":
                return advancedOrderId - ((memStruct_Order)entity).advancedOrderId;
            case "advancedordertype":
                return advancedOrderType - ((memStruct_Order)entity).advancedOrderType;
            case "trigger":
                // trigger, executedValue and orderedValue follow the same double-cast pattern as
                // the prices.
                if ((double)trigger > (double)((memStruct_Order)entity).trigger) return 1;
                if ((double)trigger < (double)((memStruct_Order)entity).trigger) return -1;
                return 0;
            case "executedvalue":
                if ((double)executedValue > (double)((memStruct_Order)entity).executedValue) return 1;
                if ((double)executedValue < (double)((memStruct_Order)entity).executedValue) return -1;
                return 0;
            case "orderedvalue":
                if ((double)orderedValue > (double)((memStruct_Order)entity).orderedValue) return 1;
                if ((double)orderedValue < (double)((memStruct_Order)entity).orderedValue) return -1;
                return 0;
            case "triggerdirection":
                // triggerDirection through iceAdditionalQuantity go back to subtraction, so their
                // results can be any signed difference.
                return triggerDirection - ((memStruct_Order)entity).triggerDirection;
            case "triggertype":
                return triggerType - ((memStruct_Order)entity).triggerType;
            case "iceinitialquantity":
                return iceInitialQuantity - ((memStruct_Order)entity).iceInitialQuantity;
            case "iceadditionalquantity":
                return iceAdditionalQuantity - ((memStruct_Order)entity).iceAdditionalQuantity;
            case "currencycode":
                return string.Compare(currencyCode, ((memStruct_Order)entity).currencyCode);
            case "orderserviceid":
                // orderServiceId can be ordered here even though it has no dirty bit.
                if (orderServiceId > ((memStruct_Order)entity).orderServiceId) return 1;
                if (orderServiceId < ((memStruct_Order)entity).orderServiceId) return -1;
                return 0;
            case "orderexchangeid":
                if (orderExchangeId > ((memStruct_Order)entity).orderExchangeId) return 1;
                if (orderExchangeId < ((memStruct_Order)entity).orderExchangeId) return -1;
                return 0;
            default:
                // An unknown name returns 0 without reading the argument, so a misspelled field
                // makes all records compare equal instead of raising an error.
                return 0;
        }
    }
}
}
