namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// How a field merges.
	/// </summary>
	public enum MergeAction
	{
		Merge = 1,
		AddAt = 2,
		Replace = 3,
		Clone = 4
	}
}
