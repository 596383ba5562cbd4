using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{

	[StrongTypeEntity(memStruct_BracketCommandStats.ENTITY_TYPE)]
	public partial class memStruct_BracketCommandStats : IDataEntity, IMergeable, ICloneable
	{

		#region Properties

		public int TypeId
		{
			get { return memStruct_BracketCommandStats.ENTITY_TYPE; }
		}

		/// <summary>
		/// Declared hash of the entity layout. EntityHash below does not return it.
		/// </summary>
		private const string ENTITY_HASH = "6983f2ef5a2fcad9d8f335960e68984b";

		public string EntityHash
		{
			// Reports a fixed compatibility token instead of ENTITY_HASH, so anything that
			// compares EntityHash sees this token whatever the field layout is.
			get { return "BACK_COMPATIBILITY_1"; }
		}

		private readonly System.DateTime ENTITY_DATE = new System.DateTime(2020, 10, 1, 13, 24, 53);

		public System.DateTime EntityDate
		{
			get { return ENTITY_DATE; }
		}

		/// <summary>
		/// Type ID for this structure
		/// </summary>
		public const int ENTITY_TYPE = 48;

		public string Namespace
		{
			get { return typeof(memStruct_BracketCommandStats).Namespace; }
		}

		public string Key
		{
			get
			{
				// The key is the type id 48 followed by CommandId, for example CommandId 1234
				// gives "48=1234". Two records with the same CommandId share a key.
				return "48=" + CommandId;
			}
		}

		public DataEntityType EntityType
		{
			get { return DataEntityType.memStruct_BracketCommandStats_Type; }
		}

		public string Friendly
		{
			get
			{
				return "";
			}
		}

		public static memStruct_BracketCommandStats[] Cast(IDataEntity[] entities)
		{
			// Casts every element without checking it. An entity of another type throws
			// InvalidCastException, so use Get when the array may be mixed.
			return Array.ConvertAll<IDataEntity, memStruct_BracketCommandStats>(entities, o => (memStruct_BracketCommandStats)o);
		}

		/// <summary>
		/// Keeps only entities whose TypeId equals ENTITY_TYPE and skips the rest. An empty input
		/// gives an empty array, and a null element throws on the TypeId read.
		/// </summary>
		public static memStruct_BracketCommandStats[] Get(IDataEntity[] entities)
		{
			var result = new List<memStruct_BracketCommandStats>();
			foreach (var entity in entities)
				if (entity.TypeId == ENTITY_TYPE)
					result.Add((memStruct_BracketCommandStats)entity);

			return result.ToArray();
		}

		/// <summary>
		/// Returns Data Entity Converter Object for this class
		/// </summary>
		public IDataEntityConverter DataEntityConverter
		{
			get
			{
				return m_IDataEntityConverter;
			}
		}

		#endregion

		/// <summary>
		/// Per-field dirty tracking: each settable field owns one bit, so a merge or send can carry
		/// only the fields that changed.
		/// </summary>
		private MergeHint m_MergeHints = MergeHint.DirtyBitGranularity;
		/// <summary>
		/// Eight bytes of dirty flags. In byte 0, bits 0x01 to 0x40 belong to fields and bit 0x80
		/// summarises byte 1. Byte 1 holds the sell amounts (0x01 SellAmount1, 0x02 SellAmount2,
		/// 0x04 SellAmount3). CommandId has no bit, because it is the key.
		/// </summary>
		private byte[] m_DirtyBits = new byte[8];

		/// <summary>
		/// Wire type code for each double field. 12 goes with Precision.Default, and the field's
		/// _Precision setter rewrites it. Each code must stay in step with its precision field.
		/// </summary>
		private int BaseRate_TypeCode = 12;
		private int Rate_TypeCode = 12;
		private int BuyLimit1_TypeCode = 12;
		private int BuyLimit2_TypeCode = 12;
		private int BuyLimit3_TypeCode = 12;
		private int BuyLimit4_TypeCode = 12;
		private int BuyLimit5_TypeCode = 12;
		private int SellLimit1_TypeCode = 12;
		private int SellLimit2_TypeCode = 12;
		private int SellLimit3_TypeCode = 12;
		private int SellLimit4_TypeCode = 12;
		private int SellLimit5_TypeCode = 12;
		private int Limit_TypeCode = 12;
		private int BookLimit_TypeCode = 12;
		private int BookAmount_TypeCode = 12;
		private int OffloadBookLimit_TypeCode = 12;
		private int OffloadExecutedPrice_TypeCode = 12;
		private int StopLossTrigger_TypeCode = 12;
		private int StopLossLimit_TypeCode = 12;
		private int TakeProfitTrigger_TypeCode = 12;
		private int TakeProfitLimit_TypeCode = 12;
		private int ExecutedPrice_TypeCode = 12;
		private int MarketVWAP_TypeCode = 12;
		private int MarketVWAPBounded_TypeCode = 12;

		/// <summary>
		/// Every precision starts at the enum's default value. The matching _TypeCode fields start
		/// at 12, which assumes that default maps to code 12 the way Precision.Default does in the
		/// setters.
		/// </summary>
		private Precision BaseRate_precision;
		private Precision Rate_precision;
		private Precision BuyLimit1_precision;
		private Precision BuyLimit2_precision;
		private Precision BuyLimit3_precision;
		private Precision BuyLimit4_precision;
		private Precision BuyLimit5_precision;
		private Precision SellLimit1_precision;
		private Precision SellLimit2_precision;
		private Precision SellLimit3_precision;
		private Precision SellLimit4_precision;
		private Precision SellLimit5_precision;
		private Precision Limit_precision;
		private Precision BookLimit_precision;
		private Precision BookAmount_precision;
		private Precision OffloadBookLimit_precision;
		private Precision OffloadExecutedPrice_precision;
		private Precision StopLossTrigger_precision;
		private Precision StopLossLimit_precision;
		private Precision TakeProfitTrigger_precision;
		private Precision TakeProfitLimit_precision;
		private Precision ExecutedPrice_precision;
		private Precision MarketVWAP_precision;
		private Precision MarketVWAPBounded_precision;


		#region Structure Fields

		/// <summary>
		/// Use the keyed constructor instead. This one leaves CommandId at 0, so Key becomes
		/// "48=0". It stays public, presumably because the serializer needs a parameterless
		/// constructor.
		/// </summary>
		[Obsolete("Do not use the default contructor", false)]
		public memStruct_BracketCommandStats() { }
		public memStruct_BracketCommandStats(int key_CommandId)
		{
			CommandId = key_CommandId;
		}

		/// <summary>
		/// The true flag marks CommandId as the key field. It has no dirty bit, and its setters
		/// never touch m_DirtyBits.
		/// </summary>
		[StrongTypeField(1, true)]
		public int CommandId;

		[StrongTypeField(2)]
		public double BaseRate;

		[StrongTypeField(3)]
		public double Rate;

		[StrongTypeField(4)]
		public int BuyAmount1;

		[StrongTypeField(5)]
		public int BuyAmount2;

		[StrongTypeField(6)]
		public int BuyAmount3;

		[StrongTypeField(7)]
		public int BuyAmount4;

		[StrongTypeField(8)]
		public int BuyAmount5;

		[StrongTypeField(9)]
		public int SellAmount1;

		[StrongTypeField(10)]
		public int SellAmount2;

		[StrongTypeField(11)]
		public int SellAmount3;

		[StrongTypeField(12)]
		public int SellAmount4;

		[StrongTypeField(13)]
		public int SellAmount5;

		[StrongTypeField(14)]
		public double BuyLimit1;

		[StrongTypeField(15)]
		public double BuyLimit2;

		[StrongTypeField(16)]
		public double BuyLimit3;

		[StrongTypeField(17)]
		public double BuyLimit4;

		[StrongTypeField(18)]
		public double BuyLimit5;
		[StrongTypeField(19)]
		public double SellLimit1;
		[StrongTypeField(20)]
		public double SellLimit2;
		[StrongTypeField(21)]
		public double SellLimit3;
		[StrongTypeField(22)]
		public double SellLimit4;
		[StrongTypeField(23)]
		public double SellLimit5;
		[StrongTypeField(24)]
		public double Limit;
		[StrongTypeField(25)]
		public int Amount;
		[StrongTypeField(26)]
		public bool Buy;
		[StrongTypeField(27)]
		public double BookLimit;
		[StrongTypeField(28)]
		public double BookAmount;
		[StrongTypeField(29)]
		public double OffloadBookLimit;
		[StrongTypeField(30)]
		public int OffloadBookAmount;
		[StrongTypeField(31)]
		public int ExecutedAmount;
		[StrongTypeField(32)]
		public int TotalAmount;
		/// <summary>
		/// Field numbers jump from 32 to 35 and from 35 to 42. The numbers are wire identifiers, so
		/// an existing field must never be renumbered or reused.
		/// </summary>
		[StrongTypeField(35)]
		public bool Completed;
		[StrongTypeField(42)]
		public int OffloadExecutedAmount;
		[StrongTypeField(43)]
		public double OffloadExecutedPrice;
		[StrongTypeField(44)]
		public long OffloadExecutedSumm;
		[StrongTypeField(45)]
		public double StopLossTrigger;
		[StrongTypeField(46)]
		public double StopLossLimit;
		[StrongTypeField(47)]
		public double TakeProfitTrigger;
		[StrongTypeField(48)]
		public double TakeProfitLimit;
		[StrongTypeField(49)]
		public string StopLossMethod;
		[StrongTypeField(50)]
		public string TakeProfitMethod;
		[StrongTypeField(51)]
		public AdvOrderStatus Status;
		[StrongTypeField(52)]
		public System.DateTime StartDate;
		[StrongTypeField(53)]
		public System.DateTime EndDate;
		[StrongTypeField(54)]
		public bool BySumm;
		[StrongTypeField(55)]
		public long Summ;
		[StrongTypeField(56)]
		public long RemainingSumm;
		[StrongTypeField(57)]
		public long ExecutedSumm;
		[StrongTypeField(58)]
		public double ExecutedPrice;
		[StrongTypeField(59)]
		public bool ShortConfirmed;
		[StrongTypeField(60)]
		public double MarketVWAP;
		[StrongTypeField(61)]
		public long MarketVolume;
		[StrongTypeField(62)]
		public int StartDealsIndex;
		[StrongTypeField(63)]
		public int EndDealsIndex;
		[StrongTypeField(64)]
		public double MarketVWAPBounded;

		#endregion

		/// <summary>
		/// Number of bytes read during deserialization
		/// </summary>
		private int m_DeserializedSize;
		/// <summary>
		/// Number of bytes read during deserialization
		/// </summary>
		public int DeserializedSize
		{
			// Stays 0 until the object is filled by deserialization.
			get { return m_DeserializedSize; }
		}


		#region Accessors

		/// <summary>
		/// Returns name of the field
		/// </summary>
		public string CommandId_Name()
		{
			return "CommandId";
		}
		/// <summary>
		/// No dirty bit is set, since the key is not tracked as a change.
		/// </summary>
		public void CommandId_Set(int CommandId_new)
		{
			this.CommandId = CommandId_new;
		}

		public int CommandId_Prop
		{
			get
			{
				return CommandId;
			}
			set
			{
				CommandId = value;
			}
		}

		/// <summary>
		/// Compares value of the field with specified value
		/// </summary>
		/// <param name="CommandId_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool CommandId_Equals(int CommandId_value)
		{
			return CommandId == CommandId_value;
		}
		/// <summary>
		/// Compares value of the field with another boxed value
		/// </summary>		
		/// <param name="CommandId_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool CommandId_EqualsObj(object CommandId_value)
		{
			// Unboxes to int directly. A boxed value of any other type, such as a long, throws
			// InvalidCastException, and null throws NullReferenceException.
			return CommandId == (int)CommandId_value;
		}

		/// <summary>
		/// Sets value of the field from string CommandId_new
		/// </summary>		
		public void CommandId_Set(string CommandId_new)
		{
			int val;
			// If parsing fails the call does nothing, so CommandId keeps its previous value.
			if (Int32.TryParse(CommandId_new, out val))
				CommandId = val;
		}

		/// <summary>
		/// Sets value of the field from string CommandId_new
		/// </summary>		
		public void CommandId_Set(string CommandId_new, int defaultValue)
		{
			int val;
			// If parsing fails, defaultValue is stored instead, so this overload always overwrites
			// CommandId.
			if (!Int32.TryParse(CommandId_new, out val))
				val = defaultValue;
			CommandId = val;
		}
		/// <summary>
		/// Returns name of the field
		/// </summary>
		public string BaseRate_Name()
		{
			return "BaseRate";
		}

		/// <summary>
		/// Returns true if the field has been set
		/// </summary>
		public bool BaseRate_IsDirty()
		{
			// Bit 0x01 of byte 0.
			return !((m_DirtyBits[0] & 1) == 0);
		}

		public double BaseRate_Get()
		{
			return BaseRate;
		}
		public void BaseRate_Set(double BaseRate_new)
		{
			this.BaseRate = BaseRate_new;
			m_DirtyBits[0] |= 1;
		}

		public double BaseRate_Prop
		{
			get
			{
				return BaseRate;
			}
			set
			{
				BaseRate = value;
				m_DirtyBits[0] |= 1;
			}
		}

		/// <summary>
		/// Compares value of the field with specified value
		/// </summary>
		/// <param name="BaseRate_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool BaseRate_Equals(double BaseRate_value)
		{
			// Exact floating-point equality: values that differ only by rounding compare unequal,
			// and NaN never equals itself.
			return BaseRate == BaseRate_value;
		}
		/// <summary>
		/// Compares value of the field with another boxed value
		/// </summary>		
		/// <param name="BaseRate_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool BaseRate_EqualsObj(object BaseRate_value)
		{
			// Unboxes to double directly. A boxed float or int throws InvalidCastException.
			return BaseRate == (double)BaseRate_value;
		}

		/// <summary>
		/// Returns .NET type of the field
		/// </summary>
		public Type BaseRate_Type
		{
			get
			{
				return typeof(double);
			}
		}

		/// <summary>
		/// Set dirty bit to zero.
		/// </summary>
		public void BaseRate_ClearDirty()
		{
			// 254 is every bit except 0x01, so only BaseRate's flag is cleared.
			m_DirtyBits[0] &= 254;
		}

		/// <summary>
		/// Sets value of the field from string parameter
		/// </summary>		
		public void BaseRate_Set(string BaseRate_new)
		{
			double val;
			// Uses the current culture's number format. If parsing fails the call returns without
			// setting the value or marking it dirty.
			if (!Double.TryParse(BaseRate_new, out val))
				return;
			BaseRate = val;
			m_DirtyBits[0] |= (byte)1;
		}

		/// <summary>
		/// Sets value of the field from string parameter
		/// </summary>		
		public void BaseRate_Set(string BaseRate_new, double defaultValue)
		{
			double val;
			// A failed parse stores defaultValue and still marks the field dirty, so the default
			// is sent as a change.
			if (!Double.TryParse(BaseRate_new, out val))
				val = defaultValue;
			BaseRate = val;
			m_DirtyBits[0] |= (byte)1;
		}

		public Torvano.Shared.Serialization.Base.Precision BaseRate_Precision
		{
			get
			{
				return this.BaseRate_precision;
			}
			set
			{
				BaseRate_precision = value;
				// Maps precision to wire type code: Default 12, NoDecimalPoints 5, One 13, Two 14,
				// Three 15, Four 16, Five 17, Six 18. A precision not listed here leaves the
				// previous type code in place while BaseRate_precision still changes, so the two
				// can drift apart.
				switch (BaseRate_precision)
				{
					case Precision.Default:
						BaseRate_TypeCode = 12;
						break;
					case Precision.TwoDecimalPoints:
						BaseRate_TypeCode = 14;
						break;
					case Precision.OneDecimalPoint:
						BaseRate_TypeCode = 13;
						break;
					case Precision.NoDecimalPoints:
						BaseRate_TypeCode = 5;
						break;
					case Precision.FourDecimalPoints:
						BaseRate_TypeCode = 16;
						break;
					case Precision.ThreeDecimalPoints:
						BaseRate_TypeCode = 15;
						break;
					case Precision.FiveDecimalPoints:
						BaseRate_TypeCode = 17;
						break;
					case Precision.SixDecimalPoints:
						BaseRate_TypeCode = 18;
						break;
				}
			}
		}

		/// <summary>
		/// Returns name of the field
		/// </summary>
		public string Rate_Name()
		{
			return "Rate";
		}

		/// <summary>
		/// Returns true if the field has been set
		/// </summary>
		public bool Rate_IsDirty()
		{
			// Bit 0x02 of byte 0.
			return !((m_DirtyBits[0] & 2) == 0);
		}

		public double Rate_Get()
		{
			return Rate;
		}
		public void Rate_Set(double Rate_new)
		{
			this.Rate = Rate_new;
			m_DirtyBits[0] |= 2;
		}

		public double Rate_Prop
		{
			get
			{
				return Rate;
			}
			set
			{
				Rate = value;
				m_DirtyBits[0] |= 2;
			}
		}

		/// <summary>
		/// Compares value of the field with specified value
		/// </summary>
		/// <param name="Rate_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool Rate_Equals(double Rate_value)
		{
			return Rate == Rate_value;
		}
		/// <summary>
		/// Compares value of the field with another boxed value
		/// </summary>		
		/// <param name="Rate_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool Rate_EqualsObj(object Rate_value)
		{
			return Rate == (double)Rate_value;
		}

		/// <summary>
		/// Returns .NET type of the field
		/// </summary>
		public Type Rate_Type
		{
			get
			{
				return typeof(double);
			}
		}

		/// <summary>
		/// Set dirty bit to zero.
		/// </summary>
		public void Rate_ClearDirty()
		{
			// 253 is every bit except 0x02.
			m_DirtyBits[0] &= 253;
		}

		/// <summary>
		/// Sets value of the field from string parameter
		/// </summary>		
		public void Rate_Set(string Rate_new)
		{
			double val;
			// If parsing fails, Rate and its dirty bit stay unchanged.
			if (!Double.TryParse(Rate_new, out val))
				return;
			Rate = val;
			m_DirtyBits[0] |= (byte)2;
		}

		/// <summary>
		/// Sets value of the field from string parameter
		/// </summary>		
		public void Rate_Set(string Rate_new, double defaultValue)
		{
			double val;
			// A failed parse stores defaultValue and still marks Rate dirty.
			if (!Double.TryParse(Rate_new, out val))
				val = defaultValue;
			Rate = val;
			m_DirtyBits[0] |= (byte)2;
		}

		public Torvano.Shared.Serialization.Base.Precision Rate_Precision
		{
			get
			{
				return this.Rate_precision;
			}
			set
			{
				Rate_precision = value;
				// Same precision-to-type-code table as BaseRate. A precision not listed keeps the
				// old Rate_TypeCode.
				switch (Rate_precision)
				{
					case Precision.Default:
						Rate_TypeCode = 12;
						break;
					case Precision.TwoDecimalPoints:
						Rate_TypeCode = 14;
						break;
					case Precision.OneDecimalPoint:
						Rate_TypeCode = 13;
						break;
					case Precision.NoDecimalPoints:
						Rate_TypeCode = 5;
						break;
					case Precision.FourDecimalPoints:
						Rate_TypeCode = 16;
						break;
					case Precision.ThreeDecimalPoints:
						Rate_TypeCode = 15;
						break;
					case Precision.FiveDecimalPoints:
						Rate_TypeCode = 17;
						break;
					case Precision.SixDecimalPoints:
						Rate_TypeCode = 18;
						break;
				}
			}
		}

		/// <summary>
		/// Returns name of the field
		/// </summary>
		public string BuyAmount1_Name()
		{
			return "BuyAmount1";
		}

		/// <summary>
		/// Returns true if the field has been set
		/// </summary>
		public bool BuyAmount1_IsDirty()
		{
			// Bit 0x04 of byte 0. BuyAmount2 to BuyAmount5 follow with 0x08, 0x10, 0x20 and 0x40.
			return !((m_DirtyBits[0] & 4) == 0);
		}

		public int BuyAmount1_Get()
		{
			return BuyAmount1;
		}
		public void BuyAmount1_Set(int BuyAmount1_new)
		{
			this.BuyAmount1 = BuyAmount1_new;
			m_DirtyBits[0] |= 4;
		}

		public int BuyAmount1_Prop
		{
			get
			{
				return BuyAmount1;
			}
			set
			{
				BuyAmount1 = value;
				m_DirtyBits[0] |= 4;
			}
		}

		/// <summary>
		/// Compares value of the field with specified value
		/// </summary>
		/// <param name="BuyAmount1_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool BuyAmount1_Equals(int BuyAmount1_value)
		{
			return BuyAmount1 == BuyAmount1_value;
		}
		/// <summary>
		/// Compares value of the field with another boxed value
		/// </summary>		
		/// <param name="BuyAmount1_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool BuyAmount1_EqualsObj(object BuyAmount1_value)
		{
			return BuyAmount1 == (int)BuyAmount1_value;
		}

		/// <summary>
		/// Returns .NET type of the field
		/// </summary>
		public Type BuyAmount1_Type
		{
			get
			{
				return typeof(int);
			}
		}

		/// <summary>
		/// Set dirty bit to zero.
		/// </summary>
		public void BuyAmount1_ClearDirty()
		{
			// 251 is every bit except 0x04. Each later clear mask is 255 minus that field's bit,
			// for example 239 = 255 - 0x10.
			m_DirtyBits[0] &= 251;
		}

		/// <summary>
		/// Sets value of the field from string parameter
		/// </summary>		
		public void BuyAmount1_Set(string BuyAmount1_new)
		{
			int val;
			// If parsing fails the call does nothing. Input outside the int range also fails to
			// parse.
			if (!Int32.TryParse(BuyAmount1_new, out val))
				return;
			BuyAmount1 = val;
			m_DirtyBits[0] |= (byte)4;
		}

		/// <summary>
		/// Sets value of the field from string parameter
		/// </summary>		
		public void BuyAmount1_Set(string BuyAmount1_new, int defaultValue)
		{
			int val;
			if (!Int32.TryParse(BuyAmount1_new, out val))
				val = defaultValue;
			BuyAmount1 = val;
			m_DirtyBits[0] |= (byte)4;
		}
		/// <summary>
		/// Returns name of the field
		/// </summary>
		public string BuyAmount2_Name()
		{
			return "BuyAmount2";
		}

		/// <summary>
		/// Returns true if the field has been set
		/// </summary>
		public bool BuyAmount2_IsDirty()
		{
			return !((m_DirtyBits[0] & 8) == 0);
		}

		public int BuyAmount2_Get()
		{
			return BuyAmount2;
		}
		public void BuyAmount2_Set(int BuyAmount2_new)
		{
			this.BuyAmount2 = BuyAmount2_new;
			m_DirtyBits[0] |= 8;
		}

		public int BuyAmount2_Prop
		{
			get
			{
				return BuyAmount2;
			}
			set
			{
				BuyAmount2 = value;
				m_DirtyBits[0] |= 8;
			}
		}

		/// <summary>
		/// Compares value of the field with specified value
		/// </summary>
		/// <param name="BuyAmount2_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool BuyAmount2_Equals(int BuyAmount2_value)
		{
			return BuyAmount2 == BuyAmount2_value;
		}
		/// <summary>
		/// Compares value of the field with another boxed value
		/// </summary>		
		/// <param name="BuyAmount2_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool BuyAmount2_EqualsObj(object BuyAmount2_value)
		{
			return BuyAmount2 == (int)BuyAmount2_value;
		}

		/// <summary>
		/// Returns .NET type of the field
		/// </summary>
		public Type BuyAmount2_Type
		{
			get
			{
				return typeof(int);
			}
		}

		/// <summary>
		/// Set dirty bit to zero.
		/// </summary>
		public void BuyAmount2_ClearDirty()
		{
			m_DirtyBits[0] &= 247;
		}

		/// <summary>
		/// Sets value of the field from string parameter
		/// </summary>		
		public void BuyAmount2_Set(string BuyAmount2_new)
		{
			int val;
			if (!Int32.TryParse(BuyAmount2_new, out val))
				return;
			BuyAmount2 = val;
			m_DirtyBits[0] |= (byte)8;
		}

		/// <summary>
		/// Sets value of the field from string parameter
		/// </summary>		
		public void BuyAmount2_Set(string BuyAmount2_new, int defaultValue)
		{
			int val;
			if (!Int32.TryParse(BuyAmount2_new, out val))
				val = defaultValue;
			BuyAmount2 = val;
			m_DirtyBits[0] |= (byte)8;
		}
		/// <summary>
		/// Returns name of the field
		/// </summary>
		public string BuyAmount3_Name()
		{
			return "BuyAmount3";
		}

		/// <summary>
		/// Returns true if the field has been set
		/// </summary>
		public bool BuyAmount3_IsDirty()
		{
			return !((m_DirtyBits[0] & 16) == 0);
		}

		public int BuyAmount3_Get()
		{
			return BuyAmount3;
		}
		public void BuyAmount3_Set(int BuyAmount3_new)
		{
			this.BuyAmount3 = BuyAmount3_new;
			m_DirtyBits[0] |= 0x10;
		}

		public int BuyAmount3_Prop
		{
			get
			{
				return BuyAmount3;
			}
			set
			{
				BuyAmount3 = value;
				m_DirtyBits[0] |= 0x10;
			}
		}

		/// <summary>
		/// Compares value of the field with specified value
		/// </summary>
		/// <param name="BuyAmount3_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool BuyAmount3_Equals(int BuyAmount3_value)
		{
			return BuyAmount3 == BuyAmount3_value;
		}
		/// <summary>
		/// Compares value of the field with another boxed value
		/// </summary>		
		/// <param name="BuyAmount3_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool BuyAmount3_EqualsObj(object BuyAmount3_value)
		{
			return BuyAmount3 == (int)BuyAmount3_value;
		}

		/// <summary>
		/// Returns .NET type of the field
		/// </summary>
		public Type BuyAmount3_Type
		{
			get
			{
				return typeof(int);
			}
		}

		/// <summary>
		/// Set dirty bit to zero.
		/// </summary>
		public void BuyAmount3_ClearDirty()
		{
			m_DirtyBits[0] &= 239;
		}

		/// <summary>
		/// Sets value of the field from string parameter
		/// </summary>		
		public void BuyAmount3_Set(string BuyAmount3_new)
		{
			int val;
			if (!Int32.TryParse(BuyAmount3_new, out val))
				return;
			BuyAmount3 = val;
			m_DirtyBits[0] |= (byte)0x10;
		}

		/// <summary>
		/// Sets value of the field from string parameter
		/// </summary>		
		public void BuyAmount3_Set(string BuyAmount3_new, int defaultValue)
		{
			int val;
			if (!Int32.TryParse(BuyAmount3_new, out val))
				val = defaultValue;
			BuyAmount3 = val;
			m_DirtyBits[0] |= (byte)0x10;
		}
		/// <summary>
		/// Returns name of the field
		/// </summary>
		public string BuyAmount4_Name()
		{
			return "BuyAmount4";
		}

		/// <summary>
		/// Returns true if the field has been set
		/// </summary>
		public bool BuyAmount4_IsDirty()
		{
			return !((m_DirtyBits[0] & 32) == 0);
		}

		public int BuyAmount4_Get()
		{
			return BuyAmount4;
		}
		public void BuyAmount4_Set(int BuyAmount4_new)
		{
			this.BuyAmount4 = BuyAmount4_new;
			m_DirtyBits[0] |= 0x20;
		}

		public int BuyAmount4_Prop
		{
			get
			{
				return BuyAmount4;
			}
			set
			{
				BuyAmount4 = value;
				m_DirtyBits[0] |= 0x20;
			}
		}

		/// <summary>
		/// Compares value of the field with specified value
		/// </summary>
		/// <param name="BuyAmount4_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool BuyAmount4_Equals(int BuyAmount4_value)
		{
			return BuyAmount4 == BuyAmount4_value;
		}
		/// <summary>
		/// Compares value of the field with another boxed value
		/// </summary>		
		/// <param name="BuyAmount4_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool BuyAmount4_EqualsObj(object BuyAmount4_value)
		{
			return BuyAmount4 == (int)BuyAmount4_value;
		}

		/// <summary>
		/// Returns .NET type of the field
		/// </summary>
		public Type BuyAmount4_Type
		{
			get
			{
				return typeof(int);
			}
		}

		/// <summary>
		/// Set dirty bit to zero.
		/// </summary>
		public void BuyAmount4_ClearDirty()
		{
			m_DirtyBits[0] &= 223;
		}

		/// <summary>
		/// Sets value of the field from string parameter
		/// </summary>		
		public void BuyAmount4_Set(string BuyAmount4_new)
		{
			int val;
			if (!Int32.TryParse(BuyAmount4_new, out val))
				return;
			BuyAmount4 = val;
			m_DirtyBits[0] |= (byte)0x20;
		}

		/// <summary>
		/// Sets value of the field from string parameter
		/// </summary>		
		public void BuyAmount4_Set(string BuyAmount4_new, int defaultValue)
		{
			int val;
			if (!Int32.TryParse(BuyAmount4_new, out val))
				val = defaultValue;
			BuyAmount4 = val;
			m_DirtyBits[0] |= (byte)0x20;
		}
		/// <summary>
		/// Returns name of the field
		/// </summary>
		public string BuyAmount5_Name()
		{
			return "BuyAmount5";
		}

		/// <summary>
		/// Returns true if the field has been set
		/// </summary>
		public bool BuyAmount5_IsDirty()
		{
			return !((m_DirtyBits[0] & 64) == 0);
		}

		public int BuyAmount5_Get()
		{
			return BuyAmount5;
		}
		public void BuyAmount5_Set(int BuyAmount5_new)
		{
			this.BuyAmount5 = BuyAmount5_new;
			m_DirtyBits[0] |= 0x40;
		}

		public int BuyAmount5_Prop
		{
			get
			{
				return BuyAmount5;
			}
			set
			{
				BuyAmount5 = value;
				m_DirtyBits[0] |= 0x40;
			}
		}

		/// <summary>
		/// Compares value of the field with specified value
		/// </summary>
		/// <param name="BuyAmount5_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool BuyAmount5_Equals(int BuyAmount5_value)
		{
			return BuyAmount5 == BuyAmount5_value;
		}
		/// <summary>
		/// Compares value of the field with another boxed value
		/// </summary>		
		/// <param name="BuyAmount5_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool BuyAmount5_EqualsObj(object BuyAmount5_value)
		{
			return BuyAmount5 == (int)BuyAmount5_value;
		}

		/// <summary>
		/// Returns .NET type of the field
		/// </summary>
		public Type BuyAmount5_Type
		{
			get
			{
				return typeof(int);
			}
		}

		/// <summary>
		/// Set dirty bit to zero.
		/// </summary>
		public void BuyAmount5_ClearDirty()
		{
			// 191 = 255 - 0x40, the last field bit in byte 0. Bit 0x80 is kept for the byte 1
			// summary.
			m_DirtyBits[0] &= 191;
		}

		/// <summary>
		/// Sets value of the field from string parameter
		/// </summary>		
		public void BuyAmount5_Set(string BuyAmount5_new)
		{
			int val;
			if (!Int32.TryParse(BuyAmount5_new, out val))
				return;
			BuyAmount5 = val;
			m_DirtyBits[0] |= (byte)0x40;
		}

		/// <summary>
		/// Sets value of the field from string parameter
		/// </summary>		
		public void BuyAmount5_Set(string BuyAmount5_new, int defaultValue)
		{
			int val;
			if (!Int32.TryParse(BuyAmount5_new, out val))
				val = defaultValue;
			BuyAmount5 = val;
			m_DirtyBits[0] |= (byte)0x40;
		}
		/// <summary>
		/// Returns name of the field
		/// </summary>
		public string SellAmount1_Name()
		{
			return "SellAmount1";
		}

		/// <summary>
		/// Returns true if the field has been set
		/// </summary>
		public bool SellAmount1_IsDirty()
		{
			// Reads only byte 1, not the 0x80 summary bit of byte 0, so the answer is exact for
			// this field even when other sell fields are dirty.
			return !((m_DirtyBits[1] & 1) == 0);
		}

		public int SellAmount1_Get()
		{
			return SellAmount1;
		}
		public void SellAmount1_Set(int SellAmount1_new)
		{
			this.SellAmount1 = SellAmount1_new;
			// Sell fields keep their own bits in byte 1, and bit 0x80 of byte 0 is a summary flag
			// meaning "byte 1 has at least one dirty bit". Every sell setter must set both;
			// setting only byte 1 would hide the change from anything that checks byte 0 first.
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 1;
		}

		public int SellAmount1_Prop
		{
			get
			{
				return SellAmount1;
			}
			set
			{
				SellAmount1 = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 1;
			}
		}

		/// <summary>
		/// Compares value of the field with specified value
		/// </summary>
		/// <param name="SellAmount1_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool SellAmount1_Equals(int SellAmount1_value)
		{
			return SellAmount1 == SellAmount1_value;
		}
		/// <summary>
		/// Compares value of the field with another boxed value
		/// </summary>		
		/// <param name="SellAmount1_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool SellAmount1_EqualsObj(object SellAmount1_value)
		{
			return SellAmount1 == (int)SellAmount1_value;
		}

		/// <summary>
		/// Returns .NET type of the field
		/// </summary>
		public Type SellAmount1_Type
		{
			get
			{
				return typeof(int);
			}
		}

		/// <summary>
		/// Set dirty bit to zero.
		/// </summary>
		public void SellAmount1_ClearDirty()
		{
			// Clears this field's bit in byte 1, then drops the 0x80 summary bit in byte 0 only
			// when no other bit in byte 1 is left. If SellAmount2 is still dirty, byte 1 stays
			// non-zero and the summary bit stays set.
			m_DirtyBits[1] &= 254;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 127;
		}

		/// <summary>
		/// Sets value of the field from string parameter
		/// </summary>		
		public void SellAmount1_Set(string SellAmount1_new)
		{
			int val;
			if (!Int32.TryParse(SellAmount1_new, out val))
				return;
			SellAmount1 = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)1;
		}

		/// <summary>
		/// Sets value of the field from string parameter
		/// </summary>		
		public void SellAmount1_Set(string SellAmount1_new, int defaultValue)
		{
			int val;
			if (!Int32.TryParse(SellAmount1_new, out val))
				val = defaultValue;
			SellAmount1 = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)1;
		}
		/// <summary>
		/// Returns name of the field
		/// </summary>
		public string SellAmount2_Name()
		{
			return "SellAmount2";
		}

		/// <summary>
		/// Returns true if the field has been set
		/// </summary>
		public bool SellAmount2_IsDirty()
		{
			// Bit 0x02 of byte 1. Setting it also sets the 0x80 summary bit in byte 0.
			return !((m_DirtyBits[1] & 2) == 0);
		}

		public int SellAmount2_Get()
		{
			return SellAmount2;
		}
		public void SellAmount2_Set(int SellAmount2_new)
		{
			this.SellAmount2 = SellAmount2_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 2;
		}

		public int SellAmount2_Prop
		{
			get
			{
				return SellAmount2;
			}
			set
			{
				SellAmount2 = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 2;
			}
		}

		/// <summary>
		/// Compares value of the field with specified value
		/// </summary>
		/// <param name="SellAmount2_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool SellAmount2_Equals(int SellAmount2_value)
		{
			return SellAmount2 == SellAmount2_value;
		}
		/// <summary>
		/// Compares value of the field with another boxed value
		/// </summary>		
		/// <param name="SellAmount2_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool SellAmount2_EqualsObj(object SellAmount2_value)
		{
			return SellAmount2 == (int)SellAmount2_value;
		}

		/// <summary>
		/// Returns .NET type of the field
		/// </summary>
		public Type SellAmount2_Type
		{
			get
			{
				return typeof(int);
			}
		}

		/// <summary>
		/// Set dirty bit to zero.
		/// </summary>
		public void SellAmount2_ClearDirty()
		{
			// Same clear-then-summarise rule as SellAmount1: the summary bit drops only when byte
			// 1 becomes zero.
			m_DirtyBits[1] &= 253;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 127;
		}

		/// <summary>
		/// Sets value of the field from string parameter
		/// </summary>		
		public void SellAmount2_Set(string SellAmount2_new)
		{
			int val;
			if (!Int32.TryParse(SellAmount2_new, out val))
				return;
			SellAmount2 = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)2;
		}

		/// <summary>
		/// Sets value of the field from string parameter
		/// </summary>		
		public void SellAmount2_Set(string SellAmount2_new, int defaultValue)
		{
			int val;
			if (!Int32.TryParse(SellAmount2_new, out val))
				val = defaultValue;
			SellAmount2 = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)2;
		}
		/// <summary>
		/// Returns name of the field
		/// </summary>
		public string SellAmount3_Name()
		{
			return "SellAmount3";
		}

		/// <summary>
		/// Returns true if the field has been set
		/// </summary>
		public bool SellAmount3_IsDirty()
		{
			return !((m_DirtyBits[1] & 4) == 0);
		}

		public int SellAmount3_Get()
		{
			return SellAmount3;
		}
		public void SellAmount3_Set(int SellAmount3_new)
		{
			this.SellAmount3 = SellAmount3_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 4;
		}

		public int SellAmount3_Prop
		{
			get
			{
				return SellAmount3;
			}
			set
			{
				SellAmount3 = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 4;
			}
		}

		/// <summary>
		/// Compares value of the field with specified value
		/// </summary>
		/// <param name="SellAmount3_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool SellAmount3_Equals(int SellAmount3_value)
		{
			return SellAmount3 == SellAmount3_value;
		}
		/// <summary>
		/// Compares value of the field with another boxed value
		/// </summary>		
		/// <param name="SellAmount3_value">Value to compare with</param>
		/// <returns>True if values are equal</returns>				
		public bool SellAmount3_EqualsObj(object SellAmount3_value)
		{
			return SellAmount3 == (int)SellAmount3_value;
		}

		/// <summary>
		/// Returns .NET type of the field
		/// </summary>
		public Type SellAmount3_Type
		{
			get
			{
				return typeof(int);
			}
		}

		/// <summary>
		/// Set dirty bit to zero.
		/// </summary>
		public void SellAmount3_ClearDirty()
		{
			// 251 clears 0x04, SellAmount3's bit in byte 1. The byte 0 summary bit goes only when
			// the whole of byte 1 is zero.
			m_DirtyBits[1] &= 251;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 127;
		}
		#endregion

		#region IDataEntityConverter

		/// <summary>
		/// Unchecked cast delegate for converting entities to this type. It throws
		/// InvalidCastException on any other entity type.
		/// </summary>
		private static Converter<IDataEntity, memStruct_BracketCommandStats> ai = delegate (IDataEntity o) { return (memStruct_BracketCommandStats)o; };

		#endregion

	}
}
