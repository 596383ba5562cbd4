/*
 * Converts a record of 55 named fields plus the integer key CommandId into name-keyed
 * dictionaries, name lists and type maps, and merges changed fields in from another record of the
 * same kind. Changes are tracked in m_DirtyBits, where each element is a group holding seven field
 * flags in bits 1 to 64, and bit 128 marks that the next group also carries flags. GetDirtyValues
 * and Merge both follow that chain from group 0, count the groups they reach, and test the flags
 * in the fixed field order that GetAllValues, GetFields and GetFieldNames also use. Field n sits
 * in group n / 7 at bit 1 << (n % 7), so the order of these lists and the bit tests must stay in
 * step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BracketCommandStats : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Builds a dictionary of only the flagged fields, keyed by name, with each current value
        /// boxed as an object. Groups are read in order, and reading stops after the last group
        /// reached through the bit 128 chain, so flags in a later group are reported only if every
        /// earlier group has bit 128 set.
        /// </summary>
        public IDictionary<string, object> GetDirtyValues()
        {
            // Keys compare ordinally and ignore case, so a lookup of "rate" finds the "Rate"
            // entry. If no field bit is set in the groups reached, the result is empty.
            var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            // c ends as the number of groups to read: 1 for group 0 itself, plus one for each
            // consecutive group, starting at group 0, whose bit 128 is set.
            int c = 1;
            // Example: if groups 0 and 1 hold 130 and 4, then at i = 0 bit 128 is set and c
            // becomes 2, and at i = 1 it is clear and the loop stops. Groups 0 and 1 are read,
            // giving Rate (bit 2 of group 0) and SellAmount3 (bit 4 of group 1).
            for (int i = 0; ; i++)
            {
                // Bit 128 is the continuation flag, not a field flag, so it is tested separately
                // from the field bits 1 to 64.
                if ((m_DirtyBits[i] & 128) == 0)
                {
                    // The first group without the continuation flag ends the count, even if later
                    // groups hold nonzero bits.
                    break;
                }
                // Counts one more group that must be read because the current group says another
                // follows.
                c++;
            }
            // Masking with -129, which is every bit except 128, skips all seven field tests when
            // the group holds only the continuation flag or nothing.
            if ((m_DirtyBits[0] & -129) != 0)
            {
                // Group 0, bits 1 to 64, covers field indexes 0 to 6 of GetFieldNames, from
                // BaseRate to BuyAmount5.
                if ((m_DirtyBits[0] & 1) != 0)
                    values.Add("BaseRate", BaseRate);
                if ((m_DirtyBits[0] & 2) != 0)
                    values.Add("Rate", Rate);
                if ((m_DirtyBits[0] & 4) != 0)
                    values.Add("BuyAmount1", BuyAmount1);
                if ((m_DirtyBits[0] & 8) != 0)
                    values.Add("BuyAmount2", BuyAmount2);
                if ((m_DirtyBits[0] & 16) != 0)
                    values.Add("BuyAmount3", BuyAmount3);
                if ((m_DirtyBits[0] & 32) != 0)
                    values.Add("BuyAmount4", BuyAmount4);
                if ((m_DirtyBits[0] & 64) != 0)
                    values.Add("BuyAmount5", BuyAmount5);
            }
            // With c equal to 1 only group 0 was in the chain, so the method returns here without
            // looking at any later group.
            if (c < 2)
            {
                return values;
            }
            // Group 1 covers field indexes 7 to 13, from SellAmount1 to BuyLimit2, with
            // SellAmount1 at bit 1 because 7 / 7 = 1 with remainder 0.
            if ((m_DirtyBits[1] & -129) != 0)
            {
                if ((m_DirtyBits[1] & 1) != 0)
                    values.Add("SellAmount1", SellAmount1);
                if ((m_DirtyBits[1] & 2) != 0)
                    values.Add("SellAmount2", SellAmount2);
                if ((m_DirtyBits[1] & 4) != 0)
                    values.Add("SellAmount3", SellAmount3);
                if ((m_DirtyBits[1] & 8) != 0)
                    values.Add("SellAmount4", SellAmount4);
                if ((m_DirtyBits[1] & 16) != 0)
                    values.Add("SellAmount5", SellAmount5);
                if ((m_DirtyBits[1] & 32) != 0)
                    values.Add("BuyLimit1", BuyLimit1);
                if ((m_DirtyBits[1] & 64) != 0)
                    values.Add("BuyLimit2", BuyLimit2);
            }
            // Reaching group 2 requires bit 128 in both group 0 and group 1.
            if (c < 3)
            {
                return values;
            }
            // Group 2 covers field indexes 14 to 20, from BuyLimit3 to SellLimit4.
            if ((m_DirtyBits[2] & -129) != 0)
            {
                if ((m_DirtyBits[2] & 1) != 0)
                    values.Add("BuyLimit3", BuyLimit3);
                if ((m_DirtyBits[2] & 2) != 0)
                    values.Add("BuyLimit4", BuyLimit4);
                if ((m_DirtyBits[2] & 4) != 0)
                    values.Add("BuyLimit5", BuyLimit5);
                if ((m_DirtyBits[2] & 8) != 0)
                    values.Add("SellLimit1", SellLimit1);
                if ((m_DirtyBits[2] & 16) != 0)
                    values.Add("SellLimit2", SellLimit2);
                if ((m_DirtyBits[2] & 32) != 0)
                    values.Add("SellLimit3", SellLimit3);
                if ((m_DirtyBits[2] & 64) != 0)
                    values.Add("SellLimit4", SellLimit4);
            }
            // Groups 0 through 2 must all carry bit 128 for group 3 to be read.
            if (c < 4)
            {
                return values;
            }
            // Group 3 covers field indexes 21 to 27, from SellLimit5 to OffloadBookLimit.
            if ((m_DirtyBits[3] & -129) != 0)
            {
                if ((m_DirtyBits[3] & 1) != 0)
                    values.Add("SellLimit5", SellLimit5);
                if ((m_DirtyBits[3] & 2) != 0)
                    values.Add("Limit", Limit);
                if ((m_DirtyBits[3] & 4) != 0)
                    values.Add("Amount", Amount);
                if ((m_DirtyBits[3] & 8) != 0)
                    values.Add("Buy", Buy);
                if ((m_DirtyBits[3] & 16) != 0)
                    values.Add("BookLimit", BookLimit);
                if ((m_DirtyBits[3] & 32) != 0)
                    values.Add("BookAmount", BookAmount);
                if ((m_DirtyBits[3] & 64) != 0)
                    values.Add("OffloadBookLimit", OffloadBookLimit);
            }
            // Group 4 is read only when groups 0 to 3 all carry bit 128.
            if (c < 5)
            {
                return values;
            }
            // Group 4 covers field indexes 28 to 34, from OffloadBookAmount to
            // OffloadExecutedSumm.
            if ((m_DirtyBits[4] & -129) != 0)
            {
                if ((m_DirtyBits[4] & 1) != 0)
                    values.Add("OffloadBookAmount", OffloadBookAmount);
                if ((m_DirtyBits[4] & 2) != 0)
                    values.Add("ExecutedAmount", ExecutedAmount);
                if ((m_DirtyBits[4] & 4) != 0)
                    values.Add("TotalAmount", TotalAmount);
                if ((m_DirtyBits[4] & 8) != 0)
                    values.Add("Completed", Completed);
                if ((m_DirtyBits[4] & 16) != 0)
                    values.Add("OffloadExecutedAmount", OffloadExecutedAmount);
                if ((m_DirtyBits[4] & 32) != 0)
                    values.Add("OffloadExecutedPrice", OffloadExecutedPrice);
                if ((m_DirtyBits[4] & 64) != 0)
                    values.Add("OffloadExecutedSumm", OffloadExecutedSumm);
            }
            // Stops unless groups 0 to 4 all carry bit 128.
            if (c < 6)
            {
                return values;
            }
            // Group 5 covers field indexes 35 to 41: the stop-loss and take-profit fields and
            // Status.
            if ((m_DirtyBits[5] & -129) != 0)
            {
                if ((m_DirtyBits[5] & 1) != 0)
                    values.Add("StopLossTrigger", StopLossTrigger);
                if ((m_DirtyBits[5] & 2) != 0)
                    values.Add("StopLossLimit", StopLossLimit);
                if ((m_DirtyBits[5] & 4) != 0)
                    values.Add("TakeProfitTrigger", TakeProfitTrigger);
                if ((m_DirtyBits[5] & 8) != 0)
                    values.Add("TakeProfitLimit", TakeProfitLimit);
                if ((m_DirtyBits[5] & 16) != 0)
                    values.Add("StopLossMethod", StopLossMethod);
                if ((m_DirtyBits[5] & 32) != 0)
                    values.Add("TakeProfitMethod", TakeProfitMethod);
                if ((m_DirtyBits[5] & 64) != 0)
                    values.Add("Status", Status);
            }
            // Stops unless groups 0 to 5 all carry bit 128.
            if (c < 7)
            {
                return values;
            }
            // Group 6 covers field indexes 42 to 48, from StartDate to ExecutedPrice.
            if ((m_DirtyBits[6] & -129) != 0)
            {
                if ((m_DirtyBits[6] & 1) != 0)
                    values.Add("StartDate", StartDate);
                if ((m_DirtyBits[6] & 2) != 0)
                    values.Add("EndDate", EndDate);
                if ((m_DirtyBits[6] & 4) != 0)
                    values.Add("BySumm", BySumm);
                if ((m_DirtyBits[6] & 8) != 0)
                    values.Add("Summ", Summ);
                if ((m_DirtyBits[6] & 16) != 0)
                    values.Add("RemainingSumm", RemainingSumm);
                if ((m_DirtyBits[6] & 32) != 0)
                    values.Add("ExecutedSumm", ExecutedSumm);
                if ((m_DirtyBits[6] & 64) != 0)
                    values.Add("ExecutedPrice", ExecutedPrice);
            }
            // Group 7 is read only when groups 0 to 6 all carry bit 128.
            if (c < 8)
            {
                return values;
            }
            // Group 7 holds the last six fields, indexes 49 to 54, so its bit 64 is never tested.
            // MarketVWAPBounded, at index 54, is 54 / 7 = 7 with remainder 5, which gives bit 1 <<
            // 5 = 32.
            if ((m_DirtyBits[7] & -129) != 0)
            {
                if ((m_DirtyBits[7] & 1) != 0)
                    values.Add("ShortConfirmed", ShortConfirmed);
                if ((m_DirtyBits[7] & 2) != 0)
                    values.Add("MarketVWAP", MarketVWAP);
                if ((m_DirtyBits[7] & 4) != 0)
                    values.Add("MarketVolume", MarketVolume);
                if ((m_DirtyBits[7] & 8) != 0)
                    values.Add("StartDealsIndex", StartDealsIndex);
                if ((m_DirtyBits[7] & 16) != 0)
                    values.Add("EndDealsIndex", EndDealsIndex);
                if ((m_DirtyBits[7] & 32) != 0)
                    values.Add("MarketVWAPBounded", MarketVWAPBounded);
            }
            // Reached once all eight groups have been read.
            return values;
        }

        /// <summary>
        /// Chooses between the two full snapshots. With includeKeys true the key CommandId is added
        /// to the 55 field entries; with false only the fields are returned.
        /// </summary>
        public IDictionary<string, object> GetAllValues(bool includeKeys)
        {
            // Neither branch looks at the dirty flags; both return every value.
            return includeKeys ? GetAllValuesWithKeys() : GetAllValues();
        }

        /// <summary>
        /// Snapshot of all 55 fields, whatever the dirty flags say, in the same order as
        /// GetFieldNames, and without the key.
        /// </summary>
        public IDictionary<string, object> GetAllValues()
        {
            // The initial capacity of 55 matches the entry count. The collection initializer calls
            // Add for each entry, so a name repeated here, even one differing only in case, throws
            // ArgumentException when the method runs.
            return new Dictionary<string, object>(55, StringComparer.OrdinalIgnoreCase)
            {
                { "BaseRate", BaseRate },
                { "Rate", Rate },
                { "BuyAmount1", BuyAmount1 },
                { "BuyAmount2", BuyAmount2 },
                { "BuyAmount3", BuyAmount3 },
                { "BuyAmount4", BuyAmount4 },
                { "BuyAmount5", BuyAmount5 },
                { "SellAmount1", SellAmount1 },
                { "SellAmount2", SellAmount2 },
                { "SellAmount3", SellAmount3 },
                { "SellAmount4", SellAmount4 },
                { "SellAmount5", SellAmount5 },
                { "BuyLimit1", BuyLimit1 },
                { "BuyLimit2", BuyLimit2 },
                { "BuyLimit3", BuyLimit3 },
                { "BuyLimit4", BuyLimit4 },
                { "BuyLimit5", BuyLimit5 },
                { "SellLimit1", SellLimit1 },
                { "SellLimit2", SellLimit2 },
                { "SellLimit3", SellLimit3 },
                { "SellLimit4", SellLimit4 },
                { "SellLimit5", SellLimit5 },
                { "Limit", Limit },
                { "Amount", Amount },
                { "Buy", Buy },
                { "BookLimit", BookLimit },
                { "BookAmount", BookAmount },
                { "OffloadBookLimit", OffloadBookLimit },
                { "OffloadBookAmount", OffloadBookAmount },
                { "ExecutedAmount", ExecutedAmount },
                { "TotalAmount", TotalAmount },
                { "Completed", Completed },
                { "OffloadExecutedAmount", OffloadExecutedAmount },
                { "OffloadExecutedPrice", OffloadExecutedPrice },
                { "OffloadExecutedSumm", OffloadExecutedSumm },
                { "StopLossTrigger", StopLossTrigger },
                { "StopLossLimit", StopLossLimit },
                { "TakeProfitTrigger", TakeProfitTrigger },
                { "TakeProfitLimit", TakeProfitLimit },
                { "StopLossMethod", StopLossMethod },
                { "TakeProfitMethod", TakeProfitMethod },
                { "Status", Status },
                { "StartDate", StartDate },
                { "EndDate", EndDate },
                { "BySumm", BySumm },
                { "Summ", Summ },
                { "RemainingSumm", RemainingSumm },
                { "ExecutedSumm", ExecutedSumm },
                { "ExecutedPrice", ExecutedPrice },
                { "ShortConfirmed", ShortConfirmed },
                { "MarketVWAP", MarketVWAP },
                { "MarketVolume", MarketVolume },
                { "StartDealsIndex", StartDealsIndex },
                { "EndDealsIndex", EndDealsIndex },
                { "MarketVWAPBounded", MarketVWAPBounded },
            };
        }

        /// <summary>
        /// Same snapshot as GetAllValues with CommandId first, 56 entries in all. In this file it
        /// is reached only through GetAllValues(true).
        /// </summary>
        private IDictionary<string, object> GetAllValuesWithKeys()
        {
            // Capacity 56 is the 55 fields plus the single key. Duplicate names throw here too
            // under the case-insensitive comparer.
            return new Dictionary<string, object>(56, StringComparer.OrdinalIgnoreCase)
            {
                { "CommandId", CommandId },
                { "BaseRate", BaseRate },
                { "Rate", Rate },
                { "BuyAmount1", BuyAmount1 },
                { "BuyAmount2", BuyAmount2 },
                { "BuyAmount3", BuyAmount3 },
                { "BuyAmount4", BuyAmount4 },
                { "BuyAmount5", BuyAmount5 },
                { "SellAmount1", SellAmount1 },
                { "SellAmount2", SellAmount2 },
                { "SellAmount3", SellAmount3 },
                { "SellAmount4", SellAmount4},
                { "SellAmount5", SellAmount5 },
                { "BuyLimit1", BuyLimit1 },
                { "BuyLimit2", BuyLimit2 },
                { "BuyLimit3", BuyLimit3 },
                { "BuyLimit4", BuyLimit4 },
                { "BuyLimit5", BuyLimit5 },
                { "SellLimit1", SellLimit1 },
                { "SellLimit2", SellLimit2 },
                { "SellLimit3", SellLimit3 },
                { "SellLimit4", SellLimit4 },
                { "SellLimit5", SellLimit5 },
                { "Limit", Limit },
                { "Amount", Amount },
                { "Buy", Buy },
                { "BookLimit", BookLimit },
                { "BookAmount", BookAmount },
                { "OffloadBookLimit", OffloadBookLimit },
                { "OffloadBookAmount", OffloadBookAmount },
                { "ExecutedAmount", ExecutedAmount },
                { "TotalAmount", TotalAmount },
                { "Completed", Completed },
                { "OffloadExecutedAmount", OffloadExecutedAmount },
                { "OffloadExecutedPrice", OffloadExecutedPrice },
                { "OffloadExecutedSumm", OffloadExecutedSumm },
                { "StopLossTrigger", StopLossTrigger },
                { "StopLossLimit", StopLossLimit },
                { "TakeProfitTrigger", TakeProfitTrigger },
                { "TakeProfitLimit", TakeProfitLimit },
                { "StopLossMethod", StopLossMethod },
                { "TakeProfitMethod", TakeProfitMethod },
                { "Status", Status },
                { "StartDate", StartDate },
                { "EndDate", EndDate },
                { "BySumm", BySumm },
                { "Summ", Summ },
                { "RemainingSumm", RemainingSumm },
                { "ExecutedSumm", ExecutedSumm },
                { "ExecutedPrice", ExecutedPrice },
                { "ShortConfirmed", ShortConfirmed },
                { "MarketVWAP", MarketVWAP },
                { "MarketVolume", MarketVolume },
                { "StartDealsIndex", StartDealsIndex },
                { "EndDealsIndex", EndDealsIndex },
                { "MarketVWAPBounded", MarketVWAPBounded },
            };
        }

        /// <summary>
        /// Maps each field name to its CLR type, in GetFieldNames order. The key CommandId is left
        /// out here and is described by GetKeys instead.
        /// </summary>
        public IDictionary<string, Type> GetFields()
        {
            // A new dictionary is built on each call, and it compares names case-insensitively
            // like the value dictionaries, so names taken from either can be used to look each
            // other up.
            return new Dictionary<string, Type>(55, StringComparer.OrdinalIgnoreCase)
            {
                { "BaseRate", typeof(System.Double) },
                { "Rate", typeof(System.Double) },
                { "BuyAmount1", typeof(System.Int32) },
                { "BuyAmount2", typeof(System.Int32) },
                { "BuyAmount3", typeof(System.Int32) },
                { "BuyAmount4", typeof(System.Int32) },
                { "BuyAmount5", typeof(System.Int32) },
                { "SellAmount1", typeof(System.Int32) },
                { "SellAmount2", typeof(System.Int32) },
                { "SellAmount3", typeof(System.Int32) },
                { "SellAmount4", typeof(System.Int32) },
                { "SellAmount5", typeof(System.Int32) },
                { "BuyLimit1", typeof(System.Double) },
                { "BuyLimit2", typeof(System.Double) },
                { "BuyLimit3", typeof(System.Double) },
                { "BuyLimit4", typeof(System.Double) },
                { "BuyLimit5", typeof(System.Double) },
                { "SellLimit1", typeof(System.Double) },
                { "SellLimit2", typeof(System.Double) },
                { "SellLimit3", typeof(System.Double) },
                { "SellLimit4", typeof(System.Double) },
                { "SellLimit5", typeof(System.Double) },
                { "Limit", typeof(System.Double) },
                { "Amount", typeof(System.Int32) },
                { "Buy", typeof(System.Boolean) },
                { "BookLimit", typeof(System.Double) },
                { "BookAmount", typeof(System.Double) },
                { "OffloadBookLimit", typeof(System.Double) },
                { "OffloadBookAmount", typeof(System.Int32) },
                { "ExecutedAmount", typeof(System.Int32) },
                { "TotalAmount", typeof(System.Int32) },
                { "Completed", typeof(System.Boolean) },
                { "OffloadExecutedAmount", typeof(System.Int32) },
                { "OffloadExecutedPrice", typeof(System.Double) },
                { "OffloadExecutedSumm", typeof(System.Int64) },
                { "StopLossTrigger", typeof(System.Double) },
                { "StopLossLimit", typeof(System.Double) },
                { "TakeProfitTrigger", typeof(System.Double) },
                { "TakeProfitLimit", typeof(System.Double) },
                { "StopLossMethod", typeof(System.String) },
                { "TakeProfitMethod", typeof(System.String) },
                { "Status", typeof(AdvOrderStatus) },
                { "StartDate", typeof(System.DateTime) },
                { "EndDate", typeof(System.DateTime) },
                { "BySumm", typeof(System.Boolean) },
                { "Summ", typeof(System.Int64) },
                { "RemainingSumm", typeof(System.Int64) },
                { "ExecutedSumm", typeof(System.Int64) },
                { "ExecutedPrice", typeof(System.Double) },
                { "ShortConfirmed", typeof(System.Boolean) },
                { "MarketVWAP", typeof(System.Double) },
                { "MarketVolume", typeof(System.Int64) },
                { "StartDealsIndex", typeof(System.Int32) },
                { "EndDealsIndex", typeof(System.Int32) },
                { "MarketVWAPBounded", typeof(System.Double) },
            };
        }

        /// <summary>
        /// Field names in bit order: a name's position here gives its group and bit in m_DirtyBits.
        /// For example, SellAmount1 at index 7 is group 1, bit 1, and StopLossTrigger at index 35
        /// is group 5, bit 1.
        /// </summary>
        public string[] GetFieldNames()
        {
            // A fresh array is returned each time, so a caller that changes it does not affect
            // later calls.
            return new string[]
            {
                "BaseRate",
                "Rate",
                "BuyAmount1",
                "BuyAmount2",
                "BuyAmount3",
                "BuyAmount4",
                "BuyAmount5",
                "SellAmount1",
                "SellAmount2",
                "SellAmount3",
                "SellAmount4",
                "SellAmount5",
                "BuyLimit1",
                "BuyLimit2",
                "BuyLimit3",
                "BuyLimit4",
                "BuyLimit5",
                "SellLimit1",
                "SellLimit2",
                "SellLimit3",
                "SellLimit4",
                "SellLimit5",
                "Limit",
                "Amount",
                "Buy",
                "BookLimit",
                "BookAmount",
                "OffloadBookLimit",
                "OffloadBookAmount",
                "ExecutedAmount",
                "TotalAmount",
                "Completed",
                "OffloadExecutedAmount",
                "OffloadExecutedPrice",
                "OffloadExecutedSumm",
                "StopLossTrigger",
                "StopLossLimit",
                "TakeProfitTrigger",
                "TakeProfitLimit",
                "StopLossMethod",
                "TakeProfitMethod",
                "Status",
                "StartDate",
                "EndDate",
                "BySumm",
                "Summ",
                "RemainingSumm",
                "ExecutedSumm",
                "ExecutedPrice",
                "ShortConfirmed",
                "MarketVWAP",
                "MarketVolume",
                "StartDealsIndex",
                "EndDealsIndex",
                "MarketVWAPBounded"
           };
        }

        /// <summary>
        /// The only key is CommandId. It has no dirty bit and is neither listed by GetDirtyValues
        /// nor copied by Merge.
        /// </summary>
        public string[] GetKeyNames()
        {
            // Same single key name that GetKeyValues, GetKeyValuesArr and GetKeys use.
            return new string[] { "CommandId" };
        }

        /// <summary>
        /// Key name to current key value, with a case-insensitive lookup like the field
        /// dictionaries.
        /// </summary>
        public IDictionary<string, object> GetKeyValues()
        {
            // Capacity 1 matches the single key.
            return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase)
            {
                { "CommandId", CommandId }
            };
        }

        /// <summary>
        /// Positional form of the key values, in GetKeyNames order, for callers that match keys by
        /// index instead of by name.
        /// </summary>
        public object[] GetKeyValuesArr()
        {
            // One slot, because CommandId is the only key.
            var values = new object[1];
            // The running index fills slots in key order, so CommandId lands in slot 0.
            int i = 0;
            values[i++] = CommandId;
            // The integer key is boxed into the object array.
            return values;
        }

        /// <summary>
        /// Key name to type: CommandId is an Int32.
        /// </summary>
        public IDictionary<string, Type> GetKeys()
        {
            // Same case-insensitive comparer as the other maps.
            return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase)
            {
                { "CommandId", typeof(System.Int32) }
            };
        }

        /// <summary>
        /// onlyDirty true gives just the flagged fields from GetDirtyValues, and false gives all 55
        /// fields from GetAllValues. CommandId is excluded in both cases.
        /// </summary>
        public IDictionary<string, object> GetValues(bool onlyDirty)
        {
            // The parameterless GetAllValues is called here, so the key is never included.
            return onlyDirty ? GetDirtyValues() : GetAllValues();
        }

        /// <summary>
        /// Name-based access to a field's value in either direction.
        /// </summary>
        public object this[string fieldName]
        {
            get
            {
                // Reads go through GetValue with the name as given.
                return GetValue(fieldName);
            }
            set
            {
                // Writes go through SetValue with the name and the boxed value.
                SetValue(fieldName, value);
            }
        }


        /// <summary>
        /// Exposes m_MergeHints as read-only. Merge below does not consult it.
        /// </summary>
        public MergeHint MergeHints
        {
            get
            {
                return m_MergeHints;
            }
        }

        /// <summary>
        /// Applies another record's changes to this one in place and returns this same instance.
        /// Field values are copied only where the incoming record's m_DirtyBits flag them;
        /// unflagged fields here keep their values.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable)
        {
            // The type check runs before the concrete cast, so a record of another entity type
            // gets an ArgumentException. A null argument fails when TypeId is read, and an
            // argument that is not an IDataEntity fails the interface cast.
            if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
            {
                // The message includes the incoming TypeId so the mismatch can be seen.
                throw new System.ArgumentException("TypeId (48) doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
            }
            // The concrete cast gives direct access to the incoming record's m_DirtyBits and field
            // values.
            var incoming = (memStruct_BracketCommandStats)mergeable;
            // All eight incoming groups are OR-ed into this record's flags before any value is
            // copied. The OR covers every group, including any that lie past the incoming chain
            // and whose values are not copied below.
            m_DirtyBits[0] |= incoming.m_DirtyBits[0];
            m_DirtyBits[1] |= incoming.m_DirtyBits[1];
            m_DirtyBits[2] |= incoming.m_DirtyBits[2];
            m_DirtyBits[3] |= incoming.m_DirtyBits[3];
            m_DirtyBits[4] |= incoming.m_DirtyBits[4];
            m_DirtyBits[5] |= incoming.m_DirtyBits[5];
            m_DirtyBits[6] |= incoming.m_DirtyBits[6];
            m_DirtyBits[7] |= incoming.m_DirtyBits[7];
            // c is counted from the incoming flags, not the merged ones, so the incoming chain
            // alone decides how many groups have values copied.
            int c = 1;
            // Unlike GetDirtyValues, this loop stops after eight groups, so if every incoming
            // group carries bit 128, c ends at 9.
            for (int i = 0; i < 8; i++)
            {
                // Example: incoming groups 0 to 2 hold 129, 128 and 16. At i = 0 and i = 1 bit 128
                // is set, so c reaches 3, and at i = 2 the loop stops. That copies BaseRate from
                // group 0, nothing from group 1, and SellLimit2 from group 2.
                if ((incoming.m_DirtyBits[i] & 128) == 0)
                {
                    // The first incoming group without bit 128 ends the chain.
                    break;
                }
                // One more group whose values will be copied.
                c++;
            }
            // Masking out bit 128 skips the seven tests when the incoming group holds only the
            // continuation flag. Each flagged field is assigned through its property.
            if ((incoming.m_DirtyBits[0] & -129) != 0)
            {
                if ((incoming.m_DirtyBits[0] & 1) != 0)
                    BaseRate = incoming.BaseRate;
                if ((incoming.m_DirtyBits[0] & 2) != 0)
                    Rate = incoming.Rate;
                if ((incoming.m_DirtyBits[0] & 4) != 0)
                    BuyAmount1 = incoming.BuyAmount1;
                if ((incoming.m_DirtyBits[0] & 8) != 0)
                    BuyAmount2 = incoming.BuyAmount2;
                if ((incoming.m_DirtyBits[0] & 16) != 0)
                    BuyAmount3 = incoming.BuyAmount3;
                if ((incoming.m_DirtyBits[0] & 32) != 0)
                    BuyAmount4 = incoming.BuyAmount4;
                if ((incoming.m_DirtyBits[0] & 64) != 0)
                    BuyAmount5 = incoming.BuyAmount5;
            }
            // With c equal to 1 only group 0 values are copied, and the method returns this at
            // once.
            if (c < 2)
            {
                return this;
            }
            // Group 1 copies SellAmount1 to SellAmount5, BuyLimit1 and BuyLimit2.
            if ((incoming.m_DirtyBits[1] & -129) != 0)
            {
                if ((incoming.m_DirtyBits[1] & 1) != 0)
                    SellAmount1 = incoming.SellAmount1;
                if ((incoming.m_DirtyBits[1] & 2) != 0)
                    SellAmount2 = incoming.SellAmount2;
                if ((incoming.m_DirtyBits[1] & 4) != 0)
                    SellAmount3 = incoming.SellAmount3;
                if ((incoming.m_DirtyBits[1] & 8) != 0)
                    SellAmount4 = incoming.SellAmount4;
                if ((incoming.m_DirtyBits[1] & 16) != 0)
                    SellAmount5 = incoming.SellAmount5;
                if ((incoming.m_DirtyBits[1] & 32) != 0)
                    BuyLimit1 = incoming.BuyLimit1;
                if ((incoming.m_DirtyBits[1] & 64) != 0)
                    BuyLimit2 = incoming.BuyLimit2;
            }
            // Continues only if incoming groups 0 and 1 both carry bit 128.
            if (c < 3)
            {
                return this;
            }
            // Group 2 copies BuyLimit3 to BuyLimit5 and SellLimit1 to SellLimit4.
            if ((incoming.m_DirtyBits[2] & -129) != 0)
            {
                if ((incoming.m_DirtyBits[2] & 1) != 0)
                    BuyLimit3 = incoming.BuyLimit3;
                if ((incoming.m_DirtyBits[2] & 2) != 0)
                    BuyLimit4 = incoming.BuyLimit4;
                if ((incoming.m_DirtyBits[2] & 4) != 0)
                    BuyLimit5 = incoming.BuyLimit5;
                if ((incoming.m_DirtyBits[2] & 8) != 0)
                    SellLimit1 = incoming.SellLimit1;
                if ((incoming.m_DirtyBits[2] & 16) != 0)
                    SellLimit2 = incoming.SellLimit2;
                if ((incoming.m_DirtyBits[2] & 32) != 0)
                    SellLimit3 = incoming.SellLimit3;
                if ((incoming.m_DirtyBits[2] & 64) != 0)
                    SellLimit4 = incoming.SellLimit4;
            }
            // Continues only if incoming groups 0 to 2 all carry bit 128.
            if (c < 4)
            {
                return this;
            }
            // Group 3 copies SellLimit5, Limit, Amount, Buy, BookLimit, BookAmount and
            // OffloadBookLimit.
            if ((incoming.m_DirtyBits[3] & -129) != 0)
            {
                if ((incoming.m_DirtyBits[3] & 1) != 0)
                    SellLimit5 = incoming.SellLimit5;
                if ((incoming.m_DirtyBits[3] & 2) != 0)
                    Limit = incoming.Limit;
                if ((incoming.m_DirtyBits[3] & 4) != 0)
                    Amount = incoming.Amount;
                if ((incoming.m_DirtyBits[3] & 8) != 0)
                    Buy = incoming.Buy;
                if ((incoming.m_DirtyBits[3] & 16) != 0)
                    BookLimit = incoming.BookLimit;
                if ((incoming.m_DirtyBits[3] & 32) != 0)
                    BookAmount = incoming.BookAmount;
                if ((incoming.m_DirtyBits[3] & 64) != 0)
                    OffloadBookLimit = incoming.OffloadBookLimit;
            }
            // Continues only if incoming groups 0 to 3 all carry bit 128.
            if (c < 5)
            {
                return this;
            }
            // Group 4 copies the offload fields, ExecutedAmount, TotalAmount and Completed.
            if ((incoming.m_DirtyBits[4] & -129) != 0)
            {
                if ((incoming.m_DirtyBits[4] & 1) != 0)
                    OffloadBookAmount = incoming.OffloadBookAmount;
                if ((incoming.m_DirtyBits[4] & 2) != 0)
                    ExecutedAmount = incoming.ExecutedAmount;
                if ((incoming.m_DirtyBits[4] & 4) != 0)
                    TotalAmount = incoming.TotalAmount;
                if ((incoming.m_DirtyBits[4] & 8) != 0)
                    Completed = incoming.Completed;
                if ((incoming.m_DirtyBits[4] & 16) != 0)
                    OffloadExecutedAmount = incoming.OffloadExecutedAmount;
                if ((incoming.m_DirtyBits[4] & 32) != 0)
                    OffloadExecutedPrice = incoming.OffloadExecutedPrice;
                if ((incoming.m_DirtyBits[4] & 64) != 0)
                    OffloadExecutedSumm = incoming.OffloadExecutedSumm;
            }
            // Continues only if incoming groups 0 to 4 all carry bit 128.
            if (c < 6)
            {
                return this;
            }
            // Group 5 copies the stop-loss and take-profit settings and Status.
            if ((incoming.m_DirtyBits[5] & -129) != 0)
            {
                if ((incoming.m_DirtyBits[5] & 1) != 0)
                    StopLossTrigger = incoming.StopLossTrigger;
                if ((incoming.m_DirtyBits[5] & 2) != 0)
                    StopLossLimit = incoming.StopLossLimit;
                if ((incoming.m_DirtyBits[5] & 4) != 0)
                    TakeProfitTrigger = incoming.TakeProfitTrigger;
                if ((incoming.m_DirtyBits[5] & 8) != 0)
                    TakeProfitLimit = incoming.TakeProfitLimit;
                if ((incoming.m_DirtyBits[5] & 16) != 0)
                    StopLossMethod = incoming.StopLossMethod;
                if ((incoming.m_DirtyBits[5] & 32) != 0)
                    TakeProfitMethod = incoming.TakeProfitMethod;
                if ((incoming.m_DirtyBits[5] & 64) != 0)
                    Status = incoming.Status;
            }
            // Continues only if incoming groups 0 to 5 all carry bit 128.
            if (c < 7)
            {
                return this;
            }
            // Group 6 copies the dates and the sum and price fields.
            if ((incoming.m_DirtyBits[6] & -129) != 0)
            {
                if ((incoming.m_DirtyBits[6] & 1) != 0)
                    StartDate = incoming.StartDate;
                if ((incoming.m_DirtyBits[6] & 2) != 0)
                    EndDate = incoming.EndDate;
                if ((incoming.m_DirtyBits[6] & 4) != 0)
                    BySumm = incoming.BySumm;
                if ((incoming.m_DirtyBits[6] & 8) != 0)
                    Summ = incoming.Summ;
                if ((incoming.m_DirtyBits[6] & 16) != 0)
                    RemainingSumm = incoming.RemainingSumm;
                if ((incoming.m_DirtyBits[6] & 32) != 0)
                    ExecutedSumm = incoming.ExecutedSumm;
                if ((incoming.m_DirtyBits[6] & 64) != 0)
                    ExecutedPrice = incoming.ExecutedPrice;
            }
            // Group 7 is reached only if incoming groups 0 to 6 all carry bit 128.
            if (c < 8)
            {
                return this;
            }
            // Group 7 has six fields, so bit 64 is not tested, matching GetDirtyValues.
            if ((incoming.m_DirtyBits[7] & -129) != 0)
            {
                if ((incoming.m_DirtyBits[7] & 1) != 0)
                    ShortConfirmed = incoming.ShortConfirmed;
                if ((incoming.m_DirtyBits[7] & 2) != 0)
                    MarketVWAP = incoming.MarketVWAP;
                if ((incoming.m_DirtyBits[7] & 4) != 0)
                    MarketVolume = incoming.MarketVolume;
                if ((incoming.m_DirtyBits[7] & 8) != 0)
                    StartDealsIndex = incoming.StartDealsIndex;
                if ((incoming.m_DirtyBits[7] & 16) != 0)
                    EndDealsIndex = incoming.EndDealsIndex;
                if ((incoming.m_DirtyBits[7] & 32) != 0)
                    MarketVWAPBounded = incoming.MarketVWAPBounded;
            }
            // Returns this, not a new object, so the caller's existing reference already holds the
            // merged state.
            return this;
        }
    }
}
