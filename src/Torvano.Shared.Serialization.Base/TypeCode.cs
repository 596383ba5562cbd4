namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// A wire type code, as the reader of the class that uses it decodes it: 12 a raw double, 5 an
	/// Int64, 13-18 an Int64 scaled by 10..1000000.
	/// </summary>
	public enum TypeCode
	{
		Ratio100 = 14,
		Ratio0 = 12,
		Ratio1 = 5,
		Ratio10 = 13,
		Ratio1000 = 15,
		Ratio10000 = 16,
		Ratio100000 = 17,
		Ratio1000000 = 18,
		Double = 12,
		Single = 5,
		Decimal1 = 13,
		Decimal2 = 14,
		Decimal3 = 15,
		Decimal4 = 16,
		Decimal5 = 17,
		Decimal6 = 18,
		UInt64 = 12,
		SByte = 13,
		Decimal = 5,
		Double0 = 12,
		Double1 = 13,
		Double2 = 13, // memStruct_RelatedStatus reads 13-18 as /100../10000000
		Double3 = 14,
		Double4 = 15,
		Double5 = 16,
		Double6 = 17,
		DoubleOne = 13,
		DoubleTwo = 14,
		DoubleThree = 15,
		DoubleFour = 16,
		DoubleFive = 17,
		DoubleSix = 18
	}
}
