using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BeFirstStatus : memStruct_OrderStatusBase,
		IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Each precision maps to a fixed type code. A Precision value not listed in the switch
		/// keeps the previous MaxOrderSizeRenewPercent_TypeCode, so any new enum member needs its
		/// own case here.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision MaxOrderSizeRenewPercent_Precision { 
			get { return MaxOrderSizeRenewPercent_precision; } 
			set { 
				// The precision is stored before the switch, so the getter returns the new value
				// even when no case matches.
				MaxOrderSizeRenewPercent_precision = value;
				switch (MaxOrderSizeRenewPercent_precision)
				{
				case Torvano.Shared.Serialization.Base.Precision.d0:		MaxOrderSizeRenewPercent_TypeCode = 12; break;
				case Torvano.Shared.Serialization.Base.Precision.d1:		MaxOrderSizeRenewPercent_TypeCode = 5; break;
				case Torvano.Shared.Serialization.Base.Precision.d2:		MaxOrderSizeRenewPercent_TypeCode = 13; break;
				case Torvano.Shared.Serialization.Base.Precision.d4:		MaxOrderSizeRenewPercent_TypeCode = 14; break;
				case Torvano.Shared.Serialization.Base.Precision.d8:		MaxOrderSizeRenewPercent_TypeCode = 15; break;
				case Torvano.Shared.Serialization.Base.Precision.d16:		MaxOrderSizeRenewPercent_TypeCode = 16; break;
				case Torvano.Shared.Serialization.Base.Precision.d32:		MaxOrderSizeRenewPercent_TypeCode = 17; break;
				case Torvano.Shared.Serialization.Base.Precision.d64:		MaxOrderSizeRenewPercent_TypeCode = 18; break;
				}
			} 
		}
		
		#region MinOvertakeAmount property

		/// <summary>
		/// Name of the MinOvertakeAmount property (Automatically generated).
		/// </summary>
		public String MinOvertakeAmount_Name() 
		{ 
			return "MinOvertakeAmount"; 
		}

		/// <summary>
		///Set to true if property was changed, shows that this property is dirty and should be serialized (Automatically generated).
		/// </summary>
		public bool MinOvertakeAmount_IsDirty() 
		{ 
			return ((m_DirtyBits[1] & 16) != 0); 
		}
		
		/// <summary>
		///Gets value of the MinOvertakeAmount
		/// </summary>
		public Int32 MinOvertakeAmount_Get()
		{ 
			return MinOvertakeAmount; 
		}
		/// <summary>
		///Sets value of the MinOvertakeAmount
		/// </summary>
		public void MinOvertakeAmount_Set(Int32 MinOvertakeAmount_new)
		{ 
			// The value is stored and marked dirty even when it equals the old value. Compare with
			// MinOvertakeAmount_Equals first to avoid sending it again.
			MinOvertakeAmount = MinOvertakeAmount_new;
			// Bit 128 of byte 0 is a summary flag meaning some bit in byte 1 is set. Readers can
			// test byte 0 alone to see whether anything from byte 1 onward changed. Setting only
			// the byte 1 bit would hide this change from that check.
			m_DirtyBits[0] |= 128;
			// The bits of byte 1 that this region shows run 16, 32 and 64. Bit 128 is kept as the
			// summary for byte 2, so each byte holds at most seven property bits.
			m_DirtyBits[1] |= 16;
		}
		
		/// <summary>
		/// MinOvertakeAmount persistent property (Automatically generated).
		/// </summary>
		public Int32 MinOvertakeAmount_Prop { 
			get { 
				return MinOvertakeAmount; 			}
			set { 
				MinOvertakeAmount = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 16;
			}
		}
		/// <summary>
		/// Compares MinOvertakeAmount with the passed value.
		/// </summary>
		public bool MinOvertakeAmount_Equals(Int32 MinOvertakeAmount_value) 
		{ 
			return MinOvertakeAmount == MinOvertakeAmount_value; 
		}
		/// <summary>
		/// Compares MinOvertakeAmount with the passed value.
		/// </summary>
		public bool MinOvertakeAmount_EqualsObj(Object MinOvertakeAmount_value) 
		{ 
			// The unboxing cast needs a boxed Int32. A boxed long or short throws
			// InvalidCastException, and null throws NullReferenceException.
			return MinOvertakeAmount == (Int32)MinOvertakeAmount_value; 
		}
		/// <summary>
	///Gets the type of property at runtime
	/// </summary>	
		public Type MinOvertakeAmount_Type { 
			get { 
				return typeof(System.Int32);       
			} 
		}
		/// <summary>
	///Clears the dirty bit for this property
	/// </summary>	
		public void MinOvertakeAmount_ClearDirty()
		{
			// Clear the property's own bit first. The summary checks below then see the byte as it
			// is now.
			m_DirtyBits[1] &= unchecked((byte)~(byte)16);
			// The byte 0 summary bit is dropped only when no bit at all is left in byte 1. That
			// includes bit 128, which stays on while byte 2 holds any dirty property. A change
			// further down the chain therefore keeps byte 0 marked.
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(byte)128);
			}
		}
		
		/// <summary>
		/// Sets value of the MinOvertakeAmount
		/// </summary>
		public void MinOvertakeAmount_Set(String MinOvertakeAmount_new)
		{ 
			Int32 value;
			// TryParse returns false for null, empty, non-numeric or out-of-range text. For
			// example, "3000000000" does not fit in Int32 and fails.
			Boolean parsing = Int32.TryParse(MinOvertakeAmount_new, out value);


			// On failed parsing the old value and the dirty bits are left untouched, so a bad
			// string is ignored silently.
			if (parsing == false) { return; }
			
			MinOvertakeAmount = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 16;
		}
		/// <summary>
		/// Sets value of the MinOvertakeAmount
		/// </summary>
		public void MinOvertakeAmount_Set(String MinOvertakeAmount_new, Int32 defaultValue)
		{ 
			Int32 value;
			Boolean parsing = Int32.TryParse(MinOvertakeAmount_new, out value);


			// Unlike the one-argument overload, a failed parse stores defaultValue. The property
			// is then always marked dirty, whatever the input.
			if (parsing == false) { value = defaultValue; }
			
			MinOvertakeAmount = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 16;
		}
		#endregion
		
		#region MaxOvertakeDepth property

		/// <summary>
		/// Name of the MaxOvertakeDepth property (Automatically generated).
		/// </summary>
		public String MaxOvertakeDepth_Name() 
		{ 
			return "MaxOvertakeDepth"; 
		}

		/// <summary>
		///Set to true if property was changed, shows that this property is dirty and should be serialized (Automatically generated).
		/// </summary>
		public bool MaxOvertakeDepth_IsDirty() 
		{ 
			return ((m_DirtyBits[1] & 32) != 0); 
		}
		
		/// <summary>
		///Gets value of the MaxOvertakeDepth
		/// </summary>
		public Int32 MaxOvertakeDepth_Get()
		{ 
			return MaxOvertakeDepth; 
		}
		/// <summary>
		///Sets value of the MaxOvertakeDepth
		/// </summary>
		public void MaxOvertakeDepth_Set(Int32 MaxOvertakeDepth_new)
		{ 
			MaxOvertakeDepth = MaxOvertakeDepth_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 32;
		}
		
		/// <summary>
		/// MaxOvertakeDepth persistent property (Automatically generated).
		/// </summary>
		public Int32 MaxOvertakeDepth_Prop { 
			get { 
				return MaxOvertakeDepth; 			}
			set { 
				MaxOvertakeDepth = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 32;
			}
		}
		/// <summary>
		/// Compares MaxOvertakeDepth with the passed value.
		/// </summary>
		public bool MaxOvertakeDepth_Equals(Int32 MaxOvertakeDepth_value) 
		{ 
			return MaxOvertakeDepth == MaxOvertakeDepth_value; 
		}
		/// <summary>
		/// Compares MaxOvertakeDepth with the passed value.
		/// </summary>
		public bool MaxOvertakeDepth_EqualsObj(Object MaxOvertakeDepth_value) 
		{ 
			return MaxOvertakeDepth == (Int32)MaxOvertakeDepth_value; 
		}
		/// <summary>
	///Gets the type of property at runtime
	/// </summary>	
		public Type MaxOvertakeDepth_Type { 
			get { 
				return typeof(System.Int32);       
			} 
		}
		/// <summary>
	///Clears the dirty bit for this property
	/// </summary>	
		public void MaxOvertakeDepth_ClearDirty()
		{
			m_DirtyBits[1] &= unchecked((byte)~(byte)32);
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(byte)128);
			}
		}
		
		/// <summary>
		/// Sets value of the MaxOvertakeDepth
		/// </summary>
		public void MaxOvertakeDepth_Set(String MaxOvertakeDepth_new)
		{ 
			Int32 value;
			Boolean parsing = Int32.TryParse(MaxOvertakeDepth_new, out value);


			if (parsing == false) { return; }
			
			MaxOvertakeDepth = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 32;
		}
		/// <summary>
		/// Sets value of the MaxOvertakeDepth
		/// </summary>
		public void MaxOvertakeDepth_Set(String MaxOvertakeDepth_new, Int32 defaultValue)
		{ 
			Int32 value;
			Boolean parsing = Int32.TryParse(MaxOvertakeDepth_new, out value);


			if (parsing == false) { value = defaultValue; }
			
			MaxOvertakeDepth = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 32;
		}
		#endregion
		
		#region OvertakePercent property

		/// <summary>
		/// Name of the OvertakePercent property (Automatically generated).
		/// </summary>
		public String OvertakePercent_Name() 
		{ 
			return "OvertakePercent"; 
		}

		/// <summary>
		///Set to true if property was changed, shows that this property is dirty and should be serialized (Automatically generated).
		/// </summary>
		public bool OvertakePercent_IsDirty() 
		{ 
			return ((m_DirtyBits[1] & 64) != 0); 
		}
		
		/// <summary>
		///Gets value of the OvertakePercent
		/// </summary>
		public Double OvertakePercent_Get()
		{ 
			return OvertakePercent; 
		}
		/// <summary>
		///Sets value of the OvertakePercent
		/// </summary>
		public void OvertakePercent_Set(Double OvertakePercent_new)
		{ 
			OvertakePercent = OvertakePercent_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 64;
		}
		
		/// <summary>
		/// OvertakePercent persistent property (Automatically generated).
		/// </summary>
		public Double OvertakePercent_Prop { 
			get { 
				return OvertakePercent; 			}
			set { 
				OvertakePercent = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 64;
			}
		}
		/// <summary>
		/// Compares OvertakePercent with the passed value.
		/// </summary>
		public bool OvertakePercent_Equals(Double OvertakePercent_value) 
		{ 
			// Plain double equality: NaN never equals anything, including NaN. Values that differ
			// only by rounding compare unequal.
			return OvertakePercent == OvertakePercent_value; 
		}
		/// <summary>
		/// Compares OvertakePercent with the passed value.
		/// </summary>
		public bool OvertakePercent_EqualsObj(Object OvertakePercent_value) 
		{ 
			// The object must be a boxed Double. A boxed Int32 such as 5 throws
			// InvalidCastException rather than comparing as 5.0.
			return OvertakePercent == (Double)OvertakePercent_value; 
		}
		/// <summary>
	///Gets the type of property at runtime
	/// </summary>	
		public Type OvertakePercent_Type { 
			get { 
				return typeof(System.Double);       
			} 
		}
		/// <summary>
	///Clears the dirty bit for this property
	/// </summary>	
		public void OvertakePercent_ClearDirty()
		{
			m_DirtyBits[1] &= unchecked((byte)~(byte)64);
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(byte)128);
			}
		}
		
		/// <summary>
		/// Sets value of the OvertakePercent
		/// </summary>
		public void OvertakePercent_Set(String OvertakePercent_new)
		{ 
			Double value;
			// Double.TryParse uses the current culture, so "1.5" and "1,5" can parse differently,
			// or fail, from one machine to another.
			Boolean parsing = Double.TryParse(OvertakePercent_new, out value);


			if (parsing == false) { return; }
			
			OvertakePercent = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 64;
		}
		/// <summary>
		/// Sets value of the OvertakePercent
		/// </summary>
		public void OvertakePercent_Set(String OvertakePercent_new, Double defaultValue)
		{ 
			Double value;
			Boolean parsing = Double.TryParse(OvertakePercent_new, out value);


			if (parsing == false) { value = defaultValue; }
			
			OvertakePercent = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 64;
		}
		#endregion
		
		/// <summary>
		/// Works like the other precision setters: the precision picks OvertakePercent_TypeCode,
		/// and an unlisted value leaves the old code in place.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision OvertakePercent_Precision { 
			get { return OvertakePercent_precision; } 
			set { 
				OvertakePercent_precision = value;
				switch (OvertakePercent_precision)
				{
				case Torvano.Shared.Serialization.Base.Precision.d0:		OvertakePercent_TypeCode = 12; break;
				case Torvano.Shared.Serialization.Base.Precision.d1:		OvertakePercent_TypeCode = 5; break;
				case Torvano.Shared.Serialization.Base.Precision.d2:		OvertakePercent_TypeCode = 13; break;
				case Torvano.Shared.Serialization.Base.Precision.d4:		OvertakePercent_TypeCode = 14; break;
				case Torvano.Shared.Serialization.Base.Precision.d8:		OvertakePercent_TypeCode = 15; break;
				case Torvano.Shared.Serialization.Base.Precision.d16:		OvertakePercent_TypeCode = 16; break;
				case Torvano.Shared.Serialization.Base.Precision.d32:		OvertakePercent_TypeCode = 17; break;
				case Torvano.Shared.Serialization.Base.Precision.d64:		OvertakePercent_TypeCode = 18; break;
				}
			} 
		}
		
		#region Aggressive property

		/// <summary>
		/// Name of the Aggressive property (Automatically generated).
		/// </summary>
		public String Aggressive_Name() 
		{ 
			return "Aggressive"; 
		}

		/// <summary>
		///Set to true if property was changed, shows that this property is dirty and should be serialized (Automatically generated).
		/// </summary>
		public bool Aggressive_IsDirty() 
		{ 
			// Aggressive is the first property in byte 2, so its bit is 1.
			return ((m_DirtyBits[2] & 1) != 0); 
		}
		
		/// <summary>
		///Gets value of the Aggressive
		/// </summary>
		public Boolean Aggressive_Get()
		{ 
			return Aggressive; 
		}
		/// <summary>
		///Sets value of the Aggressive
		/// </summary>
		public void Aggressive_Set(Boolean Aggressive_new)
		{ 
			Aggressive = Aggressive_new;
			// Properties in byte 2 must also set the byte 1 summary bit 128. Without it, the byte
			// 0 summary and any reader walking the chain would miss this change. Example: from
			// all-zero bits, this setter leaves bytes 0 to 2 as 128, 128, 1.
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 1;
		}
		
		/// <summary>
		/// Aggressive persistent property (Automatically generated).
		/// </summary>
		public Boolean Aggressive_Prop { 
			get { 
				return Aggressive; 			}
			set { 
				Aggressive = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 1;
			}
		}
		/// <summary>
		/// Compares Aggressive with the passed value.
		/// </summary>
		public bool Aggressive_Equals(Boolean Aggressive_value) 
		{ 
			return Aggressive == Aggressive_value; 
		}
		/// <summary>
		/// Compares Aggressive with the passed value.
		/// </summary>
		public bool Aggressive_EqualsObj(Object Aggressive_value) 
		{ 
			// The cast needs a boxed Boolean. Any other object, or null, throws.
			return Aggressive == (Boolean)Aggressive_value; 
		}
		/// <summary>
	///Gets the type of property at runtime
	/// </summary>	
		public Type Aggressive_Type { 
			get { 
				return typeof(System.Boolean);       
			} 
		}
		/// <summary>
	///Clears the dirty bit for this property
	/// </summary>	
		public void Aggressive_ClearDirty()
		{
			// The cascade must run from the deepest byte upward. Byte 1 loses its summary bit 128
			// only when byte 2 is empty, and only after that can byte 1 be tested for zero.
			// Example: with bytes 128, 128, 1, clearing gives 0, 0, 0. With bytes 128, 144, 1,
			// clearing gives 128, 16, 0, because MinOvertakeAmount is still dirty.
			m_DirtyBits[2] &= unchecked((byte)~(byte)1);
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(byte)128);
			}
			// This test runs even when byte 2 is not empty. Byte 1 still holds bit 128 in that
			// case, so byte 0 stays marked.
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(byte)128);
			}
		}
		
		/// <summary>
		/// Sets value of the Aggressive
		/// </summary>
		public void Aggressive_Set(String Aggressive_new)
		{ 
			Boolean value;
			// Boolean.TryParse accepts only "True" or "False", ignoring case and surrounding white
			// space. Text such as "1", "yes" or null fails, and the value is left unchanged.
			Boolean parsing = Boolean.TryParse(Aggressive_new, out value);


			// Boolean properties have no overload that takes a default value, so failed text can
			// only be ignored.
			if (parsing == false) { return; }
			
			Aggressive = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 1;
		}
		#endregion
		
		#region ForceLastOnLayer property

		/// <summary>
		/// Name of the ForceLastOnLayer property (Automatically generated).
		/// </summary>
		public String ForceLastOnLayer_Name() 
		{ 
			return "ForceLastOnLayer"; 
		}

		/// <summary>
		///Set to true if property was changed, shows that this property is dirty and should be serialized (Automatically generated).
		/// </summary>
		public bool ForceLastOnLayer_IsDirty() 
		{ 
			return ((m_DirtyBits[2] & 2) != 0); 
		}
		
		/// <summary>
		///Gets value of the ForceLastOnLayer
		/// </summary>
		public Boolean ForceLastOnLayer_Get()
		{ 
			return ForceLastOnLayer; 
		}
		/// <summary>
		///Sets value of the ForceLastOnLayer
		/// </summary>
		public void ForceLastOnLayer_Set(Boolean ForceLastOnLayer_new)
		{ 
			ForceLastOnLayer = ForceLastOnLayer_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 2;
		}
		
		/// <summary>
		/// ForceLastOnLayer persistent property (Automatically generated).
		/// </summary>
		public Boolean ForceLastOnLayer_Prop { 
			get { 
				return ForceLastOnLayer; 			}
			set { 
				ForceLastOnLayer = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 2;
			}
		}
		/// <summary>
		/// Compares ForceLastOnLayer with the passed value.
		/// </summary>
		public bool ForceLastOnLayer_Equals(Boolean ForceLastOnLayer_value) 
		{ 
			return ForceLastOnLayer == ForceLastOnLayer_value; 
		}
		/// <summary>
		/// Compares ForceLastOnLayer with the passed value.
		/// </summary>
		public bool ForceLastOnLayer_EqualsObj(Object ForceLastOnLayer_value) 
		{ 
			return ForceLastOnLayer == (Boolean)ForceLastOnLayer_value; 
		}
		/// <summary>
	///Gets the type of property at runtime
	/// </summary>	
		public Type ForceLastOnLayer_Type { 
			get { 
				return typeof(System.Boolean);       
			} 
		}
		/// <summary>
	///Clears the dirty bit for this property
	/// </summary>	
		public void ForceLastOnLayer_ClearDirty()
		{
			m_DirtyBits[2] &= unchecked((byte)~(byte)2);
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(byte)128);
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(byte)128);
			}
		}
		
		/// <summary>
		/// Sets value of the ForceLastOnLayer
		/// </summary>
		public void ForceLastOnLayer_Set(String ForceLastOnLayer_new)
		{ 
			Boolean value;
			Boolean parsing = Boolean.TryParse(ForceLastOnLayer_new, out value);


			if (parsing == false) { return; }
			
			ForceLastOnLayer = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 2;
		}
		#endregion
		
		#region MinKickAmount property

		/// <summary>
		/// Name of the MinKickAmount property (Automatically generated).
		/// </summary>
		public String MinKickAmount_Name() 
		{ 
			return "MinKickAmount"; 
		}

		/// <summary>
		///Set to true if property was changed, shows that this property is dirty and should be serialized (Automatically generated).
		/// </summary>
		public bool MinKickAmount_IsDirty() 
		{ 
			return ((m_DirtyBits[2] & 4) != 0); 
		}
		
		/// <summary>
		///Gets value of the MinKickAmount
		/// </summary>
		public Int32 MinKickAmount_Get()
		{ 
			return MinKickAmount; 
		}
		/// <summary>
		///Sets value of the MinKickAmount
		/// </summary>
		public void MinKickAmount_Set(Int32 MinKickAmount_new)
		{ 
			MinKickAmount = MinKickAmount_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 4;
		}
		
		/// <summary>
		/// MinKickAmount persistent property (Automatically generated).
		/// </summary>
		public Int32 MinKickAmount_Prop { 
			get { 
				return MinKickAmount; 			}
			set { 
				MinKickAmount = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 4;
			}
		}
		/// <summary>
		/// Compares MinKickAmount with the passed value.
		/// </summary>
		public bool MinKickAmount_Equals(Int32 MinKickAmount_value) 
		{ 
			return MinKickAmount == MinKickAmount_value; 
		}
		/// <summary>
		/// Compares MinKickAmount with the passed value.
		/// </summary>
		public bool MinKickAmount_EqualsObj(Object MinKickAmount_value) 
		{ 
			return MinKickAmount == (Int32)MinKickAmount_value; 
		}
		/// <summary>
	///Gets the type of property at runtime
	/// </summary>	
		public Type MinKickAmount_Type { 
			get { 
				return typeof(System.Int32);       
			} 
		}
		/// <summary>
	///Clears the dirty bit for this property
	/// </summary>	
		public void MinKickAmount_ClearDirty()
		{
			m_DirtyBits[2] &= unchecked((byte)~(byte)4);
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(byte)128);
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(byte)128);
			}
		}
		
		/// <summary>
		/// Sets value of the MinKickAmount
		/// </summary>
		public void MinKickAmount_Set(String MinKickAmount_new)
		{ 
			Int32 value;
			Boolean parsing = Int32.TryParse(MinKickAmount_new, out value);


			if (parsing == false) { return; }
			
			MinKickAmount = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 4;
		}
		/// <summary>
		/// Sets value of the MinKickAmount
		/// </summary>
		public void MinKickAmount_Set(String MinKickAmount_new, Int32 defaultValue)
		{ 
			Int32 value;
			Boolean parsing = Int32.TryParse(MinKickAmount_new, out value);


			if (parsing == false) { value = defaultValue; }
			
			MinKickAmount = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 4;
		}
		#endregion
		
		#region IceInitialAmount property

		/// <summary>
		/// Name of the IceInitialAmount property (Automatically generated).
		/// </summary>
		public String IceInitialAmount_Name() 
		{ 
			return "IceInitialAmount"; 
		}

		/// <summary>
		///Set to true if property was changed, shows that this property is dirty and should be serialized (Automatically generated).
		/// </summary>
		public bool IceInitialAmount_IsDirty() 
		{ 
			return ((m_DirtyBits[2] & 8) != 0); 
		}
		
		/// <summary>
		///Gets value of the IceInitialAmount
		/// </summary>
		public Int32 IceInitialAmount_Get()
		{ 
			return IceInitialAmount; 
		}
		/// <summary>
		///Sets value of the IceInitialAmount
		/// </summary>
		public void IceInitialAmount_Set(Int32 IceInitialAmount_new)
		{ 
			IceInitialAmount = IceInitialAmount_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 8;
		}
		
		/// <summary>
		/// IceInitialAmount persistent property (Automatically generated).
		/// </summary>
		public Int32 IceInitialAmount_Prop { 
			get { 
				return IceInitialAmount; 			}
			set { 
				IceInitialAmount = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 8;
			}
		}
		/// <summary>
		/// Compares IceInitialAmount with the passed value.
		/// </summary>
		public bool IceInitialAmount_Equals(Int32 IceInitialAmount_value) 
		{ 
			return IceInitialAmount == IceInitialAmount_value; 
		}
		/// <summary>
		/// Compares IceInitialAmount with the passed value.
		/// </summary>
		public bool IceInitialAmount_EqualsObj(Object IceInitialAmount_value) 
		{ 
			return IceInitialAmount == (Int32)IceInitialAmount_value; 
		}
		/// <summary>
	///Gets the type of property at runtime
	/// </summary>	
		public Type IceInitialAmount_Type { 
			get { 
				return typeof(System.Int32);       
			} 
		}
		/// <summary>
	///Clears the dirty bit for this property
	/// </summary>	
		public void IceInitialAmount_ClearDirty()
		{
			m_DirtyBits[2] &= unchecked((byte)~(byte)8);
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(byte)128);
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(byte)128);
			}
		}
		
		/// <summary>
		/// Sets value of the IceInitialAmount
		/// </summary>
		public void IceInitialAmount_Set(String IceInitialAmount_new)
		{ 
			Int32 value;
			Boolean parsing = Int32.TryParse(IceInitialAmount_new, out value);


			if (parsing == false) { return; }
			
			IceInitialAmount = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 8;
		}
		/// <summary>
		/// Sets value of the IceInitialAmount
		/// </summary>
		public void IceInitialAmount_Set(String IceInitialAmount_new, Int32 defaultValue)
		{ 
			Int32 value;
			Boolean parsing = Int32.TryParse(IceInitialAmount_new, out value);


			if (parsing == false) { value = defaultValue; }
			
			IceInitialAmount = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 8;
		}
		#endregion
		
		#region IceNextAmount property

		/// <summary>
		/// Name of the IceNextAmount property (Automatically generated).
		/// </summary>
		public String IceNextAmount_Name() 
		{ 
			return "IceNextAmount"; 
		}

		/// <summary>
		///Set to true if property was changed, shows that this property is dirty and should be serialized (Automatically generated).
		/// </summary>
		public bool IceNextAmount_IsDirty() 
		{ 
			return ((m_DirtyBits[2] & 16) != 0); 
		}
		
		/// <summary>
		///Gets value of the IceNextAmount
		/// </summary>
		public Int32 IceNextAmount_Get()
		{ 
			return IceNextAmount; 
		}
		/// <summary>
		///Sets value of the IceNextAmount
		/// </summary>
		public void IceNextAmount_Set(Int32 IceNextAmount_new)
		{ 
			IceNextAmount = IceNextAmount_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 16;
		}
		
		/// <summary>
		/// IceNextAmount persistent property (Automatically generated).
		/// </summary>
		public Int32 IceNextAmount_Prop { 
			get { 
				return IceNextAmount; 			}
			set { 
				IceNextAmount = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 16;
			}
		}
		/// <summary>
		/// Compares IceNextAmount with the passed value.
		/// </summary>
		public bool IceNextAmount_Equals(Int32 IceNextAmount_value) 
		{ 
			return IceNextAmount == IceNextAmount_value; 
		}
		/// <summary>
		/// Compares IceNextAmount with the passed value.
		/// </summary>
		public bool IceNextAmount_EqualsObj(Object IceNextAmount_value) 
		{ 
			return IceNextAmount == (Int32)IceNextAmount_value; 
		}
		/// <summary>
	///Gets the type of property at runtime
	/// </summary>	
		public Type IceNextAmount_Type { 
			get { 
				return typeof(System.Int32);       
			} 
		}
		/// <summary>
	///Clears the dirty bit for this property
	/// </summary>	
		public void IceNextAmount_ClearDirty()
		{
			m_DirtyBits[2] &= unchecked((byte)~(byte)16);
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(byte)128);
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(byte)128);
			}
		}
		
		/// <summary>
		/// Sets value of the IceNextAmount
		/// </summary>
		public void IceNextAmount_Set(String IceNextAmount_new)
		{ 
			Int32 value;
			Boolean parsing = Int32.TryParse(IceNextAmount_new, out value);


			if (parsing == false) { return; }
			
			IceNextAmount = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 16;
		}
		/// <summary>
		/// Sets value of the IceNextAmount
		/// </summary>
		public void IceNextAmount_Set(String IceNextAmount_new, Int32 defaultValue)
		{ 
			Int32 value;
			Boolean parsing = Int32.TryParse(IceNextAmount_new, out value);


			if (parsing == false) { value = defaultValue; }
			
			IceNextAmount = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 16;
		}
		#endregion
		
		#region ReactionDelay property

		/// <summary>
		/// Name of the ReactionDelay property (Automatically generated).
		/// </summary>
		public String ReactionDelay_Name() 
		{ 
			return "ReactionDelay"; 
		}

		/// <summary>
		///Set to true if property was changed, shows that this property is dirty and should be serialized (Automatically generated).
		/// </summary>
		public bool ReactionDelay_IsDirty() 
		{ 
			return ((m_DirtyBits[2] & 32) != 0); 
		}
		
		/// <summary>
		///Gets value of the ReactionDelay
		/// </summary>
		public Int32 ReactionDelay_Get()
		{ 
			return ReactionDelay; 
		}
		/// <summary>
		///Sets value of the ReactionDelay
		/// </summary>
		public void ReactionDelay_Set(Int32 ReactionDelay_new)
		{ 
			ReactionDelay = ReactionDelay_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 32;
		}
		
		/// <summary>
		/// ReactionDelay persistent property (Automatically generated).
		/// </summary>
		public Int32 ReactionDelay_Prop { 
			get { 
				return ReactionDelay; 			}
			set { 
				ReactionDelay = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 32;
			}
		}
		/// <summary>
		/// Compares ReactionDelay with the passed value.
		/// </summary>
		public bool ReactionDelay_Equals(Int32 ReactionDelay_value) 
		{ 
			return ReactionDelay == ReactionDelay_value; 
		}
		/// <summary>
		/// Compares ReactionDelay with the passed value.
		/// </summary>
		public bool ReactionDelay_EqualsObj(Object ReactionDelay_value) 
		{ 
			return ReactionDelay == (Int32)ReactionDelay_value; 
		}
		/// <summary>
	///Gets the type of property at runtime
	/// </summary>	
		public Type ReactionDelay_Type { 
			get { 
				return typeof(System.Int32);       
			} 
		}
		/// <summary>
	///Clears the dirty bit for this property
	/// </summary>	
		public void ReactionDelay_ClearDirty()
		{
			m_DirtyBits[2] &= unchecked((byte)~(byte)32);
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(byte)128);
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(byte)128);
			}
		}
		
		/// <summary>
		/// Sets value of the ReactionDelay
		/// </summary>
		public void ReactionDelay_Set(String ReactionDelay_new)
		{ 
			Int32 value;
			// ReactionDelay accepts any Int32, including zero or negative values. This setter
			// applies no range check.
			Boolean parsing = Int32.TryParse(ReactionDelay_new, out value);


			if (parsing == false) { return; }
			
			ReactionDelay = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 32;
		}
		/// <summary>
		/// Sets value of the ReactionDelay
		/// </summary>
		public void ReactionDelay_Set(String ReactionDelay_new, Int32 defaultValue)
		{ 
			Int32 value;
			Boolean parsing = Int32.TryParse(ReactionDelay_new, out value);


			if (parsing == false) { value = defaultValue; }
			
			ReactionDelay = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 32;
		}
		#endregion
		
		#region LimitThreshold property

		/// <summary>
		/// Name of the LimitThreshold property (Automatically generated).
		/// </summary>
		public String LimitThreshold_Name() 
		{ 
			return "LimitThreshold"; 
		}

		/// <summary>
		///Set to true if property was changed, shows that this property is dirty and should be serialized (Automatically generated).
		/// </summary>
		public bool LimitThreshold_IsDirty() 
		{ 
			return ((m_DirtyBits[2] & 64) != 0); 
		}
		
		/// <summary>
		///Gets value of the LimitThreshold
		/// </summary>
		public Double LimitThreshold_Get()
		{ 
			return LimitThreshold; 
		}
		/// <summary>
		///Sets value of the LimitThreshold
		/// </summary>
		public void LimitThreshold_Set(Double LimitThreshold_new)
		{ 
			LimitThreshold = LimitThreshold_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 64;
		}
		
		/// <summary>
		/// LimitThreshold persistent property (Automatically generated).
		/// </summary>
		public Double LimitThreshold_Prop { 
			get { 
				return LimitThreshold; 			}
			set { 
				LimitThreshold = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 64;
			}
		}
		/// <summary>
		/// Compares LimitThreshold with the passed value.
		/// </summary>
		public bool LimitThreshold_Equals(Double LimitThreshold_value) 
		{ 
			return LimitThreshold == LimitThreshold_value; 
		}
		/// <summary>
		/// Compares LimitThreshold with the passed value.
		/// </summary>
		public bool LimitThreshold_EqualsObj(Object LimitThreshold_value) 
		{ 
			return LimitThreshold == (Double)LimitThreshold_value; 
		}
		/// <summary>
	///Gets the type of property at runtime
	/// </summary>	
		public Type LimitThreshold_Type { 
			get { 
				return typeof(System.Double);       
			} 
		}
		/// <summary>
	///Clears the dirty bit for this property
	/// </summary>	
		public void LimitThreshold_ClearDirty()
		{
			m_DirtyBits[2] &= unchecked((byte)~(byte)64);
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(byte)128);
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(byte)128);
			}
		}
		
		/// <summary>
		/// Sets value of the LimitThreshold
		/// </summary>
		public void LimitThreshold_Set(String LimitThreshold_new)
		{ 
			Double value;
			Boolean parsing = Double.TryParse(LimitThreshold_new, out value);


			if (parsing == false) { return; }
			
			LimitThreshold = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 64;
		}
		/// <summary>
		/// Sets value of the LimitThreshold
		/// </summary>
		public void LimitThreshold_Set(String LimitThreshold_new, Double defaultValue)
		{ 
			Double value;
			Boolean parsing = Double.TryParse(LimitThreshold_new, out value);


			if (parsing == false) { value = defaultValue; }
			
			LimitThreshold = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 64;
		}
		#endregion
		
		/// <summary>
		/// Same mapping as the other precision setters: the precision picks
		/// LimitThreshold_TypeCode, and an unlisted value keeps the previous code.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision LimitThreshold_Precision { 
			get { return LimitThreshold_precision; } 
			set { 
				LimitThreshold_precision = value;
				switch (LimitThreshold_precision)
				{
				case Torvano.Shared.Serialization.Base.Precision.d0:		LimitThreshold_TypeCode = 12; break;
				case Torvano.Shared.Serialization.Base.Precision.d1:		LimitThreshold_TypeCode = 5; break;
				case Torvano.Shared.Serialization.Base.Precision.d2:		LimitThreshold_TypeCode = 13; break;
				case Torvano.Shared.Serialization.Base.Precision.d4:		LimitThreshold_TypeCode = 14; break;
				case Torvano.Shared.Serialization.Base.Precision.d8:		LimitThreshold_TypeCode = 15; break;
				case Torvano.Shared.Serialization.Base.Precision.d16:		LimitThreshold_TypeCode = 16; break;
				case Torvano.Shared.Serialization.Base.Precision.d32:		LimitThreshold_TypeCode = 17; break;
				case Torvano.Shared.Serialization.Base.Precision.d64:		LimitThreshold_TypeCode = 18; break;
				}
			} 
		}
		
		#region ShortConfirmed property

		/// <summary>
		/// Name of the ShortConfirmed property (Automatically generated).
		/// </summary>
		public String ShortConfirmed_Name() 
		{ 
			return "ShortConfirmed"; 
		}

		/// <summary>
		///Set to true if property was changed, shows that this property is dirty and should be serialized (Automatically generated).
		/// </summary>
		public bool ShortConfirmed_IsDirty() 
		{ 
			// ShortConfirmed opens byte 3, so reaching it needs summary bits in bytes 0, 1 and 2.
			return ((m_DirtyBits[3] & 1) != 0); 
		}
		
		/// <summary>
		///Gets value of the ShortConfirmed
		/// </summary>
		public Boolean ShortConfirmed_Get()
		{ 
			return ShortConfirmed; 
		}
		/// <summary>
		///Sets value of the ShortConfirmed
		/// </summary>
		public void ShortConfirmed_Set(Boolean ShortConfirmed_new)
		{ 
			ShortConfirmed = ShortConfirmed_new;
			// All three summary bits are set so the change can be found from byte 0 down. Example:
			// from all-zero bits, this leaves bytes 0 to 3 as 128, 128, 128, 1.
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 1;
		}
		
		/// <summary>
		/// ShortConfirmed persistent property (Automatically generated).
		/// </summary>
		public Boolean ShortConfirmed_Prop { 
			get { 
				return ShortConfirmed; 			}
			set { 
				ShortConfirmed = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 1;
			}
		}
		/// <summary>
		/// Compares ShortConfirmed with the passed value.
		/// </summary>
		public bool ShortConfirmed_Equals(Boolean ShortConfirmed_value) 
		{ 
			return ShortConfirmed == ShortConfirmed_value; 
		}
		/// <summary>
		/// Compares ShortConfirmed with the passed value.
		/// </summary>
		public bool ShortConfirmed_EqualsObj(Object ShortConfirmed_value) 
		{ 
			return ShortConfirmed == (Boolean)ShortConfirmed_value; 
		}
		/// <summary>
	///Gets the type of property at runtime
	/// </summary>	
		public Type ShortConfirmed_Type { 
			get { 
				return typeof(System.Boolean);       
			} 
		}
		/// <summary>
	///Clears the dirty bit for this property
	/// </summary>	
		public void ShortConfirmed_ClearDirty()
		{
			// Three-level cascade: byte 3 empty clears the byte 2 summary, byte 2 empty clears the
			// byte 1 summary, and byte 1 empty clears byte 0. The steps must stay in this order,
			// since each test depends on the bit the previous step may have removed.
			m_DirtyBits[3] &= unchecked((byte)~(byte)1);
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= unchecked((byte)~(byte)128);
			}
			// This runs even when byte 3 still holds bits. In that case byte 2 keeps bit 128 and
			// is not zero, so the chain above it stays marked.
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(byte)128);
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(byte)128);
			}
		}
		
		/// <summary>
		/// Sets value of the ShortConfirmed
		/// </summary>
		public void ShortConfirmed_Set(String ShortConfirmed_new)
		{ 
			Boolean value;
			Boolean parsing = Boolean.TryParse(ShortConfirmed_new, out value);


			if (parsing == false) { return; }
			
			ShortConfirmed = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 1;
		}
		#endregion
		
		#region UpperLimit property

		/// <summary>
		/// Name of the UpperLimit property (Automatically generated).
		/// </summary>
		public String UpperLimit_Name() 
		{ 
			return "UpperLimit"; 
		}

		/// <summary>
		///Set to true if property was changed, shows that this property is dirty and should be serialized (Automatically generated).
		/// </summary>
		public bool UpperLimit_IsDirty() 
		{ 
			return ((m_DirtyBits[3] & 2) != 0); 
		}
		
		/// <summary>
		///Gets value of the UpperLimit
		/// </summary>
		public Double UpperLimit_Get()
		{ 
			return UpperLimit; 
		}
		/// <summary>
		///Sets value of the UpperLimit
		/// </summary>
		public void UpperLimit_Set(Double UpperLimit_new)
		{ 
			UpperLimit = UpperLimit_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 2;
		}
		
		/// <summary>
		/// UpperLimit persistent property (Automatically generated).
		/// </summary>
		public Double UpperLimit_Prop { 
			get { 
				return UpperLimit; 			}
			set { 
				UpperLimit = value; 
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 2;
			}
		}
		/// <summary>
		/// Compares UpperLimit with the passed value.
		/// </summary>
		public bool UpperLimit_Equals(Double UpperLimit_value) 
		{ 
			return UpperLimit == UpperLimit_value; 
		}
		/// <summary>
		/// Compares UpperLimit with the passed value.
		/// </summary>
		public bool UpperLimit_EqualsObj(Object UpperLimit_value) 
		{ 
			return UpperLimit == (Double)UpperLimit_value; 
		}
		/// <summary>
	///Gets the type of property at runtime
	/// </summary>	
		public Type UpperLimit_Type { 
			get { 
				return typeof(System.Double);       
			} 
		}
		/// <summary>
	///Clears the dirty bit for this property
	/// </summary>	
		public void UpperLimit_ClearDirty()
		{
			m_DirtyBits[3] &= unchecked((byte)~(byte)2);
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= unchecked((byte)~(byte)128);
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(byte)128);
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(byte)128);
			}
		}
		
		/// <summary>
		/// Sets value of the UpperLimit
		/// </summary>
		public void UpperLimit_Set(String UpperLimit_new)
		{ 
			Double value;
			// Parsing uses the current culture, as with the other Double setters. A failed parse
			// leaves UpperLimit and its dirty bits unchanged.
			Boolean parsing = Double.TryParse(UpperLimit_new, out value);


			if (parsing == false) { return; }
			
			UpperLimit = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 2;
		}
		/// <summary>
		/// Sets value of the UpperLimit
		/// </summary>
		public void UpperLimit_Set(String UpperLimit_new, Double defaultValue)
		{ 
			Double value;
			Boolean parsing = Double.TryParse(UpperLimit_new, out value);


			// A failed parse stores defaultValue and still marks the property dirty.
			if (parsing == false) { value = defaultValue; }
			
			UpperLimit = value;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 2;
		}
		#endregion
		
		/// <summary>
		/// The precision picks UpperLimit_TypeCode. An unlisted precision leaves the old code,
		/// while the new precision is still stored.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision UpperLimit_Precision { 
			get { return UpperLimit_precision; } 
			set { 
				UpperLimit_precision = value;
				switch (UpperLimit_precision)
				{
				case Torvano.Shared.Serialization.Base.Precision.d0:		UpperLimit_TypeCode = 12; break;
				case Torvano.Shared.Serialization.Base.Precision.d1:		UpperLimit_TypeCode = 5; break;
				case Torvano.Shared.Serialization.Base.Precision.d2:		UpperLimit_TypeCode = 13; break;
				case Torvano.Shared.Serialization.Base.Precision.d4:		UpperLimit_TypeCode = 14; break;
				case Torvano.Shared.Serialization.Base.Precision.d8:		UpperLimit_TypeCode = 15; break;
				case Torvano.Shared.Serialization.Base.Precision.d16:		UpperLimit_TypeCode = 16; break;
				case Torvano.Shared.Serialization.Base.Precision.d32:		UpperLimit_TypeCode = 17; break;
				case Torvano.Shared.Serialization.Base.Precision.d64:		UpperLimit_TypeCode = 18; break;
				}
			} 
		}
		
		#region LowerLimit property

		/// <summary>
		/// Name of the LowerLimit property (Automatically generated).
		/// </summary>
		public String LowerLimit_Name() 
		{ 
			return "LowerLimit"; 
		}

		/// <summary>
		///Set to true if property was changed, shows that this property is dirty and should be serialized (Automatically generated).
		/// </summary>
		public bool LowerLimit_IsDirty() 
		{ 
			return ((m_DirtyBits[3] & 4) != 0); 
		}
		
		/// <summary>
		///Gets value of the LowerLimit
		/// </summary>
		public Double LowerLimit_Get()
		{ 
			return LowerLimit; 
		}
		/// <summary>
		///Sets value of the LowerLimit
		/// </summary>
		public void LowerLimit_Set(Double LowerLimit_new)
		{ 
			// No check against UpperLimit is made here, so the two limits can be set in either
			// order and may cross.
			LowerLimit = LowerLimit_new;
			// LowerLimit sits in byte 3 with bit 4, so it needs the same three summary bits as
			// ShortConfirmed and UpperLimit.
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 4;
		}
		#endregion
	}
}
