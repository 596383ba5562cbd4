namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// A wire type code.
	/// </summary>
	public enum TypeCode
	{
		Ratio100 = 1,
		Ratio0 = 2,
		Ratio1 = 3,
		Ratio10 = 4,
		Ratio1000 = 5,
		Ratio10000 = 6,
		Ratio100000 = 7,
		Ratio1000000 = 8,
		Double = 9,
		Single = 10,
		Decimal1 = 11,
		Decimal2 = 12,
		Decimal3 = 13,
		Decimal4 = 14,
		Decimal5 = 15,
		Decimal6 = 16,
		UInt64 = 17,
		SByte = 18,
		Decimal = 19,
		Double0 = 20,
		Double1 = 21,
		Double2 = 22,
		Double3 = 23,
		Double4 = 24,
		Double5 = 25,
		Double6 = 26,
		DoubleOne = 27,
		DoubleTwo = 28,
		DoubleThree = 29,
		DoubleFour = 30,
		DoubleFive = 31,
		DoubleSix = 32
	}
}
