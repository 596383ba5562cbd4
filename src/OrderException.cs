/*
 * Defines a throwable data entity that carries an error flag and two strings, and tracks which
 * fields have changed as bits in a single byte. Each setter sets its field's bit, and
 * serialization, dirty-value export, merging and change detection all read those bits to decide
 * which fields take part. ToBytes writes the type id, then one key/value block per dirty field,
 * then a zero key. FromBytes reads that layout back and marks every field it reads as dirty. The
 * name-based accessors match field names against lowercase case labels after calling ToLower.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	#region Entity OrderException

	/// <summary>
	/// Data entity class OrderException.
	/// </summary>
	[StrongTypeEntity(1)]
	public class OrderException : System.Exception, IDataEntity, IMergeable, ICloneable
	{
		#region Constants

		private const String ENTITY_HASH = "df730cdde1346eb63683af54198adb38";
		/// <summary>
		/// Same id that TypeId returns, that Get filters on and that ToBytes writes first.
		/// </summary>
		public const int ENTITY_TYPE = 1;

		#endregion

		#region Init tools
		public int TypeId
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns a fixed literal rather than the ENTITY_HASH constant above.
		/// </summary>
		public string EntityHash
		{
			get
			{
				return "BACK_COMPATIBILITY_1";
			}
		}

		public DateTime EntityDate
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

		/// <summary>
		/// The entity declares no key fields, so this key is a constant and all instances share it.
		/// </summary>
		public string Key
		{
			get { return "1="; }
		}

		public DataEntityType EntityType
		{
			get { return DataEntityType.OrderException_Type; }
		}

		public string Friendly
		{
			get { return ""; }
		}

		/// <summary>
		/// Casts every element, so one element that is not an OrderException makes the whole call
		/// throw InvalidCastException.
		/// </summary>
		public static OrderException[] Cast(IDataEntity[] entities)
		{
			return Array.ConvertAll<IDataEntity, OrderException>(entities, delegate (IDataEntity o) { return (OrderException)o; });
		}
		/// <summary>
		/// Unlike Cast, this skips entities whose TypeId is not 1 instead of throwing, and returns
		/// an empty array for an empty input.
		/// </summary>
		public static OrderException[] Get(IDataEntity[] entities)
		{
			List<OrderException> result = new List<OrderException>();
			foreach (IDataEntity entity in entities)
			{
				if (entity.TypeId == 1)
					result.Add((OrderException)entity);
			}
			return result.ToArray();
		}
		#endregion

		#region Properties

		[StrongTypeField(1)]
		public bool IsError;

		[StrongTypeField(2, Ctor=true)]
		public string Code;

		/// <summary>
		/// This public field hides the inherited Exception.Source property, so code holding the
		/// object as an Exception reads the base property, not this field.
		/// </summary>
		[StrongTypeField(3, Ctor=true)]
		public string Source;

		/// <summary>
		/// Written only by FromBytes when it reaches the terminating zero key; stays 0 on an
		/// instance that was never deserialized.
		/// </summary>
		private int m_DeserializedSize;

		public int DeserializedSize
		{
			get
			{
				return m_DeserializedSize;
			}
		}

		public IDataEntityConverter DataEntityConverter
		{
			get { return m_IDataEntityConverter;}
		}

		private MergeHint m_MergeHints = (MergeHint)0x1;

		#endregion

		private readonly DateTime ENTITY_DATE = new DateTime(2020,10,1,13,24,53);

		/// <summary>
		/// Bit 1 marks IsError, bit 2 Code and bit 4 Source. Bit 0x80 is masked out wherever the
		/// code checks for dirty fields, and no setter sets it.
		/// </summary>
		private byte[] m_DirtyBits = new byte[1];

		public OrderException()
			: base()
		{
		}

		#region strongly-typed access to fields

		#region IsError

		public String IsError_Name() { return "IsError"; }
		/// <summary>
		/// Tests only this field's bit, so it reports true after any setter call, even one that
		/// stored the same value.
		/// </summary>
		public bool IsError_IsDirty() { return ((m_DirtyBits[0] & (byte)1) != 0); }

		public bool IsError_Get()
		{
			return IsError;
		}

		/// <summary>
		/// Direct writes to the public IsError field skip this bit, and ToBytes then leaves the
		/// field out.
		/// </summary>
		public void IsError_Set(bool IsError_new)
		{
			IsError = IsError_new;
			m_DirtyBits[0 ] |= 1;
		}

		public bool IsError_Prop
		{
			get
			{
				return IsError;
			}
			set
			{
				
				IsError = value;
				m_DirtyBits[0 ] |= 1;
			}
		}

		public bool IsError_Equals(bool IsError_value)
		{
			return IsError == IsError_value;
		}

		public bool IsError_EqualsObj(object IsError_value)
		{
			return IsError == (bool)IsError_value;
		}

		public Type IsError_Type
		{
			get { return typeof(bool); }
		}

		/// <summary>
		/// Clears only bit 1 and leaves the other fields' flags intact.
		/// </summary>
		public void IsError_ClearDirty()
		{
			m_DirtyBits[0 ] &= unchecked((byte)~0x01);
		}


		/// <summary>
		/// When parsing fails, the method returns early and leaves both the value and the dirty bit
		/// unchanged. bool.TryParse accepts "true" or "false" in any letter case.
		/// </summary>
		public void IsError_Set(string IsError_new)
		{
			bool value;
			if (!bool.TryParse(IsError_new, out value))
				return;

			IsError = value;
			m_DirtyBits[0 ] |= 1;
		}

		#endregion

		#region Code

		public String Code_Name() { return "Code"; }
		/// <summary>
		/// Same flag that ClearDirty("code"), ToBytes and Merge use for Code.
		/// </summary>
		public bool Code_IsDirty() { return ((m_DirtyBits[0] & (byte)2) != 0); }

		public String Code_Get()
		{
			return Code;
		}

		public void Code_Set(String Code_new)
		{
			Code = Code_new;
			m_DirtyBits[0 ] |= 2;
		}

		public String Code_Prop
		{
			get
			{
				return Code;
			}
			set
			{
				
				Code = value;
				m_DirtyBits[0 ] |= 2;
			}
		}

		public bool Code_Equals(String Code_value)
		{
			return Code == Code_value;
		}

		public bool Code_EqualsObj(object Code_value)
		{
			return Code == (String)Code_value;
		}

		public Type Code_Type
		{
			get { return typeof(String); }
		}

		public void Code_ClearDirty()
		{
			m_DirtyBits[0 ] &= unchecked((byte)~0x02);
		}



		#endregion

		#region Source

		public String Source_Name() { return "Source"; }
		public bool Source_IsDirty() { return ((m_DirtyBits[0] & (byte)4) != 0); }

		public String Source_Get()
		{
			return Source;
		}

		public void Source_Set(String Source_new)
		{
			Source = Source_new;
			m_DirtyBits[0 ] |= 4;
		}

		public String Source_Prop
		{
			get
			{
				return Source;
			}
			set
			{
				
				Source = value;
				m_DirtyBits[0 ] |= 4;
			}
		}

		public bool Source_Equals(String Source_value)
		{
			return Source == Source_value;
		}

		public bool Source_EqualsObj(object Source_value)
		{
			return Source == (String)Source_value;
		}

		public Type Source_Type
		{
			get { return typeof(String); }
		}

		public void Source_ClearDirty()
		{
			m_DirtyBits[0 ] &= unchecked((byte)~0x04);
		}



		#endregion

		#endregion

		#region Serialization

		/// <summary>
		/// Returns a new, empty instance with all dirty bits clear; copyKey has no effect on the
		/// result.
		/// </summary>
		public IDataEntity CreateInstance(bool copyKey)
		{
			OrderException instance = new  OrderException();

			return instance;
		}

		/// <summary>
		/// Produces the layout that FromBytes reads. Example: with Code = "ab" and only bit 2 set,
		/// the output is type id 1, key 65, the length 2, the two UTF-8 bytes, then a single 0
		/// byte.
		/// </summary>
		public byte[] ToBytes()
		{
			List<byte> bodyBytes = new List<byte>();

			int iDirtyBitsLen = 1; 
			for (int i1 = 0; i1<1; i1++) 
			{ 
				if (m_DirtyBits[i1] == 0) break; 
				if ((m_DirtyBits[i1] & 0x80) != 0) iDirtyBitsLen++; 
			} 

			// Entity type id is the first field to be serialized 
			bodyBytes.AddRange(Converter.GetBytes ((uint)1)); 

			// When no field bit is set, the result is just the type id and the trailing zero.
			if ((m_DirtyBits[0] &  ~0x80) != 0) // don't serialize key fields 
			{
				if ((m_DirtyBits[0] & 1) != 0) 
				{ 
					bodyBytes.AddRange(Converter.GetBytes ((uint)34)); 
					bodyBytes.AddRange (Converter.GetBytes (IsError)); 
				} 

				if ((m_DirtyBits[0] & 2) != 0) 
				{ 
					bodyBytes.AddRange(Converter.GetBytes ((uint)65)); 
					// A null string is written as length 0, so it comes back from FromBytes as ""
					// rather than null.
					byte[] StringValueBytes = Code != null ? Encoding.UTF8.GetBytes (Code) : new byte[0]; 
					bodyBytes.AddRange (Converter.GetBytes (StringValueBytes.Length)); 
					bodyBytes.AddRange (StringValueBytes); 
				} 

				if ((m_DirtyBits[0] & 4) != 0) 
				{ 
					bodyBytes.AddRange(Converter.GetBytes ((uint)97)); 
					byte[] StringValueBytes = Source != null ? Encoding.UTF8.GetBytes (Source) : new byte[0]; 
					bodyBytes.AddRange (Converter.GetBytes (StringValueBytes.Length)); 
					bodyBytes.AddRange (StringValueBytes); 
				} 

			}
			// Zero terminator that ends FromBytes's read loop.
			bodyBytes.Add(0);

			return bodyBytes.ToArray();
		}

		/// <summary>
		/// Unlike ToBytes, this prefixes the field blocks with the raw dirty-bit byte and a total
		/// length, and has no zero terminator, so FromBytes cannot read its output.
		/// </summary>
		public byte[] ToBytes1()
		{
			int iDirtyBitsLen = 1;
			for (int i = 0; i<1; i++) 
			{ 
				if (m_DirtyBits[i] == 0) 
					break; 

				if ((m_DirtyBits[i] & 0x80) != 0) 
					iDirtyBitsLen++;
			}
			
			// Starts with the type id written through the int overload, where ToBytes passes a
			// uint.
			List<byte> bodyBytes = new List<byte>(Converter.GetBytes(1));
			List<byte> resultBytes = new List<byte>();

			for (int i = 0; i < iDirtyBitsLen; i++)
			{
				resultBytes.Add(m_DirtyBits[i]);
			}

			if ((m_DirtyBits[0] &  ~0x80) != 0) 
			{
				if ((m_DirtyBits[0] & 1) != 0) 
				{ 
					resultBytes.AddRange(Converter.GetBytes ((uint)34)); 
					resultBytes.AddRange (Converter.GetBytes (IsError)); 
				} 

				if ((m_DirtyBits[0] & 2) != 0) 
				{ 
					resultBytes.AddRange(Converter.GetBytes ((uint)65)); 
					byte[] StringValueBytes = Code != null ? Encoding.UTF8.GetBytes (Code) : new byte[0]; 
					resultBytes.AddRange (Converter.GetBytes (StringValueBytes.Length)); 
					resultBytes.AddRange (StringValueBytes); 
				} 

				if ((m_DirtyBits[0] & 4) != 0) 
				{ 
					resultBytes.AddRange(Converter.GetBytes ((uint)97)); 
					byte[] StringValueBytes = Source != null ? Encoding.UTF8.GetBytes (Source) : new byte[0]; 
					resultBytes.AddRange (Converter.GetBytes (StringValueBytes.Length)); 
					resultBytes.AddRange (StringValueBytes); 
				} 

			}

			// Length of everything after it: the dirty-bit byte plus all field blocks.
			bodyBytes.AddRange(Converter.GetBytes(resultBytes.Count));
			bodyBytes.AddRange(resultBytes);

			return bodyBytes.ToArray();
		}

		public int FromBytes(byte[] bytes)
		{
			return FromBytes(bytes, 0);
		}

		/// <summary>
		/// Reads the ToBytes layout starting at offs and returns the number of bytes consumed,
		/// including the zero terminator.
		/// </summary>
		public int FromBytes(byte[] bytes, int offs)
		{
			int startOffset = offs;
			int ignoredSize = 0;
			// The stored type id is read only to step past it and is not checked against 1.
			Converter.ToUInt32(bytes, offs, ref ignoredSize); // entity type id
			offs += ignoredSize;

			while(true)
			{
				int szKey = 0;
				uint fieldKey = Converter.ToUInt32(bytes, offs, ref szKey);
				offs += szKey;

				if (fieldKey == 0)
				{
					m_DeserializedSize = offs - startOffset;
					return m_DeserializedSize;
				}

				bool processed = false;

				switch(fieldKey)
				{
				case 34: // IsError field
					// Assigning through the _Prop setters marks each field read as dirty, so a
					// freshly deserialized entity reports exactly the fields that were present.
					this.IsError_Prop = Converter.ToBoolean(bytes, offs);
					offs += 1;
					break;
				case 65: // Code field
				{
					int szStringCount = 0;
					// The string length prefix takes szStringCount bytes, so the value starts
					// after the prefix and the next key starts strLen bytes later.
					int strLen = Converter.ToInt32(bytes, offs, ref szStringCount);
					Code_Prop = Encoding.UTF8.GetString(bytes, offs + szStringCount, strLen);
					offs += strLen + szStringCount;
					break;
				}
				case 97: // Source field
				{
					int szStringCount = 0;
					int strLen = Converter.ToInt32(bytes, offs, ref szStringCount);
					Source_Prop = Encoding.UTF8.GetString(bytes, offs + szStringCount, strLen);
					offs += strLen + szStringCount;
					break;
				}
					default:
					processed = true;
					break;
				}

				// For an unrecognized key, only its low five bits are passed to
				// Converter.SkipField, which advances offs past that field's value.
				if(processed)
				{
					Converter.SkipField((int)fieldKey & 0x1F, bytes, ref offs);
				}
			}
		}


		/// <summary>
		/// Copies the dirty byte and the three field values, and assigns the same string references
		/// to the clone.
		/// </summary>
		public object Clone()
		{
			OrderException clone = new OrderException();

			clone.m_DirtyBits[0] = this.m_DirtyBits[0];

			clone.IsError = this.IsError;

			clone.Code = this.Code;

			clone.Source = this.Source;

			return clone;
		}

		public IDataEntity Duplicate()
		{
			return (IDataEntity)Clone();
		}

		public void ClearDirty()
		{
			m_DirtyBits[0] = 0;
		}

		/// <summary>
		/// Reports true when any bit in the dirty byte is set.
		/// </summary>
		public bool IsDirty()
		{
			if ((m_DirtyBits[0] & ~0x00) != 0)
				return true;

			return false;
		}

		public bool IsDirty(string fieldName)
		{
			// Matching goes through ToLower, so "CODE" and "Code" both match, and a null name
			// throws.
			switch(fieldName.ToLower())
			{
				case "iserror": return ((m_DirtyBits[0] & (byte)1) != 0);
			case "code": return ((m_DirtyBits[0] & (byte)2) != 0);
			case "source": return ((m_DirtyBits[0] & (byte)4) != 0);
				default: return false;
			}
		}

		public void ClearDirty(string fieldName)
		{
			switch(fieldName.ToLower())
			{
			case "iserror": m_DirtyBits[0 ] &= unchecked((byte)~0x01); break;
			case "code": m_DirtyBits[0 ] &= unchecked((byte)~0x02); break;
			case "source": m_DirtyBits[0 ] &= unchecked((byte)~0x04); break;
				default:
				break;
			}
		}

		public object GetValue(string fieldName)
		{
			switch(fieldName.ToLower())
			{
					case "iserror": return IsError;
					case "code": return Code;
					case "source": return Source;
					default: return null;
			}
		}

		public bool ContainsField(string fieldName)
		{
			switch(fieldName.ToLower())
			{
					case "iserror": return true;
					case "code": return true;
					case "source": return true;
					default: return false;
			}
		}

		/// <summary>
		/// Names that are not fields return true here, while ContainsField returns false for them.
		/// Code and Source count as initialized only when not null.
		/// </summary>
		public bool FieldInitialized(string fieldName)
		{
			switch(fieldName.ToLower())
			{
					case "iserror": return true;
					case "code": return Code != null;
					case "source": return Source != null;
					default: return true;
			}
		}

		#endregion

		#region Data Access

		public bool Initialized
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException for other entity types. IsError gives 1, 0 or -1
		/// (true sorts after false). Strings use String.Compare, where null sorts before any
		/// string, and unknown names give 0.
		/// </summary>
		public int Compare(IDataEntity entity, string fieldName)
		{
			switch(fieldName.ToLower())
			{
					case "iserror": return (IsError ? 1 : 0) - (((OrderException)entity).IsError ? 1 : 0);
					case "code": return String.Compare(Code, ((OrderException)entity).Code);
					case "source": return String.Compare(Source, ((OrderException)entity).Source);
				default: return 0 ;
			}
		}

		/// <summary>
		/// Goes through the _Set methods so dirty bits are updated. A value of the wrong type
		/// throws InvalidCastException, and unknown names are ignored.
		/// </summary>
		public void SetValue(string fieldName, object value)
		{
			switch(fieldName.ToLower())
			{
					case "iserror": IsError_Set((bool)value); break;
					case "code": Code_Set((string)value); break;
					case "source": Source_Set((string)value); break;
				default:
					break;
			}
		}

		public Type FieldType(string fieldName)
		{
			switch(fieldName.ToLower())
			{
					case "iserror": return typeof(bool);
					case "code": return typeof(string);
					case "source": return typeof(string);
					default: return null;
			}
		}

		/// <summary>
		/// A null value returns false even when the field itself is null.
		/// </summary>
		public bool FieldEquals(string fieldName, object value)
		{
			if (value == null)
				return false;

			switch(fieldName.ToLower())
			{
					case "iserror": return IsError_EqualsObj(value);
					case "code": return Code_EqualsObj(value);
					case "source": return Source_EqualsObj(value);
			}
			return false;
		}

		/// <summary>
		/// Only dirty fields appear. Example: with dirty byte 5, the result holds IsError and
		/// Source but not Code.
		/// </summary>
		public IDictionary<String, object> GetDirtyValues()
		{
			Dictionary<String, object> m_Dictionary = new Dictionary<String, object>(StringComparer.OrdinalIgnoreCase);

			int iDirtyBitsLen = 1; 
			for (int i1 = 0; i1<1; i1++) 
			{ 
				if ((m_DirtyBits[i1] & 0x80) == 0) break; 
				iDirtyBitsLen++; 
			} 

			if ((m_DirtyBits[0] &  ~0x80) != 0) // don't serialize key fields 
			{
				if ((m_DirtyBits[0] & 1) != 0) 
				{ 
					m_Dictionary.Add("IsError", IsError); 
				} 

				if ((m_DirtyBits[0] & 2) != 0) 
				{ 
					m_Dictionary.Add("Code", Code); 
				} 

				if ((m_DirtyBits[0] & 4) != 0) 
				{ 
					m_Dictionary.Add("Source", Source); 
				} 

			}
			return m_Dictionary;
		}

		public IDictionary<String, object> GetAllValues(bool includeKeys)
		{
			if (includeKeys)
				return this.GetAllValuesWithKeys();
			else
				return this.GetAllValues();
		}

		/// <summary>
		/// Returns every field whether dirty or not, with case-insensitive keys.
		/// </summary>
		public IDictionary<String, object> GetAllValues()
		{
			return new Dictionary<String, object>(3, StringComparer.OrdinalIgnoreCase) { 
			{ "IsError", IsError }, 
			{ "Code", Code }, 
			{ "Source", Source }, 
			};
		}

		/// <summary>
		/// With no key fields, this returns the same content as GetAllValues.
		/// </summary>
		private IDictionary<String, object> GetAllValuesWithKeys()
		{
			return new Dictionary<String, object>(3, StringComparer.OrdinalIgnoreCase) { 
			{ "IsError", IsError }, 
			{ "Code", Code }, 
			{ "Source", Source }, 
			};
		}

		public IDictionary<string, Type> GetFields()
		{
			return new Dictionary<string, Type>(3, StringComparer.OrdinalIgnoreCase) { 
			{ "IsError", typeof(bool) }, 
			{ "Code", typeof(String) }, 
			{ "Source", typeof(String) }, 
			};
		}

		public string[] GetFieldNames()
		{
			return new String[] { 
				"IsError",
				"Code",
				"Source",
			};
		}

		/// <summary>
		/// Empty because the entity declares no key fields; the key getters below return empty
		/// collections for the same reason.
		/// </summary>
		public string[] GetKeyNames()
		{
			String[] keyNames = new String[0];

			return keyNames;
		}

		public IDictionary<String, object> GetKeyValues()
		{
			Dictionary<String, object> result = new Dictionary<String, object>(0, StringComparer.OrdinalIgnoreCase);

			return result;
		}

		public object[] GetKeyValuesArr()
		{
			Object[] result = new Object[0];

			return result;
		}

		public IDictionary<String, Type> GetKeys()
		{
			Dictionary<String, Type> keys = new Dictionary<String, Type>(0, StringComparer.OrdinalIgnoreCase);

			return keys;
		}

		public IDictionary<String, object> GetValues(bool onlyDirty)
		{
			if (onlyDirty)
				return this.GetDirtyValues();
			else
				return this.GetAllValues();
		}

		/// <summary>
		/// Indexer reads go through GetValue and return null for unknown names. Writes go through
		/// SetValue, so they mark the field dirty.
		/// </summary>
		public object this[string fieldName]
		{
			get { return GetValue(fieldName); }
			set { SetValue(fieldName, value); }
		}

		#endregion

		#region Merging

		public MergeHint MergeHints
		{
			get
			{
				return m_MergeHints;
			}
		}

		/// <summary>
		/// First sets this instance's dirty byte to the OR of both bytes, then copies each field
		/// that is dirty in the argument. Modifies and returns this instance, not a new one.
		/// </summary>
		public IMergeable Merge(IMergeable mergeable)
		{
			// Throws ArgumentException when the TypeIds differ.
			if (this.TypeId != ((IDataEntity)mergeable).TypeId)
				throw new ArgumentException("TypeId (" + this.TypeId + ") doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");

			OrderException source = (OrderException)mergeable;

			m_DirtyBits[0] |= source.m_DirtyBits[0];

			int iDirtyBitsLen = 1; 
			for (int i = 0; i<1; i++) 
			{ 
				if ((source.m_DirtyBits[i] & 0x80) == 0) 
					break; 

				iDirtyBitsLen++;
			} 

			if ((source.m_DirtyBits[0] & ~0x80) != 0) // don't serialize key fields
			{
				if ((source.m_DirtyBits[0] & 1) != 0) 
				{ 
					this.IsError = source.IsError;
				} 

				if ((source.m_DirtyBits[0] & 2) != 0) 
				{ 
					this.Code = source.Code;
				} 

				if ((source.m_DirtyBits[0] & 4) != 0) 
				{ 
					this.Source = source.Source;
				} 

			}
			// return old, but merged value
			return this;
		}

		/// <summary>
		/// Builds a new entity holding only the argument's dirty fields that are either not dirty
		/// here or hold a different value. Example: if both have Code "X" dirty and the argument
		/// also has Source dirty, only Source is returned.
		/// </summary>
		public IDataEntity GetRealChanges(IDataEntity change)
		{
			OrderException source = (OrderException)change;
			OrderException real_change = new OrderException();

			int iDirtyBitsLen = 1; 
			for (int i = 0; i < 1; i ++) 
			{ 
				if ((source.m_DirtyBits[i] & 0x80) == 0)
					break;

				iDirtyBitsLen++;
			}

			if ((source.m_DirtyBits[0] & ~0x80) != 0) 
			{
				if ((source.m_DirtyBits[0] & 1) != 0) 
				{
					// A field dirty in the argument but clean here always counts as a change, even
					// if the values are equal.
					if((this.m_DirtyBits[0] & 1) == 0 || this.IsError != source.IsError) 
					{
						real_change.IsError_Set(source.IsError);
					}
				}

				if ((source.m_DirtyBits[0] & 2) != 0) 
				{
					if((this.m_DirtyBits[0] & 2) == 0 || this.Code != source.Code) 
					{
						real_change.Code_Set(source.Code);
					}
				}

				if ((source.m_DirtyBits[0] & 4) != 0) 
				{
					if((this.m_DirtyBits[0] & 4) == 0 || this.Source != source.Source) 
					{
						real_change.Source_Set(source.Source);
					}
				}
			}
			// return only real changes
			return real_change;
		}

		/// <summary>
		/// Reverses the roles of GetRealChanges: the bits come from the argument, but the values
		/// are taken from this instance.
		/// </summary>
		public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
		{
			OrderException_DirtyBits source = (OrderException_DirtyBits)change;
			OrderException real_change = new OrderException();

			int iDirtyBitsLen = 1; 
			for (int i = 0; i<1; i++) 
			{ 
				if ((source.m_DirtyBits[i] & 0x80) == 0) 
					break; 
				iDirtyBitsLen++; 
			} 

			if ((source.m_DirtyBits[0] &  ~0x80) != 0) // don't serialize key fields 
			{ 
				if ((source.m_DirtyBits[0] & 1) != 0) 
				{ 
					// Assigning through the _Set methods gives the result the same dirty bits as
					// the mask that selected its fields.
					real_change.IsError_Set(this.IsError);
				} 

				if ((source.m_DirtyBits[0] & 2) != 0) 
				{ 
					real_change.Code_Set(this.Code);
				} 

				if ((source.m_DirtyBits[0] & 4) != 0) 
				{ 
					real_change.Source_Set(this.Source);
				} 

			}

			// return only real changes
			return real_change;
		}

		/// <summary>
		/// Snapshots the current dirty byte; later changes to this entity do not alter the returned
		/// object.
		/// </summary>
		public IDataEntityDirtyBits GetDirtyBits()
		{
			OrderException_DirtyBits dirtyBits = new OrderException_DirtyBits(this.Key);

			dirtyBits.m_DirtyBits[0] = this.m_DirtyBits[0];

			return dirtyBits;
		}

		/// <summary>
		/// Overrides Exception.ToString and always returns "OrderException(1):", without the
		/// message, stack trace or field values.
		/// </summary>
		public override string ToString()
		{
			return "OrderException" + "(" + "1" + ")" + ":";
		}

		#endregion

		#region Data Converter

		/// <summary>
		/// Static and shared by every instance, and returned by the DataEntityConverter property.
		/// </summary>
		static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

		#endregion
	}
	#endregion

}
