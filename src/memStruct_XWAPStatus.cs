/*
 * Holds a status record for entity type 46, keyed by CommandId, as serializable fields tagged with
 * StrongTypeField ordinals, and tracks which fields changed since their dirty flags were last
 * cleared. Most fields here get a family of accessors: typed and string setters that store the
 * value and raise the field's bit in m_DirtyBits, a getter, comparisons, a name, and a ClearDirty
 * that lowers the bit again. InOpen through WindowTotalAmount use bits of byte 0, and IsFirst
 * through LimitThreshold use byte 1. Bit 128 of byte 0 is kept as a summary that is set whenever
 * any byte-1 bit is set. Double fields also carry a Precision, whose setter chooses the type code
 * stored next to it.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
[StrongTypeEntity(46)]
public partial class memStruct_XWAPStatus: memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
{
private const string ENTITY_HASH = "692a4dbdc19f87a1fbedb91e7c5214a5";
/// <summary>
/// The same number appears in TypeId, in the filter in Get and, as the literal 46, in the Key
/// prefix and the StrongTypeEntity attribute. Change them together or lookups and filtering will
/// disagree.
/// </summary>
public const int ENTITY_TYPE = 46;
/// <summary>
/// The StrongTypeField ordinals are not contiguous (1, 2, 27, 28, 30...). Dirty bits do not follow
/// them; they are assigned in declaration order instead.
/// </summary>
[StrongTypeField(1)]
public bool InOpen;
[StrongTypeField(2)]
public bool InClose;
[StrongTypeField(27)]
public double BookLimit;
[StrongTypeField(28)]
public double BookAmount;
/// <summary>
/// Precision is kept per double field and is not itself a StrongTypeField. Set it through the
/// matching _Precision property so the type code stays in step.
/// </summary>
private Precision BookLimit_precision;
private Precision BookAmount_precision;
[StrongTypeField(30)]
public int WindowRemainingAmount;
[StrongTypeField(31)]
public int WindowExecutedAmount;
[StrongTypeField(32)]
public int WindowTotalAmount;
[StrongTypeField(33)]
public bool IsFirst;
[StrongTypeField(34)]
public bool IsAlone;
[StrongTypeField(35)]
public bool Completed;
[StrongTypeField(36)]
public double MaxParticipation;
private Precision MaxParticipation_precision;
[StrongTypeField(47)]
public double LimitThreshold;
private Precision LimitThreshold_precision;
[StrongTypeField(48)]
public bool ShortConfirmed;
[StrongTypeField(49)]
public double Progress;
private Precision Progress_precision;
/// <summary>
/// Only this field is tagged with MergeAction.AddAt; the other fields use the attribute's default
/// action.
/// </summary>
[StrongTypeField(50, MergeAction.AddAt)]
public List<memStruct_XWAPWindow> Windows = new List<memStruct_XWAPWindow>();
private Int32 Windows_Offset;
[StrongTypeField(51)]
public int AvgStartTranIx;
[StrongTypeField(52)]
public int AvgEndTranIx;
[StrongTypeField(60)]
public double EquityAverageRate;
private Precision EquityAverageRate_precision;
[StrongTypeField(61)]
public DateTime ActualStartDate;
[StrongTypeField(62)]
public double ActualParticipation;
private Precision ActualParticipation_precision;
/// <summary>
/// The initializer runs for both constructors, so every new instance starts as VWAP until it is set
/// otherwise.
/// </summary>
[StrongTypeField(63)]
public XWAPCompositionType CompositionType = XWAPCompositionType.VWAP;
[StrongTypeField(64)]
public double UpperLimit;
private Precision UpperLimit_precision;
[StrongTypeField(65)]
public double LowerLimit;
private Precision LowerLimit_precision;
private Precision ExecutedPrice_precision;
private Precision Limit_precision;
private Precision MarketVWAP_precision;
private Precision MarketVWAPBounded_precision;
private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
private MergeHint m_MergeHints = MergeHint.CheckAllFields;
/// <summary>
/// Eight bytes give room for 64 flags, but only bytes 0 and 1 are used by the accessors in this
/// file. Every flag starts at zero, so a new instance reports nothing dirty.
/// </summary>
private Byte[] m_DirtyBits = new Byte[8];
/// <summary>
/// Each type code starts at 12, the same code the Precision setters assign for ZERO, so a field
/// whose precision was never set gets the ZERO code.
/// </summary>
private int BookLimit_TypeCode = 12;
private int BookAmount_TypeCode = 12;
private int MaxParticipation_TypeCode = 12;
private int LimitThreshold_TypeCode = 12;
private int Progress_TypeCode = 12;
private int EquityAverageRate_TypeCode = 12;
private int ActualParticipation_TypeCode = 12;
private int UpperLimit_TypeCode = 12;
private int LowerLimit_TypeCode = 12;
private int ExecutedPrice_TypeCode = 12;
private int Limit_TypeCode = 12;
private int MarketVWAP_TypeCode = 12;
private int MarketVWAPBounded_TypeCode = 12;

/// <summary>
/// The Obsolete attribute makes the compiler warn each caller. CommandId keeps whatever value the
/// base class gives it.
/// </summary>
[Obsolete("Do not use the default contructor")]
public memStruct_XWAPStatus() {}

/// <summary>
/// CommandId is the only key part. For example, with 1001 Key returns "46=1001".
/// </summary>
public memStruct_XWAPStatus(Int32 key_CommandId) {
   this.CommandId = key_CommandId;
}
public int TypeId
{
   get { return ENTITY_TYPE; }
}

public string EntityHash
{
   get { return "BACK_COMPATIBILITY_1";  }
}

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
    // Built on every read from the current CommandId, so changing CommandId later changes the Key.
    get { return $"46={CommandId}"; }
}
public DataEntityType EntityType 
{
    get { return DataEntityType.memStruct_XWAPStatus_Type; }
}

public string Friendly
{
  // Returns an empty string for every instance.
  get { return ""; }
}

/// <summary>
/// Output has the same length and order as the input. A null element becomes null, and an element
/// of another entity type throws InvalidCastException.
/// </summary>
public static memStruct_XWAPStatus[] Cast(IDataEntity[] entities)
{
    return Array.ConvertAll(entities, o => (memStruct_XWAPStatus)o);
}

/// <summary>
/// Keeps, in input order, only the elements whose TypeId is 46, and silently drops the rest. An
/// empty input gives an empty array, and a null element throws NullReferenceException when its
/// TypeId is read.
/// </summary>
public static memStruct_XWAPStatus[] Get(IDataEntity[] entities)
{
    List<memStruct_XWAPStatus> result = new List<memStruct_XWAPStatus>();
    foreach (IDataEntity entity in entities)
    {
        if (entity.TypeId == ENTITY_TYPE)
        {
            result.Add((memStruct_XWAPStatus)entity);
        }
    }
    return result.ToArray();
}

public int DeserializedSize
{
    get { return m_DeserializedSize; }
}
private Int32 m_DeserializedSize;

public IDataEntityConverter DataEntityConverter
{
    get { return m_IDataEntityConverter; }
}

private static Converter<IDataEntity, memStruct_XWAPStatus> dp;

/// <summary>
/// Masks byte 0 with 1. The masked value is never negative, so "&gt; 0" is the same as "!= 0".
/// </summary>
public bool InOpen_IsDirty() { return (m_DirtyBits[0] & 1) > 0; }
public bool InOpen_Get() { return InOpen; }
/// <summary>
/// Raises the bit on every call, even when the new value equals the old one.
/// </summary>
public void InOpen_Set(bool InOpen_new) { InOpen = InOpen_new; m_DirtyBits[0] |= 1; }
/// <summary>
/// Has the same effect as InOpen_Set, so object initializers and plain assignments through this
/// property also mark the field dirty.
/// </summary>
public bool InOpen_Prop { get { return InOpen; } set { InOpen = value; m_DirtyBits[0] |= 1; } }
public bool InOpen_Equals(bool InOpen_value) { return InOpen == InOpen_value; }
/// <summary>
/// Unboxes the argument, so it must be a boxed bool. A boxed value of another type throws
/// InvalidCastException, and null throws NullReferenceException.
/// </summary>
public bool InOpen_EqualsObj(object InOpen_value) { return (InOpen == (bool)InOpen_value); }
public Type InOpen_Type { get { return typeof(bool); } }
public string InOpen_Name() { return "InOpen"; }
/// <summary>
/// bool.TryParse accepts "true" or "false" in any case, with surrounding whitespace. Input such as
/// "1" or "yes" fails and returns early, leaving both the value and the dirty bit unchanged.
/// </summary>
public void InOpen_Set(string InOpen_new) { bool val; if (!bool.TryParse(InOpen_new, out val)) { return; } this.InOpen = val; m_DirtyBits[0] |= 1; }
/// <summary>
/// 254 is every bit except 1, so only InOpen's flag is dropped and the other flags in byte 0
/// survive.
/// </summary>
public void InOpen_ClearDirty() { m_DirtyBits[0] &= 254; }
/// <summary>
/// InClose uses mask 2; its ClearDirty uses 253, which is every bit except 2.
/// </summary>
public bool InClose_IsDirty() { return (m_DirtyBits[0] & 2) > 0; }
public bool InClose_Get() { return InClose; }
public void InClose_Set(bool InClose_new) { InClose = InClose_new; m_DirtyBits[0] |= 2; }
public bool InClose_Prop { get { return InClose; } set { InClose = value; m_DirtyBits[0] |= 2; } }
public bool InClose_Equals(bool InClose_value) { return InClose == InClose_value; }
public bool InClose_EqualsObj(object InClose_value) { return (InClose == (bool)InClose_value); }
public Type InClose_Type { get { return typeof(bool); } }
public string InClose_Name() { return "InClose"; }
public void InClose_Set(string InClose_new) { bool val; if (!bool.TryParse(InClose_new, out val)) { return; } this.InClose = val; m_DirtyBits[0] |= 2; }
public void InClose_ClearDirty() { m_DirtyBits[0] &= 253; }
public bool BookLimit_IsDirty() { return (m_DirtyBits[0] & 4) > 0; }
public double BookLimit_Get() { return BookLimit; }
public void BookLimit_Set(double BookLimit_new) { BookLimit = BookLimit_new; m_DirtyBits[0] |= 4; }
public double BookLimit_Prop { get { return BookLimit; } set { BookLimit = value; m_DirtyBits[0] |= 4; } }
/// <summary>
/// The comparison is exact. A NaN value never matches, not even NaN, and 0.1 + 0.2 does not equal
/// 0.3.
/// </summary>
public bool BookLimit_Equals(double BookLimit_value) { return BookLimit == BookLimit_value; }
public bool BookLimit_EqualsObj(object BookLimit_value) { return (BookLimit == (double)BookLimit_value); }
public Type BookLimit_Type { get { return typeof(double); } }
public string BookLimit_Name() { return "BookLimit"; }
/// <summary>
/// double.TryParse uses the current culture, so whether "1,5" or "1.5" parses depends on the thread
/// culture. On failure nothing changes.
/// </summary>
public void BookLimit_Set(string BookLimit_new) { double val; if (!double.TryParse(BookLimit_new, out val)) { return; } this.BookLimit = val; m_DirtyBits[0] |= 4; }
/// <summary>
/// Unlike the single-argument overload, a failed parse still writes and marks the field. For
/// example, "abc" with a default of 0 sets BookLimit to 0 and raises bit 4.
/// </summary>
public void BookLimit_Set(string BookLimit_new, double defaultValue) { double val; if (!double.TryParse(BookLimit_new, out val)) { val = defaultValue; } this.BookLimit = val; m_DirtyBits[0] |= 4; }
public void BookLimit_ClearDirty() { m_DirtyBits[0] &= 251; }
public Precision BookLimit_Precision { 
   get { return BookLimit_precision; }
   set { 
     BookLimit_precision = value;
     // ZERO maps to 12, ONE to 5, and TWO through SEVEN to 13 through 18, so THREE gives 14. A
     // Precision value outside these eight cases is still stored, but the type code keeps its
     // previous value.
     switch (BookLimit_precision) {
       case Precision.ZERO:
         BookLimit_TypeCode = 12; break;
       case Precision.ONE:
         BookLimit_TypeCode = 5; break;
       case Precision.TWO:
         BookLimit_TypeCode = 13; break;
       case Precision.THREE:
         BookLimit_TypeCode = 14; break;
       case Precision.FOUR:
         BookLimit_TypeCode = 15; break;
       case Precision.FIVE:
         BookLimit_TypeCode = 16; break;
       case Precision.SIX:
         BookLimit_TypeCode = 17; break;
       case Precision.SEVEN:
         BookLimit_TypeCode = 18; break;
     }
   }
}
/// <summary>
/// Same pattern as BookLimit, but on bit 8 of byte 0; its ClearDirty mask is 247.
/// </summary>
public bool BookAmount_IsDirty() { return (m_DirtyBits[0] & 8) > 0; }
public double BookAmount_Get() { return BookAmount; }
public void BookAmount_Set(double BookAmount_new) { BookAmount = BookAmount_new; m_DirtyBits[0] |= 8; }
public double BookAmount_Prop { get { return BookAmount; } set { BookAmount = value; m_DirtyBits[0] |= 8; } }
public bool BookAmount_Equals(double BookAmount_value) { return BookAmount == BookAmount_value; }
public bool BookAmount_EqualsObj(object BookAmount_value) { return (BookAmount == (double)BookAmount_value); }
public Type BookAmount_Type { get { return typeof(double); } }
public string BookAmount_Name() { return "BookAmount"; }
public void BookAmount_Set(string BookAmount_new) { double val; if (!double.TryParse(BookAmount_new, out val)) { return; } this.BookAmount = val; m_DirtyBits[0] |= 8; }
public void BookAmount_Set(string BookAmount_new, double defaultValue) { double val; if (!double.TryParse(BookAmount_new, out val)) { val = defaultValue; } this.BookAmount = val; m_DirtyBits[0] |= 8; }
public void BookAmount_ClearDirty() { m_DirtyBits[0] &= 247; }
public Precision BookAmount_Precision { 
   get { return BookAmount_precision; }
   set { 
     BookAmount_precision = value;
     // Same mapping as BookLimit_Precision. Keep every copy of this switch identical so each
     // double field gets the same code for the same precision.
     switch (BookAmount_precision) {
       case Precision.ZERO:
         BookAmount_TypeCode = 12; break;
       case Precision.ONE:
         BookAmount_TypeCode = 5; break;
       case Precision.TWO:
         BookAmount_TypeCode = 13; break;
       case Precision.THREE:
         BookAmount_TypeCode = 14; break;
       case Precision.FOUR:
         BookAmount_TypeCode = 15; break;
       case Precision.FIVE:
         BookAmount_TypeCode = 16; break;
       case Precision.SIX:
         BookAmount_TypeCode = 17; break;
       case Precision.SEVEN:
         BookAmount_TypeCode = 18; break;
     }
   }
}
/// <summary>
/// Bit 16 of byte 0. The string setters use Int32.TryParse, which rejects decimals such as "1.5"
/// and values beyond Int32 range such as "3000000000".
/// </summary>
public bool WindowRemainingAmount_IsDirty() { return (m_DirtyBits[0] & 16) > 0; }
public Int32 WindowRemainingAmount_Get() { return WindowRemainingAmount; }
public void WindowRemainingAmount_Set(Int32 WindowRemainingAmount_new) { WindowRemainingAmount = WindowRemainingAmount_new; m_DirtyBits[0] |= 16; }
public Int32 WindowRemainingAmount_Prop { get { return WindowRemainingAmount; } set { WindowRemainingAmount = value; m_DirtyBits[0] |= 16; } }
public bool WindowRemainingAmount_Equals(Int32 WindowRemainingAmount_value) { return WindowRemainingAmount == WindowRemainingAmount_value; }
public bool WindowRemainingAmount_EqualsObj(object WindowRemainingAmount_value) { return (WindowRemainingAmount == (Int32)WindowRemainingAmount_value); }
public Type WindowRemainingAmount_Type { get { return typeof(Int32); } }
public string WindowRemainingAmount_Name() { return "WindowRemainingAmount"; }
public void WindowRemainingAmount_Set(string WindowRemainingAmount_new) { Int32 val; if (!Int32.TryParse(WindowRemainingAmount_new, out val)) { return; } this.WindowRemainingAmount = val; m_DirtyBits[0] |= 16; }
/// <summary>
/// On a failed parse this stores defaultValue and still raises bit 16.
/// </summary>
public void WindowRemainingAmount_Set(string WindowRemainingAmount_new, int defaultValue) { Int32 val; if (!Int32.TryParse(WindowRemainingAmount_new, out val)) { val = defaultValue; } this.WindowRemainingAmount = val; m_DirtyBits[0] |= 16; }
public void WindowRemainingAmount_ClearDirty() { m_DirtyBits[0] &= 239; }
/// <summary>
/// Bit 32 of byte 0, cleared with mask 223.
/// </summary>
public bool WindowExecutedAmount_IsDirty() { return (m_DirtyBits[0] & 32) > 0; }
public Int32 WindowExecutedAmount_Get() { return WindowExecutedAmount; }
public void WindowExecutedAmount_Set(Int32 WindowExecutedAmount_new) { WindowExecutedAmount = WindowExecutedAmount_new; m_DirtyBits[0] |= 32; }
public Int32 WindowExecutedAmount_Prop { get { return WindowExecutedAmount; } set { WindowExecutedAmount = value; m_DirtyBits[0] |= 32; } }
public bool WindowExecutedAmount_Equals(Int32 WindowExecutedAmount_value) { return WindowExecutedAmount == WindowExecutedAmount_value; }
public bool WindowExecutedAmount_EqualsObj(object WindowExecutedAmount_value) { return (WindowExecutedAmount == (Int32)WindowExecutedAmount_value); }
public Type WindowExecutedAmount_Type { get { return typeof(Int32); } }
public string WindowExecutedAmount_Name() { return "WindowExecutedAmount"; }
public void WindowExecutedAmount_Set(string WindowExecutedAmount_new) { Int32 val; if (!Int32.TryParse(WindowExecutedAmount_new, out val)) { return; } this.WindowExecutedAmount = val; m_DirtyBits[0] |= 32; }
public void WindowExecutedAmount_Set(string WindowExecutedAmount_new, int defaultValue) { Int32 val; if (!Int32.TryParse(WindowExecutedAmount_new, out val)) { val = defaultValue; } this.WindowExecutedAmount = val; m_DirtyBits[0] |= 32; }
public void WindowExecutedAmount_ClearDirty() { m_DirtyBits[0] &= 223; }
/// <summary>
/// Bit 64 is the last field bit in byte 0. Bit 128 is kept as the summary for byte 1 and belongs to
/// no single field.
/// </summary>
public bool WindowTotalAmount_IsDirty() { return (m_DirtyBits[0] & 64) > 0; }
public Int32 WindowTotalAmount_Get() { return WindowTotalAmount; }
public void WindowTotalAmount_Set(Int32 WindowTotalAmount_new) { WindowTotalAmount = WindowTotalAmount_new; m_DirtyBits[0] |= 64; }
public Int32 WindowTotalAmount_Prop { get { return WindowTotalAmount; } set { WindowTotalAmount = value; m_DirtyBits[0] |= 64; } }
public bool WindowTotalAmount_Equals(Int32 WindowTotalAmount_value) { return WindowTotalAmount == WindowTotalAmount_value; }
public bool WindowTotalAmount_EqualsObj(object WindowTotalAmount_value) { return (WindowTotalAmount == (Int32)WindowTotalAmount_value); }
public Type WindowTotalAmount_Type { get { return typeof(Int32); } }
public string WindowTotalAmount_Name() { return "WindowTotalAmount"; }
public void WindowTotalAmount_Set(string WindowTotalAmount_new) { Int32 val; if (!Int32.TryParse(WindowTotalAmount_new, out val)) { return; } this.WindowTotalAmount = val; m_DirtyBits[0] |= 64; }
public void WindowTotalAmount_Set(string WindowTotalAmount_new, int defaultValue) { Int32 val; if (!Int32.TryParse(WindowTotalAmount_new, out val)) { val = defaultValue; } this.WindowTotalAmount = val; m_DirtyBits[0] |= 64; }
public void WindowTotalAmount_ClearDirty() { m_DirtyBits[0] &= 191; }
/// <summary>
/// Reads only byte 1, not the summary bit. Clearing bit 128 directly would not make this return
/// false.
/// </summary>
public bool IsFirst_IsDirty() { return (m_DirtyBits[1] & 1) > 0; }
public bool IsFirst_Get() { return IsFirst; }
/// <summary>
/// Raises both the field's own bit in byte 1 and the summary bit 128 in byte 0, so a check on byte
/// 0 alone can detect that some byte-1 field changed.
/// </summary>
public void IsFirst_Set(bool IsFirst_new) { IsFirst = IsFirst_new; m_DirtyBits[0] |= (byte)128; m_DirtyBits[1] |= 1; }
public bool IsFirst_Prop { get { return IsFirst; } set { IsFirst = value; m_DirtyBits[0] |= (byte)128; m_DirtyBits[1] |= 1; } }
public bool IsFirst_Equals(bool IsFirst_value) { return IsFirst == IsFirst_value; }
public bool IsFirst_EqualsObj(object IsFirst_value) { return (IsFirst == (bool)IsFirst_value); }
public Type IsFirst_Type { get { return typeof(bool); } }
public string IsFirst_Name() { return "IsFirst"; }
public void IsFirst_Set(string IsFirst_new) { bool val; if (!bool.TryParse(IsFirst_new, out val)) { return; } this.IsFirst = val; m_DirtyBits[0] |= (byte)128; m_DirtyBits[1] |= 1; }
/// <summary>
/// Drops the summary bit only when byte 1 becomes zero. For example, with IsFirst and Completed
/// dirty, byte 1 is 5. Clearing IsFirst leaves 4, so bit 128 stays; clearing Completed then gives 0
/// and bit 128 is dropped.
/// </summary>
public void IsFirst_ClearDirty() { m_DirtyBits[1] &= 254; if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127; } }
/// <summary>
/// Bit 2 of byte 1, cleared with mask 253, and it keeps the summary bit the same way IsFirst does.
/// </summary>
public bool IsAlone_IsDirty() { return (m_DirtyBits[1] & 2) > 0; }
public bool IsAlone_Get() { return IsAlone; }
public void IsAlone_Set(bool IsAlone_new) { IsAlone = IsAlone_new; m_DirtyBits[0] |= (byte)128; m_DirtyBits[1] |= 2; }
public bool IsAlone_Prop { get { return IsAlone; } set { IsAlone = value; m_DirtyBits[0] |= (byte)128; m_DirtyBits[1] |= 2; } }
public bool IsAlone_Equals(bool IsAlone_value) { return IsAlone == IsAlone_value; }
public bool IsAlone_EqualsObj(object IsAlone_value) { return (IsAlone == (bool)IsAlone_value); }
public Type IsAlone_Type { get { return typeof(bool); } }
public string IsAlone_Name() { return "IsAlone"; }
public void IsAlone_Set(string IsAlone_new) { bool val; if (!bool.TryParse(IsAlone_new, out val)) { return; } this.IsAlone = val; m_DirtyBits[0] |= (byte)128; m_DirtyBits[1] |= 2; }
public void IsAlone_ClearDirty() { m_DirtyBits[1] &= 253; if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127; } }
/// <summary>
/// Bit 4 of byte 1. Setting it also raises the summary bit 128.
/// </summary>
public bool Completed_IsDirty() { return (m_DirtyBits[1] & 4) > 0; }
public bool Completed_Get() { return Completed; }
public void Completed_Set(bool Completed_new) { Completed = Completed_new; m_DirtyBits[0] |= (byte)128; m_DirtyBits[1] |= 4; }
public bool Completed_Prop { get { return Completed; } set { Completed = value; m_DirtyBits[0] |= (byte)128; m_DirtyBits[1] |= 4; } }
public bool Completed_Equals(bool Completed_value) { return Completed == Completed_value; }
public bool Completed_EqualsObj(object Completed_value) { return (Completed == (bool)Completed_value); }
public Type Completed_Type { get { return typeof(bool); } }
public string Completed_Name() { return "Completed"; }
public void Completed_Set(string Completed_new) { bool val; if (!bool.TryParse(Completed_new, out val)) { return; } this.Completed = val; m_DirtyBits[0] |= (byte)128; m_DirtyBits[1] |= 4; }
public void Completed_ClearDirty() { m_DirtyBits[1] &= 251; if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127; } }
/// <summary>
/// Bit 8 of byte 1, with the same summary handling as the other byte-1 fields.
/// </summary>
public bool MaxParticipation_IsDirty() { return (m_DirtyBits[1] & 8) > 0; }
public double MaxParticipation_Get() { return MaxParticipation; }
public void MaxParticipation_Set(double MaxParticipation_new) { MaxParticipation = MaxParticipation_new; m_DirtyBits[0] |= (byte)128; m_DirtyBits[1] |= 8; }
public double MaxParticipation_Prop { get { return MaxParticipation; } set { MaxParticipation = value; m_DirtyBits[0] |= (byte)128; m_DirtyBits[1] |= 8; } }
public bool MaxParticipation_Equals(double MaxParticipation_value) { return MaxParticipation == MaxParticipation_value; }
public bool MaxParticipation_EqualsObj(object MaxParticipation_value) { return (MaxParticipation == (double)MaxParticipation_value); }
public Type MaxParticipation_Type { get { return typeof(double); } }
public string MaxParticipation_Name() { return "MaxParticipation"; }
public void MaxParticipation_Set(string MaxParticipation_new) { double val; if (!double.TryParse(MaxParticipation_new, out val)) { return; } this.MaxParticipation = val; m_DirtyBits[0] |= (byte)128; m_DirtyBits[1] |= 8; }
/// <summary>
/// On a failed parse this stores defaultValue and still raises both bit 8 of byte 1 and the summary
/// bit.
/// </summary>
public void MaxParticipation_Set(string MaxParticipation_new, double defaultValue) { double val; if (!double.TryParse(MaxParticipation_new, out val)) { val = defaultValue; } this.MaxParticipation = val; m_DirtyBits[0] |= (byte)128; m_DirtyBits[1] |= 8; }
/// <summary>
/// 247 clears only bit 8. The summary bit falls only if no other byte-1 flag remains.
/// </summary>
public void MaxParticipation_ClearDirty() { m_DirtyBits[1] &= 247; if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127; } }
public Precision MaxParticipation_Precision { 
   get { return MaxParticipation_precision; }
   set { 
     MaxParticipation_precision = value;
     // Same mapping as the other precision setters; unmatched values leave
     // MaxParticipation_TypeCode unchanged.
     switch (MaxParticipation_precision) {
       case Precision.ZERO:
         MaxParticipation_TypeCode = 12; break;
       case Precision.ONE:
         MaxParticipation_TypeCode = 5; break;
       case Precision.TWO:
         MaxParticipation_TypeCode = 13; break;
       case Precision.THREE:
         MaxParticipation_TypeCode = 14; break;
       case Precision.FOUR:
         MaxParticipation_TypeCode = 15; break;
       case Precision.FIVE:
         MaxParticipation_TypeCode = 16; break;
       case Precision.SIX:
         MaxParticipation_TypeCode = 17; break;
       case Precision.SEVEN:
         MaxParticipation_TypeCode = 18; break;
     }
   }
}
/// <summary>
/// Bit 16 of byte 1, cleared with mask 239, with summary handling like the other byte-1 fields.
/// </summary>
public bool LimitThreshold_IsDirty() { return (m_DirtyBits[1] & 16) > 0; }
public double LimitThreshold_Get() { return LimitThreshold; }
public void LimitThreshold_Set(double LimitThreshold_new) { LimitThreshold = LimitThreshold_new; m_DirtyBits[0] |= (byte)128; m_DirtyBits[1] |= 16; }
public double LimitThreshold_Prop { get { return LimitThreshold; } set { LimitThreshold = value; m_DirtyBits[0] |= (byte)128; m_DirtyBits[1] |= 16; } }
public bool LimitThreshold_Equals(double LimitThreshold_value) { return LimitThreshold == LimitThreshold_value; }
public bool LimitThreshold_EqualsObj(object LimitThreshold_value) { return (LimitThreshold == (double)LimitThreshold_value); }
public Type LimitThreshold_Type { get { return typeof(double); } }
public string LimitThreshold_Name() { return "LimitThreshold"; }
public void LimitThreshold_Set(string LimitThreshold_new) { double val; if (!double.TryParse(LimitThreshold_new, out val)) { return; } this.LimitThreshold = val; m_DirtyBits[0] |= (byte)128; m_DirtyBits[1] |= 16; }
/// <summary>
/// A failed parse falls back to defaultValue and marks the field dirty, as the other defaulting
/// setters do.
/// </summary>
public void LimitThreshold_Set(string LimitThreshold_new, double defaultValue) { double val; if (!double.TryParse(LimitThreshold_new, out val)) { val = defaultValue; } this.LimitThreshold = val; m_DirtyBits[0] |= (byte)128; m_DirtyBits[1] |= 16; }
public void LimitThreshold_ClearDirty() { m_DirtyBits[1] &= 239; if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127; } }
public Precision LimitThreshold_Precision { 
   get { return LimitThreshold_precision; }
   set { 
     LimitThreshold_precision = value;
     // Same mapping as above, so a LimitThreshold precision of SEVEN gives type code 18.
     switch (LimitThreshold_precision) {
       case Precision.ZERO:
         LimitThreshold_TypeCode = 12; break;
       case Precision.ONE:
         LimitThreshold_TypeCode = 5; break;
       case Precision.TWO:
         LimitThreshold_TypeCode = 13; break;
       case Precision.THREE:
         LimitThreshold_TypeCode = 14; break;
       case Precision.FOUR:
         LimitThreshold_TypeCode = 15; break;
       case Precision.FIVE:
         LimitThreshold_TypeCode = 16; break;
       case Precision.SIX:
         LimitThreshold_TypeCode = 17; break;
       case Precision.SEVEN:
         LimitThreshold_TypeCode = 18; break;
     }
   }
}
/// <summary>
/// Returns the name as a string literal. Renaming the ShortConfirmed field does not update this
/// string, so the two must be changed together.
/// </summary>
public string ShortConfirmed_Name() { return "ShortConfirmed"; }
}
}
