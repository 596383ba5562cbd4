/*
 * Holds accessors for a group of memStruct_Order fields; each field has a private backing value
 * plus its flag in the shared byte array m_DirtyBits. Every mutator stores the value, sets the
 * field's own bit in byte 4 or 5, and ORs 0x80 into each lower-indexed byte, so bit 0x80 of a byte
 * records that some later byte holds a flag. Each _ClearDirty removes the field bit and then walks
 * back toward byte 0, clearing a 0x80 bit only when the byte after it has become zero. Setters
 * that take strings parse with the framework TryParse methods; depending on the overload, a
 * failure either leaves the field and flags untouched or stores a fallback and still marks the
 * field dirty. The _Equals, _EqualsObj, _Name and _Type members only read state.
 */
using System;
using System.Globalization;
using Torvano.Shared.Serialization.Base;
using Torvano.Contracts;

namespace Torvano.Contracts.Trade
{
public partial class memStruct_Order : memStruct_OrderBase, IDataEntity, IMergeable, ICloneable
    {
        #region splittingBranch

/// <summary>
/// The getter returns the backing field. The setter stores the value, sets bit 0x02 of byte 4 and
/// ORs 0x80 into bytes 0 to 3, which matches what splittingBranch_Set(string) does after a
/// successful parse.
/// </summary>
public int splittingBranch_Prop
{
            get
{
                return this.splittingBranch;
            }
            set
{
                this.splittingBranch = value;
                // The four 0x80 writes form the summary chain down to byte 4. Because they are
                // ORs, setting the field twice leaves the array exactly as after the first set,
                // with bytes 0x80,0x80,0x80,0x80,0x02.
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                // This is the field's own flag. The mask 0xFD in splittingBranch_ClearDirty is the
                // one-byte complement of this 0x02, so the two values have to change together.
                this.m_DirtyBits[4] |= 2;
            }
        }

/// <summary>
/// Compares the stored value with the argument and nothing else. The flags are neither read nor
/// changed, so an equal value leaves any pending flag in place.
/// </summary>
public bool splittingBranch_Equals(int splittingBranch_value)
{
            return (this.splittingBranch == splittingBranch_value);
        }

/// <summary>
/// The cast unboxes, which needs a boxed int exactly. A boxed long 5 throws InvalidCastException
/// and null throws NullReferenceException; neither returns false.
/// </summary>
public bool splittingBranch_EqualsObj(object splittingBranch_value)
    {
            return (this.splittingBranch == ((int) (splittingBranch_value)));
        }


/// <summary>
/// Reports typeof(int), the type of the backing field and the type splittingBranch_EqualsObj
/// unboxes to.
/// </summary>
public System.Type splittingBranch_Type
{
            get
            {
                return typeof(int);
            }
        }

/// <summary>
/// Clears this field's flag and then retracts summary bits from byte 3 back to byte 0. With only
/// splittingBranch dirty, the array goes from 80,80,80,80,02 to all zeros. If advisorNumber is also
/// dirty, byte 4 drops from 0x0A to 0x08 and stays nonzero, so bytes 0 to 3 keep 0x80.
/// </summary>
public void splittingBranch_ClearDirty()
{
            this.m_DirtyBits[4] &= 0xFD;
            // Byte 4 also carries 0x80 while any byte 5 field is dirty. In that case this test
            // fails and the summary bits below stay set.
            if ((this.m_DirtyBits[4] == 0))
{
                this.m_DirtyBits[3] &= 0x7F;
            }
            // Each test reads the byte the step above may just have cleared. The walk therefore
            // stops at the first byte that still holds another flag; if byte 3 has a bit besides
            // 0x80, bytes 0 to 2 stay marked.
            if ((this.m_DirtyBits[3] == 0))
{
                this.m_DirtyBits[2] &= 0x7F;
            }
            if ((this.m_DirtyBits[2] == 0))
{
                this.m_DirtyBits[1] &= 0x7F;
            }
            if ((this.m_DirtyBits[1] == 0))
{
                this.m_DirtyBits[0] &= 0x7F;
            }
        }

/// <summary>
/// Parses with int.TryParse under the current culture. Surrounding spaces and a leading sign are
/// accepted, but null, "12a" and the overflowing "3000000000" all fail.
/// </summary>
public void splittingBranch_Set(string splittingBranch_new)
{
            int b;
            bool success = int.TryParse(splittingBranch_new, out b);
            // On a failed parse the method returns before touching the field or m_DirtyBits, so
            // both the old value and its flag state are kept.
            if (success == false) {
                return;
            }
            this.splittingBranch = b;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 2;
        }

/// <summary>
/// Unlike the one-argument overload, a failed parse stores defaultValue and still marks the field
/// dirty. For example, "abc" with default 7 leaves splittingBranch at 7 and sets bit 0x02 of byte
/// 4.
/// </summary>
public void splittingBranch_Set(string splittingBranch_new, int defaultValue)
{
            int b;
            bool success = int.TryParse(splittingBranch_new, out b);
            if (success == false) {
                b = defaultValue;
            }
            this.splittingBranch = b;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 2;
        }
        #endregion

        #region splittingAccount

/// <summary>
/// Returns a constant string equal to the field identifier and reads no state.
/// </summary>
public string splittingAccount_Name()
{
            return "splittingAccount";
        }

/// <summary>
/// Tests only this field's bit, 0x04 of byte 4. The 0x80 summary bits play no part, so another
/// field being dirty never makes this true.
/// </summary>
public bool splittingAccount_IsDirty()
{
            return ((this.m_DirtyBits[4] & 4) 
                        != 0);
        }

public int splittingAccount_Get()
{
            return this.splittingAccount;
        }

/// <summary>
/// Has the same effect as the splittingAccount_Prop setter: it stores the value, sets 0x80 in bytes
/// 0 to 3, then sets 0x04 in byte 4. The flags are set even when the new value equals the old one.
/// </summary>
public void splittingAccount_Set(int splittingAccount_new)
{
            this.splittingAccount = splittingAccount_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 4;
        }
/// <summary>
/// Property form of splittingAccount_Get and splittingAccount_Set(int); assigning through it marks
/// the field dirty in the same way.
/// </summary>
public int splittingAccount_Prop
{
            get
{
                return this.splittingAccount;
            }
            set
{
                this.splittingAccount = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 4;
            }
        }

public bool splittingAccount_Equals(int splittingAccount_value)
{
            return (this.splittingAccount == splittingAccount_value);
        }

/// <summary>
/// This is an unboxing cast, so only a boxed int succeeds. Any other boxed type throws instead of
/// comparing as unequal.
/// </summary>
public bool splittingAccount_EqualsObj(object splittingAccount_value)
    {
            return (this.splittingAccount == ((int) (splittingAccount_value)));
        }


public System.Type splittingAccount_Type
{
            get
            {
                return typeof(int);
            }
        }

/// <summary>
/// 0xFB clears bit 0x04. For example, if byte 4 is 0x84 (this field plus a dirty byte 5 field), it
/// becomes 0x80, which is nonzero, so bytes 0 to 3 keep their summary bits.
/// </summary>
public void splittingAccount_ClearDirty()
{
            this.m_DirtyBits[4] &= 0xFB;
            if ((this.m_DirtyBits[4] == 0))
{
                this.m_DirtyBits[3] &= 0x7F;
            }
            if ((this.m_DirtyBits[3] == 0))
{
                this.m_DirtyBits[2] &= 0x7F;
            }
            if ((this.m_DirtyBits[2] == 0))
{
                this.m_DirtyBits[1] &= 0x7F;
            }
            if ((this.m_DirtyBits[1] == 0))
{
                this.m_DirtyBits[0] &= 0x7F;
            }
        }

/// <summary>
/// Follows the same parse-or-ignore rule as the splittingBranch overload. Text such as "-15" stores
/// -15 and sets bit 0x04; text that fails to parse changes nothing.
/// </summary>
public void splittingAccount_Set(string splittingAccount_new)
{
            int b;
            bool success = int.TryParse(splittingAccount_new, out b);
            if (success == false) {
                return;
            }
            this.splittingAccount = b;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 4;
        }

/// <summary>
/// Falls back to defaultValue when the parse fails, and marks the field dirty in both outcomes.
/// </summary>
public void splittingAccount_Set(string splittingAccount_new, int defaultValue)
{
            int b;
            bool success = int.TryParse(splittingAccount_new, out b);
            if (success == false) {
                b = defaultValue;
            }
            this.splittingAccount = b;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 4;
        }
        #endregion

        #region advisorNumber

public string advisorNumber_Name()
{
            return "advisorNumber";
        }

/// <summary>
/// Bit 0x08 of byte 4 is this field's flag; no summary bit is consulted.
/// </summary>
public bool advisorNumber_IsDirty()
{
            return ((this.m_DirtyBits[4] & 8) 
                        != 0);
        }

public int advisorNumber_Get()
{
            return this.advisorNumber;
        }

/// <summary>
/// Stores the value and sets the flags. After splittingAccount and advisorNumber are both set, byte
/// 4 holds 0x04 | 0x08 = 0x0C.
/// </summary>
public void advisorNumber_Set(int advisorNumber_new)
{
            this.advisorNumber = advisorNumber_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 8;
        }
public int advisorNumber_Prop
{
            get
{
                return this.advisorNumber;
            }
            set
{
                this.advisorNumber = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 8;
            }
        }

public bool advisorNumber_Equals(int advisorNumber_value)
{
            return (this.advisorNumber == advisorNumber_value);
        }

/// <summary>
/// Unboxes to int, so a null or differently typed argument throws rather than comparing unequal.
/// </summary>
public bool advisorNumber_EqualsObj(object advisorNumber_value)
    {
            return (this.advisorNumber == ((int) (advisorNumber_value)));
        }


public System.Type advisorNumber_Type
{
            get
            {
                return typeof(int);
            }
        }

/// <summary>
/// 0xF7 is the complement of 0x08. Starting from byte 4 = 0x0C this leaves 0x04, so the walk stops
/// at once and every summary bit remains.
/// </summary>
public void advisorNumber_ClearDirty()
{
            this.m_DirtyBits[4] &= 0xF7;
            if ((this.m_DirtyBits[4] == 0))
{
                this.m_DirtyBits[3] &= 0x7F;
            }
            if ((this.m_DirtyBits[3] == 0))
{
                this.m_DirtyBits[2] &= 0x7F;
            }
            if ((this.m_DirtyBits[2] == 0))
{
                this.m_DirtyBits[1] &= 0x7F;
            }
            if ((this.m_DirtyBits[1] == 0))
{
                this.m_DirtyBits[0] &= 0x7F;
            }
        }

/// <summary>
/// A failed parse returns early, and unlike the (string, int) overload no fallback value is
/// applied.
/// </summary>
public void advisorNumber_Set(string advisorNumber_new)
{
            int b;
            bool success = int.TryParse(advisorNumber_new, out b);
            if (success == false) {
                return;
            }
            this.advisorNumber = b;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 8;
        }

/// <summary>
/// Any unparsable input, null included, is replaced by defaultValue before the store, so the field
/// is always written and flagged.
/// </summary>
public void advisorNumber_Set(string advisorNumber_new, int defaultValue)
{
            int b;
            bool success = int.TryParse(advisorNumber_new, out b);
            if (success == false) {
                b = defaultValue;
            }
            this.advisorNumber = b;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 8;
        }
        #endregion

        #region advisorType

public string advisorType_Name()
{
            return "advisorType";
        }

public bool advisorType_IsDirty()
{
            // Bit 0x10 of byte 4 is this field's flag.
            return ((this.m_DirtyBits[4] & 16) 
                        != 0);
        }

public int advisorType_Get()
{
            return this.advisorType;
        }

/// <summary>
/// Sets bit 0x10 of byte 4 and the 0x80 chain in bytes 0 to 3, whether or not the value changed.
/// </summary>
public void advisorType_Set(int advisorType_new)
{
            this.advisorType = advisorType_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 16;
        }
public int advisorType_Prop
{
            get
{
                return this.advisorType;
            }
            set
{
                this.advisorType = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 16;
            }
        }

public bool advisorType_Equals(int advisorType_value)
{
            return (this.advisorType == advisorType_value);
        }

public bool advisorType_EqualsObj(object advisorType_value)
    {
            return (this.advisorType == ((int) (advisorType_value)));
        }


public System.Type advisorType_Type
{
            get
            {
                return typeof(int);
            }
        }

/// <summary>
/// Mask 0xEF removes 0x10. If that was the last flag in byte 4 and byte 4 becomes 0, the chain
/// clears 0x80 in byte 3 and continues toward byte 0 for as long as each byte reaches zero.
/// </summary>
public void advisorType_ClearDirty()
{
            this.m_DirtyBits[4] &= 0xEF;
            if ((this.m_DirtyBits[4] == 0))
{
                this.m_DirtyBits[3] &= 0x7F;
            }
            if ((this.m_DirtyBits[3] == 0))
{
                this.m_DirtyBits[2] &= 0x7F;
            }
            if ((this.m_DirtyBits[2] == 0))
{
                this.m_DirtyBits[1] &= 0x7F;
            }
            if ((this.m_DirtyBits[1] == 0))
{
                this.m_DirtyBits[0] &= 0x7F;
            }
        }

/// <summary>
/// int.TryParse accepts only integer text: "1.0" fails even though it names a whole number, and
/// advisorType stays unchanged.
/// </summary>
public void advisorType_Set(string advisorType_new)
{
            int b;
            bool success = int.TryParse(advisorType_new, out b);
            if (success == false) {
                return;
            }
            this.advisorType = b;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 16;
        }

/// <summary>
/// On failure defaultValue is stored, so this overload always sets bit 0x10 of byte 4.
/// </summary>
public void advisorType_Set(string advisorType_new, int defaultValue)
{
            int b;
            bool success = int.TryParse(advisorType_new, out b);
            if (success == false) {
                b = defaultValue;
            }
            this.advisorType = b;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 16;
        }
        #endregion

        #region taseMemberNumber

public string taseMemberNumber_Name()
{
            return "taseMemberNumber";
        }

public bool taseMemberNumber_IsDirty()
{
            // Bit 0x20 of byte 4 is this field's flag.
            return ((this.m_DirtyBits[4] & 32) 
                        != 0);
        }

public int taseMemberNumber_Get()
{
            return this.taseMemberNumber;
        }

/// <summary>
/// Stores the value and sets bit 0x20 of byte 4 together with the 0x80 chain in bytes 0 to 3.
/// </summary>
public void taseMemberNumber_Set(int taseMemberNumber_new)
{
            this.taseMemberNumber = taseMemberNumber_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 32;
        }
public int taseMemberNumber_Prop
{
            get
{
                return this.taseMemberNumber;
            }
            set
{
                this.taseMemberNumber = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 32;
            }
        }

public bool taseMemberNumber_Equals(int taseMemberNumber_value)
{
            return (this.taseMemberNumber == taseMemberNumber_value);
        }

public bool taseMemberNumber_EqualsObj(object taseMemberNumber_value)
    {
            return (this.taseMemberNumber == ((int) (taseMemberNumber_value)));
        }


public System.Type taseMemberNumber_Type
{
            get
            {
                return typeof(int);
            }
        }

/// <summary>
/// 0xDF clears bit 0x20. Summary bits are retracted only if byte 4 then has no flag left, including
/// the 0x80 that marks a dirty byte 5 field.
/// </summary>
public void taseMemberNumber_ClearDirty()
{
            this.m_DirtyBits[4] &= 0xDF;
            if ((this.m_DirtyBits[4] == 0))
{
                this.m_DirtyBits[3] &= 0x7F;
            }
            if ((this.m_DirtyBits[3] == 0))
{
                this.m_DirtyBits[2] &= 0x7F;
            }
            if ((this.m_DirtyBits[2] == 0))
{
                this.m_DirtyBits[1] &= 0x7F;
            }
            if ((this.m_DirtyBits[1] == 0))
{
                this.m_DirtyBits[0] &= 0x7F;
            }
        }

/// <summary>
/// An integer string stores its value and flags the field; anything unparsable returns with no
/// change.
/// </summary>
public void taseMemberNumber_Set(string taseMemberNumber_new)
{
            int b;
            bool success = int.TryParse(taseMemberNumber_new, out b);
            if (success == false) {
                return;
            }
            this.taseMemberNumber = b;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 32;
        }

/// <summary>
/// A failed parse uses defaultValue, so the field is written and flagged either way.
/// </summary>
public void taseMemberNumber_Set(string taseMemberNumber_new, int defaultValue)
{
            int b;
            bool success = int.TryParse(taseMemberNumber_new, out b);
            if (success == false) {
                b = defaultValue;
            }
            this.taseMemberNumber = b;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 32;
        }
        #endregion

        #region nustroCode

public string nustroCode_Name()
{
            return "nustroCode";
        }

public bool nustroCode_IsDirty()
{
            // Bit 0x40 of byte 4 is this field's flag.
            return ((this.m_DirtyBits[4] & 64) 
                        != 0);
        }

public char nustroCode_Get()
{
            return this.nustroCode;
        }

/// <summary>
/// Stores a single char and marks it with bit 0x40 of byte 4 plus the 0x80 chain in bytes 0 to 3.
/// </summary>
public void nustroCode_Set(char nustroCode_new)
{
            this.nustroCode = nustroCode_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 64;
        }
public char nustroCode_Prop
{
            get
{
                return this.nustroCode;
            }
            set
{
                this.nustroCode = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 64;
            }
        }

/// <summary>
/// char equality compares UTF-16 code units, so 'a' and 'A' differ.
/// </summary>
public bool nustroCode_Equals(char nustroCode_value)
{
            return (this.nustroCode == nustroCode_value);
        }

/// <summary>
/// Unboxes to char. A boxed string such as "A" or a boxed int 65 throws InvalidCastException.
/// </summary>
public bool nustroCode_EqualsObj(object nustroCode_value)
    {
            return (this.nustroCode == ((char) (nustroCode_value)));
        }


public System.Type nustroCode_Type
{
            get
            {
                return typeof(char);
            }
        }

/// <summary>
/// 0xBF clears 0x40, the highest field bit in byte 4; bit 0x80 above it is the summary for byte 5,
/// not a field flag.
/// </summary>
public void nustroCode_ClearDirty()
{
            this.m_DirtyBits[4] &= 0xBF;
            if ((this.m_DirtyBits[4] == 0))
{
                this.m_DirtyBits[3] &= 0x7F;
            }
            if ((this.m_DirtyBits[3] == 0))
{
                this.m_DirtyBits[2] &= 0x7F;
            }
            if ((this.m_DirtyBits[2] == 0))
{
                this.m_DirtyBits[1] &= 0x7F;
            }
            if ((this.m_DirtyBits[1] == 0))
{
                this.m_DirtyBits[0] &= 0x7F;
            }
        }

        #endregion

        #region marketMakingCode

public string marketMakingCode_Name()
{
            return "marketMakingCode";
        }

public bool marketMakingCode_IsDirty()
{
            // First field stored in byte 5, at bit 0x01.
            return ((this.m_DirtyBits[5] & 1) 
                        != 0);
        }

public bool marketMakingCode_Get()
{
            return this.marketMakingCode;
        }

/// <summary>
/// Because the flag lives in byte 5, the summary chain is one byte longer: 0x80 goes into bytes 0
/// to 4. Byte 4's 0x80 is what keeps byte 4 nonzero in the byte 4 fields' ClearDirty methods while
/// this flag is pending.
/// </summary>
public void marketMakingCode_Set(bool marketMakingCode_new)
{
            this.marketMakingCode = marketMakingCode_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 1;
        }
public bool marketMakingCode_Prop
{
            get
{
                return this.marketMakingCode;
            }
            set
{
                this.marketMakingCode = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 1;
            }
        }

public bool marketMakingCode_Equals(bool marketMakingCode_value)
{
            return (this.marketMakingCode == marketMakingCode_value);
        }

/// <summary>
/// Unboxes to bool, so a boxed int 1 throws instead of being treated as true.
/// </summary>
public bool marketMakingCode_EqualsObj(object marketMakingCode_value)
    {
            return (this.marketMakingCode == ((bool) (marketMakingCode_value)));
        }


public System.Type marketMakingCode_Type
{
            get
            {
                return typeof(bool);
            }
        }

/// <summary>
/// The walk starts one byte later than for byte 4 fields. With only this flag set,
/// 80,80,80,80,80,01 becomes all zeros. With splittingBranch also dirty, byte 4 goes from 0x82 to
/// 0x02 and stays nonzero, so bytes 0 to 3 keep 0x80.
/// </summary>
public void marketMakingCode_ClearDirty()
{
            this.m_DirtyBits[5] &= 0xFE;
            // Among these methods, only the ClearDirty methods of byte 5 fields clear byte 4's
            // 0x80. The byte 4 fields mask out only their own bits.
            if ((this.m_DirtyBits[5] == 0))
{
                this.m_DirtyBits[4] &= 0x7F;
            }
            if ((this.m_DirtyBits[4] == 0))
{
                this.m_DirtyBits[3] &= 0x7F;
            }
            if ((this.m_DirtyBits[3] == 0))
{
                this.m_DirtyBits[2] &= 0x7F;
            }
            if ((this.m_DirtyBits[2] == 0))
{
                this.m_DirtyBits[1] &= 0x7F;
            }
            if ((this.m_DirtyBits[1] == 0))
{
                this.m_DirtyBits[0] &= 0x7F;
            }
        }

/// <summary>
/// bool.TryParse accepts "True" or "false" in any letter case, with surrounding whitespace. Inputs
/// such as "1", "yes" or null fail, and the method returns with the field and flags unchanged.
/// </summary>
public void marketMakingCode_Set(string marketMakingCode_new)
{
            bool b;
            bool success = bool.TryParse(marketMakingCode_new, out b);
            if (success == false) {
                return;
            }
            this.marketMakingCode = b;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 1;
        }

        #endregion

        #region automaticCode

public string automaticCode_Name()
{
            return "automaticCode";
        }

public bool automaticCode_IsDirty()
{
            // Bit 0x02 of byte 5 is this field's flag.
            return ((this.m_DirtyBits[5] & 2) 
                        != 0);
        }

public bool automaticCode_Get()
{
            return this.automaticCode;
        }

/// <summary>
/// Sets bit 0x02 of byte 5 and ORs 0x80 into bytes 0 to 4.
/// </summary>
public void automaticCode_Set(bool automaticCode_new)
{
            this.automaticCode = automaticCode_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 2;
        }
public bool automaticCode_Prop
{
            get
{
                return this.automaticCode;
            }
            set
{
                this.automaticCode = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 2;
            }
        }

public bool automaticCode_Equals(bool automaticCode_value)
{
            return (this.automaticCode == automaticCode_value);
        }

public bool automaticCode_EqualsObj(object automaticCode_value)
    {
            return (this.automaticCode == ((bool) (automaticCode_value)));
        }


public System.Type automaticCode_Type
{
            get
            {
                return typeof(bool);
            }
        }

/// <summary>
/// The mask 0xFD here acts on byte 5, not byte 4. It is the same mask value splittingBranch uses
/// but on a different byte, so each mask is only meaningful together with its byte index.
/// </summary>
public void automaticCode_ClearDirty()
{
            this.m_DirtyBits[5] &= 0xFD;
            if ((this.m_DirtyBits[5] == 0))
{
                this.m_DirtyBits[4] &= 0x7F;
            }
            if ((this.m_DirtyBits[4] == 0))
{
                this.m_DirtyBits[3] &= 0x7F;
            }
            if ((this.m_DirtyBits[3] == 0))
{
                this.m_DirtyBits[2] &= 0x7F;
            }
            if ((this.m_DirtyBits[2] == 0))
{
                this.m_DirtyBits[1] &= 0x7F;
            }
            if ((this.m_DirtyBits[1] == 0))
{
                this.m_DirtyBits[0] &= 0x7F;
            }
        }

/// <summary>
/// Same parse rule as marketMakingCode_Set(string): only text bool.TryParse accepts changes the
/// field.
/// </summary>
public void automaticCode_Set(string automaticCode_new)
{
            bool b;
            bool success = bool.TryParse(automaticCode_new, out b);
            if (success == false) {
                return;
            }
            this.automaticCode = b;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 2;
        }
        #endregion

        #region preparationNumber

public string preparationNumber_Name()
{
            return "preparationNumber";
        }

public bool preparationNumber_IsDirty()
{
            // Bit 0x04 of byte 5 is this field's flag.
            return ((this.m_DirtyBits[5] & 4) 
                        != 0);
        }

public int preparationNumber_Get()
{
            return this.preparationNumber;
        }

/// <summary>
/// Stores the value and sets bit 0x04 of byte 5 plus the 0x80 chain in bytes 0 to 4.
/// </summary>
public void preparationNumber_Set(int preparationNumber_new)
{
            this.preparationNumber = preparationNumber_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 4;
        }
public int preparationNumber_Prop
{
            get
{
                return this.preparationNumber;
            }
            set
{
                this.preparationNumber = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 4;
            }
        }

public bool preparationNumber_Equals(int preparationNumber_value)
{
            return (this.preparationNumber == preparationNumber_value);
        }

public bool preparationNumber_EqualsObj(object preparationNumber_value)
    {
            return (this.preparationNumber == ((int) (preparationNumber_value)));
        }


public System.Type preparationNumber_Type
{
            get
            {
                return typeof(int);
            }
        }

/// <summary>
/// For example, byte 5 = 0x06 (automaticCode and this field) becomes 0x02, so the chain is left
/// intact.
/// </summary>
public void preparationNumber_ClearDirty()
{
            this.m_DirtyBits[5] &= 0xFB;
            if ((this.m_DirtyBits[5] == 0))
{
                this.m_DirtyBits[4] &= 0x7F;
            }
            if ((this.m_DirtyBits[4] == 0))
{
                this.m_DirtyBits[3] &= 0x7F;
            }
            if ((this.m_DirtyBits[3] == 0))
{
                this.m_DirtyBits[2] &= 0x7F;
            }
            if ((this.m_DirtyBits[2] == 0))
{
                this.m_DirtyBits[1] &= 0x7F;
            }
            if ((this.m_DirtyBits[1] == 0))
{
                this.m_DirtyBits[0] &= 0x7F;
            }
        }

/// <summary>
/// Unparsable input returns early; a valid integer sets bit 0x04 of byte 5 and the chain.
/// </summary>
public void preparationNumber_Set(string preparationNumber_new)
{
            int b;
            bool success = int.TryParse(preparationNumber_new, out b);
            if (success == false) {
                return;
            }
            this.preparationNumber = b;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 4;
        }

/// <summary>
/// null or unparsable input stores defaultValue and still flags the field.
/// </summary>
public void preparationNumber_Set(string preparationNumber_new, int defaultValue)
{
            int b;
            bool success = int.TryParse(preparationNumber_new, out b);
            if (success == false) {
                b = defaultValue;
            }
            this.preparationNumber = b;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 4;
        }
        #endregion

        #region orderKindCode

public string orderKindCode_Name()
{
            return "orderKindCode";
        }

public bool orderKindCode_IsDirty()
{
            // Bit 0x08 of byte 5 is this field's flag.
            return ((this.m_DirtyBits[5] & 8) 
                        != 0);
        }

public int orderKindCode_Get()
{
            return this.orderKindCode;
        }

/// <summary>
/// Stores the value and sets bit 0x08 of byte 5 along with the 0x80 chain in bytes 0 to 4.
/// </summary>
public void orderKindCode_Set(int orderKindCode_new)
{
            this.orderKindCode = orderKindCode_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 8;
        }
public int orderKindCode_Prop
{
            get
{
                return this.orderKindCode;
            }
            set
{
                this.orderKindCode = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 8;
            }
        }

public bool orderKindCode_Equals(int orderKindCode_value)
{
            return (this.orderKindCode == orderKindCode_value);
        }

public bool orderKindCode_EqualsObj(object orderKindCode_value)
    {
            return (this.orderKindCode == ((int) (orderKindCode_value)));
        }


public System.Type orderKindCode_Type
{
            get
            {
                return typeof(int);
            }
        }

/// <summary>
/// 0xF7 clears bit 0x08 of byte 5, then summary bits are retracted byte by byte as each byte
/// empties.
/// </summary>
public void orderKindCode_ClearDirty()
{
            this.m_DirtyBits[5] &= 0xF7;
            if ((this.m_DirtyBits[5] == 0))
{
                this.m_DirtyBits[4] &= 0x7F;
            }
            if ((this.m_DirtyBits[4] == 0))
{
                this.m_DirtyBits[3] &= 0x7F;
            }
            if ((this.m_DirtyBits[3] == 0))
{
                this.m_DirtyBits[2] &= 0x7F;
            }
            if ((this.m_DirtyBits[2] == 0))
{
                this.m_DirtyBits[1] &= 0x7F;
            }
            if ((this.m_DirtyBits[1] == 0))
{
                this.m_DirtyBits[0] &= 0x7F;
            }
        }

/// <summary>
/// A failed int.TryParse returns early, leaving orderKindCode and its flag as they were.
/// </summary>
public void orderKindCode_Set(string orderKindCode_new)
{
            int b;
            bool success = int.TryParse(orderKindCode_new, out b);
            if (success == false) {
                return;
            }
            this.orderKindCode = b;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 8;
        }

/// <summary>
/// For example, null with default 0 stores 0 and flags the field.
/// </summary>
public void orderKindCode_Set(string orderKindCode_new, int defaultValue)
{
            int b;
            bool success = int.TryParse(orderKindCode_new, out b);
            if (success == false) {
                b = defaultValue;
            }
            this.orderKindCode = b;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 8;
        }
        #endregion

        #region equitySymbol

public string equitySymbol_Name()
{
            return "equitySymbol";
        }

public bool equitySymbol_IsDirty()
{
            // Bit 0x10 of byte 5 is this field's flag.
            return ((this.m_DirtyBits[5] & 16) 
                        != 0);
        }

public string equitySymbol_Get()
{
            return this.equitySymbol;
        }

/// <summary>
/// Stores the reference as given, null included, with no parsing or trimming, and sets bit 0x10 of
/// byte 5.
/// </summary>
public void equitySymbol_Set(string equitySymbol_new)
{
            this.equitySymbol = equitySymbol_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 16;
        }
public string equitySymbol_Prop
{
            get
{
                return this.equitySymbol;
            }
            set
{
                this.equitySymbol = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 16;
            }
        }

/// <summary>
/// String == compares ordinally and case-sensitively, so "ABC" and "abc" differ and two nulls are
/// equal.
/// </summary>
public bool equitySymbol_Equals(string equitySymbol_value)
{
            return (this.equitySymbol == equitySymbol_value);
        }

/// <summary>
/// A cast to string lets null through, so a null argument equals a null field. Any non-string
/// argument throws InvalidCastException.
/// </summary>
public bool equitySymbol_EqualsObj(object equitySymbol_value)
    {
            return (this.equitySymbol == ((string) (equitySymbol_value)));
        }


public System.Type equitySymbol_Type
{
            get
            {
                return typeof(string);
            }
        }

/// <summary>
/// 0xEF clears bit 0x10 of byte 5 before the same backward walk as the other byte 5 fields.
/// </summary>
public void equitySymbol_ClearDirty()
{
            this.m_DirtyBits[5] &= 0xEF;
            if ((this.m_DirtyBits[5] == 0))
{
                this.m_DirtyBits[4] &= 0x7F;
            }
            if ((this.m_DirtyBits[4] == 0))
{
                this.m_DirtyBits[3] &= 0x7F;
            }
            if ((this.m_DirtyBits[3] == 0))
{
                this.m_DirtyBits[2] &= 0x7F;
            }
            if ((this.m_DirtyBits[2] == 0))
{
                this.m_DirtyBits[1] &= 0x7F;
            }
            if ((this.m_DirtyBits[1] == 0))
{
                this.m_DirtyBits[0] &= 0x7F;
            }
        }

        #endregion

        #region exchangeTime

public string exchangeTime_Name()
{
            return "exchangeTime";
        }

public bool exchangeTime_IsDirty()
{
            // Bit 0x20 of byte 5 is this field's flag.
            return ((this.m_DirtyBits[5] & 32) 
                        != 0);
        }

public System.DateTime exchangeTime_Get()
{
            return this.exchangeTime;
        }

/// <summary>
/// Stores the DateTime as given and sets bit 0x20 of byte 5 plus the 0x80 chain in bytes 0 to 4.
/// </summary>
public void exchangeTime_Set(System.DateTime exchangeTime_new)
{
            this.exchangeTime = exchangeTime_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 32;
        }
public System.DateTime exchangeTime_Prop
{
            get
{
                return this.exchangeTime;
            }
            set
{
                this.exchangeTime = value;
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 32;
            }
        }

/// <summary>
/// DateTime equality compares ticks only, so two values with the same clock reading but different
/// Kind compare equal.
/// </summary>
public bool exchangeTime_Equals(System.DateTime exchangeTime_value)
{
            return (this.exchangeTime == exchangeTime_value);
        }

public bool exchangeTime_EqualsObj(object exchangeTime_value)
    {
            // Unboxes to DateTime, so a string or a DateTimeOffset argument throws instead of
            // being parsed or converted.
            return (this.exchangeTime == ((System.DateTime) (exchangeTime_value)));
        }


public System.Type exchangeTime_Type
{
            get
            {
                return typeof(System.DateTime);
            }
        }

public void exchangeTime_ClearDirty()
{
            // 0xDF clears bit 0x20 of byte 5.
            this.m_DirtyBits[5] &= 0xDF;
            if ((this.m_DirtyBits[5] == 0))
{
                this.m_DirtyBits[4] &= 0x7F;
            }
            if ((this.m_DirtyBits[4] == 0))
{
                this.m_DirtyBits[3] &= 0x7F;
            }
            if ((this.m_DirtyBits[3] == 0))
{
                this.m_DirtyBits[2] &= 0x7F;
            }
            if ((this.m_DirtyBits[2] == 0))
{
                this.m_DirtyBits[1] &= 0x7F;
            }
            if ((this.m_DirtyBits[1] == 0))
{
                this.m_DirtyBits[0] &= 0x7F;
            }
        }

/// <summary>
/// Parses against one exact format with the invariant culture. NoCurrentDateDefault makes a
/// time-only format such as "HH:mm:ss" keep the date part of DateTime.MinValue instead of today's
/// date, so "09:30:00" yields 09:30 on that earliest date.
/// </summary>
public void exchangeTime_Set(string exchangeTime_new, string format)
{
            DateTime b;
            bool success = DateTime.TryParseExact(exchangeTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out b);
            // Unlike the one-argument numeric setters, a failed parse does not return early.
            // DateTime.MinValue is stored and the field is still marked dirty, so the flag alone
            // cannot tell a rejected string from an explicit minimum.
            if (success == false) {
                b = DateTime.MinValue;
            }
            this.exchangeTime = b;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 32;
        }

        #endregion

        #region timeStamp

public string timeStamp_Name()
{
            return "timeStamp";
        }

public bool timeStamp_IsDirty()
{
            // Bit 0x40 of byte 5 is this field's flag.
            return ((this.m_DirtyBits[5] & 64) 
                        != 0);
        }

public long timeStamp_Get()
{
            return this.timeStamp;
        }

/// <summary>
/// Stores the value and sets bit 0x40 of byte 5 together with the 0x80 chain in bytes 0 to 4.
/// </summary>
public void timeStamp_Set(long timeStamp_new)
{
            this.timeStamp = timeStamp_new;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 64;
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
                this.m_DirtyBits[0] |= 128;
                this.m_DirtyBits[1] |= 128;
                this.m_DirtyBits[2] |= 128;
                this.m_DirtyBits[3] |= 128;
                this.m_DirtyBits[4] |= 128;
                this.m_DirtyBits[5] |= 64;
            }
        }

public bool timeStamp_Equals(long timeStamp_value)
{
            return (this.timeStamp == timeStamp_value);
        }

public bool timeStamp_EqualsObj(object timeStamp_value)
    {
            // Unboxes to long, so a boxed int such as 5 throws InvalidCastException even though
            // the numbers match.
            return (this.timeStamp == ((long) (timeStamp_value)));
        }


public System.Type timeStamp_Type
{
            get
            {
                return typeof(long);
            }
        }

/// <summary>
/// 0xBF clears 0x40, the highest field bit used in byte 5. If it was the last byte 5 flag, the walk
/// clears 0x80 from byte 4 down to byte 0 as each byte empties.
/// </summary>
public void timeStamp_ClearDirty()
{
            this.m_DirtyBits[5] &= 0xBF;
            if ((this.m_DirtyBits[5] == 0))
{
                this.m_DirtyBits[4] &= 0x7F;
            }
            if ((this.m_DirtyBits[4] == 0))
{
                this.m_DirtyBits[3] &= 0x7F;
            }
            if ((this.m_DirtyBits[3] == 0))
{
                this.m_DirtyBits[2] &= 0x7F;
            }
            if ((this.m_DirtyBits[2] == 0))
{
                this.m_DirtyBits[1] &= 0x7F;
            }
            if ((this.m_DirtyBits[1] == 0))
{
                this.m_DirtyBits[0] &= 0x7F;
            }
        }

/// <summary>
/// long.TryParse covers the full 64-bit range, so "5000000000" succeeds here where the int setters
/// fail. Unparsable text returns early, leaving the field and flags unchanged.
/// </summary>
public void timeStamp_Set(string timeStamp_new)
{
            long b;
            bool success = long.TryParse(timeStamp_new, out b);
            if (success == false) {
                return;
            }
            this.timeStamp = b;
            this.m_DirtyBits[0] |= 128;
            this.m_DirtyBits[1] |= 128;
            this.m_DirtyBits[2] |= 128;
            this.m_DirtyBits[3] |= 128;
            this.m_DirtyBits[4] |= 128;
            this.m_DirtyBits[5] |= 64;
        }
        #endregion
    }
}
