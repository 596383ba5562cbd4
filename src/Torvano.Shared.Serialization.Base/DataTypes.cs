namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// A wire type code.
	/// </summary>
	public enum DataTypes
	{
		ArrayOfElements = 1
	}
}
