using System;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
	public partial class memStruct_RelatedCommandSideStats : global::Torvano.Shared.Serialization.Base.IDataEntity,
		global::Torvano.Shared.Serialization.Base.IMergeable,
		global::System.ICloneable
	{
		/// <summary>
		/// Setting the precision also picks the type code for YieldBuy2. Neither step marks the
		/// field dirty, so a precision change alone is not reported by YieldBuy2_IsDirty.
		/// </summary>
		public Precision YieldBuy2_Precision
		{
			get {return YieldBuy2_precision;}
			set
			{
				YieldBuy2_precision=value;
				// A value not listed here leaves YieldBuy2_TypeCode as it was, so it can disagree
				// with the precision just stored.
				switch (YieldBuy2_precision)
				{
					case Precision.Precision0:YieldBuy2_TypeCode=12; break;
					case Precision.Precision1:YieldBuy2_TypeCode=5; break;
					case Precision.Precision10:YieldBuy2_TypeCode=13; break;
					case Precision.Precision100:YieldBuy2_TypeCode=14; break;
					case Precision.Precision1000:YieldBuy2_TypeCode=15; break;
					case Precision.Precision10000:YieldBuy2_TypeCode=16; break;
					case Precision.Precision100000:YieldBuy2_TypeCode=17; break;
					case Precision.Precision1000000:YieldBuy2_TypeCode=18; break;
				}
			}
		}
		/// <summary>
		/// Dirty-bit layout: in each byte of m_DirtyBits, bits 0 to 6 belong to fields and bit 7
		/// (128) means the next byte has a dirty bit set. Byte 0 bit 7 is therefore set whenever
		/// any field in byte 1 or later is dirty. YieldBuy3 is field index 1, so it sits in byte 1,
		/// bit 1 (value 2).
		/// </summary>
		public	 string YieldBuy3_Name() {return "YieldBuy3";}

		///<summary>return true iff the value of YieldBuy3 has been set since last ClearDirty call.</summary>
		public bool YieldBuy3_IsDirty() {return (m_DirtyBits[1] & 2) != 0;}

		///<summary>Returns the value of YieldBuy3</summary>
		public double YieldBuy3_Get() {return YieldBuy3;}

		///<summary>Sets the value of YieldBuy3 and marks it as dirty.</summary>
		public  void  YieldBuy3_Set(double YieldBuy3_new) { YieldBuy3 = YieldBuy3_new; m_DirtyBits[0]|=128; m_DirtyBits[1]|=(1 << (1 % 8));}
		/// <summary>
		/// Same effect as YieldBuy3_Set(double). Assigning an equal value still marks the field
		/// dirty, because the value is never compared first.
		/// </summary>
		public double YieldBuy3_Prop { get{return YieldBuy3;} set{YieldBuy3 = value; m_DirtyBits[0]|=128; m_DirtyBits[1]|=(1 << (1 % 8));} }

		///<summary>Returns true iff YieldBuy3_value has the same value as YieldBuy3.</summary>
		public bool YieldBuy3_Equals(double YieldBuy3_value){return YieldBuy3 == YieldBuy3_value;}
		/// <summary>
		/// The argument must be a boxed double. A null or a boxed int throws at the cast instead of
		/// returning false. As with ==, a NaN value never equals anything, not even another NaN.
		/// </summary>
		public bool YieldBuy3_EqualsObj(object YieldBuy3_value){return YieldBuy3 == (double)YieldBuy3_value;}

		///<summary>Returns the type descriptor for the attribute YieldBuy3.</summary>
		public System.Type YieldBuy3_Type{get{return typeof(double);}}

		///<summary>Clears the dirty bit for the YieldBuy3 attribute</summary>
		public void YieldBuy3_ClearDirty() { m_DirtyBits[1] &= 253; if( m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127 ;} }

		///<summary>Parses a double from YieldBuy3_new and sets YieldBuy3 to the resulting value. Returns early if YieldBuy3_new is not a valid double rep.</summary>
		public void YieldBuy3_Set(string YieldBuy3_new)
		{
			// TryParse uses the current culture, so the accepted decimal separator depends on the
			// thread. A null or empty string fails to parse.
			double YieldBuy3_temp;
			if(!double.TryParse(YieldBuy3_new, out YieldBuy3_temp))
				return;
			// This point is reached only after a successful parse. On failure both the value and
			// the dirty bits stay as they were.
			YieldBuy3 = 	YieldBuy3_temp;
			// Set the byte-0 chain flag along with the field bit, or readers that scan from byte 0
			// would skip byte 1 and miss this change.
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=(1 << (1 % 8));
		}

		///<summary>Parses a double from YieldBuy3_new and sets YieldBuy3 to the resulting value. If YieldBuy3_new is not a valid
		///double rep, YieldBuy3 is set to defaultValue.</summary>
		public void YieldBuy3_Set(string YieldBuy3_new, double defaultValue)
		{
			// Unlike the one-argument overload, a failed parse still writes defaultValue and marks
			// the field dirty.
			double YieldBuy3_temp;
			if(!double.TryParse(YieldBuy3_new, out YieldBuy3_temp))
				YieldBuy3_temp = defaultValue;
			YieldBuy3 = 	YieldBuy3_temp;
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=(1 << (1 % 8));
		}
		/// <summary>
		/// Same precision-to-type-code table as YieldBuy2. Precision1 maps to 5, and the others run
		/// from 12 to 18.
		/// </summary>
		public Precision YieldBuy3_Precision
		{
			get {return YieldBuy3_precision;}
			set
			{
				YieldBuy3_precision=value;
				// Unlisted precision values keep the previous type code.
				switch (YieldBuy3_precision)
				{
					case Precision.Precision0:YieldBuy3_TypeCode=12; break;
					case Precision.Precision1:YieldBuy3_TypeCode=5; break;
					case Precision.Precision10:YieldBuy3_TypeCode=13; break;
					case Precision.Precision100:YieldBuy3_TypeCode=14; break;
					case Precision.Precision1000:YieldBuy3_TypeCode=15; break;
					case Precision.Precision10000:YieldBuy3_TypeCode=16; break;
					case Precision.Precision100000:YieldBuy3_TypeCode=17; break;
					case Precision.Precision1000000:YieldBuy3_TypeCode=18; break;
				}
			}
		}
		/// <summary>
		/// YieldSell1 is field index 2, which is byte 1, bit 2 (value 4). Its clear mask is 251,
		/// which is 255 with bit 2 removed.
		/// </summary>
		public	 string YieldSell1_Name() {return "YieldSell1";}

		///<summary>return true iff the value of YieldSell1 has been set since last ClearDirty call.</summary>
		public bool YieldSell1_IsDirty() {return (m_DirtyBits[1] & 4) != 0;}

		///<summary>Returns the value of YieldSell1</summary>
		public double YieldSell1_Get() {return YieldSell1;}

		///<summary>Sets the value of YieldSell1 and marks it as dirty.</summary>
		public  void  YieldSell1_Set(double YieldSell1_new) { YieldSell1 = YieldSell1_new; m_DirtyBits[0]|=128; m_DirtyBits[1]|=(1 << (2 % 8));}
		/// <summary>
		/// Marks the field dirty even when the new value equals the old one.
		/// </summary>
		public double YieldSell1_Prop { get{return YieldSell1;} set{YieldSell1 = value; m_DirtyBits[0]|=128; m_DirtyBits[1]|=(1 << (2 % 8));} }

		///<summary>Returns true iff YieldSell1_value has the same value as YieldSell1.</summary>
		public bool YieldSell1_Equals(double YieldSell1_value){return YieldSell1 == YieldSell1_value;}
		/// <summary>
		/// Needs a boxed double. A null or any other boxed type throws at the cast.
		/// </summary>
		public bool YieldSell1_EqualsObj(object YieldSell1_value){return YieldSell1 == (double)YieldSell1_value;}

		///<summary>Returns the type descriptor for the attribute YieldSell1.</summary>
		public System.Type YieldSell1_Type{get{return typeof(double);}}

		///<summary>Clears the dirty bit for the YieldSell1 attribute</summary>
		public void YieldSell1_ClearDirty() { m_DirtyBits[1] &= 251; if( m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127 ;} }

		///<summary>Parses a double from YieldSell1_new and sets YieldSell1 to the resulting value. Returns early if YieldSell1_new is not a valid double rep.</summary>
		public void YieldSell1_Set(string YieldSell1_new)
		{
			// Culture-dependent parse, and null fails. On failure the method returns with nothing
			// changed and nothing marked dirty.
			double YieldSell1_temp;
			if(!double.TryParse(YieldSell1_new, out YieldSell1_temp))
				return;
			YieldSell1 = 	YieldSell1_temp;
			// Byte-0 bit 7 has to be set together with the byte-1 field bit so that the chain
			// stays consistent.
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=(1 << (2 % 8));
		}

		///<summary>Parses a double from YieldSell1_new and sets YieldSell1 to the resulting value. If YieldSell1_new is not a valid
		///double rep, YieldSell1 is set to defaultValue.</summary>
		public void YieldSell1_Set(string YieldSell1_new, double defaultValue)
		{
			// A parse failure falls back to defaultValue, and the field is marked dirty either
			// way.
			double YieldSell1_temp;
			if(!double.TryParse(YieldSell1_new, out YieldSell1_temp))
				YieldSell1_temp = defaultValue;
			YieldSell1 = 	YieldSell1_temp;
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=(1 << (2 % 8));
		}
		/// <summary>
		/// Changing the precision does not touch the dirty bits. It only updates the stored
		/// precision and the type code.
		/// </summary>
		public Precision YieldSell1_Precision
		{
			get {return YieldSell1_precision;}
			set
			{
				YieldSell1_precision=value;
				// No default case, so an unmapped precision keeps the old type code.
				switch (YieldSell1_precision)
				{
					case Precision.Precision0:YieldSell1_TypeCode=12; break;
					case Precision.Precision1:YieldSell1_TypeCode=5; break;
					case Precision.Precision10:YieldSell1_TypeCode=13; break;
					case Precision.Precision100:YieldSell1_TypeCode=14; break;
					case Precision.Precision1000:YieldSell1_TypeCode=15; break;
					case Precision.Precision10000:YieldSell1_TypeCode=16; break;
					case Precision.Precision100000:YieldSell1_TypeCode=17; break;
					case Precision.Precision1000000:YieldSell1_TypeCode=18; break;
				}
			}
		}
		/// <summary>
		/// YieldSell2 is field index 3, which is byte 1, bit 3 (value 8). Its clear mask is 247.
		/// </summary>
		public	 string YieldSell2_Name() {return "YieldSell2";}

		///<summary>return true iff the value of YieldSell2 has been set since last ClearDirty call.</summary>
		public bool YieldSell2_IsDirty() {return (m_DirtyBits[1] & 8) != 0;}

		///<summary>Returns the value of YieldSell2</summary>
		public double YieldSell2_Get() {return YieldSell2;}

		///<summary>Sets the value of YieldSell2 and marks it as dirty.</summary>
		public  void  YieldSell2_Set(double YieldSell2_new) { YieldSell2 = YieldSell2_new; m_DirtyBits[0]|=128; m_DirtyBits[1]|=(1 << (3 % 8));}
		/// <summary>
		/// Marks the field dirty without comparing it to the old value.
		/// </summary>
		public double YieldSell2_Prop { get{return YieldSell2;} set{YieldSell2 = value; m_DirtyBits[0]|=128; m_DirtyBits[1]|=(1 << (3 % 8));} }

		///<summary>Returns true iff YieldSell2_value has the same value as YieldSell2.</summary>
		public bool YieldSell2_Equals(double YieldSell2_value){return YieldSell2 == YieldSell2_value;}
		/// <summary>
		/// Throws for a null argument or for a boxed value that is not a double.
		/// </summary>
		public bool YieldSell2_EqualsObj(object YieldSell2_value){return YieldSell2 == (double)YieldSell2_value;}

		///<summary>Returns the type descriptor for the attribute YieldSell2.</summary>
		public System.Type YieldSell2_Type{get{return typeof(double);}}

		///<summary>Clears the dirty bit for the YieldSell2 attribute</summary>
		public void YieldSell2_ClearDirty() { m_DirtyBits[1] &= 247; if( m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127 ;} }

		///<summary>Parses a double from YieldSell2_new and sets YieldSell2 to the resulting value. Returns early if YieldSell2_new is not a valid double rep.</summary>
		public void YieldSell2_Set(string YieldSell2_new)
		{
			// Culture-dependent parse. Null or invalid input leaves both the value and its dirty
			// bit unchanged.
			double YieldSell2_temp;
			if(!double.TryParse(YieldSell2_new, out YieldSell2_temp))
				return;
			YieldSell2 = 	YieldSell2_temp;
			// Keep byte-0 bit 7 set while any byte-1 bit is set.
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=(1 << (3 % 8));
		}

		///<summary>Parses a double from YieldSell2_new and sets YieldSell2 to the resulting value. If YieldSell2_new is not a valid
		///double rep, YieldSell2 is set to defaultValue.</summary>
		public void YieldSell2_Set(string YieldSell2_new, double defaultValue)
		{
			// The fallback path still marks the field dirty.
			double YieldSell2_temp;
			if(!double.TryParse(YieldSell2_new, out YieldSell2_temp))
				YieldSell2_temp = defaultValue;
			YieldSell2 = 	YieldSell2_temp;
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=(1 << (3 % 8));
		}
		/// <summary>
		/// The type code follows the precision, and the dirty state is not affected.
		/// </summary>
		public Precision YieldSell2_Precision
		{
			get {return YieldSell2_precision;}
			set
			{
				YieldSell2_precision=value;
				// Unlisted values leave YieldSell2_TypeCode unchanged.
				switch (YieldSell2_precision)
				{
					case Precision.Precision0:YieldSell2_TypeCode=12; break;
					case Precision.Precision1:YieldSell2_TypeCode=5; break;
					case Precision.Precision10:YieldSell2_TypeCode=13; break;
					case Precision.Precision100:YieldSell2_TypeCode=14; break;
					case Precision.Precision1000:YieldSell2_TypeCode=15; break;
					case Precision.Precision10000:YieldSell2_TypeCode=16; break;
					case Precision.Precision100000:YieldSell2_TypeCode=17; break;
					case Precision.Precision1000000:YieldSell2_TypeCode=18; break;
				}
			}
		}
		/// <summary>
		/// YieldSell3 is field index 4, which is byte 1, bit 4 (value 16). Its clear mask is 239.
		/// </summary>
		public	 string YieldSell3_Name() {return "YieldSell3";}

		///<summary>return true iff the value of YieldSell3 has been set since last ClearDirty call.</summary>
		public bool YieldSell3_IsDirty() {return (m_DirtyBits[1] & 16) != 0;}

		///<summary>Returns the value of YieldSell3</summary>
		public double YieldSell3_Get() {return YieldSell3;}

		///<summary>Sets the value of YieldSell3 and marks it as dirty.</summary>
		public  void  YieldSell3_Set(double YieldSell3_new) { YieldSell3 = YieldSell3_new; m_DirtyBits[0]|=128; m_DirtyBits[1]|=(1 << (4 % 8));}
		/// <summary>
		/// Marks the field dirty even when the value is the same.
		/// </summary>
		public double YieldSell3_Prop { get{return YieldSell3;} set{YieldSell3 = value; m_DirtyBits[0]|=128; m_DirtyBits[1]|=(1 << (4 % 8));} }

		///<summary>Returns true iff YieldSell3_value has the same value as YieldSell3.</summary>
		public bool YieldSell3_Equals(double YieldSell3_value){return YieldSell3 == YieldSell3_value;}
		/// <summary>
		/// The cast requires a boxed double. A null or any other type throws.
		/// </summary>
		public bool YieldSell3_EqualsObj(object YieldSell3_value){return YieldSell3 == (double)YieldSell3_value;}

		///<summary>Returns the type descriptor for the attribute YieldSell3.</summary>
		public System.Type YieldSell3_Type{get{return typeof(double);}}

		///<summary>Clears the dirty bit for the YieldSell3 attribute</summary>
		public void YieldSell3_ClearDirty() { m_DirtyBits[1] &= 239; if( m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127 ;} }

		///<summary>Parses a double from YieldSell3_new and sets YieldSell3 to the resulting value. Returns early if YieldSell3_new is not a valid double rep.</summary>
		public void YieldSell3_Set(string YieldSell3_new)
		{
			// On a failed or culture-mismatched parse the method exits early and nothing changes.
			double YieldSell3_temp;
			if(!double.TryParse(YieldSell3_new, out YieldSell3_temp))
				return;
			YieldSell3 = 	YieldSell3_temp;
			// The byte-0 chain flag must accompany the byte-1 field bit.
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=(1 << (4 % 8));
		}

		///<summary>Parses a double from YieldSell3_new and sets YieldSell3 to the resulting value. If YieldSell3_new is not a valid
		///double rep, YieldSell3 is set to defaultValue.</summary>
		public void YieldSell3_Set(string YieldSell3_new, double defaultValue)
		{
			// With a default, an invalid string still overwrites the field and marks it dirty.
			double YieldSell3_temp;
			if(!double.TryParse(YieldSell3_new, out YieldSell3_temp))
				YieldSell3_temp = defaultValue;
			YieldSell3 = 	YieldSell3_temp;
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=(1 << (4 % 8));
		}
		/// <summary>
		/// Only the stored precision and the type code change here.
		/// </summary>
		public Precision YieldSell3_Precision
		{
			get {return YieldSell3_precision;}
			set
			{
				YieldSell3_precision=value;
				// An unmapped precision keeps the previous type code.
				switch (YieldSell3_precision)
				{
					case Precision.Precision0:YieldSell3_TypeCode=12; break;
					case Precision.Precision1:YieldSell3_TypeCode=5; break;
					case Precision.Precision10:YieldSell3_TypeCode=13; break;
					case Precision.Precision100:YieldSell3_TypeCode=14; break;
					case Precision.Precision1000:YieldSell3_TypeCode=15; break;
					case Precision.Precision10000:YieldSell3_TypeCode=16; break;
					case Precision.Precision100000:YieldSell3_TypeCode=17; break;
					case Precision.Precision1000000:YieldSell3_TypeCode=18; break;
				}
			}
		}
		/// <summary>
		/// BuyAmount1 is field index 5, which is byte 1, bit 5 (value 32), and its clear mask is
		/// 223. Amounts are int and carry no precision setting.
		/// </summary>
		public	 string BuyAmount1_Name() {return "BuyAmount1";}

		///<summary>return true iff the value of BuyAmount1 has been set since last ClearDirty call.</summary>
		public bool BuyAmount1_IsDirty() {return (m_DirtyBits[1] & 32) != 0;}

		///<summary>Returns the value of BuyAmount1</summary>
		public int BuyAmount1_Get() {return BuyAmount1;}

		///<summary>Sets the value of BuyAmount1 and marks it as dirty.</summary>
		public  void  BuyAmount1_Set(int BuyAmount1_new) { BuyAmount1 = BuyAmount1_new; m_DirtyBits[0]|=128; m_DirtyBits[1]|=(1 << (5 % 8));}
		/// <summary>
		/// Marks the field dirty without comparing values.
		/// </summary>
		public int BuyAmount1_Prop { get{return BuyAmount1;} set{BuyAmount1 = value; m_DirtyBits[0]|=128; m_DirtyBits[1]|=(1 << (5 % 8));} }

		///<summary>Returns true iff BuyAmount1_value has the same value as BuyAmount1.</summary>
		public bool BuyAmount1_Equals(int BuyAmount1_value){return BuyAmount1 == BuyAmount1_value;}
		/// <summary>
		/// Requires a boxed int. A boxed long or double throws, even when the number is the same.
		/// </summary>
		public bool BuyAmount1_EqualsObj(object BuyAmount1_value){return BuyAmount1 == (int)BuyAmount1_value;}

		///<summary>Returns the type descriptor for the attribute BuyAmount1.</summary>
		public System.Type BuyAmount1_Type{get{return typeof(int);}}

		///<summary>Clears the dirty bit for the BuyAmount1 attribute</summary>
		public void BuyAmount1_ClearDirty() { m_DirtyBits[1] &= 223; if( m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127 ;} }

		///<summary>Parses a int from BuyAmount1_new and sets BuyAmount1 to the resulting value. Returns early if BuyAmount1_new is not a valid int rep.</summary>
		public void BuyAmount1_Set(string BuyAmount1_new)
		{
			// int.TryParse fails on null, on a fraction such as "1.5", and on values outside the
			// int range. Any failure leaves the field untouched.
			int BuyAmount1_temp;
			if(!int.TryParse(BuyAmount1_new, out BuyAmount1_temp))
				return;
			BuyAmount1 = 	BuyAmount1_temp;
			// Byte-0 bit 7 records that byte 1 now holds a dirty bit.
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=(1 << (5 % 8));
		}

		///<summary>Parses a int from BuyAmount1_new and sets BuyAmount1 to the resulting value. If BuyAmount1_new is not a valid
		///int rep, BuyAmount1 is set to defaultValue.</summary>
		public void BuyAmount1_Set(string BuyAmount1_new, int defaultValue)
		{
			// An unparsable or overflowing string stores defaultValue and still marks the field
			// dirty.
			int BuyAmount1_temp;
			if(!int.TryParse(BuyAmount1_new, out BuyAmount1_temp))
				BuyAmount1_temp = defaultValue;
			BuyAmount1 = 	BuyAmount1_temp;
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=(1 << (5 % 8));
		}
		/// <summary>
		/// BuyAmount2 is field index 6, which is byte 1, bit 6 (value 64). This is the last field
		/// bit in byte 1, because bit 7 is the chain flag.
		/// </summary>
		public	 string BuyAmount2_Name() {return "BuyAmount2";}

		///<summary>return true iff the value of BuyAmount2 has been set since last ClearDirty call.</summary>
		public bool BuyAmount2_IsDirty() {return (m_DirtyBits[1] & 64) != 0;}

		///<summary>Returns the value of BuyAmount2</summary>
		public int BuyAmount2_Get() {return BuyAmount2;}

		///<summary>Sets the value of BuyAmount2 and marks it as dirty.</summary>
		public  void  BuyAmount2_Set(int BuyAmount2_new) { BuyAmount2 = BuyAmount2_new; m_DirtyBits[0]|=128; m_DirtyBits[1]|=(1 << (6 % 8));}
		/// <summary>
		/// Marks the field dirty even when the value is unchanged.
		/// </summary>
		public int BuyAmount2_Prop { get{return BuyAmount2;} set{BuyAmount2 = value; m_DirtyBits[0]|=128; m_DirtyBits[1]|=(1 << (6 % 8));} }

		///<summary>Returns true iff BuyAmount2_value has the same value as BuyAmount2.</summary>
		public bool BuyAmount2_Equals(int BuyAmount2_value){return BuyAmount2 == BuyAmount2_value;}
		/// <summary>
		/// The argument must be a boxed int, or the cast throws.
		/// </summary>
		public bool BuyAmount2_EqualsObj(object BuyAmount2_value){return BuyAmount2 == (int)BuyAmount2_value;}

		///<summary>Returns the type descriptor for the attribute BuyAmount2.</summary>
		public System.Type BuyAmount2_Type{get{return typeof(int);}}

		///<summary>Clears the dirty bit for the BuyAmount2 attribute</summary>
		public void BuyAmount2_ClearDirty() { m_DirtyBits[1] &= 191; if( m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127 ;} }

		///<summary>Parses a int from BuyAmount2_new and sets BuyAmount2 to the resulting value. Returns early if BuyAmount2_new is not a valid int rep.</summary>
		public void BuyAmount2_Set(string BuyAmount2_new)
		{
			// Null, fractional or out-of-range text returns without changes.
			int BuyAmount2_temp;
			if(!int.TryParse(BuyAmount2_new, out BuyAmount2_temp))
				return;
			BuyAmount2 = 	BuyAmount2_temp;
			// Set the chain flag in byte 0 together with the field bit.
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=(1 << (6 % 8));
		}

		///<summary>Parses a int from BuyAmount2_new and sets BuyAmount2 to the resulting value. If BuyAmount2_new is not a valid
		///int rep, BuyAmount2 is set to defaultValue.</summary>
		public void BuyAmount2_Set(string BuyAmount2_new, int defaultValue)
		{
			// A failed parse writes defaultValue and marks the field dirty.
			int BuyAmount2_temp;
			if(!int.TryParse(BuyAmount2_new, out BuyAmount2_temp))
				BuyAmount2_temp = defaultValue;
			BuyAmount2 = 	BuyAmount2_temp;
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=(1 << (6 % 8));
		}
		/// <summary>
		/// Index 7 is skipped because it would be the chain bit. BuyAmount3 is index 8, so the bit
		/// is 1 &lt;&lt; (8 % 8) = 1 in byte 2.
		/// </summary>
		public	 string BuyAmount3_Name() {return "BuyAmount3";}

		///<summary>return true iff the value of BuyAmount3 has been set since last ClearDirty call.</summary>
		public bool BuyAmount3_IsDirty() {return (m_DirtyBits[2] & 1) != 0;}

		///<summary>Returns the value of BuyAmount3</summary>
		public int BuyAmount3_Get() {return BuyAmount3;}

		///<summary>Sets the value of BuyAmount3 and marks it as dirty.</summary>
		public  void  BuyAmount3_Set(int BuyAmount3_new) { BuyAmount3 = BuyAmount3_new; m_DirtyBits[0]|=128; m_DirtyBits[1]|=128; m_DirtyBits[2]|=(1 << (8 % 8));}
		/// <summary>
		/// A byte-2 field sets a flag in all three bytes: byte 2 for the field, byte 1 bit 7 for
		/// "byte 2 dirty", and byte 0 bit 7 for "byte 1 has a bit set".
		/// </summary>
		public int BuyAmount3_Prop { get{return BuyAmount3;} set{BuyAmount3 = value; m_DirtyBits[0]|=128; m_DirtyBits[1]|=128; m_DirtyBits[2]|=(1 << (8 % 8));} }

		///<summary>Returns true iff BuyAmount3_value has the same value as BuyAmount3.</summary>
		public bool BuyAmount3_Equals(int BuyAmount3_value){return BuyAmount3 == BuyAmount3_value;}
		/// <summary>
		/// Requires a boxed int, or the cast throws.
		/// </summary>
		public bool BuyAmount3_EqualsObj(object BuyAmount3_value){return BuyAmount3 == (int)BuyAmount3_value;}

		///<summary>Returns the type descriptor for the attribute BuyAmount3.</summary>
		public System.Type BuyAmount3_Type{get{return typeof(int);}}

		///<summary>Clears the dirty bit for the BuyAmount3 attribute</summary>
		public void BuyAmount3_ClearDirty() { m_DirtyBits[2] &= 254; if( m_DirtyBits[2] == 0) { m_DirtyBits[1] &= 127 ;} if( m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127 ;} }

		///<summary>Parses a int from BuyAmount3_new and sets BuyAmount3 to the resulting value. Returns early if BuyAmount3_new is not a valid int rep.</summary>
		public void BuyAmount3_Set(string BuyAmount3_new)
		{
			// Parse failure, including null or overflow, returns with no change.
			int BuyAmount3_temp;
			if(!int.TryParse(BuyAmount3_new, out BuyAmount3_temp))
				return;
			BuyAmount3 = 	BuyAmount3_temp;
			// Set the chain flags in both byte 0 and byte 1. Leaving either out would hide this
			// field from a scan that starts at byte 0.
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=128;
			m_DirtyBits[2]|=(1 << (8 % 8));
		}

		///<summary>Parses a int from BuyAmount3_new and sets BuyAmount3 to the resulting value. If BuyAmount3_new is not a valid
		///int rep, BuyAmount3 is set to defaultValue.</summary>
		public void BuyAmount3_Set(string BuyAmount3_new, int defaultValue)
		{
			// The fallback to defaultValue still marks the field dirty.
			int BuyAmount3_temp;
			if(!int.TryParse(BuyAmount3_new, out BuyAmount3_temp))
				BuyAmount3_temp = defaultValue;
			BuyAmount3 = 	BuyAmount3_temp;
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=128;
			m_DirtyBits[2]|=(1 << (8 % 8));
		}
		/// <summary>
		/// BuyAmount4 is index 9, so the bit is 1 &lt;&lt; (9 % 8) = 2 in byte 2, and the clear
		/// mask is 253. Clearing removes byte-1 bit 7 only when byte 2 becomes 0, and then removes
		/// byte-0 bit 7 only when byte 1 becomes 0. For example, if YieldSell1 is still dirty, byte
		/// 1 stays nonzero and byte 0 keeps its flag.
		/// </summary>
		public	 string BuyAmount4_Name() {return "BuyAmount4";}

		///<summary>return true iff the value of BuyAmount4 has been set since last ClearDirty call.</summary>
		public bool BuyAmount4_IsDirty() {return (m_DirtyBits[2] & 2) != 0;}

		///<summary>Returns the value of BuyAmount4</summary>
		public int BuyAmount4_Get() {return BuyAmount4;}

		///<summary>Sets the value of BuyAmount4 and marks it as dirty.</summary>
		public  void  BuyAmount4_Set(int BuyAmount4_new) { BuyAmount4 = BuyAmount4_new; m_DirtyBits[0]|=128; m_DirtyBits[1]|=128; m_DirtyBits[2]|=(1 << (9 % 8));}
		/// <summary>
		/// Sets the field bit and both chain flags without comparing values.
		/// </summary>
		public int BuyAmount4_Prop { get{return BuyAmount4;} set{BuyAmount4 = value; m_DirtyBits[0]|=128; m_DirtyBits[1]|=128; m_DirtyBits[2]|=(1 << (9 % 8));} }

		///<summary>Returns true iff BuyAmount4_value has the same value as BuyAmount4.</summary>
		public bool BuyAmount4_Equals(int BuyAmount4_value){return BuyAmount4 == BuyAmount4_value;}
		/// <summary>
		/// The argument must be a boxed int, or the cast throws.
		/// </summary>
		public bool BuyAmount4_EqualsObj(object BuyAmount4_value){return BuyAmount4 == (int)BuyAmount4_value;}

		///<summary>Returns the type descriptor for the attribute BuyAmount4.</summary>
		public System.Type BuyAmount4_Type{get{return typeof(int);}}

		///<summary>Clears the dirty bit for the BuyAmount4 attribute</summary>
		public void BuyAmount4_ClearDirty() { m_DirtyBits[2] &= 253; if( m_DirtyBits[2] == 0) { m_DirtyBits[1] &= 127 ;} if( m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127 ;} }

		///<summary>Parses a int from BuyAmount4_new and sets BuyAmount4 to the resulting value. Returns early if BuyAmount4_new is not a valid int rep.</summary>
		public void BuyAmount4_Set(string BuyAmount4_new)
		{
			// A null, fractional or overflowing string returns early without changes.
			int BuyAmount4_temp;
			if(!int.TryParse(BuyAmount4_new, out BuyAmount4_temp))
				return;
			BuyAmount4 = 	BuyAmount4_temp;
			// Both chain flags are needed for a byte-2 field.
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=128;
			m_DirtyBits[2]|=(1 << (9 % 8));
		}

		///<summary>Parses a int from BuyAmount4_new and sets BuyAmount4 to the resulting value. If BuyAmount4_new is not a valid
		///int rep, BuyAmount4 is set to defaultValue.</summary>
		public void BuyAmount4_Set(string BuyAmount4_new, int defaultValue)
		{
			// Invalid text stores defaultValue and still marks the field dirty.
			int BuyAmount4_temp;
			if(!int.TryParse(BuyAmount4_new, out BuyAmount4_temp))
				BuyAmount4_temp = defaultValue;
			BuyAmount4 = 	BuyAmount4_temp;
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=128;
			m_DirtyBits[2]|=(1 << (9 % 8));
		}
		/// <summary>
		/// BuyAmount5 is index 10, so the bit is 1 &lt;&lt; (10 % 8) = 4 in byte 2, with clear mask
		/// 251.
		/// </summary>
		public	 string BuyAmount5_Name() {return "BuyAmount5";}

		///<summary>return true iff the value of BuyAmount5 has been set since last ClearDirty call.</summary>
		public bool BuyAmount5_IsDirty() {return (m_DirtyBits[2] & 4) != 0;}

		///<summary>Returns the value of BuyAmount5</summary>
		public int BuyAmount5_Get() {return BuyAmount5;}

		///<summary>Sets the value of BuyAmount5 and marks it as dirty.</summary>
		public  void  BuyAmount5_Set(int BuyAmount5_new) { BuyAmount5 = BuyAmount5_new; m_DirtyBits[0]|=128; m_DirtyBits[1]|=128; m_DirtyBits[2]|=(1 << (10 % 8));}
		/// <summary>
		/// Sets the field bit and both chain flags, even for an unchanged value.
		/// </summary>
		public int BuyAmount5_Prop { get{return BuyAmount5;} set{BuyAmount5 = value; m_DirtyBits[0]|=128; m_DirtyBits[1]|=128; m_DirtyBits[2]|=(1 << (10 % 8));} }

		///<summary>Returns true iff BuyAmount5_value has the same value as BuyAmount5.</summary>
		public bool BuyAmount5_Equals(int BuyAmount5_value){return BuyAmount5 == BuyAmount5_value;}
		/// <summary>
		/// Needs a boxed int, or the cast throws.
		/// </summary>
		public bool BuyAmount5_EqualsObj(object BuyAmount5_value){return BuyAmount5 == (int)BuyAmount5_value;}

		///<summary>Returns the type descriptor for the attribute BuyAmount5.</summary>
		public System.Type BuyAmount5_Type{get{return typeof(int);}}

		///<summary>Clears the dirty bit for the BuyAmount5 attribute</summary>
		public void BuyAmount5_ClearDirty() { m_DirtyBits[2] &= 251; if( m_DirtyBits[2] == 0) { m_DirtyBits[1] &= 127 ;} if( m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127 ;} }

		///<summary>Parses a int from BuyAmount5_new and sets BuyAmount5 to the resulting value. Returns early if BuyAmount5_new is not a valid int rep.</summary>
		public void BuyAmount5_Set(string BuyAmount5_new)
		{
			// Parse failure leaves both the value and the dirty bits as they were.
			int BuyAmount5_temp;
			if(!int.TryParse(BuyAmount5_new, out BuyAmount5_temp))
				return;
			BuyAmount5 = 	BuyAmount5_temp;
			// The chain flags in bytes 0 and 1 must be set along with the byte-2 bit.
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=128;
			m_DirtyBits[2]|=(1 << (10 % 8));
		}

		///<summary>Parses a int from BuyAmount5_new and sets BuyAmount5 to the resulting value. If BuyAmount5_new is not a valid
		///int rep, BuyAmount5 is set to defaultValue.</summary>
		public void BuyAmount5_Set(string BuyAmount5_new, int defaultValue)
		{
			// Falls back to defaultValue and marks the field dirty.
			int BuyAmount5_temp;
			if(!int.TryParse(BuyAmount5_new, out BuyAmount5_temp))
				BuyAmount5_temp = defaultValue;
			BuyAmount5 = 	BuyAmount5_temp;
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=128;
			m_DirtyBits[2]|=(1 << (10 % 8));
		}
		/// <summary>
		/// SellAmount1 is index 11, so the bit is 1 &lt;&lt; (11 % 8) = 8 in byte 2, with clear
		/// mask 247.
		/// </summary>
		public	 string SellAmount1_Name() {return "SellAmount1";}

		///<summary>return true iff the value of SellAmount1 has been set since last ClearDirty call.</summary>
		public bool SellAmount1_IsDirty() {return (m_DirtyBits[2] & 8) != 0;}

		///<summary>Returns the value of SellAmount1</summary>
		public int SellAmount1_Get() {return SellAmount1;}

		///<summary>Sets the value of SellAmount1 and marks it as dirty.</summary>
		public  void  SellAmount1_Set(int SellAmount1_new) { SellAmount1 = SellAmount1_new; m_DirtyBits[0]|=128; m_DirtyBits[1]|=128; m_DirtyBits[2]|=(1 << (11 % 8));}
		/// <summary>
		/// Sets the field bit and both chain flags without comparing values.
		/// </summary>
		public int SellAmount1_Prop { get{return SellAmount1;} set{SellAmount1 = value; m_DirtyBits[0]|=128; m_DirtyBits[1]|=128; m_DirtyBits[2]|=(1 << (11 % 8));} }

		///<summary>Returns true iff SellAmount1_value has the same value as SellAmount1.</summary>
		public bool SellAmount1_Equals(int SellAmount1_value){return SellAmount1 == SellAmount1_value;}
		/// <summary>
		/// Requires a boxed int, or the cast throws.
		/// </summary>
		public bool SellAmount1_EqualsObj(object SellAmount1_value){return SellAmount1 == (int)SellAmount1_value;}

		///<summary>Returns the type descriptor for the attribute SellAmount1.</summary>
		public System.Type SellAmount1_Type{get{return typeof(int);}}

		///<summary>Clears the dirty bit for the SellAmount1 attribute</summary>
		public void SellAmount1_ClearDirty() { m_DirtyBits[2] &= 247; if( m_DirtyBits[2] == 0) { m_DirtyBits[1] &= 127 ;} if( m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127 ;} }

		///<summary>Parses a int from SellAmount1_new and sets SellAmount1 to the resulting value. Returns early if SellAmount1_new is not a valid int rep.</summary>
		public void SellAmount1_Set(string SellAmount1_new)
		{
			// Null, fractional or out-of-range input returns early.
			int SellAmount1_temp;
			if(!int.TryParse(SellAmount1_new, out SellAmount1_temp))
				return;
			SellAmount1 = 	SellAmount1_temp;
			// Set both chain flags so a scan from byte 0 reaches byte 2.
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=128;
			m_DirtyBits[2]|=(1 << (11 % 8));
		}

		///<summary>Parses a int from SellAmount1_new and sets SellAmount1 to the resulting value. If SellAmount1_new is not a valid
		///int rep, SellAmount1 is set to defaultValue.</summary>
		public void SellAmount1_Set(string SellAmount1_new, int defaultValue)
		{
			// Invalid input stores defaultValue and still marks the field dirty.
			int SellAmount1_temp;
			if(!int.TryParse(SellAmount1_new, out SellAmount1_temp))
				SellAmount1_temp = defaultValue;
			SellAmount1 = 	SellAmount1_temp;
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=128;
			m_DirtyBits[2]|=(1 << (11 % 8));
		}
		/// <summary>
		/// SellAmount2 is index 12, so the bit is 1 &lt;&lt; (12 % 8) = 16 in byte 2, with clear
		/// mask 239.
		/// </summary>
		public	 string SellAmount2_Name() {return "SellAmount2";}

		///<summary>return true iff the value of SellAmount2 has been set since last ClearDirty call.</summary>
		public bool SellAmount2_IsDirty() {return (m_DirtyBits[2] & 16) != 0;}

		///<summary>Returns the value of SellAmount2</summary>
		public int SellAmount2_Get() {return SellAmount2;}

		///<summary>Sets the value of SellAmount2 and marks it as dirty.</summary>
		public  void  SellAmount2_Set(int SellAmount2_new) { SellAmount2 = SellAmount2_new; m_DirtyBits[0]|=128; m_DirtyBits[1]|=128; m_DirtyBits[2]|=(1 << (12 % 8));}
		/// <summary>
		/// Sets the field bit and both chain flags, whether or not the value changed.
		/// </summary>
		public int SellAmount2_Prop { get{return SellAmount2;} set{SellAmount2 = value; m_DirtyBits[0]|=128; m_DirtyBits[1]|=128; m_DirtyBits[2]|=(1 << (12 % 8));} }

		///<summary>Returns true iff SellAmount2_value has the same value as SellAmount2.</summary>
		public bool SellAmount2_Equals(int SellAmount2_value){return SellAmount2 == SellAmount2_value;}
		/// <summary>
		/// The argument must be a boxed int, or the cast throws.
		/// </summary>
		public bool SellAmount2_EqualsObj(object SellAmount2_value){return SellAmount2 == (int)SellAmount2_value;}

		///<summary>Returns the type descriptor for the attribute SellAmount2.</summary>
		public System.Type SellAmount2_Type{get{return typeof(int);}}

		///<summary>Clears the dirty bit for the SellAmount2 attribute</summary>
		public void SellAmount2_ClearDirty() { m_DirtyBits[2] &= 239; if( m_DirtyBits[2] == 0) { m_DirtyBits[1] &= 127 ;} if( m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127 ;} }

		///<summary>Parses a int from SellAmount2_new and sets SellAmount2 to the resulting value. Returns early if SellAmount2_new is not a valid int rep.</summary>
		public void SellAmount2_Set(string SellAmount2_new)
		{
			// On a failed parse nothing changes.
			int SellAmount2_temp;
			if(!int.TryParse(SellAmount2_new, out SellAmount2_temp))
				return;
			SellAmount2 = 	SellAmount2_temp;
			// The chain flags in bytes 0 and 1 are set together with the field bit.
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=128;
			m_DirtyBits[2]|=(1 << (12 % 8));
		}

		///<summary>Parses a int from SellAmount2_new and sets SellAmount2 to the resulting value. If SellAmount2_new is not a valid
		///int rep, SellAmount2 is set to defaultValue.</summary>
		public void SellAmount2_Set(string SellAmount2_new, int defaultValue)
		{
			// A parse failure still writes defaultValue and marks the field dirty.
			int SellAmount2_temp;
			if(!int.TryParse(SellAmount2_new, out SellAmount2_temp))
				SellAmount2_temp = defaultValue;
			SellAmount2 = 	SellAmount2_temp;
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=128;
			m_DirtyBits[2]|=(1 << (12 % 8));
		}
		/// <summary>
		/// SellAmount3 is index 13, so the bit is 1 &lt;&lt; (13 % 8) = 32 in byte 2, with clear
		/// mask 223.
		/// </summary>
		public	 string SellAmount3_Name() {return "SellAmount3";}

		///<summary>return true iff the value of SellAmount3 has been set since last ClearDirty call.</summary>
		public bool SellAmount3_IsDirty() {return (m_DirtyBits[2] & 32) != 0;}

		///<summary>Returns the value of SellAmount3</summary>
		public int SellAmount3_Get() {return SellAmount3;}

		///<summary>Sets the value of SellAmount3 and marks it as dirty.</summary>
		public  void  SellAmount3_Set(int SellAmount3_new) { SellAmount3 = SellAmount3_new; m_DirtyBits[0]|=128; m_DirtyBits[1]|=128; m_DirtyBits[2]|=(1 << (13 % 8));}
		/// <summary>
		/// Sets the field bit and both chain flags without comparing values.
		/// </summary>
		public int SellAmount3_Prop { get{return SellAmount3;} set{SellAmount3 = value; m_DirtyBits[0]|=128; m_DirtyBits[1]|=128; m_DirtyBits[2]|=(1 << (13 % 8));} }

		///<summary>Returns true iff SellAmount3_value has the same value as SellAmount3.</summary>
		public bool SellAmount3_Equals(int SellAmount3_value){return SellAmount3 == SellAmount3_value;}
		/// <summary>
		/// Needs a boxed int, or the cast throws.
		/// </summary>
		public bool SellAmount3_EqualsObj(object SellAmount3_value){return SellAmount3 == (int)SellAmount3_value;}

		///<summary>Returns the type descriptor for the attribute SellAmount3.</summary>
		public System.Type SellAmount3_Type{get{return typeof(int);}}

		///<summary>Clears the dirty bit for the SellAmount3 attribute</summary>
		public void SellAmount3_ClearDirty() { m_DirtyBits[2] &= 223; if( m_DirtyBits[2] == 0) { m_DirtyBits[1] &= 127 ;} if( m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127 ;} }

		///<summary>Parses a int from SellAmount3_new and sets SellAmount3 to the resulting value. Returns early if SellAmount3_new is not a valid int rep.</summary>
		public void SellAmount3_Set(string SellAmount3_new)
		{
			// Null, fractional or overflowing text returns with no change.
			int SellAmount3_temp;
			if(!int.TryParse(SellAmount3_new, out SellAmount3_temp))
				return;
			SellAmount3 = 	SellAmount3_temp;
			// Both chain flags must be set for this byte-2 field.
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=128;
			m_DirtyBits[2]|=(1 << (13 % 8));
		}

		///<summary>Parses a int from SellAmount3_new and sets SellAmount3 to the resulting value. If SellAmount3_new is not a valid
		///int rep, SellAmount3 is set to defaultValue.</summary>
		public void SellAmount3_Set(string SellAmount3_new, int defaultValue)
		{
			// The default path marks the field dirty even when parsing fails.
			int SellAmount3_temp;
			if(!int.TryParse(SellAmount3_new, out SellAmount3_temp))
				SellAmount3_temp = defaultValue;
			SellAmount3 = 	SellAmount3_temp;
			m_DirtyBits[0]|=128;
			m_DirtyBits[1]|=128;
			m_DirtyBits[2]|=(1 << (13 % 8));
		}
		/// <summary>
		/// SellAmount4 is index 14, which is byte 2, bit 6 (value 64), the last field bit before
		/// that byte's chain bit.
		/// </summary>
		public	 string SellAmount4_Name() {return "SellAmount4";}

		///<summary>return true iff the value of SellAmount4 has been set since last ClearDirty call.</summary>
		public bool SellAmount4_IsDirty() {return (m_DirtyBits[2] & 64) != 0;}

		///<summary>Returns the value of SellAmount4</summary>
		public int SellAmount4_Get() {return SellAmount4;}
	}
}
