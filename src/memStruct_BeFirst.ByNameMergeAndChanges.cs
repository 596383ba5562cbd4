/*
 * Exposes an order record as named values and reconciles partial updates using the packed
 * dirty-bit array m_DirtyBits. Each byte of that array flags seven fields in its low bits, so
 * field index = 7 × byte + bit position in GetFieldNames order, and sets 0x80 when the next byte
 * is also in use. GetDirtyValues and GetValues(true) read those bits to report only changed
 * fields, while GetAllValues, GetFields and the key methods describe the whole record, with
 * orderId as the sole key and no dirty bit of its own. Merge folds another instance's dirty fields
 * into this one. GetRealChanges builds a new instance holding only those dirty fields of a change
 * that really differ from this instance.
 */
using System;
using Torvano.Shared.Serialization.Base;

using System.Collections.Generic;

using System.Diagnostics.CodeAnalysis;

using System.Collections;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BeFirst : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Returns the current value of every field whose dirty bit is set, keyed by field name. It
        /// walks m_DirtyBits byte by byte and stops at the first byte that does not carry the 0x80
        /// continuation flag. With no bits set it returns an empty dictionary rather than null.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="long")]
        public IDictionary<string, object> GetDirtyValues()
        {
            // OrdinalIgnoreCase lets callers look up "ordertype" or "ORDERTYPE" and still find the
            // OrderType entry; every dictionary built in this class uses the same comparer.
            Dictionary<string, object> retValue = new Dictionary<string, object>( StringComparer.OrdinalIgnoreCase );
            // Counts how many bytes of m_DirtyBits are in use. It starts at 1 because byte 0 is
            // always read, then adds one for each byte whose 0x80 flag says another byte follows.
            // Example: bits {0x81, 0x84, 0x02} give 3, since bytes 0 and 1 have 0x80 set and byte
            // 2 does not, which ends the loop.
            int dirtyBytes = 1;

            for(int i=0; ; i++)
            if( (m_DirtyBits[i] & 0x80) == 0 )
                break;
            else
                dirtyBytes++;

            // Masking off the 0x80 continuation flag leaves only the seven field bits, so a byte
            // that exists only to chain to the next one adds no entries and skips its seven tests.
            if( (m_DirtyBits[0] & ~0x80) != 0 )
            {
                // Byte 0 covers field indexes 0 to 6: bit 0x1 is OrderType and bit 0x40 is
                // MaxOrderSizeRenewPercent, matching the first seven names in GetFieldNames.
                if( (m_DirtyBits[0] & 0x1) != 0 )
                {
                    retValue.Add( "OrderType", OrderType );
                }

                if( (m_DirtyBits[0] & 0x2) != 0 )
                {
                    retValue.Add( "ReactionDelay", ReactionDelay );
                }

                if( (m_DirtyBits[0] & 0x4) != 0 )
                {
                    retValue.Add( "IceInitialAmount", IceInitialAmount );
                }

                if( (m_DirtyBits[0] & 0x8) != 0 )
                {
                    retValue.Add( "IceNextAmount", IceNextAmount );
                }

                if( (m_DirtyBits[0] & 0x10) != 0 )
                {
                    retValue.Add( "MaxOrderSize", MaxOrderSize );
                }

                if( (m_DirtyBits[0] & 0x20) != 0 )
                {
                    retValue.Add( "MaxOrderSizeRandomPercent", MaxOrderSizeRandomPercent );
                }

                if( (m_DirtyBits[0] & 0x40) != 0 )
                {
                    retValue.Add( "MaxOrderSizeRenewPercent", MaxOrderSizeRenewPercent );
                }
            }

            // Stops once every byte in use has been read. Example: with bits {0x01}, dirtyBytes is
            // 1, so only OrderType is reported and bytes 1 to 5 are never indexed.
            if( dirtyBytes < 2 )
                return retValue;

            // Byte 1 covers field indexes 7 to 13, from MinOvertakeAmount (0x1) to UpperLimit
            // (0x40).
            if( (m_DirtyBits[1] & ~0x80) != 0 )
            {
                if( (m_DirtyBits[1] & 0x1) != 0 )
                {
                    retValue.Add( "MinOvertakeAmount", MinOvertakeAmount );
                }

                if( (m_DirtyBits[1] & 0x2) != 0 )
                {
                    retValue.Add( "MaxOvertakeDepth", MaxOvertakeDepth );
                }

                if( (m_DirtyBits[1] & 0x4) != 0 )
                {
                    retValue.Add( "OvertakePercent", OvertakePercent );
                }

                if( (m_DirtyBits[1] & 0x8) != 0 )
                {
                    retValue.Add( "Aggressive", Aggressive );
                }

                if( (m_DirtyBits[1] & 0x10) != 0 )
                {
                    retValue.Add( "ForceLastOnLayer", ForceLastOnLayer );
                }

                if( (m_DirtyBits[1] & 0x20) != 0 )
                {
                    retValue.Add( "MinKickAmount", MinKickAmount );
                }

                if( (m_DirtyBits[1] & 0x40) != 0 )
                {
                    retValue.Add( "UpperLimit", UpperLimit );
                }
            }

            if( dirtyBytes < 3 )
                return retValue;

            // Byte 2 covers indexes 14 to 20. orderId has no bit, so parentId follows LowerLimit
            // directly.
            if( (m_DirtyBits[2] & ~0x80) != 0 )
            {
                if( (m_DirtyBits[2] & 0x1) != 0 )
                {
                    retValue.Add( "LowerLimit", LowerLimit );
                }

                if( (m_DirtyBits[2] & 0x2) != 0 )
                {
                    retValue.Add( "parentId", parentId );
                }

                if( (m_DirtyBits[2] & 0x4) != 0 )
                {
                    retValue.Add( "Username", Username );
                }

                if( (m_DirtyBits[2] & 0x8) != 0 )
                {
                    retValue.Add( "orderStatus", orderStatus );
                }

                if( (m_DirtyBits[2] & 0x10) != 0 )
                {
                    retValue.Add( "branch", branch );
                }

                if( (m_DirtyBits[2] & 0x20) != 0 )
                {
                    retValue.Add( "account", account );
                }

                if( (m_DirtyBits[2] & 0x40) != 0 )
                {
                    retValue.Add( "equityNumber", equityNumber );
                }
            }

            if( dirtyBytes < 4 )
                return retValue;

            // Byte 3 covers indexes 21 to 27, from equityName to startDate.
            if( (m_DirtyBits[3] & ~0x80) != 0 )
            {
                if( (m_DirtyBits[3] & 0x1) != 0 )
                {
                    retValue.Add( "equityName", equityName );
                }

                if( (m_DirtyBits[3] & 0x2) != 0 )
                {
                    retValue.Add( "direction", direction );
                }

                if( (m_DirtyBits[3] & 0x4) != 0 )
                {
                    retValue.Add( "amount", amount );
                }

                if( (m_DirtyBits[3] & 0x8) != 0 )
                {
                    retValue.Add( "summ", summ );
                }

                if( (m_DirtyBits[3] & 0x10) != 0 )
                {
                    retValue.Add( "bySumm", bySumm );
                }

                if( (m_DirtyBits[3] & 0x20) != 0 )
                {
                    retValue.Add( "limit", limit );
                }

                if( (m_DirtyBits[3] & 0x40) != 0 )
                {
                    retValue.Add( "startDate", startDate );
                }
            }

            if( dirtyBytes < 5 )
                return retValue;

            // Byte 4 covers indexes 28 to 34, from endDate to amountRemainder.
            if( (m_DirtyBits[4] & ~0x80) != 0 )
            {
                if( (m_DirtyBits[4] & 0x1) != 0 )
                {
                    retValue.Add( "endDate", endDate );
                }

                if( (m_DirtyBits[4] & 0x2) != 0 )
                {
                    retValue.Add( "updateTime", updateTime );
                }

                if( (m_DirtyBits[4] & 0x4) != 0 )
                {
                    retValue.Add( "timeStamp", timeStamp );
                }

                if( (m_DirtyBits[4] & 0x8) != 0 )
                {
                    retValue.Add( "sendSMS", sendSMS );
                }

                if( (m_DirtyBits[4] & 0x10) != 0 )
                {
                    retValue.Add( "advancedOrderType", advancedOrderType );
                }

                if( (m_DirtyBits[4] & 0x20) != 0 )
                {
                    retValue.Add( "ShortConfirmed", ShortConfirmed );
                }

                if( (m_DirtyBits[4] & 0x40) != 0 )
                {
                    retValue.Add( "amountRemainder", amountRemainder );
                }
            }

            if( dirtyBytes < 6 )
                return retValue;

            // Byte 5 is the last one and uses only bit 0x1, for currencyCode, the 36th field
            // (index 35 = 7 × 5 + 0).
            if( (m_DirtyBits[5] & ~0x80) != 0 )
            {
                if( (m_DirtyBits[5] & 0x1) != 0 )
                {
                    retValue.Add( "currencyCode", currencyCode );
                }
            }

            // Entries appear in field-index order, because bytes and bits are tested in ascending
            // order.
            return retValue;
        }

        /// <summary>
        /// Chooses between the 36-entry snapshot without the key and the 37-entry snapshot that
        /// also contains orderId.
        /// </summary>
        public IDictionary<string, object> GetAllValues( bool includeKeys )
        {
            if( includeKeys )
                return GetAllValuesWithKeys();
            else
                return GetAllValues();
        }

        /// <summary>
        /// Returns every non-key field with its current value, whether dirty or not, in the same
        /// order as GetFieldNames.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="long")]
        public IDictionary<string, object> GetAllValues()
        {
            // The capacity of 36 matches the number of entries, so the dictionary is not resized
            // while it is filled.
            return new Dictionary<string, object>( 36, StringComparer.OrdinalIgnoreCase )
            {
                { "OrderType", this.OrderType },
                { "ReactionDelay", ReactionDelay },
                { "IceInitialAmount", IceInitialAmount },
                { "IceNextAmount", IceNextAmount },
                { "MaxOrderSize", MaxOrderSize },
                { "MaxOrderSizeRandomPercent", MaxOrderSizeRandomPercent },
                { "MaxOrderSizeRenewPercent", MaxOrderSizeRenewPercent },
                { "MinOvertakeAmount", MinOvertakeAmount },
                { "MaxOvertakeDepth", MaxOvertakeDepth },
                { "OvertakePercent", OvertakePercent },
                { "Aggressive", Aggressive },
                { "ForceLastOnLayer", ForceLastOnLayer },
                { "MinKickAmount", MinKickAmount },
                { "UpperLimit", UpperLimit },
                { "LowerLimit", LowerLimit },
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
        /// Same snapshot as GetAllValues, plus the key field orderId, for callers that need the
        /// record together with its identity.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="long")]
        private IDictionary<string, object> GetAllValuesWithKeys()
        {
            // Capacity 37 is the 36 regular fields plus orderId, which sits between LowerLimit and
            // parentId in this listing.
            return new Dictionary<string, object>( 37, StringComparer.OrdinalIgnoreCase )
            {
                { "OrderType", this.OrderType },
                { "ReactionDelay", ReactionDelay },
                { "IceInitialAmount", IceInitialAmount },
                { "IceNextAmount", IceNextAmount },
                { "MaxOrderSize", MaxOrderSize },
                { "MaxOrderSizeRandomPercent", MaxOrderSizeRandomPercent },
                { "MaxOrderSizeRenewPercent", MaxOrderSizeRenewPercent },
                { "MinOvertakeAmount", MinOvertakeAmount },
                { "MaxOvertakeDepth", MaxOvertakeDepth },
                { "OvertakePercent", OvertakePercent },
                { "Aggressive", Aggressive },
                { "ForceLastOnLayer", ForceLastOnLayer },
                { "MinKickAmount", MinKickAmount },
                { "UpperLimit", UpperLimit },
                { "LowerLimit", LowerLimit },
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
        /// Maps each non-key field name to its CLR type, so a caller can convert values before
        /// passing them to the indexer. orderStatus, direction and advancedOrderType are typed as
        /// enums, and amountRemainder is a float rather than a double.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="long")]
        public IDictionary<string, Type> GetFields()
        {
            // Names and order match GetAllValues and GetFieldNames; orderId is described
            // separately by GetKeys.
            return new Dictionary<string, Type>( 36, StringComparer.OrdinalIgnoreCase )
            {
                { "OrderType", typeof( string ) },
                { "ReactionDelay", typeof( int ) },
                { "IceInitialAmount", typeof( int ) },
                { "IceNextAmount", typeof( int ) },
                { "MaxOrderSize", typeof( int ) },
                { "MaxOrderSizeRandomPercent", typeof( double ) },
                { "MaxOrderSizeRenewPercent", typeof( double ) },
                { "MinOvertakeAmount", typeof( int ) },
                { "MaxOvertakeDepth", typeof( int ) },
                { "OvertakePercent", typeof( double ) },
                { "Aggressive", typeof( bool ) },
                { "ForceLastOnLayer", typeof( bool ) },
                { "MinKickAmount", typeof( int ) },
                { "UpperLimit", typeof( double ) },
                { "LowerLimit", typeof( double ) },
                { "parentId", typeof( int ) },
                { "Username", typeof( string ) },
                { "orderStatus", typeof( AdvOrderStatus ) },
                { "branch", typeof( int ) },
                { "account", typeof( int ) },
                { "equityNumber", typeof( string ) },
                { "equityName", typeof( string ) },
                { "direction", typeof( OrderDirection ) },
                { "amount", typeof( int ) },
                { "summ", typeof( long ) },
                { "bySumm", typeof( bool ) },
                { "limit", typeof( double ) },
                { "startDate", typeof( DateTime ) },
                { "endDate", typeof( DateTime ) },
                { "updateTime", typeof( DateTime ) },
                { "timeStamp", typeof( long ) },
                { "sendSMS", typeof( bool ) },
                { "advancedOrderType", typeof( AdvancedOrderType ) },
                { "ShortConfirmed", typeof( bool ) },
                { "amountRemainder", typeof( float ) },
                { "currencyCode", typeof( string ) }
            };
        }

        /// <summary>
        /// The position of each name here equals its dirty-bit index. Example: "amount" is at index
        /// 23, which is byte 3 (23 / 7) and bit 0x4 (1 &lt;&lt; (23 % 7)), the test GetDirtyValues
        /// uses for it.
        /// </summary>
        public string[] GetFieldNames() {
            return new string[ 36 ] {
                "OrderType",
                "ReactionDelay",
                "IceInitialAmount",
                "IceNextAmount",
                "MaxOrderSize",
                "MaxOrderSizeRandomPercent",
                "MaxOrderSizeRenewPercent",
                "MinOvertakeAmount",
                "MaxOvertakeDepth",
                "OvertakePercent",
                "Aggressive",
                "ForceLastOnLayer",
                "MinKickAmount",
                "UpperLimit",
                "LowerLimit",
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
                "currencyCode"};
        }

        /// <summary>
        /// orderId is the only key field, and the GetKey* methods all report just that one name.
        /// </summary>
        public string[] GetKeyNames() {
            return new string[] {
                "orderId"};
        }

        /// <summary>
        /// Returns the key name with its current value, for lookups that need a name-value pair.
        /// </summary>
        public IDictionary<string, object> GetKeyValues() {
            return new Dictionary<string, object>( 1, StringComparer.OrdinalIgnoreCase ) {
                { "orderId", orderId }
            };
        }

        /// <summary>
        /// Returns the key values as an array in GetKeyNames order; it holds one element, orderId.
        /// </summary>
        public object[] GetKeyValuesArr() {
            object[] _keys;

            int _idx = 0;
            _keys = new object[1];
            _keys[ _idx++ ] = orderId;
            return _keys;
        }

        /// <summary>
        /// Maps the key name to its type; orderId is an int.
        /// </summary>
        public IDictionary<string, Type> GetKeys() {
            return new Dictionary<string, Type>( 1, StringComparer.OrdinalIgnoreCase )
            {
                { "orderId", typeof( int ) }
            };
        }

        /// <summary>
        /// With onlyDirty set, only fields whose dirty bits are set come back. Otherwise the full
        /// snapshot comes back, which leaves out orderId.
        /// </summary>
        public IDictionary<string, object> GetValues( bool onlyDirty )
        {
            if( onlyDirty )
                return GetDirtyValues();
            else
                return GetAllValues();
        }

        /// <summary>
        /// Reads and writes a field by name through GetValue and SetValue, so the indexer follows
        /// whatever name handling and dirty tracking those methods apply.
        /// </summary>
        public object this[string fieldName]
        {
            get { return GetValue( fieldName ); }
            set { SetValue( fieldName, value ); }
        }

        /// <summary>
        /// Exposes the stored m_MergeHints value as it is; it has no setter here.
        /// </summary>
        public MergeHint MergeHints
        {
            get { return m_MergeHints; }
        }

        /// <summary>
        /// Applies another instance's dirty fields onto this instance and returns this instance.
        /// Fields that were dirty only here keep their current values. Because the dirty bits are
        /// ORed together, afterwards this instance reports the union of both change sets as dirty.
        /// </summary>
        public IMergeable Merge( IMergeable mergeable )
        {
            // Rejects an entity of another type by comparing TypeId with ENTITY_TYPE. If mergeable
            // does not implement IDataEntity, the cast throws InvalidCastException first, and a
            // null argument throws NullReferenceException when TypeId is read.
            if( ENTITY_TYPE != ( ( IDataEntity )mergeable ).TypeId )
            {
                string message = ( "TypeId (25) doesn's match merging TypeId (" + ( ( IDataEntity )mergeable ).TypeId.ToString() + ")" );
                throw new ArgumentException( message );
            }

            // Once the TypeId matches, the argument is cast to the concrete type so its private
            // m_DirtyBits and fields can be read directly.
            memStruct_BeFirst val = ( memStruct_BeFirst )mergeable;

            // ORs all six bytes, including the 0x80 flags, before any values are copied. Example:
            // this {0x02}, other {0x81, 0x04} gives this {0x83, 0x04}, so ReactionDelay, OrderType
            // and OvertakePercent are all dirty afterwards.
            m_DirtyBits[ 0 ] |= val.m_DirtyBits[ 0 ];
            m_DirtyBits[ 1 ] |= val.m_DirtyBits[ 1 ];
            m_DirtyBits[ 2 ] |= val.m_DirtyBits[ 2 ];
            m_DirtyBits[ 3 ] |= val.m_DirtyBits[ 3 ];
            m_DirtyBits[ 4 ] |= val.m_DirtyBits[ 4 ];
            m_DirtyBits[ 5 ] |= val.m_DirtyBits[ 5 ];
            // Counts the bytes in use in the other instance's bits, not the merged ones, because
            // only its dirty fields are copied. The bound of 6 caps the count at 7 even if every
            // byte carries 0x80.
            int dirtyBytes = 1;

            for(int i=0; i<6; i++)
            if( (val.m_DirtyBits[i] & 0x80) == 0 )
                break;
            else
                dirtyBytes++;

            // The details list is replaced whatever the dirty bits say: it becomes a new list
            // holding the other instance's elements, or null if that instance has none. The
            // elements themselves are shared, not cloned.
            if( val.details != null )
                details = new List<memStruct_AdvancedOrderDetail>(val.details);
            else
                details = null;

            // Only fields flagged in the other instance are copied; this instance's own bits are
            // not consulted here.
            if( (val.m_DirtyBits[ 0 ] & ~0x80) != 0 )
            {
                if( (val.m_DirtyBits[ 0 ] & 0x1) != 0 )
                {
                this.OrderType = val.OrderType;
                }

                if( (val.m_DirtyBits[ 0 ] & 0x2) != 0 )
                {
                ReactionDelay = val.ReactionDelay;
                }

                if( (val.m_DirtyBits[ 0 ] & 0x4) != 0 )
                {
                IceInitialAmount = val.IceInitialAmount;
                }

                if( (val.m_DirtyBits[ 0 ] & 0x8) != 0 )
                {
                IceNextAmount = val.IceNextAmount;
                }

                if( (val.m_DirtyBits[ 0 ] & 0x10) != 0 )
                {
                MaxOrderSize = val.MaxOrderSize;
                }

                if( (val.m_DirtyBits[ 0 ] & 0x20) != 0 )
                {
                MaxOrderSizeRandomPercent = val.MaxOrderSizeRandomPercent;
                }

                if( (val.m_DirtyBits[ 0 ] & 0x40) != 0 )
                {
                MaxOrderSizeRenewPercent = val.MaxOrderSizeRenewPercent;
                }

            }

            // If the other instance uses only byte 0, the merge ends here and its later bytes are
            // not examined.
            if( dirtyBytes < 2 )
                return this;

            if( (val.m_DirtyBits[ 1 ] & ~0x80) != 0 )
            {
                if( (val.m_DirtyBits[ 1 ] & 0x1) != 0 )
                {
                MinOvertakeAmount = val.MinOvertakeAmount;
                }

                if( (val.m_DirtyBits[ 1 ] & 0x2) != 0 )
                {
                MaxOvertakeDepth = val.MaxOvertakeDepth;
                }

                if( (val.m_DirtyBits[ 1 ] & 0x4) != 0 )
                {
                OvertakePercent = val.OvertakePercent;
                }

                if( (val.m_DirtyBits[ 1 ] & 0x8) != 0 )
                {
                Aggressive = val.Aggressive;
                }

                if( (val.m_DirtyBits[ 1 ] & 0x10) != 0 )
                {
                ForceLastOnLayer = val.ForceLastOnLayer;
                }

                if( (val.m_DirtyBits[ 1 ] & 0x20) != 0 )
                {
                MinKickAmount = val.MinKickAmount;
                }

                if( (val.m_DirtyBits[ 1 ] & 0x40) != 0 )
                {
                UpperLimit = val.UpperLimit;
                }

            }

            // Past this point the other instance's third byte (fields 14 to 20) is in use.
            if( dirtyBytes < 3 )
                return this;

            if( (val.m_DirtyBits[ 2 ] & ~0x80) != 0 )
            {
                if( (val.m_DirtyBits[ 2 ] & 0x1) != 0 )
                {
                LowerLimit = val.LowerLimit;
                }

                if( (val.m_DirtyBits[ 2 ] & 0x2) != 0 )
                {
                parentId = val.parentId;
                }

                if( (val.m_DirtyBits[ 2 ] & 0x4) != 0 )
                {
                Username = val.Username;
                }

                if( (val.m_DirtyBits[ 2 ] & 0x8) != 0 )
                {
                orderStatus = val.orderStatus;
                }

                if( (val.m_DirtyBits[ 2 ] & 0x10) != 0 )
                {
                branch = val.branch;
                }

                if( (val.m_DirtyBits[ 2 ] & 0x20) != 0 )
                {
                account = val.account;
                }

                if( (val.m_DirtyBits[ 2 ] & 0x40) != 0 )
                {
                equityNumber = val.equityNumber;
                }

            }

            if( dirtyBytes < 4 )
                return this;

            if( (val.m_DirtyBits[ 3 ] & ~0x80) != 0 )
            {
                if( (val.m_DirtyBits[ 3 ] & 0x1) != 0 )
                {
                equityName = val.equityName;
                }

                if( (val.m_DirtyBits[ 3 ] & 0x2) != 0 )
                {
                direction = val.direction;
                }

                if( (val.m_DirtyBits[ 3 ] & 0x4) != 0 )
                {
                amount = val.amount;
                }

                if( (val.m_DirtyBits[ 3 ] & 0x8) != 0 )
                {
                summ = val.summ;
                }

                if( (val.m_DirtyBits[ 3 ] & 0x10) != 0 )
                {
                bySumm = val.bySumm;
                }

                if( (val.m_DirtyBits[ 3 ] & 0x20) != 0 )
                {
                limit = val.limit;
                }

                if( (val.m_DirtyBits[ 3 ] & 0x40) != 0 )
                {
                startDate = val.startDate;
                }

            }

            if( dirtyBytes < 5 )
                return this;

            if( (val.m_DirtyBits[ 4 ] & ~0x80) != 0 )
            {
                if( (val.m_DirtyBits[ 4 ] & 0x1) != 0 )
                {
                endDate = val.endDate;
                }

                if( (val.m_DirtyBits[ 4 ] & 0x2) != 0 )
                {
                updateTime = val.updateTime;
                }

                if( (val.m_DirtyBits[ 4 ] & 0x4) != 0 )
                {
                timeStamp = val.timeStamp;
                }

                if( (val.m_DirtyBits[ 4 ] & 0x8) != 0 )
                {
                sendSMS = val.sendSMS;
                }

                if( (val.m_DirtyBits[ 4 ] & 0x10) != 0 )
                {
                advancedOrderType = val.advancedOrderType;
                }

                if( (val.m_DirtyBits[ 4 ] & 0x20) != 0 )
                {
                ShortConfirmed = val.ShortConfirmed;
                }

                if( (val.m_DirtyBits[ 4 ] & 0x40) != 0 )
                {
                amountRemainder = val.amountRemainder;
                }

            }

            if( dirtyBytes < 6 )
                return this;

            // currencyCode is the only field in the sixth byte, tested only when all five earlier
            // bytes chain forward.
            if( (val.m_DirtyBits[ 5 ] & ~0x80) != 0 )
            {
                if( (val.m_DirtyBits[ 5 ] & 0x1) != 0 )
                {
                currencyCode = val.currencyCode;
                }

            }

            // Returning this lets calls be chained; the argument itself is not modified.
            return this;
        }

        /// <summary>
        /// Builds a new instance that holds, out of the fields dirty in change, only those that are
        /// new or different compared with this instance. A field is kept when this instance has no
        /// dirty bit for it, or has one with a different value. This instance and change are both
        /// left unmodified.
        /// </summary>
        public IDataEntity GetRealChanges( IDataEntity change )
        {
            // A fresh instance starts empty, so the result carries only the values the comparisons
            // below decide to copy, plus orderId and details.
            memStruct_BeFirst val = new memStruct_BeFirst();
            // The direct cast throws InvalidCastException for any other IDataEntity type; unlike
            // Merge, there is no TypeId check.
            memStruct_BeFirst ch = ( memStruct_BeFirst )change;
            int dirtyBytes = 1;

            // Counts the bytes in use in change's bits, bounded to six, using the same 0x80
            // chaining as elsewhere.
            for(int i=0; i<6; i++)
            if( (ch.m_DirtyBits[i] & 0x80) == 0 )
                break;
            else
                dirtyBytes++;

            // The key is always copied, even when no field survives, so the result still
            // identifies its record.
            val.orderId = ch.orderId;

            // details is copied into a new list only when change has one; otherwise the new
            // instance keeps whatever details it started with.
            if( ch.details != null )
            {
                val.details = new List<memStruct_AdvancedOrderDetail>(ch.details);
            }

            if( (ch.m_DirtyBits[ 0 ] & ~0x80) != 0 )
            {
                if( (ch.m_DirtyBits[ 0 ] & 0x1) != 0 )
                {
                    // The value only needs comparing if this instance has also flagged the field.
                    // Example: this has OrderType dirty as "A"; change "A" is dropped and change
                    // "B" is kept. If this OrderType bit were clear, change's value would be kept
                    // even when equal.
                    if( (m_DirtyBits[ 0 ] & 0x1) == 0 || this.OrderType != ch.OrderType )
                    {
                    val.OrderType_Set( ch.OrderType );
                    }
                }

                if( (ch.m_DirtyBits[ 0 ] & 0x2) != 0 )
                {
                    // Same rule for ReactionDelay: kept if this instance has not flagged it (bit
                    // 0x2 clear), or if the ints differ.
                    if( (m_DirtyBits[ 0 ] & 0x2) == 0 || ReactionDelay != ch.ReactionDelay )
                    {
                    val.ReactionDelay_Set( ch.ReactionDelay );
                    }
                }

                if( (ch.m_DirtyBits[ 0 ] & 0x4) != 0 )
                {
                    if( (m_DirtyBits[ 0 ] & 0x4) == 0 || IceInitialAmount != ch.IceInitialAmount )
                    {
                    val.IceInitialAmount_Set( ch.IceInitialAmount );
                    }
                }

                if( (ch.m_DirtyBits[ 0 ] & 0x8) != 0 )
                {
                    if( (m_DirtyBits[ 0 ] & 0x8) == 0 || IceNextAmount != ch.IceNextAmount )
                    {
                    val.IceNextAmount_Set( ch.IceNextAmount );
                    }
                }

                if( (ch.m_DirtyBits[ 0 ] & 0x10) != 0 )
                {
                    if( (m_DirtyBits[ 0 ] & 0x10) == 0 || MaxOrderSize != ch.MaxOrderSize )
                    {
                    val.MaxOrderSize_Set( ch.MaxOrderSize );
                    }
                }

                if( (ch.m_DirtyBits[ 0 ] & 0x20) != 0 )
                {
                    if( (m_DirtyBits[ 0 ] & 0x20) == 0 || MaxOrderSizeRandomPercent != ch.MaxOrderSizeRandomPercent )
                    {
                    val.MaxOrderSizeRandomPercent_Set( ch.MaxOrderSizeRandomPercent );
                    }
                }

                if( (ch.m_DirtyBits[ 0 ] & 0x40) != 0 )
                {
                    if( (m_DirtyBits[ 0 ] & 0x40) == 0 || MaxOrderSizeRenewPercent != ch.MaxOrderSizeRenewPercent )
                    {
                    val.MaxOrderSizeRenewPercent_Set( ch.MaxOrderSizeRenewPercent );
                    }
                }

            }

            // When change uses only byte 0, fields 7 to 35 are never compared and the result ends
            // here.
            if( dirtyBytes < 2 )
                return val;

            if( (ch.m_DirtyBits[ 1 ] & ~0x80) != 0 )
            {
                if( (ch.m_DirtyBits[ 1 ] & 0x1) != 0 )
                {
                    if( (m_DirtyBits[ 1 ] & 0x1) == 0 || MinOvertakeAmount != ch.MinOvertakeAmount )
                    {
                    val.MinOvertakeAmount_Set( ch.MinOvertakeAmount );
                    }
                }

                if( (ch.m_DirtyBits[ 1 ] & 0x2) != 0 )
                {
                    if( (m_DirtyBits[ 1 ] & 0x2) == 0 || MaxOvertakeDepth != ch.MaxOvertakeDepth )
                    {
                    val.MaxOvertakeDepth_Set( ch.MaxOvertakeDepth );
                    }
                }

                if( (ch.m_DirtyBits[ 1 ] & 0x4) != 0 )
                {
                    // Doubles are compared with !=, so a NaN in change is always treated as a real
                    // change, since NaN never equals itself.
                    if( (m_DirtyBits[ 1 ] & 0x4) == 0 || OvertakePercent != ch.OvertakePercent )
                    {
                    val.OvertakePercent_Set( ch.OvertakePercent );
                    }
                }

                if( (ch.m_DirtyBits[ 1 ] & 0x8) != 0 )
                {
                    if( (m_DirtyBits[ 1 ] & 0x8) == 0 || Aggressive != ch.Aggressive )
                    {
                    val.Aggressive_Set( ch.Aggressive );
                    }
                }

                if( (ch.m_DirtyBits[ 1 ] & 0x10) != 0 )
                {
                    if( (m_DirtyBits[ 1 ] & 0x10) == 0 || ForceLastOnLayer != ch.ForceLastOnLayer )
                    {
                    val.ForceLastOnLayer_Set( ch.ForceLastOnLayer );
                    }
                }

                if( (ch.m_DirtyBits[ 1 ] & 0x20) != 0 )
                {
                    if( (m_DirtyBits[ 1 ] & 0x20) == 0 || MinKickAmount != ch.MinKickAmount )
                    {
                    val.MinKickAmount_Set( ch.MinKickAmount );
                    }
                }

                if( (ch.m_DirtyBits[ 1 ] & 0x40) != 0 )
                {
                    if( (m_DirtyBits[ 1 ] & 0x40) == 0 || UpperLimit != ch.UpperLimit )
                    {
                    val.UpperLimit_Set( ch.UpperLimit );
                    }
                }

            }

            if( dirtyBytes < 3 )
                return val;

            if( (ch.m_DirtyBits[ 2 ] & ~0x80) != 0 )
            {
                if( (ch.m_DirtyBits[ 2 ] & 0x1) != 0 )
                {
                    if( (m_DirtyBits[ 2 ] & 0x1) == 0 || LowerLimit != ch.LowerLimit )
                    {
                    val.LowerLimit_Set( ch.LowerLimit );
                    }
                }

                if( (ch.m_DirtyBits[ 2 ] & 0x2) != 0 )
                {
                    if( (m_DirtyBits[ 2 ] & 0x2) == 0 || parentId != ch.parentId )
                    {
                    val.parentId_Set( ch.parentId );
                    }
                }

                if( (ch.m_DirtyBits[ 2 ] & 0x4) != 0 )
                {
                    // For strings, != compares contents with ordinal, case-sensitive equality, so
                    // "abc" and "ABC" count as a change.
                    if( (m_DirtyBits[ 2 ] & 0x4) == 0 || Username != ch.Username )
                    {
                    val.Username_Set( ch.Username );
                    }
                }

                if( (ch.m_DirtyBits[ 2 ] & 0x8) != 0 )
                {
                    // Enum values are compared by their underlying numeric value.
                    if( (m_DirtyBits[ 2 ] & 0x8) == 0 || orderStatus != ch.orderStatus )
                    {
                    val.orderStatus_Set( ch.orderStatus );
                    }
                }

                if( (ch.m_DirtyBits[ 2 ] & 0x10) != 0 )
                {
                    if( (m_DirtyBits[ 2 ] & 0x10) == 0 || branch != ch.branch )
                    {
                    val.branch_Set( ch.branch );
                    }
                }

                if( (ch.m_DirtyBits[ 2 ] & 0x20) != 0 )
                {
                    if( (m_DirtyBits[ 2 ] & 0x20) == 0 || account != ch.account )
                    {
                    val.account_Set( ch.account );
                    }
                }

                if( (ch.m_DirtyBits[ 2 ] & 0x40) != 0 )
                {
                    if( (m_DirtyBits[ 2 ] & 0x40) == 0 || equityNumber != ch.equityNumber )
                    {
                    val.equityNumber_Set( ch.equityNumber );
                    }
                }

            }

            if( dirtyBytes < 4 )
                return val;

            if( (ch.m_DirtyBits[ 3 ] & ~0x80) != 0 )
            {
                if( (ch.m_DirtyBits[ 3 ] & 0x1) != 0 )
                {
                    if( (m_DirtyBits[ 3 ] & 0x1) == 0 || equityName != ch.equityName )
                    {
                    val.equityName_Set( ch.equityName );
                    }
                }

                if( (ch.m_DirtyBits[ 3 ] & 0x2) != 0 )
                {
                    if( (m_DirtyBits[ 3 ] & 0x2) == 0 || direction != ch.direction )
                    {
                    val.direction_Set( ch.direction );
                    }
                }

                if( (ch.m_DirtyBits[ 3 ] & 0x4) != 0 )
                {
                    if( (m_DirtyBits[ 3 ] & 0x4) == 0 || amount != ch.amount )
                    {
                    val.amount_Set( ch.amount );
                    }
                }

                if( (ch.m_DirtyBits[ 3 ] & 0x8) != 0 )
                {
                    // summ is a long, so the comparison is exact with no rounding.
                    if( (m_DirtyBits[ 3 ] & 0x8) == 0 || summ != ch.summ )
                    {
                    val.summ_Set( ch.summ );
                    }
                }

                if( (ch.m_DirtyBits[ 3 ] & 0x10) != 0 )
                {
                    if( (m_DirtyBits[ 3 ] & 0x10) == 0 || bySumm != ch.bySumm )
                    {
                    val.bySumm_Set( ch.bySumm );
                    }
                }

                if( (ch.m_DirtyBits[ 3 ] & 0x20) != 0 )
                {
                    if( (m_DirtyBits[ 3 ] & 0x20) == 0 || limit != ch.limit )
                    {
                    val.limit_Set( ch.limit );
                    }
                }

                if( (ch.m_DirtyBits[ 3 ] & 0x40) != 0 )
                {
                    // DateTime != compares ticks only and ignores Kind, so the same instant
                    // labelled local and UTC with equal ticks counts as equal.
                    if( (m_DirtyBits[ 3 ] & 0x40) == 0 || startDate != ch.startDate )
                    {
                    val.startDate_Set( ch.startDate );
                    }
                }

            }

            if( dirtyBytes < 5 )
                return val;

            if( (ch.m_DirtyBits[ 4 ] & ~0x80) != 0 )
            {
                if( (ch.m_DirtyBits[ 4 ] & 0x1) != 0 )
                {
                    if( (m_DirtyBits[ 4 ] & 0x1) == 0 || endDate != ch.endDate )
                    {
                    val.endDate_Set( ch.endDate );
                    }
                }

                if( (ch.m_DirtyBits[ 4 ] & 0x2) != 0 )
                {
                    if( (m_DirtyBits[ 4 ] & 0x2) == 0 || updateTime != ch.updateTime )
                    {
                    val.updateTime_Set( ch.updateTime );
                    }
                }

                if( (ch.m_DirtyBits[ 4 ] & 0x4) != 0 )
                {
                    if( (m_DirtyBits[ 4 ] & 0x4) == 0 || timeStamp != ch.timeStamp )
                    {
                    val.timeStamp_Set( ch.timeStamp );
                    }
                }

                if( (ch.m_DirtyBits[ 4 ] & 0x8) != 0 )
                {
                    if( (m_DirtyBits[ 4 ] & 0x8) == 0 || sendSMS != ch.sendSMS )
                    {
                    val.sendSMS_Set( ch.sendSMS );
                    }
                }

                if( (ch.m_DirtyBits[ 4 ] & 0x10) != 0 )
                {
                    if( (m_DirtyBits[ 4 ] & 0x10) == 0 || advancedOrderType != ch.advancedOrderType )
                    {
                    val.advancedOrderType_Set( ch.advancedOrderType );
                    }
                }

                if( (ch.m_DirtyBits[ 4 ] & 0x20) != 0 )
                {
                    if( (m_DirtyBits[ 4 ] & 0x20) == 0 || ShortConfirmed != ch.ShortConfirmed )
                    {
                    val.ShortConfirmed_Set( ch.ShortConfirmed );
                    }
                }

                if( (ch.m_DirtyBits[ 4 ] & 0x40) != 0 )
                {
                    // amountRemainder is a float, so values that differ only past single precision
                    // are already equal once stored.
                    if( (m_DirtyBits[ 4 ] & 0x40) == 0 || amountRemainder != ch.amountRemainder )
                    {
                    val.amountRemainder_Set( ch.amountRemainder );
                    }
                }

            }

            // The sixth byte is reached only when every earlier byte of change carries the 0x80
            // flag.
            if( dirtyBytes < 6 )
                return val;

            if( (ch.m_DirtyBits[ 5 ] & ~0x80) != 0 )
            {
                if( (ch.m_DirtyBits[ 5 ] & 0x1) != 0 )
                {
                    if( (m_DirtyBits[ 5 ] & 0x1) == 0 || currencyCode != ch.currencyCode )
                    {
                    val.currencyCode_Set( ch.currencyCode );
                    }
                }

            }

            // The result may hold no dirty fields at all when every flagged value of change
            // already matches this instance.
            return val;
        }
    }
}
