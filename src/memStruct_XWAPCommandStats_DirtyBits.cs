/*
 * Records which parts of an XWAP command stats entity changed, as ten bytes of bit flags and three
 * integer offsets under a string key. Merge folds a second tracker into this one, and Clone makes
 * an independent copy.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_XWAPCommandStats_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable, ICloneable
    {
        /// <summary>
        /// Equals DataEntityType.memStruct_XWAPCommandStats_Type (45), the value that EntityType
        /// returns.
        /// </summary>
        public const int ENTITY_TYPE = 45;		// Unique from other entities
        private string m_Key;

        internal int Windows_offset = 0;
        internal int Executions_offset = 0;
        internal int ExecutionItems_offset = 0;
        /// <summary>
        /// Fixed at ten bytes. Merge and Clone name indices 0 to 9 one by one, so a change in size
        /// means editing both methods.
        /// </summary>
        internal byte[] m_DirtyBits = new byte[10];

        public memStruct_XWAPCommandStats_DirtyBits(string key)
        {
            m_Key = key;
        }

        public int TypeId { get { return ENTITY_TYPE; } }

        public string Key { get { return m_Key; } }

        public DataEntityType EntityType { get { return DataEntityType.memStruct_XWAPCommandStats_Type; } }

        /// <summary>
        /// Changes this instance in place and returns it. The cast throws for any other
        /// IDirtyMergeable type. Flags combine with OR, so 0x05 merged with 0x0A gives 0x0F.
        /// Offsets are added instead, so 2 merged with 3 gives 5, and merging the same tracker
        /// twice counts its offsets twice.
        /// </summary>
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            var o = (memStruct_XWAPCommandStats_DirtyBits)mergeable;
            m_DirtyBits[0] |= o.m_DirtyBits[0];
            m_DirtyBits[1] |= o.m_DirtyBits[1];
            m_DirtyBits[2] |= o.m_DirtyBits[2];
            m_DirtyBits[3] |= o.m_DirtyBits[3];
            m_DirtyBits[4] |= o.m_DirtyBits[4];
            m_DirtyBits[5] |= o.m_DirtyBits[5];
            m_DirtyBits[6] |= o.m_DirtyBits[6];
            m_DirtyBits[7] |= o.m_DirtyBits[7];
            m_DirtyBits[8] |= o.m_DirtyBits[8];
            m_DirtyBits[9] |= o.m_DirtyBits[9];
            Windows_offset += o.Windows_offset;
            Executions_offset += o.Executions_offset;
            ExecutionItems_offset += o.ExecutionItems_offset;
            return this;
        }
        /// <summary>
        /// Copies the byte values into the new instance's own array, so a later Merge on either
        /// object leaves the other unchanged.
        /// </summary>
        public object Clone()
        {
            var o = new memStruct_XWAPCommandStats_DirtyBits(Key);
            o.m_DirtyBits[0] = m_DirtyBits[0];
            o.m_DirtyBits[1] = m_DirtyBits[1];
            o.m_DirtyBits[2] = m_DirtyBits[2];
            o.m_DirtyBits[3] = m_DirtyBits[3];
            o.m_DirtyBits[4] = m_DirtyBits[4];
            o.m_DirtyBits[5] = m_DirtyBits[5];
            o.m_DirtyBits[6] = m_DirtyBits[6];
            o.m_DirtyBits[7] = m_DirtyBits[7];
            o.m_DirtyBits[8] = m_DirtyBits[8];
            o.m_DirtyBits[9] = m_DirtyBits[9];
            o.Windows_offset = Windows_offset;
            o.Executions_offset = Executions_offset;
            o.ExecutionItems_offset = ExecutionItems_offset;
            return o;
        }
    }
}
