/*
 * Defines a container for memStruct_SplitIce entities and a four-byte change mask bound to a
 * string key. The container forwards its entity to the base class and adds nothing. Merge ORs
 * another mask's four bytes into this one and returns it, letting callers fold many updates into
 * one object, while Clone yields an independent copy carrying the same key and flags.
 */
using System;
using Torvano.Shared;
using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_SplitIce_Container : DataEntityContainer<memStruct_SplitIce>
    {
        public memStruct_SplitIce_Container(memStruct_SplitIce ctor_memStruct_SplitIce)
        : base(ctor_memStruct_SplitIce)
        {
        }
    }
    public class memStruct_SplitIce_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 27;
        private string m_Key;
        /// <summary>
        /// Four bytes hold 32 flags; resizing the array requires matching edits in both Merge and
        /// Clone.
        /// </summary>
        internal byte[] m_DirtyBits = new byte[4];

        public memStruct_SplitIce_DirtyBits(string key)
        {
            this.m_Key = key;
        }
        #region IMergeable
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            // The argument must be this same class or the cast throws InvalidCastException; null
            // fails on the following byte access.
            memStruct_SplitIce_DirtyBits o = (memStruct_SplitIce_DirtyBits)mergeable;
            // Example: 0x80 ORed with 0x01 gives 0x81, so flags from both sides survive and none
            // is cleared.
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|o.m_DirtyBits[0]);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|o.m_DirtyBits[1]);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|o.m_DirtyBits[2]);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|o.m_DirtyBits[3]);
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
            get { return DataEntityType.memStruct_SplitIce_Type; }
        }
        #endregion

        #region ICloneable Members

        public object Clone()
        {
            // The constructor allocates a fresh array, which the lines below fill byte by byte.
            memStruct_SplitIce_DirtyBits o = new memStruct_SplitIce_DirtyBits(this.Key);
            o.m_DirtyBits[0] = m_DirtyBits[0];
            o.m_DirtyBits[1] = m_DirtyBits[1];
            o.m_DirtyBits[2] = m_DirtyBits[2];
            o.m_DirtyBits[3] = m_DirtyBits[3];
            return o;
        }
        #endregion
    }
}
