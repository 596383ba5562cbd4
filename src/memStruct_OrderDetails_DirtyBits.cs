/*
 * Records dirty flags for one keyed memStruct_OrderDetails entry in three bytes. Merge ORs another
 * instance's bytes into this one and returns this, and Clone returns a copy with a separate array.
 */
namespace Torvano.Contracts.Trade
{

using System;
using Torvano.Shared.Serialization.Base;

public class memStruct_OrderDetails_DirtyBits : Torvano.Shared.Serialization.Base.IDataEntityDirtyBits, IDirtyMergeable, System.ICloneable
{
	public const int ENTITY_TYPE = 12;
	private string m_Key;
	public memStruct_OrderDetails_DirtyBits(string key)
	{
		m_Key = key;
	}
	/// <summary>
	/// Three bytes hold 24 flags. Merge and Clone touch indices 0 to 2 one by one.
	/// </summary>
	internal byte[] m_DirtyBits = new byte[3];

	public int TypeId { get { return ENTITY_TYPE; } }

	public string Key { get { return m_Key; } }

	public DataEntityType EntityType { get { return DataEntityType.memStruct_OrderDetails_Type; } }
	public IDirtyMergeable Merge(IDirtyMergeable mergeable) {
		// A null argument passes the cast but throws NullReferenceException on the first array
		// access.
		memStruct_OrderDetails_DirtyBits o = (memStruct_OrderDetails_DirtyBits)mergeable;
		m_DirtyBits[0] |= o.m_DirtyBits[0];
		m_DirtyBits[1] |= o.m_DirtyBits[1];
		m_DirtyBits[2] |= o.m_DirtyBits[2];
		return this;
	}
	public object Clone() {
		memStruct_OrderDetails_DirtyBits o = new memStruct_OrderDetails_DirtyBits(Key);
		o.m_DirtyBits[0] = m_DirtyBits[0];
		o.m_DirtyBits[1] = m_DirtyBits[1];
		o.m_DirtyBits[2] = m_DirtyBits[2];
		return o;
	}

} // !memStruct_OrderDetails_DirtyBits

} // !namespace Torvano.Contracts.Trade
