/*
 * Stores the fields of a bracket status record and tracks which of them changed. Each field gets
 * the same set of members: its name as text, its CLR type, a getter, typed and string-parsing
 * setters, equality checks, and a dirty-flag query and clear. Changes are recorded in the shared
 * m_DirtyBits byte array. Each field owns one of the low seven bits of one byte, and every setter
 * also raises bit 7 (value 128) of each lower-indexed byte, so a reader starting at byte 0 can see
 * whether any later byte holds a dirty flag. Each setter writes the value first and then raises
 * the bits; each ClearDirty method drops the field's bit and then works back toward byte 0,
 * dropping each summary bit whose following byte has become zero. The string setters parse with
 * the framework TryParse methods, so a failed parse either changes nothing or stores the caller's
 * default and marks the field dirty, depending on the overload.
 */
namespace Torvano.Contracts.Trade
{
	using System;
	using Torvano.Shared.Serialization.Base;

	public partial class memStruct_BracketStatus : memStruct_OrderStatusBase , IDataEntity , ICloneable , IMergeable
	{
		/// <summary>
		/// Clears FailCode's flag, bit value 16 of byte 4; mask 239 is the complement of 16 and
		/// keeps every other bit. It then unwinds the summary chain: byte 3 loses its 128 only if
		/// byte 4 is now zero, and so on down to byte 0. Example: with FailCode and Branch both
		/// dirty, byte 4 holds 16|32 = 48; clearing FailCode leaves 32, so bytes 0–3 keep their
		/// summary bits.
		/// </summary>
		public void FailCode_ClearDirty()
		{
			this.m_DirtyBits[4] &= 239;
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			// Each check reads the byte the previous step may have changed, so a zero byte lets
			// clearing reach the next lower byte. A byte that still holds its own field bits stops
			// the walk there.
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Parses the text as an int. On failure (null, non-numeric, or outside the int range) it
		/// returns before touching FailCode or any dirty bit. The value is written through base,
		/// while its dirty bit lives in this object's m_DirtyBits.
		/// </summary>
		public void FailCode_Set(string FailCode_new)
		{
			int num;
			if (!int.TryParse(FailCode_new, out num))
            {
                return;
            }
            base.FailCode = num;
			// Bytes 0–3 get the summary bit 128 because FailCode's own bit sits in byte 4; the
			// value is already stored when the flags go up.
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 16;
		}

		/// <summary>
		/// Same as the one-argument overload, except that a failed parse stores defaultValue. After
		/// this call the field is therefore always dirty, even when the stored number equals the
		/// old one.
		/// </summary>
		public void FailCode_Set(string FailCode_new, int defaultValue)
		{
			int num;
			if (!int.TryParse(FailCode_new, out num))
            {
                num = defaultValue;
            }
            base.FailCode = num;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 16;
		}

		/// <summary>
		/// The name is literal text, so it stays "Branch" even if the member is renamed.
		/// </summary>
		public string Branch_Name()
		{
			return "Branch";
		}

		/// <summary>
		/// Branch's flag is bit value 32 of byte 4, next to FailCode's 16 in the same byte.
		/// </summary>
		public bool Branch_IsDirty()
		{
			return ((this.m_DirtyBits[4] & 32) != 0);
		}

		public int Branch_Get()
		{
			return this.Branch;
		}

		/// <summary>
		/// No comparison with the current value is made, so assigning the same number still marks
		/// Branch dirty.
		/// </summary>
		public void Branch_Set(int Branch_new)
		{
			this.Branch = Branch_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 32;
		}

		/// <summary>
		/// Property form of Branch_Get and Branch_Set(int); its setter raises the same bits, so
		/// assigning through it also marks Branch dirty.
		/// </summary>
		public int Branch_Prop
		{
			get
			{
				return this.Branch;
			}
			set
			{
				this.Branch = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 32;
			}
		}

		public bool Branch_Equals(int Branch_value)
		{
			return this.Branch == Branch_value;
		}

		/// <summary>
		/// Unboxes the argument as int. A null argument throws NullReferenceException, and a boxed
		/// value of another type, such as a long, throws InvalidCastException instead of comparing.
		/// </summary>
		public bool Branch_EqualsObj(object Branch_value)
		{
			return this.Branch == (int)Branch_value;
		}

		/// <summary>
		/// Reports typeof(int), the type used by the typed getter and setter.
		/// </summary>
		public Type Branch_Type
		{
			get
			{
				return typeof(int);
			}
		}

		/// <summary>
		/// Mask 223 clears only bit value 32 of byte 4. While FailCode or Account is still dirty,
		/// byte 4 stays nonzero and every summary bit below it is kept.
		/// </summary>
		public void Branch_ClearDirty()
		{
			this.m_DirtyBits[4] &= 223;
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// int.TryParse with the current culture accepts surrounding white space and a leading
		/// sign. Thousands separators or a decimal part make the parse fail, and the call then does
		/// nothing.
		/// </summary>
		public void Branch_Set(string Branch_new)
		{
			int num;
			if (!int.TryParse(Branch_new, out num))
            {
                return;
            }
            this.Branch = num;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 32;
		}

		/// <summary>
		/// Example: Branch_Set("abc", 7) stores 7 and sets 32 in byte 4, while Branch_Set(" 12 ",
		/// 7) stores 12.
		/// </summary>
		public void Branch_Set(string Branch_new, int defaultValue)
		{
			int num;
			if (!int.TryParse(Branch_new, out num))
            {
                num = defaultValue;
            }
            this.Branch = num;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 32;
		}

		public string Account_Name()
		{
			return "Account";
		}

		/// <summary>
		/// Account uses bit value 64 of byte 4, the highest field bit there; bit value 128 of that
		/// byte serves as the summary for bytes after it.
		/// </summary>
		public bool Account_IsDirty()
		{
			return ((this.m_DirtyBits[4] & 64) != 0);
		}

		public int Account_Get()
		{
			return this.Account;
		}

		/// <summary>
		/// Raises the summary bit in bytes 0–3 and 64 in byte 4, in the same order as the Branch
		/// setters.
		/// </summary>
		public void Account_Set(int Account_new)
		{
			this.Account = Account_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 64;
		}

		/// <summary>
		/// The setter repeats Account_Set(int) exactly, so the two ways of assigning are
		/// interchangeable.
		/// </summary>
		public int Account_Prop
		{
			get
			{
				return this.Account;
			}
			set
			{
				this.Account = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 64;
			}
		}

		public bool Account_Equals(int Account_value)
		{
			return this.Account == Account_value;
		}

		/// <summary>
		/// The argument must be a boxed int, as with Branch_EqualsObj; other boxed types or null
		/// throw instead of returning false.
		/// </summary>
		public bool Account_EqualsObj(object Account_value)
		{
			return this.Account == (int)Account_value;
		}

		public Type Account_Type
		{
			get
			{
				return typeof(int);
			}
		}

		/// <summary>
		/// Mask 191 removes only Account's bit value 64; the cascade then depends on whether
		/// FailCode, Branch or byte 4's own summary bit remain.
		/// </summary>
		public void Account_ClearDirty()
		{
			this.m_DirtyBits[4] &= 191;
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// A failed parse leaves Account and all flags as they were, so callers cannot tell from
		/// the flags that the input was rejected.
		/// </summary>
		public void Account_Set(string Account_new)
		{
			int num;
			if (!int.TryParse(Account_new, out num))
            {
                return;
            }
            this.Account = num;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 64;
		}

		/// <summary>
		/// With this overload a rejected string still marks Account dirty, holding defaultValue.
		/// </summary>
		public void Account_Set(string Account_new, int defaultValue)
		{
			int num;
			if (!int.TryParse(Account_new, out num))
            {
                num = defaultValue;
            }
            this.Account = num;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 64;
		}

		public string EquityNumber_Name()
		{
			return "EquityNumber";
		}

		/// <summary>
		/// EquityNumber is the first field held in byte 5, at bit value 1.
		/// </summary>
		public bool EquityNumber_IsDirty()
		{
			return ((this.m_DirtyBits[5] & 1) != 0);
		}

		public string EquityNumber_Get()
		{
			return this.EquityNumber;
		}

		/// <summary>
		/// Stores the reference given, null included; there is no parse step and no failure path.
		/// Byte 4 now also gets 128 because the field bit lives one byte higher.
		/// </summary>
		public void EquityNumber_Set(string EquityNumber_new)
		{
			this.EquityNumber = EquityNumber_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 1;
		}

		public string EquityNumber_Prop
		{
			get
			{
				return this.EquityNumber;
			}
			set
			{
				this.EquityNumber = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 1;
			}
		}

		/// <summary>
		/// String equality compares the characters ordinally and treats two nulls as equal.
		/// </summary>
		public bool EquityNumber_Equals(string EquityNumber_value)
		{
			return this.EquityNumber == EquityNumber_value;
		}

		/// <summary>
		/// The cast accepts null and any string; an argument of another type throws
		/// InvalidCastException.
		/// </summary>
		public bool EquityNumber_EqualsObj(object EquityNumber_value)
		{
			return this.EquityNumber == (string)EquityNumber_value;
		}

		public Type EquityNumber_Type
		{
			get
			{
				return typeof(string);
			}
		}

		/// <summary>
		/// Compared with the byte-4 fields, there is one extra step: byte 4's summary bit drops
		/// only when byte 5 becomes zero, and the walk then continues to byte 0 in the same way.
		/// </summary>
		public void EquityNumber_ClearDirty()
		{
			this.m_DirtyBits[5] &= 254;
			if (this.m_DirtyBits[5] == 0)
			{
				this.m_DirtyBits[4] &= 127;
			}
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}

		public string EquityName_Name()
		{
			return "EquityName";
		}

		public bool EquityName_IsDirty()
		{
			// EquityName uses bit value 2 of byte 5, sharing that byte with EquityNumber and the
			// numeric fields after it.
			return ((this.m_DirtyBits[5] & 2) != 0);
		}

		public string EquityName_Get()
		{
			return this.EquityName;
		}

		/// <summary>
		/// Because byte 5 is shared, clearing another byte-5 field later keeps byte 4's summary bit
		/// while this field's flag stays set.
		/// </summary>
		public void EquityName_Set(string EquityName_new)
		{
			this.EquityName = EquityName_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 2;
		}

		public string EquityName_Prop
		{
			get
			{
				return this.EquityName;
			}
			set
			{
				this.EquityName = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 2;
			}
		}

		public bool EquityName_Equals(string EquityName_value)
		{
			return this.EquityName == EquityName_value;
		}

		public bool EquityName_EqualsObj(object EquityName_value)
		{
			return this.EquityName == (string)EquityName_value;
		}

		public Type EquityName_Type
		{
			get
			{
				return typeof(string);
			}
		}

		/// <summary>
		/// Mask 253 clears only bit value 2, leaving the other flags of byte 5 intact.
		/// </summary>
		public void EquityName_ClearDirty()
		{
			this.m_DirtyBits[5] &= 253;
			if (this.m_DirtyBits[5] == 0)
			{
				this.m_DirtyBits[4] &= 127;
			}
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}

		public string Amount_Name()
		{
			return "Amount";
		}

		public bool Amount_IsDirty()
		{
			// Amount's flag is bit value 4 of byte 5.
			return ((this.m_DirtyBits[5] & 4) != 0);
		}

		public int Amount_Get()
		{
			return this.Amount;
		}

		/// <summary>
		/// Any int is accepted, negative values and zero included; the value is not checked.
		/// </summary>
		public void Amount_Set(int Amount_new)
		{
			this.Amount = Amount_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 4;
		}

		public int Amount_Prop
		{
			get
			{
				return this.Amount;
			}
			set
			{
				this.Amount = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 4;
			}
		}

		public bool Amount_Equals(int Amount_value)
		{
			return this.Amount == Amount_value;
		}

		public bool Amount_EqualsObj(object Amount_value)
		{
			return this.Amount == (int)Amount_value;
		}

		public Type Amount_Type
		{
			get
			{
				return typeof(int);
			}
		}

		public void Amount_ClearDirty()
		{
			this.m_DirtyBits[5] &= 251;
			if (this.m_DirtyBits[5] == 0)
			{
				this.m_DirtyBits[4] &= 127;
			}
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// A number that fits a long but not an int, such as "5000000000", fails int.TryParse, so
		/// Amount stays unchanged.
		/// </summary>
		public void Amount_Set(string Amount_new)
		{
			int num;
			if (!int.TryParse(Amount_new, out num))
            {
                return;
            }
            this.Amount = num;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 4;
		}

		/// <summary>
		/// Same parse rules as the one-argument overload, with defaultValue stored on failure and
		/// the bits raised in every case.
		/// </summary>
		public void Amount_Set(string Amount_new, int defaultValue)
		{
			int num;
			if (!int.TryParse(Amount_new, out num))
            {
                num = defaultValue;
            }
            this.Amount = num;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 4;
		}

		public string ExecutedAmount_Name()
		{
			return "ExecutedAmount";
		}

		public bool ExecutedAmount_IsDirty()
		{
			// ExecutedAmount's flag is bit value 8 of byte 5.
			return ((this.m_DirtyBits[5] & 8) != 0);
		}

		public int ExecutedAmount_Get()
		{
			return this.ExecutedAmount;
		}

		/// <summary>
		/// Stored without any relation to Amount; nothing here keeps the two values consistent.
		/// </summary>
		public void ExecutedAmount_Set(int ExecutedAmount_new)
		{
			this.ExecutedAmount = ExecutedAmount_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 8;
		}

		public int ExecutedAmount_Prop
		{
			get
			{
				return this.ExecutedAmount;
			}
			set
			{
				this.ExecutedAmount = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 8;
			}
		}

		public bool ExecutedAmount_Equals(int ExecutedAmount_value)
		{
			return this.ExecutedAmount == ExecutedAmount_value;
		}

		public bool ExecutedAmount_EqualsObj(object ExecutedAmount_value)
		{
			return this.ExecutedAmount == (int)ExecutedAmount_value;
		}

		public Type ExecutedAmount_Type
		{
			get
			{
				return typeof(int);
			}
		}

		public void ExecutedAmount_ClearDirty()
		{
			// Mask 247 is the complement of 8, so only ExecutedAmount's bit is removed.
			this.m_DirtyBits[5] &= 247;
			if (this.m_DirtyBits[5] == 0)
			{
				this.m_DirtyBits[4] &= 127;
			}
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Uses int.TryParse, so the same inputs are rejected as for Amount; rejection leaves the
		/// value and the flags untouched.
		/// </summary>
		public void ExecutedAmount_Set(string ExecutedAmount_new)
		{
			int num;
			if (!int.TryParse(ExecutedAmount_new, out num))
            {
                return;
            }
            this.ExecutedAmount = num;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 8;
		}

		public void ExecutedAmount_Set(string ExecutedAmount_new, int defaultValue)
		{
			int num;
			if (!int.TryParse(ExecutedAmount_new, out num))
            {
                num = defaultValue;
            }
            this.ExecutedAmount = num;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 8;
		}

		public string Summ_Name()
		{
			return "Summ";
		}

		public bool Summ_IsDirty()
		{
			// Summ is the first long field; its flag is bit value 16 of byte 5.
			return ((this.m_DirtyBits[5] & 16) != 0);
		}

		public long Summ_Get()
		{
			return this.Summ;
		}

		public void Summ_Set(long Summ_new)
		{
			this.Summ = Summ_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 16;
		}

		public long Summ_Prop
		{
			get
			{
				return this.Summ;
			}
			set
			{
				this.Summ = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 16;
			}
		}

		public bool Summ_Equals(long Summ_value)
		{
			return this.Summ == Summ_value;
		}

		public bool Summ_EqualsObj(object Summ_value)
		{
			// Unboxes as long, so a boxed int throws InvalidCastException even when the numbers
			// would be equal.
			return this.Summ == (long)Summ_value;
		}

		public Type Summ_Type
		{
			get
			{
				return typeof(long);
			}
		}

		public void Summ_ClearDirty()
		{
			this.m_DirtyBits[5] &= 239;
			if (this.m_DirtyBits[5] == 0)
			{
				this.m_DirtyBits[4] &= 127;
			}
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}

		public void Summ_Set(string Summ_new)
		{
			long num;
			// long.TryParse accepts the full 64-bit range; "5000000000" parses here although the
			// int setters reject it.
			if (!long.TryParse(Summ_new, out num))
            {
                return;
            }
            this.Summ = num;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 16;
		}

		/// <summary>
		/// defaultValue is a long here, matching the field, so any long can serve as the fallback.
		/// </summary>
		public void Summ_Set(string Summ_new, long defaultValue)
		{
			long num;
			if (!long.TryParse(Summ_new, out num))
            {
                num = defaultValue;
            }
            this.Summ = num;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 16;
		}

		public string ExecutedSumm_Name()
		{
			return "ExecutedSumm";
		}

		public bool ExecutedSumm_IsDirty()
		{
			// ExecutedSumm's flag is bit value 32 of byte 5.
			return ((this.m_DirtyBits[5] & 32) != 0);
		}

		public long ExecutedSumm_Get()
		{
			return this.ExecutedSumm;
		}

		public void ExecutedSumm_Set(long ExecutedSumm_new)
		{
			this.ExecutedSumm = ExecutedSumm_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 32;
		}

		public long ExecutedSumm_Prop
		{
			get
			{
				return this.ExecutedSumm;
			}
			set
			{
				this.ExecutedSumm = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 32;
			}
		}

		public bool ExecutedSumm_Equals(long ExecutedSumm_value)
		{
			return this.ExecutedSumm == ExecutedSumm_value;
		}

		public bool ExecutedSumm_EqualsObj(object ExecutedSumm_value)
		{
			return this.ExecutedSumm == (long)ExecutedSumm_value;
		}

		public Type ExecutedSumm_Type
		{
			get
			{
				return typeof(long);
			}
		}

		public void ExecutedSumm_ClearDirty()
		{
			// Mask 223 clears bit value 32 of byte 5; byte 4's summary bit stays while any other
			// byte-5 flag or byte 5's own 128 remains.
			this.m_DirtyBits[5] &= 223;
			if (this.m_DirtyBits[5] == 0)
			{
				this.m_DirtyBits[4] &= 127;
			}
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// Same parse and rejection rules as Summ_Set(string), applied to ExecutedSumm.
		/// </summary>
		public void ExecutedSumm_Set(string ExecutedSumm_new)
		{
			long num;
			if (!long.TryParse(ExecutedSumm_new, out num))
            {
                return;
            }
            this.ExecutedSumm = num;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 32;
		}

		public void ExecutedSumm_Set(string ExecutedSumm_new, long defaultValue)
		{
			long num;
			if (!long.TryParse(ExecutedSumm_new, out num))
            {
                num = defaultValue;
            }
            this.ExecutedSumm = num;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 32;
		}

		public string RemainingSumm_Name()
		{
			return "RemainingSumm";
		}

		public bool RemainingSumm_IsDirty()
		{
			// RemainingSumm takes bit value 64, the last field bit of byte 5.
			return ((this.m_DirtyBits[5] & 64) != 0);
		}

		public long RemainingSumm_Get()
		{
			return this.RemainingSumm;
		}

		/// <summary>
		/// The value is stored as given; nothing derives it from Summ or ExecutedSumm.
		/// </summary>
		public void RemainingSumm_Set(long RemainingSumm_new)
		{
			this.RemainingSumm = RemainingSumm_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 64;
		}

		public long RemainingSumm_Prop
		{
			get
			{
				return this.RemainingSumm;
			}
			set
			{
				this.RemainingSumm = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 64;
			}
		}

		public bool RemainingSumm_Equals(long RemainingSumm_value)
		{
			return this.RemainingSumm == RemainingSumm_value;
		}

		public bool RemainingSumm_EqualsObj(object RemainingSumm_value)
		{
			return this.RemainingSumm == (long)RemainingSumm_value;
		}

		public Type RemainingSumm_Type
		{
			get
			{
				return typeof(long);
			}
		}

		public void RemainingSumm_ClearDirty()
		{
			// Mask 191 removes only RemainingSumm's bit from byte 5.
			this.m_DirtyBits[5] &= 191;
			if (this.m_DirtyBits[5] == 0)
			{
				this.m_DirtyBits[4] &= 127;
			}
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}

		public void RemainingSumm_Set(string RemainingSumm_new)
		{
			long num;
			if (!long.TryParse(RemainingSumm_new, out num))
            {
                return;
            }
            this.RemainingSumm = num;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 64;
		}

		/// <summary>
		/// Example: RemainingSumm_Set("", 0) stores 0 and marks the field dirty, because an empty
		/// string fails long.TryParse.
		/// </summary>
		public void RemainingSumm_Set(string RemainingSumm_new, long defaultValue)
		{
			long num;
			if (!long.TryParse(RemainingSumm_new, out num))
            {
                num = defaultValue;
            }
            this.RemainingSumm = num;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 64;
		}

		public string BySumm_Name()
		{
			return "BySumm";
		}

		public bool BySumm_IsDirty()
		{
			// BySumm opens byte 6 with bit value 1.
			return ((this.m_DirtyBits[6] & 1) != 0);
		}

		public bool BySumm_Get()
		{
			return this.BySumm;
		}

		/// <summary>
		/// The flag sits in byte 6, so byte 5 also receives the summary bit 128 along with bytes
		/// 0–4.
		/// </summary>
		public void BySumm_Set(bool BySumm_new)
		{
			this.BySumm = BySumm_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 1;
		}

		public bool BySumm_Prop
		{
			get
			{
				return this.BySumm;
			}
			set
			{
				this.BySumm = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 128;
				this.m_DirtyBits[6] |= 1;
			}
		}

		public bool BySumm_Equals(bool BySumm_value)
		{
			return this.BySumm == BySumm_value;
		}

		public bool BySumm_EqualsObj(object BySumm_value)
		{
			// The argument must be a boxed bool; null or any other type throws instead of
			// comparing.
			return this.BySumm == (bool)BySumm_value;
		}

		public Type BySumm_Type
		{
			get
			{
				return typeof(bool);
			}
		}

		/// <summary>
		/// Clearing walks from byte 6 down to byte 0, dropping at most one summary bit per step.
		/// </summary>
		public void BySumm_ClearDirty()
		{
			this.m_DirtyBits[6] &= 254;
			if (this.m_DirtyBits[6] == 0)
			{
				this.m_DirtyBits[5] &= 127;
			}
			if (this.m_DirtyBits[5] == 0)
			{
				this.m_DirtyBits[4] &= 127;
			}
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}

		/// <summary>
		/// bool.TryParse accepts only "True" or "False", ignoring case and surrounding white space.
		/// Text such as "1", "yes" or null fails and leaves BySumm unchanged.
		/// </summary>
		public void BySumm_Set(string BySumm_new)
		{
			bool flag;
			if (!bool.TryParse(BySumm_new, out flag))
            {
                return;
            }
            this.BySumm = flag;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 1;
		}

		public string ExecutedPrice_Name()
		{
			return "ExecutedPrice";
		}

		public bool ExecutedPrice_IsDirty()
		{
			// ExecutedPrice's flag is bit value 2 of byte 6.
			return ((this.m_DirtyBits[6] & 2) != 0);
		}

		public double ExecutedPrice_Get()
		{
			return this.ExecutedPrice;
		}

		/// <summary>
		/// Any double is stored as is, including NaN and the infinities.
		/// </summary>
		public void ExecutedPrice_Set(double ExecutedPrice_new)
		{
			this.ExecutedPrice = ExecutedPrice_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 2;
		}

		public double ExecutedPrice_Prop
		{
			get
			{
				return this.ExecutedPrice;
			}
			set
			{
				this.ExecutedPrice = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 128;
				this.m_DirtyBits[6] |= 2;
			}
		}

		public bool ExecutedPrice_Equals(double ExecutedPrice_value)
		{
			// Exact double comparison: NaN never equals anything, itself included, and values that
			// differ in the last bit count as unequal.
			return this.ExecutedPrice == ExecutedPrice_value;
		}

		public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value)
		{
			// Unboxes as double, so a boxed int or long throws InvalidCastException.
			return this.ExecutedPrice == (double)ExecutedPrice_value;
		}

		public Type ExecutedPrice_Type
		{
			get
			{
				return typeof(double);
			}
		}

		public void ExecutedPrice_ClearDirty()
		{
			// Mask 253 clears only bit value 2 of byte 6, keeping BySumm's and Limit's flags.
			this.m_DirtyBits[6] &= 253;
			if (this.m_DirtyBits[6] == 0)
			{
				this.m_DirtyBits[5] &= 127;
			}
			if (this.m_DirtyBits[5] == 0)
			{
				this.m_DirtyBits[4] &= 127;
			}
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}

		public void ExecutedPrice_Set(string ExecutedPrice_new)
		{
			double num;
			// double.TryParse reads the text with the current culture's formats, so the meaning of
			// "." and "," depends on the running thread's culture.
			if (!double.TryParse(ExecutedPrice_new, out num))
            {
                return;
            }
            this.ExecutedPrice = num;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 2;
		}

		/// <summary>
		/// A rejected string stores defaultValue and marks the field dirty, just like a successful
		/// parse.
		/// </summary>
		public void ExecutedPrice_Set(string ExecutedPrice_new, double defaultValue)
		{
			double num;
			if (!double.TryParse(ExecutedPrice_new, out num))
            {
                num = defaultValue;
            }
            this.ExecutedPrice = num;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 2;
		}

		/// <summary>
		/// Setting the precision also sets ExecutedPrice_TypeCode to the value paired with it
		/// below. A Precision value that is not listed leaves the previous type code in place, and
		/// this setter never marks any dirty bit. BasisPoints (2) has no code of its own and gets 13.
		/// </summary>
		public Precision ExecutedPrice_Precision
		{
			get
			{
				return this.ExecutedPrice_precision;
			}
			set
			{
				// The backing field is assigned before the switch, so the getter returns the new
				// precision even when no case matches.
				this.ExecutedPrice_precision = value;
				switch (this.ExecutedPrice_precision)
				{
				case Precision.BasisPoints:
					this.ExecutedPrice_TypeCode = 13;
					break;
				case Precision.BasisPointsHalf:
					this.ExecutedPrice_TypeCode = 14;
					break;
				// Normal yields the same code as BasisPoints, so the type code alone cannot tell
				// these two precisions apart.
				case Precision.Normal:
					this.ExecutedPrice_TypeCode = 13;
					break;
				case Precision.Precise:
					this.ExecutedPrice_TypeCode = 12;
					break;
				case Precision.PreciseThird:
					this.ExecutedPrice_TypeCode = 15;
					break;
				case Precision.PreciseQuarter:
					this.ExecutedPrice_TypeCode = 16;
					break;
				case Precision.PreciseHundredth:
					this.ExecutedPrice_TypeCode = 17;
					break;
				case Precision.PreciseThousandth:
					this.ExecutedPrice_TypeCode = 18;
					break;
				}
			}
		}

		public string Limit_Name()
		{
			return "Limit";
		}

		public bool Limit_IsDirty()
		{
			// Limit's flag is bit value 4 of byte 6, above BySumm's 1 and ExecutedPrice's 2.
			return ((this.m_DirtyBits[6] & 4) != 0);
		}

		/// <summary>
		/// Returns the stored double without reading or changing any dirty bit.
		/// </summary>
		public double Limit_Get()
		{
			return this.Limit;
		}
	}
}
