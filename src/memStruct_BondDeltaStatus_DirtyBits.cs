/*
 * Records dirty flags for one keyed memStruct_BondDeltaStatus entry as a nine-byte bit set plus an
 * optional nested memStruct_OrderMonitorStats_DirtyBits. Merge ORs the other side's bytes in and
 * then folds its nested set into this one. Clone copies the bytes and deep-clones the nested set
 * when there is one.
 */
namespace Torvano.Contracts.Trade
{

using System;
using Torvano.Shared.Serialization.Base;

public class memStruct_BondDeltaStatus_DirtyBits : Torvano.Shared.Serialization.Base.IDataEntityDirtyBits, IDirtyMergeable, System.ICloneable
{
	public const int ENTITY_TYPE = 44;
	private string m_Key;
	public memStruct_BondDeltaStatus_DirtyBits(string key)
	{
		m_Key = key;
	}
	internal byte[] m_DirtyBits = new byte[9];
	/// <summary>
	/// Null means no nested flags have been recorded. Merge and Clone both test for null before
	/// touching it.
	/// </summary>
	internal memStruct_OrderMonitorStats_DirtyBits Monitor_dirty;

	public int TypeId { get { return ENTITY_TYPE; } }

	public string Key { get { return m_Key; } }

	public DataEntityType EntityType { get { return DataEntityType.memStruct_BondDeltaStatus_Type; } }
	public IDirtyMergeable Merge(IDirtyMergeable mergeable) {
		memStruct_BondDeltaStatus_DirtyBits o = (memStruct_BondDeltaStatus_DirtyBits)mergeable;
		// Each byte is combined by OR, so a flag set on either side stays set. For example, 0x05 |
		// 0x12 gives 0x17.
		m_DirtyBits[0] |= o.m_DirtyBits[0];
		m_DirtyBits[1] |= o.m_DirtyBits[1];
		m_DirtyBits[2] |= o.m_DirtyBits[2];
		m_DirtyBits[3] |= o.m_DirtyBits[3];
		m_DirtyBits[4] |= o.m_DirtyBits[4];
		m_DirtyBits[5] |= o.m_DirtyBits[5];
		m_DirtyBits[6] |= o.m_DirtyBits[6];
		m_DirtyBits[7] |= o.m_DirtyBits[7];
		m_DirtyBits[8] |= o.m_DirtyBits[8];
		if (Monitor_dirty == null) {
			if (o.Monitor_dirty != null) {
				// Building a fresh nested set and merging into it keeps this object from sharing
				// o's instance, so later merges here never change o. The new set takes o's key.
				Monitor_dirty = new memStruct_OrderMonitorStats_DirtyBits(o.Key);
				Monitor_dirty.Merge(o.Monitor_dirty);
			}
		} else if (o.Monitor_dirty != null) {
			Monitor_dirty.Merge(o.Monitor_dirty);
		}
		return this;
	}
	public object Clone() {
		memStruct_BondDeltaStatus_DirtyBits o = new memStruct_BondDeltaStatus_DirtyBits(Key);
		o.m_DirtyBits[0] = m_DirtyBits[0];
		o.m_DirtyBits[1] = m_DirtyBits[1];
		o.m_DirtyBits[2] = m_DirtyBits[2];
		o.m_DirtyBits[3] = m_DirtyBits[3];
		o.m_DirtyBits[4] = m_DirtyBits[4];
		o.m_DirtyBits[5] = m_DirtyBits[5];
		o.m_DirtyBits[6] = m_DirtyBits[6];
		o.m_DirtyBits[7] = m_DirtyBits[7];
		o.m_DirtyBits[8] = m_DirtyBits[8];
		if (Monitor_dirty != null) {
			o.Monitor_dirty = (memStruct_OrderMonitorStats_DirtyBits)Monitor_dirty.Clone();
		}
		return o;
	}

} // !memStruct_BondDeltaStatus_DirtyBits

} // !namespace Torvano.Contracts.Trade
