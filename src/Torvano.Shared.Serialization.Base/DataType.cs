namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// A wire type code (the low five bits of a tag). END, a lone zero byte, closes a list element;
	/// ARRAY, STRUCT and Vector mark a nested list or record.
	/// </summary>
	public enum DataType
	{
		END = 0,
		STR_ASCII = 1,
		BOOL = 2,
		INT32 = 3,
		UINT32 = 4,
		INT64 = 5,
		UINT64 = 6,
		INT16 = 7,
		UINT16 = 8,
		BYTE = 9,
		DOUBLE = 12,
		DECIMAL_MONEY = 13,
		FIXED10 = 13,
		DECIMAL_MONEY_1000 = 14,
		FIXED3 = 14,
		DECIMAL_MONEY_10000 = 15,
		FIXED4 = 15,
		DECIMAL_MONEY_100000 = 16,
		FIXED5 = 16,
		DECIMAL_MONEY_1000000 = 17,
		FIXED6 = 17,
		DECIMAL_MONEY_10000000 = 18,
		FIXED7 = 18,
		FLOAT = 19,
		SINGLE = 19,
		DECIMAL_MONEY_10 = 20,
		FLOAT_FIXED10 = 20,
		DECIMAL_MONEY_100 = 21,
		FLOAT_FIXED3 = 21,
		DECIMAL_MONEY_1K = 22,
		FLOAT_FIXED4 = 22,
		DECIMAL_MONEY_10K = 23,
		FLOAT_FIXED5 = 23,
		DECIMAL_MONEY_100K = 24,
		FLOAT_FIXED6 = 24,
		DECIMAL_MONEY_1M = 25,
		FLOAT_FIXED7 = 25,
		DATETIME = 26,
		ARRAY = 28,
		STRUCT = 29,
		Vector = 29
	}
}
