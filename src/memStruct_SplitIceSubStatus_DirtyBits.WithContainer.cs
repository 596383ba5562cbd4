/*
 * Tracks changes to a memStruct_SplitIceSubStatus entity through six flag bytes and an optional
 * nested memStruct_OrderMonitorStats_DirtyBits, alongside a container for the entity. Merge ORs
 * the flat bytes first and then reconciles the nested masks, allocating one when only the incoming
 * object has it. Clone duplicates the bytes and clones any nested mask, so the copy shares no
 * mutable state with the original.
 */
using System;
using Torvano.Shared;
using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_SplitIceSubStatus_Container : DataEntityContainer<memStruct_SplitIceSubStatus>
    {
        public memStruct_SplitIceSubStatus_Container(memStruct_SplitIceSubStatus ctor_memStruct_SplitIceSubStatus)
        : base(ctor_memStruct_SplitIceSubStatus)
        {
        }
    }
    
    public class memStruct_SplitIceSubStatus_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 40;
        private string m_Key;
        /// <summary>
        /// Null means no monitor flags are held; Merge and Clone guard each access to it.
        /// </summary>
        internal memStruct_OrderMonitorStats_DirtyBits
            Monitor_dirty;
        /// <summary>
        /// Flag bytes 0 to 5 are copied and merged one line each, so the length here and those
        /// lines must agree.
        /// </summary>
        internal byte[] m_DirtyBits = new byte[6];

        public memStruct_SplitIceSubStatus_DirtyBits(string key)
        {
            this.m_Key = key;
        }
        #region IMergeable
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            // An argument of another mask class throws InvalidCastException here; null is cast
            // without error and then throws NullReferenceException on the next line.
            memStruct_SplitIceSubStatus_DirtyBits o = (memStruct_SplitIceSubStatus_DirtyBits)mergeable;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|o.m_DirtyBits[0]);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|o.m_DirtyBits[1]);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|o.m_DirtyBits[2]);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|o.m_DirtyBits[3]);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|o.m_DirtyBits[4]);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]|o.m_DirtyBits[5]);

            // If neither side has a nested mask nothing happens; if only this side has one it is
            // kept untouched; if both have one the incoming flags are ORed into it.
            if (Monitor_dirty == null)
            {
                if(o.Monitor_dirty != null)
                {
                    // The new nested mask takes the incoming object's key, not this object's, and
                    // starts empty, so the merge that follows leaves it equal to the incoming
                    // flags.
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
            get { return DataEntityType.memStruct_SplitIceSubStatus_Type; }
        }
        #endregion

        #region ICloneable Members

        public object Clone()
        {
            memStruct_SplitIceSubStatus_DirtyBits o = new memStruct_SplitIceSubStatus_DirtyBits(this.Key);
            o.m_DirtyBits[0] = m_DirtyBits[0];
            o.m_DirtyBits[1] = m_DirtyBits[1];
            o.m_DirtyBits[2] = m_DirtyBits[2];
            o.m_DirtyBits[3] = m_DirtyBits[3];
            o.m_DirtyBits[4] = m_DirtyBits[4];
            o.m_DirtyBits[5] = m_DirtyBits[5];
            if (Monitor_dirty != null)
            {
                // A nested clone, not a shared reference, so a later merge into the copy's monitor
                // mask leaves the original's unchanged.
                o.Monitor_dirty = (memStruct_OrderMonitorStats_DirtyBits)this.Monitor_dirty.Clone();
            }

            return o;
        }
        #endregion
    }
}
