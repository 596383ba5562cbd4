/*
 * Records dirty flags for one keyed memStruct_Expiry entry in three bytes. Merge ORs another
 * instance's bytes into this one, and Clone returns a copy with its own array and the same key.
 */
namespace Torvano.Contracts.Trade
{

using System;
using Torvano.Shared.Serialization.Base;

public class memStruct_Expiry_DirtyBits : Torvano.Shared.Serialization.Base.IDataEntityDirtyBits, IDirtyMergeable, System.ICloneable
{
	public const int ENTITY_TYPE = 7;
	private string m_Key;
	public memStruct_Expiry_DirtyBits(string key)
	{
		m_Key = key;
	}
	/// <summary>
	/// Three bytes hold 24 flags. Merge and Clone address indices 0 to 2 directly.
	/// </summary>
	internal byte[] m_DirtyBits = new byte[3];

	public int TypeId { get { return ENTITY_TYPE; } }

	public string Key { get { return m_Key; } }

	public DataEntityType EntityType { get { return DataEntityType.memStruct_Expiry_Type; } }
	public IDirtyMergeable Merge(IDirtyMergeable mergeable) {
		// Passing a different entity's dirty bits throws InvalidCastException.
		memStruct_Expiry_DirtyBits o = (memStruct_Expiry_DirtyBits)mergeable;
		m_DirtyBits[0] |= o.m_DirtyBits[0];
		m_DirtyBits[1] |= o.m_DirtyBits[1];
		m_DirtyBits[2] |= o.m_DirtyBits[2];
		return this;
	}
	public object Clone() {
		memStruct_Expiry_DirtyBits o = new memStruct_Expiry_DirtyBits(Key);
		o.m_DirtyBits[0] = m_DirtyBits[0];
		o.m_DirtyBits[1] = m_DirtyBits[1];
		o.m_DirtyBits[2] = m_DirtyBits[2];
		return o;
	}

} // !memStruct_Expiry_DirtyBits

} // !namespace Torvano.Contracts.Trade
