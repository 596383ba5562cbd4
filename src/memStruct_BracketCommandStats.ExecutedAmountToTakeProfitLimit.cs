/*
 * Each field of a bracket command statistics object gets the same set of accessors: a name string,
 * a dirty test, a getter, typed and property setters, string parsers with and without a fallback
 * value, equality checks, a reported type and a clear-dirty method. Each setter that stores a
 * value writes the field and then marks it in the shared m_DirtyBits byte array. In that array a
 * field owns one bit of one byte, and bit 128 of each lower-indexed byte flags that some later
 * byte is dirty. Clear-dirty methods undo this in reverse, dropping the field bit and then the
 * flag bits byte by byte as bytes empty out. Double fields also carry a Precision setting that
 * selects a numeric type code stored beside them.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BracketCommandStats : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Plain int comparison against the stored ExecutedAmount; it never looks at the dirty
        /// bits, so a dirty field holding the same number still compares equal.
        /// </summary>
        public bool ExecutedAmount_Equals(int ExecutedAmount_value) { return this.ExecutedAmount == ExecutedAmount_value; }
        /// <summary>
        /// The argument must be a boxed int: unboxing a boxed long, a string or null throws instead
        /// of returning false.
        /// </summary>
        public bool ExecutedAmount_EqualsObj(object ExecutedAmount_value) { return this.ExecutedAmount == (int)ExecutedAmount_value; }
        /// <summary>
        /// Reports int, the same type the typed getter, setters and ExecutedAmount_Equals work
        /// with.
        /// </summary>
        public System.Type ExecutedAmount_Type { get { return typeof(int); } }
        /// <summary>
        /// Removes ExecutedAmount's bit from byte 4 (253 is 255 minus 2), then walks downward:
        /// whenever a byte has become zero, bit 128 is cleared in the byte below it. Example: with
        /// only this field dirty, byte 4 goes from 2 to 0 and bytes 3 through 0 each drop from 128
        /// to 0. If TotalAmount were dirty too, byte 4 goes from 6 to 4, stays nonzero, and every
        /// flag bit below it remains set.
        /// </summary>
        public void ExecutedAmount_ClearDirty() { m_DirtyBits[4] &= (Byte)(Byte)253; if (m_DirtyBits[4] == 0) { m_DirtyBits[3] &= (Byte)(Byte)127;} if (m_DirtyBits[3] == 0) { m_DirtyBits[2] &= (Byte)(Byte)127;} if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= (Byte)(Byte)127;} if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= (Byte)(Byte)127;}; return;}
        /// <summary>
        /// Parses text into ExecutedAmount; on failure both the field and the dirty bits are left
        /// exactly as they were.
        /// </summary>
        public void ExecutedAmount_Set(string ExecutedAmount_new)
        {
            int value_int;
            // int.TryParse fails on null, empty or non-numeric text and on values outside the int
            // range, such as "3000000000"; each such case returns before anything is written.
            if (!int.TryParse(ExecutedAmount_new, out value_int)) {return;}
            this.ExecutedAmount = value_int;
            // Bit 128 in bytes 0 to 3 is the flag that the clear-dirty cascade removes once the
            // byte above it is empty. It is set on every write so that the flags and the field
            // bits stay in step.
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            // Bit value 2 in byte 4 is ExecutedAmount's own dirty bit, the same bit that
            // ExecutedAmount_ClearDirty masks off with 253.
            m_DirtyBits[4] |= (Byte)2;
            return;
        }
        /// <summary>
        /// Unlike the one-argument overload, this one always writes and always marks the field
        /// dirty, storing defaultValue when the text does not parse. For example, "abc" with
        /// defaultValue 0 sets ExecutedAmount to 0 and flags it.
        /// </summary>
        public void ExecutedAmount_Set(string ExecutedAmount_new, int defaultValue)
        {
            int value_int;
            if (!int.TryParse(ExecutedAmount_new, out value_int)) { value_int = defaultValue; }
            this.ExecutedAmount = value_int;
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)2;
            return;
        }
        /// <summary>
        /// Returns the field name as a fixed literal that is separate from the field itself, so
        /// renaming TotalAmount requires updating this string too.
        /// </summary>
        public string TotalAmount_Name() { return "TotalAmount"; }
        /// <summary>
        /// TotalAmount owns bit value 4 in byte 4. The test ignores the 128 flag bits, so it
        /// reports only this field.
        /// </summary>
        public bool TotalAmount_IsDirty() { return ((m_DirtyBits[4] & (Byte)4) != 0); }
        public int TotalAmount_Get() {return this.TotalAmount;}
        /// <summary>
        /// Stores the value and marks the field dirty even when the new value equals the current
        /// one, so writing the same number still makes TotalAmount_IsDirty true.
        /// </summary>
        public void TotalAmount_Set(int TotalAmount_new) 
        { 
            this.TotalAmount = TotalAmount_new; 
            // Same flag pattern as every byte-4 field: 128 in bytes 0 to 3, then the field's own
            // bit in byte 4.
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)4;
            return; 
        }
        /// <summary>
        /// Property form of TotalAmount_Get and TotalAmount_Set with identical effect; assigning
        /// through it marks the field dirty exactly as the method does.
        /// </summary>
        public int TotalAmount_Prop { 
            get { return this.TotalAmount; } 
            set {
                this.TotalAmount = value; 
                m_DirtyBits[0] |= (Byte)128;
                m_DirtyBits[1] |= (Byte)128;
                m_DirtyBits[2] |= (Byte)128;
                m_DirtyBits[3] |= (Byte)128;
                m_DirtyBits[4] |= (Byte)4;
                return; 
            }
        }
        /// <summary>
        /// Exact int comparison with the stored value; dirty state plays no part.
        /// </summary>
        public bool TotalAmount_Equals(int TotalAmount_value) { return this.TotalAmount == TotalAmount_value; }
        /// <summary>
        /// Requires a boxed int; a null argument or any other boxed type throws on unboxing.
        /// </summary>
        public bool TotalAmount_EqualsObj(object TotalAmount_value) { return this.TotalAmount == (int)TotalAmount_value; }
        public System.Type TotalAmount_Type { get { return typeof(int); } }
        /// <summary>
        /// 251 is 255 minus 4, so only TotalAmount's bit is cleared. The cascade then drops flag
        /// bits from byte 3 downward only while each byte it has just left is zero.
        /// </summary>
        public void TotalAmount_ClearDirty() { m_DirtyBits[4] &= (Byte)(Byte)251; if (m_DirtyBits[4] == 0) { m_DirtyBits[3] &= (Byte)(Byte)127;} if (m_DirtyBits[3] == 0) { m_DirtyBits[2] &= (Byte)(Byte)127;} if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= (Byte)(Byte)127;} if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= (Byte)(Byte)127;}; return;}
        /// <summary>
        /// Text form of the setter; unparseable input is ignored rather than reported.
        /// </summary>
        public void TotalAmount_Set(string TotalAmount_new)
        {
            int value_int;
            // A failed parse leaves TotalAmount and its dirty bit untouched, and the method
            // returns nothing, so callers cannot tell whether the text was accepted.
            if (!int.TryParse(TotalAmount_new, out value_int)) {return;}
            this.TotalAmount = value_int;
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)4;
            return;
        }
        /// <summary>
        /// Fallback form: either the parsed number or defaultValue is stored, and the field is
        /// flagged dirty in both cases.
        /// </summary>
        public void TotalAmount_Set(string TotalAmount_new, int defaultValue)
        {
            int value_int;
            // The fallback replaces any unparseable text, including null, so this path always
            // writes.
            if (!int.TryParse(TotalAmount_new, out value_int)) { value_int = defaultValue; }
            this.TotalAmount = value_int;
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)4;
            return;
        }
        /// <summary>
        /// Literal name for the Completed field, following the same pattern as the other _Name
        /// methods.
        /// </summary>
        public string Completed_Name() { return "Completed"; }
        /// <summary>
        /// Completed uses bit value 8 in byte 4.
        /// </summary>
        public bool Completed_IsDirty() { return ((m_DirtyBits[4] & (Byte)8) != 0); }
        public bool Completed_Get() {return this.Completed;}
        /// <summary>
        /// Bool setter; like the others, it flags the field on any write, even when the value
        /// written equals the current one.
        /// </summary>
        public void Completed_Set(bool Completed_new) 
        { 
            this.Completed = Completed_new; 
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)8;
            return; 
        }
        /// <summary>
        /// Property wrapper that marks Completed dirty on assignment, the same as Completed_Set.
        /// </summary>
        public bool Completed_Prop { 
            get { return this.Completed; } 
            set {
                this.Completed = value; 
                m_DirtyBits[0] |= (Byte)128;
                m_DirtyBits[1] |= (Byte)128;
                m_DirtyBits[2] |= (Byte)128;
                m_DirtyBits[3] |= (Byte)128;
                m_DirtyBits[4] |= (Byte)8;
                return; 
            }
        }
        /// <summary>
        /// Direct bool comparison with the stored Completed value.
        /// </summary>
        public bool Completed_Equals(bool Completed_value) { return this.Completed == Completed_value; }
        /// <summary>
        /// Unboxing requires a boxed bool; a boxed int such as 1, or a null argument, throws.
        /// </summary>
        public bool Completed_EqualsObj(object Completed_value) { return this.Completed == (bool)Completed_value; }
        public System.Type Completed_Type { get { return typeof(bool); } }
        /// <summary>
        /// 247 is 255 minus 8; this clears Completed's bit, then drops the 128 flags from byte 3
        /// downward as each byte becomes empty.
        /// </summary>
        public void Completed_ClearDirty() { m_DirtyBits[4] &= (Byte)(Byte)247; if (m_DirtyBits[4] == 0) { m_DirtyBits[3] &= (Byte)(Byte)127;} if (m_DirtyBits[3] == 0) { m_DirtyBits[2] &= (Byte)(Byte)127;} if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= (Byte)(Byte)127;} if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= (Byte)(Byte)127;}; return;}
        public void Completed_Set(string Completed_new)
        {
            bool value_bool;
            // bool.TryParse accepts "true" or "false" in any letter case; "1", "yes" or null fail
            // and leave Completed and its bit unchanged.
            if (!bool.TryParse(Completed_new, out value_bool)) {return;}
            this.Completed = value_bool;
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)8;
            return;
        }
        /// <summary>
        /// Literal name for OffloadExecutedAmount.
        /// </summary>
        public string OffloadExecutedAmount_Name() { return "OffloadExecutedAmount"; }
        /// <summary>
        /// OffloadExecutedAmount uses bit value 16 in byte 4.
        /// </summary>
        public bool OffloadExecutedAmount_IsDirty() { return ((m_DirtyBits[4] & (Byte)16) != 0); }
        public int OffloadExecutedAmount_Get() {return this.OffloadExecutedAmount;}
        /// <summary>
        /// Int setter that marks bit 16 of byte 4 plus the flags below it, whether or not the value
        /// changed.
        /// </summary>
        public void OffloadExecutedAmount_Set(int OffloadExecutedAmount_new) 
        { 
            this.OffloadExecutedAmount = OffloadExecutedAmount_new; 
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)16;
            return; 
        }
        /// <summary>
        /// Property wrapper with the same marking as OffloadExecutedAmount_Set.
        /// </summary>
        public int OffloadExecutedAmount_Prop { 
            get { return this.OffloadExecutedAmount; } 
            set {
                this.OffloadExecutedAmount = value; 
                m_DirtyBits[0] |= (Byte)128;
                m_DirtyBits[1] |= (Byte)128;
                m_DirtyBits[2] |= (Byte)128;
                m_DirtyBits[3] |= (Byte)128;
                m_DirtyBits[4] |= (Byte)16;
                return; 
            }
        }
        public bool OffloadExecutedAmount_Equals(int OffloadExecutedAmount_value) { return this.OffloadExecutedAmount == OffloadExecutedAmount_value; }
        /// <summary>
        /// Requires a boxed int; other boxed types or null throw.
        /// </summary>
        public bool OffloadExecutedAmount_EqualsObj(object OffloadExecutedAmount_value) { return this.OffloadExecutedAmount == (int)OffloadExecutedAmount_value; }
        public System.Type OffloadExecutedAmount_Type { get { return typeof(int); } }
        /// <summary>
        /// 239 is 255 minus 16. The cascade is the same as for the other byte-4 fields.
        /// </summary>
        public void OffloadExecutedAmount_ClearDirty() { m_DirtyBits[4] &= (Byte)(Byte)239; if (m_DirtyBits[4] == 0) { m_DirtyBits[3] &= (Byte)(Byte)127;} if (m_DirtyBits[3] == 0) { m_DirtyBits[2] &= (Byte)(Byte)127;} if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= (Byte)(Byte)127;} if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= (Byte)(Byte)127;}; return;}
        public void OffloadExecutedAmount_Set(string OffloadExecutedAmount_new)
        {
            int value_int;
            // Same failure rule as the other int parsers: nothing is written or flagged.
            if (!int.TryParse(OffloadExecutedAmount_new, out value_int)) {return;}
            this.OffloadExecutedAmount = value_int;
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)16;
            return;
        }
        public void OffloadExecutedAmount_Set(string OffloadExecutedAmount_new, int defaultValue)
        {
            int value_int;
            // The fallback is stored on a failed parse, so the field always ends up dirty.
            if (!int.TryParse(OffloadExecutedAmount_new, out value_int)) { value_int = defaultValue; }
            this.OffloadExecutedAmount = value_int;
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)16;
            return;
        }
        /// <summary>
        /// Literal name for OffloadExecutedPrice.
        /// </summary>
        public string OffloadExecutedPrice_Name() { return "OffloadExecutedPrice"; }
        /// <summary>
        /// OffloadExecutedPrice uses bit value 32 in byte 4.
        /// </summary>
        public bool OffloadExecutedPrice_IsDirty() { return ((m_DirtyBits[4] & (Byte)32) != 0); }
        public double OffloadExecutedPrice_Get() {return this.OffloadExecutedPrice;}
        /// <summary>
        /// Double setter; the stored value is not rounded to OffloadExecutedPrice_Precision here.
        /// </summary>
        public void OffloadExecutedPrice_Set(double OffloadExecutedPrice_new) 
        { 
            this.OffloadExecutedPrice = OffloadExecutedPrice_new; 
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)32;
            return; 
        }
        /// <summary>
        /// Property wrapper that marks bit 32 of byte 4 on assignment.
        /// </summary>
        public double OffloadExecutedPrice_Prop { 
            get { return this.OffloadExecutedPrice; } 
            set {
                this.OffloadExecutedPrice = value; 
                m_DirtyBits[0] |= (Byte)128;
                m_DirtyBits[1] |= (Byte)128;
                m_DirtyBits[2] |= (Byte)128;
                m_DirtyBits[3] |= (Byte)128;
                m_DirtyBits[4] |= (Byte)32;
                return; 
            }
        }
        /// <summary>
        /// Exact == comparison with no tolerance: 0.1 + 0.2 does not equal 0.3, and a stored NaN
        /// never equals anything, itself included.
        /// </summary>
        public bool OffloadExecutedPrice_Equals(double OffloadExecutedPrice_value) { return this.OffloadExecutedPrice == OffloadExecutedPrice_value; }
        /// <summary>
        /// Requires a boxed double; a boxed int 5 throws rather than comparing as 5.0.
        /// </summary>
        public bool OffloadExecutedPrice_EqualsObj(object OffloadExecutedPrice_value) { return this.OffloadExecutedPrice == (double)OffloadExecutedPrice_value; }
        public System.Type OffloadExecutedPrice_Type { get { return typeof(double); } }
        /// <summary>
        /// 223 is 255 minus 32; this clears only OffloadExecutedPrice's bit before the cascade.
        /// </summary>
        public void OffloadExecutedPrice_ClearDirty() { m_DirtyBits[4] &= (Byte)(Byte)223; if (m_DirtyBits[4] == 0) { m_DirtyBits[3] &= (Byte)(Byte)127;} if (m_DirtyBits[3] == 0) { m_DirtyBits[2] &= (Byte)(Byte)127;} if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= (Byte)(Byte)127;} if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= (Byte)(Byte)127;}; return;}
        public void OffloadExecutedPrice_Set(string OffloadExecutedPrice_new)
        {
            double value_double;
            // double.TryParse without a culture argument uses the current culture. "1,5" reads as
            // 1.5 where the comma is the decimal separator and as 15 where it is a group
            // separator. On failure nothing changes.
            if (!double.TryParse(OffloadExecutedPrice_new, out value_double)) {return;}
            this.OffloadExecutedPrice = value_double;
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)32;
            return;
        }
        /// <summary>
        /// Fallback form for doubles; defaultValue is stored when parsing fails, and the field is
        /// flagged either way.
        /// </summary>
        public void OffloadExecutedPrice_Set(string OffloadExecutedPrice_new, double defaultValue)
        {
            double value_double;
            // Subject to the same culture dependence as the one-argument parser, but failure
            // writes defaultValue instead of returning early.
            if (!double.TryParse(OffloadExecutedPrice_new, out value_double)) { value_double = defaultValue; }
            this.OffloadExecutedPrice = value_double;
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)32;
            return;
        }
        /// <summary>
        /// The setter stores the enum and also derives OffloadExecutedPrice_TypeCode from it: Prec0
        /// gives 12, Prec1 gives 5, and Prec0_1 through Prec0_000001 give 13 through 18 in step. It
        /// neither marks anything dirty nor alters OffloadExecutedPrice.
        /// </summary>
        public Precision OffloadExecutedPrice_Precision { 
            get { return this.OffloadExecutedPrice_precision; } 
            set { 
                this.OffloadExecutedPrice_precision = value;
                // A Precision value not listed here matches no case, and there is no default, so
                // the type code keeps whatever it held before while the stored precision still
                // changes.
                switch (this.OffloadExecutedPrice_precision) {
                    case Precision.Prec0:
                        OffloadExecutedPrice_TypeCode = 12;
                        break;
                    case Precision.Prec1:
                        OffloadExecutedPrice_TypeCode = 5;
                        break;
                    case Precision.Prec0_1:
                        OffloadExecutedPrice_TypeCode = 13;
                        break;
                    case Precision.Prec0_01:
                        OffloadExecutedPrice_TypeCode = 14;
                        break;
                    case Precision.Prec0_001:
                        OffloadExecutedPrice_TypeCode = 15;
                        break;
                    case Precision.Prec0_0001:
                        OffloadExecutedPrice_TypeCode = 16;
                        break;
                    case Precision.Prec0_00001:
                        OffloadExecutedPrice_TypeCode = 17;
                        break;
                    case Precision.Prec0_000001:
                        OffloadExecutedPrice_TypeCode = 18;
                        break;
                };
            }
        }
        /// <summary>
        /// Literal name for OffloadExecutedSumm.
        /// </summary>
        public string OffloadExecutedSumm_Name() { return "OffloadExecutedSumm"; }
        /// <summary>
        /// OffloadExecutedSumm uses bit value 64 in byte 4, the highest field bit there; bit 128 of
        /// that byte serves as the flag for byte 5.
        /// </summary>
        public bool OffloadExecutedSumm_IsDirty() { return ((m_DirtyBits[4] & (Byte)64) != 0); }
        public long OffloadExecutedSumm_Get() {return this.OffloadExecutedSumm;}
        /// <summary>
        /// Long setter with the usual byte-4 marking.
        /// </summary>
        public void OffloadExecutedSumm_Set(long OffloadExecutedSumm_new) 
        { 
            this.OffloadExecutedSumm = OffloadExecutedSumm_new; 
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)64;
            return; 
        }
        /// <summary>
        /// Property wrapper that marks bit 64 of byte 4 on assignment.
        /// </summary>
        public long OffloadExecutedSumm_Prop { 
            get { return this.OffloadExecutedSumm; } 
            set {
                this.OffloadExecutedSumm = value; 
                m_DirtyBits[0] |= (Byte)128;
                m_DirtyBits[1] |= (Byte)128;
                m_DirtyBits[2] |= (Byte)128;
                m_DirtyBits[3] |= (Byte)128;
                m_DirtyBits[4] |= (Byte)64;
                return; 
            }
        }
        /// <summary>
        /// Exact long comparison.
        /// </summary>
        public bool OffloadExecutedSumm_Equals(long OffloadExecutedSumm_value) { return this.OffloadExecutedSumm == OffloadExecutedSumm_value; }
        /// <summary>
        /// Requires a boxed long; a boxed int such as 5 throws instead of widening.
        /// </summary>
        public bool OffloadExecutedSumm_EqualsObj(object OffloadExecutedSumm_value) { return this.OffloadExecutedSumm == (long)OffloadExecutedSumm_value; }
        public System.Type OffloadExecutedSumm_Type { get { return typeof(long); } }
        /// <summary>
        /// 191 is 255 minus 64. Clearing this bit cannot touch byte 4's 128 flag, which belongs to
        /// byte 5's fields.
        /// </summary>
        public void OffloadExecutedSumm_ClearDirty() { m_DirtyBits[4] &= (Byte)(Byte)191; if (m_DirtyBits[4] == 0) { m_DirtyBits[3] &= (Byte)(Byte)127;} if (m_DirtyBits[3] == 0) { m_DirtyBits[2] &= (Byte)(Byte)127;} if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= (Byte)(Byte)127;} if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= (Byte)(Byte)127;}; return;}
        public void OffloadExecutedSumm_Set(string OffloadExecutedSumm_new)
        {
            long value_long;
            // long.TryParse accepts the full 64-bit range; null, empty or out-of-range text leaves
            // the field and its bit unchanged.
            if (!long.TryParse(OffloadExecutedSumm_new, out value_long)) {return;}
            this.OffloadExecutedSumm = value_long;
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)64;
            return;
        }
        public void OffloadExecutedSumm_Set(string OffloadExecutedSumm_new, long defaultValue)
        {
            long value_long;
            // On a failed parse defaultValue is written, and the field is flagged dirty
            // regardless.
            if (!long.TryParse(OffloadExecutedSumm_new, out value_long)) { value_long = defaultValue; }
            this.OffloadExecutedSumm = value_long;
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)64;
            return;
        }
        /// <summary>
        /// Literal name for StopLossTrigger.
        /// </summary>
        public string StopLossTrigger_Name() { return "StopLossTrigger"; }
        /// <summary>
        /// StopLossTrigger is in byte 5 at bit value 1.
        /// </summary>
        public bool StopLossTrigger_IsDirty() { return ((m_DirtyBits[5] & (Byte)1) != 0); }
        public double StopLossTrigger_Get() {return this.StopLossTrigger;}
        /// <summary>
        /// Double setter for a byte-5 field, so the flag chain is one byte longer than for the
        /// fields above.
        /// </summary>
        public void StopLossTrigger_Set(double StopLossTrigger_new) 
        { 
            this.StopLossTrigger = StopLossTrigger_new; 
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            // Because the field lives in byte 5, byte 4 also gets bit 128. Example: after setting
            // only StopLossTrigger, bytes 0 to 4 each hold 128 and byte 5 holds 1.
            m_DirtyBits[4] |= (Byte)128;
            m_DirtyBits[5] |= (Byte)1;
            return; 
        }
        /// <summary>
        /// Property wrapper with the same byte-5 marking.
        /// </summary>
        public double StopLossTrigger_Prop { 
            get { return this.StopLossTrigger; } 
            set {
                this.StopLossTrigger = value; 
                m_DirtyBits[0] |= (Byte)128;
                m_DirtyBits[1] |= (Byte)128;
                m_DirtyBits[2] |= (Byte)128;
                m_DirtyBits[3] |= (Byte)128;
                m_DirtyBits[4] |= (Byte)128;
                m_DirtyBits[5] |= (Byte)1;
                return; 
            }
        }
        /// <summary>
        /// Exact double comparison; NaN never compares equal.
        /// </summary>
        public bool StopLossTrigger_Equals(double StopLossTrigger_value) { return this.StopLossTrigger == StopLossTrigger_value; }
        /// <summary>
        /// Requires a boxed double; null or any other boxed type throws.
        /// </summary>
        public bool StopLossTrigger_EqualsObj(object StopLossTrigger_value) { return this.StopLossTrigger == (double)StopLossTrigger_value; }
        public System.Type StopLossTrigger_Type { get { return typeof(double); } }
        /// <summary>
        /// Clears bit 1 of byte 5 (254) and cascades one byte further than the byte-4 fields do.
        /// Example: with StopLossTrigger and TotalAmount dirty, byte 5 drops to 0, so byte 4 loses
        /// 128 and goes from 132 to 4. Byte 4 is still nonzero, so bytes 3 to 0 keep their flags,
        /// which TotalAmount still needs.
        /// </summary>
        public void StopLossTrigger_ClearDirty() { m_DirtyBits[5] &= (Byte)(Byte)254; if (m_DirtyBits[5] == 0) { m_DirtyBits[4] &= (Byte)(Byte)127;} if (m_DirtyBits[4] == 0) { m_DirtyBits[3] &= (Byte)(Byte)127;} if (m_DirtyBits[3] == 0) { m_DirtyBits[2] &= (Byte)(Byte)127;} if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= (Byte)(Byte)127;} if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= (Byte)(Byte)127;}; return;}
        public void StopLossTrigger_Set(string StopLossTrigger_new)
        {
            double value_double;
            // Culture-dependent parse; a failure leaves StopLossTrigger and all bits untouched.
            if (!double.TryParse(StopLossTrigger_new, out value_double)) {return;}
            this.StopLossTrigger = value_double;
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)128;
            m_DirtyBits[5] |= (Byte)1;
            return;
        }
        public void StopLossTrigger_Set(string StopLossTrigger_new, double defaultValue)
        {
            double value_double;
            // The fallback makes this overload always write and flag StopLossTrigger.
            if (!double.TryParse(StopLossTrigger_new, out value_double)) { value_double = defaultValue; }
            this.StopLossTrigger = value_double;
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)128;
            m_DirtyBits[5] |= (Byte)1;
            return;
        }
        /// <summary>
        /// Same precision-to-type-code table as OffloadExecutedPrice, applied to
        /// StopLossTrigger_TypeCode; it does not mark anything dirty.
        /// </summary>
        public Precision StopLossTrigger_Precision { 
            get { return this.StopLossTrigger_precision; } 
            set { 
                this.StopLossTrigger_precision = value;
                // An unlisted Precision value leaves StopLossTrigger_TypeCode unchanged.
                switch (this.StopLossTrigger_precision) {
                    case Precision.Prec0:
                        StopLossTrigger_TypeCode = 12;
                        break;
                    case Precision.Prec1:
                        StopLossTrigger_TypeCode = 5;
                        break;
                    case Precision.Prec0_1:
                        StopLossTrigger_TypeCode = 13;
                        break;
                    case Precision.Prec0_01:
                        StopLossTrigger_TypeCode = 14;
                        break;
                    case Precision.Prec0_001:
                        StopLossTrigger_TypeCode = 15;
                        break;
                    case Precision.Prec0_0001:
                        StopLossTrigger_TypeCode = 16;
                        break;
                    case Precision.Prec0_00001:
                        StopLossTrigger_TypeCode = 17;
                        break;
                    case Precision.Prec0_000001:
                        StopLossTrigger_TypeCode = 18;
                        break;
                };
            }
        }
        /// <summary>
        /// Literal name for StopLossLimit.
        /// </summary>
        public string StopLossLimit_Name() { return "StopLossLimit"; }
        /// <summary>
        /// StopLossLimit uses bit value 2 in byte 5.
        /// </summary>
        public bool StopLossLimit_IsDirty() { return ((m_DirtyBits[5] & (Byte)2) != 0); }
        public double StopLossLimit_Get() {return this.StopLossLimit;}
        /// <summary>
        /// Double setter that flags bytes 0 to 4 with 128 and byte 5 with 2.
        /// </summary>
        public void StopLossLimit_Set(double StopLossLimit_new) 
        { 
            this.StopLossLimit = StopLossLimit_new; 
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            // The byte-4 flag is required so that StopLossLimit_ClearDirty's cascade has a flag to
            // remove once byte 5 empties.
            m_DirtyBits[4] |= (Byte)128;
            m_DirtyBits[5] |= (Byte)2;
            return; 
        }
        /// <summary>
        /// Property wrapper with identical marking.
        /// </summary>
        public double StopLossLimit_Prop { 
            get { return this.StopLossLimit; } 
            set {
                this.StopLossLimit = value; 
                m_DirtyBits[0] |= (Byte)128;
                m_DirtyBits[1] |= (Byte)128;
                m_DirtyBits[2] |= (Byte)128;
                m_DirtyBits[3] |= (Byte)128;
                m_DirtyBits[4] |= (Byte)128;
                m_DirtyBits[5] |= (Byte)2;
                return; 
            }
        }
        /// <summary>
        /// Exact double comparison without tolerance.
        /// </summary>
        public bool StopLossLimit_Equals(double StopLossLimit_value) { return this.StopLossLimit == StopLossLimit_value; }
        /// <summary>
        /// Requires a boxed double; null throws.
        /// </summary>
        public bool StopLossLimit_EqualsObj(object StopLossLimit_value) { return this.StopLossLimit == (double)StopLossLimit_value; }
        public System.Type StopLossLimit_Type { get { return typeof(double); } }
        /// <summary>
        /// 253 on byte 5 clears StopLossLimit's bit; byte 4's flag is dropped only if no other
        /// byte-5 field remains dirty.
        /// </summary>
        public void StopLossLimit_ClearDirty() { m_DirtyBits[5] &= (Byte)(Byte)253; if (m_DirtyBits[5] == 0) { m_DirtyBits[4] &= (Byte)(Byte)127;} if (m_DirtyBits[4] == 0) { m_DirtyBits[3] &= (Byte)(Byte)127;} if (m_DirtyBits[3] == 0) { m_DirtyBits[2] &= (Byte)(Byte)127;} if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= (Byte)(Byte)127;} if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= (Byte)(Byte)127;}; return;}
        public void StopLossLimit_Set(string StopLossLimit_new)
        {
            double value_double;
            // Current-culture parse; failure is silent and changes nothing.
            if (!double.TryParse(StopLossLimit_new, out value_double)) {return;}
            this.StopLossLimit = value_double;
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)128;
            m_DirtyBits[5] |= (Byte)2;
            return;
        }
        public void StopLossLimit_Set(string StopLossLimit_new, double defaultValue)
        {
            double value_double;
            // A failed parse stores defaultValue, so the field is always flagged.
            if (!double.TryParse(StopLossLimit_new, out value_double)) { value_double = defaultValue; }
            this.StopLossLimit = value_double;
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)128;
            m_DirtyBits[5] |= (Byte)2;
            return;
        }
        /// <summary>
        /// Maps the precision to StopLossLimit_TypeCode using the same values as the other double
        /// fields; the stored limit itself is untouched.
        /// </summary>
        public Precision StopLossLimit_Precision { 
            get { return this.StopLossLimit_precision; } 
            set { 
                this.StopLossLimit_precision = value;
                // There is no default case, so an unlisted Precision keeps the previous type code.
                switch (this.StopLossLimit_precision) {
                    case Precision.Prec0:
                        StopLossLimit_TypeCode = 12;
                        break;
                    case Precision.Prec1:
                        StopLossLimit_TypeCode = 5;
                        break;
                    case Precision.Prec0_1:
                        StopLossLimit_TypeCode = 13;
                        break;
                    case Precision.Prec0_01:
                        StopLossLimit_TypeCode = 14;
                        break;
                    case Precision.Prec0_001:
                        StopLossLimit_TypeCode = 15;
                        break;
                    case Precision.Prec0_0001:
                        StopLossLimit_TypeCode = 16;
                        break;
                    case Precision.Prec0_00001:
                        StopLossLimit_TypeCode = 17;
                        break;
                    case Precision.Prec0_000001:
                        StopLossLimit_TypeCode = 18;
                        break;
                };
            }
        }
        /// <summary>
        /// Literal name for TakeProfitTrigger.
        /// </summary>
        public string TakeProfitTrigger_Name() { return "TakeProfitTrigger"; }
        /// <summary>
        /// TakeProfitTrigger uses bit value 4 in byte 5.
        /// </summary>
        public bool TakeProfitTrigger_IsDirty() { return ((m_DirtyBits[5] & (Byte)4) != 0); }
        public double TakeProfitTrigger_Get() {return this.TakeProfitTrigger;}
        /// <summary>
        /// Double setter with the byte-5 flag chain, applied on every write.
        /// </summary>
        public void TakeProfitTrigger_Set(double TakeProfitTrigger_new) 
        { 
            this.TakeProfitTrigger = TakeProfitTrigger_new; 
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            // Sets the byte-4 flag that ties this byte-5 field into the chain.
            m_DirtyBits[4] |= (Byte)128;
            m_DirtyBits[5] |= (Byte)4;
            return; 
        }
        /// <summary>
        /// Property wrapper that marks bit 4 of byte 5.
        /// </summary>
        public double TakeProfitTrigger_Prop { 
            get { return this.TakeProfitTrigger; } 
            set {
                this.TakeProfitTrigger = value; 
                m_DirtyBits[0] |= (Byte)128;
                m_DirtyBits[1] |= (Byte)128;
                m_DirtyBits[2] |= (Byte)128;
                m_DirtyBits[3] |= (Byte)128;
                m_DirtyBits[4] |= (Byte)128;
                m_DirtyBits[5] |= (Byte)4;
                return; 
            }
        }
        /// <summary>
        /// Exact comparison; a NaN value never matches.
        /// </summary>
        public bool TakeProfitTrigger_Equals(double TakeProfitTrigger_value) { return this.TakeProfitTrigger == TakeProfitTrigger_value; }
        /// <summary>
        /// Requires a boxed double; other boxed types or null throw.
        /// </summary>
        public bool TakeProfitTrigger_EqualsObj(object TakeProfitTrigger_value) { return this.TakeProfitTrigger == (double)TakeProfitTrigger_value; }
        public System.Type TakeProfitTrigger_Type { get { return typeof(double); } }
        /// <summary>
        /// 251 on byte 5 clears TakeProfitTrigger's bit before the six-byte cascade.
        /// </summary>
        public void TakeProfitTrigger_ClearDirty() { m_DirtyBits[5] &= (Byte)(Byte)251; if (m_DirtyBits[5] == 0) { m_DirtyBits[4] &= (Byte)(Byte)127;} if (m_DirtyBits[4] == 0) { m_DirtyBits[3] &= (Byte)(Byte)127;} if (m_DirtyBits[3] == 0) { m_DirtyBits[2] &= (Byte)(Byte)127;} if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= (Byte)(Byte)127;} if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= (Byte)(Byte)127;}; return;}
        public void TakeProfitTrigger_Set(string TakeProfitTrigger_new)
        {
            double value_double;
            // Culture-dependent parse; bad text leaves everything as it was.
            if (!double.TryParse(TakeProfitTrigger_new, out value_double)) {return;}
            this.TakeProfitTrigger = value_double;
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)128;
            m_DirtyBits[5] |= (Byte)4;
            return;
        }
        public void TakeProfitTrigger_Set(string TakeProfitTrigger_new, double defaultValue)
        {
            double value_double;
            // The fallback replaces unparseable text, so the write and the dirty flag always
            // happen.
            if (!double.TryParse(TakeProfitTrigger_new, out value_double)) { value_double = defaultValue; }
            this.TakeProfitTrigger = value_double;
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)128;
            m_DirtyBits[5] |= (Byte)4;
            return;
        }
        /// <summary>
        /// Same type-code mapping, written to TakeProfitTrigger_TypeCode; changing the precision
        /// does not flag the field dirty.
        /// </summary>
        public Precision TakeProfitTrigger_Precision { 
            get { return this.TakeProfitTrigger_precision; } 
            set { 
                this.TakeProfitTrigger_precision = value;
                // An unmatched Precision leaves TakeProfitTrigger_TypeCode unchanged.
                switch (this.TakeProfitTrigger_precision) {
                    case Precision.Prec0:
                        TakeProfitTrigger_TypeCode = 12;
                        break;
                    case Precision.Prec1:
                        TakeProfitTrigger_TypeCode = 5;
                        break;
                    case Precision.Prec0_1:
                        TakeProfitTrigger_TypeCode = 13;
                        break;
                    case Precision.Prec0_01:
                        TakeProfitTrigger_TypeCode = 14;
                        break;
                    case Precision.Prec0_001:
                        TakeProfitTrigger_TypeCode = 15;
                        break;
                    case Precision.Prec0_0001:
                        TakeProfitTrigger_TypeCode = 16;
                        break;
                    case Precision.Prec0_00001:
                        TakeProfitTrigger_TypeCode = 17;
                        break;
                    case Precision.Prec0_000001:
                        TakeProfitTrigger_TypeCode = 18;
                        break;
                };
            }
        }
        /// <summary>
        /// Literal name for TakeProfitLimit.
        /// </summary>
        public string TakeProfitLimit_Name() { return "TakeProfitLimit"; }
        /// <summary>
        /// TakeProfitLimit uses bit value 8 in byte 5.
        /// </summary>
        public bool TakeProfitLimit_IsDirty() { return ((m_DirtyBits[5] & (Byte)8) != 0); }
        public double TakeProfitLimit_Get() {return this.TakeProfitLimit;}
        /// <summary>
        /// Double setter that marks bit 8 of byte 5 and the 128 flags in bytes 0 to 4, whatever the
        /// previous value.
        /// </summary>
        public void TakeProfitLimit_Set(double TakeProfitLimit_new) 
        { 
            this.TakeProfitLimit = TakeProfitLimit_new; 
            m_DirtyBits[0] |= (Byte)128;
            m_DirtyBits[1] |= (Byte)128;
            m_DirtyBits[2] |= (Byte)128;
            m_DirtyBits[3] |= (Byte)128;
            m_DirtyBits[4] |= (Byte)128;
            // TakeProfitLimit's own bit; its IsDirty test checks this bit alone.
            m_DirtyBits[5] |= (Byte)8;
            return; 
        }
        /// <summary>
        /// Property wrapper for TakeProfitLimit; assignment flags it exactly as TakeProfitLimit_Set
        /// does.
        /// </summary>
        public double TakeProfitLimit_Prop { 
            get { return this.TakeProfitLimit; } 
            set {
                this.TakeProfitLimit = value; 
                m_DirtyBits[0] |= (Byte)128;
                m_DirtyBits[1] |= (Byte)128;
                m_DirtyBits[2] |= (Byte)128;
                m_DirtyBits[3] |= (Byte)128;
                m_DirtyBits[4] |= (Byte)128;
                m_DirtyBits[5] |= (Byte)8;
                return; 
            }
        }
    }
}
