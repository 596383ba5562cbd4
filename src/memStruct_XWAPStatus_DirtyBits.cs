/*
 * Records which parts of an XWAP status entity changed, as eight bytes of bit flags, one integer
 * offset and an optional nested monitor-stats tracker. Merge and Clone both carry the nested
 * tracker along when it is present.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_XWAPStatus_DirtyBits : IDataEntityDirtyBits, IDirtyMergeable, ICloneable
    {
        /// <summary>
        /// Equals DataEntityType.memStruct_XWAPStatus_Type (46), the value that EntityType returns.
        /// </summary>
        public const int ENTITY_TYPE = 46;		// Unique from other entities
        private string m_Key;
        internal int Windows_offset = 0;
        /// <summary>
        /// Stays null until a monitor change is merged in. Merge and Clone check it for null before
        /// they use it.
        /// </summary>
        internal memStruct_OrderMonitorStats_DirtyBits Monitor_dirty = null;

        internal byte[] m_DirtyBits = new byte[8];

        public memStruct_XWAPStatus_DirtyBits(string key)
        {
            m_Key = key;
        }

        public int TypeId { get { return ENTITY_TYPE; } }

        public string Key { get { return m_Key; } }

        public DataEntityType EntityType { get { return DataEntityType.memStruct_XWAPStatus_Type; } }

        /// <summary>
        /// Uses the same rules as the command stats tracker: the cast fails on other types, flags
        /// are combined with OR, and the offset is added.
        /// </summary>
        public IDirtyMergeable Merge(IDirtyMergeable mergeable)
        {
            var o = (memStruct_XWAPStatus_DirtyBits)mergeable;
            m_DirtyBits[0] |= o.m_DirtyBits[0];
            m_DirtyBits[1] |= o.m_DirtyBits[1];
            m_DirtyBits[2] |= o.m_DirtyBits[2];
            m_DirtyBits[3] |= o.m_DirtyBits[3];
            m_DirtyBits[4] |= o.m_DirtyBits[4];
            m_DirtyBits[5] |= o.m_DirtyBits[5];
            m_DirtyBits[6] |= o.m_DirtyBits[6];
            m_DirtyBits[7] |= o.m_DirtyBits[7];
            Windows_offset += o.Windows_offset;
            // When this side has no monitor tracker, Merge builds a new one under the other
            // tracker's key and merges into it, so this object never holds the other's nested
            // instance.
            if (Monitor_dirty == null)
            {
                if (o.Monitor_dirty != null)
                {
                    Monitor_dirty = new memStruct_OrderMonitorStats_DirtyBits(o.Key);
                    Monitor_dirty.Merge(o.Monitor_dirty);
                }
            }
            else if (o.Monitor_dirty != null) { Monitor_dirty.Merge(o.Monitor_dirty); }
            return this;
        }
        public object Clone()
        {
            var o = new memStruct_XWAPStatus_DirtyBits(Key);
            o.m_DirtyBits[0] = m_DirtyBits[0];
            o.m_DirtyBits[1] = m_DirtyBits[1];
            o.m_DirtyBits[2] = m_DirtyBits[2];
            o.m_DirtyBits[3] = m_DirtyBits[3];
            o.m_DirtyBits[4] = m_DirtyBits[4];
            o.m_DirtyBits[5] = m_DirtyBits[5];
            o.m_DirtyBits[6] = m_DirtyBits[6];
            o.m_DirtyBits[7] = m_DirtyBits[7];
            o.Windows_offset = Windows_offset;
            if (Monitor_dirty != null) { o.Monitor_dirty = (memStruct_OrderMonitorStats_DirtyBits)Monitor_dirty.Clone(); }
            return o;
        }
    }
}
