/*
 * Serializes a bracket order status into a byte array that carries only the fields flagged in
 * m_DirtyBits. Each dirty byte uses its low seven bits as flags for seven fields in a fixed order,
 * and its 128 bit marks that another dirty byte follows. ToBytes1 counts those bytes and copies
 * them to the front of the body. It then walks the blocks in order and stops after the last
 * counted one. The result is ENTITY_TYPE, then the body length, then the body, which always holds
 * the dirty bytes, a header tag with CommandId and, when set, the Monitor.
 */
#pragma warning disable 0168
using System;
using System.Collections.Generic;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BracketStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Reads m_DirtyBits and the field values without changing them, and builds a new array on
        /// each call. Fields whose dirty byte lies past the counted blocks are never written, even
        /// when their bits are set.
        /// </summary>
        public byte[] ToBytes1()
        {
            // Starts at one because block 0 is always emitted; each byte whose 128 bit is set adds
            // one more block. Example: bytes 129, 2, 0 give 1 + 1 = 2 blocks, so the body starts
            // with bytes 129 and 2, and fields flagged in blocks 0 and 1 are written.
            int blockCount = 1;
            // Looks at up to nine bytes, indices 0 to 8, so m_DirtyBits must hold that many unless
            // a zero byte comes first.
            for (int i = 0; i < 9; i++)
            {
                // A zero byte ends the count, since it has neither field flags nor a continuation
                // bit; when the first byte is zero, blockCount stays 1.
                if (m_DirtyBits[i] == 0)
                    break;
                // A nonzero byte without the 128 bit does not stop the loop; only a zero byte
                // does, so a later byte with 128 set still adds a block.
                if ((m_DirtyBits[i] & 128) != 0)
                    blockCount++;
            }
            // The entity type is written first and is not counted in the body length that is
            // appended at the end.
            List<byte> output = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
            // Despite its name, firstBlock collects the whole body: every block's fields are
            // appended here, and only its final Count is written as the length.
            List<byte> firstBlock = new List<byte>();
            // Copies exactly blockCount dirty bytes, continuation bits included, so the flags that
            // say which fields follow come before any field data.
            for (int i = 0; i < blockCount; i++) // all header dirtybits
                firstBlock.Add(m_DirtyBits[i]);
            // The header tag and CommandId are written whatever the dirty bits say. Even a dirty
            // state whose first byte is zero yields a body with that zero byte, the header tag and
            // CommandId, plus the monitor if it is set.
            firstBlock.AddRange(Converter.GetBytes(3235u)); //header
            firstBlock.AddRange(Converter.GetBytes(CommandId));
            // No dirty bit controls Monitor: it is written under its own tag whenever it is
            // non-null, before any flagged field.
            if (Monitor != null)
            {
                firstBlock.AddRange(Converter.GetBytes(7389u)); //monitor
                firstBlock.AddRange(Monitor.ToBytes());
            }
            // Masking out 128 tests only the seven field flags, so a byte that carries just the
            // continuation bit skips all of its block's checks. Inside a block, the order of these
            // checks sets the order of fields in the body.
            if ((m_DirtyBits[0] & ~128) != 0)
            {
                if ((m_DirtyBits[0] & 1) != 0)
                {
                    // The tag is the field's type code ORed with a fixed field constant; the same
                    // tag-then-value pattern repeats for every precision-controlled field below.
                    firstBlock.AddRange(Converter.GetBytes(StopLossTrigger_TypeCode | 32));
                    // With a precision of at least 1, the value is scaled and rounded half away
                    // from zero before the cast to long. Example: 1.25 with precision 10 gives
                    // 12.5 + 0.5 = 13, and -1.25 gives -12.5 - 0.5 = -13. With a precision below
                    // 1, the raw value is written unscaled.
                    if ((int)StopLossTrigger_precision >= 1)
                        firstBlock.AddRange(Converter.GetBytes((long)(StopLossTrigger * (int)StopLossTrigger_precision + (StopLossTrigger < 0 ? -0.5 : 0.5))));
                    else
                        firstBlock.AddRange(Converter.GetBytes(StopLossTrigger));
                }
                if ((m_DirtyBits[0] & 2) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(StopLossLimit_TypeCode | 64));
                    if ((int)StopLossLimit_precision >= 1)
                        firstBlock.AddRange(Converter.GetBytes((long)(StopLossLimit * (int)StopLossLimit_precision + (StopLossLimit < 0 ? -0.5 : 0.5))));
                    else
                        firstBlock.AddRange(Converter.GetBytes(StopLossLimit));
                }
                if ((m_DirtyBits[0] & 4) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(TakeProfitTrigger_TypeCode | 96));
                    if ((int)TakeProfitTrigger_precision >= 1)
                        firstBlock.AddRange(Converter.GetBytes((long)(TakeProfitTrigger * (int)TakeProfitTrigger_precision + (TakeProfitTrigger < 0 ? -0.5 : 0.5))));
                    else
                        firstBlock.AddRange(Converter.GetBytes(TakeProfitTrigger));
                }
                if ((m_DirtyBits[0] & 8) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(TakeProfitLimit_TypeCode | 128));
                    if ((int)TakeProfitLimit_precision >= 1)
                        firstBlock.AddRange(Converter.GetBytes((long)(TakeProfitLimit * (int)TakeProfitLimit_precision + (TakeProfitLimit < 0 ? -0.5 : 0.5))));
                    else
                        firstBlock.AddRange(Converter.GetBytes(TakeProfitLimit));
                }
                if ((m_DirtyBits[0] & 16) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(161u)); //StopLossMethod
                    // A null string is written as length 0 with no bytes, the same as an empty
                    // string, so the two cannot be told apart in the output.
                    var strStopLossMethodBytes = StopLossMethod == null ? new byte[] { } : UTF8Encoding.UTF8.GetBytes(StopLossMethod);
                    // The length is the UTF-8 byte count, not the character count, so a character
                    // outside ASCII adds more than one to it.
                    firstBlock.AddRange(Converter.GetBytes(strStopLossMethodBytes.Length));
                    firstBlock.AddRange(strStopLossMethodBytes);
                }
                if ((m_DirtyBits[0] & 32) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(193u)); //TakeProfitMethod
                    var strTakeProfitMethodBytes = TakeProfitMethod == null ? new byte[] { } : UTF8Encoding.UTF8.GetBytes(TakeProfitMethod);
                    firstBlock.AddRange(Converter.GetBytes(strTakeProfitMethodBytes.Length));
                    firstBlock.AddRange(strTakeProfitMethodBytes);
                }
                if ((m_DirtyBits[0] & 64) != 0)
                {
                    // BookLimit closes block 0. Its flag, 64, is the highest field bit, because
                    // 128 is kept for continuation.
                    firstBlock.AddRange(Converter.GetBytes(BookLimit_TypeCode | 864));
                    if ((int)BookLimit_precision >= 1)
                        firstBlock.AddRange(Converter.GetBytes((long)(BookLimit * (int)BookLimit_precision + (BookLimit < 0 ? -0.5 : 0.5))));
                    else
                        firstBlock.AddRange(Converter.GetBytes(BookLimit));
                }
            }
            // Once the counted blocks are used up, the body is closed: its length and then its
            // bytes go after ENTITY_TYPE, and the array is returned. The same exit repeats after
            // every block, so field bits in bytes past blockCount are ignored.
            if (blockCount < 2)
            {
                output.AddRange(Converter.GetBytes(firstBlock.Count));
                output.AddRange(firstBlock);
                return output.ToArray();
            }

            // Block 1 is reached only when blockCount is at least 2; its fields are appended to
            // the same body list, after block 0's.
            if ((m_DirtyBits[1] & ~128) != 0)
            {
                // Bit 1 of the second dirty byte flags BookAmount, so field positions carry on
                // from block 0 rather than restarting.
                if ((m_DirtyBits[1] & 1) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(BookAmount_TypeCode | 896));
                    if ((int)BookAmount_precision >= 1)
                        firstBlock.AddRange(Converter.GetBytes((long)(BookAmount * (int)BookAmount_precision + (BookAmount < 0 ? -0.5 : 0.5))));
                    else
                        firstBlock.AddRange(Converter.GetBytes(BookAmount));
                }
                if ((m_DirtyBits[1] & 2) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(OffloadBookLimit_TypeCode | 928));
                    if ((int)OffloadBookLimit_precision >= 1)
                        firstBlock.AddRange(Converter.GetBytes((long)(OffloadBookLimit * (int)OffloadBookLimit_precision + (OffloadBookLimit < 0 ? -0.5 : 0.5))));
                    else
                        firstBlock.AddRange(Converter.GetBytes(OffloadBookLimit));
                }
                if ((m_DirtyBits[1] & 4) != 0)
                {
                    // Fields with a fixed tag and no precision are written as their raw value
                    // through Converter's overload for their type.
                    firstBlock.AddRange(Converter.GetBytes(963u)); //OffloadBookAmount
                    firstBlock.AddRange(Converter.GetBytes(OffloadBookAmount));
                }
                if ((m_DirtyBits[1] & 8) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(995u)); //OffloadExecutedAmount
                    firstBlock.AddRange(Converter.GetBytes(OffloadExecutedAmount));
                }
                if ((m_DirtyBits[1] & 16) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(OffloadExecutedPrice_TypeCode | 1024));
                    if ((int)OffloadExecutedPrice_precision >= 1)
                        firstBlock.AddRange(Converter.GetBytes((long)(OffloadExecutedPrice * (int)OffloadExecutedPrice_precision + (OffloadExecutedPrice < 0 ? -0.5 : 0.5))));
                    else
                        firstBlock.AddRange(Converter.GetBytes(OffloadExecutedPrice));
                }
                if ((m_DirtyBits[1] & 32) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(1061u)); //OffloadExecutedSumm
                    firstBlock.AddRange(Converter.GetBytes(OffloadExecutedSumm));
                }
                if ((m_DirtyBits[1] & 64) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(1701u)); //StopLossExecutedSumm
                    firstBlock.AddRange(Converter.GetBytes(StopLossExecutedSumm));
                }
            }
            // Same close-and-return as after block 1; fields in m_DirtyBits[2] and later are
            // written only when blockCount is at least 3.
            if (blockCount < 3)
            {
                output.AddRange(Converter.GetBytes(firstBlock.Count));
                output.AddRange(firstBlock);
                return output.ToArray();
            }

            // Block 2 mixes raw executed totals, a scaled executed price, the Completed value and
            // a scaled MaxParticipation.
            if ((m_DirtyBits[2] & ~128) != 0)
            {
                if ((m_DirtyBits[2] & 1) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(1731u)); //StopLossExecutedAmount
                    firstBlock.AddRange(Converter.GetBytes(StopLossExecutedAmount));
                }
                if ((m_DirtyBits[2] & 2) != 0)
                {
                    // StopLossExecutedPrice uses the same scale-and-round rule as the block 0
                    // prices.
                    firstBlock.AddRange(Converter.GetBytes(StopLossExecutedPrice_TypeCode | 1760));
                    if ((int)StopLossExecutedPrice_precision >= 1)
                        firstBlock.AddRange(Converter.GetBytes((long)(StopLossExecutedPrice * (int)StopLossExecutedPrice_precision + (StopLossExecutedPrice < 0 ? -0.5 : 0.5))));
                    else
                        firstBlock.AddRange(Converter.GetBytes(StopLossExecutedPrice));
                }
                if ((m_DirtyBits[2] & 4) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(1797u)); //TakeProfitExecutedSumm
                    firstBlock.AddRange(Converter.GetBytes(TakeProfitExecutedSumm));
                }
                if ((m_DirtyBits[2] & 8) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(1827u)); //TakeProfitExecutedAmount
                    firstBlock.AddRange(Converter.GetBytes(TakeProfitExecutedAmount));
                }
                if ((m_DirtyBits[2] & 16) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(TakeProfitExecutedPrice_TypeCode | 1856));
                    if ((int)TakeProfitExecutedPrice_precision >= 1)
                        firstBlock.AddRange(Converter.GetBytes((long)(TakeProfitExecutedPrice * (int)TakeProfitExecutedPrice_precision + (TakeProfitExecutedPrice < 0 ? -0.5 : 0.5))));
                    else
                        firstBlock.AddRange(Converter.GetBytes(TakeProfitExecutedPrice));
                }
                if ((m_DirtyBits[2] & 32) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(1154u)); //Completed
                    firstBlock.AddRange(Converter.GetBytes(Completed));
                }
                if ((m_DirtyBits[2] & 64) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(MaxParticipation_TypeCode | 1184));
                    if ((int)MaxParticipation_precision >= 1)
                        firstBlock.AddRange(Converter.GetBytes((long)(MaxParticipation * (int)MaxParticipation_precision + (MaxParticipation < 0 ? -0.5 : 0.5))));
                    else
                        firstBlock.AddRange(Converter.GetBytes(MaxParticipation));
                }
            }
            // Block 3 needs blockCount of at least 4; otherwise the body ends here.
            if (blockCount < 4)
            {
                output.AddRange(Converter.GetBytes(firstBlock.Count));
                output.AddRange(firstBlock);
                return output.ToArray();
            }

            if ((m_DirtyBits[3] & ~128) != 0)
            {
                if ((m_DirtyBits[3] & 1) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(LimitThreshold_TypeCode | 1536));
                    if ((int)LimitThreshold_precision >= 1)
                        firstBlock.AddRange(Converter.GetBytes((long)(LimitThreshold * (int)LimitThreshold_precision + (LimitThreshold < 0 ? -0.5 : 0.5))));
                    else
                        firstBlock.AddRange(Converter.GetBytes(LimitThreshold));
                }
                if ((m_DirtyBits[3] & 2) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(1570u)); //ShortConfirmed
                    firstBlock.AddRange(Converter.GetBytes(ShortConfirmed));
                }
                if ((m_DirtyBits[3] & 4) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(1609u)); //SubStatusOffload
                    // Narrowed to a single byte with Add, unlike FailReasonOffload below, which
                    // goes through the int overload.
                    firstBlock.Add((byte)SubStatusOffload);
                }
                if ((m_DirtyBits[3] & 8) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(1635u)); //FailReasonOffload
                    // The int cast makes the enum use the int overload of Converter.GetBytes.
                    firstBlock.AddRange(Converter.GetBytes((int)FailReasonOffload));
                }
                if ((m_DirtyBits[3] & 16) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(1667u)); //FailCodeOffload
                    firstBlock.AddRange(Converter.GetBytes(FailCodeOffload));
                }
                if ((m_DirtyBits[3] & 32) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3209u)); //OrderType
                    // OrderType, like the other status enums, takes one byte in the body.
                    firstBlock.Add((byte)OrderType);
                }
                if ((m_DirtyBits[3] & 64) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3267u)); //ParentId
                    firstBlock.AddRange(Converter.GetBytes(ParentId));
                }
            }
            // Block 4 needs blockCount of at least 5; otherwise the body ends here.
            if (blockCount < 5)
            {
                output.AddRange(Converter.GetBytes(firstBlock.Count));
                output.AddRange(firstBlock);
                return output.ToArray();
            }

            if ((m_DirtyBits[4] & ~128) != 0)
            {
                if ((m_DirtyBits[4] & 1) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3301u)); //TimeStamp
                    firstBlock.AddRange(Converter.GetBytes(TimeStamp));
                }
                if ((m_DirtyBits[4] & 2) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3337u)); //Status
                    // Status and SubStatus are each written as one byte.
                    firstBlock.Add((byte)Status);
                }
                if ((m_DirtyBits[4] & 4) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3369u)); //SubStatus
                    firstBlock.Add((byte)SubStatus);
                }
                if ((m_DirtyBits[4] & 8) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3395u)); //FailReason
                    // FailReason is written as an int, matching FailReasonOffload in block 3.
                    firstBlock.AddRange(Converter.GetBytes((int)FailReason));
                }
                if ((m_DirtyBits[4] & 16) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3427u)); //FailCode
                    firstBlock.AddRange(Converter.GetBytes(FailCode));
                }
                if ((m_DirtyBits[4] & 32) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3459u)); //Branch
                    firstBlock.AddRange(Converter.GetBytes(Branch));
                }
                if ((m_DirtyBits[4] & 64) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3491u)); //Account
                    firstBlock.AddRange(Converter.GetBytes(Account));
                }
            }
            // Block 5 needs blockCount of at least 6; otherwise the body ends here.
            if (blockCount < 6)
            {
                output.AddRange(Converter.GetBytes(firstBlock.Count));
                output.AddRange(firstBlock);
                return output.ToArray();
            }

            if ((m_DirtyBits[5] & ~128) != 0)
            {
                if ((m_DirtyBits[5] & 1) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3521u)); //EquityNumber
                    // EquityNumber and EquityName follow the same null-as-empty, UTF-8
                    // length-prefixed rule as the strings in block 0.
                    var strEquityNumberBytes = EquityNumber == null ? new byte[] { } : UTF8Encoding.UTF8.GetBytes(EquityNumber);
                    firstBlock.AddRange(Converter.GetBytes(strEquityNumberBytes.Length));
                    firstBlock.AddRange(strEquityNumberBytes);
                }
                if ((m_DirtyBits[5] & 2) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3553u)); //EquityName
                    var strEquityNameBytes = EquityName == null ? new byte[] { } : UTF8Encoding.UTF8.GetBytes(EquityName);
                    firstBlock.AddRange(Converter.GetBytes(strEquityNameBytes.Length));
                    firstBlock.AddRange(strEquityNameBytes);
                }
                if ((m_DirtyBits[5] & 4) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3587u)); //Amount
                    firstBlock.AddRange(Converter.GetBytes(Amount));
                }
                if ((m_DirtyBits[5] & 8) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3619u)); //ExecutedAmount
                    firstBlock.AddRange(Converter.GetBytes(ExecutedAmount));
                }
                if ((m_DirtyBits[5] & 16) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3653u)); //Summ
                    firstBlock.AddRange(Converter.GetBytes(Summ));
                }
                if ((m_DirtyBits[5] & 32) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3685u)); //ExecutedSumm
                    firstBlock.AddRange(Converter.GetBytes(ExecutedSumm));
                }
                if ((m_DirtyBits[5] & 64) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3717u)); //RemainingSumm
                    firstBlock.AddRange(Converter.GetBytes(RemainingSumm));
                }
            }
            // Block 6 needs blockCount of at least 7; otherwise the body ends here.
            if (blockCount < 7)
            {
                output.AddRange(Converter.GetBytes(firstBlock.Count));
                output.AddRange(firstBlock);
                return output.ToArray();
            }

            if ((m_DirtyBits[6] & ~128) != 0)
            {
                if ((m_DirtyBits[6] & 1) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3746u)); //BySumm
                    firstBlock.AddRange(Converter.GetBytes(BySumm));
                }
                if ((m_DirtyBits[6] & 2) != 0)
                {
                    // ExecutedPrice and Limit use the scale-and-round rule, with their precision
                    // checked per field.
                    firstBlock.AddRange(Converter.GetBytes(ExecutedPrice_TypeCode | 3776));
                    if ((int)ExecutedPrice_precision >= 1)
                        firstBlock.AddRange(Converter.GetBytes((long)(ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice < 0 ? -0.5 : 0.5))));
                    else
                        firstBlock.AddRange(Converter.GetBytes(ExecutedPrice));
                }
                if ((m_DirtyBits[6] & 4) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(Limit_TypeCode | 3808));
                    if ((int)Limit_precision >= 1)
                        firstBlock.AddRange(Converter.GetBytes((long)(Limit * (int)Limit_precision + (Limit < 0 ? -0.5 : 0.5))));
                    else
                        firstBlock.AddRange(Converter.GetBytes(Limit));
                }
                if ((m_DirtyBits[6] & 8) != 0)
                {
                    // Dates are written as the 64-bit value from DateTime.ToBinary, which keeps
                    // the Kind with the ticks; DateTime.FromBinary turns such a value back into a
                    // date.
                    firstBlock.AddRange(Converter.GetBytes(3866u)); //StartDate
                    firstBlock.AddRange(Converter.GetBytes(StartDate.ToBinary()));
                }
                if ((m_DirtyBits[6] & 16) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3898u)); //EndDate
                    firstBlock.AddRange(Converter.GetBytes(EndDate.ToBinary()));
                }
                if ((m_DirtyBits[6] & 32) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3930u)); //UpdateTime
                    firstBlock.AddRange(Converter.GetBytes(UpdateTime.ToBinary()));
                }
                if ((m_DirtyBits[6] & 64) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(3938u)); //Buy
                    firstBlock.AddRange(Converter.GetBytes(Buy));
                }
            }
            // Block 7 needs blockCount of at least 8; otherwise the body ends here.
            if (blockCount < 8)
            {
                output.AddRange(Converter.GetBytes(firstBlock.Count));
                output.AddRange(firstBlock);
                return output.ToArray();
            }

            // Block 7 is the last block whose fields are written. If blockCount is larger, the
            // extra dirty bytes are still copied to the front of the body, but no fields follow
            // for them.
            if ((m_DirtyBits[7] & ~128) != 0)
            {
                if ((m_DirtyBits[7] & 1) != 0)
                {
                    // Username follows the same null-as-empty string rule as the other strings.
                    firstBlock.AddRange(Converter.GetBytes(3969u)); //Username
                    var strUsernameBytes = Username == null ? new byte[] { } : UTF8Encoding.UTF8.GetBytes(Username);
                    firstBlock.AddRange(Converter.GetBytes(strUsernameBytes.Length));
                    firstBlock.AddRange(strUsernameBytes);
                }
                if ((m_DirtyBits[7] & 2) != 0)
                {
                    // sendSMS is written as a raw value under its fixed tag.
                    firstBlock.AddRange(Converter.GetBytes(7170u)); //sendSMS
                    firstBlock.AddRange(Converter.GetBytes(sendSMS));
                }
                if ((m_DirtyBits[7] & 4) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(MarketVWAP_TypeCode | 7200));
                    // Unlike the other scaled fields, no half is added here, so the cast to long
                    // truncates toward zero. For example, 1.25 with precision 10 gives 12.5,
                    // written as 12, and -1.25 is written as -12.
                    if ((int)MarketVWAP_precision >= 1)
                        firstBlock.AddRange(Converter.GetBytes((long)(MarketVWAP * (int)MarketVWAP_precision)));
                    else
                        firstBlock.AddRange(Converter.GetBytes(MarketVWAP));
                }
                if ((m_DirtyBits[7] & 8) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(7237u)); //MarketVolume
                    firstBlock.AddRange(Converter.GetBytes(MarketVolume));
                }
                if ((m_DirtyBits[7] & 16) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(7267u)); //StartDealsIndex
                    firstBlock.AddRange(Converter.GetBytes(StartDealsIndex));
                }
                if ((m_DirtyBits[7] & 32) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(7299u)); //EndDealsIndex
                    firstBlock.AddRange(Converter.GetBytes(EndDealsIndex));
                }
                if ((m_DirtyBits[7] & 64) != 0)
                {
                    firstBlock.AddRange(Converter.GetBytes(MarketVWAPBounded_TypeCode | 7328));
                    // MarketVWAPBounded is scaled in the same truncating way as MarketVWAP.
                    if ((int)MarketVWAPBounded_precision >= 1)
                        firstBlock.AddRange(Converter.GetBytes((long)(MarketVWAPBounded * (int)MarketVWAPBounded_precision)));
                    else
                        firstBlock.AddRange(Converter.GetBytes(MarketVWAPBounded));
                }
            }

            // Final exit once all eight blocks have been reached. The body length counts the dirty
            // bytes, the header, CommandId, Monitor and every written field, but not ENTITY_TYPE
            // or the length itself.
            output.AddRange(Converter.GetBytes(firstBlock.Count));
            output.AddRange(firstBlock);
            return output.ToArray();
        }
    }
}
