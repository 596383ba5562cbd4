namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// The wire type codes (the low five bits of a tag) and the object type ids.
	/// </summary>
	public static class Protocol
	{
		public enum Type
		{
			Int32 = 3,
			UInt32 = 4,
			Int64 = 5,
			UInt64 = 6,
			Int16 = 7,
			UInt16 = 8,
			Byte = 9,
			Double = 12,
			Decimal_1 = 13,
			Decimal_10 = 14,
			Decimal_100 = 15,
			Decimal_1000 = 16,
			Decimal_10000 = 17,
			Decimal_100000 = 18,
			Float = 19,
			Decimal_F1 = 20,
			Decimal_F10 = 21,
			Decimal_F100 = 22,
			Decimal_F1000 = 23,
			Decimal_F10000 = 24,
			Decimal_F100000 = 25
		}

		public enum ObjectType
		{
			memStruct_SplitIceSubStatus = 40
		}
	}
}
