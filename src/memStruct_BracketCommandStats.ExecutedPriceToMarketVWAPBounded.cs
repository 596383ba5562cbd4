/*
 * Gives memStruct_BracketCommandStats a set of accessors for each of six fields: ShortConfirmed,
 * MarketVWAP, MarketVolume, StartDealsIndex, EndDealsIndex and MarketVWAPBounded. For each field
 * there is a name, getter, dirty test, typed and string setters, equality checks, a type property
 * and a clear-dirty method. Dirty tracking is shared through m_DirtyBits: each field owns one bit
 * in byte 7, and any set also raises the 0x80 bit in bytes 0 to 6. Clearing a field's bit lowers
 * those high bits again from byte 6 down, but only while the byte below is fully zero. The
 * precision properties for ExecutedPrice, MarketVWAP and MarketVWAPBounded keep a matching type
 * code in step. CreateInstance builds an empty copy, with the key copied only if asked.
 */
#region Using Directives
using System;
using Torvano.Shared.Serialization.Base;
#endregion
namespace Torvano.Contracts.Trade
{
	/// <summary>
	/// Strongly typed of entity memStruct_BracketCommandStats.
	/// </summary>
	public partial class memStruct_BracketCommandStats : IDataEntity, IMergeable, ICloneable
	{
		#region Declare Strongly Typed Variables
		/// <summary>
		/// Storing a precision also rewrites ExecutedPrice_TypeCode through the switch: Low gives
		/// 5, Generic gives 12, and Normal through Extreme give 13 to 18 in order. A value that
		/// matches no case still updates the precision, but the type code keeps its earlier value,
		/// so the two can drift apart.
		/// </summary>
		public Precision ExecutedPrice_Precision
		{
			get { return ExecutedPrice_precision; }
			set
			{
				ExecutedPrice_precision = value;
				switch (ExecutedPrice_precision)
				{
				case Precision.Generic:
					ExecutedPrice_TypeCode = 12;
					break;
				case Precision.Low:
					ExecutedPrice_TypeCode = 5;
					break;
				case Precision.Normal:
					ExecutedPrice_TypeCode = 13;
					break;
				case Precision.High:
					ExecutedPrice_TypeCode = 14;
					break;
				case Precision.Currency:
					ExecutedPrice_TypeCode = 15;
					break;
				case Precision.Exchange:
					ExecutedPrice_TypeCode = 16;
					break;
				case Precision.Crypto:
					ExecutedPrice_TypeCode = 17;
					break;
				case Precision.Extreme:
					ExecutedPrice_TypeCode = 18;
					break;
				}
			}
		}
		
		/// <summary>
		/// Returns the field name as a fixed string, whatever the current value is.
		/// </summary>
		public string ShortConfirmed_Name()
		{
			return "ShortConfirmed";
		}
		
		/// <summary>
		/// ShortConfirmed owns bit 0x01 of byte 7, so this result ignores the summary bits in bytes
		/// 0 to 6.
		/// </summary>
		public bool ShortConfirmed_IsDirty()
		{
			return (m_DirtyBits[7] & (byte)1) != 0;
		}
		
		public bool ShortConfirmed_Get()
		{
			return ShortConfirmed;
		}
		
		/// <summary>
		/// The value is stored before the flags are raised. Every byte 0 to 6 gets its 0x80 bit so
		/// that a scan of any summary byte sees a change, and byte 7 records which field it was.
		/// </summary>
		public void ShortConfirmed_Set(bool ShortConfirmed_new)
		{
			ShortConfirmed = ShortConfirmed_new; 
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)128;
			m_DirtyBits[3] |= (byte)128;
			m_DirtyBits[4] |= (byte)128;
			m_DirtyBits[5] |= (byte)128;
			m_DirtyBits[6] |= (byte)128;
			m_DirtyBits[7] |= (byte)1;
		}
		
		/// <summary>
		/// The setter marks the field dirty even when the new value equals the old one, so
		/// assigning the same value still counts as a change.
		/// </summary>
		public bool ShortConfirmed_Prop
		{
			set
			{ 
				ShortConfirmed = value; 
				m_DirtyBits[0] |= (byte)128;
				m_DirtyBits[1] |= (byte)128;
				m_DirtyBits[2] |= (byte)128;
				m_DirtyBits[3] |= (byte)128;
				m_DirtyBits[4] |= (byte)128;
				m_DirtyBits[5] |= (byte)128;
				m_DirtyBits[6] |= (byte)128;
				m_DirtyBits[7] |= (byte)1;
			}
			get{ return ShortConfirmed; }
		}
		
		public bool ShortConfirmed_Equals(bool ShortConfirmed_value)
		{
			return(ShortConfirmed == ShortConfirmed_value);
		}

		/// <summary>
		/// The cast unboxes, so the argument must be a boxed bool. A null or any other boxed type
		/// throws instead of returning false.
		/// </summary>
		public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value)
		{
			return(ShortConfirmed == (bool)ShortConfirmed_value);
		}

		public Type ShortConfirmed_Type
		{
			get { return typeof(bool); }
		}

		/// <summary>
		/// The field's bit is cleared first, then the summary bits fall in a chain. Worked example:
		/// byte 7 is 0x03 (ShortConfirmed and MarketVWAP dirty). Masking with 0xfe leaves 0x02,
		/// which is not zero, so byte 6 keeps 0x80 and none of the later tests lower anything. Had
		/// byte 7 become 0, byte 6's 0x80 would go, and each lower byte would follow only if the
		/// byte above it ended at zero.
		/// </summary>
		public void ShortConfirmed_ClearDirty()
		{
			m_DirtyBits[7] &= 0xfe;
			if (m_DirtyBits[7] == 0)
			{
				m_DirtyBits[6] &= 0x7f;
			}
			if (m_DirtyBits[6] == 0)
			{
				m_DirtyBits[5] &= 0x7f;
			}
			if (m_DirtyBits[5] == 0)
			{
				m_DirtyBits[4] &= 0x7f;
			}
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 0x7f;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 0x7f;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7f;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7f;
			}
		}
		
		/// <summary>
		/// Uses bool.TryParse, which accepts "true" or "false" in any case, with surrounding white
		/// space allowed, but not "1" or "0". On failure, including null, the method returns with
		/// both the value and the dirty flags unchanged.
		/// </summary>
		public void ShortConfirmed_Set(string ShortConfirmed_new)
		{
			bool newValue;
			if(!bool.TryParse(ShortConfirmed_new, out newValue))
				return;
			ShortConfirmed = newValue; 
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)128;
			m_DirtyBits[3] |= (byte)128;
			m_DirtyBits[4] |= (byte)128;
			m_DirtyBits[5] |= (byte)128;
			m_DirtyBits[6] |= (byte)128;
			m_DirtyBits[7] |= (byte)1;
		}
		
		public string MarketVWAP_Name()
		{
			return "MarketVWAP";
		}
		
		/// <summary>
		/// MarketVWAP owns bit 0x02 of byte 7.
		/// </summary>
		public bool MarketVWAP_IsDirty()
		{
			return (m_DirtyBits[7] & 2) != 0;
		}
		
		public double MarketVWAP_Get()
		{
			return MarketVWAP;
		}
		
		public void MarketVWAP_Set(double MarketVWAP_new)
		{
			MarketVWAP = MarketVWAP_new; 
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)128;
			m_DirtyBits[3] |= (byte)128;
			m_DirtyBits[4] |= (byte)128;
			m_DirtyBits[5] |= (byte)128;
			m_DirtyBits[6] |= (byte)128;
			m_DirtyBits[7] |= (byte)2;
		}
		
		public double MarketVWAP_Prop
		{
			set
			{ 
				MarketVWAP = value; 
				m_DirtyBits[0] |= (byte)128;
				m_DirtyBits[1] |= (byte)128;
				m_DirtyBits[2] |= (byte)128;
				m_DirtyBits[3] |= (byte)128;
				m_DirtyBits[4] |= (byte)128;
				m_DirtyBits[5] |= (byte)128;
				m_DirtyBits[6] |= (byte)128;
				m_DirtyBits[7] |= (byte)2;
			}
			get{ return MarketVWAP; }
		}
		
		/// <summary>
		/// This is exact double comparison with no tolerance, so a NaN stored here never compares
		/// equal, not even to NaN.
		/// </summary>
		public bool MarketVWAP_Equals(double MarketVWAP_value)
		{
			return(MarketVWAP == MarketVWAP_value);
		}

		public bool MarketVWAP_EqualsObj(object MarketVWAP_value)
		{
			return(MarketVWAP == (double)MarketVWAP_value);
		}

		public Type MarketVWAP_Type
		{
			get { return typeof(double); }
		}

		/// <summary>
		/// The mask 0xfd clears only bit 0x02. The chain that follows is the same one the other
		/// fields use, so clearing here can lower summary bits only when no other field in byte 7
		/// is still dirty.
		/// </summary>
		public void MarketVWAP_ClearDirty()
		{
			m_DirtyBits[7] &= 0xfd;
			if (m_DirtyBits[7] == 0)
			{
				m_DirtyBits[6] &= 0x7f;
			}
			if (m_DirtyBits[6] == 0)
			{
				m_DirtyBits[5] &= 0x7f;
			}
			if (m_DirtyBits[5] == 0)
			{
				m_DirtyBits[4] &= 0x7f;
			}
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 0x7f;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 0x7f;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7f;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7f;
			}
		}
		
		/// <summary>
		/// Double.TryParse in this form follows the current culture's number format. For example,
		/// "1,5" may parse as 1.5 or as 15 depending on the culture. On failure nothing changes and
		/// no dirty bit is set.
		/// </summary>
		public void MarketVWAP_Set(string MarketVWAP_new)
		{
			Double newValue;
			if(!Double.TryParse(MarketVWAP_new, out newValue))
				return;
			MarketVWAP = newValue; 
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)128;
			m_DirtyBits[3] |= (byte)128;
			m_DirtyBits[4] |= (byte)128;
			m_DirtyBits[5] |= (byte)128;
			m_DirtyBits[6] |= (byte)128;
			m_DirtyBits[7] |= (byte)2;
		}
		
		/// <summary>
		/// Unlike the single-argument overload, a failed parse still assigns defaultValue and marks
		/// the field dirty, so this call always leaves the field flagged.
		/// </summary>
		public void MarketVWAP_Set(string MarketVWAP_new, double defaultValue)
		{
			double newValue;
			if(!Double.TryParse(MarketVWAP_new, out newValue))
				newValue=defaultValue;
			MarketVWAP = newValue; 
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)128;
			m_DirtyBits[3] |= (byte)128;
			m_DirtyBits[4] |= (byte)128;
			m_DirtyBits[5] |= (byte)128;
			m_DirtyBits[6] |= (byte)128;
			m_DirtyBits[7] |= (byte)2;
		}		
		
		/// <summary>
		/// Uses the same mapping from precision to type code as ExecutedPrice_Precision, written
		/// into MarketVWAP_TypeCode. A precision that matches no case leaves the old code in place.
		/// </summary>
		public Precision MarketVWAP_Precision
		{
			get { return MarketVWAP_precision; }
			set
			{
				MarketVWAP_precision = value;
				switch (MarketVWAP_precision)
				{
				case Precision.Generic:
					MarketVWAP_TypeCode = 12;
					break;
				case Precision.Low:
					MarketVWAP_TypeCode = 5;
					break;
				case Precision.Normal:
					MarketVWAP_TypeCode = 13;
					break;
				case Precision.High:
					MarketVWAP_TypeCode = 14;
					break;
				case Precision.Currency:
					MarketVWAP_TypeCode = 15;
					break;
				case Precision.Exchange:
					MarketVWAP_TypeCode = 16;
					break;
				case Precision.Crypto:
					MarketVWAP_TypeCode = 17;
					break;
				case Precision.Extreme:
					MarketVWAP_TypeCode = 18;
					break;
				}
			}
		}
		
		public string MarketVolume_Name()
		{
			return "MarketVolume";
		}
		
		/// <summary>
		/// MarketVolume owns bit 0x04 of byte 7.
		/// </summary>
		public bool MarketVolume_IsDirty()
		{
			return (m_DirtyBits[7] & 4) != 0;
		}
		
		public Int64 MarketVolume_Get()
		{
			return MarketVolume;
		}
		
		public void MarketVolume_Set(Int64 MarketVolume_new)
		{
			MarketVolume = MarketVolume_new; 
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)128;
			m_DirtyBits[3] |= (byte)128;
			m_DirtyBits[4] |= (byte)128;
			m_DirtyBits[5] |= (byte)128;
			m_DirtyBits[6] |= (byte)128;
			m_DirtyBits[7] |= (byte)4;
		}
		
		public Int64 MarketVolume_Prop
		{
			set
			{ 
				MarketVolume = value; 
				m_DirtyBits[0] |= (byte)128;
				m_DirtyBits[1] |= (byte)128;
				m_DirtyBits[2] |= (byte)128;
				m_DirtyBits[3] |= (byte)128;
				m_DirtyBits[4] |= (byte)128;
				m_DirtyBits[5] |= (byte)128;
				m_DirtyBits[6] |= (byte)128;
				m_DirtyBits[7] |= (byte)4;
			}
			get{ return MarketVolume; }
		}
		
		public bool MarketVolume_Equals(Int64 MarketVolume_value)
		{
			return(MarketVolume == MarketVolume_value);
		}

		public bool MarketVolume_EqualsObj(object MarketVolume_value)
		{
			// Unboxing to Int64 needs a boxed long exactly. A boxed int such as (object)5 throws
			// InvalidCastException rather than widening.
			return(MarketVolume == (Int64)MarketVolume_value);
		}

		public Type MarketVolume_Type
		{
			get { return typeof(Int64); }
		}

		/// <summary>
		/// The mask 0xfb clears bit 0x04, then the shared chain lowers summary bits while the bytes
		/// above them are zero.
		/// </summary>
		public void MarketVolume_ClearDirty()
		{
			m_DirtyBits[7] &= 0xfb;
			if (m_DirtyBits[7] == 0)
			{
				m_DirtyBits[6] &= 0x7f;
			}
			if (m_DirtyBits[6] == 0)
			{
				m_DirtyBits[5] &= 0x7f;
			}
			if (m_DirtyBits[5] == 0)
			{
				m_DirtyBits[4] &= 0x7f;
			}
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 0x7f;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 0x7f;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7f;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7f;
			}
		}
		
		/// <summary>
		/// Int64.TryParse fails on text outside the long range, for example "9223372036854775808".
		/// That failure returns early, just like text that is not a number.
		/// </summary>
		public void MarketVolume_Set(string MarketVolume_new)
		{
			Int64 newValue;
			if(!Int64.TryParse(MarketVolume_new, out newValue))
				return;
			MarketVolume = newValue; 
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)128;
			m_DirtyBits[3] |= (byte)128;
			m_DirtyBits[4] |= (byte)128;
			m_DirtyBits[5] |= (byte)128;
			m_DirtyBits[6] |= (byte)128;
			m_DirtyBits[7] |= (byte)4;
		}
		
		/// <summary>
		/// On failure this falls back to defaultValue. It sets bit 0x04 on every call, whether or
		/// not the text parsed.
		/// </summary>
		public void MarketVolume_Set(string MarketVolume_new, Int64 defaultValue)
		{
			Int64 newValue;
			if(!Int64.TryParse(MarketVolume_new, out newValue))
				newValue=defaultValue;
			MarketVolume = newValue; 
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)128;
			m_DirtyBits[3] |= (byte)128;
			m_DirtyBits[4] |= (byte)128;
			m_DirtyBits[5] |= (byte)128;
			m_DirtyBits[6] |= (byte)128;
			m_DirtyBits[7] |= (byte)4;
		}		
		
		public string StartDealsIndex_Name()
		{
			return "StartDealsIndex";
		}
		
		/// <summary>
		/// StartDealsIndex owns bit 0x08 of byte 7.
		/// </summary>
		public bool StartDealsIndex_IsDirty()
		{
			return (m_DirtyBits[7] & 8) != 0;
		}
		
		public int StartDealsIndex_Get()
		{
			return StartDealsIndex;
		}
		
		public void StartDealsIndex_Set(int StartDealsIndex_new)
		{
			StartDealsIndex = StartDealsIndex_new; 
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)128;
			m_DirtyBits[3] |= (byte)128;
			m_DirtyBits[4] |= (byte)128;
			m_DirtyBits[5] |= (byte)128;
			m_DirtyBits[6] |= (byte)128;
			m_DirtyBits[7] |= (byte)8;
		}
		
		public int StartDealsIndex_Prop
		{
			set
			{ 
				StartDealsIndex = value; 
				m_DirtyBits[0] |= (byte)128;
				m_DirtyBits[1] |= (byte)128;
				m_DirtyBits[2] |= (byte)128;
				m_DirtyBits[3] |= (byte)128;
				m_DirtyBits[4] |= (byte)128;
				m_DirtyBits[5] |= (byte)128;
				m_DirtyBits[6] |= (byte)128;
				m_DirtyBits[7] |= (byte)8;
			}
			get{ return StartDealsIndex; }
		}
		
		public bool StartDealsIndex_Equals(int StartDealsIndex_value)
		{
			return(StartDealsIndex == StartDealsIndex_value);
		}

		public bool StartDealsIndex_EqualsObj(object StartDealsIndex_value)
		{
			// The argument must be a boxed int. A boxed long or short throws instead of comparing.
			return(StartDealsIndex == (int)StartDealsIndex_value);
		}

		public Type StartDealsIndex_Type
		{
			get { return typeof(int); }
		}

		/// <summary>
		/// The mask 0xf7 clears bit 0x08. The high bits in bytes 0 to 6 go only once byte 7 has no
		/// field bits left.
		/// </summary>
		public void StartDealsIndex_ClearDirty()
		{
			m_DirtyBits[7] &= 0xf7;
			if (m_DirtyBits[7] == 0)
			{
				m_DirtyBits[6] &= 0x7f;
			}
			if (m_DirtyBits[6] == 0)
			{
				m_DirtyBits[5] &= 0x7f;
			}
			if (m_DirtyBits[5] == 0)
			{
				m_DirtyBits[4] &= 0x7f;
			}
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 0x7f;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 0x7f;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7f;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7f;
			}
		}
		
		/// <summary>
		/// Int32 parsing rejects values beyond the int range and non-numeric text. Either one
		/// leaves StartDealsIndex and its flag untouched.
		/// </summary>
		public void StartDealsIndex_Set(string StartDealsIndex_new)
		{
			int newValue;
			if(!int.TryParse(StartDealsIndex_new, out newValue))
				return;
			StartDealsIndex = newValue; 
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)128;
			m_DirtyBits[3] |= (byte)128;
			m_DirtyBits[4] |= (byte)128;
			m_DirtyBits[5] |= (byte)128;
			m_DirtyBits[6] |= (byte)128;
			m_DirtyBits[7] |= (byte)8;
		}
		
		/// <summary>
		/// Unlike the single-argument overload, a failed parse stores defaultValue and still marks
		/// the field dirty.
		/// </summary>
		public void StartDealsIndex_Set(string StartDealsIndex_new, int defaultValue)
		{
			int newValue;
			if(!int.TryParse(StartDealsIndex_new, out newValue))
				newValue=defaultValue;
			StartDealsIndex = newValue; 
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)128;
			m_DirtyBits[3] |= (byte)128;
			m_DirtyBits[4] |= (byte)128;
			m_DirtyBits[5] |= (byte)128;
			m_DirtyBits[6] |= (byte)128;
			m_DirtyBits[7] |= (byte)8;
		}		
		
		public string EndDealsIndex_Name()
		{
			return "EndDealsIndex";
		}
		
		public bool EndDealsIndex_IsDirty()
		{
			// EndDealsIndex owns bit 0x10 of byte 7.
			return (m_DirtyBits[7] & 16) != 0;
		}
		
		public int EndDealsIndex_Get()
		{
			return EndDealsIndex;
		}
		
		public void EndDealsIndex_Set(int EndDealsIndex_new)
		{
			EndDealsIndex = EndDealsIndex_new; 
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)128;
			m_DirtyBits[3] |= (byte)128;
			m_DirtyBits[4] |= (byte)128;
			m_DirtyBits[5] |= (byte)128;
			m_DirtyBits[6] |= (byte)128;
			m_DirtyBits[7] |= (byte)16;
		}
		
		public int EndDealsIndex_Prop
		{
			set
			{ 
				EndDealsIndex = value; 
				m_DirtyBits[0] |= (byte)128;
				m_DirtyBits[1] |= (byte)128;
				m_DirtyBits[2] |= (byte)128;
				m_DirtyBits[3] |= (byte)128;
				m_DirtyBits[4] |= (byte)128;
				m_DirtyBits[5] |= (byte)128;
				m_DirtyBits[6] |= (byte)128;
				m_DirtyBits[7] |= (byte)16;
			}
			get{ return EndDealsIndex; }
		}
		
		public bool EndDealsIndex_Equals(int EndDealsIndex_value)
		{
			return(EndDealsIndex == EndDealsIndex_value);
		}

		public bool EndDealsIndex_EqualsObj(object EndDealsIndex_value)
		{
			return(EndDealsIndex == (int)EndDealsIndex_value);
		}

		public Type EndDealsIndex_Type
		{
			get { return typeof(int); }
		}

		/// <summary>
		/// The mask 0xef clears bit 0x10. For example, if byte 7 held only 0x10, it drops to 0, and
		/// byte 6 then loses its 0x80.
		/// </summary>
		public void EndDealsIndex_ClearDirty()
		{
			m_DirtyBits[7] &= 0xef;
			if (m_DirtyBits[7] == 0)
			{
				m_DirtyBits[6] &= 0x7f;
			}
			if (m_DirtyBits[6] == 0)
			{
				m_DirtyBits[5] &= 0x7f;
			}
			if (m_DirtyBits[5] == 0)
			{
				m_DirtyBits[4] &= 0x7f;
			}
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 0x7f;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 0x7f;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7f;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7f;
			}
		}
		
		/// <summary>
		/// A failed int parse returns before any assignment, so no dirty bit is raised.
		/// </summary>
		public void EndDealsIndex_Set(string EndDealsIndex_new)
		{
			int newValue;
			if(!int.TryParse(EndDealsIndex_new, out newValue))
				return;
			EndDealsIndex = newValue; 
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)128;
			m_DirtyBits[3] |= (byte)128;
			m_DirtyBits[4] |= (byte)128;
			m_DirtyBits[5] |= (byte)128;
			m_DirtyBits[6] |= (byte)128;
			m_DirtyBits[7] |= (byte)16;
		}
		
		public void EndDealsIndex_Set(string EndDealsIndex_new, int defaultValue)
		{
			int newValue;
			if(!int.TryParse(EndDealsIndex_new, out newValue))
				newValue=defaultValue;
			EndDealsIndex = newValue; 
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)128;
			m_DirtyBits[3] |= (byte)128;
			m_DirtyBits[4] |= (byte)128;
			m_DirtyBits[5] |= (byte)128;
			m_DirtyBits[6] |= (byte)128;
			m_DirtyBits[7] |= (byte)16;
		}		
		
		public string MarketVWAPBounded_Name()
		{
			return "MarketVWAPBounded";
		}
		
		public bool MarketVWAPBounded_IsDirty()
		{
			// MarketVWAPBounded owns bit 0x20 of byte 7, the highest bit this file uses.
			return (m_DirtyBits[7] & 32) != 0;
		}
		
		public double MarketVWAPBounded_Get()
		{
			return MarketVWAPBounded;
		}
		
		public void MarketVWAPBounded_Set(double MarketVWAPBounded_new)
		{
			MarketVWAPBounded = MarketVWAPBounded_new; 
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)128;
			m_DirtyBits[3] |= (byte)128;
			m_DirtyBits[4] |= (byte)128;
			m_DirtyBits[5] |= (byte)128;
			m_DirtyBits[6] |= (byte)128;
			m_DirtyBits[7] |= (byte)32;
		}
		
		public double MarketVWAPBounded_Prop
		{
			set
			{ 
				MarketVWAPBounded = value; 
				m_DirtyBits[0] |= (byte)128;
				m_DirtyBits[1] |= (byte)128;
				m_DirtyBits[2] |= (byte)128;
				m_DirtyBits[3] |= (byte)128;
				m_DirtyBits[4] |= (byte)128;
				m_DirtyBits[5] |= (byte)128;
				m_DirtyBits[6] |= (byte)128;
				m_DirtyBits[7] |= (byte)32;
			}
			get{ return MarketVWAPBounded; }
		}
		
		public bool MarketVWAPBounded_Equals(double MarketVWAPBounded_value)
		{
			// Uses exact floating-point equality. Values that differ only by rounding, such as 0.1
			// + 0.2 and 0.3, compare unequal.
			return(MarketVWAPBounded == MarketVWAPBounded_value);
		}

		public bool MarketVWAPBounded_EqualsObj(object MarketVWAPBounded_value)
		{
			return(MarketVWAPBounded == (double)MarketVWAPBounded_value);
		}

		public Type MarketVWAPBounded_Type
		{
			get { return typeof(double); }
		}

		public void MarketVWAPBounded_ClearDirty()
		{
			// The mask 0xdf clears bit 0x20, then the same top-down chain runs as for the other
			// five fields.
			m_DirtyBits[7] &= 0xdf;
			if (m_DirtyBits[7] == 0)
			{
				m_DirtyBits[6] &= 0x7f;
			}
			if (m_DirtyBits[6] == 0)
			{
				m_DirtyBits[5] &= 0x7f;
			}
			if (m_DirtyBits[5] == 0)
			{
				m_DirtyBits[4] &= 0x7f;
			}
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 0x7f;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 0x7f;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7f;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7f;
			}
		}
		
		/// <summary>
		/// Double.TryParse depends on the current culture. Null, empty or unparsable text leaves
		/// the field and its flags as they were.
		/// </summary>
		public void MarketVWAPBounded_Set(string MarketVWAPBounded_new)
		{
			Double newValue;
			if(!Double.TryParse(MarketVWAPBounded_new, out newValue))
				return;
			MarketVWAPBounded = newValue; 
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)128;
			m_DirtyBits[3] |= (byte)128;
			m_DirtyBits[4] |= (byte)128;
			m_DirtyBits[5] |= (byte)128;
			m_DirtyBits[6] |= (byte)128;
			m_DirtyBits[7] |= (byte)32;
		}
		
		public void MarketVWAPBounded_Set(string MarketVWAPBounded_new, double defaultValue)
		{
			double newValue;
			if(!Double.TryParse(MarketVWAPBounded_new, out newValue))
				newValue=defaultValue;
			MarketVWAPBounded = newValue; 
			m_DirtyBits[0] |= (byte)128;
			m_DirtyBits[1] |= (byte)128;
			m_DirtyBits[2] |= (byte)128;
			m_DirtyBits[3] |= (byte)128;
			m_DirtyBits[4] |= (byte)128;
			m_DirtyBits[5] |= (byte)128;
			m_DirtyBits[6] |= (byte)128;
			m_DirtyBits[7] |= (byte)32;
		}		
		
		/// <summary>
		/// Writes MarketVWAPBounded_TypeCode using the shared precision mapping. An unmatched
		/// precision changes only the stored precision, not the code.
		/// </summary>
		public Precision MarketVWAPBounded_Precision
		{
			get { return MarketVWAPBounded_precision; }
			set
			{
				MarketVWAPBounded_precision = value;
				switch (MarketVWAPBounded_precision)
				{
				case Precision.Generic:
					MarketVWAPBounded_TypeCode = 12;
					break;
				case Precision.Low:
					MarketVWAPBounded_TypeCode = 5;
					break;
				case Precision.Normal:
					MarketVWAPBounded_TypeCode = 13;
					break;
				case Precision.High:
					MarketVWAPBounded_TypeCode = 14;
					break;
				case Precision.Currency:
					MarketVWAPBounded_TypeCode = 15;
					break;
				case Precision.Exchange:
					MarketVWAPBounded_TypeCode = 16;
					break;
				case Precision.Crypto:
					MarketVWAPBounded_TypeCode = 17;
					break;
				case Precision.Extreme:
					MarketVWAPBounded_TypeCode = 18;
					break;
				}
			}
		}
		
		#endregion


		#region Strong Type Functions
		/// <summary>
		/// Returns a new default instance that shares nothing with this one except, when copyKey is
		/// true, CommandId. Every other field keeps its default, so the caller must copy any values
		/// itself.
		/// </summary>
		public IDataEntity CreateInstance(bool copyKey)
		{
			memStruct_BracketCommandStats ret = new memStruct_BracketCommandStats();
			if (copyKey)
			{
				ret.CommandId = this.CommandId;
			}
			return ret;
		}
		#endregion

	}
}
