/*
 * Gives each field of an order record a uniform set of accessors: a name string, a dirty test, a
 * getter, typed and string-parsing setters, a property, equality tests, a type report and a
 * dirty-clear. Each tracked setter writes its field and then marks it in the m_DirtyBits byte
 * array. In that array the low seven bits of each byte are per-field flags, and bit 0x80 of a byte
 * says some later byte holds a flag. Clearing runs the other way: it drops the field bit and then
 * each 0x80 bit whose following byte has become zero. The orderId accessors skip this tracking,
 * and the three Precision properties only choose a type code.
 */
using System;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BeFirst : memStruct_AdvancedOrder, IDataEntity
	{
		public int MinKickAmount_Get() { return this.MinKickAmount; }
		/// <summary>
		/// Marks MinKickAmount with bit 0x20 of byte 1, and sets 0x80 in byte 0 to show that byte 1
		/// holds a flag. The same two ORs appear in every MinKickAmount setter and must stay in
		/// step with MinKickAmount_ClearDirty.
		/// </summary>
		public void MinKickAmount_Set(int MinKickAmount_new) { 
			MinKickAmount = MinKickAmount_new;
			m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x20; 
		}
		/// <summary>
		/// The property setter marks the same bits as MinKickAmount_Set, so assignments through
		/// either path are tracked identically.
		/// </summary>
		public int MinKickAmount_Prop {
			get { return this.MinKickAmount; } 
			set { 
				MinKickAmount = value;
				m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x20; 
			}
		}
		public bool MinKickAmount_Equals(int MinKickAmount_value) { return this.MinKickAmount == MinKickAmount_value; }
		/// <summary>
		/// The cast unboxes, so the argument must be a boxed int: null throws
		/// NullReferenceException, and a boxed long or short throws InvalidCastException instead of
		/// comparing false.
		/// </summary>
		public bool MinKickAmount_EqualsObj(object MinKickAmount_value) { return this.MinKickAmount == (int)MinKickAmount_value; }
		/// <summary>
		/// Returns typeof(int) whatever the stored value is.
		/// </summary>
		public Type MinKickAmount_Type { get { return typeof(int); } }
		/// <summary>
		/// Clears this field's bit, then drops byte 0's 0x80 only when byte 1 is entirely zero. If
		/// byte 1 still holds UpperLimit's 0x40 or its own 0x80, byte 0 stays marked. Example:
		/// bytes 0x80,0x60 become 0x80,0x40.
		/// </summary>
		public void MinKickAmount_ClearDirty() { m_DirtyBits[1] &= (0xff-0x20); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff-0x80); }
		/// <summary>
		/// If int.TryParse rejects the string (null, empty, "12.5" or anything outside the int
		/// range), the method returns with the field and its dirty bits untouched; parsing follows
		/// the current culture.
		/// </summary>
		public void MinKickAmount_Set(string MinKickAmount_new) { int MinKickAmount_newValue; if (!int.TryParse(MinKickAmount_new, out MinKickAmount_newValue)) return;
			MinKickAmount = MinKickAmount_newValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x20; }
		/// <summary>
		/// Unlike the single-argument overload, a failed parse still writes: "abc" with
		/// defaultValue 0 stores 0 and sets bit 0x20.
		/// </summary>
		public void MinKickAmount_Set(string MinKickAmount_new, int defaultValue) { int MinKickAmount_newValue; if (!int.TryParse(MinKickAmount_new, out MinKickAmount_newValue)) MinKickAmount_newValue = defaultValue;
			MinKickAmount = MinKickAmount_newValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x20; }
	

		public string UpperLimit_Name() { return "UpperLimit"; } 
		/// <summary>
		/// UpperLimit's flag is bit 0x40 of byte 1.
		/// </summary>
		public bool UpperLimit_IsDirty() { return (m_DirtyBits[1] & 0x40) != 0; } 
		public Double UpperLimit_Get() { return this.UpperLimit; }
		public void UpperLimit_Set(Double UpperLimit_new) { 
			UpperLimit = UpperLimit_new;
			m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x40; 
		}
		public Double UpperLimit_Prop {
			get { return this.UpperLimit; } 
			set { 
				UpperLimit = value;
				m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x40; 
			}
		}
		/// <summary>
		/// Exact floating-point equality: a stored 0.1+0.2 does not equal 0.3, and a stored NaN
		/// equals nothing, not even NaN.
		/// </summary>
		public bool UpperLimit_Equals(Double UpperLimit_value) { return this.UpperLimit == UpperLimit_value; }
		/// <summary>
		/// Needs a boxed double; a boxed float or int throws InvalidCastException even though the
		/// numbers would compare equal.
		/// </summary>
		public bool UpperLimit_EqualsObj(object UpperLimit_value) { return this.UpperLimit == (Double)UpperLimit_value; }
		public Type UpperLimit_Type { get { return typeof(Double); } }
		/// <summary>
		/// Same cascade as MinKickAmount_ClearDirty; byte 0 stays marked while MinKickAmount's 0x20
		/// or byte 1's 0x80 is still set.
		/// </summary>
		public void UpperLimit_ClearDirty() { m_DirtyBits[1] &= (0xff-0x40); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff-0x80); }
		public void UpperLimit_Set(string UpperLimit_new) { 
			// Double.TryParse with its default style accepts thousands separators and exponents
			// and uses the current culture. "1,5" reads as 15 where the comma groups thousands and
			// as 1.5 where it is the decimal separator; on failure nothing changes.
			Double UpperLimit_newValue; if (!Double.TryParse(UpperLimit_new, out UpperLimit_newValue)) return;
			UpperLimit = UpperLimit_newValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x40; 
		}
		/// <summary>
		/// A failed parse stores defaultValue and marks the field, so UpperLimit_Set("n/a", 100.0)
		/// leaves UpperLimit at 100.0 and dirty.
		/// </summary>
		public void UpperLimit_Set(string UpperLimit_new, Double defaultValue) { Double UpperLimit_newValue; if (!Double.TryParse(UpperLimit_new, out UpperLimit_newValue)) UpperLimit_newValue = defaultValue;
			UpperLimit = UpperLimit_newValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x40; 
		}

		/// <summary>
		/// Stores the precision and picks the matching UpperLimit_TypeCode: Precision._100 gives 14
		/// and Precision._1 gives 5. A value outside the eight listed cases keeps the previous type
		/// code. It touches no dirty bits.
		/// </summary>
		public Precision UpperLimit_Precision {
			get { return UpperLimit_precision; }
			set {
				UpperLimit_precision = value;
				switch (UpperLimit_precision) {
				case Precision._0:
					UpperLimit_TypeCode = 12;
					break;
				case Precision._1:
					UpperLimit_TypeCode = 5;
					break;
				case Precision._10:
					UpperLimit_TypeCode = 13;
					break;
				case Precision._100:
					UpperLimit_TypeCode = 14;
					break;
				case Precision._1000:
					UpperLimit_TypeCode = 15;
					break;
				case Precision._10000:
					UpperLimit_TypeCode = 16;
					break;
				case Precision._100000:
					UpperLimit_TypeCode = 17;
					break;
				case Precision._1000000:
					UpperLimit_TypeCode = 18;
					break;
				}
			}
		}
		public string LowerLimit_Name() { return "LowerLimit"; } 
		/// <summary>
		/// LowerLimit is the first field in byte 2 (bit 0x01), so its setters also set 0x80 in
		/// bytes 0 and 1, chaining the marker from byte 0 down to byte 2.
		/// </summary>
		public bool LowerLimit_IsDirty() { return (m_DirtyBits[2] & 0x01) != 0; } 
		public Double LowerLimit_Get() { return this.LowerLimit; }
		public void LowerLimit_Set(Double LowerLimit_new) { 
			LowerLimit = LowerLimit_new;
			m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x01; 
		}
		public Double LowerLimit_Prop {
			get { return this.LowerLimit; } 
			set { 
				LowerLimit = value;
				m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x01; 
			}
		}
		public bool LowerLimit_Equals(Double LowerLimit_value) { return this.LowerLimit == LowerLimit_value; }
		public bool LowerLimit_EqualsObj(object LowerLimit_value) { return this.LowerLimit == (Double)LowerLimit_value; }
		public Type LowerLimit_Type { get { return typeof(Double); } }
		/// <summary>
		/// Three-level cascade: clear 0x01 in byte 2; if byte 2 is now zero, clear byte 1's 0x80;
		/// if byte 1 is then zero, clear byte 0's. Example: with only LowerLimit dirty,
		/// 0x80,0x80,0x01 becomes 0x00,0x00,0x00. If parentId is also dirty, byte 2 stays 0x02 and
		/// the chain is kept.
		/// </summary>
		public void LowerLimit_ClearDirty() { m_DirtyBits[2] &= (0xff-0x01); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff-0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff-0x80); }
		public void LowerLimit_Set(string LowerLimit_new) { 
			Double LowerLimit_newValue; if (!Double.TryParse(LowerLimit_new, out LowerLimit_newValue)) return;
			LowerLimit = LowerLimit_newValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x01; 
		}
		/// <summary>
		/// A failed parse stores defaultValue, marking bit 0x01 of byte 2 and the 0x80 bits of
		/// bytes 0 and 1 exactly as a successful one would.
		/// </summary>
		public void LowerLimit_Set(string LowerLimit_new, Double defaultValue) { Double LowerLimit_newValue; if (!Double.TryParse(LowerLimit_new, out LowerLimit_newValue)) LowerLimit_newValue = defaultValue;
			LowerLimit = LowerLimit_newValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x01; 
		}

		/// <summary>
		/// Same mapping as UpperLimit_Precision, applied to LowerLimit_TypeCode; an unlisted value
		/// leaves the code unchanged.
		/// </summary>
		public Precision LowerLimit_Precision {
			get { return LowerLimit_precision; }
			set {
				LowerLimit_precision = value;
				switch (LowerLimit_precision) {
				case Precision._0:
					LowerLimit_TypeCode = 12;
					break;
				case Precision._1:
					LowerLimit_TypeCode = 5;
					break;
				case Precision._10:
					LowerLimit_TypeCode = 13;
					break;
				case Precision._100:
					LowerLimit_TypeCode = 14;
					break;
				case Precision._1000:
					LowerLimit_TypeCode = 15;
					break;
				case Precision._10000:
					LowerLimit_TypeCode = 16;
					break;
				case Precision._100000:
					LowerLimit_TypeCode = 17;
					break;
				case Precision._1000000:
					LowerLimit_TypeCode = 18;
					break;
				}
			}
		}
		/// <summary>
		/// The orderId accessors write the field directly and never touch m_DirtyBits, so a change
		/// made through them shows up in no IsDirty test.
		/// </summary>
		public string orderId_Name() { return "orderId"; }
		public void orderId_Set(int orderId_new) { orderId=orderId_new; }
		public int orderId_Prop { get{return orderId;} set{orderId=value;} }
		public bool orderId_Equals(int orderId_value) { return this.orderId==orderId_value; }
		public bool orderId_EqualsObj(object orderId_value) { return this.orderId==(int)orderId_value; }
		/// <summary>
		/// On a parse failure orderId keeps its previous value.
		/// </summary>
		public void orderId_Set(string orderId_new) { int orderId_newValue; if (!int.TryParse(orderId_new, out orderId_newValue)) return; 
			orderId = orderId_newValue; }
		/// <summary>
		/// A failed parse stores defaultValue and, like the other orderId setters, leaves the dirty
		/// bits alone.
		/// </summary>
		public void orderId_Set(string orderId_new, int defaultValue) { int orderId_newValue; if (!int.TryParse(orderId_new, out orderId_newValue)) orderId_newValue = defaultValue; 
			orderId = orderId_newValue; }
	

		public string parentId_Name() { return "parentId"; } 
		/// <summary>
		/// parentId's flag is bit 0x02 of byte 2.
		/// </summary>
		public bool parentId_IsDirty() { return (m_DirtyBits[2] & 0x02) != 0; } 
		public int parentId_Get() { return this.parentId; }
		public void parentId_Set(int parentId_new) { 
			parentId = parentId_new;
			m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x02; 
		}
		public int parentId_Prop {
			get { return this.parentId; } 
			set { 
				parentId = value;
				m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x02; 
			}
		}
		public bool parentId_Equals(int parentId_value) { return this.parentId == parentId_value; }
		public bool parentId_EqualsObj(object parentId_value) { return this.parentId == (int)parentId_value; }
		public Type parentId_Type { get { return typeof(int); } }
		/// <summary>
		/// Same three-level cascade as LowerLimit_ClearDirty; each byte-2 field shares it, so byte
		/// 1's 0x80 is cleared only once the last byte-2 flag is gone.
		/// </summary>
		public void parentId_ClearDirty() { m_DirtyBits[2] &= (0xff-0x02); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff-0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff-0x80); }
		public void parentId_Set(string parentId_new) { int parentId_newValue; if (!int.TryParse(parentId_new, out parentId_newValue)) return;
			parentId = parentId_newValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x02; }
		public void parentId_Set(string parentId_new, int defaultValue) { int parentId_newValue; if (!int.TryParse(parentId_new, out parentId_newValue)) parentId_newValue = defaultValue;
			parentId = parentId_newValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x02; }
	

		public string Username_Name() { return "Username"; } 
		public bool Username_IsDirty() { return (m_DirtyBits[2] & 0x04) != 0; } 
		public string Username_Get() { return this.Username; }
		/// <summary>
		/// Stores the reference as given, null included, and marks bit 0x04 of byte 2.
		/// </summary>
		public void Username_Set(string Username_new) { 
			Username = Username_new;
			m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x04; 
		}
		public string Username_Prop {
			get { return this.Username; } 
			set { 
				Username = value;
				m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x04; 
			}
		}
		/// <summary>
		/// String == compares contents ordinally and case-sensitively; two nulls are equal, while
		/// null and "" are not.
		/// </summary>
		public bool Username_Equals(string Username_value) { return this.Username == Username_value; }
		/// <summary>
		/// A non-string argument throws InvalidCastException; null behaves like
		/// Username_Equals(null).
		/// </summary>
		public bool Username_EqualsObj(object Username_value) { return this.Username == (string)Username_value; }
		public Type Username_Type { get { return typeof(string); } }
		/// <summary>
		/// Same cascade through byte 2, byte 1 and byte 0 as the other byte-2 fields.
		/// </summary>
		public void Username_ClearDirty() { m_DirtyBits[2] &= (0xff-0x04); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff-0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff-0x80); }
	

		public string orderStatus_Name() { return "orderStatus"; } 
		/// <summary>
		/// orderStatus's flag is bit 0x08 of byte 2.
		/// </summary>
		public bool orderStatus_IsDirty() { return (m_DirtyBits[2] & 0x08) != 0; } 
		public AdvOrderStatus orderStatus_Get() { return this.orderStatus; }
		public void orderStatus_Set(AdvOrderStatus orderStatus_new) { 
			orderStatus = orderStatus_new;
			m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x08; 
		}
		public AdvOrderStatus orderStatus_Prop {
			get { return this.orderStatus; } 
			set { 
				orderStatus = value;
				m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x08; 
			}
		}
		public bool orderStatus_Equals(AdvOrderStatus orderStatus_value) { return this.orderStatus == orderStatus_value; }
		public bool orderStatus_EqualsObj(object orderStatus_value) { return this.orderStatus == (AdvOrderStatus)orderStatus_value; }
		public Type orderStatus_Type { get { return typeof(AdvOrderStatus); } }
		public void orderStatus_ClearDirty() { m_DirtyBits[2] &= (0xff-0x08); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff-0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff-0x80); }
		/// <summary>
		/// With a string, Enum.IsDefined matches member names only, exactly and case-sensitively,
		/// so "2" or a lower-cased name leaves orderStatus unchanged. A matching name is parsed and
		/// passed to the typed setter, which does the dirty marking. A null argument makes
		/// Enum.IsDefined throw ArgumentNullException.
		/// </summary>
		public void orderStatus_Set(string orderStatus_new) { if (Enum.IsDefined(typeof(AdvOrderStatus), orderStatus_new)) 
			orderStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), orderStatus_new)); }
		/// <summary>
		/// Casts the byte straight to AdvOrderStatus with no IsDefined check, so any byte value is
		/// stored and marked dirty, whether or not it names a member.
		/// </summary>
		public void orderStatus_Set(byte orderStatus_new) { orderStatus_Set((AdvOrderStatus)orderStatus_new); }
	

		public string branch_Name() { return "branch"; } 
		/// <summary>
		/// branch's flag is bit 0x10 of byte 2.
		/// </summary>
		public bool branch_IsDirty() { return (m_DirtyBits[2] & 0x10) != 0; } 
		public int branch_Get() { return this.branch; }
		public void branch_Set(int branch_new) { 
			branch = branch_new;
			m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x10; 
		}
		public int branch_Prop {
			get { return this.branch; } 
			set { 
				branch = value;
				m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x10; 
			}
		}
		public bool branch_Equals(int branch_value) { return this.branch == branch_value; }
		public bool branch_EqualsObj(object branch_value) { return this.branch == (int)branch_value; }
		public Type branch_Type { get { return typeof(int); } }
		public void branch_ClearDirty() { m_DirtyBits[2] &= (0xff-0x10); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff-0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff-0x80); }
		public void branch_Set(string branch_new) { int branch_newValue; if (!int.TryParse(branch_new, out branch_newValue)) return;
			branch = branch_newValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x10; }
		/// <summary>
		/// A failed parse stores defaultValue and marks bit 0x10 as if the string had parsed.
		/// </summary>
		public void branch_Set(string branch_new, int defaultValue) { int branch_newValue; if (!int.TryParse(branch_new, out branch_newValue)) branch_newValue = defaultValue;
			branch = branch_newValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x10; }
	

		public string account_Name() { return "account"; } 
		/// <summary>
		/// account's flag is bit 0x20 of byte 2.
		/// </summary>
		public bool account_IsDirty() { return (m_DirtyBits[2] & 0x20) != 0; } 
		public int account_Get() { return this.account; }
		public void account_Set(int account_new) { 
			account = account_new;
			m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x20; 
		}
		public int account_Prop {
			get { return this.account; } 
			set { 
				account = value;
				m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x20; 
			}
		}
		public bool account_Equals(int account_value) { return this.account == account_value; }
		public bool account_EqualsObj(object account_value) { return this.account == (int)account_value; }
		public Type account_Type { get { return typeof(int); } }
		public void account_ClearDirty() { m_DirtyBits[2] &= (0xff-0x20); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff-0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff-0x80); }
		public void account_Set(string account_new) { int account_newValue; if (!int.TryParse(account_new, out account_newValue)) return;
			account = account_newValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x20; }
		public void account_Set(string account_new, int defaultValue) { int account_newValue; if (!int.TryParse(account_new, out account_newValue)) account_newValue = defaultValue;
			account = account_newValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x20; }
	

		public string equityNumber_Name() { return "equityNumber"; } 
		/// <summary>
		/// equityNumber uses bit 0x40, the highest field bit of byte 2, since that byte's 0x80 is
		/// the marker for byte 3.
		/// </summary>
		public bool equityNumber_IsDirty() { return (m_DirtyBits[2] & 0x40) != 0; } 
		public string equityNumber_Get() { return this.equityNumber; }
		public void equityNumber_Set(string equityNumber_new) { 
			equityNumber = equityNumber_new;
			m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x40; 
		}
		public string equityNumber_Prop {
			get { return this.equityNumber; } 
			set { 
				equityNumber = value;
				m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x40; 
			}
		}
		public bool equityNumber_Equals(string equityNumber_value) { return this.equityNumber == equityNumber_value; }
		public bool equityNumber_EqualsObj(object equityNumber_value) { return this.equityNumber == (string)equityNumber_value; }
		public Type equityNumber_Type { get { return typeof(string); } }
		public void equityNumber_ClearDirty() { m_DirtyBits[2] &= (0xff-0x40); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff-0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff-0x80); }
	

		public string equityName_Name() { return "equityName"; } 
		/// <summary>
		/// equityName opens byte 3 at bit 0x01.
		/// </summary>
		public bool equityName_IsDirty() { return (m_DirtyBits[3] & 0x01) != 0; } 
		public string equityName_Get() { return this.equityName; }
		public void equityName_Set(string equityName_new) { 
			equityName = equityName_new;
			// Sets 0x80 in bytes 0, 1 and 2 so the marker chain reaches byte 3, then the field's
			// own bit.
			m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x01; 
		}
		public string equityName_Prop {
			get { return this.equityName; } 
			set { 
				equityName = value;
				m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x01; 
			}
		}
		public bool equityName_Equals(string equityName_value) { return this.equityName == equityName_value; }
		public bool equityName_EqualsObj(object equityName_value) { return this.equityName == (string)equityName_value; }
		public Type equityName_Type { get { return typeof(string); } }
		/// <summary>
		/// Four-level cascade from byte 3 back to byte 0; each level is cleared only after the byte
		/// after it has reached zero. Example: with equityName and amount dirty, byte 3 goes 0x05
		/// to 0x04, stays nonzero, and bytes 0 to 2 keep their 0x80.
		/// </summary>
		public void equityName_ClearDirty() { m_DirtyBits[3] &= (0xff-0x01); if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= (0xff-0x80); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff-0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff-0x80); }
	

		public string direction_Name() { return "direction"; } 
		public bool direction_IsDirty() { return (m_DirtyBits[3] & 0x02) != 0; } 
		public OrderDirection direction_Get() { return this.direction; }
		public void direction_Set(OrderDirection direction_new) { 
			direction = direction_new;
			m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x02; 
		}
		public OrderDirection direction_Prop {
			get { return this.direction; } 
			set { 
				direction = value;
				m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x02; 
			}
		}
		public bool direction_Equals(OrderDirection direction_value) { return this.direction == direction_value; }
		public bool direction_EqualsObj(object direction_value) { return this.direction == (OrderDirection)direction_value; }
		public Type direction_Type { get { return typeof(OrderDirection); } }
		public void direction_ClearDirty() { m_DirtyBits[3] &= (0xff-0x02); if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= (0xff-0x80); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff-0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff-0x80); }
		/// <summary>
		/// Same name-only, case-sensitive IsDefined rule as orderStatus_Set(string): an unmatched
		/// string is ignored and null throws.
		/// </summary>
		public void direction_Set(string direction_new) { if (Enum.IsDefined(typeof(OrderDirection), direction_new)) 
			direction_Set((OrderDirection)Enum.Parse(typeof(OrderDirection), direction_new)); }
		/// <summary>
		/// Any byte is cast and stored without a definedness check, then marked with bit 0x02 of
		/// byte 3.
		/// </summary>
		public void direction_Set(byte direction_new) { direction_Set((OrderDirection)direction_new); }
	

		public string amount_Name() { return "amount"; } 
		/// <summary>
		/// amount's flag is bit 0x04 of byte 3.
		/// </summary>
		public bool amount_IsDirty() { return (m_DirtyBits[3] & 0x04) != 0; } 
		public int amount_Get() { return this.amount; }
		public void amount_Set(int amount_new) { 
			amount = amount_new;
			m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x04; 
		}
		public int amount_Prop {
			get { return this.amount; } 
			set { 
				amount = value;
				m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x04; 
			}
		}
		public bool amount_Equals(int amount_value) { return this.amount == amount_value; }
		public bool amount_EqualsObj(object amount_value) { return this.amount == (int)amount_value; }
		public Type amount_Type { get { return typeof(int); } }
		public void amount_ClearDirty() { m_DirtyBits[3] &= (0xff-0x04); if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= (0xff-0x80); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff-0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff-0x80); }
		public void amount_Set(string amount_new) { int amount_newValue; if (!int.TryParse(amount_new, out amount_newValue)) return;
			amount = amount_newValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x04; }
		/// <summary>
		/// A failed parse stores defaultValue and marks bit 0x04 together with the 0x80 chain in
		/// bytes 0 to 2.
		/// </summary>
		public void amount_Set(string amount_new, int defaultValue) { int amount_newValue; if (!int.TryParse(amount_new, out amount_newValue)) amount_newValue = defaultValue;
			amount = amount_newValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x04; }
	

		public string summ_Name() { return "summ"; } 
		/// <summary>
		/// summ's flag is bit 0x08 of byte 3.
		/// </summary>
		public bool summ_IsDirty() { return (m_DirtyBits[3] & 0x08) != 0; } 
		public long summ_Get() { return this.summ; }
		public void summ_Set(long summ_new) { 
			summ = summ_new;
			m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x08; 
		}
		public long summ_Prop {
			get { return this.summ; } 
			set { 
				summ = value;
				m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x08; 
			}
		}
		public bool summ_Equals(long summ_value) { return this.summ == summ_value; }
		/// <summary>
		/// Unboxing needs an exact boxed long; a boxed int throws InvalidCastException even though
		/// int widens to long implicitly.
		/// </summary>
		public bool summ_EqualsObj(object summ_value) { return this.summ == (long)summ_value; }
		public Type summ_Type { get { return typeof(long); } }
		public void summ_ClearDirty() { m_DirtyBits[3] &= (0xff-0x08); if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= (0xff-0x80); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff-0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff-0x80); }
		/// <summary>
		/// long.TryParse accepts values beyond the int range, such as "5000000000"; a string it
		/// rejects leaves summ and its flag unchanged.
		/// </summary>
		public void summ_Set(string summ_new) { long summ_newValue; if (!long.TryParse(summ_new, out summ_newValue)) return;
			summ = summ_newValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x08; }
		public void summ_Set(string summ_new, long defaultValue) { long summ_newValue; if (!long.TryParse(summ_new, out summ_newValue)) summ_newValue = defaultValue;
			summ = summ_newValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x08; }
	

		public string bySumm_Name() { return "bySumm"; } 
		/// <summary>
		/// bySumm's flag is bit 0x10 of byte 3.
		/// </summary>
		public bool bySumm_IsDirty() { return (m_DirtyBits[3] & 0x10) != 0; } 
		public bool bySumm_Get() { return this.bySumm; }
		public void bySumm_Set(bool bySumm_new) { 
			bySumm = bySumm_new;
			m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x10; 
		}
		public bool bySumm_Prop {
			get { return this.bySumm; } 
			set { 
				bySumm = value;
				m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x10; 
			}
		}
		public bool bySumm_Equals(bool bySumm_value) { return this.bySumm == bySumm_value; }
		public bool bySumm_EqualsObj(object bySumm_value) { return this.bySumm == (bool)bySumm_value; }
		public Type bySumm_Type { get { return typeof(bool); } }
		public void bySumm_ClearDirty() { m_DirtyBits[3] &= (0xff-0x10); if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= (0xff-0x80); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff-0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff-0x80); }
		/// <summary>
		/// bool.TryParse accepts only "True" or "False", in any letter case and with surrounding
		/// whitespace; "1", "yes" or null leave bySumm and its flag as they were.
		/// </summary>
		public void bySumm_Set(string bySumm_new) { bool bySumm_newValue; if (!bool.TryParse(bySumm_new, out bySumm_newValue)) return;
			bySumm = bySumm_newValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x10; }
	

		public string limit_Name() { return "limit"; } 
		/// <summary>
		/// limit's flag is bit 0x20 of byte 3.
		/// </summary>
		public bool limit_IsDirty() { return (m_DirtyBits[3] & 0x20) != 0; } 
		public Double limit_Get() { return this.limit; }
		public void limit_Set(Double limit_new) { 
			limit = limit_new;
			m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x20; 
		}
		public Double limit_Prop {
			get { return this.limit; } 
			set { 
				limit = value;
				m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x20; 
			}
		}
		/// <summary>
		/// Exact double comparison, with the same rounding and NaN behaviour as UpperLimit_Equals.
		/// </summary>
		public bool limit_Equals(Double limit_value) { return this.limit == limit_value; }
		public bool limit_EqualsObj(object limit_value) { return this.limit == (Double)limit_value; }
		public Type limit_Type { get { return typeof(Double); } }
		public void limit_ClearDirty() { m_DirtyBits[3] &= (0xff-0x20); if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= (0xff-0x80); if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= (0xff-0x80); if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= (0xff-0x80); }
		public void limit_Set(string limit_new) { Double limit_newValue; if (!Double.TryParse(limit_new, out limit_newValue)) return;
			limit = limit_newValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x20; }
		/// <summary>
		/// A failed parse stores defaultValue and marks limit dirty, so limit_Set("", 0.0) sets
		/// limit to 0.0.
		/// </summary>
		public void limit_Set(string limit_new, Double defaultValue) { Double limit_newValue; if (!Double.TryParse(limit_new, out limit_newValue)) limit_newValue = defaultValue;
			limit = limit_newValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 0x20; }

		/// <summary>
		/// Same precision-to-code table as UpperLimit_Precision, writing limit_TypeCode; the dirty
		/// bits are not touched.
		/// </summary>
		public Precision limit_Precision {
			get { return limit_precision; }
			set {
				limit_precision = value;
				switch (limit_precision) {
				case Precision._0:
					limit_TypeCode = 12;
					break;
				case Precision._1:
					limit_TypeCode = 5;
					break;
				case Precision._10:
					limit_TypeCode = 13;
					break;
				case Precision._100:
					limit_TypeCode = 14;
					break;
				case Precision._1000:
					limit_TypeCode = 15;
					break;
				case Precision._10000:
					limit_TypeCode = 16;
					break;
				case Precision._100000:
					limit_TypeCode = 17;
					break;
				case Precision._1000000:
					limit_TypeCode = 18;
					break;
				}
			}
		}

		public string startDate_Name() { return "startDate"; } 
		/// <summary>
		/// startDate's flag is bit 0x40 of byte 3, the highest bit below 0x80 in that byte.
		/// </summary>
		public bool startDate_IsDirty() { return (m_DirtyBits[3] & 0x40) != 0; } 
		public DateTime startDate_Get() { return this.startDate; }
	}//memStruct_BeFirst
}//ns:Torvano.Contracts.Trade
