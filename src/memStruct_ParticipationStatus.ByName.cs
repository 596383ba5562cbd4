/*
 * Gives name-based access to the fields of a participation status record, so generic code can
 * sort, edit, type-check, match and export it without knowing its properties. Compare, SetValue,
 * FieldType and FieldEquals each lowercase the field name and switch over the same set of
 * lowercase labels, so one name reaches the same field in all four. A name outside that set yields
 * 0, no change, null and false respectively. SetValue's cast for every field matches the type
 * FieldType reports, so a caller can convert raw input to FieldType(name) and then hand it to
 * SetValue. GetDirtyValues reads the shared m_DirtyBits array, a chain of elements whose low seven
 * bits flag changed fields and whose 0x80 bit says another element follows, and returns the
 * flagged fields by name.
 */
namespace Torvano.Contracts.Trade
{
    using Torvano.Shared.Serialization.Base;

    public partial class memStruct_ParticipationStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, System.ICloneable
    {
        /// <summary>
        /// Orders this record against entity by one named field, returning a negative, zero or
        /// positive int in the manner of IComparer. For each field it reads, entity is cast to
        /// memStruct_ParticipationStatus, so passing another IDataEntity type throws
        /// InvalidCastException, and a null fieldName throws NullReferenceException at the ToLower
        /// call. Callers should test only the sign: some cases return exactly -1, 0 or 1 while the
        /// int cases return the raw difference.
        /// </summary>
        public int Compare(IDataEntity entity, string fieldName)
        {
            // Lowercasing makes the lookup case-insensitive, which is why every label below is
            // written in lowercase; a label containing a capital letter could never match.
            switch (fieldName.ToLower())
            {

                // Long-valued fields are compared with two tests instead of subtraction, because a
                // long difference could not be returned as int; the result is always -1, 0 or 1,
                // e.g. TotalTurnover 500 against 200 gives 1 and 200 against 500 gives -1.
                case "totalturnover":
                {
                    if (TotalTurnover > ((memStruct_ParticipationStatus)entity).TotalTurnover)
                        return 1;
                    if (TotalTurnover < ((memStruct_ParticipationStatus)entity).TotalTurnover)
                        return -1;
                    return 0;
                }


                case "othersturnover":
                {
                    if (OthersTurnover > ((memStruct_ParticipationStatus)entity).OthersTurnover)
                        return 1;
                    if (OthersTurnover < ((memStruct_ParticipationStatus)entity).OthersTurnover)
                        return -1;
                    return 0;
                }


                case "ourturnover":
                {
                    if (OurTurnover > ((memStruct_ParticipationStatus)entity).OurTurnover)
                        return 1;
                    if (OurTurnover < ((memStruct_ParticipationStatus)entity).OurTurnover)
                        return -1;
                    return 0;
                }


                // The participation totals are longs per FieldType, so they share the same
                // three-way test as the turnover fields above.
                case "totalparticipation":
                {
                    if (TotalParticipation > ((memStruct_ParticipationStatus)entity).TotalParticipation)
                        return 1;
                    if (TotalParticipation < ((memStruct_ParticipationStatus)entity).TotalParticipation)
                        return -1;
                    return 0;
                }


                case "ourparticipation":
                {
                    if (OurParticipation > ((memStruct_ParticipationStatus)entity).OurParticipation)
                        return 1;
                    if (OurParticipation < ((memStruct_ParticipationStatus)entity).OurParticipation)
                        return -1;
                    return 0;
                }


                // Int fields return the plain difference rather than -1/0/1, so NumLayers 5
                // against 2 gives 3 and 2 against 5 gives -3; only the sign carries meaning for a
                // sorter.
                case "numlayers":
                    return NumLayers - ((memStruct_ParticipationStatus)entity).NumLayers;

                case "ourlimit1":
                {
                    // The limits are compared as double, so NaN against any value, NaN included,
                    // fails both tests and falls through to 0; a NaN limit therefore counts as
                    // equal to every other limit for this field.
                    if ((double)OurLimit1 > (double)((memStruct_ParticipationStatus)entity).OurLimit1)
                        return 1;
                    if ((double)OurLimit1 < (double)((memStruct_ParticipationStatus)entity).OurLimit1)
                        return -1;
                    return 0;
                }


                case "ourlimit2":
                {
                    if ((double)OurLimit2 > (double)((memStruct_ParticipationStatus)entity).OurLimit2)
                        return 1;
                    if ((double)OurLimit2 < (double)((memStruct_ParticipationStatus)entity).OurLimit2)
                        return -1;
                    return 0;
                }


                case "ourlimit3":
                {
                    if ((double)OurLimit3 > (double)((memStruct_ParticipationStatus)entity).OurLimit3)
                        return 1;
                    if ((double)OurLimit3 < (double)((memStruct_ParticipationStatus)entity).OurLimit3)
                        return -1;
                    return 0;
                }


                case "ourlimit4":
                {
                    if ((double)OurLimit4 > (double)((memStruct_ParticipationStatus)entity).OurLimit4)
                        return 1;
                    if ((double)OurLimit4 < (double)((memStruct_ParticipationStatus)entity).OurLimit4)
                        return -1;
                    return 0;
                }


                case "ourlimit5":
                {
                    if ((double)OurLimit5 > (double)((memStruct_ParticipationStatus)entity).OurLimit5)
                        return 1;
                    if ((double)OurLimit5 < (double)((memStruct_ParticipationStatus)entity).OurLimit5)
                        return -1;
                    return 0;
                }


                // The five OurAmount fields are ints and use the subtraction form, unlike the
                // OurLimit fields above, which are doubles and use the two-test form.
                case "ouramount1":
                    return OurAmount1 - ((memStruct_ParticipationStatus)entity).OurAmount1;

                case "ouramount2":
                    return OurAmount2 - ((memStruct_ParticipationStatus)entity).OurAmount2;

                case "ouramount3":
                    return OurAmount3 - ((memStruct_ParticipationStatus)entity).OurAmount3;

                case "ouramount4":
                    return OurAmount4 - ((memStruct_ParticipationStatus)entity).OurAmount4;

                case "ouramount5":
                    return OurAmount5 - ((memStruct_ParticipationStatus)entity).OurAmount5;

                // LowerLimit and UpperLimit follow the same double rule as the OurLimit fields,
                // NaN behaviour included.
                case "lowerlimit":
                {
                    if ((double)LowerLimit > (double)((memStruct_ParticipationStatus)entity).LowerLimit)
                        return 1;
                    if ((double)LowerLimit < (double)((memStruct_ParticipationStatus)entity).LowerLimit)
                        return -1;
                    return 0;
                }


                case "upperlimit":
                {
                    if ((double)UpperLimit > (double)((memStruct_ParticipationStatus)entity).UpperLimit)
                        return 1;
                    if ((double)UpperLimit < (double)((memStruct_ParticipationStatus)entity).UpperLimit)
                        return -1;
                    return 0;
                }


                // EntryAmount is a long, so unlike the int amount fields it uses the two-test form
                // and returns only -1, 0 or 1.
                case "entryamount":
                {
                    if (EntryAmount > ((memStruct_ParticipationStatus)entity).EntryAmount)
                        return 1;
                    if (EntryAmount < ((memStruct_ParticipationStatus)entity).EntryAmount)
                        return -1;
                    return 0;
                }


                // The participation bounds are doubles; e.g. MaxParticipation 0.25 against 0.1
                // returns 1.
                case "maxparticipation":
                {
                    if ((double)MaxParticipation > (double)((memStruct_ParticipationStatus)entity).MaxParticipation)
                        return 1;
                    if ((double)MaxParticipation < (double)((memStruct_ParticipationStatus)entity).MaxParticipation)
                        return -1;
                    return 0;
                }


                case "minparticipation":
                {
                    if ((double)MinParticipation > (double)((memStruct_ParticipationStatus)entity).MinParticipation)
                        return 1;
                    if ((double)MinParticipation < (double)((memStruct_ParticipationStatus)entity).MinParticipation)
                        return -1;
                    return 0;
                }


                // Booleans are mapped to 1 and 0 before subtracting, so false sorts before true
                // and the result stays within -1..1: true against false gives 1, false against
                // true gives -1.
                case "shortconfirmed":
                    return (ShortConfirmed ? 1 : 0) - (((memStruct_ParticipationStatus)entity).ShortConfirmed ? 1 : 0);

                // maxTranVolume keeps its lowercase-first spelling as the member name; only the
                // case label is lowercased.
                case "maxtranvolume":
                    return maxTranVolume - ((memStruct_ParticipationStatus)entity).maxTranVolume;

                // OrderType is not compared: every pair of records counts as equal here, so
                // sorting by this name leaves their relative order to the sort algorithm.
                case "ordertype":
                    return 0;
                case "commandid":
                    return CommandId - ((memStruct_ParticipationStatus)entity).CommandId;

                case "parentid":
                    return ParentId - ((memStruct_ParticipationStatus)entity).ParentId;

                // TimeStamp is a long per FieldType, hence the two-test form rather than
                // subtraction.
                case "timestamp":
                {
                    if (TimeStamp > ((memStruct_ParticipationStatus)entity).TimeStamp)
                        return 1;
                    if (TimeStamp < ((memStruct_ParticipationStatus)entity).TimeStamp)
                        return -1;
                    return 0;
                }


                // Status, SubStatus and FailReason, like OrderType, always report equality, while
                // FailCode below is compared numerically by subtraction.
                case "status":
                    return 0;
                case "substatus":
                    return 0;
                case "failreason":
                    return 0;
                case "failcode":
                    return FailCode - ((memStruct_ParticipationStatus)entity).FailCode;

                // Branch and Account are ints compared by subtraction, so e.g. Branch 12 against 7
                // yields 5.
                case "branch":
                    return Branch - ((memStruct_ParticipationStatus)entity).Branch;

                case "account":
                    return Account - ((memStruct_ParticipationStatus)entity).Account;

                // string.Compare with two arguments is culture-sensitive and case-sensitive; a
                // null string sorts before any non-null one, and two nulls compare as equal.
                case "equitynumber":
                    return string.Compare(EquityNumber, ((memStruct_ParticipationStatus)entity).EquityNumber);

                case "equityname":
                    return string.Compare(EquityName, ((memStruct_ParticipationStatus)entity).EquityName);

                // Amount and ExecutedAmount are ints, so these return raw differences such as 100
                // - 40 = 60.
                case "amount":
                    return Amount - ((memStruct_ParticipationStatus)entity).Amount;

                case "executedamount":
                    return ExecutedAmount - ((memStruct_ParticipationStatus)entity).ExecutedAmount;

                // The three Summ fields are longs and return only -1, 0 or 1.
                case "summ":
                {
                    if (Summ > ((memStruct_ParticipationStatus)entity).Summ)
                        return 1;
                    if (Summ < ((memStruct_ParticipationStatus)entity).Summ)
                        return -1;
                    return 0;
                }


                case "executedsumm":
                {
                    if (ExecutedSumm > ((memStruct_ParticipationStatus)entity).ExecutedSumm)
                        return 1;
                    if (ExecutedSumm < ((memStruct_ParticipationStatus)entity).ExecutedSumm)
                        return -1;
                    return 0;
                }


                case "remainingsumm":
                {
                    if (RemainingSumm > ((memStruct_ParticipationStatus)entity).RemainingSumm)
                        return 1;
                    if (RemainingSumm < ((memStruct_ParticipationStatus)entity).RemainingSumm)
                        return -1;
                    return 0;
                }


                // BySumm uses the same true-after-false mapping as ShortConfirmed.
                case "bysumm":
                    return (BySumm ? 1 : 0) - (((memStruct_ParticipationStatus)entity).BySumm ? 1 : 0);

                // ExecutedPrice and Limit are doubles compared through explicit double casts, with
                // the same NaN behaviour as the limits.
                case "executedprice":
                {
                    if ((double)ExecutedPrice > (double)((memStruct_ParticipationStatus)entity).ExecutedPrice)
                        return 1;
                    if ((double)ExecutedPrice < (double)((memStruct_ParticipationStatus)entity).ExecutedPrice)
                        return -1;
                    return 0;
                }


                case "limit":
                {
                    if ((double)Limit > (double)((memStruct_ParticipationStatus)entity).Limit)
                        return 1;
                    if ((double)Limit < (double)((memStruct_ParticipationStatus)entity).Limit)
                        return -1;
                    return 0;
                }


                // DateTime.CompareTo compares tick counts and ignores the Kind property, so a UTC
                // value and a local value with the same ticks compare as equal.
                case "startdate":
                    return StartDate.CompareTo(((memStruct_ParticipationStatus)entity).StartDate);

                case "enddate":
                    return EndDate.CompareTo(((memStruct_ParticipationStatus)entity).EndDate);

                case "updatetime":
                    return UpdateTime.CompareTo(((memStruct_ParticipationStatus)entity).UpdateTime);

                case "buy":
                    return (Buy ? 1 : 0) - (((memStruct_ParticipationStatus)entity).Buy ? 1 : 0);

                // Username follows the same culture-sensitive, null-first string rule as the
                // equity fields.
                case "username":
                    return string.Compare(Username, ((memStruct_ParticipationStatus)entity).Username);

                // sendSMS also keeps its member spelling; its bool is mapped to 1 or 0 before
                // subtracting.
                case "sendsms":
                    return (sendSMS ? 1 : 0) - (((memStruct_ParticipationStatus)entity).sendSMS ? 1 : 0);

                // MarketVWAP is a double and MarketVolume below is a long, but both reduce to -1,
                // 0 or 1.
                case "marketvwap":
                {
                    if ((double)MarketVWAP > (double)((memStruct_ParticipationStatus)entity).MarketVWAP)
                        return 1;
                    if ((double)MarketVWAP < (double)((memStruct_ParticipationStatus)entity).MarketVWAP)
                        return -1;
                    return 0;
                }


                case "marketvolume":
                {
                    if (MarketVolume > ((memStruct_ParticipationStatus)entity).MarketVolume)
                        return 1;
                    if (MarketVolume < ((memStruct_ParticipationStatus)entity).MarketVolume)
                        return -1;
                    return 0;
                }


                // The deal indices are ints, so StartDealsIndex 10 against 4 returns 6 rather than
                // 1.
                case "startdealsindex":
                    return StartDealsIndex - ((memStruct_ParticipationStatus)entity).StartDealsIndex;

                case "enddealsindex":
                    return EndDealsIndex - ((memStruct_ParticipationStatus)entity).EndDealsIndex;

                case "marketvwapbounded":
                {
                    if ((double)MarketVWAPBounded > (double)((memStruct_ParticipationStatus)entity).MarketVWAPBounded)
                        return 1;
                    if ((double)MarketVWAPBounded < (double)((memStruct_ParticipationStatus)entity).MarketVWAPBounded)
                        return -1;
                    return 0;
                }

            }

            // Reached only for an unrecognised field name, which is treated as equal rather than
            // rejected, so a misspelt sort column makes all records compare equal instead of
            // throwing.
            return 0;
        }

        /// <summary>
        /// Writes one field by name. Each cast is an unboxing conversion, so value must be boxed as
        /// exactly the type FieldType reports. A boxed int passed for TotalTurnover, which expects
        /// long, throws InvalidCastException, and null for any value-type field throws
        /// NullReferenceException. Null is accepted for the three string fields. A null fieldName
        /// throws at ToLower.
        /// </summary>
        public void SetValue(string fieldName, object value)
        {
            switch (fieldName.ToLower())
            {
                case "totalturnover":
                    // Every case routes through the field's _Set method instead of assigning the
                    // property, so whatever that method does on a write applies equally to by-name
                    // writes.
                    TotalTurnover_Set((long)value);
                    break;

                case "othersturnover":
                    OthersTurnover_Set((long)value);
                    break;

                case "ourturnover":
                    OurTurnover_Set((long)value);
                    break;

                case "totalparticipation":
                    TotalParticipation_Set((long)value);
                    break;

                case "ourparticipation":
                    OurParticipation_Set((long)value);
                    break;

                // NumLayers takes an int, so a caller holding a long must convert it first;
                // unboxing a boxed long as int throws even when the number would fit.
                case "numlayers":
                    NumLayers_Set((int)value);
                    break;

                case "ourlimit1":
                    OurLimit1_Set((double)value);
                    break;

                case "ourlimit2":
                    OurLimit2_Set((double)value);
                    break;

                case "ourlimit3":
                    OurLimit3_Set((double)value);
                    break;

                case "ourlimit4":
                    OurLimit4_Set((double)value);
                    break;

                case "ourlimit5":
                    OurLimit5_Set((double)value);
                    break;

                // The OurAmount fields are ints while the OurLimit fields above are doubles; a
                // boxed int 5 for OurLimit1 would throw, so it must be passed as 5.0.
                case "ouramount1":
                    OurAmount1_Set((int)value);
                    break;

                case "ouramount2":
                    OurAmount2_Set((int)value);
                    break;

                case "ouramount3":
                    OurAmount3_Set((int)value);
                    break;

                case "ouramount4":
                    OurAmount4_Set((int)value);
                    break;

                case "ouramount5":
                    OurAmount5_Set((int)value);
                    break;

                case "lowerlimit":
                    LowerLimit_Set((double)value);
                    break;

                case "upperlimit":
                    UpperLimit_Set((double)value);
                    break;

                case "entryamount":
                    EntryAmount_Set((long)value);
                    break;

                case "maxparticipation":
                    MaxParticipation_Set((double)value);
                    break;

                case "minparticipation":
                    MinParticipation_Set((double)value);
                    break;

                case "shortconfirmed":
                    ShortConfirmed_Set((bool)value);
                    break;

                case "maxtranvolume":
                    maxTranVolume_Set((int)value);
                    break;

                // OrderType, Status, SubStatus and FailReason expect values of their enum types,
                // matching what FieldType reports for them.
                case "ordertype":
                    OrderType_Set((AdvancedOrderType)value);
                    break;

                case "commandid":
                    CommandId_Set((int)value);
                    break;

                case "parentid":
                    ParentId_Set((int)value);
                    break;

                case "timestamp":
                    TimeStamp_Set((long)value);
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
                    FailCode_Set((int)value);
                    break;

                case "branch":
                    Branch_Set((int)value);
                    break;

                case "account":
                    Account_Set((int)value);
                    break;

                case "equitynumber":
                    EquityNumber_Set((string)value);
                    break;

                case "equityname":
                    EquityName_Set((string)value);
                    break;

                case "amount":
                    Amount_Set((int)value);
                    break;

                case "executedamount":
                    ExecutedAmount_Set((int)value);
                    break;

                case "summ":
                    Summ_Set((long)value);
                    break;

                case "executedsumm":
                    ExecutedSumm_Set((long)value);
                    break;

                case "remainingsumm":
                    RemainingSumm_Set((long)value);
                    break;

                case "bysumm":
                    BySumm_Set((bool)value);
                    break;

                case "executedprice":
                    ExecutedPrice_Set((double)value);
                    break;

                case "limit":
                    Limit_Set((double)value);
                    break;

                // The three date fields need a boxed System.DateTime; a date string is not parsed
                // here and would throw InvalidCastException.
                case "startdate":
                    StartDate_Set((System.DateTime)value);
                    break;

                case "enddate":
                    EndDate_Set((System.DateTime)value);
                    break;

                case "updatetime":
                    UpdateTime_Set((System.DateTime)value);
                    break;

                case "buy":
                    Buy_Set((bool)value);
                    break;

                case "username":
                    Username_Set((string)value);
                    break;

                case "sendsms":
                    sendSMS_Set((bool)value);
                    break;

                case "marketvwap":
                    MarketVWAP_Set((double)value);
                    break;

                case "marketvolume":
                    MarketVolume_Set((long)value);
                    break;

                case "startdealsindex":
                    StartDealsIndex_Set((int)value);
                    break;

                case "enddealsindex":
                    EndDealsIndex_Set((int)value);
                    break;

                case "marketvwapbounded":
                    MarketVWAPBounded_Set((double)value);
                    break;

                // Unknown names land here and the write is dropped without any error, so SetValue
                // alone cannot tell a caller whether a name was recognised; checking FieldType for
                // null first does.
                default:
                    break;
            }
        }

        /// <summary>
        /// Reports the CLR type each named field holds, returning null for an unrecognised name.
        /// Each type equals the cast SetValue uses for the same name, so it is the type to convert
        /// raw input to before calling SetValue, and a null result means SetValue would ignore that
        /// name.
        /// </summary>
        public System.Type FieldType(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "totalturnover":
                    return typeof(long);

                case "othersturnover":
                    return typeof(long);

                case "ourturnover":
                    return typeof(long);

                case "totalparticipation":
                    return typeof(long);

                case "ourparticipation":
                    return typeof(long);

                // The int fields reported here (NumLayers, the OurAmount fields, maxTranVolume,
                // the ids and codes, Branch, Account, the amounts and the deal indices) are
                // exactly those Compare orders by plain subtraction.
                case "numlayers":
                    return typeof(int);

                case "ourlimit1":
                    return typeof(double);

                case "ourlimit2":
                    return typeof(double);

                case "ourlimit3":
                    return typeof(double);

                case "ourlimit4":
                    return typeof(double);

                case "ourlimit5":
                    return typeof(double);

                case "ouramount1":
                    return typeof(int);

                case "ouramount2":
                    return typeof(int);

                case "ouramount3":
                    return typeof(int);

                case "ouramount4":
                    return typeof(int);

                case "ouramount5":
                    return typeof(int);

                case "lowerlimit":
                    return typeof(double);

                case "upperlimit":
                    return typeof(double);

                case "entryamount":
                    return typeof(long);

                case "maxparticipation":
                    return typeof(double);

                case "minparticipation":
                    return typeof(double);

                case "shortconfirmed":
                    return typeof(bool);

                case "maxtranvolume":
                    return typeof(int);

                // Enum types are reported for OrderType, Status, SubStatus and FailReason even
                // though Compare treats all four as equal on every pair.
                case "ordertype":
                    return typeof(AdvancedOrderType);

                case "commandid":
                    return typeof(int);

                case "parentid":
                    return typeof(int);

                case "timestamp":
                    return typeof(long);

                case "status":
                    return typeof(AdvOrderStatus);

                case "substatus":
                    return typeof(AdvOrderStatus);

                case "failreason":
                    return typeof(AdvFailReason);

                case "failcode":
                    return typeof(int);

                case "branch":
                    return typeof(int);

                case "account":
                    return typeof(int);

                case "equitynumber":
                    return typeof(string);

                case "equityname":
                    return typeof(string);

                case "amount":
                    return typeof(int);

                case "executedamount":
                    return typeof(int);

                case "summ":
                    return typeof(long);

                case "executedsumm":
                    return typeof(long);

                case "remainingsumm":
                    return typeof(long);

                case "bysumm":
                    return typeof(bool);

                case "executedprice":
                    return typeof(double);

                case "limit":
                    return typeof(double);

                case "startdate":
                    return typeof(System.DateTime);

                case "enddate":
                    return typeof(System.DateTime);

                case "updatetime":
                    return typeof(System.DateTime);

                case "buy":
                    return typeof(bool);

                case "username":
                    return typeof(string);

                case "sendsms":
                    return typeof(bool);

                case "marketvwap":
                    return typeof(double);

                case "marketvolume":
                    return typeof(long);

                case "startdealsindex":
                    return typeof(int);

                case "enddealsindex":
                    return typeof(int);

                case "marketvwapbounded":
                    return typeof(double);

                // null signals an unknown name, so callers must check the result before using it
                // as a Type.
                default:
                    return null;
            }

        }

        /// <summary>
        /// Tests one named field against an arbitrary object by delegating to that field's
        /// _EqualsObj method. A null value returns false before the name is examined, so this never
        /// reports a string field as equal to null, and a null value with a null fieldName returns
        /// false instead of throwing.
        /// </summary>
        public bool FieldEquals(string fieldName, object value)
        {
            if (value == null)
                return false;

            switch (fieldName.ToLower())
            {
                case "totalturnover":
                    return TotalTurnover_EqualsObj(value);

                case "othersturnover":
                    return OthersTurnover_EqualsObj(value);

                case "ourturnover":
                    return OurTurnover_EqualsObj(value);

                case "totalparticipation":
                    return TotalParticipation_EqualsObj(value);

                case "ourparticipation":
                    return OurParticipation_EqualsObj(value);

                case "numlayers":
                    return NumLayers_EqualsObj(value);

                case "ourlimit1":
                    return OurLimit1_EqualsObj(value);

                case "ourlimit2":
                    return OurLimit2_EqualsObj(value);

                case "ourlimit3":
                    return OurLimit3_EqualsObj(value);

                case "ourlimit4":
                    return OurLimit4_EqualsObj(value);

                case "ourlimit5":
                    return OurLimit5_EqualsObj(value);

                case "ouramount1":
                    return OurAmount1_EqualsObj(value);

                case "ouramount2":
                    return OurAmount2_EqualsObj(value);

                case "ouramount3":
                    return OurAmount3_EqualsObj(value);

                case "ouramount4":
                    return OurAmount4_EqualsObj(value);

                case "ouramount5":
                    return OurAmount5_EqualsObj(value);

                case "lowerlimit":
                    return LowerLimit_EqualsObj(value);

                case "upperlimit":
                    return UpperLimit_EqualsObj(value);

                case "entryamount":
                    return EntryAmount_EqualsObj(value);

                case "maxparticipation":
                    return MaxParticipation_EqualsObj(value);

                case "minparticipation":
                    return MinParticipation_EqualsObj(value);

                case "shortconfirmed":
                    return ShortConfirmed_EqualsObj(value);

                case "maxtranvolume":
                    return maxTranVolume_EqualsObj(value);

                case "ordertype":
                    return OrderType_EqualsObj(value);

                case "commandid":
                    return CommandId_EqualsObj(value);

                case "parentid":
                    return ParentId_EqualsObj(value);

                case "timestamp":
                    return TimeStamp_EqualsObj(value);

                case "status":
                    return Status_EqualsObj(value);

                case "substatus":
                    return SubStatus_EqualsObj(value);

                case "failreason":
                    return FailReason_EqualsObj(value);

                case "failcode":
                    return FailCode_EqualsObj(value);

                case "branch":
                    return Branch_EqualsObj(value);

                case "account":
                    return Account_EqualsObj(value);

                case "equitynumber":
                    return EquityNumber_EqualsObj(value);

                case "equityname":
                    return EquityName_EqualsObj(value);

                case "amount":
                    return Amount_EqualsObj(value);

                case "executedamount":
                    return ExecutedAmount_EqualsObj(value);

                case "summ":
                    return Summ_EqualsObj(value);

                case "executedsumm":
                    return ExecutedSumm_EqualsObj(value);

                case "remainingsumm":
                    return RemainingSumm_EqualsObj(value);

                case "bysumm":
                    return BySumm_EqualsObj(value);

                case "executedprice":
                    return ExecutedPrice_EqualsObj(value);

                case "limit":
                    return Limit_EqualsObj(value);

                case "startdate":
                    return StartDate_EqualsObj(value);

                case "enddate":
                    return EndDate_EqualsObj(value);

                case "updatetime":
                    return UpdateTime_EqualsObj(value);

                case "buy":
                    return Buy_EqualsObj(value);

                case "username":
                    return Username_EqualsObj(value);

                case "sendsms":
                    return sendSMS_EqualsObj(value);

                case "marketvwap":
                    return MarketVWAP_EqualsObj(value);

                case "marketvolume":
                    return MarketVolume_EqualsObj(value);

                case "startdealsindex":
                    return StartDealsIndex_EqualsObj(value);

                case "enddealsindex":
                    return EndDealsIndex_EqualsObj(value);

                case "marketvwapbounded":
                    return MarketVWAPBounded_EqualsObj(value);

                // An unknown name counts as not equal, the same result a null value gets, so false
                // alone does not tell a caller which case occurred.
                default:
                    return false;
            }

        }

        /// <summary>
        /// Collects the fields whose change flags are set in m_DirtyBits, keyed by property name
        /// with boxed values. Each element of m_DirtyBits carries flags for seven fields in bits
        /// 0x01..0x40, and bit 0x80 means the chain continues into the next element; eight elements
        /// cover 53 fields, the last using only four bits. A record with no flags set yields an
        /// empty dictionary.
        /// </summary>
        public System.Collections.Generic.IDictionary<string, object> GetDirtyValues()
        {
            // The ignore-case comparer lets callers look up a key as "summ" or "SUMM" even though
            // keys are stored with property casing, including the lowercase-first maxTranVolume
            // and sendSMS.
            System.Collections.Generic.Dictionary<string, object> dictValues = new System.Collections.Generic.Dictionary<string, object>(System.StringComparer.OrdinalIgnoreCase);
            // count ends as the number of elements in the chain, always at least 1, and
            // numElements as the index of its last element.
            int count = 1;
            int numElements = 0;
            // The loop advances while the continuation bit is set, so the last element of the
            // chain must have 0x80 clear or indexing runs past the array and throws
            // IndexOutOfRangeException. Example: elements 0x81, 0x02 stop at index 1 with count 2;
            // the blocks below then add TotalTurnover from bit 0x01 of element 0 and OurLimit3
            // from bit 0x02 of element 1.
            while ((m_DirtyBits[numElements] & 0x80) != 0)
            {
                numElements++;
                count++;
            }

            // Masking out 0x80 skips the seven bit tests when an element carries only the
            // continuation bit, e.g. 0x80 alone adds nothing from element 0.
            if ((m_DirtyBits[0] & ~0x80) != 0)
            {
                if ((m_DirtyBits[0] & 0x00000001) == 0x00000001)
                    dictValues.Add("TotalTurnover", TotalTurnover);

                if ((m_DirtyBits[0] & 0x00000002) == 0x00000002)
                    dictValues.Add("OthersTurnover", OthersTurnover);

                if ((m_DirtyBits[0] & 0x00000004) == 0x00000004)
                    dictValues.Add("OurTurnover", OurTurnover);

                if ((m_DirtyBits[0] & 0x00000008) == 0x00000008)
                    dictValues.Add("TotalParticipation", TotalParticipation);

                if ((m_DirtyBits[0] & 0x00000010) == 0x00000010)
                    dictValues.Add("OurParticipation", OurParticipation);

                if ((m_DirtyBits[0] & 0x00000020) == 0x00000020)
                    dictValues.Add("NumLayers", NumLayers);

                if ((m_DirtyBits[0] & 0x00000040) == 0x00000040)
                    dictValues.Add("OurLimit1", OurLimit1);
            }

            // The count guard keeps an element beyond the chain from being read, so elements after
            // one with 0x80 clear are ignored even if the array holds them; element 1 covers
            // OurLimit2 through OurAmount3.
            if (count >= 2 && (m_DirtyBits[1] & ~0x80) != 0)
            {
                if ((m_DirtyBits[1] & 0x00000001) == 0x00000001)
                    dictValues.Add("OurLimit2", OurLimit2);

                if ((m_DirtyBits[1] & 0x00000002) == 0x00000002)
                    dictValues.Add("OurLimit3", OurLimit3);

                if ((m_DirtyBits[1] & 0x00000004) == 0x00000004)
                    dictValues.Add("OurLimit4", OurLimit4);

                if ((m_DirtyBits[1] & 0x00000008) == 0x00000008)
                    dictValues.Add("OurLimit5", OurLimit5);

                if ((m_DirtyBits[1] & 0x00000010) == 0x00000010)
                    dictValues.Add("OurAmount1", OurAmount1);

                if ((m_DirtyBits[1] & 0x00000020) == 0x00000020)
                    dictValues.Add("OurAmount2", OurAmount2);

                if ((m_DirtyBits[1] & 0x00000040) == 0x00000040)
                    dictValues.Add("OurAmount3", OurAmount3);
            }

            // Element 2 continues the field order: OurAmount4 and OurAmount5, then the two limits,
            // EntryAmount and the participation bounds.
            if (count >= 3 && (m_DirtyBits[2] & ~0x80) != 0)
            {
                if ((m_DirtyBits[2] & 0x00000001) == 0x00000001)
                    dictValues.Add("OurAmount4", OurAmount4);

                if ((m_DirtyBits[2] & 0x00000002) == 0x00000002)
                    dictValues.Add("OurAmount5", OurAmount5);

                if ((m_DirtyBits[2] & 0x00000004) == 0x00000004)
                    dictValues.Add("LowerLimit", LowerLimit);

                if ((m_DirtyBits[2] & 0x00000008) == 0x00000008)
                    dictValues.Add("UpperLimit", UpperLimit);

                if ((m_DirtyBits[2] & 0x00000010) == 0x00000010)
                    dictValues.Add("EntryAmount", EntryAmount);

                if ((m_DirtyBits[2] & 0x00000020) == 0x00000020)
                    dictValues.Add("MaxParticipation", MaxParticipation);

                if ((m_DirtyBits[2] & 0x00000040) == 0x00000040)
                    dictValues.Add("MinParticipation", MinParticipation);
            }

            // Element 3 flags ShortConfirmed through SubStatus, with each value boxed as its own
            // type, enums included.
            if (count >= 4 && (m_DirtyBits[3] & ~0x80) != 0)
            {
                if ((m_DirtyBits[3] & 0x00000001) == 0x00000001)
                    dictValues.Add("ShortConfirmed", ShortConfirmed);

                if ((m_DirtyBits[3] & 0x00000002) == 0x00000002)
                    dictValues.Add("maxTranVolume", maxTranVolume);

                if ((m_DirtyBits[3] & 0x00000004) == 0x00000004)
                    dictValues.Add("OrderType", OrderType);

                if ((m_DirtyBits[3] & 0x00000008) == 0x00000008)
                    dictValues.Add("ParentId", ParentId);

                if ((m_DirtyBits[3] & 0x00000010) == 0x00000010)
                    dictValues.Add("TimeStamp", TimeStamp);

                if ((m_DirtyBits[3] & 0x00000020) == 0x00000020)
                    dictValues.Add("Status", Status);

                if ((m_DirtyBits[3] & 0x00000040) == 0x00000040)
                    dictValues.Add("SubStatus", SubStatus);
            }

            // Element 4 covers the failure fields, Branch, Account, the equity strings and Amount;
            // string values are added as they are, so a null EquityName becomes a null dictionary
            // value rather than a missing key.
            if (count >= 5 && (m_DirtyBits[4] & ~0x80) != 0)
            {
                if ((m_DirtyBits[4] & 0x00000001) == 0x00000001)
                    dictValues.Add("FailReason", FailReason);

                if ((m_DirtyBits[4] & 0x00000002) == 0x00000002)
                    dictValues.Add("FailCode", FailCode);

                if ((m_DirtyBits[4] & 0x00000004) == 0x00000004)
                    dictValues.Add("Branch", Branch);

                if ((m_DirtyBits[4] & 0x00000008) == 0x00000008)
                    dictValues.Add("Account", Account);

                if ((m_DirtyBits[4] & 0x00000010) == 0x00000010)
                    dictValues.Add("EquityNumber", EquityNumber);

                if ((m_DirtyBits[4] & 0x00000020) == 0x00000020)
                    dictValues.Add("EquityName", EquityName);

                if ((m_DirtyBits[4] & 0x00000040) == 0x00000040)
                    dictValues.Add("Amount", Amount);
            }

            // Element 5 holds the execution and sum fields; ExecutedAmount opens this element
            // while Amount closed the previous one, so their flags sit in different elements.
            if (count >= 6 && (m_DirtyBits[5] & ~0x80) != 0)
            {
                if ((m_DirtyBits[5] & 0x00000001) == 0x00000001)
                    dictValues.Add("ExecutedAmount", ExecutedAmount);

                if ((m_DirtyBits[5] & 0x00000002) == 0x00000002)
                    dictValues.Add("Summ", Summ);

                if ((m_DirtyBits[5] & 0x00000004) == 0x00000004)
                    dictValues.Add("ExecutedSumm", ExecutedSumm);

                if ((m_DirtyBits[5] & 0x00000008) == 0x00000008)
                    dictValues.Add("RemainingSumm", RemainingSumm);

                if ((m_DirtyBits[5] & 0x00000010) == 0x00000010)
                    dictValues.Add("BySumm", BySumm);

                if ((m_DirtyBits[5] & 0x00000020) == 0x00000020)
                    dictValues.Add("ExecutedPrice", ExecutedPrice);

                if ((m_DirtyBits[5] & 0x00000040) == 0x00000040)
                    dictValues.Add("Limit", Limit);
            }

            // Element 6 holds the dates, Buy, Username, sendSMS and MarketVWAP; value-type fields
            // are boxed at this moment, so the dictionary keeps their values as of this call.
            if (count >= 7 && (m_DirtyBits[6] & ~0x80) != 0)
            {
                if ((m_DirtyBits[6] & 0x00000001) == 0x00000001)
                    dictValues.Add("StartDate", StartDate);

                if ((m_DirtyBits[6] & 0x00000002) == 0x00000002)
                    dictValues.Add("EndDate", EndDate);

                if ((m_DirtyBits[6] & 0x00000004) == 0x00000004)
                    dictValues.Add("UpdateTime", UpdateTime);

                if ((m_DirtyBits[6] & 0x00000008) == 0x00000008)
                    dictValues.Add("Buy", Buy);

                if ((m_DirtyBits[6] & 0x00000010) == 0x00000010)
                    dictValues.Add("Username", Username);

                if ((m_DirtyBits[6] & 0x00000020) == 0x00000020)
                    dictValues.Add("sendSMS", sendSMS);

                if ((m_DirtyBits[6] & 0x00000040) == 0x00000040)
                    dictValues.Add("MarketVWAP", MarketVWAP);
            }

            // Element 7 is the last and tests only bits 0x01..0x08, so its bits 0x10..0x40 are
            // never read.
            if (count >= 8 && (m_DirtyBits[7] & ~0x80) != 0)
            {
                if ((m_DirtyBits[7] & 0x00000001) == 0x00000001)
                    dictValues.Add("MarketVolume", MarketVolume);

                if ((m_DirtyBits[7] & 0x00000002) == 0x00000002)
                    dictValues.Add("StartDealsIndex", StartDealsIndex);

                if ((m_DirtyBits[7] & 0x00000004) == 0x00000004)
                    dictValues.Add("EndDealsIndex", EndDealsIndex);

                if ((m_DirtyBits[7] & 0x00000008) == 0x00000008)
                    dictValues.Add("MarketVWAPBounded", MarketVWAPBounded);
            }


            // Fields whose bits are clear are simply absent, so a caller tells an unchanged field
            // from a null value by ContainsKey, not by the value.
            return dictValues;
        }
        /// <summary>
        /// Chooses between the two other GetAllValues overloads: includeKeys true calls
        /// GetAllValuesWithKeys, false the parameterless GetAllValues, and this method adds no
        /// logic of its own.
        /// </summary>
        public System.Collections.Generic.IDictionary<string, object> GetAllValues(bool includeKeys)
        {
            return includeKeys ? GetAllValuesWithKeys() : GetAllValues();
        }
    }
}
