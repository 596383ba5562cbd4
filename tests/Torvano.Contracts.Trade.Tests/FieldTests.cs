/*
 * Runs xUnit facts over every entity type the shared converter lists, through the Entities
 * helpers, which catch any exception per type or field and fail once with all collected faults.
 * Each check builds fresh entities, either keyed only or filled with samples, and reaches members
 * not called through IDataEntity by dynamic binding or reflection. A mismatch appends a fault
 * message instead of asserting, so one run reports every broken type and field together.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Torvano.Shared.Serialization.Base;
using Xunit;
using static Torvano.Contracts.Trade.Tests.Entities;

namespace Torvano.Contracts.Trade.Tests
{
	public class FieldTests
	{
		[Fact]
		public void FieldsAnswerByName()
		{
			ForEachField((type, field, value, faults) =>
			{
				var entity = Keyed(type);
				dynamic named = entity;
				entity.SetValue(field, value);
				// A second entity gets the same keys, because Keyed always seeds from 100, and the
				// same field value, so Compare on that field is expected to give 0.
				var same = Keyed(type);
				same.SetValue(field, value);
				// Equals here is object.Equals, so boxed values compare by value. The upper-case
				// lookup checks that field names match regardless of case.
				if (!Equals(value, entity.GetValue(field)) || !Equals(value, entity.GetValue(field.ToUpperInvariant())))
					faults.Add($"{type.Name}.{field}: GetValue {entity.GetValue(field)}");
				// ForEachField skips fields without a sample, so value is never null and
				// FieldEquals against null must be false.
				if (!(bool)named.ContainsField(field) || !(bool)named.FieldEquals(field, value) || (bool)named.FieldEquals(field, null) || (int)named.Compare(same, field) != 0 || !(bool)named.FieldInitialized(field))
					faults.Add($"{type.Name}.{field}: ContainsField, FieldEquals, Compare or FieldInitialized");
				// The declared type must match the sample's runtime type, e.g. an int field
				// sampled as a boxed int. A missing field leaves fieldType null for the message.
				if (!((IDictionary<string, Type>)named.GetFields()).TryGetValue(field, out var fieldType) || fieldType != value.GetType())
					faults.Add($"{type.Name}.{field}: GetFields gives {fieldType}");
				// Keyed sets only keys, so the one SetValue must put this field among the dirty
				// values. GetValues(true) is expected to agree with that dirty set, and
				// GetValues(false) with all values.
				var dirty = entity.GetDirtyValues();
				if (!dirty.TryGetValue(field, out var dirtyValue) || !Equals(value, dirtyValue) || !Equals(value, ((IDictionary<string, object>)named.GetValues(true))[field]))
					faults.Add($"{type.Name}.{field}: dirty values [{string.Join(",", dirty.Keys)}]");
				if (!Equals(value, entity.GetAllValues()[field]) || !Equals(value, ((IDictionary<string, object>)named.GetValues(false))[field]))
					faults.Add($"{type.Name}.{field}: all values");
			});
		}

		[Fact]
		public void KeysAndFieldListsAgree()
		{
			ForEachType((type, faults) =>
			{
				var entity = (IDataEntity)Activator.CreateInstance(type);
				// Fill seeds keys first and then fields from 1 upward and skips types with no
				// sample, so values may lack some names.
				var values = Fill(entity);
				dynamic named = entity;
				var keys = KeyNames(entity);
				var keyTypes = (IDictionary<string, Type>)named.GetKeys();
				var keyValues = (IDictionary<string, object>)named.GetKeyValues();
				var keyArray = (object[])named.GetKeyValuesArr();
				var withKeys = (IDictionary<string, object>)named.GetAllValues(true);
				var withoutKeys = (IDictionary<string, object>)named.GetAllValues(false);
				// SequenceEqual is order-sensitive, so GetKeys, GetKeyValues and GetKeyValuesArr
				// must all list keys in KeyNames order.
				if (!keys.SequenceEqual(keyTypes.Keys) || !keys.SequenceEqual(keyValues.Keys) || !keys.Select(k => keyValues[k]).SequenceEqual(keyArray))
					faults.Add($"{type.Name}: keys [{string.Join(",", keys)}] [{string.Join(",", keyTypes.Keys)}] [{string.Join(",", keyValues.Keys)}] [{string.Join(",", keyArray)}]");
				// Only keys that received a sample can be compared against what Fill set.
				foreach (var key in keys.Where(values.ContainsKey))
					if (!Equals(values[key], keyValues[key]) || !Equals(values[key], withKeys[key]) || keyTypes[key] != values[key].GetType())
						faults.Add($"{type.Name}: key {key}");
				// GetAllValues(false) must exclude every key, GetAllValues(true) must include
				// every non-key field, and the two field listings must have the same count.
				if (keys.Any(withoutKeys.ContainsKey) || FieldNames(entity).Any(f => !withKeys.ContainsKey(f)) || ((IDictionary<string, Type>)named.GetFields()).Count != ((string[])named.GetFieldNames()).Length)
					faults.Add($"{type.Name}: GetAllValues(true) [{string.Join(",", withKeys.Keys)}], (false) [{string.Join(",", withoutKeys.Keys)}]");
				if ((bool)named.ContainsField("no such field"))
					faults.Add($"{type.Name}: ContainsField of an unknown name");
			});
		}

		[Fact]
		public void UnknownNamesAndNullStringsAreAnsweredQuietly()
		{
			ForEachType((type, faults) =>
			{
				var entity = Keyed(type);
				dynamic named = entity;
				// These bytes are the baseline: calls with an unknown name must leave the
				// serialized form unchanged.
				var before = entity.ToBytes();
				entity.SetValue("no such field", 1);
				named.ClearDirty("no such field");
				// Each query on an unknown name must answer null or false; a throw would instead
				// be recorded by Run.
				if (entity.GetValue("no such field") != null || named.FieldType("no such field") != null || (bool)named.IsDirty("no such field") || (bool)named.FieldEquals("no such field", 1) || !entity.ToBytes().SequenceEqual(before))
					faults.Add($"{type.Name}: an unknown name");
				// A string field set to null and round-tripped through bytes into a new instance
				// must read back as an empty string and still be dirty.
				foreach (var field in FieldNames(entity).Where(f => FieldType(entity, f) == typeof(string)))
				{
					var blank = Keyed(type);
					blank.SetValue(field, null);
					dynamic read = Activator.CreateInstance(type);
					read.FromBytes(blank.ToBytes(), 0);
					if (!Equals("", ((IDataEntity)read).GetValue(field)) || !(bool)read.IsDirty(field))
						faults.Add($"{type.Name}.{field}: a null string came back {((IDataEntity)read).GetValue(field) ?? "null"}");
				}
			});
		}

		[Fact]
		public void FieldsParseFromText()
		{
			ForEachField((type, field, value, faults) =>
			{
				// Only types exposing a public single-string setter for the field are checked, and
				// string fields are skipped because their text is already the value.
				var parse = type.GetMethod(field + "_Set", new[] { typeof(string) });
				if (parse == null || value is string)
					return;
				var entity = Keyed(type);
				// Invariant culture keeps the text independent of the machine's culture, e.g. a
				// double sample 13.5 becomes "13.5".
				var text = value is DateTime date ? date.ToString(CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
				parse.Invoke(entity, new object[] { text });
				if (!Equals(value, entity.GetValue(field)))
					faults.Add($"{type.Name}.{field}: '{text}' gave {entity.GetValue(field)}");
				// Unparseable text must leave the previous value in place.
				parse.Invoke(entity, new object[] { "not a value" });
				if (!Equals(value, entity.GetValue(field)))
					faults.Add($"{type.Name}.{field}: bad text gave {entity.GetValue(field)}");
				// The two-argument overload takes a default, which must be stored when the text
				// does not parse.
				var parseOr = type.GetMethod(field + "_Set", new[] { typeof(string), value.GetType() });
				var fallback = Sample(value.GetType(), 7);
				parseOr?.Invoke(entity, new object[] { "not a value", fallback });
				if (parseOr != null && !Equals(fallback, entity.GetValue(field)))
					faults.Add($"{type.Name}.{field}: bad text with default {fallback} gave {entity.GetValue(field)}");
			});
		}

		[Fact]
		public void CopiesAreEqualAndSeparate()
		{
			ForEachType((type, faults) =>
			{
				var entity = (IDataEntity)Activator.CreateInstance(type);
				var values = Fill(entity);
				dynamic named = entity;
				// Clone and Duplicate must each give a separate object of the same type with equal
				// values and the same dirty names, compared sorted so order does not matter.
				foreach (IDataEntity copy in new[] { (IDataEntity)((ICloneable)entity).Clone(), (IDataEntity)named.Duplicate() })
				{
					if (ReferenceEquals(copy, entity) || copy.GetType() != type || values.Any(v => !Equals(v.Value, copy.GetValue(v.Key))) || !copy.GetDirtyValues().Keys.OrderBy(k => k).SequenceEqual(entity.GetDirtyValues().Keys.OrderBy(k => k)))
						faults.Add($"{type.Name}: copy differs");
				}
				// CreateInstance(true) must carry the same Key with only key fields dirty, while
				// CreateInstance(false) must have nothing dirty.
				var keyOnly = entity.CreateInstance(true);
				var blank = entity.CreateInstance(false);
				if (keyOnly.GetType() != type || keyOnly.Key != entity.Key || keyOnly.GetDirtyValues().Keys.Any(k => !KeyNames(entity).Contains(k)) || blank.GetType() != type || blank.GetDirtyValues().Count != 0)
					faults.Add($"{type.Name}: CreateInstance gave key {keyOnly.Key} and {blank.GetDirtyValues().Count} dirty");
				// An entity of another listed type that is not assignable to this one is mixed in,
				// so Get must filter it out. First throws if no such type is listed, which Run
				// records.
				var array = new IDataEntity[] { entity, Keyed(TradeConverter.Types.First(t => t != type && !type.IsAssignableFrom(t))) };
				var typed = (Array)type.GetMethod("Get", BindingFlags.Public | BindingFlags.Static).Invoke(null, new object[] { array });
				var cast = (Array)type.GetMethod("Cast", BindingFlags.Public | BindingFlags.Static).Invoke(null, new object[] { array.Take(1).ToArray() });
				if (typed.Length != 1 || typed.GetValue(0) != entity || cast.GetType().GetElementType() != type || cast.GetValue(0) != entity)
					faults.Add($"{type.Name}: Get or Cast");
			});
		}

		[Fact]
		public void EntitiesTellWhoTheyAre()
		{
			ForEachType((type, faults) =>
			{
				var entity = Keyed(type);
				dynamic named = entity;
				var attribute = type.GetCustomAttribute<StrongTypeEntityAttribute>();
				// Every field whose StrongTypeFieldAttribute marks it as a key must appear in
				// KeyNames, ignoring case.
				var keyFields = type.GetFields().Where(f => f.GetCustomAttribute<StrongTypeFieldAttribute>()?.IsKey == true).Select(f => f.Name);
				// Key is expected to start with the TypeId followed by '='.
				if (attribute?.TypeId != entity.TypeId || !entity.Key.StartsWith(entity.TypeId + "=") || (string)named.Namespace != "Torvano.Contracts.Trade")
					faults.Add($"{type.Name}: type id {entity.TypeId}, attribute {attribute?.TypeId}, key {entity.Key}, namespace {named.Namespace}");
				if (string.IsNullOrEmpty((string)named.EntityHash) || ((DateTime)named.EntityDate).Year < 2000 || !entity.ToString().Contains(type.Name))
					faults.Add($"{type.Name}: hash {named.EntityHash}, date {named.EntityDate}, text {entity}");
				if (keyFields.Any(k => !KeyNames(entity).Contains(k, StringComparer.OrdinalIgnoreCase)))
					faults.Add($"{type.Name}: key fields [{string.Join(",", keyFields)}] vs [{string.Join(",", KeyNames(entity))}]");
				// The container is looked up by the type's full name plus "_Container". When it is
				// missing, holder stays null and the type test fails before GetProperty is
				// reached.
				var container = type.Assembly.GetType(type.FullName + "_Container");
				var holder = container == null ? null : Activator.CreateInstance(container, entity);
				if (!typeof(DataEntityContainer<>).MakeGenericType(type).IsInstanceOfType(holder) || !ReferenceEquals(entity, container.GetProperty("Entity").GetValue(holder)))
					faults.Add($"{type.Name}: container {container?.Name}");
			});
		}
	}
}
