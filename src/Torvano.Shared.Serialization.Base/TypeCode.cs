namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// A wire type code, as the reader of the class that uses it decodes it: 12 a raw double, 5 an
	/// Int64, 13-18 an Int64 scaled by 10..1000000.
	/// </summary>
	public static class TypeCode
	{
		public const int Ratio100 = 14;
		public const int Ratio0 = 12;
		public const int Ratio1 = 5;
		public const int Ratio10 = 13;
		public const int Ratio1000 = 15;
		public const int Ratio10000 = 16;
		public const int Ratio100000 = 17;
		public const int Ratio1000000 = 18;
		public const int Double = 12;
		public const int Single = 5;
		public const int Decimal1 = 13;
		public const int Decimal2 = 14;
		public const int Decimal3 = 15;
		public const int Decimal4 = 16;
		public const int Decimal5 = 17;
		public const int Decimal6 = 18;
		public const int UInt64 = 12;
		public const int SByte = 13;
		public const int Decimal = 5;
		public const int Double0 = 12;
		public const int Double1 = 13;
		public const int Double2 = 13; // memStruct_RelatedStatus reads 13-18 as /100../10000000
		public const int Double3 = 14;
		public const int Double4 = 15;
		public const int Double5 = 16;
		public const int Double6 = 17;
		public const int DoubleOne = 13;
		public const int DoubleTwo = 14;
		public const int DoubleThree = 15;
		public const int DoubleFour = 16;
		public const int DoubleFive = 17;
		public const int DoubleSix = 18;
	}
}
