/*
 * Per-field accessors for one block of fields of memStruct_ParticipationStatus: for each field
 * there is a name getter, typed and string-parsing setters, a property wrapper, equality checks, a
 * Type getter, and a dirty test and clear. Every setter here records the write in the shared
 * m_DirtyBits array as a chain: it sets the field's own bit and also bit 0x80 in each earlier byte
 * back to byte 0, so a byte's top bit says a later byte holds a set flag. The ClearDirty methods
 * undo that chain from the bottom up, dropping a top bit only once the byte after it has become
 * zero. The Precision properties store a Precision value plus a numeric type code in companion
 * fields and never touch dirty bits.
 */
using System;
using Torvano.Shared.Serialization.Base;


namespace Torvano.Contracts.Trade {
public partial class memStruct_ParticipationStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable {

    #region OurLimit5

    /// <summary>
    /// The setter stores the precision and maps it to OurLimit5_TypeCode: _Integer gives 12,
    /// _Length1 gives 5, and _Length10 through _Length1000000 give 13 through 18 in order. A
    /// Precision value not listed in the switch leaves the type code at whatever it held before. No
    /// dirty bit is set, so changing only the precision does not mark the object as changed.
    /// </summary>
    public Precision OurLimit5_Precision { 
        get { return OurLimit5_precision; }
        set { 	
            OurLimit5_precision = value;
            switch (OurLimit5_precision) {
                case Precision._Integer:
                    OurLimit5_TypeCode = 12;
                break;
                case Precision._Length1:
                    OurLimit5_TypeCode = 5;
                break;
                case Precision._Length10:
                    OurLimit5_TypeCode = 13;
                break;
                case Precision._Length100:
                    OurLimit5_TypeCode = 14;
                break;
                case Precision._Length1000:
                    OurLimit5_TypeCode = 15;
                break;
                case Precision._Length10000:
                    OurLimit5_TypeCode = 16;
                break;
                case Precision._Length100000:
                    OurLimit5_TypeCode = 17;
                break;
                case Precision._Length1000000:
                    OurLimit5_TypeCode = 18;
                break;
            }
        }
    } 
    #endregion
    #region OurAmount1

    /// <summary>
    /// Returns the field name as a fixed literal, so a rename of the field must be mirrored here by
    /// hand.
    /// </summary>
    public string OurAmount1_Name() {
        return "OurAmount1";
    } 

    /// <summary>
    /// OurAmount1 owns bit 0x10 of byte 1. Every OurAmount1 setter below sets it, and
    /// OurAmount1_ClearDirty is the only method in this block that clears it.
    /// </summary>
    public bool OurAmount1_IsDirty() {
        return (m_DirtyBits[1] & 0x10)!=0;
    }

    public int OurAmount1_Get() {
        
        return OurAmount1;
    }

    /// <summary>
    /// Marks the field dirty on every call, even when the new value equals the old one. Starting
    /// from all-zero flags, a call leaves byte 0 at 0x80 and byte 1 at 0x10.
    /// </summary>
    public void OurAmount1_Set(int OurAmount1_new) {
        OurAmount1=OurAmount1_new;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x10;
    }
    
    /// <summary>
    /// Does the same writes as OurAmount1_Set(int); if the bit layout changes, both places and the
    /// string setters must change together.
    /// </summary>
    public int OurAmount1_Prop {
        get { return OurAmount1; }
        set { 	
            OurAmount1=value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x10;
        }
    }

    public bool OurAmount1_Equals(int OurAmount1_value) {
        return OurAmount1==OurAmount1_value;
    }

    /// <summary>
    /// The (int) cast is an unboxing conversion, so a null argument throws NullReferenceException
    /// and a boxed value of another type, such as 5L or 5.0, throws InvalidCastException instead of
    /// returning false.
    /// </summary>
    public bool OurAmount1_EqualsObj(Object OurAmount1_value) {
        return OurAmount1==(int)OurAmount1_value;
    }

    /// <summary>
    /// Must match the declared type of OurAmount1, since callers can use it to pick the right Set
    /// overload or cast.
    /// </summary>
    public System.Type OurAmount1_Type {
        get { return typeof(int); }
    }

    /// <summary>
    /// The mask 0xEF removes only bit 0x10. The byte 0 top bit is cleared only when all of byte 1
    /// is zero, which also requires byte 1's own 0x80 chain bit to be clear. Example: with
    /// OurAmount1 and OurAmount2 dirty, byte 1 is 0x30; clearing gives 0x20, so byte 0 keeps 0x80.
    /// </summary>
    public void OurAmount1_ClearDirty() {
        m_DirtyBits[1] &= 0xEF;
        if (m_DirtyBits[1] == 0) {
            m_DirtyBits[0] &= 0x7F;
        }
    }

    /// <summary>
    /// Parsing uses int.TryParse with the current culture. Null, empty, "12.5" or an out-of-range
    /// "3000000000" all fail, and the method then returns with both the value and the dirty bits
    /// unchanged.
    /// </summary>
    public void OurAmount1_Set(string OurAmount1_new) {
        int value;
        if (!int.TryParse(OurAmount1_new, out value))
            return;

        OurAmount1 = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x10;
    }

    /// <summary>
    /// On a failed parse, defaultValue is stored instead, and the field is still marked dirty. For
    /// example, "abc" with default 0 sets OurAmount1 to 0 and sets bit 0x10.
    /// </summary>
    public void OurAmount1_Set(string OurAmount1_new, int defaultValue) {
        int value;
        if (!int.TryParse(OurAmount1_new, out value))
            value = defaultValue;

        OurAmount1 = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x10;
    }

    #endregion
    #region OurAmount2

    public string OurAmount2_Name() {
        return "OurAmount2";
    } 

    /// <summary>
    /// OurAmount2 owns bit 0x20 of byte 1.
    /// </summary>
    public bool OurAmount2_IsDirty() {
        return (m_DirtyBits[1] & 0x20)!=0;
    }

    public int OurAmount2_Get() {
        
        return OurAmount2;
    }

    public void OurAmount2_Set(int OurAmount2_new) {
        OurAmount2=OurAmount2_new;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x20;
    }
    
    public int OurAmount2_Prop {
        get { return OurAmount2; }
        set { 	
            OurAmount2=value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x20;
        }
    }

    public bool OurAmount2_Equals(int OurAmount2_value) {
        return OurAmount2==OurAmount2_value;
    }

    public bool OurAmount2_EqualsObj(Object OurAmount2_value) {
        return OurAmount2==(int)OurAmount2_value;
    }

    public System.Type OurAmount2_Type {
        get { return typeof(int); }
    }

    /// <summary>
    /// The mask 0xDF removes only bit 0x20. The byte 0 chain bit drops only if no other flag in
    /// byte 1 remains.
    /// </summary>
    public void OurAmount2_ClearDirty() {
        m_DirtyBits[1] &= 0xDF;
        if (m_DirtyBits[1] == 0) {
            m_DirtyBits[0] &= 0x7F;
        }
    }

    public void OurAmount2_Set(string OurAmount2_new) {
        int value;
        if (!int.TryParse(OurAmount2_new, out value))
            return;

        OurAmount2 = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x20;
    }

    public void OurAmount2_Set(string OurAmount2_new, int defaultValue) {
        int value;
        if (!int.TryParse(OurAmount2_new, out value))
            value = defaultValue;

        OurAmount2 = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x20;
    }

    #endregion
    #region OurAmount3

    public string OurAmount3_Name() {
        return "OurAmount3";
    } 

    /// <summary>
    /// OurAmount3 owns bit 0x40 of byte 1, which is the last field bit in that byte. Bit 0x80 of
    /// byte 1 is used as the chain bit for byte 2.
    /// </summary>
    public bool OurAmount3_IsDirty() {
        return (m_DirtyBits[1] & 0x40)!=0;
    }

    public int OurAmount3_Get() {
        
        return OurAmount3;
    }

    public void OurAmount3_Set(int OurAmount3_new) {
        OurAmount3=OurAmount3_new;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x40;
    }
    
    public int OurAmount3_Prop {
        get { return OurAmount3; }
        set { 	
            OurAmount3=value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x40;
        }
    }

    public bool OurAmount3_Equals(int OurAmount3_value) {
        return OurAmount3==OurAmount3_value;
    }

    public bool OurAmount3_EqualsObj(Object OurAmount3_value) {
        return OurAmount3==(int)OurAmount3_value;
    }

    public System.Type OurAmount3_Type {
        get { return typeof(int); }
    }

    /// <summary>
    /// The mask 0xBF removes only bit 0x40, with the same one-level cascade to byte 0 as the other
    /// byte-1 fields.
    /// </summary>
    public void OurAmount3_ClearDirty() {
        m_DirtyBits[1] &= 0xBF;
        if (m_DirtyBits[1] == 0) {
            m_DirtyBits[0] &= 0x7F;
        }
    }

    public void OurAmount3_Set(string OurAmount3_new) {
        int value;
        if (!int.TryParse(OurAmount3_new, out value))
            return;

        OurAmount3 = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x40;
    }

    public void OurAmount3_Set(string OurAmount3_new, int defaultValue) {
        int value;
        if (!int.TryParse(OurAmount3_new, out value))
            value = defaultValue;

        OurAmount3 = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x40;
    }

    #endregion
    #region OurAmount4

    public string OurAmount4_Name() {
        return "OurAmount4";
    } 

    /// <summary>
    /// OurAmount4 is the first field in byte 2 and owns bit 0x01.
    /// </summary>
    public bool OurAmount4_IsDirty() {
        return (m_DirtyBits[2] & 0x01)!=0;
    }

    public int OurAmount4_Get() {
        
        return OurAmount4;
    }

    /// <summary>
    /// A field in byte 2 must set the chain bits in both byte 1 and byte 0. Starting from all zero,
    /// a call leaves the bytes at 0x80, 0x80, 0x01.
    /// </summary>
    public void OurAmount4_Set(int OurAmount4_new) {
        OurAmount4=OurAmount4_new;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x01;
    }
    
    public int OurAmount4_Prop {
        get { return OurAmount4; }
        set { 	
            OurAmount4=value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x01;
        }
    }

    public bool OurAmount4_Equals(int OurAmount4_value) {
        return OurAmount4==OurAmount4_value;
    }

    public bool OurAmount4_EqualsObj(Object OurAmount4_value) {
        return OurAmount4==(int)OurAmount4_value;
    }

    public System.Type OurAmount4_Type {
        get { return typeof(int); }
    }

    /// <summary>
    /// The cascade runs two checks in sequence. If byte 2 is still non-zero, byte 1 keeps its 0x80
    /// chain bit, so the second check cannot fire. Example: with OurAmount4 and OurAmount1 dirty,
    /// the bytes are 0x80, 0x90, 0x01; clearing makes byte 2 zero and byte 1 0x10, and byte 0 stays
    /// 0x80.
    /// </summary>
    public void OurAmount4_ClearDirty() {
        m_DirtyBits[2] &= 0xFE;
        if (m_DirtyBits[2] == 0) {
            m_DirtyBits[1] &= 0x7F;
        }
        if (m_DirtyBits[1] == 0) {
            m_DirtyBits[0] &= 0x7F;
        }
    }

    /// <summary>
    /// Same parsing rule as the other int string setters: a failure returns without writing the
    /// value or any dirty bit.
    /// </summary>
    public void OurAmount4_Set(string OurAmount4_new) {
        int value;
        if (!int.TryParse(OurAmount4_new, out value))
            return;

        OurAmount4 = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x01;
    }

    public void OurAmount4_Set(string OurAmount4_new, int defaultValue) {
        int value;
        if (!int.TryParse(OurAmount4_new, out value))
            value = defaultValue;

        OurAmount4 = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x01;
    }

    #endregion
    #region OurAmount5

    public string OurAmount5_Name() {
        return "OurAmount5";
    } 

    /// <summary>
    /// OurAmount5 owns bit 0x02 of byte 2.
    /// </summary>
    public bool OurAmount5_IsDirty() {
        return (m_DirtyBits[2] & 0x02)!=0;
    }

    public int OurAmount5_Get() {
        
        return OurAmount5;
    }

    public void OurAmount5_Set(int OurAmount5_new) {
        OurAmount5=OurAmount5_new;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x02;
    }
    
    public int OurAmount5_Prop {
        get { return OurAmount5; }
        set { 	
            OurAmount5=value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x02;
        }
    }

    public bool OurAmount5_Equals(int OurAmount5_value) {
        return OurAmount5==OurAmount5_value;
    }

    public bool OurAmount5_EqualsObj(Object OurAmount5_value) {
        return OurAmount5==(int)OurAmount5_value;
    }

    public System.Type OurAmount5_Type {
        get { return typeof(int); }
    }

    /// <summary>
    /// The mask 0xFD removes only bit 0x02, then the cascade goes through byte 1 to byte 0 as for
    /// OurAmount4.
    /// </summary>
    public void OurAmount5_ClearDirty() {
        m_DirtyBits[2] &= 0xFD;
        if (m_DirtyBits[2] == 0) {
            m_DirtyBits[1] &= 0x7F;
        }
        if (m_DirtyBits[1] == 0) {
            m_DirtyBits[0] &= 0x7F;
        }
    }

    public void OurAmount5_Set(string OurAmount5_new) {
        int value;
        if (!int.TryParse(OurAmount5_new, out value))
            return;

        OurAmount5 = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x02;
    }

    public void OurAmount5_Set(string OurAmount5_new, int defaultValue) {
        int value;
        if (!int.TryParse(OurAmount5_new, out value))
            value = defaultValue;

        OurAmount5 = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x02;
    }

    #endregion
    #region LowerLimit

    public string LowerLimit_Name() {
        return "LowerLimit";
    } 

    /// <summary>
    /// LowerLimit owns bit 0x04 of byte 2.
    /// </summary>
    public bool LowerLimit_IsDirty() {
        return (m_DirtyBits[2] & 0x04)!=0;
    }

    public double LowerLimit_Get() {
        
        return LowerLimit;
    }

    public void LowerLimit_Set(double LowerLimit_new) {
        LowerLimit=LowerLimit_new;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x04;
    }
    
    public double LowerLimit_Prop {
        get { return LowerLimit; }
        set { 	
            LowerLimit=value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x04;
        }
    }

    /// <summary>
    /// The comparison is exact double equality. 0.1 + 0.2 does not equal 0.3, and a NaN field is
    /// never equal to anything, not even NaN.
    /// </summary>
    public bool LowerLimit_Equals(double LowerLimit_value) {
        return LowerLimit==LowerLimit_value;
    }

    /// <summary>
    /// Unboxing demands a boxed double, so passing a boxed int such as 1 throws
    /// InvalidCastException rather than comparing as 1.0.
    /// </summary>
    public bool LowerLimit_EqualsObj(Object LowerLimit_value) {
        return LowerLimit==(double)LowerLimit_value;
    }

    public System.Type LowerLimit_Type {
        get { return typeof(double); }
    }

    public void LowerLimit_ClearDirty() {
        m_DirtyBits[2] &= 0xFB;
        if (m_DirtyBits[2] == 0) {
            m_DirtyBits[1] &= 0x7F;
        }
        if (m_DirtyBits[1] == 0) {
            m_DirtyBits[0] &= 0x7F;
        }
    }

    /// <summary>
    /// double.TryParse uses the current culture and accepts thousands separators. Under a culture
    /// whose decimal mark is a period, "1,5" parses as 15, not 1.5. A failed parse leaves the value
    /// and the flags untouched.
    /// </summary>
    public void LowerLimit_Set(string LowerLimit_new) {
        double value;
        if (!double.TryParse(LowerLimit_new, out value))
            return;

        LowerLimit = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x04;
    }

    /// <summary>
    /// A failed parse stores defaultValue and still marks the field dirty.
    /// </summary>
    public void LowerLimit_Set(string LowerLimit_new, double defaultValue) {
        double value;
        if (!double.TryParse(LowerLimit_new, out value))
            value = defaultValue;

        LowerLimit = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x04;
    }
    
    /// <summary>
    /// Uses the same Precision-to-type-code table as OurLimit5_Precision. Unlisted values leave
    /// LowerLimit_TypeCode unchanged, and no dirty bit is set.
    /// </summary>
    public Precision LowerLimit_Precision { 
        get { return LowerLimit_precision; }
        set { 	
            LowerLimit_precision = value;
            switch (LowerLimit_precision) {
                case Precision._Integer:
                    LowerLimit_TypeCode = 12;
                break;
                case Precision._Length1:
                    LowerLimit_TypeCode = 5;
                break;
                case Precision._Length10:
                    LowerLimit_TypeCode = 13;
                break;
                case Precision._Length100:
                    LowerLimit_TypeCode = 14;
                break;
                case Precision._Length1000:
                    LowerLimit_TypeCode = 15;
                break;
                case Precision._Length10000:
                    LowerLimit_TypeCode = 16;
                break;
                case Precision._Length100000:
                    LowerLimit_TypeCode = 17;
                break;
                case Precision._Length1000000:
                    LowerLimit_TypeCode = 18;
                break;
            }
        }
    } 
    #endregion
    #region UpperLimit

    public string UpperLimit_Name() {
        return "UpperLimit";
    } 

    /// <summary>
    /// UpperLimit owns bit 0x08 of byte 2.
    /// </summary>
    public bool UpperLimit_IsDirty() {
        return (m_DirtyBits[2] & 0x08)!=0;
    }

    public double UpperLimit_Get() {
        
        return UpperLimit;
    }

    public void UpperLimit_Set(double UpperLimit_new) {
        UpperLimit=UpperLimit_new;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x08;
    }
    
    public double UpperLimit_Prop {
        get { return UpperLimit; }
        set { 	
            UpperLimit=value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x08;
        }
    }

    public bool UpperLimit_Equals(double UpperLimit_value) {
        return UpperLimit==UpperLimit_value;
    }

    public bool UpperLimit_EqualsObj(Object UpperLimit_value) {
        return UpperLimit==(double)UpperLimit_value;
    }

    public System.Type UpperLimit_Type {
        get { return typeof(double); }
    }

    /// <summary>
    /// The mask 0xF7 removes only bit 0x08, followed by the two-level cascade.
    /// </summary>
    public void UpperLimit_ClearDirty() {
        m_DirtyBits[2] &= 0xF7;
        if (m_DirtyBits[2] == 0) {
            m_DirtyBits[1] &= 0x7F;
        }
        if (m_DirtyBits[1] == 0) {
            m_DirtyBits[0] &= 0x7F;
        }
    }

    public void UpperLimit_Set(string UpperLimit_new) {
        double value;
        if (!double.TryParse(UpperLimit_new, out value))
            return;

        UpperLimit = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x08;
    }

    /// <summary>
    /// A failed parse stores defaultValue and still marks the field dirty.
    /// </summary>
    public void UpperLimit_Set(string UpperLimit_new, double defaultValue) {
        double value;
        if (!double.TryParse(UpperLimit_new, out value))
            value = defaultValue;

        UpperLimit = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x08;
    }
    
    /// <summary>
    /// Uses the same Precision-to-type-code table as the other Precision properties, and writes
    /// only UpperLimit_precision and UpperLimit_TypeCode.
    /// </summary>
    public Precision UpperLimit_Precision { 
        get { return UpperLimit_precision; }
        set { 	
            UpperLimit_precision = value;
            switch (UpperLimit_precision) {
                case Precision._Integer:
                    UpperLimit_TypeCode = 12;
                break;
                case Precision._Length1:
                    UpperLimit_TypeCode = 5;
                break;
                case Precision._Length10:
                    UpperLimit_TypeCode = 13;
                break;
                case Precision._Length100:
                    UpperLimit_TypeCode = 14;
                break;
                case Precision._Length1000:
                    UpperLimit_TypeCode = 15;
                break;
                case Precision._Length10000:
                    UpperLimit_TypeCode = 16;
                break;
                case Precision._Length100000:
                    UpperLimit_TypeCode = 17;
                break;
                case Precision._Length1000000:
                    UpperLimit_TypeCode = 18;
                break;
            }
        }
    } 
    #endregion
    #region EntryAmount

    public string EntryAmount_Name() {
        return "EntryAmount";
    } 

    /// <summary>
    /// EntryAmount owns bit 0x10 of byte 2 and holds a 64-bit value.
    /// </summary>
    public bool EntryAmount_IsDirty() {
        return (m_DirtyBits[2] & 0x10)!=0;
    }

    public long EntryAmount_Get() {
        
        return EntryAmount;
    }

    public void EntryAmount_Set(long EntryAmount_new) {
        EntryAmount=EntryAmount_new;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x10;
    }
    
    public long EntryAmount_Prop {
        get { return EntryAmount; }
        set { 	
            EntryAmount=value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x10;
        }
    }

    public bool EntryAmount_Equals(long EntryAmount_value) {
        return EntryAmount==EntryAmount_value;
    }

    /// <summary>
    /// Unboxing requires a boxed long; a boxed int such as 7 throws InvalidCastException even
    /// though the numbers match.
    /// </summary>
    public bool EntryAmount_EqualsObj(Object EntryAmount_value) {
        return EntryAmount==(long)EntryAmount_value;
    }

    public System.Type EntryAmount_Type {
        get { return typeof(long); }
    }

    public void EntryAmount_ClearDirty() {
        m_DirtyBits[2] &= 0xEF;
        if (m_DirtyBits[2] == 0) {
            m_DirtyBits[1] &= 0x7F;
        }
        if (m_DirtyBits[1] == 0) {
            m_DirtyBits[0] &= 0x7F;
        }
    }

    /// <summary>
    /// long.TryParse takes the full 64-bit range, so "3000000000" succeeds here even though it
    /// would fail for the int fields.
    /// </summary>
    public void EntryAmount_Set(string EntryAmount_new) {
        long value;
        if (!long.TryParse(EntryAmount_new, out value))
            return;

        EntryAmount = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x10;
    }

    public void EntryAmount_Set(string EntryAmount_new, long defaultValue) {
        long value;
        if (!long.TryParse(EntryAmount_new, out value))
            value = defaultValue;

        EntryAmount = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x10;
    }

    #endregion
    #region MaxParticipation

    public string MaxParticipation_Name() {
        return "MaxParticipation";
    } 

    /// <summary>
    /// MaxParticipation owns bit 0x20 of byte 2.
    /// </summary>
    public bool MaxParticipation_IsDirty() {
        return (m_DirtyBits[2] & 0x20)!=0;
    }

    public double MaxParticipation_Get() {
        
        return MaxParticipation;
    }

    public void MaxParticipation_Set(double MaxParticipation_new) {
        MaxParticipation=MaxParticipation_new;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x20;
    }
    
    public double MaxParticipation_Prop {
        get { return MaxParticipation; }
        set { 	
            MaxParticipation=value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x20;
        }
    }

    public bool MaxParticipation_Equals(double MaxParticipation_value) {
        return MaxParticipation==MaxParticipation_value;
    }

    public bool MaxParticipation_EqualsObj(Object MaxParticipation_value) {
        return MaxParticipation==(double)MaxParticipation_value;
    }

    public System.Type MaxParticipation_Type {
        get { return typeof(double); }
    }

    /// <summary>
    /// The mask 0xDF removes only bit 0x20, followed by the two-level cascade.
    /// </summary>
    public void MaxParticipation_ClearDirty() {
        m_DirtyBits[2] &= 0xDF;
        if (m_DirtyBits[2] == 0) {
            m_DirtyBits[1] &= 0x7F;
        }
        if (m_DirtyBits[1] == 0) {
            m_DirtyBits[0] &= 0x7F;
        }
    }

    public void MaxParticipation_Set(string MaxParticipation_new) {
        double value;
        if (!double.TryParse(MaxParticipation_new, out value))
            return;

        MaxParticipation = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x20;
    }

    public void MaxParticipation_Set(string MaxParticipation_new, double defaultValue) {
        double value;
        if (!double.TryParse(MaxParticipation_new, out value))
            value = defaultValue;

        MaxParticipation = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x20;
    }
    
    /// <summary>
    /// Uses the same table as the other Precision properties, mapping _Length1 to 5 and the others
    /// to 12 through 18.
    /// </summary>
    public Precision MaxParticipation_Precision { 
        get { return MaxParticipation_precision; }
        set { 	
            MaxParticipation_precision = value;
            switch (MaxParticipation_precision) {
                case Precision._Integer:
                    MaxParticipation_TypeCode = 12;
                break;
                case Precision._Length1:
                    MaxParticipation_TypeCode = 5;
                break;
                case Precision._Length10:
                    MaxParticipation_TypeCode = 13;
                break;
                case Precision._Length100:
                    MaxParticipation_TypeCode = 14;
                break;
                case Precision._Length1000:
                    MaxParticipation_TypeCode = 15;
                break;
                case Precision._Length10000:
                    MaxParticipation_TypeCode = 16;
                break;
                case Precision._Length100000:
                    MaxParticipation_TypeCode = 17;
                break;
                case Precision._Length1000000:
                    MaxParticipation_TypeCode = 18;
                break;
            }
        }
    } 
    #endregion
    #region MinParticipation

    public string MinParticipation_Name() {
        return "MinParticipation";
    } 

    /// <summary>
    /// MinParticipation owns bit 0x40 of byte 2, the last field bit there; bit 0x80 of byte 2 is
    /// the chain bit for byte 3.
    /// </summary>
    public bool MinParticipation_IsDirty() {
        return (m_DirtyBits[2] & 0x40)!=0;
    }

    public double MinParticipation_Get() {
        
        return MinParticipation;
    }

    public void MinParticipation_Set(double MinParticipation_new) {
        MinParticipation=MinParticipation_new;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x40;
    }
    
    public double MinParticipation_Prop {
        get { return MinParticipation; }
        set { 	
            MinParticipation=value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x40;
        }
    }

    public bool MinParticipation_Equals(double MinParticipation_value) {
        return MinParticipation==MinParticipation_value;
    }

    public bool MinParticipation_EqualsObj(Object MinParticipation_value) {
        return MinParticipation==(double)MinParticipation_value;
    }

    public System.Type MinParticipation_Type {
        get { return typeof(double); }
    }

    public void MinParticipation_ClearDirty() {
        // The mask 0xBF removes only bit 0x40, followed by the two-level cascade.
        m_DirtyBits[2] &= 0xBF;
        if (m_DirtyBits[2] == 0) {
            m_DirtyBits[1] &= 0x7F;
        }
        if (m_DirtyBits[1] == 0) {
            m_DirtyBits[0] &= 0x7F;
        }
    }

    public void MinParticipation_Set(string MinParticipation_new) {
        double value;
        if (!double.TryParse(MinParticipation_new, out value))
            return;

        MinParticipation = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x40;
    }

    public void MinParticipation_Set(string MinParticipation_new, double defaultValue) {
        double value;
        if (!double.TryParse(MinParticipation_new, out value))
            value = defaultValue;

        MinParticipation = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x40;
    }
    
    /// <summary>
    /// Same table again; note that _Length1 is the one entry outside the run 12 to 18.
    /// </summary>
    public Precision MinParticipation_Precision { 
        get { return MinParticipation_precision; }
        set { 	
            MinParticipation_precision = value;
            switch (MinParticipation_precision) {
                case Precision._Integer:
                    MinParticipation_TypeCode = 12;
                break;
                case Precision._Length1:
                    MinParticipation_TypeCode = 5;
                break;
                case Precision._Length10:
                    MinParticipation_TypeCode = 13;
                break;
                case Precision._Length100:
                    MinParticipation_TypeCode = 14;
                break;
                case Precision._Length1000:
                    MinParticipation_TypeCode = 15;
                break;
                case Precision._Length10000:
                    MinParticipation_TypeCode = 16;
                break;
                case Precision._Length100000:
                    MinParticipation_TypeCode = 17;
                break;
                case Precision._Length1000000:
                    MinParticipation_TypeCode = 18;
                break;
            }
        }
    } 
    #endregion
    #region ShortConfirmed

    public string ShortConfirmed_Name() {
        return "ShortConfirmed";
    } 

    /// <summary>
    /// ShortConfirmed is the first field in byte 3 and owns bit 0x01.
    /// </summary>
    public bool ShortConfirmed_IsDirty() {
        return (m_DirtyBits[3] & 0x01)!=0;
    }

    public bool ShortConfirmed_Get() {
        
        return ShortConfirmed;
    }

    /// <summary>
    /// A byte-3 field sets three chain bits plus its own. Starting from zero, the bytes become
    /// 0x80, 0x80, 0x80, 0x01.
    /// </summary>
    public void ShortConfirmed_Set(bool ShortConfirmed_new) {
        ShortConfirmed=ShortConfirmed_new;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x01;
    }
    
    public bool ShortConfirmed_Prop {
        get { return ShortConfirmed; }
        set { 	
            ShortConfirmed=value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x01;
        }
    }

    public bool ShortConfirmed_Equals(bool ShortConfirmed_value) {
        return ShortConfirmed==ShortConfirmed_value;
    }

    public bool ShortConfirmed_EqualsObj(Object ShortConfirmed_value) {
        return ShortConfirmed==(bool)ShortConfirmed_value;
    }

    public System.Type ShortConfirmed_Type {
        get { return typeof(bool); }
    }

    /// <summary>
    /// This is a three-level cascade. With only ShortConfirmed dirty, clearing zeroes byte 3, then
    /// byte 2, then byte 1, and finally drops byte 0's 0x80. If OurAmount1 is also dirty, byte 1
    /// ends at 0x10 and byte 0 keeps 0x80.
    /// </summary>
    public void ShortConfirmed_ClearDirty() {
        m_DirtyBits[3] &= 0xFE;
        if (m_DirtyBits[3] == 0) {
            m_DirtyBits[2] &= 0x7F;
        }
        if (m_DirtyBits[2] == 0) {
            m_DirtyBits[1] &= 0x7F;
        }
        if (m_DirtyBits[1] == 0) {
            m_DirtyBits[0] &= 0x7F;
        }
    }

    /// <summary>
    /// bool.TryParse accepts "true" or "false" in any letter case, with surrounding whitespace
    /// allowed. Input such as "1" or "yes" fails and leaves the value and the flags unchanged.
    /// </summary>
    public void ShortConfirmed_Set(string ShortConfirmed_new) {
        bool value;
        if (!bool.TryParse(ShortConfirmed_new, out value))
            return;

        ShortConfirmed = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x01;
    }    
    #endregion
    #region maxTranVolume

    public string maxTranVolume_Name() {
        return "maxTranVolume";
    } 

    /// <summary>
    /// maxTranVolume owns bit 0x02 of byte 3.
    /// </summary>
    public bool maxTranVolume_IsDirty() {
        return (m_DirtyBits[3] & 0x02)!=0;
    }

    public int maxTranVolume_Get() {
        
        return maxTranVolume;
    }

    /// <summary>
    /// Like ShortConfirmed, this sets the chain bits in bytes 0, 1 and 2 along with bit 0x02 of
    /// byte 3.
    /// </summary>
    public void maxTranVolume_Set(int maxTranVolume_new) {
        maxTranVolume=maxTranVolume_new;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x02;
    }
    
    public int maxTranVolume_Prop {
        get { return maxTranVolume; }
        set { 	
            maxTranVolume=value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x02;
        }
    }

    public bool maxTranVolume_Equals(int maxTranVolume_value) {
        return maxTranVolume==maxTranVolume_value;
    }

    /// <summary>
    /// Unboxing requires a boxed int; null or another boxed numeric type throws instead of
    /// returning false.
    /// </summary>
    public bool maxTranVolume_EqualsObj(Object maxTranVolume_value) {
        return maxTranVolume==(int)maxTranVolume_value;
    }

    public System.Type maxTranVolume_Type {
        get { return typeof(int); }
    }

    /// <summary>
    /// The mask 0xFD removes only bit 0x02. If ShortConfirmed is still dirty, byte 3 stays non-zero
    /// and none of the chain bits above it are cleared.
    /// </summary>
    public void maxTranVolume_ClearDirty() {
        m_DirtyBits[3] &= 0xFD;
        if (m_DirtyBits[3] == 0) {
            m_DirtyBits[2] &= 0x7F;
        }
        if (m_DirtyBits[2] == 0) {
            m_DirtyBits[1] &= 0x7F;
        }
        if (m_DirtyBits[1] == 0) {
            m_DirtyBits[0] &= 0x7F;
        }
    }

    /// <summary>
    /// A failed int parse, including overflow beyond int range, returns without writing the value
    /// or any dirty bit.
    /// </summary>
    public void maxTranVolume_Set(string maxTranVolume_new) {
        int value;
        if (!int.TryParse(maxTranVolume_new, out value))
            return;

        maxTranVolume = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x02;
    }    
    #endregion
}
}
