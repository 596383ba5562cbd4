using System.Collections.Generic;

namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// An entity that travels as one record of the tagged binary stream.
	/// </summary>
	public interface IDataEntity
	{
		int TypeId { get; }
		string Key { get; }
		byte[] ToBytes();
		int FromBytes(byte[] bytes, int offs);
		IDataEntity CreateInstance(bool copyKey);
		object GetValue(string fieldName);
		void SetValue(string fieldName, object value);
		IDictionary<string, object> GetDirtyValues();
		IDictionary<string, object> GetAllValues();
	}
}
