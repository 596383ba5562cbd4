/*
 * Holds one record of fifteen public fields under entity type 53 and tracks which fields changed
 * in a three-byte dirty bitmap that every setter, Merge, Clone and FromBytes keep up to date. The
 * bitmap drives the wire format: ToBytes writes the type, then a tag and a value for each dirty
 * field, then a zero byte. FromBytes reads that stream back through the property setters, so
 * decoded fields come out dirty. Merge, GetRealChanges and GetChangesByDirtyBits combine or filter
 * entities by the same bits. Name-based helpers such as GetValue, SetValue, IsDirty and Compare
 * map lower-cased field names to the typed members. The two double fields carry a Precision that
 * decides whether they are sent as raw doubles or as scaled integers.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Globalization;

                                          
using Torvano.Shared.Serialization.Base;    
using FieldTypeCode = Torvano.Shared.Serialization.Base.FieldType;

namespace Torvano.Contracts.Trade {
    /// <summary>
    /// Class: memStruct_XWAPWindow
    /// </summary>
    [StrongTypeEntity(53)]
    public class memStruct_XWAPWindow : IDataEntity, IMergeable, ICloneable {
        private const string ENTITY_HASH = "009a1b13886a33c44a61b906053596d2";
        /// <summary>
        /// Type id reported by TypeId, written at the head of ToBytes and checked by Get and Merge;
        /// it matches the StrongTypeEntity attribute on the class.
        /// </summary>
        public const int ENTITY_TYPE = 53;

        /// <summary>
        /// IDataEntity.TypeId Implementation
        /// Entity TypeID
        /// </summary>
        public int TypeId {
            get {
                return ENTITY_TYPE;
            }
        }
        /// <summary>
        /// IDataEntity.EntityHash Implementation
        /// </summary>
        public string EntityHash {
            // A fixed string is reported here rather than the ENTITY_HASH constant.
            get { return "BACK_COMPATIBILITY_1"; }
        }

        /// <summary>
        /// IDataEntity.EntityDate Implementation
        /// </summary>
        readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
        public DateTime EntityDate {
            get { return ENTITY_DATE; }
        }


        
        /// <summary>
        /// IDataEntity.Namespace Implementation
        /// </summary>
        public string Namespace {
            get {
                return "Torvano.Contracts.Trade";
            }
        }
        
        /// <summary>
        /// IDataEntity.Key Implementation
        /// </summary>
        public string Key {
            get {
                // Every instance returns the same key, since the entity has no key fields to
                // append to it.
                return "53=";
            }
        }
        
        /// <summary>
        /// IDataEntity.Type Implementation
        /// Constant Value - memStruct_XWAPWindow_Type
        /// </summary>
        public DataEntityType EntityType {
            get { return DataEntityType.memStruct_XWAPWindow_Type; }
        }

        /// <summary>
        /// DataEntity: Get friendly name
        /// </summary>
        public string Friendly {
            get {
                return "";
            }
        }
        /// <summary>
        /// static Cast from IDataEntity[]
        /// </summary>
        public static memStruct_XWAPWindow[] Cast(IDataEntity[] entities) {
            // Casts every element, so an element of another class throws InvalidCastException,
            // while a null element stays null in the result.
            return Array.ConvertAll<IDataEntity, memStruct_XWAPWindow>(entities, o => (memStruct_XWAPWindow)o);
        }

        /// <summary>
        /// Get entities and transform to memStruct_XWAPWindow[]
        /// </summary>
        public static memStruct_XWAPWindow[] Get(IDataEntity[] entities) {
            // Keeps only elements whose TypeId is 53, so other entity types are filtered out
            // instead of failing the cast. A null element throws NullReferenceException when its
            // TypeId is read.
            List<memStruct_XWAPWindow> res = new List<memStruct_XWAPWindow>();
            foreach (IDataEntity entity in entities) {
                if (entity.TypeId == ENTITY_TYPE) {
                    res.Add((memStruct_XWAPWindow)entity);
                }
            }
            return res.ToArray();
        }
       /// <summary>
       /// One converter instance is shared by all entities of this class.
       /// </summary>
       private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
        /// <summary>
        /// DataEntityConverter for current DataEntity
        /// </summary>
        public IDataEntityConverter DataEntityConverter {
            get { return m_IDataEntityConverter; }
        }
        	// FlatBitmap for dirty bits of the all fields
		private byte[] m_DirtyBits = new byte[3];
        
        /// <summary>
        /// Field SerialNum:long
        /// </summary>
        [StrongTypeField(1)]
        public long SerialNum;

        /// <summary>
        /// Field Timestamp:long
        /// </summary>
        [StrongTypeField(2)]
        public long Timestamp;

        /// <summary>
        /// Field FromTime:DateTime
        /// </summary>
        [StrongTypeField(3)]
        public DateTime FromTime;

        /// <summary>
        /// Field ToTime:DateTime
        /// </summary>
        [StrongTypeField(4)]
        public DateTime ToTime;

        /// <summary>
        /// Field TotalAmount:int
        /// </summary>
        [StrongTypeField(5)]
        public int TotalAmount;

        /// <summary>
        /// Field ExecutedAmount:int
        /// </summary>
        [StrongTypeField(6)]
        public int ExecutedAmount;

        /// <summary>
        /// Field RemainingAmount:int
        /// </summary>
        [StrongTypeField(7)]
        public int RemainingAmount;

        /// <summary>
        /// Field ExecutedPrice:double
        /// </summary>
        [StrongTypeField(8)]
        public double ExecutedPrice;
        
		/// <summary>
		/// Field ExecutedPrice: precision
		/// </summary>
		private Precision ExecutedPrice_precision;
		/// <summary>
		/// Type code placed in the low bits of the ExecutedPrice tag by ToBytes. It starts as
		/// Exponent and is kept in step with the precision by the ExecutedPrice_Precision setter.
		/// </summary>
		private int ExecutedPrice_TypeCode = (int)FieldTypeCode.Exponent;

        /// <summary>
        /// Field ExecutedSumm:long
        /// </summary>
        [StrongTypeField(9)]
        public long ExecutedSumm;

        /// <summary>
        /// Field Progress:double
        /// </summary>
        [StrongTypeField(10)]
        public double Progress;
        
		/// <summary>
		/// Field Progress: precision
		/// </summary>
		private Precision Progress_precision;
		/// <summary>
		/// Plays the same role for Progress as ExecutedPrice_TypeCode does for ExecutedPrice.
		/// </summary>
		private int Progress_TypeCode = (int)FieldTypeCode.Exponent;

        /// <summary>
        /// Field UpdateTime:DateTime
        /// </summary>
        [StrongTypeField(11)]
        public DateTime UpdateTime;

        /// <summary>
        /// Field ExecutionTime:DateTime
        /// </summary>
        [StrongTypeField(12)]
        public DateTime ExecutionTime;

        /// <summary>
        /// Field SubStatus:AdvOrderStatus
        /// </summary>
        [StrongTypeField(13)]
        public AdvOrderStatus SubStatus;

        /// <summary>
        /// Field FailReason:AdvFailReason
        /// </summary>
        [StrongTypeField(14)]
        public AdvFailReason FailReason;

        /// <summary>
        /// Field FailCode:int
        /// </summary>
        [StrongTypeField(15)]
        public int FailCode;

        /// <summary>
        /// Set only when FromBytes reaches the zero terminator, so it stays 0 for an entity that
        /// was never decoded.
        /// </summary>
        int m_DeserializedSize = 0;

        /// <summary>
        /// Gets size of deserialized message
        /// </summary>
        public int DeserializedSize { get { return m_DeserializedSize; } }

 
        

        #region Access fields by set and get methods
        public string SerialNum_Name() {
			return "SerialNum";
		}
		/// <summary>
		/// Layout of m_DirtyBits: in byte 0, bits 0x01 to 0x40 belong to SerialNum through
		/// RemainingAmount. In byte 1, bits 0x01 to 0x40 belong to ExecutedPrice through
		/// FailReason, and in byte 2, bit 0x01 belongs to FailCode. Bit 0x80 of bytes 0 and 1 is a
		/// continuation flag meaning a later byte holds dirty bits; ToBytes, Merge and the other
		/// walkers use it to decide how many bytes to read. SerialNum owns bit 0x01 of byte 0.
		/// </summary>
		public bool SerialNum_IsDirty() {
			return (m_DirtyBits[0] & 1) != 0;
		}							
		public long SerialNum_Get() {
			return SerialNum;
		}
		/// <summary>
		/// Marks the field dirty even when the new value equals the old one, so an unchanged value
		/// is still serialized by ToBytes and copied by Merge. Fields in byte 0 need no
		/// continuation flag.
		/// </summary>
		public void SerialNum_Set(long SerialNum_new) {
			SerialNum = SerialNum_new;
			m_DirtyBits[0] |= 1;
		}
		/// <summary>
		/// Has the same effect as SerialNum_Set. FromBytes assigns through these _Prop setters,
		/// which is how decoded fields end up dirty.
		/// </summary>
		public long SerialNum_Prop {
			set {
				SerialNum = value;
				m_DirtyBits[0] |= 1;
			}
			get { return SerialNum; }
		}
		public bool SerialNum_Equals(long SerialNum_value) {
 			return SerialNum == SerialNum_value;
		}
		/// <summary>
		/// Unboxes the argument, so it must be a boxed long. A boxed int throws
		/// InvalidCastException and null throws NullReferenceException; FieldEquals filters out
		/// null before calling.
		/// </summary>
		public bool SerialNum_EqualsObj(object SerialNum_value) {
 			return SerialNum == (long)SerialNum_value;
		}
		public Type SerialNum_Type {
			get { return typeof(long); }
		}
        /// <summary>
        /// The mask 0xfe clears only bit 0x01. Fields in byte 0 never touch a continuation flag, so
        /// no cascade is needed.
        /// </summary>
        public void SerialNum_ClearDirty() {
            m_DirtyBits[0] &= 0xfe;
          }

                                    /// <summary>
                                    /// Parses with long.TryParse, which uses the current culture.
                                    /// On failure (null, empty, non-numeric or out-of-range text)
                                    /// the method returns early, and both the value and the dirty
                                    /// bit stay as they were.
                                    /// </summary>
                                    public void SerialNum_Set(string SerialNum_new) {
        	
                    long temp;
					if (!long.TryParse(SerialNum_new, out temp))
						return;
				  
            SerialNum = temp;
            m_DirtyBits[0] |= 1;
		  
        	}
                                    /// <summary>
                                    /// Unlike the one-argument overload, a failed parse stores
                                    /// defaultValue and still marks the field dirty. For example,
                                    /// "abc" with default 0 leaves SerialNum at 0 and dirty.
                                    /// </summary>
                                    public void SerialNum_Set(string SerialNum_new, long defaultValue) {
        	long temp;
			if (!long.TryParse(SerialNum_new, out temp))
				temp = defaultValue;
		  
            SerialNum = temp;
            m_DirtyBits[0] |= 1;
		  
        	}
                              public string Timestamp_Name() {
			return "Timestamp";
		}
		/// <summary>
		/// Timestamp uses bit 0x02 of byte 0. Its members mirror the SerialNum group, including
		/// both string overloads.
		/// </summary>
		public bool Timestamp_IsDirty() {
			return (m_DirtyBits[0] & 2) != 0;
		}							
		public long Timestamp_Get() {
			return Timestamp;
		}
		public void Timestamp_Set(long Timestamp_new) {
			Timestamp = Timestamp_new;
			m_DirtyBits[0] |= 2;
		}
		public long Timestamp_Prop {
			set {
				Timestamp = value;
				m_DirtyBits[0] |= 2;
			}
			get { return Timestamp; }
		}
		public bool Timestamp_Equals(long Timestamp_value) {
 			return Timestamp == Timestamp_value;
		}
		public bool Timestamp_EqualsObj(object Timestamp_value) {
 			return Timestamp == (long)Timestamp_value;
		}
		public Type Timestamp_Type {
			get { return typeof(long); }
		}
        /// <summary>
        /// The mask 0xfd clears only bit 0x02.
        /// </summary>
        public void Timestamp_ClearDirty() {
            m_DirtyBits[0] &= 0xfd;
          }

                                    public void Timestamp_Set(string Timestamp_new) {
        	
                    long temp;
					if (!long.TryParse(Timestamp_new, out temp))
						return;
				  
            Timestamp = temp;
            m_DirtyBits[0] |= 2;
		  
        	}
                                    public void Timestamp_Set(string Timestamp_new, long defaultValue) {
        	long temp;
			if (!long.TryParse(Timestamp_new, out temp))
				temp = defaultValue;
		  
            Timestamp = temp;
            m_DirtyBits[0] |= 2;
		  
        	}
                              public string FromTime_Name() {
			return "FromTime";
		}
		/// <summary>
		/// FromTime uses bit 0x04 of byte 0.
		/// </summary>
		public bool FromTime_IsDirty() {
			return (m_DirtyBits[0] & 4) != 0;
		}							
		public DateTime FromTime_Get() {
			return FromTime;
		}
		public void FromTime_Set(DateTime FromTime_new) {
			FromTime = FromTime_new;
			m_DirtyBits[0] |= 4;
		}
		public DateTime FromTime_Prop {
			set {
				FromTime = value;
				m_DirtyBits[0] |= 4;
			}
			get { return FromTime; }
		}
		public bool FromTime_Equals(DateTime FromTime_value) {
 			return FromTime == FromTime_value;
		}
		public bool FromTime_EqualsObj(object FromTime_value) {
 			return FromTime == (DateTime)FromTime_value;
		}
		public Type FromTime_Type {
			get { return typeof(DateTime); }
		}
        public void FromTime_ClearDirty() {
            m_DirtyBits[0] &= 0xfb;
          }

                                    /// <summary>
                                    /// Parses with TryParseExact under the invariant culture and
                                    /// the caller's format. NoCurrentDateDefault makes a time-only
                                    /// format take the date of DateTime.MinValue instead of today.
                                    /// A failed parse does not return early: it stores
                                    /// DateTime.MinValue and still marks the field dirty.
                                    /// </summary>
                                    public void FromTime_Set(string FromTime_new, string format) {
        	
					DateTime temp;
					if (!DateTime.TryParseExact(FromTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out temp))
						temp = DateTime.MinValue;
				  
            FromTime = temp;
            m_DirtyBits[0] |= 4;
		  
        	}

        	
                              public string ToTime_Name() {
			return "ToTime";
		}
		/// <summary>
		/// ToTime uses bit 0x08 of byte 0 and follows the FromTime pattern, including the MinValue
		/// fallback in its string setter.
		/// </summary>
		public bool ToTime_IsDirty() {
			return (m_DirtyBits[0] & 8) != 0;
		}							
		public DateTime ToTime_Get() {
			return ToTime;
		}
		public void ToTime_Set(DateTime ToTime_new) {
			ToTime = ToTime_new;
			m_DirtyBits[0] |= 8;
		}
		public DateTime ToTime_Prop {
			set {
				ToTime = value;
				m_DirtyBits[0] |= 8;
			}
			get { return ToTime; }
		}
		public bool ToTime_Equals(DateTime ToTime_value) {
 			return ToTime == ToTime_value;
		}
		public bool ToTime_EqualsObj(object ToTime_value) {
 			return ToTime == (DateTime)ToTime_value;
		}
		public Type ToTime_Type {
			get { return typeof(DateTime); }
		}
        public void ToTime_ClearDirty() {
            m_DirtyBits[0] &= 0xf7;
          }

                                    public void ToTime_Set(string ToTime_new, string format) {
        	
					DateTime temp;
					if (!DateTime.TryParseExact(ToTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out temp))
						temp = DateTime.MinValue;
				  
            ToTime = temp;
            m_DirtyBits[0] |= 8;
		  
        	}

        	
                              public string TotalAmount_Name() {
			return "TotalAmount";
		}
		/// <summary>
		/// TotalAmount uses bit 0x10 of byte 0.
		/// </summary>
		public bool TotalAmount_IsDirty() {
			return (m_DirtyBits[0] & 16) != 0;
		}							
		public int TotalAmount_Get() {
			return TotalAmount;
		}
		public void TotalAmount_Set(int TotalAmount_new) {
			TotalAmount = TotalAmount_new;
			m_DirtyBits[0] |= 16;
		}
		public int TotalAmount_Prop {
			set {
				TotalAmount = value;
				m_DirtyBits[0] |= 16;
			}
			get { return TotalAmount; }
		}
		public bool TotalAmount_Equals(int TotalAmount_value) {
 			return TotalAmount == TotalAmount_value;
		}
		public bool TotalAmount_EqualsObj(object TotalAmount_value) {
 			return TotalAmount == (int)TotalAmount_value;
		}
		public Type TotalAmount_Type {
			get { return typeof(int); }
		}
        public void TotalAmount_ClearDirty() {
            m_DirtyBits[0] &= 0xef;
          }

                                    /// <summary>
                                    /// int.TryParse rejects text outside the int range, so
                                    /// "3000000000" leaves TotalAmount and its dirty bit unchanged.
                                    /// </summary>
                                    public void TotalAmount_Set(string TotalAmount_new) {
        	
                    int temp;
					if (!int.TryParse(TotalAmount_new, out temp))
						return;
				  
            TotalAmount = temp;
            m_DirtyBits[0] |= 16;
		  
        	}
                                    public void TotalAmount_Set(string TotalAmount_new, int defaultValue) {
        	int temp;
			if (!int.TryParse(TotalAmount_new, out temp))
				temp = defaultValue;
		  
            TotalAmount = temp;
            m_DirtyBits[0] |= 16;
		  
        	}
                              public string ExecutedAmount_Name() {
			return "ExecutedAmount";
		}
		/// <summary>
		/// ExecutedAmount uses bit 0x20 of byte 0.
		/// </summary>
		public bool ExecutedAmount_IsDirty() {
			return (m_DirtyBits[0] & 32) != 0;
		}							
		public int ExecutedAmount_Get() {
			return ExecutedAmount;
		}
		public void ExecutedAmount_Set(int ExecutedAmount_new) {
			ExecutedAmount = ExecutedAmount_new;
			m_DirtyBits[0] |= 32;
		}
		public int ExecutedAmount_Prop {
			set {
				ExecutedAmount = value;
				m_DirtyBits[0] |= 32;
			}
			get { return ExecutedAmount; }
		}
		public bool ExecutedAmount_Equals(int ExecutedAmount_value) {
 			return ExecutedAmount == ExecutedAmount_value;
		}
		public bool ExecutedAmount_EqualsObj(object ExecutedAmount_value) {
 			return ExecutedAmount == (int)ExecutedAmount_value;
		}
		public Type ExecutedAmount_Type {
			get { return typeof(int); }
		}
        public void ExecutedAmount_ClearDirty() {
            m_DirtyBits[0] &= 0xdf;
          }

                                    public void ExecutedAmount_Set(string ExecutedAmount_new) {
        	
                    int temp;
					if (!int.TryParse(ExecutedAmount_new, out temp))
						return;
				  
            ExecutedAmount = temp;
            m_DirtyBits[0] |= 32;
		  
        	}
                                    public void ExecutedAmount_Set(string ExecutedAmount_new, int defaultValue) {
        	int temp;
			if (!int.TryParse(ExecutedAmount_new, out temp))
				temp = defaultValue;
		  
            ExecutedAmount = temp;
            m_DirtyBits[0] |= 32;
		  
        	}
                              public string RemainingAmount_Name() {
			return "RemainingAmount";
		}
		/// <summary>
		/// RemainingAmount uses bit 0x40, the last data bit of byte 0; bit 0x80 of that byte is
		/// reserved for the continuation flag.
		/// </summary>
		public bool RemainingAmount_IsDirty() {
			return (m_DirtyBits[0] & 64) != 0;
		}							
		public int RemainingAmount_Get() {
			return RemainingAmount;
		}
		public void RemainingAmount_Set(int RemainingAmount_new) {
			RemainingAmount = RemainingAmount_new;
			m_DirtyBits[0] |= 64;
		}
		public int RemainingAmount_Prop {
			set {
				RemainingAmount = value;
				m_DirtyBits[0] |= 64;
			}
			get { return RemainingAmount; }
		}
		public bool RemainingAmount_Equals(int RemainingAmount_value) {
 			return RemainingAmount == RemainingAmount_value;
		}
		public bool RemainingAmount_EqualsObj(object RemainingAmount_value) {
 			return RemainingAmount == (int)RemainingAmount_value;
		}
		public Type RemainingAmount_Type {
			get { return typeof(int); }
		}
        public void RemainingAmount_ClearDirty() {
            m_DirtyBits[0] &= 0xbf;
          }

                                    public void RemainingAmount_Set(string RemainingAmount_new) {
        	
                    int temp;
					if (!int.TryParse(RemainingAmount_new, out temp))
						return;
				  
            RemainingAmount = temp;
            m_DirtyBits[0] |= 64;
		  
        	}
                                    public void RemainingAmount_Set(string RemainingAmount_new, int defaultValue) {
        	int temp;
			if (!int.TryParse(RemainingAmount_new, out temp))
				temp = defaultValue;
		  
            RemainingAmount = temp;
            m_DirtyBits[0] |= 64;
		  
        	}
                              public string ExecutedPrice_Name() {
			return "ExecutedPrice";
		}
		/// <summary>
		/// ExecutedPrice is the first field kept in byte 1, at bit 0x01.
		/// </summary>
		public bool ExecutedPrice_IsDirty() {
			return (m_DirtyBits[1] & 1) != 0;
		}							
		public double ExecutedPrice_Get() {
			return ExecutedPrice;
		}
        /// <summary>
        /// Every field in byte 1 also sets 0x80 in byte 0, so the walkers know byte 1 must be read.
        /// Setting only ExecutedPrice on a clean entity gives the bitmap 0x80, 0x01, 0x00.
        /// </summary>
        public void ExecutedPrice_Set(double ExecutedPrice_new) {
			ExecutedPrice = ExecutedPrice_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 1;
		}
		public double ExecutedPrice_Prop {
			set {
				ExecutedPrice = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 1;
			}
			get { return ExecutedPrice; }
		}
		public bool ExecutedPrice_Equals(double ExecutedPrice_value) {
 			return ExecutedPrice == ExecutedPrice_value;
		}
		public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value) {
 			return ExecutedPrice == (double)ExecutedPrice_value;
		}
		public Type ExecutedPrice_Type {
			get { return typeof(double); }
		}
        /// <summary>
        /// Clears bit 0x01 of byte 1, then drops the continuation flag in byte 0 only if byte 1
        /// became zero. If ExecutedSumm is also dirty (byte 1 = 0x03), byte 1 is left at 0x02 and
        /// byte 0 keeps 0x80. While FailCode is dirty, byte 1 carries 0x80 and stays nonzero, which
        /// keeps the chain to byte 2 intact.
        /// </summary>
        public void ExecutedPrice_ClearDirty() {
            m_DirtyBits[1] &= 0xfe;

            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7f;
          }

                                    /// <summary>
                                    /// double.TryParse uses the current culture, so the accepted
                                    /// decimal separator depends on it. A failed parse leaves the
                                    /// value and the dirty bits unchanged.
                                    /// </summary>
                                    public void ExecutedPrice_Set(string ExecutedPrice_new) {
        	
                    double temp;
					if (!double.TryParse(ExecutedPrice_new, out temp))
						return;
				  
            ExecutedPrice = temp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 1;
		  
        	}
                                    public void ExecutedPrice_Set(string ExecutedPrice_new, double defaultValue) {
        	double temp;
			if (!double.TryParse(ExecutedPrice_new, out temp))
				temp = defaultValue;
		  
            ExecutedPrice = temp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 1;
		  
        	}
        /// <summary>
		/// Field ExecutedPrice: Defines the required precision for this field.
		/// </summary>
		public Precision ExecutedPrice_Precision {
			get { return ExecutedPrice_precision; }
			// Stores the precision and maps it to the type code that ToBytes puts in the low bits
			// of the ExecutedPrice tag. A precision not listed in the switch leaves the previous
			// type code in place. ToBytes also uses the precision's integer value as a scale
			// factor whenever that value is at least 1.
			set {
				ExecutedPrice_precision = value;
				
				switch (ExecutedPrice_precision) {
					case Precision.Exponent: ExecutedPrice_TypeCode = (int)FieldTypeCode.Exponent; break;
					case Precision.Integer: ExecutedPrice_TypeCode = (int)FieldTypeCode.Int64; break;
					case Precision.Type1Decimal: ExecutedPrice_TypeCode = (int)FieldTypeCode.Type1Decimal; break;
					case Precision.Type2Decimals: ExecutedPrice_TypeCode = (int)FieldTypeCode.Type2Decimals; break;
					case Precision.Type3Decimals: ExecutedPrice_TypeCode = (int)FieldTypeCode.Type3Decimals; break;
					case Precision.Type4Decimals: ExecutedPrice_TypeCode = (int)FieldTypeCode.Type4Decimals; break;
					case Precision.Type5Decimals: ExecutedPrice_TypeCode = (int)FieldTypeCode.Type5Decimals; break;
					case Precision.Type6Decimals: ExecutedPrice_TypeCode = (int)FieldTypeCode.Type6Decimals; break;
				}

			}
		}                      public string ExecutedSumm_Name() {
			return "ExecutedSumm";
		}
		/// <summary>
		/// ExecutedSumm uses bit 0x02 of byte 1.
		/// </summary>
		public bool ExecutedSumm_IsDirty() {
			return (m_DirtyBits[1] & 2) != 0;
		}							
		public long ExecutedSumm_Get() {
			return ExecutedSumm;
		}
        /// <summary>
        /// Like every setter for byte 1, this sets the continuation flag in byte 0 as well as the
        /// field's own bit.
        /// </summary>
        public void ExecutedSumm_Set(long ExecutedSumm_new) {
			ExecutedSumm = ExecutedSumm_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 2;
		}
		public long ExecutedSumm_Prop {
			set {
				ExecutedSumm = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 2;
			}
			get { return ExecutedSumm; }
		}
		public bool ExecutedSumm_Equals(long ExecutedSumm_value) {
 			return ExecutedSumm == ExecutedSumm_value;
		}
		public bool ExecutedSumm_EqualsObj(object ExecutedSumm_value) {
 			return ExecutedSumm == (long)ExecutedSumm_value;
		}
		public Type ExecutedSumm_Type {
			get { return typeof(long); }
		}
        /// <summary>
        /// Uses the same cascade as ExecutedPrice_ClearDirty, with the mask 0xfd.
        /// </summary>
        public void ExecutedSumm_ClearDirty() {
            m_DirtyBits[1] &= 0xfd;

            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7f;
          }

                                    public void ExecutedSumm_Set(string ExecutedSumm_new) {
        	
                    long temp;
					if (!long.TryParse(ExecutedSumm_new, out temp))
						return;
				  
            ExecutedSumm = temp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 2;
		  
        	}
                                    public void ExecutedSumm_Set(string ExecutedSumm_new, long defaultValue) {
        	long temp;
			if (!long.TryParse(ExecutedSumm_new, out temp))
				temp = defaultValue;
		  
            ExecutedSumm = temp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 2;
		  
        	}
                              public string Progress_Name() {
			return "Progress";
		}
		/// <summary>
		/// Progress uses bit 0x04 of byte 1. It has its own precision and type code, handled the
		/// same way as those of ExecutedPrice.
		/// </summary>
		public bool Progress_IsDirty() {
			return (m_DirtyBits[1] & 4) != 0;
		}							
		public double Progress_Get() {
			return Progress;
		}
        public void Progress_Set(double Progress_new) {
			Progress = Progress_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 4;
		}
		public double Progress_Prop {
			set {
				Progress = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 4;
			}
			get { return Progress; }
		}
		public bool Progress_Equals(double Progress_value) {
 			return Progress == Progress_value;
		}
		public bool Progress_EqualsObj(object Progress_value) {
 			return Progress == (double)Progress_value;
		}
		public Type Progress_Type {
			get { return typeof(double); }
		}
        public void Progress_ClearDirty() {
            m_DirtyBits[1] &= 0xfb;

            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7f;
          }

                                    public void Progress_Set(string Progress_new) {
        	
                    double temp;
					if (!double.TryParse(Progress_new, out temp))
						return;
				  
            Progress = temp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 4;
		  
        	}
                                    public void Progress_Set(string Progress_new, double defaultValue) {
        	double temp;
			if (!double.TryParse(Progress_new, out temp))
				temp = defaultValue;
		  
            Progress = temp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 4;
		  
        	}
        /// <summary>
		/// Field Progress: Defines the required precision for this field.
		/// </summary>
		public Precision Progress_Precision {
			get { return Progress_precision; }
			// Uses the same mapping as ExecutedPrice_Precision and controls how ToBytes encodes
			// Progress.
			set {
				Progress_precision = value;
				
				switch (Progress_precision) {
					case Precision.Exponent: Progress_TypeCode = (int)FieldTypeCode.Exponent; break;
					case Precision.Integer: Progress_TypeCode = (int)FieldTypeCode.Int64; break;
					case Precision.Type1Decimal: Progress_TypeCode = (int)FieldTypeCode.Type1Decimal; break;
					case Precision.Type2Decimals: Progress_TypeCode = (int)FieldTypeCode.Type2Decimals; break;
					case Precision.Type3Decimals: Progress_TypeCode = (int)FieldTypeCode.Type3Decimals; break;
					case Precision.Type4Decimals: Progress_TypeCode = (int)FieldTypeCode.Type4Decimals; break;
					case Precision.Type5Decimals: Progress_TypeCode = (int)FieldTypeCode.Type5Decimals; break;
					case Precision.Type6Decimals: Progress_TypeCode = (int)FieldTypeCode.Type6Decimals; break;
				}

			}
		}                      public string UpdateTime_Name() {
			return "UpdateTime";
		}
		/// <summary>
		/// UpdateTime uses bit 0x08 of byte 1.
		/// </summary>
		public bool UpdateTime_IsDirty() {
			return (m_DirtyBits[1] & 8) != 0;
		}							
		public DateTime UpdateTime_Get() {
			return UpdateTime;
		}
        public void UpdateTime_Set(DateTime UpdateTime_new) {
			UpdateTime = UpdateTime_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 8;
		}
		public DateTime UpdateTime_Prop {
			set {
				UpdateTime = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 8;
			}
			get { return UpdateTime; }
		}
		public bool UpdateTime_Equals(DateTime UpdateTime_value) {
 			return UpdateTime == UpdateTime_value;
		}
		public bool UpdateTime_EqualsObj(object UpdateTime_value) {
 			return UpdateTime == (DateTime)UpdateTime_value;
		}
		public Type UpdateTime_Type {
			get { return typeof(DateTime); }
		}
        public void UpdateTime_ClearDirty() {
            m_DirtyBits[1] &= 0xf7;

            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7f;
          }

                                    /// <summary>
                                    /// Parses the same way as FromTime_Set: a failed exact parse
                                    /// stores DateTime.MinValue and still sets both the field bit
                                    /// and the continuation flag.
                                    /// </summary>
                                    public void UpdateTime_Set(string UpdateTime_new, string format) {
        	
					DateTime temp;
					if (!DateTime.TryParseExact(UpdateTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out temp))
						temp = DateTime.MinValue;
				  
            UpdateTime = temp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 8;
		  
        	}

        	
                              public string ExecutionTime_Name() {
			return "ExecutionTime";
		}
		/// <summary>
		/// ExecutionTime uses bit 0x10 of byte 1.
		/// </summary>
		public bool ExecutionTime_IsDirty() {
			return (m_DirtyBits[1] & 16) != 0;
		}							
		public DateTime ExecutionTime_Get() {
			return ExecutionTime;
		}
        public void ExecutionTime_Set(DateTime ExecutionTime_new) {
			ExecutionTime = ExecutionTime_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 16;
		}
		public DateTime ExecutionTime_Prop {
			set {
				ExecutionTime = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 16;
			}
			get { return ExecutionTime; }
		}
		public bool ExecutionTime_Equals(DateTime ExecutionTime_value) {
 			return ExecutionTime == ExecutionTime_value;
		}
		public bool ExecutionTime_EqualsObj(object ExecutionTime_value) {
 			return ExecutionTime == (DateTime)ExecutionTime_value;
		}
		public Type ExecutionTime_Type {
			get { return typeof(DateTime); }
		}
        public void ExecutionTime_ClearDirty() {
            m_DirtyBits[1] &= 0xef;

            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7f;
          }

                                    public void ExecutionTime_Set(string ExecutionTime_new, string format) {
        	
					DateTime temp;
					if (!DateTime.TryParseExact(ExecutionTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out temp))
						temp = DateTime.MinValue;
				  
            ExecutionTime = temp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 16;
		  
        	}

        	
                              public string SubStatus_Name() {
			return "SubStatus";
		}
		/// <summary>
		/// SubStatus uses bit 0x20 of byte 1.
		/// </summary>
		public bool SubStatus_IsDirty() {
			return (m_DirtyBits[1] & 32) != 0;
		}							
		public AdvOrderStatus SubStatus_Get() {
			return SubStatus;
		}
        public void SubStatus_Set(AdvOrderStatus SubStatus_new) {
			SubStatus = SubStatus_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 32;
		}
		public AdvOrderStatus SubStatus_Prop {
			set {
				SubStatus = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 32;
			}
			get { return SubStatus; }
		}
		public bool SubStatus_Equals(AdvOrderStatus SubStatus_value) {
 			return SubStatus == SubStatus_value;
		}
		public bool SubStatus_EqualsObj(object SubStatus_value) {
 			return SubStatus == (AdvOrderStatus)SubStatus_value;
		}
		public Type SubStatus_Type {
			get { return typeof(AdvOrderStatus); }
		}
        public void SubStatus_ClearDirty() {
            m_DirtyBits[1] &= 0xdf;

            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7f;
          }

                                    /// <summary>
                                    /// Enum.IsDefined with a string matches member names only and
                                    /// is case-sensitive. A numeric string, or a name in another
                                    /// case, is therefore ignored and nothing becomes dirty. A
                                    /// defined name goes through SubStatus_Set, which sets the
                                    /// bits.
                                    /// </summary>
                                    public void SubStatus_Set(string SubStatus_new) {
						if(Enum.IsDefined(typeof(AdvOrderStatus), SubStatus_new)) 
        					SubStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus),SubStatus_new));
        			}
                              
        	/// <summary>
        	/// Casts the byte without checking that it names a defined AdvOrderStatus, so any value
        	/// is stored and marked dirty. FromBytes stores the byte it reads in the same way.
        	/// </summary>
        	public void SubStatus_Set(byte SubStatus_new) {
				SubStatus_Set((AdvOrderStatus)SubStatus_new);
        	}
                                    public string FailReason_Name() {
			return "FailReason";
		}
		/// <summary>
		/// FailReason uses bit 0x40, the last data bit of byte 1.
		/// </summary>
		public bool FailReason_IsDirty() {
			return (m_DirtyBits[1] & 64) != 0;
		}							
		public AdvFailReason FailReason_Get() {
			return FailReason;
		}
        public void FailReason_Set(AdvFailReason FailReason_new) {
			FailReason = FailReason_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 64;
		}
		public AdvFailReason FailReason_Prop {
			set {
				FailReason = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 64;
			}
			get { return FailReason; }
		}
		public bool FailReason_Equals(AdvFailReason FailReason_value) {
 			return FailReason == FailReason_value;
		}
		public bool FailReason_EqualsObj(object FailReason_value) {
 			return FailReason == (AdvFailReason)FailReason_value;
		}
		public Type FailReason_Type {
			get { return typeof(AdvFailReason); }
		}
        public void FailReason_ClearDirty() {
            m_DirtyBits[1] &= 0xbf;

            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 0x7f;
          }

                                    /// <summary>
                                    /// Accepts only exact member names, with the same rules as
                                    /// SubStatus_Set(string).
                                    /// </summary>
                                    public void FailReason_Set(string FailReason_new) {
						if(Enum.IsDefined(typeof(AdvFailReason), FailReason_new)) 
        					FailReason_Set((AdvFailReason)Enum.Parse(typeof(AdvFailReason),FailReason_new));
        			}
                              
        	/// <summary>
        	/// Casts the int without a range check, stores it and marks the field dirty.
        	/// </summary>
        	public void FailReason_Set(int FailReason_new) {
				FailReason_Set((AdvFailReason)FailReason_new);
        	}
                                    public string FailCode_Name() {
			return "FailCode";
		}
		/// <summary>
		/// FailCode is the only field in byte 2, at bit 0x01.
		/// </summary>
		public bool FailCode_IsDirty() {
			return (m_DirtyBits[2] & 1) != 0;
		}							
		public int FailCode_Get() {
			return FailCode;
		}
        /// <summary>
        /// Sets a chain of continuation flags: 0x80 in byte 0 and in byte 1, then the field's own
        /// bit in byte 2. On a clean entity the bitmap becomes 0x80, 0x80, 0x01, which tells every
        /// walker to read all three bytes.
        /// </summary>
        public void FailCode_Set(int FailCode_new) {
			FailCode = FailCode_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 1;
		}
		public int FailCode_Prop {
			set {
				FailCode = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 1;
			}
			get { return FailCode; }
		}
		public bool FailCode_Equals(int FailCode_value) {
 			return FailCode == FailCode_value;
		}
		public bool FailCode_EqualsObj(object FailCode_value) {
 			return FailCode == (int)FailCode_value;
		}
		public Type FailCode_Type {
			get { return typeof(int); }
		}
        /// <summary>
        /// Clears bit 0x01 of byte 2. If byte 2 is then empty, it drops the flag in byte 1, and if
        /// byte 1 is then empty too, it drops the flag in byte 0. With only FailCode dirty, the
        /// bitmap goes from 0x80, 0x80, 0x01 to all zeros. If Progress is also dirty, byte 1 keeps
        /// 0x04 and byte 0 keeps 0x80.
        /// </summary>
        public void FailCode_ClearDirty() {
            m_DirtyBits[2] &= 0xfe;

            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 0x7f;
            
                if (m_DirtyBits[1] == 0)
                    m_DirtyBits[0] &= 0x7f;
            }
          }

                                    /// <summary>
                                    /// Follows the same int parsing rules as
                                    /// TotalAmount_Set(string) and sets the three-byte flag chain
                                    /// on success.
                                    /// </summary>
                                    public void FailCode_Set(string FailCode_new) {
        	
                    int temp;
					if (!int.TryParse(FailCode_new, out temp))
						return;
				  
            FailCode = temp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 1;
		  
        	}
                                    public void FailCode_Set(string FailCode_new, int defaultValue) {
        	int temp;
			if (!int.TryParse(FailCode_new, out temp))
				temp = defaultValue;
		  
            FailCode = temp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 1;
		  
        	}
                      #endregion       

        #region IDataEntity Members

        /// <summary>
        /// Creates new instance of the class
        /// </summary>
        /// <param name="copyKey">Copy Key Fields to ne New instance</param>
        /// <returns></returns>
        public IDataEntity CreateInstance(bool copyKey) {
            // Returns a new entity with all fields at their defaults, no dirty bits and default
            // precisions. copyKey makes no difference, because the entity has no key fields.
            var temp = new memStruct_XWAPWindow();
        
            return temp;
        }

        /// <summary>
        /// Serializes the message
        /// </summary>
        /// <returns></returns>
        public byte[] ToBytes() {
            // Builds the stream that FromBytes reads: the entity type, then a tag and a value for
            // each dirty field, then a single zero byte. Only dirty fields are written, so a clean
            // entity yields just the type and the zero.
            List<byte> res = new List<byte>();

            // Counts how many bitmap bytes hold data. It starts at 1, adds one per continuation
            // flag, and stops at the first zero byte. With only Progress dirty, the bytes 0x80,
            // 0x04, 0x00 give 2, so bytes 0 and 1 are written and byte 2 is skipped.
            int nDirtyBitFlags = 1;
           
			for (int by = 0; by < 3; by ++) {
				if (m_DirtyBits[by] == 0) 
					break;
				else
				if ((m_DirtyBits[by] & 0x80) != 0)
					nDirtyBitFlags ++;
			}            

            // INTRO
            res.AddRange(Converter.GetBytes((uint)ENTITY_TYPE));
           
			// SERIALIZE BODY
			if ((m_DirtyBits[0] & unchecked((byte)~0x80)) != 0) {
			
			
		               // Each tag packs the field number above the low five bits and the value's
		               // type code into them. For example, 37 is 1 × 32 + 5: field 1 with type
		               // code 5, which FromBytes reads back as an Int64 through ReadInt64Field.
		               // Fields are written in field-number order.
		               if	((m_DirtyBits[0] & 1) != 0) {
			               res.AddRange(Converter.GetBytes(37u));
			               res.AddRange(Converter.GetBytes(SerialNum));
		               }
            
		               if	((m_DirtyBits[0] & 2) != 0) {
			               res.AddRange(Converter.GetBytes(69u));
			               res.AddRange(Converter.GetBytes(Timestamp));
		               }
            
		               // DateTime values go out in the 64-bit ToBinary form, which keeps the Kind,
		               // and FromBytes restores them with DateTime.FromBinary.
		               if	((m_DirtyBits[0] & 4) != 0) {
			               res.AddRange(Converter.GetBytes(122u));
			               res.AddRange(Converter.GetBytes(FromTime.ToBinary()));
		               }
            
		               if	((m_DirtyBits[0] & 8) != 0) {
			               res.AddRange(Converter.GetBytes(154u));
			               res.AddRange(Converter.GetBytes(ToTime.ToBinary()));
		               }
            
		               if	((m_DirtyBits[0] & 16) != 0) {
			               res.AddRange(Converter.GetBytes(163u));
			               res.AddRange(Converter.GetBytes(TotalAmount));
		               }
            
		               if	((m_DirtyBits[0] & 32) != 0) {
			               res.AddRange(Converter.GetBytes(195u));
			               res.AddRange(Converter.GetBytes(ExecutedAmount));
		               }
            
		               if	((m_DirtyBits[0] & 64) != 0) {
			               res.AddRange(Converter.GetBytes(227u));
			               res.AddRange(Converter.GetBytes(RemainingAmount));
		               }
            
			}            

			// Without a continuation flag in byte 0, no later field is dirty, so the stream is
			// terminated here.
			if (nDirtyBitFlags < 2) {
			
				// Put StopBit 0 in message
				res.Add(0);
				return res.ToArray();
			}

			if ((m_DirtyBits[1] & unchecked((byte)~0x80)) != 0) {
			
			
		               if	((m_DirtyBits[1] & 1) != 0) {
			               // The tag is 256 (field 8 × 32) OR the type code chosen by
			               // ExecutedPrice_Precision. When the precision's integer value is at
			               // least 1, the value is multiplied by it and rounded half away from
			               // zero to a long. With a scale of 100, 0.375 becomes 37.5 + 0.5 = 38
			               // and -0.375 becomes -38. Otherwise the raw double is written.
			               res.AddRange(Converter.GetBytes((uint)(256 | ExecutedPrice_TypeCode)));
			               if ((int)ExecutedPrice_precision >= 1)
			                   res.AddRange(Converter.GetBytes((long)(ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice < 0d ? -0.5 : 0.5))));
			               else
			                   res.AddRange(Converter.GetBytes(ExecutedPrice));
		               }
            
		               if	((m_DirtyBits[1] & 2) != 0) {
			               res.AddRange(Converter.GetBytes(293u));
			               res.AddRange(Converter.GetBytes(ExecutedSumm));
		               }
            
		               if	((m_DirtyBits[1] & 4) != 0) {
			               res.AddRange(Converter.GetBytes((uint)(320 | Progress_TypeCode)));
			               if ((int)Progress_precision >= 1)
			                   res.AddRange(Converter.GetBytes((long)(Progress * (int)Progress_precision + (Progress < 0d ? -0.5 : 0.5))));
			               else
			                   res.AddRange(Converter.GetBytes(Progress));
		               }
            
		               if	((m_DirtyBits[1] & 8) != 0) {
			               res.AddRange(Converter.GetBytes(378u));
			               res.AddRange(Converter.GetBytes(UpdateTime.ToBinary()));
		               }
            
		               if	((m_DirtyBits[1] & 16) != 0) {
			               res.AddRange(Converter.GetBytes(410u));
			               res.AddRange(Converter.GetBytes(ExecutionTime.ToBinary()));
		               }
            
		               if	((m_DirtyBits[1] & 32) != 0) {
			               res.AddRange(Converter.GetBytes(425u));
			               // SubStatus is written as one raw byte after its tag, which matches the
			               // single-byte read in FromBytes.
			               res.Add((byte)SubStatus);
		               }
            
		               if	((m_DirtyBits[1] & 64) != 0) {
			               res.AddRange(Converter.GetBytes(451u));
			               res.AddRange(Converter.GetBytes((int)FailReason));
		               }
            
			}

			// Stops before byte 2 unless byte 1 carries the continuation flag, which is set by
			// FailCode.
			if (nDirtyBitFlags < 3) {
			
				// Put StopBit 0 in message
				res.Add(0);
				return res.ToArray();
			}

			if ((m_DirtyBits[2] & unchecked((byte)~0x80)) != 0) {
			
			
		               if	((m_DirtyBits[2] & 1) != 0) {
			               res.AddRange(Converter.GetBytes(483u));
			               res.AddRange(Converter.GetBytes(FailCode));
		               }
            
			}
            
            // Put StopBit 0 in message
            res.Add(0);
            // The trailing zero is the terminator that FromBytes stops on. It cannot be mistaken
            // for a field tag, because every tag written here is at least 37.
            return res.ToArray();
        }

        /// <summary>
        /// Serializes the message
        /// </summary>
        /// <returns></returns>
        public byte[] ToBytes1() {
            // Builds a different layout from ToBytes: the entity type as an int, then the byte
            // length of the body. The body starts with the raw bitmap bytes and continues with the
            // same tag and value pairs, with no zero terminator. FromBytes in this class reads the
            // ToBytes layout, not this one.
            int nDirtyBitFlags = 1;

			for (int by = 0; by < 3; by++) {
				if (m_DirtyBits[by] == 0)
					break;
				else
				if ((m_DirtyBits[by] & 0x80) != 0)
					nDirtyBitFlags++;
			}
			
            // Header list. The body is built in a separate list so its length is known before it
            // is appended.
            List<byte> data = new List<byte>(Converter.GetBytes(ENTITY_TYPE)); 

			// SERIALIZE BODY
            List<byte> res = new List<byte>();
            
            // Copies the first nDirtyBitFlags bitmap bytes, continuation flags included, so a
            // reader can tell which fields follow. With only SerialNum dirty, that is the single
            // byte 0x01.
            for (int i = 0; i < nDirtyBitFlags; i ++)
                res.Add(m_DirtyBits[i]);

			if ((m_DirtyBits[0] & unchecked((byte)~0x80)) != 0) {
			
			
		               if	((m_DirtyBits[0] & 1) != 0) {
			               res.AddRange(Converter.GetBytes(37u));
			               res.AddRange(Converter.GetBytes(SerialNum));
		               }
            
		               if	((m_DirtyBits[0] & 2) != 0) {
			               res.AddRange(Converter.GetBytes(69u));
			               res.AddRange(Converter.GetBytes(Timestamp));
		               }
            
		               if	((m_DirtyBits[0] & 4) != 0) {
			               res.AddRange(Converter.GetBytes(122u));
			               res.AddRange(Converter.GetBytes(FromTime.ToBinary()));
		               }
            
		               if	((m_DirtyBits[0] & 8) != 0) {
			               res.AddRange(Converter.GetBytes(154u));
			               res.AddRange(Converter.GetBytes(ToTime.ToBinary()));
		               }
            
		               if	((m_DirtyBits[0] & 16) != 0) {
			               res.AddRange(Converter.GetBytes(163u));
			               res.AddRange(Converter.GetBytes(TotalAmount));
		               }
            
		               if	((m_DirtyBits[0] & 32) != 0) {
			               res.AddRange(Converter.GetBytes(195u));
			               res.AddRange(Converter.GetBytes(ExecutedAmount));
		               }
            
		               if	((m_DirtyBits[0] & 64) != 0) {
			               res.AddRange(Converter.GetBytes(227u));
			               res.AddRange(Converter.GetBytes(RemainingAmount));
		               }
            
			}            

			if (nDirtyBitFlags < 2) {
			    // The length prefix counts the bitmap bytes plus every tag and value byte in the
			    // body.
			    data.AddRange(Converter.GetBytes((int)res.Count));
                data.AddRange(res);
                return data.ToArray();
			}

			if ((m_DirtyBits[1] & unchecked((byte)~0x80)) != 0) {
			
			
		               if	((m_DirtyBits[1] & 1) != 0) {
			               res.AddRange(Converter.GetBytes((uint)(256 | ExecutedPrice_TypeCode)));
			               if ((int)ExecutedPrice_precision >= 1)
			                   res.AddRange(Converter.GetBytes((long)(ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice < 0d ? -0.5 : 0.5))));
			               else
			                   res.AddRange(Converter.GetBytes(ExecutedPrice));
		               }
            
		               if	((m_DirtyBits[1] & 2) != 0) {
			               res.AddRange(Converter.GetBytes(293u));
			               res.AddRange(Converter.GetBytes(ExecutedSumm));
		               }
            
		               if	((m_DirtyBits[1] & 4) != 0) {
			               res.AddRange(Converter.GetBytes((uint)(320 | Progress_TypeCode)));
			               if ((int)Progress_precision >= 1)
			                   res.AddRange(Converter.GetBytes((long)(Progress * (int)Progress_precision + (Progress < 0d ? -0.5 : 0.5))));
			               else
			                   res.AddRange(Converter.GetBytes(Progress));
		               }
            
		               if	((m_DirtyBits[1] & 8) != 0) {
			               res.AddRange(Converter.GetBytes(378u));
			               res.AddRange(Converter.GetBytes(UpdateTime.ToBinary()));
		               }
            
		               if	((m_DirtyBits[1] & 16) != 0) {
			               res.AddRange(Converter.GetBytes(410u));
			               res.AddRange(Converter.GetBytes(ExecutionTime.ToBinary()));
		               }
            
		               if	((m_DirtyBits[1] & 32) != 0) {
			               res.AddRange(Converter.GetBytes(425u));
			               res.Add((byte)SubStatus);
		               }
            
		               if	((m_DirtyBits[1] & 64) != 0) {
			               res.AddRange(Converter.GetBytes(451u));
			               res.AddRange(Converter.GetBytes((int)FailReason));
		               }
            
			}

			if (nDirtyBitFlags < 3) {
			    data.AddRange(Converter.GetBytes((int)res.Count));
                data.AddRange(res);
                return data.ToArray();
			}

			if ((m_DirtyBits[2] & unchecked((byte)~0x80)) != 0) {
			
			
		               if	((m_DirtyBits[2] & 1) != 0) {
			               res.AddRange(Converter.GetBytes(483u));
			               res.AddRange(Converter.GetBytes(FailCode));
		               }
            
			}

            // All three bitmap bytes were in use, so the body begins with three bitmap bytes ahead
            // of the fields.
            data.AddRange(Converter.GetBytes(res.Count));
            data.AddRange(res);
            return data.ToArray();
        }

	    /// <summary>
        /// Deserializes the message
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns>Deserialized size</returns>
        public int FromBytes(byte[] bytes) {
            // Reads from the start of the array; the offset overload does the work.
            return FromBytes(bytes, 0);
        }

	/// <summary>
        /// Deserializes the message
        /// </summary>
        /// <param name="bytes"></param>
        /// <param name="offs"></param>
        /// <returns>Deserialized size</returns>
        public int FromBytes(byte[] bytes, int offs) {

            // Kept so the consumed length can be reported when the terminator is reached.
            int baseOffs = offs;

            // ENTITY TYPE
			int verNo = 0;
            // Reads the entity type only to step over it; its value is not checked. verNo receives
            // the number of bytes the converter consumed.
            Converter.ToUInt32(bytes, offs, ref verNo); 
            offs += verNo;
          
            while (true) {
                // Intro Item
			    int introLen = 0;
                // Each pass of the loop reads one tag; introLen receives its encoded size as
                // reported by the converter.
                uint introItem = Converter.ToUInt32(bytes, offs, ref introLen); offs += introLen;

                // A zero tag ends the entity. The returned size, counted from the starting offset,
                // covers the type, all fields and the terminator.
                if (introItem == 0) {
                    m_DeserializedSize = offs - baseOffs;
                    return m_DeserializedSize;
                }

                bool skipField = false;
                // The low five bits of the tag give the type code of the value that follows. For
                // example, tag 163 gives 3, which is read as an Int32.
                uint typeCode = (uint)(introItem & 0x1F);
                int fieldLen = 0;
                  
                // Each field owns a block of 32 tags. Its cases accept type codes 3 to 9 and 12 to
                // 25 (for SerialNum, tags 35 to 41 and 44 to 57), which the Read*Field helpers
                // convert to the field's type. Other codes in the block, such as tags 42 and 43,
                // fall to default and are skipped. DateTime fields accept only their exact tag.
                switch (introItem) {

		              //TAG 37 FIELD SerialNum:long
                    case 35: case 36: case 37: case 38: case 39: case 40: case 41:
                    case 44: case 45: case 46: case 47: case 48: case 49: case 50: case 51: case 52: case 53: case 54: case 55: case 56: case 57:
                        // Assigning through the _Prop setter marks the field dirty. After
                        // decoding, the bitmap therefore lists the fields found in the stream, on
                        // top of any bits that were already set.
                        SerialNum_Prop = ReadInt64Field(bytes, offs, typeCode, ref fieldLen);
                        offs += fieldLen;
                        break;

		              //TAG 69 FIELD Timestamp:long
                    case 67: case 68: case 69: case 70: case 71: case 72: case 73:
                    case 76: case 77: case 78: case 79: case 80: case 81: case 82: case 83: case 84: case 85: case 86: case 87: case 88: case 89:
                        Timestamp_Prop = ReadInt64Field(bytes, offs, typeCode, ref fieldLen);
                        offs += fieldLen;
                        break;

		              //TAG 122 FIELD FromTime:DateTime
                    case 122:
                        // Only tag 122 is accepted. The value is read as an Int64 and turned back
                        // into a DateTime by FromBinary.
                        FromTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref fieldLen));
                        offs += fieldLen;
                        break;

		              //TAG 154 FIELD ToTime:DateTime
                    case 154:
                        ToTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref fieldLen));
                        offs += fieldLen;
                        break;

		              //TAG 163 FIELD TotalAmount:int
                    case 163: case 164: case 165: case 166: case 167: case 168: case 169:
                    case 172: case 173: case 174: case 175: case 176: case 177: case 178: case 179: case 180: case 181: case 182: case 183: case 184: case 185:
                        TotalAmount_Prop = ReadInt32Field(bytes, offs, typeCode, ref fieldLen);
                        offs += fieldLen;
                        break;

		              //TAG 195 FIELD ExecutedAmount:int
                    case 195: case 196: case 197: case 198: case 199: case 200: case 201:
                    case 204: case 205: case 206: case 207: case 208: case 209: case 210: case 211: case 212: case 213: case 214: case 215: case 216: case 217:
                        ExecutedAmount_Prop = ReadInt32Field(bytes, offs, typeCode, ref fieldLen);
                        offs += fieldLen;
                        break;

		              //TAG 227 FIELD RemainingAmount:int
                    case 227: case 228: case 229: case 230: case 231: case 232: case 233:
                    case 236: case 237: case 238: case 239: case 240: case 241: case 242: case 243: case 244: case 245: case 246: case 247: case 248: case 249:
                        RemainingAmount_Prop = ReadInt32Field(bytes, offs, typeCode, ref fieldLen);
                        offs += fieldLen;
                        break;

		              //TAG 259 FIELD ExecutedPrice:double
                    case 259: case 260: case 261: case 262: case 263: case 264: case 265:
                    case 268: case 269: case 270: case 271: case 272: case 273: case 274: case 275: case 276: case 277: case 278: case 279: case 280: case 281:
                        // The conversion is chosen by the tag's type code, so a value sent under a
                        // fixed-decimal code is divided back down here. The Precision of this
                        // instance plays no part in reading.
                        ExecutedPrice_Prop = ReadDoubleField(bytes, offs, typeCode, ref fieldLen);
                        offs += fieldLen;
                        break;

		              //TAG 291 FIELD ExecutedSumm:long
                    case 291: case 292: case 293: case 294: case 295: case 296: case 297:
                    case 300: case 301: case 302: case 303: case 304: case 305: case 306: case 307: case 308: case 309: case 310: case 311: case 312: case 313:
                        ExecutedSumm_Prop = ReadInt64Field(bytes, offs, typeCode, ref fieldLen);
                        offs += fieldLen;
                        break;

		              //TAG 323 FIELD Progress:double
                    case 323: case 324: case 325: case 326: case 327: case 328: case 329:
                    case 332: case 333: case 334: case 335: case 336: case 337: case 338: case 339: case 340: case 341: case 342: case 343: case 344: case 345:
                        Progress_Prop = ReadDoubleField(bytes, offs, typeCode, ref fieldLen);
                        offs += fieldLen;
                        break;

		              //TAG 378 FIELD UpdateTime:DateTime
                    case 378:
                        UpdateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref fieldLen));
                        offs += fieldLen;
                        break;

		              //TAG 410 FIELD ExecutionTime:DateTime
                    case 410:
                        ExecutionTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref fieldLen));
                        offs += fieldLen;
                        break;

		              //TAG 425 FIELD SubStatus:AdvOrderStatus
                    case 419: case 420: case 421: case 422: case 423: case 424: case 425:
                    case 428: case 429: case 430: case 431: case 432: case 433: case 434: case 435: case 436: case 437: case 438: case 439: case 440: case 441:
                        // Reads exactly one byte, whatever type code the tag carries, to match
                        // what ToBytes writes.
                        SubStatus_Prop = (AdvOrderStatus)bytes[offs];
                        offs++;
                        break;

		              //TAG 451 FIELD FailReason:AdvFailReason
                    case 451: case 452: case 453: case 454: case 455: case 456: case 457:
                    case 460: case 461: case 462: case 463: case 464: case 465: case 466: case 467: case 468: case 469: case 470: case 471: case 472: case 473:
                        // The value is read as an Int32 through the converter, regardless of the
                        // tag's type code.
                        FailReason_Prop = (AdvFailReason)Converter.ToInt32(bytes, offs, ref fieldLen);
                        offs += fieldLen;
                        break;

		              //TAG 483 FIELD FailCode:int
                    case 483: case 484: case 485: case 486: case 487: case 488: case 489:
                    case 492: case 493: case 494: case 495: case 496: case 497: case 498: case 499: case 500: case 501: case 502: case 503: case 504: case 505:
                        FailCode_Prop = ReadInt32Field(bytes, offs, typeCode, ref fieldLen);
                        offs += fieldLen;
                        break;
  
                    default:
                    skipField = true;
                    break;
                }
                // Tags the switch does not list are stepped over by the converter, using their
                // type code, so the read continues to the next tag instead of stopping.
                if (skipField)
                    Converter.SkipField((int)introItem & 0x1F, bytes, ref offs);
            }        
        }

        /// <summary>
        /// Divisor of a fixed decimal field type code
        /// </summary>
        private static decimal DecimalDivisor(uint typeCode) {
            // Maps fixed-decimal type codes to the power of ten they divide by. Codes 13 and 20
            // give 10, up to 17 and 24, which give 100000; 18, 25 and any other code fall to
            // 1000000. For example, a raw 123456 with code 15 reads as 123.456.
            switch (typeCode) {
                case 13: case 20: return 10m;
                case 14: case 21: return 100m;
                case 15: case 22: return 1000m;
                case 16: case 23: return 10000m;
                case 17: case 24: return 100000m;
                default: return 1000000m;
            }
        }

        /// <summary>
        /// Reads a long field value of the given type code
        /// </summary>
        private static long ReadInt64Field(byte[] bytes, int offs, uint typeCode, ref int len) {
            // Turns a value of any accepted type code into a long and sets len to the bytes read.
            // Doubles and singles are truncated toward zero by the cast. Fixed-decimal values are
            // divided in decimal, then truncated: raw 12399 with code 14 gives 123.99, then 123.
            // Codes outside the list return 0, but FromBytes passes only codes 3 to 9 and 12 to
            // 25.
            switch (typeCode) {
                case 3: return Converter.ToInt32(bytes, offs, ref len);
                case 4: return Converter.ToUInt32(bytes, offs, ref len);
                case 5: return Converter.ToInt64(bytes, offs, ref len);
                case 6: return (long)Converter.ToUInt64(bytes, offs, ref len);
                case 7: return Converter.ToInt16(bytes, offs, ref len);
                case 8: return Converter.ToUInt16(bytes, offs, ref len);
                case 9: return Converter.ToByte(bytes, offs, ref len);
                case 12: return (long)Converter.ToDouble(bytes, offs, ref len);
                case 13: case 14: case 15: case 16: case 17: case 18:
                case 20: case 21: case 22: case 23: case 24: case 25:
                    return (long)((decimal)Converter.ToInt64(bytes, offs, ref len) / DecimalDivisor(typeCode));
                case 19: return (long)Converter.ToSingle(bytes, offs, ref len);
                default: return 0L;
            }
        }

        /// <summary>
        /// Reads an int field value of the given type code
        /// </summary>
        private static int ReadInt32Field(byte[] bytes, int offs, uint typeCode, ref int len) {
            // Applies the same conversions as ReadInt64Field, narrowed to int with explicit casts;
            // fixed-decimal values are again divided, then truncated.
            switch (typeCode) {
                case 3: return Converter.ToInt32(bytes, offs, ref len);
                case 4: return (int)Converter.ToUInt32(bytes, offs, ref len);
                case 5: return (int)Converter.ToInt64(bytes, offs, ref len);
                case 6: return (int)Converter.ToUInt64(bytes, offs, ref len);
                case 7: return Converter.ToInt16(bytes, offs, ref len);
                case 8: return Converter.ToUInt16(bytes, offs, ref len);
                case 9: return Converter.ToByte(bytes, offs, ref len);
                case 12: return (int)Converter.ToDouble(bytes, offs, ref len);
                case 13: case 14: case 15: case 16: case 17: case 18:
                case 20: case 21: case 22: case 23: case 24: case 25:
                    return (int)((decimal)Converter.ToInt64(bytes, offs, ref len) / DecimalDivisor(typeCode));
                case 19: return (int)Converter.ToSingle(bytes, offs, ref len);
                default: return 0;
            }
        }

        /// <summary>
        /// Reads a double field value of the given type code
        /// </summary>
        private static double ReadDoubleField(byte[] bytes, int offs, uint typeCode, ref int len) {
            // Keeps fractions: fixed-decimal codes are divided in decimal before the conversion to
            // double, so raw 12345 with code 14 gives 123.45.
            switch (typeCode) {
                case 3: return Converter.ToInt32(bytes, offs, ref len);
                case 4: return Converter.ToUInt32(bytes, offs, ref len);
                case 5: return Converter.ToInt64(bytes, offs, ref len);
                case 6: return Converter.ToUInt64(bytes, offs, ref len);
                case 7: return Converter.ToInt16(bytes, offs, ref len);
                case 8: return Converter.ToUInt16(bytes, offs, ref len);
                case 9: return Converter.ToByte(bytes, offs, ref len);
                case 12: return Converter.ToDouble(bytes, offs, ref len);
                case 13: case 14: case 15: case 16: case 17: case 18:
                case 20: case 21: case 22: case 23: case 24: case 25:
                    return (double)((decimal)Converter.ToInt64(bytes, offs, ref len) / DecimalDivisor(typeCode));
                case 19: return Converter.ToSingle(bytes, offs, ref len);
                default: return 0d;
            }
        }



		#endregion

        #region ICloneable Members

        /// <summary>
        /// ICloneable Implementation
        /// </summary>
        /// <returns>Copy of the message</returns>
        public object Clone() {
		    // Copies the bitmap and all fifteen field values into a new entity. The precisions and
		    // their type codes, the deserialized size and the merge hints are not copied, so the
		    // clone starts with the defaults for those.
		    memStruct_XWAPWindow res = new memStruct_XWAPWindow();
            
            // Copying element by element keeps the clone's bitmap array separate from this one, so
            // later setters on either entity do not affect the other.
            res.m_DirtyBits[0] = m_DirtyBits[0];
            res.m_DirtyBits[1] = m_DirtyBits[1];
            res.m_DirtyBits[2] = m_DirtyBits[2];
                              
		               res.SerialNum = SerialNum;
            
		               res.Timestamp = Timestamp;
            
		               res.FromTime = FromTime;
            
		               res.ToTime = ToTime;
            
		               res.TotalAmount = TotalAmount;
            
		               res.ExecutedAmount = ExecutedAmount;
            
		               res.RemainingAmount = RemainingAmount;
            
		               res.ExecutedPrice = ExecutedPrice;
            
		               res.ExecutedSumm = ExecutedSumm;
            
		               res.Progress = Progress;
            
		               res.UpdateTime = UpdateTime;
            
		               res.ExecutionTime = ExecutionTime;
            
		               res.SubStatus = SubStatus;
            
		               res.FailReason = FailReason;
            
		               res.FailCode = FailCode;
            
            return res;
        }

        /// <summary>
        /// IDataEntity: Make a copy of this entity
        /// </summary>
        /// <returns></returns>
        public IDataEntity Duplicate() {
            // Gives the same result as Clone, typed as IDataEntity.
            IDataEntity cp = (IDataEntity)this.Clone();
            
            return cp;
        }
        #endregion

        
        #region IDataEntity Dirty Operations

        /// <summary>
        /// Set all dirty bits to clear state
        /// </summary>
        public void ClearDirty() {
            // Zeroes every bitmap byte, flags included, so a ToBytes call afterwards writes only
            // the type and the terminator.
            m_DirtyBits[0] = 0;
            m_DirtyBits[1] = 0;
            m_DirtyBits[2] = 0;
        }
        
        /// <summary>
        /// Returns True if any field of the entity is dirty
        /// </summary>
        /// <returns></returns>
        public bool IsDirty() {
           
			{
				// Checking byte 0 is enough, because every setter for a field in byte 1 or 2 also
				// sets 0x80 in byte 0. The per-field ClearDirty methods drop that flag only when
				// the later bytes are empty. Masking with 0xff changes nothing.
				if ((m_DirtyBits[0] & 0xff) != 0) 
					return true;
			}
			
            return false;
		}

        /// <summary>
        /// Returns True if field is dirty
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public bool IsDirty(string fieldName) {
            // Field names match case-insensitively through ToLower. An unknown name returns false,
            // and a null name throws NullReferenceException.
            switch (fieldName.ToLower()) {

                
                case "serialnum": return (m_DirtyBits[0] & 1) != 0;
	            
                
                case "timestamp": return (m_DirtyBits[0] & 2) != 0;
	            
                
                case "fromtime": return (m_DirtyBits[0] & 4) != 0;
	            
                
                case "totime": return (m_DirtyBits[0] & 8) != 0;
	            
                
                case "totalamount": return (m_DirtyBits[0] & 16) != 0;
	            
                
                case "executedamount": return (m_DirtyBits[0] & 32) != 0;
	            
                
                case "remainingamount": return (m_DirtyBits[0] & 64) != 0;
	            
                
                case "executedprice": return (m_DirtyBits[1] & 1) != 0;
	            
                
                case "executedsumm": return (m_DirtyBits[1] & 2) != 0;
	            
                
                case "progress": return (m_DirtyBits[1] & 4) != 0;
	            
                
                case "updatetime": return (m_DirtyBits[1] & 8) != 0;
	            
                
                case "executiontime": return (m_DirtyBits[1] & 16) != 0;
	            
                
                case "substatus": return (m_DirtyBits[1] & 32) != 0;
	            
                
                case "failreason": return (m_DirtyBits[1] & 64) != 0;
	            
                
                case "failcode": return (m_DirtyBits[2] & 1) != 0;
	            
				default: return false;
			}	
		}

        /// <summary>
        /// Clear dirty bits for a field
        /// </summary>
        /// <param name="fieldName"></param>
        public void ClearDirty(string fieldName) {
			// Routes to the per-field ClearDirty methods so the continuation flags stay
			// consistent; an unknown name does nothing.
			switch (fieldName.ToLower()) {
   
                
                case "serialnum": SerialNum_ClearDirty(); break;
					
                
                case "timestamp": Timestamp_ClearDirty(); break;
					
                
                case "fromtime": FromTime_ClearDirty(); break;
					
                
                case "totime": ToTime_ClearDirty(); break;
					
                
                case "totalamount": TotalAmount_ClearDirty(); break;
					
                
                case "executedamount": ExecutedAmount_ClearDirty(); break;
					
                
                case "remainingamount": RemainingAmount_ClearDirty(); break;
					
                
                case "executedprice": ExecutedPrice_ClearDirty(); break;
					
                
                case "executedsumm": ExecutedSumm_ClearDirty(); break;
					
                
                case "progress": Progress_ClearDirty(); break;
					
                
                case "updatetime": UpdateTime_ClearDirty(); break;
					
                
                case "executiontime": ExecutionTime_ClearDirty(); break;
					
                
                case "substatus": SubStatus_ClearDirty(); break;
					
                
                case "failreason": FailReason_ClearDirty(); break;
					
                
                case "failcode": FailCode_ClearDirty(); break;
					
				default:
					break;
			}
		}
		#endregion

		#region Reflection Methods

		/// <summary>
		/// Gets value by field name
		/// </summary>
		/// <param name="fieldName"></param>
		/// <returns></returns>
		public object GetValue(string fieldName) {
			// Returns the field value boxed, with enums boxed as their enum type; an unknown name
			// gives null.
			switch (fieldName.ToLower()) {
		               case "serialnum": return (long)SerialNum;
		            		               case "timestamp": return (long)Timestamp;
		            		               case "fromtime": return (DateTime)FromTime;
		            		               case "totime": return (DateTime)ToTime;
		            		               case "totalamount": return (int)TotalAmount;
		            		               case "executedamount": return (int)ExecutedAmount;
		            		               case "remainingamount": return (int)RemainingAmount;
		            		               case "executedprice": return (double)ExecutedPrice;
		            		               case "executedsumm": return (long)ExecutedSumm;
		            		               case "progress": return (double)Progress;
		            		               case "updatetime": return (DateTime)UpdateTime;
		            		               case "executiontime": return (DateTime)ExecutionTime;
		            		               case "substatus": return (AdvOrderStatus)SubStatus;
		            		               case "failreason": return (AdvFailReason)FailReason;
		            		               case "failcode": return (int)FailCode;
					              default:
		       return null;
			}
		}

		/// <summary>
		/// Returns if entity has field
		/// </summary>
		/// <param name="fieldName"></param>
		/// <returns></returns>
		public bool ContainsField(string fieldName) {
			// Returns true for the fifteen field names in any letter case and false for anything
			// else.
			switch (fieldName.ToLower()) {
	                                      case "serialnum": return true;
		            		                        case "timestamp": return true;
		            		                        case "fromtime": return true;
		            		                        case "totime": return true;
		            		                        case "totalamount": return true;
		            		                        case "executedamount": return true;
		            		                        case "remainingamount": return true;
		            		                        case "executedprice": return true;
		            		                        case "executedsumm": return true;
		            		                        case "progress": return true;
		            		                        case "updatetime": return true;
		            		                        case "executiontime": return true;
		            		                        case "substatus": return true;
		            		                        case "failreason": return true;
		            		                        case "failcode": return true;
					              default:
		       return false;
			}
		}

		/// <summary>
		/// Returns if field has initialized value
		/// </summary>
		/// <param name="fieldName"></param>
		/// <returns></returns>
		public bool FieldInitialized(string fieldName) {
			// Every branch, default included, returns true, so any name counts as initialized.
			switch (fieldName.ToLower()) {
	                                      case "serialnum": return true;
		            		                        case "timestamp": return true;
		            		                        case "fromtime": return true;
		            		                        case "totime": return true;
		            		                        case "totalamount": return true;
		            		                        case "executedamount": return true;
		            		                        case "remainingamount": return true;
		            		                        case "executedprice": return true;
		            		                        case "executedsumm": return true;
		            		                        case "progress": return true;
		            		                        case "updatetime": return true;
		            		                        case "executiontime": return true;
		            		                        case "substatus": return true;
		            		                        case "failreason": return true;
		            		                        case "failcode": return true;
					              default:
		       return true;
			}			
		}

		/// <summary>
		/// Gets entity is initialized
		/// </summary>		
		public bool Initialized {
	        get { 
		      // Constant true; the entity keeps no initialization state.
		      return true;
			}										
		}

		/// <summary>
		/// Compares by field and current entity
		/// </summary>
		/// <param name="entity"></param>
		/// <param name="fieldName"></param>
		/// <returns>1 - greater, 0 - equal, -1 - less</returns>
		public int Compare(IDataEntity entity, string fieldName) {
			// Casts entity to this class, so an entity of another type throws
			// InvalidCastException. Longs, doubles and DateTimes yield 1, 0 or -1, while int
			// fields yield the difference of the two values.
			switch (fieldName.ToLower()) {
	                                    case "serialnum": // SerialNum:long
		     if (SerialNum > ((memStruct_XWAPWindow)entity).SerialNum) return 1;
		     else if (SerialNum < ((memStruct_XWAPWindow)entity).SerialNum) return -1;
		     else
		     return 0;
                         case "timestamp": // Timestamp:long
		     if (Timestamp > ((memStruct_XWAPWindow)entity).Timestamp) return 1;
		     else if (Timestamp < ((memStruct_XWAPWindow)entity).Timestamp) return -1;
		     else
		     return 0;
                         case "fromtime": // FromTime:DateTime
		            
		     return FromTime.CompareTo(((memStruct_XWAPWindow)entity).FromTime);
		                 case "totime": // ToTime:DateTime
		            
		     return ToTime.CompareTo(((memStruct_XWAPWindow)entity).ToTime);
		                 case "totalamount": // TotalAmount:int
		     // Returns the raw difference, so 10 against 3 yields 7 rather than 1; only the sign
		     // of the result carries meaning.
		     return TotalAmount - ((memStruct_XWAPWindow)entity).TotalAmount;
                         case "executedamount": // ExecutedAmount:int
		     return ExecutedAmount - ((memStruct_XWAPWindow)entity).ExecutedAmount;
                         case "remainingamount": // RemainingAmount:int
		     return RemainingAmount - ((memStruct_XWAPWindow)entity).RemainingAmount;
                         case "executedprice": // ExecutedPrice:double
		     // If either value is NaN, both comparisons fail and the result is 0.
		     if ((double)ExecutedPrice > (double)((memStruct_XWAPWindow)entity).ExecutedPrice) return 1;
		     else if ((double)ExecutedPrice < (double)((memStruct_XWAPWindow)entity).ExecutedPrice) return -1;
		     else
		     return 0;
                         case "executedsumm": // ExecutedSumm:long
		     if (ExecutedSumm > ((memStruct_XWAPWindow)entity).ExecutedSumm) return 1;
		     else if (ExecutedSumm < ((memStruct_XWAPWindow)entity).ExecutedSumm) return -1;
		     else
		     return 0;
                         case "progress": // Progress:double
		     if ((double)Progress > (double)((memStruct_XWAPWindow)entity).Progress) return 1;
		     else if ((double)Progress < (double)((memStruct_XWAPWindow)entity).Progress) return -1;
		     else
		     return 0;
                         case "updatetime": // UpdateTime:DateTime
		            
		     return UpdateTime.CompareTo(((memStruct_XWAPWindow)entity).UpdateTime);
		                 case "executiontime": // ExecutionTime:DateTime
		            
		     return ExecutionTime.CompareTo(((memStruct_XWAPWindow)entity).ExecutionTime);
		                 case "substatus": // SubStatus:AdvOrderStatus
		     // The enum fields always compare as equal.
		     return 0;
                         case "failreason": // FailReason:AdvFailReason
		     return 0;
                         case "failcode": // FailCode:int
		     return FailCode - ((memStruct_XWAPWindow)entity).FailCode;
                         }
			// Unknown names also compare as equal.
			return 0;
		}

		/// <summary>
		/// Sets value by field name
		/// </summary>
		/// <param name="fieldName"></param>
		/// <param name="value"></param>
		public void SetValue(string fieldName, object value) {
			// Unboxes value to the field's exact type, so a boxed int passed for a long field
			// throws InvalidCastException and null throws NullReferenceException. Unknown names
			// are ignored. The typed setters mark the field dirty.
			switch (fieldName.ToLower()) {
			               case "serialnum": SerialNum_Set((long)value); break;
        		               case "timestamp": Timestamp_Set((long)value); break;
        		               case "fromtime": FromTime_Set((DateTime)value); break;
        		               case "totime": ToTime_Set((DateTime)value); break;
        		               case "totalamount": TotalAmount_Set((int)value); break;
        		               case "executedamount": ExecutedAmount_Set((int)value); break;
        		               case "remainingamount": RemainingAmount_Set((int)value); break;
        		               case "executedprice": ExecutedPrice_Set((double)value); break;
        		               case "executedsumm": ExecutedSumm_Set((long)value); break;
        		               case "progress": Progress_Set((double)value); break;
        		               case "updatetime": UpdateTime_Set((DateTime)value); break;
        		               case "executiontime": ExecutionTime_Set((DateTime)value); break;
        		               case "substatus": SubStatus_Set((AdvOrderStatus)value); break;
        		               case "failreason": FailReason_Set((AdvFailReason)value); break;
        		               case "failcode": FailCode_Set((int)value); break;
					}			
		}	

		/// <summary>
		/// Gets field type by field name
		/// </summary>
		/// <param name="fieldName"></param>
		/// <returns></returns>
		public Type FieldType(string fieldName) {
			// Returns the same types as the _Type properties; unknown names give null.
			switch (fieldName.ToLower()) {
	               case "serialnum": return typeof(long);
		            		               case "timestamp": return typeof(long);
		            		               case "fromtime": return typeof(DateTime);
		            		               case "totime": return typeof(DateTime);
		            		               case "totalamount": return typeof(int);
		            		               case "executedamount": return typeof(int);
		            		               case "remainingamount": return typeof(int);
		            		               case "executedprice": return typeof(double);
		            		               case "executedsumm": return typeof(long);
		            		               case "progress": return typeof(double);
		            		               case "updatetime": return typeof(DateTime);
		            		               case "executiontime": return typeof(DateTime);
		            		               case "substatus": return typeof(AdvOrderStatus);
		            		               case "failreason": return typeof(AdvFailReason);
		            		               case "failcode": return typeof(int);
					                  default:
			       return null;
			}				
		}		

		/// <summary>
		/// Compares by field value and passed one
		/// </summary>
		/// <param name="fieldName"></param>
		/// <param name="value"></param>
		/// <returns>True - if are equal, false if not</returns>
		public bool FieldEquals(string fieldName, object value) {
			// Null never equals a field here. The per-field EqualsObj methods unbox, so a value of
			// another type throws InvalidCastException.
			if (value == null)
				return false;

			switch (fieldName.ToLower()) {
	               case "serialnum": return SerialNum_EqualsObj(value);
		            		               case "timestamp": return Timestamp_EqualsObj(value);
		            		               case "fromtime": return FromTime_EqualsObj(value);
		            		               case "totime": return ToTime_EqualsObj(value);
		            		               case "totalamount": return TotalAmount_EqualsObj(value);
		            		               case "executedamount": return ExecutedAmount_EqualsObj(value);
		            		               case "remainingamount": return RemainingAmount_EqualsObj(value);
		            		               case "executedprice": return ExecutedPrice_EqualsObj(value);
		            		               case "executedsumm": return ExecutedSumm_EqualsObj(value);
		            		               case "progress": return Progress_EqualsObj(value);
		            		               case "updatetime": return UpdateTime_EqualsObj(value);
		            		               case "executiontime": return ExecutionTime_EqualsObj(value);
		            		               case "substatus": return SubStatus_EqualsObj(value);
		            		               case "failreason": return FailReason_EqualsObj(value);
		            		               case "failcode": return FailCode_EqualsObj(value);
					                  default:
			       return false;
			}			
		}	

		/// <summary>
		/// Gets names and values for dirty fields of the entity
		/// </summary>
		/// <returns></returns>
		public IDictionary<string, object> GetDirtyValues() {
		  
		  // Collects the dirty fields under their proper-case names in a case-insensitive
		  // dictionary; a clean entity gives an empty dictionary.
		  Dictionary<string, object> fillData = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
					
		 
		int nDirtyBitFlags = 1;

		// Unlike ToBytes, this count stops at the first byte without a continuation flag. For
		// bitmaps kept by the setters, both counts give the same result.
		for (int by = 0; by < 3; by++) {
			if ((m_DirtyBits[by] & 0x80) == 0)
				break;
			else
				nDirtyBitFlags++;
		}

		if ((m_DirtyBits[0] & unchecked((byte)~0x80)) != 0) {
		
		
               if ((m_DirtyBits[0] & 1) != 0) fillData.Add("SerialNum", (object)SerialNum);
		            
               if ((m_DirtyBits[0] & 2) != 0) fillData.Add("Timestamp", (object)Timestamp);
		            
               if ((m_DirtyBits[0] & 4) != 0) fillData.Add("FromTime", (object)FromTime);
		            
               if ((m_DirtyBits[0] & 8) != 0) fillData.Add("ToTime", (object)ToTime);
		            
               if ((m_DirtyBits[0] & 16) != 0) fillData.Add("TotalAmount", (object)TotalAmount);
		            
               if ((m_DirtyBits[0] & 32) != 0) fillData.Add("ExecutedAmount", (object)ExecutedAmount);
		            
               if ((m_DirtyBits[0] & 64) != 0) fillData.Add("RemainingAmount", (object)RemainingAmount);
		            
		}            

		if (nDirtyBitFlags < 2)
			// Only 1 byte of flags was produced
		    return fillData;

		if ((m_DirtyBits[1] & unchecked((byte)~0x80)) != 0) {
		
		
               if ((m_DirtyBits[1] & 1) != 0) fillData.Add("ExecutedPrice", (object)ExecutedPrice);
		            
               if ((m_DirtyBits[1] & 2) != 0) fillData.Add("ExecutedSumm", (object)ExecutedSumm);
		            
               if ((m_DirtyBits[1] & 4) != 0) fillData.Add("Progress", (object)Progress);
		            
               if ((m_DirtyBits[1] & 8) != 0) fillData.Add("UpdateTime", (object)UpdateTime);
		            
               if ((m_DirtyBits[1] & 16) != 0) fillData.Add("ExecutionTime", (object)ExecutionTime);
		            
               if ((m_DirtyBits[1] & 32) != 0) fillData.Add("SubStatus", (object)SubStatus);
		            
               if ((m_DirtyBits[1] & 64) != 0) fillData.Add("FailReason", (object)FailReason);
		            
		}

		if (nDirtyBitFlags < 3)
			// Only 2 byte of flags was produced
		    return fillData;

		if ((m_DirtyBits[2] & unchecked((byte)~0x80)) != 0) {
		
		
               if ((m_DirtyBits[2] & 1) != 0) fillData.Add("FailCode", (object)FailCode);
		            
		}            

			return fillData;
		 		 }

		/// <summary>		 
		/// Gets names and values for all fields of the entity
		/// </summary>
		 /// <param name="includeKeys">Include Keys Fields</param>
		/// <returns></returns>
		public IDictionary<string, object> GetAllValues(bool includeKeys) {
		    // includeKeys does not change the content, since both paths return all fields.
		    if (includeKeys)
		        return GetAllValuesWithKeys();
			return GetAllValues();
		}
		
		/// <summary>
		/// Gets names and values for all fields of the entity
		/// </summary>
		/// <returns></returns>
		public IDictionary<string, object> GetAllValues() {
		  // Builds a fresh dictionary of all fifteen fields on every call, dirty or not, keyed
		  // case-insensitively.
		  return new Dictionary<string, object>(15, StringComparer.OrdinalIgnoreCase) {
		        
                        {"SerialNum", SerialNum},
		            
                        {"Timestamp", Timestamp},
		            
                        {"FromTime", FromTime},
		            
                        {"ToTime", ToTime},
		            
                        {"TotalAmount", TotalAmount},
		            
                        {"ExecutedAmount", ExecutedAmount},
		            
                        {"RemainingAmount", RemainingAmount},
		            
                        {"ExecutedPrice", ExecutedPrice},
		            
                        {"ExecutedSumm", ExecutedSumm},
		            
                        {"Progress", Progress},
		            
                        {"UpdateTime", UpdateTime},
		            
                        {"ExecutionTime", ExecutionTime},
		            
                        {"SubStatus", SubStatus},
		            
                        {"FailReason", FailReason},
		            
                        {"FailCode", FailCode}		        
		   };
		}

		
		/// <summary>
		/// Gets names and values for all fields of the entity
		/// </summary>
		/// <returns></returns>
		IDictionary<string, object> GetAllValuesWithKeys() {
		  // Has the same content as GetAllValues, because the entity declares no key fields.
		  return new Dictionary<string, object>(15, StringComparer.OrdinalIgnoreCase) {
		        
                        {"SerialNum", SerialNum},
		            
                        {"Timestamp", Timestamp},
		            
                        {"FromTime", FromTime},
		            
                        {"ToTime", ToTime},
		            
                        {"TotalAmount", TotalAmount},
		            
                        {"ExecutedAmount", ExecutedAmount},
		            
                        {"RemainingAmount", RemainingAmount},
		            
                        {"ExecutedPrice", ExecutedPrice},
		            
                        {"ExecutedSumm", ExecutedSumm},
		            
                        {"Progress", Progress},
		            
                        {"UpdateTime", UpdateTime},
		            
                        {"ExecutionTime", ExecutionTime},
		            
                        {"SubStatus", SubStatus},
		            
                        {"FailReason", FailReason},
		            
                        {"FailCode", FailCode}		        
		   };
		}
		

		/// <summary>
		/// Gets field names and their types
		/// </summary>
		/// <returns></returns>
		public IDictionary<string, Type> GetFields() {
		  // The names and types here match FieldType and the _Type properties.
		  return new Dictionary<string, Type>(15, StringComparer.OrdinalIgnoreCase) {
		        {"SerialNum", typeof(long)},
		            {"Timestamp", typeof(long)},
		            {"FromTime", typeof(DateTime)},
		            {"ToTime", typeof(DateTime)},
		            {"TotalAmount", typeof(int)},
		            {"ExecutedAmount", typeof(int)},
		            {"RemainingAmount", typeof(int)},
		            {"ExecutedPrice", typeof(double)},
		            {"ExecutedSumm", typeof(long)},
		            {"Progress", typeof(double)},
		            {"UpdateTime", typeof(DateTime)},
		            {"ExecutionTime", typeof(DateTime)},
		            {"SubStatus", typeof(AdvOrderStatus)},
		            {"FailReason", typeof(AdvFailReason)},
		            {"FailCode", typeof(int)}		            
		   };
		}

		/// <summary>
		/// Returns field names
		/// </summary>
		/// <returns></returns>
		public string[] GetFieldNames() {
		    // Lists the names in field-number order, the order in which ToBytes writes the fields.
		    return new string[]{
              "SerialNum",
              "Timestamp",
              "FromTime",
              "ToTime",
              "TotalAmount",
              "ExecutedAmount",
              "RemainingAmount",
              "ExecutedPrice",
              "ExecutedSumm",
              "Progress",
              "UpdateTime",
              "ExecutionTime",
              "SubStatus",
              "FailReason",
              "FailCode"
            };
		}

		/// <summary>
		/// Returns Key field names
		/// </summary>
		/// <returns></returns>
		public string[] GetKeyNames() {
		    // There are no key fields, so this and the key dictionaries and arrays below are all
		    // empty.
		    string[] arr = new string[0] { };
 		       return arr;
		}

		/// <summary>
		/// Gets names and values for Key fields of the entity
		/// </summary>
		/// <returns></returns>
		public IDictionary<string, object> GetKeyValues() {
		  return new Dictionary<string, object>(0, StringComparer.OrdinalIgnoreCase) {
		        
                     };
		}

		/// <summary>
		/// Gets names and values for Key fields of the entity
		/// </summary>
		/// <returns></returns>
		public object[] GetKeyValuesArr() {
		  return new object[0] {
		        
                    };
		}

		/// <summary>
		/// Gets field names and their types
		/// </summary>
		/// <returns></returns>
		public IDictionary<string, Type> GetKeys() {
		  return new Dictionary<string, Type>(0, StringComparer.OrdinalIgnoreCase) {
		        
		   };
		}

		/// <summary>
		/// Gets names and values for entity fields
		/// </summary>
		/// <param name="onlyDirty">Get values only for dirty fields</param>
		/// <returns></returns>
		public IDictionary<string, object> GetValues(bool onlyDirty) {
			// Chooses between GetDirtyValues and GetAllValues.
			if (onlyDirty)
				return GetDirtyValues();
		 	
			return GetAllValues();
		}

		/// <summary>
		/// [] Operator access the fields by name
		/// </summary>
    	public object this[string fieldName] {
			// Name-based indexer: get follows the rules of GetValue, and set follows those of
			// SetValue.
			get {
				  return GetValue(fieldName);
				}
			set {
				  SetValue(fieldName, value);
				}
            }	
		#endregion

		#region IMergeable Members
        /// <summary>
        /// Nothing in this class changes the hint, so MergeHints stays Default.
        /// </summary>
        MergeHint m_MergeHints = MergeHint.Default;

        /// <summary>
        /// IMergeable Implementation
        /// </summary>
		public MergeHint MergeHints {
            get { return m_MergeHints; }
		}

        /// <summary>
        /// Merge data from the mergeable message
        /// </summary>
        /// <param name="mergeable"></param>
        /// <returns></returns>
        public IMergeable Merge(IMergeable mergeable) {
            // Rejects an entity of another TypeId before casting. An entity with TypeId 53 that is
            // not this class would still fail the cast below.
            if (TypeId != ((IDataEntity)mergeable).TypeId)
                throw new ArgumentException("TypeId (53) doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");

			var d = ((memStruct_XWAPWindow)mergeable);
			// OR-ing the bitmaps makes this entity dirty for every field that is dirty in either
			// entity, and keeps the continuation flags of both.
			m_DirtyBits[0] |= d.m_DirtyBits[0];
			m_DirtyBits[1] |= d.m_DirtyBits[1];
			m_DirtyBits[2] |= d.m_DirtyBits[2];
					
			int nDirtyBitFlags = 1;

			// The walk follows the incoming entity's flags, not the merged ones, because only the
			// incoming entity's values are copied.
			for (int by = 0; by < 3; by++) {
				if ((d.m_DirtyBits[by] & 0x80) == 0)
					break;
				else
					nDirtyBitFlags++;
			}

			if ((d.m_DirtyBits[0] & unchecked((byte)~0x80)) != 0) {
			
			
               // Copies only fields that are dirty in the incoming entity; those overwrite this
               // entity's values, and all other fields keep theirs. For example, merging an entity
               // where only TotalAmount = 7 is dirty changes TotalAmount alone and leaves it dirty
               // here.
               if ((d.m_DirtyBits[0] & 1) != 0) SerialNum = d.SerialNum;
		            
               if ((d.m_DirtyBits[0] & 2) != 0) Timestamp = d.Timestamp;
		            
               if ((d.m_DirtyBits[0] & 4) != 0) FromTime = d.FromTime;
		            
               if ((d.m_DirtyBits[0] & 8) != 0) ToTime = d.ToTime;
		            
               if ((d.m_DirtyBits[0] & 16) != 0) TotalAmount = d.TotalAmount;
		            
               if ((d.m_DirtyBits[0] & 32) != 0) ExecutedAmount = d.ExecutedAmount;
		            
               if ((d.m_DirtyBits[0] & 64) != 0) RemainingAmount = d.RemainingAmount;
		            
		}            

			if (nDirtyBitFlags < 2)
			// Only 1 byte of flags was produced
		    return this;

			if ((d.m_DirtyBits[1] & unchecked((byte)~0x80)) != 0) {
			
			
               if ((d.m_DirtyBits[1] & 1) != 0) ExecutedPrice = d.ExecutedPrice;
		            
               if ((d.m_DirtyBits[1] & 2) != 0) ExecutedSumm = d.ExecutedSumm;
		            
               if ((d.m_DirtyBits[1] & 4) != 0) Progress = d.Progress;
		            
               if ((d.m_DirtyBits[1] & 8) != 0) UpdateTime = d.UpdateTime;
		            
               if ((d.m_DirtyBits[1] & 16) != 0) ExecutionTime = d.ExecutionTime;
		            
               if ((d.m_DirtyBits[1] & 32) != 0) SubStatus = d.SubStatus;
		            
               if ((d.m_DirtyBits[1] & 64) != 0) FailReason = d.FailReason;
		            
		}

			if (nDirtyBitFlags < 3)
			// Only 2 byte of flags was produced
		    return this;

			if ((d.m_DirtyBits[2] & unchecked((byte)~0x80)) != 0) {
			
			
               if ((d.m_DirtyBits[2] & 1) != 0) FailCode = d.FailCode;
		            
		}            

			return this;
		}        
		
        /// <summary>
        /// Method returns only changed data in passed message from Merge Hint perspective
        /// </summary>
        /// <param name="change"></param>
        /// <returns></returns>
        public IDataEntity GetRealChanges(IDataEntity change) {
			// Builds a new entity that holds only the fields of change that are real changes
			// against this entity. Both entities must be this class, or the casts throw.
			memStruct_XWAPWindow ch = (memStruct_XWAPWindow)change;
            memStruct_XWAPWindow res = new memStruct_XWAPWindow();

			int nDirtyBitFlags = 1;

			for (int by = 0; by < 3; by++) {
				if ((ch.m_DirtyBits[by] & 0x80) == 0)
					break;
				else
					nDirtyBitFlags++;
			}

			if ((ch.m_DirtyBits[0] & unchecked((byte)~0x80)) != 0) {
			
			
               if ((ch.m_DirtyBits[0] & 1) != 0) {
					
					// A field counts as changed when it is dirty in change and is either not dirty
					// here or different in value. With TotalAmount dirty here as 5, a change of 5
					// is dropped and a change of 6 is kept. If the field is not dirty here, it is
					// kept whatever its value. The typed setter rebuilds the flag chain in the
					// result.
					if ((m_DirtyBits[0] & 1) == 0 || this.SerialNum != ch.SerialNum)
						res.SerialNum_Set(ch.SerialNum);
				}
               if ((ch.m_DirtyBits[0] & 2) != 0) {
					
					if ((m_DirtyBits[0] & 2) == 0 || this.Timestamp != ch.Timestamp)
						res.Timestamp_Set(ch.Timestamp);
				}
               if ((ch.m_DirtyBits[0] & 4) != 0) {
					
					if ((m_DirtyBits[0] & 4) == 0 || this.FromTime != ch.FromTime)
						res.FromTime_Set(ch.FromTime);
				}
               if ((ch.m_DirtyBits[0] & 8) != 0) {
					
					if ((m_DirtyBits[0] & 8) == 0 || this.ToTime != ch.ToTime)
						res.ToTime_Set(ch.ToTime);
				}
               if ((ch.m_DirtyBits[0] & 16) != 0) {
					
					if ((m_DirtyBits[0] & 16) == 0 || this.TotalAmount != ch.TotalAmount)
						res.TotalAmount_Set(ch.TotalAmount);
				}
               if ((ch.m_DirtyBits[0] & 32) != 0) {
					
					if ((m_DirtyBits[0] & 32) == 0 || this.ExecutedAmount != ch.ExecutedAmount)
						res.ExecutedAmount_Set(ch.ExecutedAmount);
				}
               if ((ch.m_DirtyBits[0] & 64) != 0) {
					
					if ((m_DirtyBits[0] & 64) == 0 || this.RemainingAmount != ch.RemainingAmount)
						res.RemainingAmount_Set(ch.RemainingAmount);
				}
            
		}            

			if (nDirtyBitFlags < 2)
			// Only 1 byte of flags was produced
		    return res;

			if ((ch.m_DirtyBits[1] & unchecked((byte)~0x80)) != 0) {
			
			
               if ((ch.m_DirtyBits[1] & 1) != 0) {
					
					if ((m_DirtyBits[1] & 1) == 0 || this.ExecutedPrice != ch.ExecutedPrice)
						res.ExecutedPrice_Set(ch.ExecutedPrice);
				}
               if ((ch.m_DirtyBits[1] & 2) != 0) {
					
					if ((m_DirtyBits[1] & 2) == 0 || this.ExecutedSumm != ch.ExecutedSumm)
						res.ExecutedSumm_Set(ch.ExecutedSumm);
				}
               if ((ch.m_DirtyBits[1] & 4) != 0) {
					
					// Double fields are compared with !=, so a NaN on both sides still counts as a
					// change.
					if ((m_DirtyBits[1] & 4) == 0 || this.Progress != ch.Progress)
						res.Progress_Set(ch.Progress);
				}
               if ((ch.m_DirtyBits[1] & 8) != 0) {
					
					if ((m_DirtyBits[1] & 8) == 0 || this.UpdateTime != ch.UpdateTime)
						res.UpdateTime_Set(ch.UpdateTime);
				}
               if ((ch.m_DirtyBits[1] & 16) != 0) {
					
					if ((m_DirtyBits[1] & 16) == 0 || this.ExecutionTime != ch.ExecutionTime)
						res.ExecutionTime_Set(ch.ExecutionTime);
				}
               if ((ch.m_DirtyBits[1] & 32) != 0) {
					
					if ((m_DirtyBits[1] & 32) == 0 || this.SubStatus != ch.SubStatus)
						res.SubStatus_Set(ch.SubStatus);
				}
               if ((ch.m_DirtyBits[1] & 64) != 0) {
					
					if ((m_DirtyBits[1] & 64) == 0 || this.FailReason != ch.FailReason)
						res.FailReason_Set(ch.FailReason);
				}
            
		}

			if (nDirtyBitFlags < 3)
			// Only 2 byte of flags was produced
		    return res;

			if ((ch.m_DirtyBits[2] & unchecked((byte)~0x80)) != 0) {
			
			
               if ((ch.m_DirtyBits[2] & 1) != 0) {
					
					if ((m_DirtyBits[2] & 1) == 0 || this.FailCode != ch.FailCode)
						res.FailCode_Set(ch.FailCode);
				}
            
		}            

			return res;
		}
		#endregion

        /// <summary>
        /// IDataEntity Copy Data From Another 
        /// </summary>
        /// <param name="change"></param>
        /// <returns></returns>
		public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change) {
			// Works the other way round from GetRealChanges. It treats a separate bitmap as a mask
			// and copies this entity's values for the fields the mask marks into a new entity,
			// whose setters rebuild their own bitmap.
			memStruct_XWAPWindow_DirtyBits ch = (memStruct_XWAPWindow_DirtyBits)change;
            memStruct_XWAPWindow res = new memStruct_XWAPWindow();

			int nDirtyBitFlags = 1;

			for (int by = 0; by < 3; by++) {
				if ((ch.m_DirtyBits[by] & 0x80) == 0)
					break;
				else
					nDirtyBitFlags++;
			}

			if ((ch.m_DirtyBits[0] & unchecked((byte)~0x80)) != 0) {
			
			
               // Values come from this entity, not from the mask object.
               if ((ch.m_DirtyBits[0] & 1) != 0) res.SerialNum_Set(this.SerialNum);
		            
               if ((ch.m_DirtyBits[0] & 2) != 0) res.Timestamp_Set(this.Timestamp);
		            
               if ((ch.m_DirtyBits[0] & 4) != 0) res.FromTime_Set(this.FromTime);
		            
               if ((ch.m_DirtyBits[0] & 8) != 0) res.ToTime_Set(this.ToTime);
		            
               if ((ch.m_DirtyBits[0] & 16) != 0) res.TotalAmount_Set(this.TotalAmount);
		            
               if ((ch.m_DirtyBits[0] & 32) != 0) res.ExecutedAmount_Set(this.ExecutedAmount);
		            
               if ((ch.m_DirtyBits[0] & 64) != 0) res.RemainingAmount_Set(this.RemainingAmount);
		            
		}            

			if (nDirtyBitFlags < 2)
			// Only 1 byte of flags was produced
		    return res;

			if ((ch.m_DirtyBits[1] & unchecked((byte)~0x80)) != 0) {
			
			
               if ((ch.m_DirtyBits[1] & 1) != 0) res.ExecutedPrice_Set(this.ExecutedPrice);
		            
               if ((ch.m_DirtyBits[1] & 2) != 0) res.ExecutedSumm_Set(this.ExecutedSumm);
		            
               if ((ch.m_DirtyBits[1] & 4) != 0) res.Progress_Set(this.Progress);
		            
               if ((ch.m_DirtyBits[1] & 8) != 0) res.UpdateTime_Set(this.UpdateTime);
		            
               if ((ch.m_DirtyBits[1] & 16) != 0) res.ExecutionTime_Set(this.ExecutionTime);
		            
               if ((ch.m_DirtyBits[1] & 32) != 0) res.SubStatus_Set(this.SubStatus);
		            
               if ((ch.m_DirtyBits[1] & 64) != 0) res.FailReason_Set(this.FailReason);
		            
		}

			if (nDirtyBitFlags < 3)
			// Only 2 byte of flags was produced
		    return res;

			if ((ch.m_DirtyBits[2] & unchecked((byte)~0x80)) != 0) {
			
			
               if ((ch.m_DirtyBits[2] & 1) != 0) res.FailCode_Set(this.FailCode);
		            
		}            

			return res;
		}

        /// <summary>
        /// IDataEntity GetDirtyBits
        /// </summary>
        /// <returns></returns>
        public IDataEntityDirtyBits GetDirtyBits() {
            // Copies the three bitmap bytes by value into a dirty-bits object built with this
            // entity's Key, for use with GetChangesByDirtyBits.
            memStruct_XWAPWindow_DirtyBits res = new memStruct_XWAPWindow_DirtyBits(this.Key);
                             
		               res.m_DirtyBits[0] = m_DirtyBits[0];
            
		               res.m_DirtyBits[1] = m_DirtyBits[1];
            
		               res.m_DirtyBits[2] = m_DirtyBits[2];
            
            return res;
		}

		/// <summary>
		/// Returns string value of the Message
		/// </summary>
		/// <returns></returns>
		public override string ToString() {
		  // Returns only the class name and type id, with no field values.
		  return "memStruct_XWAPWindow(53):";
		}
    }

}
