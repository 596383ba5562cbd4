/*
 * Gives memStruct_Account typed access to nine double fields and maps a Precision value to a
 * numeric type code for income and eight of those fields. Each successful write, through a _Set
 * overload or a _Prop setter, stores the value and raises that field's bit in m_DirtyBits along
 * with summary bits. Bit 0x80 of byte 0 means byte 1 holds a set bit, and bit 0x80 of byte 1 means
 * byte 2 does. The _ClearDirty methods drop the field bit, then walk back toward byte 0, clearing
 * each summary bit only once the byte it stands for is zero. Precision setters change type codes
 * but never touch m_DirtyBits.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_Account : IDataEntity, IMergeable, ICloneable
    {

        /// <summary>
        /// Setting stores the precision, then derives income_TypeCode. UNDEFINED gives 12 and
        /// ABSOLUTE gives 5. PRECISION_10 through PRECISION_1000000 give 13 through 18, one step
        /// per power of ten, so PRECISION_1000 gives 15. The getter returns the stored precision
        /// and never reads the type code back.
        /// </summary>
        public Precision income_Precision 
        { 
            get 
            { 
                return income_precision;
            } 
            set 
            { 
                income_precision = value;
                switch (income_precision)
                {
                    case Precision.UNDEFINED: income_TypeCode = 12; break;
                    case Precision.ABSOLUTE: income_TypeCode = 5; break;
                    case Precision.PRECISION_10: income_TypeCode = 13; break;
                    case Precision.PRECISION_100: income_TypeCode = 14; break;
                    case Precision.PRECISION_1000: income_TypeCode = 15; break;
                    case Precision.PRECISION_10000: income_TypeCode = 16; break;
                    case Precision.PRECISION_100000: income_TypeCode = 17; break;
                    case Precision.PRECISION_1000000: income_TypeCode = 18; break;
                    // An enum value outside the listed cases still becomes the stored precision
                    // but leaves income_TypeCode at whatever it held before, so afterwards the two
                    // can disagree.
                    default: break;
                }
            } 
        }
    
        // ACCESSORS
		public string accountVL_Name()
		{
		    // A fixed literal equal to the field identifier. Renaming the field leaves this string
		    // as it is, so the two have to be edited together.
		    return "accountVL";
		}
		
		public bool accountVL_IsDirty()
		{
		    // Reads only bit 0x4 of byte 1 and never consults the summary bit in byte 0, so the
		    // answer stays exact while other fields keep that summary bit raised.
		    return !((this.m_DirtyBits[1] & 0x4) == 0);
		}
		public double accountVL_Get()
		{
		    return this.accountVL;
		}
		/// <summary>
		/// Stores the value with no comparison, so writing the current value again still marks the
		/// field dirty. From a state where all three bytes are zero, this leaves byte 0 at 0x80 and
		/// byte 1 at 0x04.
		/// </summary>
		public void accountVL_Set(double accountVL_new)
		{
		    this.accountVL = accountVL_new;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 4;
		}

        /// <summary>
        /// The setter repeats accountVL_Set(double) step for step. A change to how dirtiness is
        /// marked has to be made here, in that method and in both string overloads below.
        /// </summary>
        public double accountVL_Prop 
        { 
            get 
            { 
                return this.accountVL;
            } 
            set 
            { 
                this.accountVL = value;
                this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 4;
            } 
        }

		/// <summary>
		/// Exact double comparison with no tolerance: 0.1 + 0.2 does not equal 0.3, and NaN never
		/// equals anything, itself included.
		/// </summary>
		public bool accountVL_Equals(double accountVL_value)
		{
		    return this.accountVL == accountVL_value;
		}

		/// <summary>
		/// The cast unboxes, so the argument must be a boxed double. A boxed int such as 5 throws
		/// InvalidCastException, and null throws NullReferenceException instead of returning false.
		/// </summary>
		public bool accountVL_EqualsObj(object accountVL_value)
		{
		    return this.accountVL == (double) accountVL_value;
		}

        /// <summary>
        /// Reports typeof(double) regardless of the precision or type code currently set for
        /// accountVL.
        /// </summary>
        public Type accountVL_Type 
        { 
            get 
            { 
                return typeof(double);
            } 
        }
        /// <summary>
        /// Clears bit 0x4 of byte 1 and drops byte 0's summary bit only when byte 1 has become
        /// zero. If creditUtilization is also dirty, byte 1 goes from 0x0C to 0x08 and byte 0 keeps
        /// 0x80. Because byte 1's own 0x80 bit summarises byte 2, a dirty field in byte 2 likewise
        /// keeps byte 0 flagged.
        /// </summary>
        public void accountVL_ClearDirty()
        {
            // ~0x4 is the int -5, and unchecked lets that constant be cast to byte, giving the
            // mask 0xFB that keeps every other bit of byte 1.
            this.m_DirtyBits[1] &= unchecked(((byte)~0x4));
            if(this.m_DirtyBits[1] == 0){ this.m_DirtyBits[0] &= 127; }
        }
          
		public void accountVL_Set(string accountVL_new)
		{
		    double value;
		    // double.TryParse reads the string with the current culture's number format and
		    // returns false for null, empty or unparsable input.
		    if(!double.TryParse(accountVL_new, out value))
		    { 
		        // On a failed parse the field and all dirty bits stay exactly as they were, and
		        // the caller gets no signal that nothing was written.
		        return; 
		    }
		    this.accountVL = value;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 4;
		}
		/// <summary>
		/// Unlike the one-argument overload, a failed parse writes defaultValue and still marks the
		/// field dirty. For example, "abc" with a default of 0 sets accountVL to 0 and raises bit
		/// 0x4.
		/// </summary>
		public void accountVL_Set(string accountVL_new, double defaultValue)
		{
		    double value;
		    if(!double.TryParse(accountVL_new, out value))
		    { 
		        value = defaultValue;
		    }
		    this.accountVL = value;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 4;
		}
        /// <summary>
        /// Same mapping as income_Precision but writes accountVL_TypeCode. A precision change alone
        /// leaves accountVL_IsDirty false, since no bit is set here.
        /// </summary>
        public Precision accountVL_Precision 
        { 
            get 
            { 
                return accountVL_precision;
            } 
            set 
            { 
                accountVL_precision = value;
                switch (accountVL_precision)
                {
                    case Precision.UNDEFINED: accountVL_TypeCode = 12; break;
                    case Precision.ABSOLUTE: accountVL_TypeCode = 5; break;
                    case Precision.PRECISION_10: accountVL_TypeCode = 13; break;
                    case Precision.PRECISION_100: accountVL_TypeCode = 14; break;
                    case Precision.PRECISION_1000: accountVL_TypeCode = 15; break;
                    case Precision.PRECISION_10000: accountVL_TypeCode = 16; break;
                    case Precision.PRECISION_100000: accountVL_TypeCode = 17; break;
                    case Precision.PRECISION_1000000: accountVL_TypeCode = 18; break;
                    default: break;
                }
            } 
        }
    
    
    
        // ACCESSORS
		public string creditUtilization_Name()
		{
		    return "creditUtilization";
		}
		
		/// <summary>
		/// Bit 0x8 of byte 1, the next bit above accountVL's 0x4.
		/// </summary>
		public bool creditUtilization_IsDirty()
		{
		    return !((this.m_DirtyBits[1] & 0x8) == 0);
		}
		public double creditUtilization_Get()
		{
		    return this.creditUtilization;
		}
		/// <summary>
		/// From a state with all bytes zero this leaves byte 0 at 0x80 and byte 1 at 0x08. If
		/// accountVL was already dirty, byte 1 becomes 0x0C.
		/// </summary>
		public void creditUtilization_Set(double creditUtilization_new)
		{
		    this.creditUtilization = creditUtilization_new;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 8;
		}

        public double creditUtilization_Prop 
        { 
            get 
            { 
                return this.creditUtilization;
            } 
            set 
            { 
                this.creditUtilization = value;
                this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 8;
            } 
        }

		public bool creditUtilization_Equals(double creditUtilization_value)
		{
		    return this.creditUtilization == creditUtilization_value;
		}

		public bool creditUtilization_EqualsObj(object creditUtilization_value)
		{
		    return this.creditUtilization == (double) creditUtilization_value;
		}

        public Type creditUtilization_Type 
        { 
            get 
            { 
                return typeof(double);
            } 
        }
        /// <summary>
        /// With only creditUtilization dirty, byte 1 drops from 0x08 to 0, so byte 0 loses its 0x80
        /// bit. Any lower bits of byte 0 are kept by the 127 mask.
        /// </summary>
        public void creditUtilization_ClearDirty()
        {
            this.m_DirtyBits[1] &= unchecked(((byte)~0x8));
            if(this.m_DirtyBits[1] == 0){ this.m_DirtyBits[0] &= 127; }
        }
          
		/// <summary>
		/// A null string fails the parse and is ignored like any other bad input, leaving
		/// creditUtilization unchanged.
		/// </summary>
		public void creditUtilization_Set(string creditUtilization_new)
		{
		    double value;
		    if(!double.TryParse(creditUtilization_new, out value))
		    { 
		        return; 
		    }
		    this.creditUtilization = value;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 8;
		}
		/// <summary>
		/// The default is written even when it equals the current value, and the field is flagged
		/// dirty either way.
		/// </summary>
		public void creditUtilization_Set(string creditUtilization_new, double defaultValue)
		{
		    double value;
		    if(!double.TryParse(creditUtilization_new, out value))
		    { 
		        value = defaultValue;
		    }
		    this.creditUtilization = value;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 8;
		}
        /// <summary>
        /// Setting PRECISION_10 here makes creditUtilization_TypeCode 13. Each Precision property
        /// keeps its own type code, so fields can carry different precisions at once.
        /// </summary>
        public Precision creditUtilization_Precision 
        { 
            get 
            { 
                return creditUtilization_precision;
            } 
            set 
            { 
                creditUtilization_precision = value;
                switch (creditUtilization_precision)
                {
                    case Precision.UNDEFINED: creditUtilization_TypeCode = 12; break;
                    case Precision.ABSOLUTE: creditUtilization_TypeCode = 5; break;
                    case Precision.PRECISION_10: creditUtilization_TypeCode = 13; break;
                    case Precision.PRECISION_100: creditUtilization_TypeCode = 14; break;
                    case Precision.PRECISION_1000: creditUtilization_TypeCode = 15; break;
                    case Precision.PRECISION_10000: creditUtilization_TypeCode = 16; break;
                    case Precision.PRECISION_100000: creditUtilization_TypeCode = 17; break;
                    case Precision.PRECISION_1000000: creditUtilization_TypeCode = 18; break;
                    default: break;
                }
            } 
        }
    
    
    
        // ACCESSORS
		public string requestedCollateral_Name()
		{
		    return "requestedCollateral";
		}
		
		/// <summary>
		/// Bit 0x10 of byte 1.
		/// </summary>
		public bool requestedCollateral_IsDirty()
		{
		    return !((this.m_DirtyBits[1] & 0x10) == 0);
		}
		public double requestedCollateral_Get()
		{
		    return this.requestedCollateral;
		}
		/// <summary>
		/// Sets bit 16 (0x10) of byte 1. With accountVL and creditUtilization also dirty, byte 1
		/// then reads 0x1C.
		/// </summary>
		public void requestedCollateral_Set(double requestedCollateral_new)
		{
		    this.requestedCollateral = requestedCollateral_new;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 16;
		}

        public double requestedCollateral_Prop 
        { 
            get 
            { 
                return this.requestedCollateral;
            } 
            set 
            { 
                this.requestedCollateral = value;
                this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 16;
            } 
        }

		public bool requestedCollateral_Equals(double requestedCollateral_value)
		{
		    return this.requestedCollateral == requestedCollateral_value;
		}

		/// <summary>
		/// Unboxing needs an exact double, so a boxed float 1.5f throws InvalidCastException even
		/// when the stored value is 1.5.
		/// </summary>
		public bool requestedCollateral_EqualsObj(object requestedCollateral_value)
		{
		    return this.requestedCollateral == (double) requestedCollateral_value;
		}

        public Type requestedCollateral_Type 
        { 
            get 
            { 
                return typeof(double);
            } 
        }
        /// <summary>
        /// If byte 1 holds 0x30 (this field and buyingPowerOL), it becomes 0x20, which is nonzero,
        /// so byte 0 keeps its summary bit.
        /// </summary>
        public void requestedCollateral_ClearDirty()
        {
            this.m_DirtyBits[1] &= unchecked(((byte)~0x10));
            if(this.m_DirtyBits[1] == 0){ this.m_DirtyBits[0] &= 127; }
        }
          
		public void requestedCollateral_Set(string requestedCollateral_new)
		{
		    double value;
		    if(!double.TryParse(requestedCollateral_new, out value))
		    { 
		        return; 
		    }
		    this.requestedCollateral = value;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 16;
		}
		/// <summary>
		/// Returns nothing, so the caller cannot tell whether the parsed value or defaultValue was
		/// stored.
		/// </summary>
		public void requestedCollateral_Set(string requestedCollateral_new, double defaultValue)
		{
		    double value;
		    if(!double.TryParse(requestedCollateral_new, out value))
		    { 
		        value = defaultValue;
		    }
		    this.requestedCollateral = value;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 16;
		}
        /// <summary>
        /// PRECISION_1000000 maps to 18, the highest code here. ABSOLUTE's 5 sits outside the run
        /// from 12 to 18 used by the other cases.
        /// </summary>
        public Precision requestedCollateral_Precision 
        { 
            get 
            { 
                return requestedCollateral_precision;
            } 
            set 
            { 
                requestedCollateral_precision = value;
                switch (requestedCollateral_precision)
                {
                    case Precision.UNDEFINED: requestedCollateral_TypeCode = 12; break;
                    case Precision.ABSOLUTE: requestedCollateral_TypeCode = 5; break;
                    case Precision.PRECISION_10: requestedCollateral_TypeCode = 13; break;
                    case Precision.PRECISION_100: requestedCollateral_TypeCode = 14; break;
                    case Precision.PRECISION_1000: requestedCollateral_TypeCode = 15; break;
                    case Precision.PRECISION_10000: requestedCollateral_TypeCode = 16; break;
                    case Precision.PRECISION_100000: requestedCollateral_TypeCode = 17; break;
                    case Precision.PRECISION_1000000: requestedCollateral_TypeCode = 18; break;
                    default: break;
                }
            } 
        }
    
    
    
        // ACCESSORS
		public string buyingPowerOL_Name()
		{
		    return "buyingPowerOL";
		}
		
		/// <summary>
		/// Bit 0x20 of byte 1.
		/// </summary>
		public bool buyingPowerOL_IsDirty()
		{
		    return !((this.m_DirtyBits[1] & 0x20) == 0);
		}
		public double buyingPowerOL_Get()
		{
		    return this.buyingPowerOL;
		}
		/// <summary>
		/// Sets bit 32 (0x20) of byte 1 plus the byte 0 summary bit, whatever the old value was.
		/// </summary>
		public void buyingPowerOL_Set(double buyingPowerOL_new)
		{
		    this.buyingPowerOL = buyingPowerOL_new;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 32;
		}

        public double buyingPowerOL_Prop 
        { 
            get 
            { 
                return this.buyingPowerOL;
            } 
            set 
            { 
                this.buyingPowerOL = value;
                this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 32;
            } 
        }

		/// <summary>
		/// The == operator on doubles treats 0.0 and -0.0 as equal, so either passes for a stored
		/// zero.
		/// </summary>
		public bool buyingPowerOL_Equals(double buyingPowerOL_value)
		{
		    return this.buyingPowerOL == buyingPowerOL_value;
		}

		public bool buyingPowerOL_EqualsObj(object buyingPowerOL_value)
		{
		    return this.buyingPowerOL == (double) buyingPowerOL_value;
		}

        public Type buyingPowerOL_Type 
        { 
            get 
            { 
                return typeof(double);
            } 
        }
        /// <summary>
        /// If byte 1 held only 0x20, it becomes zero and byte 0's 0x80 is cleared. Any other bit
        /// left in byte 1 keeps it.
        /// </summary>
        public void buyingPowerOL_ClearDirty()
        {
            this.m_DirtyBits[1] &= unchecked(((byte)~0x20));
            if(this.m_DirtyBits[1] == 0){ this.m_DirtyBits[0] &= 127; }
        }
          
		public void buyingPowerOL_Set(string buyingPowerOL_new)
		{
		    double value;
		    if(!double.TryParse(buyingPowerOL_new, out value))
		    { 
		        return; 
		    }
		    this.buyingPowerOL = value;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 32;
		}
		public void buyingPowerOL_Set(string buyingPowerOL_new, double defaultValue)
		{
		    double value;
		    if(!double.TryParse(buyingPowerOL_new, out value))
		    { 
		        value = defaultValue;
		    }
		    this.buyingPowerOL = value;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 32;
		}
        /// <summary>
        /// Each Precision setter writes only its own TypeCode field through its own switch, with no
        /// shared table. Adding a Precision value means editing every such switch.
        /// </summary>
        public Precision buyingPowerOL_Precision 
        { 
            get 
            { 
                return buyingPowerOL_precision;
            } 
            set 
            { 
                buyingPowerOL_precision = value;
                switch (buyingPowerOL_precision)
                {
                    case Precision.UNDEFINED: buyingPowerOL_TypeCode = 12; break;
                    case Precision.ABSOLUTE: buyingPowerOL_TypeCode = 5; break;
                    case Precision.PRECISION_10: buyingPowerOL_TypeCode = 13; break;
                    case Precision.PRECISION_100: buyingPowerOL_TypeCode = 14; break;
                    case Precision.PRECISION_1000: buyingPowerOL_TypeCode = 15; break;
                    case Precision.PRECISION_10000: buyingPowerOL_TypeCode = 16; break;
                    case Precision.PRECISION_100000: buyingPowerOL_TypeCode = 17; break;
                    case Precision.PRECISION_1000000: buyingPowerOL_TypeCode = 18; break;
                    default: break;
                }
            } 
        }
    
    
    
        // ACCESSORS
		public string accountVLMorning_Name()
		{
		    return "accountVLMorning";
		}
		
		/// <summary>
		/// Bit 0x40, the highest field bit in byte 1. Bit 0x80 of byte 1 serves as the summary for
		/// byte 2, so no field in byte 1 takes it.
		/// </summary>
		public bool accountVLMorning_IsDirty()
		{
		    return !((this.m_DirtyBits[1] & 0x40) == 0);
		}
		public double accountVLMorning_Get()
		{
		    return this.accountVLMorning;
		}
		/// <summary>
		/// accountVLMorning is stored and tracked apart from accountVL, with bit 0x40 instead of
		/// 0x04, so writing one never marks the other.
		/// </summary>
		public void accountVLMorning_Set(double accountVLMorning_new)
		{
		    this.accountVLMorning = accountVLMorning_new;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 64;
		}

        public double accountVLMorning_Prop 
        { 
            get 
            { 
                return this.accountVLMorning;
            } 
            set 
            { 
                this.accountVLMorning = value;
                this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 64;
            } 
        }

		public bool accountVLMorning_Equals(double accountVLMorning_value)
		{
		    return this.accountVLMorning == accountVLMorning_value;
		}

		public bool accountVLMorning_EqualsObj(object accountVLMorning_value)
		{
		    return this.accountVLMorning == (double) accountVLMorning_value;
		}

        public Type accountVLMorning_Type 
        { 
            get 
            { 
                return typeof(double);
            } 
        }
        /// <summary>
        /// If byte 1 held only 0x40, clearing it leaves byte 1 at zero, and byte 0's 0x80 goes as
        /// well.
        /// </summary>
        public void accountVLMorning_ClearDirty()
        {
            this.m_DirtyBits[1] &= unchecked(((byte)~0x40));
            if(this.m_DirtyBits[1] == 0){ this.m_DirtyBits[0] &= 127; }
        }
          
		public void accountVLMorning_Set(string accountVLMorning_new)
		{
		    double value;
		    if(!double.TryParse(accountVLMorning_new, out value))
		    { 
		        return; 
		    }
		    this.accountVLMorning = value;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 64;
		}
		public void accountVLMorning_Set(string accountVLMorning_new, double defaultValue)
		{
		    double value;
		    if(!double.TryParse(accountVLMorning_new, out value))
		    { 
		        value = defaultValue;
		    }
		    this.accountVLMorning = value;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 64;
		}
        public Precision accountVLMorning_Precision 
        { 
            get 
            { 
                return accountVLMorning_precision;
            } 
            set 
            { 
                accountVLMorning_precision = value;
                switch (accountVLMorning_precision)
                {
                    case Precision.UNDEFINED: accountVLMorning_TypeCode = 12; break;
                    case Precision.ABSOLUTE: accountVLMorning_TypeCode = 5; break;
                    case Precision.PRECISION_10: accountVLMorning_TypeCode = 13; break;
                    case Precision.PRECISION_100: accountVLMorning_TypeCode = 14; break;
                    case Precision.PRECISION_1000: accountVLMorning_TypeCode = 15; break;
                    case Precision.PRECISION_10000: accountVLMorning_TypeCode = 16; break;
                    case Precision.PRECISION_100000: accountVLMorning_TypeCode = 17; break;
                    case Precision.PRECISION_1000000: accountVLMorning_TypeCode = 18; break;
                    default: break;
                }
            } 
        }
    
    
    
        // ACCESSORS
		public string misgeretEquities_Name()
		{
		    return "misgeretEquities";
		}
		
		/// <summary>
		/// First field in byte 2, bit 0x1. Setting it also raises bit 0x80 of byte 1 and bit 0x80
		/// of byte 0, but this check reads byte 2 alone.
		/// </summary>
		public bool misgeretEquities_IsDirty()
		{
		    return !((this.m_DirtyBits[2] & 0x1) == 0);
		}
		public double misgeretEquities_Get()
		{
		    return this.misgeretEquities;
		}
		/// <summary>
		/// Raises three bits, one per level. From a state with all bytes zero, byte 0 becomes 0x80,
		/// byte 1 becomes 0x80 and byte 2 becomes 0x01.
		/// </summary>
		public void misgeretEquities_Set(double misgeretEquities_new)
		{
		    this.misgeretEquities = misgeretEquities_new;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 1;
		}

        public double misgeretEquities_Prop 
        { 
            get 
            { 
                return this.misgeretEquities;
            } 
            set 
            { 
                this.misgeretEquities = value;
                this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 1;
            } 
        }

		public bool misgeretEquities_Equals(double misgeretEquities_value)
		{
		    return this.misgeretEquities == misgeretEquities_value;
		}

		public bool misgeretEquities_EqualsObj(object misgeretEquities_value)
		{
		    return this.misgeretEquities == (double) misgeretEquities_value;
		}

        public Type misgeretEquities_Type 
        { 
            get 
            { 
                return typeof(double);
            } 
        }
        /// <summary>
        /// Clears the field bit, then byte 1's summary if byte 2 has emptied, then byte 0's summary
        /// if byte 1 has emptied. The order matters: testing byte 1 first would still see its 0x80
        /// bit and leave byte 0 flagged.
        /// </summary>
        public void misgeretEquities_ClearDirty()
        {
            this.m_DirtyBits[2] &= unchecked(((byte)~0x1));
            // If byte 2 held 0x09 (this field and dailyBuysMargin), it becomes 0x08, so both
            // summary bits stay raised.
            if(this.m_DirtyBits[2] == 0){ this.m_DirtyBits[1] &= 127; }
            if(this.m_DirtyBits[1] == 0){ this.m_DirtyBits[0] &= 127; }
        }
          
		public void misgeretEquities_Set(string misgeretEquities_new)
		{
		    double value;
		    if(!double.TryParse(misgeretEquities_new, out value))
		    { 
		        return; 
		    }
		    this.misgeretEquities = value;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 1;
		}
		public void misgeretEquities_Set(string misgeretEquities_new, double defaultValue)
		{
		    double value;
		    if(!double.TryParse(misgeretEquities_new, out value))
		    { 
		        value = defaultValue;
		    }
		    this.misgeretEquities = value;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 1;
		}
        public Precision misgeretEquities_Precision 
        { 
            get 
            { 
                return misgeretEquities_precision;
            } 
            set 
            { 
                misgeretEquities_precision = value;
                switch (misgeretEquities_precision)
                {
                    case Precision.UNDEFINED: misgeretEquities_TypeCode = 12; break;
                    case Precision.ABSOLUTE: misgeretEquities_TypeCode = 5; break;
                    case Precision.PRECISION_10: misgeretEquities_TypeCode = 13; break;
                    case Precision.PRECISION_100: misgeretEquities_TypeCode = 14; break;
                    case Precision.PRECISION_1000: misgeretEquities_TypeCode = 15; break;
                    case Precision.PRECISION_10000: misgeretEquities_TypeCode = 16; break;
                    case Precision.PRECISION_100000: misgeretEquities_TypeCode = 17; break;
                    case Precision.PRECISION_1000000: misgeretEquities_TypeCode = 18; break;
                    default: break;
                }
            } 
        }
    
    
    
        // ACCESSORS
		public string misgeretNigzarim_Name()
		{
		    return "misgeretNigzarim";
		}
		
		/// <summary>
		/// Bit 0x2 of byte 2.
		/// </summary>
		public bool misgeretNigzarim_IsDirty()
		{
		    return !((this.m_DirtyBits[2] & 0x2) == 0);
		}
		public double misgeretNigzarim_Get()
		{
		    return this.misgeretNigzarim;
		}
		/// <summary>
		/// Sets bit 0x02 of byte 2 and byte 1's 0x80. Byte 1 is therefore nonzero even when none of
		/// its own fields is dirty, which keeps byte 0's summary consistent.
		/// </summary>
		public void misgeretNigzarim_Set(double misgeretNigzarim_new)
		{
		    this.misgeretNigzarim = misgeretNigzarim_new;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 2;
		}

        public double misgeretNigzarim_Prop 
        { 
            get 
            { 
                return this.misgeretNigzarim;
            } 
            set 
            { 
                this.misgeretNigzarim = value;
                this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 2;
            } 
        }

		public bool misgeretNigzarim_Equals(double misgeretNigzarim_value)
		{
		    return this.misgeretNigzarim == misgeretNigzarim_value;
		}

		public bool misgeretNigzarim_EqualsObj(object misgeretNigzarim_value)
		{
		    return this.misgeretNigzarim == (double) misgeretNigzarim_value;
		}

        public Type misgeretNigzarim_Type 
        { 
            get 
            { 
                return typeof(double);
            } 
        }
        /// <summary>
        /// With only this field dirty, byte 2 goes from 0x02 to 0, byte 1 from 0x80 to 0, and byte
        /// 0 loses its 0x80. The object ends with all three bytes clear of these flags.
        /// </summary>
        public void misgeretNigzarim_ClearDirty()
        {
            this.m_DirtyBits[2] &= unchecked(((byte)~0x2));
            if(this.m_DirtyBits[2] == 0){ this.m_DirtyBits[1] &= 127; }
            if(this.m_DirtyBits[1] == 0){ this.m_DirtyBits[0] &= 127; }
        }
          
		public void misgeretNigzarim_Set(string misgeretNigzarim_new)
		{
		    double value;
		    if(!double.TryParse(misgeretNigzarim_new, out value))
		    { 
		        return; 
		    }
		    this.misgeretNigzarim = value;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 2;
		}
		public void misgeretNigzarim_Set(string misgeretNigzarim_new, double defaultValue)
		{
		    double value;
		    if(!double.TryParse(misgeretNigzarim_new, out value))
		    { 
		        value = defaultValue;
		    }
		    this.misgeretNigzarim = value;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 2;
		}
        public Precision misgeretNigzarim_Precision 
        { 
            get 
            { 
                return misgeretNigzarim_precision;
            } 
            set 
            { 
                misgeretNigzarim_precision = value;
                switch (misgeretNigzarim_precision)
                {
                    case Precision.UNDEFINED: misgeretNigzarim_TypeCode = 12; break;
                    case Precision.ABSOLUTE: misgeretNigzarim_TypeCode = 5; break;
                    case Precision.PRECISION_10: misgeretNigzarim_TypeCode = 13; break;
                    case Precision.PRECISION_100: misgeretNigzarim_TypeCode = 14; break;
                    case Precision.PRECISION_1000: misgeretNigzarim_TypeCode = 15; break;
                    case Precision.PRECISION_10000: misgeretNigzarim_TypeCode = 16; break;
                    case Precision.PRECISION_100000: misgeretNigzarim_TypeCode = 17; break;
                    case Precision.PRECISION_1000000: misgeretNigzarim_TypeCode = 18; break;
                    default: break;
                }
            } 
        }
    
    
    
        // ACCESSORS
		public string dailySellsMargin_Name()
		{
		    return "dailySellsMargin";
		}
		
		/// <summary>
		/// Bit 0x4 of byte 2 uses the same mask value as accountVL does in byte 1; only the byte
		/// index tells the two apart.
		/// </summary>
		public bool dailySellsMargin_IsDirty()
		{
		    return !((this.m_DirtyBits[2] & 0x4) == 0);
		}
		public double dailySellsMargin_Get()
		{
		    return this.dailySellsMargin;
		}
		public void dailySellsMargin_Set(double dailySellsMargin_new)
		{
		    this.dailySellsMargin = dailySellsMargin_new;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 4;
		}

        public double dailySellsMargin_Prop 
        { 
            get 
            { 
                return this.dailySellsMargin;
            } 
            set 
            { 
                this.dailySellsMargin = value;
                this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 4;
            } 
        }

		public bool dailySellsMargin_Equals(double dailySellsMargin_value)
		{
		    return this.dailySellsMargin == dailySellsMargin_value;
		}

		public bool dailySellsMargin_EqualsObj(object dailySellsMargin_value)
		{
		    return this.dailySellsMargin == (double) dailySellsMargin_value;
		}

        public Type dailySellsMargin_Type 
        { 
            get 
            { 
                return typeof(double);
            } 
        }
        /// <summary>
        /// If accountVL is still dirty, byte 1 starts at 0x84. Byte 2 empties and byte 1 drops to
        /// 0x04, which is nonzero, so byte 0's bit remains.
        /// </summary>
        public void dailySellsMargin_ClearDirty()
        {
            this.m_DirtyBits[2] &= unchecked(((byte)~0x4));
            if(this.m_DirtyBits[2] == 0){ this.m_DirtyBits[1] &= 127; }
            if(this.m_DirtyBits[1] == 0){ this.m_DirtyBits[0] &= 127; }
        }
          
		public void dailySellsMargin_Set(string dailySellsMargin_new)
		{
		    double value;
		    if(!double.TryParse(dailySellsMargin_new, out value))
		    { 
		        return; 
		    }
		    this.dailySellsMargin = value;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 4;
		}
		public void dailySellsMargin_Set(string dailySellsMargin_new, double defaultValue)
		{
		    double value;
		    if(!double.TryParse(dailySellsMargin_new, out value))
		    { 
		        value = defaultValue;
		    }
		    this.dailySellsMargin = value;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 4;
		}
        public Precision dailySellsMargin_Precision 
        { 
            get 
            { 
                return dailySellsMargin_precision;
            } 
            set 
            { 
                dailySellsMargin_precision = value;
                switch (dailySellsMargin_precision)
                {
                    case Precision.UNDEFINED: dailySellsMargin_TypeCode = 12; break;
                    case Precision.ABSOLUTE: dailySellsMargin_TypeCode = 5; break;
                    case Precision.PRECISION_10: dailySellsMargin_TypeCode = 13; break;
                    case Precision.PRECISION_100: dailySellsMargin_TypeCode = 14; break;
                    case Precision.PRECISION_1000: dailySellsMargin_TypeCode = 15; break;
                    case Precision.PRECISION_10000: dailySellsMargin_TypeCode = 16; break;
                    case Precision.PRECISION_100000: dailySellsMargin_TypeCode = 17; break;
                    case Precision.PRECISION_1000000: dailySellsMargin_TypeCode = 18; break;
                    default: break;
                }
            } 
        }
    
    
    
        // ACCESSORS
		public string dailyBuysMargin_Name()
		{
		    return "dailyBuysMargin";
		}
		
		/// <summary>
		/// Bit 0x8 of byte 2, the highest field bit set in this part.
		/// </summary>
		public bool dailyBuysMargin_IsDirty()
		{
		    return !((this.m_DirtyBits[2] & 0x8) == 0);
		}
		public double dailyBuysMargin_Get()
		{
		    return this.dailyBuysMargin;
		}
		/// <summary>
		/// Sets bit 0x08 of byte 2 plus both summary bits. Together with misgeretEquities, byte 2
		/// would read 0x09.
		/// </summary>
		public void dailyBuysMargin_Set(double dailyBuysMargin_new)
		{
		    this.dailyBuysMargin = dailyBuysMargin_new;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 8;
		}

        public double dailyBuysMargin_Prop 
        { 
            get 
            { 
                return this.dailyBuysMargin;
            } 
            set 
            { 
                this.dailyBuysMargin = value;
                this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 8;
            } 
        }

		public bool dailyBuysMargin_Equals(double dailyBuysMargin_value)
		{
		    return this.dailyBuysMargin == dailyBuysMargin_value;
		}

		public bool dailyBuysMargin_EqualsObj(object dailyBuysMargin_value)
		{
		    return this.dailyBuysMargin == (double) dailyBuysMargin_value;
		}

        public Type dailyBuysMargin_Type 
        { 
            get 
            { 
                return typeof(double);
            } 
        }
        /// <summary>
        /// If only dailySellsMargin is also dirty, byte 2 goes from 0x0C to 0x04, so neither
        /// summary bit is touched.
        /// </summary>
        public void dailyBuysMargin_ClearDirty()
        {
            this.m_DirtyBits[2] &= unchecked(((byte)~0x8));
            if(this.m_DirtyBits[2] == 0){ this.m_DirtyBits[1] &= 127; }
            if(this.m_DirtyBits[1] == 0){ this.m_DirtyBits[0] &= 127; }
        }
          
		public void dailyBuysMargin_Set(string dailyBuysMargin_new)
		{
		    double value;
		    if(!double.TryParse(dailyBuysMargin_new, out value))
		    { 
		        return; 
		    }
		    this.dailyBuysMargin = value;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 8;
		}
		/// <summary>
		/// None of these setters touches a type code; only the Precision properties write type
		/// codes.
		/// </summary>
		public void dailyBuysMargin_Set(string dailyBuysMargin_new, double defaultValue)
		{
		    double value;
		    if(!double.TryParse(dailyBuysMargin_new, out value))
		    { 
		        value = defaultValue;
		    }
		    this.dailyBuysMargin = value;
		    this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 8;
		}
    
    
    
    }
}
