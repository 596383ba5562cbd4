/*
 * Records dirty flags for one keyed memStruct_LimitGTC entry in four bytes. Merge folds another
 * instance's bytes in by OR and returns this for chaining. Clone yields an independent copy with
 * the same key.
 */
namespace Torvano.Contracts.Trade
{

using System;
using Torvano.Shared.Serialization.Base;

public class memStruct_LimitGTC_DirtyBits : Torvano.Shared.Serialization.Base.IDataEntityDirtyBits, IDirtyMergeable, System.ICloneable
{
	public const int ENTITY_TYPE = 9;
	private string m_Key;
	public memStruct_LimitGTC_DirtyBits(string key)
	{
		m_Key = key;
	}
	/// <summary>
	/// Four bytes hold 32 flags. Both methods below index 0 to 3 explicitly.
	/// </summary>
	internal byte[] m_DirtyBits = new byte[4];

	public int TypeId { get { return ENTITY_TYPE; } }

	public string Key { get { return m_Key; } }

	public DataEntityType EntityType { get { return DataEntityType.memStruct_LimitGTC_Type; } }
	public IDirtyMergeable Merge(IDirtyMergeable mergeable) {
		memStruct_LimitGTC_DirtyBits o = (memStruct_LimitGTC_DirtyBits)mergeable;
		m_DirtyBits[0] |= o.m_DirtyBits[0];
		m_DirtyBits[1] |= o.m_DirtyBits[1];
		m_DirtyBits[2] |= o.m_DirtyBits[2];
		m_DirtyBits[3] |= o.m_DirtyBits[3];
		return this;
	}
	public object Clone() {
		// A new instance gets its own array from the field initializer, so only the byte values
		// are copied across.
		memStruct_LimitGTC_DirtyBits o = new memStruct_LimitGTC_DirtyBits(Key);
		o.m_DirtyBits[0] = m_DirtyBits[0];
		o.m_DirtyBits[1] = m_DirtyBits[1];
		o.m_DirtyBits[2] = m_DirtyBits[2];
		o.m_DirtyBits[3] = m_DirtyBits[3];
		return o;
	}

} // !memStruct_LimitGTC_DirtyBits

} // !namespace Torvano.Contracts.Trade
