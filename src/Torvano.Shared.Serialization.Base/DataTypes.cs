namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// The element marker written after a list tag (type code 28).
	/// </summary>
	public enum DataTypes
	{
		ArrayOfElements = 29
	}
}
