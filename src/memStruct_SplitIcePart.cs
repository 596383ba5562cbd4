/*
 * Holds three integer amounts as a serializable data entity of type 29 and records which of them
 * changed in a one-byte dirty mask: bit 0x01 for Amount, 0x02 for InitialAmount and 0x04 for
 * NextAmount. The typed setters, the _Prop properties and SetValue set a field's bit when they
 * store a value. ToBytes, ToBytes1, GetDirtyValues, Merge, GetRealChanges and
 * GetChangesByDirtyBits read that mask to decide which fields to carry. FromBytes reads the
 * ToBytes layout back through the _Prop setters, so decoded fields become dirty as well. The
 * entity declares no key fields, so every key accessor returns an empty result.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
    /// <summary>
    /// The attribute's 29 matches ENTITY_TYPE, the leading number ToBytes writes, and the "29="
    /// Key, so all of them must change together.
    /// </summary>
    [StrongTypeEntity( 29 )]
    public class memStruct_SplitIcePart : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Starts as OneToOne and nothing in this class reassigns it, so MergeHints always reports
        /// OneToOne.
        /// </summary>
        private MergeHint  m_MergeHints = MergeHint.OneToOne;
        
        private const string  ENTITY_HASH = "7ae35a87368885009113eaa577d4c31b";
        private readonly DateTime  ENTITY_DATE = new DateTime( 2020, 10, 1, 13, 24, 53 );
        /// <summary>
        /// Get uses this id to filter entity arrays, and Merge uses it to reject entities of
        /// another type.
        /// </summary>
        public const int  ENTITY_TYPE = 29;
        /// <summary>
        /// A single byte is enough because only three bits are used. ClearDirty zeroes the byte,
        /// the per-field ClearDirty methods mask one bit off, and Clone and GetDirtyBits copy the
        /// whole byte.
        /// </summary>
        private byte[] m_DirtyBits = new byte[ 1 ];
        /// <summary>
        /// The field numbers 1, 2 and 3 are the same numbers that ToBytes shifts left by five bits
        /// to build each field's tag.
        /// </summary>
        [StrongTypeField( 1 )]
        public int  Amount;
        [StrongTypeField( 2 )]
        public int  InitialAmount;
        [StrongTypeField( 3 )]
        public int  NextAmount;
        
        // End of entity definition
        
        public memStruct_SplitIcePart()
        {
        }
        
        public string Amount_Name()
        {
            return "Amount";
        }
        
        /// <summary>
        /// True only while bit 0x01 is set; ClearDirty, Amount_ClearDirty or ClearDirty("amount")
        /// resets it.
        /// </summary>
        public bool Amount_IsDirty()
        { return ( m_DirtyBits[0] & 0x00000001 ) != 0; }
        
        public int Amount_Get()
        {
            return Amount;
        }

        /// <summary>
        /// The value comes from m_MergeHints, which keeps its initial OneToOne.
        /// </summary>
        public Torvano.Shared.Serialization.Base.MergeHint MergeHints
        {
            get { return m_MergeHints; }
        }

        /// <summary>
        /// Storing the same value again still marks the field dirty, so a no-op write still appears
        /// in ToBytes and GetDirtyValues; GetRealChanges is the member that compares values.
        /// </summary>
        public void Amount_Set( int Amount_new )
        {
            Amount = Amount_new;
            m_DirtyBits[ 0 ] |= 0x00000001;
        }
        
        /// <summary>
        /// Holds the byte count of the last FromBytes call on this instance and stays 0 until one
        /// has run.
        /// </summary>
        public int DeserializedSize
        {
            get { return m_DeserializedSize; }
        }

        /// <summary>
        /// FromBytes writes through this setter rather than the field, which is why every decoded
        /// Amount ends up flagged dirty.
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
                m_DirtyBits[ 0 ] |= 0x00000001;
            }
        }
        
        public bool Amount_Equals( int Amount_value )
        {
            return Amount == Amount_value;
        }
        
        /// <summary>
        /// The argument must be a boxed int: unboxing a boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException, which is why FieldEquals
        /// returns false for null before calling this.
        /// </summary>
        public bool Amount_EqualsObj( object Amount_value )
        {
            return Amount == (int)Amount_value;
        }
        
        public Type Amount_Type
        {
            get
            {
                return typeof( int );
            }
        }
        
        /// <summary>
        /// 0xFE is every bit except 0x01, so the flags of the other two fields survive.
        /// </summary>
        public void Amount_ClearDirty()
        {
            m_DirtyBits[ 0 ] &= 0xFE;
        }
        
        /// <summary>
        /// If parsing fails, for example on "12a" or null, the method returns early and leaves both
        /// the value and the dirty bit unchanged.
        /// </summary>
        public void Amount_Set( string Amount_new )
        {
            int parsed;
            if( !int.TryParse( Amount_new, out parsed ) ) return;
            Amount = parsed;
            m_DirtyBits[ 0 ] |= 0x00000001;
        }
        
        /// <summary>
        /// Unlike the one-argument overload, a failed parse still stores a value and marks the
        /// field dirty: ("abc", 7) sets Amount to 7 and sets bit 0x01.
        /// </summary>
        public void Amount_Set( string Amount_new, int defaultValue )
        {
            int parsed;
            if( !int.TryParse( Amount_new, out parsed ) ) parsed = defaultValue;
            Amount = parsed;
            m_DirtyBits[ 0 ] |= 0x00000001;
        }
        
        public string InitialAmount_Name()
        {
            return "InitialAmount";
        }
        
        /// <summary>
        /// InitialAmount uses bit 0x02 of the same mask byte.
        /// </summary>
        public bool InitialAmount_IsDirty()
        { return ( m_DirtyBits[0] & 0x00000002 ) != 0; }
        
        public int InitialAmount_Get()
        {
            return InitialAmount;
        }
        
        /// <summary>
        /// Marks the field dirty even when the value is unchanged, just as Amount_Set does.
        /// </summary>
        public void InitialAmount_Set( int InitialAmount_new )
        {
            InitialAmount = InitialAmount_new;
            m_DirtyBits[ 0 ] |= 0x00000002;
        }
        
        public int InitialAmount_Prop
        {
            get
            {
                return InitialAmount;
            }
            set
            {
                InitialAmount = value;
                m_DirtyBits[ 0 ] |= 0x00000002;
            }
        }
        
        public bool InitialAmount_Equals( int InitialAmount_value )
        {
            return InitialAmount == InitialAmount_value;
        }
        
        public bool InitialAmount_EqualsObj( object InitialAmount_value )
        {
            return InitialAmount == (int)InitialAmount_value;
        }
        
        public Type InitialAmount_Type
        {
            get
            {
                return typeof( int );
            }
        }
        
        public void InitialAmount_ClearDirty()
        {
            // 0xFD clears only bit 0x02.
            m_DirtyBits[ 0 ] &= 0xFD;
        }
        
        /// <summary>
        /// A parse failure returns without touching the field or its bit.
        /// </summary>
        public void InitialAmount_Set( string InitialAmount_new )
        {
            int parsed;
            if( !int.TryParse( InitialAmount_new, out parsed ) ) return;
            InitialAmount = parsed;
            m_DirtyBits[ 0 ] |= 0x00000002;
        }
        
        /// <summary>
        /// A parse failure falls back to defaultValue, which is still stored and flagged dirty.
        /// </summary>
        public void InitialAmount_Set( string InitialAmount_new, int defaultValue )
        {
            int parsed;
            if( !int.TryParse( InitialAmount_new, out parsed ) ) parsed = defaultValue;
            InitialAmount = parsed;
            m_DirtyBits[ 0 ] |= 0x00000002;
        }
        
        public string NextAmount_Name()
        {
            return "NextAmount";
        }
        
        /// <summary>
        /// NextAmount uses bit 0x04.
        /// </summary>
        public bool NextAmount_IsDirty()
        { return ( m_DirtyBits[0] & 0x00000004 ) != 0; }
        
        public int NextAmount_Get()
        {
            return NextAmount;
        }
        
        /// <summary>
        /// Sets bit 0x04 whether or not the value differs.
        /// </summary>
        public void NextAmount_Set( int NextAmount_new )
        {
            NextAmount = NextAmount_new;
            m_DirtyBits[ 0 ] |= 0x00000004;
        }
        
        public int NextAmount_Prop
        {
            get
            {
                return NextAmount;
            }
            set
            {
                NextAmount = value;
                m_DirtyBits[ 0 ] |= 0x00000004;
            }
        }
        
        public bool NextAmount_Equals( int NextAmount_value )
        {
            return NextAmount == NextAmount_value;
        }
        
        public bool NextAmount_EqualsObj( object NextAmount_value )
        {
            return NextAmount == (int)NextAmount_value;
        }
        
        public Type NextAmount_Type
        {
            get
            {
                return typeof( int );
            }
        }
        
        public void NextAmount_ClearDirty()
        {
            // 0xFB clears only bit 0x04.
            m_DirtyBits[ 0 ] &= 0xFB;
        }
        
        /// <summary>
        /// The value and the dirty bit stay as they were when the text does not parse as an int.
        /// </summary>
        public void NextAmount_Set( string NextAmount_new )
        {
            int parsed;
            if( !int.TryParse( NextAmount_new, out parsed ) ) return;
            NextAmount = parsed;
            m_DirtyBits[ 0 ] |= 0x00000004;
        }
        
        /// <summary>
        /// A parse failure stores defaultValue and marks the field dirty.
        /// </summary>
        public void NextAmount_Set( string NextAmount_new, int defaultValue )
        {
            int parsed;
            if( !int.TryParse( NextAmount_new, out parsed ) ) parsed = defaultValue;
            NextAmount = parsed;
            m_DirtyBits[ 0 ] |= 0x00000004;
        }
        
        public int TypeId
        {
            get
            {
                return  ENTITY_TYPE;
            }
        }
        
        /// <summary>
        /// Returns a fixed literal instead of ENTITY_HASH, so callers that compare hashes see this
        /// text.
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
                return  ENTITY_DATE;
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
        /// The text is fixed because the entity has no key fields whose values could be added to
        /// it; GetDirtyBits passes it to the dirty-bits object it creates.
        /// </summary>
        public string Key
        {
            get
            {
                return "29=";
            }
        }
        
        public DataEntityType EntityType
        {
            get
            {
                return DataEntityType.memStruct_SplitIcePart_Type;
            }
        }
        
        public string Friendly
        {
            get
            {
                // Always empty for this entity.
                return "";
            }
        }
        
        /// <summary>
        /// copyKey has no effect because there are no key fields; the result is a fresh instance
        /// with zero amounts and a clear mask.
        /// </summary>
        public IDataEntity CreateInstance( bool copyKey )
        {
            memStruct_SplitIcePart entity = new memStruct_SplitIcePart();
            return entity;
        }
        
        /// <summary>
        /// Every element is cast directly, so an element of another entity type throws
        /// InvalidCastException and a null element passes through as null.
        /// </summary>
        public static memStruct_SplitIcePart[] Cast(IDataEntity[] entities)
        {
            return Array.ConvertAll( entities, new Converter<IDataEntity, memStruct_SplitIcePart> ( delegate ( IDataEntity o )
                                                                           { return ( memStruct_SplitIcePart )o; } ) );
        }
        
        /// <summary>
        /// Elements are picked by their TypeId alone, so the cast assumes that any entity reporting
        /// 29 is this class; a null element throws on the TypeId read.
        /// </summary>
        public static memStruct_SplitIcePart[] Get(IDataEntity[] entities)
        {
            List<memStruct_SplitIcePart> result = new List<memStruct_SplitIcePart>();
            
            foreach( IDataEntity o in entities )
            {
                if( o.TypeId == ENTITY_TYPE )
                {
                    result.Add( ( memStruct_SplitIcePart )o );
                }
            }
            
            return result.ToArray();
        }
        
        /// <summary>
        /// Writes the change-set form: the type number, then a tag and a value for each dirty
        /// field, then a 0 byte. A clean entity still yields the type number and the terminator,
        /// and FromBytes reads this layout back.
        /// </summary>
        public byte[] ToBytes()
        {
            List<byte> array = new List<byte>();
            int  size = 1;
            
            for( int i = 0; i < 1; i++ )
            {
                if( m_DirtyBits[ i ] == 0 ) break;
                if( ( m_DirtyBits[ i ] & 0x00000080 ) != 0 ) size++;
            }
            
            // FromBytes reads this leading uint and then discards it.
            array.AddRange( Converter.GetBytes( 29u ) );
            
            // 0xFFFFFF7F masks out bit 0x80, the bit the size loops treat as a continuation
            // marker, so only field bits decide whether any field is written.
            if( ( m_DirtyBits[0] & 0xFFFFFF7F ) != 0 )
            {
                if( ( m_DirtyBits[0] & 0x00000001 ) != 0 )
                {
                    // The tag puts the field number in bits 5 and up and the wire type in the low
                    // five bits: Amount is 1<<5 | 3 = 35, InitialAmount 67, NextAmount 99, and
                    // wire type 3 is the one FromBytes reads with ToInt32.
                    array.AddRange( Converter.GetBytes( (uint)( 0x1<<5 | 3 ) ) );
                    array.AddRange( Converter.GetBytes( Amount ) );
                }
                if( ( m_DirtyBits[0] & 0x00000002 ) != 0 )
                {
                    array.AddRange( Converter.GetBytes( (uint)( 0x2<<5 | 3 ) ) );
                    array.AddRange( Converter.GetBytes( InitialAmount ) );
                }
                if( ( m_DirtyBits[0] & 0x00000004 ) != 0 )
                {
                    array.AddRange( Converter.GetBytes( (uint)( 0x3<<5 | 3 ) ) );
                    array.AddRange( Converter.GetBytes( NextAmount ) );
                }
            }
            
            // This single zero is the tag that ends the read loop in FromBytes.
            array.Add( 0x00 );
            
            return array.ToArray();
        }

        /// <summary>
        /// Builds a length-prefixed layout: the type id as an int, then the byte count of the body,
        /// then the body, which starts with the dirty-mask bytes followed by the same tagged values
        /// ToBytes writes. There is no 0 terminator, because the length bounds the body.
        /// </summary>
        public byte[] ToBytes1()
        {
            int  size = 1;
            
            for( int i = 0; i < 1; i++ )
            {
                if( m_DirtyBits[ i ] == 0 ) break;
                if( ( m_DirtyBits[ i ] & 0x00000080 ) != 0 ) size++;
            }
            
            List<byte> header = new List<byte>( Converter.GetBytes( ENTITY_TYPE ) );
            
            List<byte> result = new List<byte>();
            
            // Copies the mask bytes into the body; none of the shown setters set bit 0x80, so size
            // stays 1 and one mask byte is written.
            for( int i = 0; i < size; i++ )
            {
                result.Add( m_DirtyBits[ i ] );
            }
            
            if( ( m_DirtyBits[0] & 0xFFFFFF7F ) != 0 )
            {
                if( ( m_DirtyBits[0] & 0x00000001 ) != 0 )
                {
                    result.AddRange( Converter.GetBytes( (uint)( 0x1<<5 | 3 ) ) );
                    result.AddRange( Converter.GetBytes( Amount ) );
                }
                if( ( m_DirtyBits[0] & 0x00000002 ) != 0 )
                {
                    result.AddRange( Converter.GetBytes( (uint)( 0x2<<5 | 3 ) ) );
                    result.AddRange( Converter.GetBytes( InitialAmount ) );
                }
                if( ( m_DirtyBits[0] & 0x00000004 ) != 0 )
                {
                    result.AddRange( Converter.GetBytes( (uint)( 0x3<<5 | 3 ) ) );
                    result.AddRange( Converter.GetBytes( NextAmount ) );
                }
            }

            // The length is taken after the body is complete, so it counts the mask byte and every
            // tag and value.
            header.AddRange( Converter.GetBytes( result.Count ) );
            header.AddRange( result );
            return header.ToArray();
        }
        
        private int  m_DeserializedSize = 0;
        
        /// <summary>
        /// Starts reading at offset 0 and returns the number of bytes consumed.
        /// </summary>
        public int FromBytes( byte[] bytes )
        {
            return  FromBytes( bytes, 0 );
        }
        
        /// <summary>
        /// Reads from offs until a 0 tag and returns how many bytes were consumed from offs. Fields
        /// absent from the input keep their current values and dirty bits, because nothing is reset
        /// first.
        /// </summary>
        public int FromBytes( byte[] bytes, int offs )
        {
            int  start = offs;
            int tmp = 0;
            
            // The ref argument receives the number of bytes read, and only that length is used
            // here, to step past the leading type number.
            Converter.ToUInt32( bytes, offs, ref tmp );
            offs += tmp;
            
            while( true )
            {
                tmp = 0;
                uint type = Converter.ToUInt32( bytes, offs, ref tmp );
                offs += tmp;
                // The 0 terminator ends the read; the consumed length is stored for
                // DeserializedSize before it is returned.
                if( type == 0x00 )
                {
                    m_DeserializedSize = offs - start;
                    return m_DeserializedSize;
                }
                
                bool skip = false;
                // The low five bits select how the value is encoded. For tag 67, 67 & 0x1F = 3
                // (read as Int32) and 67 >> 5 = 2, which is InitialAmount.
                uint fieldType = type & 0x1F;
                int tmp1;
                int tmp2;
                int tmp3;
                // The switch is on the whole tag, so field number and wire type are matched
                // together; any combination not listed goes to default and is skipped.
                switch( type )
                {
                    case 1<<5 | 3:
                    case 1<<5 | 4:
                    case 1<<5 | 5:
                    case 1<<5 | 6:
                    case 1<<5 | 7:
                    case 1<<5 | 8:
                    case 1<<5 | 9:
                    case 1<<5 | 12:
                    case 1<<5 | 13:
                    case 1<<5 | 14:
                    case 1<<5 | 15:
                    case 1<<5 | 16:
                    case 1<<5 | 17:
                    case 1<<5 | 18:
                    case 1<<5 | 19:
                    case 1<<5 | 20:
                    case 1<<5 | 21:
                    case 1<<5 | 22:
                    case 1<<5 | 23:
                    case 1<<5 | 24:
                    case 1<<5 | 25:
                        // tmp1 receives the byte length of the value that was read, and offs
                        // advances by it after the inner switch.
                        tmp1 = 0;
                        switch( fieldType )
                        {
                            case 3:
                                 // Assigning through Amount_Prop both stores the value and sets
                                 // bit 0x01.
                                 Amount_Prop = (Converter.ToInt32(bytes, offs, ref tmp1));
                                break;
                            case 4:
                                 Amount_Prop = (int) (Converter.ToUInt32(bytes, offs, ref tmp1));
                                break;
                            case 5:
                                 Amount_Prop = (int) (Converter.ToInt64(bytes, offs, ref tmp1));
                                break;
                            case 6:
                                 Amount_Prop = (int) (Converter.ToUInt64(bytes, offs, ref tmp1));
                                break;
                            case 7:
                                 // Int16, UInt16 and Byte values widen to int without loss.
                                 Amount_Prop = (Converter.ToInt16(bytes, offs, ref tmp1));
                                break;
                            case 8:
                                 Amount_Prop = (Converter.ToUInt16(bytes, offs, ref tmp1));
                                break;
                            case 9:
                                 Amount_Prop = (Converter.ToByte(bytes, offs, ref tmp1));
                                break;
                            case 12:
                                 // The double-to-int cast truncates toward zero, so 7.9 becomes 7
                                 // and -7.9 becomes -7.
                                 Amount_Prop = (int) (Converter.ToDouble(bytes, offs, ref tmp1));
                                break;
                            case 13:
                                 // Wire types 13 to 18 read an Int64 and divide it by 10^7 down to
                                 // 10^2; 20 to 25 use the same divisors. The decimal quotient is
                                 // truncated toward zero, so 25000000 with wire type 13 gives 2.5
                                 // and then 2, and a quotient outside the int range throws
                                 // OverflowException.
                                 Amount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp1)/(decimal)10000000);
                                break;
                            case 14:
                                 Amount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp1)/(decimal)1000000);
                                break;
                            case 15:
                                 Amount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp1)/(decimal)100000);
                                break;
                            case 16:
                                 Amount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp1)/(decimal)10000);
                                break;
                            case 17:
                                 Amount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp1)/(decimal)1000);
                                break;
                            case 18:
                                 Amount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp1)/(decimal)100);
                                break;
                            case 19:
                                 // A float is truncated toward zero in the same way as a double.
                                 Amount_Prop = (int) (Converter.ToSingle(bytes, offs, ref tmp1));
                                break;
                            case 20:
                                 Amount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp1)/(decimal)10000000);
                                break;
                            case 21:
                                 Amount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp1)/(decimal)1000000);
                                break;
                            case 22:
                                 Amount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp1)/(decimal)100000);
                                break;
                            case 23:
                                 Amount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp1)/(decimal)10000);
                                break;
                            case 24:
                                 Amount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp1)/(decimal)1000);
                                break;
                            case 25:
                                 Amount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp1)/(decimal)100);
                                break;
                            default:
                                 Amount_Prop = (int) 0;
                                break;
                        }
                        // The cursor moves only by the length the converter reported, so the next
                        // tag is read right after this value.
                        offs += tmp1;
                        break;
                    // Field 2, InitialAmount, accepts the same wire types and conversions as
                    // Amount.
                    case 2<<5 | 3:
                    case 2<<5 | 4:
                    case 2<<5 | 5:
                    case 2<<5 | 6:
                    case 2<<5 | 7:
                    case 2<<5 | 8:
                    case 2<<5 | 9:
                    case 2<<5 | 12:
                    case 2<<5 | 13:
                    case 2<<5 | 14:
                    case 2<<5 | 15:
                    case 2<<5 | 16:
                    case 2<<5 | 17:
                    case 2<<5 | 18:
                    case 2<<5 | 19:
                    case 2<<5 | 20:
                    case 2<<5 | 21:
                    case 2<<5 | 22:
                    case 2<<5 | 23:
                    case 2<<5 | 24:
                    case 2<<5 | 25:
                        tmp2 = 0;
                        switch( fieldType )
                        {
                            case 3:
                                 InitialAmount_Prop = (Converter.ToInt32(bytes, offs, ref tmp2));
                                break;
                            case 4:
                                 InitialAmount_Prop = (int) (Converter.ToUInt32(bytes, offs, ref tmp2));
                                break;
                            case 5:
                                 InitialAmount_Prop = (int) (Converter.ToInt64(bytes, offs, ref tmp2));
                                break;
                            case 6:
                                 InitialAmount_Prop = (int) (Converter.ToUInt64(bytes, offs, ref tmp2));
                                break;
                            case 7:
                                 InitialAmount_Prop = (Converter.ToInt16(bytes, offs, ref tmp2));
                                break;
                            case 8:
                                 InitialAmount_Prop = (Converter.ToUInt16(bytes, offs, ref tmp2));
                                break;
                            case 9:
                                 InitialAmount_Prop = (Converter.ToByte(bytes, offs, ref tmp2));
                                break;
                            case 12:
                                 InitialAmount_Prop = (int) (Converter.ToDouble(bytes, offs, ref tmp2));
                                break;
                            case 13:
                                 InitialAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp2)/(decimal)10000000);
                                break;
                            case 14:
                                 InitialAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp2)/(decimal)1000000);
                                break;
                            case 15:
                                 InitialAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp2)/(decimal)100000);
                                break;
                            case 16:
                                 InitialAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp2)/(decimal)10000);
                                break;
                            case 17:
                                 InitialAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp2)/(decimal)1000);
                                break;
                            case 18:
                                 InitialAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp2)/(decimal)100);
                                break;
                            case 19:
                                 InitialAmount_Prop = (int) (Converter.ToSingle(bytes, offs, ref tmp2));
                                break;
                            case 20:
                                 InitialAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp2)/(decimal)10000000);
                                break;
                            case 21:
                                 InitialAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp2)/(decimal)1000000);
                                break;
                            case 22:
                                 InitialAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp2)/(decimal)100000);
                                break;
                            case 23:
                                 InitialAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp2)/(decimal)10000);
                                break;
                            case 24:
                                 InitialAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp2)/(decimal)1000);
                                break;
                            case 25:
                                 InitialAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp2)/(decimal)100);
                                break;
                            default:
                                 InitialAmount_Prop = (int) 0;
                                break;
                        }
                        offs += tmp2;
                        break;
                    // 1<<5 | 99 evaluates to 99, because bit 5 is already set in 99, and 99 equals
                    // 3<<5 | 3; the same holds up to 121 = 3<<5 | 25. These cases therefore match
                    // field 3 with wire types 3 to 25, including the 99 tag that ToBytes writes
                    // for NextAmount.
                    case 1<<5 | 99:
                    case 1<<5 | 100:
                    case 1<<5 | 101:
                    case 1<<5 | 102:
                    case 1<<5 | 103:
                    case 1<<5 | 104:
                    case 1<<5 | 105:
                    case 1<<5 | 108:
                    case 1<<5 | 109:
                    case 1<<5 | 110:
                    case 1<<5 | 111:
                    case 1<<5 | 112:
                    case 1<<5 | 113:
                    case 1<<5 | 114:
                    case 1<<5 | 115:
                    case 1<<5 | 116:
                    case 1<<5 | 117:
                    case 1<<5 | 118:
                    case 1<<5 | 119:
                    case 1<<5 | 120:
                    case 1<<5 | 121:
                        tmp3 = 0;
                        switch( fieldType )
                        {
                            case 3:
                                 NextAmount_Prop = (Converter.ToInt32(bytes, offs, ref tmp3));
                                break;
                            case 4:
                                 NextAmount_Prop = (int) (Converter.ToUInt32(bytes, offs, ref tmp3));
                                break;
                            case 5:
                                 NextAmount_Prop = (int) (Converter.ToInt64(bytes, offs, ref tmp3));
                                break;
                            case 6:
                                 NextAmount_Prop = (int) (Converter.ToUInt64(bytes, offs, ref tmp3));
                                break;
                            case 7:
                                 NextAmount_Prop = (Converter.ToInt16(bytes, offs, ref tmp3));
                                break;
                            case 8:
                                 NextAmount_Prop = (Converter.ToUInt16(bytes, offs, ref tmp3));
                                break;
                            case 9:
                                 NextAmount_Prop = (Converter.ToByte(bytes, offs, ref tmp3));
                                break;
                            case 12:
                                 NextAmount_Prop = (int) (Converter.ToDouble(bytes, offs, ref tmp3));
                                break;
                            case 13:
                                 NextAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp3)/(decimal)10000000);
                                break;
                            case 14:
                                 NextAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp3)/(decimal)1000000);
                                break;
                            case 15:
                                 NextAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp3)/(decimal)100000);
                                break;
                            case 16:
                                 NextAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp3)/(decimal)10000);
                                break;
                            case 17:
                                 NextAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp3)/(decimal)1000);
                                break;
                            case 18:
                                 NextAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp3)/(decimal)100);
                                break;
                            case 19:
                                 NextAmount_Prop = (int) (Converter.ToSingle(bytes, offs, ref tmp3));
                                break;
                            case 20:
                                 NextAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp3)/(decimal)10000000);
                                break;
                            case 21:
                                 NextAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp3)/(decimal)1000000);
                                break;
                            case 22:
                                 NextAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp3)/(decimal)100000);
                                break;
                            case 23:
                                 NextAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp3)/(decimal)10000);
                                break;
                            case 24:
                                 NextAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp3)/(decimal)1000);
                                break;
                            case 25:
                                 NextAmount_Prop = (int)((decimal) Converter.ToInt64(bytes, offs, ref tmp3)/(decimal)100);
                                break;
                            default:
                                 NextAmount_Prop = (int) 0;
                                break;
                        }
                        offs += tmp3;
                        break;
                    default:
                        {
                            // Tags with an unknown field number, or a wire type not listed for a
                            // known field, are marked for skipping rather than decoded.
                            skip = true;
                            break;
                        }
                }
                if( skip )
                {
                    // The wire type tells SkipField how many bytes to pass, and offs is advanced
                    // by ref, so a later field in the same input is still read from the right
                    // place.
                    Converter.SkipField( (int)type&0x1F, bytes, ref offs );
                }
            }
        }
        
        /// <summary>
        /// The clone gets its own mask array, so clearing or setting bits on it leaves the
        /// original's flags alone.
        /// </summary>
        public object  Clone()
        {
            memStruct_SplitIcePart  clone = new memStruct_SplitIcePart();
            // The fields below are assigned directly rather than through the setters, so the
            // clone's mask ends up an exact copy instead of having all three bits set.
            clone.m_DirtyBits[0] = this.m_DirtyBits[0];
            clone.Amount=this.Amount;
            clone.InitialAmount=this.InitialAmount;
            clone.NextAmount=this.NextAmount;
            return clone;
        }
        
        /// <summary>
        /// Returns the same deep-enough copy as Clone, typed for IDataEntity callers.
        /// </summary>
        public IDataEntity  Duplicate()
        {
            return (IDataEntity)this.Clone();
        }
        
        /* IDataEntity implementation */
        
        public void ClearDirty()
        {
            // Clears all three field bits in one step, for example after a change set has been
            // written out.
            m_DirtyBits[0] = 0x00000000;
        }
        
        public bool IsDirty()
        {
            // Any set bit in the byte counts as dirty.
            if( ( m_DirtyBits[0] & 0x000000FF ) != 0 ) return true;
            return  false;
        }
        
        /// <summary>
        /// Names are matched case-insensitively through ToLower, so "AMOUNT" works; an unknown name
        /// returns false and a null name throws NullReferenceException.
        /// </summary>
        public bool IsDirty( string  fieldName )
        {
            switch( fieldName.ToLower() )
            {
                case "amount":
                    return  ( m_DirtyBits[0] & 0x00000001 ) != 0;
                case "initialamount":
                    return  ( m_DirtyBits[0] & 0x00000002 ) != 0;
                case "nextamount":
                    return  ( m_DirtyBits[0] & 0x00000004 ) != 0;
                default:
                    return  false;
            }
        }
        
        /// <summary>
        /// Unknown names are ignored, and each known name clears only its own bit.
        /// </summary>
        public void ClearDirty( string fieldName )
        {
            switch( fieldName.ToLower() )
            {
                case "amount":
                    Amount_ClearDirty();
                    return;
                case "initialamount":
                    InitialAmount_ClearDirty();
                    return;
                case "nextamount":
                    NextAmount_ClearDirty();
                    return;
            }
        }
        
        /// <summary>
        /// Returns the int boxed, or null for a name that is not one of the three fields.
        /// </summary>
        public object GetValue( string fieldName )
        {
            switch( fieldName.ToLower() )
            {
                case "amount":
                    return  Amount;
                case "initialamount":
                    return  InitialAmount;
                case "nextamount":
                    return  NextAmount;
            }
            return  null;
        }
        
        public bool ContainsField( string  fieldName )
        {
            switch( fieldName.ToLower() )
            {
                case "amount":
                    return  true;
                case "initialamount":
                    return  true;
                case "nextamount":
                    return  true;
            }
            return  false;
        }
        
        /// <summary>
        /// Returns true for every name, including ones that are not fields, since the int fields
        /// always hold a value.
        /// </summary>
        public bool FieldInitialized( string  fieldName )
        {
            switch( fieldName.ToLower() )
            {
                case "amount":
                    return  true;
                case "initialamount":
                    return  true;
                case "nextamount":
                    return  true;
            }
            return  true;
        }
        
        public bool Initialized
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Returns the difference of the two values, so 5 against 8 gives -3; the argument is cast
        /// to this class and must be one, and an unknown name gives 0.
        /// </summary>
        public int Compare( IDataEntity entity, string fieldName )
        {
            switch( fieldName.ToLower() )
            {
                case "amount":
                    return  Amount - ( ( memStruct_SplitIcePart ) entity ).Amount;
                case "initialamount":
                    return  InitialAmount - ( ( memStruct_SplitIcePart ) entity ).InitialAmount;
                case "nextamount":
                    return  NextAmount - ( ( memStruct_SplitIcePart ) entity ).NextAmount;
            }
            return  0;
        }
        
        /// <summary>
        /// The value must be a boxed int, or the unbox throws InvalidCastException. The typed
        /// setters mark the field dirty, and an unknown name changes nothing.
        /// </summary>
        public void SetValue( string  fieldName, object  value )
        {
            switch( fieldName.ToLower() )
            {
                case "amount":
                    Amount_Set( (int) value );
                    return;
                case "initialamount":
                    InitialAmount_Set( (int) value );
                    return;
                case "nextamount":
                    NextAmount_Set( (int) value );
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for a name that is not one of the three fields.
        /// </summary>
        public Type FieldType( string  fieldName )
        {
            switch( fieldName.ToLower() )
            {
                case "amount":
                    return  typeof(int);
                case "initialamount":
                    return  typeof(int);
                case "nextamount":
                    return  typeof(int);
            }
            return  null;
        }
        
        public bool FieldEquals( string  fieldName, object value )
        {
            // Checking for null first keeps the EqualsObj unbox from throwing on it.
            if( value == null ) { return false; }
            switch( fieldName.ToLower() )
            {
                case "amount":
                    return  Amount_EqualsObj( value );
                case "initialamount":
                    return  InitialAmount_EqualsObj( value );
                case "nextamount":
                    return  NextAmount_EqualsObj( value );
            }
            return  false;
        }
        
        /// <summary>
        /// Only fields whose bit is set are added, under their declared names, and the dictionary
        /// ignores case when looked up; a clean entity yields an empty dictionary.
        /// </summary>
        public IDictionary<string, object> GetDirtyValues()
        {
            Dictionary<string, object> comparators = new Dictionary<string, object>( StringComparer.OrdinalIgnoreCase );
            int  size = 1;
            
            for( int i = 0; i < 1; i++ )
            {
                if( ( m_DirtyBits[ i ] & 0x00000080 ) == 0 ) break;
                size++;
            }
            
            // The same mask test that ToBytes uses, so the fields returned here are exactly the
            // fields ToBytes would write.
            if( ( m_DirtyBits[0] & 0xFFFFFF7F ) != 0 )
            {
                if( ( m_DirtyBits[0] & 0x00000001 ) != 0 )
                    comparators.Add( "Amount", Amount );
                if( ( m_DirtyBits[0] & 0x00000002 ) != 0 )
                    comparators.Add( "InitialAmount", InitialAmount );
                if( ( m_DirtyBits[0] & 0x00000004 ) != 0 )
                    comparators.Add( "NextAmount", NextAmount );
            }
            
            return  comparators;
        }
        
        /// <summary>
        /// Both branches return the same three entries, because the entity has no key fields to
        /// add.
        /// </summary>
        public IDictionary<string, object> GetAllValues( bool includeKeys )
        {
            if( includeKeys )
            {
                return GetAllValuesWithKeys(  );
            }
            return GetAllValues();
        }
        
        /// <summary>
        /// Every field is included whatever its dirty state; keys are matched without regard to
        /// case.
        /// </summary>
        public IDictionary<string, object> GetAllValues()
        {
            return new Dictionary<string, object>( 3, StringComparer.OrdinalIgnoreCase )
                    { { "Amount", Amount },
                        { "InitialAmount", InitialAmount },
                        { "NextAmount", NextAmount } };
        }

        private IDictionary<string, object> GetAllValuesWithKeys()
        {
            return new Dictionary<string, object>( 3, StringComparer.OrdinalIgnoreCase )
                    { { "Amount", Amount },
                        { "InitialAmount", InitialAmount },
                        { "NextAmount", NextAmount } };
        }
        
        /// <summary>
        /// Field names map to their CLR types, which for all three is int.
        /// </summary>
        public IDictionary<string, Type> GetFields()
        {
            return new Dictionary<string, Type>( 3, StringComparer.OrdinalIgnoreCase )
                    { { "Amount", typeof( int ) },
                        { "InitialAmount", typeof( int ) },
                        { "NextAmount", typeof( int ) } };
        }
        
        public string[] GetFieldNames()
        {
            return  new [] { "Amount", "InitialAmount", "NextAmount" };
        }
        
        /// <summary>
        /// An empty array, because no field is marked as a key.
        /// </summary>
        public string[] GetKeyNames()
        {
            string[] keys = new string[ 0 ];
                
            return  keys;
        }
        
        public IDictionary<string, object> GetKeyValues()
        {
            Dictionary<string, object> keys = new Dictionary<string, object>( 0, StringComparer.OrdinalIgnoreCase );
                
            return  keys;
        }

        public object[] GetKeyValuesArr()
        {
            object[] keys = new object[0];
            return keys;
        }
        
        public IDictionary<string, Type> GetKeys()
        {
            Dictionary<string, Type> keys = new Dictionary<string, Type>( 0, StringComparer.OrdinalIgnoreCase );
                
            return  keys;
        }
        
        /// <summary>
        /// Chooses between GetDirtyValues and GetAllValues.
        /// </summary>
        public IDictionary<string, object> GetValues( bool  onlyDirty )
        {
            if( onlyDirty )
            {
                return GetDirtyValues();
            }
            else
            {
                return  GetAllValues();
            }
        }

        /// <summary>
        /// Reads go to GetValue and writes to SetValue, so an indexer write marks the field dirty
        /// and an unknown name reads null.
        /// </summary>
        public object this[ string  fieldName ]
        {
            get
            {
                return GetValue( fieldName );
            }
            set
            {
                SetValue( fieldName, value );
            }
        }

        /// <summary>
        /// Applies another instance's changes onto this one and returns this same object, changed
        /// in place.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable)
        {
            // Any entity whose TypeId is not 29 is rejected with ArgumentException before the cast
            // below can run.
            if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
            {
                throw new ArgumentException("TypeId (29) doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
            }
            memStruct_SplitIcePart change = (memStruct_SplitIcePart)mergeable;

            // The masks are combined with OR, so a field stays dirty here if either side had it
            // dirty. For example, this 0x01 and change 0x04 give 0x05.
            m_DirtyBits[0] |= change.m_DirtyBits[0];
            int size = 1;

            for (int i = 0; i < 1; i++)
            {
                if ((change.m_DirtyBits[i] & 0x00000080) == 0) break;
                size++;
            }

                // Only fields that are dirty in the change are copied, so with change mask 0x04
                // only NextAmount is taken and Amount and InitialAmount keep this instance's
                // values.
                if ((change.m_DirtyBits[0] & 0xFFFFFF7F) != 0)
                {
                    if ((change.m_DirtyBits[0] & 0x00000001) != 0)
                        Amount = change.Amount;
                    if ((change.m_DirtyBits[0] & 0x00000002) != 0)
                        InitialAmount = change.InitialAmount;
                    if ((change.m_DirtyBits[0] & 0x00000004) != 0)
                        NextAmount = change.NextAmount;
                }

            return this;
        }

        /// <summary>
        /// Builds a new entity holding only those fields of the change that differ from this one.
        /// The change is cast to this class and must be one.
        /// </summary>
        public IDataEntity GetRealChanges( IDataEntity change )
        {
            memStruct_SplitIcePart changedEntity = ( memStruct_SplitIcePart )change;
            memStruct_SplitIcePart realChanges = new memStruct_SplitIcePart();
            int size = 1;

            for ( int i = 0; i < 1; i++ )
            {
                if ( ( changedEntity.m_DirtyBits[ i ] & 0x00000080 ) == 0 ) break;
                size++;
            }

            if ( ( changedEntity.m_DirtyBits[ 0 ] & 0xFFFFFF7F ) != 0 )
            {
                if ( ( changedEntity.m_DirtyBits[ 0 ] & 0x00000001 ) != 0 )
                {
                    // A field is kept when this side never marked it dirty or when the values
                    // differ. With this Amount 10 dirty, a change to 10 is dropped and a change to
                    // 12 is kept.
                    if ( ( m_DirtyBits[ 0 ] & 0x00000001 ) == 0 ||  Amount != changedEntity.Amount  )
                    {
                        realChanges.Amount_Set( changedEntity.Amount );
                    }
                }
                if ( ( changedEntity.m_DirtyBits[ 0 ] & 0x00000002 ) != 0 )
                {
                    if ( ( m_DirtyBits[ 0 ] & 0x00000002 ) == 0 ||  InitialAmount != changedEntity.InitialAmount  )
                    {
                        realChanges.InitialAmount_Set( changedEntity.InitialAmount );
                    }
                }
                if ( ( changedEntity.m_DirtyBits[ 0 ] & 0x00000004 ) != 0 )
                {
                    if ( ( m_DirtyBits[ 0 ] & 0x00000004 ) == 0 ||  NextAmount != changedEntity.NextAmount  )
                    {
                        realChanges.NextAmount_Set( changedEntity.NextAmount );
                    }
                }
            }

            return realChanges;
        }

        /// <summary>
        /// Reads the flagged fields from this instance, not from the argument, which only supplies
        /// the mask; the argument must be this entity's dirty-bits type.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits( IDataEntityDirtyBits change )
        {
            memStruct_SplitIcePart_DirtyBits realChanges = ( memStruct_SplitIcePart_DirtyBits )change;
            memStruct_SplitIcePart changes = new memStruct_SplitIcePart();
            int size = 1;

            for ( int i = 0; i < 1; i++ )
            {
                if ( ( realChanges.m_DirtyBits[ i ] & 0x00000080 ) == 0 ) break;
                size++;
            }

            if ( ( realChanges.m_DirtyBits[ 0 ] & 0xFFFFFF7F ) != 0 )
            {
                if ( ( realChanges.m_DirtyBits[ 0 ] & 0x00000001 ) != 0 )
                {
                    // Going through the setter marks the bit in the result, so its mask matches
                    // the flagged fields.
                    changes.Amount_Set( Amount );
                }
                if ( ( realChanges.m_DirtyBits[ 0 ] & 0x00000002 ) != 0 )
                {
                    changes.InitialAmount_Set( InitialAmount );
                }
                if ( ( realChanges.m_DirtyBits[ 0 ] & 0x00000004 ) != 0 )
                {
                    changes.NextAmount_Set( NextAmount );
                }
            }

            return changes;
        }

        /// <summary>
        /// Copies the current mask byte into a separate object, so later changes to this entity do
        /// not alter the copy.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits()
        {
            memStruct_SplitIcePart_DirtyBits dirtyBits = new memStruct_SplitIcePart_DirtyBits( Key );
            dirtyBits.m_DirtyBits[0] = this.m_DirtyBits[0];
            return dirtyBits;
        }
        
        /// <summary>
        /// Shows only the class name and type id, not the field values.
        /// </summary>
        public override string ToString()
        {
            return "memStruct_SplitIcePart(29):";
        }

        public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter; } }
        /// <summary>
        /// A single static converter instance is shared by every instance of this class.
        /// </summary>
        private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
    }
}
