using System;
using System.Collections.Generic;
using System.Linq;
using Torvano.Shared.Serialization.Base;
using Xunit;
using static Torvano.Contracts.Trade.Tests.Entities;

namespace Torvano.Contracts.Trade.Tests
{
	public class ConverterByTypeIdTests
	{
		private class Unknown : IDataEntity
		{
			public int TypeId => 999;
			public string Key => "999=";
			public byte[] ToBytes() => new byte[0];
			public int FromBytes(byte[] bytes, int offs) => 0;
			public IDataEntity CreateInstance(bool copyKey) => this;
			public object GetValue(string fieldName) => null;
			public void SetValue(string fieldName, object value) { }
			public IDictionary<string, object> GetDirtyValues() => null;
			public IDictionary<string, object> GetAllValues() => null;
		}

		[Fact]
		public void TheTypeIdPicksTheClass()
		{
			ForEachType((type, faults) =>
			{
				var entity = Keyed(type);
				var created = TradeConverter.CreateInstance(entity.TypeId);
				if (created.GetType() != type)
					faults.Add($"{type.Name}: type id {entity.TypeId} creates {created.GetType().Name}");
				var size = 0;
				var bytes = TradeConverter.ToBytes(entity);
				var read = TradeConverter.FromBytes(bytes, 0, ref size);
				if (read?.GetType() != type || size != bytes.Length || !TradeConverter.ToBytes(read).SequenceEqual(bytes))
					faults.Add($"{type.Name}: read back as {read?.GetType().Name}, {size} of {bytes.Length} bytes");
			});
		}

		[Fact]
		public void AnUnknownTypeIdThrowsOrIsSteppedOver()
		{
			Assert.Equal(999, Assert.Throws<TypeNotDefined>(() => TradeConverter.CreateInstance(999)).TypeId);
			Assert.Throws<TypeNotDefined>(() => TradeConverter.ToBytes(new Unknown()));

			var bytes = new List<byte>(Converter.GetBytes(999u));
			bytes.AddRange(Converter.GetBytes((uint)(1 << 5 | 1)));
			bytes.AddRange(Converter.GetBytes(3));
			bytes.AddRange(new byte[] { 65, 66, 67 });
			bytes.Add(0);
			var record = bytes.Count;
			bytes.AddRange(new memStruct_Expiry(1, "JAN").ToBytes());
			var size = 0;
			Assert.Null(TradeConverter.FromBytes(bytes.ToArray(), 0, ref size));
			Assert.Equal(record, size);
			var read = Assert.Single(TradeConverter.Unpack(bytes.ToArray()));
			Assert.Equal("7=1+JAN", read.Key);
		}

		[Fact]
		public void ABatchComesBackInOrderWithRepeatsAsClones()
		{
			var first = new memStruct_Expiry(1, "JAN");
			first.daysUntilExpiry_Set(30);
			var other = new memStruct_TradeValidity();
			var repeat = new memStruct_Expiry(1, "JAN");
			repeat.daysUntilExpiry_Set(5);
			var packed = TradeConverter.Pack(new IDataEntity[] { first, other, repeat });
			// The repeat is written short: its key only.
			Assert.Equal(first.ToBytes().Length + other.ToBytes().Length + first.CreateInstance(true).ToBytes().Length, packed.Length);

			var read = TradeConverter.Unpack(new byte[] { 9 }.Concat(packed).ToArray(), 1);
			Assert.Equal(new[] { typeof(memStruct_Expiry), typeof(memStruct_TradeValidity), typeof(memStruct_Expiry) }, read.Select(e => e.GetType()));
			Assert.NotSame(read[0], read[2]);
			Assert.Equal(30, read[2].GetValue("daysUntilExpiry"));
			Assert.Empty(TradeConverter.Unpack(TradeConverter.Pack(new IDataEntity[0])));

			var keys = TradeConverter.CreateKeys(new IDataEntity[] { first, other });
			Assert.Equal(new[] { first.Key, other.Key }, keys.Select(k => k.Key));
			Assert.Empty(keys[0].GetDirtyValues());
		}
	}
}
