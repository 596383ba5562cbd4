/*
 * Tracks changes to a memStruct_SecurityChange entity in a single byte under a string key and
 * wraps the entity in a DataEntityContainer; Merge ORs that byte in place and Clone copies it to a
 * new instance.
 */
using System;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_SecurityChange_Container : DataEntityContainer<memStruct_SecurityChange>
    {
		public memStruct_SecurityChange_Container(memStruct_SecurityChange ctor_memStruct_SecurityChange) : base(ctor_memStruct_SecurityChange)
        {
        }
    }
    
    public class memStruct_SecurityChange_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 16;
        string m_Key;
        /// <summary>
        /// One byte, so at most eight bit positions.
        /// </summary>
        internal Byte[] m_DirtyBits = new Byte[1];

        
        public memStruct_SecurityChange_DirtyBits( string key)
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
            get { return DataEntityType.memStruct_SecurityChange_Type; }
        }


        #region Data Entity specific methods

        /// <summary>
        /// Example: 0x03 merged with 0x08 leaves 0x0B here; the argument is not changed.
        /// </summary>
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            memStruct_SecurityChange_DirtyBits o = (memStruct_SecurityChange_DirtyBits)mergeable;
            this.m_DirtyBits[0] |= o.m_DirtyBits[0];
            return this;
        }


        /// <summary>
        /// Same key, fresh one-byte array.
        /// </summary>
        public object Clone()
        {
            memStruct_SecurityChange_DirtyBits o = new memStruct_SecurityChange_DirtyBits(this.Key);
            o.m_DirtyBits[0] = this.m_DirtyBits[0];

            return o;
        }



        #endregion

    }
    
}
