using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{

	public partial class memStruct_Ballance : IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Set/Get the precision of a decimal value without effecting the value of the variable.
		/// </summary>
		public Precision avgSellPrice_Precision
		{
			get
			{
				return avgSellPrice_precision;
			}
			set
			{
				// The precision is stored before the switch, so the getter returns the new setting
				// even when the switch keeps the old type code. The double value itself is never
				// touched here.
				avgSellPrice_precision = value;
				// Each Precision value maps to one fixed type code. Precision.Full gives 12, Tenth
				// through Millionth give 13 up to 18, and Tenmillionth 18 too. A value outside these cases
				// leaves avgSellPrice_TypeCode at whatever it held before, while the precision
				// itself is still stored.
				switch (avgSellPrice_precision)
				{
					case Precision.Full:
						avgSellPrice_TypeCode = 12;
						break;
					case Precision.Hundreth:
						avgSellPrice_TypeCode = 14;
						break;
					case Precision.Tenth:
						avgSellPrice_TypeCode = 13;
						break;
					case Precision.Thousandth:
						avgSellPrice_TypeCode = 15;
						break;
					case Precision.Tenthousandth:
						avgSellPrice_TypeCode = 16;
						break;
					case Precision.Hundredthousandth:
						avgSellPrice_TypeCode = 17;
						break;
					case Precision.Millionth:
						avgSellPrice_TypeCode = 18;
						break;
					case Precision.Tenmillionth:
						avgSellPrice_TypeCode = 18;
						break;
					default:
						break;
				}
			}
		}
		/// <summary>
		/// Generic access to set/get of sumSellNV.
		/// </summary>
				public string sumSellNV_Name() {return "sumSellNV";}
				/// <summary>
				/// Only this field's own bit, 2 in m_DirtyBits[1], is tested here. The summary bits
				/// in m_DirtyBits[0] are not consulted.
				/// </summary>
				public bool sumSellNV_IsDirty() { return ((m_DirtyBits[1] & 2) != 0); }
				public double sumSellNV_Get() { return this.sumSellNV; }
				public void sumSellNV_Set(double sumSellNV_new) {
				// The field is marked dirty on every call, even when the new value equals the old
				// one.
				this.sumSellNV = sumSellNV_new;
				// Bit 128 of m_DirtyBits[0] marks that some bit in m_DirtyBits[1] is set. Every
				// setter raises it together with its own bit so that check stays true.
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 2;
				}

		/// <summary>
		/// Access to set/get of the value of the property.
		/// </summary>
		public double sumSellNV_Prop
		{
			get {return this.sumSellNV;}
			set {
				this.sumSellNV = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 2;
			}
		}
		/// <summary>
		/// Generic access to comparison of sumSellNV.
		/// </summary>
		public bool sumSellNV_Equals(double sumSellNV_value) { return this.sumSellNV == sumSellNV_value; }
		/// <summary>
		/// The unboxing cast needs a boxed double. A boxed int or any other type throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public bool sumSellNV_EqualsObj(object sumSellNV_value) { return this.sumSellNV == (double)sumSellNV_value; }
		/// <summary>
		/// Generic access to to the native property type of sumSellNV.
		/// </summary>
		public System.Type sumSellNV_Type {
			get { return typeof(double); }
		}
		/// <summary>
		/// Generic access to clear the dirty flag of sumSellNV.
		/// </summary>
		public void sumSellNV_ClearDirty()
		{
		 // Only this field's bit is cleared. The summary bit in m_DirtyBits[0] drops only when no
		 // other bit in m_DirtyBits[1] remains set. Bit 128 of m_DirtyBits[1] stands for pending
		 // changes in m_DirtyBits[2], so those changes also keep the summary raised.
		 m_DirtyBits[1] &= unchecked((byte) ~2);
		 if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte) ~128);
		}
		/// <summary>
		/// Generic access to set of associated string variable using a string.
		/// </summary>
		public void sumSellNV_Set(string sumSellNV_new) {
			double value;
			// TryParse uses the current culture, so a decimal separator that culture does not
			// accept makes parsing fail. A null or empty string also fails.
			if (!double.TryParse(sumSellNV_new, out value))
			{
				// When parsing fails, the value and all dirty bits stay exactly as they were.
				return;
			}
		 this.sumSellNV = value;
		 m_DirtyBits[0] |= 128;
		 m_DirtyBits[1] |= 2;
		}
		/// <summary>
		/// Generic access to set of associated string variable using a string.
		/// </summary>
		public void sumSellNV_Set(string sumSellNV_new, double defaultValue) {
			double value;
			if (!double.TryParse(sumSellNV_new, out value))
			{
				// When parsing fails, defaultValue is stored instead. The field is marked dirty in
				// both cases.
				value = defaultValue;
			}
		 this.sumSellNV = value;
		 m_DirtyBits[0] |= 128;
		 m_DirtyBits[1] |= 2;
		}

		/// <summary>
		/// Set/Get the precision of a decimal value without effecting the value of the variable.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision sumSellNV_Precision
		{
			get
			{
				return sumSellNV_precision;
			}
			set
			{
				sumSellNV_precision = value;
				// This mapping is the same as for avgSellPrice. Only the matched precisions change
				// sumSellNV_TypeCode.
				switch (sumSellNV_precision)
				{
					case Precision.Full:
						sumSellNV_TypeCode = 12;
						break;
					case Precision.Hundreth:
						sumSellNV_TypeCode = 14;
						break;
					case Precision.Tenth:
						sumSellNV_TypeCode = 13;
						break;
					case Precision.Thousandth:
						sumSellNV_TypeCode = 15;
						break;
					case Precision.Tenthousandth:
						sumSellNV_TypeCode = 16;
						break;
					case Precision.Hundredthousandth:
						sumSellNV_TypeCode = 17;
						break;
					case Precision.Millionth:
						sumSellNV_TypeCode = 18;
						break;
					case Precision.Tenmillionth:
						sumSellNV_TypeCode = 18;
						break;
					default:
						break;
				}
			}
		}
		/// <summary>
		/// Generic access to set/get of nisVL.
		/// </summary>
				public string nisVL_Name() {return "nisVL";}
				/// <summary>
				/// This field uses bit 4 of m_DirtyBits[1].
				/// </summary>
				public bool nisVL_IsDirty() { return ((m_DirtyBits[1] & 4) != 0); }
				public double nisVL_Get() { return this.nisVL; }
				public void nisVL_Set(double nisVL_new) {
				this.nisVL = nisVL_new;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 4;
				}

		/// <summary>
		/// Access to set/get of the value of the property.
		/// </summary>
		public double nisVL_Prop
		{
			get {return this.nisVL;}
			set {
				this.nisVL = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 4;
			}
		}
		/// <summary>
		/// Generic access to comparison of nisVL.
		/// </summary>
		public bool nisVL_Equals(double nisVL_value) { return this.nisVL == nisVL_value; }
		public bool nisVL_EqualsObj(object nisVL_value) { return this.nisVL == (double)nisVL_value; }
		/// <summary>
		/// Generic access to to the native property type of nisVL.
		/// </summary>
		public System.Type nisVL_Type {
			get { return typeof(double); }
		}
		/// <summary>
		/// Generic access to clear the dirty flag of nisVL.
		/// </summary>
		public void nisVL_ClearDirty()
		{
		 m_DirtyBits[1] &= unchecked((byte) ~4);
		 // The summary bit in m_DirtyBits[0] stays set while any other field in m_DirtyBits[1] is
		 // dirty.
		 if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte) ~128);
		}
		/// <summary>
		/// Generic access to set of associated string variable using a string.
		/// </summary>
		public void nisVL_Set(string nisVL_new) {
			double value;
			// An unparseable or null string leaves nisVL and its dirty bit untouched.
			if (!double.TryParse(nisVL_new, out value))
			{
				return;
			}
		 this.nisVL = value;
		 m_DirtyBits[0] |= 128;
		 m_DirtyBits[1] |= 4;
		}
		/// <summary>
		/// Generic access to set of associated string variable using a string.
		/// </summary>
		public void nisVL_Set(string nisVL_new, double defaultValue) {
			double value;
			if (!double.TryParse(nisVL_new, out value))
			{
				// The fallback value is still written and marked dirty.
				value = defaultValue;
			}
		 this.nisVL = value;
		 m_DirtyBits[0] |= 128;
		 m_DirtyBits[1] |= 4;
		}

		/// <summary>
		/// Set/Get the precision of a decimal value without effecting the value of the variable.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision nisVL_Precision
		{
			get
			{
				return nisVL_precision;
			}
			set
			{
				nisVL_precision = value;
				switch (nisVL_precision)
				{
					case Precision.Full:
						nisVL_TypeCode = 12;
						break;
					case Precision.Hundreth:
						nisVL_TypeCode = 14;
						break;
					case Precision.Tenth:
						nisVL_TypeCode = 13;
						break;
					case Precision.Thousandth:
						nisVL_TypeCode = 15;
						break;
					case Precision.Tenthousandth:
						nisVL_TypeCode = 16;
						break;
					case Precision.Hundredthousandth:
						nisVL_TypeCode = 17;
						break;
					case Precision.Millionth:
						nisVL_TypeCode = 18;
						break;
					case Precision.Tenmillionth:
						nisVL_TypeCode = 18;
						break;
					default:
						break;
				}
			}
		}
		/// <summary>
		/// Generic access to set/get of ratingPcnt.
		/// </summary>
				public string ratingPcnt_Name() {return "ratingPcnt";}
				/// <summary>
				/// This field uses bit 8 of m_DirtyBits[1].
				/// </summary>
				public bool ratingPcnt_IsDirty() { return ((m_DirtyBits[1] & 8) != 0); }
				public double ratingPcnt_Get() { return this.ratingPcnt; }
				public void ratingPcnt_Set(double ratingPcnt_new) {
				this.ratingPcnt = ratingPcnt_new;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 8;
				}

		/// <summary>
		/// Access to set/get of the value of the property.
		/// </summary>
		public double ratingPcnt_Prop
		{
			get {return this.ratingPcnt;}
			set {
				this.ratingPcnt = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 8;
			}
		}
		/// <summary>
		/// Generic access to comparison of ratingPcnt.
		/// </summary>
		public bool ratingPcnt_Equals(double ratingPcnt_value) { return this.ratingPcnt == ratingPcnt_value; }
		/// <summary>
		/// The cast throws unless the argument is a boxed double.
		/// </summary>
		public bool ratingPcnt_EqualsObj(object ratingPcnt_value) { return this.ratingPcnt == (double)ratingPcnt_value; }
		/// <summary>
		/// Generic access to to the native property type of ratingPcnt.
		/// </summary>
		public System.Type ratingPcnt_Type {
			get { return typeof(double); }
		}
		/// <summary>
		/// Generic access to clear the dirty flag of ratingPcnt.
		/// </summary>
		public void ratingPcnt_ClearDirty()
		{
		 m_DirtyBits[1] &= unchecked((byte) ~8);
		 if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte) ~128);
		}
		/// <summary>
		/// Generic access to set of associated string variable using a string.
		/// </summary>
		public void ratingPcnt_Set(string ratingPcnt_new) {
			double value;
			// The parse uses the current culture, and a failure returns without any change.
			if (!double.TryParse(ratingPcnt_new, out value))
			{
				return;
			}
		 this.ratingPcnt = value;
		 m_DirtyBits[0] |= 128;
		 m_DirtyBits[1] |= 8;
		}
		/// <summary>
		/// Generic access to set of associated string variable using a string.
		/// </summary>
		public void ratingPcnt_Set(string ratingPcnt_new, double defaultValue) {
			double value;
			if (!double.TryParse(ratingPcnt_new, out value))
			{
				value = defaultValue;
			}
		 this.ratingPcnt = value;
		 m_DirtyBits[0] |= 128;
		 m_DirtyBits[1] |= 8;
		}

		/// <summary>
		/// Set/Get the precision of a decimal value without effecting the value of the variable.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision ratingPcnt_Precision
		{
			get
			{
				return ratingPcnt_precision;
			}
			set
			{
				ratingPcnt_precision = value;
				switch (ratingPcnt_precision)
				{
					case Precision.Full:
						ratingPcnt_TypeCode = 12;
						break;
					case Precision.Hundreth:
						ratingPcnt_TypeCode = 14;
						break;
					case Precision.Tenth:
						ratingPcnt_TypeCode = 13;
						break;
					case Precision.Thousandth:
						ratingPcnt_TypeCode = 15;
						break;
					case Precision.Tenthousandth:
						ratingPcnt_TypeCode = 16;
						break;
					case Precision.Hundredthousandth:
						ratingPcnt_TypeCode = 17;
						break;
					case Precision.Millionth:
						ratingPcnt_TypeCode = 18;
						break;
					case Precision.Tenmillionth:
						ratingPcnt_TypeCode = 18;
						break;
					default:
						break;
				}
			}
		}
		/// <summary>
		/// Generic access to set/get of morningVL.
		/// </summary>
				public string morningVL_Name() {return "morningVL";}
				/// <summary>
				/// This field uses bit 16 of m_DirtyBits[1].
				/// </summary>
				public bool morningVL_IsDirty() { return ((m_DirtyBits[1] & 16) != 0); }
				public double morningVL_Get() { return this.morningVL; }
				public void morningVL_Set(double morningVL_new) {
				this.morningVL = morningVL_new;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 16;
				}

		/// <summary>
		/// Access to set/get of the value of the property.
		/// </summary>
		public double morningVL_Prop
		{
			get {return this.morningVL;}
			set {
				this.morningVL = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 16;
			}
		}
		/// <summary>
		/// Generic access to comparison of morningVL.
		/// </summary>
		public bool morningVL_Equals(double morningVL_value) { return this.morningVL == morningVL_value; }
		public bool morningVL_EqualsObj(object morningVL_value) { return this.morningVL == (double)morningVL_value; }
		/// <summary>
		/// Generic access to to the native property type of morningVL.
		/// </summary>
		public System.Type morningVL_Type {
			get { return typeof(double); }
		}
		/// <summary>
		/// Generic access to clear the dirty flag of morningVL.
		/// </summary>
		public void morningVL_ClearDirty()
		{
		 m_DirtyBits[1] &= unchecked((byte) ~16);
		 // The same rule holds here: m_DirtyBits[0] is cleared only once m_DirtyBits[1] is
		 // entirely zero.
		 if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte) ~128);
		}
		/// <summary>
		/// Generic access to set of associated string variable using a string.
		/// </summary>
		public void morningVL_Set(string morningVL_new) {
			double value;
			if (!double.TryParse(morningVL_new, out value))
			{
				return;
			}
		 this.morningVL = value;
		 m_DirtyBits[0] |= 128;
		 m_DirtyBits[1] |= 16;
		}
		/// <summary>
		/// Generic access to set of associated string variable using a string.
		/// </summary>
		public void morningVL_Set(string morningVL_new, double defaultValue) {
			double value;
			if (!double.TryParse(morningVL_new, out value))
			{
				value = defaultValue;
			}
		 this.morningVL = value;
		 m_DirtyBits[0] |= 128;
		 m_DirtyBits[1] |= 16;
		}

		/// <summary>
		/// Set/Get the precision of a decimal value without effecting the value of the variable.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision morningVL_Precision
		{
			get
			{
				return morningVL_precision;
			}
			set
			{
				morningVL_precision = value;
				switch (morningVL_precision)
				{
					case Precision.Full:
						morningVL_TypeCode = 12;
						break;
					case Precision.Hundreth:
						morningVL_TypeCode = 14;
						break;
					case Precision.Tenth:
						morningVL_TypeCode = 13;
						break;
					case Precision.Thousandth:
						morningVL_TypeCode = 15;
						break;
					case Precision.Tenthousandth:
						morningVL_TypeCode = 16;
						break;
					case Precision.Hundredthousandth:
						morningVL_TypeCode = 17;
						break;
					case Precision.Millionth:
						morningVL_TypeCode = 18;
						break;
					case Precision.Tenmillionth:
						morningVL_TypeCode = 18;
						break;
					default:
						break;
				}
			}
		}
		/// <summary>
		/// Generic access to set/get of onlineVL.
		/// </summary>
				public string onlineVL_Name() {return "onlineVL";}
				/// <summary>
				/// This field uses bit 32 of m_DirtyBits[1].
				/// </summary>
				public bool onlineVL_IsDirty() { return ((m_DirtyBits[1] & 32) != 0); }
				public double onlineVL_Get() { return this.onlineVL; }
				public void onlineVL_Set(double onlineVL_new) {
				this.onlineVL = onlineVL_new;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 32;
				}

		/// <summary>
		/// Access to set/get of the value of the property.
		/// </summary>
		public double onlineVL_Prop
		{
			get {return this.onlineVL;}
			set {
				this.onlineVL = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 32;
			}
		}
		/// <summary>
		/// Generic access to comparison of onlineVL.
		/// </summary>
		public bool onlineVL_Equals(double onlineVL_value) { return this.onlineVL == onlineVL_value; }
		public bool onlineVL_EqualsObj(object onlineVL_value) { return this.onlineVL == (double)onlineVL_value; }
		/// <summary>
		/// Generic access to to the native property type of onlineVL.
		/// </summary>
		public System.Type onlineVL_Type {
			get { return typeof(double); }
		}
		/// <summary>
		/// Generic access to clear the dirty flag of onlineVL.
		/// </summary>
		public void onlineVL_ClearDirty()
		{
		 m_DirtyBits[1] &= unchecked((byte) ~32);
		 if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte) ~128);
		}
		/// <summary>
		/// Generic access to set of associated string variable using a string.
		/// </summary>
		public void onlineVL_Set(string onlineVL_new) {
			double value;
			if (!double.TryParse(onlineVL_new, out value))
			{
				return;
			}
		 this.onlineVL = value;
		 m_DirtyBits[0] |= 128;
		 m_DirtyBits[1] |= 32;
		}
		/// <summary>
		/// Generic access to set of associated string variable using a string.
		/// </summary>
		public void onlineVL_Set(string onlineVL_new, double defaultValue) {
			double value;
			if (!double.TryParse(onlineVL_new, out value))
			{
				value = defaultValue;
			}
		 this.onlineVL = value;
		 m_DirtyBits[0] |= 128;
		 m_DirtyBits[1] |= 32;
		}

		/// <summary>
		/// Set/Get the precision of a decimal value without effecting the value of the variable.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision onlineVL_Precision
		{
			get
			{
				return onlineVL_precision;
			}
			set
			{
				onlineVL_precision = value;
				switch (onlineVL_precision)
				{
					case Precision.Full:
						onlineVL_TypeCode = 12;
						break;
					case Precision.Hundreth:
						onlineVL_TypeCode = 14;
						break;
					case Precision.Tenth:
						onlineVL_TypeCode = 13;
						break;
					case Precision.Thousandth:
						onlineVL_TypeCode = 15;
						break;
					case Precision.Tenthousandth:
						onlineVL_TypeCode = 16;
						break;
					case Precision.Hundredthousandth:
						onlineVL_TypeCode = 17;
						break;
					case Precision.Millionth:
						onlineVL_TypeCode = 18;
						break;
					case Precision.Tenmillionth:
						onlineVL_TypeCode = 18;
						break;
					default:
						break;
				}
			}
		}
		/// <summary>
		/// Generic access to set/get of onlineVLNis.
		/// </summary>
				public string onlineVLNis_Name() {return "onlineVLNis";}
				/// <summary>
				/// This field uses bit 64 of m_DirtyBits[1], the last free bit below the summary
				/// bit 128.
				/// </summary>
				public bool onlineVLNis_IsDirty() { return ((m_DirtyBits[1] & 64) != 0); }
				public double onlineVLNis_Get() { return this.onlineVLNis; }
				public void onlineVLNis_Set(double onlineVLNis_new) {
				this.onlineVLNis = onlineVLNis_new;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 64;
				}

		/// <summary>
		/// Access to set/get of the value of the property.
		/// </summary>
		public double onlineVLNis_Prop
		{
			get {return this.onlineVLNis;}
			set {
				this.onlineVLNis = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 64;
			}
		}
		/// <summary>
		/// Generic access to comparison of onlineVLNis.
		/// </summary>
		public bool onlineVLNis_Equals(double onlineVLNis_value) { return this.onlineVLNis == onlineVLNis_value; }
		public bool onlineVLNis_EqualsObj(object onlineVLNis_value) { return this.onlineVLNis == (double)onlineVLNis_value; }
		/// <summary>
		/// Generic access to to the native property type of onlineVLNis.
		/// </summary>
		public System.Type onlineVLNis_Type {
			get { return typeof(double); }
		}
		/// <summary>
		/// Generic access to clear the dirty flag of onlineVLNis.
		/// </summary>
		public void onlineVLNis_ClearDirty()
		{
		 m_DirtyBits[1] &= unchecked((byte) ~64);
		 if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte) ~128);
		}
		/// <summary>
		/// Generic access to set of associated string variable using a string.
		/// </summary>
		public void onlineVLNis_Set(string onlineVLNis_new) {
			double value;
			if (!double.TryParse(onlineVLNis_new, out value))
			{
				return;
			}
		 this.onlineVLNis = value;
		 m_DirtyBits[0] |= 128;
		 m_DirtyBits[1] |= 64;
		}
		/// <summary>
		/// Generic access to set of associated string variable using a string.
		/// </summary>
		public void onlineVLNis_Set(string onlineVLNis_new, double defaultValue) {
			double value;
			if (!double.TryParse(onlineVLNis_new, out value))
			{
				value = defaultValue;
			}
		 this.onlineVLNis = value;
		 m_DirtyBits[0] |= 128;
		 m_DirtyBits[1] |= 64;
		}

		/// <summary>
		/// Set/Get the precision of a decimal value without effecting the value of the variable.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision onlineVLNis_Precision
		{
			get
			{
				return onlineVLNis_precision;
			}
			set
			{
				onlineVLNis_precision = value;
				switch (onlineVLNis_precision)
				{
					case Precision.Full:
						onlineVLNis_TypeCode = 12;
						break;
					case Precision.Hundreth:
						onlineVLNis_TypeCode = 14;
						break;
					case Precision.Tenth:
						onlineVLNis_TypeCode = 13;
						break;
					case Precision.Thousandth:
						onlineVLNis_TypeCode = 15;
						break;
					case Precision.Tenthousandth:
						onlineVLNis_TypeCode = 16;
						break;
					case Precision.Hundredthousandth:
						onlineVLNis_TypeCode = 17;
						break;
					case Precision.Millionth:
						onlineVLNis_TypeCode = 18;
						break;
					case Precision.Tenmillionth:
						onlineVLNis_TypeCode = 18;
						break;
					default:
						break;
				}
			}
		}
		/// <summary>
		/// Generic access to set/get of morningNV.
		/// </summary>
				public string morningNV_Name() {return "morningNV";}
				/// <summary>
				/// This field lives in the third byte, at bit 1 of m_DirtyBits[2]. Bit 128 of
				/// m_DirtyBits[1] serves as the summary bit for that byte.
				/// </summary>
				public bool morningNV_IsDirty() { return ((m_DirtyBits[2] & 1) != 0); }
				public double morningNV_Get() { return this.morningNV; }
				public void morningNV_Set(double morningNV_new) {
				this.morningNV = morningNV_new;
				// There are three levels to raise. m_DirtyBits[0] bit 128 summarizes byte 1, and
				// m_DirtyBits[1] bit 128 summarizes byte 2. If a setter skips either level, a
				// check that starts from m_DirtyBits[0] misses the change.
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 1;
				}

		/// <summary>
		/// Access to set/get of the value of the property.
		/// </summary>
		public double morningNV_Prop
		{
			get {return this.morningNV;}
			set {
				this.morningNV = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 1;
			}
		}
		/// <summary>
		/// Generic access to comparison of morningNV.
		/// </summary>
		public bool morningNV_Equals(double morningNV_value) { return this.morningNV == morningNV_value; }
		public bool morningNV_EqualsObj(object morningNV_value) { return this.morningNV == (double)morningNV_value; }
		/// <summary>
		/// Generic access to to the native property type of morningNV.
		/// </summary>
		public System.Type morningNV_Type {
			get { return typeof(double); }
		}
		/// <summary>
		/// Generic access to clear the dirty flag of morningNV.
		/// </summary>
		public void morningNV_ClearDirty()
		{
		 // Clearing runs from the inner byte outward, and the order matters. The byte 2 summary
		 // bit in m_DirtyBits[1] must drop first, so the zero test on m_DirtyBits[1] can then
		 // decide whether m_DirtyBits[0] may drop. For example, if only morningNV was dirty, [2]
		 // becomes 0, then [1] loses 128 and becomes 0, and then [0] loses 128.
		 m_DirtyBits[2] &= unchecked((byte) ~1);
		 if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= unchecked((byte) ~128);
		 if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte) ~128);
		}
		/// <summary>
		/// Generic access to set of associated string variable using a string.
		/// </summary>
		public void morningNV_Set(string morningNV_new) {
			double value;
			// When parsing fails, all three dirty levels stay as they were.
			if (!double.TryParse(morningNV_new, out value))
			{
				return;
			}
		 this.morningNV = value;
		 m_DirtyBits[0] |= 128;
		 m_DirtyBits[1] |= 128;
		 m_DirtyBits[2] |= 1;
		}
		/// <summary>
		/// Generic access to set of associated string variable using a string.
		/// </summary>
		public void morningNV_Set(string morningNV_new, double defaultValue) {
			double value;
			if (!double.TryParse(morningNV_new, out value))
			{
				// The default is stored and all three levels are raised, even though the text was
				// rejected.
				value = defaultValue;
			}
		 this.morningNV = value;
		 m_DirtyBits[0] |= 128;
		 m_DirtyBits[1] |= 128;
		 m_DirtyBits[2] |= 1;
		}

		/// <summary>
		/// Set/Get the precision of a decimal value without effecting the value of the variable.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision morningNV_Precision
		{
			get
			{
				return morningNV_precision;
			}
			set
			{
				morningNV_precision = value;
				// Full maps to 12, and the other listed precisions map to 13 through 18.
				// Unlisted values keep the previous morningNV_TypeCode.
				switch (morningNV_precision)
				{
					case Precision.Full:
						morningNV_TypeCode = 12;
						break;
					case Precision.Hundreth:
						morningNV_TypeCode = 14;
						break;
					case Precision.Tenth:
						morningNV_TypeCode = 13;
						break;
					case Precision.Thousandth:
						morningNV_TypeCode = 15;
						break;
					case Precision.Tenthousandth:
						morningNV_TypeCode = 16;
						break;
					case Precision.Hundredthousandth:
						morningNV_TypeCode = 17;
						break;
					case Precision.Millionth:
						morningNV_TypeCode = 18;
						break;
					case Precision.Tenmillionth:
						morningNV_TypeCode = 18;
						break;
					default:
						break;
				}
			}
		}
		/// <summary>
		/// Generic access to set/get of onlineNV.
		/// </summary>
				public string onlineNV_Name() {return "onlineNV";}
				/// <summary>
				/// This field uses bit 2 of m_DirtyBits[2].
				/// </summary>
				public bool onlineNV_IsDirty() { return ((m_DirtyBits[2] & 2) != 0); }
				public double onlineNV_Get() { return this.onlineNV; }
				public void onlineNV_Set(double onlineNV_new) {
				this.onlineNV = onlineNV_new;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 2;
				}

		/// <summary>
		/// Access to set/get of the value of the property.
		/// </summary>
		public double onlineNV_Prop
		{
			get {return this.onlineNV;}
			set {
				this.onlineNV = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 2;
			}
		}
		/// <summary>
		/// Generic access to comparison of onlineNV.
		/// </summary>
		public bool onlineNV_Equals(double onlineNV_value) { return this.onlineNV == onlineNV_value; }
		public bool onlineNV_EqualsObj(object onlineNV_value) { return this.onlineNV == (double)onlineNV_value; }
		/// <summary>
		/// Generic access to to the native property type of onlineNV.
		/// </summary>
		public System.Type onlineNV_Type {
			get { return typeof(double); }
		}
		/// <summary>
		/// Generic access to clear the dirty flag of onlineNV.
		/// </summary>
		public void onlineNV_ClearDirty()
		{
		 // This follows the same inner-to-outer order. m_DirtyBits[1] bit 128 is kept while
		 // morningNV, baseRate or lastRate are still dirty.
		 m_DirtyBits[2] &= unchecked((byte) ~2);
		 if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= unchecked((byte) ~128);
		 if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte) ~128);
		}
		/// <summary>
		/// Generic access to set of associated string variable using a string.
		/// </summary>
		public void onlineNV_Set(string onlineNV_new) {
			double value;
			if (!double.TryParse(onlineNV_new, out value))
			{
				return;
			}
		 this.onlineNV = value;
		 m_DirtyBits[0] |= 128;
		 m_DirtyBits[1] |= 128;
		 m_DirtyBits[2] |= 2;
		}
		/// <summary>
		/// Generic access to set of associated string variable using a string.
		/// </summary>
		public void onlineNV_Set(string onlineNV_new, double defaultValue) {
			double value;
			if (!double.TryParse(onlineNV_new, out value))
			{
				value = defaultValue;
			}
		 this.onlineNV = value;
		 m_DirtyBits[0] |= 128;
		 m_DirtyBits[1] |= 128;
		 m_DirtyBits[2] |= 2;
		}

		/// <summary>
		/// Set/Get the precision of a decimal value without effecting the value of the variable.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision onlineNV_Precision
		{
			get
			{
				return onlineNV_precision;
			}
			set
			{
				onlineNV_precision = value;
				switch (onlineNV_precision)
				{
					case Precision.Full:
						onlineNV_TypeCode = 12;
						break;
					case Precision.Hundreth:
						onlineNV_TypeCode = 14;
						break;
					case Precision.Tenth:
						onlineNV_TypeCode = 13;
						break;
					case Precision.Thousandth:
						onlineNV_TypeCode = 15;
						break;
					case Precision.Tenthousandth:
						onlineNV_TypeCode = 16;
						break;
					case Precision.Hundredthousandth:
						onlineNV_TypeCode = 17;
						break;
					case Precision.Millionth:
						onlineNV_TypeCode = 18;
						break;
					case Precision.Tenmillionth:
						onlineNV_TypeCode = 18;
						break;
					default:
						break;
				}
			}
		}
		/// <summary>
		/// Generic access to set/get of baseRate.
		/// </summary>
				public string baseRate_Name() {return "baseRate";}
				/// <summary>
				/// This field uses bit 4 of m_DirtyBits[2].
				/// </summary>
				public bool baseRate_IsDirty() { return ((m_DirtyBits[2] & 4) != 0); }
				public double baseRate_Get() { return this.baseRate; }
				public void baseRate_Set(double baseRate_new) {
				this.baseRate = baseRate_new;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 4;
				}

		/// <summary>
		/// Access to set/get of the value of the property.
		/// </summary>
		public double baseRate_Prop
		{
			get {return this.baseRate;}
			set {
				this.baseRate = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 4;
			}
		}
		/// <summary>
		/// Generic access to comparison of baseRate.
		/// </summary>
		public bool baseRate_Equals(double baseRate_value) { return this.baseRate == baseRate_value; }
		public bool baseRate_EqualsObj(object baseRate_value) { return this.baseRate == (double)baseRate_value; }
		/// <summary>
		/// Generic access to to the native property type of baseRate.
		/// </summary>
		public System.Type baseRate_Type {
			get { return typeof(double); }
		}
		/// <summary>
		/// Generic access to clear the dirty flag of baseRate.
		/// </summary>
		public void baseRate_ClearDirty()
		{
		 // This clears bit 4 of m_DirtyBits[2], then drops each summary bit only when the byte
		 // below it is empty.
		 m_DirtyBits[2] &= unchecked((byte) ~4);
		 if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= unchecked((byte) ~128);
		 if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= unchecked((byte) ~128);
		}
		/// <summary>
		/// Generic access to set of associated string variable using a string.
		/// </summary>
		public void baseRate_Set(string baseRate_new) {
			double value;
			// A null or unparseable string returns before any field or bit changes.
			if (!double.TryParse(baseRate_new, out value))
			{
				return;
			}
		 this.baseRate = value;
		 m_DirtyBits[0] |= 128;
		 m_DirtyBits[1] |= 128;
		 m_DirtyBits[2] |= 4;
		}
		/// <summary>
		/// Generic access to set of associated string variable using a string.
		/// </summary>
		public void baseRate_Set(string baseRate_new, double defaultValue) {
			double value;
			if (!double.TryParse(baseRate_new, out value))
			{
				value = defaultValue;
			}
		 this.baseRate = value;
		 m_DirtyBits[0] |= 128;
		 m_DirtyBits[1] |= 128;
		 m_DirtyBits[2] |= 4;
		}

		/// <summary>
		/// Set/Get the precision of a decimal value without effecting the value of the variable.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision baseRate_Precision
		{
			get
			{
				return baseRate_precision;
			}
			set
			{
				baseRate_precision = value;
				switch (baseRate_precision)
				{
					case Precision.Full:
						baseRate_TypeCode = 12;
						break;
					case Precision.Hundreth:
						baseRate_TypeCode = 14;
						break;
					case Precision.Tenth:
						baseRate_TypeCode = 13;
						break;
					case Precision.Thousandth:
						baseRate_TypeCode = 15;
						break;
					case Precision.Tenthousandth:
						baseRate_TypeCode = 16;
						break;
					case Precision.Hundredthousandth:
						baseRate_TypeCode = 17;
						break;
					case Precision.Millionth:
						baseRate_TypeCode = 18;
						break;
					case Precision.Tenmillionth:
						baseRate_TypeCode = 18;
						break;
					default:
						break;
				}
			}
		}
		/// <summary>
		/// Generic access to set/get of lastRate.
		/// </summary>
				public string lastRate_Name() {return "lastRate";}
				/// <summary>
				/// This field uses bit 8 of m_DirtyBits[2].
				/// </summary>
				public bool lastRate_IsDirty() { return ((m_DirtyBits[2] & 8) != 0); }
				public double lastRate_Get() { return this.lastRate; }
				public void lastRate_Set(double lastRate_new) {
				this.lastRate = lastRate_new;
				// Like the other byte 2 fields, this setter raises both summary bits together with
				// its own.
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 8;
				}
	}}
