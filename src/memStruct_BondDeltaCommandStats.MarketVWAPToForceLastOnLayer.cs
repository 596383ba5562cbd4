/*
 * Keeps per-field accessors for one partial record type: a name, getter, typed and text setters,
 * property, equality checks, Type value and dirty-bit clearer, plus precision setters that choose
 * a type code. The shared m_DirtyBits byte array tracks changes. Each field owns one bit, and bit
 * 0x80 of every earlier byte is a chain flag meaning some later byte holds a set bit. Every setter
 * raises its field bit and all chain flags before it, even when the value is unchanged. Each
 * ClearDirty drops the field bit, then walks back toward byte 0, lowering a chain flag only when
 * the byte after it reaches zero.
 */
using System;
using Torvano.Shared.Serialization.Base;

/* memStruct_BondDeltaCommandStats */

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BondDeltaCommandStats : IDataEntity, IMergeable, System.ICloneable
    {
        /// <summary>
        /// Uses the same mapping as MarketVWAPBounded_Precision below, but writes
        /// MarketVWAP_TypeCode. Like that setter, it touches no dirty bit, so changing only the
        /// precision does not mark any field as changed.
        /// </summary>
        public Precision MarketVWAP_Precision { get { return MarketVWAP_precision; } set { MarketVWAP_precision=value; switch(MarketVWAP_precision) {
        case Precision.None: MarketVWAP_TypeCode = 12; break;
        case Precision.Precision0: MarketVWAP_TypeCode = 12; break;
        case Precision.Precision1: MarketVWAP_TypeCode = 5; break;
        case Precision.Precision2: MarketVWAP_TypeCode = 14; break;
        case Precision.Precision3: MarketVWAP_TypeCode = 15; break;
        case Precision.Precision4: MarketVWAP_TypeCode = 16; break;
        case Precision.Precision5: MarketVWAP_TypeCode = 17; break;
        case Precision.Precision6: MarketVWAP_TypeCode = 18; break;
        default: break; } } }


        public string MarketVolume_Name() { return "MarketVolume"; }
        /// <summary>
        /// MarketVolume's own flag is bit 0x40 of byte 8. Bit 0x80 of that byte is not a field bit:
        /// the byte-9 setters raise it as the chain flag for byte 9, so this field uses a low bit.
        /// </summary>
        public bool MarketVolume_IsDirty() { return ((m_DirtyBits[8] & 0x40) != 0); }
        public Int64 MarketVolume_Get() { return MarketVolume; }
        /// <summary>
        /// Stores the value and marks it dirty with no comparison against the old value. Bytes 0 to
        /// 7 get their 0x80 chain flags, and byte 8 gets only the field bit 0x40.
        /// </summary>
        public void MarketVolume_Set(Int64 MarketVolume_new) { MarketVolume = MarketVolume_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x40; } 
        /// <summary>
        /// Property form of MarketVolume_Set with identical dirty marking, so assigning through the
        /// property and calling the method leave the same bits.
        /// </summary>
        public Int64 MarketVolume_Prop { get { return MarketVolume; } set { MarketVolume = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x40; } }
        public bool MarketVolume_Equals(Int64 MarketVolume_value) { return (MarketVolume == MarketVolume_value); }
        /// <summary>
        /// Unboxes the argument, which must be a boxed Int64. A boxed Int32 such as (object)5
        /// throws InvalidCastException, and null throws NullReferenceException, rather than
        /// returning false.
        /// </summary>
        public bool MarketVolume_EqualsObj(Object MarketVolume_value) { return (MarketVolume == (Int64) MarketVolume_value); }
        public Type MarketVolume_Type { get { return typeof(Int64); } }
        /// <summary>
        /// Example: if only MarketVolume is dirty, byte 8 is 0x40 and bytes 0 to 7 are 0x80.
        /// Clearing 0x40 leaves byte 8 at 0, which lowers byte 7's flag; byte 7 then reads 0 and
        /// lowers byte 6, and so on, ending with the array all zero. If another field bit were set
        /// in byte 5, the walk would stop there because byte 5 stays nonzero, and bytes 0 to 4
        /// would keep their chain flags.
        /// </summary>
        public void MarketVolume_ClearDirty() { m_DirtyBits[8] &= 0xbf; if (m_DirtyBits[8]==0) m_DirtyBits[7] &= 0x7f; if (m_DirtyBits[7]==0) m_DirtyBits[6] &= 0x7f; if (m_DirtyBits[6]==0) m_DirtyBits[5] &= 0x7f; if (m_DirtyBits[5]==0) m_DirtyBits[4] &= 0x7f; if (m_DirtyBits[4]==0) m_DirtyBits[3] &= 0x7f; if (m_DirtyBits[3]==0) m_DirtyBits[2] &= 0x7f; if (m_DirtyBits[2]==0) m_DirtyBits[1] &= 0x7f; if (m_DirtyBits[1]==0) m_DirtyBits[0] &= 0x7f; } 
        /// <summary>
        /// Parses with Int64.TryParse under the current culture. On failure it returns before any
        /// write, so the value and every dirty bit stay unchanged. Failure includes null, empty
        /// text, and out-of-range text such as a 20-digit number.
        /// </summary>
        public void MarketVolume_Set(string MarketVolume_new) { Int64 parsedValue; if(!Int64.TryParse(MarketVolume_new, out parsedValue)) { return; } MarketVolume = parsedValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x40; } 
        /// <summary>
        /// Unlike the one-argument form, a failed parse does not abort: defaultValue is stored and
        /// the field is marked dirty exactly as for valid text. The dirty bit therefore cannot tell
        /// which path was taken.
        /// </summary>
        public void MarketVolume_Set(string MarketVolume_new, Int64 defaultValue) { Int64 parsedValue; if(!Int64.TryParse(MarketVolume_new, out parsedValue)) { parsedValue = defaultValue; } MarketVolume = parsedValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x40; } 
        public string StartDealsIndex_Name() { return "StartDealsIndex"; }
        /// <summary>
        /// StartDealsIndex is the first field in byte 9, at bit 0x01. From here on, each setter
        /// also raises byte 8's chain flag 0x80.
        /// </summary>
        public bool StartDealsIndex_IsDirty() { return ((m_DirtyBits[9] & 0x01) != 0); }
        public Int32 StartDealsIndex_Get() { return StartDealsIndex; }
        /// <summary>
        /// Raising byte 8's 0x80 along with bytes 0 to 7 keeps the chain consistent with
        /// MarketVolume_ClearDirty. After that method clears 0x40, byte 8 still reads 0x80, which
        /// is nonzero, so its backward walk stops immediately.
        /// </summary>
        public void StartDealsIndex_Set(Int32 StartDealsIndex_new) { StartDealsIndex = StartDealsIndex_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x01; } 
        public Int32 StartDealsIndex_Prop { get { return StartDealsIndex; } set { StartDealsIndex = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x01; } }
        public bool StartDealsIndex_Equals(Int32 StartDealsIndex_value) { return (StartDealsIndex == StartDealsIndex_value); }
        /// <summary>
        /// Requires a boxed Int32 exactly. A boxed Int64 or a string throws InvalidCastException
        /// instead of comparing.
        /// </summary>
        public bool StartDealsIndex_EqualsObj(Object StartDealsIndex_value) { return (StartDealsIndex == (Int32) StartDealsIndex_value); }
        public Type StartDealsIndex_Type { get { return typeof(Int32); } }
        /// <summary>
        /// Same backward walk as MarketVolume_ClearDirty, but starting at byte 9. Example: with
        /// StartDealsIndex and EndDealsIndex both dirty, byte 9 is 0x03. Clearing 0x01 leaves 0x02,
        /// so byte 8 keeps its chain flag and no earlier byte changes.
        /// </summary>
        public void StartDealsIndex_ClearDirty() { m_DirtyBits[9] &= 0xfe; if (m_DirtyBits[9]==0) m_DirtyBits[8] &= 0x7f; if (m_DirtyBits[8]==0) m_DirtyBits[7] &= 0x7f; if (m_DirtyBits[7]==0) m_DirtyBits[6] &= 0x7f; if (m_DirtyBits[6]==0) m_DirtyBits[5] &= 0x7f; if (m_DirtyBits[5]==0) m_DirtyBits[4] &= 0x7f; if (m_DirtyBits[4]==0) m_DirtyBits[3] &= 0x7f; if (m_DirtyBits[3]==0) m_DirtyBits[2] &= 0x7f; if (m_DirtyBits[2]==0) m_DirtyBits[1] &= 0x7f; if (m_DirtyBits[1]==0) m_DirtyBits[0] &= 0x7f; } 
        /// <summary>
        /// Int32.TryParse rejects text such as "1.5" and values beyond 2147483647. On rejection,
        /// StartDealsIndex and the dirty bits stay as they were.
        /// </summary>
        public void StartDealsIndex_Set(string StartDealsIndex_new) { Int32 parsedValue; if(!Int32.TryParse(StartDealsIndex_new, out parsedValue)) { return; } StartDealsIndex = parsedValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x01; } 
        /// <summary>
        /// Falls back to defaultValue on any parse failure, including null, and still marks the
        /// field dirty.
        /// </summary>
        public void StartDealsIndex_Set(string StartDealsIndex_new, Int32 defaultValue) { Int32 parsedValue; if(!Int32.TryParse(StartDealsIndex_new, out parsedValue)) { parsedValue = defaultValue; } StartDealsIndex = parsedValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x01; } 
        public string EndDealsIndex_Name() { return "EndDealsIndex"; }
        /// <summary>
        /// EndDealsIndex uses bit 0x02 of byte 9. Its setters store any Int32 without comparing it
        /// to StartDealsIndex.
        /// </summary>
        public bool EndDealsIndex_IsDirty() { return ((m_DirtyBits[9] & 0x02) != 0); }
        public Int32 EndDealsIndex_Get() { return EndDealsIndex; }
        public void EndDealsIndex_Set(Int32 EndDealsIndex_new) { EndDealsIndex = EndDealsIndex_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x02; } 
        public Int32 EndDealsIndex_Prop { get { return EndDealsIndex; } set { EndDealsIndex = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x02; } }
        public bool EndDealsIndex_Equals(Int32 EndDealsIndex_value) { return (EndDealsIndex == EndDealsIndex_value); }
        public bool EndDealsIndex_EqualsObj(Object EndDealsIndex_value) { return (EndDealsIndex == (Int32) EndDealsIndex_value); }
        public Type EndDealsIndex_Type { get { return typeof(Int32); } }
        /// <summary>
        /// Mask 0xfd keeps every bit of byte 9 except 0x02. If 0x02 was the only bit set, byte 9
        /// becomes 0, and byte 8 loses its 0x80, leaving only MarketVolume's 0x40 if that is still
        /// set.
        /// </summary>
        public void EndDealsIndex_ClearDirty() { m_DirtyBits[9] &= 0xfd; if (m_DirtyBits[9]==0) m_DirtyBits[8] &= 0x7f; if (m_DirtyBits[8]==0) m_DirtyBits[7] &= 0x7f; if (m_DirtyBits[7]==0) m_DirtyBits[6] &= 0x7f; if (m_DirtyBits[6]==0) m_DirtyBits[5] &= 0x7f; if (m_DirtyBits[5]==0) m_DirtyBits[4] &= 0x7f; if (m_DirtyBits[4]==0) m_DirtyBits[3] &= 0x7f; if (m_DirtyBits[3]==0) m_DirtyBits[2] &= 0x7f; if (m_DirtyBits[2]==0) m_DirtyBits[1] &= 0x7f; if (m_DirtyBits[1]==0) m_DirtyBits[0] &= 0x7f; } 
        /// <summary>
        /// Same rule as the other one-argument text setters: unparseable text leaves the field and
        /// all dirty bits untouched.
        /// </summary>
        public void EndDealsIndex_Set(string EndDealsIndex_new) { Int32 parsedValue; if(!Int32.TryParse(EndDealsIndex_new, out parsedValue)) { return; } EndDealsIndex = parsedValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x02; } 
        /// <summary>
        /// Stores defaultValue on a failed parse and marks the field dirty either way.
        /// </summary>
        public void EndDealsIndex_Set(string EndDealsIndex_new, Int32 defaultValue) { Int32 parsedValue; if(!Int32.TryParse(EndDealsIndex_new, out parsedValue)) { parsedValue = defaultValue; } EndDealsIndex = parsedValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x02; } 
        public string MarketVWAPBounded_Name() { return "MarketVWAPBounded"; }
        /// <summary>
        /// MarketVWAPBounded's flag is bit 0x04 of byte 9.
        /// </summary>
        public bool MarketVWAPBounded_IsDirty() { return ((m_DirtyBits[9] & 0x04) != 0); }
        public Double MarketVWAPBounded_Get() { return MarketVWAPBounded; }
        public void MarketVWAPBounded_Set(Double MarketVWAPBounded_new) { MarketVWAPBounded = MarketVWAPBounded_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x04; } 
        public Double MarketVWAPBounded_Prop { get { return MarketVWAPBounded; } set { MarketVWAPBounded = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x04; } }
        /// <summary>
        /// Plain == on doubles with no tolerance. A stored NaN never equals NaN, 0.0 equals -0.0,
        /// and 0.1 + 0.2 does not equal 0.3.
        /// </summary>
        public bool MarketVWAPBounded_Equals(Double MarketVWAPBounded_value) { return (MarketVWAPBounded == MarketVWAPBounded_value); }
        /// <summary>
        /// The argument must be a boxed Double. A boxed Int32 such as (object)1 throws
        /// InvalidCastException even though the numbers match.
        /// </summary>
        public bool MarketVWAPBounded_EqualsObj(Object MarketVWAPBounded_value) { return (MarketVWAPBounded == (Double) MarketVWAPBounded_value); }
        public Type MarketVWAPBounded_Type { get { return typeof(Double); } }
        public void MarketVWAPBounded_ClearDirty() { m_DirtyBits[9] &= 0xfb; if (m_DirtyBits[9]==0) m_DirtyBits[8] &= 0x7f; if (m_DirtyBits[8]==0) m_DirtyBits[7] &= 0x7f; if (m_DirtyBits[7]==0) m_DirtyBits[6] &= 0x7f; if (m_DirtyBits[6]==0) m_DirtyBits[5] &= 0x7f; if (m_DirtyBits[5]==0) m_DirtyBits[4] &= 0x7f; if (m_DirtyBits[4]==0) m_DirtyBits[3] &= 0x7f; if (m_DirtyBits[3]==0) m_DirtyBits[2] &= 0x7f; if (m_DirtyBits[2]==0) m_DirtyBits[1] &= 0x7f; if (m_DirtyBits[1]==0) m_DirtyBits[0] &= 0x7f; } 
        /// <summary>
        /// Double.TryParse follows the current culture, so "1,5" may parse differently from "1.5"
        /// depending on the thread culture. MarketVWAPBounded_Precision plays no part in parsing or
        /// storing the value.
        /// </summary>
        public void MarketVWAPBounded_Set(string MarketVWAPBounded_new) { Double parsedValue; if(!Double.TryParse(MarketVWAPBounded_new, out parsedValue)) { return; } MarketVWAPBounded = parsedValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x04; } 
        /// <summary>
        /// Falls back to defaultValue when parsing fails and marks the field dirty in both cases.
        /// </summary>
        public void MarketVWAPBounded_Set(string MarketVWAPBounded_new, Double defaultValue) { Double parsedValue; if(!Double.TryParse(MarketVWAPBounded_new, out parsedValue)) { parsedValue = defaultValue; } MarketVWAPBounded = parsedValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x04; } 
        /// <summary>
        /// The setter stores the precision and maps it to the type code for this field. None and
        /// Precision0 map to 12, Precision1 to 5, and Precision2 to Precision6 to 14 through 18. Any other enum
        /// value keeps the previous type code while the stored precision changes.
        /// </summary>
        public Precision MarketVWAPBounded_Precision { get { return MarketVWAPBounded_precision; } set { MarketVWAPBounded_precision=value; switch(MarketVWAPBounded_precision) {
        case Precision.None: MarketVWAPBounded_TypeCode = 12; break;
        case Precision.Precision0: MarketVWAPBounded_TypeCode = 12; break;
        case Precision.Precision1: MarketVWAPBounded_TypeCode = 5; break;
        case Precision.Precision2: MarketVWAPBounded_TypeCode = 14; break;
        case Precision.Precision3: MarketVWAPBounded_TypeCode = 15; break;
        case Precision.Precision4: MarketVWAPBounded_TypeCode = 16; break;
        case Precision.Precision5: MarketVWAPBounded_TypeCode = 17; break;
        case Precision.Precision6: MarketVWAPBounded_TypeCode = 18; break;
        default: break; } } }

        public string BeFirst_Name() { return "BeFirst"; }
        /// <summary>
        /// BeFirst's flag is bit 0x08 of byte 9.
        /// </summary>
        public bool BeFirst_IsDirty() { return ((m_DirtyBits[9] & 0x08) != 0); }
        public Boolean BeFirst_Get() { return BeFirst; }
        /// <summary>
        /// Marks dirty on every call, so setting false over false still raises bit 0x08 and all
        /// chain flags.
        /// </summary>
        public void BeFirst_Set(Boolean BeFirst_new) { BeFirst = BeFirst_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x08; } 
        public Boolean BeFirst_Prop { get { return BeFirst; } set { BeFirst = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x08; } }
        public bool BeFirst_Equals(Boolean BeFirst_value) { return (BeFirst == BeFirst_value); }
        public bool BeFirst_EqualsObj(Object BeFirst_value) { return (BeFirst == (Boolean) BeFirst_value); }
        public Type BeFirst_Type { get { return typeof(Boolean); } }
        /// <summary>
        /// Mask 0xf7 removes only 0x08. The chain flags fall only if no other byte-9 field is still
        /// dirty.
        /// </summary>
        public void BeFirst_ClearDirty() { m_DirtyBits[9] &= 0xf7; if (m_DirtyBits[9]==0) m_DirtyBits[8] &= 0x7f; if (m_DirtyBits[8]==0) m_DirtyBits[7] &= 0x7f; if (m_DirtyBits[7]==0) m_DirtyBits[6] &= 0x7f; if (m_DirtyBits[6]==0) m_DirtyBits[5] &= 0x7f; if (m_DirtyBits[5]==0) m_DirtyBits[4] &= 0x7f; if (m_DirtyBits[4]==0) m_DirtyBits[3] &= 0x7f; if (m_DirtyBits[3]==0) m_DirtyBits[2] &= 0x7f; if (m_DirtyBits[2]==0) m_DirtyBits[1] &= 0x7f; if (m_DirtyBits[1]==0) m_DirtyBits[0] &= 0x7f; } 
        /// <summary>
        /// Boolean.TryParse accepts only "True" or "False" in any letter case, with surrounding
        /// white space allowed. Text such as "1", "yes" or null fails and returns with nothing
        /// changed. Boolean fields have only this one-argument text form, with no default-value
        /// overload.
        /// </summary>
        public void BeFirst_Set(string BeFirst_new) { Boolean parsedValue; if(!Boolean.TryParse(BeFirst_new, out parsedValue)) { return; } BeFirst = parsedValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x08; } 
        public string Aggressive_Name() { return "Aggressive"; }
        /// <summary>
        /// Aggressive's flag is bit 0x10 of byte 9.
        /// </summary>
        public bool Aggressive_IsDirty() { return ((m_DirtyBits[9] & 0x10) != 0); }
        public Boolean Aggressive_Get() { return Aggressive; }
        /// <summary>
        /// Same dirty marking as the other byte-9 setters, with field bit 0x10.
        /// </summary>
        public void Aggressive_Set(Boolean Aggressive_new) { Aggressive = Aggressive_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x10; } 
        public Boolean Aggressive_Prop { get { return Aggressive; } set { Aggressive = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x10; } }
        public bool Aggressive_Equals(Boolean Aggressive_value) { return (Aggressive == Aggressive_value); }
        public bool Aggressive_EqualsObj(Object Aggressive_value) { return (Aggressive == (Boolean) Aggressive_value); }
        public Type Aggressive_Type { get { return typeof(Boolean); } }
        /// <summary>
        /// Mask 0xef removes 0x10. Example: if byte 9 holds 0x18, it becomes 0x08, so byte 8 keeps
        /// its chain flag.
        /// </summary>
        public void Aggressive_ClearDirty() { m_DirtyBits[9] &= 0xef; if (m_DirtyBits[9]==0) m_DirtyBits[8] &= 0x7f; if (m_DirtyBits[8]==0) m_DirtyBits[7] &= 0x7f; if (m_DirtyBits[7]==0) m_DirtyBits[6] &= 0x7f; if (m_DirtyBits[6]==0) m_DirtyBits[5] &= 0x7f; if (m_DirtyBits[5]==0) m_DirtyBits[4] &= 0x7f; if (m_DirtyBits[4]==0) m_DirtyBits[3] &= 0x7f; if (m_DirtyBits[3]==0) m_DirtyBits[2] &= 0x7f; if (m_DirtyBits[2]==0) m_DirtyBits[1] &= 0x7f; if (m_DirtyBits[1]==0) m_DirtyBits[0] &= 0x7f; } 
        /// <summary>
        /// Same Boolean parsing rule as BeFirst_Set: unrecognized text returns early and leaves the
        /// field and bits alone.
        /// </summary>
        public void Aggressive_Set(string Aggressive_new) { Boolean parsedValue; if(!Boolean.TryParse(Aggressive_new, out parsedValue)) { return; } Aggressive = parsedValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x10; } 
        public string MinOvertakeAmount_Name() { return "MinOvertakeAmount"; }
        /// <summary>
        /// MinOvertakeAmount's flag is bit 0x20 of byte 9.
        /// </summary>
        public bool MinOvertakeAmount_IsDirty() { return ((m_DirtyBits[9] & 0x20) != 0); }
        public Int32 MinOvertakeAmount_Get() { return MinOvertakeAmount; }
        /// <summary>
        /// Zero and negative values are stored as given; the setter applies no range check.
        /// </summary>
        public void MinOvertakeAmount_Set(Int32 MinOvertakeAmount_new) { MinOvertakeAmount = MinOvertakeAmount_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x20; } 
        public Int32 MinOvertakeAmount_Prop { get { return MinOvertakeAmount; } set { MinOvertakeAmount = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x20; } }
        public bool MinOvertakeAmount_Equals(Int32 MinOvertakeAmount_value) { return (MinOvertakeAmount == MinOvertakeAmount_value); }
        public bool MinOvertakeAmount_EqualsObj(Object MinOvertakeAmount_value) { return (MinOvertakeAmount == (Int32) MinOvertakeAmount_value); }
        public Type MinOvertakeAmount_Type { get { return typeof(Int32); } }
        /// <summary>
        /// Mask 0xdf removes 0x20. Example: if 0x20 was byte 9's only bit, byte 9 drops to 0 and
        /// the walk lowers byte 8's 0x80.
        /// </summary>
        public void MinOvertakeAmount_ClearDirty() { m_DirtyBits[9] &= 0xdf; if (m_DirtyBits[9]==0) m_DirtyBits[8] &= 0x7f; if (m_DirtyBits[8]==0) m_DirtyBits[7] &= 0x7f; if (m_DirtyBits[7]==0) m_DirtyBits[6] &= 0x7f; if (m_DirtyBits[6]==0) m_DirtyBits[5] &= 0x7f; if (m_DirtyBits[5]==0) m_DirtyBits[4] &= 0x7f; if (m_DirtyBits[4]==0) m_DirtyBits[3] &= 0x7f; if (m_DirtyBits[3]==0) m_DirtyBits[2] &= 0x7f; if (m_DirtyBits[2]==0) m_DirtyBits[1] &= 0x7f; if (m_DirtyBits[1]==0) m_DirtyBits[0] &= 0x7f; } 
        /// <summary>
        /// Returns without writing when the text is not a valid Int32 under the current culture.
        /// </summary>
        public void MinOvertakeAmount_Set(string MinOvertakeAmount_new) { Int32 parsedValue; if(!Int32.TryParse(MinOvertakeAmount_new, out parsedValue)) { return; } MinOvertakeAmount = parsedValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x20; } 
        /// <summary>
        /// Stores defaultValue on a failed parse and raises bit 0x20 as for any other write.
        /// </summary>
        public void MinOvertakeAmount_Set(string MinOvertakeAmount_new, Int32 defaultValue) { Int32 parsedValue; if(!Int32.TryParse(MinOvertakeAmount_new, out parsedValue)) { parsedValue = defaultValue; } MinOvertakeAmount = parsedValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x20; } 
        public string ForceLastOnLayer_Name() { return "ForceLastOnLayer"; }
        /// <summary>
        /// ForceLastOnLayer uses bit 0x40 of byte 9. Byte-9 fields take bits 0x01 through 0x40 in
        /// declaration order.
        /// </summary>
        public bool ForceLastOnLayer_IsDirty() { return ((m_DirtyBits[9] & 0x40) != 0); }
        public Boolean ForceLastOnLayer_Get() { return ForceLastOnLayer; }
        /// <summary>
        /// Raises bytes 0 to 8's chain flags and bit 0x40 of byte 9 on every call, whatever the
        /// previous value.
        /// </summary>
        public void ForceLastOnLayer_Set(Boolean ForceLastOnLayer_new) { ForceLastOnLayer = ForceLastOnLayer_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x40; } 
        /// <summary>
        /// Property form with the same dirty marking as ForceLastOnLayer_Set.
        /// </summary>
        public Boolean ForceLastOnLayer_Prop { get { return ForceLastOnLayer; } set { ForceLastOnLayer = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x80; m_DirtyBits[4] |= 0x80; m_DirtyBits[5] |= 0x80; m_DirtyBits[6] |= 0x80; m_DirtyBits[7] |= 0x80; m_DirtyBits[8] |= 0x80; m_DirtyBits[9] |= 0x40; } }
        /// <summary>
        /// Compares only the stored flag with the argument and does not consult the dirty bit. For
        /// a field never set, it compares against the field's current value.
        /// </summary>
        public bool ForceLastOnLayer_Equals(Boolean ForceLastOnLayer_value) { return (ForceLastOnLayer == ForceLastOnLayer_value); }

    }
}
