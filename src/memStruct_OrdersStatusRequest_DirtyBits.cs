/*
 * Records dirty flags for one keyed memStruct_OrdersStatusRequest entry in a single byte. Merge
 * ORs the other instance's byte into this one and returns this. Clone copies the byte into a new
 * instance with the same key.
 */
namespace Torvano.Contracts.Trade
{

using System;
using Torvano.Shared.Serialization.Base;

public class memStruct_OrdersStatusRequest_DirtyBits : Torvano.Shared.Serialization.Base.IDataEntityDirtyBits, IDirtyMergeable, System.ICloneable
{
	public const int ENTITY_TYPE = 14;
	private string m_Key;
	public memStruct_OrdersStatusRequest_DirtyBits(string key)
	{
		m_Key = key;
	}
	/// <summary>
	/// One byte holds up to eight flags, and only index 0 is used.
	/// </summary>
	internal byte[] m_DirtyBits = new byte[1];

	public int TypeId { get { return ENTITY_TYPE; } }

	public string Key { get { return m_Key; } }

	public DataEntityType EntityType { get { return DataEntityType.memStruct_OrdersStatusRequest_Type; } }
	public IDirtyMergeable Merge(IDirtyMergeable mergeable) {
		memStruct_OrdersStatusRequest_DirtyBits o = (memStruct_OrdersStatusRequest_DirtyBits)mergeable;
		m_DirtyBits[0] |= o.m_DirtyBits[0];
		return this;
	}
	public object Clone() {
		// The copy gets a fresh array, so later merges into it leave this instance as it is.
		memStruct_OrdersStatusRequest_DirtyBits o = new memStruct_OrdersStatusRequest_DirtyBits(Key);
		o.m_DirtyBits[0] = m_DirtyBits[0];
		return o;
	}

} // !memStruct_OrdersStatusRequest_DirtyBits

} // !namespace Torvano.Contracts.Trade
