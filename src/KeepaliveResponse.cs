using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
  /// <summary>
  /// This response is sent at intervals as a way to signal whether communication
  /// with the server is working.
  /// </summary>
	[StrongTypeEntity(KeepaliveResponse.ENTITY_TYPE)]
  public class KeepaliveResponse : IDataEntity, IMergeable, ICloneable
  {
	    private const string ENTITY_HASH = "1e1f64b13c7a1b0eb35a7077fb1f1d88";
	    public const int ENTITY_TYPE = 3;

	    /// <summary>
	    /// A tag is the field number shifted left by 5, with the value kind in the low 5 bits. Here
	    /// field 1 with kind 2 gives 32 | 2 = 34. FromBytes masks with 0x1f to recover the kind of
	    /// an unknown field, so the field number must match the StrongTypeField number and the kind
	    /// must match how the value is written.
	    /// </summary>
	    private const uint ConnectedToServer_Tag = (1 << 5) | 2;
	    /// <summary>
	    /// Field 2 with kind 2 gives 64 | 2 = 66.
	    /// </summary>
	    private const uint RecoveringFromError_Tag = (2 << 5) | 2;

		private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

		/// <summary>
      /// if false, connection to the server is lost
      /// </summary>
	    [StrongTypeField(1)]
		public bool ConnectedToServer;

		/// <summary>
      /// if true, the connection is recovering from an error
      /// </summary>
	    [StrongTypeField(2)]
		public bool RecoveringFromError;

	    /// <summary>
	    /// Merge hints are fixed at OmitDefaults and have no setter.
	    /// </summary>
	    private MergeHint m_MergeHints = MergeHint.OmitDefaults;
		private int m_DeserializedSize;

        /// <summary>
        /// The type identifier of this entity.
        /// </summary>
        public int TypeId
        {
          get { return ENTITY_TYPE; }
        }

		public string EntityHash
		{
		  get { return "BACK_COMPATIBILITY_1"; }
		}

	  private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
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
		get { return "3="; }
	  }

      /// <summary>
      /// The type of this data entity
      /// </summary>
      public DataEntityType EntityType
      {
        get { return DataEntityType.KeepaliveResponse_Type; }
      }      

	  public string Friendly
	  {
		get { return ""; }
	  }

	  /// <summary>
	  /// Return a cast of the array
	  /// </summary>
	  /// <param name="entities"></param>
	  /// <returns></returns>
	  public static KeepaliveResponse[] Cast(IDataEntity[] entities)
	  {
		return Array.ConvertAll<IDataEntity, KeepaliveResponse>(entities, delegate(IDataEntity o) { return (KeepaliveResponse)o; });
	  }

	  /// <summary>
	  /// Get all objects of this type from the array
	  /// </summary>
	  /// <param name="entities"></param>
	  /// <returns></returns>
	  public static KeepaliveResponse[] Get(IDataEntity[] entities)
	  {
		List<KeepaliveResponse> objects = new List<KeepaliveResponse>();
		foreach (IDataEntity ent in entities)
		{
		  // Entities are selected by TypeId, and those of other types are skipped. Cast, by
		  // contrast, throws on the first entity of another type.
		  if (ent.TypeId == KeepaliveResponse.ENTITY_TYPE)
			objects.Add((KeepaliveResponse)ent);
		}
		return objects.ToArray();
	  }

	  public IDataEntityConverter DataEntityConverter
	  {
		  get { return m_IDataEntityConverter; }
	  }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public KeepaliveResponse()
    {
    }

	#region IDataEntity Members

	/// <summary>
	/// One bit per field: 0x1 is ConnectedToServer and 0x2 is RecoveringFromError. Serialize,
	/// merge, diff and GetDirtyValues emit a field only when its bit is set, so assigning the
	/// public field directly leaves the change out of all of them.
	/// </summary>
	private byte[] m_DirtyBits = new byte[1];

	public int DeserializedSize
	{
		get { return m_DeserializedSize; }
	}

	#region ConnectedToServer

	/// <summary>
	/// returns name as string "ConnectedToServer"
	/// </summary>
	public string ConnectedToServer_Name()
	{
		return "ConnectedToServer";
	}

	/// <summary>
	/// Direct access to the dirty bit for ConnectedToServer
	/// </summary>
	public bool ConnectedToServer_IsDirty()
	{
		return (m_DirtyBits[0] & 0x1) != 0;
	}

	/// <summary>
	/// Direct access to ConnectedToServer field
	/// </summary>
	public Boolean ConnectedToServer_Get()
	{
		return ConnectedToServer;
	}

	/// <summary>
	/// Direct access to ConnectedToServer field
	/// </summary>
	public void ConnectedToServer_Set(Boolean ConnectedToServer_new)
	{
		ConnectedToServer = ConnectedToServer_new;
		m_DirtyBits[0] |= 0x1;

	}

	/// <summary>
	/// Direct access to ConnectedToServer field
	/// </summary>
	public Boolean ConnectedToServer_Prop
	{
		get
		{
			return ConnectedToServer;
		}
		set
		{
			ConnectedToServer = value;
			m_DirtyBits[0] |= 0x1;
		}
	}

	/// <summary>
	/// Direct access to compare ConnectedToServer field
	/// </summary>
  public bool ConnectedToServer_Equals(bool ConnectedToServer_value)
	{
		return ConnectedToServer == ConnectedToServer_value;
	}

	/// <summary>
	/// Direct access to compare ConnectedToServer field
	/// </summary>
  public bool ConnectedToServer_EqualsObj(object ConnectedToServer_value)
  {
    // The argument must be a boxed bool, otherwise the cast throws. FieldEquals screens out null
    // before calling this.
    return ConnectedToServer == (bool)ConnectedToServer_value;
  }

	/// <summary>
    /// Direct access to type for ConnectedToServer field
    /// </summary>
	public Type ConnectedToServer_Type
	{
		get { return typeof(Boolean); }
	}

	/// <summary>
	/// Direct access to clear the dirty bit for ConnectedToServer
	/// </summary>
	public void ConnectedToServer_ClearDirty()
	{
		// 0xfe clears only bit 0x1 and leaves the RecoveringFromError bit as it is.
		m_DirtyBits[0] &= 0xfe;
	}

  /// <summary>
  /// Sets ConnectedToServer from its string form
  /// </summary>
  public void ConnectedToServer_Set(string ConnectedToServer_new)
  {
    Boolean val;
		// Text that Boolean.TryParse rejects is ignored: the value stays unchanged and the dirty
		// bit is not set.
		if(!Boolean.TryParse(ConnectedToServer_new, out val))
			return;
    ConnectedToServer = val;
    m_DirtyBits[0] |= 0x1;
  }

	#endregion

	#region RecoveringFromError

	/// <summary>
	/// returns name as string "RecoveringFromError"
	/// </summary>
	public string RecoveringFromError_Name()
	{
		return "RecoveringFromError";
	}

	/// <summary>
	/// Direct access to the dirty bit for RecoveringFromError
	/// </summary>
	public bool RecoveringFromError_IsDirty()
	{
		return (m_DirtyBits[0] & 0x2) != 0;
	}

	/// <summary>
	/// Direct access to RecoveringFromError field
	/// </summary>
	public Boolean RecoveringFromError_Get()
	{
		return RecoveringFromError;
	}

	/// <summary>
	/// Direct access to RecoveringFromError field
	/// </summary>
	public void RecoveringFromError_Set(Boolean RecoveringFromError_new)
	{
		RecoveringFromError = RecoveringFromError_new;
		m_DirtyBits[0] |= 0x2;

	}

	/// <summary>
	/// Direct access to RecoveringFromError field
	/// </summary>
	public Boolean RecoveringFromError_Prop
	{
		get
		{
			return RecoveringFromError;
		}
		set
		{
			RecoveringFromError = value;
			m_DirtyBits[0] |= 0x2;
		}
	}

	/// <summary>
	/// Direct access to compare RecoveringFromError field
	/// </summary>
  public bool RecoveringFromError_Equals(bool RecoveringFromError_value)
	{
		return RecoveringFromError == RecoveringFromError_value;
	}

	/// <summary>
	/// Direct access to compare RecoveringFromError field
	/// </summary>
  public bool RecoveringFromError_EqualsObj(object RecoveringFromError_value)
  {
    return RecoveringFromError == (bool)RecoveringFromError_value;
  }

	/// <summary>
    /// Direct access to type for RecoveringFromError field
    /// </summary>
	public Type RecoveringFromError_Type
	{
		get { return typeof(Boolean); }
	}

	/// <summary>
	/// Direct access to clear the dirty bit for RecoveringFromError
	/// </summary>
	public void RecoveringFromError_ClearDirty()
	{
		// 0xfd clears only bit 0x2.
		m_DirtyBits[0] &= 0xfd;
	}

  /// <summary>
  /// Sets RecoveringFromError from its string form
  /// </summary>
  public void RecoveringFromError_Set(string RecoveringFromError_new)
  {
    Boolean val;
		// Text that Boolean.TryParse rejects is ignored: the value stays unchanged and the dirty
		// bit is not set.
		if(!Boolean.TryParse(RecoveringFromError_new, out val))
			return;
    RecoveringFromError = val;
    m_DirtyBits[0] |= 0x2;
  }

	#endregion

	public IDataEntity CreateInstance(bool copyKey)
	{
	  // The message has no key fields, so copyKey has nothing to copy and the new instance starts
	  // with no dirty bits.
	  KeepaliveResponse ret = new KeepaliveResponse();

	  return ret;
	}

	/// <summary>
	///  Gets the binary serialized version of this class.
	/// </summary>
	public byte[] ToBytes()
	{
	  List<byte> bytes = new List<byte>();

		// The stream begins with the entity type, followed by tag/value pairs for dirty fields
		// only, and ends with a zero byte. With both fields dirty it is type, 34, value, 66,
		// value, 0.
		bytes.AddRange(Converter.GetBytes((uint)KeepaliveResponse.ENTITY_TYPE));

		// Write out all the fields
	  if((m_DirtyBits[0] & (byte)0x7f) != 0)
	  {
			if((m_DirtyBits[0] & 0x1) != 0)
			{
				bytes.AddRange(Converter.GetBytes(ConnectedToServer_Tag));
				bytes.AddRange(Converter.GetBytes(ConnectedToServer));
			}
			if((m_DirtyBits[0] & 0x2) != 0)
			{
				bytes.AddRange(Converter.GetBytes(RecoveringFromError_Tag));
				bytes.AddRange(Converter.GetBytes(RecoveringFromError));
			}
	  }

	  bytes.Add((byte)0);
	  return bytes.ToArray();
	}

	/// <summary>
	///  Gets the binary serialized version of this class.
	/// </summary>
	public byte[] ToBytes1()
	{
		// The dirty-bits prefix is one byte, plus one more for each byte whose 0x80 flag is set.
		// The loop stops at the first zero byte.
		int dirtyBitsSize = 1;
		{
			for(int i = 0; i < 1; i++)
			{
				if(m_DirtyBits[i] == 0) break;
				if((m_DirtyBits[i] & (byte)0x80) != 0)
					++dirtyBitsSize;
			}
		}
	  List<byte> mainBytes = new List<byte>(Converter.GetBytes(KeepaliveResponse.ENTITY_TYPE));

	  List<byte> bytes = new List<byte>();
	  for (int i = 0; i < dirtyBitsSize; ++i)
	  {
		bytes.Add(m_DirtyBits[i]);
	  }

	  // Write out all the fields
	  if((m_DirtyBits[0] & (byte)0x7f) != 0)
	  {
			if((m_DirtyBits[0] & 0x1) != 0)
			{
				bytes.AddRange(Converter.GetBytes(ConnectedToServer_Tag));
				bytes.AddRange(Converter.GetBytes(ConnectedToServer));
			}
			if((m_DirtyBits[0] & 0x2) != 0)
			{
				bytes.AddRange(Converter.GetBytes(RecoveringFromError_Tag));
				bytes.AddRange(Converter.GetBytes(RecoveringFromError));
			}
	  }

	  // This layout writes the type, then the length of the remaining body, then the body: the
	  // dirty-bits bytes followed by tag/value pairs. Unlike ToBytes it has no zero terminator.
	  mainBytes.AddRange(Converter.GetBytes(bytes.Count));
	  mainBytes.AddRange(bytes);
	  return mainBytes.ToArray();
	}

	/// <summary>
	///  Populates itself with fields from the specified binary serialization bytes
	/// </summary>
	public int FromBytes(byte[] bytes)
	{
		return FromBytes(bytes, 0);
	}

	/// <summary>
	/// Reads a stream written by ToBytes, starting at offs. It returns the number of bytes
	/// consumed, from offs up to and including the terminating zero tag, and also stores that count
	/// in DeserializedSize.
	/// </summary>
	public int FromBytes(byte[] bytes, int offs)
	{
		int offsStart = offs;
		int sizeSize = 0;
		// The leading value is the entity type written by ToBytes. Only its encoded size is used
		// here, to step past it, so the type is not checked against ENTITY_TYPE.
		Converter.ToUInt32(bytes, offs, ref sizeSize);
		offs += sizeSize;

	  while (true)
	  {
			int tagSize = 0;
			uint tag = Converter.ToUInt32(bytes, offs, ref tagSize);
			offs += tagSize;

			// A zero tag marks the end of the entity. ToBytes always appends this single zero
			// byte, so even an entity with no dirty fields reads back cleanly.
			if(tag == 0)
			{
				m_DeserializedSize = offs - offsStart;
				return m_DeserializedSize;
			}
			bool skipField = false;
			switch(tag)
			{
				// ConnectedToServer
				case ConnectedToServer_Tag:
				{
					// Assigning through the _Prop setter sets the field's dirty bit. A
					// deserialized entity therefore reports exactly the fields present in the
					// stream as dirty, and re-serializing it writes those same fields.
					ConnectedToServer_Prop = Converter.ToBoolean(bytes, offs);
					// A boolean value takes one byte, so the cursor moves by exactly one after
					// reading it.
					offs += sizeof(byte);
					break;
				}
				// RecoveringFromError
				case RecoveringFromError_Tag:
				{
					RecoveringFromError_Prop = Converter.ToBoolean(bytes, offs);
					offs += sizeof(byte);
					break;
				}
				default:
					skipField = true;
					break;
			}
			// The low five bits of a tag give the encoding kind of its value. Unknown fields can
			// be stepped over by that kind alone, so streams carrying fields this class does not
			// know still parse.
			if(skipField)
				Converter.SkipField((int)tag & 0x1f, bytes, ref offs);
	  }
	}

	/// <summary>
	///  Duplicates this object
	/// </summary>
	public object Clone()
	{
	  KeepaliveResponse dup = new KeepaliveResponse();

	  // Copying the dirty bits keeps the clone's serialization, merge and diff behaviour the same
	  // as the source's. The array itself is not shared, so clearing bits on one does not affect
	  // the other.
	  dup.m_DirtyBits[0] = m_DirtyBits[0];
	  dup.ConnectedToServer = ConnectedToServer;
	  dup.RecoveringFromError = RecoveringFromError;
	  return dup;
	}

	/// <summary>
	///  Duplicates this object as a data entity
	/// </summary>
	public IDataEntity Duplicate()
	{
	  return ((IDataEntity) Clone());
	}

	/// <summary>
	/// ClearDirty for all fields
	/// </summary>
	public void ClearDirty()
	{
	  m_DirtyBits[0] = 0;
	}

	/// <summary>
	/// Are any of the fields of this class dirty
	/// </summary>
	public bool IsDirty()
	{
	  if((m_DirtyBits[0] & (byte)0xff) != 0)
	  {
		return true;
	  }  
	  return false;
	}

	/// <summary>
    /// Is the given field dirty?
    /// </summary>
	public bool IsDirty(string fieldName)
	{
	  // Field names match regardless of case. A null name throws from ToLower.
	  switch(fieldName.ToLower())
	  {
		case "connectedtoserver": return (m_DirtyBits[0] & 0x1) != 0;
		case "recoveringfromerror": return (m_DirtyBits[0] & 0x2) != 0;
	  }
	  return false;
	}

	/// <summary>
	/// ClearDirty for the given field
	/// </summary>
	public void ClearDirty(string fieldName)
	{
	  switch(fieldName.ToLower())
	  {
		case "connectedtoserver": ConnectedToServer_ClearDirty(); break;
		case "recoveringfromerror": RecoveringFromError_ClearDirty(); break;
	  }
	}

	/// <summary>
	/// Generic field access
	/// </summary>
	public object GetValue(string fieldName)
	{
	  switch(fieldName.ToLower())
	  {
		case "connectedtoserver": return ConnectedToServer;
		case "recoveringfromerror": return RecoveringFromError;
	  }
		return null;
	}

	/// <summary>
    /// Query for existance of specified field
    /// </summary>  
	public bool ContainsField(string fieldName)
	{
	  switch(fieldName.ToLower())
	  {
		case "connectedtoserver":
		case "recoveringfromerror": return true;
	  }
		return false;
	}

	/// <summary>
	/// Return true if the given field is initialized for this class
	/// </summary>
	public bool FieldInitialized(string fieldName)
	{
	  switch(fieldName.ToLower())
	  {
		case "connectedtoserver":
		case "recoveringfromerror": return true;
	  }
	  return true;
	}


    /// <summary>
    /// Return true if this class is initialized
    /// </summary>
	public bool Initialized
	{
      get { return true; }
	}

    /// <summary>
    /// Compare a field of two instances of the same entity for sorting
    /// </summary>
    public int Compare(IDataEntity entity, string fieldName)
    {
      switch(fieldName.ToLower())
      {
        case "connectedtoserver": 
          // Maps false to 0 and true to 1, so the result is -1, 0 or 1 and false sorts before
          // true. The argument must be a KeepaliveResponse, otherwise the cast throws.
          return (this.ConnectedToServer == false ? 0 : 1) - (((KeepaliveResponse)entity).ConnectedToServer == false ? 0 : 1 );
		case "recoveringfromerror": 
          return (this.RecoveringFromError == false ? 0 : 1) - (((KeepaliveResponse)entity).RecoveringFromError == false ? 0 : 1 );
      }
      return 0;
    }

    /// <summary>
    /// Generic field modification
    /// </summary>
    public void SetValue(string fieldName, object value)
    {
      switch(fieldName.ToLower())
      {
        // The value must be a boxed bool, otherwise the cast throws. Unknown names are ignored
        // silently.
        case "connectedtoserver": ConnectedToServer_Set((bool)value); break;
        case "recoveringfromerror": RecoveringFromError_Set((bool)value); break;
      }
    }

  /// <summary>
  /// Generic field type access
  /// </summary>
  public Type FieldType(string fieldName)
  {
    switch(fieldName.ToLower())
    {
      case "connectedtoserver": return typeof(bool);
      case "recoveringfromerror": return typeof(bool);
    }
		return null;
  }

  /// <summary>
  /// Tests if given field's value equals the given value.  A null value never matches
  /// </summary>
  public bool FieldEquals(string fieldName, object value)
  {
    if(value == null)
      return false;
    switch(fieldName.ToLower())
    {
      case "connectedtoserver":
        return ConnectedToServer_EqualsObj(value);
      case "recoveringfromerror":
        return RecoveringFromError_EqualsObj(value);
    }
  	return false;
  }

  /// <summary>
  /// Access to dictionary containing all dirty fields of this class
  /// </summary>
  public IDictionary<string, object> GetDirtyValues()
  {

    // Keys compare without regard to case, so lookups may use any casing of a field name.
    IDictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

		if((m_DirtyBits[0] & (byte)0x7F) != 0)
		 {
			if((m_DirtyBits[0] & 0x1) != 0)
				values.Add("ConnectedToServer", ConnectedToServer);
			if((m_DirtyBits[0] & 0x2) != 0)
				values.Add("RecoveringFromError", RecoveringFromError);
		
		}
    return values;
  }

	/// <summary>
	/// Access to dictionary containing all fields of this class
	/// </summary>
	public IDictionary<string, object> GetAllValues(bool includeKeys)
	{
		if(includeKeys)
			return GetAllValuesWithKeys();
		return GetAllValues();
	}

  /// <summary>
  /// Access to dictionary containing all fields of this class
  /// </summary>
  public IDictionary<string, object> GetAllValues()
  {
    IDictionary<string, object> values = new Dictionary<string, object>(2, StringComparer.OrdinalIgnoreCase);
    {
        
			            values.Add("ConnectedToServer", ConnectedToServer);
			            values.Add("RecoveringFromError", RecoveringFromError);
			      
    }
    return values;
  }
	/// <summary>
    /// Access to dictionary containing all fields of this class
    /// </summary>
    private IDictionary<string, object> GetAllValuesWithKeys()
    {
		IDictionary<string, object> values = new Dictionary<string, object>(2, StringComparer.OrdinalIgnoreCase);
		{
		        
			            values.Add("ConnectedToServer", ConnectedToServer);
			            values.Add("RecoveringFromError", RecoveringFromError);
			      
		}
		return values;
    }

  /// <summary>
  /// Returns a dictionary of fields with the name as key and the type as value
  /// </summary>
	public IDictionary<string, Type> GetFields()
	{
        return new Dictionary<string, Type>(2, StringComparer.OrdinalIgnoreCase)
		{
			{ "ConnectedToServer", typeof(bool) },
			{ "RecoveringFromError", typeof(bool) },
		};
	}

  /// <summary>
  /// Access to list of all the non-key fields of this class
  /// </summary>
  public string[] GetFieldNames()
  {
        return new string[] {
		            "ConnectedToServer","RecoveringFromError"		      };
  }

  /// <summary>
  /// Access to list of all the key field names of this class
  /// </summary>
  public string[] GetKeyNames()
  {
    string[] keys = new string[]{};
    return keys;
  }

  /// <summary>
  /// Access to dictionary containing all key values of this class
  /// </summary>
  public IDictionary<string, object> GetKeyValues()
  {
    IDictionary<string, object> values = new Dictionary<string, object>(0, StringComparer.OrdinalIgnoreCase);
    return values;
  }

  /// <summary>
  /// Access to array containing all key values of this class
  /// </summary>
  public object[] GetKeyValuesArr()
  {
		object[] keys = new object[]{			
		};
		return keys;
  }

  /// <summary>
  /// Returns a dictionary of key fields with the name as key and the type as value
  /// </summary>
  public IDictionary<string, Type> GetKeys()
  {
    return new Dictionary<string, Type>(0, StringComparer.OrdinalIgnoreCase)
		{
		};
  }

  /// <summary>
  /// Access to dictionary containing all values of this class
  /// </summary>
  public IDictionary<string, object> GetValues(bool onlyDirty)
  {
    if(onlyDirty)
      return GetDirtyValues();
    return GetAllValues();
  }

  /// <summary>
  /// Generic field access by index operator
  /// </summary>
  public object this[string fieldName]
  {
    get { return GetValue(fieldName); }
  	set { SetValue(fieldName, value); }
  }

  /// <summary>
  /// Access to hints for this message about how to merge
  /// </summary>
	public MergeHint MergeHints 
	{ 
		get { return m_MergeHints; } 
	} // MergeHints accessor

  /// <summary>
  /// Merge the changes of the given message into this message
  /// </summary>
	public IMergeable Merge(IMergeable mergeable) 
	{ 
	  // The as-casts give null for a non-entity argument, so such an argument fails here rather
	  // than raising ArgumentException.
	  if(KeepaliveResponse.ENTITY_TYPE != (mergeable as IDataEntity).TypeId)
		throw new ArgumentException("TypeId (" + KeepaliveResponse.ENTITY_TYPE + ") doesn's match merging TypeId (" + (mergeable as IDataEntity).TypeId + ")");

	  KeepaliveResponse merge = (KeepaliveResponse)mergeable;

      // Dirty bits from the incoming message are OR-ed in, so a field dirty on either side stays
      // dirty after the merge. Only values dirty in the incoming message overwrite this instance's
      // values.
      m_DirtyBits[0] |= merge.m_DirtyBits[0];

		if((merge.m_DirtyBits[0] & (byte)0x7F) != 0)
		 {
			if((merge.m_DirtyBits[0] & 0x1) != 0)
			{
				ConnectedToServer = merge.ConnectedToServer;
			}
			if((merge.m_DirtyBits[0] & 0x2) != 0)
			{
				RecoveringFromError = merge.RecoveringFromError;
			}

		}
		return this;
  } // Merge

  /// <summary>
  /// Given a slightly changed message, return a message containing only fieldName that are changed
  /// </summary>
  public IDataEntity GetRealChanges(IDataEntity change)
  {
	KeepaliveResponse merge = (KeepaliveResponse)change;
    KeepaliveResponse ret = new KeepaliveResponse();

		if((merge.m_DirtyBits[0] & (byte)0x7F) != 0)
		 {
			if((merge.m_DirtyBits[0] & 0x1) != 0)
			{
				// A field counts as a real change when this instance never marked it dirty, or
				// when its value differs. The result holds only those fields, each marked dirty.
				if((m_DirtyBits[0] & 0x1) == 0 || ConnectedToServer != merge.ConnectedToServer)
				  ret.ConnectedToServer_Set(merge.ConnectedToServer);
			}
			if((merge.m_DirtyBits[0] & 0x2) != 0)
			{
				if((m_DirtyBits[0] & 0x2) == 0 || RecoveringFromError != merge.RecoveringFromError)
				  ret.RecoveringFromError_Set(merge.RecoveringFromError);
			}

		}
    return ret;
  } // GetRealChanges

  /// <summary>
  /// Given a dirty bit state, return a message with just the changes specified by those dirty bits
  /// </summary>
  public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
  {
    // The argument must be the dirty-bits type of this entity, otherwise the cast throws. The
    // values copied into the result come from this instance, not from the argument.
    KeepaliveResponse_DirtyBits bits = (KeepaliveResponse_DirtyBits)change;
    KeepaliveResponse ret = new KeepaliveResponse();

		if((bits.m_DirtyBits[0] & (byte)0x7F) != 0)
		 {
			if((bits.m_DirtyBits[0] & 0x1) != 0)
			{
				ret.ConnectedToServer_Set(ConnectedToServer);
			}
			if((bits.m_DirtyBits[0] & 0x2) != 0)
			{
				ret.RecoveringFromError_Set(RecoveringFromError);
			}

		}
    return ret;
  } // GetChangesByDirtyBits

  /// <summary>
  /// Return a dirty bits instance with the dirty bits set according to the changes in this message
  /// </summary>
	public IDataEntityDirtyBits GetDirtyBits()
	{
    // The dirty-bits holder is keyed by this entity's fixed Key and copies the current bit byte,
    // so later changes to this message do not alter it.
    KeepaliveResponse_DirtyBits ret = new KeepaliveResponse_DirtyBits(Key);

    ret.m_DirtyBits[0] = m_DirtyBits[0];

    return ret;
	} // GetDirtyBits

	#endregion // IDataEntity Members

    /// <summary>
    /// Return string representation of this message
    /// </summary>
    public override string ToString()
    {
		string ret = "KeepaliveResponse(3):";
      return ret;
    }
  } // KeepaliveResponse

} // Torvano.Contracts.Trade
