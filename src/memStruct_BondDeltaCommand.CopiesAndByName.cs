/*
 * Gives an order record generic, name-based access to its fields: reading, writing, typing,
 * comparing and checking each field by a case-insensitive name, plus copying the record and
 * reporting which fields have changed. Every name-based method lower-cases the name and dispatches
 * through its own switch, so a new field needs a case added to each switch that should know about
 * it. Change tracking lives in the m_DirtyBits words, which Clone, ClearDirty, IsDirty and
 * GetDirtyValues all share. Each word holds up to seven field flags in bits 0x01 to 0x40, and bit
 * 0x80 tells GetDirtyValues to go on to the next word. SetValue and ClearDirty(name) hand each
 * field to a per-field helper rather than touching fields or bits themselves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{ 
public partial class memStruct_BondDeltaCommand : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
{

	#region IDataEntity Members

    /// <summary>
    /// Builds a new instance and copies all six dirty-bit words and then every scalar field, one
    /// assignment per field, so the copy reports the same dirty state as the source. A field added
    /// to the class keeps its default value in clones unless a line for it is added here.
    /// </summary>
    public object Clone()
    {
        memStruct_BondDeltaCommand o = new memStruct_BondDeltaCommand();
        o.m_DirtyBits[0] = this.m_DirtyBits[0];
		o.m_DirtyBits[1] = this.m_DirtyBits[1];
		o.m_DirtyBits[2] = this.m_DirtyBits[2];
		o.m_DirtyBits[3] = this.m_DirtyBits[3];
		o.m_DirtyBits[4] = this.m_DirtyBits[4];
		o.m_DirtyBits[5] = this.m_DirtyBits[5];
		// Scalar values are copied; string fields end up referring to the same immutable string
		// instance as the source.
		o.spread = this.spread;
		o.maxOrderSize = this.maxOrderSize;
		o.quote = this.quote;
		o.matchField = this.matchField;
		o.BeFirst = this.BeFirst;
		o.Aggressive = this.Aggressive;
		o.MinOvertakeAmount = this.MinOvertakeAmount;
		o.ForceLastOnLayer = this.ForceLastOnLayer;
		o.MinKickAmount = this.MinKickAmount;
		o.SubOrderType = this.SubOrderType;
		o.IceInitialAmount = this.IceInitialAmount;
		o.IceNextAmount = this.IceNextAmount;
		o.ReactionDelay = this.ReactionDelay;
		// orderId is copied here even though no dirty bit is tied to it anywhere in this class.
		o.orderId = this.orderId;
		o.parentId = this.parentId;
		o.Username = this.Username;
		o.orderStatus = this.orderStatus;
		o.branch = this.branch;
		o.account = this.account;
		o.equityNumber = this.equityNumber;
		o.equityName = this.equityName;
		o.direction = this.direction;
		o.amount = this.amount;
		o.summ = this.summ;
		o.bySumm = this.bySumm;
		o.limit = this.limit;
		o.startDate = this.startDate;
		o.endDate = this.endDate;
		o.updateTime = this.updateTime;
		o.timeStamp = this.timeStamp;
		o.sendSMS = this.sendSMS;
		o.advancedOrderType = this.advancedOrderType;
		o.ShortConfirmed = this.ShortConfirmed;
		o.amountRemainder = this.amountRemainder;
		o.currencyCode = this.currencyCode;

            
			// The clone gets its own List, so adding or removing details on one object leaves the
			// other's list unchanged, but the detail objects inside are shared references. When
			// the source has no list, the clone keeps whatever its constructor gave it.
			if (this.details != null)
            {
                o.details = new List<memStruct_AdvancedOrderDetail>(this.details);
            }
        
        return o;
    }

    /// <summary>
    /// Returns the same object as Clone, typed for IDataEntity; the as cast cannot yield null here
    /// because Clone always returns this class, which implements IDataEntity.
    /// </summary>
    public IDataEntity Duplicate()
    {
        return this.Clone() as IDataEntity;
    }
    
    #region Dirty logic

        /// <summary>
        /// Zeroes all six words, including any 0x80 continuation bits. Afterwards GetDirtyValues
        /// returns an empty dictionary, and IsDirty() depends only on the details list.
        /// </summary>
        public void ClearDirty()
        {
			this.m_DirtyBits[0] = 0; 
			this.m_DirtyBits[1] = 0; 
			this.m_DirtyBits[2] = 0; 
			this.m_DirtyBits[3] = 0; 
			this.m_DirtyBits[4] = 0; 
			this.m_DirtyBits[5] = 0; 
}

		/// <summary>
		/// Tests only word 0. Any flag there makes the result true, including the 0x80 bit on its
		/// own, which GetDirtyValues reads as the signal to go on to word 1.
		/// </summary>
		public bool IsDirty()
        {
			if(this.m_DirtyBits[0]!=0)
			{
				return true;
			}
			// A non-empty details list makes the record dirty even when every bit is clear; a null
			// or empty list adds nothing.
			if(( this.details != null && this.details.Count > 0))
			{
				return true;
			}
			return false;		 
        }

        /// <summary>
        /// Maps each lower-cased name to a single bit. Words 0 to 3 hold seven fields each in bits
        /// 1 through 64, word 4 holds six in bits 1 through 32, and bit 128 is never a field flag.
        /// For example "ForceLastOnLayer" becomes "forcelastonlayer", which reads word 1 bit 1. A
        /// null name throws when ToLower is called.
        /// </summary>
        public bool IsDirty(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "spread":
							return (this.m_DirtyBits[0] & 1) != 0;

			
				case "maxordersize":
							return (this.m_DirtyBits[0] & 2) != 0;

			
				case "quote":
							return (this.m_DirtyBits[0] & 4) != 0;

			
				case "matchfield":
							return (this.m_DirtyBits[0] & 8) != 0;

			
				case "befirst":
							return (this.m_DirtyBits[0] & 16) != 0;

			
				case "aggressive":
							return (this.m_DirtyBits[0] & 32) != 0;

			
				case "minovertakeamount":
							return (this.m_DirtyBits[0] & 64) != 0;

			
				case "forcelastonlayer":
							return (this.m_DirtyBits[1] & 1) != 0;

			
				case "minkickamount":
							return (this.m_DirtyBits[1] & 2) != 0;

			
				case "subordertype":
							return (this.m_DirtyBits[1] & 4) != 0;

			
				case "iceinitialamount":
							return (this.m_DirtyBits[1] & 8) != 0;

			
				case "icenextamount":
							return (this.m_DirtyBits[1] & 16) != 0;

			
				case "reactiondelay":
							return (this.m_DirtyBits[1] & 32) != 0;

			
				// parentid takes the last slot of word 1, so word 2 starts with username; this
				// layout must match the bit tests in GetDirtyValues field for field.
				case "parentid":
							return (this.m_DirtyBits[1] & 64) != 0;

			
				case "username":
							return (this.m_DirtyBits[2] & 1) != 0;

			
				case "orderstatus":
							return (this.m_DirtyBits[2] & 2) != 0;

			
				case "branch":
							return (this.m_DirtyBits[2] & 4) != 0;

			
				case "account":
							return (this.m_DirtyBits[2] & 8) != 0;

			
				case "equitynumber":
							return (this.m_DirtyBits[2] & 16) != 0;

			
				case "equityname":
							return (this.m_DirtyBits[2] & 32) != 0;

			
				case "direction":
							return (this.m_DirtyBits[2] & 64) != 0;

			
				case "amount":
							return (this.m_DirtyBits[3] & 1) != 0;

			
				case "summ":
							return (this.m_DirtyBits[3] & 2) != 0;

			
				case "bysumm":
							return (this.m_DirtyBits[3] & 4) != 0;

			
				case "limit":
							return (this.m_DirtyBits[3] & 8) != 0;

			
				case "startdate":
							return (this.m_DirtyBits[3] & 16) != 0;

			
				case "enddate":
							return (this.m_DirtyBits[3] & 32) != 0;

			
				case "updatetime":
							return (this.m_DirtyBits[3] & 64) != 0;

			
				case "timestamp":
							return (this.m_DirtyBits[4] & 1) != 0;

			
				case "sendsms":
							return (this.m_DirtyBits[4] & 2) != 0;

			
				case "advancedordertype":
							return (this.m_DirtyBits[4] & 4) != 0;

			
				case "shortconfirmed":
							return (this.m_DirtyBits[4] & 8) != 0;

			
				case "amountremainder":
							return (this.m_DirtyBits[4] & 16) != 0;

			
				case "currencycode":
							return (this.m_DirtyBits[4] & 32) != 0;

                // Unknown names, and orderid, which has no bit, report clean rather than throwing.
                default:
                    return false;

            }
        }

        /// <summary>
        /// Forwards each name to its per-field clear helper. A name with no case, orderid among
        /// them, falls out of the switch and nothing is cleared, without any error.
        /// </summary>
        public void ClearDirty(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                    case "spread":
									this.spread_ClearDirty();
					return;


				case "maxordersize":
									this.maxOrderSize_ClearDirty();
					return;


				case "quote":
									this.quote_ClearDirty();
					return;


				case "matchfield":
									this.matchField_ClearDirty();
					return;


				case "befirst":
									this.BeFirst_ClearDirty();
					return;


				case "aggressive":
									this.Aggressive_ClearDirty();
					return;


				case "minovertakeamount":
									this.MinOvertakeAmount_ClearDirty();
					return;


				case "forcelastonlayer":
									this.ForceLastOnLayer_ClearDirty();
					return;


				case "minkickamount":
									this.MinKickAmount_ClearDirty();
					return;


				case "subordertype":
									this.SubOrderType_ClearDirty();
					return;


				case "iceinitialamount":
									this.IceInitialAmount_ClearDirty();
					return;


				case "icenextamount":
									this.IceNextAmount_ClearDirty();
					return;


				case "reactiondelay":
									this.ReactionDelay_ClearDirty();
					return;


				case "parentid":
									this.parentId_ClearDirty();
					return;


				case "username":
									this.Username_ClearDirty();
					return;


				case "orderstatus":
									this.orderStatus_ClearDirty();
					return;


				case "branch":
									this.branch_ClearDirty();
					return;


				case "account":
									this.account_ClearDirty();
					return;


				case "equitynumber":
									this.equityNumber_ClearDirty();
					return;


				case "equityname":
									this.equityName_ClearDirty();
					return;


				case "direction":
									this.direction_ClearDirty();
					return;


				case "amount":
									this.amount_ClearDirty();
					return;


				case "summ":
									this.summ_ClearDirty();
					return;


				case "bysumm":
									this.bySumm_ClearDirty();
					return;


				case "limit":
									this.limit_ClearDirty();
					return;


				case "startdate":
									this.startDate_ClearDirty();
					return;


				case "enddate":
									this.endDate_ClearDirty();
					return;


				case "updatetime":
									this.updateTime_ClearDirty();
					return;


				case "timestamp":
									this.timeStamp_ClearDirty();
					return;


				case "sendsms":
									this.sendSMS_ClearDirty();
					return;


				case "advancedordertype":
									this.advancedOrderType_ClearDirty();
					return;


				case "shortconfirmed":
									this.ShortConfirmed_ClearDirty();
					return;


				case "amountremainder":
									this.amountRemainder_ClearDirty();
					return;


				case "currencycode":
									this.currencyCode_ClearDirty();
					return;

            }
        }

        #endregion

        /// <summary>
        /// Returns the current field value boxed as object, using the same lower-cased names as the
        /// other switches.
        /// </summary>
        public object GetValue(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "spread":
							return this.spread;

				case "maxordersize":
							return this.maxOrderSize;

				case "quote":
							return this.quote;

				case "matchfield":
							return this.matchField;

				case "befirst":
							return this.BeFirst;

				case "aggressive":
							return this.Aggressive;

				case "minovertakeamount":
							return this.MinOvertakeAmount;

				case "forcelastonlayer":
							return this.ForceLastOnLayer;

				case "minkickamount":
							return this.MinKickAmount;

				case "subordertype":
							return this.SubOrderType;

				case "iceinitialamount":
							return this.IceInitialAmount;

				case "icenextamount":
							return this.IceNextAmount;

				case "reactiondelay":
							return this.ReactionDelay;

				// orderid can be read here even though IsDirty, ClearDirty and GetDirtyValues have
				// no entry for it.
				case "orderid":
							return this.orderId;

				case "parentid":
							return this.parentId;

				case "username":
							return this.Username;

				case "orderstatus":
							return this.orderStatus;

				case "branch":
							return this.branch;

				case "account":
							return this.account;

				case "equitynumber":
							return this.equityNumber;

				case "equityname":
							return this.equityName;

				case "direction":
							return this.direction;

				case "amount":
							return this.amount;

				case "summ":
							return this.summ;

				case "bysumm":
							return this.bySumm;

				case "limit":
							return this.limit;

				case "startdate":
							return this.startDate;

				case "enddate":
							return this.endDate;

				case "updatetime":
							return this.updateTime;

				case "timestamp":
							return this.timeStamp;

				case "sendsms":
							return this.sendSMS;

				case "advancedordertype":
							return this.advancedOrderType;

				case "shortconfirmed":
							return this.ShortConfirmed;

				case "amountremainder":
							return this.amountRemainder;

				case "currencycode":
							return this.currencyCode;

                default:
                    // Unknown names return null, but so does a string field that holds null, so
                    // ContainsField is needed to tell the two cases apart.
                    return null;
            }
       }

        /// <summary>
        /// Answers true for the same names that GetValue, SetValue and FieldType handle, matched
        /// case-insensitively, and false for anything else.
        /// </summary>
        public bool ContainsField(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                    case "spread":
					return true;

				case "maxordersize":
					return true;

				case "quote":
					return true;

				case "matchfield":
					return true;

				case "befirst":
					return true;

				case "aggressive":
					return true;

				case "minovertakeamount":
					return true;

				case "forcelastonlayer":
					return true;

				case "minkickamount":
					return true;

				case "subordertype":
					return true;

				case "iceinitialamount":
					return true;

				case "icenextamount":
					return true;

				case "reactiondelay":
					return true;

				case "orderid":
					return true;

				case "parentid":
					return true;

				case "username":
					return true;

				case "orderstatus":
					return true;

				case "branch":
					return true;

				case "account":
					return true;

				case "equitynumber":
					return true;

				case "equityname":
					return true;

				case "direction":
					return true;

				case "amount":
					return true;

				case "summ":
					return true;

				case "bysumm":
					return true;

				case "limit":
					return true;

				case "startdate":
					return true;

				case "enddate":
					return true;

				case "updatetime":
					return true;

				case "timestamp":
					return true;

				case "sendsms":
					return true;

				case "advancedordertype":
					return true;

				case "shortconfirmed":
					return true;

				case "amountremainder":
					return true;

				case "currencycode":
					return true;

	
                    default:
                        return false;
            }
        }

		/// <summary>
		/// Value-type fields always count as initialized. Only the five string fields,
		/// SubOrderType, Username, equityNumber, equityName and currencyCode, are checked for null.
		/// Unknown names reach the default and report true, unlike ContainsField, so this method
		/// cannot tell whether a name exists.
		/// </summary>
		public bool FieldInitialized(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                    case "spread":
					return true;

				case "maxordersize":
					return true;

				case "quote":
					return true;

				case "matchfield":
					return true;

				case "befirst":
					return true;

				case "aggressive":
					return true;

				case "minovertakeamount":
					return true;

				case "forcelastonlayer":
					return true;

				case "minkickamount":
					return true;

				case "subordertype":
					return (this.SubOrderType != null );

				case "iceinitialamount":
					return true;

				case "icenextamount":
					return true;

				case "reactiondelay":
					return true;

				case "orderid":
					return true;

				case "parentid":
					return true;

				case "username":
					return (this.Username != null );

				case "orderstatus":
					return true;

				case "branch":
					return true;

				case "account":
					return true;

				case "equitynumber":
					return (this.equityNumber != null );

				case "equityname":
					return (this.equityName != null );

				case "direction":
					return true;

				case "amount":
					return true;

				case "summ":
					return true;

				case "bysumm":
					return true;

				case "limit":
					return true;

				case "startdate":
					return true;

				case "enddate":
					return true;

				case "updatetime":
					return true;

				case "timestamp":
					return true;

				case "sendsms":
					return true;

				case "advancedordertype":
					return true;

				case "shortconfirmed":
					return true;

				case "amountremainder":
					return true;

				case "currencycode":
					return (this.currencyCode != null );


                    default:
                        return true;
            }
        }

		/// <summary>
		/// Always true; it does not consult FieldInitialized, so a record whose string fields are
		/// all null still reports itself initialized.
		/// </summary>
		public bool Initialized
        {
            get
            {
				return true;
            }
        }

        /// <summary>
        /// Each case that reads the other object casts entity to this class, so another IDataEntity
        /// type throws InvalidCastException and a null entity throws when its field is read.
        /// Results depend on the field type: double, long and float fields yield exactly -1, 0 or
        /// 1, while int fields return the raw difference, so callers should test only the sign.
        /// </summary>
        public int Compare(IDataEntity entity, string fieldName)
        {
           switch(fieldName.ToLower())
            {
                case "spread":
										// Explicit > and < keep the result at -1, 0 or 1 for
										// doubles; if either spread is NaN, both tests fail and
										// the pair compares as equal.
										if (this.spread > ((memStruct_BondDeltaCommand)entity).spread) { return 1; } else if (this.spread < ((memStruct_BondDeltaCommand)entity).spread) { return -1; } else { return 0; }


				case "maxordersize":
										if (this.maxOrderSize > ((memStruct_BondDeltaCommand)entity).maxOrderSize) { return 1; } else if (this.maxOrderSize < ((memStruct_BondDeltaCommand)entity).maxOrderSize) { return -1; } else { return 0; }


				case "quote":
										// Booleans map to 1 or 0, so true sorts after false: true
										// against false gives 1 - 0 = 1, false against true gives
										// -1.
										return (this.quote ? 1 : 0) -  (((memStruct_BondDeltaCommand)entity).quote ? 1 : 0) ;


				case "matchfield":
                                                        // This enum field is not compared, so every pair is
                                                        // reported equal and sorting by matchField imposes
                                                        // no order; orderStatus, direction and
                                                        // advancedOrderType are handled the same way.
                                                        return 0;
                

				case "befirst":
										return (this.BeFirst ? 1 : 0) -  (((memStruct_BondDeltaCommand)entity).BeFirst ? 1 : 0) ;


				case "aggressive":
										return (this.Aggressive ? 1 : 0) -  (((memStruct_BondDeltaCommand)entity).Aggressive ? 1 : 0) ;


				case "minovertakeamount":
										// Int fields subtract: a MinOvertakeAmount of 10 against 3
										// gives 7, not 1, and 3 against 10 gives -7.
										return this.MinOvertakeAmount - ((memStruct_BondDeltaCommand)entity).MinOvertakeAmount;


				case "forcelastonlayer":
										return (this.ForceLastOnLayer ? 1 : 0) -  (((memStruct_BondDeltaCommand)entity).ForceLastOnLayer ? 1 : 0) ;


				case "minkickamount":
										return this.MinKickAmount - ((memStruct_BondDeltaCommand)entity).MinKickAmount;


				case "subordertype":
									// string.Compare orders a null string before any non-null one
									// and treats two nulls as equal, so records with no
									// SubOrderType come first in ascending order.
									return string.Compare(this.SubOrderType, ((memStruct_BondDeltaCommand)entity).SubOrderType);
									

				case "iceinitialamount":
										return this.IceInitialAmount - ((memStruct_BondDeltaCommand)entity).IceInitialAmount;


				case "icenextamount":
										return this.IceNextAmount - ((memStruct_BondDeltaCommand)entity).IceNextAmount;


				case "reactiondelay":
										return this.ReactionDelay - ((memStruct_BondDeltaCommand)entity).ReactionDelay;


				case "orderid":
										return this.orderId - ((memStruct_BondDeltaCommand)entity).orderId;


				case "parentid":
										return this.parentId - ((memStruct_BondDeltaCommand)entity).parentId;


				case "username":
									return string.Compare(this.Username, ((memStruct_BondDeltaCommand)entity).Username);
									

				case "orderstatus":
                                                        return 0;
                

				case "branch":
										return this.branch - ((memStruct_BondDeltaCommand)entity).branch;


				case "account":
										return this.account - ((memStruct_BondDeltaCommand)entity).account;


				case "equitynumber":
									return string.Compare(this.equityNumber, ((memStruct_BondDeltaCommand)entity).equityNumber);
									

				case "equityname":
									return string.Compare(this.equityName, ((memStruct_BondDeltaCommand)entity).equityName);
									

				case "direction":
                                                        return 0;
                

				case "amount":
										return this.amount - ((memStruct_BondDeltaCommand)entity).amount;


				case "summ":
										// summ is a long and uses explicit comparisons, so its
										// result is always -1, 0 or 1 and never a difference.
										if (this.summ > ((memStruct_BondDeltaCommand)entity).summ) { return 1; } else if (this.summ < ((memStruct_BondDeltaCommand)entity).summ) { return -1; } else { return 0; }


				case "bysumm":
										return (this.bySumm ? 1 : 0) -  (((memStruct_BondDeltaCommand)entity).bySumm ? 1 : 0) ;


				case "limit":
										if (this.limit > ((memStruct_BondDeltaCommand)entity).limit) { return 1; } else if (this.limit < ((memStruct_BondDeltaCommand)entity).limit) { return -1; } else { return 0; }


				case "startdate":
										// DateTime.Compare orders by ticks alone and ignores
										// DateTimeKind, so a local time and a UTC time with the
										// same ticks compare as equal.
										return DateTime.Compare(this.startDate, ((memStruct_BondDeltaCommand)entity).startDate);


				case "enddate":
										return DateTime.Compare(this.endDate, ((memStruct_BondDeltaCommand)entity).endDate);


				case "updatetime":
										return DateTime.Compare(this.updateTime, ((memStruct_BondDeltaCommand)entity).updateTime);


				case "timestamp":
										if (this.timeStamp > ((memStruct_BondDeltaCommand)entity).timeStamp) { return 1; } else if (this.timeStamp < ((memStruct_BondDeltaCommand)entity).timeStamp) { return -1; } else { return 0; }


				case "sendsms":
										return (this.sendSMS ? 1 : 0) -  (((memStruct_BondDeltaCommand)entity).sendSMS ? 1 : 0) ;


				case "advancedordertype":
                                                        return 0;
                

				case "shortconfirmed":
										return (this.ShortConfirmed ? 1 : 0) -  (((memStruct_BondDeltaCommand)entity).ShortConfirmed ? 1 : 0) ;


				case "amountremainder":
										if (this.amountRemainder > ((memStruct_BondDeltaCommand)entity).amountRemainder) { return 1; } else if (this.amountRemainder < ((memStruct_BondDeltaCommand)entity).amountRemainder) { return -1; } else { return 0; }


				case "currencycode":
									return string.Compare(this.currencyCode, ((memStruct_BondDeltaCommand)entity).currencyCode);
									

                    default:
                        // Unknown names compare as equal and do not touch entity, so a null or
                        // foreign entity causes no exception here.
                        return 0;
            }
        }

        /// <summary>
        /// Unboxes value with an exact cast and passes it to the field's setter helper. The boxed
        /// type must match what FieldType reports: a boxed int for maxordersize, which is long,
        /// throws InvalidCastException, and null for any value-type field throws
        /// NullReferenceException. Strings accept null, and unknown names are ignored without
        /// error.
        /// </summary>
        public void SetValue(string fieldName, object value)
        {
            switch (fieldName.ToLower())
            {
                    case "spread":
							// spread needs a boxed double; the integer 1 boxed as int fails the
							// cast, so pass 1.0 instead.
							this.spread_Set((double)value);
					return;


				case "maxordersize":
							this.maxOrderSize_Set((long)value);
					return;


				case "quote":
							this.quote_Set((bool)value);
					return;


				case "matchfield":
							this.matchField_Set((BondDiffCommandMatchType)value);
					return;


				case "befirst":
							this.BeFirst_Set((bool)value);
					return;


				case "aggressive":
							this.Aggressive_Set((bool)value);
					return;


				case "minovertakeamount":
							this.MinOvertakeAmount_Set((int)value);
					return;


				case "forcelastonlayer":
							this.ForceLastOnLayer_Set((bool)value);
					return;


				case "minkickamount":
							this.MinKickAmount_Set((int)value);
					return;


				case "subordertype":
							this.SubOrderType_Set((string)value);
					return;


				case "iceinitialamount":
							this.IceInitialAmount_Set((int)value);
					return;


				case "icenextamount":
							this.IceNextAmount_Set((int)value);
					return;


				case "reactiondelay":
							this.ReactionDelay_Set((int)value);
					return;


				case "orderid":
							this.orderId_Set((int)value);
					return;


				case "parentid":
							this.parentId_Set((int)value);
					return;


				case "username":
							this.Username_Set((string)value);
					return;


				case "orderstatus":
							this.orderStatus_Set((AdvOrderStatus)value);
					return;


				case "branch":
							this.branch_Set((int)value);
					return;


				case "account":
							this.account_Set((int)value);
					return;


				case "equitynumber":
							this.equityNumber_Set((string)value);
					return;


				case "equityname":
							this.equityName_Set((string)value);
					return;


				case "direction":
							this.direction_Set((OrderDirection)value);
					return;


				case "amount":
							this.amount_Set((int)value);
					return;


				case "summ":
							this.summ_Set((long)value);
					return;


				case "bysumm":
							this.bySumm_Set((bool)value);
					return;


				case "limit":
							this.limit_Set((double)value);
					return;


				case "startdate":
							this.startDate_Set((DateTime)value);
					return;


				case "enddate":
							this.endDate_Set((DateTime)value);
					return;


				case "updatetime":
							this.updateTime_Set((DateTime)value);
					return;


				case "timestamp":
							this.timeStamp_Set((long)value);
					return;


				case "sendsms":
							this.sendSMS_Set((bool)value);
					return;


				case "advancedordertype":
							this.advancedOrderType_Set((AdvancedOrderType)value);
					return;


				case "shortconfirmed":
							this.ShortConfirmed_Set((bool)value);
					return;


				case "amountremainder":
							// amountRemainder is a float, so a boxed double such as 1.5 fails the
							// cast and must be converted to float before it is passed in.
							this.amountRemainder_Set((float)value);
					return;


				case "currencycode":
							this.currencyCode_Set((string)value);
					return;

            }
        }
        
        /// <summary>
        /// Reports the type that each SetValue cast expects and that GetValue boxes, so a caller
        /// can convert input to that type before setting; unknown names give null.
        /// </summary>
        public Type FieldType(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                    case "spread":
							return typeof(double);


				case "maxordersize":
							return typeof(long);


				case "quote":
							return typeof(bool);


				case "matchfield":
							return typeof(BondDiffCommandMatchType);


				case "befirst":
							return typeof(bool);


				case "aggressive":
							return typeof(bool);


				case "minovertakeamount":
							return typeof(int);


				case "forcelastonlayer":
							return typeof(bool);


				case "minkickamount":
							return typeof(int);


				case "subordertype":
							return typeof(string);


				case "iceinitialamount":
							return typeof(int);


				case "icenextamount":
							return typeof(int);


				case "reactiondelay":
							return typeof(int);


				case "orderid":
							return typeof(int);


				case "parentid":
							return typeof(int);


				case "username":
							return typeof(string);


				case "orderstatus":
							return typeof(AdvOrderStatus);


				case "branch":
							return typeof(int);


				case "account":
							return typeof(int);


				case "equitynumber":
							return typeof(string);


				case "equityname":
							return typeof(string);


				case "direction":
							return typeof(OrderDirection);


				case "amount":
							return typeof(int);


				case "summ":
							return typeof(long);


				case "bysumm":
							return typeof(bool);


				case "limit":
							return typeof(double);


				case "startdate":
							return typeof(DateTime);


				case "enddate":
							return typeof(DateTime);


				case "updatetime":
							return typeof(DateTime);


				case "timestamp":
							return typeof(long);


				case "sendsms":
							return typeof(bool);


				case "advancedordertype":
							return typeof(AdvancedOrderType);


				case "shortconfirmed":
							return typeof(bool);


				case "amountremainder":
							return typeof(float);


				case "currencycode":
							return typeof(string);

                default:
                    return null;
            }
        }

        /// <summary>
        /// A null value returns false before the name is looked at, so even a string field that
        /// holds null is never reported equal to null. Otherwise the test is left to the field's
        /// EqualsObj helper, and unknown names give false.
        /// </summary>
        public bool FieldEquals(string fieldName, object value)
        {
            if (value == null)
            {
                return false;
            }

            switch (fieldName.ToLower())
            {
                    case "spread":
							return this.spread_EqualsObj(value);


				case "maxordersize":
							return this.maxOrderSize_EqualsObj(value);


				case "quote":
							return this.quote_EqualsObj(value);


				case "matchfield":
							return this.matchField_EqualsObj(value);


				case "befirst":
							return this.BeFirst_EqualsObj(value);


				case "aggressive":
							return this.Aggressive_EqualsObj(value);


				case "minovertakeamount":
							return this.MinOvertakeAmount_EqualsObj(value);


				case "forcelastonlayer":
							return this.ForceLastOnLayer_EqualsObj(value);


				case "minkickamount":
							return this.MinKickAmount_EqualsObj(value);


				case "subordertype":
							return this.SubOrderType_EqualsObj(value);


				case "iceinitialamount":
							return this.IceInitialAmount_EqualsObj(value);


				case "icenextamount":
							return this.IceNextAmount_EqualsObj(value);


				case "reactiondelay":
							return this.ReactionDelay_EqualsObj(value);


				case "orderid":
							return this.orderId_EqualsObj(value);


				case "parentid":
							return this.parentId_EqualsObj(value);


				case "username":
							return this.Username_EqualsObj(value);


				case "orderstatus":
							return this.orderStatus_EqualsObj(value);


				case "branch":
							return this.branch_EqualsObj(value);


				case "account":
							return this.account_EqualsObj(value);


				case "equitynumber":
							return this.equityNumber_EqualsObj(value);


				case "equityname":
							return this.equityName_EqualsObj(value);


				case "direction":
							return this.direction_EqualsObj(value);


				case "amount":
							return this.amount_EqualsObj(value);


				case "summ":
							return this.summ_EqualsObj(value);


				case "bysumm":
							return this.bySumm_EqualsObj(value);


				case "limit":
							return this.limit_EqualsObj(value);


				case "startdate":
							return this.startDate_EqualsObj(value);


				case "enddate":
							return this.endDate_EqualsObj(value);


				case "updatetime":
							return this.updateTime_EqualsObj(value);


				case "timestamp":
							return this.timeStamp_EqualsObj(value);


				case "sendsms":
							return this.sendSMS_EqualsObj(value);


				case "advancedordertype":
							return this.advancedOrderType_EqualsObj(value);


				case "shortconfirmed":
							return this.ShortConfirmed_EqualsObj(value);


				case "amountremainder":
							return this.amountRemainder_EqualsObj(value);


				case "currencycode":
							return this.currencyCode_EqualsObj(value);

            
                default:
                    return false;
            }
        }

        /// <summary>
        /// Collects the current value of every field whose dirty bit is set, reading the words in
        /// order and stopping as soon as the continuation chain ends.
        /// </summary>
        public IDictionary<string, object> GetDirtyValues()
        {
            // The dictionary ignores case, so callers can look up "spread" or "Spread" and get the
            // same entry.
            IDictionary<string, object> fields = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

            // maxBit is the number of words to read: one, plus one for each consecutive word from
            // index 0 whose 0x80 bit is set.
            int maxBit = 1;
			// With word 0 = 0x81 and word 1 = 0x04, word 0 has 0x80 so maxBit becomes 2, and word
			// 1 lacks it so the loop stops; the result then holds spread from word 0 and
			// SubOrderType from word 1.
			for(int i=0; ( this.m_DirtyBits[i] & 0x80)!=0;i++){ maxBit++; }

			// The mask 0xFFFFFF7F drops the continuation bit, so a word that holds only 0x80 skips
			// its seven tests but still lets the next word be read.
			if((this.m_DirtyBits[0] & unchecked((int)0xFFFFFF7F)) != 0)
			{
				if((this.m_DirtyBits[0] & 1)!=0)
				{
					// Keys keep each field's own capitalisation, such as maxOrderSize and BeFirst,
					// not the lower-case names the switches use.
					fields.Add("spread",this.spread);
				}
        		if((this.m_DirtyBits[0] & 2)!=0)
				{
					fields.Add("maxOrderSize",this.maxOrderSize);
				}
        		if((this.m_DirtyBits[0] & 4)!=0)
				{
					fields.Add("quote",this.quote);
				}
        		if((this.m_DirtyBits[0] & 8)!=0)
				{
					fields.Add("matchField",this.matchField);
				}
        		if((this.m_DirtyBits[0] & 16)!=0)
				{
					fields.Add("BeFirst",this.BeFirst);
				}
        		if((this.m_DirtyBits[0] & 32)!=0)
				{
					fields.Add("Aggressive",this.Aggressive);
				}
        		if((this.m_DirtyBits[0] & 64)!=0)
				{
					fields.Add("MinOvertakeAmount",this.MinOvertakeAmount);
				}
        	}

			// A later word is read only when every earlier word carries 0x80, so a flag in word 1
			// is left out when word 0 lacks that bit, although IsDirty(name) reads word 1 directly
			// and would report it.
			if(maxBit < 2)
            {
                return fields;
            }

			if((this.m_DirtyBits[1] & unchecked((int)0xFFFFFF7F)) != 0)
			{
				if((this.m_DirtyBits[1] & 1)!=0)
				{
					fields.Add("ForceLastOnLayer",this.ForceLastOnLayer);
				}
        		if((this.m_DirtyBits[1] & 2)!=0)
				{
					fields.Add("MinKickAmount",this.MinKickAmount);
				}
        		if((this.m_DirtyBits[1] & 4)!=0)
				{
					fields.Add("SubOrderType",this.SubOrderType);
				}
        		if((this.m_DirtyBits[1] & 8)!=0)
				{
					fields.Add("IceInitialAmount",this.IceInitialAmount);
				}
        		if((this.m_DirtyBits[1] & 16)!=0)
				{
					fields.Add("IceNextAmount",this.IceNextAmount);
				}
        		if((this.m_DirtyBits[1] & 32)!=0)
				{
					fields.Add("ReactionDelay",this.ReactionDelay);
				}
        		if((this.m_DirtyBits[1] & 64)!=0)
				{
					fields.Add("parentId",this.parentId);
				}
        	}

			if(maxBit < 3)
            {
                return fields;
            }

			// Word 2 holds Username through direction in the same bit order that IsDirty(name)
			// uses.
			if((this.m_DirtyBits[2] & unchecked((int)0xFFFFFF7F)) != 0)
			{
				if((this.m_DirtyBits[2] & 1)!=0)
				{
					fields.Add("Username",this.Username);
				}
        		if((this.m_DirtyBits[2] & 2)!=0)
				{
					fields.Add("orderStatus",this.orderStatus);
				}
        		if((this.m_DirtyBits[2] & 4)!=0)
				{
					fields.Add("branch",this.branch);
				}
        		if((this.m_DirtyBits[2] & 8)!=0)
				{
					fields.Add("account",this.account);
				}
        		if((this.m_DirtyBits[2] & 16)!=0)
				{
					fields.Add("equityNumber",this.equityNumber);
				}
        		if((this.m_DirtyBits[2] & 32)!=0)
				{
					fields.Add("equityName",this.equityName);
				}
        		if((this.m_DirtyBits[2] & 64)!=0)
				{
					fields.Add("direction",this.direction);
				}
        	}

			if(maxBit < 4)
            {
                return fields;
            }

			if((this.m_DirtyBits[3] & unchecked((int)0xFFFFFF7F)) != 0)
			{
				if((this.m_DirtyBits[3] & 1)!=0)
				{
					fields.Add("amount",this.amount);
				}
        		if((this.m_DirtyBits[3] & 2)!=0)
				{
					fields.Add("summ",this.summ);
				}
        		if((this.m_DirtyBits[3] & 4)!=0)
				{
					fields.Add("bySumm",this.bySumm);
				}
        		if((this.m_DirtyBits[3] & 8)!=0)
				{
					fields.Add("limit",this.limit);
				}
        		if((this.m_DirtyBits[3] & 16)!=0)
				{
					fields.Add("startDate",this.startDate);
				}
        		if((this.m_DirtyBits[3] & 32)!=0)
				{
					fields.Add("endDate",this.endDate);
				}
        		if((this.m_DirtyBits[3] & 64)!=0)
				{
					fields.Add("updateTime",this.updateTime);
				}
        	}

			// Word 4 is the last word read here and only bits 1 through 32 are tested; no field in
			// this method reads word 5.
			if(maxBit < 5)
            {
                return fields;
            }

			if((this.m_DirtyBits[4] & unchecked((int)0xFFFFFF7F)) != 0)
			{
				if((this.m_DirtyBits[4] & 1)!=0)
				{
					fields.Add("timeStamp",this.timeStamp);
				}
        		if((this.m_DirtyBits[4] & 2)!=0)
				{
					fields.Add("sendSMS",this.sendSMS);
				}
        		if((this.m_DirtyBits[4] & 4)!=0)
				{
					fields.Add("advancedOrderType",this.advancedOrderType);
				}
        		if((this.m_DirtyBits[4] & 8)!=0)
				{
					fields.Add("ShortConfirmed",this.ShortConfirmed);
				}
        		if((this.m_DirtyBits[4] & 16)!=0)
				{
					fields.Add("amountRemainder",this.amountRemainder);
				}
        		if((this.m_DirtyBits[4] & 32)!=0)
				{
					fields.Add("currencyCode",this.currencyCode);
				}
        	}

        	// orderId never appears in the result because no bit maps to it.
        	return fields;
        }

		/// <summary>
		/// Picks GetAllValuesWithKeys when includeKeys is true and the parameterless GetAllValues
		/// otherwise, and returns that dictionary unchanged.
		/// </summary>
		public IDictionary<string,object> GetAllValues(bool includeKeys)
        {
            if (includeKeys)
            {
                return this.GetAllValuesWithKeys();
            }
            else
            {
                return this.GetAllValues();
            }
        }

        #endregion
}
} // namespace Torvano.Contracts.Trade
