/*
 * Provides a container for memStruct_TradeValidity entities and a one-byte change mask keyed by a
 * string. Merge ORs another mask's single byte into this one and hands back the same object. Clone
 * returns a fresh object whose byte matches this one but lives in its own array.
 */
using System;
using Torvano.Shared;
using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_TradeValidity_Container : DataEntityContainer<memStruct_TradeValidity>
    {
        public memStruct_TradeValidity_Container(memStruct_TradeValidity ctor_memStruct_TradeValidity)
        : base(ctor_memStruct_TradeValidity)
        {
        }
    }
    
    public class memStruct_TradeValidity_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 22;
        private string m_Key;
        /// <summary>
        /// Only index 0 exists, so at most eight flags can be recorded.
        /// </summary>
        internal byte[] m_DirtyBits = new byte[1];

        public memStruct_TradeValidity_DirtyBits(string key)
        {
            this.m_Key = key;
        }
        #region IMergeable
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            // Requires the same mask class, or the cast throws InvalidCastException; null reaches
            // the next line and throws NullReferenceException there.
            memStruct_TradeValidity_DirtyBits o = (memStruct_TradeValidity_DirtyBits)mergeable;
            // Merging a mask with identical flags, such as 0x40 into 0x40, leaves the byte
            // unchanged.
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
            get { return DataEntityType.memStruct_TradeValidity_Type; }
        }
        #endregion

        #region ICloneable Members

        public object Clone()
        {
            // The copy's array is its own, so changing one object's byte later does not reach the
            // other.
            memStruct_TradeValidity_DirtyBits o = new memStruct_TradeValidity_DirtyBits(this.Key);
            o.m_DirtyBits[0] = m_DirtyBits[0];
            return o;
        }
        #endregion
    }
}
