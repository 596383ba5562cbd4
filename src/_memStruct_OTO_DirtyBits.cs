/*
 * Records dirty flags for one keyed _memStruct_OTO entry as a five-byte bit set. Merge ORs another
 * set into this one and returns this, and Clone gives an independent copy under the same key.
 */
namespace Torvano.Contracts.Trade
{

using System;
using Torvano.Shared.Serialization.Base;

public class _memStruct_OTO_DirtyBits : Torvano.Shared.Serialization.Base.IDataEntityDirtyBits, IDirtyMergeable, System.ICloneable
{
	public const int ENTITY_TYPE = 50;
	private string m_Key;
	public _memStruct_OTO_DirtyBits(string key)
	{
		m_Key = key;
	}
	/// <summary>
	/// Five bytes hold 40 flag bits. Merge and Clone each name indices 0 to 4 one by one, so
	/// resizing this array means editing both methods.
	/// </summary>
	internal byte[] m_DirtyBits = new byte[5];

	public int TypeId { get { return ENTITY_TYPE; } }

	public string Key { get { return m_Key; } }

	public DataEntityType EntityType { get { return DataEntityType._memStruct_OTO_Type; } }
	public IDirtyMergeable Merge(IDirtyMergeable mergeable) {
		// Any other IDirtyMergeable type throws InvalidCastException here.
		_memStruct_OTO_DirtyBits o = (_memStruct_OTO_DirtyBits)mergeable;
		m_DirtyBits[0] |= o.m_DirtyBits[0];
		m_DirtyBits[1] |= o.m_DirtyBits[1];
		m_DirtyBits[2] |= o.m_DirtyBits[2];
		m_DirtyBits[3] |= o.m_DirtyBits[3];
		m_DirtyBits[4] |= o.m_DirtyBits[4];
		return this;
	}
	public object Clone() {
		_memStruct_OTO_DirtyBits o = new _memStruct_OTO_DirtyBits(Key);
		o.m_DirtyBits[0] = m_DirtyBits[0];
		o.m_DirtyBits[1] = m_DirtyBits[1];
		o.m_DirtyBits[2] = m_DirtyBits[2];
		o.m_DirtyBits[3] = m_DirtyBits[3];
		o.m_DirtyBits[4] = m_DirtyBits[4];
		return o;
	}

} // !_memStruct_OTO_DirtyBits

} // !namespace Torvano.Contracts.Trade
