/*
 * Records dirty flags for one keyed memStruct_BracketStatus entry as nine bytes of bits plus an
 * optional nested memStruct_OrderMonitorStats_DirtyBits. Merge ORs in the other side's bytes and
 * combines the nested sets. Clone copies the bytes and clones the nested set, so the copy shares
 * no mutable state with this instance.
 */
namespace Torvano.Contracts.Trade
{

using System;
using Torvano.Shared.Serialization.Base;

public class memStruct_BracketStatus_DirtyBits : Torvano.Shared.Serialization.Base.IDataEntityDirtyBits, IDirtyMergeable, System.ICloneable
{
	public const int ENTITY_TYPE = 49;
	private string m_Key;
	public memStruct_BracketStatus_DirtyBits(string key)
	{
		m_Key = key;
	}
	internal byte[] m_DirtyBits = new byte[9];
	/// <summary>
	/// This stays null until a Merge brings in nested flags or a Clone copies them.
	/// </summary>
	internal memStruct_OrderMonitorStats_DirtyBits Monitor_dirty;

	public int TypeId { get { return ENTITY_TYPE; } }

	public string Key { get { return m_Key; } }

	public DataEntityType EntityType { get { return DataEntityType.memStruct_BracketStatus_Type; } }
	public IDirtyMergeable Merge(IDirtyMergeable mergeable) {
		memStruct_BracketStatus_DirtyBits o = (memStruct_BracketStatus_DirtyBits)mergeable;
		m_DirtyBits[0] |= o.m_DirtyBits[0];
		m_DirtyBits[1] |= o.m_DirtyBits[1];
		m_DirtyBits[2] |= o.m_DirtyBits[2];
		m_DirtyBits[3] |= o.m_DirtyBits[3];
		m_DirtyBits[4] |= o.m_DirtyBits[4];
		m_DirtyBits[5] |= o.m_DirtyBits[5];
		m_DirtyBits[6] |= o.m_DirtyBits[6];
		m_DirtyBits[7] |= o.m_DirtyBits[7];
		m_DirtyBits[8] |= o.m_DirtyBits[8];
		// There are four cases. If both sides are null, nothing happens. If only o has a nested
		// set, a new one is created from it. If both have one, they are merged. If only this side
		// has one, it is kept as is.
		if (Monitor_dirty == null) {
			if (o.Monitor_dirty != null) {
				Monitor_dirty = new memStruct_OrderMonitorStats_DirtyBits(o.Key);
				Monitor_dirty.Merge(o.Monitor_dirty);
			}
		} else if (o.Monitor_dirty != null) {
			Monitor_dirty.Merge(o.Monitor_dirty);
		}
		return this;
	}
	public object Clone() {
		memStruct_BracketStatus_DirtyBits o = new memStruct_BracketStatus_DirtyBits(Key);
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
			// The nested set is cloned rather than assigned, so merging into the copy's nested
			// flags cannot alter this instance's.
			o.Monitor_dirty = (memStruct_OrderMonitorStats_DirtyBits)Monitor_dirty.Clone();
		}
		return o;
	}

} // !memStruct_BracketStatus_DirtyBits

} // !namespace Torvano.Contracts.Trade
