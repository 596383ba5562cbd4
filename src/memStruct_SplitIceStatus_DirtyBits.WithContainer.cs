/*
 * Tracks changes to a memStruct_SplitIceStatus entity with a six-byte flag mask plus an optional
 * nested memStruct_OrderMonitorStats_DirtyBits, and supplies a container for the entity. Merge ORs
 * the six bytes and then combines the nested masks, creating one on demand. Clone copies the bytes
 * and deep-copies the nested mask when one exists.
 */
using System;
using Torvano.Shared;
using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_SplitIceStatus_Container : DataEntityContainer<memStruct_SplitIceStatus>
    {
        public memStruct_SplitIceStatus_Container(memStruct_SplitIceStatus ctor_memStruct_SplitIceStatus)
        : base(ctor_memStruct_SplitIceStatus)
        {
        }
    }
    public class memStruct_SplitIceStatus_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 39;
        private string m_Key;
        /// <summary>
        /// Stays null until Merge or Clone finds a nested mask on the other object; every use in
        /// this class checks for null first.
        /// </summary>
        internal memStruct_OrderMonitorStats_DirtyBits
            Monitor_dirty;
        /// <summary>
        /// Six bytes, indices 0 to 5, each handled by its own line in Merge and Clone.
        /// </summary>
        internal byte[] m_DirtyBits = new byte[6];

        public memStruct_SplitIceStatus_DirtyBits(string key)
        {
            this.m_Key = key;
        }
        #region IMergeable
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            memStruct_SplitIceStatus_DirtyBits o = (memStruct_SplitIceStatus_DirtyBits)mergeable;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|o.m_DirtyBits[0]);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|o.m_DirtyBits[1]);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|o.m_DirtyBits[2]);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|o.m_DirtyBits[3]);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|o.m_DirtyBits[4]);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]|o.m_DirtyBits[5]);

            // Four cases: both null leaves it null; only the other set creates a new mask here and
            // merges into it; only this set leaves it as is; both set ORs in place.
            if (Monitor_dirty == null)
            {
                if(o.Monitor_dirty != null)
                {
                    // Building a new mask under the other object's key, then merging, keeps this
                    // object from holding a reference to the other's nested instance.
                    Monitor_dirty = new memStruct_OrderMonitorStats_DirtyBits(o.Key);
                    Monitor_dirty.Merge(o.Monitor_dirty);
                }
            }
            else if(o.Monitor_dirty != null)
            {
                 Monitor_dirty.Merge(o.Monitor_dirty);
            }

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
            get { return DataEntityType.memStruct_SplitIceStatus_Type; }
        }
        #endregion

        #region ICloneable Members

        public object Clone()
        {
            memStruct_SplitIceStatus_DirtyBits o = new memStruct_SplitIceStatus_DirtyBits(this.Key);
            o.m_DirtyBits[0] = m_DirtyBits[0];
            o.m_DirtyBits[1] = m_DirtyBits[1];
            o.m_DirtyBits[2] = m_DirtyBits[2];
            o.m_DirtyBits[3] = m_DirtyBits[3];
            o.m_DirtyBits[4] = m_DirtyBits[4];
            o.m_DirtyBits[5] = m_DirtyBits[5];

            if (Monitor_dirty != null)
            {
                // Cloning the nested mask rather than copying the reference keeps the two objects'
                // monitor flags independent.
                o.Monitor_dirty = (memStruct_OrderMonitorStats_DirtyBits)this.Monitor_dirty.Clone();
            }

            return o;
        }
        #endregion
    }
}
