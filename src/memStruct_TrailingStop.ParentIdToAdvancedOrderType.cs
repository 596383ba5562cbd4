/*
 * Holds per-field accessors for a trailing-stop order record and tracks which fields have changed
 * in the shared byte array m_DirtyBits. Each field has a getter, a setter and a matching _Prop
 * property, value comparers, a Type property, IsDirty and ClearDirty, and most also have a _Name
 * returning a literal. In m_DirtyBits, index 1 onward gives each field one of the low seven bits
 * of a byte, and bit 0x80 of a byte means the next byte holds at least one set bit. Each typed
 * setter sets the field's own bit plus every 0x80 bit back to index 0, so checking m_DirtyBits[0]
 * & 0x80 alone tells whether anything changed. Each ClearDirty walks the other way, dropping a
 * summary bit only once the byte it summarises is zero. String overloads parse text first and
 * either skip the write or fall back to a default, as each one states.
 */
using System;
using System.Globalization;
using System.Reflection;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	  public partial class memStruct_TrailingStop : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
	{
        #region parentId
        /// <summary>
        /// parentId owns bit 0x10 of byte 1; bits 0x20 and 0x40 of that byte belong to Username and
        /// orderStatus, and 0x80 is kept as the flag for byte 2.
        /// </summary>
        public bool parentId_IsDirty()
        {
           return (m_DirtyBits[1] & 0x10) != 0 ;
        }

        public global::System.Int32 parentId_Get()
        {
            return parentId;
        }

        /// <summary>
        /// Byte 1 is the first field byte, so only byte 0's 0x80 summary is needed above the field
        /// bit. The bits are set even when the new value equals the old one.
        /// </summary>
        public void parentId_Set(global::System.Int32 parentId_new)
        {
            parentId = parentId_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x10;
        }

        /// <summary>
        /// The setter does the same writes as parentId_Set, so code using the property and code
        /// using the method mark the field identically.
        /// </summary>
        public global::System.Int32 parentId_Prop
        {
            get
            {
                return parentId;
            }
            set
            {
                parentId = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x10;
            }
        }

        public bool parentId_Equals(global::System.Int32 parentId_value)
        {
            return parentId == parentId_value;
        }

        /// <summary>
        /// Unboxing needs a boxed Int32: null throws NullReferenceException and a boxed long or
        /// short throws InvalidCastException, even when the number would fit.
        /// </summary>
        public bool parentId_EqualsObj(Object parentId_value)
        {
            return parentId == (global::System.Int32)parentId_value;
        }

        public Type parentId_Type
        {
            get
            {
                return typeof(global::System.Int32);
            }
        }

        /// <summary>
        /// 0xEF is every bit except 0x10, so the other bits of byte 1 survive. For example, with
        /// parentId and branch both dirty, byte 1 is 0x90 and becomes 0x80 here; it is still
        /// nonzero, so byte 0 keeps its 0x80.
        /// </summary>
        public void parentId_ClearDirty()
        {
			m_DirtyBits[1] &= 0xEF;
            if (m_DirtyBits[1] == 0)
            {
				m_DirtyBits[0] &= 0x7F;
			}
        }
        /// <summary>
        /// Int32.TryParse with the current culture rejects null, empty, non-numeric and
        /// out-of-range text such as "3000000000"; the method then returns with the field and the
        /// dirty bits unchanged.
        /// </summary>
        public void parentId_Set(string parentId_new)
        {           
            global::System.Int32 tmpValue;

            if (!global::System.Int32.TryParse(parentId_new, out tmpValue)) return;

            parentId = tmpValue;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x10;
        }

        /// <summary>
        /// Unlike the overload above, a parse failure here still writes defaultValue and marks the
        /// field dirty, so "abc" with default 0 stores 0 and sets bit 0x10.
        /// </summary>
        public void parentId_Set(string parentId_new, global::System.Int32 defaultValue)
        {           
            global::System.Int32 tmpValue;

            if (!global::System.Int32.TryParse(parentId_new, out tmpValue))
                tmpValue = defaultValue;

            parentId = tmpValue;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x10;
        }

        #endregion //parentId

        #region Username
		
		/// <summary>
		/// The name is a fixed literal, so renaming the Username field leaves this return value
		/// unchanged.
		/// </summary>
		public string Username_Name()
		{
			return "Username";
		}

		/// <summary>
		/// Username uses bit 0x20 of byte 1.
		/// </summary>
		public bool Username_IsDirty()
		{
		   return (m_DirtyBits[1] & 0x20) != 0 ;
		}

		public global::System.String Username_Get()
		{
			return Username;
		}

		public void Username_Set(global::System.String Username_new)
		{
			Username = Username_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x20;
		}

		public global::System.String Username_Prop
		{
			get
			{
				return Username;
			}
			set
			{
				Username = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x20;
			}
		}

		/// <summary>
		/// String == compares contents ordinally and treats two nulls as equal, so a null Username
		/// equals a null argument.
		/// </summary>
		public bool Username_Equals(global::System.String Username_value)
		{
			return Username == Username_value;
		}

		public bool Username_EqualsObj(Object Username_value)
		{
			// A null argument casts to a null string and is compared normally; any non-string
			// object throws InvalidCastException.
			return Username == (global::System.String)Username_value;
		}

		public Type Username_Type
		{
			get
			{
				return typeof(global::System.String);
			}
		}

		/// <summary>
		/// 0xDF clears only 0x20; byte 0's summary is dropped only when no other byte-1 bit,
		/// including the byte-2 flag 0x80, is still set.
		/// </summary>
		public void Username_ClearDirty()
		{
			m_DirtyBits[1] &= 0xDF;
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7F;
			}
		}
		#endregion //Username

		#region orderStatus

		public string orderStatus_Name()
		{
			return "orderStatus";
		}

		public bool orderStatus_IsDirty()
		{
			// 0x40 is the last field bit of byte 1, because 0x80 in this byte is the flag for byte
			// 2.
			return (m_DirtyBits[1] & 0x40) != 0;
		}

		public AdvOrderStatus orderStatus_Get()
		{
			return orderStatus;
		}
		/// <summary>
		/// This is the single place the enum overloads below route through, so all of them set the
		/// same bits.
		/// </summary>
		public void orderStatus_Set(AdvOrderStatus  orderStatus_new)
		{
			orderStatus = orderStatus_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x40;
		}

		public AdvOrderStatus orderStatus_Prop
		{
			get
			{
				return orderStatus;
			}
			set
			{
				orderStatus = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x40;
			}
		}

		public bool orderStatus_Equals(AdvOrderStatus orderStatus_value)
		{
			return orderStatus == orderStatus_value;
		}

		public bool orderStatus_EqualsObj(Object orderStatus_value)
		{
			// The cast unboxes the argument, so null or a boxed value of an unrelated type throws
			// instead of returning false.
			return orderStatus == (AdvOrderStatus )orderStatus_value;
		}

		public Type orderStatus_Type
		{
			get
			{
				return typeof(AdvOrderStatus );
			}
		}

		public void orderStatus_ClearDirty()
		{
			// 0xBF is every bit except 0x40.
			m_DirtyBits[1] &= 0xBF;
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7F;
			}
		}

        /// <summary>
        /// Enum.IsDefined with a string matches member names only and is case-sensitive, so a
        /// numeric string such as "1" or a name in other casing is ignored with nothing changed.
        /// Because of that check, Enum.Parse cannot fail on the name that reaches it.
        /// </summary>
        public void orderStatus_Set(string orderStatus_new)
        {           
            AdvOrderStatus  tmpValue;

            if (!Enum.IsDefined(typeof(AdvOrderStatus), orderStatus_new)) return;
            tmpValue = (AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), orderStatus_new);
            orderStatus_Set(tmpValue);
        }

        /// <summary>
        /// The byte is cast straight to the enum without the defined-name check that the string
        /// overload makes, then stored through orderStatus_Set.
        /// </summary>
        public void orderStatus_Set(byte orderStatus_new)
        {           
            AdvOrderStatus tmpValue;
			tmpValue = (AdvOrderStatus)orderStatus_new;
            orderStatus_Set(tmpValue);
        }
		#endregion //orderStatus

		#region branch
       
        public string branch_Name()
        {
           return "branch";
        }

        public bool branch_IsDirty()
        {
           // branch is the first field in byte 2 and uses bit 0x01 of it.
           return (m_DirtyBits[2] & 0x01) != 0 ;
        }

        public global::System.Int32 branch_Get()
        {
            return branch;
        }

        /// <summary>
        /// Fields in byte 2 need two summary bits. Starting from all zeros, this leaves byte 0 =
        /// 0x80, byte 1 = 0x80 and byte 2 = 0x01.
        /// </summary>
        public void branch_Set(global::System.Int32 branch_new)
        {
            branch = branch_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x01;
        }

        public global::System.Int32 branch_Prop
        {
            get
            {
                return branch;
            }
            set
            {
                branch = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x01;
            }
        }

        public bool branch_Equals(global::System.Int32 branch_value)
        {
            return branch == branch_value;
        }

        /// <summary>
        /// The argument must be a boxed Int32; null throws NullReferenceException and other numeric
        /// types throw InvalidCastException.
        /// </summary>
        public bool branch_EqualsObj(Object branch_value)
        {
            return branch == (global::System.Int32)branch_value;
        }

        public Type branch_Type
        {
            get
            {
                return typeof(global::System.Int32);
            }
        }

        /// <summary>
        /// The clear cascades upward. Starting from the all-zero example under branch_Set, byte 2
        /// becomes 0 and so drops byte 1's 0x80, which makes byte 1 zero and drops byte 0's 0x80.
        /// If parentId were also dirty, byte 1 would stay 0x10 and byte 0 would keep its flag.
        /// </summary>
        public void branch_ClearDirty()
        {
			m_DirtyBits[2] &= 0xFE;
            if (m_DirtyBits[2] == 0)
            {
				m_DirtyBits[1] &= 0x7F;
			}

			// This test runs whether or not the step above changed anything, because byte 1 may
			// already be zero only when no byte-1 field is dirty either.
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7F;
			}
        }
        /// <summary>
        /// Text that fails to parse leaves branch and the dirty bits untouched.
        /// </summary>
        public void branch_Set(string branch_new)
        {           
            global::System.Int32 tmpValue;

            if (!global::System.Int32.TryParse(branch_new, out tmpValue)) return;

            branch = tmpValue;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x01;
        }

        /// <summary>
        /// On a failed parse, defaultValue is stored and the field is marked dirty as if it had
        /// parsed.
        /// </summary>
        public void branch_Set(string branch_new, global::System.Int32 defaultValue)
        {           
            global::System.Int32 tmpValue;

            if (!global::System.Int32.TryParse(branch_new, out tmpValue))
                tmpValue = defaultValue;

            branch = tmpValue;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x01;
        }

		#endregion //branch

		#region account
       
        public string account_Name()
        {
           return "account";
        }

        public bool account_IsDirty()
        {
           // account uses bit 0x02 of byte 2.
           return (m_DirtyBits[2] & 0x02) != 0 ;
        }

        public global::System.Int32 account_Get()
        {
            return account;
        }

        public void account_Set(global::System.Int32 account_new)
        {
            account = account_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x02;
        }

        public global::System.Int32 account_Prop
        {
            get
            {
                return account;
            }
            set
            {
                account = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x02;
            }
        }

        public bool account_Equals(global::System.Int32 account_value)
        {
            return account == account_value;
        }

        public bool account_EqualsObj(Object account_value)
        {
            return account == (global::System.Int32)account_value;
        }

        public Type account_Type
        {
            get
            {
                return typeof(global::System.Int32);
            }
        }

        public void account_ClearDirty()
        {
			// 0xFD keeps every bit but 0x02, so the other byte-2 fields stay dirty.
			m_DirtyBits[2] &= 0xFD;
            if (m_DirtyBits[2] == 0)
            {
				m_DirtyBits[1] &= 0x7F;
			}

			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7F;
			}
        }
        /// <summary>
        /// Parsing uses the current culture's integer format; on failure the method returns early.
        /// </summary>
        public void account_Set(string account_new)
        {           
            global::System.Int32 tmpValue;

            if (!global::System.Int32.TryParse(account_new, out tmpValue)) return;

            account = tmpValue;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x02;
        }

        public void account_Set(string account_new, global::System.Int32 defaultValue)
        {           
            global::System.Int32 tmpValue;

            if (!global::System.Int32.TryParse(account_new, out tmpValue))
                tmpValue = defaultValue;

            account = tmpValue;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x02;
        }

		#endregion //account

		#region equityNumber
		
		public string equityNumber_Name()
		{
			return "equityNumber";
		}

		public bool equityNumber_IsDirty()
		{
		   // equityNumber uses bit 0x04 of byte 2.
		   return (m_DirtyBits[2] & 0x04) != 0 ;
		}

		public global::System.String equityNumber_Get()
		{
			return equityNumber;
		}

		public void equityNumber_Set(global::System.String equityNumber_new)
		{
			equityNumber = equityNumber_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x04;
		}

		public global::System.String equityNumber_Prop
		{
			get
			{
				return equityNumber;
			}
			set
			{
				equityNumber = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x04;
			}
		}

		public bool equityNumber_Equals(global::System.String equityNumber_value)
		{
			return equityNumber == equityNumber_value;
		}

		public bool equityNumber_EqualsObj(Object equityNumber_value)
		{
			// A null argument compares as a null string; a non-string argument throws
			// InvalidCastException.
			return equityNumber == (global::System.String)equityNumber_value;
		}

		public Type equityNumber_Type
		{
			get
			{
				return typeof(global::System.String);
			}
		}

		public void equityNumber_ClearDirty()
		{
			// 0xFB clears 0x04; the two checks below then clear the summary bits only if their
			// bytes have become zero.
			m_DirtyBits[2] &= 0xFB;
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7F;
			}

			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7F;
			}
		}
		#endregion //equityNumber
		
		#region equityName
		
		public string equityName_Name()
		{
			return "equityName";
		}

		public bool equityName_IsDirty()
		{
		   // equityName uses bit 0x08 of byte 2.
		   return (m_DirtyBits[2] & 0x08) != 0 ;
		}

		public global::System.String equityName_Get()
		{
			return equityName;
		}

		public void equityName_Set(global::System.String equityName_new)
		{
			equityName = equityName_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x08;
		}

		public global::System.String equityName_Prop
		{
			get
			{
				return equityName;
			}
			set
			{
				equityName = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x08;
			}
		}

		public bool equityName_Equals(global::System.String equityName_value)
		{
			return equityName == equityName_value;
		}

		public bool equityName_EqualsObj(Object equityName_value)
		{
			return equityName == (global::System.String)equityName_value;
		}

		public Type equityName_Type
		{
			get
			{
				return typeof(global::System.String);
			}
		}

		public void equityName_ClearDirty()
		{
			// 0xF7 clears 0x08 only.
			m_DirtyBits[2] &= 0xF7;
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7F;
			}

			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7F;
			}
		}
		#endregion //equityName

		#region direction

		public string direction_Name()
		{
			return "direction";
		}

		public bool direction_IsDirty()
		{
			// direction uses bit 0x10 of byte 2.
			return (m_DirtyBits[2] & 0x10) != 0;
		}

		public OrderDirection  direction_Get()
		{
			return direction;
		}
		public void direction_Set(OrderDirection  direction_new)
		{
			direction = direction_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x10;
		}

		public OrderDirection  direction_Prop
		{
			get
			{
				return direction;
			}
			set
			{
				direction = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x10;
			}
		}

		public bool direction_Equals(OrderDirection  direction_value)
		{
			return direction == direction_value;
		}

		public bool direction_EqualsObj(Object direction_value)
		{
			return direction == (OrderDirection )direction_value;
		}

		public Type direction_Type
		{
			get
			{
				return typeof(OrderDirection );
			}
		}

		public void direction_ClearDirty()
		{
			// 0xEF clears 0x10, the same mask parentId uses on byte 1.
			m_DirtyBits[2] &= 0xEF;
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7F;
			}

			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7F;
			}
		}

        
        /// <summary>
        /// As with orderStatus, only exact, case-sensitive member names pass the check; anything
        /// else returns without changes.
        /// </summary>
        public void direction_Set(string direction_new)
        {           
            OrderDirection  tmpValue;

            if (!Enum.IsDefined(typeof(OrderDirection), direction_new)) return;
            tmpValue = (OrderDirection)Enum.Parse(typeof(OrderDirection), direction_new);
            direction_Set(tmpValue);
        }

        /// <summary>
        /// The byte is converted to OrderDirection without checking it against the defined members.
        /// </summary>
        public void direction_Set(byte direction_new)
        {           
            OrderDirection tmpValue;
			tmpValue = (OrderDirection)direction_new;
            direction_Set(tmpValue);
        }
		#endregion //direction

		#region amount
       
        public string amount_Name()
        {
           return "amount";
        }

        public bool amount_IsDirty()
        {
           // amount uses bit 0x20 of byte 2.
           return (m_DirtyBits[2] & 0x20) != 0 ;
        }

        public global::System.Int32 amount_Get()
        {
            return amount;
        }

        public void amount_Set(global::System.Int32 amount_new)
        {
            amount = amount_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x20;
        }

        public global::System.Int32 amount_Prop
        {
            get
            {
                return amount;
            }
            set
            {
                amount = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x20;
            }
        }

        public bool amount_Equals(global::System.Int32 amount_value)
        {
            return amount == amount_value;
        }

        public bool amount_EqualsObj(Object amount_value)
        {
            return amount == (global::System.Int32)amount_value;
        }

        public Type amount_Type
        {
            get
            {
                return typeof(global::System.Int32);
            }
        }

        public void amount_ClearDirty()
        {
			m_DirtyBits[2] &= 0xDF;
            if (m_DirtyBits[2] == 0)
            {
				m_DirtyBits[1] &= 0x7F;
			}

			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7F;
			}
        }
        /// <summary>
        /// On a failed parse the method returns early, so a bad string cannot reset amount to zero.
        /// </summary>
        public void amount_Set(string amount_new)
        {           
            global::System.Int32 tmpValue;

            if (!global::System.Int32.TryParse(amount_new, out tmpValue)) return;

            amount = tmpValue;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x20;
        }

        /// <summary>
        /// A failed parse stores defaultValue and still marks amount dirty.
        /// </summary>
        public void amount_Set(string amount_new, global::System.Int32 defaultValue)
        {           
            global::System.Int32 tmpValue;

            if (!global::System.Int32.TryParse(amount_new, out tmpValue))
                tmpValue = defaultValue;

            amount = tmpValue;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x20;
        }

		#endregion //amount

		#region summ
       
        public string summ_Name()
        {
           return "summ";
        }

        public bool summ_IsDirty()
        {
           // summ uses bit 0x40, the last field bit of byte 2; 0x80 there is the flag for byte 3.
           return (m_DirtyBits[2] & 0x40) != 0 ;
        }

        public global::System.Int64 summ_Get()
        {
            return summ;
        }

        public void summ_Set(global::System.Int64 summ_new)
        {
            summ = summ_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x40;
        }

        public global::System.Int64 summ_Prop
        {
            get
            {
                return summ;
            }
            set
            {
                summ = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x40;
            }
        }

        public bool summ_Equals(global::System.Int64 summ_value)
        {
            return summ == summ_value;
        }

        public bool summ_EqualsObj(Object summ_value)
        {
            // The argument must be a boxed Int64; a boxed Int32 throws InvalidCastException even
            // though the value would fit.
            return summ == (global::System.Int64)summ_value;
        }

        public Type summ_Type
        {
            get
            {
                return typeof(global::System.Int64);
            }
        }

        public void summ_ClearDirty()
        {
			m_DirtyBits[2] &= 0xBF;
            if (m_DirtyBits[2] == 0)
            {
				m_DirtyBits[1] &= 0x7F;
			}

			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7F;
			}
        }
        /// <summary>
        /// Int64.TryParse accepts the full 64-bit range, so values beyond Int32 that the int fields
        /// reject are accepted here.
        /// </summary>
        public void summ_Set(string summ_new)
        {           
            global::System.Int64 tmpValue;

            if (!global::System.Int64.TryParse(summ_new, out tmpValue)) return;

            summ = tmpValue;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x40;
        }

        /// <summary>
        /// On failure, defaultValue is stored and summ is marked dirty anyway.
        /// </summary>
        public void summ_Set(string summ_new, global::System.Int64 defaultValue)
        {           
            global::System.Int64 tmpValue;

            if (!global::System.Int64.TryParse(summ_new, out tmpValue))
                tmpValue = defaultValue;

            summ = tmpValue;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x40;
        }

		#endregion //summ

		#region bySumm
       
        public string bySumm_Name()
        {
           return "bySumm";
        }

        public bool bySumm_IsDirty()
        {
           // bySumm opens byte 3 at bit 0x01.
           return (m_DirtyBits[3] & 0x01) != 0 ;
        }

        public global::System.Boolean bySumm_Get()
        {
            return bySumm;
        }

        /// <summary>
        /// Byte-3 fields need three summary bits. From all zeros, this yields byte 0 = 0x80, byte 1
        /// = 0x80, byte 2 = 0x80 and byte 3 = 0x01.
        /// </summary>
        public void bySumm_Set(global::System.Boolean bySumm_new)
        {
            bySumm = bySumm_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x01;
        }

        public global::System.Boolean bySumm_Prop
        {
            get
            {
                return bySumm;
            }
            set
            {
                bySumm = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x01;
            }
        }

        public bool bySumm_Equals(global::System.Boolean bySumm_value)
        {
            return bySumm == bySumm_value;
        }

        public bool bySumm_EqualsObj(Object bySumm_value)
        {
            return bySumm == (global::System.Boolean)bySumm_value;
        }

        public Type bySumm_Type
        {
            get
            {
                return typeof(global::System.Boolean);
            }
        }

        /// <summary>
        /// The clear climbs three levels. With only bySumm dirty, byte 3 goes to 0 and clears byte
        /// 2's flag, then byte 2 and byte 1 each become zero in turn. With summ also dirty, byte 2
        /// stays 0x40, and bytes 1 and 0 keep their flags.
        /// </summary>
        public void bySumm_ClearDirty()
        {
			m_DirtyBits[3] &= 0xFE;
            if (m_DirtyBits[3] == 0)
            {
				m_DirtyBits[2] &= 0x7F;
			}

			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7F;
			}

			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7F;
			}
        }
        /// <summary>
        /// Boolean.TryParse accepts "true" or "false" in any casing, with surrounding whitespace,
        /// but not "1" or "yes"; otherwise the field and the bits stay as they were.
        /// </summary>
        public void bySumm_Set(string bySumm_new)
        {           
            global::System.Boolean tmpValue;

            if (!global::System.Boolean.TryParse(bySumm_new, out tmpValue)) return;

            bySumm = tmpValue;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x01;
        }
		#endregion //bySumm

		#region limit
		
		public string limit_Name()
		{
			return "limit";
		}

		public bool limit_IsDirty()
		{
		   // limit uses bit 0x02 of byte 3.
		   return (m_DirtyBits[3] & 0x02) != 0 ;
		}

		public global::System.Double limit_Get()
		{
			return limit;
		}

		public void limit_Set(global::System.Double limit_new)
		{
			limit = limit_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x02;
		}

		public global::System.Double limit_Prop
		{
			get
			{
				return limit;
			}
			set
			{
				limit = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x02;
			}
		}

		public bool limit_Equals(global::System.Double limit_value)
		{
			// This is exact double equality, so values differing only by rounding compare unequal,
			// and NaN never equals itself.
			return limit == limit_value;
		}

		public bool limit_EqualsObj(Object limit_value)
		{
			// The argument must be a boxed Double; a boxed float or decimal throws
			// InvalidCastException.
			return limit == (global::System.Double)limit_value;
		}

		public Type limit_Type
		{
			get
			{
				return typeof(global::System.Double);
			}
		}

		public void limit_ClearDirty()
		{
			// 0xFD clears 0x02 in byte 3; the cascade below mirrors bySumm_ClearDirty.
			m_DirtyBits[3] &= 0xFD;
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 0x7F;
			}

			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7F;
			}

			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7F;
			}
		}
        /// <summary>
        /// Double.TryParse uses the current culture, so "1.5" and "1,5" can parse differently on
        /// machines with different decimal separators.
        /// </summary>
        public void limit_Set(string limit_new)
        {           
            global::System.Double tmpValue;

            if (!global::System.Double.TryParse(limit_new, out tmpValue)) return;

            limit = tmpValue;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x02;
        }

        /// <summary>
        /// On failure, defaultValue is stored and the field marked dirty.
        /// </summary>
        public void limit_Set(string limit_new, global::System.Double defaultValue)
        {           
            global::System.Double tmpValue;

            if (!global::System.Double.TryParse(limit_new, out tmpValue))
                tmpValue = defaultValue;

            limit = tmpValue;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x02;
        }

		/// <summary>
		/// Setting the precision also stores a matching limit_TypeCode. It sets no dirty bits, so a
		/// precision change alone does not make limit dirty.
		/// </summary>
		public Precision limit_Precision
		{
			get { return limit_precision; }
			set 
			{ 
				limit_precision = value;

				// Precision.None and Precision.Decimal both give 12, and each following member
				// gives the next number up to 18. A value not listed leaves limit_TypeCode at
				// whatever it held before.
				switch( limit_precision )
				{
					case Precision.None:
						limit_TypeCode = 12;
						break;
					case Precision.Decimal:
						limit_TypeCode = 12;
						break;
					case Precision.OneDecimal:
						limit_TypeCode = 13;
						break;
					case Precision.TwoDecimals:
						limit_TypeCode = 14;
						break;
					case Precision.Integer_1000: //3 нуля
						limit_TypeCode = 15;
						break;
					case Precision.Integer_10000: //4 нуля
						limit_TypeCode = 16;
						break;
					case Precision.Integer_100000: //5 нулей
						limit_TypeCode = 17;
						break;
					case Precision.Integer_1000000: //6 нулей
						limit_TypeCode = 18;
						break;
				}

			}
		}

		#endregion //limit

		#region startDate
		
		public string startDate_Name()
		{
			return "startDate";
		}

		public bool startDate_IsDirty()
		{
		   // startDate uses bit 0x04 of byte 3.
		   return (m_DirtyBits[3] & 0x04) != 0 ;
		}

		public global::System.DateTime startDate_Get()
		{
			return startDate;
		}

		public void startDate_Set(global::System.DateTime startDate_new)
		{
			startDate = startDate_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x04;
		}

		public global::System.DateTime startDate_Prop
		{
			get
			{
				return startDate;
			}
			set
			{
				startDate = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x04;
			}
		}

		public bool startDate_Equals(global::System.DateTime startDate_value)
		{
			// DateTime == compares ticks only and ignores Kind, so equal local and UTC values with
			// the same ticks compare equal.
			return startDate == startDate_value;
		}

		public bool startDate_EqualsObj(Object startDate_value)
		{
			return startDate == (global::System.DateTime)startDate_value;
		}

		public Type startDate_Type
		{
			get
			{
				return typeof(global::System.DateTime);
			}
		}

		public void startDate_ClearDirty()
		{
			// 0xFB clears 0x04 in byte 3 only.
			m_DirtyBits[3] &= 0xFB;
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 0x7F;
			}

			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7F;
			}

			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7F;
			}
		}
        /// <summary>
        /// The text must match format exactly under the invariant culture. Unlike the numeric
        /// overloads, a failed parse still writes a value and marks the field dirty.
        /// </summary>
        public void startDate_Set(string startDate_new, string format)
        {           
            global::System.DateTime tmpValue;

            // NoCurrentDateDefault makes a time-only format fill in the date part of
            // DateTime.MinValue rather than today's date. Any failure, including null text, stores
            // DateTime.MinValue itself.
            if (!global::System.DateTime.TryParseExact(startDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tmpValue))
                tmpValue = global::System.DateTime.MinValue;


            startDate = tmpValue;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x04;
        }

		#endregion //startDate

		#region endDate
		
		public string endDate_Name()
		{
			return "endDate";
		}

		public bool endDate_IsDirty()
		{
		   // endDate uses bit 0x08 of byte 3.
		   return (m_DirtyBits[3] & 0x08) != 0 ;
		}

		public global::System.DateTime endDate_Get()
		{
			return endDate;
		}

		public void endDate_Set(global::System.DateTime endDate_new)
		{
			endDate = endDate_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x08;
		}

		public global::System.DateTime endDate_Prop
		{
			get
			{
				return endDate;
			}
			set
			{
				endDate = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x08;
			}
		}

		public bool endDate_Equals(global::System.DateTime endDate_value)
		{
			return endDate == endDate_value;
		}

		public bool endDate_EqualsObj(Object endDate_value)
		{
			return endDate == (global::System.DateTime)endDate_value;
		}

		public Type endDate_Type
		{
			get
			{
				return typeof(global::System.DateTime);
			}
		}

		public void endDate_ClearDirty()
		{
			// 0xF7 clears 0x08 in byte 3 only.
			m_DirtyBits[3] &= 0xF7;
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 0x7F;
			}

			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7F;
			}

			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7F;
			}
		}
        /// <summary>
        /// As with startDate_Set, a non-matching string stores DateTime.MinValue and still marks
        /// endDate dirty.
        /// </summary>
        public void endDate_Set(string endDate_new, string format)
        {           
            global::System.DateTime tmpValue;

            if (!global::System.DateTime.TryParseExact(endDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tmpValue))
                tmpValue = global::System.DateTime.MinValue;


            endDate = tmpValue;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x08;
        }

		#endregion //endDate

		#region updateTime
		
		public string updateTime_Name()
		{
			return "updateTime";
		}

		public bool updateTime_IsDirty()
		{
		   // updateTime uses bit 0x10 of byte 3.
		   return (m_DirtyBits[3] & 0x10) != 0 ;
		}

		public global::System.DateTime updateTime_Get()
		{
			return updateTime;
		}

		public void updateTime_Set(global::System.DateTime updateTime_new)
		{
			updateTime = updateTime_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x10;
		}

		public global::System.DateTime updateTime_Prop
		{
			get
			{
				return updateTime;
			}
			set
			{
				updateTime = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x10;
			}
		}

		public bool updateTime_Equals(global::System.DateTime updateTime_value)
		{
			return updateTime == updateTime_value;
		}

		public bool updateTime_EqualsObj(Object updateTime_value)
		{
			return updateTime == (global::System.DateTime)updateTime_value;
		}

		public Type updateTime_Type
		{
			get
			{
				return typeof(global::System.DateTime);
			}
		}

		public void updateTime_ClearDirty()
		{
			// 0xEF clears 0x10 in byte 3 only.
			m_DirtyBits[3] &= 0xEF;
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 0x7F;
			}

			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7F;
			}

			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7F;
			}
		}

        /// <summary>
        /// The parse uses the exact format and the invariant culture; on failure DateTime.MinValue
        /// is stored and marked dirty.
        /// </summary>
        public void updateTime_Set(string updateTime_new, string format)
        {           
            global::System.DateTime tmpValue;

            if (!global::System.DateTime.TryParseExact(updateTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tmpValue))
                tmpValue = global::System.DateTime.MinValue;


            updateTime = tmpValue;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x10;
        }

		#endregion //updateTime

		#region timeStamp
		
		public string timeStamp_Name()
		{
			return "timeStamp";
		}

		public bool timeStamp_IsDirty()
		{
		   // timeStamp uses bit 0x20 of byte 3.
		   return (m_DirtyBits[3] & 0x20) != 0 ;
		}

		public global::System.Int64 timeStamp_Get()
		{
			return timeStamp;
		}

		public void timeStamp_Set(global::System.Int64 timeStamp_new)
		{
			timeStamp = timeStamp_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x20;
		}

		public global::System.Int64 timeStamp_Prop
		{
			get
			{
				return timeStamp;
			}
			set
			{
				timeStamp = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x20;
			}
		}

		public bool timeStamp_Equals(global::System.Int64 timeStamp_value)
		{
			return timeStamp == timeStamp_value;
		}

		public bool timeStamp_EqualsObj(Object timeStamp_value)
		{
			// The argument must be a boxed Int64; null or a boxed Int32 throws instead of
			// returning false.
			return timeStamp == (global::System.Int64)timeStamp_value;
		}

		public Type timeStamp_Type
		{
			get
			{
				return typeof(global::System.Int64);
			}
		}

		public void timeStamp_ClearDirty()
		{
			// 0xDF clears 0x20 in byte 3 only.
			m_DirtyBits[3] &= 0xDF;
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 0x7F;
			}

			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7F;
			}

			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7F;
			}
		}
        /// <summary>
        /// On a failed parse the method returns with nothing changed.
        /// </summary>
        public void timeStamp_Set(string timeStamp_new)
        {           
            global::System.Int64 tmpValue;

            if (!global::System.Int64.TryParse(timeStamp_new, out tmpValue)) return;

            timeStamp = tmpValue;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x20;
        }

        /// <summary>
        /// On a failed parse, defaultValue is stored and timeStamp is marked dirty.
        /// </summary>
        public void timeStamp_Set(string timeStamp_new, global::System.Int64 defaultValue)
        {           
            global::System.Int64 tmpValue;

            if (!global::System.Int64.TryParse(timeStamp_new, out tmpValue))
                tmpValue = defaultValue;

            timeStamp = tmpValue;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x20;
        }

		#endregion //timeStamp

		#region sendSMS
       
        public string sendSMS_Name()
        {
           return "sendSMS";
        }

        public bool sendSMS_IsDirty()
        {
           // sendSMS uses bit 0x40, the last field bit of byte 3; byte 3's 0x80 is the flag for
           // byte 4.
           return (m_DirtyBits[3] & 0x40) != 0 ;
        }

        public global::System.Boolean sendSMS_Get()
        {
            return sendSMS;
        }

        public void sendSMS_Set(global::System.Boolean sendSMS_new)
        {
            sendSMS = sendSMS_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x40;
        }

        public global::System.Boolean sendSMS_Prop
        {
            get
            {
                return sendSMS;
            }
            set
            {
                sendSMS = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x40;
            }
        }

        public bool sendSMS_Equals(global::System.Boolean sendSMS_value)
        {
            return sendSMS == sendSMS_value;
        }

        public bool sendSMS_EqualsObj(Object sendSMS_value)
        {
            return sendSMS == (global::System.Boolean)sendSMS_value;
        }

        public Type sendSMS_Type
        {
            get
            {
                return typeof(global::System.Boolean);
            }
        }

        public void sendSMS_ClearDirty()
        {
			m_DirtyBits[3] &= 0xBF;
            if (m_DirtyBits[3] == 0)
            {
				m_DirtyBits[2] &= 0x7F;
			}

			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 0x7F;
			}

			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 0x7F;
			}
        }
        /// <summary>
        /// Only "true" or "false" text in any casing parses; other text leaves the field and its
        /// bits as they were.
        /// </summary>
        public void sendSMS_Set(string sendSMS_new)
        {           
            global::System.Boolean tmpValue;

            if (!global::System.Boolean.TryParse(sendSMS_new, out tmpValue)) return;

            sendSMS = tmpValue;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x40;
        }
		#endregion //sendSMS

		#region advancedOrderType

		public string advancedOrderType_Name()
		{
			return "advancedOrderType";
		}

		public bool advancedOrderType_IsDirty()
		{
			// advancedOrderType is the first field in byte 4 at bit 0x01, so its summary chain
			// runs through bytes 0 to 3.
			return (m_DirtyBits[4] & 0x01) != 0;
		}

		public AdvancedOrderType advancedOrderType_Get()
		{
			return advancedOrderType;
		}
		/// <summary>
		/// Four summary bits are needed here. From all zeros, the result is 0x80 in bytes 0 to 3
		/// and 0x01 in byte 4.
		/// </summary>
		public void advancedOrderType_Set(AdvancedOrderType advancedOrderType_new)
		{
			advancedOrderType = advancedOrderType_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x01;
		}
		#endregion //advancedOrderType
	}
}
