namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// A wire type code.
	/// </summary>
	public enum FieldType
	{
		Exponent = 1,
		Int64 = 2,
		Type1Decimal = 3,
		Type2Decimals = 4,
		Type3Decimals = 5,
		Type4Decimals = 6,
		Type5Decimals = 7,
		Type6Decimals = 8
	}
}
