/*
 * Gives memStruct_Bracket typed access to the fields from OffloadExecutedPrice to
 * TakeProfitExecutedSumm and records every change in the byte array m_DirtyBits. Each setter
 * writes the backing field and then sets that field's own bit and the summary bits above it: bit 7
 * of byte 0 stands for "byte 1 has a set bit", and bit 7 of byte 1 stands for "byte 2 has a set
 * bit". The ClearDirty methods undo this from the bottom up, dropping a summary bit only once the
 * byte below it has become zero. The string setters parse with TryParse, so bad text is either
 * ignored or replaced by a caller's default and never throws. The four double fields also have a
 * Precision property that picks a numeric type code without touching the dirty bits.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_Bracket : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {

        /// <summary>
        /// Returns the stored value directly, with no check of the dirty bits;
        /// OffloadExecutedPrice_Prop's getter yields the same value.
        /// </summary>
        public double OffloadExecutedPrice_Get()
        {
            return OffloadExecutedPrice;
        }

        /// <summary>
        /// Writes the value, then sets bit 3 of byte 1 (0x08) and the byte-0 summary bit (0x80).
        /// The bits are set even when the new value equals the old one, so calling Set(1.5) on a
        /// field already holding 1.5 still leaves it dirty.
        /// </summary>
        public void OffloadExecutedPrice_Set(double OffloadExecutedPrice_new)
        {
            OffloadExecutedPrice = OffloadExecutedPrice_new;
            // Byte 0 bit 7 must be raised together with any byte-1 field bit; this keeps the rule
            // the ClearDirty methods rely on, that this summary bit is on whenever byte 1 is
            // nonzero.
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 3);
        }

        /// <summary>
        /// Property form of the get/set pair. The setter marks the same two bits as
        /// OffloadExecutedPrice_Set(double), so either form leaves identical dirty state.
        /// </summary>
        public double OffloadExecutedPrice_Prop
        {
            get { return OffloadExecutedPrice; }
            set
            {
                OffloadExecutedPrice = value;
                m_DirtyBits[0] |= (byte)(1 << 7);
                m_DirtyBits[1] |= (byte)(1 << 3);
            }
        }

        /// <summary>
        /// Uses plain double ==, with no tolerance. A stored 0.3 does not equal 0.1 + 0.2, and a
        /// stored NaN equals nothing, not even NaN.
        /// </summary>
        public bool OffloadExecutedPrice_Equals(double OffloadExecutedPrice_value)
        {
            return (OffloadExecutedPrice == OffloadExecutedPrice_value);
        }

        /// <summary>
        /// The argument is unboxed straight to double, so it must be a boxed double. A boxed int
        /// such as (object)5 throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public bool OffloadExecutedPrice_EqualsObj(Object OffloadExecutedPrice_value)
        {
            return (OffloadExecutedPrice == (double)OffloadExecutedPrice_value);
        }

        /// <summary>
        /// Reports the static type of the backing field, which is also the type that EqualsObj
        /// expects its argument to be boxed as.
        /// </summary>
        public Type OffloadExecutedPrice_Type
        {
            get { return typeof(double); }
        }

        /// <summary>
        /// Clears bit 3 of byte 1, then drops byte 0's summary bit only if byte 1 is now zero. For
        /// example, with byte 1 = 0x18 (this field and OffloadExecutedSumm dirty), clearing leaves
        /// 0x10 and byte 0 bit 7 stays on. With byte 1 = 0x08, byte 1 becomes 0 and the summary bit
        /// is cleared as well.
        /// </summary>
        public void OffloadExecutedPrice_ClearDirty()
        {
            // ~(1 << 3) is the int constant -9. Masking with 0xff turns it into 0xF7, which fits
            // in a byte; without the mask the negative constant would not convert to byte.
            m_DirtyBits[1] &= (byte)(~(1 << 3) & 0xff);
            // Byte 1 bit 7 marks pending byte-2 fields. While any of them is dirty this test
            // fails, so byte 0's summary bit stays on.
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= (byte)(~(1 << 7) & 0xff);
            }
        }

        /// <summary>
        /// Parses with double.TryParse under the current culture, so the same text can give
        /// different numbers on machines with different number formats. On failure, such as null,
        /// empty text or "abc", the method returns and leaves both the field and the dirty bits
        /// untouched.
        /// </summary>
        public void OffloadExecutedPrice_Set(string OffloadExecutedPrice_new)
        {
            double _OffloadExecutedPrice;
            if (!double.TryParse(OffloadExecutedPrice_new, out _OffloadExecutedPrice))
            {
                // A failed parse is silent: the caller gets no signal, and a field that was clean
                // stays clean.
                return;
            }
            // The dirty bits are set only after a successful parse, exactly as in the double
            // overload.
            OffloadExecutedPrice = _OffloadExecutedPrice;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 3);
        }

        /// <summary>
        /// Unlike the one-argument overload, a failed parse still writes: defaultValue is stored
        /// and the field is marked dirty. For example, Set("abc", 0.0) stores 0.0 and sets byte 0
        /// bit 7 and byte 1 bit 3.
        /// </summary>
        public void OffloadExecutedPrice_Set(string OffloadExecutedPrice_new, double defaultValue)
        {
            double _OffloadExecutedPrice;
            if (!double.TryParse(OffloadExecutedPrice_new, out _OffloadExecutedPrice))
            {
                _OffloadExecutedPrice = defaultValue;
            }
            OffloadExecutedPrice = _OffloadExecutedPrice;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 3);
        }

        /// <summary>
        /// Setting the precision also selects the type code that goes with this field's value. For
        /// example, TwoDecimals gives code 14 and None gives 12. A Precision value not listed in
        /// the switch stores the precision but keeps the previous type code.
        /// </summary>
        public Precision OffloadExecutedPrice_Precision
        {
            get { return OffloadExecutedPrice_precision; }
            set
            {
                // Changing the precision sets no dirty bit and does not alter the stored price. A
                // field marked clean stays clean after its precision and type code change.
                OffloadExecutedPrice_precision = value;
                switch (OffloadExecutedPrice_precision)
                {
                    // OneDecimal to SixDecimals map to 13 to 18, the codes the reader divides by
                    // the precision's value. SevenDecimals has no such code and also gives 18.
                    case Precision.None: { OffloadExecutedPrice_TypeCode = 12; break; }
                    case Precision.OneDecimal: { OffloadExecutedPrice_TypeCode = 13; break; }
                    case Precision.TwoDecimals: { OffloadExecutedPrice_TypeCode = 14; break; }
                    case Precision.ThreeDecimals: { OffloadExecutedPrice_TypeCode = 15; break; }
                    case Precision.FourDecimals: { OffloadExecutedPrice_TypeCode = 16; break; }
                    case Precision.FiveDecimals: { OffloadExecutedPrice_TypeCode = 17; break; }
                    case Precision.SixDecimals: { OffloadExecutedPrice_TypeCode = 18; break; }
                    case Precision.SevenDecimals: { OffloadExecutedPrice_TypeCode = 18; break; }
                }
            }
        }

        /// <summary>
        ///  name of the field
        /// </summary>
        public string OffloadExecutedSumm_Name() {
            return "OffloadExecutedSumm";
        }

        /// <summary>
        /// Tests bit 4 of byte 1 (mask 0x10) on its own. The byte-0 summary bit is not consulted,
        /// so the result depends only on this field's own flag.
        /// </summary>
        public bool OffloadExecutedSumm_IsDirty()
        {
            return ((m_DirtyBits[1] & (1 << 4)) != 0);
        }

        public long OffloadExecutedSumm_Get()
        {
            return OffloadExecutedSumm;
        }

        /// <summary>
        /// Sets bit 4 of byte 1 (0x10), next to OffloadExecutedPrice's bit 3, plus the byte-0
        /// summary bit. The field is a long, so it has no precision or type code.
        /// </summary>
        public void OffloadExecutedSumm_Set(long OffloadExecutedSumm_new)
        {
            OffloadExecutedSumm = OffloadExecutedSumm_new;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 4);
        }

        public long OffloadExecutedSumm_Prop
        {
            get { return OffloadExecutedSumm; }
            set
            {
                OffloadExecutedSumm = value;
                m_DirtyBits[0] |= (byte)(1 << 7);
                m_DirtyBits[1] |= (byte)(1 << 4);
            }
        }

        /// <summary>
        /// Exact long comparison, so the rounding issue of the double fields does not arise.
        /// </summary>
        public bool OffloadExecutedSumm_Equals(long OffloadExecutedSumm_value)
        {
            return (OffloadExecutedSumm == OffloadExecutedSumm_value);
        }

        /// <summary>
        /// Needs a boxed long. (object)5 boxes an int and throws InvalidCastException, even though
        /// 5L would compare equal.
        /// </summary>
        public bool OffloadExecutedSumm_EqualsObj(Object OffloadExecutedSumm_value)
        {
            return (OffloadExecutedSumm == (long)OffloadExecutedSumm_value);
        }

        public Type OffloadExecutedSumm_Type
        {
            get { return typeof(long); }
        }

        /// <summary>
        /// Same bottom-up clear as OffloadExecutedPrice_ClearDirty, using mask 0xEF for bit 4. Byte
        /// 0's summary bit survives while any other bit of byte 1 is still set.
        /// </summary>
        public void OffloadExecutedSumm_ClearDirty()
        {
            m_DirtyBits[1] &= (byte)(~(1 << 4) & 0xff);
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0]  &= (byte)(~(1 << 7) & 0xff);
            }
        }

        /// <summary>
        /// long.TryParse accepts integer text only, so "12.5" or "1e3" fails and the call returns
        /// without change. Text past the long range, such as "9223372036854775808", also fails
        /// rather than wrapping around.
        /// </summary>
        public void OffloadExecutedSumm_Set(string OffloadExecutedSumm_new)
        {
            long _OffloadExecutedSumm;
            if (!long.TryParse(OffloadExecutedSumm_new, out _OffloadExecutedSumm))
            {
                return;
            }
            OffloadExecutedSumm = _OffloadExecutedSumm;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 4);
        }

        /// <summary>
        /// For example, Set("12.5", -1) stores -1 and marks bit 4, because "12.5" is not integer
        /// text.
        /// </summary>
        public void OffloadExecutedSumm_Set(string OffloadExecutedSumm_new, long defaultValue)
        {
            long _OffloadExecutedSumm;
            if (!long.TryParse(OffloadExecutedSumm_new, out _OffloadExecutedSumm))
            {
                _OffloadExecutedSumm = defaultValue;
            }
            OffloadExecutedSumm = _OffloadExecutedSumm;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 4);
        }

        


        /// <summary>
        ///  name of the field
        /// </summary>
        public string RemainingAmount_Name() {
            return "RemainingAmount";
        }

        public bool RemainingAmount_IsDirty()
        {
            // RemainingAmount uses bit 5 of byte 1 (mask 0x20).
            return ((m_DirtyBits[1] & (1 << 5)) != 0);
        }

        public int RemainingAmount_Get()
        {
            return RemainingAmount;
        }

        /// <summary>
        /// Sets 0x20 in byte 1 plus the byte-0 summary bit. If it is set after OffloadExecutedSumm,
        /// byte 1 reads 0x30.
        /// </summary>
        public void RemainingAmount_Set(int RemainingAmount_new)
        {
            RemainingAmount = RemainingAmount_new;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 5);
        }

        public int RemainingAmount_Prop
        {
            get { return RemainingAmount; }
            set
            {
                RemainingAmount = value;
                m_DirtyBits[0] |= (byte)(1 << 7);
                m_DirtyBits[1] |= (byte)(1 << 5);
            }
        }

        /// <summary>
        /// Exact int comparison with the stored value.
        /// </summary>
        public bool RemainingAmount_Equals(int RemainingAmount_value)
        {
            return (RemainingAmount == RemainingAmount_value);
        }

        /// <summary>
        /// Needs a boxed int. A boxed long such as (object)5L throws InvalidCastException.
        /// </summary>
        public bool RemainingAmount_EqualsObj(Object RemainingAmount_value)
        {
            return (RemainingAmount == (int)RemainingAmount_value);
        }

        public Type RemainingAmount_Type
        {
            get { return typeof(int); }
        }

        /// <summary>
        /// Worked case: if byte 1 is 0xA0 (this field plus the byte-2 summary bit 7), clearing
        /// leaves 0x80. That is nonzero, so byte 0 bit 7 stays on until the byte-2 fields are
        /// cleared too.
        /// </summary>
        public void RemainingAmount_ClearDirty()
        {
            m_DirtyBits[1] &= (byte)(~(1 << 5) & 0xff);
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0]  &= (byte)(~(1 << 7) & 0xff);
            }
        }

        /// <summary>
        /// int.TryParse fails on "2147483648", one past int.MaxValue, and on decimal text. In both
        /// cases RemainingAmount and its bit are left unchanged.
        /// </summary>
        public void RemainingAmount_Set(string RemainingAmount_new)
        {
            int _RemainingAmount;
            if (!int.TryParse(RemainingAmount_new, out _RemainingAmount))
            {
                return;
            }
            RemainingAmount = _RemainingAmount;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 5);
        }

        /// <summary>
        /// On a failed parse defaultValue is stored. For example, Set("", 100) stores 100 and marks
        /// bit 5.
        /// </summary>
        public void RemainingAmount_Set(string RemainingAmount_new, int defaultValue)
        {
            int _RemainingAmount;
            if (!int.TryParse(RemainingAmount_new, out _RemainingAmount))
            {
                _RemainingAmount = defaultValue;
            }
            RemainingAmount = _RemainingAmount;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 5);
        }

        


        /// <summary>
        ///  name of the field
        /// </summary>
        public string OffloadLimit_Name() {
            return "OffloadLimit";
        }

        public bool OffloadLimit_IsDirty()
        {
            // OffloadLimit takes bit 6 of byte 1 (0x40), the highest field bit in that byte,
            // because bit 7 is the summary bit for byte 2.
            return ((m_DirtyBits[1] & (1 << 6)) != 0);
        }

        public int OffloadLimit_Get()
        {
            return OffloadLimit;
        }

        /// <summary>
        /// Sets 0x40 in byte 1 and 0x80 in byte 0. Writing the same value twice still marks the
        /// field dirty.
        /// </summary>
        public void OffloadLimit_Set(int OffloadLimit_new)
        {
            OffloadLimit = OffloadLimit_new;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 6);
        }

        public int OffloadLimit_Prop
        {
            get { return OffloadLimit; }
            set
            {
                OffloadLimit = value;
                m_DirtyBits[0] |= (byte)(1 << 7);
                m_DirtyBits[1] |= (byte)(1 << 6);
            }
        }

        public bool OffloadLimit_Equals(int OffloadLimit_value)
        {
            return (OffloadLimit == OffloadLimit_value);
        }

        public bool OffloadLimit_EqualsObj(Object OffloadLimit_value)
        {
            // The argument must be a boxed int; unboxing any other type, or null, throws.
            return (OffloadLimit == (int)OffloadLimit_value);
        }

        public Type OffloadLimit_Type
        {
            get { return typeof(int); }
        }

        /// <summary>
        /// Mask 0xBF clears only bit 6. Byte 0 bit 7 is dropped once byte 1, including its bit-7
        /// summary, is zero.
        /// </summary>
        public void OffloadLimit_ClearDirty()
        {
            m_DirtyBits[1] &= (byte)(~(1 << 6) & 0xff);
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0]  &= (byte)(~(1 << 7) & 0xff);
            }
        }

        /// <summary>
        /// A failed parse, for example "12abc", returns early and leaves OffloadLimit and its dirty
        /// bit as they were.
        /// </summary>
        public void OffloadLimit_Set(string OffloadLimit_new)
        {
            int _OffloadLimit;
            if (!int.TryParse(OffloadLimit_new, out _OffloadLimit))
            {
                return;
            }
            OffloadLimit = _OffloadLimit;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 6);
        }

        /// <summary>
        /// Any text that int.TryParse rejects stores defaultValue, and the field is marked dirty
        /// either way.
        /// </summary>
        public void OffloadLimit_Set(string OffloadLimit_new, int defaultValue)
        {
            int _OffloadLimit;
            if (!int.TryParse(OffloadLimit_new, out _OffloadLimit))
            {
                _OffloadLimit = defaultValue;
            }
            OffloadLimit = _OffloadLimit;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 6);
        }

        


        /// <summary>
        ///  name of the field
        /// </summary>
        public string OffloadAmount_Name() {
            return "OffloadAmount";
        }

        public bool OffloadAmount_IsDirty()
        {
            // First field whose flag lives in byte 2, at bit 0 (0x01). Only byte 2 is read; the
            // summary bits in bytes 0 and 1 are not consulted.
            return ((m_DirtyBits[2] & (1 << 0)) != 0);
        }

        public double OffloadAmount_Get()
        {
            return OffloadAmount;
        }

        public void OffloadAmount_Set(double OffloadAmount_new)
        {
            // A byte-2 field sets three bits: its own bit in byte 2, bit 7 of byte 1 because byte
            // 2 is now nonzero, and bit 7 of byte 0 because byte 1 is now nonzero. Starting from
            // all-zero bytes this gives byte 0 = 0x80, byte 1 = 0x80, byte 2 = 0x01.
            OffloadAmount = OffloadAmount_new;
            m_DirtyBits[0] |= (byte)(1 << 7);
            // Both summary bits are set so the chain from byte 0 down to byte 2 stays unbroken.
            // The ClearDirty methods depend on this chain to know when a summary bit can be
            // dropped.
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 0);
        }

        public double OffloadAmount_Prop
        {
            get { return OffloadAmount; }
            set
            {
                OffloadAmount = value;
                m_DirtyBits[0] |= (byte)(1 << 7);
                m_DirtyBits[1] |= (byte)(1 << 7);
                m_DirtyBits[2] |= (byte)(1 << 0);
            }
        }

        public bool OffloadAmount_Equals(double OffloadAmount_value)
        {
            return (OffloadAmount == OffloadAmount_value);
        }

        public bool OffloadAmount_EqualsObj(Object OffloadAmount_value)
        {
            // The argument must be a boxed double; for example, (object)2 is a boxed int and
            // throws InvalidCastException.
            return (OffloadAmount == (double)OffloadAmount_value);
        }

        public Type OffloadAmount_Type
        {
            get { return typeof(double); }
        }

        /// <summary>
        /// Two-level clear: remove bit 0 of byte 2, then byte 1's summary bit if byte 2 is now 0,
        /// then byte 0's summary bit if byte 1 is now 0. Example: 0x80/0x80/0x01 goes to
        /// 0x80/0x80/0x00, then 0x80/0x00/0x00, then all zero.
        /// </summary>
        public void OffloadAmount_ClearDirty()
        {
            m_DirtyBits[2] &= (byte)(~(1 << 0) & 0xff);
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= (byte)(~(1 << 7) & 0xff);
            }
            // This test runs after byte 1 bit 7 may have been cleared, so byte 0 does not keep a
            // stale summary. If byte 2 is still nonzero, byte 1 keeps bit 7, cannot be 0, and byte
            // 0 is left alone.
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0]  &= (byte)(~(1 << 7) & 0xff);
            }
        }

        /// <summary>
        /// On success all three bits are set, the same as in the typed setter. On failure nothing
        /// changes.
        /// </summary>
        public void OffloadAmount_Set(string OffloadAmount_new)
        {
            double _OffloadAmount;
            if (!double.TryParse(OffloadAmount_new, out _OffloadAmount))
            {
                return;
            }
            OffloadAmount = _OffloadAmount;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 0);
        }

        /// <summary>
        /// For example, Set("n/a", 0.0) stores 0.0 and sets bits in all three bytes, even if the
        /// field already held 0.0.
        /// </summary>
        public void OffloadAmount_Set(string OffloadAmount_new, double defaultValue)
        {
            double _OffloadAmount;
            if (!double.TryParse(OffloadAmount_new, out _OffloadAmount))
            {
                _OffloadAmount = defaultValue;
            }
            OffloadAmount = _OffloadAmount;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 0);
        }

        /// <summary>
        /// Each double field has its own precision and type code. Setting this one leaves the other
        /// fields' codes alone, and it sets no dirty bit.
        /// </summary>
        public Precision OffloadAmount_Precision
        {
            get { return OffloadAmount_precision; }
            set
            {
                OffloadAmount_precision = value;
                switch (OffloadAmount_precision)
                {
                    case Precision.None: { OffloadAmount_TypeCode = 12; break; }
                    case Precision.OneDecimal: { OffloadAmount_TypeCode = 13; break; }
                    case Precision.TwoDecimals: { OffloadAmount_TypeCode = 14; break; }
                    case Precision.ThreeDecimals: { OffloadAmount_TypeCode = 15; break; }
                    case Precision.FourDecimals: { OffloadAmount_TypeCode = 16; break; }
                    case Precision.FiveDecimals: { OffloadAmount_TypeCode = 17; break; }
                    case Precision.SixDecimals: { OffloadAmount_TypeCode = 18; break; }
                    case Precision.SevenDecimals: { OffloadAmount_TypeCode = 18; break; }
                }
            }
        }

        /// <summary>
        ///  name of the field
        /// </summary>
        public string OffloadRemainingAmount_Name() {
            return "OffloadRemainingAmount";
        }

        public bool OffloadRemainingAmount_IsDirty()
        {
            // OffloadRemainingAmount uses bit 1 of byte 2 (mask 0x02).
            return ((m_DirtyBits[2] & (1 << 1)) != 0);
        }

        public long OffloadRemainingAmount_Get()
        {
            return OffloadRemainingAmount;
        }

        /// <summary>
        /// After OffloadAmount_Set, setting this field moves byte 2 from 0x01 to 0x03. Bytes 0 and
        /// 1 already have bit 7 set, so the OR leaves them unchanged.
        /// </summary>
        public void OffloadRemainingAmount_Set(long OffloadRemainingAmount_new)
        {
            OffloadRemainingAmount = OffloadRemainingAmount_new;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 1);
        }

        public long OffloadRemainingAmount_Prop
        {
            get { return OffloadRemainingAmount; }
            set
            {
                OffloadRemainingAmount = value;
                m_DirtyBits[0] |= (byte)(1 << 7);
                m_DirtyBits[1] |= (byte)(1 << 7);
                m_DirtyBits[2] |= (byte)(1 << 1);
            }
        }

        public bool OffloadRemainingAmount_Equals(long OffloadRemainingAmount_value)
        {
            return (OffloadRemainingAmount == OffloadRemainingAmount_value);
        }

        public bool OffloadRemainingAmount_EqualsObj(Object OffloadRemainingAmount_value)
        {
            // The argument must be a boxed long; a boxed int throws InvalidCastException.
            return (OffloadRemainingAmount == (long)OffloadRemainingAmount_value);
        }

        public Type OffloadRemainingAmount_Type
        {
            get { return typeof(long); }
        }

        /// <summary>
        /// Example: byte 2 = 0x03 (OffloadAmount also dirty). Clearing bit 1 leaves 0x01, so byte 1
        /// bit 7 and byte 0 bit 7 both stay on.
        /// </summary>
        public void OffloadRemainingAmount_ClearDirty()
        {
            m_DirtyBits[2] &= (byte)(~(1 << 1) & 0xff);
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= (byte)(~(1 << 7) & 0xff);
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0]  &= (byte)(~(1 << 7) & 0xff);
            }
        }

        /// <summary>
        /// The integer style allows leading and trailing whitespace and a sign, so " -5 " parses to
        /// -5, while "5.0" fails and changes nothing.
        /// </summary>
        public void OffloadRemainingAmount_Set(string OffloadRemainingAmount_new)
        {
            long _OffloadRemainingAmount;
            if (!long.TryParse(OffloadRemainingAmount_new, out _OffloadRemainingAmount))
            {
                return;
            }
            OffloadRemainingAmount = _OffloadRemainingAmount;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 1);
        }

        /// <summary>
        /// A failed parse stores defaultValue and still raises all three bits.
        /// </summary>
        public void OffloadRemainingAmount_Set(string OffloadRemainingAmount_new, long defaultValue)
        {
            long _OffloadRemainingAmount;
            if (!long.TryParse(OffloadRemainingAmount_new, out _OffloadRemainingAmount))
            {
                _OffloadRemainingAmount = defaultValue;
            }
            OffloadRemainingAmount = _OffloadRemainingAmount;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 1);
        }

        


        /// <summary>
        ///  name of the field
        /// </summary>
        public string StopLossExecutedAmount_Name() {
            return "StopLossExecutedAmount";
        }

        public bool StopLossExecutedAmount_IsDirty()
        {
            // StopLossExecutedAmount uses bit 2 of byte 2 (mask 0x04).
            return ((m_DirtyBits[2] & (1 << 2)) != 0);
        }

        public int StopLossExecutedAmount_Get()
        {
            return StopLossExecutedAmount;
        }

        /// <summary>
        /// Sets 0x04 in byte 2 together with both summary bits. The int range bounds the value; no
        /// other check is made.
        /// </summary>
        public void StopLossExecutedAmount_Set(int StopLossExecutedAmount_new)
        {
            StopLossExecutedAmount = StopLossExecutedAmount_new;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 2);
        }

        public int StopLossExecutedAmount_Prop
        {
            get { return StopLossExecutedAmount; }
            set
            {
                StopLossExecutedAmount = value;
                m_DirtyBits[0] |= (byte)(1 << 7);
                m_DirtyBits[1] |= (byte)(1 << 7);
                m_DirtyBits[2] |= (byte)(1 << 2);
            }
        }

        public bool StopLossExecutedAmount_Equals(int StopLossExecutedAmount_value)
        {
            return (StopLossExecutedAmount == StopLossExecutedAmount_value);
        }

        public bool StopLossExecutedAmount_EqualsObj(Object StopLossExecutedAmount_value)
        {
            // Requires a boxed int. Unboxing (object)5L or null throws instead of returning false.
            return (StopLossExecutedAmount == (int)StopLossExecutedAmount_value);
        }

        public Type StopLossExecutedAmount_Type
        {
            get { return typeof(int); }
        }

        /// <summary>
        /// Mask 0xFB clears bit 2. If any other byte-2 field is still dirty, neither summary bit is
        /// touched.
        /// </summary>
        public void StopLossExecutedAmount_ClearDirty()
        {
            m_DirtyBits[2] &= (byte)(~(1 << 2) & 0xff);
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= (byte)(~(1 << 7) & 0xff);
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0]  &= (byte)(~(1 << 7) & 0xff);
            }
        }

        /// <summary>
        /// "+7" parses to 7. "7.0", "abc" and values beyond int's range fail and leave the field as
        /// it was.
        /// </summary>
        public void StopLossExecutedAmount_Set(string StopLossExecutedAmount_new)
        {
            int _StopLossExecutedAmount;
            if (!int.TryParse(StopLossExecutedAmount_new, out _StopLossExecutedAmount))
            {
                return;
            }
            StopLossExecutedAmount = _StopLossExecutedAmount;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 2);
        }

        /// <summary>
        /// defaultValue is used only when parsing fails. Valid text is stored as parsed, and both
        /// cases mark the field dirty.
        /// </summary>
        public void StopLossExecutedAmount_Set(string StopLossExecutedAmount_new, int defaultValue)
        {
            int _StopLossExecutedAmount;
            if (!int.TryParse(StopLossExecutedAmount_new, out _StopLossExecutedAmount))
            {
                _StopLossExecutedAmount = defaultValue;
            }
            StopLossExecutedAmount = _StopLossExecutedAmount;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 2);
        }

        


        /// <summary>
        ///  name of the field
        /// </summary>
        public string StopLossExecutedPrice_Name() {
            return "StopLossExecutedPrice";
        }

        public bool StopLossExecutedPrice_IsDirty()
        {
            // StopLossExecutedPrice uses bit 3 of byte 2 (mask 0x08).
            return ((m_DirtyBits[2] & (1 << 3)) != 0);
        }

        public double StopLossExecutedPrice_Get()
        {
            return StopLossExecutedPrice;
        }

        /// <summary>
        /// Stores the double unrounded; precision plays no part here. Marks 0x08 in byte 2 and both
        /// summary bits.
        /// </summary>
        public void StopLossExecutedPrice_Set(double StopLossExecutedPrice_new)
        {
            StopLossExecutedPrice = StopLossExecutedPrice_new;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 3);
        }

        public double StopLossExecutedPrice_Prop
        {
            get { return StopLossExecutedPrice; }
            set
            {
                StopLossExecutedPrice = value;
                m_DirtyBits[0] |= (byte)(1 << 7);
                m_DirtyBits[1] |= (byte)(1 << 7);
                m_DirtyBits[2] |= (byte)(1 << 3);
            }
        }

        public bool StopLossExecutedPrice_Equals(double StopLossExecutedPrice_value)
        {
            // Uses == on doubles, so -0.0 equals a stored 0.0 and a stored NaN never matches.
            return (StopLossExecutedPrice == StopLossExecutedPrice_value);
        }

        public bool StopLossExecutedPrice_EqualsObj(Object StopLossExecutedPrice_value)
        {
            return (StopLossExecutedPrice == (double)StopLossExecutedPrice_value);
        }

        public Type StopLossExecutedPrice_Type
        {
            get { return typeof(double); }
        }

        /// <summary>
        /// Mask 0xF7 clears bit 3; the summary bits then fall in the same order as in
        /// OffloadAmount_ClearDirty.
        /// </summary>
        public void StopLossExecutedPrice_ClearDirty()
        {
            m_DirtyBits[2] &= (byte)(~(1 << 3) & 0xff);
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= (byte)(~(1 << 7) & 0xff);
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0]  &= (byte)(~(1 << 7) & 0xff);
            }
        }

        /// <summary>
        /// double.TryParse also accepts exponent text such as "1e-3" and the culture's NaN and
        /// infinity symbols. Such values are stored and marked dirty like any other number.
        /// </summary>
        public void StopLossExecutedPrice_Set(string StopLossExecutedPrice_new)
        {
            double _StopLossExecutedPrice;
            if (!double.TryParse(StopLossExecutedPrice_new, out _StopLossExecutedPrice))
            {
                return;
            }
            StopLossExecutedPrice = _StopLossExecutedPrice;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 3);
        }

        /// <summary>
        /// A failed parse writes defaultValue and marks the field dirty. A successful parse ignores
        /// defaultValue.
        /// </summary>
        public void StopLossExecutedPrice_Set(string StopLossExecutedPrice_new, double defaultValue)
        {
            double _StopLossExecutedPrice;
            if (!double.TryParse(StopLossExecutedPrice_new, out _StopLossExecutedPrice))
            {
                _StopLossExecutedPrice = defaultValue;
            }
            StopLossExecutedPrice = _StopLossExecutedPrice;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 3);
        }

        /// <summary>
        /// Sets StopLossExecutedPrice_TypeCode only. The stored price keeps all its digits, so
        /// 1.23456 is unchanged whatever precision is chosen.
        /// </summary>
        public Precision StopLossExecutedPrice_Precision
        {
            get { return StopLossExecutedPrice_precision; }
            set
            {
                StopLossExecutedPrice_precision = value;
                switch (StopLossExecutedPrice_precision)
                {
                    case Precision.None: { StopLossExecutedPrice_TypeCode = 12; break; }
                    case Precision.OneDecimal: { StopLossExecutedPrice_TypeCode = 13; break; }
                    case Precision.TwoDecimals: { StopLossExecutedPrice_TypeCode = 14; break; }
                    case Precision.ThreeDecimals: { StopLossExecutedPrice_TypeCode = 15; break; }
                    case Precision.FourDecimals: { StopLossExecutedPrice_TypeCode = 16; break; }
                    case Precision.FiveDecimals: { StopLossExecutedPrice_TypeCode = 17; break; }
                    case Precision.SixDecimals: { StopLossExecutedPrice_TypeCode = 18; break; }
                    case Precision.SevenDecimals: { StopLossExecutedPrice_TypeCode = 18; break; }
                }
            }
        }

        /// <summary>
        ///  name of the field
        /// </summary>
        public string StopLossExecutedSumm_Name() {
            return "StopLossExecutedSumm";
        }

        public bool StopLossExecutedSumm_IsDirty()
        {
            // StopLossExecutedSumm uses bit 4 of byte 2 (mask 0x10).
            return ((m_DirtyBits[2] & (1 << 4)) != 0);
        }

        public long StopLossExecutedSumm_Get()
        {
            return StopLossExecutedSumm;
        }

        /// <summary>
        /// Sets 0x10 in byte 2 and bit 7 in bytes 1 and 0.
        /// </summary>
        public void StopLossExecutedSumm_Set(long StopLossExecutedSumm_new)
        {
            StopLossExecutedSumm = StopLossExecutedSumm_new;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 4);
        }

        public long StopLossExecutedSumm_Prop
        {
            get { return StopLossExecutedSumm; }
            set
            {
                StopLossExecutedSumm = value;
                m_DirtyBits[0] |= (byte)(1 << 7);
                m_DirtyBits[1] |= (byte)(1 << 7);
                m_DirtyBits[2] |= (byte)(1 << 4);
            }
        }

        public bool StopLossExecutedSumm_Equals(long StopLossExecutedSumm_value)
        {
            return (StopLossExecutedSumm == StopLossExecutedSumm_value);
        }

        public bool StopLossExecutedSumm_EqualsObj(Object StopLossExecutedSumm_value)
        {
            // The argument must be a boxed long; (object)0 is a boxed int and throws.
            return (StopLossExecutedSumm == (long)StopLossExecutedSumm_value);
        }

        public Type StopLossExecutedSumm_Type
        {
            get { return typeof(long); }
        }

        /// <summary>
        /// Mask 0xEF clears bit 4. Byte 1 loses its summary bit only when every byte-2 flag, bits 0
        /// through 6, is clear.
        /// </summary>
        public void StopLossExecutedSumm_ClearDirty()
        {
            m_DirtyBits[2] &= (byte)(~(1 << 4) & 0xff);
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= (byte)(~(1 << 7) & 0xff);
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0]  &= (byte)(~(1 << 7) & 0xff);
            }
        }

        /// <summary>
        /// Only integer text within long's range is accepted; anything else returns with no change.
        /// </summary>
        public void StopLossExecutedSumm_Set(string StopLossExecutedSumm_new)
        {
            long _StopLossExecutedSumm;
            if (!long.TryParse(StopLossExecutedSumm_new, out _StopLossExecutedSumm))
            {
                return;
            }
            StopLossExecutedSumm = _StopLossExecutedSumm;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 4);
        }

        /// <summary>
        /// For example, Set(null, 0) stores 0 and marks the field, because TryParse returns false
        /// for null.
        /// </summary>
        public void StopLossExecutedSumm_Set(string StopLossExecutedSumm_new, long defaultValue)
        {
            long _StopLossExecutedSumm;
            if (!long.TryParse(StopLossExecutedSumm_new, out _StopLossExecutedSumm))
            {
                _StopLossExecutedSumm = defaultValue;
            }
            StopLossExecutedSumm = _StopLossExecutedSumm;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 4);
        }

        


        /// <summary>
        ///  name of the field
        /// </summary>
        public string TakeProfitExecutedAmount_Name() {
            return "TakeProfitExecutedAmount";
        }

        public bool TakeProfitExecutedAmount_IsDirty()
        {
            // TakeProfitExecutedAmount uses bit 5 of byte 2 (mask 0x20).
            return ((m_DirtyBits[2] & (1 << 5)) != 0);
        }

        public int TakeProfitExecutedAmount_Get()
        {
            return TakeProfitExecutedAmount;
        }

        /// <summary>
        /// Sets 0x20 in byte 2 plus both summary bits, whether or not the value actually changes.
        /// </summary>
        public void TakeProfitExecutedAmount_Set(int TakeProfitExecutedAmount_new)
        {
            TakeProfitExecutedAmount = TakeProfitExecutedAmount_new;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 5);
        }

        public int TakeProfitExecutedAmount_Prop
        {
            get { return TakeProfitExecutedAmount; }
            set
            {
                TakeProfitExecutedAmount = value;
                m_DirtyBits[0] |= (byte)(1 << 7);
                m_DirtyBits[1] |= (byte)(1 << 7);
                m_DirtyBits[2] |= (byte)(1 << 5);
            }
        }

        public bool TakeProfitExecutedAmount_Equals(int TakeProfitExecutedAmount_value)
        {
            return (TakeProfitExecutedAmount == TakeProfitExecutedAmount_value);
        }

        public bool TakeProfitExecutedAmount_EqualsObj(Object TakeProfitExecutedAmount_value)
        {
            // Requires a boxed int; any other boxed type throws.
            return (TakeProfitExecutedAmount == (int)TakeProfitExecutedAmount_value);
        }

        public Type TakeProfitExecutedAmount_Type
        {
            get { return typeof(int); }
        }

        /// <summary>
        /// Example: byte 2 = 0x20 only and byte 1 = 0xC0 (OffloadLimit also dirty). Byte 2 becomes
        /// 0, so byte 1 drops to 0x40. Byte 1 is not zero, so byte 0 bit 7 stays on.
        /// </summary>
        public void TakeProfitExecutedAmount_ClearDirty()
        {
            m_DirtyBits[2] &= (byte)(~(1 << 5) & 0xff);
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= (byte)(~(1 << 7) & 0xff);
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0]  &= (byte)(~(1 << 7) & 0xff);
            }
        }

        /// <summary>
        /// A failed parse returns early; the field and all three bytes of flags stay as they were.
        /// </summary>
        public void TakeProfitExecutedAmount_Set(string TakeProfitExecutedAmount_new)
        {
            int _TakeProfitExecutedAmount;
            if (!int.TryParse(TakeProfitExecutedAmount_new, out _TakeProfitExecutedAmount))
            {
                return;
            }
            TakeProfitExecutedAmount = _TakeProfitExecutedAmount;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 5);
        }

        /// <summary>
        /// On failure, defaultValue is stored and the bits are raised just as for a successful
        /// parse.
        /// </summary>
        public void TakeProfitExecutedAmount_Set(string TakeProfitExecutedAmount_new, int defaultValue)
        {
            int _TakeProfitExecutedAmount;
            if (!int.TryParse(TakeProfitExecutedAmount_new, out _TakeProfitExecutedAmount))
            {
                _TakeProfitExecutedAmount = defaultValue;
            }
            TakeProfitExecutedAmount = _TakeProfitExecutedAmount;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 5);
        }

        


        /// <summary>
        ///  name of the field
        /// </summary>
        public string TakeProfitExecutedPrice_Name() {
            return "TakeProfitExecutedPrice";
        }

        public bool TakeProfitExecutedPrice_IsDirty()
        {
            // TakeProfitExecutedPrice uses bit 6 of byte 2 (mask 0x40), the highest field bit set
            // in byte 2 here.
            return ((m_DirtyBits[2] & (1 << 6)) != 0);
        }

        public double TakeProfitExecutedPrice_Get()
        {
            return TakeProfitExecutedPrice;
        }

        /// <summary>
        /// Marks 0x40 in byte 2 and both summary bits. The double is stored exactly as given.
        /// </summary>
        public void TakeProfitExecutedPrice_Set(double TakeProfitExecutedPrice_new)
        {
            TakeProfitExecutedPrice = TakeProfitExecutedPrice_new;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 6);
        }

        public double TakeProfitExecutedPrice_Prop
        {
            get { return TakeProfitExecutedPrice; }
            set
            {
                TakeProfitExecutedPrice = value;
                m_DirtyBits[0] |= (byte)(1 << 7);
                m_DirtyBits[1] |= (byte)(1 << 7);
                m_DirtyBits[2] |= (byte)(1 << 6);
            }
        }

        public bool TakeProfitExecutedPrice_Equals(double TakeProfitExecutedPrice_value)
        {
            // Exact double comparison: a value that differs only in the last binary digit compares
            // unequal.
            return (TakeProfitExecutedPrice == TakeProfitExecutedPrice_value);
        }

        public bool TakeProfitExecutedPrice_EqualsObj(Object TakeProfitExecutedPrice_value)
        {
            // The argument must be a boxed double; a boxed float or int throws
            // InvalidCastException.
            return (TakeProfitExecutedPrice == (double)TakeProfitExecutedPrice_value);
        }

        public Type TakeProfitExecutedPrice_Type
        {
            get { return typeof(double); }
        }

        /// <summary>
        /// Mask 0xBF clears bit 6. The three steps run in order so that both summary bits reflect
        /// the bytes below them.
        /// </summary>
        public void TakeProfitExecutedPrice_ClearDirty()
        {
            m_DirtyBits[2] &= (byte)(~(1 << 6) & 0xff);
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= (byte)(~(1 << 7) & 0xff);
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0]  &= (byte)(~(1 << 7) & 0xff);
            }
        }

        /// <summary>
        /// Parses under the current culture; if parsing fails the field and its flags are left as
        /// they were.
        /// </summary>
        public void TakeProfitExecutedPrice_Set(string TakeProfitExecutedPrice_new)
        {
            double _TakeProfitExecutedPrice;
            if (!double.TryParse(TakeProfitExecutedPrice_new, out _TakeProfitExecutedPrice))
            {
                return;
            }
            TakeProfitExecutedPrice = _TakeProfitExecutedPrice;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 6);
        }

        /// <summary>
        /// Example: Set("", 1.0) stores 1.0 and marks bit 6 of byte 2 along with both summary bits.
        /// </summary>
        public void TakeProfitExecutedPrice_Set(string TakeProfitExecutedPrice_new, double defaultValue)
        {
            double _TakeProfitExecutedPrice;
            if (!double.TryParse(TakeProfitExecutedPrice_new, out _TakeProfitExecutedPrice))
            {
                _TakeProfitExecutedPrice = defaultValue;
            }
            TakeProfitExecutedPrice = _TakeProfitExecutedPrice;
            m_DirtyBits[0] |= (byte)(1 << 7);
            m_DirtyBits[1] |= (byte)(1 << 7);
            m_DirtyBits[2] |= (byte)(1 << 6);
        }

        /// <summary>
        /// Changes only TakeProfitExecutedPrice_TypeCode alongside the stored precision. The dirty
        /// bits and the price itself are untouched.
        /// </summary>
        public Precision TakeProfitExecutedPrice_Precision
        {
            get { return TakeProfitExecutedPrice_precision; }
            set
            {
                TakeProfitExecutedPrice_precision = value;
                switch (TakeProfitExecutedPrice_precision)
                {
                    case Precision.None: { TakeProfitExecutedPrice_TypeCode = 12; break; }
                    case Precision.OneDecimal: { TakeProfitExecutedPrice_TypeCode = 13; break; }
                    case Precision.TwoDecimals: { TakeProfitExecutedPrice_TypeCode = 14; break; }
                    case Precision.ThreeDecimals: { TakeProfitExecutedPrice_TypeCode = 15; break; }
                    case Precision.FourDecimals: { TakeProfitExecutedPrice_TypeCode = 16; break; }
                    case Precision.FiveDecimals: { TakeProfitExecutedPrice_TypeCode = 17; break; }
                    case Precision.SixDecimals: { TakeProfitExecutedPrice_TypeCode = 18; break; }
                    case Precision.SevenDecimals: { TakeProfitExecutedPrice_TypeCode = 18; break; }
                }
            }
        }

        /// <summary>
        ///  name of the field
        /// </summary>
        public string TakeProfitExecutedSumm_Name() {
            return "TakeProfitExecutedSumm";
        }

        public bool TakeProfitExecutedSumm_IsDirty()
        {
            // Reads bit 0 of byte 3 (mask 0x01) only. This flag lies outside bytes 1 and 2, so the
            // summary bits kept by these ClearDirty methods do not cover it.
            return ((m_DirtyBits[3] & (1 << 0)) != 0);
        }

        public long TakeProfitExecutedSumm_Get()
        {
            // Returns the stored long; reading it changes no dirty bit.
            return TakeProfitExecutedSumm;
        }

    }
}
