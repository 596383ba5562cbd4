/*
 * Serializes the changed fields of memStruct_BondDeltaCommandStats into one byte array made of
 * three parts: the bytes of ENTITY_TYPE, a body length, then the body. The body starts with a copy
 * of the leading dirty-bit bytes. After that comes a uint tag and an encoded value for each field
 * whose dirty bit is set, taken byte by byte in ascending bit order. In each dirty byte the low
 * seven bits select seven fields, and the 0x80 bits decide how many bytes are copied and examined.
 * Decimal fields are scaled to a rounded long when their precision is at least 1. Strings are
 * written as length-prefixed UTF-8, and dates are written through DateTime.ToBinary.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
public partial class memStruct_BondDeltaCommandStats : IDataEntity, IMergeable, System.ICloneable
{
    /// <summary>
    /// Only reads m_DirtyBits and the field values and never clears or changes a bit. Two calls
    /// with no change in between therefore produce equal bytes, each time in a newly built array.
    /// </summary>
    public byte[] ToBytes1()
    {
        // Starts at 1 because byte 0 is always copied into the body, even when it is zero and no
        // field is written. In that case the body is that single zero byte.
        int dirtySize = 1;
        // The scan covers at most 11 bytes and ends at the first zero byte. Each nonzero byte with
        // 0x80 set adds one to dirtySize. For example, bits {0x85, 0x03, 0x00}: i=0 is nonzero
        // with 0x80 set, so the count becomes 2; i=1 has no 0x80, so it stays 2; i=2 is zero, so
        // the scan stops. Bytes 0 and 1 are copied.
        for (int i = 0; i < 11; i++)
        {
            // A zero byte carries no field bits and no 0x80 flag, so nothing after it is counted,
            // whatever those later bytes hold.
            if (m_DirtyBits[i] == 0)
                break;
            // A nonzero byte without 0x80 does not end the scan, so a later flagged byte still
            // counts. For bits {0x01, 0x80, 0x04}, only i=1 adds, which gives dirtySize 2.
            if ((m_DirtyBits[i] & 0x80) != 0)
                dirtySize++;
        }

        // The ENTITY_TYPE bytes open the output. The length and body are appended only at one of
        // the exits, because the length is known only after every dirty field has been encoded.
        List<byte> backBuffer = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
        // Collects the whole body. Its Count at the exit becomes the length prefix, so that count
        // includes the copied dirty bytes as well as every tag and value.
        List<byte> allMemBuffer = new List<byte>();
        // Copies the first dirtySize dirty bytes verbatim, 0x80 flags included, ahead of all field
        // data. A reader can then learn which fields follow before any tags appear.
        for (int i = 0; i < dirtySize; i++)
            allMemBuffer.Add(m_DirtyBits[i]);

        // Byte 0
        if ((m_DirtyBits[0] & 0x7F) != 0)
        {
            // CommandId
            if ((m_DirtyBits[0] & 0x01) != 0)
            {
                // Every field is written as a uint tag followed by its value. For fixed tags such
                // as 35, the tag is a plain constant with nothing OR'd in.
                allMemBuffer.AddRange(Converter.GetBytes(35u));
                // The Converter.GetBytes overload, and with it the byte width, is picked from the
                // static type of CommandId.
                allMemBuffer.AddRange(Converter.GetBytes(CommandId));
            }
            // EquityType
            if ((m_DirtyBits[0] & 0x02) != 0)
            {
                // Same pattern as CommandId, with fixed tag 67 and no type code.
                allMemBuffer.AddRange(Converter.GetBytes(67u));
                allMemBuffer.AddRange(Converter.GetBytes(EquityType));
            }
            // Buy
            if ((m_DirtyBits[0] & 0x04) != 0)
            {
                // Fixed tag 98. The value goes through whichever Converter overload matches the
                // type of Buy.
                allMemBuffer.AddRange(Converter.GetBytes(98u));
                allMemBuffer.AddRange(Converter.GetBytes(Buy));
            }
            // Rate
            if ((m_DirtyBits[0] & 0x08) != 0)
            {
                // The decimal-field tag bases are multiples of 32 (128 here), and the field's
                // TypeCode is OR'd into the low bits. A code below 32 simply adds, so 128 | 5
                // gives 133.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(128 | Rate_TypeCode)));
                // With precision at least 1, the value is multiplied by the precision, pushed 0.5
                // away from zero, and truncated to a long. For example, Rate 1.2345 at precision
                // 100 gives 123.45 + 0.5 = 123.95, which becomes 123. With precision 0 or below,
                // Rate is written unscaled instead.
                if ((int)Rate_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)Rate * (int)Rate_precision + (Rate < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(Rate));
            }
            // BaseRate
            if ((m_DirtyBits[0] & 0x10) != 0)
            {
                // Tag base 160 OR'd with BaseRate_TypeCode, one step of 32 above Rate's base.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(160 | BaseRate_TypeCode)));
                // Negative values take the -0.5 path. BaseRate -1.2355 at precision 100 gives
                // -123.55 - 0.5 = -124.05, and truncating toward zero yields -124.
                if ((int)BaseRate_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)BaseRate * (int)BaseRate_precision + (BaseRate < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(BaseRate));
            }
            // Yield
            if ((m_DirtyBits[0] & 0x20) != 0)
            {
                // Tag base 192 OR'd with Yield_TypeCode.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(192 | Yield_TypeCode)));
                // Adding ±0.5 before a truncating cast rounds halves away from zero. At precision
                // 1, Yield 2.5 becomes 3.0, which is 3, and -2.5 becomes -3.0, which is -3.
                if ((int)Yield_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)Yield * (int)Yield_precision + (Yield < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(Yield));
            }
            // YieldBuy1
            if ((m_DirtyBits[0] & 0x40) != 0)
            {
                // Tag base 224 OR'd with YieldBuy1_TypeCode, the last field selected by byte 0
                // (bit 0x40).
                allMemBuffer.AddRange(Converter.GetBytes((uint)(224 | YieldBuy1_TypeCode)));
                // Precision acts as a multiplier, not a digit count. Precision 10 keeps one
                // decimal place, so 4.56 becomes 46.1, which is 46.
                if ((int)YieldBuy1_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)YieldBuy1 * (int)YieldBuy1_precision + (YieldBuy1 < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(YieldBuy1));
            }
        }

        // When only byte 0 was copied, the method ends here, so field bits in bytes 1 to 10 are
        // never consulted, even if some are set.
        if (dirtySize < 2)
        {
            // The length covers only the body: the copied dirty bytes plus the tags and values. It
            // excludes the ENTITY_TYPE bytes and the length itself.
            backBuffer.AddRange(Converter.GetBytes(allMemBuffer.Count));
            backBuffer.AddRange(allMemBuffer);
            // Returns a new array. The two lists are local and dropped afterwards.
            return backBuffer.ToArray();
        }

        // Byte 1
        if ((m_DirtyBits[1] & 0x7F) != 0)
        {
            // YieldBuy2
            if ((m_DirtyBits[1] & 0x01) != 0)
            {
                // Byte 1 starts at tag base 256, and its decimal fields continue in steps of 32 up
                // to 384.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(256 | YieldBuy2_TypeCode)));
                // The same scaling rule as Rate applies, using this field's own precision and type
                // code.
                if ((int)YieldBuy2_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)YieldBuy2 * (int)YieldBuy2_precision + (YieldBuy2 < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(YieldBuy2));
            }
            // YieldBuy3
            if ((m_DirtyBits[1] & 0x02) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes((uint)(288 | YieldBuy3_TypeCode)));
                if ((int)YieldBuy3_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)YieldBuy3 * (int)YieldBuy3_precision + (YieldBuy3 < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(YieldBuy3));
            }
            // YieldSell1
            if ((m_DirtyBits[1] & 0x04) != 0)
            {
                // Tag base 320 for YieldSell1, OR'd with its type code.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(320 | YieldSell1_TypeCode)));
                if ((int)YieldSell1_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)YieldSell1 * (int)YieldSell1_precision + (YieldSell1 < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(YieldSell1));
            }
            // YieldSell2
            if ((m_DirtyBits[1] & 0x08) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes((uint)(352 | YieldSell2_TypeCode)));
                if ((int)YieldSell2_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)YieldSell2 * (int)YieldSell2_precision + (YieldSell2 < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(YieldSell2));
            }
            // YieldSell3
            if ((m_DirtyBits[1] & 0x10) != 0)
            {
                // Tag base 384. YieldSell3 is the last decimal field in byte 1.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(384 | YieldSell3_TypeCode)));
                if ((int)YieldSell3_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)YieldSell3 * (int)YieldSell3_precision + (YieldSell3 < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(YieldSell3));
            }
            // BuyAmount1
            if ((m_DirtyBits[1] & 0x20) != 0)
            {
                // The amount fields use fixed tags (419, 451, and so on). They are never scaled,
                // whatever any precision holds.
                allMemBuffer.AddRange(Converter.GetBytes(419u));
                allMemBuffer.AddRange(Converter.GetBytes(BuyAmount1));
            }
            // BuyAmount2
            if ((m_DirtyBits[1] & 0x40) != 0)
            {
                // BuyAmount2 is the last field bound to byte 1, via bit 0x40.
                allMemBuffer.AddRange(Converter.GetBytes(451u));
                allMemBuffer.AddRange(Converter.GetBytes(BuyAmount2));
            }
        }

        // Ends here when dirtySize is 2, so nothing from bytes 2 to 10 is written.
        if (dirtySize < 3)
        {
            backBuffer.AddRange(Converter.GetBytes(allMemBuffer.Count));
            backBuffer.AddRange(allMemBuffer);
            return backBuffer.ToArray();
        }

        // Byte 2
        if ((m_DirtyBits[2] & 0x7F) != 0)
        {
            // BuyAmount3
            if ((m_DirtyBits[2] & 0x01) != 0)
            {
                // Byte 2 holds only amount fields, so every entry in this group is a fixed tag
                // followed by a raw value.
                allMemBuffer.AddRange(Converter.GetBytes(483u));
                allMemBuffer.AddRange(Converter.GetBytes(BuyAmount3));
            }
            // BuyAmount4
            if ((m_DirtyBits[2] & 0x02) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes(515u));
                allMemBuffer.AddRange(Converter.GetBytes(BuyAmount4));
            }
            // BuyAmount5
            if ((m_DirtyBits[2] & 0x04) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes(547u));
                allMemBuffer.AddRange(Converter.GetBytes(BuyAmount5));
            }
            // SellAmount1
            if ((m_DirtyBits[2] & 0x08) != 0)
            {
                // SellAmount1 has fixed tag 579, one step of 32 above BuyAmount5's 547.
                allMemBuffer.AddRange(Converter.GetBytes(579u));
                allMemBuffer.AddRange(Converter.GetBytes(SellAmount1));
            }
            // SellAmount2
            if ((m_DirtyBits[2] & 0x10) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes(611u));
                allMemBuffer.AddRange(Converter.GetBytes(SellAmount2));
            }
            // SellAmount3
            if ((m_DirtyBits[2] & 0x20) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes(643u));
                allMemBuffer.AddRange(Converter.GetBytes(SellAmount3));
            }
            // SellAmount4
            if ((m_DirtyBits[2] & 0x40) != 0)
            {
                // SellAmount4 is byte 2's final field, bit 0x40.
                allMemBuffer.AddRange(Converter.GetBytes(675u));
                allMemBuffer.AddRange(Converter.GetBytes(SellAmount4));
            }
        }

        // Ends here when dirtySize is 3, which means byte 2 had no 0x80 counted.
        if (dirtySize < 4)
        {
            backBuffer.AddRange(Converter.GetBytes(allMemBuffer.Count));
            backBuffer.AddRange(allMemBuffer);
            return backBuffer.ToArray();
        }

        // Byte 3
        if ((m_DirtyBits[3] & 0x7F) != 0)
        {
            // SellAmount5
            if ((m_DirtyBits[3] & 0x01) != 0)
            {
                // SellAmount5 has fixed tag 707 and leads byte 3, ahead of the limit fields.
                allMemBuffer.AddRange(Converter.GetBytes(707u));
                allMemBuffer.AddRange(Converter.GetBytes(SellAmount5));
            }
            // BuyLimit1
            if ((m_DirtyBits[3] & 0x02) != 0)
            {
                // Limit fields return to the tag-base-plus-TypeCode form, starting at 736.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(736 | BuyLimit1_TypeCode)));
                // BuyLimit1 uses its own precision. A limit of 99.875 at precision 1000 is written
                // as 99875.
                if ((int)BuyLimit1_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)BuyLimit1 * (int)BuyLimit1_precision + (BuyLimit1 < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(BuyLimit1));
            }
            // BuyLimit2
            if ((m_DirtyBits[3] & 0x04) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes((uint)(768 | BuyLimit2_TypeCode)));
                if ((int)BuyLimit2_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)BuyLimit2 * (int)BuyLimit2_precision + (BuyLimit2 < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(BuyLimit2));
            }
            // BuyLimit3
            if ((m_DirtyBits[3] & 0x08) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes((uint)(800 | BuyLimit3_TypeCode)));
                if ((int)BuyLimit3_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)BuyLimit3 * (int)BuyLimit3_precision + (BuyLimit3 < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(BuyLimit3));
            }
            // BuyLimit4
            if ((m_DirtyBits[3] & 0x10) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes((uint)(832 | BuyLimit4_TypeCode)));
                if ((int)BuyLimit4_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)BuyLimit4 * (int)BuyLimit4_precision + (BuyLimit4 < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(BuyLimit4));
            }
            // BuyLimit5
            if ((m_DirtyBits[3] & 0x20) != 0)
            {
                // Tag base 864 OR'd with BuyLimit5_TypeCode.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(864 | BuyLimit5_TypeCode)));
                if ((int)BuyLimit5_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)BuyLimit5 * (int)BuyLimit5_precision + (BuyLimit5 < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(BuyLimit5));
            }
            // SellLimit1
            if ((m_DirtyBits[3] & 0x40) != 0)
            {
                // SellLimit1 is the last field of byte 3, at tag base 896.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(896 | SellLimit1_TypeCode)));
                if ((int)SellLimit1_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)SellLimit1 * (int)SellLimit1_precision + (SellLimit1 < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(SellLimit1));
            }
        }

        // Ends here when dirtySize is 4.
        if (dirtySize < 5)
        {
            backBuffer.AddRange(Converter.GetBytes(allMemBuffer.Count));
            backBuffer.AddRange(allMemBuffer);
            return backBuffer.ToArray();
        }

        // Byte 4
        if ((m_DirtyBits[4] & 0x7F) != 0)
        {
            // SellLimit2
            if ((m_DirtyBits[4] & 0x01) != 0)
            {
                // Byte 4 continues the sell limits at tag base 928.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(928 | SellLimit2_TypeCode)));
                if ((int)SellLimit2_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)SellLimit2 * (int)SellLimit2_precision + (SellLimit2 < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(SellLimit2));
            }
            // SellLimit3
            if ((m_DirtyBits[4] & 0x02) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes((uint)(960 | SellLimit3_TypeCode)));
                if ((int)SellLimit3_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)SellLimit3 * (int)SellLimit3_precision + (SellLimit3 < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(SellLimit3));
            }
            // SellLimit4
            if ((m_DirtyBits[4] & 0x04) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes((uint)(992 | SellLimit4_TypeCode)));
                if ((int)SellLimit4_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)SellLimit4 * (int)SellLimit4_precision + (SellLimit4 < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(SellLimit4));
            }
            // SellLimit5
            if ((m_DirtyBits[4] & 0x08) != 0)
            {
                // Tag base 1024 OR'd with SellLimit5_TypeCode. The bases keep growing past 1024
                // because the tag is a full uint.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(1024 | SellLimit5_TypeCode)));
                if ((int)SellLimit5_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)SellLimit5 * (int)SellLimit5_precision + (SellLimit5 < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(SellLimit5));
            }
            // Limit
            if ((m_DirtyBits[4] & 0x10) != 0)
            {
                // Limit is scaled by Limit_precision, independently of the numbered limits.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(1056 | Limit_TypeCode)));
                if ((int)Limit_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)Limit * (int)Limit_precision + (Limit < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(Limit));
            }
            // Amount
            if ((m_DirtyBits[4] & 0x20) != 0)
            {
                // Amount has fixed tag 1091 and is written unscaled, placed between two scaled
                // fields.
                allMemBuffer.AddRange(Converter.GetBytes(1091u));
                allMemBuffer.AddRange(Converter.GetBytes(Amount));
            }
            // BookLimit
            if ((m_DirtyBits[4] & 0x40) != 0)
            {
                // BookLimit is the last field of byte 4, tag base 1120.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(1120 | BookLimit_TypeCode)));
                if ((int)BookLimit_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)BookLimit * (int)BookLimit_precision + (BookLimit < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(BookLimit));
            }
        }

        // Ends here when dirtySize is 5.
        if (dirtySize < 6)
        {
            backBuffer.AddRange(Converter.GetBytes(allMemBuffer.Count));
            backBuffer.AddRange(allMemBuffer);
            return backBuffer.ToArray();
        }

        // Byte 5
        if ((m_DirtyBits[5] & 0x7F) != 0)
        {
            // BookAmount
            if ((m_DirtyBits[5] & 0x01) != 0)
            {
                // BookAmount uses the scaled form despite its name, because it carries a TypeCode
                // and a precision.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(1152 | BookAmount_TypeCode)));
                if ((int)BookAmount_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)BookAmount * (int)BookAmount_precision + (BookAmount < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(BookAmount));
            }
            // TrackLimit
            if ((m_DirtyBits[5] & 0x02) != 0)
            {
                // Tag base 1248 OR'd with TrackLimit_TypeCode. The bases here are not consecutive
                // steps of 32 after 1152.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(1248 | TrackLimit_TypeCode)));
                if ((int)TrackLimit_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)TrackLimit * (int)TrackLimit_precision + (TrackLimit < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(TrackLimit));
            }
            // TrackAmount
            if ((m_DirtyBits[5] & 0x04) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes((uint)(1280 | TrackAmount_TypeCode)));
                if ((int)TrackAmount_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)TrackAmount * (int)TrackAmount_precision + (TrackAmount < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(TrackAmount));
            }
            // TheoreticBookLimit
            if ((m_DirtyBits[5] & 0x08) != 0)
            {
                // TheoreticBookLimit follows the same scale-or-raw choice, governed by
                // TheoreticBookLimit_precision.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(1312 | TheoreticBookLimit_TypeCode)));
                if ((int)TheoreticBookLimit_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)TheoreticBookLimit * (int)TheoreticBookLimit_precision + (TheoreticBookLimit < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(TheoreticBookLimit));
            }
            // TheoreticBookAmount
            if ((m_DirtyBits[5] & 0x10) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes((uint)(1344 | TheoreticBookAmount_TypeCode)));
                if ((int)TheoreticBookAmount_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)TheoreticBookAmount * (int)TheoreticBookAmount_precision + (TheoreticBookAmount < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(TheoreticBookAmount));
            }
            // ExecutedAmount
            if ((m_DirtyBits[5] & 0x20) != 0)
            {
                // ExecutedAmount has fixed tag 1379 and is written unscaled.
                allMemBuffer.AddRange(Converter.GetBytes(1379u));
                allMemBuffer.AddRange(Converter.GetBytes(ExecutedAmount));
            }
            // TotalAmount
            if ((m_DirtyBits[5] & 0x40) != 0)
            {
                // TotalAmount is byte 5's last field, bit 0x40, with fixed tag 1411.
                allMemBuffer.AddRange(Converter.GetBytes(1411u));
                allMemBuffer.AddRange(Converter.GetBytes(TotalAmount));
            }
        }

        // Ends here when dirtySize is 6.
        if (dirtySize < 7)
        {
            backBuffer.AddRange(Converter.GetBytes(allMemBuffer.Count));
            backBuffer.AddRange(allMemBuffer);
            return backBuffer.ToArray();
        }

        // Byte 6
        if ((m_DirtyBits[6] & 0x7F) != 0)
        {
            // OrderedLimit
            if ((m_DirtyBits[6] & 0x01) != 0)
            {
                // OrderedLimit is scaled like the other limits, at tag base 1440.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(1440 | OrderedLimit_TypeCode)));
                if ((int)OrderedLimit_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)OrderedLimit * (int)OrderedLimit_precision + (OrderedLimit < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(OrderedLimit));
            }
            // OrderedAmount
            if ((m_DirtyBits[6] & 0x02) != 0)
            {
                // OrderedAmount has fixed tag 1475 and a raw value.
                allMemBuffer.AddRange(Converter.GetBytes(1475u));
                allMemBuffer.AddRange(Converter.GetBytes(OrderedAmount));
            }
            // Quote
            if ((m_DirtyBits[6] & 0x04) != 0)
            {
                // Quote has fixed tag 1506, and its width comes from the Converter overload for
                // its type.
                allMemBuffer.AddRange(Converter.GetBytes(1506u));
                allMemBuffer.AddRange(Converter.GetBytes(Quote));
            }
            // EquityNum
            if ((m_DirtyBits[6] & 0x08) != 0)
            {
                // String fields carry a fixed tag, then a byte count, then the UTF-8 bytes.
                allMemBuffer.AddRange(Converter.GetBytes(1537u));
                // A null EquityNum is written as zero bytes, the same as an empty string, so a
                // reader sees no difference between the two.
                var EquityNumBytes = EquityNum != null ? Encoding.UTF8.GetBytes(EquityNum) : new byte[0];
                // The prefix is the UTF-8 byte count, not the character count. A two-byte
                // character such as é adds 2.
                allMemBuffer.AddRange(Converter.GetBytes(EquityNumBytes.Length));
                allMemBuffer.AddRange(EquityNumBytes);
            }
            // Spread
            if ((m_DirtyBits[6] & 0x10) != 0)
            {
                // Spread is scaled at tag base 1568 when Spread_precision is at least 1.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(1568 | Spread_TypeCode)));
                if ((int)Spread_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)Spread * (int)Spread_precision + (Spread < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(Spread));
            }
            // MaxOrderSize
            if ((m_DirtyBits[6] & 0x20) != 0)
            {
                // MaxOrderSize has fixed tag 1605 and no scaling.
                allMemBuffer.AddRange(Converter.GetBytes(1605u));
                allMemBuffer.AddRange(Converter.GetBytes(MaxOrderSize));
            }
            // YieldDeltaByDuration
            if ((m_DirtyBits[6] & 0x40) != 0)
            {
                // YieldDeltaByDuration is the last field of byte 6, tag base 1632.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(1632 | YieldDeltaByDuration_TypeCode)));
                if ((int)YieldDeltaByDuration_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)YieldDeltaByDuration * (int)YieldDeltaByDuration_precision + (YieldDeltaByDuration < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(YieldDeltaByDuration));
            }
        }

        // Ends here when dirtySize is 7.
        if (dirtySize < 8)
        {
            backBuffer.AddRange(Converter.GetBytes(allMemBuffer.Count));
            backBuffer.AddRange(allMemBuffer);
            return backBuffer.ToArray();
        }

        // Byte 7
        if ((m_DirtyBits[7] & 0x7F) != 0)
        {
            // Status
            if ((m_DirtyBits[7] & 0x01) != 0)
            {
                // Status has fixed tag 1673. It is followed by exactly one byte, its value cast to
                // byte, with no width from Converter.
                allMemBuffer.AddRange(Converter.GetBytes(1673u));
                allMemBuffer.Add((byte)Status);
            }
            // StartDate
            if ((m_DirtyBits[7] & 0x02) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes(1722u));
                // DateTime.ToBinary packs the ticks and the DateTimeKind into one long, so
                // DateTime.FromBinary can restore both.
                allMemBuffer.AddRange(Converter.GetBytes(StartDate.ToBinary()));
            }
            // EndDate
            if ((m_DirtyBits[7] & 0x04) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes(1754u));
                // EndDate is encoded with the same ToBinary form as StartDate.
                allMemBuffer.AddRange(Converter.GetBytes(EndDate.ToBinary()));
            }
            // BySumm
            if ((m_DirtyBits[7] & 0x08) != 0)
            {
                // BySumm has fixed tag 1762 and a raw value.
                allMemBuffer.AddRange(Converter.GetBytes(1762u));
                allMemBuffer.AddRange(Converter.GetBytes(BySumm));
            }
            // Summ
            if ((m_DirtyBits[7] & 0x10) != 0)
            {
                // The three sum fields (Summ, RemainingSumm, ExecutedSumm) use fixed tags 1797,
                // 1829 and 1861, and none is scaled.
                allMemBuffer.AddRange(Converter.GetBytes(1797u));
                allMemBuffer.AddRange(Converter.GetBytes(Summ));
            }
            // RemainingSumm
            if ((m_DirtyBits[7] & 0x20) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes(1829u));
                allMemBuffer.AddRange(Converter.GetBytes(RemainingSumm));
            }
            // ExecutedSumm
            if ((m_DirtyBits[7] & 0x40) != 0)
            {
                // ExecutedSumm closes byte 7 at bit 0x40.
                allMemBuffer.AddRange(Converter.GetBytes(1861u));
                allMemBuffer.AddRange(Converter.GetBytes(ExecutedSumm));
            }
        }

        // Ends here when dirtySize is 8.
        if (dirtySize < 9)
        {
            backBuffer.AddRange(Converter.GetBytes(allMemBuffer.Count));
            backBuffer.AddRange(allMemBuffer);
            return backBuffer.ToArray();
        }

        // Byte 8
        if ((m_DirtyBits[8] & 0x7F) != 0)
        {
            // ExecutedPrice
            if ((m_DirtyBits[8] & 0x01) != 0)
            {
                // ExecutedPrice is scaled by its precision, at tag base 1888.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(1888 | ExecutedPrice_TypeCode)));
                if ((int)ExecutedPrice_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(ExecutedPrice));
            }
            // ShortConfirmed
            if ((m_DirtyBits[8] & 0x02) != 0)
            {
                // ShortConfirmed has fixed tag 1922 and a raw value.
                allMemBuffer.AddRange(Converter.GetBytes(1922u));
                allMemBuffer.AddRange(Converter.GetBytes(ShortConfirmed));
            }
            // ExecutedYield
            if ((m_DirtyBits[8] & 0x04) != 0)
            {
                // ExecutedYield uses tag base 1952, and ExecutedDiff uses 1984 just below. Both
                // follow the scale-or-raw rule.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(1952 | ExecutedYield_TypeCode)));
                if ((int)ExecutedYield_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)ExecutedYield * (int)ExecutedYield_precision + (ExecutedYield < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(ExecutedYield));
            }
            // ExecutedDiff
            if ((m_DirtyBits[8] & 0x08) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes((uint)(1984 | ExecutedDiff_TypeCode)));
                if ((int)ExecutedDiff_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)ExecutedDiff * (int)ExecutedDiff_precision + (ExecutedDiff < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(ExecutedDiff));
            }
            // MatchField
            if ((m_DirtyBits[8] & 0x10) != 0)
            {
                // Like Status, MatchField is written as a single byte after its tag 2025.
                allMemBuffer.AddRange(Converter.GetBytes(2025u));
                allMemBuffer.Add((byte)MatchField);
            }
            // MarketVWAP
            if ((m_DirtyBits[8] & 0x20) != 0)
            {
                // Tag base 2048 OR'd with MarketVWAP_TypeCode.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(2048 | MarketVWAP_TypeCode)));
                if ((int)MarketVWAP_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)MarketVWAP * (int)MarketVWAP_precision + (MarketVWAP < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(MarketVWAP));
            }
            // MarketVolume
            if ((m_DirtyBits[8] & 0x40) != 0)
            {
                // MarketVolume closes byte 8 with fixed tag 2085.
                allMemBuffer.AddRange(Converter.GetBytes(2085u));
                allMemBuffer.AddRange(Converter.GetBytes(MarketVolume));
            }
        }

        // Ends here when dirtySize is 9.
        if (dirtySize < 10)
        {
            backBuffer.AddRange(Converter.GetBytes(allMemBuffer.Count));
            backBuffer.AddRange(allMemBuffer);
            return backBuffer.ToArray();
        }

        // Byte 9
        if ((m_DirtyBits[9] & 0x7F) != 0)
        {
            // StartDealsIndex
            if ((m_DirtyBits[9] & 0x01) != 0)
            {
                // The deal index fields use fixed tags 2115 and 2147 and are written unscaled.
                allMemBuffer.AddRange(Converter.GetBytes(2115u));
                allMemBuffer.AddRange(Converter.GetBytes(StartDealsIndex));
            }
            // EndDealsIndex
            if ((m_DirtyBits[9] & 0x02) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes(2147u));
                allMemBuffer.AddRange(Converter.GetBytes(EndDealsIndex));
            }
            // MarketVWAPBounded
            if ((m_DirtyBits[9] & 0x04) != 0)
            {
                // MarketVWAPBounded is the only scaled field in byte 9, at tag base 2176.
                allMemBuffer.AddRange(Converter.GetBytes((uint)(2176 | MarketVWAPBounded_TypeCode)));
                if ((int)MarketVWAPBounded_precision >= 1)
                    allMemBuffer.AddRange(Converter.GetBytes((long)((double)MarketVWAPBounded * (int)MarketVWAPBounded_precision + (MarketVWAPBounded < 0 ? -0.5 : +0.5))));
                else
                    allMemBuffer.AddRange(Converter.GetBytes(MarketVWAPBounded));
            }
            // BeFirst
            if ((m_DirtyBits[9] & 0x08) != 0)
            {
                // BeFirst, Aggressive and ForceLastOnLayer have fixed tags and go through the
                // Converter overload for their types.
                allMemBuffer.AddRange(Converter.GetBytes(2210u));
                allMemBuffer.AddRange(Converter.GetBytes(BeFirst));
            }
            // Aggressive
            if ((m_DirtyBits[9] & 0x10) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes(2242u));
                allMemBuffer.AddRange(Converter.GetBytes(Aggressive));
            }
            // MinOvertakeAmount
            if ((m_DirtyBits[9] & 0x20) != 0)
            {
                // MinOvertakeAmount has fixed tag 2275 and a raw value.
                allMemBuffer.AddRange(Converter.GetBytes(2275u));
                allMemBuffer.AddRange(Converter.GetBytes(MinOvertakeAmount));
            }
            // ForceLastOnLayer
            if ((m_DirtyBits[9] & 0x40) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes(2306u));
                allMemBuffer.AddRange(Converter.GetBytes(ForceLastOnLayer));
            }
        }

        // Ends here when dirtySize is 10. Byte 10 is examined only when dirtySize reaches 11.
        if (dirtySize < 11)
        {
            backBuffer.AddRange(Converter.GetBytes(allMemBuffer.Count));
            backBuffer.AddRange(allMemBuffer);
            return backBuffer.ToArray();
        }

        // Byte 10
        if ((m_DirtyBits[10] & 0x7F) != 0)
        {
            // MinKickAmount
            if ((m_DirtyBits[10] & 0x01) != 0)
            {
                // Byte 10 maps only bits 0x01 to 0x10. Its bits 0x20 and 0x40 write nothing here.
                allMemBuffer.AddRange(Converter.GetBytes(2339u));
                allMemBuffer.AddRange(Converter.GetBytes(MinKickAmount));
            }
            // SubOrderType
            if ((m_DirtyBits[10] & 0x02) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes(2369u));
                // Like EquityNum, a null SubOrderType becomes a zero-length string entry.
                var SubOrderTypeBytes = SubOrderType != null ? Encoding.UTF8.GetBytes(SubOrderType) : new byte[0];
                // A byte-count prefix followed by the UTF-8 bytes, the same layout as EquityNum.
                allMemBuffer.AddRange(Converter.GetBytes(SubOrderTypeBytes.Length));
                allMemBuffer.AddRange(SubOrderTypeBytes);
            }
            // IceInitialAmount
            if ((m_DirtyBits[10] & 0x04) != 0)
            {
                // The iceberg amounts use fixed tags 2403 and 2435 and are written unscaled.
                allMemBuffer.AddRange(Converter.GetBytes(2403u));
                allMemBuffer.AddRange(Converter.GetBytes(IceInitialAmount));
            }
            // IceNextAmount
            if ((m_DirtyBits[10] & 0x08) != 0)
            {
                allMemBuffer.AddRange(Converter.GetBytes(2435u));
                allMemBuffer.AddRange(Converter.GetBytes(IceNextAmount));
            }
            // ReactionDelay
            if ((m_DirtyBits[10] & 0x10) != 0)
            {
                // ReactionDelay, at bit 0x10 with fixed tag 2467, is the last field this method
                // writes.
                allMemBuffer.AddRange(Converter.GetBytes(2467u));
                allMemBuffer.AddRange(Converter.GetBytes(ReactionDelay));
            }
        }

        // This is the final exit, reached when dirtySize is at least 11. It appends the length and
        // body exactly as the early exits do.
        backBuffer.AddRange(Converter.GetBytes(allMemBuffer.Count));
        backBuffer.AddRange(allMemBuffer);
        return backBuffer.ToArray();
    }
}
}
