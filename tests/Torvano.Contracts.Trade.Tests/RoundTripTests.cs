/*
 * Each test writes entity types from the converter to bytes and reads them back, checking values,
 * bytes consumed, keys and dirty flags. The tests cover full records, one keyed field framed among
 * foreign bytes, key-only records and every precision of fixed-point fields. Every test hands a
 * check to ForEachType or ForEachField, so faults from all types gather into one assertion. Each
 * check builds fresh entities, sharing only the static converter and the SentAt table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Torvano.Shared.Serialization.Base;
using Xunit;
using static Torvano.Contracts.Trade.Tests.Entities;

namespace Torvano.Contracts.Trade.Tests
{
	public class RoundTripTests
	{
		[Fact]
		public void EveryTypeSurvivesTheConverter()
		{
			ForEachType((type, faults) =>
			{
				var entity = (IDataEntity)Activator.CreateInstance(type);
				var values = Fill(entity);
				var bytes = TradeConverter.ToBytes(entity);
				var size = 0;
				var read = TradeConverter.FromBytes(bytes, 0, ref size);
				// A null read still reaches the value loop, where it throws and Run records one
				// more fault for the type.
				if (read?.GetType() != type || size != bytes.Length)
					faults.Add($"{type.Name}: read {read?.GetType().Name}, {size} of {bytes.Length} bytes");
				// Equals on boxed values also needs the same type back, so a double sample read as
				// a float fails.
				foreach (var pair in values)
					if (!Equals(pair.Value, read.GetValue(pair.Key)))
						faults.Add($"{type.Name}.{pair.Key}: {pair.Value} came back {read.GetValue(pair.Key)}");
			});
		}

		[Fact]
		public void OneFieldTravelsWithTheKeyAndReadsBackDirty()
		{
			ForEachField((type, field, value, faults) =>
			{
				var entity = Keyed(type);
				entity.SetValue(field, value);
				var record = entity.ToBytes();
				// Read at an offset, with a details list (field 122) of another kind than 29 and two
				// fields the reader does not know before the zero tag.
				var bytes = new List<byte> { 7, 7 };
				// Drops the record's final zero tag so the extra fields sit inside it, ahead of
				// the single zero added at the end.
				bytes.AddRange(record.Take(record.Length - 1));
				// A tag holds the field number above five low bits of kind: 122 << 5 | 28 is 3932,
				// followed by two bytes.
				bytes.AddRange(Converter.GetBytes((uint)(122 << 5 | 28)));
				bytes.AddRange(new byte[] { 1, 0 });
				// Field 1000 with kind 1 (tag 32001), an int count of 2, then two bytes.
				bytes.AddRange(Converter.GetBytes((uint)(1000 << 5 | 1)));
				bytes.AddRange(Converter.GetBytes(2));
				bytes.AddRange(new byte[] { 65, 66 });
				// Field 1001 with kind 12 (tag 32044), then the double 1.5.
				bytes.AddRange(Converter.GetBytes((uint)(1001 << 5 | 12)));
				bytes.AddRange(Converter.GetBytes(1.5));
				bytes.Add(0);
				dynamic read = Activator.CreateInstance(type);
				// Reading starts at offset 2, past the two 7s, and returns bytes consumed, so the
				// expected size leaves those two out.
				int size = read.FromBytes(bytes.ToArray(), 2);
				IDataEntity readEntity = read;
				if (size != bytes.Count - 2)
					faults.Add($"{type.Name}.{field}: read {size} of {bytes.Count - 2} bytes");
				if (!Equals(value, readEntity.GetValue(field)) || readEntity.Key != entity.Key)
					faults.Add($"{type.Name}.{field}: {value} came back {readEntity.GetValue(field)}, key {readEntity.Key}");
				// Exactly the set field must read dirty; FieldNames excludes keys, so key fields
				// are not checked here.
				if (!(bool)read.IsDirty(field) || FieldNames(entity).Any(f => f != field && (bool)read.IsDirty(f)))
					faults.Add($"{type.Name}.{field}: read fields are not the dirty ones");
			});
		}

		[Fact]
		public void AKeyOnlyRecordReadsClean()
		{
			ForEachType((type, faults) =>
			{
				var entity = Keyed(type);
				dynamic read = Activator.CreateInstance(type);
				read.FromBytes(entity.ToBytes(), 0);
				// Keyed sets only keys, so nothing read back may be dirty.
				if ((bool)read.IsDirty() || ((IDataEntity)read).Key != entity.Key)
					faults.Add($"{type.Name}: key {((IDataEntity)read).Key}, dirty {(bool)read.IsDirty()}");
			});
		}
	
		/// <summary>
		/// Precisions that these classes send at another scale than the shared Precision value: the
		/// scale of the type code their setter picks (README, "Fixed-point precision").
		/// </summary>
		private static readonly Dictionary<(string, int), int> SentAt = new Dictionary<(string, int), int>
		{
			// Keyed by class name and precision as an int; the value is the scale expected on the
			// wire.
			[("memStruct_Ballance", 10_000_000)] = 1_000_000,
			[("memStruct_Bracket", 10_000_000)] = 1_000_000,
			[("memStruct_Bracket", 1_000_000_000)] = 1_000_000,
			[("_memStruct_OTOCommandStats", 10_000_000)] = 1_000_000,
			[("memStruct_RelatedCommandSideStats", 10_000_000)] = 1_000_000,
			[("memStruct_BondDeltaStatus", 10_000_000)] = 1_000_000,
			[("memStruct_BracketStatus", 1_000_000_000)] = 1_000_000,
			[("memStruct_Simulation", 10)] = 100,
			[("memStruct_RelatedStatus", 10)] = 100,
			[("memStruct_SplitIceStatus", 10)] = 100,
			[("memStruct_BeFirstStatus", (int)Precision.UNITY)] = 1,
			[("memStruct_BracketStatus", (int)Precision.BasisPoints)] = 10,
			[("memStruct_RelatedSideStatus", (int)Precision.Seven)] = 1_000_000,
			[("memStruct_RelatedStatus", (int)Precision.HundredsOfThousands)] = 1_000_000,
			[("memStruct_SplitIceSubStatus", (int)Precision.HALF)] = 10,
			[("memStruct_SplitIceSubStatus", (int)Precision.UNITY)] = 100,
		};

		[Fact]
		public void APrecisionScalesTheValueItSends()
		{
			const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			ForEachType((type, faults) =>
			{
				// Each Precision property named X_Precision pairs with field X and its X_TypeCode
				// member.
				foreach (var property in type.GetProperties().Where(p => p.Name.EndsWith("_Precision") && p.PropertyType == typeof(Precision)))
				{
					var field = property.Name.Substring(0, property.Name.Length - "_Precision".Length);
					var typeCode = type.GetField(field + "_TypeCode", Any);
					// Distinct drops aliased enum values so a scale is not checked twice.
					foreach (var precision in Enum.GetValues(typeof(Precision)).Cast<Precision>().Distinct())
					try
					{
						var entity = Keyed(type);
						// A precision that picks no type code is not one of this field's.
						typeCode.SetValue(entity, Convert.ChangeType(-1, typeCode.FieldType));
						property.SetValue(entity, precision);
						var code = Convert.ToInt32(typeCode.GetValue(entity));
						if (code == -1)
							continue;
						// More decimals than any scale keeps, so rounding shows: Simulation at 10
						// is sent at 100, giving 12346 / 100 = 123.46.
						object value = FieldType(entity, field) == typeof(float) ? (object)123.456789f : 123.456789;
						entity.SetValue(field, value);
						var bytes = entity.ToBytes();
						dynamic read = Activator.CreateInstance(type);
						int size = read.FromBytes(bytes, 0);
						var sent = Convert.ToDouble(value);
						var scale = SentAt.TryGetValue((type.Name, (int)precision), out var at) ? at : (int)precision;
						// For type codes 12 and 19 the test expects the exact value back,
						// unscaled.
						var want = code == 12 || code == 19 ? sent : Math.Round(sent * scale, MidpointRounding.AwayFromZero) / scale;
						var got = Convert.ToDouble(((IDataEntity)read).GetValue(field));
						// A relative tolerance of 1e-6; the negated form also records NaN as a
						// fault.
						if (size != bytes.Length || !(Math.Abs(got - want) <= 1e-6 * Math.Abs(want)))
							faults.Add($"{type.Name}.{field} at {precision} (type code {code}): {value} came back {got}, want {want}");
					}
					catch (Exception e)
					{
						// Caught per precision so one failure does not skip this field's other
						// precisions.
						faults.Add($"{type.Name}.{field} at {precision}: {e.GetType().Name} {e.Message}");
					}
				}
			});
		}
	}
}
