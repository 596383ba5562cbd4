/*
 * Gives each field in a run of a partial record, from OrderedLimit through ShortConfirmed, a
 * uniform set of members: typed and string setters, a `_Prop` property, equality checks, a Type
 * report, and for most fields a name, a dirty test and a dirty clear. Every write stores the value
 * and then marks the shared `m_DirtyBits` array. The mark is the field's own bit in byte 6 or 7,
 * plus the 0x80 bit of every earlier byte, which acts as a marker that something further along is
 * dirty. The ClearDirty methods undo this in reverse. They clear the field bit, then drop each
 * earlier marker only once the byte after it has become zero, so markers survive while any later
 * field is still dirty. String setters parse with the framework TryParse for the field's type; on
 * failure they either skip the write or fall back to a caller-supplied default. The two Precision
 * properties store a precision and map it to a numeric type code kept beside the value.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_RelatedCommandSideStats : Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable
    {
        /// <summary>
        /// The setter marks the field dirty even when the new value equals the old one, so
        /// assigning the same number twice still leaves it reported as changed.
        /// </summary>
        public double OrderedLimit_Prop
        {
            get { return OrderedLimit; }
            set
            {
                OrderedLimit = value;
                // Bytes 0 through 5 get their 0x80 marker before the field bit is set, so a scan
                // from byte 0 can follow the markers down to byte 6. `m_DirtyBits` must hold at
                // least seven entries here, and eight for the byte-7 fields, or indexing throws
                // IndexOutOfRangeException.
                this.m_DirtyBits[0] |= (byte)0x80;
                this.m_DirtyBits[1] |= (byte)0x80;
                this.m_DirtyBits[2] |= (byte)0x80;
                this.m_DirtyBits[3] |= (byte)0x80;
                this.m_DirtyBits[4] |= (byte)0x80;
                this.m_DirtyBits[5] |= (byte)0x80;
                // Byte 6 holds OrderedLimit at 0x04, OrderedAmount at 0x08, Quote at 0x10,
                // EquityNum at 0x20 and Summ at 0x40. Its own 0x80 is the
                // marker pointing on to byte 7.
                this.m_DirtyBits[6] |= (byte)0x04;
            }
        }

        /// <summary>
        /// Plain `==` on doubles: a stored NaN never equals anything, even another NaN, while 0.0
        /// and -0.0 count as equal.
        /// </summary>
        public bool OrderedLimit_Equals(double OrderedLimit_value)
        {
            return OrderedLimit == OrderedLimit_value;
        }

        /// <summary>
        /// The cast unboxes, so the argument must be a boxed double. A boxed int or float throws
        /// InvalidCastException even when the value matches, and null throws
        /// NullReferenceException.
        /// </summary>
        public bool OrderedLimit_EqualsObj(object OrderedLimit_value)
        {
            return OrderedLimit == (double)OrderedLimit_value;
        }

        public Type OrderedLimit_Type
        {
            get { return typeof(double); }
        }

        /// <summary>
        /// Undoes one field's mark. Example: if only OrderedLimit is dirty, byte 6 goes from 0x04
        /// to 0, which then lets each 0x80 marker from byte 5 down to byte 0 be cleared in turn. If
        /// OrderedAmount is also dirty, byte 6 stays 0x08 and every marker is kept.
        /// </summary>
        public void OrderedLimit_ClearDirty()
        {
            // `~0x04` is a negative int constant, so the byte conversion needs `unchecked` to
            // compile. The result is the mask 0xFB.
            this.m_DirtyBits[6] &= unchecked((byte)~0x04);

            // Each step looks only at the byte just cleared. Once a byte stays nonzero, the next
            // marker is kept, that byte stays nonzero too, and no later step clears anything.
            if (this.m_DirtyBits[6] == 0)
                this.m_DirtyBits[5] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[5] == 0)
                this.m_DirtyBits[4] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[4] == 0)
                this.m_DirtyBits[3] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= unchecked((byte)~0x80);

        }

        /// <summary>
        /// When parsing fails, the method returns before the store, so both OrderedLimit and its
        /// dirty bits keep their previous state. A null string also fails the parse.
        /// </summary>
        public void OrderedLimit_Set(string OrderedLimit_new)
        {
            double val;
            // This overload parses with the current thread culture, so whether "1.5" or "1,5"
            // succeeds depends on that culture's decimal separator.
            if (!double.TryParse(OrderedLimit_new, out val))
                return;
            OrderedLimit = val;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x04;
        }

        /// <summary>
        /// The fallback is stored and marked dirty exactly like a parsed value. For example, "abc"
        /// with a default of 0 sets OrderedLimit to 0 and sets 0x04 in byte 6.
        /// </summary>
        public void OrderedLimit_Set(string OrderedLimit_new, double defaultValue)
        {
            double val;
            if (!double.TryParse(OrderedLimit_new, out val))
                val = defaultValue;
            OrderedLimit = val;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x04;
        }

        /// <summary>
        /// The getter returns whatever precision was last stored. The setter also rewrites
        /// OrderedLimit_TypeCode: NONE gives 12, PREC_0 gives 5, and PREC_1 through PREC_6 give 13
        /// through 18. For example, PREC_2 gives 14.
        /// </summary>
        public Torvano.Shared.Serialization.Base.Precision OrderedLimit_Precision
        {
            get { return OrderedLimit_precision; }
            set
            {
                OrderedLimit_precision = value;
                // There is no default branch. A precision value outside the listed cases is still
                // stored, but it leaves OrderedLimit_TypeCode at its previous value, so the two
                // can disagree.
                switch ((int)OrderedLimit_precision)
                {
                    case (int)Torvano.Shared.Serialization.Base.Precision.NONE:
                        OrderedLimit_TypeCode = 12;
                        break;
                    case (int)Torvano.Shared.Serialization.Base.Precision.PREC_0:
                        OrderedLimit_TypeCode = 5;
                        break;
                    case (int)Torvano.Shared.Serialization.Base.Precision.PREC_1:
                        OrderedLimit_TypeCode = 13;
                        break;
                    case (int)Torvano.Shared.Serialization.Base.Precision.PREC_2:
                        OrderedLimit_TypeCode = 14;
                        break;
                    case (int)Torvano.Shared.Serialization.Base.Precision.PREC_3:
                        OrderedLimit_TypeCode = 15;
                        break;
                    case (int)Torvano.Shared.Serialization.Base.Precision.PREC_4:
                        OrderedLimit_TypeCode = 16;
                        break;
                    case (int)Torvano.Shared.Serialization.Base.Precision.PREC_5:
                        OrderedLimit_TypeCode = 17;
                        break;
                    case (int)Torvano.Shared.Serialization.Base.Precision.PREC_6:
                        OrderedLimit_TypeCode = 18;
                        break;
                }
            }
        }

        /// <summary>
        /// Returns a fixed literal, so renaming the OrderedAmount field does not change this
        /// string.
        /// </summary>
        public string OrderedAmount_Name()
        {
            return "OrderedAmount";
        }

        /// <summary>
        /// Reads only the field's own 0x08 bit in byte 6; the 0x80 markers in earlier bytes play no
        /// part in the answer.
        /// </summary>
        public bool OrderedAmount_IsDirty()
        {
            return (this.m_DirtyBits[6] & 0x08) != 0;
        }

        public int OrderedAmount_Get()
        {
            return OrderedAmount;
        }

        /// <summary>
        /// Uses the same marker chain as OrderedLimit but sets bit 0x08. Calling it for
        /// OrderedAmount never touches OrderedLimit's 0x04 bit.
        /// </summary>
        public void OrderedAmount_Set(int OrderedAmount_new)
        {
            OrderedAmount = OrderedAmount_new;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x08;
        }

        /// <summary>
        /// The setter performs the same writes as OrderedAmount_Set(int), so either path leaves an
        /// identical dirty state.
        /// </summary>
        public int OrderedAmount_Prop
        {
            get { return OrderedAmount; }
            set
            {
                OrderedAmount = value;
                this.m_DirtyBits[0] |= (byte)0x80;
                this.m_DirtyBits[1] |= (byte)0x80;
                this.m_DirtyBits[2] |= (byte)0x80;
                this.m_DirtyBits[3] |= (byte)0x80;
                this.m_DirtyBits[4] |= (byte)0x80;
                this.m_DirtyBits[5] |= (byte)0x80;
                this.m_DirtyBits[6] |= (byte)0x08;
            }
        }

        public bool OrderedAmount_Equals(int OrderedAmount_value)
        {
            return OrderedAmount == OrderedAmount_value;
        }

        /// <summary>
        /// The argument must be a boxed int. A boxed long such as 5L throws InvalidCastException
        /// even though 5 fits in an int.
        /// </summary>
        public bool OrderedAmount_EqualsObj(object OrderedAmount_value)
        {
            return OrderedAmount == (int)OrderedAmount_value;
        }

        public Type OrderedAmount_Type
        {
            get { return typeof(int); }
        }

        /// <summary>
        /// Example: with OrderedLimit and OrderedAmount both dirty, byte 6 is 0x0C. Clearing this
        /// field leaves 0x04, so byte 5 keeps its marker.
        /// </summary>
        public void OrderedAmount_ClearDirty()
        {
            this.m_DirtyBits[6] &= unchecked((byte)~0x08);

            if (this.m_DirtyBits[6] == 0)
                this.m_DirtyBits[5] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[5] == 0)
                this.m_DirtyBits[4] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[4] == 0)
                this.m_DirtyBits[3] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= unchecked((byte)~0x80);

        }

        /// <summary>
        /// `int.TryParse` rejects "3.0" and rejects "2147483648" as an overflow. In either case the
        /// method returns with OrderedAmount and its bits unchanged.
        /// </summary>
        public void OrderedAmount_Set(string OrderedAmount_new)
        {
            int val;
            if (!int.TryParse(OrderedAmount_new, out val))
                return;
            OrderedAmount = val;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x08;
        }

        /// <summary>
        /// Same parse rules as the one-argument overload. For example, "2147483648" with a default
        /// of -1 stores -1 and marks 0x08 dirty.
        /// </summary>
        public void OrderedAmount_Set(string OrderedAmount_new, int defaultValue)
        {
            int val;
            if (!int.TryParse(OrderedAmount_new, out val))
                val = defaultValue;
            OrderedAmount = val;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x08;
        }

        public string Quote_Name()
        {
            return "Quote";
        }

        /// <summary>
        /// Quote's flag is 0x10 in byte 6.
        /// </summary>
        public bool Quote_IsDirty()
        {
            return (this.m_DirtyBits[6] & 0x10) != 0;
        }

        public bool Quote_Get()
        {
            return Quote;
        }

        /// <summary>
        /// A bool store still walks the whole marker chain. Setting false over false marks the
        /// field dirty.
        /// </summary>
        public void Quote_Set(bool Quote_new)
        {
            Quote = Quote_new;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x10;
        }

        /// <summary>
        /// The setter matches Quote_Set(bool) write for write.
        /// </summary>
        public bool Quote_Prop
        {
            get { return Quote; }
            set
            {
                Quote = value;
                this.m_DirtyBits[0] |= (byte)0x80;
                this.m_DirtyBits[1] |= (byte)0x80;
                this.m_DirtyBits[2] |= (byte)0x80;
                this.m_DirtyBits[3] |= (byte)0x80;
                this.m_DirtyBits[4] |= (byte)0x80;
                this.m_DirtyBits[5] |= (byte)0x80;
                this.m_DirtyBits[6] |= (byte)0x10;
            }
        }

        public bool Quote_Equals(bool Quote_value)
        {
            return Quote == Quote_value;
        }

        /// <summary>
        /// Requires a boxed bool. Passing the string "true" throws InvalidCastException rather than
        /// comparing.
        /// </summary>
        public bool Quote_EqualsObj(object Quote_value)
        {
            return Quote == (bool)Quote_value;
        }

        public Type Quote_Type
        {
            get { return typeof(bool); }
        }

        /// <summary>
        /// Clears 0x10 and then drops markers only if no other byte-6 field remains dirty. For
        /// example, byte 6 going from 0x10 to 0 clears all six markers.
        /// </summary>
        public void Quote_ClearDirty()
        {
            this.m_DirtyBits[6] &= unchecked((byte)~0x10);

            if (this.m_DirtyBits[6] == 0)
                this.m_DirtyBits[5] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[5] == 0)
                this.m_DirtyBits[4] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[4] == 0)
                this.m_DirtyBits[3] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= unchecked((byte)~0x80);

        }

        /// <summary>
        /// `bool.TryParse` accepts "true" or "false" in any letter case, with surrounding
        /// whitespace. Strings such as "1" or "yes" fail, and the method returns with Quote and its
        /// bits unchanged.
        /// </summary>
        public void Quote_Set(string Quote_new)
        {
            bool val;
            if (!bool.TryParse(Quote_new, out val))
                return;
            Quote = val;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x10;
        }

        public string EquityNum_Name()
        {
            return "EquityNum";
        }

        /// <summary>
        /// EquityNum's bit in byte 6 is 0x20. Its set and clear steps must use that same mask, or
        /// IsDirty and ClearDirty will disagree.
        /// </summary>
        public bool EquityNum_IsDirty()
        {
            return (this.m_DirtyBits[6] & 0x20) != 0;
        }

        /// <summary>
        /// Returns the stored reference, which is null if EquityNum was never set or was set to
        /// null.
        /// </summary>
        public string EquityNum_Get()
        {
            return EquityNum;
        }

        /// <summary>
        /// Accepts null and stores it as given. Null still counts as a change and sets 0x20 in byte
        /// 6.
        /// </summary>
        public void EquityNum_Set(string EquityNum_new)
        {
            EquityNum = EquityNum_new;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x20;
        }

        public string EquityNum_Prop
        {
            get { return EquityNum; }
            set
            {
                EquityNum = value;
                this.m_DirtyBits[0] |= (byte)0x80;
                this.m_DirtyBits[1] |= (byte)0x80;
                this.m_DirtyBits[2] |= (byte)0x80;
                this.m_DirtyBits[3] |= (byte)0x80;
                this.m_DirtyBits[4] |= (byte)0x80;
                this.m_DirtyBits[5] |= (byte)0x80;
                this.m_DirtyBits[6] |= (byte)0x20;
            }
        }

        /// <summary>
        /// String `==` compares contents ordinally and case-sensitively. Two nulls compare equal,
        /// while null against any non-null string does not.
        /// </summary>
        public bool EquityNum_Equals(string EquityNum_value)
        {
            return EquityNum == EquityNum_value;
        }

        public bool EquityNum_EqualsObj(object EquityNum_value)
        {
            // A reference cast, so null passes through and is compared normally, while a
            // non-string argument throws InvalidCastException.
            return EquityNum == (string)EquityNum_value;
        }

        public Type EquityNum_Type
        {
            get { return typeof(string); }
        }

        /// <summary>
        /// The complement of 0x20 is taken before the byte cast, so only the mask's own bit is
        /// cleared from byte 6.
        /// </summary>
        public void EquityNum_ClearDirty()
        {
            this.m_DirtyBits[6] &= unchecked((byte)~0x20);

            // From here on, the chain walk is the same as in the other byte-6 fields: markers fall
            // only when byte 6 has no field bits left.
            if (this.m_DirtyBits[6] == 0)
                this.m_DirtyBits[5] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[5] == 0)
                this.m_DirtyBits[4] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[4] == 0)
                this.m_DirtyBits[3] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= unchecked((byte)~0x80);

        }

        public string Summ_Name()
        {
            return "Summ";
        }

        /// <summary>
        /// 0x40 is the highest field bit in byte 6.
        /// </summary>
        public bool Summ_IsDirty()
        {
            return (this.m_DirtyBits[6] & 0x40) != 0;
        }

        public long Summ_Get()
        {
            return Summ;
        }

        /// <summary>
        /// Marks bit 0x40 in byte 6, with no effect on the byte-7 fields that follow.
        /// </summary>
        public void Summ_Set(long Summ_new)
        {
            Summ = Summ_new;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x40;
        }

        public long Summ_Prop
        {
            get { return Summ; }
            set
            {
                Summ = value;
                this.m_DirtyBits[0] |= (byte)0x80;
                this.m_DirtyBits[1] |= (byte)0x80;
                this.m_DirtyBits[2] |= (byte)0x80;
                this.m_DirtyBits[3] |= (byte)0x80;
                this.m_DirtyBits[4] |= (byte)0x80;
                this.m_DirtyBits[5] |= (byte)0x80;
                this.m_DirtyBits[6] |= (byte)0x40;
            }
        }

        public bool Summ_Equals(long Summ_value)
        {
            return Summ == Summ_value;
        }

        /// <summary>
        /// The argument must be a boxed long. A boxed int 5 throws InvalidCastException.
        /// </summary>
        public bool Summ_EqualsObj(object Summ_value)
        {
            return Summ == (long)Summ_value;
        }

        public Type Summ_Type
        {
            get { return typeof(long); }
        }

        /// <summary>
        /// Example: if Summ and ExecutedSumm are both dirty, byte 6 is 0xC0. Clearing Summ leaves
        /// 0x80, which is still nonzero, so byte 5 keeps its marker.
        /// </summary>
        public void Summ_ClearDirty()
        {
            this.m_DirtyBits[6] &= unchecked((byte)~0x40);

            if (this.m_DirtyBits[6] == 0)
                this.m_DirtyBits[5] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[5] == 0)
                this.m_DirtyBits[4] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[4] == 0)
                this.m_DirtyBits[3] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= unchecked((byte)~0x80);

        }

        public void Summ_Set(string Summ_new)
        {
            long val;
            // "9223372036854775808" is one past long.MaxValue. It fails to parse, so the method
            // returns without storing anything.
            if (!long.TryParse(Summ_new, out val))
                return;
            Summ = val;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x40;
        }

        /// <summary>
        /// With the default overload, the same overflowing string stores the default instead and
        /// marks 0x40 dirty.
        /// </summary>
        public void Summ_Set(string Summ_new, long defaultValue)
        {
            long val;
            if (!long.TryParse(Summ_new, out val))
                val = defaultValue;
            Summ = val;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x40;
        }

        public string ExecutedSumm_Name()
        {
            return "ExecutedSumm";
        }

        /// <summary>
        /// ExecutedSumm's flag is the lowest bit of byte 7.
        /// </summary>
        public bool ExecutedSumm_IsDirty()
        {
            return (this.m_DirtyBits[7] & 0x01) != 0;
        }

        public long ExecutedSumm_Get()
        {
            return ExecutedSumm;
        }

        /// <summary>
        /// A byte-7 field sets the 0x80 marker in byte 6 as well, so the chain runs through seven
        /// markers instead of six.
        /// </summary>
        public void ExecutedSumm_Set(long ExecutedSumm_new)
        {
            ExecutedSumm = ExecutedSumm_new;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            // Only the marker bit is set in byte 6, so none of the byte-6 fields read as dirty
            // from this write.
            this.m_DirtyBits[6] |= (byte)0x80;
            this.m_DirtyBits[7] |= (byte)0x01;
        }

        public long ExecutedSumm_Prop
        {
            get { return ExecutedSumm; }
            set
            {
                ExecutedSumm = value;
                this.m_DirtyBits[0] |= (byte)0x80;
                this.m_DirtyBits[1] |= (byte)0x80;
                this.m_DirtyBits[2] |= (byte)0x80;
                this.m_DirtyBits[3] |= (byte)0x80;
                this.m_DirtyBits[4] |= (byte)0x80;
                this.m_DirtyBits[5] |= (byte)0x80;
                this.m_DirtyBits[6] |= (byte)0x80;
                this.m_DirtyBits[7] |= (byte)0x01;
            }
        }

        public bool ExecutedSumm_Equals(long ExecutedSumm_value)
        {
            return ExecutedSumm == ExecutedSumm_value;
        }

        public bool ExecutedSumm_EqualsObj(object ExecutedSumm_value)
        {
            return ExecutedSumm == (long)ExecutedSumm_value;
        }

        public Type ExecutedSumm_Type
        {
            get { return typeof(long); }
        }

        /// <summary>
        /// Has one extra link compared with the byte-6 fields. Example: if only ExecutedSumm is
        /// dirty, byte 7 drops from 0x01 to 0, byte 6 drops from 0x80 to 0, and then each marker
        /// from byte 5 down to byte 0 clears in turn.
        /// </summary>
        public void ExecutedSumm_ClearDirty()
        {
            this.m_DirtyBits[7] &= unchecked((byte)~0x01);

            // If any byte-6 field bit is still set, byte 6 stays nonzero after this step and the
            // earlier markers remain.
            if (this.m_DirtyBits[7] == 0)
                this.m_DirtyBits[6] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[6] == 0)
                this.m_DirtyBits[5] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[5] == 0)
                this.m_DirtyBits[4] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[4] == 0)
                this.m_DirtyBits[3] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= unchecked((byte)~0x80);

        }

        public void ExecutedSumm_Set(string ExecutedSumm_new)
        {
            long val;
            // Fails on non-integers and on values beyond the long range; either way, ExecutedSumm
            // and its bits stay as they were.
            if (!long.TryParse(ExecutedSumm_new, out val))
                return;
            ExecutedSumm = val;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x80;
            this.m_DirtyBits[7] |= (byte)0x01;
        }

        /// <summary>
        /// Any parse failure stores the default, so a bad string still leaves 0x01 set in byte 7.
        /// </summary>
        public void ExecutedSumm_Set(string ExecutedSumm_new, long defaultValue)
        {
            long val;
            if (!long.TryParse(ExecutedSumm_new, out val))
                val = defaultValue;
            ExecutedSumm = val;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x80;
            this.m_DirtyBits[7] |= (byte)0x01;
        }

        public string RemainingSumm_Name()
        {
            return "RemainingSumm";
        }

        public bool RemainingSumm_IsDirty()
        {
            // RemainingSumm uses bit 0x02 of byte 7.
            return (this.m_DirtyBits[7] & 0x02) != 0;
        }

        public long RemainingSumm_Get()
        {
            return RemainingSumm;
        }

        /// <summary>
        /// Sets the byte-6 marker and bit 0x02; other byte-7 flags are left as they were.
        /// </summary>
        public void RemainingSumm_Set(long RemainingSumm_new)
        {
            RemainingSumm = RemainingSumm_new;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x80;
            this.m_DirtyBits[7] |= (byte)0x02;
        }

        public long RemainingSumm_Prop
        {
            get { return RemainingSumm; }
            set
            {
                RemainingSumm = value;
                this.m_DirtyBits[0] |= (byte)0x80;
                this.m_DirtyBits[1] |= (byte)0x80;
                this.m_DirtyBits[2] |= (byte)0x80;
                this.m_DirtyBits[3] |= (byte)0x80;
                this.m_DirtyBits[4] |= (byte)0x80;
                this.m_DirtyBits[5] |= (byte)0x80;
                this.m_DirtyBits[6] |= (byte)0x80;
                this.m_DirtyBits[7] |= (byte)0x02;
            }
        }

        public bool RemainingSumm_Equals(long RemainingSumm_value)
        {
            return RemainingSumm == RemainingSumm_value;
        }

        public bool RemainingSumm_EqualsObj(object RemainingSumm_value)
        {
            return RemainingSumm == (long)RemainingSumm_value;
        }

        public Type RemainingSumm_Type
        {
            get { return typeof(long); }
        }

        /// <summary>
        /// Example: with ExecutedSumm and RemainingSumm both dirty, byte 7 is 0x03. Clearing this
        /// field leaves 0x01, so the byte-6 marker and all earlier markers stay.
        /// </summary>
        public void RemainingSumm_ClearDirty()
        {
            this.m_DirtyBits[7] &= unchecked((byte)~0x02);

            if (this.m_DirtyBits[7] == 0)
                this.m_DirtyBits[6] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[6] == 0)
                this.m_DirtyBits[5] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[5] == 0)
                this.m_DirtyBits[4] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[4] == 0)
                this.m_DirtyBits[3] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= unchecked((byte)~0x80);

        }

        public void RemainingSumm_Set(string RemainingSumm_new)
        {
            long val;
            // Uses the same long parsing as the other Summ setters; "-5" is accepted and stored as
            // a negative value.
            if (!long.TryParse(RemainingSumm_new, out val))
                return;
            RemainingSumm = val;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x80;
            this.m_DirtyBits[7] |= (byte)0x02;
        }

        /// <summary>
        /// The fallback goes through the same store and marking as a successful parse.
        /// </summary>
        public void RemainingSumm_Set(string RemainingSumm_new, long defaultValue)
        {
            long val;
            if (!long.TryParse(RemainingSumm_new, out val))
                val = defaultValue;
            RemainingSumm = val;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x80;
            this.m_DirtyBits[7] |= (byte)0x02;
        }

        public string BySumm_Name()
        {
            return "BySumm";
        }

        public bool BySumm_IsDirty()
        {
            // BySumm uses bit 0x04 of byte 7.
            return (this.m_DirtyBits[7] & 0x04) != 0;
        }

        public bool BySumm_Get()
        {
            return BySumm;
        }

        /// <summary>
        /// Marks the byte-6 marker and bit 0x04. Setting the value it already holds still counts as
        /// dirty.
        /// </summary>
        public void BySumm_Set(bool BySumm_new)
        {
            BySumm = BySumm_new;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x80;
            this.m_DirtyBits[7] |= (byte)0x04;
        }

        public bool BySumm_Prop
        {
            get { return BySumm; }
            set
            {
                BySumm = value;
                this.m_DirtyBits[0] |= (byte)0x80;
                this.m_DirtyBits[1] |= (byte)0x80;
                this.m_DirtyBits[2] |= (byte)0x80;
                this.m_DirtyBits[3] |= (byte)0x80;
                this.m_DirtyBits[4] |= (byte)0x80;
                this.m_DirtyBits[5] |= (byte)0x80;
                this.m_DirtyBits[6] |= (byte)0x80;
                this.m_DirtyBits[7] |= (byte)0x04;
            }
        }

        public bool BySumm_Equals(bool BySumm_value)
        {
            return BySumm == BySumm_value;
        }

        public bool BySumm_EqualsObj(object BySumm_value)
        {
            // Requires a boxed bool; null throws NullReferenceException when unboxed.
            return BySumm == (bool)BySumm_value;
        }

        public Type BySumm_Type
        {
            get { return typeof(bool); }
        }

        /// <summary>
        /// Clears 0x04 in byte 7 and then follows the same seven-link walk back to byte 0.
        /// </summary>
        public void BySumm_ClearDirty()
        {
            this.m_DirtyBits[7] &= unchecked((byte)~0x04);

            if (this.m_DirtyBits[7] == 0)
                this.m_DirtyBits[6] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[6] == 0)
                this.m_DirtyBits[5] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[5] == 0)
                this.m_DirtyBits[4] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[4] == 0)
                this.m_DirtyBits[3] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= unchecked((byte)~0x80);

        }

        public void BySumm_Set(string BySumm_new)
        {
            bool val;
            // Accepts only "true" or "false" in any letter case. Any other string, including null,
            // leaves BySumm and its bits unchanged.
            if (!bool.TryParse(BySumm_new, out val))
                return;
            BySumm = val;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x80;
            this.m_DirtyBits[7] |= (byte)0x04;
        }

        public string ExecutedPrice_Name()
        {
            return "ExecutedPrice";
        }

        public bool ExecutedPrice_IsDirty()
        {
            // ExecutedPrice uses bit 0x08 of byte 7.
            return (this.m_DirtyBits[7] & 0x08) != 0;
        }

        public double ExecutedPrice_Get()
        {
            return ExecutedPrice;
        }

        /// <summary>
        /// Stores the double as given, including NaN or infinity, and marks 0x08 in byte 7.
        /// </summary>
        public void ExecutedPrice_Set(double ExecutedPrice_new)
        {
            ExecutedPrice = ExecutedPrice_new;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x80;
            this.m_DirtyBits[7] |= (byte)0x08;
        }

        public double ExecutedPrice_Prop
        {
            get { return ExecutedPrice; }
            set
            {
                ExecutedPrice = value;
                this.m_DirtyBits[0] |= (byte)0x80;
                this.m_DirtyBits[1] |= (byte)0x80;
                this.m_DirtyBits[2] |= (byte)0x80;
                this.m_DirtyBits[3] |= (byte)0x80;
                this.m_DirtyBits[4] |= (byte)0x80;
                this.m_DirtyBits[5] |= (byte)0x80;
                this.m_DirtyBits[6] |= (byte)0x80;
                this.m_DirtyBits[7] |= (byte)0x08;
            }
        }

        public bool ExecutedPrice_Equals(double ExecutedPrice_value)
        {
            // Exact double comparison, so a computed price differing only in the last bit compares
            // unequal.
            return ExecutedPrice == ExecutedPrice_value;
        }

        public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value)
        {
            return ExecutedPrice == (double)ExecutedPrice_value;
        }

        public Type ExecutedPrice_Type
        {
            get { return typeof(double); }
        }

        /// <summary>
        /// Example: with byte 7 at 0x18 (ExecutedPrice and ShortConfirmed), clearing this field
        /// leaves 0x10, and the byte-6 marker stays.
        /// </summary>
        public void ExecutedPrice_ClearDirty()
        {
            this.m_DirtyBits[7] &= unchecked((byte)~0x08);

            if (this.m_DirtyBits[7] == 0)
                this.m_DirtyBits[6] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[6] == 0)
                this.m_DirtyBits[5] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[5] == 0)
                this.m_DirtyBits[4] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[4] == 0)
                this.m_DirtyBits[3] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= unchecked((byte)~0x80);

            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= unchecked((byte)~0x80);

        }

        public void ExecutedPrice_Set(string ExecutedPrice_new)
        {
            double val;
            // Parses with the current thread culture, like the other double setter.
            if (!double.TryParse(ExecutedPrice_new, out val))
                return;
            ExecutedPrice = val;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x80;
            this.m_DirtyBits[7] |= (byte)0x08;
        }

        /// <summary>
        /// A failed parse stores the default, and 0x08 in byte 7 is set either way.
        /// </summary>
        public void ExecutedPrice_Set(string ExecutedPrice_new, double defaultValue)
        {
            double val;
            if (!double.TryParse(ExecutedPrice_new, out val))
                val = defaultValue;
            ExecutedPrice = val;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x80;
            this.m_DirtyBits[7] |= (byte)0x08;
        }

        /// <summary>
        /// Uses the same mapping as OrderedLimit_Precision, but writes only ExecutedPrice_TypeCode.
        /// The two fields' precisions are independent, and an unlisted value likewise leaves the
        /// code unchanged.
        /// </summary>
        public Torvano.Shared.Serialization.Base.Precision ExecutedPrice_Precision
        {
            get { return ExecutedPrice_precision; }
            set
            {
                ExecutedPrice_precision = value;
                switch ((int)ExecutedPrice_precision)
                {
                    case (int)Torvano.Shared.Serialization.Base.Precision.NONE:
                        ExecutedPrice_TypeCode = 12;
                        break;
                    case (int)Torvano.Shared.Serialization.Base.Precision.PREC_0:
                        ExecutedPrice_TypeCode = 5;
                        break;
                    case (int)Torvano.Shared.Serialization.Base.Precision.PREC_1:
                        ExecutedPrice_TypeCode = 13;
                        break;
                    case (int)Torvano.Shared.Serialization.Base.Precision.PREC_2:
                        ExecutedPrice_TypeCode = 14;
                        break;
                    case (int)Torvano.Shared.Serialization.Base.Precision.PREC_3:
                        ExecutedPrice_TypeCode = 15;
                        break;
                    case (int)Torvano.Shared.Serialization.Base.Precision.PREC_4:
                        ExecutedPrice_TypeCode = 16;
                        break;
                    case (int)Torvano.Shared.Serialization.Base.Precision.PREC_5:
                        ExecutedPrice_TypeCode = 17;
                        break;
                    case (int)Torvano.Shared.Serialization.Base.Precision.PREC_6:
                        ExecutedPrice_TypeCode = 18;
                        break;
                }
            }
        }

        public string ShortConfirmed_Name()
        {
            return "ShortConfirmed";
        }

        /// <summary>
        /// ShortConfirmed uses bit 0x10 of byte 7.
        /// </summary>
        public bool ShortConfirmed_IsDirty()
        {
            return (this.m_DirtyBits[7] & 0x10) != 0;
        }

        public bool ShortConfirmed_Get()
        {
            return ShortConfirmed;
        }

        /// <summary>
        /// Sets markers in bytes 0 through 6, then 0x10 in byte 7.
        /// </summary>
        public void ShortConfirmed_Set(bool ShortConfirmed_new)
        {
            ShortConfirmed = ShortConfirmed_new;
            this.m_DirtyBits[0] |= (byte)0x80;
            this.m_DirtyBits[1] |= (byte)0x80;
            this.m_DirtyBits[2] |= (byte)0x80;
            this.m_DirtyBits[3] |= (byte)0x80;
            this.m_DirtyBits[4] |= (byte)0x80;
            this.m_DirtyBits[5] |= (byte)0x80;
            this.m_DirtyBits[6] |= (byte)0x80;
            this.m_DirtyBits[7] |= (byte)0x10;
        }

        /// <summary>
        /// The setter matches ShortConfirmed_Set(bool) write for write, so both paths leave the
        /// same bits set.
        /// </summary>
        public bool ShortConfirmed_Prop
        {
            get { return ShortConfirmed; }
            set
            {
                ShortConfirmed = value;
                this.m_DirtyBits[0] |= (byte)0x80;
                this.m_DirtyBits[1] |= (byte)0x80;
                this.m_DirtyBits[2] |= (byte)0x80;
                this.m_DirtyBits[3] |= (byte)0x80;
                this.m_DirtyBits[4] |= (byte)0x80;
                this.m_DirtyBits[5] |= (byte)0x80;
                this.m_DirtyBits[6] |= (byte)0x80;
                this.m_DirtyBits[7] |= (byte)0x10;
            }
        }

        public bool ShortConfirmed_Equals(bool ShortConfirmed_value)
        {
            return ShortConfirmed == ShortConfirmed_value;
        }

        /// <summary>
        /// Unboxes to bool, so a non-bool argument throws InvalidCastException.
        /// </summary>
        public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value)
        {
            return ShortConfirmed == (bool)ShortConfirmed_value;
        }

        /// <summary>
        /// Reports bool, the same type the typed getter, setter and property use.
        /// </summary>
        public Type ShortConfirmed_Type
        {
            get { return typeof(bool); }
        }
    }
}
