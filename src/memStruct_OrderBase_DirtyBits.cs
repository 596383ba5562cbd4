/*
 * Records dirty flags for one keyed memStruct_OrderBase entry in a single byte. Merge ORs the
 * other instance's byte into this one, and Clone copies it into a new instance with the same key.
 */
namespace Torvano.Contracts.Trade
{

using System;
using Torvano.Shared.Serialization.Base;

public class memStruct_OrderBase_DirtyBits : Torvano.Shared.Serialization.Base.IDataEntityDirtyBits, IDirtyMergeable, System.ICloneable
{
	public const int ENTITY_TYPE = 11;
	private string m_Key;
	public memStruct_OrderBase_DirtyBits(string key)
	{
		m_Key = key;
	}
	/// <summary>
	/// One byte holds up to eight flags, and only index 0 is read or written.
	/// </summary>
	internal byte[] m_DirtyBits = new byte[1];

	public int TypeId { get { return ENTITY_TYPE; } }

	public string Key { get { return m_Key; } }

	public DataEntityType EntityType { get { return DataEntityType.memStruct_OrderBase_Type; } }
	public IDirtyMergeable Merge(IDirtyMergeable mergeable) {
		memStruct_OrderBase_DirtyBits o = (memStruct_OrderBase_DirtyBits)mergeable;
		// For example, 0x01 | 0x04 gives 0x05.
		m_DirtyBits[0] |= o.m_DirtyBits[0];
		return this;
	}
	public object Clone() {
		memStruct_OrderBase_DirtyBits o = new memStruct_OrderBase_DirtyBits(Key);
		o.m_DirtyBits[0] = m_DirtyBits[0];
		return o;
	}

} // !memStruct_OrderBase_DirtyBits

} // !namespace Torvano.Contracts.Trade
