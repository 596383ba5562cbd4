/*
 * Serializes an account record into a byte array that carries only the fields whose dirty bits are
 * set, and offers a parse entry point that starts at offset zero. ToBytes1 counts how many
 * m_DirtyBits bytes are in play and copies them into the body. It always writes Branch and
 * Account, then walks the flag bits group by group, appending a tag and payload for each flagged
 * field. Numeric fields are either scaled to a rounded long by their precision or written as they
 * are, and string fields get an int length and then UTF-8 bytes. The finished body is preceded by
 * the Converter bytes of 4 and by the body's byte count.
 */
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_Account : IDataEntity, IMergeable, System.ICloneable
	{

        /// <summary>
        /// Builds two lists: arrayResult holds the header and structList holds the body. A record
        /// whose count stops at one byte returns after the first group and never reads
        /// m_DirtyBits[1] to [3]; later groups are reached only as the count allows.
        /// </summary>
        public byte[] ToBytes1()
        {
            // Byte 0 is always copied, so the count starts at 1, and each scanned byte with bit
            // 128 set adds one more. Example: {0x81, 0x03, 0, 0} moves the count from 1 to 2 at
            // index 0, leaves it at 2 at index 1, and stops at the zero at index 2, so two dirty
            // bytes are written.
            int dirtyByteCount = 1;

            // The scan covers at most the four bytes of m_DirtyBits.
            for (int i = 0; i < 4; i++)
            {

                // A zero byte ends the scan, so flags in later bytes are not counted.
                if(m_DirtyBits[i] == 0)
                {
                    break;
                }

                // Bit 128 is not a field flag; it adds another dirty byte to the count. The lower
                // seven bits each select one field.
                if((m_DirtyBits[i] & 128) != 0)
                {
                    dirtyByteCount = dirtyByteCount + 1;
                }
            }
            
            // The header opens with the Converter bytes of the constant 4; the body length is
            // appended just before the body.
            var arrayResult = new System.Collections.Generic.List<byte>(Converter.GetBytes(4));

            // Kept apart from arrayResult so that its Count can be written as a length before the
            // body itself is appended.
            var structList = new System.Collections.Generic.List<byte>();

            // The copied dirty bytes lead the body, ahead of every tagged entry.
            for (int i = 0; i < dirtyByteCount; i++)
			{
			    structList.Add(m_DirtyBits[i]);
			}

            // Branch and Account are written whatever the dirty bits say, each after its own tag
            // constant.
            structList.AddRange(Converter.GetBytes(99u));
            structList.AddRange(Converter.GetBytes(this.Branch));

            structList.AddRange(Converter.GetBytes(131u));

            structList.AddRange(Converter.GetBytes(this.Account));

            // The count starts at 1, so the first group is always examined.
            if(dirtyByteCount >= 1)

            {

                // Masking out bit 128 skips the whole group when the byte holds only that bit, or
                // nothing.
                if((m_DirtyBits[0] & ~128) != 0)
                {


                    // Fields are appended in ascending bit order (1, 2, 4 … 64), so their order in
                    // the body follows the bit layout, not the order in which they were changed.
                    if((m_DirtyBits[0] & 1) != 0)
                    {
                        structList.AddRange(Converter.GetBytes(33u));

                        // A null string is written as length zero with no bytes, so null and empty
                        // give the same output.
                        var accountNameH_list = this.accountNameH != null ? System.Text.Encoding.UTF8.GetBytes(this.accountNameH) : new byte[0];

                        // The length is the UTF-8 byte count, not the character count. Example:
                        // "abc" writes the int 3 and then three bytes, while a character needing
                        // two UTF-8 bytes adds 2.
                        structList.AddRange(Converter.GetBytes(accountNameH_list.Length));
                        structList.AddRange(accountNameH_list);
                    }

                    if((m_DirtyBits[0] & 2) != 0)
                    {
                        structList.AddRange(Converter.GetBytes(65u));

                        var telCodeID_list = this.telCodeID != null ? System.Text.Encoding.UTF8.GetBytes(this.telCodeID) : new byte[0];

                        structList.AddRange(Converter.GetBytes(telCodeID_list.Length));
                        structList.AddRange(telCodeID_list);
                    }

                    if((m_DirtyBits[0] & 4) != 0)
                    {
                        // The tag ORs the field's type code with a constant. These constants step
                        // by 32 from field to field (160, 192, 224 …), so their low five bits are
                        // zero.
                        structList.AddRange(Converter.GetBytes((uint)(this.morningCash_TypeCode | 160)));


                        // A precision of 1 or more turns the value into a scaled long rounded half
                        // away from zero. Below 1, the value is written as it is. Example: 1.26
                        // with precision 10 gives 12.6 + 0.5 = 13.1, cast to 13, and -1.26 gives
                        // -12.6 - 0.5 = -13.1, which the cast truncates toward zero to -13.
                        if ((int)morningCash_precision >= 1)
                        {
                            // The cast to double makes the multiply and the ±0.5 step run in
                            // floating point. The long cast then drops the fraction, which is why
                            // the half is added first.
                            structList.AddRange(Converter.GetBytes((long) (((double)this.morningCash * (int)this.morningCash_precision) + (this.morningCash < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            // Unscaled, the byte width follows the field's declared type through
                            // the matching Converter.GetBytes overload.
                            structList.AddRange(Converter.GetBytes(this.morningCash));
                        }

				            
                    }

                    if((m_DirtyBits[0] & 8) != 0)
                    {
                        structList.AddRange(Converter.GetBytes((uint)(this.morningVL_TypeCode | 192)));


                        if ((int)morningVL_precision >= 1)
                        {
                            // The same scale-and-round rule as morningCash, using this field's own
                            // precision.
                            structList.AddRange(Converter.GetBytes((long) (((double)this.morningVL * (int)this.morningVL_precision) + (this.morningVL < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.morningVL));
                        }

				            
                    }

                    if((m_DirtyBits[0] & 16) != 0)
                    {
                        structList.AddRange(Converter.GetBytes((uint)(this.cash_TypeCode | 224)));


                        if ((int)cash_precision >= 1)
                        {
                            structList.AddRange(Converter.GetBytes((long) (((double)this.cash * (int)this.cash_precision) + (this.cash < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.cash));
                        }

				            
                    }

                    if((m_DirtyBits[0] & 32) != 0)
                    {
                        // From this field on the constants exceed 255 (256, 288 …), and the tag is
                        // still written as a full uint.
                        structList.AddRange(Converter.GetBytes((uint)(this.existingCollateral_TypeCode | 256)));


                        if ((int)existingCollateral_precision >= 1)
                        {
                            structList.AddRange(Converter.GetBytes((long) (((double)this.existingCollateral * (int)this.existingCollateral_precision) + (this.existingCollateral < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.existingCollateral));
                        }

				            
                    }

                    if((m_DirtyBits[0] & 64) != 0)
                    {
                        structList.AddRange(Converter.GetBytes((uint)(this.generalMargin_TypeCode | 288)));


                        if ((int)generalMargin_precision >= 1)
                        {
                            structList.AddRange(Converter.GetBytes((long) (((double)this.generalMargin * (int)this.generalMargin_precision) + (this.generalMargin < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.generalMargin));
                        }

				            
                    }

                }


            }

            // Fewer than two counted bytes means the body ends here. Its length goes into the
            // header and the method returns without reading m_DirtyBits[1].
            if(dirtyByteCount < 2)
            {
                // The count covers the dirty bytes, the Branch and Account entries and every field
                // entry, but not the leading constant or the count itself.
                arrayResult.AddRange(Converter.GetBytes(structList.Count));

                arrayResult.AddRange(structList);

                return arrayResult.ToArray();
            }

            // Reached only when the count is at least 2, so m_DirtyBits[1] was copied into the
            // body.
            if(dirtyByteCount >= 2)

            {

                // As in the first group, a byte holding only bit 128 contributes no fields.
                if((m_DirtyBits[1] & ~128) != 0)
                {


                    if((m_DirtyBits[1] & 1) != 0)
                    {
                        // The second group repeats the per-bit pattern of the first, with tag
                        // constants continuing at 320, 352 … 512.
                        structList.AddRange(Converter.GetBytes((uint)(this.extraLONGAddition_TypeCode | 320)));


                        if ((int)extraLONGAddition_precision >= 1)
                        {
                            structList.AddRange(Converter.GetBytes((long) (((double)this.extraLONGAddition * (int)this.extraLONGAddition_precision) + (this.extraLONGAddition < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.extraLONGAddition));
                        }

				            
                    }

                    if((m_DirtyBits[1] & 2) != 0)
                    {
                        structList.AddRange(Converter.GetBytes((uint)(this.income_TypeCode | 352)));


                        if ((int)income_precision >= 1)
                        {
                            structList.AddRange(Converter.GetBytes((long) (((double)this.income * (int)this.income_precision) + (this.income < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.income));
                        }

				            
                    }

                    // Each scaled field uses its own precision, so two fields holding the same
                    // double can encode differently.
                    if((m_DirtyBits[1] & 4) != 0)
                    {
                        structList.AddRange(Converter.GetBytes((uint)(this.accountVL_TypeCode | 384)));


                        if ((int)accountVL_precision >= 1)
                        {
                            structList.AddRange(Converter.GetBytes((long) (((double)this.accountVL * (int)this.accountVL_precision) + (this.accountVL < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.accountVL));
                        }

				            
                    }

                    if((m_DirtyBits[1] & 8) != 0)
                    {
                        structList.AddRange(Converter.GetBytes((uint)(this.creditUtilization_TypeCode | 416)));


                        if ((int)creditUtilization_precision >= 1)
                        {
                            structList.AddRange(Converter.GetBytes((long) (((double)this.creditUtilization * (int)this.creditUtilization_precision) + (this.creditUtilization < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.creditUtilization));
                        }

				            
                    }

                    if((m_DirtyBits[1] & 16) != 0)
                    {
                        structList.AddRange(Converter.GetBytes((uint)(this.requestedCollateral_TypeCode | 448)));


                        if ((int)requestedCollateral_precision >= 1)
                        {
                            structList.AddRange(Converter.GetBytes((long) (((double)this.requestedCollateral * (int)this.requestedCollateral_precision) + (this.requestedCollateral < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.requestedCollateral));
                        }

				            
                    }

                    if((m_DirtyBits[1] & 32) != 0)
                    {
                        structList.AddRange(Converter.GetBytes((uint)(this.buyingPowerOL_TypeCode | 480)));


                        if ((int)buyingPowerOL_precision >= 1)
                        {
                            structList.AddRange(Converter.GetBytes((long) (((double)this.buyingPowerOL * (int)this.buyingPowerOL_precision) + (this.buyingPowerOL < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.buyingPowerOL));
                        }

				            
                    }

                    if((m_DirtyBits[1] & 64) != 0)
                    {
                        structList.AddRange(Converter.GetBytes((uint)(this.accountVLMorning_TypeCode | 512)));


                        if ((int)accountVLMorning_precision >= 1)
                        {
                            structList.AddRange(Converter.GetBytes((long) (((double)this.accountVLMorning * (int)this.accountVLMorning_precision) + (this.accountVLMorning < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.accountVLMorning));
                        }

				            
                    }

                }


            }

            // Fewer than three counted bytes ends the body after the second group, framed the same
            // way as before.
            if(dirtyByteCount < 3)
            {
                arrayResult.AddRange(Converter.GetBytes(structList.Count));

                arrayResult.AddRange(structList);

                return arrayResult.ToArray();
            }

            // Reached only when m_DirtyBits[2] was copied, since the count is at least 3.
            if(dirtyByteCount >= 3)

            {

                // The third group is skipped entirely when its byte has no field bits below 128.
                if((m_DirtyBits[2] & ~128) != 0)
                {


                    if((m_DirtyBits[2] & 1) != 0)
                    {
                        // Tag constants for this group continue from 544 in steps of 32.
                        structList.AddRange(Converter.GetBytes((uint)(this.misgeretEquities_TypeCode | 544)));


                        if ((int)misgeretEquities_precision >= 1)
                        {
                            structList.AddRange(Converter.GetBytes((long) (((double)this.misgeretEquities * (int)this.misgeretEquities_precision) + (this.misgeretEquities < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.misgeretEquities));
                        }

				            
                    }

                    if((m_DirtyBits[2] & 2) != 0)
                    {
                        structList.AddRange(Converter.GetBytes((uint)(this.misgeretNigzarim_TypeCode | 576)));


                        if ((int)misgeretNigzarim_precision >= 1)
                        {
                            structList.AddRange(Converter.GetBytes((long) (((double)this.misgeretNigzarim * (int)this.misgeretNigzarim_precision) + (this.misgeretNigzarim < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.misgeretNigzarim));
                        }

				            
                    }

                    if((m_DirtyBits[2] & 4) != 0)
                    {
                        structList.AddRange(Converter.GetBytes((uint)(this.dailySellsMargin_TypeCode | 608)));


                        if ((int)dailySellsMargin_precision >= 1)
                        {
                            structList.AddRange(Converter.GetBytes((long) (((double)this.dailySellsMargin * (int)this.dailySellsMargin_precision) + (this.dailySellsMargin < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.dailySellsMargin));
                        }

				            
                    }

                    if((m_DirtyBits[2] & 8) != 0)
                    {
                        structList.AddRange(Converter.GetBytes((uint)(this.dailyBuysMargin_TypeCode | 640)));


                        if ((int)dailyBuysMargin_precision >= 1)
                        {
                            structList.AddRange(Converter.GetBytes((long) (((double)this.dailyBuysMargin * (int)this.dailyBuysMargin_precision) + (this.dailyBuysMargin < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.dailyBuysMargin));
                        }

				            
                    }

                    if((m_DirtyBits[2] & 16) != 0)
                    {
                        structList.AddRange(Converter.GetBytes((uint)(this.dailyBuysSellsMargin_TypeCode | 672)));


                        if ((int)dailyBuysSellsMargin_precision >= 1)
                        {
                            structList.AddRange(Converter.GetBytes((long) (((double)this.dailyBuysSellsMargin * (int)this.dailyBuysSellsMargin_precision) + (this.dailyBuysSellsMargin < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.dailyBuysSellsMargin));
                        }

				            
                    }

                    if((m_DirtyBits[2] & 32) != 0)
                    {
                        structList.AddRange(Converter.GetBytes((uint)(this.dailyBuysSellsNetoMargin_TypeCode | 704)));


                        if ((int)dailyBuysSellsNetoMargin_precision >= 1)
                        {
                            structList.AddRange(Converter.GetBytes((long) (((double)this.dailyBuysSellsNetoMargin * (int)this.dailyBuysSellsNetoMargin_precision) + (this.dailyBuysSellsNetoMargin < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.dailyBuysSellsNetoMargin));
                        }

				            
                    }

                    if((m_DirtyBits[2] & 64) != 0)
                    {
                        structList.AddRange(Converter.GetBytes((uint)(this.dailySellsShortMargin_TypeCode | 736)));


                        if ((int)dailySellsShortMargin_precision >= 1)
                        {
                            structList.AddRange(Converter.GetBytes((long) (((double)this.dailySellsShortMargin * (int)this.dailySellsShortMargin_precision) + (this.dailySellsShortMargin < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.dailySellsShortMargin));
                        }

				            
                    }

                }


            }

            // Fewer than four counted bytes ends the body after the third group.
            if(dirtyByteCount < 4)
            {
                arrayResult.AddRange(Converter.GetBytes(structList.Count));

                arrayResult.AddRange(structList);

                return arrayResult.ToArray();
            }

            if(dirtyByteCount >= 4)

            {

                // The last group defines only bits 1, 2 and 4: two numeric fields and one string.
                if((m_DirtyBits[3] & ~128) != 0)
                {


                    if((m_DirtyBits[3] & 1) != 0)
                    {
                        // Same scaled-or-raw choice as the earlier numeric fields, with constants
                        // from 768.
                        structList.AddRange(Converter.GetBytes((uint)(this.portfolioMorningVL_TypeCode | 768)));


                        if ((int)portfolioMorningVL_precision >= 1)
                        {
                            structList.AddRange(Converter.GetBytes((long) (((double)this.portfolioMorningVL * (int)this.portfolioMorningVL_precision) + (this.portfolioMorningVL < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.portfolioMorningVL));
                        }

				            
                    }

                    if((m_DirtyBits[3] & 2) != 0)
                    {
                        structList.AddRange(Converter.GetBytes((uint)(this.portfolioVL_TypeCode | 800)));


                        if ((int)portfolioVL_precision >= 1)
                        {
                            structList.AddRange(Converter.GetBytes((long) (((double)this.portfolioVL * (int)this.portfolioVL_precision) + (this.portfolioVL < 0 ? -0.5 : 0.5))));
                        }
                        else
                        {
                            structList.AddRange(Converter.GetBytes(this.portfolioVL));
                        }

				            
                    }

                    if((m_DirtyBits[3] & 4) != 0)
                    {
                        // The final field is a string encoded like the first two: tag, int byte
                        // length, then the UTF-8 bytes, with null giving length zero.
                        structList.AddRange(Converter.GetBytes(833u));

                        var currencyCode_list = this.currencyCode != null ? System.Text.Encoding.UTF8.GetBytes(this.currencyCode) : new byte[0];

                        structList.AddRange(Converter.GetBytes(currencyCode_list.Length));
                        structList.AddRange(currencyCode_list);
                    }

                }


            }

            // After all four groups, the body is framed as at each early return: its byte count,
            // then its contents.
            arrayResult.AddRange(Converter.GetBytes(structList.Count));

            arrayResult.AddRange(structList);

            return arrayResult.ToArray();
        }

        /// <summary>
        /// Parses from the start of the array by passing offset 0 to the two-argument overload and
        /// returns that result unchanged.
        /// </summary>
        public int FromBytes(byte[] bytes)
        {
            return FromBytes(bytes,0);
        }

	}

}
