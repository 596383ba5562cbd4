/*
 * Gives each field of an order-status record its own helpers: a fixed name, a getter, typed and
 * string setters, equality checks, a type query and dirty-flag handling. Dirty tracking lives in
 * the shared byte array m_DirtyBits. Field flags use the low seven bits of a byte, and bit 0x80 of
 * a byte marks that some later byte also holds a set flag. Every setter raises its field bit plus
 * the 0x80 bit of every earlier byte, so the high bits form an unbroken chain from byte 0 to the
 * field's byte. Each ClearDirty drops its own bit and walks backward, clearing an earlier byte's
 * high bit only once the byte after it has become zero. String setters parse first; on failure
 * they leave the field and its flags alone, unless a default value is passed.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class _memStruct_OTOStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, System.ICloneable
	{
		/// <summary>
		/// Compares enum values directly, so two values with the same underlying number compare
		/// equal.
		/// </summary>
		public bool FailReason_Equals(AdvFailReason FailReason_value)
		{
            return FailReason == FailReason_value;
        }
		
		/// <summary>
		/// Unboxes the argument before comparing, so a null argument throws NullReferenceException
		/// instead of returning false.
		/// </summary>
		public bool FailReason_EqualsObj(object FailReason_value)
		{
            return FailReason == (AdvFailReason)FailReason_value;
        }
		
		/// <summary>
		/// Returns the field's declared type as a constant, whatever value the field currently
		/// holds.
		/// </summary>
		public System.Type FailReason_Type
		{
			get
			{
				return typeof(AdvFailReason);
			}
		}
		
		/// <summary>
		/// Undoes the marking done by the setters. It clears the FailReason bit, then moves back
		/// one byte at a time and drops a byte's 0x80 marker only when the byte after it is now
		/// zero. Example: only FailReason dirty gives bytes 0x80,0x80,0x80,0x02, and clearing
		/// leaves all four at zero. If Branch (0x08) is also dirty, byte 3 stays at 0x08 and the
		/// earlier markers stay.
		/// </summary>
		public void FailReason_ClearDirty()
		{
											// The FailReason flag is bit 0x2 of byte 3. The mask
											// 0xfd keeps every other bit, including byte 3's own
											// 0x80 marker for later bytes.
											m_DirtyBits[3] &= 0xfd;
				// A zero byte 3 means nothing in it or after it is dirty, so byte 2's pointer
				// forward can go.
				if (m_DirtyBits[3] == 0)
				{
					m_DirtyBits[2] &= 0x7f;
				}
				// Byte 2 becomes zero only if its own field bits were also clear. Otherwise the
				// chain stops here and the earlier markers stay set.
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
		/// Accepts only an exact, case-sensitive member name. Numeric text such as "2" is not a
		/// name, so it is ignored. Unknown or unmatched text changes nothing and sets no dirty
		/// flag. A null string makes Enum.IsDefined throw ArgumentNullException.
		/// </summary>
		public void FailReason_Set(string FailReason_new)
		{

			if (Enum.IsDefined(typeof(AdvFailReason),FailReason_new))
			{
				FailReason_Set((AdvFailReason)Enum.Parse(typeof(AdvFailReason), FailReason_new));
			}
		}

		/// <summary>
		/// Casts without a range check, so any int is passed on, including numbers with no named
		/// AdvFailReason member.
		/// </summary>
		public void FailReason_Set(int FailReason_new)
		{
			FailReason_Set((AdvFailReason)FailReason_new);
		}
		
		/// <summary>
		/// The name is a fixed literal, so renaming the field leaves this string, and anything
		/// keyed on it, unchanged.
		/// </summary>
		public string FailCode_Name()
		{
			return "FailCode";
		}
		
		/// <summary>
		/// FailCode owns bit 0x4 of byte 3.
		/// </summary>
		public bool FailCode_IsDirty()
		{
			return (m_DirtyBits[3] & 0x4) != 0;
		}
		
        public int FailCode_Get()
		{
			return FailCode;
		}
		
        /// <summary>
        /// Marks the field dirty even when the new value equals the old one, because no comparison
        /// is made first.
        /// </summary>
        public void FailCode_Set(int FailCode_new)
		{
            FailCode = FailCode_new;
											// Raising 0x80 in bytes 0 through 2 links byte 0 to
											// byte 3, where the field's own flag sits. The last
											// line sets that flag.
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x4;
		}
		
		/// <summary>
		/// The property setter repeats the bit pattern of FailCode_Set. A change to this field's
		/// bit position has to be made in every setter, in the matching ClearDirty and in IsDirty.
		/// </summary>
		public int FailCode_Prop
		{
			get
			{
				return FailCode;
			}
			set
			{
				FailCode = value;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x4;
			}
		}

		public bool FailCode_Equals(int FailCode_value)
		{
            return FailCode == FailCode_value;
        }
		
		/// <summary>
		/// Needs a boxed int. A boxed long, another numeric type or null throws instead of
		/// comparing.
		/// </summary>
		public bool FailCode_EqualsObj(object FailCode_value)
		{
            return FailCode == (int)FailCode_value;
        }
		
		public System.Type FailCode_Type
		{
			get
			{
				return typeof(int);
			}
		}
		
		/// <summary>
		/// Clears bit 0x4 with mask 0xfb and then runs the same backward cascade. Example: FailCode
		/// and Branch dirty gives byte 3 = 0x0C. After clearing, byte 3 is 0x08, which is non-zero,
		/// so bytes 0 to 2 keep their markers.
		/// </summary>
		public void FailCode_ClearDirty()
		{
											m_DirtyBits[3] &= 0xfb;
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
		/// On a failed parse the method returns before the assignment, so the field and its flags
		/// are untouched. Empty text, null, "12a" and "3000000000" (larger than Int32 allows) all
		/// end up here.
		/// </summary>
		public void FailCode_Set(string FailCode_new)
		{
            int FailCode_save;
            // Int32.TryParse with default styles uses the current culture and allows surrounding
            // whitespace and a leading sign, so " -7 " is stored as -7.
            if(!System.Int32.TryParse(FailCode_new,out FailCode_save)) {
                 return;
            }

            FailCode = FailCode_save;
							m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x4;
		}

		/// <summary>
		/// When parsing fails, the default is stored and the field is marked dirty, even if the
		/// default equals the current value.
		/// </summary>
		public void FailCode_Set(string FailCode_new, int defaultValue)
		{
            int FailCode_save;
            if(!System.Int32.TryParse(FailCode_new,out FailCode_save)) {
                FailCode_save = defaultValue;
            }

            FailCode = FailCode_save;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x4;
		}

		public string Branch_Name()
		{
			return "Branch";
		}
		
		/// <summary>
		/// Branch owns bit 0x8 of byte 3.
		/// </summary>
		public bool Branch_IsDirty()
		{
			return (m_DirtyBits[3] & 0x8) != 0;
		}
		
        public int Branch_Get()
		{
			return Branch;
		}
		
        public void Branch_Set(int Branch_new)
		{
            Branch = Branch_new;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x8;
		}
		
		public int Branch_Prop
		{
			get
			{
				return Branch;
			}
			set
			{
				Branch = value;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x8;
			}
		}

		public bool Branch_Equals(int Branch_value)
		{
            return Branch == Branch_value;
        }
		
		public bool Branch_EqualsObj(object Branch_value)
		{
            return Branch == (int)Branch_value;
        }
		
		public System.Type Branch_Type
		{
			get
			{
				return typeof(int);
			}
		}
		
		/// <summary>
		/// Mask 0xf7 clears only the Branch bit before the usual backward cascade.
		/// </summary>
		public void Branch_ClearDirty()
		{
											m_DirtyBits[3] &= 0xf7;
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
		/// Same parse-or-ignore rule as the other integer fields. Bad text leaves Branch and its
		/// flag unchanged.
		/// </summary>
		public void Branch_Set(string Branch_new)
		{
            int Branch_save;
            if(!System.Int32.TryParse(Branch_new,out Branch_save)) {
                 return;
            }

            Branch = Branch_save;
							m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x8;
		}

		public void Branch_Set(string Branch_new, int defaultValue)
		{
            int Branch_save;
            if(!System.Int32.TryParse(Branch_new,out Branch_save)) {
                Branch_save = defaultValue;
            }

            Branch = Branch_save;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x8;
		}

		public string Account_Name()
		{
			return "Account";
		}
		
		/// <summary>
		/// Account owns bit 0x10 of byte 3.
		/// </summary>
		public bool Account_IsDirty()
		{
			return (m_DirtyBits[3] & 0x10) != 0;
		}
		
        public int Account_Get()
		{
			return Account;
		}
		
        public void Account_Set(int Account_new)
		{
            Account = Account_new;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x10;
		}
		
		public int Account_Prop
		{
			get
			{
				return Account;
			}
			set
			{
				Account = value;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x10;
			}
		}

		public bool Account_Equals(int Account_value)
		{
            return Account == Account_value;
        }
		
		public bool Account_EqualsObj(object Account_value)
		{
            return Account == (int)Account_value;
        }
		
		public System.Type Account_Type
		{
			get
			{
				return typeof(int);
			}
		}
		
		public void Account_ClearDirty()
		{
											// Mask 0xef removes only bit 0x10, leaving the other
											// fields in byte 3 dirty.
											m_DirtyBits[3] &= 0xef;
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
		
		public void Account_Set(string Account_new)
		{
            int Account_save;
            if(!System.Int32.TryParse(Account_new,out Account_save)) {
                 return;
            }

            Account = Account_save;
							m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x10;
		}

		/// <summary>
		/// When parsing fails, the default is stored and dirty is set anyway.
		/// </summary>
		public void Account_Set(string Account_new, int defaultValue)
		{
            int Account_save;
            if(!System.Int32.TryParse(Account_new,out Account_save)) {
                Account_save = defaultValue;
            }

            Account = Account_save;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x10;
		}

		public string EquityNumber_Name()
		{
			return "EquityNumber";
		}
		
		/// <summary>
		/// EquityNumber owns bit 0x20 of byte 3.
		/// </summary>
		public bool EquityNumber_IsDirty()
		{
			return (m_DirtyBits[3] & 0x20) != 0;
		}
		
        public string EquityNumber_Get()
		{
			return EquityNumber;
		}
		
        /// <summary>
        /// Stores the string as given, with no parsing, so null or empty text is kept and still
        /// marks the field dirty.
        /// </summary>
        public void EquityNumber_Set(string EquityNumber_new)
		{
            EquityNumber = EquityNumber_new;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x20;
		}
		
		public string EquityNumber_Prop
		{
			get
			{
				return EquityNumber;
			}
			set
			{
				EquityNumber = value;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x20;
			}
		}

		/// <summary>
		/// String == compares contents ordinally and case-sensitively. Two nulls are equal, and
		/// null versus "" is not.
		/// </summary>
		public bool EquityNumber_Equals(string EquityNumber_value)
		{
            return EquityNumber == EquityNumber_value;
        }
		
		public bool EquityNumber_EqualsObj(object EquityNumber_value)
		{
            // A null argument casts to a null string and compares normally. A non-string object
            // throws InvalidCastException.
            return EquityNumber == (string)EquityNumber_value;
        }
		
		public System.Type EquityNumber_Type
		{
			get
			{
				return typeof(string);
			}
		}
		
		public void EquityNumber_ClearDirty()
		{
											// Mask 0xdf clears bit 0x20, then the cascade runs
											// from byte 3.
											m_DirtyBits[3] &= 0xdf;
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

		public string EquityName_Name()
		{
			return "EquityName";
		}
		
		public bool EquityName_IsDirty()
		{
			// EquityName has bit 0x40, the highest field bit in byte 3. Bit 0x80 stays reserved as
			// the marker, so the next field moves to byte 4.
			return (m_DirtyBits[3] & 0x40) != 0;
		}
		
        public string EquityName_Get()
		{
			return EquityName;
		}
		
        public void EquityName_Set(string EquityName_new)
		{
            EquityName = EquityName_new;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x40;
		}
		
		public string EquityName_Prop
		{
			get
			{
				return EquityName;
			}
			set
			{
				EquityName = value;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x40;
			}
		}

		public bool EquityName_Equals(string EquityName_value)
		{
            return EquityName == EquityName_value;
        }
		
		public bool EquityName_EqualsObj(object EquityName_value)
		{
            return EquityName == (string)EquityName_value;
        }
		
		public System.Type EquityName_Type
		{
			get
			{
				return typeof(string);
			}
		}
		
		public void EquityName_ClearDirty()
		{
											// Mask 0xbf clears bit 0x40. Byte 3 can still be
											// non-zero from other fields or from its own 0x80
											// marker.
											m_DirtyBits[3] &= 0xbf;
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

		public string Amount_Name()
		{
			return "Amount";
		}
		
		public bool Amount_IsDirty()
		{
			// Amount opens byte 4 with bit 0x1.
			return (m_DirtyBits[4] & 0x1) != 0;
		}
		
        public int Amount_Get()
		{
			return Amount;
		}
		
        public void Amount_Set(int Amount_new)
		{
            // Because the flag is now in byte 4, the chain also needs byte 3's 0x80 marker, so
            // four marker writes come before the field bit.
            Amount = Amount_new;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x1;
		}
		
		public int Amount_Prop
		{
			get
			{
				return Amount;
			}
			set
			{
				Amount = value;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x1;
			}
		}

		public bool Amount_Equals(int Amount_value)
		{
            return Amount == Amount_value;
        }
		
		public bool Amount_EqualsObj(object Amount_value)
		{
            return Amount == (int)Amount_value;
        }
		
		public System.Type Amount_Type
		{
			get
			{
				return typeof(int);
			}
		}
		
		/// <summary>
		/// The cascade starts one byte later than for byte-3 fields. Example: Amount and FailCode
		/// dirty gives bytes 0x80,0x80,0x80,0x84,0x01. Clearing Amount makes byte 4 zero, so byte 3
		/// becomes 0x04, which is non-zero, and the walk stops with bytes 0 to 2 still marked.
		/// </summary>
		public void Amount_ClearDirty()
		{
											m_DirtyBits[4] &= 0xfe;
				// Byte 4 reaching zero is what allows byte 3's marker for later bytes to be
				// dropped.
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
		
		public void Amount_Set(string Amount_new)
		{
            int Amount_save;
            if(!System.Int32.TryParse(Amount_new,out Amount_save)) {
                 return;
            }

            Amount = Amount_save;
							m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x1;
		}

		public void Amount_Set(string Amount_new, int defaultValue)
		{
            int Amount_save;
            if(!System.Int32.TryParse(Amount_new,out Amount_save)) {
                Amount_save = defaultValue;
            }

            Amount = Amount_save;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x1;
		}

		public string ExecutedAmount_Name()
		{
			return "ExecutedAmount";
		}
		
		public bool ExecutedAmount_IsDirty()
		{
			// ExecutedAmount owns bit 0x2 of byte 4.
			return (m_DirtyBits[4] & 0x2) != 0;
		}
		
        public int ExecutedAmount_Get()
		{
			return ExecutedAmount;
		}
		
        public void ExecutedAmount_Set(int ExecutedAmount_new)
		{
            ExecutedAmount = ExecutedAmount_new;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x2;
		}
		
		public int ExecutedAmount_Prop
		{
			get
			{
				return ExecutedAmount;
			}
			set
			{
				ExecutedAmount = value;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x2;
			}
		}

		public bool ExecutedAmount_Equals(int ExecutedAmount_value)
		{
            return ExecutedAmount == ExecutedAmount_value;
        }
		
		public bool ExecutedAmount_EqualsObj(object ExecutedAmount_value)
		{
            return ExecutedAmount == (int)ExecutedAmount_value;
        }
		
		public System.Type ExecutedAmount_Type
		{
			get
			{
				return typeof(int);
			}
		}
		
		public void ExecutedAmount_ClearDirty()
		{
											// Mask 0xfd clears bit 0x2, then the cascade runs back
											// from byte 4.
											m_DirtyBits[4] &= 0xfd;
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
		
		public void ExecutedAmount_Set(string ExecutedAmount_new)
		{
            int ExecutedAmount_save;
            if(!System.Int32.TryParse(ExecutedAmount_new,out ExecutedAmount_save)) {
                 return;
            }

            ExecutedAmount = ExecutedAmount_save;
							m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x2;
		}

		/// <summary>
		/// When parsing fails, the default is stored and marked dirty. Otherwise the parsed value
		/// is stored.
		/// </summary>
		public void ExecutedAmount_Set(string ExecutedAmount_new, int defaultValue)
		{
            int ExecutedAmount_save;
            if(!System.Int32.TryParse(ExecutedAmount_new,out ExecutedAmount_save)) {
                ExecutedAmount_save = defaultValue;
            }

            ExecutedAmount = ExecutedAmount_save;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x2;
		}

		public string Summ_Name()
		{
			return "Summ";
		}
		
		public bool Summ_IsDirty()
		{
			// Summ owns bit 0x4 of byte 4 and holds a long.
			return (m_DirtyBits[4] & 0x4) != 0;
		}
		
        public long Summ_Get()
		{
			return Summ;
		}
		
        public void Summ_Set(long Summ_new)
		{
            Summ = Summ_new;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x4;
		}
		
		public long Summ_Prop
		{
			get
			{
				return Summ;
			}
			set
			{
				Summ = value;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x4;
			}
		}

		public bool Summ_Equals(long Summ_value)
		{
            return Summ == Summ_value;
        }
		
		public bool Summ_EqualsObj(object Summ_value)
		{
            // Needs a boxed long. A boxed int, such as a plain literal 5 passed as object, throws
            // InvalidCastException.
            return Summ == (long)Summ_value;
        }
		
		public System.Type Summ_Type
		{
			get
			{
				return typeof(long);
			}
		}
		
		public void Summ_ClearDirty()
		{
											m_DirtyBits[4] &= 0xfb;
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
		/// Int64.TryParse accepts the full long range, so values beyond Int32 such as "3000000000"
		/// are stored here. Text beyond the long range is ignored.
		/// </summary>
		public void Summ_Set(string Summ_new)
		{
            long Summ_save;
            if(!System.Int64.TryParse(Summ_new,out Summ_save)) {
                 return;
            }

            Summ = Summ_save;
							m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x4;
		}

		public void Summ_Set(string Summ_new, long defaultValue)
		{
            long Summ_save;
            if(!System.Int64.TryParse(Summ_new,out Summ_save)) {
                Summ_save = defaultValue;
            }

            Summ = Summ_save;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x4;
		}

		public string ExecutedSumm_Name()
		{
			return "ExecutedSumm";
		}
		
		public bool ExecutedSumm_IsDirty()
		{
			// ExecutedSumm owns bit 0x8 of byte 4.
			return (m_DirtyBits[4] & 0x8) != 0;
		}
		
        public long ExecutedSumm_Get()
		{
			return ExecutedSumm;
		}
		
        public void ExecutedSumm_Set(long ExecutedSumm_new)
		{
            ExecutedSumm = ExecutedSumm_new;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x8;
		}
		
		public long ExecutedSumm_Prop
		{
			get
			{
				return ExecutedSumm;
			}
			set
			{
				ExecutedSumm = value;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x8;
			}
		}

		public bool ExecutedSumm_Equals(long ExecutedSumm_value)
		{
            return ExecutedSumm == ExecutedSumm_value;
        }
		
		public bool ExecutedSumm_EqualsObj(object ExecutedSumm_value)
		{
            return ExecutedSumm == (long)ExecutedSumm_value;
        }
		
		public System.Type ExecutedSumm_Type
		{
			get
			{
				return typeof(long);
			}
		}
		
		public void ExecutedSumm_ClearDirty()
		{
											// Mask 0xf7 clears bit 0x8 before the backward
											// cascade.
											m_DirtyBits[4] &= 0xf7;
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
		
		public void ExecutedSumm_Set(string ExecutedSumm_new)
		{
            long ExecutedSumm_save;
            if(!System.Int64.TryParse(ExecutedSumm_new,out ExecutedSumm_save)) {
                 return;
            }

            ExecutedSumm = ExecutedSumm_save;
							m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x8;
		}

		public void ExecutedSumm_Set(string ExecutedSumm_new, long defaultValue)
		{
            long ExecutedSumm_save;
            if(!System.Int64.TryParse(ExecutedSumm_new,out ExecutedSumm_save)) {
                ExecutedSumm_save = defaultValue;
            }

            ExecutedSumm = ExecutedSumm_save;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x8;
		}

		public string RemainingSumm_Name()
		{
			return "RemainingSumm";
		}
		
		public bool RemainingSumm_IsDirty()
		{
			// RemainingSumm owns bit 0x10 of byte 4.
			return (m_DirtyBits[4] & 0x10) != 0;
		}
		
        public long RemainingSumm_Get()
		{
			return RemainingSumm;
		}
		
        public void RemainingSumm_Set(long RemainingSumm_new)
		{
            RemainingSumm = RemainingSumm_new;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x10;
		}
		
		public long RemainingSumm_Prop
		{
			get
			{
				return RemainingSumm;
			}
			set
			{
				RemainingSumm = value;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x10;
			}
		}

		public bool RemainingSumm_Equals(long RemainingSumm_value)
		{
            return RemainingSumm == RemainingSumm_value;
        }
		
		public bool RemainingSumm_EqualsObj(object RemainingSumm_value)
		{
            return RemainingSumm == (long)RemainingSumm_value;
        }
		
		public System.Type RemainingSumm_Type
		{
			get
			{
				return typeof(long);
			}
		}
		
		public void RemainingSumm_ClearDirty()
		{
											// Mask 0xef clears bit 0x10, then the cascade walks
											// back through bytes 3 to 0.
											m_DirtyBits[4] &= 0xef;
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
		
		public void RemainingSumm_Set(string RemainingSumm_new)
		{
            long RemainingSumm_save;
            if(!System.Int64.TryParse(RemainingSumm_new,out RemainingSumm_save)) {
                 return;
            }

            RemainingSumm = RemainingSumm_save;
							m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x10;
		}

		public void RemainingSumm_Set(string RemainingSumm_new, long defaultValue)
		{
            long RemainingSumm_save;
            if(!System.Int64.TryParse(RemainingSumm_new,out RemainingSumm_save)) {
                RemainingSumm_save = defaultValue;
            }

            RemainingSumm = RemainingSumm_save;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x10;
		}

		public string BySumm_Name()
		{
			return "BySumm";
		}
		
		public bool BySumm_IsDirty()
		{
			// BySumm owns bit 0x20 of byte 4.
			return (m_DirtyBits[4] & 0x20) != 0;
		}
		
        public bool BySumm_Get()
		{
			return BySumm;
		}
		
        public void BySumm_Set(bool BySumm_new)
		{
            BySumm = BySumm_new;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x20;
		}
		
		public bool BySumm_Prop
		{
			get
			{
				return BySumm;
			}
			set
			{
				BySumm = value;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x20;
			}
		}

		public bool BySumm_Equals(bool BySumm_value)
		{
            return BySumm == BySumm_value;
        }
		
		public bool BySumm_EqualsObj(object BySumm_value)
		{
            return BySumm == (bool)BySumm_value;
        }
		
		public System.Type BySumm_Type
		{
			get
			{
				return typeof(bool);
			}
		}
		
		public void BySumm_ClearDirty()
		{
											// Mask 0xdf clears bit 0x20 before the backward
											// cascade.
											m_DirtyBits[4] &= 0xdf;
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
		/// Boolean.TryParse accepts "true" or "false" in any case with surrounding whitespace. Text
		/// such as "1" or "yes" is ignored. This field has no overload that takes a default value.
		/// </summary>
		public void BySumm_Set(string BySumm_new)
		{
            bool BySumm_save;
            if(!System.Boolean.TryParse(BySumm_new,out BySumm_save)) {
                 return;
            }

            BySumm = BySumm_save;
							m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x20;
		}

		public string ExecutedPrice_Name()
		{
			return "ExecutedPrice";
		}
		
		public bool ExecutedPrice_IsDirty()
		{
			// ExecutedPrice owns bit 0x40, the last field bit in byte 4.
			return (m_DirtyBits[4] & 0x40) != 0;
		}
		
        public double ExecutedPrice_Get()
		{
			return ExecutedPrice;
		}
		
        public void ExecutedPrice_Set(double ExecutedPrice_new)
		{
            ExecutedPrice = ExecutedPrice_new;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x40;
		}
		
		public double ExecutedPrice_Prop
		{
			get
			{
				return ExecutedPrice;
			}
			set
			{
				ExecutedPrice = value;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x40;
			}
		}

		/// <summary>
		/// Exact double equality. A value of 0.1+0.2 does not equal 0.3, and NaN never equals
		/// anything, including itself.
		/// </summary>
		public bool ExecutedPrice_Equals(double ExecutedPrice_value)
		{
            return ExecutedPrice == ExecutedPrice_value;
        }
		
		public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value)
		{
            // Needs a boxed double. A boxed int or long throws InvalidCastException instead of
            // being converted.
            return ExecutedPrice == (double)ExecutedPrice_value;
        }
		
		public System.Type ExecutedPrice_Type
		{
			get
			{
				return typeof(double);
			}
		}
		
		public void ExecutedPrice_ClearDirty()
		{
											// Mask 0xbf clears bit 0x40. Byte 4 can stay non-zero
											// through its 0x80 marker while Limit is dirty.
											m_DirtyBits[4] &= 0xbf;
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
		/// Double.TryParse follows the current culture's decimal and group separators, so the same
		/// text can parse to different values, or fail, on machines with different culture
		/// settings.
		/// </summary>
		public void ExecutedPrice_Set(string ExecutedPrice_new)
		{
            double ExecutedPrice_save;
            if(!System.Double.TryParse(ExecutedPrice_new,out ExecutedPrice_save)) {
                 return;
            }

            ExecutedPrice = ExecutedPrice_save;
							m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x40;
		}

		public void ExecutedPrice_Set(string ExecutedPrice_new, double defaultValue)
		{
            double ExecutedPrice_save;
            if(!System.Double.TryParse(ExecutedPrice_new,out ExecutedPrice_save)) {
                ExecutedPrice_save = defaultValue;
            }

            ExecutedPrice = ExecutedPrice_save;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x40;
		}
		
		/// <summary>
		/// The setter stores the precision and derives a matching type code. It does not touch the
		/// dirty bits, so changing the precision alone does not mark ExecutedPrice dirty.
		/// </summary>
		public Precision ExecutedPrice_Precision
		{
			get { return ExecutedPrice_precision;}
			set
			{
				ExecutedPrice_precision = value;
				// Each listed precision maps to one fixed code, for example Precision.hundredth
				// gives 14. A precision value not listed here leaves the previous type code in
				// place.
				switch (ExecutedPrice_precision)
				{
                    case Precision.zero: ExecutedPrice_TypeCode = 12; break;
                    case Precision.one: ExecutedPrice_TypeCode = 5; break;
                    case Precision.ten: ExecutedPrice_TypeCode = 13; break;
                    case Precision.hundredth: ExecutedPrice_TypeCode = 14; break;
                    case Precision.thousandth: ExecutedPrice_TypeCode = 15; break;
                    case Precision.tenth_thousandth: ExecutedPrice_TypeCode = 16; break;
                    case Precision.hundredth_thousandth: ExecutedPrice_TypeCode = 17; break;
                    case Precision.millionth: ExecutedPrice_TypeCode = 18; break;
				}
			}
		}
		
		public string Limit_Name()
		{
			return "Limit";
		}
		
		public bool Limit_IsDirty()
		{
			// Limit opens byte 5 with bit 0x1.
			return (m_DirtyBits[5] & 0x1) != 0;
		}
		
        public double Limit_Get()
		{
			return Limit;
		}
		
        public void Limit_Set(double Limit_new)
		{
            // Byte 5 needs markers in all five earlier bytes, 0 through 4, before its own flag is
            // set.
            Limit = Limit_new;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x1;
		}
		
		public double Limit_Prop
		{
			get
			{
				return Limit;
			}
			set
			{
				Limit = value;
											m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x1;
			}
		}

		public bool Limit_Equals(double Limit_value)
		{
            return Limit == Limit_value;
        }
		
		public bool Limit_EqualsObj(object Limit_value)
		{
            return Limit == (double)Limit_value;
        }
		
		public System.Type Limit_Type
		{
			get
			{
				return typeof(double);
			}
		}
		
		/// <summary>
		/// This is the longest cascade, running from byte 5 back to byte 0. Example: only Limit
		/// dirty gives 0x80,0x80,0x80,0x80,0x80,0x01. Clearing it empties byte 5, then bytes 4, 3,
		/// 2, 1 and 0 in turn, leaving every byte at zero.
		/// </summary>
		public void Limit_ClearDirty()
		{
											// Mask 0xfe clears only bit 0x1, so any higher bits in
											// byte 5 survive and stop the cascade.
											m_DirtyBits[5] &= 0xfe;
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
	}
}
