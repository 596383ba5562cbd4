/*
 * Reads, writes, compares and tracks changes to a run of fields on
 * memStruct_BondDeltaCommandStats, from ForceLastOnLayer through ReactionDelay, recording every
 * write in the shared m_DirtyBits byte array. Each field owns one flag bit: byte 9 bit 64 for
 * ForceLastOnLayer, and byte 10 bits 1, 2, 4, 8 and 16 for the other five. A write also sets the
 * top bit (128) of every earlier byte, so those top bits form a chain meaning "some later byte
 * holds a dirty flag". The _ClearDirty methods undo this backwards, clearing each top bit only
 * while the byte after it has dropped to zero. String setters parse text first; single-argument
 * forms ignore bad input, while defaultValue forms store the fallback.
 */
namespace Torvano.Contracts.Trade
{
    using System;
    using Torvano.Contracts.Trade;
    using Torvano.Shared.Serialization.Base;

    public partial class memStruct_BondDeltaCommandStats : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Unboxes or casts the argument, so a boxed value of another type throws
        /// InvalidCastException and a null argument throws NullReferenceException instead of
        /// returning false.
        /// </summary>
        public bool ForceLastOnLayer_EqualsObj(Object ForceLastOnLayer_value) { return ForceLastOnLayer == (bool)ForceLastOnLayer_value; }
        public System.Type ForceLastOnLayer_Type { get { return typeof(bool); } }

        /// <summary>
        /// Clears ForceLastOnLayer's own flag (191 keeps every bit but 64), then cascades toward
        /// byte 0. Byte 8's top bit is cleared only if byte 9 is now zero, and so on down. If
        /// MinKickAmount is also dirty, byte 9 still holds 128, so the chain stops at once and
        /// bytes 0 to 8 keep their top bits.
        /// </summary>
        public void ForceLastOnLayer_ClearDirty() { m_DirtyBits[9] &= (byte)191;
            if (m_DirtyBits[9] == 0)  m_DirtyBits[8] &= (byte)127;
            if (m_DirtyBits[8] == 0)  m_DirtyBits[7] &= (byte)127;
            if (m_DirtyBits[7] == 0)  m_DirtyBits[6] &= (byte)127;
            if (m_DirtyBits[6] == 0)  m_DirtyBits[5] &= (byte)127;
            if (m_DirtyBits[5] == 0)  m_DirtyBits[4] &= (byte)127;
            if (m_DirtyBits[4] == 0)  m_DirtyBits[3] &= (byte)127;
            if (m_DirtyBits[3] == 0)  m_DirtyBits[2] &= (byte)127;
            if (m_DirtyBits[2] == 0)  m_DirtyBits[1] &= (byte)127;
            if (m_DirtyBits[1] == 0)  m_DirtyBits[0] &= (byte)127;
        }

    /// <summary>
    /// Unlike the int fields below, ForceLastOnLayer has no defaultValue overload here, so text
    /// that does not parse is simply ignored.
    /// </summary>
    public void ForceLastOnLayer_Set(string ForceLastOnLayer_new)
        {
            bool parsedValue;
            // bool.TryParse accepts "True" or "false" in any letter case with surrounding
            // whitespace; anything else, including null, returns here before the field or any flag
            // changes.
            if(!bool.TryParse(ForceLastOnLayer_new, out parsedValue))return;
            ForceLastOnLayer = parsedValue;
            // Top bit 128 is set on bytes 0 to 8 so each of them signals that a later byte holds a
            // flag.
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= 128;
            // Byte 9 gets 64, the field's own flag, rather than 128, because 128 in byte 9 is
            // reserved for signalling that byte 10 holds a flag.
            m_DirtyBits[9] |= 64;
        }
        
        public string MinKickAmount_Name() { return "MinKickAmount"; }
        /// <summary>
        /// Tests only MinKickAmount's own bit (byte 10, value 1); the top-bit chain in earlier
        /// bytes plays no part in this answer.
        /// </summary>
        public bool MinKickAmount_IsDirty() { return !((m_DirtyBits[10] & (byte)1) == 0); }
        public int MinKickAmount_Get() { return MinKickAmount; }
        /// <summary>
        /// Assigns without comparing to the old value, so writing the same number again still marks
        /// the field dirty.
        /// </summary>
        public void MinKickAmount_Set(int MinKickAmount_new) { MinKickAmount = MinKickAmount_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 128; m_DirtyBits[4] |= 128; m_DirtyBits[5] |= 128; m_DirtyBits[6] |= 128; m_DirtyBits[7] |= 128; m_DirtyBits[8] |= 128; m_DirtyBits[9] |= 128; m_DirtyBits[10] |= (byte)1; }
        /// <summary>
        /// The setter performs the same marking as MinKickAmount_Set(int), so assigning through the
        /// property is tracked exactly like calling the method.
        /// </summary>
        public int MinKickAmount_Prop { get { return MinKickAmount; } set { MinKickAmount = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 128; m_DirtyBits[4] |= 128; m_DirtyBits[5] |= 128; m_DirtyBits[6] |= 128; m_DirtyBits[7] |= 128; m_DirtyBits[8] |= 128; m_DirtyBits[9] |= 128; m_DirtyBits[10] |= (byte)1; }}
		public bool MinKickAmount_Equals(int MinKickAmount_value) { return MinKickAmount == MinKickAmount_value; }
        /// <summary>
        /// A boxed long or short with the same numeric value still throws InvalidCastException,
        /// because unboxing requires an exact int.
        /// </summary>
        public bool MinKickAmount_EqualsObj(Object MinKickAmount_value) { return MinKickAmount == (int)MinKickAmount_value; }
        public System.Type MinKickAmount_Type { get { return typeof(int); } }

        /// <summary>
        /// 254 clears bit 1 only. Traced with MinKickAmount as the sole dirty field: byte 10 goes
        /// from 1 to 0, so byte 9 goes from 128 to 0, which clears byte 8, and the chain continues
        /// until byte 0 is 0 too.
        /// </summary>
        public void MinKickAmount_ClearDirty() { m_DirtyBits[10] &= (byte)254;
            // From here each test reads the byte just changed, so the steps must stay in this
            // order from byte 10 down to byte 0.
            if (m_DirtyBits[10] == 0)  m_DirtyBits[9] &= (byte)127;
            if (m_DirtyBits[9] == 0)  m_DirtyBits[8] &= (byte)127;
            if (m_DirtyBits[8] == 0)  m_DirtyBits[7] &= (byte)127;
            if (m_DirtyBits[7] == 0)  m_DirtyBits[6] &= (byte)127;
            if (m_DirtyBits[6] == 0)  m_DirtyBits[5] &= (byte)127;
            if (m_DirtyBits[5] == 0)  m_DirtyBits[4] &= (byte)127;
            if (m_DirtyBits[4] == 0)  m_DirtyBits[3] &= (byte)127;
            if (m_DirtyBits[3] == 0)  m_DirtyBits[2] &= (byte)127;
            if (m_DirtyBits[2] == 0)  m_DirtyBits[1] &= (byte)127;
            if (m_DirtyBits[1] == 0)  m_DirtyBits[0] &= (byte)127;
        }
        /// <summary>
        /// Text that int.TryParse rejects, such as "abc", null or "3000000000" (larger than
        /// int.MaxValue), leaves MinKickAmount and the dirty flags exactly as they were.
        /// </summary>
        public void MinKickAmount_Set(string MinKickAmount_new)
        {
            int parsedValue;
            if(!int.TryParse(MinKickAmount_new, out parsedValue))return;
            MinKickAmount = parsedValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= 128;
            m_DirtyBits[9] |= 128;
            m_DirtyBits[10] |= 1;
        }

        /// <summary>
        /// On a failed parse the fallback is stored and the field is still marked dirty. For
        /// example, "abc" with defaultValue 5 sets MinKickAmount to 5 and sets bit 1 of byte 10.
        /// </summary>
        public void MinKickAmount_Set(string MinKickAmount_new, int defaultValue)
        {
		    int parsedValue;
		    if(!int.TryParse(MinKickAmount_new, out parsedValue))
		    {
				parsedValue = defaultValue;
		    }
            MinKickAmount = parsedValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= 128;
            m_DirtyBits[9] |= 128;
            m_DirtyBits[10] |= 1;
        }

        public string SubOrderType_Name() { return "SubOrderType"; }
        /// <summary>
        /// Reads bit 2 of byte 10, the flag that both SubOrderType_Set and the property setter
        /// raise.
        /// </summary>
        public bool SubOrderType_IsDirty() { return !((m_DirtyBits[10] & (byte)2) == 0); }
        public string SubOrderType_Get() { return SubOrderType; }
        /// <summary>
        /// Stores the reference as given, null included; no parsing or validation is done, and the
        /// flag is set even for null.
        /// </summary>
        public void SubOrderType_Set(string SubOrderType_new) { SubOrderType = SubOrderType_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 128; m_DirtyBits[4] |= 128; m_DirtyBits[5] |= 128; m_DirtyBits[6] |= 128; m_DirtyBits[7] |= 128; m_DirtyBits[8] |= 128; m_DirtyBits[9] |= 128; m_DirtyBits[10] |= (byte)2; }
        public string SubOrderType_Prop { get { return SubOrderType; } set { SubOrderType = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 128; m_DirtyBits[4] |= 128; m_DirtyBits[5] |= 128; m_DirtyBits[6] |= 128; m_DirtyBits[7] |= 128; m_DirtyBits[8] |= 128; m_DirtyBits[9] |= 128; m_DirtyBits[10] |= (byte)2; }}
		/// <summary>
		/// String == compares by ordinal content, so "Limit" and "limit" are unequal, and two nulls
		/// compare equal.
		/// </summary>
		public bool SubOrderType_Equals(string SubOrderType_value) { return SubOrderType == SubOrderType_value; }
        /// <summary>
        /// A cast to string lets null through and compares it as null, but an argument of any
        /// non-string type throws InvalidCastException.
        /// </summary>
        public bool SubOrderType_EqualsObj(Object SubOrderType_value) { return SubOrderType == (string)SubOrderType_value; }
        public System.Type SubOrderType_Type { get { return typeof(string); } }

        /// <summary>
        /// 253 clears only bit 2; the chain below then runs as in MinKickAmount_ClearDirty,
        /// stopping at the first byte that stays non-zero.
        /// </summary>
        public void SubOrderType_ClearDirty() { m_DirtyBits[10] &= (byte)253;
            if (m_DirtyBits[10] == 0)  m_DirtyBits[9] &= (byte)127;
            if (m_DirtyBits[9] == 0)  m_DirtyBits[8] &= (byte)127;
            if (m_DirtyBits[8] == 0)  m_DirtyBits[7] &= (byte)127;
            if (m_DirtyBits[7] == 0)  m_DirtyBits[6] &= (byte)127;
            if (m_DirtyBits[6] == 0)  m_DirtyBits[5] &= (byte)127;
            if (m_DirtyBits[5] == 0)  m_DirtyBits[4] &= (byte)127;
            if (m_DirtyBits[4] == 0)  m_DirtyBits[3] &= (byte)127;
            if (m_DirtyBits[3] == 0)  m_DirtyBits[2] &= (byte)127;
            if (m_DirtyBits[2] == 0)  m_DirtyBits[1] &= (byte)127;
            if (m_DirtyBits[1] == 0)  m_DirtyBits[0] &= (byte)127;
        }
        
        public string IceInitialAmount_Name() { return "IceInitialAmount"; }
        /// <summary>
        /// Flag is bit 4 of byte 10; the setters below OR in the same value 4.
        /// </summary>
        public bool IceInitialAmount_IsDirty() { return !((m_DirtyBits[10] & (byte)4) == 0); }
        public int IceInitialAmount_Get() { return IceInitialAmount; }
        public void IceInitialAmount_Set(int IceInitialAmount_new) { IceInitialAmount = IceInitialAmount_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 128; m_DirtyBits[4] |= 128; m_DirtyBits[5] |= 128; m_DirtyBits[6] |= 128; m_DirtyBits[7] |= 128; m_DirtyBits[8] |= 128; m_DirtyBits[9] |= 128; m_DirtyBits[10] |= (byte)4; }
        public int IceInitialAmount_Prop { get { return IceInitialAmount; } set { IceInitialAmount = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 128; m_DirtyBits[4] |= 128; m_DirtyBits[5] |= 128; m_DirtyBits[6] |= 128; m_DirtyBits[7] |= 128; m_DirtyBits[8] |= 128; m_DirtyBits[9] |= 128; m_DirtyBits[10] |= (byte)4; }}
		public bool IceInitialAmount_Equals(int IceInitialAmount_value) { return IceInitialAmount == IceInitialAmount_value; }
        public bool IceInitialAmount_EqualsObj(Object IceInitialAmount_value) { return IceInitialAmount == (int)IceInitialAmount_value; }
        public System.Type IceInitialAmount_Type { get { return typeof(int); } }

        /// <summary>
        /// 251 is every bit except 4, so other fields' flags in byte 10 survive and keep byte 9's
        /// top bit set.
        /// </summary>
        public void IceInitialAmount_ClearDirty() { m_DirtyBits[10] &= (byte)251;
            if (m_DirtyBits[10] == 0)  m_DirtyBits[9] &= (byte)127;
            if (m_DirtyBits[9] == 0)  m_DirtyBits[8] &= (byte)127;
            if (m_DirtyBits[8] == 0)  m_DirtyBits[7] &= (byte)127;
            if (m_DirtyBits[7] == 0)  m_DirtyBits[6] &= (byte)127;
            if (m_DirtyBits[6] == 0)  m_DirtyBits[5] &= (byte)127;
            if (m_DirtyBits[5] == 0)  m_DirtyBits[4] &= (byte)127;
            if (m_DirtyBits[4] == 0)  m_DirtyBits[3] &= (byte)127;
            if (m_DirtyBits[3] == 0)  m_DirtyBits[2] &= (byte)127;
            if (m_DirtyBits[2] == 0)  m_DirtyBits[1] &= (byte)127;
            if (m_DirtyBits[1] == 0)  m_DirtyBits[0] &= (byte)127;
        }
        /// <summary>
        /// Same parse rule as MinKickAmount_Set(string): any rejected text returns before the field
        /// or flags change.
        /// </summary>
        public void IceInitialAmount_Set(string IceInitialAmount_new)
        {
            int parsedValue;
            if(!int.TryParse(IceInitialAmount_new, out parsedValue))return;
            IceInitialAmount = parsedValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= 128;
            m_DirtyBits[9] |= 128;
            m_DirtyBits[10] |= 4;
        }

        /// <summary>
        /// Parse failure falls back to defaultValue, and the field is marked dirty either way.
        /// </summary>
        public void IceInitialAmount_Set(string IceInitialAmount_new, int defaultValue)
        {
		    int parsedValue;
		    if(!int.TryParse(IceInitialAmount_new, out parsedValue))
		    {
				parsedValue = defaultValue;
		    }
            IceInitialAmount = parsedValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= 128;
            m_DirtyBits[9] |= 128;
            m_DirtyBits[10] |= 4;
        }

        public string IceNextAmount_Name() { return "IceNextAmount"; }
        /// <summary>
        /// Flag is bit 8 of byte 10, matching the |= 8 in every IceNextAmount setter.
        /// </summary>
        public bool IceNextAmount_IsDirty() { return !((m_DirtyBits[10] & (byte)8) == 0); }
        public int IceNextAmount_Get() { return IceNextAmount; }
        public void IceNextAmount_Set(int IceNextAmount_new) { IceNextAmount = IceNextAmount_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 128; m_DirtyBits[4] |= 128; m_DirtyBits[5] |= 128; m_DirtyBits[6] |= 128; m_DirtyBits[7] |= 128; m_DirtyBits[8] |= 128; m_DirtyBits[9] |= 128; m_DirtyBits[10] |= (byte)8; }
        public int IceNextAmount_Prop { get { return IceNextAmount; } set { IceNextAmount = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 128; m_DirtyBits[4] |= 128; m_DirtyBits[5] |= 128; m_DirtyBits[6] |= 128; m_DirtyBits[7] |= 128; m_DirtyBits[8] |= 128; m_DirtyBits[9] |= 128; m_DirtyBits[10] |= (byte)8; }}
		public bool IceNextAmount_Equals(int IceNextAmount_value) { return IceNextAmount == IceNextAmount_value; }
        public bool IceNextAmount_EqualsObj(Object IceNextAmount_value) { return IceNextAmount == (int)IceNextAmount_value; }
        public System.Type IceNextAmount_Type { get { return typeof(int); } }

        /// <summary>
        /// 247 clears only bit 8 before the backwards cascade toward byte 0.
        /// </summary>
        public void IceNextAmount_ClearDirty() { m_DirtyBits[10] &= (byte)247;
            if (m_DirtyBits[10] == 0)  m_DirtyBits[9] &= (byte)127;
            if (m_DirtyBits[9] == 0)  m_DirtyBits[8] &= (byte)127;
            if (m_DirtyBits[8] == 0)  m_DirtyBits[7] &= (byte)127;
            if (m_DirtyBits[7] == 0)  m_DirtyBits[6] &= (byte)127;
            if (m_DirtyBits[6] == 0)  m_DirtyBits[5] &= (byte)127;
            if (m_DirtyBits[5] == 0)  m_DirtyBits[4] &= (byte)127;
            if (m_DirtyBits[4] == 0)  m_DirtyBits[3] &= (byte)127;
            if (m_DirtyBits[3] == 0)  m_DirtyBits[2] &= (byte)127;
            if (m_DirtyBits[2] == 0)  m_DirtyBits[1] &= (byte)127;
            if (m_DirtyBits[1] == 0)  m_DirtyBits[0] &= (byte)127;
        }
        /// <summary>
        /// Rejected text leaves IceNextAmount and all flags untouched.
        /// </summary>
        public void IceNextAmount_Set(string IceNextAmount_new)
        {
            int parsedValue;
            if(!int.TryParse(IceNextAmount_new, out parsedValue))return;
            IceNextAmount = parsedValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= 128;
            m_DirtyBits[9] |= 128;
            m_DirtyBits[10] |= 8;
        }

        /// <summary>
        /// Always assigns and marks dirty, storing defaultValue when the text does not parse.
        /// </summary>
        public void IceNextAmount_Set(string IceNextAmount_new, int defaultValue)
        {
		    int parsedValue;
		    if(!int.TryParse(IceNextAmount_new, out parsedValue))
		    {
				parsedValue = defaultValue;
		    }
            IceNextAmount = parsedValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= 128;
            m_DirtyBits[9] |= 128;
            m_DirtyBits[10] |= 8;
        }

        public string ReactionDelay_Name() { return "ReactionDelay"; }
        /// <summary>
        /// Flag is bit 16 of byte 10, the highest bit that any field in this set uses in that byte.
        /// </summary>
        public bool ReactionDelay_IsDirty() { return !((m_DirtyBits[10] & (byte)16) == 0); }
        public int ReactionDelay_Get() { return ReactionDelay; }
        public void ReactionDelay_Set(int ReactionDelay_new) { ReactionDelay = ReactionDelay_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 128; m_DirtyBits[4] |= 128; m_DirtyBits[5] |= 128; m_DirtyBits[6] |= 128; m_DirtyBits[7] |= 128; m_DirtyBits[8] |= 128; m_DirtyBits[9] |= 128; m_DirtyBits[10] |= (byte)16; }
        public int ReactionDelay_Prop { get { return ReactionDelay; } set { ReactionDelay = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 128; m_DirtyBits[4] |= 128; m_DirtyBits[5] |= 128; m_DirtyBits[6] |= 128; m_DirtyBits[7] |= 128; m_DirtyBits[8] |= 128; m_DirtyBits[9] |= 128; m_DirtyBits[10] |= (byte)16; }}
		public bool ReactionDelay_Equals(int ReactionDelay_value) { return ReactionDelay == ReactionDelay_value; }
        public bool ReactionDelay_EqualsObj(Object ReactionDelay_value) { return ReactionDelay == (int)ReactionDelay_value; }
        public System.Type ReactionDelay_Type { get { return typeof(int); } }

        /// <summary>
        /// 239 clears only bit 16. If ReactionDelay was the last dirty field of byte 10, the byte
        /// becomes zero and the top bits are then cleared down to byte 0.
        /// </summary>
        public void ReactionDelay_ClearDirty() { m_DirtyBits[10] &= (byte)239;
            if (m_DirtyBits[10] == 0)  m_DirtyBits[9] &= (byte)127;
            if (m_DirtyBits[9] == 0)  m_DirtyBits[8] &= (byte)127;
            if (m_DirtyBits[8] == 0)  m_DirtyBits[7] &= (byte)127;
            if (m_DirtyBits[7] == 0)  m_DirtyBits[6] &= (byte)127;
            if (m_DirtyBits[6] == 0)  m_DirtyBits[5] &= (byte)127;
            if (m_DirtyBits[5] == 0)  m_DirtyBits[4] &= (byte)127;
            if (m_DirtyBits[4] == 0)  m_DirtyBits[3] &= (byte)127;
            if (m_DirtyBits[3] == 0)  m_DirtyBits[2] &= (byte)127;
            if (m_DirtyBits[2] == 0)  m_DirtyBits[1] &= (byte)127;
            if (m_DirtyBits[1] == 0)  m_DirtyBits[0] &= (byte)127;
        }
        /// <summary>
        /// Rejected text leaves ReactionDelay and all flags untouched.
        /// </summary>
        public void ReactionDelay_Set(string ReactionDelay_new)
        {
            int parsedValue;
            if(!int.TryParse(ReactionDelay_new, out parsedValue))return;
            ReactionDelay = parsedValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= 128;
            m_DirtyBits[9] |= 128;
            m_DirtyBits[10] |= 16;
        }

        /// <summary>
        /// Parse failure stores defaultValue; the field is marked dirty in both cases.
        /// </summary>
        public void ReactionDelay_Set(string ReactionDelay_new, int defaultValue)
        {
		    int parsedValue;
		    if(!int.TryParse(ReactionDelay_new, out parsedValue))
		    {
				parsedValue = defaultValue;
		    }
            ReactionDelay = parsedValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 128;
            m_DirtyBits[8] |= 128;
            m_DirtyBits[9] |= 128;
            m_DirtyBits[10] |= 16;
        }

        /// <summary>
        /// Returns a freshly constructed instance without reading copyKey and without copying any
        /// field values or dirty flags from this object.
        /// </summary>
        public IDataEntity CreateInstance(bool copyKey)
        {
            memStruct_BondDeltaCommandStats newInstance = new memStruct_BondDeltaCommandStats();
            return newInstance;
        }

    }

}
