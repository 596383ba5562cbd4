/*
 * Gives the entity name-keyed views of its members and of its single key, orderId, and implements
 * merging and change extraction driven by a per-member dirty-bit array. Each byte of m_DirtyBits
 * flags up to seven members in the order of GetFieldNames, and its 0x80 bit says the next byte is
 * in use too. Merge, GetRealChanges and GetChangesByDirtyBits first count how many leading bytes
 * are chained this way, then read member bits byte by byte and stop after the last chained one.
 * GetDirtyBits produces the snapshot object that GetChangesByDirtyBits reads back. The key is kept
 * out of the field lists and reported only through the key methods and GetAllValuesWithKeys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;


namespace Torvano.Contracts.Trade
{
   public partial class memStruct_BondDeltaCommand : memStruct_AdvancedOrder, IDataEntity, IMergeable , ICloneable
   {
      #region Methods
      /// <summary>
      /// Returns a new case-insensitive map of the 34 non-key members to their current values, so a
      /// lookup of "SPREAD" finds "spread"; orderId is left out and only GetAllValuesWithKeys adds
      /// it. Value-type members are boxed when the map is built, so later edits to those members
      /// don't show in a map already returned.
      /// </summary>
      public IDictionary<string, object> GetAllValues()
      {
         // The capacity equals the number of entries; a mismatch after adding a member only costs
         // a resize, not correctness.
         return new Dictionary<string, object>(34, StringComparer.OrdinalIgnoreCase)
         {
				{ "spread", spread },
				{ "maxOrderSize", maxOrderSize },
				{ "quote", quote },
				{ "matchField", matchField },
				{ "BeFirst", BeFirst },
				{ "Aggressive", Aggressive },
				{ "MinOvertakeAmount", MinOvertakeAmount },
				{ "ForceLastOnLayer", ForceLastOnLayer },
				{ "MinKickAmount", MinKickAmount },
				{ "SubOrderType", SubOrderType },
				{ "IceInitialAmount", IceInitialAmount },
				{ "IceNextAmount", IceNextAmount },
				{ "ReactionDelay", ReactionDelay },
				{ "parentId", parentId },
				{ "Username", Username },
				{ "orderStatus", orderStatus },
				{ "branch", branch },
				{ "account", account },
				{ "equityNumber", equityNumber },
				{ "equityName", equityName },
				{ "direction", direction },
				{ "amount", amount },
				{ "summ", summ },
				{ "bySumm", bySumm },
				{ "limit", limit },
				{ "startDate", startDate },
				{ "endDate", endDate },
				{ "updateTime", updateTime },
				{ "timeStamp", timeStamp },
				{ "sendSMS", sendSMS },
				{ "advancedOrderType", advancedOrderType },
				{ "ShortConfirmed", ShortConfirmed },
				{ "amountRemainder", amountRemainder },
				{ "currencyCode", currencyCode }
			};
      }

      /// <summary>
      /// Same map as GetAllValues plus the key orderId, 35 entries in all; being private, it is
      /// reachable only from inside the class.
      /// </summary>
      private IDictionary<string, object> GetAllValuesWithKeys()
      {
         return new Dictionary<string, object>(35, StringComparer.OrdinalIgnoreCase)
         {
				{ "spread", spread },
				{ "maxOrderSize", maxOrderSize },
				{ "quote", quote },
				{ "matchField", matchField },
				{ "BeFirst", BeFirst },
				{ "Aggressive", Aggressive },
				{ "MinOvertakeAmount", MinOvertakeAmount },
				{ "ForceLastOnLayer", ForceLastOnLayer },
				{ "MinKickAmount", MinKickAmount },
				{ "SubOrderType", SubOrderType },
				{ "IceInitialAmount", IceInitialAmount },
				{ "IceNextAmount", IceNextAmount },
				{ "ReactionDelay", ReactionDelay },
				{ "orderId", orderId },
				{ "parentId", parentId },
				{ "Username", Username },
				{ "orderStatus", orderStatus },
				{ "branch", branch },
				{ "account", account },
				{ "equityNumber", equityNumber },
				{ "equityName", equityName },
				{ "direction", direction },
				{ "amount", amount },
				{ "summ", summ },
				{ "bySumm", bySumm },
				{ "limit", limit },
				{ "startDate", startDate },
				{ "endDate", endDate },
				{ "updateTime", updateTime },
				{ "timeStamp", timeStamp },
				{ "sendSMS", sendSMS },
				{ "advancedOrderType", advancedOrderType },
				{ "ShortConfirmed", ShortConfirmed },
				{ "amountRemainder", amountRemainder },
				{ "currencyCode", currencyCode }
			};
      }

      /// <summary>
      /// Maps each of the same 34 non-key names to its declared type, with the same
      /// case-insensitive comparer, so each name from GetAllValues can be paired with the type its
      /// value has; orderId is absent here too.
      /// </summary>
      public IDictionary<string, Type> GetFields()
      {
         return new Dictionary<string, Type>(34, StringComparer.OrdinalIgnoreCase)
         {
				{ "spread", typeof (double)},
				{ "maxOrderSize", typeof (long)},
				{ "quote", typeof (bool)},
				{ "matchField", typeof (BondDiffCommandMatchType)},
				{ "BeFirst", typeof (bool)},
				{ "Aggressive", typeof (bool)},
				{ "MinOvertakeAmount", typeof (int)},
				{ "ForceLastOnLayer", typeof (bool)},
				{ "MinKickAmount", typeof (int)},
				{ "SubOrderType", typeof (string)},
				{ "IceInitialAmount", typeof (int)},
				{ "IceNextAmount", typeof (int)},
				{ "ReactionDelay", typeof (int)},
				{ "parentId", typeof (int)},
				{ "Username", typeof (string)},
				{ "orderStatus", typeof (AdvOrderStatus)},
				{ "branch", typeof (int)},
				{ "account", typeof (int)},
				{ "equityNumber", typeof (string)},
				{ "equityName", typeof (string)},
				{ "direction", typeof (OrderDirection)},
				{ "amount", typeof (int)},
				{ "summ", typeof (long)},
				{ "bySumm", typeof (bool)},
				{ "limit", typeof (double)},
				{ "startDate", typeof (DateTime)},
				{ "endDate", typeof (DateTime)},
				{ "updateTime", typeof (DateTime)},
				{ "timeStamp", typeof (long)},
				{ "sendSMS", typeof (bool)},
				{ "advancedOrderType", typeof (AdvancedOrderType)},
				{ "ShortConfirmed", typeof (bool)},
				{ "amountRemainder", typeof (float)},
				{ "currencyCode", typeof (string)}
			};
      }

      /// <summary>
      /// The order here matches the order of the dirty-bit tests below: the name at index n is
      /// tested in byte n / 7 under bit 1 &lt;&lt; (n % 7). For example ForceLastOnLayer at index 7
      /// is bit 0x01 of byte 1, and currencyCode at index 33 is bit 0x20 of byte 4. Inserting or
      /// moving a name changes that correspondence for every name after it.
      /// </summary>
      public string[] GetFieldNames()
      {
         return new string[]
         {
            "spread",
				"maxOrderSize",
				"quote",
				"matchField",
				"BeFirst",
				"Aggressive",
				"MinOvertakeAmount",
				"ForceLastOnLayer",
				"MinKickAmount",
				"SubOrderType",
				"IceInitialAmount",
				"IceNextAmount",
				"ReactionDelay",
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
				"currencyCode"
			};
      }

      /// <summary>
      /// The key consists of the single member orderId, which none of the field lists above
      /// contain.
      /// </summary>
      public string[] GetKeyNames()
      {
			return new string[]
			{
				"orderId"
			};
      }

      /// <summary>
      /// One-entry, case-insensitive map from the key name to orderId's current value.
      /// </summary>
      public IDictionary<string, object> GetKeyValues()
      {
         return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase)
         {
				{ "orderId", orderId }
			};
      }

      /// <summary>
      /// Returns key values in the order of GetKeyNames; with one key the array has length 1 and
      /// _offset ends at 1.
      /// </summary>
      public object[] GetKeyValuesArr()
      {
         object[] _result = new object[1];
         int _offset = 0;
			_result[_offset++] = orderId;
         return _result;
      }

      /// <summary>
      /// Key name to type: orderId is an int.
      /// </summary>
      public IDictionary<string, Type> GetKeys()
      {
         return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase)
         {
				{ "orderId", typeof (int)}
			};
      }

      /// <summary>
      /// With onlyDirty true the result comes from GetDirtyValues; otherwise it is the full
      /// GetAllValues map, which never contains orderId.
      /// </summary>
      public IDictionary<string, object> GetValues( bool onlyDirty )
      {
         if( onlyDirty )
         {
            return GetDirtyValues();
         }

         return GetAllValues();
      }

      /// <summary>
      /// Reads and writes pass straight to GetValue and SetValue, so the indexer adds no checks of
      /// its own.
      /// </summary>
      public object this[string fieldName]
      {
         get
         {
            return GetValue( fieldName );
         }
         set
         {
            SetValue( fieldName, value );
         }
      }

      /// <summary>
      /// Static, so a single converter is created at type initialization and shared by every
      /// instance.
      /// </summary>
      private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

      #endregion


      #region IMergeable
      /// <summary>
      /// Exposes m_MergeHints read-only; there is no setter in this part of the class.
      /// </summary>
      public MergeHint MergeHints
      {
         get
         {
            return m_MergeHints;
         }
      }

      /// <summary>
      /// Folds a change of the same entity type into this instance in place and returns this. All
      /// six dirty bytes of the change are ORed in first, so afterwards this instance reports every
      /// member dirty on either side. Then each member flagged in the change's chained bytes is
      /// copied over; members not flagged keep their current value.
      /// </summary>
      public IMergeable Merge( IMergeable mergeable )
      {
         // The argument is cast to IDataEntity before the comparison, so a null argument throws
         // NullReferenceException and one that isn't an IDataEntity throws InvalidCastException
         // before this ArgumentException can be raised.
         if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
         {
            throw new ArgumentException("TypeId (42) doesn's match merging TypeId (" +((IDataEntity)mergeable).TypeId + ")");
         }

         // After the TypeId check, this cast fails only for an argument that reports the same
         // TypeId but is of another CLR type.
         memStruct_BondDeltaCommand change = ( memStruct_BondDeltaCommand ) mergeable;

         // OR never clears a bit: this 0x81 merged with change 0x02 gives 0x83. Because this runs
         // before the early returns below, the whole dirty set is merged even when only some
         // member values are copied.
         m_DirtyBits[0] |= change.m_DirtyBits[0];
			m_DirtyBits[1] |= change.m_DirtyBits[1];
			m_DirtyBits[2] |= change.m_DirtyBits[2];
			m_DirtyBits[3] |= change.m_DirtyBits[3];
			m_DirtyBits[4] |= change.m_DirtyBits[4];
			m_DirtyBits[5] |= change.m_DirtyBits[5];

         // Starts at 1 because byte 0 is always read, then adds one for each leading byte of the
         // change whose 0x80 bit is set. Change bits {0x81, 0x84, 0x10, ...} give 3: bytes 0, 1
         // and 2 are read, byte 3 is not.
         int _nDirtyNames = 1;
         for( int i = 0; i < 6;  ++i )
         {
               if( ( change.m_DirtyBits[i] & 0x80 ) == 0x80 )
               {
                  ++_nDirtyNames;
               }
               else
               {
                  // The first byte without 0x80 ends the chain; a later byte that has 0x80 again
                  // is not counted.
                  break;
               }
            }

            // change details
            if (change.details != null)
            {
               // details is replaced on every merge whatever the dirty bits say: a new List
               // holding the same element references as the change's list, so adding or removing
               // items later doesn't affect the change, while edits to a shared element are seen
               // by both.
               details = new List<memStruct_AdvancedOrderDetail>(change.details);
            }
            else
            {
               // A change with null details clears this instance's list as well.
               details = null;
            }
            

         // Masking off 0x80 skips a byte whose only set bit is the continuation flag.
         if( ( change.m_DirtyBits[0] & ~ 0x80 ) != 0x00 )
         {
         
         		// Bit 0x01 of byte 0 is spread, the first name in GetFieldNames; the following
         		// tests step through the names in the same order.
         		if( ( change.m_DirtyBits[0] & 0x01 ) == 0x01 )
         		{
         			spread = change.spread; // StrongTypeField change.spread
         		}
					if( ( change.m_DirtyBits[0] & 0x02 ) == 0x02 )
         		{
         			maxOrderSize = change.maxOrderSize; // StrongTypeField change.maxOrderSize
         		}
					if( ( change.m_DirtyBits[0] & 0x04 ) == 0x04 )
         		{
         			quote = change.quote; // StrongTypeField change.quote
         		}
					if( ( change.m_DirtyBits[0] & 0x08 ) == 0x08 )
         		{
         			matchField = change.matchField; // StrongTypeField change.matchField
         		}
					if( ( change.m_DirtyBits[0] & 0x10 ) == 0x10 )
         		{
         			BeFirst = change.BeFirst; // StrongTypeField change.BeFirst
         		}
					if( ( change.m_DirtyBits[0] & 0x20 ) == 0x20 )
         		{
         			Aggressive = change.Aggressive; // StrongTypeField change.Aggressive
         		}
					if( ( change.m_DirtyBits[0] & 0x40 ) == 0x40 )
         		{
         			MinOvertakeAmount = change.MinOvertakeAmount; // StrongTypeField change.MinOvertakeAmount
         		}

         }
			// Stops after byte 0 unless its 0x80 bit chained byte 1.
			if( _nDirtyNames < 2 )
         {
            return this;
         }

         // Byte 1 covers the seven members from ForceLastOnLayer to parentId.
         if( ( change.m_DirtyBits[1] & ~ 0x80 ) != 0x00 )
         {
         
         		if( ( change.m_DirtyBits[1] & 0x01 ) == 0x01 )
         		{
         			ForceLastOnLayer = change.ForceLastOnLayer; // StrongTypeField change.ForceLastOnLayer
         		}
					if( ( change.m_DirtyBits[1] & 0x02 ) == 0x02 )
         		{
         			MinKickAmount = change.MinKickAmount; // StrongTypeField change.MinKickAmount
         		}
					if( ( change.m_DirtyBits[1] & 0x04 ) == 0x04 )
         		{
         			SubOrderType = change.SubOrderType; // StrongTypeField change.SubOrderType
         		}
					if( ( change.m_DirtyBits[1] & 0x08 ) == 0x08 )
         		{
         			IceInitialAmount = change.IceInitialAmount; // StrongTypeField change.IceInitialAmount
         		}
					if( ( change.m_DirtyBits[1] & 0x10 ) == 0x10 )
         		{
         			IceNextAmount = change.IceNextAmount; // StrongTypeField change.IceNextAmount
         		}
					if( ( change.m_DirtyBits[1] & 0x20 ) == 0x20 )
         		{
         			ReactionDelay = change.ReactionDelay; // StrongTypeField change.ReactionDelay
         		}
					if( ( change.m_DirtyBits[1] & 0x40 ) == 0x40 )
         		{
         			parentId = change.parentId; // StrongTypeField change.parentId
         		}

         }
			// Byte 2 is read only when bytes 0 and 1 both carry 0x80.
			if( _nDirtyNames < 3 )
         {
            return this;
         }

         if( ( change.m_DirtyBits[2] & ~ 0x80 ) != 0x00 )
         {
         
         		if( ( change.m_DirtyBits[2] & 0x01 ) == 0x01 )
         		{
         			Username = change.Username; // StrongTypeField change.Username
         		}
					if( ( change.m_DirtyBits[2] & 0x02 ) == 0x02 )
         		{
         			orderStatus = change.orderStatus; // StrongTypeField change.orderStatus
         		}
					if( ( change.m_DirtyBits[2] & 0x04 ) == 0x04 )
         		{
         			branch = change.branch; // StrongTypeField change.branch
         		}
					if( ( change.m_DirtyBits[2] & 0x08 ) == 0x08 )
         		{
         			account = change.account; // StrongTypeField change.account
         		}
					if( ( change.m_DirtyBits[2] & 0x10 ) == 0x10 )
         		{
         			equityNumber = change.equityNumber; // StrongTypeField change.equityNumber
         		}
					if( ( change.m_DirtyBits[2] & 0x20 ) == 0x20 )
         		{
         			equityName = change.equityName; // StrongTypeField change.equityName
         		}
					if( ( change.m_DirtyBits[2] & 0x40 ) == 0x40 )
         		{
         			direction = change.direction; // StrongTypeField change.direction
         		}

         }
			// Byte 3 needs bytes 0 to 2 all chained.
			if( _nDirtyNames < 4 )
         {
            return this;
         }

         if( ( change.m_DirtyBits[3] & ~ 0x80 ) != 0x00 )
         {
         
         		if( ( change.m_DirtyBits[3] & 0x01 ) == 0x01 )
         		{
         			amount = change.amount; // StrongTypeField change.amount
         		}
					if( ( change.m_DirtyBits[3] & 0x02 ) == 0x02 )
         		{
         			summ = change.summ; // StrongTypeField change.summ
         		}
					if( ( change.m_DirtyBits[3] & 0x04 ) == 0x04 )
         		{
         			bySumm = change.bySumm; // StrongTypeField change.bySumm
         		}
					if( ( change.m_DirtyBits[3] & 0x08 ) == 0x08 )
         		{
         			limit = change.limit; // StrongTypeField change.limit
         		}
					if( ( change.m_DirtyBits[3] & 0x10 ) == 0x10 )
         		{
         			startDate = change.startDate; // StrongTypeField change.startDate
         		}
					if( ( change.m_DirtyBits[3] & 0x20 ) == 0x20 )
         		{
         			endDate = change.endDate; // StrongTypeField change.endDate
         		}
					if( ( change.m_DirtyBits[3] & 0x40 ) == 0x40 )
         		{
         			updateTime = change.updateTime; // StrongTypeField change.updateTime
         		}

         }
			// With change bits {0x81, 0x81, 0x81, 0x01} the count is 4, so bytes 0 to 3 were read
			// and the merge ends here without looking at byte 4.
			if( _nDirtyNames < 5 )
         {
            return this;
         }

         // Byte 4 flags six members, bits 0x01 to 0x20, and is the last byte whose bits are
         // copied.
         if( ( change.m_DirtyBits[4] & ~ 0x80 ) != 0x00 )
         {
         
         		if( ( change.m_DirtyBits[4] & 0x01 ) == 0x01 )
         		{
         			timeStamp = change.timeStamp; // StrongTypeField change.timeStamp
         		}
					if( ( change.m_DirtyBits[4] & 0x02 ) == 0x02 )
         		{
         			sendSMS = change.sendSMS; // StrongTypeField change.sendSMS
         		}
					if( ( change.m_DirtyBits[4] & 0x04 ) == 0x04 )
         		{
         			advancedOrderType = change.advancedOrderType; // StrongTypeField change.advancedOrderType
         		}
					if( ( change.m_DirtyBits[4] & 0x08 ) == 0x08 )
         		{
         			ShortConfirmed = change.ShortConfirmed; // StrongTypeField change.ShortConfirmed
         		}
					if( ( change.m_DirtyBits[4] & 0x10 ) == 0x10 )
         		{
         			amountRemainder = change.amountRemainder; // StrongTypeField change.amountRemainder
         		}
					if( ( change.m_DirtyBits[4] & 0x20 ) == 0x20 )
         		{
         			currencyCode = change.currencyCode; // StrongTypeField change.currencyCode
         		}

         }
			
         // Returns the same instance that was changed in place, not a copy.
         return this;
      }
      #endregion


      #region GetChanges

      /// <summary>
      /// Builds a new entity holding only the members of change that would actually alter this
      /// instance, which is only read. A member flagged in change is kept when this instance's own
      /// bit for it is clear, or when the two values differ. Example: both sides have spread dirty
      /// at 1.5, so spread is dropped; change sets amount to 10 while amount is clean here, so
      /// amount is kept even if it already equals 10.
      /// </summary>
      public IDataEntity GetRealChanges( IDataEntity change )
      {
         // A null argument passes this cast and then throws NullReferenceException at the first
         // read of its dirty bits; an argument of another type throws InvalidCastException here.
         memStruct_BondDeltaCommand change1 = ( memStruct_BondDeltaCommand ) change;
         // realchange starts from the parameterless constructor; only members set below through
         // their _Set methods differ from what that constructor leaves.
         memStruct_BondDeltaCommand realchange = new memStruct_BondDeltaCommand();

         // The chain length comes from change1's bits, not this instance's; counting works as in
         // Merge.
         int _nDirtyNames = 1;
         for( int i = 0; i < 6; ++i )
         {
               if( ( change1.m_DirtyBits[i] & 0x80 ) == 0x80 )
               {
                  ++_nDirtyNames;
               }
               else
               {
                  break;
               }
            }

         // The key is copied directly, so the result names the same order even when no member
         // survives the filter.
         realchange.orderId=change1.orderId;

         // details is copied from change1 whenever it is present, with no dirty-bit or equality
         // test, so the result carries it even if nothing else changed; a null list leaves the
         // constructor's value.
         if (change1.details != null)
         {
            realchange.details = new List<memStruct_AdvancedOrderDetail>(change1.details);
         }
         

         if( ( change1.m_DirtyBits[0] & ~ 0x80 ) != 0x00 )
         { 
         
				if( ( change1.m_DirtyBits[0] & 0x01 ) == 0x01 )
				{
					// For double members != is true when either side is NaN, so a NaN value always
					// counts as a change.
					if( ( ( m_DirtyBits[0] & 0x01 ) != 0x01 ) || ( spread != change1.spread ) ) // StrongTypeField change.spread
					{
						realchange.spread_Set(change1.spread);
					}
				}
				if( ( change1.m_DirtyBits[0] & 0x02 ) == 0x02 )
				{
					if( ( ( m_DirtyBits[0] & 0x02 ) != 0x02 ) || ( maxOrderSize != change1.maxOrderSize ) ) // StrongTypeField change.maxOrderSize
					{
						realchange.maxOrderSize_Set(change1.maxOrderSize);
					}
				}
				if( ( change1.m_DirtyBits[0] & 0x04 ) == 0x04 )
				{
					if( ( ( m_DirtyBits[0] & 0x04 ) != 0x04 ) || ( quote != change1.quote ) ) // StrongTypeField change.quote
					{
						realchange.quote_Set(change1.quote);
					}
				}
				if( ( change1.m_DirtyBits[0] & 0x08 ) == 0x08 )
				{
					if( ( ( m_DirtyBits[0] & 0x08 ) != 0x08 ) || ( matchField != change1.matchField ) ) // StrongTypeField change.matchField
					{
						realchange.matchField_Set(change1.matchField);
					}
				}
				if( ( change1.m_DirtyBits[0] & 0x10 ) == 0x10 )
				{
					if( ( ( m_DirtyBits[0] & 0x10 ) != 0x10 ) || ( BeFirst != change1.BeFirst ) ) // StrongTypeField change.BeFirst
					{
						realchange.BeFirst_Set(change1.BeFirst);
					}
				}
				if( ( change1.m_DirtyBits[0] & 0x20 ) == 0x20 )
				{
					if( ( ( m_DirtyBits[0] & 0x20 ) != 0x20 ) || ( Aggressive != change1.Aggressive ) ) // StrongTypeField change.Aggressive
					{
						realchange.Aggressive_Set(change1.Aggressive);
					}
				}
				if( ( change1.m_DirtyBits[0] & 0x40 ) == 0x40 )
				{
					if( ( ( m_DirtyBits[0] & 0x40 ) != 0x40 ) || ( MinOvertakeAmount != change1.MinOvertakeAmount ) ) // StrongTypeField change.MinOvertakeAmount
					{
							realchange.MinOvertakeAmount_Set(change1.MinOvertakeAmount);
					}
				}

         }
         
         // Same early stop as in Merge: later bytes are read only if byte 0 carried 0x80.
         if( _nDirtyNames < 2 )
         {
            return realchange;
         }

         if( ( change1.m_DirtyBits[1] & ~ 0x80 ) != 0x00 )
         { 
         
				if( ( change1.m_DirtyBits[1] & 0x01 ) == 0x01 )
				{
					if( ( ( m_DirtyBits[1] & 0x01 ) != 0x01 ) || ( ForceLastOnLayer != change1.ForceLastOnLayer ) ) // StrongTypeField change.ForceLastOnLayer
					{
						realchange.ForceLastOnLayer_Set(change1.ForceLastOnLayer);
					}
				}
				if( ( change1.m_DirtyBits[1] & 0x02 ) == 0x02 )
				{
					if( ( ( m_DirtyBits[1] & 0x02 ) != 0x02 ) || ( MinKickAmount != change1.MinKickAmount ) ) // StrongTypeField change.MinKickAmount
					{
						realchange.MinKickAmount_Set(change1.MinKickAmount);
					}
				}
				if( ( change1.m_DirtyBits[1] & 0x04 ) == 0x04 )
				{
					if( ( ( m_DirtyBits[1] & 0x04 ) != 0x04 ) || ( SubOrderType != change1.SubOrderType ) ) // StrongTypeField change.SubOrderType
					{
						realchange.SubOrderType_Set(change1.SubOrderType);
					}
				}
				if( ( change1.m_DirtyBits[1] & 0x08 ) == 0x08 )
				{
					if( ( ( m_DirtyBits[1] & 0x08 ) != 0x08 ) || ( IceInitialAmount != change1.IceInitialAmount ) ) // StrongTypeField change.IceInitialAmount
					{
						realchange.IceInitialAmount_Set(change1.IceInitialAmount);
					}
				}
				if( ( change1.m_DirtyBits[1] & 0x10 ) == 0x10 )
				{
					if( ( ( m_DirtyBits[1] & 0x10 ) != 0x10 ) || ( IceNextAmount != change1.IceNextAmount ) ) // StrongTypeField change.IceNextAmount
					{
						realchange.IceNextAmount_Set(change1.IceNextAmount);
					}
				}
				if( ( change1.m_DirtyBits[1] & 0x20 ) == 0x20 )
				{
					if( ( ( m_DirtyBits[1] & 0x20 ) != 0x20 ) || ( ReactionDelay != change1.ReactionDelay ) ) // StrongTypeField change.ReactionDelay
					{
						realchange.ReactionDelay_Set(change1.ReactionDelay);
					}
				}
				if( ( change1.m_DirtyBits[1] & 0x40 ) == 0x40 )
				{
					if( ( ( m_DirtyBits[1] & 0x40 ) != 0x40 ) || ( parentId != change1.parentId ) ) // StrongTypeField change.parentId
					{
							realchange.parentId_Set(change1.parentId);
					}
				}

         }
         
         if( _nDirtyNames < 3 )
         {
            return realchange;
         }

         if( ( change1.m_DirtyBits[2] & ~ 0x80 ) != 0x00 )
         { 
         
				if( ( change1.m_DirtyBits[2] & 0x01 ) == 0x01 )
				{
					// Strings compare with the string != operator, which compares contents
					// ordinally, so an equal string held in a different object counts as
					// unchanged.
					if( ( ( m_DirtyBits[2] & 0x01 ) != 0x01 ) || ( Username != change1.Username ) ) // StrongTypeField change.Username
					{
						realchange.Username_Set(change1.Username);
					}
				}
				if( ( change1.m_DirtyBits[2] & 0x02 ) == 0x02 )
				{
					if( ( ( m_DirtyBits[2] & 0x02 ) != 0x02 ) || ( orderStatus != change1.orderStatus ) ) // StrongTypeField change.orderStatus
					{
						realchange.orderStatus_Set(change1.orderStatus);
					}
				}
				if( ( change1.m_DirtyBits[2] & 0x04 ) == 0x04 )
				{
					if( ( ( m_DirtyBits[2] & 0x04 ) != 0x04 ) || ( branch != change1.branch ) ) // StrongTypeField change.branch
					{
						realchange.branch_Set(change1.branch);
					}
				}
				if( ( change1.m_DirtyBits[2] & 0x08 ) == 0x08 )
				{
					if( ( ( m_DirtyBits[2] & 0x08 ) != 0x08 ) || ( account != change1.account ) ) // StrongTypeField change.account
					{
						realchange.account_Set(change1.account);
					}
				}
				if( ( change1.m_DirtyBits[2] & 0x10 ) == 0x10 )
				{
					if( ( ( m_DirtyBits[2] & 0x10 ) != 0x10 ) || ( equityNumber != change1.equityNumber ) ) // StrongTypeField change.equityNumber
					{
						realchange.equityNumber_Set(change1.equityNumber);
					}
				}
				if( ( change1.m_DirtyBits[2] & 0x20 ) == 0x20 )
				{
					if( ( ( m_DirtyBits[2] & 0x20 ) != 0x20 ) || ( equityName != change1.equityName ) ) // StrongTypeField change.equityName
					{
						realchange.equityName_Set(change1.equityName);
					}
				}
				if( ( change1.m_DirtyBits[2] & 0x40 ) == 0x40 )
				{
					if( ( ( m_DirtyBits[2] & 0x40 ) != 0x40 ) || ( direction != change1.direction ) ) // StrongTypeField change.direction
					{
						realchange.direction_Set(change1.direction);
					}
				}

         }
         
         if( _nDirtyNames < 4 )
         {
            return realchange;
         }

         if( ( change1.m_DirtyBits[3] & ~ 0x80 ) != 0x00 )
         { 
         
				if( ( change1.m_DirtyBits[3] & 0x01 ) == 0x01 )
				{
					if( ( ( m_DirtyBits[3] & 0x01 ) != 0x01 ) || ( amount != change1.amount ) ) // StrongTypeField change.amount
					{
						realchange.amount_Set(change1.amount);
					}
				}
				if( ( change1.m_DirtyBits[3] & 0x02 ) == 0x02 )
				{
					if( ( ( m_DirtyBits[3] & 0x02 ) != 0x02 ) || ( summ != change1.summ ) ) // StrongTypeField change.summ
					{
						realchange.summ_Set(change1.summ);
					}
				}
				if( ( change1.m_DirtyBits[3] & 0x04 ) == 0x04 )
				{
					if( ( ( m_DirtyBits[3] & 0x04 ) != 0x04 ) || ( bySumm != change1.bySumm ) ) // StrongTypeField change.bySumm
					{
						realchange.bySumm_Set(change1.bySumm);
					}
				}
				if( ( change1.m_DirtyBits[3] & 0x08 ) == 0x08 )
				{
					if( ( ( m_DirtyBits[3] & 0x08 ) != 0x08 ) || ( limit != change1.limit ) ) // StrongTypeField change.limit
					{
						realchange.limit_Set(change1.limit);
					}
				}
				if( ( change1.m_DirtyBits[3] & 0x10 ) == 0x10 )
				{
					// DateTime != compares ticks only, so two values with the same ticks but
					// different Kind count as equal and the member is dropped.
					if( ( ( m_DirtyBits[3] & 0x10 ) != 0x10 ) || ( startDate != change1.startDate ) ) // StrongTypeField change.startDate
					{
						realchange.startDate_Set(change1.startDate);
					}
				}
				if( ( change1.m_DirtyBits[3] & 0x20 ) == 0x20 )
				{
					if( ( ( m_DirtyBits[3] & 0x20 ) != 0x20 ) || ( endDate != change1.endDate ) ) // StrongTypeField change.endDate
					{
						realchange.endDate_Set(change1.endDate);
					}
				}
				if( ( change1.m_DirtyBits[3] & 0x40 ) == 0x40 )
				{
					if( ( ( m_DirtyBits[3] & 0x40 ) != 0x40 ) || ( updateTime != change1.updateTime ) ) // StrongTypeField change.updateTime
					{
							realchange.updateTime_Set(change1.updateTime);
					}
				}

         }
         
         // Byte 4 is reached only when bytes 0 to 3 all carried 0x80.
         if( _nDirtyNames < 5 )
         {
            return realchange;
         }

         if( ( change1.m_DirtyBits[4] & ~ 0x80 ) != 0x00 )
         { 
         
				if( ( change1.m_DirtyBits[4] & 0x01 ) == 0x01 )
				{
					if( ( ( m_DirtyBits[4] & 0x01 ) != 0x01 ) || ( timeStamp != change1.timeStamp ) ) // StrongTypeField change.timeStamp
					{
						realchange.timeStamp_Set(change1.timeStamp);
					}
				}
				if( ( change1.m_DirtyBits[4] & 0x02 ) == 0x02 )
				{
					if( ( ( m_DirtyBits[4] & 0x02 ) != 0x02 ) || ( sendSMS != change1.sendSMS ) ) // StrongTypeField change.sendSMS
					{
						realchange.sendSMS_Set(change1.sendSMS);
					}
				}
				if( ( change1.m_DirtyBits[4] & 0x04 ) == 0x04 )
				{
					if( ( ( m_DirtyBits[4] & 0x04 ) != 0x04 ) || ( advancedOrderType != change1.advancedOrderType ) ) // StrongTypeField change.advancedOrderType
					{
						realchange.advancedOrderType_Set(change1.advancedOrderType);
					}
				}
				if( ( change1.m_DirtyBits[4] & 0x08 ) == 0x08 )
				{
					if( ( ( m_DirtyBits[4] & 0x08 ) != 0x08 ) || ( ShortConfirmed != change1.ShortConfirmed ) ) // StrongTypeField change.ShortConfirmed
					{
						realchange.ShortConfirmed_Set(change1.ShortConfirmed);
					}
				}
				if( ( change1.m_DirtyBits[4] & 0x10 ) == 0x10 )
				{
					if( ( ( m_DirtyBits[4] & 0x10 ) != 0x10 ) || ( amountRemainder != change1.amountRemainder ) ) // StrongTypeField change.amountRemainder
					{
						realchange.amountRemainder_Set(change1.amountRemainder);
					}
				}
				if( ( change1.m_DirtyBits[4] & 0x20 ) == 0x20 )
				{
					if( ( ( m_DirtyBits[4] & 0x20 ) != 0x20 ) || ( currencyCode != change1.currencyCode ) ) // StrongTypeField change.currencyCode
					{
						realchange.currencyCode_Set(change1.currencyCode);
					}
				}

         }
         

            // Returned even if no member passed the filter; it then carries only orderId and, if
            // present, details.
            return realchange;
      }

      /// <summary>
      /// Builds a new entity from this instance's current values, with the set of members chosen by
      /// a dirty-bits snapshot rather than by this instance's own bits. Every flagged member is
      /// copied without comparison, and orderId and details come from this instance, not from the
      /// snapshot. The snapshot can come from GetDirtyBits on any instance of this class.
      /// </summary>
      public IDataEntity GetChangesByDirtyBits( IDataEntityDirtyBits change )
      {
         // Only this class's own dirty-bits type is accepted; any other IDataEntityDirtyBits
         // implementation throws InvalidCastException here.
         memStruct_BondDeltaCommand_DirtyBits change1 = ( memStruct_BondDeltaCommand_DirtyBits ) change;
         memStruct_BondDeltaCommand realchange = new memStruct_BondDeltaCommand();

         int _nDirtyNames = 1;
         for( int i = 0; i < 6; ++i )
         {
               if( ( change1.m_DirtyBits[i] & 0x80 ) == 0x80 )
               {
                  ++_nDirtyNames;
               }
               else
               {
                  break;
               }
            }

         // Key taken from this instance; whatever key the snapshot was built with is not
         // consulted.
         realchange.orderId=orderId;

         // Copied whenever non-null, as in GetRealChanges, but from this side.
         if (details != null)
         {
            realchange.details = new List<memStruct_AdvancedOrderDetail>(details);
         }
         
         // Same byte layout and chaining rule as Merge; each flagged member goes through its _Set
         // method with this instance's value.
         if( ( change1.m_DirtyBits[0] & ~ 0x80 ) != 0x00 )
         { 
         
				if( ( change1.m_DirtyBits[0] & 0x01 ) == 0x01 )
				{
						realchange.spread_Set(spread);
				}
				if( ( change1.m_DirtyBits[0] & 0x02 ) == 0x02 )
				{
						realchange.maxOrderSize_Set(maxOrderSize);
				}
				if( ( change1.m_DirtyBits[0] & 0x04 ) == 0x04 )
				{
						realchange.quote_Set(quote);
				}
				if( ( change1.m_DirtyBits[0] & 0x08 ) == 0x08 )
				{
						realchange.matchField_Set(matchField);
				}
				if( ( change1.m_DirtyBits[0] & 0x10 ) == 0x10 )
				{
						realchange.BeFirst_Set(BeFirst);
				}
				if( ( change1.m_DirtyBits[0] & 0x20 ) == 0x20 )
				{
						realchange.Aggressive_Set(Aggressive);
				}
				if( ( change1.m_DirtyBits[0] & 0x40 ) == 0x40 )
				{
						realchange.MinOvertakeAmount_Set(MinOvertakeAmount);
				}

         }
         
         // Bytes after 0 are read only while the snapshot's 0x80 chain continues.
         if( _nDirtyNames < 2 )
         {
            return realchange;
         }

         if( ( change1.m_DirtyBits[1] & ~ 0x80 ) != 0x00 )
         { 
         
				if( ( change1.m_DirtyBits[1] & 0x01 ) == 0x01 )
				{
						realchange.ForceLastOnLayer_Set(ForceLastOnLayer);
				}
				if( ( change1.m_DirtyBits[1] & 0x02 ) == 0x02 )
				{
						realchange.MinKickAmount_Set(MinKickAmount);
				}
				if( ( change1.m_DirtyBits[1] & 0x04 ) == 0x04 )
				{
						realchange.SubOrderType_Set(SubOrderType);
				}
				if( ( change1.m_DirtyBits[1] & 0x08 ) == 0x08 )
				{
						realchange.IceInitialAmount_Set(IceInitialAmount);
				}
				if( ( change1.m_DirtyBits[1] & 0x10 ) == 0x10 )
				{
						realchange.IceNextAmount_Set(IceNextAmount);
				}
				if( ( change1.m_DirtyBits[1] & 0x20 ) == 0x20 )
				{
						realchange.ReactionDelay_Set(ReactionDelay);
				}
				if( ( change1.m_DirtyBits[1] & 0x40 ) == 0x40 )
				{
						realchange.parentId_Set(parentId);
				}

         }
         
         if( _nDirtyNames < 3 )
         {
            return realchange;
         }

         if( ( change1.m_DirtyBits[2] & ~ 0x80 ) != 0x00 )
         { 
         
				if( ( change1.m_DirtyBits[2] & 0x01 ) == 0x01 )
				{
						realchange.Username_Set(Username);
				}
				if( ( change1.m_DirtyBits[2] & 0x02 ) == 0x02 )
				{
						realchange.orderStatus_Set(orderStatus);
				}
				if( ( change1.m_DirtyBits[2] & 0x04 ) == 0x04 )
				{
						realchange.branch_Set(branch);
				}
				if( ( change1.m_DirtyBits[2] & 0x08 ) == 0x08 )
				{
						realchange.account_Set(account);
				}
				if( ( change1.m_DirtyBits[2] & 0x10 ) == 0x10 )
				{
						realchange.equityNumber_Set(equityNumber);
				}
				if( ( change1.m_DirtyBits[2] & 0x20 ) == 0x20 )
				{
						realchange.equityName_Set(equityName);
				}
				if( ( change1.m_DirtyBits[2] & 0x40 ) == 0x40 )
				{
						realchange.direction_Set(direction);
				}

         }
         
         if( _nDirtyNames < 4 )
         {
            return realchange;
         }

         if( ( change1.m_DirtyBits[3] & ~ 0x80 ) != 0x00 )
         { 
         
				if( ( change1.m_DirtyBits[3] & 0x01 ) == 0x01 )
				{
						realchange.amount_Set(amount);
				}
				if( ( change1.m_DirtyBits[3] & 0x02 ) == 0x02 )
				{
						realchange.summ_Set(summ);
				}
				if( ( change1.m_DirtyBits[3] & 0x04 ) == 0x04 )
				{
						realchange.bySumm_Set(bySumm);
				}
				if( ( change1.m_DirtyBits[3] & 0x08 ) == 0x08 )
				{
						realchange.limit_Set(limit);
				}
				if( ( change1.m_DirtyBits[3] & 0x10 ) == 0x10 )
				{
						realchange.startDate_Set(startDate);
				}
				if( ( change1.m_DirtyBits[3] & 0x20 ) == 0x20 )
				{
						realchange.endDate_Set(endDate);
				}
				if( ( change1.m_DirtyBits[3] & 0x40 ) == 0x40 )
				{
						realchange.updateTime_Set(updateTime);
				}

         }
         
         // Byte 4, the last one read, needs bytes 0 to 3 all chained.
         if( _nDirtyNames < 5 )
         {
            return realchange;
         }

         if( ( change1.m_DirtyBits[4] & ~ 0x80 ) != 0x00 )
         { 
         
				if( ( change1.m_DirtyBits[4] & 0x01 ) == 0x01 )
				{
						realchange.timeStamp_Set(timeStamp);
				}
				if( ( change1.m_DirtyBits[4] & 0x02 ) == 0x02 )
				{
						realchange.sendSMS_Set(sendSMS);
				}
				if( ( change1.m_DirtyBits[4] & 0x04 ) == 0x04 )
				{
						realchange.advancedOrderType_Set(advancedOrderType);
				}
				if( ( change1.m_DirtyBits[4] & 0x08 ) == 0x08 )
				{
						realchange.ShortConfirmed_Set(ShortConfirmed);
				}
				if( ( change1.m_DirtyBits[4] & 0x10 ) == 0x10 )
				{
						realchange.amountRemainder_Set(amountRemainder);
				}
				if( ( change1.m_DirtyBits[4] & 0x20 ) == 0x20 )
				{
						realchange.currencyCode_Set(currencyCode);
				}

         }
         

         return realchange;
      }
      #endregion GetChanges

      #region GetDirtyBits

      /// <summary>
      /// Captures this instance's six dirty bytes, tagged with its Key, in the object that
      /// GetChangesByDirtyBits reads back. The entries are copied one by one at the time of the
      /// call.
      /// </summary>
      public IDataEntityDirtyBits GetDirtyBits()
      {
         // The key is passed in so the snapshot carries the identity of the entity it was taken
         // from.
         memStruct_BondDeltaCommand_DirtyBits _dirtyBits = new memStruct_BondDeltaCommand_DirtyBits( this.Key );
         _dirtyBits.m_DirtyBits[ 0 ] = this.m_DirtyBits[ 0 ];
			_dirtyBits.m_DirtyBits[ 1 ] = this.m_DirtyBits[ 1 ];
			_dirtyBits.m_DirtyBits[ 2 ] = this.m_DirtyBits[ 2 ];
			_dirtyBits.m_DirtyBits[ 3 ] = this.m_DirtyBits[ 3 ];
			_dirtyBits.m_DirtyBits[ 4 ] = this.m_DirtyBits[ 4 ];
			_dirtyBits.m_DirtyBits[ 5 ] = this.m_DirtyBits[ 5 ];

         return _dirtyBits;
      }

      #endregion GetDirtyBits

      #region Object
      /// <summary>
      /// Only the key is printed, so two instances with the same orderId print alike whatever their
      /// other members hold.
      /// </summary>
      public override string ToString()
      {
         return string.Format( "memStruct_BondDeltaCommand(42): orderId={0}", this.orderId );
      }
      #endregion
   }
}
