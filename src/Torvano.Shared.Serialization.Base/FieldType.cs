namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// A wire type code: Exponent a raw double, Int64 an Int64, TypeNDecimal(s) an Int64 scaled by
	/// 10^N.
	/// </summary>
	public enum FieldType
	{
		Exponent = 12,
		Int64 = 5,
		Type1Decimal = 13,
		Type2Decimals = 14,
		Type3Decimals = 15,
		Type4Decimals = 16,
		Type5Decimals = 17,
		Type6Decimals = 18
	}
}
