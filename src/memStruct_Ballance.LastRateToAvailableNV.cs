/*
 * Holds six value fields of memStruct_Ballance behind accessors that record every write in a
 * layered dirty-bit array. Each write path stores the value, sets the field's own bit in
 * m_DirtyBits[2] or [3], and sets the top bit (128) of each lower-indexed byte, so byte 0's top
 * bit shows that something below it changed. ClearDirty works in the other direction, from the
 * bottom up, and drops a parent's summary bit only once the child byte is entirely zero. The
 * double fields also turn a Precision choice into a numeric type code, and CreateInstance builds a
 * fresh instance that carries at most the key fields.
 */
using System;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade {
    public partial class memStruct_Ballance : IDataEntity, IMergeable, ICloneable {

		/// <summary>
		/// Writing always marks the field dirty, even when the new value equals the old one.
		/// lastRate's own flag is bit 8 of byte 2, and bytes 1 and 0 get their 128 summary bit so
		/// that a check of byte 0 alone sees the change.
		/// </summary>
		public double lastRate_Prop {
			get {
				return lastRate;
			}
			set {
				lastRate = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 8;
			}
		}

		/// <summary>
		/// Exact double comparison: a NaN field never equals anything, NaN included, and values
		/// that differ only by rounding compare unequal.
		/// </summary>
		public bool lastRate_Equals( double lastRate_value ) {
			return lastRate == lastRate_value;
		}

		/// <summary>
		/// The unboxing cast needs a boxed double. A boxed int or float throws
		/// InvalidCastException, and null throws NullReferenceException, instead of returning
		/// false.
		/// </summary>
		public bool lastRate_EqualsObj( object lastRate_value ) {
			return lastRate == (double)lastRate_value;
		}

		public System.Type lastRate_Type
		{ 
			get { return typeof(double); }
		} 
		/// <summary>
		/// Clears lastRate's bit with mask 247 (every bit but 8), then walks upward. If byte 2 is
		/// now zero, byte 1 loses its summary bit, and if byte 1 is then zero, byte 0 does too.
		/// Example: byte 2 = 8|16 becomes 16, so bytes 1 and 0 stay flagged while ratingMoney is
		/// still dirty.
		/// </summary>
		public void lastRate_ClearDirty() {
			m_DirtyBits[2] &= (byte)247;
			if(m_DirtyBits[2]==0) {
				m_DirtyBits[1] &= (byte)127;
			}
			// Tested on its own rather than nested in the previous check, so byte 0's summary bit
			// is also dropped when byte 1 was already zero before this call.
			if(m_DirtyBits[1]==0) {
				m_DirtyBits[0] &= (byte)127;
			}
		}


		/// <summary>
		/// TryParse uses the current culture's number format, so the same text can parse
		/// differently by locale. On failure, null included, the method returns before touching the
		/// value or any dirty bit.
		/// </summary>
		public void lastRate_Set( string lastRate_new )  {
			double lastRate_o;
			if(!double.TryParse(lastRate_new, out lastRate_o)) {
				return;
			}
			lastRate = lastRate_o;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 8;
		}

		/// <summary>
		/// Unlike the one-argument overload, unparsable or null text stores the fallback and still
		/// marks the field dirty. For example, "n/a" with fallback 0 sets lastRate to 0 and sets
		/// bit 8 of byte 2.
		/// </summary>
		public void lastRate_Set( string lastRate_new ,double lastRate_defaultValue)  {
			double lastRate_o;
			if(!double.TryParse(lastRate_new, out lastRate_o)) {
				lastRate_o = (double)lastRate_defaultValue;
			}
			lastRate = lastRate_o;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 8;
		}
		/// <summary>
		/// Setting the precision also recomputes lastRate_TypeCode; the getter returns only the
		/// stored precision.
		/// </summary>
		public Precision lastRate_Precision  {
			get {return lastRate_precision ; }
			set { 
                 lastRate_precision = value;
                // The enum's default value maps to 12, nonDecimal to 5, and oneDecimal through
                // sixDecimal to 13 through 18 in order. Any Precision value not listed keeps the
                // previous type code.
                switch (lastRate_precision)
                {
					case default(Precision): 
						     lastRate_TypeCode = 12;
				        break;

					case Precision.nonDecimal: 
						     lastRate_TypeCode = 5;
				        break;

					case Precision.oneDecimal: 
						     lastRate_TypeCode = 13;
				        break;

					case Precision.twoDecimal: 
						     lastRate_TypeCode = 14;
				        break;

					case Precision.threeDecimal: 
						     lastRate_TypeCode = 15;
				        break;

					case Precision.fourDecimal: 
						     lastRate_TypeCode = 16;
				        break;

					case Precision.fiveDecimal: 
						     lastRate_TypeCode = 17;
				        break;

					case Precision.sixDecimal: 
						     lastRate_TypeCode = 18;
				        break;
				}
			}
		}

        


		/// <summary>
		/// Returns a fixed literal rather than a name derived from the field, so it does not follow
		/// a rename of ratingMoney.
		/// </summary>
		public string ratingMoney_Name() {
			return "ratingMoney";
		}

		/// <summary>
		/// Reads only ratingMoney's own bit, 16 in byte 2; the summary bits in bytes 0 and 1 are
		/// not consulted.
		/// </summary>
		public bool ratingMoney_IsDirty() {
			return !((m_DirtyBits[2] & (byte)16) == (byte)0);
		}


		public double ratingMoney_Get() {
			return ratingMoney;
		}


		/// <summary>
		/// Same marking pattern as lastRate, with bit 16 of byte 2 standing for ratingMoney.
		/// </summary>
		public void ratingMoney_Set( double  ratingMoney_new ) {
			ratingMoney = ratingMoney_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 16;
		}

		public double ratingMoney_Prop {
			get {
				return ratingMoney;
			}
			set {
				ratingMoney = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 16;
			}
		}

		public bool ratingMoney_Equals( double  ratingMoney_value ) {
			return ratingMoney == ratingMoney_value;
		}

		public bool ratingMoney_EqualsObj( object ratingMoney_value ) {
			return ratingMoney == (double)ratingMoney_value;
		}

		public System.Type ratingMoney_Type
		{ 
			get { return typeof(double); }
		} 
		/// <summary>
		/// Mask 239 clears only bit 16; the upward cascade is the same as in lastRate_ClearDirty.
		/// </summary>
		public void ratingMoney_ClearDirty() {
			m_DirtyBits[2] &= (byte)239;
			if(m_DirtyBits[2]==0) {
				m_DirtyBits[1] &= (byte)127;
			}
			if(m_DirtyBits[1]==0) {
				m_DirtyBits[0] &= (byte)127;
			}
		}


		/// <summary>
		/// Leaves ratingMoney and its dirty bits unchanged when the text does not parse.
		/// </summary>
		public void ratingMoney_Set( string ratingMoney_new )  {
			double ratingMoney_o;
			if(!double.TryParse(ratingMoney_new, out ratingMoney_o)) {
				return;
			}
			ratingMoney = ratingMoney_o;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 16;
		}

		public void ratingMoney_Set( string ratingMoney_new ,double ratingMoney_defaultValue)  {
			double ratingMoney_o;
			if(!double.TryParse(ratingMoney_new, out ratingMoney_o)) {
				ratingMoney_o = (double)ratingMoney_defaultValue;
			}
			ratingMoney = ratingMoney_o;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 16;
		}
		/// <summary>
		/// Same precision-to-type-code table as lastRate_Precision, writing ratingMoney_TypeCode.
		/// </summary>
		public Precision ratingMoney_Precision  {
			get {return ratingMoney_precision ; }
			set { 
                 ratingMoney_precision = value;
                switch (ratingMoney_precision)
                {
					case default(Precision): 
						     ratingMoney_TypeCode = 12;
				        break;

					case Precision.nonDecimal: 
						     ratingMoney_TypeCode = 5;
				        break;

					case Precision.oneDecimal: 
						     ratingMoney_TypeCode = 13;
				        break;

					case Precision.twoDecimal: 
						     ratingMoney_TypeCode = 14;
				        break;

					case Precision.threeDecimal: 
						     ratingMoney_TypeCode = 15;
				        break;

					case Precision.fourDecimal: 
						     ratingMoney_TypeCode = 16;
				        break;

					case Precision.fiveDecimal: 
						     ratingMoney_TypeCode = 17;
				        break;

					case Precision.sixDecimal: 
						     ratingMoney_TypeCode = 18;
				        break;
				}
			}
		}

        


		public string profitLost_Name() {
			return "profitLost";
		}

		/// <summary>
		/// profitLost owns bit 32 of byte 2.
		/// </summary>
		public bool profitLost_IsDirty() {
			return !((m_DirtyBits[2] & (byte)32) == (byte)0);
		}


		public double profitLost_Get() {
			return profitLost;
		}


		public void profitLost_Set( double  profitLost_new ) {
			profitLost = profitLost_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 32;
		}

		public double profitLost_Prop {
			get {
				return profitLost;
			}
			set {
				profitLost = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 32;
			}
		}

		public bool profitLost_Equals( double  profitLost_value ) {
			return profitLost == profitLost_value;
		}

		public bool profitLost_EqualsObj( object profitLost_value ) {
			return profitLost == (double)profitLost_value;
		}

		public System.Type profitLost_Type
		{ 
			get { return typeof(double); }
		} 
		/// <summary>
		/// Mask 223 removes bit 32 and leaves the flags of other fields in byte 2 intact.
		/// </summary>
		public void profitLost_ClearDirty() {
			m_DirtyBits[2] &= (byte)223;
			if(m_DirtyBits[2]==0) {
				m_DirtyBits[1] &= (byte)127;
			}
			if(m_DirtyBits[1]==0) {
				m_DirtyBits[0] &= (byte)127;
			}
		}


		public void profitLost_Set( string profitLost_new )  {
			double profitLost_o;
			if(!double.TryParse(profitLost_new, out profitLost_o)) {
				return;
			}
			profitLost = profitLost_o;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 32;
		}

		/// <summary>
		/// The fallback overload stores the given default when profitLost's text fails to parse,
		/// and marks it dirty either way.
		/// </summary>
		public void profitLost_Set( string profitLost_new ,double profitLost_defaultValue)  {
			double profitLost_o;
			if(!double.TryParse(profitLost_new, out profitLost_o)) {
				profitLost_o = (double)profitLost_defaultValue;
			}
			profitLost = profitLost_o;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 32;
		}
		public Precision profitLost_Precision  {
			get {return profitLost_precision ; }
			set { 
                 profitLost_precision = value;
                switch (profitLost_precision)
                {
					case default(Precision): 
						     profitLost_TypeCode = 12;
				        break;

					case Precision.nonDecimal: 
						     profitLost_TypeCode = 5;
				        break;

					case Precision.oneDecimal: 
						     profitLost_TypeCode = 13;
				        break;

					case Precision.twoDecimal: 
						     profitLost_TypeCode = 14;
				        break;

					case Precision.threeDecimal: 
						     profitLost_TypeCode = 15;
				        break;

					case Precision.fourDecimal: 
						     profitLost_TypeCode = 16;
				        break;

					case Precision.fiveDecimal: 
						     profitLost_TypeCode = 17;
				        break;

					case Precision.sixDecimal: 
						     profitLost_TypeCode = 18;
				        break;
				}
			}
		}

        


		public string loanNV_Name() {
			return "loanNV";
		}

		/// <summary>
		/// loanNV owns bit 64, the highest value bit in byte 2 below its 128 summary bit.
		/// </summary>
		public bool loanNV_IsDirty() {
			return !((m_DirtyBits[2] & (byte)64) == (byte)0);
		}


		public double loanNV_Get() {
			return loanNV;
		}


		public void loanNV_Set( double  loanNV_new ) {
			loanNV = loanNV_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 64;
		}

		public double loanNV_Prop {
			get {
				return loanNV;
			}
			set {
				loanNV = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 64;
			}
		}

		public bool loanNV_Equals( double  loanNV_value ) {
			return loanNV == loanNV_value;
		}

		public bool loanNV_EqualsObj( object loanNV_value ) {
			return loanNV == (double)loanNV_value;
		}

		public System.Type loanNV_Type
		{ 
			get { return typeof(double); }
		} 
		/// <summary>
		/// Mask 191 clears bit 64. Byte 2 can still be non-zero afterwards if its 128 summary bit
		/// was set by a dirty field in byte 3; in that case bytes 1 and 0 keep their flags.
		/// </summary>
		public void loanNV_ClearDirty() {
			m_DirtyBits[2] &= (byte)191;
			if(m_DirtyBits[2]==0) {
				m_DirtyBits[1] &= (byte)127;
			}
			if(m_DirtyBits[1]==0) {
				m_DirtyBits[0] &= (byte)127;
			}
		}


		public void loanNV_Set( string loanNV_new )  {
			double loanNV_o;
			if(!double.TryParse(loanNV_new, out loanNV_o)) {
				return;
			}
			loanNV = loanNV_o;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 64;
		}

		public void loanNV_Set( string loanNV_new ,double loanNV_defaultValue)  {
			double loanNV_o;
			if(!double.TryParse(loanNV_new, out loanNV_o)) {
				loanNV_o = (double)loanNV_defaultValue;
			}
			loanNV = loanNV_o;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 64;
		}
		/// <summary>
		/// Same table again, writing loanNV_TypeCode.
		/// </summary>
		public Precision loanNV_Precision  {
			get {return loanNV_precision ; }
			set { 
                 loanNV_precision = value;
                switch (loanNV_precision)
                {
					case default(Precision): 
						     loanNV_TypeCode = 12;
				        break;

					case Precision.nonDecimal: 
						     loanNV_TypeCode = 5;
				        break;

					case Precision.oneDecimal: 
						     loanNV_TypeCode = 13;
				        break;

					case Precision.twoDecimal: 
						     loanNV_TypeCode = 14;
				        break;

					case Precision.threeDecimal: 
						     loanNV_TypeCode = 15;
				        break;

					case Precision.fourDecimal: 
						     loanNV_TypeCode = 16;
				        break;

					case Precision.fiveDecimal: 
						     loanNV_TypeCode = 17;
				        break;

					case Precision.sixDecimal: 
						     loanNV_TypeCode = 18;
				        break;
				}
			}
		}



		public string currencyCode_Name() {
			return "currencyCode";
		}

		/// <summary>
		/// currencyCode owns bit 1 of byte 3, one level deeper than the fields above, so its writes
		/// set summary bits in three bytes.
		/// </summary>
		public bool currencyCode_IsDirty() {
			return !((m_DirtyBits[3] & (byte)1) == (byte)0);
		}


		public string currencyCode_Get() {
			return currencyCode;
		}


		/// <summary>
		/// A string field with no parse overloads or precision; null is stored as given.
		/// </summary>
		public void currencyCode_Set( string  currencyCode_new ) {
			currencyCode = currencyCode_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			// Byte 2's 128 bit summarizes byte 3, in the same way byte 1's 128 bit summarizes byte
			// 2.
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 1;
		}

		public string currencyCode_Prop {
			get {
				return currencyCode;
			}
			set {
				currencyCode = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 1;
			}
		}

		/// <summary>
		/// String equality compares contents ordinally, and two nulls compare equal.
		/// </summary>
		public bool currencyCode_Equals( string  currencyCode_value ) {
			return currencyCode == currencyCode_value;
		}

		/// <summary>
		/// The reference cast accepts null, so passing null tests whether currencyCode is null. A
		/// non-string object throws InvalidCastException.
		/// </summary>
		public bool currencyCode_EqualsObj( object currencyCode_value ) {
			return currencyCode == (string)currencyCode_value;
		}

		public System.Type currencyCode_Type
		{ 
			get { return typeof(string); }
		} 
		/// <summary>
		/// Mask 254 clears bit 1 of byte 3, and the cascade then runs one level further than for
		/// byte-2 fields. Example: with only currencyCode dirty the bytes are 128,128,128,1, and
		/// clearing turns all four to zero.
		/// </summary>
		public void currencyCode_ClearDirty() {
			m_DirtyBits[3] &= (byte)254;
			if(m_DirtyBits[3]==0) {
				m_DirtyBits[2] &= (byte)127;
			}
			if(m_DirtyBits[2]==0) {
				m_DirtyBits[1] &= (byte)127;
			}
			if(m_DirtyBits[1]==0) {
				m_DirtyBits[0] &= (byte)127;
			}
		}



		public string availableNV_Name() {
			return "availableNV";
		}

		/// <summary>
		/// availableNV owns bit 2 of byte 3.
		/// </summary>
		public bool availableNV_IsDirty() {
			return !((m_DirtyBits[3] & (byte)2) == (byte)0);
		}


		public double availableNV_Get() {
			return availableNV;
		}


		/// <summary>
		/// The typed setter, the property setter and both parse overloads each repeat the same four
		/// bit writes. Moving availableNV's bit means changing all of them together with
		/// availableNV_IsDirty and availableNV_ClearDirty.
		/// </summary>
		public void availableNV_Set( double  availableNV_new ) {
			availableNV = availableNV_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 2;
		}

		public double availableNV_Prop {
			get {
				return availableNV;
			}
			set {
				availableNV = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 2;
			}
		}

		public bool availableNV_Equals( double  availableNV_value ) {
			return availableNV == availableNV_value;
		}

		public bool availableNV_EqualsObj( object availableNV_value ) {
			return availableNV == (double)availableNV_value;
		}

		public System.Type availableNV_Type
		{ 
			get { return typeof(double); }
		} 
		/// <summary>
		/// Mask 253 clears bit 2. If currencyCode is still dirty, byte 3 stays 1 and every summary
		/// bit above it is kept.
		/// </summary>
		public void availableNV_ClearDirty() {
			m_DirtyBits[3] &= (byte)253;
			if(m_DirtyBits[3]==0) {
				m_DirtyBits[2] &= (byte)127;
			}
			if(m_DirtyBits[2]==0) {
				m_DirtyBits[1] &= (byte)127;
			}
			if(m_DirtyBits[1]==0) {
				m_DirtyBits[0] &= (byte)127;
			}
		}


		/// <summary>
		/// Leaves availableNV and its dirty bits unchanged when the text does not parse.
		/// </summary>
		public void availableNV_Set( string availableNV_new )  {
			double availableNV_o;
			if(!double.TryParse(availableNV_new, out availableNV_o)) {
				return;
			}
			availableNV = availableNV_o;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 2;
		}

		public void availableNV_Set( string availableNV_new ,double availableNV_defaultValue)  {
			double availableNV_o;
			if(!double.TryParse(availableNV_new, out availableNV_o)) {
				availableNV_o = (double)availableNV_defaultValue;
			}
			availableNV = availableNV_o;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 2;
		}
		/// <summary>
		/// Same table as lastRate_Precision, writing availableNV_TypeCode.
		/// </summary>
		public Precision availableNV_Precision  {
			get {return availableNV_precision ; }
			set { 
                 availableNV_precision = value;
                switch (availableNV_precision)
                {
					case default(Precision): 
						     availableNV_TypeCode = 12;
				        break;

					case Precision.nonDecimal: 
						     availableNV_TypeCode = 5;
				        break;

					case Precision.oneDecimal: 
						     availableNV_TypeCode = 13;
				        break;

					case Precision.twoDecimal: 
						     availableNV_TypeCode = 14;
				        break;

					case Precision.threeDecimal: 
						     availableNV_TypeCode = 15;
				        break;

					case Precision.fourDecimal: 
						     availableNV_TypeCode = 16;
				        break;

					case Precision.fiveDecimal: 
						     availableNV_TypeCode = 17;
				        break;

					case Precision.sixDecimal: 
						     availableNV_TypeCode = 18;
				        break;
				}
			}
		}

        


	    /// <summary>
	    /// Returns a new instance, not a clone: value fields, precisions and dirty bits come from
	    /// the parameterless constructor rather than from this object.
	    /// </summary>
	    public IDataEntity CreateInstance(bool copyKey) {
           memStruct_Ballance c = new memStruct_Ballance();
			// When copyKey is true, the five fields recordType, groupType, exchange, equityNumber
			// and source are copied so the new instance carries the same key. Otherwise they keep
			// their constructor defaults.
			if(copyKey) {
				c.recordType = this.recordType;
				c.groupType = this.groupType;
				c.exchange = this.exchange;
				c.equityNumber = this.equityNumber;
				c.source = this.source;
			}
            return (IDataEntity)c;
	    }

    }
}
