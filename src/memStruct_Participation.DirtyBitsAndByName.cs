/*
 * Gives memStruct_Participation access to its fields by name, and tracks changes field by field.
 * Each name-based method lowercases the caller's name and matches it in a fixed switch, so lookups
 * ignore case. Changes are kept in five m_DirtyBits elements. Each element holds seven field bits,
 * valued 1 to 64, in GetFieldNames order, and bit 128 marks that the next element is also in use;
 * GetDirtyValues follows that flag to decide how far to read. Twenty-nine fields carry bits.
 * orderId is known to the lookup methods but has no bit, and of the dictionaries only
 * GetAllValuesWithKeys includes it.
 */
namespace Torvano.Contracts.Trade {
    using se = Torvano.Shared.Serialization.Base;

    using System;
    using System.Collections.Generic;
    
    public partial class memStruct_Participation : memStruct_AdvancedOrder, se.IDataEntity, se.IMergeable, ICloneable {

        /// <summary>
        /// Builds a field-by-field copy by assigning the fields directly rather than through the
        /// _Set helpers. The copy's dirty state therefore comes only from the five copied
        /// m_DirtyBits elements. For example, cloning a record whose amount bit is set gives a
        /// clone that also reports amount as dirty. orderId is copied too, even though it has no
        /// dirty bit.
        /// </summary>
        public object Clone() {
            memStruct_Participation v = new memStruct_Participation();
            // Copying all five elements, bit-128 flags included, makes the clone answer IsDirty
            // and GetDirtyValues exactly as the source did at this moment.
            v.m_DirtyBits[0] = this.m_DirtyBits[0];
            v.m_DirtyBits[1] = this.m_DirtyBits[1];
            v.m_DirtyBits[2] = this.m_DirtyBits[2];
            v.m_DirtyBits[3] = this.m_DirtyBits[3];
            v.m_DirtyBits[4] = this.m_DirtyBits[4];
            // Plain assignment is used here so that filling in values cannot change the bits
            // copied just above.
            v.numLayers = this.numLayers;
            v.lowerLimit = this.lowerLimit;
            v.upperLimit = this.upperLimit;
            v.minEntryAmount = this.minEntryAmount;
            v.participationMin = this.participationMin;
            v.participationMax = this.participationMax;
            v.participateInClose = this.participateInClose;
            v.maxTranVolume = this.maxTranVolume;
            v.orderId = this.orderId;
            v.parentId = this.parentId;
            // Strings are immutable, so sharing the references for Username, equityNumber,
            // equityName and currencyCode is enough; changing one record's string later does not
            // change the other's.
            v.Username = this.Username;
            v.orderStatus = this.orderStatus;
            v.branch = this.branch;
            v.account = this.account;
            v.equityNumber = this.equityNumber;
            v.equityName = this.equityName;
            v.direction = this.direction;
            v.amount = this.amount;
            v.summ = this.summ;
            v.bySumm = this.bySumm;
            v.limit = this.limit;
            v.startDate = this.startDate;
            v.endDate = this.endDate;
            v.updateTime = this.updateTime;
            v.timeStamp = this.timeStamp;
            v.sendSMS = this.sendSMS;
            v.advancedOrderType = this.advancedOrderType;
            v.ShortConfirmed = this.ShortConfirmed;
            v.amountRemainder = this.amountRemainder;
            v.currencyCode = this.currencyCode;
            // When details is null, the clone keeps whatever its own constructor gave it.
            // Otherwise a new list is filled from the source entries, so adding to or removing
            // from one list leaves the other list unchanged. Entries of a reference type are still
            // shared by both lists.
            if ((this.details != null)) {
                v.details = new List<memStruct_AdvancedOrderDetail>(this.details);
            }
            // The result is typed object to satisfy ICloneable, so callers outside Duplicate must
            // cast it back.
            return v;
        }
        
        /// <summary>
        /// Meets the se.IDataEntity contract by returning Clone's result. The cast cannot fail,
        /// because Clone always builds a memStruct_Participation, which implements se.IDataEntity.
        /// </summary>
        public se.IDataEntity Duplicate() {
            return ((se.IDataEntity)(this.Clone()));
        }
        
        /// <summary>
        /// Zeroes all five elements, field bits and bit-128 flags alike. Afterwards IsDirty(name)
        /// is false for every name and GetDirtyValues returns an empty dictionary. The details list
        /// is not touched, so IsDirty() still returns true while details holds entries.
        /// </summary>
        public void ClearDirty() {
            this.m_DirtyBits[0] = 0;
            this.m_DirtyBits[1] = 0;
            this.m_DirtyBits[2] = 0;
            this.m_DirtyBits[3] = 0;
            this.m_DirtyBits[4] = 0;
        }
        
        /// <summary>
        /// Tests all eight bits of element 0 only: any of the seven field bits for numLayers
        /// through participateInClose, or the bit-128 flag, makes it true. A change recorded only
        /// in elements 1 to 4 is seen here only when element 0 also carries bit 128.
        /// </summary>
        public bool IsDirty() {
            // Masking with 255 keeps the test to the low eight bits of element 0, which covers the
            // flag bit as well as the field bits.
            if (((this.m_DirtyBits[0] & 255) != 0)) {
                return true;
            }
            // Any non-empty details list counts as a change whatever the bits say and whatever the
            // entries contain. A null or empty list does not count.
            if (((this.details != null) 
                        && (this.details.Count > 0))) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Maps a lowercased name to one element and one bit, following the GetFieldNames order
        /// with seven fields per element. For example, "Amount" becomes "amount" and is read from
        /// element 2, bit 4. A null name throws from ToLower. orderId and unknown names have no bit
        /// and fall through to false.
        /// </summary>
        public bool IsDirty(string fieldName) {
            // The cases are lowercase literals, so any casing the caller uses matches. Every
            // name-driven method below follows the same pattern.
            switch (fieldName.ToLower()) {
                case "numlayers":
                    return ((this.m_DirtyBits[0] & 1) != 0);
                case "lowerlimit":
                    return ((this.m_DirtyBits[0] & 2) != 0);
                case "upperlimit":
                    return ((this.m_DirtyBits[0] & 4) != 0);
                case "minentryamount":
                    return ((this.m_DirtyBits[0] & 8) != 0);
                case "participationmin":
                    return ((this.m_DirtyBits[0] & 16) != 0);
                case "participationmax":
                    return ((this.m_DirtyBits[0] & 32) != 0);
                case "participateinclose":
                    return ((this.m_DirtyBits[0] & 64) != 0);
                case "maxtranvolume":
                    // maxTranVolume starts element 1 at bit 1, because element 0's seven field
                    // bits are already taken by numLayers through participateInClose.
                    return ((this.m_DirtyBits[1] & 1) != 0);
                case "parentid":
                    return ((this.m_DirtyBits[1] & 2) != 0);
                case "username":
                    return ((this.m_DirtyBits[1] & 4) != 0);
                case "orderstatus":
                    return ((this.m_DirtyBits[1] & 8) != 0);
                case "branch":
                    return ((this.m_DirtyBits[1] & 16) != 0);
                case "account":
                    return ((this.m_DirtyBits[1] & 32) != 0);
                case "equitynumber":
                    return ((this.m_DirtyBits[1] & 64) != 0);
                case "equityname":
                    return ((this.m_DirtyBits[2] & 1) != 0);
                case "direction":
                    return ((this.m_DirtyBits[2] & 2) != 0);
                case "amount":
                    return ((this.m_DirtyBits[2] & 4) != 0);
                case "summ":
                    return ((this.m_DirtyBits[2] & 8) != 0);
                case "bysumm":
                    return ((this.m_DirtyBits[2] & 16) != 0);
                case "limit":
                    return ((this.m_DirtyBits[2] & 32) != 0);
                case "startdate":
                    return ((this.m_DirtyBits[2] & 64) != 0);
                case "enddate":
                    return ((this.m_DirtyBits[3] & 1) != 0);
                case "updatetime":
                    return ((this.m_DirtyBits[3] & 2) != 0);
                case "timestamp":
                    return ((this.m_DirtyBits[3] & 4) != 0);
                case "sendsms":
                    return ((this.m_DirtyBits[3] & 8) != 0);
                case "advancedordertype":
                    return ((this.m_DirtyBits[3] & 16) != 0);
                case "shortconfirmed":
                    return ((this.m_DirtyBits[3] & 32) != 0);
                case "amountremainder":
                    return ((this.m_DirtyBits[3] & 64) != 0);
                case "currencycode":
                    // currencyCode is the only field in element 4, so bits 2 to 64 of that element
                    // are never tested here.
                    return ((this.m_DirtyBits[4] & 1) != 0);
            }
            // Reached for orderid and for any name not listed above, so false does not prove the
            // name exists; use ContainsField for that.
            return false;
        }
        
        /// <summary>
        /// Hands each known name to that field's _ClearDirty helper instead of masking bits here,
        /// so clearing logic lives with the helpers. Unknown names and orderid are ignored without
        /// error. A null name throws from ToLower.
        /// </summary>
        public void ClearDirty(string fieldName) {
            switch (fieldName.ToLower()) {
                case "numlayers":
                    this.numLayers_ClearDirty();
                    return;
                case "lowerlimit":
                    this.lowerLimit_ClearDirty();
                    return;
                case "upperlimit":
                    this.upperLimit_ClearDirty();
                    return;
                case "minentryamount":
                    this.minEntryAmount_ClearDirty();
                    return;
                case "participationmin":
                    this.participationMin_ClearDirty();
                    return;
                case "participationmax":
                    this.participationMax_ClearDirty();
                    return;
                case "participateinclose":
                    this.participateInClose_ClearDirty();
                    return;
                case "maxtranvolume":
                    this.maxTranVolume_ClearDirty();
                    return;
                case "parentid":
                    this.parentId_ClearDirty();
                    return;
                case "username":
                    this.Username_ClearDirty();
                    return;
                case "orderstatus":
                    this.orderStatus_ClearDirty();
                    return;
                case "branch":
                    this.branch_ClearDirty();
                    return;
                case "account":
                    this.account_ClearDirty();
                    return;
                case "equitynumber":
                    this.equityNumber_ClearDirty();
                    return;
                case "equityname":
                    this.equityName_ClearDirty();
                    return;
                case "direction":
                    this.direction_ClearDirty();
                    return;
                case "amount":
                    this.amount_ClearDirty();
                    return;
                case "summ":
                    this.summ_ClearDirty();
                    return;
                case "bysumm":
                    this.bySumm_ClearDirty();
                    return;
                case "limit":
                    this.limit_ClearDirty();
                    return;
                case "startdate":
                    this.startDate_ClearDirty();
                    return;
                case "enddate":
                    this.endDate_ClearDirty();
                    return;
                case "updatetime":
                    this.updateTime_ClearDirty();
                    return;
                case "timestamp":
                    this.timeStamp_ClearDirty();
                    return;
                case "sendsms":
                    this.sendSMS_ClearDirty();
                    return;
                case "advancedordertype":
                    this.advancedOrderType_ClearDirty();
                    return;
                case "shortconfirmed":
                    this.ShortConfirmed_ClearDirty();
                    return;
                case "amountremainder":
                    this.amountRemainder_ClearDirty();
                    return;
                case "currencycode":
                    this.currencyCode_ClearDirty();
                    return;
            }
        }
        
        /// <summary>
        /// Returns the named field boxed as object; for example, numLayers 3 comes back as a boxed
        /// int. A null result can mean either an unknown name or a string field that holds null,
        /// and ContainsField tells the two apart. Unlike the dirty-bit methods, this one can read
        /// orderid.
        /// </summary>
        public object GetValue(string fieldName) {
            switch (fieldName.ToLower()) {
                case "numlayers":
                    return this.numLayers;
                case "lowerlimit":
                    return this.lowerLimit;
                case "upperlimit":
                    return this.upperLimit;
                case "minentryamount":
                    return this.minEntryAmount;
                case "participationmin":
                    return this.participationMin;
                case "participationmax":
                    return this.participationMax;
                case "participateinclose":
                    return this.participateInClose;
                case "maxtranvolume":
                    return this.maxTranVolume;
                case "orderid":
                    // orderId is reachable here even though it is missing from GetFieldNames and
                    // GetFields.
                    return this.orderId;
                case "parentid":
                    return this.parentId;
                case "username":
                    return this.Username;
                case "orderstatus":
                    return this.orderStatus;
                case "branch":
                    return this.branch;
                case "account":
                    return this.account;
                case "equitynumber":
                    return this.equityNumber;
                case "equityname":
                    return this.equityName;
                case "direction":
                    return this.direction;
                case "amount":
                    return this.amount;
                case "summ":
                    return this.summ;
                case "bysumm":
                    return this.bySumm;
                case "limit":
                    return this.limit;
                case "startdate":
                    return this.startDate;
                case "enddate":
                    return this.endDate;
                case "updatetime":
                    return this.updateTime;
                case "timestamp":
                    return this.timeStamp;
                case "sendsms":
                    return this.sendSMS;
                case "advancedordertype":
                    return this.advancedOrderType;
                case "shortconfirmed":
                    return this.ShortConfirmed;
                case "amountremainder":
                    return this.amountRemainder;
                case "currencycode":
                    return this.currencyCode;
            }
            return null;
        }

        /// <summary>
        /// Accepts 30 names, the 29 tracked fields plus orderid, in any casing. Anything else,
        /// including an empty name, gives false.
        /// </summary>
        public bool ContainsField(string fieldName) {
            switch (fieldName.ToLower()) {
                case "numlayers":
                    return true;
                case "lowerlimit":
                    return true;
                case "upperlimit":
                    return true;
                case "minentryamount":
                    return true;
                case "participationmin":
                    return true;
                case "participationmax":
                    return true;
                case "participateinclose":
                    return true;
                case "maxtranvolume":
                    return true;
                case "orderid":
                    return true;
                case "parentid":
                    return true;
                case "username":
                    return true;
                case "orderstatus":
                    return true;
                case "branch":
                    return true;
                case "account":
                    return true;
                case "equitynumber":
                    return true;
                case "equityname":
                    return true;
                case "direction":
                    return true;
                case "amount":
                    return true;
                case "summ":
                    return true;
                case "bysumm":
                    return true;
                case "limit":
                    return true;
                case "startdate":
                    return true;
                case "enddate":
                    return true;
                case "updatetime":
                    return true;
                case "timestamp":
                    return true;
                case "sendsms":
                    return true;
                case "advancedordertype":
                    return true;
                case "shortconfirmed":
                    return true;
                case "amountremainder":
                    return true;
                case "currencycode":
                    return true;
            }
            return false;
        }
        
        /// <summary>
        /// Value-type fields always count as initialized. Only the four string fields, Username,
        /// equityNumber, equityName and currencyCode, depend on holding a non-null reference.
        /// </summary>
        public bool FieldInitialized(string fieldName) {
            switch (fieldName.ToLower()) {
                case "numlayers":
                    return true;
                case "lowerlimit":
                    return true;
                case "upperlimit":
                    return true;
                case "minentryamount":
                    return true;
                case "participationmin":
                    return true;
                case "participationmax":
                    return true;
                case "participateinclose":
                    return true;
                case "maxtranvolume":
                    return true;
                case "orderid":
                    return true;
                case "parentid":
                    return true;
                case "username":
                    // A Username set to null reads as not initialized, while an empty string
                    // counts as initialized.
                    return (this.Username != null);
                case "orderstatus":
                    return true;
                case "branch":
                    return true;
                case "account":
                    return true;
                case "equitynumber":
                    return (this.equityNumber != null);
                case "equityname":
                    return (this.equityName != null);
                case "direction":
                    return true;
                case "amount":
                    return true;
                case "summ":
                    return true;
                case "bysumm":
                    return true;
                case "limit":
                    return true;
                case "startdate":
                    return true;
                case "enddate":
                    return true;
                case "updatetime":
                    return true;
                case "timestamp":
                    return true;
                case "sendsms":
                    return true;
                case "advancedordertype":
                    return true;
                case "shortconfirmed":
                    return true;
                case "amountremainder":
                    return true;
                case "currencycode":
                    return (this.currencyCode != null);
            }
            // Names outside the switch also return true, so this method cannot be used to test
            // whether a name exists.
            return true;
        }

        /// <summary>
        /// Reports the whole record as initialized without inspecting any field, even when
        /// FieldInitialized would return false for a string field.
        /// </summary>
        public bool Initialized {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// Orders this record against entity on one named field and returns a negative, zero or
        /// positive value. Each reading branch casts entity and throws InvalidCastException when
        /// entity is another IDataEntity type. A null entity throws once a branch reads its field.
        /// An unknown name returns 0 without touching entity.
        /// </summary>
        public int Compare(se.IDataEntity entity, string fieldName) {
            switch (fieldName.ToLower()) {
                case "numlayers":
                    // Integer fields return the raw difference rather than -1, 0 or 1; for
                    // example, numLayers 5 against 3 gives 2. Callers should rely only on the
                    // sign.
                    return (this.numLayers - ((memStruct_Participation)(entity)).numLayers);
                case "lowerlimit":
                    // Doubles are compared with > and < rather than subtracted, so the result is
                    // exactly -1, 0 or 1. If either side is NaN, both tests fail and the pair
                    // counts as equal.
                    if ((this.lowerLimit > ((memStruct_Participation)(entity)).lowerLimit)) {
                        return 1;
                    }
                    if ((this.lowerLimit < ((memStruct_Participation)(entity)).lowerLimit)) {
                        return -1;
                    }
                    return 0;
                case "upperlimit":
                    if ((this.upperLimit > ((memStruct_Participation)(entity)).upperLimit)) {
                        return 1;
                    }
                    if ((this.upperLimit < ((memStruct_Participation)(entity)).upperLimit)) {
                        return -1;
                    }
                    return 0;
                case "minentryamount":
                    if ((this.minEntryAmount > ((memStruct_Participation)(entity)).minEntryAmount)) {
                        return 1;
                    }
                    if ((this.minEntryAmount < ((memStruct_Participation)(entity)).minEntryAmount)) {
                        return -1;
                    }
                    return 0;
                case "participationmin":
                    if ((this.participationMin > ((memStruct_Participation)(entity)).participationMin)) {
                        return 1;
                    }
                    if ((this.participationMin < ((memStruct_Participation)(entity)).participationMin)) {
                        return -1;
                    }
                    return 0;
                case "participationmax":
                    if ((this.participationMax > ((memStruct_Participation)(entity)).participationMax)) {
                        return 1;
                    }
                    if ((this.participationMax < ((memStruct_Participation)(entity)).participationMax)) {
                        return -1;
                    }
                    return 0;
                case "participateinclose":
                    // Booleans map false to 0 and true to 1 before subtracting, so true against
                    // false gives 1 and false against true gives -1.
                    return ((this.participateInClose == false) 
                                ? 0 
                                : 1) - (((memStruct_Participation)(entity)).participateInClose == false 
                                ? 0 
                                : 1);
                case "maxtranvolume":
                    return (this.maxTranVolume - ((memStruct_Participation)(entity)).maxTranVolume);
                case "orderid":
                    return (this.orderId - ((memStruct_Participation)(entity)).orderId);
                case "parentid":
                    return (this.parentId - ((memStruct_Participation)(entity)).parentId);
                case "username":
                    // String.Compare here uses the current culture and sorts a null string before
                    // any non-null one; two nulls compare equal.
                    return System.String.Compare(this.Username, ((memStruct_Participation)(entity)).Username);
                case "orderstatus":
                    // orderStatus, direction and advancedOrderType all return 0 without reading
                    // entity, so every pair of records compares equal on these three fields.
                    return 0;
                case "branch":
                    return (this.branch - ((memStruct_Participation)(entity)).branch);
                case "account":
                    return (this.account - ((memStruct_Participation)(entity)).account);
                case "equitynumber":
                    return System.String.Compare(this.equityNumber, ((memStruct_Participation)(entity)).equityNumber);
                case "equityname":
                    return System.String.Compare(this.equityName, ((memStruct_Participation)(entity)).equityName);
                case "direction":
                    return 0;
                case "amount":
                    return (this.amount - ((memStruct_Participation)(entity)).amount);
                case "summ":
                    // summ and timeStamp are longs. Comparing them with > and < instead of
                    // subtracting keeps a long difference from being narrowed into the int result.
                    if ((this.summ > ((memStruct_Participation)(entity)).summ)) {
                        return 1;
                    }
                    if ((this.summ < ((memStruct_Participation)(entity)).summ)) {
                        return -1;
                    }
                    return 0;
                case "bysumm":
                    return ((this.bySumm == false) 
                                ? 0 
                                : 1) - (((memStruct_Participation)(entity)).bySumm == false 
                                ? 0 
                                : 1);
                case "limit":
                    if ((this.limit > ((memStruct_Participation)(entity)).limit)) {
                        return 1;
                    }
                    if ((this.limit < ((memStruct_Participation)(entity)).limit)) {
                        return -1;
                    }
                    return 0;
                case "startdate":
                    // DateTime.Compare orders by tick count and ignores DateTimeKind, so a local
                    // value and a UTC value with the same ticks compare equal.
                    return System.DateTime.Compare(this.startDate, ((memStruct_Participation)(entity)).startDate);
                case "enddate":
                    return System.DateTime.Compare(this.endDate, ((memStruct_Participation)(entity)).endDate);
                case "updatetime":
                    return System.DateTime.Compare(this.updateTime, ((memStruct_Participation)(entity)).updateTime);
                case "timestamp":
                    if ((this.timeStamp > ((memStruct_Participation)(entity)).timeStamp)) {
                        return 1;
                    }
                    if ((this.timeStamp < ((memStruct_Participation)(entity)).timeStamp)) {
                        return -1;
                    }
                    return 0;
                case "sendsms":
                    return ((this.sendSMS == false) 
                                ? 0 
                                : 1) - (((memStruct_Participation)(entity)).sendSMS == false 
                                ? 0 
                                : 1);
                case "advancedordertype":
                    return 0;
                case "shortconfirmed":
                    return ((this.ShortConfirmed == false) 
                                ? 0 
                                : 1) - (((memStruct_Participation)(entity)).ShortConfirmed == false 
                                ? 0 
                                : 1);
                case "amountremainder":
                    // amountRemainder is a float and follows the same -1, 0, 1 pattern as the
                    // double fields, including treating NaN as equal.
                    if ((this.amountRemainder > ((memStruct_Participation)(entity)).amountRemainder)) {
                        return 1;
                    }
                    if ((this.amountRemainder < ((memStruct_Participation)(entity)).amountRemainder)) {
                        return -1;
                    }
                    return 0;
                case "currencycode":
                    return System.String.Compare(this.currencyCode, ((memStruct_Participation)(entity)).currencyCode);
            }
            // Unknown names compare as equal, so sorting on a misspelled name leaves the order
            // unchanged rather than failing.
            return 0;
        }

        /// <summary>
        /// Unboxes value to the exact CLR type that FieldType lists and hands it to that field's
        /// _Set helper. A boxed value of another type throws InvalidCastException even when the
        /// number would fit; for example, a boxed long for numLayers fails. A null value throws for
        /// every value-type field. For the four string fields a null value passes through as null.
        /// Unknown names are ignored silently.
        /// </summary>
        public void SetValue(string fieldName, object value) {
            switch (fieldName.ToLower()) {
                case "numlayers":
                    this.numLayers_Set(((int)(value)));
                    return;
                case "lowerlimit":
                    this.lowerLimit_Set(((double)(value)));
                    return;
                case "upperlimit":
                    this.upperLimit_Set(((double)(value)));
                    return;
                case "minentryamount":
                    this.minEntryAmount_Set(((double)(value)));
                    return;
                case "participationmin":
                    this.participationMin_Set(((double)(value)));
                    return;
                case "participationmax":
                    this.participationMax_Set(((double)(value)));
                    return;
                case "participateinclose":
                    this.participateInClose_Set(((bool)(value)));
                    return;
                case "maxtranvolume":
                    this.maxTranVolume_Set(((int)(value)));
                    return;
                // orderId can be set by name even though no dirty bit tracks it; whatever it
                // records is up to orderId_Set.
                case "orderid":
                    this.orderId_Set(((int)(value)));
                    return;
                case "parentid":
                    this.parentId_Set(((int)(value)));
                    return;
                case "username":
                    this.Username_Set(((string)(value)));
                    return;
                case "orderstatus":
                    this.orderStatus_Set(((AdvOrderStatus)(value)));
                    return;
                case "branch":
                    this.branch_Set(((int)(value)));
                    return;
                case "account":
                    this.account_Set(((int)(value)));
                    return;
                case "equitynumber":
                    this.equityNumber_Set(((string)(value)));
                    return;
                case "equityname":
                    this.equityName_Set(((string)(value)));
                    return;
                case "direction":
                    this.direction_Set(((OrderDirection)(value)));
                    return;
                case "amount":
                    this.amount_Set(((int)(value)));
                    return;
                case "summ":
                    // summ and timeStamp need a boxed long; a boxed int from a small literal fails
                    // here.
                    this.summ_Set(((long)(value)));
                    return;
                case "bysumm":
                    this.bySumm_Set(((bool)(value)));
                    return;
                case "limit":
                    this.limit_Set(((double)(value)));
                    return;
                case "startdate":
                    this.startDate_Set(((DateTime)(value)));
                    return;
                case "enddate":
                    this.endDate_Set(((DateTime)(value)));
                    return;
                case "updatetime":
                    this.updateTime_Set(((DateTime)(value)));
                    return;
                case "timestamp":
                    this.timeStamp_Set(((long)(value)));
                    return;
                case "sendsms":
                    this.sendSMS_Set(((bool)(value)));
                    return;
                case "advancedordertype":
                    this.advancedOrderType_Set(((AdvancedOrderType)(value)));
                    return;
                case "shortconfirmed":
                    this.ShortConfirmed_Set(((bool)(value)));
                    return;
                case "amountremainder":
                    // The value must be boxed as float; a boxed double such as 1.5 fails this
                    // cast.
                    this.amountRemainder_Set(((float)(value)));
                    return;
                case "currencycode":
                    this.currencyCode_Set(((string)(value)));
                    return;
            }
        }
        
        /// <summary>
        /// Reports the type that SetValue unboxes to for each name, so callers can convert their
        /// input first. An unknown name returns null.
        /// </summary>
        public Type FieldType(string fieldName) {
            switch (fieldName.ToLower()) {
                case "numlayers":
                    return typeof(int);
                case "lowerlimit":
                    return typeof(double);
                case "upperlimit":
                    return typeof(double);
                case "minentryamount":
                    return typeof(double);
                case "participationmin":
                    return typeof(double);
                case "participationmax":
                    return typeof(double);
                case "participateinclose":
                    return typeof(bool);
                case "maxtranvolume":
                    return typeof(int);
                case "orderid":
                    return typeof(int);
                case "parentid":
                    return typeof(int);
                case "username":
                    return typeof(string);
                case "orderstatus":
                    return typeof(AdvOrderStatus);
                case "branch":
                    return typeof(int);
                case "account":
                    return typeof(int);
                case "equitynumber":
                    return typeof(string);
                case "equityname":
                    return typeof(string);
                case "direction":
                    return typeof(OrderDirection);
                case "amount":
                    return typeof(int);
                case "summ":
                    return typeof(long);
                case "bysumm":
                    return typeof(bool);
                case "limit":
                    return typeof(double);
                case "startdate":
                    return typeof(DateTime);
                case "enddate":
                    return typeof(DateTime);
                case "updatetime":
                    return typeof(DateTime);
                case "timestamp":
                    return typeof(long);
                case "sendsms":
                    return typeof(bool);
                case "advancedordertype":
                    return typeof(AdvancedOrderType);
                case "shortconfirmed":
                    return typeof(bool);
                case "amountremainder":
                    return typeof(float);
                case "currencycode":
                    return typeof(string);
            }
            return null;
        }
        
        /// <summary>
        /// A null value returns false before the name is even looked at, so a string field holding
        /// null never matches null here. Otherwise each known name is handed to that field's
        /// _EqualsObj helper, and unknown names return false.
        /// </summary>
        public bool FieldEquals(string fieldName, object value) {
            if ((value == null)) {
                return false;
            }
            switch (fieldName.ToLower()) {
                case "numlayers":
                    return this.numLayers_EqualsObj(value);
                case "lowerlimit":
                    return this.lowerLimit_EqualsObj(value);
                case "upperlimit":
                    return this.upperLimit_EqualsObj(value);
                case "minentryamount":
                    return this.minEntryAmount_EqualsObj(value);
                case "participationmin":
                    return this.participationMin_EqualsObj(value);
                case "participationmax":
                    return this.participationMax_EqualsObj(value);
                case "participateinclose":
                    return this.participateInClose_EqualsObj(value);
                case "maxtranvolume":
                    return this.maxTranVolume_EqualsObj(value);
                case "orderid":
                    return this.orderId_EqualsObj(value);
                case "parentid":
                    return this.parentId_EqualsObj(value);
                case "username":
                    return this.Username_EqualsObj(value);
                case "orderstatus":
                    return this.orderStatus_EqualsObj(value);
                case "branch":
                    return this.branch_EqualsObj(value);
                case "account":
                    return this.account_EqualsObj(value);
                case "equitynumber":
                    return this.equityNumber_EqualsObj(value);
                case "equityname":
                    return this.equityName_EqualsObj(value);
                case "direction":
                    return this.direction_EqualsObj(value);
                case "amount":
                    return this.amount_EqualsObj(value);
                case "summ":
                    return this.summ_EqualsObj(value);
                case "bysumm":
                    return this.bySumm_EqualsObj(value);
                case "limit":
                    return this.limit_EqualsObj(value);
                case "startdate":
                    return this.startDate_EqualsObj(value);
                case "enddate":
                    return this.endDate_EqualsObj(value);
                case "updatetime":
                    return this.updateTime_EqualsObj(value);
                case "timestamp":
                    return this.timeStamp_EqualsObj(value);
                case "sendsms":
                    return this.sendSMS_EqualsObj(value);
                case "advancedordertype":
                    return this.advancedOrderType_EqualsObj(value);
                case "shortconfirmed":
                    return this.ShortConfirmed_EqualsObj(value);
                case "amountremainder":
                    return this.amountRemainder_EqualsObj(value);
                case "currencycode":
                    return this.currencyCode_EqualsObj(value);
            }
            return false;
        }

        /// <summary>
        /// Collects the tracked fields whose bits are set, keyed by their declared names with
        /// case-insensitive lookup. The loop counts a chain of bit-128 flags starting at element 0,
        /// and the method reads only that many elements. orderId never appears, as it has no bit.
        /// </summary>
        public IDictionary<string, object> GetDirtyValues()
        {
            Dictionary<string, object> result = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            // Example: with bits {129, 4, 0, 0, 0}, element 0 carries 128, so portionsInUse
            // becomes 2. Element 1 lacks 128, so the loop stops. The result holds numLayers from
            // element 0, bit 1, and Username from element 1, bit 4.
            int portionsInUse = 1;
            int i = 0;
            // The walk stops at the first element without bit 128, so a field bit set in any
            // element beyond that point is not reported.
            while ((((this.m_DirtyBits[i] & 128)) > 0))
            {
                portionsInUse++;
                i++;
            }
            // Masking with 255 includes the flag bit, so this block is entered even when element 0
            // carries only 128; the inner tests then add nothing.
            if (((this.m_DirtyBits[0] & 255) > 0))
            {
                if (((this.m_DirtyBits[0] & 1) != 0))
                {
                    // Keys use each field's declared casing, as in GetFieldNames. Each key is
                    // added at most once, so Add cannot hit a duplicate.
                    result.Add("numLayers", this.numLayers);
                }
                if (((this.m_DirtyBits[0] & 2) != 0))
                {
                    result.Add("lowerLimit", this.lowerLimit);
                }
                if (((this.m_DirtyBits[0] & 4) != 0))
                {
                    result.Add("upperLimit", this.upperLimit);
                }
                if (((this.m_DirtyBits[0] & 8) != 0))
                {
                    result.Add("minEntryAmount", this.minEntryAmount);
                }
                if (((this.m_DirtyBits[0] & 16) != 0))
                {
                    result.Add("participationMin", this.participationMin);
                }
                if (((this.m_DirtyBits[0] & 32) != 0))
                {
                    result.Add("participationMax", this.participationMax);
                }
                if (((this.m_DirtyBits[0] & 64) != 0))
                {
                    result.Add("participateInClose", this.participateInClose);
                }
            }
            // With portionsInUse at 1, only element 0 is read. Each later return point reads one
            // element further.
            if ((portionsInUse < 2))
            {
                return result;
            }
            if (((this.m_DirtyBits[1] & 255) > 0))
            {
                if (((this.m_DirtyBits[1] & 1) != 0))
                {
                    result.Add("maxTranVolume", this.maxTranVolume);
                }
                if (((this.m_DirtyBits[1] & 2) != 0))
                {
                    result.Add("parentId", this.parentId);
                }
                if (((this.m_DirtyBits[1] & 4) != 0))
                {
                    result.Add("Username", this.Username);
                }
                if (((this.m_DirtyBits[1] & 8) != 0))
                {
                    result.Add("orderStatus", this.orderStatus);
                }
                if (((this.m_DirtyBits[1] & 16) != 0))
                {
                    result.Add("branch", this.branch);
                }
                if (((this.m_DirtyBits[1] & 32) != 0))
                {
                    result.Add("account", this.account);
                }
                if (((this.m_DirtyBits[1] & 64) != 0))
                {
                    result.Add("equityNumber", this.equityNumber);
                }
            }
            if ((portionsInUse < 3))
            {
                return result;
            }
            if (((this.m_DirtyBits[2] & 255) > 0))
            {
                if (((this.m_DirtyBits[2] & 1) != 0))
                {
                    result.Add("equityName", this.equityName);
                }
                if (((this.m_DirtyBits[2] & 2) != 0))
                {
                    result.Add("direction", this.direction);
                }
                if (((this.m_DirtyBits[2] & 4) != 0))
                {
                    result.Add("amount", this.amount);
                }
                if (((this.m_DirtyBits[2] & 8) != 0))
                {
                    result.Add("summ", this.summ);
                }
                if (((this.m_DirtyBits[2] & 16) != 0))
                {
                    result.Add("bySumm", this.bySumm);
                }
                if (((this.m_DirtyBits[2] & 32) != 0))
                {
                    result.Add("limit", this.limit);
                }
                if (((this.m_DirtyBits[2] & 64) != 0))
                {
                    result.Add("startDate", this.startDate);
                }
            }
            if ((portionsInUse < 4))
            {
                return result;
            }
            if (((this.m_DirtyBits[3] & 255) > 0))
            {
                if (((this.m_DirtyBits[3] & 1) != 0))
                {
                    result.Add("endDate", this.endDate);
                }
                if (((this.m_DirtyBits[3] & 2) != 0))
                {
                    result.Add("updateTime", this.updateTime);
                }
                if (((this.m_DirtyBits[3] & 4) != 0))
                {
                    result.Add("timeStamp", this.timeStamp);
                }
                if (((this.m_DirtyBits[3] & 8) != 0))
                {
                    result.Add("sendSMS", this.sendSMS);
                }
                if (((this.m_DirtyBits[3] & 16) != 0))
                {
                    result.Add("advancedOrderType", this.advancedOrderType);
                }
                if (((this.m_DirtyBits[3] & 32) != 0))
                {
                    result.Add("ShortConfirmed", this.ShortConfirmed);
                }
                if (((this.m_DirtyBits[3] & 64) != 0))
                {
                    result.Add("amountRemainder", this.amountRemainder);
                }
            }
            // Element 4 is read only when elements 0 to 3 all carry bit 128.
            if ((portionsInUse < 5))
            {
                return result;
            }
            if (((this.m_DirtyBits[4] & 255) > 0))
            {
                if (((this.m_DirtyBits[4] & 1) != 0))
                {
                    // currencyCode is the sole field in element 4.
                    result.Add("currencyCode", this.currencyCode);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Returns the 30-entry snapshot that includes orderId when includeKeys is true, and the
        /// 29-entry snapshot otherwise.
        /// </summary>
        public IDictionary<string, object> GetAllValues(bool includeKeys)
        {
            if (includeKeys)
                return GetAllValuesWithKeys();

            return this.GetAllValues();
        }
        /// <summary>
        /// Builds a fresh dictionary of all 29 tracked fields regardless of dirty bits, with
        /// case-insensitive keys and capacity sized to the entry count. Values are boxed at call
        /// time, so later changes to the record do not show in the dictionary. orderId is left out.
        /// </summary>
        public IDictionary<string, object> GetAllValues()
        { 
            return new Dictionary<string, object>(29, StringComparer.OrdinalIgnoreCase)
            { 
                { "numLayers", numLayers }
                , { "lowerLimit", lowerLimit }
                , { "upperLimit", upperLimit }
                , { "minEntryAmount", minEntryAmount }
                , { "participationMin", participationMin }
                , { "participationMax", participationMax }
                , { "participateInClose", participateInClose }
                , { "maxTranVolume", maxTranVolume }
                , { "parentId", parentId }
                , { "Username", Username }
                , { "orderStatus", orderStatus }
                , { "branch", branch }
                , { "account", account }
                , { "equityNumber", equityNumber }
                , { "equityName", equityName }
                , { "direction", direction }
                , { "amount", amount }
                , { "summ", summ }
                , { "bySumm", bySumm }
                , { "limit", limit }
                , { "startDate", startDate }
                , { "endDate", endDate }
                , { "updateTime", updateTime }
                , { "timeStamp", timeStamp }
                , { "sendSMS", sendSMS }
                , { "advancedOrderType", advancedOrderType }
                , { "ShortConfirmed", ShortConfirmed }
                , { "amountRemainder", amountRemainder }
                , { "currencyCode", currencyCode }
            };
        }

        /// <summary>
        /// Matches GetAllValues() plus orderId, placed between maxTranVolume and parentId, which is
        /// why the capacity is 30.
        /// </summary>
        private IDictionary<string, object> GetAllValuesWithKeys()
        {
            return new Dictionary<string, object>(30, StringComparer.OrdinalIgnoreCase)
            {
                { "numLayers", numLayers }
                , { "lowerLimit", lowerLimit }
                , { "upperLimit", upperLimit }
                , { "minEntryAmount", minEntryAmount }
                , { "participationMin", participationMin }
                , { "participationMax", participationMax }
                , { "participateInClose", participateInClose }
                , { "maxTranVolume", maxTranVolume }
                , { "orderId", orderId }
                , { "parentId", parentId }
                , { "Username", Username }
                , { "orderStatus", orderStatus }
                , { "branch", branch }
                , { "account", account }
                , { "equityNumber", equityNumber }
                , { "equityName", equityName }
                , { "direction", direction }
                , { "amount", amount }
                , { "summ", summ }
                , { "bySumm", bySumm }
                , { "limit", limit }
                , { "startDate", startDate }
                , { "endDate", endDate }
                , { "updateTime", updateTime }
                , { "timeStamp", timeStamp }
                , { "sendSMS", sendSMS }
                , { "advancedOrderType", advancedOrderType }
                , { "ShortConfirmed", ShortConfirmed }
                , { "amountRemainder", amountRemainder }
                , { "currencyCode", currencyCode }
            };
        }
       
        /// <summary>
        /// Maps the 29 tracked names to the same types FieldType returns for them. orderId, which
        /// FieldType does know, is not listed.
        /// </summary>
        public IDictionary<string, Type> GetFields()
        {
            return new Dictionary<string, Type>(29, StringComparer.OrdinalIgnoreCase)
            {
                { "numLayers", typeof(int) }
                , { "lowerLimit", typeof(double) }
                , { "upperLimit", typeof(double) }
                , { "minEntryAmount", typeof(double) }
                , { "participationMin", typeof(double) }
                , { "participationMax", typeof(double) }
                , { "participateInClose", typeof(bool) }
                , { "maxTranVolume", typeof(int) }
                , { "parentId", typeof(int) }
                , { "Username", typeof(string) }
                , { "orderStatus", typeof(AdvOrderStatus) }
                , { "branch", typeof(int) }
                , { "account", typeof(int) }
                , { "equityNumber", typeof(string) }
                , { "equityName", typeof(string) }
                , { "direction", typeof(OrderDirection) }
                , { "amount", typeof(int) }
                , { "summ", typeof(long) }
                , { "bySumm", typeof(bool) }
                , { "limit", typeof(double) }
                , { "startDate", typeof(DateTime) }
                , { "endDate", typeof(DateTime) }
                , { "updateTime", typeof(DateTime) }
                , { "timeStamp", typeof(long) }
                , { "sendSMS", typeof(bool) }
                , { "advancedOrderType", typeof(AdvancedOrderType) }
                , { "ShortConfirmed", typeof(bool) }
                , { "amountRemainder", typeof(float) }
                , { "currencyCode", typeof(string) }
            };
        }
        /// <summary>
        /// Returns a new array on each call, in the same order as the dirty-bit layout. Index n
        /// sits in element n / 7 at bit 1 &lt;&lt; (n % 7); for example, amount at index 16 is
        /// element 2, bit 4, and currencyCode at index 28 is element 4, bit 1.
        /// </summary>
        public string[] GetFieldNames()
        {
            return new string[29] {
            "numLayers",
            "lowerLimit",
            "upperLimit",
            "minEntryAmount",
            "participationMin",
            "participationMax",
            "participateInClose",
            "maxTranVolume",
            "parentId",
            "Username",
            "orderStatus",
            "branch",
            "account",
            "equityNumber",
            "equityName",
            "direction",
            "amount",
            "summ",
            "bySumm",
            "limit",
            "startDate",
            "endDate",
            "updateTime",
            "timeStamp",
            "sendSMS",
            "advancedOrderType",
            "ShortConfirmed",
            "amountRemainder",
            "currencyCode"
            };
        }
    }
}
