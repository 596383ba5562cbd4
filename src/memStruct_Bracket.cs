/*
 * Defines the bracket order entity, type id 47, which adds stop-loss and take-profit triggers and
 * limits, plus executed, offload and remaining amounts, prices and sums, to
 * memStruct_AdvancedOrder. Fields such as StopLossTrigger get a family of accessors: a name, a
 * getter, typed and string-parsing setters, a property, equality checks, a runtime type and, for
 * doubles, a precision that picks an integer type code. Setters record each change in the shared
 * m_DirtyBits array, and each ClearDirty removes one flag, so callers can tell which fields
 * changed since the last clear. The static Cast and Get methods turn IDataEntity arrays into typed
 * arrays, Cast by casting every element and Get by filtering on TypeId.
 */
#pragma warning disable 1591

namespace Torvano.Contracts.Trade
{
	using System;
	using System.Collections.Generic;
	using Torvano.Shared.Serialization.Base;

	#region Entity

	[StrongTypeEntityAttribute(47)]
	public partial class memStruct_Bracket : global::Torvano.Contracts.Trade.memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// TypeId returns this value and Get compares against it. The attribute argument and the
		/// "47=" prefix in Key repeat the same number as literals, so changing it means changing
		/// all three.
		/// </summary>
		public const int ENTITY_TYPE = 47;
		private const string ENTITY_HASH = "c2ee6d6a11a67ea2725e33c6d6ca0b67";
		/// <summary>
		/// Marked obsolete so that any call compiles with a warning. Nothing here assigns the key,
		/// so Key formats whatever orderId already holds.
		/// </summary>
		[System.Obsolete("Do not use the default contructor")]
		public memStruct_Bracket()
		{
		}

		/// <summary>
		/// Stores the order id that Key formats. For example, 1005 gives the key "47=1005".
		/// </summary>
		public memStruct_Bracket(int key_orderId)
		{
			orderId = key_orderId;
		}

		public int TypeId
		{
			get
			{
				return ENTITY_TYPE;
			}
		}

		public string EntityHash
		{
			get
			{
				// Returns a fixed marker string rather than ENTITY_HASH, so every instance reports
				// the same value.
				return "BACK_COMPATIBILITY_1";
			}
		}

		public System.DateTime EntityDate
		{
			get
			{
				return ENTITY_DATE;
			}
		}

		public string Namespace
		{
			get
			{
				return "Torvano.Contracts.Trade";
			}
		}

		public string Key
		{
			get
			{
				// Builds the key as type id, "=", then order id. For example, orderId 7 gives
				// "47=7", and two brackets with the same orderId produce equal keys.
				return string.Format("47={0}", orderId);
			}
		}

		public DataEntityType EntityType
		{
			get
			{
				return DataEntityType.memStruct_Bracket_Type;
			}
		}

		public string Friendly
		{
			get
			{
				return "";
			}
		}

		public static memStruct_Bracket[] Cast(IDataEntity[] entities)
		{
			// Casts every element with no type check. An element that is not a memStruct_Bracket
			// throws InvalidCastException and aborts the whole conversion, a null element stays
			// null, and a null array throws ArgumentNullException. Use Get when the input may mix
			// entity types.
			return Array.ConvertAll<IDataEntity, memStruct_Bracket>(entities, delegate(IDataEntity entity)
			{
				return (memStruct_Bracket)entity;
			});
		}

		public static memStruct_Bracket[] Get(IDataEntity[] entities)
		{
			// Filters rather than casts, and keeps input order. For example, [bracket, entity of
			// type 12, bracket] yields two elements, and input with no brackets yields an empty
			// array.
			List<memStruct_Bracket> result = new List<memStruct_Bracket>();
			foreach (IDataEntity entity in entities)
			{
				// A null element throws NullReferenceException here, because TypeId is read before
				// any check.
				if (entity.TypeId == ENTITY_TYPE)
				{
					result.Add((memStruct_Bracket)entity);
				}
			}
			return result.ToArray();
		}

		public IDataEntityConverter DataEntityConverter
		{
			get
			{
				return m_IDataEntityConverter;
			}
		}

		public int DeserializedSize
		{
			get
			{
				return m_DeserializedSize ;
			}
		}

		private MergeHint m_MergeHints = MergeHint.None | MergeHint.Clone;
	}

	#endregion

	#region Fields

	public partial class memStruct_Bracket : global::Torvano.Contracts.Trade.memStruct_AdvancedOrder, IDataEntity, IMergeable
	{
		private int m_DeserializedSize;
		/// <summary>
		/// Readonly and set at construction, so EntityDate returns the same value for every
		/// instance.
		/// </summary>
		private readonly System.DateTime ENTITY_DATE = new System.DateTime(2020, 10, 1, 13, 24, 53);
		/// <summary>
		/// Shared change-tracking mask for all the accessors below. Field number n from
		/// StrongTypeFieldAttribute maps to byte (n-1)/7, bit (n-1)%7; ExecutedSumm, field 9,
		/// therefore uses value 2 in byte 1. Value 128 in byte 0 is a summary flag: byte-1 setters
		/// raise it with their own bit, and their ClearDirty drops it only once byte 1 is all zero.
		/// </summary>
		private byte[] m_DirtyBits = new byte[7] { 0, 0, 0, 0, 0, 0, 0, };
		private int details_Offset;
		private Precision OffloadAmount_precision;
		private int OffloadAmount_TypeCode = 12;
		private Precision StopLossExecutedPrice_precision;
		private int StopLossExecutedPrice_TypeCode = 12;
		private Precision TakeProfitExecutedPrice_precision;
		private int TakeProfitExecutedPrice_TypeCode = 12;
		private Precision limit_precision;
		private int limit_TypeCode = 12;
		/// <summary>
		/// Unlike the prices, this one starts at Hundredth with its own code 21 (/100). Code 21 is not
		/// among the codes the price precision setters produce.
		/// </summary>
		private Precision amountRemainder_precision = Precision.Hundredth;
		private int amountRemainder_TypeCode = 21;
		/// <summary>
		/// These field numbers fix the dirty-bit position each accessor uses, so renumbering a
		/// field moves its flag.
		/// </summary>
		[StrongTypeFieldAttribute(1)]
		public double StopLossTrigger = (double)(0);

		[StrongTypeFieldAttribute(2)]
		public double StopLossLimit = (double)(0);

		[StrongTypeFieldAttribute(3)]
		public double TakeProfitTrigger = (double)(0);

		[StrongTypeFieldAttribute(4)]
		public double TakeProfitLimit = (double)(0);

		[StrongTypeFieldAttribute(5)]
		public string StopLossMethod;

		[StrongTypeFieldAttribute(6)]
		public string TakeProfitMethod;

		[StrongTypeFieldAttribute(7)]
		public int ExecutedAmount = (int)(0);

		/// <summary>
		/// Field 8 is the first field whose flag lives in byte 1 of m_DirtyBits.
		/// </summary>
		[StrongTypeFieldAttribute(8)]
		public double ExecutedPrice = (double)(0);

		[StrongTypeFieldAttribute(9)]
		public long ExecutedSumm = (long)(0);

		[StrongTypeFieldAttribute(10)]
		public int OffloadExecutedAmount = (int)(0);

		[StrongTypeFieldAttribute(11)]
		public double OffloadExecutedPrice = (double)(0);

		[StrongTypeFieldAttribute(12)]
		public long OffloadExecutedSumm = (long)(0);

		[StrongTypeFieldAttribute(13)]
		public int RemainingAmount = (int)(0);

		[StrongTypeFieldAttribute(14)]
		public int OffloadLimit = (int)(0);

		[StrongTypeFieldAttribute(15)]
		public double OffloadAmount = (double)(0);

		[StrongTypeFieldAttribute(16)]
		public long OffloadRemainingAmount = (long)(0);

		[StrongTypeFieldAttribute(17)]
		public int StopLossExecutedAmount = (int)(0);

		[StrongTypeFieldAttribute(18)]
		public double StopLossExecutedPrice = (double)(0);

		[StrongTypeFieldAttribute(19)]
		public long StopLossExecutedSumm = (long)(0);

		[StrongTypeFieldAttribute(20)]
		public int TakeProfitExecutedAmount = (int)(0);

		[StrongTypeFieldAttribute(21)]
		public double TakeProfitExecutedPrice = (double)(0);

		[StrongTypeFieldAttribute(22)]
		public long TakeProfitExecutedSumm = (long)(0);

	}

	#endregion

	#region Properties

	public partial class memStruct_Bracket : global::Torvano.Contracts.Trade.memStruct_AdvancedOrder, IDataEntity, IMergeable
	{
		/// <summary>
		/// Paired with StopLossTrigger_TypeCode. The StopLossTrigger_Precision setter keeps the two
		/// in step, but assigning this field directly leaves the code unchanged.
		/// </summary>
		private Precision StopLossTrigger_precision;
		/// <summary>
		/// Starts at 12, the code the precision setter assigns for WholeNumber.
		/// </summary>
		private int StopLossTrigger_TypeCode = 12;
		public string StopLossTrigger_Name()
		{
			return "StopLossTrigger";
		}


		/// <summary>
		/// Tests value 1 in byte 0 (field 1). The flag stays set until StopLossTrigger_ClearDirty,
		/// even if the value is later set back to what it was.
		/// </summary>
		public bool StopLossTrigger_IsDirty()
		{return !((m_DirtyBits[0] & 1) == 0);}


		public double StopLossTrigger_Get()
		{
			return StopLossTrigger;
		}

		/// <summary>
		/// Marks the field dirty even when the new value equals the current one; check
		/// StopLossTrigger_Equals first to avoid recording a change that did not happen.
		/// </summary>
		public void StopLossTrigger_Set(double StopLossTrigger_new)
		{
			StopLossTrigger = StopLossTrigger_new;
			m_DirtyBits[(int)0] |= 1;
		}

		/// <summary>
		/// Has the same effect as StopLossTrigger_Set(double): its setter raises the same dirty
		/// bit.
		/// </summary>
		public double StopLossTrigger_Prop
		{
			get
			{return StopLossTrigger;}

			set
			{StopLossTrigger = value;
			m_DirtyBits[(int)0] |= 1;}

		}

		public bool StopLossTrigger_Equals(double StopLossTrigger_value)
		{
			// Exact double comparison, so NaN never matches, not even NaN, and 0.1 + 0.2 does not
			// match 0.3.
			return StopLossTrigger == StopLossTrigger_value;
		}

		public bool StopLossTrigger_EqualsObj(object StopLossTrigger_value)
		{
			// Unboxes to double. A boxed int or any other type throws InvalidCastException, and
			// null throws NullReferenceException.
			return StopLossTrigger == (double)StopLossTrigger_value;
		}

		public Type StopLossTrigger_Type
		{
			get	{	return typeof(double);}

		}

		public void StopLossTrigger_ClearDirty()
		{
			// 254 is every bit except 1, so only this field's flag clears and the other byte-0
			// flags survive.
			m_DirtyBits[0] &= 254;}
		public void StopLossTrigger_Set(string StopLossTrigger_new)
		{
			double result = 0;
			// If parsing fails, including on null, the method returns with the field and its dirty
			// bit untouched. Parsing follows the current culture: "1,5" reads as 1.5 where comma
			// is the decimal mark and as 15 under en-US.
			if(!double.TryParse(StopLossTrigger_new, out result)){
				return;
			}
			StopLossTrigger = result;
			m_DirtyBits[(int)0] |= 1;
		}

		public void StopLossTrigger_Set(string StopLossTrigger_new, double defaultValue)
		{
			double result = 0;
			// Unlike the one-argument overload, this one always assigns and marks dirty. An
			// unparsable or null string stores defaultValue, so ("abc", 0.5) sets 0.5.
			if(!double.TryParse(StopLossTrigger_new, out result)){
				result = defaultValue;
			}
			StopLossTrigger = result;
			m_DirtyBits[(int)0] |= 1;
		}

		public Precision StopLossTrigger_Precision
		{
			get
			{
				return StopLossTrigger_precision;
			}

			set
			{
				// Changing precision does not mark the field dirty.
				StopLossTrigger_precision = value;

				// The codes are WholeNumber 12, Tenth 13, Hundredth 14, Thousandth 15,
				// TenMillionth 16, HundredMillionth 17, and both Millionth and OneBillionth 18.
				// Any other value is stored as the precision but keeps the previous type code.
				switch(StopLossTrigger_precision)
				{
					case Precision.WholeNumber : StopLossTrigger_TypeCode = 12; break;
					case Precision.Tenth : StopLossTrigger_TypeCode = 13; break;
					case Precision.Hundredth : StopLossTrigger_TypeCode = 14; break;
					case Precision.Thousandth : StopLossTrigger_TypeCode = 15; break;
					case Precision.Millionth : StopLossTrigger_TypeCode = 18; break;
					case Precision.TenMillionth : StopLossTrigger_TypeCode = 16; break;
					case Precision.HundredMillionth : StopLossTrigger_TypeCode = 17; break;
					case Precision.OneBillionth : StopLossTrigger_TypeCode = 18; break;
					default : break;
				}
			}
		}

		#region Data Members

		/// <summary>
		/// StopLossLimit repeats the StopLossTrigger pattern, using field 2's flag, value 2 in byte
		/// 0.
		/// </summary>
		private Precision StopLossLimit_precision;
		private int StopLossLimit_TypeCode = 12;
		public string StopLossLimit_Name()
		{
			return "StopLossLimit";
		}


		public bool StopLossLimit_IsDirty()
		{return !((m_DirtyBits[0] & 2) == 0);}


		public double StopLossLimit_Get()
		{
			return StopLossLimit;
		}

		public void StopLossLimit_Set(double StopLossLimit_new)
		{
			StopLossLimit = StopLossLimit_new;
			// Raises value 2 in byte 0; repeated calls leave it set.
			m_DirtyBits[(int)0] |= 2;
		}

		public double StopLossLimit_Prop
		{
			get
			{return StopLossLimit;}

			set
			{StopLossLimit = value;
			m_DirtyBits[(int)0] |= 2;}

		}

		public bool StopLossLimit_Equals(double StopLossLimit_value)
		{
			return StopLossLimit == StopLossLimit_value;
		}

		public bool StopLossLimit_EqualsObj(object StopLossLimit_value)
		{
			return StopLossLimit == (double)StopLossLimit_value;
		}

		public Type StopLossLimit_Type
		{
			get	{	return typeof(double);}

		}

		public void StopLossLimit_ClearDirty()
		{
			// 253 clears only value 2, leaving the other byte-0 flags intact.
			m_DirtyBits[0] &= 253;}
		public void StopLossLimit_Set(string StopLossLimit_new)
		{
			double result = 0;
			// A failed parse leaves both the value and the dirty flag as they were.
			if(!double.TryParse(StopLossLimit_new, out result)){
				return;
			}
			StopLossLimit = result;
			m_DirtyBits[(int)0] |= 2;
		}

		public void StopLossLimit_Set(string StopLossLimit_new, double defaultValue)
		{
			double result = 0;
			// The fallback path still marks the field dirty.
			if(!double.TryParse(StopLossLimit_new, out result)){
				result = defaultValue;
			}
			StopLossLimit = result;
			m_DirtyBits[(int)0] |= 2;
		}

		public Precision StopLossLimit_Precision
		{
			get
			{
				return StopLossLimit_precision;
			}

			set
			{
				StopLossLimit_precision = value;

				// Uses the same precision-to-code table as StopLossTrigger_Precision; an unlisted
				// precision keeps the previous code.
				switch(StopLossLimit_precision)
				{
					case Precision.WholeNumber : StopLossLimit_TypeCode = 12; break;
					case Precision.Tenth : StopLossLimit_TypeCode = 13; break;
					case Precision.Hundredth : StopLossLimit_TypeCode = 14; break;
					case Precision.Thousandth : StopLossLimit_TypeCode = 15; break;
					case Precision.Millionth : StopLossLimit_TypeCode = 18; break;
					case Precision.TenMillionth : StopLossLimit_TypeCode = 16; break;
					case Precision.HundredMillionth : StopLossLimit_TypeCode = 17; break;
					case Precision.OneBillionth : StopLossLimit_TypeCode = 18; break;
					default : break;
				}
			}
		}

		#endregion

		#region Data Members

		private Precision TakeProfitTrigger_precision;
		private int TakeProfitTrigger_TypeCode = 12;
		public string TakeProfitTrigger_Name()
		{
			return "TakeProfitTrigger";
		}


		/// <summary>
		/// Field 3: value 4 in byte 0.
		/// </summary>
		public bool TakeProfitTrigger_IsDirty()
		{return !((m_DirtyBits[0] & 4) == 0);}


		public double TakeProfitTrigger_Get()
		{
			return TakeProfitTrigger;
		}

		public void TakeProfitTrigger_Set(double TakeProfitTrigger_new)
		{
			TakeProfitTrigger = TakeProfitTrigger_new;
			// Marks dirty even when the value does not change.
			m_DirtyBits[(int)0] |= 4;
		}

		public double TakeProfitTrigger_Prop
		{
			get
			{return TakeProfitTrigger;}

			set
			{TakeProfitTrigger = value;
			m_DirtyBits[(int)0] |= 4;}

		}

		public bool TakeProfitTrigger_Equals(double TakeProfitTrigger_value)
		{
			return TakeProfitTrigger == TakeProfitTrigger_value;
		}

		public bool TakeProfitTrigger_EqualsObj(object TakeProfitTrigger_value)
		{
			return TakeProfitTrigger == (double)TakeProfitTrigger_value;
		}

		public Type TakeProfitTrigger_Type
		{
			get	{	return typeof(double);}

		}

		public void TakeProfitTrigger_ClearDirty()
		{
			// 251 clears only value 4.
			m_DirtyBits[0] &= 251;}
		public void TakeProfitTrigger_Set(string TakeProfitTrigger_new)
		{
			double result = 0;
			// On a parse failure this returns without touching the value or the flag.
			if(!double.TryParse(TakeProfitTrigger_new, out result)){
				return;
			}
			TakeProfitTrigger = result;
			m_DirtyBits[(int)0] |= 4;
		}

		public void TakeProfitTrigger_Set(string TakeProfitTrigger_new, double defaultValue)
		{
			double result = 0;
			if(!double.TryParse(TakeProfitTrigger_new, out result)){
				result = defaultValue;
			}
			TakeProfitTrigger = result;
			m_DirtyBits[(int)0] |= 4;
		}

		public Precision TakeProfitTrigger_Precision
		{
			get
			{
				return TakeProfitTrigger_precision;
			}

			set
			{
				TakeProfitTrigger_precision = value;

				// Same table as the other prices; Millionth and OneBillionth both give 18.
				switch(TakeProfitTrigger_precision)
				{
					case Precision.WholeNumber : TakeProfitTrigger_TypeCode = 12; break;
					case Precision.Tenth : TakeProfitTrigger_TypeCode = 13; break;
					case Precision.Hundredth : TakeProfitTrigger_TypeCode = 14; break;
					case Precision.Thousandth : TakeProfitTrigger_TypeCode = 15; break;
					case Precision.Millionth : TakeProfitTrigger_TypeCode = 18; break;
					case Precision.TenMillionth : TakeProfitTrigger_TypeCode = 16; break;
					case Precision.HundredMillionth : TakeProfitTrigger_TypeCode = 17; break;
					case Precision.OneBillionth : TakeProfitTrigger_TypeCode = 18; break;
					default : break;
				}
			}
		}

		#endregion

		#region Data Members

		private Precision TakeProfitLimit_precision;
		private int TakeProfitLimit_TypeCode = 12;
		public string TakeProfitLimit_Name()
		{
			return "TakeProfitLimit";
		}


		/// <summary>
		/// Field 4: value 8 in byte 0.
		/// </summary>
		public bool TakeProfitLimit_IsDirty()
		{return !((m_DirtyBits[0] & 8) == 0);}


		public double TakeProfitLimit_Get()
		{
			return TakeProfitLimit;
		}

		public void TakeProfitLimit_Set(double TakeProfitLimit_new)
		{
			TakeProfitLimit = TakeProfitLimit_new;
			// Raises value 8 in byte 0.
			m_DirtyBits[(int)0] |= 8;
		}

		public double TakeProfitLimit_Prop
		{
			get
			{return TakeProfitLimit;}

			set
			{TakeProfitLimit = value;
			m_DirtyBits[(int)0] |= 8;}

		}

		public bool TakeProfitLimit_Equals(double TakeProfitLimit_value)
		{
			return TakeProfitLimit == TakeProfitLimit_value;
		}

		public bool TakeProfitLimit_EqualsObj(object TakeProfitLimit_value)
		{
			return TakeProfitLimit == (double)TakeProfitLimit_value;
		}

		public Type TakeProfitLimit_Type
		{
			get	{	return typeof(double);}

		}

		public void TakeProfitLimit_ClearDirty()
		{
			// 247 clears only value 8.
			m_DirtyBits[0] &= 247;}
		public void TakeProfitLimit_Set(string TakeProfitLimit_new)
		{
			double result = 0;
			// A failed parse leaves the value and the flag as they were.
			if(!double.TryParse(TakeProfitLimit_new, out result)){
				return;
			}
			TakeProfitLimit = result;
			m_DirtyBits[(int)0] |= 8;
		}

		public void TakeProfitLimit_Set(string TakeProfitLimit_new, double defaultValue)
		{
			double result = 0;
			if(!double.TryParse(TakeProfitLimit_new, out result)){
				result = defaultValue;
			}
			TakeProfitLimit = result;
			m_DirtyBits[(int)0] |= 8;
		}

		public Precision TakeProfitLimit_Precision
		{
			get
			{
				return TakeProfitLimit_precision;
			}

			set
			{
				TakeProfitLimit_precision = value;

				// Same precision-to-code table as the other prices.
				switch(TakeProfitLimit_precision)
				{
					case Precision.WholeNumber : TakeProfitLimit_TypeCode = 12; break;
					case Precision.Tenth : TakeProfitLimit_TypeCode = 13; break;
					case Precision.Hundredth : TakeProfitLimit_TypeCode = 14; break;
					case Precision.Thousandth : TakeProfitLimit_TypeCode = 15; break;
					case Precision.Millionth : TakeProfitLimit_TypeCode = 18; break;
					case Precision.TenMillionth : TakeProfitLimit_TypeCode = 16; break;
					case Precision.HundredMillionth : TakeProfitLimit_TypeCode = 17; break;
					case Precision.OneBillionth : TakeProfitLimit_TypeCode = 18; break;
					default : break;
				}
			}
		}

		#endregion

		#region Data Members

		/// <summary>
		/// String fields get no parsing overloads and no precision; the remaining accessors follow
		/// the double pattern.
		/// </summary>
		public string StopLossMethod_Name()
		{
			return "StopLossMethod";
		}


		/// <summary>
		/// Field 5: value 16 in byte 0.
		/// </summary>
		public bool StopLossMethod_IsDirty()
		{return !((m_DirtyBits[0] & 16) == 0);}


		public string StopLossMethod_Get()
		{
			return StopLossMethod;
		}

		public void StopLossMethod_Set(string StopLossMethod_new)
		{
			// Null is stored as given, and the field is still marked dirty.
			StopLossMethod = StopLossMethod_new;
			m_DirtyBits[(int)0] |= 16;
		}

		public string StopLossMethod_Prop
		{
			get
			{return StopLossMethod;}

			set
			{StopLossMethod = value;
			m_DirtyBits[(int)0] |= 16;}

		}

		public bool StopLossMethod_Equals(string StopLossMethod_value)
		{
			// String == compares content ordinally, so null equals only null.
			return StopLossMethod == StopLossMethod_value;
		}

		public bool StopLossMethod_EqualsObj(object StopLossMethod_value)
		{
			// The string cast accepts null; any non-string object throws InvalidCastException.
			return StopLossMethod == (string)StopLossMethod_value;
		}

		public Type StopLossMethod_Type
		{
			get	{	return typeof(string);}

		}

		public void StopLossMethod_ClearDirty()
		{
			// 239 clears only value 16.
			m_DirtyBits[0] &= 239;}

		#endregion

		#region Data Members

		public string TakeProfitMethod_Name()
		{
			return "TakeProfitMethod";
		}


		/// <summary>
		/// Field 6: value 32 in byte 0.
		/// </summary>
		public bool TakeProfitMethod_IsDirty()
		{return !((m_DirtyBits[0] & 32) == 0);}


		public string TakeProfitMethod_Get()
		{
			return TakeProfitMethod;
		}

		public void TakeProfitMethod_Set(string TakeProfitMethod_new)
		{
			// Stores null as given and raises value 32.
			TakeProfitMethod = TakeProfitMethod_new;
			m_DirtyBits[(int)0] |= 32;
		}

		public string TakeProfitMethod_Prop
		{
			get
			{return TakeProfitMethod;}

			set
			{TakeProfitMethod = value;
			m_DirtyBits[(int)0] |= 32;}

		}

		public bool TakeProfitMethod_Equals(string TakeProfitMethod_value)
		{
			return TakeProfitMethod == TakeProfitMethod_value;
		}

		public bool TakeProfitMethod_EqualsObj(object TakeProfitMethod_value)
		{
			// A non-string argument throws InvalidCastException, while null is compared as null.
			return TakeProfitMethod == (string)TakeProfitMethod_value;
		}

		public Type TakeProfitMethod_Type
		{
			get	{	return typeof(string);}

		}

		public void TakeProfitMethod_ClearDirty()
		{
			// 223 clears only value 32.
			m_DirtyBits[0] &= 223;}

		#endregion

		#region Data Members

		public string ExecutedAmount_Name()
		{
			return "ExecutedAmount";
		}


		/// <summary>
		/// Field 7: value 64, the last field flag in byte 0; value 128 above it is the summary flag
		/// for byte 1.
		/// </summary>
		public bool ExecutedAmount_IsDirty()
		{return !((m_DirtyBits[0] & 64) == 0);}


		public int ExecutedAmount_Get()
		{
			return ExecutedAmount;
		}

		public void ExecutedAmount_Set(int ExecutedAmount_new)
		{
			// Raises value 64 in byte 0 only; byte 1 is not involved.
			ExecutedAmount = ExecutedAmount_new;
			m_DirtyBits[(int)0] |= 64;
		}

		public int ExecutedAmount_Prop
		{
			get
			{return ExecutedAmount;}

			set
			{ExecutedAmount = value;
			m_DirtyBits[(int)0] |= 64;}

		}

		public bool ExecutedAmount_Equals(int ExecutedAmount_value)
		{
			return ExecutedAmount == ExecutedAmount_value;
		}

		public bool ExecutedAmount_EqualsObj(object ExecutedAmount_value)
		{
			// Unboxes to int, so a boxed long or double throws InvalidCastException.
			return ExecutedAmount == (int)ExecutedAmount_value;
		}

		public Type ExecutedAmount_Type
		{
			get	{	return typeof(int);}

		}

		public void ExecutedAmount_ClearDirty()
		{
			// 191 clears only value 64 and leaves the byte-1 summary flag alone.
			m_DirtyBits[0] &= 191;}
		public void ExecutedAmount_Set(string ExecutedAmount_new)
		{
			int result = 0;
			// int.TryParse rejects decimals and out-of-range input, so "12.5" or "3000000000"
			// leaves the field unchanged and clean.
			if(!int.TryParse(ExecutedAmount_new, out result)){
				return;
			}
			ExecutedAmount = result;
			m_DirtyBits[(int)0] |= 64;
		}

		public void ExecutedAmount_Set(string ExecutedAmount_new, int defaultValue)
		{
			int result = 0;
			// Out-of-range or decimal text falls back to defaultValue, and the field is still
			// marked dirty.
			if(!int.TryParse(ExecutedAmount_new, out result)){
				result = defaultValue;
			}
			ExecutedAmount = result;
			m_DirtyBits[(int)0] |= 64;
		}

		#endregion

		#region Data Members

		private Precision ExecutedPrice_precision;
		private int ExecutedPrice_TypeCode = 12;
		public string ExecutedPrice_Name()
		{
			return "ExecutedPrice";
		}


		/// <summary>
		/// Field 8 is the first flag in byte 1. Only its own byte-1 bit is tested, not the summary
		/// flag in byte 0.
		/// </summary>
		public bool ExecutedPrice_IsDirty()
		{return !((m_DirtyBits[1] & 1) == 0);}


		public double ExecutedPrice_Get()
		{
			return ExecutedPrice;
		}

		public void ExecutedPrice_Set(double ExecutedPrice_new)
		{
			// Raises the summary flag before the field's own bit, so a check of byte 0 alone
			// reveals that some byte-1 field changed.
			ExecutedPrice = ExecutedPrice_new;
			m_DirtyBits[(int)0] |= 128;
			m_DirtyBits[(int)1] |= 1;
		}

		public double ExecutedPrice_Prop
		{
			get
			{return ExecutedPrice;}

			set
			{ExecutedPrice = value;
			// Same two flags as ExecutedPrice_Set(double).
			m_DirtyBits[(int)0] |= 128;
			m_DirtyBits[(int)1] |= 1;}

		}

		public bool ExecutedPrice_Equals(double ExecutedPrice_value)
		{
			return ExecutedPrice == ExecutedPrice_value;
		}

		public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value)
		{
			return ExecutedPrice == (double)ExecutedPrice_value;
		}

		public Type ExecutedPrice_Type
		{
			get	{	return typeof(double);}

		}

		public void ExecutedPrice_ClearDirty()
		{
			// Drops the summary flag only when no byte-1 flag remains. For example, with
			// ExecutedPrice and ExecutedSumm dirty, byte 1 is 3; clearing this leaves 2, so 128
			// stays set in byte 0.
			m_DirtyBits[1] &= 254;
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}
		public void ExecutedPrice_Set(string ExecutedPrice_new)
		{
			double result = 0;
			// A failed parse sets neither the field's bit nor the summary flag.
			if(!double.TryParse(ExecutedPrice_new, out result)){
				return;
			}
			ExecutedPrice = result;
			m_DirtyBits[(int)0] |= 128;
			m_DirtyBits[(int)1] |= 1;
		}

		public void ExecutedPrice_Set(string ExecutedPrice_new, double defaultValue)
		{
			double result = 0;
			if(!double.TryParse(ExecutedPrice_new, out result)){
				result = defaultValue;
			}
			ExecutedPrice = result;
			m_DirtyBits[(int)0] |= 128;
			m_DirtyBits[(int)1] |= 1;
		}

		public Precision ExecutedPrice_Precision
		{
			get
			{
				return ExecutedPrice_precision;
			}

			set
			{
				ExecutedPrice_precision = value;

				// Same precision-to-code table as the stop-loss and take-profit prices.
				switch(ExecutedPrice_precision)
				{
					case Precision.WholeNumber : ExecutedPrice_TypeCode = 12; break;
					case Precision.Tenth : ExecutedPrice_TypeCode = 13; break;
					case Precision.Hundredth : ExecutedPrice_TypeCode = 14; break;
					case Precision.Thousandth : ExecutedPrice_TypeCode = 15; break;
					case Precision.Millionth : ExecutedPrice_TypeCode = 18; break;
					case Precision.TenMillionth : ExecutedPrice_TypeCode = 16; break;
					case Precision.HundredMillionth : ExecutedPrice_TypeCode = 17; break;
					case Precision.OneBillionth : ExecutedPrice_TypeCode = 18; break;
					default : break;
				}
			}
		}

		#endregion

		#region Data Members

		public string ExecutedSumm_Name()
		{
			return "ExecutedSumm";
		}


		/// <summary>
		/// Field 9: value 2 in byte 1.
		/// </summary>
		public bool ExecutedSumm_IsDirty()
		{return !((m_DirtyBits[1] & 2) == 0);}


		public long ExecutedSumm_Get()
		{
			return ExecutedSumm;
		}

		public void ExecutedSumm_Set(long ExecutedSumm_new)
		{
			ExecutedSumm = ExecutedSumm_new;
			// Raises the summary flag and value 2 in byte 1.
			m_DirtyBits[(int)0] |= 128;
			m_DirtyBits[(int)1] |= 2;
		}

		public long ExecutedSumm_Prop
		{
			get
			{return ExecutedSumm;}

			set
			{ExecutedSumm = value;
			m_DirtyBits[(int)0] |= 128;
			m_DirtyBits[(int)1] |= 2;}

		}

		public bool ExecutedSumm_Equals(long ExecutedSumm_value)
		{
			return ExecutedSumm == ExecutedSumm_value;
		}

		public bool ExecutedSumm_EqualsObj(object ExecutedSumm_value)
		{
			// Unboxes to long, so a boxed int throws InvalidCastException even when its number
			// fits.
			return ExecutedSumm == (long)ExecutedSumm_value;
		}

		public Type ExecutedSumm_Type
		{
			get	{	return typeof(long);}

		}

		public void ExecutedSumm_ClearDirty()
		{
			// 253 clears value 2. The summary flag drops only if byte 1 then reads 0.
			m_DirtyBits[1] &= 253;
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}
		public void ExecutedSumm_Set(string ExecutedSumm_new)
		{
			long result = 0;
			// long.TryParse rejects decimals and values beyond the long range, leaving the field
			// unchanged.
			if(!long.TryParse(ExecutedSumm_new, out result)){
				return;
			}
			ExecutedSumm = result;
			m_DirtyBits[(int)0] |= 128;
			m_DirtyBits[(int)1] |= 2;
		}

		public void ExecutedSumm_Set(string ExecutedSumm_new, long defaultValue)
		{
			long result = 0;
			if(!long.TryParse(ExecutedSumm_new, out result)){
				// On failure defaultValue is stored, and both flags are still raised.
				result = defaultValue;
			}
			ExecutedSumm = result;
			m_DirtyBits[(int)0] |= 128;
			m_DirtyBits[(int)1] |= 2;
		}

		#endregion

		#region Data Members

		public string OffloadExecutedAmount_Name()
		{
			return "OffloadExecutedAmount";
		}


		/// <summary>
		/// Field 10: value 4 in byte 1.
		/// </summary>
		public bool OffloadExecutedAmount_IsDirty()
		{return !((m_DirtyBits[1] & 4) == 0);}


		public int OffloadExecutedAmount_Get()
		{
			return OffloadExecutedAmount;
		}

		public void OffloadExecutedAmount_Set(int OffloadExecutedAmount_new)
		{
			OffloadExecutedAmount = OffloadExecutedAmount_new;
			// Raises the summary flag together with value 4 in byte 1.
			m_DirtyBits[(int)0] |= 128;
			m_DirtyBits[(int)1] |= 4;
		}

		public int OffloadExecutedAmount_Prop
		{
			get
			{return OffloadExecutedAmount;}

			set
			{OffloadExecutedAmount = value;
			m_DirtyBits[(int)0] |= 128;
			m_DirtyBits[(int)1] |= 4;}

		}

		public bool OffloadExecutedAmount_Equals(int OffloadExecutedAmount_value)
		{
			return OffloadExecutedAmount == OffloadExecutedAmount_value;
		}

		public bool OffloadExecutedAmount_EqualsObj(object OffloadExecutedAmount_value)
		{
			// Unboxes to int; a boxed long or null throws.
			return OffloadExecutedAmount == (int)OffloadExecutedAmount_value;
		}

		public Type OffloadExecutedAmount_Type
		{
			get	{	return typeof(int);}

		}

		public void OffloadExecutedAmount_ClearDirty()
		{
			// 251 clears value 4, and the summary flag drops only once byte 1 reaches 0.
			m_DirtyBits[1] &= 251;
			if (m_DirtyBits[1] == 0) {
				m_DirtyBits[0] &= 127;
			}
		}
		public void OffloadExecutedAmount_Set(string OffloadExecutedAmount_new)
		{
			int result = 0;
			// int.TryParse rejects decimals and overflow, so the field and its flags stay as they
			// were.
			if(!int.TryParse(OffloadExecutedAmount_new, out result)){
				return;
			}
			OffloadExecutedAmount = result;
			m_DirtyBits[(int)0] |= 128;
			m_DirtyBits[(int)1] |= 4;
		}

		public void OffloadExecutedAmount_Set(string OffloadExecutedAmount_new, int defaultValue)
		{
			int result = 0;
			if(!int.TryParse(OffloadExecutedAmount_new, out result)){
				// The fallback still marks both flags.
				result = defaultValue;
			}
			OffloadExecutedAmount = result;
			m_DirtyBits[(int)0] |= 128;
			m_DirtyBits[(int)1] |= 4;
		}

		#endregion

		#region Data Members

		/// <summary>
		/// Like the other prices, this field has its own precision and type-code pair, with the
		/// code starting at 12.
		/// </summary>
		private Precision OffloadExecutedPrice_precision;
		private int OffloadExecutedPrice_TypeCode = 12;
		public string OffloadExecutedPrice_Name()
		{
			return "OffloadExecutedPrice";
		}


		/// <summary>
		/// Field 11 maps to value 8 in byte 1 under the (n-1)/7, (n-1)%7 rule; only that bit is
		/// tested.
		/// </summary>
		public bool OffloadExecutedPrice_IsDirty()
		{return !((m_DirtyBits[1] & 8) == 0);}

		#endregion


	}

	#endregion
}
#pragma warning restore 1591
