/*
 * Defines a container for memStruct_TrailingStop entities and a five-byte change mask keyed by a
 * string. The container passes its entity to the base class and adds nothing. Merge folds another
 * mask's flags into this one with a bytewise OR and returns this object, so repeated merges
 * accumulate; Clone creates an independent copy with the same key and bytes. TypeId and EntityType
 * report constant identifiers.
 */
using System;
using Torvano.Shared;
using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_TrailingStop_Container : DataEntityContainer<memStruct_TrailingStop>
    {
        public memStruct_TrailingStop_Container(memStruct_TrailingStop ctor_memStruct_TrailingStop)
        : base(ctor_memStruct_TrailingStop)
        {
        }
    }
    
    public class memStruct_TrailingStop_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 20;
        private string m_Key;
        /// <summary>
        /// Five bytes hold 40 flags; the per-index lines in Merge and Clone must cover every index,
        /// 0 through 4.
        /// </summary>
        internal byte[] m_DirtyBits = new byte[5];

        public memStruct_TrailingStop_DirtyBits(string key)
        {
            this.m_Key = key;
        }
        #region IMergeable
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            // Other mask classes make this cast throw InvalidCastException; null survives the cast
            // and then throws NullReferenceException reading its bytes.
            memStruct_TrailingStop_DirtyBits o = (memStruct_TrailingStop_DirtyBits)mergeable;
            // A byte of 0x05 merged with 0x0A yields 0x0F; no flag set on either side is lost.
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
            get { return DataEntityType.memStruct_TrailingStop_Type; }
        }
        #endregion

        #region ICloneable Members

        public object Clone()
        {
            // The new object has its own array from its constructor, so the copy does not alias
            // this object's flags.
            memStruct_TrailingStop_DirtyBits o = new memStruct_TrailingStop_DirtyBits(this.Key);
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
