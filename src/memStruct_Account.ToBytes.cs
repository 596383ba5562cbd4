/*
 * Serializes a memStruct_Account into a tagged byte stream that carries Branch and Account on
 * every call, plus only the fields whose dirty bit is set. The dirty state is four bytes of
 * m_DirtyBits: in each byte the low seven bits select fields of one group, and the 0x80 bit raises
 * a version count that decides how many groups may be written. Each written field is a UInt32 tag
 * followed by its value. Strings are written as an int length and UTF-8 bytes; numbers are either
 * scaled to a rounded Int64 or written in their own type. Every path ends the stream with a single
 * 0x00 byte.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_Account : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Walks groups 0 to 3 in order, writing each flagged field and stopping with the
        /// terminator as soon as the computed version rules out the next group; the object's state
        /// is only read, never changed.
        /// </summary>
        public byte[] ToBytes()
        {
            // A growable list is used because the output length depends on which fields are dirty
            // and on the string lengths; ToArray copies it into the returned array at each exit.
            var bytes = new List<byte>();
            // version ends as 1 plus the number of dirty bytes carrying 0x80 before the first zero
            // byte, for example {0x81, 0x82, 0x04, 0x00} gives 3, so groups 0 to 2 may be written
            // and group 3 is skipped.
            int version = 1;
            // Reads up to four entries of m_DirtyBits, so the array must hold at least four unless
            // a zero entry ends the scan sooner.
            for (int i = 0; i < 4; i++)
            {
                // A zero byte ends the scan even if later bytes hold 0x80, while a nonzero byte
                // without 0x80 is passed over without ending it, so {0x01, 0x80, 0x00, 0x00} still
                // gives version 2.
                if (m_DirtyBits[i] == 0)
                    break;
                else if ((m_DirtyBits[i] & 0x80) != 0)
                    version++;
            }
            // The header does not depend on the dirty bits: two fixed UInt32 values, then Branch,
            // another fixed tag, then Account, so a reader always gets these two fields first.
            bytes.AddRange(Converter.GetBytes((UInt32)0x04));
            bytes.AddRange(Converter.GetBytes((UInt32)0x63));
            bytes.AddRange(Converter.GetBytes(Branch));
            bytes.AddRange(Converter.GetBytes((UInt32)0x83));
            bytes.AddRange(Converter.GetBytes(Account));
            // Only the low seven bits name fields, so a byte holding just 0x80 writes nothing for
            // its group but still counts toward version.
            if ((m_DirtyBits[0] & 0x7f) != 0)
            {
                // Fields within a group are written in bit order 0x1 to 0x40, and their tags rise
                // in the same order.
                if ((m_DirtyBits[0] & 0x1) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((UInt32)0x21));
                    // A null string is written as length 0 with no data bytes; the length is the
                    // UTF-8 byte count, so characters outside ASCII make it larger than the
                    // character count.
                    var data = accountNameH != null ? System.Text.Encoding.UTF8.GetBytes(accountNameH) : new byte[0];
                    bytes.AddRange(Converter.GetBytes(data.Length));
                    bytes.AddRange(data);
                }
                if ((m_DirtyBits[0] & 0x2) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((UInt32)0x41));
                    var data = telCodeID != null ? System.Text.Encoding.UTF8.GetBytes(telCodeID) : new byte[0];
                    bytes.AddRange(Converter.GetBytes(data.Length));
                    bytes.AddRange(data);
                }
                if ((m_DirtyBits[0] & 0x4) != 0)
                {
                    // The tag ORs the field's type code into a base; across this method the
                    // numeric bases rise by 0x20 per field from 0xa0 to 0x320, and the string tags
                    // 0x21, 0x41 and 0x341 sit on the same steps with 1 in the low bits.
                    bytes.AddRange(Converter.GetBytes((UInt32)(0xa0 | morningCash_TypeCode)));
                    // With a precision of 1 or more the value is multiplied, rounded half away
                    // from zero and written as an Int64: morningCash 2.25 with precision 10 gives
                    // 22.5 + 0.5, truncated to 23, and -2.25 gives -22.5 - 0.5, truncated to -23;
                    // a precision below 1 writes the raw value in its own type.
                    if ((int)morningCash_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((morningCash * (int)morningCash_precision) + (morningCash < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(morningCash));
                }
                if ((m_DirtyBits[0] & 0x8) != 0)
                {
                    // Same scaled-or-raw encoding as morningCash; only the base and the field
                    // change, and each following numeric field repeats this pattern.
                    bytes.AddRange(Converter.GetBytes((UInt32)(0xc0 | morningVL_TypeCode)));
                    if ((int)morningVL_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((morningVL * (int)morningVL_precision) + (morningVL < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(morningVL));
                }
                if ((m_DirtyBits[0] & 0x10) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((UInt32)(0xe0 | cash_TypeCode)));
                    if ((int)cash_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((cash * (int)cash_precision) + (cash < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(cash));
                }
                if ((m_DirtyBits[0] & 0x20) != 0)
                {
                    // The base 0x100 continues the 0x20 step after 0xe0, so a reader keying on the
                    // upper bits sees consecutive field positions.
                    bytes.AddRange(Converter.GetBytes((UInt32)(0x100 | existingCollateral_TypeCode)));
                    if ((int)existingCollateral_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((existingCollateral * (int)existingCollateral_precision) + (existingCollateral < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(existingCollateral));
                }
                if ((m_DirtyBits[0] & 0x40) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((UInt32)(0x120 | generalMargin_TypeCode)));
                    if ((int)generalMargin_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((generalMargin * (int)generalMargin_precision) + (generalMargin < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(generalMargin));
                }
            }
            // With version 1 the stream stops after group 0 even when later dirty bytes have field
            // bits set, so those changes are not written at all.
            if (version < 2)
            {
                bytes.Add((byte)0x00);
                return bytes.ToArray();
            }
            // Reached only when version is at least 2; the 0x80 that raised it may sit in any
            // scanned byte, not necessarily in group 0's byte.
            if ((m_DirtyBits[1] & 0x7f) != 0)
            {
                if ((m_DirtyBits[1] & 0x1) != 0)
                {
                    // Group 1 starts at base 0x140, one 0x20 step after group 0's last field.
                    bytes.AddRange(Converter.GetBytes((UInt32)(0x140 | extraLONGAddition_TypeCode)));
                    if ((int)extraLONGAddition_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((extraLONGAddition * (int)extraLONGAddition_precision) + (extraLONGAddition < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(extraLONGAddition));
                }
                if ((m_DirtyBits[1] & 0x2) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((UInt32)(0x160 | income_TypeCode)));
                    if ((int)income_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((income * (int)income_precision) + (income < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(income));
                }
                if ((m_DirtyBits[1] & 0x4) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((UInt32)(0x180 | accountVL_TypeCode)));
                    if ((int)accountVL_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((accountVL * (int)accountVL_precision) + (accountVL < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(accountVL));
                }
                if ((m_DirtyBits[1] & 0x8) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((UInt32)(0x1a0 | creditUtilization_TypeCode)));
                    if ((int)creditUtilization_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((creditUtilization * (int)creditUtilization_precision) + (creditUtilization < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(creditUtilization));
                }
                if ((m_DirtyBits[1] & 0x10) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((UInt32)(0x1c0 | requestedCollateral_TypeCode)));
                    if ((int)requestedCollateral_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((requestedCollateral * (int)requestedCollateral_precision) + (requestedCollateral < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(requestedCollateral));
                }
                if ((m_DirtyBits[1] & 0x20) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((UInt32)(0x1e0 | buyingPowerOL_TypeCode)));
                    if ((int)buyingPowerOL_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((buyingPowerOL * (int)buyingPowerOL_precision) + (buyingPowerOL < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(buyingPowerOL));
                }
                if ((m_DirtyBits[1] & 0x40) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((UInt32)(0x200 | accountVLMorning_TypeCode)));
                    if ((int)accountVLMorning_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((accountVLMorning * (int)accountVLMorning_precision) + (accountVLMorning < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(accountVLMorning));
                }
            }
            // The same cutoff for group 2: a version of 2 writes groups 0 and 1 and then the
            // terminator.
            if (version < 3)
            {
                bytes.Add((byte)0x00);
                return bytes.ToArray();
            }
            // Group 2 covers bases 0x220 through 0x2e0, again one field per bit from 0x1 to 0x40.
            if ((m_DirtyBits[2] & 0x7f) != 0)
            {
                if ((m_DirtyBits[2] & 0x1) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((UInt32)(0x220 | misgeretEquities_TypeCode)));
                    if ((int)misgeretEquities_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((misgeretEquities * (int)misgeretEquities_precision) + (misgeretEquities < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(misgeretEquities));
                }
                if ((m_DirtyBits[2] & 0x2) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((UInt32)(0x240 | misgeretNigzarim_TypeCode)));
                    if ((int)misgeretNigzarim_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((misgeretNigzarim * (int)misgeretNigzarim_precision) + (misgeretNigzarim < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(misgeretNigzarim));
                }
                if ((m_DirtyBits[2] & 0x4) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((UInt32)(0x260 | dailySellsMargin_TypeCode)));
                    if ((int)dailySellsMargin_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((dailySellsMargin * (int)dailySellsMargin_precision) + (dailySellsMargin < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(dailySellsMargin));
                }
                if ((m_DirtyBits[2] & 0x8) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((UInt32)(0x280 | dailyBuysMargin_TypeCode)));
                    if ((int)dailyBuysMargin_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((dailyBuysMargin * (int)dailyBuysMargin_precision) + (dailyBuysMargin < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(dailyBuysMargin));
                }
                if ((m_DirtyBits[2] & 0x10) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((UInt32)(0x2a0 | dailyBuysSellsMargin_TypeCode)));
                    if ((int)dailyBuysSellsMargin_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((dailyBuysSellsMargin * (int)dailyBuysSellsMargin_precision) + (dailyBuysSellsMargin < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(dailyBuysSellsMargin));
                }
                if ((m_DirtyBits[2] & 0x20) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((UInt32)(0x2c0 | dailyBuysSellsNetoMargin_TypeCode)));
                    if ((int)dailyBuysSellsNetoMargin_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((dailyBuysSellsNetoMargin * (int)dailyBuysSellsNetoMargin_precision) + (dailyBuysSellsNetoMargin < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(dailyBuysSellsNetoMargin));
                }
                if ((m_DirtyBits[2] & 0x40) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((UInt32)(0x2e0 | dailySellsShortMargin_TypeCode)));
                    if ((int)dailySellsShortMargin_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((dailySellsShortMargin * (int)dailySellsShortMargin_precision) + (dailySellsShortMargin < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(dailySellsShortMargin));
                }
            }
            // Group 3 is written only when three of the scanned bytes before any zero carry 0x80.
            if (version < 4)
            {
                bytes.Add((byte)0x00);
                return bytes.ToArray();
            }
            // Group 3 uses only bits 0x1, 0x2 and 0x4, two numeric fields and one string; its
            // other low bits write nothing.
            if ((m_DirtyBits[3] & 0x7f) != 0)
            {
                if ((m_DirtyBits[3] & 0x1) != 0)
                {
                    // The base 0x300 continues the 0x20 step after group 2's 0x2e0.
                    bytes.AddRange(Converter.GetBytes((UInt32)(0x300 | portfolioMorningVL_TypeCode)));
                    if ((int)portfolioMorningVL_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((portfolioMorningVL * (int)portfolioMorningVL_precision) + (portfolioMorningVL < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(portfolioMorningVL));
                }
                if ((m_DirtyBits[3] & 0x2) != 0)
                {
                    bytes.AddRange(Converter.GetBytes((UInt32)(0x320 | portfolioVL_TypeCode)));
                    if ((int)portfolioVL_precision >= 1)
                        bytes.AddRange(Converter.GetBytes((Int64)((portfolioVL * (int)portfolioVL_precision) + (portfolioVL < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(portfolioVL));
                }
                if ((m_DirtyBits[3] & 0x4) != 0)
                {
                    // Same layout as the other string fields: tag, int byte length, then the UTF-8
                    // bytes.
                    bytes.AddRange(Converter.GetBytes((UInt32)0x341));
                    var data = currencyCode != null ? System.Text.Encoding.UTF8.GetBytes(currencyCode) : new byte[0];
                    bytes.AddRange(Converter.GetBytes(data.Length));
                    bytes.AddRange(data);
                }
            }
            // The terminator is appended here as on the earlier returns, so every stream ends with
            // exactly one 0x00 byte after its last field.
            bytes.Add((byte)0x00);
            return bytes.ToArray();
        }
    }
}
