/*
 * Holds an order's stop-loss, take-profit, book and offload values as one entity, keyed by
 * CommandId and identified by entity type 52. Each tracked field has the same set of members: a
 * name, a getter, setters that also mark the field dirty, equality tests, a clear-dirty method
 * and, for double fields, a precision setter that picks the field's wire type code. All dirty
 * state lives in m_DirtyBits. StopLossTrigger through BookLimit use the low seven bits of byte 0,
 * while BookAmount and OffloadBookLimit use byte 1 and also raise bit 128 of byte 0 as a summary
 * flag. Writing a public field directly changes the value without marking it dirty, so change
 * tracking depends on callers using the _Set or _Prop members.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;


namespace Torvano.Contracts.Trade
{
	/// <summary>
	/// Strongly Typed entity for data transmission 
	/// </summary>
	[StrongTypeEntity(((int)DataEntityType._memStruct_OTOStatus_Type))]
	public partial class _memStruct_OTOStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Entity HASH
		/// </summary>
		private const string ENTITY_HASH="d9b44e5794b9da82c43931c6ef6b4801";
		
		/// <summary>
		/// Last Modification Date
		/// </summary>
		private readonly DateTime ENTITY_DATE=new DateTime(2020,10,1,13,24,53);

		/// <summary>
		/// The entity type identifier.
		/// </summary>
		
		public const int ENTITY_TYPE = 52;


		#region IDataEntity Members

		/// <summary>
		/// Get compares TypeId with the enum value DataEntityType._memStruct_OTOStatus_Type, so
		/// ENTITY_TYPE and that enum member must hold the same number for Get to find instances of
		/// this class.
		/// </summary>
		public int TypeId
		{
			get
			{
				return (ENTITY_TYPE);
			}
		}

		public string EntityHash
		{
			get
			{
				return ("BACK_COMPATIBILITY_1");
			}
		}

		public DateTime EntityDate
		{
			get
			{
				return (ENTITY_DATE);
			}
		}

		public string Namespace
		{
			get
			{
				return "Torvano.Contracts.Trade";
			}
		}

		/// <summary>
		/// Builds the key from the type number and CommandId on every read, so a CommandId of 7
		/// gives "52=7" and a later change to CommandId changes the key.
		/// </summary>
		public string Key
		{
			get
			{
				return string.Format("52={0}", CommandId);
			}
		}

		public DataEntityType EntityType
		{
			get
			{
				return DataEntityType._memStruct_OTOStatus_Type;
			}
		}

		public string Friendly
		{
			get
			{
				return "";
			}
		}

		#endregion

		#region Cast/Get API

		/// <summary>
		/// Casts each element with Array.ConvertAll, keeping the input's length and order; an
		/// element of another class throws InvalidCastException, and a null element stays null in
		/// the result.
		/// </summary>
		public new static _memStruct_OTOStatus[] Cast(IDataEntity[] entities)
		{
			return Array.ConvertAll(entities, delegate(IDataEntity o) { return (_memStruct_OTOStatus)o; });
		}

		/// <summary>
		/// Unlike Cast, keeps only entities whose TypeId matches this type and drops the rest, so a
		/// mixed array of three with one match yields an array of one; an empty input yields an
		/// empty array.
		/// </summary>
		public new static _memStruct_OTOStatus[] Get(IDataEntity[] entities)
		{
			List<_memStruct_OTOStatus> retList = new List<_memStruct_OTOStatus>();
			foreach (IDataEntity obj in entities)
			{
				if (obj.TypeId == (int)DataEntityType._memStruct_OTOStatus_Type)
					retList.Add((_memStruct_OTOStatus)obj);
			}
			return (retList.ToArray());
		}

		#endregion

		public IDataEntityConverter DataEntityConverter
		{
			get
			{
				return (m_IDataEntityConverter);
			}
		}

		private MergeHint m_MergeHints=((MergeHint)1);

		// dirty bits
		private byte[] m_DirtyBits=new byte[7];

		// typecodes for each field
		private int StopLossTrigger_TypeCode=12;
		/// <summary>
		/// Each type code starts at 12, the code the precision setters give for _UnSet and _0, so a
		/// field whose precision is never set keeps that code; only the precision setters rewrite
		/// these values.
		/// </summary>
		private int StopLossLimit_TypeCode=12;
		private int TakeProfitTrigger_TypeCode=12;
		private int TakeProfitLimit_TypeCode=12;
		private int BookLimit_TypeCode=12;
		private int BookAmount_TypeCode=12;
		private int OffloadBookLimit_TypeCode=12;
		private int OffloadExecutedPrice_TypeCode=12;
		private int MaxParticipation_TypeCode=12;
		private int LimitThreshold_TypeCode=12;
		private int ExecutedPrice_TypeCode=12;
		private int Limit_TypeCode=12;
		private int MarketVWAP_TypeCode=12;
		private int MarketVWAPBounded_TypeCode=12;

		/// <summary>
		/// Creates an entity with no key set; the Obsolete attribute makes every use raise a
		/// compiler warning, steering callers to the keyed constructor.
		/// </summary>
		[Obsolete("Do not use the default contructor")]
		public _memStruct_OTOStatus()

		{ }
		
		/// <summary>
		/// Sets only CommandId, which Key is built from; no field value is written and no dirty bit
		/// is set.
		/// </summary>
		public _memStruct_OTOStatus(int key_CommandId)
		{
			
			CommandId=key_CommandId;
			
		}

		

		// field members
		/// <summary>
		/// Stop Loss Trigger Price
		/// </summary>
		[StrongTypeField(((int)1))]
		public double StopLossTrigger;

		/// <summary>
		/// Stop Loss Limit Price
		/// </summary>
		[StrongTypeField(((int)2))]
		public double StopLossLimit;

		/// <summary>
		/// Take Profit Trigger Price
		/// </summary>
		[StrongTypeField(((int)3))]
		public double TakeProfitTrigger;

		/// <summary>
		/// Take Profit Limit Price
		/// </summary>
		[StrongTypeField(((int)4))]
		public double TakeProfitLimit;

		/// <summary>
		/// SL Order Method
		/// </summary>
		[StrongTypeField(((int)5))]
		public string StopLossMethod;

		/// <summary>
		/// TP Order Method
		/// </summary>
		[StrongTypeField(((int)6))]
		public string TakeProfitMethod;

		/// <summary>
		/// This is the limit price.  This is the price at-or-better-than which your entire desired quantity must
    /// trade before the return is issued.<remarks restrict="GTC">This is an example remark tag.</remarks>
		/// </summary>
		[StrongTypeField(((int)27))]
		public double BookLimit;

		/// <summary>
		/// This is a quantity that your group is knowingly and intentionally putting at risk.  We
    /// need this knowledge for our accounting/reporting.
		/// </summary>
		[StrongTypeField(((int)28))]
		public double BookAmount;

		/// <summary>
		/// this is the price at which we do not want to execute unless we have no other choice
		/// </summary>
		[StrongTypeField(((int)29))]
		public double OffloadBookLimit;

		/// <summary>
		/// This is the amount of unwanted risk that we accumulate ### this overflow
    /// risk may be triggered at least partially because the aggressor could not
    /// withstand for enough time for our own aggressor to exit the
    /// position.
		/// </summary>
		[StrongTypeField(((int)30))]
		public int OffloadBookAmount;

		/// <summary>
		/// This is the quantity that the aggressor whose job it is to find shares to take
    /// out our "left over" book risk gets executed out at.
		/// </summary>
		[StrongTypeField(((int)31))]
		public int OffloadExecutedAmount;

		/// <summary>
		/// gross price whose change in BenchmarkValue is assumed attributable to client's pain  (and modulo any contribution from commission)
		/// </summary>
		[StrongTypeField(((int)32))]
		public double OffloadExecutedPrice;

		/// <summary>
		/// gross price whose change in BenchmarkValue is assumed attributable to client's pain  (and modulo any contribution from commission)
		/// </summary>
		[StrongTypeField(((int)33))]
		public long OffloadExecutedSumm;

		/// <summary>
		/// If the order is completed.
		/// </summary>
		[StrongTypeField(((int)36))]
		public bool Completed;

		/// <summary>
		/// Portion of VWAP that we should trade over as a max
		/// </summary>
		[StrongTypeField(((int)37))]
		public double MaxParticipation;

		/// <summary>
		/// The price that we will want to trade at or better as long as we dont suffer 
    /// too much pain
		/// </summary>
		[StrongTypeField(((int)48))]
		public double LimitThreshold;

		/// <summary>
		/// If shortConfirmed, then we have sold the shares that we dealt short prior to placing the short booker order at the client's request.
		/// </summary>
		[StrongTypeField(((int)49))]
		public bool ShortConfirmed;

		/// <summary>
		/// Marked NonSerialized, like the precision fields below, so serializers that honor the
		/// attribute skip it and a deserialized copy starts with its default value.
		/// </summary>
		[NonSerialized]
		private int m_DeserializedSize;

		// precision
		[NonSerialized]
		private Precision StopLossTrigger_precision;

		[NonSerialized]
		private Precision StopLossLimit_precision;

		[NonSerialized]
		private Precision TakeProfitTrigger_precision;

		[NonSerialized]
		private Precision TakeProfitLimit_precision;

		[NonSerialized]
		private Precision BookLimit_precision;

		[NonSerialized]
		private Precision BookAmount_precision;

		[NonSerialized]
		private Precision OffloadBookLimit_precision;

		[NonSerialized]
		private Precision OffloadExecutedPrice_precision;

		[NonSerialized]
		private Precision MaxParticipation_precision;

		[NonSerialized]
		private Precision LimitThreshold_precision;

		[NonSerialized]
		private Precision ExecutedPrice_precision;

		[NonSerialized]
		private Precision Limit_precision;

		[NonSerialized]
		private Precision MarketVWAP_precision;

		[NonSerialized]
		private Precision MarketVWAPBounded_precision;

		public int DeserializedSize
		{
			get
			{
				return (m_DeserializedSize);
			}
		}

		/// <summary>
		/// api for StopLossTrigger
		/// </summary>
		public string StopLossTrigger_Name()
		{
			return ("StopLossTrigger");
		}

		/// <summary>
		/// Tests bit 1 of byte 0; once set, the bit stays set across later writes until
		/// StopLossTrigger_ClearDirty removes it.
		/// </summary>
		public bool StopLossTrigger_IsDirty()
		{
			return (((m_DirtyBits[0] & 1)!=0));
		}

		public double StopLossTrigger_Get()
		{
			return (StopLossTrigger);
		}

		/// <summary>
		/// Sets the dirty bit even when the new value equals the old one, so writing the same price
		/// again still counts as a change.
		/// </summary>
		public void StopLossTrigger_Set(double StopLossTrigger_new)
		{
			StopLossTrigger=StopLossTrigger_new;
			m_DirtyBits[0] |= 1;
		}

		/// <summary>
		/// Property form of the getter and StopLossTrigger_Set; both write paths mark the field
		/// dirty in the same bit.
		/// </summary>
		public double StopLossTrigger_Prop
		{
			get
			{
				return (StopLossTrigger);
			}
			set
			{
				StopLossTrigger=value;
				m_DirtyBits[0] |= 1;
			}
		}


		/// <summary>
		/// Uses plain double equality with no tolerance, so 1.0 and 1.0000001 differ and NaN
		/// compared with NaN gives false.
		/// </summary>
		public bool StopLossTrigger_Equals(double StopLossTrigger_value)
		{
			return (StopLossTrigger==StopLossTrigger_value);
		}

		/// <summary>
		/// Unboxes the argument, so it must be a boxed double: a boxed int such as 5 throws
		/// InvalidCastException rather than comparing as 5.0, and null throws
		/// NullReferenceException.
		/// </summary>
		public bool StopLossTrigger_EqualsObj(object StopLossTrigger_value)
		{
			return (StopLossTrigger==((double)StopLossTrigger_value));
		}

		public System.Type StopLossTrigger_Type
		{
			get
			{
				return (typeof(double));
			}
		}

		/// <summary>
		/// 254 is every bit except 1, so only this field's bit in byte 0 is cleared and the other
		/// fields keep their dirty state.
		/// </summary>
		public void StopLossTrigger_ClearDirty()
		{
			m_DirtyBits[0] &= 254;
		}

		/// <summary>
		/// Parses with Double.TryParse under the current culture; when parsing fails, null
		/// included, the method returns before touching the value or the dirty bit, so "abc" leaves
		/// both as they were.
		/// </summary>
		public void StopLossTrigger_Set(string StopLossTrigger_new)
		{
			double val;
			if (!Double.TryParse(StopLossTrigger_new, out val))
			{
				return;
			}
			StopLossTrigger=val;
			m_DirtyBits[0] |= 1;
		}
		
		/// <summary>
		/// Unlike the one-argument overload, a failed parse stores defaultValue and still marks the
		/// field dirty; for example, ("abc", 1.5) stores 1.5.
		/// </summary>
		public void StopLossTrigger_Set(string StopLossTrigger_new, double defaultValue)
		{
			double val;
			if (!Double.TryParse(StopLossTrigger_new, out val))
			{
				val = defaultValue;
			}
			StopLossTrigger=val;
			m_DirtyBits[0] |= 1;
		}

        /// <summary>
        /// Only the type code follows the precision; the stored StopLossTrigger value itself is not
        /// rounded or changed here.
        /// </summary>
        public Precision StopLossTrigger_Precision
		{
			get
			{
				return (StopLossTrigger_precision);
			}
			set
			{
				StopLossTrigger_precision=value;
				// The type code follows the chosen precision: _UnSet and _0 give 12, _1 gives 5, and
				// _2 to _6 give 14 to 18. For example, Precision._2 gives 14. Any precision value not
				// listed keeps the previous code while the stored precision still changes.
				switch(StopLossTrigger_precision)
				{
					case Precision._UnSet:
						StopLossTrigger_TypeCode=12;
						break;
					case Precision._0:
						StopLossTrigger_TypeCode=12;
						break;
					case Precision._1:
						StopLossTrigger_TypeCode=5;
						break;
					case Precision._2:
						StopLossTrigger_TypeCode=14;
						break;
					case Precision._3:
						StopLossTrigger_TypeCode=15;
						break;
					case Precision._4:
						StopLossTrigger_TypeCode=16;
						break;
					case Precision._5:
						StopLossTrigger_TypeCode=17;
						break;
					case Precision._6:
						StopLossTrigger_TypeCode=18;
						break;
				}
			}
		}

		/// <summary>
		/// api for StopLossLimit
		/// </summary>
		public string StopLossLimit_Name()
		{
			return ("StopLossLimit");
		}

		/// <summary>
		/// Uses bit 2 of byte 0; each field owns a distinct bit, so setting one field never makes
		/// another report dirty.
		/// </summary>
		public bool StopLossLimit_IsDirty()
		{
			return (((m_DirtyBits[0] & 2)!=0));
		}

		public double StopLossLimit_Get()
		{
			return (StopLossLimit);
		}

		public void StopLossLimit_Set(double StopLossLimit_new)
		{
			StopLossLimit=StopLossLimit_new;
			m_DirtyBits[0] |= 2;
		}

		public double StopLossLimit_Prop
		{
			get
			{
				return (StopLossLimit);
			}
			set
			{
				StopLossLimit=value;
				m_DirtyBits[0] |= 2;
			}
		}


		public bool StopLossLimit_Equals(double StopLossLimit_value)
		{
			return (StopLossLimit==StopLossLimit_value);
		}

		public bool StopLossLimit_EqualsObj(object StopLossLimit_value)
		{
			return (StopLossLimit==((double)StopLossLimit_value));
		}

		public System.Type StopLossLimit_Type
		{
			get
			{
				return (typeof(double));
			}
		}

		public void StopLossLimit_ClearDirty()
		{
			// 253 clears bit 2 only, the same bit StopLossLimit_Set raises.
			m_DirtyBits[0] &= 253;
		}

		/// <summary>
		/// Same parse rule as the StopLossTrigger overload: a failed parse changes neither the
		/// value nor the dirty bit.
		/// </summary>
		public void StopLossLimit_Set(string StopLossLimit_new)
		{
			double val;
			if (!Double.TryParse(StopLossLimit_new, out val))
			{
				return;
			}
			StopLossLimit=val;
			m_DirtyBits[0] |= 2;
		}
		
		public void StopLossLimit_Set(string StopLossLimit_new, double defaultValue)
		{
			double val;
			if (!Double.TryParse(StopLossLimit_new, out val))
			{
				val = defaultValue;
			}
			StopLossLimit=val;
			m_DirtyBits[0] |= 2;
		}

        public Precision StopLossLimit_Precision
		{
			get
			{
				return (StopLossLimit_precision);
			}
			set
			{
				StopLossLimit_precision=value;
				// Same precision-to-type-code mapping as StopLossTrigger_Precision; for example,
				// Precision._1 gives 5, the one code below the starting 12.
				switch(StopLossLimit_precision)
				{
					case Precision._UnSet:
						StopLossLimit_TypeCode=12;
						break;
					case Precision._0:
						StopLossLimit_TypeCode=12;
						break;
					case Precision._1:
						StopLossLimit_TypeCode=5;
						break;
					case Precision._2:
						StopLossLimit_TypeCode=14;
						break;
					case Precision._3:
						StopLossLimit_TypeCode=15;
						break;
					case Precision._4:
						StopLossLimit_TypeCode=16;
						break;
					case Precision._5:
						StopLossLimit_TypeCode=17;
						break;
					case Precision._6:
						StopLossLimit_TypeCode=18;
						break;
				}
			}
		}

		/// <summary>
		/// api for TakeProfitTrigger
		/// </summary>
		public string TakeProfitTrigger_Name()
		{
			return ("TakeProfitTrigger");
		}

		public bool TakeProfitTrigger_IsDirty()
		{
			// Uses bit 4 of byte 0, the third field in that byte.
			return (((m_DirtyBits[0] & 4)!=0));
		}

		public double TakeProfitTrigger_Get()
		{
			return (TakeProfitTrigger);
		}

		public void TakeProfitTrigger_Set(double TakeProfitTrigger_new)
		{
			TakeProfitTrigger=TakeProfitTrigger_new;
			m_DirtyBits[0] |= 4;
		}

		public double TakeProfitTrigger_Prop
		{
			get
			{
				return (TakeProfitTrigger);
			}
			set
			{
				TakeProfitTrigger=value;
				m_DirtyBits[0] |= 4;
			}
		}


		public bool TakeProfitTrigger_Equals(double TakeProfitTrigger_value)
		{
			return (TakeProfitTrigger==TakeProfitTrigger_value);
		}

		public bool TakeProfitTrigger_EqualsObj(object TakeProfitTrigger_value)
		{
			return (TakeProfitTrigger==((double)TakeProfitTrigger_value));
		}

		public System.Type TakeProfitTrigger_Type
		{
			get
			{
				return (typeof(double));
			}
		}

		public void TakeProfitTrigger_ClearDirty()
		{
			// 251 is every bit except 4, so only TakeProfitTrigger's flag is removed.
			m_DirtyBits[0] &= 251;
		}

		public void TakeProfitTrigger_Set(string TakeProfitTrigger_new)
		{
			double val;
			if (!Double.TryParse(TakeProfitTrigger_new, out val))
			{
				return;
			}
			TakeProfitTrigger=val;
			m_DirtyBits[0] |= 4;
		}
		
		/// <summary>
		/// A failed parse stores defaultValue and marks the field dirty, where the one-argument
		/// overload would leave both untouched.
		/// </summary>
		public void TakeProfitTrigger_Set(string TakeProfitTrigger_new, double defaultValue)
		{
			double val;
			if (!Double.TryParse(TakeProfitTrigger_new, out val))
			{
				val = defaultValue;
			}
			TakeProfitTrigger=val;
			m_DirtyBits[0] |= 4;
		}

        public Precision TakeProfitTrigger_Precision
		{
			get
			{
				return (TakeProfitTrigger_precision);
			}
			set
			{
				TakeProfitTrigger_precision=value;
				switch(TakeProfitTrigger_precision)
				{
					case Precision._UnSet:
						TakeProfitTrigger_TypeCode=12;
						break;
					case Precision._0:
						TakeProfitTrigger_TypeCode=12;
						break;
					case Precision._1:
						TakeProfitTrigger_TypeCode=5;
						break;
					case Precision._2:
						TakeProfitTrigger_TypeCode=14;
						break;
					case Precision._3:
						TakeProfitTrigger_TypeCode=15;
						break;
					case Precision._4:
						TakeProfitTrigger_TypeCode=16;
						break;
					case Precision._5:
						TakeProfitTrigger_TypeCode=17;
						break;
					case Precision._6:
						TakeProfitTrigger_TypeCode=18;
						break;
				}
			}
		}

		/// <summary>
		/// api for TakeProfitLimit
		/// </summary>
		public string TakeProfitLimit_Name()
		{
			return ("TakeProfitLimit");
		}

		public bool TakeProfitLimit_IsDirty()
		{
			// Uses bit 8 of byte 0.
			return (((m_DirtyBits[0] & 8)!=0));
		}

		public double TakeProfitLimit_Get()
		{
			return (TakeProfitLimit);
		}

		public void TakeProfitLimit_Set(double TakeProfitLimit_new)
		{
			TakeProfitLimit=TakeProfitLimit_new;
			m_DirtyBits[0] |= 8;
		}

		public double TakeProfitLimit_Prop
		{
			get
			{
				return (TakeProfitLimit);
			}
			set
			{
				TakeProfitLimit=value;
				m_DirtyBits[0] |= 8;
			}
		}


		public bool TakeProfitLimit_Equals(double TakeProfitLimit_value)
		{
			return (TakeProfitLimit==TakeProfitLimit_value);
		}

		public bool TakeProfitLimit_EqualsObj(object TakeProfitLimit_value)
		{
			return (TakeProfitLimit==((double)TakeProfitLimit_value));
		}

		public System.Type TakeProfitLimit_Type
		{
			get
			{
				return (typeof(double));
			}
		}

		public void TakeProfitLimit_ClearDirty()
		{
			// 247 is every bit except 8, matching the bit TakeProfitLimit_Set raises.
			m_DirtyBits[0] &= 247;
		}

		public void TakeProfitLimit_Set(string TakeProfitLimit_new)
		{
			double val;
			if (!Double.TryParse(TakeProfitLimit_new, out val))
			{
				return;
			}
			TakeProfitLimit=val;
			m_DirtyBits[0] |= 8;
		}
		
		public void TakeProfitLimit_Set(string TakeProfitLimit_new, double defaultValue)
		{
			double val;
			if (!Double.TryParse(TakeProfitLimit_new, out val))
			{
				val = defaultValue;
			}
			TakeProfitLimit=val;
			m_DirtyBits[0] |= 8;
		}

        public Precision TakeProfitLimit_Precision
		{
			get
			{
				return (TakeProfitLimit_precision);
			}
			set
			{
				TakeProfitLimit_precision=value;
				// Maps the precision as the other double fields do; for example, Precision._6
				// gives 18 and Precision._0 keeps 12.
				switch(TakeProfitLimit_precision)
				{
					case Precision._UnSet:
						TakeProfitLimit_TypeCode=12;
						break;
					case Precision._0:
						TakeProfitLimit_TypeCode=12;
						break;
					case Precision._1:
						TakeProfitLimit_TypeCode=5;
						break;
					case Precision._2:
						TakeProfitLimit_TypeCode=14;
						break;
					case Precision._3:
						TakeProfitLimit_TypeCode=15;
						break;
					case Precision._4:
						TakeProfitLimit_TypeCode=16;
						break;
					case Precision._5:
						TakeProfitLimit_TypeCode=17;
						break;
					case Precision._6:
						TakeProfitLimit_TypeCode=18;
						break;
				}
			}
		}

		/// <summary>
		/// api for StopLossMethod
		/// </summary>
		public string StopLossMethod_Name()
		{
			return ("StopLossMethod");
		}

		/// <summary>
		/// Uses bit 16 of byte 0; being a string field, StopLossMethod has no parse overloads, no
		/// precision and no type code.
		/// </summary>
		public bool StopLossMethod_IsDirty()
		{
			return (((m_DirtyBits[0] & 16)!=0));
		}

		public string StopLossMethod_Get()
		{
			return (StopLossMethod);
		}

		/// <summary>
		/// Stores the reference as given, null included, and marks bit 16.
		/// </summary>
		public void StopLossMethod_Set(string StopLossMethod_new)
		{
			StopLossMethod=StopLossMethod_new;
			m_DirtyBits[0] |= 16;
		}

		public string StopLossMethod_Prop
		{
			get
			{
				return (StopLossMethod);
			}
			set
			{
				StopLossMethod=value;
				m_DirtyBits[0] |= 16;
			}
		}


		public bool StopLossMethod_Equals(string StopLossMethod_value)
		{
			return (StopLossMethod==StopLossMethod_value);
		}

		/// <summary>
		/// The (string) cast lets null through, and string == compares contents, so a null argument
		/// equals a null field and equal text from another instance matches; a non-string argument
		/// throws InvalidCastException.
		/// </summary>
		public bool StopLossMethod_EqualsObj(object StopLossMethod_value)
		{
			return (StopLossMethod==((string)StopLossMethod_value));
		}

		public System.Type StopLossMethod_Type
		{
			get
			{
				return (typeof(string));
			}
		}

		public void StopLossMethod_ClearDirty()
		{
			// 239 is every bit except 16.
			m_DirtyBits[0] &= 239;
		}

		/// <summary>
		/// api for TakeProfitMethod
		/// </summary>
		public string TakeProfitMethod_Name()
		{
			return ("TakeProfitMethod");
		}

		public bool TakeProfitMethod_IsDirty()
		{
			// Uses bit 32 of byte 0, the last string field's flag.
			return (((m_DirtyBits[0] & 32)!=0));
		}

		public string TakeProfitMethod_Get()
		{
			return (TakeProfitMethod);
		}

		public void TakeProfitMethod_Set(string TakeProfitMethod_new)
		{
			TakeProfitMethod=TakeProfitMethod_new;
			m_DirtyBits[0] |= 32;
		}

		public string TakeProfitMethod_Prop
		{
			get
			{
				return (TakeProfitMethod);
			}
			set
			{
				TakeProfitMethod=value;
				m_DirtyBits[0] |= 32;
			}
		}


		public bool TakeProfitMethod_Equals(string TakeProfitMethod_value)
		{
			return (TakeProfitMethod==TakeProfitMethod_value);
		}

		public bool TakeProfitMethod_EqualsObj(object TakeProfitMethod_value)
		{
			return (TakeProfitMethod==((string)TakeProfitMethod_value));
		}

		public System.Type TakeProfitMethod_Type
		{
			get
			{
				return (typeof(string));
			}
		}

		public void TakeProfitMethod_ClearDirty()
		{
			// 223 is every bit except 32.
			m_DirtyBits[0] &= 223;
		}

		/// <summary>
		/// api for BookLimit
		/// </summary>
		public string BookLimit_Name()
		{
			return ("BookLimit");
		}

		public bool BookLimit_IsDirty()
		{
			// Bit 64 is the last bit of byte 0 given to a single field; bit 128 serves as the
			// summary flag for byte 1.
			return (((m_DirtyBits[0] & 64)!=0));
		}

		public double BookLimit_Get()
		{
			return (BookLimit);
		}

		public void BookLimit_Set(double BookLimit_new)
		{
			BookLimit=BookLimit_new;
			m_DirtyBits[0] |= 64;
		}

		public double BookLimit_Prop
		{
			get
			{
				return (BookLimit);
			}
			set
			{
				BookLimit=value;
				m_DirtyBits[0] |= 64;
			}
		}


		public bool BookLimit_Equals(double BookLimit_value)
		{
			return (BookLimit==BookLimit_value);
		}

		public bool BookLimit_EqualsObj(object BookLimit_value)
		{
			return (BookLimit==((double)BookLimit_value));
		}

		public System.Type BookLimit_Type
		{
			get
			{
				return (typeof(double));
			}
		}

		public void BookLimit_ClearDirty()
		{
			// 191 is every bit except 64.
			m_DirtyBits[0] &= 191;
		}

		public void BookLimit_Set(string BookLimit_new)
		{
			double val;
			if (!Double.TryParse(BookLimit_new, out val))
			{
				return;
			}
			BookLimit=val;
			m_DirtyBits[0] |= 64;
		}
		
		public void BookLimit_Set(string BookLimit_new, double defaultValue)
		{
			double val;
			if (!Double.TryParse(BookLimit_new, out val))
			{
				val = defaultValue;
			}
			BookLimit=val;
			m_DirtyBits[0] |= 64;
		}

        public Precision BookLimit_Precision
		{
			get
			{
				return (BookLimit_precision);
			}
			set
			{
				BookLimit_precision=value;
				switch(BookLimit_precision)
				{
					case Precision._UnSet:
						BookLimit_TypeCode=12;
						break;
					case Precision._0:
						BookLimit_TypeCode=12;
						break;
					case Precision._1:
						BookLimit_TypeCode=5;
						break;
					case Precision._2:
						BookLimit_TypeCode=14;
						break;
					case Precision._3:
						BookLimit_TypeCode=15;
						break;
					case Precision._4:
						BookLimit_TypeCode=16;
						break;
					case Precision._5:
						BookLimit_TypeCode=17;
						break;
					case Precision._6:
						BookLimit_TypeCode=18;
						break;
				}
			}
		}

		/// <summary>
		/// api for BookAmount
		/// </summary>
		public string BookAmount_Name()
		{
			return ("BookAmount");
		}

		public bool BookAmount_IsDirty()
		{
			// BookAmount's own flag is bit 1 of byte 1; this check reads only that bit, not the
			// summary bit 128 in byte 0.
			return (((m_DirtyBits[1] & 1)!=0));
		}

		public double BookAmount_Get()
		{
			return (BookAmount);
		}

		/// <summary>
		/// Sets two bits: its own bit in byte 1 and the summary bit 128 in byte 0, so code that
		/// checks byte 0 alone still sees the change.
		/// </summary>
		public void BookAmount_Set(double BookAmount_new)
		{
			BookAmount=BookAmount_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 1;
		}

		public double BookAmount_Prop
		{
			get
			{
				return (BookAmount);
			}
			set
			{
				BookAmount=value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 1;
			}
		}


		public bool BookAmount_Equals(double BookAmount_value)
		{
			return (BookAmount==BookAmount_value);
		}

		public bool BookAmount_EqualsObj(object BookAmount_value)
		{
			return (BookAmount==((double)BookAmount_value));
		}

		public System.Type BookAmount_Type
		{
			get
			{
				return (typeof(double));
			}
		}

		/// <summary>
		/// Clears bit 1 of byte 1, then drops the summary bit only once byte 1 is zero. For
		/// example, with BookAmount and OffloadBookLimit both dirty, byte 1 is 3; clearing
		/// BookAmount leaves 2 and the summary bit stays, and clearing OffloadBookLimit next leaves
		/// 0, so byte 0 loses bit 128.
		/// </summary>
		public void BookAmount_ClearDirty()
		{
			m_DirtyBits[1] &= 254;
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// On a failed parse neither the byte-1 bit nor the summary bit is set, just as for the
		/// byte-0 fields.
		/// </summary>
		public void BookAmount_Set(string BookAmount_new)
		{
			double val;
			if (!Double.TryParse(BookAmount_new, out val))
			{
				return;
			}
			BookAmount=val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 1;
		}
		
		/// <summary>
		/// A failed parse stores defaultValue and sets both the byte-1 bit and the summary bit.
		/// </summary>
		public void BookAmount_Set(string BookAmount_new, double defaultValue)
		{
			double val;
			if (!Double.TryParse(BookAmount_new, out val))
			{
				val = defaultValue;
			}
			BookAmount=val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 1;
		}

        public Precision BookAmount_Precision
		{
			get
			{
				return (BookAmount_precision);
			}
			set
			{
				BookAmount_precision=value;
				// Maps the precision to a type code exactly as the byte-0 double fields do; for
				// example, Precision._3 gives 15.
				switch(BookAmount_precision)
				{
					case Precision._UnSet:
						BookAmount_TypeCode=12;
						break;
					case Precision._0:
						BookAmount_TypeCode=12;
						break;
					case Precision._1:
						BookAmount_TypeCode=5;
						break;
					case Precision._2:
						BookAmount_TypeCode=14;
						break;
					case Precision._3:
						BookAmount_TypeCode=15;
						break;
					case Precision._4:
						BookAmount_TypeCode=16;
						break;
					case Precision._5:
						BookAmount_TypeCode=17;
						break;
					case Precision._6:
						BookAmount_TypeCode=18;
						break;
				}
			}
		}

		/// <summary>
		/// api for OffloadBookLimit
		/// </summary>
		public string OffloadBookLimit_Name()
		{
			return ("OffloadBookLimit");
		}

		public bool OffloadBookLimit_IsDirty()
		{
			// Uses bit 2 of byte 1, next to BookAmount's bit 1.
			return (((m_DirtyBits[1] & 2)!=0));
		}

		public double OffloadBookLimit_Get()
		{
			return (OffloadBookLimit);
		}

		/// <summary>
		/// Like BookAmount_Set, raises the summary bit 128 together with its own bit 2 in byte 1,
		/// so the two byte-1 fields share that summary bit.
		/// </summary>
		public void OffloadBookLimit_Set(double OffloadBookLimit_new)
		{
			OffloadBookLimit=OffloadBookLimit_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 2;
		}

		public double OffloadBookLimit_Prop
		{
			get
			{
				return (OffloadBookLimit);
			}
			set
			{
				OffloadBookLimit=value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 2;
			}
		}


		public bool OffloadBookLimit_Equals(double OffloadBookLimit_value)
		{
			return (OffloadBookLimit==OffloadBookLimit_value);
		}

		public bool OffloadBookLimit_EqualsObj(object OffloadBookLimit_value)
		{
			return (OffloadBookLimit==((double)OffloadBookLimit_value));
		}

		public System.Type OffloadBookLimit_Type
		{
			get
			{
				return (typeof(double));
			}
		}

		public void OffloadBookLimit_ClearDirty()
		{
			// Clears bit 2 of byte 1; the summary bit in byte 0 survives while BookAmount's bit is
			// still set.
			m_DirtyBits[1] &= 253;
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}

		public void OffloadBookLimit_Set(string OffloadBookLimit_new)
		{
			double val;
			if (!Double.TryParse(OffloadBookLimit_new, out val))
			{
				return;
			}
			OffloadBookLimit=val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 2;
		}
		
		/// <summary>
		/// A failed parse stores defaultValue and raises both the byte-1 bit and the summary bit.
		/// </summary>
		public void OffloadBookLimit_Set(string OffloadBookLimit_new, double defaultValue)
		{
			double val;
			if (!Double.TryParse(OffloadBookLimit_new, out val))
			{
				val = defaultValue;
			}
			OffloadBookLimit=val;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 2;
		}

        public Precision OffloadBookLimit_Precision
		{
			get
			{
				return (OffloadBookLimit_precision);
			}
			set
			{
				OffloadBookLimit_precision=value;
				// A precision value outside _UnSet through _6 matches no case, so
				// OffloadBookLimit_TypeCode keeps its previous value while the stored precision
				// changes.
				switch(OffloadBookLimit_precision)
				{
					case Precision._UnSet:
						OffloadBookLimit_TypeCode=12;
						break;
					case Precision._0:
						OffloadBookLimit_TypeCode=12;
						break;
					case Precision._1:
						OffloadBookLimit_TypeCode=5;
						break;
					case Precision._2:
						OffloadBookLimit_TypeCode=14;
						break;
					case Precision._3:
						OffloadBookLimit_TypeCode=15;
						break;
					case Precision._4:
						OffloadBookLimit_TypeCode=16;
						break;
					case Precision._5:
						OffloadBookLimit_TypeCode=17;
						break;
					case Precision._6:
						OffloadBookLimit_TypeCode=18;
						break;
				}
			}
		}
	}
}
