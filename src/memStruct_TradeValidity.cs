/*
 * Holds four DateTime validity stamps as a serializable data entity and tracks which ones have
 * changed through one dirty-bit byte, one bit per field from 0x01 to 0x08. Every setter, the
 * string-parsing setters, SetValue and the indexer set that field's bit. ToBytes, GetDirtyValues,
 * Merge, GetRealChanges and GetChangesByDirtyBits each read the bits to handle only changed
 * fields. FromBytes assigns through the _Prop setters, so decoded fields come back marked dirty.
 * ClearDirty resets the bits once the caller has taken the changes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Diagnostics.CodeAnalysis;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
    /// <summary>
    /// Type id 22 here matches ENTITY_TYPE, TypeId and the first value that ToBytes and ToBytes1
    /// write.
    /// </summary>
    [StrongTypeEntity(22)]
    public class memStruct_TradeValidity : IDataEntity, IMergeable, ICloneable {
        /// <summary>
        /// Starts as FieldByField and nothing in this class changes it, so MergeHints always
        /// reports field-by-field merging, which Merge carries out one dirty field at a time.
        /// </summary>
        private MergeHint m_MergeHints = MergeHint.FieldByField;

        private const string ENTITY_HASH = "69a88945c722fb5671e49f4cc03aa975";

        /// <summary>
        /// Written first by both serializers and checked by Merge and Get, so it must stay equal to
        /// the attribute value above.
        /// </summary>
        public const int ENTITY_TYPE = 22;

        public int TypeId {
            get { return ENTITY_TYPE; }
        }

        /// <summary>
        /// Returns its own fixed literal rather than ENTITY_HASH, so callers comparing hashes see
        /// that literal.
        /// </summary>
        public string EntityHash {
            get { return "BACK_COMPATIBILITY_1"; }
        }

        private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 01, 13, 24, 53);

        public DateTime EntityDate {
            get { return ENTITY_DATE; }
        }

        public string Namespace {
            get { return "Torvano.Contracts.Trade"; }
        }

        /// <summary>
        /// Fixed for every instance, because GetKeyNames lists no key fields; GetDirtyBits passes
        /// this value to the dirty-bits object it builds.
        /// </summary>
        public string Key {
            get { return "22="; }
        }

        public DataEntityType EntityType {
            get { return DataEntityType.memStruct_TradeValidity_Type; }
        }

        public string Friendly {
            get { return ""; }
        }

        /// <summary>
        /// Casts every element, so one entity of another type makes ConvertAll throw
        /// InvalidCastException; use Get to filter a mixed array instead.
        /// </summary>
        public static memStruct_TradeValidity[] Cast(IDataEntity[] entities) {
            return Array.ConvertAll<IDataEntity, memStruct_TradeValidity>(entities, delegate(IDataEntity o) { return (memStruct_TradeValidity)o; });
        }

        /// <summary>
        /// Keeps only entities whose TypeId is 22 and drops the rest, in input order; an empty
        /// input gives an empty array, and a null element throws when TypeId is read.
        /// </summary>
        public static memStruct_TradeValidity[] Get(IDataEntity[] entities) {
            List<memStruct_TradeValidity> list = new List<memStruct_TradeValidity>();
            foreach(IDataEntity e in entities)
                if(e.TypeId == ENTITY_TYPE) list.Add((memStruct_TradeValidity)e);
            return list.ToArray();
        }

        /// <summary>
        /// Static, so all instances hand out the same converter object.
        /// </summary>
        private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

        public IDataEntityConverter DataEntityConverter {
            get { return m_IDataEntityConverter; }
        }

#pragma warning disable 169, 649
        /// <summary>
        /// The attribute numbers 1 to 4 match the field numbers in the ToBytes tags: the tag is the
        /// number shifted left five bits, OR-ed with 0x1A.
        /// </summary>
        [StrongTypeFieldAttribute(1)]
        public DateTime morningPositionsValidity;
        [StrongTypeFieldAttribute(2)]
        public DateTime onlinePositionsValidity;
        [StrongTypeFieldAttribute(3)]
        public DateTime ordersValidity;
        [StrongTypeFieldAttribute(4)]
        public DateTime executionsValidity;
#pragma warning restore 169, 649

        public memStruct_TradeValidity() {  
        }
    
        /// <summary>
        /// Bit 0x01 is morningPositionsValidity, 0x02 onlinePositionsValidity, 0x04 ordersValidity
        /// and 0x08 executionsValidity. No code here sets 0x80, so the dirtyBitsLength loops
        /// elsewhere always end at 1.
        /// </summary>
        private byte[] m_DirtyBits = new byte[1];

        /// <summary>
        /// Set only when FromBytes reaches its zero terminator; it counts the bytes consumed from
        /// the start offset through the terminator, and stays 0 before any decode.
        /// </summary>
        private int m_DeserializedSize = 0;
        public int DeserializedSize
        {
            get { return m_DeserializedSize; }
        }
        public string morningPositionsValidity_Name()
        {
            return "morningPositionsValidity"; 
        }
        
        /// <summary>
        /// Reads bit 0x01 only; the other fields' bits do not affect the result.
        /// </summary>
        public bool morningPositionsValidity_IsDirty()
        {
            return (m_DirtyBits[0] & 0x01) != 0;
        }

        public DateTime morningPositionsValidity_Get()
        {
            return morningPositionsValidity;
        }
        
        /// <summary>
        /// Marks the field dirty even when the new value equals the old one, so it is then
        /// serialized and merged.
        /// </summary>
        public void morningPositionsValidity_Set(DateTime morningPositionsValidity_new)
        {
            this.morningPositionsValidity = morningPositionsValidity_new;
            m_DirtyBits[0] |= 0x01;
        }

        /// <summary>
        /// FromBytes assigns through this setter, so each decoded field ends up dirty.
        /// </summary>
        public DateTime morningPositionsValidity_Prop
        {
            get { return morningPositionsValidity; }
            set
            {
                morningPositionsValidity = value; 
                m_DirtyBits[0] |= 0x01;
            }
        }
        /// <summary>
        /// Uses DateTime equality, which compares ticks and ignores Kind, so a UTC and a Local
        /// value with the same ticks count as equal.
        /// </summary>
        public bool morningPositionsValidity_Equals(DateTime morningPositionsValidity_value)
        {
            return this.morningPositionsValidity == morningPositionsValidity_value;
        }
        /// <summary>
        /// Unboxes directly, so a non-DateTime argument throws InvalidCastException and null throws
        /// NullReferenceException; FieldEquals screens out null before calling.
        /// </summary>
        public bool morningPositionsValidity_EqualsObj(object morningPositionsValidity_value)
        {
            return this.morningPositionsValidity == (DateTime)morningPositionsValidity_value;
        }
        public Type morningPositionsValidity_Type
        {
            get { return typeof(DateTime); }
        }
        /// <summary>
        /// 0xFE is every bit except 0x01, so only this field's flag is cleared. For example, 0x05
        /// becomes 0x04.
        /// </summary>
        public void morningPositionsValidity_ClearDirty()
        {
            m_DirtyBits[0] &= 0xFE;
        }
        
        /// <summary>
        /// Parses with the invariant culture and the exact format. The field is marked dirty either
        /// way, so unparsable text stores DateTime.MinValue and still gets sent as a change.
        /// </summary>
        public void morningPositionsValidity_Set(string morningPositionsValidity_new, string format)
        {
            DateTime result;
            // NoCurrentDateDefault makes a time-only format take the date of DateTime.MinValue
            // instead of today's date.
            if(!DateTime.TryParseExact(morningPositionsValidity_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out result)) {
              result = DateTime.MinValue;
            }

            this.morningPositionsValidity = result;
            m_DirtyBits[0] |= 0x01;
        }

        public string onlinePositionsValidity_Name()
        {
            return "onlinePositionsValidity"; 
        }
        
        public bool onlinePositionsValidity_IsDirty()
        {
            return (m_DirtyBits[0] & 0x02) != 0;
        }

        public DateTime onlinePositionsValidity_Get()
        {
            return onlinePositionsValidity;
        }
        
        /// <summary>
        /// Sets bit 0x02, the bit that ToBytes pairs with tag 0x40 | 0x1A.
        /// </summary>
        public void onlinePositionsValidity_Set(DateTime onlinePositionsValidity_new)
        {
            this.onlinePositionsValidity = onlinePositionsValidity_new;
            m_DirtyBits[0] |= 0x02;
        }

        public DateTime onlinePositionsValidity_Prop
        {
            get { return onlinePositionsValidity; }
            set
            {
                onlinePositionsValidity = value; 
                m_DirtyBits[0] |= 0x02;
            }
        }
        public bool onlinePositionsValidity_Equals(DateTime onlinePositionsValidity_value)
        {
            return this.onlinePositionsValidity == onlinePositionsValidity_value;
        }
        public bool onlinePositionsValidity_EqualsObj(object onlinePositionsValidity_value)
        {
            return this.onlinePositionsValidity == (DateTime)onlinePositionsValidity_value;
        }
        public Type onlinePositionsValidity_Type
        {
            get { return typeof(DateTime); }
        }
        public void onlinePositionsValidity_ClearDirty()
        {
            // 0xFD clears just bit 0x02.
            m_DirtyBits[0] &= 0xFD;
        }
        
        public void onlinePositionsValidity_Set(string onlinePositionsValidity_new, string format)
        {
            DateTime result;
            if(!DateTime.TryParseExact(onlinePositionsValidity_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out result)) {
              result = DateTime.MinValue;
            }

            this.onlinePositionsValidity = result;
            m_DirtyBits[0] |= 0x02;
        }

        public string ordersValidity_Name()
        {
            return "ordersValidity"; 
        }
        
        public bool ordersValidity_IsDirty()
        {
            return (m_DirtyBits[0] & 0x04) != 0;
        }

        public DateTime ordersValidity_Get()
        {
            return ordersValidity;
        }
        
        /// <summary>
        /// Sets bit 0x04, which ToBytes writes as tag 0x60 | 0x1A.
        /// </summary>
        public void ordersValidity_Set(DateTime ordersValidity_new)
        {
            this.ordersValidity = ordersValidity_new;
            m_DirtyBits[0] |= 0x04;
        }

        public DateTime ordersValidity_Prop
        {
            get { return ordersValidity; }
            set
            {
                ordersValidity = value; 
                m_DirtyBits[0] |= 0x04;
            }
        }
        public bool ordersValidity_Equals(DateTime ordersValidity_value)
        {
            return this.ordersValidity == ordersValidity_value;
        }
        public bool ordersValidity_EqualsObj(object ordersValidity_value)
        {
            return this.ordersValidity == (DateTime)ordersValidity_value;
        }
        public Type ordersValidity_Type
        {
            get { return typeof(DateTime); }
        }
        public void ordersValidity_ClearDirty()
        {
            // 0xFB clears just bit 0x04.
            m_DirtyBits[0] &= 0xFB;
        }
        
        public void ordersValidity_Set(string ordersValidity_new, string format)
        {
            DateTime result;
            if(!DateTime.TryParseExact(ordersValidity_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out result)) {
              result = DateTime.MinValue;
            }

            this.ordersValidity = result;
            m_DirtyBits[0] |= 0x04;
        }

        public string executionsValidity_Name()
        {
            return "executionsValidity"; 
        }
        
        public bool executionsValidity_IsDirty()
        {
            return (m_DirtyBits[0] & 0x08) != 0;
        }

        public DateTime executionsValidity_Get()
        {
            return executionsValidity;
        }
        
        /// <summary>
        /// Sets bit 0x08, which ToBytes writes as tag 0x80 | 0x1A, the highest tag this entity
        /// uses.
        /// </summary>
        public void executionsValidity_Set(DateTime executionsValidity_new)
        {
            this.executionsValidity = executionsValidity_new;
            m_DirtyBits[0] |= 0x08;
        }

        public DateTime executionsValidity_Prop
        {
            get { return executionsValidity; }
            set
            {
                executionsValidity = value; 
                m_DirtyBits[0] |= 0x08;
            }
        }
        public bool executionsValidity_Equals(DateTime executionsValidity_value)
        {
            return this.executionsValidity == executionsValidity_value;
        }
        public bool executionsValidity_EqualsObj(object executionsValidity_value)
        {
            return this.executionsValidity == (DateTime)executionsValidity_value;
        }
        public Type executionsValidity_Type
        {
            get { return typeof(DateTime); }
        }
        public void executionsValidity_ClearDirty()
        {
            // 0xF7 clears just bit 0x08.
            m_DirtyBits[0] &= 0xF7;
        }
        
        public void executionsValidity_Set(string executionsValidity_new, string format)
        {
            DateTime result;
            if(!DateTime.TryParseExact(executionsValidity_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out result)) {
              result = DateTime.MinValue;
            }

            this.executionsValidity = result;
            m_DirtyBits[0] |= 0x08;
        }

        /// <summary>
        /// Ignores copyKey, since the entity has no key fields, and returns a fresh instance with
        /// all four stamps at default(DateTime) and no dirty bits.
        /// </summary>
        public IDataEntity CreateInstance(bool copyKey)
        {
            return new memStruct_TradeValidity();
        }

        /// <summary>
        /// Writes the type id, then one tag and Int64 pair for each dirty field in field-number
        /// order, then a zero terminator. Clean fields are left out, so a clean instance serializes
        /// to just the type id and the terminator.
        /// </summary>
        public byte[] ToBytes()
        {
            List<byte> buffer = new List<byte>();

            int dirtyBitsLength = 1; 
            for(int i = 0; i < 1; i++)
            {
                if(m_DirtyBits[i] == 0) break;
                if((m_DirtyBits[i] & 0x80) != 0) dirtyBitsLength++;
            }

            // FromBytes reads this value back as the first UInt32 before it starts looking for
            // field tags.
            buffer.AddRange(Converter.GetBytes((UInt32)ENTITY_TYPE));

            // 0x7F covers the four field bits; with none set, only the type id and the terminator
            // are written.
            if((m_DirtyBits[0] & 0x7F) != 0)
            {
                if((m_DirtyBits[0] & 0x01) != 0)
                {
                    // The tag is 0x20 | 0x1A, which is 58, the same value as the case label 32 |
                    // 26 in FromBytes. ToBinary keeps Kind alongside the ticks, and FromBinary
                    // restores both.
                    buffer.AddRange(Converter.GetBytes((UInt32)(0x20 | 0x1A)));
                    buffer.AddRange(Converter.GetBytes((Int64)morningPositionsValidity.ToBinary()));
                }

                if((m_DirtyBits[0] & 0x02) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((UInt32)(0x40 | 0x1A)));
                    buffer.AddRange(Converter.GetBytes((Int64)onlinePositionsValidity.ToBinary()));
                }

                if((m_DirtyBits[0] & 0x04) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((UInt32)(0x60 | 0x1A)));
                    buffer.AddRange(Converter.GetBytes((Int64)ordersValidity.ToBinary()));
                }

                if((m_DirtyBits[0] & 0x08) != 0)
                {
                    buffer.AddRange(Converter.GetBytes((UInt32)(0x80 | 0x1A)));
                    buffer.AddRange(Converter.GetBytes((Int64)executionsValidity.ToBinary()));
                }

            } 

            // Ends the field list; FromBytes stops when the field number it reads is zero.
            buffer.Add(0); // Terminator 
            return buffer.ToArray();
        }

        /// <summary>
        /// A second layout: the type id as Int32, then the byte-count of the body, then a body made
        /// of the dirty-bit bytes followed by the same tag and value pairs. There is no zero
        /// terminator.
        /// </summary>
        public byte[] ToBytes1()
        {
            int dirtyBitsLength = 1; 
            for(int i = 0; i < 1; i++)
            {
                if(m_DirtyBits[i] == 0) break;
                if((m_DirtyBits[i] & 0x80) != 0) dirtyBitsLength++;
            }

            List<byte> buffer1 = new List<byte>(Converter.GetBytes((Int32)(ENTITY_TYPE)));
            List<byte> buffer2 = new List<byte>();
            // Copies dirtyBitsLength bytes, always one here, so the mask itself leads the body.
            for(int i=0; i < dirtyBitsLength; i++) buffer2.Add(m_DirtyBits[i]);

            if((m_DirtyBits[0] & 0x7F) != 0)
            {
                if((m_DirtyBits[0] & 0x01) != 0)
                {
                    buffer2.AddRange(Converter.GetBytes((UInt32)(0x20 | 0x1A)));
                    buffer2.AddRange(Converter.GetBytes((Int64)morningPositionsValidity.ToBinary()));
                }

                if((m_DirtyBits[0] & 0x02) != 0)
                {
                    buffer2.AddRange(Converter.GetBytes((UInt32)(0x40 | 0x1A)));
                    buffer2.AddRange(Converter.GetBytes((Int64)onlinePositionsValidity.ToBinary()));
                }

                if((m_DirtyBits[0] & 0x04) != 0)
                {
                    buffer2.AddRange(Converter.GetBytes((UInt32)(0x60 | 0x1A)));
                    buffer2.AddRange(Converter.GetBytes((Int64)ordersValidity.ToBinary()));
                }

                if((m_DirtyBits[0] & 0x08) != 0)
                {
                    buffer2.AddRange(Converter.GetBytes((UInt32)(0x80 | 0x1A)));
                    buffer2.AddRange(Converter.GetBytes((Int64)executionsValidity.ToBinary()));
                }
            }

            // The length covers the dirty bytes and the field pairs but not the type id before it.
            // For example, with only 0x01 set, the body is one mask byte plus one pair.
            buffer1.AddRange(Converter.GetBytes((Int32)(buffer2.Count)));
            buffer1.AddRange(buffer2);

            return buffer1.ToArray();
        }

        /// <summary>
        /// Decodes from offset 0 and returns the number of bytes consumed.
        /// </summary>
        public int FromBytes(byte[] bytes)
        {
            return FromBytes(bytes, 0);
        }

        /// <summary>
        /// Reads from offs onward, overwriting the fields that are present and marking them dirty.
        /// Fields not present in the bytes keep their current values and flags, so decoding into a
        /// used instance mixes old and new state.
        /// </summary>
        public int FromBytes(byte[] bytes, int offs)
        {
            int sizeStart = offs;
            int _tempInt;
            UInt32 skip;
            // Reads the entity type value without checking it against ENTITY_TYPE; _tempInt
            // reports how many bytes the read consumed, and that count advances offs.
            _tempInt = 0; skip = Converter.ToUInt32(bytes, offs, ref _tempInt); offs += _tempInt; // Entity type
            while(true)
            {
                _tempInt = 0;
                UInt32 fieldNumber = Converter.ToUInt32(bytes, offs, ref _tempInt); 
                offs += _tempInt;
                // A zero field number is the terminator that ToBytes writes. The returned size
                // runs from the original offset through the terminator.
                if(fieldNumber == 0) 
                {
                    m_DeserializedSize = offs - sizeStart;
                    return m_DeserializedSize;
                }

                bool skipField = false;

                switch(fieldNumber)
                {
                    // Each label is the field number shifted left five bits OR-ed with 26,
                    // matching the tags that ToBytes writes.
                    case 32 | 26 /* morningPositionsValidity (1) */: 
                        _tempInt = 0;
                        // Goes through the _Prop setter rather than the raw field, so the field's
                        // dirty bit is set as well.
                        this.morningPositionsValidity_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref _tempInt));
                        offs += _tempInt;
                        break;
                    case 64 | 26 /* onlinePositionsValidity (2) */: 
                        _tempInt = 0;
                        this.onlinePositionsValidity_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref _tempInt));
                        offs += _tempInt;
                        break;
                    case 96 | 26 /* ordersValidity (3) */: 
                        _tempInt = 0;
                        this.ordersValidity_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref _tempInt));
                        offs += _tempInt;
                        break;
                    case 128 | 26 /* executionsValidity (4) */: 
                        _tempInt = 0;
                        this.executionsValidity_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref _tempInt));
                        offs += _tempInt;
                        break;
                    // Unknown tags are skipped rather than rejected, so data carrying fields this
                    // class does not know can still be read.
                    default:
                        skipField = true;
                        break;
                }
                if(skipField)
                {
                    // The low five bits of the tag, fieldNumber & 0x1F, tell SkipField how to step
                    // over the value and advance offs.
                    Converter.SkipField((int)fieldNumber & 0x1F, bytes, ref offs);
                }
            }
        }

        /// <summary>
        /// Copies the dirty mask together with the four values, so the clone serializes and merges
        /// the same changes as the original.
        /// </summary>
        public object Clone()
        {
            memStruct_TradeValidity tradeValidity = new memStruct_TradeValidity();
            tradeValidity.m_DirtyBits[0] = m_DirtyBits[0];
            tradeValidity.morningPositionsValidity = this.morningPositionsValidity;
            tradeValidity.onlinePositionsValidity = this.onlinePositionsValidity;
            tradeValidity.ordersValidity = this.ordersValidity;
            tradeValidity.executionsValidity = this.executionsValidity;
            return tradeValidity;
        }

        /// <summary>
        /// Gives the same result as Clone, typed as IDataEntity.
        /// </summary>
        public IDataEntity Duplicate()
        {
            return (IDataEntity)Clone();
        }

        /// <summary>
        /// Clears all four flags at once; the field values are kept.
        /// </summary>
        public void ClearDirty() 
        {
            m_DirtyBits[0] = 0;
        }

        public bool IsDirty()
        {
            // Checks the whole byte, so any set bit makes the entity dirty.
            for(int i = 0; i < 1; i++) if((m_DirtyBits[i] & 0xFF) != 0) return true;
            return false;
        }

        /// <summary>
        /// Matches the name case-insensitively through ToLower. An unknown name returns false, and
        /// a null name throws NullReferenceException.
        /// </summary>
        public bool IsDirty(string fieldName)
        {
            switch(fieldName.ToLower())
            {
                case "morningpositionsvalidity":
                    return (m_DirtyBits[0] & 0x01) != 0;
                case "onlinepositionsvalidity":
                    return (m_DirtyBits[0] & 0x02) != 0;
                case "ordersvalidity":
                    return (m_DirtyBits[0] & 0x04) != 0;
                case "executionsvalidity":
                    return (m_DirtyBits[0] & 0x08) != 0;
            }
            return false;
        }

        /// <summary>
        /// An unknown field name does nothing; a null name throws NullReferenceException.
        /// </summary>
        public void ClearDirty(string fieldName)
        {
            switch(fieldName.ToLower())
            {
                case "morningpositionsvalidity":
                    this.morningPositionsValidity_ClearDirty();
                    break;
                case "onlinepositionsvalidity":
                    this.onlinePositionsValidity_ClearDirty();
                    break;
                case "ordersvalidity":
                    this.ordersValidity_ClearDirty();
                    break;
                case "executionsvalidity":
                    this.executionsValidity_ClearDirty();
                    break;
            }
        }

        /// <summary>
        /// Returns the DateTime boxed, or null for an unknown name. The indexer getter routes here.
        /// </summary>
        public object GetValue(string fieldName)
        {
            switch(fieldName.ToLower())
            {
                case "morningpositionsvalidity":
                    return this.morningPositionsValidity;
                case "onlinepositionsvalidity":
                    return this.onlinePositionsValidity;
                case "ordersvalidity":
                    return this.ordersValidity;
                case "executionsvalidity":
                    return this.executionsValidity;
            }
            return null;
        }

        public bool ContainsField(string fieldName)
        {
            switch(fieldName.ToLower())
            {
                case "morningpositionsvalidity":
                    return true;
                case "onlinepositionsvalidity":
                    return true;
                case "ordersvalidity":
                    return true;
                case "executionsvalidity":
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Every field is a non-nullable DateTime, so this returns true for every name, unknown
        /// ones included.
        /// </summary>
        public bool FieldInitialized(string fieldName)
        {
            switch(fieldName.ToLower())
            {
                case "morningpositionsvalidity":
                    return true;
                case "onlinepositionsvalidity":
                    return true;
                case "ordersvalidity":
                    return true;
                case "executionsvalidity":
                    return true;
            }
            return true;
        }

        public bool Initialized
        {
            get {
                    return true;
            }
        }

        /// <summary>
        /// Casts the other entity, so passing a different entity type throws InvalidCastException.
        /// An unknown field name compares as equal (0).
        /// </summary>
        public int Compare(IDataEntity entity, string fieldName)
        {
            switch(fieldName.ToLower())
            {
                case "morningpositionsvalidity":
                    return DateTime.Compare(this.morningPositionsValidity, ((memStruct_TradeValidity)entity).morningPositionsValidity);
                case "onlinepositionsvalidity":
                    return DateTime.Compare(this.onlinePositionsValidity, ((memStruct_TradeValidity)entity).onlinePositionsValidity);
                case "ordersvalidity":
                    return DateTime.Compare(this.ordersValidity, ((memStruct_TradeValidity)entity).ordersValidity);
                case "executionsvalidity":
                    return DateTime.Compare(this.executionsValidity, ((memStruct_TradeValidity)entity).executionsValidity);
            }
            return 0;
        }

        /// <summary>
        /// Unboxes to DateTime, so a wrong type or null throws. An unknown name is ignored without
        /// setting anything. Known names go through the _Set methods, which mark the field dirty.
        /// </summary>
        public void SetValue(string fieldName, object value)
        {
            switch(fieldName.ToLower())
            {
                case "morningpositionsvalidity":
                    this.morningPositionsValidity_Set((System.DateTime)value);
                    break;
                case "onlinepositionsvalidity":
                    this.onlinePositionsValidity_Set((System.DateTime)value);
                    break;
                case "ordersvalidity":
                    this.ordersValidity_Set((System.DateTime)value);
                    break;
                case "executionsvalidity":
                    this.executionsValidity_Set((System.DateTime)value);
                    break;
            }
        }

        public Type FieldType(string fieldName)
        {
            switch(fieldName.ToLower())
            {
                case "morningpositionsvalidity":
                    return typeof(System.DateTime);
                case "onlinepositionsvalidity":
                    return typeof(System.DateTime);
                case "ordersvalidity":
                    return typeof(System.DateTime);
                case "executionsvalidity":
                    return typeof(System.DateTime);
            }
            return null;
        }

        /// <summary>
        /// Returns false for null before the EqualsObj unboxing can throw, and also returns false
        /// for an unknown field name.
        /// </summary>
        public bool FieldEquals(string fieldName, object value)
        {
            if(value == null) return false;
            switch(fieldName.ToLower())
            {
                case "morningpositionsvalidity":
                    return this.morningPositionsValidity_EqualsObj(value);
                case "onlinepositionsvalidity":
                    return this.onlinePositionsValidity_EqualsObj(value);
                case "ordersvalidity":
                    return this.ordersValidity_EqualsObj(value);
                case "executionsvalidity":
                    return this.executionsValidity_EqualsObj(value);
            }
            return false;
        }

        /// <summary>
        /// Builds a case-insensitive map holding only the dirty fields, keyed by their declared
        /// names. A clean entity gives an empty map.
        /// </summary>
        public IDictionary<string, object> GetDirtyValues() 
        {
            Dictionary<string, object> dirtyFields = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

			int dirtyBitsLength = 1; 
            for(int i = 0; i < 1; i++)
            {
                if((m_DirtyBits[i] & 0x80) == 0) break;
                dirtyBitsLength++;
            }
            if((m_DirtyBits[0] & 0x7F) != 0)
            {
                if((m_DirtyBits[0] & 0x01) != 0)
                {
                    dirtyFields.Add("morningPositionsValidity", this.morningPositionsValidity);
                }
                if((m_DirtyBits[0] & 0x02) != 0)
                {
                    dirtyFields.Add("onlinePositionsValidity", this.onlinePositionsValidity);
                }
                if((m_DirtyBits[0] & 0x04) != 0)
                {
                    dirtyFields.Add("ordersValidity", this.ordersValidity);
                }
                if((m_DirtyBits[0] & 0x08) != 0)
                {
                    dirtyFields.Add("executionsValidity", this.executionsValidity);
                }
            }

            return dirtyFields;
        }

        /// <summary>
        /// Both branches return the same four fields, because the entity has no key fields to add.
        /// </summary>
        public IDictionary<string, object> GetAllValues(bool includeKeys)
        {
            if(includeKeys) return GetAllValuesWithKeys();

            return GetAllValues();
        }

        public IDictionary<string, object> GetAllValues()
        {
            return new Dictionary<string, object>(4, StringComparer.OrdinalIgnoreCase) {
                {"morningPositionsValidity", this.morningPositionsValidity},
                {"onlinePositionsValidity", this.onlinePositionsValidity},
                {"ordersValidity", this.ordersValidity},
                {"executionsValidity", this.executionsValidity}
            };
        }

        private IDictionary<string, object> GetAllValuesWithKeys()
        {
            return new Dictionary<string, object>(4, StringComparer.OrdinalIgnoreCase) {
                {"morningPositionsValidity", this.morningPositionsValidity},
                {"onlinePositionsValidity", this.onlinePositionsValidity},
                {"ordersValidity", this.ordersValidity},
                {"executionsValidity", this.executionsValidity}
            };
        }

        public IDictionary<string, System.Type> GetFields()
        {
            return new Dictionary<string, Type>(4, StringComparer.OrdinalIgnoreCase) {
                {"morningPositionsValidity", typeof(System.DateTime)},
                {"onlinePositionsValidity", typeof(System.DateTime)},
                {"ordersValidity", typeof(System.DateTime)},
                {"executionsValidity", typeof(System.DateTime)}
            };
        }

        public string[] GetFieldNames()
        {
            return new string[]{"morningPositionsValidity","onlinePositionsValidity","ordersValidity","executionsValidity"};
        }

        /// <summary>
        /// Empty, and GetKeyValues, GetKeyValuesArr and GetKeys are empty as well: this entity is
        /// identified by its type alone, which is why Key is a constant.
        /// </summary>
        public string[] GetKeyNames()
        {
            string[] keyNames = new string[0];
            return keyNames;
        }

        public IDictionary<string, object> GetKeyValues()
        {
            Dictionary<string, object> keyValues = new Dictionary<string, object>(0, StringComparer.OrdinalIgnoreCase);
            return keyValues;
        }

        public object[] GetKeyValuesArr()
        {
            object[] keyValues = new object[0];
            return keyValues;
        }

        public IDictionary<string, System.Type> GetKeys()
        {
            Dictionary<string, Type> keys = new Dictionary<string, Type>(0, StringComparer.OrdinalIgnoreCase);
            return keys;
        }

        /// <summary>
        /// Dispatches to GetDirtyValues or GetAllValues. Both maps use case-insensitive keys.
        /// </summary>
        public IDictionary<string, object> GetValues(bool onlyDirty)
        {
            if (onlyDirty) return GetDirtyValues();

            return GetAllValues();
        }

        /// <summary>
        /// Delegates to GetValue and SetValue, so reads of unknown names give null, and writes mark
        /// the field dirty.
        /// </summary>
        public object this [ string fieldName ]
        {
            get
            {
                return this.GetValue( fieldName );
            }
            set
            {
                this.SetValue( fieldName, value );
            }
        }

        public MergeHint MergeHints
        {
            get { return m_MergeHints; }
        }

        /// <summary>
        /// Copies into this instance only the fields that are dirty in the source, and returns this
        /// instance. Fields dirty only here keep their values.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable) 
        {
            // A type mismatch throws ArgumentException before any state changes. An argument that
            // is not an IDataEntity fails the cast with InvalidCastException instead.
            if(ENTITY_TYPE != ((IDataEntity)mergeable).TypeId) throw new ArgumentException("TypeId (" + ENTITY_TYPE + ") doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
            memStruct_TradeValidity src = (memStruct_TradeValidity)mergeable;
            // OR-ing the masks means a field dirty on either side stays dirty. For example, 0x01
            // here merged with 0x04 from the source gives 0x05.
            this.m_DirtyBits[0] |= src.m_DirtyBits[0];
            int dirtyBitsLength = 1; 
            for(int i = 0; i < 1; i++)
            {
                if((src.m_DirtyBits[i] & 0x80) == 0) break;
                dirtyBitsLength++;
            }

            if((src.m_DirtyBits[0] & 0x7F) != 0)
            {
                if((src.m_DirtyBits[0] & 0x01) != 0)
                {
                    this.morningPositionsValidity = src.morningPositionsValidity;
                }
                if((src.m_DirtyBits[0] & 0x02) != 0)
                {
                    this.onlinePositionsValidity = src.onlinePositionsValidity;
                }
                if((src.m_DirtyBits[0] & 0x04) != 0)
                {
                    this.ordersValidity = src.ordersValidity;
                }
                if((src.m_DirtyBits[0] & 0x08) != 0)
                {
                    this.executionsValidity = src.executionsValidity;
                }
            }
            return this;
        }

        /// <summary>
        /// Returns a new entity holding the source's dirty fields that are not already the same
        /// pending change here. A field dirty here with an equal value is dropped; a field clean
        /// here is kept even if its value is equal.
        /// </summary>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            memStruct_TradeValidity src = (memStruct_TradeValidity)change;
            memStruct_TradeValidity res = new memStruct_TradeValidity();
            int dirtyBitsLength = 1; 
            for(int i = 0; i < 1; i++)
            {
                if((src.m_DirtyBits[i] & 0x80) == 0) break;
                dirtyBitsLength++;
            }

            if((src.m_DirtyBits[0] & 0x7F) != 0)
            {
                if((src.m_DirtyBits[0] & 0x01) != 0)
                {
                    // Example: this has ordersValidity dirty with value X and the change also has
                    // X, so the field is skipped. If the value here were different, or not dirty,
                    // the field would be set on the result.
                    if((m_DirtyBits[0] & 0x01) == 0 || this.morningPositionsValidity != src.morningPositionsValidity)
                    {
                        res.morningPositionsValidity_Set(src.morningPositionsValidity);
                    }
                }
                if((src.m_DirtyBits[0] & 0x02) != 0)
                {
                    if((m_DirtyBits[0] & 0x02) == 0 || this.onlinePositionsValidity != src.onlinePositionsValidity)
                    {
                        res.onlinePositionsValidity_Set(src.onlinePositionsValidity);
                    }
                }
                if((src.m_DirtyBits[0] & 0x04) != 0)
                {
                    if((m_DirtyBits[0] & 0x04) == 0 || this.ordersValidity != src.ordersValidity)
                    {
                        res.ordersValidity_Set(src.ordersValidity);
                    }
                }
                if((src.m_DirtyBits[0] & 0x08) != 0)
                {
                    if((m_DirtyBits[0] & 0x08) == 0 || this.executionsValidity != src.executionsValidity)
                    {
                        res.executionsValidity_Set(src.executionsValidity);
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Uses the given object only as a mask: the values come from this instance, and each
        /// selected field is marked dirty in the new entity.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
        {
            // The cast requires the matching dirty-bits type, and its m_DirtyBits is read
            // directly.
            memStruct_TradeValidity_DirtyBits src = (memStruct_TradeValidity_DirtyBits)change;
            memStruct_TradeValidity res = new memStruct_TradeValidity();
            int dirtyBitsLength = 1; 
            for(int i = 0; i < 1; i++)
            {
                if((src.m_DirtyBits[i] & 0x80) == 0) break;
                dirtyBitsLength++;
            }

            if((src.m_DirtyBits[0] & 0x7F) != 0)
            {
                if((src.m_DirtyBits[0] & 0x01) != 0)
                {
                    res.morningPositionsValidity_Set(this.morningPositionsValidity);
                }
                if((src.m_DirtyBits[0] & 0x02) != 0)
                {
                    res.onlinePositionsValidity_Set(this.onlinePositionsValidity);
                }
                if((src.m_DirtyBits[0] & 0x04) != 0)
                {
                    res.ordersValidity_Set(this.ordersValidity);
                }
                if((src.m_DirtyBits[0] & 0x08) != 0)
                {
                    res.executionsValidity_Set(this.executionsValidity);
                }
            }
            return res;
        }

        /// <summary>
        /// Captures a copy of the current mask under Key. Later changes here do not alter the
        /// copied byte.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits()
        {
            memStruct_TradeValidity_DirtyBits dirtyFields = new memStruct_TradeValidity_DirtyBits(this.Key);
            dirtyFields.m_DirtyBits[0] = m_DirtyBits[0];
            return dirtyFields;
        }

        /// <summary>
        /// Prints only the type name and id and no field values.
        /// </summary>
        public override string ToString()
        {
            return "memStruct_TradeValidity(22):";
        }
    }
}
