/*
 * Represents one order-detail record keyed by the pair orderId and detailId, with two tracked
 * value fields, updateTime and detailStatus. Setters and property setters for the two value fields
 * set bits in a one-byte dirty mask; the key fields are not tracked. ToBytes, ToBytes1, FromBytes,
 * Merge, GetDirtyValues and the change helpers read that mask to decide which value fields to
 * write, overwrite or report. FromBytes assigns through the dirty-setting properties, so a decoded
 * entity ends up dirty for each value field found in the bytes. Callers must call ClearDirty or
 * the per-field clear methods to reset tracking after the changes are consumed.
 */
using System.Text;
using System.Collections.Generic;
using System;
using Torvano.Shared.Serialization.Base;

// *****************************************************************
// =================================================================
// BEGIN: memStruct_AdvancedOrderDetail

namespace Torvano.Contracts.Trade
{
	/// <summary>
	/// Entity type 41, whose two key fields (101, 102) are always serialized and whose value fields
	/// (103, 104) are serialized, merged and reported only when their dirty bit is set.
	/// </summary>
	[StrongTypeEntity(41)]
    public class memStruct_AdvancedOrderDetail : IDataEntity, IMergeable, ICloneable
    {
        // TypeId within the "TypeScope"
        public const int ENTITY_TYPE = 41;
		
		// Entity Hash value
		const string ENTITY_HASH = "c293a2f7dfd439ffbfb1ef363eae4a4a";

        // Dirty bit positions
        private const int updateTime_DirtyBits_Group = 0;
        /// <summary>
        /// Both tracked fields share byte 0 of m_DirtyBits: updateTime uses bit 0x01 and
        /// detailStatus uses bit 0x02, so a fully dirty entity has a mask of 0x03.
        /// </summary>
        private const byte updateTime_DirtyBits_Mask = 0x01;
        /// <summary>
        /// Bit 0x80 of each byte is reserved as the chain marker, so a new tracked field added to
        /// this byte must take a mask below 0x80.
        /// </summary>
        private const int detailStatus_DirtyBits_Group = 0;
        private const byte detailStatus_DirtyBits_Mask = 0x02;

        // Fields
        [StrongTypeField(101, IsKey = true)]
        public int orderId;
        /// <summary>
        /// The second key field; orderId and detailId together form Key, and neither has a dirty
        /// bit, so changes to them are never reported as dirty.
        /// </summary>
        [StrongTypeField(102, IsKey = true)]
        public int detailId;
        /// <summary>
        /// Writing this public field directly skips the dirty bit, so serialization, Merge and
        /// GetDirtyValues ignore the change; use updateTime_Set or updateTime_Prop instead.
        /// </summary>
        [StrongTypeField(103)]
        public System.DateTime updateTime;
        /// <summary>
        /// Assigning detailStatus directly also skips dirty tracking; only detailStatus_Set and
        /// detailStatus_Prop mark it.
        /// </summary>
        [StrongTypeField(104)]
        public AdvOrderDetailStatus detailStatus;

        // TypeId within the "TypeScope"
        public int TypeId { get { return ENTITY_TYPE; } }

        // Chronologically orderable entity hash value
        public string EntityHash { get { return "BACK_COMPATIBILITY_1"; } } 
        
        // Date of entity generation
        readonly System.DateTime ENTITY_DATE = new System.DateTime(2020, 10, 1, 13, 24, 53);
        /// <summary>
        /// Returns the readonly value set on each instance at construction and never changed.
        /// </summary>
        public System.DateTime EntityDate { get { return ENTITY_DATE; } }

        // Namespace containing the object definition
        public string Namespace { get { return "Torvano.Contracts.Trade"; } }
        
        // Key string built from values
        public string Key { get { return string.Format("41={0}+{1}", orderId, detailId); } } 

        // Entity Type
        public DataEntityType EntityType { get { return DataEntityType.memStruct_AdvancedOrderDetail_Type; } }

        // Friendly name (if any)
        public string Friendly { get { return ""; } }

        // Cast the objects only for this type entity
        public static memStruct_AdvancedOrderDetail[] Cast(IDataEntity[] entities)
        {
            // Casts every element unconditionally, so an element of another entity type throws
            // InvalidCastException; use Get to filter instead.
            return Array.ConvertAll<IDataEntity, memStruct_AdvancedOrderDetail>(entities, 
				delegate(IDataEntity o) { return (memStruct_AdvancedOrderDetail)o;} );
        }

        // Get the objects only for this type entity
        public static memStruct_AdvancedOrderDetail[] Get(IDataEntity[] entities)
        {
            // Keeps only elements whose TypeId is 41, so mixed arrays are filtered rather than
            // failing; a null element throws when its TypeId is read.
            List<memStruct_AdvancedOrderDetail> lRet = new List<memStruct_AdvancedOrderDetail>();
            foreach (IDataEntity o in entities)
                if (o.TypeId == ENTITY_TYPE)
                    lRet.Add((memStruct_AdvancedOrderDetail)o);

            return lRet.ToArray();
        }

		// IDataEntity Converter
        public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter; } }
        /// <summary>
        /// One converter instance is shared by every entity of this type through the static field.
        /// </summary>
        static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

        // ####################################################################

        // Merge hints
        private MergeHint m_MergeHints = MergeHint.None | MergeHint.ByDirtyBits;

        // Dirty fields: 1 bit for each of the 2 fields, grouped in 1 byte item(s) (1:1/byte)
        // Note that MSB of each byte indicates the end of chain for safety in case of overflow
        private byte[] m_DirtyBits = new byte[1];

        // ====================================================================
        // CONSTRUCTOR(S)
        // ====================================================================

        // Field initializing/non initializing constructor
		[Obsolete("Do not use the default contructor")]
        public memStruct_AdvancedOrderDetail()
        {
            
            
        }
        /// <summary>
        /// Sets only the key fields; updateTime and detailStatus keep their defaults and the dirty
        /// mask starts at zero.
        /// </summary>
        public memStruct_AdvancedOrderDetail(int key_orderId, int key_detailId)
        {
            // Keys are assigned straight to the fields, so construction never marks anything
            // dirty.
            orderId= key_orderId;
			detailId= key_detailId;
        }
        // ====================================================================
        // GENERAL PROPERTIES
        // ====================================================================
		
		// Deserialized size
		private int m_DeserializedSize;
		/// <summary>
		/// Holds the byte count consumed by the last FromBytes call; it stays zero on an instance
		/// that was never deserialized.
		/// </summary>
		public int DeserializedSize
		{
			get
			{
				return m_DeserializedSize;
			}
		}

        // ====================================================================
        // PROPERTIES FOR: orderId - 101 - I4/I4
        // ====================================================================

        // Field Name
        public string orderId_Name() { return "orderId"; }

        // Field Set value
        public void orderId_Set(int orderId_new)
        {
            // Key setters change only the value; orderId has no dirty bit, so nothing here affects
            // serialization choices.
            orderId = orderId_new;
        }

        // Field alternate Set property
        public int orderId_Prop { get { return orderId; } set { orderId = value; } }

        // Type specific "Equals" methods

        // Int32
        public bool orderId_Equals(int orderId_value)
        {
            return (orderId == orderId_value);
        }
        public bool orderId_EqualsObj(object orderId_value)
        {
            // Unboxes directly, so a boxed long or a string throws InvalidCastException rather
            // than comparing false.
            return (orderId == (int)orderId_value);
        }

        /// <param name="orderId_new">Incoming value, to read from.</param>
        public void orderId_Set(string orderId_new)
        {
            int res;
            // When parsing fails, for example on "12a", orderId keeps its previous value.
            if (int.TryParse(orderId_new, out res))
                orderId = res;
        }
        /// <summary>
        /// Unlike the single-argument overload, a failed parse always overwrites: orderId_Set("x",
        /// -1) stores -1.
        /// </summary>
        public void orderId_Set(string orderId_new, int defaultValue)
        {
            int res;
            if (!int.TryParse(orderId_new, out res))
                res = defaultValue;

            orderId = res;
        }

        // ====================================================================
        // PROPERTIES FOR: detailId - 102 - I4/I4
        // ====================================================================

        // Field Name
        public string detailId_Name() { return "detailId"; }

        // Field Set value
        public void detailId_Set(int detailId_new)
        {
            detailId = detailId_new;
        }

        // Field alternate Set property
        public int detailId_Prop { get { return detailId; } set { detailId = value; } }

        // Type specific "Equals" methods

        // Int32
        public bool detailId_Equals(int detailId_value)
        {
            return (detailId == detailId_value);
        }
        public bool detailId_EqualsObj(object detailId_value)
        {
            // Same unboxing rule as orderId_EqualsObj: the boxed value must be an int.
            return (detailId == (int)detailId_value);
        }

        /// <param name="detailId_new">Incoming value, to read from.</param>
        public void detailId_Set(string detailId_new)
        {
            int res;
            // A failed parse leaves detailId unchanged.
            if (int.TryParse(detailId_new, out res))
                detailId = res;
        }
        /// <summary>
        /// A failed parse stores defaultValue, so detailId is always assigned.
        /// </summary>
        public void detailId_Set(string detailId_new, int defaultValue)
        {
            int res;
            if (!int.TryParse(detailId_new, out res))
                res = defaultValue;

            detailId = res;
        }

        // ====================================================================
        // PROPERTIES FOR: updateTime - 103 - DateTime
        // ====================================================================

        // Field Name
        public string updateTime_Name() { return "updateTime"; }

        // Dirty check
        public bool updateTime_IsDirty()
        {
            // Tests bit 0x01 of byte 0; true only after a set through updateTime_Set,
            // updateTime_Prop or FromBytes, until the bit is cleared.
            return ((m_DirtyBits[updateTime_DirtyBits_Group] & updateTime_DirtyBits_Mask) != 0);
        }

        // Field Get value
        public System.DateTime updateTime_Get()
        {
            return updateTime;
        }

        // Field Set value
        public void updateTime_Set(System.DateTime updateTime_new)
        {
            updateTime = updateTime_new;
			// Marks the field dirty even when the new value equals the old one, so re-setting the
			// same time still causes it to be serialized and merged.
			m_DirtyBits[updateTime_DirtyBits_Group] |= updateTime_DirtyBits_Mask;
        }

        // Field alternate Set property
        public System.DateTime updateTime_Prop
        { 
            get
            {
                return updateTime;
            }
            set
            {
                updateTime = value;
                m_DirtyBits[updateTime_DirtyBits_Group] |= updateTime_DirtyBits_Mask;
            }
        }

        // Type specific "Equals" methods

        // DateTime
        public bool updateTime_Equals(System.DateTime updateTime_value)
        {
            return (updateTime == updateTime_value);
        }
        public bool updateTime_EqualsObj(object updateTime_value)
        {
            return (updateTime == (System.DateTime)updateTime_value);
        }

        // Type at run time
        public Type updateTime_Type { get { return typeof(System.DateTime); } }
        // Clear dirty bit
        public void updateTime_ClearDirty()
        {
            // Masks with the complement of 0x01, which is 0xFE, so only this field's bit is
            // cleared and the detailStatus bit and the 0x80 marker stay as they were.
            m_DirtyBits[updateTime_DirtyBits_Group] &= unchecked((byte)~updateTime_DirtyBits_Mask);
        }
        
		// Set time function
        public void updateTime_Set(string updateTime_new, string format)
        {
            DateTime updateTime_res;
            // Parses with the invariant culture; NoCurrentDateDefault makes a time-only format
            // produce date 0001-01-01 instead of today's date.
            if (!DateTime.TryParseExact(updateTime_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out updateTime_res))
            {
                // A string that does not match the format stores DateTime.MinValue rather than
                // keeping the old value.
                updateTime_res = DateTime.MinValue;
            }
            updateTime = updateTime_res;
			// The dirty bit is set on both paths, so a failed parse still reports MinValue as a
			// change.
			m_DirtyBits[updateTime_DirtyBits_Group] |= updateTime_DirtyBits_Mask;
        }

        // ====================================================================
        // PROPERTIES FOR: detailStatus - 104 - Enumeration: AdvOrderDetailStatus
        // ====================================================================

        // Field Name
        public string detailStatus_Name() { return "detailStatus"; }

        // Dirty check
        public bool detailStatus_IsDirty()
        {
            return ((m_DirtyBits[detailStatus_DirtyBits_Group] & detailStatus_DirtyBits_Mask) != 0);
        }

        // Field Get value
        public AdvOrderDetailStatus detailStatus_Get()
        {
            return detailStatus;
        }

        // Field Set value
        public void detailStatus_Set(AdvOrderDetailStatus detailStatus_new)
        {
            detailStatus = detailStatus_new;
			// Sets bit 0x02 of byte 0 whether or not the status actually changed.
			m_DirtyBits[detailStatus_DirtyBits_Group] |= detailStatus_DirtyBits_Mask;
        }

        // Field alternate Set property
        public AdvOrderDetailStatus detailStatus_Prop
        { 
            get
            {
                return detailStatus;
            }
            set
            {
                detailStatus = value;
                m_DirtyBits[detailStatus_DirtyBits_Group] |= detailStatus_DirtyBits_Mask;
            }
        }

        // Type specific "Equals" methods

        // AdvOrderDetailStatus
        public bool detailStatus_Equals(AdvOrderDetailStatus detailStatus_value)
        {
            return (detailStatus == detailStatus_value);
        }
        public bool detailStatus_EqualsObj(object detailStatus_value)
        {
            return (detailStatus == (AdvOrderDetailStatus)detailStatus_value);
        }

        // Type at run time
        public Type detailStatus_Type { get { return typeof(AdvOrderDetailStatus); } }
        // Clear dirty bit
        public void detailStatus_ClearDirty()
        {
            // Masks with 0xFD, clearing only the detailStatus bit.
            m_DirtyBits[detailStatus_DirtyBits_Group] &= unchecked((byte)~detailStatus_DirtyBits_Mask);
        }
        
		// Set enumeration values
        public void detailStatus_Set(string detailStatus_new)
        {
            // Enum.IsDefined with a string matches member names exactly and case-sensitively, so a
            // numeric string or a differently cased name is ignored and neither the value nor the
            // dirty bit changes.
            if (System.Enum.IsDefined(typeof(AdvOrderDetailStatus), detailStatus_new))
            {
                // Goes through the typed setter so that the dirty bit is set.
                detailStatus_Set((AdvOrderDetailStatus)Enum.Parse(typeof(AdvOrderDetailStatus), detailStatus_new));
            }
        }

        public void detailStatus_Set(byte detailStatus_new)
        {
            // Casts without a range check, so a byte with no matching enum member is still stored
            // and marked dirty.
            detailStatus_Set((AdvOrderDetailStatus)detailStatus_new);
        }

        // ====================================================================
        // PUBLIC METHOD(S)
        // ====================================================================

        // Create a new instance
        public IDataEntity CreateInstance(bool copyKey)
        {
            // The new instance has a zero dirty mask and default value fields; only the keys are
            // copied, and only when copyKey is true.
            var instance = new memStruct_AdvancedOrderDetail();

            if (copyKey)
            {
                instance.orderId = orderId;
				instance.detailId = detailId;
            }

            return instance;
        }

        // Convert to byte array
        public byte[] ToBytes()
        {
            // Output layout: the type number 41, then tag and value for orderId and detailId, then
            // tag and value for each dirty value field, then a single zero byte.
            List<byte> result = new List<byte>();

            // Determine DirtyBits bytes used
            int cnt = 1;
            // With a one-byte mask this count is 1, or 2 when bit 0x80 is set; ToBytes computes it
            // but writes no dirty byte.
            for (int i = 0; i < 1; i++)
            {
                if (m_DirtyBits[i] == 0)
                {
                    break;
                }

			    if ((m_DirtyBits[i] & 0x80) != 0)
				    cnt++;
            }

			// Type
			result.AddRange(Converter.GetBytes((uint)41));

            // Type specific: orderId
            result.AddRange(Converter.GetBytes(3235u));
            // Keys are written on every call regardless of the mask, so a receiver can always
            // identify the record.
            result.AddRange(Converter.GetBytes(orderId));

            // Type specific: detailId
            result.AddRange(Converter.GetBytes(3267u));
            result.AddRange(Converter.GetBytes(detailId));

            // Masking out 0x80 means a byte holding only the chain marker writes no value fields.
            if ((m_DirtyBits[0] & ~0x80) != 0)
            {
                // Type specific: updateTime
                if ((m_DirtyBits[updateTime_DirtyBits_Group] & updateTime_DirtyBits_Mask) != 0)
                {
                    result.AddRange(Converter.GetBytes(3322u));
                    // ToBinary keeps the DateTimeKind in the 64-bit value, and FromBytes restores
                    // it with DateTime.FromBinary.
                    result.AddRange(Converter.GetBytes(updateTime.ToBinary()));
                }
                // Type specific: detailStatus
                if ((m_DirtyBits[detailStatus_DirtyBits_Group] & detailStatus_DirtyBits_Mask) != 0)
                {
                    result.AddRange(Converter.GetBytes(3337u));
                    // The status is written as one raw byte after its tag, so enum values above
                    // 255 would be truncated by this cast.
                    result.Add((byte)detailStatus);
                }
            }

            // The zero byte ends the field list; FromBytes stops its loop when it reads a tag of
            // zero.
            result.Add(0);

            return result.ToArray();
        }

        // Old encoding that includes the DirtyBits and a length prefix
        public byte[] ToBytes1()
        {
            // Determine DirtyBits bytes used
            int cnt = 1;
            for (int i = 0; i < 1; i++)
            {
                if (m_DirtyBits[i] == 0)
                {
                    break;
                }

			    if ((m_DirtyBits[i] & 0x80) != 0)
				    cnt++;
            }

			// Unlike ToBytes, this layout is type number, then the byte count of everything after
			// it, then the raw dirty bytes, then the fields, with no trailing zero.
			List<byte> result = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
			// Fields are gathered in a separate list first so that their total length is known
			// before it is written ahead of them.
			List<byte> resultTemp = new List<byte>();

			// DirtyBits
			for (int i = 0; i < cnt; i++)
				resultTemp.Add(m_DirtyBits[i]);
                        

            // Type specific: orderId
            resultTemp.AddRange(Converter.GetBytes(3235u));
            resultTemp.AddRange(Converter.GetBytes(orderId));

            // Type specific: detailId
            resultTemp.AddRange(Converter.GetBytes(3267u));
            resultTemp.AddRange(Converter.GetBytes(detailId));

            // Same selection rule as ToBytes: keys always, value fields only when their dirty bit
            // is set.
            if ((m_DirtyBits[0] & ~0x80) != 0)
            {
                // Type specific: updateTime
                if ((m_DirtyBits[updateTime_DirtyBits_Group] & updateTime_DirtyBits_Mask) != 0)
                {
                    resultTemp.AddRange(Converter.GetBytes(3322u));
                    resultTemp.AddRange(Converter.GetBytes(updateTime.ToBinary()));
                }
                // Type specific: detailStatus
                if ((m_DirtyBits[detailStatus_DirtyBits_Group] & detailStatus_DirtyBits_Mask) != 0)
                {
                    resultTemp.AddRange(Converter.GetBytes(3337u));
                    resultTemp.Add((byte)detailStatus);
                }
            }

			// Length is number of bytes following
			result.AddRange(Converter.GetBytes(resultTemp.Count));
			// The length prefix counts the dirty bytes plus all tag and value bytes, but not the
			// type number or the prefix itself.
			result.AddRange(resultTemp);

            return result.ToArray();
        }

        // Set the values from the byte array
        public int FromBytes(byte[] bytes) { return (FromBytes(bytes, 0)); }

        /// <summary>
        /// Reads from offs: one leading unsigned value that is skipped, then tag and value pairs
        /// until a zero tag, and returns how many bytes were consumed.
        /// </summary>
        public int FromBytes(byte[] bytes, int offs)
        {
            int offsStart = offs;
			int cnt = 0; // count of bytes returned from ToUInt32()

			// Skip length
			Converter.ToUInt32(bytes, offs, ref cnt);
			// The leading value is not checked, so data for another entity type is parsed the same
			// way.
			offs += cnt; 

            while (true)
            {
                int cntU = 0;
                // Each tag is decoded with the shared Converter, and cntU receives its encoded
                // width so that offs advances past it.
                uint field = Converter.ToUInt32(bytes, offs, ref cntU);
                offs += cntU;

                // A zero tag marks the end of the fields; without it, the loop keeps reading past
                // the record.
                if (field == 0x00)
                    break;

                bool skip = false;

                // The low five bits choose how the value is encoded; for example, 3235 is 101 × 32
                // + 3, so its suffix is 3, the plain Int32 case.
                uint fieldSuffix = field & 0x1f;
                // Cases list each accepted tag for a field; tags 3242, 3243 and other suffixes not
                // listed fall through to the default and are skipped.
                switch (field)
                {
                    // -----------------------------
                    // FIELD: orderId - 101 - I4(3)
                    // -----------------------------
                    case 3235:				// I4(3)
                    case 3236:				// I4(4)
                    case 3237:				// I4(5)
                    case 3238:				// I4(6)
                    case 3239:				// I4(7)
                    case 3240:				// I4(8)
                    case 3241:				// I4(9)
                    case 3244:				// I4(12)
                    case 3245:				// I4(13)
                    case 3246:				// I4(14)
                    case 3247:				// I4(15)
                    case 3248:				// I4(16)
                    case 3249:				// I4(17)
                    case 3250:				// I4(18)
                    case 3251:				// I4(19)
                    case 3252:				// I4(20)
                    case 3253:				// I4(21)
                    case 3254:				// I4(22)
                    case 3255:				// I4(23)
                    case 3256:				// I4(24)
                    case 3257:				// I4(25)
                    {
                        int cntC = 0;
                        switch (fieldSuffix)
                        {
                           case 3:		// I4(3)
                              // Assigning through orderId_Prop sets no dirty bit because key
                              // fields have none.
                              orderId_Prop = Converter.ToInt32(bytes, offs, ref cntC);
                              break;
                           case 4:		// I4(4)
                              // Wider or unsigned encodings are narrowed with an unchecked cast,
                              // so out-of-range values wrap rather than throw.
                              orderId_Prop = (int)Converter.ToUInt32(bytes, offs, ref cntC);
                              break;
                           case 5:		// I4(5)
                              orderId_Prop = (int)Converter.ToInt64(bytes, offs, ref cntC);
                              break;
                           case 6:		// I4(6)
                              orderId_Prop = (int)Converter.ToUInt64(bytes, offs, ref cntC);
                              break;
                           case 7:		// I4(7)
                              orderId_Prop = Converter.ToInt16(bytes, offs, ref cntC);
                              break;
                           case 8:		// I4(8)
                              orderId_Prop = Converter.ToUInt16(bytes, offs, ref cntC);
                              break;
                           case 9:		// I4(9)
                              orderId_Prop = Converter.ToByte(bytes, offs, ref cntC);
                              break;
                           case 12:		// I4(12)
                              orderId_Prop = (int)Converter.ToDouble(bytes, offs, ref cntC);
                              break;
                           case 13:		// I4(13)
                              // Scaled encodings store an Int64 multiplied by a power of ten; for
                              // example, a stored 12345 under suffix 13 becomes 1234.5m, and the
                              // int cast truncates it to 1234.
                              orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 10.0m);
                              break;
                           case 14:		// I4(14)
                              orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 100.0m);
                              break;
                           case 15:		// I4(15)
                              orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 1000.0m);
                              break;
                           case 16:		// I4(16)
                              orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 10000.0m);
                              break;
                           case 17:		// I4(17)
                              orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 100000.0m);		
                              break;
                           case 18:		// I4(18)
                              orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 1000000.0m);
                              break;
                           case 19:		// I4(19)
                              // The float is truncated toward zero by the cast, so 7.9f becomes 7.
                              orderId_Prop = (int)Converter.ToSingle(bytes, offs, ref cntC);
                              break;
                           case 20:		// I4(20)
                              orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 10.0m);
                              break;
                           case 21:		// I4(21)
                              orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 100.0m);
                              break;
                           case 22:		// I4(22)
                              orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 1000.0m);
                              break;
                           case 23:		// I4(23)
                              orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 10000.0m);
                              break;
                           case 24:		// I4(24)
                              orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 100000.0m);		
                              break;
                           case 25:		// I4(25)
                              orderId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 1000000.0m);
                              break;
                           default:
                              orderId_Prop = 0;
                              break;
                        }

                        // cntC, filled by whichever reader ran, moves offs past the value, so the
                        // next tag is read from the right place.
                        offs += cntC;
                    }
                    break;

                    // -----------------------------
                    // FIELD: detailId - 102 - I4(3)
                    // -----------------------------
                    case 3267:				// I4(3)
                    // Same suffix table as orderId, applied to detailId with tag base 3264 instead
                    // of 3232.
                    case 3268:				// I4(4)
                    case 3269:				// I4(5)
                    case 3270:				// I4(6)
                    case 3271:				// I4(7)
                    case 3272:				// I4(8)
                    case 3273:				// I4(9)
                    case 3276:				// I4(12)
                    case 3277:				// I4(13)
                    case 3278:				// I4(14)
                    case 3279:				// I4(15)
                    case 3280:				// I4(16)
                    case 3281:				// I4(17)
                    case 3282:				// I4(18)
                    case 3283:				// I4(19)
                    case 3284:				// I4(20)
                    case 3285:				// I4(21)
                    case 3286:				// I4(22)
                    case 3287:				// I4(23)
                    case 3288:				// I4(24)
                    case 3289:				// I4(25)
                    {
                        int cntC = 0;
                        switch (fieldSuffix)
                        {
                           case 3:		// I4(3)
                              detailId_Prop = Converter.ToInt32(bytes, offs, ref cntC);
                              break;
                           case 4:		// I4(4)
                              detailId_Prop = (int)Converter.ToUInt32(bytes, offs, ref cntC);
                              break;
                           case 5:		// I4(5)
                              detailId_Prop = (int)Converter.ToInt64(bytes, offs, ref cntC);
                              break;
                           case 6:		// I4(6)
                              detailId_Prop = (int)Converter.ToUInt64(bytes, offs, ref cntC);
                              break;
                           case 7:		// I4(7)
                              detailId_Prop = Converter.ToInt16(bytes, offs, ref cntC);
                              break;
                           case 8:		// I4(8)
                              detailId_Prop = Converter.ToUInt16(bytes, offs, ref cntC);
                              break;
                           case 9:		// I4(9)
                              detailId_Prop = Converter.ToByte(bytes, offs, ref cntC);
                              break;
                           case 12:		// I4(12)
                              detailId_Prop = (int)Converter.ToDouble(bytes, offs, ref cntC);
                              break;
                           case 13:		// I4(13)
                              detailId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 10.0m);
                              break;
                           case 14:		// I4(14)
                              detailId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 100.0m);
                              break;
                           case 15:		// I4(15)
                              detailId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 1000.0m);
                              break;
                           case 16:		// I4(16)
                              detailId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 10000.0m);
                              break;
                           case 17:		// I4(17)
                              detailId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 100000.0m);		
                              break;
                           case 18:		// I4(18)
                              detailId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 1000000.0m);
                              break;
                           case 19:		// I4(19)
                              detailId_Prop = (int)Converter.ToSingle(bytes, offs, ref cntC);
                              break;
                           case 20:		// I4(20)
                              detailId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 10.0m);
                              break;
                           case 21:		// I4(21)
                              detailId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 100.0m);
                              break;
                           case 22:		// I4(22)
                              detailId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 1000.0m);
                              break;
                           case 23:		// I4(23)
                              detailId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 10000.0m);
                              break;
                           case 24:		// I4(24)
                              detailId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 100000.0m);		
                              break;
                           case 25:		// I4(25)
                              detailId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref cntC) / 1000000.0m);
                              break;
                           default:
                              detailId_Prop = 0;
                              break;
                        }

                        offs += cntC;
                    }
                    break;

                    // -----------------------------------
                    // FIELD: updateTime - 103 - DateTime
                    // -----------------------------------
                    case 3322:				// DateTime
						{
							int cntU2 = 0;
							// Only the one DateTime tag is accepted; assigning through
							// updateTime_Prop marks the field dirty on the decoded instance.
							updateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref cntU2));
							offs += cntU2;
						}
						break;
                    // -----------------------------------------------------
                    // FIELD: detailStatus - 104 - AdvOrderDetailStatus (I1)
                    // -----------------------------------------------------
                    case 3331:				// I1(3)
                    case 3332:				// I1(4)
                    case 3333:				// I1(5)
                    case 3334:				// I1(6)
                    case 3335:				// I1(7)
                    case 3336:				// I1(8)
                    case 3337:				// I1(9)
                    case 3340:				// I1(12)
                    case 3341:				// I1(13)
                    case 3342:				// I1(14)
                    case 3343:				// I1(15)
                    case 3344:				// I1(16)
                    case 3345:				// I1(17)
                    case 3346:				// I1(18)
                    case 3347:				// I1(19)
                    case 3348:				// I1(20)
                    case 3349:				// I1(21)
                    case 3350:				// I1(22)
                    case 3351:				// I1(23)
                    case 3352:				// I1(24)
                    case 3353:				// I1(25)
                        // Every accepted status tag is read as exactly one raw byte, whatever its
                        // suffix, and the property setter marks detailStatus dirty.
                        detailStatus_Prop = ((AdvOrderDetailStatus)bytes[offs]);
                        offs += 1;
                        break;
                    default:
                        // Unknown tags, including fields of a newer layout, are not rejected;
                        // their values are skipped below.
                        skip = true;
                        break;
                }

                // SkipField gets the five-bit suffix to know the value's width and advances offs
                // by reference.
                if (skip)
                    Converter.SkipField((int)field & 0x1F, bytes, ref offs);
            }

			// The consumed size includes the skipped leading value and the terminating zero tag.
			m_DeserializedSize = offs - offsStart;
            return m_DeserializedSize;
        }

        public object Clone()
        {
            // The new instance's mask is then overwritten, so the clone carries the same dirty
            // state as the original; m_DeserializedSize is not copied.
            memStruct_AdvancedOrderDetail o = new memStruct_AdvancedOrderDetail();

            // Only byte 0 exists, so copying it copies the whole mask.
            o.m_DirtyBits[0] = m_DirtyBits[0];
			o.orderId = this.orderId;
			o.detailId = this.detailId;
			o.updateTime = this.updateTime;
			o.detailStatus = this.detailStatus;
			return o;
        }
		
		// Duplicate
		public IDataEntity Duplicate() {	return (IDataEntity)Clone(); }

        // Clear all dirty bits
        public void ClearDirty()
        {
            // Resets every bit, including the 0x80 marker, so afterwards no value field is
            // serialized, merged or reported as dirty.
            m_DirtyBits[0] = 0;
        }

        // Is anything dirty?

        public bool IsDirty()
        {
            // Unlike the serializers, this counts the 0x80 marker too, so a mask of 0x80 alone
            // reports dirty.
            if ((m_DirtyBits[0] & 0xFF) != 0)
                return true;

            return false;
        }

        // Named compare
        public bool IsDirty(string fieldName)
        {
            // Names are compared after ToLower, so "UpdateTime" and "updatetime" match; a null
            // name throws before the switch.
            switch (fieldName.ToLower())
            {
                case "updatetime":
                    return ((m_DirtyBits[updateTime_DirtyBits_Group] & updateTime_DirtyBits_Mask) != 0);
                case "detailstatus":
                    return ((m_DirtyBits[detailStatus_DirtyBits_Group] & detailStatus_DirtyBits_Mask) != 0);
                default:
                    // Key names and unknown names return false because they have no dirty bit.
                    return false;
            }
        }

        // Named clear
        public void ClearDirty(string fieldName)
        {
            // Clears one field's bit by name; key and unknown names are ignored.
            switch (fieldName.ToLower())
            {
                case "updatetime":
                    updateTime_ClearDirty(); break;
                case "detailstatus":
                    detailStatus_ClearDirty(); break;
                default:
                    break;
            }
        }

		// Named field get
		public object GetValue(string fieldName)
		{
			// Returns the boxed field value; case-insensitive like the other name lookups.
			switch (fieldName.ToLower())
			{
				case "orderid":
					return orderId;
				case "detailid":
					return detailId;
				case "updatetime":
					return updateTime;
				case "detailstatus":
					return detailStatus;
				default:
					break;
			}

			// An unknown field name yields null rather than throwing.
			return null;
		}

		// Named field exists
		public bool ContainsField(string fieldName)
		{
			// True for the four field names, keys included, compared case-insensitively.
			switch (fieldName.ToLower())
			{
				case "orderid":
					return true;
				case "detailid":
					return true;
				case "updatetime":
					return true;
				case "detailstatus":
					return true;
				default:
					break;
			}

			return false;
		}
		
		// Named initialize status which is whether has been set from the database or self with logic.
		public bool FieldInitialized(string fieldName)
		{
			// Initialization is not tracked: every name, known or unknown, returns true.
			switch (fieldName.ToLower())
			{
				case "orderid":
					return true;
				case "detailid":
					return true;
				case "updatetime":
					return true;
				case "detailstatus":
					return true;
				default:
					break;
			}

			return true;
		}
		public bool Initialized { get { return true; } }
		
		// Named field compare
		public int Compare(IDataEntity entity, string fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "orderid":
					// Returns the difference of the two ids, so orderId 10 against 7 gives 3; the
					// argument must be this entity type or the cast throws.
					return orderId - ((memStruct_AdvancedOrderDetail)entity).orderId; // Normal equality
				case "detailid":
					return detailId - ((memStruct_AdvancedOrderDetail)entity).detailId; // Normal equality
				case "updatetime":
					// DateTime.Compare returns negative, zero or positive by tick order.
					return DateTime.Compare(updateTime, ((memStruct_AdvancedOrderDetail)entity).updateTime);
				case "detailstatus":
					// Status is not ordered, so any two entities compare equal on it.
					return 0; // Normal equality
				default:
					break;
			}

			return 0;
		}

		// Named property set.  Assumes value boxed type matches property.
		public void SetValue(string fieldName, object value)
		{
			// Routes through the typed setters, so updateTime and detailStatus become dirty when
			// set by name.
			switch (fieldName.ToLower())
			{
				case "orderid":
					// The boxed value must be exactly an Int32; a boxed long throws
					// InvalidCastException and null throws NullReferenceException.
					orderId_Set((Int32)value);
					break;
				case "detailid":
					detailId_Set((Int32)value);
					break;
				case "updatetime":
					updateTime_Set((DateTime)value);
					break;
				case "detailstatus":
					detailStatus_Set((AdvOrderDetailStatus)value);
					break;
				default:
					break;
			}
		}
		
		// Named type at run time
        public Type FieldType(string fieldName)
        {
            // Returns null for an unknown name, so callers must check before using the type.
            switch (fieldName.ToLower())
            {
                case "orderid":
                    return typeof(Int32);
                case "detailid":
                    return typeof(Int32);
                case "updatetime":
                    return typeof(DateTime);
                case "detailstatus":
                    return typeof(AdvOrderDetailStatus);
                default:
                    return null;
            }
        }
		
		// Named field equals
		public bool FieldEquals(string fieldName, object value)
		{
		    // Null returns false before any unboxing is attempted in the per-field EqualsObj
		    // methods.
		    if (value == null)
		        return false;

		    switch (fieldName.ToLower())
			{
				case "orderid":
					return orderId_EqualsObj(value);
				case "detailid":
					return detailId_EqualsObj(value);
				case "updatetime":
					return updateTime_EqualsObj(value);
				case "detailstatus":
					return detailStatus_EqualsObj(value);
				default:
					break;
			}
			
			return false;
		}

        // Return dirty bit values, keyed by database field names
        public IDictionary<string, object> GetDirtyValues()
        {
            // The result is keyed case-insensitively, so lookups by "UPDATETIME" succeed.
            Dictionary<string, object> ht = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

            // The count is computed but not used in building the result.
            int cnt = 1;
            for (int i = 0; i < 1; i++)
            {
                if ((m_DirtyBits[i] & 0x80) != 0)
                    cnt++;
                else
                    break;
            }

            // Only value fields can appear; keys are never in this dictionary, and a clean entity
            // returns an empty one.
            if ((m_DirtyBits[0] & ~0x80) != 0)
            {
                if ((m_DirtyBits[updateTime_DirtyBits_Group] & updateTime_DirtyBits_Mask) != 0)
                    ht.Add("updateTime", updateTime);

                if ((m_DirtyBits[detailStatus_DirtyBits_Group] & detailStatus_DirtyBits_Mask) != 0)
                    ht.Add("detailStatus", detailStatus);
            }
            
            return ht;
        }

		// Get all fields - boolean determines whether to include keys also
		public IDictionary<string, object> GetAllValues(bool includeKeys)
		{
			if (includeKeys)
				return GetAllValuesWithKeys();

			return GetAllValues();
		}

        // Return all values, keyed by database field names
        public IDictionary<string, object> GetAllValues()
        {
            // Value fields only, regardless of dirty state; keys are added only by
            // GetAllValuesWithKeys.
            return new Dictionary<string, object>(2, StringComparer.OrdinalIgnoreCase)	
			{
                {"updateTime", updateTime},
                {"detailStatus", detailStatus}
			};
        }

        // Return all values, keyed by database field names
        private IDictionary<string, object> GetAllValuesWithKeys()
        {
            // Key fields first, then the value fields, all with case-insensitive keys.
            return new Dictionary<string, object>(4, StringComparer.OrdinalIgnoreCase)	
			{
                {"orderId", orderId},
                {"detailId", detailId},
                {"updateTime", updateTime},
                {"detailStatus", detailStatus}
            };
        }

		// Return field names
		public IDictionary<string, System.Type> GetFields()
		{
			// Lists only the non-key fields; GetKeys lists the key fields.
			return new Dictionary<string, System.Type>(2, StringComparer.OrdinalIgnoreCase)
			{
				{"updateTime", typeof(System.DateTime)},
				{"detailStatus", typeof(AdvOrderDetailStatus)}
			}; 
		}

		// Return field names
		public string[] GetFieldNames()
		{
			// Non-key names, in the same order as GetFields.
			return new string[] {"updateTime", "detailStatus"};
		}

		// Return all key field names
		public string[] GetKeyNames()
		{
			// Key names, in the same order as GetKeyValuesArr fills its array.
			return new string[] {"orderId", "detailId"};
		}

		// Return key values, keyed by database field names
		public IDictionary<string, object> GetKeyValues()
		{
			return new Dictionary<string, object>(2, StringComparer.OrdinalIgnoreCase)	
			{
				{"orderId", orderId},
				{"detailId", detailId}
			};
		}

        // Get key values, array in key order
        public object[] GetKeyValuesArr()
        {
            // Position 0 is orderId and position 1 is detailId, matching GetKeyNames.
            object[] keyValues = new object[2];

            int o = 0;
            keyValues[o++] = orderId;
			keyValues[o++] = detailId;

            return keyValues;
        }

		// Return key field names
		public IDictionary<string, Type> GetKeys()
		{
			// Both key fields are Int32.
			return new Dictionary<string, System.Type>(2, StringComparer.OrdinalIgnoreCase)
			{
				{"orderId", typeof(int)},
				{"detailId", typeof(int)}
			}; 
		}

		// GetValues (boolean dirty)
		public IDictionary<string, object> GetValues(bool onlyDirty)
		{
			// Return dirty or all
			return (onlyDirty) ? GetDirtyValues() : GetAllValues();
		}

        // Indexer property accessor
        public object this[string fieldName]
        {
            // Reads and writes by name use the same case-insensitive lookups and casts as GetValue
            // and SetValue.
            get { return GetValue(fieldName); }
            set { SetValue(fieldName, value); }
        }
        // Merge hint
        public MergeHint MergeHints { get { return m_MergeHints; } }

		/// <summary>
        /// Merge the other fields with this instance per "OVER-WRITE" hint logic.
        /// Throws when the TypeId of the merged instance differs from this one.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable)
        {
			// The argument is cast to IDataEntity first, so a non-entity throws
			// InvalidCastException; a different TypeId throws ArgumentException, and on success
			// x's dirty bits are ORed into this mask.
			if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
				throw new System.ArgumentException("TypeId (41) doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
			
            // Cast in terms of this object
            memStruct_AdvancedOrderDetail x = (memStruct_AdvancedOrderDetail)mergeable;

            // Dirty bvalues
            m_DirtyBits[0] |= x.m_DirtyBits[0];

            // Determine DirtyBits bytes used
            int cnt = 1;
            // The count is not used by the merge; only byte 0 exists.
            for (int i = 0; i < 1; i++)
            {
                if ((x.m_DirtyBits[i] & 0x80) == 0)
                {
                    break;
                }

                cnt++;
            }

            // Only fields dirty in x are copied, so a clean field in x never overwrites this
            // entity's value; keys are never merged.
            if ((x.m_DirtyBits[0] & ~0x80) != 0)
            {
                // Merge - updateTime - 103 - OverWrite
                if ((x.m_DirtyBits[updateTime_DirtyBits_Group] & updateTime_DirtyBits_Mask) != 0)
                {
                    // OverWrite
                    this.updateTime = x.updateTime;
                }

                // Merge - detailStatus - 104 - OverWrite
                if ((x.m_DirtyBits[detailStatus_DirtyBits_Group] & detailStatus_DirtyBits_Mask) != 0)
                {
                    // OverWrite
                    this.detailStatus = x.detailStatus;
                }
            }

            // Returns this instance, now holding the merged values, rather than a copy.
            return this;
        }

		/// <summary>
        /// Return only the real change fields, in case changes are passed. Otherwise,
        /// return all fields.  This changes the actual property dirty bits.
        /// </summary>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            // Cast in terms of this object
            memStruct_AdvancedOrderDetail entityDirtyBits = (memStruct_AdvancedOrderDetail)change;
            // The result starts with a zero mask, so only fields chosen below become dirty in it.
            memStruct_AdvancedOrderDetail dirty = new memStruct_AdvancedOrderDetail();

            // Determine DirtyBits bytes used
            int cnt = 1;
            for (int i = 0; i < 1; i++)
            {
                if ((entityDirtyBits.m_DirtyBits[i] & 0x80) == 0)
                {
                    break;
                }

                cnt++;
            }

            // Key fields
            dirty.orderId = entityDirtyBits.orderId;
            // Keys come from the change entity, not from this one.
            dirty.detailId = entityDirtyBits.detailId;

			// A field changed in the input is kept unless this entity already has that field dirty
			// with the same value; for example, both dirty with status X drops status, while this
			// clean and change dirty keeps it.
			if ((entityDirtyBits.m_DirtyBits[0] & ~0x80) != 0)
			{
				// Eval REAL change - updateTime - 103
				if ((entityDirtyBits.m_DirtyBits[updateTime_DirtyBits_Group] & updateTime_DirtyBits_Mask) != 0)
				{
					// REAL CHANGE
					if (((m_DirtyBits[updateTime_DirtyBits_Group] & updateTime_DirtyBits_Mask) == 0) || updateTime != entityDirtyBits.updateTime)
					{
						// Set value only when NOT already dirty, or values don't match!
						dirty.updateTime_Set(entityDirtyBits.updateTime);
					}

				}

				// Eval REAL change - detailStatus - 104
				if ((entityDirtyBits.m_DirtyBits[detailStatus_DirtyBits_Group] & detailStatus_DirtyBits_Mask) != 0)
				{
					// REAL CHANGE
					if (((m_DirtyBits[detailStatus_DirtyBits_Group] & detailStatus_DirtyBits_Mask) == 0) || detailStatus != entityDirtyBits.detailStatus)
					{
						// Set value only when NOT already dirty, or values don't match!
						dirty.detailStatus_Set(entityDirtyBits.detailStatus);
					}

				}
			}

            // The result is a new entity; neither this entity's nor the input's dirty bits are
            // modified.
            return dirty;
        }
		
		/// <summary>
        /// Return the changes based on the input dirty bits
        /// </summary>
		public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
		{
            // Only the input's dirty mask is used; the values come from this entity.
            memStruct_AdvancedOrderDetail_DirtyBits entityDirtyBits = (memStruct_AdvancedOrderDetail_DirtyBits)change;
			memStruct_AdvancedOrderDetail dirty = new memStruct_AdvancedOrderDetail();

			// Determine DirtyBits bytes used
			int cnt = 1;
			for (int i = 0; i < 1; i++)
			{
			    if ((entityDirtyBits.m_DirtyBits[i] & 0x80) == 0)
			    {
			        break;
			    }
			
				cnt++;
			}
			
            // Key fields
            dirty.orderId = this.orderId;
            // Keys come from this entity, so the result identifies this record.
            dirty.detailId = this.detailId;
			

			// Each field marked in the input mask is copied from this entity and marked dirty in
			// the result; unmarked fields stay default and clean.
			if ((entityDirtyBits.m_DirtyBits[0] & ~0x80) != 0)
			{
				// Get Dirty - updateTime - 103
				if ((entityDirtyBits.m_DirtyBits[updateTime_DirtyBits_Group] & updateTime_DirtyBits_Mask) != 0)
				{
					// Copies through the setter so that the result's mask matches the input's
					// selection.
					dirty.updateTime_Set(this.updateTime);
				}

				// Get Dirty - detailStatus - 104
				if ((entityDirtyBits.m_DirtyBits[detailStatus_DirtyBits_Group] & detailStatus_DirtyBits_Mask) != 0)
				{
					dirty.detailStatus_Set(this.detailStatus);
				}
			}
			
			return dirty;
		}

        // Gets a new DirtyBits instance of the same type
        public IDataEntityDirtyBits GetDirtyBits()
        {
            // The snapshot is tagged with this entity's Key, for example "41=7+3" for orderId 7
            // and detailId 3.
            memStruct_AdvancedOrderDetail_DirtyBits dirtyBits = new memStruct_AdvancedOrderDetail_DirtyBits(Key);

			// Copy dirty bits directly
			dirtyBits.m_DirtyBits[0] = m_DirtyBits[0];

			return dirtyBits;
        }

        // Return the quasi-friendly string version of this object
        public override string ToString()
        {
            // Shows only the type number and the key fields, not the value fields or the dirty
            // state.
            return string.Format("memStruct_AdvancedOrderDetail(41): orderId={0}, detailId={1}", orderId, detailId);
        }
    }
}
// END: memStruct_AdvancedOrderDetail
// =================================================================
// *****************************************************************
