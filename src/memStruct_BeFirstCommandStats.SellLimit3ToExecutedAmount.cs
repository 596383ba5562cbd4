namespace Torvano.Contracts.Trade
{
    using System;
    using Torvano.Shared.Serialization.Base;
    using TypeCode = Torvano.Shared.Serialization.Base.TypeCode;
    
    
    public partial class memStruct_BeFirstCommandStats : IDataEntity, IMergeable, ICloneable
    {
    	/// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Double'.
        /// </summary> 
        /// 
        /// <param name="SellLimit3_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool SellLimit3_Equals(double SellLimit3_value)
        {
			return SellLimit3 == SellLimit3_value;
		}
        
        /// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Object' that must be cast to the real 
		/// type of the field.
        /// </summary> 
        /// 
        /// <param name="SellLimit3_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool SellLimit3_EqualsObj(System.Object SellLimit3_value)
        {
			return SellLimit3 == (double)SellLimit3_value;
		}

        /// <summary>
        /// Returns the type of the field.
        /// </summary> 
        public System.Type SellLimit3_Type
        {
			get { return typeof(double); }
		}

        /// <summary>
        /// Clears dirty state of the field.
        /// </summary> 
        public void SellLimit3_ClearDirty()
        {
			// The dirty state is a chain of bytes. A field's own flag sits in the lowest bits of
			// one byte, and bit 128 of each earlier byte marks that something further along is
			// dirty. Here the field flag is 64 in byte 2, so byte 2 can only reach zero when its
			// own bit 128 (a dirty field in a later byte) is also clear.
			m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~64);
			// Reset the DirtyParent flags of the container item if possible
			if (m_DirtyBits[2] == 0) 
			    m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128);
			// This check runs even when byte 2 stayed non-zero. Byte 1 may already have been zero,
			// in which case clearing the flag in byte 0 is still correct.
			if (m_DirtyBits[1] == 0) 
				m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="SellLimit3_new">
        /// New value of the field.
        /// </param>
        public void SellLimit3_Set(string SellLimit3_new)
        {
			double value;
			// double.TryParse without a culture argument uses the current culture. "1,5" and "1.5"
			// can therefore parse differently on different machines. Null or empty text fails to
			// parse.
			if(!double.TryParse(SellLimit3_new, out value))
				return;
			// The value and all dirty flags change only after a successful parse. Text that fails
			// to parse leaves the field and its dirty state exactly as they were.
			SellLimit3 = value;
		    // The parent flags are set from byte 0 down to the field's own byte. Each ClearDirty
		    // relies on bit 128 of every earlier byte being set while any later flag is set.
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 64);
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="SellLimit3_new">
        /// New value of the field.
        /// </param>
        ///
        /// <param name="defaultValue">
        /// Default value of the field.
        /// </param>
        public void SellLimit3_Set(string SellLimit3_new, double defaultValue)
        {
			double value;
			// Text that fails to parse falls back to defaultValue. In that case the field is still
			// written and still marked dirty.
			if(!double.TryParse(SellLimit3_new, out value))
				value = defaultValue;
			SellLimit3 = value;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 64);
		}

        /// <summary>
        /// Returns/sets the precision of the field.
        /// </summary>
        public Precision SellLimit3_Precision
        {
			get { return SellLimit3_precision; }
			set 
			{
				SellLimit3_precision = value;
				// Each precision maps to the type code one step below its name. For example,
				// Precision.two maps to DoubleOne and Precision.one maps to Decimal. A Precision
				// value not listed here stores the precision but leaves the previous type code in
				// place.
				switch(SellLimit3_precision) {
    				case Precision.zero: 
    					this.SellLimit3_TypeCode = TypeCode.Double; 
    					break;
					case Precision.one:
    					this.SellLimit3_TypeCode = TypeCode.Decimal; 
    					break;
					case Precision.two:
    					this.SellLimit3_TypeCode = TypeCode.DoubleOne; 
    					break;
					case Precision.three:
    					this.SellLimit3_TypeCode = TypeCode.DoubleTwo; 
    					break;
					case Precision.four:
    					this.SellLimit3_TypeCode = TypeCode.DoubleThree; 
    					break;
					case Precision.five:
    					this.SellLimit3_TypeCode = TypeCode.DoubleFour; 
    					break;
					case Precision.six:
    					this.SellLimit3_TypeCode = TypeCode.DoubleFive; 
    					break;
					case Precision.seven:
    					this.SellLimit3_TypeCode = TypeCode.DoubleSix; 
    					break;
				}
			}
		}

        /// <summary>
        /// Returns the name of the field.
        /// </summary> 
        public string SellLimit4_Name()
        {
			return "SellLimit4";
		}

        /// <summary>
        /// Returns true if field is dirty.
        /// </summary> 
        public bool SellLimit4_IsDirty()
        {
			// SellLimit4 is the first field held in byte 3, at bit 1. Bit 128 of this byte is
			// reserved as the parent flag for byte 4.
			return (m_DirtyBits[3] & 1) != 0;
		}

        /// <summary>
        /// Returns the value of the field.
        /// </summary> 
        public double SellLimit4_Get()
        {
			return SellLimit4;
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="SellLimit4_new">
        /// New value of the field.
        /// </param>
        public void SellLimit4_Set(double SellLimit4_new)
        {
			SellLimit4 = SellLimit4_new;
		    // A field in byte 3 marks bit 128 in bytes 0 to 2 so that every earlier byte shows a
		    // dirty descendant.
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 1);
		}

        /// <summary>
        /// Allows to directly set the data member.
        /// </summary> 
        public double SellLimit4_Prop
        {
			get { return SellLimit4; }
			set 
			{
				SellLimit4 = value;
		    	m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		        m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		        m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		        m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 1);
			}
		}
    
    	/// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Double'.
        /// </summary> 
        /// 
        /// <param name="SellLimit4_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool SellLimit4_Equals(double SellLimit4_value)
        {
			// This is an exact double comparison. NaN never equals NaN, and values that differ
			// only by rounding compare as unequal.
			return SellLimit4 == SellLimit4_value;
		}
        
        /// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Object' that must be cast to the real 
		/// type of the field.
        /// </summary> 
        /// 
        /// <param name="SellLimit4_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool SellLimit4_EqualsObj(System.Object SellLimit4_value)
        {
			// The cast unboxes, so the argument must be a boxed double. A boxed int or float
			// throws InvalidCastException, and null throws NullReferenceException.
			return SellLimit4 == (double)SellLimit4_value;
		}

        /// <summary>
        /// Returns the type of the field.
        /// </summary> 
        public System.Type SellLimit4_Type
        {
			get { return typeof(double); }
		}

        /// <summary>
        /// Clears dirty state of the field.
        /// </summary> 
        public void SellLimit4_ClearDirty()
        {
			// The parent flags are released one level at a time, from byte 3 back to byte 0. Each
			// level is released only when the byte after it holds no flags at all.
			m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~1);
			// Reset the DirtyParent flags of the container item if possible
			if (m_DirtyBits[3] == 0) 
				m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~128);
			if (m_DirtyBits[2] == 0) 
			    m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128);
			if (m_DirtyBits[1] == 0) 
				m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="SellLimit4_new">
        /// New value of the field.
        /// </param>
        public void SellLimit4_Set(string SellLimit4_new)
        {
			double value;
			// A failed parse returns early, so the value and dirty flags stay unchanged.
			// Overflowing text parses as infinity on newer runtimes and fails on older ones.
			if(!double.TryParse(SellLimit4_new, out value))
				return;
			SellLimit4 = value;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 1);
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="SellLimit4_new">
        /// New value of the field.
        /// </param>
        ///
        /// <param name="defaultValue">
        /// Default value of the field.
        /// </param>
        public void SellLimit4_Set(string SellLimit4_new, double defaultValue)
        {
			double value;
			// Unparseable text stores defaultValue and still marks the field dirty.
			if(!double.TryParse(SellLimit4_new, out value))
				value = defaultValue;
			SellLimit4 = value;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 1);
		}

        /// <summary>
        /// Returns/sets the precision of the field.
        /// </summary>
        public Precision SellLimit4_Precision
        {
			get { return SellLimit4_precision; }
			set 
			{
				SellLimit4_precision = value;
				switch(SellLimit4_precision) {
    				case Precision.zero: 
    					this.SellLimit4_TypeCode = TypeCode.Double; 
    					break;
					case Precision.one:
    					this.SellLimit4_TypeCode = TypeCode.Decimal; 
    					break;
					case Precision.two:
    					this.SellLimit4_TypeCode = TypeCode.DoubleOne; 
    					break;
					case Precision.three:
    					this.SellLimit4_TypeCode = TypeCode.DoubleTwo; 
    					break;
					case Precision.four:
    					this.SellLimit4_TypeCode = TypeCode.DoubleThree; 
    					break;
					case Precision.five:
    					this.SellLimit4_TypeCode = TypeCode.DoubleFour; 
    					break;
					case Precision.six:
    					this.SellLimit4_TypeCode = TypeCode.DoubleFive; 
    					break;
					case Precision.seven:
    					this.SellLimit4_TypeCode = TypeCode.DoubleSix; 
    					break;
				}
			}
		}

        /// <summary>
        /// Returns the name of the field.
        /// </summary> 
        public string SellLimit5_Name()
        {
			return "SellLimit5";
		}

        /// <summary>
        /// Returns true if field is dirty.
        /// </summary> 
        public bool SellLimit5_IsDirty()
        {
			// Bits 1 to 64 of byte 3 hold SellLimit4, SellLimit5, UpperLimit, LowerLimit, Amount,
			// Buy and BookLimit, in that order.
			return (m_DirtyBits[3] & 2) != 0;
		}

        /// <summary>
        /// Returns the value of the field.
        /// </summary> 
        public double SellLimit5_Get()
        {
			return SellLimit5;
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="SellLimit5_new">
        /// New value of the field.
        /// </param>
        public void SellLimit5_Set(double SellLimit5_new)
        {
			SellLimit5 = SellLimit5_new;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 2);
		}

        /// <summary>
        /// Allows to directly set the data member.
        /// </summary> 
        public double SellLimit5_Prop
        {
			get { return SellLimit5; }
			set 
			{
				SellLimit5 = value;
		    	m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		        m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		        m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		        m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 2);
			}
		}
    
    	/// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Double'.
        /// </summary> 
        /// 
        /// <param name="SellLimit5_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool SellLimit5_Equals(double SellLimit5_value)
        {
			return SellLimit5 == SellLimit5_value;
		}
        
        /// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Object' that must be cast to the real 
		/// type of the field.
        /// </summary> 
        /// 
        /// <param name="SellLimit5_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool SellLimit5_EqualsObj(System.Object SellLimit5_value)
        {
			return SellLimit5 == (double)SellLimit5_value;
		}

        /// <summary>
        /// Returns the type of the field.
        /// </summary> 
        public System.Type SellLimit5_Type
        {
			get { return typeof(double); }
		}

        /// <summary>
        /// Clears dirty state of the field.
        /// </summary> 
        public void SellLimit5_ClearDirty()
        {
			m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~2);
			// Reset the DirtyParent flags of the container item if possible
			if (m_DirtyBits[3] == 0) 
				m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~128);
			if (m_DirtyBits[2] == 0) 
			    m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128);
			if (m_DirtyBits[1] == 0) 
				m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="SellLimit5_new">
        /// New value of the field.
        /// </param>
        public void SellLimit5_Set(string SellLimit5_new)
        {
			double value;
			if(!double.TryParse(SellLimit5_new, out value))
				return;
			SellLimit5 = value;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 2);
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="SellLimit5_new">
        /// New value of the field.
        /// </param>
        ///
        /// <param name="defaultValue">
        /// Default value of the field.
        /// </param>
        public void SellLimit5_Set(string SellLimit5_new, double defaultValue)
        {
			double value;
			if(!double.TryParse(SellLimit5_new, out value))
				value = defaultValue;
			SellLimit5 = value;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 2);
		}

        /// <summary>
        /// Returns/sets the precision of the field.
        /// </summary>
        public Precision SellLimit5_Precision
        {
			get { return SellLimit5_precision; }
			set 
			{
				SellLimit5_precision = value;
				switch(SellLimit5_precision) {
    				case Precision.zero: 
    					this.SellLimit5_TypeCode = TypeCode.Double; 
    					break;
					case Precision.one:
    					this.SellLimit5_TypeCode = TypeCode.Decimal; 
    					break;
					case Precision.two:
    					this.SellLimit5_TypeCode = TypeCode.DoubleOne; 
    					break;
					case Precision.three:
    					this.SellLimit5_TypeCode = TypeCode.DoubleTwo; 
    					break;
					case Precision.four:
    					this.SellLimit5_TypeCode = TypeCode.DoubleThree; 
    					break;
					case Precision.five:
    					this.SellLimit5_TypeCode = TypeCode.DoubleFour; 
    					break;
					case Precision.six:
    					this.SellLimit5_TypeCode = TypeCode.DoubleFive; 
    					break;
					case Precision.seven:
    					this.SellLimit5_TypeCode = TypeCode.DoubleSix; 
    					break;
				}
			}
		}

        /// <summary>
        /// Returns the name of the field.
        /// </summary> 
        public string UpperLimit_Name()
        {
			return "UpperLimit";
		}

        /// <summary>
        /// Returns true if field is dirty.
        /// </summary> 
        public bool UpperLimit_IsDirty()
        {
			return (m_DirtyBits[3] & 4) != 0;
		}

        /// <summary>
        /// Returns the value of the field.
        /// </summary> 
        public double UpperLimit_Get()
        {
			return UpperLimit;
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="UpperLimit_new">
        /// New value of the field.
        /// </param>
        public void UpperLimit_Set(double UpperLimit_new)
        {
			UpperLimit = UpperLimit_new;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 4);
		}

        /// <summary>
        /// Allows to directly set the data member.
        /// </summary> 
        public double UpperLimit_Prop
        {
			get { return UpperLimit; }
			set 
			{
				UpperLimit = value;
		    	m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		        m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		        m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		        m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 4);
			}
		}
    
    	/// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Double'.
        /// </summary> 
        /// 
        /// <param name="UpperLimit_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool UpperLimit_Equals(double UpperLimit_value)
        {
			return UpperLimit == UpperLimit_value;
		}
        
        /// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Object' that must be cast to the real 
		/// type of the field.
        /// </summary> 
        /// 
        /// <param name="UpperLimit_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool UpperLimit_EqualsObj(System.Object UpperLimit_value)
        {
			return UpperLimit == (double)UpperLimit_value;
		}

        /// <summary>
        /// Returns the type of the field.
        /// </summary> 
        public System.Type UpperLimit_Type
        {
			get { return typeof(double); }
		}

        /// <summary>
        /// Clears dirty state of the field.
        /// </summary> 
        public void UpperLimit_ClearDirty()
        {
			m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~4);
			// Reset the DirtyParent flags of the container item if possible
			if (m_DirtyBits[3] == 0) 
				m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~128);
			if (m_DirtyBits[2] == 0) 
			    m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128);
			if (m_DirtyBits[1] == 0) 
				m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="UpperLimit_new">
        /// New value of the field.
        /// </param>
        public void UpperLimit_Set(string UpperLimit_new)
        {
			double value;
			if(!double.TryParse(UpperLimit_new, out value))
				return;
			UpperLimit = value;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 4);
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="UpperLimit_new">
        /// New value of the field.
        /// </param>
        ///
        /// <param name="defaultValue">
        /// Default value of the field.
        /// </param>
        public void UpperLimit_Set(string UpperLimit_new, double defaultValue)
        {
			double value;
			if(!double.TryParse(UpperLimit_new, out value))
				value = defaultValue;
			UpperLimit = value;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 4);
		}

        /// <summary>
        /// Returns/sets the precision of the field.
        /// </summary>
        public Precision UpperLimit_Precision
        {
			get { return UpperLimit_precision; }
			set 
			{
				UpperLimit_precision = value;
				switch(UpperLimit_precision) {
    				case Precision.zero: 
    					this.UpperLimit_TypeCode = TypeCode.Double; 
    					break;
					case Precision.one:
    					this.UpperLimit_TypeCode = TypeCode.Decimal; 
    					break;
					case Precision.two:
    					this.UpperLimit_TypeCode = TypeCode.DoubleOne; 
    					break;
					case Precision.three:
    					this.UpperLimit_TypeCode = TypeCode.DoubleTwo; 
    					break;
					case Precision.four:
    					this.UpperLimit_TypeCode = TypeCode.DoubleThree; 
    					break;
					case Precision.five:
    					this.UpperLimit_TypeCode = TypeCode.DoubleFour; 
    					break;
					case Precision.six:
    					this.UpperLimit_TypeCode = TypeCode.DoubleFive; 
    					break;
					case Precision.seven:
    					this.UpperLimit_TypeCode = TypeCode.DoubleSix; 
    					break;
				}
			}
		}

        /// <summary>
        /// Returns the name of the field.
        /// </summary> 
        public string LowerLimit_Name()
        {
			return "LowerLimit";
		}

        /// <summary>
        /// Returns true if field is dirty.
        /// </summary> 
        public bool LowerLimit_IsDirty()
        {
			return (m_DirtyBits[3] & 8) != 0;
		}

        /// <summary>
        /// Returns the value of the field.
        /// </summary> 
        public double LowerLimit_Get()
        {
			return LowerLimit;
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="LowerLimit_new">
        /// New value of the field.
        /// </param>
        public void LowerLimit_Set(double LowerLimit_new)
        {
			LowerLimit = LowerLimit_new;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 8);
		}

        /// <summary>
        /// Allows to directly set the data member.
        /// </summary> 
        public double LowerLimit_Prop
        {
			get { return LowerLimit; }
			set 
			{
				LowerLimit = value;
		    	m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		        m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		        m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		        m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 8);
			}
		}
    
    	/// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Double'.
        /// </summary> 
        /// 
        /// <param name="LowerLimit_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool LowerLimit_Equals(double LowerLimit_value)
        {
			return LowerLimit == LowerLimit_value;
		}
        
        /// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Object' that must be cast to the real 
		/// type of the field.
        /// </summary> 
        /// 
        /// <param name="LowerLimit_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool LowerLimit_EqualsObj(System.Object LowerLimit_value)
        {
			return LowerLimit == (double)LowerLimit_value;
		}

        /// <summary>
        /// Returns the type of the field.
        /// </summary> 
        public System.Type LowerLimit_Type
        {
			get { return typeof(double); }
		}

        /// <summary>
        /// Clears dirty state of the field.
        /// </summary> 
        public void LowerLimit_ClearDirty()
        {
			m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~8);
			// Reset the DirtyParent flags of the container item if possible
			if (m_DirtyBits[3] == 0) 
				m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~128);
			if (m_DirtyBits[2] == 0) 
			    m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128);
			if (m_DirtyBits[1] == 0) 
				m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="LowerLimit_new">
        /// New value of the field.
        /// </param>
        public void LowerLimit_Set(string LowerLimit_new)
        {
			double value;
			if(!double.TryParse(LowerLimit_new, out value))
				return;
			LowerLimit = value;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 8);
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="LowerLimit_new">
        /// New value of the field.
        /// </param>
        ///
        /// <param name="defaultValue">
        /// Default value of the field.
        /// </param>
        public void LowerLimit_Set(string LowerLimit_new, double defaultValue)
        {
			double value;
			if(!double.TryParse(LowerLimit_new, out value))
				value = defaultValue;
			LowerLimit = value;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 8);
		}

        /// <summary>
        /// Returns/sets the precision of the field.
        /// </summary>
        public Precision LowerLimit_Precision
        {
			get { return LowerLimit_precision; }
			set 
			{
				LowerLimit_precision = value;
				switch(LowerLimit_precision) {
    				case Precision.zero: 
    					this.LowerLimit_TypeCode = TypeCode.Double; 
    					break;
					case Precision.one:
    					this.LowerLimit_TypeCode = TypeCode.Decimal; 
    					break;
					case Precision.two:
    					this.LowerLimit_TypeCode = TypeCode.DoubleOne; 
    					break;
					case Precision.three:
    					this.LowerLimit_TypeCode = TypeCode.DoubleTwo; 
    					break;
					case Precision.four:
    					this.LowerLimit_TypeCode = TypeCode.DoubleThree; 
    					break;
					case Precision.five:
    					this.LowerLimit_TypeCode = TypeCode.DoubleFour; 
    					break;
					case Precision.six:
    					this.LowerLimit_TypeCode = TypeCode.DoubleFive; 
    					break;
					case Precision.seven:
    					this.LowerLimit_TypeCode = TypeCode.DoubleSix; 
    					break;
				}
			}
		}

        /// <summary>
        /// Returns the name of the field.
        /// </summary> 
        public string Amount_Name()
        {
			return "Amount";
		}

        /// <summary>
        /// Returns true if field is dirty.
        /// </summary> 
        public bool Amount_IsDirty()
        {
			return (m_DirtyBits[3] & 16) != 0;
		}

        /// <summary>
        /// Returns the value of the field.
        /// </summary> 
        public int Amount_Get()
        {
			return Amount;
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="Amount_new">
        /// New value of the field.
        /// </param>
        public void Amount_Set(int Amount_new)
        {
			Amount = Amount_new;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 16);
		}

        /// <summary>
        /// Allows to directly set the data member.
        /// </summary> 
        public int Amount_Prop
        {
			get { return Amount; }
			set 
			{
				Amount = value;
		    	m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		        m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		        m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		        m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 16);
			}
		}
    
    	/// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Int32'.
        /// </summary> 
        /// 
        /// <param name="Amount_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool Amount_Equals(int Amount_value)
        {
			return Amount == Amount_value;
		}
        
        /// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Object' that must be cast to the real 
		/// type of the field.
        /// </summary> 
        /// 
        /// <param name="Amount_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool Amount_EqualsObj(System.Object Amount_value)
        {
			// The argument must be a boxed int. A boxed long or double throws InvalidCastException
			// instead of comparing numerically.
			return Amount == (int)Amount_value;
		}

        /// <summary>
        /// Returns the type of the field.
        /// </summary> 
        public System.Type Amount_Type
        {
			get { return typeof(int); }
		}

        /// <summary>
        /// Clears dirty state of the field.
        /// </summary> 
        public void Amount_ClearDirty()
        {
			m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~16);
			// Reset the DirtyParent flags of the container item if possible
			if (m_DirtyBits[3] == 0) 
				m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~128);
			if (m_DirtyBits[2] == 0) 
			    m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128);
			if (m_DirtyBits[1] == 0) 
				m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="Amount_new">
        /// New value of the field.
        /// </param>
        public void Amount_Set(string Amount_new)
        {
			int value;
			// int.TryParse fails on values outside the Int32 range, on a decimal point, and on
			// null. When it fails, Amount and its dirty flag are left unchanged.
			if(!int.TryParse(Amount_new, out value))
				return;
			Amount = value;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 16);
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="Amount_new">
        /// New value of the field.
        /// </param>
        ///
        /// <param name="defaultValue">
        /// Default value of the field.
        /// </param>
        public void Amount_Set(string Amount_new, int defaultValue)
        {
			int value;
			// Out-of-range or non-integer text stores defaultValue and still marks Amount dirty.
			if(!int.TryParse(Amount_new, out value))
				value = defaultValue;
			Amount = value;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 16);
		}

        /// <summary>
        /// Returns the name of the field.
        /// </summary> 
        public string Buy_Name()
        {
			return "Buy";
		}

        /// <summary>
        /// Returns true if field is dirty.
        /// </summary> 
        public bool Buy_IsDirty()
        {
			return (m_DirtyBits[3] & 32) != 0;
		}

        /// <summary>
        /// Returns the value of the field.
        /// </summary> 
        public bool Buy_Get()
        {
			return Buy;
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="Buy_new">
        /// New value of the field.
        /// </param>
        public void Buy_Set(bool Buy_new)
        {
			Buy = Buy_new;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 32);
		}

        /// <summary>
        /// Allows to directly set the data member.
        /// </summary> 
        public bool Buy_Prop
        {
			get { return Buy; }
			set 
			{
				Buy = value;
		    	m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		        m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		        m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		        m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 32);
			}
		}
    
    	/// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Boolean'.
        /// </summary> 
        /// 
        /// <param name="Buy_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool Buy_Equals(bool Buy_value)
        {
			return Buy == Buy_value;
		}
        
        /// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Object' that must be cast to the real 
		/// type of the field.
        /// </summary> 
        /// 
        /// <param name="Buy_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool Buy_EqualsObj(System.Object Buy_value)
        {
			// The argument must be a boxed bool. Null throws instead of returning false.
			return Buy == (bool)Buy_value;
		}

        /// <summary>
        /// Returns the type of the field.
        /// </summary> 
        public System.Type Buy_Type
        {
			get { return typeof(bool); }
		}

        /// <summary>
        /// Clears dirty state of the field.
        /// </summary> 
        public void Buy_ClearDirty()
        {
			m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~32);
			// Reset the DirtyParent flags of the container item if possible
			if (m_DirtyBits[3] == 0) 
				m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~128);
			if (m_DirtyBits[2] == 0) 
			    m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128);
			if (m_DirtyBits[1] == 0) 
				m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="Buy_new">
        /// New value of the field.
        /// </param>
        public void Buy_Set(string Buy_new)
        {
			bool value;
			// bool.TryParse accepts only "True" or "False", ignoring case and surrounding
			// whitespace. "1", "0", "yes" and null fail and leave Buy untouched. This field has no
			// overload that takes a default value.
			if(!bool.TryParse(Buy_new, out value))
				return;
			Buy = value;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 32);
		}

        /// <summary>
        /// Returns the name of the field.
        /// </summary> 
        public string BookLimit_Name()
        {
			return "BookLimit";
		}

        /// <summary>
        /// Returns true if field is dirty.
        /// </summary> 
        public bool BookLimit_IsDirty()
        {
			// BookLimit uses bit 64, the last field bit in byte 3. Bit 128 of byte 3 belongs to
			// the fields held in byte 4.
			return (m_DirtyBits[3] & 64) != 0;
		}

        /// <summary>
        /// Returns the value of the field.
        /// </summary> 
        public double BookLimit_Get()
        {
			return BookLimit;
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="BookLimit_new">
        /// New value of the field.
        /// </param>
        public void BookLimit_Set(double BookLimit_new)
        {
			BookLimit = BookLimit_new;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 64);
		}

        /// <summary>
        /// Allows to directly set the data member.
        /// </summary> 
        public double BookLimit_Prop
        {
			get { return BookLimit; }
			set 
			{
				BookLimit = value;
		    	m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		        m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		        m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		        m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 64);
			}
		}
    
    	/// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Double'.
        /// </summary> 
        /// 
        /// <param name="BookLimit_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool BookLimit_Equals(double BookLimit_value)
        {
			return BookLimit == BookLimit_value;
		}
        
        /// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Object' that must be cast to the real 
		/// type of the field.
        /// </summary> 
        /// 
        /// <param name="BookLimit_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool BookLimit_EqualsObj(System.Object BookLimit_value)
        {
			return BookLimit == (double)BookLimit_value;
		}

        /// <summary>
        /// Returns the type of the field.
        /// </summary> 
        public System.Type BookLimit_Type
        {
			get { return typeof(double); }
		}

        /// <summary>
        /// Clears dirty state of the field.
        /// </summary> 
        public void BookLimit_ClearDirty()
        {
			m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~64);
			// Reset the DirtyParent flags of the container item if possible
			if (m_DirtyBits[3] == 0) 
				m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~128);
			if (m_DirtyBits[2] == 0) 
			    m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128);
			if (m_DirtyBits[1] == 0) 
				m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="BookLimit_new">
        /// New value of the field.
        /// </param>
        public void BookLimit_Set(string BookLimit_new)
        {
			double value;
			if(!double.TryParse(BookLimit_new, out value))
				return;
			BookLimit = value;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 64);
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="BookLimit_new">
        /// New value of the field.
        /// </param>
        ///
        /// <param name="defaultValue">
        /// Default value of the field.
        /// </param>
        public void BookLimit_Set(string BookLimit_new, double defaultValue)
        {
			double value;
			if(!double.TryParse(BookLimit_new, out value))
				value = defaultValue;
			BookLimit = value;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 64);
		}

        /// <summary>
        /// Returns/sets the precision of the field.
        /// </summary>
        public Precision BookLimit_Precision
        {
			get { return BookLimit_precision; }
			set 
			{
				BookLimit_precision = value;
				switch(BookLimit_precision) {
    				case Precision.zero: 
    					this.BookLimit_TypeCode = TypeCode.Double; 
    					break;
					case Precision.one:
    					this.BookLimit_TypeCode = TypeCode.Decimal; 
    					break;
					case Precision.two:
    					this.BookLimit_TypeCode = TypeCode.DoubleOne; 
    					break;
					case Precision.three:
    					this.BookLimit_TypeCode = TypeCode.DoubleTwo; 
    					break;
					case Precision.four:
    					this.BookLimit_TypeCode = TypeCode.DoubleThree; 
    					break;
					case Precision.five:
    					this.BookLimit_TypeCode = TypeCode.DoubleFour; 
    					break;
					case Precision.six:
    					this.BookLimit_TypeCode = TypeCode.DoubleFive; 
    					break;
					case Precision.seven:
    					this.BookLimit_TypeCode = TypeCode.DoubleSix; 
    					break;
				}
			}
		}

        /// <summary>
        /// Returns the name of the field.
        /// </summary> 
        public string BookAmount_Name()
        {
			return "BookAmount";
		}

        /// <summary>
        /// Returns true if field is dirty.
        /// </summary> 
        public bool BookAmount_IsDirty()
        {
			// BookAmount is the first field in byte 4, at bit 1.
			return (m_DirtyBits[4] & 1) != 0;
		}

        /// <summary>
        /// Returns the value of the field.
        /// </summary> 
        public double BookAmount_Get()
        {
			return BookAmount;
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="BookAmount_new">
        /// New value of the field.
        /// </param>
        public void BookAmount_Set(double BookAmount_new)
        {
			BookAmount = BookAmount_new;
		    // Fields in byte 4 set bit 128 in bytes 0 to 3. Byte 3 therefore stays non-zero while
		    // BookAmount or ExecutedAmount is dirty, and clearing the last flag in byte 3 does not
		    // release the earlier parents.
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 128);
		    m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 1);
		}

        /// <summary>
        /// Allows to directly set the data member.
        /// </summary> 
        public double BookAmount_Prop
        {
			get { return BookAmount; }
			set 
			{
				BookAmount = value;
		    	m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		        m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		        m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		        m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 128);
		        m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 1);
			}
		}
    
    	/// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Double'.
        /// </summary> 
        /// 
        /// <param name="BookAmount_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool BookAmount_Equals(double BookAmount_value)
        {
			return BookAmount == BookAmount_value;
		}
        
        /// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Object' that must be cast to the real 
		/// type of the field.
        /// </summary> 
        /// 
        /// <param name="BookAmount_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool BookAmount_EqualsObj(System.Object BookAmount_value)
        {
			return BookAmount == (double)BookAmount_value;
		}

        /// <summary>
        /// Returns the type of the field.
        /// </summary> 
        public System.Type BookAmount_Type
        {
			get { return typeof(double); }
		}

        /// <summary>
        /// Clears dirty state of the field.
        /// </summary> 
        public void BookAmount_ClearDirty()
        {
			// Clearing starts one level deeper than for fields in byte 3. Bit 128 of byte 3 is
			// dropped only when byte 4 is empty, and the chain then continues back to byte 0.
			m_DirtyBits[4] = (byte)(m_DirtyBits[4] & ~1);
			// Reset the DirtyParent flags of the container item if possible
			if (m_DirtyBits[4] == 0) 
				m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~128);
			if (m_DirtyBits[3] == 0) 
				m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~128);
			if (m_DirtyBits[2] == 0) 
			    m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128);
			if (m_DirtyBits[1] == 0) 
				m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="BookAmount_new">
        /// New value of the field.
        /// </param>
        public void BookAmount_Set(string BookAmount_new)
        {
			double value;
			if(!double.TryParse(BookAmount_new, out value))
				return;
			BookAmount = value;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 128);
		    m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 1);
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="BookAmount_new">
        /// New value of the field.
        /// </param>
        ///
        /// <param name="defaultValue">
        /// Default value of the field.
        /// </param>
        public void BookAmount_Set(string BookAmount_new, double defaultValue)
        {
			double value;
			if(!double.TryParse(BookAmount_new, out value))
				value = defaultValue;
			BookAmount = value;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 128);
		    m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 1);
		}

        /// <summary>
        /// Returns/sets the precision of the field.
        /// </summary>
        public Precision BookAmount_Precision
        {
			get { return BookAmount_precision; }
			set 
			{
				BookAmount_precision = value;
				switch(BookAmount_precision) {
    				case Precision.zero: 
    					this.BookAmount_TypeCode = TypeCode.Double; 
    					break;
					case Precision.one:
    					this.BookAmount_TypeCode = TypeCode.Decimal; 
    					break;
					case Precision.two:
    					this.BookAmount_TypeCode = TypeCode.DoubleOne; 
    					break;
					case Precision.three:
    					this.BookAmount_TypeCode = TypeCode.DoubleTwo; 
    					break;
					case Precision.four:
    					this.BookAmount_TypeCode = TypeCode.DoubleThree; 
    					break;
					case Precision.five:
    					this.BookAmount_TypeCode = TypeCode.DoubleFour; 
    					break;
					case Precision.six:
    					this.BookAmount_TypeCode = TypeCode.DoubleFive; 
    					break;
					case Precision.seven:
    					this.BookAmount_TypeCode = TypeCode.DoubleSix; 
    					break;
				}
			}
		}

        /// <summary>
        /// Returns the name of the field.
        /// </summary> 
        public string ExecutedAmount_Name()
        {
			return "ExecutedAmount";
		}

        /// <summary>
        /// Returns true if field is dirty.
        /// </summary> 
        public bool ExecutedAmount_IsDirty()
        {
			// ExecutedAmount uses bit 2 of byte 4.
			return (m_DirtyBits[4] & 2) != 0;
		}

        /// <summary>
        /// Returns the value of the field.
        /// </summary> 
        public int ExecutedAmount_Get()
        {
			return ExecutedAmount;
		}

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        ///
        /// <param name="ExecutedAmount_new">
        /// New value of the field.
        /// </param>
        public void ExecutedAmount_Set(int ExecutedAmount_new)
        {
			ExecutedAmount = ExecutedAmount_new;
		    m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		    m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		    m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		    m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 128);
		    m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 2);
		}

        /// <summary>
        /// Allows to directly set the data member.
        /// </summary> 
        public int ExecutedAmount_Prop
        {
			get { return ExecutedAmount; }
			set 
			{
				ExecutedAmount = value;
		    	m_DirtyBits[0] = (byte)(m_DirtyBits[0] | 128);
		        m_DirtyBits[1] = (byte)(m_DirtyBits[1] | 128);
		        m_DirtyBits[2] = (byte)(m_DirtyBits[2] | 128);
		        m_DirtyBits[3] = (byte)(m_DirtyBits[3] | 128);
		        m_DirtyBits[4] = (byte)(m_DirtyBits[4] | 2);
			}
		}
    
    	/// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Int32'.
        /// </summary> 
        /// 
        /// <param name="ExecutedAmount_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool ExecutedAmount_Equals(int ExecutedAmount_value)
        {
			return ExecutedAmount == ExecutedAmount_value;
		}
        
        /// <summary>
        /// Returns true if new value is equals current value. New value
		/// is passed as 'System.Object' that must be cast to the real 
		/// type of the field.
        /// </summary> 
        /// 
        /// <param name="ExecutedAmount_value">
        /// New value used to compare with the current value
        /// </param> 
        public bool ExecutedAmount_EqualsObj(System.Object ExecutedAmount_value)
        {
			// The argument must be a boxed int. Any other boxed type throws InvalidCastException.
			return ExecutedAmount == (int)ExecutedAmount_value;
		}

        /// <summary>
        /// Returns the type of the field.
        /// </summary> 
        public System.Type ExecutedAmount_Type
        {
			get { return typeof(int); }
		}

        /// <summary>
        /// Clears dirty state of the field.
        /// </summary> 
        public void ExecutedAmount_ClearDirty()
        {
			// Clearing this flag can release the parent flags back to byte 0 only if BookAmount,
			// the other field in byte 4, is also clean.
			m_DirtyBits[4] = (byte)(m_DirtyBits[4] & ~2);
			// Reset the DirtyParent flags of the container item if possible
			if (m_DirtyBits[4] == 0) 
				m_DirtyBits[3] = (byte)(m_DirtyBits[3] & ~128);
			if (m_DirtyBits[3] == 0) 
				m_DirtyBits[2] = (byte)(m_DirtyBits[2] & ~128);
			if (m_DirtyBits[2] == 0) 
			    m_DirtyBits[1] = (byte)(m_DirtyBits[1] & ~128);
			if (m_DirtyBits[1] == 0) 
				m_DirtyBits[0] = (byte)(m_DirtyBits[0] & ~128);
		}
    
    }
}
