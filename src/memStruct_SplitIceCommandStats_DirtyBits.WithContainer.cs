/*
 * Pairs a container for memStruct_SplitIceCommandStats entities with an eight-byte change mask
 * keyed by a string. The container only hands its entity to the DataEntityContainer base
 * constructor. The mask accumulates flags: Merge ORs each of another instance's eight bytes into
 * its own and returns itself, and Clone builds a separate copy with the same key and bytes. TypeId
 * and EntityType return constants that identify the entity kind.
 */
using System;
using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_SplitIceCommandStats_Container : DataEntityContainer<memStruct_SplitIceCommandStats>
    {
        public memStruct_SplitIceCommandStats_Container(memStruct_SplitIceCommandStats ctor_memStruct_SplitIceCommandStats)
        : base(ctor_memStruct_SplitIceCommandStats)
        {
        }
    }

    public class memStruct_SplitIceCommandStats_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 28;
        private string m_Key;
        /// <summary>
        /// Eight bytes give 64 flags; Merge and Clone touch indices 0 through 7 one by one, so a
        /// new length must be reflected in both.
        /// </summary>
        internal byte[] m_DirtyBits = new byte[8];

        public memStruct_SplitIceCommandStats_DirtyBits(string key)
        {
            this.m_Key = key;
        }
        #region IMergeable
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            // The cast throws InvalidCastException for any other mask class, and a null argument
            // gets through the cast only to throw NullReferenceException at the next line.
            memStruct_SplitIceCommandStats_DirtyBits o = (memStruct_SplitIceCommandStats_DirtyBits)mergeable;
            // OR only adds flags: 0x11 merged with 0x06 gives 0x17, and merging the same mask
            // twice changes nothing because x | x equals x.
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|o.m_DirtyBits[0]);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|o.m_DirtyBits[1]);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|o.m_DirtyBits[2]);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|o.m_DirtyBits[3]);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|o.m_DirtyBits[4]);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]|o.m_DirtyBits[5]);
            m_DirtyBits[6] = (byte)(m_DirtyBits[6]|o.m_DirtyBits[6]);
            m_DirtyBits[7] = (byte)(m_DirtyBits[7]|o.m_DirtyBits[7]);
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
            get { return DataEntityType.memStruct_SplitIceCommandStats_Type; }
        }
        #endregion

        #region ICloneable Members

        public object Clone()
        {
            // A fresh array comes from the constructor, so the copy and the original no longer
            // share flag storage.
            memStruct_SplitIceCommandStats_DirtyBits o = new memStruct_SplitIceCommandStats_DirtyBits(this.Key);
            o.m_DirtyBits[0] = m_DirtyBits[0];
            o.m_DirtyBits[1] = m_DirtyBits[1];
            o.m_DirtyBits[2] = m_DirtyBits[2];
            o.m_DirtyBits[3] = m_DirtyBits[3];
            o.m_DirtyBits[4] = m_DirtyBits[4];
            o.m_DirtyBits[5] = m_DirtyBits[5];
            o.m_DirtyBits[6] = m_DirtyBits[6];
            o.m_DirtyBits[7] = m_DirtyBits[7];
            return o;
        }
        #endregion
    }
}
