/*
 * Serializes the bracket-order statistics into a compact byte array that carries only the fields
 * marked as changed. The eight bytes of m_DirtyBits drive the output. In each byte the low seven
 * bits select fields, and bit 128 announces that another package follows. ToBytes first counts the
 * packages, writes two fixed markers and CommandId, then walks the packages in order, emitting a
 * tag and an encoded value for each set bit. Every result, however early it stops, ends with a
 * single zero byte.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Torvano.Shared.Serialization.Base;


namespace Torvano.Contracts.Trade
{
    /// <summary>
    /// Статистика по брекет-ордеру.
    /// </summary>
    public partial class memStruct_BracketCommandStats : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Сериализация в последовательность байт с минимизацией результирующей длины
        /// </summary>
        public byte[] ToBytes()
        {
            // Output is gathered in a growable list because its length depends on how many dirty
            // bits are set and on string lengths. It becomes an array only at an exit, and each
            // exit appends the closing zero byte first.
            var tmpResult = new List<byte>();
            // определяем количество пакетов
            var packageCount = 1;
            // Counts packages from the continuation flags: the scan stops at the first all-zero
            // byte and adds one for each byte with bit 128 set. For bits {0x81, 0x84, 0x02, 0x00,
            // ...} it gives 1 + 1 + 1 = 3, so packages one to three are written and the rest is
            // cut off. With m_DirtyBits[0] equal to zero the count stays 1.
            for (var i = 0; i < 8; i++)
            {
                // если м. б. следующие пакеты - проверяем биты
                if (m_DirtyBits[i] == 0) { break; }
                // Only bit 128 changes the count. A nonzero byte without it does not end the scan,
                // so a later flagged byte still raises the count.
                if ((m_DirtyBits[i] & 128) != 0) { packageCount++; }
            }
            // 1) тэг типа entity ("<TAG>") и
            // 2) версия ID ("<VER>")
            tmpResult.AddRange(Converter.GetBytes((uint)48));
            // The two fixed markers and CommandId are written unconditionally. Even an object with
            // no dirty bits therefore serializes to these header bytes plus the terminating zero.
            tmpResult.AddRange(Converter.GetBytes((uint)35));
            // 3) ID команды
            tmpResult.AddRange(Converter.GetBytes(CommandId));

            // I) пакет 1

            if ((m_DirtyBits[0] & ~128) != 0)
            {
                // поле BaseRate
                if ((m_DirtyBits[0] & 1) != 0)
                {
                    // The tag is the constant 64 combined by bitwise OR with the numeric TypeCode,
                    // so a single tag carries both the field constant and the current type code.
                    // Across the method the field constants grow in steps of 32 (64, 96, 128 + 3,
                    // 160 + 3, ...), leaving the lower five bits for the type part.
                    tmpResult.AddRange(Converter.GetBytes((uint)(64 | (int)BaseRate_TypeCode)));
                    
                    // A precision of 1 or more selects the scaled integer form. Zero or a negative
                    // precision falls through to writing BaseRate unchanged.
                    if ((int)BaseRate_precision >= 1)
                    {
                        // Scales by the precision multiplier and rounds half away from zero by
                        // adding ±0.5 before the truncating Int64 cast. With BaseRate 0.125 and
                        // precision 100, 12.5 + 0.5 = 13 is written as 13; with -0.125, -12.5 -
                        // 0.5 = -13 is written as -13. The product must fit in Int64, because
                        // outside that range the unchecked cast gives no meaningful number.
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)BaseRate * (int)BaseRate_precision + (BaseRate < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        // On the unscaled path the value goes through the Converter overload for
                        // BaseRate's own type, so its byte length follows that type rather than
                        // Int64.
                        tmpResult.AddRange(Converter.GetBytes(BaseRate));
                    }
                }
                // поле Rate
                if ((m_DirtyBits[0] & 2) != 0)
                {
                    // Same layout as BaseRate with field constant 96. Because TypeCode is OR-ed in
                    // at run time, the tag bytes can differ between objects for the same field.
                    tmpResult.AddRange(Converter.GetBytes((uint)(96 | (int)Rate_TypeCode)));
                    
                    if ((int)Rate_precision >= 1)
                    {
                        // With precision 1000 and Rate 1.2346, 1234.6 + 0.5 = 1235.1 truncates to
                        // 1235, so digits beyond the precision are rounded rather than cut off.
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)Rate * (int)Rate_precision + (Rate < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(Rate));
                    }
                }
                // поле BuyAmount1
                if ((m_DirtyBits[0] & 4) != 0)
                {
                    // The fixed tag 131 is 128 + 3: a field constant plus a constant low part,
                    // since this field has no TypeCode or precision and is always written in one
                    // form.
                    tmpResult.AddRange(Converter.GetBytes((uint)131));
                    
                    // The value follows its tag directly with no length prefix, so its size comes
                    // from the value's type alone.
                    tmpResult.AddRange(Converter.GetBytes(BuyAmount1));
                }
                // поле BuyAmount2
                if ((m_DirtyBits[0] & 8) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)163));
                    
                    tmpResult.AddRange(Converter.GetBytes(BuyAmount2));
                }
                // поле BuyAmount3
                if ((m_DirtyBits[0] & 16) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)195));
                    
                    tmpResult.AddRange(Converter.GetBytes(BuyAmount3));
                }
                // поле BuyAmount4
                if ((m_DirtyBits[0] & 32) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)227));
                    
                    tmpResult.AddRange(Converter.GetBytes(BuyAmount4));
                }
                // поле BuyAmount5
                if ((m_DirtyBits[0] & 64) != 0)
                {
                    // Bit 64 is the last field bit a dirty byte can carry, because bit 128 is kept
                    // for the continuation flag. This is why each package holds at most seven
                    // fields.
                    tmpResult.AddRange(Converter.GetBytes((uint)259));
                    
                    tmpResult.AddRange(Converter.GetBytes(BuyAmount5));
                }
            }
            // если пакетов больше нет – выходим
            if (packageCount < 2) { tmpResult.Add((byte)0); return tmpResult.ToArray(); }

            // II) пакет 2
            if ((m_DirtyBits[1] & ~128) != 0)
            {
                // поле SellAmount1
                if ((m_DirtyBits[1] & 1) != 0)
                {
                    // Package two is written only when packageCount reached 2 or more. Field bits
                    // in m_DirtyBits[1] alone do not raise the count. SellAmount1 keeps the +3 low
                    // part (291 = 288 + 3).
                    tmpResult.AddRange(Converter.GetBytes((uint)291));
                    
                    tmpResult.AddRange(Converter.GetBytes(SellAmount1));
                }
                // поле SellAmount2
                if ((m_DirtyBits[1] & 2) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)323));
                    
                    tmpResult.AddRange(Converter.GetBytes(SellAmount2));
                }
                // поле SellAmount3
                if ((m_DirtyBits[1] & 4) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)355));
                    
                    tmpResult.AddRange(Converter.GetBytes(SellAmount3));
                }
                // поле SellAmount4
                if ((m_DirtyBits[1] & 8) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)387));
                    
                    tmpResult.AddRange(Converter.GetBytes(SellAmount4));
                }
                // поле SellAmount5
                if ((m_DirtyBits[1] & 16) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)419));
                    
                    tmpResult.AddRange(Converter.GetBytes(SellAmount5));
                }
                // поле BuyLimit1
                if ((m_DirtyBits[1] & 32) != 0)
                {
                    // The BuyLimit1 tag is 448 (14 × 32) OR-ed with its TypeCode. Each limit field
                    // keeps its own TypeCode and precision, so neighbouring limits can use
                    // different forms.
                    tmpResult.AddRange(Converter.GetBytes((uint)(448 | (int)BuyLimit1_TypeCode)));
                    
                    if ((int)BuyLimit1_precision >= 1)
                    {
                        // With precision 10 and BuyLimit1 7.25, 72.5 + 0.5 = 73 is written as 73.
                        // A value already whole after scaling, such as 7.3 × 10, gains only 0.5
                        // and still truncates to 73, so tiny binary errors in the product do not
                        // shift the result.
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)BuyLimit1 * (int)BuyLimit1_precision + (BuyLimit1 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(BuyLimit1));
                    }
                }
                // поле BuyLimit2
                if ((m_DirtyBits[1] & 64) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)(480 | (int)BuyLimit2_TypeCode)));
                    
                    if ((int)BuyLimit2_precision >= 1)
                    {
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)BuyLimit2 * (int)BuyLimit2_precision + (BuyLimit2 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(BuyLimit2));
                    }
                }
            }
            // если пакетов больше нет – выходим
            if (packageCount < 3) { tmpResult.Add((byte)0); return tmpResult.ToArray(); }

            // III) пакет 3
            if ((m_DirtyBits[2] & ~128) != 0)
            {
                // поле BuyLimit3
                if ((m_DirtyBits[2] & 1) != 0)
                {
                    // Package three starts with BuyLimit3 at bit 1 of m_DirtyBits[2]. Bit
                    // positions restart at 1 in every package while the tag constants keep rising
                    // (512 here).
                    tmpResult.AddRange(Converter.GetBytes((uint)(512 | (int)BuyLimit3_TypeCode)));
                    
                    if ((int)BuyLimit3_precision >= 1)
                    {
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)BuyLimit3 * (int)BuyLimit3_precision + (BuyLimit3 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(BuyLimit3));
                    }
                }
                // поле BuyLimit4
                if ((m_DirtyBits[2] & 2) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)(544 | (int)BuyLimit4_TypeCode)));
                    
                    if ((int)BuyLimit4_precision >= 1)
                    {
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)BuyLimit4 * (int)BuyLimit4_precision + (BuyLimit4 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(BuyLimit4));
                    }
                }
                // поле BuyLimit5
                if ((m_DirtyBits[2] & 4) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)(576 | (int)BuyLimit5_TypeCode)));
                    
                    if ((int)BuyLimit5_precision >= 1)
                    {
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)BuyLimit5 * (int)BuyLimit5_precision + (BuyLimit5 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(BuyLimit5));
                    }
                }
                // поле SellLimit1
                if ((m_DirtyBits[2] & 8) != 0)
                {
                    // The tag 608 | SellLimit1_TypeCode is written before the precision branch, so
                    // the tag alone does not show whether the scaled or the raw form follows.
                    tmpResult.AddRange(Converter.GetBytes((uint)(608 | (int)SellLimit1_TypeCode)));
                    
                    if ((int)SellLimit1_precision >= 1)
                    {
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)SellLimit1 * (int)SellLimit1_precision + (SellLimit1 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(SellLimit1));
                    }
                }
                // поле SellLimit2
                if ((m_DirtyBits[2] & 16) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)(640 | (int)SellLimit2_TypeCode)));
                    
                    if ((int)SellLimit2_precision >= 1)
                    {
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)SellLimit2 * (int)SellLimit2_precision + (SellLimit2 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(SellLimit2));
                    }
                }
                // поле SellLimit3
                if ((m_DirtyBits[2] & 32) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)(672 | (int)SellLimit3_TypeCode)));
                    
                    if ((int)SellLimit3_precision >= 1)
                    {
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)SellLimit3 * (int)SellLimit3_precision + (SellLimit3 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(SellLimit3));
                    }
                }
                // поле SellLimit4
                if ((m_DirtyBits[2] & 64) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)(704 | (int)SellLimit4_TypeCode)));
                    
                    if ((int)SellLimit4_precision >= 1)
                    {
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)SellLimit4 * (int)SellLimit4_precision + (SellLimit4 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(SellLimit4));
                    }
                }
            }
            // если пакетов больше нет – выходим
            if (packageCount < 4) { tmpResult.Add((byte)0); return tmpResult.ToArray(); }

            // IV) пакет 4
            if ((m_DirtyBits[3] & ~128) != 0)
            {
                // поле SellLimit5
                if ((m_DirtyBits[3] & 1) != 0)
                {
                    // Package four opens with SellLimit5, continuing the limit series of package
                    // three where that byte ran out of its seven field bits.
                    tmpResult.AddRange(Converter.GetBytes((uint)(736 | (int)SellLimit5_TypeCode)));
                    
                    if ((int)SellLimit5_precision >= 1)
                    {
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)SellLimit5 * (int)SellLimit5_precision + (SellLimit5 < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(SellLimit5));
                    }
                }
                // поле Limit
                if ((m_DirtyBits[3] & 2) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)(768 | (int)Limit_TypeCode)));
                    
                    if ((int)Limit_precision >= 1)
                    {
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)Limit * (int)Limit_precision + (Limit < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(Limit));
                    }
                }
                // поле Amount
                if ((m_DirtyBits[3] & 4) != 0)
                {
                    // Amount is written without scaling. Its tag 803 is 800 + 3, the same low part
                    // as the other plain amount fields.
                    tmpResult.AddRange(Converter.GetBytes((uint)803));
                    
                    tmpResult.AddRange(Converter.GetBytes(Amount));
                }
                // поле Buy
                if ((m_DirtyBits[3] & 8) != 0)
                {
                    // Buy's tag 834 is 832 + 2, a low part different from the amount fields' 3.
                    // The value is written with whichever Converter overload Buy's type selects.
                    tmpResult.AddRange(Converter.GetBytes((uint)834));
                    
                    tmpResult.AddRange(Converter.GetBytes(Buy));
                }
                // поле BookLimit
                if ((m_DirtyBits[3] & 16) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)(864 | (int)BookLimit_TypeCode)));
                    
                    if ((int)BookLimit_precision >= 1)
                    {
                        // Precision 1 also takes the scaled branch, so BookLimit 4.5 becomes 4.5 +
                        // 0.5 = 5 and any fraction is rounded to a whole number.
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)BookLimit * (int)BookLimit_precision + (BookLimit < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(BookLimit));
                    }
                }
                // поле BookAmount
                if ((m_DirtyBits[3] & 32) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)(896 | (int)BookAmount_TypeCode)));
                    
                    if ((int)BookAmount_precision >= 1)
                    {
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)BookAmount * (int)BookAmount_precision + (BookAmount < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(BookAmount));
                    }
                }
                // поле OffloadBookLimit
                if ((m_DirtyBits[3] & 64) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)(928 | (int)OffloadBookLimit_TypeCode)));
                    
                    if ((int)OffloadBookLimit_precision >= 1)
                    {
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)OffloadBookLimit * (int)OffloadBookLimit_precision + (OffloadBookLimit < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(OffloadBookLimit));
                    }
                }
            }
            // если пакетов больше нет – выходим
            if (packageCount < 5) { tmpResult.Add((byte)0); return tmpResult.ToArray(); }

            // V) пакет 5
            if ((m_DirtyBits[4] & ~128) != 0)
            {
                // поле OffloadBookAmount
                if ((m_DirtyBits[4] & 1) != 0)
                {
                    // Package five: OffloadBookAmount keeps the +3 low part of the plain amount
                    // fields (963 = 960 + 3).
                    tmpResult.AddRange(Converter.GetBytes((uint)963));
                    
                    tmpResult.AddRange(Converter.GetBytes(OffloadBookAmount));
                }
                // поле ExecutedAmount
                if ((m_DirtyBits[4] & 2) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)995));
                    
                    tmpResult.AddRange(Converter.GetBytes(ExecutedAmount));
                }
                // поле TotalAmount
                if ((m_DirtyBits[4] & 4) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)1027));
                    
                    tmpResult.AddRange(Converter.GetBytes(TotalAmount));
                }
                // поле Completed
                if ((m_DirtyBits[4] & 8) != 0)
                {
                    // Tag constants need not be consecutive. After 1027 for TotalAmount the next
                    // is 1122 (1120 + 2), skipping 1056 and 1088, so a tag cannot be worked out
                    // from the bit position alone.
                    tmpResult.AddRange(Converter.GetBytes((uint)1122));
                    
                    tmpResult.AddRange(Converter.GetBytes(Completed));
                }
                // поле OffloadExecutedAmount
                if ((m_DirtyBits[4] & 16) != 0)
                {
                    // Another gap: 1347 is 1344 + 3, six steps of 32 above the 1120 used by
                    // Completed.
                    tmpResult.AddRange(Converter.GetBytes((uint)1347));
                    
                    tmpResult.AddRange(Converter.GetBytes(OffloadExecutedAmount));
                }
                // поле OffloadExecutedPrice
                if ((m_DirtyBits[4] & 32) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)(1376 | (int)OffloadExecutedPrice_TypeCode)));
                    
                    if ((int)OffloadExecutedPrice_precision >= 1)
                    {
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)OffloadExecutedPrice * (int)OffloadExecutedPrice_precision + (OffloadExecutedPrice < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(OffloadExecutedPrice));
                    }
                }
                // поле OffloadExecutedSumm
                if ((m_DirtyBits[4] & 64) != 0)
                {
                    // OffloadExecutedSumm's tag 1413 is 1408 + 5, a low part of 5 shared with
                    // Summ, RemainingSumm and ExecutedSumm.
                    tmpResult.AddRange(Converter.GetBytes((uint)1413));
                    
                    tmpResult.AddRange(Converter.GetBytes(OffloadExecutedSumm));
                }
            }
            // если пакетов больше нет – выходим
            if (packageCount < 6) { tmpResult.Add((byte)0); return tmpResult.ToArray(); }

            // VI) пакет 6
            if ((m_DirtyBits[5] & ~128) != 0)
            {
                // поле StopLossTrigger
                if ((m_DirtyBits[5] & 1) != 0)
                {
                    // Package six mixes four scaled trigger and limit values with two strings and
                    // a one-byte Status, so its length varies the most of all packages.
                    tmpResult.AddRange(Converter.GetBytes((uint)(1440 | (int)StopLossTrigger_TypeCode)));
                    
                    if ((int)StopLossTrigger_precision >= 1)
                    {
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)StopLossTrigger * (int)StopLossTrigger_precision + (StopLossTrigger < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(StopLossTrigger));
                    }
                }
                // поле StopLossLimit
                if ((m_DirtyBits[5] & 2) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)(1472 | (int)StopLossLimit_TypeCode)));
                    
                    if ((int)StopLossLimit_precision >= 1)
                    {
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)StopLossLimit * (int)StopLossLimit_precision + (StopLossLimit < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(StopLossLimit));
                    }
                }
                // поле TakeProfitTrigger
                if ((m_DirtyBits[5] & 4) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)(1504 | (int)TakeProfitTrigger_TypeCode)));
                    
                    if ((int)TakeProfitTrigger_precision >= 1)
                    {
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)TakeProfitTrigger * (int)TakeProfitTrigger_precision + (TakeProfitTrigger < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(TakeProfitTrigger));
                    }
                }
                // поле TakeProfitLimit
                if ((m_DirtyBits[5] & 8) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)(1536 | (int)TakeProfitLimit_TypeCode)));
                    
                    if ((int)TakeProfitLimit_precision >= 1)
                    {
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)TakeProfitLimit * (int)TakeProfitLimit_precision + (TakeProfitLimit < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(TakeProfitLimit));
                    }
                }
                // поле StopLossMethod
                if ((m_DirtyBits[5] & 16) != 0)
                {
                    // The strings are the only fields written as tag, byte count and raw bytes,
                    // since their size cannot be known from the tag.
                    tmpResult.AddRange(Converter.GetBytes((uint)1569));
                    // A null StopLossMethod becomes an empty array. Null and the empty string
                    // therefore produce the same bytes: a length of 0 with nothing after it.
                    var stopLossMethodBytes = StopLossMethod != null ? Encoding.UTF8.GetBytes(StopLossMethod) : new byte[0];
                    // The prefix is the UTF-8 byte count, not the character count. A five-letter
                    // Cyrillic word takes 10 bytes and writes 10 here.
                    tmpResult.AddRange(Converter.GetBytes(stopLossMethodBytes.Length));
                    tmpResult.AddRange(stopLossMethodBytes);
                }
                // поле TakeProfitMethod
                if ((m_DirtyBits[5] & 32) != 0)
                {
                    // TakeProfitMethod repeats the StopLossMethod encoding under tag 1601 (1600 +
                    // 1), with the same null-to-empty rule.
                    tmpResult.AddRange(Converter.GetBytes((uint)1601));
                    var takeProfitMethodBytes = TakeProfitMethod != null ? Encoding.UTF8.GetBytes(TakeProfitMethod) : new byte[0];
                    tmpResult.AddRange(Converter.GetBytes(takeProfitMethodBytes.Length));
                    tmpResult.AddRange(takeProfitMethodBytes);
                }
                // поле Status
                if ((m_DirtyBits[5] & 64) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)1641));
                    
                    // Status is narrowed to a single byte instead of going through Converter. Only
                    // values 0 to 255 survive unchanged, because the cast keeps just the low 8
                    // bits of anything larger.
                    tmpResult.Add((byte)Status);
                }
            }
            // если пакетов больше нет – выходим
            if (packageCount < 7) { tmpResult.Add((byte)0); return tmpResult.ToArray(); }

            // VII) пакет 7
            if ((m_DirtyBits[6] & ~128) != 0)
            {
                // поле StartDate
                if ((m_DirtyBits[6] & 1) != 0)
                {
                    // Package seven starts with the two dates. Tag 1690 is 1664 + 26, a low part
                    // used only by the date fields.
                    tmpResult.AddRange(Converter.GetBytes((uint)1690));
                    
                    // DateTime.ToBinary packs the ticks and the DateTimeKind into one Int64, so
                    // Utc, Local and Unspecified values stay distinguishable after encoding.
                    tmpResult.AddRange(Converter.GetBytes(StartDate.ToBinary()));
                }
                // поле EndDate
                if ((m_DirtyBits[6] & 2) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)1722));
                    
                    tmpResult.AddRange(Converter.GetBytes(EndDate.ToBinary()));
                }
                // поле BySumm
                if ((m_DirtyBits[6] & 4) != 0)
                {
                    // BySumm's tag 1730 shares the +2 low part seen on Buy, Completed and
                    // ShortConfirmed.
                    tmpResult.AddRange(Converter.GetBytes((uint)1730));
                    
                    tmpResult.AddRange(Converter.GetBytes(BySumm));
                }
                // поле Summ
                if ((m_DirtyBits[6] & 8) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)1765));
                    
                    tmpResult.AddRange(Converter.GetBytes(Summ));
                }
                // поле RemainingSumm
                if ((m_DirtyBits[6] & 16) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)1797));
                    
                    tmpResult.AddRange(Converter.GetBytes(RemainingSumm));
                }
                // поле ExecutedSumm
                if ((m_DirtyBits[6] & 32) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)1829));
                    
                    tmpResult.AddRange(Converter.GetBytes(ExecutedSumm));
                }
                // поле ExecutedPrice
                if ((m_DirtyBits[6] & 64) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)(1856 | (int)ExecutedPrice_TypeCode)));
                    
                    if ((int)ExecutedPrice_precision >= 1)
                    {
                        // With precision 10000 and ExecutedPrice 101.23456, 1012345.6 + 0.5 =
                        // 1012346.1 is written as 1012346.
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(ExecutedPrice));
                    }
                }
            }
            // если пакетов больше нет – выходим
            if (packageCount < 8) { tmpResult.Add((byte)0); return tmpResult.ToArray(); }

            // VIII) пакет 8
            if ((m_DirtyBits[7] & ~128) != 0)
            {
                // поле ShortConfirmed
                if ((m_DirtyBits[7] & 1) != 0)
                {
                    // Package eight is the last. m_DirtyBits[7] is also the last byte the counting
                    // loop reads, so its bit 128 can raise packageCount to 9 without any ninth
                    // package being written.
                    tmpResult.AddRange(Converter.GetBytes((uint)1890));
                    
                    tmpResult.AddRange(Converter.GetBytes(ShortConfirmed));
                }
                // поле MarketVWAP
                if ((m_DirtyBits[7] & 2) != 0)
                {
                    // MarketVWAP follows the scaled-or-raw pattern under field constant 1920 (60 ×
                    // 32) OR-ed with its TypeCode.
                    tmpResult.AddRange(Converter.GetBytes((uint)(1920 | (int)MarketVWAP_TypeCode)));
                    
                    if ((int)MarketVWAP_precision >= 1)
                    {
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)MarketVWAP * (int)MarketVWAP_precision + (MarketVWAP < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(MarketVWAP));
                    }
                }
                // поле MarketVolume
                if ((m_DirtyBits[7] & 4) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)1957));
                    
                    tmpResult.AddRange(Converter.GetBytes(MarketVolume));
                }
                // поле StartDealsIndex
                if ((m_DirtyBits[7] & 8) != 0)
                {
                    // StartDealsIndex and EndDealsIndex are written raw under tags 1987 and 2019,
                    // both 3 above a multiple of 32.
                    tmpResult.AddRange(Converter.GetBytes((uint)1987));
                    
                    tmpResult.AddRange(Converter.GetBytes(StartDealsIndex));
                }
                // поле EndDealsIndex
                if ((m_DirtyBits[7] & 16) != 0)
                {
                    tmpResult.AddRange(Converter.GetBytes((uint)2019));
                    
                    tmpResult.AddRange(Converter.GetBytes(EndDealsIndex));
                }
                // поле MarketVWAPBounded
                if ((m_DirtyBits[7] & 32) != 0)
                {
                    // MarketVWAPBounded carries the highest field constant, 2048 (64 × 32), OR-ed
                    // with its TypeCode.
                    tmpResult.AddRange(Converter.GetBytes((uint)(2048 | (int)MarketVWAPBounded_TypeCode)));
                    
                    if ((int)MarketVWAPBounded_precision >= 1)
                    {
                        tmpResult.AddRange(Converter.GetBytes((Int64)((Double)MarketVWAPBounded * (int)MarketVWAPBounded_precision + (MarketVWAPBounded < 0 ? -0.5 : 0.5))));
                    }
                    else
                    {
                        tmpResult.AddRange(Converter.GetBytes(MarketVWAPBounded));
                    }
                }
            }
            // This is the terminating zero after the last package. The same single zero byte is
            // appended at every earlier exit, so each result ends with it.
            tmpResult.Add((byte)0);
            return tmpResult.ToArray();
        }    // ToBytes method

    }   // memStruct_BracketCommandStats class
}    // Torvano.Contracts.Trade namespace
