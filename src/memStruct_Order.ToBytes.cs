/*
 * Serializes an order into a compact byte array that carries only its changed fields, using the
 * per-group dirty flags in m_DirtyBits to choose what to write. The output starts with a fixed
 * header and the always-present orderServiceId. Then come up to eight groups of seven optional
 * fields, each written as a uint tag followed by its value, in group order and, within a group, in
 * bit order. How many groups are visited depends on how many flag bytes have their high bit set,
 * and every path ends the array with a single zero byte.
 */
namespace Torvano.Contracts.Trade
{
    using System.Collections.Generic;
    using Torvano.Shared.Serialization.Base;
    
    
    /// <summary>Order memStruct</summary>
    public partial class memStruct_Order : memStruct_OrderBase, IDataEntity, IMergeable, System.ICloneable
    {
        /// <summary>
        /// Builds the byte image in one pass, reading flags and fields but never changing them.
        /// Calling it twice on an unchanged object gives identical output, because the dirty flags
        /// are not cleared here.
        /// </summary>
        public byte[] ToBytes()
        {
            // Accumulates output in a growable list because the final size depends on which fields
            // are dirty and on the UTF-8 length of each string. It is copied to an array only at a
            // return.
            List<byte> bytes = new List<byte>();
            // Counts how many flag groups may be visited. It starts at 1, so group 0 is always
            // examined even when every flag byte is zero.
            int dirtyFieldNumber = 1;
            for (int i = 0; (i < 8); i++)
            {
                // Scanning stops at the first all-zero flag byte, so high bits in bytes after a
                // zero byte are never counted. The scan reads at most eight entries, and fewer
                // when a zero byte comes first.
                if ((m_DirtyBits[i] == 0))
                {
                    break;
                }
                // Bit 128 of each flag byte is not a field flag; it adds one to the group count.
                // For example, flags {0x81, 0x01, 0x80, 0x00} give 1 + 1 (byte 0) + 0 (byte 1) + 1
                // (byte 2) = 3, with the scan stopping at byte 3. Groups 0, 1 and 2 are then
                // visited. The count is a total, so the high-bit bytes need not be adjacent.
                if ((m_DirtyBits[i] & 128) != 0)
                {
                    dirtyFieldNumber = (dirtyFieldNumber + 1);
                }
            }
            // These two constant uints open every output, whatever the flags say. A reader sees
            // the same leading bytes on each call.
            bytes.AddRange(Converter.GetBytes(((uint)(10))));
            bytes.AddRange(Converter.GetBytes(((uint)(3237))));
            // Written with no tag and no flag check, so this value always follows the header and
            // comes before any optional field.
            bytes.AddRange(Converter.GetBytes(this.orderServiceId));
            // The mask 127 tests only the seven field bits (1 to 64) and leaves out the count bit
            // 128. A byte equal to 0x80 therefore writes no fields here but still counts toward
            // reaching later groups.
            if (((m_DirtyBits[0] & 127) != 0))
            {
                // Inside a group, each set bit emits its fixed uint tag and then the field value.
                // The tests run from bit 1 to bit 64, so fields always appear in ascending bit
                // order within a group.
                if (((m_DirtyBits[0] & 1) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(37))));
                    bytes.AddRange(Converter.GetBytes(this.orderSerivceOwnerKey));
                }
                if (((m_DirtyBits[0] & 2) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(137))));
                    // Only one byte is written for this value, with no length prefix, so the value
                    // must fit in a byte to come back intact.
                    bytes.Add(((byte)(this.orderStatus)));
                }
                if (((m_DirtyBits[0] & 4) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(162))));
                    bytes.AddRange(Converter.GetBytes(this.hasError));
                }
                if (((m_DirtyBits[0] & 8) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(195))));
                    bytes.AddRange(Converter.GetBytes(this.branch));
                }
                if (((m_DirtyBits[0] & 16) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(227))));
                    bytes.AddRange(Converter.GetBytes(this.account));
                }
                if (((m_DirtyBits[0] & 32) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(257))));
                    // A null string is written the same way as an empty one, as a zero length with
                    // no payload, so a reader cannot tell them apart. The prefix is the UTF-8 byte
                    // count, not the character count; for example, a two-character string with one
                    // accented letter gives 3.
                    byte[] str_equityNumber = ((this.equityNumber == null) 
                                    ? new byte[0] 
                                    : System.Text.Encoding.UTF8.GetBytes(this.equityNumber));
                    bytes.AddRange(Converter.GetBytes(str_equityNumber.Length));
                    bytes.AddRange(str_equityNumber);
                }
                if (((m_DirtyBits[0] & 64) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(289))));
                    byte[] str_source = ((this.source == null) 
                                    ? new byte[0] 
                                    : System.Text.Encoding.UTF8.GetBytes(this.source));
                    bytes.AddRange(Converter.GetBytes(str_source.Length));
                    bytes.AddRange(str_source);
                }
            }
            // Fewer than two counted groups means no high bit was seen before the first zero flag
            // byte. The output is closed with the zero terminator after group 0, and group 1 is
            // not read even if its field bits are set.
            if ((dirtyFieldNumber < 2))
            {
                bytes.Add(0);
                return bytes.ToArray();
            }
            // Group 1 follows the same tag-then-value pattern. It is reached only when at least
            // one high bit was counted by the scan.
            if (((m_DirtyBits[1] & 127) != 0))
            {
                if (((m_DirtyBits[1] & 1) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(323))));
                    bytes.AddRange(Converter.GetBytes(this.equityType));
                }
                if (((m_DirtyBits[1] & 2) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(355))));
                    bytes.AddRange(Converter.GetBytes(this.equitySubType));
                }
                if (((m_DirtyBits[1] & 4) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(387))));
                    bytes.AddRange(Converter.GetBytes(this.baseAsset));
                }
                if (((m_DirtyBits[1] & 8) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(417))));
                    byte[] str_equityName = ((this.equityName == null) 
                                    ? new byte[0] 
                                    : System.Text.Encoding.UTF8.GetBytes(this.equityName));
                    bytes.AddRange(Converter.GetBytes(str_equityName.Length));
                    bytes.AddRange(str_equityName);
                }
                if (((m_DirtyBits[1] & 16) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(457))));
                    // Both this value and orderDirection below are narrowed to a single byte, the
                    // same way as orderStatus.
                    bytes.Add(((byte)(this.orderMethod)));
                }
                if (((m_DirtyBits[1] & 32) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(489))));
                    bytes.Add(((byte)(this.orderDirection)));
                }
                if (((m_DirtyBits[1] & 64) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(515))));
                    bytes.AddRange(Converter.GetBytes(this.orderedAmount));
                }
            }
            // This is the same cut-off as after group 0, one group later. Each further group needs
            // one more counted high bit.
            if ((dirtyFieldNumber < 3))
            {
                bytes.Add(0);
                return bytes.ToArray();
            }
            if (((m_DirtyBits[2] & 127) != 0))
            {
                if (((m_DirtyBits[2] & 1) != 0))
                {
                    // Unlike the constant tags, this one is combined by bitwise OR with the
                    // field's type code. The bytes of the tag therefore change with
                    // orderedPrice_TypeCode.
                    bytes.AddRange(Converter.GetBytes(((uint)(544 
                                        | this.orderedPrice_TypeCode))));
                    // When the precision is at least 1, it is used as a multiplier. The scaled
                    // value is rounded half away from zero by adding ±0.5 and truncating toward
                    // zero in the long cast. For example, 1.26 with precision 10 gives 12.6 + 0.5
                    // = 13.1, which becomes 13; -1.26 gives -12.6 - 0.5 = -13.1, which becomes
                    // -13. Because of binary floating point, a product that should land exactly on
                    // .5 may round either way.
                    if ((((int)(this.orderedPrice_precision)) >= 1))
                    {
                        bytes.AddRange(Converter.GetBytes(((long)(((double)(((this.orderedPrice * ((int)(this.orderedPrice_precision)))
                                        + ((this.orderedPrice < 0) 
                                            ? -0.5 
                                            : 0.5))))))));
                    }
                    else
                    {
                        // With precision below 1 (zero or negative), no scaling happens and the
                        // value is written by the Converter overload for its own type. The payload
                        // width therefore differs from the scaled branch's long.
                        bytes.AddRange(Converter.GetBytes(this.orderedPrice));
                    }
                }
                if (((m_DirtyBits[2] & 2) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(579))));
                    bytes.AddRange(Converter.GetBytes(this.executedAmount));
                }
                if (((m_DirtyBits[2] & 4) != 0))
                {
                    // Same tag-with-type-code and scaling scheme as orderedPrice, driven by
                    // executedPrice's own type code and precision.
                    bytes.AddRange(Converter.GetBytes(((uint)(608 
                                        | this.executedPrice_TypeCode))));
                    if ((((int)(this.executedPrice_precision)) >= 1))
                    {
                        bytes.AddRange(Converter.GetBytes(((long)(((double)(((this.executedPrice * ((int)(this.executedPrice_precision)))
                                        + ((this.executedPrice < 0) 
                                            ? -0.5 
                                            : 0.5))))))));
                    }
                    else
                    {
                        bytes.AddRange(Converter.GetBytes(this.executedPrice));
                    }
                }
                if (((m_DirtyBits[2] & 8) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(643))));
                    bytes.AddRange(Converter.GetBytes(this.minimumAmount));
                }
                if (((m_DirtyBits[2] & 16) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(675))));
                    bytes.AddRange(Converter.GetBytes(this.maxDailyAmount));
                }
                if (((m_DirtyBits[2] & 32) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(730))));
                    // DateTime.ToBinary packs the ticks and the DateTimeKind into one 64-bit
                    // value, which DateTime.FromBinary turns back into a DateTime.
                    bytes.AddRange(Converter.GetBytes(this.orderExpirationdate.ToBinary()));
                }
                if (((m_DirtyBits[2] & 64) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(762))));
                    bytes.AddRange(Converter.GetBytes(this.updateTime.ToBinary()));
                }
            }
            // Group 3 is written only when the scan counted at least three high bits.
            if ((dirtyFieldNumber < 4))
            {
                bytes.Add(0);
                return bytes.ToArray();
            }
            if (((m_DirtyBits[3] & 127) != 0))
            {
                if (((m_DirtyBits[3] & 1) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(771))));
                    bytes.AddRange(Converter.GetBytes(this.pack1));
                }
                if (((m_DirtyBits[3] & 2) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(803))));
                    bytes.AddRange(Converter.GetBytes(this.pack2));
                }
                if (((m_DirtyBits[3] & 4) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(835))));
                    bytes.AddRange(Converter.GetBytes(this.sendSMSForOrder));
                }
                if (((m_DirtyBits[3] & 8) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(867))));
                    bytes.AddRange(Converter.GetBytes(this.orderNumberInCluster));
                }
                if (((m_DirtyBits[3] & 16) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(897))));
                    // String fields in every group share the scheme used for equityNumber: null
                    // becomes an empty payload, then a length prefix, then the UTF-8 bytes.
                    byte[] str_sendingIpAddress = ((this.sendingIpAddress == null) 
                                    ? new byte[0] 
                                    : System.Text.Encoding.UTF8.GetBytes(this.sendingIpAddress));
                    bytes.AddRange(Converter.GetBytes(str_sendingIpAddress.Length));
                    bytes.AddRange(str_sendingIpAddress);
                }
                if (((m_DirtyBits[3] & 32) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(929))));
                    byte[] str_loggedInUserCode = ((this.loggedInUserCode == null) 
                                    ? new byte[0] 
                                    : System.Text.Encoding.UTF8.GetBytes(this.loggedInUserCode));
                    bytes.AddRange(Converter.GetBytes(str_loggedInUserCode.Length));
                    bytes.AddRange(str_loggedInUserCode);
                }
                if (((m_DirtyBits[3] & 64) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(961))));
                    byte[] str_sendingHostname = ((this.sendingHostname == null) 
                                    ? new byte[0] 
                                    : System.Text.Encoding.UTF8.GetBytes(this.sendingHostname));
                    bytes.AddRange(Converter.GetBytes(str_sendingHostname.Length));
                    bytes.AddRange(str_sendingHostname);
                }
            }
            // Cut-off before group 4, which needs four counted high bits.
            if ((dirtyFieldNumber < 5))
            {
                bytes.Add(0);
                return bytes.ToArray();
            }
            // Group 4 is read only when the counter allows it. Its field bits are ignored when the
            // scan stopped earlier, even if they are set.
            if (((m_DirtyBits[4] & 127) != 0))
            {
                if (((m_DirtyBits[4] & 1) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(993))));
                    byte[] str_orderOrigin = ((this.orderOrigin == null) 
                                    ? new byte[0] 
                                    : System.Text.Encoding.UTF8.GetBytes(this.orderOrigin));
                    bytes.AddRange(Converter.GetBytes(str_orderOrigin.Length));
                    bytes.AddRange(str_orderOrigin);
                }
                if (((m_DirtyBits[4] & 2) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1027))));
                    bytes.AddRange(Converter.GetBytes(this.splittingBranch));
                }
                if (((m_DirtyBits[4] & 4) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1059))));
                    bytes.AddRange(Converter.GetBytes(this.splittingAccount));
                }
                if (((m_DirtyBits[4] & 8) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1091))));
                    bytes.AddRange(Converter.GetBytes(this.advisorNumber));
                }
                if (((m_DirtyBits[4] & 16) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1123))));
                    bytes.AddRange(Converter.GetBytes(this.advisorType));
                }
                if (((m_DirtyBits[4] & 32) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1155))));
                    bytes.AddRange(Converter.GetBytes(this.taseMemberNumber));
                }
                if (((m_DirtyBits[4] & 64) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1291))));
                    bytes.AddRange(Converter.GetBytes(this.nustroCode));
                }
            }
            // Cut-off before group 5, which needs five counted high bits.
            if ((dirtyFieldNumber < 6))
            {
                bytes.Add(0);
                return bytes.ToArray();
            }
            if (((m_DirtyBits[5] & 127) != 0))
            {
                if (((m_DirtyBits[5] & 1) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1314))));
                    bytes.AddRange(Converter.GetBytes(this.marketMakingCode));
                }
                if (((m_DirtyBits[5] & 2) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1346))));
                    bytes.AddRange(Converter.GetBytes(this.automaticCode));
                }
                if (((m_DirtyBits[5] & 4) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1379))));
                    bytes.AddRange(Converter.GetBytes(this.preparationNumber));
                }
                if (((m_DirtyBits[5] & 8) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1411))));
                    bytes.AddRange(Converter.GetBytes(this.orderKindCode));
                }
                if (((m_DirtyBits[5] & 16) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1441))));
                    byte[] str_equitySymbol = ((this.equitySymbol == null) 
                                    ? new byte[0] 
                                    : System.Text.Encoding.UTF8.GetBytes(this.equitySymbol));
                    bytes.AddRange(Converter.GetBytes(str_equitySymbol.Length));
                    bytes.AddRange(str_equitySymbol);
                }
                if (((m_DirtyBits[5] & 32) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1498))));
                    // Converted with ToBinary like the other DateTime fields, so the Kind travels
                    // with the ticks.
                    bytes.AddRange(Converter.GetBytes(this.exchangeTime.ToBinary()));
                }
                if (((m_DirtyBits[5] & 64) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1509))));
                    bytes.AddRange(Converter.GetBytes(this.timeStamp));
                }
            }
            // Cut-off before group 6, which needs six counted high bits.
            if ((dirtyFieldNumber < 7))
            {
                bytes.Add(0);
                return bytes.ToArray();
            }
            if (((m_DirtyBits[6] & 127) != 0))
            {
                if (((m_DirtyBits[6] & 1) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1541))));
                    bytes.AddRange(Converter.GetBytes(this.camSeq));
                }
                if (((m_DirtyBits[6] & 2) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1569))));
                    byte[] str_userName = ((this.userName == null) 
                                    ? new byte[0] 
                                    : System.Text.Encoding.UTF8.GetBytes(this.userName));
                    bytes.AddRange(Converter.GetBytes(str_userName.Length));
                    bytes.AddRange(str_userName);
                }
                if (((m_DirtyBits[6] & 4) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1603))));
                    bytes.AddRange(Converter.GetBytes(this.advancedOrderId));
                }
                if (((m_DirtyBits[6] & 8) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1635))));
                    bytes.AddRange(Converter.GetBytes(this.advancedOrderType));
                }
                if (((m_DirtyBits[6] & 16) != 0))
                {
                    // This group has three values that use the type-code tag and optional
                    // precision scaling: trigger here, then executedValue and orderedValue. Each
                    // reads its own _TypeCode and _precision fields.
                    bytes.AddRange(Converter.GetBytes(((uint)(1664 
                                        | this.trigger_TypeCode))));
                    if ((((int)(this.trigger_precision)) >= 1))
                    {
                        // Worked case: a trigger of -0.04 with precision 100 gives -4 - 0.5 =
                        // -4.5, which truncates to -4. In exact arithmetic this is -4; in floating
                        // point the product may be -4.000000000000001, which still truncates to
                        // -4.
                        bytes.AddRange(Converter.GetBytes(((long)(((double)(((this.trigger * ((int)(this.trigger_precision)))
                                        + ((this.trigger < 0) 
                                            ? -0.5 
                                            : 0.5))))))));
                    }
                    else
                    {
                        bytes.AddRange(Converter.GetBytes(this.trigger));
                    }
                }
                if (((m_DirtyBits[6] & 32) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1696 
                                        | this.executedValue_TypeCode))));
                    if ((((int)(this.executedValue_precision)) >= 1))
                    {
                        bytes.AddRange(Converter.GetBytes(((long)(((double)(((this.executedValue * ((int)(this.executedValue_precision)))
                                        + ((this.executedValue < 0) 
                                            ? -0.5 
                                            : 0.5))))))));
                    }
                    else
                    {
                        bytes.AddRange(Converter.GetBytes(this.executedValue));
                    }
                }
                if (((m_DirtyBits[6] & 64) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1728 
                                        | this.orderedValue_TypeCode))));
                    if ((((int)(this.orderedValue_precision)) >= 1))
                    {
                        bytes.AddRange(Converter.GetBytes(((long)(((double)(((this.orderedValue * ((int)(this.orderedValue_precision)))
                                        + ((this.orderedValue < 0) 
                                            ? -0.5 
                                            : 0.5))))))));
                    }
                    else
                    {
                        bytes.AddRange(Converter.GetBytes(this.orderedValue));
                    }
                }
            }
            // Cut-off before the last group, which needs seven counted high bits. With eight flag
            // bytes, only an eighth high bit (in byte 7) can push the count to 9, and that changes
            // nothing.
            if ((dirtyFieldNumber < 8))
            {
                bytes.Add(0);
                return bytes.ToArray();
            }
            // Only bits 1 through 32 of the last flag byte choose fields here. Bit 64 is covered
            // by the mask but writes nothing, and bit 128 only adds to the count.
            if (((m_DirtyBits[7] & 127) != 0))
            {
                if (((m_DirtyBits[7] & 1) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1771))));
                    bytes.AddRange(Converter.GetBytes(this.triggerDirection));
                }
                if (((m_DirtyBits[7] & 2) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1803))));
                    bytes.AddRange(Converter.GetBytes(this.triggerType));
                }
                if (((m_DirtyBits[7] & 4) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1827))));
                    bytes.AddRange(Converter.GetBytes(this.iceInitialQuantity));
                }
                if (((m_DirtyBits[7] & 8) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1859))));
                    bytes.AddRange(Converter.GetBytes(this.iceAdditionalQuantity));
                }
                if (((m_DirtyBits[7] & 16) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(1889))));
                    // currencyCode follows the shared string scheme, so a null code is written as
                    // a zero length.
                    byte[] str_currencyCode = ((this.currencyCode == null) 
                                    ? new byte[0] 
                                    : System.Text.Encoding.UTF8.GetBytes(this.currencyCode));
                    bytes.AddRange(Converter.GetBytes(str_currencyCode.Length));
                    bytes.AddRange(str_currencyCode);
                }
                if (((m_DirtyBits[7] & 32) != 0))
                {
                    bytes.AddRange(Converter.GetBytes(((uint)(3269))));
                    bytes.AddRange(Converter.GetBytes(this.orderExchangeId));
                }
            }
            // Every return path, including the early cut-offs, appends exactly one zero byte after
            // the last field written.
            bytes.Add(0);
            return bytes.ToArray();
        }
    }
}
