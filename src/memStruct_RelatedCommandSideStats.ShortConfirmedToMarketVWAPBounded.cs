/*
 * Stores per-field values for a side-statistics record and tracks which fields have changed in the
 * byte array m_DirtyBits. Each field owns one bit in a given byte, and bit 128 of every earlier
 * byte acts as a summary flag meaning some later byte still holds a dirty bit. Every setter writes
 * the value, then raises its own bit and the summary bits in front of it. Each ClearDirty drops
 * its own bit and walks back toward byte 0, clearing summary bits only while the byte after them
 * has become zero. The two price fields also carry a precision that selects a serialization type
 * code.
 */
using Torvano.Shared.Serialization.Base;
using System;
namespace Torvano.Contracts.Trade{
	public partial class memStruct_RelatedCommandSideStats : IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Clears only the ShortConfirmed flag and then retracts summary flags that no longer cover
		/// anything; other fields' bits are left as they are.
		/// </summary>
		public void ShortConfirmed_ClearDirty()
		{
			// 239 is every bit except 16, so this drops ShortConfirmed's flag in byte 7.
			m_DirtyBits[7] &= 239;
			// The walk stops at the first byte that is still nonzero, because that byte's bits
			// (its own fields or its summary bit) still need the earlier summary bits kept raised.
			if ( m_DirtyBits[7] == 0 )
				m_DirtyBits[6] &= 127;
			if ( m_DirtyBits[6] == 0 )
				m_DirtyBits[5] &= 127;
			if ( m_DirtyBits[5] == 0 )
				m_DirtyBits[4] &= 127;
			if ( m_DirtyBits[4] == 0 )
				m_DirtyBits[3] &= 127;
			if ( m_DirtyBits[3] == 0 )
				m_DirtyBits[2] &= 127;
			if ( m_DirtyBits[2] == 0 )
				m_DirtyBits[1] &= 127;
			if ( m_DirtyBits[1] == 0 )
				m_DirtyBits[0] &= 127;
		} //ShortConfirmed_ClearDirty
		/// <summary>
		/// bool.TryParse accepts "true" or "false" in any letter case, with surrounding whitespace;
		/// input such as "1", "yes", an empty string or null fails and returns early, leaving both
		/// the value and the dirty bits untouched.
		/// </summary>
		public void ShortConfirmed_Set(string ShortConfirmed_new)
		{
			bool ShortConfirmed_parsed;
			if ( ! bool.TryParse(ShortConfirmed_new, out ShortConfirmed_parsed) )
				return;
			ShortConfirmed = ShortConfirmed_parsed;
			// Bit 128 in bytes 0 through 6 are summary flags, raised so a scan from byte 0 can
			// tell that a dirty field lies further on.
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 128;
			// Field bit 16 in byte 7 is the one ShortConfirmed_ClearDirty removes with mask 239.
			m_DirtyBits[7] |= 16;
		} //ShortConfirmed_Set
		public string MarketVWAP_Name()
		{
			return "MarketVWAP";
		} //MarketVWAP_Name

		/// <summary>
		/// Reports only MarketVWAP's own bit 32 in byte 7, independent of the summary flags.
		/// </summary>
		public bool MarketVWAP_IsDirty()
		{
			return ( m_DirtyBits[7] & 32 ) == 0 ? false:true;
		} //MarketVWAP_IsDirty

		public double MarketVWAP_Get()
		{
			return MarketVWAP;
		} //MarketVWAP_Get
		/// <summary>
		/// No comparison with the old value is made, so assigning the current value again still
		/// marks the field dirty.
		/// </summary>
		public void MarketVWAP_Set(double MarketVWAP_new)
		{
			MarketVWAP = MarketVWAP_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 128;
			m_DirtyBits[7] |= 32;
		} //MarketVWAP_Set

		/// <summary>
		/// The setter behaves exactly like MarketVWAP_Set(double), so writes through the property
		/// are tracked the same way.
		/// </summary>
		public double MarketVWAP_Prop
		{
			get
			{
				return MarketVWAP;
			}
			set
			{
				MarketVWAP = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 128;
				m_DirtyBits[6] |= 128;
				m_DirtyBits[7] |= 32;
			}
		} //MarketVWAP_Prop

		/// <summary>
		/// Uses plain double equality, so a NaN value never matches even itself, while 0.0 and -0.0
		/// compare equal.
		/// </summary>
		public bool MarketVWAP_Equals(double MarketVWAP_value)
		{
			return MarketVWAP == MarketVWAP_value;
		} //MarketVWAP_Equals

		/// <summary>
		/// The cast is an unboxing conversion: the argument must be a boxed double, so a boxed int
		/// or float throws InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public bool MarketVWAP_EqualsObj(object MarketVWAP_value)
		{
			return MarketVWAP == ((double)(MarketVWAP_value));
		} //MarketVWAP_EqualsObj

		/// <summary>
		/// Reports the field's CLR type for callers that handle fields generically, here double.
		/// </summary>
		public System.Type MarketVWAP_Type
		{
			get
			{
				return typeof(double);
			}
		} //MarketVWAP_Type

		/// <summary>
		/// Mask 223 clears bit 32, MarketVWAP's flag, before the summary walk toward byte 0.
		/// </summary>
		public void MarketVWAP_ClearDirty()
		{
			// Example: with only MarketVWAP dirty, byte 7 is 32 and bytes 0 to 6 hold 128; after
			// the mask byte 7 is 0, so every summary bit falls in turn and the whole array reads
			// 0. If MarketVolume were also dirty, byte 7 would become 64 and the walk would stop
			// at once.
			m_DirtyBits[7] &= 223;
			if ( m_DirtyBits[7] == 0 )
				m_DirtyBits[6] &= 127;
			if ( m_DirtyBits[6] == 0 )
				m_DirtyBits[5] &= 127;
			if ( m_DirtyBits[5] == 0 )
				m_DirtyBits[4] &= 127;
			if ( m_DirtyBits[4] == 0 )
				m_DirtyBits[3] &= 127;
			if ( m_DirtyBits[3] == 0 )
				m_DirtyBits[2] &= 127;
			if ( m_DirtyBits[2] == 0 )
				m_DirtyBits[1] &= 127;
			if ( m_DirtyBits[1] == 0 )
				m_DirtyBits[0] &= 127;
		} //MarketVWAP_ClearDirty
		/// <summary>
		/// double.TryParse here uses the current culture's number format, so a decimal separator
		/// that the culture does not expect can make parsing fail; on failure nothing changes and
		/// nothing is marked.
		/// </summary>
		public void MarketVWAP_Set(string MarketVWAP_new)
		{
			double MarketVWAP_parsed;
			if ( ! double.TryParse(MarketVWAP_new, out MarketVWAP_parsed) )
				return;
			MarketVWAP = MarketVWAP_parsed;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 128;
			m_DirtyBits[7] |= 32;
		} //MarketVWAP_Set
		/// <summary>
		/// Unlike the one-argument overload, this always writes and marks the field dirty,
		/// substituting defaultValue when the text cannot be parsed, including null.
		/// </summary>
		public void MarketVWAP_Set(string MarketVWAP_new,double defaultValue)
		{
			double MarketVWAP_parsed;
			if ( ! double.TryParse(MarketVWAP_new, out MarketVWAP_parsed) )
				MarketVWAP_parsed = defaultValue;
			MarketVWAP = MarketVWAP_parsed;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 128;
			m_DirtyBits[7] |= 32;
		} //MarketVWAP_Set(value)
		/// <summary>
		/// Setting the precision also picks the wire type code used when serializing this price;
		/// for example Precision.Hundredth gives code 14.
		/// </summary>
		public Precision MarketVWAP_Precision
		{
			get
			{
				return MarketVWAP_precision;
			}

			// The enum value is stored first, then mapped to a type code; for instance
			// Precision.Tenth gives 13, and a value not listed in the switch leaves
			// MarketVWAP_TypeCode as it was.
			set
			{
				MarketVWAP_precision = value;
				switch ( MarketVWAP_precision )
				{
				case Precision.Full:
					MarketVWAP_TypeCode = 12;
					break;

				case Precision.Single:
					MarketVWAP_TypeCode = 5;
					break;

				case Precision.Decimals:
					MarketVWAP_TypeCode = 15;
					break;

				case Precision.HighDecimals:
					MarketVWAP_TypeCode = 16;
					break;

				case Precision.Tenth:
					MarketVWAP_TypeCode = 13;
					break;

				case Precision.Hundredth:
					MarketVWAP_TypeCode = 14;
					break;

				case Precision.Thousanth:
					MarketVWAP_TypeCode = 17;
					break;

				case Precision.HighThousanth:
					MarketVWAP_TypeCode = 18;
					break;

				}
			}
		} //MarketVWAP_Precision

		public string MarketVolume_Name()
		{
			return "MarketVolume";
		} //MarketVolume_Name

		/// <summary>
		/// Tests bit 64 in byte 7, the MarketVolume flag that MarketVolume_ClearDirty removes with
		/// mask 191.
		/// </summary>
		public bool MarketVolume_IsDirty()
		{
			return ( m_DirtyBits[7] & 64 ) == 0 ? false:true;
		} //MarketVolume_IsDirty

		public long MarketVolume_Get()
		{
			return MarketVolume;
		} //MarketVolume_Get
		/// <summary>
		/// Marks the field dirty on every call, even when the new value equals the current one.
		/// </summary>
		public void MarketVolume_Set(long MarketVolume_new)
		{
			MarketVolume = MarketVolume_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 128;
			m_DirtyBits[7] |= 64;
		} //MarketVolume_Set

		public long MarketVolume_Prop
		{
			get
			{
				return MarketVolume;
			}
			set
			{
				MarketVolume = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 128;
				m_DirtyBits[6] |= 128;
				m_DirtyBits[7] |= 64;
			}
		} //MarketVolume_Prop

		public bool MarketVolume_Equals(long MarketVolume_value)
		{
			return MarketVolume == MarketVolume_value;
		} //MarketVolume_Equals

		/// <summary>
		/// The argument must be a boxed long; a boxed int, although numerically comparable, throws
		/// InvalidCastException when unboxed.
		/// </summary>
		public bool MarketVolume_EqualsObj(object MarketVolume_value)
		{
			return MarketVolume == ((long)(MarketVolume_value));
		} //MarketVolume_EqualsObj

		public System.Type MarketVolume_Type
		{
			get
			{
				return typeof(long);
			}
		} //MarketVolume_Type

		public void MarketVolume_ClearDirty()
		{
			// Example: byte 7 at 96 (MarketVWAP and MarketVolume dirty) becomes 32 after masking,
			// which is nonzero, so the summary bits in bytes 0 to 6 stay raised.
			m_DirtyBits[7] &= 191;
			if ( m_DirtyBits[7] == 0 )
				m_DirtyBits[6] &= 127;
			if ( m_DirtyBits[6] == 0 )
				m_DirtyBits[5] &= 127;
			if ( m_DirtyBits[5] == 0 )
				m_DirtyBits[4] &= 127;
			if ( m_DirtyBits[4] == 0 )
				m_DirtyBits[3] &= 127;
			if ( m_DirtyBits[3] == 0 )
				m_DirtyBits[2] &= 127;
			if ( m_DirtyBits[2] == 0 )
				m_DirtyBits[1] &= 127;
			if ( m_DirtyBits[1] == 0 )
				m_DirtyBits[0] &= 127;
		} //MarketVolume_ClearDirty
		/// <summary>
		/// long.TryParse rejects fractional text such as "1.5" and values beyond the long range,
		/// and in both cases returns without changing anything.
		/// </summary>
		public void MarketVolume_Set(string MarketVolume_new)
		{
			long MarketVolume_parsed;
			if ( ! long.TryParse(MarketVolume_new, out MarketVolume_parsed) )
				return;
			MarketVolume = MarketVolume_parsed;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 128;
			m_DirtyBits[7] |= 64;
		} //MarketVolume_Set
		/// <summary>
		/// Falls back to defaultValue on unparsable or out-of-range text, and the dirty bits are
		/// raised either way.
		/// </summary>
		public void MarketVolume_Set(string MarketVolume_new,long defaultValue)
		{
			long MarketVolume_parsed;
			if ( ! long.TryParse(MarketVolume_new, out MarketVolume_parsed) )
				MarketVolume_parsed = defaultValue;
			MarketVolume = MarketVolume_parsed;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 128;
			m_DirtyBits[7] |= 64;
		} //MarketVolume_Set(value)

		public string StartDealsIndex_Name()
		{
			return "StartDealsIndex";
		} //StartDealsIndex_Name

		/// <summary>
		/// StartDealsIndex has the first flag in byte 8, bit 1, so its summary chain reaches one
		/// byte further than the byte 7 fields.
		/// </summary>
		public bool StartDealsIndex_IsDirty()
		{
			return ( m_DirtyBits[8] & 1 ) == 0 ? false:true;
		} //StartDealsIndex_IsDirty

		public int StartDealsIndex_Get()
		{
			return StartDealsIndex;
		} //StartDealsIndex_Get
		public void StartDealsIndex_Set(int StartDealsIndex_new)
		{
			StartDealsIndex = StartDealsIndex_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 128;
			// Byte 7 gets its summary bit 128 here because the dirty flag lives in byte 8; bit 128
			// of byte 7 is not a field flag of its own.
			m_DirtyBits[7] |= 128;
			m_DirtyBits[8] |= 1;
		} //StartDealsIndex_Set

		public int StartDealsIndex_Prop
		{
			get
			{
				return StartDealsIndex;
			}
			set
			{
				StartDealsIndex = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 128;
				m_DirtyBits[6] |= 128;
				m_DirtyBits[7] |= 128;
				m_DirtyBits[8] |= 1;
			}
		} //StartDealsIndex_Prop

		public bool StartDealsIndex_Equals(int StartDealsIndex_value)
		{
			return StartDealsIndex == StartDealsIndex_value;
		} //StartDealsIndex_Equals

		public bool StartDealsIndex_EqualsObj(object StartDealsIndex_value)
		{
			return StartDealsIndex == ((int)(StartDealsIndex_value));
		} //StartDealsIndex_EqualsObj

		public System.Type StartDealsIndex_Type
		{
			get
			{
				return typeof(int);
			}
		} //StartDealsIndex_Type

		public void StartDealsIndex_ClearDirty()
		{
			// Mask 254 clears bit 1 of byte 8; the walk then starts at byte 7 and continues toward
			// byte 0.
			m_DirtyBits[8] &= 254;
			// Example: byte 8 holding 1 and byte 7 holding 128 becomes 0 and 0 when nothing else
			// is dirty; if ShortConfirmed's bit 16 is set in byte 7, byte 7 becomes 16 and the
			// walk stops there.
			if ( m_DirtyBits[8] == 0 )
				m_DirtyBits[7] &= 127;
			if ( m_DirtyBits[7] == 0 )
				m_DirtyBits[6] &= 127;
			if ( m_DirtyBits[6] == 0 )
				m_DirtyBits[5] &= 127;
			if ( m_DirtyBits[5] == 0 )
				m_DirtyBits[4] &= 127;
			if ( m_DirtyBits[4] == 0 )
				m_DirtyBits[3] &= 127;
			if ( m_DirtyBits[3] == 0 )
				m_DirtyBits[2] &= 127;
			if ( m_DirtyBits[2] == 0 )
				m_DirtyBits[1] &= 127;
			if ( m_DirtyBits[1] == 0 )
				m_DirtyBits[0] &= 127;
		} //StartDealsIndex_ClearDirty
		/// <summary>
		/// int.TryParse fails on empty, null, fractional or out-of-range text, and the method then
		/// returns without marking anything.
		/// </summary>
		public void StartDealsIndex_Set(string StartDealsIndex_new)
		{
			int StartDealsIndex_parsed;
			if ( ! int.TryParse(StartDealsIndex_new, out StartDealsIndex_parsed) )
				return;
			StartDealsIndex = StartDealsIndex_parsed;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 128;
			m_DirtyBits[7] |= 128;
			m_DirtyBits[8] |= 1;
		} //StartDealsIndex_Set
		public void StartDealsIndex_Set(string StartDealsIndex_new,int defaultValue)
		{
			int StartDealsIndex_parsed;
			if ( ! int.TryParse(StartDealsIndex_new, out StartDealsIndex_parsed) )
				StartDealsIndex_parsed = defaultValue;
			StartDealsIndex = StartDealsIndex_parsed;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 128;
			m_DirtyBits[7] |= 128;
			m_DirtyBits[8] |= 1;
		} //StartDealsIndex_Set(value)

		public string EndDealsIndex_Name()
		{
			return "EndDealsIndex";
		} //EndDealsIndex_Name

		public bool EndDealsIndex_IsDirty()
		{
			// Tests bit 2 of byte 8, which is cleared by mask 253 in EndDealsIndex_ClearDirty.
			return ( m_DirtyBits[8] & 2 ) == 0 ? false:true;
		} //EndDealsIndex_IsDirty

		public int EndDealsIndex_Get()
		{
			return EndDealsIndex;
		} //EndDealsIndex_Get
		public void EndDealsIndex_Set(int EndDealsIndex_new)
		{
			EndDealsIndex = EndDealsIndex_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 128;
			m_DirtyBits[7] |= 128;
			m_DirtyBits[8] |= 2;
		} //EndDealsIndex_Set

		public int EndDealsIndex_Prop
		{
			get
			{
				return EndDealsIndex;
			}
			set
			{
				EndDealsIndex = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 128;
				m_DirtyBits[6] |= 128;
				m_DirtyBits[7] |= 128;
				m_DirtyBits[8] |= 2;
			}
		} //EndDealsIndex_Prop

		public bool EndDealsIndex_Equals(int EndDealsIndex_value)
		{
			return EndDealsIndex == EndDealsIndex_value;
		} //EndDealsIndex_Equals

		public bool EndDealsIndex_EqualsObj(object EndDealsIndex_value)
		{
			return EndDealsIndex == ((int)(EndDealsIndex_value));
		} //EndDealsIndex_EqualsObj

		public System.Type EndDealsIndex_Type
		{
			get
			{
				return typeof(int);
			}
		} //EndDealsIndex_Type

		public void EndDealsIndex_ClearDirty()
		{
			// Mask 253 drops bit 2 only; if StartDealsIndex or MarketVWAPBounded is still dirty,
			// byte 8 stays nonzero and all summary flags remain.
			m_DirtyBits[8] &= 253;
			if ( m_DirtyBits[8] == 0 )
				m_DirtyBits[7] &= 127;
			if ( m_DirtyBits[7] == 0 )
				m_DirtyBits[6] &= 127;
			if ( m_DirtyBits[6] == 0 )
				m_DirtyBits[5] &= 127;
			if ( m_DirtyBits[5] == 0 )
				m_DirtyBits[4] &= 127;
			if ( m_DirtyBits[4] == 0 )
				m_DirtyBits[3] &= 127;
			if ( m_DirtyBits[3] == 0 )
				m_DirtyBits[2] &= 127;
			if ( m_DirtyBits[2] == 0 )
				m_DirtyBits[1] &= 127;
			if ( m_DirtyBits[1] == 0 )
				m_DirtyBits[0] &= 127;
		} //EndDealsIndex_ClearDirty
		public void EndDealsIndex_Set(string EndDealsIndex_new)
		{
			int EndDealsIndex_parsed;
			if ( ! int.TryParse(EndDealsIndex_new, out EndDealsIndex_parsed) )
				return;
			EndDealsIndex = EndDealsIndex_parsed;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 128;
			m_DirtyBits[7] |= 128;
			m_DirtyBits[8] |= 2;
		} //EndDealsIndex_Set
		public void EndDealsIndex_Set(string EndDealsIndex_new,int defaultValue)
		{
			int EndDealsIndex_parsed;
			if ( ! int.TryParse(EndDealsIndex_new, out EndDealsIndex_parsed) )
				EndDealsIndex_parsed = defaultValue;
			EndDealsIndex = EndDealsIndex_parsed;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 128;
			m_DirtyBits[7] |= 128;
			m_DirtyBits[8] |= 2;
		} //EndDealsIndex_Set(value)

		public string MarketVWAPBounded_Name()
		{
			return "MarketVWAPBounded";
		} //MarketVWAPBounded_Name

		public bool MarketVWAPBounded_IsDirty()
		{
			// Tests bit 4 of byte 8, MarketVWAPBounded's own flag.
			return ( m_DirtyBits[8] & 4 ) == 0 ? false:true;
		} //MarketVWAPBounded_IsDirty

		public double MarketVWAPBounded_Get()
		{
			return MarketVWAPBounded;
		} //MarketVWAPBounded_Get
		public void MarketVWAPBounded_Set(double MarketVWAPBounded_new)
		{
			MarketVWAPBounded = MarketVWAPBounded_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 128;
			m_DirtyBits[7] |= 128;
			m_DirtyBits[8] |= 4;
		} //MarketVWAPBounded_Set

		public double MarketVWAPBounded_Prop
		{
			get
			{
				return MarketVWAPBounded;
			}
			set
			{
				MarketVWAPBounded = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 128;
				m_DirtyBits[6] |= 128;
				m_DirtyBits[7] |= 128;
				m_DirtyBits[8] |= 4;
			}
		} //MarketVWAPBounded_Prop

		public bool MarketVWAPBounded_Equals(double MarketVWAPBounded_value)
		{
			return MarketVWAPBounded == MarketVWAPBounded_value;
		} //MarketVWAPBounded_Equals

		public bool MarketVWAPBounded_EqualsObj(object MarketVWAPBounded_value)
		{
			return MarketVWAPBounded == ((double)(MarketVWAPBounded_value));
		} //MarketVWAPBounded_EqualsObj

		public System.Type MarketVWAPBounded_Type
		{
			get
			{
				return typeof(double);
			}
		} //MarketVWAPBounded_Type

		public void MarketVWAPBounded_ClearDirty()
		{
			// Mask 251 clears bit 4 of byte 8, then the same backward walk as the other byte 8
			// fields runs.
			m_DirtyBits[8] &= 251;
			if ( m_DirtyBits[8] == 0 )
				m_DirtyBits[7] &= 127;
			if ( m_DirtyBits[7] == 0 )
				m_DirtyBits[6] &= 127;
			if ( m_DirtyBits[6] == 0 )
				m_DirtyBits[5] &= 127;
			if ( m_DirtyBits[5] == 0 )
				m_DirtyBits[4] &= 127;
			if ( m_DirtyBits[4] == 0 )
				m_DirtyBits[3] &= 127;
			if ( m_DirtyBits[3] == 0 )
				m_DirtyBits[2] &= 127;
			if ( m_DirtyBits[2] == 0 )
				m_DirtyBits[1] &= 127;
			if ( m_DirtyBits[1] == 0 )
				m_DirtyBits[0] &= 127;
		} //MarketVWAPBounded_ClearDirty
		/// <summary>
		/// Same culture-dependent parsing as MarketVWAP_Set(string): failure leaves the value and
		/// every dirty bit unchanged.
		/// </summary>
		public void MarketVWAPBounded_Set(string MarketVWAPBounded_new)
		{
			double MarketVWAPBounded_parsed;
			if ( ! double.TryParse(MarketVWAPBounded_new, out MarketVWAPBounded_parsed) )
				return;
			MarketVWAPBounded = MarketVWAPBounded_parsed;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 128;
			m_DirtyBits[7] |= 128;
			m_DirtyBits[8] |= 4;
		} //MarketVWAPBounded_Set
		public void MarketVWAPBounded_Set(string MarketVWAPBounded_new,double defaultValue)
		{
			double MarketVWAPBounded_parsed;
			if ( ! double.TryParse(MarketVWAPBounded_new, out MarketVWAPBounded_parsed) )
				MarketVWAPBounded_parsed = defaultValue;
			MarketVWAPBounded = MarketVWAPBounded_parsed;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 128;
			m_DirtyBits[7] |= 128;
			m_DirtyBits[8] |= 4;
		} //MarketVWAPBounded_Set(value)
		public Precision MarketVWAPBounded_Precision
		{
			get
			{
				return MarketVWAPBounded_precision;
			}

			set
			{
				MarketVWAPBounded_precision = value;
				// Uses the same precision-to-code mapping as MarketVWAP_Precision but writes
				// MarketVWAPBounded_TypeCode, so the two prices can be serialized at different
				// precisions.
				switch ( MarketVWAPBounded_precision )
				{
				case Precision.Full:
					MarketVWAPBounded_TypeCode = 12;
					break;

				case Precision.Single:
					MarketVWAPBounded_TypeCode = 5;
					break;

				case Precision.Decimals:
					MarketVWAPBounded_TypeCode = 15;
					break;

				case Precision.HighDecimals:
					MarketVWAPBounded_TypeCode = 16;
					break;

				case Precision.Tenth:
					MarketVWAPBounded_TypeCode = 13;
					break;

				case Precision.Hundredth:
					MarketVWAPBounded_TypeCode = 14;
					break;

				case Precision.Thousanth:
					MarketVWAPBounded_TypeCode = 17;
					break;

				case Precision.HighThousanth:
					MarketVWAPBounded_TypeCode = 18;
					break;

				}
			}
		} //MarketVWAPBounded_Precision

		/// <summary>
		/// Produces a new instance built by the parameterless constructor; no field values,
		/// precisions or dirty bits are copied from this object.
		/// </summary>
		public IDataEntity CreateInstance(bool copyKey)
		{
			memStruct_RelatedCommandSideStats entity = new memStruct_RelatedCommandSideStats();
			return entity;
		}
	}
}
