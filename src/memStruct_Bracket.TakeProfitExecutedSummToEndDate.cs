/*
 * Holds the per-field accessors of memStruct_Bracket that record each write as a dirty flag in the
 * shared byte array m_DirtyBits. Each byte in that array uses its low seven bits (values 1 to 64)
 * for one field each. Its top bit (128) means that some later byte has a bit set, so a reader can
 * tell from byte 0 alone whether anything is dirty. Every setter sets its field's bit and also
 * sets 128 in each earlier byte, and each ClearDirty method reverses this from the field's byte
 * back towards byte 0. String overloads parse their text first, and on bad text they either leave
 * the field unchanged or store a supplied default.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_Bracket : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Stores the value and marks TakeProfitExecutedSumm dirty as bit 1 of byte 3. It sets 128
        /// in bytes 0 to 2 so the chain from byte 0 leads to byte 3. Starting from all zeros, the
        /// first four bytes become 128, 128, 128, 1.
        /// </summary>
        public void TakeProfitExecutedSumm_Set(long TakeProfitExecutedSumm_new) { TakeProfitExecutedSumm = TakeProfitExecutedSumm_new; this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 128; this.m_DirtyBits[3] |= 1; }

        #region Deprecated property methods
        /// <summary>
        /// The setter does the same bit work as TakeProfitExecutedSumm_Set(long), so assigning
        /// through the property is also recorded as a change.
        /// </summary>
        public long TakeProfitExecutedSumm_Prop { get { return TakeProfitExecutedSumm; } set { TakeProfitExecutedSumm = value; this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 128; this.m_DirtyBits[3] |= 1; } }
        /// <summary>
        /// This is a plain value comparison on a long and leaves the dirty bits alone.
        /// </summary>
        public bool TakeProfitExecutedSumm_Equals(long TakeProfitExecutedSumm_value) { return this.TakeProfitExecutedSumm == TakeProfitExecutedSumm_value; }
        /// <summary>
        /// Unboxes the argument as long. A null argument throws NullReferenceException, and a boxed
        /// value of any other type, even an int, throws InvalidCastException, so callers must pass
        /// a boxed long.
        /// </summary>
        public bool TakeProfitExecutedSumm_EqualsObj(object TakeProfitExecutedSumm_value) { return this.TakeProfitExecutedSumm == (long)TakeProfitExecutedSumm_value; }
        /// <summary>
        /// Reports the runtime type of the value that the setters and the EqualsObj unboxing
        /// expect.
        /// </summary>
        public Type TakeProfitExecutedSumm_Type { get { return typeof(long); } }
        /// <summary>
        /// Undoes the marking done by the setters, walking back from byte 3 to byte 0. A link bit
        /// is cleared only when the byte after it has become zero.
        /// </summary>
        public void TakeProfitExecutedSumm_ClearDirty()
        {
            // Only this field's bit is removed, so other fields flagged in byte 3 stay dirty.
            this.m_DirtyBits[3] &= 254; // ~1
            // Byte 2's 128 bit links to byte 3, so it is dropped only when byte 3 holds nothing.
            // If parentId is also dirty, byte 3 goes from 3 to 2 here and the whole chain stays
            // set.
            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= 127; // ~128
            // This check sees byte 2 after its link bit may have been cleared, so the cascade
            // moves on only while every byte from here to byte 3 is empty.
            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= 127; // ~128
            // Byte 0 loses its top bit last, and only when bytes 1 to 3 have all become zero. Its
            // low bits belong to other fields and are kept.
            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= 127; // ~128
        }
        #endregion
        /// <summary>
        /// Parses with Int64.TryParse, which uses the current culture and the default integer
        /// style. Null, empty, overflowing or non-numeric text makes the method return before
        /// anything is written, so both the value and the dirty bits stay as they were.
        /// </summary>
        public void TakeProfitExecutedSumm_Set(string TakeProfitExecutedSumm_new)
        {
            long new_value;
            // When parsing fails, TryParse sets new_value to 0, and the early return keeps that 0
            // from being stored.
            if (!Int64.TryParse(TakeProfitExecutedSumm_new, out new_value))
                return;

            TakeProfitExecutedSumm = new_value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 1;
        }
        /// <summary>
        /// Unlike the one-argument overload, this one always writes and always marks the field
        /// dirty. Bad text stores defaultValue, so "abc" with default 5 leaves
        /// TakeProfitExecutedSumm at 5 and flagged as changed.
        /// </summary>
        public void TakeProfitExecutedSumm_Set(string TakeProfitExecutedSumm_new, long defaultValue)
        {
            long new_value;
            // The fallback replaces the 0 that TryParse leaves in new_value when it fails.
            if (!Int64.TryParse(TakeProfitExecutedSumm_new, out new_value))
                new_value = defaultValue;

            TakeProfitExecutedSumm = new_value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 1;
        }

        #region Property methods for field orderId
        /// <summary>
        /// Returns the field name as a fixed literal, for code that addresses fields by name.
        /// </summary>
        public string orderId_Name()
        {
            return "orderId";
        }
        /// <summary>
        /// Unlike the other setters in this file, this one writes orderId without touching
        /// m_DirtyBits, so a change here is not recorded in the dirty state.
        /// </summary>
        public void orderId_Set(int orderId_new)
        {
            this.orderId = orderId_new;
        }

        #region Deprecated property methods
        /// <summary>
        /// The setter also leaves m_DirtyBits alone, matching orderId_Set.
        /// </summary>
        public int orderId_Prop
        {
            get { return this.orderId; }
            set { this.orderId = value; }
        }
        public bool orderId_Equals(int orderId_value)
        {
            return this.orderId == orderId_value;
        }
        /// <summary>
        /// Unboxes as int. Null throws NullReferenceException, and a boxed long or any other type
        /// throws InvalidCastException.
        /// </summary>
        public bool orderId_EqualsObj(object orderId_value)
        {
            return this.orderId == (int)orderId_value;
        }
        #endregion
        /// <summary>
        /// Writes only when Int32.TryParse succeeds under the current culture. Text such as "12.5"
        /// or a number above int.MaxValue leaves orderId unchanged.
        /// </summary>
        public void orderId_Set(string orderId_new)
        {
            int new_value;
            if (Int32.TryParse(orderId_new, out new_value))
                this.orderId = new_value;
        }
        /// <summary>
        /// Stores defaultValue when parsing fails. Like the other orderId setters, it sets no dirty
        /// bits.
        /// </summary>
        public void orderId_Set(string orderId_new, int defaultValue)
        {
            int new_value;
            if (!Int32.TryParse(orderId_new, out new_value))
                new_value = defaultValue;

            this.orderId = new_value;
        }


        #endregion // Property methods for field orderId
        #region Property methods for field parentId
        public string parentId_Name()
        {
            return "parentId";
        }
        /// <summary>
        /// Reads bit 2 of byte 3 directly and does not check the link bits in earlier bytes.
        /// </summary>
        public bool parentId_IsDirty()
        {
            // A value of 2 for this mask means parentId_Set or one of its overloads has run since
            // the last parentId_ClearDirty.
            return (this.m_DirtyBits[3] & 2) != 0;
        }
        public int parentId_Get()
        {
            return this.parentId;
        }
        /// <summary>
        /// Sets parentId's bit (2 in byte 3) and the 128 link bits in bytes 0 to 2, the same chain
        /// that TakeProfitExecutedSumm uses. The two fields therefore share those link bits.
        /// </summary>
        public void parentId_Set(int parentId_new)
        {
            this.parentId = parentId_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 2;
        }

        #region Deprecated property methods
        public int parentId_Prop
        {
            get { return this.parentId; }
            set { this.parentId = value; this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 128; this.m_DirtyBits[3] |= 2; }
        }
        public bool parentId_Equals(int parentId_value)
        {
            return this.parentId == parentId_value;
        }
        /// <summary>
        /// The cast unboxes, so only a boxed int is accepted. Anything else throws.
        /// </summary>
        public bool parentId_EqualsObj(object parentId_value)
        {
            return this.parentId == (int)parentId_value;
        }
        public Type parentId_Type { get { return typeof(int); } }
        /// <summary>
        /// Clears bit 2 of byte 3. The link bits in bytes 2, 1 and 0 are removed only if byte 3
        /// ends up empty, for example when TakeProfitExecutedSumm is not also dirty.
        /// </summary>
        public void parentId_ClearDirty()
        {
            // 253 keeps every bit of byte 3 except 2, including the 128 link set by the fields
            // kept in byte 4.
            this.m_DirtyBits[3] &= 253; // ~2
            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= 127; // ~128
            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= 127; // ~128
            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= 127; // ~128
        }
        #endregion
        /// <summary>
        /// On text that will not parse as an int, the method returns before writing, so neither
        /// parentId nor its dirty bit changes.
        /// </summary>
        public void parentId_Set(string parentId_new)
        {
            int new_value;
            if (!Int32.TryParse(parentId_new, out new_value))
                return;

            this.parentId = new_value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 2;
        }
        /// <summary>
        /// Always writes and marks the field dirty. Text that fails to parse stores defaultValue
        /// instead.
        /// </summary>
        public void parentId_Set(string parentId_new, int defaultValue)
        {
            int new_value;
            if (!Int32.TryParse(parentId_new, out new_value))
                new_value = defaultValue;

            this.parentId = new_value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 2;
        }


        #endregion // Property methods for field parentId
        #region Property methods for field Username
        /// <summary>
        /// Username has only typed setters. No parsing overloads are needed because the field is
        /// already a string.
        /// </summary>
        public string Username_Name()
        {
            return "Username";
        }
        public bool Username_IsDirty()
        {
            // Username is flagged by bit 4 of byte 3.
            return (this.m_DirtyBits[3] & 4) != 0;
        }
        public string Username_Get()
        {
            return this.Username;
        }
        /// <summary>
        /// Null is stored as given. The dirty chain is marked the same way as for any other value.
        /// </summary>
        public void Username_Set(string Username_new)
        {
            this.Username = Username_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 4;
        }

        #region Deprecated property methods
        public string Username_Prop
        {
            get { return this.Username; }
            set { this.Username = value; this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 128; this.m_DirtyBits[3] |= 4; }
        }
        public bool Username_Equals(string Username_value)
        {
            return this.Username == Username_value;
        }
        /// <summary>
        /// Casts rather than unboxes. A null argument compares as a null string, and a non-string
        /// object throws InvalidCastException. The comparison uses string ==, which is ordinal and
        /// case-sensitive.
        /// </summary>
        public bool Username_EqualsObj(object Username_value)
        {
            return this.Username == (string)Username_value;
        }
        public Type Username_Type { get { return typeof(string); } }
        /// <summary>
        /// Clears bit 4 of byte 3 and then removes the earlier link bits only as far back as each
        /// byte becomes empty.
        /// </summary>
        public void Username_ClearDirty()
        {
            this.m_DirtyBits[3] &= 251; // ~4
            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= 127; // ~128
            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= 127; // ~128
            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= 127; // ~128
        }
        #endregion

        #endregion // Property methods for field Username
        #region Property methods for field orderStatus
        public string orderStatus_Name()
        {
            return "orderStatus";
        }
        /// <summary>
        /// orderStatus is flagged by bit 8 of byte 3.
        /// </summary>
        public bool orderStatus_IsDirty()
        {
            return (this.m_DirtyBits[3] & 8) != 0;
        }
        public AdvOrderStatus orderStatus_Get()
        {
            return this.orderStatus;
        }
        /// <summary>
        /// Both the string and byte overloads end up here, so every write path for orderStatus
        /// marks bit 8 of byte 3 and the link bits.
        /// </summary>
        public void orderStatus_Set(AdvOrderStatus orderStatus_new)
        {
            this.orderStatus = orderStatus_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 8;
        }

        #region Deprecated property methods
        public AdvOrderStatus orderStatus_Prop
        {
            get { return this.orderStatus; }
            set { this.orderStatus = value; this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 128; this.m_DirtyBits[3] |= 8; }
        }
        public bool orderStatus_Equals(AdvOrderStatus orderStatus_value)
        {
            return this.orderStatus == orderStatus_value;
        }
        /// <summary>
        /// Unboxes as AdvOrderStatus. A boxed value of the enum's underlying integral type also
        /// unboxes. Null or any other type throws.
        /// </summary>
        public bool orderStatus_EqualsObj(object orderStatus_value)
        {
            return this.orderStatus == (AdvOrderStatus)orderStatus_value;
        }
        public Type orderStatus_Type { get { return typeof(AdvOrderStatus); } }
        /// <summary>
        /// Clears bit 8 of byte 3 and then walks back through the link bits as the other fields do.
        /// </summary>
        public void orderStatus_ClearDirty()
        {
            this.m_DirtyBits[3] &= 247; // ~8
            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= 127; // ~128
            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= 127; // ~128
            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= 127; // ~128
        }
        #endregion
        /// <summary>
        /// Accepts only the exact, case-sensitive name of a defined AdvOrderStatus member. A
        /// numeric string or a name with different case fails IsDefined, and nothing changes.
        /// </summary>
        public void orderStatus_Set(string orderStatus_new)
        {
            // IsDefined runs first, so Enum.Parse below never sees a name it would reject.
            if (Enum.IsDefined(typeof(AdvOrderStatus), orderStatus_new))
                orderStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), orderStatus_new));
        }
        /// <summary>
        /// A cast from byte to an enum does not check the value, so any byte, even one with no
        /// named member, is stored and marked dirty.
        /// </summary>
        public void orderStatus_Set(byte orderStatus_new)
        {
            orderStatus_Set((AdvOrderStatus)orderStatus_new);
        }


        #endregion // Property methods for field orderStatus
        #region Property methods for field branch
        public string branch_Name()
        {
            return "branch";
        }
        /// <summary>
        /// branch is flagged by bit 16 of byte 3.
        /// </summary>
        public bool branch_IsDirty()
        {
            return (this.m_DirtyBits[3] & 16) != 0;
        }
        public int branch_Get()
        {
            return this.branch;
        }
        /// <summary>
        /// Sets bit 16 in byte 3 plus the 128 links in bytes 0 to 2.
        /// </summary>
        public void branch_Set(int branch_new)
        {
            this.branch = branch_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 16;
        }

        #region Deprecated property methods
        public int branch_Prop
        {
            get { return this.branch; }
            set { this.branch = value; this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 128; this.m_DirtyBits[3] |= 16; }
        }
        public bool branch_Equals(int branch_value)
        {
            return this.branch == branch_value;
        }
        public bool branch_EqualsObj(object branch_value)
        {
            return this.branch == (int)branch_value;
        }
        public Type branch_Type { get { return typeof(int); } }
        /// <summary>
        /// Uses mask 239 on byte 3, then clears the links backwards only while each byte is empty.
        /// </summary>
        public void branch_ClearDirty()
        {
            this.m_DirtyBits[3] &= 239; // ~16
            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= 127; // ~128
            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= 127; // ~128
            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= 127; // ~128
        }
        #endregion
        /// <summary>
        /// Bad text returns early and leaves branch and its dirty bit as they were.
        /// </summary>
        public void branch_Set(string branch_new)
        {
            int new_value;
            if (!Int32.TryParse(branch_new, out new_value))
                return;

            this.branch = new_value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 16;
        }
        /// <summary>
        /// Always writes and marks the field dirty, using defaultValue when parsing fails.
        /// </summary>
        public void branch_Set(string branch_new, int defaultValue)
        {
            int new_value;
            if (!Int32.TryParse(branch_new, out new_value))
                new_value = defaultValue;

            this.branch = new_value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 16;
        }


        #endregion // Property methods for field branch
        #region Property methods for field account
        public string account_Name()
        {
            return "account";
        }
        /// <summary>
        /// account is flagged by bit 32 of byte 3.
        /// </summary>
        public bool account_IsDirty()
        {
            return (this.m_DirtyBits[3] & 32) != 0;
        }
        public int account_Get()
        {
            return this.account;
        }
        /// <summary>
        /// Sets bit 32 of byte 3 and the same link bits in bytes 0 to 2.
        /// </summary>
        public void account_Set(int account_new)
        {
            this.account = account_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 32;
        }

        #region Deprecated property methods
        public int account_Prop
        {
            get { return this.account; }
            set { this.account = value; this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 128; this.m_DirtyBits[3] |= 32; }
        }
        public bool account_Equals(int account_value)
        {
            return this.account == account_value;
        }
        public bool account_EqualsObj(object account_value)
        {
            return this.account == (int)account_value;
        }
        public Type account_Type { get { return typeof(int); } }
        /// <summary>
        /// Removes bit 32 from byte 3. If parentId, for example, is still dirty, byte 3 stays
        /// non-zero and all link bits remain.
        /// </summary>
        public void account_ClearDirty()
        {
            this.m_DirtyBits[3] &= 223; // ~32
            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= 127; // ~128
            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= 127; // ~128
            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= 127; // ~128
        }
        #endregion
        /// <summary>
        /// Writes only after a successful Int32.TryParse. Failure leaves account unchanged and not
        /// newly flagged.
        /// </summary>
        public void account_Set(string account_new)
        {
            int new_value;
            if (!Int32.TryParse(account_new, out new_value))
                return;

            this.account = new_value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 32;
        }
        /// <summary>
        /// Falls back to defaultValue on bad text and marks the field dirty either way.
        /// </summary>
        public void account_Set(string account_new, int defaultValue)
        {
            int new_value;
            if (!Int32.TryParse(account_new, out new_value))
                new_value = defaultValue;

            this.account = new_value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 32;
        }


        #endregion // Property methods for field account
        #region Property methods for field equityNumber
        public string equityNumber_Name()
        {
            return "equityNumber";
        }
        /// <summary>
        /// equityNumber uses bit 64, the last field bit of byte 3. Byte 3's 128 is the link to byte
        /// 4.
        /// </summary>
        public bool equityNumber_IsDirty()
        {
            return (this.m_DirtyBits[3] & 64) != 0;
        }
        public string equityNumber_Get()
        {
            return this.equityNumber;
        }
        /// <summary>
        /// Sets bit 64 of byte 3 and the links in bytes 0 to 2.
        /// </summary>
        public void equityNumber_Set(string equityNumber_new)
        {
            this.equityNumber = equityNumber_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 64;
        }

        #region Deprecated property methods
        public string equityNumber_Prop
        {
            get { return this.equityNumber; }
            set { this.equityNumber = value; this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 128; this.m_DirtyBits[3] |= 64; }
        }
        public bool equityNumber_Equals(string equityNumber_value)
        {
            return this.equityNumber == equityNumber_value;
        }
        /// <summary>
        /// A string cast: null compares as a null string, and a non-string throws
        /// InvalidCastException.
        /// </summary>
        public bool equityNumber_EqualsObj(object equityNumber_value)
        {
            return this.equityNumber == (string)equityNumber_value;
        }
        public Type equityNumber_Type { get { return typeof(string); } }
        /// <summary>
        /// Clears bit 64 of byte 3. The link bit 128 in byte 3 is kept if a byte-4 field is dirty,
        /// so byte 3 stays non-zero and the earlier links survive.
        /// </summary>
        public void equityNumber_ClearDirty()
        {
            this.m_DirtyBits[3] &= 191; // ~64
            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= 127; // ~128
            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= 127; // ~128
            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= 127; // ~128
        }
        #endregion

        #endregion // Property methods for field equityNumber
        #region Property methods for field equityName
        public string equityName_Name()
        {
            return "equityName";
        }
        public bool equityName_IsDirty()
        {
            // equityName is the first field in byte 4 and is flagged by bit 1.
            return (this.m_DirtyBits[4] & 1) != 0;
        }
        public string equityName_Get()
        {
            return this.equityName;
        }
        /// <summary>
        /// Byte 4 fields need a longer chain: 128 is set in bytes 0 to 3 so the path from byte 0
        /// reaches byte 4.
        /// </summary>
        public void equityName_Set(string equityName_new)
        {
            this.equityName = equityName_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            // This sets the link from byte 3 to byte 4. It is the only 128 bit in byte 3, which is
            // why byte 3's own fields stop at 64.
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 1;
        }

        #region Deprecated property methods
        public string equityName_Prop
        {
            get { return this.equityName; }
            set { this.equityName = value; this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 128; this.m_DirtyBits[3] |= 128; this.m_DirtyBits[4] |= 1; }
        }
        public bool equityName_Equals(string equityName_value)
        {
            return this.equityName == equityName_value;
        }
        public bool equityName_EqualsObj(object equityName_value)
        {
            return this.equityName == (string)equityName_value;
        }
        public Type equityName_Type { get { return typeof(string); } }
        /// <summary>
        /// Starts one byte further along than the byte-3 fields and makes one extra step back, from
        /// byte 4 to byte 0.
        /// </summary>
        public void equityName_ClearDirty()
        {
            // Only equityName's bit is removed, so any other byte-4 field stays dirty.
            this.m_DirtyBits[4] &= 254; // ~1
            // Byte 3's top bit is dropped only when byte 4 is empty. Byte 3 keeps any of its own
            // field bits, and those keep the chain above it alive.
            if (this.m_DirtyBits[4] == 0)
                this.m_DirtyBits[3] &= 127; // ~128
            // For example, with only equityName dirty, the bytes go 0 → byte 3 becomes 0 → byte 2
            // becomes 0, and so on back to byte 0.
            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= 127; // ~128
            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= 127; // ~128
            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= 127; // ~128
        }
        #endregion

        #endregion // Property methods for field equityName
        #region Property methods for field direction
        public string direction_Name()
        {
            return "direction";
        }
        /// <summary>
        /// direction is flagged by bit 2 of byte 4.
        /// </summary>
        public bool direction_IsDirty()
        {
            return (this.m_DirtyBits[4] & 2) != 0;
        }
        public OrderDirection direction_Get()
        {
            return this.direction;
        }
        /// <summary>
        /// The string and byte overloads route here, so each of them marks bit 2 of byte 4 and the
        /// links in bytes 0 to 3.
        /// </summary>
        public void direction_Set(OrderDirection direction_new)
        {
            this.direction = direction_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 2;
        }

        #region Deprecated property methods
        public OrderDirection direction_Prop
        {
            get { return this.direction; }
            set { this.direction = value; this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 128; this.m_DirtyBits[3] |= 128; this.m_DirtyBits[4] |= 2; }
        }
        public bool direction_Equals(OrderDirection direction_value)
        {
            return this.direction == direction_value;
        }
        public bool direction_EqualsObj(object direction_value)
        {
            // Unboxes as OrderDirection. A boxed value of its underlying integral type also works.
            // Null and other types throw.
            return this.direction == (OrderDirection)direction_value;
        }
        public Type direction_Type { get { return typeof(OrderDirection); } }
        /// <summary>
        /// Clears bit 2 of byte 4 and then the link bits from byte 3 down to byte 0, as far as each
        /// byte has become empty.
        /// </summary>
        public void direction_ClearDirty()
        {
            this.m_DirtyBits[4] &= 253; // ~2
            if (this.m_DirtyBits[4] == 0)
                this.m_DirtyBits[3] &= 127; // ~128
            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= 127; // ~128
            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= 127; // ~128
            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= 127; // ~128
        }
        #endregion
        /// <summary>
        /// Only an exact, case-sensitive member name passes IsDefined. Numeric text or an unknown
        /// name leaves direction unchanged.
        /// </summary>
        public void direction_Set(string direction_new)
        {
            if (Enum.IsDefined(typeof(OrderDirection), direction_new))
                direction_Set((OrderDirection)Enum.Parse(typeof(OrderDirection), direction_new));
        }
        /// <summary>
        /// The cast accepts any byte value, whether or not it names an OrderDirection member, and
        /// stores it through direction_Set.
        /// </summary>
        public void direction_Set(byte direction_new)
        {
            direction_Set((OrderDirection)direction_new);
        }


        #endregion // Property methods for field direction
        #region Property methods for field amount
        public string amount_Name()
        {
            return "amount";
        }
        /// <summary>
        /// amount is flagged by bit 4 of byte 4.
        /// </summary>
        public bool amount_IsDirty()
        {
            return (this.m_DirtyBits[4] & 4) != 0;
        }
        public int amount_Get()
        {
            return this.amount;
        }
        /// <summary>
        /// Marks bit 4 of byte 4 and the 128 links in bytes 0 to 3.
        /// </summary>
        public void amount_Set(int amount_new)
        {
            this.amount = amount_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 4;
        }

        #region Deprecated property methods
        public int amount_Prop
        {
            get { return this.amount; }
            set { this.amount = value; this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 128; this.m_DirtyBits[3] |= 128; this.m_DirtyBits[4] |= 4; }
        }
        public bool amount_Equals(int amount_value)
        {
            return this.amount == amount_value;
        }
        /// <summary>
        /// The unboxing cast needs a boxed int. A boxed long or a null argument throws.
        /// </summary>
        public bool amount_EqualsObj(object amount_value)
        {
            return this.amount == (int)amount_value;
        }
        public Type amount_Type { get { return typeof(int); } }
        /// <summary>
        /// Clears bit 4 of byte 4 and then cascades back over the links.
        /// </summary>
        public void amount_ClearDirty()
        {
            this.m_DirtyBits[4] &= 251; // ~4
            if (this.m_DirtyBits[4] == 0)
                this.m_DirtyBits[3] &= 127; // ~128
            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= 127; // ~128
            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= 127; // ~128
            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= 127; // ~128
        }
        #endregion
        /// <summary>
        /// Bad or overflowing text returns early, so amount is neither changed nor flagged.
        /// </summary>
        public void amount_Set(string amount_new)
        {
            int new_value;
            if (!Int32.TryParse(amount_new, out new_value))
                return;

            this.amount = new_value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 4;
        }
        /// <summary>
        /// Stores defaultValue when Int32.TryParse fails and flags the field in either case.
        /// </summary>
        public void amount_Set(string amount_new, int defaultValue)
        {
            int new_value;
            if (!Int32.TryParse(amount_new, out new_value))
                new_value = defaultValue;

            this.amount = new_value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 4;
        }


        #endregion // Property methods for field amount
        #region Property methods for field summ
        public string summ_Name()
        {
            return "summ";
        }
        /// <summary>
        /// summ is flagged by bit 8 of byte 4.
        /// </summary>
        public bool summ_IsDirty()
        {
            return (this.m_DirtyBits[4] & 8) != 0;
        }
        public long summ_Get()
        {
            return this.summ;
        }
        /// <summary>
        /// Marks bit 8 of byte 4 plus the chain in bytes 0 to 3.
        /// </summary>
        public void summ_Set(long summ_new)
        {
            this.summ = summ_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 8;
        }

        #region Deprecated property methods
        public long summ_Prop
        {
            get { return this.summ; }
            set { this.summ = value; this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 128; this.m_DirtyBits[3] |= 128; this.m_DirtyBits[4] |= 8; }
        }
        public bool summ_Equals(long summ_value)
        {
            return this.summ == summ_value;
        }
        public bool summ_EqualsObj(object summ_value)
        {
            // Unboxes as long, so a boxed int such as the literal 5 throws InvalidCastException.
            // It must be passed as 5L.
            return this.summ == (long)summ_value;
        }
        public Type summ_Type { get { return typeof(long); } }
        /// <summary>
        /// Clears bit 8 of byte 4 and walks the links back to byte 0 while the bytes are empty.
        /// </summary>
        public void summ_ClearDirty()
        {
            this.m_DirtyBits[4] &= 247; // ~8
            if (this.m_DirtyBits[4] == 0)
                this.m_DirtyBits[3] &= 127; // ~128
            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= 127; // ~128
            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= 127; // ~128
            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= 127; // ~128
        }
        #endregion
        /// <summary>
        /// Values outside the long range fail TryParse and leave summ untouched.
        /// </summary>
        public void summ_Set(string summ_new)
        {
            long new_value;
            if (!Int64.TryParse(summ_new, out new_value))
                return;

            this.summ = new_value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 8;
        }
        /// <summary>
        /// Falls back to defaultValue on failure and always marks summ dirty.
        /// </summary>
        public void summ_Set(string summ_new, long defaultValue)
        {
            long new_value;
            if (!Int64.TryParse(summ_new, out new_value))
                new_value = defaultValue;

            this.summ = new_value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 8;
        }


        #endregion // Property methods for field summ
        #region Property methods for field bySumm
        public string bySumm_Name()
        {
            return "bySumm";
        }
        /// <summary>
        /// bySumm is flagged by bit 16 of byte 4.
        /// </summary>
        public bool bySumm_IsDirty()
        {
            return (this.m_DirtyBits[4] & 16) != 0;
        }
        public bool bySumm_Get()
        {
            return this.bySumm;
        }
        /// <summary>
        /// Marks bit 16 of byte 4 and the chain in bytes 0 to 3.
        /// </summary>
        public void bySumm_Set(bool bySumm_new)
        {
            this.bySumm = bySumm_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 16;
        }

        #region Deprecated property methods
        public bool bySumm_Prop
        {
            get { return this.bySumm; }
            set { this.bySumm = value; this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 128; this.m_DirtyBits[3] |= 128; this.m_DirtyBits[4] |= 16; }
        }
        public bool bySumm_Equals(bool bySumm_value)
        {
            return this.bySumm == bySumm_value;
        }
        public bool bySumm_EqualsObj(object bySumm_value)
        {
            // Unboxes as bool. Null or any non-bool object throws.
            return this.bySumm == (bool)bySumm_value;
        }
        public Type bySumm_Type { get { return typeof(bool); } }
        /// <summary>
        /// Clears bit 16 of byte 4, then the earlier link bits only as far as each byte has become
        /// empty.
        /// </summary>
        public void bySumm_ClearDirty()
        {
            this.m_DirtyBits[4] &= 239; // ~16
            if (this.m_DirtyBits[4] == 0)
                this.m_DirtyBits[3] &= 127; // ~128
            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= 127; // ~128
            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= 127; // ~128
            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= 127; // ~128
        }
        #endregion
        /// <summary>
        /// bySumm has no default-value overload. Text that fails to parse leaves the field and its
        /// dirty bit unchanged.
        /// </summary>
        public void bySumm_Set(string bySumm_new)
        {
            bool new_value;
            // Boolean.TryParse accepts "true" or "false" in any case, with surrounding whitespace.
            // "1", "yes" and null all fail.
            if (!Boolean.TryParse(bySumm_new, out new_value))
                return;

            this.bySumm = new_value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 16;
        }


        #endregion // Property methods for field bySumm
        #region Property methods for field limit
        public string limit_Name()
        {
            return "limit";
        }
        /// <summary>
        /// limit is flagged by bit 32 of byte 4.
        /// </summary>
        public bool limit_IsDirty()
        {
            return (this.m_DirtyBits[4] & 32) != 0;
        }
        public double limit_Get()
        {
            return this.limit;
        }
        /// <summary>
        /// Marks bit 32 of byte 4 and the links in bytes 0 to 3. limit_Precision is not changed
        /// here.
        /// </summary>
        public void limit_Set(double limit_new)
        {
            this.limit = limit_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 32;
        }

        #region Deprecated property methods
        public double limit_Prop
        {
            get { return this.limit; }
            set { this.limit = value; this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 128; this.m_DirtyBits[3] |= 128; this.m_DirtyBits[4] |= 32; }
        }
        /// <summary>
        /// Exact double equality. A computed value that differs only in its last bits compares
        /// unequal, and NaN never equals anything, including itself.
        /// </summary>
        public bool limit_Equals(double limit_value)
        {
            return this.limit == limit_value;
        }
        /// <summary>
        /// Unboxes as double. A boxed int or float throws InvalidCastException.
        /// </summary>
        public bool limit_EqualsObj(object limit_value)
        {
            return this.limit == (double)limit_value;
        }
        public Type limit_Type { get { return typeof(double); } }
        /// <summary>
        /// Clears bit 32 of byte 4 and then the link bits back to byte 0.
        /// </summary>
        public void limit_ClearDirty()
        {
            this.m_DirtyBits[4] &= 223; // ~32
            if (this.m_DirtyBits[4] == 0)
                this.m_DirtyBits[3] &= 127; // ~128
            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= 127; // ~128
            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= 127; // ~128
            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= 127; // ~128
        }
        #endregion
        /// <summary>
        /// Double.TryParse uses the current culture, so the decimal separator it accepts depends on
        /// the thread's culture. "1.5" may fail, or be read differently, under a culture that uses
        /// a comma.
        /// </summary>
        public void limit_Set(string limit_new)
        {
            double new_value;
            // When parsing fails, the early return below keeps the 0 that TryParse leaves in
            // new_value from overwriting limit.
            if (!Double.TryParse(limit_new, out new_value))
                return;

            this.limit = new_value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 32;
        }
        /// <summary>
        /// Always stores a value and marks limit dirty. defaultValue is used when the
        /// culture-dependent parse fails.
        /// </summary>
        public void limit_Set(string limit_new, double defaultValue)
        {
            double new_value;
            if (!Double.TryParse(limit_new, out new_value))
                new_value = defaultValue;

            this.limit = new_value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 32;
        }
        /// <summary>
        /// Precision is kept apart from the limit value and its dirty bit. Setting it touches
        /// neither limit nor m_DirtyBits.
        /// </summary>
        public Precision limit_Precision
        {
            get
            {
                return this.limit_precision;
            }
            set
            {
                // The precision is stored before the switch, so even a value outside the listed
                // cases is kept.
                this.limit_precision = value;
                // Each of the eight listed Precision values selects its own limit_TypeCode, for
                // example P0001 gives 5.
                switch (limit_precision)
                {
                    case Precision.P0000: this.limit_TypeCode = 12; break;
                    case Precision.P0001: this.limit_TypeCode = 5; break;
                    case Precision.P0010: this.limit_TypeCode = 13; break;
                    case Precision.P0100: this.limit_TypeCode = 14; break;
                    case Precision.P1000: this.limit_TypeCode = 15; break;
                    case Precision.P1000_0: this.limit_TypeCode = 16; break;
                    case Precision.P1000_00: this.limit_TypeCode = 17; break;
                    case Precision.P1000_000: this.limit_TypeCode = 18; break;
                    // Any other Precision value leaves limit_TypeCode as it was, so it can
                    // disagree with limit_precision.
                    default: break;
                }
            }
        }

        #endregion // Property methods for field limit
        #region Property methods for field startDate
        public string startDate_Name()
        {
            return "startDate";
        }
        /// <summary>
        /// startDate is flagged by bit 64, the last field bit of byte 4.
        /// </summary>
        public bool startDate_IsDirty()
        {
            return (this.m_DirtyBits[4] & 64) != 0;
        }
        public DateTime startDate_Get()
        {
            return this.startDate;
        }
        /// <summary>
        /// Marks bit 64 of byte 4 and the chain in bytes 0 to 3.
        /// </summary>
        public void startDate_Set(DateTime startDate_new)
        {
            this.startDate = startDate_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 64;
        }

        #region Deprecated property methods
        public DateTime startDate_Prop
        {
            get { return this.startDate; }
            set { this.startDate = value; this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 128; this.m_DirtyBits[3] |= 128; this.m_DirtyBits[4] |= 64; }
        }
        /// <summary>
        /// DateTime == compares ticks only, so two values with the same ticks but different Kind
        /// count as equal.
        /// </summary>
        public bool startDate_Equals(DateTime startDate_value)
        {
            return this.startDate == startDate_value;
        }
        public bool startDate_EqualsObj(object startDate_value)
        {
            return this.startDate == (DateTime)startDate_value;
        }
        public Type startDate_Type { get { return typeof(DateTime); } }
        /// <summary>
        /// Clears bit 64 of byte 4. Byte 4's own 128 link to byte 5 is kept, so an endDate change
        /// keeps the chain set.
        /// </summary>
        public void startDate_ClearDirty()
        {
            this.m_DirtyBits[4] &= 191; // ~64
            if (this.m_DirtyBits[4] == 0)
                this.m_DirtyBits[3] &= 127; // ~128
            if (this.m_DirtyBits[3] == 0)
                this.m_DirtyBits[2] &= 127; // ~128
            if (this.m_DirtyBits[2] == 0)
                this.m_DirtyBits[1] &= 127; // ~128
            if (this.m_DirtyBits[1] == 0)
                this.m_DirtyBits[0] &= 127; // ~128
        }
        #endregion
        /// <summary>
        /// Always writes and marks startDate dirty. Text that does not match the format stores
        /// DateTime.MinValue rather than leaving the old value.
        /// </summary>
        public void startDate_Set(string startDate_new, string format)
        {
            DateTime new_value;
            // The parse uses the invariant culture, so results do not depend on the thread
            // culture. NoCurrentDateDefault makes a time-only format use the date part of
            // DateTime.MinValue instead of today's date.
            if (!DateTime.TryParseExact(startDate_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out new_value))
                new_value = DateTime.MinValue;
            // This write happens after both the success and the failure branch, so a failed parse
            // still replaces the previous startDate.
            this.startDate = new_value;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 64;
        }


        #endregion // Property methods for field startDate
        #region Property methods for field endDate
        public string endDate_Name()
        {
            return "endDate";
        }
        /// <summary>
        /// endDate is the only field shown in byte 5 and is flagged by bit 1.
        /// </summary>
        public bool endDate_IsDirty()
        {
            return (this.m_DirtyBits[5] & 1) != 0;
        }
        public DateTime endDate_Get()
        {
            return this.endDate;
        }
        /// <summary>
        /// A byte-5 field needs the longest chain: 128 in bytes 0 to 4 so that byte 0 leads through
        /// to byte 5.
        /// </summary>
        public void endDate_Set(DateTime endDate_new)
        {
            this.endDate = endDate_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            // This link bit in byte 4 is shared by nothing else in this file. The byte-4
            // ClearDirty methods keep byte 4 non-zero while it is set.
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 1;
        }

        #region Deprecated property methods
        public DateTime endDate_Prop
        {
            get { return this.endDate; }
            // The setter repeats endDate_Set's six-byte marking, so property writes are tracked
            // too.
            set { this.endDate = value; this.m_DirtyBits[0] |= 128; this.m_DirtyBits[1] |= 128; this.m_DirtyBits[2] |= 128; this.m_DirtyBits[3] |= 128; this.m_DirtyBits[4] |= 128; this.m_DirtyBits[5] |= 1; }
        }
        /// <summary>
        /// Uses DateTime ==, which compares ticks and ignores Kind.
        /// </summary>
        public bool endDate_Equals(DateTime endDate_value)
        {
            return this.endDate == endDate_value;
        }
        public bool endDate_EqualsObj(object endDate_value)
        {
            // Unboxes as DateTime. Null or any other boxed type throws.
            return this.endDate == (DateTime)endDate_value;
        }
        /// <summary>
        /// Reports DateTime, the type that endDate_EqualsObj unboxes to.
        /// </summary>
        public Type endDate_Type { get { return typeof(DateTime); } }
        #endregion


        #endregion // Property methods for field endDate

    }
}
