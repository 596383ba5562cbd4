/*
 * Reads the tagged-field encoding that ToBytes produces and loads it back into the order. It skips
 * one leading unsigned value, then loops over tags until it meets a 0 tag. Each tag is routed by
 * its field id (tag >> 5), and its type code (tag & 31) is checked before a typed reader is
 * called. The static readers take the offset by ref, read from it, and move it past exactly what
 * they consumed, which keeps the loop's position in step. Fields with an unknown id or an
 * unexpected type go to Converter.SkipField, so they are passed over rather than stopping the
 * read.
 */
namespace Torvano.Contracts.Trade
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using Torvano.Shared.Serialization.Base;

    public partial class memStruct_XWAP : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Returns the number of bytes consumed from offs, so a caller can go on reading after this
        /// object. Only fields present in the input are assigned, and every other field keeps its
        /// current value.
        /// </summary>
        public int FromBytes(byte[] bytes, int offs)
        {
            int start = offs;
            int headerSize = 0;
            // Only the encoded width of this first value is used to advance offs, and the value
            // itself is discarded. For a ToBytes message, this is the leading uint written before
            // the orderId tag.
            Converter.ToUInt32(bytes, offs, ref headerSize);
            offs += headerSize;
            while (true)
            {
                int tagSize = 0;
                // offs is advanced by the width the converter reports through tagSize, not by a
                // fixed count of bytes.
                uint tag = Converter.ToUInt32(bytes, offs, ref tagSize);
                offs += tagSize;
                // A tag of 0 ends the message, and nothing after it is read.
                if (tag == 0u)
                {
                    // The size counts from the starting offset, so it includes the leading value
                    // and the closing tag.
                    m_DeserializedSize = offs - start;
                    return m_DeserializedSize;
                }

                // The low 5 bits give the type code and the rest give the field id. For example,
                // 3235, which ToBytes writes before orderId, splits into 3235 >> 5 = 101 and 3235
                // & 31 = 3, so case 101 reads it with type 3.
                uint fieldType = tag & 31u;
                // Numeric codes are 3 to 9 and 12 to 25. The codes for strings (1), booleans (2),
                // dates (26) and the list (28) are compared directly in each case.
                bool numeric = IsNumericFieldType(fieldType);
                bool skip = false;
                switch (tag >> 5)
                {
                    case 1:
                        if (numeric)
                            MaxParticipation_Prop = ReadDoubleField(bytes, ref offs, fieldType);
                        else
                            skip = true;
                        break;
                    case 2:
                        if (numeric)
                            IWouldPrice_Prop = ReadDoubleField(bytes, ref offs, fieldType);
                        else
                            skip = true;
                        break;
                    case 3:
                        // Byte-backed enum fields read one raw byte whatever numeric code the tag
                        // carries, which matches the single byte ToBytes writes for them.
                        if (numeric)
                            Behavior_Prop = (AdvancedOrderType)ReadByteField(bytes, ref offs);
                        else
                            skip = true;
                        break;
                    case 4:
                        if (numeric)
                            WindowSizeSec_Prop = ReadInt32Field(bytes, ref offs, fieldType);
                        else
                            skip = true;
                        break;
                    case 5:
                        if (numeric)
                            CompositionType_Prop = (XWAPCompositionType)ReadByteField(bytes, ref offs);
                        else
                            skip = true;
                        break;
                    case 6:
                        // A boolean is accepted only with type code 2, and any other code sends
                        // the field to SkipField.
                        if (fieldType == 2u)
                            InOpen_Prop = ReadBooleanField(bytes, ref offs);
                        else
                            skip = true;
                        break;
                    case 7:
                        if (fieldType == 2u)
                            InClose_Prop = ReadBooleanField(bytes, ref offs);
                        else
                            skip = true;
                        break;
                    case 101:
                        if (numeric)
                            orderId_Prop = ReadInt32Field(bytes, ref offs, fieldType);
                        else
                            skip = true;
                        break;
                    case 102:
                        if (numeric)
                            orderStatus_Prop = (AdvOrderStatus)ReadByteField(bytes, ref offs);
                        else
                            skip = true;
                        break;
                    case 103:
                        if (numeric)
                            branch_Prop = ReadInt32Field(bytes, ref offs, fieldType);
                        else
                            skip = true;
                        break;
                    case 104:
                        if (numeric)
                            account_Prop = ReadInt32Field(bytes, ref offs, fieldType);
                        else
                            skip = true;
                        break;
                    case 105:
                        // Type code 1 marks a length-prefixed UTF-8 string, and no other code is
                        // accepted for string fields.
                        if (fieldType == 1u)
                            equityNumber_Prop = ReadStringField(bytes, ref offs);
                        else
                            skip = true;
                        break;
                    case 106:
                        if (fieldType == 1u)
                            equityName_Prop = ReadStringField(bytes, ref offs);
                        else
                            skip = true;
                        break;
                    case 107:
                        if (numeric)
                            direction_Prop = (OrderDirection)ReadByteField(bytes, ref offs);
                        else
                            skip = true;
                        break;
                    case 108:
                        if (numeric)
                            amount_Prop = ReadInt32Field(bytes, ref offs, fieldType);
                        else
                            skip = true;
                        break;
                    case 109:
                        if (numeric)
                            summ_Prop = ReadInt64Field(bytes, ref offs, fieldType);
                        else
                            skip = true;
                        break;
                    case 110:
                        if (fieldType == 2u)
                            bySumm_Prop = ReadBooleanField(bytes, ref offs);
                        else
                            skip = true;
                        break;
                    case 111:
                        if (numeric)
                            limit_Prop = ReadDoubleField(bytes, ref offs, fieldType);
                        else
                            skip = true;
                        break;
                    case 112:
                        // Type code 26 marks a DateTime stored as its ToBinary long.
                        if (fieldType == 26u)
                            startDate_Prop = ReadDateTimeField(bytes, ref offs);
                        else
                            skip = true;
                        break;
                    case 113:
                        if (fieldType == 26u)
                            endDate_Prop = ReadDateTimeField(bytes, ref offs);
                        else
                            skip = true;
                        break;
                    case 114:
                        if (fieldType == 26u)
                            updateTime_Prop = ReadDateTimeField(bytes, ref offs);
                        else
                            skip = true;
                        break;
                    case 115:
                        if (numeric)
                            timeStamp_Prop = ReadInt64Field(bytes, ref offs, fieldType);
                        else
                            skip = true;
                        break;
                    case 116:
                        if (fieldType == 2u)
                            sendSMS_Prop = ReadBooleanField(bytes, ref offs);
                        else
                            skip = true;
                        break;
                    case 117:
                        if (numeric)
                            advancedOrderType_Prop = (AdvancedOrderType)ReadByteField(bytes, ref offs);
                        else
                            skip = true;
                        break;
                    case 118:
                        if (fieldType == 2u)
                            ShortConfirmed_Prop = ReadBooleanField(bytes, ref offs);
                        else
                            skip = true;
                        break;
                    case 119:
                        if (numeric)
                            amountRemainder_Prop = ReadSingleField(bytes, ref offs, fieldType);
                        else
                            skip = true;
                        break;
                    case 120:
                        if (numeric)
                            parentId_Prop = ReadInt32Field(bytes, ref offs, fieldType);
                        else
                            skip = true;
                        break;
                    case 121:
                        if (fieldType == 1u)
                            currencyCode_Prop = ReadStringField(bytes, ref offs);
                        else
                            skip = true;
                        break;
                    case 122:
                        // The details list needs type code 28 and then an item-type byte of 29.
                        // ToBytes writes that byte between the tag and the count. Its tag 3932
                        // splits into id 122 and type 28.
                        if (fieldType == 28u)
                        {
                            byte itemType = Converter.ToByte(bytes, offs);
                            offs++;
                            if (itemType == 29)
                                details = ReadDetailsField(bytes, ref offs);
                            else
                            {
                                // Steps back over the item-type byte so that SkipField starts at
                                // the same offset as for any other skipped field, right after the
                                // tag.
                                offs--;
                                skip = true;
                            }
                        }
                        else
                            skip = true;
                        break;
                    case 123:
                        if (fieldType == 1u)
                            Username_Prop = ReadStringField(bytes, ref offs);
                        else
                            skip = true;
                        break;
                    // An unknown id is skipped rather than rejected, so reading continues with the
                    // next tag.
                    default:
                        skip = true;
                        break;
                }

                if (skip)
                {
                    // The value passed here is the same type code as fieldType. SkipField must
                    // move offs past the value, or the next tag would be read from the middle of
                    // it.
                    Converter.SkipField((int)tag & 31, bytes, ref offs);
                }
            }
        }

        /// <summary>
        /// Codes 10 and 11 lie outside both ranges, so numeric fields tagged with them are skipped
        /// rather than read.
        /// </summary>
        private static bool IsNumericFieldType(uint fieldType)
        {
            return (fieldType >= 3u && fieldType <= 9u) || (fieldType >= 12u && fieldType <= 25u);
        }

        /// <summary>
        /// Codes 12 and 19 are left out because they carry a raw double or single. The scaled codes
        /// carry a long that must be divided by ScaleDivisor.
        /// </summary>
        private static bool IsScaledFieldType(uint fieldType)
        {
            return (fieldType >= 13u && fieldType <= 18u) || (fieldType >= 20u && fieldType <= 25u);
        }

        /// <summary>
        /// Each pair of codes shares a divisor, from 13 and 20 (10) up to 18 and 25 (1,000,000),
        /// and any other code gives 1. For example, type 15 with a raw long of 1234 gives 1.234.
        /// </summary>
        private static decimal ScaleDivisor(uint fieldType)
        {
            switch (fieldType)
            {
                case 13:
                case 20:
                    return 10.0m;
                case 14:
                case 21:
                    return 100.0m;
                case 15:
                case 22:
                    return 1000.0m;
                case 16:
                case 23:
                    return 10000.0m;
                case 17:
                case 24:
                    return 100000.0m;
                case 18:
                case 25:
                    return 1000000.0m;
                default:
                    return 1m;
            }
        }

        /// <summary>
        /// Wider values are cast down to int. A scaled value is divided as a decimal and then cast,
        /// which truncates toward zero: a raw 12999 with type 14 gives 129.99 and then 129. A
        /// decimal quotient outside the int range throws OverflowException.
        /// </summary>
        private static int ReadInt32Field(byte[] bytes, ref int offs, uint fieldType)
        {
            int size = 0;
            int value;
            switch (fieldType)
            {
                case 3:
                    value = Converter.ToInt32(bytes, offs, ref size);
                    break;
                case 4:
                    value = (int)Converter.ToUInt32(bytes, offs, ref size);
                    break;
                case 5:
                    value = (int)Converter.ToInt64(bytes, offs, ref size);
                    break;
                case 6:
                    value = (int)Converter.ToUInt64(bytes, offs, ref size);
                    break;
                case 7:
                    value = Converter.ToInt16(bytes, offs, ref size);
                    break;
                case 8:
                    value = Converter.ToUInt16(bytes, offs, ref size);
                    break;
                case 9:
                    value = Converter.ToByte(bytes, offs, ref size);
                    break;
                case 12:
                    value = (int)Converter.ToDouble(bytes, offs, ref size);
                    break;
                case 19:
                    value = (int)Converter.ToSingle(bytes, offs, ref size);
                    break;
                // The 0 result is reached only for non-numeric codes, and FromBytes checks for a
                // numeric code before calling.
                default:
                    value = IsScaledFieldType(fieldType)
                        ? (int)(Converter.ToInt64(bytes, offs, ref size) / ScaleDivisor(fieldType))
                        : 0;
                    break;
            }
            // Adding the reported width is what keeps offs on the next tag. The other readers
            // follow the same rule.
            offs += size;
            return value;
        }

        /// <summary>
        /// Uses the same conversions as ReadInt32Field, but into a long. Scaled values still
        /// truncate toward zero: a raw -12345 with type 14 gives -123.45 and then -123.
        /// </summary>
        private static long ReadInt64Field(byte[] bytes, ref int offs, uint fieldType)
        {
            int size = 0;
            long value;
            switch (fieldType)
            {
                case 3:
                    value = Converter.ToInt32(bytes, offs, ref size);
                    break;
                case 4:
                    value = Converter.ToUInt32(bytes, offs, ref size);
                    break;
                case 5:
                    value = Converter.ToInt64(bytes, offs, ref size);
                    break;
                case 6:
                    value = (long)Converter.ToUInt64(bytes, offs, ref size);
                    break;
                case 7:
                    value = Converter.ToInt16(bytes, offs, ref size);
                    break;
                case 8:
                    value = Converter.ToUInt16(bytes, offs, ref size);
                    break;
                case 9:
                    value = Converter.ToByte(bytes, offs, ref size);
                    break;
                case 12:
                    value = (long)Converter.ToDouble(bytes, offs, ref size);
                    break;
                case 19:
                    value = (long)Converter.ToSingle(bytes, offs, ref size);
                    break;
                default:
                    value = IsScaledFieldType(fieldType)
                        ? (long)(Converter.ToInt64(bytes, offs, ref size) / ScaleDivisor(fieldType))
                        : 0L;
                    break;
            }
            offs += size;
            return value;
        }

        /// <summary>
        /// The fraction is kept: a raw 12345 with type 14 gives 123.45. The divisor comes from the
        /// type code alone, so it must match the precision the writer used when it scaled the value
        /// into a long.
        /// </summary>
        private static double ReadDoubleField(byte[] bytes, ref int offs, uint fieldType)
        {
            int size = 0;
            double value;
            switch (fieldType)
            {
                case 3:
                    value = Converter.ToInt32(bytes, offs, ref size);
                    break;
                case 4:
                    value = Converter.ToUInt32(bytes, offs, ref size);
                    break;
                case 5:
                    value = Converter.ToInt64(bytes, offs, ref size);
                    break;
                case 6:
                    value = Converter.ToUInt64(bytes, offs, ref size);
                    break;
                case 7:
                    value = Converter.ToInt16(bytes, offs, ref size);
                    break;
                case 8:
                    value = Converter.ToUInt16(bytes, offs, ref size);
                    break;
                case 9:
                    value = Converter.ToByte(bytes, offs, ref size);
                    break;
                case 12:
                    value = Converter.ToDouble(bytes, offs, ref size);
                    break;
                case 19:
                    value = Converter.ToSingle(bytes, offs, ref size);
                    break;
                default:
                    value = IsScaledFieldType(fieldType)
                        ? (double)(Converter.ToInt64(bytes, offs, ref size) / ScaleDivisor(fieldType))
                        : 0d;
                    break;
            }
            offs += size;
            return value;
        }

        /// <summary>
        /// Single-precision variant of ReadDoubleField, here used only for amountRemainder. A
        /// scaled decimal quotient is rounded to the nearest float.
        /// </summary>
        private static float ReadSingleField(byte[] bytes, ref int offs, uint fieldType)
        {
            int size = 0;
            float value;
            switch (fieldType)
            {
                case 3:
                    value = Converter.ToInt32(bytes, offs, ref size);
                    break;
                case 4:
                    value = Converter.ToUInt32(bytes, offs, ref size);
                    break;
                case 5:
                    value = Converter.ToInt64(bytes, offs, ref size);
                    break;
                case 6:
                    value = Converter.ToUInt64(bytes, offs, ref size);
                    break;
                case 7:
                    value = Converter.ToInt16(bytes, offs, ref size);
                    break;
                case 8:
                    value = Converter.ToUInt16(bytes, offs, ref size);
                    break;
                case 9:
                    value = Converter.ToByte(bytes, offs, ref size);
                    break;
                case 12:
                    value = (float)Converter.ToDouble(bytes, offs, ref size);
                    break;
                case 19:
                    value = Converter.ToSingle(bytes, offs, ref size);
                    break;
                default:
                    value = IsScaledFieldType(fieldType)
                        ? (float)(Converter.ToInt64(bytes, offs, ref size) / ScaleDivisor(fieldType))
                        : 0f;
                    break;
            }
            offs += size;
            return value;
        }

        /// <summary>
        /// Reads exactly one byte straight from the array and ignores the type code.
        /// </summary>
        private static byte ReadByteField(byte[] bytes, ref int offs)
        {
            byte value = bytes[offs];
            offs++;
            return value;
        }

        /// <summary>
        /// Always advances by one byte, whatever value Converter.ToBoolean decodes.
        /// </summary>
        private static bool ReadBooleanField(byte[] bytes, ref int offs)
        {
            bool value = Converter.ToBoolean(bytes, offs);
            offs++;
            return value;
        }

        /// <summary>
        /// The layout is an int length prefix followed by that many UTF-8 bytes, and the length
        /// counts bytes, not characters. A string that ToBytes wrote as null arrives as length 0
        /// and reads back as an empty string, not null.
        /// </summary>
        private static string ReadStringField(byte[] bytes, ref int offs)
        {
            int lengthSize = 0;
            int length = Converter.ToInt32(bytes, offs, ref lengthSize);
            // The bytes start after the prefix, at offs + lengthSize. A negative length makes
            // GetString throw ArgumentOutOfRangeException.
            string value = Encoding.UTF8.GetString(bytes, offs + lengthSize, length);
            offs += length + lengthSize;
            return value;
        }

        /// <summary>
        /// DateTime.FromBinary reverses ToBinary and restores the DateTimeKind. A Local value comes
        /// back as the same instant in the reading machine's zone.
        /// </summary>
        private static DateTime ReadDateTimeField(byte[] bytes, ref int offs)
        {
            int size = 0;
            DateTime value = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref size));
            offs += size;
            return value;
        }

        /// <summary>
        /// The result replaces the whole details list rather than merging into it, and a count of 0
        /// gives an empty list, not null.
        /// </summary>
        private static List<memStruct_AdvancedOrderDetail> ReadDetailsField(byte[] bytes, ref int offs)
        {
            int countSize = 0;
            int count = Converter.ToInt32(bytes, offs, ref countSize);
            offs += countSize;
            // The count is also the initial capacity, so a negative count throws
            // ArgumentOutOfRangeException here before any item is read.
            List<memStruct_AdvancedOrderDetail> list = new List<memStruct_AdvancedOrderDetail>(count);
            for (int i = 0; i < count; i++)
            {
                memStruct_AdvancedOrderDetail detail = new memStruct_AdvancedOrderDetail();
                // Each detail reads its own self-delimiting encoding, and its FromBytes returns
                // the bytes consumed. Adding that to offs puts the next item, and then the next
                // tag, in the right place.
                offs += detail.FromBytes(bytes, offs);
                list.Add(detail);
            }
            return list;
        }
    }
}
