/*
 * Records dirty flags for one keyed memStruct_ICE entry as a four-byte bit set. Merge combines
 * another set into this one bytewise by OR and returns this. Clone makes an independent copy under
 * the same key.
 */
namespace Torvano.Contracts.Trade
{

using System;
using Torvano.Shared.Serialization.Base;

public class memStruct_ICE_DirtyBits : Torvano.Shared.Serialization.Base.IDataEntityDirtyBits, IDirtyMergeable, System.ICloneable
{
	public const int ENTITY_TYPE = 57;
	private string m_Key;
	public memStruct_ICE_DirtyBits(string key)
	{
		m_Key = key;
	}
	/// <summary>
	/// Four bytes hold 32 flags. Indices 0 to 3 are spelled out in Merge and Clone.
	/// </summary>
	internal byte[] m_DirtyBits = new byte[4];

	public int TypeId { get { return ENTITY_TYPE; } }

	public string Key { get { return m_Key; } }

	public DataEntityType EntityType { get { return DataEntityType.memStruct_ICE_Type; } }
	public IDirtyMergeable Merge(IDirtyMergeable mergeable) {
		memStruct_ICE_DirtyBits o = (memStruct_ICE_DirtyBits)mergeable;
		// For example, a byte of 0x0C ORed with 0x03 gives 0x0F here.
		m_DirtyBits[0] |= o.m_DirtyBits[0];
		m_DirtyBits[1] |= o.m_DirtyBits[1];
		m_DirtyBits[2] |= o.m_DirtyBits[2];
		m_DirtyBits[3] |= o.m_DirtyBits[3];
		return this;
	}
	public object Clone() {
		memStruct_ICE_DirtyBits o = new memStruct_ICE_DirtyBits(Key);
		o.m_DirtyBits[0] = m_DirtyBits[0];
		o.m_DirtyBits[1] = m_DirtyBits[1];
		o.m_DirtyBits[2] = m_DirtyBits[2];
		o.m_DirtyBits[3] = m_DirtyBits[3];
		return o;
	}

} // !memStruct_ICE_DirtyBits

} // !namespace Torvano.Contracts.Trade
