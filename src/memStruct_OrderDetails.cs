/*
 * Holds one order-history record keyed by id and orderServiceId, and keeps a three-byte change
 * mask with one bit per non-key field. Whenever a _Set method or _Prop setter stores a non-key
 * value, it sets that field's bit plus bit 7 in each lower byte, so byte 0 alone shows whether
 * anything changed and byte 1 shows whether byte 2 matters. ToBytes writes the keys plus only the
 * marked fields as tagged values ending in a zero tag. FromBytes reads that stream back through
 * the property setters, so every field it reads comes out marked again. Merge, GetRealChanges,
 * GetChangesByDirtyBits, GetDirtyValues and the name-based helpers all walk the same bit layout,
 * and the per-field ClearDirty methods drop a flag bit only when the byte it guards becomes zero.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	/// <summary>
	/// Order details for order history
	/// Provides a comprehensive history of any changes to order, , amount, status message, error codes etc...
	/// </summary>
	[StrongTypeEntity(ENTITY_TYPE)]
	public class memStruct_OrderDetails : memStruct_OrderBase, IDataEntity, IMergeable, ICloneable
	{
		#region Constants
		
		/// <summary>
		/// Hash of the entity interface definition
		/// </summary>
		private const string ENTITY_HASH = "c3da8df6c60a2b147b8e265d57d66891";
		/// <summary>
		/// Cached date value
		/// </summary>
		private readonly DateTime
			ENTITY_DATE				= new DateTime(2020, 10, 1, 13, 24, 53);
		/// <summary>
		/// Unique type identifyer
		/// </summary>
		public const Int32
			ENTITY_TYPE				=	12;
		
		#endregion
		
		#region Field Declaration
		
		/// <summary>
		/// Key field: id of this order detail entry
		/// </summary>
		[StrongTypeField(1, true)]
		public Int64
			id						=	0;
		/// <summary>
		/// Field updates of orders,e.g. price/amount changes or rejected
		/// </summary>
		[StrongTypeField(2)]
		public Int64
			orderDetailsId			=	0;
		/// <summary>
		/// id of the equity, e-g 1.OBX
		/// </summary>
		[StrongTypeField(3)]
		public String
			equityNumber			=	null;
		/// <summary>
		/// session source of the order FIX1,FIX2
		/// </summary>
		[StrongTypeField(4)]
		public String
			source					=	null;
		/// <summary>
		/// UpdateTime of this sequence
		/// </summary>
		[StrongTypeField(5)]
		public DateTime
			updateTime				=	DateTime.MinValue;
		/// <summary>
		/// Order volume
		/// </summary>
		[StrongTypeField(6)]
		public Int32
			amount					=	0;
		/// <summary>
		/// Order price
		/// </summary>
		[StrongTypeField(7)]
		public Double
			price					=	0;
		/// <summary>
		/// state of the order detail, e.g new order or order modification
		/// </summary>
		[StrongTypeField(8)]
		public OrderDetailStatus
			orderDetailsStatus		=	default(OrderDetailStatus);
		/// <summary>
		/// Error code, in case of a rejection
		/// </summary>
		[StrongTypeField(9)]
		public Int32
			errorCode				=	0;
		/// <summary>
		/// if there is additional text for rejections, it can be appended here (unlimited size)
		/// </summary>
		[StrongTypeField(10)]
		public String
			errorText				=	null;
		/// <summary>
		/// state that marks the origin of the rejection reason of an order
		/// </summary>
		[StrongTypeField(11)]
		public Int32
			errorOrigin				=	0;
		/// <summary>
		/// Code of the order detail update: e.g. success or fail
		/// </summary>
		[StrongTypeField(12)]
		public Int32
			updateCode				=	0;
		/// <summary>
		/// Execution Time
		/// </summary>
		[StrongTypeField(13)]
		public DateTime
			execTime				=	DateTime.MinValue;
		/// <summary>
		/// stopPrice for stop- and stop-loss orders
		/// </summary>
		[StrongTypeField(14)]
		public Double
			trigger					=	0;
		/// <summary>
		/// Amount of securities initially to show on market in a iceberg order
		/// </summary>
		[StrongTypeField(15)]
		public Int32
			iceInitialQuantity		=	0;
		/// <summary>
		/// Amount of securities to show on market after the inital quantity was executed.
		/// </summary>
		[StrongTypeField(16)]
		public Int32
			iceAdditionalQuantity	=	0;
		
		/// <summary>
		/// Number of bytes the most recent FromBytes call consumed, counted from the offset it was
		/// given through the closing zero tag. It stays 0 on an instance that never went through
		/// FromBytes. Clone does not copy it, so a clone reports 0.
		/// </summary>
		private Int32				m_DeserializedSize	=	0;
		
		/// <summary>
		/// Scale used for price on the wire; only the price_Precision setter changes it. ToBytes
		/// writes price as a rounded, scaled Int64 when this compares at or above
		/// PrecisionNoDecimal, and as a raw Double otherwise. Clone, Merge and FromBytes never
		/// touch it, so copies and decoded instances keep the default until it is set.
		/// </summary>
		private Precision			price_precision		=	default(Precision);
		/// <summary>
		/// Scale used for trigger on the wire, handled exactly like price_precision but changed
		/// only through trigger_Precision. FromBytes, Clone and Merge leave it at whatever value
		/// the instance already had.
		/// </summary>
		private Precision			trigger_precision	=	default(Precision);
		
		#endregion

		#region IDataEntity Properties

        /// <summary>
        /// Same number as ENTITY_TYPE. Get filters arrays on it, Merge checks it before casting,
        /// and ToBytes writes it as the leading UInt32 that FromBytes reads and discards.
        /// </summary>
        public Int32 TypeId => ENTITY_TYPE;
        /// <summary>
        /// Hash of this entity
        /// </summary>
        public String EntityHash	=> "BACK_COMPATIBILITY_1";
		/// <summary>
		/// Date for interface change of this entity
		/// </summary>
		public DateTime EntityDate	=> ENTITY_DATE;
		/// <summary>
		/// Namespace of this entity
		/// </summary>
		public String Namespace		=>	"Torvano.Contracts.Trade";
		/// <summary>
		/// Key value for storage and retrieval of structures
		/// </summary>
		public String Key			=>	$"{ENTITY_TYPE}={id}+{orderServiceId}";
		/// <summary>
		/// Entity type of this structure
		/// </summary>
		public DataEntityType EntityType	=>	DataEntityType.memStruct_OrderDetails_Type;
		/// <summary>
		/// Some string to identify this structure
		/// </summary>
		public String Friendly		=>	"";


        /// <summary>
        /// Casts every element through Array.ConvertAll, so an element of another class throws
        /// InvalidCastException and a null element comes through as null. Use Get instead when the
        /// input array may mix entity types.
        /// </summary>
        public static memStruct_OrderDetails[] Cast(IDataEntity[] entities)
        {
	        return Array.ConvertAll(entities, o => (memStruct_OrderDetails)o);
        }

        /// <summary>
        /// Keeps only the elements whose TypeId equals 12 and returns them in input order. An empty
        /// input gives an empty array, and a null element throws NullReferenceException when its
        /// TypeId is read.
        /// </summary>
        public static memStruct_OrderDetails[] Get(IDataEntity[] entities)
        {
			List<memStruct_OrderDetails> list = new List<memStruct_OrderDetails>();
			foreach (var entity in entities)
			{
				// The filter goes by TypeId alone, so the cast below still throws if some other
				// class reports TypeId 12.
				if (entity.TypeId == ENTITY_TYPE)
					list.Add((memStruct_OrderDetails)entity);
			}

			return list.ToArray();
        }

		/// <summary>
		/// Static, so one converter object serves every memStruct_OrderDetails instance, and
		/// DataEntityConverter always hands out that same object.
		/// </summary>
		private static	IDataEntityConverter
			m_IDataEntityConverter				=	new DataEntityConverter();

        public IDataEntityConverter DataEntityConverter => m_IDataEntityConverter;

		#endregion

        #region IMergeable
			
		/// <summary>
		/// Starts as IncrementalMergeUpdatesOnly and nothing in this class assigns it again.
		/// MergeHints returns it unchanged.
		/// </summary>
		private MergeHint 					m_MergeHints		= MergeHint.IncrementalMergeUpdatesOnly;
		#endregion
	
		#region DataEntityBase Implementation
		
		/// <summary>
		/// In byte 0, bits 0–6 are orderDetailsId, equityNumber, source, updateTime, amount, price
		/// and orderDetailsStatus. In byte 1, bits 0–6 are errorCode, errorText, errorOrigin,
		/// updateCode, execTime, trigger and iceInitialQuantity. In byte 2, bits 0–1 are
		/// iceAdditionalQuantity and orderExchangeId. Bit 7 of bytes 0 and 1 flags that the next
		/// byte holds bits. Example: setting only trigger gives {0x80, 0x20, 0x00}.
		/// </summary>
		private	Byte[]				m_DirtyBits = new Byte[] {0, 0, 0};

		/// <summary>
		/// TypeCode for setting base type for incoming floating point with decimals
		/// </summary>
		private	Int32				price_TypeCode = ENTITY_TYPE;
		/// <summary>
		/// TypeCode for setting base type for incoming floating point with decimals
		/// </summary>
		private	Int32				trigger_TypeCode = ENTITY_TYPE;

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves both keys at 0 and every mask bit clear. The attribute only warns outside
		/// callers; CreateInstance, Clone, GetRealChanges and GetChangesByDirtyBits in this class
		/// build their instances with it.
		/// </summary>
		[Obsolete("Do not use the default contructor")]
		public memStruct_OrderDetails() : base()
		{
		}
		
		/// <summary>
		/// Sets only the two key fields. Keys have no mask bits, so the new instance reports
		/// IsDirty() false, and ToBytes writes just the type, both keys and the terminator.
		/// </summary>
		public memStruct_OrderDetails(Int64 key_id, Int64 key_orderServiceId) : base()
		{
			this.id	= key_id;
			this.orderServiceId	= key_orderServiceId;
		}

		#endregion

		#region Properties
		
		public Int32 DeserializedSize	=>	m_DeserializedSize;


        #region id
        /// <summary>
        /// Returns the spelling used by GetKeyNames and GetAllValuesWithKeys; the name-based
        /// lookups lowercase their input, so "ID" and "id" also match.
        /// </summary>
        public String id_Name() => "id";

        /// <summary>
        /// id is a key, so unlike the setters of data fields this leaves m_DirtyBits untouched.
        /// ToBytes writes id on every call whether or not it changed.
        /// </summary>
        public void id_Set(Int64 id_new)
        {
            id = id_new;
        }

        /// <summary>
        /// FromBytes writes a decoded id through this property; like id_Set, it marks nothing
        /// dirty.
        /// </summary>
        public Int64 id_Prop
        {
            get { return id; }
            set { id = value; }
        }

        public Boolean id_Equals(Int64 id_value)
        {
            return id == id_value;
        }

        /// <summary>
        /// Unboxes, so the argument must be a boxed Int64. A boxed Int32 such as 5 throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public Boolean id_EqualsObj(Object id_value)
        {
            return id == (Int64)id_value;
        }

        /// <summary>
        /// Leaves id unchanged when the text does not parse as an Int64 under the current culture,
        /// for example "12a", an empty string or null.
        /// </summary>
        public void id_Set(String id_new)
        {
            Int64 tmpValue;
            if (Int64.TryParse(id_new, out tmpValue))
                id = tmpValue;
        }

        /// <summary>
        /// A failed parse stores defaultValue instead, so this always assigns id: "abc" with
        /// default 0 sets id to 0.
        /// </summary>
        public void id_Set(String id_new, Int64 defaultValue)
        {
            Int64 tmpValue;
            if (!Int64.TryParse(id_new, out tmpValue))
                tmpValue = defaultValue;
            id = tmpValue;
        }

        #endregion


        #region orderDetailsId
        public String orderDetailsId_Name() => "orderDetailsId";

        /// <summary>
        /// Reads bit 0 of byte 0. FromBytes also sets this bit whenever the stream carries field 2,
        /// because it assigns through orderDetailsId_Prop.
        /// </summary>
        public Boolean orderDetailsId_IsDirty() => (m_DirtyBits[0] & 0b0000001) != 0;

        public Int64 orderDetailsId_Get() => orderDetailsId;

        /// <summary>
        /// Marks the bit even when the new value equals the old one. Filtering out unchanged values
        /// is left to GetRealChanges.
        /// </summary>
        public void orderDetailsId_Set(Int64 orderDetailsId_new)
        {
            orderDetailsId = orderDetailsId_new;
            m_DirtyBits[0] |= 0b0000001;
        }

        /// <summary>
        /// This setter marks the field exactly like orderDetailsId_Set, so assigning through the
        /// property and through the method are interchangeable for change tracking.
        /// </summary>
        public Int64 orderDetailsId_Prop
        {
            get { return orderDetailsId; }
            set
            {
                orderDetailsId = value;
                m_DirtyBits[0] |= 0b0000001;
            }
        }

        public Boolean orderDetailsId_Equals(Int64 orderDetailsId_value)
        {
            return orderDetailsId == orderDetailsId_value;
        }

        /// <summary>
        /// Unboxes to Int64, so FieldEquals passing a boxed Int32 throws InvalidCastException
        /// instead of returning false.
        /// </summary>
        public Boolean orderDetailsId_EqualsObj(Object orderDetailsId_value)
        {
            return orderDetailsId == (Int64)orderDetailsId_value;
        }

        /// <summary>
        /// Same type that FieldType and GetFields report for orderDetailsId.
        /// </summary>
        public Type orderDetailsId_Type => typeof(Int64);

        /// <summary>
        /// Byte-0 fields clear only their own bit. Bit 7 of byte 0 belongs to the byte-1 and byte-2
        /// fields and is left for their clear methods.
        /// </summary>
        public void orderDetailsId_ClearDirty() => m_DirtyBits[0] &= unchecked((Byte)~0b0000001);

        /// <summary>
        /// A failed parse returns before anything is written, so both the value and its bit stay as
        /// they were.
        /// </summary>
        public void orderDetailsId_Set(String orderDetailsId_new)
        {
            if (!Int64.TryParse(orderDetailsId_new, out Int64 tmpValue))
                return;

            orderDetailsId = tmpValue;
            m_DirtyBits[0] |= 0b0000001;
        }

        /// <summary>
        /// Stores defaultValue on a failed parse and marks the field dirty either way, so "x" with
        /// default 0 still counts as a change to 0.
        /// </summary>
        public void orderDetailsId_Set(String orderDetailsId_new, Int64 defaultValue)
        {
            if (!Int64.TryParse(orderDetailsId_new, out Int64 tmpValue))
                tmpValue = defaultValue;

            orderDetailsId = tmpValue;
            m_DirtyBits[0] |= 0b0000001;
        }

        #endregion


        #region equityNumber
        public String equityNumber_Name() => "equityNumber";

        /// <summary>
        /// Reads bit 1 of byte 0 (mask 0x02).
        /// </summary>
        public Boolean equityNumber_IsDirty() => (m_DirtyBits[0] & 0b0000010) != 0;

        public String equityNumber_Get() => equityNumber;

        /// <summary>
        /// null is stored as given. ToBytes writes null as a zero-length string, so after a round
        /// trip through FromBytes the field holds an empty string rather than null.
        /// </summary>
        public void equityNumber_Set(String equityNumber_new)
        {
            equityNumber = equityNumber_new;
            m_DirtyBits[0] |= 0b0000010;
        }

        /// <summary>
        /// FromBytes assigns the decoded text here, which marks the field dirty on the receiving
        /// instance.
        /// </summary>
        public String equityNumber_Prop
        {
            get { return equityNumber; }
            set
            {
                equityNumber = value;
                m_DirtyBits[0] |= 0b0000010;
            }
        }

        public Boolean equityNumber_Equals(String equityNumber_value)
        {
            // String equality is ordinal and case-sensitive, and two nulls compare equal.
            return equityNumber == equityNumber_value;
        }

        public Boolean equityNumber_EqualsObj(Object equityNumber_value)
        {
            // The cast accepts null but throws InvalidCastException for any non-string object.
            // FieldEquals returns false for null before this is reached.
            return equityNumber == (String)equityNumber_value;
        }

        public Type equityNumber_Type => typeof(String);

        public void equityNumber_ClearDirty() => m_DirtyBits[0] &= unchecked((Byte)~0b0000010);
        #endregion


        #region source
        public String source_Name() => "source";

        /// <summary>
        /// Reads bit 2 of byte 0 (mask 0x04). ToBytes writes source as field 4 with type code 1,
        /// giving tag 4&lt;&lt;5|1 = 129.
        /// </summary>
        public Boolean source_IsDirty() => (m_DirtyBits[0] & 0b0000100) != 0;

        public String source_Get() => source;

        /// <summary>
        /// Same null handling as equityNumber: null goes out with length 0 and comes back as an
        /// empty string.
        /// </summary>
        public void source_Set(String source_new)
        {
            source = source_new;
            m_DirtyBits[0] |= 0b0000100;
        }

        public String source_Prop
        {
            get { return source; }
            set
            {
                source = value;
                m_DirtyBits[0] |= 0b0000100;
            }
        }

        public Boolean source_Equals(String source_value)
        {
            // Ordinal, case-sensitive comparison, so "FIX1" and "fix1" differ.
            return source == source_value;
        }

        public Boolean source_EqualsObj(Object source_value)
        {
            return source == (String)source_value;
        }

        public Type source_Type => typeof(String);

        public void source_ClearDirty() => m_DirtyBits[0] &= unchecked((Byte)~0b0000100);
        #endregion


        #region updateTime
        public String updateTime_Name() => "updateTime";

        /// <summary>
        /// Reads bit 3 of byte 0 (mask 0x08). Serialized under tag 5&lt;&lt;5|26 = 186 as the Int64
        /// from DateTime.ToBinary.
        /// </summary>
        public Boolean updateTime_IsDirty() => (m_DirtyBits[0] & 0b0001000) != 0;

        public DateTime updateTime_Get() => updateTime;

        /// <summary>
        /// Marks the bit even if the same DateTime is stored again.
        /// </summary>
        public void updateTime_Set(DateTime updateTime_new)
        {
            updateTime = updateTime_new;
            m_DirtyBits[0] |= 0b0001000;
        }

        public DateTime updateTime_Prop
        {
            get { return updateTime; }
            set
            {
                updateTime = value;
                m_DirtyBits[0] |= 0b0001000;
            }
        }

        public Boolean updateTime_Equals(DateTime updateTime_value)
        {
            // DateTime equality compares ticks only and ignores Kind, so a Local and a Utc value
            // with equal ticks count as equal here.
            return updateTime == updateTime_value;
        }

        public Boolean updateTime_EqualsObj(Object updateTime_value)
        {
            return updateTime == (DateTime)updateTime_value;
        }

        public Type updateTime_Type => typeof(DateTime);

        public void updateTime_ClearDirty() => m_DirtyBits[0] &= unchecked((Byte)~0b0001000);

        /// <summary>
        /// Unlike the numeric string setters, a parse failure here still assigns DateTime.MinValue
        /// and marks the field dirty. The text must match format exactly under the invariant
        /// culture. With NoCurrentDateDefault, a time-only format such as "HH:mm" keeps the date
        /// part of DateTime.MinValue instead of taking today's date.
        /// </summary>
        public void updateTime_Set(String updateTime_new, String format)
        {
            if (!DateTime.TryParseExact(
                updateTime_new,
                format,
                System.Globalization.CultureInfo.InvariantCulture,
                System.Globalization.DateTimeStyles.NoCurrentDateDefault,
                out DateTime tmpValue))
                tmpValue = DateTime.MinValue;
            updateTime = tmpValue;
            m_DirtyBits[0] |= 0b0001000;
        }
        #endregion


        #region amount
        public String amount_Name() => "amount";

        /// <summary>
        /// Reads bit 4 of byte 0 (mask 0x10). Written as an Int32 under tag 6&lt;&lt;5|3 = 195.
        /// </summary>
        public Boolean amount_IsDirty() => (m_DirtyBits[0] & 0b0010000) != 0;

        public Int32 amount_Get() => amount;

        /// <summary>
        /// Marks the field dirty for any value, including 0 and negative numbers; no range is
        /// enforced on the amount.
        /// </summary>
        public void amount_Set(Int32 amount_new)
        {
            amount = amount_new;
            m_DirtyBits[0] |= 0b0010000;
        }

        public Int32 amount_Prop
        {
            get { return amount; }
            set
            {
                amount = value;
                m_DirtyBits[0] |= 0b0010000;
            }
        }

        public Boolean amount_Equals(Int32 amount_value)
        {
            return amount == amount_value;
        }

        public Boolean amount_EqualsObj(Object amount_value)
        {
            // Unboxes to Int32, so a boxed Int64 or Double throws InvalidCastException rather than
            // comparing numerically.
            return amount == (Int32)amount_value;
        }

        public Type amount_Type => typeof(Int32);

        public void amount_ClearDirty() => m_DirtyBits[0] &= unchecked((Byte)~0b0010000);

        /// <summary>
        /// Int32.TryParse uses the current culture and rejects text outside Int32 range, such as
        /// "3000000000". A rejected value leaves amount and its bit untouched.
        /// </summary>
        public void amount_Set(String amount_new)
        {
            if (!Int32.TryParse(amount_new, out Int32 tmpValue))
                return;

            amount = tmpValue;
            m_DirtyBits[0] |= 0b0010000;
        }

        /// <summary>
        /// "3000000000" with default 0 stores 0 and marks amount dirty, so the failure is
        /// indistinguishable from a real change to 0.
        /// </summary>
        public void amount_Set(String amount_new, Int32 defaultValue)
        {
            if (!Int32.TryParse(amount_new, out Int32 tmpValue))
                tmpValue = defaultValue;

            amount = tmpValue;
            m_DirtyBits[0] |= 0b0010000;
        }

        #endregion


        #region price
        public String price_Name() => "price";

        /// <summary>
        /// Reads bit 5 of byte 0 (mask 0x20). The wire type code depends on price_Precision and is
        /// not fixed like the other fields.
        /// </summary>
        public Boolean price_IsDirty() => (m_DirtyBits[0] & 0b0100000) != 0;

        public Double price_Get() => price;

        /// <summary>
        /// Stores the exact Double; any rounding to the configured precision happens only inside
        /// ToBytes.
        /// </summary>
        public void price_Set(Double price_new)
        {
            price = price_new;
            m_DirtyBits[0] |= 0b0100000;
        }

        public Double price_Prop
        {
            get { return price; }
            set
            {
                price = value;
                m_DirtyBits[0] |= 0b0100000;
            }
        }

        public Boolean price_Equals(Double price_value)
        {
            // Exact Double comparison: NaN never equals itself, so a NaN price makes this false
            // even against NaN.
            return price == price_value;
        }

        public Boolean price_EqualsObj(Object price_value)
        {
            return price == (Double)price_value;
        }

        public Type price_Type => typeof(Double);

        public void price_ClearDirty() => m_DirtyBits[0] &= unchecked((Byte)~0b0100000);

        public void price_Set(String price_new)
        {
            // Double.TryParse uses the current culture's separators, so "1.5" can fail or parse as
            // a different number under a culture that uses a comma for decimals. A failed parse
            // leaves price and its bit untouched.
            if (!Double.TryParse(price_new, out Double tmpValue))
                return;

            price = tmpValue;
            m_DirtyBits[0] |= 0b0100000;
        }

        /// <summary>
        /// Stores defaultValue when parsing fails and marks price dirty either way.
        /// </summary>
        public void price_Set(String price_new, Double defaultValue)
        {
            if (!Double.TryParse(price_new, out Double tmpValue))
                tmpValue = defaultValue;

            price = tmpValue;
            m_DirtyBits[0] |= 0b0100000;
        }

        /// <summary>
        /// Special behavior for setting the decimal precision of the current field.
        /// Also sets the type code used for serialization of the field.
        /// </summary>
        public Precision price_Precision
        {
            get { return price_precision; }
            set
            {
                // Sets the tag type code ToBytes writes for price. 0 maps to 12, which FromBytes
                // reads as a Double. PrecisionNoDecimal maps to 5, an Int64. One through six
                // decimals map to 13–18, which FromBytes divides by 10 through 1,000,000. Example:
                // PrecisionTwoDecimal gives code 14 and tag 7<<5|14 = 238. A value matching none
                // of these changes price_precision but keeps the previous type code.
                price_precision = value;
                // Comparing with the literal 0 tests the enum's zero value, which is what
                // default(Precision) gives the field before any assignment.
                if (price_precision == 0)
                    price_TypeCode = ENTITY_TYPE;
                else if (price_precision == Precision.PrecisionNoDecimal)
                    price_TypeCode = 5;
                else if (price_precision == Precision.PrecisionOneDecimal)
                    price_TypeCode = 13;
                else if (price_precision == Precision.PrecisionTwoDecimal)
                    price_TypeCode = 14;
                else if (price_precision == Precision.PrecisionThreeDecimal)
                    price_TypeCode = 15;
                else if (price_precision == Precision.PrecisionFourDecimal)
                    price_TypeCode = 16;
                else if (price_precision == Precision.PrecisionFiveDecimal)
                    price_TypeCode = 17;
                else if (price_precision == Precision.PrecisionSixDecimal)
                    price_TypeCode = 18;
            }
        }
        #endregion


        #region orderDetailsStatus
        public String orderDetailsStatus_Name() => "orderDetailsStatus";

        /// <summary>
        /// Reads bit 6 of byte 0 (mask 0x40), the last field bit in byte 0; the next field,
        /// errorCode, starts byte 1.
        /// </summary>
        public Boolean orderDetailsStatus_IsDirty() => (m_DirtyBits[0] & 0b1000000) != 0;

        public OrderDetailStatus orderDetailsStatus_Get() => orderDetailsStatus;

        /// <summary>
        /// ToBytes writes this enum as a single byte under type code 9, tag 8&lt;&lt;5|9 = 265.
        /// </summary>
        public void orderDetailsStatus_Set(OrderDetailStatus orderDetailsStatus_new)
        {
            orderDetailsStatus = orderDetailsStatus_new;
            m_DirtyBits[0] |= 0b1000000;
        }

        public OrderDetailStatus orderDetailsStatus_Prop
        {
            get { return orderDetailsStatus; }
            set
            {
                orderDetailsStatus = value;
                m_DirtyBits[0] |= 0b1000000;
            }
        }

        public Boolean orderDetailsStatus_Equals(OrderDetailStatus orderDetailsStatus_value)
        {
            return orderDetailsStatus == orderDetailsStatus_value;
        }

        public Boolean orderDetailsStatus_EqualsObj(Object orderDetailsStatus_value)
        {
            // Unboxes to OrderDetailStatus, so a boxed Byte or Int32 with the same numeric value
            // throws InvalidCastException.
            return orderDetailsStatus == (OrderDetailStatus)orderDetailsStatus_value;
        }

        public Type orderDetailsStatus_Type => typeof(OrderDetailStatus);

        public void orderDetailsStatus_ClearDirty() => m_DirtyBits[0] &= unchecked((Byte)~0b1000000);

        /// <summary>
        /// Enum.IsDefined with a string matches declared member names exactly, so numeric text like
        /// "2" or a name in other casing is ignored. A null string makes IsDefined throw
        /// ArgumentNullException.
        /// </summary>
        public void orderDetailsStatus_Set(String orderDetailsStatus_new)
        {
            if (Enum.IsDefined(typeof(OrderDetailStatus), orderDetailsStatus_new))
                orderDetailsStatus_Set((OrderDetailStatus)Enum.Parse(typeof(OrderDetailStatus), orderDetailsStatus_new));
        }

        /// <summary>
        /// Casts without a range check, so any byte becomes an OrderDetailStatus even if no member
        /// has that value. FromBytes converts the raw byte from the stream the same way.
        /// </summary>
        public void orderDetailsStatus_Set(Byte orderDetailsStatus_new)
        {
            orderDetailsStatus_Set((OrderDetailStatus)orderDetailsStatus_new);
        }
        #endregion


        #region errorCode
        public String errorCode_Name() => "errorCode";

        /// <summary>
        /// Reads bit 0 of byte 1 (mask 0x01).
        /// </summary>
        public Boolean errorCode_IsDirty() => (m_DirtyBits[1] & 0b0000001) != 0;

        public Int32 errorCode_Get() => errorCode;

        /// <summary>
        /// Byte-1 fields set two bits: their own in byte 1 and bit 7 of byte 0. The flag tells
        /// ToBytes, GetDirtyValues and Merge to look at byte 1, and lets IsDirty() check byte 0
        /// only.
        /// </summary>
        public void errorCode_Set(Int32 errorCode_new)
        {
            errorCode = errorCode_new;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b0000001;
        }

        public Int32 errorCode_Prop
        {
            get { return errorCode; }
            set
            {
                errorCode = value;
                m_DirtyBits[0] |= 0b10000000;
                m_DirtyBits[1] |= 0b0000001;
            }
        }

        public Boolean errorCode_Equals(Int32 errorCode_value)
        {
            return errorCode == errorCode_value;
        }

        public Boolean errorCode_EqualsObj(Object errorCode_value)
        {
            return errorCode == (Int32)errorCode_value;
        }

        public Type errorCode_Type => typeof(Int32);

        /// <summary>
        /// Clears the field bit, then drops byte 0's flag only if byte 1 is now entirely zero. Byte
        /// 1 keeps its own bit 7 while a byte-2 field is dirty, so the flag survives then. Example:
        /// {0x80, 0x81, 0x01} becomes {0x80, 0x80, 0x01}.
        /// </summary>
        public void errorCode_ClearDirty()
        {
            m_DirtyBits[1] &= unchecked((Byte)~0b0000001);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)~0b10000000);
        }

        /// <summary>
        /// On parse failure nothing changes, including both bits.
        /// </summary>
        public void errorCode_Set(String errorCode_new)
        {
            if (!Int32.TryParse(errorCode_new, out Int32 tmpValue))
                return;

            errorCode = tmpValue;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b0000001;
        }

        /// <summary>
        /// Always assigns and raises both the byte-1 bit and byte 0's flag, even when defaultValue
        /// was used.
        /// </summary>
        public void errorCode_Set(String errorCode_new, Int32 defaultValue)
        {
            if (!Int32.TryParse(errorCode_new, out Int32 tmpValue))
                tmpValue = defaultValue;

            errorCode = tmpValue;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b0000001;
        }

        #endregion


        #region errorText
        public String errorText_Name() => "errorText";

        /// <summary>
        /// Reads bit 1 of byte 1 (mask 0x02). Written as field 10 with type code 1, tag 321,
        /// followed by a length-prefixed UTF-8 payload.
        /// </summary>
        public Boolean errorText_IsDirty() => (m_DirtyBits[1] & 0b0000010) != 0;

        public String errorText_Get() => errorText;

        /// <summary>
        /// The text has no size limit here. ToBytes prefixes its UTF-8 byte count, not its
        /// character count, so multi-byte characters make the prefix larger than Length.
        /// </summary>
        public void errorText_Set(String errorText_new)
        {
            errorText = errorText_new;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b0000010;
        }

        public String errorText_Prop
        {
            get { return errorText; }
            set
            {
                errorText = value;
                m_DirtyBits[0] |= 0b10000000;
                m_DirtyBits[1] |= 0b0000010;
            }
        }

        public Boolean errorText_Equals(String errorText_value)
        {
            return errorText == errorText_value;
        }

        public Boolean errorText_EqualsObj(Object errorText_value)
        {
            return errorText == (String)errorText_value;
        }

        public Type errorText_Type => typeof(String);

        /// <summary>
        /// Same two-step clear as errorCode_ClearDirty: byte 0's flag goes only when byte 1 has
        /// become zero.
        /// </summary>
        public void errorText_ClearDirty()
        {
            m_DirtyBits[1] &= unchecked((Byte)~0b0000010);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)~0b10000000);
        }
        #endregion


        #region errorOrigin
        public String errorOrigin_Name() => "errorOrigin";

        /// <summary>
        /// Reads bit 2 of byte 1 (mask 0x04). Written as an Int32 under tag 11&lt;&lt;5|3 = 355.
        /// </summary>
        public Boolean errorOrigin_IsDirty() => (m_DirtyBits[1] & 0b0000100) != 0;

        public Int32 errorOrigin_Get() => errorOrigin;

        /// <summary>
        /// Raises byte 0's flag as well as its own bit, so serializing a record whose only change
        /// is errorOrigin still reaches byte 1.
        /// </summary>
        public void errorOrigin_Set(Int32 errorOrigin_new)
        {
            errorOrigin = errorOrigin_new;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b0000100;
        }

        public Int32 errorOrigin_Prop
        {
            get { return errorOrigin; }
            set
            {
                errorOrigin = value;
                m_DirtyBits[0] |= 0b10000000;
                m_DirtyBits[1] |= 0b0000100;
            }
        }

        public Boolean errorOrigin_Equals(Int32 errorOrigin_value)
        {
            return errorOrigin == errorOrigin_value;
        }

        public Boolean errorOrigin_EqualsObj(Object errorOrigin_value)
        {
            return errorOrigin == (Int32)errorOrigin_value;
        }

        public Type errorOrigin_Type => typeof(Int32);

        public void errorOrigin_ClearDirty()
        {
            m_DirtyBits[1] &= unchecked((Byte)~0b0000100);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)~0b10000000);
        }

        /// <summary>
        /// A parse failure returns before either bit is set.
        /// </summary>
        public void errorOrigin_Set(String errorOrigin_new)
        {
            if (!Int32.TryParse(errorOrigin_new, out Int32 tmpValue))
                return;

            errorOrigin = tmpValue;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b0000100;
        }

        public void errorOrigin_Set(String errorOrigin_new, Int32 defaultValue)
        {
            if (!Int32.TryParse(errorOrigin_new, out Int32 tmpValue))
                tmpValue = defaultValue;

            errorOrigin = tmpValue;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b0000100;
        }

        #endregion


        #region updateCode
        public String updateCode_Name() => "updateCode";

        /// <summary>
        /// Reads bit 3 of byte 1 (mask 0x08). Written as an Int32 under tag 12&lt;&lt;5|3 = 387.
        /// </summary>
        public Boolean updateCode_IsDirty() => (m_DirtyBits[1] & 0b0001000) != 0;

        public Int32 updateCode_Get() => updateCode;

        /// <summary>
        /// Like the other byte-1 setters, this raises bit 7 of byte 0 together with its own bit.
        /// </summary>
        public void updateCode_Set(Int32 updateCode_new)
        {
            updateCode = updateCode_new;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b0001000;
        }

        public Int32 updateCode_Prop
        {
            get { return updateCode; }
            set
            {
                updateCode = value;
                m_DirtyBits[0] |= 0b10000000;
                m_DirtyBits[1] |= 0b0001000;
            }
        }

        public Boolean updateCode_Equals(Int32 updateCode_value)
        {
            return updateCode == updateCode_value;
        }

        public Boolean updateCode_EqualsObj(Object updateCode_value)
        {
            return updateCode == (Int32)updateCode_value;
        }

        public Type updateCode_Type => typeof(Int32);

        /// <summary>
        /// A byte 1 holding only this bit, such as {0x80, 0x08, 0x00}, ends as all zeros after this
        /// call.
        /// </summary>
        public void updateCode_ClearDirty()
        {
            m_DirtyBits[1] &= unchecked((Byte)~0b0001000);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)~0b10000000);
        }

        public void updateCode_Set(String updateCode_new)
        {
            if (!Int32.TryParse(updateCode_new, out Int32 tmpValue))
                return;

            updateCode = tmpValue;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b0001000;
        }

        /// <summary>
        /// Stores defaultValue on failure and marks both bits anyway.
        /// </summary>
        public void updateCode_Set(String updateCode_new, Int32 defaultValue)
        {
            if (!Int32.TryParse(updateCode_new, out Int32 tmpValue))
                tmpValue = defaultValue;

            updateCode = tmpValue;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b0001000;
        }

        #endregion


        #region execTime
        public String execTime_Name() => "execTime";

        /// <summary>
        /// Reads bit 4 of byte 1 (mask 0x10). Written under tag 13&lt;&lt;5|26 = 442 with the Int64
        /// from DateTime.ToBinary, so Kind survives the round trip.
        /// </summary>
        public Boolean execTime_IsDirty() => (m_DirtyBits[1] & 0b0010000) != 0;

        public DateTime execTime_Get() => execTime;

        public void execTime_Set(DateTime execTime_new)
        {
            execTime = execTime_new;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b0010000;
        }

        public DateTime execTime_Prop
        {
            get { return execTime; }
            set
            {
                execTime = value;
                m_DirtyBits[0] |= 0b10000000;
                m_DirtyBits[1] |= 0b0010000;
            }
        }

        public Boolean execTime_Equals(DateTime execTime_value)
        {
            // Compares ticks only, like updateTime_Equals, ignoring Kind.
            return execTime == execTime_value;
        }

        public Boolean execTime_EqualsObj(Object execTime_value)
        {
            return execTime == (DateTime)execTime_value;
        }

        public Type execTime_Type => typeof(DateTime);

        public void execTime_ClearDirty()
        {
            m_DirtyBits[1] &= unchecked((Byte)~0b0010000);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)~0b10000000);
        }

        /// <summary>
        /// Behaves like the updateTime string setter: a bad string still sets DateTime.MinValue and
        /// marks both execTime's bit and byte 0's flag.
        /// </summary>
        public void execTime_Set(String execTime_new, String format)
        {
            if (!DateTime.TryParseExact(
                execTime_new,
                format,
                System.Globalization.CultureInfo.InvariantCulture,
                System.Globalization.DateTimeStyles.NoCurrentDateDefault,
                out DateTime tmpValue))
                tmpValue = DateTime.MinValue;
            execTime = tmpValue;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b0010000;
        }
        #endregion


        #region trigger
        public String trigger_Name() => "trigger";

        /// <summary>
        /// Reads bit 5 of byte 1 (mask 0x20). Like price, its wire type code comes from the
        /// precision setting.
        /// </summary>
        public Boolean trigger_IsDirty() => (m_DirtyBits[1] & 0b0100000) != 0;

        public Double trigger_Get() => trigger;

        /// <summary>
        /// Stores the Double as given; any rounding to trigger_Precision happens only when ToBytes
        /// writes it.
        /// </summary>
        public void trigger_Set(Double trigger_new)
        {
            trigger = trigger_new;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b0100000;
        }

        public Double trigger_Prop
        {
            get { return trigger; }
            set
            {
                trigger = value;
                m_DirtyBits[0] |= 0b10000000;
                m_DirtyBits[1] |= 0b0100000;
            }
        }

        /// <summary>
        /// Exact comparison, so 0.1 + 0.2 and 0.3 are not equal here.
        /// </summary>
        public Boolean trigger_Equals(Double trigger_value)
        {
            return trigger == trigger_value;
        }

        public Boolean trigger_EqualsObj(Object trigger_value)
        {
            return trigger == (Double)trigger_value;
        }

        public Type trigger_Type => typeof(Double);

        public void trigger_ClearDirty()
        {
            m_DirtyBits[1] &= unchecked((Byte)~0b0100000);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)~0b10000000);
        }

        /// <summary>
        /// Parses under the current culture, like price_Set(String); a failure leaves trigger and
        /// both bits unchanged.
        /// </summary>
        public void trigger_Set(String trigger_new)
        {
            if (!Double.TryParse(trigger_new, out Double tmpValue))
                return;

            trigger = tmpValue;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b0100000;
        }

        public void trigger_Set(String trigger_new, Double defaultValue)
        {
            if (!Double.TryParse(trigger_new, out Double tmpValue))
                tmpValue = defaultValue;

            trigger = tmpValue;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b0100000;
        }

        /// <summary>
        /// Special behavior for setting the decimal precision of the current field.
        /// Also sets the type code used for serialization of the field.
        /// </summary>
        public Precision trigger_Precision
        {
            get { return trigger_precision; }
            // Uses the same mapping as price_Precision: 0 gives 12 (Double), PrecisionNoDecimal
            // gives 5, and one through six decimals give 13–18. With code 16 the tag becomes
            // 14<<5|16 = 464. A value matching none of these keeps the previous trigger_TypeCode.
            set
            {
                trigger_precision = value;
                if (trigger_precision == 0)
                    trigger_TypeCode = ENTITY_TYPE;
                else if (trigger_precision == Precision.PrecisionNoDecimal)
                    trigger_TypeCode = 5;
                else if (trigger_precision == Precision.PrecisionOneDecimal)
                    trigger_TypeCode = 13;
                else if (trigger_precision == Precision.PrecisionTwoDecimal)
                    trigger_TypeCode = 14;
                else if (trigger_precision == Precision.PrecisionThreeDecimal)
                    trigger_TypeCode = 15;
                else if (trigger_precision == Precision.PrecisionFourDecimal)
                    trigger_TypeCode = 16;
                else if (trigger_precision == Precision.PrecisionFiveDecimal)
                    trigger_TypeCode = 17;
                else if (trigger_precision == Precision.PrecisionSixDecimal)
                    trigger_TypeCode = 18;
            }
        }
        #endregion


        #region iceInitialQuantity
        public String iceInitialQuantity_Name() => "iceInitialQuantity";

        /// <summary>
        /// Reads bit 6 of byte 1 (mask 0x40), the last field bit in byte 1; later fields go to byte
        /// 2.
        /// </summary>
        public Boolean iceInitialQuantity_IsDirty() => (m_DirtyBits[1] & 0b1000000) != 0;

        public Int32 iceInitialQuantity_Get() => iceInitialQuantity;

        /// <summary>
        /// Sets byte 0's flag together with its own bit. The quantity is not checked against
        /// amount.
        /// </summary>
        public void iceInitialQuantity_Set(Int32 iceInitialQuantity_new)
        {
            iceInitialQuantity = iceInitialQuantity_new;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b1000000;
        }

        public Int32 iceInitialQuantity_Prop
        {
            get { return iceInitialQuantity; }
            set
            {
                iceInitialQuantity = value;
                m_DirtyBits[0] |= 0b10000000;
                m_DirtyBits[1] |= 0b1000000;
            }
        }

        public Boolean iceInitialQuantity_Equals(Int32 iceInitialQuantity_value)
        {
            return iceInitialQuantity == iceInitialQuantity_value;
        }

        public Boolean iceInitialQuantity_EqualsObj(Object iceInitialQuantity_value)
        {
            return iceInitialQuantity == (Int32)iceInitialQuantity_value;
        }

        public Type iceInitialQuantity_Type => typeof(Int32);

        /// <summary>
        /// Clears bit 6 of byte 1; byte 0's flag stays if errorCode or any other byte-1 or byte-2
        /// field is still dirty.
        /// </summary>
        public void iceInitialQuantity_ClearDirty()
        {
            m_DirtyBits[1] &= unchecked((Byte)~0b1000000);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)~0b10000000);
        }

        public void iceInitialQuantity_Set(String iceInitialQuantity_new)
        {
            if (!Int32.TryParse(iceInitialQuantity_new, out Int32 tmpValue))
                return;

            iceInitialQuantity = tmpValue;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b1000000;
        }

        public void iceInitialQuantity_Set(String iceInitialQuantity_new, Int32 defaultValue)
        {
            if (!Int32.TryParse(iceInitialQuantity_new, out Int32 tmpValue))
                tmpValue = defaultValue;

            iceInitialQuantity = tmpValue;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b1000000;
        }

        #endregion


        #region iceAdditionalQuantity
        public String iceAdditionalQuantity_Name() => "iceAdditionalQuantity";

        /// <summary>
        /// Reads bit 0 of byte 2 (mask 0x01).
        /// </summary>
        public Boolean iceAdditionalQuantity_IsDirty() => (m_DirtyBits[2] & 0b0000001) != 0;

        public Int32 iceAdditionalQuantity_Get() => iceAdditionalQuantity;

        /// <summary>
        /// Byte-2 fields set three bits: their own, bit 7 of byte 1 and bit 7 of byte 0. The chain
        /// {0x80, 0x80, 0x01} lets every reader that stops at the first missing flag still reach
        /// byte 2.
        /// </summary>
        public void iceAdditionalQuantity_Set(Int32 iceAdditionalQuantity_new)
        {
            iceAdditionalQuantity = iceAdditionalQuantity_new;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b10000000;
            m_DirtyBits[2] |= 0b0000001;
        }

        /// <summary>
        /// FromBytes decodes field 16 through this property, so the full three-bit chain appears on
        /// decoded instances too.
        /// </summary>
        public Int32 iceAdditionalQuantity_Prop
        {
            get { return iceAdditionalQuantity; }
            set
            {
                iceAdditionalQuantity = value;
                m_DirtyBits[0] |= 0b10000000;
                m_DirtyBits[1] |= 0b10000000;
                m_DirtyBits[2] |= 0b0000001;
            }
        }

        public Boolean iceAdditionalQuantity_Equals(Int32 iceAdditionalQuantity_value)
        {
            return iceAdditionalQuantity == iceAdditionalQuantity_value;
        }

        public Boolean iceAdditionalQuantity_EqualsObj(Object iceAdditionalQuantity_value)
        {
            return iceAdditionalQuantity == (Int32)iceAdditionalQuantity_value;
        }

        public Type iceAdditionalQuantity_Type => typeof(Int32);

        /// <summary>
        /// Unwinds the chain from the top. Byte 1's flag goes only when byte 2 is empty, then byte
        /// 0's flag goes only if byte 1 is empty too. Example: {0x80, 0x81, 0x01} becomes {0x80,
        /// 0x01, 0x00}; byte 0 keeps its flag because errorCode is still dirty.
        /// </summary>
        public void iceAdditionalQuantity_ClearDirty()
        {
            m_DirtyBits[2] &= unchecked((Byte)~0b0000001);
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= unchecked((Byte)~0b10000000);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)~0b10000000);
        }

        /// <summary>
        /// A failed parse leaves all three mask bytes alone.
        /// </summary>
        public void iceAdditionalQuantity_Set(String iceAdditionalQuantity_new)
        {
            if (!Int32.TryParse(iceAdditionalQuantity_new, out Int32 tmpValue))
                return;

            iceAdditionalQuantity = tmpValue;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b10000000;
            m_DirtyBits[2] |= 0b0000001;
        }

        public void iceAdditionalQuantity_Set(String iceAdditionalQuantity_new, Int32 defaultValue)
        {
            if (!Int32.TryParse(iceAdditionalQuantity_new, out Int32 tmpValue))
                tmpValue = defaultValue;

            iceAdditionalQuantity = tmpValue;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b10000000;
            m_DirtyBits[2] |= 0b0000001;
        }

        #endregion


        #region orderServiceId
        /// <summary>
        /// Second key field. Like id it has no mask bit, so these setters leave m_DirtyBits alone,
        /// and ToBytes writes it on every call as tag 101&lt;&lt;5|5 = 3237.
        /// </summary>
        public String orderServiceId_Name() => "orderServiceId";

        public void orderServiceId_Set(Int64 orderServiceId_new)
        {
            orderServiceId = orderServiceId_new;
        }

        /// <summary>
        /// FromBytes assigns the decoded key here; nothing is marked dirty.
        /// </summary>
        public Int64 orderServiceId_Prop
        {
            get { return orderServiceId; }
            set { orderServiceId = value; }
        }

        public Boolean orderServiceId_Equals(Int64 orderServiceId_value)
        {
            return orderServiceId == orderServiceId_value;
        }

        public Boolean orderServiceId_EqualsObj(Object orderServiceId_value)
        {
            // Unboxes to Int64; a boxed Int32 throws InvalidCastException.
            return orderServiceId == (Int64)orderServiceId_value;
        }

        /// <summary>
        /// A failed Int64 parse leaves the key unchanged.
        /// </summary>
        public void orderServiceId_Set(String orderServiceId_new)
        {
            Int64 tmpValue;
            if (Int64.TryParse(orderServiceId_new, out tmpValue))
                orderServiceId = tmpValue;
        }

        /// <summary>
        /// Always assigns the key, falling back to defaultValue when the text does not parse.
        /// </summary>
        public void orderServiceId_Set(String orderServiceId_new, Int64 defaultValue)
        {
            Int64 tmpValue;
            if (!Int64.TryParse(orderServiceId_new, out tmpValue))
                tmpValue = defaultValue;
            orderServiceId = tmpValue;
        }

        #endregion


        #region orderExchangeId
        public String orderExchangeId_Name() => "orderExchangeId";

        /// <summary>
        /// Reads bit 1 of byte 2 (mask 0x02). Serialized as an Int64 under tag 102&lt;&lt;5|5 =
        /// 3269.
        /// </summary>
        public Boolean orderExchangeId_IsDirty() => (m_DirtyBits[2] & 0b0000010) != 0;

        public Int64 orderExchangeId_Get() => orderExchangeId;

        /// <summary>
        /// Sets the same three-bit chain as iceAdditionalQuantity_Set, so byte 0 and byte 1 show
        /// their flags.
        /// </summary>
        public void orderExchangeId_Set(Int64 orderExchangeId_new)
        {
            orderExchangeId = orderExchangeId_new;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b10000000;
            m_DirtyBits[2] |= 0b0000010;
        }

        public Int64 orderExchangeId_Prop
        {
            get { return orderExchangeId; }
            set
            {
                orderExchangeId = value;
                m_DirtyBits[0] |= 0b10000000;
                m_DirtyBits[1] |= 0b10000000;
                m_DirtyBits[2] |= 0b0000010;
            }
        }

        public Boolean orderExchangeId_Equals(Int64 orderExchangeId_value)
        {
            return orderExchangeId == orderExchangeId_value;
        }

        public Boolean orderExchangeId_EqualsObj(Object orderExchangeId_value)
        {
            return orderExchangeId == (Int64)orderExchangeId_value;
        }

        public Type orderExchangeId_Type => typeof(Int64);

        /// <summary>
        /// Shares byte 2 with iceAdditionalQuantity, so byte 1's flag stays while that field is
        /// still dirty. Example: {0x80, 0x80, 0x03} becomes {0x80, 0x80, 0x01}.
        /// </summary>
        public void orderExchangeId_ClearDirty()
        {
            m_DirtyBits[2] &= unchecked((Byte)~0b0000010);
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= unchecked((Byte)~0b10000000);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= unchecked((Byte)~0b10000000);
        }

        /// <summary>
        /// A parse failure returns before any of the three bits are set.
        /// </summary>
        public void orderExchangeId_Set(String orderExchangeId_new)
        {
            if (!Int64.TryParse(orderExchangeId_new, out Int64 tmpValue))
                return;

            orderExchangeId = tmpValue;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b10000000;
            m_DirtyBits[2] |= 0b0000010;
        }

        public void orderExchangeId_Set(String orderExchangeId_new, Int64 defaultValue)
        {
            if (!Int64.TryParse(orderExchangeId_new, out Int64 tmpValue))
                tmpValue = defaultValue;

            orderExchangeId = tmpValue;
            m_DirtyBits[0] |= 0b10000000;
            m_DirtyBits[1] |= 0b10000000;
            m_DirtyBits[2] |= 0b0000010;
        }

        #endregion

		#endregion


		/// <summary>
		/// Duplicate Entity instance
		/// </summary>
		/// <param name="copyKey">Indicates, whether to copy key values to duplicate or not</param>
		/// <returns>Returns new Entity instance</returns>
		public IDataEntity CreateInstance(Boolean copyKey)
		{
			// New instance with every field at its default and a clear mask. With copyKey false,
			// even the keys stay 0.
			memStruct_OrderDetails _OrderDetails = new memStruct_OrderDetails();
			
			if (copyKey)
			{
				_OrderDetails.id			= id;
				_OrderDetails.orderServiceId		= orderServiceId;
			}

			return _OrderDetails;
		}


		/// <summary>
		/// Package entity into serialized bytes, for compact storage and standard serialization
		/// as oposed to cross platform serialization - serialization with metadata
		/// </summary>
		public Byte[] ToBytes()
		{
			// Counts how many mask bytes to visit: 1, plus one per bit-7 flag found, stopping at
			// the first all-zero byte. Example: {0x80, 0x20, 0x00} gives 2, so fields of bytes 0
			// and 1 are written and byte 2 is never read.
			Int32 _DirtyBitsCntr = 1;
			for (var i = 0; i < m_DirtyBits.Length; i++)
			{
				if (m_DirtyBits[i] == 0)
					break;
				else if ((m_DirtyBits[i] & 0b10000000) != 0)
					_DirtyBitsCntr++;
			}
			
			List<Byte> _bytes	= new List<Byte>();
			
			// Leading entity type. FromBytes reads this UInt32 and discards it before it starts
			// looking for tags.
			_bytes.AddRange(Converter.GetBytes((UInt32)ENTITY_TYPE));

			// Each value is preceded by a UInt32 tag equal to field number << 5 | type code, and
			// FromBytes keeps the low five bits as the code, so codes must stay below 32. Here
			// 1<<5|5 = 37 marks id as an Int64.
			_bytes.AddRange(Converter.GetBytes((UInt32)(1 << 5 | 5)));
			_bytes.AddRange(Converter.GetBytes(id));
			// orderServiceId goes out as field 101, tag 3237. Both keys are written even when
			// nothing is dirty, so a clean instance serializes to the type, two keys and a zero
			// byte.
			_bytes.AddRange(Converter.GetBytes((UInt32)(101 << 5 | 5)));
			_bytes.AddRange(Converter.GetBytes(orderServiceId));
			// ~0b10000000 masks off the flag, so this block runs only when a byte-0 field itself
			// is dirty, not when only later bytes are.
			if ((m_DirtyBits[0] & ~0b10000000)  != 0)
			{
				if ((m_DirtyBits[0] & 0b0000001)  != 0)
				{
					// Tag 2<<5|5 = 69 carries orderDetailsId as an Int64.
					_bytes.AddRange(Converter.GetBytes((UInt32)(2 << 5 | 5)));
					_bytes.AddRange(Converter.GetBytes(orderDetailsId));
				}
				if ((m_DirtyBits[0] & 0b0000010)  != 0)
				{
					_bytes.AddRange(Converter.GetBytes((UInt32)(3 << 5 | 1)));
					// null and empty strings both go out as length 0 with no payload. The length
					// uses the Int32 overload, which FromBytes reads back with ToInt32.
					Byte[] _cached_equityNumber = equityNumber != null ? Encoding.UTF8.GetBytes(equityNumber) : new Byte[]{};
					_bytes.AddRange(Converter.GetBytes(_cached_equityNumber.Length));
					_bytes.AddRange(_cached_equityNumber);
				}
				if ((m_DirtyBits[0] & 0b0000100)  != 0)
				{
					// Tag 129 carries source with the same length-then-UTF-8 layout as
					// equityNumber.
					_bytes.AddRange(Converter.GetBytes((UInt32)(4 << 5 | 1)));
					Byte[] _cached_source = source != null ? Encoding.UTF8.GetBytes(source) : new Byte[]{};
					_bytes.AddRange(Converter.GetBytes(_cached_source.Length));
					_bytes.AddRange(_cached_source);
				}
				if ((m_DirtyBits[0] & 0b0001000)  != 0)
				{
					// updateTime is stored as DateTime.ToBinary's Int64, which FromBytes turns
					// back with DateTime.FromBinary.
					_bytes.AddRange(Converter.GetBytes((UInt32)(5 << 5 | 26)));
					_bytes.AddRange(Converter.GetBytes(updateTime.ToBinary()));
				}
				if ((m_DirtyBits[0] & 0b0010000)  != 0)
				{
					// Tag 6<<5|3 = 195 carries amount as an Int32.
					_bytes.AddRange(Converter.GetBytes((UInt32)(6 << 5 | 3)));
					_bytes.AddRange(Converter.GetBytes(amount));
				}
				if ((m_DirtyBits[0] & 0b0100000)  != 0)
				{
					// price_TypeCode comes from price_Precision and must agree with the branch
					// below: codes 5 and 13–18 pair with the scaled Int64, and code 12 pairs with
					// the raw Double.
					_bytes.AddRange(Converter.GetBytes((UInt32)(7 << 5 | price_TypeCode)));
					// Multiplies by the precision's integer value and adds ±0.5 before the Int64
					// cast truncates, which rounds half away from zero. If that value is 100,
					// 1.257 becomes 125.7 + 0.5 = 126.2 → 126, and FromBytes with code 14 yields
					// 1.26; -1.257 becomes -126.2 → -126.
					if (price_precision >= Precision.PrecisionNoDecimal)
						_bytes.AddRange(Converter.GetBytes((Int64)(price * (Int32)price_precision + (price < 0 ? -0.5 : 0.5))));
					else
						_bytes.AddRange(Converter.GetBytes(price));
				}
				if ((m_DirtyBits[0] & 0b1000000)  != 0)
				{
					// Tag 8<<5|9 = 265; the status is written as one byte, which is also all
					// FromBytes reads for field 8.
					_bytes.AddRange(Converter.GetBytes((UInt32)(8 << 5 | 9)));
					_bytes.Add((Byte)orderDetailsStatus);
				}
			}
			
			// When byte 0 carries no flag, the stream ends here with the zero tag that FromBytes
			// stops on.
			if (_DirtyBitsCntr < 2)
			{
				_bytes.Add((Byte)0);
				return _bytes.ToArray();
			}
			// Byte 1's own bit 7 points to byte 2, so it is masked off here as well.
			if ((m_DirtyBits[1] & ~0b10000000)  != 0)
			{
				if ((m_DirtyBits[1] & 0b0000001)  != 0)
				{
					// Tag 9<<5|3 = 291 carries errorCode as an Int32.
					_bytes.AddRange(Converter.GetBytes((UInt32)(9 << 5 | 3)));
					_bytes.AddRange(Converter.GetBytes(errorCode));
				}
				if ((m_DirtyBits[1] & 0b0000010)  != 0)
				{
					// Tag 321; a null errorText is written as length 0.
					_bytes.AddRange(Converter.GetBytes((UInt32)(10 << 5 | 1)));
					Byte[] _cached_errorText = errorText != null ? Encoding.UTF8.GetBytes(errorText) : new Byte[]{};
					_bytes.AddRange(Converter.GetBytes(_cached_errorText.Length));
					_bytes.AddRange(_cached_errorText);
				}
				if ((m_DirtyBits[1] & 0b0000100)  != 0)
				{
					_bytes.AddRange(Converter.GetBytes((UInt32)(11 << 5 | 3)));
					_bytes.AddRange(Converter.GetBytes(errorOrigin));
				}
				if ((m_DirtyBits[1] & 0b0001000)  != 0)
				{
					// Tag 387 carries updateCode as an Int32.
					_bytes.AddRange(Converter.GetBytes((UInt32)(12 << 5 | 3)));
					_bytes.AddRange(Converter.GetBytes(updateCode));
				}
				if ((m_DirtyBits[1] & 0b0010000)  != 0)
				{
					// Tag 442 carries execTime as ToBinary's Int64.
					_bytes.AddRange(Converter.GetBytes((UInt32)(13 << 5 | 26)));
					_bytes.AddRange(Converter.GetBytes(execTime.ToBinary()));
				}
				if ((m_DirtyBits[1] & 0b0100000)  != 0)
				{
					// trigger uses the same scaling and rounding as price, with its own precision
					// and type code.
					_bytes.AddRange(Converter.GetBytes((UInt32)(14 << 5 | trigger_TypeCode)));
					if (trigger_precision >= Precision.PrecisionNoDecimal)
						_bytes.AddRange(Converter.GetBytes((Int64)(trigger * (Int32)trigger_precision + (trigger < 0 ? -0.5 : 0.5))));
					else
						_bytes.AddRange(Converter.GetBytes(trigger));
				}
				if ((m_DirtyBits[1] & 0b1000000)  != 0)
				{
					// Tag 15<<5|3 = 483 carries iceInitialQuantity as an Int32.
					_bytes.AddRange(Converter.GetBytes((UInt32)(15 << 5 | 3)));
					_bytes.AddRange(Converter.GetBytes(iceInitialQuantity));
				}
			}
			
			// Byte 2 is reached only when byte 1 carries its flag, that is, when
			// iceAdditionalQuantity or orderExchangeId is dirty.
			if (_DirtyBitsCntr < 3)
			{
				_bytes.Add((Byte)0);
				return _bytes.ToArray();
			}
			if ((m_DirtyBits[2] & ~0b10000000)  != 0)
			{
				if ((m_DirtyBits[2] & 0b0000001)  != 0)
				{
					// Tag 16<<5|3 = 515 carries iceAdditionalQuantity.
					_bytes.AddRange(Converter.GetBytes((UInt32)(16 << 5 | 3)));
					_bytes.AddRange(Converter.GetBytes(iceAdditionalQuantity));
				}
				if ((m_DirtyBits[2] & 0b0000010)  != 0)
				{
					// Tag 3269 carries orderExchangeId as an Int64.
					_bytes.AddRange(Converter.GetBytes((UInt32)(102 << 5 | 5)));
					_bytes.AddRange(Converter.GetBytes(orderExchangeId));
				}
			}
			
			// Closing zero tag; FromBytes returns as soon as the tag it reads is 0.
			_bytes.Add((Byte)0);
			return _bytes.ToArray();
		}


		/// <summary>
		/// Package entity into serialized bytes, for compact storage and standard serialization
		/// as oposed to cross platform serialization - serialization with metadata
		/// </summary>
		public Byte[] ToBytes1()
		{
			// Same mask-byte count as ToBytes. Here it also decides how many raw mask bytes open
			// the body.
			Int32 _DirtyBitsCntr = 1;
			for (var i = 0; i < m_DirtyBits.Length; i++)
			{
				if (m_DirtyBits[i] == 0)
					break;
				else if ((m_DirtyBits[i] & 0b10000000) != 0)
					_DirtyBitsCntr++;
			}
			
			// The header starts with the entity type through the Int32 overload. The body's byte
			// count is added just before returning, so the body is built separately in _bytes
			// first.
			List<Byte> __bytes	= new List<Byte>(Converter.GetBytes(ENTITY_TYPE));

			List<Byte> _bytes	= new List<Byte>();

			// Copies the first _DirtyBitsCntr mask bytes verbatim at the start of the body.
			// Example: mask {0x80, 0x20, 0x00} puts 0x80 and 0x20 before the first tag.
			for (var i = 0; i < _DirtyBitsCntr; i++)
				_bytes.Add(m_DirtyBits[i]);

			// From here on, the tags, values and skip rules match ToBytes field for field.
			_bytes.AddRange(Converter.GetBytes((UInt32)(1 << 5 | 5)));
			_bytes.AddRange(Converter.GetBytes(id));
			_bytes.AddRange(Converter.GetBytes((UInt32)(101 << 5 | 5)));
			_bytes.AddRange(Converter.GetBytes(orderServiceId));
			if ((m_DirtyBits[0] & ~0b10000000)  != 0)
			{
				if ((m_DirtyBits[0] & 0b0000001)  != 0)
				{
					_bytes.AddRange(Converter.GetBytes((UInt32)(2 << 5 | 5)));
					_bytes.AddRange(Converter.GetBytes(orderDetailsId));
				}
				if ((m_DirtyBits[0] & 0b0000010)  != 0)
				{
					_bytes.AddRange(Converter.GetBytes((UInt32)(3 << 5 | 1)));
					Byte[] _cached_equityNumber = equityNumber != null ? Encoding.UTF8.GetBytes(equityNumber) : new Byte[]{};
					_bytes.AddRange(Converter.GetBytes(_cached_equityNumber.Length));
					_bytes.AddRange(_cached_equityNumber);
				}
				if ((m_DirtyBits[0] & 0b0000100)  != 0)
				{
					_bytes.AddRange(Converter.GetBytes((UInt32)(4 << 5 | 1)));
					Byte[] _cached_source = source != null ? Encoding.UTF8.GetBytes(source) : new Byte[]{};
					_bytes.AddRange(Converter.GetBytes(_cached_source.Length));
					_bytes.AddRange(_cached_source);
				}
				if ((m_DirtyBits[0] & 0b0001000)  != 0)
				{
					_bytes.AddRange(Converter.GetBytes((UInt32)(5 << 5 | 26)));
					_bytes.AddRange(Converter.GetBytes(updateTime.ToBinary()));
				}
				if ((m_DirtyBits[0] & 0b0010000)  != 0)
				{
					_bytes.AddRange(Converter.GetBytes((UInt32)(6 << 5 | 3)));
					_bytes.AddRange(Converter.GetBytes(amount));
				}
				if ((m_DirtyBits[0] & 0b0100000)  != 0)
				{
					_bytes.AddRange(Converter.GetBytes((UInt32)(7 << 5 | price_TypeCode)));
					if (price_precision >= Precision.PrecisionNoDecimal)
						_bytes.AddRange(Converter.GetBytes((Int64)(price * (Int32)price_precision + (price < 0 ? -0.5 : 0.5))));
					else
						_bytes.AddRange(Converter.GetBytes(price));
				}
				if ((m_DirtyBits[0] & 0b1000000)  != 0)
				{
					_bytes.AddRange(Converter.GetBytes((UInt32)(8 << 5 | 9)));
					_bytes.Add((Byte)orderDetailsStatus);
				}
			}
			
			// Every exit wraps up the same way: the body length, then the body. No zero terminator
			// is appended, and the length prefix plus leading mask bytes form a layout that
			// FromBytes, which skips one UInt32 and then expects tags, does not parse.
			if (_DirtyBitsCntr < 2)
			{
				__bytes.AddRange(Converter.GetBytes(_bytes.Count));
				__bytes.AddRange(_bytes);
				return __bytes.ToArray();
			}
			if ((m_DirtyBits[1] & ~0b10000000)  != 0)
			{
				if ((m_DirtyBits[1] & 0b0000001)  != 0)
				{
					_bytes.AddRange(Converter.GetBytes((UInt32)(9 << 5 | 3)));
					_bytes.AddRange(Converter.GetBytes(errorCode));
				}
				if ((m_DirtyBits[1] & 0b0000010)  != 0)
				{
					_bytes.AddRange(Converter.GetBytes((UInt32)(10 << 5 | 1)));
					Byte[] _cached_errorText = errorText != null ? Encoding.UTF8.GetBytes(errorText) : new Byte[]{};
					_bytes.AddRange(Converter.GetBytes(_cached_errorText.Length));
					_bytes.AddRange(_cached_errorText);
				}
				if ((m_DirtyBits[1] & 0b0000100)  != 0)
				{
					_bytes.AddRange(Converter.GetBytes((UInt32)(11 << 5 | 3)));
					_bytes.AddRange(Converter.GetBytes(errorOrigin));
				}
				if ((m_DirtyBits[1] & 0b0001000)  != 0)
				{
					_bytes.AddRange(Converter.GetBytes((UInt32)(12 << 5 | 3)));
					_bytes.AddRange(Converter.GetBytes(updateCode));
				}
				if ((m_DirtyBits[1] & 0b0010000)  != 0)
				{
					_bytes.AddRange(Converter.GetBytes((UInt32)(13 << 5 | 26)));
					_bytes.AddRange(Converter.GetBytes(execTime.ToBinary()));
				}
				if ((m_DirtyBits[1] & 0b0100000)  != 0)
				{
					_bytes.AddRange(Converter.GetBytes((UInt32)(14 << 5 | trigger_TypeCode)));
					if (trigger_precision >= Precision.PrecisionNoDecimal)
						_bytes.AddRange(Converter.GetBytes((Int64)(trigger * (Int32)trigger_precision + (trigger < 0 ? -0.5 : 0.5))));
					else
						_bytes.AddRange(Converter.GetBytes(trigger));
				}
				if ((m_DirtyBits[1] & 0b1000000)  != 0)
				{
					_bytes.AddRange(Converter.GetBytes((UInt32)(15 << 5 | 3)));
					_bytes.AddRange(Converter.GetBytes(iceInitialQuantity));
				}
			}
			
			if (_DirtyBitsCntr < 3)
			{
				__bytes.AddRange(Converter.GetBytes(_bytes.Count));
				__bytes.AddRange(_bytes);
				return __bytes.ToArray();
			}
			if ((m_DirtyBits[2] & ~0b10000000)  != 0)
			{
				if ((m_DirtyBits[2] & 0b0000001)  != 0)
				{
					_bytes.AddRange(Converter.GetBytes((UInt32)(16 << 5 | 3)));
					_bytes.AddRange(Converter.GetBytes(iceAdditionalQuantity));
				}
				if ((m_DirtyBits[2] & 0b0000010)  != 0)
				{
					_bytes.AddRange(Converter.GetBytes((UInt32)(102 << 5 | 5)));
					_bytes.AddRange(Converter.GetBytes(orderExchangeId));
				}
			}
			
			// Final exit after byte 2; the length counts the mask bytes as well as every tag and
			// value.
			__bytes.AddRange(Converter.GetBytes(_bytes.Count));
			__bytes.AddRange(_bytes);
			return __bytes.ToArray();
		}


		/// <summary>
		/// Populate eventually given entity from serialized bytes
		/// </summary>
		public Int32 FromBytes(Byte[] bytes)
		{
			// Parses from offset 0. The return value is the byte count consumed, also kept in
			// DeserializedSize.
			return FromBytes(bytes, 0);
		}
		
		
		/// <summary>
		/// Populate eventually given entity from serialized bytes
		/// </summary>
		public Int32 FromBytes(Byte[] bytes, Int32 offs)
		{
			// Keeps the start offset so the consumed size can be measured when the zero tag
			// arrives.
			var _baseOffs	= offs;

			Int32 _OffsetPass = 0;
			// Reads and discards the leading entity type without checking that it is 12. Every
			// read here advances offs by the count the Converter call returns through its ref
			// argument.
			Converter.ToUInt32(bytes, offs, ref _OffsetPass);
			offs += _OffsetPass;
			// Loops over tag/value pairs until a zero tag; reaching that tag is the only normal
			// exit.
			while (true)
			{
				Int32 _iterationPass = 0;
				UInt32  _CombinedKey = Converter.ToUInt32(bytes, offs, ref _iterationPass);
				offs				+= _iterationPass;
				if (_CombinedKey == 0)
				{
					// The size spans from the original offset to just past the zero tag, including
					// the leading type.
					m_DeserializedSize = offs - _baseOffs;
					return m_DeserializedSize;
				}

				Boolean _default_case = false;
				// The low five bits are the type code, and the full tag is matched below. A label
				// written as (2 << 5 | 67) equals 67 = 64 + 3, that is field 2 with code 3,
				// because 67 already contains bit 6.
				UInt32  _FieldType	  = _CombinedKey & 0b00011111;
				
				// Numeric fields accept codes 3–9 and 12–25. Codes 10, 11, 26 and any other
				// combination for those fields fall to the default branch and are skipped.
				switch (_CombinedKey)
				{
					case (1 << 5 | 35):
					case (1 << 5 | 36):
					case (1 << 5 | 37):
					case (1 << 5 | 38):
					case (1 << 5 | 39):
					case (1 << 5 | 40):
					case (1 << 5 | 41):
					case (1 << 5 | 44):
					case (1 << 5 | 45):
					case (1 << 5 | 46):
					case (1 << 5 | 47):
					case (1 << 5 | 48):
					case (1 << 5 | 49):
					case (1 << 5 | 50):
					case (1 << 5 | 51):
					case (1 << 5 | 52):
					case (1 << 5 | 53):
					case (1 << 5 | 54):
					case (1 << 5 | 55):
					case (1 << 5 | 56):
					case (1 << 5 | 57):
							Int32 id_Offset = 0;
						// Any numeric encoding becomes an Int64. Integers convert directly, Double
						// and Single truncate toward zero, and codes 13–18 and 20–25 are Int64
						// values divided by 10 through 1,000,000 and then truncated. Example: code
						// 14 with stored 12345 gives 123.45 and id 123.
						switch (_FieldType)
						{
							case 3:
								id_Prop = Converter.ToInt32(bytes, offs, ref id_Offset);
								break;
							case 4:
								id_Prop = Converter.ToUInt32(bytes, offs, ref id_Offset);
								break;
							case 5:
								id_Prop = Converter.ToInt64(bytes, offs, ref id_Offset);
								break;
							case 6:
								id_Prop = (Int64)Converter.ToUInt64(bytes, offs, ref id_Offset);
								break;
							case 7:
								id_Prop = Converter.ToInt16(bytes, offs, ref id_Offset);
								break;
							case 8:
								id_Prop = Converter.ToUInt16(bytes, offs, ref id_Offset);
								break;
							case 9:
								// Single-byte encodings widen without loss.
								id_Prop = Converter.ToByte(bytes, offs, ref id_Offset);
								break;
							case 12:
								id_Prop = (Int64)Converter.ToDouble(bytes, offs, ref id_Offset);
								break;
							case 13:
								// Decimal division keeps the scaled value exact before the cast
								// truncates toward zero. The cast throws OverflowException if the
								// quotient does not fit the target type.
								id_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref id_Offset) / 10m);
								break;
							case 14:
								id_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref id_Offset) / 100m);
								break;
							case 15:
								id_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref id_Offset) / 1000m);
								break;
							case 16:
								id_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref id_Offset) / 10000m);
								break;
							case 17:
								id_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref id_Offset) / 100000m);
								break;
							case 18:
								id_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref id_Offset) / 1000000m);
								break;
							case 19:
								id_Prop = (Int64)Converter.ToSingle(bytes, offs, ref id_Offset);
								break;
							case 20:
								id_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref id_Offset) / 10m);
								break;
							case 21:
								id_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref id_Offset) / 100m);
								break;
							case 22:
								id_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref id_Offset) / 1000m);
								break;
							case 23:
								id_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref id_Offset) / 10000m);
								break;
							case 24:
								id_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref id_Offset) / 100000m);
								break;
							case 25:
								id_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref id_Offset) / 1000000m);
								break;
							default:
								id_Prop = 0;
								break;
						}
						// Advances past exactly the bytes the chosen read reported.
						offs += id_Offset;
						break;
					
					case (2 << 5 | 67):
					case (2 << 5 | 68):
					case (2 << 5 | 69):
					case (2 << 5 | 70):
					case (2 << 5 | 71):
					case (2 << 5 | 72):
					case (2 << 5 | 73):
					case (2 << 5 | 76):
					case (2 << 5 | 77):
					case (2 << 5 | 78):
					case (2 << 5 | 79):
					case (2 << 5 | 80):
					case (2 << 5 | 81):
					case (2 << 5 | 82):
					case (2 << 5 | 83):
					case (2 << 5 | 84):
					case (2 << 5 | 85):
					case (2 << 5 | 86):
					case (2 << 5 | 87):
					case (2 << 5 | 88):
					case (2 << 5 | 89):
							Int32 orderDetailsId_Offset = 0;
						// Decoded through orderDetailsId_Prop, so a field present in the stream
						// sets its bit. An instance filled by FromBytes therefore writes the same
						// field set on its next ToBytes.
						switch (_FieldType)
						{
							case 3:
								orderDetailsId_Prop = Converter.ToInt32(bytes, offs, ref orderDetailsId_Offset);
								break;
							case 4:
								orderDetailsId_Prop = Converter.ToUInt32(bytes, offs, ref orderDetailsId_Offset);
								break;
							case 5:
								orderDetailsId_Prop = Converter.ToInt64(bytes, offs, ref orderDetailsId_Offset);
								break;
							case 6:
								orderDetailsId_Prop = (Int64)Converter.ToUInt64(bytes, offs, ref orderDetailsId_Offset);
								break;
							case 7:
								orderDetailsId_Prop = Converter.ToInt16(bytes, offs, ref orderDetailsId_Offset);
								break;
							case 8:
								orderDetailsId_Prop = Converter.ToUInt16(bytes, offs, ref orderDetailsId_Offset);
								break;
							case 9:
								orderDetailsId_Prop = Converter.ToByte(bytes, offs, ref orderDetailsId_Offset);
								break;
							case 12:
								orderDetailsId_Prop = (Int64)Converter.ToDouble(bytes, offs, ref orderDetailsId_Offset);
								break;
							case 13:
								orderDetailsId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderDetailsId_Offset) / 10m);
								break;
							case 14:
								orderDetailsId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderDetailsId_Offset) / 100m);
								break;
							case 15:
								orderDetailsId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderDetailsId_Offset) / 1000m);
								break;
							case 16:
								orderDetailsId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderDetailsId_Offset) / 10000m);
								break;
							case 17:
								orderDetailsId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderDetailsId_Offset) / 100000m);
								break;
							case 18:
								orderDetailsId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderDetailsId_Offset) / 1000000m);
								break;
							case 19:
								orderDetailsId_Prop = (Int64)Converter.ToSingle(bytes, offs, ref orderDetailsId_Offset);
								break;
							case 20:
								orderDetailsId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderDetailsId_Offset) / 10m);
								break;
							case 21:
								orderDetailsId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderDetailsId_Offset) / 100m);
								break;
							case 22:
								orderDetailsId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderDetailsId_Offset) / 1000m);
								break;
							case 23:
								orderDetailsId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderDetailsId_Offset) / 10000m);
								break;
							case 24:
								orderDetailsId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderDetailsId_Offset) / 100000m);
								break;
							case 25:
								orderDetailsId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderDetailsId_Offset) / 1000000m);
								break;
							default:
								orderDetailsId_Prop = 0;
								break;
						}
						offs += orderDetailsId_Offset;
						break;
					
					case (3 << 5 | 97):
							Int32 equityNumber_Length = 0;
						Int32 equityNumber_Offset = 0;
						// Length-prefixed UTF-8: an Int32 byte count, then that many bytes. A zero
						// length yields an empty string, never null.
						equityNumber_Length = Converter.ToInt32(bytes, offs, ref equityNumber_Offset);
						equityNumber_Prop = Encoding.UTF8.GetString(bytes, offs+equityNumber_Offset, equityNumber_Length);
						// Skips both the length prefix and the payload.
						offs += equityNumber_Length + equityNumber_Offset;
						break;
					
					case (4 << 5 | 129):
							Int32 source_Length = 0;
						Int32 source_Offset = 0;
						source_Length = Converter.ToInt32(bytes, offs, ref source_Offset);
						// Same layout as equityNumber; decoding through source_Prop marks source
						// dirty.
						source_Prop = Encoding.UTF8.GetString(bytes, offs+source_Offset, source_Length);
						offs += source_Length + source_Offset;
						break;
					
					case (5 << 5 | 186):
							Int32 updateTime_Offset = 0;
						// Only code 26 is accepted for updateTime. DateTime.FromBinary restores
						// the ticks and Kind that ToBinary packed into the Int64.
						updateTime_Prop = System.DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref updateTime_Offset));
						offs += updateTime_Offset;
						break;
					
					case (6 << 5 | 195):
					case (6 << 5 | 196):
					case (6 << 5 | 197):
					case (6 << 5 | 198):
					case (6 << 5 | 199):
					case (6 << 5 | 200):
					case (6 << 5 | 201):
					case (6 << 5 | 204):
					case (6 << 5 | 205):
					case (6 << 5 | 206):
					case (6 << 5 | 207):
					case (6 << 5 | 208):
					case (6 << 5 | 209):
					case (6 << 5 | 210):
					case (6 << 5 | 211):
					case (6 << 5 | 212):
					case (6 << 5 | 213):
					case (6 << 5 | 214):
					case (6 << 5 | 215):
					case (6 << 5 | 216):
					case (6 << 5 | 217):
							Int32 amount_Offset = 0;
						// The target is Int32. Wider integer codes are narrowed by cast, so
						// out-of-range values do not come back unchanged, and the scaled decimal
						// codes throw OverflowException when the quotient exceeds Int32.
						switch (_FieldType)
						{
							case 3:
								amount_Prop = Converter.ToInt32(bytes, offs, ref amount_Offset);
								break;
							case 4:
								amount_Prop = (Int32)Converter.ToUInt32(bytes, offs, ref amount_Offset);
								break;
							case 5:
								amount_Prop = (Int32)Converter.ToInt64(bytes, offs, ref amount_Offset);
								break;
							case 6:
								amount_Prop = (Int32)Converter.ToUInt64(bytes, offs, ref amount_Offset);
								break;
							case 7:
								amount_Prop = Converter.ToInt16(bytes, offs, ref amount_Offset);
								break;
							case 8:
								amount_Prop = Converter.ToUInt16(bytes, offs, ref amount_Offset);
								break;
							case 9:
								amount_Prop = Converter.ToByte(bytes, offs, ref amount_Offset);
								break;
							case 12:
								amount_Prop = (Int32)Converter.ToDouble(bytes, offs, ref amount_Offset);
								break;
							case 13:
								amount_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref amount_Offset) / 10m);
								break;
							case 14:
								amount_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref amount_Offset) / 100m);
								break;
							case 15:
								amount_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref amount_Offset) / 1000m);
								break;
							case 16:
								amount_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref amount_Offset) / 10000m);
								break;
							case 17:
								amount_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref amount_Offset) / 100000m);
								break;
							case 18:
								amount_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref amount_Offset) / 1000000m);
								break;
							case 19:
								amount_Prop = (Int32)Converter.ToSingle(bytes, offs, ref amount_Offset);
								break;
							case 20:
								amount_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref amount_Offset) / 10m);
								break;
							case 21:
								amount_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref amount_Offset) / 100m);
								break;
							case 22:
								amount_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref amount_Offset) / 1000m);
								break;
							case 23:
								amount_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref amount_Offset) / 10000m);
								break;
							case 24:
								amount_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref amount_Offset) / 100000m);
								break;
							case 25:
								amount_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref amount_Offset) / 1000000m);
								break;
							default:
								amount_Prop = 0;
								break;
						}
						offs += amount_Offset;
						break;
					
					case (7 << 5 | 227):
					case (7 << 5 | 228):
					case (7 << 5 | 229):
					case (7 << 5 | 230):
					case (7 << 5 | 231):
					case (7 << 5 | 232):
					case (7 << 5 | 233):
					case (7 << 5 | 236):
					case (7 << 5 | 237):
					case (7 << 5 | 238):
					case (7 << 5 | 239):
					case (7 << 5 | 240):
					case (7 << 5 | 241):
					case (7 << 5 | 242):
					case (7 << 5 | 243):
					case (7 << 5 | 244):
					case (7 << 5 | 245):
					case (7 << 5 | 246):
					case (7 << 5 | 247):
					case (7 << 5 | 248):
					case (7 << 5 | 249):
							Int32 price_Offset = 0;
						// The target is Double. Integer codes convert directly, 19 widens a
						// Single, and scaled codes divide in decimal first, so code 14 with 126
						// gives exactly 1.26m before the Double conversion. price_precision and
						// price_TypeCode stay as they were.
						switch (_FieldType)
						{
							case 3:
								price_Prop = Converter.ToInt32(bytes, offs, ref price_Offset);
								break;
							case 4:
								price_Prop = Converter.ToUInt32(bytes, offs, ref price_Offset);
								break;
							case 5:
								price_Prop = Converter.ToInt64(bytes, offs, ref price_Offset);
								break;
							case 6:
								price_Prop = Converter.ToUInt64(bytes, offs, ref price_Offset);
								break;
							case 7:
								price_Prop = Converter.ToInt16(bytes, offs, ref price_Offset);
								break;
							case 8:
								price_Prop = Converter.ToUInt16(bytes, offs, ref price_Offset);
								break;
							case 9:
								price_Prop = Converter.ToByte(bytes, offs, ref price_Offset);
								break;
							case 12:
								price_Prop = Converter.ToDouble(bytes, offs, ref price_Offset);
								break;
							case 13:
								price_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref price_Offset) / 10m);
								break;
							case 14:
								price_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref price_Offset) / 100m);
								break;
							case 15:
								price_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref price_Offset) / 1000m);
								break;
							case 16:
								price_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref price_Offset) / 10000m);
								break;
							case 17:
								price_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref price_Offset) / 100000m);
								break;
							case 18:
								price_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref price_Offset) / 1000000m);
								break;
							case 19:
								price_Prop = Converter.ToSingle(bytes, offs, ref price_Offset);
								break;
							case 20:
								price_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref price_Offset) / 10m);
								break;
							case 21:
								price_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref price_Offset) / 100m);
								break;
							case 22:
								price_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref price_Offset) / 1000m);
								break;
							case 23:
								price_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref price_Offset) / 10000m);
								break;
							case 24:
								price_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref price_Offset) / 100000m);
								break;
							case 25:
								price_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref price_Offset) / 1000000m);
								break;
							default:
								price_Prop = 0;
								break;
						}
						offs += price_Offset;
						break;
					
					case (8 << 5 | 259):
					case (8 << 5 | 260):
					case (8 << 5 | 261):
					case (8 << 5 | 262):
					case (8 << 5 | 263):
					case (8 << 5 | 264):
					case (8 << 5 | 265):
					case (8 << 5 | 268):
					case (8 << 5 | 269):
					case (8 << 5 | 270):
					case (8 << 5 | 271):
					case (8 << 5 | 272):
					case (8 << 5 | 273):
					case (8 << 5 | 274):
					case (8 << 5 | 275):
					case (8 << 5 | 276):
					case (8 << 5 | 277):
					case (8 << 5 | 278):
					case (8 << 5 | 279):
					case (8 << 5 | 280):
					case (8 << 5 | 281):
							// Reads one raw byte for every accepted type code and advances offs by
							// one.
							orderDetailsStatus_Prop = (OrderDetailStatus)bytes[offs++];
						break;
					
					case (9 << 5 | 291):
					case (9 << 5 | 292):
					case (9 << 5 | 293):
					case (9 << 5 | 294):
					case (9 << 5 | 295):
					case (9 << 5 | 296):
					case (9 << 5 | 297):
					case (9 << 5 | 300):
					case (9 << 5 | 301):
					case (9 << 5 | 302):
					case (9 << 5 | 303):
					case (9 << 5 | 304):
					case (9 << 5 | 305):
					case (9 << 5 | 306):
					case (9 << 5 | 307):
					case (9 << 5 | 308):
					case (9 << 5 | 309):
					case (9 << 5 | 310):
					case (9 << 5 | 311):
					case (9 << 5 | 312):
					case (9 << 5 | 313):
							Int32 errorCode_Offset = 0;
						// Decoded through errorCode_Prop, which also raises byte 0's flag. A
						// record with only byte-1 fields therefore still serializes them after
						// FromBytes.
						switch (_FieldType)
						{
							case 3:
								errorCode_Prop = Converter.ToInt32(bytes, offs, ref errorCode_Offset);
								break;
							case 4:
								errorCode_Prop = (Int32)Converter.ToUInt32(bytes, offs, ref errorCode_Offset);
								break;
							case 5:
								errorCode_Prop = (Int32)Converter.ToInt64(bytes, offs, ref errorCode_Offset);
								break;
							case 6:
								errorCode_Prop = (Int32)Converter.ToUInt64(bytes, offs, ref errorCode_Offset);
								break;
							case 7:
								errorCode_Prop = Converter.ToInt16(bytes, offs, ref errorCode_Offset);
								break;
							case 8:
								errorCode_Prop = Converter.ToUInt16(bytes, offs, ref errorCode_Offset);
								break;
							case 9:
								errorCode_Prop = Converter.ToByte(bytes, offs, ref errorCode_Offset);
								break;
							case 12:
								errorCode_Prop = (Int32)Converter.ToDouble(bytes, offs, ref errorCode_Offset);
								break;
							case 13:
								errorCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorCode_Offset) / 10m);
								break;
							case 14:
								errorCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorCode_Offset) / 100m);
								break;
							case 15:
								errorCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorCode_Offset) / 1000m);
								break;
							case 16:
								errorCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorCode_Offset) / 10000m);
								break;
							case 17:
								errorCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorCode_Offset) / 100000m);
								break;
							case 18:
								errorCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorCode_Offset) / 1000000m);
								break;
							case 19:
								errorCode_Prop = (Int32)Converter.ToSingle(bytes, offs, ref errorCode_Offset);
								break;
							case 20:
								errorCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorCode_Offset) / 10m);
								break;
							case 21:
								errorCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorCode_Offset) / 100m);
								break;
							case 22:
								errorCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorCode_Offset) / 1000m);
								break;
							case 23:
								errorCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorCode_Offset) / 10000m);
								break;
							case 24:
								errorCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorCode_Offset) / 100000m);
								break;
							case 25:
								errorCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorCode_Offset) / 1000000m);
								break;
							default:
								errorCode_Prop = 0;
								break;
						}
						offs += errorCode_Offset;
						break;
					
					case (10 << 5 | 321):
							Int32 errorText_Length = 0;
						Int32 errorText_Offset = 0;
						// Same length-prefixed layout as equityNumber; a null written by ToBytes
						// comes back as an empty string.
						errorText_Length = Converter.ToInt32(bytes, offs, ref errorText_Offset);
						errorText_Prop = Encoding.UTF8.GetString(bytes, offs+errorText_Offset, errorText_Length);
						offs += errorText_Length + errorText_Offset;
						break;
					
					case (11 << 5 | 355):
					case (11 << 5 | 356):
					case (11 << 5 | 357):
					case (11 << 5 | 358):
					case (11 << 5 | 359):
					case (11 << 5 | 360):
					case (11 << 5 | 361):
					case (11 << 5 | 364):
					case (11 << 5 | 365):
					case (11 << 5 | 366):
					case (11 << 5 | 367):
					case (11 << 5 | 368):
					case (11 << 5 | 369):
					case (11 << 5 | 370):
					case (11 << 5 | 371):
					case (11 << 5 | 372):
					case (11 << 5 | 373):
					case (11 << 5 | 374):
					case (11 << 5 | 375):
					case (11 << 5 | 376):
					case (11 << 5 | 377):
							Int32 errorOrigin_Offset = 0;
						// Int32 target with the same narrowing as amount; decoding marks
						// errorOrigin and byte 0's flag.
						switch (_FieldType)
						{
							case 3:
								errorOrigin_Prop = Converter.ToInt32(bytes, offs, ref errorOrigin_Offset);
								break;
							case 4:
								errorOrigin_Prop = (Int32)Converter.ToUInt32(bytes, offs, ref errorOrigin_Offset);
								break;
							case 5:
								errorOrigin_Prop = (Int32)Converter.ToInt64(bytes, offs, ref errorOrigin_Offset);
								break;
							case 6:
								errorOrigin_Prop = (Int32)Converter.ToUInt64(bytes, offs, ref errorOrigin_Offset);
								break;
							case 7:
								errorOrigin_Prop = Converter.ToInt16(bytes, offs, ref errorOrigin_Offset);
								break;
							case 8:
								errorOrigin_Prop = Converter.ToUInt16(bytes, offs, ref errorOrigin_Offset);
								break;
							case 9:
								errorOrigin_Prop = Converter.ToByte(bytes, offs, ref errorOrigin_Offset);
								break;
							case 12:
								errorOrigin_Prop = (Int32)Converter.ToDouble(bytes, offs, ref errorOrigin_Offset);
								break;
							case 13:
								errorOrigin_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorOrigin_Offset) / 10m);
								break;
							case 14:
								errorOrigin_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorOrigin_Offset) / 100m);
								break;
							case 15:
								errorOrigin_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorOrigin_Offset) / 1000m);
								break;
							case 16:
								errorOrigin_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorOrigin_Offset) / 10000m);
								break;
							case 17:
								errorOrigin_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorOrigin_Offset) / 100000m);
								break;
							case 18:
								errorOrigin_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorOrigin_Offset) / 1000000m);
								break;
							case 19:
								errorOrigin_Prop = (Int32)Converter.ToSingle(bytes, offs, ref errorOrigin_Offset);
								break;
							case 20:
								errorOrigin_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorOrigin_Offset) / 10m);
								break;
							case 21:
								errorOrigin_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorOrigin_Offset) / 100m);
								break;
							case 22:
								errorOrigin_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorOrigin_Offset) / 1000m);
								break;
							case 23:
								errorOrigin_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorOrigin_Offset) / 10000m);
								break;
							case 24:
								errorOrigin_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorOrigin_Offset) / 100000m);
								break;
							case 25:
								errorOrigin_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref errorOrigin_Offset) / 1000000m);
								break;
							default:
								errorOrigin_Prop = 0;
								break;
						}
						offs += errorOrigin_Offset;
						break;
					
					case (12 << 5 | 387):
					case (12 << 5 | 388):
					case (12 << 5 | 389):
					case (12 << 5 | 390):
					case (12 << 5 | 391):
					case (12 << 5 | 392):
					case (12 << 5 | 393):
					case (12 << 5 | 396):
					case (12 << 5 | 397):
					case (12 << 5 | 398):
					case (12 << 5 | 399):
					case (12 << 5 | 400):
					case (12 << 5 | 401):
					case (12 << 5 | 402):
					case (12 << 5 | 403):
					case (12 << 5 | 404):
					case (12 << 5 | 405):
					case (12 << 5 | 406):
					case (12 << 5 | 407):
					case (12 << 5 | 408):
					case (12 << 5 | 409):
							Int32 updateCode_Offset = 0;
						// Int32 target; codes 12 and 19 truncate floating values toward zero, so
						// 2.9 becomes 2.
						switch (_FieldType)
						{
							case 3:
								updateCode_Prop = Converter.ToInt32(bytes, offs, ref updateCode_Offset);
								break;
							case 4:
								updateCode_Prop = (Int32)Converter.ToUInt32(bytes, offs, ref updateCode_Offset);
								break;
							case 5:
								updateCode_Prop = (Int32)Converter.ToInt64(bytes, offs, ref updateCode_Offset);
								break;
							case 6:
								updateCode_Prop = (Int32)Converter.ToUInt64(bytes, offs, ref updateCode_Offset);
								break;
							case 7:
								updateCode_Prop = Converter.ToInt16(bytes, offs, ref updateCode_Offset);
								break;
							case 8:
								updateCode_Prop = Converter.ToUInt16(bytes, offs, ref updateCode_Offset);
								break;
							case 9:
								updateCode_Prop = Converter.ToByte(bytes, offs, ref updateCode_Offset);
								break;
							case 12:
								updateCode_Prop = (Int32)Converter.ToDouble(bytes, offs, ref updateCode_Offset);
								break;
							case 13:
								updateCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref updateCode_Offset) / 10m);
								break;
							case 14:
								updateCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref updateCode_Offset) / 100m);
								break;
							case 15:
								updateCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref updateCode_Offset) / 1000m);
								break;
							case 16:
								updateCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref updateCode_Offset) / 10000m);
								break;
							case 17:
								updateCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref updateCode_Offset) / 100000m);
								break;
							case 18:
								updateCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref updateCode_Offset) / 1000000m);
								break;
							case 19:
								updateCode_Prop = (Int32)Converter.ToSingle(bytes, offs, ref updateCode_Offset);
								break;
							case 20:
								updateCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref updateCode_Offset) / 10m);
								break;
							case 21:
								updateCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref updateCode_Offset) / 100m);
								break;
							case 22:
								updateCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref updateCode_Offset) / 1000m);
								break;
							case 23:
								updateCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref updateCode_Offset) / 10000m);
								break;
							case 24:
								updateCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref updateCode_Offset) / 100000m);
								break;
							case 25:
								updateCode_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref updateCode_Offset) / 1000000m);
								break;
							default:
								updateCode_Prop = 0;
								break;
						}
						offs += updateCode_Offset;
						break;
					
					case (13 << 5 | 442):
							Int32 execTime_Offset = 0;
						// Only code 26 is accepted. Any other code for field 13 falls to the
						// default branch, is skipped, and leaves execTime unchanged.
						execTime_Prop = System.DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref execTime_Offset));
						offs += execTime_Offset;
						break;
					
					case (14 << 5 | 451):
					case (14 << 5 | 452):
					case (14 << 5 | 453):
					case (14 << 5 | 454):
					case (14 << 5 | 455):
					case (14 << 5 | 456):
					case (14 << 5 | 457):
					case (14 << 5 | 460):
					case (14 << 5 | 461):
					case (14 << 5 | 462):
					case (14 << 5 | 463):
					case (14 << 5 | 464):
					case (14 << 5 | 465):
					case (14 << 5 | 466):
					case (14 << 5 | 467):
					case (14 << 5 | 468):
					case (14 << 5 | 469):
					case (14 << 5 | 470):
					case (14 << 5 | 471):
					case (14 << 5 | 472):
					case (14 << 5 | 473):
							Int32 trigger_Offset = 0;
						// Same conversions as price. Only the tag's code matters here;
						// trigger_precision is not read or changed.
						switch (_FieldType)
						{
							case 3:
								trigger_Prop = Converter.ToInt32(bytes, offs, ref trigger_Offset);
								break;
							case 4:
								trigger_Prop = Converter.ToUInt32(bytes, offs, ref trigger_Offset);
								break;
							case 5:
								trigger_Prop = Converter.ToInt64(bytes, offs, ref trigger_Offset);
								break;
							case 6:
								trigger_Prop = Converter.ToUInt64(bytes, offs, ref trigger_Offset);
								break;
							case 7:
								trigger_Prop = Converter.ToInt16(bytes, offs, ref trigger_Offset);
								break;
							case 8:
								trigger_Prop = Converter.ToUInt16(bytes, offs, ref trigger_Offset);
								break;
							case 9:
								trigger_Prop = Converter.ToByte(bytes, offs, ref trigger_Offset);
								break;
							case 12:
								trigger_Prop = Converter.ToDouble(bytes, offs, ref trigger_Offset);
								break;
							case 13:
								trigger_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref trigger_Offset) / 10m);
								break;
							case 14:
								trigger_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref trigger_Offset) / 100m);
								break;
							case 15:
								trigger_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref trigger_Offset) / 1000m);
								break;
							case 16:
								trigger_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref trigger_Offset) / 10000m);
								break;
							case 17:
								trigger_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref trigger_Offset) / 100000m);
								break;
							case 18:
								trigger_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref trigger_Offset) / 1000000m);
								break;
							case 19:
								trigger_Prop = Converter.ToSingle(bytes, offs, ref trigger_Offset);
								break;
							case 20:
								trigger_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref trigger_Offset) / 10m);
								break;
							case 21:
								trigger_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref trigger_Offset) / 100m);
								break;
							case 22:
								trigger_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref trigger_Offset) / 1000m);
								break;
							case 23:
								trigger_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref trigger_Offset) / 10000m);
								break;
							case 24:
								trigger_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref trigger_Offset) / 100000m);
								break;
							case 25:
								trigger_Prop = (Double)((Decimal)Converter.ToInt64(bytes, offs, ref trigger_Offset) / 1000000m);
								break;
							default:
								trigger_Prop = 0;
								break;
						}
						offs += trigger_Offset;
						break;
					
					case (15 << 5 | 483):
					case (15 << 5 | 484):
					case (15 << 5 | 485):
					case (15 << 5 | 486):
					case (15 << 5 | 487):
					case (15 << 5 | 488):
					case (15 << 5 | 489):
					case (15 << 5 | 492):
					case (15 << 5 | 493):
					case (15 << 5 | 494):
					case (15 << 5 | 495):
					case (15 << 5 | 496):
					case (15 << 5 | 497):
					case (15 << 5 | 498):
					case (15 << 5 | 499):
					case (15 << 5 | 500):
					case (15 << 5 | 501):
					case (15 << 5 | 502):
					case (15 << 5 | 503):
					case (15 << 5 | 504):
					case (15 << 5 | 505):
							Int32 iceInitialQuantity_Offset = 0;
						// Narrowed to Int32 the same way as amount.
						switch (_FieldType)
						{
							case 3:
								iceInitialQuantity_Prop = Converter.ToInt32(bytes, offs, ref iceInitialQuantity_Offset);
								break;
							case 4:
								iceInitialQuantity_Prop = (Int32)Converter.ToUInt32(bytes, offs, ref iceInitialQuantity_Offset);
								break;
							case 5:
								iceInitialQuantity_Prop = (Int32)Converter.ToInt64(bytes, offs, ref iceInitialQuantity_Offset);
								break;
							case 6:
								iceInitialQuantity_Prop = (Int32)Converter.ToUInt64(bytes, offs, ref iceInitialQuantity_Offset);
								break;
							case 7:
								iceInitialQuantity_Prop = Converter.ToInt16(bytes, offs, ref iceInitialQuantity_Offset);
								break;
							case 8:
								iceInitialQuantity_Prop = Converter.ToUInt16(bytes, offs, ref iceInitialQuantity_Offset);
								break;
							case 9:
								iceInitialQuantity_Prop = Converter.ToByte(bytes, offs, ref iceInitialQuantity_Offset);
								break;
							case 12:
								iceInitialQuantity_Prop = (Int32)Converter.ToDouble(bytes, offs, ref iceInitialQuantity_Offset);
								break;
							case 13:
								iceInitialQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceInitialQuantity_Offset) / 10m);
								break;
							case 14:
								iceInitialQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceInitialQuantity_Offset) / 100m);
								break;
							case 15:
								iceInitialQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceInitialQuantity_Offset) / 1000m);
								break;
							case 16:
								iceInitialQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceInitialQuantity_Offset) / 10000m);
								break;
							case 17:
								iceInitialQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceInitialQuantity_Offset) / 100000m);
								break;
							case 18:
								iceInitialQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceInitialQuantity_Offset) / 1000000m);
								break;
							case 19:
								iceInitialQuantity_Prop = (Int32)Converter.ToSingle(bytes, offs, ref iceInitialQuantity_Offset);
								break;
							case 20:
								iceInitialQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceInitialQuantity_Offset) / 10m);
								break;
							case 21:
								iceInitialQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceInitialQuantity_Offset) / 100m);
								break;
							case 22:
								iceInitialQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceInitialQuantity_Offset) / 1000m);
								break;
							case 23:
								iceInitialQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceInitialQuantity_Offset) / 10000m);
								break;
							case 24:
								iceInitialQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceInitialQuantity_Offset) / 100000m);
								break;
							case 25:
								iceInitialQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceInitialQuantity_Offset) / 1000000m);
								break;
							default:
								iceInitialQuantity_Prop = 0;
								break;
						}
						offs += iceInitialQuantity_Offset;
						break;
					
					case (16 << 5 | 515):
					case (16 << 5 | 516):
					case (16 << 5 | 517):
					case (16 << 5 | 518):
					case (16 << 5 | 519):
					case (16 << 5 | 520):
					case (16 << 5 | 521):
					case (16 << 5 | 524):
					case (16 << 5 | 525):
					case (16 << 5 | 526):
					case (16 << 5 | 527):
					case (16 << 5 | 528):
					case (16 << 5 | 529):
					case (16 << 5 | 530):
					case (16 << 5 | 531):
					case (16 << 5 | 532):
					case (16 << 5 | 533):
					case (16 << 5 | 534):
					case (16 << 5 | 535):
					case (16 << 5 | 536):
					case (16 << 5 | 537):
							Int32 iceAdditionalQuantity_Offset = 0;
						// Decoded through iceAdditionalQuantity_Prop, which raises the flag bits
						// in bytes 0 and 1 as well as its own bit in byte 2.
						switch (_FieldType)
						{
							case 3:
								iceAdditionalQuantity_Prop = Converter.ToInt32(bytes, offs, ref iceAdditionalQuantity_Offset);
								break;
							case 4:
								iceAdditionalQuantity_Prop = (Int32)Converter.ToUInt32(bytes, offs, ref iceAdditionalQuantity_Offset);
								break;
							case 5:
								iceAdditionalQuantity_Prop = (Int32)Converter.ToInt64(bytes, offs, ref iceAdditionalQuantity_Offset);
								break;
							case 6:
								iceAdditionalQuantity_Prop = (Int32)Converter.ToUInt64(bytes, offs, ref iceAdditionalQuantity_Offset);
								break;
							case 7:
								iceAdditionalQuantity_Prop = Converter.ToInt16(bytes, offs, ref iceAdditionalQuantity_Offset);
								break;
							case 8:
								iceAdditionalQuantity_Prop = Converter.ToUInt16(bytes, offs, ref iceAdditionalQuantity_Offset);
								break;
							case 9:
								iceAdditionalQuantity_Prop = Converter.ToByte(bytes, offs, ref iceAdditionalQuantity_Offset);
								break;
							case 12:
								iceAdditionalQuantity_Prop = (Int32)Converter.ToDouble(bytes, offs, ref iceAdditionalQuantity_Offset);
								break;
							case 13:
								iceAdditionalQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceAdditionalQuantity_Offset) / 10m);
								break;
							case 14:
								iceAdditionalQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceAdditionalQuantity_Offset) / 100m);
								break;
							case 15:
								iceAdditionalQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceAdditionalQuantity_Offset) / 1000m);
								break;
							case 16:
								iceAdditionalQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceAdditionalQuantity_Offset) / 10000m);
								break;
							case 17:
								iceAdditionalQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceAdditionalQuantity_Offset) / 100000m);
								break;
							case 18:
								iceAdditionalQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceAdditionalQuantity_Offset) / 1000000m);
								break;
							case 19:
								iceAdditionalQuantity_Prop = (Int32)Converter.ToSingle(bytes, offs, ref iceAdditionalQuantity_Offset);
								break;
							case 20:
								iceAdditionalQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceAdditionalQuantity_Offset) / 10m);
								break;
							case 21:
								iceAdditionalQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceAdditionalQuantity_Offset) / 100m);
								break;
							case 22:
								iceAdditionalQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceAdditionalQuantity_Offset) / 1000m);
								break;
							case 23:
								iceAdditionalQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceAdditionalQuantity_Offset) / 10000m);
								break;
							case 24:
								iceAdditionalQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceAdditionalQuantity_Offset) / 100000m);
								break;
							case 25:
								iceAdditionalQuantity_Prop = (Int32)((Decimal)Converter.ToInt64(bytes, offs, ref iceAdditionalQuantity_Offset) / 1000000m);
								break;
							default:
								iceAdditionalQuantity_Prop = 0;
								break;
						}
						offs += iceAdditionalQuantity_Offset;
						break;
					
					case (101 << 5 | 3235):
					case (101 << 5 | 3236):
					case (101 << 5 | 3237):
					case (101 << 5 | 3238):
					case (101 << 5 | 3239):
					case (101 << 5 | 3240):
					case (101 << 5 | 3241):
					case (101 << 5 | 3244):
					case (101 << 5 | 3245):
					case (101 << 5 | 3246):
					case (101 << 5 | 3247):
					case (101 << 5 | 3248):
					case (101 << 5 | 3249):
					case (101 << 5 | 3250):
					case (101 << 5 | 3251):
					case (101 << 5 | 3252):
					case (101 << 5 | 3253):
					case (101 << 5 | 3254):
					case (101 << 5 | 3255):
					case (101 << 5 | 3256):
					case (101 << 5 | 3257):
							Int32 orderServiceId_Offset = 0;
						// Key decoded through orderServiceId_Prop, which sets no bit. Tag 3237
						// from ToBytes lands here with code 5.
						switch (_FieldType)
						{
							case 3:
								orderServiceId_Prop = Converter.ToInt32(bytes, offs, ref orderServiceId_Offset);
								break;
							case 4:
								orderServiceId_Prop = Converter.ToUInt32(bytes, offs, ref orderServiceId_Offset);
								break;
							case 5:
								orderServiceId_Prop = Converter.ToInt64(bytes, offs, ref orderServiceId_Offset);
								break;
							case 6:
								orderServiceId_Prop = (Int64)Converter.ToUInt64(bytes, offs, ref orderServiceId_Offset);
								break;
							case 7:
								orderServiceId_Prop = Converter.ToInt16(bytes, offs, ref orderServiceId_Offset);
								break;
							case 8:
								orderServiceId_Prop = Converter.ToUInt16(bytes, offs, ref orderServiceId_Offset);
								break;
							case 9:
								orderServiceId_Prop = Converter.ToByte(bytes, offs, ref orderServiceId_Offset);
								break;
							case 12:
								orderServiceId_Prop = (Int64)Converter.ToDouble(bytes, offs, ref orderServiceId_Offset);
								break;
							case 13:
								orderServiceId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderServiceId_Offset) / 10m);
								break;
							case 14:
								orderServiceId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderServiceId_Offset) / 100m);
								break;
							case 15:
								orderServiceId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderServiceId_Offset) / 1000m);
								break;
							case 16:
								orderServiceId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderServiceId_Offset) / 10000m);
								break;
							case 17:
								orderServiceId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderServiceId_Offset) / 100000m);
								break;
							case 18:
								orderServiceId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderServiceId_Offset) / 1000000m);
								break;
							case 19:
								orderServiceId_Prop = (Int64)Converter.ToSingle(bytes, offs, ref orderServiceId_Offset);
								break;
							case 20:
								orderServiceId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderServiceId_Offset) / 10m);
								break;
							case 21:
								orderServiceId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderServiceId_Offset) / 100m);
								break;
							case 22:
								orderServiceId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderServiceId_Offset) / 1000m);
								break;
							case 23:
								orderServiceId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderServiceId_Offset) / 10000m);
								break;
							case 24:
								orderServiceId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderServiceId_Offset) / 100000m);
								break;
							case 25:
								orderServiceId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderServiceId_Offset) / 1000000m);
								break;
							default:
								orderServiceId_Prop = 0;
								break;
						}
						offs += orderServiceId_Offset;
						break;
					
					case (102 << 5 | 3267):
					case (102 << 5 | 3268):
					case (102 << 5 | 3269):
					case (102 << 5 | 3270):
					case (102 << 5 | 3271):
					case (102 << 5 | 3272):
					case (102 << 5 | 3273):
					case (102 << 5 | 3276):
					case (102 << 5 | 3277):
					case (102 << 5 | 3278):
					case (102 << 5 | 3279):
					case (102 << 5 | 3280):
					case (102 << 5 | 3281):
					case (102 << 5 | 3282):
					case (102 << 5 | 3283):
					case (102 << 5 | 3284):
					case (102 << 5 | 3285):
					case (102 << 5 | 3286):
					case (102 << 5 | 3287):
					case (102 << 5 | 3288):
					case (102 << 5 | 3289):
							Int32 orderExchangeId_Offset = 0;
						// Field 102; decoding through orderExchangeId_Prop sets its byte-2 bit and
						// both flags.
						switch (_FieldType)
						{
							case 3:
								orderExchangeId_Prop = Converter.ToInt32(bytes, offs, ref orderExchangeId_Offset);
								break;
							case 4:
								orderExchangeId_Prop = Converter.ToUInt32(bytes, offs, ref orderExchangeId_Offset);
								break;
							case 5:
								orderExchangeId_Prop = Converter.ToInt64(bytes, offs, ref orderExchangeId_Offset);
								break;
							case 6:
								orderExchangeId_Prop = (Int64)Converter.ToUInt64(bytes, offs, ref orderExchangeId_Offset);
								break;
							case 7:
								orderExchangeId_Prop = Converter.ToInt16(bytes, offs, ref orderExchangeId_Offset);
								break;
							case 8:
								orderExchangeId_Prop = Converter.ToUInt16(bytes, offs, ref orderExchangeId_Offset);
								break;
							case 9:
								orderExchangeId_Prop = Converter.ToByte(bytes, offs, ref orderExchangeId_Offset);
								break;
							case 12:
								orderExchangeId_Prop = (Int64)Converter.ToDouble(bytes, offs, ref orderExchangeId_Offset);
								break;
							case 13:
								orderExchangeId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderExchangeId_Offset) / 10m);
								break;
							case 14:
								orderExchangeId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderExchangeId_Offset) / 100m);
								break;
							case 15:
								orderExchangeId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderExchangeId_Offset) / 1000m);
								break;
							case 16:
								orderExchangeId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderExchangeId_Offset) / 10000m);
								break;
							case 17:
								orderExchangeId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderExchangeId_Offset) / 100000m);
								break;
							case 18:
								orderExchangeId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderExchangeId_Offset) / 1000000m);
								break;
							case 19:
								orderExchangeId_Prop = (Int64)Converter.ToSingle(bytes, offs, ref orderExchangeId_Offset);
								break;
							case 20:
								orderExchangeId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderExchangeId_Offset) / 10m);
								break;
							case 21:
								orderExchangeId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderExchangeId_Offset) / 100m);
								break;
							case 22:
								orderExchangeId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderExchangeId_Offset) / 1000m);
								break;
							case 23:
								orderExchangeId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderExchangeId_Offset) / 10000m);
								break;
							case 24:
								orderExchangeId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderExchangeId_Offset) / 100000m);
								break;
							case 25:
								orderExchangeId_Prop = (Int64)((Decimal)Converter.ToInt64(bytes, offs, ref orderExchangeId_Offset) / 1000000m);
								break;
							default:
								orderExchangeId_Prop = 0;
								break;
						}
						offs += orderExchangeId_Offset;
						break;
					
					default:
							// Unknown field numbers or codes are not treated as errors.
							_default_case = true;
						break;
				}
				if (_default_case)
				{
					// Converter.SkipField gets only the tag's type code and moves offs forward by
					// reference, so the code alone decides how many bytes are skipped.
					Converter.SkipField((Int32)_FieldType, bytes, ref offs);
				}
			}
		}
		
		/// <summary>
		/// Duplicate instance
		/// </summary>
		public Object Clone()
		{
			// Copies the mask bytes and every data field into a new instance. Precision settings,
			// type codes and DeserializedSize are not copied, so a clone starts with the defaults
			// for those.
			var _clone				=	new memStruct_OrderDetails();
			// Copying element by element gives the clone its own array, so setter calls on either
			// instance never touch the other's mask.
			_clone.m_DirtyBits[0]		=	(Byte)m_DirtyBits[0];
			_clone.m_DirtyBits[1]		=	(Byte)m_DirtyBits[1];
			_clone.m_DirtyBits[2]		=	(Byte)m_DirtyBits[2];
			_clone.id				=	id;
			_clone.orderDetailsId			=	orderDetailsId;
			_clone.equityNumber			=	equityNumber;
			_clone.source				=	source;
			_clone.updateTime			=	updateTime;
			_clone.amount				=	amount;
			_clone.price				=	price;
			_clone.orderDetailsStatus			=	orderDetailsStatus;
			_clone.errorCode				=	errorCode;
			_clone.errorText				=	errorText;
			_clone.errorOrigin				=	errorOrigin;
			_clone.updateCode				=	updateCode;
			_clone.execTime				=	execTime;
			_clone.trigger				=	trigger;
			_clone.iceInitialQuantity			=	iceInitialQuantity;
			_clone.iceAdditionalQuantity			=	iceAdditionalQuantity;
			_clone.orderServiceId		=	orderServiceId;
			_clone.orderExchangeId			=	orderExchangeId;

			return _clone;
		}


		/// <summary>
		/// Make copy of current instance 
		/// </summary>
		public IDataEntity Duplicate()
		{
			// Returns a Clone, so the same fields are left out.
			return (IDataEntity)this.Clone();
		}
		

		/// <summary>
		/// Reset dirty field indicators
		/// </summary>
		public void ClearDirty()
		{
			// Zeroes all three mask bytes, flags included. Keys are unaffected since they have no
			// bits.
			m_DirtyBits[0] = 0;
			m_DirtyBits[1] = 0;
			m_DirtyBits[2] = 0;
		}


		/// <summary>
		/// Is current entity marked as dirty?
		/// </summary>
		public Boolean IsDirty()
		{
			// Byte 0 alone decides: any dirty field in byte 1 or 2 also sets byte 0's bit 7, so
			// byte 0 is nonzero whenever something is dirty.
			if ((m_DirtyBits[0] & 0b11111111) != 0)
				return true;
			return false;
		}


		/// <summary>
		/// Is current field marked as dirty
		/// </summary>
		public Boolean IsDirty(String fieldName)
		{
			// Matches lowercased names, so "Price" and "price" are the same. The keys and any
			// unknown names return false, and a null name throws NullReferenceException from
			// ToLower.
			switch (fieldName.ToLower())
			{
				case "orderdetailsid":
					return (m_DirtyBits[0] & 0b0000001) != 0;
				case "equitynumber":
					return (m_DirtyBits[0] & 0b0000010) != 0;
				case "source":
					return (m_DirtyBits[0] & 0b0000100) != 0;
				case "updatetime":
					return (m_DirtyBits[0] & 0b0001000) != 0;
				case "amount":
					return (m_DirtyBits[0] & 0b0010000) != 0;
				case "price":
					return (m_DirtyBits[0] & 0b0100000) != 0;
				case "orderdetailsstatus":
					return (m_DirtyBits[0] & 0b1000000) != 0;
				case "errorcode":
					return (m_DirtyBits[1] & 0b0000001) != 0;
				case "errortext":
					return (m_DirtyBits[1] & 0b0000010) != 0;
				case "errororigin":
					return (m_DirtyBits[1] & 0b0000100) != 0;
				case "updatecode":
					return (m_DirtyBits[1] & 0b0001000) != 0;
				case "exectime":
					return (m_DirtyBits[1] & 0b0010000) != 0;
				case "trigger":
					return (m_DirtyBits[1] & 0b0100000) != 0;
				case "iceinitialquantity":
					return (m_DirtyBits[1] & 0b1000000) != 0;
				case "iceadditionalquantity":
					return (m_DirtyBits[2] & 0b0000001) != 0;
				case "orderexchangeid":
					return (m_DirtyBits[2] & 0b0000010) != 0;
			}
			return false;
		}


		/// <summary>
		/// Reset dirty field indicators
		/// </summary>
		public void ClearDirty(String fieldName)
		{
			// Delegates to the per-field clear methods so the flag bits in lower bytes stay
			// consistent. Key and unknown names do nothing.
			switch (fieldName.ToLower())
			{
				case "orderdetailsid":
					orderDetailsId_ClearDirty();
					break;
				case "equitynumber":
					equityNumber_ClearDirty();
					break;
				case "source":
					source_ClearDirty();
					break;
				case "updatetime":
					updateTime_ClearDirty();
					break;
				case "amount":
					amount_ClearDirty();
					break;
				case "price":
					price_ClearDirty();
					break;
				case "orderdetailsstatus":
					orderDetailsStatus_ClearDirty();
					break;
				case "errorcode":
					errorCode_ClearDirty();
					break;
				case "errortext":
					errorText_ClearDirty();
					break;
				case "errororigin":
					errorOrigin_ClearDirty();
					break;
				case "updatecode":
					updateCode_ClearDirty();
					break;
				case "exectime":
					execTime_ClearDirty();
					break;
				case "trigger":
					trigger_ClearDirty();
					break;
				case "iceinitialquantity":
					iceInitialQuantity_ClearDirty();
					break;
				case "iceadditionalquantity":
					iceAdditionalQuantity_ClearDirty();
					break;
				case "orderexchangeid":
					orderExchangeId_ClearDirty();
					break;
			}
		}


		/// <summary>
		/// Get specified field value.
		/// </summary>
		public Object GetValue(String fieldName)
		{
			// Returns the value boxed, keys included. An unknown name gives null, which looks the
			// same as a null string field such as errorText.
			switch (fieldName.ToLower())
			{
				case "id":
					return id;
				case "orderdetailsid":
					return orderDetailsId;
				case "equitynumber":
					return equityNumber;
				case "source":
					return source;
				case "updatetime":
					return updateTime;
				case "amount":
					return amount;
				case "price":
					return price;
				case "orderdetailsstatus":
					return orderDetailsStatus;
				case "errorcode":
					return errorCode;
				case "errortext":
					return errorText;
				case "errororigin":
					return errorOrigin;
				case "updatecode":
					return updateCode;
				case "exectime":
					return execTime;
				case "trigger":
					return trigger;
				case "iceinitialquantity":
					return iceInitialQuantity;
				case "iceadditionalquantity":
					return iceAdditionalQuantity;
				case "orderserviceid":
					return orderServiceId;
				case "orderexchangeid":
					return orderExchangeId;
			}
			return null;
		}


		/// <summary>
		/// Does entity contain speciffied property
		/// </summary>
		public Boolean ContainsField(String fieldName)
		{
			// Covers all 18 fields, both keys included.
			switch (fieldName.ToLower())
			{
				case "id":
					return true;
				case "orderdetailsid":
					return true;
				case "equitynumber":
					return true;
				case "source":
					return true;
				case "updatetime":
					return true;
				case "amount":
					return true;
				case "price":
					return true;
				case "orderdetailsstatus":
					return true;
				case "errorcode":
					return true;
				case "errortext":
					return true;
				case "errororigin":
					return true;
				case "updatecode":
					return true;
				case "exectime":
					return true;
				case "trigger":
					return true;
				case "iceinitialquantity":
					return true;
				case "iceadditionalquantity":
					return true;
				case "orderserviceid":
					return true;
				case "orderexchangeid":
					return true;
			}
			return false;
		}


		/// <summary>
		/// Is speciffied property initialized
		/// </summary>
		public Boolean FieldInitialized(String fieldName)
		{
			// Only the three string fields can report false, when they are null. Every other name,
			// including unknown ones and orderServiceId and orderExchangeId, which have no case,
			// falls through to true.
			switch (fieldName.ToLower())
			{
				case "id":
					return true;
				case "orderdetailsid":
					return true;
				case "equitynumber":
					return equityNumber != null;
				case "source":
					return source != null;
				case "updatetime":
					return true;
				case "amount":
					return true;
				case "price":
					return true;
				case "orderdetailsstatus":
					return true;
				case "errorcode":
					return true;
				case "errortext":
					return errorText != null;
				case "errororigin":
					return true;
				case "updatecode":
					return true;
				case "exectime":
					return true;
				case "trigger":
					return true;
				case "iceinitialquantity":
					return true;
				case "iceadditionalquantity":
					return true;
			}
			return true;
		}


		/// <summary>
		/// Are all required fields initialized
		/// </summary>
		public Boolean Initialized	=>	true;

		/// <summary>
		/// Compare two instances
		/// </summary>
		public Int32 Compare(IDataEntity entity, String fieldName)
		{
			// Casts the argument, so a different entity class throws InvalidCastException. Read
			// results by sign only: Int32 fields return the difference, so amount 7 against 10
			// gives -3, while Int64 and Double fields return exactly -1, 0 or 1.
			memStruct_OrderDetails _DataEntity = (memStruct_OrderDetails)entity;
			switch (fieldName.ToLower())
			{
				case "id":
					if (this.id > _DataEntity.id) return 1;
					else if (this.id < _DataEntity.id) return -1;
					return 0;
				case "orderdetailsid":
					if (this.orderDetailsId > _DataEntity.orderDetailsId) return 1;
					else if (this.orderDetailsId < _DataEntity.orderDetailsId) return -1;
					return 0;
				case "equitynumber":
					// String.Compare is culture-sensitive and treats null as smaller than any
					// string.
					return String.Compare(this.equityNumber, _DataEntity.equityNumber);
				case "source":
					return String.Compare(this.source, _DataEntity.source);
				case "updatetime":
					return DateTime.Compare(this.updateTime, _DataEntity.updateTime);
				case "amount":
					return this.amount - _DataEntity.amount;
				case "price":
					if (this.price > _DataEntity.price) return 1;
					else if (this.price < _DataEntity.price) return -1;
					return 0;
				// orderDetailsStatus always compares as equal.
				case "orderdetailsstatus":
					return 0;
				case "errorcode":
					return this.errorCode - _DataEntity.errorCode;
				case "errortext":
					return String.Compare(this.errorText, _DataEntity.errorText);
				case "errororigin":
					return this.errorOrigin - _DataEntity.errorOrigin;
				case "updatecode":
					return this.updateCode - _DataEntity.updateCode;
				case "exectime":
					return DateTime.Compare(this.execTime, _DataEntity.execTime);
				case "trigger":
					if (this.trigger > _DataEntity.trigger) return 1;
					else if (this.trigger < _DataEntity.trigger) return -1;
					return 0;
				case "iceinitialquantity":
					return this.iceInitialQuantity - _DataEntity.iceInitialQuantity;
				case "iceadditionalquantity":
					return this.iceAdditionalQuantity - _DataEntity.iceAdditionalQuantity;
				case "orderserviceid":
					if (this.orderServiceId > _DataEntity.orderServiceId) return 1;
					else if (this.orderServiceId < _DataEntity.orderServiceId) return -1;
					return 0;
				case "orderexchangeid":
					if (this.orderExchangeId > _DataEntity.orderExchangeId) return 1;
					else if (this.orderExchangeId < _DataEntity.orderExchangeId) return -1;
					return 0;
			}
			// Unknown names also compare as equal.
			return 0;
		}


		/// <summary>
		/// Populate new instance with a value.
		/// </summary>
		public void SetValue(String fieldName, Object value)
		{
			// Unboxes to the field's exact type, so a boxed Int32 for id or a boxed Int64 for
			// amount throws InvalidCastException. Non-key fields go through their typed setters
			// and become dirty; unknown names are ignored.
			switch (fieldName.ToLower())
			{
				case "id":
					id_Set((Int64)value);
					break;
				case "orderdetailsid":
					orderDetailsId_Set((Int64)value);
					break;
				case "equitynumber":
					equityNumber_Set((String)value);
					break;
				case "source":
					source_Set((String)value);
					break;
				case "updatetime":
					updateTime_Set((DateTime)value);
					break;
				case "amount":
					amount_Set((Int32)value);
					break;
				case "price":
					price_Set((Double)value);
					break;
				case "orderdetailsstatus":
					orderDetailsStatus_Set((OrderDetailStatus)value);
					break;
				case "errorcode":
					errorCode_Set((Int32)value);
					break;
				case "errortext":
					errorText_Set((String)value);
					break;
				case "errororigin":
					errorOrigin_Set((Int32)value);
					break;
				case "updatecode":
					updateCode_Set((Int32)value);
					break;
				case "exectime":
					execTime_Set((DateTime)value);
					break;
				case "trigger":
					trigger_Set((Double)value);
					break;
				case "iceinitialquantity":
					iceInitialQuantity_Set((Int32)value);
					break;
				case "iceadditionalquantity":
					iceAdditionalQuantity_Set((Int32)value);
					break;
				case "orderserviceid":
					orderServiceId_Set((Int64)value);
					break;
				case "orderexchangeid":
					orderExchangeId_Set((Int64)value);
					break;
			}
		}


		/// <summary>
		/// Get type of speciffied field.
		/// </summary>
		public Type FieldType(String fieldName)
		{
			// Same types as the field declarations; unknown names return null.
			switch (fieldName.ToLower())
			{
				case "id":
					return typeof(Int64);
				case "orderdetailsid":
					return typeof(Int64);
				case "equitynumber":
					return typeof(String);
				case "source":
					return typeof(String);
				case "updatetime":
					return typeof(DateTime);
				case "amount":
					return typeof(Int32);
				case "price":
					return typeof(Double);
				case "orderdetailsstatus":
					return typeof(OrderDetailStatus);
				case "errorcode":
					return typeof(Int32);
				case "errortext":
					return typeof(String);
				case "errororigin":
					return typeof(Int32);
				case "updatecode":
					return typeof(Int32);
				case "exectime":
					return typeof(DateTime);
				case "trigger":
					return typeof(Double);
				case "iceinitialquantity":
					return typeof(Int32);
				case "iceadditionalquantity":
					return typeof(Int32);
				case "orderserviceid":
					return typeof(Int64);
				case "orderexchangeid":
					return typeof(Int64);
			}
			return null;
		}


		/// <summary>
		/// Checks, if given value equals ours.
		/// </summary>
		public Boolean FieldEquals(String fieldName, Object value)
		{
			// A null value never counts as equal, even for a string field that is itself null.
			if (value == null)
				return false;

			// Each case unboxes like SetValue, so a value of the wrong boxed type throws instead
			// of returning false.
			switch (fieldName.ToLower())
			{
				case "id":
					return id_EqualsObj(value);
				case "orderdetailsid":
					return orderDetailsId_EqualsObj(value);
				case "equitynumber":
					return equityNumber_EqualsObj(value);
				case "source":
					return source_EqualsObj(value);
				case "updatetime":
					return updateTime_EqualsObj(value);
				case "amount":
					return amount_EqualsObj(value);
				case "price":
					return price_EqualsObj(value);
				case "orderdetailsstatus":
					return orderDetailsStatus_EqualsObj(value);
				case "errorcode":
					return errorCode_EqualsObj(value);
				case "errortext":
					return errorText_EqualsObj(value);
				case "errororigin":
					return errorOrigin_EqualsObj(value);
				case "updatecode":
					return updateCode_EqualsObj(value);
				case "exectime":
					return execTime_EqualsObj(value);
				case "trigger":
					return trigger_EqualsObj(value);
				case "iceinitialquantity":
					return iceInitialQuantity_EqualsObj(value);
				case "iceadditionalquantity":
					return iceAdditionalQuantity_EqualsObj(value);
				case "orderserviceid":
					return orderServiceId_EqualsObj(value);
				case "orderexchangeid":
					return orderExchangeId_EqualsObj(value);
			}
			return false;
		}


		/// <summary>
		/// Returns dictonary of dirty fields and its values
		/// </summary>
		public IDictionary<String, Object> GetDirtyValues()
		{
			// Keys are matched case-insensitively, in line with the lowercased lookups elsewhere.
			Dictionary<String, Object> _props			= new Dictionary<String, Object>(StringComparer.OrdinalIgnoreCase);
			// Counts flags from byte 0 upward and stops at the first byte without bit 7. With
			// {0x80, 0x01, 0x00} the count reaches 2, so byte 2 is not read.
			Int32 _DirtyBitsCntr = 1;
			for (var i = 0; i < m_DirtyBits.Length; i++)
			{
				if ((m_DirtyBits[i] & 0b10000000) == 0)
					break;

				_DirtyBitsCntr++;
			}
			
			// Keys are never included, only fields whose bit is set.
			if ((m_DirtyBits[0] & ~0b10000000) != 0)
			{
				if ((m_DirtyBits[0] & 0b0000001) != 0)
					_props.Add("orderDetailsId", orderDetailsId);
				if ((m_DirtyBits[0] & 0b0000010) != 0)
					_props.Add("equityNumber", equityNumber);
				if ((m_DirtyBits[0] & 0b0000100) != 0)
					_props.Add("source", source);
				if ((m_DirtyBits[0] & 0b0001000) != 0)
					_props.Add("updateTime", updateTime);
				if ((m_DirtyBits[0] & 0b0010000) != 0)
					_props.Add("amount", amount);
				if ((m_DirtyBits[0] & 0b0100000) != 0)
					_props.Add("price", price);
				if ((m_DirtyBits[0] & 0b1000000) != 0)
					_props.Add("orderDetailsStatus", orderDetailsStatus);
			}
			// Without byte 0's flag, byte-1 and byte-2 fields are not listed.
			if (_DirtyBitsCntr < 2)
				return _props;

			if ((m_DirtyBits[1] & ~0b10000000) != 0)
			{
				if ((m_DirtyBits[1] & 0b0000001) != 0)
					_props.Add("errorCode", errorCode);
				if ((m_DirtyBits[1] & 0b0000010) != 0)
					_props.Add("errorText", errorText);
				if ((m_DirtyBits[1] & 0b0000100) != 0)
					_props.Add("errorOrigin", errorOrigin);
				if ((m_DirtyBits[1] & 0b0001000) != 0)
					_props.Add("updateCode", updateCode);
				if ((m_DirtyBits[1] & 0b0010000) != 0)
					_props.Add("execTime", execTime);
				if ((m_DirtyBits[1] & 0b0100000) != 0)
					_props.Add("trigger", trigger);
				if ((m_DirtyBits[1] & 0b1000000) != 0)
					_props.Add("iceInitialQuantity", iceInitialQuantity);
			}
			if (_DirtyBitsCntr < 3)
				return _props;

			if ((m_DirtyBits[2] & ~0b10000000) != 0)
			{
				if ((m_DirtyBits[2] & 0b0000001) != 0)
					_props.Add("iceAdditionalQuantity", iceAdditionalQuantity);
				if ((m_DirtyBits[2] & 0b0000010) != 0)
					_props.Add("orderExchangeId", orderExchangeId);
			}
			
			return _props;
		}


		/// <summary>
		/// Returns dictonary of all fields and its values
		/// </summary>
		public IDictionary<String, Object> GetAllValues(Boolean includeKeys)
		{
			if (includeKeys)
				return GetAllValuesWithKeys();
			else
				return GetAllValues();
		}
		
		public IDictionary<String, Object> GetAllValues()
		{
			// All 16 non-key fields, dirty or not; the initial capacity matches that count.
			return new Dictionary<String, Object>(16, StringComparer.OrdinalIgnoreCase)
			{
					{ "orderDetailsId", orderDetailsId }, { "equityNumber", equityNumber }, { "source", source }, { "updateTime", updateTime }, { "amount", amount }, { "price", price }, { "orderDetailsStatus", orderDetailsStatus }, { "errorCode", errorCode }, { "errorText", errorText }, { "errorOrigin", errorOrigin }, { "updateCode", updateCode }, { "execTime", execTime }, { "trigger", trigger }, { "iceInitialQuantity", iceInitialQuantity }, { "iceAdditionalQuantity", iceAdditionalQuantity }, { "orderExchangeId", orderExchangeId }			};
		}
		
		private IDictionary<String, Object> GetAllValuesWithKeys()
		{
			// The same entries plus both keys, 18 in all.
			return new Dictionary<String, Object>(18, StringComparer.OrdinalIgnoreCase)
			{
					{ "id", id }, { "orderDetailsId", orderDetailsId }, { "equityNumber", equityNumber }, { "source", source }, { "updateTime", updateTime }, { "amount", amount }, { "price", price }, { "orderDetailsStatus", orderDetailsStatus }, { "errorCode", errorCode }, { "errorText", errorText }, { "errorOrigin", errorOrigin }, { "updateCode", updateCode }, { "execTime", execTime }, { "trigger", trigger }, { "iceInitialQuantity", iceInitialQuantity }, { "iceAdditionalQuantity", iceAdditionalQuantity }, { "orderServiceId", orderServiceId }, { "orderExchangeId", orderExchangeId }			};
		}
		
		
		/// <summary>
		/// Returns databse field names as dictionary Key = FieldName, Value = field type
		/// </summary>
		public IDictionary<String, Type> GetFields()
		{
			// Lists the 16 non-key fields only; GetKeys describes the keys.
			return new Dictionary<String, Type>(16, StringComparer.OrdinalIgnoreCase)
			{
					{ "orderDetailsId", typeof(Int64) }, { "equityNumber", typeof(String) }, { "source", typeof(String) }, { "updateTime", typeof(DateTime) }, { "amount", typeof(Int32) }, { "price", typeof(Double) }, { "orderDetailsStatus", typeof(OrderDetailStatus) }, { "errorCode", typeof(Int32) }, { "errorText", typeof(String) }, { "errorOrigin", typeof(Int32) }, { "updateCode", typeof(Int32) }, { "execTime", typeof(DateTime) }, { "trigger", typeof(Double) }, { "iceInitialQuantity", typeof(Int32) }, { "iceAdditionalQuantity", typeof(Int32) }, { "orderExchangeId", typeof(Int64) }			};
		}
		
		
		/// <summary>
		/// Returns databse field names as string array
		/// </summary>
		public String[] GetFieldNames()
		{
			// Ordered by field number 2 through 16, then orderExchangeId. The keys are returned by
			// GetKeyNames.
			return new String[]
			{
					"orderDetailsId", "equityNumber", "source", "updateTime", "amount", "price", "orderDetailsStatus", "errorCode", "errorText", "errorOrigin", "updateCode", "execTime", "trigger", "iceInitialQuantity", "iceAdditionalQuantity", "orderExchangeId"};
		}


		/// <summary>
		/// Returns key names for this instance
		/// </summary>
		public String[] GetKeyNames()
		{
			// Same order as GetKeyValuesArr and as the id and orderServiceId parts of Key.
			return new String[]
			{
					"id", "orderServiceId"};
		}



		/// <summary>
		/// Returns dictonary of all key fields and its values
		/// </summary>
		public IDictionary<String, Object> GetKeyValues()
		{
			return new Dictionary<String, Object>(2, StringComparer.OrdinalIgnoreCase)
			{
					{ "id", id }, { "orderServiceId", orderServiceId }			};
		}


		/// <summary>
		/// Returns dictonary of all key fields and its values. Converted to array
		/// for better performance.
		/// </summary>
		public Object[] GetKeyValuesArr()
		{
			// Positional array in GetKeyNames order: index 0 is id, index 1 is orderServiceId.
			var result = new Object[2];
			Int32 index = 0;
			result[index++] = id;
			result[index++] = orderServiceId;
			return result;
		}


		/// <summary>
		/// Returns key field names as dictionary Key = FieldName, Value = field type
		/// </summary>
		public IDictionary<String, Type> GetKeys()
		{
			return new Dictionary<String, Type>(2, StringComparer.OrdinalIgnoreCase)
			{
					{ "id", typeof(Int64) }, { "orderServiceId", typeof(Int64) }			};
		}


		/// <summary>
		/// Returns fields and its values as dictionary.
		/// </summary>
		/// <param name="onlyDirty">Indication, whether to return dirty fields only or complete structure fields.</param>
		public IDictionary<String, Object> GetValues(Boolean onlyDirty)
		{
			// true returns GetDirtyValues and false returns GetAllValues; neither includes the
			// keys.
			if (onlyDirty)
				return GetDirtyValues();
			else
				return GetAllValues();
		}


		/// <summary>
		/// Indexer wrapper for IGetValue and ISetValue
		/// </summary>
		public Object this[String fieldName]
		{
			// Reading goes through GetValue, so an unknown name yields null. Writing goes through
			// SetValue, so the value must be boxed as the field's exact type.
			get	{ return GetValue(fieldName); }
			set	{ SetValue(fieldName, value); }
		}

		
		#region IMergeable
		/// <summary>
		/// Merge behavior for classes, which implements this property
		/// Use merge hint indexer for specific members
		/// </summary>
		public MergeHint 			MergeHints	=>	m_MergeHints;
		
		
		/// <summary>
		/// Merge current instance with another one given
		/// </summary>
		public IMergeable Merge(IMergeable mergeable)
		{
			// Only TypeId is checked here; the cast below still requires this exact class.
			if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
				throw new ArgumentException($"TypeId (12) doesn's match merging TypeId ({((IDataEntity)mergeable).TypeId})");
			
			var _DataEntity = (memStruct_OrderDetails)mergeable;
			// The other instance's bits are ORed in first, so every field dirty on either side
			// stays dirty here afterwards.
			m_DirtyBits[0] |= _DataEntity.m_DirtyBits[0];
			m_DirtyBits[1] |= _DataEntity.m_DirtyBits[1];
			m_DirtyBits[2] |= _DataEntity.m_DirtyBits[2];
			
			// The count comes from the other instance's flags, since only its dirty fields are
			// copied.
			Int32 _DirtyBitsCntr = 1;
			for (var i = 0; i < _DataEntity.m_DirtyBits.Length; i++)
			{
				if ((_DataEntity.m_DirtyBits[i] & 0b10000000) == 0)
					break;

				_DirtyBitsCntr++;
			}
			
			// Values are copied by direct assignment, not through setters, because the OR above
			// already set the matching bits. Keys, precisions and type codes are never copied.
			if ((_DataEntity.m_DirtyBits[0] & ~0b10000000) != 0)
			{
				if ((_DataEntity.m_DirtyBits[0] & 0b0000001) != 0)
					orderDetailsId = _DataEntity.orderDetailsId;
				if ((_DataEntity.m_DirtyBits[0] & 0b0000010) != 0)
					equityNumber = _DataEntity.equityNumber;
				if ((_DataEntity.m_DirtyBits[0] & 0b0000100) != 0)
					source = _DataEntity.source;
				if ((_DataEntity.m_DirtyBits[0] & 0b0001000) != 0)
					updateTime = _DataEntity.updateTime;
				if ((_DataEntity.m_DirtyBits[0] & 0b0010000) != 0)
					amount = _DataEntity.amount;
				if ((_DataEntity.m_DirtyBits[0] & 0b0100000) != 0)
					price = _DataEntity.price;
				if ((_DataEntity.m_DirtyBits[0] & 0b1000000) != 0)
					orderDetailsStatus = _DataEntity.orderDetailsStatus;
			}
			// Without a byte-0 flag on the other side, its byte-1 and byte-2 fields are not
			// copied.
			if (_DirtyBitsCntr < 2)
				return this;

			if ((_DataEntity.m_DirtyBits[1] & ~0b10000000) != 0)
			{
				if ((_DataEntity.m_DirtyBits[1] & 0b0000001) != 0)
					errorCode = _DataEntity.errorCode;
				if ((_DataEntity.m_DirtyBits[1] & 0b0000010) != 0)
					errorText = _DataEntity.errorText;
				if ((_DataEntity.m_DirtyBits[1] & 0b0000100) != 0)
					errorOrigin = _DataEntity.errorOrigin;
				if ((_DataEntity.m_DirtyBits[1] & 0b0001000) != 0)
					updateCode = _DataEntity.updateCode;
				if ((_DataEntity.m_DirtyBits[1] & 0b0010000) != 0)
					execTime = _DataEntity.execTime;
				if ((_DataEntity.m_DirtyBits[1] & 0b0100000) != 0)
					trigger = _DataEntity.trigger;
				if ((_DataEntity.m_DirtyBits[1] & 0b1000000) != 0)
					iceInitialQuantity = _DataEntity.iceInitialQuantity;
			}
			if (_DirtyBitsCntr < 3)
				return this;

			if ((_DataEntity.m_DirtyBits[2] & ~0b10000000) != 0)
			{
				if ((_DataEntity.m_DirtyBits[2] & 0b0000001) != 0)
					iceAdditionalQuantity = _DataEntity.iceAdditionalQuantity;
				if ((_DataEntity.m_DirtyBits[2] & 0b0000010) != 0)
					orderExchangeId = _DataEntity.orderExchangeId;
			}

			// Returns this same instance, changed in place.
			return this;
		}
		
		
		/// <summary>
		/// Remove any reduantant operations, already stored in cache instance
		/// to make requested changes.
		/// </summary>
		public IDataEntity GetRealChanges(IDataEntity change)
		{
			// Builds a new instance holding only the changes this cached instance lacks. A field
			// is kept when the change marks it dirty and it is either not dirty here or holds a
			// different value. Example: cached price dirty at 10.5, and a change with price 10.5
			// and amount 3, gives a result with only amount dirty.
			memStruct_OrderDetails	_NewChange = (memStruct_OrderDetails)change;
			memStruct_OrderDetails	_DataEntity = new memStruct_OrderDetails();

			// Reads the change's flags, but the loop length is this instance's mask length.
			Int32 _DirtyBitsCntr = 1;
			for (var i = 0; i < m_DirtyBits.Length; i++)
			{
				if ((_NewChange.m_DirtyBits[i] & 0b10000000) == 0)
					break;

				_DirtyBitsCntr++;
			}
			
			// Keys come from the change so the result names the same record.
			_DataEntity.id				=	_NewChange.id;
			_DataEntity.orderServiceId	=	_NewChange.orderServiceId;
			if ((_NewChange.m_DirtyBits[0] & ~0b10000000) != 0)
			{
				if ((_NewChange.m_DirtyBits[0] & 0b0000001) != 0)
				{
					// Typed setters give the result correct field bits and flag chains for
					// ToBytes.
					if ((m_DirtyBits[0] & 0b0000001) == 0 || orderDetailsId != _NewChange.orderDetailsId)
						_DataEntity.orderDetailsId_Set(_NewChange.orderDetailsId);
				}
				if ((_NewChange.m_DirtyBits[0] & 0b0000010) != 0)
				{
					if ((m_DirtyBits[0] & 0b0000010) == 0 || equityNumber != _NewChange.equityNumber)
						_DataEntity.equityNumber_Set(_NewChange.equityNumber);
				}
				if ((_NewChange.m_DirtyBits[0] & 0b0000100) != 0)
				{
					if ((m_DirtyBits[0] & 0b0000100) == 0 || source != _NewChange.source)
						_DataEntity.source_Set(_NewChange.source);
				}
				if ((_NewChange.m_DirtyBits[0] & 0b0001000) != 0)
				{
					if ((m_DirtyBits[0] & 0b0001000) == 0 || updateTime != _NewChange.updateTime)
						_DataEntity.updateTime_Set(_NewChange.updateTime);
				}
				if ((_NewChange.m_DirtyBits[0] & 0b0010000) != 0)
				{
					if ((m_DirtyBits[0] & 0b0010000) == 0 || amount != _NewChange.amount)
						_DataEntity.amount_Set(_NewChange.amount);
				}
				if ((_NewChange.m_DirtyBits[0] & 0b0100000) != 0)
				{
					if ((m_DirtyBits[0] & 0b0100000) == 0 || price != _NewChange.price)
						_DataEntity.price_Set(_NewChange.price);
				}
				if ((_NewChange.m_DirtyBits[0] & 0b1000000) != 0)
				{
					if ((m_DirtyBits[0] & 0b1000000) == 0 || orderDetailsStatus != _NewChange.orderDetailsStatus)
						_DataEntity.orderDetailsStatus_Set(_NewChange.orderDetailsStatus);
				}
			}
			if (_DirtyBitsCntr < 2)
				return _DataEntity;

			if ((_NewChange.m_DirtyBits[1] & ~0b10000000) != 0)
			{
				if ((_NewChange.m_DirtyBits[1] & 0b0000001) != 0)
				{
					if ((m_DirtyBits[1] & 0b0000001) == 0 || errorCode != _NewChange.errorCode)
						_DataEntity.errorCode_Set(_NewChange.errorCode);
				}
				if ((_NewChange.m_DirtyBits[1] & 0b0000010) != 0)
				{
					if ((m_DirtyBits[1] & 0b0000010) == 0 || errorText != _NewChange.errorText)
						_DataEntity.errorText_Set(_NewChange.errorText);
				}
				if ((_NewChange.m_DirtyBits[1] & 0b0000100) != 0)
				{
					if ((m_DirtyBits[1] & 0b0000100) == 0 || errorOrigin != _NewChange.errorOrigin)
						_DataEntity.errorOrigin_Set(_NewChange.errorOrigin);
				}
				if ((_NewChange.m_DirtyBits[1] & 0b0001000) != 0)
				{
					if ((m_DirtyBits[1] & 0b0001000) == 0 || updateCode != _NewChange.updateCode)
						_DataEntity.updateCode_Set(_NewChange.updateCode);
				}
				if ((_NewChange.m_DirtyBits[1] & 0b0010000) != 0)
				{
					if ((m_DirtyBits[1] & 0b0010000) == 0 || execTime != _NewChange.execTime)
						_DataEntity.execTime_Set(_NewChange.execTime);
				}
				if ((_NewChange.m_DirtyBits[1] & 0b0100000) != 0)
				{
					// Exact Double comparison, so any difference in the last bit counts as a real
					// change.
					if ((m_DirtyBits[1] & 0b0100000) == 0 || trigger != _NewChange.trigger)
						_DataEntity.trigger_Set(_NewChange.trigger);
				}
				if ((_NewChange.m_DirtyBits[1] & 0b1000000) != 0)
				{
					if ((m_DirtyBits[1] & 0b1000000) == 0 || iceInitialQuantity != _NewChange.iceInitialQuantity)
						_DataEntity.iceInitialQuantity_Set(_NewChange.iceInitialQuantity);
				}
			}
			if (_DirtyBitsCntr < 3)
				return _DataEntity;

			if ((_NewChange.m_DirtyBits[2] & ~0b10000000) != 0)
			{
				if ((_NewChange.m_DirtyBits[2] & 0b0000001) != 0)
				{
					if ((m_DirtyBits[2] & 0b0000001) == 0 || iceAdditionalQuantity != _NewChange.iceAdditionalQuantity)
						_DataEntity.iceAdditionalQuantity_Set(_NewChange.iceAdditionalQuantity);
				}
				if ((_NewChange.m_DirtyBits[2] & 0b0000010) != 0)
				{
					if ((m_DirtyBits[2] & 0b0000010) == 0 || orderExchangeId != _NewChange.orderExchangeId)
						_DataEntity.orderExchangeId_Set(_NewChange.orderExchangeId);
				}
			}

			// If nothing remained, the result holds only keys and reports IsDirty() false.
			return _DataEntity;
		}



		/// <summary>
		/// Return dirty fields as instance, cotaining values of dirty fields
		/// </summary>
		public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
		{
			// Takes the mask from the argument and the values from this instance. Each field whose
			// bit is set in the argument's mask is copied into a new instance through its setter.
			memStruct_OrderDetails_DirtyBits orderDataEntity = (memStruct_OrderDetails_DirtyBits)change;
			memStruct_OrderDetails dataEntity = new memStruct_OrderDetails();
			
			// The loop length is this instance's mask length, but the flags read are the
			// argument's.
			Int32 _DirtyBitsCntr = 1;
			for (var i = 0; i < m_DirtyBits.Length; i++)
			{
				if ((orderDataEntity.m_DirtyBits[i] & 0b10000000) == 0)
					break;

				_DirtyBitsCntr++;
			}
			// The keys come from this instance, not from the argument.
			dataEntity.id = id;
			dataEntity.orderServiceId = orderServiceId;
			if ((orderDataEntity.m_DirtyBits[0] & ~0b10000000) != 0)
			{
				if ((orderDataEntity.m_DirtyBits[0] & 0b0000001) != 0)
					dataEntity.orderDetailsId_Set(orderDetailsId);
				if ((orderDataEntity.m_DirtyBits[0] & 0b0000010) != 0)
					dataEntity.equityNumber_Set(equityNumber);
				if ((orderDataEntity.m_DirtyBits[0] & 0b0000100) != 0)
					dataEntity.source_Set(source);
				if ((orderDataEntity.m_DirtyBits[0] & 0b0001000) != 0)
					dataEntity.updateTime_Set(updateTime);
				if ((orderDataEntity.m_DirtyBits[0] & 0b0010000) != 0)
					dataEntity.amount_Set(amount);
				if ((orderDataEntity.m_DirtyBits[0] & 0b0100000) != 0)
					dataEntity.price_Set(price);
				if ((orderDataEntity.m_DirtyBits[0] & 0b1000000) != 0)
					dataEntity.orderDetailsStatus_Set(orderDetailsStatus);
			}
			if (_DirtyBitsCntr < 2)
				return dataEntity;

			if ((orderDataEntity.m_DirtyBits[1] & ~0b10000000) != 0)
			{
				if ((orderDataEntity.m_DirtyBits[1] & 0b0000001) != 0)
					dataEntity.errorCode_Set(errorCode);
				if ((orderDataEntity.m_DirtyBits[1] & 0b0000010) != 0)
					dataEntity.errorText_Set(errorText);
				if ((orderDataEntity.m_DirtyBits[1] & 0b0000100) != 0)
					dataEntity.errorOrigin_Set(errorOrigin);
				if ((orderDataEntity.m_DirtyBits[1] & 0b0001000) != 0)
					dataEntity.updateCode_Set(updateCode);
				if ((orderDataEntity.m_DirtyBits[1] & 0b0010000) != 0)
					dataEntity.execTime_Set(execTime);
				if ((orderDataEntity.m_DirtyBits[1] & 0b0100000) != 0)
					dataEntity.trigger_Set(trigger);
				if ((orderDataEntity.m_DirtyBits[1] & 0b1000000) != 0)
					dataEntity.iceInitialQuantity_Set(iceInitialQuantity);
			}
			if (_DirtyBitsCntr < 3)
				return dataEntity;

			if ((orderDataEntity.m_DirtyBits[2] & ~0b10000000) != 0)
			{
				if ((orderDataEntity.m_DirtyBits[2] & 0b0000001) != 0)
					dataEntity.iceAdditionalQuantity_Set(iceAdditionalQuantity);
				if ((orderDataEntity.m_DirtyBits[2] & 0b0000010) != 0)
					dataEntity.orderExchangeId_Set(orderExchangeId);
			}

			return dataEntity;
		}
		
		
		/// <summary>
		/// Return instance of dirty bits
		/// </summary>
		public IDataEntityDirtyBits GetDirtyBits()
		{
			// Snapshots this mask along with Key, which reads "12=id+orderServiceId", for example
			// "12=7+3" for id 7 and orderServiceId 3. The bytes are copied one by one, so later
			// changes here do not reach the snapshot.
			var dirtyBitsEntity = new memStruct_OrderDetails_DirtyBits(Key);
			dirtyBitsEntity.m_DirtyBits[0] = (Byte)m_DirtyBits[0];
			dirtyBitsEntity.m_DirtyBits[1] = (Byte)m_DirtyBits[1];
			dirtyBitsEntity.m_DirtyBits[2] = (Byte)m_DirtyBits[2];
			return dirtyBitsEntity;
		}
		#endregion
		
		
		#region Human readable description

		/// <summary>
		/// Convert current instance to readable text
		/// </summary>
		/// <returns>Text representation of current instance</returns>
		public override String ToString()
		{
			// Shows only the type number and both keys, so two records with the same keys print
			// the same text.
			return $"memStruct_OrderDetails(12): id={id}, orderServiceId={orderServiceId}";
		}

		#endregion
	}

}
