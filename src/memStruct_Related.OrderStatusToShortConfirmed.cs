namespace Torvano.Contracts.Trade
{
    using System;
    using System.Globalization;
    using Torvano.Shared.Serialization.Base;

	public partial class memStruct_Related : memStruct_AdvancedOrder , IDataEntity, IMergeable, System.ICloneable
	{
		/// <summary>
		/// Only enum member names that match exactly (case-sensitive) are applied. Numeric text
		/// such as "1" fails Enum.IsDefined and is ignored, even though Enum.Parse would accept it.
		/// A null string throws from Enum.IsDefined.
		/// </summary>
		public void orderStatus_Set(string orderStatus_new)
		{
			if (Enum.IsDefined(typeof(AdvOrderStatus), orderStatus_new))
				orderStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), orderStatus_new));
		}

		/// <summary>
		/// The byte is cast without any range check, so an undefined value is stored as-is.
		/// </summary>
		public void orderStatus_Set(byte orderStatus_new)
		{
			orderStatus_Set((AdvOrderStatus)orderStatus_new);
		}
		#region branch
		public string branch_Name()
		{
			return "branch";
		}

		/// <summary>
		/// Field flags for branch through amount live in byte 2 (bits 0x02 to 0x40). Bit 0x80 of
		/// byte 2 is reserved as the holder flag for byte 3.
		/// </summary>
		public bool branch_IsDirty()
		{
			// Each setter raises this bit even when the new value equals the old one, so "dirty"
			// means "written", not "changed".
			return (m_DirtyBits[2] & 0x00000002) != 0;
		}

		public int branch_Get()
		{
			return branch;
		}

		public void branch_Set(int branch_new)
		{
			this.branch = branch_new;
			// Bit 0x80 of bytes 0 and 1 forms the chain that lets a caller test byte 0 alone to
			// see whether anything below changed. Every setter must raise the whole chain down to
			// its own byte.
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x02;
		}

		public int branch_Prop
		{
			get
			{
				return this.branch;
			}
			set
			{
				this.branch = value;
				m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[2] |= 0x02;
			}
		}

		public bool branch_Equals(int branch_value)
		{
			return Equals(branch, branch_value);
		}

		/// <summary>
		/// Unboxing requires a boxed int: null throws NullReferenceException, and a boxed long or
		/// short throws InvalidCastException.
		/// </summary>
		public bool branch_EqualsObj(object branch_value)
		{
			return Equals(branch, (int) branch_value);
		}

		public Type branch_Type
		{
			get
			{
				return typeof(System.Int32);
			}
		}

		/// <summary>
		/// Clears bottom-up. A parent's 0x80 bit is dropped only once the child byte is entirely
		/// zero, so any other field still dirty in the same byte keeps the chain set. For example,
		/// with branch and account dirty, byte 2 is 0x06. Clearing branch leaves 0x04, so byte 1
		/// keeps 0x80.
		/// </summary>
		public void branch_ClearDirty()
		{
			m_DirtyBits[2] &= unchecked((byte)(~0x00000002));
			// If byte 3 holds a dirty field, byte 2 still has 0x80 set, so it is not zero and the
			// parents stay flagged.
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}
		/// <summary>
		/// Unparsable, overflowing (for example "3000000000"), null or empty text leaves the value
		/// and all dirty bits untouched. Int32.TryParse uses the current culture.
		/// </summary>
		public void branch_Set(string branch_new)
		{
			int branch_parsed;
			
			if (!Int32.TryParse(branch_new, out branch_parsed))
				return;
			this.branch = branch_parsed;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x02;
		}
		/// <summary>
		/// Unlike the one-argument overload, this always writes and marks the field dirty, even
		/// when the fallback is used.
		/// </summary>
		public void branch_Set(string branch_new, int defaultValue)
		{
			int branch_parsed;

			if (!Int32.TryParse(branch_new, out branch_parsed))
				branch_parsed = defaultValue;
			this.branch = branch_parsed;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x02;
		}
		#endregion branch

		#region account
		public string account_Name()
		{
			return "account";
		}

		public bool account_IsDirty()
		{
			return (m_DirtyBits[2] & 0x00000004) != 0;
		}

		public int account_Get()
		{
			return account;
		}

		public void account_Set(int account_new)
		{
			this.account = account_new;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x04;
		}

		public int account_Prop
		{
			get
			{
				return this.account;
			}
			set
			{
				this.account = value;
				m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[2] |= 0x04;
			}
		}

		public bool account_Equals(int account_value)
		{
			return Equals(account, account_value);
		}

		public bool account_EqualsObj(object account_value)
		{
			return Equals(account, (int) account_value);
		}

		public Type account_Type
		{
			get
			{
				return typeof(System.Int32);
			}
		}

		public void account_ClearDirty()
		{
			m_DirtyBits[2] &= unchecked((byte)(~0x00000004));
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}
		public void account_Set(string account_new)
		{
			int account_parsed;
			
			if (!Int32.TryParse(account_new, out account_parsed))
				return;
			this.account = account_parsed;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x04;
		}
		public void account_Set(string account_new, int defaultValue)
		{
			int account_parsed;

			if (!Int32.TryParse(account_new, out account_parsed))
				account_parsed = defaultValue;
			this.account = account_parsed;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x04;
		}
		#endregion account

		#region equityNumber
		public string equityNumber_Name()
		{
			return "equityNumber";
		}

		public bool equityNumber_IsDirty()
		{
			return (m_DirtyBits[2] & 0x00000008) != 0;
		}

		public string equityNumber_Get()
		{
			return equityNumber;
		}

		public void equityNumber_Set(string equityNumber_new)
		{
			this.equityNumber = equityNumber_new;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x08;
		}

		public string equityNumber_Prop
		{
			get
			{
				return this.equityNumber;
			}
			set
			{
				this.equityNumber = value;
				m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[2] |= 0x08;
			}
		}

		public bool equityNumber_Equals(string equityNumber_value)
		{
			return Equals(equityNumber, equityNumber_value);
		}

		public bool equityNumber_EqualsObj(object equityNumber_value)
		{
			// The string cast accepts null, which compares equal only to a null field. A
			// non-string argument throws InvalidCastException.
			return Equals(equityNumber, (string) equityNumber_value);
		}

		public Type equityNumber_Type
		{
			get
			{
				return typeof(System.String);
			}
		}

		public void equityNumber_ClearDirty()
		{
			m_DirtyBits[2] &= unchecked((byte)(~0x00000008));
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}
		#endregion equityNumber

		#region equityName
		public string equityName_Name()
		{
			return "equityName";
		}

		public bool equityName_IsDirty()
		{
			return (m_DirtyBits[2] & 0x00000010) != 0;
		}

		public string equityName_Get()
		{
			return equityName;
		}

		public void equityName_Set(string equityName_new)
		{
			this.equityName = equityName_new;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x10;
		}

		public string equityName_Prop
		{
			get
			{
				return this.equityName;
			}
			set
			{
				this.equityName = value;
				m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[2] |= 0x10;
			}
		}

		public bool equityName_Equals(string equityName_value)
		{
			return Equals(equityName, equityName_value);
		}

		public bool equityName_EqualsObj(object equityName_value)
		{
			return Equals(equityName, (string) equityName_value);
		}

		public Type equityName_Type
		{
			get
			{
				return typeof(System.String);
			}
		}

		public void equityName_ClearDirty()
		{
			m_DirtyBits[2] &= unchecked((byte)(~0x00000010));
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}
		#endregion equityName

		#region direction
		public string direction_Name()
		{
			return "direction";
		}

		public bool direction_IsDirty()
		{
			return (m_DirtyBits[2] & 0x00000020) != 0;
		}

		public OrderDirection direction_Get()
		{
			return direction;
		}

		public void direction_Set(OrderDirection direction_new)
		{
			this.direction = direction_new;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x20;
		}

		public OrderDirection direction_Prop
		{
			get
			{
				return this.direction;
			}
			set
			{
				this.direction = value;
				m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[2] |= 0x20;
			}
		}

		public bool direction_Equals(OrderDirection direction_value)
		{
			return Equals(direction, direction_value);
		}

		public bool direction_EqualsObj(object direction_value)
		{
			return Equals(direction, (OrderDirection) direction_value);
		}

		public Type direction_Type
		{
			get
			{
				return typeof(OrderDirection);
			}
		}

		public void direction_ClearDirty()
		{
			m_DirtyBits[2] &= unchecked((byte)(~0x00000020));
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}
		/// <summary>
		/// Same rules as orderStatus_Set(string): names only, case-sensitive, and null throws.
		/// </summary>
		public void direction_Set(string direction_new)
		{
			if (Enum.IsDefined(typeof(OrderDirection), direction_new))
				direction_Set((OrderDirection)Enum.Parse(typeof(OrderDirection), direction_new));
		}
		/// <summary>
		/// No range check; any byte is cast to OrderDirection and stored.
		/// </summary>
		public void direction_Set(byte direction_new)
		{
			direction_Set((OrderDirection)direction_new);
		}
		#endregion direction

		#region amount
		public string amount_Name()
		{
			return "amount";
		}

		public bool amount_IsDirty()
		{
			return (m_DirtyBits[2] & 0x00000040) != 0;
		}

		public int amount_Get()
		{
			return amount;
		}

		public void amount_Set(int amount_new)
		{
			this.amount = amount_new;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x40;
		}

		public int amount_Prop
		{
			get
			{
				return this.amount;
			}
			set
			{
				this.amount = value;
				m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[2] |= 0x40;
			}
		}

		public bool amount_Equals(int amount_value)
		{
			return Equals(amount, amount_value);
		}

		public bool amount_EqualsObj(object amount_value)
		{
			return Equals(amount, (int) amount_value);
		}

		public Type amount_Type
		{
			get
			{
				return typeof(System.Int32);
			}
		}

		public void amount_ClearDirty()
		{
			m_DirtyBits[2] &= unchecked((byte)(~0x00000040));
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}
		public void amount_Set(string amount_new)
		{
			int amount_parsed;
			
			if (!Int32.TryParse(amount_new, out amount_parsed))
				return;
			this.amount = amount_parsed;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x40;
		}
		public void amount_Set(string amount_new, int defaultValue)
		{
			int amount_parsed;

			if (!Int32.TryParse(amount_new, out amount_parsed))
				amount_parsed = defaultValue;
			this.amount = amount_parsed;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x40;
		}
		#endregion amount

		#region summ
		public string summ_Name()
		{
			return "summ";
		}

		/// <summary>
		/// Fields from summ on live in byte 3 (bits 0x01 to 0x40). Setting one must also raise 0x80
		/// in byte 2 so the chain reaches byte 0.
		/// </summary>
		public bool summ_IsDirty()
		{
			return (m_DirtyBits[3] & 0x00000001) != 0;
		}

		public long summ_Get()
		{
			return summ;
		}

		public void summ_Set(long summ_new)
		{
			this.summ = summ_new;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			// Without this bit, a change held only in byte 3 would be invisible from bytes 2, 1
			// and 0.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x01;
		}

		public long summ_Prop
		{
			get
			{
				return this.summ;
			}
			set
			{
				this.summ = value;
				m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
				m_DirtyBits[3] |= 0x01;
			}
		}

		public bool summ_Equals(long summ_value)
		{
			return Equals(summ, summ_value);
		}

		public bool summ_EqualsObj(object summ_value)
		{
			return Equals(summ, (long) summ_value);
		}

		public Type summ_Type
		{
			get
			{
				return typeof(System.Int64);
			}
		}

		/// <summary>
		/// Four-level cascade: byte 3 zero clears byte 2's holder bit, which may then let bytes 1
		/// and 0 clear in turn.
		/// </summary>
		public void summ_ClearDirty()
		{
			m_DirtyBits[3] &= unchecked((byte)(~0x00000001));
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}
		/// <summary>
		/// Int64.TryParse failure, including overflow beyond long, leaves the field and flags
		/// untouched.
		/// </summary>
		public void summ_Set(string summ_new)
		{
			long summ_parsed;
			
			if (!Int64.TryParse(summ_new, out summ_parsed))
				return;
			this.summ = summ_parsed;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x01;
		}
		public void summ_Set(string summ_new, long defaultValue)
		{
			long summ_parsed;

			if (!Int64.TryParse(summ_new, out summ_parsed))
				summ_parsed = defaultValue;
			this.summ = summ_parsed;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x01;
		}
		#endregion summ

		#region bySumm
		public string bySumm_Name()
		{
			return "bySumm";
		}

		public bool bySumm_IsDirty()
		{
			return (m_DirtyBits[3] & 0x00000002) != 0;
		}

		public bool bySumm_Get()
		{
			return bySumm;
		}

		public void bySumm_Set(bool bySumm_new)
		{
			this.bySumm = bySumm_new;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x02;
		}

		public bool bySumm_Prop
		{
			get
			{
				return this.bySumm;
			}
			set
			{
				this.bySumm = value;
				m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
				m_DirtyBits[3] |= 0x02;
			}
		}

		public bool bySumm_Equals(bool bySumm_value)
		{
			return Equals(bySumm, bySumm_value);
		}

		public bool bySumm_EqualsObj(object bySumm_value)
		{
			return Equals(bySumm, (bool) bySumm_value);
		}

		public Type bySumm_Type
		{
			get
			{
				return typeof(System.Boolean);
			}
		}

		public void bySumm_ClearDirty()
		{
			m_DirtyBits[3] &= unchecked((byte)(~0x00000002));
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}
		/// <summary>
		/// Boolean.TryParse accepts only "True" or "False", case-insensitive and with surrounding
		/// whitespace allowed. "1", "0" and null are ignored. There is no overload with a default
		/// value.
		/// </summary>
		public void bySumm_Set(string bySumm_new)
		{
			bool bySumm_parsed;
			
			if (!Boolean.TryParse(bySumm_new, out bySumm_parsed))
				return;
			this.bySumm = bySumm_parsed;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x02;
		}
		#endregion bySumm

		#region limit
		public string limit_Name()
		{
			return "limit";
		}

		public bool limit_IsDirty()
		{
			return (m_DirtyBits[3] & 0x00000004) != 0;
		}

		public double limit_Get()
		{
			return limit;
		}

		public void limit_Set(double limit_new)
		{
			this.limit = limit_new;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x04;
		}

		public double limit_Prop
		{
			get
			{
				return this.limit;
			}
			set
			{
				this.limit = value;
				m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
				m_DirtyBits[3] |= 0x04;
			}
		}

		/// <summary>
		/// Uses == rather than Equals, so a NaN limit never equals anything, including NaN, while
		/// the other fields compare through object.Equals.
		/// </summary>
		public bool limit_Equals(double limit_value)
		{
			return limit == limit_value;
		}

		public bool limit_EqualsObj(object limit_value)
		{
			// Requires a boxed double; a boxed int or float throws InvalidCastException rather
			// than converting.
			return limit == (double) limit_value;
		}

		public Type limit_Type
		{
			get
			{
				return typeof(System.Double);
			}
		}

		public void limit_ClearDirty()
		{
			m_DirtyBits[3] &= unchecked((byte)(~0x00000004));
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}
		public void limit_Set(string limit_new)
		{
			double limit_parsed;
			
			// Double.TryParse uses the current culture, so the decimal separator in the text must
			// match it or the value is ignored.
			if (!Double.TryParse(limit_new, out limit_parsed))
				return;
			this.limit = limit_parsed;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x04;
		}
		public void limit_Set(string limit_new, double defaultValue)
		{
			double limit_parsed;

			if (!Double.TryParse(limit_new, out limit_parsed))
				limit_parsed = defaultValue;
			this.limit = limit_parsed;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x04;
		}
		/// <summary>
		/// Writing the precision also rewrites limit_TypeCode. A Precision value not listed in the
		/// switch leaves the previous type code in place, and this setter does not touch the dirty
		/// bits.
		/// </summary>
		public Precision limit_Precision
		{
			get
			{
				return limit_precision;
			}
			set
			{
				limit_precision = value;
				switch (limit_precision)
				{
					case Precision.NegInf:
						limit_TypeCode = 12;
						break;
					case Precision.Less:
						limit_TypeCode = 5;
						break;
					case Precision.Semi:
						limit_TypeCode = 13;
						break;
					case Precision.Whole:
						limit_TypeCode = 12;
						break;
					case Precision.Whole1000:
						limit_TypeCode = 15;
						break;
					case Precision.Whole10000:
						limit_TypeCode = 16;
						break;
					case Precision.Whole100000:
						limit_TypeCode = 17;
						break;
					case Precision.Whole1000000:
						limit_TypeCode = 18;
						break;
				}
			}
		}
		#endregion limit

		#region startDate
		public string startDate_Name()
		{
			return "startDate";
		}

		public bool startDate_IsDirty()
		{
			return (m_DirtyBits[3] & 0x00000008) != 0;
		}

		public DateTime startDate_Get()
		{
			return startDate;
		}

		public void startDate_Set(DateTime startDate_new)
		{
			this.startDate = startDate_new;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x08;
		}

		public DateTime startDate_Prop
		{
			get
			{
				return this.startDate;
			}
			set
			{
				this.startDate = value;
				m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
				m_DirtyBits[3] |= 0x08;
			}
		}

		/// <summary>
		/// DateTime equality compares ticks only; two values with the same ticks but different Kind
		/// compare equal.
		/// </summary>
		public bool startDate_Equals(DateTime startDate_value)
		{
			return Equals(startDate, startDate_value);
		}

		public bool startDate_EqualsObj(object startDate_value)
		{
			return Equals(startDate, (DateTime) startDate_value);
		}

		public Type startDate_Type
		{
			get
			{
				return typeof(System.DateTime);
			}
		}

		public void startDate_ClearDirty()
		{
			m_DirtyBits[3] &= unchecked((byte)(~0x00000008));
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}
		/// <summary>
		/// A parse failure, including null text or a null format, stores DateTime.MinValue and
		/// still marks the field dirty, so a bad date overwrites a good one.
		/// </summary>
		public void startDate_Set(string startDate_new, string format)
		{
			DateTime startDate_parsed;
			// NoCurrentDateDefault makes a time-only format yield date 0001-01-01 instead of
			// today. Invariant culture keeps month and day names independent of the machine.
			if (!DateTime.TryParseExact(startDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault,
				out startDate_parsed))
				startDate_parsed = DateTime.MinValue;
						
			this.startDate = startDate_parsed;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x08;
		}
		#endregion startDate

		#region endDate
		public string endDate_Name()
		{
			return "endDate";
		}

		public bool endDate_IsDirty()
		{
			return (m_DirtyBits[3] & 0x00000010) != 0;
		}

		public DateTime endDate_Get()
		{
			return endDate;
		}

		public void endDate_Set(DateTime endDate_new)
		{
			this.endDate = endDate_new;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x10;
		}

		public DateTime endDate_Prop
		{
			get
			{
				return this.endDate;
			}
			set
			{
				this.endDate = value;
				m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
				m_DirtyBits[3] |= 0x10;
			}
		}

		public bool endDate_Equals(DateTime endDate_value)
		{
			return Equals(endDate, endDate_value);
		}

		public bool endDate_EqualsObj(object endDate_value)
		{
			return Equals(endDate, (DateTime) endDate_value);
		}

		public Type endDate_Type
		{
			get
			{
				return typeof(System.DateTime);
			}
		}

		public void endDate_ClearDirty()
		{
			m_DirtyBits[3] &= unchecked((byte)(~0x00000010));
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}
		/// <summary>
		/// Same as startDate_Set(string, string): failure stores DateTime.MinValue and marks
		/// endDate dirty.
		/// </summary>
		public void endDate_Set(string endDate_new, string format)
		{
			DateTime endDate_parsed;
			if (!DateTime.TryParseExact(endDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault,
				out endDate_parsed))
				endDate_parsed = DateTime.MinValue;
						
			this.endDate = endDate_parsed;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x10;
		}
		#endregion endDate

		#region updateTime
		public string updateTime_Name()
		{
			return "updateTime";
		}

		public bool updateTime_IsDirty()
		{
			return (m_DirtyBits[3] & 0x00000020) != 0;
		}

		public DateTime updateTime_Get()
		{
			return updateTime;
		}

		public void updateTime_Set(DateTime updateTime_new)
		{
			this.updateTime = updateTime_new;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x20;
		}

		public DateTime updateTime_Prop
		{
			get
			{
				return this.updateTime;
			}
			set
			{
				this.updateTime = value;
				m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
				m_DirtyBits[3] |= 0x20;
			}
		}

		public bool updateTime_Equals(DateTime updateTime_value)
		{
			return Equals(updateTime, updateTime_value);
		}

		public bool updateTime_EqualsObj(object updateTime_value)
		{
			return Equals(updateTime, (DateTime) updateTime_value);
		}

		public Type updateTime_Type
		{
			get
			{
				return typeof(System.DateTime);
			}
		}

		public void updateTime_ClearDirty()
		{
			m_DirtyBits[3] &= unchecked((byte)(~0x00000020));
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}
		/// <summary>
		/// Same failure rule as the date setters: MinValue is stored and the field is flagged.
		/// </summary>
		public void updateTime_Set(string updateTime_new, string format)
		{
			DateTime updateTime_parsed;
			if (!DateTime.TryParseExact(updateTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault,
				out updateTime_parsed))
				updateTime_parsed = DateTime.MinValue;
						
			this.updateTime = updateTime_parsed;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x20;
		}
		#endregion updateTime

		#region timeStamp
		public string timeStamp_Name()
		{
			return "timeStamp";
		}

		public bool timeStamp_IsDirty()
		{
			return (m_DirtyBits[3] & 0x00000040) != 0;
		}

		public long timeStamp_Get()
		{
			return timeStamp;
		}

		public void timeStamp_Set(long timeStamp_new)
		{
			this.timeStamp = timeStamp_new;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x40;
		}

		public long timeStamp_Prop
		{
			get
			{
				return this.timeStamp;
			}
			set
			{
				this.timeStamp = value;
				m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
				m_DirtyBits[3] |= 0x40;
			}
		}

		public bool timeStamp_Equals(long timeStamp_value)
		{
			return Equals(timeStamp, timeStamp_value);
		}

		public bool timeStamp_EqualsObj(object timeStamp_value)
		{
			return Equals(timeStamp, (long) timeStamp_value);
		}

		public Type timeStamp_Type
		{
			get
			{
				return typeof(System.Int64);
			}
		}

		public void timeStamp_ClearDirty()
		{
			m_DirtyBits[3] &= unchecked((byte)(~0x00000040));
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}
		/// <summary>
		/// Failure leaves timeStamp unchanged; use the overload with a default to force a write.
		/// </summary>
		public void timeStamp_Set(string timeStamp_new)
		{
			long timeStamp_parsed;
			
			if (!Int64.TryParse(timeStamp_new, out timeStamp_parsed))
				return;
			this.timeStamp = timeStamp_parsed;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x40;
		}
		public void timeStamp_Set(string timeStamp_new, long defaultValue)
		{
			long timeStamp_parsed;

			if (!Int64.TryParse(timeStamp_new, out timeStamp_parsed))
				timeStamp_parsed = defaultValue;
			this.timeStamp = timeStamp_parsed;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x40;
		}
		#endregion timeStamp

		#region sendSMS
		public string sendSMS_Name()
		{
			return "sendSMS";
		}

		/// <summary>
		/// Fields from sendSMS on live in byte 4. Setters must raise 0x80 in both byte 3 and byte 2
		/// so the chain reaches byte 0.
		/// </summary>
		public bool sendSMS_IsDirty()
		{
			return (m_DirtyBits[4] & 0x00000001) != 0;
		}

		public bool sendSMS_Get()
		{
			return sendSMS;
		}

		public void sendSMS_Set(bool sendSMS_new)
		{
			this.sendSMS = sendSMS_new;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			// Without this bit, a change held only in byte 4 would be invisible from byte 3
			// upward.
			m_DirtyBits[3] |= 0x80;    // set the Data Holder dirty flag. (Byte # 3)
			m_DirtyBits[4] |= 0x01;
		}

		public bool sendSMS_Prop
		{
			get
			{
				return this.sendSMS;
			}
			set
			{
				this.sendSMS = value;
				m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
				m_DirtyBits[3] |= 0x80;    // set the Data Holder dirty flag. (Byte # 3)
				m_DirtyBits[4] |= 0x01;
			}
		}

		public bool sendSMS_Equals(bool sendSMS_value)
		{
			return Equals(sendSMS, sendSMS_value);
		}

		public bool sendSMS_EqualsObj(object sendSMS_value)
		{
			return Equals(sendSMS, (bool) sendSMS_value);
		}

		public Type sendSMS_Type
		{
			get
			{
				return typeof(System.Boolean);
			}
		}

		/// <summary>
		/// Five-level cascade: each parent's 0x80 bit is dropped only when the byte below it
		/// becomes zero.
		/// </summary>
		public void sendSMS_ClearDirty()
		{
			m_DirtyBits[4] &= unchecked((byte)(~0x00000001));
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= 0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}
		public void sendSMS_Set(string sendSMS_new)
		{
			bool sendSMS_parsed;
			
			// Same rules as bySumm_Set(string): only "True" or "False" text is applied, and there
			// is no default overload.
			if (!Boolean.TryParse(sendSMS_new, out sendSMS_parsed))
				return;
			this.sendSMS = sendSMS_parsed;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x80;    // set the Data Holder dirty flag. (Byte # 3)
			m_DirtyBits[4] |= 0x01;
		}
		#endregion sendSMS

		#region advancedOrderType
		public string advancedOrderType_Name()
		{
			return "advancedOrderType";
		}

		public bool advancedOrderType_IsDirty()
		{
			return (m_DirtyBits[4] & 0x00000002) != 0;
		}

		public AdvancedOrderType advancedOrderType_Get()
		{
			return advancedOrderType;
		}

		public void advancedOrderType_Set(AdvancedOrderType advancedOrderType_new)
		{
			this.advancedOrderType = advancedOrderType_new;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x80;    // set the Data Holder dirty flag. (Byte # 3)
			m_DirtyBits[4] |= 0x02;
		}

		public AdvancedOrderType advancedOrderType_Prop
		{
			get
			{
				return this.advancedOrderType;
			}
			set
			{
				this.advancedOrderType = value;
				m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
				m_DirtyBits[3] |= 0x80;    // set the Data Holder dirty flag. (Byte # 3)
				m_DirtyBits[4] |= 0x02;
			}
		}

		public bool advancedOrderType_Equals(AdvancedOrderType advancedOrderType_value)
		{
			return Equals(advancedOrderType, advancedOrderType_value);
		}

		public bool advancedOrderType_EqualsObj(object advancedOrderType_value)
		{
			return Equals(advancedOrderType, (AdvancedOrderType) advancedOrderType_value);
		}

		public Type advancedOrderType_Type
		{
			get
			{
				return typeof(AdvancedOrderType);
			}
		}

		public void advancedOrderType_ClearDirty()
		{
			m_DirtyBits[4] &= unchecked((byte)(~0x00000002));
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= 0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}
		/// <summary>
		/// Same rules as orderStatus_Set(string): names only, case-sensitive, and null throws.
		/// </summary>
		public void advancedOrderType_Set(string advancedOrderType_new)
		{
			if (Enum.IsDefined(typeof(AdvancedOrderType), advancedOrderType_new))
				advancedOrderType_Set((AdvancedOrderType)Enum.Parse(typeof(AdvancedOrderType), advancedOrderType_new));
		}
		/// <summary>
		/// No range check; any byte is cast to AdvancedOrderType and stored.
		/// </summary>
		public void advancedOrderType_Set(byte advancedOrderType_new)
		{
			advancedOrderType_Set((AdvancedOrderType)advancedOrderType_new);
		}
		#endregion advancedOrderType

		#region ShortConfirmed
		public string ShortConfirmed_Name()
		{
			return "ShortConfirmed";
		}

		/// <summary>
		/// ShortConfirmed uses bit 0x04 of byte 4; its setters raise the same byte 3 and byte 2
		/// holder bits as sendSMS.
		/// </summary>
		public bool ShortConfirmed_IsDirty()
		{
			return (m_DirtyBits[4] & 0x00000004) != 0;
		}

		public bool ShortConfirmed_Get()
		{
			return ShortConfirmed;
		}

		public void ShortConfirmed_Set(bool ShortConfirmed_new)
		{
			this.ShortConfirmed = ShortConfirmed_new;
			m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
			m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
			m_DirtyBits[3] |= 0x80;    // set the Data Holder dirty flag. (Byte # 3)
			m_DirtyBits[4] |= 0x04;
		}

		public bool ShortConfirmed_Prop
		{
			get
			{
				return this.ShortConfirmed;
			}
			set
			{
				this.ShortConfirmed = value;
				m_DirtyBits[0] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[1] |= 128;    // set the Entity dirty flag.
				m_DirtyBits[2] |= 0x80;    // set the Data Holder dirty flag. (Byte # 2)
				m_DirtyBits[3] |= 0x80;    // set the Data Holder dirty flag. (Byte # 3)
				m_DirtyBits[4] |= 0x04;
			}
		}

		public bool ShortConfirmed_Equals(bool ShortConfirmed_value)
		{
			return Equals(ShortConfirmed, ShortConfirmed_value);
		}

		public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value)
		{
			return Equals(ShortConfirmed, (bool) ShortConfirmed_value);
		}

		public Type ShortConfirmed_Type
		{
			get
			{
				return typeof(System.Boolean);
			}
		}
		#endregion ShortConfirmed

	}
}
