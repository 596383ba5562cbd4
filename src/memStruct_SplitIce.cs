/*
 * Holds one order record of entity type 27 and tracks which of its fields were changed in a
 * four-byte flag set; it can turn the changed fields into a tagged byte stream and read them back.
 * Every typed setter, _Prop setter and parse-based setter writes its field and raises that field's
 * flag. ToBytes, GetDirtyValues, Merge, GetRealChanges and GetChangesByDirtyBits all walk the same
 * flags to decide which fields take part. In each flag byte the low seven bits stand for fields,
 * and bit 0x80 says a later byte holds a set bit, so readers stop at the first byte without it.
 * FromBytes assigns through the _Prop setters, so decoded fields end up flagged, while the key
 * orderId never has a flag. Name-based members such as GetValue, SetValue, IsDirty and Compare
 * lower-case the name and switch to the matching field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    /// <summary>
    /// Data entity memStruct_SplitIce (27)
    /// </summary>
    [StrongTypeEntity(27)]  
    public  class memStruct_SplitIce :  memStruct_AdvancedOrder,  IDataEntity,  IMergeable, ICloneable
    {
        const string ENTITY_HASH = "2ee296ce8bb9557ce729f8f84b8b29a7";
        /// <summary>
        /// Entity type code. Equal to 27
        /// </summary>
        public const int ENTITY_TYPE = 27;

        

        /// <summary>
        /// InitialAmount
        /// </summary>
        [StrongTypeField(1)]
        public int InitialAmount;

        /// <summary>
        /// AdditionalAmount
        /// </summary>
        [StrongTypeField(2)]
        public int AdditionalAmount;

        /// <summary>
        /// NumSplits
        /// </summary>
        [StrongTypeField(3)]
        public int NumSplits;


        

        /// <summary>
        /// Entity type code
        /// </summary>
        public int TypeId { get { return ENTITY_TYPE; } }

        /// <summary>
        /// Hash-code for specifying the layout of entity
        /// </summary>
        public string EntityHash { get { return "BACK_COMPATIBILITY_1"; } }

        /// <summary>
        /// Fixed per-instance value returned by EntityDate; being readonly, nothing in the class
        /// can change it after construction.
        /// </summary>
        readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);

        /// <summary>
        /// Last modification date of entity
        /// </summary>
        public DateTime EntityDate { get { return ENTITY_DATE; } }

        /// <summary>
        /// Scope of the entity
        /// </summary>
        public string Namespace { get { return "Torvano.Contracts.Trade"; } }

        /// <summary>
        /// Primary key of entity
        /// </summary>
        public string Key { get { return string.Format("27={0}", this.orderId); } }
     

        /// <summary>
        /// Enum member tied to this class, the counterpart of the numeric TypeId 27 that Get and
        /// Merge compare against.
        /// </summary>
        public DataEntityType EntityType
        {
            get { return DataEntityType.memStruct_SplitIce_Type;}
        }

        /// <summary>
        /// Always an empty string for this entity type, whatever the field values are.
        /// </summary>
        public string Friendly
        {
            get { return @""; }
        }

        /// <summary>
        /// Cast sequence of entities to sequence of memStruct_SplitIce
        /// </summary>
        public static memStruct_SplitIce[] Cast(IDataEntity[] entities)
        {
            // Casts every element without filtering. An element of any other class makes
            // Array.ConvertAll throw InvalidCastException, while null elements pass through as
            // null; use Get when the input may mix entity types.
            return Array.ConvertAll(entities, o => (memStruct_SplitIce)o);
        }

        /// <summary>
        /// Select from sequence of entities entities of memStruct_SplitIce only
        /// </summary>
        public static memStruct_SplitIce[] Get(IDataEntity[] entities)
        {
            // Builds the result in input order, keeping only entities whose TypeId is 27: for
            // inputs with TypeIds 27, 5, 27 the result holds the first and third elements, and an
            // input with no matches gives an empty array rather than null.
            var list = new List<memStruct_SplitIce>();
            // Reads TypeId on every element, so the input array must not contain nulls.
            foreach(IDataEntity entity in entities)
                if (entity.TypeId == ENTITY_TYPE)
                    list.Add((memStruct_SplitIce)entity);
            return list.ToArray();
        }



        
        

        /// <summary>
        /// Returns the single converter kept in a static field, so every instance of this class
        /// hands out the same converter object.
        /// </summary>
        public IDataEntityConverter DataEntityConverter 
        {
            get { return m_IDataEntityConverter; }
        }
        /// <summary>
        /// Starts at MergeHint.Default and is only read through MergeHints; no member of this class
        /// assigns it again.
        /// </summary>
        MergeHint m_MergeHints = MergeHint.Default;
        
        /// <summary>
        /// Created once for the whole class when the type is initialized and shared by all
        /// instances through DataEntityConverter.
        /// </summary>
        static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();


        /// <summary>
        /// For internal engine usage only
        /// </summary>
        [Obsolete("Do not use the default contructor")]
        public memStruct_SplitIce()
        { }

        /// <summary>
        /// Constructor that takes all key fields
        /// </summary>
        public memStruct_SplitIce(Int32 key_orderId)
        {
            // The key is assigned straight to the field, not through a setter, so a new keyed
            // instance starts with every flag clear; until a setter runs, ToBytes emits only the
            // key, the details list and the terminator.
            this.orderId = key_orderId;
        }


        /// <summary>
        /// Holds 0 until FromBytes reaches a terminator, then the number of bytes the last
        /// completed call consumed, counted from its start offset.
        /// </summary>
        public int DeserializedSize
        {
            get { return m_DeserializedSize; }
        }
        

        /// <summary>
        /// Change flags in four bytes. Byte 0 bits 0x01 to 0x40 are InitialAmount,
        /// AdditionalAmount, NumSplits, parentId, Username, orderStatus and branch; byte 1 holds
        /// account through bySumm; byte 2 limit through advancedOrderType; byte 3 ShortConfirmed,
        /// amountRemainder and currencyCode. Bit 0x80 of a byte means some later byte has a set
        /// bit. For example, flagging only limit gives 0x80, 0x80, 0x01, 0x00.
        /// </summary>
        private byte[] m_DirtyBits = new byte[4];
        /// <summary>
        /// Written only by FromBytes when it hits the terminator; no other member resets it.
        /// </summary>
        private int m_DeserializedSize = 0;

        /// <summary>
        /// Name of field InitialAmount
        /// </summary>
        public string InitialAmount_Name()
        {
            return @"InitialAmount"; 
        }

        /// <summary>
        /// Is field InitialAmount has modified
        /// </summary>
        public bool InitialAmount_IsDirty()
        {
            // Tests bit 0x01 of byte 0. The bit is raised by InitialAmount_Set, InitialAmount_Prop
            // and a successful string setter, and is cleared by InitialAmount_ClearDirty,
            // ClearDirty(string) or ClearDirty().
            return (m_DirtyBits[0] & 1) !=0;
        }
        
        /// <summary>
        /// Get value of field InitialAmount
        /// </summary>
        public Int32 InitialAmount_Get()
        {
            
            return this.InitialAmount;
        }
        /// <summary>
        /// Set value of field InitialAmount
        /// </summary>
        /// <param name="InitialAmount_new">New value of field InitialAmount</param>
        public void InitialAmount_Set(Int32 InitialAmount_new)
        {
            
            this.InitialAmount = InitialAmount_new;
            // Byte 0 fields raise only their own bit, because every reader visits byte 0 without
            // needing a continuation flag. The bit is raised even when the new value equals the
            // old one, so a no-op assignment still makes ToBytes send the field.
            m_DirtyBits[0] |= 1;
        }

        /// <summary>
        /// Property InitialAmount
        /// </summary>
        public Int32 InitialAmount_Prop {get { return this.InitialAmount; } set { this.InitialAmount = value; m_DirtyBits[0] |= 1; }}
        /// <summary>
        /// Is value of field InitialAmount equal  passed one
        /// </summary>
        public bool InitialAmount_Equals(Int32 InitialAmount_value)
        {
            // Plain int equality on an unboxed argument, so no cast can fail here, unlike
            // InitialAmount_EqualsObj.
            return this.InitialAmount == InitialAmount_value;
        }
        /// <summary>
        /// Is value of field InitialAmount equal  passed one
        /// </summary>
        /// <param name="InitialAmount_value">Boxed value to compare</param>
        public bool InitialAmount_EqualsObj(object InitialAmount_value)
        {
            // The unboxing cast needs a boxed Int32 exactly: a boxed long or short throws
            // InvalidCastException, and a null argument throws NullReferenceException. FieldEquals
            // screens out null before calling this.
            return this.InitialAmount == (Int32)InitialAmount_value;
        }

        /// <summary>
        /// System type of field InitialAmount
        /// </summary>
        public Type InitialAmount_Type
        {
            get { return typeof(Int32); }
        }


        /// <summary>
        /// Reset modification flag for InitialAmount field
        /// </summary>
        public void InitialAmount_ClearDirty()
        {
            // 0xFE removes only bit 0x01; the other byte 0 flags survive, for example 0x05 becomes
            // 0x04. Byte 0 has no earlier byte whose continuation flag would need dropping, so the
            // method ends here.
            m_DirtyBits[0] &= 0xFE;
        }

        /// <summary>
        /// Set value of field InitialAmount
        /// </summary>
        /// <param name="InitialAmount_new">New value of field InitialAmount</param>
        public void InitialAmount_Set(string InitialAmount_new)
        {
            Int32 _InitialAmount_new;
            // Int32.TryParse uses the current culture with integer style, so "42", " 42 " and "-7"
            // parse, while "4.2", "abc", null or a number beyond Int32 range fail. On failure the
            // method returns before the flag line, leaving both the value and bit 0x01 as they
            // were.
            if (Int32.TryParse(InitialAmount_new, out _InitialAmount_new))
                this.InitialAmount = _InitialAmount_new;
            else
                return;
            
            m_DirtyBits[0] |= 1;
        }
        /// <summary>
        /// Set value of field InitialAmount
        /// </summary>
        /// <param name="InitialAmount_new">New value of field InitialAmount</param>
        public void InitialAmount_Set(string InitialAmount_new, Int32 defaultValue)
        {
            Int32 _InitialAmount_new;
            if (!Int32.TryParse(InitialAmount_new, out _InitialAmount_new))
            {
                // Unlike the one-argument overload, this one always stores and flags something:
                // "abc" with defaultValue 0 stores 0 and raises bit 0x01, so afterwards a parse
                // failure looks the same as a real 0.
                _InitialAmount_new =  defaultValue;
            }
            
            this.InitialAmount = _InitialAmount_new;
            m_DirtyBits[0] |= 1;
        }
        /// <summary>
        /// Name of field AdditionalAmount
        /// </summary>
        public string AdditionalAmount_Name()
        {
            return @"AdditionalAmount"; 
        }

        /// <summary>
        /// Is field AdditionalAmount has modified
        /// </summary>
        public bool AdditionalAmount_IsDirty()
        {
            // Bit 0x02 of byte 0 belongs to AdditionalAmount; ToBytes, GetDirtyValues, Merge and
            // IsDirty("additionalamount") all test this same bit.
            return (m_DirtyBits[0] & 2) !=0;
        }
        
        /// <summary>
        /// Get value of field AdditionalAmount
        /// </summary>
        public Int32 AdditionalAmount_Get()
        {
            
            return this.AdditionalAmount;
        }
        /// <summary>
        /// Set value of field AdditionalAmount
        /// </summary>
        /// <param name="AdditionalAmount_new">New value of field AdditionalAmount</param>
        public void AdditionalAmount_Set(Int32 AdditionalAmount_new)
        {
            
            this.AdditionalAmount = AdditionalAmount_new;
            // Like the other byte 0 fields, only bit 0x02 is raised, and it is raised even if the
            // value didn't change.
            m_DirtyBits[0] |= 2;
        }

        /// <summary>
        /// Property AdditionalAmount
        /// </summary>
        public Int32 AdditionalAmount_Prop {get { return this.AdditionalAmount; } set { this.AdditionalAmount = value; m_DirtyBits[0] |= 2; }}
        /// <summary>
        /// Is value of field AdditionalAmount equal  passed one
        /// </summary>
        public bool AdditionalAmount_Equals(Int32 AdditionalAmount_value)
        {
            return this.AdditionalAmount == AdditionalAmount_value;
        }
        /// <summary>
        /// Is value of field AdditionalAmount equal  passed one
        /// </summary>
        /// <param name="AdditionalAmount_value">Boxed value to compare</param>
        public bool AdditionalAmount_EqualsObj(object AdditionalAmount_value)
        {
            // Needs a boxed Int32; any other boxed numeric type throws InvalidCastException
            // instead of comparing by value.
            return this.AdditionalAmount == (Int32)AdditionalAmount_value;
        }

        /// <summary>
        /// System type of field AdditionalAmount
        /// </summary>
        public Type AdditionalAmount_Type
        {
            get { return typeof(Int32); }
        }


        /// <summary>
        /// Reset modification flag for AdditionalAmount field
        /// </summary>
        public void AdditionalAmount_ClearDirty()
        {
            // 0xFD is every bit but 0x02, so the other byte 0 flags are kept: 0x07 becomes 0x05.
            m_DirtyBits[0] &= 0xFD;
        }

        /// <summary>
        /// Set value of field AdditionalAmount
        /// </summary>
        /// <param name="AdditionalAmount_new">New value of field AdditionalAmount</param>
        public void AdditionalAmount_Set(string AdditionalAmount_new)
        {
            Int32 _AdditionalAmount_new;
            // A string that doesn't parse returns early, so the field and bit 0x02 keep their
            // previous state.
            if (Int32.TryParse(AdditionalAmount_new, out _AdditionalAmount_new))
                this.AdditionalAmount = _AdditionalAmount_new;
            else
                return;
            
            m_DirtyBits[0] |= 2;
        }
        /// <summary>
        /// Set value of field AdditionalAmount
        /// </summary>
        /// <param name="AdditionalAmount_new">New value of field AdditionalAmount</param>
        public void AdditionalAmount_Set(string AdditionalAmount_new, Int32 defaultValue)
        {
            Int32 _AdditionalAmount_new;
            if (!Int32.TryParse(AdditionalAmount_new, out _AdditionalAmount_new))
            {
                _AdditionalAmount_new =  defaultValue;
            }
            
            // Reached for both parsed and default values, so the flag is always raised by this
            // overload.
            this.AdditionalAmount = _AdditionalAmount_new;
            m_DirtyBits[0] |= 2;
        }
        /// <summary>
        /// Name of field NumSplits
        /// </summary>
        public string NumSplits_Name()
        {
            return @"NumSplits"; 
        }

        /// <summary>
        /// Is field NumSplits has modified
        /// </summary>
        public bool NumSplits_IsDirty()
        {
            // Bit 0x04 of byte 0 flags NumSplits.
            return (m_DirtyBits[0] & 4) !=0;
        }
        
        /// <summary>
        /// Get value of field NumSplits
        /// </summary>
        public Int32 NumSplits_Get()
        {
            
            return this.NumSplits;
        }
        /// <summary>
        /// Set value of field NumSplits
        /// </summary>
        /// <param name="NumSplits_new">New value of field NumSplits</param>
        public void NumSplits_Set(Int32 NumSplits_new)
        {
            
            this.NumSplits = NumSplits_new;
            // Raises only bit 0x04; no continuation flag is involved for byte 0 fields.
            m_DirtyBits[0] |= 4;
        }

        /// <summary>
        /// Property NumSplits
        /// </summary>
        public Int32 NumSplits_Prop {get { return this.NumSplits; } set { this.NumSplits = value; m_DirtyBits[0] |= 4; }}
        /// <summary>
        /// Is value of field NumSplits equal  passed one
        /// </summary>
        public bool NumSplits_Equals(Int32 NumSplits_value)
        {
            return this.NumSplits == NumSplits_value;
        }
        /// <summary>
        /// Is value of field NumSplits equal  passed one
        /// </summary>
        /// <param name="NumSplits_value">Boxed value to compare</param>
        public bool NumSplits_EqualsObj(object NumSplits_value)
        {
            // Unboxing to Int32 throws InvalidCastException for any other boxed type and
            // NullReferenceException for null.
            return this.NumSplits == (Int32)NumSplits_value;
        }

        /// <summary>
        /// System type of field NumSplits
        /// </summary>
        public Type NumSplits_Type
        {
            get { return typeof(Int32); }
        }


        /// <summary>
        /// Reset modification flag for NumSplits field
        /// </summary>
        public void NumSplits_ClearDirty()
        {
            // 0xFB clears just bit 0x04: a byte 0 of 0x0C becomes 0x08, keeping parentId's flag.
            m_DirtyBits[0] &= 0xFB;
        }

        /// <summary>
        /// Set value of field NumSplits
        /// </summary>
        /// <param name="NumSplits_new">New value of field NumSplits</param>
        public void NumSplits_Set(string NumSplits_new)
        {
            Int32 _NumSplits_new;
            // On a failed parse the method returns with NumSplits and its flag untouched.
            if (Int32.TryParse(NumSplits_new, out _NumSplits_new))
                this.NumSplits = _NumSplits_new;
            else
                return;
            
            m_DirtyBits[0] |= 4;
        }
        /// <summary>
        /// Set value of field NumSplits
        /// </summary>
        /// <param name="NumSplits_new">New value of field NumSplits</param>
        public void NumSplits_Set(string NumSplits_new, Int32 defaultValue)
        {
            Int32 _NumSplits_new;
            // A failed parse substitutes defaultValue, and the following lines store it and raise
            // bit 0x04 regardless.
            if (!Int32.TryParse(NumSplits_new, out _NumSplits_new))
            {
                _NumSplits_new =  defaultValue;
            }
            
            this.NumSplits = _NumSplits_new;
            m_DirtyBits[0] |= 4;
        }
        /// <summary>
        /// Name of field orderId
        /// </summary>
        public string orderId_Name()
        {
            return @"orderId"; 
        }

       
        /// <summary>
        /// Set value of field orderId
        /// </summary>
        /// <param name="orderId_new">New value of field orderId</param>
        public void orderId_Set(Int32 orderId_new)
        {
            
            // orderId is the key, so unlike every other setter this raises no flag; Key, ToBytes
            // and the key methods read the field directly, and changing it changes the entity's
            // identity rather than marking a change.
            this.orderId = orderId_new;
        }

        /// <summary>
        /// Property orderId
        /// </summary>
        public Int32 orderId_Prop {get { return this.orderId; } set { this.orderId = value; }}
        /// <summary>
        /// Is value of field orderId equal  passed one
        /// </summary>
        public bool orderId_Equals(Int32 orderId_value)
        {
            // Direct int comparison of the key.
            return this.orderId == orderId_value;
        }
        /// <summary>
        /// Is value of field orderId equal  passed one
        /// </summary>
        /// <param name="orderId_value">Boxed value to compare</param>
        public bool orderId_EqualsObj(object orderId_value)
        {
            // Unboxing to Int32 throws InvalidCastException for other boxed types and
            // NullReferenceException for null.
            return this.orderId == (Int32)orderId_value;
        }


        
        /// <summary>
        /// Set value of field orderId
        /// </summary>
        /// <param name="orderId_new">New value of field orderId</param>
        public void orderId_Set(string orderId_new)
        {
            Int32 _orderId_new;
            // A failed parse leaves orderId unchanged; there is no flag to update either way.
            if (Int32.TryParse(orderId_new, out _orderId_new))
                this.orderId = _orderId_new;
        }
        /// <summary>
        /// Set value of field orderId
        /// </summary>
        /// <param name="orderId_new">New value of field orderId</param>
        public void orderId_Set(string orderId_new, Int32 defaultValue)
        {
            Int32 _orderId_new;
            // Any unparsable string, null included, falls back to defaultValue, and the key is
            // then overwritten without a flag.
            if (!Int32.TryParse(orderId_new, out _orderId_new))
            {
                _orderId_new =  defaultValue;
            }
            
            this.orderId = _orderId_new;
        }
        /// <summary>
        /// Name of field parentId
        /// </summary>
        public string parentId_Name()
        {
            return @"parentId"; 
        }

        /// <summary>
        /// Is field parentId has modified
        /// </summary>
        public bool parentId_IsDirty()
        {
            // Bit 0x08 of byte 0 flags parentId.
            return (m_DirtyBits[0] & 8) !=0;
        }
        
        /// <summary>
        /// Get value of field parentId
        /// </summary>
        public Int32 parentId_Get()
        {
            
            return this.parentId;
        }
        /// <summary>
        /// Set value of field parentId
        /// </summary>
        /// <param name="parentId_new">New value of field parentId</param>
        public void parentId_Set(Int32 parentId_new)
        {
            
            this.parentId = parentId_new;
            // Raises bit 0x08 even when parentId already had this value.
            m_DirtyBits[0] |= 8;
        }

        /// <summary>
        /// Property parentId
        /// </summary>
        public Int32 parentId_Prop {get { return this.parentId; } set { this.parentId = value; m_DirtyBits[0] |= 8; }}
        /// <summary>
        /// Is value of field parentId equal  passed one
        /// </summary>
        public bool parentId_Equals(Int32 parentId_value)
        {
            return this.parentId == parentId_value;
        }
        /// <summary>
        /// Is value of field parentId equal  passed one
        /// </summary>
        /// <param name="parentId_value">Boxed value to compare</param>
        public bool parentId_EqualsObj(object parentId_value)
        {
            // Needs a boxed Int32 exactly; other boxed numbers throw InvalidCastException.
            return this.parentId == (Int32)parentId_value;
        }

        /// <summary>
        /// System type of field parentId
        /// </summary>
        public Type parentId_Type
        {
            get { return typeof(Int32); }
        }


        /// <summary>
        /// Reset modification flag for parentId field
        /// </summary>
        public void parentId_ClearDirty()
        {
            // 0xF7 clears only bit 0x08 of byte 0; byte 0 has no predecessor to update.
            m_DirtyBits[0] &= 0xF7;
        }

        /// <summary>
        /// Set value of field parentId
        /// </summary>
        /// <param name="parentId_new">New value of field parentId</param>
        public void parentId_Set(string parentId_new)
        {
            Int32 _parentId_new;
            // On a failed parse the method returns before the flag line, leaving parentId and bit
            // 0x08 as they were.
            if (Int32.TryParse(parentId_new, out _parentId_new))
                this.parentId = _parentId_new;
            else
                return;
            
            m_DirtyBits[0] |= 8;
        }
        /// <summary>
        /// Set value of field parentId
        /// </summary>
        /// <param name="parentId_new">New value of field parentId</param>
        public void parentId_Set(string parentId_new, Int32 defaultValue)
        {
            Int32 _parentId_new;
            // A failed parse falls back to defaultValue, which is then stored and flagged like a
            // parsed value.
            if (!Int32.TryParse(parentId_new, out _parentId_new))
            {
                _parentId_new =  defaultValue;
            }
            
            this.parentId = _parentId_new;
            m_DirtyBits[0] |= 8;
        }
        /// <summary>
        /// Name of field Username
        /// </summary>
        public string Username_Name()
        {
            return @"Username"; 
        }

        /// <summary>
        /// Is field Username has modified
        /// </summary>
        public bool Username_IsDirty()
        {
            // Bit 0x10 of byte 0 flags Username.
            return (m_DirtyBits[0] & 0x10) !=0;
        }
        
        /// <summary>
        /// Get value of field Username
        /// </summary>
        public String Username_Get()
        {
            
            return this.Username;
        }
        /// <summary>
        /// Set value of field Username
        /// </summary>
        /// <param name="Username_new">New value of field Username</param>
        public void Username_Set(String Username_new)
        {
            
            this.Username = Username_new;
            // Null is accepted and flagged. ToBytes writes a null Username as length 0, and
            // FromBytes turns length 0 into an empty string, so after a round trip a null comes
            // back as "".
            m_DirtyBits[0] |= 0x10;
        }

        /// <summary>
        /// Property Username
        /// </summary>
        public String Username_Prop {get { return this.Username; } set { this.Username = value; m_DirtyBits[0] |= 0x10; }}
        /// <summary>
        /// Is value of field Username equal  passed one
        /// </summary>
        public bool Username_Equals(String Username_value)
        {
            // The string == operator compares content ordinally: two nulls are equal, while null
            // and "" are not.
            return this.Username == Username_value;
        }
        /// <summary>
        /// Is value of field Username equal  passed one
        /// </summary>
        /// <param name="Username_value">Boxed value to compare</param>
        public bool Username_EqualsObj(object Username_value)
        {
            // A non-string argument throws InvalidCastException; a null would pass the cast, but
            // FieldEquals returns false for null before getting here.
            return this.Username == (String)Username_value;
        }

        /// <summary>
        /// System type of field Username
        /// </summary>
        public Type Username_Type
        {
            get { return typeof(String); }
        }


        /// <summary>
        /// Reset modification flag for Username field
        /// </summary>
        public void Username_ClearDirty()
        {
            // 0xEF clears bit 0x10 only. There is no parse-based setter for string fields, since a
            // string needs no conversion.
            m_DirtyBits[0] &= 0xEF;
        }


        /// <summary>
        /// Name of field orderStatus
        /// </summary>
        public string orderStatus_Name()
        {
            return @"orderStatus"; 
        }

        /// <summary>
        /// Is field orderStatus has modified
        /// </summary>
        public bool orderStatus_IsDirty()
        {
            // Bit 0x20 of byte 0 flags orderStatus.
            return (m_DirtyBits[0] & 0x20) !=0;
        }
        
        /// <summary>
        /// Get value of field orderStatus
        /// </summary>
        public AdvOrderStatus orderStatus_Get()
        {
            
            return this.orderStatus;
        }
        /// <summary>
        /// Set value of field orderStatus
        /// </summary>
        /// <param name="orderStatus_new">New value of field orderStatus</param>
        public void orderStatus_Set(AdvOrderStatus orderStatus_new)
        {
            
            this.orderStatus = orderStatus_new;
            // Raises bit 0x20; the string and byte overloads below route through this method, so
            // they flag the field the same way.
            m_DirtyBits[0] |= 0x20;
        }

        /// <summary>
        /// Property orderStatus
        /// </summary>
        public AdvOrderStatus orderStatus_Prop {get { return this.orderStatus; } set { this.orderStatus = value; m_DirtyBits[0] |= 0x20; }}
        /// <summary>
        /// Is value of field orderStatus equal  passed one
        /// </summary>
        public bool orderStatus_Equals(AdvOrderStatus orderStatus_value)
        {
            // Compares the enum values directly.
            return this.orderStatus == orderStatus_value;
        }
        /// <summary>
        /// Is value of field orderStatus equal  passed one
        /// </summary>
        /// <param name="orderStatus_value">Boxed value to compare</param>
        public bool orderStatus_EqualsObj(object orderStatus_value)
        {
            // The unboxing cast needs a boxed AdvOrderStatus; a boxed int or byte of the same
            // numeric value throws InvalidCastException.
            return this.orderStatus == (AdvOrderStatus)orderStatus_value;
        }

        /// <summary>
        /// System type of field orderStatus
        /// </summary>
        public Type orderStatus_Type
        {
            get { return typeof(AdvOrderStatus); }
        }


        /// <summary>
        /// Reset modification flag for orderStatus field
        /// </summary>
        public void orderStatus_ClearDirty()
        {
            // 0xDF clears only bit 0x20.
            m_DirtyBits[0] &= 0xDF;
        }



        /// <summary>
        /// Set value of field orderStatus
        /// </summary>
        /// <param name="orderStatus_new">New value of field orderStatus</param>
        public void orderStatus_Set(string orderStatus_new)
        {
            // Enum.IsDefined with a string checks constant names case-sensitively, so a listed
            // name is stored, but a numeric string such as "1", a name in other casing or one with
            // spaces is ignored without flagging the field. A null argument makes IsDefined throw
            // ArgumentNullException.
            if (Enum.IsDefined(typeof(AdvOrderStatus), orderStatus_new))
                orderStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), orderStatus_new));
            
        }
        /// <summary>
        /// Set value of field orderStatus
        /// </summary>
        /// <param name="orderStatus_new">New value of field orderStatus</param>
        public void orderStatus_Set(Byte orderStatus_new)
        {
            // The byte is cast without a defined-value check, so any value from 0 to 255 is stored
            // and flagged through the typed setter.
            orderStatus_Set((AdvOrderStatus)orderStatus_new);
            
        }
        /// <summary>
        /// Name of field branch
        /// </summary>
        public string branch_Name()
        {
            return @"branch"; 
        }

        /// <summary>
        /// Is field branch has modified
        /// </summary>
        public bool branch_IsDirty()
        {
            // Bit 0x40 of byte 0 flags branch, the last field bit in byte 0, since 0x80 is the
            // continuation flag.
            return (m_DirtyBits[0] & 0x40) !=0;
        }
        
        /// <summary>
        /// Get value of field branch
        /// </summary>
        public Int32 branch_Get()
        {
            
            return this.branch;
        }
        /// <summary>
        /// Set value of field branch
        /// </summary>
        /// <param name="branch_new">New value of field branch</param>
        public void branch_Set(Int32 branch_new)
        {
            
            this.branch = branch_new;
            // Raises bit 0x40 only; being in byte 0, branch needs no continuation flag.
            m_DirtyBits[0] |= 0x40;
        }

        /// <summary>
        /// Property branch
        /// </summary>
        public Int32 branch_Prop {get { return this.branch; } set { this.branch = value; m_DirtyBits[0] |= 0x40; }}
        /// <summary>
        /// Is value of field branch equal  passed one
        /// </summary>
        public bool branch_Equals(Int32 branch_value)
        {
            // Direct int comparison with no boxing.
            return this.branch == branch_value;
        }
        /// <summary>
        /// Is value of field branch equal  passed one
        /// </summary>
        /// <param name="branch_value">Boxed value to compare</param>
        public bool branch_EqualsObj(object branch_value)
        {
            return this.branch == (Int32)branch_value;
        }

        /// <summary>
        /// System type of field branch
        /// </summary>
        public Type branch_Type
        {
            get { return typeof(Int32); }
        }


        /// <summary>
        /// Reset modification flag for branch field
        /// </summary>
        public void branch_ClearDirty()
        {
            // 0xBF clears bit 0x40 and keeps byte 0's continuation flag 0x80, which still reflects
            // the later bytes.
            m_DirtyBits[0] &= 0xBF;
        }

        /// <summary>
        /// Set value of field branch
        /// </summary>
        /// <param name="branch_new">New value of field branch</param>
        public void branch_Set(string branch_new)
        {
            Int32 _branch_new;
            // A failed parse returns early, leaving branch and its flag as they were.
            if (Int32.TryParse(branch_new, out _branch_new))
                this.branch = _branch_new;
            else
                return;
            
            m_DirtyBits[0] |= 0x40;
        }
        /// <summary>
        /// Set value of field branch
        /// </summary>
        /// <param name="branch_new">New value of field branch</param>
        public void branch_Set(string branch_new, Int32 defaultValue)
        {
            Int32 _branch_new;
            // Falls back to defaultValue on a failed parse, then stores and flags it.
            if (!Int32.TryParse(branch_new, out _branch_new))
            {
                _branch_new =  defaultValue;
            }
            
            this.branch = _branch_new;
            m_DirtyBits[0] |= 0x40;
        }
        /// <summary>
        /// Name of field account
        /// </summary>
        public string account_Name()
        {
            return @"account"; 
        }

        /// <summary>
        /// Is field account has modified
        /// </summary>
        public bool account_IsDirty()
        {
            // Bit 0x01 of byte 1 flags account.
            return (m_DirtyBits[1] & 1) !=0;
        }
        
        /// <summary>
        /// Get value of field account
        /// </summary>
        public Int32 account_Get()
        {
            
            return this.account;
        }
        /// <summary>
        /// Set value of field account
        /// </summary>
        /// <param name="account_new">New value of field account</param>
        public void account_Set(Int32 account_new)
        {
            
            this.account = account_new;
            // Fields in byte 1 also raise bit 0x80 of byte 0, the flag that makes ToBytes and the
            // other readers go past byte 0. Setting only account yields 0x80, 0x01, 0x00, 0x00;
            // without the first line account would never be serialized.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 1;
        }

        /// <summary>
        /// Property account
        /// </summary>
        public Int32 account_Prop {get { return this.account; } set { this.account = value; m_DirtyBits[0] |= 0x80;m_DirtyBits[1] |= 1; }}
        /// <summary>
        /// Is value of field account equal  passed one
        /// </summary>
        public bool account_Equals(Int32 account_value)
        {
            // Direct int comparison.
            return this.account == account_value;
        }
        /// <summary>
        /// Is value of field account equal  passed one
        /// </summary>
        /// <param name="account_value">Boxed value to compare</param>
        public bool account_EqualsObj(object account_value)
        {
            return this.account == (Int32)account_value;
        }

        /// <summary>
        /// System type of field account
        /// </summary>
        public Type account_Type
        {
            get { return typeof(Int32); }
        }


        /// <summary>
        /// Reset modification flag for account field
        /// </summary>
        public void account_ClearDirty()
        {
            // Clears account's bit in byte 1 first, because byte 0's continuation flag can only be
            // judged once byte 1 is up to date.
            m_DirtyBits[1] &= 0xFE;
			
			// Byte 0 loses 0x80 only when byte 1 is now entirely zero. If byte 1 still holds
			// another field or its own 0x80, the flag stays: 0x80, 0x81, 0x01 becomes 0x80, 0x80,
			// 0x01, and byte 0 keeps 0x80 because byte 2 still has limit flagged.
			if (m_DirtyBits[1]==0) 
				m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// Set value of field account
        /// </summary>
        /// <param name="account_new">New value of field account</param>
        public void account_Set(string account_new)
        {
            Int32 _account_new;
            // A failed parse returns before either flag line, so neither byte 0's continuation
            // flag nor account's bit is raised.
            if (Int32.TryParse(account_new, out _account_new))
                this.account = _account_new;
            else
                return;
            
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 1;
        }
        /// <summary>
        /// Set value of field account
        /// </summary>
        /// <param name="account_new">New value of field account</param>
        public void account_Set(string account_new, Int32 defaultValue)
        {
            Int32 _account_new;
            // An unparsable string falls back to defaultValue; the value is stored and both flags
            // are raised regardless.
            if (!Int32.TryParse(account_new, out _account_new))
            {
                _account_new =  defaultValue;
            }
            
            this.account = _account_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 1;
        }
        /// <summary>
        /// Name of field equityNumber
        /// </summary>
        public string equityNumber_Name()
        {
            return @"equityNumber"; 
        }

        /// <summary>
        /// Is field equityNumber has modified
        /// </summary>
        public bool equityNumber_IsDirty()
        {
            // Bit 0x02 of byte 1 flags equityNumber.
            return (m_DirtyBits[1] & 2) !=0;
        }
        
        /// <summary>
        /// Get value of field equityNumber
        /// </summary>
        public String equityNumber_Get()
        {
            
            return this.equityNumber;
        }
        /// <summary>
        /// Set value of field equityNumber
        /// </summary>
        /// <param name="equityNumber_new">New value of field equityNumber</param>
        public void equityNumber_Set(String equityNumber_new)
        {
            
            this.equityNumber = equityNumber_new;
            // Raises byte 0's continuation flag along with bit 0x02 of byte 1, so readers reach
            // byte 1; null values are accepted and flagged.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 2;
        }

        /// <summary>
        /// Property equityNumber
        /// </summary>
        public String equityNumber_Prop {get { return this.equityNumber; } set { this.equityNumber = value; m_DirtyBits[0] |= 0x80;m_DirtyBits[1] |= 2; }}
        /// <summary>
        /// Is value of field equityNumber equal  passed one
        /// </summary>
        public bool equityNumber_Equals(String equityNumber_value)
        {
            // Ordinal content comparison; two nulls are equal.
            return this.equityNumber == equityNumber_value;
        }
        /// <summary>
        /// Is value of field equityNumber equal  passed one
        /// </summary>
        /// <param name="equityNumber_value">Boxed value to compare</param>
        public bool equityNumber_EqualsObj(object equityNumber_value)
        {
            // A non-string argument throws InvalidCastException.
            return this.equityNumber == (String)equityNumber_value;
        }

        /// <summary>
        /// System type of field equityNumber
        /// </summary>
        public Type equityNumber_Type
        {
            get { return typeof(String); }
        }


        /// <summary>
        /// Reset modification flag for equityNumber field
        /// </summary>
        public void equityNumber_ClearDirty()
        {
            // Clears bit 0x02 of byte 1 before checking whether byte 1 has become empty.
            m_DirtyBits[1] &= 0xFD;
			
			// Drops byte 0's 0x80 only if nothing is left in byte 1, including byte 1's own
			// continuation flag.
			if (m_DirtyBits[1]==0) 
				m_DirtyBits[0] &= 0x7F;
        }


        /// <summary>
        /// Name of field equityName
        /// </summary>
        public string equityName_Name()
        {
            return @"equityName"; 
        }

        /// <summary>
        /// Is field equityName has modified
        /// </summary>
        public bool equityName_IsDirty()
        {
            // Bit 0x04 of byte 1 flags equityName.
            return (m_DirtyBits[1] & 4) !=0;
        }
        
        /// <summary>
        /// Get value of field equityName
        /// </summary>
        public String equityName_Get()
        {
            
            return this.equityName;
        }
        /// <summary>
        /// Set value of field equityName
        /// </summary>
        /// <param name="equityName_new">New value of field equityName</param>
        public void equityName_Set(String equityName_new)
        {
            
            this.equityName = equityName_new;
            // Raises byte 0's continuation flag and bit 0x04 of byte 1; the two together are what
            // make GetDirtyValues and ToBytes see the field.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 4;
        }

        /// <summary>
        /// Property equityName
        /// </summary>
        public String equityName_Prop {get { return this.equityName; } set { this.equityName = value; m_DirtyBits[0] |= 0x80;m_DirtyBits[1] |= 4; }}
        /// <summary>
        /// Is value of field equityName equal  passed one
        /// </summary>
        public bool equityName_Equals(String equityName_value)
        {
            return this.equityName == equityName_value;
        }
        /// <summary>
        /// Is value of field equityName equal  passed one
        /// </summary>
        /// <param name="equityName_value">Boxed value to compare</param>
        public bool equityName_EqualsObj(object equityName_value)
        {
            return this.equityName == (String)equityName_value;
        }

        /// <summary>
        /// System type of field equityName
        /// </summary>
        public Type equityName_Type
        {
            get { return typeof(String); }
        }


        /// <summary>
        /// Reset modification flag for equityName field
        /// </summary>
        public void equityName_ClearDirty()
        {
            // Clears bit 0x04 of byte 1, then byte 0's 0x80 only if byte 1 is now zero.
            m_DirtyBits[1] &= 0xFB;
			
			if (m_DirtyBits[1]==0) 
				m_DirtyBits[0] &= 0x7F;
        }


        /// <summary>
        /// Name of field direction
        /// </summary>
        public string direction_Name()
        {
            return @"direction"; 
        }

        /// <summary>
        /// Is field direction has modified
        /// </summary>
        public bool direction_IsDirty()
        {
            // Bit 0x08 of byte 1 flags direction.
            return (m_DirtyBits[1] & 8) !=0;
        }
        
        /// <summary>
        /// Get value of field direction
        /// </summary>
        public OrderDirection direction_Get()
        {
            
            return this.direction;
        }
        /// <summary>
        /// Set value of field direction
        /// </summary>
        /// <param name="direction_new">New value of field direction</param>
        public void direction_Set(OrderDirection direction_new)
        {
            
            this.direction = direction_new;
            // Raises byte 0's 0x80 and bit 0x08 of byte 1; the string and byte overloads below go
            // through here.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 8;
        }

        /// <summary>
        /// Property direction
        /// </summary>
        public OrderDirection direction_Prop {get { return this.direction; } set { this.direction = value; m_DirtyBits[0] |= 0x80;m_DirtyBits[1] |= 8; }}
        /// <summary>
        /// Is value of field direction equal  passed one
        /// </summary>
        public bool direction_Equals(OrderDirection direction_value)
        {
            return this.direction == direction_value;
        }
        /// <summary>
        /// Is value of field direction equal  passed one
        /// </summary>
        /// <param name="direction_value">Boxed value to compare</param>
        public bool direction_EqualsObj(object direction_value)
        {
            // Needs a boxed OrderDirection; a boxed integer of the same value throws
            // InvalidCastException.
            return this.direction == (OrderDirection)direction_value;
        }

        /// <summary>
        /// System type of field direction
        /// </summary>
        public Type direction_Type
        {
            get { return typeof(OrderDirection); }
        }


        /// <summary>
        /// Reset modification flag for direction field
        /// </summary>
        public void direction_ClearDirty()
        {
            // Clears bit 0x08 of byte 1, with the same cascade to byte 0 as the other byte 1
            // fields.
            m_DirtyBits[1] &= 0xF7;
			
			if (m_DirtyBits[1]==0) 
				m_DirtyBits[0] &= 0x7F;
        }



        /// <summary>
        /// Set value of field direction
        /// </summary>
        /// <param name="direction_new">New value of field direction</param>
        public void direction_Set(string direction_new)
        {
            // Only an exact, case-sensitive constant name is accepted; numeric strings and unknown
            // names leave direction and its flags untouched, and null throws ArgumentNullException
            // inside IsDefined.
            if (Enum.IsDefined(typeof(OrderDirection), direction_new))
                direction_Set((OrderDirection)Enum.Parse(typeof(OrderDirection), direction_new));
            
        }
        /// <summary>
        /// Set value of field direction
        /// </summary>
        /// <param name="direction_new">New value of field direction</param>
        public void direction_Set(Byte direction_new)
        {
            // Any byte value is cast to OrderDirection and stored, defined or not.
            direction_Set((OrderDirection)direction_new);
            
        }
        /// <summary>
        /// Name of field amount
        /// </summary>
        public string amount_Name()
        {
            return @"amount"; 
        }

        /// <summary>
        /// Is field amount has modified
        /// </summary>
        public bool amount_IsDirty()
        {
            // Bit 0x10 of byte 1 flags amount.
            return (m_DirtyBits[1] & 0x10) !=0;
        }
        
        /// <summary>
        /// Get value of field amount
        /// </summary>
        public Int32 amount_Get()
        {
            
            return this.amount;
        }
        /// <summary>
        /// Set value of field amount
        /// </summary>
        /// <param name="amount_new">New value of field amount</param>
        public void amount_Set(Int32 amount_new)
        {
            
            this.amount = amount_new;
            // Raises byte 0's continuation flag and bit 0x10 of byte 1.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x10;
        }

        /// <summary>
        /// Property amount
        /// </summary>
        public Int32 amount_Prop {get { return this.amount; } set { this.amount = value; m_DirtyBits[0] |= 0x80;m_DirtyBits[1] |= 0x10; }}
        /// <summary>
        /// Is value of field amount equal  passed one
        /// </summary>
        public bool amount_Equals(Int32 amount_value)
        {
            // Direct int comparison.
            return this.amount == amount_value;
        }
        /// <summary>
        /// Is value of field amount equal  passed one
        /// </summary>
        /// <param name="amount_value">Boxed value to compare</param>
        public bool amount_EqualsObj(object amount_value)
        {
            return this.amount == (Int32)amount_value;
        }

        /// <summary>
        /// System type of field amount
        /// </summary>
        public Type amount_Type
        {
            get { return typeof(Int32); }
        }


        /// <summary>
        /// Reset modification flag for amount field
        /// </summary>
        public void amount_ClearDirty()
        {
            // Clears bit 0x10 of byte 1, then byte 0's 0x80 only if byte 1 became zero.
            m_DirtyBits[1] &= 0xEF;
			
			if (m_DirtyBits[1]==0) 
				m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// Set value of field amount
        /// </summary>
        /// <param name="amount_new">New value of field amount</param>
        public void amount_Set(string amount_new)
        {
            Int32 _amount_new;
            // On a failed parse the method returns before raising either flag.
            if (Int32.TryParse(amount_new, out _amount_new))
                this.amount = _amount_new;
            else
                return;
            
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x10;
        }
        /// <summary>
        /// Set value of field amount
        /// </summary>
        /// <param name="amount_new">New value of field amount</param>
        public void amount_Set(string amount_new, Int32 defaultValue)
        {
            Int32 _amount_new;
            // A failed parse stores defaultValue and still raises both flags.
            if (!Int32.TryParse(amount_new, out _amount_new))
            {
                _amount_new =  defaultValue;
            }
            
            this.amount = _amount_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x10;
        }
        /// <summary>
        /// Name of field summ
        /// </summary>
        public string summ_Name()
        {
            return @"summ"; 
        }

        /// <summary>
        /// Is field summ has modified
        /// </summary>
        public bool summ_IsDirty()
        {
            // Bit 0x20 of byte 1 flags summ.
            return (m_DirtyBits[1] & 0x20) !=0;
        }
        
        /// <summary>
        /// Get value of field summ
        /// </summary>
        public Int64 summ_Get()
        {
            
            return this.summ;
        }
        /// <summary>
        /// Set value of field summ
        /// </summary>
        /// <param name="summ_new">New value of field summ</param>
        public void summ_Set(Int64 summ_new)
        {
            
            this.summ = summ_new;
            // Raises byte 0's 0x80 and bit 0x20 of byte 1.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x20;
        }

        /// <summary>
        /// Property summ
        /// </summary>
        public Int64 summ_Prop {get { return this.summ; } set { this.summ = value; m_DirtyBits[0] |= 0x80;m_DirtyBits[1] |= 0x20; }}
        /// <summary>
        /// Is value of field summ equal  passed one
        /// </summary>
        public bool summ_Equals(Int64 summ_value)
        {
            return this.summ == summ_value;
        }
        /// <summary>
        /// Is value of field summ equal  passed one
        /// </summary>
        /// <param name="summ_value">Boxed value to compare</param>
        public bool summ_EqualsObj(object summ_value)
        {
            // Needs a boxed Int64; an int passed as object, such as a literal 5, throws
            // InvalidCastException even though the value would fit.
            return this.summ == (Int64)summ_value;
        }

        /// <summary>
        /// System type of field summ
        /// </summary>
        public Type summ_Type
        {
            get { return typeof(Int64); }
        }


        /// <summary>
        /// Reset modification flag for summ field
        /// </summary>
        public void summ_ClearDirty()
        {
            // Clears bit 0x20 of byte 1, then byte 0's 0x80 if byte 1 is now empty.
            m_DirtyBits[1] &= 0xDF;
			
			if (m_DirtyBits[1]==0) 
				m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// Set value of field summ
        /// </summary>
        /// <param name="summ_new">New value of field summ</param>
        public void summ_Set(string summ_new)
        {
            Int64 _summ_new;
            // Int64.TryParse accepts the whole long range under the current culture; a failure
            // leaves summ and its flags unchanged.
            if (Int64.TryParse(summ_new, out _summ_new))
                this.summ = _summ_new;
            else
                return;
            
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x20;
        }
        /// <summary>
        /// Set value of field summ
        /// </summary>
        /// <param name="summ_new">New value of field summ</param>
        public void summ_Set(string summ_new, Int64 defaultValue)
        {
            Int64 _summ_new;
            // A failed parse falls back to defaultValue, then stores and flags it.
            if (!Int64.TryParse(summ_new, out _summ_new))
            {
                _summ_new =  defaultValue;
            }
            
            this.summ = _summ_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x20;
        }
        /// <summary>
        /// Name of field bySumm
        /// </summary>
        public string bySumm_Name()
        {
            return @"bySumm"; 
        }

        /// <summary>
        /// Is field bySumm has modified
        /// </summary>
        public bool bySumm_IsDirty()
        {
            // Bit 0x40 of byte 1 flags bySumm, the last field bit in byte 1.
            return (m_DirtyBits[1] & 0x40) !=0;
        }
        
        /// <summary>
        /// Get value of field bySumm
        /// </summary>
        public Boolean bySumm_Get()
        {
            
            return this.bySumm;
        }
        /// <summary>
        /// Set value of field bySumm
        /// </summary>
        /// <param name="bySumm_new">New value of field bySumm</param>
        public void bySumm_Set(Boolean bySumm_new)
        {
            
            this.bySumm = bySumm_new;
            // Raises byte 0's continuation flag and bit 0x40 of byte 1.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x40;
        }

        /// <summary>
        /// Property bySumm
        /// </summary>
        public Boolean bySumm_Prop {get { return this.bySumm; } set { this.bySumm = value; m_DirtyBits[0] |= 0x80;m_DirtyBits[1] |= 0x40; }}
        /// <summary>
        /// Is value of field bySumm equal  passed one
        /// </summary>
        public bool bySumm_Equals(Boolean bySumm_value)
        {
            return this.bySumm == bySumm_value;
        }
        /// <summary>
        /// Is value of field bySumm equal  passed one
        /// </summary>
        /// <param name="bySumm_value">Boxed value to compare</param>
        public bool bySumm_EqualsObj(object bySumm_value)
        {
            // Needs a boxed Boolean; anything else throws InvalidCastException.
            return this.bySumm == (Boolean)bySumm_value;
        }

        /// <summary>
        /// System type of field bySumm
        /// </summary>
        public Type bySumm_Type
        {
            get { return typeof(Boolean); }
        }


        /// <summary>
        /// Reset modification flag for bySumm field
        /// </summary>
        public void bySumm_ClearDirty()
        {
            // Clears bit 0x40 of byte 1, keeping byte 1's own 0x80 so later bytes stay reachable.
            m_DirtyBits[1] &= 0xBF;
			
			if (m_DirtyBits[1]==0) 
				m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// Set value of field bySumm
        /// </summary>
        /// <param name="bySumm_new">New value of field bySumm</param>
        public void bySumm_Set(string bySumm_new)
        {
            Boolean _bySumm_new;
            // Boolean.TryParse accepts only "True" or "False", ignoring case and surrounding white
            // space; "1", "yes" or null fail and leave bySumm and its flags unchanged. There is no
            // overload with a default value for this field.
            if (Boolean.TryParse(bySumm_new, out _bySumm_new))
                this.bySumm = _bySumm_new;
            else
                return;
            
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x40;
        }
        
        /// <summary>
        /// Name of field limit
        /// </summary>
        public string limit_Name()
        {
            return @"limit"; 
        }

        /// <summary>
        /// Is field limit has modified
        /// </summary>
        public bool limit_IsDirty()
        {
            // Bit 0x01 of byte 2 flags limit.
            return (m_DirtyBits[2] & 1) !=0;
        }
        
        /// <summary>
        /// Get value of field limit
        /// </summary>
        public Double limit_Get()
        {
            
            return this.limit;
        }
        /// <summary>
        /// Set value of field limit
        /// </summary>
        /// <param name="limit_new">New value of field limit</param>
        public void limit_Set(Double limit_new)
        {
            
            this.limit = limit_new;
            // Byte 2 fields raise the continuation flag in both byte 0 and byte 1 so that readers
            // walk through both earlier bytes; limit alone gives 0x80, 0x80, 0x01, 0x00.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 1;
        }

        /// <summary>
        /// Property limit
        /// </summary>
        public Double limit_Prop {get { return this.limit; } set { this.limit = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 1; }}
        /// <summary>
        /// Is value of field limit equal  passed one
        /// </summary>
        public bool limit_Equals(Double limit_value)
        {
            // Exact double equality: 0.1 + 0.2 doesn't equal 0.3, and a NaN equals nothing, not
            // even NaN.
            return this.limit == limit_value;
        }
        /// <summary>
        /// Is value of field limit equal  passed one
        /// </summary>
        /// <param name="limit_value">Boxed value to compare</param>
        public bool limit_EqualsObj(object limit_value)
        {
            // Needs a boxed Double; a boxed float or int throws InvalidCastException.
            return this.limit == (Double)limit_value;
        }

        /// <summary>
        /// System type of field limit
        /// </summary>
        public Type limit_Type
        {
            get { return typeof(Double); }
        }

        /// <summary>
        /// Chooses how ToBytes encodes limit. It stays in step with limit_TypeCode only through the
        /// limit_Precision setter; assigning this field alone would let the tag's type code
        /// disagree with the bytes written after it.
        /// </summary>
        Precision limit_precision = Precision.Default;
    
        int limit_TypeCode = 12;


        /// <summary>
        /// Reset modification flag for limit field
        /// </summary>
        public void limit_ClearDirty()
        {
            // The cascade runs upward: first limit's own bit in byte 2, then the continuation
            // flags of earlier bytes, since each check depends on the byte below it already being
            // updated.
            m_DirtyBits[2] &= 0xFE;
			
			// Byte 1 loses 0x80 only when byte 2 is now entirely zero.
			if (m_DirtyBits[2]==0)
				m_DirtyBits[1] &= 0x7F;
			
			// Then byte 0 loses 0x80 if byte 1 became zero. Example: 0x80, 0x80, 0x01 becomes
			// 0x80, 0x80, 0x00, then 0x80, 0x00, 0x00, then all zero.
			if (m_DirtyBits[1]==0) 
				m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// Set value of field limit
        /// </summary>
        /// <param name="limit_new">New value of field limit</param>
        public void limit_Set(string limit_new)
        {
            Double _limit_new;
            // Double.TryParse uses the current culture, so whether "1.5" or "1,5" parses depends
            // on the thread's culture; a failure leaves limit and its flags unchanged.
            if (Double.TryParse(limit_new, out _limit_new))
                this.limit = _limit_new;
            else
                return;
            
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 1;
        }

        /// <summary>
        /// Set value of field limit
        /// </summary>
        /// <param name="limit_new">New value of field limit</param>
        public void limit_Set(string limit_new, Double defaultValue)
        {
            Double _limit_new;
            // A failed parse falls back to defaultValue, which is then stored and flagged through
            // all three bytes.
            if (!Double.TryParse(limit_new, out _limit_new))
            {
                _limit_new =  defaultValue;
            }
            
            this.limit = _limit_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 1;
        }

        /// <summary>
        /// Precision of field limit
        /// </summary>
        public Precision limit_Precision {
            get { return limit_precision; }
            // Changing the precision flags nothing, so it only affects ToBytes once limit's own
            // bit is set.
            set {
                limit_precision = value;
                // Re-derives limit_TypeCode from the new precision; a Precision value not listed
                // keeps the previous type code.
                switch(limit_precision)
                {
                    // Default and Precision_0 both map to 12, the code FromBytes reads as a raw
                    // double.
                    case Torvano.Shared.Serialization.Base.Precision.Default: limit_TypeCode = 12; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_00:   limit_TypeCode = 5; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_0:   limit_TypeCode = 12; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_00000:   limit_TypeCode = 14; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_0000:   limit_TypeCode = 15; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_000:   limit_TypeCode = 16; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_0000000: limit_TypeCode = 17; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_00000000:  limit_TypeCode = 18; break;
                }
            }
        }            


        /// <summary>
        /// Name of field startDate
        /// </summary>
        public string startDate_Name()
        {
            return @"startDate"; 
        }

        /// <summary>
        /// Is field startDate has modified
        /// </summary>
        public bool startDate_IsDirty()
        {
            // Bit 0x02 of byte 2 flags startDate.
            return (m_DirtyBits[2] & 2) !=0;
        }
        
        /// <summary>
        /// Get value of field startDate
        /// </summary>
        public DateTime startDate_Get()
        {
            
            return this.startDate;
        }
        /// <summary>
        /// Set value of field startDate
        /// </summary>
        /// <param name="startDate_new">New value of field startDate</param>
        public void startDate_Set(DateTime startDate_new)
        {
            
            this.startDate = startDate_new;
            // Raises the continuation flags in bytes 0 and 1 and bit 0x02 of byte 2.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 2;
        }

        /// <summary>
        /// Property startDate
        /// </summary>
        public DateTime startDate_Prop {get { return this.startDate; } set { this.startDate = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 2; }}
        /// <summary>
        /// Is value of field startDate equal  passed one
        /// </summary>
        public bool startDate_Equals(DateTime startDate_value)
        {
            return this.startDate == startDate_value;
        }
        /// <summary>
        /// Is value of field startDate equal  passed one
        /// </summary>
        /// <param name="startDate_value">Boxed value to compare</param>
        public bool startDate_EqualsObj(object startDate_value)
        {
            // Needs a boxed DateTime; anything else throws InvalidCastException. DateTime equality
            // compares ticks and ignores Kind.
            return this.startDate == (DateTime)startDate_value;
        }

        /// <summary>
        /// System type of field startDate
        /// </summary>
        public Type startDate_Type
        {
            get { return typeof(DateTime); }
        }


        /// <summary>
        /// Reset modification flag for startDate field
        /// </summary>
        public void startDate_ClearDirty()
        {
            // Clears bit 0x02 of byte 2, then byte 1's 0x80 if byte 2 is now zero, then byte 0's
            // 0x80 if byte 1 is now zero.
            m_DirtyBits[2] &= 0xFD;
			
			if (m_DirtyBits[2]==0)
				m_DirtyBits[1] &= 0x7F;
			
			if (m_DirtyBits[1]==0) 
				m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// Set value of field startDate
        /// </summary>
        /// <param name="startDate_new">New value of field startDate</param>
        public void startDate_Set(string startDate_new, string format)
        {
            DateTime _startDate_new;
            // Parses with the exact format and invariant culture.
            // DateTimeStyles.NoCurrentDateDefault makes a time-only format fill in the earliest
            // DateTime date rather than today's.
            if (!DateTime.TryParseExact(startDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out _startDate_new))
                _startDate_new = DateTime.MinValue;
            
            // Reached on failure too, so an unparsable string overwrites any existing date with
            // DateTime.MinValue and flags the field; there's no overload that leaves the value
            // alone on failure.
            this.startDate = _startDate_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 2;
        }
        /// <summary>
        /// Name of field endDate
        /// </summary>
        public string endDate_Name()
        {
            return @"endDate"; 
        }

        /// <summary>
        /// Is field endDate has modified
        /// </summary>
        public bool endDate_IsDirty()
        {
            // Bit 0x04 of byte 2 flags endDate.
            return (m_DirtyBits[2] & 4) !=0;
        }
        
        /// <summary>
        /// Get value of field endDate
        /// </summary>
        public DateTime endDate_Get()
        {
            
            return this.endDate;
        }
        /// <summary>
        /// Set value of field endDate
        /// </summary>
        /// <param name="endDate_new">New value of field endDate</param>
        public void endDate_Set(DateTime endDate_new)
        {
            
            this.endDate = endDate_new;
            // Raises bytes 0 and 1's continuation flags and bit 0x04 of byte 2.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 4;
        }

        /// <summary>
        /// Property endDate
        /// </summary>
        public DateTime endDate_Prop {get { return this.endDate; } set { this.endDate = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 4; }}
        /// <summary>
        /// Is value of field endDate equal  passed one
        /// </summary>
        public bool endDate_Equals(DateTime endDate_value)
        {
            return this.endDate == endDate_value;
        }
        /// <summary>
        /// Is value of field endDate equal  passed one
        /// </summary>
        /// <param name="endDate_value">Boxed value to compare</param>
        public bool endDate_EqualsObj(object endDate_value)
        {
            return this.endDate == (DateTime)endDate_value;
        }

        /// <summary>
        /// System type of field endDate
        /// </summary>
        public Type endDate_Type
        {
            get { return typeof(DateTime); }
        }


        /// <summary>
        /// Reset modification flag for endDate field
        /// </summary>
        public void endDate_ClearDirty()
        {
            // Clears bit 0x04 of byte 2 with the same three-step cascade as limit.
            m_DirtyBits[2] &= 0xFB;
			
			if (m_DirtyBits[2]==0)
				m_DirtyBits[1] &= 0x7F;
			
			if (m_DirtyBits[1]==0) 
				m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// Set value of field endDate
        /// </summary>
        /// <param name="endDate_new">New value of field endDate</param>
        public void endDate_Set(string endDate_new, string format)
        {
            DateTime _endDate_new;
            // A failed exact parse stores DateTime.MinValue and still flags the field in the lines
            // below.
            if (!DateTime.TryParseExact(endDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out _endDate_new))
                _endDate_new = DateTime.MinValue;
            
            this.endDate = _endDate_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 4;
        }
        /// <summary>
        /// Name of field updateTime
        /// </summary>
        public string updateTime_Name()
        {
            return @"updateTime"; 
        }

        /// <summary>
        /// Is field updateTime has modified
        /// </summary>
        public bool updateTime_IsDirty()
        {
            // Bit 0x08 of byte 2 flags updateTime.
            return (m_DirtyBits[2] & 8) !=0;
        }
        
        /// <summary>
        /// Get value of field updateTime
        /// </summary>
        public DateTime updateTime_Get()
        {
            
            return this.updateTime;
        }
        /// <summary>
        /// Set value of field updateTime
        /// </summary>
        /// <param name="updateTime_new">New value of field updateTime</param>
        public void updateTime_Set(DateTime updateTime_new)
        {
            
            this.updateTime = updateTime_new;
            // Raises bytes 0 and 1's continuation flags and bit 0x08 of byte 2.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 8;
        }

        /// <summary>
        /// Property updateTime
        /// </summary>
        public DateTime updateTime_Prop {get { return this.updateTime; } set { this.updateTime = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 8; }}
        /// <summary>
        /// Is value of field updateTime equal  passed one
        /// </summary>
        public bool updateTime_Equals(DateTime updateTime_value)
        {
            return this.updateTime == updateTime_value;
        }
        /// <summary>
        /// Is value of field updateTime equal  passed one
        /// </summary>
        /// <param name="updateTime_value">Boxed value to compare</param>
        public bool updateTime_EqualsObj(object updateTime_value)
        {
            return this.updateTime == (DateTime)updateTime_value;
        }

        /// <summary>
        /// System type of field updateTime
        /// </summary>
        public Type updateTime_Type
        {
            get { return typeof(DateTime); }
        }


        /// <summary>
        /// Reset modification flag for updateTime field
        /// </summary>
        public void updateTime_ClearDirty()
        {
            // Clears bit 0x08 of byte 2, then cascades to bytes 1 and 0 as needed.
            m_DirtyBits[2] &= 0xF7;
			
			if (m_DirtyBits[2]==0)
				m_DirtyBits[1] &= 0x7F;
			
			if (m_DirtyBits[1]==0) 
				m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// Set value of field updateTime
        /// </summary>
        /// <param name="updateTime_new">New value of field updateTime</param>
        public void updateTime_Set(string updateTime_new, string format)
        {
            DateTime _updateTime_new;
            // A failed parse falls back to DateTime.MinValue, which is stored and flagged like a
            // parsed value.
            if (!DateTime.TryParseExact(updateTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out _updateTime_new))
                _updateTime_new = DateTime.MinValue;
            
            this.updateTime = _updateTime_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 8;
        }
        /// <summary>
        /// Name of field timeStamp
        /// </summary>
        public string timeStamp_Name()
        {
            return @"timeStamp"; 
        }

        /// <summary>
        /// Is field timeStamp has modified
        /// </summary>
        public bool timeStamp_IsDirty()
        {
            // Bit 0x10 of byte 2 flags timeStamp.
            return (m_DirtyBits[2] & 0x10) !=0;
        }
        
        /// <summary>
        /// Get value of field timeStamp
        /// </summary>
        public Int64 timeStamp_Get()
        {
            
            return this.timeStamp;
        }
        /// <summary>
        /// Set value of field timeStamp
        /// </summary>
        /// <param name="timeStamp_new">New value of field timeStamp</param>
        public void timeStamp_Set(Int64 timeStamp_new)
        {
            
            this.timeStamp = timeStamp_new;
            // Raises bytes 0 and 1's continuation flags and bit 0x10 of byte 2.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x10;
        }

        /// <summary>
        /// Property timeStamp
        /// </summary>
        public Int64 timeStamp_Prop {get { return this.timeStamp; } set { this.timeStamp = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x10; }}
        /// <summary>
        /// Is value of field timeStamp equal  passed one
        /// </summary>
        public bool timeStamp_Equals(Int64 timeStamp_value)
        {
            return this.timeStamp == timeStamp_value;
        }
        /// <summary>
        /// Is value of field timeStamp equal  passed one
        /// </summary>
        /// <param name="timeStamp_value">Boxed value to compare</param>
        public bool timeStamp_EqualsObj(object timeStamp_value)
        {
            return this.timeStamp == (Int64)timeStamp_value;
        }

        /// <summary>
        /// System type of field timeStamp
        /// </summary>
        public Type timeStamp_Type
        {
            get { return typeof(Int64); }
        }


        /// <summary>
        /// Reset modification flag for timeStamp field
        /// </summary>
        public void timeStamp_ClearDirty()
        {
            // Clears bit 0x10 of byte 2, then cascades to bytes 1 and 0 as needed.
            m_DirtyBits[2] &= 0xEF;
			
			if (m_DirtyBits[2]==0)
				m_DirtyBits[1] &= 0x7F;
			
			if (m_DirtyBits[1]==0) 
				m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// Set value of field timeStamp
        /// </summary>
        /// <param name="timeStamp_new">New value of field timeStamp</param>
        public void timeStamp_Set(string timeStamp_new)
        {
            Int64 _timeStamp_new;
            // Int64.TryParse under the current culture; a failure returns before any flag is
            // raised.
            if (Int64.TryParse(timeStamp_new, out _timeStamp_new))
                this.timeStamp = _timeStamp_new;
            else
                return;
            
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x10;
        }
        /// <summary>
        /// Set value of field timeStamp
        /// </summary>
        /// <param name="timeStamp_new">New value of field timeStamp</param>
        public void timeStamp_Set(string timeStamp_new, Int64 defaultValue)
        {
            Int64 _timeStamp_new;
            // A failed parse stores defaultValue and still flags the field.
            if (!Int64.TryParse(timeStamp_new, out _timeStamp_new))
            {
                _timeStamp_new =  defaultValue;
            }
            
            this.timeStamp = _timeStamp_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x10;
        }
        /// <summary>
        /// Name of field sendSMS
        /// </summary>
        public string sendSMS_Name()
        {
            return @"sendSMS"; 
        }

        /// <summary>
        /// Is field sendSMS has modified
        /// </summary>
        public bool sendSMS_IsDirty()
        {
            // Bit 0x20 of byte 2 flags sendSMS.
            return (m_DirtyBits[2] & 0x20) !=0;
        }
        
        /// <summary>
        /// Get value of field sendSMS
        /// </summary>
        public Boolean sendSMS_Get()
        {
            
            return this.sendSMS;
        }
        /// <summary>
        /// Set value of field sendSMS
        /// </summary>
        /// <param name="sendSMS_new">New value of field sendSMS</param>
        public void sendSMS_Set(Boolean sendSMS_new)
        {
            
            this.sendSMS = sendSMS_new;
            // Raises bytes 0 and 1's continuation flags and bit 0x20 of byte 2.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x20;
        }

        /// <summary>
        /// Property sendSMS
        /// </summary>
        public Boolean sendSMS_Prop {get { return this.sendSMS; } set { this.sendSMS = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x20; }}
        /// <summary>
        /// Is value of field sendSMS equal  passed one
        /// </summary>
        public bool sendSMS_Equals(Boolean sendSMS_value)
        {
            return this.sendSMS == sendSMS_value;
        }
        /// <summary>
        /// Is value of field sendSMS equal  passed one
        /// </summary>
        /// <param name="sendSMS_value">Boxed value to compare</param>
        public bool sendSMS_EqualsObj(object sendSMS_value)
        {
            return this.sendSMS == (Boolean)sendSMS_value;
        }

        /// <summary>
        /// System type of field sendSMS
        /// </summary>
        public Type sendSMS_Type
        {
            get { return typeof(Boolean); }
        }


        /// <summary>
        /// Reset modification flag for sendSMS field
        /// </summary>
        public void sendSMS_ClearDirty()
        {
            // Clears bit 0x20 of byte 2, then cascades to bytes 1 and 0 as needed.
            m_DirtyBits[2] &= 0xDF;
			
			if (m_DirtyBits[2]==0)
				m_DirtyBits[1] &= 0x7F;
			
			if (m_DirtyBits[1]==0) 
				m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// Set value of field sendSMS
        /// </summary>
        /// <param name="sendSMS_new">New value of field sendSMS</param>
        public void sendSMS_Set(string sendSMS_new)
        {
            Boolean _sendSMS_new;
            // Only "True" or "False" in any casing parse; other strings leave sendSMS and its
            // flags unchanged.
            if (Boolean.TryParse(sendSMS_new, out _sendSMS_new))
                this.sendSMS = _sendSMS_new;
            else
                return;
            
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x20;
        }
        

        /// <summary>
        /// Name of field advancedOrderType
        /// </summary>
        public string advancedOrderType_Name()
        {
            return @"advancedOrderType"; 
        }

        /// <summary>
        /// Is field advancedOrderType has modified
        /// </summary>
        public bool advancedOrderType_IsDirty()
        {
            // Bit 0x40 of byte 2 flags advancedOrderType, the last field bit in byte 2.
            return (m_DirtyBits[2] & 0x40) !=0;
        }
        
        /// <summary>
        /// Get value of field advancedOrderType
        /// </summary>
        public AdvancedOrderType advancedOrderType_Get()
        {
            
            return this.advancedOrderType;
        }
        /// <summary>
        /// Set value of field advancedOrderType
        /// </summary>
        /// <param name="advancedOrderType_new">New value of field advancedOrderType</param>
        public void advancedOrderType_Set(AdvancedOrderType advancedOrderType_new)
        {
            
            this.advancedOrderType = advancedOrderType_new;
            // Raises bytes 0 and 1's continuation flags and bit 0x40 of byte 2; the string and
            // byte overloads below go through here.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x40;
        }

        /// <summary>
        /// Property advancedOrderType
        /// </summary>
        public AdvancedOrderType advancedOrderType_Prop {get { return this.advancedOrderType; } set { this.advancedOrderType = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x40; }}
        /// <summary>
        /// Is value of field advancedOrderType equal  passed one
        /// </summary>
        public bool advancedOrderType_Equals(AdvancedOrderType advancedOrderType_value)
        {
            return this.advancedOrderType == advancedOrderType_value;
        }
        /// <summary>
        /// Is value of field advancedOrderType equal  passed one
        /// </summary>
        /// <param name="advancedOrderType_value">Boxed value to compare</param>
        public bool advancedOrderType_EqualsObj(object advancedOrderType_value)
        {
            return this.advancedOrderType == (AdvancedOrderType)advancedOrderType_value;
        }

        /// <summary>
        /// System type of field advancedOrderType
        /// </summary>
        public Type advancedOrderType_Type
        {
            get { return typeof(AdvancedOrderType); }
        }


        /// <summary>
        /// Reset modification flag for advancedOrderType field
        /// </summary>
        public void advancedOrderType_ClearDirty()
        {
            // Clears bit 0x40 of byte 2, leaving byte 2's own 0x80 when byte 3 still has something
            // flagged.
            m_DirtyBits[2] &= 0xBF;
			
			if (m_DirtyBits[2]==0)
				m_DirtyBits[1] &= 0x7F;
			
			if (m_DirtyBits[1]==0) 
				m_DirtyBits[0] &= 0x7F;
        }



        /// <summary>
        /// Set value of field advancedOrderType
        /// </summary>
        /// <param name="advancedOrderType_new">New value of field advancedOrderType</param>
        public void advancedOrderType_Set(string advancedOrderType_new)
        {
            // Requires an exact, case-sensitive constant name; anything else is ignored without
            // flagging, and null throws ArgumentNullException.
            if (Enum.IsDefined(typeof(AdvancedOrderType), advancedOrderType_new))
                advancedOrderType_Set((AdvancedOrderType)Enum.Parse(typeof(AdvancedOrderType), advancedOrderType_new));
            
        }
        /// <summary>
        /// Set value of field advancedOrderType
        /// </summary>
        /// <param name="advancedOrderType_new">New value of field advancedOrderType</param>
        public void advancedOrderType_Set(Byte advancedOrderType_new)
        {
            // Casts any byte to AdvancedOrderType without checking that a member has that value.
            advancedOrderType_Set((AdvancedOrderType)advancedOrderType_new);
            
        }
        /// <summary>
        /// Name of field ShortConfirmed
        /// </summary>
        public string ShortConfirmed_Name()
        {
            return @"ShortConfirmed"; 
        }

        /// <summary>
        /// Is field ShortConfirmed has modified
        /// </summary>
        public bool ShortConfirmed_IsDirty()
        {
            // Bit 0x01 of byte 3 flags ShortConfirmed.
            return (m_DirtyBits[3] & 1) !=0;
        }
        
        /// <summary>
        /// Get value of field ShortConfirmed
        /// </summary>
        public Boolean ShortConfirmed_Get()
        {
            
            return this.ShortConfirmed;
        }
        /// <summary>
        /// Set value of field ShortConfirmed
        /// </summary>
        /// <param name="ShortConfirmed_new">New value of field ShortConfirmed</param>
        public void ShortConfirmed_Set(Boolean ShortConfirmed_new)
        {
            
            this.ShortConfirmed = ShortConfirmed_new;
            // Byte 3 fields raise the continuation flag in all three earlier bytes; ShortConfirmed
            // alone gives 0x80, 0x80, 0x80, 0x01.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 1;
        }

        /// <summary>
        /// Property ShortConfirmed
        /// </summary>
        public Boolean ShortConfirmed_Prop {get { return this.ShortConfirmed; } set { this.ShortConfirmed = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 1; }}
        /// <summary>
        /// Is value of field ShortConfirmed equal  passed one
        /// </summary>
        public bool ShortConfirmed_Equals(Boolean ShortConfirmed_value)
        {
            return this.ShortConfirmed == ShortConfirmed_value;
        }
        /// <summary>
        /// Is value of field ShortConfirmed equal  passed one
        /// </summary>
        /// <param name="ShortConfirmed_value">Boxed value to compare</param>
        public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value)
        {
            // Needs a boxed Boolean; anything else throws InvalidCastException.
            return this.ShortConfirmed == (Boolean)ShortConfirmed_value;
        }

        /// <summary>
        /// System type of field ShortConfirmed
        /// </summary>
        public Type ShortConfirmed_Type
        {
            get { return typeof(Boolean); }
        }


        /// <summary>
        /// Reset modification flag for ShortConfirmed field
        /// </summary>
        public void ShortConfirmed_ClearDirty()
        {
            // Clears bit 0x01 of byte 3 first; the three checks below then walk back to byte 0.
            m_DirtyBits[3] &= 0xFE;
			
			// Each step drops the previous byte's 0x80 only when the byte after it is now empty:
			// 0x80, 0x80, 0x80, 0x01 ends as all zero, but with byte 3 also holding 0x02 nothing
			// above it changes.
			if (m_DirtyBits[3]==0)
				m_DirtyBits[2] &= 0x7F;
			
			if (m_DirtyBits[2]==0)
				m_DirtyBits[1] &= 0x7F;
			
			if (m_DirtyBits[1]==0) 
				m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// Set value of field ShortConfirmed
        /// </summary>
        /// <param name="ShortConfirmed_new">New value of field ShortConfirmed</param>
        public void ShortConfirmed_Set(string ShortConfirmed_new)
        {
            Boolean _ShortConfirmed_new;
            // A failed Boolean parse returns before any of the four flag lines.
            if (Boolean.TryParse(ShortConfirmed_new, out _ShortConfirmed_new))
                this.ShortConfirmed = _ShortConfirmed_new;
            else
                return;
            
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 1;
        }
        
        /// <summary>
        /// Name of field amountRemainder
        /// </summary>
        public string amountRemainder_Name()
        {
            return @"amountRemainder"; 
        }

        /// <summary>
        /// Is field amountRemainder has modified
        /// </summary>
        public bool amountRemainder_IsDirty()
        {
            // Bit 0x02 of byte 3 flags amountRemainder.
            return (m_DirtyBits[3] & 2) !=0;
        }
        
        /// <summary>
        /// Get value of field amountRemainder
        /// </summary>
        public Single amountRemainder_Get()
        {
            
            return this.amountRemainder;
        }
        /// <summary>
        /// Set value of field amountRemainder
        /// </summary>
        /// <param name="amountRemainder_new">New value of field amountRemainder</param>
        public void amountRemainder_Set(Single amountRemainder_new)
        {
            
            this.amountRemainder = amountRemainder_new;
            // Raises the continuation flags in bytes 0 to 2 and bit 0x02 of byte 3.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 2;
        }

        /// <summary>
        /// Property amountRemainder
        /// </summary>
        public Single amountRemainder_Prop {get { return this.amountRemainder; } set { this.amountRemainder = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 2; }}
        /// <summary>
        /// Is value of field amountRemainder equal  passed one
        /// </summary>
        public bool amountRemainder_Equals(Single amountRemainder_value)
        {
            // Exact float equality, so values differing in the last bit count as different.
            return this.amountRemainder == amountRemainder_value;
        }
        /// <summary>
        /// Is value of field amountRemainder equal  passed one
        /// </summary>
        /// <param name="amountRemainder_value">Boxed value to compare</param>
        public bool amountRemainder_EqualsObj(object amountRemainder_value)
        {
            // Needs a boxed Single; a boxed double of the same value throws InvalidCastException.
            return this.amountRemainder == (Single)amountRemainder_value;
        }

        /// <summary>
        /// System type of field amountRemainder
        /// </summary>
        public Type amountRemainder_Type
        {
            get { return typeof(Single); }
        }

        /// <summary>
        /// Starts at Precision_00000 rather than Default, paired with type code 21 below; ToBytes
        /// chooses between the scaled-long and raw-float encodings from this value.
        /// </summary>
        Precision amountRemainder_precision = Precision.Precision_00000;
    
        /// <summary>
        /// 21 combined with base 3808 gives tag 3829, which FromBytes decodes by reading an Int64
        /// and dividing it by 100.
        /// </summary>
        int amountRemainder_TypeCode = 21;


        /// <summary>
        /// Reset modification flag for amountRemainder field
        /// </summary>
        public void amountRemainder_ClearDirty()
        {
            // Clears bit 0x02 of byte 3, then walks the continuation flags back through bytes 2, 1
            // and 0, each dropping only if the following byte is now empty.
            m_DirtyBits[3] &= 0xFD;
			
			if (m_DirtyBits[3]==0)
				m_DirtyBits[2] &= 0x7F;
			
			if (m_DirtyBits[2]==0)
				m_DirtyBits[1] &= 0x7F;
			
			if (m_DirtyBits[1]==0) 
				m_DirtyBits[0] &= 0x7F;
        }

        /// <summary>
        /// Set value of field amountRemainder
        /// </summary>
        /// <param name="amountRemainder_new">New value of field amountRemainder</param>
        public void amountRemainder_Set(string amountRemainder_new)
        {
            Single _amountRemainder_new;
            // Single.TryParse uses the current culture; a failure leaves amountRemainder and its
            // flags unchanged.
            if (Single.TryParse(amountRemainder_new, out _amountRemainder_new))
                this.amountRemainder = _amountRemainder_new;
            else
                return;
            
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 2;
        }

        /// <summary>
        /// Set value of field amountRemainder
        /// </summary>
        /// <param name="amountRemainder_new">New value of field amountRemainder</param>
        public void amountRemainder_Set(string amountRemainder_new, Single defaultValue)
        {
            Single _amountRemainder_new;
            // A failed parse stores defaultValue and raises all four flag bytes regardless.
            if (!Single.TryParse(amountRemainder_new, out _amountRemainder_new))
            {
                _amountRemainder_new =  defaultValue;
            }
            
            this.amountRemainder = _amountRemainder_new;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 2;
        }

        /// <summary>
        /// Precision of field amountRemainder
        /// </summary>
        public Precision amountRemainder_Precision {
            get { return amountRemainder_precision; }
            // Setting the precision flags nothing; it only matters once amountRemainder's bit is
            // set.
            set {
                amountRemainder_precision = value;
                // Same scheme as limit_Precision with float type codes: Default and Precision_0
                // map to 19, which FromBytes reads with ToSingle, and an unlisted value keeps the
                // previous code.
                switch(amountRemainder_precision)
                {
                    case Torvano.Shared.Serialization.Base.Precision.Default: amountRemainder_TypeCode = 19; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_00: amountRemainder_TypeCode = 3; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_0: amountRemainder_TypeCode = 19; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_00000: amountRemainder_TypeCode = 21; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_0000: amountRemainder_TypeCode = 22; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_000: amountRemainder_TypeCode = 23; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_0000000: amountRemainder_TypeCode = 24; break;
                    case Torvano.Shared.Serialization.Base.Precision.Precision_00000000: amountRemainder_TypeCode = 25; break;
                }
            }
        }            


        /// <summary>
        /// Name of field currencyCode
        /// </summary>
        public string currencyCode_Name()
        {
            return @"currencyCode"; 
        }

        /// <summary>
        /// Is field currencyCode has modified
        /// </summary>
        public bool currencyCode_IsDirty()
        {
            // Bit 0x04 of byte 3 flags currencyCode.
            return (m_DirtyBits[3] & 4) !=0;
        }
        
        /// <summary>
        /// Get value of field currencyCode
        /// </summary>
        public String currencyCode_Get()
        {
            
            return this.currencyCode;
        }
        /// <summary>
        /// Set value of field currencyCode
        /// </summary>
        /// <param name="currencyCode_new">New value of field currencyCode</param>
        public void currencyCode_Set(String currencyCode_new)
        {
            
            this.currencyCode = currencyCode_new;
            // Raises the continuation flags in bytes 0 to 2 and bit 0x04 of byte 3; null is stored
            // and flagged.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 4;
        }

        /// <summary>
        /// Property currencyCode
        /// </summary>
        public String currencyCode_Prop {get { return this.currencyCode; } set { this.currencyCode = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 4; }}
        /// <summary>
        /// Is value of field currencyCode equal  passed one
        /// </summary>
        public bool currencyCode_Equals(String currencyCode_value)
        {
            return this.currencyCode == currencyCode_value;
        }
        /// <summary>
        /// Is value of field currencyCode equal  passed one
        /// </summary>
        /// <param name="currencyCode_value">Boxed value to compare</param>
        public bool currencyCode_EqualsObj(object currencyCode_value)
        {
            // A non-string argument throws InvalidCastException.
            return this.currencyCode == (String)currencyCode_value;
        }

        /// <summary>
        /// System type of field currencyCode
        /// </summary>
        public Type currencyCode_Type
        {
            get { return typeof(String); }
        }


        /// <summary>
        /// Reset modification flag for currencyCode field
        /// </summary>
        public void currencyCode_ClearDirty()
        {
            // Clears bit 0x04 of byte 3 and cascades through bytes 2, 1 and 0 as needed.
            m_DirtyBits[3] &= 0xFB;
			
			if (m_DirtyBits[3]==0)
				m_DirtyBits[2] &= 0x7F;
			
			if (m_DirtyBits[2]==0)
				m_DirtyBits[1] &= 0x7F;
			
			if (m_DirtyBits[1]==0) 
				m_DirtyBits[0] &= 0x7F;
        }


        /// <summary>
        /// Create new instance of memStruct_SplitIce
        /// </summary>
        /// <param name="copyKey">Copy key fields (true/false)</param>
        public IDataEntity CreateInstance(bool copyKey)
        {
            // The new instance has no flags, default values and null details, even though it is
            // built with the constructor marked Obsolete.
            var o = new memStruct_SplitIce();
            // With copyKey only orderId is carried over, giving a blank entity with the same Key;
            // without it orderId stays 0.
            if (copyKey)
            {
                o.orderId = this.orderId;
            }
            return o;
        }

        /// <summary>
        /// Serialize entity of type memStruct_SplitIce to byte array
        /// </summary>
        public byte[] ToBytes()
        {
            // Layout: entity type, key tag and value, details tag with code byte 29, the count and
            // each item's bytes, then a tag and value for every flagged field in bit order, and
            // finally a zero terminator.
            var data = new List<byte>();
            // Counts how many flag bytes to visit, starting at 1 because byte 0 is always visited.
            Int32 m_DirtyBytesCount = 1;
            for(Int32 i = 0;i<4;i++)
            {
                // Stops at the first all-zero byte; with no flags set the count stays 1 and only
                // the key, details and terminator are written.
                if (m_DirtyBits[i] == 0) break;
                // Each byte carrying 0x80 adds one more: for 0x80, 0x80, 0x01, 0x00 the count
                // becomes 3, so bytes 0 to 2 are written and byte 3 is never examined.
                if ((m_DirtyBits[i] & 0x80)!=0) m_DirtyBytesCount++;
            }
        

            // Written as UInt32; FromBytes reads this value only to step over it.
            data.AddRange(Converter.GetBytes((UInt32)memStruct_SplitIce.ENTITY_TYPE));
            // The key goes out unconditionally. Tag 3235's low five bits are 3, the Int32 branch
            // FromBytes uses for orderId.
            data.AddRange(Converter.GetBytes(3235u)); // KEY orderId
    		data.AddRange(Converter.GetBytes(this.orderId));
        
            // A null details list is replaced on the entity itself, so after ToBytes details is an
            // empty list rather than null, and IsDirty still reads it as unchanged.
            if (this.details == null)
                this.details = new List<memStruct_AdvancedOrderDetail>();
    		// details is written on every call, whether or not any item changed; it has no flag of
    		// its own.
    		data.AddRange(Converter.GetBytes(3932u)); // KEY details
            // FromBytes checks this code byte before reading the count; any other value there
            // makes it skip the field instead.
            data.Add(29);
            data.AddRange(Converter.GetBytes(this.details.Count));
            // Each item's bytes follow one another with no per-item length, so an item's ToBytes
            // output must be exactly what its FromBytes consumes.
            foreach( var item in this.details)
            {
                data.AddRange(item.ToBytes());
            }
            // The 0x7F mask skips the group when byte 0 holds only its continuation flag, as when
            // just later-byte fields are flagged.
            if ((m_DirtyBits[0] &  0x7F)!=0)
            {

            // Each tag's low five bits carry the value's type code: 35, 67, 99 and 3843 all end in
            // 3, the Int32 branch in FromBytes.
            if ((m_DirtyBits[0] &  1)!=0) // field InitialAmount
            {
    		    data.AddRange(Converter.GetBytes(35u)); // TAG InitialAmount
    		    data.AddRange(Converter.GetBytes(this.InitialAmount));
    	    }
            if ((m_DirtyBits[0] &  2)!=0) // field AdditionalAmount
            {
    		    data.AddRange(Converter.GetBytes(67u)); // TAG AdditionalAmount
    		    data.AddRange(Converter.GetBytes(this.AdditionalAmount));
    	    }
            if ((m_DirtyBits[0] &  4)!=0) // field NumSplits
            {
    		    data.AddRange(Converter.GetBytes(99u)); // TAG NumSplits
    		    data.AddRange(Converter.GetBytes(this.NumSplits));
    	    }
            if ((m_DirtyBits[0] &  8)!=0) // field parentId
            {
    		    data.AddRange(Converter.GetBytes(3843u)); // TAG parentId
    		    data.AddRange(Converter.GetBytes(this.parentId));
    	    }
            if ((m_DirtyBits[0] &  0x10)!=0) // field Username
            {
    		    data.AddRange(Converter.GetBytes(3937u)); // TAG Username
                // A null string goes out as length 0 with no bytes, the same as an empty string.
                byte[] __Username = Username != null ? UTF8Encoding.UTF8.GetBytes(Username) : new byte[0];

                // The length counts UTF-8 bytes, not characters: "é" is written with length 2.
                data.AddRange(Converter.GetBytes(__Username.Length));
                data.AddRange(__Username);

    	    }
            if ((m_DirtyBits[0] &  0x20)!=0) // field orderStatus
            {
    		    data.AddRange(Converter.GetBytes(3273u)); // TAG orderStatus
    		    // Enums go out as a single byte; FromBytes reads exactly one byte for these tags,
    		    // so an enum value above 255 would be cut down by the byte cast.
    		    data.Add((byte)this.orderStatus);
    	    }
            if ((m_DirtyBits[0] &  0x40)!=0) // field branch
            {
    		    data.AddRange(Converter.GetBytes(3299u)); // TAG branch
    		    data.AddRange(Converter.GetBytes(this.branch));
    	    }
    	}
            // With a count of 1 only byte 0 mattered, so the stream is closed here; the single
            // zero byte is the tag 0 FromBytes stops at.
            if (m_DirtyBytesCount < 2)
            {
            	data.Add(0);
            	return data.ToArray();
            }
            // Byte 1 is reached only when byte 0 had its continuation flag; the mask again ignores
            // byte 1's own 0x80.
            if ((m_DirtyBits[1] &  0x7F)!=0)
            {

            if ((m_DirtyBits[1] &  1)!=0) // field account
            {
    		    data.AddRange(Converter.GetBytes(3331u)); // TAG account
    		    data.AddRange(Converter.GetBytes(this.account));
    	    }
            if ((m_DirtyBits[1] &  2)!=0) // field equityNumber
            {
    		    data.AddRange(Converter.GetBytes(3361u)); // TAG equityNumber
                byte[] __equityNumber = equityNumber != null ? UTF8Encoding.UTF8.GetBytes(equityNumber) : new byte[0];

                data.AddRange(Converter.GetBytes(__equityNumber.Length));
                data.AddRange(__equityNumber);

    	    }
            if ((m_DirtyBits[1] &  4)!=0) // field equityName
            {
    		    data.AddRange(Converter.GetBytes(3393u)); // TAG equityName
                byte[] __equityName = equityName != null ? UTF8Encoding.UTF8.GetBytes(equityName) : new byte[0];

                data.AddRange(Converter.GetBytes(__equityName.Length));
                data.AddRange(__equityName);

    	    }
            if ((m_DirtyBits[1] &  8)!=0) // field direction
            {
    		    data.AddRange(Converter.GetBytes(3433u)); // TAG direction
    		    data.Add((byte)this.direction);
    	    }
            if ((m_DirtyBits[1] &  0x10)!=0) // field amount
            {
    		    data.AddRange(Converter.GetBytes(3459u)); // TAG amount
    		    data.AddRange(Converter.GetBytes(this.amount));
    	    }
            if ((m_DirtyBits[1] &  0x20)!=0) // field summ
            {
    		    data.AddRange(Converter.GetBytes(3493u)); // TAG summ
    		    data.AddRange(Converter.GetBytes(this.summ));
    	    }
            if ((m_DirtyBits[1] &  0x40)!=0) // field bySumm
            {
    		    data.AddRange(Converter.GetBytes(3522u)); // TAG bySumm
    		    // FromBytes advances exactly one byte after reading a Boolean, so the bytes
    		    // written here for a bool have to be one byte long.
    		    data.AddRange(Converter.GetBytes(this.bySumm));
    	    }
    	}
            // Stops after byte 1 unless byte 1 also carried 0x80.
            if (m_DirtyBytesCount < 3)
            {
            	data.Add(0);
            	return data.ToArray();
            }
            if ((m_DirtyBits[2] &  0x7F)!=0)
            {

            if ((m_DirtyBits[2] &  1)!=0) // field limit
            {
    		    // The tag's low five bits carry limit_TypeCode rather than a fixed code, telling
    		    // the reader whether a raw double or a scaled integer follows.
    		    data.AddRange(Converter.GetBytes((UInt32)(3552 | limit_TypeCode))); // TAG limit
                // The precision value decides the encoding: from Precision_00 upward the value is
                // scaled into a long, otherwise the raw double is written.
                if (limit_precision >= Precision.Precision_00)
                {
    			    // Multiplies by the precision's integer value, adds 0.5 away from zero and
    			    // truncates to long, which rounds halves away from zero: a product of 2.4
    			    // becomes 2, 2.5 becomes 3 and -2.5 becomes -3.
    			    data.AddRange(Converter.GetBytes((long)((double)this.limit*(int)limit_precision + (this.limit<0?-0.5:0.5)))); 
    			}
                else
                    data.AddRange(Converter.GetBytes(this.limit)); 
    	    }
            if ((m_DirtyBits[2] &  2)!=0) // field startDate
            {
    		    data.AddRange(Converter.GetBytes(3610u)); // TAG startDate
    		    // Dates travel as DateTime.ToBinary, which keeps the Kind alongside the ticks, and
    		    // FromBytes rebuilds them with DateTime.FromBinary.
    		    data.AddRange(Converter.GetBytes(this.startDate.ToBinary()));
    	    }
            if ((m_DirtyBits[2] &  4)!=0) // field endDate
            {
    		    data.AddRange(Converter.GetBytes(3642u)); // TAG endDate
    		    data.AddRange(Converter.GetBytes(this.endDate.ToBinary()));
    	    }
            if ((m_DirtyBits[2] &  8)!=0) // field updateTime
            {
    		    data.AddRange(Converter.GetBytes(3674u)); // TAG updateTime
    		    data.AddRange(Converter.GetBytes(this.updateTime.ToBinary()));
    	    }
            if ((m_DirtyBits[2] &  0x10)!=0) // field timeStamp
            {
    		    data.AddRange(Converter.GetBytes(3685u)); // TAG timeStamp
    		    data.AddRange(Converter.GetBytes(this.timeStamp));
    	    }
            if ((m_DirtyBits[2] &  0x20)!=0) // field sendSMS
            {
    		    data.AddRange(Converter.GetBytes(3714u)); // TAG sendSMS
    		    data.AddRange(Converter.GetBytes(this.sendSMS));
    	    }
            if ((m_DirtyBits[2] &  0x40)!=0) // field advancedOrderType
            {
    		    data.AddRange(Converter.GetBytes(3753u)); // TAG advancedOrderType
    		    data.Add((byte)this.advancedOrderType);
    	    }
    	}
            // Byte 3 is written only when byte 2 carried 0x80; otherwise the stream ends after the
            // byte 2 group.
            if (m_DirtyBytesCount < 4)
            {
            	data.Add(0);
            	return data.ToArray();
            }
            if ((m_DirtyBits[3] &  0x7F)!=0)
            {

            if ((m_DirtyBits[3] &  1)!=0) // field ShortConfirmed
            {
    		    data.AddRange(Converter.GetBytes(3778u)); // TAG ShortConfirmed
    		    data.AddRange(Converter.GetBytes(this.ShortConfirmed));
    	    }
            if ((m_DirtyBits[3] &  2)!=0) // field amountRemainder
            {
    		    // Same tag scheme as limit: base 3808 OR-ed with amountRemainder_TypeCode, 3829
    		    // with the starting code 21.
    		    data.AddRange(Converter.GetBytes((UInt32)(3808 | amountRemainder_TypeCode))); // TAG amountRemainder
                if (amountRemainder_precision >= Precision.Precision_00)
                {
    			    // Same rounding as limit, with the float widened to double first; 0.1f widens
    			    // to about 0.10000000149, so the product can land a hair above or below the
    			    // intended value before rounding.
    			    data.AddRange(Converter.GetBytes((long)((double)this.amountRemainder*(int)amountRemainder_precision + (this.amountRemainder<0?-0.5:0.5)))); 
    			}
                else
                    data.AddRange(Converter.GetBytes(this.amountRemainder)); 
    	    }
            if ((m_DirtyBits[3] &  4)!=0) // field currencyCode
            {
    		    data.AddRange(Converter.GetBytes(3873u)); // TAG currencyCode
                byte[] __currencyCode = currencyCode != null ? UTF8Encoding.UTF8.GetBytes(currencyCode) : new byte[0];

                data.AddRange(Converter.GetBytes(__currencyCode.Length));
                data.AddRange(__currencyCode);

    	    }
    	}
        	// Reached only when all four flag bytes were counted; ends the stream the same way as
        	// the early returns.
        	data.Add(0);
        	return data.ToArray();
        }

        /// <summary>
        /// Another framing of the same fields: entity type as Int32, then the body's byte length,
        /// then a body that begins with the counted flag bytes and continues with the same key,
        /// details and tag/value pairs as ToBytes. It has a length prefix where ToBytes has a zero
        /// terminator, and it also replaces a null details list on the entity.
        /// </summary>
        public byte[] ToBytes1()
        {
            // Same count as in ToBytes: 1 plus one for each leading non-zero byte carrying 0x80.
            Int32 m_DirtyBytesCount = 1;
            for(Int32 i = 0;i<4;i++)
            {
                if (m_DirtyBits[i] == 0) break;
                if ((m_DirtyBits[i] & 0x80)!=0) m_DirtyBytesCount++;
            }
        
            // ENTITY_TYPE goes to Converter.GetBytes as an int here, where ToBytes casts it to
            // UInt32 first.
            var data = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
            // The body is collected separately because its length has to be written ahead of it.
            var res = new List<byte>();

            // Copies the counted flag bytes into the body: for 0x80, 0x01, 0x00, 0x00 the count is
            // 2, so two bytes are copied and the receiver learns which fields follow.
            for(Int32 i = 0;i<m_DirtyBytesCount;i++)
            {
            res.Add(m_DirtyBits[i]);
            }
        

            // From here the body matches ToBytes's stream, key first.
            res.AddRange(Converter.GetBytes(3235u)); // KEY orderId
    		res.AddRange(Converter.GetBytes(this.orderId));
        
            // A null details list is replaced on the entity itself, as in ToBytes.
            if (this.details == null)
                this.details = new List<memStruct_AdvancedOrderDetail>();
    		res.AddRange(Converter.GetBytes(3932u)); // KEY details
            res.Add(29);
            res.AddRange(Converter.GetBytes(this.details.Count));
            foreach( var item in this.details)
            {
                res.AddRange(item.ToBytes());
            }
            if ((m_DirtyBits[0] &  0x7F)!=0)
            {

            if ((m_DirtyBits[0] &  1)!=0) // field InitialAmount
            {
    		    res.AddRange(Converter.GetBytes(35u)); // TAG InitialAmount
    		    res.AddRange(Converter.GetBytes(this.InitialAmount));
    	    }
            if ((m_DirtyBits[0] &  2)!=0) // field AdditionalAmount
            {
    		    res.AddRange(Converter.GetBytes(67u)); // TAG AdditionalAmount
    		    res.AddRange(Converter.GetBytes(this.AdditionalAmount));
    	    }
            if ((m_DirtyBits[0] &  4)!=0) // field NumSplits
            {
    		    res.AddRange(Converter.GetBytes(99u)); // TAG NumSplits
    		    res.AddRange(Converter.GetBytes(this.NumSplits));
    	    }
            if ((m_DirtyBits[0] &  8)!=0) // field parentId
            {
    		    res.AddRange(Converter.GetBytes(3843u)); // TAG parentId
    		    res.AddRange(Converter.GetBytes(this.parentId));
    	    }
            if ((m_DirtyBits[0] &  16)!=0) // field Username
            {
    		    res.AddRange(Converter.GetBytes(3937u)); // TAG Username
                byte[] __Username = Username != null ? UTF8Encoding.UTF8.GetBytes(Username) : new byte[0];

                res.AddRange(Converter.GetBytes(__Username.Length));
                res.AddRange(__Username);

    	    }
            if ((m_DirtyBits[0] &  32)!=0) // field orderStatus
            {
    		    res.AddRange(Converter.GetBytes(3273u)); // TAG orderStatus
    		    res.Add((byte)this.orderStatus);
    	    }
            if ((m_DirtyBits[0] &  64)!=0) // field branch
            {
    		    res.AddRange(Converter.GetBytes(3299u)); // TAG branch
    		    res.AddRange(Converter.GetBytes(this.branch));
    	    }
    	}
            if (m_DirtyBytesCount < 2)
            {
            	// Every early exit writes the body length before the body, so the prefix always
            	// equals the number of bytes after it.
            	data.AddRange(Converter.GetBytes(res.Count));
            	data.AddRange(res);
            	return data.ToArray();
            }
            if ((m_DirtyBits[1] &  0x7F)!=0)
            {

            if ((m_DirtyBits[1] &  1)!=0) // field account
            {
    		    res.AddRange(Converter.GetBytes(3331u)); // TAG account
    		    res.AddRange(Converter.GetBytes(this.account));
    	    }
            if ((m_DirtyBits[1] &  2)!=0) // field equityNumber
            {
    		    res.AddRange(Converter.GetBytes(3361u)); // TAG equityNumber
                byte[] __equityNumber = equityNumber != null ? UTF8Encoding.UTF8.GetBytes(equityNumber) : new byte[0];

                res.AddRange(Converter.GetBytes(__equityNumber.Length));
                res.AddRange(__equityNumber);

    	    }
            if ((m_DirtyBits[1] &  4)!=0) // field equityName
            {
    		    res.AddRange(Converter.GetBytes(3393u)); // TAG equityName
                byte[] __equityName = equityName != null ? UTF8Encoding.UTF8.GetBytes(equityName) : new byte[0];

                res.AddRange(Converter.GetBytes(__equityName.Length));
                res.AddRange(__equityName);

    	    }
            if ((m_DirtyBits[1] &  8)!=0) // field direction
            {
    		    res.AddRange(Converter.GetBytes(3433u)); // TAG direction
    		    res.Add((byte)this.direction);
    	    }
            if ((m_DirtyBits[1] &  16)!=0) // field amount
            {
    		    res.AddRange(Converter.GetBytes(3459u)); // TAG amount
    		    res.AddRange(Converter.GetBytes(this.amount));
    	    }
            if ((m_DirtyBits[1] &  32)!=0) // field summ
            {
    		    res.AddRange(Converter.GetBytes(3493u)); // TAG summ
    		    res.AddRange(Converter.GetBytes(this.summ));
    	    }
            if ((m_DirtyBits[1] &  64)!=0) // field bySumm
            {
    		    res.AddRange(Converter.GetBytes(3522u)); // TAG bySumm
    		    res.AddRange(Converter.GetBytes(this.bySumm));
    	    }
    	}
            // Stops after byte 1 unless byte 1 carried 0x80, writing the length and body as above.
            if (m_DirtyBytesCount < 3)
            {
            	data.AddRange(Converter.GetBytes(res.Count));
            	data.AddRange(res);
            	return data.ToArray();
            }
            if ((m_DirtyBits[2] &  0x7F)!=0)
            {

            if ((m_DirtyBits[2] &  1)!=0) // field limit
            {
    		    // Tag and value encoding match ToBytes, including limit's type code in the low
    		    // five bits.
    		    res.AddRange(Converter.GetBytes((UInt32)(3552 | limit_TypeCode))); // TAG limit
                if (limit_precision >= Precision.Precision_00)
                {
    			    res.AddRange(Converter.GetBytes((long)((double)this.limit*(int)limit_precision + (this.limit<0?-0.5:0.5)))); 
    			}
                else
                    res.AddRange(Converter.GetBytes(this.limit)); 
    	    }
            if ((m_DirtyBits[2] &  2)!=0) // field startDate
            {
    		    res.AddRange(Converter.GetBytes(3610u)); // TAG startDate
    		    res.AddRange(Converter.GetBytes(this.startDate.ToBinary()));
    	    }
            if ((m_DirtyBits[2] &  4)!=0) // field endDate
            {
    		    res.AddRange(Converter.GetBytes(3642u)); // TAG endDate
    		    res.AddRange(Converter.GetBytes(this.endDate.ToBinary()));
    	    }
            if ((m_DirtyBits[2] &  8)!=0) // field updateTime
            {
    		    res.AddRange(Converter.GetBytes(3674u)); // TAG updateTime
    		    res.AddRange(Converter.GetBytes(this.updateTime.ToBinary()));
    	    }
            if ((m_DirtyBits[2] &  16)!=0) // field timeStamp
            {
    		    res.AddRange(Converter.GetBytes(3685u)); // TAG timeStamp
    		    res.AddRange(Converter.GetBytes(this.timeStamp));
    	    }
            if ((m_DirtyBits[2] &  32)!=0) // field sendSMS
            {
    		    res.AddRange(Converter.GetBytes(3714u)); // TAG sendSMS
    		    res.AddRange(Converter.GetBytes(this.sendSMS));
    	    }
            if ((m_DirtyBits[2] &  64)!=0) // field advancedOrderType
            {
    		    res.AddRange(Converter.GetBytes(3753u)); // TAG advancedOrderType
    		    res.Add((byte)this.advancedOrderType);
    	    }
    	}
            if (m_DirtyBytesCount < 4)
            {
            	data.AddRange(Converter.GetBytes(res.Count));
            	data.AddRange(res);
            	return data.ToArray();
            }
            if ((m_DirtyBits[3] &  0x7F)!=0)
            {

            if ((m_DirtyBits[3] &  1)!=0) // field ShortConfirmed
            {
    		    res.AddRange(Converter.GetBytes(3778u)); // TAG ShortConfirmed
    		    res.AddRange(Converter.GetBytes(this.ShortConfirmed));
    	    }
            if ((m_DirtyBits[3] &  2)!=0) // field amountRemainder
            {
    		    res.AddRange(Converter.GetBytes((UInt32)(3808 | amountRemainder_TypeCode))); // TAG amountRemainder
                if (amountRemainder_precision >= Precision.Precision_00)
                {
    			    res.AddRange(Converter.GetBytes((long)((double)this.amountRemainder*(int)amountRemainder_precision + (this.amountRemainder<0?-0.5:0.5)))); 
    			}
                else
                    res.AddRange(Converter.GetBytes(this.amountRemainder)); 
    	    }
            if ((m_DirtyBits[3] &  4)!=0) // field currencyCode
            {
    		    res.AddRange(Converter.GetBytes(3873u)); // TAG currencyCode
                byte[] __currencyCode = currencyCode != null ? UTF8Encoding.UTF8.GetBytes(currencyCode) : new byte[0];

                res.AddRange(Converter.GetBytes(__currencyCode.Length));
                res.AddRange(__currencyCode);

    	    }
    	}
            // Full-length path: length prefix, then the complete body.
            data.AddRange(Converter.GetBytes(res.Count));
            data.AddRange(res);
        	return data.ToArray();
        }
        /// <summary>
        /// Deserialize entity of type memStruct_SplitIce from byte array
        /// </summary>
        public Int32 FromBytes(byte[] bytes)
        {
            // Starts at offset 0. The return value is the number of bytes consumed, which is less
            // than the array length when more data follows the terminator.
            return FromBytes(bytes, 0);
        }
        
        
        /// <summary>
        /// Deserialize entity of type memStruct_SplitIce from byte array with offset
        /// </summary>
        /// <returns>Deserialized bytes count</returns>
        public Int32 FromBytes(byte[] bytes, Int32 offs)
        {
            // Kept so the consumed size can be reported relative to where decoding began rather
            // than to the start of the array.
            int beginOffset = offs;
            int _deserialized = 0;
            // The leading entity-type value is read only to step over it; it isn't compared with
            // 27, so this method decodes whatever stream it is handed.
            Converter.ToUInt32(bytes, offs, ref _deserialized);
            offs+=_deserialized;
            // Loops until tag 0. Each branch has to advance offs past exactly the value it read,
            // or every later tag is read from the wrong place.
            while(true)
            {
                int _received = 0;
                // Tags are read with a ref size, so the offset moves by however many bytes the tag
                // took.
                uint tag = Converter.ToUInt32(bytes, offs, ref _received);
                offs += _received;
                if (tag == 0) // TAG_TERMINATOR
                {
                    // Reports the bytes from beginOffset through the terminator and keeps them for
                    // DeserializedSize: decoding that starts at offset 10 and ends after offset 41
                    // reports 32.
                    m_DeserializedSize = offs-beginOffset;
                    return m_DeserializedSize;
                }
                // Set by the default branch and by a details code mismatch; checked after the
                // switch so both cases share one skip call.
                bool skipTag = false;
                // The low five bits of a tag are the value's type code and the rest names the
                // field: tag 3564 splits into field base 3552 and type 12.
                var type = tag & 0x1F;
                // Each field lists its base plus type codes 3 to 9 and 12 to 25, so a number sent
                // with another width or scale still reaches the right field; any other tag falls
                // to default and is skipped.
                switch(tag)
                {
                    case 3843:
                    case 3844:
                    case 3845:
                    case 3846:
                    case 3847:
                    case 3848:
                    case 3849:
                    case 3852:
                    case 3853:
                    case 3854:
                    case 3855:
                    case 3856:
                    case 3857:
                    case 3858:
                    case 3859:
                    case 3860:
                    case 3861:
                    case 3862:
                    case 3863:
                    case 3864:
                    case 3865:
                        {
                            // size is filled by whichever Converter call runs and is added to offs
                            // after the inner switch.
                            var size = 0;
                            // Converts whatever numeric form arrived into int: codes 3 to 9 are
                            // integers of several widths, 12 and 19 are a double and a float
                            // truncated toward zero, and 13 to 18 and 20 to 25 are Int64 values
                            // divided by a power of ten. For type 14 with raw value 12345,
                            // parentId becomes (int)(12345/100m), which is 123.
                            switch(type)
                            {
                                // Assigning through parentId_Prop raises bit 0x08, so a decoded
                                // field reports as changed afterwards.
                                case 3: parentId_Prop = Converter.ToInt32(bytes, offs, ref size); break;
                                case 4: parentId_Prop = (int)Converter.ToUInt32(bytes, offs, ref size); break;
                                // An Int64 or UInt64 beyond int range wraps in an unchecked
                                // context rather than throwing.
                                case 5: parentId_Prop = (int)Converter.ToInt64(bytes, offs, ref size); break;
                                case 6: parentId_Prop = (int)Converter.ToUInt64(bytes, offs, ref size); break;
                                case 7: parentId_Prop = Converter.ToInt16(bytes, offs, ref size); break;
                                case 8: parentId_Prop = Converter.ToUInt16(bytes, offs, ref size); break;
                                case 9: parentId_Prop = Converter.ToByte(bytes, offs, ref size); break;
                                case 12: parentId_Prop = (int)Converter.ToDouble(bytes, offs, ref size); break;
                                // Converting the decimal quotient to int truncates toward zero and
                                // throws OverflowException when the quotient doesn't fit in an
                                // int.
                                case 13: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 14: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 15: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 16: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 17: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 18: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                case 19: parentId_Prop = (int)Converter.ToSingle(bytes, offs, ref size); break;
                                case 20: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 21: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 22: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 23: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 24: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 25: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                default: parentId_Prop = default(int); break;
                            }
                            // Moves past exactly the bytes that Converter call reported.
                            offs+=size;
                       }
                       break;
                    case 3937:
                      {
                        // Strings arrive as a length and then that many UTF-8 bytes; a length of 0
                        // yields an empty string.
                        int _size = 0;
                        var length = Converter.ToInt32(bytes, offs, ref _size);
                        // Encoding.GetString throws ArgumentOutOfRangeException when the length is
                        // negative or runs past the end of the array.
                        Username_Prop = UTF8Encoding.UTF8.GetString(bytes, offs+_size, length);
                        // Steps over both the length field and the text.
                        offs += length+_size;
                      }
                      break;
                    case 3642:
                      {
                        int _size = 0;
                        // Only the one tag ToBytes writes for this date is accepted; the Int64
                        // from ToBinary is turned back into a DateTime with its Kind.
                        endDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref _size));
                        offs += _size;
                      }
                      break;
                    case 3674:
                      {
                        int _size = 0;
                        updateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref _size));
                        offs += _size;
                      }
                      break;
                    // timeStamp accepts the same spread of numeric forms as parentId, but stores
                    // into a long.
                    case 3683:
                    case 3684:
                    case 3685:
                    case 3686:
                    case 3687:
                    case 3688:
                    case 3689:
                    case 3692:
                    case 3693:
                    case 3694:
                    case 3695:
                    case 3696:
                    case 3697:
                    case 3698:
                    case 3699:
                    case 3700:
                    case 3701:
                    case 3702:
                    case 3703:
                    case 3704:
                    case 3705:
                        {
                            var size = 0;
                            switch(type)
                            {
                                case 3: timeStamp_Prop = Converter.ToInt32(bytes, offs, ref size); break;
                                // A UInt32 always fits a long, so this branch needs no cast.
                                case 4: timeStamp_Prop = Converter.ToUInt32(bytes, offs, ref size); break;
                                case 5: timeStamp_Prop = Converter.ToInt64(bytes, offs, ref size); break;
                                // A UInt64 above long.MaxValue wraps to a negative value in an
                                // unchecked context.
                                case 6: timeStamp_Prop = (long)Converter.ToUInt64(bytes, offs, ref size); break;
                                case 7: timeStamp_Prop = Converter.ToInt16(bytes, offs, ref size); break;
                                case 8: timeStamp_Prop = Converter.ToUInt16(bytes, offs, ref size); break;
                                case 9: timeStamp_Prop = Converter.ToByte(bytes, offs, ref size); break;
                                case 12: timeStamp_Prop = (long)Converter.ToDouble(bytes, offs, ref size); break;
                                case 13: timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 14: timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 15: timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 16: timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 17: timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 18: timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                case 19: timeStamp_Prop = (long)Converter.ToSingle(bytes, offs, ref size); break;
                                case 20: timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 21: timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 22: timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 23: timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 24: timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 25: timeStamp_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                default: timeStamp_Prop = default(long); break;
                            }
                            offs+=size;
                       }
                       break;
                    case 3714:
                      // Booleans are read straight at offs with no size output, so the offset is
                      // advanced by one byte by hand; the tag's type bits aren't consulted.
                      sendSMS_Prop = Converter.ToBoolean(bytes, offs);
                      // Exactly one byte, matching what ToBytes writes for a bool.
                      offs++;
                      break;
                    case 3747:
                    case 3748:
                    case 3749:
                    case 3750:
                    case 3751:
                    case 3752:
                    case 3753:
                    case 3756:
                    case 3757:
                    case 3758:
                    case 3759:
                    case 3760:
                    case 3761:
                    case 3762:
                    case 3763:
                    case 3764:
                    case 3765:
                    case 3766:
                    case 3767:
                    case 3768:
                    case 3769:
                      // Each of these 21 tags reads one raw byte and casts it to the enum,
                      // whatever type code the tag carries; a value with no matching member is
                      // stored as is.
                      advancedOrderType_Prop = (AdvancedOrderType)(bytes[offs]);
                      offs++;
                      break;
                    case 3778:
                      // One byte is read regardless of the value's size in the stream, as for the
                      // other Boolean fields.
                      ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs);
                      offs++;
                      break;
                    case 3811:
                    case 3812:
                    case 3813:
                    case 3814:
                    case 3815:
                    case 3816:
                    case 3817:
                    case 3820:
                    case 3821:
                    case 3822:
                    case 3823:
                    case 3824:
                    case 3825:
                    case 3826:
                    case 3827:
                    case 3828:
                    case 3829:
                    case 3830:
                    case 3831:
                    case 3832:
                    case 3833:
                        {
                            var size = 0;
                            switch(type)
                            {
                                // Integer forms convert to float implicitly, so large values lose
                                // precision: 16777217 is stored as 16777216.
                                case 3: amountRemainder_Prop = Converter.ToInt32(bytes, offs, ref size); break;
                                case 4: amountRemainder_Prop = (float)Converter.ToUInt32(bytes, offs, ref size); break;
                                case 5: amountRemainder_Prop = Converter.ToInt64(bytes, offs, ref size); break;
                                case 6: amountRemainder_Prop = (float)Converter.ToUInt64(bytes, offs, ref size); break;
                                case 7: amountRemainder_Prop = Converter.ToInt16(bytes, offs, ref size); break;
                                case 8: amountRemainder_Prop = Converter.ToUInt16(bytes, offs, ref size); break;
                                case 9: amountRemainder_Prop = Converter.ToByte(bytes, offs, ref size); break;
                                // Narrows the double to float, rounding to the nearest float
                                // value.
                                case 12: amountRemainder_Prop = (float)Converter.ToDouble(bytes, offs, ref size); break;
                                case 13: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 14: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 15: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 16: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 17: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 18: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                case 19: amountRemainder_Prop = Converter.ToSingle(bytes, offs, ref size); break;
                                case 20: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 21: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 22: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 23: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 24: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 25: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                default: amountRemainder_Prop = default(float); break;
                            }
                            offs+=size;
                       }
                       break;
                    case 3873:
                      {
                        int _size = 0;
                        var length = Converter.ToInt32(bytes, offs, ref _size);
                        currencyCode_Prop = UTF8Encoding.UTF8.GetString(bytes, offs+_size, length);
                        offs += length+_size;
                      }
                      break;
                    case 3932:
                	  {
                	    // The code byte is read without a size output, so the offset is moved
                	    // forward by hand.
                	    byte _ic__details = Converter.ToByte(bytes,offs);
	        		    offs += 1; 
                	    // 29 is the type code ToBytes writes before the details count. With any
                	    // other code the tag is handed to SkipField, which starts at the code
                	    // byte again.
                	    if (_ic__details == 29)
                	    {
                	        // The count comes next as Int32, with its own size added to the
                	        // offset.
                	        int _count = 0;
                	        var count = Converter.ToInt32(bytes, offs, ref _count);        		    
                	        offs+=_count;
                            // Capacity is clamped to the bytes that remain, so a large count can't
                            // make the list preallocate beyond the input; a negative count gives
                            // capacity 0 and skips the loop, leaving an empty list.
                            var array = new List<memStruct_AdvancedOrderDetail>(Math.Max(0, Math.Min(count, bytes.Length - offs)));
                            // Items are decoded one after another, each from the offset where the
                            // previous one stopped.
                            for(int i = 0;i < count; i++)
                            {
                                memStruct_AdvancedOrderDetail item = new memStruct_AdvancedOrderDetail();
                                // Each item's FromBytes returns its own size, which moves the
                                // offset to the next item or to the next tag.
                                offs+= item.FromBytes(bytes,offs);
                                array.Add(item);
                            }
                            // details is replaced only after every item was read, so an exception
                            // midway leaves the previous list in place. The list has no flag;
                            // IsDirty treats any non-empty list as a change.
                            this.details = array;
                	    }
                	    else // TypeCode Missmatch
                	    {
                	        offs -= 1;
                	        skipTag = true;
                	    }
	                    }
	            	    break;
                    // Tags 35 to 57, without 42 and 43, are InitialAmount's base 32 plus the
                    // accepted type codes; ToBytes itself writes 35.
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
                    case 57:
                        {
                            var size = 0;
                            switch(type)
                            {
                                case 3: InitialAmount_Prop = Converter.ToInt32(bytes, offs, ref size); break;
                                case 4: InitialAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref size); break;
                                case 5: InitialAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref size); break;
                                case 6: InitialAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref size); break;
                                case 7: InitialAmount_Prop = Converter.ToInt16(bytes, offs, ref size); break;
                                case 8: InitialAmount_Prop = Converter.ToUInt16(bytes, offs, ref size); break;
                                case 9: InitialAmount_Prop = Converter.ToByte(bytes, offs, ref size); break;
                                case 12: InitialAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref size); break;
                                case 13: InitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 14: InitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 15: InitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 16: InitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 17: InitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 18: InitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                case 19: InitialAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref size); break;
                                case 20: InitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 21: InitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 22: InitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 23: InitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 24: InitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 25: InitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                default: InitialAmount_Prop = default(int); break;
                            }
                            offs+=size;
                       }
                       break;
                    // AdditionalAmount's base is 64; ToBytes writes 67, type code 3.
                    case 67:
                    case 68:
                    case 69:
                    case 70:
                    case 71:
                    case 72:
                    case 73:
                    case 76:
                    case 77:
                    case 78:
                    case 79:
                    case 80:
                    case 81:
                    case 82:
                    case 83:
                    case 84:
                    case 85:
                    case 86:
                    case 87:
                    case 88:
                    case 89:
                        {
                            var size = 0;
                            switch(type)
                            {
                                case 3: AdditionalAmount_Prop = Converter.ToInt32(bytes, offs, ref size); break;
                                case 4: AdditionalAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref size); break;
                                case 5: AdditionalAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref size); break;
                                case 6: AdditionalAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref size); break;
                                case 7: AdditionalAmount_Prop = Converter.ToInt16(bytes, offs, ref size); break;
                                case 8: AdditionalAmount_Prop = Converter.ToUInt16(bytes, offs, ref size); break;
                                case 9: AdditionalAmount_Prop = Converter.ToByte(bytes, offs, ref size); break;
                                case 12: AdditionalAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref size); break;
                                case 13: AdditionalAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 14: AdditionalAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 15: AdditionalAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 16: AdditionalAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 17: AdditionalAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 18: AdditionalAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                case 19: AdditionalAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref size); break;
                                case 20: AdditionalAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 21: AdditionalAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 22: AdditionalAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 23: AdditionalAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 24: AdditionalAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 25: AdditionalAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                default: AdditionalAmount_Prop = default(int); break;
                            }
                            offs+=size;
                       }
                       break;
                    // NumSplits's base is 96; ToBytes writes 99, type code 3.
                    case 99:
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
                            var size = 0;
                            switch(type)
                            {
                                case 3: NumSplits_Prop = Converter.ToInt32(bytes, offs, ref size); break;
                                case 4: NumSplits_Prop = (int)Converter.ToUInt32(bytes, offs, ref size); break;
                                case 5: NumSplits_Prop = (int)Converter.ToInt64(bytes, offs, ref size); break;
                                case 6: NumSplits_Prop = (int)Converter.ToUInt64(bytes, offs, ref size); break;
                                case 7: NumSplits_Prop = Converter.ToInt16(bytes, offs, ref size); break;
                                case 8: NumSplits_Prop = Converter.ToUInt16(bytes, offs, ref size); break;
                                case 9: NumSplits_Prop = Converter.ToByte(bytes, offs, ref size); break;
                                case 12: NumSplits_Prop = (int)Converter.ToDouble(bytes, offs, ref size); break;
                                case 13: NumSplits_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 14: NumSplits_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 15: NumSplits_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 16: NumSplits_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 17: NumSplits_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 18: NumSplits_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                case 19: NumSplits_Prop = (int)Converter.ToSingle(bytes, offs, ref size); break;
                                case 20: NumSplits_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 21: NumSplits_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 22: NumSplits_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 23: NumSplits_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 24: NumSplits_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 25: NumSplits_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                default: NumSplits_Prop = default(int); break;
                            }
                            offs+=size;
                       }
                       break;
                    // orderId's base is 3232, with tag 3235 from ToBytes.
                    case 3235:
                    case 3236:
                    case 3237:
                    case 3238:
                    case 3239:
                    case 3240:
                    case 3241:
                    case 3244:
                    case 3245:
                    case 3246:
                    case 3247:
                    case 3248:
                    case 3249:
                    case 3250:
                    case 3251:
                    case 3252:
                    case 3253:
                    case 3254:
                    case 3255:
                    case 3256:
                    case 3257:
                        {
                            var size = 0;
                            switch(type)
                            {
                                // orderId_Prop raises no flag, so decoding the key leaves the
                                // flags alone.
                                case 3: orderId_Prop = Converter.ToInt32(bytes, offs, ref size); break;
                                case 4: orderId_Prop = (int)Converter.ToUInt32(bytes, offs, ref size); break;
                                case 5: orderId_Prop = (int)Converter.ToInt64(bytes, offs, ref size); break;
                                case 6: orderId_Prop = (int)Converter.ToUInt64(bytes, offs, ref size); break;
                                case 7: orderId_Prop = Converter.ToInt16(bytes, offs, ref size); break;
                                case 8: orderId_Prop = Converter.ToUInt16(bytes, offs, ref size); break;
                                case 9: orderId_Prop = Converter.ToByte(bytes, offs, ref size); break;
                                case 12: orderId_Prop = (int)Converter.ToDouble(bytes, offs, ref size); break;
                                case 13: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 14: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 15: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 16: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 17: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 18: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                case 19: orderId_Prop = (int)Converter.ToSingle(bytes, offs, ref size); break;
                                case 20: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 21: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 22: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 23: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 24: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 25: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                default: orderId_Prop = default(int); break;
                            }
                            offs+=size;
                       }
                       break;
                    case 3267:
                    case 3268:
                    case 3269:
                    case 3270:
                    case 3271:
                    case 3272:
                    case 3273:
                    case 3276:
                    case 3277:
                    case 3278:
                    case 3279:
                    case 3280:
                    case 3281:
                    case 3282:
                    case 3283:
                    case 3284:
                    case 3285:
                    case 3286:
                    case 3287:
                    case 3288:
                    case 3289:
                      // Enum tags read one byte and cast it, whatever type code the tag carries,
                      // as for advancedOrderType.
                      orderStatus_Prop = (AdvOrderStatus)(bytes[offs]);
                      offs++;
                      break;
                    // branch's base is 3296; ToBytes writes 3299.
                    case 3299:
                    case 3300:
                    case 3301:
                    case 3302:
                    case 3303:
                    case 3304:
                    case 3305:
                    case 3308:
                    case 3309:
                    case 3310:
                    case 3311:
                    case 3312:
                    case 3313:
                    case 3314:
                    case 3315:
                    case 3316:
                    case 3317:
                    case 3318:
                    case 3319:
                    case 3320:
                    case 3321:
                        {
                            var size = 0;
                            switch(type)
                            {
                                case 3: branch_Prop = Converter.ToInt32(bytes, offs, ref size); break;
                                case 4: branch_Prop = (int)Converter.ToUInt32(bytes, offs, ref size); break;
                                case 5: branch_Prop = (int)Converter.ToInt64(bytes, offs, ref size); break;
                                case 6: branch_Prop = (int)Converter.ToUInt64(bytes, offs, ref size); break;
                                case 7: branch_Prop = Converter.ToInt16(bytes, offs, ref size); break;
                                case 8: branch_Prop = Converter.ToUInt16(bytes, offs, ref size); break;
                                case 9: branch_Prop = Converter.ToByte(bytes, offs, ref size); break;
                                case 12: branch_Prop = (int)Converter.ToDouble(bytes, offs, ref size); break;
                                case 13: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 14: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 15: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 16: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 17: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 18: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                case 19: branch_Prop = (int)Converter.ToSingle(bytes, offs, ref size); break;
                                case 20: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 21: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 22: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 23: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 24: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 25: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                default: branch_Prop = default(int); break;
                            }
                            offs+=size;
                       }
                       break;
                    // account's base is 3328; ToBytes writes 3331.
                    case 3331:
                    case 3332:
                    case 3333:
                    case 3334:
                    case 3335:
                    case 3336:
                    case 3337:
                    case 3340:
                    case 3341:
                    case 3342:
                    case 3343:
                    case 3344:
                    case 3345:
                    case 3346:
                    case 3347:
                    case 3348:
                    case 3349:
                    case 3350:
                    case 3351:
                    case 3352:
                    case 3353:
                        {
                            var size = 0;
                            switch(type)
                            {
                                // account_Prop raises account's bit and byte 0's continuation
                                // flag, so the decoded flags follow the same layout as ones set by
                                // hand.
                                case 3: account_Prop = Converter.ToInt32(bytes, offs, ref size); break;
                                case 4: account_Prop = (int)Converter.ToUInt32(bytes, offs, ref size); break;
                                case 5: account_Prop = (int)Converter.ToInt64(bytes, offs, ref size); break;
                                case 6: account_Prop = (int)Converter.ToUInt64(bytes, offs, ref size); break;
                                case 7: account_Prop = Converter.ToInt16(bytes, offs, ref size); break;
                                case 8: account_Prop = Converter.ToUInt16(bytes, offs, ref size); break;
                                case 9: account_Prop = Converter.ToByte(bytes, offs, ref size); break;
                                case 12: account_Prop = (int)Converter.ToDouble(bytes, offs, ref size); break;
                                case 13: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 14: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 15: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 16: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 17: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 18: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                case 19: account_Prop = (int)Converter.ToSingle(bytes, offs, ref size); break;
                                case 20: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 21: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 22: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 23: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 24: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 25: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                default: account_Prop = default(int); break;
                            }
                            offs+=size;
                       }
                       break;
                    // Same length-prefixed UTF-8 read as Username, flagged through
                    // equityNumber_Prop.
                    case 3361:
                      {
                        int _size = 0;
                        var length = Converter.ToInt32(bytes, offs, ref _size);
                        equityNumber_Prop = UTF8Encoding.UTF8.GetString(bytes, offs+_size, length);
                        offs += length+_size;
                      }
                      break;
                    // Same length-prefixed UTF-8 read, flagged through equityName_Prop.
                    case 3393:
                      {
                        int _size = 0;
                        var length = Converter.ToInt32(bytes, offs, ref _size);
                        equityName_Prop = UTF8Encoding.UTF8.GetString(bytes, offs+_size, length);
                        offs += length+_size;
                      }
                      break;
                    case 3427:
                    case 3428:
                    case 3429:
                    case 3430:
                    case 3431:
                    case 3432:
                    case 3433:
                    case 3436:
                    case 3437:
                    case 3438:
                    case 3439:
                    case 3440:
                    case 3441:
                    case 3442:
                    case 3443:
                    case 3444:
                    case 3445:
                    case 3446:
                    case 3447:
                    case 3448:
                    case 3449:
                      // One raw byte cast to OrderDirection; undefined values are stored as well.
                      direction_Prop = (OrderDirection)(bytes[offs]);
                      offs++;
                      break;
                    // amount's base is 3456; ToBytes writes 3459.
                    case 3459:
                    case 3460:
                    case 3461:
                    case 3462:
                    case 3463:
                    case 3464:
                    case 3465:
                    case 3468:
                    case 3469:
                    case 3470:
                    case 3471:
                    case 3472:
                    case 3473:
                    case 3474:
                    case 3475:
                    case 3476:
                    case 3477:
                    case 3478:
                    case 3479:
                    case 3480:
                    case 3481:
                        {
                            var size = 0;
                            switch(type)
                            {
                                case 3: amount_Prop = Converter.ToInt32(bytes, offs, ref size); break;
                                case 4: amount_Prop = (int)Converter.ToUInt32(bytes, offs, ref size); break;
                                case 5: amount_Prop = (int)Converter.ToInt64(bytes, offs, ref size); break;
                                case 6: amount_Prop = (int)Converter.ToUInt64(bytes, offs, ref size); break;
                                case 7: amount_Prop = Converter.ToInt16(bytes, offs, ref size); break;
                                case 8: amount_Prop = Converter.ToUInt16(bytes, offs, ref size); break;
                                case 9: amount_Prop = Converter.ToByte(bytes, offs, ref size); break;
                                case 12: amount_Prop = (int)Converter.ToDouble(bytes, offs, ref size); break;
                                case 13: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 14: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 15: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 16: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 17: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 18: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                case 19: amount_Prop = (int)Converter.ToSingle(bytes, offs, ref size); break;
                                case 20: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 21: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 22: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 23: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 24: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 25: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                default: amount_Prop = default(int); break;
                            }
                            offs+=size;
                       }
                       break;
                    // summ's base is 3488; ToBytes writes 3493, type code 5, the Int64 branch.
                    case 3491:
                    case 3492:
                    case 3493:
                    case 3494:
                    case 3495:
                    case 3496:
                    case 3497:
                    case 3500:
                    case 3501:
                    case 3502:
                    case 3503:
                    case 3504:
                    case 3505:
                    case 3506:
                    case 3507:
                    case 3508:
                    case 3509:
                    case 3510:
                    case 3511:
                    case 3512:
                    case 3513:
                        {
                            var size = 0;
                            switch(type)
                            {
                                case 3: summ_Prop = Converter.ToInt32(bytes, offs, ref size); break;
                                case 4: summ_Prop = Converter.ToUInt32(bytes, offs, ref size); break;
                                case 5: summ_Prop = Converter.ToInt64(bytes, offs, ref size); break;
                                // A UInt64 above long.MaxValue wraps negative in an unchecked
                                // context.
                                case 6: summ_Prop = (long)Converter.ToUInt64(bytes, offs, ref size); break;
                                case 7: summ_Prop = Converter.ToInt16(bytes, offs, ref size); break;
                                case 8: summ_Prop = Converter.ToUInt16(bytes, offs, ref size); break;
                                case 9: summ_Prop = Converter.ToByte(bytes, offs, ref size); break;
                                case 12: summ_Prop = (long)Converter.ToDouble(bytes, offs, ref size); break;
                                case 13: summ_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 14: summ_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 15: summ_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 16: summ_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 17: summ_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 18: summ_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                case 19: summ_Prop = (long)Converter.ToSingle(bytes, offs, ref size); break;
                                case 20: summ_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 21: summ_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 22: summ_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 23: summ_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 24: summ_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 25: summ_Prop = (long)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                default: summ_Prop = default(long); break;
                            }
                            offs+=size;
                       }
                       break;
                    case 3522:
                      // One byte is read and the offset is advanced by hand, as for the other
                      // Boolean tags.
                      bySumm_Prop = Converter.ToBoolean(bytes, offs);
                      offs++;
                      break;
                    // limit's base is 3552, so the default type code 12 arrives as tag 3564 and a
                    // scaled code as 3552 plus that code.
                    case 3555:
                    case 3556:
                    case 3557:
                    case 3558:
                    case 3559:
                    case 3560:
                    case 3561:
                    case 3564:
                    case 3565:
                    case 3566:
                    case 3567:
                    case 3568:
                    case 3569:
                    case 3570:
                    case 3571:
                    case 3572:
                    case 3573:
                    case 3574:
                    case 3575:
                    case 3576:
                    case 3577:
                        {
                            var size = 0;
                            switch(type)
                            {
                                case 3: limit_Prop = Converter.ToInt32(bytes, offs, ref size); break;
                                case 4: limit_Prop = Converter.ToUInt32(bytes, offs, ref size); break;
                                case 5: limit_Prop = Converter.ToInt64(bytes, offs, ref size); break;
                                // A UInt64 converts to double implicitly, rounding values above
                                // 2^53 to the nearest double.
                                case 6: limit_Prop = Converter.ToUInt64(bytes, offs, ref size); break;
                                case 7: limit_Prop = Converter.ToInt16(bytes, offs, ref size); break;
                                case 8: limit_Prop = Converter.ToUInt16(bytes, offs, ref size); break;
                                case 9: limit_Prop = Converter.ToByte(bytes, offs, ref size); break;
                                case 12: limit_Prop = (double)Converter.ToDouble(bytes, offs, ref size); break;
                                case 13: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 14: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 15: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 16: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 17: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 18: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                // The float widens to double exactly, so the stored limit carries
                                // the float's own rounding.
                                case 19: limit_Prop = Converter.ToSingle(bytes, offs, ref size); break;
                                case 20: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10); break;
                                case 21: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100); break;
                                case 22: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000); break;
                                case 23: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref size)/(decimal)10000); break;
                                case 24: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref size)/(decimal)100000); break;
                                case 25: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref size)/(decimal)1000000); break;
                                default: limit_Prop = default(double); break;
                            }
                            offs+=size;
                       }
                       break;
                    // The single startDate tag; the Int64 from ToBinary is rebuilt with its Kind.
                    case 3610:
                      {
                        int _size = 0;
                        startDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref _size));
                        offs += _size;
                      }
                      break;
                    // Besides unknown fields, this also covers known bases combined with unlisted
                    // type codes, such as 3850 or 3851 for parentId.
                    default: // Unknown tag not handled by Contract, skip data based on TYPE code
                        skipTag = true;
                        break;
            }
                if (skipTag)
                {
                    // SkipField takes offs by reference and has to leave it after the skipped
                    // value so the loop can read the next tag.
                    Converter.SkipField((int)tag & 0x1F, bytes, ref offs); 
                }
              
            }
        
        }

        public object  Clone()
        {
            // The keyed constructor sets orderId; the assignment of the same field below has no
            // further effect.
            var o = new memStruct_SplitIce
            (
                this.orderId
            );

            // Flags are copied byte by byte into the new instance's own array, so clearing flags
            // on one object leaves the other's flags as they were.
            o.m_DirtyBits[0] = this.m_DirtyBits[0];
            o.m_DirtyBits[1] = this.m_DirtyBits[1];
            o.m_DirtyBits[2] = this.m_DirtyBits[2];
            o.m_DirtyBits[3] = this.m_DirtyBits[3];

            o.InitialAmount = this.InitialAmount;

            o.AdditionalAmount = this.AdditionalAmount;

            o.NumSplits = this.NumSplits;

            o.orderId = this.orderId;

            o.parentId = this.parentId;

            // Strings are immutable, so sharing the same string objects between the two entities
            // is harmless.
            o.Username = this.Username;

            o.orderStatus = this.orderStatus;

            o.branch = this.branch;

            o.account = this.account;

            o.equityNumber = this.equityNumber;

            o.equityName = this.equityName;

            o.direction = this.direction;

            o.amount = this.amount;

            o.summ = this.summ;

            o.bySumm = this.bySumm;

            o.limit = this.limit;

            o.startDate = this.startDate;

            o.endDate = this.endDate;

            o.updateTime = this.updateTime;

            o.timeStamp = this.timeStamp;

            o.sendSMS = this.sendSMS;

            o.advancedOrderType = this.advancedOrderType;

            o.ShortConfirmed = this.ShortConfirmed;

            o.amountRemainder = this.amountRemainder;

            o.currencyCode = this.currencyCode;
        
            // A null details list stays null in the copy.
            if (this.details != null)
            {
                // The copy gets its own list, so adding or removing items on one entity's list
                // doesn't show in the other's.
                o.details = new List<memStruct_AdvancedOrderDetail>(this.details);
            }
            return o;
        }

        public IDataEntity Duplicate()
        {
            // The same object Clone returns, typed as IDataEntity.
            return (IDataEntity)Clone();
        }
        /// <summary>
        ///  Reset dirty flags for all fields
        /// </summary>
        public void ClearDirty()
        {
            // Zeroes all four bytes at once, continuation flags included; details is left alone,
            // so IsDirty can still be true afterwards.
            m_DirtyBits[0]=0;
            m_DirtyBits[1]=0;
            m_DirtyBits[2]=0;
            m_DirtyBits[3]=0;
        }	
    

    
        /// <summary>
        /// Is field modified
        /// </summary>
        public bool IsDirty()
        {

            // Checking byte 0 is enough: a flag in any later byte also raises byte 0's 0x80, so
            // the 0xFF mask catches every flagged field.
            if ((m_DirtyBits[0] &  0xFF)!=0)
                return true;
    

            // A non-empty details list counts as a change even with every flag clear, so an entity
            // decoded with details stays dirty after ClearDirty.
            if (details != null && details.Count>0)
                return true;
            return false;


        }
        
        /// <summary>
        /// Is field modified
        /// </summary>
        /// <param name="fieldName">Name of checked field</param> 
        public bool IsDirty(string fieldName)
        {
            // Names are lower-cased before matching, so "NumSplits" and "numsplits" both work; a
            // null name throws NullReferenceException. orderId and unknown names return false
            // because they have no flag.
            switch(fieldName.ToLower())
            {

                case "initialamount":
                    return (m_DirtyBits[0] & 1)!=0;

                case "additionalamount":
                    return (m_DirtyBits[0] & 2)!=0;

                case "numsplits":
                    return (m_DirtyBits[0] & 4)!=0;

                case "parentid":
                    return (m_DirtyBits[0] & 8)!=0;

                case "username":
                    return (m_DirtyBits[0] & 0x10)!=0;

                case "orderstatus":
                    return (m_DirtyBits[0] & 0x20)!=0;

                case "branch":
                    return (m_DirtyBits[0] & 0x40)!=0;

                case "account":
                    return (m_DirtyBits[1] & 1)!=0;

                case "equitynumber":
                    return (m_DirtyBits[1] & 2)!=0;

                case "equityname":
                    return (m_DirtyBits[1] & 4)!=0;

                case "direction":
                    return (m_DirtyBits[1] & 8)!=0;

                case "amount":
                    return (m_DirtyBits[1] & 0x10)!=0;

                case "summ":
                    return (m_DirtyBits[1] & 0x20)!=0;

                case "bysumm":
                    return (m_DirtyBits[1] & 0x40)!=0;

                case "limit":
                    return (m_DirtyBits[2] & 1)!=0;

                case "startdate":
                    return (m_DirtyBits[2] & 2)!=0;

                case "enddate":
                    return (m_DirtyBits[2] & 4)!=0;

                case "updatetime":
                    return (m_DirtyBits[2] & 8)!=0;

                case "timestamp":
                    return (m_DirtyBits[2] & 0x10)!=0;

                case "sendsms":
                    return (m_DirtyBits[2] & 0x20)!=0;

                case "advancedordertype":
                    return (m_DirtyBits[2] & 0x40)!=0;

                case "shortconfirmed":
                    return (m_DirtyBits[3] & 1)!=0;

                case "amountremainder":
                    return (m_DirtyBits[3] & 2)!=0;

                case "currencycode":
                    return (m_DirtyBits[3] & 4)!=0;

                // Unknown names read as unchanged rather than raising an error.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Reset field modification flag
        /// </summary>
        /// <param name="fieldName">Name of field</param> 
        public void ClearDirty(string fieldName)
        {
            // Delegates to each field's own clear method so continuation flags cascade correctly;
            // orderId and unknown names change nothing.
            switch(fieldName.ToLower())
            {

                case "initialamount":
                    InitialAmount_ClearDirty();
                    break;

                case "additionalamount":
                    AdditionalAmount_ClearDirty();
                    break;

                case "numsplits":
                    NumSplits_ClearDirty();
                    break;

                case "parentid":
                    parentId_ClearDirty();
                    break;

                case "username":
                    Username_ClearDirty();
                    break;

                case "orderstatus":
                    orderStatus_ClearDirty();
                    break;

                case "branch":
                    branch_ClearDirty();
                    break;

                case "account":
                    account_ClearDirty();
                    break;

                case "equitynumber":
                    equityNumber_ClearDirty();
                    break;

                case "equityname":
                    equityName_ClearDirty();
                    break;

                case "direction":
                    direction_ClearDirty();
                    break;

                case "amount":
                    amount_ClearDirty();
                    break;

                case "summ":
                    summ_ClearDirty();
                    break;

                case "bysumm":
                    bySumm_ClearDirty();
                    break;

                case "limit":
                    limit_ClearDirty();
                    break;

                case "startdate":
                    startDate_ClearDirty();
                    break;

                case "enddate":
                    endDate_ClearDirty();
                    break;

                case "updatetime":
                    updateTime_ClearDirty();
                    break;

                case "timestamp":
                    timeStamp_ClearDirty();
                    break;

                case "sendsms":
                    sendSMS_ClearDirty();
                    break;

                case "advancedordertype":
                    advancedOrderType_ClearDirty();
                    break;

                case "shortconfirmed":
                    ShortConfirmed_ClearDirty();
                    break;

                case "amountremainder":
                    amountRemainder_ClearDirty();
                    break;

                case "currencycode":
                    currencyCode_ClearDirty();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Gets the value of the field by name
        /// </summary>
        /// <param name="fieldName">Field name to read</param>
        public object GetValue(string fieldName)
        {
            // Value-type fields come back boxed. Unknown names give null, the same result as a
            // string field that holds null.
            switch(fieldName.ToLower())
            {

                case "initialamount":
                    return InitialAmount;

                case "additionalamount":
                    return AdditionalAmount;

                case "numsplits":
                    return NumSplits;

                case "orderid":
                    return orderId;

                case "parentid":
                    return parentId;

                case "username":
                    return Username;

                case "orderstatus":
                    return orderStatus;

                case "branch":
                    return branch;

                case "account":
                    return account;

                case "equitynumber":
                    return equityNumber;

                case "equityname":
                    return equityName;

                case "direction":
                    return direction;

                case "amount":
                    return amount;

                case "summ":
                    return summ;

                case "bysumm":
                    return bySumm;

                case "limit":
                    return limit;

                case "startdate":
                    return startDate;

                case "enddate":
                    return endDate;

                case "updatetime":
                    return updateTime;

                case "timestamp":
                    return timeStamp;

                case "sendsms":
                    return sendSMS;

                case "advancedordertype":
                    return advancedOrderType;

                case "shortconfirmed":
                    return ShortConfirmed;

                case "amountremainder":
                    return amountRemainder;

                case "currencycode":
                    return currencyCode;

                // Unknown names give null instead of throwing.
                default:
                    return null;
            }
        }

        public bool ContainsField(string fieldName)
        {
            // Recognizes the 24 data fields and orderId, 25 names in all; a null name throws
            // NullReferenceException.
            switch(fieldName.ToLower())
            {

                case "initialamount":
                    return true;

                case "additionalamount":
                    return true;

                case "numsplits":
                    return true;

                case "orderid":
                    return true;

                case "parentid":
                    return true;

                case "username":
                    return true;

                case "orderstatus":
                    return true;

                case "branch":
                    return true;

                case "account":
                    return true;

                case "equitynumber":
                    return true;

                case "equityname":
                    return true;

                case "direction":
                    return true;

                case "amount":
                    return true;

                case "summ":
                    return true;

                case "bysumm":
                    return true;

                case "limit":
                    return true;

                case "startdate":
                    return true;

                case "enddate":
                    return true;

                case "updatetime":
                    return true;

                case "timestamp":
                    return true;

                case "sendsms":
                    return true;

                case "advancedordertype":
                    return true;

                case "shortconfirmed":
                    return true;

                case "amountremainder":
                    return true;

                case "currencycode":
                    return true;

                // Any other name, including "details", returns false.
                default:
                    return false;
            }
        }
        
        public bool FieldInitialized(string fieldName)
        {
            // Value-type fields always count as initialized; only the four string fields report
            // false while they are null.
            switch(fieldName.ToLower())
            {

                case "initialamount":
                    return true;

                case "additionalamount":
                    return true;

                case "numsplits":
                    return true;

                case "orderid":
                    var __orderId = this.orderId;
                    return true;

                case "parentid":
                    var __parentId = this.parentId;
                    return true;

                case "username":
                    // Username counts as initialized only when non-null, so an empty string counts
                    // but null doesn't.
                    return Username != null;

                case "orderstatus":
                    var __orderStatus = this.orderStatus;
                    return true;

                case "branch":
                    var __branch = this.branch;
                    return true;

                case "account":
                    var __account = this.account;
                    return true;

                case "equitynumber":
                    return equityNumber != null;

                case "equityname":
                    return equityName != null;

                case "direction":
                    var __direction = this.direction;
                    return true;

                case "amount":
                    var __amount = this.amount;
                    return true;

                case "summ":
                    var __summ = this.summ;
                    return true;

                case "bysumm":
                    var __bySumm = this.bySumm;
                    return true;

                case "limit":
                    var __limit = this.limit;
                    return true;

                case "startdate":
                    var __startDate = this.startDate;
                    return true;

                case "enddate":
                    var __endDate = this.endDate;
                    return true;

                case "updatetime":
                    var __updateTime = this.updateTime;
                    return true;

                case "timestamp":
                    var __timeStamp = this.timeStamp;
                    return true;

                case "sendsms":
                    var __sendSMS = this.sendSMS;
                    return true;

                case "advancedordertype":
                    var __advancedOrderType = this.advancedOrderType;
                    return true;

                case "shortconfirmed":
                    var __ShortConfirmed = this.ShortConfirmed;
                    return true;

                case "amountremainder":
                    var __amountRemainder = this.amountRemainder;
                    return true;

                case "currencycode":
                    return currencyCode != null;

                // Names the method doesn't know return true rather than false.
                default:
                    return true;
            }
        }

        public bool Initialized
        {
            get
            {
                // The getter returns true unconditionally, whatever the field values.
                var __orderId = this.orderId;
                return true;
                
            }
        }	
        



        
        /// <summary>
        /// Compares field value with the same field of passed instance
        /// </summary>
        /// <param name="entity">Instance to compare with</param>
        /// <param name="fieldName">Name of compared field</param>
        public int Compare(IDataEntity entity, string fieldName)
        {
            // The argument is cast to this class, so another entity type throws
            // InvalidCastException; a null argument throws NullReferenceException for every name
            // except orderstatus, direction, advancedordertype and unknown ones.
            switch(fieldName.ToLower())
            {

                case "initialamount":
                    // Int fields return the difference itself, not just its sign: InitialAmount 5
                    // against 3 gives 2.
                    return this.InitialAmount - ((memStruct_SplitIce)entity).InitialAmount;

                case "additionalamount":
                    return this.AdditionalAmount - ((memStruct_SplitIce)entity).AdditionalAmount;

                case "numsplits":
                    return this.NumSplits - ((memStruct_SplitIce)entity).NumSplits;

                case "orderid":
                    return this.orderId - ((memStruct_SplitIce)entity).orderId;

                case "parentid":
                    return this.parentId - ((memStruct_SplitIce)entity).parentId;

                case "username":
                    // String.Compare uses the current culture and orders null before any string,
                    // so null against "A" is negative.
                    return String.Compare(this.Username, ((memStruct_SplitIce)entity).Username);

                case "orderstatus":
                    // orderStatus, direction and advancedOrderType always compare as equal.
                    return 0;

                case "branch":
                    return this.branch - ((memStruct_SplitIce)entity).branch;

                case "account":
                    return this.account - ((memStruct_SplitIce)entity).account;

                case "equitynumber":
                    return String.Compare(this.equityNumber, ((memStruct_SplitIce)entity).equityNumber);

                case "equityname":
                    return String.Compare(this.equityName, ((memStruct_SplitIce)entity).equityName);

                case "direction":
                    return 0;

                case "amount":
                    return this.amount - ((memStruct_SplitIce)entity).amount;

                case "summ":
                    // Long, bool and DateTime fields use CompareTo; for bool, false orders before
                    // true.
                    return this.summ.CompareTo(((memStruct_SplitIce)entity).summ);

                case "bysumm":
                    return this.bySumm.CompareTo(((memStruct_SplitIce)entity).bySumm);

                case "limit":
                    // Doubles give 1, -1 or 0; a NaN is neither greater nor less, so it compares
                    // as equal to anything.
                    return this.limit > ((memStruct_SplitIce)entity).limit ? 1 : (this.limit < ((memStruct_SplitIce)entity).limit ? -1 : 0);

                case "startdate":
                    return this.startDate.CompareTo(((memStruct_SplitIce)entity).startDate);

                case "enddate":
                    return this.endDate.CompareTo(((memStruct_SplitIce)entity).endDate);

                case "updatetime":
                    return this.updateTime.CompareTo(((memStruct_SplitIce)entity).updateTime);

                case "timestamp":
                    return this.timeStamp.CompareTo(((memStruct_SplitIce)entity).timeStamp);

                case "sendsms":
                    return this.sendSMS.CompareTo(((memStruct_SplitIce)entity).sendSMS);

                case "advancedordertype":
                    return 0;

                case "shortconfirmed":
                    return this.ShortConfirmed.CompareTo(((memStruct_SplitIce)entity).ShortConfirmed);

                case "amountremainder":
                    // Floats use the same three-way test as limit.
                    return this.amountRemainder > ((memStruct_SplitIce)entity).amountRemainder ? 1 : (this.amountRemainder < ((memStruct_SplitIce)entity).amountRemainder ? -1 : 0);

                case "currencycode":
                    return String.Compare(this.currencyCode, ((memStruct_SplitIce)entity).currencyCode);

                // Unknown names compare as equal.
                default:
                    return 0;
            }
            
    
        }	
        
        /// <summary>
        /// Set field value by field name
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <param name="value">Assigned value</param>
        public void SetValue(string fieldName, object value)
        {
            // Each value is unboxed to the field's exact type before the typed setter runs: a
            // boxed long for an int field throws InvalidCastException, and null for a value-type
            // field throws NullReferenceException.
            switch(fieldName.ToLower())
            {

                case "initialamount":
                    // The typed setters raise flags as usual, so SetValue marks fields changed
                    // even when the value is the same.
                    InitialAmount_Set((int)value);
                    break;

                case "additionalamount":
                    AdditionalAmount_Set((int)value);
                    break;

                case "numsplits":
                    NumSplits_Set((int)value);
                    break;

                case "orderid":
                    // orderId changes the key without raising a flag, as orderId_Set always does.
                    orderId_Set((int)value);
                    break;

                case "parentid":
                    parentId_Set((int)value);
                    break;

                case "username":
                    // A null value passes the string cast, so a null Username is stored and
                    // flagged.
                    Username_Set((string)value);
                    break;

                case "orderstatus":
                    orderStatus_Set((AdvOrderStatus)value);
                    break;

                case "branch":
                    branch_Set((int)value);
                    break;

                case "account":
                    account_Set((int)value);
                    break;

                case "equitynumber":
                    equityNumber_Set((string)value);
                    break;

                case "equityname":
                    equityName_Set((string)value);
                    break;

                case "direction":
                    direction_Set((OrderDirection)value);
                    break;

                case "amount":
                    amount_Set((int)value);
                    break;

                case "summ":
                    summ_Set((Int64)value);
                    break;

                case "bysumm":
                    bySumm_Set((Boolean)value);
                    break;

                case "limit":
                    limit_Set((Double)value);
                    break;

                case "startdate":
                    startDate_Set((DateTime)value);
                    break;

                case "enddate":
                    endDate_Set((DateTime)value);
                    break;

                case "updatetime":
                    updateTime_Set((DateTime)value);
                    break;

                case "timestamp":
                    timeStamp_Set((Int64)value);
                    break;

                case "sendsms":
                    sendSMS_Set((Boolean)value);
                    break;

                case "advancedordertype":
                    advancedOrderType_Set((AdvancedOrderType)value);
                    break;

                case "shortconfirmed":
                    ShortConfirmed_Set((Boolean)value);
                    break;

                case "amountremainder":
                    amountRemainder_Set((Single)value);
                    break;

                case "currencycode":
                    currencyCode_Set((string)value);
                    break;

                // Unknown names are ignored without error.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Get system type of field
        /// </summary>
        /// <param name="fieldName">Name of interested field</param>
        public Type FieldType(string fieldName)
        {
            // Returns the same types as GetFields, plus Int32 for orderId; unknown names give
            // null.
            switch(fieldName.ToLower())
            {

                case "initialamount":
                    return typeof(Int32);

                case "additionalamount":
                    return typeof(Int32);

                case "numsplits":
                    return typeof(Int32);

                case "orderid":
                    return typeof(Int32);

                case "parentid":
                    return typeof(Int32);

                case "username":
                    return typeof(String);

                case "orderstatus":
                    return typeof(AdvOrderStatus);

                case "branch":
                    return typeof(Int32);

                case "account":
                    return typeof(Int32);

                case "equitynumber":
                    return typeof(String);

                case "equityname":
                    return typeof(String);

                case "direction":
                    return typeof(OrderDirection);

                case "amount":
                    return typeof(Int32);

                case "summ":
                    return typeof(Int64);

                case "bysumm":
                    return typeof(Boolean);

                case "limit":
                    return typeof(Double);

                case "startdate":
                    return typeof(DateTime);

                case "enddate":
                    return typeof(DateTime);

                case "updatetime":
                    return typeof(DateTime);

                case "timestamp":
                    return typeof(Int64);

                case "sendsms":
                    return typeof(Boolean);

                case "advancedordertype":
                    return typeof(AdvancedOrderType);

                case "shortconfirmed":
                    return typeof(Boolean);

                case "amountremainder":
                    return typeof(Single);

                case "currencycode":
                    return typeof(String);

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Compares field value with passed value
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <param name="value">Value to compare with</param>
        public bool FieldEquals(string fieldName, object value)
        {
            // Null returns false before the switch, even when the named string field is itself
            // null.
            if (value == null) return false;
            // The per-field EqualsObj methods unbox the value, so a boxed type other than the
            // field's own throws InvalidCastException.
            switch(fieldName.ToLower())
            {

                case "initialamount":
                    return this.InitialAmount_EqualsObj(value);

                case "additionalamount":
                    return this.AdditionalAmount_EqualsObj(value);

                case "numsplits":
                    return this.NumSplits_EqualsObj(value);

                case "orderid":
                    return this.orderId_EqualsObj(value);

                case "parentid":
                    return this.parentId_EqualsObj(value);

                case "username":
                    return this.Username_EqualsObj(value);

                case "orderstatus":
                    return this.orderStatus_EqualsObj(value);

                case "branch":
                    return this.branch_EqualsObj(value);

                case "account":
                    return this.account_EqualsObj(value);

                case "equitynumber":
                    return this.equityNumber_EqualsObj(value);

                case "equityname":
                    return this.equityName_EqualsObj(value);

                case "direction":
                    return this.direction_EqualsObj(value);

                case "amount":
                    return this.amount_EqualsObj(value);

                case "summ":
                    return this.summ_EqualsObj(value);

                case "bysumm":
                    return this.bySumm_EqualsObj(value);

                case "limit":
                    return this.limit_EqualsObj(value);

                case "startdate":
                    return this.startDate_EqualsObj(value);

                case "enddate":
                    return this.endDate_EqualsObj(value);

                case "updatetime":
                    return this.updateTime_EqualsObj(value);

                case "timestamp":
                    return this.timeStamp_EqualsObj(value);

                case "sendsms":
                    return this.sendSMS_EqualsObj(value);

                case "advancedordertype":
                    return this.advancedOrderType_EqualsObj(value);

                case "shortconfirmed":
                    return this.ShortConfirmed_EqualsObj(value);

                case "amountremainder":
                    return this.amountRemainder_EqualsObj(value);

                case "currencycode":
                    return this.currencyCode_EqualsObj(value);

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Returns field values that have been modified
        /// </summary>
        public IDictionary<string, object> GetDirtyValues()
        {
            // Keys use the declared field names and are looked up without regard to case.
            var dict = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            // Counts 1 plus the number of leading bytes carrying 0x80: for 0x80, 0x80, 0x01 the
            // count is 3, so bytes 0 to 2 are read.
            int m_DirtyBytesCount = 1;
            for(Int32 i = 0;i<4;i++)
            {
                // Stops at the first byte without a continuation flag, which for consistent flags
                // gives the same count as the loop in ToBytes.
                if ((m_DirtyBits[i] & 0x80)==0) break;
                m_DirtyBytesCount++;
            }
        
            if ((m_DirtyBits[0] &  0x7F)!=0)
            {

            if ((m_DirtyBits[0] &  1)!=0) // field InitialAmount
            {
                dict.Add("InitialAmount",InitialAmount);

            }
            if ((m_DirtyBits[0] &  2)!=0) // field AdditionalAmount
            {
                dict.Add("AdditionalAmount",AdditionalAmount);

            }
            if ((m_DirtyBits[0] &  4)!=0) // field NumSplits
            {
                dict.Add("NumSplits",NumSplits);

            }
            if ((m_DirtyBits[0] &  8)!=0) // field parentId
            {
                dict.Add("parentId",parentId);

            }
            if ((m_DirtyBits[0] &  0x10)!=0) // field Username
            {
                dict.Add("Username",Username);

            }
            if ((m_DirtyBits[0] &  0x20)!=0) // field orderStatus
            {
                dict.Add("orderStatus",orderStatus);

            }
            if ((m_DirtyBits[0] &  0x40)!=0) // field branch
            {
                dict.Add("branch",branch);

            }
            }
            // Returns once the continuation chain ends, so later bytes are never examined.
            if (m_DirtyBytesCount < 2)
                return dict;

            if ((m_DirtyBits[1] &  0x7F)!=0)
            {

            if ((m_DirtyBits[1] &  1)!=0) // field account
            {
                dict.Add("account",account);

            }
            if ((m_DirtyBits[1] &  2)!=0) // field equityNumber
            {
                dict.Add("equityNumber",equityNumber);

            }
            if ((m_DirtyBits[1] &  4)!=0) // field equityName
            {
                dict.Add("equityName",equityName);

            }
            if ((m_DirtyBits[1] &  8)!=0) // field direction
            {
                dict.Add("direction",direction);

            }
            if ((m_DirtyBits[1] &  0x10)!=0) // field amount
            {
                dict.Add("amount",amount);

            }
            if ((m_DirtyBits[1] &  0x20)!=0) // field summ
            {
                dict.Add("summ",summ);

            }
            if ((m_DirtyBits[1] &  0x40)!=0) // field bySumm
            {
                dict.Add("bySumm",bySumm);

            }
            }
            // Byte 2 is read only when byte 1 carried 0x80.
            if (m_DirtyBytesCount < 3)
                return dict;

            if ((m_DirtyBits[2] &  0x7F)!=0)
            {

            if ((m_DirtyBits[2] &  1)!=0) // field limit
            {
                dict.Add("limit",limit);

            }
            if ((m_DirtyBits[2] &  2)!=0) // field startDate
            {
                dict.Add("startDate",startDate);

            }
            if ((m_DirtyBits[2] &  4)!=0) // field endDate
            {
                dict.Add("endDate",endDate);

            }
            if ((m_DirtyBits[2] &  8)!=0) // field updateTime
            {
                dict.Add("updateTime",updateTime);

            }
            if ((m_DirtyBits[2] &  0x10)!=0) // field timeStamp
            {
                dict.Add("timeStamp",timeStamp);

            }
            if ((m_DirtyBits[2] &  0x20)!=0) // field sendSMS
            {
                dict.Add("sendSMS",sendSMS);

            }
            if ((m_DirtyBits[2] &  0x40)!=0) // field advancedOrderType
            {
                dict.Add("advancedOrderType",advancedOrderType);

            }
            }
            if (m_DirtyBytesCount < 4)
                return dict;

            if ((m_DirtyBits[3] &  0x7F)!=0)
            {

            if ((m_DirtyBits[3] &  1)!=0) // field ShortConfirmed
            {
                dict.Add("ShortConfirmed",ShortConfirmed);

            }
            if ((m_DirtyBits[3] &  2)!=0) // field amountRemainder
            {
                dict.Add("amountRemainder",amountRemainder);

            }
            if ((m_DirtyBits[3] &  4)!=0) // field currencyCode
            {
                dict.Add("currencyCode",currencyCode);

            }
            }
            // orderId is never included, since it has no flag.
            return dict;

        }
        
        /// <summary>
        /// Returns all field values
        /// </summary>
        /// <param name="includeKeys">Include primary key values</param> 
        public IDictionary<string, object> GetAllValues(bool includeKeys)
        {
            // With includeKeys the result also holds orderId; otherwise it holds the 24 data
            // fields only.
            if (includeKeys)
                return GetAllValuesWithKeys();
            return GetAllValues();
        }

        public IDictionary<string, object> GetAllValues()
        {
            // Built in GetFieldNames order with capacity 24 and case-insensitive keys; orderId is
            // left out.
            return new Dictionary<string, object>(24,StringComparer.OrdinalIgnoreCase)
            {
                { "InitialAmount", InitialAmount },
                { "AdditionalAmount", AdditionalAmount },
                { "NumSplits", NumSplits },
                { "parentId", parentId },
                { "Username", Username },
                { "orderStatus", orderStatus },
                { "branch", branch },
                { "account", account },
                { "equityNumber", equityNumber },
                { "equityName", equityName },
                { "direction", direction },
                { "amount", amount },
                { "summ", summ },
                { "bySumm", bySumm },
                { "limit", limit },
                { "startDate", startDate },
                { "endDate", endDate },
                { "updateTime", updateTime },
                { "timeStamp", timeStamp },
                { "sendSMS", sendSMS },
                { "advancedOrderType", advancedOrderType },
                { "ShortConfirmed", ShortConfirmed },
                { "amountRemainder", amountRemainder },
                { "currencyCode", currencyCode }
            };
        }
        
        private IDictionary<string, object> GetAllValuesWithKeys()
        {
            // Same as GetAllValues with orderId added after NumSplits, 25 entries in all.
            return new Dictionary<string, object>(25,StringComparer.OrdinalIgnoreCase)
            {
                { "InitialAmount", InitialAmount },
                { "AdditionalAmount", AdditionalAmount },
                { "NumSplits", NumSplits },
                { "orderId", orderId },
                { "parentId", parentId },
                { "Username", Username },
                { "orderStatus", orderStatus },
                { "branch", branch },
                { "account", account },
                { "equityNumber", equityNumber },
                { "equityName", equityName },
                { "direction", direction },
                { "amount", amount },
                { "summ", summ },
                { "bySumm", bySumm },
                { "limit", limit },
                { "startDate", startDate },
                { "endDate", endDate },
                { "updateTime", updateTime },
                { "timeStamp", timeStamp },
                { "sendSMS", sendSMS },
                { "advancedOrderType", advancedOrderType },
                { "ShortConfirmed", ShortConfirmed },
                { "amountRemainder", amountRemainder },
                { "currencyCode", currencyCode }
            };
        }
        
        /// <summary>
        /// Returns all field system types
        /// </summary>
        public IDictionary<string, Type> GetFields()
        {
            // Same 24 names and order as GetFieldNames, keyed case-insensitively; orderId is left
            // out as in GetAllValues.
            var fields = new Dictionary<string, Type>(24,StringComparer.OrdinalIgnoreCase);
            fields.Add("InitialAmount", typeof(Int32));
            fields.Add("AdditionalAmount", typeof(Int32));
            fields.Add("NumSplits", typeof(Int32));
            fields.Add("parentId", typeof(Int32));
            fields.Add("Username", typeof(String));
            fields.Add("orderStatus", typeof(AdvOrderStatus));
            fields.Add("branch", typeof(Int32));
            fields.Add("account", typeof(Int32));
            fields.Add("equityNumber", typeof(String));
            fields.Add("equityName", typeof(String));
            fields.Add("direction", typeof(OrderDirection));
            fields.Add("amount", typeof(Int32));
            fields.Add("summ", typeof(Int64));
            fields.Add("bySumm", typeof(Boolean));
            fields.Add("limit", typeof(Double));
            fields.Add("startDate", typeof(DateTime));
            fields.Add("endDate", typeof(DateTime));
            fields.Add("updateTime", typeof(DateTime));
            fields.Add("timeStamp", typeof(Int64));
            fields.Add("sendSMS", typeof(Boolean));
            fields.Add("advancedOrderType", typeof(AdvancedOrderType));
            fields.Add("ShortConfirmed", typeof(Boolean));
            fields.Add("amountRemainder", typeof(Single));
            fields.Add("currencyCode", typeof(String));
            return fields;
        }
        
        /// <summary>
        /// Returns all field names. Order is same as for GetValues
        /// </summary>
        public string[] GetFieldNames()
        {
            // A new array on each call, so callers can change it without affecting the entity.
            return new []
            {"InitialAmount", "AdditionalAmount", "NumSplits", "parentId", "Username", "orderStatus", "branch", "account", "equityNumber", "equityName", "direction", "amount", "summ", "bySumm", "limit", "startDate", "endDate", "updateTime", "timeStamp", "sendSMS", "advancedOrderType", "ShortConfirmed", "amountRemainder", "currencyCode"
            };
        }
        
        /// <summary>
        /// Returns key field names only
        /// </summary>
        public string[] GetKeyNames()
        {
            // orderId is the only key field.
            return new []
            {"orderId"
            };
        }
        
        /// <summary>
        /// Returns key field values only
        /// </summary>
        public IDictionary<string, object> GetKeyValues()
        {
            // One entry, keyed case-insensitively.
            return new Dictionary<string, object>(1,StringComparer.OrdinalIgnoreCase)
            {
                { "orderId", orderId }
            };
        }
        
        /// <summary>
        /// Returns key field values only
        /// </summary>
        public object[] GetKeyValuesArr()
        {
            // One-element array holding the boxed orderId.
            var arr = new object[1];
            int o = 0;
            arr[o++] = orderId;
            return arr;
        }
        
        /// <summary>
        /// Returns key field system types
        /// </summary>
        public IDictionary<string, Type> GetKeys()
        {
            // The key's type, paired with its name.
            return new Dictionary<string, Type>(1,StringComparer.OrdinalIgnoreCase){
                { "orderId", typeof(Int32) }
            };
        }
        
        /// <summary>
        /// Returns all field values
        /// </summary>
        /// <param name="onlyDirty">Return only values that have been modified</param> 
        public IDictionary<string, object> GetValues(bool onlyDirty)
        {
            // onlyDirty picks GetDirtyValues; otherwise all 24 data fields, orderId still
            // excluded.
            if (onlyDirty)
                return GetDirtyValues();
            return GetAllValues();
        }

        public object this[string fieldName]
        {
            // Reading gives null for unknown names, as GetValue does.
            get {  return GetValue(fieldName); }
            // Writing goes through SetValue, so it raises flags and throws on a mismatched boxed
            // type.
            set { SetValue(fieldName, value);  }
        }

        public MergeHint MergeHints
        {
            // Returns the value set at construction; nothing here alters it.
            get { return m_MergeHints; }
        }

        public IMergeable Merge(IMergeable mergeable)
        {
            // Compares TypeId first and throws ArgumentException when an entity of another type is
            // passed in.
            if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
                throw new ArgumentException("TypeId ("+ENTITY_TYPE+") doesn's match merging TypeId ("+((IDataEntity)mergeable).TypeId+")");
            
            // After the TypeId check the argument is cast to this class to reach its private
            // flags.
            memStruct_SplitIce o = (memStruct_SplitIce) mergeable;

            // The incoming flags are OR-ed into this entity's before any value is copied, so
            // fields changed in either entity stay flagged.
            m_DirtyBits[0] |= o.m_DirtyBits[0];
            m_DirtyBits[1] |= o.m_DirtyBits[1];
            m_DirtyBits[2] |= o.m_DirtyBits[2];
            m_DirtyBits[3] |= o.m_DirtyBits[3];

            // The walk uses only o's flags: fields o didn't flag are neither copied nor examined,
            // even if this entity has them flagged.
            int m_DirtyBytesCount = 1;
            for(int i = 0;i<4;i++)
            {
                if ((o.m_DirtyBits[i] & 0x80)==0) break;
                m_DirtyBytesCount++;
            }

            // details is always replaced by a copy of o's list, or set to null when o has none,
            // because there is no flag saying whether o changed it.
            if (o.details != null)
                this.details = new  List<memStruct_AdvancedOrderDetail>(o.details);
            else
                this.details = null;
        
            // Values are copied from o field by field, only where o's flag is set.
            if ((o.m_DirtyBits[0] &  0x7F)!=0)
            {

            if ((o.m_DirtyBits[0] &  1)!=0)
            {
                this.InitialAmount = o.InitialAmount;
            }
            if ((o.m_DirtyBits[0] &  2)!=0)
            {
                this.AdditionalAmount = o.AdditionalAmount;
            }
            if ((o.m_DirtyBits[0] &  4)!=0)
            {
                this.NumSplits = o.NumSplits;
            }
            if ((o.m_DirtyBits[0] &  8)!=0)
            {
                this.parentId = o.parentId;
            }
            if ((o.m_DirtyBits[0] &  0x10)!=0)
            {
                this.Username = o.Username;
            }
            if ((o.m_DirtyBits[0] &  0x20)!=0)
            {
                this.orderStatus = o.orderStatus;
            }
            if ((o.m_DirtyBits[0] &  0x40)!=0)
            {
                this.branch = o.branch;
            }
            }
            // Stops once o's continuation chain ends, returning this entity as merged so far.
            if (m_DirtyBytesCount < 2)
                return this;

            if ((o.m_DirtyBits[1] &  0x7F)!=0)
            {

            if ((o.m_DirtyBits[1] &  1)!=0)
            {
                this.account = o.account;
            }
            if ((o.m_DirtyBits[1] &  2)!=0)
            {
                this.equityNumber = o.equityNumber;
            }
            if ((o.m_DirtyBits[1] &  4)!=0)
            {
                this.equityName = o.equityName;
            }
            if ((o.m_DirtyBits[1] &  8)!=0)
            {
                this.direction = o.direction;
            }
            if ((o.m_DirtyBits[1] &  0x10)!=0)
            {
                this.amount = o.amount;
            }
            if ((o.m_DirtyBits[1] &  0x20)!=0)
            {
                this.summ = o.summ;
            }
            if ((o.m_DirtyBits[1] &  0x40)!=0)
            {
                this.bySumm = o.bySumm;
            }
            }
            if (m_DirtyBytesCount < 3)
                return this;

            if ((o.m_DirtyBits[2] &  0x7F)!=0)
            {

            if ((o.m_DirtyBits[2] &  1)!=0)
            {
                this.limit = o.limit;
            }
            if ((o.m_DirtyBits[2] &  2)!=0)
            {
                this.startDate = o.startDate;
            }
            if ((o.m_DirtyBits[2] &  4)!=0)
            {
                this.endDate = o.endDate;
            }
            if ((o.m_DirtyBits[2] &  8)!=0)
            {
                this.updateTime = o.updateTime;
            }
            if ((o.m_DirtyBits[2] &  0x10)!=0)
            {
                this.timeStamp = o.timeStamp;
            }
            if ((o.m_DirtyBits[2] &  0x20)!=0)
            {
                this.sendSMS = o.sendSMS;
            }
            if ((o.m_DirtyBits[2] &  0x40)!=0)
            {
                this.advancedOrderType = o.advancedOrderType;
            }
            }
            if (m_DirtyBytesCount < 4)
                return this;

            if ((o.m_DirtyBits[3] &  0x7F)!=0)
            {

            if ((o.m_DirtyBits[3] &  1)!=0)
            {
                this.ShortConfirmed = o.ShortConfirmed;
            }
            if ((o.m_DirtyBits[3] &  2)!=0)
            {
                this.amountRemainder = o.amountRemainder;
            }
            if ((o.m_DirtyBits[3] &  4)!=0)
            {
                this.currencyCode = o.currencyCode;
            }
            }
            // Returns this entity, now holding o's changed values and the union of both flag sets.
            return this;

        }

        public IDataEntity GetRealChanges(IDataEntity change)
        {
            // this is the known state and change is the incoming update; the result carries only
            // incoming fields that this either hasn't flagged or holds with a different value.
            memStruct_SplitIce o = (memStruct_SplitIce) change;
            // The result starts with no flags; the setters below raise exactly the flags of the
            // fields that make it through.
            memStruct_SplitIce r = new memStruct_SplitIce();
            // The walk follows the continuation chain of change's flags, not this entity's.
            int m_DirtyBytesCount = 1;
            for(int i = 0;i<4;i++)
            {
                if ((o.m_DirtyBits[i] & 0x80)==0) break;
                m_DirtyBytesCount++;
            }

        

            // The key comes from change.
            r.orderId = o.orderId;

            // details is copied from change whenever change has a list.
            if (o.details != null)
                r.details = new List<memStruct_AdvancedOrderDetail>(o.details);

        
            if ((o.m_DirtyBits[0] &  0x7F)!=0)
            {

            if ((o.m_DirtyBits[0] &  1)!=0)
            {
                // A field passes when this hasn't flagged it, whatever its value, or when the
                // values differ.
                if ((this.m_DirtyBits[0] & 1)==0 || this.InitialAmount!=o.InitialAmount)
                    r.InitialAmount_Set(o.InitialAmount);
            }
            if ((o.m_DirtyBits[0] &  2)!=0)
            {
                if ((this.m_DirtyBits[0] & 2)==0 || this.AdditionalAmount!=o.AdditionalAmount)
                    r.AdditionalAmount_Set(o.AdditionalAmount);
            }
            if ((o.m_DirtyBits[0] &  4)!=0)
            {
                if ((this.m_DirtyBits[0] & 4)==0 || this.NumSplits!=o.NumSplits)
                    r.NumSplits_Set(o.NumSplits);
            }
            if ((o.m_DirtyBits[0] &  8)!=0)
            {
                if ((this.m_DirtyBits[0] & 8)==0 || this.parentId!=o.parentId)
                    r.parentId_Set(o.parentId);
            }
            if ((o.m_DirtyBits[0] &  0x10)!=0)
            {
                // The string != operator compares content, so equal text counts as unchanged.
                if ((this.m_DirtyBits[0] & 0x10)==0 || this.Username!=o.Username)
                    r.Username_Set(o.Username);
            }
            if ((o.m_DirtyBits[0] &  0x20)!=0)
            {
                if ((this.m_DirtyBits[0] & 0x20)==0 || this.orderStatus!=o.orderStatus)
                    r.orderStatus_Set(o.orderStatus);
            }
            if ((o.m_DirtyBits[0] &  0x40)!=0)
            {
                if ((this.m_DirtyBits[0] & 0x40)==0 || this.branch!=o.branch)
                    r.branch_Set(o.branch);
            }
            }
            // Stops once change's continuation chain ends.
            if (m_DirtyBytesCount < 2)
                return r;

            if ((o.m_DirtyBits[1] &  0x7F)!=0)
            {

            if ((o.m_DirtyBits[1] &  1)!=0)
            {
                if ((this.m_DirtyBits[1] & 1)==0 || this.account!=o.account)
                    r.account_Set(o.account);
            }
            if ((o.m_DirtyBits[1] &  2)!=0)
            {
                if ((this.m_DirtyBits[1] & 2)==0 || this.equityNumber!=o.equityNumber)
                    r.equityNumber_Set(o.equityNumber);
            }
            if ((o.m_DirtyBits[1] &  4)!=0)
            {
                if ((this.m_DirtyBits[1] & 4)==0 || this.equityName!=o.equityName)
                    r.equityName_Set(o.equityName);
            }
            if ((o.m_DirtyBits[1] &  8)!=0)
            {
                if ((this.m_DirtyBits[1] & 8)==0 || this.direction!=o.direction)
                    r.direction_Set(o.direction);
            }
            if ((o.m_DirtyBits[1] &  0x10)!=0)
            {
                // Example: if this has amount flagged as 100 and change sends 100, amount is left
                // out; if change sends 150, or this never flagged amount, it is included.
                if ((this.m_DirtyBits[1] & 0x10)==0 || this.amount!=o.amount)
                    r.amount_Set(o.amount);
            }
            if ((o.m_DirtyBits[1] &  0x20)!=0)
            {
                if ((this.m_DirtyBits[1] & 0x20)==0 || this.summ!=o.summ)
                    r.summ_Set(o.summ);
            }
            if ((o.m_DirtyBits[1] &  0x40)!=0)
            {
                if ((this.m_DirtyBits[1] & 0x40)==0 || this.bySumm!=o.bySumm)
                    r.bySumm_Set(o.bySumm);
            }
            }
            if (m_DirtyBytesCount < 3)
                return r;

            if ((o.m_DirtyBits[2] &  0x7F)!=0)
            {

            if ((o.m_DirtyBits[2] &  1)!=0)
            {
                // Double inequality holds when both values are NaN, so a NaN limit is always
                // passed on.
                if ((this.m_DirtyBits[2] & 1)==0 || this.limit!=o.limit)
                    r.limit_Set(o.limit);
            }
            if ((o.m_DirtyBits[2] &  2)!=0)
            {
                if ((this.m_DirtyBits[2] & 2)==0 || this.startDate!=o.startDate)
                    r.startDate_Set(o.startDate);
            }
            if ((o.m_DirtyBits[2] &  4)!=0)
            {
                if ((this.m_DirtyBits[2] & 4)==0 || this.endDate!=o.endDate)
                    r.endDate_Set(o.endDate);
            }
            if ((o.m_DirtyBits[2] &  8)!=0)
            {
                if ((this.m_DirtyBits[2] & 8)==0 || this.updateTime!=o.updateTime)
                    r.updateTime_Set(o.updateTime);
            }
            if ((o.m_DirtyBits[2] &  0x10)!=0)
            {
                if ((this.m_DirtyBits[2] & 0x10)==0 || this.timeStamp!=o.timeStamp)
                    r.timeStamp_Set(o.timeStamp);
            }
            if ((o.m_DirtyBits[2] &  0x20)!=0)
            {
                if ((this.m_DirtyBits[2] & 0x20)==0 || this.sendSMS!=o.sendSMS)
                    r.sendSMS_Set(o.sendSMS);
            }
            if ((o.m_DirtyBits[2] &  0x40)!=0)
            {
                if ((this.m_DirtyBits[2] & 0x40)==0 || this.advancedOrderType!=o.advancedOrderType)
                    r.advancedOrderType_Set(o.advancedOrderType);
            }
            }
            if (m_DirtyBytesCount < 4)
                return r;

            if ((o.m_DirtyBits[3] &  0x7F)!=0)
            {

            if ((o.m_DirtyBits[3] &  1)!=0)
            {
                if ((this.m_DirtyBits[3] & 1)==0 || this.ShortConfirmed!=o.ShortConfirmed)
                    r.ShortConfirmed_Set(o.ShortConfirmed);
            }
            if ((o.m_DirtyBits[3] &  2)!=0)
            {
                // Exact float inequality, so any bit difference counts as a change.
                if ((this.m_DirtyBits[3] & 2)==0 || this.amountRemainder!=o.amountRemainder)
                    r.amountRemainder_Set(o.amountRemainder);
            }
            if ((o.m_DirtyBits[3] &  4)!=0)
            {
                if ((this.m_DirtyBits[3] & 4)==0 || this.currencyCode!=o.currencyCode)
                    r.currencyCode_Set(o.currencyCode);
            }
            }
            // The result can have no flags at all when every incoming field matched.
            return r;

        }

        public IDataEntityDirtyBits GetDirtyBits()
        { 
            // Creates a flags-only object keyed by this entity's Key, such as "27=1001".
            memStruct_SplitIce_DirtyBits r = new memStruct_SplitIce_DirtyBits(this.Key);
            // Bytes are copied by value, so later changes to this entity's flags don't alter the
            // snapshot.
            r.m_DirtyBits[0] = this.m_DirtyBits[0];
            r.m_DirtyBits[1] = this.m_DirtyBits[1];
            r.m_DirtyBits[2] = this.m_DirtyBits[2];
            r.m_DirtyBits[3] = this.m_DirtyBits[3];
            return r;
        }

        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
        {
            // The flags come from change but the values from this entity: each field flagged there
            // is copied from this entity into a fresh instance.
            memStruct_SplitIce_DirtyBits o = (memStruct_SplitIce_DirtyBits) change;
            memStruct_SplitIce r = new memStruct_SplitIce();
            // The walk follows change's continuation chain.
            int m_DirtyBytesCount = 1;
            for(int i = 0;i<4;i++)
            {
                if ((o.m_DirtyBits[i] & 0x80)==0) break;
                m_DirtyBytesCount++;
            }

        

            // The key and details always come from this entity.
            r.orderId = this.orderId;

            // details gets a new list when this entity has one; otherwise the result's list stays
            // null.
            if (this.details != null)
                r.details = new List<memStruct_AdvancedOrderDetail>(this.details);

        
            if ((o.m_DirtyBits[0] &  0x7F)!=0)
            {

            if ((o.m_DirtyBits[0] &  1)!=0)
            {
                    // Each value passes through its typed setter, which also raises the result's
                    // matching flag.
                    r.InitialAmount_Set(this.InitialAmount);
            }
            if ((o.m_DirtyBits[0] &  2)!=0)
            {
                    r.AdditionalAmount_Set(this.AdditionalAmount);
            }
            if ((o.m_DirtyBits[0] &  4)!=0)
            {
                    r.NumSplits_Set(this.NumSplits);
            }
            if ((o.m_DirtyBits[0] &  8)!=0)
            {
                    r.parentId_Set(this.parentId);
            }
            if ((o.m_DirtyBits[0] &  0x10)!=0)
            {
                    r.Username_Set(this.Username);
            }
            if ((o.m_DirtyBits[0] &  0x20)!=0)
            {
                    r.orderStatus_Set(this.orderStatus);
            }
            if ((o.m_DirtyBits[0] &  0x40)!=0)
            {
                    r.branch_Set(this.branch);
            }
            }
            // Stops once change's continuation chain ends.
            if (m_DirtyBytesCount < 2)
                return r;

            if ((o.m_DirtyBits[1] &  0x7F)!=0)
            {

            if ((o.m_DirtyBits[1] &  1)!=0)
            {
                    r.account_Set(this.account);
            }
            if ((o.m_DirtyBits[1] &  2)!=0)
            {
                    r.equityNumber_Set(this.equityNumber);
            }
            if ((o.m_DirtyBits[1] &  4)!=0)
            {
                    r.equityName_Set(this.equityName);
            }
            if ((o.m_DirtyBits[1] &  8)!=0)
            {
                    r.direction_Set(this.direction);
            }
            if ((o.m_DirtyBits[1] &  0x10)!=0)
            {
                    r.amount_Set(this.amount);
            }
            if ((o.m_DirtyBits[1] &  0x20)!=0)
            {
                    r.summ_Set(this.summ);
            }
            if ((o.m_DirtyBits[1] &  0x40)!=0)
            {
                    r.bySumm_Set(this.bySumm);
            }
            }
            if (m_DirtyBytesCount < 3)
                return r;

            if ((o.m_DirtyBits[2] &  0x7F)!=0)
            {

            if ((o.m_DirtyBits[2] &  1)!=0)
            {
                    r.limit_Set(this.limit);
            }
            if ((o.m_DirtyBits[2] &  2)!=0)
            {
                    r.startDate_Set(this.startDate);
            }
            if ((o.m_DirtyBits[2] &  4)!=0)
            {
                    r.endDate_Set(this.endDate);
            }
            if ((o.m_DirtyBits[2] &  8)!=0)
            {
                    r.updateTime_Set(this.updateTime);
            }
            if ((o.m_DirtyBits[2] &  0x10)!=0)
            {
                    r.timeStamp_Set(this.timeStamp);
            }
            if ((o.m_DirtyBits[2] &  0x20)!=0)
            {
                    r.sendSMS_Set(this.sendSMS);
            }
            if ((o.m_DirtyBits[2] &  0x40)!=0)
            {
                    r.advancedOrderType_Set(this.advancedOrderType);
            }
            }
            if (m_DirtyBytesCount < 4)
                return r;

            if ((o.m_DirtyBits[3] &  0x7F)!=0)
            {

            if ((o.m_DirtyBits[3] &  1)!=0)
            {
                    r.ShortConfirmed_Set(this.ShortConfirmed);
            }
            if ((o.m_DirtyBits[3] &  2)!=0)
            {
                    r.amountRemainder_Set(this.amountRemainder);
            }
            if ((o.m_DirtyBits[3] &  4)!=0)
            {
                    r.currencyCode_Set(this.currencyCode);
            }
            }
            // The result carries flags only for the fields change flagged.
            return r;

        }

        public override string ToString()
        {
            // Shows only the type and the key, for example "memStruct_SplitIce(27): orderId=1001".
            return string.Format("memStruct_SplitIce(27): orderId={0}", orderId);
        }
    }

}
