using System;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
    [StrongTypeEntity(55)]
    public class memStruct_XWAPExecutionItem : IDataEntity, IMergeable, ICloneable
    {
        private const string ENTITY_HASH = "c9b0711b493a8ea9cb817d72e98497ca";
        public const int ENTITY_TYPE = 55;

        [StrongTypeField(1)]
        public DateTime FromTime;
        [StrongTypeField(2)]
        public DateTime ToTime;
        [StrongTypeField(3)]
        public int Amount;

        private int m_DeserializedSize;

        public int TypeId { get { return ENTITY_TYPE; } }
        public string EntityHash { get { return "BACK_COMPATIBILITY_1"; } }

        #region IDataEntityHeader Members

        public DateTime EntityDate
        {
            get { return ENTITY_DATE; }
        }

        #endregion
		public string Namespace
		{
			get { return "Torvano.Contracts.Trade"; }
		}
		public string Key
		{
			get { return "55="; }
		}
		public DataEntityType EntityType
		{
			get { return DataEntityType.memStruct_XWAPExecutionItem_Type; }
		}
		public string Friendly
		{
			get { return ""; }
		}
		/// <summary>
		/// Every element must be this type, or the cast throws InvalidCastException.
		/// </summary>
		public static memStruct_XWAPExecutionItem[] Cast(IDataEntity[] entities)
		{
			return (Array.ConvertAll(
				entities,
				o => (memStruct_XWAPExecutionItem)o)
			);
		}

		/// <summary>
		/// Keeps only entities whose TypeId is 55 and drops the rest. An empty input gives an empty
		/// array.
		/// </summary>
		public static memStruct_XWAPExecutionItem[] Get(IDataEntity[] entities)
		{
			System.Collections.Generic.List<memStruct_XWAPExecutionItem> list =
				new System.Collections.Generic.List<memStruct_XWAPExecutionItem>();

			foreach (IDataEntity entity in entities)
			{
				if (entity.TypeId == ENTITY_TYPE)
				{
					list.Add((memStruct_XWAPExecutionItem)entity);
				}
			}
			return list.ToArray();
		}

		#region IDataEntity Type Converter

		public IDataEntityConverter DataEntityConverter
		{
			get { return m_IDataEntityConverter; }
		}
		private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

		#endregion

		#region IDataEntity Members

		/// <summary>
		/// Reported through MergeHints. This type never changes it.
		/// </summary>
		private MergeHint m_MergeHints = MergeHint.Perishable;
		private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53, 0);
		/// <summary>
		/// A single dirty byte is enough for three fields. Bits 0 to 2 are fields, and bit 7 means
		/// another byte follows.
		/// </summary>
		private byte[] m_DirtyBits = new byte[1];

        /// <summary>
        /// Default construct of entity object 
        /// </summary>
        public memStruct_XWAPExecutionItem()
        {
        }

		public int DeserializedSize
		{
			get { return m_DeserializedSize; }
		}

		/*---------------------------
		 * Strong Type Accessors
		 *---------------------------*/
		#region Field-Level Methods for: FromTime

		/// <summary>
		/// Name of this FromTime - DateTime property 
		/// </summary>
		public string FromTime_Name()
		{
			return "FromTime";
		}

		/// <summary>
		/// Is this FromTime field dirty? 
		/// </summary>
		public bool FromTime_IsDirty()
		{
			// Bit 0 of the first dirty byte tracks FromTime, bit 1 tracks ToTime and bit 2 tracks
			// Amount. Bit 7 is reserved as the marker for another dirty byte.
			return !((m_DirtyBits[0] & (1 << (0 & 7))) == 0);
		}

		/// <summary>
		/// Gets the FromTime property value
		/// </summary>
		public DateTime FromTime_Get()
		{
			return FromTime;
		}

		/// <summary>
		/// Sets the FromTime property value
		/// </summary>
		public void FromTime_Set(DateTime FromTime_new)
		{
			FromTime = FromTime_new;
			m_DirtyBits[0] |= (byte)(1 << (0 & 7));
		}

		/// <summary>
		/// Gets/Sets the FromTime property value
		/// </summary>
		public DateTime FromTime_Prop
		{
			get
			{
				return FromTime;
			}
			set
			{
				FromTime = value;
				m_DirtyBits[0] |= (byte)(1 << (0 & 7));
			}
		}

		/// <summary>
		/// Does the FromTime property equals? 
		/// </summary>
		public bool FromTime_Equals(DateTime FromTime_value)
		{
			return FromTime == FromTime_value;
		}

		/// <summary>
		/// Does the FromTime property equals? 
		/// </summary>
		public bool FromTime_EqualsObj(object FromTime_value)
		{
			return FromTime == (DateTime)FromTime_value;
		}

		/// <summary>
		/// Gets the FromTime type
		/// </summary>
		public Type FromTime_Type
		{
			get { return typeof(DateTime); }
		}

		/// <summary>
		/// Clears the FromTime dirty bit 
		/// </summary>
		public void FromTime_ClearDirty()
		{
			// Only bit 0 is cleared. The other fields' bits and bit 7 stay as they are.
			m_DirtyBits[0] &= unchecked((byte)~(1 << (0 & 7))); ;
		}

		/// <summary>
		/// Sets the FromTime property value
		/// </summary>
		public void FromTime_Set(string FromTime_new, string format)
		{
			DateTime tmp;
			// NoCurrentDateDefault makes a time-only string take the date 0001-01-01 instead of
			// today.
			if(!DateTime.TryParseExact(FromTime_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out tmp))
			{
				// A failed parse still stores DateTime.MinValue and marks FromTime dirty, so the
				// bad input is sent on as a change.
				tmp = DateTime.MinValue;
			}
			FromTime = tmp;
			m_DirtyBits[0] |= (byte)(1 << (0 & 7));
		}
		#endregion
		#region Field-Level Methods for: ToTime

		/// <summary>
		/// Name of this ToTime - DateTime property 
		/// </summary>
		public string ToTime_Name()
		{
			return "ToTime";
		}

		/// <summary>
		/// Is this ToTime field dirty? 
		/// </summary>
		public bool ToTime_IsDirty()
		{
			return !((m_DirtyBits[0] & (1 << (1 & 7))) == 0);
		}

		/// <summary>
		/// Gets the ToTime property value
		/// </summary>
		public DateTime ToTime_Get()
		{
			return ToTime;
		}

		/// <summary>
		/// Sets the ToTime property value
		/// </summary>
		public void ToTime_Set(DateTime ToTime_new)
		{
			ToTime = ToTime_new;
			m_DirtyBits[0] |= (byte)(1 << (1 & 7));
		}

		/// <summary>
		/// Gets/Sets the ToTime property value
		/// </summary>
		public DateTime ToTime_Prop
		{
			get
			{
				return ToTime;
			}
			set
			{
				ToTime = value;
				m_DirtyBits[0] |= (byte)(1 << (1 & 7));
			}
		}

		/// <summary>
		/// Does the ToTime property equals? 
		/// </summary>
		public bool ToTime_Equals(DateTime ToTime_value)
		{
			return ToTime == ToTime_value;
		}

		/// <summary>
		/// Does the ToTime property equals? 
		/// </summary>
		public bool ToTime_EqualsObj(object ToTime_value)
		{
			return ToTime == (DateTime)ToTime_value;
		}

		/// <summary>
		/// Gets the ToTime type
		/// </summary>
		public Type ToTime_Type
		{
			get { return typeof(DateTime); }
		}

		/// <summary>
		/// Clears the ToTime dirty bit 
		/// </summary>
		public void ToTime_ClearDirty()
		{
			m_DirtyBits[0] &= unchecked((byte)~(1 << (1 & 7))); ;
		}

		/// <summary>
		/// Sets the ToTime property value
		/// </summary>
		public void ToTime_Set(string ToTime_new, string format)
		{
			DateTime tmp;
			if(!DateTime.TryParseExact(ToTime_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out tmp))
			{
				// A failed parse stores DateTime.MinValue and still marks ToTime dirty.
				tmp = DateTime.MinValue;
			}
			ToTime = tmp;
			m_DirtyBits[0] |= (byte)(1 << (1 & 7));
		}
		#endregion
		#region Field-Level Methods for: Amount

		/// <summary>
		/// Name of this Amount - int property 
		/// </summary>
		public string Amount_Name()
		{
			return "Amount";
		}

		/// <summary>
		/// Is this Amount field dirty? 
		/// </summary>
		public bool Amount_IsDirty()
		{
			return !((m_DirtyBits[0] & (1 << (2 & 7))) == 0);
		}

		/// <summary>
		/// Gets the Amount property value
		/// </summary>
		public int Amount_Get()
		{
			return Amount;
		}

		/// <summary>
		/// Sets the Amount property value
		/// </summary>
		public void Amount_Set(int Amount_new)
		{
			Amount = Amount_new;
			m_DirtyBits[0] |= (byte)(1 << (2 & 7));
		}

		/// <summary>
		/// Gets/Sets the Amount property value
		/// </summary>
		public int Amount_Prop
		{
			get
			{
				return Amount;
			}
			set
			{
				Amount = value;
				m_DirtyBits[0] |= (byte)(1 << (2 & 7));
			}
		}

		/// <summary>
		/// Does the Amount property equals? 
		/// </summary>
		public bool Amount_Equals(int Amount_value)
		{
			return Amount == Amount_value;
		}

		/// <summary>
		/// Does the Amount property equals? 
		/// </summary>
		public bool Amount_EqualsObj(object Amount_value)
		{
			return Amount == (int)Amount_value;
		}

		/// <summary>
		/// Gets the Amount type
		/// </summary>
		public Type Amount_Type
		{
			get { return typeof(int); }
		}

		/// <summary>
		/// Clears the Amount dirty bit 
		/// </summary>
		public void Amount_ClearDirty()
		{
			m_DirtyBits[0] &= unchecked((byte)~(1 << (2 & 7))); ;
		}

		/// <summary>
		/// Sets the Amount property value
		/// </summary>
		public void Amount_Set(string Amount_new)
		{
			int tmp;
			// A failed parse leaves Amount unchanged and does not set its dirty bit.
			if(!int.TryParse(Amount_new, out tmp))
			{
				return;
			}
			Amount = tmp;
			m_DirtyBits[0] |= (byte)(1 << (2 & 7));
		}
		/// <summary>
		/// Sets the Amount property value
		/// </summary>
		public void Amount_Set(string Amount_new, int defaultValue)
		{
			int tmp;
			// A failed parse stores defaultValue, and the field is marked dirty either way.
			if(!int.TryParse(Amount_new, out tmp))
			{
				tmp = defaultValue;
			}
			Amount = tmp;
			m_DirtyBits[0] |= (byte)(1 << (2 & 7));
		}
		#endregion

        /// <summary>
        /// Used to build a new instance of the given strong type.
        /// This can be used for object construction or prototyping, etc.
        /// </summary>
        public IDataEntity CreateInstance(bool copyKey)
        {
            // copyKey has no effect because the type has no key fields. The new instance starts
            // with no dirty bits.
            memStruct_XWAPExecutionItem newMe = new memStruct_XWAPExecutionItem();

            return newMe;
        }

        /// <summary>
        /// Gets a binary serialized representation of this object instance  
        /// </summary>
        public byte[] ToBytes()
        {
            System.Collections.Generic.List<byte> bytes = new System.Collections.Generic.List<byte>();

            // Counts the dirty bytes. Bit 7 (value 128) of a dirty byte means another dirty byte
            // follows, so a byte with bit 7 set adds one to the count.
            int size = 1;   // start at one because *we* know about our m_DirtyBits 
            for (int i = 0; i < 1; ++i)
            {
                if (m_DirtyBits[i] == 0)
                {
                    break;
                }
                if ((m_DirtyBits[i] & 128) != 0)
                {
                    ++size;     // only true if we have another DirtBits# to handle
                }
            }
            // The entity type id comes first. FromBytes reads one uint before the tags and steps
            // past it.
            bytes.AddRange(Converter.GetBytes((uint)ENTITY_TYPE));

            // Bit 7 is masked off so only field bits decide whether any field is written. A byte
            // of 128 alone writes no fields.
            if ((m_DirtyBits[0] & ~128) != 0)
            {
            // Each field goes out as a uint tag and then its value. The low five bits of the tag
            // give the wire type read back by FromBytes. For 58 that is 58 & 31 = 26.
            if ((m_DirtyBits[0] & 1) != 0)
            {
                // 58 must match the FromTime case in FromBytes. ToBinary keeps the DateTime kind,
                // and FromBinary restores it.
                bytes.AddRange(Converter.GetBytes(58u));
                bytes.AddRange(Converter.GetBytes(FromTime.ToBinary()));
            }
            if ((m_DirtyBits[0] & 2) != 0)
            {
                // 90 must match the ToTime case in FromBytes. 90 & 31 = 26, the same wire type as
                // FromTime.
                bytes.AddRange(Converter.GetBytes(90u));
                bytes.AddRange(Converter.GetBytes(ToTime.ToBinary()));
            }
                if ((m_DirtyBits[0] & 4) != 0)
                {
                // 99 & 31 = 3, and FromBytes decodes wire type 3 with ToInt32, which matches the
                // int written here.
                bytes.AddRange(Converter.GetBytes(99u));
                    bytes.AddRange(Converter.GetBytes(Amount));
                }
            }
            // A zero tag ends the field list. FromBytes stops on it and counts it in the consumed
            // size.
            bytes.Add((byte)0);

            return bytes.ToArray();
        }
        public byte[] ToBytes1()
        {
            int size = 1;   // start at one because *we* know about our m_DirtyBits 
            for (int i = 0; i < 1; ++i)
            {
                if (m_DirtyBits[i] == 0)
                {
                    break;
                }
                if ((m_DirtyBits[i] & 128) != 0)
                {
                    ++size;     // only true if we have another DirtBits# to handle
                }
            }
            // This layout is the type id, then the body length as an int, then the body. The body
            // starts with the dirty byte(s) and then the tagged fields. No zero terminator is
            // written.
            System.Collections.Generic.List<byte> bytes1 = new System.Collections.Generic.List<byte>(Converter.GetBytes(ENTITY_TYPE));
            System.Collections.Generic.List<byte> bytes = new System.Collections.Generic.List<byte>();
            for (int i = 0; i < size; ++i)
            {
                bytes.Add(m_DirtyBits[i]);
            }

            if ((m_DirtyBits[0] & ~128) != 0)
            {
            if ((m_DirtyBits[0] & 1) != 0)
            {
                bytes.AddRange(Converter.GetBytes(58u));
                bytes.AddRange(Converter.GetBytes(FromTime.ToBinary()));
            }
            if ((m_DirtyBits[0] & 2) != 0)
            {
                bytes.AddRange(Converter.GetBytes(90u));
                bytes.AddRange(Converter.GetBytes(ToTime.ToBinary()));
            }
                if ((m_DirtyBits[0] & 4) != 0)
                {
                bytes.AddRange(Converter.GetBytes(99u));
                    bytes.AddRange(Converter.GetBytes(Amount));
                }
            }
            // The length covers only the body, so a reader can skip the whole record without
            // decoding its tags.
            bytes1.AddRange(Converter.GetBytes(bytes.Count));
            bytes1.AddRange(bytes);
            
            return bytes1.ToArray();
        }
        /// <summary>
        /// Reads this object instance from its binary serialized representation  
        /// </summary>
        public int FromBytes(byte[] bytes)
        {
            return FromBytes(bytes, 0);
        }

        /// <summary>
        /// Reads this object instance from its binary serialized representation  
        /// </summary>
        public int FromBytes(byte[] bytes, int offs)
        {
            // Kept so the number of bytes consumed can be worked out when the terminator is
            // reached.
            int saveOffs = offs;
            int dirtyByteCount = 0;
            // The leading uint is read only to learn its encoded size. Its value is not checked
            // against ENTITY_TYPE.
            Converter.ToUInt32(bytes, offs, ref dirtyByteCount);
            offs += dirtyByteCount;

            while (true)
            {
                int valueSize = 0;
                uint tag = Converter.ToUInt32(bytes, offs, ref valueSize);
                offs += valueSize;

                // Tag 0 is the terminator written by ToBytes. The returned size counts every byte
                // from offs through the terminator.
                if (tag == 0)
                {
                    // Stored so DeserializedSize reports how far the last read advanced.
                    m_DeserializedSize = offs - saveOffs;
                    return m_DeserializedSize;
                }

                bool needsSkipped = false;
                // The low five bits of the tag choose how a value is decoded. For example, tag 100
                // gives 100 & 31 = 4, which is read as a uint.
                uint wireType = tag & 0x1fU;
                switch (tag)
                {
                case 58: // FromTime
                    {
                        int wt_0 = 0;
                        // Assigning through FromTime_Prop marks the field dirty. A decoded record
                        // therefore reports exactly the fields it carried.
                        FromTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref wt_0));
                        offs += wt_0;
                        break;
                    }
                case 90: // ToTime
                    {
                        int wt_1 = 0;
                        ToTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref wt_1));
                        offs += wt_1;
                        break;
                    }

                // Amount accepts a range of tags (99 to 121, without 106 and 107). The wire type
                // in the low five bits picks the decoding, and each result is narrowed to int.
                case 99: // Amount
                case 100:
                case 101:
                case 102:
                case 103:
                case 104:
                case 105:
                case 108:
                case 109:
                case 110:
                case 111:
                case 112:
                case 113:
                case 114:
                case 115:
                case 116:
                case 117:
                case 118:
                case 119:
                case 120:
                case 121:
                    {
                        int wt_2 = 0;
                        switch (wireType)
                        {
                        // Wire type 3 is what ToBytes writes for Amount.
                        case 3:
                            Amount_Prop = Converter.ToInt32(bytes, offs, ref wt_2);
                            break;
                        case 4:
                            // The uint is cast to int without a range check, so values above
                            // int.MaxValue wrap to negative.
                            Amount_Prop = ((int)(Converter.ToUInt32(bytes, offs, ref wt_2)));
                            break;
                        case 5:
                            Amount_Prop = ((int)(Converter.ToInt64(bytes, offs, ref wt_2)));
                            break;
                        case 6:
                            Amount_Prop = ((int)(Converter.ToUInt64(bytes, offs, ref wt_2)));
                            break;
                        case 7:
                            Amount_Prop = Converter.ToInt16(bytes, offs, ref wt_2);
                            break;
                        case 8:
                            Amount_Prop = Converter.ToUInt16(bytes, offs, ref wt_2);
                            break;
                        case 9:
                            Amount_Prop = Converter.ToByte(bytes, offs, ref wt_2);
                            break;
                        case 12:
                            // Casting the double to int truncates toward zero, so 2.9 becomes 2.
                            Amount_Prop = ((int)Converter.ToDouble(bytes, offs, ref wt_2));
                            break;
                        case 13:
                            // The wire carries a fixed-point integer with one decimal place. For
                            // example, 12345 / 10 = 1234.5, which truncates to 1234.
                            Amount_Prop = (int)(System.Convert.ToDecimal(Converter.ToInt64(bytes, offs, ref wt_2)) / 10.0M);
                            break;
                        case 14:
                            Amount_Prop = (int)(System.Convert.ToDecimal(Converter.ToInt64(bytes, offs, ref wt_2)) / 100.0M);
                            break;
                        case 15:
                            Amount_Prop = (int)(System.Convert.ToDecimal(Converter.ToInt64(bytes, offs, ref wt_2)) / 1000.0M);
                            break;
                        case 16:
                            // There are four implied decimals here. For example, 250000 / 10000 =
                            // 25.
                            Amount_Prop = (int)(System.Convert.ToDecimal(Converter.ToInt64(bytes, offs, ref wt_2)) / 10000.0M);
                            break;
                        case 17:
                            Amount_Prop = (int)(System.Convert.ToDecimal(Converter.ToInt64(bytes, offs, ref wt_2)) / 100000.0M);
                            break;
                        case 18:
                            Amount_Prop = (int)(System.Convert.ToDecimal(Converter.ToInt64(bytes, offs, ref wt_2)) / 1000000.0M);
                            break;
                        case 19:
                            Amount_Prop = ((int)Converter.ToSingle(bytes, offs, ref wt_2));
                            break;
                        case 20:
                            // Wire types 20 to 25 decode the same way as 13 to 18, using the same
                            // scales of 10 through 1000000.
                            Amount_Prop = (int)(System.Convert.ToDecimal(Converter.ToInt64(bytes, offs, ref wt_2)) / 10.0M);
                            break;
                        case 21:
                            Amount_Prop = (int)(System.Convert.ToDecimal(Converter.ToInt64(bytes, offs, ref wt_2)) / 100.0M);
                            break;
                        case 22:
                            Amount_Prop = (int)(System.Convert.ToDecimal(Converter.ToInt64(bytes, offs, ref wt_2)) / 1000.0M);
                            break;
                        case 23:
                            Amount_Prop = (int)(System.Convert.ToDecimal(Converter.ToInt64(bytes, offs, ref wt_2)) / 10000.0M);
                            break;
                        case 24:
                            Amount_Prop = (int)(System.Convert.ToDecimal(Converter.ToInt64(bytes, offs, ref wt_2)) / 100000.0M);
                            break;
                        case 25:
                            Amount_Prop = (int)(System.Convert.ToDecimal(Converter.ToInt64(bytes, offs, ref wt_2)) / 1000000.0M);
                            break;
                        // An unrecognised wire type sets Amount to 0 and still marks it dirty.
                        default: Amount_Prop = default(int); break;
                        }
                        offs += wt_2;
                        break;
                    }

                default:
                    // Tags this type does not know are passed over so that records with extra
                    // fields can still be read.
                    needsSkipped = true;    // unknown tag, skip it
                    break;
                }

                if (needsSkipped)
                {
                    // The skip length comes only from the wire type in the tag's low five bits.
                    Converter.SkipField((int)(tag) & 0x1f, bytes, ref offs);
                }
            }
        }

        #endregion

        #region ICloneable members

        /// <summary>
        /// Create a copy of the current instance 
        /// </summary>
        public object Clone()
        {
            memStruct_XWAPExecutionItem newMe = new memStruct_XWAPExecutionItem();
            // The dirty byte is copied too, so a clone serializes and merges exactly like the
            // source.
            newMe.m_DirtyBits[0] = this.m_DirtyBits[0];
            newMe.FromTime = this.FromTime;
            newMe.ToTime = this.ToTime;
            newMe.Amount = this.Amount;
            return newMe;
        }

        #endregion

        #region Custom Strong Type Methods

        /// <summary>
        /// Creates a copy of this instance (the same as, Clone()) but returns an IDataEntity interface type. 
        /// </summary>
        public IDataEntity Duplicate()
        {
            return (IDataEntity)this.Clone();
        }

        /// <summary>
        /// Clear all Dirty Bits 
        /// </summary>
        public void ClearDirty()
        {
            // Clears every field bit and bit 7 at once.
            m_DirtyBits[0] = 0;
        }

        /// <summary>
        /// Returns true if ANY field is dirty 
        /// </summary>
        public bool IsDirty()
        {
            // Bit 7 is included in the test, so a byte holding only the marker still counts as
            // dirty.
            if ((m_DirtyBits[0] & 0xff) != 0) return true;
            return false;
        }

        /// <summary>
        /// Returns true if the specified field is dirty 
        /// </summary>
        public bool IsDirty(string fieldName)
        {
            switch (fieldName.ToLower())
            {
            case "fromtime": return !((m_DirtyBits[0] & (1 << (0 & 7))) == 0);
            case "totime": return !((m_DirtyBits[0] & (1 << (1 & 7))) == 0);
            case "amount": return !((m_DirtyBits[0] & (1 << (2 & 7))) == 0);
            }

            return false;
        }

        /// <summary>
        /// Clear a specific dirty bit 
        /// </summary>
        public void ClearDirty(string fieldName)
        {
            switch (fieldName.ToLower())
            {
            case "fromtime": FromTime_ClearDirty(); break;
            case "totime": ToTime_ClearDirty(); break;
            case "amount": Amount_ClearDirty(); break;
            }
        }

        /// <summary>
        /// Get the value of a particular field (given by name) 
        /// </summary>
        public object GetValue(string fieldName)
        {
            switch (fieldName.ToLower())
            {
            case "fromtime": return FromTime;
            case "totime": return ToTime;
            case "amount": return Amount;
            }

            // Unknown names give null rather than throwing.
            return null;
        }

        /// <summary>
        /// Does the fieldname exist in this object 
        /// </summary>
        public bool ContainsField(string fieldName)
        {
            switch (fieldName.ToLower())
            {
            case "fromtime": return true;
            case "totime": return true;
            case "amount": return true;
            }

            return false;
        }

        /// <summary>
        /// Determine if the field has been initialized (set)
        /// </summary>
        public bool FieldInitialized(string fieldName)
        {
            switch (fieldName.ToLower())
            {
            case "fromtime": return true;
            case "totime": return true;
            case "amount": return true;
            }

            // Unknown names also return true, so no field is ever reported as needing
            // initialization.
            return true;    // field not found...tell the caller we don't need to initialize it
        }

        /// <summary>
        /// Is this entity complete (all required fields are initialized)? 
        /// </summary>
        public bool Initialized
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Compare one field in this entity with a supplied field 
        /// </summary>
        public int Compare(IDataEntity entity, string fieldName)
        {
            switch (fieldName.ToLower())
            {
            // The other entity is cast to this type, which throws InvalidCastException for any
            // other type.
            case "fromtime": return (System.DateTime.Compare(this.FromTime, ((memStruct_XWAPExecutionItem)entity).FromTime));
            case "totime": return (System.DateTime.Compare(this.ToTime, ((memStruct_XWAPExecutionItem)entity).ToTime));
            // The sign gives the order. For example, 5 - 8 = -3 means this Amount is smaller.
            case "amount": return (this.Amount - ((memStruct_XWAPExecutionItem)entity).Amount);
            }

            // Unknown field names compare as equal.
            return 0;
        }

        /// <summary>
        /// Set the value of a given field (by name) 
        /// </summary>
        public void SetValue(string fieldName, object value)
        {
            switch (fieldName.ToLower())
            {
            // Setting by name goes through the setters, so the field is marked dirty. A value of
            // the wrong type throws InvalidCastException on the unboxing cast.
            case "fromtime": FromTime_Set((DateTime)value); break;
            case "totime": ToTime_Set((DateTime)value); break;
            case "amount": Amount_Set((int)value); break;
            }
        }

        /// <summary>
        /// Get the Type of the specified field 
        /// </summary>
        public System.Type FieldType(string fieldName)
        {
            switch (fieldName.ToLower())
            {
            case "fromtime":
                return typeof(DateTime);
            case "totime":
                return typeof(DateTime);
            case "amount":
                return typeof(int);
            }

            return null;
        }

        /// <summary>
        /// Compares the values of this entity and the given field with the new value 
        /// </summary>
        public bool FieldEquals(string fieldName, object value)
        {
            // A null value is never equal, even before the name is checked. The EqualsObj casts
            // would otherwise throw on null.
            if (value == null)
            {
                return false;
            }

            switch (fieldName.ToLower())
            {
            case "fromtime": return FromTime_EqualsObj(value);
            case "totime": return ToTime_EqualsObj(value);
            case "amount": return Amount_EqualsObj(value);
            }
            return false;
        }

        /// <summary>
        /// Get all the dirty values in this entity 
        /// </summary>
        public System.Collections.Generic.IDictionary<string, object> GetDirtyValues()
        {
            // Case-insensitive keys match the ToLower lookups used by the other name-based
            // members.
            System.Collections.Generic.IDictionary<string, object> cldt =
                new System.Collections.Generic.Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

            int size = 1;   // start at one because *we* know about our m_DirtyBits 
            for (int i = 0; i < 1; ++i)
            {
                if ((m_DirtyBits[i] & 128) == 0)
                {
                    break;
                }
                ++size;     // only true if we have another DirtBits# to handle
            }

			// Only bits 0 to 2 become entries, and bit 7 adds nothing. A clean record returns an
			// empty dictionary.
			if ((m_DirtyBits[0] & ~128) != 0)
			{
                if ((m_DirtyBits[0] & 1) != 0)
                {
                    cldt.Add("FromTime", (object)FromTime);
                }
 
                if ((m_DirtyBits[0] & 2) != 0)
                {
                    cldt.Add("ToTime", (object)ToTime);
                }

                if ((m_DirtyBits[0] & 4) != 0)
                {
                    cldt.Add("Amount", (object)Amount);
                }
			}
			
            return cldt;
        }

        /// <summary>
        /// Gets all of the field values in this entity 
        /// </summary>
        public System.Collections.Generic.IDictionary<string, object> GetAllValues(bool includeKeys)
        {
            return includeKeys ? GetAllValuesWithKeys() : GetAllValues();
        }

        /// <summary>
        /// Get all the fields values in this entity 
        /// </summary>
        public System.Collections.Generic.IDictionary<string, object> GetAllValues()
        {
            // This type has no key fields, so the result is the same with or without keys.
            return new System.Collections.Generic.Dictionary<string, object>(3, StringComparer.OrdinalIgnoreCase)
                    {
                        { "FromTime", (object)FromTime },
 
                        { "ToTime", (object)ToTime },

                        { "Amount", (object)Amount },
                    };
        }

        /// <summary>
        /// Get all the field values in this entity, including the key fields, if any exist...
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object> GetAllValuesWithKeys()
        {
            return new System.Collections.Generic.Dictionary<string, object>(3, StringComparer.OrdinalIgnoreCase)
                    {
                        { "FromTime", (object)FromTime },
 
                        { "ToTime", (object)ToTime },

                        { "Amount", (object)Amount },
                    };
        }

        /// <summary>
        /// Get the field names in this entity 
        /// </summary>
        public System.Collections.Generic.IDictionary<string, System.Type> GetFields()
        {
            return new System.Collections.Generic.Dictionary<string, System.Type>(3, StringComparer.OrdinalIgnoreCase){
                    { "FromTime", typeof (DateTime) },
                    { "ToTime", typeof (DateTime) },
                    { "Amount", typeof (int) },
                };
        }

        public string[] GetFieldNames()
        {
            return (new string[]{
                "FromTime",
                "ToTime",
                "Amount",
            });
        }

        /// <summary>
        /// Get the key field names in this entity 
        /// </summary>
        public string[] GetKeyNames()
        {
            // There are no key fields, so every key accessor returns an empty result.
            string[] tmp =
            new string[0];

            return (tmp);
        }

        /// <summary>
        /// Gets the key field values in this entity 
        /// </summary>
        public System.Collections.Generic.IDictionary<string, object> GetKeyValues()
        {
            System.Collections.Generic.IDictionary<string, object> ckey =
                new System.Collections.Generic.Dictionary<string, object>(0, StringComparer.OrdinalIgnoreCase)
                {
                };

            return ckey;
        }

        /// <summary>
        /// Get the the key field values in this entity as an array 
        /// </summary>
        public object[] GetKeyValuesArr()
        {
            object[] keyValues =
            new object[0];

            return keyValues;
        }

        /// <summary>
        /// Get the key field names/types in this entity 
        /// </summary>
        public System.Collections.Generic.IDictionary<string, System.Type> GetKeys()
        {
            System.Collections.Generic.IDictionary<string, System.Type> ckey =
                new System.Collections.Generic.Dictionary<string, System.Type>(0, StringComparer.OrdinalIgnoreCase)
                {
                };

            return ckey;
        }

        /// <summary>
        /// Get either the "dirty" or all of the field values in this entity 
        /// </summary>
        public System.Collections.Generic.IDictionary<string, object> GetValues(bool onlyDirty)
        {
            // With onlyDirty set, an unchanged record yields an empty dictionary.
            return onlyDirty ? GetDirtyValues() : GetAllValues();
        }

        /// <summary>
        /// Indexer used to get/set specific fields by name 
        /// </summary>
        public object this[string fieldName]
        {
            get { return GetValue(fieldName); }
            // Setting through the indexer marks the field dirty. An unknown name is ignored.
            set { SetValue(fieldName, value); }
        }

        #endregion

		#region Merging Methods & Members

		public MergeHint MergeHints
		{
			get { return m_MergeHints; }
		}
		public IMergeable Merge(IMergeable mergeable)
		{
			// The type id is checked before the cast. A record with another id fails with
			// ArgumentException rather than a cast error.
			if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
			{
				throw new ArgumentException("TypeId (55) doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
			}
			memStruct_XWAPExecutionItem changes = (memStruct_XWAPExecutionItem)mergeable;
			// The two masks are ORed, so a field already dirty here stays dirty even when this
			// change does not touch it.
			m_DirtyBits[0] |= (byte)changes.m_DirtyBits[0];

            int size = 1;   // start at one because *we* know about our m_DirtyBits 
            for (int i = 0; i < 1; ++i)
            {
                if ((changes.m_DirtyBits[i] & 128) == 0)
                {
                    break;
                }
                ++size;     // only true if we have another DirtBits# to handle
            }

			// Only fields dirty in the change are copied, and plain assignment is used because the
			// bits were set above. Clean fields in the change never overwrite values here.
			if ((changes.m_DirtyBits[0] & ~128) != 0)
			{
                if ((changes.m_DirtyBits[0] & 1) != 0)
                {
                    FromTime = changes.FromTime;
                }
                if ((changes.m_DirtyBits[0] & 2) != 0)
                {
                    ToTime = changes.ToTime;
                }
                if ((changes.m_DirtyBits[0] & 4) != 0)
                {
                    Amount = changes.Amount;
                }
			}
			return this;
		}
		/// <summary>
		/// Returns a new record holding only the change's dirty fields that add something here. A
		/// field is kept when it is not dirty here or when its value differs.
		/// </summary>
		public IDataEntity GetRealChanges(IDataEntity change)
		{
			memStruct_XWAPExecutionItem change_memStruct_XWAPExecutionItem = (memStruct_XWAPExecutionItem)change;
			memStruct_XWAPExecutionItem real_memStruct_XWAPExecutionItem = new memStruct_XWAPExecutionItem();

            int size = 1;   // start at one because *we* know about our m_DirtyBits 
            for (int i = 0; i < 1; ++i)
            {
                if ((change_memStruct_XWAPExecutionItem.m_DirtyBits[i] & 128) == 0)
                {
                    break;
                }
                ++size;     // only true if we have another DirtBits# to handle
            }

			if ((change_memStruct_XWAPExecutionItem.m_DirtyBits[0] & ~128) != 0)
			{
                if ((change_memStruct_XWAPExecutionItem.m_DirtyBits[0] & 1) != 0)
                {
                    // For example, if both records have Amount dirty and both hold 100, Amount is
                    // left out. If this record's Amount is clean, 100 is kept even when the values
                    // match.
                    if (((m_DirtyBits[0] & 1) == 0) ||
                        FromTime != change_memStruct_XWAPExecutionItem.FromTime)
                    {
                        real_memStruct_XWAPExecutionItem.FromTime_Set(change_memStruct_XWAPExecutionItem.FromTime);
                    }
                }
                if ((change_memStruct_XWAPExecutionItem.m_DirtyBits[0] & 2) != 0)
                {
                    if (((m_DirtyBits[0] & 2) == 0) ||
                        ToTime != change_memStruct_XWAPExecutionItem.ToTime)
                    {
                        real_memStruct_XWAPExecutionItem.ToTime_Set(change_memStruct_XWAPExecutionItem.ToTime);
                    }
                }
                if ((change_memStruct_XWAPExecutionItem.m_DirtyBits[0] & 4) != 0)
                {
                    if (((m_DirtyBits[0] & 4) == 0) ||
                        Amount != change_memStruct_XWAPExecutionItem.Amount)
                    {
                        real_memStruct_XWAPExecutionItem.Amount_Set(change_memStruct_XWAPExecutionItem.Amount);
                    }
                }
			}
			// Only fields set through the setters are dirty in the result. The rest stay clean at
			// their defaults.
			return real_memStruct_XWAPExecutionItem;
		}
		/// <summary>
		/// The mask comes from the other record, but the values come from this record. It picks
		/// this record's current values for the fields the mask marks.
		/// </summary>
		public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
		{
			memStruct_XWAPExecutionItem_DirtyBits change_memStruct_XWAPExecutionItem = (memStruct_XWAPExecutionItem_DirtyBits)change;
			memStruct_XWAPExecutionItem real_memStruct_XWAPExecutionItem = new memStruct_XWAPExecutionItem();

            int size = 1;   // start at one because *we* know about our m_DirtyBits 
            for (int i = 0; i < 1; ++i)
            {
                if ((change_memStruct_XWAPExecutionItem.m_DirtyBits[i] & 128) == 0)
                {
                    break;
                }
                ++size;     // only true if we have another DirtBits# to handle
            }

			if ((change_memStruct_XWAPExecutionItem.m_DirtyBits[0] & ~128) != 0)
			{
                if ((change_memStruct_XWAPExecutionItem.m_DirtyBits[0] & 1) != 0)
                {
                    real_memStruct_XWAPExecutionItem.FromTime_Set(FromTime);
                }
                if ((change_memStruct_XWAPExecutionItem.m_DirtyBits[0] & 2) != 0)
                {
                    real_memStruct_XWAPExecutionItem.ToTime_Set(ToTime);
                }
                if ((change_memStruct_XWAPExecutionItem.m_DirtyBits[0] & 4) != 0)
                {
                    real_memStruct_XWAPExecutionItem.Amount_Set(Amount);
                }
			}
			return real_memStruct_XWAPExecutionItem;
		}
		public IDataEntityDirtyBits GetDirtyBits()
		{
			// The copied mask carries this record's Key together with its current dirty byte.
			memStruct_XWAPExecutionItem_DirtyBits db = new memStruct_XWAPExecutionItem_DirtyBits(Key);
			db.m_DirtyBits[0] = m_DirtyBits[0];
			return db;
		}
		#endregion

        public override string ToString()
        {
            return "memStruct_XWAPExecutionItem(55):";
        }
    }
}
