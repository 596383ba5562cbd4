/*
 * Holds one keyed record made of three string keys and eight double values, tracks which values
 * were written in a two-byte dirty mask, and converts the record to and from a tagged binary form.
 * Every value setter and value property raises that field's dirty bit. ToBytes and ToBytes1 write
 * the three keys followed only by the dirty values. FromBytes reads fields back through the same
 * properties, so a decoded record comes out with its received values marked dirty. Merge,
 * GetRealChanges, GetChangesByDirtyBits and GetDirtyValues all consult the same mask to choose
 * which values to copy or report, while name-based members such as GetValue, SetValue, Compare and
 * FieldEquals dispatch on the lower-cased field name.
 */
namespace Torvano.Contracts.Trade {
  
  //Library References
  using System;
  using System.Collections.Generic;
  using System.Text;
  using Torvano.Shared.Serialization.Base;
  
  /// <summary>
  /// Entity with type id 19. The same number appears in this attribute, in ENTITY_TYPE, in the Key
  /// prefix, in the type id ToBytes writes and in the check in Merge, so all of them must change
  /// together.
  /// </summary>
  [StrongTypeEntity(19)]
  public class memStruct_TradeWindow : IDataEntity, IMergeable, ICloneable {
  
  /// <summary>
  /// Leaves all three keys null, so Initialized is false and ToBytes throws ArgumentNullException
  /// until every key is assigned. Inside this class, Clone, CreateInstance, GetRealChanges and
  /// GetChangesByDirtyBits call it and then set keys as needed.
  /// </summary>
  [Obsolete("Do not use the default contructor")]
  public memStruct_TradeWindow(){}
  
  /// <summary>
  /// Replaces any null key with an empty string, so an entity built here always passes Initialized
  /// and never fails the key null checks in ToBytes. No value field is marked dirty.
  /// </summary>
  public memStruct_TradeWindow(string key_equityNumber,
                               string key_exchange,
                               string key_source)
  {
    if(key_equityNumber != null)
      this.equityNumber = key_equityNumber;
    else
      this.equityNumber = string.Empty;
    
    if(key_exchange != null)
      this.exchange = key_exchange;
    else
      this.exchange = string.Empty;
    
    if(key_source != null)
      this.source = key_source;
    else
      this.source = string.Empty;
    
  }
      
    private const string ENTITY_HASH = "09fd977c4e67cd67cdd10e7f57332ed1";

    /// <summary>
    /// Type id returned by TypeId; Get uses it to filter arrays and Merge uses it to reject
    /// entities of other types.
    /// </summary>
    public const int ENTITY_TYPE = 19;
  
    public int TypeId
    {
      get { return ENTITY_TYPE; }
    }
    
    public string EntityHash
    {
      get { return "BACK_COMPATIBILITY_1"; }
    }
  
    /// <summary>
    /// Returns the per-type timestamp held in ENTITY_DATE, which is the same for every instance.
    /// </summary>
    public DateTime EntityDate
    {
      get { return ENTITY_DATE; }
    }
  
    public string Namespace
    {
      get { return "Torvano.Contracts.Trade"; }
    }
  
    /// <summary>
    /// Builds the identity string from the type id and the three keys joined by plus signs: keys
    /// "A", "B" and "C" yield "19=A+B+C". A null key concatenates as empty, so an entity from the
    /// default constructor gives "19=++". GetDirtyBits passes this string to the dirty-bits object
    /// it creates.
    /// </summary>
    public string Key
    {
      get { return "19=" + equityNumber + "+" + exchange + "+" + source; }
    }
  
    public DataEntityType EntityType
    {
      get { return DataEntityType.memStruct_TradeWindow_Type; }
    }
  
    public string Friendly
    {
      get { return ""; }
    }
   ///<summary>
   ///Converts IDataEntity objects to memStruct_TradeWindow
   ///</summary>
   ///<param name = "entities">Objects to be converted</param>
   ///<returns>Returns converted memStruct_TradeWindow objects</returns>
   public static memStruct_TradeWindow[] Cast(IDataEntity[] entities)
   {
     // Casts every element directly, so any element of another entity type throws
     // InvalidCastException, while a null element passes through as null. Use Get instead when
     // other types should be dropped silently.
     return Array.ConvertAll<IDataEntity, memStruct_TradeWindow>(entities, delegate(IDataEntity o){return (memStruct_TradeWindow)o;});
   }
   /// <summary>
   /// Keeps only the elements whose TypeId equals 19, casts them and preserves their input order.
   /// An empty input yields an empty array, and a null element throws NullReferenceException when
   /// its TypeId is read.
   /// </summary>
   public static memStruct_TradeWindow[] Get(IDataEntity[] entities)
   {
     List<memStruct_TradeWindow> entityList = new List<memStruct_TradeWindow>();;
     foreach ( IDataEntity entity in entities ){
       if(entity.TypeId == ENTITY_TYPE)
          entityList.Add((memStruct_TradeWindow)entity);
     }
     return entityList.ToArray();
   }
   
     /// <summary>
     /// Exposes the single static converter instance shared by all entities of this type.
     /// </summary>
     public IDataEntityConverter DataEntityConverter
     {
        get { return m_IDataEntityConverter; }
     }
           
  /// <summary>
  /// Merge policy reported by MergeHints; nothing in this class changes it after construction.
  /// </summary>
  private MergeHint m_MergeHints = MergeHint.OnDuplicateReject;
  
  //Field equityNumber
  [StrongTypeField(1, IsKey = true)]
  public string equityNumber;
  
  
  //Field exchange
  [StrongTypeField(2, IsKey = true)]
  public string exchange;
  
  
  //Field source
  [StrongTypeField(3, IsKey = true)]
  public string source;
  
  
  //Field onlineCash
  [StrongTypeField(4)]
  public double onlineCash;
  
  
  //Field creditSurplus
  [StrongTypeField(5)]
  public double creditSurplus;
  
  
  //Field existingColleteral
  [StrongTypeField(6)]
  public double existingColleteral;
  
  
  //Field requestedColleteral
  [StrongTypeField(7)]
  public double requestedColleteral;
  
  
  //Field onlineSecurityNV
  [StrongTypeField(8)]
  public double onlineSecurityNV;
  
  
  //Field onlineSecurityVL
  [StrongTypeField(9)]
  public double onlineSecurityVL;
  
  
  //Field changeFromBase
  [StrongTypeField(10)]
  public double changeFromBase;
  
  //Field dailySecurityPL
  [StrongTypeField(11)]
  public double dailySecurityPL;

/// <summary>
/// Per-type timestamp returned by EntityDate. It is declared as an instance field but holds the
/// same value in every object.
/// </summary>
readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
  /// <summary>
  /// Number of bytes consumed by the last FromBytes call, counted from its start offset through the
  /// terminating zero field id. It stays 0 until FromBytes runs.
  /// </summary>
  private int m_DeserializedSize;
  //set by FromBytes method
  //changes when:
  // * value is set.
  // * cleared by user
  // ** ClearDirty()
  // ** ClearDirty(fieldName)
  //
  //It's used by ToBytes so value is able to be serialized
  //and to know fields with value that changed.
  byte[] m_DirtyBits = new byte[2];
  
  /// <summary>
  /// Wire type code for each value field, which ToBytes ORs into the low five bits of the field's
  /// tag. The default 12 means a raw double; the matching _Precision setter switches it to an
  /// integer or scaled-integer code.
  /// </summary>
  private int onlineCash_TypeCode = 12;
  private int creditSurplus_TypeCode = 12;
  private int existingColleteral_TypeCode = 12;
  private int requestedColleteral_TypeCode = 12;
  private int onlineSecurityNV_TypeCode = 12;
  private int onlineSecurityVL_TypeCode = 12;
  private int changeFromBase_TypeCode = 12;
  private int dailySecurityPL_TypeCode = 12;

    /// <summary>
    /// Reports the byte count stored by the last FromBytes call, so a caller can advance past a
    /// record it just parsed.
    /// </summary>
    public int DeserializedSize
    {
      get { return m_DeserializedSize; }
    }

//+++++++++EQUITYNUMBER FIELD Implementation starts here++++++++++++++++++++++++

    
    //Method to obtain a field Name
    //Useful for code generators
    public string equityNumber_Name()
    {
        return "equityNumber";
    }
    
    //Method to set a field value
    //Useful for code generators
    public void equityNumber_Set(string equityNumber_new)
    {
      // Key setters store the value as given, null included, and set no dirty bit, because ToBytes
      // writes the keys whether or not anything is dirty.
      equityNumber = equityNumber_new;
    }
      
    //Property to get and set a field value Prop
    public string equityNumber_Prop
    {
        get { return equityNumber; }
        // FromBytes assigns the decoded key through this property; like equityNumber_Set, it
        // leaves the dirty mask alone.
        set { equityNumber = value;
        }
    
    }
    
    //Method to check if Two objects are equal
    public bool equityNumber_Equals(string equityNumber_value)
    {
        // String equality here is ordinal and case-sensitive, and two nulls compare equal.
        return equityNumber == equityNumber_value;
    }
    
    public bool equityNumber_EqualsObj(object equityNumber_value)
    {
        // Casts first, so a non-string argument throws InvalidCastException; FieldEquals filters
        // out null before calling this.
        return (equityNumber == ((string)equityNumber_value));
    }
    //++++++++ EQUITYNUMBER FIELD Implementation ends here++++++++++++++++++
        

//+++++++++EXCHANGE FIELD Implementation starts here++++++++++++++++++++++++

    
    //Method to obtain a field Name
    //Useful for code generators
    public string exchange_Name()
    {
        return "exchange";
    }
    
    //Method to set a field value
    //Useful for code generators
    public void exchange_Set(string exchange_new)
    {
      // Stores the value, null included, without touching the dirty mask, as for every key.
      exchange = exchange_new;
    }
      
    //Property to get and set a field value Prop
    public string exchange_Prop
    {
        get { return exchange; }
        // Used by FromBytes to store the decoded exchange key.
        set { exchange = value;
        }
    
    }
    
    //Method to check if Two objects are equal
    public bool exchange_Equals(string exchange_value)
    {
        return exchange == exchange_value;
    }
    
    public bool exchange_EqualsObj(object exchange_value)
    {
        // Throws InvalidCastException for a non-string argument; a null argument compares equal
        // only to a null key.
        return (exchange == ((string)exchange_value));
    }
    //++++++++ EXCHANGE FIELD Implementation ends here++++++++++++++++++
        

//+++++++++SOURCE FIELD Implementation starts here++++++++++++++++++++++++

    
    //Method to obtain a field Name
    //Useful for code generators
    public string source_Name()
    {
        return "source";
    }
    
    //Method to set a field value
    //Useful for code generators
    public void source_Set(string source_new)
    {
      // Same rule as the other keys: no dirty bit, and null is accepted here even though ToBytes
      // later rejects it.
      source = source_new;
    }
      
    //Property to get and set a field value Prop
    public string source_Prop
    {
        get { return source; }
        // Used by FromBytes to store the decoded source key.
        set { source = value;
        }
    
    }
    
    //Method to check if Two objects are equal
    public bool source_Equals(string source_value)
    {
        return source == source_value;
    }
    
    public bool source_EqualsObj(object source_value)
    {
        // Ordinal comparison after a cast to string, so a wrong type throws rather than returning
        // false.
        return (source == ((string)source_value));
    }
    //++++++++ SOURCE FIELD Implementation ends here++++++++++++++++++
        

//+++++++++ONLINECASH FIELD Implementation starts here++++++++++++++++++++++++

    
    //Method to obtain a field Name
    //Useful for code generators
    public string onlineCash_Name()
    {
        return "onlineCash";
    }
    
    
    //Method to see if field is Dirty
    //Useful for code generators
    public bool onlineCash_IsDirty()
    {
      // Byte 0 of m_DirtyBits holds one bit per value field in declaration order, from 0x1 for
      // onlineCash up to 0x40 for changeFromBase. Its 0x80 bit only signals that byte 1 is in use,
      // and bit 0x1 of byte 1 marks dailySecurityPL.
      return ((m_DirtyBits[0] & 0x1) != 0x0);
    }
    
    //Method to get a field value
    //Useful for code generators
    public double onlineCash_Get()
    {
      return onlineCash;
    }
    
    //Method to set a field value
    //Useful for code generators
    public void onlineCash_Set(double onlineCash_new)
    {
      // Every setter and the property raise the bit even when the new value equals the old one, so
      // dirty means written, not changed; GetRealChanges is the place where equal values get
      // filtered out.
      onlineCash = onlineCash_new;
      m_DirtyBits[0] |= 0x1;
    }
      
    //Property to get and set a field value Prop
    public double onlineCash_Prop
    {
        get { return onlineCash; }
        set { onlineCash = value;
              // FromBytes assigns decoded values through this property, which is why every field
              // read from bytes ends up dirty.
              m_DirtyBits[0] |= 0x1;
        }
    
    }
    
    //Method to check if Two objects are equal
    public bool onlineCash_Equals(double onlineCash_value)
    {
        // Exact double comparison: NaN never equals anything, itself included, and 0.0 equals
        // -0.0.
        return onlineCash == onlineCash_value;
    }
    
    public bool onlineCash_EqualsObj(object onlineCash_value)
    {
        // Unboxes to double, so only a boxed double works; a boxed int or a string throws
        // InvalidCastException.
        return (onlineCash == ((double)onlineCash_value));
    }
    
    //Property to help generic methods to find the type of the field
    public Type onlineCash_Type
    {
      get { return typeof(double); }
    }
    
    //Method to clean Dirty bit
    //Useful for code generators
    public void onlineCash_ClearDirty()
    {
      // 0xFE is the complement of 0x1, so only this field's bit is cleared, and the 0x80 flag for
      // byte 1 stays as it was.
      m_DirtyBits[0] &= 0xFE;
    }

  
  //Method to set a field value with conversion from a more complex type
  //to it's real base type
  public void onlineCash_Set(string onlineCash_new)
  {
    double prevVal;
    // On text that double.TryParse rejects, including null and the empty string, the method
    // returns without touching either the value or the dirty bit. Parsing follows the current
    // culture's number format.
    if(!double.TryParse(onlineCash_new, out prevVal))
      return;
    onlineCash = prevVal;
    m_DirtyBits[0] |= 0x1;
  }
  //Method to set a field value with conversion from a more complex type
  //to it's real base type and also a default value
  public void onlineCash_Set(string onlineCash_new, double defaultValue)
  {
    double prevVal;
    // Unlike the one-argument overload, a failed parse stores defaultValue and still marks the
    // field dirty, so after this call the field is always set and always dirty.
    if(!double.TryParse(onlineCash_new, out prevVal))
      prevVal = defaultValue;
    onlineCash = prevVal;
    m_DirtyBits[0] |= 0x1;
  }
    /// <summary>
    /// Stored exactly as set, even for values the switch below does not map. ToBytes reads it to
    /// decide between writing a raw double and writing a scaled long.
    /// </summary>
    private Precision onlineCash_precision;
  public Precision onlineCash_Precision
  {
    get { return onlineCash_precision; }
    set
    {
      onlineCash_precision = value;
      // Maps a precision to the wire type code. 0 gives 12, a raw double; 1 gives 5, which
      // FromBytes reads as an Int64 with no division; 10 through 1000000 give 13 through 18, one
      // code per power of ten, which FromBytes undoes by dividing by the same power. An unmapped
      // value changes the stored precision but keeps the previous type code.
      switch(onlineCash_precision)
      {
        case (Precision)0: onlineCash_TypeCode = 12; break;
        case (Precision)1: onlineCash_TypeCode = 5; break;
        case (Precision)10: onlineCash_TypeCode = 13; break;
        case (Precision)100: onlineCash_TypeCode = 14; break;
        case (Precision)1000: onlineCash_TypeCode = 15; break;
        case (Precision)10000: onlineCash_TypeCode = 16; break;
        case (Precision)100000: onlineCash_TypeCode = 17; break;
        case (Precision)1000000: onlineCash_TypeCode = 18; break;
        default: break;
      }
    }
  }
  
  
        
    //++++++++ ONLINECASH FIELD Implementation ends here++++++++++++++++++
        

//+++++++++CREDITSURPLUS FIELD Implementation starts here++++++++++++++++++++++++

    
    //Method to obtain a field Name
    //Useful for code generators
    public string creditSurplus_Name()
    {
        return "creditSurplus";
    }
    
    
    //Method to see if field is Dirty
    //Useful for code generators
    public bool creditSurplus_IsDirty()
    {
      // Bit 0x2 of byte 0 belongs to creditSurplus.
      return ((m_DirtyBits[0] & 0x2) != 0x0);
    }
    
    //Method to get a field value
    //Useful for code generators
    public double creditSurplus_Get()
    {
      return creditSurplus;
    }
    
    //Method to set a field value
    //Useful for code generators
    public void creditSurplus_Set(double creditSurplus_new)
    {
      creditSurplus = creditSurplus_new;
      // Raised on every write, even when the value is unchanged.
      m_DirtyBits[0] |= 0x2;
    }
      
    //Property to get and set a field value Prop
    public double creditSurplus_Prop
    {
        get { return creditSurplus; }
        // FromBytes writes decoded creditSurplus values through here, marking them dirty.
        set { creditSurplus = value;
              m_DirtyBits[0] |= 0x2;
        }
    
    }
    
    //Method to check if Two objects are equal
    public bool creditSurplus_Equals(double creditSurplus_value)
    {
        return creditSurplus == creditSurplus_value;
    }
    
    public bool creditSurplus_EqualsObj(object creditSurplus_value)
    {
        // Only a boxed double unboxes here; any other boxed type throws InvalidCastException.
        return (creditSurplus == ((double)creditSurplus_value));
    }
    
    //Property to help generic methods to find the type of the field
    public Type creditSurplus_Type
    {
      get { return typeof(double); }
    }
    
    //Method to clean Dirty bit
    //Useful for code generators
    public void creditSurplus_ClearDirty()
    {
      // 0xFD is the complement of 0x2, clearing this bit alone.
      m_DirtyBits[0] &= 0xFD;
    }

  
  //Method to set a field value with conversion from a more complex type
  //to it's real base type
  public void creditSurplus_Set(string creditSurplus_new)
  {
    double prevVal;
    // A failed parse leaves both the value and the dirty bit as they were.
    if(!double.TryParse(creditSurplus_new, out prevVal))
      return;
    creditSurplus = prevVal;
    m_DirtyBits[0] |= 0x2;
  }
  //Method to set a field value with conversion from a more complex type
  //to it's real base type and also a default value
  public void creditSurplus_Set(string creditSurplus_new, double defaultValue)
  {
    double prevVal;
    // A failed parse falls back to defaultValue, and the field is marked dirty either way.
    if(!double.TryParse(creditSurplus_new, out prevVal))
      prevVal = defaultValue;
    creditSurplus = prevVal;
    m_DirtyBits[0] |= 0x2;
  }
    private Precision creditSurplus_precision;
  public Precision creditSurplus_Precision
  {
    get { return creditSurplus_precision; }
    set
    {
      creditSurplus_precision = value;
      // Same mapping as for onlineCash; for example, precision 1000 makes ToBytes send a long that
      // FromBytes divides by 1000.0 through type code 15.
      switch(creditSurplus_precision)
      {
        case (Precision)0: creditSurplus_TypeCode = 12; break;
        case (Precision)1: creditSurplus_TypeCode = 5; break;
        case (Precision)10: creditSurplus_TypeCode = 13; break;
        case (Precision)100: creditSurplus_TypeCode = 14; break;
        case (Precision)1000: creditSurplus_TypeCode = 15; break;
        case (Precision)10000: creditSurplus_TypeCode = 16; break;
        case (Precision)100000: creditSurplus_TypeCode = 17; break;
        case (Precision)1000000: creditSurplus_TypeCode = 18; break;
        default: break;
      }
    }
  }
  
  
        
    //++++++++ CREDITSURPLUS FIELD Implementation ends here++++++++++++++++++
        

//+++++++++EXISTINGCOLLETERAL FIELD Implementation starts here++++++++++++++++++++++++

    
    //Method to obtain a field Name
    //Useful for code generators
    public string existingColleteral_Name()
    {
        return "existingColleteral";
    }
    
    
    //Method to see if field is Dirty
    //Useful for code generators
    public bool existingColleteral_IsDirty()
    {
      // Bit 0x4 of byte 0 belongs to existingColleteral.
      return ((m_DirtyBits[0] & 0x4) != 0x0);
    }
    
    //Method to get a field value
    //Useful for code generators
    public double existingColleteral_Get()
    {
      return existingColleteral;
    }
    
    //Method to set a field value
    //Useful for code generators
    public void existingColleteral_Set(double existingColleteral_new)
    {
      existingColleteral = existingColleteral_new;
      // Marks the field dirty on every write, whatever the previous value.
      m_DirtyBits[0] |= 0x4;
    }
      
    //Property to get and set a field value Prop
    public double existingColleteral_Prop
    {
        get { return existingColleteral; }
        // Property path used by FromBytes; it raises the same bit as existingColleteral_Set.
        set { existingColleteral = value;
              m_DirtyBits[0] |= 0x4;
        }
    
    }
    
    //Method to check if Two objects are equal
    public bool existingColleteral_Equals(double existingColleteral_value)
    {
        return existingColleteral == existingColleteral_value;
    }
    
    public bool existingColleteral_EqualsObj(object existingColleteral_value)
    {
        // Throws InvalidCastException unless the object is a boxed double.
        return (existingColleteral == ((double)existingColleteral_value));
    }
    
    //Property to help generic methods to find the type of the field
    public Type existingColleteral_Type
    {
      get { return typeof(double); }
    }
    
    //Method to clean Dirty bit
    //Useful for code generators
    public void existingColleteral_ClearDirty()
    {
      // 0xFB clears only bit 0x4.
      m_DirtyBits[0] &= 0xFB;
    }

  
  //Method to set a field value with conversion from a more complex type
  //to it's real base type
  public void existingColleteral_Set(string existingColleteral_new)
  {
    double prevVal;
    // Unparseable text is ignored completely; nothing is marked dirty.
    if(!double.TryParse(existingColleteral_new, out prevVal))
      return;
    existingColleteral = prevVal;
    m_DirtyBits[0] |= 0x4;
  }
  //Method to set a field value with conversion from a more complex type
  //to it's real base type and also a default value
  public void existingColleteral_Set(string existingColleteral_new, double defaultValue)
  {
    double prevVal;
    // Falls back to defaultValue on a failed parse and always marks the field dirty.
    if(!double.TryParse(existingColleteral_new, out prevVal))
      prevVal = defaultValue;
    existingColleteral = prevVal;
    m_DirtyBits[0] |= 0x4;
  }
    private Precision existingColleteral_precision;
  public Precision existingColleteral_Precision
  {
    get { return existingColleteral_precision; }
    set
    {
      existingColleteral_precision = value;
      // Precision 0 restores raw-double encoding (code 12); an unlisted value keeps the previous
      // code.
      switch(existingColleteral_precision)
      {
        case (Precision)0: existingColleteral_TypeCode = 12; break;
        case (Precision)1: existingColleteral_TypeCode = 5; break;
        case (Precision)10: existingColleteral_TypeCode = 13; break;
        case (Precision)100: existingColleteral_TypeCode = 14; break;
        case (Precision)1000: existingColleteral_TypeCode = 15; break;
        case (Precision)10000: existingColleteral_TypeCode = 16; break;
        case (Precision)100000: existingColleteral_TypeCode = 17; break;
        case (Precision)1000000: existingColleteral_TypeCode = 18; break;
        default: break;
      }
    }
  }
  
  
        
    //++++++++ EXISTINGCOLLETERAL FIELD Implementation ends here++++++++++++++++++
        

//+++++++++REQUESTEDCOLLETERAL FIELD Implementation starts here++++++++++++++++++++++++

    
    //Method to obtain a field Name
    //Useful for code generators
    public string requestedColleteral_Name()
    {
        return "requestedColleteral";
    }
    
    
    //Method to see if field is Dirty
    //Useful for code generators
    public bool requestedColleteral_IsDirty()
    {
      // Bit 0x8 of byte 0 belongs to requestedColleteral.
      return ((m_DirtyBits[0] & 0x8) != 0x0);
    }
    
    //Method to get a field value
    //Useful for code generators
    public double requestedColleteral_Get()
    {
      return requestedColleteral;
    }
    
    //Method to set a field value
    //Useful for code generators
    public void requestedColleteral_Set(double requestedColleteral_new)
    {
      requestedColleteral = requestedColleteral_new;
      // Sets the bit unconditionally, so writing the same value still counts as dirty.
      m_DirtyBits[0] |= 0x8;
    }
      
    //Property to get and set a field value Prop
    public double requestedColleteral_Prop
    {
        get { return requestedColleteral; }
        // FromBytes assigns through here, so a decoded requestedColleteral is dirty afterwards.
        set { requestedColleteral = value;
              m_DirtyBits[0] |= 0x8;
        }
    
    }
    
    //Method to check if Two objects are equal
    public bool requestedColleteral_Equals(double requestedColleteral_value)
    {
        return requestedColleteral == requestedColleteral_value;
    }
    
    public bool requestedColleteral_EqualsObj(object requestedColleteral_value)
    {
        // Only a boxed double compares; other types throw InvalidCastException.
        return (requestedColleteral == ((double)requestedColleteral_value));
    }
    
    //Property to help generic methods to find the type of the field
    public Type requestedColleteral_Type
    {
      get { return typeof(double); }
    }
    
    //Method to clean Dirty bit
    //Useful for code generators
    public void requestedColleteral_ClearDirty()
    {
      // 0xF7 clears only bit 0x8.
      m_DirtyBits[0] &= 0xF7;
    }

  
  //Method to set a field value with conversion from a more complex type
  //to it's real base type
  public void requestedColleteral_Set(string requestedColleteral_new)
  {
    double prevVal;
    // Returns silently on unparseable input, leaving the field clean if it was clean.
    if(!double.TryParse(requestedColleteral_new, out prevVal))
      return;
    requestedColleteral = prevVal;
    m_DirtyBits[0] |= 0x8;
  }
  //Method to set a field value with conversion from a more complex type
  //to it's real base type and also a default value
  public void requestedColleteral_Set(string requestedColleteral_new, double defaultValue)
  {
    double prevVal;
    // Uses defaultValue when parsing fails; the dirty bit is set in both cases.
    if(!double.TryParse(requestedColleteral_new, out prevVal))
      prevVal = defaultValue;
    requestedColleteral = prevVal;
    m_DirtyBits[0] |= 0x8;
  }
    private Precision requestedColleteral_precision;
  public Precision requestedColleteral_Precision
  {
    get { return requestedColleteral_precision; }
    set
    {
      requestedColleteral_precision = value;
      // Codes 13 to 18 stand for scaling by 10 up to 1000000; FromBytes divides by the same
      // factor.
      switch(requestedColleteral_precision)
      {
        case (Precision)0: requestedColleteral_TypeCode = 12; break;
        case (Precision)1: requestedColleteral_TypeCode = 5; break;
        case (Precision)10: requestedColleteral_TypeCode = 13; break;
        case (Precision)100: requestedColleteral_TypeCode = 14; break;
        case (Precision)1000: requestedColleteral_TypeCode = 15; break;
        case (Precision)10000: requestedColleteral_TypeCode = 16; break;
        case (Precision)100000: requestedColleteral_TypeCode = 17; break;
        case (Precision)1000000: requestedColleteral_TypeCode = 18; break;
        default: break;
      }
    }
  }
  
  
        
    //++++++++ REQUESTEDCOLLETERAL FIELD Implementation ends here++++++++++++++++++
        

//+++++++++ONLINESECURITYNV FIELD Implementation starts here++++++++++++++++++++++++

    
    //Method to obtain a field Name
    //Useful for code generators
    public string onlineSecurityNV_Name()
    {
        return "onlineSecurityNV";
    }
    
    
    //Method to see if field is Dirty
    //Useful for code generators
    public bool onlineSecurityNV_IsDirty()
    {
      // Bit 0x10 of byte 0 belongs to onlineSecurityNV.
      return ((m_DirtyBits[0] & 0x10) != 0x0);
    }
    
    //Method to get a field value
    //Useful for code generators
    public double onlineSecurityNV_Get()
    {
      return onlineSecurityNV;
    }
    
    //Method to set a field value
    //Useful for code generators
    public void onlineSecurityNV_Set(double onlineSecurityNV_new)
    {
      onlineSecurityNV = onlineSecurityNV_new;
      // Sets bit 0x10 on every write.
      m_DirtyBits[0] |= 0x10;
    }
      
    //Property to get and set a field value Prop
    public double onlineSecurityNV_Prop
    {
        get { return onlineSecurityNV; }
        // FromBytes stores decoded onlineSecurityNV values through here, so they are dirty
        // afterwards.
        set { onlineSecurityNV = value;
              m_DirtyBits[0] |= 0x10;
        }
    
    }
    
    //Method to check if Two objects are equal
    public bool onlineSecurityNV_Equals(double onlineSecurityNV_value)
    {
        return onlineSecurityNV == onlineSecurityNV_value;
    }
    
    public bool onlineSecurityNV_EqualsObj(object onlineSecurityNV_value)
    {
        // Unboxing requires a boxed double; anything else throws InvalidCastException.
        return (onlineSecurityNV == ((double)onlineSecurityNV_value));
    }
    
    //Property to help generic methods to find the type of the field
    public Type onlineSecurityNV_Type
    {
      get { return typeof(double); }
    }
    
    //Method to clean Dirty bit
    //Useful for code generators
    public void onlineSecurityNV_ClearDirty()
    {
      // 0xEF clears only bit 0x10.
      m_DirtyBits[0] &= 0xEF;
    }

  
  //Method to set a field value with conversion from a more complex type
  //to it's real base type
  public void onlineSecurityNV_Set(string onlineSecurityNV_new)
  {
    double prevVal;
    // Leaves the field and its dirty bit unchanged when the text does not parse.
    if(!double.TryParse(onlineSecurityNV_new, out prevVal))
      return;
    onlineSecurityNV = prevVal;
    m_DirtyBits[0] |= 0x10;
  }
  //Method to set a field value with conversion from a more complex type
  //to it's real base type and also a default value
  public void onlineSecurityNV_Set(string onlineSecurityNV_new, double defaultValue)
  {
    double prevVal;
    // Substitutes defaultValue for unparseable text and marks the field dirty.
    if(!double.TryParse(onlineSecurityNV_new, out prevVal))
      prevVal = defaultValue;
    onlineSecurityNV = prevVal;
    m_DirtyBits[0] |= 0x10;
  }
    private Precision onlineSecurityNV_precision;
  public Precision onlineSecurityNV_Precision
  {
    get { return onlineSecurityNV_precision; }
    set
    {
      onlineSecurityNV_precision = value;
      // Same precision-to-type-code table as the other value fields; the type code ends up in the
      // low five bits of tag 256.
      switch(onlineSecurityNV_precision)
      {
        case (Precision)0: onlineSecurityNV_TypeCode = 12; break;
        case (Precision)1: onlineSecurityNV_TypeCode = 5; break;
        case (Precision)10: onlineSecurityNV_TypeCode = 13; break;
        case (Precision)100: onlineSecurityNV_TypeCode = 14; break;
        case (Precision)1000: onlineSecurityNV_TypeCode = 15; break;
        case (Precision)10000: onlineSecurityNV_TypeCode = 16; break;
        case (Precision)100000: onlineSecurityNV_TypeCode = 17; break;
        case (Precision)1000000: onlineSecurityNV_TypeCode = 18; break;
        default: break;
      }
    }
  }
  
  
        
    //++++++++ ONLINESECURITYNV FIELD Implementation ends here++++++++++++++++++
        

//+++++++++ONLINESECURITYVL FIELD Implementation starts here++++++++++++++++++++++++

    
    //Method to obtain a field Name
    //Useful for code generators
    public string onlineSecurityVL_Name()
    {
        return "onlineSecurityVL";
    }
    
    
    //Method to see if field is Dirty
    //Useful for code generators
    public bool onlineSecurityVL_IsDirty()
    {
      // Bit 0x20 of byte 0 belongs to onlineSecurityVL.
      return ((m_DirtyBits[0] & 0x20) != 0x0);
    }
    
    //Method to get a field value
    //Useful for code generators
    public double onlineSecurityVL_Get()
    {
      return onlineSecurityVL;
    }
    
    //Method to set a field value
    //Useful for code generators
    public void onlineSecurityVL_Set(double onlineSecurityVL_new)
    {
      onlineSecurityVL = onlineSecurityVL_new;
      // Sets bit 0x20 on every write.
      m_DirtyBits[0] |= 0x20;
    }
      
    //Property to get and set a field value Prop
    public double onlineSecurityVL_Prop
    {
        get { return onlineSecurityVL; }
        // FromBytes assigns decoded onlineSecurityVL values through here, marking them dirty.
        set { onlineSecurityVL = value;
              m_DirtyBits[0] |= 0x20;
        }
    
    }
    
    //Method to check if Two objects are equal
    public bool onlineSecurityVL_Equals(double onlineSecurityVL_value)
    {
        return onlineSecurityVL == onlineSecurityVL_value;
    }
    
    public bool onlineSecurityVL_EqualsObj(object onlineSecurityVL_value)
    {
        // Throws InvalidCastException for anything other than a boxed double.
        return (onlineSecurityVL == ((double)onlineSecurityVL_value));
    }
    
    //Property to help generic methods to find the type of the field
    public Type onlineSecurityVL_Type
    {
      get { return typeof(double); }
    }
    
    //Method to clean Dirty bit
    //Useful for code generators
    public void onlineSecurityVL_ClearDirty()
    {
      // 0xDF clears only bit 0x20.
      m_DirtyBits[0] &= 0xDF;
    }

  
  //Method to set a field value with conversion from a more complex type
  //to it's real base type
  public void onlineSecurityVL_Set(string onlineSecurityVL_new)
  {
    double prevVal;
    // A failed parse changes nothing.
    if(!double.TryParse(onlineSecurityVL_new, out prevVal))
      return;
    onlineSecurityVL = prevVal;
    m_DirtyBits[0] |= 0x20;
  }
  //Method to set a field value with conversion from a more complex type
  //to it's real base type and also a default value
  public void onlineSecurityVL_Set(string onlineSecurityVL_new, double defaultValue)
  {
    double prevVal;
    // A failed parse stores defaultValue; the field becomes dirty regardless.
    if(!double.TryParse(onlineSecurityVL_new, out prevVal))
      prevVal = defaultValue;
    onlineSecurityVL = prevVal;
    m_DirtyBits[0] |= 0x20;
  }
    private Precision onlineSecurityVL_precision;
  public Precision onlineSecurityVL_Precision
  {
    get { return onlineSecurityVL_precision; }
    set
    {
      onlineSecurityVL_precision = value;
      // An unmapped precision leaves onlineSecurityVL_TypeCode at its previous value, while
      // ToBytes still scales by the stored precision.
      switch(onlineSecurityVL_precision)
      {
        case (Precision)0: onlineSecurityVL_TypeCode = 12; break;
        case (Precision)1: onlineSecurityVL_TypeCode = 5; break;
        case (Precision)10: onlineSecurityVL_TypeCode = 13; break;
        case (Precision)100: onlineSecurityVL_TypeCode = 14; break;
        case (Precision)1000: onlineSecurityVL_TypeCode = 15; break;
        case (Precision)10000: onlineSecurityVL_TypeCode = 16; break;
        case (Precision)100000: onlineSecurityVL_TypeCode = 17; break;
        case (Precision)1000000: onlineSecurityVL_TypeCode = 18; break;
        default: break;
      }
    }
  }
  
  
        
    //++++++++ ONLINESECURITYVL FIELD Implementation ends here++++++++++++++++++
        

//+++++++++CHANGEFROMBASE FIELD Implementation starts here++++++++++++++++++++++++

    
    //Method to obtain a field Name
    //Useful for code generators
    public string changeFromBase_Name()
    {
        return "changeFromBase";
    }
    
    
    //Method to see if field is Dirty
    //Useful for code generators
    public bool changeFromBase_IsDirty()
    {
      // Bit 0x40 of byte 0 belongs to changeFromBase, the last value field that fits in byte 0.
      return ((m_DirtyBits[0] & 0x40) != 0x0);
    }
    
    //Method to get a field value
    //Useful for code generators
    public double changeFromBase_Get()
    {
      return changeFromBase;
    }
    
    //Method to set a field value
    //Useful for code generators
    public void changeFromBase_Set(double changeFromBase_new)
    {
      changeFromBase = changeFromBase_new;
      // Sets bit 0x40 on every write.
      m_DirtyBits[0] |= 0x40;
    }
      
    //Property to get and set a field value Prop
    public double changeFromBase_Prop
    {
        get { return changeFromBase; }
        // FromBytes stores decoded changeFromBase values through here, marking them dirty.
        set { changeFromBase = value;
              m_DirtyBits[0] |= 0x40;
        }
    
    }
    
    //Method to check if Two objects are equal
    public bool changeFromBase_Equals(double changeFromBase_value)
    {
        return changeFromBase == changeFromBase_value;
    }
    
    public bool changeFromBase_EqualsObj(object changeFromBase_value)
    {
        // Unboxes to double, so a wrong boxed type throws InvalidCastException.
        return (changeFromBase == ((double)changeFromBase_value));
    }
    
    //Property to help generic methods to find the type of the field
    public Type changeFromBase_Type
    {
      get { return typeof(double); }
    }
    
    //Method to clean Dirty bit
    //Useful for code generators
    public void changeFromBase_ClearDirty()
    {
      // 0xBF clears bit 0x40 and leaves the 0x80 flag alone, since that flag tracks byte 1, not
      // this field.
      m_DirtyBits[0] &= 0xBF;
    }

  
  //Method to set a field value with conversion from a more complex type
  //to it's real base type
  public void changeFromBase_Set(string changeFromBase_new)
  {
    double prevVal;
    // Ignores text that does not parse.
    if(!double.TryParse(changeFromBase_new, out prevVal))
      return;
    changeFromBase = prevVal;
    m_DirtyBits[0] |= 0x40;
  }
  //Method to set a field value with conversion from a more complex type
  //to it's real base type and also a default value
  public void changeFromBase_Set(string changeFromBase_new, double defaultValue)
  {
    double prevVal;
    // Stores defaultValue when parsing fails and marks the field dirty.
    if(!double.TryParse(changeFromBase_new, out prevVal))
      prevVal = defaultValue;
    changeFromBase = prevVal;
    m_DirtyBits[0] |= 0x40;
  }
    private Precision changeFromBase_precision;
  public Precision changeFromBase_Precision
  {
    get { return changeFromBase_precision; }
    set
    {
      changeFromBase_precision = value;
      // Same mapping as the other value fields; the resulting code is ORed into tag 320.
      switch(changeFromBase_precision)
      {
        case (Precision)0: changeFromBase_TypeCode = 12; break;
        case (Precision)1: changeFromBase_TypeCode = 5; break;
        case (Precision)10: changeFromBase_TypeCode = 13; break;
        case (Precision)100: changeFromBase_TypeCode = 14; break;
        case (Precision)1000: changeFromBase_TypeCode = 15; break;
        case (Precision)10000: changeFromBase_TypeCode = 16; break;
        case (Precision)100000: changeFromBase_TypeCode = 17; break;
        case (Precision)1000000: changeFromBase_TypeCode = 18; break;
        default: break;
      }
    }
  }
  
  
        
    //++++++++ CHANGEFROMBASE FIELD Implementation ends here++++++++++++++++++
        

//+++++++++DAILYSECURITYPL FIELD Implementation starts here++++++++++++++++++++++++

    
    //Method to obtain a field Name
    //Useful for code generators
    public string dailySecurityPL_Name()
    {
        return "dailySecurityPL";
    }
    
    
    //Method to see if field is Dirty
    //Useful for code generators
    public bool dailySecurityPL_IsDirty()
    {
      // Reads only the bit in byte 1. The 0x80 flag in byte 0 says that byte 1 is in use, but it
      // is not this field's own flag.
      return ((m_DirtyBits[1] & 0x1) != 0x0);
    }
    
    //Method to get a field value
    //Useful for code generators
    public double dailySecurityPL_Get()
    {
      return dailySecurityPL;
    }
    
    //Method to set a field value
    //Useful for code generators
    public void dailySecurityPL_Set(double dailySecurityPL_new)
    {
      dailySecurityPL = dailySecurityPL_new;
      // Raises the 0x80 flag in byte 0 together with bit 0x1 in byte 1. Without the flag, ToBytes,
      // GetDirtyValues, Merge and GetRealChanges stop after byte 0 and would drop this field, and
      // IsDirty would report the entity clean.
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x1;
    }
      
    //Property to get and set a field value Prop
    public double dailySecurityPL_Prop
    {
        get { return dailySecurityPL; }
        set { dailySecurityPL = value;
              // The property keeps the same two-byte rule as dailySecurityPL_Set, and FromBytes
              // relies on it when decoding tag 352 and above.
              m_DirtyBits[0] |= 0x80;
              m_DirtyBits[1] |= 0x1;
        }
    
    }
    
    //Method to check if Two objects are equal
    public bool dailySecurityPL_Equals(double dailySecurityPL_value)
    {
        return dailySecurityPL == dailySecurityPL_value;
    }
    
    public bool dailySecurityPL_EqualsObj(object dailySecurityPL_value)
    {
        // Only a boxed double compares; other types throw InvalidCastException.
        return (dailySecurityPL == ((double)dailySecurityPL_value));
    }
    
    //Property to help generic methods to find the type of the field
    public Type dailySecurityPL_Type
    {
      get { return typeof(double); }
    }
    
    //Method to clean Dirty bit
    //Useful for code generators
    public void dailySecurityPL_ClearDirty()
    {
      // Clears this field's bit, then drops the 0x80 flag from byte 0 only when byte 1 has no bits
      // left, so the flag always matches the contents of byte 1.
      m_DirtyBits[1] &= 0xFE;
      if(m_DirtyBits[1] == 0)
        m_DirtyBits[0] &= 0x7F;
    }

  
  //Method to set a field value with conversion from a more complex type
  //to it's real base type
  public void dailySecurityPL_Set(string dailySecurityPL_new)
  {
    double prevVal;
    // Unparseable text leaves the value and both mask bytes unchanged.
    if(!double.TryParse(dailySecurityPL_new, out prevVal))
      return;
    dailySecurityPL = prevVal;
    m_DirtyBits[0] |= 0x80;
    m_DirtyBits[1] |= 0x1;
  }
  //Method to set a field value with conversion from a more complex type
  //to it's real base type and also a default value
  public void dailySecurityPL_Set(string dailySecurityPL_new, double defaultValue)
  {
    double prevVal;
    // A failed parse stores defaultValue, and both the byte 0 flag and the byte 1 bit are raised.
    if(!double.TryParse(dailySecurityPL_new, out prevVal))
      prevVal = defaultValue;
    dailySecurityPL = prevVal;
    m_DirtyBits[0] |= 0x80;
    m_DirtyBits[1] |= 0x1;
  }
    private Precision dailySecurityPL_precision;
  public Precision dailySecurityPL_Precision
  {
    get { return dailySecurityPL_precision; }
    set
    {
      dailySecurityPL_precision = value;
      // Same precision table as the other value fields; the resulting code goes into tag 352.
      switch(dailySecurityPL_precision)
      {
        case (Precision)0: dailySecurityPL_TypeCode = 12; break;
        case (Precision)1: dailySecurityPL_TypeCode = 5; break;
        case (Precision)10: dailySecurityPL_TypeCode = 13; break;
        case (Precision)100: dailySecurityPL_TypeCode = 14; break;
        case (Precision)1000: dailySecurityPL_TypeCode = 15; break;
        case (Precision)10000: dailySecurityPL_TypeCode = 16; break;
        case (Precision)100000: dailySecurityPL_TypeCode = 17; break;
        case (Precision)1000000: dailySecurityPL_TypeCode = 18; break;
        default: break;
      }
    }
  }
  
  
        
    //++++++++ DAILYSECURITYPL FIELD Implementation ends here++++++++++++++++++

    public IDataEntity CreateInstance(bool copyKey)
    {
	   // Returns an empty entity of the same type with no dirty bits. With copyKey false its keys
	   // stay null, so it fails Initialized and ToBytes until keys are set.
	   memStruct_TradeWindow retVal = new memStruct_TradeWindow();
	   if(copyKey)
	   {
	      retVal.equityNumber = equityNumber;
	      retVal.exchange = exchange;
	      retVal.source = source;
	   }
	   return retVal;
    }

    /// <summary>
    /// Writes the uint type id 19, the three keys, each dirty value in field order, and a single
    /// zero byte as terminator. Each key is written as tag, int byte length and UTF-8 bytes, and
    /// each value as tag followed by either a raw double or a scaled long. A tag holds the
    /// StrongTypeField index above the low five bits and the type code in them: equityNumber is
    /// 1*32+1 = 33, and onlineCash at default precision is 4*32+12 = 140.
    /// </summary>
    public byte[] ToBytes()
    {
		List<byte> serBytes = new List<byte>();

		//Calculate number of operative bytes in m_DirtyBits
		//    sConvert.ToBytes to only send neccesary bytes
		int nOpBytes = 1;
		// Counts the mask bytes in use: the count starts at 1, goes up by one for each byte whose
		// 0x80 flag is set, and the loop stops at the first zero byte. With only onlineCash dirty,
		// byte 0 is 0x01 and the count stays 1. With dailySecurityPL dirty, byte 0 has 0x80, so
		// the count becomes 2 and byte 1 is examined below.
		for(int i = 0; i < 2; i++)
		{
			if(m_DirtyBits[i] == 0)
				break;
			if((m_DirtyBits[i] & 0x80) != 0)
				nOpBytes++;
		}

		//Setting of SyncInfo like TypeId

		serBytes.AddRange(Converter.GetBytes((uint)19));

		
      //Code to write equityNumber
      {
      // Keys are mandatory and written whether dirty or not, so a receiver can always identify the
      // record; a null key aborts serialization before any value is written.
      if(equityNumber == null)
         throw new ArgumentNullException("equityNumber", "Key field can't be null");
      // Tag 33 is field index 1 shifted left five bits (32) plus type code 1, the code all three
      // keys share.
      serBytes.AddRange(Converter.GetBytes((uint)33));
      // The length prefix counts UTF-8 bytes, not characters, so a non-ASCII key takes more bytes
      // than its Length.
      byte[] equityNumber_bytes = equityNumber != null ? Encoding.UTF8.GetBytes(equityNumber) : new byte[0];
      serBytes.AddRange(Converter.GetBytes((int)equityNumber_bytes.Length));
      serBytes.AddRange(equityNumber_bytes);
      }
      
      //Code to write exchange
      {
      if(exchange == null)
         throw new ArgumentNullException("exchange", "Key field can't be null");
      // Tag 65 is field index 2 times 32 plus type code 1.
      serBytes.AddRange(Converter.GetBytes((uint)65));
      byte[] exchange_bytes = exchange != null ? Encoding.UTF8.GetBytes(exchange) : new byte[0];
      serBytes.AddRange(Converter.GetBytes((int)exchange_bytes.Length));
      serBytes.AddRange(exchange_bytes);
      }
      
      //Code to write source
      {
      if(source == null)
         throw new ArgumentNullException("source", "Key field can't be null");
      // Tag 97 is field index 3 times 32 plus type code 1.
      serBytes.AddRange(Converter.GetBytes((uint)97));
      byte[] source_bytes = source != null ? Encoding.UTF8.GetBytes(source) : new byte[0];
      serBytes.AddRange(Converter.GetBytes((int)source_bytes.Length));
      serBytes.AddRange(source_bytes);
      }
      
      // Masks out the 0x80 flag, so a byte 0 holding nothing but that flag skips the whole byte 0
      // block.
      if ((m_DirtyBits[0] & ~(0x80)) != 0) //Ignoring dailySecurityPL
      {
      if((m_DirtyBits[0] & 0x1) != 0)
      {
      {
      // 128 is onlineCash's index 4 times 32. ORing in the type code gives 140 for a raw double or
      // 142 at precision 100, and FromBytes recovers the code with & 0x1f.
      serBytes.AddRange(Converter.GetBytes((uint)(128 | this.onlineCash_TypeCode)));
      // When the precision passes the DoublePrec0 check, the value is multiplied by the precision
      // and rounded half away from zero into a long: 1.25 at precision 10 becomes 12.5 + 0.5 = 13,
      // and -1.25 becomes -12.5 - 0.5 = -13. The reader divides by 10 to get 1.3 or -1.3.
      // Otherwise the raw double is written.
      if((int)onlineCash_precision >= (int)Precision.DoublePrec0)
      serBytes.AddRange(Converter.GetBytes((long)((double)(onlineCash * (int)onlineCash_precision) + (onlineCash < 0 ? -0.5 : 0.5))));
      else
      serBytes.AddRange(Converter.GetBytes((double)onlineCash));
      }
      }
      if((m_DirtyBits[0] & 0x2) != 0)
      {
      {
      // 160 is creditSurplus's index 5 times 32; the value follows the same scaling rule as
      // onlineCash.
      serBytes.AddRange(Converter.GetBytes((uint)(160 | this.creditSurplus_TypeCode)));
      if((int)creditSurplus_precision >= (int)Precision.DoublePrec0)
      serBytes.AddRange(Converter.GetBytes((long)((double)(creditSurplus * (int)creditSurplus_precision) + (creditSurplus < 0 ? -0.5 : 0.5))));
      else
      serBytes.AddRange(Converter.GetBytes((double)creditSurplus));
      }
      }
      if((m_DirtyBits[0] & 0x4) != 0)
      {
      {
      // 192 is existingColleteral's index 6 times 32.
      serBytes.AddRange(Converter.GetBytes((uint)(192 | this.existingColleteral_TypeCode)));
      if((int)existingColleteral_precision >= (int)Precision.DoublePrec0)
      serBytes.AddRange(Converter.GetBytes((long)((double)(existingColleteral * (int)existingColleteral_precision) + (existingColleteral < 0 ? -0.5 : 0.5))));
      else
      serBytes.AddRange(Converter.GetBytes((double)existingColleteral));
      }
      }
      if((m_DirtyBits[0] & 0x8) != 0)
      {
      {
      // 224 is requestedColleteral's index 7 times 32.
      serBytes.AddRange(Converter.GetBytes((uint)(224 | this.requestedColleteral_TypeCode)));
      if((int)requestedColleteral_precision >= (int)Precision.DoublePrec0)
      serBytes.AddRange(Converter.GetBytes((long)((double)(requestedColleteral * (int)requestedColleteral_precision) + (requestedColleteral < 0 ? -0.5 : 0.5))));
      else
      serBytes.AddRange(Converter.GetBytes((double)requestedColleteral));
      }
      }
      if((m_DirtyBits[0] & 0x10) != 0)
      {
      {
      // 256 is onlineSecurityNV's index 8 times 32.
      serBytes.AddRange(Converter.GetBytes((uint)(256 | this.onlineSecurityNV_TypeCode)));
      if((int)onlineSecurityNV_precision >= (int)Precision.DoublePrec0)
      serBytes.AddRange(Converter.GetBytes((long)((double)(onlineSecurityNV * (int)onlineSecurityNV_precision) + (onlineSecurityNV < 0 ? -0.5 : 0.5))));
      else
      serBytes.AddRange(Converter.GetBytes((double)onlineSecurityNV));
      }
      }
      if((m_DirtyBits[0] & 0x20) != 0)
      {
      {
      // 288 is onlineSecurityVL's index 9 times 32.
      serBytes.AddRange(Converter.GetBytes((uint)(288 | this.onlineSecurityVL_TypeCode)));
      if((int)onlineSecurityVL_precision >= (int)Precision.DoublePrec0)
      serBytes.AddRange(Converter.GetBytes((long)((double)(onlineSecurityVL * (int)onlineSecurityVL_precision) + (onlineSecurityVL < 0 ? -0.5 : 0.5))));
      else
      serBytes.AddRange(Converter.GetBytes((double)onlineSecurityVL));
      }
      }
      if((m_DirtyBits[0] & 0x40) != 0)
      {
      {
      // 320 is changeFromBase's index 10 times 32.
      serBytes.AddRange(Converter.GetBytes((uint)(320 | this.changeFromBase_TypeCode)));
      if((int)changeFromBase_precision >= (int)Precision.DoublePrec0)
      serBytes.AddRange(Converter.GetBytes((long)((double)(changeFromBase * (int)changeFromBase_precision) + (changeFromBase < 0 ? -0.5 : 0.5))));
      else
      serBytes.AddRange(Converter.GetBytes((double)changeFromBase));
      }
      }
      }
      
		// When byte 1 is not in use, the terminator is written here and the dailySecurityPL block
		// is skipped. A clean entity still produces the type id, the three keys and the zero byte.
		if( nOpBytes < 2 )
		{
			serBytes.Add((byte)0);
			return serBytes.ToArray();
		}

      // Ignores an 0x80 flag in byte 1, which would only announce a further byte beyond the two
      // this mask holds.
      if ((m_DirtyBits[1] & ~(0x80)) != 0)
      {
      if((m_DirtyBits[1] & 0x1) != 0)
      {
      {
      // 352 is dailySecurityPL's index 11 times 32.
      serBytes.AddRange(Converter.GetBytes((uint)(352 | this.dailySecurityPL_TypeCode)));
      if((int)dailySecurityPL_precision >= (int)Precision.DoublePrec0)
      serBytes.AddRange(Converter.GetBytes((long)((double)(dailySecurityPL * (int)dailySecurityPL_precision) + (dailySecurityPL < 0 ? -0.5 : 0.5))));
      else
      serBytes.AddRange(Converter.GetBytes((double)dailySecurityPL));
      }
      }
      }
      
      // A zero ends the field list; FromBytes stops when it reads a field id of 0.
      serBytes.Add((byte)0);//Terminating field
		return serBytes.ToArray();
	}

    /// <summary>
    /// Builds the same key and value fields as ToBytes but frames them differently: an int type id,
    /// then the int length of a delimited block, then the block itself. The block starts with the
    /// first nOpBytes bytes of the dirty mask and has no trailing zero. With only onlineCash dirty
    /// the block begins with the single byte 0x01; with dailySecurityPL dirty it begins with 0x80
    /// and 0x01.
    /// </summary>
    public byte[] ToBytes1()
    {
		int nOpBytes = 1;
		for(int i = 0; i < 2; i++)
		{
			if(m_DirtyBits[i] == 0)
				break;
			if((m_DirtyBits[i] & 0x80) != 0)
				nOpBytes++;
		}
		
		// The type id goes in first through ENTITY_TYPE, and the fields collect in a separate list
		// so their total length can be written ahead of them.
		List<byte> serBytes = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
		List<byte> delimitedBytes = new List<byte>();

		// Copies the in-use mask bytes into the block ahead of the fields, so a reader learns
		// which values follow before parsing them.
		for(int i = 0; i < nOpBytes; i++)
		   delimitedBytes.Add(m_DirtyBits[i]);

		
      //Code to write equityNumber
      {
      // Null keys abort serialization here exactly as in ToBytes.
      if(equityNumber == null)
         throw new ArgumentNullException("equityNumber", "Key field can't be null");
      delimitedBytes.AddRange(Converter.GetBytes((uint)33));
      byte[] equityNumber_bytes = equityNumber != null ? Encoding.UTF8.GetBytes(equityNumber) : new byte[0];
      delimitedBytes.AddRange(Converter.GetBytes((int)equityNumber_bytes.Length));
      delimitedBytes.AddRange(equityNumber_bytes);
      }
      
      //Code to write exchange
      {
      if(exchange == null)
         throw new ArgumentNullException("exchange", "Key field can't be null");
      delimitedBytes.AddRange(Converter.GetBytes((uint)65));
      byte[] exchange_bytes = exchange != null ? Encoding.UTF8.GetBytes(exchange) : new byte[0];
      delimitedBytes.AddRange(Converter.GetBytes((int)exchange_bytes.Length));
      delimitedBytes.AddRange(exchange_bytes);
      }
      
      //Code to write source
      {
      if(source == null)
         throw new ArgumentNullException("source", "Key field can't be null");
      delimitedBytes.AddRange(Converter.GetBytes((uint)97));
      byte[] source_bytes = source != null ? Encoding.UTF8.GetBytes(source) : new byte[0];
      delimitedBytes.AddRange(Converter.GetBytes((int)source_bytes.Length));
      delimitedBytes.AddRange(source_bytes);
      }
      
      // Skips the byte 0 value block when its only set bit is the 0x80 flag.
      if ((m_DirtyBits[0] & ~(0x80)) != 0) //Ignoring dailySecurityPL
      {
      if((m_DirtyBits[0] & 0x1) != 0)
      {
      {
      // Same tag layout as ToBytes: index 4 times 32 ORed with the type code.
      delimitedBytes.AddRange(Converter.GetBytes((uint)(128 | this.onlineCash_TypeCode)));
      if((int)onlineCash_precision >= (int)Precision.DoublePrec0)
      delimitedBytes.AddRange(Converter.GetBytes((long)((double)(onlineCash * (int)onlineCash_precision) + (onlineCash < 0 ? -0.5 : 0.5))));
      else
      delimitedBytes.AddRange(Converter.GetBytes((double)onlineCash));
      }
      }
      if((m_DirtyBits[0] & 0x2) != 0)
      {
      {
      delimitedBytes.AddRange(Converter.GetBytes((uint)(160 | this.creditSurplus_TypeCode)));
      if((int)creditSurplus_precision >= (int)Precision.DoublePrec0)
      delimitedBytes.AddRange(Converter.GetBytes((long)((double)(creditSurplus * (int)creditSurplus_precision) + (creditSurplus < 0 ? -0.5 : 0.5))));
      else
      delimitedBytes.AddRange(Converter.GetBytes((double)creditSurplus));
      }
      }
      if((m_DirtyBits[0] & 0x4) != 0)
      {
      {
      delimitedBytes.AddRange(Converter.GetBytes((uint)(192 | this.existingColleteral_TypeCode)));
      if((int)existingColleteral_precision >= (int)Precision.DoublePrec0)
      delimitedBytes.AddRange(Converter.GetBytes((long)((double)(existingColleteral * (int)existingColleteral_precision) + (existingColleteral < 0 ? -0.5 : 0.5))));
      else
      delimitedBytes.AddRange(Converter.GetBytes((double)existingColleteral));
      }
      }
      if((m_DirtyBits[0] & 0x8) != 0)
      {
      {
      delimitedBytes.AddRange(Converter.GetBytes((uint)(224 | this.requestedColleteral_TypeCode)));
      if((int)requestedColleteral_precision >= (int)Precision.DoublePrec0)
      delimitedBytes.AddRange(Converter.GetBytes((long)((double)(requestedColleteral * (int)requestedColleteral_precision) + (requestedColleteral < 0 ? -0.5 : 0.5))));
      else
      delimitedBytes.AddRange(Converter.GetBytes((double)requestedColleteral));
      }
      }
      if((m_DirtyBits[0] & 0x10) != 0)
      {
      {
      delimitedBytes.AddRange(Converter.GetBytes((uint)(256 | this.onlineSecurityNV_TypeCode)));
      if((int)onlineSecurityNV_precision >= (int)Precision.DoublePrec0)
      delimitedBytes.AddRange(Converter.GetBytes((long)((double)(onlineSecurityNV * (int)onlineSecurityNV_precision) + (onlineSecurityNV < 0 ? -0.5 : 0.5))));
      else
      delimitedBytes.AddRange(Converter.GetBytes((double)onlineSecurityNV));
      }
      }
      if((m_DirtyBits[0] & 0x20) != 0)
      {
      {
      delimitedBytes.AddRange(Converter.GetBytes((uint)(288 | this.onlineSecurityVL_TypeCode)));
      if((int)onlineSecurityVL_precision >= (int)Precision.DoublePrec0)
      delimitedBytes.AddRange(Converter.GetBytes((long)((double)(onlineSecurityVL * (int)onlineSecurityVL_precision) + (onlineSecurityVL < 0 ? -0.5 : 0.5))));
      else
      delimitedBytes.AddRange(Converter.GetBytes((double)onlineSecurityVL));
      }
      }
      if((m_DirtyBits[0] & 0x40) != 0)
      {
      {
      delimitedBytes.AddRange(Converter.GetBytes((uint)(320 | this.changeFromBase_TypeCode)));
      if((int)changeFromBase_precision >= (int)Precision.DoublePrec0)
      delimitedBytes.AddRange(Converter.GetBytes((long)((double)(changeFromBase * (int)changeFromBase_precision) + (changeFromBase < 0 ? -0.5 : 0.5))));
      else
      delimitedBytes.AddRange(Converter.GetBytes((double)changeFromBase));
      }
      }
      }
      
		// The length prefix is taken after all fields are added, so it covers the mask bytes and
		// every field in the block.
		if( nOpBytes < 2 )
		{
		   serBytes.AddRange(Converter.GetBytes(delimitedBytes.Count));
		   serBytes.AddRange(delimitedBytes);
			return serBytes.ToArray();
		}

      // Byte 1's own 0x80 flag is ignored, as in ToBytes.
      if ((m_DirtyBits[1] & ~(0x80)) != 0)
      {
      if((m_DirtyBits[1] & 0x1) != 0)
      {
      {
      delimitedBytes.AddRange(Converter.GetBytes((uint)(352 | this.dailySecurityPL_TypeCode)));
      if((int)dailySecurityPL_precision >= (int)Precision.DoublePrec0)
      delimitedBytes.AddRange(Converter.GetBytes((long)((double)(dailySecurityPL * (int)dailySecurityPL_precision) + (dailySecurityPL < 0 ? -0.5 : 0.5))));
      else
      delimitedBytes.AddRange(Converter.GetBytes((double)dailySecurityPL));
      }
      }
      }
      
      // Same framing as the early return above, now with the dailySecurityPL field included in the
      // counted length.
      serBytes.AddRange(Converter.GetBytes(delimitedBytes.Count));
      serBytes.AddRange(delimitedBytes);
      return serBytes.ToArray();
	}

    /// <summary>
    /// Parses from the start of the array and returns the same byte count it stores in
    /// DeserializedSize.
    /// </summary>
    public int FromBytes(byte[] bytes)
    {
        return FromBytes(bytes, 0);
    }
    
    /// <summary>
    /// Reads fields from offs until a field id of 0 and returns the number of bytes consumed from
    /// offs through that zero, also storing it in DeserializedSize. Known fields are assigned
    /// through their properties, so keys are replaced and each decoded value gets its dirty bit.
    /// Existing dirty bits are not cleared first, and the precision settings are left unchanged.
    /// </summary>
    public int FromBytes(byte[] bytes, int offs)
    {
	   //Store original position to be returned
	   //to client code.
	   int methodArgStartPos = offs;

	   // Converter reports through offsetManage how many bytes each read used, and offs advances
	   // by that amount after every read, so the cursor follows whatever width the encoding uses.
	   int offsetManage = 0;
	   // Steps over a leading uint before entering the field loop.
	   uint datalen = Converter.ToUInt32(bytes, offs, ref offsetManage);
	   offs += offsetManage;

		while( true )
		{
		   offsetManage = 0;
			
			uint fieldId = Converter.ToUInt32(bytes, offs, ref offsetManage);

			offs += offsetManage;

			// A zero field id ends the record. The returned size includes the terminator, so a
			// caller can continue parsing at the start offset plus the result.
			if(fieldId == 0)
			{
				m_DeserializedSize = offs - methodArgStartPos;
				return m_DeserializedSize;
			}
			
			bool skipField = false;
			
			// The low five bits of the tag are the type code and the upper bits are the field
			// index, so tag 142 means index 4 (onlineCash) with type code 14.
			uint typeCode = (fieldId & 0x1f);

			// Matches the full tag, so a field is recognised only with a type code listed here.
			// Anything else, including a known field with an unlisted type code, goes to the
			// default branch and is skipped.
			switch(fieldId)
			{
            // Keys carry an int byte length followed by that many UTF-8 bytes, and offs moves past
            // both.
            case 33:
            {
			      offsetManage = 0;
			      int equityNumber_bytesLen = (int)Converter.ToInt32(bytes, offs, ref offsetManage);
			      // Decoding starts after the length prefix, whose width is in offsetManage;
			      // assigning through the property sets the key without marking anything dirty.
			      equityNumber_Prop = Encoding.UTF8.GetString(bytes, offs + offsetManage, equityNumber_bytesLen);
			      offs += (equityNumber_bytesLen + offsetManage);
               break;

            }
            
            case 65:
            {
			      offsetManage = 0;
			      int exchange_bytesLen = (int)Converter.ToInt32(bytes, offs, ref offsetManage);
			      // Same layout as equityNumber: length prefix, then UTF-8 bytes.
			      exchange_Prop = Encoding.UTF8.GetString(bytes, offs + offsetManage, exchange_bytesLen);
			      offs += (exchange_bytesLen + offsetManage);
               break;

            }
            
            case 97:
            {
			      offsetManage = 0;
			      int source_bytesLen = (int)Converter.ToInt32(bytes, offs, ref offsetManage);
			      // Same layout again; after this, offs points at the next tag.
			      source_Prop = Encoding.UTF8.GetString(bytes, offs + offsetManage, source_bytesLen);
			      offs += (source_bytesLen + offsetManage);
               break;

            }
            
            // Tags 131 to 137 and 140 to 153 are index 4 (128) plus type codes 3 to 9 and 12 to
            // 25. Codes 10 and 11 are not listed and fall to the default skip.
            case (uint)131:
            case (uint)132:
            case (uint)133:
            case (uint)134:
            case (uint)135:
            case (uint)136:
            case (uint)137:
            case (uint)140:
            case (uint)141:
            case (uint)142:
            case (uint)143:
            case (uint)144:
            case (uint)145:
            case (uint)146:
            case (uint)147:
            case (uint)148:
            case (uint)149:
            case (uint)150:
            case (uint)151:
            case (uint)152:
            case (uint)153:
            {
			      offsetManage = 0;
			      // Each type code selects a reader. Codes 3 to 9 are signed and unsigned integers
			      // of several widths, 12 is a double and 19 a single, while 13 to 18 and 20 to 25
			      // are an Int64 divided by 10, 100, 1000, 10000, 100000 or 1000000. For example,
			      // tag 142 carrying 1235 yields 12.35.
			      switch(typeCode)
					{
		         case 3:
		             onlineCash_Prop = Converter.ToInt32(bytes, offs, ref offsetManage);
		         break;
		         case 4:
		             onlineCash_Prop = Converter.ToUInt32(bytes, offs, ref offsetManage);
		         break;
		         case 5:
		             onlineCash_Prop = Converter.ToInt64(bytes, offs, ref offsetManage);
		         break;
		         case 6:
		             onlineCash_Prop = Converter.ToUInt64(bytes, offs, ref offsetManage);
		         break;
		         case 7:
		             onlineCash_Prop = Converter.ToInt16(bytes, offs, ref offsetManage);
		         break;
		         case 8:
		             onlineCash_Prop = Converter.ToUInt16(bytes, offs, ref offsetManage);
		         break;
		         case 9:
		             onlineCash_Prop = Converter.ToByte(bytes, offs, ref offsetManage);
		         break;
		         case 12:
		             onlineCash_Prop = Converter.ToDouble(bytes, offs, ref offsetManage);
		         break;
		         case 13:
		             onlineCash_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10.0;
		         break;
		         case 14:
		             onlineCash_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100.0;
		         break;
		         case 15:
		             onlineCash_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000.0;
		         break;
		         case 16:
		             onlineCash_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10000.0;
		         break;
		         case 17:
		             onlineCash_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100000.0;
		         break;
		         case 18:
		             onlineCash_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000000.0;
		         break;
		         case 19:
		             onlineCash_Prop = Converter.ToSingle(bytes, offs, ref offsetManage);
		         break;
		         case 20:
		             onlineCash_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10.0;
		         break;
		         case 21:
		             onlineCash_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100.0;
		         break;
		         case 22:
		             onlineCash_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000.0;
		         break;
		         case 23:
		             onlineCash_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10000.0;
		         break;
		         case 24:
		             onlineCash_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100000.0;
		         break;
		         case 25:
		             onlineCash_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000000.0;
		         break;

					default:
					   onlineCash_Prop = 0;
					break;
					}
			      // The cursor advances only after the inner switch, so it moves by exactly the
			      // width the chosen reader consumed.
			      offs += offsetManage;
               break;

            }
            
            // Tags 163 to 185 are index 5 (160) plus the same type codes; decoding mirrors
            // onlineCash.
            case (uint)163:
            case (uint)164:
            case (uint)165:
            case (uint)166:
            case (uint)167:
            case (uint)168:
            case (uint)169:
            case (uint)172:
            case (uint)173:
            case (uint)174:
            case (uint)175:
            case (uint)176:
            case (uint)177:
            case (uint)178:
            case (uint)179:
            case (uint)180:
            case (uint)181:
            case (uint)182:
            case (uint)183:
            case (uint)184:
            case (uint)185:
            {
			      offsetManage = 0;
			      switch(typeCode)
					{
		         case 3:
		             creditSurplus_Prop = Converter.ToInt32(bytes, offs, ref offsetManage);
		         break;
		         case 4:
		             creditSurplus_Prop = Converter.ToUInt32(bytes, offs, ref offsetManage);
		         break;
		         case 5:
		             creditSurplus_Prop = Converter.ToInt64(bytes, offs, ref offsetManage);
		         break;
		         case 6:
		             creditSurplus_Prop = Converter.ToUInt64(bytes, offs, ref offsetManage);
		         break;
		         case 7:
		             creditSurplus_Prop = Converter.ToInt16(bytes, offs, ref offsetManage);
		         break;
		         case 8:
		             creditSurplus_Prop = Converter.ToUInt16(bytes, offs, ref offsetManage);
		         break;
		         case 9:
		             creditSurplus_Prop = Converter.ToByte(bytes, offs, ref offsetManage);
		         break;
		         case 12:
		             creditSurplus_Prop = Converter.ToDouble(bytes, offs, ref offsetManage);
		         break;
		         case 13:
		             creditSurplus_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10.0;
		         break;
		         case 14:
		             creditSurplus_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100.0;
		         break;
		         case 15:
		             creditSurplus_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000.0;
		         break;
		         case 16:
		             creditSurplus_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10000.0;
		         break;
		         case 17:
		             creditSurplus_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100000.0;
		         break;
		         case 18:
		             creditSurplus_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000000.0;
		         break;
		         case 19:
		             creditSurplus_Prop = Converter.ToSingle(bytes, offs, ref offsetManage);
		         break;
		         case 20:
		             creditSurplus_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10.0;
		         break;
		         case 21:
		             creditSurplus_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100.0;
		         break;
		         case 22:
		             creditSurplus_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000.0;
		         break;
		         case 23:
		             creditSurplus_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10000.0;
		         break;
		         case 24:
		             creditSurplus_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100000.0;
		         break;
		         case 25:
		             creditSurplus_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000000.0;
		         break;

					default:
					   creditSurplus_Prop = 0;
					break;
					}
			      offs += offsetManage;
               break;

            }
            
            // Tags 195 to 217 are index 6 (192) plus the same type codes.
            case (uint)195:
            case (uint)196:
            case (uint)197:
            case (uint)198:
            case (uint)199:
            case (uint)200:
            case (uint)201:
            case (uint)204:
            case (uint)205:
            case (uint)206:
            case (uint)207:
            case (uint)208:
            case (uint)209:
            case (uint)210:
            case (uint)211:
            case (uint)212:
            case (uint)213:
            case (uint)214:
            case (uint)215:
            case (uint)216:
            case (uint)217:
            {
			      offsetManage = 0;
			      switch(typeCode)
					{
		         case 3:
		             existingColleteral_Prop = Converter.ToInt32(bytes, offs, ref offsetManage);
		         break;
		         case 4:
		             existingColleteral_Prop = Converter.ToUInt32(bytes, offs, ref offsetManage);
		         break;
		         case 5:
		             existingColleteral_Prop = Converter.ToInt64(bytes, offs, ref offsetManage);
		         break;
		         case 6:
		             existingColleteral_Prop = Converter.ToUInt64(bytes, offs, ref offsetManage);
		         break;
		         case 7:
		             existingColleteral_Prop = Converter.ToInt16(bytes, offs, ref offsetManage);
		         break;
		         case 8:
		             existingColleteral_Prop = Converter.ToUInt16(bytes, offs, ref offsetManage);
		         break;
		         case 9:
		             existingColleteral_Prop = Converter.ToByte(bytes, offs, ref offsetManage);
		         break;
		         case 12:
		             existingColleteral_Prop = Converter.ToDouble(bytes, offs, ref offsetManage);
		         break;
		         case 13:
		             existingColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10.0;
		         break;
		         case 14:
		             existingColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100.0;
		         break;
		         case 15:
		             existingColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000.0;
		         break;
		         case 16:
		             existingColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10000.0;
		         break;
		         case 17:
		             existingColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100000.0;
		         break;
		         case 18:
		             existingColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000000.0;
		         break;
		         case 19:
		             existingColleteral_Prop = Converter.ToSingle(bytes, offs, ref offsetManage);
		         break;
		         case 20:
		             existingColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10.0;
		         break;
		         case 21:
		             existingColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100.0;
		         break;
		         case 22:
		             existingColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000.0;
		         break;
		         case 23:
		             existingColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10000.0;
		         break;
		         case 24:
		             existingColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100000.0;
		         break;
		         case 25:
		             existingColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000000.0;
		         break;

					default:
					   existingColleteral_Prop = 0;
					break;
					}
			      offs += offsetManage;
               break;

            }
            
            // Tags 227 to 249 are index 7 (224) plus the same type codes.
            case (uint)227:
            case (uint)228:
            case (uint)229:
            case (uint)230:
            case (uint)231:
            case (uint)232:
            case (uint)233:
            case (uint)236:
            case (uint)237:
            case (uint)238:
            case (uint)239:
            case (uint)240:
            case (uint)241:
            case (uint)242:
            case (uint)243:
            case (uint)244:
            case (uint)245:
            case (uint)246:
            case (uint)247:
            case (uint)248:
            case (uint)249:
            {
			      offsetManage = 0;
			      switch(typeCode)
					{
		         case 3:
		             requestedColleteral_Prop = Converter.ToInt32(bytes, offs, ref offsetManage);
		         break;
		         case 4:
		             requestedColleteral_Prop = Converter.ToUInt32(bytes, offs, ref offsetManage);
		         break;
		         case 5:
		             requestedColleteral_Prop = Converter.ToInt64(bytes, offs, ref offsetManage);
		         break;
		         case 6:
		             requestedColleteral_Prop = Converter.ToUInt64(bytes, offs, ref offsetManage);
		         break;
		         case 7:
		             requestedColleteral_Prop = Converter.ToInt16(bytes, offs, ref offsetManage);
		         break;
		         case 8:
		             requestedColleteral_Prop = Converter.ToUInt16(bytes, offs, ref offsetManage);
		         break;
		         case 9:
		             requestedColleteral_Prop = Converter.ToByte(bytes, offs, ref offsetManage);
		         break;
		         case 12:
		             requestedColleteral_Prop = Converter.ToDouble(bytes, offs, ref offsetManage);
		         break;
		         case 13:
		             requestedColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10.0;
		         break;
		         case 14:
		             requestedColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100.0;
		         break;
		         case 15:
		             requestedColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000.0;
		         break;
		         case 16:
		             requestedColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10000.0;
		         break;
		         case 17:
		             requestedColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100000.0;
		         break;
		         case 18:
		             requestedColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000000.0;
		         break;
		         case 19:
		             requestedColleteral_Prop = Converter.ToSingle(bytes, offs, ref offsetManage);
		         break;
		         case 20:
		             requestedColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10.0;
		         break;
		         case 21:
		             requestedColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100.0;
		         break;
		         case 22:
		             requestedColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000.0;
		         break;
		         case 23:
		             requestedColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10000.0;
		         break;
		         case 24:
		             requestedColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100000.0;
		         break;
		         case 25:
		             requestedColleteral_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000000.0;
		         break;

					default:
					   requestedColleteral_Prop = 0;
					break;
					}
			      offs += offsetManage;
               break;

            }
            
            // Tags 259 to 281 are index 8 (256) plus the same type codes.
            case (uint)259:
            case (uint)260:
            case (uint)261:
            case (uint)262:
            case (uint)263:
            case (uint)264:
            case (uint)265:
            case (uint)268:
            case (uint)269:
            case (uint)270:
            case (uint)271:
            case (uint)272:
            case (uint)273:
            case (uint)274:
            case (uint)275:
            case (uint)276:
            case (uint)277:
            case (uint)278:
            case (uint)279:
            case (uint)280:
            case (uint)281:
            {
			      offsetManage = 0;
			      switch(typeCode)
					{
		         case 3:
		             onlineSecurityNV_Prop = Converter.ToInt32(bytes, offs, ref offsetManage);
		         break;
		         case 4:
		             onlineSecurityNV_Prop = Converter.ToUInt32(bytes, offs, ref offsetManage);
		         break;
		         case 5:
		             onlineSecurityNV_Prop = Converter.ToInt64(bytes, offs, ref offsetManage);
		         break;
		         case 6:
		             onlineSecurityNV_Prop = Converter.ToUInt64(bytes, offs, ref offsetManage);
		         break;
		         case 7:
		             onlineSecurityNV_Prop = Converter.ToInt16(bytes, offs, ref offsetManage);
		         break;
		         case 8:
		             onlineSecurityNV_Prop = Converter.ToUInt16(bytes, offs, ref offsetManage);
		         break;
		         case 9:
		             onlineSecurityNV_Prop = Converter.ToByte(bytes, offs, ref offsetManage);
		         break;
		         case 12:
		             onlineSecurityNV_Prop = Converter.ToDouble(bytes, offs, ref offsetManage);
		         break;
		         case 13:
		             onlineSecurityNV_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10.0;
		         break;
		         case 14:
		             onlineSecurityNV_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100.0;
		         break;
		         case 15:
		             onlineSecurityNV_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000.0;
		         break;
		         case 16:
		             onlineSecurityNV_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10000.0;
		         break;
		         case 17:
		             onlineSecurityNV_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100000.0;
		         break;
		         case 18:
		             onlineSecurityNV_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000000.0;
		         break;
		         case 19:
		             onlineSecurityNV_Prop = Converter.ToSingle(bytes, offs, ref offsetManage);
		         break;
		         case 20:
		             onlineSecurityNV_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10.0;
		         break;
		         case 21:
		             onlineSecurityNV_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100.0;
		         break;
		         case 22:
		             onlineSecurityNV_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000.0;
		         break;
		         case 23:
		             onlineSecurityNV_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10000.0;
		         break;
		         case 24:
		             onlineSecurityNV_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100000.0;
		         break;
		         case 25:
		             onlineSecurityNV_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000000.0;
		         break;

					default:
					   onlineSecurityNV_Prop = 0;
					break;
					}
			      offs += offsetManage;
               break;

            }
            
            // Tags 291 to 313 are index 9 (288) plus the same type codes.
            case (uint)291:
            case (uint)292:
            case (uint)293:
            case (uint)294:
            case (uint)295:
            case (uint)296:
            case (uint)297:
            case (uint)300:
            case (uint)301:
            case (uint)302:
            case (uint)303:
            case (uint)304:
            case (uint)305:
            case (uint)306:
            case (uint)307:
            case (uint)308:
            case (uint)309:
            case (uint)310:
            case (uint)311:
            case (uint)312:
            case (uint)313:
            {
			      offsetManage = 0;
			      switch(typeCode)
					{
		         case 3:
		             onlineSecurityVL_Prop = Converter.ToInt32(bytes, offs, ref offsetManage);
		         break;
		         case 4:
		             onlineSecurityVL_Prop = Converter.ToUInt32(bytes, offs, ref offsetManage);
		         break;
		         case 5:
		             onlineSecurityVL_Prop = Converter.ToInt64(bytes, offs, ref offsetManage);
		         break;
		         case 6:
		             onlineSecurityVL_Prop = Converter.ToUInt64(bytes, offs, ref offsetManage);
		         break;
		         case 7:
		             onlineSecurityVL_Prop = Converter.ToInt16(bytes, offs, ref offsetManage);
		         break;
		         case 8:
		             onlineSecurityVL_Prop = Converter.ToUInt16(bytes, offs, ref offsetManage);
		         break;
		         case 9:
		             onlineSecurityVL_Prop = Converter.ToByte(bytes, offs, ref offsetManage);
		         break;
		         case 12:
		             onlineSecurityVL_Prop = Converter.ToDouble(bytes, offs, ref offsetManage);
		         break;
		         case 13:
		             onlineSecurityVL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10.0;
		         break;
		         case 14:
		             onlineSecurityVL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100.0;
		         break;
		         case 15:
		             onlineSecurityVL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000.0;
		         break;
		         case 16:
		             onlineSecurityVL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10000.0;
		         break;
		         case 17:
		             onlineSecurityVL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100000.0;
		         break;
		         case 18:
		             onlineSecurityVL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000000.0;
		         break;
		         case 19:
		             onlineSecurityVL_Prop = Converter.ToSingle(bytes, offs, ref offsetManage);
		         break;
		         case 20:
		             onlineSecurityVL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10.0;
		         break;
		         case 21:
		             onlineSecurityVL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100.0;
		         break;
		         case 22:
		             onlineSecurityVL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000.0;
		         break;
		         case 23:
		             onlineSecurityVL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10000.0;
		         break;
		         case 24:
		             onlineSecurityVL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100000.0;
		         break;
		         case 25:
		             onlineSecurityVL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000000.0;
		         break;

					default:
					   onlineSecurityVL_Prop = 0;
					break;
					}
			      offs += offsetManage;
               break;

            }
            
            // Tags 323 to 345 are index 10 (320) plus the same type codes.
            case (uint)323:
            case (uint)324:
            case (uint)325:
            case (uint)326:
            case (uint)327:
            case (uint)328:
            case (uint)329:
            case (uint)332:
            case (uint)333:
            case (uint)334:
            case (uint)335:
            case (uint)336:
            case (uint)337:
            case (uint)338:
            case (uint)339:
            case (uint)340:
            case (uint)341:
            case (uint)342:
            case (uint)343:
            case (uint)344:
            case (uint)345:
            {
			      offsetManage = 0;
			      switch(typeCode)
					{
		         case 3:
		             changeFromBase_Prop = Converter.ToInt32(bytes, offs, ref offsetManage);
		         break;
		         case 4:
		             changeFromBase_Prop = Converter.ToUInt32(bytes, offs, ref offsetManage);
		         break;
		         case 5:
		             changeFromBase_Prop = Converter.ToInt64(bytes, offs, ref offsetManage);
		         break;
		         case 6:
		             changeFromBase_Prop = Converter.ToUInt64(bytes, offs, ref offsetManage);
		         break;
		         case 7:
		             changeFromBase_Prop = Converter.ToInt16(bytes, offs, ref offsetManage);
		         break;
		         case 8:
		             changeFromBase_Prop = Converter.ToUInt16(bytes, offs, ref offsetManage);
		         break;
		         case 9:
		             changeFromBase_Prop = Converter.ToByte(bytes, offs, ref offsetManage);
		         break;
		         case 12:
		             changeFromBase_Prop = Converter.ToDouble(bytes, offs, ref offsetManage);
		         break;
		         case 13:
		             changeFromBase_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10.0;
		         break;
		         case 14:
		             changeFromBase_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100.0;
		         break;
		         case 15:
		             changeFromBase_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000.0;
		         break;
		         case 16:
		             changeFromBase_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10000.0;
		         break;
		         case 17:
		             changeFromBase_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100000.0;
		         break;
		         case 18:
		             changeFromBase_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000000.0;
		         break;
		         case 19:
		             changeFromBase_Prop = Converter.ToSingle(bytes, offs, ref offsetManage);
		         break;
		         case 20:
		             changeFromBase_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10.0;
		         break;
		         case 21:
		             changeFromBase_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100.0;
		         break;
		         case 22:
		             changeFromBase_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000.0;
		         break;
		         case 23:
		             changeFromBase_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10000.0;
		         break;
		         case 24:
		             changeFromBase_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100000.0;
		         break;
		         case 25:
		             changeFromBase_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000000.0;
		         break;

					default:
					   changeFromBase_Prop = 0;
					break;
					}
			      offs += offsetManage;
               break;

            }
            
            // Tags 355 to 377 are index 11 (352) plus the same type codes. Assigning through
            // dailySecurityPL_Prop also raises the 0x80 flag in byte 0, so a decoded
            // dailySecurityPL is serialized again by ToBytes.
            case (uint)355:
            case (uint)356:
            case (uint)357:
            case (uint)358:
            case (uint)359:
            case (uint)360:
            case (uint)361:
            case (uint)364:
            case (uint)365:
            case (uint)366:
            case (uint)367:
            case (uint)368:
            case (uint)369:
            case (uint)370:
            case (uint)371:
            case (uint)372:
            case (uint)373:
            case (uint)374:
            case (uint)375:
            case (uint)376:
            case (uint)377:
            {
			      offsetManage = 0;
			      switch(typeCode)
					{
		         case 3:
		             dailySecurityPL_Prop = Converter.ToInt32(bytes, offs, ref offsetManage);
		         break;
		         case 4:
		             dailySecurityPL_Prop = Converter.ToUInt32(bytes, offs, ref offsetManage);
		         break;
		         case 5:
		             dailySecurityPL_Prop = Converter.ToInt64(bytes, offs, ref offsetManage);
		         break;
		         case 6:
		             dailySecurityPL_Prop = Converter.ToUInt64(bytes, offs, ref offsetManage);
		         break;
		         case 7:
		             dailySecurityPL_Prop = Converter.ToInt16(bytes, offs, ref offsetManage);
		         break;
		         case 8:
		             dailySecurityPL_Prop = Converter.ToUInt16(bytes, offs, ref offsetManage);
		         break;
		         case 9:
		             dailySecurityPL_Prop = Converter.ToByte(bytes, offs, ref offsetManage);
		         break;
		         case 12:
		             dailySecurityPL_Prop = Converter.ToDouble(bytes, offs, ref offsetManage);
		         break;
		         case 13:
		             dailySecurityPL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10.0;
		         break;
		         case 14:
		             dailySecurityPL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100.0;
		         break;
		         case 15:
		             dailySecurityPL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000.0;
		         break;
		         case 16:
		             dailySecurityPL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10000.0;
		         break;
		         case 17:
		             dailySecurityPL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100000.0;
		         break;
		         case 18:
		             dailySecurityPL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000000.0;
		         break;
		         case 19:
		             dailySecurityPL_Prop = Converter.ToSingle(bytes, offs, ref offsetManage);
		         break;
		         case 20:
		             dailySecurityPL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10.0;
		         break;
		         case 21:
		             dailySecurityPL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100.0;
		         break;
		         case 22:
		             dailySecurityPL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000.0;
		         break;
		         case 23:
		             dailySecurityPL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 10000.0;
		         break;
		         case 24:
		             dailySecurityPL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 100000.0;
		         break;
		         case 25:
		             dailySecurityPL_Prop = (double)Converter.ToInt64(bytes, offs, ref offsetManage) / 1000000.0;
		         break;

					default:
					   dailySecurityPL_Prop = 0;
					break;
					}
			      offs += offsetManage;
               break;

            }
            
				// Unrecognised tags store nothing; they only set skipField.
				default:
					skipField = true;
				break;

			}

			// SkipField receives the type code from the low five bits and moves offs past the
			// value, so parsing continues with the next tag.
			if(skipField)
				Converter.SkipField((int)fieldId & 0x1f, bytes, ref offs);
		}
	}

    /// <summary>
    /// Copies the dirty mask, the keys and all eight values into a new instance. The precision
    /// settings and type codes are not copied, so the clone starts with raw-double encoding for
    /// every value.
    /// </summary>
    public object Clone()
    {
       memStruct_TradeWindow retVal = new memStruct_TradeWindow();

       // The mask is copied byte by byte, so the clone does not share the array with this
       // instance.
       retVal.m_DirtyBits[0] = m_DirtyBits[0];
       retVal.m_DirtyBits[1] = m_DirtyBits[1];
	    retVal.equityNumber = this.equityNumber;
	    retVal.exchange = this.exchange;
	    retVal.source = this.source;
	    retVal.onlineCash = this.onlineCash;
	    retVal.creditSurplus = this.creditSurplus;
	    retVal.existingColleteral = this.existingColleteral;
	    retVal.requestedColleteral = this.requestedColleteral;
	    retVal.onlineSecurityNV = this.onlineSecurityNV;
	    retVal.onlineSecurityVL = this.onlineSecurityVL;
	    retVal.changeFromBase = this.changeFromBase;
	    retVal.dailySecurityPL = this.dailySecurityPL;
       return retVal;
    }

   public IDataEntity Duplicate()
   {
      // Same result as Clone, typed as IDataEntity.
      return (IDataEntity)this.Clone();
   }

	public void ClearDirty()
	{
		// Zeroes both mask bytes, including the 0x80 flag, so the next ToBytes writes only the
		// keys.
		m_DirtyBits[0] = 0x0;
		m_DirtyBits[1] = 0x0;
	}

	public bool IsDirty()
	{
		// Checking byte 0 alone is enough, because a dirty dailySecurityPL also sets 0x80 there.
		if((m_DirtyBits[0] & 0xFF) != 0x0)
			return true;
		return false;
	}

	public bool IsDirty(string fieldName)
	{
		// The name is lower-cased before matching, so any casing works, and a null name throws
		// NullReferenceException. Key names and unknown names return false, because keys have no
		// dirty bits.
		switch(fieldName.ToLower())
		{
		    case "onlinecash":
		        return ((m_DirtyBits[0] & 0x1) != 0x0);
		    
		    case "creditsurplus":
		        return ((m_DirtyBits[0] & 0x2) != 0x0);
		    
		    case "existingcolleteral":
		        return ((m_DirtyBits[0] & 0x4) != 0x0);
		    
		    case "requestedcolleteral":
		        return ((m_DirtyBits[0] & 0x8) != 0x0);
		    
		    case "onlinesecuritynv":
		        return ((m_DirtyBits[0] & 0x10) != 0x0);
		    
		    case "onlinesecurityvl":
		        return ((m_DirtyBits[0] & 0x20) != 0x0);
		    
		    case "changefrombase":
		        return ((m_DirtyBits[0] & 0x40) != 0x0);
		    
		    case "dailysecuritypl":
		        return ((m_DirtyBits[1] & 0x1) != 0x0);
    	   
			default:
				return false;
		}
	}
	
	public void ClearDirty(string fieldName)
	{
		// Delegates to the per-field clear methods, so clearing dailySecurityPL also keeps the
		// 0x80 flag consistent; key names and unknown names do nothing.
		switch(fieldName.ToLower())
		{
		    case "onlinecash":
		      onlineCash_ClearDirty();
		    break;
		    case "creditsurplus":
		      creditSurplus_ClearDirty();
		    break;
		    case "existingcolleteral":
		      existingColleteral_ClearDirty();
		    break;
		    case "requestedcolleteral":
		      requestedColleteral_ClearDirty();
		    break;
		    case "onlinesecuritynv":
		      onlineSecurityNV_ClearDirty();
		    break;
		    case "onlinesecurityvl":
		      onlineSecurityVL_ClearDirty();
		    break;
		    case "changefrombase":
		      changeFromBase_ClearDirty();
		    break;
		    case "dailysecuritypl":
		      dailySecurityPL_ClearDirty();
		    break;
			default:
			break;
		}
	}

	public object GetValue(string fieldName)
	{
		// Doubles are returned boxed. An unknown name returns null, which a caller cannot tell
		// apart from a null key.
		switch(fieldName.ToLower())
		{
		    case "equitynumber":
		        return equityNumber;
		    case "exchange":
		        return exchange;
		    case "source":
		        return source;
		    case "onlinecash":
		        return onlineCash;
		    case "creditsurplus":
		        return creditSurplus;
		    case "existingcolleteral":
		        return existingColleteral;
		    case "requestedcolleteral":
		        return requestedColleteral;
		    case "onlinesecuritynv":
		        return onlineSecurityNV;
		    case "onlinesecurityvl":
		        return onlineSecurityVL;
		    case "changefrombase":
		        return changeFromBase;
		    case "dailysecuritypl":
		        return dailySecurityPL;
    	   
			default:
				return null;
		}
	}
	
	public bool ContainsField(string fieldName)
	{
		// Accepts any casing and returns true for the three keys and the eight values.
		switch(fieldName.ToLower())
		{
		    case "equitynumber":
		        return true;
		    case "exchange":
		        return true;
		    case "source":
		        return true;
		    case "onlinecash":
		        return true;
		    case "creditsurplus":
		        return true;
		    case "existingcolleteral":
		        return true;
		    case "requestedcolleteral":
		        return true;
		    case "onlinesecuritynv":
		        return true;
		    case "onlinesecurityvl":
		        return true;
		    case "changefrombase":
		        return true;
		    case "dailysecuritypl":
		        return true;
    	   
			default:
				return false;
		}
	}

	
    //This method exposes directly if a field was initialized
    public bool FieldInitialized(string fieldName)
    {
		  // Keys count as initialized when not null. Value fields are doubles and always report
		  // true, and names that match no case also fall through to true.
		  switch(fieldName.ToLower())
		  {
		      case "equitynumber":
            return !(this.equityNumber == null);
        		  
		      case "exchange":
            return !(this.exchange == null);
        		  
		      case "source":
            return !(this.source == null);
    	    		  
		      case "onlinecash":
            return true;
          		  
		      case "creditsurplus":
            return true;
          		  
		      case "existingcolleteral":
            return true;
          		  
		      case "requestedcolleteral":
            return true;
          		  
		      case "onlinesecuritynv":
            return true;
          		  
		      case "onlinesecurityvl":
            return true;
          		  
		      case "changefrombase":
            return true;
          		  
		      case "dailysecuritypl":
            return true;
    		}
      return true;
    }

    //This method indicates if the key fields were initialized.
    public bool Initialized 
    {
        // All three keys must be non-null; an empty string passes.
        get { if (this.equityNumber == null)
                 return false;
              if (this.exchange == null)
                 return false;
              if (this.source == null)
                 return false;
              return true;
        }
    }


	/*	
	Return Values:
		(Similar to strcmp)
	=0 -> Equal
	>0 -> First is greater than second
	<0 -> First is less than second
	*/
	public int Compare(IDataEntity entity, string fieldName)
	{
		// Casts entity to this type, so another type throws InvalidCastException. Keys use
		// string.Compare with culture-sensitive ordering. Doubles return 1 or -1 and fall through
		// to 0 when equal; because every comparison with NaN is false, NaN also yields 0.
		switch(fieldName.ToLower())
		{
		    case "equitynumber":
		        return string.Compare(equityNumber, ((memStruct_TradeWindow)entity).equityNumber);
		    
		    case "exchange":
		        return string.Compare(exchange, ((memStruct_TradeWindow)entity).exchange);
		    
		    case "source":
		        return string.Compare(source, ((memStruct_TradeWindow)entity).source);
		    
		    case "onlinecash":
		        if(onlineCash > ((memStruct_TradeWindow)entity).onlineCash)
		            return 1;
		        else if(onlineCash < ((memStruct_TradeWindow)entity).onlineCash)
		            return -1;
		    break;
		    
		    case "creditsurplus":
		        if(creditSurplus > ((memStruct_TradeWindow)entity).creditSurplus)
		            return 1;
		        else if(creditSurplus < ((memStruct_TradeWindow)entity).creditSurplus)
		            return -1;
		    break;
		    
		    case "existingcolleteral":
		        if(existingColleteral > ((memStruct_TradeWindow)entity).existingColleteral)
		            return 1;
		        else if(existingColleteral < ((memStruct_TradeWindow)entity).existingColleteral)
		            return -1;
		    break;
		    
		    case "requestedcolleteral":
		        if(requestedColleteral > ((memStruct_TradeWindow)entity).requestedColleteral)
		            return 1;
		        else if(requestedColleteral < ((memStruct_TradeWindow)entity).requestedColleteral)
		            return -1;
		    break;
		    
		    case "onlinesecuritynv":
		        if(onlineSecurityNV > ((memStruct_TradeWindow)entity).onlineSecurityNV)
		            return 1;
		        else if(onlineSecurityNV < ((memStruct_TradeWindow)entity).onlineSecurityNV)
		            return -1;
		    break;
		    
		    case "onlinesecurityvl":
		        if(onlineSecurityVL > ((memStruct_TradeWindow)entity).onlineSecurityVL)
		            return 1;
		        else if(onlineSecurityVL < ((memStruct_TradeWindow)entity).onlineSecurityVL)
		            return -1;
		    break;
		    
		    case "changefrombase":
		        if(changeFromBase > ((memStruct_TradeWindow)entity).changeFromBase)
		            return 1;
		        else if(changeFromBase < ((memStruct_TradeWindow)entity).changeFromBase)
		            return -1;
		    break;
		    
		    case "dailysecuritypl":
		        if(dailySecurityPL > ((memStruct_TradeWindow)entity).dailySecurityPL)
		            return 1;
		        else if(dailySecurityPL < ((memStruct_TradeWindow)entity).dailySecurityPL)
		            return -1;
		    break;
    	   
			default:
				// Unknown names compare as equal.
				return 0;
		}
		return 0;
	}

	//Sets values using polymorphic method (invoked over generic object)
	//Useful for code generators
	public void SetValue(string fieldName, object value)
	{
		// Casts value to the field's exact type, so setting a double field from a boxed int throws
		// InvalidCastException, while keys accept null. Value fields go through their _Set methods
		// and are marked dirty; unknown names are ignored.
		switch(fieldName.ToLower())
		{
		    case "equitynumber":
		        equityNumber_Set((string)value);
		        break;
		    case "exchange":
		        exchange_Set((string)value);
		        break;
		    case "source":
		        source_Set((string)value);
		        break;
		    case "onlinecash":
		        onlineCash_Set((double)value);
		        break;
		    case "creditsurplus":
		        creditSurplus_Set((double)value);
		        break;
		    case "existingcolleteral":
		        existingColleteral_Set((double)value);
		        break;
		    case "requestedcolleteral":
		        requestedColleteral_Set((double)value);
		        break;
		    case "onlinesecuritynv":
		        onlineSecurityNV_Set((double)value);
		        break;
		    case "onlinesecurityvl":
		        onlineSecurityVL_Set((double)value);
		        break;
		    case "changefrombase":
		        changeFromBase_Set((double)value);
		        break;
		    case "dailysecuritypl":
		        dailySecurityPL_Set((double)value);
		        break;
    	   default:
    	       break;
		}
	}
	
	//Method to identify field type
	//Useful for code generators
	public Type FieldType(string fieldName)
	{
		// Returns null for an unknown name.
		switch(fieldName.ToLower())
		{
		    case "equitynumber":
		        return typeof(string);
		    case "exchange":
		        return typeof(string);
		    case "source":
		        return typeof(string);
		    case "onlinecash":
		        return typeof(double);
		    case "creditsurplus":
		        return typeof(double);
		    case "existingcolleteral":
		        return typeof(double);
		    case "requestedcolleteral":
		        return typeof(double);
		    case "onlinesecuritynv":
		        return typeof(double);
		    case "onlinesecurityvl":
		        return typeof(double);
		    case "changefrombase":
		        return typeof(double);
		    case "dailysecuritypl":
		        return typeof(double);
    	   
			default:
				return null;
		}
	}

	//Method to compare field value with an object
	//Useful for code generators
	public bool FieldEquals(string fieldName, object value)
	{
        // Null is rejected before the casting _EqualsObj methods run, so it never matches, not
        // even a null key.
        if(value == null)
            return false;
		switch(fieldName.ToLower())
		{
		    case "equitynumber":
		        return equityNumber_EqualsObj(value);
		    case "exchange":
		        return exchange_EqualsObj(value);
		    case "source":
		        return source_EqualsObj(value);
		    case "onlinecash":
		        return onlineCash_EqualsObj(value);
		    case "creditsurplus":
		        return creditSurplus_EqualsObj(value);
		    case "existingcolleteral":
		        return existingColleteral_EqualsObj(value);
		    case "requestedcolleteral":
		        return requestedColleteral_EqualsObj(value);
		    case "onlinesecuritynv":
		        return onlineSecurityNV_EqualsObj(value);
		    case "onlinesecurityvl":
		        return onlineSecurityVL_EqualsObj(value);
		    case "changefrombase":
		        return changeFromBase_EqualsObj(value);
		    case "dailysecuritypl":
		        return dailySecurityPL_EqualsObj(value);
    	   
			default:
				return false;
		}
	}

	//Method to get all the values contained in an entity
	//Useful for code generators
	public IDictionary<string, object> GetDirtyValues()
    {
		// Keys of the result ignore case. Only dirty value fields are added, under their declared
		// names; key fields never appear.
		Dictionary<string, object> retVal = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

		//Calculate number of operative bytes in m_DirtyBits
		//    sConvert.ToBytes to only send neccesary bytes
		int nOpBytes = 1;
		// Counts mask bytes while each has the 0x80 flag, giving 2 when dailySecurityPL is dirty
		// and 1 otherwise.
		for(int i = 0; i < 2; i++)
		{
			if((m_DirtyBits[i] & 0x80) != 0x0)
			{
			   nOpBytes++;
			   continue;
			}
			else
			   break;
		}

      // Excludes the 0x80 flag so it is never mistaken for a field bit.
      if ((m_DirtyBits[0] & ~(0x80)) != 0) //Ignoring dailySecurityPL
      {
         if((m_DirtyBits[0] & 0x1) != 0)
            retVal.Add("onlineCash", onlineCash);
         if((m_DirtyBits[0] & 0x2) != 0)
            retVal.Add("creditSurplus", creditSurplus);
         if((m_DirtyBits[0] & 0x4) != 0)
            retVal.Add("existingColleteral", existingColleteral);
         if((m_DirtyBits[0] & 0x8) != 0)
            retVal.Add("requestedColleteral", requestedColleteral);
         if((m_DirtyBits[0] & 0x10) != 0)
            retVal.Add("onlineSecurityNV", onlineSecurityNV);
         if((m_DirtyBits[0] & 0x20) != 0)
            retVal.Add("onlineSecurityVL", onlineSecurityVL);
         if((m_DirtyBits[0] & 0x40) != 0)
            retVal.Add("changeFromBase", changeFromBase);
      }
      
		// Without the flag, byte 1 is not read; dailySecurityPL is reported only when the flag is
		// set.
		if( nOpBytes < 2 )
			return retVal;

      if ((m_DirtyBits[1] & ~(0x80)) != 0)
      {
         if((m_DirtyBits[1] & 0x1) != 0)
            retVal.Add("dailySecurityPL", dailySecurityPL);
      }
      
      return retVal;
    }
    
    public IDictionary<string, object> GetAllValues(bool includeKeys)
    {
        // includeKeys chooses between the eleven-entry dictionary and the eight-entry one.
        if(includeKeys)
            return GetAllValuesWithKeys();
       return GetAllValues();
    }

    public IDictionary<string, object> GetAllValues()
    {
       // Returns every value field, dirty or not, with case-insensitive lookup.
       return new Dictionary<string, object>(8, StringComparer.OrdinalIgnoreCase)
        {
             { "onlineCash", onlineCash }
            ,{ "creditSurplus", creditSurplus }
            ,{ "existingColleteral", existingColleteral }
            ,{ "requestedColleteral", requestedColleteral }
            ,{ "onlineSecurityNV", onlineSecurityNV }
            ,{ "onlineSecurityVL", onlineSecurityVL }
            ,{ "changeFromBase", changeFromBase }
            ,{ "dailySecurityPL", dailySecurityPL }
       };
    }

    private IDictionary<string, object> GetAllValuesWithKeys()
    {
       // Same as GetAllValues plus the three keys, which may be null here.
       return new Dictionary<string, object>(11, StringComparer.OrdinalIgnoreCase)
        {
             { "equityNumber", equityNumber }
            ,{ "exchange", exchange }
            ,{ "source", source }
            ,{ "onlineCash", onlineCash }
            ,{ "creditSurplus", creditSurplus }
            ,{ "existingColleteral", existingColleteral }
            ,{ "requestedColleteral", requestedColleteral }
            ,{ "onlineSecurityNV", onlineSecurityNV }
            ,{ "onlineSecurityVL", onlineSecurityVL }
            ,{ "changeFromBase", changeFromBase }
            ,{ "dailySecurityPL", dailySecurityPL }
       };
    }

    public IDictionary<string, Type> GetFields()
   {
     // Lists the value fields and their types only; GetKeys describes the keys.
     return new Dictionary<string, Type>(8, StringComparer.OrdinalIgnoreCase)
      {
          { "onlineCash", typeof(double) }
         ,{ "creditSurplus", typeof(double) }
         ,{ "existingColleteral", typeof(double) }
         ,{ "requestedColleteral", typeof(double) }
         ,{ "onlineSecurityNV", typeof(double) }
         ,{ "onlineSecurityVL", typeof(double) }
         ,{ "changeFromBase", typeof(double) }
         ,{ "dailySecurityPL", typeof(double) }
     };
   }
   
   public string[] GetFieldNames()
   {
     // Order matches StrongTypeField indices 4 to 11 and the order in which ToBytes writes the
     // values.
     return new string[] {
          "onlineCash" 
         ,"creditSurplus" 
         ,"existingColleteral" 
         ,"requestedColleteral" 
         ,"onlineSecurityNV" 
         ,"onlineSecurityVL" 
         ,"changeFromBase" 
         ,"dailySecurityPL" 
     };
   }

   public string[] GetKeyNames()
   {
     // Order matches indices 1 to 3 and the order used in Key.
     return new string[] {
          "equityNumber" 
         ,"exchange" 
         ,"source" 
     };
   }

   public IDictionary<string, object> GetKeyValues()
   {
      return new Dictionary<string, object>(3, StringComparer.OrdinalIgnoreCase)
      {
          { "equityNumber", equityNumber }
         ,{ "exchange", exchange }
         ,{ "source", source }
      };
   }

   public object[] GetKeyValuesArr()
   {
      object[] retVal = new object[3];
      int index = 0;
      // Same order as GetKeyNames, so positions line up.
      retVal[index++] = equityNumber;
      retVal[index++] = exchange;
      retVal[index++] = source;
      return retVal;
   }

   public IDictionary<string, Type> GetKeys()
   {
      return new Dictionary<string, Type>(3, StringComparer.OrdinalIgnoreCase)
      {
          { "equityNumber", typeof(string) }
         ,{ "exchange", typeof(string) }
         ,{ "source", typeof(string) }
      };
   }
    
   public IDictionary<string, object> GetValues(bool onlyDirty)
   {
      // true returns GetDirtyValues and false returns GetAllValues; neither includes keys.
      if(onlyDirty)
         return GetDirtyValues();
      return GetAllValues();
   }


    public object this[string fieldName]
    {
        // Reads and writes by name with the same rules as GetValue and SetValue.
        get { return GetValue(fieldName); }
        set { SetValue(fieldName, value); }
    }

    public MergeHint MergeHints
    {
        get { return m_MergeHints; }
    }

    public IMergeable Merge(IMergeable mergeable)
    {
      // Rejects any entity with a different TypeId before casting; an argument that is not an
      // IDataEntity throws InvalidCastException during this check.
      if(ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
         throw new ArgumentException("TypeId (19) doesn's match merging TypeId (" +
                                     (((IDataEntity)mergeable).TypeId) + ")");
      memStruct_TradeWindow mergeEntity = (memStruct_TradeWindow)mergeable;
      // The mask is ORed in first, so this entity becomes dirty for every field dirty in either
      // entity, and fields dirty only here keep their own values.
      m_DirtyBits[0] |= mergeEntity.m_DirtyBits[0];
      m_DirtyBits[1] |= mergeEntity.m_DirtyBits[1];
		//Calculate number of operative bytes in m_DirtyBits
		//    sConvert.ToBytes to only send neccesary bytes
		int nOpBytes = 1;
		// Counts on the other entity's mask, because its flags decide whether its dailySecurityPL
		// is copied.
		for(int i = 0; i < 2; i++)
		{
			if((mergeEntity.m_DirtyBits[i] & 0x80) != 0x0)
			{
			   nOpBytes++;
			   continue;
			}
			else
			   break;
		}

      // Values are copied only where the other entity's bit is set. If this mask is 0x01 and the
      // other is 0x82 with byte 1 at 0x01, this ends as 0x83 and 0x01, with creditSurplus and
      // dailySecurityPL taken from the other. Keys are never copied, and the method returns this
      // instance.
      if ((mergeEntity.m_DirtyBits[0] & ~(0x80)) != 0) //Ignoring dailySecurityPL
      {
         if((mergeEntity.m_DirtyBits[0] & 0x1) != 0)
            onlineCash = mergeEntity.onlineCash;
         if((mergeEntity.m_DirtyBits[0] & 0x2) != 0)
            creditSurplus = mergeEntity.creditSurplus;
         if((mergeEntity.m_DirtyBits[0] & 0x4) != 0)
            existingColleteral = mergeEntity.existingColleteral;
         if((mergeEntity.m_DirtyBits[0] & 0x8) != 0)
            requestedColleteral = mergeEntity.requestedColleteral;
         if((mergeEntity.m_DirtyBits[0] & 0x10) != 0)
            onlineSecurityNV = mergeEntity.onlineSecurityNV;
         if((mergeEntity.m_DirtyBits[0] & 0x20) != 0)
            onlineSecurityVL = mergeEntity.onlineSecurityVL;
         if((mergeEntity.m_DirtyBits[0] & 0x40) != 0)
            changeFromBase = mergeEntity.changeFromBase;
      }
      
		if( nOpBytes < 2 )
			return this;

      if ((mergeEntity.m_DirtyBits[1] & ~(0x80)) != 0)
      {
         if((mergeEntity.m_DirtyBits[1] & 0x1) != 0)
            dailySecurityPL = mergeEntity.dailySecurityPL;
      }
      return this;
    }
    
    public IDataEntity GetRealChanges(IDataEntity change)
    {
       // Returns a new entity carrying change's keys plus each of change's dirty values that this
       // entity either does not have dirty or holds with a different value. With both dirty at
       // 5.0, onlineCash is left out; at 6.0 against 5.0 it is included. The result's mask holds
       // only the included fields, and this entity is not modified.
       memStruct_TradeWindow nDS = (memStruct_TradeWindow)change;
       memStruct_TradeWindow retVal = new memStruct_TradeWindow();

		//Calculate number of operative bytes in m_DirtyBits
		//    sConvert.ToBytes to only send neccesary bytes
		int nOpBytes = 1;
		for(int i = 0; i < 2; i++)
		{
			if((nDS.m_DirtyBits[i] & 0x80) != 0x0)
			{
			   nOpBytes++;
			   continue;
			}
			else
			   break;
		}

		//Setting key fields
		retVal.equityNumber = nDS.equityNumber;
		retVal.exchange = nDS.exchange;
		retVal.source = nDS.source;

      if ((nDS.m_DirtyBits[0] & ~(0x80)) != 0) //Ignoring dailySecurityPL
      {
         if((nDS.m_DirtyBits[0] & 0x1) != 0)
         {
             // Compares with !=, so a NaN on either side always counts as a change.
             if( (m_DirtyBits[0] & 0x1) == 0 ||
                 onlineCash != nDS.onlineCash
               )
                 retVal.onlineCash_Set(nDS.onlineCash);
         }
         if((nDS.m_DirtyBits[0] & 0x2) != 0)
         {
             if( (m_DirtyBits[0] & 0x2) == 0 ||
                 creditSurplus != nDS.creditSurplus
               )
                 retVal.creditSurplus_Set(nDS.creditSurplus);
         }
         if((nDS.m_DirtyBits[0] & 0x4) != 0)
         {
             if( (m_DirtyBits[0] & 0x4) == 0 ||
                 existingColleteral != nDS.existingColleteral
               )
                 retVal.existingColleteral_Set(nDS.existingColleteral);
         }
         if((nDS.m_DirtyBits[0] & 0x8) != 0)
         {
             if( (m_DirtyBits[0] & 0x8) == 0 ||
                 requestedColleteral != nDS.requestedColleteral
               )
                 retVal.requestedColleteral_Set(nDS.requestedColleteral);
         }
         if((nDS.m_DirtyBits[0] & 0x10) != 0)
         {
             if( (m_DirtyBits[0] & 0x10) == 0 ||
                 onlineSecurityNV != nDS.onlineSecurityNV
               )
                 retVal.onlineSecurityNV_Set(nDS.onlineSecurityNV);
         }
         if((nDS.m_DirtyBits[0] & 0x20) != 0)
         {
             if( (m_DirtyBits[0] & 0x20) == 0 ||
                 onlineSecurityVL != nDS.onlineSecurityVL
               )
                 retVal.onlineSecurityVL_Set(nDS.onlineSecurityVL);
         }
         if((nDS.m_DirtyBits[0] & 0x40) != 0)
         {
             if( (m_DirtyBits[0] & 0x40) == 0 ||
                 changeFromBase != nDS.changeFromBase
               )
                 retVal.changeFromBase_Set(nDS.changeFromBase);
         }
      }
      
		// change's flag, not this entity's, decides whether dailySecurityPL is compared.
		if( nOpBytes < 2 )
			return retVal;

      if ((nDS.m_DirtyBits[1] & ~(0x80)) != 0)
      {
         if((nDS.m_DirtyBits[1] & 0x1) != 0)
         {
             // As for byte 0, the value is kept when this entity is not dirty for it or holds a
             // different number.
             if( (m_DirtyBits[1] & 0x1) == 0 ||
                 dailySecurityPL != nDS.dailySecurityPL
               )
                 retVal.dailySecurityPL_Set(nDS.dailySecurityPL);
         }
      }
        return retVal;
    }

    public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
    {
       // Builds a new entity from this entity's keys and its current values for the fields flagged
       // in the given dirty-bits object; change supplies only the selection, never values. A
       // change of another dirty-bits type throws InvalidCastException.
       memStruct_TradeWindow_DirtyBits nDS = (memStruct_TradeWindow_DirtyBits)change;
       memStruct_TradeWindow retVal = new memStruct_TradeWindow();

		//Calculate number of operative bytes in m_DirtyBits
		//    sConvert.ToBytes to only send neccesary bytes
		int nOpBytes = 1;
		for(int i = 0; i < 2; i++)
		{
			if((nDS.m_DirtyBits[i] & 0x80) != 0x0)
			{
			   nOpBytes++;
			   continue;
			}
			else
			   break;
		}

		//Setting key fields
		retVal.equityNumber = equityNumber;
		retVal.exchange = exchange;
		retVal.source = source;

      if ((nDS.m_DirtyBits[0] & ~(0x80)) != 0) //Ignoring dailySecurityPL
      {
         if((nDS.m_DirtyBits[0] & 0x1) != 0)
         {
            // Going through the _Set method marks the field dirty in the result, so its mask
            // mirrors the selection.
            retVal.onlineCash_Set(onlineCash);
         }
         if((nDS.m_DirtyBits[0] & 0x2) != 0)
         {
            retVal.creditSurplus_Set(creditSurplus);
         }
         if((nDS.m_DirtyBits[0] & 0x4) != 0)
         {
            retVal.existingColleteral_Set(existingColleteral);
         }
         if((nDS.m_DirtyBits[0] & 0x8) != 0)
         {
            retVal.requestedColleteral_Set(requestedColleteral);
         }
         if((nDS.m_DirtyBits[0] & 0x10) != 0)
         {
            retVal.onlineSecurityNV_Set(onlineSecurityNV);
         }
         if((nDS.m_DirtyBits[0] & 0x20) != 0)
         {
            retVal.onlineSecurityVL_Set(onlineSecurityVL);
         }
         if((nDS.m_DirtyBits[0] & 0x40) != 0)
         {
            retVal.changeFromBase_Set(changeFromBase);
         }
      }
      
		if( nOpBytes < 2 )
			return retVal;

      if ((nDS.m_DirtyBits[1] & ~(0x80)) != 0)
      {
         if((nDS.m_DirtyBits[1] & 0x1) != 0)
         {
            // Also raises the 0x80 flag in the result, so ToBytes on it includes dailySecurityPL.
            retVal.dailySecurityPL_Set(dailySecurityPL);
         }
      }
        return retVal;
    }

    //Once the key is calculated we just need to record
    //Which field's got changed
    //We return all the enabled dirty bit flags of each field
    //We don't care about type, number of fields or the type of each one
    public IDataEntityDirtyBits GetDirtyBits()
    {
        // Captures the Key string and copies both mask bytes by value, so later edits to this
        // entity do not alter the returned object.
        memStruct_TradeWindow_DirtyBits retVal = new memStruct_TradeWindow_DirtyBits(this.Key);
        retVal.m_DirtyBits[0] = m_DirtyBits[0];
        retVal.m_DirtyBits[1] = m_DirtyBits[1];
        return retVal;
    }
    

    public override string ToString()
   {
      // Shows the type id and the three keys only; values and dirty state are left out.
      return string.Format("memStruct_TradeWindow(19): equityNumber=\"{0}\", exchange=\"{1}\", source=\"{2}\"",
			equityNumber,
			exchange,
			source);	}

	  /// <summary>
	  /// Static, so every instance and the DataEntityConverter property share one converter.
	  /// </summary>
	  private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
	
} //Entity class
    
}
