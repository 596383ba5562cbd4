/*
 * Gives memStruct_TradeWindow entities a container and a two-byte change mask with a string key.
 * The container only forwards its entity to the DataEntityContainer base. Merge accumulates
 * another mask's flags into this one by ORing each byte, and Clone makes a separate object with
 * the same key and a copied pair of bytes.
 */
using System;
using Torvano.Shared;
using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_TradeWindow_Container : DataEntityContainer<memStruct_TradeWindow>
    {
        public memStruct_TradeWindow_Container(memStruct_TradeWindow ctor_memStruct_TradeWindow)
        : base(ctor_memStruct_TradeWindow)
        {
        }
    }
    
    public class memStruct_TradeWindow_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 19;
        private string m_Key;
        /// <summary>
        /// Two bytes, sixteen flags, handled by index in Merge and Clone.
        /// </summary>
        internal byte[] m_DirtyBits = new byte[2];

        public memStruct_TradeWindow_DirtyBits(string key)
        {
            this.m_Key = key;
        }
        #region IMergeable
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            // The cast throws InvalidCastException for a different mask type; a null argument
            // throws NullReferenceException once its array is read.
            memStruct_TradeWindow_DirtyBits o = (memStruct_TradeWindow_DirtyBits)mergeable;
            // Bits are only ever set: 0x12 merged with 0x21 becomes 0x33.
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|o.m_DirtyBits[0]);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|o.m_DirtyBits[1]);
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
            get { return DataEntityType.memStruct_TradeWindow_Type; }
        }
        #endregion

        #region ICloneable Members

        public object Clone()
        {
            // Copies the bytes into the new object's own array, leaving the two free to diverge.
            memStruct_TradeWindow_DirtyBits o = new memStruct_TradeWindow_DirtyBits(this.Key);
            o.m_DirtyBits[0] = m_DirtyBits[0];
            o.m_DirtyBits[1] = m_DirtyBits[1];
            return o;
        }
        #endregion
    }
}
