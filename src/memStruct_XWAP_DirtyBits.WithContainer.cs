/*
 * Defines a container for memStruct_XWAP entities and a five-byte change mask keyed by a string.
 * The container forwards its entity to the base class unchanged. Merge ORs another mask's five
 * bytes into this one and returns this object, so repeated merges only ever add flags. Clone gives
 * back an independent object with the same key and byte values. TypeId and EntityType return fixed
 * identifiers.
 */
using System;
using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_XWAP_Container : DataEntityContainer<memStruct_XWAP>
    {
        public memStruct_XWAP_Container(memStruct_XWAP ctor_memStruct_XWAP)
        : base(ctor_memStruct_XWAP)
        {
        }
    }

    public class memStruct_XWAP_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 38;
        private string m_Key;
        /// <summary>
        /// Five bytes hold 40 flags; a length change must be matched by the index-by-index lines in
        /// Merge and Clone.
        /// </summary>
        internal byte[] m_DirtyBits = new byte[5];

        public memStruct_XWAP_DirtyBits(string key)
        {
            this.m_Key = key;
        }
        #region IMergeable
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            // Another mask class makes this cast throw InvalidCastException; null gets past the
            // cast and then throws NullReferenceException reading the bytes.
            memStruct_XWAP_DirtyBits o = (memStruct_XWAP_DirtyBits)mergeable;
            // A byte at 0x00 merged with 0x44 becomes 0x44, so an empty mask simply takes the
            // incoming flags.
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|o.m_DirtyBits[0]);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|o.m_DirtyBits[1]);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|o.m_DirtyBits[2]);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|o.m_DirtyBits[3]);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|o.m_DirtyBits[4]);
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
            get { return DataEntityType.memStruct_XWAP_Type; }
        }
        #endregion

        #region ICloneable Members

        public object Clone()
        {
            // Each byte is copied into the new object's own array, so later merges into either
            // object do not affect the other.
            memStruct_XWAP_DirtyBits o = new memStruct_XWAP_DirtyBits(this.Key);
            o.m_DirtyBits[0] = m_DirtyBits[0];
            o.m_DirtyBits[1] = m_DirtyBits[1];
            o.m_DirtyBits[2] = m_DirtyBits[2];
            o.m_DirtyBits[3] = m_DirtyBits[3];
            o.m_DirtyBits[4] = m_DirtyBits[4];
            return o;
        }
        #endregion
    }
}
