/*
 * Tracks which fields of this command have changed. Every setter stores a value and then marks a
 * bit in the shared m_DirtyBits byte array, and every ClearDirty method removes that bit again.
 * The field bits sit in bytes 2 to 4. Bit 0x80 of each lower byte is a summary meaning something
 * further along the chain is set, so bit 0x80 of byte 0 is on whenever any of these fields is
 * marked. ClearDirty walks back down the chain and drops a summary bit only once the byte it
 * summarizes has become zero. The string overloads parse text first and differ on bad input: some
 * return with nothing changed, others fall back to a default.
 */
using System;
using System.Globalization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BondDeltaCommand: memStruct_AdvancedOrder
	{
		// Property branch
		public int branch_Prop
		{

			get{ return branch; }
			// The setter assigns without comparing against the old value, so writing the same
			// number still marks branch dirty. The field bit is 0x04 of byte 2, and bytes 0 and 1
			// each get 0x80 as summaries for the byte after them.
			set
			{
				branch = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x04;
			}
		}

		public  bool branch_Equals (int branch_value)
		{
			return( branch == branch_value );
		}

		/// <summary>
		/// Unboxes with a cast, so the argument must be a boxed int. A boxed long or short throws
		/// InvalidCastException and null throws NullReferenceException; neither returns false.
		/// </summary>
		public  bool branch_EqualsObj (object branch_value)
		{
			return( branch == (int) branch_value );
		}

		public System.Type branch_Type {
			get{ return typeof(int); }
		}

		/// <summary>
		/// Clears only branch's bit, because 0xfb keeps every bit but 0x04, then runs the summary
		/// chain. Calling it when the bit is already clear is harmless, since the chain only drops
		/// summary bits whose bytes are already zero.
		/// </summary>
		public void branch_ClearDirty ()
		{
		    m_DirtyBits[2] &= 0xfb;
		    // Byte 2 can stay nonzero from its own 0x80 summary. Example: with byte 2 = 0x84
		    // because amount in byte 3 is also dirty, clearing leaves 0x80, which is nonzero, so
		    // byte 1 keeps its summary bit.
		    if( m_DirtyBits[2] == 0 ) { m_DirtyBits[1] &= 0x7f; }
			// This test runs even when the previous one did nothing. It then finds byte 1 nonzero
			// and leaves byte 0 alone, and any other bit already in byte 1 also keeps byte 0's
			// summary.
			if( m_DirtyBits[1] == 0 ) { m_DirtyBits[0] &= 0x7f; }
		}

		/// <summary>
		/// Int32.TryParse uses the current culture. On failure it returns before touching the
		/// field, so neither the value nor any dirty bit changes. Failures include null, empty,
		/// non-numeric or out-of-range text such as "3000000000".
		/// </summary>
		public void branch_Set (string branch_new)
		{
			int tempVal;
			if (!Int32.TryParse(branch_new, out tempVal)) return;
			branch = tempVal;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x04;
		}

		/// <summary>
		/// Unlike the one-argument overload, a failed parse stores defaultValue and still marks the
		/// field dirty. Example: branch_Set("x", 7) leaves branch = 7 with bit 0x04 of byte 2 set.
		/// </summary>
		public void branch_Set (string branch_new, int defaultValue)
		{
			int tempVal;
			if (!Int32.TryParse(branch_new, out tempVal))
				tempVal = defaultValue;
			branch = tempVal;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x04;
		}

		/// <summary>
		/// Returns a fixed literal that does not depend on the field identifier, so renaming the
		/// field leaves this text unchanged.
		/// </summary>
		public string account_Name ()
		{
			return "account";
		}

		/// <summary>
		/// Tests only account's own bit, 0x08 of byte 2, and does not consult the summary bits in
		/// bytes 0 and 1.
		/// </summary>
		public bool account_IsDirty ()
		{
			return( ((m_DirtyBits[2] & 0x08) != 0) ? true : false );
		}

		public int account_Get ()
		{
			return(account);
		}

		/// <summary>
		/// account uses bit 0x08 of byte 2, next to branch's 0x04. Both share the summary bits in
		/// bytes 0 and 1.
		/// </summary>
		public void account_Set (int account_new)
		{
			account = account_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x08;
		}

		// Property account
		public int account_Prop
		{

			get{ return account; }
			// Marks exactly the same bits as account_Set(int), so the property and the method can
			// be used interchangeably.
			set
			{
				account = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x08;
			}
		}

		public  bool account_Equals (int account_value)
		{
			return( account == account_value );
		}

		public  bool account_EqualsObj (object account_value)
		{
			return( account == (int) account_value );
		}

		public System.Type account_Type {
			get{ return typeof(int); }
		}

		/// <summary>
		/// 0xf7 keeps every bit except 0x08. Example: byte 2 = 0x0C (branch and account dirty)
		/// becomes 0x04, which is still nonzero, so byte 1 keeps 0x80.
		/// </summary>
		public void account_ClearDirty ()
		{
		    m_DirtyBits[2] &= 0xf7;
		    if( m_DirtyBits[2] == 0 ) { m_DirtyBits[1] &= 0x7f; }
			if( m_DirtyBits[1] == 0 ) { m_DirtyBits[0] &= 0x7f; }
		}

		/// <summary>
		/// Same failure rule as branch_Set(string): unparsable text is ignored without any signal
		/// to the caller.
		/// </summary>
		public void account_Set (string account_new)
		{
			int tempVal;
			if (!Int32.TryParse(account_new, out tempVal)) return;
			account = tempVal;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x08;
		}

		public void account_Set (string account_new, int defaultValue)
		{
			int tempVal;
			if (!Int32.TryParse(account_new, out tempVal))
				tempVal = defaultValue;
			account = tempVal;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x08;
		}

		public string equityNumber_Name ()
		{
			return "equityNumber";
		}

		public bool equityNumber_IsDirty ()
		{
			return( ((m_DirtyBits[2] & 0x10) != 0) ? true : false );
		}

		public string equityNumber_Get ()
		{
			return(equityNumber);
		}

		/// <summary>
		/// Stores the reference as given, null included, and marks bit 0x10 of byte 2. No trimming
		/// or validation is done.
		/// </summary>
		public void equityNumber_Set (string equityNumber_new)
		{
			equityNumber = equityNumber_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x10;
		}

		// Property equityNumber
		public string equityNumber_Prop
		{
			get{ return equityNumber; }
			set
			{
				equityNumber = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x10;
			}
		}

		/// <summary>
		/// String == is an ordinal, case-sensitive comparison. Two nulls compare equal, and "ABC"
		/// does not equal "abc".
		/// </summary>
		public  bool equityNumber_Equals (string equityNumber_value)
		{
			return( equityNumber == equityNumber_value );
		}

		/// <summary>
		/// The cast to string accepts null but throws InvalidCastException for any non-string
		/// object, such as a boxed number.
		/// </summary>
		public  bool equityNumber_EqualsObj (object equityNumber_value)
		{
			return( equityNumber == (string) equityNumber_value );
		}

		public System.Type equityNumber_Type {
			get{ return typeof(string); }
		}

		/// <summary>
		/// 0xef removes only 0x10 from byte 2 before the usual two-step chain.
		/// </summary>
		public void equityNumber_ClearDirty ()
		{
		    m_DirtyBits[2] &= 0xef;
		    if( m_DirtyBits[2] == 0 ) { m_DirtyBits[1] &= 0x7f; }
			if( m_DirtyBits[1] == 0 ) { m_DirtyBits[0] &= 0x7f; }
		}

		public string equityName_Name ()
		{
			return "equityName";
		}

		public bool equityName_IsDirty ()
		{
			return( ((m_DirtyBits[2] & 0x20) != 0) ? true : false );
		}

		public string equityName_Get ()
		{
			return(equityName);
		}

		/// <summary>
		/// equityName takes bit 0x20 of byte 2. It is otherwise marked exactly like equityNumber.
		/// </summary>
		public void equityName_Set (string equityName_new)
		{
			equityName = equityName_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x20;
		}

		// Property equityName
		public string equityName_Prop
		{
			get{ return equityName; }
			set
			{
				equityName = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x20;
			}
		}

		public  bool equityName_Equals (string equityName_value)
		{
			return( equityName == equityName_value );
		}

		public  bool equityName_EqualsObj (object equityName_value)
		{
			return( equityName == (string) equityName_value );
		}

		public System.Type equityName_Type {
			get{ return typeof(string); }
		}

		public void equityName_ClearDirty ()
		{
		    // 0xdf removes only 0x20. Example: byte 2 = 0x30 (both equity fields dirty) becomes
		    // 0x10, so byte 1 keeps its summary.
		    m_DirtyBits[2] &= 0xdf;
		    if( m_DirtyBits[2] == 0 ) { m_DirtyBits[1] &= 0x7f; }
			if( m_DirtyBits[1] == 0 ) { m_DirtyBits[0] &= 0x7f; }
		}

		public string direction_Name ()
		{
			return "direction";
		}

		public bool direction_IsDirty ()
		{
			return( ((m_DirtyBits[2] & 0x40) != 0) ? true : false );
		}

		public OrderDirection direction_Get ()
		{
			return(direction);
		}

		/// <summary>
		/// direction holds 0x40 of byte 2, the highest field bit there. Bit 0x80 of byte 2 is taken
		/// by the summary for byte 3, which is why amount starts a new byte.
		/// </summary>
		public void direction_Set (OrderDirection direction_new)
		{
			direction = direction_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x40;
		}

		// Property direction
		public OrderDirection direction_Prop
		{

			get{ return direction; }
			set
			{
				direction = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x40;
			}
		}

		public  bool direction_Equals (OrderDirection direction_value)
		{
			return( direction == direction_value );
		}

		public  bool direction_EqualsObj (object direction_value)
		{
			return( direction == (OrderDirection) direction_value );
		}

		public System.Type direction_Type {
			get{ return typeof(OrderDirection); }
		}

		public void direction_ClearDirty ()
		{
		    // 0xbf keeps every bit but 0x40. If 0x80 is still set from byte 3 fields, byte 2 stays
		    // nonzero and the chain stops here.
		    m_DirtyBits[2] &= 0xbf;
		    if( m_DirtyBits[2] == 0 ) { m_DirtyBits[1] &= 0x7f; }
			if( m_DirtyBits[1] == 0 ) { m_DirtyBits[0] &= 0x7f; }
		}

		/// <summary>
		/// Enum.IsDefined with a string checks member names only, case-sensitively, so a numeric
		/// string such as "1" or a differently cased name is ignored. A null argument throws
		/// ArgumentNullException. A defined name is parsed and passed to
		/// direction_Set(OrderDirection), which does the dirty marking.
		/// </summary>
		public void direction_Set (string direction_new)
		{
			if (Enum.IsDefined (typeof(OrderDirection), direction_new))
			{
				direction_Set((OrderDirection)Enum.Parse (typeof(OrderDirection), direction_new));
			}
		}

		/// <summary>
		/// Casts the byte without checking it against the enum's members, so a value with no named
		/// member is stored and marked dirty as it is.
		/// </summary>
		public void direction_Set (byte direction_new)
		{
			direction_Set ((OrderDirection)direction_new);
		}

		public string amount_Name ()
		{
			return "amount";
		}

		public bool amount_IsDirty ()
		{
			return( ((m_DirtyBits[3] & 0x01) != 0) ? true : false );
		}

		public int amount_Get ()
		{
			return(amount);
		}

		/// <summary>
		/// amount is the first field in byte 3, at bit 0x01. Setting it therefore also turns on
		/// 0x80 in byte 2 as the summary for byte 3, which makes three summary bits in all.
		/// </summary>
		public void amount_Set (int amount_new)
		{
			amount = amount_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x01;
		}

		// Property amount
		public int amount_Prop
		{

			get{ return amount; }
			set
			{
				amount = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x01;
			}
		}

		public  bool amount_Equals (int amount_value)
		{
			return( amount == amount_value );
		}

		public  bool amount_EqualsObj (object amount_value)
		{
			return( amount == (int) amount_value );
		}

		public System.Type amount_Type {
			get{ return typeof(int); }
		}

		/// <summary>
		/// The chain is one step longer here: byte 3 feeds byte 2's 0x80, byte 2 feeds byte 1's,
		/// and byte 1 feeds byte 0's. Example: with only amount dirty, byte 3 = 0x01 and byte 2 =
		/// 0x80. Clearing gives byte 3 = 0, then byte 2 = 0, then byte 1 drops 0x80 if it holds no
		/// other bits.
		/// </summary>
		public void amount_ClearDirty ()
		{
		    m_DirtyBits[3] &= 0xfe;
		    if( m_DirtyBits[3] == 0 ) { m_DirtyBits[2] &= 0x7f; }
			if( m_DirtyBits[2] == 0 ) { m_DirtyBits[1] &= 0x7f; }
			if( m_DirtyBits[1] == 0 ) { m_DirtyBits[0] &= 0x7f; }
		}

		public void amount_Set (string amount_new)
		{
			int tempVal;
			if (!Int32.TryParse(amount_new, out tempVal)) return;
			amount = tempVal;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x01;
		}

		/// <summary>
		/// A failed parse stores defaultValue and marks bit 0x01 of byte 3, just as a successful
		/// one does.
		/// </summary>
		public void amount_Set (string amount_new, int defaultValue)
		{
			int tempVal;
			if (!Int32.TryParse(amount_new, out tempVal))
				tempVal = defaultValue;
			amount = tempVal;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x01;
		}

		public string summ_Name ()
		{
			return "summ";
		}

		public bool summ_IsDirty ()
		{
			return( ((m_DirtyBits[3] & 0x02) != 0) ? true : false );
		}

		public long summ_Get ()
		{
			return(summ);
		}

		/// <summary>
		/// summ takes bit 0x02 of byte 3 and carries the same three summary bits as amount.
		/// </summary>
		public void summ_Set (long summ_new)
		{
			summ = summ_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x02;
		}

		// Property summ
		public long summ_Prop
		{

			get{ return summ; }
			set
			{
				summ = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x02;
			}
		}

		public  bool summ_Equals (long summ_value)
		{
			return( summ == summ_value );
		}

		/// <summary>
		/// Requires a boxed long. A boxed int, such as a boxed 5, throws InvalidCastException even
		/// though the number fits.
		/// </summary>
		public  bool summ_EqualsObj (object summ_value)
		{
			return( summ == (long) summ_value );
		}

		public System.Type summ_Type {
			get{ return typeof(long); }
		}

		public void summ_ClearDirty ()
		{
		    m_DirtyBits[3] &= 0xfd;
		    if( m_DirtyBits[3] == 0 ) { m_DirtyBits[2] &= 0x7f; }
			if( m_DirtyBits[2] == 0 ) { m_DirtyBits[1] &= 0x7f; }
			if( m_DirtyBits[1] == 0 ) { m_DirtyBits[0] &= 0x7f; }
		}

		/// <summary>
		/// Int64.TryParse accepts values beyond the int range, such as "5000000000", which would
		/// fail for amount. A failed parse leaves summ and its bit unchanged.
		/// </summary>
		public void summ_Set (string summ_new)
		{
			long tempVal;
			if (!Int64.TryParse(summ_new, out tempVal)) return;
			summ = tempVal;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x02;
		}

		public void summ_Set (string summ_new, long defaultValue)
		{
			long tempVal;
			if (!Int64.TryParse(summ_new, out tempVal))
				tempVal = defaultValue;
			summ = tempVal;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x02;
		}

		public string bySumm_Name ()
		{
			return "bySumm";
		}

		public bool bySumm_IsDirty ()
		{
			return( ((m_DirtyBits[3] & 0x04) != 0) ? true : false );
		}

		public bool bySumm_Get ()
		{
			return(bySumm);
		}

		/// <summary>
		/// bySumm takes bit 0x04 of byte 3.
		/// </summary>
		public void bySumm_Set (bool bySumm_new)
		{
			bySumm = bySumm_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x04;
		}

		// Property bySumm
		public bool bySumm_Prop
		{

			get{ return bySumm; }
			set
			{
				bySumm = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x04;
			}
		}

		public  bool bySumm_Equals (bool bySumm_value)
		{
			return( bySumm == bySumm_value );
		}

		public  bool bySumm_EqualsObj (object bySumm_value)
		{
			return( bySumm == (bool) bySumm_value );
		}

		public System.Type bySumm_Type {
			get{ return typeof(bool); }
		}

		public void bySumm_ClearDirty ()
		{
		    m_DirtyBits[3] &= 0xfb;
		    if( m_DirtyBits[3] == 0 ) { m_DirtyBits[2] &= 0x7f; }
			if( m_DirtyBits[2] == 0 ) { m_DirtyBits[1] &= 0x7f; }
			if( m_DirtyBits[1] == 0 ) { m_DirtyBits[0] &= 0x7f; }
		}

		/// <summary>
		/// Boolean.TryParse accepts only "true" or "false", ignoring case and surrounding
		/// whitespace. Text such as "1", "yes" or null leaves bySumm and its bit untouched.
		/// </summary>
		public void bySumm_Set (string bySumm_new)
		{
			bool tempVal;
			if (!Boolean.TryParse(bySumm_new, out tempVal)) return;
			bySumm = tempVal;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x04;
		}

		public string limit_Name ()
		{
			return "limit";
		}

		public bool limit_IsDirty ()
		{
			return( ((m_DirtyBits[3] & 0x08) != 0) ? true : false );
		}

		public double limit_Get ()
		{
			return(limit);
		}

		/// <summary>
		/// limit takes bit 0x08 of byte 3. The value is stored as given, including NaN or
		/// infinities, and limit_TypeCode is not changed.
		/// </summary>
		public void limit_Set (double limit_new)
		{
			limit = limit_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x08;
		}

		// Property limit
		public double limit_Prop
		{

			get{ return limit; }
			set
			{
				limit = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x08;
			}
		}

		/// <summary>
		/// This is an exact double comparison. 0.1 + 0.2 compared with 0.3 returns false, and NaN
		/// never equals itself, so limit_Equals(limit) is false when limit is NaN.
		/// </summary>
		public  bool limit_Equals (double limit_value)
		{
			return( limit == limit_value );
		}

		public  bool limit_EqualsObj (object limit_value)
		{
			return( limit == (double) limit_value );
		}

		public System.Type limit_Type {
			get{ return typeof(double); }
		}

		public void limit_ClearDirty ()
		{
		    m_DirtyBits[3] &= 0xf7;
		    if( m_DirtyBits[3] == 0 ) { m_DirtyBits[2] &= 0x7f; }
			if( m_DirtyBits[2] == 0 ) { m_DirtyBits[1] &= 0x7f; }
			if( m_DirtyBits[1] == 0 ) { m_DirtyBits[0] &= 0x7f; }
		}

		/// <summary>
		/// Double.TryParse uses the current culture, so whether "1.5" or "1,5" parses depends on
		/// the thread's culture. A failed parse leaves limit unchanged.
		/// </summary>
		public void limit_Set (string limit_new)
		{
			double tempVal;
			if (!Double.TryParse(limit_new, out tempVal)) return;
			limit = tempVal;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x08;
		}

		public void limit_Set (string limit_new, double defaultValue)
		{
			double tempVal;
			if (!Double.TryParse(limit_new, out tempVal))
				tempVal = defaultValue;
			limit = tempVal;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x08;
		}

		// Property limit_Precision
		public Precision limit_Precision
		{
			get{ return limit_precision; }
			// Stores the precision and derives limit_TypeCode from it: Integral gives 5, Default
			// gives 12, and OneSign through SixSigns give 13 through 18 in order, so TwoSigns
			// gives 14. A value matching none of the eight cases updates limit_precision but
			// leaves limit_TypeCode as it was. No dirty bit is touched, so changing precision
			// alone does not mark limit dirty.
			set
			{
				limit_precision = value;
				switch( limit_precision )
				{
					case Precision.Integral:
						limit_TypeCode = 5;
						break;
					case Precision.Default:
						limit_TypeCode = 12;
						break;
					case Precision.OneSign:
						limit_TypeCode = 13;
						break;
					case Precision.TwoSigns:
						limit_TypeCode = 14;
						break;
					case Precision.ThreeSigns:
						limit_TypeCode = 15;
						break;
					case Precision.FourSigns:
						limit_TypeCode = 16;
						break;
					case Precision.FiveSigns:
						limit_TypeCode = 17;
						break;
					case Precision.SixSigns:
						limit_TypeCode = 18;
						break;
				}
			}
		}

		public string startDate_Name ()
		{
			return "startDate";
		}

		public bool startDate_IsDirty ()
		{
			return( ((m_DirtyBits[3] & 0x10) != 0) ? true : false );
		}

		public DateTime startDate_Get ()
		{
			return(startDate);
		}

		/// <summary>
		/// startDate takes bit 0x10 of byte 3.
		/// </summary>
		public void startDate_Set (DateTime startDate_new)
		{
			startDate = startDate_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x10;
		}

		// Property startDate
		public DateTime startDate_Prop
		{

			get{ return startDate; }
			set
			{
				startDate = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x10;
			}
		}

		/// <summary>
		/// DateTime equality compares ticks only and ignores Kind. A UTC value and a local value
		/// with the same clock reading are equal, while the same instant expressed in different
		/// Kinds is not.
		/// </summary>
		public  bool startDate_Equals (DateTime startDate_value)
		{
			return( startDate == startDate_value );
		}

		public  bool startDate_EqualsObj (object startDate_value)
		{
			return( startDate == (DateTime) startDate_value );
		}

		public System.Type startDate_Type {
			get{ return typeof(DateTime); }
		}

		public void startDate_ClearDirty ()
		{
		    m_DirtyBits[3] &= 0xef;
		    if( m_DirtyBits[3] == 0 ) { m_DirtyBits[2] &= 0x7f; }
			if( m_DirtyBits[2] == 0 ) { m_DirtyBits[1] &= 0x7f; }
			if( m_DirtyBits[1] == 0 ) { m_DirtyBits[0] &= 0x7f; }
		}

		/// <summary>
		/// Parses with the exact format under the invariant culture. NoCurrentDateDefault makes a
		/// time-only format give 1 January of year 1 instead of today's date. On failure, unlike
		/// the numeric overloads, it stores DateTime.MinValue and still marks the field dirty, so
		/// bad text resets the date rather than being ignored.
		/// </summary>
		public void startDate_Set (string startDate_new, string format)
		{
			DateTime tempVal;
			if (!DateTime.TryParseExact(startDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tempVal))
				tempVal = DateTime.MinValue;
			startDate = tempVal;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x10;
		}

		public string endDate_Name ()
		{
			return "endDate";
		}

		public bool endDate_IsDirty ()
		{
			return( ((m_DirtyBits[3] & 0x20) != 0) ? true : false );
		}

		public DateTime endDate_Get ()
		{
			return(endDate);
		}

		/// <summary>
		/// endDate takes bit 0x20 of byte 3.
		/// </summary>
		public void endDate_Set (DateTime endDate_new)
		{
			endDate = endDate_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x20;
		}

		// Property endDate
		public DateTime endDate_Prop
		{

			get{ return endDate; }
			set
			{
				endDate = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x20;
			}
		}

		public  bool endDate_Equals (DateTime endDate_value)
		{
			return( endDate == endDate_value );
		}

		public  bool endDate_EqualsObj (object endDate_value)
		{
			return( endDate == (DateTime) endDate_value );
		}

		public System.Type endDate_Type {
			get{ return typeof(DateTime); }
		}

		public void endDate_ClearDirty ()
		{
		    m_DirtyBits[3] &= 0xdf;
		    if( m_DirtyBits[3] == 0 ) { m_DirtyBits[2] &= 0x7f; }
			if( m_DirtyBits[2] == 0 ) { m_DirtyBits[1] &= 0x7f; }
			if( m_DirtyBits[1] == 0 ) { m_DirtyBits[0] &= 0x7f; }
		}

		/// <summary>
		/// Same parse rules as startDate_Set(string, string): a failed parse leaves endDate at
		/// DateTime.MinValue and marked dirty.
		/// </summary>
		public void endDate_Set (string endDate_new, string format)
		{
			DateTime tempVal;
			if (!DateTime.TryParseExact(endDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tempVal))
				tempVal = DateTime.MinValue;
			endDate = tempVal;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x20;
		}

		public string updateTime_Name ()
		{
			return "updateTime";
		}

		public bool updateTime_IsDirty ()
		{
			return( ((m_DirtyBits[3] & 0x40) != 0) ? true : false );
		}

		public DateTime updateTime_Get ()
		{
			return(updateTime);
		}

		/// <summary>
		/// updateTime holds 0x40, the last field bit of byte 3. Bit 0x80 of byte 3 summarizes byte
		/// 4.
		/// </summary>
		public void updateTime_Set (DateTime updateTime_new)
		{
			updateTime = updateTime_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x40;
		}

		// Property updateTime
		public DateTime updateTime_Prop
		{

			get{ return updateTime; }
			set
			{
				updateTime = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x40;
			}
		}

		public  bool updateTime_Equals (DateTime updateTime_value)
		{
			return( updateTime == updateTime_value );
		}

		public  bool updateTime_EqualsObj (object updateTime_value)
		{
			return( updateTime == (DateTime) updateTime_value );
		}

		public System.Type updateTime_Type {
			get{ return typeof(DateTime); }
		}

		public void updateTime_ClearDirty ()
		{
		    m_DirtyBits[3] &= 0xbf;
		    if( m_DirtyBits[3] == 0 ) { m_DirtyBits[2] &= 0x7f; }
			if( m_DirtyBits[2] == 0 ) { m_DirtyBits[1] &= 0x7f; }
			if( m_DirtyBits[1] == 0 ) { m_DirtyBits[0] &= 0x7f; }
		}

		/// <summary>
		/// Parse failure yields DateTime.MinValue and still marks the bit, as for the other date
		/// fields.
		/// </summary>
		public void updateTime_Set (string updateTime_new, string format)
		{
			DateTime tempVal;
			if (!DateTime.TryParseExact(updateTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tempVal))
				tempVal = DateTime.MinValue;
			updateTime = tempVal;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x40;
		}

		public string timeStamp_Name ()
		{
			return "timeStamp";
		}

		public bool timeStamp_IsDirty ()
		{
			return( ((m_DirtyBits[4] & 0x01) != 0) ? true : false );
		}

		public long timeStamp_Get ()
		{
			return(timeStamp);
		}

		/// <summary>
		/// timeStamp starts byte 4 at bit 0x01, so all four lower bytes receive 0x80, each
		/// summarizing the byte after it.
		/// </summary>
		public void timeStamp_Set (long timeStamp_new)
		{
			timeStamp = timeStamp_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x01;
		}

		// Property timeStamp
		public long timeStamp_Prop
		{

			get{ return timeStamp; }
			set
			{
				timeStamp = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x01;
			}
		}

		public  bool timeStamp_Equals (long timeStamp_value)
		{
			return( timeStamp == timeStamp_value );
		}

		public  bool timeStamp_EqualsObj (object timeStamp_value)
		{
			return( timeStamp == (long) timeStamp_value );
		}

		public System.Type timeStamp_Type {
			get{ return typeof(long); }
		}

		/// <summary>
		/// This is the longest chain, four checks. Example: byte 4 = 0x03 (timeStamp and sendSMS
		/// dirty) becomes 0x02, still nonzero, so bytes 3 down to 0 keep their summaries. Once
		/// sendSMS is cleared, byte 4 reaches 0 and the cascade runs only as far as each byte stays
		/// zero.
		/// </summary>
		public void timeStamp_ClearDirty ()
		{
		    m_DirtyBits[4] &= 0xfe;
		    if( m_DirtyBits[4] == 0 ) { m_DirtyBits[3] &= 0x7f; }
			if( m_DirtyBits[3] == 0 ) { m_DirtyBits[2] &= 0x7f; }
			if( m_DirtyBits[2] == 0 ) { m_DirtyBits[1] &= 0x7f; }
			if( m_DirtyBits[1] == 0 ) { m_DirtyBits[0] &= 0x7f; }
		}

		public void timeStamp_Set (string timeStamp_new)
		{
			long tempVal;
			if (!Int64.TryParse(timeStamp_new, out tempVal)) return;
			timeStamp = tempVal;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x01;
		}

		/// <summary>
		/// An unparsable string stores defaultValue and marks bit 0x01 of byte 4.
		/// </summary>
		public void timeStamp_Set (string timeStamp_new, long defaultValue)
		{
			long tempVal;
			if (!Int64.TryParse(timeStamp_new, out tempVal))
				tempVal = defaultValue;
			timeStamp = tempVal;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x01;
		}

		public string sendSMS_Name ()
		{
			return "sendSMS";
		}

		public bool sendSMS_IsDirty ()
		{
			return( ((m_DirtyBits[4] & 0x02) != 0) ? true : false );
		}

		public bool sendSMS_Get ()
		{
			return(sendSMS);
		}

		/// <summary>
		/// sendSMS takes bit 0x02 of byte 4.
		/// </summary>
		public void sendSMS_Set (bool sendSMS_new)
		{
			sendSMS = sendSMS_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x02;
		}

		// Property sendSMS
		public bool sendSMS_Prop
		{

			get{ return sendSMS; }
			set
			{
				sendSMS = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x02;
			}
		}

		public  bool sendSMS_Equals (bool sendSMS_value)
		{
			return( sendSMS == sendSMS_value );
		}

		public  bool sendSMS_EqualsObj (object sendSMS_value)
		{
			return( sendSMS == (bool) sendSMS_value );
		}

		public System.Type sendSMS_Type {
			get{ return typeof(bool); }
		}

		public void sendSMS_ClearDirty ()
		{
		    m_DirtyBits[4] &= 0xfd;
		    if( m_DirtyBits[4] == 0 ) { m_DirtyBits[3] &= 0x7f; }
			if( m_DirtyBits[3] == 0 ) { m_DirtyBits[2] &= 0x7f; }
			if( m_DirtyBits[2] == 0 ) { m_DirtyBits[1] &= 0x7f; }
			if( m_DirtyBits[1] == 0 ) { m_DirtyBits[0] &= 0x7f; }
		}

		/// <summary>
		/// Same Boolean.TryParse rules as bySumm_Set(string): only "true" or "false" in any case
		/// change the field.
		/// </summary>
		public void sendSMS_Set (string sendSMS_new)
		{
			bool tempVal;
			if (!Boolean.TryParse(sendSMS_new, out tempVal)) return;
			sendSMS = tempVal;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x02;
		}

		public string advancedOrderType_Name ()
		{
			return "advancedOrderType";
		}

		public bool advancedOrderType_IsDirty ()
		{
			return( ((m_DirtyBits[4] & 0x04) != 0) ? true : false );
		}

		public AdvancedOrderType advancedOrderType_Get ()
		{
			return(advancedOrderType);
		}

		/// <summary>
		/// advancedOrderType takes bit 0x04 of byte 4.
		/// </summary>
		public void advancedOrderType_Set (AdvancedOrderType advancedOrderType_new)
		{
			advancedOrderType = advancedOrderType_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x04;
		}

		// Property advancedOrderType
		public AdvancedOrderType advancedOrderType_Prop
		{

			get{ return advancedOrderType; }
			set
			{
				advancedOrderType = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x04;
			}
		}

		public  bool advancedOrderType_Equals (AdvancedOrderType advancedOrderType_value)
		{
			return( advancedOrderType == advancedOrderType_value );
		}

		public  bool advancedOrderType_EqualsObj (object advancedOrderType_value)
		{
			return( advancedOrderType == (AdvancedOrderType) advancedOrderType_value );
		}

		public System.Type advancedOrderType_Type {
			get{ return typeof(AdvancedOrderType); }
		}

		public void advancedOrderType_ClearDirty ()
		{
		    m_DirtyBits[4] &= 0xfb;
		    if( m_DirtyBits[4] == 0 ) { m_DirtyBits[3] &= 0x7f; }
			if( m_DirtyBits[3] == 0 ) { m_DirtyBits[2] &= 0x7f; }
			if( m_DirtyBits[2] == 0 ) { m_DirtyBits[1] &= 0x7f; }
			if( m_DirtyBits[1] == 0 ) { m_DirtyBits[0] &= 0x7f; }
		}

		/// <summary>
		/// Only an exact, case-sensitive member name changes the field. It is passed to the typed
		/// overload, which sets the bits, and a null argument throws ArgumentNullException.
		/// </summary>
		public void advancedOrderType_Set (string advancedOrderType_new)
		{
			if (Enum.IsDefined (typeof(AdvancedOrderType), advancedOrderType_new))
			{
				advancedOrderType_Set((AdvancedOrderType)Enum.Parse (typeof(AdvancedOrderType), advancedOrderType_new));
			}
		}

		/// <summary>
		/// Casts without a range check, so any byte is stored and marked dirty, even one with no
		/// named member.
		/// </summary>
		public void advancedOrderType_Set (byte advancedOrderType_new)
		{
			advancedOrderType_Set ((AdvancedOrderType)advancedOrderType_new);
		}

		public string ShortConfirmed_Name ()
		{
			return "ShortConfirmed";
		}

		public bool ShortConfirmed_IsDirty ()
		{
			return( ((m_DirtyBits[4] & 0x08) != 0) ? true : false );
		}

		public bool ShortConfirmed_Get ()
		{
			return(ShortConfirmed);
		}

		/// <summary>
		/// ShortConfirmed takes bit 0x08 of byte 4, the highest field bit used in the chain.
		/// </summary>
		public void ShortConfirmed_Set (bool ShortConfirmed_new)
		{
			ShortConfirmed = ShortConfirmed_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x08;
		}

		// Property ShortConfirmed
		public bool ShortConfirmed_Prop
		{

			get{ return ShortConfirmed; }
			set
			{
				ShortConfirmed = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x08;
			}
		}

		public  bool ShortConfirmed_Equals (bool ShortConfirmed_value)
		{
			return( ShortConfirmed == ShortConfirmed_value );
		}

		public  bool ShortConfirmed_EqualsObj (object ShortConfirmed_value)
		{
			return( ShortConfirmed == (bool) ShortConfirmed_value );
		}

		public System.Type ShortConfirmed_Type {
			get{ return typeof(bool); }
		}

		/// <summary>
		/// 0xf7 removes 0x08 from byte 4. With no other byte-4 bit set, the checks clear the
		/// summaries in bytes 3, 2, 1 and 0 in turn, each only if the byte after it has reached
		/// zero.
		/// </summary>
		public void ShortConfirmed_ClearDirty ()
		{
		    m_DirtyBits[4] &= 0xf7;
		    if( m_DirtyBits[4] == 0 ) { m_DirtyBits[3] &= 0x7f; }
			if( m_DirtyBits[3] == 0 ) { m_DirtyBits[2] &= 0x7f; }
			if( m_DirtyBits[2] == 0 ) { m_DirtyBits[1] &= 0x7f; }
			if( m_DirtyBits[1] == 0 ) { m_DirtyBits[0] &= 0x7f; }
		}
	}
}
