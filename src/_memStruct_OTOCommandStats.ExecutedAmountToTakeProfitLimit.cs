/*
 * Holds the accessors for a run of OTO command statistics values, from ExecutedAmount through
 * TakeProfitLimit. Each write stores the backing field and records the change in the shared
 * m_DirtyBits array. The array works as a chain: a write sets the field's own bit in byte 4 or
 * byte 5 and bit 7 in every earlier byte, so bit 7 of byte 0 is set whenever any of these fields
 * has been written. The ClearDirty methods remove one field bit and then walk back toward byte 0,
 * dropping each summary bit only once the byte below it is empty. String setters parse text,
 * Equals and EqualsObj compare against the stored value, and each double value has a Precision
 * property that picks a numeric type code.
 */
using System;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
    public partial class _memStruct_OTOCommandStats : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Assigns ExecutedAmount and marks bit 2 of byte 4, plus bit 7 of bytes 0 through 3 as the
        /// summary chain leading to it. The value is stored as given with no range check, so a
        /// negative amount is kept. Writing the same value again still marks the field dirty,
        /// because no comparison is made first.
        /// </summary>
        public void ExecutedAmount_Set(int ExecutedAmount_new)
        {
            ExecutedAmount = ExecutedAmount_new;
            // All five writes are needed. If a summary bit were missing, a reader walking down
            // from byte 0 would miss this field, and ClearDirty's retraction would meet an
            // inconsistent chain.
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 2);
        }

        /// <summary>
        /// Property form of the same write path. The setter behaves like ExecutedAmount_Set(int),
        /// so assigning through it also dirties the field, while the getter reads without touching
        /// any bits.
        /// </summary>
        public int ExecutedAmount_Prop
        {
            get
            {
                return ExecutedAmount;
            }
            set
            {
                ExecutedAmount = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 7);
                m_DirtyBits[3] |= (1 << 7);
                m_DirtyBits[4] |= (1 << 2);
            }
        }

        /// <summary>
        /// Plain integer comparison against the stored value; it reads no dirty state.
        /// </summary>
        public bool ExecutedAmount_Equals(int ExecutedAmount_value)
        {
            return ExecutedAmount == ExecutedAmount_value;
        }

        /// <summary>
        /// Unboxes the argument to int before comparing, so the caller must pass a boxed int. A
        /// boxed long or short throws InvalidCastException, and null throws NullReferenceException
        /// rather than returning false.
        /// </summary>
        public bool ExecutedAmount_EqualsObj(object ExecutedAmount_value)
        {
            return ExecutedAmount == (int)ExecutedAmount_value;
        }

        /// <summary>
        /// Returns typeof(int) regardless of the current value.
        /// </summary>
        public Type ExecutedAmount_Type
        {
            get
            {
                return typeof(int);
            }
        }

        /// <summary>
        /// Clears this field's dirty flag, then retracts summary bits only where they no longer
        /// cover anything. Example: if ExecutedAmount and TotalAmount are both dirty, byte 4 holds
        /// 0x0C. Clearing leaves 0x08, which is nonzero, so bit 7 of bytes 0 to 3 stays set. If
        /// ExecutedAmount was the only dirty field, byte 4 drops to 0, and each earlier byte loses
        /// bit 7 in turn as long as it holds no other bit.
        /// </summary>
        public void ExecutedAmount_ClearDirty()
        {
            // (1 << 2) ^ 0xff is 0xFB, a mask with every bit but bit 2 set, so the AND clears just
            // this field's flag and leaves its neighbours alone.
            m_DirtyBits[4] &= (1 << 2) ^ 0xff;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= (1 << 7) ^ 0xff;
            // Each test reads the byte after the previous step may have changed it. The clearing
            // therefore cascades toward byte 0 and has no further effect past the first byte that
            // still holds another bit.
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= (1 << 7) ^ 0xff;
        }

        /// <summary>
        /// Parses text into ExecutedAmount. When Int32.TryParse fails (null, empty, non-numeric, or
        /// out of int range such as 3000000000), the method returns early, leaving both the value
        /// and the dirty bits untouched.
        /// </summary>
        public void ExecutedAmount_Set(string ExecutedAmount_new)
        {
            int new_value;
            if (!Int32.TryParse(ExecutedAmount_new, out new_value))
                return;

            ExecutedAmount = new_value;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 2);
        }

        /// <summary>
        /// Like the one-argument string overload, except that a failed parse stores defaultValue
        /// instead of giving up, and the dirty bits are set either way. Example: "abc" with
        /// defaultValue 0 sets ExecutedAmount to 0 and marks bit 2 of byte 4.
        /// </summary>
        public void ExecutedAmount_Set(string ExecutedAmount_new, int defaultValue)
        {
            int new_value;
            if (!Int32.TryParse(ExecutedAmount_new, out new_value))
                new_value = defaultValue;

            ExecutedAmount = new_value;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 2);
        }

        /// <summary>
        /// Returns the field's name as a fixed string, independent of any state.
        /// </summary>
        public string TotalAmount_Name()
        {
            return "TotalAmount";
        }

        /// <summary>
        /// TotalAmount's flag is bit 3 of byte 4, the next bit after ExecutedAmount's. This reads
        /// only that bit and ignores the summary chain.
        /// </summary>
        public bool TotalAmount_IsDirty()
        {
            return (m_DirtyBits[4] & (1 << 3)) != 0;
        }

        public int TotalAmount_Get()
        {
            return TotalAmount;
        }

        /// <summary>
        /// Same write pattern as ExecutedAmount_Set(int) but with bit 3 of byte 4. The summary bits
        /// in bytes 0 to 3 are shared by every field in byte 4, so setting them again is harmless.
        /// </summary>
        public void TotalAmount_Set(int TotalAmount_new)
        {
            TotalAmount = TotalAmount_new;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 3);
        }

        public int TotalAmount_Prop
        {
            get
            {
                return TotalAmount;
            }
            set
            {
                TotalAmount = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 7);
                m_DirtyBits[3] |= (1 << 7);
                m_DirtyBits[4] |= (1 << 3);
            }
        }

        public bool TotalAmount_Equals(int TotalAmount_value)
        {
            return TotalAmount == TotalAmount_value;
        }

        /// <summary>
        /// Same unboxing rule as ExecutedAmount_EqualsObj: only a boxed int compares, and anything
        /// else throws.
        /// </summary>
        public bool TotalAmount_EqualsObj(object TotalAmount_value)
        {
            return TotalAmount == (int)TotalAmount_value;
        }

        public Type TotalAmount_Type
        {
            get
            {
                return typeof(int);
            }
        }

        /// <summary>
        /// Clears bit 3 of byte 4 with mask 0xF7, then retracts the summary chain as
        /// ExecutedAmount_ClearDirty does. A still-dirty ExecutedAmount keeps byte 4 nonzero and
        /// halts the retraction.
        /// </summary>
        public void TotalAmount_ClearDirty()
        {
            m_DirtyBits[4] &= (1 << 3) ^ 0xff;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= (1 << 7) ^ 0xff;
        }

        /// <summary>
        /// A failed parse is ignored without any signal, so the caller cannot tell from the result
        /// whether the value changed. TotalAmount_IsDirty only reveals it if the flag was clear
        /// beforehand.
        /// </summary>
        public void TotalAmount_Set(string TotalAmount_new)
        {
            int new_value;
            if (!Int32.TryParse(TotalAmount_new, out new_value))
                return;

            TotalAmount = new_value;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 3);
        }

        /// <summary>
        /// Fallback variant: an unparsable string stores defaultValue and still marks bit 3 of byte
        /// 4 dirty.
        /// </summary>
        public void TotalAmount_Set(string TotalAmount_new, int defaultValue)
        {
            int new_value;
            if (!Int32.TryParse(TotalAmount_new, out new_value))
                new_value = defaultValue;

            TotalAmount = new_value;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 3);
        }

        public string Completed_Name()
        {
            return "Completed";
        }

        /// <summary>
        /// Completed uses bit 4 of byte 4.
        /// </summary>
        public bool Completed_IsDirty()
        {
            return (m_DirtyBits[4] & (1 << 4)) != 0;
        }

        public bool Completed_Get()
        {
            return Completed;
        }

        /// <summary>
        /// Stores the flag and marks bit 4 of byte 4. Setting false counts as a change too and
        /// dirties the field just like true.
        /// </summary>
        public void Completed_Set(bool Completed_new)
        {
            Completed = Completed_new;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 4);
        }

        public bool Completed_Prop
        {
            get
            {
                return Completed;
            }
            set
            {
                Completed = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 7);
                m_DirtyBits[3] |= (1 << 7);
                m_DirtyBits[4] |= (1 << 4);
            }
        }

        public bool Completed_Equals(bool Completed_value)
        {
            return Completed == Completed_value;
        }

        /// <summary>
        /// Unboxes to bool, so the argument must be a boxed bool. A string such as "true" throws
        /// instead of being parsed.
        /// </summary>
        public bool Completed_EqualsObj(object Completed_value)
        {
            return Completed == (bool)Completed_value;
        }

        public Type Completed_Type
        {
            get
            {
                return typeof(bool);
            }
        }

        /// <summary>
        /// Mask (1 &lt;&lt; 4) ^ 0xff is 0xEF. The cascade that follows is the same as for the
        /// other byte-4 fields.
        /// </summary>
        public void Completed_ClearDirty()
        {
            m_DirtyBits[4] &= (1 << 4) ^ 0xff;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= (1 << 7) ^ 0xff;
        }

        /// <summary>
        /// Boolean.TryParse accepts "True" or "false" in any letter case but not "1" or "0". Those
        /// fail and leave Completed and its flag unchanged.
        /// </summary>
        public void Completed_Set(string Completed_new)
        {
            bool new_value;
            if (!Boolean.TryParse(Completed_new, out new_value))
                return;

            Completed = new_value;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 4);
        }

        public string OffloadExecutedAmount_Name()
        {
            return "OffloadExecutedAmount";
        }

        /// <summary>
        /// OffloadExecutedAmount uses bit 5 of byte 4.
        /// </summary>
        public bool OffloadExecutedAmount_IsDirty()
        {
            return (m_DirtyBits[4] & (1 << 5)) != 0;
        }

        public int OffloadExecutedAmount_Get()
        {
            return OffloadExecutedAmount;
        }

        /// <summary>
        /// Marks bit 5 of byte 4 and the bit-7 summaries in bytes 0 to 3.
        /// </summary>
        public void OffloadExecutedAmount_Set(int OffloadExecutedAmount_new)
        {
            OffloadExecutedAmount = OffloadExecutedAmount_new;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 5);
        }

        public int OffloadExecutedAmount_Prop
        {
            get
            {
                return OffloadExecutedAmount;
            }
            set
            {
                OffloadExecutedAmount = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 7);
                m_DirtyBits[3] |= (1 << 7);
                m_DirtyBits[4] |= (1 << 5);
            }
        }

        public bool OffloadExecutedAmount_Equals(int OffloadExecutedAmount_value)
        {
            return OffloadExecutedAmount == OffloadExecutedAmount_value;
        }

        public bool OffloadExecutedAmount_EqualsObj(object OffloadExecutedAmount_value)
        {
            return OffloadExecutedAmount == (int)OffloadExecutedAmount_value;
        }

        public Type OffloadExecutedAmount_Type
        {
            get
            {
                return typeof(int);
            }
        }

        /// <summary>
        /// Mask 0xDF clears bit 5. The summary retraction proceeds as for the other byte-4 fields.
        /// </summary>
        public void OffloadExecutedAmount_ClearDirty()
        {
            m_DirtyBits[4] &= (1 << 5) ^ 0xff;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= (1 << 7) ^ 0xff;
        }

        /// <summary>
        /// An unparsable string is ignored. With Int32.TryParse's default integer style, " 42 " and
        /// "-5" parse, while "1,000" and "4.0" fail and change nothing.
        /// </summary>
        public void OffloadExecutedAmount_Set(string OffloadExecutedAmount_new)
        {
            int new_value;
            if (!Int32.TryParse(OffloadExecutedAmount_new, out new_value))
                return;

            OffloadExecutedAmount = new_value;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 5);
        }

        /// <summary>
        /// Fallback variant that uses defaultValue when parsing fails; the dirty marking happens
        /// unconditionally.
        /// </summary>
        public void OffloadExecutedAmount_Set(string OffloadExecutedAmount_new, int defaultValue)
        {
            int new_value;
            if (!Int32.TryParse(OffloadExecutedAmount_new, out new_value))
                new_value = defaultValue;

            OffloadExecutedAmount = new_value;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 5);
        }

        public string OffloadExecutedPrice_Name()
        {
            return "OffloadExecutedPrice";
        }

        /// <summary>
        /// Bit 6 of byte 4 is OffloadExecutedPrice's flag, the last field bit in that byte. Bit 7
        /// of byte 4 is used as the summary for byte 5.
        /// </summary>
        public bool OffloadExecutedPrice_IsDirty()
        {
            return (m_DirtyBits[4] & (1 << 6)) != 0;
        }

        public double OffloadExecutedPrice_Get()
        {
            return OffloadExecutedPrice;
        }

        /// <summary>
        /// Stores the double exactly as given, including NaN or infinities, and marks bit 6 of byte
        /// 4.
        /// </summary>
        public void OffloadExecutedPrice_Set(double OffloadExecutedPrice_new)
        {
            OffloadExecutedPrice = OffloadExecutedPrice_new;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 6);
        }

        public double OffloadExecutedPrice_Prop
        {
            get
            {
                return OffloadExecutedPrice;
            }
            set
            {
                OffloadExecutedPrice = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 7);
                m_DirtyBits[3] |= (1 << 7);
                m_DirtyBits[4] |= (1 << 6);
            }
        }

        /// <summary>
        /// Exact == on doubles: values that differ only in the last bit compare unequal. A stored
        /// NaN never equals anything, not even NaN, so this returns false for it.
        /// </summary>
        public bool OffloadExecutedPrice_Equals(double OffloadExecutedPrice_value)
        {
            return OffloadExecutedPrice == OffloadExecutedPrice_value;
        }

        /// <summary>
        /// Unboxes to double. A boxed int such as 5 throws rather than widening, so the caller must
        /// box a double such as 5.0.
        /// </summary>
        public bool OffloadExecutedPrice_EqualsObj(object OffloadExecutedPrice_value)
        {
            return OffloadExecutedPrice == (double)OffloadExecutedPrice_value;
        }

        public Type OffloadExecutedPrice_Type
        {
            get
            {
                return typeof(double);
            }
        }

        /// <summary>
        /// Mask 0xBF clears bit 6. If any byte-5 field is dirty, byte 4 stays nonzero afterward
        /// because its bit 7 summarizes byte 5, so the chain above it is kept.
        /// </summary>
        public void OffloadExecutedPrice_ClearDirty()
        {
            m_DirtyBits[4] &= (1 << 6) ^ 0xff;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= (1 << 7) ^ 0xff;
        }

        /// <summary>
        /// Double.TryParse reads with the current culture. "1.5" parses as one and a half where the
        /// dot is the decimal separator, but may fail or read as a different number where it is
        /// not. A failure leaves the price and its flag unchanged.
        /// </summary>
        public void OffloadExecutedPrice_Set(string OffloadExecutedPrice_new)
        {
            double new_value;
            if (!Double.TryParse(OffloadExecutedPrice_new, out new_value))
                return;

            OffloadExecutedPrice = new_value;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 6);
        }

        /// <summary>
        /// Fallback variant: an unparsable string stores defaultValue, and bit 6 of byte 4 is set
        /// either way.
        /// </summary>
        public void OffloadExecutedPrice_Set(string OffloadExecutedPrice_new, double defaultValue)
        {
            double new_value;
            if (!Double.TryParse(OffloadExecutedPrice_new, out new_value))
                new_value = defaultValue;

            OffloadExecutedPrice = new_value;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 6);
        }

        /// <summary>
        /// Stores the chosen precision and derives OffloadExecutedPrice_TypeCode from it. DOUBLE
        /// gives 12, DECIMAL gives 5, and PRECISION10 through PRECISION1000000 give 13 through 18
        /// in order, one step per power of ten. A Precision value outside these eight cases still
        /// updates the stored precision but leaves the type code at its previous value. Neither
        /// m_DirtyBits nor the stored double is touched.
        /// </summary>
        public Precision OffloadExecutedPrice_Precision
        {
            get
            {
                return OffloadExecutedPrice_precision;
            }
            set
            {
                OffloadExecutedPrice_precision = value;
                switch (OffloadExecutedPrice_precision)
                {
                    case Precision.DOUBLE:
                        OffloadExecutedPrice_TypeCode = 12;
                        break;
                    case Precision.DECIMAL:
                        OffloadExecutedPrice_TypeCode = 5;
                        break;
                    // Example: PRECISION1000 is the third scaled step, so it lands on 15 after 13
                    // and 14.
                    case Precision.PRECISION10:
                        OffloadExecutedPrice_TypeCode = 13;
                        break;
                    case Precision.PRECISION100:
                        OffloadExecutedPrice_TypeCode = 14;
                        break;
                    case Precision.PRECISION1000:
                        OffloadExecutedPrice_TypeCode = 15;
                        break;
                    case Precision.PRECISION10000:
                        OffloadExecutedPrice_TypeCode = 16;
                        break;
                    case Precision.PRECISION100000:
                        OffloadExecutedPrice_TypeCode = 17;
                        break;
                    case Precision.PRECISION1000000:
                        OffloadExecutedPrice_TypeCode = 18;
                        break;
                }
            }
        }

        public string OffloadExecutedSumm_Name()
        {
            return "OffloadExecutedSumm";
        }

        /// <summary>
        /// OffloadExecutedSumm's flag is bit 0 of byte 5, one byte deeper than the preceding
        /// fields, so its chain also includes bit 7 of byte 4.
        /// </summary>
        public bool OffloadExecutedSumm_IsDirty()
        {
            return (m_DirtyBits[5] & (1 << 0)) != 0;
        }

        public long OffloadExecutedSumm_Get()
        {
            return OffloadExecutedSumm;
        }

        /// <summary>
        /// Marks six bytes rather than five: bit 7 of bytes 0 through 4, plus bit 0 of byte 5. The
        /// value is a long, so a sum beyond int's range, such as 5000000000, is stored intact.
        /// </summary>
        public void OffloadExecutedSumm_Set(long OffloadExecutedSumm_new)
        {
            OffloadExecutedSumm = OffloadExecutedSumm_new;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            // This bit 7 of byte 4 is what makes a byte-4 ClearDirty keep the upper chain while
            // this field stays dirty.
            m_DirtyBits[4] |= (1 << 7);
            m_DirtyBits[5] |= (1 << 0);
        }

        public long OffloadExecutedSumm_Prop
        {
            get
            {
                return OffloadExecutedSumm;
            }
            set
            {
                OffloadExecutedSumm = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 7);
                m_DirtyBits[3] |= (1 << 7);
                m_DirtyBits[4] |= (1 << 7);
                m_DirtyBits[5] |= (1 << 0);
            }
        }

        public bool OffloadExecutedSumm_Equals(long OffloadExecutedSumm_value)
        {
            return OffloadExecutedSumm == OffloadExecutedSumm_value;
        }

        /// <summary>
        /// Requires a boxed long. A boxed int such as 0 throws InvalidCastException instead of
        /// comparing equal to 0L.
        /// </summary>
        public bool OffloadExecutedSumm_EqualsObj(object OffloadExecutedSumm_value)
        {
            return OffloadExecutedSumm == (long)OffloadExecutedSumm_value;
        }

        public Type OffloadExecutedSumm_Type
        {
            get
            {
                return typeof(long);
            }
        }

        /// <summary>
        /// Clears bit 0 of byte 5 with mask 0xFE and starts the retraction one level deeper than
        /// the byte-4 fields do. Byte 4 loses bit 7 only once byte 5 is empty. Example: with only
        /// OffloadExecutedSumm dirty, byte 5 goes from 0x01 to 0, byte 4 from 0x80 to 0, and bytes
        /// 3 through 0 each lose bit 7.
        /// </summary>
        public void OffloadExecutedSumm_ClearDirty()
        {
            m_DirtyBits[5] &= (1 << 0) ^ 0xff;
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= (1 << 7) ^ 0xff;
        }

        public void OffloadExecutedSumm_Set(string OffloadExecutedSumm_new)
        {
            long new_value;
            // Int64.TryParse accepts integers up to about ±9.2e18. Anything beyond that range, or
            // non-integer text, leaves the value and its flags unchanged.
            if (!Int64.TryParse(OffloadExecutedSumm_new, out new_value))
                return;

            OffloadExecutedSumm = new_value;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 7);
            m_DirtyBits[5] |= (1 << 0);
        }

        /// <summary>
        /// Fallback variant with defaultValue on a failed parse. The dirty bits in bytes 0 to 5 are
        /// set regardless.
        /// </summary>
        public void OffloadExecutedSumm_Set(string OffloadExecutedSumm_new, long defaultValue)
        {
            long new_value;
            if (!Int64.TryParse(OffloadExecutedSumm_new, out new_value))
                new_value = defaultValue;

            OffloadExecutedSumm = new_value;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 7);
            m_DirtyBits[5] |= (1 << 0);
        }

        public string StopLossTrigger_Name()
        {
            return "StopLossTrigger";
        }

        public bool StopLossTrigger_IsDirty()
        {
            // StopLossTrigger is bit 1 of byte 5.
            return (m_DirtyBits[5] & (1 << 1)) != 0;
        }

        public double StopLossTrigger_Get()
        {
            return StopLossTrigger;
        }

        /// <summary>
        /// Marks bit 1 of byte 5 and bit 7 of bytes 0 to 4. No relation to the limit or take-profit
        /// values is checked.
        /// </summary>
        public void StopLossTrigger_Set(double StopLossTrigger_new)
        {
            StopLossTrigger = StopLossTrigger_new;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 7);
            m_DirtyBits[5] |= (1 << 1);
        }

        public double StopLossTrigger_Prop
        {
            get
            {
                return StopLossTrigger;
            }
            set
            {
                StopLossTrigger = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 7);
                m_DirtyBits[3] |= (1 << 7);
                m_DirtyBits[4] |= (1 << 7);
                m_DirtyBits[5] |= (1 << 1);
            }
        }

        /// <summary>
        /// Exact double comparison, so a computed 0.1 + 0.2 stored here does not equal 0.3.
        /// </summary>
        public bool StopLossTrigger_Equals(double StopLossTrigger_value)
        {
            return StopLossTrigger == StopLossTrigger_value;
        }

        public bool StopLossTrigger_EqualsObj(object StopLossTrigger_value)
        {
            return StopLossTrigger == (double)StopLossTrigger_value;
        }

        public Type StopLossTrigger_Type
        {
            get
            {
                return typeof(double);
            }
        }

        /// <summary>
        /// Mask 0xFD. If another byte-5 field such as StopLossLimit is still dirty, byte 5 stays
        /// nonzero and no summary bit is removed.
        /// </summary>
        public void StopLossTrigger_ClearDirty()
        {
            m_DirtyBits[5] &= (1 << 1) ^ 0xff;
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= (1 << 7) ^ 0xff;
        }

        /// <summary>
        /// Ignores unparsable text, leaving the trigger and its flag as they were.
        /// </summary>
        public void StopLossTrigger_Set(string StopLossTrigger_new)
        {
            double new_value;
            if (!Double.TryParse(StopLossTrigger_new, out new_value))
                return;

            StopLossTrigger = new_value;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 7);
            m_DirtyBits[5] |= (1 << 1);
        }

        /// <summary>
        /// Stores defaultValue when the text does not parse, and dirties bit 1 of byte 5 either
        /// way.
        /// </summary>
        public void StopLossTrigger_Set(string StopLossTrigger_new, double defaultValue)
        {
            double new_value;
            if (!Double.TryParse(StopLossTrigger_new, out new_value))
                new_value = defaultValue;

            StopLossTrigger = new_value;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 7);
            m_DirtyBits[5] |= (1 << 1);
        }

        /// <summary>
        /// Applies the same precision-to-type-code table as OffloadExecutedPrice_Precision, but to
        /// StopLossTrigger_TypeCode. Each double value keeps its own precision and code, so
        /// changing one leaves the others alone.
        /// </summary>
        public Precision StopLossTrigger_Precision
        {
            get
            {
                return StopLossTrigger_precision;
            }
            set
            {
                StopLossTrigger_precision = value;
                switch (StopLossTrigger_precision)
                {
                    case Precision.DOUBLE:
                        StopLossTrigger_TypeCode = 12;
                        break;
                    case Precision.DECIMAL:
                        StopLossTrigger_TypeCode = 5;
                        break;
                    case Precision.PRECISION10:
                        StopLossTrigger_TypeCode = 13;
                        break;
                    case Precision.PRECISION100:
                        StopLossTrigger_TypeCode = 14;
                        break;
                    case Precision.PRECISION1000:
                        StopLossTrigger_TypeCode = 15;
                        break;
                    case Precision.PRECISION10000:
                        StopLossTrigger_TypeCode = 16;
                        break;
                    case Precision.PRECISION100000:
                        StopLossTrigger_TypeCode = 17;
                        break;
                    case Precision.PRECISION1000000:
                        StopLossTrigger_TypeCode = 18;
                        break;
                }
            }
        }

        public string StopLossLimit_Name()
        {
            return "StopLossLimit";
        }

        /// <summary>
        /// StopLossLimit is bit 2 of byte 5.
        /// </summary>
        public bool StopLossLimit_IsDirty()
        {
            return (m_DirtyBits[5] & (1 << 2)) != 0;
        }

        public double StopLossLimit_Get()
        {
            return StopLossLimit;
        }

        /// <summary>
        /// Marks bit 2 of byte 5 along with the bit-7 summaries in bytes 0 to 4.
        /// </summary>
        public void StopLossLimit_Set(double StopLossLimit_new)
        {
            StopLossLimit = StopLossLimit_new;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 7);
            m_DirtyBits[5] |= (1 << 2);
        }

        public double StopLossLimit_Prop
        {
            get
            {
                return StopLossLimit;
            }
            set
            {
                StopLossLimit = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 7);
                m_DirtyBits[3] |= (1 << 7);
                m_DirtyBits[4] |= (1 << 7);
                m_DirtyBits[5] |= (1 << 2);
            }
        }

        /// <summary>
        /// Exact comparison; -0.0 and 0.0 compare equal under ==.
        /// </summary>
        public bool StopLossLimit_Equals(double StopLossLimit_value)
        {
            return StopLossLimit == StopLossLimit_value;
        }

        public bool StopLossLimit_EqualsObj(object StopLossLimit_value)
        {
            return StopLossLimit == (double)StopLossLimit_value;
        }

        public Type StopLossLimit_Type
        {
            get
            {
                return typeof(double);
            }
        }

        /// <summary>
        /// Mask 0xFB on byte 5. The same numeric mask clears ExecutedAmount's bit in byte 4, so
        /// only the byte index tells the two fields apart.
        /// </summary>
        public void StopLossLimit_ClearDirty()
        {
            m_DirtyBits[5] &= (1 << 2) ^ 0xff;
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= (1 << 7) ^ 0xff;
        }

        /// <summary>
        /// Ignores unparsable text; with the current culture, "2,5" and "2.5" can yield different
        /// results.
        /// </summary>
        public void StopLossLimit_Set(string StopLossLimit_new)
        {
            double new_value;
            if (!Double.TryParse(StopLossLimit_new, out new_value))
                return;

            StopLossLimit = new_value;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 7);
            m_DirtyBits[5] |= (1 << 2);
        }

        /// <summary>
        /// Fallback variant: defaultValue replaces an unparsable string, and the field is dirtied
        /// regardless.
        /// </summary>
        public void StopLossLimit_Set(string StopLossLimit_new, double defaultValue)
        {
            double new_value;
            if (!Double.TryParse(StopLossLimit_new, out new_value))
                new_value = defaultValue;

            StopLossLimit = new_value;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 7);
            m_DirtyBits[5] |= (1 << 2);
        }

        /// <summary>
        /// Precision table for StopLossLimit_TypeCode. An unlisted Precision leaves the previous
        /// code in place.
        /// </summary>
        public Precision StopLossLimit_Precision
        {
            get
            {
                return StopLossLimit_precision;
            }
            set
            {
                StopLossLimit_precision = value;
                switch (StopLossLimit_precision)
                {
                    case Precision.DOUBLE:
                        StopLossLimit_TypeCode = 12;
                        break;
                    case Precision.DECIMAL:
                        StopLossLimit_TypeCode = 5;
                        break;
                    case Precision.PRECISION10:
                        StopLossLimit_TypeCode = 13;
                        break;
                    case Precision.PRECISION100:
                        StopLossLimit_TypeCode = 14;
                        break;
                    case Precision.PRECISION1000:
                        StopLossLimit_TypeCode = 15;
                        break;
                    case Precision.PRECISION10000:
                        StopLossLimit_TypeCode = 16;
                        break;
                    case Precision.PRECISION100000:
                        StopLossLimit_TypeCode = 17;
                        break;
                    case Precision.PRECISION1000000:
                        StopLossLimit_TypeCode = 18;
                        break;
                }
            }
        }

        public string TakeProfitTrigger_Name()
        {
            return "TakeProfitTrigger";
        }

        public bool TakeProfitTrigger_IsDirty()
        {
            // TakeProfitTrigger is bit 3 of byte 5, the highest field bit used in that byte here.
            return (m_DirtyBits[5] & (1 << 3)) != 0;
        }

        public double TakeProfitTrigger_Get()
        {
            return TakeProfitTrigger;
        }

        /// <summary>
        /// Marks bit 3 of byte 5 and bit 7 of bytes 0 through 4.
        /// </summary>
        public void TakeProfitTrigger_Set(double TakeProfitTrigger_new)
        {
            TakeProfitTrigger = TakeProfitTrigger_new;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 7);
            m_DirtyBits[5] |= (1 << 3);
        }

        public double TakeProfitTrigger_Prop
        {
            get
            {
                return TakeProfitTrigger;
            }
            set
            {
                TakeProfitTrigger = value;
                m_DirtyBits[0] |= (1 << 7);
                m_DirtyBits[1] |= (1 << 7);
                m_DirtyBits[2] |= (1 << 7);
                m_DirtyBits[3] |= (1 << 7);
                m_DirtyBits[4] |= (1 << 7);
                m_DirtyBits[5] |= (1 << 3);
            }
        }

        /// <summary>
        /// Exact double comparison against the stored trigger; NaN never matches.
        /// </summary>
        public bool TakeProfitTrigger_Equals(double TakeProfitTrigger_value)
        {
            return TakeProfitTrigger == TakeProfitTrigger_value;
        }

        public bool TakeProfitTrigger_EqualsObj(object TakeProfitTrigger_value)
        {
            return TakeProfitTrigger == (double)TakeProfitTrigger_value;
        }

        public Type TakeProfitTrigger_Type
        {
            get
            {
                return typeof(double);
            }
        }

        /// <summary>
        /// Mask 0xF7 on byte 5, then the same six-level retraction used by the other byte-5 fields.
        /// </summary>
        public void TakeProfitTrigger_ClearDirty()
        {
            m_DirtyBits[5] &= (1 << 3) ^ 0xff;
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= (1 << 7) ^ 0xff;
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= (1 << 7) ^ 0xff;
        }

        /// <summary>
        /// Returns without change when Double.TryParse rejects the text, including null or empty
        /// input.
        /// </summary>
        public void TakeProfitTrigger_Set(string TakeProfitTrigger_new)
        {
            double new_value;
            if (!Double.TryParse(TakeProfitTrigger_new, out new_value))
                return;

            TakeProfitTrigger = new_value;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 7);
            m_DirtyBits[5] |= (1 << 3);
        }

        /// <summary>
        /// Fallback variant: defaultValue is stored on a failed parse, and the flag is set
        /// unconditionally.
        /// </summary>
        public void TakeProfitTrigger_Set(string TakeProfitTrigger_new, double defaultValue)
        {
            double new_value;
            if (!Double.TryParse(TakeProfitTrigger_new, out new_value))
                new_value = defaultValue;

            TakeProfitTrigger = new_value;
            m_DirtyBits[0] |= (1 << 7);
            m_DirtyBits[1] |= (1 << 7);
            m_DirtyBits[2] |= (1 << 7);
            m_DirtyBits[3] |= (1 << 7);
            m_DirtyBits[4] |= (1 << 7);
            m_DirtyBits[5] |= (1 << 3);
        }

        /// <summary>
        /// Precision table for TakeProfitTrigger_TypeCode, the same mapping as the other double
        /// values. Only the eight listed cases change the code.
        /// </summary>
        public Precision TakeProfitTrigger_Precision
        {
            get
            {
                return TakeProfitTrigger_precision;
            }
            set
            {
                TakeProfitTrigger_precision = value;
                switch (TakeProfitTrigger_precision)
                {
                    case Precision.DOUBLE:
                        TakeProfitTrigger_TypeCode = 12;
                        break;
                    case Precision.DECIMAL:
                        TakeProfitTrigger_TypeCode = 5;
                        break;
                    case Precision.PRECISION10:
                        TakeProfitTrigger_TypeCode = 13;
                        break;
                    case Precision.PRECISION100:
                        TakeProfitTrigger_TypeCode = 14;
                        break;
                    case Precision.PRECISION1000:
                        TakeProfitTrigger_TypeCode = 15;
                        break;
                    case Precision.PRECISION10000:
                        TakeProfitTrigger_TypeCode = 16;
                        break;
                    case Precision.PRECISION100000:
                        TakeProfitTrigger_TypeCode = 17;
                        break;
                    case Precision.PRECISION1000000:
                        TakeProfitTrigger_TypeCode = 18;
                        break;
                }
            }
        }

        /// <summary>
        /// Returns the fixed field name "TakeProfitLimit" without consulting any state.
        /// </summary>
        public string TakeProfitLimit_Name()
        {
            return "TakeProfitLimit";
        }

    }
}
