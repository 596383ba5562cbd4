namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// A snapshot of which fields of one entity, named by its key and type id, are dirty.
	/// </summary>
	public interface IDataEntityDirtyBits
	{
		int TypeId { get; }
		string Key { get; }
	}
}
