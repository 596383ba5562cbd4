/*
 * Supplies a container for memStruct_StopCommand entities and a change mask of five flag bytes
 * keyed by a string. Merge combines another instance's bytes into this one with bitwise OR and
 * returns this, so flags only accumulate. Clone returns a new object with the same key and its own
 * copy of the five bytes. TypeId and EntityType expose fixed values for the entity kind.
 */
using System;
using Torvano.Shared;
using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_StopCommand_Container : DataEntityContainer<memStruct_StopCommand>
    {
        public memStruct_StopCommand_Container(memStruct_StopCommand ctor_memStruct_StopCommand)
        : base(ctor_memStruct_StopCommand)
        {
        }
    }
    
    public class memStruct_StopCommand_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 18;
        private string m_Key;
        /// <summary>
        /// Five bytes give 40 flags; Merge and Clone list indices 0 to 4 explicitly.
        /// </summary>
        internal byte[] m_DirtyBits = new byte[5];

        public memStruct_StopCommand_DirtyBits(string key)
        {
            this.m_Key = key;
        }
        #region IMergeable
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            // Any other mask type throws InvalidCastException at this cast, and a null argument
            // throws NullReferenceException when its bytes are read.
            memStruct_StopCommand_DirtyBits o = (memStruct_StopCommand_DirtyBits)mergeable;
            // With this byte at 0x0C and the incoming one at 0x03, the result is 0x0F.
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|o.m_DirtyBits[0]);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|o.m_DirtyBits[1]);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|o.m_DirtyBits[2]);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|o.m_DirtyBits[3]);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|o.m_DirtyBits[4]);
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
            get { return DataEntityType.memStruct_StopCommand_Type; }
        }
        #endregion

        #region ICloneable Members

        public object Clone()
        {
            // Separate storage from the constructor means the clone and this object can be merged
            // into independently.
            memStruct_StopCommand_DirtyBits o = new memStruct_StopCommand_DirtyBits(this.Key);
            o.m_DirtyBits[0] = m_DirtyBits[0];
            o.m_DirtyBits[1] = m_DirtyBits[1];
            o.m_DirtyBits[2] = m_DirtyBits[2];
            o.m_DirtyBits[3] = m_DirtyBits[3];
            o.m_DirtyBits[4] = m_DirtyBits[4];
            return o;
        }
        #endregion
    }
}
