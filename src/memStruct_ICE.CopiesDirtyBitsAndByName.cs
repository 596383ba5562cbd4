/*
 * Lets callers read, write, compare, copy and track changes to an advanced order's fields by
 * string name instead of by member access. Each by-name method lower-cases the name and dispatches
 * through a switch, so names match in any letter case. Change tracking lives in the four-byte
 * m_DirtyBits array. Each byte holds seven field flags in its low bits, and its 0x80 bit tells
 * GetDirtyValues to go on to the next byte. orderId is the single key field and has no dirty bit.
 * GetFields, GetFieldNames and GetAllValues leave it out, while GetKeys, GetKeyValues and
 * GetAllValues(true) carry it.
 */
namespace Torvano.Contracts.Trade {
    using Torvano.Shared.Serialization.Base;
    using System;
    using System.Collections.Generic;
    
    
    public partial class memStruct_ICE : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable {
        
        /// <summary>
        /// <para> Трансформирует объект memStruct_ICE к его поверхностной копии.</para>
        /// </summary>
        /// <returns>
        /// <para>Копия memStruct_ICE</para>
        /// </returns>
        public object Clone() {
            // Builds a new instance and copies the four flag bytes element by element into the new
            // object's own array rather than sharing the array, so later flag changes on either
            // object stay separate. Because the bytes are copied as they stand, the copy reports
            // exactly the same changed fields as the source.
            memStruct_ICE entity = new memStruct_ICE();
            entity.m_DirtyBits[0] = this.m_DirtyBits[0];
            entity.m_DirtyBits[1] = this.m_DirtyBits[1];
            entity.m_DirtyBits[2] = this.m_DirtyBits[2];
            entity.m_DirtyBits[3] = this.m_DirtyBits[3];
            // Every data field, the key orderId included, is copied by plain assignment. String
            // values end up shared with the source, which is harmless because strings are
            // immutable.
            entity.InitialAmount = this.InitialAmount;
            entity.AdditionalAmount = this.AdditionalAmount;
            entity.ExecutedAmount = this.ExecutedAmount;
            entity.OsId = this.OsId;
            entity.orderId = this.orderId;
            entity.parentId = this.parentId;
            entity.Username = this.Username;
            entity.orderStatus = this.orderStatus;
            entity.branch = this.branch;
            entity.account = this.account;
            entity.equityNumber = this.equityNumber;
            entity.equityName = this.equityName;
            entity.direction = this.direction;
            entity.amount = this.amount;
            entity.summ = this.summ;
            entity.bySumm = this.bySumm;
            entity.limit = this.limit;
            entity.startDate = this.startDate;
            entity.endDate = this.endDate;
            entity.updateTime = this.updateTime;
            entity.timeStamp = this.timeStamp;
            entity.sendSMS = this.sendSMS;
            entity.advancedOrderType = this.advancedOrderType;
            entity.ShortConfirmed = this.ShortConfirmed;
            entity.amountRemainder = this.amountRemainder;
            entity.currencyCode = this.currencyCode;
            // details is the only collection. When it is present, it is copied into a new List
            // that holds the same element references. Adding or removing items on either object
            // therefore leaves the other's list alone, while changes made through a shared element
            // are seen by both. When details is null, the copy keeps whatever details value its
            // constructor produced.
            if ((this.details != null)) {
                entity.details = new System.Collections.Generic.List<memStruct_AdvancedOrderDetail>(this.details);
            }
            return entity;
        }
        
        /// <summary>
        /// <para>Выполняет копирование данных {0}.</para>
        /// </summary>
        /// <returns>
        /// <para>{0} Дубликат</para>
        /// </returns>
        public IDataEntity Duplicate() {
            // Reuses Clone, so a duplicate carries the same field values, the same flag bytes and
            // a separate details list. The cast always succeeds because this class implements
            // IDataEntity.
            return ((IDataEntity)(this.Clone()));
        }
        
        /// <summary>
        /// <para>Снятие флагов модификации с данных memStruct_ICE</para>
        /// </summary>
        public void ClearDirty() {
            // Zeroes all four flag bytes, including every 0x80 continuation bit, so GetDirtyValues
            // afterwards returns an empty dictionary. The details list is not touched, so
            // IsDirty() still returns true after this call while details holds any item.
            this.m_DirtyBits[0] = 0;
            this.m_DirtyBits[1] = 0;
            this.m_DirtyBits[2] = 0;
            this.m_DirtyBits[3] = 0;
        }
        
        /// <summary>
        /// <para>Проверка наличия установленных флагов модификации.</para>
        /// <para>
        ///  -для данных memStruct_ICE</para>
        /// </summary>
        /// <returns>
        /// <para>Наличие установленных флагов (True/False).</para>
        /// </returns>
        public bool IsDirty() {
            // Only the first flag byte is tested, with all eight bits. A set flag for one of its
            // seven fields, or its 0x80 continuation bit, makes the object dirty. Flags in bytes 1
            // to 3 count here only through that continuation bit. For example, bytes {0x80, 0x04,
            // 0, 0} return true at this step, while {0x00, 0x04, 0, 0} do not.
            if ((0 != (this.m_DirtyBits[0] & 0xff))) {
                return true;
            }
            // A non-empty details list counts as a change on its own, whatever the flags say. A
            // null or empty list does not.
            if (((this.details != null) 
                        && (0 < this.details.Count))) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// <para>Проверка изменённости заданного поля</para>
        /// </summary>
        /// <returns>
        /// <para>True - (поле memStruct_ICE.Название) модифицировано, иначе - нет.</para>
        /// </returns>
        public bool IsDirty(string fieldName) {
            // Each name maps to one bit. Bytes 0, 1 and 2 hold seven fields each in bits 0x01 to
            // 0x40, and byte 3 holds four in bits 0x01 to 0x08, in the same order as
            // GetFieldNames. For example, "Limit" lowers to "limit" and tests byte 2 against 0x02.
            switch (fieldName.ToLower()) {
                case "initialamount":
                    // The negated zero test returns true whenever the masked bit is non-zero. For
                    // example, byte 0 = 0x03 gives true here and for additionalamount, but false
                    // for executedamount.
                    return !(0 == (this.m_DirtyBits[0] & 0x1));
                case "additionalamount":
                    return !(0 == (this.m_DirtyBits[0] & 0x2));
                case "executedamount":
                    return !(0 == (this.m_DirtyBits[0] & 0x4));
                case "osid":
                    return !(0 == (this.m_DirtyBits[0] & 0x8));
                case "parentid":
                    return !(0 == (this.m_DirtyBits[0] & 0x10));
                case "username":
                    return !(0 == (this.m_DirtyBits[0] & 0x20));
                case "orderstatus":
                    return !(0 == (this.m_DirtyBits[0] & 0x40));
                case "branch":
                    // From here byte 1 holds the next seven fields, again counting from 0x01
                    // upward.
                    return !(0 == (this.m_DirtyBits[1] & 0x1));
                case "account":
                    return !(0 == (this.m_DirtyBits[1] & 0x2));
                case "equitynumber":
                    return !(0 == (this.m_DirtyBits[1] & 0x4));
                case "equityname":
                    return !(0 == (this.m_DirtyBits[1] & 0x8));
                case "direction":
                    return !(0 == (this.m_DirtyBits[1] & 0x10));
                case "amount":
                    return !(0 == (this.m_DirtyBits[1] & 0x20));
                case "summ":
                    return !(0 == (this.m_DirtyBits[1] & 0x40));
                case "bysumm":
                    // Byte 2 starts with bySumm at 0x01 and ends with sendSMS at 0x40.
                    return !(0 == (this.m_DirtyBits[2] & 0x1));
                case "limit":
                    return !(0 == (this.m_DirtyBits[2] & 0x2));
                case "startdate":
                    return !(0 == (this.m_DirtyBits[2] & 0x4));
                case "enddate":
                    return !(0 == (this.m_DirtyBits[2] & 0x8));
                case "updatetime":
                    return !(0 == (this.m_DirtyBits[2] & 0x10));
                case "timestamp":
                    return !(0 == (this.m_DirtyBits[2] & 0x20));
                case "sendsms":
                    return !(0 == (this.m_DirtyBits[2] & 0x40));
                case "advancedordertype":
                    // Byte 3 carries only four flags, 0x01 to 0x08.
                    return !(0 == (this.m_DirtyBits[3] & 0x1));
                case "shortconfirmed":
                    return !(0 == (this.m_DirtyBits[3] & 0x2));
                case "amountremainder":
                    return !(0 == (this.m_DirtyBits[3] & 0x4));
                case "currencycode":
                    return !(0 == (this.m_DirtyBits[3] & 0x8));
                default:
                    // The key name orderid falls here as well, because it has no flag bit, so
                    // IsDirty("orderId") always returns false, as does any unknown name.
                    return false;
            }
        }
        
        /// <summary>
        /// <para>Снятие флага модификации с заданного поля</para>
        /// </summary>
        public void ClearDirty(string fieldName) {
            // Delegates each flagged field to its own _ClearDirty helper rather than masking bits
            // in this method. orderId and unknown names fall to the default case and change
            // nothing, without raising an error.
            switch (fieldName.ToLower()) {
                case "initialamount":
                    this.InitialAmount_ClearDirty();
                    break;
                case "additionalamount":
                    this.AdditionalAmount_ClearDirty();
                    break;
                case "executedamount":
                    this.ExecutedAmount_ClearDirty();
                    break;
                case "osid":
                    this.OsId_ClearDirty();
                    break;
                case "parentid":
                    this.parentId_ClearDirty();
                    break;
                case "username":
                    this.Username_ClearDirty();
                    break;
                case "orderstatus":
                    this.orderStatus_ClearDirty();
                    break;
                case "branch":
                    this.branch_ClearDirty();
                    break;
                case "account":
                    this.account_ClearDirty();
                    break;
                case "equitynumber":
                    this.equityNumber_ClearDirty();
                    break;
                case "equityname":
                    this.equityName_ClearDirty();
                    break;
                case "direction":
                    this.direction_ClearDirty();
                    break;
                case "amount":
                    this.amount_ClearDirty();
                    break;
                case "summ":
                    this.summ_ClearDirty();
                    break;
                case "bysumm":
                    this.bySumm_ClearDirty();
                    break;
                case "limit":
                    this.limit_ClearDirty();
                    break;
                case "startdate":
                    this.startDate_ClearDirty();
                    break;
                case "enddate":
                    this.endDate_ClearDirty();
                    break;
                case "updatetime":
                    this.updateTime_ClearDirty();
                    break;
                case "timestamp":
                    this.timeStamp_ClearDirty();
                    break;
                case "sendsms":
                    this.sendSMS_ClearDirty();
                    break;
                case "advancedordertype":
                    this.advancedOrderType_ClearDirty();
                    break;
                case "shortconfirmed":
                    this.ShortConfirmed_ClearDirty();
                    break;
                case "amountremainder":
                    this.amountRemainder_ClearDirty();
                    break;
                case "currencycode":
                    this.currencyCode_ClearDirty();
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns the field value boxed as object and covers all 26 names, the key orderId
        /// included. Value-type fields come back boxed as their declared type, so a caller must
        /// unbox to that exact type, for example int for amount and long for summ. Unknown names
        /// return null, which looks the same as a null string field such as Username.
        /// </summary>
        public object GetValue(string fieldName) {
            switch (fieldName.ToLower()) {
                case "initialamount":
                    return this.InitialAmount;
                case "additionalamount":
                    return this.AdditionalAmount;
                case "executedamount":
                    return this.ExecutedAmount;
                case "osid":
                    return this.OsId;
                case "orderid":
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
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// <para>Проверка наличия поля в memStruct_ICE</para>
        /// </summary>
        /// <returns>
        /// <para>True - поле memStruct_ICE.fieldName найдено в memStruct_ICE, иначе - нет.</para>
        /// </returns>
        public bool ContainsField(string fieldName) {
            // Recognises the same 26 names as GetValue, orderId included, and returns false only
            // for names outside them. This differs from FieldInitialized, which answers true for
            // unknown names.
            switch (fieldName.ToLower()) {
                case "initialamount":
                    return true;
                case "additionalamount":
                    return true;
                case "executedamount":
                    return true;
                case "osid":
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
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Value-type fields are always reported as initialized. Only the four string fields
        /// Username, equityNumber, equityName and currencyCode depend on their current value and
        /// report false while null.
        /// </summary>
        public bool FieldInitialized(string fieldName) {
            switch (fieldName.ToLower()) {
                case "initialamount":
                    return true;
                case "additionalamount":
                    return true;
                case "executedamount":
                    return true;
                case "osid":
                    return true;
                case "orderid":
                    return true;
                case "parentid":
                    return true;
                case "username":
                    // A Username counts as initialized as soon as it is non-null, so an empty
                    // string still yields true.
                    return !(this.Username == null);
                case "orderstatus":
                    return true;
                case "branch":
                    return true;
                case "account":
                    return true;
                case "equitynumber":
                    return !(this.equityNumber == null);
                case "equityname":
                    return !(this.equityName == null);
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
                    return !(this.currencyCode == null);
                default:
                    // Unknown names land here and return true, so this method cannot tell whether
                    // a name exists; ContainsField does that.
                    return true;
            }
        }
        
        /// <summary>
        /// Hard-wired to true: the instance as a whole is always considered initialized,
        /// independent of the per-field results of FieldInitialized.
        /// </summary>
        public bool Initialized {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// <para>Сравнение поля заданного экземпляра данных с полем данных</para>
        /// </summary>
        /// <returns>
        /// <para>{0} равен 0, когда поле данного равно данному полю entity; {0} больше 0, когда поле данного больше данного поля entity; {0} меньше 0, для прочих вариантов.</para>
        /// </returns>
        public int Compare(IDataEntity entity, string fieldName) {
            // entity is cast to memStruct_ICE inside each case, so for compared fields it must be
            // non-null and of that type, otherwise the cast or the member access throws. Integer
            // fields return the plain difference: InitialAmount 10 against 7 gives 3, and 7
            // against 10 gives -3. Callers should therefore test only the sign, not expect -1, 0
            // or 1.
            switch (fieldName.ToLower()) {
                case "initialamount":
                    return (this.InitialAmount - ((memStruct_ICE)(entity)).InitialAmount);
                case "additionalamount":
                    return (this.AdditionalAmount - ((memStruct_ICE)(entity)).AdditionalAmount);
                case "executedamount":
                    return (this.ExecutedAmount - ((memStruct_ICE)(entity)).ExecutedAmount);
                case "osid":
                    return (this.OsId - ((memStruct_ICE)(entity)).OsId);
                case "orderid":
                    return (this.orderId - ((memStruct_ICE)(entity)).orderId);
                case "parentid":
                    return (this.parentId - ((memStruct_ICE)(entity)).parentId);
                case "username":
                    // string.Compare orders null before any non-null string and treats two nulls
                    // as equal, so a missing Username sorts first. The comparison uses the current
                    // culture.
                    return string.Compare(this.Username, ((memStruct_ICE)(entity)).Username);
                case "orderstatus":
                    // orderStatus, direction and advancedOrderType are not ordered here. They
                    // compare as equal whatever their values, and entity is not even read.
                    return 0;
                case "branch":
                    return (this.branch - ((memStruct_ICE)(entity)).branch);
                case "account":
                    return (this.account - ((memStruct_ICE)(entity)).account);
                case "equitynumber":
                    return string.Compare(this.equityNumber, ((memStruct_ICE)(entity)).equityNumber);
                case "equityname":
                    return string.Compare(this.equityName, ((memStruct_ICE)(entity)).equityName);
                case "direction":
                    return 0;
                case "amount":
                    return (this.amount - ((memStruct_ICE)(entity)).amount);
                case "summ":
                    // summ, limit, timeStamp and amountRemainder are compared with > and < and
                    // mapped to 1 or -1, since their difference cannot be returned as an int
                    // without narrowing. Equal values break out to the final return 0.
                    if ((this.summ > ((memStruct_ICE)(entity)).summ)) {
                        return 1;
                    }
                    if ((this.summ < ((memStruct_ICE)(entity)).summ)) {
                        return -1;
                    }
                    break;
                case "bysumm":
                    // Booleans become 1 or 0 before subtracting, so true sorts after false. true
                    // against false gives 1, false against true gives -1, and equal values give 0.
                    return ((this.bySumm ? 1 : 0) 
                                - (((memStruct_ICE)(entity)).bySumm ? 1 : 0));
                case "limit":
                    if ((this.limit > ((memStruct_ICE)(entity)).limit)) {
                        return 1;
                    }
                    if ((this.limit < ((memStruct_ICE)(entity)).limit)) {
                        return -1;
                    }
                    break;
                case "startdate":
                    // DateTime.Compare returns -1, 0 or 1 by tick count. The Kind of either value
                    // plays no part, so a local and a UTC value with the same ticks compare as
                    // equal.
                    return System.DateTime.Compare(this.startDate, ((memStruct_ICE)(entity)).startDate);
                case "enddate":
                    return System.DateTime.Compare(this.endDate, ((memStruct_ICE)(entity)).endDate);
                case "updatetime":
                    return System.DateTime.Compare(this.updateTime, ((memStruct_ICE)(entity)).updateTime);
                case "timestamp":
                    // timeStamp is a long, so it uses the same ±1 scheme as summ rather than a
                    // subtraction.
                    if ((this.timeStamp > ((memStruct_ICE)(entity)).timeStamp)) {
                        return 1;
                    }
                    if ((this.timeStamp < ((memStruct_ICE)(entity)).timeStamp)) {
                        return -1;
                    }
                    break;
                case "sendsms":
                    return ((this.sendSMS ? 1 : 0) 
                                - (((memStruct_ICE)(entity)).sendSMS ? 1 : 0));
                case "advancedordertype":
                    return 0;
                case "shortconfirmed":
                    return ((this.ShortConfirmed ? 1 : 0) 
                                - (((memStruct_ICE)(entity)).ShortConfirmed ? 1 : 0));
                case "amountremainder":
                    // amountRemainder is a float. A NaN on either side fails both tests and so
                    // compares as 0, the same result as equal values.
                    if ((this.amountRemainder > ((memStruct_ICE)(entity)).amountRemainder)) {
                        return 1;
                    }
                    if ((this.amountRemainder < ((memStruct_ICE)(entity)).amountRemainder)) {
                        return -1;
                    }
                    break;
                case "currencycode":
                    return string.Compare(this.currencyCode, ((memStruct_ICE)(entity)).currencyCode);
                default:
                    break;
            }
            // Reached by the ±1 cases when their values are equal, and by any name not listed, so
            // a misspelt field name compares as equal instead of failing.
            return 0;
        }
        
        /// <summary>
        /// <para>Заполнение конкретного поля данных</para>
        /// </summary>
        public void SetValue(string fieldName, object value) {
            // Each value is unboxed with an explicit cast to the field's exact type before it
            // reaches the field's _Set helper. SetValue("amount", 5) works, while 5L throws
            // InvalidCastException, and null for an int field throws NullReferenceException.
            // orderId is settable here even though no dirty-flag name exists for it. Unknown names
            // are ignored silently.
            switch (fieldName.ToLower()) {
                case "initialamount":
                    this.InitialAmount_Set(((int)(value)));
                    break;
                case "additionalamount":
                    this.AdditionalAmount_Set(((int)(value)));
                    break;
                case "executedamount":
                    this.ExecutedAmount_Set(((int)(value)));
                    break;
                case "osid":
                    this.OsId_Set(((int)(value)));
                    break;
                case "orderid":
                    this.orderId_Set(((int)(value)));
                    break;
                case "parentid":
                    this.parentId_Set(((int)(value)));
                    break;
                case "username":
                    this.Username_Set(((string)(value)));
                    break;
                case "orderstatus":
                    this.orderStatus_Set(((Torvano.Contracts.Trade.AdvOrderStatus)(value)));
                    break;
                case "branch":
                    this.branch_Set(((int)(value)));
                    break;
                case "account":
                    this.account_Set(((int)(value)));
                    break;
                case "equitynumber":
                    this.equityNumber_Set(((string)(value)));
                    break;
                case "equityname":
                    this.equityName_Set(((string)(value)));
                    break;
                case "direction":
                    this.direction_Set(((Torvano.Contracts.Trade.OrderDirection)(value)));
                    break;
                case "amount":
                    this.amount_Set(((int)(value)));
                    break;
                case "summ":
                    // summ must arrive as a boxed long. A boxed int such as 100 fails the unboxing
                    // even though the number would fit.
                    this.summ_Set(((long)(value)));
                    break;
                case "bysumm":
                    this.bySumm_Set(((bool)(value)));
                    break;
                case "limit":
                    // limit needs a boxed double, so 10 or 10f is rejected and 10.0 is accepted.
                    this.limit_Set(((double)(value)));
                    break;
                case "startdate":
                    this.startDate_Set(((System.DateTime)(value)));
                    break;
                case "enddate":
                    this.endDate_Set(((System.DateTime)(value)));
                    break;
                case "updatetime":
                    this.updateTime_Set(((System.DateTime)(value)));
                    break;
                case "timestamp":
                    this.timeStamp_Set(((long)(value)));
                    break;
                case "sendsms":
                    this.sendSMS_Set(((bool)(value)));
                    break;
                case "advancedordertype":
                    this.advancedOrderType_Set(((Torvano.Contracts.Trade.AdvancedOrderType)(value)));
                    break;
                case "shortconfirmed":
                    this.ShortConfirmed_Set(((bool)(value)));
                    break;
                case "amountremainder":
                    // amountRemainder needs a boxed float: 1.5, which is a double, fails, while
                    // 1.5f succeeds.
                    this.amountRemainder_Set(((float)(value)));
                    break;
                case "currencycode":
                    // A string cast accepts null, so the string fields can be set to null through
                    // this method.
                    this.currencyCode_Set(((string)(value)));
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Reports the type that SetValue unboxes to and that GetValue returns, for all 26 names
        /// including orderId. Callers can check FieldType(name) before SetValue to know which boxed
        /// type to supply. Unknown names return null rather than throwing.
        /// </summary>
        public Type FieldType(string fieldName) {
            switch (fieldName.ToLower()) {
                case "initialamount":
                    return typeof(int);
                case "additionalamount":
                    return typeof(int);
                case "executedamount":
                    return typeof(int);
                case "osid":
                    return typeof(int);
                case "orderid":
                    return typeof(int);
                case "parentid":
                    return typeof(int);
                case "username":
                    return typeof(string);
                case "orderstatus":
                    return typeof(Torvano.Contracts.Trade.AdvOrderStatus);
                case "branch":
                    return typeof(int);
                case "account":
                    return typeof(int);
                case "equitynumber":
                    return typeof(string);
                case "equityname":
                    return typeof(string);
                case "direction":
                    return typeof(Torvano.Contracts.Trade.OrderDirection);
                case "amount":
                    return typeof(int);
                case "summ":
                    return typeof(long);
                case "bysumm":
                    return typeof(bool);
                case "limit":
                    return typeof(double);
                case "startdate":
                    return typeof(System.DateTime);
                case "enddate":
                    return typeof(System.DateTime);
                case "updatetime":
                    return typeof(System.DateTime);
                case "timestamp":
                    return typeof(long);
                case "sendsms":
                    return typeof(bool);
                case "advancedordertype":
                    return typeof(Torvano.Contracts.Trade.AdvancedOrderType);
                case "shortconfirmed":
                    return typeof(bool);
                case "amountremainder":
                    return typeof(float);
                case "currencycode":
                    return typeof(string);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// <para>Equality method</para>
        /// </summary>
        /// <returns>
        /// <para>True - поле memStruct_ICE.fieldName имеет значение равное передаваемому параметру value, иначе - False</para>
        /// </returns>
        public bool FieldEquals(string fieldName, object value) {
            // A null value returns false before the name is even examined. A null string field is
            // therefore never reported as equal to null here, and a null fieldName does not throw
            // on this path.
            if ((value == null)) {
                return false;
            }
            // Each case passes the boxed value unchanged to the field's own _EqualsObj helper.
            // orderId is included, and unknown names return false.
            switch (fieldName.ToLower()) {
                case "initialamount":
                    return this.InitialAmount_EqualsObj(value);
                case "additionalamount":
                    return this.AdditionalAmount_EqualsObj(value);
                case "executedamount":
                    return this.ExecutedAmount_EqualsObj(value);
                case "osid":
                    return this.OsId_EqualsObj(value);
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
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// <para>Получение списка измененных полей с их значениями данных {0}</para>
        /// <para>Список название_поля/значение_поля</para>
        /// </summary>
        /// <returns>
        /// <para>Словарь измененных полей с их значениями данных {0}</para>
        /// </returns>
        public IDictionary<string, object> GetDirtyValues() {
            // Keys are compared ignoring case, matching the lower-casing in the by-name methods,
            // so a lookup of "username" finds the "Username" entry. The keys are spelled as in
            // GetFieldNames.
            System.Collections.Generic.Dictionary<string, object> dirtyValues = new System.Collections.Generic.Dictionary<string, object>(System.StringComparer.OrdinalIgnoreCase);
            // bitsLength is the number of flag bytes to read, and byteInd is the byte currently
            // being tested. Both start at the first byte and advance together.
            byte bitsLength = 1;
            byte byteInd = 0;
            // The loop adds one to bitsLength for each byte whose 0x80 bit is set and stops at the
            // first byte without it. For example, bytes {0x81, 0x84, 0x02, 0x00} give bitsLength
            // 3, covering bytes 0 to 2. Bytes {0x01, 0x04, 0x00, 0x00} give 1, so the byte-1 flag
            // for equityNumber is not reported.
            for (
            ; (0 != (this.m_DirtyBits[byteInd] & ((byte)(128))));
             ) {
                bitsLength = ((byte)((bitsLength + 1)));
                byteInd = ((byte)((byteInd + 1)));
            }
            // The 0x7F mask skips all seven field tests when this byte holds only the continuation
            // bit or nothing. Each field bit then adds one entry carrying the field's current
            // value, not the value it had before the change.
            if ((0 != (this.m_DirtyBits[0] & ((byte)(0x7F))))) {
                if ((0 != (this.m_DirtyBits[0] & ((byte)(1))))) {
                    // For example, byte 0 = 0x21 adds InitialAmount (0x01) and Username (0x20) and
                    // nothing else from this byte.
                    dirtyValues.Add("InitialAmount", this.InitialAmount);
                }
                if ((0 != (this.m_DirtyBits[0] & ((byte)(2))))) {
                    dirtyValues.Add("AdditionalAmount", this.AdditionalAmount);
                }
                if ((0 != (this.m_DirtyBits[0] & ((byte)(4))))) {
                    dirtyValues.Add("ExecutedAmount", this.ExecutedAmount);
                }
                if ((0 != (this.m_DirtyBits[0] & ((byte)(8))))) {
                    dirtyValues.Add("OsId", this.OsId);
                }
                if ((0 != (this.m_DirtyBits[0] & ((byte)(16))))) {
                    dirtyValues.Add("parentId", this.parentId);
                }
                if ((0 != (this.m_DirtyBits[0] & ((byte)(32))))) {
                    dirtyValues.Add("Username", this.Username);
                }
                if ((0 != (this.m_DirtyBits[0] & ((byte)(64))))) {
                    dirtyValues.Add("orderStatus", this.orderStatus);
                }
            }
            // Returns once every byte covered by bitsLength has been read, so flags in later bytes
            // are left out even when they are set.
            if ((bitsLength < 2)) {
                return dirtyValues;
            }
            // Byte 1 maps branch at 0x01 through summ at 0x40, in GetFieldNames order.
            if ((0 != (this.m_DirtyBits[1] & ((byte)(0x7F))))) {
                if ((0 != (this.m_DirtyBits[1] & ((byte)(1))))) {
                    dirtyValues.Add("branch", this.branch);
                }
                if ((0 != (this.m_DirtyBits[1] & ((byte)(2))))) {
                    dirtyValues.Add("account", this.account);
                }
                if ((0 != (this.m_DirtyBits[1] & ((byte)(4))))) {
                    dirtyValues.Add("equityNumber", this.equityNumber);
                }
                if ((0 != (this.m_DirtyBits[1] & ((byte)(8))))) {
                    dirtyValues.Add("equityName", this.equityName);
                }
                if ((0 != (this.m_DirtyBits[1] & ((byte)(16))))) {
                    dirtyValues.Add("direction", this.direction);
                }
                if ((0 != (this.m_DirtyBits[1] & ((byte)(32))))) {
                    dirtyValues.Add("amount", this.amount);
                }
                if ((0 != (this.m_DirtyBits[1] & ((byte)(64))))) {
                    dirtyValues.Add("summ", this.summ);
                }
            }
            // Byte 2 is read only when byte 1 also carried the 0x80 continuation bit.
            if ((bitsLength < 3)) {
                return dirtyValues;
            }
            // Byte 2 maps bySumm at 0x01 through sendSMS at 0x40.
            if ((0 != (this.m_DirtyBits[2] & ((byte)(0x7F))))) {
                if ((0 != (this.m_DirtyBits[2] & ((byte)(1))))) {
                    dirtyValues.Add("bySumm", this.bySumm);
                }
                if ((0 != (this.m_DirtyBits[2] & ((byte)(2))))) {
                    dirtyValues.Add("limit", this.limit);
                }
                if ((0 != (this.m_DirtyBits[2] & ((byte)(4))))) {
                    dirtyValues.Add("startDate", this.startDate);
                }
                if ((0 != (this.m_DirtyBits[2] & ((byte)(8))))) {
                    dirtyValues.Add("endDate", this.endDate);
                }
                if ((0 != (this.m_DirtyBits[2] & ((byte)(16))))) {
                    dirtyValues.Add("updateTime", this.updateTime);
                }
                if ((0 != (this.m_DirtyBits[2] & ((byte)(32))))) {
                    dirtyValues.Add("timeStamp", this.timeStamp);
                }
                if ((0 != (this.m_DirtyBits[2] & ((byte)(64))))) {
                    dirtyValues.Add("sendSMS", this.sendSMS);
                }
            }
            // Byte 3 is read only when bytes 0, 1 and 2 all carried continuation bits.
            if ((bitsLength < 4)) {
                return dirtyValues;
            }
            // Byte 3 uses only bits 0x01 to 0x08 for its four fields. Bits 0x10 to 0x40 pass the
            // mask but match no test, so they add nothing.
            if ((0 != (this.m_DirtyBits[3] & ((byte)(0x7F))))) {
                if ((0 != (this.m_DirtyBits[3] & ((byte)(1))))) {
                    dirtyValues.Add("advancedOrderType", this.advancedOrderType);
                }
                if ((0 != (this.m_DirtyBits[3] & ((byte)(2))))) {
                    dirtyValues.Add("ShortConfirmed", this.ShortConfirmed);
                }
                if ((0 != (this.m_DirtyBits[3] & ((byte)(4))))) {
                    dirtyValues.Add("amountRemainder", this.amountRemainder);
                }
                if ((0 != (this.m_DirtyBits[3] & ((byte)(8))))) {
                    dirtyValues.Add("currencyCode", this.currencyCode);
                }
            }
            // The result never contains orderId or anything from details. A non-empty details list
            // therefore shows in IsDirty() but not here.
            return dirtyValues;
        }
        
        /// <summary>
        /// <para>Получение списка полей данных {0}, их значений и ключей</para>
        /// <para>Список название_поля/значение_поля+имя_ключа</para>
        /// </summary>
        /// <returns>
        /// <para>Список полей данных {0}, их значений и ключей:
        /// название_поля/значение_поля+имя_ключа</para>
        /// </returns>
        public IDictionary<string, object> GetAllValues(bool includeKeys) {
            // includeKeys chooses between the 25-entry dictionary without orderId and the 26-entry
            // one with it. Both are case-insensitive and built fresh on each call.
            if (includeKeys) {
                return this.GetAllValuesWithKeys();
            }
            return this.GetAllValues();
        }
        
        public IDictionary<string, object> GetAllValues() {
            // Holds every non-key field regardless of its dirty flag, with capacity 25 to match
            // exactly those fields. orderId is left out, and this is the dictionary
            // GetValues(false) returns.
            System.Collections.Generic.IDictionary<string, object> values = new Dictionary<string, object>(25, System.StringComparer.OrdinalIgnoreCase);
            // Entries are added in GetFieldNames order, but callers should not rely on Dictionary
            // enumeration order.
            values.Add("InitialAmount", this.InitialAmount);
            values.Add("AdditionalAmount", this.AdditionalAmount);
            values.Add("ExecutedAmount", this.ExecutedAmount);
            values.Add("OsId", this.OsId);
            values.Add("parentId", this.parentId);
            values.Add("Username", this.Username);
            values.Add("orderStatus", this.orderStatus);
            values.Add("branch", this.branch);
            values.Add("account", this.account);
            values.Add("equityNumber", this.equityNumber);
            values.Add("equityName", this.equityName);
            values.Add("direction", this.direction);
            values.Add("amount", this.amount);
            values.Add("summ", this.summ);
            values.Add("bySumm", this.bySumm);
            values.Add("limit", this.limit);
            values.Add("startDate", this.startDate);
            values.Add("endDate", this.endDate);
            values.Add("updateTime", this.updateTime);
            values.Add("timeStamp", this.timeStamp);
            values.Add("sendSMS", this.sendSMS);
            values.Add("advancedOrderType", this.advancedOrderType);
            values.Add("ShortConfirmed", this.ShortConfirmed);
            values.Add("amountRemainder", this.amountRemainder);
            values.Add("currencyCode", this.currencyCode);
            return values;
        }
        
        private IDictionary<string, object> GetAllValuesWithKeys() {
            // Same entries as GetAllValues plus orderId, giving 26. Within this listing it is
            // called only from GetAllValues(true).
            System.Collections.Generic.IDictionary<string, object> allValues = new Dictionary<string, object>(26, System.StringComparer.OrdinalIgnoreCase);
            allValues.Add("InitialAmount", this.InitialAmount);
            allValues.Add("AdditionalAmount", this.AdditionalAmount);
            allValues.Add("ExecutedAmount", this.ExecutedAmount);
            allValues.Add("OsId", this.OsId);
            // orderId sits between OsId and parentId, the same position it has in Clone, GetValue
            // and ContainsField.
            allValues.Add("orderId", this.orderId);
            allValues.Add("parentId", this.parentId);
            allValues.Add("Username", this.Username);
            allValues.Add("orderStatus", this.orderStatus);
            allValues.Add("branch", this.branch);
            allValues.Add("account", this.account);
            allValues.Add("equityNumber", this.equityNumber);
            allValues.Add("equityName", this.equityName);
            allValues.Add("direction", this.direction);
            allValues.Add("amount", this.amount);
            allValues.Add("summ", this.summ);
            allValues.Add("bySumm", this.bySumm);
            allValues.Add("limit", this.limit);
            allValues.Add("startDate", this.startDate);
            allValues.Add("endDate", this.endDate);
            allValues.Add("updateTime", this.updateTime);
            allValues.Add("timeStamp", this.timeStamp);
            allValues.Add("sendSMS", this.sendSMS);
            allValues.Add("advancedOrderType", this.advancedOrderType);
            allValues.Add("ShortConfirmed", this.ShortConfirmed);
            allValues.Add("amountRemainder", this.amountRemainder);
            allValues.Add("currencyCode", this.currencyCode);
            return allValues;
        }
        
        /// <summary>
        /// <para>Получение списка полей данных memStruct_ICE и их типов</para>
        /// <para>Список полей данных (Имя поля, Тип поля)</para>
        /// </summary>
        /// <returns>
        /// <para>Список полей данных memStruct_ICE и их типов:
        /// Имя поля/Тип поля</para>
        /// </returns>
        public IDictionary<string, Type> GetFields() {
            // Maps the 25 non-key names to the same types FieldType reports. orderId is listed
            // only by GetKeys, so together the two dictionaries cover all 26 fields.
            System.Collections.Generic.IDictionary<string, Type> fields = new Dictionary<string, Type>(25, System.StringComparer.OrdinalIgnoreCase);
            fields.Add("InitialAmount", typeof(int));
            fields.Add("AdditionalAmount", typeof(int));
            fields.Add("ExecutedAmount", typeof(int));
            fields.Add("OsId", typeof(int));
            fields.Add("parentId", typeof(int));
            fields.Add("Username", typeof(string));
            fields.Add("orderStatus", typeof(Torvano.Contracts.Trade.AdvOrderStatus));
            fields.Add("branch", typeof(int));
            fields.Add("account", typeof(int));
            fields.Add("equityNumber", typeof(string));
            fields.Add("equityName", typeof(string));
            fields.Add("direction", typeof(Torvano.Contracts.Trade.OrderDirection));
            fields.Add("amount", typeof(int));
            fields.Add("summ", typeof(long));
            fields.Add("bySumm", typeof(bool));
            fields.Add("limit", typeof(double));
            fields.Add("startDate", typeof(System.DateTime));
            fields.Add("endDate", typeof(System.DateTime));
            fields.Add("updateTime", typeof(System.DateTime));
            fields.Add("timeStamp", typeof(long));
            fields.Add("sendSMS", typeof(bool));
            fields.Add("advancedOrderType", typeof(Torvano.Contracts.Trade.AdvancedOrderType));
            fields.Add("ShortConfirmed", typeof(bool));
            fields.Add("amountRemainder", typeof(float));
            fields.Add("currencyCode", typeof(string));
            return fields;
        }
        
        /// <summary>
        /// <para>Получение списка имен ключевых полей данных memStruct_ICE в порядке их первичной индексации</para>
        /// </summary>
        /// <returns>
        /// <para>Список имен ключевых полей данных {0} в порядке их первичной индексации</para>
        /// </returns>
        public string[] GetKeyNames() {
            // orderId is the single key. GetKeyValues, GetKeyValuesArr and GetKeys all list that
            // same one name. A new array is returned on each call, so callers may modify it.
            return new string[] {
                    "orderId"};
        }
        
        /// <summary>
        /// <para>Получение списка имен полей данных memStruct_ICE</para>
        /// </summary>
        /// <returns>
        /// <para>Список имен полей данных memStruct_ICE</para>
        /// </returns>
        public string[] GetFieldNames() {
            // Lists the 25 non-key fields in dirty-bit order: seven for byte 0 in bits 0x01 to
            // 0x40, seven for byte 1, seven for byte 2 and the last four for byte 3. orderId is
            // absent, so a loop over these names never reads or writes the key.
            return new string[] {
                    "InitialAmount",
                    "AdditionalAmount",
                    "ExecutedAmount",
                    "OsId",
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
                    "currencyCode"};
        }
        
        /// <summary>
        /// <para>Получение значений ключевых полей данных memStruct_ICE</para>
        /// </summary>
        /// <returns>
        /// <para>Словарь ключевых полей memStruct_ICE: название_ключевого_поля/значение_ключевого_поля</para>
        /// </returns>
        public IDictionary<string, object> GetKeyValues() {
            // One entry, orderId with its current value boxed as int, in a case-insensitive
            // dictionary built on each call.
            System.Collections.Generic.IDictionary<string, object> values = new Dictionary<string, object>(1, System.StringComparer.OrdinalIgnoreCase);
            values.Add("orderId", this.orderId);
            return values;
        }
        
        /// <summary>
        /// <para>Получение значений ключевых полей данных memStruct_ICE в порядке их индексации в виде массива объектов.</para>
        /// </summary>
        /// <returns>
        /// <para>Массив значений ключевых полей memStruct_ICE в порядке их индексации.</para>
        /// </returns>
        public object[] GetKeyValuesArr() {
            // The array length equals the key count. valInd is post-incremented so that each key
            // lands in the next slot in GetKeyNames order, which here fills only slot 0.
            object[] values = new object[1];
            byte valInd = 0;
            values[valInd++] = this.orderId;
            return values;
        }
        
        /// <summary>
        /// <para>Получение списка ключевых полей данных memStruct_ICE и их типов в порядке их первичной индексации</para>
        /// </summary>
        /// <returns>
        /// <para>Список ключевых полей memStruct_ICE и их типов в порядке их первичной индексации: Имя_поля/Тип_поля</para>
        /// </returns>
        public IDictionary<string, Type> GetKeys() {
            // Pairs orderId with int, matching FieldType("orderId") and the cast that SetValue
            // applies to that name.
            System.Collections.Generic.IDictionary<string, Type> keys = new Dictionary<string, Type>(1, System.StringComparer.OrdinalIgnoreCase);
            keys.Add("orderId", typeof(int));
            return keys;
        }
        
        /// <summary>
        /// <para>Получение списка (измененных) полей данных memStruct_ICE с их значениями</para>
        /// <para>Список имя_поля/значение_поля</para>
        /// </summary>
        /// <returns>
        /// <para>Список (измененных) полей данных memStruct_ICE с их значениями: имя_поля/значение_поля</para>
        /// </returns>
        public IDictionary<string, object> GetValues(bool onlyDirty) {
            // When onlyDirty is true, the result is the flag-driven GetDirtyValues dictionary.
            // When it is false, the result is all 25 non-key values. Neither path includes
            // orderId.
            if (onlyDirty) {
                return this.GetDirtyValues();
            }
            return this.GetAllValues(false);
        }
        
        /// <summary>
        /// <para>Индексатор memStruct_ICE, обращающихся к полям линейно</para>
        /// </summary>
        public object this[string fieldName] {
            // Reading an unknown name returns null, because GetValue's default case does.
            get {
                return this.GetValue(fieldName);
            }
            // Writing follows SetValue: the value must be boxed as the field's exact type, and
            // unknown names are ignored.
            set {
                this.SetValue(fieldName, value);
            }
        }
        
        /// <summary>
        /// Read-only: exposes m_MergeHints as stored, with no setter in this class part.
        /// </summary>
        public MergeHint MergeHints {
            get {
                return this.m_MergeHints;
            }
        }
    }
}
