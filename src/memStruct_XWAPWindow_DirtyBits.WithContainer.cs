/*
 * Gives memStruct_XWAPWindow entities a container and a three-byte change mask keyed by a string.
 * The container only passes its entity to the DataEntityContainer base. Merge ORs each of another
 * mask's three bytes into this one and returns the same object, so flags accumulate across calls.
 * Clone returns a new object with the same key and its own copy of the bytes.
 */
using System;
using Torvano.Shared;
using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_XWAPWindow_Container : DataEntityContainer<memStruct_XWAPWindow>
    {
        public memStruct_XWAPWindow_Container(memStruct_XWAPWindow ctor_memStruct_XWAPWindow)
        : base(ctor_memStruct_XWAPWindow)
        {
        }
    }
    
    public class memStruct_XWAPWindow_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 53;
        private string m_Key;
        /// <summary>
        /// Three bytes give 24 flags, and Merge and Clone handle indices 0, 1 and 2 by hand.
        /// </summary>
        internal byte[] m_DirtyBits = new byte[3];

        public memStruct_XWAPWindow_DirtyBits(string key)
        {
            this.m_Key = key;
        }
        #region IMergeable
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            // Casting to this class throws InvalidCastException for any other mask type; a null
            // argument passes the cast and throws NullReferenceException on the first read.
            memStruct_XWAPWindow_DirtyBits o = (memStruct_XWAPWindow_DirtyBits)mergeable;
            // Example: this byte 0x81 with incoming 0x18 becomes 0x99, keeping every flag from
            // both.
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|o.m_DirtyBits[0]);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|o.m_DirtyBits[1]);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|o.m_DirtyBits[2]);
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
            get { return DataEntityType.memStruct_XWAPWindow_Type; }
        }
        #endregion

        #region ICloneable Members

        public object Clone()
        {
            // The new object owns its own array, so the copy shares no flag storage with this one.
            memStruct_XWAPWindow_DirtyBits o = new memStruct_XWAPWindow_DirtyBits(this.Key);
            o.m_DirtyBits[0] = m_DirtyBits[0];
            o.m_DirtyBits[1] = m_DirtyBits[1];
            o.m_DirtyBits[2] = m_DirtyBits[2];
            return o;
        }
        #endregion
    }
}
