/*
 * Holds the per-field accessors for part of memStruct_BeFirstCommandStats, which tracks changes in
 * the shared byte array m_DirtyBits. Each field gets a name, a dirty test, typed and string
 * setters, a property, equality checks, a Type and a clear-dirty method. Every setter stores the
 * value, then sets the field's own flag and bit 128 in every earlier byte. So bit 128 of a byte
 * records that some field flag in a later byte is set. Each ClearDirty reverses this: it drops the
 * field's flag and walks backward, clearing a byte's bit 128 only where the byte after it has
 * become zero.
 */
using System;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BeFirstCommandStats : global::Torvano.Shared.Serialization.Base.IDataEntity, global::Torvano.Shared.Serialization.Base.IMergeable, global::System.ICloneable
    {
        /// <summary>
        /// Stores the value without comparing it to the old one, so setting an equal value still
        /// marks the field dirty.
        /// </summary>
        public void MinOvertakeAmount_Set(global::System.Int32 MinOvertakeAmount_new)
        {
            MinOvertakeAmount = MinOvertakeAmount_new;
            // Bit 128 in bytes 0 to 4 forms the chain down to byte 5, where 32 is this field's own
            // flag. These ORs only add bits, so their order does not matter and repeating them is
            // harmless.
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 32;
        }
        /// <summary>
        /// The setter repeats the marking of MinOvertakeAmount_Set, so assigning the property and
        /// calling the Int32 setter leave identical bits. The getter reads the field only.
        /// </summary>
        public global::System.Int32 MinOvertakeAmount_Prop
        {
            get
            {
                return MinOvertakeAmount;
            }
            set
            {
                MinOvertakeAmount = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 32;
            }
        }
        /// <summary>
        /// Compares values only; it neither reads nor changes m_DirtyBits.
        /// </summary>
        public bool MinOvertakeAmount_Equals(global::System.Int32 MinOvertakeAmount_value)
        {
            return (MinOvertakeAmount == MinOvertakeAmount_value);
        }
        public bool MinOvertakeAmount_EqualsObj(object MinOvertakeAmount_value) 
        {
            // The cast unboxes, so the argument must be a boxed Int32. A null argument throws
            // NullReferenceException, and a boxed long or short throws InvalidCastException
            // instead of comparing.
            return (MinOvertakeAmount == ((global::System.Int32)MinOvertakeAmount_value));
        }
        public global::System.Type MinOvertakeAmount_Type
        {
            get
            {
                // Reports the field's declared type, whatever value the field holds.
                return typeof(global::System.Int32);
            }
        }
        public void MinOvertakeAmount_ClearDirty() 
        {
            // 223 is 255 minus 32, so this clears only this field's flag and leaves flag 64 and
            // chain bit 128 of byte 5 alone.
            m_DirtyBits[5] &= 223;
            // A byte that has become zero means no flag at or after it is set, so the previous
            // byte's chain bit can go. Example: byte 5 = 32 and byte 4 = 128. Clearing leaves byte
            // 5 at 0, byte 4 drops to 0, and the walk goes on. If byte 5 were 160 (32 plus 128 for
            // a later field), it would stay 128 and byte 4 would keep its chain bit.
            if (m_DirtyBits[5] == 0) {
                m_DirtyBits[4] &= 127;
            }
            // Each test sees the result of the step before. Once a byte stays nonzero, its chain
            // bit 128 keeps every earlier byte nonzero as well, as long as the setters' invariant
            // holds, so the remaining tests fail.
            if (m_DirtyBits[4] == 0) {
                m_DirtyBits[3] &= 127;
            }
            if (m_DirtyBits[3] == 0) {
                m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] &= 127;
            }
        }
        /// <summary>
        /// int.TryParse uses the current culture. Null, empty, non-numeric or out-of-range text
        /// such as "3000000000" fails, and the method returns with the field and flags untouched.
        /// </summary>
        public void MinOvertakeAmount_Set(global::System.String MinOvertakeAmount_new)
        {
            global::System.Int32 MinOvertakeAmount_parsed;
            if(!int.TryParse(MinOvertakeAmount_new, out MinOvertakeAmount_parsed))
            {
                // Returning here keeps a failed parse from marking the field dirty.
                return;
            }
            MinOvertakeAmount = MinOvertakeAmount_parsed;
                // This is the same marking as the Int32 overload, reached only after a successful
                // parse.
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 32;
        }
        /// <summary>
        /// Unlike the one-argument overload, a failed parse still writes defaultValue and marks the
        /// field dirty, so this call always stores a value. Example: "abc" with defaultValue 5
        /// stores 5 and sets flag 32 in byte 5.
        /// </summary>
        public void MinOvertakeAmount_Set(global::System.String MinOvertakeAmount_new, global::System.Int32 defaultValue)
        {
            global::System.Int32 MinOvertakeAmount_parsed;
            if(!int.TryParse(MinOvertakeAmount_new, out MinOvertakeAmount_parsed))
            {
                MinOvertakeAmount_parsed = defaultValue;
            }
            MinOvertakeAmount = MinOvertakeAmount_parsed;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 32;
        }
        /// <summary>
        /// Returns a fixed literal that does not depend on the field's value.
        /// </summary>
        public string MaxOvertakeDepth_Name() 
        {
            return "MaxOvertakeDepth";
        }
        public bool MaxOvertakeDepth_IsDirty() 
        {
            // Tests flag 64 in byte 5 only. The chain bits in bytes 0 to 4 are not consulted.
            return ((m_DirtyBits[5] & 64) != 0);
        }
        public global::System.Int32 MaxOvertakeDepth_Get() 
        {
            return MaxOvertakeDepth;
        }
        /// <summary>
        /// Shares byte 5 with MinOvertakeAmount (flag 32), so either field produces the same chain
        /// bits in bytes 0 to 4.
        /// </summary>
        public void MaxOvertakeDepth_Set(global::System.Int32 MaxOvertakeDepth_new) 
        {
            MaxOvertakeDepth = MaxOvertakeDepth_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 64;
        }
        /// <summary>
        /// The property setter marks the same bits as MaxOvertakeDepth_Set.
        /// </summary>
        public global::System.Int32 MaxOvertakeDepth_Prop
        {
            get
            {
                return MaxOvertakeDepth;
            }
            set
            {
                MaxOvertakeDepth = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 64;
            }
        }
        public bool MaxOvertakeDepth_Equals(global::System.Int32 MaxOvertakeDepth_value)
        {
            // Compares values only; the dirty state is not involved.
            return (MaxOvertakeDepth == MaxOvertakeDepth_value);
        }
        public bool MaxOvertakeDepth_EqualsObj(object MaxOvertakeDepth_value) 
        {
            // Requires a boxed Int32. A null argument or any other boxed type throws instead of
            // returning false.
            return (MaxOvertakeDepth == ((global::System.Int32)MaxOvertakeDepth_value));
        }
        public global::System.Type MaxOvertakeDepth_Type
        {
            get
            {
                return typeof(global::System.Int32);
            }
        }
        public void MaxOvertakeDepth_ClearDirty() 
        {
            // 191 is 255 minus 64. If MinOvertakeAmount's flag 32 is still set, byte 5 stays
            // nonzero and the chain bits before it remain.
            m_DirtyBits[5] &= 191;
            if (m_DirtyBits[5] == 0) {
                m_DirtyBits[4] &= 127;
            }
            if (m_DirtyBits[4] == 0) {
                m_DirtyBits[3] &= 127;
            }
            if (m_DirtyBits[3] == 0) {
                m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] &= 127;
            }
        }
        /// <summary>
        /// A failed int.TryParse, including null or overflow, returns with neither the field nor
        /// m_DirtyBits changed.
        /// </summary>
        public void MaxOvertakeDepth_Set(global::System.String MaxOvertakeDepth_new)
        {
            global::System.Int32 MaxOvertakeDepth_parsed;
            if(!int.TryParse(MaxOvertakeDepth_new, out MaxOvertakeDepth_parsed))
            {
                return;
            }
            MaxOvertakeDepth = MaxOvertakeDepth_parsed;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 64;
        }
        /// <summary>
        /// A failed parse falls back to defaultValue, so the field is always written and flag 64 is
        /// always set. Example: ("", 3) stores 3.
        /// </summary>
        public void MaxOvertakeDepth_Set(global::System.String MaxOvertakeDepth_new, global::System.Int32 defaultValue)
        {
            global::System.Int32 MaxOvertakeDepth_parsed;
            if(!int.TryParse(MaxOvertakeDepth_new, out MaxOvertakeDepth_parsed))
            {
                MaxOvertakeDepth_parsed = defaultValue;
            }
            MaxOvertakeDepth = MaxOvertakeDepth_parsed;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 64;
        }
        public string OvertakePercent_Name() 
        {
            return "OvertakePercent";
        }
        public bool OvertakePercent_IsDirty() 
        {
            // This is the first flag in byte 6. From here on, byte 5's bit 128 is what links the
            // chain to these fields.
            return ((m_DirtyBits[6] & 1) != 0);
        }
        public global::System.Double OvertakePercent_Get() 
        {
            return OvertakePercent;
        }
        /// <summary>
        /// Because this flag sits in byte 6, bytes 0 to 5 all get chain bit 128, one byte more than
        /// for the byte 5 fields.
        /// </summary>
        public void OvertakePercent_Set(global::System.Double OvertakePercent_new) 
        {
            OvertakePercent = OvertakePercent_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 1;
        }
        /// <summary>
        /// The property setter marks the same bits as OvertakePercent_Set, including chain bit 128
        /// in byte 5.
        /// </summary>
        public global::System.Double OvertakePercent_Prop
        {
            get
            {
                return OvertakePercent;
            }
            set
            {
                OvertakePercent = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 1;
            }
        }
        public bool OvertakePercent_Equals(global::System.Double OvertakePercent_value)
        {
            // Uses double ==, so a field holding NaN never equals NaN, while 0.0 and -0.0 compare
            // equal.
            return (OvertakePercent == OvertakePercent_value);
        }
        public bool OvertakePercent_EqualsObj(object OvertakePercent_value) 
        {
            // The unbox needs a boxed Double. A boxed Int32 such as 1 throws InvalidCastException
            // rather than being converted.
            return (OvertakePercent == ((global::System.Double)OvertakePercent_value));
        }
        public global::System.Type OvertakePercent_Type
        {
            get
            {
                return typeof(global::System.Double);
            }
        }
        public void OvertakePercent_ClearDirty() 
        {
            // 254 clears flag 1 in byte 6. The backward walk then starts at byte 6 and can reach
            // byte 0, one step longer than for the byte 5 fields.
            m_DirtyBits[6] &= 254;
            // Example: byte 5 = 160 (128 plus MinOvertakeAmount's 32), and this is the only flag
            // in byte 6. Clearing sets byte 6 to 0 and byte 5 to 32. Byte 5 is nonzero, so byte 4
            // keeps its 128 because MinOvertakeAmount is still dirty.
            if (m_DirtyBits[6] == 0) {
                m_DirtyBits[5] &= 127;
            }
            if (m_DirtyBits[5] == 0) {
                m_DirtyBits[4] &= 127;
            }
            if (m_DirtyBits[4] == 0) {
                m_DirtyBits[3] &= 127;
            }
            if (m_DirtyBits[3] == 0) {
                m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] &= 127;
            }
        }
        public void OvertakePercent_Set(global::System.String OvertakePercent_new)
        {
            global::System.Double OvertakePercent_parsed;
            // double.TryParse uses the current culture's decimal and group separators, so the same
            // text, for example "1,5", can yield different values under different thread cultures.
            // On failure nothing changes.
            if(!double.TryParse(OvertakePercent_new, out OvertakePercent_parsed))
            {
                return;
            }
            OvertakePercent = OvertakePercent_parsed;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 1;
        }
        /// <summary>
        /// A failed parse stores defaultValue instead and still marks flag 1 in byte 6.
        /// </summary>
        public void OvertakePercent_Set(global::System.String OvertakePercent_new, global::System.Double defaultValue)
        {
            global::System.Double OvertakePercent_parsed;
            if(!double.TryParse(OvertakePercent_new, out OvertakePercent_parsed))
            {
                OvertakePercent_parsed = defaultValue;
            }
            OvertakePercent = OvertakePercent_parsed;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 1;
        }
        /// <summary>
        /// The getter returns the stored precision. The setter also chooses
        /// OvertakePercent_TypeCode. Neither touches m_DirtyBits, so changing precision does not
        /// mark OvertakePercent dirty.
        /// </summary>
        public global::Torvano.Shared.Serialization.Base.Precision OvertakePercent_Precision 
        {
            get 
            {
                return OvertakePercent_precision;
            }
            set 
            {
                OvertakePercent_precision = value;
                // Each listed Precision member maps to one type code. A value outside these eight
                // cases is still stored as the precision, but OvertakePercent_TypeCode keeps its
                // previous value.
                switch(OvertakePercent_precision)
                {
                    case global::Torvano.Shared.Serialization.Base.Precision.None: 
                    // None maps to 12 and X1 to 5, while X10 through X1000000 take the consecutive
                    // codes 13 to 18.
                    OvertakePercent_TypeCode = 12;
                    break;
                    case global::Torvano.Shared.Serialization.Base.Precision.X1: 
                    OvertakePercent_TypeCode = 5;
                    break;
                    case global::Torvano.Shared.Serialization.Base.Precision.X10: 
                    OvertakePercent_TypeCode = 13;
                    break;
                    case global::Torvano.Shared.Serialization.Base.Precision.X100: 
                    OvertakePercent_TypeCode = 14;
                    break;
                    case global::Torvano.Shared.Serialization.Base.Precision.X1000: 
                    OvertakePercent_TypeCode = 15;
                    break;
                    case global::Torvano.Shared.Serialization.Base.Precision.X10000: 
                    OvertakePercent_TypeCode = 16;
                    break;
                    case global::Torvano.Shared.Serialization.Base.Precision.X100000: 
                    OvertakePercent_TypeCode = 17;
                    break;
                    case global::Torvano.Shared.Serialization.Base.Precision.X1000000: 
                    OvertakePercent_TypeCode = 18;
                    break;
                }
            }
        }
        public string Aggressive_Name() 
        {
            return "Aggressive";
        }
        public bool Aggressive_IsDirty() 
        {
            // Tests flag 2 in byte 6, the bit set by Aggressive's setters and cleared by
            // Aggressive_ClearDirty.
            return ((m_DirtyBits[6] & 2) != 0);
        }
        public global::System.Boolean Aggressive_Get() 
        {
            return Aggressive;
        }
        /// <summary>
        /// Stores and marks the field dirty even when the new value equals the current one.
        /// </summary>
        public void Aggressive_Set(global::System.Boolean Aggressive_new) 
        {
            Aggressive = Aggressive_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 2;
        }
        /// <summary>
        /// The property setter sets the same flag 2 plus chain bits as Aggressive_Set.
        /// </summary>
        public global::System.Boolean Aggressive_Prop
        {
            get
            {
                return Aggressive;
            }
            set
            {
                Aggressive = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 2;
            }
        }
        public bool Aggressive_Equals(global::System.Boolean Aggressive_value)
        {
            return (Aggressive == Aggressive_value);
        }
        public bool Aggressive_EqualsObj(object Aggressive_value) 
        {
            // Requires a boxed Boolean. A null argument throws NullReferenceException.
            return (Aggressive == ((global::System.Boolean)Aggressive_value));
        }
        public global::System.Type Aggressive_Type
        {
            get
            {
                return typeof(global::System.Boolean);
            }
        }
        public void Aggressive_ClearDirty() 
        {
            // 253 is 255 minus 2, so the other byte 6 flags and any chain bit 128 survive.
            m_DirtyBits[6] &= 253;
            if (m_DirtyBits[6] == 0) {
                m_DirtyBits[5] &= 127;
            }
            if (m_DirtyBits[5] == 0) {
                m_DirtyBits[4] &= 127;
            }
            if (m_DirtyBits[4] == 0) {
                m_DirtyBits[3] &= 127;
            }
            if (m_DirtyBits[3] == 0) {
                m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] &= 127;
            }
        }
        public void Aggressive_Set(global::System.String Aggressive_new)
        {
            global::System.Boolean Aggressive_parsed;
            // bool.TryParse accepts only "True" or "False" in any letter case, with surrounding
            // white space allowed. Text such as "1", "yes" or null fails and leaves the field and
            // flags unchanged.
            if(!bool.TryParse(Aggressive_new, out Aggressive_parsed))
            {
                return;
            }
            Aggressive = Aggressive_parsed;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 2;
        }
        public string ReactionDelay_Name() 
        {
            return "ReactionDelay";
        }
        public bool ReactionDelay_IsDirty() 
        {
            // Tests flag 4 in byte 6.
            return ((m_DirtyBits[6] & 4) != 0);
        }
        public global::System.Int32 ReactionDelay_Get() 
        {
            return ReactionDelay;
        }
        /// <summary>
        /// Marks chain bits in bytes 0 to 5 and flag 4 in byte 6, with no check against the old
        /// value.
        /// </summary>
        public void ReactionDelay_Set(global::System.Int32 ReactionDelay_new) 
        {
            ReactionDelay = ReactionDelay_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 4;
        }
        /// <summary>
        /// The property setter marks the same bits as ReactionDelay_Set.
        /// </summary>
        public global::System.Int32 ReactionDelay_Prop
        {
            get
            {
                return ReactionDelay;
            }
            set
            {
                ReactionDelay = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 4;
            }
        }
        public bool ReactionDelay_Equals(global::System.Int32 ReactionDelay_value)
        {
            return (ReactionDelay == ReactionDelay_value);
        }
        public bool ReactionDelay_EqualsObj(object ReactionDelay_value) 
        {
            // Requires a boxed Int32; other boxed numeric types throw rather than compare.
            return (ReactionDelay == ((global::System.Int32)ReactionDelay_value));
        }
        public global::System.Type ReactionDelay_Type
        {
            get
            {
                return typeof(global::System.Int32);
            }
        }
        public void ReactionDelay_ClearDirty() 
        {
            // 251 is 255 minus 4. The walk clears earlier chain bits only if byte 6 ends up zero.
            m_DirtyBits[6] &= 251;
            if (m_DirtyBits[6] == 0) {
                m_DirtyBits[5] &= 127;
            }
            if (m_DirtyBits[5] == 0) {
                m_DirtyBits[4] &= 127;
            }
            if (m_DirtyBits[4] == 0) {
                m_DirtyBits[3] &= 127;
            }
            if (m_DirtyBits[3] == 0) {
                m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] &= 127;
            }
        }
        public void ReactionDelay_Set(global::System.String ReactionDelay_new)
        {
            global::System.Int32 ReactionDelay_parsed;
            // Text that is not a plain integer in the current culture, for example "250ms", fails
            // the parse and returns without marking anything.
            if(!int.TryParse(ReactionDelay_new, out ReactionDelay_parsed))
            {
                return;
            }
            ReactionDelay = ReactionDelay_parsed;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 4;
        }
        /// <summary>
        /// A failed parse stores defaultValue. Example: ("250ms", 100) sets the field to 100 and
        /// flag 4 in byte 6.
        /// </summary>
        public void ReactionDelay_Set(global::System.String ReactionDelay_new, global::System.Int32 defaultValue)
        {
            global::System.Int32 ReactionDelay_parsed;
            if(!int.TryParse(ReactionDelay_new, out ReactionDelay_parsed))
            {
                ReactionDelay_parsed = defaultValue;
            }
            ReactionDelay = ReactionDelay_parsed;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 4;
        }
        public string ForceLastOnLayer_Name() 
        {
            return "ForceLastOnLayer";
        }
        public bool ForceLastOnLayer_IsDirty() 
        {
            // Tests flag 8 in byte 6.
            return ((m_DirtyBits[6] & 8) != 0);
        }
        public global::System.Boolean ForceLastOnLayer_Get() 
        {
            return ForceLastOnLayer;
        }
        /// <summary>
        /// Bool setter; it marks the field dirty whether or not the value changed.
        /// </summary>
        public void ForceLastOnLayer_Set(global::System.Boolean ForceLastOnLayer_new) 
        {
            ForceLastOnLayer = ForceLastOnLayer_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 8;
        }
        /// <summary>
        /// The property setter marks the same bits as ForceLastOnLayer_Set.
        /// </summary>
        public global::System.Boolean ForceLastOnLayer_Prop
        {
            get
            {
                return ForceLastOnLayer;
            }
            set
            {
                ForceLastOnLayer = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 8;
            }
        }
        public bool ForceLastOnLayer_Equals(global::System.Boolean ForceLastOnLayer_value)
        {
            return (ForceLastOnLayer == ForceLastOnLayer_value);
        }
        public bool ForceLastOnLayer_EqualsObj(object ForceLastOnLayer_value) 
        {
            // Requires a boxed Boolean; a null argument or any other boxed type throws.
            return (ForceLastOnLayer == ((global::System.Boolean)ForceLastOnLayer_value));
        }
        public global::System.Type ForceLastOnLayer_Type
        {
            get
            {
                return typeof(global::System.Boolean);
            }
        }
        public void ForceLastOnLayer_ClearDirty() 
        {
            // 247 is 255 minus 8, clearing only this field's flag in byte 6.
            m_DirtyBits[6] &= 247;
            if (m_DirtyBits[6] == 0) {
                m_DirtyBits[5] &= 127;
            }
            if (m_DirtyBits[5] == 0) {
                m_DirtyBits[4] &= 127;
            }
            if (m_DirtyBits[4] == 0) {
                m_DirtyBits[3] &= 127;
            }
            if (m_DirtyBits[3] == 0) {
                m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] &= 127;
            }
        }
        public void ForceLastOnLayer_Set(global::System.String ForceLastOnLayer_new)
        {
            global::System.Boolean ForceLastOnLayer_parsed;
            // Same parsing rule as the other bool fields: only "true" or "false" in any case, with
            // white space trimmed, is accepted. Anything else changes nothing.
            if(!bool.TryParse(ForceLastOnLayer_new, out ForceLastOnLayer_parsed))
            {
                return;
            }
            ForceLastOnLayer = ForceLastOnLayer_parsed;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 8;
        }
        public string MinKickAmount_Name() 
        {
            return "MinKickAmount";
        }
        public bool MinKickAmount_IsDirty() 
        {
            // Tests flag 16 in byte 6.
            return ((m_DirtyBits[6] & 16) != 0);
        }
        public global::System.Int32 MinKickAmount_Get() 
        {
            return MinKickAmount;
        }
        /// <summary>
        /// Sets chain bit 128 in bytes 0 to 5 and flag 16 in byte 6.
        /// </summary>
        public void MinKickAmount_Set(global::System.Int32 MinKickAmount_new) 
        {
            MinKickAmount = MinKickAmount_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 16;
        }
        /// <summary>
        /// The property setter marks the same bits as MinKickAmount_Set.
        /// </summary>
        public global::System.Int32 MinKickAmount_Prop
        {
            get
            {
                return MinKickAmount;
            }
            set
            {
                MinKickAmount = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 16;
            }
        }
        public bool MinKickAmount_Equals(global::System.Int32 MinKickAmount_value)
        {
            return (MinKickAmount == MinKickAmount_value);
        }
        public bool MinKickAmount_EqualsObj(object MinKickAmount_value) 
        {
            // Requires a boxed Int32, otherwise the unbox throws.
            return (MinKickAmount == ((global::System.Int32)MinKickAmount_value));
        }
        public global::System.Type MinKickAmount_Type
        {
            get
            {
                return typeof(global::System.Int32);
            }
        }
        public void MinKickAmount_ClearDirty() 
        {
            // 239 is 255 minus 16. If any other flag in byte 6 is still set, the walk leaves every
            // earlier chain bit in place.
            m_DirtyBits[6] &= 239;
            if (m_DirtyBits[6] == 0) {
                m_DirtyBits[5] &= 127;
            }
            if (m_DirtyBits[5] == 0) {
                m_DirtyBits[4] &= 127;
            }
            if (m_DirtyBits[4] == 0) {
                m_DirtyBits[3] &= 127;
            }
            if (m_DirtyBits[3] == 0) {
                m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] &= 127;
            }
        }
        public void MinKickAmount_Set(global::System.String MinKickAmount_new)
        {
            global::System.Int32 MinKickAmount_parsed;
            // A failed parse, including text beyond Int32's range, returns before any field or
            // flag is written.
            if(!int.TryParse(MinKickAmount_new, out MinKickAmount_parsed))
            {
                return;
            }
            MinKickAmount = MinKickAmount_parsed;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 16;
        }
        /// <summary>
        /// An empty string fails the parse. With defaultValue 0, the field becomes 0 and flag 16 is
        /// still set.
        /// </summary>
        public void MinKickAmount_Set(global::System.String MinKickAmount_new, global::System.Int32 defaultValue)
        {
            global::System.Int32 MinKickAmount_parsed;
            if(!int.TryParse(MinKickAmount_new, out MinKickAmount_parsed))
            {
                MinKickAmount_parsed = defaultValue;
            }
            MinKickAmount = MinKickAmount_parsed;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 16;
        }
        public string IceInitialAmount_Name() 
        {
            return "IceInitialAmount";
        }
        public bool IceInitialAmount_IsDirty() 
        {
            // Tests flag 32 in byte 6. This is the same mask value as MinOvertakeAmount's flag,
            // but in a different byte.
            return ((m_DirtyBits[6] & 32) != 0);
        }
        public global::System.Int32 IceInitialAmount_Get() 
        {
            return IceInitialAmount;
        }
        /// <summary>
        /// Sets chain bit 128 in bytes 0 to 5 and flag 32 in byte 6.
        /// </summary>
        public void IceInitialAmount_Set(global::System.Int32 IceInitialAmount_new) 
        {
            IceInitialAmount = IceInitialAmount_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 32;
        }
        /// <summary>
        /// The property setter marks the same bits as IceInitialAmount_Set.
        /// </summary>
        public global::System.Int32 IceInitialAmount_Prop
        {
            get
            {
                return IceInitialAmount;
            }
            set
            {
                IceInitialAmount = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 32;
            }
        }
        public bool IceInitialAmount_Equals(global::System.Int32 IceInitialAmount_value)
        {
            return (IceInitialAmount == IceInitialAmount_value);
        }
        public bool IceInitialAmount_EqualsObj(object IceInitialAmount_value) 
        {
            // Requires a boxed Int32, otherwise the unbox throws.
            return (IceInitialAmount == ((global::System.Int32)IceInitialAmount_value));
        }
        public global::System.Type IceInitialAmount_Type
        {
            get
            {
                return typeof(global::System.Int32);
            }
        }
        public void IceInitialAmount_ClearDirty() 
        {
            // 223 clears flag 32 here in byte 6. It has no effect on MinOvertakeAmount's flag 32
            // in byte 5.
            m_DirtyBits[6] &= 223;
            if (m_DirtyBits[6] == 0) {
                m_DirtyBits[5] &= 127;
            }
            if (m_DirtyBits[5] == 0) {
                m_DirtyBits[4] &= 127;
            }
            if (m_DirtyBits[4] == 0) {
                m_DirtyBits[3] &= 127;
            }
            if (m_DirtyBits[3] == 0) {
                m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] &= 127;
            }
        }
        public void IceInitialAmount_Set(global::System.String IceInitialAmount_new)
        {
            global::System.Int32 IceInitialAmount_parsed;
            // Returns with nothing changed when int.TryParse fails.
            if(!int.TryParse(IceInitialAmount_new, out IceInitialAmount_parsed))
            {
                return;
            }
            IceInitialAmount = IceInitialAmount_parsed;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 32;
        }
        /// <summary>
        /// A failed parse stores defaultValue and still marks flag 32 in byte 6.
        /// </summary>
        public void IceInitialAmount_Set(global::System.String IceInitialAmount_new, global::System.Int32 defaultValue)
        {
            global::System.Int32 IceInitialAmount_parsed;
            if(!int.TryParse(IceInitialAmount_new, out IceInitialAmount_parsed))
            {
                IceInitialAmount_parsed = defaultValue;
            }
            IceInitialAmount = IceInitialAmount_parsed;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 32;
        }
        public string IceNextAmount_Name() 
        {
            return "IceNextAmount";
        }
        public bool IceNextAmount_IsDirty() 
        {
            // Tests flag 64 in byte 6. With this field, byte 6's seven field bits (1 through 64)
            // are all in use.
            return ((m_DirtyBits[6] & 64) != 0);
        }
        public global::System.Int32 IceNextAmount_Get() 
        {
            return IceNextAmount;
        }
        /// <summary>
        /// Sets chain bit 128 in bytes 0 to 5 and flag 64 in byte 6.
        /// </summary>
        public void IceNextAmount_Set(global::System.Int32 IceNextAmount_new) 
        {
            IceNextAmount = IceNextAmount_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 64;
        }
        /// <summary>
        /// The property setter marks the same bits as IceNextAmount_Set.
        /// </summary>
        public global::System.Int32 IceNextAmount_Prop
        {
            get
            {
                return IceNextAmount;
            }
            set
            {
                IceNextAmount = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 64;
            }
        }
        public bool IceNextAmount_Equals(global::System.Int32 IceNextAmount_value)
        {
            return (IceNextAmount == IceNextAmount_value);
        }
        public bool IceNextAmount_EqualsObj(object IceNextAmount_value) 
        {
            // Requires a boxed Int32, otherwise the unbox throws.
            return (IceNextAmount == ((global::System.Int32)IceNextAmount_value));
        }
        public global::System.Type IceNextAmount_Type
        {
            get
            {
                return typeof(global::System.Int32);
            }
        }
        public void IceNextAmount_ClearDirty() 
        {
            // 191 is 255 minus 64 in byte 6. Byte 6 reaches zero only when none of its seven field
            // flags and no chain bit remain.
            m_DirtyBits[6] &= 191;
            if (m_DirtyBits[6] == 0) {
                m_DirtyBits[5] &= 127;
            }
            if (m_DirtyBits[5] == 0) {
                m_DirtyBits[4] &= 127;
            }
            if (m_DirtyBits[4] == 0) {
                m_DirtyBits[3] &= 127;
            }
            if (m_DirtyBits[3] == 0) {
                m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] &= 127;
            }
        }
        public void IceNextAmount_Set(global::System.String IceNextAmount_new)
        {
            global::System.Int32 IceNextAmount_parsed;
            // Returns with nothing changed when int.TryParse fails.
            if(!int.TryParse(IceNextAmount_new, out IceNextAmount_parsed))
            {
                return;
            }
            IceNextAmount = IceNextAmount_parsed;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 64;
        }
        /// <summary>
        /// A failed parse stores defaultValue and still sets flag 64 in byte 6.
        /// </summary>
        public void IceNextAmount_Set(global::System.String IceNextAmount_new, global::System.Int32 defaultValue)
        {
            global::System.Int32 IceNextAmount_parsed;
            if(!int.TryParse(IceNextAmount_new, out IceNextAmount_parsed))
            {
                IceNextAmount_parsed = defaultValue;
            }
            IceNextAmount = IceNextAmount_parsed;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 64;
        }
        public string Status_Name() 
        {
            return "Status";
        }
        public bool Status_IsDirty() 
        {
            // Status uses flag 1 of byte 7 because byte 6 has no free field bit left.
            return ((m_DirtyBits[7] & 1) != 0);
        }
        public global::Torvano.Contracts.Trade.AdvOrderStatus Status_Get() 
        {
            return Status;
        }
        /// <summary>
        /// The only typed setter for Status; the string and byte overloads below both call it.
        /// </summary>
        public void Status_Set(global::Torvano.Contracts.Trade.AdvOrderStatus Status_new) 
        {
            Status = Status_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            // Byte 6 gets chain bit 128 added on top of whatever field flags it already holds.
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 1;
        }
        /// <summary>
        /// The property setter marks the same bits as Status_Set, including chain bit 128 in byte
        /// 6.
        /// </summary>
        public global::Torvano.Contracts.Trade.AdvOrderStatus Status_Prop
        {
            get
            {
                return Status;
            }
            set
            {
                Status = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 128;
                m_DirtyBits[7] |= 1;
            }
        }
        public bool Status_Equals(global::Torvano.Contracts.Trade.AdvOrderStatus Status_value)
        {
            return (Status == Status_value);
        }
        public bool Status_EqualsObj(object Status_value) 
        {
            // The unbox requires a boxed AdvOrderStatus (or, per CLR unboxing rules, a boxed value
            // of its underlying integral type). A null argument throws.
            return (Status == ((global::Torvano.Contracts.Trade.AdvOrderStatus)Status_value));
        }
        public global::System.Type Status_Type
        {
            get
            {
                return typeof(global::Torvano.Contracts.Trade.AdvOrderStatus);
            }
        }
        public void Status_ClearDirty() 
        {
            // 254 clears flag 1 in byte 7. This walk runs back across all eight bytes, the longest
            // in this part.
            m_DirtyBits[7] &= 254;
            // Example: if Status is the only dirty field, bytes 0 to 6 are 128 and byte 7 is 1.
            // Clearing zeros byte 7, and each test in turn finds a zero byte, so every byte ends
            // at 0.
            if (m_DirtyBits[7] == 0) {
                m_DirtyBits[6] &= 127;
            }
            if (m_DirtyBits[6] == 0) {
                m_DirtyBits[5] &= 127;
            }
            if (m_DirtyBits[5] == 0) {
                m_DirtyBits[4] &= 127;
            }
            if (m_DirtyBits[4] == 0) {
                m_DirtyBits[3] &= 127;
            }
            if (m_DirtyBits[3] == 0) {
                m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0) {
                m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0) {
                m_DirtyBits[0] &= 127;
            }
        }
        public void Status_Set(global::System.String Status_new)
        {
            // Enum.IsDefined with a string matches member names exactly and case-sensitively. A
            // numeric string such as "2" or a differently cased name is ignored, leaving the field
            // and flags unchanged. A null string makes IsDefined throw ArgumentNullException.
            if(System.Enum.IsDefined(typeof(global::Torvano.Contracts.Trade.AdvOrderStatus), Status_new))
            {
                // Routes through the typed overload, so the dirty marking comes from that one
                // setter.
                Status_Set((global::Torvano.Contracts.Trade.AdvOrderStatus)System.Enum.Parse(typeof(global::Torvano.Contracts.Trade.AdvOrderStatus), Status_new));
            }
        }
        public void Status_Set(byte Status_new)
        {
            // The byte is cast straight to AdvOrderStatus with no IsDefined check, so any byte
            // value, named or not, is stored and marks the field dirty.
            Status_Set((global::Torvano.Contracts.Trade.AdvOrderStatus)Status_new);
        }
    }
}
