/*
 * Records which fields of a memStruct_Simulation entity have changed, as a two-byte flag mask tied
 * to a string key. Merge ORs another mask of the same class into this one in place. Clone copies
 * the key and both bytes into a new object. TypeId and EntityType return fixed identifiers for the
 * entity kind.
 */
using System;
using Torvano.Shared;
using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_Simulation_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable
    {
        public const int ENTITY_TYPE = 17;
        private string m_Key;
        /// <summary>
        /// Two bytes hold sixteen flags, and Merge and Clone each name indices 0 and 1 directly, so
        /// resizing the array means editing both methods.
        /// </summary>
        internal byte[] m_DirtyBits = new byte[2];

        public memStruct_Simulation_DirtyBits(string key)
        {
            this.m_Key = key;
        }
        #region IMergeable
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            // A mask of another class makes this cast throw InvalidCastException; null passes the
            // cast and then fails with NullReferenceException on the first byte read.
            memStruct_Simulation_DirtyBits o = (memStruct_Simulation_DirtyBits)mergeable;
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
            get { return DataEntityType.memStruct_Simulation_Type; }
        }
        #endregion

        #region ICloneable Members

        public object Clone()
        {
            // The copy gets its own array from its constructor, so later merges into either object
            // leave the other unchanged.
            memStruct_Simulation_DirtyBits o = new memStruct_Simulation_DirtyBits(this.Key);
            o.m_DirtyBits[0] = m_DirtyBits[0];
            o.m_DirtyBits[1] = m_DirtyBits[1];
            return o;
        }
        #endregion
    }
}
