namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// Wraps one entity; the base of every generated *_Container class.
	/// </summary>
	public class DataEntityContainer<T> where T : IDataEntity
	{
		public DataEntityContainer(T entity)
		{
			Entity = entity;
		}

		public T Entity { get; }
	}
}
