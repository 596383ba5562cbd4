using System;

namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// Reads and writes the values of the tagged binary stream. Integers of every width travel as
	/// variable-length unsigned groups of seven bits, low group first, with 0x80 set on every byte
	/// but the last; signed values are sign-extended to 64 bits first, so a value reads back the same
	/// under any integer width that holds it. Bool and byte take one byte, char two, float four and
	/// double eight, little-endian. A record is its type id, then (tag, value) pairs, then a zero
	/// tag; a tag is (field id &lt;&lt; 5) | type code.
	/// </summary>
	public static class Converter
	{
		public static byte[] GetBytes(ulong value)
		{
			var bytes = new byte[10];
			var size = 0;
			while (value >= 0x80)
			{
				bytes[size++] = (byte)(value | 0x80);
				value >>= 7;
			}
			bytes[size++] = (byte)value;
			Array.Resize(ref bytes, size);
			return bytes;
		}

		public static byte[] GetBytes(long value) { return GetBytes((ulong)value); }
		public static byte[] GetBytes(int value) { return GetBytes((long)value); }
		public static byte[] GetBytes(uint value) { return GetBytes((ulong)value); }
		public static byte[] GetBytes(short value) { return GetBytes((long)value); }
		public static byte[] GetBytes(ushort value) { return GetBytes((ulong)value); }
		public static byte[] GetBytes(byte value) { return new[] { value }; }
		public static byte[] GetBytes(bool value) { return new[] { value ? (byte)1 : (byte)0 }; }
		public static byte[] GetBytes(char value) { return BitConverter.GetBytes((ushort)value); }
		public static byte[] GetBytes(float value) { return LittleEndian(BitConverter.GetBytes(value)); }
		public static byte[] GetBytes(double value) { return LittleEndian(BitConverter.GetBytes(value)); }

		public static ulong ToUInt64(byte[] bytes, int offs, ref int size)
		{
			ulong value = 0;
			var shift = 0;
			size = 0;
			while (true)
			{
				var b = bytes[offs + size++];
				value |= (ulong)(b & 0x7F) << shift;
				if ((b & 0x80) == 0)
					return value;
				shift += 7;
			}
		}

		public static long ToInt64(byte[] bytes, int offs, ref int size) { return (long)ToUInt64(bytes, offs, ref size); }
		public static int ToInt32(byte[] bytes, int offs, ref int size) { return (int)ToUInt64(bytes, offs, ref size); }
		public static uint ToUInt32(byte[] bytes, int offs, ref int size) { return (uint)ToUInt64(bytes, offs, ref size); }
		public static short ToInt16(byte[] bytes, int offs, ref int size) { return (short)ToUInt64(bytes, offs, ref size); }
		public static ushort ToUInt16(byte[] bytes, int offs, ref int size) { return (ushort)ToUInt64(bytes, offs, ref size); }

		public static byte ToByte(byte[] bytes, int offs, ref int size)
		{
			size = 1;
			return bytes[offs];
		}

		public static byte ToByte(byte[] bytes, int offs) { return bytes[offs]; }
		public static bool ToBoolean(byte[] bytes, int offs) { return bytes[offs] != 0; }
		public static char ToChar(byte[] bytes, int offs) { return (char)BitConverter.ToUInt16(bytes, offs); }

		public static float ToSingle(byte[] bytes, int offs, ref int size)
		{
			size = 4;
			return BitConverter.ToSingle(LittleEndian(bytes, offs, 4), 0);
		}

		public static double ToDouble(byte[] bytes, int offs, ref int size)
		{
			size = 8;
			return BitConverter.ToDouble(LittleEndian(bytes, offs, 8), 0);
		}

		/// <summary>
		/// Moves offs past one value of the given type code: 1 a string (Int32 byte count, then the
		/// bytes), 2 a bool, 9 a byte, 11 a char, 12 a double, 19 a float, 28 a list (the element
		/// type byte, an Int32 count, then that many records), 29 one nested record; every other
		/// code is a variable-length integer.
		/// </summary>
		public static void SkipField(int typeCode, byte[] bytes, ref int offs)
		{
			var size = 0;
			switch (typeCode)
			{
				case 1: offs += ToInt32(bytes, offs, ref size); offs += size; break;
				case 2: case 9: offs += 1; break;
				case 11: offs += 2; break;
				case 12: offs += 8; break;
				case 19: offs += 4; break;
				case 28:
					var count = ToInt32(bytes, offs + 1, ref size);
					offs += 1 + size;
					for (var i = 0; i < count; i++)
						offs += SkipEntity(bytes, offs);
					break;
				case 29: offs += SkipEntity(bytes, offs); break;
				default: ToUInt64(bytes, offs, ref size); offs += size; break;
			}
		}

		/// <summary>
		/// Steps over one whole record (type id, fields, zero tag) and returns its length.
		/// </summary>
		public static int SkipEntity(byte[] bytes, int offs)
		{
			var start = offs;
			var size = 0;
			ToUInt32(bytes, offs, ref size);
			offs += size;
			while (true)
			{
				var tag = ToUInt32(bytes, offs, ref size);
				offs += size;
				if (tag == 0)
					return offs - start;
				SkipField((int)(tag & 0x1F), bytes, ref offs);
			}
		}

		private static byte[] LittleEndian(byte[] bytes)
		{
			if (!BitConverter.IsLittleEndian)
				Array.Reverse(bytes);
			return bytes;
		}

		private static byte[] LittleEndian(byte[] bytes, int offs, int count)
		{
			var copy = new byte[count];
			Array.Copy(bytes, offs, copy, 0, count);
			return LittleEndian(copy);
		}
	}
}
