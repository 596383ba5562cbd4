using System;
using System.Collections.Generic;
using System.Linq;
using Torvano.Shared.Serialization.Base;
using Xunit;

namespace Torvano.Contracts.Trade.Tests
{
	/// <summary>
	/// Builds entities of every type the converter lists, with sample values chosen by field type,
	/// and gathers the faults a check finds so one failure names them all.
	/// </summary>
	internal static class Entities
	{
		public static readonly DataEntityConverter TradeConverter = new DataEntityConverter();

		/// <summary>
		/// A sample value for a field of the given type, or null where the type has no plain sample.
		/// </summary>
		public static object Sample(Type type, int seed)
		{
			if (type == typeof(string)) return "v" + seed;
			if (type == typeof(bool)) return true;
			if (type == typeof(char)) return (char)('a' + seed % 26);
			if (type == typeof(DateTime)) return new DateTime(2020, 1, 2, 3, 4, 5).AddDays(seed);
			if (type == typeof(double)) return 12.5 + seed;
			if (type == typeof(float)) return 2.5f + seed;
			if (type.IsEnum)
			{
				var values = Enum.GetValues(type);
				return values.GetValue(values.Length - 1);
			}
			if (type.IsPrimitive) return Convert.ChangeType(seed % 100 + 1, type);
			return null;
		}

		public static string[] KeyNames(IDataEntity entity) => ((dynamic)entity).GetKeyNames();

		/// <summary>
		/// The fields that are not keys.
		/// </summary>
		public static string[] FieldNames(IDataEntity entity)
		{
			var keys = KeyNames(entity);
			return ((string[])((dynamic)entity).GetFieldNames()).Where(f => !keys.Contains(f, StringComparer.OrdinalIgnoreCase)).ToArray();
		}

		public static Type FieldType(IDataEntity entity, string name) => ((dynamic)entity).FieldType(name);

		/// <summary>
		/// A new entity of the type with every key field set to a sample and no field dirty.
		/// </summary>
		public static IDataEntity Keyed(Type type)
		{
			var entity = (IDataEntity)Activator.CreateInstance(type);
			var seed = 100;
			foreach (var key in KeyNames(entity))
			{
				var value = Sample(FieldType(entity, key), seed++);
				if (value != null)
					entity.SetValue(key, value);
			}
			return entity;
		}

		/// <summary>
		/// Sets every field and key that has a plain sample; returns the values set.
		/// </summary>
		public static Dictionary<string, object> Fill(IDataEntity entity)
		{
			var values = new Dictionary<string, object>();
			var seed = 0;
			foreach (var name in KeyNames(entity).Concat(FieldNames(entity)))
			{
				var value = Sample(FieldType(entity, name), ++seed);
				if (value == null)
					continue;
				entity.SetValue(name, value);
				values[name] = value;
			}
			return values;
		}

		/// <summary>
		/// Runs the check on every (type, field with a sample) pair, handing it a keyed entity and the
		/// field's sample, and fails once with every fault found.
		/// </summary>
		public static void ForEachField(Action<Type, string, object, List<string>> check)
		{
			ForEachType((type, faults) =>
			{
				var seed = 0;
				foreach (var field in FieldNames(Keyed(type)))
				{
					var value = Sample(FieldType(Keyed(type), field), ++seed);
					if (value != null)
						Run($"{type.Name}.{field}", faults, () => check(type, field, value, faults));
				}
			});
		}

		public static void ForEachType(Action<Type, List<string>> check)
		{
			var faults = new List<string>();
			foreach (var type in TradeConverter.Types)
				Run(type.Name, faults, () => check(type, faults));
			Assert.True(faults.Count == 0, string.Join("\n", faults.Take(2000)));
		}

		private static void Run(string what, List<string> faults, Action check)
		{
			try { check(); }
			catch (Exception e) { faults.Add($"{what}: {e.GetType().Name} {e.Message}"); }
		}
	}
}
