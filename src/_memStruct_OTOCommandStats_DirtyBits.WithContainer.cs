/*
 * Tracks which parts of a _memStruct_OTOCommandStats entity have changed, as an eight-byte bitmask
 * under a string key, and wraps the entity itself in a DataEntityContainer. Merge folds another
 * mask of the same type into this one with bitwise OR and returns this, so repeated merges
 * accumulate. Clone copies the key and bytes into a new instance whose array is separate from the
 * source's.
 */
using System;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class _memStruct_OTOCommandStats_Container : DataEntityContainer< _memStruct_OTOCommandStats>
    {
		public _memStruct_OTOCommandStats_Container( _memStruct_OTOCommandStats ctor__memStruct_OTOCommandStats) : base(ctor__memStruct_OTOCommandStats)
        {
        }
    }
    
    public class _memStruct_OTOCommandStats_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        /// <summary>
        /// Returned by TypeId; as a public const its value is copied into any assembly that reads
        /// it, so a change needs those assemblies rebuilt.
        /// </summary>
        public const int ENTITY_TYPE = 51;
        string m_Key;
        internal Byte[] m_DirtyBits = new Byte[8];

        
        public _memStruct_OTOCommandStats_DirtyBits( string key)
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
            get { return DataEntityType._memStruct_OTOCommandStats_Type; }
        }


        #region Data Entity specific methods

        /// <summary>
        /// Changes this instance in place and returns it. The cast throws InvalidCastException for
        /// any other type, and a null argument fails with NullReferenceException on the first array
        /// access. Example: 0x05 | 0x12 gives 0x17; OR cannot overflow a byte and never clears a
        /// bit.
        /// </summary>
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            _memStruct_OTOCommandStats_DirtyBits o = (_memStruct_OTOCommandStats_DirtyBits)mergeable;
            this.m_DirtyBits[0] |= o.m_DirtyBits[0];
            this.m_DirtyBits[1] |= o.m_DirtyBits[1];
            this.m_DirtyBits[2] |= o.m_DirtyBits[2];
            this.m_DirtyBits[3] |= o.m_DirtyBits[3];
            this.m_DirtyBits[4] |= o.m_DirtyBits[4];
            this.m_DirtyBits[5] |= o.m_DirtyBits[5];
            this.m_DirtyBits[6] |= o.m_DirtyBits[6];
            this.m_DirtyBits[7] |= o.m_DirtyBits[7];
            return this;
        }


        public object Clone()
        {
            _memStruct_OTOCommandStats_DirtyBits o = new _memStruct_OTOCommandStats_DirtyBits(this.Key);
            o.m_DirtyBits[0] = this.m_DirtyBits[0];
            o.m_DirtyBits[1] = this.m_DirtyBits[1];
            o.m_DirtyBits[2] = this.m_DirtyBits[2];
            o.m_DirtyBits[3] = this.m_DirtyBits[3];
            o.m_DirtyBits[4] = this.m_DirtyBits[4];
            o.m_DirtyBits[5] = this.m_DirtyBits[5];
            o.m_DirtyBits[6] = this.m_DirtyBits[6];
            o.m_DirtyBits[7] = this.m_DirtyBits[7];

            return o;
        }



        #endregion

    }
    
}
