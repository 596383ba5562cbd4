/*
 * Holds one trade record whose key is exchange, equityNumber and source. Each of its ten other
 * fields has a dirty flag in a two-byte bit array. Setters of the non-key fields raise these
 * flags. ClearDirty, Merge, GetRealChanges and GetChangesByDirtyBits read them so that only
 * changed fields move between copies. ToBytes writes the key fields, then only the dirty fields as
 * tagged values, then a zero. FromBytes reads that stream back through the same property setters,
 * so a decoded record is flagged for the fields it contained. Bit 0x80 of the first byte says the
 * second byte holds a flag; ToBytes, GetDirtyValues, Merge and the change builders skip the second
 * byte when it is clear.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	/// <summary>
	/// Represents a memory structure for a trade simulation. It holds all necessary information, including exchange details, order information, etc.
	/// </summary>
	[StrongTypeEntity(memStruct_Simulation.ENTITY_TYPE)]
	public class memStruct_Simulation : IDataEntity, IMergeable, ICloneable
	{
		private const string ENTITY_HASH = "ef35a155ccba7f49258b332119ed7bba";
		/// <summary>
		/// Exposed only through MergeHints, which has no setter, and nothing in the class assigns
		/// it again, so every instance reports TimeSeriesDb.
		/// </summary>
		private MergeHint m_MergeHints = MergeHint.TimeSeriesDb;

		/// <summary>
		/// Returned by EntityDate; it is fixed, the same for every instance, and unaffected by any
		/// change to the record.
		/// </summary>
		private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);

		/// <summary>
		/// Static, so every instance hands out the same converter object through
		/// DataEntityConverter.
		/// </summary>
		private static IDataEntityConverter m_IDataEntityConverter=new DataEntityConverter();

		public IDataEntityConverter DataEntityConverter {
			get {
				return m_IDataEntityConverter;
			}
		}

		/// <summary>
		/// Used in several places: ToBytes writes it first, TypeId returns it, Get filters on it,
		/// Merge rejects entities whose TypeId differs from it, and Key places it before the '='
		/// sign.
		/// </summary>
		public const int ENTITY_TYPE = 17;

		public int TypeId {
			get { return ENTITY_TYPE; }
		}
		
		public string EntityHash {
			get { return "BACK_COMPATIBILITY_1"; }
		}

		public DateTime EntityDate {
			get { return ENTITY_DATE; }
		}

		// Namespace...
		public string Namespace {
			get { return "Torvano.Contracts.Trade"; }
		}

		public string Friendly {
			get { return ""; }
		}

		/// <summary>
		/// Casts every element in place, so a non-null element of another entity type throws
		/// InvalidCastException, while a null element comes through as null. Use Get instead when
		/// the array may mix entity types.
		/// </summary>
		public static memStruct_Simulation[] Cast(IDataEntity[] entities)
		{
			return Array.ConvertAll(entities, o => (memStruct_Simulation)o);
		}

		/// <summary>
		/// Keeps only the elements whose TypeId equals ENTITY_TYPE, in input order, so a mixed
		/// array yields just these records and an empty array yields an empty result. A null
		/// element throws when its TypeId is read.
		/// </summary>
		public static memStruct_Simulation[] Get(IDataEntity[] entities)
		{
			var o = new List<memStruct_Simulation>();
			foreach (var entity in entities) {
				if (entity.TypeId == ENTITY_TYPE) o.Add((memStruct_Simulation)entity);
			}
			return o.ToArray();
		}

		/// <summary>
		/// Byte 0 holds 0x01 to 0x40 for Direction through OrderedAmount, plus 0x80, which says
		/// byte 1 has a flag. Byte 1 holds 0x01, 0x02 and 0x04 for OrderedLimit, OrderedValue and
		/// Type. A setter of a byte-1 field must also raise 0x80 in byte 0; otherwise ToBytes,
		/// Merge and GetDirtyValues never look at byte 1.
		/// </summary>
		byte[] m_DirtyBits= {0x00, 0x00};
		/// <summary>
		/// The three keys have no dirty bits. They appear in Key, and ToBytes writes them
		/// unconditionally, throwing ArgumentNullException if any of them is null.
		/// </summary>
		[StrongTypeField(1, true)]public 		string exchange;
		[StrongTypeField(2, true)]public 		string equityNumber;
		[StrongTypeField(3, true)]public 		string source;
		/// <summary>
		/// Written only while the dirty bit is set. The tag is the field number shifted left five
		/// bits plus a low type: Direction, number 4, goes out as 4*32+9 = 137, and FromBytes reads
		/// low type 9 as a single byte.
		/// </summary>
		[StrongTypeField(4)]public 		OrderDirection Direction;
		[StrongTypeField(5)]public 		int ExecutedAmount;
		[StrongTypeField(6)]public 		double ExecutedLimit;
		[StrongTypeField(7)]public 		double ExecutedValue;
		[StrongTypeField(8)]public 		int OrderId;
		[StrongTypeField(9)]public 		string OrderTime;
		[StrongTypeField(10)]public 		int OrderedAmount;
		[StrongTypeField(11)]public 		double OrderedLimit;
		[StrongTypeField(12)]public 		double OrderedValue;
		[StrongTypeField(13)]public 		OrderStatus Type;

		#region Keys
		/// <summary>
		/// Leaves all three keys null, so Initialized is false and ToBytes throws until they are
		/// set. Clone and the change builders call this and then fill the keys; CreateInstance
		/// fills them only when copyKey is true.
		/// </summary>
		[Obsolete("Do not use the default contructor")]
		public memStruct_Simulation()
		{
		}

		/// <summary>
		/// A null argument becomes an empty string, so an instance built here always passes the key
		/// null checks in ToBytes. No dirty bit is raised, and every value field keeps its default.
		/// </summary>
		public memStruct_Simulation(string key_exchange, string key_equityNumber, string key_source)
		{
			if (key_exchange == null)
				exchange = string.Empty;
			else
				exchange = key_exchange;
			if (key_equityNumber == null)
				equityNumber = string.Empty;
			else
				equityNumber = key_equityNumber;
			if (key_source == null)
				source = string.Empty;
			else
				source = key_source;
		}
		#endregion


		// Key...
		public 		string Key {
			// Joins the type id and the three keys. For example, exchange "A", equityNumber "1"
			// and source "B" give "17=A+1+B". GetDirtyBits passes this string to the dirty-bits
			// object it builds.
			get { return string.Format("{0}={1}+{2}+{3}", ENTITY_TYPE, exchange, equityNumber, source); }
		}

		public DataEntityType EntityType {
			get { return DataEntityType.memStruct_Simulation_Type; }
		}

		// DeserializedSize...
		private int m_DeserializedSize;
		/// <summary>
		/// Set by FromBytes when it reaches an end marker: the bytes consumed from the starting
		/// offset to just past that marker. It is 0 on an instance that has never been decoded.
		/// </summary>
		public int DeserializedSize {
			get { return m_DeserializedSize; }
		}

		// exchange...
		public string exchange_Name()
		{
			return "exchange";
		}

		
		/// <summary>
		/// Key setters store the argument as given, null included, and raise no dirty bit. A null
		/// key later makes ToBytes throw and Initialized return false.
		/// </summary>
		public void exchange_Set(string exchange_new)
		{
			exchange = exchange_new;
		}

		/// <summary>
		/// Unlike the value-field property setters, this one flags nothing. That is why FromBytes
		/// can assign keys through it without marking anything dirty.
		/// </summary>
		public string exchange_Prop {
			get { return exchange; }
			set { exchange = value; }
		}

		/// <summary>
		/// Uses string equality, which is ordinal and treats two nulls as equal.
		/// </summary>
		public bool exchange_Equals(string exchange_value)
		{
			return exchange == exchange_value;
		}

		/// <summary>
		/// The cast throws InvalidCastException when the argument is not a string. FieldEquals
		/// rejects null before it gets here.
		/// </summary>
		public bool exchange_EqualsObj(object exchange_value)
		{
			return exchange == (string)exchange_value;
		}

		// equityNumber...
		public string equityNumber_Name()
		{
			return "equityNumber";
		}

		
		public void equityNumber_Set(string equityNumber_new)
		{
			equityNumber = equityNumber_new;
		}

		public string equityNumber_Prop {
			get { return equityNumber; }
			set { equityNumber = value; }
		}

		public bool equityNumber_Equals(string equityNumber_value)
		{
			return equityNumber == equityNumber_value;
		}

		public bool equityNumber_EqualsObj(object equityNumber_value)
		{
			return equityNumber == (string)equityNumber_value;
		}

		// source...
		public string source_Name()
		{
			return "source";
		}

		
		public void source_Set(string source_new)
		{
			source = source_new;
		}

		public string source_Prop {
			get { return source; }
			set { source = value; }
		}

		public bool source_Equals(string source_value)
		{
			return source == source_value;
		}

		public bool source_EqualsObj(object source_value)
		{
			return source == (string)source_value;
		}

		// Direction...
		public string Direction_Name()
		{
			return "Direction";
		}

		/// <summary>
		/// Tests only bit 0x01 of byte 0; the 0x80 marker plays no part for byte-0 fields.
		/// </summary>
		public bool Direction_IsDirty()
		{
			return (m_DirtyBits[0] & 0x01) != 0;
		}

		
		public OrderDirection Direction_Get()
		{
			return Direction;
		}

		/// <summary>
		/// Every typed setter of a value field stores the value and raises its bit even when the
		/// value is unchanged. Equal values are filtered later, in GetRealChanges, not here.
		/// </summary>
		public void Direction_Set(OrderDirection Direction_new)
		{
			Direction = Direction_new;
			m_DirtyBits[0] |= 0x01;
		}

		/// <summary>
		/// Does the same as Direction_Set. FromBytes assigns through these properties, which is how
		/// decoded fields end up dirty.
		/// </summary>
		public OrderDirection Direction_Prop {
			get { return Direction; }
			set {
				Direction = value;
				m_DirtyBits[0] |= 0x01;
			}
		}

		public bool Direction_Equals(OrderDirection Direction_value)
		{
			return Direction == Direction_value;
		}

		public bool Direction_EqualsObj(object Direction_value)
		{
			return Direction == (OrderDirection)Direction_value;
		}

		public Type Direction_Type {
			get { return typeof (OrderDirection); }
		}

		/// <summary>
		/// Clears only 0x01. Byte-0 fields never touch the 0x80 marker, which only the byte-1
		/// fields manage.
		/// </summary>
		public void Direction_ClearDirty()
		{
		m_DirtyBits[0] &= 0xFE;
		}
		
		/// <summary>
		/// Enum.IsDefined with a string matches declared member names only, case-sensitively. An
		/// unknown name or a numeric string such as "1" leaves both the field and its bit
		/// unchanged. A null argument makes Enum.IsDefined throw ArgumentNullException.
		/// </summary>
		public void Direction_Set(string Direction_new)
		{
			if (Enum.IsDefined(typeof (OrderDirection), Direction_new)) Direction_Set((OrderDirection)Enum.Parse(typeof (OrderDirection), Direction_new));
		}

		/// <summary>
		/// Casts any byte, defined in OrderDirection or not, and raises the bit through the typed
		/// setter.
		/// </summary>
		public void Direction_Set(byte Direction_new)
		{
			Direction_Set((OrderDirection)Direction_new);
		}

		// ExecutedAmount...
		public string ExecutedAmount_Name()
		{
			return "ExecutedAmount";
		}

		public bool ExecutedAmount_IsDirty()
		{
			return (m_DirtyBits[0] & 0x02) != 0;
		}

		
		public int ExecutedAmount_Get()
		{
			return ExecutedAmount;
		}

		public void ExecutedAmount_Set(int ExecutedAmount_new)
		{
			ExecutedAmount = ExecutedAmount_new;
			m_DirtyBits[0] |= 0x02;
		}

		public int ExecutedAmount_Prop {
			get { return ExecutedAmount; }
			set {
				ExecutedAmount = value;
				m_DirtyBits[0] |= 0x02;
			}
		}

		public bool ExecutedAmount_Equals(int ExecutedAmount_value)
		{
			return ExecutedAmount == ExecutedAmount_value;
		}

		public bool ExecutedAmount_EqualsObj(object ExecutedAmount_value)
		{
			return ExecutedAmount == (int)ExecutedAmount_value;
		}

		public Type ExecutedAmount_Type {
			get { return typeof (int); }
		}

		public void ExecutedAmount_ClearDirty()
		{
		m_DirtyBits[0] &= 0xFD;
		}
		
		/// <summary>
		/// int.TryParse uses the current culture. When parsing fails, including for null or empty
		/// input, neither the field nor its bit changes; for example "12x" keeps the old value and
		/// leaves a clean field clean.
		/// </summary>
		public void ExecutedAmount_Set(string ExecutedAmount_new)
		{
			int ExecutedAmount_Tmp;
			if (int.TryParse(ExecutedAmount_new, out ExecutedAmount_Tmp)){
				ExecutedAmount = ExecutedAmount_Tmp;
				m_DirtyBits[0] |= 0x02;
			}
		}

		/// <summary>
		/// Unlike the one-argument form, this always raises the bit. For example, "abc" with
		/// defaultValue 7 stores 7 and marks the field dirty.
		/// </summary>
		public void ExecutedAmount_Set(string ExecutedAmount_new, int defaultValue)
		{
								int ExecutedAmount_Tmp;
			if (!int.TryParse(ExecutedAmount_new, out ExecutedAmount_Tmp)) ExecutedAmount_Tmp = defaultValue;
			ExecutedAmount = ExecutedAmount_Tmp;
				m_DirtyBits[0] |= 0x02;
		}

		// ExecutedLimit...
		public string ExecutedLimit_Name()
		{
			return "ExecutedLimit";
		}

		public bool ExecutedLimit_IsDirty()
		{
			return (m_DirtyBits[0] & 0x04) != 0;
		}

		
		public double ExecutedLimit_Get()
		{
			return ExecutedLimit;
		}

		public void ExecutedLimit_Set(double ExecutedLimit_new)
		{
			ExecutedLimit = ExecutedLimit_new;
			m_DirtyBits[0] |= 0x04;
		}

		public double ExecutedLimit_Prop {
			get { return ExecutedLimit; }
			set {
				ExecutedLimit = value;
				m_DirtyBits[0] |= 0x04;
			}
		}

		public bool ExecutedLimit_Equals(double ExecutedLimit_value)
		{
			return ExecutedLimit == ExecutedLimit_value;
		}

		public bool ExecutedLimit_EqualsObj(object ExecutedLimit_value)
		{
			return ExecutedLimit == (double)ExecutedLimit_value;
		}

		public Type ExecutedLimit_Type {
			get { return typeof (double); }
		}

		public void ExecutedLimit_ClearDirty()
		{
		m_DirtyBits[0] &= 0xFB;
		}
		
		/// <summary>
		/// double.TryParse follows the current culture, so whether a comma or a point is the
		/// decimal separator depends on that culture. A failed parse keeps the old value and the
		/// old flag.
		/// </summary>
		public void ExecutedLimit_Set(string ExecutedLimit_new)
		{
			double ExecutedLimit_Tmp;
			if (double.TryParse(ExecutedLimit_new, out ExecutedLimit_Tmp)){
				ExecutedLimit = ExecutedLimit_Tmp;
				m_DirtyBits[0] |= 0x04;
			}
		}

		public void ExecutedLimit_Set(string ExecutedLimit_new, double defaultValue)
		{
								double ExecutedLimit_Tmp;
			if (!double.TryParse(ExecutedLimit_new, out ExecutedLimit_Tmp)) ExecutedLimit_Tmp = defaultValue;
			ExecutedLimit = ExecutedLimit_Tmp;
				m_DirtyBits[0] |= 0x04;
		}
		
		/// <summary>
		/// Together with ExecutedLimit_TypeCode, decides whether ToBytes writes ExecutedLimit as a
		/// raw double or as a scaled long.
		/// </summary>
		private Precision ExecutedLimit_precision;
		/// <summary>
		/// ToBytes ORs this into the tag: 192 | 12 = 204, which FromBytes decodes in its type-12
		/// branch as a plain double.
		/// </summary>
		private int ExecutedLimit_TypeCode = 12;               // Default is Double

		/// <summary>
		/// Selects the type code written for this field. The codes 12 and 13..18 are the same
		/// numbers FromBytes decodes. A precision outside the listed cases leaves the previous code
		/// in place.
		/// </summary>
		public Precision ExecutedLimit_Precision
		{
			get { return ExecutedLimit_precision; }
			set {
				ExecutedLimit_precision = value;
				switch (ExecutedLimit_precision) {
					case Precision.NoDecimal:
						ExecutedLimit_TypeCode = 12;
						break;
					case Precision.OneDecimal:
						ExecutedLimit_TypeCode = 13;
						break;
					case Precision.TwoDecimals:
						ExecutedLimit_TypeCode = 13;
						break;
					case Precision.ThreeDecimals:
						ExecutedLimit_TypeCode = 14;
						break;
					case Precision.FourDecimals:
						ExecutedLimit_TypeCode = 15;
						break;
					case Precision.FiveDecimals:
						ExecutedLimit_TypeCode = 16;
						break;
					case Precision.SixDecimals:
						ExecutedLimit_TypeCode = 17;
						break;
					case Precision.SevenDecimals:
						ExecutedLimit_TypeCode = 18;
						break;
				}
			}
		}

		// ExecutedValue...
		public string ExecutedValue_Name()
		{
			return "ExecutedValue";
		}

		public bool ExecutedValue_IsDirty()
		{
			return (m_DirtyBits[0] & 0x08) != 0;
		}

		
		public double ExecutedValue_Get()
		{
			return ExecutedValue;
		}

		public void ExecutedValue_Set(double ExecutedValue_new)
		{
			ExecutedValue = ExecutedValue_new;
			m_DirtyBits[0] |= 0x08;
		}

		public double ExecutedValue_Prop {
			get { return ExecutedValue; }
			set {
				ExecutedValue = value;
				m_DirtyBits[0] |= 0x08;
			}
		}

		public bool ExecutedValue_Equals(double ExecutedValue_value)
		{
			return ExecutedValue == ExecutedValue_value;
		}

		public bool ExecutedValue_EqualsObj(object ExecutedValue_value)
		{
			return ExecutedValue == (double)ExecutedValue_value;
		}

		public Type ExecutedValue_Type {
			get { return typeof (double); }
		}

		public void ExecutedValue_ClearDirty()
		{
		m_DirtyBits[0] &= 0xF7;
		}
		
		public void ExecutedValue_Set(string ExecutedValue_new)
		{
			double ExecutedValue_Tmp;
			if (double.TryParse(ExecutedValue_new, out ExecutedValue_Tmp)){
				ExecutedValue = ExecutedValue_Tmp;
				m_DirtyBits[0] |= 0x08;
			}
		}

		public void ExecutedValue_Set(string ExecutedValue_new, double defaultValue)
		{
								double ExecutedValue_Tmp;
			if (!double.TryParse(ExecutedValue_new, out ExecutedValue_Tmp)) ExecutedValue_Tmp = defaultValue;
			ExecutedValue = ExecutedValue_Tmp;
				m_DirtyBits[0] |= 0x08;
		}
		
		/// <summary>
		/// Decides whether ToBytes writes ExecutedValue as a double or as a scaled long, in the
		/// same way as the ExecutedLimit pair.
		/// </summary>
		private Precision ExecutedValue_precision;
		/// <summary>
		/// By default the tag is 224 | 12 = 236, which FromBytes reads back as an unscaled double.
		/// </summary>
		private int ExecutedValue_TypeCode = 12;               // Default is Double

		/// <summary>
		/// Uses the same precision-to-code table as ExecutedLimit_Precision. For example,
		/// SevenDecimals stores 18, giving tag 224 | 18 = 242 and a scale of 10^7.
		/// </summary>
		public Precision ExecutedValue_Precision
		{
			get { return ExecutedValue_precision; }
			set {
				ExecutedValue_precision = value;
				switch (ExecutedValue_precision) {
					case Precision.NoDecimal:
						ExecutedValue_TypeCode = 12;
						break;
					case Precision.OneDecimal:
						ExecutedValue_TypeCode = 13;
						break;
					case Precision.TwoDecimals:
						ExecutedValue_TypeCode = 13;
						break;
					case Precision.ThreeDecimals:
						ExecutedValue_TypeCode = 14;
						break;
					case Precision.FourDecimals:
						ExecutedValue_TypeCode = 15;
						break;
					case Precision.FiveDecimals:
						ExecutedValue_TypeCode = 16;
						break;
					case Precision.SixDecimals:
						ExecutedValue_TypeCode = 17;
						break;
					case Precision.SevenDecimals:
						ExecutedValue_TypeCode = 18;
						break;
				}
			}
		}

		// OrderId...
		public string OrderId_Name()
		{
			return "OrderId";
		}

		public bool OrderId_IsDirty()
		{
			return (m_DirtyBits[0] & 0x10) != 0;
		}

		
		public int OrderId_Get()
		{
			return OrderId;
		}

		public void OrderId_Set(int OrderId_new)
		{
			OrderId = OrderId_new;
			m_DirtyBits[0] |= 0x10;
		}

		public int OrderId_Prop {
			get { return OrderId; }
			set {
				OrderId = value;
				m_DirtyBits[0] |= 0x10;
			}
		}

		public bool OrderId_Equals(int OrderId_value)
		{
			return OrderId == OrderId_value;
		}

		public bool OrderId_EqualsObj(object OrderId_value)
		{
			return OrderId == (int)OrderId_value;
		}

		public Type OrderId_Type {
			get { return typeof (int); }
		}

		public void OrderId_ClearDirty()
		{
		m_DirtyBits[0] &= 0xEF;
		}
		
		/// <summary>
		/// Same parse rule as ExecutedAmount_Set(string): on failure the field and its bit stay as
		/// they were.
		/// </summary>
		public void OrderId_Set(string OrderId_new)
		{
			int OrderId_Tmp;
			if (int.TryParse(OrderId_new, out OrderId_Tmp)){
				OrderId = OrderId_Tmp;
				m_DirtyBits[0] |= 0x10;
			}
		}

		/// <summary>
		/// Always raises the bit, falling back to defaultValue when the string is not an integer.
		/// </summary>
		public void OrderId_Set(string OrderId_new, int defaultValue)
		{
								int OrderId_Tmp;
			if (!int.TryParse(OrderId_new, out OrderId_Tmp)) OrderId_Tmp = defaultValue;
			OrderId = OrderId_Tmp;
				m_DirtyBits[0] |= 0x10;
		}

		// OrderTime...
		public string OrderTime_Name()
		{
			return "OrderTime";
		}

		public bool OrderTime_IsDirty()
		{
			return (m_DirtyBits[0] & 0x20) != 0;
		}

		
		public string OrderTime_Get()
		{
			return OrderTime;
		}

		/// <summary>
		/// Accepts null. ToBytes then writes a zero length, and FromBytes reads that back as an
		/// empty string, not null.
		/// </summary>
		public void OrderTime_Set(string OrderTime_new)
		{
			OrderTime = OrderTime_new;
			m_DirtyBits[0] |= 0x20;
		}

		public string OrderTime_Prop {
			get { return OrderTime; }
			set {
				OrderTime = value;
				m_DirtyBits[0] |= 0x20;
			}
		}

		public bool OrderTime_Equals(string OrderTime_value)
		{
			return OrderTime == OrderTime_value;
		}

		public bool OrderTime_EqualsObj(object OrderTime_value)
		{
			return OrderTime == (string)OrderTime_value;
		}

		public Type OrderTime_Type {
			get { return typeof (string); }
		}

		public void OrderTime_ClearDirty()
		{
		// Clears only 0x20 of byte 0. Like the other byte-0 fields, OrderTime has no
		// string-parsing overload because the field is already a string.
		m_DirtyBits[0] &= 0xDF;
		}
		

		// OrderedAmount...
		public string OrderedAmount_Name()
		{
			return "OrderedAmount";
		}

		public bool OrderedAmount_IsDirty()
		{
			return (m_DirtyBits[0] & 0x40) != 0;
		}

		
		public int OrderedAmount_Get()
		{
			return OrderedAmount;
		}

		public void OrderedAmount_Set(int OrderedAmount_new)
		{
			OrderedAmount = OrderedAmount_new;
			m_DirtyBits[0] |= 0x40;
		}

		public int OrderedAmount_Prop {
			get { return OrderedAmount; }
			set {
				OrderedAmount = value;
				m_DirtyBits[0] |= 0x40;
			}
		}

		public bool OrderedAmount_Equals(int OrderedAmount_value)
		{
			return OrderedAmount == OrderedAmount_value;
		}

		public bool OrderedAmount_EqualsObj(object OrderedAmount_value)
		{
			return OrderedAmount == (int)OrderedAmount_value;
		}

		public Type OrderedAmount_Type {
			get { return typeof (int); }
		}

		public void OrderedAmount_ClearDirty()
		{
		m_DirtyBits[0] &= 0xBF;
		}
		
		public void OrderedAmount_Set(string OrderedAmount_new)
		{
			int OrderedAmount_Tmp;
			if (int.TryParse(OrderedAmount_new, out OrderedAmount_Tmp)){
				OrderedAmount = OrderedAmount_Tmp;
				m_DirtyBits[0] |= 0x40;
			}
		}

		public void OrderedAmount_Set(string OrderedAmount_new, int defaultValue)
		{
								int OrderedAmount_Tmp;
			if (!int.TryParse(OrderedAmount_new, out OrderedAmount_Tmp)) OrderedAmount_Tmp = defaultValue;
			OrderedAmount = OrderedAmount_Tmp;
				m_DirtyBits[0] |= 0x40;
		}

		// OrderedLimit...
		public string OrderedLimit_Name()
		{
			return "OrderedLimit";
		}

		public bool OrderedLimit_IsDirty()
		{
			return (m_DirtyBits[1] & 0x01) != 0;
		}

		
		public double OrderedLimit_Get()
		{
			return OrderedLimit;
		}

		/// <summary>
		/// Byte-1 fields raise two bits: their own bit in byte 1 and the 0x80 marker in byte 0.
		/// Without the marker, ToBytes, Merge, GetDirtyValues and the change builders would not
		/// look at byte 1.
		/// </summary>
		public void OrderedLimit_Set(double OrderedLimit_new)
		{
			OrderedLimit = OrderedLimit_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x01;
		}

		public double OrderedLimit_Prop {
			get { return OrderedLimit; }
			set {
				OrderedLimit = value;
				m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x01;
			}
		}

		public bool OrderedLimit_Equals(double OrderedLimit_value)
		{
			return OrderedLimit == OrderedLimit_value;
		}

		public bool OrderedLimit_EqualsObj(object OrderedLimit_value)
		{
			return OrderedLimit == (double)OrderedLimit_value;
		}

		public Type OrderedLimit_Type {
			get { return typeof (double); }
		}

		/// <summary>
		/// The marker is dropped only when byte 1 becomes zero. With OrderedLimit and Type dirty,
		/// byte 1 is 0x05: clearing OrderedLimit leaves 0x04 and keeps 0x80, and clearing Type then
		/// leaves 0 and removes 0x80.
		/// </summary>
		public void OrderedLimit_ClearDirty()
		{
		m_DirtyBits[1] &= 0xFE;
		if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
		}
		
		/// <summary>
		/// A failed parse leaves both the byte-1 bit and the marker as they were.
		/// </summary>
		public void OrderedLimit_Set(string OrderedLimit_new)
		{
			double OrderedLimit_Tmp;
			if (double.TryParse(OrderedLimit_new, out OrderedLimit_Tmp)){
				OrderedLimit = OrderedLimit_Tmp;
				m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x01;
			}
		}

		public void OrderedLimit_Set(string OrderedLimit_new, double defaultValue)
		{
								double OrderedLimit_Tmp;
			if (!double.TryParse(OrderedLimit_new, out OrderedLimit_Tmp)) OrderedLimit_Tmp = defaultValue;
			OrderedLimit = OrderedLimit_Tmp;
				m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x01;
		}
		
		/// <summary>
		/// Decides raw or scaled output for OrderedLimit in ToBytes, as the other double fields do.
		/// </summary>
		private Precision OrderedLimit_precision;
		/// <summary>
		/// By default the tag is 352 | 12 = 364, which is decoded as an unscaled double.
		/// </summary>
		private int OrderedLimit_TypeCode = 12;               // Default is Double

		/// <summary>
		/// Uses the same precision-to-code table as ExecutedLimit_Precision, writing into
		/// OrderedLimit_TypeCode.
		/// </summary>
		public Precision OrderedLimit_Precision
		{
			get { return OrderedLimit_precision; }
			set {
				OrderedLimit_precision = value;
				switch (OrderedLimit_precision) {
					case Precision.NoDecimal:
						OrderedLimit_TypeCode = 12;
						break;
					case Precision.OneDecimal:
						OrderedLimit_TypeCode = 13;
						break;
					case Precision.TwoDecimals:
						OrderedLimit_TypeCode = 13;
						break;
					case Precision.ThreeDecimals:
						OrderedLimit_TypeCode = 14;
						break;
					case Precision.FourDecimals:
						OrderedLimit_TypeCode = 15;
						break;
					case Precision.FiveDecimals:
						OrderedLimit_TypeCode = 16;
						break;
					case Precision.SixDecimals:
						OrderedLimit_TypeCode = 17;
						break;
					case Precision.SevenDecimals:
						OrderedLimit_TypeCode = 18;
						break;
				}
			}
		}

		// OrderedValue...
		public string OrderedValue_Name()
		{
			return "OrderedValue";
		}

		public bool OrderedValue_IsDirty()
		{
			return (m_DirtyBits[1] & 0x02) != 0;
		}

		
		public double OrderedValue_Get()
		{
			return OrderedValue;
		}

		/// <summary>
		/// Raises 0x02 in byte 1 and the 0x80 marker in byte 0, like the other byte-1 fields.
		/// </summary>
		public void OrderedValue_Set(double OrderedValue_new)
		{
			OrderedValue = OrderedValue_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x02;
		}

		public double OrderedValue_Prop {
			get { return OrderedValue; }
			set {
				OrderedValue = value;
				m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x02;
			}
		}

		public bool OrderedValue_Equals(double OrderedValue_value)
		{
			return OrderedValue == OrderedValue_value;
		}

		public bool OrderedValue_EqualsObj(object OrderedValue_value)
		{
			return OrderedValue == (double)OrderedValue_value;
		}

		public Type OrderedValue_Type {
			get { return typeof (double); }
		}

		public void OrderedValue_ClearDirty()
		{
		// Drops the marker only if no other byte-1 flag remains, as OrderedLimit_ClearDirty does.
		m_DirtyBits[1] &= 0xFD;
		if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
		}
		
		public void OrderedValue_Set(string OrderedValue_new)
		{
			double OrderedValue_Tmp;
			if (double.TryParse(OrderedValue_new, out OrderedValue_Tmp)){
				OrderedValue = OrderedValue_Tmp;
				m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x02;
			}
		}

		public void OrderedValue_Set(string OrderedValue_new, double defaultValue)
		{
								double OrderedValue_Tmp;
			if (!double.TryParse(OrderedValue_new, out OrderedValue_Tmp)) OrderedValue_Tmp = defaultValue;
			OrderedValue = OrderedValue_Tmp;
				m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x02;
		}
		
		private Precision OrderedValue_precision;
		/// <summary>
		/// By default the tag is 384 | 12 = 396.
		/// </summary>
		private int OrderedValue_TypeCode = 12;               // Default is Double

		/// <summary>
		/// Uses the same precision-to-code table again, writing into OrderedValue_TypeCode.
		/// </summary>
		public Precision OrderedValue_Precision
		{
			get { return OrderedValue_precision; }
			set {
				OrderedValue_precision = value;
				switch (OrderedValue_precision) {
					case Precision.NoDecimal:
						OrderedValue_TypeCode = 12;
						break;
					case Precision.OneDecimal:
						OrderedValue_TypeCode = 13;
						break;
					case Precision.TwoDecimals:
						OrderedValue_TypeCode = 13;
						break;
					case Precision.ThreeDecimals:
						OrderedValue_TypeCode = 14;
						break;
					case Precision.FourDecimals:
						OrderedValue_TypeCode = 15;
						break;
					case Precision.FiveDecimals:
						OrderedValue_TypeCode = 16;
						break;
					case Precision.SixDecimals:
						OrderedValue_TypeCode = 17;
						break;
					case Precision.SevenDecimals:
						OrderedValue_TypeCode = 18;
						break;
				}
			}
		}

		// Type...
		public string Type_Name()
		{
			return "Type";
		}

		public bool Type_IsDirty()
		{
			return (m_DirtyBits[1] & 0x04) != 0;
		}

		
		public OrderStatus Type_Get()
		{
			return Type;
		}

		/// <summary>
		/// Type is a byte-1 field, so it raises 0x04 in byte 1 and the 0x80 marker in byte 0.
		/// </summary>
		public void Type_Set(OrderStatus Type_new)
		{
			Type = Type_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x04;
		}

		public OrderStatus Type_Prop {
			get { return Type; }
			set {
				Type = value;
				m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x04;
			}
		}

		public bool Type_Equals(OrderStatus Type_value)
		{
			return Type == Type_value;
		}

		public bool Type_EqualsObj(object Type_value)
		{
			return Type == (OrderStatus)Type_value;
		}

		public Type Type_Type {
			get { return typeof (OrderStatus); }
		}

		public void Type_ClearDirty()
		{
		m_DirtyBits[1] &= 0xFB;
		if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F;
		}
		
		/// <summary>
		/// Uses the same name-only parse as Direction_Set(string). On success it goes through
		/// Type_Set, so both bits are raised.
		/// </summary>
		public void Type_Set(string Type_new)
		{
			if (Enum.IsDefined(typeof (OrderStatus), Type_new)) Type_Set((OrderStatus)Enum.Parse(typeof (OrderStatus), Type_new));
		}

		/// <summary>
		/// Casts any byte, defined in OrderStatus or not, and raises both bits through Type_Set.
		/// </summary>
		public void Type_Set(byte Type_new)
		{
			Type_Set((OrderStatus)Type_new);
		}


		// Create a new object
		public IDataEntity CreateInstance(bool copyKey)
		{
			// Returns a record with default values and no dirty bits. With copyKey false the keys
			// stay null, so the result cannot be serialized until they are set.
			var o = new memStruct_Simulation();
			if (copyKey) {
				o.exchange = exchange;
				o.equityNumber = equityNumber;
				o.source = source;
			}
			return o;
		}

		
		// Serialization...
		public byte[] ToBytes()
		{
			// Output layout: the type id; the three keys, each as tag, length and UTF-8 bytes;
			// each dirty field as tag and value, in ascending field-number order; then a single
			// zero byte. Clean fields are left out, so a clean record serializes to just its type,
			// keys and terminator.
			var d = new List<byte>();
	
			// c counts the flag bytes in use: 1, or 2 when byte 0 carries the marker.
			int c = 1;
			for (int i = 0; i < 2; i++) {
				// A zero byte 0 ends the loop with c = 1. Byte 1 never carries 0x80, so c never
				// goes above 2.
				if (m_DirtyBits[i] == 0) break;
				if ((m_DirtyBits[i] & 0x80) != 0) c++;
			}
	
			// Entity type identifier...
			d.AddRange(Converter.GetBytes((uint)memStruct_Simulation.ENTITY_TYPE));
	
			// Keys are written on every call, dirty or not. A null key throws
			// ArgumentNullException before anything is returned.
			if (exchange == null) throw new ArgumentNullException("exchange", "Key field can't be null");
			// 33 is field 1 shifted left five bits with low type 1, which FromBytes reads as a
			// length-prefixed string. equityNumber and source use 65 and 97 in the same way.
			d.AddRange(Converter.GetBytes((uint)33));
			// Convert the bytes to bytes and prefix it with the length of the array...
			var exchange_bytes = (exchange != null) ? Encoding.UTF8.GetBytes(exchange) : new byte[0];
			// The prefix is the UTF-8 byte count, not the character count, so a key with non-ASCII
			// characters takes more bytes than it has characters.
			d.AddRange(Converter.GetBytes(exchange_bytes.Length));
			d.AddRange(exchange_bytes);
			
			if (equityNumber == null) throw new ArgumentNullException("equityNumber", "Key field can't be null");
			d.AddRange(Converter.GetBytes((uint)65));
			// Convert the bytes to bytes and prefix it with the length of the array...
			var equityNumber_bytes = (equityNumber != null) ? Encoding.UTF8.GetBytes(equityNumber) : new byte[0];
			d.AddRange(Converter.GetBytes(equityNumber_bytes.Length));
			d.AddRange(equityNumber_bytes);
			
			if (source == null) throw new ArgumentNullException("source", "Key field can't be null");
			d.AddRange(Converter.GetBytes((uint)97));
			// Convert the bytes to bytes and prefix it with the length of the array...
			var source_bytes = (source != null) ? Encoding.UTF8.GetBytes(source) : new byte[0];
			d.AddRange(Converter.GetBytes(source_bytes.Length));
			d.AddRange(source_bytes);
			
			// The 0x7F mask ignores the marker, so this block runs only when some byte-0 field is
			// dirty.
			if ((m_DirtyBits[0] & 0x7F) != 0) {
				if ((m_DirtyBits[0] & 0x01) != 0) {
					// Direction goes out as one byte, matching the single-byte read in FromBytes.
					d.AddRange(Converter.GetBytes((uint)137));
					d.Add((byte) Direction);
				}
				if ((m_DirtyBits[0] & 0x02) != 0) {
					// 163 is field 5 with low type 3, which FromBytes reads as a 32-bit signed
					// integer.
					d.AddRange(Converter.GetBytes((uint)163));
					d.AddRange(Converter.GetBytes(ExecutedAmount));
				}
				if ((m_DirtyBits[0] & 0x04) != 0) {
					d.AddRange(Converter.GetBytes((uint)(192 | ExecutedLimit_TypeCode)));
					// At OneDecimal or finer, the value is multiplied by the power of ten its type
					// code carries (13..18: 10^2..10^7, the reader's divisors), rounded half away
					// from zero, and stored as a long; OneDecimal travels as hundredths.
					// For example, 12.345 with a factor of 100 becomes
					// 1234.5 + 0.5 = 1235, and -12.345 becomes -1235.
					if (ExecutedLimit_precision >= Precision.OneDecimal)
						d.AddRange(Converter.GetBytes((long)((double)ExecutedLimit * Math.Pow(10, Math.Max(0, ExecutedLimit_TypeCode - 11)) + (ExecutedLimit < 0 ? -0.5 : 0.5))));
					else
						d.AddRange(Converter.GetBytes(ExecutedLimit));
				}
				if ((m_DirtyBits[0] & 0x08) != 0) {
					// The tag is 224 | ExecutedValue_TypeCode, and the value is scaled as
					// ExecutedLimit is above. For example, with TwoDecimals, 0.125 gives 12.5 +
					// 0.5 = 13 as a long.
					d.AddRange(Converter.GetBytes((uint)(224 | ExecutedValue_TypeCode)));
					if (ExecutedValue_precision >= Precision.OneDecimal)
						d.AddRange(Converter.GetBytes((long)((double)ExecutedValue * Math.Pow(10, Math.Max(0, ExecutedValue_TypeCode - 11)) + (ExecutedValue < 0 ? -0.5 : 0.5))));
					else
						d.AddRange(Converter.GetBytes(ExecutedValue));
				}
				if ((m_DirtyBits[0] & 0x10) != 0) {
					// 259 is field 8 with low type 3, the 32-bit signed integer branch.
					d.AddRange(Converter.GetBytes((uint)259));
					d.AddRange(Converter.GetBytes(OrderId));
				}
				if ((m_DirtyBits[0] & 0x20) != 0) {
					// 289 is field 9 with low type 1. A null OrderTime is written with length 0.
					d.AddRange(Converter.GetBytes((uint)289));
					// Convert the bytes to bytes and prefix it with the length of the array...
					var OrderTime_bytes = (OrderTime != null) ? Encoding.UTF8.GetBytes(OrderTime) : new byte[0];
					d.AddRange(Converter.GetBytes(OrderTime_bytes.Length));
					d.AddRange(OrderTime_bytes);
				}
				if ((m_DirtyBits[0] & 0x40) != 0) {
					// 323 is field 10 with low type 3.
					d.AddRange(Converter.GetBytes((uint)323));
					d.AddRange(Converter.GetBytes(OrderedAmount));
				}
			}
			// Without the marker the record ends here, so byte-1 fields are written only when byte
			// 0 holds 0x80.
			if (c < 2) {
				d.Add(0x00);			// End of record...
				return d.ToArray();
			}
			if ((m_DirtyBits[1] & 0x7F) != 0) {
				if ((m_DirtyBits[1] & 0x01) != 0) {
					// The tag is field 11 shifted, ORed with OrderedLimit_TypeCode. For example,
					// ThreeDecimals gives 352 | 14 = 366, and 0.375 goes out as 375 + 0.5, which
					// is 375 as a long.
					d.AddRange(Converter.GetBytes((uint)(352 | OrderedLimit_TypeCode)));
					if (OrderedLimit_precision >= Precision.OneDecimal)
						d.AddRange(Converter.GetBytes((long)((double)OrderedLimit * Math.Pow(10, Math.Max(0, OrderedLimit_TypeCode - 11)) + (OrderedLimit < 0 ? -0.5 : 0.5))));
					else
						d.AddRange(Converter.GetBytes(OrderedLimit));
				}
				if ((m_DirtyBits[1] & 0x02) != 0) {
					// The tag is field 12 shifted, ORed with OrderedValue_TypeCode. For example,
					// TwoDecimals gives 384 | 13 = 397, and -0.125 becomes -12.5 - 0.5 = -13.
					d.AddRange(Converter.GetBytes((uint)(384 | OrderedValue_TypeCode)));
					if (OrderedValue_precision >= Precision.OneDecimal)
						d.AddRange(Converter.GetBytes((long)((double)OrderedValue * Math.Pow(10, Math.Max(0, OrderedValue_TypeCode - 11)) + (OrderedValue < 0 ? -0.5 : 0.5))));
					else
						d.AddRange(Converter.GetBytes(OrderedValue));
				}
				if ((m_DirtyBits[1] & 0x04) != 0) {
					// 425 is field 13 with low type 9, sent as one byte like Direction.
					d.AddRange(Converter.GetBytes((uint)425));
					d.Add((byte) Type);
				}
			}
			d.Add(0x00);			// End of record...
					
			return d.ToArray();
		}

		
		/// <summary>
		/// Another encoding: the type id as an int, then a length, then a body holding the c flag
		/// bytes followed by the same tagged keys and dirty fields as ToBytes, with no zero
		/// terminator. FromBytes parses the ToBytes layout, not this one.
		/// </summary>
		public byte[] ToBytes1()
		{
			// Determine the actual number of bytes need for the current level! (exluding nested levels)...
			int c = 1;
			for (int i = 0; i < 2; i++) {
				if (m_DirtyBits[i] == 0) break;
				if ((m_DirtyBits[i] & 0x80) != 0) c++;
			}

			// The int constant is passed here directly, while ToBytes casts it to uint first.
			var d = new List<byte>(Converter.GetBytes(ENTITY_TYPE));

			// First work out the dirty bytes...
			var f = new List<byte>();
			// Only the flag bytes in use are written: one byte, or both when byte 0 holds 0x80, so
			// byte 0 shows whether a second flag byte follows.
			for (int i = 0; i < c; i++) f.Add(m_DirtyBits[i]);

			// Convert the fields (and sub fields) ordered by fieldID...
			
			if (exchange == null) throw new ArgumentNullException("exchange", "Key field can't be null");
			f.AddRange(Converter.GetBytes((uint)33));
			// Convert the bytes to bytes and prefix it with the length of the array...
			var exchange_bytes = (exchange != null) ? Encoding.UTF8.GetBytes(exchange) : new byte[0];
			f.AddRange(Converter.GetBytes(exchange_bytes.Length));
			f.AddRange(exchange_bytes);
			if (equityNumber == null) throw new ArgumentNullException("equityNumber", "Key field can't be null");
			f.AddRange(Converter.GetBytes((uint)65));
			// Convert the bytes to bytes and prefix it with the length of the array...
			var equityNumber_bytes = (equityNumber != null) ? Encoding.UTF8.GetBytes(equityNumber) : new byte[0];
			f.AddRange(Converter.GetBytes(equityNumber_bytes.Length));
			f.AddRange(equityNumber_bytes);
			if (source == null) throw new ArgumentNullException("source", "Key field can't be null");
			f.AddRange(Converter.GetBytes((uint)97));
			// Convert the bytes to bytes and prefix it with the length of the array...
			var source_bytes = (source != null) ? Encoding.UTF8.GetBytes(source) : new byte[0];
			f.AddRange(Converter.GetBytes(source_bytes.Length));
			f.AddRange(source_bytes);
			
			
			if ((m_DirtyBits[0] & 0x7F) != 0) {
				if ((m_DirtyBits[0] & 0x01) != 0) {
					f.AddRange(Converter.GetBytes((uint)137));
					f.Add((byte) Direction);
				}
				if ((m_DirtyBits[0] & 0x02) != 0) {
					f.AddRange(Converter.GetBytes((uint)163));
					f.AddRange(Converter.GetBytes(ExecutedAmount));
				}
				if ((m_DirtyBits[0] & 0x04) != 0) {
					f.AddRange(Converter.GetBytes((uint)(192 | ExecutedLimit_TypeCode)));
					if (ExecutedLimit_precision >= Precision.OneDecimal)
						f.AddRange(Converter.GetBytes((long)((double)ExecutedLimit * (int)ExecutedLimit_precision + (ExecutedLimit < 0 ? -0.5 : 0.5))));
					else
						f.AddRange(Converter.GetBytes(ExecutedLimit));
				}
				if ((m_DirtyBits[0] & 0x08) != 0) {
					f.AddRange(Converter.GetBytes((uint)(224 | ExecutedValue_TypeCode)));
					if (ExecutedValue_precision >= Precision.OneDecimal)
						f.AddRange(Converter.GetBytes((long)((double)ExecutedValue * (int)ExecutedValue_precision + (ExecutedValue < 0 ? -0.5 : 0.5))));
					else
						f.AddRange(Converter.GetBytes(ExecutedValue));
				}
				if ((m_DirtyBits[0] & 0x10) != 0) {
					f.AddRange(Converter.GetBytes((uint)259));
					f.AddRange(Converter.GetBytes(OrderId));
				}
				if ((m_DirtyBits[0] & 0x20) != 0) {
					f.AddRange(Converter.GetBytes((uint)289));
					// Convert the bytes to bytes and prefix it with the length of the array...
					var OrderTime_bytes = (OrderTime != null) ? Encoding.UTF8.GetBytes(OrderTime) : new byte[0];
					f.AddRange(Converter.GetBytes(OrderTime_bytes.Length));
					f.AddRange(OrderTime_bytes);
				}
				if ((m_DirtyBits[0] & 0x40) != 0) {
					f.AddRange(Converter.GetBytes((uint)323));
					f.AddRange(Converter.GetBytes(OrderedAmount));
				}
			}
			// Without the marker the body ends after the byte-0 fields, with its length written
			// ahead of it.
			if (c<2) {
				d.AddRange(Converter.GetBytes(f.Count));
				d.AddRange(f);
				return d.ToArray();
			}
			if ((m_DirtyBits[1] & 0x7F) != 0) {
				if ((m_DirtyBits[1] & 0x01) != 0) {
					f.AddRange(Converter.GetBytes((uint)(352 | OrderedLimit_TypeCode)));
					if (OrderedLimit_precision >= Precision.OneDecimal)
						f.AddRange(Converter.GetBytes((long)((double)OrderedLimit * (int)OrderedLimit_precision + (OrderedLimit < 0 ? -0.5 : 0.5))));
					else
						f.AddRange(Converter.GetBytes(OrderedLimit));
				}
				if ((m_DirtyBits[1] & 0x02) != 0) {
					f.AddRange(Converter.GetBytes((uint)(384 | OrderedValue_TypeCode)));
					if (OrderedValue_precision >= Precision.OneDecimal)
						f.AddRange(Converter.GetBytes((long)((double)OrderedValue * (int)OrderedValue_precision + (OrderedValue < 0 ? -0.5 : 0.5))));
					else
						f.AddRange(Converter.GetBytes(OrderedValue));
				}
				if ((m_DirtyBits[1] & 0x04) != 0) {
					f.AddRange(Converter.GetBytes((uint)425));
					f.Add((byte) Type);
				}
			}
	
			// f.Count covers the flag bytes as well as the tagged fields.
			d.AddRange(Converter.GetBytes(f.Count));
			d.AddRange(f);
			return d.ToArray();
		}

		/// <summary>
		/// Parses from the start of the array. The result is the number of bytes consumed,
		/// including the type id and the end marker.
		/// </summary>
		public int FromBytes(byte[] bytes)
		{
			return FromBytes(bytes,0);
		}

		/// <summary>
		/// Reads a ToBytes record starting at offs. Fields missing from the stream keep their
		/// current values and flags. Decoded value fields are assigned through their property
		/// setters, which raise their bits. Nothing is cleared first, so call ClearDirty beforehand
		/// if only the decoded fields should end up flagged.
		/// </summary>
		public int FromBytes(byte[] bytes, int offs)
		{
			// Marks where this record began, so DeserializedSize covers exactly its bytes.
			int start = offs;
			int n = 0;
			// Read in the ENTITY_TYPE...
			Converter.ToUInt32(bytes, offs, ref n);
			// The type id is read only to move offs past it.
			offs +=  n;

			// Read the field out...
			while (true) {
				int n1 = 0;
				// Field and data type...
				uint fieldType = Converter.ToUInt32(bytes, offs, ref n1);
				offs += n1;

				// test against 0, to indicate the end of the current collection...
				if (fieldType == 0)  {
					// A field type of 0 ends the record; ToBytes appends a zero byte for this
					// purpose. The size runs from start to just past the marker.
					m_DeserializedSize = offs - start;
					return m_DeserializedSize;
				}
				bool skipField = false;

				// Decode field and type...
				uint type = fieldType & 0x1F; // (4,3,2,1,0)
				
				// The switch is on the whole tag, field number and type together, so each field
				// lists every tag it may arrive with. Inside the numeric cases, type picks the
				// decoding.
				switch (fieldType) {
		
				// Keys are a length int followed by that many UTF-8 bytes, and offs moves past
				// both. Keys are set through key properties that raise no flags, and a zero length
				// gives an empty string.
				case 33: {
					int exchange_n = 0;
					// Convert the bytes to the right type...
					int exchange_len = Converter.ToInt32(bytes, offs, ref exchange_n);
					exchange_Prop = Encoding.UTF8.GetString(bytes, offs + exchange_n, exchange_len);
					offs += exchange_len + exchange_n;
					break;
				}
				case 65: {
					int equityNumber_n = 0;
					// Convert the bytes to the right type...
					int equityNumber_len = Converter.ToInt32(bytes, offs, ref equityNumber_n);
					equityNumber_Prop = Encoding.UTF8.GetString(bytes, offs + equityNumber_n, equityNumber_len);
					offs += equityNumber_len + equityNumber_n;
					break;
				}
				case 97: {
					int source_n = 0;
					// Convert the bytes to the right type...
					int source_len = Converter.ToInt32(bytes, offs, ref source_n);
					source_Prop = Encoding.UTF8.GetString(bytes, offs + source_n, source_len);
					offs += source_len + source_n;
					break;
				}
		
				// Accepts field 4 with types 3 to 9 and 12 to 25, and always reads a single byte,
				// the form ToBytes writes under tag 137.
				case 131:
				case 132:
				case 133:
				case 134:
				case 135:
				case 136:
				case 137:
				case 140:
				case 141:
				case 142:
				case 143:
				case 144:
				case 145:
				case 146:
				case 147:
				case 148:
				case 149:
				case 150:
				case 151:
				case 152:
				case 153: {
					Direction_Prop = (OrderDirection)bytes[offs];
					offs++;
					break;
				}
				// Tags for field 5 are 160 plus the type. Types 10, 11 and anything above 25 are
				// not listed and go to the default branch, which skips the field.
				case 163:
				case 164:
				case 165:
				case 166:
				case 167:
				case 168:
				case 169:
				case 172:
				case 173:
				case 174:
				case 175:
				case 176:
				case 177:
				case 178:
				case 179:
				case 180:
				case 181:
				case 182:
				case 183:
				case 184:
				case 185: {
					// The inner switch stores the converter's byte count here, and it is added to
					// offs once decoding is done.
					int ExecutedAmount_n = 0;
					// Convert the bytes to the right type...
					switch (type)
					{
					case 3: { // 32-bit signed integer
						ExecutedAmount_Prop = Converter.ToInt32(bytes, offs, ref ExecutedAmount_n);
						break;
					}
					case 4: { // 32-bit unsigned integer
						ExecutedAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref ExecutedAmount_n);
						break;
					}
					// Wider integers are narrowed with (int). In an unchecked context this keeps
					// only the low 32 bits.
					case 5: { // 64-bit signed integer
						ExecutedAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref ExecutedAmount_n);
						break;
					}
					case 6: { // 64-bit unsigned integer
						ExecutedAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref ExecutedAmount_n);
						break;
					}
					case 7: { // 16-bit signed integer
						ExecutedAmount_Prop = Converter.ToInt16(bytes, offs, ref ExecutedAmount_n);
						break;
					} 
					case 8: { // 16-bit unsigned integer
						ExecutedAmount_Prop = Converter.ToUInt16(bytes, offs, ref ExecutedAmount_n);
						break;
					}
					case 9: { // 8-bit unsigned integer
						ExecutedAmount_Prop = Converter.ToByte(bytes, offs, ref ExecutedAmount_n);
						break;
					}
					// Casting a double to int drops the fraction, so 12.9 stores 12.
					case 12: { // No decimals : 64-bit double precision floating point
						ExecutedAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref ExecutedAmount_n);
						break;
					}	
					// Scaled types divide in decimal, and the explicit decimal-to-int conversion
					// truncates toward zero: 1299 with type 13 gives 12.99m and stores 12. A
					// quotient outside the int range throws OverflowException.
					case 13: { // 2 decimals : 64-bit double precision floating point
						ExecutedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref ExecutedAmount_n) / 100m);
						break;
					}	
					case 14: { // 3 decimals : 64-bit double precision floating point
						ExecutedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref ExecutedAmount_n) / 1000m);
						break;
					}	
					case 15: { // 4 decimals : 64-bit double precision floating point
						ExecutedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref ExecutedAmount_n) / 10000m);
						break;
					}	
					case 16: { // 5 decimals : 64-bit double precision floating point
						ExecutedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref ExecutedAmount_n) / 100000m);
						break;
					}	
					case 17: { // 6 decimals : 64-bit double precision floating point
						ExecutedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref ExecutedAmount_n) / 1000000m);
						break;
					}	
					case 18: { // 7 decimals : 64-bit double precision floating point
						ExecutedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref ExecutedAmount_n) / 10000000m);
						break;
					}	
					case 19: { // 32-bit single presicion floating point
						ExecutedAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref ExecutedAmount_n);
						break;
					}
					// Types 20 to 25 read the same 64-bit integer and use the same divisors as
					// types 13 to 18.
					case 20: { // 2-Decimals 32-bit single presicion floating point
						ExecutedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref ExecutedAmount_n) / 100m);
						break;
					}
					case 21: { // 3-Decimals 32-bit single presicion floating point
						ExecutedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref ExecutedAmount_n) / 1000m);
						break;
					}
					case 22: { // 4-Decimals 32-bit single presicion floating point
						ExecutedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref ExecutedAmount_n) / 10000m);
						break;
					}
					case 23: { // 5-Decimals 32-bit single presicion floating point
						ExecutedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref ExecutedAmount_n) / 100000m);
						break;
					}
					case 24: { // 6-Decimals 32-bit single presicion floating point
						ExecutedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref ExecutedAmount_n) / 1000000m);
						break;
					}
					case 25: { // 7-Decimals 32-bit single presicion floating point
						ExecutedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref ExecutedAmount_n) / 10000000m);
						break;
					}
					default: {
						ExecutedAmount_Prop = default(int);
						break;
					}
	            	}
					// Moves offs past the value whatever its width, so the next tag is read from
					// the right place.
					offs += ExecutedAmount_n;
					break;
				}
				// Tags for field 6 are 192 plus the type. ToBytes writes 204 to 210 here,
				// depending on precision, and branches 12 to 18 read them back.
				case 195:
				case 196:
				case 197:
				case 198:
				case 199:
				case 200:
				case 201:
				case 204:
				case 205:
				case 206:
				case 207:
				case 208:
				case 209:
				case 210:
				case 211:
				case 212:
				case 213:
				case 214:
				case 215:
				case 216:
				case 217: {
					int ExecutedLimit_n = 0;
					// Convert the bytes to the right type...
					switch (type)
					{
					case 3: { // 32-bit signed integer
						ExecutedLimit_Prop = Converter.ToInt32(bytes, offs, ref ExecutedLimit_n);
						break;
					}
					case 4: { // 32-bit unsigned integer
						// Integer types widen into the double. 64-bit values beyond 2^53 lose
						// their lowest digits in the conversion.
						ExecutedLimit_Prop = Converter.ToUInt32(bytes, offs, ref ExecutedLimit_n);
						break;
					}
					case 5: { // 64-bit signed integer
						ExecutedLimit_Prop = Converter.ToInt64(bytes, offs, ref ExecutedLimit_n);
						break;
					}
					case 6: { // 64-bit unsigned integer
						ExecutedLimit_Prop = (double)Converter.ToUInt64(bytes, offs, ref ExecutedLimit_n);
						break;
					}
					case 7: { // 16-bit signed integer
						ExecutedLimit_Prop = Converter.ToInt16(bytes, offs, ref ExecutedLimit_n);
						break;
					} 
					case 8: { // 16-bit unsigned integer
						ExecutedLimit_Prop = Converter.ToUInt16(bytes, offs, ref ExecutedLimit_n);
						break;
					}
					case 9: { // 8-bit unsigned integer
						ExecutedLimit_Prop = Converter.ToByte(bytes, offs, ref ExecutedLimit_n);
						break;
					}
					case 12: { // No decimals : 64-bit double precision floating point
						// The unscaled double that ToBytes writes when precision is below
						// OneDecimal.
						ExecutedLimit_Prop = (double)Converter.ToDouble(bytes, offs, ref ExecutedLimit_n);
						break;
					}	
					case 13: { // 2 decimals : 64-bit double precision floating point
						// Undoes the writer's scaling: 1235 with type 13 gives 1235 / 100m =
						// 12.35m, then 12.35 as a double.
						ExecutedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedLimit_n) / 100m);
						break;
					}	
					case 14: { // 3 decimals : 64-bit double precision floating point
						ExecutedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedLimit_n) / 1000m);
						break;
					}	
					case 15: { // 4 decimals : 64-bit double precision floating point
						ExecutedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedLimit_n) / 10000m);
						break;
					}	
					case 16: { // 5 decimals : 64-bit double precision floating point
						ExecutedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedLimit_n) / 100000m);
						break;
					}	
					case 17: { // 6 decimals : 64-bit double precision floating point
						ExecutedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedLimit_n) / 1000000m);
						break;
					}	
					case 18: { // 7 decimals : 64-bit double precision floating point
						ExecutedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedLimit_n) / 10000000m);
						break;
					}	
					case 19: { // 32-bit single presicion floating point
						ExecutedLimit_Prop = Converter.ToSingle(bytes, offs, ref ExecutedLimit_n);
						break;
					}
					case 20: { // 2-Decimals 32-bit single presicion floating point
						ExecutedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedLimit_n) / 100m);
						break;
					}
					case 21: { // 3-Decimals 32-bit single presicion floating point
						ExecutedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedLimit_n) / 1000m);
						break;
					}
					case 22: { // 4-Decimals 32-bit single presicion floating point
						ExecutedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedLimit_n) / 10000m);
						break;
					}
					case 23: { // 5-Decimals 32-bit single presicion floating point
						ExecutedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedLimit_n) / 100000m);
						break;
					}
					case 24: { // 6-Decimals 32-bit single presicion floating point
						ExecutedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedLimit_n) / 1000000m);
						break;
					}
					case 25: { // 7-Decimals 32-bit single presicion floating point
						ExecutedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedLimit_n) / 10000000m);
						break;
					}
					default: {
						ExecutedLimit_Prop = default(double);
						break;
					}
	            	}
					offs += ExecutedLimit_n;
					break;
				}
				// Tags for field 7 are 224 plus the type, decoded exactly as for ExecutedLimit.
				case 227:
				case 228:
				case 229:
				case 230:
				case 231:
				case 232:
				case 233:
				case 236:
				case 237:
				case 238:
				case 239:
				case 240:
				case 241:
				case 242:
				case 243:
				case 244:
				case 245:
				case 246:
				case 247:
				case 248:
				case 249: {
					int ExecutedValue_n = 0;
					// Convert the bytes to the right type...
					switch (type)
					{
					case 3: { // 32-bit signed integer
						ExecutedValue_Prop = Converter.ToInt32(bytes, offs, ref ExecutedValue_n);
						break;
					}
					case 4: { // 32-bit unsigned integer
						ExecutedValue_Prop = Converter.ToUInt32(bytes, offs, ref ExecutedValue_n);
						break;
					}
					case 5: { // 64-bit signed integer
						ExecutedValue_Prop = Converter.ToInt64(bytes, offs, ref ExecutedValue_n);
						break;
					}
					case 6: { // 64-bit unsigned integer
						ExecutedValue_Prop = (double)Converter.ToUInt64(bytes, offs, ref ExecutedValue_n);
						break;
					}
					case 7: { // 16-bit signed integer
						ExecutedValue_Prop = Converter.ToInt16(bytes, offs, ref ExecutedValue_n);
						break;
					} 
					case 8: { // 16-bit unsigned integer
						ExecutedValue_Prop = Converter.ToUInt16(bytes, offs, ref ExecutedValue_n);
						break;
					}
					case 9: { // 8-bit unsigned integer
						ExecutedValue_Prop = Converter.ToByte(bytes, offs, ref ExecutedValue_n);
						break;
					}
					case 12: { // No decimals : 64-bit double precision floating point
						ExecutedValue_Prop = (double)Converter.ToDouble(bytes, offs, ref ExecutedValue_n);
						break;
					}	
					case 13: { // 2 decimals : 64-bit double precision floating point
						ExecutedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedValue_n) / 100m);
						break;
					}	
					case 14: { // 3 decimals : 64-bit double precision floating point
						ExecutedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedValue_n) / 1000m);
						break;
					}	
					case 15: { // 4 decimals : 64-bit double precision floating point
						ExecutedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedValue_n) / 10000m);
						break;
					}	
					case 16: { // 5 decimals : 64-bit double precision floating point
						ExecutedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedValue_n) / 100000m);
						break;
					}	
					case 17: { // 6 decimals : 64-bit double precision floating point
						ExecutedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedValue_n) / 1000000m);
						break;
					}	
					case 18: { // 7 decimals : 64-bit double precision floating point
						ExecutedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedValue_n) / 10000000m);
						break;
					}	
					case 19: { // 32-bit single presicion floating point
						ExecutedValue_Prop = Converter.ToSingle(bytes, offs, ref ExecutedValue_n);
						break;
					}
					case 20: { // 2-Decimals 32-bit single presicion floating point
						ExecutedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedValue_n) / 100m);
						break;
					}
					case 21: { // 3-Decimals 32-bit single presicion floating point
						ExecutedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedValue_n) / 1000m);
						break;
					}
					case 22: { // 4-Decimals 32-bit single presicion floating point
						ExecutedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedValue_n) / 10000m);
						break;
					}
					case 23: { // 5-Decimals 32-bit single presicion floating point
						ExecutedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedValue_n) / 100000m);
						break;
					}
					case 24: { // 6-Decimals 32-bit single presicion floating point
						ExecutedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedValue_n) / 1000000m);
						break;
					}
					case 25: { // 7-Decimals 32-bit single presicion floating point
						ExecutedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref ExecutedValue_n) / 10000000m);
						break;
					}
					default: {
						ExecutedValue_Prop = default(double);
						break;
					}
	            	}
					offs += ExecutedValue_n;
					break;
				}
				// Tags for field 8 are 256 plus the type. The integer rules are the same as for
				// ExecutedAmount, including truncation of scaled types.
				case 259:
				case 260:
				case 261:
				case 262:
				case 263:
				case 264:
				case 265:
				case 268:
				case 269:
				case 270:
				case 271:
				case 272:
				case 273:
				case 274:
				case 275:
				case 276:
				case 277:
				case 278:
				case 279:
				case 280:
				case 281: {
					int OrderId_n = 0;
					// Convert the bytes to the right type...
					switch (type)
					{
					case 3: { // 32-bit signed integer
						OrderId_Prop = Converter.ToInt32(bytes, offs, ref OrderId_n);
						break;
					}
					case 4: { // 32-bit unsigned integer
						OrderId_Prop = (int)Converter.ToUInt32(bytes, offs, ref OrderId_n);
						break;
					}
					case 5: { // 64-bit signed integer
						OrderId_Prop = (int)Converter.ToInt64(bytes, offs, ref OrderId_n);
						break;
					}
					case 6: { // 64-bit unsigned integer
						OrderId_Prop = (int)Converter.ToUInt64(bytes, offs, ref OrderId_n);
						break;
					}
					case 7: { // 16-bit signed integer
						OrderId_Prop = Converter.ToInt16(bytes, offs, ref OrderId_n);
						break;
					} 
					case 8: { // 16-bit unsigned integer
						OrderId_Prop = Converter.ToUInt16(bytes, offs, ref OrderId_n);
						break;
					}
					case 9: { // 8-bit unsigned integer
						OrderId_Prop = Converter.ToByte(bytes, offs, ref OrderId_n);
						break;
					}
					case 12: { // No decimals : 64-bit double precision floating point
						OrderId_Prop = (int)Converter.ToDouble(bytes, offs, ref OrderId_n);
						break;
					}	
					case 13: { // 2 decimals : 64-bit double precision floating point
						OrderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderId_n) / 100m);
						break;
					}	
					case 14: { // 3 decimals : 64-bit double precision floating point
						OrderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderId_n) / 1000m);
						break;
					}	
					case 15: { // 4 decimals : 64-bit double precision floating point
						OrderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderId_n) / 10000m);
						break;
					}	
					case 16: { // 5 decimals : 64-bit double precision floating point
						OrderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderId_n) / 100000m);
						break;
					}	
					case 17: { // 6 decimals : 64-bit double precision floating point
						OrderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderId_n) / 1000000m);
						break;
					}	
					case 18: { // 7 decimals : 64-bit double precision floating point
						OrderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderId_n) / 10000000m);
						break;
					}	
					case 19: { // 32-bit single presicion floating point
						OrderId_Prop = (int)Converter.ToSingle(bytes, offs, ref OrderId_n);
						break;
					}
					case 20: { // 2-Decimals 32-bit single presicion floating point
						OrderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderId_n) / 100m);
						break;
					}
					case 21: { // 3-Decimals 32-bit single presicion floating point
						OrderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderId_n) / 1000m);
						break;
					}
					case 22: { // 4-Decimals 32-bit single presicion floating point
						OrderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderId_n) / 10000m);
						break;
					}
					case 23: { // 5-Decimals 32-bit single presicion floating point
						OrderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderId_n) / 100000m);
						break;
					}
					case 24: { // 6-Decimals 32-bit single presicion floating point
						OrderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderId_n) / 1000000m);
						break;
					}
					case 25: { // 7-Decimals 32-bit single presicion floating point
						OrderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderId_n) / 10000000m);
						break;
					}
					default: {
						OrderId_Prop = default(int);
						break;
					}
	            	}
					offs += OrderId_n;
					break;
				}
				// A length-prefixed UTF-8 string like the keys, but set through OrderTime_Prop, so
				// it is flagged dirty.
				case 289: {
					int OrderTime_n = 0;
					// Convert the bytes to the right type...
					int OrderTime_len = Converter.ToInt32(bytes, offs, ref OrderTime_n);
					OrderTime_Prop = Encoding.UTF8.GetString(bytes, offs + OrderTime_n, OrderTime_len);
					offs += OrderTime_len + OrderTime_n;
					break;
				}
				// Tags for field 10 are 320 plus the type, decoded like ExecutedAmount.
				case 323:
				case 324:
				case 325:
				case 326:
				case 327:
				case 328:
				case 329:
				case 332:
				case 333:
				case 334:
				case 335:
				case 336:
				case 337:
				case 338:
				case 339:
				case 340:
				case 341:
				case 342:
				case 343:
				case 344:
				case 345: {
					int OrderedAmount_n = 0;
					// Convert the bytes to the right type...
					switch (type)
					{
					case 3: { // 32-bit signed integer
						OrderedAmount_Prop = Converter.ToInt32(bytes, offs, ref OrderedAmount_n);
						break;
					}
					case 4: { // 32-bit unsigned integer
						OrderedAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref OrderedAmount_n);
						break;
					}
					case 5: { // 64-bit signed integer
						OrderedAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref OrderedAmount_n);
						break;
					}
					case 6: { // 64-bit unsigned integer
						OrderedAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref OrderedAmount_n);
						break;
					}
					case 7: { // 16-bit signed integer
						OrderedAmount_Prop = Converter.ToInt16(bytes, offs, ref OrderedAmount_n);
						break;
					} 
					case 8: { // 16-bit unsigned integer
						OrderedAmount_Prop = Converter.ToUInt16(bytes, offs, ref OrderedAmount_n);
						break;
					}
					case 9: { // 8-bit unsigned integer
						OrderedAmount_Prop = Converter.ToByte(bytes, offs, ref OrderedAmount_n);
						break;
					}
					case 12: { // No decimals : 64-bit double precision floating point
						OrderedAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref OrderedAmount_n);
						break;
					}	
					case 13: { // 2 decimals : 64-bit double precision floating point
						OrderedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderedAmount_n) / 100m);
						break;
					}	
					case 14: { // 3 decimals : 64-bit double precision floating point
						OrderedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderedAmount_n) / 1000m);
						break;
					}	
					case 15: { // 4 decimals : 64-bit double precision floating point
						OrderedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderedAmount_n) / 10000m);
						break;
					}	
					case 16: { // 5 decimals : 64-bit double precision floating point
						OrderedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderedAmount_n) / 100000m);
						break;
					}	
					case 17: { // 6 decimals : 64-bit double precision floating point
						OrderedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderedAmount_n) / 1000000m);
						break;
					}	
					case 18: { // 7 decimals : 64-bit double precision floating point
						OrderedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderedAmount_n) / 10000000m);
						break;
					}	
					case 19: { // 32-bit single presicion floating point
						OrderedAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref OrderedAmount_n);
						break;
					}
					case 20: { // 2-Decimals 32-bit single presicion floating point
						OrderedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderedAmount_n) / 100m);
						break;
					}
					case 21: { // 3-Decimals 32-bit single presicion floating point
						OrderedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderedAmount_n) / 1000m);
						break;
					}
					case 22: { // 4-Decimals 32-bit single presicion floating point
						OrderedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderedAmount_n) / 10000m);
						break;
					}
					case 23: { // 5-Decimals 32-bit single presicion floating point
						OrderedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderedAmount_n) / 100000m);
						break;
					}
					case 24: { // 6-Decimals 32-bit single presicion floating point
						OrderedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderedAmount_n) / 1000000m);
						break;
					}
					case 25: { // 7-Decimals 32-bit single presicion floating point
						OrderedAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref OrderedAmount_n) / 10000000m);
						break;
					}
					default: {
						OrderedAmount_Prop = default(int);
						break;
					}
	            	}
					offs += OrderedAmount_n;
					break;
				}
				// Tags for field 11 are 352 plus the type. OrderedLimit_Prop raises both the
				// byte-1 bit and the marker, so a decoded OrderedLimit is written again by the
				// next ToBytes.
				case 355:
				case 356:
				case 357:
				case 358:
				case 359:
				case 360:
				case 361:
				case 364:
				case 365:
				case 366:
				case 367:
				case 368:
				case 369:
				case 370:
				case 371:
				case 372:
				case 373:
				case 374:
				case 375:
				case 376:
				case 377: {
					int OrderedLimit_n = 0;
					// Convert the bytes to the right type...
					switch (type)
					{
					case 3: { // 32-bit signed integer
						OrderedLimit_Prop = Converter.ToInt32(bytes, offs, ref OrderedLimit_n);
						break;
					}
					case 4: { // 32-bit unsigned integer
						OrderedLimit_Prop = Converter.ToUInt32(bytes, offs, ref OrderedLimit_n);
						break;
					}
					case 5: { // 64-bit signed integer
						OrderedLimit_Prop = Converter.ToInt64(bytes, offs, ref OrderedLimit_n);
						break;
					}
					case 6: { // 64-bit unsigned integer
						OrderedLimit_Prop = (double)Converter.ToUInt64(bytes, offs, ref OrderedLimit_n);
						break;
					}
					case 7: { // 16-bit signed integer
						OrderedLimit_Prop = Converter.ToInt16(bytes, offs, ref OrderedLimit_n);
						break;
					} 
					case 8: { // 16-bit unsigned integer
						OrderedLimit_Prop = Converter.ToUInt16(bytes, offs, ref OrderedLimit_n);
						break;
					}
					case 9: { // 8-bit unsigned integer
						OrderedLimit_Prop = Converter.ToByte(bytes, offs, ref OrderedLimit_n);
						break;
					}
					case 12: { // No decimals : 64-bit double precision floating point
						OrderedLimit_Prop = (double)Converter.ToDouble(bytes, offs, ref OrderedLimit_n);
						break;
					}	
					case 13: { // 2 decimals : 64-bit double precision floating point
						OrderedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedLimit_n) / 100m);
						break;
					}	
					case 14: { // 3 decimals : 64-bit double precision floating point
						OrderedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedLimit_n) / 1000m);
						break;
					}	
					case 15: { // 4 decimals : 64-bit double precision floating point
						OrderedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedLimit_n) / 10000m);
						break;
					}	
					case 16: { // 5 decimals : 64-bit double precision floating point
						OrderedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedLimit_n) / 100000m);
						break;
					}	
					case 17: { // 6 decimals : 64-bit double precision floating point
						OrderedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedLimit_n) / 1000000m);
						break;
					}	
					case 18: { // 7 decimals : 64-bit double precision floating point
						OrderedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedLimit_n) / 10000000m);
						break;
					}	
					case 19: { // 32-bit single presicion floating point
						OrderedLimit_Prop = Converter.ToSingle(bytes, offs, ref OrderedLimit_n);
						break;
					}
					case 20: { // 2-Decimals 32-bit single presicion floating point
						OrderedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedLimit_n) / 100m);
						break;
					}
					case 21: { // 3-Decimals 32-bit single presicion floating point
						OrderedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedLimit_n) / 1000m);
						break;
					}
					case 22: { // 4-Decimals 32-bit single presicion floating point
						OrderedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedLimit_n) / 10000m);
						break;
					}
					case 23: { // 5-Decimals 32-bit single presicion floating point
						OrderedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedLimit_n) / 100000m);
						break;
					}
					case 24: { // 6-Decimals 32-bit single presicion floating point
						OrderedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedLimit_n) / 1000000m);
						break;
					}
					case 25: { // 7-Decimals 32-bit single presicion floating point
						OrderedLimit_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedLimit_n) / 10000000m);
						break;
					}
					default: {
						OrderedLimit_Prop = default(double);
						break;
					}
	            	}
					offs += OrderedLimit_n;
					break;
				}
				// Tags for field 12 are 384 plus the type, decoded like OrderedLimit, with both
				// the byte-1 bit and the marker raised.
				case 387:
				case 388:
				case 389:
				case 390:
				case 391:
				case 392:
				case 393:
				case 396:
				case 397:
				case 398:
				case 399:
				case 400:
				case 401:
				case 402:
				case 403:
				case 404:
				case 405:
				case 406:
				case 407:
				case 408:
				case 409: {
					int OrderedValue_n = 0;
					// Convert the bytes to the right type...
					switch (type)
					{
					case 3: { // 32-bit signed integer
						OrderedValue_Prop = Converter.ToInt32(bytes, offs, ref OrderedValue_n);
						break;
					}
					case 4: { // 32-bit unsigned integer
						OrderedValue_Prop = Converter.ToUInt32(bytes, offs, ref OrderedValue_n);
						break;
					}
					case 5: { // 64-bit signed integer
						OrderedValue_Prop = Converter.ToInt64(bytes, offs, ref OrderedValue_n);
						break;
					}
					case 6: { // 64-bit unsigned integer
						OrderedValue_Prop = (double)Converter.ToUInt64(bytes, offs, ref OrderedValue_n);
						break;
					}
					case 7: { // 16-bit signed integer
						OrderedValue_Prop = Converter.ToInt16(bytes, offs, ref OrderedValue_n);
						break;
					} 
					case 8: { // 16-bit unsigned integer
						OrderedValue_Prop = Converter.ToUInt16(bytes, offs, ref OrderedValue_n);
						break;
					}
					case 9: { // 8-bit unsigned integer
						OrderedValue_Prop = Converter.ToByte(bytes, offs, ref OrderedValue_n);
						break;
					}
					case 12: { // No decimals : 64-bit double precision floating point
						OrderedValue_Prop = (double)Converter.ToDouble(bytes, offs, ref OrderedValue_n);
						break;
					}	
					case 13: { // 2 decimals : 64-bit double precision floating point
						OrderedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedValue_n) / 100m);
						break;
					}	
					case 14: { // 3 decimals : 64-bit double precision floating point
						OrderedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedValue_n) / 1000m);
						break;
					}	
					case 15: { // 4 decimals : 64-bit double precision floating point
						OrderedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedValue_n) / 10000m);
						break;
					}	
					case 16: { // 5 decimals : 64-bit double precision floating point
						OrderedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedValue_n) / 100000m);
						break;
					}	
					case 17: { // 6 decimals : 64-bit double precision floating point
						OrderedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedValue_n) / 1000000m);
						break;
					}	
					case 18: { // 7 decimals : 64-bit double precision floating point
						OrderedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedValue_n) / 10000000m);
						break;
					}	
					case 19: { // 32-bit single presicion floating point
						OrderedValue_Prop = Converter.ToSingle(bytes, offs, ref OrderedValue_n);
						break;
					}
					case 20: { // 2-Decimals 32-bit single presicion floating point
						OrderedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedValue_n) / 100m);
						break;
					}
					case 21: { // 3-Decimals 32-bit single presicion floating point
						OrderedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedValue_n) / 1000m);
						break;
					}
					case 22: { // 4-Decimals 32-bit single presicion floating point
						OrderedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedValue_n) / 10000m);
						break;
					}
					case 23: { // 5-Decimals 32-bit single presicion floating point
						OrderedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedValue_n) / 100000m);
						break;
					}
					case 24: { // 6-Decimals 32-bit single presicion floating point
						OrderedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedValue_n) / 1000000m);
						break;
					}
					case 25: { // 7-Decimals 32-bit single presicion floating point
						OrderedValue_Prop = (double)(Converter.ToInt64(bytes, offs, ref OrderedValue_n) / 10000000m);
						break;
					}
					default: {
						OrderedValue_Prop = default(double);
						break;
					}
	            	}
					offs += OrderedValue_n;
					break;
				}
				// Tags for field 13 are 416 plus the type. Like Direction, it reads one byte
				// whatever the type bits say.
				case 419:
				case 420:
				case 421:
				case 422:
				case 423:
				case 424:
				case 425:
				case 428:
				case 429:
				case 430:
				case 431:
				case 432:
				case 433:
				case 434:
				case 435:
				case 436:
				case 437:
				case 438:
				case 439:
				case 440:
				case 441: {
					Type_Prop = (OrderStatus)bytes[offs];
					offs++;
					break;
				}

				// Any tag not listed, including field numbers this record does not define, is
				// skipped by Converter.SkipField using its low five bits, so parsing continues
				// with the next tag.
				default: {
					// Ignore unrecognized field IDs!...
					skipField = true;
					break;
				}
				}

				// Skip the field...
				if (skipField) Converter.SkipField((int)fieldType & 0x1F, bytes, ref offs);
			}
		}
	
		
		/// <summary>
		/// Copies both flag bytes and every field into a fresh instance, so the clone serializes
		/// and merges as the source would. The flag bytes live in separate arrays, so later flag
		/// changes on one side do not affect the other.
		/// </summary>
		public object Clone()
		{
			var clone = new memStruct_Simulation();
			clone.m_DirtyBits[0]=m_DirtyBits[0];
			clone.m_DirtyBits[1]=m_DirtyBits[1];
			// Copy the file values into the cloned object...
			clone.exchange=exchange;
			clone.equityNumber=equityNumber;
			clone.source=source;
			clone.Direction=Direction;
			clone.ExecutedAmount=ExecutedAmount;
			clone.ExecutedLimit=ExecutedLimit;
			clone.ExecutedValue=ExecutedValue;
			clone.OrderId=OrderId;
			clone.OrderTime=OrderTime;
			clone.OrderedAmount=OrderedAmount;
			clone.OrderedLimit=OrderedLimit;
			clone.OrderedValue=OrderedValue;
			clone.Type=Type;
			return clone;
		}

		public IDataEntity Duplicate()
		{
			// Same result as Clone, typed as IDataEntity.
			return (IDataEntity)Clone();
		}

		/// <summary>
		/// Zeroes both bytes, marker included, so a following ToBytes writes only the type, the
		/// keys and the terminator.
		/// </summary>
		public void ClearDirty()
		{
			m_DirtyBits[0]=0;
			m_DirtyBits[1]=0;
		}
			
		/// <summary>
		/// Checking byte 0 is enough, because any byte-1 flag also sets 0x80 there and the
		/// per-field clears keep it while byte 1 is nonzero.
		/// </summary>
		public bool IsDirty()
		{
			if ((m_DirtyBits[0] & 0xFF) != 0) return true;
			return false;
		}

		/// <summary>
		/// Matches on the lowercased name. Key names and unknown names give false, and a null name
		/// throws NullReferenceException at ToLower.
		/// </summary>
		public bool IsDirty(string fieldName)
		{
			switch (fieldName.ToLower()) {
				case "direction":
					return (m_DirtyBits[0] & 0x01) != 0;
				case "executedamount":
					return (m_DirtyBits[0] & 0x02) != 0;
				case "executedlimit":
					return (m_DirtyBits[0] & 0x04) != 0;
				case "executedvalue":
					return (m_DirtyBits[0] & 0x08) != 0;
				case "orderid":
					return (m_DirtyBits[0] & 0x10) != 0;
				case "ordertime":
					return (m_DirtyBits[0] & 0x20) != 0;
				case "orderedamount":
					return (m_DirtyBits[0] & 0x40) != 0;
				case "orderedlimit":
					return (m_DirtyBits[1] & 0x01) != 0;
				case "orderedvalue":
					return (m_DirtyBits[1] & 0x02) != 0;
				case "type":
					return (m_DirtyBits[1] & 0x04) != 0;
			}
			return false;
		}

		/// <summary>
		/// Routes to the per-field clear methods, so clearing a byte-1 field also drops the marker
		/// once byte 1 is empty. Unknown names do nothing.
		/// </summary>
		public void ClearDirty(string fieldName)
		{
			switch (fieldName.ToLower()) {
				case "direction":
					Direction_ClearDirty();
					break;
				case "executedamount":
					ExecutedAmount_ClearDirty();
					break;
				case "executedlimit":
					ExecutedLimit_ClearDirty();
					break;
				case "executedvalue":
					ExecutedValue_ClearDirty();
					break;
				case "orderid":
					OrderId_ClearDirty();
					break;
				case "ordertime":
					OrderTime_ClearDirty();
					break;
				case "orderedamount":
					OrderedAmount_ClearDirty();
					break;
				case "orderedlimit":
					OrderedLimit_ClearDirty();
					break;
				case "orderedvalue":
					OrderedValue_ClearDirty();
					break;
				case "type":
					Type_ClearDirty();
					break;
			}
		}

		/// <summary>
		/// Accepts key and value names and returns value fields boxed. An unknown name returns
		/// null, which cannot be told apart from a null string field.
		/// </summary>
		public object GetValue(string fieldName)
		{
			switch (fieldName.ToLower()) {
				case "exchange":
					return exchange;
				case "equitynumber":
					return equityNumber;
				case "source":
					return source;
				case "direction":
					return Direction;
				case "executedamount":
					return ExecutedAmount;
				case "executedlimit":
					return ExecutedLimit;
				case "executedvalue":
					return ExecutedValue;
				case "orderid":
					return OrderId;
				case "ordertime":
					return OrderTime;
				case "orderedamount":
					return OrderedAmount;
				case "orderedlimit":
					return OrderedLimit;
				case "orderedvalue":
					return OrderedValue;
				case "type":
					return Type;
                    
			}
			return null;
		}
		
		/// <summary>
		/// Recognizes all thirteen names, keys included; the lowercased comparison makes it
		/// case-insensitive.
		/// </summary>
		public bool ContainsField(string fieldName)
		{
			switch (fieldName.ToLower()) {
				case "exchange":
					return true;
				case "equitynumber":
					return true;
				case "source":
					return true;
				case "direction":
					return true;
				case "executedamount":
					return true;
				case "executedlimit":
					return true;
				case "executedvalue":
					return true;
				case "orderid":
					return true;
				case "ordertime":
					return true;
				case "orderedamount":
					return true;
				case "orderedlimit":
					return true;
				case "orderedvalue":
					return true;
				case "type":
					return true;
			}
			return false;
		}

		/// <summary>
		/// Only the string fields can be uninitialized. Value types always count as set, and so
		/// does any unknown name.
		/// </summary>
		public bool FieldInitialized(string fieldName)
		{
			switch (fieldName.ToLower()) {
				case "exchange":
					return exchange != null;
				case "equitynumber":
					return equityNumber != null;
				case "source":
					return source != null;
				case "direction":
					return true;
				case "executedamount":
					return true;
				case "executedlimit":
					return true;
				case "executedvalue":
					return true;
				case "orderid":
					return true;
				case "ordertime":
					return OrderTime != null;
				case "orderedamount":
					return true;
				case "orderedlimit":
					return true;
				case "orderedvalue":
					return true;
				case "type":
					return true;
			}
			return true;
		}

		/// <summary>
		/// True when all three keys are non-null, which is the condition ToBytes needs in order not
		/// to throw.
		/// </summary>
		public bool Initialized {
			get {
				if (exchange == null) return false;
				if (equityNumber == null) return false;
				if (source == null) return false;
				return true;
			}
		}

		/// <summary>
		/// Casts entity to this class, so any other type throws InvalidCastException. Strings use
		/// culture-sensitive string.Compare, and doubles give -1, 0 or 1, with NaN giving 0.
		/// Integers return the raw difference: 5 against 8 gives -3. Direction, Type and unknown
		/// names give 0.
		/// </summary>
		public int Compare(IDataEntity entity, string fieldName)
		{
			switch (fieldName.ToLower()) {
				case "exchange":
					return string.Compare(exchange, ((memStruct_Simulation)entity).exchange);
				case "equitynumber":
					return string.Compare(equityNumber, ((memStruct_Simulation)entity).equityNumber);
				case "source":
					return string.Compare(source, ((memStruct_Simulation)entity).source);
				case "direction":
					return 0;
				case "executedamount":
					return ExecutedAmount - ((memStruct_Simulation)entity).ExecutedAmount;
				case "executedlimit":
					if (ExecutedLimit > ((memStruct_Simulation)entity).ExecutedLimit) return 1;
					if (ExecutedLimit < ((memStruct_Simulation)entity).ExecutedLimit) return -1;
					return 0;
				case "executedvalue":
					if (ExecutedValue > ((memStruct_Simulation)entity).ExecutedValue) return 1;
					if (ExecutedValue < ((memStruct_Simulation)entity).ExecutedValue) return -1;
					return 0;
				case "orderid":
					return OrderId - ((memStruct_Simulation)entity).OrderId;
				case "ordertime":
					return string.Compare(OrderTime, ((memStruct_Simulation)entity).OrderTime);
				case "orderedamount":
					return OrderedAmount - ((memStruct_Simulation)entity).OrderedAmount;
				case "orderedlimit":
					if (OrderedLimit > ((memStruct_Simulation)entity).OrderedLimit) return 1;
					if (OrderedLimit < ((memStruct_Simulation)entity).OrderedLimit) return -1;
					return 0;
				case "orderedvalue":
					if (OrderedValue > ((memStruct_Simulation)entity).OrderedValue) return 1;
					if (OrderedValue < ((memStruct_Simulation)entity).OrderedValue) return -1;
					return 0;
				case "type":
					return 0;
			}
			return 0;
		}
		/// <summary>
		/// Unboxes value with a direct cast, so its runtime type must match exactly: a boxed int
		/// passed for ExecutedLimit throws InvalidCastException, and null for a value-type field
		/// throws NullReferenceException. Value fields are set through their typed setters and
		/// raise their bits. Keys raise none, and unknown names are ignored.
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			switch (fieldName.ToLower()) {
				case "exchange":
					exchange_Set((string) value);
					break;
				case "equitynumber":
					equityNumber_Set((string) value);
					break;
				case "source":
					source_Set((string) value);
					break;
				case "direction":
					Direction_Set((OrderDirection) value);
					break;
				case "executedamount":
					ExecutedAmount_Set((int) value);
					break;
				case "executedlimit":
					ExecutedLimit_Set((double) value);
					break;
				case "executedvalue":
					ExecutedValue_Set((double) value);
					break;
				case "orderid":
					OrderId_Set((int) value);
					break;
				case "ordertime":
					OrderTime_Set((string) value);
					break;
				case "orderedamount":
					OrderedAmount_Set((int) value);
					break;
				case "orderedlimit":
					OrderedLimit_Set((double) value);
					break;
				case "orderedvalue":
					OrderedValue_Set((double) value);
					break;
				case "type":
					Type_Set((OrderStatus) value);
					break;
			}
		}

		/// <summary>
		/// Returns the CLR type for a key or value name, and null for an unknown one.
		/// </summary>
		public Type FieldType(string fieldName)
		{
			switch (fieldName.ToLower()) {
				case "exchange":
					return typeof (string);
				case "equitynumber":
					return typeof (string);
				case "source":
					return typeof (string);
				case "direction":
					return typeof (OrderDirection);
				case "executedamount":
					return typeof (int);
				case "executedlimit":
					return typeof (double);
				case "executedvalue":
					return typeof (double);
				case "orderid":
					return typeof (int);
				case "ordertime":
					return typeof (string);
				case "orderedamount":
					return typeof (int);
				case "orderedlimit":
					return typeof (double);
				case "orderedvalue":
					return typeof (double);
				case "type":
					return typeof (OrderStatus);
			}
			return null;
		}

		/// <summary>
		/// A null value always gives false, even for a string field that holds null. Otherwise the
		/// matching comparer casts value and throws on a type mismatch. Doubles compare with ==, so
		/// NaN never equals itself.
		/// </summary>
		public bool FieldEquals(string fieldName, object value)
		{
			if (value == null) return false;
			switch (fieldName.ToLower()) {
				case "exchange":
					return exchange_EqualsObj(value);
				case "equitynumber":
					return equityNumber_EqualsObj(value);
				case "source":
					return source_EqualsObj(value);
				case "direction":
					return Direction_EqualsObj(value);
				case "executedamount":
					return ExecutedAmount_EqualsObj(value);
				case "executedlimit":
					return ExecutedLimit_EqualsObj(value);
				case "executedvalue":
					return ExecutedValue_EqualsObj(value);
				case "orderid":
					return OrderId_EqualsObj(value);
				case "ordertime":
					return OrderTime_EqualsObj(value);
				case "orderedamount":
					return OrderedAmount_EqualsObj(value);
				case "orderedlimit":
					return OrderedLimit_EqualsObj(value);
				case "orderedvalue":
					return OrderedValue_EqualsObj(value);
				case "type":
					return Type_EqualsObj(value);
			}
			return false;
		}
		
		/// <summary>
		/// Builds a case-insensitive map of the dirty value fields with their current values. Keys
		/// never appear in it.
		/// </summary>
		public IDictionary<string, object> GetDirtyValues()
		{
			var d=new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

			// c becomes 2 only when byte 0 holds the marker, and that gates the byte-1 fields
			// below.
			int c=1;
			for (int i=0; i<2; i++) {
				if ((m_DirtyBits[i] & 0x80)==0) break;
				c++;
			}
			
			
			if ((m_DirtyBits[0] & 0x7F) != 0) {
				if ((m_DirtyBits[0] & 0x01) != 0) d.Add("Direction", Direction);
				if ((m_DirtyBits[0] & 0x02) != 0) d.Add("ExecutedAmount", ExecutedAmount);
				if ((m_DirtyBits[0] & 0x04) != 0) d.Add("ExecutedLimit", ExecutedLimit);
				if ((m_DirtyBits[0] & 0x08) != 0) d.Add("ExecutedValue", ExecutedValue);
				if ((m_DirtyBits[0] & 0x10) != 0) d.Add("OrderId", OrderId);
				if ((m_DirtyBits[0] & 0x20) != 0) d.Add("OrderTime", OrderTime);
				if ((m_DirtyBits[0] & 0x40) != 0) d.Add("OrderedAmount", OrderedAmount);
			}
			// With no marker, byte 1 is not read, even if it holds bits.
			if (c<2) return d;

			if ((m_DirtyBits[1] & 0x7F) != 0) {
				if ((m_DirtyBits[1] & 0x01) != 0) d.Add("OrderedLimit", OrderedLimit);
				if ((m_DirtyBits[1] & 0x02) != 0) d.Add("OrderedValue", OrderedValue);
				if ((m_DirtyBits[1] & 0x04) != 0) d.Add("Type", Type);
			}
			return d;
		}
		
		public IDictionary<string, object> GetAllValues(bool includeKeys)
		{
			// Chooses between the value-only map and the map that also includes the three keys.
			if (includeKeys) return GetAllValuesWithKeys();
			return GetAllValues();
		}

		public IDictionary<string, object> GetAllValues()
		{
			 // All ten value fields regardless of dirty state, keyed case-insensitively. The keys
			 // are left out.
			 return new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) { 
			  { "Direction", Direction }, 
			  { "ExecutedAmount", ExecutedAmount }, 
			  { "ExecutedLimit", ExecutedLimit }, 
			  { "ExecutedValue", ExecutedValue }, 
			  { "OrderId", OrderId }, 
			  { "OrderTime", OrderTime }, 
			  { "OrderedAmount", OrderedAmount }, 
			  { "OrderedLimit", OrderedLimit }, 
			  { "OrderedValue", OrderedValue }, 
			  { "Type", Type }

			 			 };
		}

		private IDictionary<string, object> GetAllValuesWithKeys()
		{
			 // The same ten value fields as GetAllValues, preceded by the three keys.
			 return new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) { 
			  { "exchange", exchange }, 
			  { "equityNumber", equityNumber }, 
			  { "source", source }, 
			  { "Direction", Direction }, 
			  { "ExecutedAmount", ExecutedAmount }, 
			  { "ExecutedLimit", ExecutedLimit }, 
			  { "ExecutedValue", ExecutedValue }, 
			  { "OrderId", OrderId }, 
			  { "OrderTime", OrderTime }, 
			  { "OrderedAmount", OrderedAmount }, 
			  { "OrderedLimit", OrderedLimit }, 
			  { "OrderedValue", OrderedValue }, 
			  { "Type", Type }

			 			 };
		}

		public IDictionary<string, Type> GetFields()
		{
			 // Value fields only, with their CLR types. GetKeys gives the key half.
			 return new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase) { 
			  { "Direction", typeof(OrderDirection) }, 
			  { "ExecutedAmount", typeof(int) }, 
			  { "ExecutedLimit", typeof(double) }, 
			  { "ExecutedValue", typeof(double) }, 
			  { "OrderId", typeof(int) }, 
			  { "OrderTime", typeof(string) }, 
			  { "OrderedAmount", typeof(int) }, 
			  { "OrderedLimit", typeof(double) }, 
			  { "OrderedValue", typeof(double) }, 
			  { "Type", typeof(OrderStatus) }

			 };
		}

		public string[] GetFieldNames()
		{
			// Names in field-number order, 4 to 13, which is also the order in which ToBytes
			// writes them.
			return new string[] {
			  "Direction", 
			  "ExecutedAmount", 
			  "ExecutedLimit", 
			  "ExecutedValue", 
			  "OrderId", 
			  "OrderTime", 
			  "OrderedAmount", 
			  "OrderedLimit", 
			  "OrderedValue", 
			  "Type"

			 };
		}

		public string[] GetKeyNames()
		{
			// Key names in the order they appear in Key and in the serialized record.
			return new string[] {
			  "exchange", 
			  "equityNumber", 
			  "source"

			 };
		}

		public IDictionary<string, object> GetKeyValues()
		{
			 // Current key values, which may be null on an instance built with the parameterless
			 // constructor.
			 return new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) { 
			  { "exchange", exchange }, 
			  { "equityNumber", equityNumber }, 
			  { "source", source }};
		}



		public object[] GetKeyValuesArr()
		{
			// The positional form of GetKeyValues: index 0 is exchange, 1 is equityNumber, 2 is
			// source.
			var d = new object[3];

			int c=0;
			d[c++] = exchange;
			d[c++] = equityNumber;
			d[c++] = source;
			return d;
		}



		public IDictionary<string, Type> GetKeys()
		{
			 return new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase) { 
			  { "exchange", typeof(string) }, 
			  { "equityNumber", typeof(string) }, 
			  { "source", typeof(string) }

			 };
		}

		
		public IDictionary<string, object> GetValues(bool onlyDirty)
		{
			// With onlyDirty true, only flagged fields are returned; otherwise all value fields.
			// Keys are excluded either way.
			if (onlyDirty) return GetDirtyValues();
			return GetAllValues();
		}
		
		/// <summary>
		/// Reads through GetValue and writes through SetValue, so the same name matching and cast
		/// rules apply, and a write to a value field raises its bit.
		/// </summary>
		public object this[string fieldName] {
			get {
				return GetValue(fieldName);
			}
			set {
				SetValue(fieldName, value);
			}
		}

		public MergeHint MergeHints {
			get {
				return m_MergeHints;
			}
		}

		/// <summary>
		/// Applies another record's changes onto this one. The flag bits are ORed together, each
		/// field flagged in the argument overwrites the local value, and fields flagged only here
		/// keep theirs. Keys are neither compared nor copied, so callers must match keys
		/// themselves. Returns this instance.
		/// </summary>
		public IMergeable Merge(IMergeable mergeable)
		{
			
			// An argument that is not an IDataEntity throws InvalidCastException here, and a
			// different TypeId throws ArgumentException.
			if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId) throw new ArgumentException("TypeId (" + ENTITY_TYPE + ") doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
			var m = (memStruct_Simulation)mergeable;

			// Merge dirty bits...
			m_DirtyBits[0] |= m.m_DirtyBits[0];
			m_DirtyBits[1] |= m.m_DirtyBits[1];

			// Counted on the argument's bits, not on the merged ones, so byte-1 fields are copied
			// only when the argument itself carries the marker.
			int c=1;
			for (int i=0; i<2; i++) {
				if ((m.m_DirtyBits[i] & 0x80)==0) break;
				c++;
			}
			if ((m.m_DirtyBits[0] & 0x7F) != 0) {
				if ((m.m_DirtyBits[0] & 0x01) != 0) Direction = m.Direction;
				if ((m.m_DirtyBits[0] & 0x02) != 0) ExecutedAmount = m.ExecutedAmount;
				if ((m.m_DirtyBits[0] & 0x04) != 0) ExecutedLimit = m.ExecutedLimit;
				if ((m.m_DirtyBits[0] & 0x08) != 0) ExecutedValue = m.ExecutedValue;
				if ((m.m_DirtyBits[0] & 0x10) != 0) OrderId = m.OrderId;
				if ((m.m_DirtyBits[0] & 0x20) != 0) OrderTime = m.OrderTime;
				if ((m.m_DirtyBits[0] & 0x40) != 0) OrderedAmount = m.OrderedAmount;
			}
			// Byte-1 bits from the argument are already ORed in above, even when this early return
			// skips copying their values.
			if (c<2) return this;

			if ((m.m_DirtyBits[1] & 0x7F) != 0) {
				if ((m.m_DirtyBits[1] & 0x01) != 0) OrderedLimit = m.OrderedLimit;
				if ((m.m_DirtyBits[1] & 0x02) != 0) OrderedValue = m.OrderedValue;
				if ((m.m_DirtyBits[1] & 0x04) != 0) Type = m.Type;
			}
			return this;
		}

		/// <summary>
		/// Builds a new record, keyed from change, that holds the fields change flags and that this
		/// record either does not flag or holds with a different value. If both flag ExecutedAmount
		/// as 5, it is left out; if only change flags it, it is kept even when the values are
		/// equal.
		/// </summary>
		public IDataEntity GetRealChanges(IDataEntity change)
		{
			var c = (memStruct_Simulation)change;
			var d = new memStruct_Simulation();
			
			int i1=1;
			for (int i=0; i<2; i++) {
				if ((c.m_DirtyBits[i] & 0x80)==0) break;
				i1++;
			}
			// Copy all key values...
			d.exchange = c.exchange;
			d.equityNumber = c.equityNumber;
			d.source = c.source;
			

// Calculate the real changes to the entity...
if ((c.m_DirtyBits[0] & 0x7F) != 0) {
	if ((c.m_DirtyBits[0] & 0x01) != 0) {
		// Setting through the typed setter gives d the matching bit, so d serializes and merges
		// only these fields.
		if ((m_DirtyBits[0] & 0x01) == 0 || Direction != c.Direction) d.Direction_Set(c.Direction);
	}
	if ((c.m_DirtyBits[0] & 0x02) != 0) {
		if ((m_DirtyBits[0] & 0x02) == 0 || ExecutedAmount != c.ExecutedAmount) d.ExecutedAmount_Set(c.ExecutedAmount);
	}
	if ((c.m_DirtyBits[0] & 0x04) != 0) {
		if ((m_DirtyBits[0] & 0x04) == 0 || ExecutedLimit != c.ExecutedLimit) d.ExecutedLimit_Set(c.ExecutedLimit);
	}
	if ((c.m_DirtyBits[0] & 0x08) != 0) {
		if ((m_DirtyBits[0] & 0x08) == 0 || ExecutedValue != c.ExecutedValue) d.ExecutedValue_Set(c.ExecutedValue);
	}
	if ((c.m_DirtyBits[0] & 0x10) != 0) {
		if ((m_DirtyBits[0] & 0x10) == 0 || OrderId != c.OrderId) d.OrderId_Set(c.OrderId);
	}
	if ((c.m_DirtyBits[0] & 0x20) != 0) {
		if ((m_DirtyBits[0] & 0x20) == 0 || OrderTime != c.OrderTime) d.OrderTime_Set(c.OrderTime);
	}
	if ((c.m_DirtyBits[0] & 0x40) != 0) {
		if ((m_DirtyBits[0] & 0x40) == 0 || OrderedAmount != c.OrderedAmount) d.OrderedAmount_Set(c.OrderedAmount);
	}
}
// Byte-1 fields are examined only when change carries the marker in byte 0.
if (i1<2) return d;

// Calculate the real changes to the entity...
if ((c.m_DirtyBits[1] & 0x7F) != 0) {
	if ((c.m_DirtyBits[1] & 0x01) != 0) {
		// A byte-1 setter also raises the marker in d, so d's own byte-1 fields are found later.
		if ((m_DirtyBits[1] & 0x01) == 0 || OrderedLimit != c.OrderedLimit) d.OrderedLimit_Set(c.OrderedLimit);
	}
	if ((c.m_DirtyBits[1] & 0x02) != 0) {
		if ((m_DirtyBits[1] & 0x02) == 0 || OrderedValue != c.OrderedValue) d.OrderedValue_Set(c.OrderedValue);
	}
	if ((c.m_DirtyBits[1] & 0x04) != 0) {
		if ((m_DirtyBits[1] & 0x04) == 0 || Type != c.Type) d.Type_Set(c.Type);
	}
}
return d;
		}

		/// <summary>
		/// The reverse direction: the dirty-bits object says which fields to take, and the values
		/// and keys come from this record. A change of any other dirty-bits type throws
		/// InvalidCastException at the cast.
		/// </summary>
		public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
		{
			var c = (memStruct_Simulation_DirtyBits)change;
			var d = new memStruct_Simulation();
			
			int i1=1;
			for (int i=0; i<2; i++) {
				if ((c.m_DirtyBits[i] & 0x80)==0) break;
				i1++;
			}
			// Copy all key values...
			d.exchange = exchange;
			d.equityNumber = equityNumber;
			d.source = source;
			

// Calculate the real changes to the entity...
if ((c.m_DirtyBits[0] & 0x7F) != 0) {
	// Each typed setter raises the same bit in d that was set in the bits object, so d carries
	// matching flags.
	if ((c.m_DirtyBits[0] & 0x01) != 0) d.Direction_Set(Direction);
	if ((c.m_DirtyBits[0] & 0x02) != 0) d.ExecutedAmount_Set(ExecutedAmount);
	if ((c.m_DirtyBits[0] & 0x04) != 0) d.ExecutedLimit_Set(ExecutedLimit);
	if ((c.m_DirtyBits[0] & 0x08) != 0) d.ExecutedValue_Set(ExecutedValue);
	if ((c.m_DirtyBits[0] & 0x10) != 0) d.OrderId_Set(OrderId);
	if ((c.m_DirtyBits[0] & 0x20) != 0) d.OrderTime_Set(OrderTime);
	if ((c.m_DirtyBits[0] & 0x40) != 0) d.OrderedAmount_Set(OrderedAmount);
}
// Stops before byte 1 unless the bits object has the marker in byte 0.
if (i1<2) return d;

// Calculate the real changes to the entity...
if ((c.m_DirtyBits[1] & 0x7F) != 0) {
	if ((c.m_DirtyBits[1] & 0x01) != 0) d.OrderedLimit_Set(OrderedLimit);
	if ((c.m_DirtyBits[1] & 0x02) != 0) d.OrderedValue_Set(OrderedValue);
	if ((c.m_DirtyBits[1] & 0x04) != 0) d.Type_Set(Type);
}
return d;
		}

		public IDataEntityDirtyBits GetDirtyBits()
		{
			// Pairs this record's Key with a copy of both flag bytes, which is the input
			// GetChangesByDirtyBits expects.
			var r = new memStruct_Simulation_DirtyBits(Key);
			r.m_DirtyBits[0] = m_DirtyBits[0];
			r.m_DirtyBits[1] = m_DirtyBits[1];
			return r;
		}
		
		public override string ToString()
		{
			// Shows the type id and the keys only; value fields and dirty state are not included.
			return $"memStruct_Simulation({ENTITY_TYPE}): exchange=\"{exchange}\", equityNumber=\"{equityNumber}\", source=\"{source}\"";
		}
	}


}
