/*
 * Folds change data into an order entity and extracts changes from it, using an array of eight
 * dirty-flag bytes. In each byte the low seven bits flag one field each, and bit 0x80 says the
 * next byte is also in use. Merge updates this order in place: it OR-s in another order's flags
 * and copies each flagged value. GetRealChanges builds a new order holding only those flagged
 * fields of an incoming order that this object never flagged or holds with a different value.
 * GetChangesByDirtyBits builds a new order from this object's own values for the fields flagged in
 * a separate dirty-bit object. All three walk the same 55 field slots in the same byte and bit
 * order, and the two builders copy orderServiceId into every result.
 */
namespace Torvano.Contracts.Trade {
    /// <summary>
    /// This entity contains the order parameter values that EMS sends to Exchange. 
    /// </summary>
    public partial class memStruct_Order : memStruct_OrderBase, Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable {
        /// <summary>
        /// Exchange TypeId(10).
        /// Merge incoming mergeable object with this.
        /// Nulls effect in incoming value are propagated too.
        /// </summary>
        /// <param name="mergeable"></param>
        /// <returns></returns>
        public Torvano.Shared.Serialization.Base.IMergeable Merge(Torvano.Shared.Serialization.Base.IMergeable mergeable) {
            // A null argument throws NullReferenceException here, before the type check can report
            // anything. An object with the same TypeId that is not a memStruct_Order passes this
            // check but fails the cast below with InvalidCastException.
            if (ENTITY_TYPE != mergeable.TypeId)
                throw new System.ArgumentException("TypeId (10) doesn's match merging TypeId (" + mergeable.TypeId + ")");

            //---
            memStruct_Order that = (memStruct_Order)mergeable;
            //propogate dirty bits flags
            m_DirtyBits[0] |= that.m_DirtyBits[0];
            // All eight bytes are OR-ed unconditionally, so both arrays need at least eight
            // entries. This runs before, and apart from, the continuation-chain count below.
            // Afterwards this object's flags are the union of both sets, continuation bits
            // included. For example, 0x81 OR 0x02 gives 0x83.
            m_DirtyBits[1] |= that.m_DirtyBits[1];
            m_DirtyBits[2] |= that.m_DirtyBits[2];
            m_DirtyBits[3] |= that.m_DirtyBits[3];
            m_DirtyBits[4] |= that.m_DirtyBits[4];
            m_DirtyBits[5] |= that.m_DirtyBits[5];
            m_DirtyBits[6] |= that.m_DirtyBits[6];
            m_DirtyBits[7] |= that.m_DirtyBits[7];
            
            //find number of arrays that contains dirty bit values
            int fieldEffectCount = 1;
            // Counts how many flag bytes the incoming object uses, starting at 1 because byte 0 is
            // always read. Example: bytes 0x81, 0x84, 0x02 give a count of 2 after i=0 and 3 after
            // i=1, then i=2 lacks 0x80 and the loop breaks. Bytes 0, 1 and 2 are then merged. If
            // every byte carries 0x80 the count reaches 9, and all eight bytes are read.
            for (int i = 0; i < 8; i++) {
                // Bit 0x80 is the continuation flag only; it never marks a field. The first byte
                // without it ends the chain, even if later bytes hold field bits.
                if ((that.m_DirtyBits[i] & 0x80) == 0) 
                    break;
                else 
                    fieldEffectCount++;
            }
            
            //merge first array
            if ((that.m_DirtyBits[0] & ~0x80) != 0) {
                // The block is skipped when the byte holds nothing but the continuation bit.
                // Within it, each set bit copies that field from the incoming object as is. With
                // byte 0 equal to 0x83, orderSerivceOwnerKey and orderStatus are overwritten and
                // the other five fields keep this object's values.
                if ((that.m_DirtyBits[0] & 0x1) != 0) {
                        orderSerivceOwnerKey = that.orderSerivceOwnerKey;
                }
                if ((that.m_DirtyBits[0] & 0x2) != 0) {
                        orderStatus = that.orderStatus;
                }
                if ((that.m_DirtyBits[0] & 0x4) != 0) {
                        hasError = that.hasError;
                }
                if ((that.m_DirtyBits[0] & 0x8) != 0) {
                        branch = that.branch;
                }
                if ((that.m_DirtyBits[0] & 0x10) != 0) {
                        account = that.account;
                }
                if ((that.m_DirtyBits[0] & 0x20) != 0) {
                        equityNumber = that.equityNumber;
                }
                if ((that.m_DirtyBits[0] & 0x40) != 0) {
                        source = that.source;
                }
            }
            
            //finished?
            if (fieldEffectCount < 2)
                return this;

            //merge second array
            if ((that.m_DirtyBits[1] & ~0x80) != 0) {
                // Byte 1 is reached only if byte 0 carried 0x80. Its bits 0x1 to 0x40 map in order
                // to equityType through orderedAmount.
                if ((that.m_DirtyBits[1] & 0x1) != 0) {
                        equityType = that.equityType;
                }
                if ((that.m_DirtyBits[1] & 0x2) != 0) {
                        equitySubType = that.equitySubType;
                }
                if ((that.m_DirtyBits[1] & 0x4) != 0) {
                        baseAsset = that.baseAsset;
                }
                if ((that.m_DirtyBits[1] & 0x8) != 0) {
                        equityName = that.equityName;
                }
                if ((that.m_DirtyBits[1] & 0x10) != 0) {
                        orderMethod = that.orderMethod;
                }
                if ((that.m_DirtyBits[1] & 0x20) != 0) {
                        orderDirection = that.orderDirection;
                }
                if ((that.m_DirtyBits[1] & 0x40) != 0) {
                        orderedAmount = that.orderedAmount;
                }
            }
            
            //finished?
            if (fieldEffectCount < 3)
                return this;

            //merge third array
            if ((that.m_DirtyBits[2] & ~0x80) != 0) {
                // Byte 2 is reached only when bytes 0 and 1 both carried 0x80. Its seven bits
                // cover orderedPrice through updateTime.
                if ((that.m_DirtyBits[2] & 0x1) != 0) {
                        orderedPrice = that.orderedPrice;
                }
                if ((that.m_DirtyBits[2] & 0x2) != 0) {
                        executedAmount = that.executedAmount;
                }
                if ((that.m_DirtyBits[2] & 0x4) != 0) {
                        executedPrice = that.executedPrice;
                }
                if ((that.m_DirtyBits[2] & 0x8) != 0) {
                        minimumAmount = that.minimumAmount;
                }
                if ((that.m_DirtyBits[2] & 0x10) != 0) {
                        maxDailyAmount = that.maxDailyAmount;
                }
                if ((that.m_DirtyBits[2] & 0x20) != 0) {
                        orderExpirationdate = that.orderExpirationdate;
                }
                if ((that.m_DirtyBits[2] & 0x40) != 0) {
                        updateTime = that.updateTime;
                }
            }
            
            //finished?
            if (fieldEffectCount < 4)
                return this;

            //merge fourth array
            if ((that.m_DirtyBits[3] & ~0x80) != 0) {
                // Byte 3 holds the bits for pack1 through sendingHostname. A field flagged here is
                // still ignored when an earlier byte broke the chain.
                if ((that.m_DirtyBits[3] & 0x1) != 0) {
                        pack1 = that.pack1;
                }
                if ((that.m_DirtyBits[3] & 0x2) != 0) {
                        pack2 = that.pack2;
                }
                if ((that.m_DirtyBits[3] & 0x4) != 0) {
                        sendSMSForOrder = that.sendSMSForOrder;
                }
                if ((that.m_DirtyBits[3] & 0x8) != 0) {
                        orderNumberInCluster = that.orderNumberInCluster;
                }
                if ((that.m_DirtyBits[3] & 0x10) != 0) {
                        sendingIpAddress = that.sendingIpAddress;
                }
                if ((that.m_DirtyBits[3] & 0x20) != 0) {
                        loggedInUserCode = that.loggedInUserCode;
                }
                if ((that.m_DirtyBits[3] & 0x40) != 0) {
                        sendingHostname = that.sendingHostname;
                }
            }
            
            //finished?
            if (fieldEffectCount < 5)
                return this;

            //merge fifth array
            if ((that.m_DirtyBits[4] & ~0x80) != 0) {
                // Byte 4 covers orderOrigin through nustroCode, in bit order 0x1 to 0x40.
                if ((that.m_DirtyBits[4] & 0x1) != 0) {
                        orderOrigin = that.orderOrigin;
                }
                if ((that.m_DirtyBits[4] & 0x2) != 0) {
                        splittingBranch = that.splittingBranch;
                }
                if ((that.m_DirtyBits[4] & 0x4) != 0) {
                        splittingAccount = that.splittingAccount;
                }
                if ((that.m_DirtyBits[4] & 0x8) != 0) {
                        advisorNumber = that.advisorNumber;
                }
                if ((that.m_DirtyBits[4] & 0x10) != 0) {
                        advisorType = that.advisorType;
                }
                if ((that.m_DirtyBits[4] & 0x20) != 0) {
                        taseMemberNumber = that.taseMemberNumber;
                }
                if ((that.m_DirtyBits[4] & 0x40) != 0) {
                        nustroCode = that.nustroCode;
                }
            }
            
            //finished?
            if (fieldEffectCount < 6)
                return this;

            //merge sixth array
            if ((that.m_DirtyBits[5] & ~0x80) != 0) {
                // Byte 5 covers marketMakingCode through timeStamp, in bit order 0x1 to 0x40.
                if ((that.m_DirtyBits[5] & 0x1) != 0) {
                        marketMakingCode = that.marketMakingCode;
                }
                if ((that.m_DirtyBits[5] & 0x2) != 0) {
                        automaticCode = that.automaticCode;
                }
                if ((that.m_DirtyBits[5] & 0x4) != 0) {
                        preparationNumber = that.preparationNumber;
                }
                if ((that.m_DirtyBits[5] & 0x8) != 0) {
                        orderKindCode = that.orderKindCode;
                }
                if ((that.m_DirtyBits[5] & 0x10) != 0) {
                        equitySymbol = that.equitySymbol;
                }
                if ((that.m_DirtyBits[5] & 0x20) != 0) {
                        exchangeTime = that.exchangeTime;
                }
                if ((that.m_DirtyBits[5] & 0x40) != 0) {
                        timeStamp = that.timeStamp;
                }
            }
            
            //finished?
            if (fieldEffectCount < 7)
                return this;

            //merge seventh array
            if ((that.m_DirtyBits[6] & ~0x80) != 0) {
                // Byte 6 covers camSeq through orderedValue. Reaching it requires 0x80 on bytes 0
                // to 5.
                if ((that.m_DirtyBits[6] & 0x1) != 0) {
                        camSeq = that.camSeq;
                }
                if ((that.m_DirtyBits[6] & 0x2) != 0) {
                        userName = that.userName;
                }
                if ((that.m_DirtyBits[6] & 0x4) != 0) {
                        advancedOrderId = that.advancedOrderId;
                }
                if ((that.m_DirtyBits[6] & 0x8) != 0) {
                        advancedOrderType = that.advancedOrderType;
                }
                if ((that.m_DirtyBits[6] & 0x10) != 0) {
                        trigger = that.trigger;
                }
                if ((that.m_DirtyBits[6] & 0x20) != 0) {
                        executedValue = that.executedValue;
                }
                if ((that.m_DirtyBits[6] & 0x40) != 0) {
                        orderedValue = that.orderedValue;
                }
            }
            
            //finished?
            if (fieldEffectCount < 8)
                return this;

            //merge eighth array
            if ((that.m_DirtyBits[7] & ~0x80) != 0) {
                // Byte 7 is the last one and uses only six field bits, 0x1 to 0x20,
                // triggerDirection through orderExchangeId. Bit 0x40 maps to no field here.
                if ((that.m_DirtyBits[7] & 0x1) != 0) {
                        triggerDirection = that.triggerDirection;
                }
                if ((that.m_DirtyBits[7] & 0x2) != 0) {
                        triggerType = that.triggerType;
                }
                if ((that.m_DirtyBits[7] & 0x4) != 0) {
                        iceInitialQuantity = that.iceInitialQuantity;
                }
                if ((that.m_DirtyBits[7] & 0x8) != 0) {
                        iceAdditionalQuantity = that.iceAdditionalQuantity;
                }
                if ((that.m_DirtyBits[7] & 0x10) != 0) {
                        currencyCode = that.currencyCode;
                }
                if ((that.m_DirtyBits[7] & 0x20) != 0) {
                        orderExchangeId = that.orderExchangeId;
                }
            }

            // Returns the same instance it was called on, now modified, rather than a new object.
            // Callers holding a reference to this order see the merged values.
            return this;
        }

        /// <summary>
        /// Modified member parameters with compared to incoming change object.
        /// Changes are set on the returning instance.
        /// </summary>
        /// <param name="change"></param>
        /// <returns></returns>
        public Torvano.Shared.Serialization.Base.IDataEntity GetRealChanges(Torvano.Shared.Serialization.Base.IDataEntity change) {
            // Unlike Merge, there is no TypeId check: a change of another entity type fails here
            // with InvalidCastException. A null change gets past the cast and fails on the first
            // m_DirtyBits read below.
            memStruct_Order changes = (memStruct_Order)change;

            // A fresh instance that starts with nothing set. Only the key and the fields that pass
            // the test below are written to it. Neither this object nor the change is modified.
            memStruct_Order retChanges = new memStruct_Order();

            //find number of arrays that contains dirty bit values
            int fieldEffectCount = 1;
            // The chain length comes from the change's flags, not from this object's. Fields this
            // object has flagged but the change does not are never looked at.
            for (int i = 0; i < 8; i++) {
                if ((changes.m_DirtyBits[i] & 0x80) == 0) 
                    break;
                else 
                    fieldEffectCount++;
            }

            //add key values to ret. This is always required for CR, DR, AU, DU
            retChanges.orderServiceId = changes.orderServiceId;                            

            // Each field follows one rule. It is added to the result only when the change flags
            // it, and this object either has never flagged it or holds a different value. Example:
            // if both flag orderStatus with the same value, it is left out. If this object lacks
            // the orderStatus bit, it is added whatever the values are.
            if ((changes.m_DirtyBits[0] & ~0x80) != 0) {
                if ((changes.m_DirtyBits[0] & 0x1) != 0) {
                    // The dirty-bit test comes first, and the || short-circuits on it. When this
                    // object never flagged the field, its stored value is not compared at all, so
                    // an unset default matching the incoming value cannot hide the change.
                    if ((m_DirtyBits[0] & 0x1) == 0 || orderSerivceOwnerKey != changes.orderSerivceOwnerKey) 
                            retChanges.orderSerivceOwnerKey_Set(changes.orderSerivceOwnerKey);
                }
                // The same bit, 0x2, is tested in both the change's byte 0 and this object's byte
                // 0. Both arrays must use one bit layout.
                if ((changes.m_DirtyBits[0] & 0x2) != 0) {
                    if ((m_DirtyBits[0] & 0x2) == 0 || orderStatus != changes.orderStatus) 
                            retChanges.orderStatus_Set(changes.orderStatus);
                }
                if ((changes.m_DirtyBits[0] & 0x4) != 0) {
                    if ((m_DirtyBits[0] & 0x4) == 0 || hasError != changes.hasError) 
                            retChanges.hasError_Set(changes.hasError);
                }
                if ((changes.m_DirtyBits[0] & 0x8) != 0) {
                    if ((m_DirtyBits[0] & 0x8) == 0 || branch != changes.branch) 
                            retChanges.branch_Set(changes.branch);
                }
                if ((changes.m_DirtyBits[0] & 0x10) != 0) {
                    if ((m_DirtyBits[0] & 0x10) == 0 || account != changes.account) 
                            retChanges.account_Set(changes.account);
                }
                if ((changes.m_DirtyBits[0] & 0x20) != 0) {
                    if ((m_DirtyBits[0] & 0x20) == 0 || equityNumber != changes.equityNumber) 
                            retChanges.equityNumber_Set(changes.equityNumber);
                }
                if ((changes.m_DirtyBits[0] & 0x40) != 0) {
                    if ((m_DirtyBits[0] & 0x40) == 0 || source != changes.source) 
                            retChanges.source_Set(changes.source);
                }
            }
            
            //finished?
            if (fieldEffectCount < 2)
                return retChanges;

            // Byte 1 applies the same include-if-new-or-different test to equityType through
            // orderedAmount.
            if ((changes.m_DirtyBits[1] & ~0x80) != 0) {
                if ((changes.m_DirtyBits[1] & 0x1) != 0) {
                    if ((m_DirtyBits[1] & 0x1) == 0 || equityType != changes.equityType) 
                            retChanges.equityType_Set(changes.equityType);
                }
                if ((changes.m_DirtyBits[1] & 0x2) != 0) {
                    if ((m_DirtyBits[1] & 0x2) == 0 || equitySubType != changes.equitySubType) 
                            retChanges.equitySubType_Set(changes.equitySubType);
                }
                if ((changes.m_DirtyBits[1] & 0x4) != 0) {
                    if ((m_DirtyBits[1] & 0x4) == 0 || baseAsset != changes.baseAsset) 
                            retChanges.baseAsset_Set(changes.baseAsset);
                }
                if ((changes.m_DirtyBits[1] & 0x8) != 0) {
                    if ((m_DirtyBits[1] & 0x8) == 0 || equityName != changes.equityName) 
                            retChanges.equityName_Set(changes.equityName);
                }
                if ((changes.m_DirtyBits[1] & 0x10) != 0) {
                    if ((m_DirtyBits[1] & 0x10) == 0 || orderMethod != changes.orderMethod) 
                            retChanges.orderMethod_Set(changes.orderMethod);
                }
                if ((changes.m_DirtyBits[1] & 0x20) != 0) {
                    if ((m_DirtyBits[1] & 0x20) == 0 || orderDirection != changes.orderDirection) 
                            retChanges.orderDirection_Set(changes.orderDirection);
                }
                if ((changes.m_DirtyBits[1] & 0x40) != 0) {
                    if ((m_DirtyBits[1] & 0x40) == 0 || orderedAmount != changes.orderedAmount) 
                            retChanges.orderedAmount_Set(changes.orderedAmount);
                }
            }
            
            //finished?
            if (fieldEffectCount < 3)
                return retChanges;

            // Byte 2 is reached only if the change's bytes 0 and 1 carried 0x80. It compares
            // orderedPrice through updateTime.
            if ((changes.m_DirtyBits[2] & ~0x80) != 0) {
                if ((changes.m_DirtyBits[2] & 0x1) != 0) {
                    if ((m_DirtyBits[2] & 0x1) == 0 || orderedPrice != changes.orderedPrice) 
                            retChanges.orderedPrice_Set(changes.orderedPrice);
                }
                if ((changes.m_DirtyBits[2] & 0x2) != 0) {
                    if ((m_DirtyBits[2] & 0x2) == 0 || executedAmount != changes.executedAmount) 
                            retChanges.executedAmount_Set(changes.executedAmount);
                }
                if ((changes.m_DirtyBits[2] & 0x4) != 0) {
                    if ((m_DirtyBits[2] & 0x4) == 0 || executedPrice != changes.executedPrice) 
                            retChanges.executedPrice_Set(changes.executedPrice);
                }
                if ((changes.m_DirtyBits[2] & 0x8) != 0) {
                    if ((m_DirtyBits[2] & 0x8) == 0 || minimumAmount != changes.minimumAmount) 
                            retChanges.minimumAmount_Set(changes.minimumAmount);
                }
                if ((changes.m_DirtyBits[2] & 0x10) != 0) {
                    if ((m_DirtyBits[2] & 0x10) == 0 || maxDailyAmount != changes.maxDailyAmount) 
                            retChanges.maxDailyAmount_Set(changes.maxDailyAmount);
                }
                if ((changes.m_DirtyBits[2] & 0x20) != 0) {
                    if ((m_DirtyBits[2] & 0x20) == 0 || orderExpirationdate != changes.orderExpirationdate) 
                            retChanges.orderExpirationdate_Set(changes.orderExpirationdate);
                }
                if ((changes.m_DirtyBits[2] & 0x40) != 0) {
                    if ((m_DirtyBits[2] & 0x40) == 0 || updateTime != changes.updateTime) 
                            retChanges.updateTime_Set(changes.updateTime);
                }
            }
            
            //finished?
            if (fieldEffectCount < 4)
                return retChanges;

            // Byte 3 compares pack1 through sendingHostname. Only the change's continuation bits
            // decide whether this block runs.
            if ((changes.m_DirtyBits[3] & ~0x80) != 0) {
                if ((changes.m_DirtyBits[3] & 0x1) != 0) {
                    if ((m_DirtyBits[3] & 0x1) == 0 || pack1 != changes.pack1) 
                            retChanges.pack1_Set(changes.pack1);
                }
                if ((changes.m_DirtyBits[3] & 0x2) != 0) {
                    if ((m_DirtyBits[3] & 0x2) == 0 || pack2 != changes.pack2) 
                            retChanges.pack2_Set(changes.pack2);
                }
                if ((changes.m_DirtyBits[3] & 0x4) != 0) {
                    if ((m_DirtyBits[3] & 0x4) == 0 || sendSMSForOrder != changes.sendSMSForOrder) 
                            retChanges.sendSMSForOrder_Set(changes.sendSMSForOrder);
                }
                if ((changes.m_DirtyBits[3] & 0x8) != 0) {
                    if ((m_DirtyBits[3] & 0x8) == 0 || orderNumberInCluster != changes.orderNumberInCluster) 
                            retChanges.orderNumberInCluster_Set(changes.orderNumberInCluster);
                }
                if ((changes.m_DirtyBits[3] & 0x10) != 0) {
                    if ((m_DirtyBits[3] & 0x10) == 0 || sendingIpAddress != changes.sendingIpAddress) 
                            retChanges.sendingIpAddress_Set(changes.sendingIpAddress);
                }
                if ((changes.m_DirtyBits[3] & 0x20) != 0) {
                    if ((m_DirtyBits[3] & 0x20) == 0 || loggedInUserCode != changes.loggedInUserCode) 
                            retChanges.loggedInUserCode_Set(changes.loggedInUserCode);
                }
                if ((changes.m_DirtyBits[3] & 0x40) != 0) {
                    if ((m_DirtyBits[3] & 0x40) == 0 || sendingHostname != changes.sendingHostname) 
                            retChanges.sendingHostname_Set(changes.sendingHostname);
                }
            }
            
            //finished?
            if (fieldEffectCount < 5)
                return retChanges;

            // Byte 4 compares orderOrigin through nustroCode, each against this object's flag and
            // value.
            if ((changes.m_DirtyBits[4] & ~0x80) != 0) {
                if ((changes.m_DirtyBits[4] & 0x1) != 0) {
                    if ((m_DirtyBits[4] & 0x1) == 0 || orderOrigin != changes.orderOrigin) 
                            retChanges.orderOrigin_Set(changes.orderOrigin);
                }
                if ((changes.m_DirtyBits[4] & 0x2) != 0) {
                    if ((m_DirtyBits[4] & 0x2) == 0 || splittingBranch != changes.splittingBranch) 
                            retChanges.splittingBranch_Set(changes.splittingBranch);
                }
                if ((changes.m_DirtyBits[4] & 0x4) != 0) {
                    if ((m_DirtyBits[4] & 0x4) == 0 || splittingAccount != changes.splittingAccount) 
                            retChanges.splittingAccount_Set(changes.splittingAccount);
                }
                if ((changes.m_DirtyBits[4] & 0x8) != 0) {
                    if ((m_DirtyBits[4] & 0x8) == 0 || advisorNumber != changes.advisorNumber) 
                            retChanges.advisorNumber_Set(changes.advisorNumber);
                }
                if ((changes.m_DirtyBits[4] & 0x10) != 0) {
                    if ((m_DirtyBits[4] & 0x10) == 0 || advisorType != changes.advisorType) 
                            retChanges.advisorType_Set(changes.advisorType);
                }
                if ((changes.m_DirtyBits[4] & 0x20) != 0) {
                    if ((m_DirtyBits[4] & 0x20) == 0 || taseMemberNumber != changes.taseMemberNumber) 
                            retChanges.taseMemberNumber_Set(changes.taseMemberNumber);
                }
                if ((changes.m_DirtyBits[4] & 0x40) != 0) {
                    if ((m_DirtyBits[4] & 0x40) == 0 || nustroCode != changes.nustroCode) 
                            retChanges.nustroCode_Set(changes.nustroCode);
                }
            }
            
            //finished?
            if (fieldEffectCount < 6)
                return retChanges;

            // Byte 5 compares marketMakingCode through timeStamp. An equal timestamp already
            // flagged here is dropped from the result like any other equal value.
            if ((changes.m_DirtyBits[5] & ~0x80) != 0) {
                if ((changes.m_DirtyBits[5] & 0x1) != 0) {
                    if ((m_DirtyBits[5] & 0x1) == 0 || marketMakingCode != changes.marketMakingCode) 
                            retChanges.marketMakingCode_Set(changes.marketMakingCode);
                }
                if ((changes.m_DirtyBits[5] & 0x2) != 0) {
                    if ((m_DirtyBits[5] & 0x2) == 0 || automaticCode != changes.automaticCode) 
                            retChanges.automaticCode_Set(changes.automaticCode);
                }
                if ((changes.m_DirtyBits[5] & 0x4) != 0) {
                    if ((m_DirtyBits[5] & 0x4) == 0 || preparationNumber != changes.preparationNumber) 
                            retChanges.preparationNumber_Set(changes.preparationNumber);
                }
                if ((changes.m_DirtyBits[5] & 0x8) != 0) {
                    if ((m_DirtyBits[5] & 0x8) == 0 || orderKindCode != changes.orderKindCode) 
                            retChanges.orderKindCode_Set(changes.orderKindCode);
                }
                if ((changes.m_DirtyBits[5] & 0x10) != 0) {
                    if ((m_DirtyBits[5] & 0x10) == 0 || equitySymbol != changes.equitySymbol) 
                            retChanges.equitySymbol_Set(changes.equitySymbol);
                }
                if ((changes.m_DirtyBits[5] & 0x20) != 0) {
                    if ((m_DirtyBits[5] & 0x20) == 0 || exchangeTime != changes.exchangeTime) 
                            retChanges.exchangeTime_Set(changes.exchangeTime);
                }
                if ((changes.m_DirtyBits[5] & 0x40) != 0) {
                    if ((m_DirtyBits[5] & 0x40) == 0 || timeStamp != changes.timeStamp) 
                            retChanges.timeStamp_Set(changes.timeStamp);
                }
            }
            
            //finished?
            if (fieldEffectCount < 7)
                return retChanges;

            // Byte 6 compares camSeq through orderedValue under the same rule.
            if ((changes.m_DirtyBits[6] & ~0x80) != 0) {
                if ((changes.m_DirtyBits[6] & 0x1) != 0) {
                    if ((m_DirtyBits[6] & 0x1) == 0 || camSeq != changes.camSeq) 
                            retChanges.camSeq_Set(changes.camSeq);
                }
                if ((changes.m_DirtyBits[6] & 0x2) != 0) {
                    if ((m_DirtyBits[6] & 0x2) == 0 || userName != changes.userName) 
                            retChanges.userName_Set(changes.userName);
                }
                if ((changes.m_DirtyBits[6] & 0x4) != 0) {
                    if ((m_DirtyBits[6] & 0x4) == 0 || advancedOrderId != changes.advancedOrderId) 
                            retChanges.advancedOrderId_Set(changes.advancedOrderId);
                }
                if ((changes.m_DirtyBits[6] & 0x8) != 0) {
                    if ((m_DirtyBits[6] & 0x8) == 0 || advancedOrderType != changes.advancedOrderType) 
                            retChanges.advancedOrderType_Set(changes.advancedOrderType);
                }
                if ((changes.m_DirtyBits[6] & 0x10) != 0) {
                    if ((m_DirtyBits[6] & 0x10) == 0 || trigger != changes.trigger) 
                            retChanges.trigger_Set(changes.trigger);
                }
                if ((changes.m_DirtyBits[6] & 0x20) != 0) {
                    if ((m_DirtyBits[6] & 0x20) == 0 || executedValue != changes.executedValue) 
                            retChanges.executedValue_Set(changes.executedValue);
                }
                if ((changes.m_DirtyBits[6] & 0x40) != 0) {
                    if ((m_DirtyBits[6] & 0x40) == 0 || orderedValue != changes.orderedValue) 
                            retChanges.orderedValue_Set(changes.orderedValue);
                }
            }
            
            //finished?
            if (fieldEffectCount < 8)
                return retChanges;

            // Byte 7 has six field bits, triggerDirection through orderExchangeId. Bit 0x40 of
            // this byte is never tested.
            if ((changes.m_DirtyBits[7] & ~0x80) != 0) {
                if ((changes.m_DirtyBits[7] & 0x1) != 0) {
                    if ((m_DirtyBits[7] & 0x1) == 0 || triggerDirection != changes.triggerDirection) 
                            retChanges.triggerDirection_Set(changes.triggerDirection);
                }
                if ((changes.m_DirtyBits[7] & 0x2) != 0) {
                    if ((m_DirtyBits[7] & 0x2) == 0 || triggerType != changes.triggerType) 
                            retChanges.triggerType_Set(changes.triggerType);
                }
                if ((changes.m_DirtyBits[7] & 0x4) != 0) {
                    if ((m_DirtyBits[7] & 0x4) == 0 || iceInitialQuantity != changes.iceInitialQuantity) 
                            retChanges.iceInitialQuantity_Set(changes.iceInitialQuantity);
                }
                if ((changes.m_DirtyBits[7] & 0x8) != 0) {
                    if ((m_DirtyBits[7] & 0x8) == 0 || iceAdditionalQuantity != changes.iceAdditionalQuantity) 
                            retChanges.iceAdditionalQuantity_Set(changes.iceAdditionalQuantity);
                }
                if ((changes.m_DirtyBits[7] & 0x10) != 0) {
                    if ((m_DirtyBits[7] & 0x10) == 0 || currencyCode != changes.currencyCode) 
                            retChanges.currencyCode_Set(changes.currencyCode);
                }
                if ((changes.m_DirtyBits[7] & 0x20) != 0) {
                    if ((m_DirtyBits[7] & 0x20) == 0 || orderExchangeId != changes.orderExchangeId) 
                            retChanges.orderExchangeId_Set(changes.orderExchangeId);
                }
            }

            // When no flagged field passed the test, the result still carries the key, copied
            // before any field test ran. It holds nothing else.
            return retChanges;
        }


        /// <summary>
        /// Set member parameters dirty bit has a value in its array.
        /// </summary>
        /// <param name="change"></param>
        /// <returns></returns>
        public Torvano.Shared.Serialization.Base.IDataEntity GetChangesByDirtyBits(Torvano.Shared.Serialization.Base.IDataEntityDirtyBits change) {
            // Only the flag array of this argument is read. Every value placed in the result comes
            // from this object. A different dirty-bit type fails here with InvalidCastException.
            memStruct_Order_DirtyBits chg = (memStruct_Order_DirtyBits)change;

            // A new instance receives the selected values. This object and the flag object are
            // left unchanged.
            memStruct_Order retChg = new memStruct_Order();

            //find number of arrays that contains dirty bit values
            int fieldEffectCount = 1;
            // The chain is read from the flag object. Its continuation bits decide how many of
            // this object's byte groups are read.
            for (int i = 0; i < 8; i++) {
                if ((chg.m_DirtyBits[i] & 0x80) == 0) 
                    break;
                else 
                    fieldEffectCount++;
            }

            //add key values to ret. This is always required for CR, DR, AU, DU
            retChg.orderServiceId = orderServiceId;                            

            // There is no comparison in this method: each flagged bit copies this object's current
            // value. Unlike GetRealChanges, the key written just above comes from this object
            // rather than from the argument.
            if ((chg.m_DirtyBits[0] & ~0x80) != 0) {
                if ((chg.m_DirtyBits[0] & 0x1) != 0) {
                    // This object's value is copied even if this object never flagged the field
                    // itself. The result then holds whatever value the field currently has here.
                    retChg.orderSerivceOwnerKey_Set(orderSerivceOwnerKey);
                }
                if ((chg.m_DirtyBits[0] & 0x2) != 0) {
                    retChg.orderStatus_Set(orderStatus);
                }
                if ((chg.m_DirtyBits[0] & 0x4) != 0) {
                    retChg.hasError_Set(hasError);
                }
                if ((chg.m_DirtyBits[0] & 0x8) != 0) {
                    retChg.branch_Set(branch);
                }
                if ((chg.m_DirtyBits[0] & 0x10) != 0) {
                    retChg.account_Set(account);
                }
                if ((chg.m_DirtyBits[0] & 0x20) != 0) {
                    retChg.equityNumber_Set(equityNumber);
                }
                if ((chg.m_DirtyBits[0] & 0x40) != 0) {
                    retChg.source_Set(source);
                }
            }
            
            //finished?
            if (fieldEffectCount < 2)
                return retChg;

            // Byte 1 copies equityType through orderedAmount from this object for each bit set in
            // the flag object.
            if ((chg.m_DirtyBits[1] & ~0x80) != 0) {
                if ((chg.m_DirtyBits[1] & 0x1) != 0) {
                    retChg.equityType_Set(equityType);
                }
                if ((chg.m_DirtyBits[1] & 0x2) != 0) {
                    retChg.equitySubType_Set(equitySubType);
                }
                if ((chg.m_DirtyBits[1] & 0x4) != 0) {
                    retChg.baseAsset_Set(baseAsset);
                }
                if ((chg.m_DirtyBits[1] & 0x8) != 0) {
                    retChg.equityName_Set(equityName);
                }
                if ((chg.m_DirtyBits[1] & 0x10) != 0) {
                    retChg.orderMethod_Set(orderMethod);
                }
                if ((chg.m_DirtyBits[1] & 0x20) != 0) {
                    retChg.orderDirection_Set(orderDirection);
                }
                if ((chg.m_DirtyBits[1] & 0x40) != 0) {
                    retChg.orderedAmount_Set(orderedAmount);
                }
            }
            
            //finished?
            if (fieldEffectCount < 3)
                return retChg;

            // Byte 2 copies orderedPrice through updateTime. It is reached only if the flag
            // object's bytes 0 and 1 both carried 0x80.
            if ((chg.m_DirtyBits[2] & ~0x80) != 0) {
                if ((chg.m_DirtyBits[2] & 0x1) != 0) {
                    retChg.orderedPrice_Set(orderedPrice);
                }
                if ((chg.m_DirtyBits[2] & 0x2) != 0) {
                    retChg.executedAmount_Set(executedAmount);
                }
                if ((chg.m_DirtyBits[2] & 0x4) != 0) {
                    retChg.executedPrice_Set(executedPrice);
                }
                if ((chg.m_DirtyBits[2] & 0x8) != 0) {
                    retChg.minimumAmount_Set(minimumAmount);
                }
                if ((chg.m_DirtyBits[2] & 0x10) != 0) {
                    retChg.maxDailyAmount_Set(maxDailyAmount);
                }
                if ((chg.m_DirtyBits[2] & 0x20) != 0) {
                    retChg.orderExpirationdate_Set(orderExpirationdate);
                }
                if ((chg.m_DirtyBits[2] & 0x40) != 0) {
                    retChg.updateTime_Set(updateTime);
                }
            }
            
            //finished?
            if (fieldEffectCount < 4)
                return retChg;

            // Byte 3 copies pack1 through sendingHostname, one field per bit from 0x1 to 0x40.
            if ((chg.m_DirtyBits[3] & ~0x80) != 0) {
                if ((chg.m_DirtyBits[3] & 0x1) != 0) {
                    retChg.pack1_Set(pack1);
                }
                if ((chg.m_DirtyBits[3] & 0x2) != 0) {
                    retChg.pack2_Set(pack2);
                }
                if ((chg.m_DirtyBits[3] & 0x4) != 0) {
                    retChg.sendSMSForOrder_Set(sendSMSForOrder);
                }
                if ((chg.m_DirtyBits[3] & 0x8) != 0) {
                    retChg.orderNumberInCluster_Set(orderNumberInCluster);
                }
                if ((chg.m_DirtyBits[3] & 0x10) != 0) {
                    retChg.sendingIpAddress_Set(sendingIpAddress);
                }
                if ((chg.m_DirtyBits[3] & 0x20) != 0) {
                    retChg.loggedInUserCode_Set(loggedInUserCode);
                }
                if ((chg.m_DirtyBits[3] & 0x40) != 0) {
                    retChg.sendingHostname_Set(sendingHostname);
                }
            }
            
            //finished?
            if (fieldEffectCount < 5)
                return retChg;

            // Byte 4 copies orderOrigin through nustroCode.
            if ((chg.m_DirtyBits[4] & ~0x80) != 0) {
                if ((chg.m_DirtyBits[4] & 0x1) != 0) {
                    retChg.orderOrigin_Set(orderOrigin);
                }
                if ((chg.m_DirtyBits[4] & 0x2) != 0) {
                    retChg.splittingBranch_Set(splittingBranch);
                }
                if ((chg.m_DirtyBits[4] & 0x4) != 0) {
                    retChg.splittingAccount_Set(splittingAccount);
                }
                if ((chg.m_DirtyBits[4] & 0x8) != 0) {
                    retChg.advisorNumber_Set(advisorNumber);
                }
                if ((chg.m_DirtyBits[4] & 0x10) != 0) {
                    retChg.advisorType_Set(advisorType);
                }
                if ((chg.m_DirtyBits[4] & 0x20) != 0) {
                    retChg.taseMemberNumber_Set(taseMemberNumber);
                }
                if ((chg.m_DirtyBits[4] & 0x40) != 0) {
                    retChg.nustroCode_Set(nustroCode);
                }
            }
            
            //finished?
            if (fieldEffectCount < 6)
                return retChg;

            // Byte 5 copies marketMakingCode through timeStamp.
            if ((chg.m_DirtyBits[5] & ~0x80) != 0) {
                if ((chg.m_DirtyBits[5] & 0x1) != 0) {
                    retChg.marketMakingCode_Set(marketMakingCode);
                }
                if ((chg.m_DirtyBits[5] & 0x2) != 0) {
                    retChg.automaticCode_Set(automaticCode);
                }
                if ((chg.m_DirtyBits[5] & 0x4) != 0) {
                    retChg.preparationNumber_Set(preparationNumber);
                }
                if ((chg.m_DirtyBits[5] & 0x8) != 0) {
                    retChg.orderKindCode_Set(orderKindCode);
                }
                if ((chg.m_DirtyBits[5] & 0x10) != 0) {
                    retChg.equitySymbol_Set(equitySymbol);
                }
                if ((chg.m_DirtyBits[5] & 0x20) != 0) {
                    retChg.exchangeTime_Set(exchangeTime);
                }
                if ((chg.m_DirtyBits[5] & 0x40) != 0) {
                    retChg.timeStamp_Set(timeStamp);
                }
            }
            
            //finished?
            if (fieldEffectCount < 7)
                return retChg;

            // Byte 6 copies camSeq through orderedValue. Reaching it needs 0x80 on the flag
            // object's bytes 0 to 5.
            if ((chg.m_DirtyBits[6] & ~0x80) != 0) {
                if ((chg.m_DirtyBits[6] & 0x1) != 0) {
                    retChg.camSeq_Set(camSeq);
                }
                if ((chg.m_DirtyBits[6] & 0x2) != 0) {
                    retChg.userName_Set(userName);
                }
                if ((chg.m_DirtyBits[6] & 0x4) != 0) {
                    retChg.advancedOrderId_Set(advancedOrderId);
                }
                if ((chg.m_DirtyBits[6] & 0x8) != 0) {
                    retChg.advancedOrderType_Set(advancedOrderType);
                }
                if ((chg.m_DirtyBits[6] & 0x10) != 0) {
                    retChg.trigger_Set(trigger);
                }
                if ((chg.m_DirtyBits[6] & 0x20) != 0) {
                    retChg.executedValue_Set(executedValue);
                }
                if ((chg.m_DirtyBits[6] & 0x40) != 0) {
                    retChg.orderedValue_Set(orderedValue);
                }
            }
            
            //finished?
            if (fieldEffectCount < 8)
                return retChg;

            // Byte 7 is the last, with six field bits from triggerDirection through
            // orderExchangeId. The loop bound of eight means there is no ninth byte to chain to.
            if ((chg.m_DirtyBits[7] & ~0x80) != 0) {
                if ((chg.m_DirtyBits[7] & 0x1) != 0) {
                    retChg.triggerDirection_Set(triggerDirection);
                }
                if ((chg.m_DirtyBits[7] & 0x2) != 0) {
                    retChg.triggerType_Set(triggerType);
                }
                if ((chg.m_DirtyBits[7] & 0x4) != 0) {
                    retChg.iceInitialQuantity_Set(iceInitialQuantity);
                }
                if ((chg.m_DirtyBits[7] & 0x8) != 0) {
                    retChg.iceAdditionalQuantity_Set(iceAdditionalQuantity);
                }
                if ((chg.m_DirtyBits[7] & 0x10) != 0) {
                    retChg.currencyCode_Set(currencyCode);
                }
                if ((chg.m_DirtyBits[7] & 0x20) != 0) {
                    retChg.orderExchangeId_Set(orderExchangeId);
                }
            }

            // The result holds the key plus one value for each flagged field within the chain.
            // Flags outside the chain contribute nothing.
            return retChg;
        }    
    }//memStruct_Order
}//namespace
