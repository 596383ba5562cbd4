namespace Torvano.Contracts.Trade {
    using System;
    using System.Collections.Generic;
    using System.Text;
    using Torvano.Shared.Serialization.Base;
    using memEnum_OrderType = Torvano.Contracts.Trade.AdvancedOrderType;
    using memEnum_OrderState = Torvano.Contracts.Trade.AdvOrderStatus;
    using memEnum_OrderSubState = Torvano.Contracts.Trade.AdvOrderStatus;


    /// <summary>
    /// Статус исполнения ордера типа Split
    /// </summary>
    public partial class memStruct_SplitIceStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        // low five bits of the tags written below (string 1, one-byte enum 9, list 28)
        private enum ProtocolType : byte { String = 1, Enum = 9, Object = 28 }

        /// <summary>
        /// Builds the message as one entity-type byte, then a 4-byte length of everything after it,
        /// then the body. The body holds the dirty-bit bytes, the fields that are always present,
        /// and then, group by group, only the fields whose dirty bit is set. The field order and
        /// tags here must match what the reader expects.
        /// </summary>
        public byte[] ToBytes1()
        {
            #region match all dirtybits counters
            // Each dirty-bit byte uses bit 7 as a "next byte follows" flag and bits 0..6 as flags
            // for seven fields. The counter starts at 1 because the first byte is always present.
            // For example, bytes 0x81, 0x05 give a counter of 2: the first byte has bit 7 set, and
            // the second does not.
            int dirtyBitCounter = 1;
            for (int i = 0; i < 6; i++)
            {
                // A zero byte ends the count early. A zero byte cannot carry a continuation flag,
                // and it has no field flags set.
                if (m_DirtyBits[i] == 0)
                    break;
                // Only the continuation flag is counted here. The field flags in bits 0..6 do not
                // affect how many bytes are written.
                if ((m_DirtyBits[i] & (1 << 7)) != 0)
                    dirtyBitCounter++;
            }
            #endregion match all dirtybits counters
            // The entity-type byte is kept in a separate list so the body length can be written
            // between it and the body. That length is only known after the whole body has been
            // built.
            List<byte> serializedData = new List<byte>(Converter.GetBytes((byte)ENTITY_TYPE));
            List<byte> buffer = new List<byte>();
            // Only the counted dirty-bit bytes are written. The reader uses their bit-7 flags to
            // learn how many groups can follow.
            for (int i = 0; i < dirtyBitCounter; i++)
                buffer.Add(m_DirtyBits[i]);
            #region NumControlBytes_9
            ////////////////////////////////////////////////////////////////
            // сериализация общего числа байт последующих управляющих групп
            buffer.AddRange(Converter.GetBytes((ushort)2505));
            #endregion NumControlBytes_9

            #region CommandId_10
            ////////////////////////////////////////////////////////////////
            // сериализация идентификатора команды транзакции (заявки)
            ////////////////////////////////////////////////////////////////
            buffer.AddRange(Converter.GetBytes(CommandId));
            #endregion CommandId_10
            #region SubCommands_11
            ////////////////////////////////////////////////////////////////
            //  сериализация списка экземпляров структур memStruct_SplitIceSubStatus
            // Результат исполнения зарегистрированных суб-стратегий
            ////////////////////////////////////////////////////////////////
            if (SubCommands == null)
                SubCommands = new List<memStruct_SplitIceSubStatus>();
            // начало управляющего тега
            buffer.AddRange(Converter.GetBytes((ushort)(1020 | (byte)ProtocolType.Object)));
            // тип данных элементов массива
            buffer.Add((byte)Protocol.ObjectType.memStruct_SplitIceSubStatus);
            // число элементов массива
            buffer.AddRange(Converter.GetBytes((ushort)(SubCommands.Count)));
            // сериализация элементов массива
            foreach (memStruct_SplitIceSubStatus item in SubCommands)
                buffer.AddRange(item.ToBytes());
            #endregion SubCommands_11
            #region Monitor_12
            ////////////////////////////////////////////////////////////////
            //  сериализация экземпляра класса memStruct_OrderMonitorParams
            // Параметры мониторинга стратегии
            ////////////////////////////////////////////////////////////////
            // сериализация управляющего тега
            if (Monitor != null)
            {
                // Monitor gets no dirty bit and no placeholder. When it is null, both its tag and
                // its body are left out. When it is set, it is always written, as are CommandId
                // and SubCommands above. A null SubCommands is replaced on the object itself by an
                // empty list, so it goes out with a count of 0.
                buffer.AddRange(Converter.GetBytes((ushort)(7389)));
                buffer.AddRange(Monitor.ToBytes());
            }
            #endregion Monitor_12
            // The whole group is skipped unless at least one of bits 0..6 in this byte is set. Bit
            // 7 is masked out because it only says whether another byte follows.
            if ((m_DirtyBits[0] & (~(1 << 7))) != 0)
            {
                #region OrderedLimit_13
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля OrderedLimit
                // Максимальная цена выборки (лимит). Для покупки/продажи по цене не выше/не ниже заданной
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[0] & (1 << 0)) != 0)
                {
                    // The tag carries the value's type code in its low bits. This lets the reader
                    // tell a scaled integer from a raw value.
                    buffer.AddRange(Converter.GetBytes((ushort)(768 | OrderedLimit_TypeCode)));
                    // At or above NonConverted, the value is multiplied by its precision and
                    // rounded half away from zero into a long. For example, 12.345 with precision
                    // 100 gives 1234.5 + 0.5, which truncates to 1235. The value -12.345 gives
                    // -1234.5 - 0.5, which truncates to -1235. Below NonConverted, the value is
                    // written through the Converter overload for its own type.
                    if (OrderedLimit_precision >= Precision.NonConverted)
                        buffer.AddRange(Converter.GetBytes((long)(OrderedLimit * (int)OrderedLimit_precision + (OrderedLimit < 0 ? -0.5 : 0.5))));
                    else
                        buffer.AddRange(Converter.GetBytes(OrderedLimit));
                }
                #endregion OrderedLimit_13
                #region OrderedAmount_14
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля OrderedAmount
                // Желаемое количество бумаг в ордере. Влияет на старт исполнения - стратегия начнет исполняться, когда рынок выставит ордера на такой объем
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[0] & (1 << 1)) != 0)
                {
                    // Each fixed-size field is a 2-byte tag followed by the value in its cast
                    // width. The cast fixes the size on the wire, so changing it changes the
                    // format.
                    buffer.AddRange(Converter.GetBytes((ushort)803));
                    buffer.AddRange(Converter.GetBytes((int)OrderedAmount));
                }
                #endregion OrderedAmount_14
                #region InitialAmount_15
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля InitialAmount
                // Фиксированное количество 1-го сплита
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[0] & (1 << 2)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)835));
                    buffer.AddRange(Converter.GetBytes((int)InitialAmount));
                }
                #endregion InitialAmount_15
                #region AdditionalAmount_16
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля AdditionalAmount
                // Количество бумаг, добавляемое к каждому следующему сплиту
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[0] & (1 << 3)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)867));
                    buffer.AddRange(Converter.GetBytes((int)AdditionalAmount));
                }
                #endregion AdditionalAmount_16
                #region NumSplits_17
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля NumSplits
                // Количество раз исполнить стратегию
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[0] & (1 << 4)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)899));
                    buffer.AddRange(Converter.GetBytes((int)NumSplits));
                }
                #endregion NumSplits_17
                #region Completed_18
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля Completed
                // Признак полного завершения. При значении false причина может быть в введенном лимите Ice.Core.DataStructs.memStruct_Order.Limit
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[0] & (1 << 5)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)930));
                    // A bool goes out through the Converter overload for bool.
                    buffer.AddRange(Converter.GetBytes((bool)Completed));
                }
                #endregion Completed_18
                #region ShortConfirmed_19
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля ShortConfirmed
                // Признак возможности сделки с бумагой с последующим её числом в кратком виде
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[0] & (1 << 6)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)962));
                    buffer.AddRange(Converter.GetBytes((bool)ShortConfirmed));
                }
                #endregion ShortConfirmed_19
            }
            // If there is no second dirty-bit byte, the message ends here. Later groups are never
            // written even when their fields have values, so a reader must also stop at this
            // point.
            if (dirtyBitCounter < 2)
            {
                // The length covers the dirty-bit bytes plus all tags and values. It does not
                // include the entity-type byte or the length itself.
                serializedData.AddRange(Converter.GetBytes(buffer.Count));
                serializedData.AddRange(buffer);
                return serializedData.ToArray();
            }
            // Group 2 uses bits 0..6 of the second dirty-bit byte, and bit 7 is masked out for the
            // same reason as in the first group.
            if ((m_DirtyBits[1] & (~(1 << 7))) != 0)
            {
                #region OrderType_20
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля OrderType
                // Тип ордера. Идентифицирует дополнительную структуру, отражающую параметры стратегии ordersStruct_*¬
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[1] & (1 << 0)) != 0)
                {
                    // An enum is written as a single byte after its tag, so only the low byte of
                    // the enum value reaches the wire.
                    buffer.AddRange(Converter.GetBytes((ushort)(649 | (byte)ProtocolType.Enum)));
                    buffer.Add((byte)((memEnum_OrderType)OrderType));
                }
                #endregion OrderType_20
                #region ParentId_21
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля ParentId
                // Номер родительского ордера-стратегии
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[1] & (1 << 1)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)685));
                    // ParentId is always written as 8 bytes, whatever type the property has.
                    buffer.AddRange(Converter.GetBytes((long)ParentId));
                }
                #endregion ParentId_21
                #region TimeStamp_22
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля TimeStamp
                // Время запуска процесса в системе Ice. При повторном запуске не изменяется
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[1] & (1 << 2)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)717));
                    // The size and layout of a DateTime depend on the Converter overload. The
                    // reader has to use the matching decoding.
                    buffer.AddRange(Converter.GetBytes((long)TimeStamp));
                }
                #endregion TimeStamp_22
                #region Status_23
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля Status
                // Статус исполнения. Устанавливается Ice в соответствии с жизненным циклом ордера
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[1] & (1 << 3)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)(761 | (byte)ProtocolType.Enum)));
                    buffer.Add((byte)((memEnum_OrderState)Status));
                }
                #endregion Status_23
                #region SubStatus_24
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля SubStatus
                // Состояние, синтаксически расширяющее Status
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[1] & (1 << 4)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)(793 | (byte)ProtocolType.Enum)));
                    buffer.Add((byte)((memEnum_OrderSubState)SubStatus));
                }
                #endregion SubStatus_24
                #region FailReason_25
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля FailReason
                // Причина ошибки в случае если Status равен memEnum_OrderState.Failed, FailCode содержит дополнительное описание ошибки
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[1] & (1 << 5)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)819));
                    buffer.AddRange(Converter.GetBytes((int)FailReason));
                }
                #endregion FailReason_25
                #region FailCode_26
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля FailCode
                // Код причины ошибки
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[1] & (1 << 6)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)851));
                    buffer.AddRange(Converter.GetBytes((uint)FailCode));
                }
                #endregion FailCode_26
            }
            // This is the same cut-off as above, for messages whose dirty bits stop after the
            // second byte.
            if (dirtyBitCounter < 3)
            {
                serializedData.AddRange(Converter.GetBytes(buffer.Count));
                serializedData.AddRange(buffer);
                return serializedData.ToArray();
            }
            // Group 3 covers branch, account, instrument and amount fields, using the third
            // dirty-bit byte.
            if ((m_DirtyBits[2] & (~(1 << 7))) != 0)
            {
                #region Branch_27
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля Branch
                // ID филиала подачи заявки. Опционален, если отличается от Branch экземпляра memStruct_AccountingPeer, с которым ассоциирован ордер
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[2] & (1 << 0)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)883));
                    buffer.AddRange(Converter.GetBytes((int)Branch));
                }
                #endregion Branch_27
                #region Account_28
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля Account
                // Торговый счет. Опционален, если отличается от Account экземпляра memStruct_AccountingPeer, с которым ассоциирован ордер
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[2] & (1 << 1)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)915));
                    buffer.AddRange(Converter.GetBytes((int)Account));
                }
                #endregion Account_28
                #region EquityNumber_31
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля EquityNumber
                // Идентификатор ценной бумаги на рыночную единицу (биржевой код) или код Reuters. Поддержан биржевой код бумаги на рыночном счете (буквенно-цифровой код инструмента на бирже).
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[2] & (1 << 2)) != 0)
                {
                    // A string is written as a tag, a 4-byte length in bytes, and its UTF-8 bytes.
                    // The length counts encoded bytes, not characters, so Cyrillic text takes two
                    // bytes per letter.
                    buffer.AddRange(Converter.GetBytes((ushort)(945 | (byte)ProtocolType.String)));
                    // A null string is written with length 0, the same as an empty string. The
                    // reader cannot tell the two apart.
                    byte[] _EquityNumber = EquityNumber != null ? Encoding.UTF8.GetBytes(EquityNumber) : new byte[0];
                    buffer.AddRange(Converter.GetBytes(_EquityNumber.Length));
                    buffer.AddRange(_EquityNumber);
                }
                #endregion EquityNumber_31
                #region EquityName_32
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля EquityName
                // Наименование ценной бумаги. Влияет на Status (статус ордера помечается как рыночная ошибка в исполнении). Идентификация выполняется по EquityNumber
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[2] & (1 << 3)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)(977 | (byte)ProtocolType.String)));
                    byte[] _EquityName = EquityName != null ? Encoding.UTF8.GetBytes(EquityName) : new byte[0];
                    buffer.AddRange(Converter.GetBytes(_EquityName.Length));
                    buffer.AddRange(_EquityName);
                }
                #endregion EquityName_32
                #region Amount_33
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля Amount
                // Количество бумаг. Влияет на Status (статус стратегии помечается как рыночная ошибка в исполнении). В случае сделки по договоренности (volume xxx bumask 0x10000) исполнение начинается при соответствии количеству. В остальных случаях значения 0 и Int32.MaxValue бессмысленны
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[2] & (1 << 4)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)1011));
                    buffer.AddRange(Converter.GetBytes((int)Amount));
                }
                #endregion Amount_33
                #region ExecutedAmount_34
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля ExecutedAmount
                // Исполненное количество бумаг после завершения стратегии
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[2] & (1 << 5)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)1043));
                    buffer.AddRange(Converter.GetBytes((int)ExecutedAmount));
                }
                #endregion ExecutedAmount_34
                #region Summ_35
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля Summ
                // Сумма денежных средств, необходимых для покупки всея объема бумаг
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[2] & (1 << 6)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)1075));
                    // Summ goes out as a plain double with no precision scaling, unlike the price
                    // fields.
                    buffer.AddRange(Converter.GetBytes((double)Summ));
                }
                #endregion Summ_35
            }
            // This is the cut-off after the third group.
            if (dirtyBitCounter < 4)
            {
                serializedData.AddRange(Converter.GetBytes(buffer.Count));
                serializedData.AddRange(buffer);
                return serializedData.ToArray();
            }
            if ((m_DirtyBits[3] & (~(1 << 7))) != 0)
            {
                #region ExecutedSumm_36
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля ExecutedSumm
                // Исполненная сумма денежных средств после завершения стратегии
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[3] & (1 << 0)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)1107));
                    buffer.AddRange(Converter.GetBytes((double)ExecutedSumm));
                }
                #endregion ExecutedSumm_36
                #region RemainingSumm_37
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля RemainingSumm
                // Сумма, оставшаяся для исполнения. Объем денежных средств в котиках, необходимых для покупки оставшихся ценных бумаг. При полном исполнении поле Summ не определено и равно 0
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[3] & (1 << 1)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)1139));
                    // RemainingSumm is cast to UInt64 before writing, so its value is written as a
                    // whole number.
                    buffer.AddRange(Converter.GetBytes((UInt64)RemainingSumm));
                }
                #endregion RemainingSumm_37
                #region BySumm_38
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля BySumm
                // Сумма в валюте. Определяет необходимость уточнения объема в активе при сделках на спотовом рынке, определенном полем OrderType
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[3] & (1 << 2)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)1170));
                    buffer.AddRange(Converter.GetBytes((bool)BySumm));
                }
                #endregion BySumm_38
                #region ExecutedPrice_39
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля ExecutedPrice
                // Цена последней заключенной сделки. В случае только одной сделки по ордеру совпадает с ценой заключения
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[3] & (1 << 3)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)(1200 | ExecutedPrice_TypeCode)));
                    // This uses the same scaling and half-away-from-zero rounding as OrderedLimit,
                    // with ExecutedPrice's own precision and type code.
                    if (ExecutedPrice_precision >= Precision.NonConverted)
                        buffer.AddRange(Converter.GetBytes((long)(ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice < 0 ? -0.5 : 0.5))));
                    else
                        buffer.AddRange(Converter.GetBytes(ExecutedPrice));
                }
                #endregion ExecutedPrice_39
                #region Limit_40
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля Limit
                // Стоп-цена внутреннего заявления на покупку или продажу. Для покупки в диапазоне memStruct_Order.Price .. Limit, для продажи в диапазоне memStruct_Order.Limit .. Price
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[3] & (1 << 4)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)(1232 | Limit_TypeCode)));
                    // Limit is scaled by its own precision, which may differ from the precision of
                    // the other prices.
                    if (Limit_precision >= Precision.NonConverted)
                        buffer.AddRange(Converter.GetBytes((long)(Limit * (int)Limit_precision + (Limit < 0 ? -0.5 : 0.5))));
                    else
                        buffer.AddRange(Converter.GetBytes(Limit));
                }
                #endregion Limit_40
                #region StartDate_41
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля StartDate
                // Время запуска мониторинга с момента, указанного в поле OrderStruct.TimeStamp
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[3] & (1 << 5)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)1290));
                    buffer.AddRange(Converter.GetBytes(((DateTime)StartDate).ToBinary()));
                }
                #endregion StartDate_41
                #region EndDate_42
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля EndDate
                // Время окончания действия на рынке
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[3] & (1 << 6)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)1322));
                    buffer.AddRange(Converter.GetBytes(((DateTime)EndDate).ToBinary()));
                }
                #endregion EndDate_42
            }
            // This is the cut-off after the fourth group.
            if (dirtyBitCounter < 5)
            {
                serializedData.AddRange(Converter.GetBytes(buffer.Count));
                serializedData.AddRange(buffer);
                return serializedData.ToArray();
            }
            if ((m_DirtyBits[4] & (~(1 << 7))) != 0)
            {
                #region UpdateTime_43
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля UpdateTime
                // Время обновления параметров по глубине стакана
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[4] & (1 << 0)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)1354));
                    buffer.AddRange(Converter.GetBytes(((DateTime)UpdateTime).ToBinary()));
                }
                #endregion UpdateTime_43
                #region Buy_44
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля Buy
                // Признак сделки: Покупка или продажа
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[4] & (1 << 1)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)1362));
                    buffer.AddRange(Converter.GetBytes((bool)Buy));
                }
                #endregion Buy_44
                #region Username_45
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля Username
                // Имя пользователя, инициировавшего ордер. Опционально, затем становится равным User.Username
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[4] & (1 << 2)) != 0)
                {
                    // Username follows the same string rules as EquityNumber. A null value goes
                    // out as an empty string of length 0.
                    buffer.AddRange(Converter.GetBytes((ushort)(1393  | (byte)ProtocolType.String)));
                    byte[] _Username = Username != null ? Encoding.UTF8.GetBytes(Username) : new byte[0];
                    buffer.AddRange(Converter.GetBytes(_Username.Length));
                    buffer.AddRange(_Username);
                }
                #endregion Username_45
                #region sendSMS_46
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля sendSMS
                // Отправлять SMS-оповщения
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[4] & (1 << 3)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)7170));
                    buffer.AddRange(Converter.GetBytes((bool)sendSMS));
                }
                #endregion sendSMS_46
                #region MarketVWAP_53
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля MarketVWAP
                // Средневзвешенная цена по рынку для выбранного типа расчета 
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[4] & (1 << 4)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)(7200 | MarketVWAP_TypeCode)));
                    // MarketVWAP uses the same precision-scaling rule as the other price fields.
                    if (MarketVWAP_precision >= Precision.NonConverted)
                        buffer.AddRange(Converter.GetBytes((long)(MarketVWAP * (int)MarketVWAP_precision + (MarketVWAP < 0 ? -0.5 : 0.5))));
                    else
                        buffer.AddRange(Converter.GetBytes(MarketVWAP));
                }
                #endregion MarketVWAP_53
                #region MarketVolume_54
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля MarketVolume
                // Объём торгов по рынку для выбранного типа расчета
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[4] & (1 << 5)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)7237));
                    // MarketVolume is cast to UInt64, giving 8 bytes on the wire.
                    buffer.AddRange(Converter.GetBytes((UInt64)MarketVolume));
                }
                #endregion MarketVolume_54
                #region StartDealsIndex_55
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля StartDealsIndex
                // Начальный индекс сделки из потока глобальных сделок <see cref="T:Ice.API.DataStructs.memStruct_Deal"/>
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[4] & (1 << 6)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)7267));
                    // The deal-stream indexes StartDealsIndex and EndDealsIndex are written as
                    // 8-byte unsigned values.
                    buffer.AddRange(Converter.GetBytes((ulong)StartDealsIndex));
                }
                #endregion StartDealsIndex_55
            }
            // This is the cut-off after the fifth group.
            if (dirtyBitCounter < 6)
            {
                serializedData.AddRange(Converter.GetBytes(buffer.Count));
                serializedData.AddRange(buffer);
                return serializedData.ToArray();
            }
            // The sixth byte is the last group read here, and only its bits 0 and 1 are handled.
            // Any higher flags set in this byte produce no output.
            if ((m_DirtyBits[5] & (~(1 << 7))) != 0)
            {
                #region EndDealsIndex_56
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля EndDealsIndex
                // Конечный индекс сделки из потока глобальных сделок <see cref="T:Ice.API.DataStructs.memStruct_Deal"/>
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[5] & (1 << 0)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)7299));
                    buffer.AddRange(Converter.GetBytes((ulong)EndDealsIndex));
                }
                #endregion EndDealsIndex_56
                #region MarketVWAPBounded_62
                ////////////////////////////////////////////////////////////////
                // сериализация значения поля MarketVWAPBounded
                // Средневзвешенная цена по рынку для выбранного типа расчета, обрезанная по указанному диапазону [Порог; MarketVWAPBounded]
                ////////////////////////////////////////////////////////////////
                if ((m_DirtyBits[5] & (1 << 1)) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((ushort)(7328 | MarketVWAPBounded_TypeCode)));
                    // MarketVWAPBounded uses the same precision-scaling rule, with its own
                    // precision and type code.
                    if (MarketVWAPBounded_precision >= Precision.NonConverted)
                        buffer.AddRange(Converter.GetBytes((long)(MarketVWAPBounded * (int)MarketVWAPBounded_precision + (MarketVWAPBounded < 0 ? -0.5 : 0.5))));
                    else
                        buffer.AddRange(Converter.GetBytes(MarketVWAPBounded));
                }
                #endregion MarketVWAPBounded_62
            }
            // When all six groups are present, the message is closed the same way as at each early
            // return: the length, then the body.
            serializedData.AddRange(Converter.GetBytes(buffer.Count));
            serializedData.AddRange(buffer);
            return serializedData.ToArray();
        }

        /// <summary>
        /// Reads from the start of the array by delegating with offset 0. The returned int comes
        /// from the overload that takes an offset.
        /// </summary>
        public int FromBytes(byte[] bytes)
        {
            return FromBytes(bytes, 0);
        }
    }
}
