/*
 * Holds an order-status request with two fields, timeStamp and includeDetails, and tracks which of
 * them were assigned through a one-byte dirty mask. Every setter, property setter and string
 * parser sets the field's bit. The serializers then emit only fields whose bit is set, each as a
 * tag followed by a value. FromBytes reads such tags back until a zero tag and assigns through the
 * properties, so each field read also becomes dirty. Merge, GetRealChanges and
 * GetChangesByDirtyBits combine instances by these masks, and the name-based accessors give
 * case-insensitive string access to the same two fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	/// <summary>
	/// Entity type 14 appears here and in ENTITY_TYPE, Key, ToString, the first value ToBytes
	/// writes and the check Merge makes, and all of them must agree.
	/// </summary>
	[StrongTypeEntityAttribute(14)]
	public class memStruct_OrdersStatusRequest : IDataEntity, IMergeable , ICloneable
	{
		#region Constants
		private const string	ENTITY_HASH = "761d13cde08203cfbf2dad3ee9877cb2";
		public const int		ENTITY_TYPE = 14;
		#endregion
		#region Members
		[StrongTypeFieldAttribute(1)]
		public long				timeStamp		;
		[StrongTypeFieldAttribute(2)]
		public bool				includeDetails		; // by default is false
		/// <summary>
		/// Byte count consumed by the last FromBytes call, from its start offset through the
		/// terminating zero tag; it is zero until FromBytes runs.
		/// </summary>
		private int				m_DeserializedSize;
		#endregion
		#region Prom
		public int TypeId
		{
			get { return ENTITY_TYPE; }
		}

		public string EntityHash
		{
			get	{ return "BACK_COMPATIBILITY_1"; }
		}
		
		public DateTime EntityDate
		{
			get { return ENTITY_DATE; }
		}

		public string Namespace
		{
			get { return "Torvano.Contracts.Trade"; }
		}
		
		public string Key
		{
			get { return "14="; }
		}
		
		public DataEntityType EntityType
		{
			get { return DataEntityType.memStruct_OrdersStatusRequest_Type; }
		}

		public string Friendly { get { return ""; } }

		#endregion
		#region Static methods
		/// <summary>
		/// Casts every element, so an element of another runtime type throws InvalidCastException;
		/// use Get when the array may mix types.
		/// </summary>
		public static memStruct_OrdersStatusRequest[] Cast(IDataEntity[] entities)
		{
			return Array.ConvertAll<IDataEntity, memStruct_OrdersStatusRequest>(entities,
				delegate(IDataEntity o) { return (memStruct_OrdersStatusRequest)o; });
		}

		/// <summary>
		/// Keeps only elements whose TypeId is 14, in their original order, and an empty input or
		/// no matches gives an empty array. A null element throws NullReferenceException when its
		/// TypeId is read.
		/// </summary>
		public static memStruct_OrdersStatusRequest[] Get(IDataEntity[] entities)
		{
			List<memStruct_OrdersStatusRequest> result = new List<memStruct_OrdersStatusRequest>();
			foreach(IDataEntity entity in entities)
				if (entity.TypeId == ENTITY_TYPE)
					result.Add((memStruct_OrdersStatusRequest)entity);
			return result.ToArray();
		}

		public IDataEntityConverter DataEntityConverter
		{
			get { return m_IDataEntityConverter; }
		}

		/// <summary>
		/// One converter instance is shared by every object of this class through
		/// DataEntityConverter.
		/// </summary>
		static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

		#endregion Static methods
		private MergeHint			m_MergeHints = (MergeHint)0x1;
		readonly DateTime		ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
		/// <summary>
		/// Bit 0x01 marks timeStamp and bit 0x02 marks includeDetails. The field checks elsewhere
		/// mask with 0xFFFFFF7F, so bit 0x80 never counts as a field change.
		/// </summary>
		private byte[]			m_DirtyBits = new byte[1];
		#region Constructors
		public memStruct_OrdersStatusRequest()
		{
		}
		#endregion
		#region Prop/Get/Set/Equals timeStamp
		public int DeserializedSize{ get { return m_DeserializedSize; } }
		
		public string timeStamp_Name()
		{ return "timeStamp"; }
		
		public bool timeStamp_IsDirty()
		{ return (m_DirtyBits[0] & 0x01) != 0; }
		
		public long timeStamp_Get()
		{ return timeStamp; }
		
		public void timeStamp_Set(long timeStamp_new)
		{
			timeStamp = timeStamp_new;
			m_DirtyBits[0] |= 0x01;
		}
		
		/// <summary>
		/// The method setter and this property set the same bit, so either one marks the field for
		/// serialization and merging.
		/// </summary>
		public long timeStamp_Prop
		{
			get { return timeStamp; }
			set
			{
				timeStamp = value;
				m_DirtyBits[0] |= 0x01;
			}
		}
		
		public bool timeStamp_Equals(long timeStamp_value)
		{ return (timeStamp == timeStamp_value); }
		
		public bool timeStamp_EqualsObj(object timeStamp_value)
		{ return (timeStamp == (long)timeStamp_value); }
		
		public Type timeStamp_Type
		{ get { return typeof(long); } }
		
		/// <summary>
		/// Masking with 0xFE drops only bit 0x01 and leaves the includeDetails bit untouched.
		/// </summary>
		public void timeStamp_ClearDirty()
		{ m_DirtyBits[0] &= 0xFE; }
		
		// Deserializing methods
		
		public void timeStamp_Set(string timeStamp_new)
		{
			long val;
			// An unparsable or null string leaves both the value and the dirty bit unchanged; for
			// example "12a" does nothing, while "-5" sets timeStamp to -5 and marks it dirty.
			if (long.TryParse(timeStamp_new, out val) == false) return;
			timeStamp = val;
			m_DirtyBits[0] |= 0x01;
		}
		
		
		public void timeStamp_Set(string timeStamp_new, long defaultValue)
		{
			long val;
			// Unlike the one-argument overload, a failed parse still assigns defaultValue and
			// marks the field dirty.
			if (long.TryParse(timeStamp_new, out val) == false) val = defaultValue;
			timeStamp = val;
			m_DirtyBits[0] |= 0x01;
		}
		#endregion
		#region Prop/Get/Set/Equals includeDetails
		public string includeDetails_Name()
		{ return "includeDetails"; }
		
		public bool includeDetails_IsDirty()
		{ return (m_DirtyBits[0] & 0x02) != 0; }
		
		public bool includeDetails_Get()
		{ return includeDetails; }
		
		public void includeDetails_Set(bool includeDetails_new)
		{
			includeDetails = includeDetails_new;
			m_DirtyBits[0] |= 0x02;
		}
		
		
		
		public bool includeDetails_Prop
		{
			get { return includeDetails; }
			set
			{
				includeDetails = value;
				m_DirtyBits[0] |= 0x02;
			}
		}
		
		public bool includeDetails_Equals(bool includeDetails_value)
		{ return (includeDetails == includeDetails_value); }
		
		public bool includeDetails_EqualsObj(object includeDetails_value)
		{ return (includeDetails == (bool)includeDetails_value); }
		
		public Type includeDetails_Type
		{ get { return typeof(bool); } }
		
		public void includeDetails_ClearDirty()
		{ m_DirtyBits[0] &= 0xFD; }
		
		// Deserializing methods
		
		public void includeDetails_Set(string includeDetails_new)
		{
			bool val;
			// bool.TryParse accepts "True" or "False" in any letter case, so "1" or "yes" leaves
			// the field and its bit unchanged.
			if (bool.TryParse(includeDetails_new, out val) == false) return;
			includeDetails = val;
			m_DirtyBits[0] |= 0x02;
		}
		
		#endregion
		/// <summary>
		/// The type declares no key fields, since GetKeyNames is empty, so copyKey has nothing to
		/// copy and a blank instance with a clean mask is returned.
		/// </summary>
		public IDataEntity CreateInstance(bool copyKey)
		{
			var entity = new memStruct_OrdersStatusRequest();
			return entity;
		}

		public byte[] ToBytes()
		{
			var list = new List<byte>();
			int DbSize = 1;
			for (int i = 0; i < 1; i++)
			{
				if (m_DirtyBits[i] == 0) break;
				if ((m_DirtyBits[i] & 0x80) != 0) DbSize++;
			}
			
			// The entity type is written first, and the trailing 0 ends the entity.
			list.AddRange(Converter.GetBytes((UInt32)14)); // entity type
			
			// Fields follow only when some bit other than 0x80 is set, so a clean entity
			// serializes to just the type value and the zero terminator.
			if ((m_DirtyBits[0] & 0xFFFFFF7F) != 0)
			{
				if ((m_DirtyBits[0] & 0x01) != 0)
				{
					// Tag 33 + 4 = 37. FromBytes takes 37 & 0x1F = 5 as the width code and reads
					// the value back with ToInt64.
					list.AddRange(Converter.GetBytes((UInt32)33 + 4)); // field
					list.AddRange(Converter.GetBytes(timeStamp));
				}
				
				if ((m_DirtyBits[0] & 0x02) != 0)
				{
					// FromBytes matches tag 66 whole as the Boolean field.
					list.AddRange(Converter.GetBytes((UInt32)66)); // field
					list.AddRange(Converter.GetBytes(includeDetails));
				}
				
			}
			
			list.Add(0); // end of entity
			
			return list.ToArray();
		}
		
		/// <summary>
		/// Produces the type, then the length of the body, then the body itself: the raw mask byte
		/// followed by the same tag/value pairs as ToBytes, with no zero terminator. For example,
		/// with only includeDetails dirty, the body is the mask byte, tag 66 and the encoded bool.
		/// </summary>
		public byte[] ToBytes1()
		{
			int DbSize = 1;
			for (int i = 0; i < 1; i++)
			{
				if (m_DirtyBits[i] == 0) break;
				if ((m_DirtyBits[i] & 0x80) != 0) DbSize++;
			}
			List<byte> listEx = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
			List<byte> list = new List<byte>();
			
			for (int i = 0; i < DbSize; i++)
				list.Add(m_DirtyBits[i]);
			
			if ((m_DirtyBits[0] & 0xFFFFFF7F) != 0)
			{
				if ((m_DirtyBits[0] & 0x01) != 0)
				{
					list.AddRange(Converter.GetBytes((UInt32)33 + 4)); // field
					list.AddRange(Converter.GetBytes(timeStamp));
				}
				
				if ((m_DirtyBits[0] & 0x02) != 0)
				{
					list.AddRange(Converter.GetBytes((UInt32)66)); // field
					list.AddRange(Converter.GetBytes(includeDetails));
				}
				
			}
			
			// The count is taken after the body is complete, so it covers the mask byte and every
			// pair but not the type value or the count itself.
			listEx.AddRange(Converter.GetBytes(list.Count));
			listEx.AddRange(list);
			return listEx.ToArray();
		}

		public int FromBytes(byte[] bytes) // return actual size of deserialized struct
		{
			return FromBytes(bytes, 0);
		}

		public int FromBytes(byte[] bytes, int offs) // return actual size of deserialized struct
		{
			int start = offs;
			int b = 0;
			// The first UInt32 is read only to step past it, and its value is not used. The offset
			// advances by the byte count the converter reports in b.
			Converter.ToUInt32(bytes, offs, ref b); offs += b; // size
			
			while (true)
			{
				int readed = 0;
				uint typeandsize = Converter.ToUInt32(bytes, offs, ref readed);
				offs += readed;
				
				// A zero tag ends the entity. The returned size includes the leading value, every
				// field and the terminator, and it is also kept for DeserializedSize.
				if (typeandsize == 0)
				{
					m_DeserializedSize = offs - start;
					return m_DeserializedSize;
				}
				
				bool skipField = false;
				// The full tag picks the field, and its low five bits pick the wire width or
				// scaling of the value; for tag 37 the size is 5 and an Int64 is read.
				uint size = typeandsize & 0x1F;
				switch (typeandsize)
				{
				// Tags 35 to 41 and 44 to 57 all land on timeStamp, and the inner switch converts
				// whatever width the size code names into a long.
				case 35:
				case 36:
				case 37:
				case 38:
				case 39:
				case 40:
				case 41:
				case 44:
				case 45:
				case 46:
				case 47:
				case 48:
				case 49:
				case 50:
				case 51:
				case 52:
				case 53:
				case 54:
				case 55:
				case 56:
				case 57: // Int64
					int readedCount = 0;
					switch (size)
					{
					case 0x03:
						timeStamp_Prop = Converter.ToInt32(bytes, offs, ref readedCount);
						break;
						
					case 0x04:
						timeStamp_Prop = Converter.ToUInt32(bytes, offs, ref readedCount);
						break;
						
					case 0x05:
						timeStamp_Prop = Converter.ToInt64(bytes, offs, ref readedCount);
						break;
						
					case 0x06:
						timeStamp_Prop = (long)Converter.ToUInt64(bytes, offs, ref readedCount);
						break;
						
					case 0x07:
						timeStamp_Prop = Converter.ToInt16(bytes, offs, ref readedCount);
						break;
						
					case 0x08:
						timeStamp_Prop = Converter.ToUInt16(bytes, offs, ref readedCount);
						break;
						
					case 0x09:
						timeStamp_Prop = Converter.ToByte(bytes, offs, ref readedCount);
						break;
						
					// Floating-point codes are cast to long, which drops the fraction, so 3.9
					// becomes 3.
					case 0x0c:
						timeStamp_Prop = (long)Converter.ToDouble(bytes, offs, ref readedCount);
						break;
						
					// Codes 0x0d to 0x12 divide a stored Int64 by 10 up to 1000000 in decimal and
					// truncate the result. For code 0x0f, 12345 / 1000.0M = 12.345 gives 12. Codes
					// 0x14 to 0x19 repeat the same divisors.
					case 0x0d:
						timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref readedCount) / 10.0M);
						break;
						
					case 0x0e:
						timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref readedCount) / 100.0M);
						break;
						
					case 0x0f:
						timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref readedCount) / 1000.0M);
						break;
						
					case 0x10:
						timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref readedCount) / 10000.0M);
						break;
						
					case 0x11:
						timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref readedCount) / 100000.0M);
						break;
						
					case 0x12:
						timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref readedCount) / 1000000.0M);
						break;
						
					case 0x13:
						timeStamp_Prop = (long)Converter.ToSingle(bytes, offs, ref readedCount);
						break;
						
					case 0x14:
						timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref readedCount) / 10.0M);
						break;
						
					case 0x15:
						timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref readedCount) / 100.0M);
						break;
						
					case 0x16:
						timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref readedCount) / 1000.0M);
						break;
						
					case 0x17:
						timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref readedCount) / 10000.0M);
						break;
						
					case 0x18:
						timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref readedCount) / 100000.0M);
						break;
						
					case 0x19:
						timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref readedCount) / 1000000.0M);
						break;
						
					// An unlisted size code sets timeStamp to 0 and still marks it dirty.
					default:
						timeStamp_Prop = default(long);
						break;
					} // switch (size)
					offs += readedCount;
					break;
				// The boolean takes one byte, so the offset steps by 1 here.
				case 66: // Boolean
					includeDetails_Prop = Converter.ToBoolean(bytes, offs);
					offs += 1;
					break;
				default:
					skipField = true;
					break;
				} // switch (typeandsize)
				// Unknown tags are skipped by their width code, so later fields in the same entity
				// are still read.
				if (skipField) Converter.SkipField((int)typeandsize & 0x1F, bytes, ref offs);
			} // forever
		} // FromBytes
		
		/// <summary>
		/// Copies the mask and both values into a new instance that has its own mask array, so
		/// later setter calls on either object do not change the other's dirty bits.
		/// DeserializedSize is not copied and reads zero on the copy.
		/// </summary>
		public object Clone()
		{
			var entity = new memStruct_OrdersStatusRequest();
			entity.m_DirtyBits[0] = this.m_DirtyBits[0];
			entity.timeStamp = this.timeStamp;
			entity.includeDetails = this.includeDetails;

			return entity;
		}

		public IDataEntity Duplicate()
		{
			return (IDataEntity)this.Clone();
		}

		public void ClearDirty()
		{
			// Resets every bit, 0x80 included.
			m_DirtyBits[0] = 0x00;
		}

		public bool IsDirty()
		{
			// Unlike the per-field checks, any set bit counts here, 0x80 included.
			if ((m_DirtyBits[0] & 0xFF) != 0) return true;
			return false;
		}

		public bool IsDirty(string fieldName)
		{
			// Name matching lowercases the input, so "TIMESTAMP" and "timeStamp" both match, while
			// a null name throws NullReferenceException; the same rule holds for every name-based
			// method below.
			switch (fieldName.ToLower())
			{
			case "timestamp":
				return ((m_DirtyBits[0] & 0x01) != 0);
			case "includedetails":
				return ((m_DirtyBits[0] & 0x02) != 0);
			}
			return false;
		}

		public void ClearDirty(string fieldName)
		{
			switch (fieldName.ToLower())
			{
			case "timestamp":
				timeStamp_ClearDirty();
				break;
			case "includedetails":
				includeDetails_ClearDirty();
				break;
			}
		}

		/// <summary>
		/// Values come back boxed, and an unknown name gives null.
		/// </summary>
		public object GetValue(string fieldName)
		{
			switch (fieldName.ToLower())
			{
			case "timestamp":
				return timeStamp;
			case "includedetails":
				return includeDetails;
			}
			return null;
		}

		public bool ContainsField(string fieldName)
		{
			switch (fieldName.ToLower())
			{
			case "timestamp":
				return true;
			case "includedetails":
				return true;
			}
			return false;
		}

		public bool FieldInitialized(string fieldName)
		{
			switch (fieldName.ToLower())
			{
			case "timestamp":
				return true;
			case "includedetails":
				return true;
			}
			return true;
		}

		public bool Initialized 
		{ 
			get 
			{ 
				return true;
			} 
		}

		/// <summary>
		/// Orders timeStamp numerically and includeDetails with true above false, so true against
		/// false gives 1, while equal values or an unknown name give 0. The entity must be of this
		/// class or the cast throws.
		/// </summary>
		public int Compare(IDataEntity entity, string fieldName)
		{
			switch (fieldName.ToLower())
			{
			case "timestamp":
				if (timeStamp > ((memStruct_OrdersStatusRequest)entity).timeStamp) return 1;
				if (timeStamp < ((memStruct_OrdersStatusRequest)entity).timeStamp) return -1;
				break;
			case "includedetails":
				return (includeDetails == ((memStruct_OrdersStatusRequest)entity).includeDetails) ? 0 : ((includeDetails) ? 1 : -1);
			}
			return 0;
		}

		/// <summary>
		/// Unboxing needs the exact boxed type, so a boxed int for timeStamp throws
		/// InvalidCastException. Unknown names are ignored, and known ones are marked dirty through
		/// their setters.
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			switch (fieldName.ToLower())
			{
			case "timestamp":
				timeStamp_Set((long)value);
				break;
			case "includedetails":
				includeDetails_Set((bool)value);
				break;
			}
		}

		public Type FieldType(string fieldName)
		{
			switch (fieldName.ToLower())
			{
			case "timestamp":
				return typeof(long);
			case "includedetails":
				return typeof(bool);
			}
			return null;
		}

		/// <summary>
		/// A null value is rejected before unboxing; otherwise the same exact-type rule as SetValue
		/// applies.
		/// </summary>
		public bool FieldEquals(string fieldName, object value)
		{
			if (value == null) return false;
			switch (fieldName.ToLower())
			{
			case "timestamp":
				return timeStamp_EqualsObj(value);
			case "includedetails":
				return includeDetails_EqualsObj(value);
			}
			return false;
		}

		public IDictionary<string,object> GetDirtyValues()
		{
			// Only fields whose bit is set are added, so a clean mask yields an empty dictionary.
			// Keys compare case-insensitively.
			Dictionary<string,object> dic = new Dictionary<string,object>(StringComparer.OrdinalIgnoreCase);
			int DbSize = 1;
			for (int i = 0; i < 1; i++)
			{
				if ((m_DirtyBits[i] & 0x80) == 0) break;
				DbSize++;
			}
			
			if ((m_DirtyBits[0] & 0xFFFFFF7F) != 0)
			{
				if ((m_DirtyBits[0] & 0x01) != 0) dic.Add("timeStamp", timeStamp);
				if ((m_DirtyBits[0] & 0x02) != 0) dic.Add("includeDetails", includeDetails);
			}
			
			return dic;
		}

		/// <summary>
		/// With no key fields, both branches return the same two entries.
		/// </summary>
		public IDictionary<string,object> GetAllValues(bool includeKeys)
		{ 
			if (includeKeys) 
				return GetAllValuesWithKeys();
			else 
				return GetAllValues();
		}
		public IDictionary<string,object> GetAllValues()
		{
			return new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase){
				{ "timeStamp", timeStamp}, 
				{ "includeDetails", includeDetails}};
		}
		
		private IDictionary<string,object> GetAllValuesWithKeys()
		{
			return new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase){
				{ "timeStamp", timeStamp}, 
				{ "includeDetails", includeDetails}};
		}

		public IDictionary<string,Type> GetFields()
		{
			return new Dictionary<string,Type>(StringComparer.OrdinalIgnoreCase){
				{ "timeStamp", typeof(long)}, 
				{ "includeDetails", typeof(bool)}};
		}

		public string[] GetFieldNames()
		{
			return new string[]{
				"timeStamp", 
				"includeDetails"};
		}

		public string[] GetKeyNames()
		{
			string[] retVal = new string[]{
};
			return retVal;
		}

		public IDictionary<string,object> GetKeyValues()
		{
			Dictionary<string,object> retVal = new Dictionary<string,object>(StringComparer.OrdinalIgnoreCase){
};
			return retVal;
		}

		public object[] GetKeyValuesArr()
		{
			object[] retVal = new object[]{
};
			return retVal;
		}

		public IDictionary<string,Type> GetKeys()
		{
			Dictionary<string,Type> retVal = new Dictionary<string,Type>(StringComparer.OrdinalIgnoreCase){
};
			return retVal;
		}

		public IDictionary<string,object> GetValues(bool onlyDirty)
		{
			if (onlyDirty) return GetDirtyValues();
			return GetAllValues();
		}

		/// <summary>
		/// Reading an unknown name gives null and writing one is ignored, while a write to a known
		/// name marks that field dirty.
		/// </summary>
		public object this[string fieldName]
		{ 
			get
			{ 
				return GetValue(fieldName);
			} 
			set
			{ 
				SetValue(fieldName, value);
			} 
		} // this[string fieldName]
		public MergeHint MergeHints
		{ 
			get
			{ 
				return m_MergeHints;
			} 
		}
		/// <summary>
		/// Mutates and returns this instance. The source's bits are ORed in, and each field dirty
		/// in the source overwrites ours, while fields clean in the source keep their current
		/// value. A mergeable with another TypeId throws ArgumentException before anything changes.
		/// </summary>
		public IMergeable Merge(IMergeable mergeable)
		{
			if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
				throw new System.ArgumentException("TypeId (14) doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
			var source = (memStruct_OrdersStatusRequest)mergeable;
			this.m_DirtyBits[0] |= source.m_DirtyBits[0];
			int SourceDbSize = 1;
			for (int i = 0; i < 1; i++)
			{
				if ((source.m_DirtyBits[i] & 0x80) == 0) break;
				SourceDbSize++;
			}
			
			if ((source.m_DirtyBits[0] & 0xFFFFFF7F) != 0)
			{
				if ((source.m_DirtyBits[0] & 0x01) != 0)
					this.timeStamp = source.timeStamp;
				
				if ((source.m_DirtyBits[0] & 0x02) != 0)
					this.includeDetails = source.includeDetails;
				
			}
			return this;
		}
		/// <summary>
		/// Builds a new entity holding the fields dirty in change that this instance either has
		/// clean or holds with a different value, and this instance is left unmodified. For
		/// example, if both are dirty with timeStamp 5 the field is omitted, but if change holds 6
		/// it is included, dirty, as 6.
		/// </summary>
		public IDataEntity GetRealChanges(IDataEntity change)
		{
			var source = (memStruct_OrdersStatusRequest)change;
			var realChanges = new memStruct_OrdersStatusRequest();
			int SourceDbSize = 1;
			for (int i = 0; i < 1; i++)
			{
				if ((source.m_DirtyBits[i] & 0x80) == 0) break;
				SourceDbSize++;
			}
			
			if ((source.m_DirtyBits[0] & 0xFFFFFF7F) != 0)
			{
				if ((source.m_DirtyBits[0] & 0x01) != 0 && ((m_DirtyBits[0] & 0x01) == 0 || this.timeStamp != source.timeStamp))
					realChanges.timeStamp_Set(source.timeStamp);
				
				if ((source.m_DirtyBits[0] & 0x02) != 0 && ((m_DirtyBits[0] & 0x02) == 0 || this.includeDetails != source.includeDetails))
					realChanges.includeDetails_Set(source.includeDetails);
				
			}
			return realChanges;
		}
		/// <summary>
		/// Takes which fields to include from the mask of change but the values from this instance.
		/// The result therefore carries this object's current values for the fields the change
		/// names.
		/// </summary>
		public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
		{
			var source = (memStruct_OrdersStatusRequest_DirtyBits)change;
			var realChanges = new memStruct_OrdersStatusRequest();
			int SourceDbSize = 1;
			for (int i = 0; i < 1; i++)
			{
				if ((source.m_DirtyBits[i] & 0x80) == 0) break;
				SourceDbSize++;
			}
			
			if ((source.m_DirtyBits[0] & 0xFFFFFF7F) != 0)
			{
				if ((source.m_DirtyBits[0] & 0x01) != 0)
					realChanges.timeStamp_Set(this.timeStamp);
				
				if ((source.m_DirtyBits[0] & 0x02) != 0)
					realChanges.includeDetails_Set(this.includeDetails);
				
			}
			return realChanges;
		}
		public IDataEntityDirtyBits GetDirtyBits()
		{
			// Copies the mask into a separate dirty-bits object keyed by Key, which can later be
			// passed to GetChangesByDirtyBits.
			var realChanges = new memStruct_OrdersStatusRequest_DirtyBits(this.Key);
			realChanges.m_DirtyBits[0] = this.m_DirtyBits[0];
			return realChanges;
		}
		public override string ToString()
		{
			return "memStruct_OrdersStatusRequest(14):";
		}
	}
}
