/*
 * Records dirty flags for one keyed memStruct_Order entry as an eight-byte bit set. Merge ORs
 * another instance's bytes into this one and returns this, so calls can be chained. Clone creates
 * a new instance with its own array and copies all eight bytes.
 */
namespace Torvano.Contracts.Trade
{

using System;
using Torvano.Shared.Serialization.Base;

public class memStruct_Order_DirtyBits : Torvano.Shared.Serialization.Base.IDataEntityDirtyBits, IDirtyMergeable, System.ICloneable
{
	public const int ENTITY_TYPE = 10;
	private string m_Key;
	public memStruct_Order_DirtyBits(string key)
	{
		m_Key = key;
	}
	/// <summary>
	/// Eight bytes hold 64 flags. Merge and Clone list indices 0 to 7 explicitly and must change
	/// together with this length.
	/// </summary>
	internal byte[] m_DirtyBits = new byte[8];

	public int TypeId { get { return ENTITY_TYPE; } }

	public string Key { get { return m_Key; } }

	public DataEntityType EntityType { get { return DataEntityType.memStruct_Order_Type; } }
	public IDirtyMergeable Merge(IDirtyMergeable mergeable) {
		// Only another memStruct_Order_DirtyBits is accepted; any other type throws
		// InvalidCastException.
		memStruct_Order_DirtyBits o = (memStruct_Order_DirtyBits)mergeable;
		// Merging an instance with itself leaves every byte unchanged, since x | x equals x.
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
		memStruct_Order_DirtyBits o = new memStruct_Order_DirtyBits(Key);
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

} // !memStruct_Order_DirtyBits

} // !namespace Torvano.Contracts.Trade
