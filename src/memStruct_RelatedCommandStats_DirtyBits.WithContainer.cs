/*
 * Tracks changes to a memStruct_RelatedCommandStats entity with a two-byte mask of its own plus
 * two optional nested memStruct_RelatedCommandSideStats_DirtyBits masks, Main_dirty and
 * Related_dirty, all under one string key, and wraps the entity in a DataEntityContainer. Merge
 * ORs the own bytes, then handles Main_dirty and Related_dirty in turn with the same null rules;
 * Clone copies the bytes and clones each nested mask that is present.
 */
using System;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_RelatedCommandStats_Container : DataEntityContainer<memStruct_RelatedCommandStats>
    {
		public memStruct_RelatedCommandStats_Container(memStruct_RelatedCommandStats ctor_memStruct_RelatedCommandStats) : base(ctor_memStruct_RelatedCommandStats)
        {
        }
    }
    
    public class memStruct_RelatedCommandStats_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 31;
        string m_Key;
        internal Byte[] m_DirtyBits = new Byte[2];

        /// <summary>
        /// Either field may be null; null means that side has no recorded changes to merge or
        /// clone.
        /// </summary>
        internal memStruct_RelatedCommandSideStats_DirtyBits Main_dirty;
        internal memStruct_RelatedCommandSideStats_DirtyBits Related_dirty;
        
        public memStruct_RelatedCommandStats_DirtyBits( string key)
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
            get { return DataEntityType.memStruct_RelatedCommandStats_Type; }
        }


        #region Data Entity specific methods

        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            memStruct_RelatedCommandStats_DirtyBits o = (memStruct_RelatedCommandStats_DirtyBits)mergeable;
            this.m_DirtyBits[0] |= o.m_DirtyBits[0];
            this.m_DirtyBits[1] |= o.m_DirtyBits[1];
            // When only the other has a Main_dirty, a new nested mask keyed by the other's key is
            // created and the other's bytes are ORed into its zeroed array, so this instance gets
            // a copy rather than a shared reference.
            if (this.Main_dirty == null) {
                if (o.Main_dirty != null) {
                    this.Main_dirty = new memStruct_RelatedCommandSideStats_DirtyBits(o.Key);
	                this.Main_dirty.Merge(o.Main_dirty);
                }
            }
            else if (o.Main_dirty != null) {
                this.Main_dirty.Merge(o.Main_dirty);
            }
            // Same rule as Main_dirty, applied independently.
            if (this.Related_dirty == null) {
                if (o.Related_dirty != null) {
                    this.Related_dirty = new memStruct_RelatedCommandSideStats_DirtyBits(o.Key);
	                this.Related_dirty.Merge(o.Related_dirty);
                }
            }
            else if (o.Related_dirty != null) {
                this.Related_dirty.Merge(o.Related_dirty);
            }
            return this;
        }


        public object Clone()
        {
            memStruct_RelatedCommandStats_DirtyBits o = new memStruct_RelatedCommandStats_DirtyBits(this.Key);
            o.m_DirtyBits[0] = this.m_DirtyBits[0];
            o.m_DirtyBits[1] = this.m_DirtyBits[1];
            // Each nested clone is a new memStruct_RelatedCommandSideStats_DirtyBits with copied
            // bytes, so the copy shares no mask object with the source.
            if (this.Main_dirty != null) {
                o.Main_dirty = (memStruct_RelatedCommandSideStats_DirtyBits)this.Main_dirty.Clone();
            }
            if (this.Related_dirty != null) {
                o.Related_dirty = (memStruct_RelatedCommandSideStats_DirtyBits)this.Related_dirty.Clone();
            }

            return o;
        }



        #endregion

    }
    
}
