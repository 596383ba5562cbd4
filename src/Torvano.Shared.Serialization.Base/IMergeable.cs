namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// An entity that takes the dirty fields of another of the same type id into itself.
	/// </summary>
	public interface IMergeable
	{
		int TypeId { get; }
		IMergeable Merge(IMergeable mergeable);
	}
}
