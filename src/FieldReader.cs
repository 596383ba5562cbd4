using System;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	/// <summary>
	/// Reads one field value at offs under the type code of its tag (the low five bits) and moves
	/// offs past it, for the FromBytes readers of the classes that had none. Codes 3 to 8 are
	/// varints, 9 a byte, 12 a double, 19 a float, and 13 to 18 and 20 to 25 an Int64 scaled by
	/// 10 to 10^6, divided as decimal.
	/// </summary>
	internal static class FieldReader
	{
		internal static string ReadString(byte[] bytes, ref int offs)
		{
			int size = 0;
			int length = Converter.ToInt32(bytes, offs, ref size);
			string value = Encoding.UTF8.GetString(bytes, offs + size, length);
			offs += size + length;
			return value;
		}

		internal static double ReadDouble(byte[] bytes, ref int offs, uint typeCode)
		{
			int size = 0;
			double value;
			switch (typeCode)
			{
				case 6: value = Converter.ToUInt64(bytes, offs, ref size); break;
				case 12: value = Converter.ToDouble(bytes, offs, ref size); break;
				case 19: value = Converter.ToSingle(bytes, offs, ref size); break;
				default: value = typeCode >= 13 ? (double)ReadScaled(bytes, offs, typeCode, ref size) : ReadInteger(bytes, offs, typeCode, ref size); break;
			}
			offs += size;
			return value;
		}

		internal static long ReadInt64(byte[] bytes, ref int offs, uint typeCode)
		{
			int size = 0;
			long value;
			switch (typeCode)
			{
				case 12: value = (long)Converter.ToDouble(bytes, offs, ref size); break;
				case 19: value = (long)Converter.ToSingle(bytes, offs, ref size); break;
				default: value = typeCode >= 13 ? (long)ReadScaled(bytes, offs, typeCode, ref size) : ReadInteger(bytes, offs, typeCode, ref size); break;
			}
			offs += size;
			return value;
		}

		private static long ReadInteger(byte[] bytes, int offs, uint typeCode, ref int size)
		{
			switch (typeCode)
			{
				case 3: return Converter.ToInt32(bytes, offs, ref size);
				case 4: return Converter.ToUInt32(bytes, offs, ref size);
				case 6: return (long)Converter.ToUInt64(bytes, offs, ref size);
				case 7: return Converter.ToInt16(bytes, offs, ref size);
				case 8: return Converter.ToUInt16(bytes, offs, ref size);
				case 9: return Converter.ToByte(bytes, offs, ref size);
				default: return Converter.ToInt64(bytes, offs, ref size);
			}
		}

		private static decimal ReadScaled(byte[] bytes, int offs, uint typeCode, ref int size)
		{
			return Converter.ToInt64(bytes, offs, ref size) / (decimal)Math.Pow(10, typeCode - (typeCode >= 20 ? 19 : 12));
		}
	}
}
