/*
 * Supplies a container for memStruct_XWAPWindowExecution entities and a one-byte change mask tied
 * to a string key. The container just forwards its entity to the base class. Merge accumulates
 * another mask's flags into this one by bitwise OR and returns this, while Clone returns an
 * independent object with the same key and byte.
 */
using System;
using Torvano.Shared;
using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_XWAPWindowExecution_Container : DataEntityContainer<memStruct_XWAPWindowExecution>
    {
        public memStruct_XWAPWindowExecution_Container(memStruct_XWAPWindowExecution ctor_memStruct_XWAPWindowExecution)
        : base(ctor_memStruct_XWAPWindowExecution)
        {
        }
    }
    
    public class memStruct_XWAPWindowExecution_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 54;
        private string m_Key;
        /// <summary>
        /// Only index 0 exists, giving room for eight flags.
        /// </summary>
        internal byte[] m_DirtyBits = new byte[1];

        public memStruct_XWAPWindowExecution_DirtyBits(string key)
        {
            this.m_Key = key;
        }
        #region IMergeable
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            // A different mask class throws InvalidCastException at this cast; null throws
            // NullReferenceException at the next line when its array is read.
            memStruct_XWAPWindowExecution_DirtyBits o = (memStruct_XWAPWindowExecution_DirtyBits)mergeable;
            // Merging 0x30 into 0x03 gives 0x33; a flag set on either side stays set.
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|o.m_DirtyBits[0]);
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
            get { return DataEntityType.memStruct_XWAPWindowExecution_Type; }
        }
        #endregion

        #region ICloneable Members

        public object Clone()
        {
            // Storage comes fresh from the constructor, so the clone and this object stay
            // independent after copying.
            memStruct_XWAPWindowExecution_DirtyBits o = new memStruct_XWAPWindowExecution_DirtyBits(this.Key);
            o.m_DirtyBits[0] = m_DirtyBits[0];
            return o;
        }
        #endregion
    }
}
