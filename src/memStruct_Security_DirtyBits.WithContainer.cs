/*
 * Tracks changes to a memStruct_Security entity as a one-byte mask under a string key and wraps
 * the entity in a DataEntityContainer; Merge ORs another mask of the same type into this one and
 * Clone returns an independent copy.
 */
using System;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_Security_Container : DataEntityContainer<memStruct_Security>
    {
		public memStruct_Security_Container(memStruct_Security ctor_memStruct_Security) : base(ctor_memStruct_Security)
        {
        }
    }
    
    public class memStruct_Security_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 15;
        string m_Key;
        /// <summary>
        /// Eight bit positions at most.
        /// </summary>
        internal Byte[] m_DirtyBits = new Byte[1];

        
        public memStruct_Security_DirtyBits( string key)
        {
            this.m_Key = key;
        }

        public int TypeId
        {
            get { return ENTITY_TYPE; }
        }

        public string Key
        {
            get { return m_Key; }
        }

        public DataEntityType EntityType
        {
            get { return DataEntityType.memStruct_Security_Type; }
        }


        #region Data Entity specific methods

        /// <summary>
        /// Returns this; OR never clears a bit, so a merge can only add changes.
        /// </summary>
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            memStruct_Security_DirtyBits o = (memStruct_Security_DirtyBits)mergeable;
            this.m_DirtyBits[0] |= o.m_DirtyBits[0];
            return this;
        }


        /// <summary>
        /// A change to the copy's byte leaves this instance's byte untouched.
        /// </summary>
        public object Clone()
        {
            memStruct_Security_DirtyBits o = new memStruct_Security_DirtyBits(this.Key);
            o.m_DirtyBits[0] = this.m_DirtyBits[0];

            return o;
        }



        #endregion

    }
    
}
