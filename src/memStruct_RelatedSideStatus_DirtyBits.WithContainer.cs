/*
 * Holds a six-byte change mask for a memStruct_RelatedSideStatus entity under a string key, with
 * an optional nested memStruct_OrderMonitorStats_DirtyBits mask, and wraps the entity in a
 * DataEntityContainer. memStruct_RelatedStatus_DirtyBits keeps two of these as Main_dirty and
 * Related_dirty and relies on Merge and Clone here to combine and copy them.
 */
using System;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_RelatedSideStatus_Container : DataEntityContainer<memStruct_RelatedSideStatus>
    {
		public memStruct_RelatedSideStatus_Container(memStruct_RelatedSideStatus ctor_memStruct_RelatedSideStatus) : base(ctor_memStruct_RelatedSideStatus)
        {
        }
    }
    
    public class memStruct_RelatedSideStatus_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 37;
        string m_Key;
        /// <summary>
        /// 48 bit positions; Merge and Clone index 0 to 5.
        /// </summary>
        internal Byte[] m_DirtyBits = new Byte[6];

        internal memStruct_OrderMonitorStats_DirtyBits Monitor_dirty;
        
        public memStruct_RelatedSideStatus_DirtyBits( string key)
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
            get { return DataEntityType.memStruct_RelatedSideStatus_Type; }
        }


        #region Data Entity specific methods

        /// <summary>
        /// A null argument fails at the first array access with NullReferenceException, since the
        /// cast of null itself succeeds.
        /// </summary>
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            memStruct_RelatedSideStatus_DirtyBits o = (memStruct_RelatedSideStatus_DirtyBits)mergeable;
            this.m_DirtyBits[0] |= o.m_DirtyBits[0];
            this.m_DirtyBits[1] |= o.m_DirtyBits[1];
            this.m_DirtyBits[2] |= o.m_DirtyBits[2];
            this.m_DirtyBits[3] |= o.m_DirtyBits[3];
            this.m_DirtyBits[4] |= o.m_DirtyBits[4];
            this.m_DirtyBits[5] |= o.m_DirtyBits[5];
            // Creating a new nested mask before merging keeps this instance from holding the
            // other's object, so later merges into this one leave the other's mask as it was.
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
            memStruct_RelatedSideStatus_DirtyBits o = new memStruct_RelatedSideStatus_DirtyBits(this.Key);
            o.m_DirtyBits[0] = this.m_DirtyBits[0];
            o.m_DirtyBits[1] = this.m_DirtyBits[1];
            o.m_DirtyBits[2] = this.m_DirtyBits[2];
            o.m_DirtyBits[3] = this.m_DirtyBits[3];
            o.m_DirtyBits[4] = this.m_DirtyBits[4];
            o.m_DirtyBits[5] = this.m_DirtyBits[5];
            // Skipped when null, leaving the copy's field null as well.
            if (this.Monitor_dirty != null) {
                o.Monitor_dirty = (memStruct_OrderMonitorStats_DirtyBits)this.Monitor_dirty.Clone();
            }

            return o;
        }



        #endregion

    }
    
}
