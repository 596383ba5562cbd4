/*
 * Holds one XWAP command's statistics as serializable entity type 45. Each public field carries a
 * StrongTypeField number, and each field gets a set of accessors: name, get, set, property,
 * equality, type, dirty-clear and string parsing. Every setter records the change in m_DirtyBits,
 * one bit per field. Bit 7 of byte 0 is also set whenever a flag in byte 1 is set, so byte 0 alone
 * shows whether BuyAmount5, SellAmount1 or SellAmount2 changed. Each double field pairs a
 * Precision with a type code that its Precision setter keeps in step. The static Cast and Get
 * methods turn IDataEntity arrays into arrays of this class.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	[StrongTypeEntity(45)]
	public partial class memStruct_XWAPCommandStats : IDataEntity, IMergeable, System.ICloneable
	{
		private const string ENTITY_HASH = "2ee12ffdc7e438a989de9422c50c1a28";
		/// <summary>
		/// TypeId returns this same 45, and Get compares each entity's TypeId against it to pick
		/// instances of this class out of a mixed array.
		/// </summary>
		public const int ENTITY_TYPE = 45;

		/// <summary>
		/// Field numbers run 1 to 67 in declaration order. In the accessors below, fields 1 to 7
		/// use bits 0 to 6 of m_DirtyBits[0], and fields 8 onward use m_DirtyBits[1] starting at
		/// bit 0.
		/// </summary>
		[StrongTypeField(1)] public int CommandId;
		[StrongTypeField(2)] public double BaseRate;
		[StrongTypeField(3)] public double Rate;
		[StrongTypeField(4)] public int BuyAmount1;
		[StrongTypeField(5)] public int BuyAmount2;
		[StrongTypeField(6)] public int BuyAmount3;
		[StrongTypeField(7)] public int BuyAmount4;
		[StrongTypeField(8)] public int BuyAmount5;
		[StrongTypeField(9)] public int SellAmount1;
		[StrongTypeField(10)] public int SellAmount2;
		[StrongTypeField(11)] public int SellAmount3;
		[StrongTypeField(12)] public int SellAmount4;
		[StrongTypeField(13)] public int SellAmount5;
		[StrongTypeField(14)] public double BuyLimit1;
		[StrongTypeField(15)] public double BuyLimit2;
		[StrongTypeField(16)] public double BuyLimit3;
		[StrongTypeField(17)] public double BuyLimit4;
		[StrongTypeField(18)] public double BuyLimit5;
		[StrongTypeField(19)] public double SellLimit1;
		[StrongTypeField(20)] public double SellLimit2;
		[StrongTypeField(21)] public double SellLimit3;
		[StrongTypeField(22)] public double SellLimit4;
		[StrongTypeField(23)] public double SellLimit5;
		[StrongTypeField(24)] public double Limit;
		[StrongTypeField(25)] public int Amount;
		[StrongTypeField(26)] public bool Buy;
		[StrongTypeField(27)] public double BookLimit;
		[StrongTypeField(28)] public double BookAmount;
		[StrongTypeField(29)] public DateTime BookTime;
		[StrongTypeField(30)] public int ExecutedAmount;
		[StrongTypeField(31)] public int TotalAmount;
		[StrongTypeField(32)] public int WindowExecutedAmount;
		[StrongTypeField(33)] public int WindowTotalAmount;
		[StrongTypeField(34)] public int WindowRemainingAmount;
		/// <summary>
		/// These three lists start empty, so a new instance never holds null here until null is
		/// assigned.
		/// </summary>
		[StrongTypeField(35, MergeAction.Replace)] public List<memStruct_XWAPWindow> Windows = new List<memStruct_XWAPWindow>();
		[StrongTypeField(36, MergeAction.Replace)] public List<memStruct_XWAPWindowExecution> Executions = new List<memStruct_XWAPWindowExecution>();
		[StrongTypeField(37, MergeAction.Replace)] public List<memStruct_XWAPExecutionItem> ExecutionItems = new List<memStruct_XWAPExecutionItem>();
		[StrongTypeField(38)] public bool Completed;
		[StrongTypeField(39)] public bool InOpen;
		[StrongTypeField(40)] public bool InClose;
		[StrongTypeField(41)] public double MaxParticipation;
		[StrongTypeField(42)] public double UpperLimit;
		[StrongTypeField(43)] public double LowerLimit;
		[StrongTypeField(44)] public double IWouldPrice;
		/// <summary>
		/// Behavior starts as BeFirst and CompositionType as VWAP, not as their enum defaults.
		/// </summary>
		[StrongTypeField(45)] public AdvancedOrderType Behavior = AdvancedOrderType.BeFirst;
		[StrongTypeField(46)] public int WindowSizeSec;
		[StrongTypeField(47)] public AdvOrderStatus Status;
		[StrongTypeField(48)] public DateTime StartDate;
		[StrongTypeField(49)] public DateTime EndDate;
		[StrongTypeField(50)] public bool BySumm;
		[StrongTypeField(51)] public long Summ;
		[StrongTypeField(52)] public long RemainingSumm;
		[StrongTypeField(53)] public long ExecutedSumm;
		[StrongTypeField(54)] public double ExecutedPrice;
		[StrongTypeField(55)] public bool ShortConfirmed;
		[StrongTypeField(56)] public double Progress;
		[StrongTypeField(57)] public int AvgStartTranIx;
		[StrongTypeField(58)] public int AvgEndTranIx;
		[StrongTypeField(59)] public double EquityAverageRate;
		[StrongTypeField(60)] public DateTime ActualStartDate;
		[StrongTypeField(61)] public double ActualParticipation;
		[StrongTypeField(62)] public XWAPCompositionType CompositionType = XWAPCompositionType.VWAP;
		[StrongTypeField(63)] public double MarketVWAP;
		[StrongTypeField(64)] public long MarketVolume;
		[StrongTypeField(65)] public int StartDealsIndex;
		[StrongTypeField(66)] public int EndDealsIndex;
		[StrongTypeField(67)] public double MarketVWAPBounded;

		/// <summary>
		/// A readonly per-instance timestamp, returned unchanged by EntityDate.
		/// </summary>
		private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);

		/// <summary>
		/// Starts at 0 and is exposed read-only through DeserializedSize.
		/// </summary>
		private int m_DeserializedSize = 0;
		/// <summary>
		/// The merge hint every new instance starts with.
		/// </summary>
		private MergeHint m_MergeHints = MergeHint.MergeKeepPreinitializedValues;

		public int TypeId { get { return ENTITY_TYPE; } }
		public string EntityHash { get { return "BACK_COMPATIBILITY_1"; } }
		public DateTime EntityDate { get { return ENTITY_DATE; } }
		public string Namespace { get { return "Torvano.Contracts.Trade"; } }
		public string Key { get { return "45="; } }
		public DataEntityType EntityType { get { return DataEntityType.memStruct_XWAPCommandStats_Type; } }
		public string Friendly { get { return ""; } }

		/// <summary>
		/// Casts every element with no filtering, so a null element stays null. Any element of
		/// another entity type throws InvalidCastException. Use Get when the array may be mixed.
		/// </summary>
		public static memStruct_XWAPCommandStats[] Cast(IDataEntity[] entities) { return Array.ConvertAll<IDataEntity, memStruct_XWAPCommandStats>(entities, (IDataEntity o) => ((memStruct_XWAPCommandStats)o)); }

		/// <summary>
		/// Copies only entities whose TypeId equals 45, in input order. For example, [type 45, type
		/// 12, type 45] gives an array of two. An empty input gives an empty array, and a null
		/// element throws when its TypeId is read.
		/// </summary>
		public static memStruct_XWAPCommandStats[] Get(IDataEntity[] entities)
		{
			List<memStruct_XWAPCommandStats> list = new List<memStruct_XWAPCommandStats>();
			foreach(IDataEntity item in entities)
			{
				if(item.TypeId == ENTITY_TYPE)
					list.Add((memStruct_XWAPCommandStats)item);
			}
			return list.ToArray();
		}

		/// <summary>
		/// One flag bit per field across ten bytes. Bit 7 of byte 0 is used only as a summary of
		/// byte 1, so byte 0 carries seven field flags.
		/// </summary>
		private byte[] m_DirtyBits = new byte[10];
		public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter; } }

		/// <summary>
		/// Each Precision here is paired with the matching _TypeCode field below; both start at
		/// their defaults.
		/// </summary>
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
		private int Windows_Offset;
		private int Executions_Offset;
		private int ExecutionItems_Offset;
		private Precision MaxParticipation_precision;
		private Precision UpperLimit_precision;
		private Precision LowerLimit_precision;
		private Precision IWouldPrice_precision;
		private Precision ExecutedPrice_precision;
		private Precision Progress_precision;
		private Precision EquityAverageRate_precision;
		private Precision ActualParticipation_precision;
		private Precision MarketVWAP_precision;
		private Precision MarketVWAPBounded_precision;

		/// <summary>
		/// Each code starts at 12, the value the Precision setter switch assigns for
		/// PRECISION_EXACT.
		/// </summary>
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
		private int MaxParticipation_TypeCode = 12;
		private int UpperLimit_TypeCode = 12;
		private int LowerLimit_TypeCode = 12;
		private int IWouldPrice_TypeCode = 12;
		private int ExecutedPrice_TypeCode = 12;
		private int Progress_TypeCode = 12;
		private int EquityAverageRate_TypeCode = 12;
		private int ActualParticipation_TypeCode = 12;
		private int MarketVWAP_TypeCode = 12;
		private int MarketVWAPBounded_TypeCode = 12;

		/// <summary>
		/// Does nothing itself; all starting values come from the field initializers above.
		/// </summary>
		public memStruct_XWAPCommandStats()
		{
		}

    public int DeserializedSize => this.m_DeserializedSize;

    public string CommandId_Name()
    {
      return "CommandId";
    }

    /// <summary>
    /// Reads bit 0 of byte 0, the bit that CommandId_Set and CommandId_Prop set.
    /// </summary>
    public bool CommandId_IsDirty()
    {
      return (m_DirtyBits[0] & (byte)(1<<0)) != (0);
    }

    public int CommandId_Get()
    {
      return CommandId;
    }

    /// <summary>
    /// Marks the field dirty even when the new value equals the old one.
    /// </summary>
    public void CommandId_Set(int CommandId_new)
    {
      CommandId = CommandId_new;
      m_DirtyBits[0] |= (byte) (1<<0);
    }

    /// <summary>
    /// Behaves the same as CommandId_Get and CommandId_Set(int), including marking the field dirty
    /// on every assignment.
    /// </summary>
    public int CommandId_Prop
    {
      get { return CommandId; }
      set
      {
        CommandId = value;
        m_DirtyBits[0] |= (byte) (1<<0);
      }
    }

    public bool CommandId_Equals(int CommandId_value)
    {
      return CommandId == CommandId_value;
    }

    /// <summary>
    /// Unboxes to int, so a boxed long or short throws InvalidCastException and null throws
    /// NullReferenceException; use CommandId_Equals for typed values.
    /// </summary>
    public bool CommandId_EqualsObj(object CommandId_value)
    {
      return CommandId == (int)CommandId_value;
    }

    public Type CommandId_Type { get { return typeof(int); } }

    /// <summary>
    /// ~(1&lt;&lt;0) is the int -2. Inside unchecked the cast keeps its low byte 0xFE, so only bit
    /// 0 is cleared. Without unchecked, the compiler rejects the out-of-range constant conversion.
    /// </summary>
    public void CommandId_ClearDirty()
    {
      unchecked{m_DirtyBits[0] &= (byte)~(1<<0);}
    }

    /// <summary>
    /// If the text does not parse, the method returns with both the field and its dirty bit
    /// unchanged. A null string also fails to parse. The current culture's number format applies.
    /// </summary>
    public void CommandId_Set(string CommandId_new)
    {
      int val;
      if (!System.Int32.TryParse(CommandId_new, out val))
        return;
      CommandId = val;
      m_DirtyBits[0] |= (byte) (1<<0);
    }

    /// <summary>
    /// Unlike the one-argument overload, a failed parse still writes defaultValue and marks the
    /// field dirty. For example, "abc" with default 5 sets CommandId to 5.
    /// </summary>
    public void CommandId_Set(string CommandId_new, int defaultValue)
    {
      int val;
      if (!System.Int32.TryParse(CommandId_new, out val))
        val = defaultValue;
      CommandId = val;
      m_DirtyBits[0] |= (byte) (1<<0);
    }

    public string BaseRate_Name()
    {
      return "BaseRate";
    }

    public bool BaseRate_IsDirty()
    {
      // Bit 1 of byte 0 belongs to BaseRate, the second numbered field.
      return (m_DirtyBits[0] & (byte)(1<<1)) != (0);
    }

    public double BaseRate_Get()
    {
      return BaseRate;
    }

    /// <summary>
    /// Stores the value exactly; BaseRate_Precision is not consulted here.
    /// </summary>
    public void BaseRate_Set(double BaseRate_new)
    {
      BaseRate = BaseRate_new;
      m_DirtyBits[0] |= (byte) (1<<1);
    }

    public double BaseRate_Prop
    {
      get { return BaseRate; }
      set
      {
        BaseRate = value;
        m_DirtyBits[0] |= (byte) (1<<1);
      }
    }

    /// <summary>
    /// Exact floating-point comparison, so values that differ only by rounding are unequal, and a
    /// NaN field never equals anything, not even NaN.
    /// </summary>
    public bool BaseRate_Equals(double BaseRate_value)
    {
      return BaseRate == BaseRate_value;
    }

    /// <summary>
    /// The argument must be a boxed double; a boxed int such as 1 throws InvalidCastException
    /// rather than comparing as 1.0.
    /// </summary>
    public bool BaseRate_EqualsObj(object BaseRate_value)
    {
      return BaseRate == (double)BaseRate_value;
    }

    public Type BaseRate_Type { get { return typeof(double); } }

    public void BaseRate_ClearDirty()
    {
      unchecked{m_DirtyBits[0] &= (byte)~(1<<1);}
    }

    /// <summary>
    /// Double.TryParse follows the current culture's decimal separator, so text such as "1,5"
    /// parses to different values on differently configured machines. A failed parse leaves the
    /// field and its dirty flag untouched.
    /// </summary>
    public void BaseRate_Set(string BaseRate_new)
    {
      double val;
      if (!System.Double.TryParse(BaseRate_new, out val))
        return;
      BaseRate = val;
      m_DirtyBits[0] |= (byte) (1<<1);
    }

    /// <summary>
    /// On a failed parse, defaultValue is stored and the field is still marked dirty.
    /// </summary>
    public void BaseRate_Set(string BaseRate_new, double defaultValue)
    {
      double val;
      if (!System.Double.TryParse(BaseRate_new, out val))
        val = defaultValue;
      BaseRate = val;
      m_DirtyBits[0] |= (byte) (1<<1);
    }

    /// <summary>
    /// BaseRate and Rate keep their precision and type-code pair next to their accessors instead of
    /// in the grouped declarations above. Like those, the code starts at 12.
    /// </summary>
    Precision BaseRate_precision;
    int BaseRate_TypeCode = 12;

    /// <summary>
    /// The setter stores the precision, then sets BaseRate_TypeCode from the switch. For example,
    /// PRECISION_01 gives 13 and PRECISION_0001 gives 5. A value outside the eight cases is still
    /// stored but leaves the previous type code in place. Setting the precision does not touch the
    /// dirty bits or the value.
    /// </summary>
    public Precision BaseRate_Precision
    {
      get { return BaseRate_precision; }
      set
      {
        BaseRate_precision = value;
        switch (BaseRate_precision)
        {
          case Precision.PRECISION_EXACT: BaseRate_TypeCode = 12; break;
          case Precision.PRECISION_0001: BaseRate_TypeCode = 5; break;
          case Precision.PRECISION_01: BaseRate_TypeCode = 13; break;
          case Precision.PRECISION_001: BaseRate_TypeCode = 14; break;
          case Precision.PRECISION_0001_INT16: BaseRate_TypeCode = 15; break;
          case Precision.PRECISION_00001_INT16: BaseRate_TypeCode = 16; break;
          case Precision.PRECISION_000001_INT16: BaseRate_TypeCode = 17; break;
          case Precision.PRECISION_0000001_INT16: BaseRate_TypeCode = 18; break;
        }
      }
    }

    public string Rate_Name()
    {
      return "Rate";
    }

    public bool Rate_IsDirty()
    {
      // Bit 2 of byte 0 belongs to Rate.
      return (m_DirtyBits[0] & (byte)(1<<2)) != (0);
    }

    public double Rate_Get()
    {
      return Rate;
    }

    public void Rate_Set(double Rate_new)
    {
      Rate = Rate_new;
      m_DirtyBits[0] |= (byte) (1<<2);
    }

    public double Rate_Prop
    {
      get { return Rate; }
      set
      {
        Rate = value;
        m_DirtyBits[0] |= (byte) (1<<2);
      }
    }

    public bool Rate_Equals(double Rate_value)
    {
      return Rate == Rate_value;
    }

    public bool Rate_EqualsObj(object Rate_value)
    {
      return Rate == (double)Rate_value;
    }

    public Type Rate_Type { get { return typeof(double); } }

    public void Rate_ClearDirty()
    {
      unchecked{m_DirtyBits[0] &= (byte)~(1<<2);}
    }

    public void Rate_Set(string Rate_new)
    {
      double val;
      if (!System.Double.TryParse(Rate_new, out val))
        return;
      Rate = val;
      m_DirtyBits[0] |= (byte) (1<<2);
    }

    public void Rate_Set(string Rate_new, double defaultValue)
    {
      double val;
      if (!System.Double.TryParse(Rate_new, out val))
        val = defaultValue;
      Rate = val;
      m_DirtyBits[0] |= (byte) (1<<2);
    }

    Precision Rate_precision;
    int Rate_TypeCode = 12;

    /// <summary>
    /// Same mapping as BaseRate_Precision, applied to Rate_TypeCode; unmatched values leave
    /// Rate_TypeCode unchanged.
    /// </summary>
    public Precision Rate_Precision
    {
      get { return Rate_precision; }
      set
      {
        Rate_precision = value;
        switch (Rate_precision)
        {
          case Precision.PRECISION_EXACT: Rate_TypeCode = 12; break;
          case Precision.PRECISION_0001: Rate_TypeCode = 5; break;
          case Precision.PRECISION_01: Rate_TypeCode = 13; break;
          case Precision.PRECISION_001: Rate_TypeCode = 14; break;
          case Precision.PRECISION_0001_INT16: Rate_TypeCode = 15; break;
          case Precision.PRECISION_00001_INT16: Rate_TypeCode = 16; break;
          case Precision.PRECISION_000001_INT16: Rate_TypeCode = 17; break;
          case Precision.PRECISION_0000001_INT16: Rate_TypeCode = 18; break;
        }
      }
    }

    public string BuyAmount1_Name()
    {
      return "BuyAmount1";
    }

    public bool BuyAmount1_IsDirty()
    {
      // BuyAmount1 through BuyAmount4 use bits 3 to 6 of byte 0, after the three fields before
      // them.
      return (m_DirtyBits[0] & (byte)(1<<3)) != (0);
    }

    public int BuyAmount1_Get()
    {
      return BuyAmount1;
    }

    public void BuyAmount1_Set(int BuyAmount1_new)
    {
      BuyAmount1 = BuyAmount1_new;
      m_DirtyBits[0] |= (byte) (1<<3);
    }

    public int BuyAmount1_Prop
    {
      get { return BuyAmount1; }
      set
      {
        BuyAmount1 = value;
        m_DirtyBits[0] |= (byte) (1<<3);
      }
    }

    public bool BuyAmount1_Equals(int BuyAmount1_value)
    {
      return BuyAmount1 == BuyAmount1_value;
    }

    public bool BuyAmount1_EqualsObj(object BuyAmount1_value)
    {
      return BuyAmount1 == (int)BuyAmount1_value;
    }

    public Type BuyAmount1_Type { get { return typeof(int); } }

    public void BuyAmount1_ClearDirty()
    {
      unchecked{m_DirtyBits[0] &= (byte)~(1<<3);}
    }

    public void BuyAmount1_Set(string BuyAmount1_new)
    {
      int val;
      if (!System.Int32.TryParse(BuyAmount1_new, out val))
        return;
      BuyAmount1 = val;
      m_DirtyBits[0] |= (byte) (1<<3);
    }

    public void BuyAmount1_Set(string BuyAmount1_new, int defaultValue)
    {
      int val;
      if (!System.Int32.TryParse(BuyAmount1_new, out val))
        val = defaultValue;
      BuyAmount1 = val;
      m_DirtyBits[0] |= (byte) (1<<3);
    }

    public string BuyAmount2_Name()
    {
      return "BuyAmount2";
    }

    public bool BuyAmount2_IsDirty()
    {
      return (m_DirtyBits[0] & (byte)(1<<4)) != (0);
    }

    public int BuyAmount2_Get()
    {
      return BuyAmount2;
    }

    public void BuyAmount2_Set(int BuyAmount2_new)
    {
      BuyAmount2 = BuyAmount2_new;
      m_DirtyBits[0] |= (byte) (1<<4);
    }

    public int BuyAmount2_Prop
    {
      get { return BuyAmount2; }
      set
      {
        BuyAmount2 = value;
        m_DirtyBits[0] |= (byte) (1<<4);
      }
    }

    public bool BuyAmount2_Equals(int BuyAmount2_value)
    {
      return BuyAmount2 == BuyAmount2_value;
    }

    public bool BuyAmount2_EqualsObj(object BuyAmount2_value)
    {
      return BuyAmount2 == (int)BuyAmount2_value;
    }

    public Type BuyAmount2_Type { get { return typeof(int); } }

    public void BuyAmount2_ClearDirty()
    {
      unchecked{m_DirtyBits[0] &= (byte)~(1<<4);}
    }

    public void BuyAmount2_Set(string BuyAmount2_new)
    {
      int val;
      if (!System.Int32.TryParse(BuyAmount2_new, out val))
        return;
      BuyAmount2 = val;
      m_DirtyBits[0] |= (byte) (1<<4);
    }

    public void BuyAmount2_Set(string BuyAmount2_new, int defaultValue)
    {
      int val;
      if (!System.Int32.TryParse(BuyAmount2_new, out val))
        val = defaultValue;
      BuyAmount2 = val;
      m_DirtyBits[0] |= (byte) (1<<4);
    }

    public string BuyAmount3_Name()
    {
      return "BuyAmount3";
    }

    public bool BuyAmount3_IsDirty()
    {
      return (m_DirtyBits[0] & (byte)(1<<5)) != (0);
    }

    public int BuyAmount3_Get()
    {
      return BuyAmount3;
    }

    public void BuyAmount3_Set(int BuyAmount3_new)
    {
      BuyAmount3 = BuyAmount3_new;
      m_DirtyBits[0] |= (byte) (1<<5);
    }

    public int BuyAmount3_Prop
    {
      get { return BuyAmount3; }
      set
      {
        BuyAmount3 = value;
        m_DirtyBits[0] |= (byte) (1<<5);
      }
    }

    public bool BuyAmount3_Equals(int BuyAmount3_value)
    {
      return BuyAmount3 == BuyAmount3_value;
    }

    public bool BuyAmount3_EqualsObj(object BuyAmount3_value)
    {
      return BuyAmount3 == (int)BuyAmount3_value;
    }

    public Type BuyAmount3_Type { get { return typeof(int); } }

    public void BuyAmount3_ClearDirty()
    {
      unchecked{m_DirtyBits[0] &= (byte)~(1<<5);}
    }

    public void BuyAmount3_Set(string BuyAmount3_new)
    {
      int val;
      if (!System.Int32.TryParse(BuyAmount3_new, out val))
        return;
      BuyAmount3 = val;
      m_DirtyBits[0] |= (byte) (1<<5);
    }

    public void BuyAmount3_Set(string BuyAmount3_new, int defaultValue)
    {
      int val;
      if (!System.Int32.TryParse(BuyAmount3_new, out val))
        val = defaultValue;
      BuyAmount3 = val;
      m_DirtyBits[0] |= (byte) (1<<5);
    }

    public string BuyAmount4_Name()
    {
      return "BuyAmount4";
    }

    public bool BuyAmount4_IsDirty()
    {
      // Bit 6 is the last per-field bit in byte 0; bit 7 is the summary flag for byte 1.
      return (m_DirtyBits[0] & (byte)(1<<6)) != (0);
    }

    public int BuyAmount4_Get()
    {
      return BuyAmount4;
    }

    public void BuyAmount4_Set(int BuyAmount4_new)
    {
      BuyAmount4 = BuyAmount4_new;
      m_DirtyBits[0] |= (byte) (1<<6);
    }

    public int BuyAmount4_Prop
    {
      get { return BuyAmount4; }
      set
      {
        BuyAmount4 = value;
        m_DirtyBits[0] |= (byte) (1<<6);
      }
    }

    public bool BuyAmount4_Equals(int BuyAmount4_value)
    {
      return BuyAmount4 == BuyAmount4_value;
    }

    public bool BuyAmount4_EqualsObj(object BuyAmount4_value)
    {
      return BuyAmount4 == (int)BuyAmount4_value;
    }

    public Type BuyAmount4_Type { get { return typeof(int); } }

    public void BuyAmount4_ClearDirty()
    {
      unchecked{m_DirtyBits[0] &= (byte)~(1<<6);}
    }

    public void BuyAmount4_Set(string BuyAmount4_new)
    {
      int val;
      if (!System.Int32.TryParse(BuyAmount4_new, out val))
        return;
      BuyAmount4 = val;
      m_DirtyBits[0] |= (byte) (1<<6);
    }

    public void BuyAmount4_Set(string BuyAmount4_new, int defaultValue)
    {
      int val;
      if (!System.Int32.TryParse(BuyAmount4_new, out val))
        val = defaultValue;
      BuyAmount4 = val;
      m_DirtyBits[0] |= (byte) (1<<6);
    }

    public string BuyAmount5_Name()
    {
      return "BuyAmount5";
    }

    public bool BuyAmount5_IsDirty()
    {
      // Tests only this field's own bit in byte 1, not the summary bit 7 in byte 0, which other
      // byte-1 fields also set.
      return (m_DirtyBits[1] & (byte)(1<<0)) != (0);
    }

    public int BuyAmount5_Get()
    {
      return BuyAmount5;
    }

    /// <summary>
    /// Sets both flags: bit 0 of byte 1 for this field and bit 7 of byte 0, which marks that byte 1
    /// has changes.
    /// </summary>
    public void BuyAmount5_Set(int BuyAmount5_new)
    {
      BuyAmount5 = BuyAmount5_new;
      m_DirtyBits[0] |= (byte) (1<<7);
      m_DirtyBits[1] |= (byte) (1<<0);
    }

    public int BuyAmount5_Prop
    {
      get { return BuyAmount5; }
      set
      {
        // Like BuyAmount5_Set, sets both the byte-1 field bit and the byte-0 summary bit.
        BuyAmount5 = value;
        m_DirtyBits[0] |= (byte) (1<<7);
        m_DirtyBits[1] |= (byte) (1<<0);
      }
    }

    public bool BuyAmount5_Equals(int BuyAmount5_value)
    {
      return BuyAmount5 == BuyAmount5_value;
    }

    public bool BuyAmount5_EqualsObj(object BuyAmount5_value)
    {
      return BuyAmount5 == (int)BuyAmount5_value;
    }

    public Type BuyAmount5_Type { get { return typeof(int); } }

    /// <summary>
    /// Clears this field's bit, then clears the byte-0 summary bit only if byte 1 is now all zero.
    /// For example, with BuyAmount5 and SellAmount1 dirty, byte 1 is 0b11. Clearing BuyAmount5
    /// leaves 0b10, so the summary stays set; clearing SellAmount1 afterward makes it 0 and the
    /// summary is cleared.
    /// </summary>
    public void BuyAmount5_ClearDirty()
    {
      unchecked{m_DirtyBits[1] &= (byte)~(1<<0);}
      if (m_DirtyBits[1] == 0)
        unchecked{m_DirtyBits[0] &= (byte)~(1<<7);}
    }

    /// <summary>
    /// A failed parse returns before either flag is touched, so the summary bit stays as it was.
    /// </summary>
    public void BuyAmount5_Set(string BuyAmount5_new)
    {
      int val;
      if (!System.Int32.TryParse(BuyAmount5_new, out val))
        return;
      BuyAmount5 = val;
      m_DirtyBits[0] |= (byte) (1<<7);
      m_DirtyBits[1] |= (byte) (1<<0);
    }

    /// <summary>
    /// On a failed parse, defaultValue is written and both the field bit and the summary bit are
    /// set.
    /// </summary>
    public void BuyAmount5_Set(string BuyAmount5_new, int defaultValue)
    {
      int val;
      if (!System.Int32.TryParse(BuyAmount5_new, out val))
        val = defaultValue;
      BuyAmount5 = val;
      m_DirtyBits[0] |= (byte) (1<<7);
      m_DirtyBits[1] |= (byte) (1<<0);
    }

    public string SellAmount1_Name()
    {
      return "SellAmount1";
    }

    public bool SellAmount1_IsDirty()
    {
      // Bit 1 of byte 1 belongs to SellAmount1, the ninth numbered field.
      return (m_DirtyBits[1] & (byte)(1<<1)) != (0);
    }

    public int SellAmount1_Get()
    {
      return SellAmount1;
    }

    public void SellAmount1_Set(int SellAmount1_new)
    {
      // Sets the shared summary bit 7 of byte 0 along with this field's own byte-1 bit.
      SellAmount1 = SellAmount1_new;
      m_DirtyBits[0] |= (byte) (1<<7);
      m_DirtyBits[1] |= (byte) (1<<1);
    }

    public int SellAmount1_Prop
    {
      get { return SellAmount1; }
      set
      {
        SellAmount1 = value;
        m_DirtyBits[0] |= (byte) (1<<7);
        m_DirtyBits[1] |= (byte) (1<<1);
      }
    }

    public bool SellAmount1_Equals(int SellAmount1_value)
    {
      return SellAmount1 == SellAmount1_value;
    }

    public bool SellAmount1_EqualsObj(object SellAmount1_value)
    {
      return SellAmount1 == (int)SellAmount1_value;
    }

    public Type SellAmount1_Type { get { return typeof(int); } }

    /// <summary>
    /// Same rule as BuyAmount5_ClearDirty: the summary bit survives while any other byte-1 flag,
    /// such as BuyAmount5 or SellAmount2, is still set.
    /// </summary>
    public void SellAmount1_ClearDirty()
    {
      unchecked{m_DirtyBits[1] &= (byte)~(1<<1);}
      if (m_DirtyBits[1] == 0)
        unchecked{m_DirtyBits[0] &= (byte)~(1<<7);}
    }

    /// <summary>
    /// On a parse failure both dirty flags stay as they were; the current culture's integer format
    /// applies.
    /// </summary>
    public void SellAmount1_Set(string SellAmount1_new)
    {
      int val;
      if (!System.Int32.TryParse(SellAmount1_new, out val))
        return;
      SellAmount1 = val;
      m_DirtyBits[0] |= (byte) (1<<7);
      m_DirtyBits[1] |= (byte) (1<<1);
    }

    /// <summary>
    /// On a failed parse, defaultValue is stored and both dirty flags are set.
    /// </summary>
    public void SellAmount1_Set(string SellAmount1_new, int defaultValue)
    {
      int val;
      if (!System.Int32.TryParse(SellAmount1_new, out val))
        val = defaultValue;
      SellAmount1 = val;
      m_DirtyBits[0] |= (byte) (1<<7);
      m_DirtyBits[1] |= (byte) (1<<1);
    }

    public string SellAmount2_Name()
    {
      return "SellAmount2";
    }

    public bool SellAmount2_IsDirty()
    {
      // Bit 2 of byte 1 belongs to SellAmount2, the tenth numbered field. Its setters would also
      // be expected to set the summary bit 7 of byte 0.
      return (m_DirtyBits[1] & (byte)(1<<2)) != (0);
    }

    /// <summary>
    /// Returns the field directly, with no effect on dirty bits.
    /// </summary>
    public int SellAmount2_Get()
    {
      return SellAmount2;
    }
  }
}
