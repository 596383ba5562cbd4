/*
 * Stores seven trade statistics (a participation ratio, a composition type, a market VWAP and
 * volume, start and end deal indexes, and a bounded VWAP) and records which ones have changed in
 * the byte array m_DirtyBits. Each field gets a matching set of members: a name literal, a dirty
 * test, getters, typed and string-parsing setters, equality checks, a Type report and a dirty-flag
 * clear. Every setter sets the field's own bit in byte 8 or 9, and also sets bit 7 in each byte
 * before it. Each ClearDirty clears that own bit, then walks back toward byte 0, dropping a bit 7
 * only when the byte after it has become zero. The precision setters keep a per-field type code in
 * step with the chosen precision and never touch the dirty bits.
 */
using System;
using System.Reflection;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_XWAPCommandStats :
        IDataEntity, IMergeable, ICloneable
    {
        #region ActualParticipation Property ( memStruct_XWAPCommandStats , Kernel.MemberDef )
        /// <summary>
        /// Set ActualParticipation. Takes a string value, uses a parse method.
        /// </summary>
        /// <param name="ActualParticipation_new">string value - converted using a Parse method.</param>
        /// <param name="defaultValue">double value - ActualParticipation will be initialised to this value if the string cannot be parsed</param>
        public void ActualParticipation_Set(string ActualParticipation_new, double defaultValue)
        {
            // Double.TryParse without a format provider uses the current culture, so "0.25" and
            // "0,25" can read differently on different machines. Null, empty or unparsable text
            // falls back to defaultValue, and the field is marked dirty in either case, even when
            // the stored value is unchanged.
            double tmp;
            if (!Double.TryParse(ActualParticipation_new, out tmp))
                tmp = defaultValue;
            ActualParticipation = tmp;
            // Bit 7 (128) of bytes 0 to 7 forms a chain of summary flags, each meaning that some
            // later byte holds a dirty field. The ClearDirty methods unwind this chain from the
            // back.
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            // ActualParticipation's own flag is bit 1 of byte 8. In this code, bits 0 to 6 of a
            // byte are field flags, while bit 7 is kept for the chain.
            m_DirtyBits[8] |= (1 << 1);
        }

        /// <summary>
        /// Stores the precision and derives ActualParticipation_TypeCode from it: None gives 12,
        /// Units gives 5, and Tenths through Millionths give 13 through 18 in order. For example,
        /// Hundredths gives 14.
        /// </summary>
        public Precision ActualParticipation_Precision
        {
            get { return ActualParticipation_precision; }
            set
            {
                // Changing precision marks no dirty bit; only the value setters do that.
                ActualParticipation_precision = value;
                // A precision outside the eight listed cases falls to default. The new precision
                // is stored, but the previous type code stays, so the two can then disagree.
                switch (ActualParticipation_precision)
                {
                    case Precision.None:
                        ActualParticipation_TypeCode = 12;
                        break;
                    case Precision.Units:
                        ActualParticipation_TypeCode = 5;
                        break;
                    case Precision.Tenths:
                        ActualParticipation_TypeCode = 13;
                        break;
                    case Precision.Hundredths:
                        ActualParticipation_TypeCode = 14;
                        break;
                    case Precision.Thousandths:
                        ActualParticipation_TypeCode = 15;
                        break;
                    case Precision.TenThousandths:
                        ActualParticipation_TypeCode = 16;
                        break;
                    case Precision.HundredThousandths:
                        ActualParticipation_TypeCode = 17;
                        break;
                    case Precision.Millionths:
                        ActualParticipation_TypeCode = 18;
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion
        #region CompositionType Property ( memStruct_XWAPCommandStats , Kernel.MemberDef )

        /// <summary>
        /// Returns a fixed literal that does not depend on the value or on the dirty state.
        /// </summary>
        public string CompositionType_Name()
        {
            return "CompositionType";
        }

        /// <summary>
        /// True from any CompositionType setter call until CompositionType_ClearDirty clears bit 2
        /// of byte 8. The summary bits in bytes 0 to 7 are not read here.
        /// </summary>
        public bool CompositionType_IsDirty()
        {
            return ((m_DirtyBits[8] & (1 << 2)) != 0);
        }

        /// <summary>
        /// Get CompositionType
        /// </summary>
        public XWAPCompositionType CompositionType_Get()
        {
            return CompositionType;
        }

        /// <summary>
        /// Set CompositionType.
        /// </summary>
        public void CompositionType_Set(XWAPCompositionType CompositionType_new)
        {
            // Assigns without comparing to the old value, so writing the same value again still
            // marks the field dirty.
            CompositionType = CompositionType_new;
            // Sets the same summary chain as every other setter: bit 7 of bytes 0 through 7, then
            // this field's bit 2 of byte 8.
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= (1 << 2);
        }

        /// <summary>
        /// Get or Set CompositionType
        /// </summary>
        public XWAPCompositionType CompositionType_Prop
        {
            get { return CompositionType; }
            set
            {
                // The property setter repeats the Set method's body instead of calling it, so any
                // change to the dirty marking must be made in both places.
                CompositionType = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 128;
                m_DirtyBits[7] |= 128;
                m_DirtyBits[8] |= (1 << 2);
            }
        }

        /// <summary>
        /// Returns true if value of CompositionType is equal to CompositionType_value.
        /// </summary>
        public bool CompositionType_Equals(XWAPCompositionType CompositionType_value)
        {
            return CompositionType == CompositionType_value;
        }

        /// <summary>
        /// Returns true if value of CompositionType is equal to CompositionType_value.
        /// </summary>
        public bool CompositionType_EqualsObj(object CompositionType_value)
        {
            // The argument must box an XWAPCompositionType or its exact underlying integer type.
            // Null throws NullReferenceException and any other boxed type throws
            // InvalidCastException, so a mismatched type never yields false.
            return CompositionType == (XWAPCompositionType)CompositionType_value;
        }

        /// <summary>
        /// Reports the field's declared type, which is the type that CompositionType_EqualsObj
        /// unboxes to.
        /// </summary>
        public Type CompositionType_Type { get { return typeof(XWAPCompositionType); } }

        /// <summary>
        /// Clear dirty flag for CompositionType
        /// </summary>
        public void CompositionType_ClearDirty()
        {
            // Clears only bit 2 of byte 8. ~(1 << 2) is the negative int -5, so the cast back to
            // byte needs unchecked.
            m_DirtyBits[8] &= unchecked((byte)~(1 << 2));
            // Unwinds the chain from the back: byte 7 loses bit 7 only when byte 8 has no bits
            // left. If only CompositionType was dirty, byte 8 goes from 4 to 0, and each of bytes
            // 7 down to 0 then drops from 128 to 0. If MarketVolume (bit 4) is also dirty, byte 8
            // stays at 16 and nothing further changes.
            if (m_DirtyBits[8] == 0)
            {
                m_DirtyBits[7] &= unchecked((byte)~(1 << 7));
            }
            // These tests always run, but once one byte stays nonzero, every earlier byte still
            // holds its own bit 7, so none of the remaining tests pass. If MarketVWAPBounded is
            // dirty, bit 7 of byte 8 is set, and clearing this field stops at byte 8.
            if (m_DirtyBits[7] == 0)
            {
                m_DirtyBits[6] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[6] == 0)
            {
                m_DirtyBits[5] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[5] == 0)
            {
                m_DirtyBits[4] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[4] == 0)
            {
                m_DirtyBits[3] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[3] == 0)
            {
                m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
            }
        }

        public void CompositionType_Set(string CompositionType_new)
        {
            // Enum.IsDefined with a string matches member names exactly and case-sensitively.
            // Numeric text, or a name in other casing, leaves the field and its dirty bits
            // untouched without any error. A null string makes IsDefined throw
            // ArgumentNullException.
            if (System.Enum.IsDefined(typeof(XWAPCompositionType), CompositionType_new))
            {
                // After parsing, the call goes through the enum overload, so the dirty marking
                // comes from that method alone.
                CompositionType_Set((XWAPCompositionType)System.Enum.Parse(typeof(XWAPCompositionType), CompositionType_new));
            }
        }

        public void CompositionType_Set(byte CompositionType_new)
        {
            // The byte is cast straight to the enum and passed on, so any byte value is stored and
            // marked dirty, whether or not it names a member.
            CompositionType_Set((XWAPCompositionType)CompositionType_new);
        }

        #endregion
        #region MarketVWAP Property ( memStruct_XWAPCommandStats , Kernel.MemberDef )

        public string MarketVWAP_Name()
        {
            return "MarketVWAP";
        }

        /// <summary>
        /// Reads bit 3 of byte 8, which every MarketVWAP setter that stores a value sets.
        /// </summary>
        public bool MarketVWAP_IsDirty()
        {
            return ((m_DirtyBits[8] & (1 << 3)) != 0);
        }

        /// <summary>
        /// Get MarketVWAP
        /// </summary>
        public double MarketVWAP_Get()
        {
            return MarketVWAP;
        }

        /// <summary>
        /// Set MarketVWAP.
        /// </summary>
        public void MarketVWAP_Set(double MarketVWAP_new)
        {
            // Stores any double, including NaN and the infinities, and marks bit 3 of byte 8 plus
            // the summary bits.
            MarketVWAP = MarketVWAP_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= (1 << 3);
        }

        /// <summary>
        /// Get or Set MarketVWAP
        /// </summary>
        public double MarketVWAP_Prop
        {
            get { return MarketVWAP; }
            set
            {
                // Same marking as MarketVWAP_Set(double); keep the two bodies in step.
                MarketVWAP = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 128;
                m_DirtyBits[7] |= 128;
                m_DirtyBits[8] |= (1 << 3);
            }
        }

        /// <summary>
        /// Returns true if value of MarketVWAP is equal to MarketVWAP_value.
        /// </summary>
        public bool MarketVWAP_Equals(double MarketVWAP_value)
        {
            // Exact == comparison: values that differ only by rounding compare unequal, and a
            // stored NaN never equals anything, not even NaN.
            return MarketVWAP == MarketVWAP_value;
        }

        /// <summary>
        /// Returns true if value of MarketVWAP is equal to MarketVWAP_value.
        /// </summary>
        public bool MarketVWAP_EqualsObj(object MarketVWAP_value)
        {
            // Needs a boxed double. A boxed int or float throws InvalidCastException instead of
            // converting, and null throws NullReferenceException.
            return MarketVWAP == (double)MarketVWAP_value;
        }

        public Type MarketVWAP_Type { get { return typeof(double); } }

        /// <summary>
        /// Clear dirty flag for MarketVWAP
        /// </summary>
        public void MarketVWAP_ClearDirty()
        {
            // Clears bit 3 of byte 8, then unwinds the chain the same way as
            // CompositionType_ClearDirty.
            m_DirtyBits[8] &= unchecked((byte)~(1 << 3));
            if (m_DirtyBits[8] == 0)
            {
                m_DirtyBits[7] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[7] == 0)
            {
                m_DirtyBits[6] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[6] == 0)
            {
                m_DirtyBits[5] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[5] == 0)
            {
                m_DirtyBits[4] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[4] == 0)
            {
                m_DirtyBits[3] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[3] == 0)
            {
                m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
            }
        }

        /// <summary>
        /// Set MarketVWAP. Takes a string value, uses a parse method.
        /// </summary>
        /// <param name="MarketVWAP_new">string value - converted using a Parse method.</param>
        public void MarketVWAP_Set(string MarketVWAP_new)
        {
            // Culture-dependent parse. Unlike the two-argument overload, a failed parse returns
            // early and leaves both the field and the dirty bits as they were, and the caller gets
            // no signal of this.
            double tmp;
            if (!Double.TryParse(MarketVWAP_new, out tmp))
                return;
            MarketVWAP = tmp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= (1 << 3);
        }

        /// <summary>
        /// Set MarketVWAP. Takes a string value, uses a parse method.
        /// </summary>
        /// <param name="MarketVWAP_new">string value - converted using a Parse method.</param>
        /// <param name="defaultValue">double value - MarketVWAP will be initialised to this value if the string cannot be parsed</param>
        public void MarketVWAP_Set(string MarketVWAP_new, double defaultValue)
        {
            // On a failed parse the default is used, and the field is marked dirty in both cases.
            // For example, "abc" with default 0 stores 0 and sets bit 3 of byte 8.
            double tmp;
            if (!Double.TryParse(MarketVWAP_new, out tmp))
                tmp = defaultValue;
            MarketVWAP = tmp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= (1 << 3);
        }

        /// <summary>
        /// Same mapping as ActualParticipation_Precision, written to MarketVWAP_TypeCode; an
        /// unlisted precision keeps the old code.
        /// </summary>
        public Precision MarketVWAP_Precision
        {
            get { return MarketVWAP_precision; }
            set
            {
                MarketVWAP_precision = value;
                switch (MarketVWAP_precision)
                {
                    case Precision.None:
                        MarketVWAP_TypeCode = 12;
                        break;
                    case Precision.Units:
                        MarketVWAP_TypeCode = 5;
                        break;
                    case Precision.Tenths:
                        MarketVWAP_TypeCode = 13;
                        break;
                    case Precision.Hundredths:
                        MarketVWAP_TypeCode = 14;
                        break;
                    case Precision.Thousandths:
                        MarketVWAP_TypeCode = 15;
                        break;
                    case Precision.TenThousandths:
                        MarketVWAP_TypeCode = 16;
                        break;
                    case Precision.HundredThousandths:
                        MarketVWAP_TypeCode = 17;
                        break;
                    case Precision.Millionths:
                        MarketVWAP_TypeCode = 18;
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion
        #region MarketVolume Property ( memStruct_XWAPCommandStats , Kernel.MemberDef )

        public string MarketVolume_Name()
        {
            return "MarketVolume";
        }

        public bool MarketVolume_IsDirty()
        {
            // Bit 4 of byte 8 belongs to MarketVolume.
            return ((m_DirtyBits[8] & (1 << 4)) != 0);
        }

        /// <summary>
        /// Get MarketVolume
        /// </summary>
        public long MarketVolume_Get()
        {
            return MarketVolume;
        }

        /// <summary>
        /// Set MarketVolume.
        /// </summary>
        public void MarketVolume_Set(long MarketVolume_new)
        {
            // Any long is stored, negatives included; there is no range check here.
            MarketVolume = MarketVolume_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= (1 << 4);
        }

        /// <summary>
        /// Get or Set MarketVolume
        /// </summary>
        public long MarketVolume_Prop
        {
            get { return MarketVolume; }
            set
            {
                // Mirrors MarketVolume_Set(long); both must set bit 4 of byte 8 and the summary
                // chain.
                MarketVolume = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 128;
                m_DirtyBits[7] |= 128;
                m_DirtyBits[8] |= (1 << 4);
            }
        }

        /// <summary>
        /// Returns true if value of MarketVolume is equal to MarketVolume_value.
        /// </summary>
        public bool MarketVolume_Equals(long MarketVolume_value)
        {
            return MarketVolume == MarketVolume_value;
        }

        /// <summary>
        /// Returns true if value of MarketVolume is equal to MarketVolume_value.
        /// </summary>
        public bool MarketVolume_EqualsObj(object MarketVolume_value)
        {
            // Needs a boxed long: a boxed int throws InvalidCastException even though its value
            // would fit.
            return MarketVolume == (long)MarketVolume_value;
        }

        public Type MarketVolume_Type { get { return typeof(long); } }

        /// <summary>
        /// Clear dirty flag for MarketVolume
        /// </summary>
        public void MarketVolume_ClearDirty()
        {
            // Clears bit 4 of byte 8, then runs the usual back-to-front unwinding.
            m_DirtyBits[8] &= unchecked((byte)~(1 << 4));
            if (m_DirtyBits[8] == 0)
            {
                m_DirtyBits[7] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[7] == 0)
            {
                m_DirtyBits[6] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[6] == 0)
            {
                m_DirtyBits[5] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[5] == 0)
            {
                m_DirtyBits[4] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[4] == 0)
            {
                m_DirtyBits[3] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[3] == 0)
            {
                m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
            }
        }

        /// <summary>
        /// Set MarketVolume. Takes a string value, uses a parse method.
        /// </summary>
        /// <param name="MarketVolume_new">string value - converted using a Parse method.</param>
        public void MarketVolume_Set(string MarketVolume_new)
        {
            long tmp;
            // long.TryParse rejects fractional text such as "10.5" and any value outside long's
            // range, so such input leaves the field and its dirty bit unchanged.
            if (!long.TryParse(MarketVolume_new, out tmp))
                return;
            MarketVolume = tmp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= (1 << 4);
        }

        /// <summary>
        /// Set MarketVolume. Takes a string value, uses a parse method.
        /// </summary>
        /// <param name="MarketVolume_new">string value - converted using a Parse method.</param>
        /// <param name="defaultValue">long value - MarketVolume will be initialised to this value if the string cannot be parsed</param>
        public void MarketVolume_Set(string MarketVolume_new, long defaultValue)
        {
            long tmp;
            // Fractional or overflowing text falls back to defaultValue. For example,
            // "9223372036854775808", one past long.MaxValue, stores the default and still marks
            // the field dirty.
            if (!long.TryParse(MarketVolume_new, out tmp))
                tmp = defaultValue;
            MarketVolume = tmp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= (1 << 4);
        }

        #endregion
        #region StartDealsIndex Property ( memStruct_XWAPCommandStats , Kernel.MemberDef )

        public string StartDealsIndex_Name()
        {
            return "StartDealsIndex";
        }

        public bool StartDealsIndex_IsDirty()
        {
            // Bit 5 of byte 8 belongs to StartDealsIndex.
            return ((m_DirtyBits[8] & (1 << 5)) != 0);
        }

        /// <summary>
        /// Get StartDealsIndex
        /// </summary>
        public int StartDealsIndex_Get()
        {
            return StartDealsIndex;
        }

        /// <summary>
        /// Set StartDealsIndex.
        /// </summary>
        public void StartDealsIndex_Set(int StartDealsIndex_new)
        {
            // The value is not checked against EndDealsIndex or against any range; any int,
            // negatives included, is stored.
            StartDealsIndex = StartDealsIndex_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= (1 << 5);
        }

        /// <summary>
        /// Get or Set StartDealsIndex
        /// </summary>
        public int StartDealsIndex_Prop
        {
            get { return StartDealsIndex; }
            set
            {
                // Same body as StartDealsIndex_Set(int); edit both together.
                StartDealsIndex = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 128;
                m_DirtyBits[7] |= 128;
                m_DirtyBits[8] |= (1 << 5);
            }
        }

        /// <summary>
        /// Returns true if value of StartDealsIndex is equal to StartDealsIndex_value.
        /// </summary>
        public bool StartDealsIndex_Equals(int StartDealsIndex_value)
        {
            return StartDealsIndex == StartDealsIndex_value;
        }

        /// <summary>
        /// Returns true if value of StartDealsIndex is equal to StartDealsIndex_value.
        /// </summary>
        public bool StartDealsIndex_EqualsObj(object StartDealsIndex_value)
        {
            // Needs a boxed int: a boxed long or short throws InvalidCastException.
            return StartDealsIndex == (int)StartDealsIndex_value;
        }

        public Type StartDealsIndex_Type { get { return typeof(int); } }

        /// <summary>
        /// Clear dirty flag for StartDealsIndex
        /// </summary>
        public void StartDealsIndex_ClearDirty()
        {
            // Clears bit 5 of byte 8, then unwinds the chain as in the other ClearDirty methods.
            m_DirtyBits[8] &= unchecked((byte)~(1 << 5));
            if (m_DirtyBits[8] == 0)
            {
                m_DirtyBits[7] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[7] == 0)
            {
                m_DirtyBits[6] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[6] == 0)
            {
                m_DirtyBits[5] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[5] == 0)
            {
                m_DirtyBits[4] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[4] == 0)
            {
                m_DirtyBits[3] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[3] == 0)
            {
                m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
            }
        }

        /// <summary>
        /// Set StartDealsIndex. Takes a string value, uses a parse method.
        /// </summary>
        /// <param name="StartDealsIndex_new">string value - converted using a Parse method.</param>
        public void StartDealsIndex_Set(string StartDealsIndex_new)
        {
            int tmp;
            // Text that int.TryParse rejects, such as "3.0" or anything beyond int's range,
            // returns without storing or marking.
            if (!int.TryParse(StartDealsIndex_new, out tmp))
                return;
            StartDealsIndex = tmp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= (1 << 5);
        }

        /// <summary>
        /// Set StartDealsIndex. Takes a string value, uses a parse method.
        /// </summary>
        /// <param name="StartDealsIndex_new">string value - converted using a Parse method.</param>
        /// <param name="defaultValue">int value - StartDealsIndex will be initialised to this value if the string cannot be parsed</param>
        public void StartDealsIndex_Set(string StartDealsIndex_new, int defaultValue)
        {
            int tmp;
            // Unparsable text stores defaultValue. For example, "" with default -1 stores -1 and
            // sets bit 5 of byte 8.
            if (!int.TryParse(StartDealsIndex_new, out tmp))
                tmp = defaultValue;
            StartDealsIndex = tmp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= (1 << 5);
        }

        #endregion
        #region EndDealsIndex Property ( memStruct_XWAPCommandStats , Kernel.MemberDef )

        public string EndDealsIndex_Name()
        {
            return "EndDealsIndex";
        }

        public bool EndDealsIndex_IsDirty()
        {
            // Bit 6 is the last field bit in byte 8, since bit 7 of that byte is the chain flag
            // for byte 9.
            return ((m_DirtyBits[8] & (1 << 6)) != 0);
        }

        /// <summary>
        /// Get EndDealsIndex
        /// </summary>
        public int EndDealsIndex_Get()
        {
            return EndDealsIndex;
        }

        /// <summary>
        /// Set EndDealsIndex.
        /// </summary>
        public void EndDealsIndex_Set(int EndDealsIndex_new)
        {
            EndDealsIndex = EndDealsIndex_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= (1 << 6);
        }

        /// <summary>
        /// Get or Set EndDealsIndex
        /// </summary>
        public int EndDealsIndex_Prop
        {
            get { return EndDealsIndex; }
            set
            {
                // Mirrors EndDealsIndex_Set(int); both set bit 6 of byte 8 and the summary chain.
                EndDealsIndex = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 128;
                m_DirtyBits[7] |= 128;
                m_DirtyBits[8] |= (1 << 6);
            }
        }

        /// <summary>
        /// Returns true if value of EndDealsIndex is equal to EndDealsIndex_value.
        /// </summary>
        public bool EndDealsIndex_Equals(int EndDealsIndex_value)
        {
            return EndDealsIndex == EndDealsIndex_value;
        }

        /// <summary>
        /// Returns true if value of EndDealsIndex is equal to EndDealsIndex_value.
        /// </summary>
        public bool EndDealsIndex_EqualsObj(object EndDealsIndex_value)
        {
            // Needs a boxed int; any other boxed type, or null, throws instead of returning false.
            return EndDealsIndex == (int)EndDealsIndex_value;
        }

        public Type EndDealsIndex_Type { get { return typeof(int); } }

        /// <summary>
        /// Clear dirty flag for EndDealsIndex
        /// </summary>
        public void EndDealsIndex_ClearDirty()
        {
            // Clears bit 6 of byte 8, then runs the same unwinding toward byte 0.
            m_DirtyBits[8] &= unchecked((byte)~(1 << 6));
            if (m_DirtyBits[8] == 0)
            {
                m_DirtyBits[7] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[7] == 0)
            {
                m_DirtyBits[6] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[6] == 0)
            {
                m_DirtyBits[5] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[5] == 0)
            {
                m_DirtyBits[4] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[4] == 0)
            {
                m_DirtyBits[3] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[3] == 0)
            {
                m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
            }
        }

        /// <summary>
        /// Set EndDealsIndex. Takes a string value, uses a parse method.
        /// </summary>
        /// <param name="EndDealsIndex_new">string value - converted using a Parse method.</param>
        public void EndDealsIndex_Set(string EndDealsIndex_new)
        {
            int tmp;
            // A failed int parse leaves EndDealsIndex and its dirty bit as they were.
            if (!int.TryParse(EndDealsIndex_new, out tmp))
                return;
            EndDealsIndex = tmp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= (1 << 6);
        }

        /// <summary>
        /// Set EndDealsIndex. Takes a string value, uses a parse method.
        /// </summary>
        /// <param name="EndDealsIndex_new">string value - converted using a Parse method.</param>
        /// <param name="defaultValue">int value - EndDealsIndex will be initialised to this value if the string cannot be parsed</param>
        public void EndDealsIndex_Set(string EndDealsIndex_new, int defaultValue)
        {
            int tmp;
            // Falls back to defaultValue and marks dirty whether or not the text parsed.
            if (!int.TryParse(EndDealsIndex_new, out tmp))
                tmp = defaultValue;
            EndDealsIndex = tmp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= (1 << 6);
        }

        #endregion
        #region MarketVWAPBounded Property ( memStruct_XWAPCommandStats , Kernel.MemberDef )

        public string MarketVWAPBounded_Name()
        {
            return "MarketVWAPBounded";
        }

        public bool MarketVWAPBounded_IsDirty()
        {
            // MarketVWAPBounded is the only field here that lives in byte 9, at bit 0, because
            // byte 8 already uses bits 1 to 6 for fields and bit 7 for the chain.
            return ((m_DirtyBits[9] & (1 << 0)) != 0);
        }

        /// <summary>
        /// Get MarketVWAPBounded
        /// </summary>
        public double MarketVWAPBounded_Get()
        {
            return MarketVWAPBounded;
        }

        /// <summary>
        /// Set MarketVWAPBounded.
        /// </summary>
        public void MarketVWAPBounded_Set(double MarketVWAPBounded_new)
        {
            MarketVWAPBounded = MarketVWAPBounded_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            // Because this field sits in byte 9, the chain reaches one byte further and also sets
            // bit 7 of byte 8. That bit keeps the byte-8 fields' ClearDirty methods from clearing
            // the summary bits in bytes 0 to 7 while this field is dirty.
            m_DirtyBits[8] |= 128;
            m_DirtyBits[9] |= (1 << 0);
        }

        /// <summary>
        /// Get or Set MarketVWAPBounded
        /// </summary>
        public double MarketVWAPBounded_Prop
        {
            get { return MarketVWAPBounded; }
            set
            {
                // Mirrors MarketVWAPBounded_Set(double), including the extra bit 7 in byte 8.
                MarketVWAPBounded = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 128;
                m_DirtyBits[7] |= 128;
                m_DirtyBits[8] |= 128;
                m_DirtyBits[9] |= (1 << 0);
            }
        }

        /// <summary>
        /// Returns true if value of MarketVWAPBounded is equal to MarketVWAPBounded_value.
        /// </summary>
        public bool MarketVWAPBounded_Equals(double MarketVWAPBounded_value)
        {
            // Exact double comparison, so NaN compares unequal even to a stored NaN.
            return MarketVWAPBounded == MarketVWAPBounded_value;
        }

        /// <summary>
        /// Returns true if value of MarketVWAPBounded is equal to MarketVWAPBounded_value.
        /// </summary>
        public bool MarketVWAPBounded_EqualsObj(object MarketVWAPBounded_value)
        {
            // Requires a boxed double; a boxed int throws InvalidCastException.
            return MarketVWAPBounded == (double)MarketVWAPBounded_value;
        }

        public Type MarketVWAPBounded_Type { get { return typeof(double); } }

        /// <summary>
        /// Clear dirty flag for MarketVWAPBounded
        /// </summary>
        public void MarketVWAPBounded_ClearDirty()
        {
            // Starts one byte later than the byte-8 fields: byte 8 loses bit 7 only once byte 9 is
            // empty. With only this field dirty, byte 9 goes from 1 to 0, byte 8 from 128 to 0,
            // and then bytes 7 down to 0 each from 128 to 0. If MarketVWAP is also dirty, byte 8
            // becomes 8 and the chain stops there.
            m_DirtyBits[9] &= unchecked((byte)~(1 << 0));
            if (m_DirtyBits[9] == 0)
            {
                m_DirtyBits[8] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[8] == 0)
            {
                m_DirtyBits[7] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[7] == 0)
            {
                m_DirtyBits[6] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[6] == 0)
            {
                m_DirtyBits[5] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[5] == 0)
            {
                m_DirtyBits[4] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[4] == 0)
            {
                m_DirtyBits[3] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[3] == 0)
            {
                m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[2] == 0)
            {
                m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
            }
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
            }
        }

        /// <summary>
        /// Set MarketVWAPBounded. Takes a string value, uses a parse method.
        /// </summary>
        /// <param name="MarketVWAPBounded_new">string value - converted using a Parse method.</param>
        public void MarketVWAPBounded_Set(string MarketVWAPBounded_new)
        {
            double tmp;
            // A failed culture-dependent parse returns early with no change to the value or to the
            // dirty bits.
            if (!Double.TryParse(MarketVWAPBounded_new, out tmp))
                return;
            MarketVWAPBounded = tmp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= 128;
            m_DirtyBits[9] |= (1 << 0);
        }

        /// <summary>
        /// Set MarketVWAPBounded. Takes a string value, uses a parse method.
        /// </summary>
        /// <param name="MarketVWAPBounded_new">string value - converted using a Parse method.</param>
        /// <param name="defaultValue">double value - MarketVWAPBounded will be initialised to this value if the string cannot be parsed</param>
        public void MarketVWAPBounded_Set(string MarketVWAPBounded_new, double defaultValue)
        {
            double tmp;
            // The default replaces unparsable text, and bytes 0 to 8 get bit 7 plus bit 0 of byte
            // 9 either way.
            if (!Double.TryParse(MarketVWAPBounded_new, out tmp))
                tmp = defaultValue;
            MarketVWAPBounded = tmp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= 128;
            m_DirtyBits[9] |= (1 << 0);
        }

        /// <summary>
        /// Same precision-to-type-code mapping, written to MarketVWAPBounded_TypeCode; an unlisted
        /// precision leaves the code as it was.
        /// </summary>
        public Precision MarketVWAPBounded_Precision
        {
            get { return MarketVWAPBounded_precision; }
            set
            {
                MarketVWAPBounded_precision = value;
                switch (MarketVWAPBounded_precision)
                {
                    case Precision.None:
                        MarketVWAPBounded_TypeCode = 12;
                        break;
                    case Precision.Units:
                        MarketVWAPBounded_TypeCode = 5;
                        break;
                    case Precision.Tenths:
                        MarketVWAPBounded_TypeCode = 13;
                        break;
                    case Precision.Hundredths:
                        MarketVWAPBounded_TypeCode = 14;
                        break;
                    case Precision.Thousandths:
                        MarketVWAPBounded_TypeCode = 15;
                        break;
                    case Precision.TenThousandths:
                        MarketVWAPBounded_TypeCode = 16;
                        break;
                    case Precision.HundredThousandths:
                        MarketVWAPBounded_TypeCode = 17;
                        break;
                    case Precision.Millionths:
                        MarketVWAPBounded_TypeCode = 18;
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion

        /// <summary>
        /// Builds a new default-constructed instance and returns it as IDataEntity. No field values
        /// or dirty bits are copied from this object.
        /// </summary>
        public IDataEntity CreateInstance(bool copyKey)
        {
            memStruct_XWAPCommandStats newObj = new memStruct_XWAPCommandStats();
            return newObj;
        }
    }
}
