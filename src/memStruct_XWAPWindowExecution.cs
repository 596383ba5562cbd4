/*
 * Defines a single data entity with six value fields, whose changes are tracked through one byte
 * of dirty bits. Every typed setter, property setter or string setter sets a field's bit.
 * Serialization, merging, change extraction and the dirty-value maps all read that byte to decide
 * which fields to include. ToBytes writes a tagged stream of only the dirty fields, and FromBytes
 * reads such a stream back through the property setters, so each field it reads is marked dirty
 * again. Name-based accessors are matched case-insensitively and let generic code read, write,
 * compare and test fields without knowing the concrete type.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
  /// <summary>
  /// Entity type 54 is the value that TypeId returns, that ToBytes writes first in its output, that
  /// Get filters on and that Merge requires of its argument.
  /// </summary>
  [StrongTypeEntity(54)]
  public class memStruct_XWAPWindowExecution : IDataEntity, IMergeable, System.ICloneable {
    public const int ENTITY_TYPE = 54;
    private const string ENTITY_HASH = "5962933afc1e77ccc1464f7684715d0b";
    public int TypeId { get { return ENTITY_TYPE; } }
    public string EntityHash { get { return "BACK_COMPATIBILITY_1"; } }
    public System.DateTime EntityDate { get { return ENTITY_DATE; } }
    public string Namespace { get { return "Torvano.Contracts.Trade"; } }
    /// <summary>
    /// The entity declares no key fields, so every instance returns this same Key, and GetDirtyBits
    /// passes it unchanged.
    /// </summary>
    public string Key { get { return "54="; } }
    public DataEntityType EntityType { get { return DataEntityType.memStruct_XWAPWindowExecution_Type; } }
    public string Friendly { get { return ""; } }

    /// <summary>
    /// Casts every element, so any element that is not this type throws InvalidCastException. Use
    /// Get to filter out other types instead.
    /// </summary>
    public static memStruct_XWAPWindowExecution[] Cast(IDataEntity[] entities) { return System.Array.ConvertAll(entities, (IDataEntity o) => { return (memStruct_XWAPWindowExecution)o; }); }
    /// <summary>
    /// Keeps only entities whose TypeId is 54, in input order. An input with no matches gives an
    /// empty array, not null.
    /// </summary>
    public static memStruct_XWAPWindowExecution[] Get(IDataEntity[] entities) {
      var res = new System.Collections.Generic.List<memStruct_XWAPWindowExecution>();
      foreach (IDataEntity one in entities) {
        if (one.TypeId == ENTITY_TYPE)
          res.Add((memStruct_XWAPWindowExecution)one);
      }
      return res.ToArray();
    }

    /// <summary>
    /// The converter is static, so all instances share the one object that the DataEntityConverter
    /// property hands out.
    /// </summary>
    private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
    public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter; } }
    private MergeHint m_MergeHints = MergeHint.None;
    private readonly System.DateTime ENTITY_DATE = new System.DateTime( 2020, 10, 1, 13, 24, 53 );
    /// <summary>
    /// The field numbers 1 to 6 match the upper bits of the wire tags that ToBytes writes: the tag
    /// shifted right by 5 gives the field number, e.g. 37 &gt;&gt; 5 = 1 and 218 &gt;&gt; 5 = 6.
    /// </summary>
    [StrongTypeField( 1 )]
    public long WindowSerialNum;
    [StrongTypeField( 2 )]
    public long SerialNum;
    [StrongTypeField( 3 )]
    public int ExecutedAmount;
    [StrongTypeField( 4 )]
    public double ExecutedPrice;
    [StrongTypeField( 5 )]
    public long ExecutedSumm;
    [StrongTypeField( 6 )]
    public System.DateTime ExecutionTime;

    /// <summary>
    /// Bit layout of the single dirty byte: 1 WindowSerialNum, 2 SerialNum, 4 ExecutedAmount, 8
    /// ExecutedPrice, 16 ExecutedSumm, 32 ExecutionTime. Assigning a public field directly does not
    /// touch this byte, so that change is left out of ToBytes, Merge and GetDirtyValues.
    /// </summary>
    private System.Byte[] m_DirtyBits = new System.Byte[1];
    /// <summary>
    /// Set only by FromBytes, to the number of bytes it consumed including the zero terminator. It
    /// stays 0 until then.
    /// </summary>
    private int m_DeserializedSize = 0;

    public memStruct_XWAPWindowExecution() {
    }

    public int DeserializedSize { get { return m_DeserializedSize; } }

    /// <summary>
    /// Each field has the same group of helpers. The _Set overloads and the _Prop setter store the
    /// value and set the field's dirty bit, _Equals compares by value, and _ClearDirty clears only
    /// that bit.
    /// </summary>
    public string WindowSerialNum_Name() { return "WindowSerialNum"; }
    public bool WindowSerialNum_IsDirty() { return ( ( m_DirtyBits[0] & 1 ) != 0 ); }
    public long WindowSerialNum_Get() { return WindowSerialNum; }
    public void WindowSerialNum_Set( long WindowSerialNum_new ) {
      WindowSerialNum = WindowSerialNum_new;
      m_DirtyBits[0] |= 1;
    }
    public long WindowSerialNum_Prop {
      get { return WindowSerialNum; }
      set {
        WindowSerialNum = value;
        m_DirtyBits[0] |= 1;
      }
    }
    public bool WindowSerialNum_Equals( long WindowSerialNum_value ) { return ( WindowSerialNum == WindowSerialNum_value ); }
    /// <summary>
    /// Unboxes before comparing, so the argument must be a boxed long. A boxed int throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public bool WindowSerialNum_EqualsObj( object WindowSerialNum_value ) { return ( WindowSerialNum == (long)WindowSerialNum_value ); }
    public System.Type WindowSerialNum_Type { get { return typeof(long); } }
    /// <summary>
    /// 254 is every bit except 1, so only WindowSerialNum's flag is cleared. The other _ClearDirty
    /// masks (253, 251, 247, 239, 223) follow the same pattern.
    /// </summary>
    public void WindowSerialNum_ClearDirty() { m_DirtyBits[0] &= 254; }
    /// <summary>
    /// Parses with the current culture. If parsing fails, the method returns and leaves both the
    /// value and the dirty bit as they were, e.g. "12a" changes nothing.
    /// </summary>
    public void WindowSerialNum_Set( string WindowSerialNum_new ) {
      long val;
      if (!long.TryParse(WindowSerialNum_new, out val)) {
        return;
      }
      WindowSerialNum = val;
      m_DirtyBits[0] |= 1;
    }
    /// <summary>
    /// Unlike the one-argument overload, a parse failure stores defaultValue and still marks the
    /// field dirty, so "x" with default 0 sends 0 on the next ToBytes.
    /// </summary>
    public void WindowSerialNum_Set( string WindowSerialNum_new, long defaultValue ) {
      long val;
      if (!long.TryParse(WindowSerialNum_new, out val)) {
        val = defaultValue;
      }
      WindowSerialNum = val;
      m_DirtyBits[0] |= 1;
    }
    public string SerialNum_Name() { return "SerialNum"; }
    public bool SerialNum_IsDirty() { return ( ( m_DirtyBits[0] & 2 ) != 0 ); }
    public long SerialNum_Get() { return SerialNum; }
    public void SerialNum_Set( long SerialNum_new ) {
      SerialNum = SerialNum_new;
      m_DirtyBits[0] |= 2;
    }
    public long SerialNum_Prop {
      get { return SerialNum; }
      set {
        SerialNum = value;
        m_DirtyBits[0] |= 2;
      }
    }
    public bool SerialNum_Equals( long SerialNum_value ) { return ( SerialNum == SerialNum_value ); }
    public bool SerialNum_EqualsObj( object SerialNum_value ) { return ( SerialNum == (long)SerialNum_value ); }
    public System.Type SerialNum_Type { get { return typeof(long); } }
    public void SerialNum_ClearDirty() { m_DirtyBits[0] &= 253; }
    public void SerialNum_Set( string SerialNum_new ) {
      long val;
      if (!long.TryParse(SerialNum_new, out val)) {
        return;
      }
      SerialNum = val;
      m_DirtyBits[0] |= 2;
    }
    public void SerialNum_Set( string SerialNum_new, long defaultValue ) {
      long val;
      if (!long.TryParse(SerialNum_new, out val)) {
        val = defaultValue;
      }
      SerialNum = val;
      m_DirtyBits[0] |= 2;
    }
    public string ExecutedAmount_Name() { return "ExecutedAmount"; }
    public bool ExecutedAmount_IsDirty() { return ( ( m_DirtyBits[0] & 4 ) != 0 ); }
    public int ExecutedAmount_Get() { return ExecutedAmount; }
    public void ExecutedAmount_Set( int ExecutedAmount_new ) {
      ExecutedAmount = ExecutedAmount_new;
      m_DirtyBits[0] |= 4;
    }
    public int ExecutedAmount_Prop {
      get { return ExecutedAmount; }
      set {
        ExecutedAmount = value;
        m_DirtyBits[0] |= 4;
      }
    }
    public bool ExecutedAmount_Equals( int ExecutedAmount_value ) { return ( ExecutedAmount == ExecutedAmount_value ); }
    public bool ExecutedAmount_EqualsObj( object ExecutedAmount_value ) { return ( ExecutedAmount == (int)ExecutedAmount_value ); }
    public System.Type ExecutedAmount_Type { get { return typeof(int); } }
    public void ExecutedAmount_ClearDirty() { m_DirtyBits[0] &= 251; }
    public void ExecutedAmount_Set( string ExecutedAmount_new ) {
      int val;
      if (!int.TryParse(ExecutedAmount_new, out val)) {
        return;
      }
      ExecutedAmount = val;
      m_DirtyBits[0] |= 4;
    }
    public void ExecutedAmount_Set( string ExecutedAmount_new, int defaultValue ) {
      int val;
      if (!int.TryParse(ExecutedAmount_new, out val)) {
        val = defaultValue;
      }
      ExecutedAmount = val;
      m_DirtyBits[0] |= 4;
    }
    public string ExecutedPrice_Name() { return "ExecutedPrice"; }
    public bool ExecutedPrice_IsDirty() { return ( ( m_DirtyBits[0] & 8 ) != 0 ); }
    public double ExecutedPrice_Get() { return ExecutedPrice; }
    public void ExecutedPrice_Set( double ExecutedPrice_new ) {
      ExecutedPrice = ExecutedPrice_new;
      m_DirtyBits[0] |= 8;
    }
    public double ExecutedPrice_Prop {
      get { return ExecutedPrice; }
      set {
        ExecutedPrice = value;
        m_DirtyBits[0] |= 8;
      }
    }
    public bool ExecutedPrice_Equals( double ExecutedPrice_value ) { return ( ExecutedPrice == ExecutedPrice_value ); }
    public bool ExecutedPrice_EqualsObj( object ExecutedPrice_value ) { return ( ExecutedPrice == (double)ExecutedPrice_value ); }
    public System.Type ExecutedPrice_Type { get { return typeof(double); } }
    public void ExecutedPrice_ClearDirty() { m_DirtyBits[0] &= 247; }
    public void ExecutedPrice_Set( string ExecutedPrice_new ) {
      double val;
      if (!double.TryParse(ExecutedPrice_new, out val)) {
        return;
      }
      ExecutedPrice = val;
      m_DirtyBits[0] |= 8;
    }
    public void ExecutedPrice_Set( string ExecutedPrice_new, double defaultValue ) {
      double val;
      if (!double.TryParse(ExecutedPrice_new, out val)) {
        val = defaultValue;
      }
      ExecutedPrice = val;
      m_DirtyBits[0] |= 8;
    }
    /// <summary>
    /// This is the low five bits of ExecutedPrice's wire tag. It starts at 12, a raw double, and
    /// only the ExecutedPrice_Precision setter changes it.
    /// </summary>
    private int ExecutedPrice_TypeCode = 12;
    private Precision ExecutedPrice_precision;
    /// <summary>
    /// Maps each precision to a wire type code: None is 12 (a double), P1 is 5 (a plain long), and
    /// P10 to P1000000 are 13 to 18 (a scaled long). A value not listed leaves the previous code in
    /// place.
    /// </summary>
    public Precision ExecutedPrice_Precision {
      get { return ExecutedPrice_precision; }
      set {
        ExecutedPrice_precision = value;
        switch (ExecutedPrice_precision) {
          case Precision.None: ExecutedPrice_TypeCode = 12; break;
          case Precision.P1: ExecutedPrice_TypeCode = 5; break;
          case Precision.P10: ExecutedPrice_TypeCode = 13; break;
          case Precision.P100: ExecutedPrice_TypeCode = 14; break;
          case Precision.P1000: ExecutedPrice_TypeCode = 15; break;
          case Precision.P10000: ExecutedPrice_TypeCode = 16; break;
          case Precision.P100000: ExecutedPrice_TypeCode = 17; break;
          case Precision.P1000000: ExecutedPrice_TypeCode = 18; break;
        }
      }
    }
    public string ExecutedSumm_Name() { return "ExecutedSumm"; }
    public bool ExecutedSumm_IsDirty() { return ( ( m_DirtyBits[0] & 16 ) != 0 ); }
    public long ExecutedSumm_Get() { return ExecutedSumm; }
    public void ExecutedSumm_Set( long ExecutedSumm_new ) {
      ExecutedSumm = ExecutedSumm_new;
      m_DirtyBits[0] |= 16;
    }
    public long ExecutedSumm_Prop {
      get { return ExecutedSumm; }
      set {
        ExecutedSumm = value;
        m_DirtyBits[0] |= 16;
      }
    }
    public bool ExecutedSumm_Equals( long ExecutedSumm_value ) { return ( ExecutedSumm == ExecutedSumm_value ); }
    public bool ExecutedSumm_EqualsObj( object ExecutedSumm_value ) { return ( ExecutedSumm == (long)ExecutedSumm_value ); }
    public System.Type ExecutedSumm_Type { get { return typeof(long); } }
    public void ExecutedSumm_ClearDirty() { m_DirtyBits[0] &= 239; }
    public void ExecutedSumm_Set( string ExecutedSumm_new ) {
      long val;
      if (!long.TryParse(ExecutedSumm_new, out val)) {
        return;
      }
      ExecutedSumm = val;
      m_DirtyBits[0] |= 16;
    }
    public void ExecutedSumm_Set( string ExecutedSumm_new, long defaultValue ) {
      long val;
      if (!long.TryParse(ExecutedSumm_new, out val)) {
        val = defaultValue;
      }
      ExecutedSumm = val;
      m_DirtyBits[0] |= 16;
    }
    public string ExecutionTime_Name() { return "ExecutionTime"; }
    public bool ExecutionTime_IsDirty() { return ( ( m_DirtyBits[0] & 32 ) != 0 ); }
    public System.DateTime ExecutionTime_Get() { return ExecutionTime; }
    public void ExecutionTime_Set( System.DateTime ExecutionTime_new ) {
      ExecutionTime = ExecutionTime_new;
      m_DirtyBits[0] |= 32;
    }
    public System.DateTime ExecutionTime_Prop {
      get { return ExecutionTime; }
      set {
        ExecutionTime = value;
        m_DirtyBits[0] |= 32;
      }
    }
    public bool ExecutionTime_Equals( System.DateTime ExecutionTime_value ) { return ( ExecutionTime == ExecutionTime_value ); }
    public bool ExecutionTime_EqualsObj( object ExecutionTime_value ) { return ( ExecutionTime == (System.DateTime)ExecutionTime_value ); }
    public System.Type ExecutionTime_Type { get { return typeof(System.DateTime); } }
    public void ExecutionTime_ClearDirty() { m_DirtyBits[0] &= 223; }
    /// <summary>
    /// Parses exactly against format with the invariant culture. NoCurrentDateDefault makes a
    /// time-only string take the date 0001-01-01. On failure the field becomes DateTime.MinValue
    /// and is still marked dirty.
    /// </summary>
    public void ExecutionTime_Set( string ExecutionTime_new, string format ) {
      System.DateTime val;
      if (!System.DateTime.TryParseExact(ExecutionTime_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out val)) {
        val = System.DateTime.MinValue;
      }
      ExecutionTime = val;
      m_DirtyBits[0] |= 32;
    }

    /// <summary>
    /// Returns a new, empty instance with no dirty bits. The copyKey argument has no effect because
    /// the type has no key fields.
    /// </summary>
    public IDataEntity CreateInstance(bool copyKey) {
      var res = new memStruct_XWAPWindowExecution();
      return res;
    }

    /// <summary>
    /// Layout: the type id as a uint, then a uint tag and a value for each dirty field in field
    /// order, then a single zero byte. A clean entity therefore produces only the type id and the
    /// terminator.
    /// </summary>
    public byte[] ToBytes() {
      var res = new System.Collections.Generic.List<byte>();
      int bytesCount = 1;
      for (int it = 0; it < 1; it++) {
        if (m_DirtyBits[it] == 0)
          break;
        if ((m_DirtyBits[it] & 0x80) != 0)
          bytesCount++;
      }

      res.AddRange(Converter.GetBytes((uint)ENTITY_TYPE));

      if ((m_DirtyBits[0] & ~0x80) != 0) {
        if ((m_DirtyBits[0] & 1) != 0) {
          // Tag 37 is field 1 shifted left by 5 (32) plus subtype 5, which FromBytes reads back as
          // Int64.
          res.AddRange(Converter.GetBytes(37u));
          res.AddRange(Converter.GetBytes(WindowSerialNum));
        }
        if ((m_DirtyBits[0] & 2) != 0) {
          res.AddRange(Converter.GetBytes(69u));
          res.AddRange(Converter.GetBytes(SerialNum));
        }
        if ((m_DirtyBits[0] & 4) != 0) {
          // 99 is 3 << 5 = 96 plus subtype 3, the Int32 form that matches ExecutedAmount's int
          // type.
          res.AddRange(Converter.GetBytes(99u));
          res.AddRange(Converter.GetBytes(ExecutedAmount));
        }
        if ((m_DirtyBits[0] & 8) != 0) {
          // 128 is field 4 << 5, so the tag is 140 for a raw double and 133 to 146 for the
          // precision codes. This is why the precision setter must run before serializing.
          res.AddRange(Converter.GetBytes((uint)(128 | ExecutedPrice_TypeCode)));
          if (ExecutedPrice_precision >= Precision.P1) {
            // Scales by the precision enum's integer value and rounds half away from zero before
            // truncating. With a multiplier of 100, 123.456 gives 12345.6 + 0.5, which is 12346,
            // and -2.347 gives -234.7 - 0.5, which is -235.
            res.AddRange(Converter.GetBytes((long)(ExecutedPrice * (int)ExecutedPrice_precision + ( ( ExecutedPrice < 0.0 ) ? -0.5 : +0.5 ))));
          } else {
            res.AddRange(Converter.GetBytes(ExecutedPrice));
          }
        }
        if ((m_DirtyBits[0] & 16) != 0) {
          res.AddRange(Converter.GetBytes(165u));
          res.AddRange(Converter.GetBytes(ExecutedSumm));
        }
        if ((m_DirtyBits[0] & 32) != 0) {
          // Tag 218 is 6 << 5 = 192 plus 26. ToBinary keeps the DateTime's Kind, so FromBinary in
          // FromBytes restores it.
          res.AddRange(Converter.GetBytes(218u));
          res.AddRange(Converter.GetBytes(ExecutionTime.ToBinary()));
        }
      }

      // The zero byte is the end marker that stops the FromBytes loop, because no field tag is 0.
      res.Add(0);
      return res.ToArray();
    }

    /// <summary>
    /// Builds a different layout from ToBytes: the type id written as an int, the payload length,
    /// then a payload made of the dirty byte followed by the same tagged fields. It has no zero
    /// terminator.
    /// </summary>
    public byte[] ToBytes1() {
      int bytesCount = 1;
      for (int it = 0; it < 1; it++) {
        if (m_DirtyBits[it] == 0)
          break;
        if ((m_DirtyBits[it] & 0x80) != 0)
          bytesCount++;
      }

      var res = new System.Collections.Generic.List<byte>(Converter.GetBytes(ENTITY_TYPE));
      var data = new System.Collections.Generic.List<byte>();
      // The dirty byte goes into the payload ahead of the fields, so a reader can see which fields
      // follow without parsing the tags.
      for (int k = 0; k < bytesCount; k++)
        data.Add(m_DirtyBits[k]);

      if ((m_DirtyBits[0] & ~0x80) != 0) {
        if ((m_DirtyBits[0] & 1) != 0) {
          data.AddRange(Converter.GetBytes(37u));
          data.AddRange(Converter.GetBytes(WindowSerialNum));
        }
        if ((m_DirtyBits[0] & 2) != 0) {
          data.AddRange(Converter.GetBytes(69u));
          data.AddRange(Converter.GetBytes(SerialNum));
        }
        if ((m_DirtyBits[0] & 4) != 0) {
          data.AddRange(Converter.GetBytes(99u));
          data.AddRange(Converter.GetBytes(ExecutedAmount));
        }
        if ((m_DirtyBits[0] & 8) != 0) {
          data.AddRange(Converter.GetBytes((uint)(128 | ExecutedPrice_TypeCode)));
          if (ExecutedPrice_precision >= Precision.P1) {
            data.AddRange(Converter.GetBytes((long)(ExecutedPrice * (int)ExecutedPrice_precision + ( ( ExecutedPrice < 0.0 ) ? -0.5 : +0.5 ))));
          } else {
            data.AddRange(Converter.GetBytes(ExecutedPrice));
          }
        }
        if ((m_DirtyBits[0] & 16) != 0) {
          data.AddRange(Converter.GetBytes(165u));
          data.AddRange(Converter.GetBytes(ExecutedSumm));
        }
        if ((m_DirtyBits[0] & 32) != 0) {
          data.AddRange(Converter.GetBytes(218u));
          data.AddRange(Converter.GetBytes(ExecutionTime.ToBinary()));
        }
      }

      // The length counts only the payload (the dirty byte plus the fields). It does not count the
      // type id or the length itself.
      res.AddRange(Converter.GetBytes(data.Count));
      res.AddRange(data);
      return res.ToArray();
    }

    /// <summary>
    /// Reads from the start of the array and returns the number of bytes consumed.
    /// </summary>
    public int FromBytes(byte[] bytes) {
      return FromBytes(bytes, 0);
    }

    /// <summary>
    /// Reads the ToBytes layout starting at offs and returns the bytes consumed. It neither resets
    /// fields nor clears dirty bits first, so fields absent from the stream keep their current
    /// values and flags.
    /// </summary>
    public int FromBytes(byte[] bytes, int offs) {
      int start = offs, fieldsCount = 0, tmp;
      // Reads and discards the leading type id. Only the byte length that Converter reports for it
      // is kept, so offs can step past it.
      Converter.ToUInt32(bytes, offs, ref fieldsCount);
      offs += fieldsCount;

      while (true) {
        tmp = 0;
        uint type = Converter.ToUInt32(bytes, offs, ref tmp);
        offs += tmp;

        // A zero tag ends the record. The size is measured from the starting offset, so this works
        // for records inside a larger buffer.
        if (type == 0) {
          m_DeserializedSize = offs - start;
          return m_DeserializedSize;
        }

        bool unknown = false;
        // The low five bits select the wire encoding, and the bits above them select the field
        // (tag >> 5).
        uint subType = type & 0x1F; /* 0x1F = 0001 1111*/
        // Each field accepts any tag made of its field number and a subtype from 3 to 9 or 12 to
        // 25. For example, 35 to 41 and 44 to 57 are field 1 with subtypes 3 to 9 and 12 to 25, so
        // a sender may use a narrower or scaled form than ToBytes writes.
        switch (type) {
          case 35: case 36: case 37: case 38: case 39: case 40: case 41:
          case 44: case 45: case 46: case 47: case 48: case 49: case 50:
          case 51: case 52: case 53: case 54: case 55: case 56: case 57:
            tmp = 0;
            switch (subType) {
              // The writes go through the _Prop setters, so each field that is read is marked
              // dirty, and the next ToBytes sends it again.
              case 3: WindowSerialNum_Prop = Converter.ToInt32(bytes, offs, ref tmp); break;
              case 4: WindowSerialNum_Prop = (long)Converter.ToUInt32(bytes, offs, ref tmp); break;
              case 5: WindowSerialNum_Prop = Converter.ToInt64(bytes, offs, ref tmp); break;
              case 6: WindowSerialNum_Prop = (long)Converter.ToUInt64(bytes, offs, ref tmp); break;
              case 7: WindowSerialNum_Prop = Converter.ToInt16(bytes, offs, ref tmp); break;
              case 8: WindowSerialNum_Prop = Converter.ToUInt16(bytes, offs, ref tmp); break;
              case 9: WindowSerialNum_Prop = Converter.ToByte(bytes, offs, ref tmp); break;
              case 12: WindowSerialNum_Prop = (long)Converter.ToDouble(bytes, offs, ref tmp); break;
              // Scaled forms divide as decimal, then truncate toward zero on the cast to long. For
              // example, 12345 with code 14 is 123.45, which is stored as 123.
              case 13: WindowSerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10m); break;
              case 14: WindowSerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100m); break;
              case 15: WindowSerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000m); break;
              case 16: WindowSerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10000m); break;
              case 17: WindowSerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100000m); break;
              case 18: WindowSerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000000m); break;
              case 19: WindowSerialNum_Prop = (long)Converter.ToSingle(bytes, offs, ref tmp); break;
              // Codes 20 to 25 use the same divisors as 13 to 18 and are read the same way.
              case 20: WindowSerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10m); break;
              case 21: WindowSerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100m); break;
              case 22: WindowSerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000m); break;
              case 23: WindowSerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10000m); break;
              case 24: WindowSerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100000m); break;
              case 25: WindowSerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000000m); break;
              default: WindowSerialNum_Prop = default(long); break;
            }
            offs += tmp;
            break;
          case 67: case 68: case 69: case 70: case 71: case 72: case 73:
          case 76: case 77: case 78: case 79: case 80: case 81: case 82:
          case 83: case 84: case 85: case 86: case 87: case 88: case 89:
            tmp = 0;
            switch (subType) {
              case 3: SerialNum_Prop = Converter.ToInt32(bytes, offs, ref tmp); break;
              case 4: SerialNum_Prop = (long)Converter.ToUInt32(bytes, offs, ref tmp); break;
              case 5: SerialNum_Prop = Converter.ToInt64(bytes, offs, ref tmp); break;
              case 6: SerialNum_Prop = (long)Converter.ToUInt64(bytes, offs, ref tmp); break;
              case 7: SerialNum_Prop = Converter.ToInt16(bytes, offs, ref tmp); break;
              case 8: SerialNum_Prop = Converter.ToUInt16(bytes, offs, ref tmp); break;
              case 9: SerialNum_Prop = Converter.ToByte(bytes, offs, ref tmp); break;
              case 12: SerialNum_Prop = (long)Converter.ToDouble(bytes, offs, ref tmp); break;
              case 13: SerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10m); break;
              case 14: SerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100m); break;
              case 15: SerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000m); break;
              case 16: SerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10000m); break;
              case 17: SerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100000m); break;
              case 18: SerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000000m); break;
              case 19: SerialNum_Prop = (long)Converter.ToSingle(bytes, offs, ref tmp); break;
              case 20: SerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10m); break;
              case 21: SerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100m); break;
              case 22: SerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000m); break;
              case 23: SerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10000m); break;
              case 24: SerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100000m); break;
              case 25: SerialNum_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000000m); break;
              default: SerialNum_Prop = default(long); break;
            }
            offs += tmp;
            break;
          case 99: case 100: case 101: case 102: case 103: case 104: case 105:
          case 108: case 109: case 110: case 111: case 112: case 113: case 114:
          case 115: case 116: case 117: case 118: case 119: case 120: case 121:
            tmp = 0;
            switch (subType) {
              case 3: ExecutedAmount_Prop = Converter.ToInt32(bytes, offs, ref tmp); break;
              case 4: ExecutedAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref tmp); break;
              // For this int field, the wider wire forms are narrowed by an unchecked cast by
              // default, so only the low 32 bits of a long value remain.
              case 5: ExecutedAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref tmp); break;
              case 6: ExecutedAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref tmp); break;
              case 7: ExecutedAmount_Prop = Converter.ToInt16(bytes, offs, ref tmp); break;
              case 8: ExecutedAmount_Prop = Converter.ToUInt16(bytes, offs, ref tmp); break;
              case 9: ExecutedAmount_Prop = Converter.ToByte(bytes, offs, ref tmp); break;
              case 12: ExecutedAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref tmp); break;
              case 13: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10m); break;
              case 14: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100m); break;
              case 15: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000m); break;
              case 16: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10000m); break;
              case 17: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100000m); break;
              case 18: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000000m); break;
              case 19: ExecutedAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref tmp); break;
              case 20: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10m); break;
              case 21: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100m); break;
              case 22: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000m); break;
              case 23: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10000m); break;
              case 24: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100000m); break;
              case 25: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000000m); break;
              default: ExecutedAmount_Prop = default(int); break;
            }
            offs += tmp;
            break;
          case 131: case 132: case 133: case 134: case 135: case 136: case 137:
          case 140: case 141: case 142: case 143: case 144: case 145: case 146:
          case 147: case 148: case 149: case 150: case 151: case 152: case 153:
            tmp = 0;
            switch (subType) {
              // For the double field, scaled codes keep the fraction. For example, 12346 with code
              // 14 gives 123.46. Code 12 is read as a raw double, which is the form ToBytes writes
              // when no precision is set.
              case 3: ExecutedPrice_Prop = Converter.ToInt32(bytes, offs, ref tmp); break;
              case 4: ExecutedPrice_Prop = (double)Converter.ToUInt32(bytes, offs, ref tmp); break;
              case 5: ExecutedPrice_Prop = (double)Converter.ToInt64(bytes, offs, ref tmp); break;
              case 6: ExecutedPrice_Prop = (double)Converter.ToUInt64(bytes, offs, ref tmp); break;
              case 7: ExecutedPrice_Prop = Converter.ToInt16(bytes, offs, ref tmp); break;
              case 8: ExecutedPrice_Prop = Converter.ToUInt16(bytes, offs, ref tmp); break;
              case 9: ExecutedPrice_Prop = Converter.ToByte(bytes, offs, ref tmp); break;
              case 12: ExecutedPrice_Prop = Converter.ToDouble(bytes, offs, ref tmp); break;
              case 13: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10m); break;
              case 14: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100m); break;
              case 15: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000m); break;
              case 16: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10000m); break;
              case 17: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100000m); break;
              case 18: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000000m); break;
              case 19: ExecutedPrice_Prop = Converter.ToSingle(bytes, offs, ref tmp); break;
              case 20: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10m); break;
              case 21: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100m); break;
              case 22: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000m); break;
              case 23: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10000m); break;
              case 24: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100000m); break;
              case 25: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000000m); break;
              default: ExecutedPrice_Prop = default(double); break;
            }
            offs += tmp;
            break;
          case 163: case 164: case 165: case 166: case 167: case 168: case 169:
          case 172: case 173: case 174: case 175: case 176: case 177: case 178:
          case 179: case 180: case 181: case 182: case 183: case 184: case 185:
            tmp = 0;
            switch (subType) {
              case 3: ExecutedSumm_Prop = Converter.ToInt32(bytes, offs, ref tmp); break;
              case 4: ExecutedSumm_Prop = (long)Converter.ToUInt32(bytes, offs, ref tmp); break;
              case 5: ExecutedSumm_Prop = Converter.ToInt64(bytes, offs, ref tmp); break;
              case 6: ExecutedSumm_Prop = (long)Converter.ToUInt64(bytes, offs, ref tmp); break;
              case 7: ExecutedSumm_Prop = Converter.ToInt16(bytes, offs, ref tmp); break;
              case 8: ExecutedSumm_Prop = Converter.ToUInt16(bytes, offs, ref tmp); break;
              case 9: ExecutedSumm_Prop = Converter.ToByte(bytes, offs, ref tmp); break;
              case 12: ExecutedSumm_Prop = (long)Converter.ToDouble(bytes, offs, ref tmp); break;
              case 13: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10m); break;
              case 14: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100m); break;
              case 15: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000m); break;
              case 16: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10000m); break;
              case 17: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100000m); break;
              case 18: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000000m); break;
              case 19: ExecutedSumm_Prop = (long)Converter.ToSingle(bytes, offs, ref tmp); break;
              case 20: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10m); break;
              case 21: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100m); break;
              case 22: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000m); break;
              case 23: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 10000m); break;
              case 24: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 100000m); break;
              case 25: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref tmp) / 1000000m); break;
              default: ExecutedSumm_Prop = default(long); break;
            }
            offs += tmp;
            break;
          // Only the exact tag that ToBytes writes for ExecutionTime is accepted. Any other tag
          // with field number 6 falls through to the unknown branch and is skipped.
          case 218:
            tmp = 0;
            ExecutionTime_Prop = System.DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref tmp));
            offs += tmp;
            break;
          default:
            unknown = true;
            break;
        }
        if (unknown) {
          // Unknown tags are skipped by their subtype, so records that carry extra fields can
          // still be read. Converter decides how many bytes that subtype takes.
          Converter.SkipField((int)(type & 0x1F), bytes, ref offs);
          continue;
        }
      }
    }

    /// <summary>
    /// Copies the dirty byte and the six field values into a new instance. The precision setting
    /// keeps its default, so a clone serializes ExecutedPrice as a raw double.
    /// </summary>
    public object Clone() {
      var res = new memStruct_XWAPWindowExecution();
      res.m_DirtyBits[0] = m_DirtyBits[0];
      res.WindowSerialNum = WindowSerialNum;
      res.SerialNum = SerialNum;
      res.ExecutedAmount = ExecutedAmount;
      res.ExecutedPrice = ExecutedPrice;
      res.ExecutedSumm = ExecutedSumm;
      res.ExecutionTime = ExecutionTime;
      return res;
    }

    /// <summary>
    /// Duplicate returns the same kind of copy that Clone returns, typed as IDataEntity.
    /// </summary>
    public IDataEntity Duplicate() {
      return (IDataEntity)Clone();
    }

    /// <summary>
    /// Clears all six flags at once. After this, ToBytes emits no fields and GetDirtyValues returns
    /// an empty map.
    /// </summary>
    public void ClearDirty() {
      m_DirtyBits[0] = 0;
    }

    public bool IsDirty() {
      // True if any bit of the dirty byte is set.
      if (( m_DirtyBits[0] & 0xFF ) != 0) { return true; }
      return false;
    }

    public bool IsDirty(string fieldName) {
      // The name is lower-cased before matching, so "ExecutedPrice" and "EXECUTEDPRICE" both work.
      // An unknown name returns false, and a null name throws.
      switch (fieldName.ToLower()) {
        case "windowserialnum": return ( ( m_DirtyBits[0] & 1 ) != 0 );
        case "serialnum": return ( ( m_DirtyBits[0] & 2 ) != 0 );
        case "executedamount": return ( ( m_DirtyBits[0] & 4 ) != 0 );
        case "executedprice": return ( ( m_DirtyBits[0] & 8 ) != 0 );
        case "executedsumm": return ( ( m_DirtyBits[0] & 16 ) != 0 );
        case "executiontime": return ( ( m_DirtyBits[0] & 32 ) != 0 );
        default: return false;
      }
    }

    /// <summary>
    /// An unknown name does nothing. The matching per-field _ClearDirty method clears only that
    /// field's bit.
    /// </summary>
    public void ClearDirty(string fieldName) {
      switch (fieldName.ToLower()) {
        case "windowserialnum": WindowSerialNum_ClearDirty(); break;
        case "serialnum": SerialNum_ClearDirty(); break;
        case "executedamount": ExecutedAmount_ClearDirty(); break;
        case "executedprice": ExecutedPrice_ClearDirty(); break;
        case "executedsumm": ExecutedSumm_ClearDirty(); break;
        case "executiontime": ExecutionTime_ClearDirty(); break;
      }
    }

    /// <summary>
    /// Returns the value boxed as its declared type, e.g. a long for SerialNum. An unknown name
    /// returns null.
    /// </summary>
    public object GetValue(string fieldName) {
      switch (fieldName.ToLower()) {
        case "windowserialnum": return WindowSerialNum;
        case "serialnum": return SerialNum;
        case "executedamount": return ExecutedAmount;
        case "executedprice": return ExecutedPrice;
        case "executedsumm": return ExecutedSumm;
        case "executiontime": return ExecutionTime;
        default: return null;
      }
    }

    public bool ContainsField(string fieldName) {
      switch (fieldName.ToLower()) {
        case "windowserialnum": return true;
        case "serialnum": return true;
        case "executedamount": return true;
        case "executedprice": return true;
        case "executedsumm": return true;
        case "executiontime": return true;
        default: return false;
      }
    }

    /// <summary>
    /// Always returns true: each listed name returns true, and so does the fallthrough after the
    /// switch, for known and unknown names alike.
    /// </summary>
    public bool FieldInitialized(string fieldName) {
      switch (fieldName.ToLower()) {
        case "windowserialnum": return true;
        case "serialnum": return true;
        case "executedamount": return true;
        case "executedprice": return true;
        case "executedsumm": return true;
        case "executiontime": return true;
      }
      return true;
    }

    public bool Initialized { get { return true; } }

    /// <summary>
    /// Casts entity to this type, so passing another entity type throws InvalidCastException. An
    /// unknown field name returns 0, the same as equal values.
    /// </summary>
    public int Compare(IDataEntity entity, string fieldName) {
      switch (fieldName.ToLower()) {
        case "windowserialnum": if (WindowSerialNum > ( (memStruct_XWAPWindowExecution)entity ).WindowSerialNum) { return 1; } if (WindowSerialNum < ( (memStruct_XWAPWindowExecution)entity ).WindowSerialNum) { return -1; } return 0;
        case "serialnum": if (SerialNum > ( (memStruct_XWAPWindowExecution)entity ).SerialNum) { return 1; } if (SerialNum < ( (memStruct_XWAPWindowExecution)entity ).SerialNum) { return -1; } return 0;
        // The result is the raw difference, not -1, 0 or 1. For example, 7 compared with 3 gives
        // 4, so only the sign of the result carries meaning.
        case "executedamount": return ( ExecutedAmount - ( (memStruct_XWAPWindowExecution)entity ).ExecutedAmount );
        case "executedprice": if (ExecutedPrice > ( (memStruct_XWAPWindowExecution)entity ).ExecutedPrice) { return 1; } if (ExecutedPrice < ( (memStruct_XWAPWindowExecution)entity ).ExecutedPrice) { return -1; } return 0;
        case "executedsumm": if (ExecutedSumm > ( (memStruct_XWAPWindowExecution)entity ).ExecutedSumm) { return 1; } if (ExecutedSumm < ( (memStruct_XWAPWindowExecution)entity ).ExecutedSumm) { return -1; } return 0;
        case "executiontime": return DateTime.Compare(ExecutionTime, ( (memStruct_XWAPWindowExecution)entity ).ExecutionTime);
      }
      return 0;
    }

    /// <summary>
    /// Unboxes value to the field's exact type and goes through the typed setter, which marks the
    /// field dirty. A boxed int passed for a long field throws InvalidCastException, and an unknown
    /// name is ignored.
    /// </summary>
    public void SetValue(string fieldName, object value) {
      switch (fieldName.ToLower()) {
        case "windowserialnum": WindowSerialNum_Set((long)value); break;
        case "serialnum": SerialNum_Set((long)value); break;
        case "executedamount": ExecutedAmount_Set((int)value); break;
        case "executedprice": ExecutedPrice_Set((double)value); break;
        case "executedsumm": ExecutedSumm_Set((long)value); break;
        case "executiontime": ExecutionTime_Set((System.DateTime)value); break;
      }
    }

    public System.Type FieldType(string fieldName) {
      switch (fieldName.ToLower()) {
        case "windowserialnum": return typeof(long);
        case "serialnum": return typeof(long);
        case "executedamount": return typeof(int);
        case "executedprice": return typeof(double);
        case "executedsumm": return typeof(long);
        case "executiontime": return typeof(System.DateTime);
        default: return null;
      }
    }

    /// <summary>
    /// A null value returns false before any unboxing happens. Otherwise the same exact-type
    /// unboxing rule as the _EqualsObj helpers applies.
    /// </summary>
    public bool FieldEquals(string fieldName, object value) {
      if (value == null) { return false; }
      switch (fieldName.ToLower()) {
        case "windowserialnum": return WindowSerialNum_EqualsObj(value);
        case "serialnum": return SerialNum_EqualsObj(value);
        case "executedamount": return ExecutedAmount_EqualsObj(value);
        case "executedprice": return ExecutedPrice_EqualsObj(value);
        case "executedsumm": return ExecutedSumm_EqualsObj(value);
        case "executiontime": return ExecutionTime_EqualsObj(value);
        default: return false;
      }
    }

    /// <summary>
    /// Holds only the fields whose dirty bit is set, under their declared names, and lookup ignores
    /// case. A clean entity gives an empty map.
    /// </summary>
    public System.Collections.Generic.IDictionary<string, object> GetDirtyValues() {
      var res = new System.Collections.Generic.Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
      int bytesCount = 1;
      for (int it = 0; it < 1; it++) {
        if ((m_DirtyBits[it] & 0x80 ) == 0)
          break;
        bytesCount++;
      }

      if ((m_DirtyBits[0] & ~0x80) != 0) {
        if ((m_DirtyBits[0] & 1) != 0) { res.Add("WindowSerialNum", WindowSerialNum); }
        if ((m_DirtyBits[0] & 2) != 0) { res.Add("SerialNum", SerialNum); }
        if ((m_DirtyBits[0] & 4) != 0) { res.Add("ExecutedAmount", ExecutedAmount); }
        if ((m_DirtyBits[0] & 8) != 0) { res.Add("ExecutedPrice", ExecutedPrice); }
        if ((m_DirtyBits[0] & 16) != 0) { res.Add("ExecutedSumm", ExecutedSumm); }
        if ((m_DirtyBits[0] & 32) != 0) { res.Add("ExecutionTime", ExecutionTime); }
      }
      return res;
    }

    /// <summary>
    /// With no key fields, the keyed and unkeyed maps hold the same six entries.
    /// </summary>
    public System.Collections.Generic.IDictionary<string, object> GetAllValues(bool includeKeys) {
      if (includeKeys)
        return GetAllValuesWithKeys();
      else
        return GetAllValues();
    }

    public System.Collections.Generic.IDictionary<string, object> GetAllValues() {
      return new System.Collections.Generic.Dictionary<string, object>(6, System.StringComparer.OrdinalIgnoreCase) { { "WindowSerialNum",WindowSerialNum }	,{ "SerialNum",SerialNum }	,{ "ExecutedAmount",ExecutedAmount }	,{ "ExecutedPrice",ExecutedPrice }	,{ "ExecutedSumm",ExecutedSumm }	,{ "ExecutionTime",ExecutionTime } 	};
    }
    private System.Collections.Generic.IDictionary<string, object> GetAllValuesWithKeys() {
      return new System.Collections.Generic.Dictionary<string, object>(6, System.StringComparer.OrdinalIgnoreCase) { { "WindowSerialNum",WindowSerialNum }	,{ "SerialNum",SerialNum }	,{ "ExecutedAmount",ExecutedAmount }	,{ "ExecutedPrice",ExecutedPrice }	,{ "ExecutedSumm",ExecutedSumm }	,{ "ExecutionTime",ExecutionTime } 	};
    }

    public System.Collections.Generic.IDictionary<string, System.Type> GetFields() {
      return new System.Collections.Generic.Dictionary<string, System.Type>(6, System.StringComparer.OrdinalIgnoreCase) { { "WindowSerialNum",typeof(long) }	,{ "SerialNum",typeof(long) }	,{ "ExecutedAmount",typeof(int) }	,{ "ExecutedPrice",typeof(double) }	,{ "ExecutedSumm",typeof(long) }	,{ "ExecutionTime",typeof(System.DateTime) } 	};
    }

    public string[] GetFieldNames() {
      var res = new string[] { "WindowSerialNum"	,"SerialNum"	,"ExecutedAmount"	,"ExecutedPrice"	,"ExecutedSumm"	,"ExecutionTime" 	};
      return res;
    }

    /// <summary>
    /// The key-related methods all return empty collections because the entity defines no key
    /// fields.
    /// </summary>
    public string[] GetKeyNames() {
      var res = new string[] { 	};
      return res;
    }

    public System.Collections.Generic.IDictionary<string, object> GetKeyValues() {
      var res = new System.Collections.Generic.Dictionary<string, object>(0, StringComparer.OrdinalIgnoreCase) { 	};
      return res;
    }

    public object[] GetKeyValuesArr() {
      var res = new object[] { 	};
      return res;
    }

    public System.Collections.Generic.IDictionary<string, System.Type> GetKeys() {
      var res = new System.Collections.Generic.Dictionary<string, System.Type>(0, StringComparer.OrdinalIgnoreCase) { 	};
      return res;
    }

    /// <summary>
    /// With onlyDirty true this matches GetDirtyValues. With onlyDirty false it returns all six
    /// fields whatever their flags.
    /// </summary>
    public System.Collections.Generic.IDictionary<string, object> GetValues(bool onlyDirty) {
      if (onlyDirty)
        return GetDirtyValues();
      else
        return GetAllValues();
    }

    /// <summary>
    /// The indexer reads through GetValue and writes through SetValue, so the same case rules,
    /// unboxing rules and dirty marking apply.
    /// </summary>
    public object this[string fieldName] { get { return GetValue(fieldName); } set { SetValue(fieldName, value); } }

    public MergeHint MergeHints { get { return m_MergeHints; } }

    /// <summary>
    /// Changes this instance in place and returns it. It throws ArgumentException when the TypeIds
    /// differ, and a mergeable that is not an IDataEntity fails on the cast.
    /// </summary>
    public IMergeable Merge(IMergeable mergeable) {
      if (ENTITY_TYPE != ( (IDataEntity)mergeable ).TypeId)
        throw new ArgumentException("TypeId (54) doesn's match merging TypeId (" + ( (IDataEntity)mergeable ).TypeId + ")");
      memStruct_XWAPWindowExecution source = (memStruct_XWAPWindowExecution)mergeable;
      // The source's flags are ORed in before the values are copied. Fields already dirty here
      // stay dirty even where the source does not override them.
      m_DirtyBits[0] |= source.m_DirtyBits[0];

      int bytesCount = 1;
      for (int it = 0; it < 1; it++) {
        if ((byte)( source.m_DirtyBits[it] & 0x80 ) == 0)
          break;
        bytesCount++;
      }

      if ((source.m_DirtyBits[0] & ~0x80) != 0) {
        if ((source.m_DirtyBits[0] & 1) != 0) { WindowSerialNum = source.WindowSerialNum; }
        if ((source.m_DirtyBits[0] & 2) != 0) { SerialNum = source.SerialNum; }
        if ((source.m_DirtyBits[0] & 4) != 0) { ExecutedAmount = source.ExecutedAmount; }
        if ((source.m_DirtyBits[0] & 8) != 0) { ExecutedPrice = source.ExecutedPrice; }
        if ((source.m_DirtyBits[0] & 16) != 0) { ExecutedSumm = source.ExecutedSumm; }
        if ((source.m_DirtyBits[0] & 32) != 0) { ExecutionTime = source.ExecutionTime; }
      }
      return this;
    }

    /// <summary>
    /// Returns a new entity holding only the source's dirty fields that this instance either has
    /// not marked dirty or holds with a different value. Neither input is modified.
    /// </summary>
    public IDataEntity GetRealChanges(IDataEntity change) {
      memStruct_XWAPWindowExecution source = (memStruct_XWAPWindowExecution)change;
      memStruct_XWAPWindowExecution dest = new memStruct_XWAPWindowExecution();

      int bytesCount = 1;
      for (int it = 0; it < 1; it++) {
        if ((byte)( source.m_DirtyBits[it] & 0x80 ) == 0)
          break;
        bytesCount++;
      }

      if ((source.m_DirtyBits[0] & ~0x80) != 0) {
        if ((source.m_DirtyBits[0] & 1) != 0) {
          // For example, if both mark WindowSerialNum dirty with the value 5, it is left out. If
          // this instance holds 4, or has not marked it, the 5 is copied and marked dirty in the
          // result.
          if ((m_DirtyBits[0] & 1) == 0 || WindowSerialNum != source.WindowSerialNum) {
            dest.WindowSerialNum_Set(source.WindowSerialNum);
          }
        }
        if ((source.m_DirtyBits[0] & 2) != 0) {
          if ((m_DirtyBits[0] & 2) == 0 || SerialNum != source.SerialNum) {
            dest.SerialNum_Set(source.SerialNum);
          }
        }
        if ((source.m_DirtyBits[0] & 4) != 0) {
          if ((m_DirtyBits[0] & 4) == 0 || ExecutedAmount != source.ExecutedAmount) {
            dest.ExecutedAmount_Set(source.ExecutedAmount);
          }
        }
        if ((source.m_DirtyBits[0] & 8) != 0) {
          if ((m_DirtyBits[0] & 8) == 0 || ExecutedPrice != source.ExecutedPrice) {
            dest.ExecutedPrice_Set(source.ExecutedPrice);
          }
        }
        if ((source.m_DirtyBits[0] & 16) != 0) {
          if ((m_DirtyBits[0] & 16) == 0 || ExecutedSumm != source.ExecutedSumm) {
            dest.ExecutedSumm_Set(source.ExecutedSumm);
          }
        }
        if ((source.m_DirtyBits[0] & 32) != 0) {
          if ((m_DirtyBits[0] & 32) == 0 || ExecutionTime != source.ExecutionTime) {
            dest.ExecutionTime_Set(source.ExecutionTime);
          }
        }
      }

      return dest;
    }

    /// <summary>
    /// Takes the flags from the given bits object but the values from this instance. The result
    /// contains only those fields, each marked dirty.
    /// </summary>
    public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change) {
      memStruct_XWAPWindowExecution_DirtyBits source = (memStruct_XWAPWindowExecution_DirtyBits)change;
      memStruct_XWAPWindowExecution dest = new memStruct_XWAPWindowExecution();

      int bytesCount = 1;
      for (int it = 0; it < 1; it++) {
        if ((byte)( source.m_DirtyBits[it] & 0x80 ) == 0)
          break;
        bytesCount++;
      }

      if ((source.m_DirtyBits[0] & ~0x80) != 0) {
        if ((source.m_DirtyBits[0] & 1) != 0) { dest.WindowSerialNum_Set(WindowSerialNum); }
        if ((source.m_DirtyBits[0] & 2) != 0) { dest.SerialNum_Set(SerialNum); }
        if ((source.m_DirtyBits[0] & 4) != 0) { dest.ExecutedAmount_Set(ExecutedAmount); }
        if ((source.m_DirtyBits[0] & 8) != 0) { dest.ExecutedPrice_Set(ExecutedPrice); }
        if ((source.m_DirtyBits[0] & 16) != 0) { dest.ExecutedSumm_Set(ExecutedSumm); }
        if ((source.m_DirtyBits[0] & 32) != 0) { dest.ExecutionTime_Set(ExecutionTime); }
      }
      return dest;
    }

    /// <summary>
    /// Takes a snapshot of the current flags, which GetChangesByDirtyBits can apply later to pick
    /// the same fields.
    /// </summary>
    public IDataEntityDirtyBits GetDirtyBits() {
      memStruct_XWAPWindowExecution_DirtyBits res = new memStruct_XWAPWindowExecution_DirtyBits(Key);
      res.m_DirtyBits[0] = m_DirtyBits[0];
      return res;
    }

    /// <summary>
    /// Gives only the type name and id, without any field values.
    /// </summary>
    public override string ToString() {
      return "memStruct_XWAPWindowExecution(54):";
    }
  }
}
