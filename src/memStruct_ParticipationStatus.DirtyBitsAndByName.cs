#region auto-generated
// ReSharper disable UseIndexedProperty
// ReSharper disable DoNotCallOverridableMethodsInConstructor
#pragma warning disable 1591
#endregion


using System;
using Torvano.Shared.Serialization.Base;


namespace Torvano.Contracts.Trade
{
    /// <summary>
    /// Дополнительный статус алгоритмической заявки на участие в торгах
    /// </summary>
    public partial class memStruct_ParticipationStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        #region auto-generated

        /// <summary>
        /// Builds a new instance and copies this one into it. The eight dirty-flag entries go over
        /// first, then every value member is assigned in turn, and the Monitor sub-object is cloned
        /// through its own Clone method only when it is not null. A null Monitor is left at
        /// whatever the new instance's constructor gives it. Callers that need an IDataEntity
        /// rather than an Object use Duplicate, which wraps this method.
        /// </summary>
        public Object Clone()
        {
            // Array.Copy on the next line writes into retval.m_DirtyBits, so the new instance must
            // already hold that array with at least eight entries. Otherwise Array.Copy throws
            // instead of copying.
            var retval = new memStruct_ParticipationStatus();
            // Eight entries are copied because the flag map in IsDirty(string) uses entries 0
            // through 7. The last flag, MarketVWAPBounded, sits in entry 7 with value 8, so a
            // shorter copy would drop flags.
            Array.Copy(m_DirtyBits, retval.m_DirtyBits, 8);
            // From here the values are assigned one by one in the same order as the name switches
            // below. The list includes CommandId, which GetValue and ContainsField know but
            // IsDirty(string) and ClearDirty(string) do not.
            retval.TotalTurnover = TotalTurnover;
            retval.OthersTurnover = OthersTurnover;
            retval.OurTurnover = OurTurnover;
            retval.TotalParticipation = TotalParticipation;
            retval.OurParticipation = OurParticipation;
            retval.NumLayers = NumLayers;
            retval.OurLimit1 = OurLimit1;
            retval.OurLimit2 = OurLimit2;
            retval.OurLimit3 = OurLimit3;
            retval.OurLimit4 = OurLimit4;
            retval.OurLimit5 = OurLimit5;
            retval.OurAmount1 = OurAmount1;
            retval.OurAmount2 = OurAmount2;
            retval.OurAmount3 = OurAmount3;
            retval.OurAmount4 = OurAmount4;
            retval.OurAmount5 = OurAmount5;
            retval.LowerLimit = LowerLimit;
            retval.UpperLimit = UpperLimit;
            retval.EntryAmount = EntryAmount;
            retval.MaxParticipation = MaxParticipation;
            retval.MinParticipation = MinParticipation;
            retval.ShortConfirmed = ShortConfirmed;
            // maxTranVolume starts with a lowercase letter, and every switch in this class uses
            // that spelling. The lowercase switch key "maxtranvolume" still matches it whatever
            // case a caller passes.
            retval.maxTranVolume = maxTranVolume;
            retval.OrderType = OrderType;
            // CommandId is copied like every other value, but it has no dirty flag. Whether it
            // changed cannot be read back through IsDirty(string).
            retval.CommandId = CommandId;
            retval.ParentId = ParentId;
            retval.TimeStamp = TimeStamp;
            retval.Status = Status;
            retval.SubStatus = SubStatus;
            retval.FailReason = FailReason;
            retval.FailCode = FailCode;
            retval.Branch = Branch;
            retval.Account = Account;
            retval.EquityNumber = EquityNumber;
            retval.EquityName = EquityName;
            retval.Amount = Amount;
            retval.ExecutedAmount = ExecutedAmount;
            retval.Summ = Summ;
            retval.ExecutedSumm = ExecutedSumm;
            retval.RemainingSumm = RemainingSumm;
            retval.BySumm = BySumm;
            retval.ExecutedPrice = ExecutedPrice;
            retval.Limit = Limit;
            retval.StartDate = StartDate;
            retval.EndDate = EndDate;
            retval.UpdateTime = UpdateTime;
            retval.Buy = Buy;
            retval.Username = Username;
            retval.sendSMS = sendSMS;
            retval.MarketVWAP = MarketVWAP;
            retval.MarketVolume = MarketVolume;
            retval.StartDealsIndex = StartDealsIndex;
            retval.EndDealsIndex = EndDealsIndex;
            // MarketVWAPBounded is the last plain value. Only Monitor, a nested object, comes
            // after it and needs a clone of its own.
            retval.MarketVWAPBounded = MarketVWAPBounded;

            // ReSharper disable ConditionIsAlwaysTrueOrFalse
            if (Monitor != null)
                retval.Monitor = (memStruct_OrderMonitorStats)((memStruct_OrderMonitorStats)Monitor).Clone();
            // ReSharper restore ConditionIsAlwaysTrueOrFalse
            return retval;
        }

        /// <summary>
        /// Returns the same object Clone builds, typed as IDataEntity so callers working through
        /// that interface need no cast of their own.
        /// </summary>
        public IDataEntity Duplicate()
        {
            // The cast cannot fail, because Clone always builds a memStruct_ParticipationStatus,
            // and that class implements IDataEntity.
            return (IDataEntity)Clone();
        }

        /// <summary>
        /// Сброс информации об измененных полях.
        /// Пользователю, как правило, не нужно вызывать этот метод.
        /// </summary>
        public void ClearDirty()
        {
            // Zeroing entries 0 through 7 covers every flag the name map in IsDirty(string) uses.
            // Monitor's own flags are not touched here, so IsDirty() can still return true
            // afterwards if Monitor reports itself dirty.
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
        /// Возвращает информацию о том, были ли изменены поля.
        /// Пользователю, как правило, не нужно вызывать этот метод.
        /// </summary>
        /// <returns>результат проверки</returns>
        public bool IsDirty()
        {
            // The mask adds up to 0+1+2+4+8+16+32+64+128 = 255. Any set bit in entry 0 therefore
            // makes this test true. For example, a value of 64 (the OurLimit1 flag) gives 64 & 255
            // = 64, which is not zero.
            if ((m_DirtyBits[0] & (0 + 1 + 2 + 4 + 8 + 16 + 32 + 64 + 128)) != 0)
                return true;
            // The nested Monitor object is asked for its own state only when it is present. A null
            // Monitor is skipped rather than dereferenced, so it never makes the result true.
            if (Monitor != null && Monitor.IsDirty())
                return true;
            // Reached only when the first flag entry is zero and Monitor is either null or reports
            // no change.
            return false;
        }

        /// <summary>
        /// Возвращает информацию о том, было ли изменено одно поле.
        /// </summary>
        /// <param name="fieldName">Имя проверяемого поля (Case insensitive)</param>
        /// <returns>True, если поле было изменено, иначе - false</returns>
        public bool IsDirty(string fieldName)
        {
            // Lower-casing makes the lookup ignore case, so "OurLimit2", "OURLIMIT2" and
            // "ourlimit2" all reach the same case. A null fieldName throws NullReferenceException
            // here, before the switch runs.
            var lowStr = fieldName.ToLower();
            // The flags are packed seven per entry, using values 1 through 64. The field at
            // position n in this list sits in entry n / 7 with value 1 << (n % 7). Bit 128 is
            // never used by this map.
            switch (lowStr)
            {
                case "totalturnover":
                    // TotalTurnover is position 0: entry 0 / 7 = 0, value 1 << 0 = 1. The
                    // expression !((x & m) == 0) is simply "the masked bit is set".
                    return !((m_DirtyBits[0] & 1) == 0);
                case "othersturnover":
                    return !((m_DirtyBits[0] & 2) == 0);
                case "ourturnover":
                    return !((m_DirtyBits[0] & 4) == 0);
                case "totalparticipation":
                    return !((m_DirtyBits[0] & 8) == 0);
                case "ourparticipation":
                    return !((m_DirtyBits[0] & 16) == 0);
                case "numlayers":
                    return !((m_DirtyBits[0] & 32) == 0);
                case "ourlimit1":
                    // OurLimit1 is position 6, the last slot of entry 0, with value 1 << 6 = 64.
                    return !((m_DirtyBits[0] & 64) == 0);
                case "ourlimit2":
                    // OurLimit2 is position 7, so the map wraps: entry 7 / 7 = 1, value 1 << 0 =
                    // 1.
                    return !((m_DirtyBits[1] & 1) == 0);
                case "ourlimit3":
                    return !((m_DirtyBits[1] & 2) == 0);
                case "ourlimit4":
                    return !((m_DirtyBits[1] & 4) == 0);
                case "ourlimit5":
                    return !((m_DirtyBits[1] & 8) == 0);
                case "ouramount1":
                    return !((m_DirtyBits[1] & 16) == 0);
                case "ouramount2":
                    return !((m_DirtyBits[1] & 32) == 0);
                case "ouramount3":
                    return !((m_DirtyBits[1] & 64) == 0);
                case "ouramount4":
                    // OurAmount4 is position 14: entry 14 / 7 = 2, value 1 << 0 = 1.
                    return !((m_DirtyBits[2] & 1) == 0);
                case "ouramount5":
                    return !((m_DirtyBits[2] & 2) == 0);
                case "lowerlimit":
                    return !((m_DirtyBits[2] & 4) == 0);
                case "upperlimit":
                    return !((m_DirtyBits[2] & 8) == 0);
                case "entryamount":
                    return !((m_DirtyBits[2] & 16) == 0);
                case "maxparticipation":
                    return !((m_DirtyBits[2] & 32) == 0);
                case "minparticipation":
                    return !((m_DirtyBits[2] & 64) == 0);
                case "shortconfirmed":
                    // ShortConfirmed is position 21: entry 3, value 1, the first slot after
                    // MinParticipation filled entry 2 at value 64.
                    return !((m_DirtyBits[3] & 1) == 0);
                case "maxtranvolume":
                    return !((m_DirtyBits[3] & 2) == 0);
                case "ordertype":
                    return !((m_DirtyBits[3] & 4) == 0);
                case "parentid":
                    // The list skips CommandId, so ParentId takes position 24 right after
                    // OrderType: entry 24 / 7 = 3, value 1 << 3 = 8.
                    return !((m_DirtyBits[3] & 8) == 0);
                case "timestamp":
                    return !((m_DirtyBits[3] & 16) == 0);
                case "status":
                    return !((m_DirtyBits[3] & 32) == 0);
                case "substatus":
                    return !((m_DirtyBits[3] & 64) == 0);
                case "failreason":
                    // FailReason is position 28 and opens entry 4 with value 1.
                    return !((m_DirtyBits[4] & 1) == 0);
                case "failcode":
                    return !((m_DirtyBits[4] & 2) == 0);
                case "branch":
                    return !((m_DirtyBits[4] & 4) == 0);
                case "account":
                    return !((m_DirtyBits[4] & 8) == 0);
                case "equitynumber":
                    return !((m_DirtyBits[4] & 16) == 0);
                case "equityname":
                    return !((m_DirtyBits[4] & 32) == 0);
                case "amount":
                    return !((m_DirtyBits[4] & 64) == 0);
                case "executedamount":
                    // ExecutedAmount is position 35 and opens entry 5 with value 1.
                    return !((m_DirtyBits[5] & 1) == 0);
                case "summ":
                    return !((m_DirtyBits[5] & 2) == 0);
                case "executedsumm":
                    return !((m_DirtyBits[5] & 4) == 0);
                case "remainingsumm":
                    return !((m_DirtyBits[5] & 8) == 0);
                case "bysumm":
                    return !((m_DirtyBits[5] & 16) == 0);
                case "executedprice":
                    return !((m_DirtyBits[5] & 32) == 0);
                case "limit":
                    return !((m_DirtyBits[5] & 64) == 0);
                case "startdate":
                    // StartDate is position 42 and opens entry 6 with value 1.
                    return !((m_DirtyBits[6] & 1) == 0);
                case "enddate":
                    return !((m_DirtyBits[6] & 2) == 0);
                case "updatetime":
                    return !((m_DirtyBits[6] & 4) == 0);
                case "buy":
                    return !((m_DirtyBits[6] & 8) == 0);
                case "username":
                    return !((m_DirtyBits[6] & 16) == 0);
                case "sendsms":
                    return !((m_DirtyBits[6] & 32) == 0);
                case "marketvwap":
                    return !((m_DirtyBits[6] & 64) == 0);
                case "marketvolume":
                    // MarketVolume is position 49, entry 7, value 1. The three fields after it
                    // take values 2, 4 and 8 in the same entry.
                    return !((m_DirtyBits[7] & 1) == 0);
                case "startdealsindex":
                    return !((m_DirtyBits[7] & 2) == 0);
                case "enddealsindex":
                    return !((m_DirtyBits[7] & 4) == 0);
                case "marketvwapbounded":
                    // MarketVWAPBounded is position 52, the highest flag: entry 52 / 7 = 7, value
                    // 1 << 3 = 8. This is why eight entries are copied and cleared.
                    return !((m_DirtyBits[7] & 8) == 0);
                default:
                    // Names with no flag, including "commandid" and any misspelled or unknown
                    // name, report false rather than throwing. A false here does not prove the
                    // name exists; ContainsField answers that.
                    return false;
            }
        }

        /// <summary>
        /// Сброс информации об измененных полях.
        /// Пользователю, как правило, не нужно вызывать этот метод.
        /// </summary>
        public void ClearDirty(string fieldName)
        {
            // Same case folding as IsDirty(string), so any casing of a name reaches its case. A
            // null fieldName throws NullReferenceException here.
            var lowStr = fieldName.ToLower();
            // Each known name is handed to its own per-field clearing method. Unknown names, and
            // "commandid", match no case and leave every flag as it was, without an error.
            switch (lowStr)
            {
                case "totalturnover":
                    // Clearing goes through the named per-field method rather than masking
                    // m_DirtyBits here. The position-to-bit layout described in IsDirty(string) is
                    // therefore not repeated in this method.
                    TotalTurnover_ClearDirty();
                    break;
                case "othersturnover":
                    OthersTurnover_ClearDirty();
                    break;
                case "ourturnover":
                    OurTurnover_ClearDirty();
                    break;
                case "totalparticipation":
                    TotalParticipation_ClearDirty();
                    break;
                case "ourparticipation":
                    OurParticipation_ClearDirty();
                    break;
                case "numlayers":
                    NumLayers_ClearDirty();
                    break;
                case "ourlimit1":
                    OurLimit1_ClearDirty();
                    break;
                case "ourlimit2":
                    OurLimit2_ClearDirty();
                    break;
                case "ourlimit3":
                    OurLimit3_ClearDirty();
                    break;
                case "ourlimit4":
                    OurLimit4_ClearDirty();
                    break;
                case "ourlimit5":
                    OurLimit5_ClearDirty();
                    break;
                case "ouramount1":
                    OurAmount1_ClearDirty();
                    break;
                case "ouramount2":
                    OurAmount2_ClearDirty();
                    break;
                case "ouramount3":
                    OurAmount3_ClearDirty();
                    break;
                case "ouramount4":
                    OurAmount4_ClearDirty();
                    break;
                case "ouramount5":
                    OurAmount5_ClearDirty();
                    break;
                case "lowerlimit":
                    LowerLimit_ClearDirty();
                    break;
                case "upperlimit":
                    UpperLimit_ClearDirty();
                    break;
                case "entryamount":
                    EntryAmount_ClearDirty();
                    break;
                case "maxparticipation":
                    MaxParticipation_ClearDirty();
                    break;
                case "minparticipation":
                    MinParticipation_ClearDirty();
                    break;
                case "shortconfirmed":
                    ShortConfirmed_ClearDirty();
                    break;
                case "maxtranvolume":
                    // The lowercase method name follows the maxTranVolume member as it stands.
                    maxTranVolume_ClearDirty();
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
                    // FailReason and the fields after it follow the same pattern. Each case calls
                    // the method with the matching member name and then leaves the switch.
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
                    // The lowercase method name follows the sendSMS member as it stands.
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
                    // Last case. No case touches Monitor, so its state is unaffected by clearing
                    // any name here.
                    MarketVWAPBounded_ClearDirty();
                    break;
            }
        }
        /// <summary>
        /// Reads a member by name, folding case first. Value-typed members come back boxed as
        /// object. Unlike the dirty-flag methods, this switch does include "commandid".
        /// </summary>
        public object GetValue(string fieldName)
        {
            // Case folding matches the other lookups. A null fieldName throws
            // NullReferenceException here rather than returning null.
            var lowStr = fieldName.ToLower();
            // The set of names here is the set ContainsField accepts. Monitor is not reachable by
            // name.
            switch (lowStr)
            {
                case "totalturnover":
                    return TotalTurnover;
                case "othersturnover":
                    return OthersTurnover;
                case "ourturnover":
                    return OurTurnover;
                case "totalparticipation":
                    return TotalParticipation;
                case "ourparticipation":
                    return OurParticipation;
                case "numlayers":
                    return NumLayers;
                case "ourlimit1":
                    return OurLimit1;
                case "ourlimit2":
                    return OurLimit2;
                case "ourlimit3":
                    return OurLimit3;
                case "ourlimit4":
                    return OurLimit4;
                case "ourlimit5":
                    return OurLimit5;
                case "ouramount1":
                    return OurAmount1;
                case "ouramount2":
                    return OurAmount2;
                case "ouramount3":
                    return OurAmount3;
                case "ouramount4":
                    return OurAmount4;
                case "ouramount5":
                    return OurAmount5;
                case "lowerlimit":
                    return LowerLimit;
                case "upperlimit":
                    return UpperLimit;
                case "entryamount":
                    return EntryAmount;
                case "maxparticipation":
                    return MaxParticipation;
                case "minparticipation":
                    return MinParticipation;
                case "shortconfirmed":
                    return ShortConfirmed;
                case "maxtranvolume":
                    return maxTranVolume;
                case "ordertype":
                    return OrderType;
                case "commandid":
                    // CommandId can be read by name even though it has no dirty flag.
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
                default:
                    // Null is returned both for an unknown name and for a known member whose value
                    // is null. Callers that need to tell these apart should check ContainsField
                    // first.
                    return null;
            }
        }
        /// <summary>
        /// Answers whether a name is one of the members this class exposes by name. The accepted
        /// names are exactly those GetValue returns a member for, CommandId included and Monitor
        /// excluded.
        /// </summary>
        public bool ContainsField(string fieldName)
        {
            // Case folding makes the check ignore case, so "EquityName" and "equityname" give the
            // same answer. A null fieldName throws NullReferenceException here.
            var lowStr = fieldName.ToLower();
            switch (lowStr)
            {
                case "totalturnover":
                    return true;
                case "othersturnover":
                    return true;
                case "ourturnover":
                    return true;
                case "totalparticipation":
                    return true;
                case "ourparticipation":
                    return true;
                case "numlayers":
                    return true;
                case "ourlimit1":
                    return true;
                case "ourlimit2":
                    return true;
                case "ourlimit3":
                    return true;
                case "ourlimit4":
                    return true;
                case "ourlimit5":
                    return true;
                case "ouramount1":
                    return true;
                case "ouramount2":
                    return true;
                case "ouramount3":
                    return true;
                case "ouramount4":
                    return true;
                case "ouramount5":
                    return true;
                case "lowerlimit":
                    return true;
                case "upperlimit":
                    return true;
                case "entryamount":
                    return true;
                case "maxparticipation":
                    return true;
                case "minparticipation":
                    return true;
                case "shortconfirmed":
                    return true;
                case "maxtranvolume":
                    return true;
                case "ordertype":
                    return true;
                // commandid is accepted here, although IsDirty(string) and ClearDirty(string) have
                // no case for it.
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
                default:
                    // Only names outside the GetValue list reach this branch, so the answer stays
                    // in step with GetValue.
                    return false;
            }
        }
        /// <summary>
        /// Reports whether a named member holds a value. Most members always count as set. Only
        /// EquityNumber, EquityName and Username are checked, by comparing them with null. The
        /// answer for any other name, known or not, is true.
        /// </summary>
        public bool FieldInitialized(string fieldName)
        {
            // Same case folding as the other lookups. A null fieldName throws
            // NullReferenceException here.
            var lowStr = fieldName.ToLower();
            switch (lowStr)
            {
                case "totalturnover":
                    return true;
                case "othersturnover":
                    return true;
                case "ourturnover":
                    return true;
                case "totalparticipation":
                    return true;
                case "ourparticipation":
                    return true;
                case "numlayers":
                    return true;
                case "ourlimit1":
                    return true;
                case "ourlimit2":
                    return true;
                case "ourlimit3":
                    return true;
                case "ourlimit4":
                    return true;
                case "ourlimit5":
                    return true;
                case "ouramount1":
                    return true;
                case "ouramount2":
                    return true;
                case "ouramount3":
                    return true;
                case "ouramount4":
                    return true;
                case "ouramount5":
                    return true;
                case "lowerlimit":
                    return true;
                case "upperlimit":
                    return true;
                case "entryamount":
                    return true;
                case "maxparticipation":
                    return true;
                case "minparticipation":
                    return true;
                case "shortconfirmed":
                    return true;
                case "maxtranvolume":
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
                    // EquityNumber counts as initialized only while it is not null. A Clone of an
                    // instance with a null EquityNumber reports false here as well.
                    return EquityNumber != null;
                case "equityname":
                    // EquityName is the second member whose answer depends on its value.
                    return EquityName!=null;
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
                    // Username is the third and last member with a null check. All other named
                    // members return true whatever they hold.
                    return Username != null;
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
                default:
                    // Unknown names also return true here, unlike ContainsField, which returns
                    // false for them. A true result is therefore not proof that the name exists.
                    return true;
            }
        }



        /// <summary>
        /// The whole object always reports itself initialized, regardless of whether individual
        /// members checked by FieldInitialized are null.
        /// </summary>
        public bool Initialized { get { return true; } }

        #endregion
    }
}
