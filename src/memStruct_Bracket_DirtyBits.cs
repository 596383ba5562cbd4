/*
 * Records dirty flags for one keyed memStruct_Bracket entry as a seven-byte bit set. Merge folds
 * another set into this one by OR and returns this. Clone copies all seven bytes into a new
 * instance with the same key.
 */
namespace Torvano.Contracts.Trade
{

using System;
using Torvano.Shared.Serialization.Base;

public class memStruct_Bracket_DirtyBits : Torvano.Shared.Serialization.Base.IDataEntityDirtyBits, IDirtyMergeable, System.ICloneable
{
	public const int ENTITY_TYPE = 47;
	private string m_Key;
	public memStruct_Bracket_DirtyBits(string key)
	{
		m_Key = key;
	}
	/// <summary>
	/// Seven bytes hold 56 flags. Indices 0 to 6 are written out in both Merge and Clone and must
	/// track this length.
	/// </summary>
	internal byte[] m_DirtyBits = new byte[7];

	public int TypeId { get { return ENTITY_TYPE; } }

	public string Key { get { return m_Key; } }

	public DataEntityType EntityType { get { return DataEntityType.memStruct_Bracket_Type; } }
	public IDirtyMergeable Merge(IDirtyMergeable mergeable) {
		memStruct_Bracket_DirtyBits o = (memStruct_Bracket_DirtyBits)mergeable;
		// OR can only set bits, never clear them. For example, 0x80 | 0x01 gives 0x81, and merging
		// a set with itself leaves it unchanged.
		m_DirtyBits[0] |= o.m_DirtyBits[0];
		m_DirtyBits[1] |= o.m_DirtyBits[1];
		m_DirtyBits[2] |= o.m_DirtyBits[2];
		m_DirtyBits[3] |= o.m_DirtyBits[3];
		m_DirtyBits[4] |= o.m_DirtyBits[4];
		m_DirtyBits[5] |= o.m_DirtyBits[5];
		m_DirtyBits[6] |= o.m_DirtyBits[6];
		return this;
	}
	public object Clone() {
		memStruct_Bracket_DirtyBits o = new memStruct_Bracket_DirtyBits(Key);
		o.m_DirtyBits[0] = m_DirtyBits[0];
		o.m_DirtyBits[1] = m_DirtyBits[1];
		o.m_DirtyBits[2] = m_DirtyBits[2];
		o.m_DirtyBits[3] = m_DirtyBits[3];
		o.m_DirtyBits[4] = m_DirtyBits[4];
		o.m_DirtyBits[5] = m_DirtyBits[5];
		o.m_DirtyBits[6] = m_DirtyBits[6];
		return o;
	}

} // !memStruct_Bracket_DirtyBits

} // !namespace Torvano.Contracts.Trade
