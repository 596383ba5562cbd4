/*
 * Provides a container for memStruct_XWAPExecutionItem entities and a one-byte change mask keyed
 * by a string. Merge ORs another mask's byte into this one and returns this object, so callers can
 * fold several masks together. Clone builds a separate object with the same key and a copy of the
 * byte.
 */
using System;
using Torvano.Shared;
using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_XWAPExecutionItem_Container : DataEntityContainer<memStruct_XWAPExecutionItem>
    {
        public memStruct_XWAPExecutionItem_Container(memStruct_XWAPExecutionItem ctor_memStruct_XWAPExecutionItem)
        : base(ctor_memStruct_XWAPExecutionItem)
        {
        }
    }
    
    public class memStruct_XWAPExecutionItem_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 55;
        private string m_Key;
        /// <summary>
        /// One byte, so at most eight flags; Merge and Clone use only index 0.
        /// </summary>
        internal byte[] m_DirtyBits = new byte[1];

        public memStruct_XWAPExecutionItem_DirtyBits(string key)
        {
            this.m_Key = key;
        }
        #region IMergeable
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            // The argument must be this exact mask class, or the cast throws InvalidCastException;
            // null fails with NullReferenceException when its byte is read.
            memStruct_XWAPExecutionItem_DirtyBits o = (memStruct_XWAPExecutionItem_DirtyBits)mergeable;
            // For instance 0x02 ORed with 0x08 gives 0x0A, and merging never clears a flag.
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
            get { return DataEntityType.memStruct_XWAPExecutionItem_Type; }
        }
        #endregion

        #region ICloneable Members

        public object Clone()
        {
            // The copy gets its own array, so its byte can change without affecting this one.
            memStruct_XWAPExecutionItem_DirtyBits o = new memStruct_XWAPExecutionItem_DirtyBits(this.Key);
            o.m_DirtyBits[0] = m_DirtyBits[0];
            return o;
        }
        #endregion
    }
}
