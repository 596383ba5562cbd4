namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// A dirty-bit snapshot that combines another snapshot's bits into itself.
	/// </summary>
	public interface IDirtyMergeable
	{
		IDirtyMergeable Merge(IDirtyMergeable mergeable);
	}
}
