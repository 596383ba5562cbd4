#pragma warning disable 1591
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;
using Torvano.Contracts;
using Torvano.Contracts.Trade;

namespace Torvano.Contracts.Trade
{
	/// <summary>
	/// XWAP
	/// </summary>
	[StrongTypeEntity(38)]
	public partial class memStruct_XWAP : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
	{
		#region constructor
		/// <summary>
		/// Constructs a new memStruct_XWAP object
		/// </summary>
		[Obsolete("Do not use the default contructor")]
		public memStruct_XWAP()
		{
		}

		/// <summary>
		/// Constructs a new memStruct_XWAP object upon de-serialization
		/// </summary>
		/// <param name="key_orderId">initializer for property orderId</param>
		public memStruct_XWAP(Int32 key_orderId)
		{
			// Sets only the key. The dirty bits stay clear, so a freshly deserialized entity
			// reports no changes.
			orderId = key_orderId;
		}
		#endregion

		#region static methods
		/// <summary>
		/// Cast entity array to strongly typed entities
		/// </summary>
		public static memStruct_XWAP[] Cast(IDataEntity[] entities)
		{
	        // Casts every element without filtering. An element of another entity type throws
	        // InvalidCastException, and a null element stays null. Use Get to filter instead.
	        return Array.ConvertAll<IDataEntity, memStruct_XWAP>(entities, delegate(IDataEntity o){return (memStruct_XWAP)o;});
		}
		/// <summary>
		/// Extract array of same type entities
		/// </summary>
		public static memStruct_XWAP[] Get(IDataEntity[] entities)
		{
			List<memStruct_XWAP> list = new List<memStruct_XWAP>();
			foreach (IDataEntity e in entities)
			{
				// Filters on TypeId rather than on the runtime type. A null element throws
				// NullReferenceException here.
				if (e.TypeId == ENTITY_TYPE)
				{
					list.Add((memStruct_XWAP)e);
				}
			}
			// Returns an empty array when nothing matches, never null.
			return list.ToArray();
		}
		#endregion

		#region Constants
		/// <summary>
		/// Hash string of this contract layout. EntityHash does not return it.
		/// </summary>
		private const string ENTITY_HASH = "fca96e9913ae3c6ffd83400881bcd35b";
		/// <summary>
		/// Must match the StrongTypeEntity attribute, the 38 inside Key and the TypeId checks in
		/// Get.
		/// </summary>
		public const int ENTITY_TYPE = 38;
		#endregion

		#region Fields
		/// <summary>
		/// Field: MaxParticipation
		/// </summary>
		[StrongTypeField(1)]
		public double MaxParticipation = 0D;
		/// <summary>
		/// Field: IWouldPrice
		/// </summary>
		[StrongTypeField(2)]
		public double IWouldPrice = 0D;
		/// <summary>
		/// Field: Behavior
		/// </summary>
		[StrongTypeField(3)]
		public AdvancedOrderType Behavior = AdvancedOrderType.BeFirst;
		/// <summary>
		/// Field: WindowSizeSec
		/// </summary>
		[StrongTypeField(4)]
		public int WindowSizeSec = 0;
		/// <summary>
		/// Field: CompositionType
		/// </summary>
		[StrongTypeField(5)]
		public XWAPCompositionType CompositionType = XWAPCompositionType.VWAP;
		/// <summary>
		/// Field: InOpen
		/// </summary>
		[StrongTypeField(6)]
		public bool InOpen = false;
		/// <summary>
		/// Field: InClose
		/// </summary>
		[StrongTypeField(7)]
		public bool InClose = false;
		#endregion

		#region In-process state
		private int m_DeserializedSize = 0;
		#endregion

		#region Conditional serialization support
		/// <summary>
		/// Starts with HasPackedFields set, so the packed encoding hint is in effect before any
		/// field is touched.
		/// </summary>
		private MergeHint m_MergeHints = MergeHint.HasPackedFields;
		private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
		/// <summary>
		/// Dirty-bit map. Byte 0 bits 0-6 track this class's own fields: MaxParticipation=1,
		/// IWouldPrice=2, Behavior=4, WindowSizeSec=8, CompositionType=16, InOpen=32, InClose=64.
		/// Bit 128 of byte 0 means byte 1 holds at least one dirty bit. Byte 1 bits 0-6 track
		/// inherited fields parentId to equityName, and bit 128 of byte 1 means byte 2 holds a
		/// dirty bit. Byte 2 tracks direction, amount and summ. Bytes 3 and 4 are not touched in
		/// this class.
		/// </summary>
		private Byte[] m_DirtyBits = new Byte[5];
		/// <summary>
		/// Wire type code for a full double. The Precision setter rewrites it.
		/// </summary>
		private int MaxParticipation_TypeCode = 12;
		private Precision MaxParticipation_precision = Precision.Double;
		private int IWouldPrice_TypeCode = 12;
		private Precision IWouldPrice_precision = Precision.Double;
		/// <summary>
		/// The limit and amountRemainder settings are kept for inherited fields that have no
		/// accessors in this class.
		/// </summary>
		private int limit_TypeCode = 12;
		private Precision limit_precision = Precision.Double;
		private int details_Offset = 0;
		private Precision amountRemainder_precision = Precision.Int;
		private int amountRemainder_TypeCode = 19;
		#endregion

		#region Properties

		/// <summary>
		/// DeserializedSize
		/// </summary>
		public int DeserializedSize
		{
			get { return m_DeserializedSize; }
		}

		/// <summary>
		/// Gets name of property MaxParticipation
		/// </summary>
		public String MaxParticipation_Name()
		{
			return "MaxParticipation";
		}
		/// <summary>
		/// Field: MaxParticipation
		/// </summary>
		public bool MaxParticipation_IsDirty()
		{
			// Comparing the whole byte to 1 gives the same result as the mask test. The result
			// depends only on bit 0.
			return m_DirtyBits[0] == 1 ||
			(m_DirtyBits[0] & 1) == 1;
		}

		/// <summary>
		/// Gets double Value: MaxParticipation
		/// </summary>
		public double MaxParticipation_Get()
		{
			return MaxParticipation;
		}

		/// <summary>
		/// Sets value of the field: MaxParticipation
		/// </summary>
		/// <param name="MaxParticipation_new">value to set: MaxParticipation</param>
		public void MaxParticipation_Set(Double MaxParticipation_new)
		{
			MaxParticipation = MaxParticipation_new;
			// Sets bit 0 without clearing others. Setting a field to its current value still marks
			// it dirty.
			m_DirtyBits[0] |= 1;
		}

		/// <summary>
		/// Field: MaxParticipation
		/// </summary>
		public double MaxParticipation_Prop
		{
			get { return MaxParticipation; }
			set { MaxParticipation = value; m_DirtyBits[0] |= 1; }
		}

		/// <summary>
		/// Compares value of the field: MaxParticipation
		/// </summary>
		public bool MaxParticipation_Equals(Double MaxParticipation_value)
		{
			return MaxParticipation == MaxParticipation_value;
		}

		/// <summary>
		/// Compares value of the field: MaxParticipation
		/// </summary>
		public bool MaxParticipation_EqualsObj(Object MaxParticipation_value)
		{
			return MaxParticipation == (Double)MaxParticipation_value;
		}

		/// <summary>
		/// Get field type: MaxParticipation
		/// </summary>
		public Type MaxParticipation_Type
		{
			get { return typeof(Double); }
		}

		/// <summary>
		/// Clears dirty bit of the Value: MaxParticipation
		/// </summary>
		public void MaxParticipation_ClearDirty()
		{
			// 254 is every bit except bit 0 (1), so the other dirty flags survive.
			m_DirtyBits[0] &= 254;
		}

		/// <summary>
		/// Sets MaxParticipation_new value of the field: MaxParticipation
		/// </summary>
		/// <param name="MaxParticipation_new">value to set: MaxParticipation_new</param>
		public void MaxParticipation_Set(String MaxParticipation_new)
		{
            Double MaxParticipation_result;
			// Double.TryParse uses the current culture. "0,5" and "0.5" parse differently across
			// locales. On failure, the field and its dirty bit are left unchanged.
			if (!Double.TryParse(MaxParticipation_new, out MaxParticipation_result))
			{
				return;
			}
			MaxParticipation = MaxParticipation_result;
            m_DirtyBits[0] |= 1;
		}

		/// <summary>
		/// Sets MaxParticipation_new value of the field: MaxParticipation
		/// </summary>
		/// <param name="MaxParticipation_new">value to set: MaxParticipation_new</param>
		public void MaxParticipation_Set(String MaxParticipation_new, Double defaultValue)
		{
			Double MaxParticipation_result;
			// On a parse failure, defaultValue is stored and the field is still marked dirty.
			if (!Double.TryParse(MaxParticipation_new, out MaxParticipation_result))
			{
				MaxParticipation_result = defaultValue;
			}
			MaxParticipation = MaxParticipation_result;
            m_DirtyBits[0] |= 1;
		}
		/// <summary>
		/// Field: MaxParticipation
		/// </summary>
		public Precision MaxParticipation_Precision
		{
            get { return MaxParticipation_precision; }
			set
			{
				MaxParticipation_precision = value;
				// A Precision value not listed keeps the previous type code while the precision
				// field changes. Both stay in step only for the eight listed values.
				switch (MaxParticipation_precision)
				{
					// Codes: Double=12, Byte=5, Short=13, Int=12, Long=15, TwoDig=16, FourDig=17,
					// SixDig=18. The reader must use the same table.
					case Precision.Double: MaxParticipation_TypeCode = 12; break;
					case Precision.Byte: MaxParticipation_TypeCode = 5; break;
					case Precision.Short: MaxParticipation_TypeCode = 13; break;
					case Precision.Int: MaxParticipation_TypeCode = 12; break;
					case Precision.Long: MaxParticipation_TypeCode = 15; break;
					case Precision.TwoDig: MaxParticipation_TypeCode = 16; break;
					case Precision.FourDig: MaxParticipation_TypeCode = 17; break;
					case Precision.SixDig: MaxParticipation_TypeCode = 18; break;
				}
			}
		}

		/// <summary>
		/// Gets name of property IWouldPrice
		/// </summary>
		public String IWouldPrice_Name()
		{
			return "IWouldPrice";
		}
		/// <summary>
		/// Field: IWouldPrice
		/// </summary>
		public bool IWouldPrice_IsDirty()
		{
			return m_DirtyBits[0] == 2 ||
			(m_DirtyBits[0] & 2) == 2;
		}

		/// <summary>
		/// Gets double Value: IWouldPrice
		/// </summary>
		public double IWouldPrice_Get()
		{
			return IWouldPrice;
		}

		/// <summary>
		/// Sets value of the field: IWouldPrice
		/// </summary>
		/// <param name="IWouldPrice_new">value to set: IWouldPrice</param>
		public void IWouldPrice_Set(Double IWouldPrice_new)
		{
			IWouldPrice = IWouldPrice_new;
			m_DirtyBits[0] |= 2;
		}

		/// <summary>
		/// Field: IWouldPrice
		/// </summary>
		public double IWouldPrice_Prop
		{
			get { return IWouldPrice; }
			set { IWouldPrice = value; m_DirtyBits[0] |= 2; }
		}

		/// <summary>
		/// Compares value of the field: IWouldPrice
		/// </summary>
		public bool IWouldPrice_Equals(Double IWouldPrice_value)
		{
			return IWouldPrice == IWouldPrice_value;
		}

		/// <summary>
		/// Compares value of the field: IWouldPrice
		/// </summary>
		public bool IWouldPrice_EqualsObj(Object IWouldPrice_value)
		{
			return IWouldPrice == (Double)IWouldPrice_value;
		}

		/// <summary>
		/// Get field type: IWouldPrice
		/// </summary>
		public Type IWouldPrice_Type
		{
			get { return typeof(Double); }
		}

		/// <summary>
		/// Clears dirty bit of the Value: IWouldPrice
		/// </summary>
		public void IWouldPrice_ClearDirty()
		{
			// 253 clears bit 1 (2) only.
			m_DirtyBits[0] &= 253;
		}

		/// <summary>
		/// Sets IWouldPrice_new value of the field: IWouldPrice
		/// </summary>
		/// <param name="IWouldPrice_new">value to set: IWouldPrice_new</param>
		public void IWouldPrice_Set(String IWouldPrice_new)
		{
            Double IWouldPrice_result;
			// Same culture-dependent parse as MaxParticipation. A failed parse changes nothing.
			if (!Double.TryParse(IWouldPrice_new, out IWouldPrice_result))
			{
				return;
			}
			IWouldPrice = IWouldPrice_result;
            m_DirtyBits[0] |= 2;
		}

		/// <summary>
		/// Sets IWouldPrice_new value of the field: IWouldPrice
		/// </summary>
		/// <param name="IWouldPrice_new">value to set: IWouldPrice_new</param>
		public void IWouldPrice_Set(String IWouldPrice_new, Double defaultValue)
		{
			Double IWouldPrice_result;
			if (!Double.TryParse(IWouldPrice_new, out IWouldPrice_result))
			{
				IWouldPrice_result = defaultValue;
			}
			IWouldPrice = IWouldPrice_result;
            m_DirtyBits[0] |= 2;
		}
		/// <summary>
		/// Field: IWouldPrice
		/// </summary>
		public Precision IWouldPrice_Precision
		{
            get { return IWouldPrice_precision; }
			set
			{
				IWouldPrice_precision = value;
				// Same code table as MaxParticipation_Precision. Keep both in step.
				switch (IWouldPrice_precision)
				{
					case Precision.Double: IWouldPrice_TypeCode = 12; break;
					case Precision.Byte: IWouldPrice_TypeCode = 5; break;
					case Precision.Short: IWouldPrice_TypeCode = 13; break;
					case Precision.Int: IWouldPrice_TypeCode = 12; break;
					case Precision.Long: IWouldPrice_TypeCode = 15; break;
					case Precision.TwoDig: IWouldPrice_TypeCode = 16; break;
					case Precision.FourDig: IWouldPrice_TypeCode = 17; break;
					case Precision.SixDig: IWouldPrice_TypeCode = 18; break;
				}
			}
		}

		/// <summary>
		/// Gets name of property Behavior
		/// </summary>
		public String Behavior_Name()
		{
			return "Behavior";
		}
		/// <summary>
		/// Field: Behavior
		/// </summary>
		public bool Behavior_IsDirty()
		{
			return m_DirtyBits[0] == 4 ||
			(m_DirtyBits[0] & 4) == 4;
		}

		/// <summary>
		/// Gets AdvancedOrderType Value: Behavior
		/// </summary>
		public AdvancedOrderType Behavior_Get()
		{
			return Behavior;
		}

		/// <summary>
		/// Sets value of the field: Behavior
		/// </summary>
		/// <param name="Behavior_new">value to set: Behavior</param>
		public void Behavior_Set(AdvancedOrderType Behavior_new)
		{
			Behavior = Behavior_new;
			m_DirtyBits[0] |= 4;
		}

		/// <summary>
		/// Field: Behavior
		/// </summary>
		public AdvancedOrderType Behavior_Prop
		{
			get { return Behavior; }
			set { Behavior = value; m_DirtyBits[0] |= 4; }
		}

		/// <summary>
		/// Compares value of the field: Behavior
		/// </summary>
		public bool Behavior_Equals(AdvancedOrderType Behavior_value)
		{
			return Behavior == Behavior_value;
		}

		/// <summary>
		/// Compares value of the field: Behavior
		/// </summary>
		public bool Behavior_EqualsObj(Object Behavior_value)
		{
			return Behavior == (AdvancedOrderType)Behavior_value;
		}

		/// <summary>
		/// Get field type: Behavior
		/// </summary>
		public Type Behavior_Type
		{
			get { return typeof(AdvancedOrderType); }
		}

		/// <summary>
		/// Clears dirty bit of the Value: Behavior
		/// </summary>
		public void Behavior_ClearDirty()
		{
			// 251 clears bit 2 (4) only.
			m_DirtyBits[0] &= 251;
		}

		/// <summary>
		/// Sets Behavior_new value of the field: Behavior
		/// </summary>
		/// <param name="Behavior_new">value to set: Behavior_new</param>
		public void Behavior_Set(String Behavior_new)
		{
            // Enum.IsDefined with a string matches member names exactly and case-sensitively. A
            // numeric string or different casing is silently ignored.
            if (!Enum.IsDefined(typeof(AdvancedOrderType),Behavior_new))
			{
				return;
			}
			// Routes through the typed setter so the dirty bit 4 is set in one place.
			Behavior_Set((AdvancedOrderType)Enum.Parse(typeof(AdvancedOrderType), Behavior_new));
		}

		public void Behavior_Set(byte Behavior_new)
		{
			// Casts without range checking, so a byte outside the defined members is stored and
			// marked dirty.
			Behavior_Set((AdvancedOrderType)Behavior_new);
		}

		/// <summary>
		/// Gets name of property WindowSizeSec
		/// </summary>
		public String WindowSizeSec_Name()
		{
			return "WindowSizeSec";
		}
		/// <summary>
		/// Field: WindowSizeSec
		/// </summary>
		public bool WindowSizeSec_IsDirty()
		{
			return m_DirtyBits[0] == 8 ||
			(m_DirtyBits[0] & 8) == 8;
		}

		/// <summary>
		/// Gets int Value: WindowSizeSec
		/// </summary>
		public int WindowSizeSec_Get()
		{
			return WindowSizeSec;
		}

		/// <summary>
		/// Sets value of the field: WindowSizeSec
		/// </summary>
		/// <param name="WindowSizeSec_new">value to set: WindowSizeSec</param>
		public void WindowSizeSec_Set(Int32 WindowSizeSec_new)
		{
			WindowSizeSec = WindowSizeSec_new;
			m_DirtyBits[0] |= 8;
		}

		/// <summary>
		/// Field: WindowSizeSec
		/// </summary>
		public int WindowSizeSec_Prop
		{
			get { return WindowSizeSec; }
			set { WindowSizeSec = value; m_DirtyBits[0] |= 8; }
		}

		/// <summary>
		/// Compares value of the field: WindowSizeSec
		/// </summary>
		public bool WindowSizeSec_Equals(Int32 WindowSizeSec_value)
		{
			return WindowSizeSec == WindowSizeSec_value;
		}

		/// <summary>
		/// Compares value of the field: WindowSizeSec
		/// </summary>
		public bool WindowSizeSec_EqualsObj(Object WindowSizeSec_value)
		{
			return WindowSizeSec == (Int32)WindowSizeSec_value;
		}

		/// <summary>
		/// Get field type: WindowSizeSec
		/// </summary>
		public Type WindowSizeSec_Type
		{
			get { return typeof(Int32); }
		}

		/// <summary>
		/// Clears dirty bit of the Value: WindowSizeSec
		/// </summary>
		public void WindowSizeSec_ClearDirty()
		{
			// 247 clears bit 3 (8) only.
			m_DirtyBits[0] &= 247;
		}

		/// <summary>
		/// Sets WindowSizeSec_new value of the field: WindowSizeSec
		/// </summary>
		/// <param name="WindowSizeSec_new">value to set: WindowSizeSec_new</param>
		public void WindowSizeSec_Set(String WindowSizeSec_new)
		{
            Int32 WindowSizeSec_result;
			// Integer parse. Overflowing or non-numeric text leaves the field and its bit
			// untouched.
			if (!Int32.TryParse(WindowSizeSec_new, out WindowSizeSec_result))
			{
				return;
			}
			WindowSizeSec = WindowSizeSec_result;
            m_DirtyBits[0] |= 8;
		}

		/// <summary>
		/// Sets WindowSizeSec_new value of the field: WindowSizeSec
		/// </summary>
		/// <param name="WindowSizeSec_new">value to set: WindowSizeSec_new</param>
		public void WindowSizeSec_Set(String WindowSizeSec_new, Int32 defaultValue)
		{
			Int32 WindowSizeSec_result;
			// A failed parse stores defaultValue and still marks the field dirty.
			if (!Int32.TryParse(WindowSizeSec_new, out WindowSizeSec_result))
			{
				WindowSizeSec_result = defaultValue;
			}
			WindowSizeSec = WindowSizeSec_result;
            m_DirtyBits[0] |= 8;
		}
		/// <summary>
		/// Gets name of property CompositionType
		/// </summary>
		public String CompositionType_Name()
		{
			return "CompositionType";
		}
		/// <summary>
		/// Field: CompositionType
		/// </summary>
		public bool CompositionType_IsDirty()
		{
			return m_DirtyBits[0] == 16 ||
			(m_DirtyBits[0] & 16) == 16;
		}

		/// <summary>
		/// Gets XWAPCompositionType Value: CompositionType
		/// </summary>
		public XWAPCompositionType CompositionType_Get()
		{
			return CompositionType;
		}

		/// <summary>
		/// Sets value of the field: CompositionType
		/// </summary>
		/// <param name="CompositionType_new">value to set: CompositionType</param>
		public void CompositionType_Set(XWAPCompositionType CompositionType_new)
		{
			CompositionType = CompositionType_new;
			m_DirtyBits[0] |= 16;
		}

		/// <summary>
		/// Field: CompositionType
		/// </summary>
		public XWAPCompositionType CompositionType_Prop
		{
			get { return CompositionType; }
			set { CompositionType = value; m_DirtyBits[0] |= 16; }
		}

		/// <summary>
		/// Compares value of the field: CompositionType
		/// </summary>
		public bool CompositionType_Equals(XWAPCompositionType CompositionType_value)
		{
			return CompositionType == CompositionType_value;
		}

		/// <summary>
		/// Compares value of the field: CompositionType
		/// </summary>
		public bool CompositionType_EqualsObj(Object CompositionType_value)
		{
			return CompositionType == (XWAPCompositionType)CompositionType_value;
		}

		/// <summary>
		/// Get field type: CompositionType
		/// </summary>
		public Type CompositionType_Type
		{
			get { return typeof(XWAPCompositionType); }
		}

		/// <summary>
		/// Clears dirty bit of the Value: CompositionType
		/// </summary>
		public void CompositionType_ClearDirty()
		{
			// 239 clears bit 4 (16) only.
			m_DirtyBits[0] &= 239;
		}

		/// <summary>
		/// Sets CompositionType_new value of the field: CompositionType
		/// </summary>
		/// <param name="CompositionType_new">value to set: CompositionType_new</param>
		public void CompositionType_Set(String CompositionType_new)
		{
            // Name-only, case-sensitive check, as in Behavior_Set(String).
            if (!Enum.IsDefined(typeof(XWAPCompositionType),CompositionType_new))
			{
				return;
			}
			CompositionType_Set((XWAPCompositionType)Enum.Parse(typeof(XWAPCompositionType), CompositionType_new));
		}

		public void CompositionType_Set(byte CompositionType_new)
		{
			// No range check, so undefined byte values are stored.
			CompositionType_Set((XWAPCompositionType)CompositionType_new);
		}

		/// <summary>
		/// Gets name of property InOpen
		/// </summary>
		public String InOpen_Name()
		{
			return "InOpen";
		}
		/// <summary>
		/// Field: InOpen
		/// </summary>
		public bool InOpen_IsDirty()
		{
			return m_DirtyBits[0] == 32 ||
			(m_DirtyBits[0] & 32) == 32;
		}

		/// <summary>
		/// Gets bool Value: InOpen
		/// </summary>
		public bool InOpen_Get()
		{
			return InOpen;
		}

		/// <summary>
		/// Sets value of the field: InOpen
		/// </summary>
		/// <param name="InOpen_new">value to set: InOpen</param>
		public void InOpen_Set(Boolean InOpen_new)
		{
			InOpen = InOpen_new;
			m_DirtyBits[0] |= 32;
		}

		/// <summary>
		/// Field: InOpen
		/// </summary>
		public bool InOpen_Prop
		{
			get { return InOpen; }
			set { InOpen = value; m_DirtyBits[0] |= 32; }
		}

		/// <summary>
		/// Compares value of the field: InOpen
		/// </summary>
		public bool InOpen_Equals(Boolean InOpen_value)
		{
			return InOpen == InOpen_value;
		}

		/// <summary>
		/// Compares value of the field: InOpen
		/// </summary>
		public bool InOpen_EqualsObj(Object InOpen_value)
		{
			return InOpen == (Boolean)InOpen_value;
		}

		/// <summary>
		/// Get field type: InOpen
		/// </summary>
		public Type InOpen_Type
		{
			get { return typeof(Boolean); }
		}

		/// <summary>
		/// Clears dirty bit of the Value: InOpen
		/// </summary>
		public void InOpen_ClearDirty()
		{
			// 223 clears bit 5 (32) only.
			m_DirtyBits[0] &= 223;
		}

		/// <summary>
		/// Sets InOpen_new value of the field: InOpen
		/// </summary>
		/// <param name="InOpen_new">value to set: InOpen_new</param>
		public void InOpen_Set(String InOpen_new)
		{
            Boolean InOpen_result;
			// Boolean.TryParse accepts "True" or "False" in any case, ignoring surrounding
			// whitespace. It rejects "1" and "0", which leave the field unchanged.
			if (!Boolean.TryParse(InOpen_new, out InOpen_result))
			{
				return;
			}
			InOpen = InOpen_result;
            m_DirtyBits[0] |= 32;
		}

		/// <summary>
		/// Gets name of property InClose
		/// </summary>
		public String InClose_Name()
		{
			return "InClose";
		}
		/// <summary>
		/// Field: InClose
		/// </summary>
		public bool InClose_IsDirty()
		{
			return m_DirtyBits[0] == 64 ||
			(m_DirtyBits[0] & 64) == 64;
		}

		/// <summary>
		/// Gets bool Value: InClose
		/// </summary>
		public bool InClose_Get()
		{
			return InClose;
		}

		/// <summary>
		/// Sets value of the field: InClose
		/// </summary>
		/// <param name="InClose_new">value to set: InClose</param>
		public void InClose_Set(Boolean InClose_new)
		{
			InClose = InClose_new;
			m_DirtyBits[0] |= 64;
		}

		/// <summary>
		/// Field: InClose
		/// </summary>
		public bool InClose_Prop
		{
			get { return InClose; }
			set { InClose = value; m_DirtyBits[0] |= 64; }
		}

		/// <summary>
		/// Compares value of the field: InClose
		/// </summary>
		public bool InClose_Equals(Boolean InClose_value)
		{
			return InClose == InClose_value;
		}

		/// <summary>
		/// Compares value of the field: InClose
		/// </summary>
		public bool InClose_EqualsObj(Object InClose_value)
		{
			return InClose == (Boolean)InClose_value;
		}

		/// <summary>
		/// Get field type: InClose
		/// </summary>
		public Type InClose_Type
		{
			get { return typeof(Boolean); }
		}

		/// <summary>
		/// Clears dirty bit of the Value: InClose
		/// </summary>
		public void InClose_ClearDirty()
		{
			// 191 clears bit 6 (64) only.
			m_DirtyBits[0] &= 191;
		}

		/// <summary>
		/// Sets InClose_new value of the field: InClose
		/// </summary>
		/// <param name="InClose_new">value to set: InClose_new</param>
		public void InClose_Set(String InClose_new)
		{
            Boolean InClose_result;
			// Same parsing rules as InOpen: only "true" or "false" text is accepted.
			if (!Boolean.TryParse(InClose_new, out InClose_result))
			{
				return;
			}
			InClose = InClose_result;
            m_DirtyBits[0] |= 64;
		}

		/// <summary>
		/// Gets name of property orderId
		/// </summary>
		public String orderId_Name()
		{
			return "orderId";
		}


		/// <summary>
		/// Sets value of the field: orderId
		/// </summary>
		/// <param name="orderId_new">value to set: orderId</param>
		public void orderId_Set(Int32 orderId_new)
		{
			// orderId is the key. None of its setters touch the dirty bits.
			orderId = orderId_new;
		}

		/// <summary>
		/// Field: orderId
		/// </summary>
		public int orderId_Prop
		{
			get { return orderId; }
			set { orderId = value; }
		}

		/// <summary>
		/// Compares value of the field: orderId
		/// </summary>
		public bool orderId_Equals(Int32 orderId_value)
		{
			return orderId == orderId_value;
		}

		/// <summary>
		/// Compares value of the field: orderId
		/// </summary>
		public bool orderId_EqualsObj(Object orderId_value)
		{
			return orderId == (Int32)orderId_value;
		}

		/// <summary>
		/// Sets orderId_new value of the field: orderId
		/// </summary>
		/// <param name="orderId_new">value to set: orderId_new</param>
		public void orderId_Set(String orderId_new)
		{
            Int32 orderId_result;
			// A failed parse keeps the current key.
			if (Int32.TryParse(orderId_new, out orderId_result)) orderId = orderId_result;
		}

		/// <summary>
		/// Sets orderId_new value of the field: orderId
		/// </summary>
		/// <param name="orderId_new">value to set: orderId_new</param>
		public void orderId_Set(String orderId_new, Int32 defaultValue)
		{
			Int32 orderId_result;
			// defaultValue replaces the key when parsing fails.
			if (!Int32.TryParse(orderId_new, out orderId_result)) orderId_result = defaultValue;
			orderId = orderId_result;
		}

		/// <summary>
		/// Gets name of property parentId
		/// </summary>
		public String parentId_Name()
		{
			return "parentId";
		}
		/// <summary>
		/// Field: parentId
		/// </summary>
		public bool parentId_IsDirty()
		{
			// Reads byte 1. Inherited fields start their numbering at byte 1, bit 0.
			return m_DirtyBits[1] == 1 ||
			(m_DirtyBits[1] & 1) == 1;
		}

		/// <summary>
		/// Gets int Value: parentId
		/// </summary>
		public int parentId_Get()
		{
			return parentId;
		}

		/// <summary>
		/// Sets value of the field: parentId
		/// </summary>
		/// <param name="parentId_new">value to set: parentId</param>
		public void parentId_Set(Int32 parentId_new)
		{
			parentId = parentId_new;
			// Bit 128 of byte 0 must be set together with the byte 1 bit. A reader that checks the
			// byte 0 summary bit first would otherwise skip byte 1.
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 1;
		}

		/// <summary>
		/// Field: parentId
		/// </summary>
		public int parentId_Prop
		{
			get { return parentId; }
			set { parentId = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 1; }
		}

		/// <summary>
		/// Compares value of the field: parentId
		/// </summary>
		public bool parentId_Equals(Int32 parentId_value)
		{
			return parentId == parentId_value;
		}

		/// <summary>
		/// Compares value of the field: parentId
		/// </summary>
		public bool parentId_EqualsObj(Object parentId_value)
		{
			return parentId == (Int32)parentId_value;
		}

		/// <summary>
		/// Get field type: parentId
		/// </summary>
		public Type parentId_Type
		{
			get { return typeof(Int32); }
		}

		/// <summary>
		/// Clears dirty bit of the Value: parentId
		/// </summary>
		public void parentId_ClearDirty()
		{
			// 254 clears parentId's bit in byte 1.
			m_DirtyBits[1] &= 254;
			// The summary bit in byte 0 is dropped only when no inherited field in byte 1 is still
			// dirty.
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Sets parentId_new value of the field: parentId
		/// </summary>
		/// <param name="parentId_new">value to set: parentId_new</param>
		public void parentId_Set(String parentId_new)
		{
            Int32 parentId_result;
			if (!Int32.TryParse(parentId_new, out parentId_result))
			{
				return;
			}
			parentId = parentId_result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 1;
		}

		/// <summary>
		/// Sets parentId_new value of the field: parentId
		/// </summary>
		/// <param name="parentId_new">value to set: parentId_new</param>
		public void parentId_Set(String parentId_new, Int32 defaultValue)
		{
			Int32 parentId_result;
			if (!Int32.TryParse(parentId_new, out parentId_result))
			{
				parentId_result = defaultValue;
			}
			parentId = parentId_result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 1;
		}

		/// <summary>
		/// Gets name of property Username
		/// </summary>
		public String Username_Name()
		{
			return "Username";
		}
		/// <summary>
		/// Field: Username
		/// </summary>
		public bool Username_IsDirty()
		{
			return m_DirtyBits[1] == 2 ||
			(m_DirtyBits[1] & 2) == 2;
		}

		/// <summary>
		/// Gets string Value: Username
		/// </summary>
		public string Username_Get()
		{
			return Username;
		}

		/// <summary>
		/// Sets value of the field: Username
		/// </summary>
		/// <param name="Username_new">value to set: Username</param>
		public void Username_Set(String Username_new)
		{
			Username = Username_new;
			// Summary bit plus bit 1 of byte 1. A null Username is stored as given and still
			// marked dirty.
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 2;
		}

		/// <summary>
		/// Field: Username
		/// </summary>
		public string Username_Prop
		{
			get { return Username; }
			set { Username = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 2; }
		}

		/// <summary>
		/// Compares value of the field: Username
		/// </summary>
		public bool Username_Equals(String Username_value)
		{
			return Username == Username_value;
		}

		/// <summary>
		/// Compares value of the field: Username
		/// </summary>
		public bool Username_EqualsObj(Object Username_value)
		{
			return Username == (String)Username_value;
		}

		/// <summary>
		/// Get field type: Username
		/// </summary>
		public Type Username_Type
		{
			get { return typeof(String); }
		}

		/// <summary>
		/// Clears dirty bit of the Value: Username
		/// </summary>
		public void Username_ClearDirty()
		{
			// 253 clears bit 1 of byte 1. The byte 0 summary follows as in parentId_ClearDirty.
			m_DirtyBits[1] &= 253;
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// Gets name of property orderStatus
		/// </summary>
		public String orderStatus_Name()
		{
			return "orderStatus";
		}
		/// <summary>
		/// Field: orderStatus
		/// </summary>
		public bool orderStatus_IsDirty()
		{
			// Bit 2 of byte 1.
			return m_DirtyBits[1] == 4 ||
			(m_DirtyBits[1] & 4) == 4;
		}

		/// <summary>
		/// Gets AdvOrderStatus Value: orderStatus
		/// </summary>
		public AdvOrderStatus orderStatus_Get()
		{
			return orderStatus;
		}

		/// <summary>
		/// Sets value of the field: orderStatus
		/// </summary>
		/// <param name="orderStatus_new">value to set: orderStatus</param>
		public void orderStatus_Set(AdvOrderStatus orderStatus_new)
		{
			orderStatus = orderStatus_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 4;
		}

		/// <summary>
		/// Field: orderStatus
		/// </summary>
		public AdvOrderStatus orderStatus_Prop
		{
			get { return orderStatus; }
			set { orderStatus = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 4; }
		}

		/// <summary>
		/// Compares value of the field: orderStatus
		/// </summary>
		public bool orderStatus_Equals(AdvOrderStatus orderStatus_value)
		{
			return orderStatus == orderStatus_value;
		}

		/// <summary>
		/// Compares value of the field: orderStatus
		/// </summary>
		public bool orderStatus_EqualsObj(Object orderStatus_value)
		{
			return orderStatus == (AdvOrderStatus)orderStatus_value;
		}

		/// <summary>
		/// Get field type: orderStatus
		/// </summary>
		public Type orderStatus_Type
		{
			get { return typeof(AdvOrderStatus); }
		}

		/// <summary>
		/// Clears dirty bit of the Value: orderStatus
		/// </summary>
		public void orderStatus_ClearDirty()
		{
			// 251 clears bit 2 of byte 1.
			m_DirtyBits[1] &= 251;
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Sets orderStatus_new value of the field: orderStatus
		/// </summary>
		/// <param name="orderStatus_new">value to set: orderStatus_new</param>
		public void orderStatus_Set(String orderStatus_new)
		{
            // Case-sensitive name check. Numeric strings are ignored.
            if (!Enum.IsDefined(typeof(AdvOrderStatus),orderStatus_new))
			{
				return;
			}
			orderStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), orderStatus_new));
		}

		public void orderStatus_Set(byte orderStatus_new)
		{
			// Unchecked cast. Any byte value is stored and marked dirty.
			orderStatus_Set((AdvOrderStatus)orderStatus_new);
		}

		/// <summary>
		/// Gets name of property branch
		/// </summary>
		public String branch_Name()
		{
			return "branch";
		}
		/// <summary>
		/// Field: branch
		/// </summary>
		public bool branch_IsDirty()
		{
			return m_DirtyBits[1] == 8 ||
			(m_DirtyBits[1] & 8) == 8;
		}

		/// <summary>
		/// Gets int Value: branch
		/// </summary>
		public int branch_Get()
		{
			return branch;
		}

		/// <summary>
		/// Sets value of the field: branch
		/// </summary>
		/// <param name="branch_new">value to set: branch</param>
		public void branch_Set(Int32 branch_new)
		{
			branch = branch_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 8;
		}

		/// <summary>
		/// Field: branch
		/// </summary>
		public int branch_Prop
		{
			get { return branch; }
			set { branch = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 8; }
		}

		/// <summary>
		/// Compares value of the field: branch
		/// </summary>
		public bool branch_Equals(Int32 branch_value)
		{
			return branch == branch_value;
		}

		/// <summary>
		/// Compares value of the field: branch
		/// </summary>
		public bool branch_EqualsObj(Object branch_value)
		{
			return branch == (Int32)branch_value;
		}

		/// <summary>
		/// Get field type: branch
		/// </summary>
		public Type branch_Type
		{
			get { return typeof(Int32); }
		}

		/// <summary>
		/// Clears dirty bit of the Value: branch
		/// </summary>
		public void branch_ClearDirty()
		{
			// 247 clears bit 3 of byte 1.
			m_DirtyBits[1] &= 247;
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Sets branch_new value of the field: branch
		/// </summary>
		/// <param name="branch_new">value to set: branch_new</param>
		public void branch_Set(String branch_new)
		{
            Int32 branch_result;
			if (!Int32.TryParse(branch_new, out branch_result))
			{
				return;
			}
			branch = branch_result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 8;
		}

		/// <summary>
		/// Sets branch_new value of the field: branch
		/// </summary>
		/// <param name="branch_new">value to set: branch_new</param>
		public void branch_Set(String branch_new, Int32 defaultValue)
		{
			Int32 branch_result;
			if (!Int32.TryParse(branch_new, out branch_result))
			{
				branch_result = defaultValue;
			}
			branch = branch_result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 8;
		}

		/// <summary>
		/// Gets name of property account
		/// </summary>
		public String account_Name()
		{
			return "account";
		}
		/// <summary>
		/// Field: account
		/// </summary>
		public bool account_IsDirty()
		{
			return m_DirtyBits[1] == 16 ||
			(m_DirtyBits[1] & 16) == 16;
		}

		/// <summary>
		/// Gets int Value: account
		/// </summary>
		public int account_Get()
		{
			return account;
		}

		/// <summary>
		/// Sets value of the field: account
		/// </summary>
		/// <param name="account_new">value to set: account</param>
		public void account_Set(Int32 account_new)
		{
			account = account_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 16;
		}

		/// <summary>
		/// Field: account
		/// </summary>
		public int account_Prop
		{
			get { return account; }
			set { account = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 16; }
		}

		/// <summary>
		/// Compares value of the field: account
		/// </summary>
		public bool account_Equals(Int32 account_value)
		{
			return account == account_value;
		}

		/// <summary>
		/// Compares value of the field: account
		/// </summary>
		public bool account_EqualsObj(Object account_value)
		{
			return account == (Int32)account_value;
		}

		/// <summary>
		/// Get field type: account
		/// </summary>
		public Type account_Type
		{
			get { return typeof(Int32); }
		}

		/// <summary>
		/// Clears dirty bit of the Value: account
		/// </summary>
		public void account_ClearDirty()
		{
			// 239 clears bit 4 of byte 1.
			m_DirtyBits[1] &= 239;
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Sets account_new value of the field: account
		/// </summary>
		/// <param name="account_new">value to set: account_new</param>
		public void account_Set(String account_new)
		{
            Int32 account_result;
			if (!Int32.TryParse(account_new, out account_result))
			{
				return;
			}
			account = account_result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 16;
		}

		/// <summary>
		/// Sets account_new value of the field: account
		/// </summary>
		/// <param name="account_new">value to set: account_new</param>
		public void account_Set(String account_new, Int32 defaultValue)
		{
			Int32 account_result;
			if (!Int32.TryParse(account_new, out account_result))
			{
				account_result = defaultValue;
			}
			account = account_result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 16;
		}

		/// <summary>
		/// Gets name of property equityNumber
		/// </summary>
		public String equityNumber_Name()
		{
			return "equityNumber";
		}
		/// <summary>
		/// Field: equityNumber
		/// </summary>
		public bool equityNumber_IsDirty()
		{
			return m_DirtyBits[1] == 32 ||
			(m_DirtyBits[1] & 32) == 32;
		}

		/// <summary>
		/// Gets string Value: equityNumber
		/// </summary>
		public string equityNumber_Get()
		{
			return equityNumber;
		}

		/// <summary>
		/// Sets value of the field: equityNumber
		/// </summary>
		/// <param name="equityNumber_new">value to set: equityNumber</param>
		public void equityNumber_Set(String equityNumber_new)
		{
			equityNumber = equityNumber_new;
			// Bit 5 of byte 1. The string is stored as given, including null.
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 32;
		}

		/// <summary>
		/// Field: equityNumber
		/// </summary>
		public string equityNumber_Prop
		{
			get { return equityNumber; }
			set { equityNumber = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 32; }
		}

		/// <summary>
		/// Compares value of the field: equityNumber
		/// </summary>
		public bool equityNumber_Equals(String equityNumber_value)
		{
			return equityNumber == equityNumber_value;
		}

		/// <summary>
		/// Compares value of the field: equityNumber
		/// </summary>
		public bool equityNumber_EqualsObj(Object equityNumber_value)
		{
			return equityNumber == (String)equityNumber_value;
		}

		/// <summary>
		/// Get field type: equityNumber
		/// </summary>
		public Type equityNumber_Type
		{
			get { return typeof(String); }
		}

		/// <summary>
		/// Clears dirty bit of the Value: equityNumber
		/// </summary>
		public void equityNumber_ClearDirty()
		{
			// 223 clears bit 5 of byte 1.
			m_DirtyBits[1] &= 223;
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// Gets name of property equityName
		/// </summary>
		public String equityName_Name()
		{
			return "equityName";
		}
		/// <summary>
		/// Field: equityName
		/// </summary>
		public bool equityName_IsDirty()
		{
			return m_DirtyBits[1] == 64 ||
			(m_DirtyBits[1] & 64) == 64;
		}

		/// <summary>
		/// Gets string Value: equityName
		/// </summary>
		public string equityName_Get()
		{
			return equityName;
		}

		/// <summary>
		/// Sets value of the field: equityName
		/// </summary>
		/// <param name="equityName_new">value to set: equityName</param>
		public void equityName_Set(String equityName_new)
		{
			equityName = equityName_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 64;
		}

		/// <summary>
		/// Field: equityName
		/// </summary>
		public string equityName_Prop
		{
			get { return equityName; }
			set { equityName = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 64; }
		}

		/// <summary>
		/// Compares value of the field: equityName
		/// </summary>
		public bool equityName_Equals(String equityName_value)
		{
			return equityName == equityName_value;
		}

		/// <summary>
		/// Compares value of the field: equityName
		/// </summary>
		public bool equityName_EqualsObj(Object equityName_value)
		{
			return equityName == (String)equityName_value;
		}

		/// <summary>
		/// Get field type: equityName
		/// </summary>
		public Type equityName_Type
		{
			get { return typeof(String); }
		}

		/// <summary>
		/// Clears dirty bit of the Value: equityName
		/// </summary>
		public void equityName_ClearDirty()
		{
			// 191 clears bit 6 of byte 1.
			m_DirtyBits[1] &= 191;
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// Gets name of property direction
		/// </summary>
		public String direction_Name()
		{
			return "direction";
		}
		/// <summary>
		/// Field: direction
		/// </summary>
		public bool direction_IsDirty()
		{
			// direction is the first field in byte 2. The summary chain runs byte 2 → byte 1 bit
			// 128 → byte 0 bit 128.
			return m_DirtyBits[2] == 1 ||
			(m_DirtyBits[2] & 1) == 1;
		}

		/// <summary>
		/// Gets OrderDirection Value: direction
		/// </summary>
		public OrderDirection direction_Get()
		{
			return direction;
		}

		/// <summary>
		/// Sets value of the field: direction
		/// </summary>
		/// <param name="direction_new">value to set: direction</param>
		public void direction_Set(OrderDirection direction_new)
		{
			direction = direction_new;
			// All three bytes are updated so each summary bit points to the next byte. Dropping
			// either summary bit would hide this change from a reader that walks the chain.
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 1;
		}

		/// <summary>
		/// Field: direction
		/// </summary>
		public OrderDirection direction_Prop
		{
			get { return direction; }
			set { direction = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 1; }
		}

		/// <summary>
		/// Compares value of the field: direction
		/// </summary>
		public bool direction_Equals(OrderDirection direction_value)
		{
			return direction == direction_value;
		}

		/// <summary>
		/// Compares value of the field: direction
		/// </summary>
		public bool direction_EqualsObj(Object direction_value)
		{
			return direction == (OrderDirection)direction_value;
		}

		/// <summary>
		/// Get field type: direction
		/// </summary>
		public Type direction_Type
		{
			get { return typeof(OrderDirection); }
		}

		/// <summary>
		/// Clears dirty bit of the Value: direction
		/// </summary>
		public void direction_ClearDirty()
		{
			// 254 clears direction's bit in byte 2.
			m_DirtyBits[2] &= 254;
			// Clears byte 1's bit 128 only when byte 2 is fully clean.
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			}
			// Checked after the step above, so clearing the last byte 2 bit can also clear byte
			// 0's summary. If the two checks were swapped, a stale byte 0 bit would remain.
			// Example: with only direction dirty, the bytes go from {128,128,1} to {0,0,0}.
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Sets direction_new value of the field: direction
		/// </summary>
		/// <param name="direction_new">value to set: direction_new</param>
		public void direction_Set(String direction_new)
		{
            // Case-sensitive name check. Other text is ignored.
            if (!Enum.IsDefined(typeof(OrderDirection),direction_new))
			{
				return;
			}
			direction_Set((OrderDirection)Enum.Parse(typeof(OrderDirection), direction_new));
		}

		public void direction_Set(byte direction_new)
		{
			// Unchecked cast from byte.
			direction_Set((OrderDirection)direction_new);
		}

		/// <summary>
		/// Gets name of property amount
		/// </summary>
		public String amount_Name()
		{
			return "amount";
		}
		/// <summary>
		/// Field: amount
		/// </summary>
		public bool amount_IsDirty()
		{
			return m_DirtyBits[2] == 2 ||
			(m_DirtyBits[2] & 2) == 2;
		}

		/// <summary>
		/// Gets int Value: amount
		/// </summary>
		public int amount_Get()
		{
			return amount;
		}

		/// <summary>
		/// Sets value of the field: amount
		/// </summary>
		/// <param name="amount_new">value to set: amount</param>
		public void amount_Set(Int32 amount_new)
		{
			amount = amount_new;
			// Same three-byte chain as direction, with bit 2 (2) in byte 2.
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 2;
		}

		/// <summary>
		/// Field: amount
		/// </summary>
		public int amount_Prop
		{
			get { return amount; }
			set { amount = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 2; }
		}

		/// <summary>
		/// Compares value of the field: amount
		/// </summary>
		public bool amount_Equals(Int32 amount_value)
		{
			return amount == amount_value;
		}

		/// <summary>
		/// Compares value of the field: amount
		/// </summary>
		public bool amount_EqualsObj(Object amount_value)
		{
			return amount == (Int32)amount_value;
		}

		/// <summary>
		/// Get field type: amount
		/// </summary>
		public Type amount_Type
		{
			get { return typeof(Int32); }
		}

		/// <summary>
		/// Clears dirty bit of the Value: amount
		/// </summary>
		public void amount_ClearDirty()
		{
			// 253 clears amount's bit. The summaries cascade as in direction_ClearDirty.
			m_DirtyBits[2] &= 253;
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			}
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Sets amount_new value of the field: amount
		/// </summary>
		/// <param name="amount_new">value to set: amount_new</param>
		public void amount_Set(String amount_new)
		{
            Int32 amount_result;
			// Int32 parse. Values beyond ±2147483647 fail and are ignored.
			if (!Int32.TryParse(amount_new, out amount_result))
			{
				return;
			}
			amount = amount_result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 2;
		}

		/// <summary>
		/// Sets amount_new value of the field: amount
		/// </summary>
		/// <param name="amount_new">value to set: amount_new</param>
		public void amount_Set(String amount_new, Int32 defaultValue)
		{
			Int32 amount_result;
			// A failed parse stores defaultValue and still sets the whole dirty chain.
			if (!Int32.TryParse(amount_new, out amount_result))
			{
				amount_result = defaultValue;
			}
			amount = amount_result;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 2;
		}

		/// <summary>
		/// Gets name of property summ
		/// </summary>
		public String summ_Name()
		{
			return "summ";
		}
		/// <summary>
		/// Field: summ
		/// </summary>
		public bool summ_IsDirty()
		{
			return m_DirtyBits[2] == 4 ||
			(m_DirtyBits[2] & 4) == 4;
		}

		/// <summary>
		/// Gets long Value: summ
		/// </summary>
		public long summ_Get()
		{
			return summ;
		}

		/// <summary>
		/// Sets value of the field: summ
		/// </summary>
		/// <param name="summ_new">value to set: summ</param>
		public void summ_Set(Int64 summ_new)
		{
			summ = summ_new;
			// Same chain as direction, with bit 4 in byte 2.
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 4;
		}

		/// <summary>
		/// Field: summ
		/// </summary>
		public long summ_Prop
		{
			get { return summ; }
			set { summ = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 4; }
		}

		/// <summary>
		/// Compares value of the field: summ
		/// </summary>
		public bool summ_Equals(Int64 summ_value)
		{
			return summ == summ_value;
		}

		/// <summary>
		/// Compares value of the field: summ
		/// </summary>
		public bool summ_EqualsObj(Object summ_value)
		{
			return summ == (Int64)summ_value;
		}

		/// <summary>
		/// Get field type: summ
		/// </summary>
		public Type summ_Type
		{
			get { return typeof(Int64); }
		}

		/// <summary>
		/// Clears dirty bit of the Value: summ
		/// </summary>
		public void summ_ClearDirty()
		{
			// 251 clears summ's bit. The summaries cascade in the same order as
			// direction_ClearDirty.
			m_DirtyBits[2] &= 251;
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			}
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}
		#endregion

        #region IDataEntity Members

        /// <summary>
        /// Static and shared by all instances. It is not assigned anywhere in this class.
        /// </summary>
        private static Converter<IDataEntity, memStruct_XWAP> de;
		public int TypeId
		{
			get { return ENTITY_TYPE; }
		}

		public string EntityHash
		{
			// Returns a fixed compatibility tag, not ENTITY_HASH.
			get { return "BACK_COMPATIBILITY_1"; }
		}

		public DateTime EntityDate
		{
			get { return ENTITY_DATE; }
		}

		public string Namespace
		{
			get { return "Torvano.Contracts.Trade" ; }
		}
		
		public string Key
		{
			// Composite key of the entity type and orderId. For example, orderId 1205 gives
			// "38=1205". orderId is not tracked by any dirty bit, so changing it never marks the
			// entity as changed.
			get { return String.Format("{0}={1}", 38, orderId); }
		}

	    public DataEntityType EntityType
	    {
			get { return DataEntityType.memStruct_XWAP_Type; }
	    }

		public string Friendly
		{
			// Always empty. No friendly name is produced for this entity.
			get { return ""; }
		}
        #endregion

		#region IDataEntity Conversion Interface
		public IDataEntityConverter DataEntityConverter
		{
			get {return m_IDataEntityConverter; }
		}
		#endregion
	}
}
