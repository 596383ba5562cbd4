/*
 * Holds a container for memStruct_SplitIcePart entities and a one-byte change mask keyed by a
 * string. Merge folds another mask's byte into this one with bitwise OR and returns the same
 * object, so repeated merges accumulate flags. Clone produces a separate object with its own
 * one-byte array.
 */
using System;
using Torvano.Shared;
using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_SplitIcePart_Container : DataEntityContainer<memStruct_SplitIcePart>
    {
        public memStruct_SplitIcePart_Container(memStruct_SplitIcePart ctor_memStruct_SplitIcePart)
        : base(ctor_memStruct_SplitIcePart)
        {
        }
    }
    public class memStruct_SplitIcePart_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 29;
        private string m_Key;
        /// <summary>
        /// A single byte carries at most eight flags, and only index 0 is ever read or written
        /// here.
        /// </summary>
        internal byte[] m_DirtyBits = new byte[1];

        public memStruct_SplitIcePart_DirtyBits(string key)
        {
            this.m_Key = key;
        }
        #region IMergeable
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            // Casting to this exact class means passing any other mask type throws
            // InvalidCastException; null fails on the byte read that follows.
            memStruct_SplitIcePart_DirtyBits o = (memStruct_SplitIcePart_DirtyBits)mergeable;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|o.m_DirtyBits[0]);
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
            get { return DataEntityType.memStruct_SplitIcePart_Type; }
        }
        #endregion

        #region ICloneable Members

        public object Clone()
        {
            // Because the constructor allocates a new array, merging into the clone later does not
            // alter this object's byte.
            memStruct_SplitIcePart_DirtyBits o = new memStruct_SplitIcePart_DirtyBits(this.Key);
            o.m_DirtyBits[0] = m_DirtyBits[0];
            return o;
        }
        #endregion
    }
}
