/*
 * Tracks which fields of a status record have changed. Each field's setters store the value and
 * raise that field's flag in the shared byte array m_DirtyBits, and each field also has an IsDirty
 * query and a ClearDirty method that work on the same flag. Field flags use the low seven bits of
 * bytes 3 to 5. Every set also raises bit 0x80 in each lower byte, so with these methods a lower
 * byte carries 0x80 whenever a later byte holds a flag. ClearDirty undoes this by dropping each
 * 0x80 marker once the byte above it has become zero. String overloads parse text before storing,
 * and the Name, Type and Equals helpers expose each field by its name and its CLR type.
 */
using System;

namespace Torvano.Contracts.Trade
{
	using Torvano.Shared.Serialization.Base;

	public partial class memStruct_XWAPStatus: memStruct_OrderStatusBase
	{
		#region - Dirty fields handling -

		#region ParentId

		/// <summary>
		/// Drops ParentId's flag 0x04 in byte 3, then works downward: a lower byte loses its 0x80
		/// marker only when the byte above it is now zero. Example: byte 3 = 0x04 and byte 2 = 0x80
		/// gives byte 3 = 0 and byte 2 = 0, and byte 1 then loses 0x80 as well if it held nothing
		/// else. The ifs are not nested, but a byte that keeps its 0x80 is nonzero, so the walk
		/// stops on its own.
		/// </summary>
		public void ParentId_ClearDirty()
		{
			 // unchecked is needed because ~0x04 is the int -5, which as a constant does not fit
			 // in a byte; the cast yields the mask 0xFB, which keeps every other bit.
			 m_DirtyBits[3] &= unchecked((byte)~0x04);
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= unchecked((byte)~0x80);

			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= unchecked((byte)~0x80);

			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~0x80);
		}

		/// <summary>
		/// Int32.TryParse uses the current culture. On failure it returns early and leaves both the
		/// value and the flags unchanged; failures include null, non-digits and values outside
		/// Int32 such as "2147483648".
		/// </summary>
		public void ParentId_Set(string ParentId_new)
		{
			Int32 val;
			if (!Int32.TryParse(ParentId_new, out val))
				return;
			this.ParentId = val;
			// The 0x80 markers in bytes 0 to 2 show that byte 3 now holds a flag. They and the
			// field bit are raised on every call, even when the parsed value equals the stored
			// one.
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x04;
		}

		/// <summary>
		/// Unlike the one-argument overload, a failed parse stores defaultValue and still marks the
		/// field. For example, "abc" with a default of 0 writes 0 and raises 0x04.
		/// </summary>
		public void ParentId_Set(string ParentId_new, Int32 defaultValue)
		{
			Int32 val;
			if (!Int32.TryParse(ParentId_new, out val))
				val = defaultValue;
			this.ParentId = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x04;
		}

		#endregion
		#region TimeStamp

		public string TimeStamp_Name() { return "TimeStamp"; }
		/// <summary>
		/// Reads only TimeStamp's own bit 0x08 in byte 3; the markers in lower bytes are not
		/// consulted.
		/// </summary>
		public bool TimeStamp_IsDirty() { return ((m_DirtyBits[3] & 0x08) != 0); }

		public Int64 TimeStamp_Get() { return this.TimeStamp; }

		/// <summary>
		/// No comparison with the old value is made, so assigning the current timestamp still marks
		/// the field dirty.
		/// </summary>
		public void TimeStamp_Set(Int64 TimeStamp_new)
		{
			this.TimeStamp = TimeStamp_new;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x08;
		}

		/// <summary>
		/// The property setter repeats TimeStamp_Set bit for bit. Both paths must raise the same
		/// flag, or IsDirty and ClearDirty would disagree with one of them.
		/// </summary>
		public Int64 TimeStamp_Prop
		{
			get { return this.TimeStamp; }
			set
			{
				this.TimeStamp = value;
				m_DirtyBits[0] |= (byte)0x80;
				m_DirtyBits[1] |= (byte)0x80;
				m_DirtyBits[2] |= (byte)0x80;
				m_DirtyBits[3] |= (byte)0x08;
			}
		}

		public bool TimeStamp_Equals(Int64 TimeStamp_value) { return (this.TimeStamp == TimeStamp_value); }

		/// <summary>
		/// The cast unboxes, so the argument must be a boxed Int64. A boxed Int32 such as (object)5
		/// throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public bool TimeStamp_EqualsObj(Object TimeStamp_value) { return (this.TimeStamp == (Int64)TimeStamp_value); }

		/// <summary>
		/// Returns the declared type, fixed at compile time, whatever the current value.
		/// </summary>
		public Type TimeStamp_Type { get { return typeof(Int64); } }

		/// <summary>
		/// The same walk as ParentId_ClearDirty, starting from TimeStamp's bit 0x08. If ParentId's
		/// 0x04 is still set, byte 3 stays nonzero and every lower marker is kept.
		/// </summary>
		public void TimeStamp_ClearDirty()
		{
			m_DirtyBits[3] &= unchecked((byte)~0x08);
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= unchecked((byte)~0x80);

			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= unchecked((byte)~0x80);

			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~0x80);
		}

		/// <summary>
		/// Int64.TryParse accepts the full 64-bit range. An empty, null or non-numeric string
		/// leaves TimeStamp and its flag as they were.
		/// </summary>
		public void TimeStamp_Set(string TimeStamp_new)
		{
			Int64 val;
			if (!Int64.TryParse(TimeStamp_new, out val))
				return;
			this.TimeStamp = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x08;
		}

		/// <summary>
		/// A failed parse falls back to defaultValue, and the flag is raised either way.
		/// </summary>
		public void TimeStamp_Set(string TimeStamp_new, Int64 defaultValue)
		{
			Int64 val;
			if (!Int64.TryParse(TimeStamp_new, out val))
				val = defaultValue;
			this.TimeStamp = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x08;
		}

		#endregion
		#region Status

		public string Status_Name() { return "Status"; }
		/// <summary>
		/// Status owns bit 0x10 of byte 3.
		/// </summary>
		public bool Status_IsDirty() { return ((m_DirtyBits[3] & 0x10) != 0); }

		public AdvOrderStatus Status_Get() { return this.Status; }

		/// <summary>
		/// Every Status write, including the string and byte overloads below, ends up here, so the
		/// flag logic lives in one place for this field.
		/// </summary>
		public void Status_Set(AdvOrderStatus Status_new)
		{
			this.Status = Status_new;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x10;
		}

		public AdvOrderStatus Status_Prop
		{
			get { return this.Status; }
			set
			{
				this.Status = value;
				m_DirtyBits[0] |= (byte)0x80;
				m_DirtyBits[1] |= (byte)0x80;
				m_DirtyBits[2] |= (byte)0x80;
				m_DirtyBits[3] |= (byte)0x10;
			}
		}

		public bool Status_Equals(AdvOrderStatus Status_value) { return (this.Status == Status_value); }

		/// <summary>
		/// Needs a boxed AdvOrderStatus. Null throws NullReferenceException.
		/// </summary>
		public bool Status_EqualsObj(Object Status_value) { return (this.Status == (AdvOrderStatus)Status_value); }

		public Type Status_Type { get { return typeof(AdvOrderStatus); } }

		/// <summary>
		/// Clears 0x10 and removes the lower markers only if byte 3 is left with no flags.
		/// </summary>
		public void Status_ClearDirty()
		{
			m_DirtyBits[3] &= unchecked((byte)~0x10);
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= unchecked((byte)~0x80);

			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= unchecked((byte)~0x80);

			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~0x80);
		}

		/// <summary>
		/// Enum.IsDefined with a string matches member names only and is case-sensitive. A numeric
		/// string such as "1", or a name in another case, is silently ignored. A null string makes
		/// IsDefined throw. Enum.Parse is reached only with a name already known to exist.
		/// </summary>
		public void Status_Set(string Status_new)
		{
			if (Enum.IsDefined(typeof(AdvOrderStatus), Status_new))
				Status_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), Status_new));
		}

		/// <summary>
		/// Any byte converts to the enum, including a value with no named member, and is stored and
		/// flagged through the typed setter.
		/// </summary>
		public void Status_Set(byte Status_new)
		{
			Status_Set((AdvOrderStatus)Status_new);
		}

		#endregion
		#region SubStatus

		public string SubStatus_Name() { return "SubStatus"; }
		/// <summary>
		/// SubStatus uses the same AdvOrderStatus enum as Status but its own bit, 0x20 of byte 3.
		/// </summary>
		public bool SubStatus_IsDirty() { return ((m_DirtyBits[3] & 0x20) != 0); }

		public AdvOrderStatus SubStatus_Get() { return this.SubStatus; }

		/// <summary>
		/// Bytes 0 to 2 get 0x80 because the flag sits in byte 3.
		/// </summary>
		public void SubStatus_Set(AdvOrderStatus SubStatus_new)
		{
			this.SubStatus = SubStatus_new;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x20;
		}

		public AdvOrderStatus SubStatus_Prop
		{
			get { return this.SubStatus; }
			set
			{
				this.SubStatus = value;
				m_DirtyBits[0] |= (byte)0x80;
				m_DirtyBits[1] |= (byte)0x80;
				m_DirtyBits[2] |= (byte)0x80;
				m_DirtyBits[3] |= (byte)0x20;
			}
		}

		public bool SubStatus_Equals(AdvOrderStatus SubStatus_value) { return (this.SubStatus == SubStatus_value); }

		public bool SubStatus_EqualsObj(Object SubStatus_value) { return (this.SubStatus == (AdvOrderStatus)SubStatus_value); }

		public Type SubStatus_Type { get { return typeof(AdvOrderStatus); } }

		/// <summary>
		/// Clears only 0x20. Status, TimeStamp or ParentId flags still in byte 3 keep the lower
		/// markers in place.
		/// </summary>
		public void SubStatus_ClearDirty()
		{
			m_DirtyBits[3] &= unchecked((byte)~0x20);
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= unchecked((byte)~0x80);

			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= unchecked((byte)~0x80);

			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~0x80);
		}

		/// <summary>
		/// Follows the same name-only, case-sensitive rule as Status_Set(string).
		/// </summary>
		public void SubStatus_Set(string SubStatus_new)
		{
			if (Enum.IsDefined(typeof(AdvOrderStatus), SubStatus_new))
				SubStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), SubStatus_new));
		}

		/// <summary>
		/// An undefined byte value is stored as is through the typed setter.
		/// </summary>
		public void SubStatus_Set(byte SubStatus_new)
		{
			SubStatus_Set((AdvOrderStatus)SubStatus_new);
		}

		#endregion
		#region FailReason

		public string FailReason_Name() { return "FailReason"; }
		/// <summary>
		/// FailReason holds 0x40, the last field bit available in byte 3, because 0x80 there is
		/// reserved as the marker for byte 4.
		/// </summary>
		public bool FailReason_IsDirty() { return ((m_DirtyBits[3] & 0x40) != 0); }

		public AdvFailReason FailReason_Get() { return this.FailReason; }

		public void FailReason_Set(AdvFailReason FailReason_new)
		{
			this.FailReason = FailReason_new;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x40;
		}

		public AdvFailReason FailReason_Prop
		{
			get { return this.FailReason; }
			set
			{
				this.FailReason = value;
				m_DirtyBits[0] |= (byte)0x80;
				m_DirtyBits[1] |= (byte)0x80;
				m_DirtyBits[2] |= (byte)0x80;
				m_DirtyBits[3] |= (byte)0x40;
			}
		}

		public bool FailReason_Equals(AdvFailReason FailReason_value) { return (this.FailReason == FailReason_value); }

		/// <summary>
		/// The argument must be a boxed AdvFailReason.
		/// </summary>
		public bool FailReason_EqualsObj(Object FailReason_value) { return (this.FailReason == (AdvFailReason)FailReason_value); }

		public Type FailReason_Type { get { return typeof(AdvFailReason); } }

		/// <summary>
		/// Clears 0x40 and walks down from byte 3 with the same rule.
		/// </summary>
		public void FailReason_ClearDirty()
		{
			m_DirtyBits[3] &= unchecked((byte)~0x40);
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= unchecked((byte)~0x80);

			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= unchecked((byte)~0x80);

			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~0x80);
		}

		/// <summary>
		/// Only an exact member name of AdvFailReason is accepted; anything else leaves the field
		/// and its flag unchanged.
		/// </summary>
		public void FailReason_Set(string FailReason_new)
		{
			if (Enum.IsDefined(typeof(AdvFailReason), FailReason_new))
				FailReason_Set((AdvFailReason)Enum.Parse(typeof(AdvFailReason), FailReason_new));
		}

		/// <summary>
		/// Takes an Int32 where the status overloads take a byte. Any value converts, named or not.
		/// </summary>
		public void FailReason_Set(Int32 FailReason_new)
		{
			FailReason_Set((AdvFailReason)FailReason_new);
		}

		#endregion
		#region FailCode

		public string FailCode_Name() { return "FailCode"; }
		/// <summary>
		/// FailCode is the first field in byte 4, bit 0x01.
		/// </summary>
		public bool FailCode_IsDirty() { return ((m_DirtyBits[4] & 0x01) != 0); }

		public Int32 FailCode_Get() { return this.FailCode; }

		/// <summary>
		/// Because the flag is in byte 4, byte 3 also gets the 0x80 marker, so five bytes are
		/// written.
		/// </summary>
		public void FailCode_Set(Int32 FailCode_new)
		{
			this.FailCode = FailCode_new;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x01;
		}

		public Int32 FailCode_Prop
		{
			get { return this.FailCode; }
			set
			{
				this.FailCode = value;
				m_DirtyBits[0] |= (byte)0x80;
				m_DirtyBits[1] |= (byte)0x80;
				m_DirtyBits[2] |= (byte)0x80;
				m_DirtyBits[3] |= (byte)0x80;
				m_DirtyBits[4] |= (byte)0x01;
			}
		}

		public bool FailCode_Equals(Int32 FailCode_value) { return (this.FailCode == FailCode_value); }

		public bool FailCode_EqualsObj(Object FailCode_value) { return (this.FailCode == (Int32)FailCode_value); }

		public Type FailCode_Type { get { return typeof(Int32); } }

		/// <summary>
		/// Starts at byte 4. Example: byte 4 = 0x01 and byte 3 = 0x90 (marker plus Status). Byte 4
		/// becomes 0, byte 3 loses only its marker and is left at 0x10, and since that is nonzero
		/// byte 2 keeps its 0x80.
		/// </summary>
		public void FailCode_ClearDirty()
		{
			m_DirtyBits[4] &= unchecked((byte)~0x01);
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= unchecked((byte)~0x80);

			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= unchecked((byte)~0x80);

			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= unchecked((byte)~0x80);

			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~0x80);
		}

		/// <summary>
		/// An unparsable string returns before any write. The marker in byte 3 is not raised
		/// either.
		/// </summary>
		public void FailCode_Set(string FailCode_new)
		{
			Int32 val;
			if (!Int32.TryParse(FailCode_new, out val))
				return;
			this.FailCode = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x01;
		}

		/// <summary>
		/// A failed parse stores defaultValue and raises the marker chain up to byte 4.
		/// </summary>
		public void FailCode_Set(string FailCode_new, Int32 defaultValue)
		{
			Int32 val;
			if (!Int32.TryParse(FailCode_new, out val))
				val = defaultValue;
			this.FailCode = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x01;
		}

		#endregion
		#region Branch

		public string Branch_Name() { return "Branch"; }
		/// <summary>
		/// Branch owns bit 0x02 of byte 4.
		/// </summary>
		public bool Branch_IsDirty() { return ((m_DirtyBits[4] & 0x02) != 0); }

		public Int32 Branch_Get() { return this.Branch; }

		/// <summary>
		/// Raises 0x80 in bytes 0 to 3 and 0x02 in byte 4, the same shape as every byte-4 field.
		/// </summary>
		public void Branch_Set(Int32 Branch_new)
		{
			this.Branch = Branch_new;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x02;
		}

		public Int32 Branch_Prop
		{
			get { return this.Branch; }
			set
			{
				this.Branch = value;
				m_DirtyBits[0] |= (byte)0x80;
				m_DirtyBits[1] |= (byte)0x80;
				m_DirtyBits[2] |= (byte)0x80;
				m_DirtyBits[3] |= (byte)0x80;
				m_DirtyBits[4] |= (byte)0x02;
			}
		}

		public bool Branch_Equals(Int32 Branch_value) { return (this.Branch == Branch_value); }

		public bool Branch_EqualsObj(Object Branch_value) { return (this.Branch == (Int32)Branch_value); }

		public Type Branch_Type { get { return typeof(Int32); } }

		/// <summary>
		/// Drops 0x02. The markers below are removed only when no other byte-4 field is still
		/// flagged.
		/// </summary>
		public void Branch_ClearDirty()
		{
			m_DirtyBits[4] &= unchecked((byte)~0x02);
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= unchecked((byte)~0x80);

			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= unchecked((byte)~0x80);

			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= unchecked((byte)~0x80);

			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~0x80);
		}

		/// <summary>
		/// Parses as Int32. Overflow, null or non-numeric text leaves Branch unchanged.
		/// </summary>
		public void Branch_Set(string Branch_new)
		{
			Int32 val;
			if (!Int32.TryParse(Branch_new, out val))
				return;
			this.Branch = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x02;
		}

		public void Branch_Set(string Branch_new, Int32 defaultValue)
		{
			Int32 val;
			if (!Int32.TryParse(Branch_new, out val))
				val = defaultValue;
			this.Branch = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x02;
		}

		#endregion
		#region Account

		public string Account_Name() { return "Account"; }
		/// <summary>
		/// Account owns bit 0x04 of byte 4.
		/// </summary>
		public bool Account_IsDirty() { return ((m_DirtyBits[4] & 0x04) != 0); }

		public Int32 Account_Get() { return this.Account; }

		public void Account_Set(Int32 Account_new)
		{
			this.Account = Account_new;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x04;
		}

		public Int32 Account_Prop
		{
			get { return this.Account; }
			set
			{
				this.Account = value;
				m_DirtyBits[0] |= (byte)0x80;
				m_DirtyBits[1] |= (byte)0x80;
				m_DirtyBits[2] |= (byte)0x80;
				m_DirtyBits[3] |= (byte)0x80;
				m_DirtyBits[4] |= (byte)0x04;
			}
		}

		public bool Account_Equals(Int32 Account_value) { return (this.Account == Account_value); }

		/// <summary>
		/// Unboxes to Int32, so a boxed Int64 such as (object)5L throws InvalidCastException.
		/// </summary>
		public bool Account_EqualsObj(Object Account_value) { return (this.Account == (Int32)Account_value); }

		public Type Account_Type { get { return typeof(Int32); } }

		/// <summary>
		/// Same downward walk starting from byte 4, bit 0x04.
		/// </summary>
		public void Account_ClearDirty()
		{
			m_DirtyBits[4] &= unchecked((byte)~0x04);
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= unchecked((byte)~0x80);

			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= unchecked((byte)~0x80);

			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= unchecked((byte)~0x80);

			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~0x80);
		}

		/// <summary>
		/// Parses as Int32 and returns early on failure.
		/// </summary>
		public void Account_Set(string Account_new)
		{
			Int32 val;
			if (!Int32.TryParse(Account_new, out val))
				return;
			this.Account = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x04;
		}

		public void Account_Set(string Account_new, Int32 defaultValue)
		{
			Int32 val;
			if (!Int32.TryParse(Account_new, out val))
				val = defaultValue;
			this.Account = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x04;
		}

		#endregion
		#region EquityNumber

		public string EquityNumber_Name() { return "EquityNumber"; }
		/// <summary>
		/// EquityNumber owns bit 0x08 of byte 4.
		/// </summary>
		public bool EquityNumber_IsDirty() { return ((m_DirtyBits[4] & 0x08) != 0); }

		public String EquityNumber_Get() { return this.EquityNumber; }

		/// <summary>
		/// Stores the string reference as given. Null is accepted and still marks the field.
		/// </summary>
		public void EquityNumber_Set(String EquityNumber_new)
		{
			this.EquityNumber = EquityNumber_new;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x08;
		}

		public String EquityNumber_Prop
		{
			get { return this.EquityNumber; }
			set
			{
				this.EquityNumber = value;
				m_DirtyBits[0] |= (byte)0x80;
				m_DirtyBits[1] |= (byte)0x80;
				m_DirtyBits[2] |= (byte)0x80;
				m_DirtyBits[3] |= (byte)0x80;
				m_DirtyBits[4] |= (byte)0x08;
			}
		}

		/// <summary>
		/// String == compares content ordinally, and two nulls compare equal.
		/// </summary>
		public bool EquityNumber_Equals(String EquityNumber_value) { return (this.EquityNumber == EquityNumber_value); }

		/// <summary>
		/// A non-string argument throws InvalidCastException. Null passes the cast and compares
		/// equal only if the field is null.
		/// </summary>
		public bool EquityNumber_EqualsObj(Object EquityNumber_value) { return (this.EquityNumber == (String)EquityNumber_value); }

		public Type EquityNumber_Type { get { return typeof(String); } }

		/// <summary>
		/// Clears 0x08 in byte 4, then the markers below if byte 4 is now empty.
		/// </summary>
		public void EquityNumber_ClearDirty()
		{
			m_DirtyBits[4] &= unchecked((byte)~0x08);
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= unchecked((byte)~0x80);

			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= unchecked((byte)~0x80);

			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= unchecked((byte)~0x80);

			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~0x80);
		}

		#endregion
		#region EquityName

		public string EquityName_Name() { return "EquityName"; }
		/// <summary>
		/// EquityName owns bit 0x10 of byte 4.
		/// </summary>
		public bool EquityName_IsDirty() { return ((m_DirtyBits[4] & 0x10) != 0); }

		public String EquityName_Get() { return this.EquityName; }

		/// <summary>
		/// A null or empty name is stored and flagged like any other value.
		/// </summary>
		public void EquityName_Set(String EquityName_new)
		{
			this.EquityName = EquityName_new;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x10;
		}

		public String EquityName_Prop
		{
			get { return this.EquityName; }
			set
			{
				this.EquityName = value;
				m_DirtyBits[0] |= (byte)0x80;
				m_DirtyBits[1] |= (byte)0x80;
				m_DirtyBits[2] |= (byte)0x80;
				m_DirtyBits[3] |= (byte)0x80;
				m_DirtyBits[4] |= (byte)0x10;
			}
		}

		public bool EquityName_Equals(String EquityName_value) { return (this.EquityName == EquityName_value); }

		public bool EquityName_EqualsObj(Object EquityName_value) { return (this.EquityName == (String)EquityName_value); }

		public Type EquityName_Type { get { return typeof(String); } }

		/// <summary>
		/// Same rule: a lower marker goes only when the byte above it has reached zero.
		/// </summary>
		public void EquityName_ClearDirty()
		{
			m_DirtyBits[4] &= unchecked((byte)~0x10);
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= unchecked((byte)~0x80);

			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= unchecked((byte)~0x80);

			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= unchecked((byte)~0x80);

			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~0x80);
		}

		#endregion
		#region Amount

		public string Amount_Name() { return "Amount"; }
		/// <summary>
		/// Amount owns bit 0x20 of byte 4.
		/// </summary>
		public bool Amount_IsDirty() { return ((m_DirtyBits[4] & 0x20) != 0); }

		public Int32 Amount_Get() { return this.Amount; }

		public void Amount_Set(Int32 Amount_new)
		{
			this.Amount = Amount_new;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x20;
		}

		public Int32 Amount_Prop
		{
			get { return this.Amount; }
			set
			{
				this.Amount = value;
				m_DirtyBits[0] |= (byte)0x80;
				m_DirtyBits[1] |= (byte)0x80;
				m_DirtyBits[2] |= (byte)0x80;
				m_DirtyBits[3] |= (byte)0x80;
				m_DirtyBits[4] |= (byte)0x20;
			}
		}

		public bool Amount_Equals(Int32 Amount_value) { return (this.Amount == Amount_value); }

		public bool Amount_EqualsObj(Object Amount_value) { return (this.Amount == (Int32)Amount_value); }

		public Type Amount_Type { get { return typeof(Int32); } }

		/// <summary>
		/// Clears 0x20. If ExecutedAmount's 0x40 is still set, byte 4 stays nonzero and the markers
		/// in bytes 0 to 3 remain.
		/// </summary>
		public void Amount_ClearDirty()
		{
			m_DirtyBits[4] &= unchecked((byte)~0x20);
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= unchecked((byte)~0x80);

			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= unchecked((byte)~0x80);

			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= unchecked((byte)~0x80);

			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~0x80);
		}

		/// <summary>
		/// Int32 parse. For example, "1e3" or "12.5" fails with the default integer style and
		/// leaves Amount unchanged.
		/// </summary>
		public void Amount_Set(string Amount_new)
		{
			Int32 val;
			if (!Int32.TryParse(Amount_new, out val))
				return;
			this.Amount = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x20;
		}

		/// <summary>
		/// Falls back to defaultValue on a failed parse and flags the field anyway.
		/// </summary>
		public void Amount_Set(string Amount_new, Int32 defaultValue)
		{
			Int32 val;
			if (!Int32.TryParse(Amount_new, out val))
				val = defaultValue;
			this.Amount = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x20;
		}

		#endregion
		#region ExecutedAmount

		public string ExecutedAmount_Name() { return "ExecutedAmount"; }
		/// <summary>
		/// ExecutedAmount holds 0x40, the last field bit of byte 4, because 0x80 there marks byte
		/// 5.
		/// </summary>
		public bool ExecutedAmount_IsDirty() { return ((m_DirtyBits[4] & 0x40) != 0); }

		public Int32 ExecutedAmount_Get() { return this.ExecutedAmount; }

		/// <summary>
		/// Five bytes are touched: the 0x80 markers in bytes 0 to 3 and the field bit in byte 4.
		/// </summary>
		public void ExecutedAmount_Set(Int32 ExecutedAmount_new)
		{
			this.ExecutedAmount = ExecutedAmount_new;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x40;
		}

		public Int32 ExecutedAmount_Prop
		{
			get { return this.ExecutedAmount; }
			set
			{
				this.ExecutedAmount = value;
				m_DirtyBits[0] |= (byte)0x80;
				m_DirtyBits[1] |= (byte)0x80;
				m_DirtyBits[2] |= (byte)0x80;
				m_DirtyBits[3] |= (byte)0x80;
				m_DirtyBits[4] |= (byte)0x40;
			}
		}

		public bool ExecutedAmount_Equals(Int32 ExecutedAmount_value) { return (this.ExecutedAmount == ExecutedAmount_value); }

		public bool ExecutedAmount_EqualsObj(Object ExecutedAmount_value) { return (this.ExecutedAmount == (Int32)ExecutedAmount_value); }

		public Type ExecutedAmount_Type { get { return typeof(Int32); } }

		/// <summary>
		/// Walks down from byte 4 after dropping 0x40.
		/// </summary>
		public void ExecutedAmount_ClearDirty()
		{
			m_DirtyBits[4] &= unchecked((byte)~0x40);
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= unchecked((byte)~0x80);

			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= unchecked((byte)~0x80);

			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= unchecked((byte)~0x80);

			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~0x80);
		}

		/// <summary>
		/// Returns early without flagging when the text is not a valid Int32.
		/// </summary>
		public void ExecutedAmount_Set(string ExecutedAmount_new)
		{
			Int32 val;
			if (!Int32.TryParse(ExecutedAmount_new, out val))
				return;
			this.ExecutedAmount = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x40;
		}

		public void ExecutedAmount_Set(string ExecutedAmount_new, Int32 defaultValue)
		{
			Int32 val;
			if (!Int32.TryParse(ExecutedAmount_new, out val))
				val = defaultValue;
			this.ExecutedAmount = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x40;
		}

		#endregion
		#region Summ

		public string Summ_Name() { return "Summ"; }
		/// <summary>
		/// Summ is the first field in byte 5, bit 0x01. From here on byte 4 also carries the 0x80
		/// marker.
		/// </summary>
		public bool Summ_IsDirty() { return ((m_DirtyBits[5] & 0x01) != 0); }

		public Int64 Summ_Get() { return this.Summ; }

		/// <summary>
		/// Six bytes are written: 0x80 in bytes 0 to 4 and 0x01 in byte 5.
		/// </summary>
		public void Summ_Set(Int64 Summ_new)
		{
			this.Summ = Summ_new;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x80;
			m_DirtyBits[5] |= (byte)0x01;
		}

		public Int64 Summ_Prop
		{
			get { return this.Summ; }
			set
			{
				this.Summ = value;
				m_DirtyBits[0] |= (byte)0x80;
				m_DirtyBits[1] |= (byte)0x80;
				m_DirtyBits[2] |= (byte)0x80;
				m_DirtyBits[3] |= (byte)0x80;
				m_DirtyBits[4] |= (byte)0x80;
				m_DirtyBits[5] |= (byte)0x01;
			}
		}

		public bool Summ_Equals(Int64 Summ_value) { return (this.Summ == Summ_value); }

		/// <summary>
		/// The argument must be a boxed Int64; a boxed Int32 throws.
		/// </summary>
		public bool Summ_EqualsObj(Object Summ_value) { return (this.Summ == (Int64)Summ_value); }

		public Type Summ_Type { get { return typeof(Int64); } }

		/// <summary>
		/// The longest walk, with five levels. Example: only Summ set gives byte 5 = 0x01 and bytes
		/// 0 to 4 = 0x80. Each step then zeroes the next byte down, so every marker is removed and
		/// the whole array reads zero.
		/// </summary>
		public void Summ_ClearDirty()
		{
			m_DirtyBits[5] &= unchecked((byte)~0x01);
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= unchecked((byte)~0x80);

			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= unchecked((byte)~0x80);

			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= unchecked((byte)~0x80);

			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= unchecked((byte)~0x80);

			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~0x80);
		}

		/// <summary>
		/// Int64 parsing accepts values such as "3000000000" that the Int32 fields would reject.
		/// </summary>
		public void Summ_Set(string Summ_new)
		{
			Int64 val;
			if (!Int64.TryParse(Summ_new, out val))
				return;
			this.Summ = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x80;
			m_DirtyBits[5] |= (byte)0x01;
		}

		/// <summary>
		/// A failed parse stores defaultValue and raises the full six-byte chain.
		/// </summary>
		public void Summ_Set(string Summ_new, Int64 defaultValue)
		{
			Int64 val;
			if (!Int64.TryParse(Summ_new, out val))
				val = defaultValue;
			this.Summ = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x80;
			m_DirtyBits[5] |= (byte)0x01;
		}

		#endregion
		#region ExecutedSumm

		public string ExecutedSumm_Name() { return "ExecutedSumm"; }
		/// <summary>
		/// ExecutedSumm owns bit 0x02 of byte 5.
		/// </summary>
		public bool ExecutedSumm_IsDirty() { return ((m_DirtyBits[5] & 0x02) != 0); }

		public Int64 ExecutedSumm_Get() { return this.ExecutedSumm; }

		/// <summary>
		/// Raises the same marker chain as Summ with its own bit in byte 5.
		/// </summary>
		public void ExecutedSumm_Set(Int64 ExecutedSumm_new)
		{
			this.ExecutedSumm = ExecutedSumm_new;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x80;
			m_DirtyBits[5] |= (byte)0x02;
		}

		public Int64 ExecutedSumm_Prop
		{
			get { return this.ExecutedSumm; }
			set
			{
				this.ExecutedSumm = value;
				m_DirtyBits[0] |= (byte)0x80;
				m_DirtyBits[1] |= (byte)0x80;
				m_DirtyBits[2] |= (byte)0x80;
				m_DirtyBits[3] |= (byte)0x80;
				m_DirtyBits[4] |= (byte)0x80;
				m_DirtyBits[5] |= (byte)0x02;
			}
		}

		public bool ExecutedSumm_Equals(Int64 ExecutedSumm_value) { return (this.ExecutedSumm == ExecutedSumm_value); }

		public bool ExecutedSumm_EqualsObj(Object ExecutedSumm_value) { return (this.ExecutedSumm == (Int64)ExecutedSumm_value); }

		public Type ExecutedSumm_Type { get { return typeof(Int64); } }

		/// <summary>
		/// Drops 0x02. Byte 4 loses its marker only if byte 5 is now zero, so a set Summ or
		/// RemainingSumm flag keeps every lower marker.
		/// </summary>
		public void ExecutedSumm_ClearDirty()
		{
			m_DirtyBits[5] &= unchecked((byte)~0x02);
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= unchecked((byte)~0x80);

			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= unchecked((byte)~0x80);

			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= unchecked((byte)~0x80);

			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= unchecked((byte)~0x80);

			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~0x80);
		}

		/// <summary>
		/// Parses as Int64 and returns early on failure without touching any flag.
		/// </summary>
		public void ExecutedSumm_Set(string ExecutedSumm_new)
		{
			Int64 val;
			if (!Int64.TryParse(ExecutedSumm_new, out val))
				return;
			this.ExecutedSumm = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x80;
			m_DirtyBits[5] |= (byte)0x02;
		}

		public void ExecutedSumm_Set(string ExecutedSumm_new, Int64 defaultValue)
		{
			Int64 val;
			if (!Int64.TryParse(ExecutedSumm_new, out val))
				val = defaultValue;
			this.ExecutedSumm = val;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x80;
			m_DirtyBits[5] |= (byte)0x02;
		}

		#endregion
		#region RemainingSumm

		public string RemainingSumm_Name() { return "RemainingSumm"; }
		/// <summary>
		/// RemainingSumm owns bit 0x04 of byte 5.
		/// </summary>
		public bool RemainingSumm_IsDirty() { return ((m_DirtyBits[5] & 0x04) != 0); }

		public Int64 RemainingSumm_Get() { return this.RemainingSumm; }

		/// <summary>
		/// Like the other byte-5 setters, it writes markers into bytes 0 to 4 before setting 0x04.
		/// </summary>
		public void RemainingSumm_Set(Int64 RemainingSumm_new)
		{
			this.RemainingSumm = RemainingSumm_new;
			m_DirtyBits[0] |= (byte)0x80;
			m_DirtyBits[1] |= (byte)0x80;
			m_DirtyBits[2] |= (byte)0x80;
			m_DirtyBits[3] |= (byte)0x80;
			m_DirtyBits[4] |= (byte)0x80;
			m_DirtyBits[5] |= (byte)0x04;
		}

		/// <summary>
		/// The property setter must match RemainingSumm_Set bit for bit so the flag stays
		/// consistent.
		/// </summary>
		public Int64 RemainingSumm_Prop
		{
			get { return this.RemainingSumm; }
			set
			{
				this.RemainingSumm = value;
				m_DirtyBits[0] |= (byte)0x80;
				m_DirtyBits[1] |= (byte)0x80;
				m_DirtyBits[2] |= (byte)0x80;
				m_DirtyBits[3] |= (byte)0x80;
				m_DirtyBits[4] |= (byte)0x80;
				m_DirtyBits[5] |= (byte)0x04;
			}
		}

		/// <summary>
		/// Compares by value only; the dirty flag is neither read nor changed.
		/// </summary>
		public bool RemainingSumm_Equals(Int64 RemainingSumm_value) { return (this.RemainingSumm == RemainingSumm_value); }

		#endregion
		#endregion
	}

}
