/*
 * Adds copying, dirty-flag tracking and name-based field access to memStruct_BeFirst, covering its
 * own settings and the order fields it inherits. Each field can be read, set, compared,
 * type-queried and checked for changes by a string name that is matched without regard to case.
 * Change tracking uses six bytes in m_DirtyBits with seven flag bits used per byte, so field k of
 * the tracked list maps to byte k / 7 and bit 1 << (k % 7). The per-field _Set, _ClearDirty and
 * _EqualsObj helpers do the single-field work, while the switches here only route a name to the
 * right helper or value. Every name-based method calls ToLower on the name, so a null name throws
 * NullReferenceException.
 */
using System;
using System.Collections.Generic;
using System.Collections.Generic;

using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BeFirst : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Builds a new memStruct_BeFirst by copying the six dirty bytes first and then every
		/// value, so the copy reports the same changed fields as the source and carries the same
		/// data.
		/// </summary>
		public object Clone()
		{
            memStruct_BeFirst o = new memStruct_BeFirst();
			o.m_DirtyBits[0] = m_DirtyBits[0];
            o.m_DirtyBits[1] = m_DirtyBits[1];
            o.m_DirtyBits[2] = m_DirtyBits[2];
            o.m_DirtyBits[3] = m_DirtyBits[3];
            o.m_DirtyBits[4] = m_DirtyBits[4];
            o.m_DirtyBits[5] = m_DirtyBits[5];
            o.OrderType = OrderType;
            o.ReactionDelay = ReactionDelay;
            o.IceInitialAmount = IceInitialAmount;
            o.IceNextAmount = IceNextAmount;
            o.MaxOrderSize = MaxOrderSize;
            o.MaxOrderSizeRandomPercent = MaxOrderSizeRandomPercent;
            o.MaxOrderSizeRenewPercent = MaxOrderSizeRenewPercent;
            o.MinOvertakeAmount = MinOvertakeAmount;
            o.MaxOvertakeDepth = MaxOvertakeDepth;
            o.OvertakePercent = OvertakePercent;
            o.Aggressive = Aggressive;
            o.ForceLastOnLayer = ForceLastOnLayer;
            o.MinKickAmount = MinKickAmount;
            o.UpperLimit = UpperLimit;
            o.LowerLimit = LowerLimit;
            o.orderId = orderId;
            o.parentId = parentId;
            o.Username = Username;
            o.orderStatus = orderStatus;
            o.branch = branch;
            o.account = account;
            o.equityNumber = equityNumber;
            o.equityName = equityName;
            o.direction = direction;
            o.amount = amount;
            o.summ = summ;
            o.bySumm = bySumm;
            o.limit = limit;
            o.startDate = startDate;
            o.endDate = endDate;
            o.updateTime = updateTime;
            o.timeStamp = timeStamp;
            o.sendSMS = sendSMS;
            o.advancedOrderType = advancedOrderType;
            o.ShortConfirmed = ShortConfirmed;
            o.amountRemainder = amountRemainder;
            o.currencyCode = currencyCode;

            // The details list is rebuilt as a new List over the same elements, so adding or
            // removing entries on the clone leaves the source's list unchanged. When details is
            // null the clone keeps whatever its constructor gives it.
            if (details != null)
            {
                o.details = new List<memStruct_AdvancedOrderDetail>(details);
            }
		    
			return o;
		}

		/// <summary>
		/// Returns the same object Clone builds, typed as IDataEntity for callers that work through
		/// that interface.
		/// </summary>
		public IDataEntity Duplicate()
		{
			return (IDataEntity)Clone();
		}

		/// <summary>
		/// Resets all six dirty bytes at once. The details list is not touched, so IsDirty() can
		/// still return true afterwards if details has entries.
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
		/// Reports a change when any of the six dirty bytes has a set bit, checked in order with
		/// the first hit returning early.
		/// </summary>
		public bool IsDirty() 
		{ 
		    if ((m_DirtyBits[0] & 0xff) != 0 || (m_DirtyBits[1] & 0xff) != 0 || (m_DirtyBits[2] & 0xff) != 0
		        || (m_DirtyBits[3] & 0xff) != 0 || (m_DirtyBits[4] & 0xff) != 0 || (m_DirtyBits[5] & 0xff) != 0) 
		    {
		        return true;
		    }
            
            // A non-empty details list counts as a change on its own, even when every dirty byte
            // is zero; an empty or null list does not.
            if (details != null && details.Count > 0)
            {
                return true;   
            }

		    return false;
		}

		/// <summary>
		/// Tests one flag bit, found from the field's position in the tracked list. For example,
		/// lowerlimit is the fifteenth tracked field (index 14), so it lands in byte 14 / 7 = 2 at
		/// bit 1 &lt;&lt; (14 % 7) = 0x01, which is the case below.
		/// </summary>
		public bool IsDirty(string fieldName)
		{
			switch (fieldName.ToLower())
			{
			// The first seven fields fill bits 0x01 through 0x40 of byte 0. The next field starts
			// again at 0x01 in byte 1, and so on.
			case "ordertype": return ((m_DirtyBits[0] & 0x01) != 0);
			case "reactiondelay": return ((m_DirtyBits[0] & 0x02) != 0);
			case "iceinitialamount": return ((m_DirtyBits[0] & 0x04) != 0);
			case "icenextamount": return ((m_DirtyBits[0] & 0x08) != 0);
			case "maxordersize": return ((m_DirtyBits[0] & 0x10) != 0);
			case "maxordersizerandompercent": return ((m_DirtyBits[0] & 0x20) != 0);
			case "maxordersizerenewpercent": return ((m_DirtyBits[0] & 0x40) != 0);
			case "minovertakeamount": return ((m_DirtyBits[1] & 0x01) != 0);
			case "maxovertakedepth": return ((m_DirtyBits[1] & 0x02) != 0);
			case "overtakepercent": return ((m_DirtyBits[1] & 0x04) != 0);
			case "aggressive": return ((m_DirtyBits[1] & 0x08) != 0);
			case "forcelastonlayer": return ((m_DirtyBits[1] & 0x10) != 0);
			case "minkickamount": return ((m_DirtyBits[1] & 0x20) != 0);
			case "upperlimit": return ((m_DirtyBits[1] & 0x40) != 0);
			case "lowerlimit": return ((m_DirtyBits[2] & 0x01) != 0);
			case "parentid": return ((m_DirtyBits[2] & 0x02) != 0);
			case "username": return ((m_DirtyBits[2] & 0x04) != 0);
			case "orderstatus": return ((m_DirtyBits[2] & 0x08) != 0);
			case "branch": return ((m_DirtyBits[2] & 0x10) != 0);
			case "account": return ((m_DirtyBits[2] & 0x20) != 0);
			case "equitynumber": return ((m_DirtyBits[2] & 0x40) != 0);
			case "equityname": return ((m_DirtyBits[3] & 0x01) != 0);
			case "direction": return ((m_DirtyBits[3] & 0x02) != 0);
			case "amount": return ((m_DirtyBits[3] & 0x04) != 0);
			case "summ": return ((m_DirtyBits[3] & 0x08) != 0);
			case "bysumm": return ((m_DirtyBits[3] & 0x10) != 0);
			case "limit": return ((m_DirtyBits[3] & 0x20) != 0);
			case "startdate": return ((m_DirtyBits[3] & 0x40) != 0);
			case "enddate": return ((m_DirtyBits[4] & 0x01) != 0);
			case "updatetime": return ((m_DirtyBits[4] & 0x02) != 0);
			case "timestamp": return ((m_DirtyBits[4] & 0x04) != 0);
			case "sendsms": return ((m_DirtyBits[4] & 0x08) != 0);
			case "advancedordertype": return ((m_DirtyBits[4] & 0x10) != 0);
			case "shortconfirmed": return ((m_DirtyBits[4] & 0x20) != 0);
			case "amountremainder": return ((m_DirtyBits[4] & 0x40) != 0);
			// currencycode is the last tracked field (index 35), so it is the only flag in byte 5:
			// 35 / 7 = 5 and 35 % 7 = 0 gives 0x01.
			case "currencycode": return ((m_DirtyBits[5] & 0x01) != 0);
			// Names with no case here report not dirty rather than throwing.
			default: return false;
			}
		}

		/// <summary>
		/// Routes the name to that field's own _ClearDirty helper, which clears the single bit that
		/// IsDirty(string) tests for it. A name with no case does nothing and gives no error.
		/// </summary>
		public void ClearDirty(string fieldName)
		{
			switch (fieldName.ToLower())
			{
			case "ordertype": OrderType_ClearDirty(); break;
			case "reactiondelay": ReactionDelay_ClearDirty(); break;
			case "iceinitialamount": IceInitialAmount_ClearDirty(); break;
			case "icenextamount": IceNextAmount_ClearDirty(); break;
			case "maxordersize": MaxOrderSize_ClearDirty(); break;
			case "maxordersizerandompercent": MaxOrderSizeRandomPercent_ClearDirty(); break;
			case "maxordersizerenewpercent": MaxOrderSizeRenewPercent_ClearDirty(); break;
			case "minovertakeamount": MinOvertakeAmount_ClearDirty(); break;
			case "maxovertakedepth": MaxOvertakeDepth_ClearDirty(); break;
			case "overtakepercent": OvertakePercent_ClearDirty(); break;
			case "aggressive": Aggressive_ClearDirty(); break;
			case "forcelastonlayer": ForceLastOnLayer_ClearDirty(); break;
			case "minkickamount": MinKickAmount_ClearDirty(); break;
			case "upperlimit": UpperLimit_ClearDirty(); break;
			case "lowerlimit": LowerLimit_ClearDirty(); break;
			case "parentid": parentId_ClearDirty(); break;
			case "username": Username_ClearDirty(); break;
			case "orderstatus": orderStatus_ClearDirty(); break;
			case "branch": branch_ClearDirty(); break;
			case "account": account_ClearDirty(); break;
			case "equitynumber": equityNumber_ClearDirty(); break;
			case "equityname": equityName_ClearDirty(); break;
			case "direction": direction_ClearDirty(); break;
			case "amount": amount_ClearDirty(); break;
			case "summ": summ_ClearDirty(); break;
			case "bysumm": bySumm_ClearDirty(); break;
			case "limit": limit_ClearDirty(); break;
			case "startdate": startDate_ClearDirty(); break;
			case "enddate": endDate_ClearDirty(); break;
			case "updatetime": updateTime_ClearDirty(); break;
			case "timestamp": timeStamp_ClearDirty(); break;
			case "sendsms": sendSMS_ClearDirty(); break;
			case "advancedordertype": advancedOrderType_ClearDirty(); break;
			case "shortconfirmed": ShortConfirmed_ClearDirty(); break;
			case "amountremainder": amountRemainder_ClearDirty(); break;
			case "currencycode": currencyCode_ClearDirty(); break;
			};
		}
		
		/// <summary>
		/// Returns the current value boxed as object. Unknown names return null, which cannot be
		/// told apart from a string field that holds null, so ContainsField is the way to check
		/// whether a name exists.
		/// </summary>
		public object GetValue(string fieldName)
		{
			switch (fieldName.ToLower())
			{
			case "ordertype": return OrderType;
			case "reactiondelay": return ReactionDelay;
			case "iceinitialamount": return IceInitialAmount;
			case "icenextamount": return IceNextAmount;
			case "maxordersize": return MaxOrderSize;
			case "maxordersizerandompercent": return MaxOrderSizeRandomPercent;
			case "maxordersizerenewpercent": return MaxOrderSizeRenewPercent;
			case "minovertakeamount": return MinOvertakeAmount;
			case "maxovertakedepth": return MaxOvertakeDepth;
			case "overtakepercent": return OvertakePercent;
			case "aggressive": return Aggressive;
			case "forcelastonlayer": return ForceLastOnLayer;
			case "minkickamount": return MinKickAmount;
			case "upperlimit": return UpperLimit;
			case "lowerlimit": return LowerLimit;
			case "orderid": return orderId;
			case "parentid": return parentId;
			case "username": return Username;
			case "orderstatus": return orderStatus;
			case "branch": return branch;
			case "account": return account;
			case "equitynumber": return equityNumber;
			case "equityname": return equityName;
			case "direction": return direction;
			case "amount": return amount;
			case "summ": return summ;
			case "bysumm": return bySumm;
			case "limit": return limit;
			case "startdate": return startDate;
			case "enddate": return endDate;
			case "updatetime": return updateTime;
			case "timestamp": return timeStamp;
			case "sendsms": return sendSMS;
			case "advancedordertype": return advancedOrderType;
			case "shortconfirmed": return ShortConfirmed;
			case "amountremainder": return amountRemainder;
			case "currencycode": return currencyCode;
			default: return null;
			}
		}

		/// <summary>
		/// Lists every name that GetValue, SetValue, FieldType and FieldEquals accept, including
		/// orderid. Any other name returns false.
		/// </summary>
		public bool ContainsField(string fieldName)
		{
			switch (fieldName.ToLower())
			{
			case "ordertype": return true;
			case "reactiondelay": return true;
			case "iceinitialamount": return true;
			case "icenextamount": return true;
			case "maxordersize": return true;
			case "maxordersizerandompercent": return true;
			case "maxordersizerenewpercent": return true;
			case "minovertakeamount": return true;
			case "maxovertakedepth": return true;
			case "overtakepercent": return true;
			case "aggressive": return true;
			case "forcelastonlayer": return true;
			case "minkickamount": return true;
			case "upperlimit": return true;
			case "lowerlimit": return true;
			case "orderid": return true;
			case "parentid": return true;
			case "username": return true;
			case "orderstatus": return true;
			case "branch": return true;
			case "account": return true;
			case "equitynumber": return true;
			case "equityname": return true;
			case "direction": return true;
			case "amount": return true;
			case "summ": return true;
			case "bysumm": return true;
			case "limit": return true;
			case "startdate": return true;
			case "enddate": return true;
			case "updatetime": return true;
			case "timestamp": return true;
			case "sendsms": return true;
			case "advancedordertype": return true;
			case "shortconfirmed": return true;
			case "amountremainder": return true;
			case "currencycode": return true;
			default: return false;
			}
		}

		/// <summary>
		/// Only the string-typed fields can be unset: they report whether they hold a non-null
		/// value. Value-type fields always count as initialized.
		/// </summary>
		public bool FieldInitialized(string fieldName)
		{
            switch (fieldName.ToLower())
			{
			case "ordertype": return OrderType != null;
			case "reactiondelay": return true;
			case "iceinitialamount": return true;
			case "icenextamount": return true;
			case "maxordersize": return true;
			case "maxordersizerandompercent": return true;
			case "maxordersizerenewpercent": return true;
			case "minovertakeamount": return true;
			case "maxovertakedepth": return true;
			case "overtakepercent": return true;
			case "aggressive": return true;
			case "forcelastonlayer": return true;
			case "minkickamount": return true;
			case "upperlimit": return true;
			case "lowerlimit": return true;
			case "orderid": return true;
			case "parentid": return true;
			case "username": return Username != null;
			case "orderstatus": return true;
			case "branch": return true;
			case "account": return true;
			case "equitynumber": return equityNumber != null;
			case "equityname": return equityName != null;
			case "direction": return true;
			case "amount": return true;
			case "summ": return true;
			case "bysumm": return true;
			case "limit": return true;
			case "startdate": return true;
			case "enddate": return true;
			case "updatetime": return true;
			case "timestamp": return true;
			case "sendsms": return true;
			case "advancedordertype": return true;
			case "shortconfirmed": return true;
			case "amountremainder": return true;
			case "currencycode": return currencyCode != null;
			// An unknown name also reports true, so a caller cannot use this method to detect a
			// bad name.
			default: return true;
			}
		}

		/// <summary>
		/// The object as a whole always reports itself initialized, whatever FieldInitialized says
		/// for single fields.
		/// </summary>
		public bool Initialized
		{
			get 
			{ 
				return true;
			}
		}

		/// <summary>
		/// Orders this object against entity on one field: a positive result means this object's
		/// value is greater, a negative one means it is smaller, and zero means equal. entity is
		/// cast to memStruct_BeFirst, so passing any other IDataEntity type throws
		/// InvalidCastException.
		/// </summary>
		public int Compare(IDataEntity entity, string fieldName)
		{
			switch (fieldName.ToLower())
			{
			// String.Compare sorts a null string before any non-null string and treats two nulls
			// as equal.
			case "ordertype": return String.Compare(OrderType, ((memStruct_BeFirst)entity).OrderType);
			// Integer fields return the plain difference rather than -1, 0 or 1. For example, a
			// ReactionDelay of 5 against 3 gives 2, so callers should rely only on the sign.
			case "reactiondelay": return ReactionDelay - ((memStruct_BeFirst)entity).ReactionDelay;
			case "iceinitialamount": return IceInitialAmount - ((memStruct_BeFirst)entity).IceInitialAmount;
			case "icenextamount": return IceNextAmount - ((memStruct_BeFirst)entity).IceNextAmount;
			case "maxordersize": return MaxOrderSize - ((memStruct_BeFirst)entity).MaxOrderSize;
			// Double fields use two explicit tests instead of subtracting, so the result is always
			// -1, 0 or 1. If either value is NaN, both tests are false and the result is 0.
			case "maxordersizerandompercent": return MaxOrderSizeRandomPercent > ((memStruct_BeFirst)entity).MaxOrderSizeRandomPercent ? 1 : (MaxOrderSizeRandomPercent < ((memStruct_BeFirst)entity).MaxOrderSizeRandomPercent ? -1 : 0);
			case "maxordersizerenewpercent": return MaxOrderSizeRenewPercent > ((memStruct_BeFirst)entity).MaxOrderSizeRenewPercent ? 1 : (MaxOrderSizeRenewPercent < ((memStruct_BeFirst)entity).MaxOrderSizeRenewPercent ? -1 : 0);
			case "minovertakeamount": return MinOvertakeAmount - ((memStruct_BeFirst)entity).MinOvertakeAmount;
			case "maxovertakedepth": return MaxOvertakeDepth - ((memStruct_BeFirst)entity).MaxOvertakeDepth;
			case "overtakepercent": return OvertakePercent > ((memStruct_BeFirst)entity).OvertakePercent ? 1 : (OvertakePercent < ((memStruct_BeFirst)entity).OvertakePercent ? -1 : 0);
			// Bools map to 1 for true and 0 for false before subtracting, so true against false
			// gives 1 and false against true gives -1.
			case "aggressive": return (Aggressive ? 1 : 0) - (((memStruct_BeFirst)entity).Aggressive ? 1 : 0);
			case "forcelastonlayer": return (ForceLastOnLayer ? 1 : 0) - (((memStruct_BeFirst)entity).ForceLastOnLayer ? 1 : 0);
			case "minkickamount": return MinKickAmount - ((memStruct_BeFirst)entity).MinKickAmount;
			case "upperlimit": return UpperLimit > ((memStruct_BeFirst)entity).UpperLimit ? 1 : (UpperLimit < ((memStruct_BeFirst)entity).UpperLimit ? -1 : 0);
			case "lowerlimit": return LowerLimit > ((memStruct_BeFirst)entity).LowerLimit ? 1 : (LowerLimit < ((memStruct_BeFirst)entity).LowerLimit ? -1 : 0);
			case "orderid": return orderId - ((memStruct_BeFirst)entity).orderId;
			case "parentid": return parentId - ((memStruct_BeFirst)entity).parentId;
			case "username": return String.Compare(Username, ((memStruct_BeFirst)entity).Username);
			case "orderstatus": return 0;
			case "branch": return branch - ((memStruct_BeFirst)entity).branch;
			case "account": return account - ((memStruct_BeFirst)entity).account;
			case "equitynumber": return String.Compare(equityNumber, ((memStruct_BeFirst)entity).equityNumber);
			case "equityname": return String.Compare(equityName, ((memStruct_BeFirst)entity).equityName);
			case "direction": return 0;
			case "amount": return amount - ((memStruct_BeFirst)entity).amount;
			// summ is a long and uses its own CompareTo, which returns only the sign rather than a
			// difference.
			case "summ": return summ.CompareTo(((memStruct_BeFirst)entity).summ);
			case "bysumm": return (bySumm ? 1 : 0) - (((memStruct_BeFirst)entity).bySumm ? 1 : 0);
			case "limit": return limit > ((memStruct_BeFirst)entity).limit ? 1 : (limit < ((memStruct_BeFirst)entity).limit ? -1 : 0);
			// DateTime.CompareTo orders by the underlying tick count.
			case "startdate": return startDate.CompareTo(((memStruct_BeFirst)entity).startDate);
			case "enddate": return endDate.CompareTo(((memStruct_BeFirst)entity).endDate);
			case "updatetime": return updateTime.CompareTo(((memStruct_BeFirst)entity).updateTime);
			case "timestamp": return timeStamp.CompareTo(((memStruct_BeFirst)entity).timeStamp);
			case "sendsms": return (sendSMS ? 1 : 0) - (((memStruct_BeFirst)entity).sendSMS ? 1 : 0);
			case "advancedordertype": return 0;
			case "shortconfirmed": return (ShortConfirmed ? 1 : 0) - (((memStruct_BeFirst)entity).ShortConfirmed ? 1 : 0);
			case "amountremainder": return amountRemainder > ((memStruct_BeFirst)entity).amountRemainder ? 1 : (amountRemainder < ((memStruct_BeFirst)entity).amountRemainder ? -1 : 0);
			case "currencycode": return String.Compare(currencyCode, ((memStruct_BeFirst)entity).currencyCode);
			// An unknown name compares as equal.
			default: return 0;
			}
		}

		/// <summary>
		/// Unboxes value to the field's exact type before calling its _Set helper. Unboxing needs
		/// an exact match: a boxed int passed for summ, which expects a long, throws
		/// InvalidCastException. FieldType gives the type to box.
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			switch (fieldName.ToLower())
			{
			// String fields accept null. A null value for any value-type field throws
			// NullReferenceException when it is unboxed.
			case "ordertype": OrderType_Set((string)value); break;
			case "reactiondelay": ReactionDelay_Set((int)value); break;
			case "iceinitialamount": IceInitialAmount_Set((int)value); break;
			case "icenextamount": IceNextAmount_Set((int)value); break;
			case "maxordersize": MaxOrderSize_Set((int)value); break;
			case "maxordersizerandompercent": MaxOrderSizeRandomPercent_Set((double)value); break;
			case "maxordersizerenewpercent": MaxOrderSizeRenewPercent_Set((double)value); break;
			case "minovertakeamount": MinOvertakeAmount_Set((int)value); break;
			case "maxovertakedepth": MaxOvertakeDepth_Set((int)value); break;
			case "overtakepercent": OvertakePercent_Set((double)value); break;
			case "aggressive": Aggressive_Set((bool)value); break;
			case "forcelastonlayer": ForceLastOnLayer_Set((bool)value); break;
			case "minkickamount": MinKickAmount_Set((int)value); break;
			case "upperlimit": UpperLimit_Set((double)value); break;
			case "lowerlimit": LowerLimit_Set((double)value); break;
			// orderid is settable here, but IsDirty(string) and ClearDirty(string) have no case
			// for it, so those two methods cannot show or clear a change to it.
			case "orderid": orderId_Set((int)value); break;
			case "parentid": parentId_Set((int)value); break;
			case "username": Username_Set((string)value); break;
			// Enum fields must be boxed as that enum type. A boxed int with the same value works
			// as well, because the runtime lets an enum unbox from its underlying integer type.
			case "orderstatus": orderStatus_Set((Torvano.Contracts.Trade.AdvOrderStatus)value); break;
			case "branch": branch_Set((int)value); break;
			case "account": account_Set((int)value); break;
			case "equitynumber": equityNumber_Set((string)value); break;
			case "equityname": equityName_Set((string)value); break;
			case "direction": direction_Set((OrderDirection)value); break;
			case "amount": amount_Set((int)value); break;
			case "summ": summ_Set((long)value); break;
			case "bysumm": bySumm_Set((bool)value); break;
			case "limit": limit_Set((double)value); break;
			case "startdate": startDate_Set((System.DateTime)value); break;
			case "enddate": endDate_Set((System.DateTime)value); break;
			case "updatetime": updateTime_Set((System.DateTime)value); break;
			case "timestamp": timeStamp_Set((long)value); break;
			case "sendsms": sendSMS_Set((bool)value); break;
			case "advancedordertype": advancedOrderType_Set((Torvano.Contracts.Trade.AdvancedOrderType)value); break;
			case "shortconfirmed": ShortConfirmed_Set((bool)value); break;
			// amountRemainder is a float, so a boxed double fails the cast even when its value
			// would fit.
			case "amountremainder": amountRemainder_Set((float)value); break;
			// A name with no case is ignored and nothing is changed.
			case "currencycode": currencyCode_Set((string)value); break;
			}
		}

		/// <summary>
		/// Returns the exact runtime type that SetValue unboxes for each name, so the value a
		/// caller builds from it can be passed back through SetValue. Unknown names return null.
		/// </summary>
		public System.Type FieldType(string fieldName)
		{
			switch (fieldName.ToLower())
			{
			case "ordertype": return typeof(string);
			case "reactiondelay": return typeof(int);
			case "iceinitialamount": return typeof(int);
			case "icenextamount": return typeof(int);
			case "maxordersize": return typeof(int);
			case "maxordersizerandompercent": return typeof(double);
			case "maxordersizerenewpercent": return typeof(double);
			case "minovertakeamount": return typeof(int);
			case "maxovertakedepth": return typeof(int);
			case "overtakepercent": return typeof(double);
			case "aggressive": return typeof(bool);
			case "forcelastonlayer": return typeof(bool);
			case "minkickamount": return typeof(int);
			case "upperlimit": return typeof(double);
			case "lowerlimit": return typeof(double);
			case "orderid": return typeof(int);
			case "parentid": return typeof(int);
			case "username": return typeof(string);
			case "orderstatus": return typeof(Torvano.Contracts.Trade.AdvOrderStatus);
			case "branch": return typeof(int);
			case "account": return typeof(int);
			case "equitynumber": return typeof(string);
			case "equityname": return typeof(string);
			case "direction": return typeof(OrderDirection);
			case "amount": return typeof(int);
			case "summ": return typeof(long);
			case "bysumm": return typeof(bool);
			case "limit": return typeof(double);
			case "startdate": return typeof(System.DateTime);
			case "enddate": return typeof(System.DateTime);
			case "updatetime": return typeof(System.DateTime);
			case "timestamp": return typeof(long);
			case "sendsms": return typeof(bool);
			case "advancedordertype": return typeof(Torvano.Contracts.Trade.AdvancedOrderType);
			case "shortconfirmed": return typeof(bool);
			case "amountremainder": return typeof(float);
			case "currencycode": return typeof(string);
			default: return null;
			}
		}

		/// <summary>
		/// A null value is rejected up front and gives false for every field, including a string
		/// field that currently holds null. Any other value is passed to that field's _EqualsObj
		/// helper.
		/// </summary>
		public bool FieldEquals(string fieldName, object value)
		{
			if (value == null)
			{
				return false;
			}

			switch (fieldName.ToLower())
			{
			case "ordertype": return OrderType_EqualsObj(value);
			case "reactiondelay": return ReactionDelay_EqualsObj(value);
			case "iceinitialamount": return IceInitialAmount_EqualsObj(value);
			case "icenextamount": return IceNextAmount_EqualsObj(value);
			case "maxordersize": return MaxOrderSize_EqualsObj(value);
			case "maxordersizerandompercent": return MaxOrderSizeRandomPercent_EqualsObj(value);
			case "maxordersizerenewpercent": return MaxOrderSizeRenewPercent_EqualsObj(value);
			case "minovertakeamount": return MinOvertakeAmount_EqualsObj(value);
			case "maxovertakedepth": return MaxOvertakeDepth_EqualsObj(value);
			case "overtakepercent": return OvertakePercent_EqualsObj(value);
			case "aggressive": return Aggressive_EqualsObj(value);
			case "forcelastonlayer": return ForceLastOnLayer_EqualsObj(value);
			case "minkickamount": return MinKickAmount_EqualsObj(value);
			case "upperlimit": return UpperLimit_EqualsObj(value);
			case "lowerlimit": return LowerLimit_EqualsObj(value);
			case "orderid": return orderId_EqualsObj(value);
			case "parentid": return parentId_EqualsObj(value);
			case "username": return Username_EqualsObj(value);
			case "orderstatus": return orderStatus_EqualsObj(value);
			case "branch": return branch_EqualsObj(value);
			case "account": return account_EqualsObj(value);
			case "equitynumber": return equityNumber_EqualsObj(value);
			case "equityname": return equityName_EqualsObj(value);
			case "direction": return direction_EqualsObj(value);
			case "amount": return amount_EqualsObj(value);
			case "summ": return summ_EqualsObj(value);
			case "bysumm": return bySumm_EqualsObj(value);
			case "limit": return limit_EqualsObj(value);
			case "startdate": return startDate_EqualsObj(value);
			case "enddate": return endDate_EqualsObj(value);
			case "updatetime": return updateTime_EqualsObj(value);
			case "timestamp": return timeStamp_EqualsObj(value);
			case "sendsms": return sendSMS_EqualsObj(value);
			case "advancedordertype": return advancedOrderType_EqualsObj(value);
			case "shortconfirmed": return ShortConfirmed_EqualsObj(value);
			case "amountremainder": return amountRemainder_EqualsObj(value);
			case "currencycode": return currencyCode_EqualsObj(value);
			// Names with no case are never equal to anything.
			default: return false;
			}
		}
	};
}
