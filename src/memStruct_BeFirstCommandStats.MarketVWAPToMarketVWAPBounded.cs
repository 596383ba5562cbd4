/*
 * Gives four fields of the record (a long volume, two int indexes and a double) a uniform set of
 * accessors: name, get, typed and string-parsing setters, equality tests, type and dirty-flag
 * clearing, plus precision setters that choose a numeric type code. Every setter writes its field
 * and then marks it dirty in a byte array that all fields share. It sets the field's own bit in
 * byte 8 and a 0x80 summary bit in each of bytes 0 through 7. Each ClearDirty removes the field's
 * bit and then walks back from byte 8 toward byte 0. It drops a summary bit only while the byte
 * after it has become zero, so the summary bits stay set as long as any later byte still holds a
 * flag.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BeFirstCommandStats:IDataEntity,IMergeable,ICloneable
    {
        /// <summary>
        /// Setting the precision also sets the type code. P1 gives 5, and P0, P10, P100, P1K, P10K,
        /// P100K and P1M give 12 through 18 in that order. A value outside these cases leaves the
        /// previous type code in place. Neither the stored value nor any dirty bit changes here.
        /// </summary>
        public Precision MarketVWAP_Precision { get { return MarketVWAP_precision; } set { MarketVWAP_precision = value; switch (MarketVWAP_precision) { case Precision.P0: MarketVWAP_TypeCode= 12; break; case Precision.P1: MarketVWAP_TypeCode= 5; break; case Precision.P10: MarketVWAP_TypeCode= 13; break; case Precision.P100: MarketVWAP_TypeCode= 14; break; case Precision.P1K: MarketVWAP_TypeCode= 15; break; case Precision.P10K: MarketVWAP_TypeCode= 16; break; case Precision.P100K: MarketVWAP_TypeCode= 17; break; case Precision.P1M: MarketVWAP_TypeCode= 18; break; } } }
        public string MarketVolume_Name() { return "MarketVolume"; }
        /// <summary>
        /// This field's flag is bit 0x08 of byte 8. StartDealsIndex, EndDealsIndex and
        /// MarketVWAPBounded use 0x10, 0x20 and 0x40 of the same byte.
        /// </summary>
        public bool MarketVolume_IsDirty() { return ( m_DirtyBits[8] & 0x08)!=0; }
        public long MarketVolume_Get() { return MarketVolume; }
        /// <summary>
        /// Sets the field bit, then sets 0x80 in bytes 7 down to 0, so each lower byte records that
        /// a later byte holds something dirty. The field is marked even when the new value equals
        /// the old one.
        /// </summary>
        public void MarketVolume_Set(long MarketVolume_new) { MarketVolume = MarketVolume_new; m_DirtyBits[8] |= 0x08;m_DirtyBits[7] |=0x80;m_DirtyBits[6] |=0x80;m_DirtyBits[5] |=0x80;m_DirtyBits[4] |=0x80;m_DirtyBits[3] |=0x80;m_DirtyBits[2] |=0x80;m_DirtyBits[1] |=0x80;m_DirtyBits[0] |=0x80; }
        /// <summary>
        /// The property setter marks the same bits as MarketVolume_Set, so an assignment through
        /// either path is tracked identically.
        /// </summary>
        public long MarketVolume_Prop { get { return MarketVolume; } set { MarketVolume = value; m_DirtyBits[8] |= 0x08;m_DirtyBits[7] |=0x80;m_DirtyBits[6] |=0x80;m_DirtyBits[5] |=0x80;m_DirtyBits[4] |=0x80;m_DirtyBits[3] |=0x80;m_DirtyBits[2] |=0x80;m_DirtyBits[1] |=0x80;m_DirtyBits[0] |=0x80;} }
        public bool MarketVolume_Equals(long MarketVolume_value) { return MarketVolume==MarketVolume_value; }
        /// <summary>
        /// The cast unboxes, so the argument must be a boxed long. A boxed int throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public bool MarketVolume_EqualsObj(object MarketVolume_value) { return MarketVolume==(long)MarketVolume_value; }
        public Type MarketVolume_Type { get { return typeof(long); } } 
        /// <summary>
        /// Worked example: with only this field dirty, byte 8 is 0x08 and bytes 0 to 7 are 0x80.
        /// Clearing leaves byte 8 at zero, so byte 7 loses 0x80 and becomes zero, and the chain
        /// continues down to byte 0. If StartDealsIndex were also dirty, byte 8 would stay 0x10 and
        /// no summary bit would be touched.
        /// </summary>
        public void MarketVolume_ClearDirty() { m_DirtyBits[8] &= 0xf7; if(m_DirtyBits[8] == 0) {m_DirtyBits[7] &=0x7f; } if(m_DirtyBits[7] == 0) {m_DirtyBits[6] &=0x7f; } if(m_DirtyBits[6] == 0) {m_DirtyBits[5] &=0x7f; } if(m_DirtyBits[5] == 0) {m_DirtyBits[4] &=0x7f; } if(m_DirtyBits[4] == 0) {m_DirtyBits[3] &=0x7f; } if(m_DirtyBits[3] == 0) {m_DirtyBits[2] &=0x7f; } if(m_DirtyBits[2] == 0) {m_DirtyBits[1] &=0x7f; } if(m_DirtyBits[1] == 0) {m_DirtyBits[0] &=0x7f; } }

        public void MarketVolume_Set(string MarketVolume_new)
        {
            long MarketVolume_out;
            // When parsing fails (null, empty, non-numeric or outside long range), the method
            // returns before touching the field or the dirty bits, so a bad string is ignored
            // without any signal.
            if(!long.TryParse(MarketVolume_new,out MarketVolume_out))
                return;
            MarketVolume=MarketVolume_out;
            m_DirtyBits[8] |= 0x08;m_DirtyBits[7] |=0x80;m_DirtyBits[6] |=0x80;m_DirtyBits[5] |=0x80;m_DirtyBits[4] |=0x80;m_DirtyBits[3] |=0x80;m_DirtyBits[2] |=0x80;m_DirtyBits[1] |=0x80;m_DirtyBits[0] |=0x80;
        }

        public void MarketVolume_Set(string MarketVolume_new, long defaultValue)
        {
            long MarketVolume_out;
            // Unlike the one-argument overload, a failed parse still writes defaultValue and marks
            // the field dirty.
            if(!long.TryParse(MarketVolume_new,out MarketVolume_out))
                MarketVolume_out=defaultValue;
            MarketVolume=MarketVolume_out;
            m_DirtyBits[8] |= 0x08;m_DirtyBits[7] |=0x80;m_DirtyBits[6] |=0x80;m_DirtyBits[5] |=0x80;m_DirtyBits[4] |=0x80;m_DirtyBits[3] |=0x80;m_DirtyBits[2] |=0x80;m_DirtyBits[1] |=0x80;m_DirtyBits[0] |=0x80;
        }

        public string StartDealsIndex_Name() { return "StartDealsIndex"; }
        public bool StartDealsIndex_IsDirty() { return ( m_DirtyBits[8] & 0x10)!=0; }
        public int StartDealsIndex_Get() { return StartDealsIndex; }
        public void StartDealsIndex_Set(int StartDealsIndex_new) { StartDealsIndex = StartDealsIndex_new; m_DirtyBits[8] |= 0x10;m_DirtyBits[7] |=0x80;m_DirtyBits[6] |=0x80;m_DirtyBits[5] |=0x80;m_DirtyBits[4] |=0x80;m_DirtyBits[3] |=0x80;m_DirtyBits[2] |=0x80;m_DirtyBits[1] |=0x80;m_DirtyBits[0] |=0x80; }
        public int StartDealsIndex_Prop { get { return StartDealsIndex; } set { StartDealsIndex = value; m_DirtyBits[8] |= 0x10;m_DirtyBits[7] |=0x80;m_DirtyBits[6] |=0x80;m_DirtyBits[5] |=0x80;m_DirtyBits[4] |=0x80;m_DirtyBits[3] |=0x80;m_DirtyBits[2] |=0x80;m_DirtyBits[1] |=0x80;m_DirtyBits[0] |=0x80;} }
        public bool StartDealsIndex_Equals(int StartDealsIndex_value) { return StartDealsIndex==StartDealsIndex_value; }
        /// <summary>
        /// Follows the same unboxing rule as MarketVolume_EqualsObj, but the argument must be a
        /// boxed int; a boxed long throws.
        /// </summary>
        public bool StartDealsIndex_EqualsObj(object StartDealsIndex_value) { return StartDealsIndex==(int)StartDealsIndex_value; }
        public Type StartDealsIndex_Type { get { return typeof(int); } } 
        /// <summary>
        /// The mask 0xef clears only the 0x10 bit, and the summary bits then cascade as in
        /// MarketVolume_ClearDirty.
        /// </summary>
        public void StartDealsIndex_ClearDirty() { m_DirtyBits[8] &= 0xef; if(m_DirtyBits[8] == 0) {m_DirtyBits[7] &=0x7f; } if(m_DirtyBits[7] == 0) {m_DirtyBits[6] &=0x7f; } if(m_DirtyBits[6] == 0) {m_DirtyBits[5] &=0x7f; } if(m_DirtyBits[5] == 0) {m_DirtyBits[4] &=0x7f; } if(m_DirtyBits[4] == 0) {m_DirtyBits[3] &=0x7f; } if(m_DirtyBits[3] == 0) {m_DirtyBits[2] &=0x7f; } if(m_DirtyBits[2] == 0) {m_DirtyBits[1] &=0x7f; } if(m_DirtyBits[1] == 0) {m_DirtyBits[0] &=0x7f; } }

        public void StartDealsIndex_Set(string StartDealsIndex_new)
        {
            int StartDealsIndex_out;
            // int.TryParse also fails for text outside Int32 range, such as "3000000000", and the
            // field is then left unchanged.
            if(!int.TryParse(StartDealsIndex_new,out StartDealsIndex_out))
                return;
            StartDealsIndex=StartDealsIndex_out;
            m_DirtyBits[8] |= 0x10;m_DirtyBits[7] |=0x80;m_DirtyBits[6] |=0x80;m_DirtyBits[5] |=0x80;m_DirtyBits[4] |=0x80;m_DirtyBits[3] |=0x80;m_DirtyBits[2] |=0x80;m_DirtyBits[1] |=0x80;m_DirtyBits[0] |=0x80;
        }

        public void StartDealsIndex_Set(string StartDealsIndex_new, int defaultValue)
        {
            int StartDealsIndex_out;
            // A failed parse stores defaultValue, so after this call the field is dirty even if
            // the text was unusable.
            if(!int.TryParse(StartDealsIndex_new,out StartDealsIndex_out))
                StartDealsIndex_out=defaultValue;
            StartDealsIndex=StartDealsIndex_out;
            m_DirtyBits[8] |= 0x10;m_DirtyBits[7] |=0x80;m_DirtyBits[6] |=0x80;m_DirtyBits[5] |=0x80;m_DirtyBits[4] |=0x80;m_DirtyBits[3] |=0x80;m_DirtyBits[2] |=0x80;m_DirtyBits[1] |=0x80;m_DirtyBits[0] |=0x80;
        }

        public string EndDealsIndex_Name() { return "EndDealsIndex"; }
        public bool EndDealsIndex_IsDirty() { return ( m_DirtyBits[8] & 0x20)!=0; }
        public int EndDealsIndex_Get() { return EndDealsIndex; }
        public void EndDealsIndex_Set(int EndDealsIndex_new) { EndDealsIndex = EndDealsIndex_new; m_DirtyBits[8] |= 0x20;m_DirtyBits[7] |=0x80;m_DirtyBits[6] |=0x80;m_DirtyBits[5] |=0x80;m_DirtyBits[4] |=0x80;m_DirtyBits[3] |=0x80;m_DirtyBits[2] |=0x80;m_DirtyBits[1] |=0x80;m_DirtyBits[0] |=0x80; }
        public int EndDealsIndex_Prop { get { return EndDealsIndex; } set { EndDealsIndex = value; m_DirtyBits[8] |= 0x20;m_DirtyBits[7] |=0x80;m_DirtyBits[6] |=0x80;m_DirtyBits[5] |=0x80;m_DirtyBits[4] |=0x80;m_DirtyBits[3] |=0x80;m_DirtyBits[2] |=0x80;m_DirtyBits[1] |=0x80;m_DirtyBits[0] |=0x80;} }
        public bool EndDealsIndex_Equals(int EndDealsIndex_value) { return EndDealsIndex==EndDealsIndex_value; }
        public bool EndDealsIndex_EqualsObj(object EndDealsIndex_value) { return EndDealsIndex==(int)EndDealsIndex_value; }
        public Type EndDealsIndex_Type { get { return typeof(int); } } 
        /// <summary>
        /// 0xdf is the complement of 0x20, so only this field's bit in byte 8 drops before the
        /// cascade begins.
        /// </summary>
        public void EndDealsIndex_ClearDirty() { m_DirtyBits[8] &= 0xdf; if(m_DirtyBits[8] == 0) {m_DirtyBits[7] &=0x7f; } if(m_DirtyBits[7] == 0) {m_DirtyBits[6] &=0x7f; } if(m_DirtyBits[6] == 0) {m_DirtyBits[5] &=0x7f; } if(m_DirtyBits[5] == 0) {m_DirtyBits[4] &=0x7f; } if(m_DirtyBits[4] == 0) {m_DirtyBits[3] &=0x7f; } if(m_DirtyBits[3] == 0) {m_DirtyBits[2] &=0x7f; } if(m_DirtyBits[2] == 0) {m_DirtyBits[1] &=0x7f; } if(m_DirtyBits[1] == 0) {m_DirtyBits[0] &=0x7f; } }

        public void EndDealsIndex_Set(string EndDealsIndex_new)
        {
            int EndDealsIndex_out;
            if(!int.TryParse(EndDealsIndex_new,out EndDealsIndex_out))
                return;
            EndDealsIndex=EndDealsIndex_out;
            m_DirtyBits[8] |= 0x20;m_DirtyBits[7] |=0x80;m_DirtyBits[6] |=0x80;m_DirtyBits[5] |=0x80;m_DirtyBits[4] |=0x80;m_DirtyBits[3] |=0x80;m_DirtyBits[2] |=0x80;m_DirtyBits[1] |=0x80;m_DirtyBits[0] |=0x80;
        }

        public void EndDealsIndex_Set(string EndDealsIndex_new, int defaultValue)
        {
            int EndDealsIndex_out;
            // A failed parse here falls back to defaultValue rather than returning, so the dirty
            // marking below always runs.
            if(!int.TryParse(EndDealsIndex_new,out EndDealsIndex_out))
                EndDealsIndex_out=defaultValue;
            EndDealsIndex=EndDealsIndex_out;
            m_DirtyBits[8] |= 0x20;m_DirtyBits[7] |=0x80;m_DirtyBits[6] |=0x80;m_DirtyBits[5] |=0x80;m_DirtyBits[4] |=0x80;m_DirtyBits[3] |=0x80;m_DirtyBits[2] |=0x80;m_DirtyBits[1] |=0x80;m_DirtyBits[0] |=0x80;
        }

        public string MarketVWAPBounded_Name() { return "MarketVWAPBounded"; }
        public bool MarketVWAPBounded_IsDirty() { return ( m_DirtyBits[8] & 0x40)!=0; }
        public double MarketVWAPBounded_Get() { return MarketVWAPBounded; }
        /// <summary>
        /// Marks bit 0x40 of byte 8, the highest field bit these accessors use in that byte, and
        /// then sets the same summary bits as the other setters.
        /// </summary>
        public void MarketVWAPBounded_Set(double MarketVWAPBounded_new) { MarketVWAPBounded = MarketVWAPBounded_new; m_DirtyBits[8] |= 0x40;m_DirtyBits[7] |=0x80;m_DirtyBits[6] |=0x80;m_DirtyBits[5] |=0x80;m_DirtyBits[4] |=0x80;m_DirtyBits[3] |=0x80;m_DirtyBits[2] |=0x80;m_DirtyBits[1] |=0x80;m_DirtyBits[0] |=0x80; }
        public double MarketVWAPBounded_Prop { get { return MarketVWAPBounded; } set { MarketVWAPBounded = value; m_DirtyBits[8] |= 0x40;m_DirtyBits[7] |=0x80;m_DirtyBits[6] |=0x80;m_DirtyBits[5] |=0x80;m_DirtyBits[4] |=0x80;m_DirtyBits[3] |=0x80;m_DirtyBits[2] |=0x80;m_DirtyBits[1] |=0x80;m_DirtyBits[0] |=0x80;} }
        /// <summary>
        /// The comparison is exact and binary. Two values that print alike can still differ, and
        /// NaN never compares equal, not even to a stored NaN.
        /// </summary>
        public bool MarketVWAPBounded_Equals(double MarketVWAPBounded_value) { return MarketVWAPBounded==MarketVWAPBounded_value; }
        /// <summary>
        /// The argument must be a boxed double; a boxed float or int throws InvalidCastException
        /// instead of being converted.
        /// </summary>
        public bool MarketVWAPBounded_EqualsObj(object MarketVWAPBounded_value) { return MarketVWAPBounded==(double)MarketVWAPBounded_value; }
        public Type MarketVWAPBounded_Type { get { return typeof(double); } } 
        /// <summary>
        /// 0xbf clears only 0x40. If MarketVolume's 0x08 is still set, byte 8 stays nonzero and
        /// every summary bit is kept.
        /// </summary>
        public void MarketVWAPBounded_ClearDirty() { m_DirtyBits[8] &= 0xbf; if(m_DirtyBits[8] == 0) {m_DirtyBits[7] &=0x7f; } if(m_DirtyBits[7] == 0) {m_DirtyBits[6] &=0x7f; } if(m_DirtyBits[6] == 0) {m_DirtyBits[5] &=0x7f; } if(m_DirtyBits[5] == 0) {m_DirtyBits[4] &=0x7f; } if(m_DirtyBits[4] == 0) {m_DirtyBits[3] &=0x7f; } if(m_DirtyBits[3] == 0) {m_DirtyBits[2] &=0x7f; } if(m_DirtyBits[2] == 0) {m_DirtyBits[1] &=0x7f; } if(m_DirtyBits[1] == 0) {m_DirtyBits[0] &=0x7f; } }

        public void MarketVWAPBounded_Set(string MarketVWAPBounded_new)
        {
            double MarketVWAPBounded_out;
            // double.TryParse without a format provider follows the current thread culture, so
            // "1,5" and "1.5" can parse differently depending on where the process runs.
            if(!double.TryParse(MarketVWAPBounded_new,out MarketVWAPBounded_out))
                return;
            MarketVWAPBounded=MarketVWAPBounded_out;
            m_DirtyBits[8] |= 0x40;m_DirtyBits[7] |=0x80;m_DirtyBits[6] |=0x80;m_DirtyBits[5] |=0x80;m_DirtyBits[4] |=0x80;m_DirtyBits[3] |=0x80;m_DirtyBits[2] |=0x80;m_DirtyBits[1] |=0x80;m_DirtyBits[0] |=0x80;
        }

        public void MarketVWAPBounded_Set(string MarketVWAPBounded_new, double defaultValue)
        {
            double MarketVWAPBounded_out;
            // On failure defaultValue is stored as given, with no change for the precision
            // settings.
            if(!double.TryParse(MarketVWAPBounded_new,out MarketVWAPBounded_out))
                MarketVWAPBounded_out=defaultValue;
            MarketVWAPBounded=MarketVWAPBounded_out;
            m_DirtyBits[8] |= 0x40;m_DirtyBits[7] |=0x80;m_DirtyBits[6] |=0x80;m_DirtyBits[5] |=0x80;m_DirtyBits[4] |=0x80;m_DirtyBits[3] |=0x80;m_DirtyBits[2] |=0x80;m_DirtyBits[1] |=0x80;m_DirtyBits[0] |=0x80;
        }
        /// <summary>
        /// Uses the same precision-to-type-code mapping as MarketVWAP_Precision, applied to this
        /// field's own precision and type code.
        /// </summary>
        public Precision MarketVWAPBounded_Precision { get { return MarketVWAPBounded_precision; } set { MarketVWAPBounded_precision = value; switch (MarketVWAPBounded_precision) { case Precision.P0: MarketVWAPBounded_TypeCode= 12; break; case Precision.P1: MarketVWAPBounded_TypeCode= 5; break; case Precision.P10: MarketVWAPBounded_TypeCode= 13; break; case Precision.P100: MarketVWAPBounded_TypeCode= 14; break; case Precision.P1K: MarketVWAPBounded_TypeCode= 15; break; case Precision.P10K: MarketVWAPBounded_TypeCode= 16; break; case Precision.P100K: MarketVWAPBounded_TypeCode= 17; break; case Precision.P1M: MarketVWAPBounded_TypeCode= 18; break; } } }
        /// <summary>
        /// Builds a new default-constructed instance; no field value or dirty bit of this object is
        /// carried into it.
        /// </summary>
        public IDataEntity CreateInstance(bool copyKey)
        {
            memStruct_BeFirstCommandStats instance=new memStruct_BeFirstCommandStats();
            return instance;
        }
    }
}
