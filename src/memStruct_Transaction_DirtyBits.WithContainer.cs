/*
 * Holds a container for memStruct_Transaction entities and a two-byte change mask keyed by a
 * string. Merge ORs both bytes of another mask into this one and returns the same object, so flags
 * pile up across merges. Clone returns a new object carrying the same key and a separate copy of
 * both bytes.
 */
using System;
using Torvano.Shared;
using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_Transaction_Container : DataEntityContainer<memStruct_Transaction>
    {
        public memStruct_Transaction_Container(memStruct_Transaction ctor_memStruct_Transaction)
        : base(ctor_memStruct_Transaction)
        {
        }
    }
    
    public class memStruct_Transaction_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 21;
        private string m_Key;
        /// <summary>
        /// Two bytes provide sixteen flags; Merge and Clone name index 0 and index 1 directly.
        /// </summary>
        internal byte[] m_DirtyBits = new byte[2];

        public memStruct_Transaction_DirtyBits(string key)
        {
            this.m_Key = key;
        }
        #region IMergeable
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            // Passing a different mask class throws InvalidCastException here, and null throws
            // NullReferenceException on the next line.
            memStruct_Transaction_DirtyBits o = (memStruct_Transaction_DirtyBits)mergeable;
            // Merging an object with itself changes nothing, since each byte ORed with itself
            // stays the same.
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|o.m_DirtyBits[0]);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|o.m_DirtyBits[1]);
            return this;
        }
        #endregion

        #region IDataEntityDirtyBits Members

        public int TypeId
        {
            get { return ENTITY_TYPE; }
        }

        public string Key
        {
            get { return m_Key; }
        }
        #endregion
        #region IDataEntityDirtyBits2 Members
        public DataEntityType EntityType
        {
            get { return DataEntityType.memStruct_Transaction_Type; }
        }
        #endregion

        #region ICloneable Members

        public object Clone()
        {
            // Bytes go into the clone's own array, so later merges into either object stay local
            // to it.
            memStruct_Transaction_DirtyBits o = new memStruct_Transaction_DirtyBits(this.Key);
            o.m_DirtyBits[0] = m_DirtyBits[0];
            o.m_DirtyBits[1] = m_DirtyBits[1];
            return o;
        }
        #endregion
    }
}
