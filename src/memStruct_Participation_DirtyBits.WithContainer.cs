/*
 * Tracks changed parts of a memStruct_Participation entity as a five-byte mask under a string key
 * and wraps the entity in a DataEntityContainer. Merge ORs another mask of the same type into this
 * one and returns this; Clone makes an independent copy with the same key.
 */
using System;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_Participation_Container : DataEntityContainer<memStruct_Participation>
    {
		public memStruct_Participation_Container(memStruct_Participation ctor_memStruct_Participation) : base(ctor_memStruct_Participation)
        {
        }
    }
    
    public class memStruct_Participation_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 23;
        string m_Key;
        /// <summary>
        /// Five bytes, 40 bit positions; Merge and Clone use indexes 0 to 4.
        /// </summary>
        internal Byte[] m_DirtyBits = new Byte[5];

        
        public memStruct_Participation_DirtyBits( string key)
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
            get { return DataEntityType.memStruct_Participation_Type; }
        }


        #region Data Entity specific methods

        /// <summary>
        /// OR only adds bits, so merging the same mask a second time changes nothing.
        /// </summary>
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            memStruct_Participation_DirtyBits o = (memStruct_Participation_DirtyBits)mergeable;
            this.m_DirtyBits[0] |= o.m_DirtyBits[0];
            this.m_DirtyBits[1] |= o.m_DirtyBits[1];
            this.m_DirtyBits[2] |= o.m_DirtyBits[2];
            this.m_DirtyBits[3] |= o.m_DirtyBits[3];
            this.m_DirtyBits[4] |= o.m_DirtyBits[4];
            return this;
        }


        /// <summary>
        /// Copies the key reference and each byte; the arrays of source and copy are distinct.
        /// </summary>
        public object Clone()
        {
            memStruct_Participation_DirtyBits o = new memStruct_Participation_DirtyBits(this.Key);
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
