/*
 * Keeps the values of seven fields of one record together with a dirty flag for each, packed into
 * the shared m_DirtyBits byte array, so that a caller can find and clear the fields that changed
 * since they were last cleared. Each field has its own bit in byte 7 or byte 8. Every write also
 * sets the 0x80 bit of each earlier byte, so a reader can see from byte 0 that some later byte
 * holds a dirty bit. Each ClearDirty removes the field's bit and then, walking back toward byte 0,
 * drops those 0x80 chain bits while the byte after them has gone to zero. The string setters parse
 * text first, and what happens on a failed parse depends on the overload.
 */
using System;
using System.Globalization;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_XWAPCommandStats : IDataEntity, IMergeable, System.ICloneable
	{
		public String ExecutedPrice_Name() { return "ExecutedPrice"; }
		/// <summary>
		/// ExecutedPrice is tracked by bit 0x02 of byte 7, so the test reads only that bit and
		/// ignores the 0x80 chain bit in the same byte.
		/// </summary>
		public bool ExecutedPrice_IsDirty() { return ( m_DirtyBits[ 7 ] & 0x02 ) != 0; }
		public double ExecutedPrice_Get() { return ExecutedPrice; }
		/// <summary>
		/// The chain bit 0x80 goes into bytes 0 through 6 and the field bit into byte 7. A write
		/// marks the field dirty even when the new value equals the old one, because nothing is
		/// compared first.
		/// </summary>
		public void ExecutedPrice_Set( double ExecutedPrice_new ) { ExecutedPrice = ExecutedPrice_new; m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x02; }
		/// <summary>
		/// The property setter performs the same store and the same dirty marking as
		/// ExecutedPrice_Set(double), so either can be used and the bits stay the same.
		/// </summary>
		public double ExecutedPrice_Prop { get { return ExecutedPrice; } set { ExecutedPrice = value;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x02; } }
		/// <summary>
		/// This is plain double ==, so a NaN field never equals anything, not even another NaN, and
		/// 0.0 equals -0.0.
		/// </summary>
		public bool ExecutedPrice_Equals( double ExecutedPrice_value ) { return ExecutedPrice == ExecutedPrice_value; }
		/// <summary>
		/// Unboxing needs a boxed double exactly: passing a boxed int or float throws
		/// InvalidCastException, and passing null throws NullReferenceException.
		/// </summary>
		public bool ExecutedPrice_EqualsObj( Object ExecutedPrice_value ) { return ExecutedPrice == (double)ExecutedPrice_value; }
		public Type ExecutedPrice_Type { get { return typeof( double ); } }
		/// <summary>
		/// 0xFD is every bit but 0x02. The cascade then checks each byte in turn after any change
		/// to it. Example: if only ExecutedPrice is dirty, byte 7 goes from 0x02 to 0, which clears
		/// 0x80 in byte 6, then byte 6 is 0, and so on down to byte 0. If byte 7 was 0x06
		/// (ShortConfirmed also dirty) it becomes 0x04, the walk stops, and the chain bits stay.
		/// </summary>
		public void ExecutedPrice_ClearDirty() { m_DirtyBits[ 7 ] &= 0xFD;  if( m_DirtyBits[ 7 ] == 0 )  m_DirtyBits[ 6 ] &= 0x7F;  if( m_DirtyBits[ 6 ] == 0 )  m_DirtyBits[ 5 ] &= 0x7F;  if( m_DirtyBits[ 5 ] == 0 )  m_DirtyBits[ 4 ] &= 0x7F;  if( m_DirtyBits[ 4 ] == 0 )  m_DirtyBits[ 3 ] &= 0x7F;  if( m_DirtyBits[ 3 ] == 0 )  m_DirtyBits[ 2 ] &= 0x7F;  if( m_DirtyBits[ 2 ] == 0 )  m_DirtyBits[ 1 ] &= 0x7F;  if( m_DirtyBits[ 1 ] == 0 )  m_DirtyBits[ 0 ] &= 0x7F; }
		public void ExecutedPrice_Set( string ExecutedPrice_new )
		{
			double temp;
			// double.TryParse with no culture argument uses the current culture, so "1,5" may
			// parse or fail depending on the thread's settings. On failure, including null input,
			// the field and its dirty bit are both left as they were.
			if ( !double.TryParse( ExecutedPrice_new, out temp ) )  return;
			ExecutedPrice = temp;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x02;
		}

		public void ExecutedPrice_Set( string ExecutedPrice_new, double defaultValue )
		{
			double temp;
			// Unlike the one-argument overload, a failed parse here still writes defaultValue and
			// marks the field dirty. For example, "abc" with a default of 0 stores 0 and sets the
			// bit.
			if ( !double.TryParse( ExecutedPrice_new, out temp ) )  temp = defaultValue;
			ExecutedPrice = temp;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x02;
		}
		/// <summary>
		/// Reading the property gives back the stored Precision. Writing it also derives
		/// ExecutedPrice_TypeCode from the switch below.
		/// </summary>
		public Precision ExecutedPrice_Precision
		{
			get { return ExecutedPrice_precision; }
			set
			{
				ExecutedPrice_precision = value;
				// A Precision value outside the listed cases is still stored, but
				// ExecutedPrice_TypeCode keeps whatever it held before.
				switch ( ExecutedPrice_precision )
				{
					// Default and Zero map to the same code, 12, so the code alone cannot tell
					// them apart.
					case Precision.Default: ExecutedPrice_TypeCode = 12; break;
					case Precision.Zero: ExecutedPrice_TypeCode = 12; break;
					// One maps to 5, not to the 13 the run from Two to Six would suggest (14 to
					// 18), so the mapping cannot be computed as an offset.
					case Precision.One: ExecutedPrice_TypeCode = 5; break;
					case Precision.Two: ExecutedPrice_TypeCode = 14; break;
					case Precision.Three: ExecutedPrice_TypeCode = 15; break;
					case Precision.Four: ExecutedPrice_TypeCode = 16; break;
					case Precision.Five: ExecutedPrice_TypeCode = 17; break;
					case Precision.Six: ExecutedPrice_TypeCode = 18; break;
				}
			}
		}

		public String ShortConfirmed_Name() { return "ShortConfirmed"; }
		/// <summary>
		/// ShortConfirmed uses bit 0x04 of byte 7 and shares the same chain bits in bytes 0 through
		/// 6 with the other byte 7 fields.
		/// </summary>
		public bool ShortConfirmed_IsDirty() { return ( m_DirtyBits[ 7 ] & 0x04 ) != 0; }
		public bool ShortConfirmed_Get() { return ShortConfirmed; }
		/// <summary>
		/// The bool setter follows the same two-step marking as the double fields: the chain bits
		/// in bytes 0 to 6, then the field bit 0x04 in byte 7.
		/// </summary>
		public void ShortConfirmed_Set( bool ShortConfirmed_new ) { ShortConfirmed = ShortConfirmed_new; m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x04; }
		public bool ShortConfirmed_Prop { get { return ShortConfirmed; } set { ShortConfirmed = value;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x04; } }
		public bool ShortConfirmed_Equals( bool ShortConfirmed_value ) { return ShortConfirmed == ShortConfirmed_value; }
		/// <summary>
		/// The object must be a boxed bool; any other boxed type, or null, makes the cast throw
		/// instead of returning false.
		/// </summary>
		public bool ShortConfirmed_EqualsObj( Object ShortConfirmed_value ) { return ShortConfirmed == (bool)ShortConfirmed_value; }
		public Type ShortConfirmed_Type { get { return typeof( bool ); } }
		/// <summary>
		/// 0xFB clears only bit 0x04. Chain bits go only when byte 7 becomes zero, so other dirty
		/// fields in byte 7 keep byte 0 through byte 6 marked.
		/// </summary>
		public void ShortConfirmed_ClearDirty() { m_DirtyBits[ 7 ] &= 0xFB;  if( m_DirtyBits[ 7 ] == 0 )  m_DirtyBits[ 6 ] &= 0x7F;  if( m_DirtyBits[ 6 ] == 0 )  m_DirtyBits[ 5 ] &= 0x7F;  if( m_DirtyBits[ 5 ] == 0 )  m_DirtyBits[ 4 ] &= 0x7F;  if( m_DirtyBits[ 4 ] == 0 )  m_DirtyBits[ 3 ] &= 0x7F;  if( m_DirtyBits[ 3 ] == 0 )  m_DirtyBits[ 2 ] &= 0x7F;  if( m_DirtyBits[ 2 ] == 0 )  m_DirtyBits[ 1 ] &= 0x7F;  if( m_DirtyBits[ 1 ] == 0 )  m_DirtyBits[ 0 ] &= 0x7F; }
		public void ShortConfirmed_Set( string ShortConfirmed_new )
		{
			bool temp;
			// bool.TryParse accepts "True" or "False" in any letter case, with surrounding white
			// space, but not "1", "0" or "yes". Anything else returns here without marking the
			// field. This field has no overload that takes a default.
			if ( !bool.TryParse( ShortConfirmed_new, out temp ) )  return;
			ShortConfirmed = temp;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x04;
		}

		public String Progress_Name() { return "Progress"; }
		/// <summary>
		/// Progress owns bit 0x08 of byte 7.
		/// </summary>
		public bool Progress_IsDirty() { return ( m_DirtyBits[ 7 ] & 0x08 ) != 0; }
		public double Progress_Get() { return Progress; }
		public void Progress_Set( double Progress_new ) { Progress = Progress_new; m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x08; }
		public double Progress_Prop { get { return Progress; } set { Progress = value;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x08; } }
		/// <summary>
		/// Same NaN rule as the other double comparisons: a NaN Progress never compares equal.
		/// </summary>
		public bool Progress_Equals( double Progress_value ) { return Progress == Progress_value; }
		public bool Progress_EqualsObj( Object Progress_value ) { return Progress == (double)Progress_value; }
		public Type Progress_Type { get { return typeof( double ); } }
		/// <summary>
		/// 0xF7 removes bit 0x08. The walk back through bytes 6 to 0 runs only as far as each byte
		/// stays at zero.
		/// </summary>
		public void Progress_ClearDirty() { m_DirtyBits[ 7 ] &= 0xF7;  if( m_DirtyBits[ 7 ] == 0 )  m_DirtyBits[ 6 ] &= 0x7F;  if( m_DirtyBits[ 6 ] == 0 )  m_DirtyBits[ 5 ] &= 0x7F;  if( m_DirtyBits[ 5 ] == 0 )  m_DirtyBits[ 4 ] &= 0x7F;  if( m_DirtyBits[ 4 ] == 0 )  m_DirtyBits[ 3 ] &= 0x7F;  if( m_DirtyBits[ 3 ] == 0 )  m_DirtyBits[ 2 ] &= 0x7F;  if( m_DirtyBits[ 2 ] == 0 )  m_DirtyBits[ 1 ] &= 0x7F;  if( m_DirtyBits[ 1 ] == 0 )  m_DirtyBits[ 0 ] &= 0x7F; }
		public void Progress_Set( string Progress_new )
		{
			double temp;
			// A failed parse leaves Progress and its dirty bit untouched, so the caller cannot
			// tell from the bits whether the text was accepted.
			if ( !double.TryParse( Progress_new, out temp ) )  return;
			Progress = temp;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x08;
		}

		public void Progress_Set( string Progress_new, double defaultValue )
		{
			double temp;
			// A failed parse writes defaultValue and still sets bit 0x08, so the field counts as
			// changed either way.
			if ( !double.TryParse( Progress_new, out temp ) )  temp = defaultValue;
			Progress = temp;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x08;
		}
		public Precision Progress_Precision
		{
			get { return Progress_precision; }
			set
			{
				Progress_precision = value;
				// Same table as ExecutedPrice_Precision. For example, setting Precision.Three
				// stores 15 in Progress_TypeCode, and values outside the cases leave the old code
				// in place.
				switch ( Progress_precision )
				{
					case Precision.Default: Progress_TypeCode = 12; break;
					case Precision.Zero: Progress_TypeCode = 12; break;
					case Precision.One: Progress_TypeCode = 5; break;
					case Precision.Two: Progress_TypeCode = 14; break;
					case Precision.Three: Progress_TypeCode = 15; break;
					case Precision.Four: Progress_TypeCode = 16; break;
					case Precision.Five: Progress_TypeCode = 17; break;
					case Precision.Six: Progress_TypeCode = 18; break;
				}
			}
		}

		public String AvgStartTranIx_Name() { return "AvgStartTranIx"; }
		/// <summary>
		/// AvgStartTranIx is tracked by bit 0x10 of byte 7.
		/// </summary>
		public bool AvgStartTranIx_IsDirty() { return ( m_DirtyBits[ 7 ] & 0x10 ) != 0; }
		public int AvgStartTranIx_Get() { return AvgStartTranIx; }
		/// <summary>
		/// Any int is stored as given, with no range check, and the field is marked dirty whatever
		/// the value.
		/// </summary>
		public void AvgStartTranIx_Set( int AvgStartTranIx_new ) { AvgStartTranIx = AvgStartTranIx_new; m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x10; }
		public int AvgStartTranIx_Prop { get { return AvgStartTranIx; } set { AvgStartTranIx = value;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x10; } }
		public bool AvgStartTranIx_Equals( int AvgStartTranIx_value ) { return AvgStartTranIx == AvgStartTranIx_value; }
		/// <summary>
		/// Unboxing needs a boxed int; a boxed long or short throws InvalidCastException even when
		/// the number fits.
		/// </summary>
		public bool AvgStartTranIx_EqualsObj( Object AvgStartTranIx_value ) { return AvgStartTranIx == (int)AvgStartTranIx_value; }
		public Type AvgStartTranIx_Type { get { return typeof( int ); } }
		/// <summary>
		/// 0xEF clears bit 0x10 and then starts the same backward cascade over the chain bits.
		/// </summary>
		public void AvgStartTranIx_ClearDirty() { m_DirtyBits[ 7 ] &= 0xEF;  if( m_DirtyBits[ 7 ] == 0 )  m_DirtyBits[ 6 ] &= 0x7F;  if( m_DirtyBits[ 6 ] == 0 )  m_DirtyBits[ 5 ] &= 0x7F;  if( m_DirtyBits[ 5 ] == 0 )  m_DirtyBits[ 4 ] &= 0x7F;  if( m_DirtyBits[ 4 ] == 0 )  m_DirtyBits[ 3 ] &= 0x7F;  if( m_DirtyBits[ 3 ] == 0 )  m_DirtyBits[ 2 ] &= 0x7F;  if( m_DirtyBits[ 2 ] == 0 )  m_DirtyBits[ 1 ] &= 0x7F;  if( m_DirtyBits[ 1 ] == 0 )  m_DirtyBits[ 0 ] &= 0x7F; }
		public void AvgStartTranIx_Set( string AvgStartTranIx_new )
		{
			int temp;
			// int.TryParse fails on text outside the int range, such as "3000000000", and on
			// decimals such as "1.0". In either case this overload returns without storing
			// anything.
			if ( !int.TryParse( AvgStartTranIx_new, out temp ) )  return;
			AvgStartTranIx = temp;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x10;
		}

		public void AvgStartTranIx_Set( string AvgStartTranIx_new, int defaultValue )
		{
			int temp;
			// Overflowing or non-numeric text stores defaultValue and marks bit 0x10, so a bad
			// input still shows up as a change.
			if ( !int.TryParse( AvgStartTranIx_new, out temp ) )  temp = defaultValue;
			AvgStartTranIx = temp;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x10;
		}

		public String AvgEndTranIx_Name() { return "AvgEndTranIx"; }
		/// <summary>
		/// AvgEndTranIx uses bit 0x20 of byte 7.
		/// </summary>
		public bool AvgEndTranIx_IsDirty() { return ( m_DirtyBits[ 7 ] & 0x20 ) != 0; }
		public int AvgEndTranIx_Get() { return AvgEndTranIx; }
		public void AvgEndTranIx_Set( int AvgEndTranIx_new ) { AvgEndTranIx = AvgEndTranIx_new; m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x20; }
		public int AvgEndTranIx_Prop { get { return AvgEndTranIx; } set { AvgEndTranIx = value;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x20; } }
		public bool AvgEndTranIx_Equals( int AvgEndTranIx_value ) { return AvgEndTranIx == AvgEndTranIx_value; }
		/// <summary>
		/// Same unboxing rule as AvgStartTranIx_EqualsObj: only a boxed int compares; other types
		/// or null throw.
		/// </summary>
		public bool AvgEndTranIx_EqualsObj( Object AvgEndTranIx_value ) { return AvgEndTranIx == (int)AvgEndTranIx_value; }
		public Type AvgEndTranIx_Type { get { return typeof( int ); } }
		/// <summary>
		/// 0xDF is every bit but 0x20. Example: byte 7 at 0x30 (both index fields dirty) drops to
		/// 0x10, so the chain bits in bytes 0 through 6 remain set.
		/// </summary>
		public void AvgEndTranIx_ClearDirty() { m_DirtyBits[ 7 ] &= 0xDF;  if( m_DirtyBits[ 7 ] == 0 )  m_DirtyBits[ 6 ] &= 0x7F;  if( m_DirtyBits[ 6 ] == 0 )  m_DirtyBits[ 5 ] &= 0x7F;  if( m_DirtyBits[ 5 ] == 0 )  m_DirtyBits[ 4 ] &= 0x7F;  if( m_DirtyBits[ 4 ] == 0 )  m_DirtyBits[ 3 ] &= 0x7F;  if( m_DirtyBits[ 3 ] == 0 )  m_DirtyBits[ 2 ] &= 0x7F;  if( m_DirtyBits[ 2 ] == 0 )  m_DirtyBits[ 1 ] &= 0x7F;  if( m_DirtyBits[ 1 ] == 0 )  m_DirtyBits[ 0 ] &= 0x7F; }
		public void AvgEndTranIx_Set( string AvgEndTranIx_new )
		{
			int temp;
			// On a failed parse the method returns early, so neither AvgEndTranIx nor any bit of
			// m_DirtyBits changes.
			if ( !int.TryParse( AvgEndTranIx_new, out temp ) )  return;
			AvgEndTranIx = temp;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x20;
		}

		public void AvgEndTranIx_Set( string AvgEndTranIx_new, int defaultValue )
		{
			int temp;
			// Here the fallback value is stored and marked dirty when the text is not a valid int.
			if ( !int.TryParse( AvgEndTranIx_new, out temp ) )  temp = defaultValue;
			AvgEndTranIx = temp;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x20;
		}

		public String EquityAverageRate_Name() { return "EquityAverageRate"; }
		/// <summary>
		/// EquityAverageRate takes bit 0x40, the highest field bit in byte 7. Bit 0x80 of byte 7 is
		/// left free as the chain bit that the byte 8 fields set.
		/// </summary>
		public bool EquityAverageRate_IsDirty() { return ( m_DirtyBits[ 7 ] & 0x40 ) != 0; }
		public double EquityAverageRate_Get() { return EquityAverageRate; }
		public void EquityAverageRate_Set( double EquityAverageRate_new ) { EquityAverageRate = EquityAverageRate_new; m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x40; }
		public double EquityAverageRate_Prop { get { return EquityAverageRate; } set { EquityAverageRate = value;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x40; } }
		public bool EquityAverageRate_Equals( double EquityAverageRate_value ) { return EquityAverageRate == EquityAverageRate_value; }
		public bool EquityAverageRate_EqualsObj( Object EquityAverageRate_value ) { return EquityAverageRate == (double)EquityAverageRate_value; }
		public Type EquityAverageRate_Type { get { return typeof( double ); } }
		/// <summary>
		/// 0xBF clears bit 0x40. Byte 7 reaches zero, and the chain bits clear, only once every
		/// byte 7 field bit is clear and byte 7's own 0x80 has been dropped.
		/// </summary>
		public void EquityAverageRate_ClearDirty() { m_DirtyBits[ 7 ] &= 0xBF;  if( m_DirtyBits[ 7 ] == 0 )  m_DirtyBits[ 6 ] &= 0x7F;  if( m_DirtyBits[ 6 ] == 0 )  m_DirtyBits[ 5 ] &= 0x7F;  if( m_DirtyBits[ 5 ] == 0 )  m_DirtyBits[ 4 ] &= 0x7F;  if( m_DirtyBits[ 4 ] == 0 )  m_DirtyBits[ 3 ] &= 0x7F;  if( m_DirtyBits[ 3 ] == 0 )  m_DirtyBits[ 2 ] &= 0x7F;  if( m_DirtyBits[ 2 ] == 0 )  m_DirtyBits[ 1 ] &= 0x7F;  if( m_DirtyBits[ 1 ] == 0 )  m_DirtyBits[ 0 ] &= 0x7F; }
		public void EquityAverageRate_Set( string EquityAverageRate_new )
		{
			double temp;
			// Parsed with the current culture, like the other double fields; unparsable or null
			// text changes nothing.
			if ( !double.TryParse( EquityAverageRate_new, out temp ) )  return;
			EquityAverageRate = temp;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x40;
		}

		public void EquityAverageRate_Set( string EquityAverageRate_new, double defaultValue )
		{
			double temp;
			// A failed parse falls back to defaultValue and sets bit 0x40 all the same.
			if ( !double.TryParse( EquityAverageRate_new, out temp ) )  temp = defaultValue;
			EquityAverageRate = temp;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x40;
		}
		public Precision EquityAverageRate_Precision
		{
			get { return EquityAverageRate_precision; }
			set
			{
				EquityAverageRate_precision = value;
				// Mapped by the same table as the other two Precision properties, so all three
				// TypeCode fields agree for a given Precision.
				switch ( EquityAverageRate_precision )
				{
					case Precision.Default: EquityAverageRate_TypeCode = 12; break;
					case Precision.Zero: EquityAverageRate_TypeCode = 12; break;
					case Precision.One: EquityAverageRate_TypeCode = 5; break;
					case Precision.Two: EquityAverageRate_TypeCode = 14; break;
					case Precision.Three: EquityAverageRate_TypeCode = 15; break;
					case Precision.Four: EquityAverageRate_TypeCode = 16; break;
					case Precision.Five: EquityAverageRate_TypeCode = 17; break;
					case Precision.Six: EquityAverageRate_TypeCode = 18; break;
				}
			}
		}

		public String ActualStartDate_Name() { return "ActualStartDate"; }
		/// <summary>
		/// ActualStartDate's bit sits in byte 8, so its dirty state reaches byte 0 through one more
		/// chain link than the byte 7 fields.
		/// </summary>
		public bool ActualStartDate_IsDirty() { return ( m_DirtyBits[ 8 ] & 0x01 ) != 0; }
		public DateTime ActualStartDate_Get() { return ActualStartDate; }
		/// <summary>
		/// Because the field bit lives in byte 8, the chain bit 0x80 is set in byte 7 as well as in
		/// bytes 0 to 6. That is how readers of byte 7 learn that byte 8 has changes.
		/// </summary>
		public void ActualStartDate_Set( DateTime ActualStartDate_new ) { ActualStartDate = ActualStartDate_new; m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x80;  m_DirtyBits[ 8 ] |= 0x01; }
		public DateTime ActualStartDate_Prop { get { return ActualStartDate; } set { ActualStartDate = value;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x80;  m_DirtyBits[ 8 ] |= 0x01; } }
		public bool ActualStartDate_Equals( DateTime ActualStartDate_value ) { return ActualStartDate == ActualStartDate_value; }
		/// <summary>
		/// DateTime == compares ticks only and ignores Kind, so a UTC and a Local value with the
		/// same ticks count as equal. The object must be a boxed DateTime or the cast throws.
		/// </summary>
		public bool ActualStartDate_EqualsObj( Object ActualStartDate_value ) { return ActualStartDate == (DateTime)ActualStartDate_value; }
		public Type ActualStartDate_Type { get { return typeof( DateTime ); } }
		/// <summary>
		/// Example: byte 8 at 0x01 and byte 7 at 0x80 (no byte 7 field dirty). Clearing makes byte
		/// 8 zero, then byte 7's chain bit goes, byte 7 becomes zero, and the walk clears 0x80 in
		/// every byte down to 0. If byte 7 were 0x82 the walk would stop at byte 7.
		/// </summary>
		public void ActualStartDate_ClearDirty() { m_DirtyBits[ 8 ] &= 0xFE;  if( m_DirtyBits[ 8 ] == 0 )  m_DirtyBits[ 7 ] &= 0x7F;  if( m_DirtyBits[ 7 ] == 0 )  m_DirtyBits[ 6 ] &= 0x7F;  if( m_DirtyBits[ 6 ] == 0 )  m_DirtyBits[ 5 ] &= 0x7F;  if( m_DirtyBits[ 5 ] == 0 )  m_DirtyBits[ 4 ] &= 0x7F;  if( m_DirtyBits[ 4 ] == 0 )  m_DirtyBits[ 3 ] &= 0x7F;  if( m_DirtyBits[ 3 ] == 0 )  m_DirtyBits[ 2 ] &= 0x7F;  if( m_DirtyBits[ 2 ] == 0 )  m_DirtyBits[ 1 ] &= 0x7F;  if( m_DirtyBits[ 1 ] == 0 )  m_DirtyBits[ 0 ] &= 0x7F; }
		public void ActualStartDate_Set( string ActualStartDate_new, String format )
		{
			DateTime temp;
			// The text must match format exactly under the invariant culture. NoCurrentDateDefault
			// means a time-only format yields a date of 1 January year 1 rather than today.
			if ( !DateTime.TryParseExact( ActualStartDate_new, format, System.Globalization.CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out temp ) )
				temp = DateTime.MinValue;
			ActualStartDate = temp;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x80;  m_DirtyBits[ 8 ] |= 0x01;
		}

		public String ActualParticipation_Name() { return "ActualParticipation"; }
		/// <summary>
		/// ActualParticipation uses bit 0x02 of byte 8, next to ActualStartDate's 0x01.
		/// </summary>
		public bool ActualParticipation_IsDirty() { return ( m_DirtyBits[ 8 ] & 0x02 ) != 0; }
		public double ActualParticipation_Get() { return ActualParticipation; }
		/// <summary>
		/// Like ActualStartDate, this setter also sets the chain bit in byte 7 so that byte 8 is
		/// reachable from byte 0.
		/// </summary>
		public void ActualParticipation_Set( double ActualParticipation_new ) { ActualParticipation = ActualParticipation_new; m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x80;  m_DirtyBits[ 8 ] |= 0x02; }
		public double ActualParticipation_Prop { get { return ActualParticipation; } set { ActualParticipation = value;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x80;  m_DirtyBits[ 8 ] |= 0x02; } }
		public bool ActualParticipation_Equals( double ActualParticipation_value ) { return ActualParticipation == ActualParticipation_value; }
		/// <summary>
		/// The object must be a boxed double; comparing a NaN field always gives false.
		/// </summary>
		public bool ActualParticipation_EqualsObj( Object ActualParticipation_value ) { return ActualParticipation == (double)ActualParticipation_value; }
		public Type ActualParticipation_Type { get { return typeof( double ); } }
		/// <summary>
		/// 0xFD clears only bit 0x02 of byte 8. If ActualStartDate is still dirty, byte 8 stays at
		/// 0x01 and no chain bit is touched.
		/// </summary>
		public void ActualParticipation_ClearDirty() { m_DirtyBits[ 8 ] &= 0xFD;  if( m_DirtyBits[ 8 ] == 0 )  m_DirtyBits[ 7 ] &= 0x7F;  if( m_DirtyBits[ 7 ] == 0 )  m_DirtyBits[ 6 ] &= 0x7F;  if( m_DirtyBits[ 6 ] == 0 )  m_DirtyBits[ 5 ] &= 0x7F;  if( m_DirtyBits[ 5 ] == 0 )  m_DirtyBits[ 4 ] &= 0x7F;  if( m_DirtyBits[ 4 ] == 0 )  m_DirtyBits[ 3 ] &= 0x7F;  if( m_DirtyBits[ 3 ] == 0 )  m_DirtyBits[ 2 ] &= 0x7F;  if( m_DirtyBits[ 2 ] == 0 )  m_DirtyBits[ 1 ] &= 0x7F;  if( m_DirtyBits[ 1 ] == 0 )  m_DirtyBits[ 0 ] &= 0x7F; }
		public void ActualParticipation_Set( string ActualParticipation_new )
		{
			double temp;
			// A failed parse, including null input, returns before any store. This is the only
			// string setter for this field, so there is no default to fall back on.
			if ( !double.TryParse( ActualParticipation_new, out temp ) )  return;
			ActualParticipation = temp;  m_DirtyBits[ 0 ] |= 0x80;  m_DirtyBits[ 1 ] |= 0x80;  m_DirtyBits[ 2 ] |= 0x80;  m_DirtyBits[ 3 ] |= 0x80;  m_DirtyBits[ 4 ] |= 0x80;  m_DirtyBits[ 5 ] |= 0x80;  m_DirtyBits[ 6 ] |= 0x80;  m_DirtyBits[ 7 ] |= 0x80;  m_DirtyBits[ 8 ] |= 0x02;
		}
	}

}
