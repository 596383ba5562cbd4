/*
 * Holds a nine-byte change mask for a memStruct_RelatedCommandSideStats entity under a string key
 * and wraps the entity in a DataEntityContainer. memStruct_RelatedCommandStats_DirtyBits keeps two
 * of these as its Main_dirty and Related_dirty masks and calls Merge and Clone on them, so the
 * behaviour here decides how those nested masks combine and copy.
 */
using System;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_RelatedCommandSideStats_Container : DataEntityContainer<memStruct_RelatedCommandSideStats>
    {
		public memStruct_RelatedCommandSideStats_Container(memStruct_RelatedCommandSideStats ctor_memStruct_RelatedCommandSideStats) : base(ctor_memStruct_RelatedCommandSideStats)
        {
        }
    }
    
    public class memStruct_RelatedCommandSideStats_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 32;
        string m_Key;
        /// <summary>
        /// 72 bit positions, indexed 0 to 8 by Merge and Clone.
        /// </summary>
        internal Byte[] m_DirtyBits = new Byte[9];

        
        public memStruct_RelatedCommandSideStats_DirtyBits( string key)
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
            get { return DataEntityType.memStruct_RelatedCommandSideStats_Type; }
        }


        #region Data Entity specific methods

        /// <summary>
        /// When a parent builds a fresh nested mask and merges into it, every byte starts at zero,
        /// so the result equals the other's bytes: 0x00 | 0x2A is 0x2A.
        /// </summary>
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            memStruct_RelatedCommandSideStats_DirtyBits o = (memStruct_RelatedCommandSideStats_DirtyBits)mergeable;
            this.m_DirtyBits[0] |= o.m_DirtyBits[0];
            this.m_DirtyBits[1] |= o.m_DirtyBits[1];
            this.m_DirtyBits[2] |= o.m_DirtyBits[2];
            this.m_DirtyBits[3] |= o.m_DirtyBits[3];
            this.m_DirtyBits[4] |= o.m_DirtyBits[4];
            this.m_DirtyBits[5] |= o.m_DirtyBits[5];
            this.m_DirtyBits[6] |= o.m_DirtyBits[6];
            this.m_DirtyBits[7] |= o.m_DirtyBits[7];
            this.m_DirtyBits[8] |= o.m_DirtyBits[8];
            return this;
        }


        /// <summary>
        /// Parents cast this object result back to this type.
        /// </summary>
        public object Clone()
        {
            memStruct_RelatedCommandSideStats_DirtyBits o = new memStruct_RelatedCommandSideStats_DirtyBits(this.Key);
            o.m_DirtyBits[0] = this.m_DirtyBits[0];
            o.m_DirtyBits[1] = this.m_DirtyBits[1];
            o.m_DirtyBits[2] = this.m_DirtyBits[2];
            o.m_DirtyBits[3] = this.m_DirtyBits[3];
            o.m_DirtyBits[4] = this.m_DirtyBits[4];
            o.m_DirtyBits[5] = this.m_DirtyBits[5];
            o.m_DirtyBits[6] = this.m_DirtyBits[6];
            o.m_DirtyBits[7] = this.m_DirtyBits[7];
            o.m_DirtyBits[8] = this.m_DirtyBits[8];

            return o;
        }



        #endregion

    }
    
}
