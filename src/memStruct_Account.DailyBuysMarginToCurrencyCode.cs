/*
 * Per-field accessors for part of an account record: each of the six fields here gets a name, a
 * getter, setters, equality tests, a type and a dirty-flag clearer, plus a precision property for
 * the Double fields. Every setter stores the value, sets the field's own bit in m_DirtyBits and
 * sets bit 0x80 in each lower-index byte, so each 0x80 bit says that something in the next byte is
 * set. ClearDirty walks that chain back toward byte 0, dropping a 0x80 bit only once the byte
 * above it is empty. The precision setters pick the wire type code that serialization later uses
 * for the field. CreateInstance builds a fresh record and optionally carries over the Branch and
 * Account key.
 */
using System;
using Torvano.Shared.Serialization.Base;


namespace Torvano.Contracts.Trade
{
    public partial class memStruct_Account : IDataEntity, IMergeable, ICloneable
    {
        // Wire type codes the precision setters below pick: 12 a raw double, 5 a whole Int64 and
        // 14 to 18 an Int64 scaled by 100 to 1000000, as ToBytes writes and FromBytes reads them.
        private enum PackedTypeCode { Double_0 = 12, Double = 12, Double_1 = 5, Double_2 = 14, Double_3 = 15, Double_4 = 16, Double_5 = 17, Double_6 = 18 }

        #region dailyBuysMargin

        /// <summary>
        /// Stores the chosen precision and derives dailyBuysMargin_TypeCode from it; for example
        /// Precision_3 yields code 15, which by the enum's layout is the Int64 scaled by 1000.
        /// </summary>
        public Precision dailyBuysMargin_Precision
        {
            get
            {
                return dailyBuysMargin_precision;
            }
            set
            {
                // The precision field is written before the switch, so a Precision value not
                // listed below is kept here while the TypeCode keeps whatever it held before.
                dailyBuysMargin_precision = value;

                switch (dailyBuysMargin_precision)
                {
                    // Precision_0 and Default both select code 12, the raw double, because the two
                    // enum names share that value.
                    case Precision.Precision_0:
                        dailyBuysMargin_TypeCode = (int)PackedTypeCode.Double_0;
                        break;
                    case Precision.Default:
                        dailyBuysMargin_TypeCode = (int)PackedTypeCode.Double;
                        break;
                    case Precision.Precision_1:
                        // Precision_1 selects code 5, the whole Int64, rather than one of the
                        // scaled codes 14 to 18.
                        dailyBuysMargin_TypeCode = (int)PackedTypeCode.Double_1;
                        break;
                    case Precision.Precision_2:
                        dailyBuysMargin_TypeCode = (int)PackedTypeCode.Double_2;
                        break;
                    case Precision.Precision_3:
                        dailyBuysMargin_TypeCode = (int)PackedTypeCode.Double_3;
                        break;
                    case Precision.Precision_4:
                        dailyBuysMargin_TypeCode = (int)PackedTypeCode.Double_4;
                        break;
                    case Precision.Precision_5:
                        dailyBuysMargin_TypeCode = (int)PackedTypeCode.Double_5;
                        break;
                    case Precision.Precision_6:
                        dailyBuysMargin_TypeCode = (int)PackedTypeCode.Double_6;
                        break;
                }
            }
        }
        #endregion

        #region dailyBuysSellsMargin

        /// <summary>
        /// Returns a fixed literal naming this field, independent of any value or state.
        /// </summary>
        public string dailyBuysSellsMargin_Name()
        {
            return "dailyBuysSellsMargin";
        }
        /// <summary>
        /// Tests only this field's own bit, 0x10 in byte 2; the 0x80 summary bits in bytes 0 and 1
        /// may be set by other fields and say nothing about this one.
        /// </summary>
        public Boolean dailyBuysSellsMargin_IsDirty()
        {
            return ((m_DirtyBits[2] & 0x10) != 0);
        }
        public Double dailyBuysSellsMargin_Get()
        {
            return this.dailyBuysSellsMargin;
        }
        /// <summary>
        /// Marks the field dirty on every call, even when the new value equals the old one, since
        /// nothing is compared first.
        /// </summary>
        public void dailyBuysSellsMargin_Set(Double dailyBuysSellsMargin_new)
        {
            this.dailyBuysSellsMargin = dailyBuysSellsMargin_new;
            // Starting from all-zero bits, this call leaves byte 0 = 0x80, byte 1 = 0x80 and byte
            // 2 = 0x10; the 0x80 bits chain down so a check of byte 0 alone shows that something
            // is dirty.
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x10;
        }
        /// <summary>
        /// Property form of the Double setter with the same dirty-bit effect, so assigning through
        /// it and calling dailyBuysSellsMargin_Set are interchangeable.
        /// </summary>
        public Double dailyBuysSellsMargin_Prop
        {
            get { return this.dailyBuysSellsMargin; }
            set
            {
                this.dailyBuysSellsMargin = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x10;
            }
        }

        /// <summary>
        /// Exact == comparison with no tolerance; a NaN field never matches, not even a NaN
        /// argument.
        /// </summary>
        public Boolean dailyBuysSellsMargin_Equals(Double dailyBuysSellsMargin_value)
        {
            return (this.dailyBuysSellsMargin == dailyBuysSellsMargin_value);
        }

        /// <summary>
        /// Unboxes the argument as Double, so null throws NullReferenceException and a boxed int or
        /// other type throws InvalidCastException instead of returning false.
        /// </summary>
        public Boolean dailyBuysSellsMargin_EqualsObj(Object dailyBuysSellsMargin_value)
        {
            return (this.dailyBuysSellsMargin == ((Double)dailyBuysSellsMargin_value));
        }

        public System.Type dailyBuysSellsMargin_Type
        {
            get { return typeof(Double); }
        }

        /// <summary>
        /// Clears this field's bit, then clears each summary bit only if the byte it guards became
        /// empty; with byte 2 = 0x30 (this field and dailyBuysSellsNetoMargin dirty), clearing
        /// leaves 0x20 and both summary bits stay set.
        /// </summary>
        public void dailyBuysSellsMargin_ClearDirty()
        {
            // 0xEF is every bit except 0x10, so other fields' bits and the 0x80 summary for byte 3
            // in this byte survive.
            this.m_DirtyBits[2] &= 0xEF;
            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] &= 0x7F;
            }
            // Runs whether or not the previous step cleared anything, so byte 0's summary drops
            // only when byte 1 holds nothing from any field.
            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] &= 0x7F;
            }
        }

        /// <summary>
        /// On a string that does not parse, including null, returns with both the value and the
        /// dirty bits untouched.
        /// </summary>
        public void dailyBuysSellsMargin_Set(string dailyBuysSellsMargin_new)
        {
            Double value;
            // Double.TryParse without a culture argument uses the current culture, so "1,5" and
            // "1.5" may parse differently depending on the thread's settings.
            if (!Double.TryParse(dailyBuysSellsMargin_new, out value))
            {
                return;
            }
            this.dailyBuysSellsMargin = value;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x10;
        }

        /// <summary>
        /// Unlike the one-argument overload, a failed parse stores defaultValue and still marks the
        /// field dirty; "abc" with default 0 leaves the field at 0 and bit 0x10 set.
        /// </summary>
        public void dailyBuysSellsMargin_Set(string dailyBuysSellsMargin_new, Double defaultValue)
        {
            Double value;
            if (!Double.TryParse(dailyBuysSellsMargin_new, out value))
            {
                value = defaultValue;
            }
            this.dailyBuysSellsMargin = value;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x10;
        }

        /// <summary>
        /// Same precision-to-type-code mapping as dailyBuysMargin_Precision, written to
        /// dailyBuysSellsMargin_TypeCode.
        /// </summary>
        public Precision dailyBuysSellsMargin_Precision
        {
            get
            {
                return dailyBuysSellsMargin_precision;
            }
            set
            {
                dailyBuysSellsMargin_precision = value;

                // Switches on the stored field, so the just-assigned value decides the code.
                switch (dailyBuysSellsMargin_precision)
                {
                    case Precision.Precision_0:
                        dailyBuysSellsMargin_TypeCode = (int)PackedTypeCode.Double_0;
                        break;
                    case Precision.Default:
                        dailyBuysSellsMargin_TypeCode = (int)PackedTypeCode.Double;
                        break;
                    case Precision.Precision_1:
                        dailyBuysSellsMargin_TypeCode = (int)PackedTypeCode.Double_1;
                        break;
                    case Precision.Precision_2:
                        dailyBuysSellsMargin_TypeCode = (int)PackedTypeCode.Double_2;
                        break;
                    case Precision.Precision_3:
                        dailyBuysSellsMargin_TypeCode = (int)PackedTypeCode.Double_3;
                        break;
                    case Precision.Precision_4:
                        dailyBuysSellsMargin_TypeCode = (int)PackedTypeCode.Double_4;
                        break;
                    case Precision.Precision_5:
                        dailyBuysSellsMargin_TypeCode = (int)PackedTypeCode.Double_5;
                        break;
                    case Precision.Precision_6:
                        dailyBuysSellsMargin_TypeCode = (int)PackedTypeCode.Double_6;
                        break;
                }
            }
        }
        #endregion

        #region dailyBuysSellsNetoMargin

        public string dailyBuysSellsNetoMargin_Name()
        {
            return "dailyBuysSellsNetoMargin";
        }
        /// <summary>
        /// Own bit is 0x20 in byte 2; byte 2 carries field bits 0x10, 0x20 and 0x40 while its 0x80
        /// is kept as the summary for byte 3.
        /// </summary>
        public Boolean dailyBuysSellsNetoMargin_IsDirty()
        {
            return ((m_DirtyBits[2] & 0x20) != 0);
        }
        public Double dailyBuysSellsNetoMargin_Get()
        {
            return this.dailyBuysSellsNetoMargin;
        }
        /// <summary>
        /// Sets the same two summary bits as dailyBuysSellsMargin, so both fields share byte 0 and
        /// byte 1 summaries and differ only in byte 2.
        /// </summary>
        public void dailyBuysSellsNetoMargin_Set(Double dailyBuysSellsNetoMargin_new)
        {
            this.dailyBuysSellsNetoMargin = dailyBuysSellsNetoMargin_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x20;
        }
        public Double dailyBuysSellsNetoMargin_Prop
        {
            get { return this.dailyBuysSellsNetoMargin; }
            set
            {
                this.dailyBuysSellsNetoMargin = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x20;
            }
        }

        public Boolean dailyBuysSellsNetoMargin_Equals(Double dailyBuysSellsNetoMargin_value)
        {
            return (this.dailyBuysSellsNetoMargin == dailyBuysSellsNetoMargin_value);
        }

        /// <summary>
        /// Unboxes the argument as Double, so null or a differently typed box throws rather than
        /// comparing unequal.
        /// </summary>
        public Boolean dailyBuysSellsNetoMargin_EqualsObj(Object dailyBuysSellsNetoMargin_value)
        {
            return (this.dailyBuysSellsNetoMargin == ((Double)dailyBuysSellsNetoMargin_value));
        }

        public System.Type dailyBuysSellsNetoMargin_Type
        {
            get { return typeof(Double); }
        }

        /// <summary>
        /// Clears 0x20 with mask 0xDF; with byte 2 = 0x20 only, byte 2 becomes 0, so byte 1 loses
        /// 0x80, and if nothing else is set there byte 0 loses 0x80 too.
        /// </summary>
        public void dailyBuysSellsNetoMargin_ClearDirty()
        {
            this.m_DirtyBits[2] &= 0xDF;
            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] &= 0x7F;
            }
            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] &= 0x7F;
            }
        }

        /// <summary>
        /// An unparsable string is ignored silently; the caller gets no signal that nothing was
        /// stored.
        /// </summary>
        public void dailyBuysSellsNetoMargin_Set(string dailyBuysSellsNetoMargin_new)
        {
            Double value;
            if (!Double.TryParse(dailyBuysSellsNetoMargin_new, out value))
            {
                return;
            }
            this.dailyBuysSellsNetoMargin = value;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x20;
        }

        /// <summary>
        /// Falls back to defaultValue on parse failure, so this overload always writes and always
        /// marks the field dirty.
        /// </summary>
        public void dailyBuysSellsNetoMargin_Set(string dailyBuysSellsNetoMargin_new, Double defaultValue)
        {
            Double value;
            if (!Double.TryParse(dailyBuysSellsNetoMargin_new, out value))
            {
                value = defaultValue;
            }
            this.dailyBuysSellsNetoMargin = value;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x20;
        }

        /// <summary>
        /// Maps precision to dailyBuysSellsNetoMargin_TypeCode exactly as the other precision
        /// properties do.
        /// </summary>
        public Precision dailyBuysSellsNetoMargin_Precision
        {
            get
            {
                return dailyBuysSellsNetoMargin_precision;
            }
            set
            {
                dailyBuysSellsNetoMargin_precision = value;

                switch (dailyBuysSellsNetoMargin_precision)
                {
                    case Precision.Precision_0:
                        dailyBuysSellsNetoMargin_TypeCode = (int)PackedTypeCode.Double_0;
                        break;
                    case Precision.Default:
                        dailyBuysSellsNetoMargin_TypeCode = (int)PackedTypeCode.Double;
                        break;
                    case Precision.Precision_1:
                        dailyBuysSellsNetoMargin_TypeCode = (int)PackedTypeCode.Double_1;
                        break;
                    case Precision.Precision_2:
                        dailyBuysSellsNetoMargin_TypeCode = (int)PackedTypeCode.Double_2;
                        break;
                    case Precision.Precision_3:
                        dailyBuysSellsNetoMargin_TypeCode = (int)PackedTypeCode.Double_3;
                        break;
                    case Precision.Precision_4:
                        dailyBuysSellsNetoMargin_TypeCode = (int)PackedTypeCode.Double_4;
                        break;
                    case Precision.Precision_5:
                        dailyBuysSellsNetoMargin_TypeCode = (int)PackedTypeCode.Double_5;
                        break;
                    case Precision.Precision_6:
                        dailyBuysSellsNetoMargin_TypeCode = (int)PackedTypeCode.Double_6;
                        break;
                }
            }
        }
        #endregion

        #region dailySellsShortMargin

        public string dailySellsShortMargin_Name()
        {
            return "dailySellsShortMargin";
        }
        /// <summary>
        /// Own bit is 0x40, the highest field bit in byte 2, since 0x80 there is the summary for
        /// byte 3.
        /// </summary>
        public Boolean dailySellsShortMargin_IsDirty()
        {
            return ((m_DirtyBits[2] & 0x40) != 0);
        }
        public Double dailySellsShortMargin_Get()
        {
            return this.dailySellsShortMargin;
        }
        /// <summary>
        /// Sets only summaries down to byte 1 because this field lives in byte 2.
        /// </summary>
        public void dailySellsShortMargin_Set(Double dailySellsShortMargin_new)
        {
            this.dailySellsShortMargin = dailySellsShortMargin_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x40;
        }
        public Double dailySellsShortMargin_Prop
        {
            get { return this.dailySellsShortMargin; }
            set
            {
                this.dailySellsShortMargin = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x40;
            }
        }

        public Boolean dailySellsShortMargin_Equals(Double dailySellsShortMargin_value)
        {
            return (this.dailySellsShortMargin == dailySellsShortMargin_value);
        }

        /// <summary>
        /// Throws on null or on a boxed value that is not a Double, since the cast is an unbox.
        /// </summary>
        public Boolean dailySellsShortMargin_EqualsObj(Object dailySellsShortMargin_value)
        {
            return (this.dailySellsShortMargin == ((Double)dailySellsShortMargin_value));
        }

        public System.Type dailySellsShortMargin_Type
        {
            get { return typeof(Double); }
        }

        /// <summary>
        /// Mask 0xBF removes only 0x40; if byte 2 still holds the 0x80 summary for a dirty byte-3
        /// field, byte 2 is nonzero and the lower summaries stay set.
        /// </summary>
        public void dailySellsShortMargin_ClearDirty()
        {
            this.m_DirtyBits[2] &= 0xBF;
            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] &= 0x7F;
            }
            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] &= 0x7F;
            }
        }

        /// <summary>
        /// Leaves the field and its dirty bit unchanged when parsing fails.
        /// </summary>
        public void dailySellsShortMargin_Set(string dailySellsShortMargin_new)
        {
            Double value;
            if (!Double.TryParse(dailySellsShortMargin_new, out value))
            {
                return;
            }
            this.dailySellsShortMargin = value;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x40;
        }

        /// <summary>
        /// A failed parse writes defaultValue and marks the field dirty like a normal write.
        /// </summary>
        public void dailySellsShortMargin_Set(string dailySellsShortMargin_new, Double defaultValue)
        {
            Double value;
            if (!Double.TryParse(dailySellsShortMargin_new, out value))
            {
                value = defaultValue;
            }
            this.dailySellsShortMargin = value;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x40;
        }

        /// <summary>
        /// Precision values outside the listed cases change the stored precision but not
        /// dailySellsShortMargin_TypeCode.
        /// </summary>
        public Precision dailySellsShortMargin_Precision
        {
            get
            {
                return dailySellsShortMargin_precision;
            }
            set
            {
                dailySellsShortMargin_precision = value;

                switch (dailySellsShortMargin_precision)
                {
                    case Precision.Precision_0:
                        dailySellsShortMargin_TypeCode = (int)PackedTypeCode.Double_0;
                        break;
                    case Precision.Default:
                        dailySellsShortMargin_TypeCode = (int)PackedTypeCode.Double;
                        break;
                    case Precision.Precision_1:
                        dailySellsShortMargin_TypeCode = (int)PackedTypeCode.Double_1;
                        break;
                    case Precision.Precision_2:
                        dailySellsShortMargin_TypeCode = (int)PackedTypeCode.Double_2;
                        break;
                    case Precision.Precision_3:
                        dailySellsShortMargin_TypeCode = (int)PackedTypeCode.Double_3;
                        break;
                    case Precision.Precision_4:
                        dailySellsShortMargin_TypeCode = (int)PackedTypeCode.Double_4;
                        break;
                    case Precision.Precision_5:
                        dailySellsShortMargin_TypeCode = (int)PackedTypeCode.Double_5;
                        break;
                    case Precision.Precision_6:
                        dailySellsShortMargin_TypeCode = (int)PackedTypeCode.Double_6;
                        break;
                }
            }
        }
        #endregion

        #region portfolioMorningVL

        public string portfolioMorningVL_Name()
        {
            return "portfolioMorningVL";
        }
        /// <summary>
        /// Own bit is 0x01 in byte 3, the first field that needs the byte 2 summary bit as well.
        /// </summary>
        public Boolean portfolioMorningVL_IsDirty()
        {
            return ((m_DirtyBits[3] & 0x01) != 0);
        }
        public Double portfolioMorningVL_Get()
        {
            return this.portfolioMorningVL;
        }
        /// <summary>
        /// Sets four bits, one more than byte-2 fields: byte 2 gains 0x80 to show that byte 3 holds
        /// something.
        /// </summary>
        public void portfolioMorningVL_Set(Double portfolioMorningVL_new)
        {
            this.portfolioMorningVL = portfolioMorningVL_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            // Without this bit, clearing the other fields of byte 2 would also drop the byte 1 and
            // byte 0 summaries while this field was still dirty.
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x01;
        }
        /// <summary>
        /// Property setter with the same four-bit effect as portfolioMorningVL_Set.
        /// </summary>
        public Double portfolioMorningVL_Prop
        {
            get { return this.portfolioMorningVL; }
            set
            {
                this.portfolioMorningVL = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x80;
                this.m_DirtyBits[3] |= 0x01;
            }
        }

        public Boolean portfolioMorningVL_Equals(Double portfolioMorningVL_value)
        {
            return (this.portfolioMorningVL == portfolioMorningVL_value);
        }

        /// <summary>
        /// Unboxes its argument, so only a boxed Double compares without an exception.
        /// </summary>
        public Boolean portfolioMorningVL_EqualsObj(Object portfolioMorningVL_value)
        {
            return (this.portfolioMorningVL == ((Double)portfolioMorningVL_value));
        }

        public System.Type portfolioMorningVL_Type
        {
            get { return typeof(Double); }
        }

        /// <summary>
        /// Three-step cascade: with byte 3 = 0x01, byte 2 = 0x80, byte 1 = 0x80 and byte 0 = 0x80,
        /// clearing empties byte 3, then byte 2, then byte 1, and finally drops byte 0's summary,
        /// leaving all four bytes zero.
        /// </summary>
        public void portfolioMorningVL_ClearDirty()
        {
            this.m_DirtyBits[3] &= 0xFE;
            // The byte 2 summary is dropped only when no field bit remains in byte 3, such as 0x02
            // for portfolioVL or 0x04 for currencyCode.
            if ((this.m_DirtyBits[3] == 0))
            {
                this.m_DirtyBits[2] &= 0x7F;
            }
            // Checked even when byte 3 is still nonzero, but then byte 2 keeps its 0x80, is
            // nonzero and the chain stops here.
            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] &= 0x7F;
            }
            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] &= 0x7F;
            }
        }

        /// <summary>
        /// Parsing uses the current culture; failure returns with no write.
        /// </summary>
        public void portfolioMorningVL_Set(string portfolioMorningVL_new)
        {
            Double value;
            if (!Double.TryParse(portfolioMorningVL_new, out value))
            {
                return;
            }
            this.portfolioMorningVL = value;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x01;
        }

        /// <summary>
        /// defaultValue is stored when the string is null or unparsable.
        /// </summary>
        public void portfolioMorningVL_Set(string portfolioMorningVL_new, Double defaultValue)
        {
            Double value;
            if (!Double.TryParse(portfolioMorningVL_new, out value))
            {
                value = defaultValue;
            }
            this.portfolioMorningVL = value;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x01;
        }

        /// <summary>
        /// Derives portfolioMorningVL_TypeCode from the new precision, using the same table as the
        /// other Double fields.
        /// </summary>
        public Precision portfolioMorningVL_Precision
        {
            get
            {
                return portfolioMorningVL_precision;
            }
            set
            {
                portfolioMorningVL_precision = value;

                switch (portfolioMorningVL_precision)
                {
                    case Precision.Precision_0:
                        portfolioMorningVL_TypeCode = (int)PackedTypeCode.Double_0;
                        break;
                    case Precision.Default:
                        portfolioMorningVL_TypeCode = (int)PackedTypeCode.Double;
                        break;
                    case Precision.Precision_1:
                        portfolioMorningVL_TypeCode = (int)PackedTypeCode.Double_1;
                        break;
                    case Precision.Precision_2:
                        portfolioMorningVL_TypeCode = (int)PackedTypeCode.Double_2;
                        break;
                    case Precision.Precision_3:
                        portfolioMorningVL_TypeCode = (int)PackedTypeCode.Double_3;
                        break;
                    case Precision.Precision_4:
                        portfolioMorningVL_TypeCode = (int)PackedTypeCode.Double_4;
                        break;
                    case Precision.Precision_5:
                        portfolioMorningVL_TypeCode = (int)PackedTypeCode.Double_5;
                        break;
                    case Precision.Precision_6:
                        portfolioMorningVL_TypeCode = (int)PackedTypeCode.Double_6;
                        break;
                }
            }
        }
        #endregion

        #region portfolioVL

        public string portfolioVL_Name()
        {
            return "portfolioVL";
        }
        /// <summary>
        /// Own bit is 0x02 in byte 3.
        /// </summary>
        public Boolean portfolioVL_IsDirty()
        {
            return ((m_DirtyBits[3] & 0x02) != 0);
        }
        public Double portfolioVL_Get()
        {
            return this.portfolioVL;
        }
        /// <summary>
        /// Marks dirty unconditionally, with the byte 2 summary set so the byte-3 bit is reachable
        /// from byte 0.
        /// </summary>
        public void portfolioVL_Set(Double portfolioVL_new)
        {
            this.portfolioVL = portfolioVL_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x02;
        }
        public Double portfolioVL_Prop
        {
            get { return this.portfolioVL; }
            set
            {
                this.portfolioVL = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x80;
                this.m_DirtyBits[3] |= 0x02;
            }
        }

        public Boolean portfolioVL_Equals(Double portfolioVL_value)
        {
            return (this.portfolioVL == portfolioVL_value);
        }

        /// <summary>
        /// Unboxing cast, so null or a non-Double argument throws.
        /// </summary>
        public Boolean portfolioVL_EqualsObj(Object portfolioVL_value)
        {
            return (this.portfolioVL == ((Double)portfolioVL_value));
        }

        public System.Type portfolioVL_Type
        {
            get { return typeof(Double); }
        }

        /// <summary>
        /// Mask 0xFD clears 0x02; if portfolioMorningVL (0x01) is still dirty, byte 3 stays nonzero
        /// and every summary bit is kept.
        /// </summary>
        public void portfolioVL_ClearDirty()
        {
            this.m_DirtyBits[3] &= 0xFD;
            if ((this.m_DirtyBits[3] == 0))
            {
                this.m_DirtyBits[2] &= 0x7F;
            }
            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] &= 0x7F;
            }
            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] &= 0x7F;
            }
        }

        /// <summary>
        /// A string that fails to parse leaves portfolioVL and its bit as they were.
        /// </summary>
        public void portfolioVL_Set(string portfolioVL_new)
        {
            Double value;
            if (!Double.TryParse(portfolioVL_new, out value))
            {
                return;
            }
            this.portfolioVL = value;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x02;
        }

        /// <summary>
        /// Stores defaultValue on parse failure and marks the field dirty either way.
        /// </summary>
        public void portfolioVL_Set(string portfolioVL_new, Double defaultValue)
        {
            Double value;
            if (!Double.TryParse(portfolioVL_new, out value))
            {
                value = defaultValue;
            }
            this.portfolioVL = value;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x02;
        }

        /// <summary>
        /// Same precision-to-type-code table, writing portfolioVL_TypeCode.
        /// </summary>
        public Precision portfolioVL_Precision
        {
            get
            {
                return portfolioVL_precision;
            }
            set
            {
                portfolioVL_precision = value;

                switch (portfolioVL_precision)
                {
                    case Precision.Precision_0:
                        portfolioVL_TypeCode = (int)PackedTypeCode.Double_0;
                        break;
                    case Precision.Default:
                        portfolioVL_TypeCode = (int)PackedTypeCode.Double;
                        break;
                    case Precision.Precision_1:
                        portfolioVL_TypeCode = (int)PackedTypeCode.Double_1;
                        break;
                    case Precision.Precision_2:
                        portfolioVL_TypeCode = (int)PackedTypeCode.Double_2;
                        break;
                    case Precision.Precision_3:
                        portfolioVL_TypeCode = (int)PackedTypeCode.Double_3;
                        break;
                    case Precision.Precision_4:
                        portfolioVL_TypeCode = (int)PackedTypeCode.Double_4;
                        break;
                    case Precision.Precision_5:
                        portfolioVL_TypeCode = (int)PackedTypeCode.Double_5;
                        break;
                    case Precision.Precision_6:
                        portfolioVL_TypeCode = (int)PackedTypeCode.Double_6;
                        break;
                }
            }
        }
        #endregion

        #region currencyCode

        public string currencyCode_Name()
        {
            return "currencyCode";
        }
        /// <summary>
        /// Own bit is 0x04 in byte 3.
        /// </summary>
        public Boolean currencyCode_IsDirty()
        {
            return ((m_DirtyBits[3] & 0x04) != 0);
        }
        public string currencyCode_Get()
        {
            return this.currencyCode;
        }
        /// <summary>
        /// Accepts null and stores it as is, still marking the field dirty.
        /// </summary>
        public void currencyCode_Set(string currencyCode_new)
        {
            this.currencyCode = currencyCode_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x04;
        }
        /// <summary>
        /// A string property with no precision counterpart; only the Double fields here get a type
        /// code setter.
        /// </summary>
        public string currencyCode_Prop
        {
            get { return this.currencyCode; }
            set
            {
                this.currencyCode = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x80;
                this.m_DirtyBits[3] |= 0x04;
            }
        }

        /// <summary>
        /// String == compares by value, ordinal and case-sensitive, so "usd" does not equal "USD";
        /// two nulls compare equal.
        /// </summary>
        public Boolean currencyCode_Equals(string currencyCode_value)
        {
            return (this.currencyCode == currencyCode_value);
        }

        /// <summary>
        /// A null argument casts to a null string and compares normally, but any non-string object
        /// throws InvalidCastException.
        /// </summary>
        public Boolean currencyCode_EqualsObj(Object currencyCode_value)
        {
            return (this.currencyCode == ((string)currencyCode_value));
        }

        public System.Type currencyCode_Type
        {
            get { return typeof(string); }
        }

        /// <summary>
        /// Mask 0xFB clears 0x04, then cascades through bytes 2, 1 and 0 exactly as the other
        /// byte-3 fields do.
        /// </summary>
        public void currencyCode_ClearDirty()
        {
            this.m_DirtyBits[3] &= 0xFB;
            if ((this.m_DirtyBits[3] == 0))
            {
                this.m_DirtyBits[2] &= 0x7F;
            }
            if ((this.m_DirtyBits[2] == 0))
            {
                this.m_DirtyBits[1] &= 0x7F;
            }
            if ((this.m_DirtyBits[1] == 0))
            {
                this.m_DirtyBits[0] &= 0x7F;
            }
        }
        #endregion

        /// <summary>
        /// Returns a new record; with copyKey true only Branch and Account are copied from this
        /// instance, and no other field value is carried over.
        /// </summary>
        public IDataEntity CreateInstance(bool copyKey)
        {
            var result = new memStruct_Account();
            if (copyKey)
            {
                result.Branch = this.Branch;
                result.Account = this.Account;
            }
            return result;
        }
    }
}
