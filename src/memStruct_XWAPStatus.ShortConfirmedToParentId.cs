using System;
using Torvano.Shared.Serialization.Base;
using TypeCode = Torvano.Shared.Serialization.Base.TypeCode;

namespace Torvano.Contracts.Trade 
{
	/// <summary>
	/// Class memStruct_XWAPStatus.
	/// </summary>
	public partial class memStruct_XWAPStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{

		/// <summary>
		/// For field ShortConfirmed, indicates whether property has changed.
		/// </summary>

		public bool ShortConfirmed_IsDirty()
		{
			// ShortConfirmed uses bit 32 of byte 1. Every setter also sets bit 128 of byte 0,
			// which summarises "something in byte 1 or later is dirty".
			return ((m_DirtyBits[1] & 32) != 0);
		}

		/// <summary>
		/// Gets method for ShortConfirmed/Boolean property.
		/// </summary>
		/// <returns></returns>

		public bool ShortConfirmed_Get()
		{
			return this.ShortConfirmed;
		}

		/// <summary>
		/// Sets method for ShortConfirmed/Boolean property.
		/// </summary>
		/// <param name="value"></param>

		public void ShortConfirmed_Set(bool value)
		{
			// set value
			this.ShortConfirmed = value;
			// The summary bit in byte 0 is set with the field bit. A reader that checks byte 0
			// first would otherwise skip this change.
			m_DirtyBits[0] |= 128;
			// notify of changes
			m_DirtyBits[1] |= 32;
		}

		/// <summary>
		/// Mapped to property ShortConfirmed with type Boolean.
		/// </summary>
		public bool ShortConfirmed_Prop
		{
			get
			{
				return this.ShortConfirmed;
			}
			set
			{
				this.ShortConfirmed = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 32;
			}
		}

		/// <summary>
		/// Performs equality check between this.ShortConfirmed and a given object after converting
		/// it into appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.ShortConfirmed</param>
		/// <returns>true/false indicating if the passed argument
		/// and this.ShortConfirmed are esentially equal.
		/// </returns>

		public bool ShortConfirmed_Equals(bool value)
		{
			return (this.ShortConfirmed == value);
		}

		/// <summary>
		/// Performs equality check between this.ShortConfirmed and a given object after converting
		/// it into appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.ShortConfirmed</param>
		/// <returns>true/false indicating if the passed argument and
		/// this.ShortConfirmed are esentially equal.
		/// </returns>

		public bool ShortConfirmed_EqualsObj(object value)
		{
			// The cast unboxes, so a null or a non-bool argument throws InvalidCastException or
			// NullReferenceException instead of returning false.
			return (this.ShortConfirmed == (bool)value);
		}

		/// <summary>
		/// Gets the type for ShortConfirmed.
		/// </summary>
		public Type ShortConfirmed_Type
		{
			get
			{
				return typeof(Boolean);
			}
		}

		/// <summary>
		/// Clears dirty bits.
		/// </summary>

		public void ShortConfirmed_ClearDirty()
		{
			// 223 is 255 minus 32, so this clears only the ShortConfirmed bit. Byte 0 bit 128 is
			// dropped only when no field bit in byte 1 remains set.
			m_DirtyBits[1] &= 223;
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}

        /// <summary>
        /// A null or unparsable string leaves the value and the dirty bits untouched. bool.TryParse
        /// accepts only "True" or "False", in any case and with surrounding whitespace allowed.
        /// </summary>
        public void ShortConfirmed_Set(string ShortConfirmed_new)
        {
            bool ShortConfirmed_value;
            if (!bool.TryParse(ShortConfirmed_new, out ShortConfirmed_value)) return;

            ShortConfirmed = ShortConfirmed_value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 32;
        }

		/// <summary>
		/// For field Progress, returns name of the field.
		/// </summary>

		public string Progress_Name()
		{
			return "Progress";
		}

		/// <summary>
		/// For field Progress, indicates whether property has changed.
		/// </summary>

		public bool Progress_IsDirty()
		{
			return ((m_DirtyBits[1] & 64) != 0);
		}

		/// <summary>
		/// Gets method for Progress/Double property.
		/// </summary>
		/// <returns></returns>

		public double Progress_Get()
		{
			return this.Progress;
		}

		/// <summary>
		/// Sets method for Progress/Double property.
		/// </summary>
		/// <param name="value"></param>

		public void Progress_Set(double value)
		{
			// set value
			this.Progress = value;
			m_DirtyBits[0] |= 128;
			// notify of changes
			m_DirtyBits[1] |= 64;
		}

		/// <summary>
		/// Mapped to property Progress with type Double.
		/// </summary>
		public double Progress_Prop
		{
			get
			{
				return this.Progress;
			}
			set
			{
				this.Progress = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 64;
			}
		}

		/// <summary>
		/// Performs equality check between this.Progress and a given object after converting it into
		/// appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.Progress</param>
		/// <returns>true/false indicating if the passed argument
		/// and this.Progress are esentially equal.
		/// </returns>

		public bool Progress_Equals(double value)
		{
			// This is exact floating-point equality with no tolerance. NaN is never equal.
			return (this.Progress == value);
		}

		/// <summary>
		/// Performs equality check between this.Progress and a given object after converting it into
		/// appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.Progress</param>
		/// <returns>true/false indicating if the passed argument and
		/// this.Progress are esentially equal.
		/// </returns>

		public bool Progress_EqualsObj(object value)
		{
			// Unboxing requires a boxed double exactly. A boxed int or float throws. NaN never
			// compares equal, even to itself.
			return (this.Progress == (double)value);
		}

		/// <summary>
		/// Gets the type for Progress.
		/// </summary>
		public Type Progress_Type
		{
			get
			{
				return typeof(Double);
			}
		}

		/// <summary>
		/// Clears dirty bits.
		/// </summary>

		public void Progress_ClearDirty()
		{
			// 191 is 255 minus 64, which clears the Progress bit. Byte 1 bit 128 is the summary
			// for byte 2, so byte 0 stays set while any byte 2 field is still dirty.
			m_DirtyBits[1] &= 191;
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}

        /// <summary>
        /// This overload returns without marking dirty on failure. double.TryParse uses the current
        /// culture, so a decimal comma or point may be read differently on different machines.
        /// </summary>
        public void Progress_Set(string Progress_new)
        {
            double Progress_value;
            if (!double.TryParse(Progress_new, out Progress_value)) return;

            Progress = Progress_value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 64;
        }
        /// <summary>
        /// Unlike the single-argument overload, a failed parse still stores defaultValue and marks
        /// the field dirty.
        /// </summary>
        public void Progress_Set(string Progress_new, double defaultValue)
        {
            double Progress_value;
            if (!double.TryParse(Progress_new, out Progress_value))
            {
            	Progress_value = defaultValue;
            }

            Progress = Progress_value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 64;
        }

		/// <summary>
		/// Gets the TypeCode for Double property.
		/// </summary>
		public Precision Progress_Precision 
		{
			// The getter returns the stored precision, and the matching type code is kept in
			// Progress_TypeCode by the setter only.
			get { return Progress_precision; }
			set 
			{ 
				Progress_precision = value;
				// Precision values not listed here leave Progress_TypeCode at its previous value
				// while Progress_precision still changes.
				switch (Progress_precision)
				{
					case Precision.PrecisionNone:
						Progress_TypeCode = (int)TypeCode.Double;
						break;
					case Precision.Precision1:
						Progress_TypeCode = (int)TypeCode.Single;
						break;
					case Precision.Precision10:
						Progress_TypeCode = (int)TypeCode.Decimal1;
						break;
					case Precision.Precision100:
						Progress_TypeCode = (int)TypeCode.Decimal2;
						break;
					case Precision.Precision1000:
						Progress_TypeCode = (int)TypeCode.Decimal3;
						break;
					case Precision.Precision10000:
						Progress_TypeCode = (int)TypeCode.Decimal4;
						break;
					case Precision.Precision100000:
						Progress_TypeCode = (int)TypeCode.Decimal5;
						break;
					case Precision.Precision1000000:
						Progress_TypeCode = (int)TypeCode.Decimal6;
						break;
				}
			}
		}

		/// <summary>
		/// For field AvgStartTranIx, returns name of the field.
		/// </summary>

		public string AvgStartTranIx_Name()
		{
			return "AvgStartTranIx";
		}

		/// <summary>
		/// For field AvgStartTranIx, indicates whether property has changed.
		/// </summary>

		public bool AvgStartTranIx_IsDirty()
		{
			// The fields from AvgStartTranIx on live in byte 2. Their setters set two summary
			// bits: byte 0 bit 128 and byte 1 bit 128. Together they form a chain 0 → 1 → 2.
			return ((m_DirtyBits[2] & 1) != 0);
		}

		/// <summary>
		/// Gets method for AvgStartTranIx/Int32 property.
		/// </summary>
		/// <returns></returns>

		public int AvgStartTranIx_Get()
		{
			return this.AvgStartTranIx;
		}

		/// <summary>
		/// Sets method for AvgStartTranIx/Int32 property.
		/// </summary>
		/// <param name="value"></param>

		public void AvgStartTranIx_Set(int value)
		{
			// set value
			this.AvgStartTranIx = value;
			m_DirtyBits[0] |= 128;
			// Byte 1 bit 128 marks "something in byte 2 or later is dirty". It is not a field bit
			// of its own.
			m_DirtyBits[1] |= 128;
			// notify of changes
			m_DirtyBits[2] |= 1;
		}

		/// <summary>
		/// Mapped to property AvgStartTranIx with type Int32.
		/// </summary>
		public int AvgStartTranIx_Prop
		{
			get
			{
				return this.AvgStartTranIx;
			}
			set
			{
				this.AvgStartTranIx = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 1;
			}
		}

		/// <summary>
		/// Performs equality check between this.AvgStartTranIx and a given object after converting it
		/// into appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.AvgStartTranIx</param>
		/// <returns>true/false indicating if the passed argument
		/// and this.AvgStartTranIx are esentially equal.
		/// </returns>

		public bool AvgStartTranIx_Equals(int value)
		{
			return (this.AvgStartTranIx == value);
		}

		/// <summary>
		/// Performs equality check between this.AvgStartTranIx and a given object after converting it
		/// into appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.AvgStartTranIx</param>
		/// <returns>true/false indicating if the passed argument and
		/// this.AvgStartTranIx are esentially equal.
		/// </returns>

		public bool AvgStartTranIx_EqualsObj(object value)
		{
			return (this.AvgStartTranIx == (int)value);
		}

		/// <summary>
		/// Gets the type for AvgStartTranIx.
		/// </summary>
		public Type AvgStartTranIx_Type
		{
			get
			{
				return typeof(Int32);
			}
		}

		/// <summary>
		/// Clears dirty bits.
		/// </summary>

		public void AvgStartTranIx_ClearDirty()
		{
			// Clearing walks up the chain. Byte 1's summary drops only when byte 2 is empty, and
			// byte 0's only when byte 1 is empty. For example, with only EquityAverageRate dirty
			// (byte 2 = 4), clearing AvgStartTranIx leaves byte 2 at 4, so both summaries stay.
			m_DirtyBits[2] &= 254;
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			}
			// This check runs even when the block above did not clear anything. Byte 1 is nonzero
			// whenever its own fields or its summary bit are set, so byte 0 is kept correctly.
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}

        public void AvgStartTranIx_Set(string AvgStartTranIx_new)
        {
            int AvgStartTranIx_value;
            // A failed parse leaves the value and the dirty bits untouched. Leading or trailing
            // whitespace is accepted, while values beyond the Int32 range fail.
            if (!int.TryParse(AvgStartTranIx_new, out AvgStartTranIx_value)) return;

            AvgStartTranIx = AvgStartTranIx_value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 1;
        }
        public void AvgStartTranIx_Set(string AvgStartTranIx_new, int defaultValue)
        {
            int AvgStartTranIx_value;
            if (!int.TryParse(AvgStartTranIx_new, out AvgStartTranIx_value))
            {
            	AvgStartTranIx_value = defaultValue;
            }

            AvgStartTranIx = AvgStartTranIx_value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 1;
        }

		/// <summary>
		/// For field AvgEndTranIx, returns name of the field.
		/// </summary>

		public string AvgEndTranIx_Name()
		{
			return "AvgEndTranIx";
		}

		/// <summary>
		/// For field AvgEndTranIx, indicates whether property has changed.
		/// </summary>

		public bool AvgEndTranIx_IsDirty()
		{
			return ((m_DirtyBits[2] & 2) != 0);
		}

		/// <summary>
		/// Gets method for AvgEndTranIx/Int32 property.
		/// </summary>
		/// <returns></returns>

		public int AvgEndTranIx_Get()
		{
			return this.AvgEndTranIx;
		}

		/// <summary>
		/// Sets method for AvgEndTranIx/Int32 property.
		/// </summary>
		/// <param name="value"></param>

		public void AvgEndTranIx_Set(int value)
		{
			// set value
			this.AvgEndTranIx = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			// notify of changes
			m_DirtyBits[2] |= 2;
		}

		/// <summary>
		/// Mapped to property AvgEndTranIx with type Int32.
		/// </summary>
		public int AvgEndTranIx_Prop
		{
			get
			{
				return this.AvgEndTranIx;
			}
			set
			{
				this.AvgEndTranIx = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 2;
			}
		}

		/// <summary>
		/// Performs equality check between this.AvgEndTranIx and a given object after converting it
		/// into appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.AvgEndTranIx</param>
		/// <returns>true/false indicating if the passed argument
		/// and this.AvgEndTranIx are esentially equal.
		/// </returns>

		public bool AvgEndTranIx_Equals(int value)
		{
			return (this.AvgEndTranIx == value);
		}

		/// <summary>
		/// Performs equality check between this.AvgEndTranIx and a given object after converting it
		/// into appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.AvgEndTranIx</param>
		/// <returns>true/false indicating if the passed argument and
		/// this.AvgEndTranIx are esentially equal.
		/// </returns>

		public bool AvgEndTranIx_EqualsObj(object value)
		{
			return (this.AvgEndTranIx == (int)value);
		}

		/// <summary>
		/// Gets the type for AvgEndTranIx.
		/// </summary>
		public Type AvgEndTranIx_Type
		{
			get
			{
				return typeof(Int32);
			}
		}

		/// <summary>
		/// Clears dirty bits.
		/// </summary>

		public void AvgEndTranIx_ClearDirty()
		{
			// 253 is 255 minus 2, which clears only the AvgEndTranIx bit.
			m_DirtyBits[2] &= 253;
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}

        public void AvgEndTranIx_Set(string AvgEndTranIx_new)
        {
            int AvgEndTranIx_value;
            if (!int.TryParse(AvgEndTranIx_new, out AvgEndTranIx_value)) return;

            AvgEndTranIx = AvgEndTranIx_value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 2;
        }
        public void AvgEndTranIx_Set(string AvgEndTranIx_new, int defaultValue)
        {
            int AvgEndTranIx_value;
            if (!int.TryParse(AvgEndTranIx_new, out AvgEndTranIx_value))
            {
            	AvgEndTranIx_value = defaultValue;
            }

            AvgEndTranIx = AvgEndTranIx_value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 2;
        }

		/// <summary>
		/// For field EquityAverageRate, returns name of the field.
		/// </summary>

		public string EquityAverageRate_Name()
		{
			return "EquityAverageRate";
		}

		/// <summary>
		/// For field EquityAverageRate, indicates whether property has changed.
		/// </summary>

		public bool EquityAverageRate_IsDirty()
		{
			return ((m_DirtyBits[2] & 4) != 0);
		}

		/// <summary>
		/// Gets method for EquityAverageRate/Double property.
		/// </summary>
		/// <returns></returns>

		public double EquityAverageRate_Get()
		{
			return this.EquityAverageRate;
		}

		/// <summary>
		/// Sets method for EquityAverageRate/Double property.
		/// </summary>
		/// <param name="value"></param>

		public void EquityAverageRate_Set(double value)
		{
			// set value
			this.EquityAverageRate = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			// notify of changes
			m_DirtyBits[2] |= 4;
		}

		/// <summary>
		/// Mapped to property EquityAverageRate with type Double.
		/// </summary>
		public double EquityAverageRate_Prop
		{
			get
			{
				return this.EquityAverageRate;
			}
			set
			{
				this.EquityAverageRate = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 4;
			}
		}

		/// <summary>
		/// Performs equality check between this.EquityAverageRate and a given object after converting
		/// it into appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.EquityAverageRate</param>
		/// <returns>true/false indicating if the passed argument
		/// and this.EquityAverageRate are esentially equal.
		/// </returns>

		public bool EquityAverageRate_Equals(double value)
		{
			return (this.EquityAverageRate == value);
		}

		/// <summary>
		/// Performs equality check between this.EquityAverageRate and a given object after converting
		/// it into appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.EquityAverageRate</param>
		/// <returns>true/false indicating if the passed argument and
		/// this.EquityAverageRate are esentially equal.
		/// </returns>

		public bool EquityAverageRate_EqualsObj(object value)
		{
			return (this.EquityAverageRate == (double)value);
		}

		/// <summary>
		/// Gets the type for EquityAverageRate.
		/// </summary>
		public Type EquityAverageRate_Type
		{
			get
			{
				return typeof(Double);
			}
		}

		/// <summary>
		/// Clears dirty bits.
		/// </summary>

		public void EquityAverageRate_ClearDirty()
		{
			// 251 is 255 minus 4, which clears only the EquityAverageRate bit.
			m_DirtyBits[2] &= 251;
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}

        public void EquityAverageRate_Set(string EquityAverageRate_new)
        {
            double EquityAverageRate_value;
            if (!double.TryParse(EquityAverageRate_new, out EquityAverageRate_value)) return;

            EquityAverageRate = EquityAverageRate_value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 4;
        }
        public void EquityAverageRate_Set(string EquityAverageRate_new, double defaultValue)
        {
            double EquityAverageRate_value;
            if (!double.TryParse(EquityAverageRate_new, out EquityAverageRate_value))
            {
            	EquityAverageRate_value = defaultValue;
            }

            EquityAverageRate = EquityAverageRate_value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 4;
        }

		/// <summary>
		/// Gets the TypeCode for Double property.
		/// </summary>
		public Precision EquityAverageRate_Precision 
		{
			// Same mapping as Progress: a value outside the listed cases leaves
			// EquityAverageRate_TypeCode unchanged.
			get { return EquityAverageRate_precision; }
			set 
			{ 
				EquityAverageRate_precision = value;
				switch (EquityAverageRate_precision)
				{
					case Precision.PrecisionNone:
						EquityAverageRate_TypeCode = (int)TypeCode.Double;
						break;
					case Precision.Precision1:
						EquityAverageRate_TypeCode = (int)TypeCode.Single;
						break;
					case Precision.Precision10:
						EquityAverageRate_TypeCode = (int)TypeCode.Decimal1;
						break;
					case Precision.Precision100:
						EquityAverageRate_TypeCode = (int)TypeCode.Decimal2;
						break;
					case Precision.Precision1000:
						EquityAverageRate_TypeCode = (int)TypeCode.Decimal3;
						break;
					case Precision.Precision10000:
						EquityAverageRate_TypeCode = (int)TypeCode.Decimal4;
						break;
					case Precision.Precision100000:
						EquityAverageRate_TypeCode = (int)TypeCode.Decimal5;
						break;
					case Precision.Precision1000000:
						EquityAverageRate_TypeCode = (int)TypeCode.Decimal6;
						break;
				}
			}
		}

		/// <summary>
		/// For field ActualStartDate, returns name of the field.
		/// </summary>

		public string ActualStartDate_Name()
		{
			return "ActualStartDate";
		}

		/// <summary>
		/// For field ActualStartDate, indicates whether property has changed.
		/// </summary>

		public bool ActualStartDate_IsDirty()
		{
			return ((m_DirtyBits[2] & 8) != 0);
		}

		/// <summary>
		/// Gets method for ActualStartDate/DateTime property.
		/// </summary>
		/// <returns></returns>

		public DateTime ActualStartDate_Get()
		{
			return this.ActualStartDate;
		}

		/// <summary>
		/// Sets method for ActualStartDate/DateTime property.
		/// </summary>
		/// <param name="value"></param>

		public void ActualStartDate_Set(DateTime value)
		{
			// set value
			this.ActualStartDate = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			// notify of changes
			m_DirtyBits[2] |= 8;
		}

		/// <summary>
		/// Mapped to property ActualStartDate with type DateTime.
		/// </summary>
		public DateTime ActualStartDate_Prop
		{
			get
			{
				return this.ActualStartDate;
			}
			set
			{
				this.ActualStartDate = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 8;
			}
		}

		/// <summary>
		/// Performs equality check between this.ActualStartDate and a given object after converting it
		/// into appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.ActualStartDate</param>
		/// <returns>true/false indicating if the passed argument
		/// and this.ActualStartDate are esentially equal.
		/// </returns>

		public bool ActualStartDate_Equals(DateTime value)
		{
			return (this.ActualStartDate == value);
		}

		/// <summary>
		/// Performs equality check between this.ActualStartDate and a given object after converting it
		/// into appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.ActualStartDate</param>
		/// <returns>true/false indicating if the passed argument and
		/// this.ActualStartDate are esentially equal.
		/// </returns>

		public bool ActualStartDate_EqualsObj(object value)
		{
			// DateTime equality compares ticks only, so values with different Kind but the same
			// ticks are equal.
			return (this.ActualStartDate == (DateTime)value);
		}

		/// <summary>
		/// Gets the type for ActualStartDate.
		/// </summary>
		public Type ActualStartDate_Type
		{
			get
			{
				return typeof(DateTime);
			}
		}

		/// <summary>
		/// Clears dirty bits.
		/// </summary>

		public void ActualStartDate_ClearDirty()
		{
			// 247 is 255 minus 8, which clears only the ActualStartDate bit.
			m_DirtyBits[2] &= 247;
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}

        /// <summary>
        /// Unlike the other string setters, a failed parse stores DateTime.MinValue and still marks
        /// the field dirty. Parsing uses the invariant culture and needs the exact format.
        /// NoCurrentDateDefault makes a time-only input fall on day 1 of year 1 instead of today.
        /// </summary>
        public void ActualStartDate_Set(string ActualStartDate_new, string format)
        {
            DateTime ActualStartDate_value;
            if (!DateTime.TryParseExact(ActualStartDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out ActualStartDate_value))
            {
            	ActualStartDate_value = DateTime.MinValue;
            }

            ActualStartDate = ActualStartDate_value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 8;
        }

		/// <summary>
		/// For field ActualParticipation, returns name of the field.
		/// </summary>

		public string ActualParticipation_Name()
		{
			return "ActualParticipation";
		}

		/// <summary>
		/// For field ActualParticipation, indicates whether property has changed.
		/// </summary>

		public bool ActualParticipation_IsDirty()
		{
			return ((m_DirtyBits[2] & 16) != 0);
		}

		/// <summary>
		/// Gets method for ActualParticipation/Double property.
		/// </summary>
		/// <returns></returns>

		public double ActualParticipation_Get()
		{
			return this.ActualParticipation;
		}

		/// <summary>
		/// Sets method for ActualParticipation/Double property.
		/// </summary>
		/// <param name="value"></param>

		public void ActualParticipation_Set(double value)
		{
			// set value
			this.ActualParticipation = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			// notify of changes
			m_DirtyBits[2] |= 16;
		}

		/// <summary>
		/// Mapped to property ActualParticipation with type Double.
		/// </summary>
		public double ActualParticipation_Prop
		{
			get
			{
				return this.ActualParticipation;
			}
			set
			{
				this.ActualParticipation = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 16;
			}
		}

		/// <summary>
		/// Performs equality check between this.ActualParticipation and a given object after converting
		/// it into appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.ActualParticipation</param>
		/// <returns>true/false indicating if the passed argument
		/// and this.ActualParticipation are esentially equal.
		/// </returns>

		public bool ActualParticipation_Equals(double value)
		{
			return (this.ActualParticipation == value);
		}

		/// <summary>
		/// Performs equality check between this.ActualParticipation and a given object after converting
		/// it into appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.ActualParticipation</param>
		/// <returns>true/false indicating if the passed argument and
		/// this.ActualParticipation are esentially equal.
		/// </returns>

		public bool ActualParticipation_EqualsObj(object value)
		{
			return (this.ActualParticipation == (double)value);
		}

		/// <summary>
		/// Gets the type for ActualParticipation.
		/// </summary>
		public Type ActualParticipation_Type
		{
			get
			{
				return typeof(Double);
			}
		}

		/// <summary>
		/// Clears dirty bits.
		/// </summary>

		public void ActualParticipation_ClearDirty()
		{
			// 239 is 255 minus 16, which clears only the ActualParticipation bit.
			m_DirtyBits[2] &= 239;
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}

        public void ActualParticipation_Set(string ActualParticipation_new)
        {
            double ActualParticipation_value;
            if (!double.TryParse(ActualParticipation_new, out ActualParticipation_value)) return;

            ActualParticipation = ActualParticipation_value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 16;
        }
        public void ActualParticipation_Set(string ActualParticipation_new, double defaultValue)
        {
            double ActualParticipation_value;
            if (!double.TryParse(ActualParticipation_new, out ActualParticipation_value))
            {
            	ActualParticipation_value = defaultValue;
            }

            ActualParticipation = ActualParticipation_value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 16;
        }

		/// <summary>
		/// Gets the TypeCode for Double property.
		/// </summary>
		public Precision ActualParticipation_Precision 
		{
			get { return ActualParticipation_precision; }
			set 
			{ 
				ActualParticipation_precision = value;
				// Same mapping as Progress: a value outside the listed cases leaves
				// ActualParticipation_TypeCode unchanged.
				switch (ActualParticipation_precision)
				{
					case Precision.PrecisionNone:
						ActualParticipation_TypeCode = (int)TypeCode.Double;
						break;
					case Precision.Precision1:
						ActualParticipation_TypeCode = (int)TypeCode.Single;
						break;
					case Precision.Precision10:
						ActualParticipation_TypeCode = (int)TypeCode.Decimal1;
						break;
					case Precision.Precision100:
						ActualParticipation_TypeCode = (int)TypeCode.Decimal2;
						break;
					case Precision.Precision1000:
						ActualParticipation_TypeCode = (int)TypeCode.Decimal3;
						break;
					case Precision.Precision10000:
						ActualParticipation_TypeCode = (int)TypeCode.Decimal4;
						break;
					case Precision.Precision100000:
						ActualParticipation_TypeCode = (int)TypeCode.Decimal5;
						break;
					case Precision.Precision1000000:
						ActualParticipation_TypeCode = (int)TypeCode.Decimal6;
						break;
				}
			}
		}


		/// <summary>
		/// For field CompositionType, returns name of the field.
		/// </summary>

		public string CompositionType_Name()
		{
			return "CompositionType";
		}

		/// <summary>
		/// For field CompositionType, indicates whether property has changed.
		/// </summary>

		public bool CompositionType_IsDirty()
		{
			return ((m_DirtyBits[2] & 32) != 0);
		}

		/// <summary>
		/// Gets method for CompositionType/ XWAPCompositionType property.
		/// </summary>
		/// <returns></returns>

		public XWAPCompositionType CompositionType_Get()
		{
			return this.CompositionType;
		}

		/// <summary>
		/// Sets method for CompositionType/ XWAPCompositionType property.
		/// </summary>
		/// <param name="value"></param>

		public void CompositionType_Set(XWAPCompositionType value)
		{
			// set value
			this.CompositionType = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			// notify of changes
			m_DirtyBits[2] |= 32;
		}

		/// <summary>
		/// Mapped to property CompositionType with type XWAPCompositionType.
		/// </summary>
		public XWAPCompositionType CompositionType_Prop
		{
			get
			{
				return this.CompositionType;
			}
			set
			{
				this.CompositionType = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 32;
			}
		}

		/// <summary>
		/// Performs equality check between this.CompositionType and a given object after converting it
		/// into appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.CompositionType</param>
		/// <returns>true/false indicating if the passed argument
		/// and this.CompositionType are esentially equal.
		/// </returns>

		public bool CompositionType_Equals(XWAPCompositionType value)
		{
			return (this.CompositionType == value);
		}

		/// <summary>
		/// Performs equality check between this.CompositionType and a given object after converting it
		/// into appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.CompositionType</param>
		/// <returns>true/false indicating if the passed argument and
		/// this.CompositionType are esentially equal.
		/// </returns>

		public bool CompositionType_EqualsObj(object value)
		{
			// An undefined numeric value of the right underlying type still unboxes. A boxed int
			// throws unless the enum's underlying type is int.
			return (this.CompositionType == (XWAPCompositionType)value);
		}

		/// <summary>
		/// Gets the type for CompositionType.
		/// </summary>
		public Type CompositionType_Type
		{
			get
			{
				return typeof(XWAPCompositionType);
			}
		}

		/// <summary>
		/// Clears dirty bits.
		/// </summary>

		public void CompositionType_ClearDirty()
		{
			// 223 is 255 minus 32, which clears only the CompositionType bit.
			m_DirtyBits[2] &= 223;
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}

        public void CompositionType_Set(string CompositionType_new)
        {
            // Enum.IsDefined with a string matches declared member names exactly and
            // case-sensitively. A numeric string such as "1" is not a name, so it is ignored here.
            // A null string throws instead of returning.
            if (!Enum.IsDefined(typeof(XWAPCompositionType), CompositionType_new))
            {
            	return;
            }
            // Setting goes through the typed setter, so the dirty bits are set in one place.
            CompositionType_Set((XWAPCompositionType)Enum.Parse(typeof(XWAPCompositionType), CompositionType_new));
            return;
        }
        public void CompositionType_Set(byte CompositionType_new)
        {
                    // The byte is cast with no IsDefined check, so any byte value is stored and
                    // marked dirty.
                    CompositionType_Set((XWAPCompositionType)CompositionType_new);
        
        }

		/// <summary>
		/// For field UpperLimit, returns name of the field.
		/// </summary>

		public string UpperLimit_Name()
		{
			return "UpperLimit";
		}

		/// <summary>
		/// For field UpperLimit, indicates whether property has changed.
		/// </summary>

		public bool UpperLimit_IsDirty()
		{
			return ((m_DirtyBits[2] & 64) != 0);
		}

		/// <summary>
		/// Gets method for UpperLimit/Double property.
		/// </summary>
		/// <returns></returns>

		public double UpperLimit_Get()
		{
			return this.UpperLimit;
		}

		/// <summary>
		/// Sets method for UpperLimit/Double property.
		/// </summary>
		/// <param name="value"></param>

		public void UpperLimit_Set(double value)
		{
			// set value
			this.UpperLimit = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			// notify of changes
			m_DirtyBits[2] |= 64;
		}

		/// <summary>
		/// Mapped to property UpperLimit with type Double.
		/// </summary>
		public double UpperLimit_Prop
		{
			get
			{
				return this.UpperLimit;
			}
			set
			{
				this.UpperLimit = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 64;
			}
		}

		/// <summary>
		/// Performs equality check between this.UpperLimit and a given object after converting it into
		/// appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.UpperLimit</param>
		/// <returns>true/false indicating if the passed argument
		/// and this.UpperLimit are esentially equal.
		/// </returns>

		public bool UpperLimit_Equals(double value)
		{
			return (this.UpperLimit == value);
		}

		/// <summary>
		/// Performs equality check between this.UpperLimit and a given object after converting it into
		/// appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.UpperLimit</param>
		/// <returns>true/false indicating if the passed argument and
		/// this.UpperLimit are esentially equal.
		/// </returns>

		public bool UpperLimit_EqualsObj(object value)
		{
			return (this.UpperLimit == (double)value);
		}

		/// <summary>
		/// Gets the type for UpperLimit.
		/// </summary>
		public Type UpperLimit_Type
		{
			get
			{
				return typeof(Double);
			}
		}

		/// <summary>
		/// Clears dirty bits.
		/// </summary>

		public void UpperLimit_ClearDirty()
		{
			// 191 is 255 minus 64, which clears only the UpperLimit bit. Bit 128 of byte 2 is
			// reserved as the summary for byte 3.
			m_DirtyBits[2] &= 191;
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}

        public void UpperLimit_Set(string UpperLimit_new)
        {
            double UpperLimit_value;
            if (!double.TryParse(UpperLimit_new, out UpperLimit_value)) return;

            UpperLimit = UpperLimit_value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 64;
        }
        public void UpperLimit_Set(string UpperLimit_new, double defaultValue)
        {
            double UpperLimit_value;
            if (!double.TryParse(UpperLimit_new, out UpperLimit_value))
            {
            	UpperLimit_value = defaultValue;
            }

            UpperLimit = UpperLimit_value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 64;
        }

		/// <summary>
		/// Gets the TypeCode for Double property.
		/// </summary>
		public Precision UpperLimit_Precision 
		{
			get { return UpperLimit_precision; }
			set 
			{ 
				UpperLimit_precision = value;
				// Same mapping as Progress: a value outside the listed cases leaves
				// UpperLimit_TypeCode unchanged.
				switch (UpperLimit_precision)
				{
					case Precision.PrecisionNone:
						UpperLimit_TypeCode = (int)TypeCode.Double;
						break;
					case Precision.Precision1:
						UpperLimit_TypeCode = (int)TypeCode.Single;
						break;
					case Precision.Precision10:
						UpperLimit_TypeCode = (int)TypeCode.Decimal1;
						break;
					case Precision.Precision100:
						UpperLimit_TypeCode = (int)TypeCode.Decimal2;
						break;
					case Precision.Precision1000:
						UpperLimit_TypeCode = (int)TypeCode.Decimal3;
						break;
					case Precision.Precision10000:
						UpperLimit_TypeCode = (int)TypeCode.Decimal4;
						break;
					case Precision.Precision100000:
						UpperLimit_TypeCode = (int)TypeCode.Decimal5;
						break;
					case Precision.Precision1000000:
						UpperLimit_TypeCode = (int)TypeCode.Decimal6;
						break;
				}
			}
		}

		/// <summary>
		/// For field LowerLimit, returns name of the field.
		/// </summary>

		public string LowerLimit_Name()
		{
			return "LowerLimit";
		}

		/// <summary>
		/// For field LowerLimit, indicates whether property has changed.
		/// </summary>

		public bool LowerLimit_IsDirty()
		{
			// LowerLimit is the first field in byte 3, so its setters set three summary bits: byte
			// 0, byte 1 and byte 2, each at bit 128.
			return ((m_DirtyBits[3] & 1) != 0);
		}

		/// <summary>
		/// Gets method for LowerLimit/Double property.
		/// </summary>
		/// <returns></returns>

		public double LowerLimit_Get()
		{
			return this.LowerLimit;
		}

		/// <summary>
		/// Sets method for LowerLimit/Double property.
		/// </summary>
		/// <param name="value"></param>

		public void LowerLimit_Set(double value)
		{
			// set value
			this.LowerLimit = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			// Byte 2 bit 128 marks "something in byte 3 is dirty". Without it, the byte 1 and byte
			// 0 summaries could be cleared while byte 3 still held changes.
			m_DirtyBits[2] |= 128;
			// notify of changes
			m_DirtyBits[3] |= 1;
		}

		/// <summary>
		/// Mapped to property LowerLimit with type Double.
		/// </summary>
		public double LowerLimit_Prop
		{
			get
			{
				return this.LowerLimit;
			}
			set
			{
				this.LowerLimit = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 1;
			}
		}

		/// <summary>
		/// Performs equality check between this.LowerLimit and a given object after converting it into
		/// appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.LowerLimit</param>
		/// <returns>true/false indicating if the passed argument
		/// and this.LowerLimit are esentially equal.
		/// </returns>

		public bool LowerLimit_Equals(double value)
		{
			return (this.LowerLimit == value);
		}

		/// <summary>
		/// Performs equality check between this.LowerLimit and a given object after converting it into
		/// appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.LowerLimit</param>
		/// <returns>true/false indicating if the passed argument and
		/// this.LowerLimit are esentially equal.
		/// </returns>

		public bool LowerLimit_EqualsObj(object value)
		{
			return (this.LowerLimit == (double)value);
		}

		/// <summary>
		/// Gets the type for LowerLimit.
		/// </summary>
		public Type LowerLimit_Type
		{
			get
			{
				return typeof(Double);
			}
		}

		/// <summary>
		/// Clears dirty bits.
		/// </summary>

		public void LowerLimit_ClearDirty()
		{
			// 254 is 255 minus 1, which clears only the LowerLimit bit. The three checks then
			// release the summaries from byte 2 up to byte 0, in that order, so each sees the byte
			// below already updated.
			m_DirtyBits[3] &= 254;
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 127;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}

        public void LowerLimit_Set(string LowerLimit_new)
        {
            double LowerLimit_value;
            if (!double.TryParse(LowerLimit_new, out LowerLimit_value)) return;

            LowerLimit = LowerLimit_value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 1;
        }
        public void LowerLimit_Set(string LowerLimit_new, double defaultValue)
        {
            double LowerLimit_value;
            if (!double.TryParse(LowerLimit_new, out LowerLimit_value))
            {
            	LowerLimit_value = defaultValue;
            }

            LowerLimit = LowerLimit_value;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 1;
        }

		/// <summary>
		/// Gets the TypeCode for Double property.
		/// </summary>
		public Precision LowerLimit_Precision 
		{
			get { return LowerLimit_precision; }
			set 
			{ 
				LowerLimit_precision = value;
				// Same mapping as Progress: a value outside the listed cases leaves
				// LowerLimit_TypeCode unchanged.
				switch (LowerLimit_precision)
				{
					case Precision.PrecisionNone:
						LowerLimit_TypeCode = (int)TypeCode.Double;
						break;
					case Precision.Precision1:
						LowerLimit_TypeCode = (int)TypeCode.Single;
						break;
					case Precision.Precision10:
						LowerLimit_TypeCode = (int)TypeCode.Decimal1;
						break;
					case Precision.Precision100:
						LowerLimit_TypeCode = (int)TypeCode.Decimal2;
						break;
					case Precision.Precision1000:
						LowerLimit_TypeCode = (int)TypeCode.Decimal3;
						break;
					case Precision.Precision10000:
						LowerLimit_TypeCode = (int)TypeCode.Decimal4;
						break;
					case Precision.Precision100000:
						LowerLimit_TypeCode = (int)TypeCode.Decimal5;
						break;
					case Precision.Precision1000000:
						LowerLimit_TypeCode = (int)TypeCode.Decimal6;
						break;
				}
			}
		}

		/// <summary>
		/// For field OrderType, returns name of the field.
		/// </summary>

		public string OrderType_Name()
		{
			return "OrderType";
		}

		/// <summary>
		/// For field OrderType, indicates whether property has changed.
		/// </summary>

		public bool OrderType_IsDirty()
		{
			return ((m_DirtyBits[3] & 2) != 0);
		}

		/// <summary>
		/// Gets method for OrderType/ AdvancedOrderType property.
		/// </summary>
		/// <returns></returns>

		public AdvancedOrderType OrderType_Get()
		{
			return this.OrderType;
		}

		/// <summary>
		/// Sets method for OrderType/ AdvancedOrderType property.
		/// </summary>
		/// <param name="value"></param>

		public void OrderType_Set(AdvancedOrderType value)
		{
			// set value
			this.OrderType = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			// notify of changes
			m_DirtyBits[3] |= 2;
		}

		/// <summary>
		/// Mapped to property OrderType with type AdvancedOrderType.
		/// </summary>
		public AdvancedOrderType OrderType_Prop
		{
			get
			{
				return this.OrderType;
			}
			set
			{
				this.OrderType = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 2;
			}
		}

		/// <summary>
		/// Performs equality check between this.OrderType and a given object after converting it into
		/// appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.OrderType</param>
		/// <returns>true/false indicating if the passed argument
		/// and this.OrderType are esentially equal.
		/// </returns>

		public bool OrderType_Equals(AdvancedOrderType value)
		{
			return (this.OrderType == value);
		}

		/// <summary>
		/// Performs equality check between this.OrderType and a given object after converting it into
		/// appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.OrderType</param>
		/// <returns>true/false indicating if the passed argument and
		/// this.OrderType are esentially equal.
		/// </returns>

		public bool OrderType_EqualsObj(object value)
		{
			return (this.OrderType == (AdvancedOrderType)value);
		}

		/// <summary>
		/// Gets the type for OrderType.
		/// </summary>
		public Type OrderType_Type
		{
			get
			{
				return typeof(AdvancedOrderType);
			}
		}

		/// <summary>
		/// Clears dirty bits.
		/// </summary>

		public void OrderType_ClearDirty()
		{
			// 253 is 255 minus 2, which clears only the OrderType bit, followed by the same upward
			// cascade.
			m_DirtyBits[3] &= 253;
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 127;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			}
		}

        public void OrderType_Set(string OrderType_new)
        {
            // Same rule as CompositionType: only exact member names are accepted, and other
            // strings leave the value and dirty bits unchanged.
            if (!Enum.IsDefined(typeof(AdvancedOrderType), OrderType_new))
            {
            	return;
            }
            OrderType_Set((AdvancedOrderType)Enum.Parse(typeof(AdvancedOrderType), OrderType_new));
            return;
        }
        public void OrderType_Set(byte OrderType_new)
        {
                    // The byte is cast with no range check, so undefined values are stored as they
                    // are.
                    OrderType_Set((AdvancedOrderType)OrderType_new);
        
        }

		/// <summary>
		/// For field CommandId, returns name of the field.
		/// </summary>

		public string CommandId_Name()
		{
			// CommandId has no dirty bit. Its setters never touch m_DirtyBits, so changing it
			// alone never makes the record count as changed.
			return "CommandId";
		}

		/// <summary>
		/// Sets method for CommandId/Int32 property.
		/// </summary>
		/// <param name="value"></param>

		public void CommandId_Set(int value)
		{
			// set value
			this.CommandId = value;
		}

		/// <summary>
		/// Mapped to property CommandId with type Int32.
		/// </summary>
		public int CommandId_Prop
		{
			get
			{
				return this.CommandId;
			}
			set
			{
				this.CommandId = value;
			}
		}

		/// <summary>
		/// Performs equality check between this.CommandId and a given object after converting it into
		/// appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.CommandId</param>
		/// <returns>true/false indicating if the passed argument
		/// and this.CommandId are esentially equal.
		/// </returns>

		public bool CommandId_Equals(int value)
		{
			return (this.CommandId == value);
		}

		/// <summary>
		/// Performs equality check between this.CommandId and a given object after converting it into
		/// appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.CommandId</param>
		/// <returns>true/false indicating if the passed argument and
		/// this.CommandId are esentially equal.
		/// </returns>

		public bool CommandId_EqualsObj(object value)
		{
			return (this.CommandId == (int)value);
		}

        public void CommandId_Set(string CommandId_new)
        {
            int CommandId_value;
            // A failed parse leaves CommandId unchanged.
            if (int.TryParse(CommandId_new, out CommandId_value))
            {
            	this.CommandId = CommandId_value;
            }
        }
        /// <summary>
        /// A failed parse stores defaultValue, and no dirty bit is set in either case.
        /// </summary>
        public void CommandId_Set(string CommandId_new, int defaultValue)
        {
            int CommandId_value;
            if (!int.TryParse(CommandId_new, out CommandId_value))
            {
            	CommandId_value = defaultValue;
            }

            this.CommandId = CommandId_value;
        }

		/// <summary>
		/// For field ParentId, returns name of the field.
		/// </summary>

		public string ParentId_Name()
		{
			return "ParentId";
		}

		/// <summary>
		/// For field ParentId, indicates whether property has changed.
		/// </summary>

		public bool ParentId_IsDirty()
		{
			// ParentId uses bit 4 of byte 3 and, like LowerLimit, sets all three summary bits.
			return ((m_DirtyBits[3] & 4) != 0);
		}

		/// <summary>
		/// Gets method for ParentId/Int32 property.
		/// </summary>
		/// <returns></returns>

		public int ParentId_Get()
		{
			return this.ParentId;
		}

		/// <summary>
		/// Sets method for ParentId/Int32 property.
		/// </summary>
		/// <param name="value"></param>

		public void ParentId_Set(int value)
		{
			// set value
			this.ParentId = value;
			// All three summary bits are needed because ParentId sits in the last byte of the
			// chain.
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			// notify of changes
			m_DirtyBits[3] |= 4;
		}

		/// <summary>
		/// Mapped to property ParentId with type Int32.
		/// </summary>
		public int ParentId_Prop
		{
			get
			{
				return this.ParentId;
			}
			set
			{
				this.ParentId = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 4;
			}
		}

		/// <summary>
		/// Performs equality check between this.ParentId and a given object after converting it into
		/// appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.ParentId</param>
		/// <returns>true/false indicating if the passed argument
		/// and this.ParentId are esentially equal.
		/// </returns>

		public bool ParentId_Equals(int value)
		{
			return (this.ParentId == value);
		}

		/// <summary>
		/// Performs equality check between this.ParentId and a given object after converting it into
		/// appropriate type.
		/// </summary>
		/// <param name="value">Value to be compared to this.ParentId</param>
		/// <returns>true/false indicating if the passed argument and
		/// this.ParentId are esentially equal.
		/// </returns>

		public bool ParentId_EqualsObj(object value)
		{
			// The object is unboxed straight to int, so a boxed long or a null throws rather than
			// comparing false.
			return (this.ParentId == (int)value);
		}

		/// <summary>
		/// Gets the type for ParentId.
		/// </summary>
		public Type ParentId_Type
		{
			get
			{
				return typeof(Int32);
			}
		}
	}
}
