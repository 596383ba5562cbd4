namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// Maps the type ids of a namespace of entities to their classes.
	/// </summary>
	public interface IDataEntityConverter
	{
	}
}
