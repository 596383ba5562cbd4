/*
 * Keeps a five-byte change mask for a memStruct_Related entity under a string key and wraps the
 * entity in a DataEntityContainer. It has no nested masks, so Merge and Clone touch only the byte
 * array.
 */
using System;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_Related_Container : DataEntityContainer<memStruct_Related>
    {
		public memStruct_Related_Container(memStruct_Related ctor_memStruct_Related) : base(ctor_memStruct_Related)
        {
        }
    }
    
    public class memStruct_Related_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 30;
        string m_Key;
        /// <summary>
        /// 40 bit positions, indexed 0 to 4.
        /// </summary>
        internal Byte[] m_DirtyBits = new Byte[5];

        
        public memStruct_Related_DirtyBits( string key)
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
            get { return DataEntityType.memStruct_Related_Type; }
        }


        #region Data Entity specific methods

        /// <summary>
        /// ORs each byte of the other mask into this one and returns this; the cast throws
        /// InvalidCastException for a mask of another type.
        /// </summary>
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            memStruct_Related_DirtyBits o = (memStruct_Related_DirtyBits)mergeable;
            this.m_DirtyBits[0] |= o.m_DirtyBits[0];
            this.m_DirtyBits[1] |= o.m_DirtyBits[1];
            this.m_DirtyBits[2] |= o.m_DirtyBits[2];
            this.m_DirtyBits[3] |= o.m_DirtyBits[3];
            this.m_DirtyBits[4] |= o.m_DirtyBits[4];
            return this;
        }


        /// <summary>
        /// The copy keeps the same key and gets its own array.
        /// </summary>
        public object Clone()
        {
            memStruct_Related_DirtyBits o = new memStruct_Related_DirtyBits(this.Key);
            o.m_DirtyBits[0] = this.m_DirtyBits[0];
            o.m_DirtyBits[1] = this.m_DirtyBits[1];
            o.m_DirtyBits[2] = this.m_DirtyBits[2];
            o.m_DirtyBits[3] = this.m_DirtyBits[3];
            o.m_DirtyBits[4] = this.m_DirtyBits[4];

            return o;
        }



        #endregion

    }
    
}
