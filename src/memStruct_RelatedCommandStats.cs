/*
 * Holds one statistics record of entity type 31: two nested side records, Main and Related, plus
 * ten scalar fields whose changes are tracked as flags in a two-byte dirty mask. The typed
 * setters, the *_Prop properties and SetValue raise a field's flag, and ClearDirty or the
 * per-field *_ClearDirty methods drop it. ToBytes walks the mask and writes a tag and value for
 * each flagged scalar field. FromBytes reads such a tag stream back through the *_Prop setters, so
 * each field it receives comes out flagged. Merge, GetRealChanges and GetChangesByDirtyBits use
 * the same mask to combine records, keep only real changes or pull out flagged values, recursing
 * into Main and Related.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;
using System.Globalization;
namespace Torvano.Contracts.Trade
{
	/// <summary>
	/// Registers the class as strongly typed entity 31, the same number held in ENTITY_TYPE,
	/// returned by TypeId and written first by ToBytes.
	/// </summary>
	[StrongTypeEntity(31)]
	public class memStruct_RelatedCommandStats : IDataEntity,  IMergeable, ICloneable
	{
		readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
		private const string ENTITY_HASH = "5b95346ab38c3851f57b90902820d4fc";
		/// <summary>
		/// Get uses it to filter arrays, and Merge throws ArgumentException when the other entity's
		/// TypeId differs from it.
		/// </summary>
		public const int ENTITY_TYPE = 31;
		/// <summary>
		/// Nested record written under tag 61 whenever it is non-null. It starts as a new empty
		/// instance, and ToBytes, Clone, Merge and GetDirtyBits check it for null before use.
		/// </summary>
		[StrongTypeField(1)]
		public memStruct_RelatedCommandSideStats Main = new memStruct_RelatedCommandSideStats();
		/// <summary>
		/// Second nested record, handled like Main but under tag 93.
		/// </summary>
		[StrongTypeField(2)]
		public memStruct_RelatedCommandSideStats Related = new memStruct_RelatedCommandSideStats();
		/// <summary>
		/// Scalar fields 3 to 9 (CommandId to MatchField) own flags 0x1 to 0x40 of dirty byte 0 in
		/// that order, and fields 10 to 12 own flags 0x1 to 0x4 of byte 1. Each wire tag is the
		/// field number times 32 plus a type code, e.g. CommandId is 3*32 + 3 = 99.
		/// </summary>
		[StrongTypeField(3)]
		public int CommandId;
		[StrongTypeField(4)]
		public AdvOrderStatus Status;
		[StrongTypeField(5)]
		public double Spread;
		[StrongTypeField(6)]
		public Int64 MaxOrderSize;
		[StrongTypeField(7)]
		public DateTime StartDate;
		[StrongTypeField(8)]
		public DateTime EndDate;
		[StrongTypeField(9)]
		public RelatedMatchField MatchField;
		/// <summary>
		/// First field kept in dirty byte 1. Setting it also raises 0x80 in byte 0, the flag that
		/// tells ToBytes, Merge and the change methods to go on to byte 1.
		/// </summary>
		[StrongTypeField(10)]
		public double ExecutedYield;
		[StrongTypeField(11)]
		public double ExecutedSpread;
		[StrongTypeField(12)]
		public bool PriorityExe;
		
		#region Name + class properties
		public int TypeId
		{
			get { return ENTITY_TYPE; }
		}
		public string EntityHash { get { return "BACK_COMPATIBILITY_1"; } }
		public DateTime EntityDate { get { return ENTITY_DATE; } }
		public string Namespace {get { return "Torvano.Contracts.Trade"; }}
		/// <summary>
		/// A fixed string, because the class declares no key fields: GetKeyNames, GetKeyValues,
		/// GetKeyValuesArr and GetKeys all return empty results. GetDirtyBits passes this value to
		/// the snapshot it builds.
		/// </summary>
		public string Key
		{
			get
			{
				return "31=";
			}
		}
		public DataEntityType EntityType
		{
			get
			{
				return DataEntityType.memStruct_RelatedCommandStats_Type;
			}
		}
		public string Friendly
		{
			get
			{
				return "";
			}
		}
		/// <summary>
		/// Casts every element, so one entity of another class makes Array.ConvertAll throw
		/// InvalidCastException. Get filters by TypeId instead.
		/// </summary>
		public static memStruct_RelatedCommandStats[] Cast(IDataEntity[] entities)
		{
			return Array.ConvertAll<IDataEntity, memStruct_RelatedCommandStats>(entities, o => (memStruct_RelatedCommandStats)o);
		}
		/// <summary>
		/// Keeps only elements whose TypeId is 31, in their original order. An empty input gives an
		/// empty array.
		/// </summary>
		public static memStruct_RelatedCommandStats[] Get(IDataEntity[] entities)
		{
			List<memStruct_RelatedCommandStats> entityList = new List<memStruct_RelatedCommandStats>();
			foreach (IDataEntity entity in entities)
			{
				if (entity.TypeId == ENTITY_TYPE)
				{
					entityList.Add((memStruct_RelatedCommandStats)entity);
				}
			}
			return entityList.ToArray();
		}
		/// <summary>
		/// A static field, so one converter instance serves every record of this class.
		/// </summary>
		private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
		public IDataEntityConverter DataEntityConverter
		{
			get 
			{
				return m_IDataEntityConverter;
			}
		}

		#endregion
		#region Fields

		/// <summary>
		/// FromBytes sets this to the bytes it consumed, counting the header and the zero
		/// terminator. It stays 0 on a record that was never decoded.
		/// </summary>
		int m_DeserializedSize;

		/// <summary>
		/// Exposed through MergeHints; nothing in this class assigns it again.
		/// </summary>
		MergeHint m_MergeHints = MergeHint.MergeableObject;

		/// <summary>
		/// Two flag bytes. In byte 0, bits 0x1 to 0x40 mark the first seven scalar fields and 0x80
		/// means byte 1 holds flags. In byte 1, bits 0x1 to 0x4 mark the last three fields. Main
		/// and Related keep their own masks.
		/// </summary>
		byte[] m_DirtyBits = new byte[ 2];
		/// <summary>
		/// Index of dirty byte 0; the setters write byte 0 through this constant.
		/// </summary>
		const int M_DIRTYBITS_INDEX = 0;
		public int DeserializedSize { get { return m_DeserializedSize; } }

		#region CommandId
		public string CommandId_Name()
		{
			return "CommandId";
		}
		/// <summary>
		/// Tests flag 0x1 of byte 0, the same bit ToBytes checks before writing tag 99.
		/// </summary>
		public bool CommandId_IsDirty()
		{
			return (m_DirtyBits[0] & 0x1) != 0;
		}
		public int CommandId_Get()
		{
			return CommandId;
		}
		/// <summary>
		/// Flags the field even when the new value equals the old one, so an unchanged assignment
		/// is still serialised and merged.
		/// </summary>
		public void CommandId_Set(int CommandId_new)
		{
			CommandId = CommandId_new;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x1;
		}
		/// <summary>
		/// Same effect as CommandId_Set. FromBytes assigns through this property, which is why
		/// decoded fields come out flagged.
		/// </summary>
		public int CommandId_Prop
		{
			get { return CommandId; }
			set
			{
				CommandId = value;
				m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x1;
			}
		}
		public bool CommandId_Equals(int CommandId_value)
		{
			return (CommandId == CommandId_value);
		}
		/// <summary>
		/// Unboxes to int, so only a boxed int can match. A boxed long or a string throws
		/// InvalidCastException instead of returning false.
		/// </summary>
		public bool CommandId_EqualsObj(object CommandId_value)
		{
			return (CommandId.Equals((int)CommandId_value));
		}
		public Type CommandId_Type { get { return typeof(int); } }
		/// <summary>
		/// Mask 0xfe clears bit 0x1 only and keeps the other field flags and the 0x80 flag.
		/// </summary>
		public void CommandId_ClearDirty()
		{
			m_DirtyBits[0] &= 0xfe;
		}
		/// <summary>
		/// On a failed parse the value and its flag are left unchanged. The parse takes whole
		/// numbers only, so "3.0" or "12a" is rejected.
		/// </summary>
		public void CommandId_Set(string CommandId_new)
		{
			int val;
			if (!int.TryParse(CommandId_new, out val)) return;
			CommandId = val;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x1;
		}
		/// <summary>
		/// Unlike the one-argument overload, a failed parse still assigns and flags the field:
		/// ("abc", 7) stores 7 and sets bit 0x1.
		/// </summary>
		public void CommandId_Set(string CommandId_new, int defaultValue)
		{
			int val;
			if (!int.TryParse(CommandId_new, out val))
				val = defaultValue;
			CommandId = val;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x1;
		}
		#endregion

		#region Status
		public string Status_Name()
		{
			return "Status";
		}
		public bool Status_IsDirty()
		{
			return (m_DirtyBits[0] & 0x2) != 0;
		}
		public AdvOrderStatus Status_Get()
		{
			return Status;
		}
		public void Status_Set(AdvOrderStatus Status_new)
		{
			Status = Status_new;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x2;
		}
		public AdvOrderStatus Status_Prop
		{
			get { return Status; }
			set
			{
				Status = value;
				m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x2;
			}
		}
		public bool Status_Equals(AdvOrderStatus Status_value)
		{
			return (Status == Status_value);
		}
		public bool Status_EqualsObj(object Status_value)
		{
			return (Status.Equals((AdvOrderStatus)Status_value));
		}
		public Type Status_Type { get { return typeof(AdvOrderStatus); } }
		/// <summary>
		/// Mask 0xfd clears bit 0x2 only.
		/// </summary>
		public void Status_ClearDirty()
		{
			m_DirtyBits[0] &= 0xfd;
		}
		/// <summary>
		/// Enum.IsDefined with a string compares it with member names, case-sensitively. A numeric
		/// string such as "2", or a name in a different case, is ignored and leaves the field and
		/// its flag unchanged.
		/// </summary>
		public void Status_Set(string Status_new)
		{
			if (!Enum.IsDefined(typeof(AdvOrderStatus), Status_new)) return;
			Status_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), Status_new));
		}
		/// <summary>
		/// Casts the byte to AdvOrderStatus without a range check. ToBytes writes Status as one
		/// byte, which this overload accepts.
		/// </summary>
		public void Status_Set(byte Status_new)
		{
			Status_Set(((AdvOrderStatus)Status_new));
		}
		#endregion

		#region Spread
		public string Spread_Name()
		{
			return "Spread";
		}
		public bool Spread_IsDirty()
		{
			return (m_DirtyBits[0] & 0x4) != 0;
		}
		public double Spread_Get()
		{
			return Spread;
		}
		public void Spread_Set(double Spread_new)
		{
			Spread = Spread_new;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x4;
		}
		public double Spread_Prop
		{
			get { return Spread; }
			set
			{
				Spread = value;
				m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x4;
			}
		}
		public bool Spread_Equals(double Spread_value)
		{
			return (Spread == Spread_value);
		}
		public bool Spread_EqualsObj(object Spread_value)
		{
			return (Spread.Equals((double)Spread_value));
		}
		public Type Spread_Type { get { return typeof(double); } }
		public void Spread_ClearDirty()
		{
			m_DirtyBits[0] &= 0xfb;
		}
		/// <summary>
		/// double.TryParse follows the current culture, so which decimal separator it accepts
		/// depends on it. On failure nothing changes.
		/// </summary>
		public void Spread_Set(string Spread_new)
		{
			double val;
			if (!double.TryParse(Spread_new, out val)) return;
			Spread = val;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x4;
		}
		/// <summary>
		/// A failed parse stores defaultValue and still flags the field.
		/// </summary>
		public void Spread_Set(string Spread_new, double defaultValue)
		{
			double val;
			if (!double.TryParse(Spread_new, out val))
				val = defaultValue;
			Spread = val;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x4;
		}
		/// <summary>
		/// Precision for Spread on the wire. At its default of 0, ToBytes writes the raw double.
		/// </summary>
		private Precision Spread_precision;

		int Spread_TypeCode = 12;
		/// <summary>
		/// Maps the precision to the type code the reader uses to rescale. For example, 100 gives
		/// code 14: ToBytes sends Spread*100 rounded to an Int64 and FromBytes divides by 100. A
		/// value outside the listed cases is stored but leaves the type code as it was.
		/// </summary>
		public Precision Spread_Precision
		{
			get { return Spread_precision; }
			set
			{
				Spread_precision = value;
				switch ((int)Spread_precision)
				{
					case 0: Spread_TypeCode = 12; break;
					case 1: Spread_TypeCode = 5; break;
					case 10: Spread_TypeCode = 13; break;
					case 100: Spread_TypeCode = 14; break;
					case 1000: Spread_TypeCode = 15; break;
					case 10000: Spread_TypeCode = 16; break;
					case 100000: Spread_TypeCode = 17; break;
					case 1000000: Spread_TypeCode = 18; break;
				}
			}
		}
		#endregion

		#region MaxOrderSize
		public string MaxOrderSize_Name()
		{
			return "MaxOrderSize";
		}
		public bool MaxOrderSize_IsDirty()
		{
			// Bit 0x8 of byte 0. ToBytes writes the field under tag 197, which is 6*32 plus the
			// Int64 code 5.
			return (m_DirtyBits[0] & 0x8) != 0;
		}
		public Int64 MaxOrderSize_Get()
		{
			return MaxOrderSize;
		}
		public void MaxOrderSize_Set(Int64 MaxOrderSize_new)
		{
			MaxOrderSize = MaxOrderSize_new;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x8;
		}
		public Int64 MaxOrderSize_Prop
		{
			get { return MaxOrderSize; }
			set
			{
				MaxOrderSize = value;
				m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x8;
			}
		}
		public bool MaxOrderSize_Equals(Int64 MaxOrderSize_value)
		{
			return (MaxOrderSize == MaxOrderSize_value);
		}
		public bool MaxOrderSize_EqualsObj(object MaxOrderSize_value)
		{
			return (MaxOrderSize.Equals((Int64)MaxOrderSize_value));
		}
		public Type MaxOrderSize_Type { get { return typeof(Int64); } }
		public void MaxOrderSize_ClearDirty()
		{
			m_DirtyBits[0] &= 0xf7;
		}
		/// <summary>
		/// Int64.TryParse rejects a decimal or out-of-range string, which leaves the value and its
		/// flag unchanged.
		/// </summary>
		public void MaxOrderSize_Set(string MaxOrderSize_new)
		{
			Int64 val;
			if (!Int64.TryParse(MaxOrderSize_new, out val)) return;
			MaxOrderSize = val;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x8;
		}
		public void MaxOrderSize_Set(string MaxOrderSize_new, Int64 defaultValue)
		{
			Int64 val;
			if (!Int64.TryParse(MaxOrderSize_new, out val))
				val = defaultValue;
			MaxOrderSize = val;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x8;
		}
		#endregion

		#region StartDate
		public string StartDate_Name()
		{
			return "StartDate";
		}
		public bool StartDate_IsDirty()
		{
			// Bit 0x10 of byte 0. ToBytes writes the field with DateTime.ToBinary under tag 250.
			return (m_DirtyBits[0] & 0x10) != 0;
		}
		public DateTime StartDate_Get()
		{
			return StartDate;
		}
		public void StartDate_Set(DateTime StartDate_new)
		{
			StartDate = StartDate_new;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x10;
		}
		public DateTime StartDate_Prop
		{
			get { return StartDate; }
			set
			{
				StartDate = value;
				m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x10;
			}
		}
		public bool StartDate_Equals(DateTime StartDate_value)
		{
			return (StartDate == StartDate_value);
		}
		public bool StartDate_EqualsObj(object StartDate_value)
		{
			return (StartDate.Equals((DateTime)StartDate_value));
		}
		public Type StartDate_Type { get { return typeof(DateTime); } }
		public void StartDate_ClearDirty()
		{
			m_DirtyBits[0] &= 0xef;
		}
		/// <summary>
		/// Parses with the invariant culture and the exact format. Because of NoCurrentDateDefault,
		/// format "HH:mm" with "09:30" gives 0001-01-01 09:30 rather than today's date. A failed
		/// parse stores DateTime.MinValue and still flags the field.
		/// </summary>
		public void StartDate_Set(string StartDate_new, string format)
		{
			DateTime val;
			if (!DateTime.TryParseExact(StartDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out val))
				val = DateTime.MinValue;
			StartDate = val;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x10;
		}
		#endregion

		#region EndDate
		public string EndDate_Name()
		{
			return "EndDate";
		}
		public bool EndDate_IsDirty()
		{
			return (m_DirtyBits[0] & 0x20) != 0;
		}
		public DateTime EndDate_Get()
		{
			return EndDate;
		}
		public void EndDate_Set(DateTime EndDate_new)
		{
			EndDate = EndDate_new;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x20;
		}
		public DateTime EndDate_Prop
		{
			get { return EndDate; }
			set
			{
				EndDate = value;
				m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x20;
			}
		}
		public bool EndDate_Equals(DateTime EndDate_value)
		{
			return (EndDate == EndDate_value);
		}
		public bool EndDate_EqualsObj(object EndDate_value)
		{
			return (EndDate.Equals((DateTime)EndDate_value));
		}
		public Type EndDate_Type { get { return typeof(DateTime); } }
		public void EndDate_ClearDirty()
		{
			m_DirtyBits[0] &= 0xdf;
		}
		/// <summary>
		/// Same rules as StartDate_Set: an exact invariant parse, MinValue on failure, and flag
		/// 0x20 set either way.
		/// </summary>
		public void EndDate_Set(string EndDate_new, string format)
		{
			DateTime val;
			if (!DateTime.TryParseExact(EndDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out val))
				val = DateTime.MinValue;
			EndDate = val;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x20;
		}
		#endregion

		#region MatchField
		public string MatchField_Name()
		{
			return "MatchField";
		}
		public bool MatchField_IsDirty()
		{
			return (m_DirtyBits[0] & 0x40) != 0;
		}
		public RelatedMatchField MatchField_Get()
		{
			return MatchField;
		}
		public void MatchField_Set(RelatedMatchField MatchField_new)
		{
			MatchField = MatchField_new;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x40;
		}
		public RelatedMatchField MatchField_Prop
		{
			get { return MatchField; }
			set
			{
				MatchField = value;
				m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x40;
			}
		}
		public bool MatchField_Equals(RelatedMatchField MatchField_value)
		{
			return (MatchField == MatchField_value);
		}
		public bool MatchField_EqualsObj(object MatchField_value)
		{
			return (MatchField.Equals((RelatedMatchField)MatchField_value));
		}
		public Type MatchField_Type { get { return typeof(RelatedMatchField); } }
		public void MatchField_ClearDirty()
		{
			m_DirtyBits[0] &= 0xbf;
		}
		/// <summary>
		/// Accepts only an exact member name of RelatedMatchField. Anything else is ignored and the
		/// field is not flagged.
		/// </summary>
		public void MatchField_Set(string MatchField_new)
		{
			if (!Enum.IsDefined(typeof(RelatedMatchField), MatchField_new)) return;
			MatchField_Set((RelatedMatchField)Enum.Parse(typeof(RelatedMatchField), MatchField_new));
		}
		/// <summary>
		/// No range check on the byte; FromBytes decodes tags 291 to 313 with the same cast.
		/// </summary>
		public void MatchField_Set(byte MatchField_new)
		{
			MatchField_Set(((RelatedMatchField)MatchField_new));
		}
		#endregion

		#region ExecutedYield
		public string ExecutedYield_Name()
		{
			return "ExecutedYield";
		}
		/// <summary>
		/// Reads flag 0x1 of byte 1. The setters raise byte 0's 0x80 together with it.
		/// </summary>
		public bool ExecutedYield_IsDirty()
		{
			return (m_DirtyBits[1] & 0x1) != 0;
		}
		public double ExecutedYield_Get()
		{
			return ExecutedYield;
		}
		/// <summary>
		/// Sets two bits: 0x1 in byte 1 for this field, and 0x80 in byte 0 so that ToBytes, Merge
		/// and the change methods go on to read byte 1.
		/// </summary>
		public void ExecutedYield_Set(double ExecutedYield_new)
		{
			ExecutedYield = ExecutedYield_new;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x80;
			m_DirtyBits[1] |= 0x1;
		}
		public double ExecutedYield_Prop
		{
			get { return ExecutedYield; }
			set
			{
				ExecutedYield = value;
				m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x80;
				m_DirtyBits[1] |= 0x1;
			}
		}
		public bool ExecutedYield_Equals(double ExecutedYield_value)
		{
			return (ExecutedYield == ExecutedYield_value);
		}
		public bool ExecutedYield_EqualsObj(object ExecutedYield_value)
		{
			return (ExecutedYield.Equals((double)ExecutedYield_value));
		}
		public Type ExecutedYield_Type { get { return typeof(double); } }
		/// <summary>
		/// Clears 0x1 in byte 1 and drops 0x80 from byte 0 only once byte 1 has no flags left. If
		/// ExecutedSpread is also dirty, byte 1 goes from 0x3 to 0x2 and 0x80 stays. If this field
		/// was alone, byte 1 becomes 0 and 0x80 is cleared.
		/// </summary>
		public void ExecutedYield_ClearDirty()
		{
			m_DirtyBits[1] &= 0xfe;
			if(m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7f;
		}
		/// <summary>
		/// A failed parse changes neither the value nor either flag.
		/// </summary>
		public void ExecutedYield_Set(string ExecutedYield_new)
		{
			double val;
			if (!double.TryParse(ExecutedYield_new, out val)) return;
			ExecutedYield = val;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x80;
			m_DirtyBits[1] |= 0x1;
		}
		public void ExecutedYield_Set(string ExecutedYield_new, double defaultValue)
		{
			double val;
			if (!double.TryParse(ExecutedYield_new, out val))
				val = defaultValue;
			ExecutedYield = val;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x80;
			m_DirtyBits[1] |= 0x1;
		}
		private Precision ExecutedYield_precision;

		int ExecutedYield_TypeCode = 12;
		/// <summary>
		/// Same mapping as Spread_Precision; the chosen code is ORed into tag 320.
		/// </summary>
		public Precision ExecutedYield_Precision
		{
			get { return ExecutedYield_precision; }
			set
			{
				ExecutedYield_precision = value;
				switch ((int)ExecutedYield_precision)
				{
					case 0: ExecutedYield_TypeCode = 12; break;
					case 1: ExecutedYield_TypeCode = 5; break;
					case 10: ExecutedYield_TypeCode = 13; break;
					case 100: ExecutedYield_TypeCode = 14; break;
					case 1000: ExecutedYield_TypeCode = 15; break;
					case 10000: ExecutedYield_TypeCode = 16; break;
					case 100000: ExecutedYield_TypeCode = 17; break;
					case 1000000: ExecutedYield_TypeCode = 18; break;
				}
			}
		}
		#endregion

		#region ExecutedSpread
		public string ExecutedSpread_Name()
		{
			return "ExecutedSpread";
		}
		public bool ExecutedSpread_IsDirty()
		{
			return (m_DirtyBits[1] & 0x2) != 0;
		}
		public double ExecutedSpread_Get()
		{
			return ExecutedSpread;
		}
		/// <summary>
		/// Flags 0x2 in byte 1 and 0x80 in byte 0.
		/// </summary>
		public void ExecutedSpread_Set(double ExecutedSpread_new)
		{
			ExecutedSpread = ExecutedSpread_new;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x80;
			m_DirtyBits[1] |= 0x2;
		}
		public double ExecutedSpread_Prop
		{
			get { return ExecutedSpread; }
			set
			{
				ExecutedSpread = value;
				m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x80;
				m_DirtyBits[1] |= 0x2;
			}
		}
		public bool ExecutedSpread_Equals(double ExecutedSpread_value)
		{
			return (ExecutedSpread == ExecutedSpread_value);
		}
		public bool ExecutedSpread_EqualsObj(object ExecutedSpread_value)
		{
			return (ExecutedSpread.Equals((double)ExecutedSpread_value));
		}
		public Type ExecutedSpread_Type { get { return typeof(double); } }
		/// <summary>
		/// Mask 0xfd keeps the ExecutedYield and PriorityExe flags. Byte 0's 0x80 is dropped only
		/// when neither of them remains.
		/// </summary>
		public void ExecutedSpread_ClearDirty()
		{
			m_DirtyBits[1] &= 0xfd;
			if(m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7f;
		}
		public void ExecutedSpread_Set(string ExecutedSpread_new)
		{
			double val;
			if (!double.TryParse(ExecutedSpread_new, out val)) return;
			ExecutedSpread = val;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x80;
			m_DirtyBits[1] |= 0x2;
		}
		public void ExecutedSpread_Set(string ExecutedSpread_new, double defaultValue)
		{
			double val;
			if (!double.TryParse(ExecutedSpread_new, out val))
				val = defaultValue;
			ExecutedSpread = val;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x80;
			m_DirtyBits[1] |= 0x2;
		}
		private Precision ExecutedSpread_precision;

		int ExecutedSpread_TypeCode = 12;
		/// <summary>
		/// Same mapping as Spread_Precision; the chosen code is ORed into tag 352.
		/// </summary>
		public Precision ExecutedSpread_Precision
		{
			get { return ExecutedSpread_precision; }
			set
			{
				ExecutedSpread_precision = value;
				switch ((int)ExecutedSpread_precision)
				{
					case 0: ExecutedSpread_TypeCode = 12; break;
					case 1: ExecutedSpread_TypeCode = 5; break;
					case 10: ExecutedSpread_TypeCode = 13; break;
					case 100: ExecutedSpread_TypeCode = 14; break;
					case 1000: ExecutedSpread_TypeCode = 15; break;
					case 10000: ExecutedSpread_TypeCode = 16; break;
					case 100000: ExecutedSpread_TypeCode = 17; break;
					case 1000000: ExecutedSpread_TypeCode = 18; break;
				}
			}
		}
		#endregion

		#region PriorityExe
		public string PriorityExe_Name()
		{
			return "PriorityExe";
		}
		public bool PriorityExe_IsDirty()
		{
			return (m_DirtyBits[1] & 0x4) != 0;
		}
		public bool PriorityExe_Get()
		{
			return PriorityExe;
		}
		/// <summary>
		/// Flags 0x4 in byte 1 and 0x80 in byte 0, like the other byte-1 fields.
		/// </summary>
		public void PriorityExe_Set(bool PriorityExe_new)
		{
			PriorityExe = PriorityExe_new;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x80;
			m_DirtyBits[1] |= 0x4;
		}
		public bool PriorityExe_Prop
		{
			get { return PriorityExe; }
			set
			{
				PriorityExe = value;
				m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x80;
				m_DirtyBits[1] |= 0x4;
			}
		}
		public bool PriorityExe_Equals(bool PriorityExe_value)
		{
			return (PriorityExe == PriorityExe_value);
		}
		public bool PriorityExe_EqualsObj(object PriorityExe_value)
		{
			return (PriorityExe.Equals((bool)PriorityExe_value));
		}
		public Type PriorityExe_Type { get { return typeof(bool); } }
		/// <summary>
		/// Mask 0xfb clears 0x4, and 0x80 in byte 0 is dropped once byte 1 reaches zero.
		/// </summary>
		public void PriorityExe_ClearDirty()
		{
			m_DirtyBits[1] &= 0xfb;
			if(m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7f;
		}
		/// <summary>
		/// bool.TryParse accepts "True" or "false" in any case, with surrounding whitespace, but
		/// not "1" or "yes". Rejected text leaves the field and its flags unchanged.
		/// </summary>
		public void PriorityExe_Set(string PriorityExe_new)
		{
			bool val;
			if (!bool.TryParse(PriorityExe_new, out val)) return;
			PriorityExe = val;
			m_DirtyBits[M_DIRTYBITS_INDEX] |= 0x80;
			m_DirtyBits[1] |= 0x4;
		}
		#endregion

		#endregion
		#region IDataEntity
		/// <summary>
		/// Returns a new record with default values, no dirty flags, and new empty Main and
		/// Related.
		/// </summary>
		public IDataEntity CreateInstance(bool copyKey)
		{
			var o = new memStruct_RelatedCommandStats();
			
			return o;
		}
		/// <summary>
		/// Produces the tagged stream FromBytes reads: the type id, then Main and Related when
		/// non-null, then a tag and value for each flagged scalar field in field order, then a zero
		/// terminator. A fresh record therefore yields only the header, the two nested records and
		/// the terminator.
		/// </summary>
		public byte[] ToBytes()
		{
			List<byte> dest = new List<byte>();
			// Counts the dirty bytes to visit: 1 for byte 0, plus 1 when byte 0 has 0x80. The loop
			// stops at the first zero byte, so a clean byte 0 keeps the count at 1.
			int hasNextFields = 1;
			for (int i = 0; i < 2; i++)
			{
				if (m_DirtyBits[i] == 0)
					break;
				if ((m_DirtyBits[i] & 0x80) != 0)
					hasNextFields++;
			}
			// Entity id header; FromBytes reads it first and then loops over the tags.
			dest.AddRange(Converter.GetBytes((UInt32)ENTITY_TYPE));


			// Nested records are written whenever present, whatever this mask says, each after its
			// tag and followed by whatever its own ToBytes produces.
			if(Main != null)
			{
				dest.AddRange(Converter.GetBytes((UInt32)61));
				dest.AddRange(Main.ToBytes());
			}

			if(Related != null)
			{
				dest.AddRange(Converter.GetBytes((UInt32)93));
				dest.AddRange(Related.ToBytes());
			}


			// Masking with 0x7f skips this block when byte 0 has no field flags, even if 0x80 is
			// set.
			if ((m_DirtyBits[0] & 0x7f) != 0)
			{

				if ((m_DirtyBits[0] & 0x1) != 0)
				{
					// Tag 99 is 3*32 plus type code 3, the Int32 case in FromBytes.
					dest.AddRange(Converter.GetBytes((UInt32)99));
					dest.AddRange(Converter.GetBytes(CommandId));
				}

				if ((m_DirtyBits[0] & 0x2) != 0)
				{
					// Tag 137 is 4*32 plus code 9, the byte code, and Status goes out as a single
					// byte.
					dest.AddRange(Converter.GetBytes((UInt32)137));
					dest.Add((byte)Status);
				}

				if ((m_DirtyBits[0] & 0x4) != 0)
				{
				// The type code from Spread_Precision fills the low five bits of 160 (5*32). For
				// example, 160|14 = 174 at precision 100. Every listed code is below 32, so the
				// code never overlaps the field bits.
				dest.AddRange(Converter.GetBytes((UInt32)(160 ) | (UInt32)Spread_TypeCode));
				// The scaled form adds ±0.5 and then truncates to long, rounding half away from
				// zero. At precision 100, 1.25 becomes 125.5 and is stored as 125. -1.256 becomes
				// about -126.1 and is stored as -126, which decodes to -1.26.
				if ((int)Spread_precision >= 1)
				{
					dest.AddRange(Converter.GetBytes((long)(Spread * (int)Spread_precision + (Spread < 0 ? -0.5 : 0.5))));
				}
				else
				{
					// With precision 0 the full double is written, matching code 12.
					dest.AddRange(Converter.GetBytes(Spread));
				}
				}

				if ((m_DirtyBits[0] & 0x8) != 0)
				{
					// Tag 197 is 6*32 plus 5, and the Int64 is written as is.
					dest.AddRange(Converter.GetBytes((UInt32)197));
					dest.AddRange(Converter.GetBytes(MaxOrderSize));
				}

				if ((m_DirtyBits[0] & 0x10) != 0)
				{
					dest.AddRange(Converter.GetBytes((UInt32)250));
					// ToBinary keeps the DateTimeKind, so FromBinary restores Utc, Local or
					// Unspecified. Tag 250 is 7*32 plus 26.
					dest.AddRange(Converter.GetBytes(StartDate.ToBinary()));
				}

				if ((m_DirtyBits[0] & 0x20) != 0)
				{
					dest.AddRange(Converter.GetBytes((UInt32)282));
					// Tag 282 is 8*32 plus 26, the same code as StartDate.
					dest.AddRange(Converter.GetBytes(EndDate.ToBinary()));
				}

				if ((m_DirtyBits[0] & 0x40) != 0)
				{
					// Tag 297 is 9*32 plus 9, one byte like Status.
					dest.AddRange(Converter.GetBytes((UInt32)297));
					dest.Add((byte)MatchField);
				}
			}

			// Without 0x80 in byte 0 the byte-1 fields are skipped, and the stream is closed here
			// with the zero terminator.
			if (hasNextFields < 2)
			{
				dest.Add((byte)0);
				return dest.ToArray();
			}

			if ((m_DirtyBits[1] & 0x7f) != 0)
			{

				if ((m_DirtyBits[1] & 0x1) != 0)
				{
				// Tag 320 is 10*32 with ExecutedYield's type code ORed in; the value is scaled the
				// same way as Spread.
				dest.AddRange(Converter.GetBytes((UInt32)(320 ) | (UInt32)ExecutedYield_TypeCode));
				if ((int)ExecutedYield_precision >= 1)
				{
					dest.AddRange(Converter.GetBytes((long)(ExecutedYield * (int)ExecutedYield_precision + (ExecutedYield < 0 ? -0.5 : 0.5))));
				}
				else
				{
					dest.AddRange(Converter.GetBytes(ExecutedYield));
				}
				}

				if ((m_DirtyBits[1] & 0x2) != 0)
				{
				// Tag 352 is 11*32 plus ExecutedSpread's code, with the same scaling rule.
				dest.AddRange(Converter.GetBytes((UInt32)(352 ) | (UInt32)ExecutedSpread_TypeCode));
				if ((int)ExecutedSpread_precision >= 1)
				{
					dest.AddRange(Converter.GetBytes((long)(ExecutedSpread * (int)ExecutedSpread_precision + (ExecutedSpread < 0 ? -0.5 : 0.5))));
				}
				else
				{
					dest.AddRange(Converter.GetBytes(ExecutedSpread));
				}
				}

				if ((m_DirtyBits[1] & 0x4) != 0)
				{
					// Tag 386 is 12*32 plus 2; FromBytes reads it back as one boolean byte.
					dest.AddRange(Converter.GetBytes((UInt32)386));
					dest.AddRange(Converter.GetBytes(PriorityExe));
				}
			}
			// FromBytes stops on a zero tag and counts this byte in the size it returns.
			dest.Add((byte)0);

			return dest.ToArray();
		}
		/// <summary>
		/// Writes the same fields in a framed layout: the type id, the body's length, then a body
		/// that starts with the raw dirty bytes (one, or two when byte 0 has 0x80) followed by the
		/// tagged values. There is no zero terminator; the length marks the end. FromBytes in this
		/// class parses the terminated layout of ToBytes instead.
		/// </summary>
		public byte[] ToBytes1()
		{
			int hasNextFields = 1;

			for (int i = 0; i < 2; i++)
			{
				if (m_DirtyBits[i] == 0)
					break;
				if ((m_DirtyBits[i] & 0x80) != 0)
					hasNextFields++;
			}

			// destShort holds the header. The body is built separately in dest so its final Count
			// can be written ahead of it.
			var destShort = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
			var dest = new List<byte>();

			// Send the dirty bits
			for (int i = 0; i < hasNextFields; i++)
			{
				// The flag bytes come first, so the receiver knows which tags follow.
				dest.Add(m_DirtyBits[i]);
			}


			if(Main != null)
			{
				dest.AddRange(Converter.GetBytes((UInt32)61));
				dest.AddRange(Main.ToBytes());
			}

			if(Related != null)
			{
				dest.AddRange(Converter.GetBytes((UInt32)93));
				dest.AddRange(Related.ToBytes());
			}


			if ((m_DirtyBits[0] & 0x7f) != 0)
			{

				if ((m_DirtyBits[0] & 0x1) != 0)
				{
					dest.AddRange(Converter.GetBytes((UInt32)99));
					dest.AddRange(Converter.GetBytes(CommandId));
				}

				if ((m_DirtyBits[0] & 0x2) != 0)
				{
					dest.AddRange(Converter.GetBytes((UInt32)137));
					dest.Add((byte)Status);
				}

				if ((m_DirtyBits[0] & 0x4) != 0)
				{
				dest.AddRange(Converter.GetBytes((UInt32)(160 ) | (UInt32)Spread_TypeCode));
				if ((int)Spread_precision >= 1)
				{
					dest.AddRange(Converter.GetBytes((long)(Spread * (int)Spread_precision + (Spread < 0 ? -0.5 : 0.5))));
				}
				else
				{
					dest.AddRange(Converter.GetBytes(Spread));
				}
				}

				if ((m_DirtyBits[0] & 0x8) != 0)
				{
					dest.AddRange(Converter.GetBytes((UInt32)197));
					dest.AddRange(Converter.GetBytes(MaxOrderSize));
				}

				if ((m_DirtyBits[0] & 0x10) != 0)
				{
					dest.AddRange(Converter.GetBytes((UInt32)250));
					dest.AddRange(Converter.GetBytes(StartDate.ToBinary()));
				}

				if ((m_DirtyBits[0] & 0x20) != 0)
				{
					dest.AddRange(Converter.GetBytes((UInt32)282));
					dest.AddRange(Converter.GetBytes(EndDate.ToBinary()));
				}

				if ((m_DirtyBits[0] & 0x40) != 0)
				{
					dest.AddRange(Converter.GetBytes((UInt32)297));
					dest.Add((byte)MatchField);
				}
			}

			// Short path: prefix the body with its length and return, leaving out the byte-1
			// fields.
			if (hasNextFields < 2)
			{
				destShort.AddRange(Converter.GetBytes(dest.Count));
				destShort.AddRange(dest);
				return destShort.ToArray();
			}

			if ((m_DirtyBits[1] & 0x7f) != 0)
			{

				if ((m_DirtyBits[1] & 0x1) != 0)
				{
				dest.AddRange(Converter.GetBytes((UInt32)(320 ) | (UInt32)ExecutedYield_TypeCode));
				if ((int)ExecutedYield_precision >= 1)
				{
					dest.AddRange(Converter.GetBytes((long)(ExecutedYield * (int)ExecutedYield_precision + (ExecutedYield < 0 ? -0.5 : 0.5))));
				}
				else
				{
					dest.AddRange(Converter.GetBytes(ExecutedYield));
				}
				}

				if ((m_DirtyBits[1] & 0x2) != 0)
				{
				dest.AddRange(Converter.GetBytes((UInt32)(352 ) | (UInt32)ExecutedSpread_TypeCode));
				if ((int)ExecutedSpread_precision >= 1)
				{
					dest.AddRange(Converter.GetBytes((long)(ExecutedSpread * (int)ExecutedSpread_precision + (ExecutedSpread < 0 ? -0.5 : 0.5))));
				}
				else
				{
					dest.AddRange(Converter.GetBytes(ExecutedSpread));
				}
				}

				if ((m_DirtyBits[1] & 0x4) != 0)
				{
					dest.AddRange(Converter.GetBytes((UInt32)386));
					dest.AddRange(Converter.GetBytes(PriorityExe));
				}
			}
			// The length counts only the body bytes, not the type id or the length itself.
			destShort.AddRange(Converter.GetBytes(dest.Count));
			destShort.AddRange(dest);

			return destShort.ToArray();
		}
		/// <summary>
		/// Decodes from the start of the array and returns the number of bytes consumed.
		/// </summary>
		public int FromBytes(byte[] bytes)
		{
			return FromBytes(bytes, 0);
		}
		/// <summary>
		/// Reads one record starting at offs and returns how many bytes it used, so a caller can
		/// decode records placed one after another. Values go through the *_Prop setters, which OR
		/// new flags into the existing mask. Fields absent from the stream keep their values and
		/// flags.
		/// </summary>
		public int FromBytes(byte[] bytes, int offs)
		{
			int initialOffs = offs;

			int sizeDummy = 0;
			// Steps over the entity id header written by ToBytes; the fields are identified by the
			// tags that follow.
			UInt32 ID = Converter.ToUInt32(bytes, offs, ref sizeDummy);
			offs += sizeDummy;

			// Each pass reads one tag and its value. Only a zero tag ends the loop, so the input
			// must contain the terminator ToBytes writes.
			while (true)
			{
				int size = 0;
				UInt32 FieldId = Converter.ToUInt32(bytes, offs, ref size);
				offs += size;

				// The zero terminator ends the record. The size returned covers the header, every
				// field and the terminator.
				if (FieldId == 0)
				{
					m_DeserializedSize = (offs - initialOffs);
					return m_DeserializedSize;
				}

				bool EntityTypeFound = false;
				// The tag's low five bits are the type code that selects the conversion below; the
				// full tag selects the field.
				UInt32 Field = FieldId & 0x1f;
				switch (FieldId)
				{

					// Tag 61: a fresh side record is decoded and replaces Main, and offs advances
					// by the count its FromBytes returns.
					case 61:
						var Main_entity = new memStruct_RelatedCommandSideStats();
						offs += Main_entity.FromBytes(bytes, offs);
						Main = Main_entity;
						break;

					case 93:
						var Related_entity = new memStruct_RelatedCommandSideStats();
						offs += Related_entity.FromBytes(bytes, offs);
						Related = Related_entity;
						break;


					// CommandId tags are 96 plus a type code: codes 3 to 9 and 12 to 25. Codes 10
					// and 11 are not listed, so they reach the default branch and are skipped.
					case 99:
					case 100:
					case 101:
					case 102:
					case 103:
					case 104:
					case 105:
					case 108:
					case 109:
					case 110:
					case 111:
					case 112:
					case 113:
					case 114:
					case 115:
					case 116:
					case 117:
					case 118:
					case 119:
					case 120:
					case 121:
						int size_99 = 0;
						// Each branch reads the type the sender used and narrows it to int;
						// size_99 receives the number of bytes read.
						switch (Field)
						{
							case 3:
								CommandId_Prop = Converter.ToInt32(bytes, offs, ref size_99);
								break;
							case 4:
								CommandId_Prop = (Int32)Converter.ToUInt32(bytes, offs, ref size_99);
								break;
							case 5:
								CommandId_Prop = (int)Converter.ToInt64(bytes, offs, ref size_99);
								break;
							case 6:
								CommandId_Prop = (int)Converter.ToUInt64(bytes, offs, ref size_99);
								break;
							case 7:
								CommandId_Prop = Converter.ToInt16(bytes, offs, ref size_99);
								break;
							case 8:
								CommandId_Prop = Converter.ToUInt16(bytes, offs, ref size_99);
								break;
							case 9:
								CommandId_Prop = Converter.ToByte(bytes, offs, ref size_99);
								break;
							// A double is truncated toward zero, so 3.9 becomes 3.
							case 12:
								CommandId_Prop = (int)Converter.ToDouble(bytes, offs, ref size_99);
								break;
							// Codes 13 to 18 divide a scaled Int64 by 10 up to 1000000 in decimal
							// and then truncate. For example, 125 under code 13 is 12.5, stored as
							// 12. Codes 20 to 25 use the same divisors.
							case 13:
								CommandId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size_99) / 10m);
								break;
							case 14:
								CommandId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size_99) / 100m);
								break;
							case 15:
								CommandId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size_99) / 1000m);
								break;
							case 16:
								CommandId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size_99) / 10000m);
								break;
							case 17:
								CommandId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size_99) / 100000m);
								break;
							case 18:
								CommandId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size_99) / 1000000m);
								break;
							case 19:
								CommandId_Prop = (int)Converter.ToSingle(bytes, offs, ref size_99);
								break;
							case 20:
								CommandId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size_99) / 10m);
								break;
							case 21:
								CommandId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size_99) / 100m);
								break;
							case 22:
								CommandId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size_99) / 1000m);
								break;
							case 23:
								CommandId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size_99) / 10000m);
								break;
							case 24:
								CommandId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size_99) / 100000m);
								break;
							case 25:
								CommandId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size_99) / 1000000m);
								break;
							default:
								CommandId_Prop = 0;
								break;


						}
						// Advance by the number of bytes the chosen reader consumed.
						offs += size_99;
						break;


					// Status tags are 128 plus a type code. Whatever the code, exactly one byte is
					// read and cast to the enum.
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
					case 153:
						Status_Prop = (AdvOrderStatus)bytes[offs];
						offs += 1;
						break;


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
					case 185:
						// Spread accepts the same codes as CommandId but keeps the fraction: 125
						// under code 13 becomes 12.5.
						int size_163 = 0;
						switch (Field)
						{
							case 3:
								Spread_Prop = Converter.ToInt32(bytes, offs, ref size_163);
								break;
							case 4:
								Spread_Prop = Converter.ToUInt32(bytes, offs, ref size_163);
								break;
							case 5:
								Spread_Prop = Converter.ToInt64(bytes, offs, ref size_163);
								break;
							case 6:
								Spread_Prop = Converter.ToUInt64(bytes, offs, ref size_163);
								break;
							case 7:
								Spread_Prop = Converter.ToInt16(bytes, offs, ref size_163);
								break;
							case 8:
								Spread_Prop = Converter.ToUInt16(bytes, offs, ref size_163);
								break;
							case 9:
								Spread_Prop = Converter.ToByte(bytes, offs, ref size_163);
								break;
							// Code 12, the default at precision 0, reads the raw double that
							// ToBytes wrote.
							case 12:
								Spread_Prop = Converter.ToDouble(bytes, offs, ref size_163);
								break;
							case 13:
								Spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_163) / 10m);
								break;
							case 14:
								Spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_163) / 100m);
								break;
							case 15:
								Spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_163) / 1000m);
								break;
							case 16:
								Spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_163) / 10000m);
								break;
							case 17:
								Spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_163) / 100000m);
								break;
							case 18:
								Spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_163) / 1000000m);
								break;
							case 19:
								Spread_Prop = Converter.ToSingle(bytes, offs, ref size_163);
								break;
							case 20:
								Spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_163) / 10m);
								break;
							case 21:
								Spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_163) / 100m);
								break;
							case 22:
								Spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_163) / 1000m);
								break;
							case 23:
								Spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_163) / 10000m);
								break;
							case 24:
								Spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_163) / 100000m);
								break;
							case 25:
								Spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_163) / 1000000m);
								break;
							default:
								Spread_Prop = 0;
								break;


						}
						offs += size_163;
						break;


					// MaxOrderSize accepts the same codes. Doubles and scaled values are truncated
					// to long, so 125 under code 13 gives 12.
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
					case 217:
						int size_195 = 0;
						switch (Field)
						{
							case 3:
								MaxOrderSize_Prop = Converter.ToInt32(bytes, offs, ref size_195);
								break;
							case 4:
								MaxOrderSize_Prop = Converter.ToUInt32(bytes, offs, ref size_195);
								break;
							case 5:
								MaxOrderSize_Prop = Converter.ToInt64(bytes, offs, ref size_195);
								break;
							case 6:
								MaxOrderSize_Prop = (long)Converter.ToUInt64(bytes, offs, ref size_195);
								break;
							case 7:
								MaxOrderSize_Prop = Converter.ToInt16(bytes, offs, ref size_195);
								break;
							case 8:
								MaxOrderSize_Prop = Converter.ToUInt16(bytes, offs, ref size_195);
								break;
							case 9:
								MaxOrderSize_Prop = Converter.ToByte(bytes, offs, ref size_195);
								break;
							case 12:
								MaxOrderSize_Prop = (long)Converter.ToDouble(bytes, offs, ref size_195);
								break;
							case 13:
								MaxOrderSize_Prop = (long)(Converter.ToInt64(bytes, offs, ref size_195) / 10m);
								break;
							case 14:
								MaxOrderSize_Prop = (long)(Converter.ToInt64(bytes, offs, ref size_195) / 100m);
								break;
							case 15:
								MaxOrderSize_Prop = (long)(Converter.ToInt64(bytes, offs, ref size_195) / 1000m);
								break;
							case 16:
								MaxOrderSize_Prop = (long)(Converter.ToInt64(bytes, offs, ref size_195) / 10000m);
								break;
							case 17:
								MaxOrderSize_Prop = (long)(Converter.ToInt64(bytes, offs, ref size_195) / 100000m);
								break;
							case 18:
								MaxOrderSize_Prop = (long)(Converter.ToInt64(bytes, offs, ref size_195) / 1000000m);
								break;
							case 19:
								MaxOrderSize_Prop = (long)Converter.ToSingle(bytes, offs, ref size_195);
								break;
							case 20:
								MaxOrderSize_Prop = (long)(Converter.ToInt64(bytes, offs, ref size_195) / 10m);
								break;
							case 21:
								MaxOrderSize_Prop = (long)(Converter.ToInt64(bytes, offs, ref size_195) / 100m);
								break;
							case 22:
								MaxOrderSize_Prop = (long)(Converter.ToInt64(bytes, offs, ref size_195) / 1000m);
								break;
							case 23:
								MaxOrderSize_Prop = (long)(Converter.ToInt64(bytes, offs, ref size_195) / 10000m);
								break;
							case 24:
								MaxOrderSize_Prop = (long)(Converter.ToInt64(bytes, offs, ref size_195) / 100000m);
								break;
							case 25:
								MaxOrderSize_Prop = (long)(Converter.ToInt64(bytes, offs, ref size_195) / 1000000m);
								break;
							default:
								MaxOrderSize_Prop = 0;
								break;


						}
						offs += size_195;
						break;


					// StartDate has a single tag, 250, and its Int64 is turned back into a date by
					// DateTime.FromBinary.
					case 250:
						int size_250 = 0;
						StartDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref size_250));
						offs += size_250;
						break;


					// EndDate uses tag 282 in the same way.
					case 282:
						int size_282 = 0;
						EndDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref size_282));
						offs += size_282;
						break;


					// MatchField tags are 288 plus a type code. As with Status, one byte is read
					// for any listed code.
					case 291:
					case 292:
					case 293:
					case 294:
					case 295:
					case 296:
					case 297:
					case 300:
					case 301:
					case 302:
					case 303:
					case 304:
					case 305:
					case 306:
					case 307:
					case 308:
					case 309:
					case 310:
					case 311:
					case 312:
					case 313:
						MatchField_Prop = (RelatedMatchField)bytes[offs];
						offs += 1;
						break;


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
					case 345:
						// ExecutedYield is read like Spread under tags 320 plus a code. Its setter
						// also raises 0x80 in byte 0.
						int size_323 = 0;
						switch (Field)
						{
							case 3:
								ExecutedYield_Prop = Converter.ToInt32(bytes, offs, ref size_323);
								break;
							case 4:
								ExecutedYield_Prop = Converter.ToUInt32(bytes, offs, ref size_323);
								break;
							case 5:
								ExecutedYield_Prop = Converter.ToInt64(bytes, offs, ref size_323);
								break;
							case 6:
								ExecutedYield_Prop = Converter.ToUInt64(bytes, offs, ref size_323);
								break;
							case 7:
								ExecutedYield_Prop = Converter.ToInt16(bytes, offs, ref size_323);
								break;
							case 8:
								ExecutedYield_Prop = Converter.ToUInt16(bytes, offs, ref size_323);
								break;
							case 9:
								ExecutedYield_Prop = Converter.ToByte(bytes, offs, ref size_323);
								break;
							case 12:
								ExecutedYield_Prop = Converter.ToDouble(bytes, offs, ref size_323);
								break;
							case 13:
								ExecutedYield_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_323) / 10m);
								break;
							case 14:
								ExecutedYield_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_323) / 100m);
								break;
							case 15:
								ExecutedYield_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_323) / 1000m);
								break;
							case 16:
								ExecutedYield_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_323) / 10000m);
								break;
							case 17:
								ExecutedYield_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_323) / 100000m);
								break;
							case 18:
								ExecutedYield_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_323) / 1000000m);
								break;
							case 19:
								ExecutedYield_Prop = Converter.ToSingle(bytes, offs, ref size_323);
								break;
							case 20:
								ExecutedYield_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_323) / 10m);
								break;
							case 21:
								ExecutedYield_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_323) / 100m);
								break;
							case 22:
								ExecutedYield_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_323) / 1000m);
								break;
							case 23:
								ExecutedYield_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_323) / 10000m);
								break;
							case 24:
								ExecutedYield_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_323) / 100000m);
								break;
							case 25:
								ExecutedYield_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_323) / 1000000m);
								break;
							default:
								ExecutedYield_Prop = 0;
								break;


						}
						offs += size_323;
						break;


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
					case 377:
						// ExecutedSpread uses tags 352 plus a code, with the same conversions.
						int size_355 = 0;
						switch (Field)
						{
							case 3:
								ExecutedSpread_Prop = Converter.ToInt32(bytes, offs, ref size_355);
								break;
							case 4:
								ExecutedSpread_Prop = Converter.ToUInt32(bytes, offs, ref size_355);
								break;
							case 5:
								ExecutedSpread_Prop = Converter.ToInt64(bytes, offs, ref size_355);
								break;
							case 6:
								ExecutedSpread_Prop = Converter.ToUInt64(bytes, offs, ref size_355);
								break;
							case 7:
								ExecutedSpread_Prop = Converter.ToInt16(bytes, offs, ref size_355);
								break;
							case 8:
								ExecutedSpread_Prop = Converter.ToUInt16(bytes, offs, ref size_355);
								break;
							case 9:
								ExecutedSpread_Prop = Converter.ToByte(bytes, offs, ref size_355);
								break;
							case 12:
								ExecutedSpread_Prop = Converter.ToDouble(bytes, offs, ref size_355);
								break;
							case 13:
								ExecutedSpread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_355) / 10m);
								break;
							case 14:
								ExecutedSpread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_355) / 100m);
								break;
							case 15:
								ExecutedSpread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_355) / 1000m);
								break;
							case 16:
								ExecutedSpread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_355) / 10000m);
								break;
							case 17:
								ExecutedSpread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_355) / 100000m);
								break;
							case 18:
								ExecutedSpread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_355) / 1000000m);
								break;
							case 19:
								ExecutedSpread_Prop = Converter.ToSingle(bytes, offs, ref size_355);
								break;
							case 20:
								ExecutedSpread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_355) / 10m);
								break;
							case 21:
								ExecutedSpread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_355) / 100m);
								break;
							case 22:
								ExecutedSpread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_355) / 1000m);
								break;
							case 23:
								ExecutedSpread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_355) / 10000m);
								break;
							case 24:
								ExecutedSpread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_355) / 100000m);
								break;
							case 25:
								ExecutedSpread_Prop = (double)(Converter.ToInt64(bytes, offs, ref size_355) / 1000000m);
								break;
							default:
								ExecutedSpread_Prop = 0;
								break;


						}
						offs += size_355;
						break;


					// Tag 386 is one byte read as a boolean.
					case 386:
						PriorityExe_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;

					default:
						EntityTypeFound = true;
						break;
				}

				if (EntityTypeFound)
				{
					// The mask 0x1f passes only the type code to SkipField. Unknown tags are
					// stepped over by their type alone, so newer fields do not stop the loop.
					Converter.SkipField(((int)FieldId & 0x1F), bytes, ref offs);
				}
			}
		}
		#endregion
		#region ICloneable
		/// <summary>
		/// Copies both dirty bytes, deep-copies Main and Related through their Clone, and copies
		/// the ten scalar values by plain field assignment, which leaves the copied flags as they
		/// are.
		/// </summary>
		public object Clone()
		{
			var clone = new memStruct_RelatedCommandStats();

			clone.m_DirtyBits[M_DIRTYBITS_INDEX] = m_DirtyBits[M_DIRTYBITS_INDEX];
			clone.m_DirtyBits[1] = m_DirtyBits[1];
			// When this Main is null, the clone keeps the new empty Main from its own initialiser.
			if(Main != null)
				clone.Main = ((memStruct_RelatedCommandSideStats)this.Main.Clone());
			if(Related != null)
				clone.Related = ((memStruct_RelatedCommandSideStats)this.Related.Clone());

			clone.CommandId = this.CommandId; 
			clone.Status = this.Status; 
			clone.Spread = this.Spread; 
			clone.MaxOrderSize = this.MaxOrderSize; 
			clone.StartDate = this.StartDate; 
			clone.EndDate = this.EndDate; 
			clone.MatchField = this.MatchField; 
			clone.ExecutedYield = this.ExecutedYield; 
			clone.ExecutedSpread = this.ExecutedSpread; 
			clone.PriorityExe = this.PriorityExe; 
			return clone;
		}
		/// <summary>
		/// Returns Clone typed as IDataEntity.
		/// </summary>
		public IDataEntity Duplicate()
		{
			return (IDataEntity)Clone();
		}
		#endregion
		#region Dirty tracking
		/// <summary>
		/// Resets both bytes of this record's mask. Main and Related keep their own flags, so
		/// IsDirty can still return true through them.
		/// </summary>
		public void ClearDirty()
		{
			m_DirtyBits[M_DIRTYBITS_INDEX] = 0;
			m_DirtyBits[1] = 0;
		}
		/// <summary>
		/// True when any bit of byte 0 is set or when either nested record reports changes.
		/// </summary>
		public bool IsDirty()
		{

			// Checking byte 0 also covers the byte-1 fields, because their setters raise 0x80 in
			// byte 0.
			if ((m_DirtyBits[0] & 0xff) != 0) 
				return true;

			if (Main.IsDirty()) 
				return true;

			if (Related.IsDirty()) 
				return true;

			return false;
		}
		/// <summary>
		/// Names are compared after ToLower, so "commandId" and "COMMANDID" both match. An unknown
		/// name returns false.
		/// </summary>
		public bool IsDirty(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "commandid": return (m_DirtyBits[0] & 0x1) != 0;
				case "status": return (m_DirtyBits[0] & 0x2) != 0;
				case "spread": return (m_DirtyBits[0] & 0x4) != 0;
				case "maxordersize": return (m_DirtyBits[0] & 0x8) != 0;
				case "startdate": return (m_DirtyBits[0] & 0x10) != 0;
				case "enddate": return (m_DirtyBits[0] & 0x20) != 0;
				case "matchfield": return (m_DirtyBits[0] & 0x40) != 0;
				case "executedyield": return (m_DirtyBits[1] & 0x1) != 0;
				case "executedspread": return (m_DirtyBits[1] & 0x2) != 0;
				case "priorityexe": return (m_DirtyBits[1] & 0x4) != 0;
			}
			return false;
		}
		/// <summary>
		/// Calls the field's own ClearDirty, so clearing a byte-1 field also updates 0x80. An
		/// unknown name does nothing.
		/// </summary>
		public void ClearDirty(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "commandid": CommandId_ClearDirty(); break;
				case "status": Status_ClearDirty(); break;
				case "spread": Spread_ClearDirty(); break;
				case "maxordersize": MaxOrderSize_ClearDirty(); break;
				case "startdate": StartDate_ClearDirty(); break;
				case "enddate": EndDate_ClearDirty(); break;
				case "matchfield": MatchField_ClearDirty(); break;
				case "executedyield": ExecutedYield_ClearDirty(); break;
				case "executedspread": ExecutedSpread_ClearDirty(); break;
				case "priorityexe": PriorityExe_ClearDirty(); break;
			}
		}
		#endregion
		#region IAccessable
		/// <summary>
		/// Returns the value boxed, or null for an unknown name. Main and Related cannot be reached
		/// by name.
		/// </summary>
		public object GetValue(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "commandid": return CommandId;
				case "status": return Status;
				case "spread": return Spread;
				case "maxordersize": return MaxOrderSize;
				case "startdate": return StartDate;
				case "enddate": return EndDate;
				case "matchfield": return MatchField;
				case "executedyield": return ExecutedYield;
				case "executedspread": return ExecutedSpread;
				case "priorityexe": return PriorityExe;
				default: return null;
			}
		}
		/// <summary>
		/// True only for the ten scalar field names, compared case-insensitively.
		/// </summary>
		public bool ContainsField(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "commandid": return true;
				case "status": return true;
				case "spread": return true;
				case "maxordersize": return true;
				case "startdate": return true;
				case "enddate": return true;
				case "matchfield": return true;
				case "executedyield": return true;
				case "executedspread": return true;
				case "priorityexe": return true;
				default: return false;
			}
		}

		public bool FieldInitialized(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "commandid": return true;
				case "status": return true;
				case "spread": return true;
				case "maxordersize": return true;
				case "startdate": return true;
				case "enddate": return true;
				case "matchfield": return true;
				case "executedyield": return true;
				case "executedspread": return true;
				case "priorityexe": return true;
				default: return true;
			}
		}

		public bool Initialized
		{
			get
			{
				return  true;
			}
		}
		/// <summary>
		/// Casts entity to this class, so any other type throws InvalidCastException. CommandId
		/// returns the difference, e.g. 5 against 8 gives -3. Doubles and Int64 give -1, 0 or 1,
		/// dates give the sign from DateTime.Compare, and PriorityExe counts true as 1.
		/// </summary>
		public int Compare(IDataEntity entity, string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "commandid": return CommandId - ((memStruct_RelatedCommandStats)entity).CommandId;
				case "status": return 0;
				case "spread": return Spread > ((memStruct_RelatedCommandStats)entity).Spread ? 1 : Spread < ((memStruct_RelatedCommandStats)entity).Spread ? -1 : 0;
				case "maxordersize": return MaxOrderSize > ((memStruct_RelatedCommandStats)entity).MaxOrderSize ? 1 : MaxOrderSize < ((memStruct_RelatedCommandStats)entity).MaxOrderSize ? -1 : 0;
				case "startdate": return DateTime.Compare(StartDate, ((memStruct_RelatedCommandStats)entity).StartDate);
				case "enddate": return DateTime.Compare(EndDate, ((memStruct_RelatedCommandStats)entity).EndDate);
				case "matchfield": return 0;
				case "executedyield": return ExecutedYield > ((memStruct_RelatedCommandStats)entity).ExecutedYield ? 1 : ExecutedYield < ((memStruct_RelatedCommandStats)entity).ExecutedYield ? -1 : 0;
				case "executedspread": return ExecutedSpread > ((memStruct_RelatedCommandStats)entity).ExecutedSpread ? 1 : ExecutedSpread < ((memStruct_RelatedCommandStats)entity).ExecutedSpread ? -1 : 0;
				case "priorityexe": return (PriorityExe ? 1 : 0) - (((memStruct_RelatedCommandStats)entity).PriorityExe ? 1 : 0);
				default: return 0;
			}
		}
		/// <summary>
		/// Unboxes to the field's exact type and calls its typed setter, so the field's flag is
		/// set. A value of another boxed type throws InvalidCastException, a null value throws
		/// NullReferenceException, and an unknown name is ignored.
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			switch (fieldName.ToLower())
			{

				case "commandid": CommandId_Set((int)value); break;
				case "status": Status_Set((AdvOrderStatus)value); break;
				case "spread": Spread_Set((double)value); break;
				case "maxordersize": MaxOrderSize_Set((Int64)value); break;
				case "startdate": StartDate_Set((DateTime)value); break;
				case "enddate": EndDate_Set((DateTime)value); break;
				case "matchfield": MatchField_Set((RelatedMatchField)value); break;
				case "executedyield": ExecutedYield_Set((double)value); break;
				case "executedspread": ExecutedSpread_Set((double)value); break;
				case "priorityexe": PriorityExe_Set((bool)value); break;
			}
		}
		public Type FieldType(string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "commandid": return typeof(int);
				case "status": return typeof(AdvOrderStatus);
				case "spread": return typeof(double);
				case "maxordersize": return typeof(Int64);
				case "startdate": return typeof(DateTime);
				case "enddate": return typeof(DateTime);
				case "matchfield": return typeof(RelatedMatchField);
				case "executedyield": return typeof(double);
				case "executedspread": return typeof(double);
				case "priorityexe": return typeof(bool);
				default: return (Type) null;
			}
		}
		/// <summary>
		/// A null value returns false before any cast. Otherwise the field's EqualsObj unboxes, so
		/// a value of another type throws instead of returning false.
		/// </summary>
		public bool FieldEquals(string fieldName, object value)
		{
			if (value == null)
				return false;
			switch (fieldName.ToLower())
			{
				case "commandid": return CommandId_EqualsObj(value);
				case "status": return Status_EqualsObj(value);
				case "spread": return Spread_EqualsObj(value);
				case "maxordersize": return MaxOrderSize_EqualsObj(value);
				case "startdate": return StartDate_EqualsObj(value);
				case "enddate": return EndDate_EqualsObj(value);
				case "matchfield": return MatchField_EqualsObj(value);
				case "executedyield": return ExecutedYield_EqualsObj(value);
				case "executedspread": return ExecutedSpread_EqualsObj(value);
				case "priorityexe": return PriorityExe_EqualsObj(value);
				default: return false;
			}
		}
		/// <summary>
		/// Builds a case-insensitive dictionary of flagged scalar fields only, keyed by their
		/// declared names. Main and Related are not included.
		/// </summary>
		public IDictionary<string, object> GetDirtyValues()
		{
			Dictionary<string, object> obj = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

			// The count is 2 when byte 0 has 0x80; otherwise the byte-1 fields are not reported.
			int hasNextFields = 1;
			for(int i = 0; i < 2; i++)
			{
				if ((m_DirtyBits[i] & 0x80) == 0)
					break;
				hasNextFields++;
			}
			if ((m_DirtyBits[0] & 0x7f) != 0)
			{

				if ((m_DirtyBits[0] & 0x1) != 0)					
				{
				obj.Add("CommandId", CommandId);
				}

				if ((m_DirtyBits[0] & 0x2) != 0)					
				{
				obj.Add("Status", Status);
				}

				if ((m_DirtyBits[0] & 0x4) != 0)					
				{
				obj.Add("Spread", Spread);
				}

				if ((m_DirtyBits[0] & 0x8) != 0)					
				{
				obj.Add("MaxOrderSize", MaxOrderSize);
				}

				if ((m_DirtyBits[0] & 0x10) != 0)					
				{
				obj.Add("StartDate", StartDate);
				}

				if ((m_DirtyBits[0] & 0x20) != 0)					
				{
				obj.Add("EndDate", EndDate);
				}

				if ((m_DirtyBits[0] & 0x40) != 0)					
				{
				obj.Add("MatchField", MatchField);
				}
			}

			if (hasNextFields < 2)
				return obj;

			if ((m_DirtyBits[1] & 0x7f) != 0)
			{

				if ((m_DirtyBits[1] & 0x1) != 0)					
				{
				obj.Add("ExecutedYield", ExecutedYield);
				}

				if ((m_DirtyBits[1] & 0x2) != 0)					
				{
				obj.Add("ExecutedSpread", ExecutedSpread);
				}

				if ((m_DirtyBits[1] & 0x4) != 0)					
				{
				obj.Add("PriorityExe", PriorityExe);
				}
			}
			return obj;
		}

		/// <summary>
		/// With no key fields, both branches return the same ten entries.
		/// </summary>
		public IDictionary<string, object> GetAllValues(bool includeKeys)
		{
			if (includeKeys)
			{
				return GetAllValuesWithKeys();
			}

			return GetAllValues();
		}
		/// <summary>
		/// Returns every scalar field, flagged or not, under case-insensitive keys.
		/// </summary>
		public IDictionary<string, object> GetAllValues()
		{

			return new Dictionary<string, object>(10, StringComparer.OrdinalIgnoreCase)
			{{ "CommandId", CommandId }, 
			{ "Status", Status }, 
			{ "Spread", Spread }, 
			{ "MaxOrderSize", MaxOrderSize }, 
			{ "StartDate", StartDate }, 
			{ "EndDate", EndDate }, 
			{ "MatchField", MatchField }, 
			{ "ExecutedYield", ExecutedYield }, 
			{ "ExecutedSpread", ExecutedSpread }, 
			{ "PriorityExe", PriorityExe }, 
			}; ;
		}

		private IDictionary<string, object> GetAllValuesWithKeys()
		{

			return new Dictionary<string, object>(10, StringComparer.OrdinalIgnoreCase)
			{{ "CommandId", CommandId }, 
			{ "Status", Status }, 
			{ "Spread", Spread }, 
			{ "MaxOrderSize", MaxOrderSize }, 
			{ "StartDate", StartDate }, 
			{ "EndDate", EndDate }, 
			{ "MatchField", MatchField }, 
			{ "ExecutedYield", ExecutedYield }, 
			{ "ExecutedSpread", ExecutedSpread }, 
			{ "PriorityExe", PriorityExe }, 
			}; ;
		}

		/// <summary>
		/// Names and types of the ten scalar fields; the nested records are not listed.
		/// </summary>
		public IDictionary<string, Type> GetFields()
		{
			return new Dictionary<string, Type>(10, StringComparer.OrdinalIgnoreCase)
			{
				{"CommandId", typeof(int)},
				{"Status", typeof(AdvOrderStatus)},
				{"Spread", typeof(double)},
				{"MaxOrderSize", typeof(Int64)},
				{"StartDate", typeof(DateTime)},
				{"EndDate", typeof(DateTime)},
				{"MatchField", typeof(RelatedMatchField)},
				{"ExecutedYield", typeof(double)},
				{"ExecutedSpread", typeof(double)},
				{"PriorityExe", typeof(bool)},
			};
		}
		/// <summary>
		/// The order follows the StrongTypeField numbers 3 to 12.
		/// </summary>
		public string[] GetFieldNames()
		{
			return (new string[] {"CommandId", "Status", "Spread", "MaxOrderSize", "StartDate", "EndDate", "MatchField", "ExecutedYield", "ExecutedSpread", "PriorityExe", });
		}
		public string[] GetKeyNames()
		{
			string[] names = new string[0];

			return names;
		}
		public IDictionary<string, object> GetKeyValues()
		{
			Dictionary<string, object> obj = new Dictionary<string, object>(0, StringComparer.OrdinalIgnoreCase);

			return obj;
		}

		public object[] GetKeyValuesArr()
		{
			object[] objs = new object[0];

			return objs;
		}

		public IDictionary<string, Type> GetKeys()
		{
			Dictionary<string, Type> obj = new Dictionary<string, Type>(0, StringComparer.OrdinalIgnoreCase);

			return obj;
		}

		/// <summary>
		/// onlyDirty selects GetDirtyValues; otherwise all ten values are returned.
		/// </summary>
		public IDictionary<string, object> GetValues(bool onlyDirty)
		{
			if (onlyDirty)
			{
				return GetDirtyValues();
			}

			return GetAllValues();
		}
		/// <summary>
		/// Name-based access through GetValue and SetValue, so a write through the indexer flags
		/// the field.
		/// </summary>
		public object this[string fieldName]
		{
			get { return GetValue(fieldName); }

			set { SetValue(fieldName, value); }
		}
		#endregion

		#region IMergeable
		public MergeHint MergeHints
		{
			get { return m_MergeHints; }
		}
		/// <summary>
		/// Folds another type-31 record into this one. Its flags are ORed into this mask, and each
		/// field it flags overwrites the value here; unflagged fields keep their values. Example:
		/// this record has CommandId 5 flagged and the other has Spread 1.5 flagged. Afterwards
		/// both flags are set, CommandId stays 5 and Spread is 1.5. Returns this record.
		/// </summary>
		public IMergeable Merge(IMergeable mergeable)
		{
			// A TypeId other than 31 throws ArgumentException before any state changes.
			if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId) throw new ArgumentException("TypeId (31) doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
			var mEntity = (memStruct_RelatedCommandStats)mergeable;

			// Flags are combined first. Values are then copied by direct field assignment, which
			// adds no more flags.
			m_DirtyBits[0] |= mEntity.m_DirtyBits[0];
			m_DirtyBits[1] |= mEntity.m_DirtyBits[1];
			// Counted from the incoming record's bytes, stopping at the first byte without 0x80.
			int hasNextFields = 1;
			for(int i = 0; i < 2; i++)
			{
				if ((mEntity.m_DirtyBits[i] & 0x80) == 0)
					break;
				hasNextFields++;
			}
			// A missing Main becomes a new empty record, and the incoming Main is merged into it.
			// An incoming null leaves this Main unchanged.
			if(Main == null)
			{
				if(mEntity.Main != null)
				{
					Main = new memStruct_RelatedCommandSideStats();
			 
					Main.Merge(mEntity.Main);
				}
			}
			else
			{
				if(mEntity.Main != null)
				{
					Main.Merge(mEntity.Main);
				}
			}

			if(Related == null)
			{
				if(mEntity.Related != null)
				{
					Related = new memStruct_RelatedCommandSideStats();
			 
					Related.Merge(mEntity.Related);
				}
			}
			else
			{
				if(mEntity.Related != null)
				{
					Related.Merge(mEntity.Related);
				}
			}


			if ((mEntity.m_DirtyBits[0] & 0x7f) != 0)
			{

				if ((mEntity.m_DirtyBits[0] & 0x1) != 0)
				{
					CommandId = mEntity.CommandId;
				}

				if ((mEntity.m_DirtyBits[0] & 0x2) != 0)
				{
					Status = mEntity.Status;
				}

				if ((mEntity.m_DirtyBits[0] & 0x4) != 0)
				{
					Spread = mEntity.Spread;
				}

				if ((mEntity.m_DirtyBits[0] & 0x8) != 0)
				{
					MaxOrderSize = mEntity.MaxOrderSize;
				}

				if ((mEntity.m_DirtyBits[0] & 0x10) != 0)
				{
					StartDate = mEntity.StartDate;
				}

				if ((mEntity.m_DirtyBits[0] & 0x20) != 0)
				{
					EndDate = mEntity.EndDate;
				}

				if ((mEntity.m_DirtyBits[0] & 0x40) != 0)
				{
					MatchField = mEntity.MatchField;
				}
			}

			if (hasNextFields < 2)
				return this;

			if ((mEntity.m_DirtyBits[1] & 0x7f) != 0)
			{

				if ((mEntity.m_DirtyBits[1] & 0x1) != 0)
				{
					ExecutedYield = mEntity.ExecutedYield;
				}

				if ((mEntity.m_DirtyBits[1] & 0x2) != 0)
				{
					ExecutedSpread = mEntity.ExecutedSpread;
				}

				if ((mEntity.m_DirtyBits[1] & 0x4) != 0)
				{
					PriorityExe = mEntity.PriorityExe;
				}
			}

			return this;
		}

		/// <summary>
		/// Returns a new record with only the real changes in change: a field flagged there is
		/// copied when it is not flagged here or when its value differs. Example: CommandId flagged
		/// as 7 here and 7 there is dropped; if it is 8 there, it is set and flagged in the result.
		/// This record is not modified.
		/// </summary>
		public IDataEntity GetRealChanges(IDataEntity change)
		{
			var modent = (memStruct_RelatedCommandStats)change;
			var rc = new memStruct_RelatedCommandStats();
			// Counted from change's bytes, so its byte-1 fields are looked at only when its byte 0
			// has 0x80.
			int hasNextFields = 1;
			for(int i = 0; i < 2; i++)
			{
				if ((modent.m_DirtyBits[i] & 0x80) == 0)
					break;
				hasNextFields++;
			}
			// If this record has no Main, the incoming Main is cloned whole; otherwise the
			// comparison recurses into it. If change has no Main, the result keeps its own new
			// empty Main.
			if(Main == null)
			{
				if(modent.Main != null)
				{
					rc.Main = ((memStruct_RelatedCommandSideStats)modent.Main.Clone());
				}
			}
			else
			{
				if(modent.Main != null)
				{
					rc.Main = (memStruct_RelatedCommandSideStats)Main.GetRealChanges(modent.Main);
				}
			}

			if(Related == null)
			{
				if(modent.Related != null)
				{
					rc.Related = ((memStruct_RelatedCommandSideStats)modent.Related.Clone());
				}
			}
			else
			{
				if(modent.Related != null)
				{
					rc.Related = (memStruct_RelatedCommandSideStats)Related.GetRealChanges(modent.Related);
				}
			}

			if ((modent.m_DirtyBits[0] & 0x7f) != 0)
			{

				if ((modent.m_DirtyBits[0] & 0x1) != 0)
				{
					// The != test compares values. A field not flagged here counts as changed
					// whatever its value.
					if ((m_DirtyBits[0] & 0x1) == 0 || CommandId != modent.CommandId) rc.CommandId_Set(modent.CommandId);
				}

				if ((modent.m_DirtyBits[0] & 0x2) != 0)
				{
					if ((m_DirtyBits[0] & 0x2) == 0 || Status != modent.Status) rc.Status_Set(modent.Status);
				}

				if ((modent.m_DirtyBits[0] & 0x4) != 0)
				{
					if ((m_DirtyBits[0] & 0x4) == 0 || Spread != modent.Spread) rc.Spread_Set(modent.Spread);
				}

				if ((modent.m_DirtyBits[0] & 0x8) != 0)
				{
					if ((m_DirtyBits[0] & 0x8) == 0 || MaxOrderSize != modent.MaxOrderSize) rc.MaxOrderSize_Set(modent.MaxOrderSize);
				}

				if ((modent.m_DirtyBits[0] & 0x10) != 0)
				{
					if ((m_DirtyBits[0] & 0x10) == 0 || StartDate != modent.StartDate) rc.StartDate_Set(modent.StartDate);
				}

				if ((modent.m_DirtyBits[0] & 0x20) != 0)
				{
					if ((m_DirtyBits[0] & 0x20) == 0 || EndDate != modent.EndDate) rc.EndDate_Set(modent.EndDate);
				}

				if ((modent.m_DirtyBits[0] & 0x40) != 0)
				{
					if ((m_DirtyBits[0] & 0x40) == 0 || MatchField != modent.MatchField) rc.MatchField_Set(modent.MatchField);
				}
			}

			if (hasNextFields < 2)
				return rc;

			if ((modent.m_DirtyBits[1] & 0x7f) != 0)
			{

				if ((modent.m_DirtyBits[1] & 0x1) != 0)
				{
					if ((m_DirtyBits[1] & 0x1) == 0 || ExecutedYield != modent.ExecutedYield) rc.ExecutedYield_Set(modent.ExecutedYield);
				}

				if ((modent.m_DirtyBits[1] & 0x2) != 0)
				{
					if ((m_DirtyBits[1] & 0x2) == 0 || ExecutedSpread != modent.ExecutedSpread) rc.ExecutedSpread_Set(modent.ExecutedSpread);
				}

				if ((modent.m_DirtyBits[1] & 0x4) != 0)
				{
					if ((m_DirtyBits[1] & 0x4) == 0 || PriorityExe != modent.PriorityExe) rc.PriorityExe_Set(modent.PriorityExe);
				}
			}
			return rc;
		}

		/// <summary>
		/// For each field flagged in the given snapshot, copies this record's current value into a
		/// new record through the typed setters, so the result carries those same flags. Nested
		/// records are handled only when both this record and the snapshot have them.
		/// </summary>
		public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
		{
			// The argument must be this entity's own dirty-bits type; any other type throws
			// InvalidCastException.
			var dbits = (memStruct_RelatedCommandStats_DirtyBits)change;
			var rc = new memStruct_RelatedCommandStats();
			int hasNextFields = 1;
			for(int i = 0; i < 2; i++)
			{
				if ((dbits.m_DirtyBits[i] & 0x80) == 0)
					break;
				hasNextFields++;
			}
			if(Main != null && dbits.Main_dirty != null)
			{
				rc.Main = (memStruct_RelatedCommandSideStats)Main.GetChangesByDirtyBits(dbits.Main_dirty);
			}
			if(Related != null && dbits.Related_dirty != null)
			{
				rc.Related = (memStruct_RelatedCommandSideStats)Related.GetChangesByDirtyBits(dbits.Related_dirty);
			}

			if ((dbits.m_DirtyBits[0] & 0x7f) != 0)
			{

				if ((dbits.m_DirtyBits[0] & 0x1) != 0)
				{
					rc.CommandId_Set(CommandId);
				}

				if ((dbits.m_DirtyBits[0] & 0x2) != 0)
				{
					rc.Status_Set(Status);
				}

				if ((dbits.m_DirtyBits[0] & 0x4) != 0)
				{
					rc.Spread_Set(Spread);
				}

				if ((dbits.m_DirtyBits[0] & 0x8) != 0)
				{
					rc.MaxOrderSize_Set(MaxOrderSize);
				}

				if ((dbits.m_DirtyBits[0] & 0x10) != 0)
				{
					rc.StartDate_Set(StartDate);
				}

				if ((dbits.m_DirtyBits[0] & 0x20) != 0)
				{
					rc.EndDate_Set(EndDate);
				}

				if ((dbits.m_DirtyBits[0] & 0x40) != 0)
				{
					rc.MatchField_Set(MatchField);
				}
			}

			if (hasNextFields < 2)
				return rc;

			if ((dbits.m_DirtyBits[1] & 0x7f) != 0)
			{

				if ((dbits.m_DirtyBits[1] & 0x1) != 0)
				{
					rc.ExecutedYield_Set(ExecutedYield);
				}

				if ((dbits.m_DirtyBits[1] & 0x2) != 0)
				{
					rc.ExecutedSpread_Set(ExecutedSpread);
				}

				if ((dbits.m_DirtyBits[1] & 0x4) != 0)
				{
					rc.PriorityExe_Set(PriorityExe);
				}
			}
			return rc;
		}
		/// <summary>
		/// Copies this mask, and the nested records' masks where present, into a separate object
		/// built with Key. GetChangesByDirtyBits takes such a snapshot back to pull out the flagged
		/// values.
		/// </summary>
		public IDataEntityDirtyBits GetDirtyBits()
		{
			memStruct_RelatedCommandStats_DirtyBits dbits = new memStruct_RelatedCommandStats_DirtyBits(Key);
			dbits.m_DirtyBits[0] = m_DirtyBits[0];
			dbits.m_DirtyBits[1] = m_DirtyBits[1];
			if(Main != null)
			{
				dbits.Main_dirty = (memStruct_RelatedCommandSideStats_DirtyBits)Main.GetDirtyBits();
			}
			if(Related != null)
			{
				dbits.Related_dirty = (memStruct_RelatedCommandSideStats_DirtyBits)Related.GetDirtyBits();
			}
			return dbits;
		}
		#endregion
		
		#region Misc methods
		/// <summary>
		/// Fixed text naming the class and type id; no field values are included.
		/// </summary>
		public override string ToString()
		{
			return "memStruct_RelatedCommandStats(31):";
		}
		#endregion
	}
}
