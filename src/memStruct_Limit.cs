/*
 * Holds one limit-order record, converts it to and from a tagged binary form, and tracks which
 * fields have changed since the last clear. Every value a setter or _Prop setter stores marks its
 * field in the four-byte m_DirtyBits mask, except for orderId. Bit 0x80 of bytes 0 to 2 is a
 * continuation flag meaning a later byte also has bits set, and the _ClearDirty methods drop those
 * flags again once a later byte empties. ToBytes and ToBytes1 always write orderId and details,
 * then use the mask to pick which other fields to write. FromBytes decodes tags back through the
 * _Prop setters, so decoded fields come out dirty. Merge, GetRealChanges, GetChangesByDirtyBits
 * and GetDirtyValues walk a mask byte by byte in the same way, while a name-keyed layer (GetValue,
 * SetValue, IsDirty and the rest) maps lower-cased field names onto the same members.
 */
using System;
using System.Text;
using System.Globalization;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
  /// <summary>
  /// The attribute carries the same 56 as ENTITY_TYPE, which the serializers, Key, Get, Merge and
  /// ToString all use, so the two numbers have to be kept equal by hand.
  /// </summary>
  [StrongTypeEntity(56)]
  public class memStruct_Limit : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
  {
  // special values, do not remove
    private const string    ENTITY_HASH                                   = "ade603b6604d4171b5075802e6f2424b";
    /// <summary>
    /// Written as the first UInt32 of every ToBytes result, used by Get to filter mixed arrays,
    /// checked by Merge to reject other entities, and used as the prefix of Key.
    /// </summary>
    public  const Int32     ENTITY_TYPE                                   = 56;
    /// <summary>
    /// Instance field returned unchanged by EntityDate; being readonly, it cannot change after
    /// construction.
    /// </summary>
    private readonly DateTime ENTITY_DATE                                 = new DateTime(2020, 10, 1, 13, 24, 53);
    
    /// <summary>
    /// Assigned only here and exposed read-only through MergeHints, so every instance reports
    /// Overwrite, which matches Merge copying each dirty field of the incoming entity over this
    /// one.
    /// </summary>
    private MergeHint        m_MergeHints                                 = MergeHint.Overwrite;

    /* members */
    [StrongTypeField(7)]
    public Int32             ExecutedAmount;
    
    /// <summary>
    /// Both StrongTypeField members are public fields, so a direct assignment such as x.OsId = 5
    /// bypasses m_DirtyBits and ToBytes, Merge and GetDirtyValues will not see the change; use
    /// OsId_Set or OsId_Prop (or the ExecutedAmount equivalents) when the change must be carried
    /// along.
    /// </summary>
    [StrongTypeField(9)]
    public Int32             OsId;

    /* metadata */
    private byte[]         m_DirtyBits                                    = new byte[4];
    /// <summary>
    /// Set only when FromBytes reaches the terminating zero tag; it stays 0 for objects built in
    /// memory rather than decoded.
    /// </summary>
    private Int32          m_DeserializedSize                             = 0;

    /* extra */
    private Precision                limit_precision;
    /// <summary>
    /// 12 is the type code the limit_Precision setter assigns for PRECISION_NONE; ToBytes ORs this
    /// value into the low five bits of limit's tag, and FromBytes picks its decoding branch from
    /// those bits.
    /// </summary>
    private Int32                    limit_TypeCode                        = 12;
    private Int32                    details_Offset                        = 0;
    /// <summary>
    /// The MICRO default and the type code 21 on the next line are the pair the
    /// amountRemainder_Precision setter produces for MICRO, so a fresh object writes a scaled Int64
    /// under a tag that FromBytes decodes by dividing by 100; the two initializers must change
    /// together for tag and value to match.
    /// </summary>
    private Precision                amountRemainder_precision             = Precision.PRECISION_MICRO;
    private Int32                    amountRemainder_TypeCode              = 21;

  /* constructors */
    [Obsolete("Do not use the default contructor")]
    public memStruct_Limit() { }
    
    /// <summary>
    /// Only orderId is set: the mask stays all zero and details stays null, so ToBytes on a fresh
    /// object writes just the type id, orderId, an empty details list and the terminator.
    /// </summary>
    public memStruct_Limit(Int32 key_orderId)
    {
      orderId = key_orderId;
    }
   
    ///<summary>Entity size after deserializing</summary> 
    public Int32 DeserializedSize
    {
      // Counts every byte FromBytes consumed, from the leading type id through the zero
      // terminator; 0 until a decode has run.
      get { return m_DeserializedSize; }
    }

    #region Properties

    /// <summary>
    /// Mask layout used by every member below: byte 0 holds ExecutedAmount 0x01, OsId 0x02,
    /// parentId 0x04, Username 0x08, orderStatus 0x10, branch 0x20 and account 0x40; byte 1 holds
    /// equityNumber to limit in 0x01 to 0x40; byte 2 holds startDate to ShortConfirmed; byte 3
    /// holds amountRemainder 0x01 and currencyCode 0x02. Bit 0x80 of bytes 0 to 2 means a later
    /// byte has bits set, and orderId has no bit.
    /// </summary>
    public String ExecutedAmount_Name() { return "ExecutedAmount"; }
    ///<summary>Checks if ExecutedAmount was changed</summary> 
    public Boolean ExecutedAmount_IsDirty() { return (m_DirtyBits[0] & 0x01) != 0; }
    /// <summary>
    /// Returns the public field itself, so it also reflects direct assignments that bypassed the
    /// mask.
    /// </summary>
    public Int32 ExecutedAmount_Get() { return ExecutedAmount; }
    /// <summary>
    /// Marks bit 0x01 of byte 0 on every call, even when the new value equals the current one, so
    /// writing the same value again still makes the field count as changed.
    /// </summary>
    public void ExecutedAmount_Set(Int32 ExecutedAmount_new)
    {
      ExecutedAmount = ExecutedAmount_new;
      m_DirtyBits[0] |= 0x01;
    }
    /// <summary>
    /// Same effect as ExecutedAmount_Set(Int32); FromBytes assigns through this property, which is
    /// why decoded values come out marked dirty.
    /// </summary>
    public Int32 ExecutedAmount_Prop { get { return ExecutedAmount; } set { ExecutedAmount = value; m_DirtyBits[0] |= 0x01; } }
    /// <summary>
    /// Plain value comparison; it ignores the mask, so a clean field can still compare equal.
    /// </summary>
    public Boolean ExecutedAmount_Equals(Int32 ExecutedAmount_value) { return ExecutedAmount == ExecutedAmount_value; }
    /// <summary>
    /// Unboxing needs a boxed Int32: a boxed Int64 or a string throws InvalidCastException and null
    /// throws NullReferenceException, which is why FieldEquals returns false for null before
    /// calling here.
    /// </summary>
    public Boolean ExecutedAmount_EqualsObj(Object ExecutedAmount_value) { return ExecutedAmount == (Int32) ExecutedAmount_value; }
    public Type ExecutedAmount_Type { get { return typeof(Int32); } }
    
    ///<summary>Marks ExecutedAmount as unchanged</summary> 
    public void ExecutedAmount_ClearDirty() { m_DirtyBits[0] &= (0xff ^ 0x01); }
    
    /// <summary>String setter keeps the current value if string couldn't be converted</summary> 
    public void ExecutedAmount_Set(String ExecutedAmount_new)
    {
      Int32 tempValue;
      // Int32.TryParse here uses the current culture with integer style, so "42" or " -7 " parse
      // while "4.0", "4x", an empty string or null fail; on failure neither the field nor bit 0x01
      // changes.
      if (!Int32.TryParse(ExecutedAmount_new, out tempValue))
      {
        return;    
      }
      ExecutedAmount = tempValue;
      m_DirtyBits[0] |= 0x01; 
    }
    
    /// <summary> Passing default value if string couldn't be converted or TryParse it returns false</summary> 
    public void ExecutedAmount_Set(String ExecutedAmount_new, Int32 defaultValue)
    {
      Int32 tempValue;
      // Unlike the one-argument overload, this one always stores a value and always marks bit
      // 0x01: for "abc" with defaultValue 7, ExecutedAmount becomes 7 and counts as changed.
      if (!Int32.TryParse(ExecutedAmount_new, out tempValue))
      {
        // If value is not provided by cfg it should use default value provided in argument
        tempValue = defaultValue; 
      }
      ExecutedAmount = tempValue;
      m_DirtyBits[0] |= 0x01; 
    }

    
   
    
    /// <summary>
    /// OsId uses bit 0x02 of byte 0; its setters mark only that bit, since fields in byte 0 need no
    /// continuation flag.
    /// </summary>
    public String OsId_Name() { return "OsId"; }
    ///<summary>Checks if OsId was changed</summary> 
    public Boolean OsId_IsDirty() { return (m_DirtyBits[0] & 0x02) != 0; }
    public Int32 OsId_Get() { return OsId; }
    /// <summary>
    /// Marks bit 0x02 unconditionally, as the ExecutedAmount setter does with 0x01.
    /// </summary>
    public void OsId_Set(Int32 OsId_new)
    {
      OsId = OsId_new;
      m_DirtyBits[0] |= 0x02;
    }
    /// <summary>
    /// The property setter also marks 0x02 on every assignment, equal value or not.
    /// </summary>
    public Int32 OsId_Prop { get { return OsId; } set { OsId = value; m_DirtyBits[0] |= 0x02; } }
    public Boolean OsId_Equals(Int32 OsId_value) { return OsId == OsId_value; }
    public Boolean OsId_EqualsObj(Object OsId_value) { return OsId == (Int32) OsId_value; }
    public Type OsId_Type { get { return typeof(Int32); } }
    
    ///<summary>Marks OsId as unchanged</summary> 
    public void OsId_ClearDirty() { m_DirtyBits[0] &= (0xff ^ 0x02); }
    
    /// <summary>String setter keeps the current value if string couldn't be converted</summary> 
    public void OsId_Set(String OsId_new)
    {
      Int32 tempValue;
      // Same parsing rules as ExecutedAmount_Set(String): a failed parse leaves OsId and bit 0x02
      // as they were.
      if (!Int32.TryParse(OsId_new, out tempValue))
      {
        return;    
      }
      OsId = tempValue;
      m_DirtyBits[0] |= 0x02; 
    }
    
    /// <summary> Passing default value if string couldn't be converted or TryParse it returns false</summary> 
    public void OsId_Set(String OsId_new, Int32 defaultValue)
    {
      Int32 tempValue;
      // A failed parse stores defaultValue, and bit 0x02 is marked in both outcomes.
      if (!Int32.TryParse(OsId_new, out tempValue))
      {
        // If value is not provided by cfg it should use default value provided in argument
        tempValue = defaultValue; 
      }
      OsId = tempValue;
      m_DirtyBits[0] |= 0x02; 
    }

    
   
    
    /// <summary>
    /// orderId is the key: none of its setters or its property touch m_DirtyBits, because ToBytes
    /// writes it in every output and Merge never copies it, so it has no IsDirty or ClearDirty
    /// pair.
    /// </summary>
    public String orderId_Name() { return "orderId"; }
    public void orderId_Set(Int32 orderId_new) { orderId = orderId_new; }
    /// <summary>
    /// FromBytes decodes orderId through this property, so a decoded key leaves the mask unchanged.
    /// </summary>
    public Int32 orderId_Prop { get { return orderId; } set { orderId = value; } }
    public Boolean orderId_Equals(Int32 orderId_value) { return orderId == orderId_value; }
    public Boolean orderId_EqualsObj(Object orderId_value) { return orderId == (Int32) orderId_value; }    

    /// <summary>String setter keeps the current value if string couldn't be converted</summary> 
    public void orderId_Set(String orderId_new)
    {
      Int32 tempValue;
      // Failure leaves orderId untouched; success stores the parsed number without marking
      // anything.
      if (!Int32.TryParse(orderId_new, out tempValue))
      {
        return;    
      }
      orderId = tempValue;
    }

    /// <summary>Passing default value if string couldn't be converted</summary> 
    public void orderId_Set(String orderId_new, Int32 defaultValue)
    {
      Int32 tempValue;
      if (!Int32.TryParse(orderId_new, out tempValue))
      {
        // If value is not provided by cfg it should use default value provided in argument
        tempValue = defaultValue; 
      }
      orderId = tempValue;
    }
    
   
    
    /// <summary>
    /// parentId is bit 0x04 of byte 0; FromBytes handles its tag near the end of its switch, but
    /// ToBytes writes it third, in bit order.
    /// </summary>
    public String parentId_Name() { return "parentId"; }
    ///<summary>Checks if parentId was changed</summary> 
    public Boolean parentId_IsDirty() { return (m_DirtyBits[0] & 0x04) != 0; }
    public Int32 parentId_Get() { return parentId; }
    public void parentId_Set(Int32 parentId_new)
    {
      parentId = parentId_new;
      m_DirtyBits[0] |= 0x04;
    }
    public Int32 parentId_Prop { get { return parentId; } set { parentId = value; m_DirtyBits[0] |= 0x04; } }
    /// <summary>
    /// Assigning the property marks 0x04 the same way parentId_Set does.
    /// </summary>
    public Boolean parentId_Equals(Int32 parentId_value) { return parentId == parentId_value; }
    public Boolean parentId_EqualsObj(Object parentId_value) { return parentId == (Int32) parentId_value; }
    public Type parentId_Type { get { return typeof(Int32); } }
    
    ///<summary>Marks parentId as unchanged</summary> 
    public void parentId_ClearDirty() { m_DirtyBits[0] &= (0xff ^ 0x04); }
    
    /// <summary>String setter keeps the current value if string couldn't be converted</summary> 
    public void parentId_Set(String parentId_new)
    {
      Int32 tempValue;
      // A failed parse changes neither parentId nor bit 0x04.
      if (!Int32.TryParse(parentId_new, out tempValue))
      {
        return;    
      }
      parentId = tempValue;
      m_DirtyBits[0] |= 0x04; 
    }
    
    /// <summary> Passing default value if string couldn't be converted or TryParse it returns false</summary> 
    public void parentId_Set(String parentId_new, Int32 defaultValue)
    {
      Int32 tempValue;
      if (!Int32.TryParse(parentId_new, out tempValue))
      {
        // If value is not provided by cfg it should use default value provided in argument
        tempValue = defaultValue; 
      }
      parentId = tempValue;
      m_DirtyBits[0] |= 0x04; 
    }

    
    
   
    
    /// <summary>
    /// Username is bit 0x08 of byte 0. It may hold null, but ToBytes writes null as a zero-length
    /// string, so a round trip turns null into an empty string.
    /// </summary>
    public String Username_Name() { return "Username"; }
    ///<summary>Checks if Username was changed</summary> 
    public Boolean Username_IsDirty() { return (m_DirtyBits[0] & 0x08) != 0; }
    public String Username_Get() { return Username; }
    public void Username_Set(String Username_new)
    {
      // Any string, null included, is stored and marked; there is no parsing overload because the
      // value is already text.
      Username = Username_new;
      m_DirtyBits[0] |= 0x08;
    }
    public String Username_Prop { get { return Username; } set { Username = value; m_DirtyBits[0] |= 0x08; } }
    /// <summary>
    /// String == compares ordinally and case-sensitively, so "abc" and "ABC" differ while two nulls
    /// are equal.
    /// </summary>
    public Boolean Username_Equals(String Username_value) { return Username == Username_value; }
    /// <summary>
    /// A non-string argument throws InvalidCastException at the cast; a null argument behaves as a
    /// null string.
    /// </summary>
    public Boolean Username_EqualsObj(Object Username_value) { return Username == (String) Username_value; }
    public Type Username_Type { get { return typeof(String); } }
    
    ///<summary>Marks Username as unchanged</summary> 
    public void Username_ClearDirty() { m_DirtyBits[0] &= (0xff ^ 0x08); }
    
    
   
    
    /// <summary>
    /// orderStatus is bit 0x10 of byte 0; ToBytes writes it as a single byte cast from the enum and
    /// FromBytes reads back exactly one byte.
    /// </summary>
    public String orderStatus_Name() { return "orderStatus"; }
    ///<summary>Checks if orderStatus was changed</summary> 
    public Boolean orderStatus_IsDirty() { return (m_DirtyBits[0] & 0x10) != 0; }
    public AdvOrderStatus orderStatus_Get() { return orderStatus; }
    public void orderStatus_Set(AdvOrderStatus orderStatus_new)
    {
      orderStatus = orderStatus_new;
      m_DirtyBits[0] |= 0x10;
    }
    /// <summary>
    /// The property path marks 0x10 as the typed setter does, and is what FromBytes uses.
    /// </summary>
    public AdvOrderStatus orderStatus_Prop { get { return orderStatus; } set { orderStatus = value; m_DirtyBits[0] |= 0x10; } }
    public Boolean orderStatus_Equals(AdvOrderStatus orderStatus_value) { return orderStatus == orderStatus_value; }
    public Boolean orderStatus_EqualsObj(Object orderStatus_value) { return orderStatus == (AdvOrderStatus) orderStatus_value; }
    public Type orderStatus_Type { get { return typeof(AdvOrderStatus); } }
    
    ///<summary>Marks orderStatus as unchanged</summary> 
    public void orderStatus_ClearDirty() { m_DirtyBits[0] &= (0xff ^ 0x10); }
    
    public void orderStatus_Set(String orderStatus_new)
    {
      // Enum.IsDefined with a string matches declared names exactly and case-sensitively, so a
      // numeric string such as "1" or a differently cased name is ignored, leaving the value and
      // bit 0x10 unchanged; a null argument throws ArgumentNullException.
      if (Enum.IsDefined(typeof(AdvOrderStatus), orderStatus_new))
      {
        // Parsing goes through the typed setter, so the dirty bit is marked in one place.
        orderStatus_Set((AdvOrderStatus) Enum.Parse(typeof(AdvOrderStatus), orderStatus_new));
      }
    }
    
    // Enum can be set directly
    public void orderStatus_Set(byte orderStatus_new)
    {
      // The byte is cast without a range check, so a number with no matching enum member is stored
      // as is and marked dirty.
      orderStatus_Set((AdvOrderStatus) orderStatus_new);
    }

    
   
    
    /// <summary>
    /// branch is bit 0x20 of byte 0, with the same setter family as ExecutedAmount.
    /// </summary>
    public String branch_Name() { return "branch"; }
    ///<summary>Checks if branch was changed</summary> 
    public Boolean branch_IsDirty() { return (m_DirtyBits[0] & 0x20) != 0; }
    public Int32 branch_Get() { return branch; }
    public void branch_Set(Int32 branch_new)
    {
      branch = branch_new;
      m_DirtyBits[0] |= 0x20;
    }
    /// <summary>
    /// Property assignment marks 0x20 regardless of whether the value changed.
    /// </summary>
    public Int32 branch_Prop { get { return branch; } set { branch = value; m_DirtyBits[0] |= 0x20; } }
    public Boolean branch_Equals(Int32 branch_value) { return branch == branch_value; }
    public Boolean branch_EqualsObj(Object branch_value) { return branch == (Int32) branch_value; }
    public Type branch_Type { get { return typeof(Int32); } }
    
    ///<summary>Marks branch as unchanged</summary> 
    public void branch_ClearDirty() { m_DirtyBits[0] &= (0xff ^ 0x20); }
    
    /// <summary>String setter keeps the current value if string couldn't be converted</summary> 
    public void branch_Set(String branch_new)
    {
      Int32 tempValue;
      // A failed parse leaves branch and bit 0x20 as they were.
      if (!Int32.TryParse(branch_new, out tempValue))
      {
        return;    
      }
      branch = tempValue;
      m_DirtyBits[0] |= 0x20; 
    }
    
    /// <summary> Passing default value if string couldn't be converted or TryParse it returns false</summary> 
    public void branch_Set(String branch_new, Int32 defaultValue)
    {
      Int32 tempValue;
      if (!Int32.TryParse(branch_new, out tempValue))
      {
        // If value is not provided by cfg it should use default value provided in argument
        tempValue = defaultValue; 
      }
      branch = tempValue;
      m_DirtyBits[0] |= 0x20; 
    }

    
   
    
    /// <summary>
    /// account takes 0x40, the last field bit of byte 0; 0x80 there is never a field bit but the
    /// flag that some field in bytes 1 to 3 is dirty.
    /// </summary>
    public String account_Name() { return "account"; }
    ///<summary>Checks if account was changed</summary> 
    public Boolean account_IsDirty() { return (m_DirtyBits[0] & 0x40) != 0; }
    public Int32 account_Get() { return account; }
    public void account_Set(Int32 account_new)
    {
      account = account_new;
      m_DirtyBits[0] |= 0x40;
    }
    /// <summary>
    /// The property marks 0x40, just like account_Set.
    /// </summary>
    public Int32 account_Prop { get { return account; } set { account = value; m_DirtyBits[0] |= 0x40; } }
    public Boolean account_Equals(Int32 account_value) { return account == account_value; }
    public Boolean account_EqualsObj(Object account_value) { return account == (Int32) account_value; }
    public Type account_Type { get { return typeof(Int32); } }
    
    ///<summary>Marks account as unchanged</summary> 
    public void account_ClearDirty() { m_DirtyBits[0] &= (0xff ^ 0x40); }
    
    /// <summary>String setter keeps the current value if string couldn't be converted</summary> 
    public void account_Set(String account_new)
    {
      Int32 tempValue;
      // Unparseable text is ignored without touching bit 0x40.
      if (!Int32.TryParse(account_new, out tempValue))
      {
        return;    
      }
      account = tempValue;
      m_DirtyBits[0] |= 0x40; 
    }
    
    /// <summary> Passing default value if string couldn't be converted or TryParse it returns false</summary> 
    public void account_Set(String account_new, Int32 defaultValue)
    {
      Int32 tempValue;
      if (!Int32.TryParse(account_new, out tempValue))
      {
        // If value is not provided by cfg it should use default value provided in argument
        tempValue = defaultValue; 
      }
      account = tempValue;
      m_DirtyBits[0] |= 0x40; 
    }

    
    
   
    
    /// <summary>
    /// equityNumber is bit 0x01 of byte 1. Its setters also raise byte 0's 0x80, because ToBytes,
    /// Merge, GetDirtyValues and the change methods only look at byte 1 when that flag is set;
    /// without it this change would be left out of all of them.
    /// </summary>
    public String equityNumber_Name() { return "equityNumber"; }
    ///<summary>Checks if equityNumber was changed</summary> 
    public Boolean equityNumber_IsDirty() { return (m_DirtyBits[1] & 0x01) != 0; }
    public String equityNumber_Get() { return equityNumber; }
    public void equityNumber_Set(String equityNumber_new)
    {
      equityNumber = equityNumber_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x01;
    }
    /// <summary>
    /// The property setter raises the same two bits as equityNumber_Set, and FromBytes decodes
    /// through it.
    /// </summary>
    public String equityNumber_Prop { get { return equityNumber; } set { equityNumber = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x01; } }
    public Boolean equityNumber_Equals(String equityNumber_value) { return equityNumber == equityNumber_value; }
    public Boolean equityNumber_EqualsObj(Object equityNumber_value) { return equityNumber == (String) equityNumber_value; }
    /// <summary>
    /// The clear method below drops bit 0x01 of byte 1 and then drops byte 0's flag only if byte 1
    /// is left at zero: with byte 1 at 0x03, clearing leaves 0x02, and byte 0 keeps 0x80 because
    /// equityName is still dirty.
    /// </summary>
    public Type equityNumber_Type { get { return typeof(String); } }
    
    ///<summary>Marks equityNumber as unchanged</summary> 
    public void equityNumber_ClearDirty() { m_DirtyBits[1] &= (0xff ^ 0x01); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff ^ 0x80); }
    
    
   
    
    public String equityName_Name() { return "equityName"; }
    ///<summary>Checks if equityName was changed</summary> 
    public Boolean equityName_IsDirty() { return (m_DirtyBits[1] & 0x02) != 0; }
    public String equityName_Get() { return equityName; }
    /// <summary>
    /// equityName is bit 0x02 of byte 1 and, like every byte-1 field, also raises byte 0's
    /// continuation flag.
    /// </summary>
    public void equityName_Set(String equityName_new)
    {
      equityName = equityName_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x02;
    }
    /// <summary>
    /// Property assignment raises the same pair of bits.
    /// </summary>
    public String equityName_Prop { get { return equityName; } set { equityName = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x02; } }
    public Boolean equityName_Equals(String equityName_value) { return equityName == equityName_value; }
    public Boolean equityName_EqualsObj(Object equityName_value) { return equityName == (String) equityName_value; }
    public Type equityName_Type { get { return typeof(String); } }
    
    ///<summary>Marks equityName as unchanged</summary> 
    public void equityName_ClearDirty() { m_DirtyBits[1] &= (0xff ^ 0x02); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff ^ 0x80); }
    
    
   
    
    public String direction_Name() { return "direction"; }
    ///<summary>Checks if direction was changed</summary> 
    public Boolean direction_IsDirty() { return (m_DirtyBits[1] & 0x04) != 0; }
    /// <summary>
    /// direction is bit 0x04 of byte 1; ToBytes writes it as one byte, and FromBytes reads one byte
    /// whatever type code its tag carries.
    /// </summary>
    public OrderDirection direction_Get() { return direction; }
    public void direction_Set(OrderDirection direction_new)
    {
      direction = direction_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x04;
    }
    /// <summary>
    /// Both byte 0's flag and 0x04 of byte 1 are raised on every assignment.
    /// </summary>
    public OrderDirection direction_Prop { get { return direction; } set { direction = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x04; } }
    public Boolean direction_Equals(OrderDirection direction_value) { return direction == direction_value; }
    public Boolean direction_EqualsObj(Object direction_value) { return direction == (OrderDirection) direction_value; }
    public Type direction_Type { get { return typeof(OrderDirection); } }
    
    ///<summary>Marks direction as unchanged</summary> 
    public void direction_ClearDirty() { m_DirtyBits[1] &= (0xff ^ 0x04); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff ^ 0x80); }
    
    public void direction_Set(String direction_new)
    {
      // Same name-only, case-sensitive match as orderStatus_Set(String): unmatched text leaves
      // direction and both bits alone, and null throws ArgumentNullException.
      if (Enum.IsDefined(typeof(OrderDirection), direction_new))
      {
        direction_Set((OrderDirection) Enum.Parse(typeof(OrderDirection), direction_new));
      }
    }
    
    // Enum can be set directly
    public void direction_Set(byte direction_new)
    {
      // No range check; any byte is stored and marked.
      direction_Set((OrderDirection) direction_new);
    }

    
   
    
    /// <summary>
    /// amount is bit 0x08 of byte 1.
    /// </summary>
    public String amount_Name() { return "amount"; }
    ///<summary>Checks if amount was changed</summary> 
    public Boolean amount_IsDirty() { return (m_DirtyBits[1] & 0x08) != 0; }
    public Int32 amount_Get() { return amount; }
    public void amount_Set(Int32 amount_new)
    {
      amount = amount_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x08;
    }
    /// <summary>
    /// Raises byte 0's flag along with 0x08 of byte 1.
    /// </summary>
    public Int32 amount_Prop { get { return amount; } set { amount = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x08; } }
    public Boolean amount_Equals(Int32 amount_value) { return amount == amount_value; }
    public Boolean amount_EqualsObj(Object amount_value) { return amount == (Int32) amount_value; }
    public Type amount_Type { get { return typeof(Int32); } }
    
    ///<summary>Marks amount as unchanged</summary> 
    public void amount_ClearDirty() { m_DirtyBits[1] &= (0xff ^ 0x08); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff ^ 0x80); }
    
    /// <summary>String setter keeps the current value if string couldn't be converted</summary> 
    public void amount_Set(String amount_new)
    {
      Int32 tempValue;
      // Parse failure returns before either mask byte is touched, so a failed call does not raise
      // byte 0's flag.
      if (!Int32.TryParse(amount_new, out tempValue))
      {
        return;    
      }
      amount = tempValue;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x08; 
    }
    
    /// <summary> Passing default value if string couldn't be converted or TryParse it returns false</summary> 
    public void amount_Set(String amount_new, Int32 defaultValue)
    {
      Int32 tempValue;
      // With a default, byte 0's flag and bit 0x08 of byte 1 are raised whether or not the text
      // parsed.
      if (!Int32.TryParse(amount_new, out tempValue))
      {
        // If value is not provided by cfg it should use default value provided in argument
        tempValue = defaultValue; 
      }
      amount = tempValue;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x08; 
    }

    
   
    
    /// <summary>
    /// summ is bit 0x10 of byte 1 and the only Int64 there; ToBytes writes it under tag 3493, whose
    /// low five bits, 5, make FromBytes read it with ToInt64.
    /// </summary>
    public String summ_Name() { return "summ"; }
    ///<summary>Checks if summ was changed</summary> 
    public Boolean summ_IsDirty() { return (m_DirtyBits[1] & 0x10) != 0; }
    public Int64 summ_Get() { return summ; }
    public void summ_Set(Int64 summ_new)
    {
      summ = summ_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x10;
    }
    /// <summary>
    /// Same two bits as summ_Set.
    /// </summary>
    public Int64 summ_Prop { get { return summ; } set { summ = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x10; } }
    public Boolean summ_Equals(Int64 summ_value) { return summ == summ_value; }
    public Boolean summ_EqualsObj(Object summ_value) { return summ == (Int64) summ_value; }
    public Type summ_Type { get { return typeof(Int64); } }
    
    ///<summary>Marks summ as unchanged</summary> 
    public void summ_ClearDirty() { m_DirtyBits[1] &= (0xff ^ 0x10); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff ^ 0x80); }
    
    /// <summary>String setter keeps the current value if string couldn't be converted</summary> 
    public void summ_Set(String summ_new)
    {
      Int64 tempValue;
      // Int64.TryParse accepts the full 64-bit range, so text such as "9000000000" parses here
      // though it would fail for the Int32 fields.
      if (!Int64.TryParse(summ_new, out tempValue))
      {
        return;    
      }
      summ = tempValue;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x10; 
    }
    
    /// <summary> Passing default value if string couldn't be converted or TryParse it returns false</summary> 
    public void summ_Set(String summ_new, Int64 defaultValue)
    {
      Int64 tempValue;
      if (!Int64.TryParse(summ_new, out tempValue))
      {
        // If value is not provided by cfg it should use default value provided in argument
        tempValue = defaultValue; 
      }
      summ = tempValue;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x10; 
    }

    
   
    
    /// <summary>
    /// bySumm is bit 0x20 of byte 1. It has no defaulting string overload, only the one that
    /// ignores unparseable text.
    /// </summary>
    public String bySumm_Name() { return "bySumm"; }
    ///<summary>Checks if bySumm was changed</summary> 
    public Boolean bySumm_IsDirty() { return (m_DirtyBits[1] & 0x20) != 0; }
    public Boolean bySumm_Get() { return bySumm; }
    public void bySumm_Set(Boolean bySumm_new)
    {
      bySumm = bySumm_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x20;
    }
    /// <summary>
    /// Assignment raises byte 0's flag and 0x20 of byte 1.
    /// </summary>
    public Boolean bySumm_Prop { get { return bySumm; } set { bySumm = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x20; } }
    public Boolean bySumm_Equals(Boolean bySumm_value) { return bySumm == bySumm_value; }
    public Boolean bySumm_EqualsObj(Object bySumm_value) { return bySumm == (Boolean) bySumm_value; }
    public Type bySumm_Type { get { return typeof(Boolean); } }
    
    ///<summary>Marks bySumm as unchanged</summary> 
    public void bySumm_ClearDirty() { m_DirtyBits[1] &= (0xff ^ 0x20); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff ^ 0x80); }
    
    /// <summary>String setter keeps the current value if string couldn't be converted</summary> 
    public void bySumm_Set(String bySumm_new)
    {
      Boolean tempValue;
      // Boolean.TryParse accepts "true" or "false" in any letter case, with surrounding
      // whitespace, but not "1" or "yes"; those leave bySumm unchanged.
      if (!Boolean.TryParse(bySumm_new, out tempValue))
      {
        return;    
      }
      bySumm = tempValue;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x20; 
    }
    

    
   
    
    /// <summary>
    /// limit is bit 0x40 of byte 1, a Double whose form on the wire depends on limit_Precision.
    /// </summary>
    public String limit_Name() { return "limit"; }
    ///<summary>Checks if limit was changed</summary> 
    public Boolean limit_IsDirty() { return (m_DirtyBits[1] & 0x40) != 0; }
    public Double limit_Get() { return limit; }
    public void limit_Set(Double limit_new)
    {
      limit = limit_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x40;
    }
    /// <summary>
    /// Assignment raises byte 0's flag and 0x40 of byte 1; the precision is not consulted here.
    /// </summary>
    public Double limit_Prop { get { return limit; } set { limit = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x40; } }
    public Boolean limit_Equals(Double limit_value) { return limit == limit_value; }
    public Boolean limit_EqualsObj(Object limit_value) { return limit == (Double) limit_value; }
    public Type limit_Type { get { return typeof(Double); } }
    
    ///<summary>Marks limit as unchanged</summary> 
    public void limit_ClearDirty() { m_DirtyBits[1] &= (0xff ^ 0x40); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff ^ 0x80); }
    
    /// <summary>String setter keeps the current value if string couldn't be converted</summary> 
    public void limit_Set(String limit_new)
    {
      Double tempValue;
      // Double.TryParse uses the current culture's decimal and group separators, so the same text
      // can parse to different numbers, or fail, on machines with different cultures.
      if (!Double.TryParse(limit_new, out tempValue))
      {
        return;    
      }
      limit = tempValue;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x40; 
    }
    
    /// <summary> Passing default value if string couldn't be converted or TryParse it returns false</summary> 
    public void limit_Set(String limit_new, Double defaultValue)
    {
      Double tempValue;
      // A failed parse stores defaultValue and still marks limit dirty.
      if (!Double.TryParse(limit_new, out tempValue))
      {
        // If value is not provided by cfg it should use default value provided in argument
        tempValue = defaultValue; 
      }
      limit = tempValue;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x40; 
    }

    
   
    /// <summary>
    /// Setting the precision changes only how ToBytes encodes limit, not the stored value, and
    /// marks nothing dirty. Each listed precision maps to one type code (NONE 12, UNIT 5, CURRENCY
    /// to MACRO 13 to 18), and a value outside the eight cases keeps the previous code.
    /// </summary>
    public Precision limit_Precision { get { return limit_precision; } set { limit_precision = value; switch (limit_precision) { case Precision.PRECISION_NONE: limit_TypeCode = 12; break; case Precision.PRECISION_UNIT: limit_TypeCode = 5; break; case Precision.PRECISION_CURRENCY: limit_TypeCode = 13; break; case Precision.PRECISION_MICRO: limit_TypeCode = 14; break; case Precision.PRECISION_MILLI: limit_TypeCode = 15; break; case Precision.PRECISION_RATE: limit_TypeCode = 16; break; case Precision.PRECISION_AMOUNT: limit_TypeCode = 17; break; case Precision.PRECISION_MACRO: limit_TypeCode = 18; break; } } }
    
    /// <summary>
    /// startDate is bit 0x01 of byte 2. Its setters raise 0x80 in both byte 0 and byte 1, since the
    /// mask walkers need byte 0's flag to reach byte 1 and byte 1's flag to reach byte 2.
    /// </summary>
    public String startDate_Name() { return "startDate"; }
    ///<summary>Checks if startDate was changed</summary> 
    public Boolean startDate_IsDirty() { return (m_DirtyBits[2] & 0x01) != 0; }
    public DateTime startDate_Get() { return startDate; }
    public void startDate_Set(DateTime startDate_new)
    {
      startDate = startDate_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x01;
    }
    /// <summary>
    /// The property raises the same three bits as the typed setter.
    /// </summary>
    public DateTime startDate_Prop { get { return startDate; } set { startDate = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x01; } }
    public Boolean startDate_Equals(DateTime startDate_value) { return startDate == startDate_value; }
    public Boolean startDate_EqualsObj(Object startDate_value) { return startDate == (DateTime) startDate_value; }
    /// <summary>
    /// The clear method below drops bit 0x01 of byte 2, then drops byte 1's flag only if byte 2 is
    /// now zero, then byte 0's flag only if byte 1 is now zero: bytes 0x80, 0x88, 0x01 become 0x80,
    /// 0x08, 0x00, and byte 0 keeps its flag because amount in byte 1 is still dirty.
    /// </summary>
    public Type startDate_Type { get { return typeof(DateTime); } }
    
    ///<summary>Marks startDate as unchanged</summary> 
    public void startDate_ClearDirty() { m_DirtyBits[2] &= (0xff ^ 0x01); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff ^ 0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff ^ 0x80); }
    
    /// <summary>Sets DateTime.MinValue if string couldn't be parsed with the given format</summary> 
    public void startDate_Set(String startDate_new, String format)
    {
      DateTime tempValue;
      // TryParseExact requires the text to match format exactly under the invariant culture;
      // NoCurrentDateDefault makes a time-only format yield the minimum date instead of today's
      // date.
      if (!DateTime.TryParseExact(startDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tempValue))
      {
        // Unlike the numeric string setters, a failed parse is not ignored: startDate becomes
        // DateTime.MinValue and is still marked dirty, so bad text is carried on as MinValue.
        tempValue = DateTime.MinValue;
      }
      startDate = tempValue;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x01;
    }

   
    
    /// <summary>
    /// endDate is bit 0x02 of byte 2, with the same flag chain and parsing rules as startDate.
    /// </summary>
    public String endDate_Name() { return "endDate"; }
    ///<summary>Checks if endDate was changed</summary> 
    public Boolean endDate_IsDirty() { return (m_DirtyBits[2] & 0x02) != 0; }
    public DateTime endDate_Get() { return endDate; }
    public void endDate_Set(DateTime endDate_new)
    {
      endDate = endDate_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x02;
    }
    /// <summary>
    /// Raises all three bits: byte 0's flag, byte 1's flag and 0x02 of byte 2.
    /// </summary>
    public DateTime endDate_Prop { get { return endDate; } set { endDate = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x02; } }
    public Boolean endDate_Equals(DateTime endDate_value) { return endDate == endDate_value; }
    public Boolean endDate_EqualsObj(Object endDate_value) { return endDate == (DateTime) endDate_value; }
    public Type endDate_Type { get { return typeof(DateTime); } }
    
    ///<summary>Marks endDate as unchanged</summary> 
    public void endDate_ClearDirty() { m_DirtyBits[2] &= (0xff ^ 0x02); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff ^ 0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff ^ 0x80); }
    
    /// <summary>Sets DateTime.MinValue if string couldn't be parsed with the given format</summary> 
    public void endDate_Set(String endDate_new, String format)
    {
      DateTime tempValue;
      // A mismatch with format stores DateTime.MinValue and marks the field, as in
      // startDate_Set(String, String).
      if (!DateTime.TryParseExact(endDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tempValue))
      {
        tempValue = DateTime.MinValue;
      }
      endDate = tempValue;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x02;
    }

   
    
    /// <summary>
    /// updateTime is bit 0x04 of byte 2.
    /// </summary>
    public String updateTime_Name() { return "updateTime"; }
    ///<summary>Checks if updateTime was changed</summary> 
    public Boolean updateTime_IsDirty() { return (m_DirtyBits[2] & 0x04) != 0; }
    public DateTime updateTime_Get() { return updateTime; }
    public void updateTime_Set(DateTime updateTime_new)
    {
      updateTime = updateTime_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x04;
    }
    /// <summary>
    /// Same three-bit marking as the other byte-2 fields.
    /// </summary>
    public DateTime updateTime_Prop { get { return updateTime; } set { updateTime = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x04; } }
    public Boolean updateTime_Equals(DateTime updateTime_value) { return updateTime == updateTime_value; }
    public Boolean updateTime_EqualsObj(Object updateTime_value) { return updateTime == (DateTime) updateTime_value; }
    public Type updateTime_Type { get { return typeof(DateTime); } }
    
    ///<summary>Marks updateTime as unchanged</summary> 
    public void updateTime_ClearDirty() { m_DirtyBits[2] &= (0xff ^ 0x04); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff ^ 0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff ^ 0x80); }
    
    /// <summary>Sets DateTime.MinValue if string couldn't be parsed with the given format</summary> 
    public void updateTime_Set(String updateTime_new, String format)
    {
      DateTime tempValue;
      // A text that does not fit format gives MinValue, which is then stored and marked.
      if (!DateTime.TryParseExact(updateTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tempValue))
      {
        tempValue = DateTime.MinValue;
      }
      updateTime = tempValue;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x04;
    }

   
    
    /// <summary>
    /// timeStamp is bit 0x08 of byte 2, an Int64 that ToBytes writes under tag 3685, code 5, like
    /// summ.
    /// </summary>
    public String timeStamp_Name() { return "timeStamp"; }
    ///<summary>Checks if timeStamp was changed</summary> 
    public Boolean timeStamp_IsDirty() { return (m_DirtyBits[2] & 0x08) != 0; }
    public Int64 timeStamp_Get() { return timeStamp; }
    public void timeStamp_Set(Int64 timeStamp_new)
    {
      timeStamp = timeStamp_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x08;
    }
    /// <summary>
    /// Property assignment raises the two continuation flags and 0x08 of byte 2.
    /// </summary>
    public Int64 timeStamp_Prop { get { return timeStamp; } set { timeStamp = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x08; } }
    public Boolean timeStamp_Equals(Int64 timeStamp_value) { return timeStamp == timeStamp_value; }
    public Boolean timeStamp_EqualsObj(Object timeStamp_value) { return timeStamp == (Int64) timeStamp_value; }
    public Type timeStamp_Type { get { return typeof(Int64); } }
    
    ///<summary>Marks timeStamp as unchanged</summary> 
    public void timeStamp_ClearDirty() { m_DirtyBits[2] &= (0xff ^ 0x08); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff ^ 0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff ^ 0x80); }
    
    /// <summary>String setter keeps the current value if string couldn't be converted</summary> 
    public void timeStamp_Set(String timeStamp_new)
    {
      Int64 tempValue;
      // Failure leaves timeStamp and all three mask bytes as they were.
      if (!Int64.TryParse(timeStamp_new, out tempValue))
      {
        return;    
      }
      timeStamp = tempValue;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x08; 
    }
    
    /// <summary> Passing default value if string couldn't be converted or TryParse it returns false</summary> 
    public void timeStamp_Set(String timeStamp_new, Int64 defaultValue)
    {
      Int64 tempValue;
      if (!Int64.TryParse(timeStamp_new, out tempValue))
      {
        // If value is not provided by cfg it should use default value provided in argument
        tempValue = defaultValue; 
      }
      timeStamp = tempValue;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x08; 
    }

    
   
    
    /// <summary>
    /// sendSMS is bit 0x10 of byte 2.
    /// </summary>
    public String sendSMS_Name() { return "sendSMS"; }
    ///<summary>Checks if sendSMS was changed</summary> 
    public Boolean sendSMS_IsDirty() { return (m_DirtyBits[2] & 0x10) != 0; }
    public Boolean sendSMS_Get() { return sendSMS; }
    public void sendSMS_Set(Boolean sendSMS_new)
    {
      sendSMS = sendSMS_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x10;
    }
    /// <summary>
    /// Raises both flags and 0x10 of byte 2.
    /// </summary>
    public Boolean sendSMS_Prop { get { return sendSMS; } set { sendSMS = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x10; } }
    public Boolean sendSMS_Equals(Boolean sendSMS_value) { return sendSMS == sendSMS_value; }
    public Boolean sendSMS_EqualsObj(Object sendSMS_value) { return sendSMS == (Boolean) sendSMS_value; }
    public Type sendSMS_Type { get { return typeof(Boolean); } }
    
    ///<summary>Marks sendSMS as unchanged</summary> 
    public void sendSMS_ClearDirty() { m_DirtyBits[2] &= (0xff ^ 0x10); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff ^ 0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff ^ 0x80); }
    
    /// <summary>String setter keeps the current value if string couldn't be converted</summary> 
    public void sendSMS_Set(String sendSMS_new)
    {
      Boolean tempValue;
      // Only "true" or "false" text, in any letter case, is accepted; anything else is ignored.
      if (!Boolean.TryParse(sendSMS_new, out tempValue))
      {
        return;    
      }
      sendSMS = tempValue;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x10; 
    }
    

    
   
    
    /// <summary>
    /// advancedOrderType is bit 0x20 of byte 2, written and read as one byte.
    /// </summary>
    public String advancedOrderType_Name() { return "advancedOrderType"; }
    ///<summary>Checks if advancedOrderType was changed</summary> 
    public Boolean advancedOrderType_IsDirty() { return (m_DirtyBits[2] & 0x20) != 0; }
    public AdvancedOrderType advancedOrderType_Get() { return advancedOrderType; }
    public void advancedOrderType_Set(AdvancedOrderType advancedOrderType_new)
    {
      advancedOrderType = advancedOrderType_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x20;
    }
    /// <summary>
    /// Same three-bit marking through the property.
    /// </summary>
    public AdvancedOrderType advancedOrderType_Prop { get { return advancedOrderType; } set { advancedOrderType = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x20; } }
    public Boolean advancedOrderType_Equals(AdvancedOrderType advancedOrderType_value) { return advancedOrderType == advancedOrderType_value; }
    public Boolean advancedOrderType_EqualsObj(Object advancedOrderType_value) { return advancedOrderType == (AdvancedOrderType) advancedOrderType_value; }
    public Type advancedOrderType_Type { get { return typeof(AdvancedOrderType); } }
    
    ///<summary>Marks advancedOrderType as unchanged</summary> 
    public void advancedOrderType_ClearDirty() { m_DirtyBits[2] &= (0xff ^ 0x20); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff ^ 0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff ^ 0x80); }
    
    public void advancedOrderType_Set(String advancedOrderType_new)
    {
      // Only exact enum names are accepted, as with the other enum string setters.
      if (Enum.IsDefined(typeof(AdvancedOrderType), advancedOrderType_new))
      {
        advancedOrderType_Set((AdvancedOrderType) Enum.Parse(typeof(AdvancedOrderType), advancedOrderType_new));
      }
    }
    
    // Enum can be set directly
    public void advancedOrderType_Set(byte advancedOrderType_new)
    {
      advancedOrderType_Set((AdvancedOrderType) advancedOrderType_new);
    }

    
   
    
    /// <summary>
    /// ShortConfirmed is bit 0x40, the last field of byte 2.
    /// </summary>
    public String ShortConfirmed_Name() { return "ShortConfirmed"; }
    ///<summary>Checks if ShortConfirmed was changed</summary> 
    public Boolean ShortConfirmed_IsDirty() { return (m_DirtyBits[2] & 0x40) != 0; }
    public Boolean ShortConfirmed_Get() { return ShortConfirmed; }
    public void ShortConfirmed_Set(Boolean ShortConfirmed_new)
    {
      ShortConfirmed = ShortConfirmed_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x40;
    }
    /// <summary>
    /// Property assignment raises both flags and 0x40 of byte 2.
    /// </summary>
    public Boolean ShortConfirmed_Prop { get { return ShortConfirmed; } set { ShortConfirmed = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x40; } }
    public Boolean ShortConfirmed_Equals(Boolean ShortConfirmed_value) { return ShortConfirmed == ShortConfirmed_value; }
    public Boolean ShortConfirmed_EqualsObj(Object ShortConfirmed_value) { return ShortConfirmed == (Boolean) ShortConfirmed_value; }
    public Type ShortConfirmed_Type { get { return typeof(Boolean); } }
    
    ///<summary>Marks ShortConfirmed as unchanged</summary> 
    public void ShortConfirmed_ClearDirty() { m_DirtyBits[2] &= (0xff ^ 0x40); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff ^ 0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff ^ 0x80); }
    
    /// <summary>String setter keeps the current value if string couldn't be converted</summary> 
    public void ShortConfirmed_Set(String ShortConfirmed_new)
    {
      Boolean tempValue;
      if (!Boolean.TryParse(ShortConfirmed_new, out tempValue))
      {
        return;    
      }
      ShortConfirmed = tempValue;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x40; 
    }
    

    
   
    
    /// <summary>
    /// amountRemainder is bit 0x01 of byte 3, so its setters raise the 0x80 flag in bytes 0, 1 and
    /// 2 to keep byte 3 reachable for every mask walker.
    /// </summary>
    public String amountRemainder_Name() { return "amountRemainder"; }
    ///<summary>Checks if amountRemainder was changed</summary> 
    public Boolean amountRemainder_IsDirty() { return (m_DirtyBits[3] & 0x01) != 0; }
    public Single amountRemainder_Get() { return amountRemainder; }
    public void amountRemainder_Set(Single amountRemainder_new)
    {
      amountRemainder = amountRemainder_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x01;
    }
    /// <summary>
    /// The property raises all four bits, like the typed setter.
    /// </summary>
    public Single amountRemainder_Prop { get { return amountRemainder; } set { amountRemainder = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x01; } }
    public Boolean amountRemainder_Equals(Single amountRemainder_value) { return amountRemainder == amountRemainder_value; }
    public Boolean amountRemainder_EqualsObj(Object amountRemainder_value) { return amountRemainder == (Single) amountRemainder_value; }
    /// <summary>
    /// The clear method below cascades through three levels: with currencyCode clean, clearing 0x01
    /// empties byte 3, which drops byte 2's flag; if byte 2 is then zero, byte 1's flag drops, and
    /// so on, so bytes 0x80, 0x80, 0x80, 0x01 all end at zero.
    /// </summary>
    public Type amountRemainder_Type { get { return typeof(Single); } }
    
    ///<summary>Marks amountRemainder as unchanged</summary> 
    public void amountRemainder_ClearDirty() { m_DirtyBits[3] &= (0xff ^ 0x01); if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= (0xff ^ 0x80); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff ^ 0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff ^ 0x80); }
    
    /// <summary>String setter keeps the current value if string couldn't be converted</summary> 
    public void amountRemainder_Set(String amountRemainder_new)
    {
      Single tempValue;
      // Single.TryParse follows the current culture like the Double setter; the parsed number is
      // held to Single precision.
      if (!Single.TryParse(amountRemainder_new, out tempValue))
      {
        return;    
      }
      amountRemainder = tempValue;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x01; 
    }
    
    /// <summary> Passing default value if string couldn't be converted or TryParse it returns false</summary> 
    public void amountRemainder_Set(String amountRemainder_new, Single defaultValue)
    {
      Single tempValue;
      if (!Single.TryParse(amountRemainder_new, out tempValue))
      {
        // If value is not provided by cfg it should use default value provided in argument
        tempValue = defaultValue; 
      }
      amountRemainder = tempValue;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x01; 
    }

    
   
    /// <summary>
    /// Mapping for amountRemainder: NONE gives 19, UNIT gives 3, and CURRENCY to MACRO give 20 to
    /// 25. As with limit, a value outside the cases keeps the old code and nothing is marked dirty.
    /// </summary>
    public Precision amountRemainder_Precision { get { return amountRemainder_precision; } set { amountRemainder_precision = value; switch (amountRemainder_precision) { case Precision.PRECISION_NONE: amountRemainder_TypeCode = 19; break; case Precision.PRECISION_UNIT: amountRemainder_TypeCode = 3; break; case Precision.PRECISION_CURRENCY: amountRemainder_TypeCode = 20; break; case Precision.PRECISION_MICRO: amountRemainder_TypeCode = 21; break; case Precision.PRECISION_MILLI: amountRemainder_TypeCode = 22; break; case Precision.PRECISION_RATE: amountRemainder_TypeCode = 23; break; case Precision.PRECISION_AMOUNT: amountRemainder_TypeCode = 24; break; case Precision.PRECISION_MACRO: amountRemainder_TypeCode = 25; break; } } }
    
    /// <summary>
    /// currencyCode is bit 0x02 of byte 3, the last field; no setter ever sets 0x80 of byte 3, so
    /// byte 3 always ends a walk that reaches it.
    /// </summary>
    public String currencyCode_Name() { return "currencyCode"; }
    ///<summary>Checks if currencyCode was changed</summary> 
    public Boolean currencyCode_IsDirty() { return (m_DirtyBits[3] & 0x02) != 0; }
    public String currencyCode_Get() { return currencyCode; }
    public void currencyCode_Set(String currencyCode_new)
    {
      currencyCode = currencyCode_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x02;
    }
    /// <summary>
    /// Raises all three continuation flags and 0x02 of byte 3.
    /// </summary>
    public String currencyCode_Prop { get { return currencyCode; } set { currencyCode = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x02; } }
    public Boolean currencyCode_Equals(String currencyCode_value) { return currencyCode == currencyCode_value; }
    public Boolean currencyCode_EqualsObj(Object currencyCode_value) { return currencyCode == (String) currencyCode_value; }
    public Type currencyCode_Type { get { return typeof(String); } }
    
    ///<summary>Marks currencyCode as unchanged</summary> 
    public void currencyCode_ClearDirty() { m_DirtyBits[3] &= (0xff ^ 0x02); if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= (0xff ^ 0x80); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff ^ 0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff ^ 0x80); }
    

    #endregion Properties

  /* IDataEntity */   
    public Int32 TypeId { get { return ENTITY_TYPE; } } 
    /// <summary>
    /// Returns a fixed literal rather than the ENTITY_HASH constant declared above.
    /// </summary>
    public String EntityHash { get { return "BACK_COMPATIBILITY_1"; } }
    public DateTime EntityDate { get { return ENTITY_DATE; } } 
    public String Namespace { get { return "Torvano.Contracts.Trade"; } }
    /// <summary>
    /// orderId alone identifies the entity: orderId 1001 gives "56=1001".
    /// </summary>
    public String Key { get { return String.Format("56={0}", orderId); } }
    public DataEntityType EntityType { get { return DataEntityType.memStruct_Limit_Type; } }
    public String Friendly { get { return @""; } }
    /// <summary>
    /// Casts every element: any element of another type throws InvalidCastException, while null
    /// elements pass through as null.
    /// </summary>
    public static memStruct_Limit[] Cast(IDataEntity[] entities) { return Array.ConvertAll<IDataEntity, memStruct_Limit>(entities, (o) => (memStruct_Limit) o); }
    /// <summary>
    /// Unlike Cast, keeps only elements whose TypeId is 56 and skips the rest, keeping their order;
    /// a null element throws NullReferenceException when its TypeId is read.
    /// </summary>
    public static memStruct_Limit[] Get(IDataEntity[] entities)
    {
      List<memStruct_Limit> list = new List<memStruct_Limit>();
      foreach (IDataEntity entity in entities)
      { 
        if (entity.TypeId == ENTITY_TYPE) 
        { 
          list.Add((memStruct_Limit) entity);
        } 
      } 
      return list.ToArray();
    }
 
    /// <summary>
    /// One static instance shared by all memStruct_Limit objects and handed out by the
    /// DataEntityConverter property.
    /// </summary>
    private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
    public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter; } }


    /// <summary>
    /// Produces an empty entity with an all-zero mask; with copyKey true only orderId is copied,
    /// and nothing else, details included, is carried over.
    /// </summary>
    public IDataEntity CreateInstance(Boolean copyKey)
    { 
      var copy = new memStruct_Limit(); 

      if (copyKey)
      {
        copy.orderId = orderId; 
      }
      return copy;
    }    
      
    /// <summary>
    /// Writes the UInt32 type id, then orderId and the details list every time, then each field
    /// whose mask bit is set, segment by segment, and finally a single 0 that FromBytes reads as
    /// the end tag. Each field is a UInt32 tag followed by its value; the tag's low five bits are
    /// the type code FromBytes switches on, e.g. 3235 &amp; 31 = 3, decoded with ToInt32.
    /// </summary>
    public Byte[] ToBytes()
    {
      var bytes = new List<Byte>();
      // segments counts how many mask bytes are reachable: starting at 1, it adds one for each
      // nonzero byte carrying the 0x80 flag and stops at the first zero byte. Bytes 0x80, 0x80,
      // 0x01, 0x00 give 3, so segments 0 to 2 are written and byte 3 is never examined.
      var segments = 1;
      for (Int32 i = 0; i < 4; ++i)
      {
        // no fields changed in this fragment
        if (m_DirtyBits[i] == 0) break;
        // fields that indicate serialization of next fragment
        if ((m_DirtyBits[i] & 0b_1000_0000) != 0)
          ++segments;
      }
      
      /* type id */
      bytes.AddRange(Converter.GetBytes((UInt32) ENTITY_TYPE));
      
    /* numbers: (u)int8/16/32/64, float, double */

    /* UInt32 orderId */            
    bytes.AddRange(Converter.GetBytes((UInt32) 3235));
    // orderId is written even when nothing is dirty, so every output carries the key.
    bytes.AddRange(Converter.GetBytes(orderId));
           
    /* object reference list */
    if (details == null) { details = new List<memStruct_AdvancedOrderDetail>(); }

    /* UInt32 details */            
    bytes.AddRange(Converter.GetBytes((UInt32) 3932));
    /* Byte reference type */            
    bytes.Add(29);
    /* object reference type_id count */            
    bytes.AddRange(Converter.GetBytes(details.Count));
    /* List<memStruct_AdvancedOrderDetail> details values */
    foreach (memStruct_AdvancedOrderDetail val in details)
    { 
      // A null details list is first replaced with an empty one on this object; the list is then
      // written as its tag, reference type byte 29, an Int32 count and each detail's own ToBytes
      // output back to back, the layout FromBytes rebuilds it from.
      bytes.AddRange(val.ToBytes());
    }    

      /* metadata */
      Byte[] bytesMetadata;
      

      /* metadata fragment */
      if ((m_DirtyBits[0] & ~0x80) != 0)
      {

        /* Int32 ExecutedAmount */
        if ((m_DirtyBits[0] & 0x01) != 0)
        {
          // Segment 0 is entered only when byte 0 has a field bit other than the continuation
          // flag; inside it, fields are written in bit order, each as tag then value.
          bytes.AddRange(Converter.GetBytes((UInt32) 227));
          bytes.AddRange(Converter.GetBytes(ExecutedAmount));
        }
        /* Int32 OsId */
        if ((m_DirtyBits[0] & 0x02) != 0)
        {
          // OsId tag 291 carries code 3, so it is read back as Int32.
          bytes.AddRange(Converter.GetBytes((UInt32) 291));
          bytes.AddRange(Converter.GetBytes(OsId));
        }
        /* Int32 parentId */
        if ((m_DirtyBits[0] & 0x04) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3843));
          // parentId is written third, under tag 3843, code 3.
          bytes.AddRange(Converter.GetBytes(parentId));
        }
        /* String Username */
        if ((m_DirtyBits[0] & 0x08) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3937));
          // Strings are an Int32 byte count followed by UTF-8 bytes, and null is written like an
          // empty string; "Ab" gives count 2 and two bytes, and a single é also gives count 2.
          bytesMetadata = Username != null ? UTF8Encoding.UTF8.GetBytes(Username) : new Byte[0];
          bytes.AddRange(Converter.GetBytes(bytesMetadata.Length));
          bytes.AddRange(bytesMetadata);        
        }
        /* AdvOrderStatus orderStatus */
        if ((m_DirtyBits[0] & 0x10) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3273));
          // The enum is cast to one byte on the way out.
          bytes.Add((Byte) orderStatus);
        }
        /* Int32 branch */
        if ((m_DirtyBits[0] & 0x20) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3299));
          // branch tag 3299 has low bits 3, decoded as Int32.
          bytes.AddRange(Converter.GetBytes(branch));
        }
        /* Int32 account */
        if ((m_DirtyBits[0] & 0x40) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3331));
          bytes.AddRange(Converter.GetBytes(account));
        }
      }

      // field are not added
      if (segments < 2)
      {
        // Byte 0 has no continuation flag, so the terminator is added and the remaining segments
        // are not examined.
        bytes.Add(0);
        return bytes.ToArray();
      }
      

      /* metadata fragment */
      if ((m_DirtyBits[1] & ~0x80) != 0)
          {

        /* String equityNumber */
        if ((m_DirtyBits[1] & 0x01) != 0)
        {
          // Segment 1 is reached only when byte 0 carried the 0x80 flag; equityNumber uses the
          // same string layout as Username.
          bytes.AddRange(Converter.GetBytes((UInt32) 3361));
          bytesMetadata = equityNumber != null ? UTF8Encoding.UTF8.GetBytes(equityNumber) : new Byte[0];
          bytes.AddRange(Converter.GetBytes(bytesMetadata.Length));
          bytes.AddRange(bytesMetadata);        
        }
        /* String equityName */
        if ((m_DirtyBits[1] & 0x02) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3393));
          bytesMetadata = equityName != null ? UTF8Encoding.UTF8.GetBytes(equityName) : new Byte[0];
          bytes.AddRange(Converter.GetBytes(bytesMetadata.Length));
          bytes.AddRange(bytesMetadata);        
        }
        /* OrderDirection direction */
        if ((m_DirtyBits[1] & 0x04) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3433));
          // One byte for direction, as for orderStatus.
          bytes.Add((Byte) direction);
        }
        /* Int32 amount */
        if ((m_DirtyBits[1] & 0x08) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3459));
          bytes.AddRange(Converter.GetBytes(amount));
        }
        /* Int64 summ */
        if ((m_DirtyBits[1] & 0x10) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3493));
          // summ's tag has type code 5, so FromBytes reads it with ToInt64.
          bytes.AddRange(Converter.GetBytes(summ));
        }
        /* Boolean bySumm */
        if ((m_DirtyBits[1] & 0x20) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3522));
          // Booleans are written through Converter.GetBytes(Boolean); FromBytes reads them with
          // ToBoolean and steps forward exactly one byte.
          bytes.AddRange(Converter.GetBytes(bySumm));
        }
        /* Double limit */
        if ((m_DirtyBits[1] & 0x40) != 0)
        {
          // The tag ORs limit_TypeCode into its low five bits: with PRECISION_NONE, 3552 | 12 =
          // 3564, which FromBytes routes to limit as code 12 and reads as a Double; with
          // PRECISION_MICRO it becomes 3552 | 14 = 3566.
          bytes.AddRange(Converter.GetBytes((UInt32) ((UInt32) 3552 | limit_TypeCode)));
          // For precisions at or above PRECISION_UNIT the value is scaled by the enum's integer
          // value and rounded half away from zero, then written as Int64: with a factor of 10,
          // 1.26 becomes 12.6 + 0.5 = 13.1, stored as 13, and -1.26 becomes -13. Lower precisions
          // write the raw Double.
          if (limit_precision >= Precision.PRECISION_UNIT) bytes.AddRange(Converter.GetBytes((Int64)((Double)limit * (Int32) limit_precision + (Double)(limit < 0 ? -0.5 : 0.5))));
          else bytes.AddRange(Converter.GetBytes(limit));
        }
      }

      // field are not added
      if (segments < 3)
      {
        // Byte 1 had no 0x80 flag, so segments 2 and 3 are skipped and the terminator closes the
        // output.
        bytes.Add(0);
        return bytes.ToArray();
      }
      

      /* metadata fragment */
      if ((m_DirtyBits[2] & ~0x80) != 0)
      {

        /* DateTime startDate */
        if ((m_DirtyBits[2] & 0x01) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3610));
          // DateTime.ToBinary keeps the Kind, and FromBinary restores it; a Local value is stored
          // as UTC ticks and read back in the reading machine's local time.
          bytes.AddRange(Converter.GetBytes(startDate.ToBinary()));
        }
        /* DateTime endDate */
        if ((m_DirtyBits[2] & 0x02) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3642));
          bytes.AddRange(Converter.GetBytes(endDate.ToBinary()));
        }
        /* DateTime updateTime */
        if ((m_DirtyBits[2] & 0x04) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3674));
          bytes.AddRange(Converter.GetBytes(updateTime.ToBinary()));
        }
        /* Int64 timeStamp */
        if ((m_DirtyBits[2] & 0x08) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3685));
          // timeStamp is written as Int64 under a code-5 tag, like summ.
          bytes.AddRange(Converter.GetBytes(timeStamp));
        }
        /* Boolean sendSMS */
        if ((m_DirtyBits[2] & 0x10) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3714));
          bytes.AddRange(Converter.GetBytes(sendSMS));
        }
        /* AdvancedOrderType advancedOrderType */
        if ((m_DirtyBits[2] & 0x20) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3753));
          // One byte, read back directly by FromBytes.
          bytes.Add((Byte) advancedOrderType);
        }
        /* Boolean ShortConfirmed */
        if ((m_DirtyBits[2] & 0x40) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3778));
          bytes.AddRange(Converter.GetBytes(ShortConfirmed));
        }
      }

      // field are not added
      if (segments < 4)
      {
        // Byte 2 had no continuation flag, so byte 3 is not written.
        bytes.Add(0);
        return bytes.ToArray();
      }
      

      /* metadata fragment */
      if ((m_DirtyBits[3] & ~0x80) != 0)
      {

        /* Single amountRemainder */
        if ((m_DirtyBits[3] & 0x01) != 0)
        {
          // The default MICRO precision gives tag 3808 | 21 = 3829, which falls in FromBytes's
          // amountRemainder cases and is decoded by dividing the stored Int64 by 100.
          bytes.AddRange(Converter.GetBytes((UInt32) ((UInt32) 3808 | amountRemainder_TypeCode)));
          // The Single is widened to Double before scaling and rounding, as for limit: with a
          // factor of 100, 0.257f gives 25.7 + 0.5 = 26.2, written as Int64 26.
          if (amountRemainder_precision >= Precision.PRECISION_UNIT) bytes.AddRange(Converter.GetBytes((Int64)((Double)amountRemainder * (Int32) amountRemainder_precision + (Double)(amountRemainder < 0 ? -0.5 : 0.5))));
          else bytes.AddRange(Converter.GetBytes(amountRemainder));
        }
        /* String currencyCode */
        if ((m_DirtyBits[3] & 0x02) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3873));
          // currencyCode uses the same length-prefixed UTF-8 layout, and null goes out as length
          // 0.
          bytesMetadata = currencyCode != null ? UTF8Encoding.UTF8.GetBytes(currencyCode) : new Byte[0];
          bytes.AddRange(Converter.GetBytes(bytesMetadata.Length));
          bytes.AddRange(bytesMetadata);        
        }
      }

      // Reached only when segments is 4; this single 0 is what ends FromBytes's tag loop.
      bytes.Add(0);
      return bytes.ToArray();
    }

    // Back compatibility serializer with 'bits-in-size' for older versions
    public Byte[] ToBytes1()
    {
      // Builds the older layout: the type id from Converter.GetBytes(ENTITY_TYPE), then an Int32
      // length, then a body made of the first segments mask bytes followed by the same tagged
      // fields ToBytes writes. There is no zero terminator, since the length already bounds the
      // body. segments is counted exactly as in ToBytes.
      Int32 segments = 1;
      for (Int32 i = 0; i < 4; ++i)
      {
        // no fields changed in this fragment
        if (m_DirtyBits[i] == 0) break;
        // fields that indicate serialization of next fragment
        if ((m_DirtyBits[i] & 0b_1000_0000) != 0)
          ++segments;
      }
      
      /* type id */
      List<Byte> total = new List<Byte>(Converter.GetBytes(ENTITY_TYPE));
      // Body bytes are collected separately so their count can be written ahead of them; with
      // segments 2, mask bytes 0 and 1 start the body, followed by orderId's tag.
      List<Byte> bytes = new List<Byte>();
      /* Bitmasks */
      for (Int32 i = 0; i < segments; ++i)
        bytes.Add(m_DirtyBits[i]);
    
    /* numbers: (u)int8/16/32/64, float, double */

    /* UInt32 orderId */            
    bytes.AddRange(Converter.GetBytes((UInt32) 3235));
    // orderId and details are written unconditionally here too, and a null details list is
    // replaced with an empty one on this object.
    bytes.AddRange(Converter.GetBytes(orderId));
           
    /* object reference list */
    if (details == null) { details = new List<memStruct_AdvancedOrderDetail>(); }

    /* UInt32 details */            
    bytes.AddRange(Converter.GetBytes((UInt32) 3932));
    /* Byte reference type */            
    bytes.Add(29);
    /* object reference type_id count */            
    bytes.AddRange(Converter.GetBytes(details.Count));
    /* List<memStruct_AdvancedOrderDetail> details values */
    foreach (memStruct_AdvancedOrderDetail val in details)
    { 
      bytes.AddRange(val.ToBytes());
    }    

      /* metadata */
      Byte[] bytesMetadata;
      

      /* metadata segment */
      if ((m_DirtyBits[0] & ~0x80) != 0)
      {

        /* Int32 ExecutedAmount */
        if ((m_DirtyBits[0] & 0x01) != 0)
        {
          // Segment 0 fields use the same tags and value layouts as ToBytes.
          bytes.AddRange(Converter.GetBytes((UInt32) 227));
          bytes.AddRange(Converter.GetBytes(ExecutedAmount));
        }
        /* Int32 OsId */
        if ((m_DirtyBits[0] & 0x02) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 291));
          bytes.AddRange(Converter.GetBytes(OsId));
        }
        /* Int32 parentId */
        if ((m_DirtyBits[0] & 0x04) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3843));
          bytes.AddRange(Converter.GetBytes(parentId));
        }
        /* String Username */
        if ((m_DirtyBits[0] & 0x08) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3937));
          bytesMetadata = Username != null ? UTF8Encoding.UTF8.GetBytes(Username) : new Byte[0];
          bytes.AddRange(Converter.GetBytes(bytesMetadata.Length));
          bytes.AddRange(bytesMetadata);        
        }
        /* AdvOrderStatus orderStatus */
        if ((m_DirtyBits[0] & 0x10) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3273));
          bytes.Add((Byte) orderStatus);
        }
        /* Int32 branch */
        if ((m_DirtyBits[0] & 0x20) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3299));
          bytes.AddRange(Converter.GetBytes(branch));
        }
        /* Int32 account */
        if ((m_DirtyBits[0] & 0x40) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3331));
          bytes.AddRange(Converter.GetBytes(account));
        }
      }

      if (segments < 2)
      {
        // Early exit: the length prefix counts the mask bytes plus the field bytes gathered so
        // far, and the body follows it directly.
        total.AddRange(Converter.GetBytes(bytes.Count));
        total.AddRange(bytes);
        return total.ToArray();
      }
        

      /* metadata segment */
      if ((m_DirtyBits[1] & ~0x80) != 0)
          {

        /* String equityNumber */
        if ((m_DirtyBits[1] & 0x01) != 0)
        {
          // Same string layout as ToBytes; null is written as length 0.
          bytes.AddRange(Converter.GetBytes((UInt32) 3361));
          bytesMetadata = equityNumber != null ? UTF8Encoding.UTF8.GetBytes(equityNumber) : new Byte[0];
          bytes.AddRange(Converter.GetBytes(bytesMetadata.Length));
          bytes.AddRange(bytesMetadata);        
        }
        /* String equityName */
        if ((m_DirtyBits[1] & 0x02) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3393));
          bytesMetadata = equityName != null ? UTF8Encoding.UTF8.GetBytes(equityName) : new Byte[0];
          bytes.AddRange(Converter.GetBytes(bytesMetadata.Length));
          bytes.AddRange(bytesMetadata);        
        }
        /* OrderDirection direction */
        if ((m_DirtyBits[1] & 0x04) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3433));
          bytes.Add((Byte) direction);
        }
        /* Int32 amount */
        if ((m_DirtyBits[1] & 0x08) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3459));
          bytes.AddRange(Converter.GetBytes(amount));
        }
        /* Int64 summ */
        if ((m_DirtyBits[1] & 0x10) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3493));
          bytes.AddRange(Converter.GetBytes(summ));
        }
        /* Boolean bySumm */
        if ((m_DirtyBits[1] & 0x20) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3522));
          bytes.AddRange(Converter.GetBytes(bySumm));
        }
        /* Double limit */
        if ((m_DirtyBits[1] & 0x40) != 0)
        {
          // Same tag and scaling rule for limit as in ToBytes.
          bytes.AddRange(Converter.GetBytes((UInt32) ((UInt32) 3552 | limit_TypeCode)));
          if (limit_precision >= Precision.PRECISION_UNIT) bytes.AddRange(Converter.GetBytes((Int64)((Double)limit * (Int32) limit_precision + (Double)(limit < 0 ? -0.5 : 0.5))));
          else bytes.AddRange(Converter.GetBytes(limit));
        }
      }

      if (segments < 3)
      {
        // Same early exit when byte 1 has no continuation flag.
        total.AddRange(Converter.GetBytes(bytes.Count));
        total.AddRange(bytes);
        return total.ToArray();
      }
        

      /* metadata segment */
      if ((m_DirtyBits[2] & ~0x80) != 0)
      {

        /* DateTime startDate */
        if ((m_DirtyBits[2] & 0x01) != 0)
        {
          // DateTimes go out through ToBinary, as in ToBytes.
          bytes.AddRange(Converter.GetBytes((UInt32) 3610));
          bytes.AddRange(Converter.GetBytes(startDate.ToBinary()));
        }
        /* DateTime endDate */
        if ((m_DirtyBits[2] & 0x02) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3642));
          bytes.AddRange(Converter.GetBytes(endDate.ToBinary()));
        }
        /* DateTime updateTime */
        if ((m_DirtyBits[2] & 0x04) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3674));
          bytes.AddRange(Converter.GetBytes(updateTime.ToBinary()));
        }
        /* Int64 timeStamp */
        if ((m_DirtyBits[2] & 0x08) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3685));
          bytes.AddRange(Converter.GetBytes(timeStamp));
        }
        /* Boolean sendSMS */
        if ((m_DirtyBits[2] & 0x10) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3714));
          bytes.AddRange(Converter.GetBytes(sendSMS));
        }
        /* AdvancedOrderType advancedOrderType */
        if ((m_DirtyBits[2] & 0x20) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3753));
          bytes.Add((Byte) advancedOrderType);
        }
        /* Boolean ShortConfirmed */
        if ((m_DirtyBits[2] & 0x40) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3778));
          bytes.AddRange(Converter.GetBytes(ShortConfirmed));
        }
      }

      if (segments < 4)
      {
        // Byte 2 without the flag ends the body here.
        total.AddRange(Converter.GetBytes(bytes.Count));
        total.AddRange(bytes);
        return total.ToArray();
      }
        

      /* metadata segment */
      if ((m_DirtyBits[3] & ~0x80) != 0)
      {

        /* Single amountRemainder */
        if ((m_DirtyBits[3] & 0x01) != 0)
        {
          // amountRemainder keeps its precision-dependent tag and scaling here as well.
          bytes.AddRange(Converter.GetBytes((UInt32) ((UInt32) 3808 | amountRemainder_TypeCode)));
          if (amountRemainder_precision >= Precision.PRECISION_UNIT) bytes.AddRange(Converter.GetBytes((Int64)((Double)amountRemainder * (Int32) amountRemainder_precision + (Double)(amountRemainder < 0 ? -0.5 : 0.5))));
          else bytes.AddRange(Converter.GetBytes(amountRemainder));
        }
        /* String currencyCode */
        if ((m_DirtyBits[3] & 0x02) != 0)
        {
          bytes.AddRange(Converter.GetBytes((UInt32) 3873));
          bytesMetadata = currencyCode != null ? UTF8Encoding.UTF8.GetBytes(currencyCode) : new Byte[0];
          bytes.AddRange(Converter.GetBytes(bytesMetadata.Length));
          bytes.AddRange(bytesMetadata);        
        }
      }

      // Full output: type id, body length, then the body itself.
      total.AddRange(Converter.GetBytes(bytes.Count));
      total.AddRange(bytes);
      return total.ToArray();
    }


    /// <summary>
    /// Decodes from the start of the array.
    /// </summary>
    public Int32 FromBytes(Byte[] bytes) { return FromBytes(bytes, 0); }
    /// <summary>
    /// Reads a ToBytes-style stream starting at offs and returns how many bytes it consumed. Fields
    /// present in the stream are assigned through their _Prop setters and so are ORed into the
    /// existing mask, which is not cleared first; fields absent from the stream keep their current
    /// values.
    /// </summary>
    public Int32 FromBytes(Byte[] bytes, Int32 offs)
    {
      // offsStart lets the loop report the consumed length when it meets the end tag.
      Int32 offsStart = offs;
      Int32 t;
      t = 0;
      /* Skip predefined headers */
      UInt32 seg = Converter.ToUInt32(bytes, offs, ref t);
      // The leading UInt32 is the type id ToBytes writes; it is stepped over without being
      // compared with ENTITY_TYPE, so the caller must already know the bytes describe this type.
      offs += t;

      /* data segments */
      while (true) 
      {
        Int32 idSize = 0;
        // Each field starts with a UInt32 tag; idSize receives how many bytes the Converter
        // consumed for it, and offs moves past them.
        UInt32 id = Converter.ToUInt32(bytes, offs, ref idSize);
        offs += idSize;
        // Tag 0 is the single 0 ToBytes appends last.
        if (id == 0)
        {
          // A decode that started at offs 10 and stops after the terminator at offs 58 records 48.
          m_DeserializedSize = offs - offsStart;
          return m_DeserializedSize; // field's processing finished.
        }
 
        // processed is set for tags this switch does not consume itself, so that SkipField moves
        // past their value after the switch.
        Boolean processed = false;
        // The low five bits of the tag are the type code: 3564 & 31 = 12 selects the Double branch
        // for limit, and 3235 & 31 = 3 the Int32 branch for orderId.
        UInt32 code = id & 0b_11111;
        /* attributes */
        switch (id)
        {
        /* attributes alternatives */
        case 227:
        case 228:
        case 229:
        case 230:
        case 231:
        case 232:
        case 233:
        case 236:
        case 237:
        case 238:
        case 239:
        case 240:
        case 241:
        case 242:
        case 243:
        case 244:
        case 245:
        case 246:
        case 247:
        case 248:
        case 249:
        {
          // Tags 227 to 233 carry codes 3 to 9, and 236 to 249 carry codes 12 to 25; 234 and 235,
          // codes 10 and 11, are not listed and fall to the default branch, which hands them to
          // SkipField. t receives the bytes the reader consumed.
          t = 0;
          /* Int32 ExecutedAmount */
          switch (code)
          {
          // Code 3 is a plain Int32.
          case 3: ExecutedAmount_Prop = Converter.ToInt32(bytes, offs, ref t); break;
          case 4: ExecutedAmount_Prop = (Int32) Converter.ToUInt32(bytes, offs, ref t); break;
          // Wider integers are narrowed with a cast, which in the default unchecked context keeps
          // only the low 32 bits: an Int64 of 4294967297 becomes 1.
          case 5: ExecutedAmount_Prop = (Int32) Converter.ToInt64(bytes, offs, ref t); break;
          case 6: ExecutedAmount_Prop = (Int32) Converter.ToUInt64(bytes, offs, ref t); break;
          // 16-bit and 8-bit codes widen without loss.
          case 7: ExecutedAmount_Prop = Converter.ToInt16(bytes, offs, ref t); break;
          case 8: ExecutedAmount_Prop = Converter.ToUInt16(bytes, offs, ref t); break;
          case 9: ExecutedAmount_Prop = Converter.ToByte(bytes, offs, ref t); break;
          // A Double is truncated toward zero: 7.9 becomes 7 and -7.9 becomes -7.
          case 12: ExecutedAmount_Prop = (Int32) Converter.ToDouble(bytes, offs, ref t); break;
          // Codes 13 to 18 hold a scaled Int64; dividing as Decimal and then casting truncates
          // toward zero, so a raw 12345 under code 13 gives 1234.5 and then 1234.
          case 13: ExecutedAmount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 14: ExecutedAmount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 15: ExecutedAmount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 16: ExecutedAmount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 17: ExecutedAmount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 18: ExecutedAmount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          // Code 19 is a Single, truncated like the Double case.
          case 19: ExecutedAmount_Prop = (Int32) Converter.ToSingle(bytes, offs, ref t); break;
          // Codes 20 to 25 use the same divisors as 13 to 18, from 10 to 1,000,000.
          case 20: ExecutedAmount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 21: ExecutedAmount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 22: ExecutedAmount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 23: ExecutedAmount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 24: ExecutedAmount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 25: ExecutedAmount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          default: ExecutedAmount_Prop = 0; break;
          }
          // Advance by the size the reader reported, which depends on the type code chosen above.
          offs += t;
        } break;
        /* attributes alternatives */
        case 291:
        case 292:
        case 293:
        case 294:
        case 295:
        case 296:
        case 297:
        case 300:
        case 301:
        case 302:
        case 303:
        case 304:
        case 305:
        case 306:
        case 307:
        case 308:
        case 309:
        case 310:
        case 311:
        case 312:
        case 313:
        {
          // OsId accepts the same code set as ExecutedAmount on tags 291 to 313; ToBytes writes
          // tag 291, code 3.
          t = 0;
          /* Int32 OsId */
          switch (code)
          {
          case 3: OsId_Prop = Converter.ToInt32(bytes, offs, ref t); break;
          case 4: OsId_Prop = (Int32) Converter.ToUInt32(bytes, offs, ref t); break;
          case 5: OsId_Prop = (Int32) Converter.ToInt64(bytes, offs, ref t); break;
          case 6: OsId_Prop = (Int32) Converter.ToUInt64(bytes, offs, ref t); break;
          case 7: OsId_Prop = Converter.ToInt16(bytes, offs, ref t); break;
          case 8: OsId_Prop = Converter.ToUInt16(bytes, offs, ref t); break;
          case 9: OsId_Prop = Converter.ToByte(bytes, offs, ref t); break;
          case 12: OsId_Prop = (Int32) Converter.ToDouble(bytes, offs, ref t); break;
          case 13: OsId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 14: OsId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 15: OsId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 16: OsId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 17: OsId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 18: OsId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          case 19: OsId_Prop = (Int32) Converter.ToSingle(bytes, offs, ref t); break;
          case 20: OsId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 21: OsId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 22: OsId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 23: OsId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 24: OsId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 25: OsId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          default: OsId_Prop = 0; break;
          }
          offs += t;
        } break;
        /* attributes alternatives */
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
          // orderId is decoded through orderId_Prop, so unlike the other fields it adds no dirty
          // bit.
          t = 0;
          /* Int32 orderId */
          switch (code)
          {
          case 3: orderId_Prop = Converter.ToInt32(bytes, offs, ref t); break;
          case 4: orderId_Prop = (Int32) Converter.ToUInt32(bytes, offs, ref t); break;
          case 5: orderId_Prop = (Int32) Converter.ToInt64(bytes, offs, ref t); break;
          case 6: orderId_Prop = (Int32) Converter.ToUInt64(bytes, offs, ref t); break;
          case 7: orderId_Prop = Converter.ToInt16(bytes, offs, ref t); break;
          case 8: orderId_Prop = Converter.ToUInt16(bytes, offs, ref t); break;
          case 9: orderId_Prop = Converter.ToByte(bytes, offs, ref t); break;
          case 12: orderId_Prop = (Int32) Converter.ToDouble(bytes, offs, ref t); break;
          case 13: orderId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 14: orderId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 15: orderId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 16: orderId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 17: orderId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 18: orderId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          case 19: orderId_Prop = (Int32) Converter.ToSingle(bytes, offs, ref t); break;
          case 20: orderId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 21: orderId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 22: orderId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 23: orderId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 24: orderId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 25: orderId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          default: orderId_Prop = 0; break;
          }
          offs += t;
        } break;
        /* attributes alternatives */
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
        {
          /* AdvOrderStatus orderStatus */
          orderStatus_Prop = (AdvOrderStatus) bytes[offs];
          // The one-byte enum is read without looking at the type code; tags 3267 to 3289 all land
          // here, and ToBytes writes 3273.
          offs += 1;
        } break;
        /* attributes alternatives */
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
          // branch uses the shared numeric decoding; ToBytes writes tag 3299, code 3.
          t = 0;
          /* Int32 branch */
          switch (code)
          {
          case 3: branch_Prop = Converter.ToInt32(bytes, offs, ref t); break;
          case 4: branch_Prop = (Int32) Converter.ToUInt32(bytes, offs, ref t); break;
          case 5: branch_Prop = (Int32) Converter.ToInt64(bytes, offs, ref t); break;
          case 6: branch_Prop = (Int32) Converter.ToUInt64(bytes, offs, ref t); break;
          case 7: branch_Prop = Converter.ToInt16(bytes, offs, ref t); break;
          case 8: branch_Prop = Converter.ToUInt16(bytes, offs, ref t); break;
          case 9: branch_Prop = Converter.ToByte(bytes, offs, ref t); break;
          case 12: branch_Prop = (Int32) Converter.ToDouble(bytes, offs, ref t); break;
          case 13: branch_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 14: branch_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 15: branch_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 16: branch_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 17: branch_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 18: branch_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          case 19: branch_Prop = (Int32) Converter.ToSingle(bytes, offs, ref t); break;
          case 20: branch_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 21: branch_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 22: branch_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 23: branch_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 24: branch_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 25: branch_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          default: branch_Prop = 0; break;
          }
          offs += t;
        } break;
        /* attributes alternatives */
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
          // account uses the shared numeric decoding; ToBytes writes tag 3331, code 3.
          t = 0;
          /* Int32 account */
          switch (code)
          {
          case 3: account_Prop = Converter.ToInt32(bytes, offs, ref t); break;
          case 4: account_Prop = (Int32) Converter.ToUInt32(bytes, offs, ref t); break;
          case 5: account_Prop = (Int32) Converter.ToInt64(bytes, offs, ref t); break;
          case 6: account_Prop = (Int32) Converter.ToUInt64(bytes, offs, ref t); break;
          case 7: account_Prop = Converter.ToInt16(bytes, offs, ref t); break;
          case 8: account_Prop = Converter.ToUInt16(bytes, offs, ref t); break;
          case 9: account_Prop = Converter.ToByte(bytes, offs, ref t); break;
          case 12: account_Prop = (Int32) Converter.ToDouble(bytes, offs, ref t); break;
          case 13: account_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 14: account_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 15: account_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 16: account_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 17: account_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 18: account_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          case 19: account_Prop = (Int32) Converter.ToSingle(bytes, offs, ref t); break;
          case 20: account_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 21: account_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 22: account_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 23: account_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 24: account_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 25: account_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          default: account_Prop = 0; break;
          }
          offs += t;
        } break;
        /* attributes alternatives */
        case 3361:
        {
          /* String equityNumber */
          t = 0;
          // Strings match on the exact tag only: the Int32 length comes first, t holds the size of
          // that prefix, and GetString reads that many UTF-8 bytes after it. A negative length, or
          // one running past the array, makes GetString throw ArgumentOutOfRangeException.
          Int32 size = Converter.ToInt32(bytes, offs, ref t);
          equityNumber_Prop = UTF8Encoding.UTF8.GetString(bytes, offs + t, size);
          // Skip the length prefix and the text together.
          offs += size + t;
        } break;
        /* attributes alternatives */
        case 3393:
        {
          /* String equityName */
          t = 0;
          // Same length-prefixed UTF-8 layout as equityNumber.
          Int32 size = Converter.ToInt32(bytes, offs, ref t);
          equityName_Prop = UTF8Encoding.UTF8.GetString(bytes, offs + t, size);
          offs += size + t;
        } break;
        /* attributes alternatives */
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
        {
          /* OrderDirection direction */
          direction_Prop = (OrderDirection) bytes[offs];
          // direction is one byte whichever of its tags arrived.
          offs += 1;
        } break;
        /* attributes alternatives */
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
          // amount uses the shared Int32 decoding; ToBytes writes tag 3459, code 3.
          t = 0;
          /* Int32 amount */
          switch (code)
          {
          case 3: amount_Prop = Converter.ToInt32(bytes, offs, ref t); break;
          case 4: amount_Prop = (Int32) Converter.ToUInt32(bytes, offs, ref t); break;
          case 5: amount_Prop = (Int32) Converter.ToInt64(bytes, offs, ref t); break;
          case 6: amount_Prop = (Int32) Converter.ToUInt64(bytes, offs, ref t); break;
          case 7: amount_Prop = Converter.ToInt16(bytes, offs, ref t); break;
          case 8: amount_Prop = Converter.ToUInt16(bytes, offs, ref t); break;
          case 9: amount_Prop = Converter.ToByte(bytes, offs, ref t); break;
          case 12: amount_Prop = (Int32) Converter.ToDouble(bytes, offs, ref t); break;
          case 13: amount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 14: amount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 15: amount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 16: amount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 17: amount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 18: amount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          case 19: amount_Prop = (Int32) Converter.ToSingle(bytes, offs, ref t); break;
          case 20: amount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 21: amount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 22: amount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 23: amount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 24: amount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 25: amount_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          default: amount_Prop = 0; break;
          }
          offs += t;
        } break;
        /* attributes alternatives */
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
          // summ is an Int64, so the Int32 and UInt32 codes widen without loss; a UInt64 above
          // Int64.MaxValue wraps negative under the unchecked cast.
          t = 0;
          /* Int64 summ */
          switch (code)
          {
          case 3: summ_Prop = Converter.ToInt32(bytes, offs, ref t); break;
          case 4: summ_Prop = Converter.ToUInt32(bytes, offs, ref t); break;
          case 5: summ_Prop = Converter.ToInt64(bytes, offs, ref t); break;
          case 6: summ_Prop = (Int64) Converter.ToUInt64(bytes, offs, ref t); break;
          case 7: summ_Prop = Converter.ToInt16(bytes, offs, ref t); break;
          case 8: summ_Prop = Converter.ToUInt16(bytes, offs, ref t); break;
          case 9: summ_Prop = Converter.ToByte(bytes, offs, ref t); break;
          case 12: summ_Prop = (Int64) Converter.ToDouble(bytes, offs, ref t); break;
          case 13: summ_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 14: summ_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 15: summ_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 16: summ_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 17: summ_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 18: summ_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          case 19: summ_Prop = (Int64) Converter.ToSingle(bytes, offs, ref t); break;
          case 20: summ_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 21: summ_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 22: summ_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 23: summ_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 24: summ_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 25: summ_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          default: summ_Prop = 0; break;
          }
          offs += t;
        } break;
        /* attributes alternatives */
        case 3522:
        {
          /* Boolean bySumm */
          bySumm_Prop = Converter.ToBoolean(bytes, offs);
          // Booleans are one byte; offs moves by a fixed 1 rather than a reported size.
          offs += 1;
        } break;
        /* attributes alternatives */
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
          // limit's tags run from 3555 to 3577, which covers every tag ToBytes can build from
          // limit_TypeCode. The Double target keeps fractions: a raw 12345 under code 14 gives
          // 123.45, computed exactly in Decimal before conversion.
          t = 0;
          /* Double limit */
          switch (code)
          {
          case 3: limit_Prop = Converter.ToInt32(bytes, offs, ref t); break;
          case 4: limit_Prop = Converter.ToUInt32(bytes, offs, ref t); break;
          case 5: limit_Prop = Converter.ToInt64(bytes, offs, ref t); break;
          case 6: limit_Prop = Converter.ToUInt64(bytes, offs, ref t); break;
          case 7: limit_Prop = Converter.ToInt16(bytes, offs, ref t); break;
          case 8: limit_Prop = Converter.ToUInt16(bytes, offs, ref t); break;
          case 9: limit_Prop = Converter.ToByte(bytes, offs, ref t); break;
          case 12: limit_Prop = (Double) Converter.ToDouble(bytes, offs, ref t); break;
          case 13: limit_Prop = (Double) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 14: limit_Prop = (Double) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 15: limit_Prop = (Double) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 16: limit_Prop = (Double) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 17: limit_Prop = (Double) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 18: limit_Prop = (Double) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          case 19: limit_Prop = (Double) Converter.ToSingle(bytes, offs, ref t); break;
          case 20: limit_Prop = (Double) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 21: limit_Prop = (Double) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 22: limit_Prop = (Double) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 23: limit_Prop = (Double) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 24: limit_Prop = (Double) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 25: limit_Prop = (Double) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          default: limit_Prop = 0d; break;
          }
          offs += t;
        } break;
        /* attributes alternatives */
        case 3610:
        {
          /* DateTime startDate */
          t = 0;
          // FromBinary undoes ToBinary, restoring the Kind.
          startDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref t));
          offs += t;
        } break;
        /* attributes alternatives */
        case 3642:
        {
          /* DateTime endDate */
          t = 0;
          // endDate is decoded the same way as startDate.
          endDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref t));
          offs += t;
        } break;
        /* attributes alternatives */
        case 3674:
        {
          /* DateTime updateTime */
          t = 0;
          updateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref t));
          offs += t;
        } break;
        /* attributes alternatives */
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
          // timeStamp mirrors summ: an Int64 target, written with code 5.
          t = 0;
          /* Int64 timeStamp */
          switch (code)
          {
          case 3: timeStamp_Prop = Converter.ToInt32(bytes, offs, ref t); break;
          case 4: timeStamp_Prop = Converter.ToUInt32(bytes, offs, ref t); break;
          case 5: timeStamp_Prop = Converter.ToInt64(bytes, offs, ref t); break;
          case 6: timeStamp_Prop = (Int64) Converter.ToUInt64(bytes, offs, ref t); break;
          case 7: timeStamp_Prop = Converter.ToInt16(bytes, offs, ref t); break;
          case 8: timeStamp_Prop = Converter.ToUInt16(bytes, offs, ref t); break;
          case 9: timeStamp_Prop = Converter.ToByte(bytes, offs, ref t); break;
          case 12: timeStamp_Prop = (Int64) Converter.ToDouble(bytes, offs, ref t); break;
          case 13: timeStamp_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 14: timeStamp_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 15: timeStamp_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 16: timeStamp_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 17: timeStamp_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 18: timeStamp_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          case 19: timeStamp_Prop = (Int64) Converter.ToSingle(bytes, offs, ref t); break;
          case 20: timeStamp_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 21: timeStamp_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 22: timeStamp_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 23: timeStamp_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 24: timeStamp_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 25: timeStamp_Prop = (Int64) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          default: timeStamp_Prop = 0; break;
          }
          offs += t;
        } break;
        /* attributes alternatives */
        case 3714:
        {
          /* Boolean sendSMS */
          sendSMS_Prop = Converter.ToBoolean(bytes, offs);
          // One byte for sendSMS.
          offs += 1;
        } break;
        /* attributes alternatives */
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
        {
          /* AdvancedOrderType advancedOrderType */
          advancedOrderType_Prop = (AdvancedOrderType) bytes[offs];
          // One byte for advancedOrderType; the type code is ignored.
          offs += 1;
        } break;
        /* attributes alternatives */
        case 3778:
        {
          /* Boolean ShortConfirmed */
          ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs);
          // One byte for ShortConfirmed.
          offs += 1;
        } break;
        /* attributes alternatives */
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
          // amountRemainder converts each branch to Single; with the default code 21, a raw 1234
          // becomes 12.34 and then the nearest Single.
          t = 0;
          /* Single amountRemainder */
          switch (code)
          {
          case 3: amountRemainder_Prop = Converter.ToInt32(bytes, offs, ref t); break;
          case 4: amountRemainder_Prop = (Single) Converter.ToUInt32(bytes, offs, ref t); break;
          case 5: amountRemainder_Prop = Converter.ToInt64(bytes, offs, ref t); break;
          case 6: amountRemainder_Prop = (Single) Converter.ToUInt64(bytes, offs, ref t); break;
          case 7: amountRemainder_Prop = Converter.ToInt16(bytes, offs, ref t); break;
          case 8: amountRemainder_Prop = Converter.ToUInt16(bytes, offs, ref t); break;
          case 9: amountRemainder_Prop = Converter.ToByte(bytes, offs, ref t); break;
          case 12: amountRemainder_Prop = (Single) Converter.ToDouble(bytes, offs, ref t); break;
          case 13: amountRemainder_Prop = (Single) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 14: amountRemainder_Prop = (Single) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 15: amountRemainder_Prop = (Single) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 16: amountRemainder_Prop = (Single) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 17: amountRemainder_Prop = (Single) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 18: amountRemainder_Prop = (Single) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          case 19: amountRemainder_Prop = Converter.ToSingle(bytes, offs, ref t); break;
          case 20: amountRemainder_Prop = (Single) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 21: amountRemainder_Prop = (Single) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 22: amountRemainder_Prop = (Single) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 23: amountRemainder_Prop = (Single) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 24: amountRemainder_Prop = (Single) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 25: amountRemainder_Prop = (Single) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          default: amountRemainder_Prop = 0f; break;
          }
          offs += t;
        } break;
        /* attributes alternatives */
        case 3873:
        {
          /* String currencyCode */
          t = 0;
          // currencyCode uses the same layout as the other strings.
          Int32 size = Converter.ToInt32(bytes, offs, ref t);
          currencyCode_Prop = UTF8Encoding.UTF8.GetString(bytes, offs + t, size);
          offs += size + t;
        } break;
        /* attributes alternatives */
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
          // parentId uses the shared Int32 decoding; its place in the switch does not matter,
          // since the tag alone selects the case.
          t = 0;
          /* Int32 parentId */
          switch (code)
          {
          case 3: parentId_Prop = Converter.ToInt32(bytes, offs, ref t); break;
          case 4: parentId_Prop = (Int32) Converter.ToUInt32(bytes, offs, ref t); break;
          case 5: parentId_Prop = (Int32) Converter.ToInt64(bytes, offs, ref t); break;
          case 6: parentId_Prop = (Int32) Converter.ToUInt64(bytes, offs, ref t); break;
          case 7: parentId_Prop = Converter.ToInt16(bytes, offs, ref t); break;
          case 8: parentId_Prop = Converter.ToUInt16(bytes, offs, ref t); break;
          case 9: parentId_Prop = Converter.ToByte(bytes, offs, ref t); break;
          case 12: parentId_Prop = (Int32) Converter.ToDouble(bytes, offs, ref t); break;
          case 13: parentId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 14: parentId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 15: parentId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 16: parentId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 17: parentId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 18: parentId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          case 19: parentId_Prop = (Int32) Converter.ToSingle(bytes, offs, ref t); break;
          case 20: parentId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t) / 10M); break;
          case 21: parentId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100M); break;
          case 22: parentId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000M); break;
          case 23: parentId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 10_000M); break;
          case 24: parentId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 100_000M); break;
          case 25: parentId_Prop = (Int32) ((Decimal) Converter.ToInt64(bytes, offs, ref t)  / 1_000_000M); break;
          default: parentId_Prop = 0; break;
          }
          offs += t;
        } break;
        /* attributes alternatives */
        case 3937:
        {
          /* String Username */
          t = 0;
          // Username is decoded like the other strings; a zero length yields an empty string,
          // never null.
          Int32 size = Converter.ToInt32(bytes, offs, ref t);
          Username_Prop = UTF8Encoding.UTF8.GetString(bytes, offs + t, size);
          offs += size + t;
        } break;
        /* attributes object reference alternatives */
        case 3932:
        {
          /* ObjRef type */
          Byte type = Converter.ToByte(bytes, offs);
          // The byte after the tag names the reference type.
          offs += 1;

          // Only reference type 29, the detail list, is decoded; any other type byte is put back
          // by stepping offs back one, and the field is left for SkipField to pass over using the
          // tag's code.
          if (type == 29)
          { /* TypeId: List<memStruct_AdvancedOrderDetail> (29) */
            Int32 size = 0;
            Int32 count = Converter.ToInt32(bytes, offs, ref size);
            offs += size;
            // The count may not exceed the bytes left: with 10 bytes remaining, a count of 11 or a
            // negative count throws ArgumentException naming the count and offset.
            if (count < 0 || count > bytes.Length - offs) throw new ArgumentException("Invalid details count (" + count + ") at offset " + offs);
            List<memStruct_AdvancedOrderDetail> list = new List<memStruct_AdvancedOrderDetail>(count);
            for (Int32 i = 0; i < count; ++i)
            {
              var item = new memStruct_AdvancedOrderDetail();
              // Each detail decodes itself, and its returned size moves offs to the next item.
              offs += item.FromBytes(bytes, offs);
              list.Add(item);
            }
            // The decoded list replaces details as a whole; assigning it sets no mask bit, but
            // IsDirty() reports true whenever details is non-empty.
            details = list;
          } 
          else { offs -= 1; processed = true; }
        } break;

        // Unknown tags, and known fields whose tag lies outside their listed alternatives, are
        // skipped rather than rejected.
        default: processed = true; break;
        }
        // SkipField gets the low five bits as the type code and moves offs past the value by
        // reference.
        if (processed) Converter.SkipField((Int32)id & 0b_11111, bytes, ref offs);
      }
    }


  /* ICloneable */
    public System.Object Clone()
    {
      // State is copied through fields rather than setters, so the clone's mask ends up exactly
      // equal to this object's mask.
      var clone = new memStruct_Limit();
    
      // copying metadata
      clone.m_DirtyBits[0] = m_DirtyBits[0];
      clone.m_DirtyBits[1] = m_DirtyBits[1];
      clone.m_DirtyBits[2] = m_DirtyBits[2];
      clone.m_DirtyBits[3] = m_DirtyBits[3];

      // Direct field assignment: no setter runs, so the mask copied above is not altered.
      clone.ExecutedAmount = ExecutedAmount;
      clone.OsId = OsId;
      // copying keys
      clone.orderId = orderId;
      clone.parentId = parentId;
      clone.Username = Username;
      clone.orderStatus = orderStatus;
      clone.branch = branch;
      clone.account = account;
      clone.equityNumber = equityNumber;
      clone.equityName = equityName;
      clone.direction = direction;
      clone.amount = amount;
      clone.summ = summ;
      clone.bySumm = bySumm;
      clone.limit = limit;
      clone.startDate = startDate;
      clone.endDate = endDate;
      clone.updateTime = updateTime;
      clone.timeStamp = timeStamp;
      clone.sendSMS = sendSMS;
      clone.advancedOrderType = advancedOrderType;
      clone.ShortConfirmed = ShortConfirmed;
      clone.amountRemainder = amountRemainder;
      clone.currencyCode = currencyCode;
      if (details != null)
      {
        // A new list over the same detail objects: adding or removing items on one side does not
        // affect the other, but the detail objects themselves are shared.
        clone.details = new List<memStruct_AdvancedOrderDetail>(details);
      }

      return clone;
    }

    /// <summary>
    /// Same as Clone, typed as IDataEntity.
    /// </summary>
    public IDataEntity Duplicate() { return (IDataEntity)Clone(); }    

  /* IDataEntity operations*/
    public void ClearDirty()
    {
      // All four bytes are zeroed, continuation flags included; details is left as it is, so
      // IsDirty() can still be true afterwards.
      m_DirtyBits[0] = 0;
      m_DirtyBits[1] = 0;
      m_DirtyBits[2] = 0;
      m_DirtyBits[3] = 0;

    }

    /// <summary>
    /// True when any field bit is set or the details list has items.
    /// </summary>
    public Boolean IsDirty()
    {
      // Byte 0 alone is enough for the fields: any dirty field in bytes 1 to 3 also raises byte
      // 0's 0x80, so if only currencyCode is dirty, byte 0 is 0x80 and the result is true.
      if ((m_DirtyBits[0] & 0xFF) != 0) return true;
      // A non-empty details list counts as a change even with an all-zero mask; an empty or null
      // list does not.
      if (details != null && details.Count > 0) return true;
      return false;
    }

    /// <summary>
    /// Names are matched after ToLower, so "LIMIT" and "limit" are the same; a null name throws
    /// NullReferenceException, and "orderid" or an unknown name gives false, since the key has no
    /// bit.
    /// </summary>
    public Boolean IsDirty(String fieldName)
    {
      switch (fieldName.ToLower())
      {
      case "executedamount": return (m_DirtyBits[0] & 0x01) != 0;
      case "osid": return (m_DirtyBits[0] & 0x02) != 0;
      case "parentid": return (m_DirtyBits[0] & 0x04) != 0;
      case "username": return (m_DirtyBits[0] & 0x08) != 0;
      case "orderstatus": return (m_DirtyBits[0] & 0x10) != 0;
      case "branch": return (m_DirtyBits[0] & 0x20) != 0;
      case "account": return (m_DirtyBits[0] & 0x40) != 0;
      case "equitynumber": return (m_DirtyBits[1] & 0x01) != 0;
      case "equityname": return (m_DirtyBits[1] & 0x02) != 0;
      case "direction": return (m_DirtyBits[1] & 0x04) != 0;
      case "amount": return (m_DirtyBits[1] & 0x08) != 0;
      case "summ": return (m_DirtyBits[1] & 0x10) != 0;
      case "bysumm": return (m_DirtyBits[1] & 0x20) != 0;
      case "limit": return (m_DirtyBits[1] & 0x40) != 0;
      case "startdate": return (m_DirtyBits[2] & 0x01) != 0;
      case "enddate": return (m_DirtyBits[2] & 0x02) != 0;
      case "updatetime": return (m_DirtyBits[2] & 0x04) != 0;
      case "timestamp": return (m_DirtyBits[2] & 0x08) != 0;
      case "sendsms": return (m_DirtyBits[2] & 0x10) != 0;
      case "advancedordertype": return (m_DirtyBits[2] & 0x20) != 0;
      case "shortconfirmed": return (m_DirtyBits[2] & 0x40) != 0;
      case "amountremainder": return (m_DirtyBits[3] & 0x01) != 0;
      case "currencycode": return (m_DirtyBits[3] & 0x02) != 0;
      default: return false;
      }
    }

    
    /// <summary>
    /// Delegates to the per-field clear methods so the continuation flags cascade correctly;
    /// unknown names and "orderid" do nothing.
    /// </summary>
    public void ClearDirty(String fieldName)
    {
      switch (fieldName.ToLower())
      {
      case "executedamount": ExecutedAmount_ClearDirty(); break;
      case "osid": OsId_ClearDirty(); break;
      case "parentid": parentId_ClearDirty(); break;
      case "username": Username_ClearDirty(); break;
      case "orderstatus": orderStatus_ClearDirty(); break;
      case "branch": branch_ClearDirty(); break;
      case "account": account_ClearDirty(); break;
      case "equitynumber": equityNumber_ClearDirty(); break;
      case "equityname": equityName_ClearDirty(); break;
      case "direction": direction_ClearDirty(); break;
      case "amount": amount_ClearDirty(); break;
      case "summ": summ_ClearDirty(); break;
      case "bysumm": bySumm_ClearDirty(); break;
      case "limit": limit_ClearDirty(); break;
      case "startdate": startDate_ClearDirty(); break;
      case "enddate": endDate_ClearDirty(); break;
      case "updatetime": updateTime_ClearDirty(); break;
      case "timestamp": timeStamp_ClearDirty(); break;
      case "sendsms": sendSMS_ClearDirty(); break;
      case "advancedordertype": advancedOrderType_ClearDirty(); break;
      case "shortconfirmed": ShortConfirmed_ClearDirty(); break;
      case "amountremainder": amountRemainder_ClearDirty(); break;
      case "currencycode": currencyCode_ClearDirty(); break;
      }
    }


    /// <summary>
    /// Returns the value boxed; null means either an unknown name or a string field holding null.
    /// </summary>
    public Object GetValue(String fieldName)
    {
      switch (fieldName.ToLower())
      {
      case "executedamount": return ExecutedAmount;
      case "osid": return OsId;
      case "orderid": return orderId;
      case "parentid": return parentId;
      case "username": return Username;
      case "orderstatus": return orderStatus;
      case "branch": return branch;
      case "account": return account;
      case "equitynumber": return equityNumber;
      case "equityname": return equityName;
      case "direction": return direction;
      case "amount": return amount;
      case "summ": return summ;
      case "bysumm": return bySumm;
      case "limit": return limit;
      case "startdate": return startDate;
      case "enddate": return endDate;
      case "updatetime": return updateTime;
      case "timestamp": return timeStamp;
      case "sendsms": return sendSMS;
      case "advancedordertype": return advancedOrderType;
      case "shortconfirmed": return ShortConfirmed;
      case "amountremainder": return amountRemainder;
      case "currencycode": return currencyCode;
      default: return null;
      }
    }

    /// <summary>
    /// Recognises 24 names: the 23 mask fields plus orderid.
    /// </summary>
    public Boolean ContainsField(String fieldName)
    {
      switch (fieldName.ToLower())
      {
      case "executedamount": return true;
      case "osid": return true;
      case "orderid": return true;
      case "parentid": return true;
      case "username": return true;
      case "orderstatus": return true;
      case "branch": return true;
      case "account": return true;
      case "equitynumber": return true;
      case "equityname": return true;
      case "direction": return true;
      case "amount": return true;
      case "summ": return true;
      case "bysumm": return true;
      case "limit": return true;
      case "startdate": return true;
      case "enddate": return true;
      case "updatetime": return true;
      case "timestamp": return true;
      case "sendsms": return true;
      case "advancedordertype": return true;
      case "shortconfirmed": return true;
      case "amountremainder": return true;
      case "currencycode": return true;
      default: return false;
      }
    }
    
    /// <summary>
    /// Value-typed fields always count as initialized, the four string fields only when not null,
    /// and unrecognised names return true.
    /// </summary>
    public Boolean FieldInitialized(String fieldName)
    {
      switch (fieldName.ToLower())
      {
      case "executedamount": return true;
      case "osid": return true;
      case "orderid": return true || (orderId != null);
      case "parentid": return true || (parentId != null);
      case "username": return true && (Username != null);
      case "orderstatus": return true || (orderStatus != null);
      case "branch": return true || (branch != null);
      case "account": return true || (account != null);
      case "equitynumber": return true && (equityNumber != null);
      case "equityname": return true && (equityName != null);
      case "direction": return true || (direction != null);
      case "amount": return true || (amount != null);
      case "summ": return true || (summ != null);
      case "bysumm": return true || (bySumm != null);
      case "limit": return true || (limit != null);
      case "startdate": return true || (startDate != null);
      case "enddate": return true || (endDate != null);
      case "updatetime": return true || (updateTime != null);
      case "timestamp": return true || (timeStamp != null);
      case "sendsms": return true || (sendSMS != null);
      case "advancedordertype": return true || (advancedOrderType != null);
      case "shortconfirmed": return true || (ShortConfirmed != null);
      case "amountremainder": return true || (amountRemainder != null);
      case "currencycode": return true && (currencyCode != null);
      default: return true;
      }
    }

    /// <summary>
    /// Always true for this type.
    /// </summary>
    public Boolean Initialized 
    { 
      get { return true || (orderId != null); }
    }

    /// <summary>
    /// entity must be a memStruct_Limit, or the cast throws InvalidCastException. Int32 fields
    /// return the plain difference, e.g. amount 5 against 3 gives 2, so only the sign is
    /// meaningful. orderStatus, direction and advancedOrderType always compare equal, and strings
    /// use String.Compare, where null sorts before any string.
    /// </summary>
    public Int32 Compare(IDataEntity entity, String fieldName)
    {
      switch (fieldName.ToLower())
      {
      case "executedamount": return ExecutedAmount - ((memStruct_Limit) entity).ExecutedAmount;
      case "osid": return OsId - ((memStruct_Limit) entity).OsId;
      case "orderid": return orderId - ((memStruct_Limit) entity).orderId;
      case "parentid": return parentId - ((memStruct_Limit) entity).parentId;
      case "username": return String.Compare(Username, ((memStruct_Limit) entity).Username);
      case "orderstatus": return 0;
      case "branch": return branch - ((memStruct_Limit) entity).branch;
      case "account": return account - ((memStruct_Limit) entity).account;
      case "equitynumber": return String.Compare(equityNumber, ((memStruct_Limit) entity).equityNumber);
      case "equityname": return String.Compare(equityName, ((memStruct_Limit) entity).equityName);
      case "direction": return 0;
      case "amount": return amount - ((memStruct_Limit) entity).amount;
      // Int64, Double and Single fields use explicit comparisons that return -1, 0 or 1.
      case "summ": return (summ > ((memStruct_Limit) entity).summ ? 1 : summ < ((memStruct_Limit) entity).summ ? -1 : 0);
      case "bysumm": return (bySumm ? 1 : 0) - (((memStruct_Limit) entity).bySumm ? 1 : 0);
      // A NaN on either side fails both comparisons and yields 0.
      case "limit": return (((Double) limit > ((Double) ((memStruct_Limit) entity).limit)) ? 1 : ((Double) limit < ((Double) ((memStruct_Limit) entity).limit))? -1: 0);
      case "startdate": return DateTime.Compare(startDate, ((memStruct_Limit) entity).startDate);
      case "enddate": return DateTime.Compare(endDate, ((memStruct_Limit) entity).endDate);
      case "updatetime": return DateTime.Compare(updateTime, ((memStruct_Limit) entity).updateTime);
      case "timestamp": return (timeStamp > ((memStruct_Limit) entity).timeStamp ? 1 : timeStamp < ((memStruct_Limit) entity).timeStamp ? -1 : 0);
      case "sendsms": return (sendSMS ? 1 : 0) - (((memStruct_Limit) entity).sendSMS ? 1 : 0);
      case "advancedordertype": return 0;
      case "shortconfirmed": return (ShortConfirmed ? 1 : 0) - (((memStruct_Limit) entity).ShortConfirmed ? 1 : 0);
      case "amountremainder": return ((Single) amountRemainder > ((Single) ((memStruct_Limit) entity).amountRemainder)) ? 1 : ((Single) amountRemainder < ((Single) ((memStruct_Limit) entity).amountRemainder))? -1: 0;
      case "currencycode": return String.Compare(currencyCode, ((memStruct_Limit) entity).currencyCode);
      default: return 0;
      }
    }

    /// <summary>
    /// Routes through the typed setters, so dirty bits are marked (orderId excepted). Unboxing
    /// needs the exact boxed type: an Int64 passed for "amount" throws InvalidCastException, and
    /// null for a value field throws NullReferenceException; unknown names are ignored.
    /// </summary>
    public void SetValue(String fieldName, Object value)
    {
      switch (fieldName.ToLower())
      {
      case "executedamount": ExecutedAmount_Set((Int32) value); break;
      case "osid": OsId_Set((Int32) value); break;
      case "orderid": orderId_Set((Int32) value); break;
      case "parentid": parentId_Set((Int32) value); break;
      case "username": Username_Set((String) value); break;
      case "orderstatus": orderStatus_Set((AdvOrderStatus) value); break;
      case "branch": branch_Set((Int32) value); break;
      case "account": account_Set((Int32) value); break;
      case "equitynumber": equityNumber_Set((String) value); break;
      case "equityname": equityName_Set((String) value); break;
      case "direction": direction_Set((OrderDirection) value); break;
      case "amount": amount_Set((Int32) value); break;
      case "summ": summ_Set((Int64) value); break;
      case "bysumm": bySumm_Set((Boolean) value); break;
      case "limit": limit_Set((Double) value); break;
      case "startdate": startDate_Set((DateTime) value); break;
      case "enddate": endDate_Set((DateTime) value); break;
      case "updatetime": updateTime_Set((DateTime) value); break;
      case "timestamp": timeStamp_Set((Int64) value); break;
      case "sendsms": sendSMS_Set((Boolean) value); break;
      case "advancedordertype": advancedOrderType_Set((AdvancedOrderType) value); break;
      case "shortconfirmed": ShortConfirmed_Set((Boolean) value); break;
      case "amountremainder": amountRemainder_Set((Single) value); break;
      case "currencycode": currencyCode_Set((String) value); break;
      }
    }

    /// <summary>
    /// Covers orderId as well as the 23 mask fields; returns null for unknown names.
    /// </summary>
    public Type FieldType(String fieldName)
    {
      switch (fieldName.ToLower())
      {
      case "executedamount": return typeof(Int32);
      case "osid": return typeof(Int32);
      case "orderid": return typeof(Int32);
      case "parentid": return typeof(Int32);
      case "username": return typeof(String);
      case "orderstatus": return typeof(AdvOrderStatus);
      case "branch": return typeof(Int32);
      case "account": return typeof(Int32);
      case "equitynumber": return typeof(String);
      case "equityname": return typeof(String);
      case "direction": return typeof(OrderDirection);
      case "amount": return typeof(Int32);
      case "summ": return typeof(Int64);
      case "bysumm": return typeof(Boolean);
      case "limit": return typeof(Double);
      case "startdate": return typeof(DateTime);
      case "enddate": return typeof(DateTime);
      case "updatetime": return typeof(DateTime);
      case "timestamp": return typeof(Int64);
      case "sendsms": return typeof(Boolean);
      case "advancedordertype": return typeof(AdvancedOrderType);
      case "shortconfirmed": return typeof(Boolean);
      case "amountremainder": return typeof(Single);
      case "currencycode": return typeof(String);
      default: return null;
      }
    }

    /// <summary>
    /// A null value returns false before dispatch, so a string field holding null is never reported
    /// equal to null here; other values go to the _EqualsObj methods and must box the field's exact
    /// type.
    /// </summary>
    public Boolean FieldEquals(String fieldName, Object value)
    {
      if (value == null) return false;
      switch (fieldName.ToLower())
      {
      case "executedamount": return ExecutedAmount_EqualsObj(value);
      case "osid": return OsId_EqualsObj(value);
      case "orderid": return orderId_EqualsObj(value);
      case "parentid": return parentId_EqualsObj(value);
      case "username": return Username_EqualsObj(value);
      case "orderstatus": return orderStatus_EqualsObj(value);
      case "branch": return branch_EqualsObj(value);
      case "account": return account_EqualsObj(value);
      case "equitynumber": return equityNumber_EqualsObj(value);
      case "equityname": return equityName_EqualsObj(value);
      case "direction": return direction_EqualsObj(value);
      case "amount": return amount_EqualsObj(value);
      case "summ": return summ_EqualsObj(value);
      case "bysumm": return bySumm_EqualsObj(value);
      case "limit": return limit_EqualsObj(value);
      case "startdate": return startDate_EqualsObj(value);
      case "enddate": return endDate_EqualsObj(value);
      case "updatetime": return updateTime_EqualsObj(value);
      case "timestamp": return timeStamp_EqualsObj(value);
      case "sendsms": return sendSMS_EqualsObj(value);
      case "advancedordertype": return advancedOrderType_EqualsObj(value);
      case "shortconfirmed": return ShortConfirmed_EqualsObj(value);
      case "amountremainder": return amountRemainder_EqualsObj(value);
      case "currencycode": return currencyCode_EqualsObj(value);
      default: return false;
      }
    }

    /// <summary>
    /// Collects only the fields whose bit is set, keyed by their declared names in a
    /// case-insensitive dictionary; orderId never appears, since it has no bit.
    /// </summary>
    public IDictionary<String, Object> GetDirtyValues()
    {
      Dictionary<String, Object> dict = new Dictionary<String, Object>(StringComparer.OrdinalIgnoreCase);
      Int32 segments = 1;
      // The loop has no fixed bound and stops at the first byte without 0x80; no setter flags byte
      // 3, so byte 3 ends the walk at the latest. Bytes 0x80, 0x40, 0x00, 0x00 give segments 2.
      for (Int32 i = 0; ; ++i)
      {
        // no fields changed in this fragment
        if ((m_DirtyBits[i] & 0b_1000_0000) == 0) break;
        ++segments;
      }

      /* metadata segment [0] */
      if ((m_DirtyBits[0] & ~0x80) != 0)
      {

        /* Int32 ExecutedAmount */
        if ((m_DirtyBits[0] & 0x01) != 0) dict.Add("ExecutedAmount", ExecutedAmount);

        /* Int32 OsId */
        if ((m_DirtyBits[0] & 0x02) != 0) dict.Add("OsId", OsId);

        /* Int32 parentId */
        if ((m_DirtyBits[0] & 0x04) != 0) dict.Add("parentId", parentId);

        /* String Username */
        if ((m_DirtyBits[0] & 0x08) != 0) dict.Add("Username", Username);

        /* AdvOrderStatus orderStatus */
        if ((m_DirtyBits[0] & 0x10) != 0) dict.Add("orderStatus", orderStatus);

        /* Int32 branch */
        if ((m_DirtyBits[0] & 0x20) != 0) dict.Add("branch", branch);

        /* Int32 account */
        if ((m_DirtyBits[0] & 0x40) != 0) dict.Add("account", account);
      }

      // Without byte 0's flag, later bytes are not read even if they hold bits.
      if (segments < 2)  return dict;

      /* metadata segment [1] */
      if ((m_DirtyBits[1] & ~0x80) != 0)
      {

        /* String equityNumber */
        if ((m_DirtyBits[1] & 0x01) != 0) dict.Add("equityNumber", equityNumber);

        /* String equityName */
        if ((m_DirtyBits[1] & 0x02) != 0) dict.Add("equityName", equityName);

        /* OrderDirection direction */
        if ((m_DirtyBits[1] & 0x04) != 0) dict.Add("direction", direction);

        /* Int32 amount */
        if ((m_DirtyBits[1] & 0x08) != 0) dict.Add("amount", amount);

        /* Int64 summ */
        if ((m_DirtyBits[1] & 0x10) != 0) dict.Add("summ", summ);

        /* Boolean bySumm */
        if ((m_DirtyBits[1] & 0x20) != 0) dict.Add("bySumm", bySumm);

        /* Double limit */
        if ((m_DirtyBits[1] & 0x40) != 0) dict.Add("limit", limit);
      }

      if (segments < 3)  return dict;

      /* metadata segment [2] */
      if ((m_DirtyBits[2] & ~0x80) != 0)
      {

        /* DateTime startDate */
        if ((m_DirtyBits[2] & 0x01) != 0) dict.Add("startDate", startDate);

        /* DateTime endDate */
        if ((m_DirtyBits[2] & 0x02) != 0) dict.Add("endDate", endDate);

        /* DateTime updateTime */
        if ((m_DirtyBits[2] & 0x04) != 0) dict.Add("updateTime", updateTime);

        /* Int64 timeStamp */
        if ((m_DirtyBits[2] & 0x08) != 0) dict.Add("timeStamp", timeStamp);

        /* Boolean sendSMS */
        if ((m_DirtyBits[2] & 0x10) != 0) dict.Add("sendSMS", sendSMS);

        /* AdvancedOrderType advancedOrderType */
        if ((m_DirtyBits[2] & 0x20) != 0) dict.Add("advancedOrderType", advancedOrderType);

        /* Boolean ShortConfirmed */
        if ((m_DirtyBits[2] & 0x40) != 0) dict.Add("ShortConfirmed", ShortConfirmed);
      }

      if (segments < 4)  return dict;

      /* metadata segment [3] */
      if ((m_DirtyBits[3] & ~0x80) != 0)
      {

        /* Single amountRemainder */
        if ((m_DirtyBits[3] & 0x01) != 0) dict.Add("amountRemainder", amountRemainder);

        /* String currencyCode */
        if ((m_DirtyBits[3] & 0x02) != 0) dict.Add("currencyCode", currencyCode);
      }


      return dict;
    }


    /// <summary>
    /// includeKeys adds orderId to the snapshot.
    /// </summary>
    public IDictionary<String, Object> GetAllValues(Boolean includeKeys)
    { 
      if (includeKeys) return GetAllValuesWithKeys();
      return GetAllValues();
    }

    public IDictionary<String, Object> GetAllValues()
    {
      // Snapshot of all 23 non-key fields regardless of the mask, in a case-insensitive
      // dictionary.
      return new Dictionary<String, Object>(23, StringComparer.OrdinalIgnoreCase)
      {
          { "ExecutedAmount", ExecutedAmount},
          { "OsId", OsId},
          { "parentId", parentId},
          { "Username", Username},
          { "orderStatus", orderStatus},
          { "branch", branch},
          { "account", account},
          { "equityNumber", equityNumber},
          { "equityName", equityName},
          { "direction", direction},
          { "amount", amount},
          { "summ", summ},
          { "bySumm", bySumm},
          { "limit", limit},
          { "startDate", startDate},
          { "endDate", endDate},
          { "updateTime", updateTime},
          { "timeStamp", timeStamp},
          { "sendSMS", sendSMS},
          { "advancedOrderType", advancedOrderType},
          { "ShortConfirmed", ShortConfirmed},
          { "amountRemainder", amountRemainder},
          { "currencyCode", currencyCode}
      };
    }

    private IDictionary<String, Object> GetAllValuesWithKeys()
    {
      // The same snapshot plus orderId, 24 entries.
      return new Dictionary<String, Object>(24, StringComparer.OrdinalIgnoreCase)
      {
          { "ExecutedAmount", ExecutedAmount},
          { "OsId", OsId},
          { "orderId", orderId},
          { "parentId", parentId},
          { "Username", Username},
          { "orderStatus", orderStatus},
          { "branch", branch},
          { "account", account},
          { "equityNumber", equityNumber},
          { "equityName", equityName},
          { "direction", direction},
          { "amount", amount},
          { "summ", summ},
          { "bySumm", bySumm},
          { "limit", limit},
          { "startDate", startDate},
          { "endDate", endDate},
          { "updateTime", updateTime},
          { "timeStamp", timeStamp},
          { "sendSMS", sendSMS},
          { "advancedOrderType", advancedOrderType},
          { "ShortConfirmed", ShortConfirmed},
          { "amountRemainder", amountRemainder},
          { "currencyCode", currencyCode}
      };
    }

    public IDictionary<String, Type> GetFields()
    {
      // Field types for the 23 non-key fields; orderId's type is reported by GetKeys.
      return new Dictionary<String, Type>(23, StringComparer.OrdinalIgnoreCase)
      {
          { "ExecutedAmount", typeof(Int32)},
          { "OsId", typeof(Int32)},
          { "parentId", typeof(Int32)},
          { "Username", typeof(String)},
          { "orderStatus", typeof(AdvOrderStatus)},
          { "branch", typeof(Int32)},
          { "account", typeof(Int32)},
          { "equityNumber", typeof(String)},
          { "equityName", typeof(String)},
          { "direction", typeof(OrderDirection)},
          { "amount", typeof(Int32)},
          { "summ", typeof(Int64)},
          { "bySumm", typeof(Boolean)},
          { "limit", typeof(Double)},
          { "startDate", typeof(DateTime)},
          { "endDate", typeof(DateTime)},
          { "updateTime", typeof(DateTime)},
          { "timeStamp", typeof(Int64)},
          { "sendSMS", typeof(Boolean)},
          { "advancedOrderType", typeof(AdvancedOrderType)},
          { "ShortConfirmed", typeof(Boolean)},
          { "amountRemainder", typeof(Single)},
          { "currencyCode", typeof(String)}
      };
    }

    public String[] GetFieldNames()
    {
      // Ordered as the mask bits, byte 0 first, and without orderId.
      return new String[] {"ExecutedAmount", "OsId", "parentId", "Username", "orderStatus", "branch", "account", "equityNumber", "equityName", "direction", "amount", "summ", "bySumm", "limit", "startDate", "endDate", "updateTime", "timeStamp", "sendSMS", "advancedOrderType", "ShortConfirmed", "amountRemainder", "currencyCode"};
    }

    public String[] GetKeyNames()
    {
      // orderId is the only key field.
      return new String[] {"orderId"};
    }

    public IDictionary<String, Object> GetKeyValues()
    {
      // Single-entry, case-insensitive map holding the key.
      return new Dictionary<String, Object>(1, StringComparer.OrdinalIgnoreCase)
      {
        {"orderId", orderId}      };
    }

    public Object[] GetKeyValuesArr()
    {
      // One-element array holding the boxed orderId.
      Object[] arr1 = new Object[1]; 
      Int32 arr1_p0 = 0; 
      arr1[arr1_p0++] = orderId;
            return arr1; 
    }

    public IDictionary<String, Type> GetKeys()
    {
          return new Dictionary<String, Type>(1, StringComparer.OrdinalIgnoreCase)
    	{
    	  {"orderId", typeof(Int32)}    	};
    }

    public IDictionary<String, Object> GetValues(Boolean onlyDirty)
    { 
      // onlyDirty picks GetDirtyValues; otherwise the snapshot without keys is returned.
      if (onlyDirty) return GetDirtyValues();
      return GetAllValues();
    }

    /// <summary> Provides access to field value by name</summary> 
    public Object this[String fieldName]
    {
      // Same lookup rules as GetValue.
      get { return GetValue(fieldName); }
    
      // Same casting rules as SetValue, so the assigned object must box the field's exact type.
      set { SetValue(fieldName, value); }
    }

    public MergeHint MergeHints
    {
      get { return m_MergeHints; }
    }


    /// <summary> Merges two objects by overwriting fields of this with the changed fields of 'mergeable'</summary>
    public IMergeable Merge(IMergeable mergeable)
    {
      // mergeable must implement IDataEntity, or the cast throws InvalidCastException; a different
      // TypeId throws ArgumentException before anything is changed.
      if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId) throw new ArgumentException("TypeId (56) doesn\'s match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
      memStruct_Limit entity = (memStruct_Limit)mergeable;

      // The incoming mask is ORed in first, so afterwards this object counts as dirty for every
      // field dirty on either side.
      m_DirtyBits[0] |= entity.m_DirtyBits[0];
      m_DirtyBits[1] |= entity.m_DirtyBits[1];
      m_DirtyBits[2] |= entity.m_DirtyBits[2];
      m_DirtyBits[3] |= entity.m_DirtyBits[3];

      // segments is taken from the incoming mask alone, so only the incoming entity's changed
      // bytes drive the copying below.
      Int32 segments = 1;
      for (Int32 i = 0; i < 4; ++i)
      {
        // no fields changed in this fragment
        if ((entity.m_DirtyBits[i] & 0b_1000_0000) == 0) break;
        ++segments;
      }

      // details is taken from the incoming entity whatever its mask says: a copy of its list, or
      // null when it has none, which drops this object's list.
      if (entity.details != null)
      {
        details = new List<memStruct_AdvancedOrderDetail>(entity.details);
      } 
      else details = null;

      /* metadata segment [0] */
      if ((entity.m_DirtyBits[0] & ~0x80) != 0)
      {

        /* Int32 ExecutedAmount */
        if ((entity.m_DirtyBits[0] & 0x01) != 0) ExecutedAmount = entity.ExecutedAmount;

        /* Int32 OsId */
        if ((entity.m_DirtyBits[0] & 0x02) != 0) OsId = entity.OsId;

        /* Int32 parentId */
        if ((entity.m_DirtyBits[0] & 0x04) != 0) parentId = entity.parentId;

        /* String Username */
        if ((entity.m_DirtyBits[0] & 0x08) != 0) Username = entity.Username;

        /* AdvOrderStatus orderStatus */
        if ((entity.m_DirtyBits[0] & 0x10) != 0) orderStatus = entity.orderStatus;

        /* Int32 branch */
        if ((entity.m_DirtyBits[0] & 0x20) != 0) branch = entity.branch;

        /* Int32 account */
        if ((entity.m_DirtyBits[0] & 0x40) != 0) account = entity.account;
      }

      // Fields are copied by direct assignment, with no setter needed because the mask was already
      // merged above; without the incoming byte 0 flag, the later bytes are ignored.
      if (segments < 2) return this;

      /* metadata segment [1] */
      if ((entity.m_DirtyBits[1] & ~0x80) != 0)
      {

        /* String equityNumber */
        if ((entity.m_DirtyBits[1] & 0x01) != 0) equityNumber = entity.equityNumber;

        /* String equityName */
        if ((entity.m_DirtyBits[1] & 0x02) != 0) equityName = entity.equityName;

        /* OrderDirection direction */
        if ((entity.m_DirtyBits[1] & 0x04) != 0) direction = entity.direction;

        /* Int32 amount */
        if ((entity.m_DirtyBits[1] & 0x08) != 0) amount = entity.amount;

        /* Int64 summ */
        if ((entity.m_DirtyBits[1] & 0x10) != 0) summ = entity.summ;

        /* Boolean bySumm */
        if ((entity.m_DirtyBits[1] & 0x20) != 0) bySumm = entity.bySumm;

        /* Double limit */
        if ((entity.m_DirtyBits[1] & 0x40) != 0) limit = entity.limit;
      }

      if (segments < 3) return this;

      /* metadata segment [2] */
      if ((entity.m_DirtyBits[2] & ~0x80) != 0)
      {

        /* DateTime startDate */
        if ((entity.m_DirtyBits[2] & 0x01) != 0) startDate = entity.startDate;

        /* DateTime endDate */
        if ((entity.m_DirtyBits[2] & 0x02) != 0) endDate = entity.endDate;

        /* DateTime updateTime */
        if ((entity.m_DirtyBits[2] & 0x04) != 0) updateTime = entity.updateTime;

        /* Int64 timeStamp */
        if ((entity.m_DirtyBits[2] & 0x08) != 0) timeStamp = entity.timeStamp;

        /* Boolean sendSMS */
        if ((entity.m_DirtyBits[2] & 0x10) != 0) sendSMS = entity.sendSMS;

        /* AdvancedOrderType advancedOrderType */
        if ((entity.m_DirtyBits[2] & 0x20) != 0) advancedOrderType = entity.advancedOrderType;

        /* Boolean ShortConfirmed */
        if ((entity.m_DirtyBits[2] & 0x40) != 0) ShortConfirmed = entity.ShortConfirmed;
      }

      if (segments < 4) return this;

      /* metadata segment [3] */
      if ((entity.m_DirtyBits[3] & ~0x80) != 0)
      {

        /* Single amountRemainder */
        if ((entity.m_DirtyBits[3] & 0x01) != 0) amountRemainder = entity.amountRemainder;

        /* String currencyCode */
        if ((entity.m_DirtyBits[3] & 0x02) != 0) currencyCode = entity.currencyCode;
      }
      // Returns this object, now holding the merged state.
      return this;
    }

    /// <summary>
    /// Builds a new entity holding only those fields of change that are really new relative to this
    /// object: a field marked in change is kept when this object does not have it marked, or has it
    /// marked with a different value. Both having amount 500 marked drops it; 500 here against 600
    /// in change keeps 600.
    /// </summary>
    public IDataEntity GetRealChanges(IDataEntity change)
    {
      // change must be a memStruct_Limit, or the cast throws InvalidCastException.
      var c = (memStruct_Limit) change;
      // result starts with an all-zero mask; each kept value is assigned through its setter, so
      // the mask ends up marking exactly the kept fields, with their continuation flags.
      memStruct_Limit result = new memStruct_Limit();

      Int32 segments = 1;
      for (Int32 i = 0; i < 4; ++i)
      {
        // no fields changed in this fragment
        if ((c.m_DirtyBits[i] & 0b_1000_0000) == 0) break;
        ++segments;
      }

      // The key always comes from change, without a dirty bit.
      result.orderId = c.orderId;
      
      // details is copied from change when present, without any comparison.
      if (c.details != null) result.details = new List<memStruct_AdvancedOrderDetail>(c.details);

      /* metadata segment [0] */
      if ((c.m_DirtyBits[0] & ~0x80) != 0)
      {

        /* Int32 ExecutedAmount */
        if ((c.m_DirtyBits[0] & 0x01) != 0)
          if ((m_DirtyBits[0] & 0x01) == 0 || ExecutedAmount != c.ExecutedAmount)
            result.ExecutedAmount_Set(c.ExecutedAmount); 

        /* Int32 OsId */
        if ((c.m_DirtyBits[0] & 0x02) != 0)
          if ((m_DirtyBits[0] & 0x02) == 0 || OsId != c.OsId)
            result.OsId_Set(c.OsId); 

        /* Int32 parentId */
        if ((c.m_DirtyBits[0] & 0x04) != 0)
          if ((m_DirtyBits[0] & 0x04) == 0 || parentId != c.parentId)
            result.parentId_Set(c.parentId); 

        /* String Username */
        if ((c.m_DirtyBits[0] & 0x08) != 0)
          if ((m_DirtyBits[0] & 0x08) == 0 || Username != c.Username)
            result.Username_Set(c.Username); 

        /* AdvOrderStatus orderStatus */
        if ((c.m_DirtyBits[0] & 0x10) != 0)
          if ((m_DirtyBits[0] & 0x10) == 0 || orderStatus != c.orderStatus)
            result.orderStatus_Set(c.orderStatus); 

        /* Int32 branch */
        if ((c.m_DirtyBits[0] & 0x20) != 0)
          if ((m_DirtyBits[0] & 0x20) == 0 || branch != c.branch)
            result.branch_Set(c.branch); 

        /* Int32 account */
        if ((c.m_DirtyBits[0] & 0x40) != 0)
          if ((m_DirtyBits[0] & 0x40) == 0 || account != c.account)
            result.account_Set(c.account); 
      }

      // The segment count comes from change's mask, so its later bytes are read only when its byte
      // 0 has the flag.
      if (segments < 2) return result;

      /* metadata segment [1] */
      if ((c.m_DirtyBits[1] & ~0x80) != 0)
      {

        /* String equityNumber */
        if ((c.m_DirtyBits[1] & 0x01) != 0)
          if ((m_DirtyBits[1] & 0x01) == 0 || equityNumber != c.equityNumber)
            result.equityNumber_Set(c.equityNumber); 

        /* String equityName */
        if ((c.m_DirtyBits[1] & 0x02) != 0)
          if ((m_DirtyBits[1] & 0x02) == 0 || equityName != c.equityName)
            result.equityName_Set(c.equityName); 

        /* OrderDirection direction */
        if ((c.m_DirtyBits[1] & 0x04) != 0)
          if ((m_DirtyBits[1] & 0x04) == 0 || direction != c.direction)
            result.direction_Set(c.direction); 

        /* Int32 amount */
        if ((c.m_DirtyBits[1] & 0x08) != 0)
          if ((m_DirtyBits[1] & 0x08) == 0 || amount != c.amount)
            result.amount_Set(c.amount); 

        /* Int64 summ */
        if ((c.m_DirtyBits[1] & 0x10) != 0)
          if ((m_DirtyBits[1] & 0x10) == 0 || summ != c.summ)
            result.summ_Set(c.summ); 

        /* Boolean bySumm */
        if ((c.m_DirtyBits[1] & 0x20) != 0)
          if ((m_DirtyBits[1] & 0x20) == 0 || bySumm != c.bySumm)
            result.bySumm_Set(c.bySumm); 

        /* Double limit */
        if ((c.m_DirtyBits[1] & 0x40) != 0)
          if ((m_DirtyBits[1] & 0x40) == 0 || limit != c.limit)
            result.limit_Set(c.limit); 
      }

      if (segments < 3) return result;

      /* metadata segment [2] */
      if ((c.m_DirtyBits[2] & ~0x80) != 0)
      {

        /* DateTime startDate */
        if ((c.m_DirtyBits[2] & 0x01) != 0)
          if ((m_DirtyBits[2] & 0x01) == 0 || startDate != c.startDate)
            result.startDate_Set(c.startDate); 

        /* DateTime endDate */
        if ((c.m_DirtyBits[2] & 0x02) != 0)
          if ((m_DirtyBits[2] & 0x02) == 0 || endDate != c.endDate)
            result.endDate_Set(c.endDate); 

        /* DateTime updateTime */
        if ((c.m_DirtyBits[2] & 0x04) != 0)
          if ((m_DirtyBits[2] & 0x04) == 0 || updateTime != c.updateTime)
            result.updateTime_Set(c.updateTime); 

        /* Int64 timeStamp */
        if ((c.m_DirtyBits[2] & 0x08) != 0)
          if ((m_DirtyBits[2] & 0x08) == 0 || timeStamp != c.timeStamp)
            result.timeStamp_Set(c.timeStamp); 

        /* Boolean sendSMS */
        if ((c.m_DirtyBits[2] & 0x10) != 0)
          if ((m_DirtyBits[2] & 0x10) == 0 || sendSMS != c.sendSMS)
            result.sendSMS_Set(c.sendSMS); 

        /* AdvancedOrderType advancedOrderType */
        if ((c.m_DirtyBits[2] & 0x20) != 0)
          if ((m_DirtyBits[2] & 0x20) == 0 || advancedOrderType != c.advancedOrderType)
            result.advancedOrderType_Set(c.advancedOrderType); 

        /* Boolean ShortConfirmed */
        if ((c.m_DirtyBits[2] & 0x40) != 0)
          if ((m_DirtyBits[2] & 0x40) == 0 || ShortConfirmed != c.ShortConfirmed)
            result.ShortConfirmed_Set(c.ShortConfirmed); 
      }

      if (segments < 4) return result;

      /* metadata segment [3] */
      if ((c.m_DirtyBits[3] & ~0x80) != 0)
      {

        /* Single amountRemainder */
        if ((c.m_DirtyBits[3] & 0x01) != 0)
          if ((m_DirtyBits[3] & 0x01) == 0 || amountRemainder != c.amountRemainder)
            result.amountRemainder_Set(c.amountRemainder); 

        /* String currencyCode */
        if ((c.m_DirtyBits[3] & 0x02) != 0)
          if ((m_DirtyBits[3] & 0x02) == 0 || currencyCode != c.currencyCode)
            result.currencyCode_Set(c.currencyCode); 
      }

      return result;
    }

    /// <summary> Copies all the fields that are changed in current fragment of change</summary> 
    public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
    {
      // change must be a memStruct_Limit_DirtyBits; its mask selects which of this object's values
      // are copied into a new entity.
      var dirty = (memStruct_Limit_DirtyBits) change;
      // Copied values go through setters, so the new entity's mask reproduces the selected bits.
      memStruct_Limit changes = new memStruct_Limit();

      Int32 segments = 1;
      for (Int32 i = 0; i < 4; ++i)
      {
        // no fields changed in this fragment
        if ((dirty.m_DirtyBits[i] & 0b_1000_0000) == 0) break;
        ++segments;
      }

      // The key and a copy of any details list are included regardless of the mask.
      changes.orderId = orderId;
      
      if (details != null) changes.details = new List<memStruct_AdvancedOrderDetail>(details);

      /* metadata segment [0] */
      if ((dirty.m_DirtyBits[0] & ~0x80) != 0)
      {

        /* Int32 ExecutedAmount */
        if ((dirty.m_DirtyBits[0] & 0x01) != 0) changes.ExecutedAmount_Set(ExecutedAmount); 

        /* Int32 OsId */
        if ((dirty.m_DirtyBits[0] & 0x02) != 0) changes.OsId_Set(OsId); 

        /* Int32 parentId */
        if ((dirty.m_DirtyBits[0] & 0x04) != 0) changes.parentId_Set(parentId); 

        /* String Username */
        if ((dirty.m_DirtyBits[0] & 0x08) != 0) changes.Username_Set(Username); 

        /* AdvOrderStatus orderStatus */
        if ((dirty.m_DirtyBits[0] & 0x10) != 0) changes.orderStatus_Set(orderStatus); 

        /* Int32 branch */
        if ((dirty.m_DirtyBits[0] & 0x20) != 0) changes.branch_Set(branch); 

        /* Int32 account */
        if ((dirty.m_DirtyBits[0] & 0x40) != 0) changes.account_Set(account); 
      }

      // Same segment walk as the other methods, over the given mask.
      if (segments < 2) return changes;

      /* metadata segment [1] */
      if ((dirty.m_DirtyBits[1] & ~0x80) != 0)
      {

        /* String equityNumber */
        if ((dirty.m_DirtyBits[1] & 0x01) != 0) changes.equityNumber_Set(equityNumber); 

        /* String equityName */
        if ((dirty.m_DirtyBits[1] & 0x02) != 0) changes.equityName_Set(equityName); 

        /* OrderDirection direction */
        if ((dirty.m_DirtyBits[1] & 0x04) != 0) changes.direction_Set(direction); 

        /* Int32 amount */
        if ((dirty.m_DirtyBits[1] & 0x08) != 0) changes.amount_Set(amount); 

        /* Int64 summ */
        if ((dirty.m_DirtyBits[1] & 0x10) != 0) changes.summ_Set(summ); 

        /* Boolean bySumm */
        if ((dirty.m_DirtyBits[1] & 0x20) != 0) changes.bySumm_Set(bySumm); 

        /* Double limit */
        if ((dirty.m_DirtyBits[1] & 0x40) != 0) changes.limit_Set(limit); 
      }

      if (segments < 3) return changes;

      /* metadata segment [2] */
      if ((dirty.m_DirtyBits[2] & ~0x80) != 0)
      {

        /* DateTime startDate */
        if ((dirty.m_DirtyBits[2] & 0x01) != 0) changes.startDate_Set(startDate); 

        /* DateTime endDate */
        if ((dirty.m_DirtyBits[2] & 0x02) != 0) changes.endDate_Set(endDate); 

        /* DateTime updateTime */
        if ((dirty.m_DirtyBits[2] & 0x04) != 0) changes.updateTime_Set(updateTime); 

        /* Int64 timeStamp */
        if ((dirty.m_DirtyBits[2] & 0x08) != 0) changes.timeStamp_Set(timeStamp); 

        /* Boolean sendSMS */
        if ((dirty.m_DirtyBits[2] & 0x10) != 0) changes.sendSMS_Set(sendSMS); 

        /* AdvancedOrderType advancedOrderType */
        if ((dirty.m_DirtyBits[2] & 0x20) != 0) changes.advancedOrderType_Set(advancedOrderType); 

        /* Boolean ShortConfirmed */
        if ((dirty.m_DirtyBits[2] & 0x40) != 0) changes.ShortConfirmed_Set(ShortConfirmed); 
      }

      if (segments < 4) return changes;

      /* metadata segment [3] */
      if ((dirty.m_DirtyBits[3] & ~0x80) != 0)
      {

        /* Single amountRemainder */
        if ((dirty.m_DirtyBits[3] & 0x01) != 0) changes.amountRemainder_Set(amountRemainder); 

        /* String currencyCode */
        if ((dirty.m_DirtyBits[3] & 0x02) != 0) changes.currencyCode_Set(currencyCode); 
      }

      return changes;
    }

    /// <summary> Returns bit-masks of this object</summary> 
    public IDataEntityDirtyBits GetDirtyBits()
    {
      // The snapshot carries Key and a copy of the four mask bytes, so later changes here do not
      // alter it.
      var dirty = new memStruct_Limit_DirtyBits(Key);
      dirty.m_DirtyBits[0] = m_DirtyBits[0];
      dirty.m_DirtyBits[1] = m_DirtyBits[1];
      dirty.m_DirtyBits[2] = m_DirtyBits[2];
      dirty.m_DirtyBits[3] = m_DirtyBits[3];
      return dirty;    
    }
    public override String ToString() 
    { 
        // orderId 1001 prints memStruct_Limit(56): orderId=1001.
        return String.Format("memStruct_Limit(56): orderId={0}", orderId);
    }
  }
}
