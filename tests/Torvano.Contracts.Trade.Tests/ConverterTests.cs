using System;
using System.Text;
using Torvano.Shared.Serialization.Base;
using Xunit;

namespace Torvano.Contracts.Trade.Tests
{
	public class ConverterTests
	{
		[Fact]
		public void TagSplitsIntoFieldIdAndTypeCode()
		{
			var size = 0;
			var tag = Converter.ToUInt32(Converter.GetBytes((UInt32)(1 << 5 | 2)), 0, ref size);
			Assert.Equal(34u, tag);
			Assert.Equal(1u, tag >> 5);
			Assert.Equal(2u, tag & 0x1F);
			Assert.Equal(1, size);
		}

		[Theory]
		[InlineData(0L, 1)]
		[InlineData(127L, 1)]
		[InlineData(128L, 2)]
		[InlineData(-1L, 10)]
		[InlineData(long.MinValue, 10)]
		[InlineData(long.MaxValue, 9)]
		public void Int64TravelsVariableLength(long value, int length)
		{
			var bytes = Converter.GetBytes(value);
			var size = 0;
			Assert.Equal(length, bytes.Length);
			Assert.Equal(value, Converter.ToInt64(bytes, 0, ref size));
			Assert.Equal(length, size);
		}

		[Fact]
		public void NarrowIntegersKeepTheirLimitsAndSign()
		{
			var size = 0;
			Assert.Equal(int.MinValue, Converter.ToInt32(Converter.GetBytes(int.MinValue), 0, ref size));
			Assert.Equal(int.MaxValue, Converter.ToInt32(Converter.GetBytes(int.MaxValue), 0, ref size));
			Assert.Equal(uint.MaxValue, Converter.ToUInt32(Converter.GetBytes(uint.MaxValue), 0, ref size));
			Assert.Equal(ulong.MaxValue, Converter.ToUInt64(Converter.GetBytes(ulong.MaxValue), 0, ref size));
			Assert.Equal(short.MinValue, Converter.ToInt16(Converter.GetBytes(short.MinValue), 0, ref size));
			Assert.Equal(ushort.MaxValue, Converter.ToUInt16(Converter.GetBytes(ushort.MaxValue), 0, ref size));
			// A negative Int16 or Int32 reads back the same under a wider signed reader.
			Assert.Equal(-5L, Converter.ToInt64(Converter.GetBytes((short)-5), 0, ref size));
			Assert.Equal(-5L, Converter.ToInt64(Converter.GetBytes(-5), 0, ref size));
			// A type id written unsigned reads back under the signed reader, and the other way.
			Assert.Equal(40, Converter.ToInt32(Converter.GetBytes(40u), 0, ref size));
			Assert.Equal(200u, Converter.ToUInt32(Converter.GetBytes(200), 0, ref size));
		}

		[Fact]
		public void FixedWidthValuesReadAtAnOffset()
		{
			var size = 0;
			var bytes = Concat(new byte[] { 0xFF }, Converter.GetBytes(-1.25), Converter.GetBytes(2.5f), Converter.GetBytes(true), Converter.GetBytes((byte)7), Converter.GetBytes('Z'));
			Assert.Equal(-1.25, Converter.ToDouble(bytes, 1, ref size));
			Assert.Equal(8, size);
			Assert.Equal(2.5f, Converter.ToSingle(bytes, 9, ref size));
			Assert.Equal(4, size);
			Assert.True(Converter.ToBoolean(bytes, 13));
			Assert.Equal(7, Converter.ToByte(bytes, 14, ref size));
			Assert.Equal(1, size);
			Assert.Equal('Z', Converter.ToChar(bytes, 15));
			Assert.Equal(17, bytes.Length);
		}

		[Fact]
		public void SkipFieldStepsOverEachTypeCode()
		{
			var text = Encoding.UTF8.GetBytes("héllo");
			var values = new[]
			{
				(1, Concat(Converter.GetBytes(text.Length), text)),
				(2, Converter.GetBytes(false)),
				(3, Converter.GetBytes(-300)),
				(4, Converter.GetBytes(300u)),
				(5, Converter.GetBytes(long.MinValue)),
				(6, Converter.GetBytes(ulong.MaxValue)),
				(7, Converter.GetBytes((short)-2)),
				(8, Converter.GetBytes((ushort)65535)),
				(9, Converter.GetBytes((byte)200)),
				(11, Converter.GetBytes('q')),
				(12, Converter.GetBytes(3.5)),
				(14, Converter.GetBytes(12345L)),
				(19, Converter.GetBytes(1.5f)),
				(21, Converter.GetBytes(-12345L)),
				(26, Converter.GetBytes(DateTime.Now.ToBinary())),
				(28, Concat(new byte[] { 29 }, Converter.GetBytes(2), Record(), Record())),
				(29, Record()),
			};
			foreach (var (code, value) in values)
			{
				var offs = 1;
				Converter.SkipField(code, Concat(new byte[] { 0 }, value, new byte[] { 0 }), ref offs);
				Assert.Equal(1 + value.Length, offs);
			}
		}

		[Fact]
		public void SkipEntityStepsOverOneRecord()
		{
			var name = Encoding.UTF8.GetBytes("abc");
			var record = Concat(Converter.GetBytes(40u),
				Converter.GetBytes((UInt32)(1 << 5 | 1)), Converter.GetBytes(name.Length), name,
				Converter.GetBytes((UInt32)(2 << 5 | 12)), Converter.GetBytes(1.0),
				Converter.GetBytes((UInt32)(300 << 5 | 5)), Converter.GetBytes(-1L),
				new byte[] { 0 });
			var batch = Concat(new byte[] { 9, 9 }, record, Converter.GetBytes(41u));
			Assert.Equal(record.Length, Converter.SkipEntity(batch, 2));
		}

		private static byte[] Record()
		{
			return Concat(Converter.GetBytes(41u), Converter.GetBytes((UInt32)(1 << 5 | 3)), Converter.GetBytes(-7), new byte[] { 0 });
		}

		private static byte[] Concat(params byte[][] parts)
		{
			var all = new System.Collections.Generic.List<byte>();
			foreach (var part in parts)
				all.AddRange(part);
			return all.ToArray();
		}
	}
}
