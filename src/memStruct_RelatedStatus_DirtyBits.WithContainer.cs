/*
 * Tracks changes to a memStruct_RelatedStatus entity as a six-byte mask plus up to three nested
 * masks under one string key, and wraps the entity in a DataEntityContainer. Main_dirty and
 * Related_dirty are memStruct_RelatedSideStatus_DirtyBits, which can each hold their own
 * Monitor_dirty, so a merge or clone here can go two levels deep. Merge ORs the own bytes and then
 * handles Main_dirty, Related_dirty and Monitor_dirty in that order with the same null rules;
 * Clone follows the same order.
 */
using System;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_RelatedStatus_Container : DataEntityContainer<memStruct_RelatedStatus>
    {
		public memStruct_RelatedStatus_Container(memStruct_RelatedStatus ctor_memStruct_RelatedStatus) : base(ctor_memStruct_RelatedStatus)
        {
        }
    }
    
    public class memStruct_RelatedStatus_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 36;
        string m_Key;
        internal Byte[] m_DirtyBits = new Byte[6];

        /// <summary>
        /// Each nested field may be null, meaning no changes are recorded for that part.
        /// </summary>
        internal memStruct_RelatedSideStatus_DirtyBits Main_dirty;
        internal memStruct_RelatedSideStatus_DirtyBits Related_dirty;
        internal memStruct_OrderMonitorStats_DirtyBits Monitor_dirty;
        
        public memStruct_RelatedStatus_DirtyBits( string key)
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
            get { return DataEntityType.memStruct_RelatedStatus_Type; }
        }


        #region Data Entity specific methods

        /// <summary>
        /// Returns this after changing it in place. Example: own byte 0x01 merged with 0x04 gives
        /// 0x05, and if only the other has a Main_dirty carrying its own Monitor_dirty, this gains
        /// a new Main_dirty whose Merge in turn creates a new Monitor_dirty.
        /// </summary>
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            memStruct_RelatedStatus_DirtyBits o = (memStruct_RelatedStatus_DirtyBits)mergeable;
            this.m_DirtyBits[0] |= o.m_DirtyBits[0];
            this.m_DirtyBits[1] |= o.m_DirtyBits[1];
            this.m_DirtyBits[2] |= o.m_DirtyBits[2];
            this.m_DirtyBits[3] |= o.m_DirtyBits[3];
            this.m_DirtyBits[4] |= o.m_DirtyBits[4];
            this.m_DirtyBits[5] |= o.m_DirtyBits[5];
            if (this.Main_dirty == null) {
                if (o.Main_dirty != null) {
                    this.Main_dirty = new memStruct_RelatedSideStatus_DirtyBits(o.Key);
	                this.Main_dirty.Merge(o.Main_dirty);
                }
            }
            else if (o.Main_dirty != null) {
                this.Main_dirty.Merge(o.Main_dirty);
            }
            if (this.Related_dirty == null) {
                if (o.Related_dirty != null) {
                    this.Related_dirty = new memStruct_RelatedSideStatus_DirtyBits(o.Key);
	                this.Related_dirty.Merge(o.Related_dirty);
                }
            }
            else if (o.Related_dirty != null) {
                this.Related_dirty.Merge(o.Related_dirty);
            }
            // This Monitor_dirty is separate from the Monitor_dirty fields inside Main_dirty and
            // Related_dirty; each is merged only with its counterpart.
            if (this.Monitor_dirty == null) {
                if (o.Monitor_dirty != null) {
                    this.Monitor_dirty = new memStruct_OrderMonitorStats_DirtyBits(o.Key);
	                this.Monitor_dirty.Merge(o.Monitor_dirty);
                }
            }
            else if (o.Monitor_dirty != null) {
                this.Monitor_dirty.Merge(o.Monitor_dirty);
            }
            return this;
        }


        public object Clone()
        {
            memStruct_RelatedStatus_DirtyBits o = new memStruct_RelatedStatus_DirtyBits(this.Key);
            o.m_DirtyBits[0] = this.m_DirtyBits[0];
            o.m_DirtyBits[1] = this.m_DirtyBits[1];
            o.m_DirtyBits[2] = this.m_DirtyBits[2];
            o.m_DirtyBits[3] = this.m_DirtyBits[3];
            o.m_DirtyBits[4] = this.m_DirtyBits[4];
            o.m_DirtyBits[5] = this.m_DirtyBits[5];
            // Each present nested mask is replaced by its own Clone result, and
            // memStruct_RelatedSideStatus_DirtyBits.Clone in turn clones its Monitor_dirty.
            if (this.Main_dirty != null) {
                o.Main_dirty = (memStruct_RelatedSideStatus_DirtyBits)this.Main_dirty.Clone();
            }
            if (this.Related_dirty != null) {
                o.Related_dirty = (memStruct_RelatedSideStatus_DirtyBits)this.Related_dirty.Clone();
            }
            if (this.Monitor_dirty != null) {
                o.Monitor_dirty = (memStruct_OrderMonitorStats_DirtyBits)this.Monitor_dirty.Clone();
            }

            return o;
        }



        #endregion

    }
    
}
