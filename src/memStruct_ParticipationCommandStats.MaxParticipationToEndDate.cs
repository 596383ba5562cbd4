/*
 * Gives each field of the participation command stats record in this part, from MaxParticipation
 * through EndDate, the same set of members: plain and property accessors, exact equality checks, a
 * type report, setters that parse text, and for the double fields a Precision-to-type-code
 * mapping. Every write also records a change in the shared byte array m_DirtyBits. The field's own
 * bit goes into its own byte, and 0x80 goes into every earlier byte, so a reader can walk from
 * byte 0 down to any changed field. The ClearDirty methods undo this bottom-up, dropping a 0x80
 * marker only when the byte below it has become zero.
 */
using System;
using System.Globalization;
using Torvano.Shared.Serialization.Base;


namespace Torvano.Contracts.Trade
{

    /// <summary>
    /// Holds stats of participation command
    /// </summary>
    public partial class memStruct_ParticipationCommandStats : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Maximum allowed participation %
        /// </summary>
        public double MaxParticipation_Prop
		{
			get { return MaxParticipation;}
			// The setter always marks the field dirty, even when the new value equals the old one,
			// so assigning the current value still counts as a change.
			set { 
				this.MaxParticipation = value;
				// Bytes 0 through 4 get the 0x80 marker because MaxParticipation's own bit lives
				// in byte 5. Without the markers, a scan that stops at the first byte lacking 0x80
				// would never reach byte 5.
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				// 0x20 is the MaxParticipation bit in byte 5. MinParticipation uses 0x40 of the
				// same byte, and 0x80 there marks that byte 6 holds changes.
				m_DirtyBits[5] |= 0x20;
				return;
			}
		}
		/// <summary>
		/// Exact double comparison with no tolerance, so a value that differs only in the last
		/// binary digit is unequal, and NaN never equals anything, itself included.
		/// </summary>
		public bool MaxParticipation_Equals(double MaxParticipation_value){
				return MaxParticipation == MaxParticipation_value;
		}

		/// <summary>
		/// The argument is unboxed straight to double, so it must be a boxed double. A boxed int or
		/// float throws InvalidCastException, and null throws NullReferenceException, instead of
		/// returning false.
		/// </summary>
		public bool MaxParticipation_EqualsObj(object MaxParticipation_value){
			return MaxParticipation == (double) MaxParticipation_value;
		}

		/// <summary>
		/// Reports the CLR type of the field so generic code can pick the matching Set or EqualsObj
		/// overload without knowing the field.
		/// </summary>
		public System.Type MaxParticipation_Type
		{
			get { return typeof(double); }
		}

        /// <summary>
        /// Clears this field's bit, then walks the chain upward. Each 0x80 marker is removed only
        /// if the byte it points to is now zero, so markers still needed by other dirty fields
        /// survive.
        /// </summary>
        public void MaxParticipation_ClearDirty()
        {
            // 0xDF is every bit except 0x20, so only MaxParticipation's bit in byte 5 is removed.
            this.m_DirtyBits[5] &= 0xDF;
            // Example: with only MaxParticipation dirty, bytes 0 to 4 hold 0x80 and byte 5 holds
            // 0x20. Clearing makes byte 5 zero, and each following check then zeroes the byte
            // above it in turn. If MinParticipation were also dirty, byte 5 would stay 0x40 and
            // every marker would remain.
            if (this.m_DirtyBits[5] == 0)
            {
                this.m_DirtyBits[4] &= 0x7F;
            }
            if (this.m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 0x7F;
            }
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 0x7F;
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 0x7F;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 0x7F;
            }
            return;
        }

        /// <summary>
        /// Parses with the current culture's number format. On failure, including a null or empty
        /// string, the method returns before touching either the value or the dirty bits, so bad
        /// text is ignored silently.
        /// </summary>
        public void MaxParticipation_Set(string MaxParticipation_new)
        {
    double wrkval;
    if ( ! double.TryParse(MaxParticipation_new, out wrkval) )
    {
        return;
    }
    this.MaxParticipation = wrkval;
	this.m_DirtyBits[0] |= 0x80;
	this.m_DirtyBits[1] |= 0x80;
	this.m_DirtyBits[2] |= 0x80;
	this.m_DirtyBits[3] |= 0x80;
	this.m_DirtyBits[4] |= 0x80;
	this.m_DirtyBits[5] |= 0x20;
	return;
        }




        /// <summary>
        /// Unlike the one-argument overload, a parse failure here stores defaultValue and still
        /// marks the field dirty, so the field always ends up written.
        /// </summary>
        public void MaxParticipation_Set(string MaxParticipation_new, double  defaultValue)
        {
    double wrkval;
    if (!double.TryParse(MaxParticipation_new, out wrkval))
    {
        wrkval = defaultValue;
    }
    this.MaxParticipation = wrkval;
	this.m_DirtyBits[0] |= 0x80;
	this.m_DirtyBits[1] |= 0x80;
	this.m_DirtyBits[2] |= 0x80;
	this.m_DirtyBits[3] |= 0x80;
	this.m_DirtyBits[4] |= 0x80;
	this.m_DirtyBits[5] |= 0x20;
	return;
        }




/// <summary>
/// Keeps a separate type code next to the precision. Writing the precision does not mark the field
/// dirty, and it leaves the numeric value unchanged.
/// </summary>
public Precision MaxParticipation_Precision
	{
		get
		{
            return MaxParticipation_precision;
		}
		set
		{
			MaxParticipation_precision = value;
			// A Precision value not listed below leaves MaxParticipation_TypeCode as it was, so
			// the code can fall out of step with the stored precision.
			switch(MaxParticipation_precision)
			{
				// WHOLE maps to 5, while the fractional precisions run upward from 13 to 18 in
				// listed order. UNSPECIFIED takes 12.
				case Precision.UNSPECIFIED:	      MaxParticipation_TypeCode = 12;  break;
				case Precision.WHOLE: MaxParticipation_TypeCode = 5;   break;
				case Precision.TENTHS: MaxParticipation_TypeCode = 13;  break;
				case Precision.HUNDREDTHS: MaxParticipation_TypeCode = 14;  break;
				case Precision.THOUSANDTHS: MaxParticipation_TypeCode = 15;  break;
				case Precision.TEN_THOUSANDTHS: MaxParticipation_TypeCode = 16;  break;
				case Precision.LAKHS: MaxParticipation_TypeCode = 17;  break;
				case Precision.MILLIONTHS: MaxParticipation_TypeCode = 18;  break;
			}
		}
	}


		/// <summary>
		/// Minimum allowed participation %
		/// </summary>
public string MinParticipation_Name()
		{
			// Returns the field's name as a fixed literal, so renaming the field does not change
			// this string.
			return "MinParticipation";
		}

        /// <summary>
        /// Tests only MinParticipation's own bit, 0x40 in byte 5. The 0x80 chain markers are not
        /// consulted.
        /// </summary>
        public bool MinParticipation_IsDirty()
        {
            return ( ( this.m_DirtyBits[5] & 0x40 ) != 0 );
        }

        public double MinParticipation_Get()
        {
            return MinParticipation;
        }

        /// <summary>
        /// Same effect as the property setter: the value is stored and then the chain markers and
        /// the 0x40 bit are set, whether or not the value changed.
        /// </summary>
        public void MinParticipation_Set(double MinParticipation_new)
        {
            this.MinParticipation = MinParticipation_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x80;
            this.m_DirtyBits[4] |= 0x80;
            // Shares byte 5 with MaxParticipation (0x20) and the byte 6 marker (0x80). Bits are
            // combined with OR, so setting one never clears another.
            this.m_DirtyBits[5] |= 0x40;
            return;
        }

		/// <summary>
		/// Minimum allowed participation %
		/// </summary>
        public double MinParticipation_Prop
		{
			// Writes through this property mark the field dirty exactly as
			// MinParticipation_Set(double) does.
			get { return MinParticipation;}
			set { 
				this.MinParticipation = value;
			    this.m_DirtyBits[0] |= 0x80;
			    this.m_DirtyBits[1] |= 0x80;
			    this.m_DirtyBits[2] |= 0x80;
			    this.m_DirtyBits[3] |= 0x80;
			    this.m_DirtyBits[4] |= 0x80;
			    this.m_DirtyBits[5] |= 0x40;
				return;
			}
		}
		public bool MinParticipation_Equals(double MinParticipation_value){
				return MinParticipation == MinParticipation_value;
		}

		public bool MinParticipation_EqualsObj(object MinParticipation_value){
			return MinParticipation == (double) MinParticipation_value;
		}

		public System.Type MinParticipation_Type
		{
			get { return typeof(double); }
		}

        /// <summary>
        /// Because byte 5 is shared, clearing MinParticipation alone zeroes the chain only when
        /// neither MaxParticipation nor any byte 6 field is dirty.
        /// </summary>
        public void MinParticipation_ClearDirty()
        {
            // 0xBF keeps every bit of byte 5 except 0x40, preserving MaxParticipation's 0x20 and
            // the 0x80 marker for byte 6.
            this.m_DirtyBits[5] &= 0xBF;
            if (this.m_DirtyBits[5] == 0)
            {
                this.m_DirtyBits[4] &= 0x7F;
            }
            if (this.m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 0x7F;
            }
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 0x7F;
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 0x7F;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 0x7F;
            }
            return;
        }

        /// <summary>
        /// A failed parse, such as "abc" or null, returns without writing or marking anything.
        /// </summary>
        public void MinParticipation_Set(string MinParticipation_new)
        {
    double wrkval;
    if ( ! double.TryParse(MinParticipation_new, out wrkval) )
    {
        return;
    }
    this.MinParticipation = wrkval;
	this.m_DirtyBits[0] |= 0x80;
	this.m_DirtyBits[1] |= 0x80;
	this.m_DirtyBits[2] |= 0x80;
	this.m_DirtyBits[3] |= 0x80;
	this.m_DirtyBits[4] |= 0x80;
	this.m_DirtyBits[5] |= 0x40;
	return;
        }




        /// <summary>
        /// On a failed parse the supplied default is stored and the field is marked dirty anyway.
        /// </summary>
        public void MinParticipation_Set(string MinParticipation_new, double  defaultValue)
        {
    double wrkval;
    if (!double.TryParse(MinParticipation_new, out wrkval))
    {
        wrkval = defaultValue;
    }
    this.MinParticipation = wrkval;
	this.m_DirtyBits[0] |= 0x80;
	this.m_DirtyBits[1] |= 0x80;
	this.m_DirtyBits[2] |= 0x80;
	this.m_DirtyBits[3] |= 0x80;
	this.m_DirtyBits[4] |= 0x80;
	this.m_DirtyBits[5] |= 0x40;
	return;
        }




/// <summary>
/// Same mapping as the other double fields. Unlisted Precision values leave
/// MinParticipation_TypeCode untouched.
/// </summary>
public Precision MinParticipation_Precision
	{
		get
		{
            return MinParticipation_precision;
		}
		set
		{
			MinParticipation_precision = value;
			switch(MinParticipation_precision)
			{
				case Precision.UNSPECIFIED:	      MinParticipation_TypeCode = 12;  break;
				case Precision.WHOLE: MinParticipation_TypeCode = 5;   break;
				case Precision.TENTHS: MinParticipation_TypeCode = 13;  break;
				case Precision.HUNDREDTHS: MinParticipation_TypeCode = 14;  break;
				case Precision.THOUSANDTHS: MinParticipation_TypeCode = 15;  break;
				case Precision.TEN_THOUSANDTHS: MinParticipation_TypeCode = 16;  break;
				case Precision.LAKHS: MinParticipation_TypeCode = 17;  break;
				case Precision.MILLIONTHS: MinParticipation_TypeCode = 18;  break;
			}
		}
	}


		/// <summary>
		/// Current rate
		/// </summary>
public string Rate_Name()
		{
			// Fixed literal naming the field, independent of the field's identifier.
			return "Rate";
		}

        public bool Rate_IsDirty()
        {
            // Rate's own bit is 0x01 of byte 6, the first field stored past byte 5.
            return ( ( this.m_DirtyBits[6] & 0x01 ) != 0 );
        }

        public double Rate_Get()
        {
            return Rate;
        }

        /// <summary>
        /// Because Rate lives in byte 6, this setter marks one more level than the byte 5 fields:
        /// bytes 0 through 5 all receive 0x80.
        /// </summary>
        public void Rate_Set(double Rate_new)
        {
            this.Rate = Rate_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x80;
            this.m_DirtyBits[4] |= 0x80;
            // This 0x80 in byte 5 points to byte 6. Without it, a scan would stop at byte 5 and
            // never find the Rate bit.
            this.m_DirtyBits[5] |= 0x80;
            this.m_DirtyBits[6] |= 0x01;
            return;
        }

		/// <summary>
		/// Current rate
		/// </summary>
        public double Rate_Prop
		{
			// Property write path with the same marking as Rate_Set(double).
			get { return Rate;}
			set { 
				this.Rate = value;
			    this.m_DirtyBits[0] |= 0x80;
			    this.m_DirtyBits[1] |= 0x80;
			    this.m_DirtyBits[2] |= 0x80;
			    this.m_DirtyBits[3] |= 0x80;
			    this.m_DirtyBits[4] |= 0x80;
			    this.m_DirtyBits[5] |= 0x80;
			    this.m_DirtyBits[6] |= 0x01;
				return;
			}
		}
		public bool Rate_Equals(double Rate_value){
				return Rate == Rate_value;
		}

		public bool Rate_EqualsObj(object Rate_value){
			return Rate == (double) Rate_value;
		}

		public System.Type Rate_Type
		{
			get { return typeof(double); }
		}

        /// <summary>
        /// The chain here starts one byte lower than for the byte 5 fields, so there is one extra
        /// step, clearing byte 5's marker.
        /// </summary>
        public void Rate_ClearDirty()
        {
            this.m_DirtyBits[6] &= 0xFE;
            // Example: Rate and MinParticipation dirty gives byte 5 = 0xC0 and byte 6 = 0x01.
            // Clearing Rate makes byte 6 zero, so byte 5 drops to 0x40. That is nonzero, so bytes
            // 0 to 4 keep their markers.
            if (this.m_DirtyBits[6] == 0)
            {
                this.m_DirtyBits[5] &= 0x7F;
            }
            if (this.m_DirtyBits[5] == 0)
            {
                this.m_DirtyBits[4] &= 0x7F;
            }
            if (this.m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 0x7F;
            }
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 0x7F;
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 0x7F;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 0x7F;
            }
            return;
        }

        /// <summary>
        /// A failed parse, such as text that overflows a double or is not a number, leaves Rate and
        /// the dirty bits as they were.
        /// </summary>
        public void Rate_Set(string Rate_new)
        {
    double wrkval;
    if ( ! double.TryParse(Rate_new, out wrkval) )
    {
        return;
    }
    this.Rate = wrkval;
	this.m_DirtyBits[0] |= 0x80;
	this.m_DirtyBits[1] |= 0x80;
	this.m_DirtyBits[2] |= 0x80;
	this.m_DirtyBits[3] |= 0x80;
	this.m_DirtyBits[4] |= 0x80;
	this.m_DirtyBits[5] |= 0x80;
	this.m_DirtyBits[6] |= 0x01;
	return;
        }




        /// <summary>
        /// A parse failure falls back to defaultValue, and the field is marked dirty in every case.
        /// </summary>
        public void Rate_Set(string Rate_new, double  defaultValue)
        {
    double wrkval;
    if (!double.TryParse(Rate_new, out wrkval))
    {
        wrkval = defaultValue;
    }
    this.Rate = wrkval;
	this.m_DirtyBits[0] |= 0x80;
	this.m_DirtyBits[1] |= 0x80;
	this.m_DirtyBits[2] |= 0x80;
	this.m_DirtyBits[3] |= 0x80;
	this.m_DirtyBits[4] |= 0x80;
	this.m_DirtyBits[5] |= 0x80;
	this.m_DirtyBits[6] |= 0x01;
	return;
        }




/// <summary>
/// Maps precision to Rate_TypeCode using the same table as the other double fields.
/// </summary>
public Precision Rate_Precision
	{
		get
		{
            return Rate_precision;
		}
		set
		{
			Rate_precision = value;
			switch(Rate_precision)
			{
				case Precision.UNSPECIFIED:	      Rate_TypeCode = 12;  break;
				case Precision.WHOLE: Rate_TypeCode = 5;   break;
				case Precision.TENTHS: Rate_TypeCode = 13;  break;
				case Precision.HUNDREDTHS: Rate_TypeCode = 14;  break;
				case Precision.THOUSANDTHS: Rate_TypeCode = 15;  break;
				case Precision.TEN_THOUSANDTHS: Rate_TypeCode = 16;  break;
				case Precision.LAKHS: Rate_TypeCode = 17;  break;
				case Precision.MILLIONTHS: Rate_TypeCode = 18;  break;
			}
		}
	}


		/// <summary>
		/// Base rate
		/// </summary>
public string BaseRate_Name()
		{
			return "BaseRate";
		}

        public bool BaseRate_IsDirty()
        {
            // BaseRate's own bit is 0x02 of byte 6.
            return ( ( this.m_DirtyBits[6] & 0x02 ) != 0 );
        }

        public double BaseRate_Get()
        {
            return BaseRate;
        }

        /// <summary>
        /// Sets the full chain through byte 5 plus 0x02 in byte 6.
        /// </summary>
        public void BaseRate_Set(double BaseRate_new)
        {
            this.BaseRate = BaseRate_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x80;
            this.m_DirtyBits[4] |= 0x80;
            this.m_DirtyBits[5] |= 0x80;
            this.m_DirtyBits[6] |= 0x02;
            return;
        }

		/// <summary>
		/// Base rate
		/// </summary>
        public double BaseRate_Prop
		{
			// Setting the property always marks the field dirty, matching BaseRate_Set(double).
			get { return BaseRate;}
			set { 
				this.BaseRate = value;
			    this.m_DirtyBits[0] |= 0x80;
			    this.m_DirtyBits[1] |= 0x80;
			    this.m_DirtyBits[2] |= 0x80;
			    this.m_DirtyBits[3] |= 0x80;
			    this.m_DirtyBits[4] |= 0x80;
			    this.m_DirtyBits[5] |= 0x80;
			    this.m_DirtyBits[6] |= 0x02;
				return;
			}
		}
		public bool BaseRate_Equals(double BaseRate_value){
				return BaseRate == BaseRate_value;
		}

		public bool BaseRate_EqualsObj(object BaseRate_value){
			return BaseRate == (double) BaseRate_value;
		}

		public System.Type BaseRate_Type
		{
			get { return typeof(double); }
		}

        /// <summary>
        /// 0xFD removes only BaseRate's bit. The cascade then runs as in Rate_ClearDirty, stopping
        /// wherever a byte remains nonzero.
        /// </summary>
        public void BaseRate_ClearDirty()
        {
            this.m_DirtyBits[6] &= 0xFD;
            if (this.m_DirtyBits[6] == 0)
            {
                this.m_DirtyBits[5] &= 0x7F;
            }
            if (this.m_DirtyBits[5] == 0)
            {
                this.m_DirtyBits[4] &= 0x7F;
            }
            if (this.m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 0x7F;
            }
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 0x7F;
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 0x7F;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 0x7F;
            }
            return;
        }

        /// <summary>
        /// The value is written only when the text parses as a double.
        /// </summary>
        public void BaseRate_Set(string BaseRate_new)
        {
    double wrkval;
    if ( ! double.TryParse(BaseRate_new, out wrkval) )
    {
        return;
    }
    this.BaseRate = wrkval;
	this.m_DirtyBits[0] |= 0x80;
	this.m_DirtyBits[1] |= 0x80;
	this.m_DirtyBits[2] |= 0x80;
	this.m_DirtyBits[3] |= 0x80;
	this.m_DirtyBits[4] |= 0x80;
	this.m_DirtyBits[5] |= 0x80;
	this.m_DirtyBits[6] |= 0x02;
	return;
        }




        /// <summary>
        /// Bad text stores defaultValue, and the field is still marked dirty.
        /// </summary>
        public void BaseRate_Set(string BaseRate_new, double  defaultValue)
        {
    double wrkval;
    if (!double.TryParse(BaseRate_new, out wrkval))
    {
        wrkval = defaultValue;
    }
    this.BaseRate = wrkval;
	this.m_DirtyBits[0] |= 0x80;
	this.m_DirtyBits[1] |= 0x80;
	this.m_DirtyBits[2] |= 0x80;
	this.m_DirtyBits[3] |= 0x80;
	this.m_DirtyBits[4] |= 0x80;
	this.m_DirtyBits[5] |= 0x80;
	this.m_DirtyBits[6] |= 0x02;
	return;
        }




/// <summary>
/// Unlisted Precision values leave BaseRate_TypeCode unchanged.
/// </summary>
public Precision BaseRate_Precision
	{
		get
		{
            return BaseRate_precision;
		}
		set
		{
			BaseRate_precision = value;
			switch(BaseRate_precision)
			{
				case Precision.UNSPECIFIED:	      BaseRate_TypeCode = 12;  break;
				case Precision.WHOLE: BaseRate_TypeCode = 5;   break;
				case Precision.TENTHS: BaseRate_TypeCode = 13;  break;
				case Precision.HUNDREDTHS: BaseRate_TypeCode = 14;  break;
				case Precision.THOUSANDTHS: BaseRate_TypeCode = 15;  break;
				case Precision.TEN_THOUSANDTHS: BaseRate_TypeCode = 16;  break;
				case Precision.LAKHS: BaseRate_TypeCode = 17;  break;
				case Precision.MILLIONTHS: BaseRate_TypeCode = 18;  break;
			}
		}
	}


		/// <summary>
		/// True - buy
		/// </summary>
public string Buy_Name()
		{
			// Returns the field name as a literal.
			return "Buy";
		}

        public bool Buy_IsDirty()
        {
            // Buy's own bit is 0x04 of byte 6.
            return ( ( this.m_DirtyBits[6] & 0x04 ) != 0 );
        }

        public bool Buy_Get()
        {
            return Buy;
        }

        /// <summary>
        /// Marks the chain through byte 5 and bit 0x04 in byte 6.
        /// </summary>
        public void Buy_Set(bool Buy_new)
        {
            this.Buy = Buy_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x80;
            this.m_DirtyBits[4] |= 0x80;
            this.m_DirtyBits[5] |= 0x80;
            this.m_DirtyBits[6] |= 0x04;
            return;
        }

		/// <summary>
		/// True - buy
		/// </summary>
        public bool Buy_Prop
		{
			// Property assignment marks the field dirty, even when the same flag value is written
			// again.
			get { return Buy;}
			set { 
				this.Buy = value;
			    this.m_DirtyBits[0] |= 0x80;
			    this.m_DirtyBits[1] |= 0x80;
			    this.m_DirtyBits[2] |= 0x80;
			    this.m_DirtyBits[3] |= 0x80;
			    this.m_DirtyBits[4] |= 0x80;
			    this.m_DirtyBits[5] |= 0x80;
			    this.m_DirtyBits[6] |= 0x04;
				return;
			}
		}
		public bool Buy_Equals(bool Buy_value){
				return Buy == Buy_value;
		}

		/// <summary>
		/// Unboxes to bool, so any other boxed type, or null, throws instead of returning false.
		/// </summary>
		public bool Buy_EqualsObj(object Buy_value){
			return Buy == (bool) Buy_value;
		}

		public System.Type Buy_Type
		{
			get { return typeof(bool); }
		}

        /// <summary>
        /// 0xFB removes only Buy's bit, and the upward cascade follows.
        /// </summary>
        public void Buy_ClearDirty()
        {
            this.m_DirtyBits[6] &= 0xFB;
            if (this.m_DirtyBits[6] == 0)
            {
                this.m_DirtyBits[5] &= 0x7F;
            }
            if (this.m_DirtyBits[5] == 0)
            {
                this.m_DirtyBits[4] &= 0x7F;
            }
            if (this.m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 0x7F;
            }
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 0x7F;
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 0x7F;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 0x7F;
            }
            return;
        }

        /// <summary>
        /// bool.TryParse accepts only "True" or "False", ignoring case and surrounding whitespace.
        /// "1", "yes" or null fail, leaving Buy and its bit unchanged. No default-value overload
        /// exists for this field.
        /// </summary>
        public void Buy_Set(string Buy_new)
        {
    bool wrkval;
    if ( ! bool.TryParse(Buy_new, out wrkval) )
    {
        return;
    }
    this.Buy = wrkval;
	this.m_DirtyBits[0] |= 0x80;
	this.m_DirtyBits[1] |= 0x80;
	this.m_DirtyBits[2] |= 0x80;
	this.m_DirtyBits[3] |= 0x80;
	this.m_DirtyBits[4] |= 0x80;
	this.m_DirtyBits[5] |= 0x80;
	this.m_DirtyBits[6] |= 0x04;
	return;
        }




		/// <summary>
		/// Ordered amount
		/// </summary>
public string OrderedAmount_Name()
		{
			return "OrderedAmount";
		}

        /// <summary>
        /// OrderedAmount's own bit is 0x08 of byte 6.
        /// </summary>
        public bool OrderedAmount_IsDirty()
        {
            return ( ( this.m_DirtyBits[6] & 0x08 ) != 0 );
        }

        public int OrderedAmount_Get()
        {
            return OrderedAmount;
        }

        /// <summary>
        /// Stores the int and marks the chain through byte 5 plus 0x08 in byte 6.
        /// </summary>
        public void OrderedAmount_Set(int OrderedAmount_new)
        {
            this.OrderedAmount = OrderedAmount_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x80;
            this.m_DirtyBits[4] |= 0x80;
            this.m_DirtyBits[5] |= 0x80;
            this.m_DirtyBits[6] |= 0x08;
            return;
        }

		/// <summary>
		/// Ordered amount
		/// </summary>
        public int OrderedAmount_Prop
		{
			// Assignments here mark the field dirty just as OrderedAmount_Set(int) does.
			get { return OrderedAmount;}
			set { 
				this.OrderedAmount = value;
			    this.m_DirtyBits[0] |= 0x80;
			    this.m_DirtyBits[1] |= 0x80;
			    this.m_DirtyBits[2] |= 0x80;
			    this.m_DirtyBits[3] |= 0x80;
			    this.m_DirtyBits[4] |= 0x80;
			    this.m_DirtyBits[5] |= 0x80;
			    this.m_DirtyBits[6] |= 0x08;
				return;
			}
		}
		public bool OrderedAmount_Equals(int OrderedAmount_value){
				return OrderedAmount == OrderedAmount_value;
		}

		public bool OrderedAmount_EqualsObj(object OrderedAmount_value){
			// The argument must be a boxed int. A boxed long or short throws InvalidCastException
			// even when its numeric value matches.
			return OrderedAmount == (int) OrderedAmount_value;
		}

		public System.Type OrderedAmount_Type
		{
			get { return typeof(int); }
		}

        /// <summary>
        /// 0xF7 removes only OrderedAmount's bit before the cascade.
        /// </summary>
        public void OrderedAmount_ClearDirty()
        {
            this.m_DirtyBits[6] &= 0xF7;
            if (this.m_DirtyBits[6] == 0)
            {
                this.m_DirtyBits[5] &= 0x7F;
            }
            if (this.m_DirtyBits[5] == 0)
            {
                this.m_DirtyBits[4] &= 0x7F;
            }
            if (this.m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 0x7F;
            }
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 0x7F;
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 0x7F;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 0x7F;
            }
            return;
        }

        /// <summary>
        /// Parses with the current culture. Decimal text such as "10.5" fails, as does any value
        /// outside the int range, such as "3000000000", and in both cases nothing is written.
        /// </summary>
        public void OrderedAmount_Set(string OrderedAmount_new)
        {
    int wrkval;
    if ( ! int.TryParse(OrderedAmount_new, out wrkval) )
    {
        return;
    }
    this.OrderedAmount = wrkval;
	this.m_DirtyBits[0] |= 0x80;
	this.m_DirtyBits[1] |= 0x80;
	this.m_DirtyBits[2] |= 0x80;
	this.m_DirtyBits[3] |= 0x80;
	this.m_DirtyBits[4] |= 0x80;
	this.m_DirtyBits[5] |= 0x80;
	this.m_DirtyBits[6] |= 0x08;
	return;
        }




        /// <summary>
        /// Any parse failure, including overflow, stores defaultValue and marks the field dirty.
        /// </summary>
        public void OrderedAmount_Set(string OrderedAmount_new, int  defaultValue)
        {
    int wrkval;
    if (!int.TryParse(OrderedAmount_new, out wrkval))
    {
        wrkval = defaultValue;
    }
    this.OrderedAmount = wrkval;
	this.m_DirtyBits[0] |= 0x80;
	this.m_DirtyBits[1] |= 0x80;
	this.m_DirtyBits[2] |= 0x80;
	this.m_DirtyBits[3] |= 0x80;
	this.m_DirtyBits[4] |= 0x80;
	this.m_DirtyBits[5] |= 0x80;
	this.m_DirtyBits[6] |= 0x08;
	return;
        }




/// <summary>
/// Returns the field name as a literal.
/// </summary>
public string ParticipateInClose_Name()
		{
			return "ParticipateInClose";
		}

        public bool ParticipateInClose_IsDirty()
        {
            // ParticipateInClose's own bit is 0x10 of byte 6.
            return ( ( this.m_DirtyBits[6] & 0x10 ) != 0 );
        }

        public bool ParticipateInClose_Get()
        {
            return ParticipateInClose;
        }

        /// <summary>
        /// Marks the chain through byte 5 plus 0x10 in byte 6.
        /// </summary>
        public void ParticipateInClose_Set(bool ParticipateInClose_new)
        {
            this.ParticipateInClose = ParticipateInClose_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x80;
            this.m_DirtyBits[4] |= 0x80;
            this.m_DirtyBits[5] |= 0x80;
            this.m_DirtyBits[6] |= 0x10;
            return;
        }

        public bool ParticipateInClose_Prop
		{
			// Writes mark the field dirty unconditionally.
			get { return ParticipateInClose;}
			set { 
				this.ParticipateInClose = value;
			    this.m_DirtyBits[0] |= 0x80;
			    this.m_DirtyBits[1] |= 0x80;
			    this.m_DirtyBits[2] |= 0x80;
			    this.m_DirtyBits[3] |= 0x80;
			    this.m_DirtyBits[4] |= 0x80;
			    this.m_DirtyBits[5] |= 0x80;
			    this.m_DirtyBits[6] |= 0x10;
				return;
			}
		}
		public bool ParticipateInClose_Equals(bool ParticipateInClose_value){
				return ParticipateInClose == ParticipateInClose_value;
		}

		public bool ParticipateInClose_EqualsObj(object ParticipateInClose_value){
			return ParticipateInClose == (bool) ParticipateInClose_value;
		}

		public System.Type ParticipateInClose_Type
		{
			get { return typeof(bool); }
		}

        /// <summary>
        /// 0xEF removes only ParticipateInClose's bit, then runs the cascade.
        /// </summary>
        public void ParticipateInClose_ClearDirty()
        {
            this.m_DirtyBits[6] &= 0xEF;
            if (this.m_DirtyBits[6] == 0)
            {
                this.m_DirtyBits[5] &= 0x7F;
            }
            if (this.m_DirtyBits[5] == 0)
            {
                this.m_DirtyBits[4] &= 0x7F;
            }
            if (this.m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 0x7F;
            }
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 0x7F;
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 0x7F;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 0x7F;
            }
            return;
        }

        /// <summary>
        /// Same rules as Buy_Set(string): only a case-insensitive "true" or "false" changes the
        /// field.
        /// </summary>
        public void ParticipateInClose_Set(string ParticipateInClose_new)
        {
    bool wrkval;
    if ( ! bool.TryParse(ParticipateInClose_new, out wrkval) )
    {
        return;
    }
    this.ParticipateInClose = wrkval;
	this.m_DirtyBits[0] |= 0x80;
	this.m_DirtyBits[1] |= 0x80;
	this.m_DirtyBits[2] |= 0x80;
	this.m_DirtyBits[3] |= 0x80;
	this.m_DirtyBits[4] |= 0x80;
	this.m_DirtyBits[5] |= 0x80;
	this.m_DirtyBits[6] |= 0x10;
	return;
        }




/// <summary>
/// Returns the field name as a literal.
/// </summary>
public string Status_Name()
		{
			return "Status";
		}

        public bool Status_IsDirty()
        {
            // Status's own bit is 0x20 of byte 6.
            return ( ( this.m_DirtyBits[6] & 0x20 ) != 0 );
        }

        public AdvOrderStatus Status_Get()
        {
            return Status;
        }

        /// <summary>
        /// Every other Status setter funnels into this one, so the dirty marking for Status happens
        /// only here.
        /// </summary>
        public void Status_Set(AdvOrderStatus Status_new)
        {
            this.Status = Status_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x80;
            this.m_DirtyBits[4] |= 0x80;
            this.m_DirtyBits[5] |= 0x80;
            this.m_DirtyBits[6] |= 0x20;
            return;
        }

        public AdvOrderStatus Status_Prop
		{
			get { return Status;}
			set { 
				// Property writes mark the field dirty exactly as Status_Set(AdvOrderStatus) does.
				this.Status = value;
			    this.m_DirtyBits[0] |= 0x80;
			    this.m_DirtyBits[1] |= 0x80;
			    this.m_DirtyBits[2] |= 0x80;
			    this.m_DirtyBits[3] |= 0x80;
			    this.m_DirtyBits[4] |= 0x80;
			    this.m_DirtyBits[5] |= 0x80;
			    this.m_DirtyBits[6] |= 0x20;
				return;
			}
		}
		public bool Status_Equals(AdvOrderStatus Status_value){
				return Status == Status_value;
		}

		/// <summary>
		/// Unboxes to AdvOrderStatus. The runtime also accepts a boxed value of the enum's
		/// underlying type, but any other type throws.
		/// </summary>
		public bool Status_EqualsObj(object Status_value){
			return Status == (AdvOrderStatus) Status_value;
		}

		public System.Type Status_Type
		{
			get { return typeof(AdvOrderStatus); }
		}

        public void Status_ClearDirty()
        {
            // 0xDF removes only Status's bit from byte 6, then the cascade runs.
            this.m_DirtyBits[6] &= 0xDF;
            if (this.m_DirtyBits[6] == 0)
            {
                this.m_DirtyBits[5] &= 0x7F;
            }
            if (this.m_DirtyBits[5] == 0)
            {
                this.m_DirtyBits[4] &= 0x7F;
            }
            if (this.m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 0x7F;
            }
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 0x7F;
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 0x7F;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 0x7F;
            }
            return;
        }

        public void Status_Set(string Status_new)
        {
    // With a string argument, Enum.IsDefined matches member names exactly, case included. Numeric
    // text such as "2" or a name in another case is rejected, and the method returns without
    // marking anything.
    if (! Enum.IsDefined(typeof(AdvOrderStatus),Status_new)) { return; }
	// Parse cannot fail here, because the name was just checked. The result goes through the typed
	// setter so the dirty bits are set there.
	Status_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus),Status_new));
        }

        public void Status_Set(byte Status_new)
        {
	// The byte is cast without a range check, so a number matching no named AdvOrderStatus member
	// is still stored and marked dirty.
	Status_Set((AdvOrderStatus) Status_new);
        }




/// <summary>
/// Returns the field name as a literal.
/// </summary>
public string StartDate_Name()
		{
			return "StartDate";
		}

        public bool StartDate_IsDirty()
        {
            // StartDate's own bit is 0x40 of byte 6.
            return ( ( this.m_DirtyBits[6] & 0x40 ) != 0 );
        }

        public DateTime StartDate_Get()
        {
            return StartDate;
        }

        /// <summary>
        /// Marks the chain through byte 5 plus 0x40 in byte 6.
        /// </summary>
        public void StartDate_Set(DateTime StartDate_new)
        {
            this.StartDate = StartDate_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x80;
            this.m_DirtyBits[4] |= 0x80;
            this.m_DirtyBits[5] |= 0x80;
            this.m_DirtyBits[6] |= 0x40;
            return;
        }

        public DateTime StartDate_Prop
		{
			// Writes through this property always mark the field dirty.
			get { return StartDate;}
			set { 
				this.StartDate = value;
			    this.m_DirtyBits[0] |= 0x80;
			    this.m_DirtyBits[1] |= 0x80;
			    this.m_DirtyBits[2] |= 0x80;
			    this.m_DirtyBits[3] |= 0x80;
			    this.m_DirtyBits[4] |= 0x80;
			    this.m_DirtyBits[5] |= 0x80;
			    this.m_DirtyBits[6] |= 0x40;
				return;
			}
		}
		public bool StartDate_Equals(DateTime StartDate_value){
				// DateTime equality compares ticks only, so two values with the same ticks but
				// different Kind count as equal.
				return StartDate == StartDate_value;
		}
		public bool StartDate_EqualsObj(object StartDate_value){
			return StartDate == (DateTime) StartDate_value;
		}


		public System.Type StartDate_Type
		{
			get { return typeof(DateTime); }
		}

        public void StartDate_ClearDirty()
        {
            // 0xBF removes only StartDate's bit from byte 6, leaving the 0x80 marker that EndDate
            // uses.
            this.m_DirtyBits[6] &= 0xBF;
            if (this.m_DirtyBits[6] == 0)
            {
                this.m_DirtyBits[5] &= 0x7F;
            }
            if (this.m_DirtyBits[5] == 0)
            {
                this.m_DirtyBits[4] &= 0x7F;
            }
            if (this.m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 0x7F;
            }
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 0x7F;
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 0x7F;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 0x7F;
            }
            return;
        }

        /// <summary>
        /// The text must match format exactly, and it is read with the invariant culture. This
        /// setter has no silent-failure path: it always writes a value and marks the field dirty.
        /// </summary>
        public void StartDate_Set(string StartDate_new, string format)
        {
    DateTime wrkval;
    // NoCurrentDateDefault means a time-only format such as "HH:mm" gives a result whose date part
    // is that of DateTime.MinValue rather than today.
    if (!DateTime.TryParseExact(StartDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out wrkval))
    {
        // Failed or null input stores DateTime.MinValue instead of keeping the old value, so
        // callers can detect a bad parse by comparing against MinValue.
        wrkval = DateTime.MinValue;
    }
    this.StartDate = wrkval;
	this.m_DirtyBits[0] |= 0x80;
	this.m_DirtyBits[1] |= 0x80;
	this.m_DirtyBits[2] |= 0x80;
	this.m_DirtyBits[3] |= 0x80;
	this.m_DirtyBits[4] |= 0x80;
	this.m_DirtyBits[5] |= 0x80;
	this.m_DirtyBits[6] |= 0x40;
	return;
        }




/// <summary>
/// Returns the field name as a literal.
/// </summary>
public string EndDate_Name()
		{
			return "EndDate";
		}

        public bool EndDate_IsDirty()
        {
            // EndDate is the first field in byte 7, so its own bit is 0x01 there.
            return ( ( this.m_DirtyBits[7] & 0x01 ) != 0 );
        }

        public DateTime EndDate_Get()
        {
            return EndDate;
        }

        /// <summary>
        /// Because EndDate lives in byte 7, the chain is one level deeper than for the byte 6
        /// fields.
        /// </summary>
        public void EndDate_Set(DateTime EndDate_new)
        {
            this.EndDate = EndDate_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x80;
            this.m_DirtyBits[4] |= 0x80;
            this.m_DirtyBits[5] |= 0x80;
            // Here 0x80 in byte 6 is a chain marker pointing to byte 7, not a field bit. This is
            // why the byte 6 fields use only bits 0x01 to 0x40.
            this.m_DirtyBits[6] |= 0x80;
            this.m_DirtyBits[7] |= 0x01;
            return;
        }

    }



}
