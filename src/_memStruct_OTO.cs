/*
 * Defines a serializable trade entity that adds stop-loss and take-profit prices, their method
 * strings, and executed and offload-executed amount, price and sum fields to the inherited order
 * data. It is identified by the numeric type 50 and by a key built from the inherited orderId.
 * Each tracked field has a family of accessors: name, getter, typed and string setters, a property
 * wrapper, equality checks, type, dirty-bit test and clear, and for doubles a precision that picks
 * a type code. Each setter that stores a value records it in m_DirtyBits, so a change is only seen
 * as dirty when it goes through these accessors rather than the public fields. Static helpers turn
 * arrays of IDataEntity into arrays of this class, either by casting all of them or by keeping
 * only those whose TypeId matches.
 */
#pragma warning disable 1591

namespace Torvano.Contracts.Trade {
	using System;
	using System.Collections.Generic;
	using Torvano.Shared.Serialization.Base;

	#region Entity class

	[StrongTypeEntity(ENTITY_TYPE)]
	public partial class _memStruct_OTO : memStruct_AdvancedOrder,IDataEntity,IMergeable,ICloneable {


		#region Static Part

		private const string ENTITY_HASH="6751e35671b1527b723b59c886dede0c";
		/// <summary>
		/// ENTITY_TYPE is what TypeId returns, what Get filters on and what the class attribute
		/// carries; Key writes the same 50 as a literal prefix, so changing one without the other
		/// makes keys and type ids disagree.
		/// </summary>
		public const int ENTITY_TYPE=(int)50;

		/// <summary>
		/// The StrongTypeField numbers run 1 to 12 in declaration order, and the dirty bits follow
		/// the same order: fields 1 to 7 use bits 0x01 to 0x40 of m_DirtyBits[0], and fields 8 to
		/// 11 use bits 0x01 to 0x08 of m_DirtyBits[1]. Assigning these public fields directly sets
		/// no dirty bit; use the _Set methods or _Prop properties to have the change tracked.
		/// </summary>
		[StrongTypeField(1)]
		public double StopLossTrigger;
		[StrongTypeField(2)]
		public double StopLossLimit;
		[StrongTypeField(3)]
		public double TakeProfitTrigger;
		[StrongTypeField(4)]
		public double TakeProfitLimit;
		[StrongTypeField(5)]
		public string StopLossMethod;
		[StrongTypeField(6)]
		public string TakeProfitMethod;
		[StrongTypeField(7)]
		public int ExecutedAmount;
		[StrongTypeField(8)]
		public double ExecutedPrice;
		[StrongTypeField(9)]
		public long ExecutedSumm;
		[StrongTypeField(10)]
		public int OffloadExecutedAmount;
		[StrongTypeField(11)]
		public double OffloadExecutedPrice;
		[StrongTypeField(12)]
		public long OffloadExecutedSumm;

		/// <summary>
		/// This is a readonly instance field with a constant initializer, so every instance holds
		/// the same value and EntityDate returns it unchanged.
		/// </summary>
		private readonly DateTime ENTITY_DATE=new DateTime(2020,10,1,13,24,53);
		public int TypeId { get { return ENTITY_TYPE; } }
		public string EntityHash { get { return "BACK_COMPATIBILITY_1"; } }
		public DateTime EntityDate { get { return ENTITY_DATE; } }

		public string Namespace { get { return "Torvano.Contracts.Trade"; } }

		/// <summary>
		/// The key is built from the inherited orderId, so two instances with the same orderId
		/// share a key; for orderId 1234 the key is "50=1234".
		/// </summary>
		public string Key { get { return "50=" + this.orderId; } }


		#endregion

		#region DYNAMIC Part

		public DataEntityType EntityType { get { return DataEntityType._memStruct_OTO_Type; } }
		public string Friendly { get { return ""; } }

		/// <summary>
		/// Every element is cast through Array.ConvertAll, so the result has the input's length and
		/// order. A null element stays null, an element of another class throws
		/// InvalidCastException, and a null array throws ArgumentNullException.
		/// </summary>
		public static _memStruct_OTO[] Cast(IDataEntity[] entities) {
			return Array.ConvertAll<IDataEntity,_memStruct_OTO>(entities, o => (_memStruct_OTO)o);
		}

		/// <summary>
		/// Unlike Cast, this keeps only elements whose TypeId equals ENTITY_TYPE and skips the
		/// rest, returning a new array that is empty when none match. A null element throws
		/// NullReferenceException when its TypeId is read.
		/// </summary>
		public static _memStruct_OTO[] Get(IDataEntity[] entities) {
			List<_memStruct_OTO> list=new List<_memStruct_OTO>();
			foreach (IDataEntity ent in entities)
				if (ent.TypeId==_memStruct_OTO.ENTITY_TYPE)
					list.Add( (_memStruct_OTO)ent );
			return list.ToArray();
		}


		public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter; } }


		/// <summary>
		/// Every new instance starts with the merge hint REPLACE.
		/// </summary>
		private MergeHint m_MergeHints=MergeHint.REPLACE;

		/// <summary>
		/// Holds one dirty flag per tracked field. Byte 0 holds fields 1 to 7 in bits 0x01 to 0x40,
		/// and its top bit 0x80 is a summary that the setters raise whenever they set a bit in byte
		/// 1. Byte 1 holds ExecutedPrice, ExecutedSumm, OffloadExecutedAmount and
		/// OffloadExecutedPrice in bits 0x01, 0x02, 0x04 and 0x08. The array starts all zero, so a
		/// new instance reads as clean.
		/// </summary>
		private byte[] m_DirtyBits=new byte[5];
		private int m_DeserializedSize;
		public int DeserializedSize { get { return m_DeserializedSize; } }

		private int details_Offset;


		/// <summary>
		/// Starts at 12, which is also the code that p0d0 maps to; StopLossTrigger_Precision sets
		/// it.
		/// </summary>
		private int StopLossTrigger_TypeCode = 12;
		private Precision StopLossTrigger_precision;


		public string StopLossTrigger_Name() { return "StopLossTrigger"; }

		/// <summary>
		/// Tests bit 0x01 of byte 0, which every StopLossTrigger setter sets and
		/// StopLossTrigger_ClearDirty clears.
		/// </summary>
		public bool StopLossTrigger_IsDirty() { return (m_DirtyBits[0] & 0x01)!=0; }

		public double StopLossTrigger_Get() { return this.StopLossTrigger; }

		/// <summary>
		/// Marks the field dirty even when the new value equals the old one, so writing 1.5 over
		/// 1.5 still reports a change.
		/// </summary>
		public void StopLossTrigger_Set(double StopLossTrigger_new) {
			this.StopLossTrigger = StopLossTrigger_new;
			m_DirtyBits[0] |= 0x01;
		}

		/// <summary>
		/// This property form of StopLossTrigger_Set(double) does the same store and sets the same
		/// dirty bit.
		/// </summary>
		public double StopLossTrigger_Prop {
			get { return this.StopLossTrigger; }
			set {
				this.StopLossTrigger = value;
				m_DirtyBits[0] |= 0x01;
			}
		}

		public bool StopLossTrigger_Equals(double StopLossTrigger_value) { return this.StopLossTrigger == StopLossTrigger_value; }
		/// <summary>
		/// Unboxes the argument as double, so a boxed int throws InvalidCastException and null
		/// throws NullReferenceException rather than returning false. As with the typed overload, a
		/// NaN field never compares equal.
		/// </summary>
		public bool StopLossTrigger_EqualsObj(object StopLossTrigger_value) { return this.StopLossTrigger == (double)StopLossTrigger_value; }

		public Type StopLossTrigger_Type { get { return typeof(double); } }

		/// <summary>
		/// 0xFE has every bit set except 0x01, so only this field's flag is cleared and the other
		/// byte 0 flags, including the summary bit, survive.
		/// </summary>
		public void StopLossTrigger_ClearDirty() { m_DirtyBits[0] &= 0xFE; }

		/// <summary>
		/// Parses with double.TryParse under the current culture. On failure, including null input,
		/// it returns without touching the value or the dirty bit, so "abc" leaves StopLossTrigger
		/// as it was.
		/// </summary>
		public void StopLossTrigger_Set(string StopLossTrigger_new) {
			double _StopLossTriggerVal;
			if (!double.TryParse(StopLossTrigger_new, out _StopLossTriggerVal)) return;

			this.StopLossTrigger = _StopLossTriggerVal;
			m_DirtyBits[0] |= 0x01;
		}

		/// <summary>
		/// Unlike the one-argument overload, a failed parse stores defaultValue and still sets the
		/// dirty bit; "abc" with default 0 sets the field to 0 and marks it dirty.
		/// </summary>
		public void StopLossTrigger_Set(string StopLossTrigger_new,double defaultValue) {
			double _StopLossTriggerVal;
			if (!double.TryParse(StopLossTrigger_new, out _StopLossTriggerVal)) _StopLossTriggerVal = defaultValue;

			this.StopLossTrigger = _StopLossTriggerVal;
			m_DirtyBits[0] |= 0x01;
		}

		/// <summary>
		/// Setting a precision also picks the type code: p0d0 gives 12, p0d1 gives 5, and p0d01
		/// through p0d0000001 give 13 through 18. A precision not listed, such as p2d0, updates the
		/// stored precision but leaves the type code at its previous value.
		/// </summary>
		public Precision StopLossTrigger_Precision {
			get { return this.StopLossTrigger_precision; }
			set {
				this.StopLossTrigger_precision = value;
				switch (this.StopLossTrigger_precision) {
					case Precision.p0d0: StopLossTrigger_TypeCode=12; break;
					case Precision.p0d1: StopLossTrigger_TypeCode= 5; break;
					case Precision.p0d01: StopLossTrigger_TypeCode=13; break;
					case Precision.p0d001: StopLossTrigger_TypeCode=14; break;
					case Precision.p0d0001: StopLossTrigger_TypeCode=15; break;
					case Precision.p0d00001: StopLossTrigger_TypeCode=16; break;
					case Precision.p0d000001: StopLossTrigger_TypeCode=17; break;
					case Precision.p0d0000001: StopLossTrigger_TypeCode=18; break;
				}
			}
		}

		private int StopLossLimit_TypeCode = 12;
		private Precision StopLossLimit_precision;


		public string StopLossLimit_Name() { return "StopLossLimit"; }

		/// <summary>
		/// StopLossLimit uses bit 0x02 of byte 0, and StopLossLimit_ClearDirty clears it with mask
		/// 0xFD. Its setters follow the same pattern as StopLossTrigger.
		/// </summary>
		public bool StopLossLimit_IsDirty() { return (m_DirtyBits[0] & 0x02)!=0; }

		public double StopLossLimit_Get() { return this.StopLossLimit; }

		public void StopLossLimit_Set(double StopLossLimit_new) {
			this.StopLossLimit = StopLossLimit_new;
			m_DirtyBits[0] |= 0x02;
		}

		public double StopLossLimit_Prop {
			get { return this.StopLossLimit; }
			set {
				this.StopLossLimit = value;
				m_DirtyBits[0] |= 0x02;
			}
		}

		public bool StopLossLimit_Equals(double StopLossLimit_value) { return this.StopLossLimit == StopLossLimit_value; }
		public bool StopLossLimit_EqualsObj(object StopLossLimit_value) { return this.StopLossLimit == (double)StopLossLimit_value; }

		public Type StopLossLimit_Type { get { return typeof(double); } }

		public void StopLossLimit_ClearDirty() { m_DirtyBits[0] &= 0xFD; }

		public void StopLossLimit_Set(string StopLossLimit_new) {
			double _StopLossLimitVal;
			if (!double.TryParse(StopLossLimit_new, out _StopLossLimitVal)) return;

			this.StopLossLimit = _StopLossLimitVal;
			m_DirtyBits[0] |= 0x02;
		}

		public void StopLossLimit_Set(string StopLossLimit_new,double defaultValue) {
			double _StopLossLimitVal;
			if (!double.TryParse(StopLossLimit_new, out _StopLossLimitVal)) _StopLossLimitVal = defaultValue;

			this.StopLossLimit = _StopLossLimitVal;
			m_DirtyBits[0] |= 0x02;
		}

		/// <summary>
		/// Applies the same precision-to-type-code table as StopLossTrigger_Precision, here to
		/// StopLossLimit_TypeCode.
		/// </summary>
		public Precision StopLossLimit_Precision {
			get { return this.StopLossLimit_precision; }
			set {
				this.StopLossLimit_precision = value;
				switch (this.StopLossLimit_precision) {
					case Precision.p0d0: StopLossLimit_TypeCode=12; break;
					case Precision.p0d1: StopLossLimit_TypeCode= 5; break;
					case Precision.p0d01: StopLossLimit_TypeCode=13; break;
					case Precision.p0d001: StopLossLimit_TypeCode=14; break;
					case Precision.p0d0001: StopLossLimit_TypeCode=15; break;
					case Precision.p0d00001: StopLossLimit_TypeCode=16; break;
					case Precision.p0d000001: StopLossLimit_TypeCode=17; break;
					case Precision.p0d0000001: StopLossLimit_TypeCode=18; break;
				}
			}
		}

		private int TakeProfitTrigger_TypeCode = 12;
		private Precision TakeProfitTrigger_precision;


		public string TakeProfitTrigger_Name() { return "TakeProfitTrigger"; }

		/// <summary>
		/// TakeProfitTrigger uses bit 0x04 of byte 0, which mask 0xFB clears.
		/// </summary>
		public bool TakeProfitTrigger_IsDirty() { return (m_DirtyBits[0] & 0x04)!=0; }

		public double TakeProfitTrigger_Get() { return this.TakeProfitTrigger; }

		public void TakeProfitTrigger_Set(double TakeProfitTrigger_new) {
			this.TakeProfitTrigger = TakeProfitTrigger_new;
			m_DirtyBits[0] |= 0x04;
		}

		public double TakeProfitTrigger_Prop {
			get { return this.TakeProfitTrigger; }
			set {
				this.TakeProfitTrigger = value;
				m_DirtyBits[0] |= 0x04;
			}
		}

		public bool TakeProfitTrigger_Equals(double TakeProfitTrigger_value) { return this.TakeProfitTrigger == TakeProfitTrigger_value; }
		public bool TakeProfitTrigger_EqualsObj(object TakeProfitTrigger_value) { return this.TakeProfitTrigger == (double)TakeProfitTrigger_value; }

		public Type TakeProfitTrigger_Type { get { return typeof(double); } }

		public void TakeProfitTrigger_ClearDirty() { m_DirtyBits[0] &= 0xFB; }

		/// <summary>
		/// Follows the same parse rule as the other one-argument string setters: a failed parse
		/// changes neither the value nor the flag.
		/// </summary>
		public void TakeProfitTrigger_Set(string TakeProfitTrigger_new) {
			double _TakeProfitTriggerVal;
			if (!double.TryParse(TakeProfitTrigger_new, out _TakeProfitTriggerVal)) return;

			this.TakeProfitTrigger = _TakeProfitTriggerVal;
			m_DirtyBits[0] |= 0x04;
		}

		public void TakeProfitTrigger_Set(string TakeProfitTrigger_new,double defaultValue) {
			double _TakeProfitTriggerVal;
			if (!double.TryParse(TakeProfitTrigger_new, out _TakeProfitTriggerVal)) _TakeProfitTriggerVal = defaultValue;

			this.TakeProfitTrigger = _TakeProfitTriggerVal;
			m_DirtyBits[0] |= 0x04;
		}

		public Precision TakeProfitTrigger_Precision {
			get { return this.TakeProfitTrigger_precision; }
			set {
				this.TakeProfitTrigger_precision = value;
				switch (this.TakeProfitTrigger_precision) {
					case Precision.p0d0: TakeProfitTrigger_TypeCode=12; break;
					case Precision.p0d1: TakeProfitTrigger_TypeCode= 5; break;
					case Precision.p0d01: TakeProfitTrigger_TypeCode=13; break;
					case Precision.p0d001: TakeProfitTrigger_TypeCode=14; break;
					case Precision.p0d0001: TakeProfitTrigger_TypeCode=15; break;
					case Precision.p0d00001: TakeProfitTrigger_TypeCode=16; break;
					case Precision.p0d000001: TakeProfitTrigger_TypeCode=17; break;
					case Precision.p0d0000001: TakeProfitTrigger_TypeCode=18; break;
				}
			}
		}

		private int TakeProfitLimit_TypeCode = 12;
		private Precision TakeProfitLimit_precision;


		public string TakeProfitLimit_Name() { return "TakeProfitLimit"; }

		/// <summary>
		/// TakeProfitLimit uses bit 0x08 of byte 0, which mask 0xF7 clears.
		/// </summary>
		public bool TakeProfitLimit_IsDirty() { return (m_DirtyBits[0] & 0x08)!=0; }

		public double TakeProfitLimit_Get() { return this.TakeProfitLimit; }

		public void TakeProfitLimit_Set(double TakeProfitLimit_new) {
			this.TakeProfitLimit = TakeProfitLimit_new;
			m_DirtyBits[0] |= 0x08;
		}

		public double TakeProfitLimit_Prop {
			get { return this.TakeProfitLimit; }
			set {
				this.TakeProfitLimit = value;
				m_DirtyBits[0] |= 0x08;
			}
		}

		public bool TakeProfitLimit_Equals(double TakeProfitLimit_value) { return this.TakeProfitLimit == TakeProfitLimit_value; }
		public bool TakeProfitLimit_EqualsObj(object TakeProfitLimit_value) { return this.TakeProfitLimit == (double)TakeProfitLimit_value; }

		public Type TakeProfitLimit_Type { get { return typeof(double); } }

		public void TakeProfitLimit_ClearDirty() { m_DirtyBits[0] &= 0xF7; }

		public void TakeProfitLimit_Set(string TakeProfitLimit_new) {
			double _TakeProfitLimitVal;
			if (!double.TryParse(TakeProfitLimit_new, out _TakeProfitLimitVal)) return;

			this.TakeProfitLimit = _TakeProfitLimitVal;
			m_DirtyBits[0] |= 0x08;
		}

		public void TakeProfitLimit_Set(string TakeProfitLimit_new,double defaultValue) {
			double _TakeProfitLimitVal;
			if (!double.TryParse(TakeProfitLimit_new, out _TakeProfitLimitVal)) _TakeProfitLimitVal = defaultValue;

			this.TakeProfitLimit = _TakeProfitLimitVal;
			m_DirtyBits[0] |= 0x08;
		}

		/// <summary>
		/// Uses the same table as the other precision setters; unlisted precisions leave
		/// TakeProfitLimit_TypeCode as it was.
		/// </summary>
		public Precision TakeProfitLimit_Precision {
			get { return this.TakeProfitLimit_precision; }
			set {
				this.TakeProfitLimit_precision = value;
				switch (this.TakeProfitLimit_precision) {
					case Precision.p0d0: TakeProfitLimit_TypeCode=12; break;
					case Precision.p0d1: TakeProfitLimit_TypeCode= 5; break;
					case Precision.p0d01: TakeProfitLimit_TypeCode=13; break;
					case Precision.p0d001: TakeProfitLimit_TypeCode=14; break;
					case Precision.p0d0001: TakeProfitLimit_TypeCode=15; break;
					case Precision.p0d00001: TakeProfitLimit_TypeCode=16; break;
					case Precision.p0d000001: TakeProfitLimit_TypeCode=17; break;
					case Precision.p0d0000001: TakeProfitLimit_TypeCode=18; break;
				}
			}
		}

		public string StopLossMethod_Name() { return "StopLossMethod"; }

		/// <summary>
		/// StopLossMethod uses bit 0x10 of byte 0. Because the field is already a string, it has no
		/// parsing or precision variants.
		/// </summary>
		public bool StopLossMethod_IsDirty() { return (m_DirtyBits[0] & 0x10)!=0; }

		public string StopLossMethod_Get() { return this.StopLossMethod; }

		/// <summary>
		/// A null value is stored as is and still marks the field dirty.
		/// </summary>
		public void StopLossMethod_Set(string StopLossMethod_new) {
			this.StopLossMethod = StopLossMethod_new;
			m_DirtyBits[0] |= 0x10;
		}

		public string StopLossMethod_Prop {
			get { return this.StopLossMethod; }
			set {
				this.StopLossMethod = value;
				m_DirtyBits[0] |= 0x10;
			}
		}

		/// <summary>
		/// String == compares contents ordinally and treats two nulls as equal.
		/// </summary>
		public bool StopLossMethod_Equals(string StopLossMethod_value) { return this.StopLossMethod == StopLossMethod_value; }
		/// <summary>
		/// The cast accepts null or a string; any other object throws InvalidCastException.
		/// </summary>
		public bool StopLossMethod_EqualsObj(object StopLossMethod_value) { return this.StopLossMethod == (string)StopLossMethod_value; }

		public Type StopLossMethod_Type { get { return typeof(string); } }

		public void StopLossMethod_ClearDirty() { m_DirtyBits[0] &= 0xEF; }

		public string TakeProfitMethod_Name() { return "TakeProfitMethod"; }

		/// <summary>
		/// TakeProfitMethod uses bit 0x20 of byte 0, which mask 0xDF clears.
		/// </summary>
		public bool TakeProfitMethod_IsDirty() { return (m_DirtyBits[0] & 0x20)!=0; }

		public string TakeProfitMethod_Get() { return this.TakeProfitMethod; }

		public void TakeProfitMethod_Set(string TakeProfitMethod_new) {
			this.TakeProfitMethod = TakeProfitMethod_new;
			m_DirtyBits[0] |= 0x20;
		}

		public string TakeProfitMethod_Prop {
			get { return this.TakeProfitMethod; }
			set {
				this.TakeProfitMethod = value;
				m_DirtyBits[0] |= 0x20;
			}
		}

		public bool TakeProfitMethod_Equals(string TakeProfitMethod_value) { return this.TakeProfitMethod == TakeProfitMethod_value; }
		public bool TakeProfitMethod_EqualsObj(object TakeProfitMethod_value) { return this.TakeProfitMethod == (string)TakeProfitMethod_value; }

		public Type TakeProfitMethod_Type { get { return typeof(string); } }

		public void TakeProfitMethod_ClearDirty() { m_DirtyBits[0] &= 0xDF; }

		public string ExecutedAmount_Name() { return "ExecutedAmount"; }

		/// <summary>
		/// ExecutedAmount uses bit 0x40, the last per-field bit in byte 0, because 0x80 there is
		/// the summary for byte 1.
		/// </summary>
		public bool ExecutedAmount_IsDirty() { return (m_DirtyBits[0] & 0x40)!=0; }

		public int ExecutedAmount_Get() { return this.ExecutedAmount; }

		public void ExecutedAmount_Set(int ExecutedAmount_new) {
			this.ExecutedAmount = ExecutedAmount_new;
			m_DirtyBits[0] |= 0x40;
		}

		public int ExecutedAmount_Prop {
			get { return this.ExecutedAmount; }
			set {
				this.ExecutedAmount = value;
				m_DirtyBits[0] |= 0x40;
			}
		}

		public bool ExecutedAmount_Equals(int ExecutedAmount_value) { return this.ExecutedAmount == ExecutedAmount_value; }
		/// <summary>
		/// Unboxes as int, so a boxed long or double throws InvalidCastException.
		/// </summary>
		public bool ExecutedAmount_EqualsObj(object ExecutedAmount_value) { return this.ExecutedAmount == (int)ExecutedAmount_value; }

		public Type ExecutedAmount_Type { get { return typeof(int); } }

		public void ExecutedAmount_ClearDirty() { m_DirtyBits[0] &= 0xBF; }

		public void ExecutedAmount_Set(string ExecutedAmount_new) {
			int _ExecutedAmountVal;
			// int.TryParse rejects decimal text such as "2.5" and values outside the int range,
			// and in both cases the field is left untouched.
			if (!int.TryParse(ExecutedAmount_new, out _ExecutedAmountVal)) return;

			this.ExecutedAmount = _ExecutedAmountVal;
			m_DirtyBits[0] |= 0x40;
		}

		/// <summary>
		/// On a failed parse this stores defaultValue and marks the field dirty, so "2.5" with
		/// default -1 sets ExecutedAmount to -1.
		/// </summary>
		public void ExecutedAmount_Set(string ExecutedAmount_new,int defaultValue) {
			int _ExecutedAmountVal;
			if (!int.TryParse(ExecutedAmount_new, out _ExecutedAmountVal)) _ExecutedAmountVal = defaultValue;

			this.ExecutedAmount = _ExecutedAmountVal;
			m_DirtyBits[0] |= 0x40;
		}

		private int ExecutedPrice_TypeCode = 12;
		private Precision ExecutedPrice_precision;


		public string ExecutedPrice_Name() { return "ExecutedPrice"; }

		/// <summary>
		/// ExecutedPrice is the first field in byte 1. Its own flag is bit 0x01 there, and its
		/// setters also raise the summary bit 0x80 in byte 0, so byte 0 alone shows whether
		/// anything in byte 1 is dirty.
		/// </summary>
		public bool ExecutedPrice_IsDirty() { return (m_DirtyBits[1] & 0x01)!=0; }

		public double ExecutedPrice_Get() { return this.ExecutedPrice; }

		/// <summary>
		/// Sets both its own bit and the summary bit; without the second write, byte 0 would read
		/// clean while byte 1 is dirty.
		/// </summary>
		public void ExecutedPrice_Set(double ExecutedPrice_new) {
			this.ExecutedPrice = ExecutedPrice_new;
			m_DirtyBits[1] |= 0x01;
			m_DirtyBits[0] |= 0x80;
		}

		public double ExecutedPrice_Prop {
			get { return this.ExecutedPrice; }
			set {
				this.ExecutedPrice = value;
				m_DirtyBits[1] |= 0x01;
				m_DirtyBits[0] |= 0x80;
			}
		}

		public bool ExecutedPrice_Equals(double ExecutedPrice_value) { return this.ExecutedPrice == ExecutedPrice_value; }
		public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value) { return this.ExecutedPrice == (double)ExecutedPrice_value; }

		public Type ExecutedPrice_Type { get { return typeof(double); } }

		/// <summary>
		/// Clears bit 0x01 of byte 1, then clears the summary only if byte 1 has become zero. With
		/// ExecutedPrice and ExecutedSumm both dirty, byte 1 goes from 0x03 to 0x02 and the summary
		/// stays. Clearing ExecutedSumm next brings byte 1 to 0, and byte 0 loses 0x80 through mask
		/// 0x7F.
		/// </summary>
		public void ExecutedPrice_ClearDirty() {
			m_DirtyBits[1] &= byte.MaxValue ^ (byte)0x01;
			if(m_DirtyBits[1]==0) m_DirtyBits[0] &= 0xFF ^ (byte)0x80;
		}

		public void ExecutedPrice_Set(string ExecutedPrice_new) {
			double _ExecutedPriceVal;
			if (!double.TryParse(ExecutedPrice_new, out _ExecutedPriceVal)) return;

			this.ExecutedPrice = _ExecutedPriceVal;
			m_DirtyBits[1] |= 0x01;
			m_DirtyBits[0] |= 0x80;
		}

		public void ExecutedPrice_Set(string ExecutedPrice_new,double defaultValue) {
			double _ExecutedPriceVal;
			if (!double.TryParse(ExecutedPrice_new, out _ExecutedPriceVal)) _ExecutedPriceVal = defaultValue;

			this.ExecutedPrice = _ExecutedPriceVal;
			m_DirtyBits[1] |= 0x01;
			m_DirtyBits[0] |= 0x80;
		}

		/// <summary>
		/// Uses the same precision-to-type-code table as the other double fields, here applied to
		/// ExecutedPrice_TypeCode.
		/// </summary>
		public Precision ExecutedPrice_Precision {
			get { return this.ExecutedPrice_precision; }
			set {
				this.ExecutedPrice_precision = value;
				switch (this.ExecutedPrice_precision) {
					case Precision.p0d0: ExecutedPrice_TypeCode=12; break;
					case Precision.p0d1: ExecutedPrice_TypeCode= 5; break;
					case Precision.p0d01: ExecutedPrice_TypeCode=13; break;
					case Precision.p0d001: ExecutedPrice_TypeCode=14; break;
					case Precision.p0d0001: ExecutedPrice_TypeCode=15; break;
					case Precision.p0d00001: ExecutedPrice_TypeCode=16; break;
					case Precision.p0d000001: ExecutedPrice_TypeCode=17; break;
					case Precision.p0d0000001: ExecutedPrice_TypeCode=18; break;
				}
			}
		}

		public string ExecutedSumm_Name() { return "ExecutedSumm"; }

		/// <summary>
		/// ExecutedSumm uses bit 0x02 of byte 1, and each of its setters also raises the summary
		/// bit.
		/// </summary>
		public bool ExecutedSumm_IsDirty() { return (m_DirtyBits[1] & 0x02)!=0; }

		public long ExecutedSumm_Get() { return this.ExecutedSumm; }

		public void ExecutedSumm_Set(long ExecutedSumm_new) {
			this.ExecutedSumm = ExecutedSumm_new;
			m_DirtyBits[1] |= 0x02;
			m_DirtyBits[0] |= 0x80;
		}

		public long ExecutedSumm_Prop {
			get { return this.ExecutedSumm; }
			set {
				this.ExecutedSumm = value;
				m_DirtyBits[1] |= 0x02;
				m_DirtyBits[0] |= 0x80;
			}
		}

		public bool ExecutedSumm_Equals(long ExecutedSumm_value) { return this.ExecutedSumm == ExecutedSumm_value; }
		public bool ExecutedSumm_EqualsObj(object ExecutedSumm_value) { return this.ExecutedSumm == (long)ExecutedSumm_value; }

		public Type ExecutedSumm_Type { get { return typeof(long); } }

		/// <summary>
		/// Uses the same two-step clear as ExecutedPrice_ClearDirty, with bit 0x02 of byte 1.
		/// </summary>
		public void ExecutedSumm_ClearDirty() {
			m_DirtyBits[1] &= byte.MaxValue ^ (byte)0x02;
			if(m_DirtyBits[1]==0) m_DirtyBits[0] &= 0xFF ^ (byte)0x80;
		}

		public void ExecutedSumm_Set(string ExecutedSumm_new) {
			long _ExecutedSummVal;
			// long.TryParse accepts only whole numbers within the long range, so "12.5" or an
			// overlong digit string leaves the field and both bits as they were.
			if (!long.TryParse(ExecutedSumm_new, out _ExecutedSummVal)) return;

			this.ExecutedSumm = _ExecutedSummVal;
			m_DirtyBits[1] |= 0x02;
			m_DirtyBits[0] |= 0x80;
		}

		public void ExecutedSumm_Set(string ExecutedSumm_new,long defaultValue) {
			long _ExecutedSummVal;
			if (!long.TryParse(ExecutedSumm_new, out _ExecutedSummVal)) _ExecutedSummVal = defaultValue;

			this.ExecutedSumm = _ExecutedSummVal;
			m_DirtyBits[1] |= 0x02;
			m_DirtyBits[0] |= 0x80;
		}

		public string OffloadExecutedAmount_Name() { return "OffloadExecutedAmount"; }

		/// <summary>
		/// OffloadExecutedAmount uses bit 0x04 of byte 1, and its setters also raise the summary
		/// bit.
		/// </summary>
		public bool OffloadExecutedAmount_IsDirty() { return (m_DirtyBits[1] & 0x04)!=0; }

		public int OffloadExecutedAmount_Get() { return this.OffloadExecutedAmount; }

		public void OffloadExecutedAmount_Set(int OffloadExecutedAmount_new) {
			this.OffloadExecutedAmount = OffloadExecutedAmount_new;
			m_DirtyBits[1] |= 0x04;
			m_DirtyBits[0] |= 0x80;
		}

		public int OffloadExecutedAmount_Prop {
			get { return this.OffloadExecutedAmount; }
			set {
				this.OffloadExecutedAmount = value;
				m_DirtyBits[1] |= 0x04;
				m_DirtyBits[0] |= 0x80;
			}
		}

		public bool OffloadExecutedAmount_Equals(int OffloadExecutedAmount_value) { return this.OffloadExecutedAmount == OffloadExecutedAmount_value; }
		public bool OffloadExecutedAmount_EqualsObj(object OffloadExecutedAmount_value) { return this.OffloadExecutedAmount == (int)OffloadExecutedAmount_value; }

		public Type OffloadExecutedAmount_Type { get { return typeof(int); } }

		/// <summary>
		/// Uses the two-step clear with bit 0x04; the summary drops only once no other byte 1 flag
		/// remains.
		/// </summary>
		public void OffloadExecutedAmount_ClearDirty() {
			m_DirtyBits[1] &= byte.MaxValue ^ (byte)0x04;
			if(m_DirtyBits[1]==0) m_DirtyBits[0] &= 0xFF ^ (byte)0x80;
		}

		public void OffloadExecutedAmount_Set(string OffloadExecutedAmount_new) {
			int _OffloadExecutedAmountVal;
			if (!int.TryParse(OffloadExecutedAmount_new, out _OffloadExecutedAmountVal)) return;

			this.OffloadExecutedAmount = _OffloadExecutedAmountVal;
			m_DirtyBits[1] |= 0x04;
			m_DirtyBits[0] |= 0x80;
		}

		public void OffloadExecutedAmount_Set(string OffloadExecutedAmount_new,int defaultValue) {
			int _OffloadExecutedAmountVal;
			if (!int.TryParse(OffloadExecutedAmount_new, out _OffloadExecutedAmountVal)) _OffloadExecutedAmountVal = defaultValue;

			this.OffloadExecutedAmount = _OffloadExecutedAmountVal;
			m_DirtyBits[1] |= 0x04;
			m_DirtyBits[0] |= 0x80;
		}

		private int amountRemainder_TypeCode = 21;
		private Precision amountRemainder_precision = Precision.p2d0;


		private int OffloadExecutedPrice_TypeCode = 12;
		private Precision OffloadExecutedPrice_precision;


		public string OffloadExecutedPrice_Name() { return "OffloadExecutedPrice"; }

		/// <summary>
		/// OffloadExecutedPrice uses bit 0x08 of byte 1, the highest flag in use there.
		/// </summary>
		public bool OffloadExecutedPrice_IsDirty() { return (m_DirtyBits[1] & 0x08)!=0; }

		public double OffloadExecutedPrice_Get() { return this.OffloadExecutedPrice; }

		public void OffloadExecutedPrice_Set(double OffloadExecutedPrice_new) {
			this.OffloadExecutedPrice = OffloadExecutedPrice_new;
			m_DirtyBits[1] |= 0x08;
			m_DirtyBits[0] |= 0x80;
		}

		public double OffloadExecutedPrice_Prop {
			get { return this.OffloadExecutedPrice; }
			set {
				this.OffloadExecutedPrice = value;
				m_DirtyBits[1] |= 0x08;
				m_DirtyBits[0] |= 0x80;
			}
		}

		public bool OffloadExecutedPrice_Equals(double OffloadExecutedPrice_value) { return this.OffloadExecutedPrice == OffloadExecutedPrice_value; }
		public bool OffloadExecutedPrice_EqualsObj(object OffloadExecutedPrice_value) { return this.OffloadExecutedPrice == (double)OffloadExecutedPrice_value; }

		public Type OffloadExecutedPrice_Type { get { return typeof(double); } }

		/// <summary>
		/// Uses the two-step clear with bit 0x08; if ExecutedSumm is still dirty, byte 1 stays at
		/// 0x02 and the summary bit remains.
		/// </summary>
		public void OffloadExecutedPrice_ClearDirty() {
			m_DirtyBits[1] &= byte.MaxValue ^ (byte)0x08;
			if(m_DirtyBits[1]==0) m_DirtyBits[0] &= 0xFF ^ (byte)0x80;
		}

		/// <summary>
		/// A failed parse leaves the value, its bit and the summary bit unchanged.
		/// </summary>
		public void OffloadExecutedPrice_Set(string OffloadExecutedPrice_new) {
			double _OffloadExecutedPriceVal;
			if (!double.TryParse(OffloadExecutedPrice_new, out _OffloadExecutedPriceVal)) return;

			this.OffloadExecutedPrice = _OffloadExecutedPriceVal;
			m_DirtyBits[1] |= 0x08;
			m_DirtyBits[0] |= 0x80;
		}


		private int limit_TypeCode = 12;
		private Precision limit_precision;


		/// <summary>
		/// Calls to this constructor produce an Obsolete compiler warning, and it sets no orderId,
		/// so Key is built from whatever orderId holds.
		/// </summary>
		[System.Obsolete("Do not use the default contructor")]
		public _memStruct_OTO() {}

		/// <summary>
		/// Sets only the inherited orderId that Key is built from. The tracked fields keep their
		/// defaults and no dirty bit is set, so a new keyed instance reports no changes.
		/// </summary>
		public _memStruct_OTO(int key_orderId) {
			this.orderId = key_orderId;
		}


		static Converter<IDataEntity,_memStruct_OTO> bh;
		#endregion
	} //END OF Class _memStruct_OTO

	#endregion

} // END OF NAMESPACE Torvano.Contracts.Trade

#pragma warning restore 1591
