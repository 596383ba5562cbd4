/*
 * Gives name-based access to the 26 values of one account record and tracks which of them have
 * changed, using the four-byte array m_DirtyBits. Each lookup method lowercases the caller's field
 * name and matches it in a switch. It then reads, types, compares or tests the matching member, or
 * hands the work to a per-field helper such as cash_Set, cash_ClearDirty or cash_EqualsObj. In
 * each byte, bits 1 to 0x40 mark seven fields as dirty, and bit 0x80 tells GetDirtyValues that the
 * next byte is in use. Clone copies both the bytes and the values. Branch and Account can be read
 * and set by name but have no dirty bit, and they appear only in the with-keys dump.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_Account : IDataEntity, IMergeable, ICloneable
    {
        #region ICloneable Membes
        /// <summary>
        /// Builds a new instance and copies the four dirty bytes and all 26 values member by
        /// member, so the copy reports the same dirty state as the source. The strings are copied
        /// as references, which is enough because .NET strings are immutable.
        /// </summary>
        public object Clone()
        {
            memStruct_Account o = new memStruct_Account();
            // Only indexes 0 to 3 are copied, into the array the new instance already holds; these
            // are the four bytes that every method in this file reads.
            o.m_DirtyBits[0] = m_DirtyBits[0];
            o.m_DirtyBits[1] = m_DirtyBits[1];
            o.m_DirtyBits[2] = m_DirtyBits[2];
            o.m_DirtyBits[3] = m_DirtyBits[3];

            // Branch and Account are copied along with the other values even though no dirty bit
            // tracks them, so a clone keeps the same key values.
            o.accountNameH = accountNameH;
            o.telCodeID = telCodeID;
            o.Branch = Branch;
            o.Account = Account;
            o.morningCash = morningCash;
            o.morningVL = morningVL;
            o.cash = cash;
            o.existingCollateral = existingCollateral;
            o.generalMargin = generalMargin;
            o.extraLONGAddition = extraLONGAddition;
            o.income = income;
            o.accountVL = accountVL;
            o.creditUtilization = creditUtilization;
            o.requestedCollateral = requestedCollateral;
            o.buyingPowerOL = buyingPowerOL;
            o.accountVLMorning = accountVLMorning;
            o.misgeretEquities = misgeretEquities;
            o.misgeretNigzarim = misgeretNigzarim;
            o.dailySellsMargin = dailySellsMargin;
            o.dailyBuysMargin = dailyBuysMargin;
            o.dailyBuysSellsMargin = dailyBuysSellsMargin;
            o.dailyBuysSellsNetoMargin = dailyBuysSellsNetoMargin;
            o.dailySellsShortMargin = dailySellsShortMargin;
            o.portfolioMorningVL = portfolioMorningVL;
            o.portfolioVL = portfolioVL;
            o.currencyCode = currencyCode;

            return o;
        }
        #endregion
        #region IDataEntity Membes

        /// <summary>
        /// Returns the same new object Clone builds, typed as IDataEntity. The cast cannot fail
        /// because Clone always creates a memStruct_Account.
        /// </summary>
        public IDataEntity Duplicate()
        {
            return (IDataEntity)Clone();
        }

        /// <summary>
        /// Zeros all four bytes, including any 0x80 continuation markers. Afterwards IsDirty()
        /// returns false, IsDirty(name) returns false for every name, and GetDirtyValues reads only
        /// byte 0 and returns an empty dictionary.
        /// </summary>
        public void ClearDirty()
        {
            m_DirtyBits[0] = 0;
            m_DirtyBits[1] = 0;
            m_DirtyBits[2] = 0;
            m_DirtyBits[3] = 0;
        }

        /// <summary>
        /// Looks only at byte 0. The 0xff mask covers its seven field bits and the 0x80
        /// continuation bit. A bit in bytes 1 to 3 therefore counts only when byte 0 also has some
        /// bit set. For example, bytes {0x80, 0x02, 0, 0} give true, while {0x00, 0x02, 0, 0} give
        /// false.
        /// </summary>
        public bool IsDirty()
        {
            if ((m_DirtyBits[0] & 0xff) != 0) // if any of the bits is on
                return true;

            return false;
        }

        /// <summary>
        /// Maps the lowercased name to one byte and one bit. The first seven fields use byte 0 with
        /// bits 1 to 0x40, the next seven use byte 1, the next seven use byte 2, and the last three
        /// use bits 1, 2 and 4 of byte 3. Bit 0x80 never stands for a field. For example,
        /// "BuyingPowerOL" becomes "buyingpowerol" and tests m_DirtyBits[1] &amp; 0x20. A null name
        /// throws at ToLower.
        /// </summary>
        public bool IsDirty(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "accountnameh":
                    return ((m_DirtyBits[0] & 1) != 0);
                case "telcodeid":
                    return ((m_DirtyBits[0] & 2) != 0);
                case "morningcash":
                    return ((m_DirtyBits[0] & 4) != 0);
                case "morningvl":
                    return ((m_DirtyBits[0] & 8) != 0);
                case "cash":
                    return ((m_DirtyBits[0] & 0x10) != 0);
                case "existingcollateral":
                    return ((m_DirtyBits[0] & 0x20) != 0);
                case "generalmargin":
                    return ((m_DirtyBits[0] & 0x40) != 0);
                case "extralongaddition":
                    return ((m_DirtyBits[1] & 1) != 0);
                case "income":
                    return ((m_DirtyBits[1] & 2) != 0);
                case "accountvl":
                    return ((m_DirtyBits[1] & 4) != 0);
                case "creditutilization":
                    return ((m_DirtyBits[1] & 8) != 0);
                case "requestedcollateral":
                    return ((m_DirtyBits[1] & 0x10) != 0);
                case "buyingpowerol":
                    return ((m_DirtyBits[1] & 0x20) != 0);
                case "accountvlmorning":
                    return ((m_DirtyBits[1] & 0x40) != 0);
                case "misgeretequities":
                    return ((m_DirtyBits[2] & 1) != 0);
                case "misgeretnigzarim":
                    return ((m_DirtyBits[2] & 2) != 0);
                case "dailysellsmargin":
                    return ((m_DirtyBits[2] & 4) != 0);
                case "dailybuysmargin":
                    return ((m_DirtyBits[2] & 8) != 0);
                case "dailybuyssellsmargin":
                    return ((m_DirtyBits[2] & 0x10) != 0);
                case "dailybuyssellsnetomargin":
                    return ((m_DirtyBits[2] & 0x20) != 0);
                case "dailysellsshortmargin":
                    return ((m_DirtyBits[2] & 0x40) != 0);
                case "portfoliomorningvl":
                    return ((m_DirtyBits[3] & 1) != 0);
                case "portfoliovl":
                    return ((m_DirtyBits[3] & 2) != 0);
                case "currencycode":
                    return ((m_DirtyBits[3] & 4) != 0);
                // Branch, Account and any unrecognised name land here, so they always report not
                // dirty.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Hands the work to the per-field clear helper whose name begins with the same field name.
        /// Branch, Account and unknown names match no case, so the call does nothing and throws
        /// nothing. The other bytes and the continuation bits are left to the helpers.
        /// </summary>
        public void ClearDirty(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "accountnameh":
                    accountNameH_ClearDirty();
                    break;
                case "telcodeid":
                    telCodeID_ClearDirty();
                    break;
                case "morningcash":
                    morningCash_ClearDirty();
                    break;
                case "morningvl":
                    morningVL_ClearDirty();
                    break;
                case "cash":
                    cash_ClearDirty();
                    break;
                case "existingcollateral":
                    existingCollateral_ClearDirty();
                    break;
                case "generalmargin":
                    generalMargin_ClearDirty();
                    break;
                case "extralongaddition":
                    extraLONGAddition_ClearDirty();
                    break;
                case "income":
                    income_ClearDirty();
                    break;
                case "accountvl":
                    accountVL_ClearDirty();
                    break;
                case "creditutilization":
                    creditUtilization_ClearDirty();
                    break;
                case "requestedcollateral":
                    requestedCollateral_ClearDirty();
                    break;
                case "buyingpowerol":
                    buyingPowerOL_ClearDirty();
                    break;
                case "accountvlmorning":
                    accountVLMorning_ClearDirty();
                    break;
                case "misgeretequities":
                    misgeretEquities_ClearDirty();
                    break;
                case "misgeretnigzarim":
                    misgeretNigzarim_ClearDirty();
                    break;
                case "dailysellsmargin":
                    dailySellsMargin_ClearDirty();
                    break;
                case "dailybuysmargin":
                    dailyBuysMargin_ClearDirty();
                    break;
                case "dailybuyssellsmargin":
                    dailyBuysSellsMargin_ClearDirty();
                    break;
                case "dailybuyssellsnetomargin":
                    dailyBuysSellsNetoMargin_ClearDirty();
                    break;
                case "dailysellsshortmargin":
                    dailySellsShortMargin_ClearDirty();
                    break;
                case "portfoliomorningvl":
                    portfolioMorningVL_ClearDirty();
                    break;
                case "portfoliovl":
                    portfolioVL_ClearDirty();
                    break;
                case "currencycode":
                    currencyCode_ClearDirty();
                    break;
            }
        }

        /// <summary>
        /// Returns the current value boxed as object: ints and doubles become boxed values, and
        /// strings are returned as they are. Null comes back both for an unknown name and for a
        /// string field that holds null. Use ContainsField or FieldInitialized to tell the two
        /// cases apart.
        /// </summary>
        public object GetValue(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "accountnameh":
                    return this.accountNameH;
                case "telcodeid":
                    return this.telCodeID;
                case "branch":
                    return this.Branch;
                case "account":
                    return this.Account;
                case "morningcash":
                    return this.morningCash;
                case "morningvl":
                    return this.morningVL;
                case "cash":
                    return this.cash;
                case "existingcollateral":
                    return this.existingCollateral;
                case "generalmargin":
                    return this.generalMargin;
                case "extralongaddition":
                    return this.extraLONGAddition;
                case "income":
                    return this.income;
                case "accountvl":
                    return this.accountVL;
                case "creditutilization":
                    return this.creditUtilization;
                case "requestedcollateral":
                    return this.requestedCollateral;
                case "buyingpowerol":
                    return this.buyingPowerOL;
                case "accountvlmorning":
                    return this.accountVLMorning;
                case "misgeretequities":
                    return this.misgeretEquities;
                case "misgeretnigzarim":
                    return this.misgeretNigzarim;
                case "dailysellsmargin":
                    return this.dailySellsMargin;
                case "dailybuysmargin":
                    return this.dailyBuysMargin;
                case "dailybuyssellsmargin":
                    return this.dailyBuysSellsMargin;
                case "dailybuyssellsnetomargin":
                    return this.dailyBuysSellsNetoMargin;
                case "dailysellsshortmargin":
                    return this.dailySellsShortMargin;
                case "portfoliomorningvl":
                    return this.portfolioMorningVL;
                case "portfoliovl":
                    return this.portfolioVL;
                case "currencycode":
                    return this.currencyCode;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Recognises the same 26 names as GetValue, including branch and account. Matching ignores
        /// case because the name is lowercased first. Any other name falls through to false. A null
        /// name throws at ToLower.
        /// </summary>
        public bool ContainsField(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "accountnameh":
                    return true;
                case "telcodeid":
                    return true;
                case "branch":
                    return true;
                case "account":
                    return true;
                case "morningcash":
                    return true;
                case "morningvl":
                    return true;
                case "cash":
                    return true;
                case "existingcollateral":
                    return true;
                case "generalmargin":
                    return true;
                case "extralongaddition":
                    return true;
                case "income":
                    return true;
                case "accountvl":
                    return true;
                case "creditutilization":
                    return true;
                case "requestedcollateral":
                    return true;
                case "buyingpowerol":
                    return true;
                case "accountvlmorning":
                    return true;
                case "misgeretequities":
                    return true;
                case "misgeretnigzarim":
                    return true;
                case "dailysellsmargin":
                    return true;
                case "dailybuysmargin":
                    return true;
                case "dailybuyssellsmargin":
                    return true;
                case "dailybuyssellsnetomargin":
                    return true;
                case "dailysellsshortmargin":
                    return true;
                case "portfoliomorningvl":
                    return true;
                case "portfoliovl":
                    return true;
                case "currencycode":
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Only the three string fields can report false, which they do when they hold null. Int
        /// and double members always hold a value, so they report true. Unknown names also return
        /// true, so this method does not validate names; pair it with ContainsField when that
        /// matters.
        /// </summary>
        public bool FieldInitialized(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "accountnameh":
                    return (this.accountNameH != null);
                case "telcodeid":
                    return (this.telCodeID != null);
                case "branch":
                    return true;
                case "account":
                    return true;
                case "morningcash":
                    return true;
                case "morningvl":
                    return true;
                case "cash":
                    return true;
                case "existingcollateral":
                    return true;
                case "generalmargin":
                    return true;
                case "extralongaddition":
                    return true;
                case "income":
                    return true;
                case "accountvl":
                    return true;
                case "creditutilization":
                    return true;
                case "requestedcollateral":
                    return true;
                case "buyingpowerol":
                    return true;
                case "accountvlmorning":
                    return true;
                case "misgeretequities":
                    return true;
                case "misgeretnigzarim":
                    return true;
                case "dailysellsmargin":
                    return true;
                case "dailybuysmargin":
                    return true;
                case "dailybuyssellsmargin":
                    return true;
                case "dailybuyssellsnetomargin":
                    return true;
                case "dailysellsshortmargin":
                    return true;
                case "portfoliomorningvl":
                    return true;
                case "portfoliovl":
                    return true;
                case "currencycode":
                    return (this.currencyCode != null);
                default:
                    return true;
            }
        }

        /// <summary>
        /// A constant; it consults no state of the instance, so every memStruct_Account reports
        /// itself initialized.
        /// </summary>
        public bool Initialized
        {
            get { return true; }
        }

        /// <summary>
        /// Every matched case casts entity to memStruct_Account. Passing another IDataEntity type
        /// throws InvalidCastException, and a null entity throws NullReferenceException at the
        /// member access. A negative result means this instance orders first, zero means equal, and
        /// positive means it orders after. Unknown names return 0, which cannot be told apart from
        /// equal.
        /// </summary>
        public int Compare(IDataEntity entity, string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "accountnameh":
                    // String.Compare here is culture-sensitive. Null orders before any non-null
                    // string, and two nulls compare as equal.
                    return String.Compare(this.accountNameH, ((memStruct_Account)entity).accountNameH);
                case "telcodeid":
                    return String.Compare(this.telCodeID, ((memStruct_Account)entity).telCodeID);
                case "branch":
                    // The int keys return the raw difference rather than -1, 0 or 1. For example,
                    // Branch 5 against Branch 12 gives -7. Callers should test only the sign,
                    // which follows the order of the values as long as the difference fits in an
                    // int.
                    return this.Branch - ((memStruct_Account)entity).Branch;
                case "account":
                    return this.Account - ((memStruct_Account)entity).Account;
                case "morningcash":
                    // Doubles use > and < and return exactly 1, -1 or 0. If either value is NaN,
                    // both tests are false and 0 is returned, so NaN compares equal to any value.
                    if (this.morningCash > ((memStruct_Account)entity).morningCash) return 1;
                    if (this.morningCash < ((memStruct_Account)entity).morningCash) return -1;
                    return 0;
                case "morningvl":
                    if (this.morningVL > ((memStruct_Account)entity).morningVL) return 1;
                    if (this.morningVL < ((memStruct_Account)entity).morningVL) return -1;
                    return 0;
                case "cash":
                    if (this.cash > ((memStruct_Account)entity).cash) return 1;
                    if (this.cash < ((memStruct_Account)entity).cash) return -1;
                    return 0;
                case "existingcollateral":
                    if (this.existingCollateral > ((memStruct_Account)entity).existingCollateral) return 1;
                    if (this.existingCollateral < ((memStruct_Account)entity).existingCollateral) return -1;
                    return 0;
                case "generalmargin":
                    if (this.generalMargin > ((memStruct_Account)entity).generalMargin) return 1;
                    if (this.generalMargin < ((memStruct_Account)entity).generalMargin) return -1;
                    return 0;
                case "extralongaddition":
                    if (this.extraLONGAddition > ((memStruct_Account)entity).extraLONGAddition) return 1;
                    if (this.extraLONGAddition < ((memStruct_Account)entity).extraLONGAddition) return -1;
                    return 0;
                case "income":
                    if (this.income > ((memStruct_Account)entity).income) return 1;
                    if (this.income < ((memStruct_Account)entity).income) return -1;
                    return 0;
                case "accountvl":
                    if (this.accountVL > ((memStruct_Account)entity).accountVL) return 1;
                    if (this.accountVL < ((memStruct_Account)entity).accountVL) return -1;
                    return 0;
                case "creditutilization":
                    if (this.creditUtilization > ((memStruct_Account)entity).creditUtilization) return 1;
                    if (this.creditUtilization < ((memStruct_Account)entity).creditUtilization) return -1;
                    return 0;
                case "requestedcollateral":
                    if (this.requestedCollateral > ((memStruct_Account)entity).requestedCollateral) return 1;
                    if (this.requestedCollateral < ((memStruct_Account)entity).requestedCollateral) return -1;
                    return 0;
                case "buyingpowerol":
                    if (this.buyingPowerOL > ((memStruct_Account)entity).buyingPowerOL) return 1;
                    if (this.buyingPowerOL < ((memStruct_Account)entity).buyingPowerOL) return -1;
                    return 0;
                case "accountvlmorning":
                    if (this.accountVLMorning > ((memStruct_Account)entity).accountVLMorning) return 1;
                    if (this.accountVLMorning < ((memStruct_Account)entity).accountVLMorning) return -1;
                    return 0;
                case "misgeretequities":
                    if (this.misgeretEquities > ((memStruct_Account)entity).misgeretEquities) return 1;
                    if (this.misgeretEquities < ((memStruct_Account)entity).misgeretEquities) return -1;
                    return 0;
                case "misgeretnigzarim":
                    if (this.misgeretNigzarim > ((memStruct_Account)entity).misgeretNigzarim) return 1;
                    if (this.misgeretNigzarim < ((memStruct_Account)entity).misgeretNigzarim) return -1;
                    return 0;
                case "dailysellsmargin":
                    if (this.dailySellsMargin > ((memStruct_Account)entity).dailySellsMargin) return 1;
                    if (this.dailySellsMargin < ((memStruct_Account)entity).dailySellsMargin) return -1;
                    return 0;
                case "dailybuysmargin":
                    if (this.dailyBuysMargin > ((memStruct_Account)entity).dailyBuysMargin) return 1;
                    if (this.dailyBuysMargin < ((memStruct_Account)entity).dailyBuysMargin) return -1;
                    return 0;
                case "dailybuyssellsmargin":
                    if (this.dailyBuysSellsMargin > ((memStruct_Account)entity).dailyBuysSellsMargin) return 1;
                    if (this.dailyBuysSellsMargin < ((memStruct_Account)entity).dailyBuysSellsMargin) return -1;
                    return 0;
                case "dailybuyssellsnetomargin":
                    if (this.dailyBuysSellsNetoMargin > ((memStruct_Account)entity).dailyBuysSellsNetoMargin) return 1;
                    if (this.dailyBuysSellsNetoMargin < ((memStruct_Account)entity).dailyBuysSellsNetoMargin) return -1;
                    return 0;
                case "dailysellsshortmargin":
                    if (this.dailySellsShortMargin > ((memStruct_Account)entity).dailySellsShortMargin) return 1;
                    if (this.dailySellsShortMargin < ((memStruct_Account)entity).dailySellsShortMargin) return -1;
                    return 0;
                case "portfoliomorningvl":
                    if (this.portfolioMorningVL > ((memStruct_Account)entity).portfolioMorningVL) return 1;
                    if (this.portfolioMorningVL < ((memStruct_Account)entity).portfolioMorningVL) return -1;
                    return 0;
                case "portfoliovl":
                    if (this.portfolioVL > ((memStruct_Account)entity).portfolioVL) return 1;
                    if (this.portfolioVL < ((memStruct_Account)entity).portfolioVL) return -1;
                    return 0;
                case "currencycode":
                    return String.Compare(this.currencyCode, ((memStruct_Account)entity).currencyCode);
            }

            // Reached only for names that none of the 26 cases match.
            return 0;
        }

        /// <summary>
        /// Writes go through the per-field _Set helpers rather than straight to the members. Each
        /// cast unboxes, so the value must be boxed as the exact type FieldType reports. For
        /// example, a boxed 5.0 works for "cash" but a boxed int 5 throws InvalidCastException.
        /// Null is accepted for the three string fields but throws NullReferenceException for int
        /// and double fields. Unknown names are ignored without error.
        /// </summary>
        public void SetValue(string fieldName, object value)
        {
            switch (fieldName.ToLower())
            {
                case "accountnameh":
                    accountNameH_Set((string)value);
                    break;
                case "telcodeid":
                    telCodeID_Set((string)value);
                    break;
                case "branch":
                    // Branch and Account have setters here, although IsDirty and ClearDirty have
                    // no case for either of them.
                    Branch_Set((int)value);
                    break;
                case "account":
                    Account_Set((int)value);
                    break;
                case "morningcash":
                    morningCash_Set((double)value);
                    break;
                case "morningvl":
                    morningVL_Set((double)value);
                    break;
                case "cash":
                    cash_Set((double)value);
                    break;
                case "existingcollateral":
                    existingCollateral_Set((double)value);
                    break;
                case "generalmargin":
                    generalMargin_Set((double)value);
                    break;
                case "extralongaddition":
                    extraLONGAddition_Set((double)value);
                    break;
                case "income":
                    income_Set((double)value);
                    break;
                case "accountvl":
                    accountVL_Set((double)value);
                    break;
                case "creditutilization":
                    creditUtilization_Set((double)value);
                    break;
                case "requestedcollateral":
                    requestedCollateral_Set((double)value);
                    break;
                case "buyingpowerol":
                    buyingPowerOL_Set((double)value);
                    break;
                case "accountvlmorning":
                    accountVLMorning_Set((double)value);
                    break;
                case "misgeretequities":
                    misgeretEquities_Set((double)value);
                    break;
                case "misgeretnigzarim":
                    misgeretNigzarim_Set((double)value);
                    break;
                case "dailysellsmargin":
                    dailySellsMargin_Set((double)value);
                    break;
                case "dailybuysmargin":
                    dailyBuysMargin_Set((double)value);
                    break;
                case "dailybuyssellsmargin":
                    dailyBuysSellsMargin_Set((double)value);
                    break;
                case "dailybuyssellsnetomargin":
                    dailyBuysSellsNetoMargin_Set((double)value);
                    break;
                case "dailysellsshortmargin":
                    dailySellsShortMargin_Set((double)value);
                    break;
                case "portfoliomorningvl":
                    portfolioMorningVL_Set((double)value);
                    break;
                case "portfoliovl":
                    portfolioVL_Set((double)value);
                    break;
                case "currencycode":
                    currencyCode_Set((string)value);
                    break;
            }
        }

        /// <summary>
        /// Gives the CLR type that SetValue casts to and that GetValue boxes: string for the three
        /// text fields, int for Branch and Account, and double for the rest. A null result means
        /// the name is not recognised, which makes this another way to test whether a field exists.
        /// </summary>
        public Type FieldType(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "accountnameh":
                    return typeof(string);
                case "telcodeid":
                    return typeof(string);
                case "branch":
                    return typeof(int);
                case "account":
                    return typeof(int);
                case "morningcash":
                    return typeof(double);
                case "morningvl":
                    return typeof(double);
                case "cash":
                    return typeof(double);
                case "existingcollateral":
                    return typeof(double);
                case "generalmargin":
                    return typeof(double);
                case "extralongaddition":
                    return typeof(double);
                case "income":
                    return typeof(double);
                case "accountvl":
                    return typeof(double);
                case "creditutilization":
                    return typeof(double);
                case "requestedcollateral":
                    return typeof(double);
                case "buyingpowerol":
                    return typeof(double);
                case "accountvlmorning":
                    return typeof(double);
                case "misgeretequities":
                    return typeof(double);
                case "misgeretnigzarim":
                    return typeof(double);
                case "dailysellsmargin":
                    return typeof(double);
                case "dailybuysmargin":
                    return typeof(double);
                case "dailybuyssellsmargin":
                    return typeof(double);
                case "dailybuyssellsnetomargin":
                    return typeof(double);
                case "dailysellsshortmargin":
                    return typeof(double);
                case "portfoliomorningvl":
                    return typeof(double);
                case "portfoliovl":
                    return typeof(double);
                case "currencycode":
                    return typeof(string);
                default:
                    return null;
            }
        }

        /// <summary>
        /// A null value is rejected before the switch. So even when a string field holds null,
        /// asking whether it equals null returns false. Otherwise the per-field _EqualsObj helper
        /// decides, and unknown names return false.
        /// </summary>
        public bool FieldEquals(string fieldName, object value)
        {
            if (value == null) return false;

            switch (fieldName.ToLower())
            {
                case "accountnameh":
                    return accountNameH_EqualsObj(value);
                case "telcodeid":
                    return telCodeID_EqualsObj(value);
                case "branch":
                    return Branch_EqualsObj(value);
                case "account":
                    return Account_EqualsObj(value);
                case "morningcash":
                    return morningCash_EqualsObj(value);
                case "morningvl":
                    return morningVL_EqualsObj(value);
                case "cash":
                    return cash_EqualsObj(value);
                case "existingcollateral":
                    return existingCollateral_EqualsObj(value);
                case "generalmargin":
                    return generalMargin_EqualsObj(value);
                case "extralongaddition":
                    return extraLONGAddition_EqualsObj(value);
                case "income":
                    return income_EqualsObj(value);
                case "accountvl":
                    return accountVL_EqualsObj(value);
                case "creditutilization":
                    return creditUtilization_EqualsObj(value);
                case "requestedcollateral":
                    return requestedCollateral_EqualsObj(value);
                case "buyingpowerol":
                    return buyingPowerOL_EqualsObj(value);
                case "accountvlmorning":
                    return accountVLMorning_EqualsObj(value);
                case "misgeretequities":
                    return misgeretEquities_EqualsObj(value);
                case "misgeretnigzarim":
                    return misgeretNigzarim_EqualsObj(value);
                case "dailysellsmargin":
                    return dailySellsMargin_EqualsObj(value);
                case "dailybuysmargin":
                    return dailyBuysMargin_EqualsObj(value);
                case "dailybuyssellsmargin":
                    return dailyBuysSellsMargin_EqualsObj(value);
                case "dailybuyssellsnetomargin":
                    return dailyBuysSellsNetoMargin_EqualsObj(value);
                case "dailysellsshortmargin":
                    return dailySellsShortMargin_EqualsObj(value);
                case "portfoliomorningvl":
                    return portfolioMorningVL_EqualsObj(value);
                case "portfoliovl":
                    return portfolioVL_EqualsObj(value);
                case "currencycode":
                    return currencyCode_EqualsObj(value);
                default:
                    return false;
            }
        }

        /// <summary>
        /// Collects only the fields whose dirty bit is set into a dictionary. The keys use each
        /// member's own spelling, but the OrdinalIgnoreCase comparer lets callers look them up in
        /// any case. Branch and Account never appear, because they have no bit.
        /// </summary>
        public IDictionary<string, object> GetDirtyValues()
        {
            Dictionary<string, object> o = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            // arrayElements counts how many bytes to inspect. It starts at 1 for byte 0, and the
            // loop adds one for each byte in an unbroken run of 0x80 flags from index 0, stopping
            // at the first byte without it. For example, bytes {0x81, 0x80, 0x04, 0} have 0x80 at
            // indexes 0 and 1 but not at 2, so arrayElements becomes 3.
            int arrayElements = 1;
            for (int index = 0; (m_DirtyBits[index] & 0x80) != 0; ++index)
                ++arrayElements;

            // The mask 0xff - 0x80 is 0x7f, which removes the continuation bit. A byte whose only
            // set bit is 0x80 skips this block and adds nothing.
            if ((m_DirtyBits[0] & (0xff - 0x80)) != 0)
            {
                if ((m_DirtyBits[0] & 1) != 0)
                    o.Add("accountNameH", accountNameH);
                if ((m_DirtyBits[0] & 2) != 0)
                    o.Add("telCodeID", telCodeID);
                if ((m_DirtyBits[0] & 4) != 0)
                    o.Add("morningCash", morningCash);
                if ((m_DirtyBits[0] & 8) != 0)
                    o.Add("morningVL", morningVL);
                if ((m_DirtyBits[0] & 16) != 0)
                    o.Add("cash", cash);
                if ((m_DirtyBits[0] & 32) != 0)
                    o.Add("existingCollateral", existingCollateral);
                if ((m_DirtyBits[0] & 64) != 0)
                    o.Add("generalMargin", generalMargin);

            }

            // If byte 0 lacks 0x80, the method returns here and bytes 1 to 3 are never read, even
            // if field bits are set in them.
            if (arrayElements < 2) return o;

            if ((m_DirtyBits[1] & (0xff - 0x80)) != 0)
            {
                if ((m_DirtyBits[1] & 1) != 0)
                    o.Add("extraLONGAddition", extraLONGAddition);
                if ((m_DirtyBits[1] & 2) != 0)
                    o.Add("income", income);
                if ((m_DirtyBits[1] & 4) != 0)
                    o.Add("accountVL", accountVL);
                if ((m_DirtyBits[1] & 8) != 0)
                    o.Add("creditUtilization", creditUtilization);
                if ((m_DirtyBits[1] & 16) != 0)
                    o.Add("requestedCollateral", requestedCollateral);
                if ((m_DirtyBits[1] & 32) != 0)
                    o.Add("buyingPowerOL", buyingPowerOL);
                if ((m_DirtyBits[1] & 64) != 0)
                    o.Add("accountVLMorning", accountVLMorning);

            }

            // Worked example with bytes {0x85, 0x02, 0, 0}. arrayElements is 2. Byte 0's bits 1
            // and 4 add accountNameH and morningCash, and byte 1's bit 2 adds income. The method
            // then returns here without looking at byte 2.
            if (arrayElements < 3) return o;

            if ((m_DirtyBits[2] & (0xff - 0x80)) != 0)
            {
                if ((m_DirtyBits[2] & 1) != 0)
                    o.Add("misgeretEquities", misgeretEquities);
                if ((m_DirtyBits[2] & 2) != 0)
                    o.Add("misgeretNigzarim", misgeretNigzarim);
                if ((m_DirtyBits[2] & 4) != 0)
                    o.Add("dailySellsMargin", dailySellsMargin);
                if ((m_DirtyBits[2] & 8) != 0)
                    o.Add("dailyBuysMargin", dailyBuysMargin);
                if ((m_DirtyBits[2] & 16) != 0)
                    o.Add("dailyBuysSellsMargin", dailyBuysSellsMargin);
                if ((m_DirtyBits[2] & 32) != 0)
                    o.Add("dailyBuysSellsNetoMargin", dailyBuysSellsNetoMargin);
                if ((m_DirtyBits[2] & 64) != 0)
                    o.Add("dailySellsShortMargin", dailySellsShortMargin);

            }

            // Byte 3 is read only when bytes 0, 1 and 2 all carry 0x80. It uses just bits 1, 2 and
            // 4, for its three fields.
            if (arrayElements < 4) return o;

            if ((m_DirtyBits[3] & (0xff - 0x80)) != 0)
            {
                if ((m_DirtyBits[3] & 1) != 0)
                    o.Add("portfolioMorningVL", portfolioMorningVL);
                if ((m_DirtyBits[3] & 2) != 0)
                    o.Add("portfolioVL", portfolioVL);
                if ((m_DirtyBits[3] & 4) != 0)
                    o.Add("currencyCode", currencyCode);

            }

            return o;
        }

        /// <summary>
        /// The two overloads differ only in the two int members: true adds Branch and Account to
        /// the 24 other values.
        /// </summary>
        public IDictionary<string, object> GetAllValues(bool includeKeys)
        {
            if (includeKeys) return GetAllValuesWithKeys();
            else return GetAllValues();
        }

        /// <summary>
        /// Takes a snapshot of the 24 non-key values, whatever their dirty state. String fields
        /// that hold null still get an entry whose value is null. The capacity of 24 matches the
        /// entry count exactly, and the comparer makes key lookup ignore case.
        /// </summary>
        public IDictionary<string, object> GetAllValues()
        {
            return new Dictionary<string, object>(24, StringComparer.OrdinalIgnoreCase)
            {
                {"accountNameH", this.accountNameH},
                {"telCodeID", this.telCodeID},
                {"morningCash", this.morningCash},
                {"morningVL", this.morningVL},
                {"cash", this.cash},
                {"existingCollateral", this.existingCollateral},
                {"generalMargin", this.generalMargin},
                {"extraLONGAddition", this.extraLONGAddition},
                {"income", this.income},
                {"accountVL", this.accountVL},
                {"creditUtilization", this.creditUtilization},
                {"requestedCollateral", this.requestedCollateral},
                {"buyingPowerOL", this.buyingPowerOL},
                {"accountVLMorning", this.accountVLMorning},
                {"misgeretEquities", this.misgeretEquities},
                {"misgeretNigzarim", this.misgeretNigzarim},
                {"dailySellsMargin", this.dailySellsMargin},
                {"dailyBuysMargin", this.dailyBuysMargin},
                {"dailyBuysSellsMargin", this.dailyBuysSellsMargin},
                {"dailyBuysSellsNetoMargin", this.dailyBuysSellsNetoMargin},
                {"dailySellsShortMargin", this.dailySellsShortMargin},
                {"portfolioMorningVL", this.portfolioMorningVL},
                {"portfolioVL", this.portfolioVL},
                {"currencyCode", this.currencyCode},
            };
        }

        /// <summary>
        /// Holds the same entries as GetAllValues() plus Branch and Account, 26 in all, with the
        /// capacity sized to match. The dictionary initializer adds each key once, so a repeated
        /// name in the list would throw ArgumentException when the dictionary is built.
        /// </summary>
        private IDictionary<string, object> GetAllValuesWithKeys()
        {
            return new Dictionary<string, object>(26, StringComparer.OrdinalIgnoreCase)
            {
                {"accountNameH", this.accountNameH},
                {"telCodeID", this.telCodeID},
                {"Branch", this.Branch},
                {"Account", this.Account},
                {"morningCash", this.morningCash},
                {"morningVL", this.morningVL},
                {"cash", this.cash},
                {"existingCollateral", this.existingCollateral},
                {"generalMargin", this.generalMargin},
                {"extraLONGAddition", this.extraLONGAddition},
                {"income", this.income},
                {"accountVL", this.accountVL},
                {"creditUtilization", this.creditUtilization},
                {"requestedCollateral", this.requestedCollateral},
                {"buyingPowerOL", this.buyingPowerOL},
                {"accountVLMorning", this.accountVLMorning},
                {"misgeretEquities", this.misgeretEquities},
                {"misgeretNigzarim", this.misgeretNigzarim},
                {"dailySellsMargin", this.dailySellsMargin},
                {"dailyBuysMargin", this.dailyBuysMargin},
                {"dailyBuysSellsMargin", this.dailyBuysSellsMargin},
                {"dailyBuysSellsNetoMargin", this.dailyBuysSellsNetoMargin},
                {"dailySellsShortMargin", this.dailySellsShortMargin},
                {"portfolioMorningVL", this.portfolioMorningVL},
                {"portfolioVL", this.portfolioVL},
                {"currencyCode", this.currencyCode},
            };
        }
        #endregion
    }
}
