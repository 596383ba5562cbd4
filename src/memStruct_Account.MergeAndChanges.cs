/*
 * Treats memStruct_Account as a keyed data entity with twenty-four named fields and a
 * Branch/Account key, and tracks which fields changed in a four-byte dirty mask. In each mask
 * byte, bits 0–6 flag seven fields in the same order as GetFieldNames. Bit 7 (0x80) says the next
 * byte is also in use, and every method that walks the mask counts bytes this way, stopping at the
 * first byte without that flag. Merge folds another entity's flagged fields and its mask into this
 * one. GetRealChanges keeps only those flagged fields of an incoming change that this entity does
 * not already hold flagged with the same value, and GetChangesByDirtyBits projects this entity's
 * current values through a standalone mask. GetDirtyBits exports the mask as the same
 * memStruct_Account_DirtyBits type that GetChangesByDirtyBits casts its argument to.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_Account : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// A single converter instance held in a static field, so every memStruct_Account shares
        /// the same one.
        /// </summary>
        static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();


        /// <summary>
        /// Builds a new case-insensitive map from field name to type on each call, so "CASH" finds
        /// the same entry as "cash" and callers can change the result without affecting later
        /// calls. accountNameH, telCodeID and currencyCode are strings and the other twenty-one
        /// fields are double.
        /// </summary>
        public IDictionary<string, Type> GetFields()
        {
            return new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase)
            {
                {"accountNameH", typeof(string)},
                {"telCodeID", typeof(string)},
                {"morningCash", typeof(double)},
                {"morningVL", typeof(double)},
                {"cash", typeof(double)},
                {"existingCollateral", typeof(double)},
                {"generalMargin", typeof(double)},
                {"extraLONGAddition", typeof(double)},
                {"income", typeof(double)},
                {"accountVL", typeof(double)},
                {"creditUtilization", typeof(double)},
                {"requestedCollateral", typeof(double)},
                {"buyingPowerOL", typeof(double)},
                {"accountVLMorning", typeof(double)},
                {"misgeretEquities", typeof(double)},
                {"misgeretNigzarim", typeof(double)},
                {"dailySellsMargin", typeof(double)},
                {"dailyBuysMargin", typeof(double)},
                {"dailyBuysSellsMargin", typeof(double)},
                {"dailyBuysSellsNetoMargin", typeof(double)},
                {"dailySellsShortMargin", typeof(double)},
                {"portfolioMorningVL", typeof(double)},
                {"portfolioVL", typeof(double)},
                {"currencyCode", typeof(string)},
            };
        }

        /// <summary>
        /// Lists the field names in dirty-bit order: the field at index i is tracked by bit i % 7
        /// of mask byte i / 7. For example portfolioVL is index 22, so it lives in byte 3, bit 1,
        /// which is exactly the bit Merge tests before copying it. Reordering this list without
        /// reordering the bit tests in this file would misalign names and flags.
        /// </summary>
        public string[] GetFieldNames()
        {
            return new[]
            {
                "accountNameH",
                "telCodeID",
                "morningCash",
                "morningVL",
                "cash",
                "existingCollateral",
                "generalMargin",
                "extraLONGAddition",
                "income",
                "accountVL",
                "creditUtilization",
                "requestedCollateral",
                "buyingPowerOL",
                "accountVLMorning",
                "misgeretEquities",
                "misgeretNigzarim",
                "dailySellsMargin",
                "dailyBuysMargin",
                "dailyBuysSellsMargin",
                "dailyBuysSellsNetoMargin",
                "dailySellsShortMargin",
                "portfolioMorningVL",
                "portfolioVL",
                "currencyCode",
            };
        }

        /// <summary>
        /// Gives the key column names in the same order that GetKeyValuesArr fills its array.
        /// Branch and Account are not among the twenty-four mask-tracked fields, so no dirty bit
        /// ever refers to them.
        /// </summary>
        public string[] GetKeyNames()
        {
            return new[]
            {
                "Branch",
                "Account",
            };
        }

        /// <summary>
        /// Returns the current key values in a case-insensitive dictionary, so "branch" and
        /// "Branch" both find the Branch property.
        /// </summary>
        public IDictionary<string, object> GetKeyValues()
        {
            return new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
            {
                { "Branch", Branch },
                { "Account", Account },
            };
        }

        /// <summary>
        /// Positional form of the key: index 0 is Branch and index 1 is Account, matching
        /// GetKeyNames; nPos only steps through the two fixed slots.
        /// </summary>
        public object[] GetKeyValuesArr()
        {
            var arrResult = new object[2];
            var nPos = 0;

            arrResult[nPos++] = Branch;
            arrResult[nPos++] = Account;

            return arrResult;
        }

        /// <summary>
        /// Declares both key columns as Int32, in a new case-insensitive dictionary built on every
        /// call.
        /// </summary>
        public IDictionary<string, Type> GetKeys()
        {
            return new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase)
            {
                {"Branch", typeof(Int32)},
                {"Account", typeof(Int32)},
            };
        }

        /// <summary>
        /// Picks GetDirtyValues or GetAllValues by the flag and returns whatever that method
        /// builds.
        /// </summary>
        public IDictionary<string, object> GetValues(bool onlyDirty)
        {
            return onlyDirty ? GetDirtyValues() : GetAllValues();
        }

        /// <summary>
        /// Name-based access to a field: reads go through GetValue and writes through SetValue, so
        /// any checks or bookkeeping in those methods apply here too.
        /// </summary>
        public object this[string fieldName]
        {
            get { return GetValue(fieldName); }
            set { SetValue(fieldName, value); }
        }


        /// <summary>
        /// Exposes m_MergeHints read-only; this file defines no setter.
        /// </summary>
        public MergeHint MergeHints
        {
            get { return m_MergeHints; }
        }
        /// <summary>
        /// Overwrites this entity's fields with the ones the argument flags dirty, ORs the
        /// argument's mask into this one, and returns this same instance rather than a copy. Fields
        /// the argument does not flag keep their current values, so merging a series of partial
        /// updates accumulates them. The argument is read but never modified.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable)
        {
            // The TypeId test runs before the cast, so an entity with another type id fails with
            // ArgumentException instead of being read with the wrong layout; a null argument fails
            // here with NullReferenceException.
            if (TypeId != ((IDataEntity)mergeable).TypeId)
            {
                throw new ArgumentException("TypeId (" + TypeId + ") doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
            }

            // Even when TypeId matches, this cast throws InvalidCastException if the argument is
            // some other IDataEntity class.
            var obj = (memStruct_Account)mergeable;

            // All four bytes are ORed, continuation flags included, so this entity's mask becomes
            // the union of both masks and a field dirty on either side stays dirty.
            m_DirtyBits[0] |= obj.m_DirtyBits[0];
            m_DirtyBits[1] |= obj.m_DirtyBits[1];
            m_DirtyBits[2] |= obj.m_DirtyBits[2];
            m_DirtyBits[3] |= obj.m_DirtyBits[3];

            // Counts how many mask bytes the argument uses: start at 1 for byte 0, add one for
            // each leading byte whose 0x80 flag is set, and stop at the first without it. For
            // example a mask of {0x81, 0x04, 0x00, 0x00} gives 2, so accountNameH (byte 0, bit 0)
            // and accountVL (byte 1, bit 2) are copied and the method returns before byte 2.
            var byteFieldCounter = 1;
            for (var i = 0; i < 4; i++)
            {
                // Any byte after the first cleared continuation bit is not counted, even if its
                // own bit 7 is set.
                if ((obj.m_DirtyBits[i] & 0x80) == 0)
                {
                    break;
                }
                byteFieldCounter++;
            }

            // Merge byte #0 (7 fields)
            if ((obj.m_DirtyBits[0] & 0x7f) != 0)
            {
                // Testing 0x7f first skips all seven bit tests when the byte flags no field; each
                // test then copies one field, bit n matching position n of this byte's group in
                // GetFieldNames.
                if ((obj.m_DirtyBits[0] & (1 << 0)) != 0)
                {
                    accountNameH = obj.accountNameH;
                }
                if ((obj.m_DirtyBits[0] & (1 << 1)) != 0)
                {
                    telCodeID = obj.telCodeID;
                }
                if ((obj.m_DirtyBits[0] & (1 << 2)) != 0)
                {
                    morningCash = obj.morningCash;
                }
                if ((obj.m_DirtyBits[0] & (1 << 3)) != 0)
                {
                    morningVL = obj.morningVL;
                }
                if ((obj.m_DirtyBits[0] & (1 << 4)) != 0)
                {
                    cash = obj.cash;
                }
                if ((obj.m_DirtyBits[0] & (1 << 5)) != 0)
                {
                    existingCollateral = obj.existingCollateral;
                }
                if ((obj.m_DirtyBits[0] & (1 << 6)) != 0)
                {
                    generalMargin = obj.generalMargin;
                }
            }
            // Merge byte #1 (7 fields)
            if (byteFieldCounter < 2) return this;
            // Byte 1 is reached only when byte 0 carried the 0x80 flag; its bits 0–6 cover
            // extraLONGAddition through accountVLMorning.
            if ((obj.m_DirtyBits[1] & 0x7f) != 0)
            {
                if ((obj.m_DirtyBits[1] & (1 << 0)) != 0)
                {
                    extraLONGAddition = obj.extraLONGAddition;
                }
                if ((obj.m_DirtyBits[1] & (1 << 1)) != 0)
                {
                    income = obj.income;
                }
                if ((obj.m_DirtyBits[1] & (1 << 2)) != 0)
                {
                    accountVL = obj.accountVL;
                }
                if ((obj.m_DirtyBits[1] & (1 << 3)) != 0)
                {
                    creditUtilization = obj.creditUtilization;
                }
                if ((obj.m_DirtyBits[1] & (1 << 4)) != 0)
                {
                    requestedCollateral = obj.requestedCollateral;
                }
                if ((obj.m_DirtyBits[1] & (1 << 5)) != 0)
                {
                    buyingPowerOL = obj.buyingPowerOL;
                }
                if ((obj.m_DirtyBits[1] & (1 << 6)) != 0)
                {
                    accountVLMorning = obj.accountVLMorning;
                }
            }
            // Merge byte #2 (7 fields)
            if (byteFieldCounter < 3) return this;
            // Byte 2 is reached only when bytes 0 and 1 both carried 0x80; its bits cover
            // misgeretEquities through dailySellsShortMargin.
            if ((obj.m_DirtyBits[2] & 0x7f) != 0)
            {
                if ((obj.m_DirtyBits[2] & (1 << 0)) != 0)
                {
                    misgeretEquities = obj.misgeretEquities;
                }
                if ((obj.m_DirtyBits[2] & (1 << 1)) != 0)
                {
                    misgeretNigzarim = obj.misgeretNigzarim;
                }
                if ((obj.m_DirtyBits[2] & (1 << 2)) != 0)
                {
                    dailySellsMargin = obj.dailySellsMargin;
                }
                if ((obj.m_DirtyBits[2] & (1 << 3)) != 0)
                {
                    dailyBuysMargin = obj.dailyBuysMargin;
                }
                if ((obj.m_DirtyBits[2] & (1 << 4)) != 0)
                {
                    dailyBuysSellsMargin = obj.dailyBuysSellsMargin;
                }
                if ((obj.m_DirtyBits[2] & (1 << 5)) != 0)
                {
                    dailyBuysSellsNetoMargin = obj.dailyBuysSellsNetoMargin;
                }
                if ((obj.m_DirtyBits[2] & (1 << 6)) != 0)
                {
                    dailySellsShortMargin = obj.dailySellsShortMargin;
                }
            }
            // Merge byte #3 (3 fields)
            if (byteFieldCounter < 4) return this;
            // Byte 3 holds just three fields, so only bits 0–2 are tested and bits 3–6 of this
            // byte are ignored.
            if ((obj.m_DirtyBits[3] & 0x7f) != 0)
            {
                if ((obj.m_DirtyBits[3] & (1 << 0)) != 0)
                {
                    portfolioMorningVL = obj.portfolioMorningVL;
                }
                if ((obj.m_DirtyBits[3] & (1 << 1)) != 0)
                {
                    portfolioVL = obj.portfolioVL;
                }
                if ((obj.m_DirtyBits[3] & (1 << 2)) != 0)
                {
                    currencyCode = obj.currencyCode;
                }
            }

            // Returns the receiver itself, now holding the merged values and mask.
            return this;
        }

        /// <summary>
        /// Filters an incoming change down to what is actually new for this entity and returns it
        /// as a fresh memStruct_Account carrying the change's keys. A flagged field of the change
        /// is kept when this entity has not flagged that field, or when it has but holds a
        /// different value. Neither this entity nor the change is modified.
        /// </summary>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            // Unlike Merge there is no TypeId check; a change of another class throws
            // InvalidCastException here.
            var changeEntity = (memStruct_Account)change;
            // The result starts as a new default instance, and only fields written below through
            // their _Set methods take values from the change.
            var obj = new memStruct_Account();

            // Same continuation-flag count as in Merge, read from the change's mask, so it limits
            // how many of the change's bytes are examined.
            var byteFieldCounter = 1;
            for (var i = 0; i < 4; i++)
            {
                if ((changeEntity.m_DirtyBits[i] & 0x80) == 0)
                {
                    break;
                }
                byteFieldCounter++;
            }

            // Keys are copied by plain assignment rather than through a _Set method, so they only
            // identify the result.
            obj.Branch = changeEntity.Branch;
            obj.Account = changeEntity.Account;

            // Merge byte #0 (7 fields)
            if ((changeEntity.m_DirtyBits[0] & 0x7f) != 0)
            {
                if ((changeEntity.m_DirtyBits[0] & (1 << 0)) != 0)
                {
                    // Example: if the change flags accountNameH and this entity already flags it
                    // with an equal string, the field is left out; if this entity has not flagged
                    // it, it is kept even when the strings match. String != compares contents, not
                    // references.
                    if ((m_DirtyBits[0] & (1 << 0)) == 0 || (accountNameH != changeEntity.accountNameH))
                    {
                        obj.accountNameH_Set(changeEntity.accountNameH);
                    }
                }
                if ((changeEntity.m_DirtyBits[0] & (1 << 1)) != 0)
                {
                    if ((m_DirtyBits[0] & (1 << 1)) == 0 || (telCodeID != changeEntity.telCodeID))
                    {
                        obj.telCodeID_Set(changeEntity.telCodeID);
                    }
                }
                if ((changeEntity.m_DirtyBits[0] & (1 << 2)) != 0)
                {
                    // Doubles are compared with !=, so any difference counts, and a NaN on either
                    // side always counts as a change because NaN != x is true for every x.
                    if ((m_DirtyBits[0] & (1 << 2)) == 0 || (morningCash != changeEntity.morningCash))
                    {
                        obj.morningCash_Set(changeEntity.morningCash);
                    }
                }
                if ((changeEntity.m_DirtyBits[0] & (1 << 3)) != 0)
                {
                    if ((m_DirtyBits[0] & (1 << 3)) == 0 || (morningVL != changeEntity.morningVL))
                    {
                        obj.morningVL_Set(changeEntity.morningVL);
                    }
                }
                if ((changeEntity.m_DirtyBits[0] & (1 << 4)) != 0)
                {
                    if ((m_DirtyBits[0] & (1 << 4)) == 0 || (cash != changeEntity.cash))
                    {
                        obj.cash_Set(changeEntity.cash);
                    }
                }
                if ((changeEntity.m_DirtyBits[0] & (1 << 5)) != 0)
                {
                    if ((m_DirtyBits[0] & (1 << 5)) == 0 || (existingCollateral != changeEntity.existingCollateral))
                    {
                        obj.existingCollateral_Set(changeEntity.existingCollateral);
                    }
                }
                if ((changeEntity.m_DirtyBits[0] & (1 << 6)) != 0)
                {
                    if ((m_DirtyBits[0] & (1 << 6)) == 0 || (generalMargin != changeEntity.generalMargin))
                    {
                        obj.generalMargin_Set(changeEntity.generalMargin);
                    }
                }
            }
            // Merge byte #1 (7 fields)
            if (byteFieldCounter < 2) return obj;
            // Reached only when the change's byte 0 has 0x80 set; otherwise the result holds at
            // most byte 0 fields.
            if ((changeEntity.m_DirtyBits[1] & 0x7f) != 0)
            {
                if ((changeEntity.m_DirtyBits[1] & (1 << 0)) != 0)
                {
                    if ((m_DirtyBits[1] & (1 << 0)) == 0 || (extraLONGAddition != changeEntity.extraLONGAddition))
                    {
                        obj.extraLONGAddition_Set(changeEntity.extraLONGAddition);
                    }
                }
                if ((changeEntity.m_DirtyBits[1] & (1 << 1)) != 0)
                {
                    if ((m_DirtyBits[1] & (1 << 1)) == 0 || (income != changeEntity.income))
                    {
                        obj.income_Set(changeEntity.income);
                    }
                }
                if ((changeEntity.m_DirtyBits[1] & (1 << 2)) != 0)
                {
                    if ((m_DirtyBits[1] & (1 << 2)) == 0 || (accountVL != changeEntity.accountVL))
                    {
                        obj.accountVL_Set(changeEntity.accountVL);
                    }
                }
                if ((changeEntity.m_DirtyBits[1] & (1 << 3)) != 0)
                {
                    if ((m_DirtyBits[1] & (1 << 3)) == 0 || (creditUtilization != changeEntity.creditUtilization))
                    {
                        obj.creditUtilization_Set(changeEntity.creditUtilization);
                    }
                }
                if ((changeEntity.m_DirtyBits[1] & (1 << 4)) != 0)
                {
                    if ((m_DirtyBits[1] & (1 << 4)) == 0 || (requestedCollateral != changeEntity.requestedCollateral))
                    {
                        obj.requestedCollateral_Set(changeEntity.requestedCollateral);
                    }
                }
                if ((changeEntity.m_DirtyBits[1] & (1 << 5)) != 0)
                {
                    if ((m_DirtyBits[1] & (1 << 5)) == 0 || (buyingPowerOL != changeEntity.buyingPowerOL))
                    {
                        obj.buyingPowerOL_Set(changeEntity.buyingPowerOL);
                    }
                }
                if ((changeEntity.m_DirtyBits[1] & (1 << 6)) != 0)
                {
                    if ((m_DirtyBits[1] & (1 << 6)) == 0 || (accountVLMorning != changeEntity.accountVLMorning))
                    {
                        obj.accountVLMorning_Set(changeEntity.accountVLMorning);
                    }
                }
            }
            // Merge byte #2 (7 fields)
            if (byteFieldCounter < 3) return obj;
            // Requires continuation flags on both bytes 0 and 1 of the change.
            if ((changeEntity.m_DirtyBits[2] & 0x7f) != 0)
            {
                if ((changeEntity.m_DirtyBits[2] & (1 << 0)) != 0)
                {
                    if ((m_DirtyBits[2] & (1 << 0)) == 0 || (misgeretEquities != changeEntity.misgeretEquities))
                    {
                        obj.misgeretEquities_Set(changeEntity.misgeretEquities);
                    }
                }
                if ((changeEntity.m_DirtyBits[2] & (1 << 1)) != 0)
                {
                    if ((m_DirtyBits[2] & (1 << 1)) == 0 || (misgeretNigzarim != changeEntity.misgeretNigzarim))
                    {
                        obj.misgeretNigzarim_Set(changeEntity.misgeretNigzarim);
                    }
                }
                if ((changeEntity.m_DirtyBits[2] & (1 << 2)) != 0)
                {
                    if ((m_DirtyBits[2] & (1 << 2)) == 0 || (dailySellsMargin != changeEntity.dailySellsMargin))
                    {
                        obj.dailySellsMargin_Set(changeEntity.dailySellsMargin);
                    }
                }
                if ((changeEntity.m_DirtyBits[2] & (1 << 3)) != 0)
                {
                    if ((m_DirtyBits[2] & (1 << 3)) == 0 || (dailyBuysMargin != changeEntity.dailyBuysMargin))
                    {
                        obj.dailyBuysMargin_Set(changeEntity.dailyBuysMargin);
                    }
                }
                if ((changeEntity.m_DirtyBits[2] & (1 << 4)) != 0)
                {
                    if ((m_DirtyBits[2] & (1 << 4)) == 0 || (dailyBuysSellsMargin != changeEntity.dailyBuysSellsMargin))
                    {
                        obj.dailyBuysSellsMargin_Set(changeEntity.dailyBuysSellsMargin);
                    }
                }
                if ((changeEntity.m_DirtyBits[2] & (1 << 5)) != 0)
                {
                    if ((m_DirtyBits[2] & (1 << 5)) == 0 || (dailyBuysSellsNetoMargin != changeEntity.dailyBuysSellsNetoMargin))
                    {
                        obj.dailyBuysSellsNetoMargin_Set(changeEntity.dailyBuysSellsNetoMargin);
                    }
                }
                if ((changeEntity.m_DirtyBits[2] & (1 << 6)) != 0)
                {
                    if ((m_DirtyBits[2] & (1 << 6)) == 0 || (dailySellsShortMargin != changeEntity.dailySellsShortMargin))
                    {
                        obj.dailySellsShortMargin_Set(changeEntity.dailySellsShortMargin);
                    }
                }
            }
            // Merge byte #3 (3 fields)
            if (byteFieldCounter < 4) return obj;
            // Last byte of the change; only bits 0–2 name fields.
            if ((changeEntity.m_DirtyBits[3] & 0x7f) != 0)
            {
                if ((changeEntity.m_DirtyBits[3] & (1 << 0)) != 0)
                {
                    if ((m_DirtyBits[3] & (1 << 0)) == 0 || (portfolioMorningVL != changeEntity.portfolioMorningVL))
                    {
                        obj.portfolioMorningVL_Set(changeEntity.portfolioMorningVL);
                    }
                }
                if ((changeEntity.m_DirtyBits[3] & (1 << 1)) != 0)
                {
                    if ((m_DirtyBits[3] & (1 << 1)) == 0 || (portfolioVL != changeEntity.portfolioVL))
                    {
                        obj.portfolioVL_Set(changeEntity.portfolioVL);
                    }
                }
                if ((changeEntity.m_DirtyBits[3] & (1 << 2)) != 0)
                {
                    if ((m_DirtyBits[3] & (1 << 2)) == 0 || (currencyCode != changeEntity.currencyCode))
                    {
                        obj.currencyCode_Set(changeEntity.currencyCode);
                    }
                }
            }

            // When nothing in the change is new, this is still a non-null entity that carries only
            // the keys.
            return obj;
        }

        /// <summary>
        /// Builds a new entity holding this entity's own current values for the fields flagged in
        /// the given mask, keyed with this entity's Branch and Account. The mask only chooses the
        /// fields, and the values always come from this instance. Passing the result of
        /// GetDirtyBits selects the fields this entity flags, under the same continuation-flag
        /// rule.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
        {
            // Throws InvalidCastException for any IDataEntityDirtyBits that is not a
            // memStruct_Account_DirtyBits.
            var changeByDirtyBits = (memStruct_Account_DirtyBits)change;
            var obj = new memStruct_Account();

            // The byte count comes from the mask argument, not from this entity's own mask.
            var byteFieldCounter = 1;
            for (var i = 0; i < 4; i++)
            {
                if ((changeByDirtyBits.m_DirtyBits[i] & 0x80) == 0)
                {
                    break;
                }
                byteFieldCounter++;
            }

            // Keys come from this entity, not from the mask.
            obj.Branch = Branch;
            obj.Account = Account;

            // Merge byte #0 (7 fields)
            if ((changeByDirtyBits.m_DirtyBits[0] & 0x7f) != 0)
            {
                // Each set bit copies the matching field from this instance into the result
                // through its _Set method, using the same bit-to-field order as Merge.
                if ((changeByDirtyBits.m_DirtyBits[0] & (1 << 0)) != 0)
                {
                    obj.accountNameH_Set(accountNameH);
                }
                if ((changeByDirtyBits.m_DirtyBits[0] & (1 << 1)) != 0)
                {
                    obj.telCodeID_Set(telCodeID);
                }
                if ((changeByDirtyBits.m_DirtyBits[0] & (1 << 2)) != 0)
                {
                    obj.morningCash_Set(morningCash);
                }
                if ((changeByDirtyBits.m_DirtyBits[0] & (1 << 3)) != 0)
                {
                    obj.morningVL_Set(morningVL);
                }
                if ((changeByDirtyBits.m_DirtyBits[0] & (1 << 4)) != 0)
                {
                    obj.cash_Set(cash);
                }
                if ((changeByDirtyBits.m_DirtyBits[0] & (1 << 5)) != 0)
                {
                    obj.existingCollateral_Set(existingCollateral);
                }
                if ((changeByDirtyBits.m_DirtyBits[0] & (1 << 6)) != 0)
                {
                    obj.generalMargin_Set(generalMargin);
                }
            }
            // Merge byte #1 (7 fields)
            if (byteFieldCounter < 2) return obj;
            // Needs 0x80 on mask byte 0.
            if ((changeByDirtyBits.m_DirtyBits[1] & 0x7f) != 0)
            {
                if ((changeByDirtyBits.m_DirtyBits[1] & (1 << 0)) != 0)
                {
                    obj.extraLONGAddition_Set(extraLONGAddition);
                }
                if ((changeByDirtyBits.m_DirtyBits[1] & (1 << 1)) != 0)
                {
                    obj.income_Set(income);
                }
                if ((changeByDirtyBits.m_DirtyBits[1] & (1 << 2)) != 0)
                {
                    obj.accountVL_Set(accountVL);
                }
                if ((changeByDirtyBits.m_DirtyBits[1] & (1 << 3)) != 0)
                {
                    obj.creditUtilization_Set(creditUtilization);
                }
                if ((changeByDirtyBits.m_DirtyBits[1] & (1 << 4)) != 0)
                {
                    obj.requestedCollateral_Set(requestedCollateral);
                }
                if ((changeByDirtyBits.m_DirtyBits[1] & (1 << 5)) != 0)
                {
                    obj.buyingPowerOL_Set(buyingPowerOL);
                }
                if ((changeByDirtyBits.m_DirtyBits[1] & (1 << 6)) != 0)
                {
                    obj.accountVLMorning_Set(accountVLMorning);
                }
            }
            // Merge byte #2 (7 fields)
            if (byteFieldCounter < 3) return obj;
            // Needs 0x80 on mask bytes 0 and 1.
            if ((changeByDirtyBits.m_DirtyBits[2] & 0x7f) != 0)
            {
                if ((changeByDirtyBits.m_DirtyBits[2] & (1 << 0)) != 0)
                {
                    obj.misgeretEquities_Set(misgeretEquities);
                }
                if ((changeByDirtyBits.m_DirtyBits[2] & (1 << 1)) != 0)
                {
                    obj.misgeretNigzarim_Set(misgeretNigzarim);
                }
                if ((changeByDirtyBits.m_DirtyBits[2] & (1 << 2)) != 0)
                {
                    obj.dailySellsMargin_Set(dailySellsMargin);
                }
                if ((changeByDirtyBits.m_DirtyBits[2] & (1 << 3)) != 0)
                {
                    obj.dailyBuysMargin_Set(dailyBuysMargin);
                }
                if ((changeByDirtyBits.m_DirtyBits[2] & (1 << 4)) != 0)
                {
                    obj.dailyBuysSellsMargin_Set(dailyBuysSellsMargin);
                }
                if ((changeByDirtyBits.m_DirtyBits[2] & (1 << 5)) != 0)
                {
                    obj.dailyBuysSellsNetoMargin_Set(dailyBuysSellsNetoMargin);
                }
                if ((changeByDirtyBits.m_DirtyBits[2] & (1 << 6)) != 0)
                {
                    obj.dailySellsShortMargin_Set(dailySellsShortMargin);
                }
            }
            // Merge byte #3 (3 fields)
            if (byteFieldCounter < 4) return obj;
            // Only bits 0–2 of byte 3 name fields.
            if ((changeByDirtyBits.m_DirtyBits[3] & 0x7f) != 0)
            {
                if ((changeByDirtyBits.m_DirtyBits[3] & (1 << 0)) != 0)
                {
                    obj.portfolioMorningVL_Set(portfolioMorningVL);
                }
                if ((changeByDirtyBits.m_DirtyBits[3] & (1 << 1)) != 0)
                {
                    obj.portfolioVL_Set(portfolioVL);
                }
                if ((changeByDirtyBits.m_DirtyBits[3] & (1 << 2)) != 0)
                {
                    obj.currencyCode_Set(currencyCode);
                }
            }
            // An all-clear mask yields an entity carrying only the keys.
            return obj;
        }

        /// <summary>
        /// Copies the four mask bytes one by one into a new memStruct_Account_DirtyBits built from
        /// Key, continuation flags included, so the result keeps the same byte count when
        /// GetChangesByDirtyBits reads it.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits()
        {
            var l_Obj = new memStruct_Account_DirtyBits(Key);
            l_Obj.m_DirtyBits[0] = m_DirtyBits[0];
            l_Obj.m_DirtyBits[1] = m_DirtyBits[1];
            l_Obj.m_DirtyBits[2] = m_DirtyBits[2];
            l_Obj.m_DirtyBits[3] = m_DirtyBits[3];
            return l_Obj;
        }

        /// <summary>
        /// Produces text such as "memStruct_Account(7): Branch=12, Account=345": slot 3 holds
        /// TypeId but is printed right after the runtime class name, so a subclass shows its own
        /// name.
        /// </summary>
        public override string ToString()
        {
            return String.Format("{0}({3}): Branch={1}, Account={2}", GetType().Name, Branch, Account, TypeId);
        }
    }
}
