/*
 * Packs the fields whose bits are set in m_DirtyBits into one byte array. The array holds the
 * bytes of ENTITY_TYPE, then an Int32 length, then the dirty-bit header bytes themselves, then a
 * tag-plus-value record for each flagged field. Each header byte maps its low seven bits to up to
 * seven fields in a fixed order, and its 0x80 bit marks that another header byte follows, so the
 * header length decides how many field groups are written before the method returns. Fields with a
 * precision of 1 or more are written as rounded Int64 values scaled by that precision, strings as
 * a length-prefixed UTF-8 buffer, dates in their ToBinary form and the enum as one byte. The
 * method only reads m_DirtyBits and the field values, so both must be set before the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class _memStruct_OTOCommandStats : IDataEntity, IMergeable, ICloneable
    {

        /// <summary>
        /// The result is the ENTITY_TYPE bytes, the Int32 count of the markup bytes, and then the
        /// markup itself. The markup is the headerLength header bytes followed by the records of
        /// the flagged fields, taken group by group and from bit 0x01 up to 0x40 within each byte.
        /// A clear bit writes no record, so an all-zero first byte yields just the type, a length
        /// of 1 and that single zero header byte.
        /// </summary>
        public Byte[] ToBytes1()
        {
            // headerLength is 1 plus the number of 0x80 continuation bits found before the first
            // zero byte among the first eight; a nonzero byte without 0x80 does not end the scan.
            // Example: {0x81, 0x02, 0x00, ...} adds 1 for byte 0, adds nothing for byte 1 (no
            // 0x80) and stops at byte 2, so headerLength is 2 and groups 0 and 1 are written.
            Int32 headerLength = 1;
            for (Int32 index = 0; index < 8; index++)
                if (this.m_DirtyBits[index] == (Byte)0)
                    break;
                else if ((this.m_DirtyBits[index] & 0x80) != 0)
                    headerLength++;

            // The entity type goes first. The length prefix can only be written once the markup is
            // complete, which is why every exit point appends the count and the markup together.
            List<byte> contents = new List<Byte>(Converter.GetBytes(_memStruct_OTOCommandStats.ENTITY_TYPE));
            // Gathers the header bytes and all field records; its final Count becomes the Int32
            // length prefix, so that prefix counts header bytes as well as record bytes.
            List<byte> entityMarkup = new List<Byte>();

            // Header bytes are copied as they are, 0x80 bits included, so the serialized header
            // carries the same continuation marks that were used to compute headerLength.
            for (Int32 i = 0; i < headerLength; i++)
                entityMarkup.Add(this.m_DirtyBits[i]);

            // A group is skipped when only its 0x80 bit, or nothing, is set; masking with ~0x80
            // keeps the seven field bits. Example: a first byte of 0x80 alone gives 0 here, so it
            // contributes its header byte but no records.
            if ((this.m_DirtyBits[0x0] & ~(Byte)0x80) > 0)
            {
                /*CommandId_UInt64*/
                if ((this.m_DirtyBits[0x0] & (Byte)0x01) != 0)
                {
                    // Every record is a UInt32 tag followed by the value. Tags rise in field order
                    // across all groups, from 35 for this first field to 1890 for the last one.
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)35));
                    entityMarkup.AddRange(Converter.GetBytes(this.CommandId));
                }

                /*BaseRate_Decimal*/
                if ((this.m_DirtyBits[0x0] & (Byte)0x02) != 0)
                {
                    // For scaled fields the tag is a base that is a multiple of 32, OR-ed with the
                    // field's TypeCode, so the TypeCode travels in the tag's low bits. The OR
                    // equals base plus TypeCode as long as the TypeCode stays below 32.
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(64 | this.BaseRate_TypeCode)));
                    // A precision of 1 or more selects the scaled Int64 form; a precision of 0 or
                    // below sends the value to Converter.GetBytes unscaled.
                    if ((int)this.BaseRate_precision >= 1)
                    {
                        // Multiplies by the precision and adds ±0.5 before the truncating Int64
                        // cast, which rounds half away from zero. Example: 1.23456 with precision
                        // 10000 gives 12345.6 + 0.5 = 12346.1, written as 12346; -1.23456 gives
                        // -12345.6 - 0.5 = -12346.1, written as -12346.
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.BaseRate * (int)this.BaseRate_precision + ((this.BaseRate < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        // Unscaled path: no multiplication or rounding, the value is written
                        // through whatever Converter.GetBytes overload matches its type.
                        entityMarkup.AddRange(Converter.GetBytes(this.BaseRate));
                    }
                }

                /*Rate_Decimal*/
                if ((this.m_DirtyBits[0x0] & (Byte)0x04) != 0)
                {
                    // Rate follows the same scaled-or-raw rule as BaseRate, with 96 as its tag
                    // base.
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(96 | this.Rate_TypeCode)));
                    if ((int)this.Rate_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.Rate * (int)this.Rate_precision + ((this.Rate < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.Rate));
                    }
                }

                /*BuyAmount1_Double*/
                if ((this.m_DirtyBits[0x0] & (Byte)0x08) != 0)
                {
                    // Fields without a precision use a fixed tag with no TypeCode in it and write
                    // the value directly.
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)131));
                    entityMarkup.AddRange(Converter.GetBytes(this.BuyAmount1));
                }

                /*BuyAmount2_Double*/
                if ((this.m_DirtyBits[0x0] & (Byte)0x10) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)163));
                    entityMarkup.AddRange(Converter.GetBytes(this.BuyAmount2));
                }

                /*BuyAmount3_Double*/
                if ((this.m_DirtyBits[0x0] & (Byte)0x20) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)195));
                    entityMarkup.AddRange(Converter.GetBytes(this.BuyAmount3));
                }

                /*BuyAmount4_Double*/
                if ((this.m_DirtyBits[0x0] & (Byte)0x40) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)227));
                    entityMarkup.AddRange(Converter.GetBytes(this.BuyAmount4));
                }

            }

            // With a single header byte the method ends here. Each later group is reached only if
            // the header counted enough continuation bits, and the same three-step finish repeats
            // at every exit.
            if (headerLength < 2)
            {
                // The prefix is entityMarkup.Count as an Int32, which measures header plus records
                // in bytes, not the number of fields.
                contents.AddRange(Converter.GetBytes(entityMarkup.Count));
                contents.AddRange(entityMarkup);
                return contents.ToArray();
            }
            // Group 1 reads m_DirtyBits[1]: BuyAmount5, the five SellAmount fields and BuyLimit1,
            // with the same ~0x80 skip rule as group 0.
            if ((this.m_DirtyBits[0x1] & ~(Byte)0x80) > 0)
            {
                /*BuyAmount5_Double*/
                if ((this.m_DirtyBits[0x1] & (Byte)0x01) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)259));
                    entityMarkup.AddRange(Converter.GetBytes(this.BuyAmount5));
                }

                /*SellAmount1_Double*/
                if ((this.m_DirtyBits[0x1] & (Byte)0x02) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)291));
                    entityMarkup.AddRange(Converter.GetBytes(this.SellAmount1));
                }

                /*SellAmount2_Double*/
                if ((this.m_DirtyBits[0x1] & (Byte)0x04) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)323));
                    entityMarkup.AddRange(Converter.GetBytes(this.SellAmount2));
                }

                /*SellAmount3_Double*/
                if ((this.m_DirtyBits[0x1] & (Byte)0x08) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)355));
                    entityMarkup.AddRange(Converter.GetBytes(this.SellAmount3));
                }

                /*SellAmount4_Double*/
                if ((this.m_DirtyBits[0x1] & (Byte)0x10) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)387));
                    entityMarkup.AddRange(Converter.GetBytes(this.SellAmount4));
                }

                /*SellAmount5_Double*/
                if ((this.m_DirtyBits[0x1] & (Byte)0x20) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)419));
                    entityMarkup.AddRange(Converter.GetBytes(this.SellAmount5));
                }

                /*BuyLimit1_Decimal*/
                if ((this.m_DirtyBits[0x1] & (Byte)0x40) != 0)
                {
                    // BuyLimit1 sits on bit 0x40 of group 1 and uses the scaled form; its rounding
                    // works as in the BaseRate example.
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(448 | this.BuyLimit1_TypeCode)));
                    if ((int)this.BuyLimit1_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.BuyLimit1 * (int)this.BuyLimit1_precision + ((this.BuyLimit1 < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.BuyLimit1));
                    }
                }

            }

            // Stops after group 1 when headerLength is 2, as in the {0x81, 0x02, 0x00} example.
            if (headerLength < 3)
            {
                contents.AddRange(Converter.GetBytes(entityMarkup.Count));
                contents.AddRange(entityMarkup);
                return contents.ToArray();
            }
            // Group 2 holds the last four BuyLimit fields and the first three SellLimit fields,
            // all in the scaled-or-raw form.
            if ((this.m_DirtyBits[0x2] & ~(Byte)0x80) > 0)
            {
                /*BuyLimit2_Decimal*/
                if ((this.m_DirtyBits[0x2] & (Byte)0x01) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(480 | this.BuyLimit2_TypeCode)));
                    if ((int)this.BuyLimit2_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.BuyLimit2 * (int)this.BuyLimit2_precision + ((this.BuyLimit2 < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.BuyLimit2));
                    }
                }

                /*BuyLimit3_Decimal*/
                if ((this.m_DirtyBits[0x2] & (Byte)0x02) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(512 | this.BuyLimit3_TypeCode)));
                    if ((int)this.BuyLimit3_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.BuyLimit3 * (int)this.BuyLimit3_precision + ((this.BuyLimit3 < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.BuyLimit3));
                    }
                }

                /*BuyLimit4_Decimal*/
                if ((this.m_DirtyBits[0x2] & (Byte)0x04) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(544 | this.BuyLimit4_TypeCode)));
                    if ((int)this.BuyLimit4_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.BuyLimit4 * (int)this.BuyLimit4_precision + ((this.BuyLimit4 < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.BuyLimit4));
                    }
                }

                /*BuyLimit5_Decimal*/
                if ((this.m_DirtyBits[0x2] & (Byte)0x08) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(576 | this.BuyLimit5_TypeCode)));
                    if ((int)this.BuyLimit5_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.BuyLimit5 * (int)this.BuyLimit5_precision + ((this.BuyLimit5 < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.BuyLimit5));
                    }
                }

                /*SellLimit1_Decimal*/
                if ((this.m_DirtyBits[0x2] & (Byte)0x10) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(608 | this.SellLimit1_TypeCode)));
                    if ((int)this.SellLimit1_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.SellLimit1 * (int)this.SellLimit1_precision + ((this.SellLimit1 < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.SellLimit1));
                    }
                }

                /*SellLimit2_Decimal*/
                if ((this.m_DirtyBits[0x2] & (Byte)0x20) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(640 | this.SellLimit2_TypeCode)));
                    if ((int)this.SellLimit2_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.SellLimit2 * (int)this.SellLimit2_precision + ((this.SellLimit2 < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.SellLimit2));
                    }
                }

                /*SellLimit3_Decimal*/
                if ((this.m_DirtyBits[0x2] & (Byte)0x40) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(672 | this.SellLimit3_TypeCode)));
                    if ((int)this.SellLimit3_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.SellLimit3 * (int)this.SellLimit3_precision + ((this.SellLimit3 < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.SellLimit3));
                    }
                }

            }

            // A headerLength below 4 means m_DirtyBits[3] is not part of the header, so group 3 is
            // never read.
            if (headerLength < 4)
            {
                contents.AddRange(Converter.GetBytes(entityMarkup.Count));
                contents.AddRange(entityMarkup);
                return contents.ToArray();
            }
            // Group 3 mixes scaled fields (SellLimit4, SellLimit5, Limit, BookLimit, BookAmount)
            // with a double and a boolean that use fixed tags.
            if ((this.m_DirtyBits[0x3] & ~(Byte)0x80) > 0)
            {
                /*SellLimit4_Decimal*/
                if ((this.m_DirtyBits[0x3] & (Byte)0x01) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(704 | this.SellLimit4_TypeCode)));
                    if ((int)this.SellLimit4_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.SellLimit4 * (int)this.SellLimit4_precision + ((this.SellLimit4 < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.SellLimit4));
                    }
                }

                /*SellLimit5_Decimal*/
                if ((this.m_DirtyBits[0x3] & (Byte)0x02) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(736 | this.SellLimit5_TypeCode)));
                    if ((int)this.SellLimit5_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.SellLimit5 * (int)this.SellLimit5_precision + ((this.SellLimit5 < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.SellLimit5));
                    }
                }

                /*Limit_Decimal*/
                if ((this.m_DirtyBits[0x3] & (Byte)0x04) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(768 | this.Limit_TypeCode)));
                    if ((int)this.Limit_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.Limit * (int)this.Limit_precision + ((this.Limit < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.Limit));
                    }
                }

                /*Amount_Double*/
                if ((this.m_DirtyBits[0x3] & (Byte)0x08) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)803));
                    entityMarkup.AddRange(Converter.GetBytes(this.Amount));
                }

                /*Buy_Boolean*/
                if ((this.m_DirtyBits[0x3] & (Byte)0x10) != 0)
                {
                    // The boolean goes through Converter.GetBytes after its tag, so its width
                    // comes from that overload.
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)834));
                    entityMarkup.AddRange(Converter.GetBytes(this.Buy));
                }

                /*BookLimit_Decimal*/
                if ((this.m_DirtyBits[0x3] & (Byte)0x20) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(864 | this.BookLimit_TypeCode)));
                    if ((int)this.BookLimit_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.BookLimit * (int)this.BookLimit_precision + ((this.BookLimit < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.BookLimit));
                    }
                }

                /*BookAmount_Decimal*/
                if ((this.m_DirtyBits[0x3] & (Byte)0x40) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(896 | this.BookAmount_TypeCode)));
                    if ((int)this.BookAmount_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.BookAmount * (int)this.BookAmount_precision + ((this.BookAmount < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.BookAmount));
                    }
                }

            }

            // Ends after group 3 unless a fourth continuation bit was counted.
            if (headerLength < 5)
            {
                contents.AddRange(Converter.GetBytes(entityMarkup.Count));
                contents.AddRange(entityMarkup);
                return contents.ToArray();
            }
            // Group 4 holds the offload fields, ExecutedAmount, TotalAmount and Completed; only
            // OffloadBookLimit and OffloadExecutedPrice take the scaled form.
            if ((this.m_DirtyBits[0x4] & ~(Byte)0x80) > 0)
            {
                /*OffloadBookLimit_Decimal*/
                if ((this.m_DirtyBits[0x4] & (Byte)0x01) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(928 | this.OffloadBookLimit_TypeCode)));
                    if ((int)this.OffloadBookLimit_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.OffloadBookLimit * (int)this.OffloadBookLimit_precision + ((this.OffloadBookLimit < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.OffloadBookLimit));
                    }
                }

                /*OffloadBookAmount_Double*/
                if ((this.m_DirtyBits[0x4] & (Byte)0x02) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)963));
                    entityMarkup.AddRange(Converter.GetBytes(this.OffloadBookAmount));
                }

                /*ExecutedAmount_Double*/
                if ((this.m_DirtyBits[0x4] & (Byte)0x04) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)995));
                    entityMarkup.AddRange(Converter.GetBytes(this.ExecutedAmount));
                }

                /*TotalAmount_Double*/
                if ((this.m_DirtyBits[0x4] & (Byte)0x08) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)1027));
                    entityMarkup.AddRange(Converter.GetBytes(this.TotalAmount));
                }

                /*Completed_Boolean*/
                if ((this.m_DirtyBits[0x4] & (Byte)0x10) != 0)
                {
                    // The tag jumps from 1027 to 1122 here, so tags rise but are not evenly spaced
                    // from field to field.
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)1122));
                    entityMarkup.AddRange(Converter.GetBytes(this.Completed));
                }

                /*OffloadExecutedAmount_Double*/
                if ((this.m_DirtyBits[0x4] & (Byte)0x20) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)1347));
                    entityMarkup.AddRange(Converter.GetBytes(this.OffloadExecutedAmount));
                }

                /*OffloadExecutedPrice_Decimal*/
                if ((this.m_DirtyBits[0x4] & (Byte)0x40) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(1376 | this.OffloadExecutedPrice_TypeCode)));
                    if ((int)this.OffloadExecutedPrice_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.OffloadExecutedPrice * (int)this.OffloadExecutedPrice_precision + ((this.OffloadExecutedPrice < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.OffloadExecutedPrice));
                    }
                }

            }

            // Ends after group 4 unless headerLength is at least 6.
            if (headerLength < 6)
            {
                contents.AddRange(Converter.GetBytes(entityMarkup.Count));
                contents.AddRange(entityMarkup);
                return contents.ToArray();
            }
            // Group 5 holds OffloadExecutedSumm, the scaled stop-loss and take-profit triggers and
            // limits, and the two method strings.
            if ((this.m_DirtyBits[0x5] & ~(Byte)0x80) > 0)
            {
                /*OffloadExecutedSumm_Double*/
                if ((this.m_DirtyBits[0x5] & (Byte)0x01) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)1413));
                    entityMarkup.AddRange(Converter.GetBytes(this.OffloadExecutedSumm));
                }

                /*StopLossTrigger_Decimal*/
                if ((this.m_DirtyBits[0x5] & (Byte)0x02) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(1440 | this.StopLossTrigger_TypeCode)));
                    if ((int)this.StopLossTrigger_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.StopLossTrigger * (int)this.StopLossTrigger_precision + ((this.StopLossTrigger < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.StopLossTrigger));
                    }
                }

                /*StopLossLimit_Decimal*/
                if ((this.m_DirtyBits[0x5] & (Byte)0x04) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(1472 | this.StopLossLimit_TypeCode)));
                    if ((int)this.StopLossLimit_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.StopLossLimit * (int)this.StopLossLimit_precision + ((this.StopLossLimit < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.StopLossLimit));
                    }
                }

                /*TakeProfitTrigger_Decimal*/
                if ((this.m_DirtyBits[0x5] & (Byte)0x08) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(1504 | this.TakeProfitTrigger_TypeCode)));
                    if ((int)this.TakeProfitTrigger_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.TakeProfitTrigger * (int)this.TakeProfitTrigger_precision + ((this.TakeProfitTrigger < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.TakeProfitTrigger));
                    }
                }

                /*TakeProfitLimit_Decimal*/
                if ((this.m_DirtyBits[0x5] & (Byte)0x10) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(1536 | this.TakeProfitLimit_TypeCode)));
                    if ((int)this.TakeProfitLimit_precision >= 1)
                    {
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.TakeProfitLimit * (int)this.TakeProfitLimit_precision + ((this.TakeProfitLimit < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.TakeProfitLimit));
                    }
                }

                /*StopLossMethod_String*/
                if ((this.m_DirtyBits[0x5] & (Byte)0x20) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)1569));
                    // A null string becomes a zero-length buffer, so null and an empty string
                    // serialize the same way, as the tag followed by a length of 0.
                    byte[] StopLossMethodBuffer = (this.StopLossMethod != null) ? Encoding.UTF8.GetBytes(this.StopLossMethod) : new byte[0];
                    // The length prefix is the Int32 byte count of the UTF-8 buffer, not the
                    // character count. For example, a three-character string with one two-byte
                    // character is written with length 4.
                    entityMarkup.AddRange(Converter.GetBytes(StopLossMethodBuffer.Length));
                    entityMarkup.AddRange(StopLossMethodBuffer);
                }

                /*TakeProfitMethod_String*/
                if ((this.m_DirtyBits[0x5] & (Byte)0x40) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)1601));
                    // TakeProfitMethod uses the same layout: tag, Int32 UTF-8 byte length, then
                    // the bytes, with null written as length 0.
                    byte[] TakeProfitMethodBuffer = (this.TakeProfitMethod != null) ? Encoding.UTF8.GetBytes(this.TakeProfitMethod) : new byte[0];
                    entityMarkup.AddRange(Converter.GetBytes(TakeProfitMethodBuffer.Length));
                    entityMarkup.AddRange(TakeProfitMethodBuffer);
                }

            }

            // Ends after group 5 unless headerLength is at least 7.
            if (headerLength < 7)
            {
                contents.AddRange(Converter.GetBytes(entityMarkup.Count));
                contents.AddRange(entityMarkup);
                return contents.ToArray();
            }
            // Group 6 holds Status, StartDate, EndDate and the four summ fields.
            if ((this.m_DirtyBits[0x6] & ~(Byte)0x80) > 0)
            {
                /*Status_Enum*/
                if ((this.m_DirtyBits[0x6] & (Byte)0x01) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)1641));
                    // The enum is cast to a single byte and added directly, so its record is the
                    // tag plus one byte rather than a Converter-encoded value.
                    entityMarkup.Add((Byte)this.Status);
                }

                /*StartDate_DateTime*/
                if ((this.m_DirtyBits[0x6] & (Byte)0x02) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)1690));
                    // DateTime.ToBinary packs the ticks and the DateTimeKind into one Int64, which
                    // DateTime.FromBinary can turn back into a DateTime.
                    entityMarkup.AddRange(Converter.GetBytes(this.StartDate.ToBinary()));
                }

                /*EndDate_DateTime*/
                if ((this.m_DirtyBits[0x6] & (Byte)0x04) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)1722));
                    // EndDate uses the same ToBinary encoding as StartDate.
                    entityMarkup.AddRange(Converter.GetBytes(this.EndDate.ToBinary()));
                }

                /*BySumm_Double*/
                if ((this.m_DirtyBits[0x6] & (Byte)0x08) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)1730));
                    entityMarkup.AddRange(Converter.GetBytes(this.BySumm));
                }

                /*Summ_Double*/
                if ((this.m_DirtyBits[0x6] & (Byte)0x10) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)1765));
                    entityMarkup.AddRange(Converter.GetBytes(this.Summ));
                }

                /*RemainingSumm_Double*/
                if ((this.m_DirtyBits[0x6] & (Byte)0x20) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)1797));
                    entityMarkup.AddRange(Converter.GetBytes(this.RemainingSumm));
                }

                /*ExecutedSumm_Double*/
                if ((this.m_DirtyBits[0x6] & (Byte)0x40) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)1829));
                    entityMarkup.AddRange(Converter.GetBytes(this.ExecutedSumm));
                }

            }

            // Group 7 is read only when headerLength reaches 8, meaning seven continuation bits
            // were counted.
            if (headerLength < 8)
            {
                contents.AddRange(Converter.GetBytes(entityMarkup.Count));
                contents.AddRange(entityMarkup);
                return contents.ToArray();
            }
            // Group 7 defines only bits 0x01 and 0x02. Any other field bit set in m_DirtyBits[7]
            // passes this guard but writes nothing beyond the header byte.
            if ((this.m_DirtyBits[0x7] & ~(Byte)0x80) > 0)
            {
                /*ExecutedPrice_Decimal*/
                if ((this.m_DirtyBits[0x7] & (Byte)0x01) != 0)
                {
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)(1856 | this.ExecutedPrice_TypeCode)));
                    if ((int)this.ExecutedPrice_precision >= 1)
                    {
                        // ExecutedPrice is scaled the same way. Example: 0.125 with precision 100
                        // gives 12.5 + 0.5 = 13.0, written as 13, and -0.125 gives -12.5 - 0.5 =
                        // -13.0, written as -13.
                        entityMarkup.AddRange(Converter.GetBytes((Int64)(this.ExecutedPrice * (int)this.ExecutedPrice_precision + ((this.ExecutedPrice < 0) ? -0.5 : 0.5))));
                    }
                    else
                    {
                        entityMarkup.AddRange(Converter.GetBytes(this.ExecutedPrice));
                    }
                }

                /*ShortConfirmed_Boolean*/
                if ((this.m_DirtyBits[0x7] & (Byte)0x02) != 0)
                {
                    // ShortConfirmed is the last field, and its tag 1890 is the highest one
                    // written.
                    entityMarkup.AddRange(Converter.GetBytes((UInt32)1890));
                    entityMarkup.AddRange(Converter.GetBytes(this.ShortConfirmed));
                }

            }

            // Reached when headerLength is 8 or more; it finishes the same way as the early exits,
            // with the count and then the markup.
            contents.AddRange(Converter.GetBytes(entityMarkup.Count));
            contents.AddRange(entityMarkup);
            return contents.ToArray();
        }

    }
}
