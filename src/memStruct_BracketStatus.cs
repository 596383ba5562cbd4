using System;
using System.Collections.Generic;
using Torvano.Contracts.Trade;
using Torvano.Shared.Serialization.Base;

#pragma warning disable 1591

namespace Torvano.Contracts.Trade
{
	[StrongTypeEntity (49)]
	public partial class memStruct_BracketStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		private const string ENTITY_HASH = "dae988dc2062ff6f8782dcc6772c95d8";
		public const int ENTITY_TYPE = 49;
		public int TypeId     { get { return ENTITY_TYPE; } }
		/// <summary> Indicate the version of the entity. /// </summary>
		public string EntityHash    { get { return "BACK_COMPATIBILITY_1"; } }
		private readonly DateTime ENTITY_DATE = new DateTime (2020, 10, 1, 13, 24, 53);
		public DateTime EntityDate {
		 	 get { return ENTITY_DATE; }
		 }
		public string Namespace        { get { return "Torvano.Contracts.Trade"; } }
		private MergeHint m_MergeHints = MergeHint.Default;
		/// <summary> Key of the entity. /// </summary>
		public string Key { get { return string.Format ("{0}={1}", 49, CommandId); } }
		public DataEntityType EntityType { get {return DataEntityType.memStruct_BracketStatus_Type;} }
		public string Friendly { get {return  ""; } }
		/// <summary>
		/// Each element is cast directly, so any element of another type throws
		/// InvalidCastException. Null elements come through as null. Use Get to filter by type
		/// instead.
		/// </summary>
		public static memStruct_BracketStatus[]  Cast (IDataEntity[] entities) { return Array.ConvertAll<IDataEntity, memStruct_BracketStatus>(entities, delegate(IDataEntity o) { return (memStruct_BracketStatus)o; }); }
		public static memStruct_BracketStatus[]  Get (IDataEntity[] entities)
		{
			List<memStruct_BracketStatus> list = new List<memStruct_BracketStatus>();
			// A null element throws NullReferenceException on the TypeId check. Elements of other
			// entity types are skipped, so the result can be shorter than the input or empty.
			foreach (IDataEntity ent in entities)
			{
				if (ent.TypeId == ENTITY_TYPE)
					list.Add((memStruct_BracketStatus)ent);
			}
			return list.ToArray();
		}
		/// <summary>
		/// Change tracking lives in this array. In byte 0, bits 1 through 64 each belong to one
		/// field, and bit 128 is a summary flag meaning "some bit in byte 1 is set". Fields whose
		/// own bit is in byte 1 must set that summary bit as well.
		/// </summary>
		private byte[] m_DirtyBits = new byte[9];
		/// <summary>
		/// Writing a public field directly skips the dirty bits. Only the _Set overloads and the
		/// _Prop setters record a change.
		/// </summary>
		[StrongTypeField (1)]
		public double StopLossTrigger;
		private int StopLossTrigger_TypeCode = 12;
		[StrongTypeField (2)]
		public double StopLossLimit;
		private int StopLossLimit_TypeCode = 12;
		[StrongTypeField (3)]
		public double TakeProfitTrigger;
		private int TakeProfitTrigger_TypeCode = 12;
		[StrongTypeField (4)]
		public double TakeProfitLimit;
		private int TakeProfitLimit_TypeCode = 12;
		[StrongTypeField (5)]
		public string StopLossMethod;
		[StrongTypeField (6)]
		public string TakeProfitMethod;
		[StrongTypeField (27)]
		public double BookLimit;
		private int BookLimit_TypeCode = 12;
		[StrongTypeField (28)]
		public double BookAmount;
		private int BookAmount_TypeCode = 12;
		[StrongTypeField (29)]
		public double OffloadBookLimit;
		private int OffloadBookLimit_TypeCode = 12;
		[StrongTypeField (30)]
		public int OffloadBookAmount;
		[StrongTypeField (31)]
		public int OffloadExecutedAmount;
		[StrongTypeField (32)]
		public double OffloadExecutedPrice;
		private int OffloadExecutedPrice_TypeCode = 12;
		[StrongTypeField (33)]
		public long OffloadExecutedSumm;
		[StrongTypeField (53)]
		public long StopLossExecutedSumm;
		[StrongTypeField (54)]
		public int StopLossExecutedAmount;
		[StrongTypeField (55)]
		public double StopLossExecutedPrice;
		private int StopLossExecutedPrice_TypeCode = 12;
		[StrongTypeField (56)]
		public long TakeProfitExecutedSumm;
		[StrongTypeField (57)]
		public int TakeProfitExecutedAmount;
		[StrongTypeField (58)]
		public double TakeProfitExecutedPrice;
		private int TakeProfitExecutedPrice_TypeCode = 12;
		[StrongTypeField (36)]
		public bool Completed;
		[StrongTypeField (37)]
		public double MaxParticipation;
		private int MaxParticipation_TypeCode = 12;
		[StrongTypeField (48)]
		public double LimitThreshold;
		private int LimitThreshold_TypeCode = 12;
		[StrongTypeField (49)]
		public bool ShortConfirmed;
		[StrongTypeField (50)]
		public AdvOrderStatus SubStatusOffload;
		[StrongTypeField (51)]
		public AdvFailReason FailReasonOffload;
		[StrongTypeField (52)]
		public int FailCodeOffload;

		/// <summary>
		/// This holds the size recorded when the entity was deserialized. It stays 0 for an
		/// instance built here.
		/// </summary>
		private int m_DeserializedSize;
		public int DeserializedSize { get { return m_DeserializedSize; } }

		/// <summary>
		/// Each precision field starts at the enum's default value. Until its property setter runs,
		/// the matching type code keeps its initial value of 12 and is not derived from this field.
		/// </summary>
		private Precision StopLossTrigger_precision;
		private Precision StopLossLimit_precision;
		private Precision TakeProfitTrigger_precision;
		private Precision TakeProfitLimit_precision;
		private Precision BookLimit_precision;
		private Precision BookAmount_precision;
		private Precision OffloadBookLimit_precision;
		private Precision OffloadExecutedPrice_precision;
		private Precision StopLossExecutedPrice_precision;
		private Precision TakeProfitExecutedPrice_precision;
		private Precision MaxParticipation_precision;
		private Precision LimitThreshold_precision;
		private Precision ExecutedPrice_precision;
		private Precision Limit_precision;
		private Precision MarketVWAP_precision;
		private Precision MarketVWAPBounded_precision;

		/// <summary>
		/// These type codes default to 12, the same code that Precision.Precision0 selects in the
		/// precision setters.
		/// </summary>
		private int ExecutedPrice_TypeCode = 12;
		private int Limit_TypeCode = 12;
		private int MarketVWAP_TypeCode = 12;
		private int MarketVWAPBounded_TypeCode = 12;

		[Obsolete("Do not use the default contructor")]
		public memStruct_BracketStatus() { }
		public memStruct_BracketStatus(int key_CommandId) {
			// CommandId is the only value that goes into Key, so set it before the entity is
			// stored or looked up by key.
			CommandId = key_CommandId;
		}
		#region IEntity Members
		public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter;   } }
		#endregion
		#region StopLossTrigger
		///<summary>
		/// Get the Name of the StopLossTrigger
		///</summary>
		public string StopLossTrigger_Name() { return "StopLossTrigger"; }
		///<summary>
		/// IsDirty indicates if the field "StopLossTrigger" has been set since the last time ClearDirty was called. 
		///</summary>
		public bool StopLossTrigger_IsDirty() { return ((m_DirtyBits[0] & 1) != 0); }
		///<summary>
		/// Get the value of StopLossTrigger
		///</summary>
		public double StopLossTrigger_Get() { return StopLossTrigger; }
		///<summary>
		/// Set the value of StopLossTrigger
		///</summary>
		public void StopLossTrigger_Set(double StopLossTrigger_new) {
			 // This marks the field dirty even when the new value equals the old one, so the dirty
			 // bit does not mean the value changed.
			 StopLossTrigger = StopLossTrigger_new;
			 m_DirtyBits[0] |= 1;
		}
		///<summary>
		///  Property Set and Get for the StopLossTrigger
		///</summary>
		public double StopLossTrigger_Prop { get { return StopLossTrigger; } set { StopLossTrigger = value;    m_DirtyBits[0] |= 1;} }

		///<summary>
		/// Compare the value of StopLossTrigger with another value
		///</summary>
		public bool StopLossTrigger_Equals(double StopLossTrigger_value) {  return (this.StopLossTrigger == StopLossTrigger_value);}
		/// <summary>
		/// A null argument throws NullReferenceException on unboxing, and a boxed value of any
		/// other type, such as an int, throws InvalidCastException. The comparison is exact double
		/// equality, so NaN never matches.
		/// </summary>
		public bool StopLossTrigger_EqualsObj(object StopLossTrigger_value) { return (this.StopLossTrigger == (double)StopLossTrigger_value);}

		///<summary>
		/// Get the type of StopLossTrigger
		///</summary>
		public Type StopLossTrigger_Type { get { return typeof(double); } }
		///<summary>
		/// Clear the dirty bit on StopLossTrigger
		///</summary>
		public void StopLossTrigger_ClearDirty(){ m_DirtyBits[0] &= 254;}
		///<summary>
		/// Set the value of StopLossTrigger from a string
		///</summary>
		public void StopLossTrigger_Set(string StopLossTrigger_new){
			double temp;
			// With no default, a string that fails to parse, including null or empty, leaves both
			// the value and the dirty bit unchanged. Parsing uses the current culture's number
			// format, so a string such as "1.5" can fail or read differently under another
			// culture.
			if (! double.TryParse(StopLossTrigger_new, out temp))
				return;
			StopLossTrigger = temp;
			m_DirtyBits[0] |= 1;
		}

		///<summary>
		/// Set the value of StopLossTrigger from a string with default
		///</summary>
		public void StopLossTrigger_Set(string StopLossTrigger_new, double defaultValue){
			double temp;
			// Unlike the one-argument overload, a failed parse still stores defaultValue and marks
			// the field dirty.
			if (! double.TryParse(StopLossTrigger_new, out temp))
				temp = defaultValue;
			StopLossTrigger = temp;
			m_DirtyBits[0] |= 1;
		}
		///<summary>
		/// Getter and setter for property StopLossTrigger_Precision
		///</summary>
		public Precision StopLossTrigger_Precision { 
			get { return StopLossTrigger_precision; }
			set { StopLossTrigger_precision = value;
				// A Precision value with no case below leaves the type code as it was. Keep this
				// mapping identical to the other precision setters.
				switch (StopLossTrigger_precision)
				{
					// Precision0 maps back to 12, the initial code, so choosing it restores the
					// default encoding.
					case Precision.Precision0 : 
						StopLossTrigger_TypeCode = 12;
						break;
					case Precision.Precision1 : 
						// Precision1 uses code 5, outside the run 13 to 18 that the higher
						// precisions follow in order.
						StopLossTrigger_TypeCode = 5;
						break;
					case Precision.Precision10 : 
						StopLossTrigger_TypeCode = 13;
						break;
					case Precision.Precision100 : 
						StopLossTrigger_TypeCode = 14;
						break;
					case Precision.Precision1000 :
						StopLossTrigger_TypeCode = 15;
						break;
					case Precision.Precision10000 :
						StopLossTrigger_TypeCode = 16;
						break;
					case Precision.Precision100000 :
						StopLossTrigger_TypeCode = 17;
						break;
					case Precision.Precision1000000 :
						StopLossTrigger_TypeCode = 18;
						break;
				}
			}
		}
		#endregion
		#region StopLossLimit
		///<summary>
		/// Get the Name of the StopLossLimit
		///</summary>
		public string StopLossLimit_Name() { return "StopLossLimit"; }
		///<summary>
		/// IsDirty indicates if the field "StopLossLimit" has been set since the last time ClearDirty was called. 
		///</summary>
		public bool StopLossLimit_IsDirty() { return ((m_DirtyBits[0] & 2) != 0); }
		///<summary>
		/// Get the value of StopLossLimit
		///</summary>
		public double StopLossLimit_Get() { return StopLossLimit; }
		///<summary>
		/// Set the value of StopLossLimit
		///</summary>
		public void StopLossLimit_Set(double StopLossLimit_new) {
			 StopLossLimit = StopLossLimit_new;
			 // This is bit 2 of byte 0. StopLossLimit_ClearDirty masks with 253, which is every
			 // bit except 2, so the set mask and the clear mask must stay complementary.
			 m_DirtyBits[0] |= 2;
		}
		///<summary>
		///  Property Set and Get for the StopLossLimit
		///</summary>
		public double StopLossLimit_Prop { get { return StopLossLimit; } set { StopLossLimit = value;    m_DirtyBits[0] |= 2;} }

		///<summary>
		/// Compare the value of StopLossLimit with another value
		///</summary>
		public bool StopLossLimit_Equals(double StopLossLimit_value) {  return (this.StopLossLimit == StopLossLimit_value);}
		public bool StopLossLimit_EqualsObj(object StopLossLimit_value) { return (this.StopLossLimit == (double)StopLossLimit_value);}

		///<summary>
		/// Get the type of StopLossLimit
		///</summary>
		public Type StopLossLimit_Type { get { return typeof(double); } }
		///<summary>
		/// Clear the dirty bit on StopLossLimit
		///</summary>
		public void StopLossLimit_ClearDirty(){ m_DirtyBits[0] &= 253;}
		///<summary>
		/// Set the value of StopLossLimit from a string
		///</summary>
		public void StopLossLimit_Set(string StopLossLimit_new){
			double temp;
			if (! double.TryParse(StopLossLimit_new, out temp))
				return;
			StopLossLimit = temp;
			m_DirtyBits[0] |= 2;
		}

		///<summary>
		/// Set the value of StopLossLimit from a string with default
		///</summary>
		public void StopLossLimit_Set(string StopLossLimit_new, double defaultValue){
			double temp;
			if (! double.TryParse(StopLossLimit_new, out temp))
				temp = defaultValue;
			StopLossLimit = temp;
			m_DirtyBits[0] |= 2;
		}
		///<summary>
		/// Getter and setter for property StopLossLimit_Precision
		///</summary>
		public Precision StopLossLimit_Precision { 
			get { return StopLossLimit_precision; }
			set { StopLossLimit_precision = value;
				switch (StopLossLimit_precision)
				{
					case Precision.Precision0 : 
						StopLossLimit_TypeCode = 12;
						break;
					case Precision.Precision1 : 
						StopLossLimit_TypeCode = 5;
						break;
					case Precision.Precision10 : 
						StopLossLimit_TypeCode = 13;
						break;
					case Precision.Precision100 : 
						StopLossLimit_TypeCode = 14;
						break;
					case Precision.Precision1000 :
						StopLossLimit_TypeCode = 15;
						break;
					case Precision.Precision10000 :
						StopLossLimit_TypeCode = 16;
						break;
					case Precision.Precision100000 :
						StopLossLimit_TypeCode = 17;
						break;
					case Precision.Precision1000000 :
						StopLossLimit_TypeCode = 18;
						break;
				}
			}
		}
		#endregion
		#region TakeProfitTrigger
		///<summary>
		/// Get the Name of the TakeProfitTrigger
		///</summary>
		public string TakeProfitTrigger_Name() { return "TakeProfitTrigger"; }
		///<summary>
		/// IsDirty indicates if the field "TakeProfitTrigger" has been set since the last time ClearDirty was called. 
		///</summary>
		public bool TakeProfitTrigger_IsDirty() { return ((m_DirtyBits[0] & 4) != 0); }
		///<summary>
		/// Get the value of TakeProfitTrigger
		///</summary>
		public double TakeProfitTrigger_Get() { return TakeProfitTrigger; }
		///<summary>
		/// Set the value of TakeProfitTrigger
		///</summary>
		public void TakeProfitTrigger_Set(double TakeProfitTrigger_new) {
			 TakeProfitTrigger = TakeProfitTrigger_new;
			 // This is bit 4 of byte 0, cleared with mask 251.
			 m_DirtyBits[0] |= 4;
		}
		///<summary>
		///  Property Set and Get for the TakeProfitTrigger
		///</summary>
		public double TakeProfitTrigger_Prop { get { return TakeProfitTrigger; } set { TakeProfitTrigger = value;    m_DirtyBits[0] |= 4;} }

		///<summary>
		/// Compare the value of TakeProfitTrigger with another value
		///</summary>
		public bool TakeProfitTrigger_Equals(double TakeProfitTrigger_value) {  return (this.TakeProfitTrigger == TakeProfitTrigger_value);}
		public bool TakeProfitTrigger_EqualsObj(object TakeProfitTrigger_value) { return (this.TakeProfitTrigger == (double)TakeProfitTrigger_value);}

		///<summary>
		/// Get the type of TakeProfitTrigger
		///</summary>
		public Type TakeProfitTrigger_Type { get { return typeof(double); } }
		///<summary>
		/// Clear the dirty bit on TakeProfitTrigger
		///</summary>
		public void TakeProfitTrigger_ClearDirty(){ m_DirtyBits[0] &= 251;}
		///<summary>
		/// Set the value of TakeProfitTrigger from a string
		///</summary>
		public void TakeProfitTrigger_Set(string TakeProfitTrigger_new){
			double temp;
			if (! double.TryParse(TakeProfitTrigger_new, out temp))
				return;
			TakeProfitTrigger = temp;
			m_DirtyBits[0] |= 4;
		}

		///<summary>
		/// Set the value of TakeProfitTrigger from a string with default
		///</summary>
		public void TakeProfitTrigger_Set(string TakeProfitTrigger_new, double defaultValue){
			double temp;
			if (! double.TryParse(TakeProfitTrigger_new, out temp))
				temp = defaultValue;
			TakeProfitTrigger = temp;
			m_DirtyBits[0] |= 4;
		}
		///<summary>
		/// Getter and setter for property TakeProfitTrigger_Precision
		///</summary>
		public Precision TakeProfitTrigger_Precision { 
			get { return TakeProfitTrigger_precision; }
			set { TakeProfitTrigger_precision = value;
				switch (TakeProfitTrigger_precision)
				{
					case Precision.Precision0 : 
						TakeProfitTrigger_TypeCode = 12;
						break;
					case Precision.Precision1 : 
						TakeProfitTrigger_TypeCode = 5;
						break;
					case Precision.Precision10 : 
						TakeProfitTrigger_TypeCode = 13;
						break;
					case Precision.Precision100 : 
						TakeProfitTrigger_TypeCode = 14;
						break;
					case Precision.Precision1000 :
						TakeProfitTrigger_TypeCode = 15;
						break;
					case Precision.Precision10000 :
						TakeProfitTrigger_TypeCode = 16;
						break;
					case Precision.Precision100000 :
						TakeProfitTrigger_TypeCode = 17;
						break;
					case Precision.Precision1000000 :
						TakeProfitTrigger_TypeCode = 18;
						break;
				}
			}
		}
		#endregion
		#region TakeProfitLimit
		///<summary>
		/// Get the Name of the TakeProfitLimit
		///</summary>
		public string TakeProfitLimit_Name() { return "TakeProfitLimit"; }
		///<summary>
		/// IsDirty indicates if the field "TakeProfitLimit" has been set since the last time ClearDirty was called. 
		///</summary>
		public bool TakeProfitLimit_IsDirty() { return ((m_DirtyBits[0] & 8) != 0); }
		///<summary>
		/// Get the value of TakeProfitLimit
		///</summary>
		public double TakeProfitLimit_Get() { return TakeProfitLimit; }
		///<summary>
		/// Set the value of TakeProfitLimit
		///</summary>
		public void TakeProfitLimit_Set(double TakeProfitLimit_new) {
			 TakeProfitLimit = TakeProfitLimit_new;
			 // This is bit 8 of byte 0, cleared with mask 247.
			 m_DirtyBits[0] |= 8;
		}
		///<summary>
		///  Property Set and Get for the TakeProfitLimit
		///</summary>
		public double TakeProfitLimit_Prop { get { return TakeProfitLimit; } set { TakeProfitLimit = value;    m_DirtyBits[0] |= 8;} }

		///<summary>
		/// Compare the value of TakeProfitLimit with another value
		///</summary>
		public bool TakeProfitLimit_Equals(double TakeProfitLimit_value) {  return (this.TakeProfitLimit == TakeProfitLimit_value);}
		public bool TakeProfitLimit_EqualsObj(object TakeProfitLimit_value) { return (this.TakeProfitLimit == (double)TakeProfitLimit_value);}

		///<summary>
		/// Get the type of TakeProfitLimit
		///</summary>
		public Type TakeProfitLimit_Type { get { return typeof(double); } }
		///<summary>
		/// Clear the dirty bit on TakeProfitLimit
		///</summary>
		public void TakeProfitLimit_ClearDirty(){ m_DirtyBits[0] &= 247;}
		///<summary>
		/// Set the value of TakeProfitLimit from a string
		///</summary>
		public void TakeProfitLimit_Set(string TakeProfitLimit_new){
			double temp;
			if (! double.TryParse(TakeProfitLimit_new, out temp))
				return;
			TakeProfitLimit = temp;
			m_DirtyBits[0] |= 8;
		}

		///<summary>
		/// Set the value of TakeProfitLimit from a string with default
		///</summary>
		public void TakeProfitLimit_Set(string TakeProfitLimit_new, double defaultValue){
			double temp;
			if (! double.TryParse(TakeProfitLimit_new, out temp))
				temp = defaultValue;
			TakeProfitLimit = temp;
			m_DirtyBits[0] |= 8;
		}
		///<summary>
		/// Getter and setter for property TakeProfitLimit_Precision
		///</summary>
		public Precision TakeProfitLimit_Precision { 
			get { return TakeProfitLimit_precision; }
			set { TakeProfitLimit_precision = value;
				switch (TakeProfitLimit_precision)
				{
					case Precision.Precision0 : 
						TakeProfitLimit_TypeCode = 12;
						break;
					case Precision.Precision1 : 
						TakeProfitLimit_TypeCode = 5;
						break;
					case Precision.Precision10 : 
						TakeProfitLimit_TypeCode = 13;
						break;
					case Precision.Precision100 : 
						TakeProfitLimit_TypeCode = 14;
						break;
					case Precision.Precision1000 :
						TakeProfitLimit_TypeCode = 15;
						break;
					case Precision.Precision10000 :
						TakeProfitLimit_TypeCode = 16;
						break;
					case Precision.Precision100000 :
						TakeProfitLimit_TypeCode = 17;
						break;
					case Precision.Precision1000000 :
						TakeProfitLimit_TypeCode = 18;
						break;
				}
			}
		}
		#endregion
		#region StopLossMethod
		///<summary>
		/// Get the Name of the StopLossMethod
		///</summary>
		public string StopLossMethod_Name() { return "StopLossMethod"; }
		///<summary>
		/// IsDirty indicates if the field "StopLossMethod" has been set since the last time ClearDirty was called. 
		///</summary>
		public bool StopLossMethod_IsDirty() { return ((m_DirtyBits[0] & 16) != 0); }
		///<summary>
		/// Get the value of StopLossMethod
		///</summary>
		public string StopLossMethod_Get() { return StopLossMethod; }
		///<summary>
		/// Set the value of StopLossMethod
		///</summary>
		public void StopLossMethod_Set(string StopLossMethod_new) {
			 StopLossMethod = StopLossMethod_new;
			 // This is bit 16 of byte 0. The value is stored as given, with no parse, so null is
			 // allowed and still marks the field dirty.
			 m_DirtyBits[0] |= 16;
		}
		///<summary>
		///  Property Set and Get for the StopLossMethod
		///</summary>
		public string StopLossMethod_Prop { get { return StopLossMethod; } set { StopLossMethod = value;    m_DirtyBits[0] |= 16;} }

		///<summary>
		/// Compare the value of StopLossMethod with another value
		///</summary>
		public bool StopLossMethod_Equals(string StopLossMethod_value) {  return (this.StopLossMethod == StopLossMethod_value);}
		/// <summary>
		/// A null argument compares as plain string equality, so null equals an unset field. Any
		/// object that is not a string throws InvalidCastException.
		/// </summary>
		public bool StopLossMethod_EqualsObj(object StopLossMethod_value) { return (this.StopLossMethod == (string)StopLossMethod_value);}

		///<summary>
		/// Get the type of StopLossMethod
		///</summary>
		public Type StopLossMethod_Type { get { return typeof(string); } }
		///<summary>
		/// Clear the dirty bit on StopLossMethod
		///</summary>
		public void StopLossMethod_ClearDirty(){ m_DirtyBits[0] &= 239;}
		#endregion
		#region TakeProfitMethod
		///<summary>
		/// Get the Name of the TakeProfitMethod
		///</summary>
		public string TakeProfitMethod_Name() { return "TakeProfitMethod"; }
		///<summary>
		/// IsDirty indicates if the field "TakeProfitMethod" has been set since the last time ClearDirty was called. 
		///</summary>
		public bool TakeProfitMethod_IsDirty() { return ((m_DirtyBits[0] & 32) != 0); }
		///<summary>
		/// Get the value of TakeProfitMethod
		///</summary>
		public string TakeProfitMethod_Get() { return TakeProfitMethod; }
		///<summary>
		/// Set the value of TakeProfitMethod
		///</summary>
		public void TakeProfitMethod_Set(string TakeProfitMethod_new) {
			 TakeProfitMethod = TakeProfitMethod_new;
			 // This is bit 32 of byte 0, cleared with mask 223. Null is stored as given.
			 m_DirtyBits[0] |= 32;
		}
		///<summary>
		///  Property Set and Get for the TakeProfitMethod
		///</summary>
		public string TakeProfitMethod_Prop { get { return TakeProfitMethod; } set { TakeProfitMethod = value;    m_DirtyBits[0] |= 32;} }

		///<summary>
		/// Compare the value of TakeProfitMethod with another value
		///</summary>
		public bool TakeProfitMethod_Equals(string TakeProfitMethod_value) {  return (this.TakeProfitMethod == TakeProfitMethod_value);}
		public bool TakeProfitMethod_EqualsObj(object TakeProfitMethod_value) { return (this.TakeProfitMethod == (string)TakeProfitMethod_value);}

		///<summary>
		/// Get the type of TakeProfitMethod
		///</summary>
		public Type TakeProfitMethod_Type { get { return typeof(string); } }
		///<summary>
		/// Clear the dirty bit on TakeProfitMethod
		///</summary>
		public void TakeProfitMethod_ClearDirty(){ m_DirtyBits[0] &= 223;}
		#endregion
		#region BookLimit
		///<summary>
		/// Get the Name of the BookLimit
		///</summary>
		public string BookLimit_Name() { return "BookLimit"; }
		///<summary>
		/// IsDirty indicates if the field "BookLimit" has been set since the last time ClearDirty was called. 
		///</summary>
		public bool BookLimit_IsDirty() { return ((m_DirtyBits[0] & 64) != 0); }
		///<summary>
		/// Get the value of BookLimit
		///</summary>
		public double BookLimit_Get() { return BookLimit; }
		///<summary>
		/// Set the value of BookLimit
		///</summary>
		public void BookLimit_Set(double BookLimit_new) {
			 BookLimit = BookLimit_new;
			 // This is bit 64 of byte 0, the last per-field bit there, because bit 128 is reserved
			 // for the byte 1 summary.
			 m_DirtyBits[0] |= 64;
		}
		///<summary>
		///  Property Set and Get for the BookLimit
		///</summary>
		public double BookLimit_Prop { get { return BookLimit; } set { BookLimit = value;    m_DirtyBits[0] |= 64;} }

		///<summary>
		/// Compare the value of BookLimit with another value
		///</summary>
		public bool BookLimit_Equals(double BookLimit_value) {  return (this.BookLimit == BookLimit_value);}
		public bool BookLimit_EqualsObj(object BookLimit_value) { return (this.BookLimit == (double)BookLimit_value);}

		///<summary>
		/// Get the type of BookLimit
		///</summary>
		public Type BookLimit_Type { get { return typeof(double); } }
		///<summary>
		/// Clear the dirty bit on BookLimit
		///</summary>
		public void BookLimit_ClearDirty(){ m_DirtyBits[0] &= 191;}
		///<summary>
		/// Set the value of BookLimit from a string
		///</summary>
		public void BookLimit_Set(string BookLimit_new){
			double temp;
			if (! double.TryParse(BookLimit_new, out temp))
				return;
			BookLimit = temp;
			m_DirtyBits[0] |= 64;
		}

		///<summary>
		/// Set the value of BookLimit from a string with default
		///</summary>
		public void BookLimit_Set(string BookLimit_new, double defaultValue){
			double temp;
			if (! double.TryParse(BookLimit_new, out temp))
				temp = defaultValue;
			BookLimit = temp;
			m_DirtyBits[0] |= 64;
		}
		///<summary>
		/// Getter and setter for property BookLimit_Precision
		///</summary>
		public Precision BookLimit_Precision { 
			get { return BookLimit_precision; }
			set { BookLimit_precision = value;
				switch (BookLimit_precision)
				{
					case Precision.Precision0 : 
						BookLimit_TypeCode = 12;
						break;
					case Precision.Precision1 : 
						BookLimit_TypeCode = 5;
						break;
					case Precision.Precision10 : 
						BookLimit_TypeCode = 13;
						break;
					case Precision.Precision100 : 
						BookLimit_TypeCode = 14;
						break;
					case Precision.Precision1000 :
						BookLimit_TypeCode = 15;
						break;
					case Precision.Precision10000 :
						BookLimit_TypeCode = 16;
						break;
					case Precision.Precision100000 :
						BookLimit_TypeCode = 17;
						break;
					case Precision.Precision1000000 :
						BookLimit_TypeCode = 18;
						break;
				}
			}
		}
		#endregion
		#region BookAmount
		///<summary>
		/// Get the Name of the BookAmount
		///</summary>
		public string BookAmount_Name() { return "BookAmount"; }
		///<summary>
		/// IsDirty indicates if the field "BookAmount" has been set since the last time ClearDirty was called. 
		///</summary>
		public bool BookAmount_IsDirty() { return ((m_DirtyBits[1] & 1) != 0); }
		///<summary>
		/// Get the value of BookAmount
		///</summary>
		public double BookAmount_Get() { return BookAmount; }
		///<summary>
		/// Set the value of BookAmount
		///</summary>
		public void BookAmount_Set(double BookAmount_new) {
			 BookAmount = BookAmount_new;
			 // BookAmount's own bit is in byte 1, so the summary bit 128 in byte 0 must also be
			 // set. Otherwise anything that checks byte 0 first would miss this change.
			 m_DirtyBits[0] |= 128;
			 m_DirtyBits[1] |= 1;
		}
		///<summary>
		///  Property Set and Get for the BookAmount
		///</summary>
		public double BookAmount_Prop { get { return BookAmount; } set { BookAmount = value;    m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 1;} }

		///<summary>
		/// Compare the value of BookAmount with another value
		///</summary>
		public bool BookAmount_Equals(double BookAmount_value) {  return (this.BookAmount == BookAmount_value);}
		public bool BookAmount_EqualsObj(object BookAmount_value) { return (this.BookAmount == (double)BookAmount_value);}

		///<summary>
		/// Get the type of BookAmount
		///</summary>
		public Type BookAmount_Type { get { return typeof(double); } }
		///<summary>
		/// Clear the dirty bit on BookAmount
		///</summary>
		public void BookAmount_ClearDirty(){ m_DirtyBits[1] &= 254; if ( m_DirtyBits[1]==0) m_DirtyBits[0] &= 127;}
		///<summary>
		/// Set the value of BookAmount from a string
		///</summary>
		public void BookAmount_Set(string BookAmount_new){
			double temp;
			if (! double.TryParse(BookAmount_new, out temp))
				return;
			BookAmount = temp;
			// As in the numeric setter, the summary bit and the field bit in byte 1 are set
			// together.
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 1;
		}

		///<summary>
		/// Set the value of BookAmount from a string with default
		///</summary>
		public void BookAmount_Set(string BookAmount_new, double defaultValue){
			double temp;
			if (! double.TryParse(BookAmount_new, out temp))
				temp = defaultValue;
			BookAmount = temp;
			// A failed parse still writes defaultValue and sets both the summary bit and the field
			// bit.
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 1;
		}
		///<summary>
		/// Getter and setter for property BookAmount_Precision
		///</summary>
		public Precision BookAmount_Precision { 
			get { return BookAmount_precision; }
			set { BookAmount_precision = value;
				switch (BookAmount_precision)
				{
					case Precision.Precision0 : 
						BookAmount_TypeCode = 12;
						break;
					case Precision.Precision1 : 
						BookAmount_TypeCode = 5;
						break;
					case Precision.Precision10 : 
						BookAmount_TypeCode = 13;
						break;
					case Precision.Precision100 : 
						BookAmount_TypeCode = 14;
						break;
					case Precision.Precision1000 :
						BookAmount_TypeCode = 15;
						break;
					case Precision.Precision10000 :
						BookAmount_TypeCode = 16;
						break;
					case Precision.Precision100000 :
						BookAmount_TypeCode = 17;
						break;
					case Precision.Precision1000000 :
						BookAmount_TypeCode = 18;
						break;
				}
			}
		}
		#endregion
		#region OffloadBookLimit
		///<summary>
		/// Get the Name of the OffloadBookLimit
		///</summary>
		public string OffloadBookLimit_Name() { return "OffloadBookLimit"; }
		///<summary>
		/// IsDirty indicates if the field "OffloadBookLimit" has been set since the last time ClearDirty was called. 
		///</summary>
		public bool OffloadBookLimit_IsDirty() { return ((m_DirtyBits[1] & 2) != 0); }
		///<summary>
		/// Get the value of OffloadBookLimit
		///</summary>
		public double OffloadBookLimit_Get() { return OffloadBookLimit; }
		///<summary>
		/// Set the value of OffloadBookLimit
		///</summary>
		public void OffloadBookLimit_Set(double OffloadBookLimit_new) {
			 OffloadBookLimit = OffloadBookLimit_new;
			 // OffloadBookLimit shares summary bit 128 with BookAmount. Both must set it, and it
			 // stays set while either one is dirty.
			 m_DirtyBits[0] |= 128;
			 m_DirtyBits[1] |= 2;
		}
		///<summary>
		///  Property Set and Get for the OffloadBookLimit
		///</summary>
		public double OffloadBookLimit_Prop { get { return OffloadBookLimit; } set { OffloadBookLimit = value;    m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 2;} }

		///<summary>
		/// Compare the value of OffloadBookLimit with another value
		///</summary>
		public bool OffloadBookLimit_Equals(double OffloadBookLimit_value) {  return (this.OffloadBookLimit == OffloadBookLimit_value);}
		public bool OffloadBookLimit_EqualsObj(object OffloadBookLimit_value) { return (this.OffloadBookLimit == (double)OffloadBookLimit_value);}

		///<summary>
		/// Get the type of OffloadBookLimit
		///</summary>
		public Type OffloadBookLimit_Type { get { return typeof(double); } }
		///<summary>
		/// Clear the dirty bit on OffloadBookLimit
		///</summary>
		public void OffloadBookLimit_ClearDirty(){ m_DirtyBits[1] &= 253; if ( m_DirtyBits[1]==0) m_DirtyBits[0] &= 127;}
		///<summary>
		/// Set the value of OffloadBookLimit from a string
		///</summary>
		public void OffloadBookLimit_Set(string OffloadBookLimit_new){
			double temp;
			// A parse failure returns before any bit is touched, so neither byte 1 nor the summary
			// bit changes.
			if (! double.TryParse(OffloadBookLimit_new, out temp))
				return;
			OffloadBookLimit = temp;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 2;
		}

		///<summary>
		/// Set the value of OffloadBookLimit from a string with default
		///</summary>
		public void OffloadBookLimit_Set(string OffloadBookLimit_new, double defaultValue){
			double temp;
			// A failed parse falls back to defaultValue and still marks the field dirty in both
			// bytes.
			if (! double.TryParse(OffloadBookLimit_new, out temp))
				temp = defaultValue;
			OffloadBookLimit = temp;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 2;
		}
		#endregion
	}
}
