/*
 * Holds one order-monitor statistics record keyed by CommandId, with five tracked fields whose
 * changes are recorded as flags in a single dirty-bit byte, and converts it to and from a tagged
 * binary form. Every non-key setter sets its field's bit in m_DirtyBits. ToBytes and ToBytes1 then
 * write the key plus only the flagged fields. FromBytes reads headers back through the same
 * setters, so a decoded record comes out flagged for whatever it received. Merge, GetRealChanges
 * and GetChangesByDirtyBits combine records by those bits, and the string-keyed accessors
 * (GetValue, SetValue, IsDirty and the like) reach fields by name without regard to case.
 */
namespace Torvano.Contracts.Trade
{
using System;
using System.Collections.Generic;
using System.Text;
using Torvano.Shared.Serialization.Base;

    /// <summary>
    /// Registers the class as strong-typed entity 58, the same number held in ENTITY_TYPE, written
    /// first by ToBytes and tested by Get and Merge.
    /// </summary>
    [StrongTypeEntity(58)]
    public class memStruct_OrderMonitorStats:IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Reported unchanged through MergeHints; nothing in this class reassigns it.
        /// </summary>
        private MergeHint m_MergeHints = MergeHint.NetDirtyBits;
        /// <summary>
        /// Fixed timestamp handed out by EntityDate; every instance returns the same value.
        /// </summary>
        private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53 ); 
        /// <summary>
        /// One byte of change flags: 0x1 ParentId, 0x2 ChildCount, 0x4 ChildRate, 0x8
        /// LastTriggerAction, 0x10 LastTriggerName. CommandId has no bit. Serialization, merging
        /// and change extraction test only the low seven bits (mask 0x7f) for fields, while 0x80 is
        /// counted separately by the fieldsToUse loops.
        /// </summary>
        private byte[] m_DirtyBits = new byte[1];
        private const string ENTITY_HASH = "06e52550a5d99956f66bef48ba0659e4";
        /// <summary>
        /// Type number compared against TypeId by Get and Merge and prefixed to the output of
        /// ToBytes1.
        /// </summary>
        public const int ENTITY_TYPE = 58;

        /// <summary>
        /// Key field: it alone builds Key, is copied by CreateInstance(true), has no dirty bit and
        /// is always written by ToBytes right after the 0x23 header.
        /// </summary>
        [StrongTypeField( 1 , true )]
        public int  CommandId;

        /// <summary>
        /// Written under header 0x43 when bit 0x1 is set; 0x43 &gt;&gt; 5 = 2 matches this
        /// StrongTypeField number, and 0x43 &amp; 0x1f = 3 selects the int reader in FromBytes.
        /// </summary>
        [StrongTypeField(2)]
        public int  ParentId;

        /// <summary>
        /// Written under header 0x63 when bit 0x2 is set; 0x63 &gt;&gt; 5 = 3 matches this
        /// StrongTypeField number.
        /// </summary>
        [StrongTypeField(3)]
        public int  ChildCount;

        /// <summary>
        /// Written under header 0x83 when bit 0x4 is set; 0x83 &gt;&gt; 5 = 4 matches this
        /// StrongTypeField number.
        /// </summary>
        [StrongTypeField(4)]
        public int  ChildRate;

        /// <summary>
        /// Written as a single byte after header 0xa9 when bit 0x8 is set; the value is cast to
        /// byte before writing.
        /// </summary>
        [StrongTypeField(5)]
        public MonitorTriggerAction  LastTriggerAction;

        /// <summary>
        /// Written under header 0xc1 as a UTF-8 byte length followed by the bytes. A null is
        /// written as length 0, so it decodes as an empty string, not as null.
        /// </summary>
        [StrongTypeField(6)]
        public string  LastTriggerName;

        /// <summary>
        /// Always returns 58 through ENTITY_TYPE, which lets Get filter mixed arrays before
        /// casting.
        /// </summary>
        public int  TypeId { get { return ENTITY_TYPE; } }
        public string EntityHash { get { return "BACK_COMPATIBILITY_1"; } }
        public DateTime EntityDate { get { return ENTITY_DATE; } }
        public string Namespace { get { return "Torvano.Contracts.Trade"; } }
        /// <summary>
        /// Builds the lookup key from the type number and CommandId; CommandId 7 gives "58=7".
        /// </summary>
        public string Key { get {  return string.Format("58={0}",CommandId);} }
        public DataEntityType EntityType { get { return DataEntityType.memStruct_OrderMonitorStats_Type; } }
        public string Friendly { get { return ""; } }


        /// <summary>
        /// Leaves CommandId at 0 and all dirty bits clear; CreateInstance, Clone and the
        /// change-extraction methods still use it to make blank records.
        /// </summary>
        [Obsolete( "Do not use the default contructor" )]
        public memStruct_OrderMonitorStats()
        {
        }

        /// <summary>
        /// Sets only the key and leaves the dirty byte at 0, so a fresh record serializes to just
        /// the type value, the key header, the key and the terminator.
        /// </summary>
        public memStruct_OrderMonitorStats(int key_CommandId)
        {
            CommandId = key_CommandId;
        }

        /// <summary>
        /// Bytes consumed by the most recent FromBytes call, counted from the offset passed in
        /// through the terminating zero header; stays 0 until a decode finishes.
        /// </summary>
        private int m_DeserializedSize = 0;
        public int DeserializedSize { get { return m_DeserializedSize; } }

        /// <summary>
        /// Casts every element. An element of another entity type makes the explicit cast throw
        /// InvalidCastException, while a null element passes through as null.
        /// </summary>
        public static memStruct_OrderMonitorStats [] Cast(IDataEntity [] entities)
        {
          return Array.ConvertAll<IDataEntity, memStruct_OrderMonitorStats>(entities,
                delegate(IDataEntity o) { return  (memStruct_OrderMonitorStats)o; });
        }

        /// <summary>
        /// Keeps only elements whose TypeId is 58, in input order, and drops the rest. An empty
        /// input gives an empty array, and a null element throws when its TypeId is read.
        /// </summary>
        public static memStruct_OrderMonitorStats [] Get(IDataEntity[] entities)
        {
            List<memStruct_OrderMonitorStats> res = new List<memStruct_OrderMonitorStats>();
            foreach(IDataEntity p in entities)
                if(p.TypeId == memStruct_OrderMonitorStats.ENTITY_TYPE)
                    res.Add((memStruct_OrderMonitorStats)p);

            return res.ToArray();
        }
        /// <summary>
        /// One converter instance shared by all records of this class; the DataEntityConverter
        /// property hands out that same object.
        /// </summary>
        private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
        public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter;} }

        /// <summary>
        /// The key's setters and property write CommandId without touching m_DirtyBits, since the
        /// key is never tracked as a change.
        /// </summary>
        public string CommandId_Name() { return "CommandId"; }
        public void CommandId_Set(int CommandId_new) { CommandId = CommandId_new;}
        public int CommandId_Prop { get { return CommandId; } set { CommandId= value; } }
        public bool CommandId_Equals(int CommandId_value) { return CommandId == CommandId_value; }
        /// <summary>
        /// Unboxes the argument as int, so a boxed long or a null throws instead of comparing.
        /// </summary>
        public bool CommandId_EqualsObj(object CommandId_value) { return CommandId == (int)CommandId_value; }
        /// <summary>
        /// A string that does not parse as int leaves CommandId unchanged; the two-argument form
        /// below stores defaultValue instead.
        /// </summary>
        public void CommandId_Set(string CommandId_new) { int newval; if(int.TryParse(CommandId_new,out newval)) CommandId = newval;}
        public void CommandId_Set(string CommandId_new, int defaultValue) { int newval; if(!int.TryParse(CommandId_new,out newval)) newval = defaultValue; CommandId = newval;}

        public string ParentId_Name() { return "ParentId"; }
        /// <summary>
        /// Each field block follows the same pattern. _Set, the _Prop setter and the string
        /// overloads OR the field's bit into m_DirtyBits, _Get and the equality helpers leave it
        /// alone, and _ClearDirty ANDs with the inverse mask.
        /// </summary>
        public bool ParentId_IsDirty() { return (m_DirtyBits[0] & ((byte) 0x0001)) != 0; }
        public int ParentId_Get() { return ParentId; }
        public void ParentId_Set(int ParentId_new) { ParentId = ParentId_new; m_DirtyBits[0] |= 0x1; }
        public int ParentId_Prop { get { return ParentId; } set { ParentId= value; m_DirtyBits[0] |= 0x1; } }
        public bool ParentId_Equals(int ParentId_value) { return ParentId == ParentId_value; }
        public bool ParentId_EqualsObj(object ParentId_value) { return ParentId == (int)ParentId_value; }
        public Type ParentId_Type { get { return typeof(int); } }
        /// <summary>
        /// 0xfe is ~0x1 within one byte, so only ParentId's flag is cleared and the other bits keep
        /// their values.
        /// </summary>
        public void ParentId_ClearDirty() { m_DirtyBits[0] &= 0xfe; } 
        /// <summary>
        /// An unparsable string returns early, leaving both the value and its dirty bit as they
        /// were.
        /// </summary>
        public void ParentId_Set(string ParentId_new) { int newval; if(!int.TryParse(ParentId_new,out newval)) return ; ParentId = newval; m_DirtyBits[0] |= 0x1;}
        /// <summary>
        /// Falls back to defaultValue when parsing fails and marks the field dirty either way;
        /// "abc" with default 5 stores 5 and sets bit 0x1.
        /// </summary>
        public void ParentId_Set(string ParentId_new, int defaultValue) { int newval; if(!int.TryParse(ParentId_new,out newval)) newval = defaultValue; ParentId = newval; m_DirtyBits[0] |= 0x1;}

        public string ChildCount_Name() { return "ChildCount"; }
        /// <summary>
        /// ChildCount owns bit 0x2 in the same byte.
        /// </summary>
        public bool ChildCount_IsDirty() { return (m_DirtyBits[0] & ((byte) 0x0002)) != 0; }
        public int ChildCount_Get() { return ChildCount; }
        public void ChildCount_Set(int ChildCount_new) { ChildCount = ChildCount_new; m_DirtyBits[0] |= 0x2; }
        public int ChildCount_Prop { get { return ChildCount; } set { ChildCount= value; m_DirtyBits[0] |= 0x2; } }
        public bool ChildCount_Equals(int ChildCount_value) { return ChildCount == ChildCount_value; }
        public bool ChildCount_EqualsObj(object ChildCount_value) { return ChildCount == (int)ChildCount_value; }
        public Type ChildCount_Type { get { return typeof(int); } }
        /// <summary>
        /// 0xfd is ~0x2, clearing only ChildCount's flag.
        /// </summary>
        public void ChildCount_ClearDirty() { m_DirtyBits[0] &= 0xfd; } 
        public void ChildCount_Set(string ChildCount_new) { int newval; if(!int.TryParse(ChildCount_new,out newval)) return ; ChildCount = newval; m_DirtyBits[0] |= 0x2;}
        public void ChildCount_Set(string ChildCount_new, int defaultValue) { int newval; if(!int.TryParse(ChildCount_new,out newval)) newval = defaultValue; ChildCount = newval; m_DirtyBits[0] |= 0x2;}

        public string ChildRate_Name() { return "ChildRate"; }
        /// <summary>
        /// ChildRate owns bit 0x4.
        /// </summary>
        public bool ChildRate_IsDirty() { return (m_DirtyBits[0] & ((byte) 0x0004)) != 0; }
        public int ChildRate_Get() { return ChildRate; }
        public void ChildRate_Set(int ChildRate_new) { ChildRate = ChildRate_new; m_DirtyBits[0] |= 0x4; }
        public int ChildRate_Prop { get { return ChildRate; } set { ChildRate= value; m_DirtyBits[0] |= 0x4; } }
        public bool ChildRate_Equals(int ChildRate_value) { return ChildRate == ChildRate_value; }
        public bool ChildRate_EqualsObj(object ChildRate_value) { return ChildRate == (int)ChildRate_value; }
        public Type ChildRate_Type { get { return typeof(int); } }
        /// <summary>
        /// 0xfb is ~0x4, clearing only ChildRate's flag.
        /// </summary>
        public void ChildRate_ClearDirty() { m_DirtyBits[0] &= 0xfb; } 
        public void ChildRate_Set(string ChildRate_new) { int newval; if(!int.TryParse(ChildRate_new,out newval)) return ; ChildRate = newval; m_DirtyBits[0] |= 0x4;}
        public void ChildRate_Set(string ChildRate_new, int defaultValue) { int newval; if(!int.TryParse(ChildRate_new,out newval)) newval = defaultValue; ChildRate = newval; m_DirtyBits[0] |= 0x4;}

        public string LastTriggerAction_Name() { return "LastTriggerAction"; }
        /// <summary>
        /// LastTriggerAction owns bit 0x8.
        /// </summary>
        public bool LastTriggerAction_IsDirty() { return (m_DirtyBits[0] & ((byte) 0x0008)) != 0; }
        public MonitorTriggerAction LastTriggerAction_Get() { return LastTriggerAction; }
        public void LastTriggerAction_Set(MonitorTriggerAction LastTriggerAction_new) { LastTriggerAction = LastTriggerAction_new; m_DirtyBits[0] |= 0x8; }
        public MonitorTriggerAction LastTriggerAction_Prop { get { return LastTriggerAction; } set { LastTriggerAction= value; m_DirtyBits[0] |= 0x8; } }
        public bool LastTriggerAction_Equals(MonitorTriggerAction LastTriggerAction_value) { return LastTriggerAction == LastTriggerAction_value; }
        public bool LastTriggerAction_EqualsObj(object LastTriggerAction_value) { return LastTriggerAction == (MonitorTriggerAction)LastTriggerAction_value; }
        public Type LastTriggerAction_Type { get { return typeof(MonitorTriggerAction); } }
        /// <summary>
        /// 0xf7 is ~0x8, clearing only LastTriggerAction's flag.
        /// </summary>
        public void LastTriggerAction_ClearDirty() { m_DirtyBits[0] &= 0xf7; } 
        /// <summary>
        /// Accepts only an exact declared member name, because Enum.IsDefined with a string matches
        /// names case-sensitively. Numeric text such as "1", or a name in the wrong case, is
        /// ignored and the dirty bit is left alone.
        /// </summary>
        public void LastTriggerAction_Set(string LastTriggerAction_new) { if(Enum.IsDefined(typeof(MonitorTriggerAction),LastTriggerAction_new)) LastTriggerAction_Set((MonitorTriggerAction)Enum.Parse(typeof(MonitorTriggerAction),LastTriggerAction_new));}
        /// <summary>
        /// Casts the raw byte without checking that it names a declared member; this matches the
        /// single-byte form that ToBytes writes.
        /// </summary>
        public void LastTriggerAction_Set(byte LastTriggerAction_new) { LastTriggerAction_Set((MonitorTriggerAction)LastTriggerAction_new);}

        public string LastTriggerName_Name() { return "LastTriggerName"; }
        /// <summary>
        /// LastTriggerName owns bit 0x10.
        /// </summary>
        public bool LastTriggerName_IsDirty() { return (m_DirtyBits[0] & ((byte) 0x0010)) != 0; }
        public string LastTriggerName_Get() { return LastTriggerName; }
        public void LastTriggerName_Set(string LastTriggerName_new) { LastTriggerName = LastTriggerName_new; m_DirtyBits[0] |= 0x10; }
        public string LastTriggerName_Prop { get { return LastTriggerName; } set { LastTriggerName= value; m_DirtyBits[0] |= 0x10; } }
        public bool LastTriggerName_Equals(string LastTriggerName_value) { return LastTriggerName == LastTriggerName_value; }
        public bool LastTriggerName_EqualsObj(object LastTriggerName_value) { return LastTriggerName == (string)LastTriggerName_value; }
        public Type LastTriggerName_Type { get { return typeof(string); } }
        /// <summary>
        /// 0xef is ~0x10, clearing only LastTriggerName's flag.
        /// </summary>
        public void LastTriggerName_ClearDirty() { m_DirtyBits[0] &= 0xef; } 

        /// <summary>
        /// Makes an empty record of the same type. With copyKey true only CommandId is copied, and
        /// in both cases no field carries a dirty bit.
        /// </summary>
        public IDataEntity CreateInstance(bool copyKey)
        {
            memStruct_OrderMonitorStats entity = new memStruct_OrderMonitorStats();
            
            if (copyKey) 
            {
                entity.CommandId = CommandId;
            }
            return entity;
        }
        /// <summary>
        /// Writes type number 58, header 0x23 and CommandId, then a header and value for each field
        /// flagged in the low seven dirty bits, in bit order. It ends with one zero byte, which
        /// FromBytes reads as the end header. With only ParentId dirty the stream is 58, 0x23,
        /// CommandId, 0x43, ParentId, 0.
        /// </summary>
        public byte [] ToBytes()
        {
            List<byte> res = new List<byte>();

            byte fieldsToUse = 1;
            for (int id = 0; id < 1; id++)
            {
              if (m_DirtyBits[id] == 0)
                break;
              if ((m_DirtyBits[id] & 0x80) != 0)
                fieldsToUse++;
            }
            // FromBytes steps over this leading value and uses only the number of bytes it
            // occupies.
            res.AddRange(Converter.GetBytes(58u));
            res.AddRange(Converter.GetBytes((uint)0x23));    

            res.AddRange(Converter.GetBytes(CommandId));    
            // The 0x7f mask skips all per-field tests when no field bit is set, even if 0x80 is
            // on.
            if ((m_DirtyBits[0] & 0x7f) != 0) 
            {
                if ((m_DirtyBits[0] & 0x1) != 0) 
                {
                    // Each dirty field is preceded by its header so that FromBytes can choose the
                    // reader; the order follows the bits from 0x1 upward.
                    res.AddRange(Converter.GetBytes((uint)0x43));    
                    res.AddRange(Converter.GetBytes(ParentId));    
                }
                if ((m_DirtyBits[0] & 0x2) != 0) 
                {
                    res.AddRange(Converter.GetBytes((uint)0x63));    
                    res.AddRange(Converter.GetBytes(ChildCount));    
                }
                if ((m_DirtyBits[0] & 0x4) != 0) 
                {
                    res.AddRange(Converter.GetBytes((uint)0x83));    
                    res.AddRange(Converter.GetBytes(ChildRate));    
                }
                if ((m_DirtyBits[0] & 0x8) != 0) 
                {
                    // Header 0xa9 has low bits 9, and FromBytes reads a single raw byte for any
                    // header from 0xa3 to 0xb9.
                    res.AddRange(Converter.GetBytes((uint)0xa9));    
                    res.Add((byte)LastTriggerAction);
                }
                if ((m_DirtyBits[0] & 0x10) != 0) 
                {
                    res.AddRange(Converter.GetBytes((uint)0xc1));    
                    // A null name is written as a zero length with no bytes after it.
                    byte[] field_rawbytes = (LastTriggerName != null) ? Encoding.UTF8.GetBytes(LastTriggerName): new byte[0];
                    // The length is the UTF-8 byte count, not the character count, so non-ASCII
                    // text yields a larger number than LastTriggerName.Length.
                    res.AddRange(Converter.GetBytes(field_rawbytes.Length));
                    res.AddRange(field_rawbytes);
                }
            }
            // A single zero byte closes the list; FromBytes stops at a field header equal to 0.
            res.Add((byte)0);
            return res.ToArray();
        }
        /// <summary>
        /// Alternative layout: ENTITY_TYPE, then the byte count of a body that begins with the
        /// dirty-bit byte and continues with the same header and value pairs as ToBytes, with no
        /// trailing zero byte. FromBytes expects the ToBytes layout, which has neither the length
        /// nor the dirty byte.
        /// </summary>
        public byte [] ToBytes1()
        {
            int id;
            byte fieldsToUse = 1;
            for (id = 0; id < 1; id++)
            {
              if (m_DirtyBits[id] == 0)
                break;
              if ((m_DirtyBits[id] & 0x80) != 0)
                fieldsToUse++;
            }
            // Starts the result with the type number; the body is built in a separate list so that
            // its length can be written before it.
            List<byte> res = new List<byte>(Converter.GetBytes(memStruct_OrderMonitorStats.ENTITY_TYPE));
            List<byte> ents = new List<byte>();

            // Puts the dirty-bit byte at the start of the body, ahead of the key header.
            for (id = 0; id < fieldsToUse; id++)
            {
              ents.Add(m_DirtyBits[id]);
            }
            ents.AddRange(Converter.GetBytes((uint)0x23));    

            // The key is always written, whether or not any field is dirty.
            ents.AddRange(Converter.GetBytes(CommandId));    
            if ((m_DirtyBits[0] & 0x7f) != 0) 
            {
                if ((m_DirtyBits[0] & 0x1) != 0) 
                {
                    ents.AddRange(Converter.GetBytes((uint)0x43));    
                    ents.AddRange(Converter.GetBytes(ParentId));    
                }
                if ((m_DirtyBits[0] & 0x2) != 0) 
                {
                    ents.AddRange(Converter.GetBytes((uint)0x63));    
                    ents.AddRange(Converter.GetBytes(ChildCount));    
                }
                if ((m_DirtyBits[0] & 0x4) != 0) 
                {
                    ents.AddRange(Converter.GetBytes((uint)0x83));    
                    ents.AddRange(Converter.GetBytes(ChildRate));    
                }
                if ((m_DirtyBits[0] & 0x8) != 0) 
                {
                    ents.AddRange(Converter.GetBytes((uint)0xa9));    
                    ents.Add((byte)LastTriggerAction);
                }
                if ((m_DirtyBits[0] & 0x10) != 0) 
                {
                    ents.AddRange(Converter.GetBytes((uint)0xc1));    
                    byte[] field_rawbytes = (LastTriggerName != null) ? Encoding.UTF8.GetBytes(LastTriggerName): new byte[0];
                    ents.AddRange(Converter.GetBytes(field_rawbytes.Length));
                    ents.AddRange(field_rawbytes);
                }
            }
            // The length prefix counts the dirty byte, headers and values, but not itself or the
            // type number.
            res.AddRange(Converter.GetBytes(ents.Count));
            res.AddRange(ents);
            return res.ToArray();
        }
        /// <summary>
        /// Decodes from the start of the array through the two-argument overload.
        /// </summary>
        public int FromBytes(byte[] bytes)
        {
            return FromBytes(bytes, 0);
        }
        /// <summary>
        /// Reads fields from offs until a zero header and returns the number of bytes consumed.
        /// Each field goes through the _Prop setters, so every decoded non-key field has its dirty
        /// bit set afterwards. Fields absent from the stream keep their earlier values and bits.
        /// </summary>
        public int FromBytes(byte[] bytes, int offs)
        {
            // offset keeps the starting position so that the consumed size can be computed at the
            // end.
            int offset = offs;
            int headerSize = 0;
            // The value read here, which ToBytes writes as the entity type, is discarded; only its
            // encoded size is used to step past it.
            Converter.ToUInt32(bytes, offs, ref headerSize);
            offs += headerSize;
            // The loop exits only through the zero-header return below.
            while (true)
            {
                int fieldHeaderSize = 0;
                // Converter reports in fieldHeaderSize how many bytes the header took, and offs is
                // advanced by that amount before the value is read.
                uint fieldHeader = Converter.ToUInt32(bytes, offs, ref fieldHeaderSize);
                offs += fieldHeaderSize;
                // A zero header ends the record. The size is measured from the original offset, so
                // it covers the leading type value, all fields and the terminator.
                if (fieldHeader == 0)
                {
                    m_DeserializedSize = offs - offset;
                    return m_DeserializedSize;
                }
                bool skipit = false;
                // The low five bits give the wire type used by the inner switches: 0x43 & 0x1f = 3
                // (int), 0xa9 & 0x1f = 9, 0xc1 & 0x1f = 1. The bits above them select the field:
                // 0x43 >> 5 = 2, which matches ParentId's StrongTypeField number.
                uint ft = (uint)((fieldHeader & 0x1f));


                // Each int field accepts a range of headers, so a value written with another
                // numeric type (long, double, scaled decimal and so on) is converted to int here
                // instead of being skipped.
                switch(fieldHeader)
                {
                case 0x23:
                case 0x24:
                case 0x25:
                case 0x26:
                case 0x27:
                case 0x28:
                case 0x29:
                case 0x2c:
                case 0x2d:
                case 0x2e:
                case 0x2f:
                case 0x30:
                case 0x31:
                case 0x32:
                case 0x33:
                case 0x34:
                case 0x35:
                case 0x36:
                case 0x37:
                case 0x38:
                case 0x39:
                    // CommandId_Prop sets no dirty bit, so decoding the key leaves m_DirtyBits
                    // untouched.
                    int CommandId_size = 0;
                    switch(ft)
                    {
                    // Each case comment gives field type and wire type; each reader reports its
                    // byte count through CommandId_size.
                    case 3: // int:int   
                           CommandId_Prop = Converter.ToInt32(bytes, offs, ref CommandId_size);
                        break;
                    case 4: // int:uint  
                           CommandId_Prop = (int)Converter.ToUInt32(bytes, offs, ref CommandId_size);
                        break;
                    case 5: // int:long  
                           CommandId_Prop = (int)Converter.ToInt64(bytes, offs, ref CommandId_size);
                        break;
                    case 6: // int:ulong 
                           CommandId_Prop = (int)Converter.ToUInt64(bytes, offs, ref CommandId_size);
                        break;
                    case 7: // int:short 
                           CommandId_Prop = Converter.ToInt16(bytes, offs, ref CommandId_size);
                        break;
                    case 8: // int:ushort
                           CommandId_Prop = (int)Converter.ToUInt16(bytes, offs, ref CommandId_size);
                        break;
                    case 9: // int:byte  
                           CommandId_Prop = Converter.ToByte(bytes, offs, ref CommandId_size);
                        break;
                    case 12: // int:double
                           CommandId_Prop = (int)Converter.ToDouble(bytes, offs, ref CommandId_size);
                        break;
                    case 13: // int:DecimalX1
                           // Scaled types carry a long that is divided by a power of ten and then
                           // truncated toward zero: a stored 12345 under type 13 becomes 1234.5
                           // and then 1234.
                           CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref CommandId_size)/((decimal)10.0 ));
                        break;
                    case 14: // int:DecimalX2
                           CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref CommandId_size)/((decimal)100.0 ));
                        break;
                    case 15: // int:DecimalX3
                           CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref CommandId_size)/((decimal)1000.0 ));
                        break;
                    case 16: // int:DecimalX4
                           CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref CommandId_size)/((decimal)10000.0 ));
                        break;
                    case 17: // int:DecimalX5
                           CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref CommandId_size)/((decimal)100000.0 ));
                        break;
                    case 18: // int:DecimalX6
                           CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref CommandId_size)/((decimal)1000000.0 ));
                        break;
                    case 19: // int:float 
                           CommandId_Prop = (int)Converter.ToSingle(bytes, offs, ref CommandId_size);
                        break;
                    case 20: // int:decimalX1
                           CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref CommandId_size)/((decimal)10.0 ));
                        break;
                    case 21: // int:decimalX2
                           CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref CommandId_size)/((decimal)100.0 ));
                        break;
                    case 22: // int:decimalX3
                           CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref CommandId_size)/((decimal)1000.0 ));
                        break;
                    case 23: // int:decimalX4
                           CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref CommandId_size)/((decimal)10000.0 ));
                        break;
                    case 24: // int:decimalX5
                           CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref CommandId_size)/((decimal)100000.0 ));
                        break;
                    case 25: // int:decimalX6
                           CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref CommandId_size)/((decimal)1000000.0 ));
                        break;
                    default:
                        // Leaves CommandId_size at 0, so offs does not move past any value bytes.
                        CommandId_Prop = 0;
                        break;
                    }
                    // Advances by however many bytes the chosen reader consumed.
                    offs += CommandId_size;
                    
                    break;
                case 0x43:
                case 0x44:
                case 0x45:
                case 0x46:
                case 0x47:
                case 0x48:
                case 0x49:
                case 0x4c:
                case 0x4d:
                case 0x4e:
                case 0x4f:
                case 0x50:
                case 0x51:
                case 0x52:
                case 0x53:
                case 0x54:
                case 0x55:
                case 0x56:
                case 0x57:
                case 0x58:
                case 0x59:
                    // ParentId_Prop sets bit 0x1, so a decoded ParentId is flagged as changed.
                    int ParentId_size = 0;
                    switch(ft)
                    {
                    case 3: // int:int   
                           ParentId_Prop = Converter.ToInt32(bytes, offs, ref ParentId_size);
                        break;
                    case 4: // int:uint  
                           ParentId_Prop = (int)Converter.ToUInt32(bytes, offs, ref ParentId_size);
                        break;
                    case 5: // int:long  
                           ParentId_Prop = (int)Converter.ToInt64(bytes, offs, ref ParentId_size);
                        break;
                    case 6: // int:ulong 
                           ParentId_Prop = (int)Converter.ToUInt64(bytes, offs, ref ParentId_size);
                        break;
                    case 7: // int:short 
                           ParentId_Prop = Converter.ToInt16(bytes, offs, ref ParentId_size);
                        break;
                    case 8: // int:ushort
                           ParentId_Prop = (int)Converter.ToUInt16(bytes, offs, ref ParentId_size);
                        break;
                    case 9: // int:byte  
                           ParentId_Prop = Converter.ToByte(bytes, offs, ref ParentId_size);
                        break;
                    case 12: // int:double
                           ParentId_Prop = (int)Converter.ToDouble(bytes, offs, ref ParentId_size);
                        break;
                    case 13: // int:DecimalX1
                           ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ParentId_size)/((decimal)10.0 ));
                        break;
                    case 14: // int:DecimalX2
                           ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ParentId_size)/((decimal)100.0 ));
                        break;
                    case 15: // int:DecimalX3
                           ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ParentId_size)/((decimal)1000.0 ));
                        break;
                    case 16: // int:DecimalX4
                           ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ParentId_size)/((decimal)10000.0 ));
                        break;
                    case 17: // int:DecimalX5
                           ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ParentId_size)/((decimal)100000.0 ));
                        break;
                    case 18: // int:DecimalX6
                           ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ParentId_size)/((decimal)1000000.0 ));
                        break;
                    case 19: // int:float 
                           ParentId_Prop = (int)Converter.ToSingle(bytes, offs, ref ParentId_size);
                        break;
                    case 20: // int:decimalX1
                           ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ParentId_size)/((decimal)10.0 ));
                        break;
                    case 21: // int:decimalX2
                           ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ParentId_size)/((decimal)100.0 ));
                        break;
                    case 22: // int:decimalX3
                           ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ParentId_size)/((decimal)1000.0 ));
                        break;
                    case 23: // int:decimalX4
                           ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ParentId_size)/((decimal)10000.0 ));
                        break;
                    case 24: // int:decimalX5
                           ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ParentId_size)/((decimal)100000.0 ));
                        break;
                    case 25: // int:decimalX6
                           ParentId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ParentId_size)/((decimal)1000000.0 ));
                        break;
                    default:
                        ParentId_Prop = 0;
                        break;
                    }
                    offs += ParentId_size;
                    
                    break;
                case 0x63:
                case 0x64:
                case 0x65:
                case 0x66:
                case 0x67:
                case 0x68:
                case 0x69:
                case 0x6c:
                case 0x6d:
                case 0x6e:
                case 0x6f:
                case 0x70:
                case 0x71:
                case 0x72:
                case 0x73:
                case 0x74:
                case 0x75:
                case 0x76:
                case 0x77:
                case 0x78:
                case 0x79:
                    // ChildCount_Prop sets bit 0x2 as the value is stored.
                    int ChildCount_size = 0;
                    switch(ft)
                    {
                    case 3: // int:int   
                           ChildCount_Prop = Converter.ToInt32(bytes, offs, ref ChildCount_size);
                        break;
                    case 4: // int:uint  
                           ChildCount_Prop = (int)Converter.ToUInt32(bytes, offs, ref ChildCount_size);
                        break;
                    case 5: // int:long  
                           ChildCount_Prop = (int)Converter.ToInt64(bytes, offs, ref ChildCount_size);
                        break;
                    case 6: // int:ulong 
                           ChildCount_Prop = (int)Converter.ToUInt64(bytes, offs, ref ChildCount_size);
                        break;
                    case 7: // int:short 
                           ChildCount_Prop = Converter.ToInt16(bytes, offs, ref ChildCount_size);
                        break;
                    case 8: // int:ushort
                           ChildCount_Prop = (int)Converter.ToUInt16(bytes, offs, ref ChildCount_size);
                        break;
                    case 9: // int:byte  
                           ChildCount_Prop = Converter.ToByte(bytes, offs, ref ChildCount_size);
                        break;
                    case 12: // int:double
                           ChildCount_Prop = (int)Converter.ToDouble(bytes, offs, ref ChildCount_size);
                        break;
                    case 13: // int:DecimalX1
                           ChildCount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildCount_size)/((decimal)10.0 ));
                        break;
                    case 14: // int:DecimalX2
                           ChildCount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildCount_size)/((decimal)100.0 ));
                        break;
                    case 15: // int:DecimalX3
                           ChildCount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildCount_size)/((decimal)1000.0 ));
                        break;
                    case 16: // int:DecimalX4
                           ChildCount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildCount_size)/((decimal)10000.0 ));
                        break;
                    case 17: // int:DecimalX5
                           ChildCount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildCount_size)/((decimal)100000.0 ));
                        break;
                    case 18: // int:DecimalX6
                           ChildCount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildCount_size)/((decimal)1000000.0 ));
                        break;
                    case 19: // int:float 
                           ChildCount_Prop = (int)Converter.ToSingle(bytes, offs, ref ChildCount_size);
                        break;
                    case 20: // int:decimalX1
                           ChildCount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildCount_size)/((decimal)10.0 ));
                        break;
                    case 21: // int:decimalX2
                           ChildCount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildCount_size)/((decimal)100.0 ));
                        break;
                    case 22: // int:decimalX3
                           ChildCount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildCount_size)/((decimal)1000.0 ));
                        break;
                    case 23: // int:decimalX4
                           ChildCount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildCount_size)/((decimal)10000.0 ));
                        break;
                    case 24: // int:decimalX5
                           ChildCount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildCount_size)/((decimal)100000.0 ));
                        break;
                    case 25: // int:decimalX6
                           ChildCount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildCount_size)/((decimal)1000000.0 ));
                        break;
                    default:
                        ChildCount_Prop = 0;
                        break;
                    }
                    offs += ChildCount_size;
                    
                    break;
                case 0x83:
                case 0x84:
                case 0x85:
                case 0x86:
                case 0x87:
                case 0x88:
                case 0x89:
                case 0x8c:
                case 0x8d:
                case 0x8e:
                case 0x8f:
                case 0x90:
                case 0x91:
                case 0x92:
                case 0x93:
                case 0x94:
                case 0x95:
                case 0x96:
                case 0x97:
                case 0x98:
                case 0x99:
                    // ChildRate_Prop sets bit 0x4 as the value is stored.
                    int ChildRate_size = 0;
                    switch(ft)
                    {
                    case 3: // int:int   
                           ChildRate_Prop = Converter.ToInt32(bytes, offs, ref ChildRate_size);
                        break;
                    case 4: // int:uint  
                           ChildRate_Prop = (int)Converter.ToUInt32(bytes, offs, ref ChildRate_size);
                        break;
                    case 5: // int:long  
                           ChildRate_Prop = (int)Converter.ToInt64(bytes, offs, ref ChildRate_size);
                        break;
                    case 6: // int:ulong 
                           ChildRate_Prop = (int)Converter.ToUInt64(bytes, offs, ref ChildRate_size);
                        break;
                    case 7: // int:short 
                           ChildRate_Prop = Converter.ToInt16(bytes, offs, ref ChildRate_size);
                        break;
                    case 8: // int:ushort
                           ChildRate_Prop = (int)Converter.ToUInt16(bytes, offs, ref ChildRate_size);
                        break;
                    case 9: // int:byte  
                           ChildRate_Prop = Converter.ToByte(bytes, offs, ref ChildRate_size);
                        break;
                    case 12: // int:double
                           ChildRate_Prop = (int)Converter.ToDouble(bytes, offs, ref ChildRate_size);
                        break;
                    case 13: // int:DecimalX1
                           ChildRate_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildRate_size)/((decimal)10.0 ));
                        break;
                    case 14: // int:DecimalX2
                           ChildRate_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildRate_size)/((decimal)100.0 ));
                        break;
                    case 15: // int:DecimalX3
                           ChildRate_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildRate_size)/((decimal)1000.0 ));
                        break;
                    case 16: // int:DecimalX4
                           ChildRate_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildRate_size)/((decimal)10000.0 ));
                        break;
                    case 17: // int:DecimalX5
                           ChildRate_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildRate_size)/((decimal)100000.0 ));
                        break;
                    case 18: // int:DecimalX6
                           ChildRate_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildRate_size)/((decimal)1000000.0 ));
                        break;
                    case 19: // int:float 
                           ChildRate_Prop = (int)Converter.ToSingle(bytes, offs, ref ChildRate_size);
                        break;
                    case 20: // int:decimalX1
                           ChildRate_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildRate_size)/((decimal)10.0 ));
                        break;
                    case 21: // int:decimalX2
                           ChildRate_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildRate_size)/((decimal)100.0 ));
                        break;
                    case 22: // int:decimalX3
                           ChildRate_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildRate_size)/((decimal)1000.0 ));
                        break;
                    case 23: // int:decimalX4
                           ChildRate_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildRate_size)/((decimal)10000.0 ));
                        break;
                    case 24: // int:decimalX5
                           ChildRate_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildRate_size)/((decimal)100000.0 ));
                        break;
                    case 25: // int:decimalX6
                           ChildRate_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref ChildRate_size)/((decimal)1000000.0 ));
                        break;
                    default:
                        ChildRate_Prop = 0;
                        break;
                    }
                    offs += ChildRate_size;
                    
                    break;
                case 0xa3:
                case 0xa4:
                case 0xa5:
                case 0xa6:
                case 0xa7:
                case 0xa8:
                case 0xa9:
                case 0xac:
                case 0xad:
                case 0xae:
                case 0xaf:
                case 0xb0:
                case 0xb1:
                case 0xb2:
                case 0xb3:
                case 0xb4:
                case 0xb5:
                case 0xb6:
                case 0xb7:
                case 0xb8:
                case 0xb9:
                    // Reads exactly one byte for any header in this range, which matches the
                    // single byte ToBytes writes after 0xa9; the assignment sets bit 0x8.
                    LastTriggerAction_Prop = (MonitorTriggerAction)bytes[offs]; offs += 1;
                    break;
                case 0xc1:
                    int LastTriggerName_size = 0;
                    // A byte length precedes the UTF-8 text. "ab" arrives as count 2 plus two
                    // bytes, and offs moves past both the length field and the text. A count of 0
                    // yields an empty string, never null, and bit 0x10 is set either way.
                    int LastTriggerName_count = Converter.ToInt32(bytes, offs, ref LastTriggerName_size);
                    LastTriggerName_Prop = Encoding.UTF8.GetString(bytes, offs + LastTriggerName_size, LastTriggerName_count);
                    offs += LastTriggerName_count + LastTriggerName_size;
                    break;
                default:
                    // Any other header, including one for a field number this class lacks, is
                    // handed to SkipField.
                    skipit = true; // skip unknown field!!!
                    break;
                }
                if (skipit)
                {
                    // Passes the low five bits as the wire type so that Converter can move offs
                    // past the unknown value and reading continues with the next header.
                    Converter.SkipField((int)fieldHeader & 0x1f, bytes, ref offs);
                }
            }
        }
        /// <summary>
        /// Copies the dirty byte and every field into a new record that has its own dirty array, so
        /// later setter calls on either object leave the other's flags alone. The string reference
        /// is shared, and strings cannot be changed in place.
        /// </summary>
        public object Clone()
        {
            memStruct_OrderMonitorStats entity = new memStruct_OrderMonitorStats();
            
            entity.m_DirtyBits[0] = m_DirtyBits[0];
            

            entity.CommandId = CommandId;
            entity.ParentId = ParentId;
            entity.ChildCount = ChildCount;
            entity.ChildRate = ChildRate;
            entity.LastTriggerAction = LastTriggerAction;
            entity.LastTriggerName = LastTriggerName;
            return entity;
        }
        /// <summary>
        /// Same result as Clone, typed as IDataEntity.
        /// </summary>
        public IDataEntity Duplicate()
        {
            return (IDataEntity)Clone();
        }


        /// <summary>
        /// Resets all eight flag bits at once, including 0x80; field values are untouched.
        /// </summary>
        public void ClearDirty()
        {
            
            m_DirtyBits[0] = 0x0;
            
        }
        /// <summary>
        /// True when any bit in the byte is set, including 0x80.
        /// </summary>
        public bool IsDirty()
        {
            
            if((m_DirtyBits[0] & (byte)0xFF) != 0)
                return true;
            return false;
            
        }
        /// <summary>
        /// Matches names without regard to case through ToLower. CommandId and unknown names return
        /// false because they have no bit, and a null name throws when ToLower is called.
        /// </summary>
        public bool IsDirty(string fieldName)
        {
            switch(fieldName.ToLower())
            {
            case "parentid":
                return ((m_DirtyBits[0] & (byte)0x0001) != 0 );
            case "childcount":
                return ((m_DirtyBits[0] & (byte)0x0002) != 0 );
            case "childrate":
                return ((m_DirtyBits[0] & (byte)0x0004) != 0 );
            case "lasttriggeraction":
                return ((m_DirtyBits[0] & (byte)0x0008) != 0 );
            case "lasttriggername":
                return ((m_DirtyBits[0] & (byte)0x0010) != 0 );
            }

            return false;
        }
        /// <summary>
        /// Unknown names, CommandId among them, are ignored without error.
        /// </summary>
        public void ClearDirty(string fieldName)
        {
            switch(fieldName.ToLower())
            {
            case "parentid":
                ParentId_ClearDirty(); break;
            case "childcount":
                ChildCount_ClearDirty(); break;
            case "childrate":
                ChildRate_ClearDirty(); break;
            case "lasttriggeraction":
                LastTriggerAction_ClearDirty(); break;
            case "lasttriggername":
                LastTriggerName_ClearDirty(); break;
            default:
                break;
            }
        }
    
        /// <summary>
        /// Value-type fields come back boxed. An unknown name returns null, and so does a null
        /// LastTriggerName, so a null result alone does not show that the name was wrong.
        /// </summary>
        public object GetValue(string fieldName)
        {
            switch(fieldName.ToLower())
            {
            case "commandid":
                return CommandId;
            case "parentid":
                return ParentId;
            case "childcount":
                return ChildCount;
            case "childrate":
                return ChildRate;
            case "lasttriggeraction":
                return LastTriggerAction;
            case "lasttriggername":
                return LastTriggerName;
            }
            return null;
        }
        /// <summary>
        /// Lists all six fields, key included, unlike GetFieldNames, which omits CommandId.
        /// </summary>
        public bool ContainsField(string fieldName)
        {
                switch(fieldName.ToLower())
                {
            case "commandid":
                return true;
            case "parentid":
                return true;
            case "childcount":
                return true;
            case "childrate":
                return true;
            case "lasttriggeraction":
                return true;
            case "lasttriggername":
                return true;
                }
            return false;
        }
        /// <summary>
        /// Only LastTriggerName can report false, when it is null; value-type fields and unknown
        /// names always report true.
        /// </summary>
        public bool FieldInitialized(string fieldName)
        {
            switch(fieldName.ToLower())
            {
            case "commandid":
                return true;
            case "parentid":
                return true;
            case "childcount":
                return true;
            case "childrate":
                return true;
            case "lasttriggeraction":
                return true;
            case "lasttriggername":
                return LastTriggerName != null;
            }
            return true;
        }
           
        /// <summary>
        /// Reports true whatever the field contents, unlike FieldInitialized.
        /// </summary>
        public bool Initialized { get { return true; } }
        /// <summary>
        /// Returns a signed difference for int fields, positive when this record's value is larger,
        /// and string.Compare for the name, which orders null before any string. LastTriggerAction
        /// and unknown names compare as 0. entity is cast to this class, so another entity type
        /// throws.
        /// </summary>
        public int Compare(IDataEntity entity, string fieldName)
        {
            switch (fieldName.ToLower())
            {
            case "commandid":
                return CommandId - ((memStruct_OrderMonitorStats)entity).CommandId;
            case "parentid":
                return ParentId - ((memStruct_OrderMonitorStats)entity).ParentId;
            case "childcount":
                return ChildCount - ((memStruct_OrderMonitorStats)entity).ChildCount;
            case "childrate":
                return ChildRate - ((memStruct_OrderMonitorStats)entity).ChildRate;
            case "lasttriggeraction":
                return 0;
            case "lasttriggername":
                return string.Compare(LastTriggerName, ((memStruct_OrderMonitorStats)entity).LastTriggerName);
            }
            return 0;
        }
        
        /// <summary>
        /// Routes through the typed _Set methods, so every non-key field becomes dirty while
        /// CommandId does not. value is unboxed to the exact field type, so a boxed long sent to an
        /// int field throws InvalidCastException. Unknown names do nothing.
        /// </summary>
        public void SetValue(string fieldName, object value)
        {
            switch(fieldName.ToLower())
            {
            case "commandid":
                CommandId_Set((int)value);
                break;
            case "parentid":
                ParentId_Set((int)value);
                break;
            case "childcount":
                ChildCount_Set((int)value);
                break;
            case "childrate":
                ChildRate_Set((int)value);
                break;
            case "lasttriggeraction":
                LastTriggerAction_Set((MonitorTriggerAction)value);
                break;
            case "lasttriggername":
                LastTriggerName_Set((string)value);
                break;
            }
        }

        /// <summary>
        /// Returns null for unknown names; CommandId is answered here even though GetFields leaves
        /// it out.
        /// </summary>
        public Type FieldType(string fieldName)
        {
            switch(fieldName.ToLower())
            {
            case "commandid":
                return typeof(int);
            case "parentid":
                return typeof(int);
            case "childcount":
                return typeof(int);
            case "childrate":
                return typeof(int);
            case "lasttriggeraction":
                return typeof(MonitorTriggerAction);
            case "lasttriggername":
                return typeof(string);
            }
            return null;
        }

        /// <summary>
        /// A null value returns false before any field is checked, so a null LastTriggerName never
        /// equals null through this path. Non-null values go to the _EqualsObj helpers, which unbox
        /// and throw when the type does not match.
        /// </summary>
        public bool FieldEquals(string fieldName, object value)
        {
            if (value == null)
                return false;
            switch(fieldName.ToLower())
            {
            case "commandid":
                return CommandId_EqualsObj(value);
            case "parentid":
                return ParentId_EqualsObj(value);
            case "childcount":
                return ChildCount_EqualsObj(value);
            case "childrate":
                return ChildRate_EqualsObj(value);
            case "lasttriggeraction":
                return LastTriggerAction_EqualsObj(value);
            case "lasttriggername":
                return LastTriggerName_EqualsObj(value);
            }
            return false;
        }

        /// <summary>
        /// Builds a map, with case-insensitive keys, that holds only flagged fields under their
        /// declared names. CommandId is never included, and a record with no flags gives an empty
        /// map.
        /// </summary>
        public IDictionary<string, object> GetDirtyValues()
        {
            Dictionary<string, object> res = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            int fieldsToUse = 1;
            for (int id = 0; id < 1; id++)
            {
              if ((m_DirtyBits[id] & 0x80) == 0)
                break;
              fieldsToUse++;
            }
            if ((m_DirtyBits[0] & 0x7f) != 0) 
            {
                if ((m_DirtyBits[0] & 0x1) != 0)
                    res.Add("ParentId",ParentId);
                if ((m_DirtyBits[0] & 0x2) != 0)
                    res.Add("ChildCount",ChildCount);
                if ((m_DirtyBits[0] & 0x4) != 0)
                    res.Add("ChildRate",ChildRate);
                if ((m_DirtyBits[0] & 0x8) != 0)
                    res.Add("LastTriggerAction",LastTriggerAction);
                if ((m_DirtyBits[0] & 0x10) != 0)
                    res.Add("LastTriggerName",LastTriggerName);
            }
            return res;
        }
        /// <summary>
        /// includeKeys chooses between the five-field map and the six-field map that adds
        /// CommandId.
        /// </summary>
        public IDictionary<string, object> GetAllValues(bool includeKeys)
        {
            if (includeKeys)
                return GetAllValuesWithKeys();
            else
                return GetAllValues();
        }
        /// <summary>
        /// Holds every non-key field regardless of dirty state; keys ignore case, so "parentid"
        /// finds ParentId.
        /// </summary>
        public IDictionary<string, object> GetAllValues()
        {
            return new Dictionary<string, object>(5,StringComparer.OrdinalIgnoreCase)
            {
                {"ParentId", ParentId},
                {"ChildCount", ChildCount},
                {"ChildRate", ChildRate},
                {"LastTriggerAction", LastTriggerAction},
                {"LastTriggerName", LastTriggerName},
            };
        }
        /// <summary>
        /// Same as GetAllValues with CommandId added first.
        /// </summary>
        private IDictionary<string, object> GetAllValuesWithKeys()
        {
            return new Dictionary<string, object>(6,StringComparer.OrdinalIgnoreCase)
            {
                {"CommandId", CommandId},
                {"ParentId", ParentId},
                {"ChildCount", ChildCount},
                {"ChildRate", ChildRate},
                {"LastTriggerAction", LastTriggerAction},
                {"LastTriggerName", LastTriggerName},
            };
        }
        /// <summary>
        /// Types of the five non-key fields; FieldType also answers for CommandId.
        /// </summary>
        public IDictionary<string, Type> GetFields() 
        {
            return new Dictionary<string, Type>(5, StringComparer.OrdinalIgnoreCase)
            {
                {"ParentId", typeof(int)},
                {"ChildCount", typeof(int)},
                {"ChildRate", typeof(int)},
                {"LastTriggerAction", typeof(MonitorTriggerAction)},
                {"LastTriggerName", typeof(string)},
            };
        }
        /// <summary>
        /// Non-key names in the same bit order the serializers use, from 0x1 through 0x10.
        /// </summary>
        public string[] GetFieldNames() 
        {
            return new string [] {
                "ParentId",
                "ChildCount",
                "ChildRate",
                "LastTriggerAction",
                "LastTriggerName",
            };
        }
        /// <summary>
        /// CommandId is the single key name, matching GetKeys and GetKeyValues.
        /// </summary>
        public string[] GetKeyNames() 
        {
            return new string [] {
                "CommandId",
            };
        }
        public IDictionary<string, object> GetKeyValues() 
        {
            return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase)
            {
                {"CommandId", CommandId},
            };
        }
        /// <summary>
        /// One-element array holding the boxed CommandId.
        /// </summary>
        public object[] GetKeyValuesArr() 
        {
            object [] res = new object[1]; 
            int i = 0;
            res[i++] = CommandId;
            return res;
        }
        public IDictionary<string, Type> GetKeys() 
        {
            return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase)
            {
                { "CommandId", typeof(int)},
            };
        }
        /// <summary>
        /// onlyDirty picks GetDirtyValues; otherwise it returns all non-key values, without
        /// CommandId.
        /// </summary>
        public IDictionary<string, object> GetValues(bool onlyDirty)
        {
            if (onlyDirty)
                return GetDirtyValues();
            else 
                return GetAllValues();
        }
        /// <summary>
        /// Indexer over GetValue and SetValue, so assigning through it marks non-key fields dirty
        /// and follows the same unboxing rules.
        /// </summary>
        public object this[string fieldName] { get { return GetValue(fieldName); } set { SetValue(fieldName, value); } }
        /// <summary>
        /// Always NetDirtyBits, from the field initializer.
        /// </summary>
        public MergeHint MergeHints { get { return m_MergeHints;} }
        /// <summary>
        /// Folds another record's changes into this one and returns this. The source's flags are
        /// ORed into ours and each flagged source field overwrites ours, while unflagged fields and
        /// CommandId stay as they are. Example: this has 0x1 and the source has 0x6, giving 0x7
        /// with ChildCount and ChildRate taken from the source and ParentId kept.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable)
        {
            // The type check comes before the cast, so another entity type raises an
            // ArgumentException naming both TypeIds instead of an InvalidCastException.
            if(ENTITY_TYPE != ((IDataEntity)mergeable).TypeId) throw new ArgumentException("TypeId (" + ENTITY_TYPE + ") doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")"); 
            memStruct_OrderMonitorStats source = (memStruct_OrderMonitorStats)mergeable;
            // Flags are combined before the values are copied, so merged fields stay dirty for the
            // next serialization.
            m_DirtyBits[0] |= source.m_DirtyBits[0];
            int fieldsToUseOfSource = 1;
            for (int id = 0; id < 1; id++)
            {
                if ((source.m_DirtyBits[id] & 0x80) == 0)
                    break;
                fieldsToUseOfSource++;
            }
            if ((source.m_DirtyBits[0] & 0x7f) != 0) 
            {
                if ((source.m_DirtyBits[0] & 0x1) != 0)
                    ParentId = source.ParentId;
                if ((source.m_DirtyBits[0] & 0x2) != 0)
                    ChildCount = source.ChildCount;
                if ((source.m_DirtyBits[0] & 0x4) != 0)
                    ChildRate = source.ChildRate;
                if ((source.m_DirtyBits[0] & 0x8) != 0)
                    LastTriggerAction = source.LastTriggerAction;
                if ((source.m_DirtyBits[0] & 0x10) != 0)
                    LastTriggerName = source.LastTriggerName;
            }
            return this;
        }
        /// <summary>
        /// Returns a new record, carrying change's CommandId, that holds each field flagged in
        /// change which is either not flagged here or holds a different value here. If this record
        /// has ParentId 5 flagged and change sends 5, ParentId is dropped; a 6 would be kept. The
        /// result starts blank and is filled through the _Set methods, so its flags mark exactly
        /// the kept fields.
        /// </summary>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            memStruct_OrderMonitorStats typedChange = (memStruct_OrderMonitorStats)change;
            // Built with the parameterless constructor, so it starts with no flags and CommandId 0
            // until the key is copied below.
            memStruct_OrderMonitorStats retVal = new memStruct_OrderMonitorStats();
                   int fieldsToRetrieve = 1;
            for (int id = 0; id < 1; id++)
            {
                if ((typedChange.m_DirtyBits[id] & 0x80) == 0)
                    break;
                fieldsToRetrieve++;
            }
            // The key comes from the change, not from this record.
            retVal.CommandId = typedChange.CommandId;
            if((typedChange.m_DirtyBits[0] & 0x7f) != 0)
            {
                if ((typedChange.m_DirtyBits[0] & 0x1) != 0) 
                {
                    if ((m_DirtyBits[0] & 0x1) == 0 || ParentId != typedChange.ParentId)
                        retVal.ParentId_Set(typedChange.ParentId);
                }
                if ((typedChange.m_DirtyBits[0] & 0x2) != 0) 
                {
                    if ((m_DirtyBits[0] & 0x2) == 0 || ChildCount != typedChange.ChildCount)
                        retVal.ChildCount_Set(typedChange.ChildCount);
                }
                if ((typedChange.m_DirtyBits[0] & 0x4) != 0) 
                {
                    if ((m_DirtyBits[0] & 0x4) == 0 || ChildRate != typedChange.ChildRate)
                        retVal.ChildRate_Set(typedChange.ChildRate);
                }
                if ((typedChange.m_DirtyBits[0] & 0x8) != 0) 
                {
                    if ((m_DirtyBits[0] & 0x8) == 0 || LastTriggerAction != typedChange.LastTriggerAction)
                        retVal.LastTriggerAction_Set(typedChange.LastTriggerAction);
                }
                if ((typedChange.m_DirtyBits[0] & 0x10) != 0) 
                {
                    // == on strings compares contents, so identical text counts as no change.
                    if ((m_DirtyBits[0] & 0x10) == 0 || LastTriggerName != typedChange.LastTriggerName)
                        retVal.LastTriggerName_Set(typedChange.LastTriggerName);
                }

            }
            return retVal;
        }
        /// <summary>
        /// Copies this record's current values for the fields flagged in the supplied dirty-bit
        /// holder into a new record carrying this CommandId. The result is flagged for exactly
        /// those fields, whatever this record's own flags are.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
        {
            // The cast requires the matching dirty-bit type; any other IDataEntityDirtyBits throws
            // InvalidCastException.
            memStruct_OrderMonitorStats_DirtyBits dirtyBits = (memStruct_OrderMonitorStats_DirtyBits)change;
            memStruct_OrderMonitorStats retVal = new memStruct_OrderMonitorStats();
                   int fieldsToRetrieve = 1;
            for (int id = 0; id < 1; id++)
            {
                if ((dirtyBits.m_DirtyBits[id] & 0x80) == 0)
                    break;
                fieldsToRetrieve++;
            }
            // The key comes from this record, the one whose values are copied.
            retVal.CommandId = CommandId;
            if((dirtyBits.m_DirtyBits[0] & 0x7f) != 0)
            {
                if ((dirtyBits.m_DirtyBits[0] & 0x1) != 0) 
                {
                    retVal.ParentId_Set(ParentId);
                }
                if ((dirtyBits.m_DirtyBits[0] & 0x2) != 0) 
                {
                    retVal.ChildCount_Set(ChildCount);
                }
                if ((dirtyBits.m_DirtyBits[0] & 0x4) != 0) 
                {
                    retVal.ChildRate_Set(ChildRate);
                }
                if ((dirtyBits.m_DirtyBits[0] & 0x8) != 0) 
                {
                    retVal.LastTriggerAction_Set(LastTriggerAction);
                }
                if ((dirtyBits.m_DirtyBits[0] & 0x10) != 0) 
                {
                    retVal.LastTriggerName_Set(LastTriggerName);
                }

            }
            return retVal;
        }
        /// <summary>
        /// Wraps the current flags together with this record's Key; the returned object is the type
        /// that GetChangesByDirtyBits expects.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits()
        {
            memStruct_OrderMonitorStats_DirtyBits theirBits = new memStruct_OrderMonitorStats_DirtyBits(Key);
            
            // Only the single flag byte is copied; no field values are carried.
            theirBits.m_DirtyBits[0] = m_DirtyBits[0];
            return theirBits;
        }

        /// <summary>
        /// Shows only the type number and the key; CommandId 7 prints
        /// "memStruct_OrderMonitorStats(58): CommandId=7".
        /// </summary>
        public override string ToString()
        {
            return string.Format("memStruct_OrderMonitorStats(58): CommandId={0}", CommandId);
        }
    
    
    
}
}
