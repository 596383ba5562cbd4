/*
 * Serializes a memStruct_XWAPCommandStats into a byte array that carries its three lists and only
 * the scalar fields flagged as changed in m_DirtyBits. The output is the bytes of ENTITY_TYPE,
 * then the body length as an int, then the body. The body starts with the leading dirty-bit bytes,
 * then the Windows, Executions and ExecutionItems lists, which are always written, then each
 * flagged field as a tag followed by its value. In each dirty-bit byte, bits 0 to 6 flag one field
 * each, and bit 7 tells whether another dirty-bit byte follows. Groups are read in byte order, and
 * writing stops after the last group the dirty-bit bytes cover. The call also replaces null lists
 * on the object with empty ones.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_XWAPCommandStats : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Builds the result in two local lists. Source holds the header and bodyBytes holds the
        /// body, and the body is joined to the header only after it is complete. That way every
        /// return path writes the final body length directly before the body.
        /// </summary>
        public byte[] ToBytes1()
        {
            // Byte_Count is both the number of dirty-bit bytes copied into the body and the number
            // of field groups visited. It starts at 1, so the first dirty-bit byte is always
            // written, even when it is zero and no field is flagged.
            int Byte_Count = 1;

            // Adds one for each scanned byte whose bit 7 (the continuation flag) is set. Example:
            // bytes 0x85, 0x03, 0x00 give 1 + 1 = 2, because 0x85 has bit 7 set, 0x03 does not,
            // and the zero byte ends the scan.
            for (int i = 0; i < 10; i++)
            {
                // A zero byte ends the scan, so no byte after the first zero can raise the count.
                // If m_DirtyBits[0] is zero, Byte_Count stays 1.
                if (m_DirtyBits[i] == 0) break;
                // The scan does not stop at a byte whose bit 7 is clear; only a zero byte or the
                // end of the ten-byte range stops it.
                if ((m_DirtyBits[i] & 1 << 7) != 0) Byte_Count++;
            }

            // Source begins with the serialized ENTITY_TYPE, which comes before the length prefix.
            // Because of that order, it is not counted in the body length written later.
            List<byte> Source = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
            // Everything added to bodyBytes is covered by the int length prefix written just
            // before it in the result.
            List<byte> bodyBytes = new List<byte>();

            // The dirty-bit bytes lead the body, so a reader learns which fields are present
            // before it reaches them. It can also find the number of these bytes by following bit
            // 7 from one byte to the next.
            for (int i = 0; i < Byte_Count; i++) bodyBytes.Add(m_DirtyBits[i]);



            // The three lists are written on every call, whatever the dirty bits say. A null list
            // is replaced on the object itself with an empty one, so it goes out as a count of
            // zero and stays non-null after the call returns.
            if (Windows == null) Windows = new List<memStruct_XWAPWindow>();
            // Each list is written as its constant tag, then the byte 29, then the element count
            // as an int, then each element's own ToBytes output in list order.
            bodyBytes.AddRange(Converter.GetBytes(1148u));
            bodyBytes.Add(29);
            bodyBytes.AddRange(Converter.GetBytes(Windows.Count));
            // This method writes no separate length for each element. Where one element ends and
            // the next begins depends entirely on what each element's ToBytes emits.
            foreach (memStruct_XWAPWindow value_parsed in Windows) bodyBytes.AddRange(value_parsed.ToBytes());


            // Executions uses the same layout as Windows, under its own constant tag, and also
            // replaces null on the object.
            if (Executions == null) Executions = new List<memStruct_XWAPWindowExecution>();
            bodyBytes.AddRange(Converter.GetBytes(1180u));
            bodyBytes.Add(29);
            bodyBytes.AddRange(Converter.GetBytes(Executions.Count));
            foreach (memStruct_XWAPWindowExecution value_parsed in Executions) bodyBytes.AddRange(value_parsed.ToBytes());


            // ExecutionItems is the last list. It is written before any scalar field, so a reader
            // sees all three lists before the flagged fields.
            if (ExecutionItems == null) ExecutionItems = new List<memStruct_XWAPExecutionItem>();
            bodyBytes.AddRange(Converter.GetBytes(1212u));
            bodyBytes.Add(29);
            bodyBytes.AddRange(Converter.GetBytes(ExecutionItems.Count));
            foreach (memStruct_XWAPExecutionItem value_parsed in ExecutionItems) bodyBytes.AddRange(value_parsed.ToBytes());


            // Group 0 is the first dirty-bit byte. The mask ~(1 << 7) ignores the continuation
            // flag, so the block runs only when at least one of bits 0 to 6 is set. Each set bit
            // appends its field's tag and value, in bit order from 0 to 6.
            if ((m_DirtyBits[0] & ~(1 << 7)) != 0)
            {
                if ((m_DirtyBits[0] & 1) != 0)
                {
                    // A field with a constant tag writes that tag and then the value, in whatever
                    // form Converter.GetBytes produces for the field's type.
                    bodyBytes.AddRange(Converter.GetBytes(35u));
                    bodyBytes.AddRange(Converter.GetBytes(CommandId));
                }

                if ((m_DirtyBits[0] & 1 << 1) != 0)
                {
                    // A scaled field builds its tag by ORing a fixed base with the field's type
                    // code. Every base used in this method is a multiple of 32 (64, 96, 448 and so
                    // on). So a type code of 32 or more would change the tag into another field's
                    // base, for example 64 | 32 = 96, which is Rate's base.
                    bodyBytes.AddRange(Converter.GetBytes((uint)(64 | BaseRate_TypeCode)));
                    // When precision is 1 or more, it acts as a multiplier. The value is
                    // multiplied by it, then rounded half away from zero by adding ±0.5 before the
                    // cast to long, which truncates. Example: 0.126 with precision 100 gives 12.6
                    // + 0.5 = 13.1, written as 13. For -0.126 it gives -12.6 - 0.5 = -13.1,
                    // written as -13. With a precision below 1, the unscaled value is written
                    // instead, so the reader must know the precision to tell which form follows.
                    if ((int)BaseRate_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)BaseRate * (int)BaseRate_precision + (BaseRate < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(BaseRate));
                }

                if ((m_DirtyBits[0] & 1 << 2) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(96 | Rate_TypeCode)));
                    if ((int)Rate_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)Rate * (int)Rate_precision + (Rate < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(Rate));
                }

                if ((m_DirtyBits[0] & 1 << 3) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(131u));
                    bodyBytes.AddRange(Converter.GetBytes(BuyAmount1));
                }

                if ((m_DirtyBits[0] & 1 << 4) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(163u));
                    bodyBytes.AddRange(Converter.GetBytes(BuyAmount2));
                }

                if ((m_DirtyBits[0] & 1 << 5) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(195u));
                    bodyBytes.AddRange(Converter.GetBytes(BuyAmount3));
                }

                if ((m_DirtyBits[0] & 1 << 6) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(227u));
                    bodyBytes.AddRange(Converter.GetBytes(BuyAmount4));
                }
            }
            
            // This check stops once every written dirty-bit byte has had its group handled. With
            // Byte_Count 1, only group 0 is read. The same check repeats after each group with the
            // limit raised by one, so group k is visited only when Byte_Count is greater than k.
            if (Byte_Count < 2)
            {
                // The length is taken only after the body is complete. It therefore counts the
                // dirty-bit bytes, the three lists and the flagged fields, but not ENTITY_TYPE or
                // the length bytes themselves.
                Source.AddRange(Converter.GetBytes(bodyBytes.Count));
                Source.AddRange(bodyBytes);
                return Source.ToArray();
            }

            // Group 1 comes from the second dirty-bit byte and continues the field order: bits 0
            // to 6 select the next seven fields, and bit 7 is again masked off.
            if ((m_DirtyBits[1] & ~(1 << 7)) != 0)
            {
                if ((m_DirtyBits[1] & 1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(259u));
                    bodyBytes.AddRange(Converter.GetBytes(BuyAmount5));
                }

                if ((m_DirtyBits[1] & 1 << 1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(291u));
                    bodyBytes.AddRange(Converter.GetBytes(SellAmount1));
                }

                if ((m_DirtyBits[1] & 1 << 2) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(323u));
                    bodyBytes.AddRange(Converter.GetBytes(SellAmount2));
                }

                if ((m_DirtyBits[1] & 1 << 3) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(355u));
                    bodyBytes.AddRange(Converter.GetBytes(SellAmount3));
                }

                if ((m_DirtyBits[1] & 1 << 4) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(387u));
                    bodyBytes.AddRange(Converter.GetBytes(SellAmount4));
                }

                if ((m_DirtyBits[1] & 1 << 5) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(419u));
                    bodyBytes.AddRange(Converter.GetBytes(SellAmount5));
                }

                if ((m_DirtyBits[1] & 1 << 6) != 0)
                {
                    // BuyLimit1 is the first scaled field in this group. It picks the long or
                    // unscaled form from its own precision, independently of the other fields.
                    bodyBytes.AddRange(Converter.GetBytes((uint)(448 | BuyLimit1_TypeCode)));
                    if ((int)BuyLimit1_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)BuyLimit1 * (int)BuyLimit1_precision + (BuyLimit1 < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(BuyLimit1));
                }
            }


            // Stops here when exactly two dirty-bit bytes were written, returning the same header,
            // length and body layout.
            if (Byte_Count < 3)
            {
                Source.AddRange(Converter.GetBytes(bodyBytes.Count));
                Source.AddRange(bodyBytes);
                return Source.ToArray();
            }

            // Group 2 holds only scaled fields. Each one writes its tag with its own type code,
            // then either the rounded long or the unscaled value, depending on its own precision.
            if ((m_DirtyBits[2] & ~(1 << 7)) != 0)
            {
                if ((m_DirtyBits[2] & 1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(480 | BuyLimit2_TypeCode)));
                    if ((int)BuyLimit2_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)BuyLimit2 * (int)BuyLimit2_precision + (BuyLimit2 < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(BuyLimit2));
                }

                if ((m_DirtyBits[2] & 1 << 1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(512 | BuyLimit3_TypeCode)));
                    if ((int)BuyLimit3_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)BuyLimit3 * (int)BuyLimit3_precision + (BuyLimit3 < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(BuyLimit3));
                }

                if ((m_DirtyBits[2] & 1 << 2) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(544 | BuyLimit4_TypeCode)));
                    if ((int)BuyLimit4_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)BuyLimit4 * (int)BuyLimit4_precision + (BuyLimit4 < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(BuyLimit4));
                }

                if ((m_DirtyBits[2] & 1 << 3) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(576 | BuyLimit5_TypeCode)));
                    if ((int)BuyLimit5_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)BuyLimit5 * (int)BuyLimit5_precision + (BuyLimit5 < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(BuyLimit5));
                }

                if ((m_DirtyBits[2] & 1 << 4) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(608 | SellLimit1_TypeCode)));
                    if ((int)SellLimit1_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)SellLimit1 * (int)SellLimit1_precision + (SellLimit1 < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(SellLimit1));
                }

                if ((m_DirtyBits[2] & 1 << 5) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(640 | SellLimit2_TypeCode)));
                    if ((int)SellLimit2_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)SellLimit2 * (int)SellLimit2_precision + (SellLimit2 < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(SellLimit2));
                }

                if ((m_DirtyBits[2] & 1 << 6) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(672 | SellLimit3_TypeCode)));
                    if ((int)SellLimit3_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)SellLimit3 * (int)SellLimit3_precision + (SellLimit3 < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(SellLimit3));
                }
            }


            // Stops after group 2 when three dirty-bit bytes were written.
            if (Byte_Count < 4)
            {
                Source.AddRange(Converter.GetBytes(bodyBytes.Count));
                Source.AddRange(bodyBytes);
                return Source.ToArray();
            }

            // Group 3 mixes scaled limit fields with the constant-tag fields Amount and Buy.
            if ((m_DirtyBits[3] & ~(1 << 7)) != 0)
            {
                if ((m_DirtyBits[3] & 1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(704 | SellLimit4_TypeCode)));
                    if ((int)SellLimit4_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)SellLimit4 * (int)SellLimit4_precision + (SellLimit4 < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(SellLimit4));
                }

                if ((m_DirtyBits[3] & 1 << 1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(736 | SellLimit5_TypeCode)));
                    if ((int)SellLimit5_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)SellLimit5 * (int)SellLimit5_precision + (SellLimit5 < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(SellLimit5));
                }

                if ((m_DirtyBits[3] & 1 << 2) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(768 | Limit_TypeCode)));
                    if ((int)Limit_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)Limit * (int)Limit_precision + (Limit < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(Limit));
                }

                if ((m_DirtyBits[3] & 1 << 3) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(803u));
                    bodyBytes.AddRange(Converter.GetBytes(Amount));
                }

                if ((m_DirtyBits[3] & 1 << 4) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(834u));
                    bodyBytes.AddRange(Converter.GetBytes(Buy));
                }

                if ((m_DirtyBits[3] & 1 << 5) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(864 | BookLimit_TypeCode)));
                    if ((int)BookLimit_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)BookLimit * (int)BookLimit_precision + (BookLimit < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(BookLimit));
                }

                if ((m_DirtyBits[3] & 1 << 6) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(896 | BookAmount_TypeCode)));
                    if ((int)BookAmount_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)BookAmount * (int)BookAmount_precision + (BookAmount < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(BookAmount));
                }
            }


            // Stops after group 3 when four dirty-bit bytes were written.
            if (Byte_Count < 5)
            {
                Source.AddRange(Converter.GetBytes(bodyBytes.Count));
                Source.AddRange(bodyBytes);
                return Source.ToArray();
            }

            // Group 4 holds a time value, amount fields and the Completed flag. Every field here
            // uses a constant tag.
            if ((m_DirtyBits[4] & ~(1 << 7)) != 0)
            {
                if ((m_DirtyBits[4] & 1) != 0)
                {
                    // Time fields are sent as the number returned by ToBinary rather than as the
                    // value itself. A reader has to rebuild the time from that number.
                    bodyBytes.AddRange(Converter.GetBytes(954u));
                    bodyBytes.AddRange(Converter.GetBytes(BookTime.ToBinary()));
                }

                if ((m_DirtyBits[4] & 1 << 1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(963u));
                    bodyBytes.AddRange(Converter.GetBytes(ExecutedAmount));
                }

                if ((m_DirtyBits[4] & 1 << 2) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(995u));
                    bodyBytes.AddRange(Converter.GetBytes(TotalAmount));
                }

                if ((m_DirtyBits[4] & 1 << 3) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(1027u));
                    bodyBytes.AddRange(Converter.GetBytes(WindowExecutedAmount));
                }

                if ((m_DirtyBits[4] & 1 << 4) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(1059u));
                    bodyBytes.AddRange(Converter.GetBytes(WindowTotalAmount));
                }

                if ((m_DirtyBits[4] & 1 << 5) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(1091u));
                    bodyBytes.AddRange(Converter.GetBytes(WindowRemainingAmount));
                }

                if ((m_DirtyBits[4] & 1 << 6) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(1218u));
                    bodyBytes.AddRange(Converter.GetBytes(Completed));
                }
            }


            // Stops after group 4 when five dirty-bit bytes were written.
            if (Byte_Count < 6)
            {
                Source.AddRange(Converter.GetBytes(bodyBytes.Count));
                Source.AddRange(bodyBytes);
                return Source.ToArray();
            }

            // Group 5 covers the open and close fields, four scaled limit and price fields, and
            // Behavior.
            if ((m_DirtyBits[5] & ~(1 << 7)) != 0)
            {
                if ((m_DirtyBits[5] & 1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(1250u));
                    bodyBytes.AddRange(Converter.GetBytes(InOpen));
                }

                if ((m_DirtyBits[5] & 1 << 1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(1282u));
                    bodyBytes.AddRange(Converter.GetBytes(InClose));
                }

                if ((m_DirtyBits[5] & 1 << 2) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(1312 | MaxParticipation_TypeCode)));
                    if ((int)MaxParticipation_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)MaxParticipation * (int)MaxParticipation_precision + (MaxParticipation < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(MaxParticipation));
                }

                if ((m_DirtyBits[5] & 1 << 3) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(1344 | UpperLimit_TypeCode)));
                    if ((int)UpperLimit_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)UpperLimit * (int)UpperLimit_precision + (UpperLimit < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(UpperLimit));
                }

                if ((m_DirtyBits[5] & 1 << 4) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(1376 | LowerLimit_TypeCode)));
                    if ((int)LowerLimit_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)LowerLimit * (int)LowerLimit_precision + (LowerLimit < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(LowerLimit));
                }

                if ((m_DirtyBits[5] & 1 << 5) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(1408 | IWouldPrice_TypeCode)));
                    if ((int)IWouldPrice_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)IWouldPrice * (int)IWouldPrice_precision + (IWouldPrice < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(IWouldPrice));
                }

                if ((m_DirtyBits[5] & 1 << 6) != 0)
                {
                    // Behavior is written as a single byte through a cast, so only its low eight
                    // bits are kept. Status and CompositionType below are written the same way.
                    bodyBytes.AddRange(Converter.GetBytes(1449u));
                    bodyBytes.Add((byte)Behavior);
                }
            }


            // Stops after group 5 when six dirty-bit bytes were written.
            if (Byte_Count < 7)
            {
                Source.AddRange(Converter.GetBytes(bodyBytes.Count));
                Source.AddRange(bodyBytes);
                return Source.ToArray();
            }

            // Group 6 mixes a size, the one-byte Status, two time values taken through ToBinary,
            // and three sum fields.
            if ((m_DirtyBits[6] & ~(1 << 7)) != 0)
            {
                if ((m_DirtyBits[6] & 1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(1475u));
                    bodyBytes.AddRange(Converter.GetBytes(WindowSizeSec));
                }

                if ((m_DirtyBits[6] & 1 << 1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(1513u));
                    bodyBytes.Add((byte)Status);
                }

                if ((m_DirtyBits[6] & 1 << 2) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(1562u));
                    bodyBytes.AddRange(Converter.GetBytes(StartDate.ToBinary()));
                }

                if ((m_DirtyBits[6] & 1 << 3) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(1594u));
                    bodyBytes.AddRange(Converter.GetBytes(EndDate.ToBinary()));
                }

                if ((m_DirtyBits[6] & 1 << 4) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(1602u));
                    bodyBytes.AddRange(Converter.GetBytes(BySumm));
                }

                if ((m_DirtyBits[6] & 1 << 5) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(1637u));
                    bodyBytes.AddRange(Converter.GetBytes(Summ));
                }

                if ((m_DirtyBits[6] & 1 << 6) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(1669u));
                    bodyBytes.AddRange(Converter.GetBytes(RemainingSumm));
                }
            }


            // Stops after group 6 when seven dirty-bit bytes were written.
            if (Byte_Count < 8)
            {
                Source.AddRange(Converter.GetBytes(bodyBytes.Count));
                Source.AddRange(bodyBytes);
                return Source.ToArray();
            }

            // Group 7 carries the executed sum and price, progress, two index fields and a scaled
            // average rate.
            if ((m_DirtyBits[7] & ~(1 << 7)) != 0)
            {
                if ((m_DirtyBits[7] & 1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(1701u));
                    bodyBytes.AddRange(Converter.GetBytes(ExecutedSumm));
                }

                if ((m_DirtyBits[7] & 1 << 1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(1728 | ExecutedPrice_TypeCode)));
                    if ((int)ExecutedPrice_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(ExecutedPrice));
                }

                if ((m_DirtyBits[7] & 1 << 2) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(1762u));
                    bodyBytes.AddRange(Converter.GetBytes(ShortConfirmed));
                }

                if ((m_DirtyBits[7] & 1 << 3) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(1792 | Progress_TypeCode)));
                    if ((int)Progress_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)Progress * (int)Progress_precision + (Progress < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(Progress));
                }

                if ((m_DirtyBits[7] & 1 << 4) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(1827u));
                    bodyBytes.AddRange(Converter.GetBytes(AvgStartTranIx));
                }

                if ((m_DirtyBits[7] & 1 << 5) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(1859u));
                    bodyBytes.AddRange(Converter.GetBytes(AvgEndTranIx));
                }

                if ((m_DirtyBits[7] & 1 << 6) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(1888 | EquityAverageRate_TypeCode)));
                    if ((int)EquityAverageRate_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)EquityAverageRate * (int)EquityAverageRate_precision + (EquityAverageRate < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(EquityAverageRate));
                }
            }


            // Stops after group 7 when eight dirty-bit bytes were written.
            if (Byte_Count < 9)
            {
                Source.AddRange(Converter.GetBytes(bodyBytes.Count));
                Source.AddRange(bodyBytes);
                return Source.ToArray();
            }

            // Group 8 holds a start time, a scaled participation value, the one-byte
            // CompositionType, market figures and two deal indexes.
            if ((m_DirtyBits[8] & ~(1 << 7)) != 0)
            {
                if ((m_DirtyBits[8] & 1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(1946u));
                    bodyBytes.AddRange(Converter.GetBytes(ActualStartDate.ToBinary()));
                }

                if ((m_DirtyBits[8] & 1 << 1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(1952 | ActualParticipation_TypeCode)));
                    if ((int)ActualParticipation_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)ActualParticipation * (int)ActualParticipation_precision + (ActualParticipation < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(ActualParticipation));
                }

                if ((m_DirtyBits[8] & 1 << 2) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(1993u));
                    bodyBytes.Add((byte)CompositionType);
                }

                if ((m_DirtyBits[8] & 1 << 3) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(2016 | MarketVWAP_TypeCode)));
                    if ((int)MarketVWAP_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)MarketVWAP * (int)MarketVWAP_precision + (MarketVWAP < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(MarketVWAP));
                }

                if ((m_DirtyBits[8] & 1 << 4) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(2053u));
                    bodyBytes.AddRange(Converter.GetBytes(MarketVolume));
                }

                if ((m_DirtyBits[8] & 1 << 5) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(2083u));
                    bodyBytes.AddRange(Converter.GetBytes(StartDealsIndex));
                }

                if ((m_DirtyBits[8] & 1 << 6) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes(2115u));
                    bodyBytes.AddRange(Converter.GetBytes(EndDealsIndex));
                }
            }


            // Stops after group 8 when nine dirty-bit bytes were written.
            if (Byte_Count < 10)
            {
                Source.AddRange(Converter.GetBytes(bodyBytes.Count));
                Source.AddRange(bodyBytes);
                return Source.ToArray();
            }

            // Group 9 uses only bit 0. Any of bits 1 to 6 set in the tenth dirty-bit byte adds
            // nothing to the body beyond that byte itself.
            if ((m_DirtyBits[9] & ~(1 << 7)) != 0)
            {
                if ((m_DirtyBits[9] & 1) != 0)
                {
                    bodyBytes.AddRange(Converter.GetBytes((uint)(2144 | MarketVWAPBounded_TypeCode)));
                    if ((int)MarketVWAPBounded_precision >= 1) bodyBytes.AddRange(Converter.GetBytes((long)((double)MarketVWAPBounded * (int)MarketVWAPBounded_precision + (MarketVWAPBounded < 0 ? -0.5 : 0.5))));
                    else bodyBytes.AddRange(Converter.GetBytes(MarketVWAPBounded));
                }
            }

            // This path is reached only when Byte_Count is 10 or more. It writes the length and
            // body exactly as every early exit does.
            Source.AddRange(Converter.GetBytes(bodyBytes.Count));
            Source.AddRange(bodyBytes);

            // Returns a new array. Source and bodyBytes are local lists and are not kept after the
            // call.
            return Source.ToArray();
        }
    }
}
