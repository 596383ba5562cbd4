using System;
using System.Collections.Generic;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade 
{ 
	/// <summary>
	/// Stop Loss/Take Profit conditional order
	/// <br>Client to server struct tag -- 50
	/// </summary>
	public partial class _memStruct_OTO : memStruct_AdvancedOrder, IDataEntity
	{ 
	#region IDataEntity Members
	/// <summary>
	/// Serializes the order as a type tag, the always-present header and detail list, then only the
	/// fields whose dirty bits are set, ending with a single zero byte.
	/// </summary>
	public byte [] ToBytes ()
	{ 
		List <byte> buffer = new List<byte> ();
		// Counts how many dirty-bit groups get written. Group 0 is always counted, and each group
		// whose bit 7 is set adds the next one. For example, bytes 0x81, 0x80, 0x05 give dirtyByteCount =
		// 3, so groups 0 to 2 are emitted.
		int dirtyByteCount = 1;
		for (int __i = 0; __i < 5; __i++)
		{
			// A zero group stops the count even if later groups hold bits, so the chain through
			// bit 7 must stay unbroken for later groups to be sent.
			if (m_DirtyBits [__i] == 0)
				break;
			// Bit 7 is a continuation flag, not a field, which is why each group masks only its
			// low 7 bits.
			if ((m_DirtyBits [__i] & (1 << 7)) != 0)
				dirtyByteCount ++;
		}
		// The message type tag comes first so the reader can choose the struct before parsing any
		// field.
		buffer.AddRange (Converter.GetBytes ((uint) 50)); // repOTO
		// orderId and the details list are written on every call, whatever the dirty bits say.
		buffer.AddRange (Converter.GetBytes ((uint) 3235)); // orderId
		buffer.AddRange (Converter.GetBytes (orderId));
		//mapping details:  mapping type -> construct list
		if (details == null)
			details = new List <memStruct_AdvancedOrderDetail> ();
		// A null details list is replaced above, so an empty list goes out as length 0 rather than
		// being left out. This also changes the object's own state.
		buffer.AddRange (Converter.GetBytes ((uint) 3932u));
		// List layout: field tag, marker byte 29, element count, then each detail's own bytes in
		// list order.
		buffer.Add ((byte) 29); //list marker
		buffer.AddRange (Converter.GetBytes (details.Count)); // list length
		foreach (memStruct_AdvancedOrderDetail __details in details)
			buffer.AddRange (__details.ToBytes ());
		// The do/while(false) lets a group with no low dirty bits be skipped with break. Each
		// group's fields are written in bit order.
		do
		{
			// Double fields OR a type code into the tag. When precision is at least 1, the value
			// goes out as a long scaled by precision and rounded half away from zero. For example,
			// 12.345 at precision 100 gives 1234.5 + 0.5, which truncates to 1235. Otherwise the
			// raw double goes out.
			if ((m_DirtyBits [0] & 127 /*7 bits */) == 0)
				break;
			if ((m_DirtyBits [0] & (1 << 0)) != 0)
			{
				// double StopLossTrigger / Первый уровень, срабатывает в случае достижения
				buffer.AddRange (Converter.GetBytes ((uint) (32 | StopLossTrigger_TypeCode)));
				// appeared precision
				if ((int) StopLossTrigger_precision >= 1)
					buffer.AddRange (Converter.GetBytes ((long) (StopLossTrigger * (int) StopLossTrigger_precision + (StopLossTrigger < 0 ? -0.5 : 0.5))));
				else
					buffer.AddRange (Converter.GetBytes (StopLossTrigger));
			}
			if ((m_DirtyBits [0] & (1 << 1)) != 0)
			{
				// double StopLossLimit / Лимитная цена первого уровня, по которой выставляется заявка
				buffer.AddRange (Converter.GetBytes ((uint) (64 | StopLossLimit_TypeCode)));
				// appeared precision
				if ((int) StopLossLimit_precision >= 1)
					buffer.AddRange (Converter.GetBytes ((long) (StopLossLimit * (int) StopLossLimit_precision + (StopLossLimit < 0 ? -0.5 : 0.5))));
				else
					buffer.AddRange (Converter.GetBytes (StopLossLimit));
			}
			if ((m_DirtyBits [0] & (1 << 2)) != 0)
			{
				// double TakeProfitTrigger / Второй уровень, срабатывает в случае достижения
				buffer.AddRange (Converter.GetBytes ((uint) (96 | TakeProfitTrigger_TypeCode)));
				// appeared precision
				if ((int) TakeProfitTrigger_precision >= 1)
					buffer.AddRange (Converter.GetBytes ((long) (TakeProfitTrigger * (int) TakeProfitTrigger_precision + (TakeProfitTrigger < 0 ? -0.5 : 0.5))));
				else
					buffer.AddRange (Converter.GetBytes (TakeProfitTrigger));
			}
			if ((m_DirtyBits [0] & (1 << 3)) != 0)
			{
				// double TakeProfitLimit / Лимитная цена второго уровня, по которой выставляется заявка
				buffer.AddRange (Converter.GetBytes ((uint) (128 | TakeProfitLimit_TypeCode)));
				// appeared precision
				if ((int) TakeProfitLimit_precision >= 1)
					buffer.AddRange (Converter.GetBytes ((long) (TakeProfitLimit * (int) TakeProfitLimit_precision + (TakeProfitLimit < 0 ? -0.5 : 0.5))));
				else
					buffer.AddRange (Converter.GetBytes (TakeProfitLimit));
			}
			// Strings go out as a tag, the UTF-8 byte length, then the bytes. A null string goes
			// out as length 0, so a reader cannot tell null from empty.
			if ((m_DirtyBits [0] & (1 << 4)) != 0)
			{
				// string StopLossMethod / Алгоритм работы для первого уровня
				buffer.AddRange (Converter.GetBytes ((uint) 161u)); // StopLossMethod
				byte [] StopLossMethod_source = StopLossMethod == null ? new byte [0] : Encoding.UTF8.GetBytes (StopLossMethod);
				buffer.AddRange (Converter.GetBytes (StopLossMethod_source.Length));
				buffer.AddRange (StopLossMethod_source);
			}
			if ((m_DirtyBits [0] & (1 << 5)) != 0)
			{
				// string TakeProfitMethod / Алгоритм работы для второго уровня
				buffer.AddRange (Converter.GetBytes ((uint) 193u)); // TakeProfitMethod
				byte [] TakeProfitMethod_source = TakeProfitMethod == null ? new byte [0] : Encoding.UTF8.GetBytes (TakeProfitMethod);
				buffer.AddRange (Converter.GetBytes (TakeProfitMethod_source.Length));
				buffer.AddRange (TakeProfitMethod_source);
			}
			if ((m_DirtyBits [0] & (1 << 6)) != 0)
			{
				// int ExecutedAmount / Объем
				buffer.AddRange (Converter.GetBytes ((uint) 227u)); // ExecutedAmount
				buffer.AddRange (Converter.GetBytes (ExecutedAmount));
			}
		}
		while (false);
		// Once the counted groups are used up, a zero end byte closes the message. Later groups
		// are then never sent, even if their bits are set.
		if (dirtyByteCount < 2) {buffer.Add(0); return buffer.ToArray ();}//Write end

		// Group 1 holds the execution and offload fields, parentId and Username.
		do
		{
			if ((m_DirtyBits [1] & 127 /*7 bits */) == 0)
				break;
			if ((m_DirtyBits [1] & (1 << 0)) != 0)
			{
				// double ExecutedPrice / Цена
				buffer.AddRange (Converter.GetBytes ((uint) (256 | ExecutedPrice_TypeCode)));
				// appeared precision
				if ((int) ExecutedPrice_precision >= 1)
					buffer.AddRange (Converter.GetBytes ((long) (ExecutedPrice * (int) ExecutedPrice_precision + (ExecutedPrice < 0 ? -0.5 : 0.5))));
				else
					buffer.AddRange (Converter.GetBytes (ExecutedPrice));
			}
			if ((m_DirtyBits [1] & (1 << 1)) != 0)
			{
				// long ExecutedSumm / Сумма
				buffer.AddRange (Converter.GetBytes ((uint) 293u)); // ExecutedSumm
				buffer.AddRange (Converter.GetBytes (ExecutedSumm));
			}
			if ((m_DirtyBits [1] & (1 << 2)) != 0)
			{
				// int OffloadExecutedAmount / Объем на B
				buffer.AddRange (Converter.GetBytes ((uint) 323u)); // OffloadExecutedAmount
				buffer.AddRange (Converter.GetBytes (OffloadExecutedAmount));
			}
			if ((m_DirtyBits [1] & (1 << 3)) != 0)
			{
				// double OffloadExecutedPrice / Цена на B
				buffer.AddRange (Converter.GetBytes ((uint) (352 | OffloadExecutedPrice_TypeCode)));
				// appeared precision
				if ((int) OffloadExecutedPrice_precision >= 1)
					buffer.AddRange (Converter.GetBytes ((long) (OffloadExecutedPrice * (int) OffloadExecutedPrice_precision + (OffloadExecutedPrice < 0 ? -0.5 : 0.5))));
				else
					buffer.AddRange (Converter.GetBytes (OffloadExecutedPrice));
			}
			if ((m_DirtyBits [1] & (1 << 4)) != 0)
			{
				// long OffloadExecutedSumm / Сумма на B
				buffer.AddRange (Converter.GetBytes ((uint) 389u)); // OffloadExecutedSumm
				buffer.AddRange (Converter.GetBytes (OffloadExecutedSumm));
			}
			if ((m_DirtyBits [1] & (1 << 5)) != 0)
			{
				// parentId / Id parent-заявки  (для связи OCO)
				buffer.AddRange (Converter.GetBytes ((uint) 3843u)); // parentId
				buffer.AddRange (Converter.GetBytes (parentId));
			}
			if ((m_DirtyBits [1] & (1 << 6)) != 0)
			{
				// string Username / Имя пользователя (поле есть при получении)
				buffer.AddRange (Converter.GetBytes ((uint) 3937u)); // Username
				byte [] Username_source = Username == null ? new byte [0] : Encoding.UTF8.GetBytes (Username);
				buffer.AddRange (Converter.GetBytes (Username_source.Length));
				buffer.AddRange (Username_source);
			}
		}
		while (false);
		if (dirtyByteCount < 3) {buffer.Add(0); return buffer.ToArray ();}//Write end

		// Group 2 covers status, branch, account, equity, direction and amount.
		do
		{
			if ((m_DirtyBits [2] & 127 /*7 bits */) == 0)
				break;
			if ((m_DirtyBits [2] & (1 << 0)) != 0)
			{
				// byte orderStatus / Состояние заявки
				buffer.AddRange (Converter.GetBytes ((uint) 3273u)); // orderStatus
				// Byte-sized fields are truncated to one byte with no length prefix.
				buffer.Add ((byte) orderStatus);
			}
			if ((m_DirtyBits [2] & (1 << 1)) != 0)
			{
				// long branch / Код филиала
				buffer.AddRange (Converter.GetBytes ((uint) 3299u)); // branch
				buffer.AddRange (Converter.GetBytes (branch));
			}
			if ((m_DirtyBits [2] & (1 << 2)) != 0)
			{
				// long account / Номер торгового счета
				buffer.AddRange (Converter.GetBytes ((uint) 3331u)); // account
				buffer.AddRange (Converter.GetBytes (account));
			}
			if ((m_DirtyBits [2] & (1 << 3)) != 0)
			{
				// string equityNumber / Внутренний номер ценной бумаги
				buffer.AddRange (Converter.GetBytes ((uint) 3361u)); // equityNumber
				byte [] equityNumber_source = equityNumber == null ? new byte [0] : Encoding.UTF8.GetBytes (equityNumber);
				buffer.AddRange (Converter.GetBytes (equityNumber_source.Length));
				buffer.AddRange (equityNumber_source);
			}
			if ((m_DirtyBits [2] & (1 << 4)) != 0)
			{
				// string equityName / Краткое наименование ценной бумаги
				buffer.AddRange (Converter.GetBytes ((uint) 3393u)); // equityName
				byte [] equityName_source = equityName == null ? new byte [0] : Encoding.UTF8.GetBytes (equityName);
				buffer.AddRange (Converter.GetBytes (equityName_source.Length));
				buffer.AddRange (equityName_source);
			}
			if ((m_DirtyBits [2] & (1 << 5)) != 0)
			{
				// byte direction / Направление
				buffer.AddRange (Converter.GetBytes ((uint) 3433u)); // direction
				buffer.Add ((byte) direction);
			}
			if ((m_DirtyBits [2] & (1 << 6)) != 0)
			{
				// int amount / Объем заявки в лотах (для RPS)
				buffer.AddRange (Converter.GetBytes ((uint) 3459u)); // amount
				buffer.AddRange (Converter.GetBytes (amount));
			}
		}
		while (false);
		if (dirtyByteCount < 4) {buffer.Add(0); return buffer.ToArray ();}//Write end

		// Group 3 covers sums, limit and times.
		do
		{
			if ((m_DirtyBits [3] & 127 /*7 bits */) == 0)
				break;
			if ((m_DirtyBits [3] & (1 << 0)) != 0)
			{
				// long summ / Сумма заявки в поле currencyCode
				buffer.AddRange (Converter.GetBytes ((uint) 3493u)); // summ
				buffer.AddRange (Converter.GetBytes (summ));
			}
			if ((m_DirtyBits [3] & (1 << 1)) != 0)
			{
				// long bySumm / Объем заявки в валюте инструмента (для RPS)
				buffer.AddRange (Converter.GetBytes ((uint) 3522u)); // bySumm
				buffer.AddRange (Converter.GetBytes (bySumm));
			}
			if ((m_DirtyBits [3] & (1 << 2)) != 0)
			{
				// double limit / Лимитная цена
				buffer.AddRange (Converter.GetBytes ((uint) (3552 | limit_TypeCode)));
				// appeared precision
				if ((int) limit_precision >= 1)
					buffer.AddRange (Converter.GetBytes ((long) (limit * (int) limit_precision + (limit < 0 ? -0.5 : 0.5))));
				else
					buffer.AddRange (Converter.GetBytes (limit));
			}
			if ((m_DirtyBits [3] & (1 << 3)) != 0)
			{
				// long startDate / Время регистрации/постановки в ms (для Widgets и TradeHubGate)
				buffer.AddRange (Converter.GetBytes ((uint) 3610u)); // startDate
				// DateTime fields use ToBinary, which keeps the Kind bits along with the ticks, so
				// the reader must use DateTime.FromBinary.
				buffer.AddRange (Converter.GetBytes (startDate.ToBinary ()));
			}
			if ((m_DirtyBits [3] & (1 << 4)) != 0)
			{
				// long endDate / время окончания действия
				buffer.AddRange (Converter.GetBytes ((uint) 3642u)); // endDate
				buffer.AddRange (Converter.GetBytes (endDate.ToBinary ()));
			}
			if ((m_DirtyBits [3] & (1 << 5)) != 0)
			{
				// long updateTime / Время последнего обновления в ms (для Widgets и TradeHubGate)
				buffer.AddRange (Converter.GetBytes ((uint) 3674u)); // updateTime
				buffer.AddRange (Converter.GetBytes (updateTime.ToBinary ()));
			}
			if ((m_DirtyBits [3] & (1 << 6)) != 0)
			{
				// long timeStamp / Время в ms
				buffer.AddRange (Converter.GetBytes ((uint) 3685u)); // timeStamp
				buffer.AddRange (Converter.GetBytes (timeStamp));
			}
		}
		while (false);
		if (dirtyByteCount < 5) {buffer.Add(0); return buffer.ToArray ();}//Write end

		// Group 4 is the last. It holds 5 fields, so only bits 0 to 4 are used here.
		do
		{
			if ((m_DirtyBits [4] & 127 /*7 bits */) == 0)
				break;
			if ((m_DirtyBits [4] & (1 << 0)) != 0)
			{
				// int sendSMS
				buffer.AddRange (Converter.GetBytes ((uint) 3714u)); // sendSMS
				buffer.AddRange (Converter.GetBytes (sendSMS));
			}
			if ((m_DirtyBits [4] & (1 << 1)) != 0)
			{
				// byte advancedOrderType / Тип расширенной заявки
				buffer.AddRange (Converter.GetBytes ((uint) 3753u)); // advancedOrderType
				buffer.Add ((byte) advancedOrderType);
			}
			if ((m_DirtyBits [4] & (1 << 2)) != 0)
			{
				// long Confirmed / Признак подтверждения (заполняется только при получении)
				buffer.AddRange (Converter.GetBytes ((uint) 3778u)); // Confirmed
				// The Confirmed tag carries the ShortConfirmed value.
				buffer.AddRange (Converter.GetBytes (ShortConfirmed));
			}
			if ((m_DirtyBits [4] & (1 << 3)) != 0)
			{
				// float amountRemainder / Остаток (для RPS)
				buffer.AddRange (Converter.GetBytes ((uint) (3808 | amountRemainder_TypeCode)));
				// appeared precision
				if ((int) amountRemainder_precision >= 1)
					buffer.AddRange (Converter.GetBytes ((long) ((double) amountRemainder * (int) amountRemainder_precision + (amountRemainder < 0 ? -0.5 : 0.5))));
				else
					buffer.AddRange (Converter.GetBytes (amountRemainder));
			}
			if ((m_DirtyBits [4] & (1 << 4)) != 0)
			{
				// string currencyCode / Валюта
				buffer.AddRange (Converter.GetBytes ((uint) 3873u)); // currencyCode
				byte [] currencyCode_source = currencyCode == null ? new byte [0] : Encoding.UTF8.GetBytes (currencyCode);
				buffer.AddRange (Converter.GetBytes (currencyCode_source.Length));
				buffer.AddRange (currencyCode_source);
			}
		}
		while (false);

		// The same zero end byte used for the early exits closes a message that ran through all
		// five groups.
		buffer.Add (0);
		//Фрейм окончания пакета
		return buffer.ToArray ();
	}
	#endregion
	}
}
