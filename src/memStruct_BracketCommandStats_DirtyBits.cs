/*
 * Records dirty flags for one keyed memStruct_BracketCommandStats entry as an eight-byte bit set.
 * Merge ORs another instance's bytes into this one and returns this for chaining. Clone produces a
 * separate copy with the same key.
 */
namespace Torvano.Contracts.Trade
{

using System;
using Torvano.Shared.Serialization.Base;

public class memStruct_BracketCommandStats_DirtyBits : Torvano.Shared.Serialization.Base.IDataEntityDirtyBits, IDirtyMergeable, System.ICloneable
{
	public const int ENTITY_TYPE = 48;
	private string m_Key;
	public memStruct_BracketCommandStats_DirtyBits(string key)
	{
		m_Key = key;
	}
	/// <summary>
	/// Eight bytes hold 64 flags, and indices 0 to 7 are listed by hand in both Merge and Clone.
	/// </summary>
	internal byte[] m_DirtyBits = new byte[8];

	public int TypeId { get { return ENTITY_TYPE; } }

	public string Key { get { return m_Key; } }

	public DataEntityType EntityType { get { return DataEntityType.memStruct_BracketCommandStats_Type; } }
	public IDirtyMergeable Merge(IDirtyMergeable mergeable) {
		// A null argument passes the cast, but reading o.m_DirtyBits then throws
		// NullReferenceException.
		memStruct_BracketCommandStats_DirtyBits o = (memStruct_BracketCommandStats_DirtyBits)mergeable;
		m_DirtyBits[0] |= o.m_DirtyBits[0];
		m_DirtyBits[1] |= o.m_DirtyBits[1];
		m_DirtyBits[2] |= o.m_DirtyBits[2];
		m_DirtyBits[3] |= o.m_DirtyBits[3];
		m_DirtyBits[4] |= o.m_DirtyBits[4];
		m_DirtyBits[5] |= o.m_DirtyBits[5];
		m_DirtyBits[6] |= o.m_DirtyBits[6];
		m_DirtyBits[7] |= o.m_DirtyBits[7];
		return this;
	}
	public object Clone() {
		// The constructor gives the copy its own array, so changing the copy's flags leaves this
		// instance untouched. Only the key string is shared.
		memStruct_BracketCommandStats_DirtyBits o = new memStruct_BracketCommandStats_DirtyBits(Key);
		o.m_DirtyBits[0] = m_DirtyBits[0];
		o.m_DirtyBits[1] = m_DirtyBits[1];
		o.m_DirtyBits[2] = m_DirtyBits[2];
		o.m_DirtyBits[3] = m_DirtyBits[3];
		o.m_DirtyBits[4] = m_DirtyBits[4];
		o.m_DirtyBits[5] = m_DirtyBits[5];
		o.m_DirtyBits[6] = m_DirtyBits[6];
		o.m_DirtyBits[7] = m_DirtyBits[7];
		return o;
	}

} // !memStruct_BracketCommandStats_DirtyBits

} // !namespace Torvano.Contracts.Trade
