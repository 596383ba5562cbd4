/*
 * Holds one record, type id 35 and keyed by CommandId, made of public double, int, bool and string
 * fields. Each field is tagged with a StrongTypeField ordinal and has a group of accessors: name,
 * get, set, property, equality checks, type, dirty flag, and string parsing. Every setter records
 * the change in the shared m_DirtyBits array, and the clear methods reverse it. Some double fields
 * also have a Precision property that picks the type code used for that field. Static helpers cast
 * or filter IDataEntity arrays into arrays of this type.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using Torvano.Shared.Serialization.Base;
using System.Linq;


namespace Torvano.Contracts.Trade
{
	[StrongTypeEntityAttribute(ENTITY_TYPE)]
	public partial class memStruct_BeFirstStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
	    #region Private fields

		const string ENTITY_HASH = "e881379b6c5866ee99ccfcda82dc2d6b";
				
				
		readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);

		
		/// <summary>
		/// Ordinals in this class run 27, 28, then 31 through 52 with no repeats, so a new field
		/// needs an ordinal not already used here.
		/// </summary>
		[StrongTypeField(27)]
		public Double BookLimit;
			
		[StrongTypeField(28)]
		public Double BookAmount;
			
		[StrongTypeField(31)]
		public Int32 ChunkExecutedAmount;
			
		[StrongTypeField(32)]
		public Int32 ChunkTotalAmount;
			
		[StrongTypeField(33)]
		public Boolean IsFirst;
			
		[StrongTypeField(34)]
		public Boolean IsAlone;
			
		[StrongTypeField(35)]
		public Boolean Completed;
			
		[StrongTypeField(36)]
		public String BeFirstOrderType;
			
		[StrongTypeField(37)]
		public Int32 MaxOrderSize;
			
		[StrongTypeField(38)]
		public Double MaxOrderSizeRandomPercent;
			
		[StrongTypeField(39)]
		public Double MaxOrderSizeRenewPercent;
			
		[StrongTypeField(40)]
		public Int32 MinOvertakeAmount;
			
		[StrongTypeField(41)]
		public Int32 MaxOvertakeDepth;
			
		[StrongTypeField(42)]
		public Double OvertakePercent;
			
		[StrongTypeField(43)]
		public Boolean Aggressive;
			
		[StrongTypeField(44)]
		public Boolean ForceLastOnLayer;
			
		[StrongTypeField(45)]
		public Int32 MinKickAmount;
			
		[StrongTypeField(46)]
		public Int32 IceInitialAmount;
			
		[StrongTypeField(47)]
		public Int32 IceNextAmount;
			
		[StrongTypeField(48)]
		public Int32 ReactionDelay;
			
		[StrongTypeField(49)]
		public Double LimitThreshold;
			
		[StrongTypeField(50)]
		public Boolean ShortConfirmed;
			
		[StrongTypeField(51)]
		public Double UpperLimit;
			
		[StrongTypeField(52)]
		public Double LowerLimit;
			
		/// <summary>
		/// Byte 0 bits 1 to 64 flag the first seven fields, BookLimit through Completed. Bit 128 of
		/// byte 0 is a summary flag that is set whenever any field tracked in byte 1 is set. Byte 1
		/// flags BeFirstOrderType and the fields after it. No code here reads bytes 2 to 7.
		/// </summary>
		private readonly Byte[] m_DirtyBits = new Byte[8];
		/// <summary>
		/// Starts at MergeHint.Normal, and nothing in this class changes it.
		/// </summary>
		private Torvano.Shared.Serialization.Base.MergeHint m_MergeHints = Torvano.Shared.Serialization.Base.MergeHint.Normal;
		/// <summary>
		/// Backing value for DeserializedSize; no code in this class assigns it, so it stays 0
		/// unless set from elsewhere in the class.
		/// </summary>
		private int m_DeserializedSize;
		#endregion	

		#region Constructors

		/// <summary>
		/// Leaves CommandId at its default. The Obsolete attribute makes the compiler warn at every
		/// call site, which steers callers to the keyed constructor.
		/// </summary>
		[Obsolete("Do not use the default contructor")]
		public memStruct_BeFirstStatus()
		{
		}

		/// <summary>
		/// Sets only the key. Every other field keeps its default, and no dirty bit is set.
		/// </summary>
		public memStruct_BeFirstStatus(Int32 key_CommandId)
		{
			
			this.CommandId = key_CommandId;
		}


		#endregion

		#region IDataEntity interface

		public int DeserializedSize { get { return m_DeserializedSize; } }

		/// <summary>
		/// This value is used by the class attribute, by TypeId and by the Get filter. Key builds
		/// its prefix from the literal "35" rather than from this constant, so changing one means
		/// changing the other.
		/// </summary>
		public const int ENTITY_TYPE = 35;
		public int TypeId { get { return ENTITY_TYPE; } }

		public string EntityHash { get { return "BACK_COMPATIBILITY_1"; } }
		public DateTime EntityDate { get { return ENTITY_DATE; } }
		public string Namespace { get { return "Torvano.Contracts.Trade"; } }
		/// <summary>
		/// Joins the type id and the key with "=", so CommandId 42 yields "35=42".
		/// </summary>
		public string Key { get { return string.Format("{0}={1}", "35", CommandId); } }
		public DataEntityType EntityType { get { return DataEntityType.memStruct_BeFirstStatus_Type; } }
		public string Friendly { get { return ""; } }
        /// <summary>
        /// Casts every element without checking it. Array.ConvertAll throws InvalidCastException if
        /// any element is a different entity type, and it throws ArgumentNullException on a null
        /// array.
        /// </summary>
        public static memStruct_BeFirstStatus[] Cast(IDataEntity[] entities)
        {
				    return Array.ConvertAll(entities, o => (memStruct_BeFirstStatus)o);
            
        }

        /// <summary>
        /// Keeps only the entities whose TypeId is 35, in input order, so an input with no matches
        /// gives an empty array. A null element throws when its TypeId is read.
        /// </summary>
        public static memStruct_BeFirstStatus[] Get(IDataEntity[] entities)
        {
            var result = new List<memStruct_BeFirstStatus>();

            foreach (var o in entities){
                if (o.TypeId == ENTITY_TYPE){
                    result.Add((memStruct_BeFirstStatus)o);
                }
            }

            return result.ToArray();
				}

		public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter; } }
		#endregion
		

/// <summary>
/// The dirty bit for BookLimit is 1 in byte 0. Set, the _Prop setter and the parse overloads raise
/// it. Assigning the public field directly changes the value without marking it dirty.
/// </summary>
public string BookLimit_Name(){ return "BookLimit";}
		public bool BookLimit_IsDirty(){ return (m_DirtyBits[0] & 1) != 0; }
		public double BookLimit_Get(){ return BookLimit; }
		public void BookLimit_Set(double BookLimit_new){ BookLimit = BookLimit_new; m_DirtyBits[0]|=1;  }
			public double BookLimit_Prop {
				get { return BookLimit;  }
				set{ BookLimit = value; m_DirtyBits[0]|=1; }
		}
		/// <summary>
		/// Uses plain double equality, so if BookLimit is NaN, BookLimit_Equals(double.NaN) still
		/// returns false.
		/// </summary>
		public bool BookLimit_Equals(double BookLimit_value){ return BookLimit == BookLimit_value; }
		/// <summary>
		/// Unboxes the argument to double. A null argument throws NullReferenceException, and a
		/// boxed int or other type throws InvalidCastException instead of being converted.
		/// </summary>
		public bool BookLimit_EqualsObj(object BookLimit_value){ return BookLimit == (double)BookLimit_value; }
		public Type BookLimit_Type { get{ return typeof(double); } }
		/// <summary>
		/// 254 keeps every bit of byte 0 except 1, so the other fields' flags survive.
		/// </summary>
		public void BookLimit_ClearDirty(){ m_DirtyBits[0] &= 254; }
		/// <summary>
		/// Parses with double.TryParse using the current culture. On a null or unparsable string it
		/// returns early, leaving both the value and the dirty bit unchanged.
		/// </summary>
		public void BookLimit_Set(string BookLimit_new){
			double BookLimit_res;
			if(!double.TryParse(BookLimit_new, out BookLimit_res)){ 
				return; 
			}
			BookLimit = BookLimit_res;
			m_DirtyBits[0] |=1; 
		}
		/// <summary>
		/// Unlike the one-argument overload, a failed parse stores defaultValue and still marks the
		/// field dirty. For example, "abc" with a default of 0 sets BookLimit to 0 and sets bit 1.
		/// </summary>
		public void BookLimit_Set(string BookLimit_new, double defaultValue){
			double BookLimit_res;
			if(!double.TryParse(BookLimit_new, out BookLimit_res)){ 
				BookLimit_res = defaultValue; 
			}
			BookLimit = BookLimit_res;
			m_DirtyBits[0] |=1; 
		}
		
		// wire type codes for the doubles: 12 raw double, 5 Int64, 13..18 Int64 scaled by 10..1000000
		private enum StrongType { DecInt32Zero = 12, DecInt32 = 5, DecInt64 = 13, DecDecimal64 = 14, DecDouble64 = 15, DecFour = 16, DecFive = 17, DecSix = 18 }
		/// <summary>
		/// Until the Precision setter runs, BookLimit_TypeCode keeps its initializer, DecInt32Zero
		/// (12).
		/// </summary>
		private Precision BookLimit_precision;
		public Precision BookLimit_Precision{
			get { return BookLimit_precision;  }
			// Maps each of the eight listed Precision values to a StrongType code, for example
			// Precision_100 to DecDecimal64 (14). Any other value is stored but leaves the
			// previous type code in place.
			set{ BookLimit_precision = value; 
				switch (BookLimit_precision) {
								case Precision.Precision_0:
				BookLimit_TypeCode = (int)StrongType.DecInt32Zero;
					break;
				case Precision.Precision_1:
				BookLimit_TypeCode = (int)StrongType.DecInt32;
					break;
				case Precision.Precision_10:
				BookLimit_TypeCode = (int)StrongType.DecInt64;
					break;
				case Precision.Precision_100:
				BookLimit_TypeCode = (int)StrongType.DecDecimal64;
					break;
				case Precision.Precision_1000:
				BookLimit_TypeCode = (int)StrongType.DecDouble64;
					break;
				case Precision.Precision_10000:
				BookLimit_TypeCode = (int)StrongType.DecFour;
					break;
				case Precision.Precision_100000:
				BookLimit_TypeCode = (int)StrongType.DecFive;
					break;
				case Precision.Precision_1000000:
				BookLimit_TypeCode = (int)StrongType.DecSix;
					break;
				}
			}
		}
		
		private int BookLimit_TypeCode = (int)StrongType.DecInt32Zero;		
		/// <summary>
		/// Same pattern as BookLimit, with dirty bit 2 in byte 0 and clear mask 253.
		/// </summary>
		public string BookAmount_Name(){ return "BookAmount";}
		public bool BookAmount_IsDirty(){ return (m_DirtyBits[0] & 2) != 0; }
		public double BookAmount_Get(){ return BookAmount; }
		public void BookAmount_Set(double BookAmount_new){ BookAmount = BookAmount_new; m_DirtyBits[0]|=2;  }
			public double BookAmount_Prop {
				get { return BookAmount;  }
				set{ BookAmount = value; m_DirtyBits[0]|=2; }
		}
		public bool BookAmount_Equals(double BookAmount_value){ return BookAmount == BookAmount_value; }
		public bool BookAmount_EqualsObj(object BookAmount_value){ return BookAmount == (double)BookAmount_value; }
		public Type BookAmount_Type { get{ return typeof(double); } }
		public void BookAmount_ClearDirty(){ m_DirtyBits[0] &= 253; }
		public void BookAmount_Set(string BookAmount_new){
			double BookAmount_res;
			if(!double.TryParse(BookAmount_new, out BookAmount_res)){ 
				return; 
			}
			BookAmount = BookAmount_res;
			m_DirtyBits[0] |=2; 
		}
		public void BookAmount_Set(string BookAmount_new, double defaultValue){
			double BookAmount_res;
			if(!double.TryParse(BookAmount_new, out BookAmount_res)){ 
				BookAmount_res = defaultValue; 
			}
			BookAmount = BookAmount_res;
			m_DirtyBits[0] |=2; 
		}
		
		/// <summary>
		/// Uses the same Precision-to-code mapping as BookLimit_Precision, and an unlisted value
		/// likewise keeps the previous code.
		/// </summary>
		private Precision BookAmount_precision;
		public Precision BookAmount_Precision{
			get { return BookAmount_precision;  }
			set{ BookAmount_precision = value; 
				switch (BookAmount_precision) {
								case Precision.Precision_0:
				BookAmount_TypeCode = (int)StrongType.DecInt32Zero;
					break;
				case Precision.Precision_1:
				BookAmount_TypeCode = (int)StrongType.DecInt32;
					break;
				case Precision.Precision_10:
				BookAmount_TypeCode = (int)StrongType.DecInt64;
					break;
				case Precision.Precision_100:
				BookAmount_TypeCode = (int)StrongType.DecDecimal64;
					break;
				case Precision.Precision_1000:
				BookAmount_TypeCode = (int)StrongType.DecDouble64;
					break;
				case Precision.Precision_10000:
				BookAmount_TypeCode = (int)StrongType.DecFour;
					break;
				case Precision.Precision_100000:
				BookAmount_TypeCode = (int)StrongType.DecFive;
					break;
				case Precision.Precision_1000000:
				BookAmount_TypeCode = (int)StrongType.DecSix;
					break;
				}
			}
		}
		
		private int BookAmount_TypeCode = (int)StrongType.DecInt32Zero;		
		/// <summary>
		/// Integer field with dirty bit 4 in byte 0 and clear mask 251. int.TryParse rejects "12.5"
		/// and out-of-range text such as "3000000000". The one-argument overload then leaves the
		/// value alone, while the two-argument overload stores the default.
		/// </summary>
		public string ChunkExecutedAmount_Name(){ return "ChunkExecutedAmount";}
		public bool ChunkExecutedAmount_IsDirty(){ return (m_DirtyBits[0] & 4) != 0; }
		public int ChunkExecutedAmount_Get(){ return ChunkExecutedAmount; }
		public void ChunkExecutedAmount_Set(int ChunkExecutedAmount_new){ ChunkExecutedAmount = ChunkExecutedAmount_new; m_DirtyBits[0]|=4;  }
			public int ChunkExecutedAmount_Prop {
				get { return ChunkExecutedAmount;  }
				set{ ChunkExecutedAmount = value; m_DirtyBits[0]|=4; }
		}
		public bool ChunkExecutedAmount_Equals(int ChunkExecutedAmount_value){ return ChunkExecutedAmount == ChunkExecutedAmount_value; }
		public bool ChunkExecutedAmount_EqualsObj(object ChunkExecutedAmount_value){ return ChunkExecutedAmount == (int)ChunkExecutedAmount_value; }
		public Type ChunkExecutedAmount_Type { get{ return typeof(int); } }
		public void ChunkExecutedAmount_ClearDirty(){ m_DirtyBits[0] &= 251; }
		public void ChunkExecutedAmount_Set(string ChunkExecutedAmount_new){
			int ChunkExecutedAmount_res;
			if(!int.TryParse(ChunkExecutedAmount_new, out ChunkExecutedAmount_res)){ 
				return; 
			}
			ChunkExecutedAmount = ChunkExecutedAmount_res;
			m_DirtyBits[0] |=4; 
		}
		public void ChunkExecutedAmount_Set(string ChunkExecutedAmount_new, int defaultValue){
			int ChunkExecutedAmount_res;
			if(!int.TryParse(ChunkExecutedAmount_new, out ChunkExecutedAmount_res)){ 
				ChunkExecutedAmount_res = defaultValue; 
			}
			ChunkExecutedAmount = ChunkExecutedAmount_res;
			m_DirtyBits[0] |=4; 
		}
		/// <summary>
		/// Dirty bit 8 in byte 0, cleared with mask 247, and it parses the same way as
		/// ChunkExecutedAmount.
		/// </summary>
		public string ChunkTotalAmount_Name(){ return "ChunkTotalAmount";}
		public bool ChunkTotalAmount_IsDirty(){ return (m_DirtyBits[0] & 8) != 0; }
		public int ChunkTotalAmount_Get(){ return ChunkTotalAmount; }
		public void ChunkTotalAmount_Set(int ChunkTotalAmount_new){ ChunkTotalAmount = ChunkTotalAmount_new; m_DirtyBits[0]|=8;  }
			public int ChunkTotalAmount_Prop {
				get { return ChunkTotalAmount;  }
				set{ ChunkTotalAmount = value; m_DirtyBits[0]|=8; }
		}
		public bool ChunkTotalAmount_Equals(int ChunkTotalAmount_value){ return ChunkTotalAmount == ChunkTotalAmount_value; }
		public bool ChunkTotalAmount_EqualsObj(object ChunkTotalAmount_value){ return ChunkTotalAmount == (int)ChunkTotalAmount_value; }
		public Type ChunkTotalAmount_Type { get{ return typeof(int); } }
		public void ChunkTotalAmount_ClearDirty(){ m_DirtyBits[0] &= 247; }
		public void ChunkTotalAmount_Set(string ChunkTotalAmount_new){
			int ChunkTotalAmount_res;
			if(!int.TryParse(ChunkTotalAmount_new, out ChunkTotalAmount_res)){ 
				return; 
			}
			ChunkTotalAmount = ChunkTotalAmount_res;
			m_DirtyBits[0] |=8; 
		}
		public void ChunkTotalAmount_Set(string ChunkTotalAmount_new, int defaultValue){
			int ChunkTotalAmount_res;
			if(!int.TryParse(ChunkTotalAmount_new, out ChunkTotalAmount_res)){ 
				ChunkTotalAmount_res = defaultValue; 
			}
			ChunkTotalAmount = ChunkTotalAmount_res;
			m_DirtyBits[0] |=8; 
		}
		/// <summary>
		/// Dirty bit 16 in byte 0, cleared with mask 239. bool.TryParse accepts "true" or "False"
		/// in any letter case, with surrounding whitespace, but not "1". Bool fields have no
		/// overload that takes a default value.
		/// </summary>
		public string IsFirst_Name(){ return "IsFirst";}
		public bool IsFirst_IsDirty(){ return (m_DirtyBits[0] & 16) != 0; }
		public bool IsFirst_Get(){ return IsFirst; }
		public void IsFirst_Set(bool IsFirst_new){ IsFirst = IsFirst_new; m_DirtyBits[0]|=16;  }
			public bool IsFirst_Prop {
				get { return IsFirst;  }
				set{ IsFirst = value; m_DirtyBits[0]|=16; }
		}
		public bool IsFirst_Equals(bool IsFirst_value){ return IsFirst == IsFirst_value; }
		public bool IsFirst_EqualsObj(object IsFirst_value){ return IsFirst == (bool)IsFirst_value; }
		public Type IsFirst_Type { get{ return typeof(bool); } }
		public void IsFirst_ClearDirty(){ m_DirtyBits[0] &= 239; }
		public void IsFirst_Set(string IsFirst_new){
			bool IsFirst_res;
			if(!bool.TryParse(IsFirst_new, out IsFirst_res)){ 
				return; 
			}
			IsFirst = IsFirst_res;
			m_DirtyBits[0] |=16; 
		}
		/// <summary>
		/// Dirty bit 32 in byte 0, cleared with mask 223; a failed parse leaves the value
		/// unchanged.
		/// </summary>
		public string IsAlone_Name(){ return "IsAlone";}
		public bool IsAlone_IsDirty(){ return (m_DirtyBits[0] & 32) != 0; }
		public bool IsAlone_Get(){ return IsAlone; }
		public void IsAlone_Set(bool IsAlone_new){ IsAlone = IsAlone_new; m_DirtyBits[0]|=32;  }
			public bool IsAlone_Prop {
				get { return IsAlone;  }
				set{ IsAlone = value; m_DirtyBits[0]|=32; }
		}
		public bool IsAlone_Equals(bool IsAlone_value){ return IsAlone == IsAlone_value; }
		public bool IsAlone_EqualsObj(object IsAlone_value){ return IsAlone == (bool)IsAlone_value; }
		public Type IsAlone_Type { get{ return typeof(bool); } }
		public void IsAlone_ClearDirty(){ m_DirtyBits[0] &= 223; }
		public void IsAlone_Set(string IsAlone_new){
			bool IsAlone_res;
			if(!bool.TryParse(IsAlone_new, out IsAlone_res)){ 
				return; 
			}
			IsAlone = IsAlone_res;
			m_DirtyBits[0] |=32; 
		}
		/// <summary>
		/// Dirty bit 64 in byte 0, cleared with mask 191. It is the last field tracked directly in
		/// byte 0.
		/// </summary>
		public string Completed_Name(){ return "Completed";}
		public bool Completed_IsDirty(){ return (m_DirtyBits[0] & 64) != 0; }
		public bool Completed_Get(){ return Completed; }
		public void Completed_Set(bool Completed_new){ Completed = Completed_new; m_DirtyBits[0]|=64;  }
			public bool Completed_Prop {
				get { return Completed;  }
				set{ Completed = value; m_DirtyBits[0]|=64; }
		}
		public bool Completed_Equals(bool Completed_value){ return Completed == Completed_value; }
		public bool Completed_EqualsObj(object Completed_value){ return Completed == (bool)Completed_value; }
		public Type Completed_Type { get{ return typeof(bool); } }
		public void Completed_ClearDirty(){ m_DirtyBits[0] &= 191; }
		public void Completed_Set(string Completed_new){
			bool Completed_res;
			if(!bool.TryParse(Completed_new, out Completed_res)){ 
				return; 
			}
			Completed = Completed_res;
			m_DirtyBits[0] |=64; 
		}
		/// <summary>
		/// First field tracked in byte 1, at bit 1. IsDirty reads only byte 1, but every setter
		/// also raises summary bit 128 in byte 0.
		/// </summary>
		public string BeFirstOrderType_Name(){ return "BeFirstOrderType";}
		public bool BeFirstOrderType_IsDirty(){ return (m_DirtyBits[1] & 1) != 0; }
		public string BeFirstOrderType_Get(){ return BeFirstOrderType; }
		/// <summary>
		/// Stores the string reference as given, including null. There is no parse overload because
		/// the value is already a string.
		/// </summary>
		public void BeFirstOrderType_Set(string BeFirstOrderType_new){ BeFirstOrderType = BeFirstOrderType_new; m_DirtyBits[0]|=128; m_DirtyBits[1]|=1;  }
			public string BeFirstOrderType_Prop {
				get { return BeFirstOrderType;  }
				set{ BeFirstOrderType = value; m_DirtyBits[0]|=128; m_DirtyBits[1]|=1; }
		}
		/// <summary>
		/// The string == operator compares contents, so two null values are equal, and null
		/// compared with "" is not.
		/// </summary>
		public bool BeFirstOrderType_Equals(string BeFirstOrderType_value){ return BeFirstOrderType == BeFirstOrderType_value; }
		public bool BeFirstOrderType_EqualsObj(object BeFirstOrderType_value){ return BeFirstOrderType == (string)BeFirstOrderType_value; }
		public Type BeFirstOrderType_Type { get{ return typeof(string); } }
		/// <summary>
		/// Clears the summary bit only once byte 1 is all zero. For example, if MaxOrderSize is
		/// also dirty, byte 1 goes from 3 to 2 and bit 128 stays set.
		/// </summary>
		public void BeFirstOrderType_ClearDirty(){ m_DirtyBits[1] &= 254; if(m_DirtyBits[1]==0){ m_DirtyBits[0] &= 127; } }
		/// <summary>
		/// Dirty bit 2 in byte 1. The setters and both parse overloads also raise summary bit 128
		/// in byte 0.
		/// </summary>
		public string MaxOrderSize_Name(){ return "MaxOrderSize";}
		public bool MaxOrderSize_IsDirty(){ return (m_DirtyBits[1] & 2) != 0; }
		public int MaxOrderSize_Get(){ return MaxOrderSize; }
		public void MaxOrderSize_Set(int MaxOrderSize_new){ MaxOrderSize = MaxOrderSize_new; m_DirtyBits[0]|=128; m_DirtyBits[1]|=2;  }
			public int MaxOrderSize_Prop {
				get { return MaxOrderSize;  }
				set{ MaxOrderSize = value; m_DirtyBits[0]|=128; m_DirtyBits[1]|=2; }
		}
		public bool MaxOrderSize_Equals(int MaxOrderSize_value){ return MaxOrderSize == MaxOrderSize_value; }
		public bool MaxOrderSize_EqualsObj(object MaxOrderSize_value){ return MaxOrderSize == (int)MaxOrderSize_value; }
		public Type MaxOrderSize_Type { get{ return typeof(int); } }
		/// <summary>
		/// Mask 253 drops bit 2 of byte 1. It then clears bit 128 of byte 0 only if no other flag
		/// in byte 1 remains set.
		/// </summary>
		public void MaxOrderSize_ClearDirty(){ m_DirtyBits[1] &= 253; if(m_DirtyBits[1]==0){ m_DirtyBits[0] &= 127; } }
		public void MaxOrderSize_Set(string MaxOrderSize_new){
			int MaxOrderSize_res;
			if(!int.TryParse(MaxOrderSize_new, out MaxOrderSize_res)){ 
				return; 
			}
			MaxOrderSize = MaxOrderSize_res;
			m_DirtyBits[0] |=128; m_DirtyBits[1]|=2; 
		}
		public void MaxOrderSize_Set(string MaxOrderSize_new, int defaultValue){
			int MaxOrderSize_res;
			if(!int.TryParse(MaxOrderSize_new, out MaxOrderSize_res)){ 
				MaxOrderSize_res = defaultValue; 
			}
			MaxOrderSize = MaxOrderSize_res;
			m_DirtyBits[0] |=128; m_DirtyBits[1]|=2; 
		}
		/// <summary>
		/// Dirty bit 4 in byte 1, plus the summary bit. The two parse overloads behave like
		/// BookLimit's: the first ignores bad input, the second stores the default.
		/// </summary>
		public string MaxOrderSizeRandomPercent_Name(){ return "MaxOrderSizeRandomPercent";}
		public bool MaxOrderSizeRandomPercent_IsDirty(){ return (m_DirtyBits[1] & 4) != 0; }
		public double MaxOrderSizeRandomPercent_Get(){ return MaxOrderSizeRandomPercent; }
		public void MaxOrderSizeRandomPercent_Set(double MaxOrderSizeRandomPercent_new){ MaxOrderSizeRandomPercent = MaxOrderSizeRandomPercent_new; m_DirtyBits[0]|=128; m_DirtyBits[1]|=4;  }
			public double MaxOrderSizeRandomPercent_Prop {
				get { return MaxOrderSizeRandomPercent;  }
				set{ MaxOrderSizeRandomPercent = value; m_DirtyBits[0]|=128; m_DirtyBits[1]|=4; }
		}
		public bool MaxOrderSizeRandomPercent_Equals(double MaxOrderSizeRandomPercent_value){ return MaxOrderSizeRandomPercent == MaxOrderSizeRandomPercent_value; }
		public bool MaxOrderSizeRandomPercent_EqualsObj(object MaxOrderSizeRandomPercent_value){ return MaxOrderSizeRandomPercent == (double)MaxOrderSizeRandomPercent_value; }
		public Type MaxOrderSizeRandomPercent_Type { get{ return typeof(double); } }
		/// <summary>
		/// Mask 251 drops bit 4 of byte 1, and clears the summary bit only when byte 1 reaches
		/// zero.
		/// </summary>
		public void MaxOrderSizeRandomPercent_ClearDirty(){ m_DirtyBits[1] &= 251; if(m_DirtyBits[1]==0){ m_DirtyBits[0] &= 127; } }
		public void MaxOrderSizeRandomPercent_Set(string MaxOrderSizeRandomPercent_new){
			double MaxOrderSizeRandomPercent_res;
			if(!double.TryParse(MaxOrderSizeRandomPercent_new, out MaxOrderSizeRandomPercent_res)){ 
				return; 
			}
			MaxOrderSizeRandomPercent = MaxOrderSizeRandomPercent_res;
			m_DirtyBits[0] |=128; m_DirtyBits[1]|=4; 
		}
		public void MaxOrderSizeRandomPercent_Set(string MaxOrderSizeRandomPercent_new, double defaultValue){
			double MaxOrderSizeRandomPercent_res;
			if(!double.TryParse(MaxOrderSizeRandomPercent_new, out MaxOrderSizeRandomPercent_res)){ 
				MaxOrderSizeRandomPercent_res = defaultValue; 
			}
			MaxOrderSizeRandomPercent = MaxOrderSizeRandomPercent_res;
			m_DirtyBits[0] |=128; m_DirtyBits[1]|=4; 
		}
		
		/// <summary>
		/// Same mapping as BookLimit_Precision. The type code starts at DecInt32Zero (12) until
		/// this setter runs.
		/// </summary>
		private Precision MaxOrderSizeRandomPercent_precision;
		public Precision MaxOrderSizeRandomPercent_Precision{
			get { return MaxOrderSizeRandomPercent_precision;  }
			set{ MaxOrderSizeRandomPercent_precision = value; 
				switch (MaxOrderSizeRandomPercent_precision) {
								case Precision.Precision_0:
				MaxOrderSizeRandomPercent_TypeCode = (int)StrongType.DecInt32Zero;
					break;
				case Precision.Precision_1:
				MaxOrderSizeRandomPercent_TypeCode = (int)StrongType.DecInt32;
					break;
				case Precision.Precision_10:
				MaxOrderSizeRandomPercent_TypeCode = (int)StrongType.DecInt64;
					break;
				case Precision.Precision_100:
				MaxOrderSizeRandomPercent_TypeCode = (int)StrongType.DecDecimal64;
					break;
				case Precision.Precision_1000:
				MaxOrderSizeRandomPercent_TypeCode = (int)StrongType.DecDouble64;
					break;
				case Precision.Precision_10000:
				MaxOrderSizeRandomPercent_TypeCode = (int)StrongType.DecFour;
					break;
				case Precision.Precision_100000:
				MaxOrderSizeRandomPercent_TypeCode = (int)StrongType.DecFive;
					break;
				case Precision.Precision_1000000:
				MaxOrderSizeRandomPercent_TypeCode = (int)StrongType.DecSix;
					break;
				}
			}
		}
		
		private int MaxOrderSizeRandomPercent_TypeCode = (int)StrongType.DecInt32Zero;		
		/// <summary>
		/// Dirty bit 8 in byte 1, plus summary bit 128 in byte 0. It is cleared with mask 247 under
		/// the same summary rule.
		/// </summary>
		public string MaxOrderSizeRenewPercent_Name(){ return "MaxOrderSizeRenewPercent";}
		public bool MaxOrderSizeRenewPercent_IsDirty(){ return (m_DirtyBits[1] & 8) != 0; }
		public double MaxOrderSizeRenewPercent_Get(){ return MaxOrderSizeRenewPercent; }
		public void MaxOrderSizeRenewPercent_Set(double MaxOrderSizeRenewPercent_new){ MaxOrderSizeRenewPercent = MaxOrderSizeRenewPercent_new; m_DirtyBits[0]|=128; m_DirtyBits[1]|=8;  }
			public double MaxOrderSizeRenewPercent_Prop {
				get { return MaxOrderSizeRenewPercent;  }
				set{ MaxOrderSizeRenewPercent = value; m_DirtyBits[0]|=128; m_DirtyBits[1]|=8; }
		}
		public bool MaxOrderSizeRenewPercent_Equals(double MaxOrderSizeRenewPercent_value){ return MaxOrderSizeRenewPercent == MaxOrderSizeRenewPercent_value; }
		public bool MaxOrderSizeRenewPercent_EqualsObj(object MaxOrderSizeRenewPercent_value){ return MaxOrderSizeRenewPercent == (double)MaxOrderSizeRenewPercent_value; }
		public Type MaxOrderSizeRenewPercent_Type { get{ return typeof(double); } }
		public void MaxOrderSizeRenewPercent_ClearDirty(){ m_DirtyBits[1] &= 247; if(m_DirtyBits[1]==0){ m_DirtyBits[0] &= 127; } }
		public void MaxOrderSizeRenewPercent_Set(string MaxOrderSizeRenewPercent_new){
			double MaxOrderSizeRenewPercent_res;
			if(!double.TryParse(MaxOrderSizeRenewPercent_new, out MaxOrderSizeRenewPercent_res)){ 
				return; 
			}
			MaxOrderSizeRenewPercent = MaxOrderSizeRenewPercent_res;
			m_DirtyBits[0] |=128; m_DirtyBits[1]|=8; 
		}
		public void MaxOrderSizeRenewPercent_Set(string MaxOrderSizeRenewPercent_new, double defaultValue){
			double MaxOrderSizeRenewPercent_res;
			if(!double.TryParse(MaxOrderSizeRenewPercent_new, out MaxOrderSizeRenewPercent_res)){ 
				MaxOrderSizeRenewPercent_res = defaultValue; 
			}
			MaxOrderSizeRenewPercent = MaxOrderSizeRenewPercent_res;
			m_DirtyBits[0] |=128; m_DirtyBits[1]|=8; 
		}
		
		/// <summary>
		/// Each pair holds a precision and a type code, and each code starts at DecInt32Zero (12).
		/// No setter in this class writes these pairs, so they keep those values here.
		/// </summary>
		private Precision MaxOrderSizeRenewPercent_precision;
		private int MaxOrderSizeRenewPercent_TypeCode = (int)StrongType.DecInt32Zero;
		private Precision OvertakePercent_precision;
		private int OvertakePercent_TypeCode = (int)StrongType.DecInt32Zero;
		private Precision LimitThreshold_precision;
		private int LimitThreshold_TypeCode = (int)StrongType.DecInt32Zero;
		private Precision UpperLimit_precision;
		private int UpperLimit_TypeCode = (int)StrongType.DecInt32Zero;
		private Precision LowerLimit_precision;
		private int LowerLimit_TypeCode = (int)StrongType.DecInt32Zero;
		private Precision ExecutedPrice_precision;
		private int ExecutedPrice_TypeCode = (int)StrongType.DecInt32Zero;
		private Precision Limit_precision;
		private int Limit_TypeCode = (int)StrongType.DecInt32Zero;
		private Precision MarketVWAP_precision;
		private int MarketVWAP_TypeCode = (int)StrongType.DecInt32Zero;
		private Precision MarketVWAPBounded_precision;
		private int MarketVWAPBounded_TypeCode = (int)StrongType.DecInt32Zero;

				/// <summary>
				/// A plain downcast: it returns the same object typed as this class and throws
				/// InvalidCastException for any other entity type.
				/// </summary>
				private static Converter<IDataEntity,memStruct_BeFirstStatus> m_Converter = delegate(IDataEntity x) { return (memStruct_BeFirstStatus)(x); };
	}
}
