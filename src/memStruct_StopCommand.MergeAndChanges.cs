/*
 * Holds field metadata, key lookup and dirty-flag change tracking for a stop-command entity that
 * has thirty value fields and a single integer key, orderId. The shared state is m_DirtyBits, five
 * bytes in which bits 1 to 64 of each byte flag seven fields in GetFieldNames order and bit 128
 * says the next byte is also in use. Merge copies flagged fields from another instance into this
 * one, and GetRealChanges builds a new instance holding only the flagged values that differ.
 * GetDirtyBits snapshots the flags, and GetChangesByDirtyBits later uses such a snapshot to copy
 * this instance's current values of those fields into a fresh instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
    #region Classes

    public partial class memStruct_StopCommand: memStruct_AdvancedOrder, System.ICloneable, IDataEntity, IMergeable {
        #region Methods

        /// <summary>
        /// Maps each of the thirty non-key fields to its CLR type, with case-insensitive lookup, so
        /// "USERNAME" and "username" both find the Username entry. The capacity of 30 matches the
        /// entry count. orderId is left out because it is reported separately by GetKeys.
        /// </summary>
        public IDictionary<string, Type> GetFields() {
            return new Dictionary<string, Type>(30, StringComparer.OrdinalIgnoreCase) {
                {"timeSent", typeof (DateTime)},
                {"active", typeof (bool)},
                {"commandBehavior", typeof (StopCommandBehavior)},
                {"triggerValue", typeof (double)},
                {"triggerValueCond", typeof (double)},
                {"watchField", typeof (AdvOrderStatusWatchField)},
                {"executedPrice", typeof (double)},
                {"executedAmount", typeof (int)},
                {"conditionalOrderTriggerBase", typeof (ConditionalOrderTriggerBase)},
                {"parentId", typeof (int)},
                {"Username", typeof (string)},
                {"orderStatus", typeof (AdvOrderStatus)},
                {"branch", typeof (int)},
                {"account", typeof (int)},
                {"equityNumber", typeof (string)},
                {"equityName", typeof (string)},
                {"direction", typeof (OrderDirection)},
                {"amount", typeof (int)},
                {"summ", typeof (long)},
                {"bySumm", typeof (bool)},
                {"limit", typeof (double)},
                {"startDate", typeof (DateTime)},
                {"endDate", typeof (DateTime)},
                {"updateTime", typeof (DateTime)},
                {"timeStamp", typeof (long)},
                {"sendSMS", typeof (bool)},
                {"advancedOrderType", typeof (AdvancedOrderType)},
                {"ShortConfirmed", typeof (bool)},
                {"amountRemainder", typeof (float)},
                {"currencyCode", typeof (string)},
            };
        }

        /// <summary>
        /// The position of each name here fixes its dirty flag: the field at index n uses byte n /
        /// 7 and bit 1 &lt;&lt; (n % 7). For example, currencyCode at index 29 maps to byte 4 and
        /// bit 2, which is the test Merge uses for it. Reordering this list without changing the
        /// bit tests would pair flags with the wrong fields.
        /// </summary>
        public String[] GetFieldNames() {
            return new[] {
                "timeSent",
                "active",
                "commandBehavior",
                "triggerValue",
                "triggerValueCond",
                "watchField",
                "executedPrice",
                "executedAmount",
                "conditionalOrderTriggerBase",
                "parentId",
                "Username",
                "orderStatus",
                "branch",
                "account",
                "equityNumber",
                "equityName",
                "direction",
                "amount",
                "summ",
                "bySumm",
                "limit",
                "startDate",
                "endDate",
                "updateTime",
                "timeStamp",
                "sendSMS",
                "advancedOrderType",
                "ShortConfirmed",
                "amountRemainder",
                "currencyCode",
            };
        }

        /// <summary>
        /// The key is the single field orderId, and it has no dirty flag.
        /// </summary>
        public String[] GetKeyNames() {
            return new[] {"orderId"};
        }

        /// <summary>
        /// Returns the current orderId boxed under its name, using the same case-insensitive
        /// comparer as the other field maps.
        /// </summary>
        public IDictionary<string, object> GetKeyValues() {
            return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase) {
                {"orderId", orderId},
            };
        }

        /// <summary>
        /// Fills a one-slot array with a running index, so the values come out in the same order as
        /// GetKeyNames.
        /// </summary>
        public object[] GetKeyValuesArr() {
            var kvList = new object[1];
            int count = 0;
            kvList[count++] = orderId;
            return kvList;
        }

        /// <summary>
        /// Gives the key's type as int, the key counterpart of GetFields.
        /// </summary>
        public IDictionary<string, Type> GetKeys() {
            return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase) {
                {"orderId", typeof (int)},
            };
        }

        /// <summary>
        /// Selects between the dirty-only and full value maps. Both maps are built elsewhere in
        /// this class.
        /// </summary>
        public IDictionary<string, object> GetValues(bool onlyDirty) {
            if (onlyDirty)
                return GetDirtyValues();
            else
                return GetAllValues();
        }

        #endregion

        #region IMergeable Members

        /// <summary>
        /// Name-based access that routes reads to GetValue and writes to SetValue, so callers can
        /// go through IMergeable without knowing the concrete type.
        /// </summary>
        public object this[string fieldName] {
            get { return GetValue(fieldName); }
            set { SetValue(fieldName, value); }
        }

        /// <summary>
        /// Read-only access to the stored merge hint; nothing in this file assigns it.
        /// </summary>
        public MergeHint MergeHints {
            get { return m_MergeHints; }
        }

        /// <summary>
        /// Copies into this instance every field that mergeable flags as dirty and ORs its flags
        /// into this instance's flags. It returns this instance, not a copy. Fields that are not
        /// flagged in mergeable keep their current values.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable) {
            // The type check must come before the cast so that a different entity type raises
            // ArgumentException instead of InvalidCastException. A null argument casts to a null
            // IDataEntity, and reading TypeId from it then throws NullReferenceException.
            if (ENTITY_TYPE != ((IDataEntity) mergeable).TypeId)
                throw new ArgumentException("TypeId (" + ENTITY_TYPE + ") doesn's match merging TypeId (" +
                                            ((IDataEntity) mergeable).TypeId + ")");

            // The TypeId check above is what allows this direct cast to the concrete type.
            var mergeFrom = (memStruct_StopCommand) mergeable;

            // All five bytes are ORed, continuation bits included, so this instance afterwards
            // counts as changed in every field that is flagged on either side.
            m_DirtyBits[0] |= mergeFrom.m_DirtyBits[0];
            m_DirtyBits[1] |= mergeFrom.m_DirtyBits[1];
            m_DirtyBits[2] |= mergeFrom.m_DirtyBits[2];
            m_DirtyBits[3] |= mergeFrom.m_DirtyBits[3];
            m_DirtyBits[4] |= mergeFrom.m_DirtyBits[4];

            // Counts how many flag bytes mergeFrom uses by following the continuation bit. For
            // example, flags {129, 2, 0, 0, 0} give a count of 2, because byte 0 has bit 128 set
            // and byte 1 does not. If all five bytes have bit 128 set the count reaches 6, which
            // still passes every later check.
            int dirtyByteCount = 1;
            for (int i = 0; i < 5; ++i) {
                if ((mergeFrom.m_DirtyBits[i] & 128) == 0) {
                    break;
                }
                ++dirtyByteCount;
            }
            // details is always replaced, whether or not any flag is set. A null in mergeFrom
            // clears it here, and otherwise a new list is made from mergeFrom's items, so later
            // adds or removes on either list do not affect the other.
            if (mergeFrom.details != null) {
                details = new List<memStruct_AdvancedOrderDetail>(mergeFrom.details);
            }
            else {
                details = null;
            }

            // Masking out 128 skips the bit tests when this byte holds only the continuation flag
            // or is zero.
            if ((mergeFrom.m_DirtyBits[0] & ~128) != 0) {
                if ((mergeFrom.m_DirtyBits[0] & 1) != 0) {
                    timeSent = mergeFrom.timeSent;
                }
                if ((mergeFrom.m_DirtyBits[0] & 2) != 0) {
                    active = mergeFrom.active;
                }
                if ((mergeFrom.m_DirtyBits[0] & 4) != 0) {
                    commandBehavior = mergeFrom.commandBehavior;
                }
                if ((mergeFrom.m_DirtyBits[0] & 8) != 0) {
                    triggerValue = mergeFrom.triggerValue;
                }
                if ((mergeFrom.m_DirtyBits[0] & 16) != 0) {
                    triggerValueCond = mergeFrom.triggerValueCond;
                }
                if ((mergeFrom.m_DirtyBits[0] & 32) != 0) {
                    watchField = mergeFrom.watchField;
                }
                if ((mergeFrom.m_DirtyBits[0] & 64) != 0) {
                    executedPrice = mergeFrom.executedPrice;
                }
            }
            // Each early return stops at the last byte in use. This means flags in a byte beyond
            // the continuation chain are ignored even if they are set.
            if (dirtyByteCount < 2)
                return this;

            if ((mergeFrom.m_DirtyBits[1] & ~128) != 0) {
                if ((mergeFrom.m_DirtyBits[1] & 1) != 0) {
                    executedAmount = mergeFrom.executedAmount;
                }
                if ((mergeFrom.m_DirtyBits[1] & 2) != 0) {
                    conditionalOrderTriggerBase = mergeFrom.conditionalOrderTriggerBase;
                }
                if ((mergeFrom.m_DirtyBits[1] & 4) != 0) {
                    parentId = mergeFrom.parentId;
                }
                if ((mergeFrom.m_DirtyBits[1] & 8) != 0) {
                    Username = mergeFrom.Username;
                }
                if ((mergeFrom.m_DirtyBits[1] & 16) != 0) {
                    orderStatus = mergeFrom.orderStatus;
                }
                if ((mergeFrom.m_DirtyBits[1] & 32) != 0) {
                    branch = mergeFrom.branch;
                }
                if ((mergeFrom.m_DirtyBits[1] & 64) != 0) {
                    account = mergeFrom.account;
                }
            }
            if (dirtyByteCount < 3)
                return this;

            // Byte 2 covers fields 14 to 20 of GetFieldNames, from equityNumber to limit.
            if ((mergeFrom.m_DirtyBits[2] & ~128) != 0) {
                if ((mergeFrom.m_DirtyBits[2] & 1) != 0) {
                    equityNumber = mergeFrom.equityNumber;
                }
                if ((mergeFrom.m_DirtyBits[2] & 2) != 0) {
                    equityName = mergeFrom.equityName;
                }
                if ((mergeFrom.m_DirtyBits[2] & 4) != 0) {
                    direction = mergeFrom.direction;
                }
                if ((mergeFrom.m_DirtyBits[2] & 8) != 0) {
                    amount = mergeFrom.amount;
                }
                if ((mergeFrom.m_DirtyBits[2] & 16) != 0) {
                    summ = mergeFrom.summ;
                }
                if ((mergeFrom.m_DirtyBits[2] & 32) != 0) {
                    bySumm = mergeFrom.bySumm;
                }
                if ((mergeFrom.m_DirtyBits[2] & 64) != 0) {
                    limit = mergeFrom.limit;
                }
            }
            if (dirtyByteCount < 4)
                return this;

            if ((mergeFrom.m_DirtyBits[3] & ~128) != 0) {
                if ((mergeFrom.m_DirtyBits[3] & 1) != 0) {
                    startDate = mergeFrom.startDate;
                }
                if ((mergeFrom.m_DirtyBits[3] & 2) != 0) {
                    endDate = mergeFrom.endDate;
                }
                if ((mergeFrom.m_DirtyBits[3] & 4) != 0) {
                    updateTime = mergeFrom.updateTime;
                }
                if ((mergeFrom.m_DirtyBits[3] & 8) != 0) {
                    timeStamp = mergeFrom.timeStamp;
                }
                if ((mergeFrom.m_DirtyBits[3] & 16) != 0) {
                    sendSMS = mergeFrom.sendSMS;
                }
                if ((mergeFrom.m_DirtyBits[3] & 32) != 0) {
                    advancedOrderType = mergeFrom.advancedOrderType;
                }
                if ((mergeFrom.m_DirtyBits[3] & 64) != 0) {
                    ShortConfirmed = mergeFrom.ShortConfirmed;
                }
            }
            // amountRemainder and currencyCode, indexes 28 and 29, are the only fields in byte 4,
            // so bits 4 to 64 of that byte are never tested.
            if (dirtyByteCount < 5)
                return this;

            if ((mergeFrom.m_DirtyBits[4] & ~128) != 0) {
                if ((mergeFrom.m_DirtyBits[4] & 1) != 0) {
                    amountRemainder = mergeFrom.amountRemainder;
                }
                if ((mergeFrom.m_DirtyBits[4] & 2) != 0) {
                    currencyCode = mergeFrom.currencyCode;
                }
            }
            // The return value is the instance that was modified, which lets callers chain further
            // merges.
            return this;
        }

        /// <summary>
        /// Returns a new instance with change's values for the fields that change flags, leaving
        /// out any field that this instance also flags with an equal value. For example, if both
        /// flag triggerValue as 10.5 it is omitted, but if this instance holds 10.0 the result gets
        /// 10.5. A field flagged in change but not in this instance is always kept.
        /// </summary>
        public IDataEntity GetRealChanges(IDataEntity change) {
            // The cast throws InvalidCastException when change is a different entity type, because
            // no TypeId check comes first as it does in Merge.
            var OldValues = (memStruct_StopCommand) change;

            var res = new memStruct_StopCommand();
            // Continuation counting works as in Merge, but here it follows change's flags, so
            // bytes that change does not use are never compared.
            int dirtyByteCount = 1;

            for (int i = 0; i < 5; ++i) {
                if ((OldValues.m_DirtyBits[i] & 128) == 0) {
                    break;
                }
                ++dirtyByteCount;
            }

            // The key is copied from change and has no flag, so the result identifies the same
            // order even when no fields differ.
            res.orderId = OldValues.orderId;

            // Unlike Merge, a null list in change leaves res.details as the new instance set it
            // instead of clearing it.
            if (OldValues.details != null) {
                res.details = new List<memStruct_AdvancedOrderDetail>(OldValues.details);
            }


            if ((OldValues.m_DirtyBits[0] & ~128) != 0) {
                if ((OldValues.m_DirtyBits[0] & 1) != 0) {
                    // The test order matters: an unflagged field on this side is taken from change
                    // without comparing, because its local value is not a tracked change. The
                    // DateTime comparison is by value.
                    if ((m_DirtyBits[0] & 1) == 0 || timeSent != OldValues.timeSent) {
                        res.timeSent_Set(OldValues.timeSent);
                    }
                }
                if ((OldValues.m_DirtyBits[0] & 2) != 0) {
                    if ((m_DirtyBits[0] & 2) == 0 || active != OldValues.active) {
                        res.active_Set(OldValues.active);
                    }
                }
                if ((OldValues.m_DirtyBits[0] & 4) != 0) {
                    if ((m_DirtyBits[0] & 4) == 0 || commandBehavior != OldValues.commandBehavior) {
                        res.commandBehavior_Set(OldValues.commandBehavior);
                    }
                }
                if ((OldValues.m_DirtyBits[0] & 8) != 0) {
                    // Comparing doubles with != treats NaN as never equal to itself, so a flagged
                    // NaN triggerValue is always included.
                    if ((m_DirtyBits[0] & 8) == 0 || triggerValue != OldValues.triggerValue) {
                        res.triggerValue_Set(OldValues.triggerValue);
                    }
                }
                if ((OldValues.m_DirtyBits[0] & 16) != 0) {
                    if ((m_DirtyBits[0] & 16) == 0 || triggerValueCond != OldValues.triggerValueCond) {
                        res.triggerValueCond_Set(OldValues.triggerValueCond);
                    }
                }
                if ((OldValues.m_DirtyBits[0] & 32) != 0) {
                    if ((m_DirtyBits[0] & 32) == 0 || watchField != OldValues.watchField) {
                        res.watchField_Set(OldValues.watchField);
                    }
                }
                if ((OldValues.m_DirtyBits[0] & 64) != 0) {
                    if ((m_DirtyBits[0] & 64) == 0 || executedPrice != OldValues.executedPrice) {
                        res.executedPrice_Set(OldValues.executedPrice);
                    }
                }
            }
            // With only byte 0 in use, the result holds at most the seven fields from timeSent to
            // executedPrice.
            if (dirtyByteCount < 2)
                return res;

            if ((OldValues.m_DirtyBits[1] & ~128) != 0) {
                if ((OldValues.m_DirtyBits[1] & 1) != 0) {
                    if ((m_DirtyBits[1] & 1) == 0 || executedAmount != OldValues.executedAmount) {
                        res.executedAmount_Set(OldValues.executedAmount);
                    }
                }
                if ((OldValues.m_DirtyBits[1] & 2) != 0) {
                    if ((m_DirtyBits[1] & 2) == 0 ||
                        conditionalOrderTriggerBase != OldValues.conditionalOrderTriggerBase) {
                        res.conditionalOrderTriggerBase_Set(OldValues.conditionalOrderTriggerBase);
                    }
                }
                if ((OldValues.m_DirtyBits[1] & 4) != 0) {
                    if ((m_DirtyBits[1] & 4) == 0 || parentId != OldValues.parentId) {
                        res.parentId_Set(OldValues.parentId);
                    }
                }
                if ((OldValues.m_DirtyBits[1] & 8) != 0) {
                    // String != compares contents, so two equal but distinct Username strings
                    // count as unchanged.
                    if ((m_DirtyBits[1] & 8) == 0 || Username != OldValues.Username) {
                        res.Username_Set(OldValues.Username);
                    }
                }
                if ((OldValues.m_DirtyBits[1] & 16) != 0) {
                    if ((m_DirtyBits[1] & 16) == 0 || orderStatus != OldValues.orderStatus) {
                        res.orderStatus_Set(OldValues.orderStatus);
                    }
                }
                if ((OldValues.m_DirtyBits[1] & 32) != 0) {
                    if ((m_DirtyBits[1] & 32) == 0 || branch != OldValues.branch) {
                        res.branch_Set(OldValues.branch);
                    }
                }
                if ((OldValues.m_DirtyBits[1] & 64) != 0) {
                    if ((m_DirtyBits[1] & 64) == 0 || account != OldValues.account) {
                        res.account_Set(OldValues.account);
                    }
                }
            }
            if (dirtyByteCount < 3)
                return res;

            if ((OldValues.m_DirtyBits[2] & ~128) != 0) {
                if ((OldValues.m_DirtyBits[2] & 1) != 0) {
                    if ((m_DirtyBits[2] & 1) == 0 || equityNumber != OldValues.equityNumber) {
                        res.equityNumber_Set(OldValues.equityNumber);
                    }
                }
                if ((OldValues.m_DirtyBits[2] & 2) != 0) {
                    if ((m_DirtyBits[2] & 2) == 0 || equityName != OldValues.equityName) {
                        res.equityName_Set(OldValues.equityName);
                    }
                }
                if ((OldValues.m_DirtyBits[2] & 4) != 0) {
                    if ((m_DirtyBits[2] & 4) == 0 || direction != OldValues.direction) {
                        res.direction_Set(OldValues.direction);
                    }
                }
                if ((OldValues.m_DirtyBits[2] & 8) != 0) {
                    if ((m_DirtyBits[2] & 8) == 0 || amount != OldValues.amount) {
                        res.amount_Set(OldValues.amount);
                    }
                }
                if ((OldValues.m_DirtyBits[2] & 16) != 0) {
                    if ((m_DirtyBits[2] & 16) == 0 || summ != OldValues.summ) {
                        res.summ_Set(OldValues.summ);
                    }
                }
                if ((OldValues.m_DirtyBits[2] & 32) != 0) {
                    if ((m_DirtyBits[2] & 32) == 0 || bySumm != OldValues.bySumm) {
                        res.bySumm_Set(OldValues.bySumm);
                    }
                }
                if ((OldValues.m_DirtyBits[2] & 64) != 0) {
                    if ((m_DirtyBits[2] & 64) == 0 || limit != OldValues.limit) {
                        res.limit_Set(OldValues.limit);
                    }
                }
            }
            if (dirtyByteCount < 4)
                return res;

            if ((OldValues.m_DirtyBits[3] & ~128) != 0) {
                if ((OldValues.m_DirtyBits[3] & 1) != 0) {
                    if ((m_DirtyBits[3] & 1) == 0 || startDate != OldValues.startDate) {
                        res.startDate_Set(OldValues.startDate);
                    }
                }
                if ((OldValues.m_DirtyBits[3] & 2) != 0) {
                    if ((m_DirtyBits[3] & 2) == 0 || endDate != OldValues.endDate) {
                        res.endDate_Set(OldValues.endDate);
                    }
                }
                if ((OldValues.m_DirtyBits[3] & 4) != 0) {
                    if ((m_DirtyBits[3] & 4) == 0 || updateTime != OldValues.updateTime) {
                        res.updateTime_Set(OldValues.updateTime);
                    }
                }
                if ((OldValues.m_DirtyBits[3] & 8) != 0) {
                    if ((m_DirtyBits[3] & 8) == 0 || timeStamp != OldValues.timeStamp) {
                        res.timeStamp_Set(OldValues.timeStamp);
                    }
                }
                if ((OldValues.m_DirtyBits[3] & 16) != 0) {
                    if ((m_DirtyBits[3] & 16) == 0 || sendSMS != OldValues.sendSMS) {
                        res.sendSMS_Set(OldValues.sendSMS);
                    }
                }
                if ((OldValues.m_DirtyBits[3] & 32) != 0) {
                    if ((m_DirtyBits[3] & 32) == 0 || advancedOrderType != OldValues.advancedOrderType) {
                        res.advancedOrderType_Set(OldValues.advancedOrderType);
                    }
                }
                if ((OldValues.m_DirtyBits[3] & 64) != 0) {
                    if ((m_DirtyBits[3] & 64) == 0 || ShortConfirmed != OldValues.ShortConfirmed) {
                        res.ShortConfirmed_Set(OldValues.ShortConfirmed);
                    }
                }
            }
            if (dirtyByteCount < 5)
                return res;

            // This is the last byte of change's flags, and it is reached only when the
            // continuation bits of bytes 0 to 3 are all set.
            if ((OldValues.m_DirtyBits[4] & ~128) != 0) {
                if ((OldValues.m_DirtyBits[4] & 1) != 0) {
                    if ((m_DirtyBits[4] & 1) == 0 || amountRemainder != OldValues.amountRemainder) {
                        res.amountRemainder_Set(OldValues.amountRemainder);
                    }
                }
                if ((OldValues.m_DirtyBits[4] & 2) != 0) {
                    if ((m_DirtyBits[4] & 2) == 0 || currencyCode != OldValues.currencyCode) {
                        res.currencyCode_Set(OldValues.currencyCode);
                    }
                }
            }
            // A result with no fields set means every flagged field in change already matched a
            // flagged field here.
            return res;
        }

        /// <summary>
        /// Works the other way round from GetRealChanges: the flags come from a snapshot, and the
        /// values come from this instance as it is now. Pairing it with an earlier GetDirtyBits
        /// gives the current values of the fields that were dirty when the snapshot was taken.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change) {
            // The cast requires the concrete flag type for this entity, and any other
            // IDataEntityDirtyBits throws InvalidCastException.
            var OldValues = (memStruct_StopCommand_DirtyBits) change;

            var res = new memStruct_StopCommand();
            int dirtyByteCount = 1;

            for (int i = 0; i < 5; ++i) {
                if ((OldValues.m_DirtyBits[i] & 128) == 0) {
                    break;
                }
                ++dirtyByteCount;
            }

            // The key and details are taken from this instance, because the snapshot holds only
            // flags and no values.
            res.orderId = orderId;

            // details is copied into a new list, so callers that change the result's list do not
            // change this instance's list.
            if (details != null) {
                res.details = new List<memStruct_AdvancedOrderDetail>(details);
            }

            // No values are compared here, so every flagged field is copied even if it has not
            // changed since the snapshot.
            if ((OldValues.m_DirtyBits[0] & ~128) != 0) {
                if ((OldValues.m_DirtyBits[0] & 1) != 0) {
                    res.timeSent_Set(timeSent);
                }
                if ((OldValues.m_DirtyBits[0] & 2) != 0) {
                    res.active_Set(active);
                }
                if ((OldValues.m_DirtyBits[0] & 4) != 0) {
                    res.commandBehavior_Set(commandBehavior);
                }
                if ((OldValues.m_DirtyBits[0] & 8) != 0) {
                    res.triggerValue_Set(triggerValue);
                }
                if ((OldValues.m_DirtyBits[0] & 16) != 0) {
                    res.triggerValueCond_Set(triggerValueCond);
                }
                if ((OldValues.m_DirtyBits[0] & 32) != 0) {
                    res.watchField_Set(watchField);
                }
                if ((OldValues.m_DirtyBits[0] & 64) != 0) {
                    res.executedPrice_Set(executedPrice);
                }
            }
            // The snapshot's continuation chain limits how many bytes are read, just as
            // mergeFrom's chain does in Merge.
            if (dirtyByteCount < 2)
                return res;

            if ((OldValues.m_DirtyBits[1] & ~128) != 0) {
                if ((OldValues.m_DirtyBits[1] & 1) != 0) {
                    res.executedAmount_Set(executedAmount);
                }
                if ((OldValues.m_DirtyBits[1] & 2) != 0) {
                    res.conditionalOrderTriggerBase_Set(conditionalOrderTriggerBase);
                }
                if ((OldValues.m_DirtyBits[1] & 4) != 0) {
                    res.parentId_Set(parentId);
                }
                if ((OldValues.m_DirtyBits[1] & 8) != 0) {
                    res.Username_Set(Username);
                }
                if ((OldValues.m_DirtyBits[1] & 16) != 0) {
                    res.orderStatus_Set(orderStatus);
                }
                if ((OldValues.m_DirtyBits[1] & 32) != 0) {
                    res.branch_Set(branch);
                }
                if ((OldValues.m_DirtyBits[1] & 64) != 0) {
                    res.account_Set(account);
                }
            }
            if (dirtyByteCount < 3)
                return res;

            if ((OldValues.m_DirtyBits[2] & ~128) != 0) {
                if ((OldValues.m_DirtyBits[2] & 1) != 0) {
                    res.equityNumber_Set(equityNumber);
                }
                if ((OldValues.m_DirtyBits[2] & 2) != 0) {
                    res.equityName_Set(equityName);
                }
                if ((OldValues.m_DirtyBits[2] & 4) != 0) {
                    res.direction_Set(direction);
                }
                if ((OldValues.m_DirtyBits[2] & 8) != 0) {
                    res.amount_Set(amount);
                }
                if ((OldValues.m_DirtyBits[2] & 16) != 0) {
                    res.summ_Set(summ);
                }
                if ((OldValues.m_DirtyBits[2] & 32) != 0) {
                    res.bySumm_Set(bySumm);
                }
                if ((OldValues.m_DirtyBits[2] & 64) != 0) {
                    res.limit_Set(limit);
                }
            }
            if (dirtyByteCount < 4)
                return res;

            if ((OldValues.m_DirtyBits[3] & ~128) != 0) {
                if ((OldValues.m_DirtyBits[3] & 1) != 0) {
                    res.startDate_Set(startDate);
                }
                if ((OldValues.m_DirtyBits[3] & 2) != 0) {
                    res.endDate_Set(endDate);
                }
                if ((OldValues.m_DirtyBits[3] & 4) != 0) {
                    res.updateTime_Set(updateTime);
                }
                if ((OldValues.m_DirtyBits[3] & 8) != 0) {
                    res.timeStamp_Set(timeStamp);
                }
                if ((OldValues.m_DirtyBits[3] & 16) != 0) {
                    res.sendSMS_Set(sendSMS);
                }
                if ((OldValues.m_DirtyBits[3] & 32) != 0) {
                    res.advancedOrderType_Set(advancedOrderType);
                }
                if ((OldValues.m_DirtyBits[3] & 64) != 0) {
                    res.ShortConfirmed_Set(ShortConfirmed);
                }
            }
            if (dirtyByteCount < 5)
                return res;

            // Byte 4 holds only the last two fields, amountRemainder and currencyCode.
            if ((OldValues.m_DirtyBits[4] & ~128) != 0) {
                if ((OldValues.m_DirtyBits[4] & 1) != 0) {
                    res.amountRemainder_Set(amountRemainder);
                }
                if ((OldValues.m_DirtyBits[4] & 2) != 0) {
                    res.currencyCode_Set(currencyCode);
                }
            }
            // Fields the snapshot did not flag are left untouched in res.
            return res;
        }

        /// <summary>
        /// Takes a copy of the current flags, so later changes to this instance's flags do not
        /// alter the returned snapshot.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits() {
            // The snapshot carries this instance's Key, which ties the flags to the same order
            // when they are used later.
            var dirty = new memStruct_StopCommand_DirtyBits(Key);
            dirty.m_DirtyBits[0] = m_DirtyBits[0];
            dirty.m_DirtyBits[1] = m_DirtyBits[1];
            dirty.m_DirtyBits[2] = m_DirtyBits[2];
            dirty.m_DirtyBits[3] = m_DirtyBits[3];
            dirty.m_DirtyBits[4] = m_DirtyBits[4];
            return dirty;
        }

        #endregion

        #region DataEntityExtensionMethods Members

        /// <summary>
        /// A single converter is created for the type and shared by every instance.
        /// </summary>
        static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

        #endregion

        /// <summary>
        /// Only orderId appears in the text, so two commands with the same key but different field
        /// values print the same.
        /// </summary>
        public override string ToString() {
            return string.Format("memStruct_StopCommand(18): orderId={0}",
                orderId);
        }
    }

    #endregion
}
