/*
 * Gives each stored field of the order-status record a uniform set of accessors: a name string, a
 * getter, setters from typed values and from text, typed and boxed equality checks, its
 * System.Type, and a dirty flag with a clear method. Dirty state lives in the shared byte array
 * m_DirtyBits as a chain: in bytes 1 to 3 the low seven bits flag single fields and bit 0x80 says
 * a later byte is nonzero, while byte 0's 0x80 says byte 1 is nonzero. Value setters mark the
 * field bit plus every earlier link bit; ClearDirty undoes links backward only while a byte
 * becomes zero.
 */
using System;
using System.Globalization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_RelatedStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {
        //--------------------------------- FailCode property  -----------------------

        public bool FailCode_Equals(int FailCode_value)
        {
	        // Plain int comparison; the dirty flag is neither read nor changed, so a field can be
	        // dirty while still equal to the value passed here.
	        return (FailCode == FailCode_value);
        }
        public bool FailCode_EqualsObj(object FailCode_value)
        {
	        // The unboxing cast needs a boxed int: a boxed long or short throws
	        // InvalidCastException and null throws NullReferenceException, so callers must pass
	        // exactly the type FailCode_Type reports.
	        return (FailCode == (int)FailCode_value);
        }
        public System.Type FailCode_Type
        {
	        get { return typeof(int); }
        }
        public void FailCode_ClearDirty()
        {
	        // 0xBF clears only FailCode's bit 0x40 in byte 1, leaving bit 0x80 alone, since that
	        // bit tracks fields stored in bytes 2 and up.
	        m_DirtyBits[1] &= 0xBF;
	        // Byte 0's 0x80 summarizes byte 1, so it drops only once byte 1 is entirely zero; e.g.
	        // with byte 1 at 0xC0 (FailCode plus a later field), clearing FailCode leaves 0x80 and
	        // byte 0 stays marked.
	        if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }
        public void FailCode_Set(string FailCode_new)
        {   int outValue;
            // int.TryParse reads the text with the current culture's integer rules; null, empty,
            // non-numeric or out-of-range text such as "3000000000" makes it fail.
            if( int.TryParse(FailCode_new, out outValue) == false )
                return;
            // Reached only after a successful parse, so bad text leaves both the value and the
            // dirty bits exactly as they were.
            FailCode = outValue;

            // FailCode lives in byte 1, so besides its own bit only byte 0's link bit has to be
            // set.
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x40;
        }
        public void FailCode_Set(string FailCode_new, int defaultValue)
        {
        int outValue;
            // Unlike the one-argument overload, a parse failure does not abort: defaultValue is
            // stored and the field is still flagged dirty, so this overload always records a
            // change.
            if( int.TryParse(FailCode_new, out outValue) == false )
            outValue = defaultValue;

            FailCode = outValue;

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x40;
        }
        //--------------------------------- Branch property  -----------------------

        public String Branch_Name()
        {
	        // Returns the field name as a literal, so renaming the field does not change this
	        // string.
	        return "Branch";
        }
        public bool Branch_IsDirty()
        {
	        // Branch is bit 0x01 of byte 2, which sits two links away from byte 0.
	        return ((m_DirtyBits[2] & 0x01) != 0);
        }
  
        public  int Branch_Get()
        {
	        return Branch;
        }
        public void Branch_Set(int Branch_new)
        {
	        // The value is stored and flagged even when it equals the current one; no comparison
	        // is made first.
	        Branch = Branch_new;

	        // A byte-2 field takes three writes: the field bit in byte 2, byte 1's 0x80 saying
	        // byte 2 is nonzero, and byte 0's 0x80 saying byte 1 is nonzero.
	        m_DirtyBits[0] |= 0x80;
	        m_DirtyBits[1] |= 0x80;
	        m_DirtyBits[2] |= 0x01;
        } 
         public  int Branch_Prop
        {
		        get { return Branch;}
		        // The property setter repeats Branch_Set's bit writes, so assigning through either
		        // path leaves the same flags.
		        set { Branch = value;
		        m_DirtyBits[0] |= 0x80;
		        m_DirtyBits[1] |= 0x80;
		        m_DirtyBits[2] |= 0x01;
		        }
        }
        public bool Branch_Equals(int Branch_value) 
        {
	        return (Branch == Branch_value);
        }
        public bool Branch_EqualsObj(object Branch_value) 
        {
	        // Needs a boxed int; any other boxed type or null throws instead of returning false.
	        return (Branch == (int)Branch_value);
        }
        public System.Type Branch_Type
        {
	        get { return typeof(int); }
        }
        public void Branch_ClearDirty()
        {
            {
                // 0xFE is the complement of Branch's 0x01; each ClearDirty masks with the inverse
                // of the bit its setters OR in.
                m_DirtyBits[2] &= 0xFE;
                // If Branch was the only flag in byte 2, the byte becomes zero and byte 1's link
                // is dropped; e.g. byte 2 at 0x01 becomes 0x00, and byte 1 at 0x80 becomes 0x00.
                if (m_DirtyBits[2] == 0x00) m_DirtyBits[1] &= 0x7F;
            }
            // Runs whether or not the inner step changed anything, but clears byte 0's link only
            // if byte 1 is now zero; with FailCode's 0x40 still set, byte 1 stays nonzero and byte
            // 0 keeps its mark.
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }
        public void Branch_Set(string Branch_new)
        {   int outValue;
            // A failed parse returns before any assignment, so neither Branch nor its flag
            // changes.
            if( int.TryParse(Branch_new, out outValue) == false )
                return;
            Branch = outValue;

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x01;
        }
        public void Branch_Set(string Branch_new, int defaultValue)
        {
        int outValue;
            // Failure substitutes defaultValue; either way the value is stored and flagged.
            if( int.TryParse(Branch_new, out outValue) == false )
            outValue = defaultValue;

            Branch = outValue;

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x01;
        }
        //--------------------------------- Account property  -----------------------

        public String Account_Name()
        {
	        return "Account";
        }
        public bool Account_IsDirty()
        {
	        // Account is bit 0x02 of byte 2.
	        return ((m_DirtyBits[2] & 0x02) != 0);
        }
  
        public  int Account_Get()
        {
	        return Account;
        }
        public void Account_Set(int Account_new)
        {
	        Account = Account_new;

	        m_DirtyBits[0] |= 0x80;
	        m_DirtyBits[1] |= 0x80;
	        // Same three-level marking as Branch, with Account's own bit 0x02 in byte 2.
	        m_DirtyBits[2] |= 0x02;
        } 
         public  int Account_Prop
        {
		        get { return Account;}
		        set { Account = value;
		        m_DirtyBits[0] |= 0x80;
		        m_DirtyBits[1] |= 0x80;
		        m_DirtyBits[2] |= 0x02;
		        }
        }
        public bool Account_Equals(int Account_value) 
        {
	        return (Account == Account_value);
        }
        public bool Account_EqualsObj(object Account_value) 
        {
	        // Needs a boxed int; a boxed long with the same number still throws.
	        return (Account == (int)Account_value);
        }
        public System.Type Account_Type
        {
	        get { return typeof(int); }
        }
        public void Account_ClearDirty()
        {
            {
                // 0xFD clears bit 0x02 only, keeping other byte-2 fields and the 0x80 link to byte
                // 3.
                m_DirtyBits[2] &= 0xFD;
                if (m_DirtyBits[2] == 0x00) m_DirtyBits[1] &= 0x7F;
            }
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }
        public void Account_Set(string Account_new)
        {   int outValue;
            // On parse failure the method returns early and the current Account and flag are kept.
            if( int.TryParse(Account_new, out outValue) == false )
                return;
            Account = outValue;

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x02;
        }
        public void Account_Set(string Account_new, int defaultValue)
        {
        int outValue;
            if( int.TryParse(Account_new, out outValue) == false )
            outValue = defaultValue;

            Account = outValue;

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x02;
        }
        //--------------------------------- EquityNumber property  -----------------------

        public String EquityNumber_Name()
        {
	        return "EquityNumber";
        }
        public bool EquityNumber_IsDirty()
        {
	        // EquityNumber is bit 0x04 of byte 2.
	        return ((m_DirtyBits[2] & 0x04) != 0);
        }
  
        public  String EquityNumber_Get()
        {
	        return EquityNumber;
        }
        public void EquityNumber_Set(String EquityNumber_new)
        {
	        // No check is made; null and empty strings are stored as given, and there is no
	        // text-parsing overload because the field already holds text.
	        EquityNumber = EquityNumber_new;

	        m_DirtyBits[0] |= 0x80;
	        m_DirtyBits[1] |= 0x80;
	        m_DirtyBits[2] |= 0x04;
        } 
         public  String EquityNumber_Prop
        {
		        get { return EquityNumber;}
		        set { EquityNumber = value;
		        m_DirtyBits[0] |= 0x80;
		        m_DirtyBits[1] |= 0x80;
		        m_DirtyBits[2] |= 0x04;
		        }
        }
        public bool EquityNumber_Equals(String EquityNumber_value) 
        {
	        // String == compares contents ordinally and handles null on either side, so two nulls
	        // count as equal.
	        if (EquityNumber == EquityNumber_value) return true;

        	return false;
        }
        public bool EquityNumber_EqualsObj(object EquityNumber_value) 
        {
	        // The cast to String accepts null; a non-string argument such as a boxed int throws
	        // InvalidCastException.
	        if (EquityNumber == (String)EquityNumber_value) return true;

        	return false;
        }
        public System.Type EquityNumber_Type
        {
	        get { return typeof(String); }
        }
        public void EquityNumber_ClearDirty()
        {
            {
                // 0xFB clears bit 0x04; the backward link cascade is the same as for Branch.
                m_DirtyBits[2] &= 0xFB;
                if (m_DirtyBits[2] == 0x00) m_DirtyBits[1] &= 0x7F;
            }
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }
        //--------------------------------- EquityName property  -----------------------

        public String EquityName_Name()
        {
	        return "EquityName";
        }
        public bool EquityName_IsDirty()
        {
	        // EquityName is bit 0x08 of byte 2.
	        return ((m_DirtyBits[2] & 0x08) != 0);
        }
  
        public  String EquityName_Get()
        {
	        return EquityName;
        }
        public void EquityName_Set(String EquityName_new)
        {
	        // As with EquityNumber, null and empty strings are stored and flagged without checks.
	        EquityName = EquityName_new;

	        m_DirtyBits[0] |= 0x80;
	        m_DirtyBits[1] |= 0x80;
	        m_DirtyBits[2] |= 0x08;
        } 
         public  String EquityName_Prop
        {
		        get { return EquityName;}
		        set { EquityName = value;
		        m_DirtyBits[0] |= 0x80;
		        m_DirtyBits[1] |= 0x80;
		        m_DirtyBits[2] |= 0x08;
		        }
        }
        public bool EquityName_Equals(String EquityName_value) 
        {
	        // Ordinal, case-sensitive comparison: "abc" and "ABC" are unequal.
	        if (EquityName == EquityName_value) return true;

        	return false;
        }
        public bool EquityName_EqualsObj(object EquityName_value) 
        {
	        if (EquityName == (String)EquityName_value) return true;

        	return false;
        }
        public System.Type EquityName_Type
        {
	        get { return typeof(String); }
        }
        public void EquityName_ClearDirty()
        {
            {
                // 0xF7 clears bit 0x08 only.
                m_DirtyBits[2] &= 0xF7;
                if (m_DirtyBits[2] == 0x00) m_DirtyBits[1] &= 0x7F;
            }
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }
        //--------------------------------- Amount property  -----------------------

        public String Amount_Name()
        {
	        return "Amount";
        }
        public bool Amount_IsDirty()
        {
	        // Amount is bit 0x10 of byte 2.
	        return ((m_DirtyBits[2] & 0x10) != 0);
        }
  
        public  int Amount_Get()
        {
	        return Amount;
        }
        public void Amount_Set(int Amount_new)
        {
	        // Stores any int, including zero and negatives; no range is enforced here.
	        Amount = Amount_new;

	        m_DirtyBits[0] |= 0x80;
	        m_DirtyBits[1] |= 0x80;
	        m_DirtyBits[2] |= 0x10;
        } 
         public  int Amount_Prop
        {
		        get { return Amount;}
		        set { Amount = value;
		        m_DirtyBits[0] |= 0x80;
		        m_DirtyBits[1] |= 0x80;
		        m_DirtyBits[2] |= 0x10;
		        }
        }
        public bool Amount_Equals(int Amount_value) 
        {
	        return (Amount == Amount_value);
        }
        public bool Amount_EqualsObj(object Amount_value) 
        {
	        // Needs a boxed int; null throws rather than comparing unequal.
	        return (Amount == (int)Amount_value);
        }
        public System.Type Amount_Type
        {
	        get { return typeof(int); }
        }
        public void Amount_ClearDirty()
        {
            {
                // 0xEF clears bit 0x10; if Amount was the last byte-2 flag, the link cascade back
                // to byte 0 follows.
                m_DirtyBits[2] &= 0xEF;
                if (m_DirtyBits[2] == 0x00) m_DirtyBits[1] &= 0x7F;
            }
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }
        public void Amount_Set(string Amount_new)
        {   int outValue;
            // Text outside int range, e.g. "2147483648", fails and leaves Amount unchanged.
            if( int.TryParse(Amount_new, out outValue) == false )
                return;
            Amount = outValue;

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x10;
        }
        public void Amount_Set(string Amount_new, int defaultValue)
        {
        int outValue;
            // On failure defaultValue is written and the flag is set anyway.
            if( int.TryParse(Amount_new, out outValue) == false )
            outValue = defaultValue;

            Amount = outValue;

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x10;
        }
        //--------------------------------- ExecutedAmount property  -----------------------

        public String ExecutedAmount_Name()
        {
	        return "ExecutedAmount";
        }
        public bool ExecutedAmount_IsDirty()
        {
	        // ExecutedAmount is bit 0x20 of byte 2.
	        return ((m_DirtyBits[2] & 0x20) != 0);
        }
  
        public  int ExecutedAmount_Get()
        {
	        return ExecutedAmount;
        }
        public void ExecutedAmount_Set(int ExecutedAmount_new)
        {
	        // Not compared with Amount; any int is stored and flagged.
	        ExecutedAmount = ExecutedAmount_new;

	        m_DirtyBits[0] |= 0x80;
	        m_DirtyBits[1] |= 0x80;
	        m_DirtyBits[2] |= 0x20;
        } 
         public  int ExecutedAmount_Prop
        {
		        get { return ExecutedAmount;}
		        set { ExecutedAmount = value;
		        m_DirtyBits[0] |= 0x80;
		        m_DirtyBits[1] |= 0x80;
		        m_DirtyBits[2] |= 0x20;
		        }
        }
        public bool ExecutedAmount_Equals(int ExecutedAmount_value) 
        {
	        return (ExecutedAmount == ExecutedAmount_value);
        }
        public bool ExecutedAmount_EqualsObj(object ExecutedAmount_value) 
        {
	        return (ExecutedAmount == (int)ExecutedAmount_value);
        }
        public System.Type ExecutedAmount_Type
        {
	        get { return typeof(int); }
        }
        public void ExecutedAmount_ClearDirty()
        {
            {
                // 0xDF clears bit 0x20 only.
                m_DirtyBits[2] &= 0xDF;
                if (m_DirtyBits[2] == 0x00) m_DirtyBits[1] &= 0x7F;
            }
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }
        public void ExecutedAmount_Set(string ExecutedAmount_new)
        {   int outValue;
            // Failed parse returns early with nothing changed.
            if( int.TryParse(ExecutedAmount_new, out outValue) == false )
                return;
            ExecutedAmount = outValue;

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x20;
        }
        public void ExecutedAmount_Set(string ExecutedAmount_new, int defaultValue)
        {
        int outValue;
            // Failure stores defaultValue and still flags the field.
            if( int.TryParse(ExecutedAmount_new, out outValue) == false )
            outValue = defaultValue;

            ExecutedAmount = outValue;

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x20;
        }
        //--------------------------------- Summ property  -----------------------

        public String Summ_Name()
        {
	        return "Summ";
        }
        public bool Summ_IsDirty()
        {
	        // Summ is bit 0x40, the last field bit of byte 2, since 0x80 there is the link to byte
	        // 3.
	        return ((m_DirtyBits[2] & 0x40) != 0);
        }
  
        public  long Summ_Get()
        {
	        return Summ;
        }
        public void Summ_Set(Int64 Summ_new)
        {
	        // Summ is 64-bit, so its text overloads use Int64.TryParse and accept values beyond
	        // int range.
	        Summ = Summ_new;

	        m_DirtyBits[0] |= 0x80;
	        m_DirtyBits[1] |= 0x80;
	        m_DirtyBits[2] |= 0x40;
        } 
         public  long Summ_Prop
        {
		        get { return Summ;}
		        set { Summ = value;
		        m_DirtyBits[0] |= 0x80;
		        m_DirtyBits[1] |= 0x80;
		        m_DirtyBits[2] |= 0x40;
		        }
        }
        public bool Summ_Equals(Int64 Summ_value) 
        {
	        return (Summ == Summ_value);
        }
        public bool Summ_EqualsObj(object Summ_value) 
        {
	        // Needs a boxed long: (object)5 throws InvalidCastException even though numerically
	        // equal, while (object)5L works.
	        return (Summ == (long)Summ_value);
        }
        public System.Type Summ_Type
        {
	        get { return typeof(long); }
        }
        public void Summ_ClearDirty()
        {
            {
                // 0xBF clears bit 0x40 in byte 2, the same mask FailCode uses in byte 1.
                m_DirtyBits[2] &= 0xBF;
                if (m_DirtyBits[2] == 0x00) m_DirtyBits[1] &= 0x7F;
            }
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }
        public void Summ_Set(string Summ_new)
        {   Int64 outValue;
            // Text past the Int64 range fails and leaves Summ unchanged.
            if( Int64.TryParse(Summ_new, out outValue) == false )
                return;
            Summ = outValue;

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x40;
        }
        public void Summ_Set(string Summ_new, Int64 defaultValue)
        {
        Int64 outValue;
            if( Int64.TryParse(Summ_new, out outValue) == false )
            outValue = defaultValue;

            Summ = outValue;

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x40;
        }
        //--------------------------------- ExecutedSumm property  -----------------------

        public String ExecutedSumm_Name()
        {
	        return "ExecutedSumm";
        }
        public bool ExecutedSumm_IsDirty()
        {
	        // Byte 2 is full, so fields continue in byte 3; ExecutedSumm is its bit 0x01.
	        return ((m_DirtyBits[3] & 0x01) != 0);
        }
  
        public  long ExecutedSumm_Get()
        {
	        return ExecutedSumm;
        }
        public void ExecutedSumm_Set(Int64 ExecutedSumm_new)
        {
	        ExecutedSumm = ExecutedSumm_new;

	        // Four writes for a byte-3 field: its bit in byte 3, then link bits 0x80 in bytes 2, 1
	        // and 0.
	        m_DirtyBits[0] |= 0x80;
	        m_DirtyBits[1] |= 0x80;
	        m_DirtyBits[2] |= 0x80;
	        m_DirtyBits[3] |= 0x01;
        } 
         public  long ExecutedSumm_Prop
        {
		        get { return ExecutedSumm;}
		        set { ExecutedSumm = value;
		        m_DirtyBits[0] |= 0x80;
		        m_DirtyBits[1] |= 0x80;
		        m_DirtyBits[2] |= 0x80;
		        m_DirtyBits[3] |= 0x01;
		        }
        }
        public bool ExecutedSumm_Equals(Int64 ExecutedSumm_value) 
        {
	        return (ExecutedSumm == ExecutedSumm_value);
        }
        public bool ExecutedSumm_EqualsObj(object ExecutedSumm_value) 
        {
	        // Needs a boxed long; other numeric boxes throw.
	        return (ExecutedSumm == (long)ExecutedSumm_value);
        }
        public System.Type ExecutedSumm_Type
        {
	        get { return typeof(long); }
        }
        public void ExecutedSumm_ClearDirty()
        {
            {
                m_DirtyBits[3] &= 0xFE;
                // Clearing cascades backward one byte at a time: with only ExecutedSumm dirty
                // (bytes 0x80, 0x80, 0x80, 0x01), byte 3 turns 0, so byte 2 becomes 0, then byte
                // 1, then byte 0 loses its link.
                if (m_DirtyBits[3] == 0x00) m_DirtyBits[2] &= 0x7F;
		        // Tested even when byte 3 is still nonzero, but then byte 2 keeps its 0x80 and
		        // nothing changes; with Amount also dirty, byte 2 becomes 0x10 and the cascade
		        // stops here.
		        if (m_DirtyBits[2] == 0x00) m_DirtyBits[1] &= 0x7F;
            }
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }
        public void ExecutedSumm_Set(string ExecutedSumm_new)
        {   Int64 outValue;
            // Failed parse returns early with the value and bits untouched.
            if( Int64.TryParse(ExecutedSumm_new, out outValue) == false )
                return;
            ExecutedSumm = outValue;

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x01;
        }
        public void ExecutedSumm_Set(string ExecutedSumm_new, Int64 defaultValue)
        {
        Int64 outValue;
            if( Int64.TryParse(ExecutedSumm_new, out outValue) == false )
            outValue = defaultValue;

            ExecutedSumm = outValue;

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x01;
        }
        //--------------------------------- RemainingSumm property  -----------------------

        public String RemainingSumm_Name()
        {
	        return "RemainingSumm";
        }
        public bool RemainingSumm_IsDirty()
        {
	        // RemainingSumm is bit 0x02 of byte 3.
	        return ((m_DirtyBits[3] & 0x02) != 0);
        }
  
        public  long RemainingSumm_Get()
        {
	        return RemainingSumm;
        }
        public void RemainingSumm_Set(Int64 RemainingSumm_new)
        {
	        // No relation to Summ or ExecutedSumm is checked; the value is stored as given.
	        RemainingSumm = RemainingSumm_new;

	        m_DirtyBits[0] |= 0x80;
	        m_DirtyBits[1] |= 0x80;
	        m_DirtyBits[2] |= 0x80;
	        m_DirtyBits[3] |= 0x02;
        } 
         public  long RemainingSumm_Prop
        {
		        get { return RemainingSumm;}
		        set { RemainingSumm = value;
		        m_DirtyBits[0] |= 0x80;
		        m_DirtyBits[1] |= 0x80;
		        m_DirtyBits[2] |= 0x80;
		        m_DirtyBits[3] |= 0x02;
		        }
        }
        public bool RemainingSumm_Equals(Int64 RemainingSumm_value) 
        {
	        return (RemainingSumm == RemainingSumm_value);
        }
        public bool RemainingSumm_EqualsObj(object RemainingSumm_value) 
        {
	        // Needs a boxed long.
	        return (RemainingSumm == (long)RemainingSumm_value);
        }
        public System.Type RemainingSumm_Type
        {
	        get { return typeof(long); }
        }
        public void RemainingSumm_ClearDirty()
        {
            {
                // 0xFD clears bit 0x02 in byte 3, then the three-step link cascade follows.
                m_DirtyBits[3] &= 0xFD;
                if (m_DirtyBits[3] == 0x00) m_DirtyBits[2] &= 0x7F;
		        if (m_DirtyBits[2] == 0x00) m_DirtyBits[1] &= 0x7F;
            }
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }
        public void RemainingSumm_Set(string RemainingSumm_new)
        {   Int64 outValue;
            if( Int64.TryParse(RemainingSumm_new, out outValue) == false )
                return;
            RemainingSumm = outValue;

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x02;
        }
        public void RemainingSumm_Set(string RemainingSumm_new, Int64 defaultValue)
        {
        Int64 outValue;
            // Failure stores defaultValue and flags the field.
            if( Int64.TryParse(RemainingSumm_new, out outValue) == false )
            outValue = defaultValue;

            RemainingSumm = outValue;

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x02;
        }
        //--------------------------------- BySumm property  -----------------------

        public String BySumm_Name()
        {
	        return "BySumm";
        }
        public bool BySumm_IsDirty()
        {
	        // BySumm is bit 0x04 of byte 3.
	        return ((m_DirtyBits[3] & 0x04) != 0);
        }
  
        public  bool BySumm_Get()
        {
	        return BySumm;
        }
        public void BySumm_Set(bool BySumm_new)
        {
	        BySumm = BySumm_new;

	        m_DirtyBits[0] |= 0x80;
	        m_DirtyBits[1] |= 0x80;
	        m_DirtyBits[2] |= 0x80;
	        m_DirtyBits[3] |= 0x04;
        } 
         public  bool BySumm_Prop
        {
		        get { return BySumm;}
		        set { BySumm = value;
		        m_DirtyBits[0] |= 0x80;
		        m_DirtyBits[1] |= 0x80;
		        m_DirtyBits[2] |= 0x80;
		        m_DirtyBits[3] |= 0x04;
		        }
        }
        public bool BySumm_Equals(bool BySumm_value) 
        {
	        return (BySumm == BySumm_value);
        }
        public bool BySumm_EqualsObj(object BySumm_value) 
        {
	        // Needs a boxed bool; null throws NullReferenceException.
	        return (BySumm == (bool)BySumm_value);
        }
        public System.Type BySumm_Type
        {
	        get { return typeof(bool); }
        }
        public void BySumm_ClearDirty()
        {
            {
                // 0xFB clears bit 0x04 in byte 3.
                m_DirtyBits[3] &= 0xFB;
                if (m_DirtyBits[3] == 0x00) m_DirtyBits[2] &= 0x7F;
		        if (m_DirtyBits[2] == 0x00) m_DirtyBits[1] &= 0x7F;
            }
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }
        public void BySumm_Set(string BySumm_new)
        {   bool outValue;
            // bool.TryParse accepts only "True" or "False", ignoring case; "1" or "yes" fail and
            // leave the field untouched, and this field has no default-value overload.
            if( bool.TryParse(BySumm_new, out outValue) == false )
                return;
            BySumm = outValue;

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x04;
        }
        //--------------------------------- ExecutedPrice property  -----------------------

        public String ExecutedPrice_Name()
        {
	        return "ExecutedPrice";
        }
        public bool ExecutedPrice_IsDirty()
        {
	        // ExecutedPrice is bit 0x08 of byte 3.
	        return ((m_DirtyBits[3] & 0x08) != 0);
        }
  
        public  double ExecutedPrice_Get()
        {
	        return ExecutedPrice;
        }
        public void ExecutedPrice_Set(double ExecutedPrice_new)
        {
	        ExecutedPrice = ExecutedPrice_new;

	        m_DirtyBits[0] |= 0x80;
	        m_DirtyBits[1] |= 0x80;
	        m_DirtyBits[2] |= 0x80;
	        m_DirtyBits[3] |= 0x08;
        } 
         public  double ExecutedPrice_Prop
        {
		        get { return ExecutedPrice;}
		        set { ExecutedPrice = value;
		        m_DirtyBits[0] |= 0x80;
		        m_DirtyBits[1] |= 0x80;
		        m_DirtyBits[2] |= 0x80;
		        m_DirtyBits[3] |= 0x08;
		        }
        }
        public bool ExecutedPrice_Equals(double ExecutedPrice_value) 
        {
	        // Exact floating comparison: values differing in the last bit are unequal, and NaN
	        // never equals anything, including a stored NaN.
	        return (ExecutedPrice == ExecutedPrice_value);
        }
        public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value) 
        {
	        // Needs a boxed double; a boxed float or int throws rather than converting.
	        return (ExecutedPrice == (double)ExecutedPrice_value);
        }
        public System.Type ExecutedPrice_Type
        {
	        get { return typeof(double); }
        }
        public void ExecutedPrice_ClearDirty()
        {
            {
                // 0xF7 clears bit 0x08 in byte 3.
                m_DirtyBits[3] &= 0xF7;
                if (m_DirtyBits[3] == 0x00) m_DirtyBits[2] &= 0x7F;
		        if (m_DirtyBits[2] == 0x00) m_DirtyBits[1] &= 0x7F;
            }
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }
        public void ExecutedPrice_Set(string ExecutedPrice_new)
        {   double outValue;
            // double.TryParse uses the current culture, so the accepted decimal separator depends
            // on the thread; "1.5" may fail or parse to another number where the separator is a
            // comma.
            if( double.TryParse(ExecutedPrice_new, out outValue) == false )
                return;
            ExecutedPrice = outValue;	    

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x08;
        }
        public void ExecutedPrice_Set(string ExecutedPrice_new, double defaultValue)
        {
        double outValue;
            // Failure stores defaultValue and still flags the field.
            if( double.TryParse(ExecutedPrice_new, out outValue) == false )
            outValue = defaultValue;	    

            ExecutedPrice = outValue;	    


            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x08;
        }
        public Precision ExecutedPrice_Precision
        { 
	        get { return ExecutedPrice_precision; }
	        // Changing precision does not touch m_DirtyBits, so it is never reported as a field
	        // change.
	        set
	        { 
		        // The precision is stored before the switch, so it changes even when no case
		        // matches.
		        ExecutedPrice_precision = value;
		        // Each listed precision maps to a numeric ExecutedPrice_TypeCode; an unlisted
		        // value falls to default and keeps the previous type code.
		        switch (ExecutedPrice_precision)
		        {
			        case Precision.Prc_1:
				        ExecutedPrice_TypeCode = 12;
				        break;
			        case Precision.Prc_2_Entr:
				        ExecutedPrice_TypeCode = 5;
				        break;
			        case Precision.Prc_3_Float1:
				        ExecutedPrice_TypeCode = 13;
				        break;
			        case Precision.Prc_4_Float2:
				        ExecutedPrice_TypeCode = 14;
				        break;
                    case Precision.Prc_5:
				        ExecutedPrice_TypeCode = 15;
				        break;
			        case Precision.Prc_6:
				        ExecutedPrice_TypeCode = 16;
				        break;
			        case Precision.Prc_7:
				        ExecutedPrice_TypeCode = 17;
				        break;
			        case Precision.Prc_8:
				        ExecutedPrice_TypeCode = 18;
				        break;
                    default:
				        break;
		        }
	        }
        }
        //--------------------------------- Limit property  -----------------------

        public String Limit_Name()
        {
	        return "Limit";
        }
        public bool Limit_IsDirty()
        {
	        // Limit is bit 0x10 of byte 3.
	        return ((m_DirtyBits[3] & 0x10) != 0);
        }
  
        public  double Limit_Get()
        {
	        return Limit;
        }
        public void Limit_Set(double Limit_new)
        {
	        Limit = Limit_new;

	        m_DirtyBits[0] |= 0x80;
	        m_DirtyBits[1] |= 0x80;
	        m_DirtyBits[2] |= 0x80;
	        m_DirtyBits[3] |= 0x10;
        } 
         public  double Limit_Prop
        {
		        get { return Limit;}
		        set { Limit = value;
		        m_DirtyBits[0] |= 0x80;
		        m_DirtyBits[1] |= 0x80;
		        m_DirtyBits[2] |= 0x80;
		        m_DirtyBits[3] |= 0x10;
		        }
        }
        public bool Limit_Equals(double Limit_value) 
        {
	        // Exact double comparison, with the same NaN behaviour as ExecutedPrice_Equals.
	        return (Limit == Limit_value);
        }
        public bool Limit_EqualsObj(object Limit_value) 
        {
	        return (Limit == (double)Limit_value);
        }
        public System.Type Limit_Type
        {
	        get { return typeof(double); }
        }
        public void Limit_ClearDirty()
        {
            {
                // 0xEF clears bit 0x10; the following lines drop links in bytes 2, 1 and 0 only
                // while each becomes zero.
                m_DirtyBits[3] &= 0xEF;
                if (m_DirtyBits[3] == 0x00) m_DirtyBits[2] &= 0x7F;
                if (m_DirtyBits[2] == 0x00) m_DirtyBits[1] &= 0x7F;
            }
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }
        public void Limit_Set(string Limit_new)
        {   double outValue;
            // Culture-dependent parse; failure returns before any change.
            if( double.TryParse(Limit_new, out outValue) == false )
                return;
            Limit = outValue;	    

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x10;
        }
        public void Limit_Set(string Limit_new, double defaultValue)
        {
        double outValue;
            // Failure stores defaultValue and still flags the field.
            if( double.TryParse(Limit_new, out outValue) == false )
            outValue = defaultValue;	    

            Limit = outValue;	    


            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x10;
        }
        public Precision Limit_Precision
        { 
	        get { return Limit_precision; }
	        set
	        { 
		        // Uses the same precision-to-code table as ExecutedPrice_Precision but writes
		        // Limit_TypeCode, and likewise leaves m_DirtyBits alone.
		        Limit_precision = value;
		        switch (Limit_precision)
		        {
			        case Precision.Prc_1:
				        Limit_TypeCode = 12;
				        break;
			        case Precision.Prc_2_Entr:
				        Limit_TypeCode = 5;
				        break;
			        case Precision.Prc_3_Float1:
				        Limit_TypeCode = 13;
				        break;
			        case Precision.Prc_4_Float2:
				        Limit_TypeCode = 14;
				        break;
                    case Precision.Prc_5:
				        Limit_TypeCode = 15;
				        break;
			        case Precision.Prc_6:
				        Limit_TypeCode = 16;
				        break;
			        case Precision.Prc_7:
				        Limit_TypeCode = 17;
				        break;
			        case Precision.Prc_8:
				        Limit_TypeCode = 18;
				        break;
                    default:
				        break;
		        }
	        }
        }
        //--------------------------------- StartDate property  -----------------------

        public String StartDate_Name()
        {
	        return "StartDate";
        }
        public bool StartDate_IsDirty()
        {
	        // StartDate is bit 0x20 of byte 3.
	        return ((m_DirtyBits[3] & 0x20) != 0);
        }
  
        public  DateTime StartDate_Get()
        {
	        return StartDate;
        }
        public void StartDate_Set(DateTime StartDate_new)
        {
	        StartDate = StartDate_new;

	        m_DirtyBits[0] |= 0x80;
	        m_DirtyBits[1] |= 0x80;
	        m_DirtyBits[2] |= 0x80;
	        m_DirtyBits[3] |= 0x20;
        } 
         public  DateTime StartDate_Prop
        {
		        get { return StartDate;}
		        set { StartDate = value;
		        m_DirtyBits[0] |= 0x80;
		        m_DirtyBits[1] |= 0x80;
		        m_DirtyBits[2] |= 0x80;
		        m_DirtyBits[3] |= 0x20;
		        }
        }
        public bool StartDate_Equals(DateTime StartDate_value) 
        {
	        // DateTime == compares ticks only, so equal clock times with different Kind count as
	        // equal.
	        return (StartDate == StartDate_value);
        }
        public bool StartDate_EqualsObj(object StartDate_value) 
        {
	        // Needs a boxed DateTime; null throws.
	        return (StartDate == (DateTime)StartDate_value);
        }
        public System.Type StartDate_Type
        {
	        get { return typeof(DateTime); }
        }
        public void StartDate_ClearDirty()
        {
            {
                // 0xDF clears bit 0x20 in byte 3.
                m_DirtyBits[3] &= 0xDF;
                if (m_DirtyBits[3] == 0x00) m_DirtyBits[2] &= 0x7F;
		        if (m_DirtyBits[2] == 0x00) m_DirtyBits[1] &= 0x7F;
            }
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }
        public void StartDate_Set(string StartDate_new, string format)
        {   DateTime outValue;
            // The text must match format exactly under the invariant culture; NoCurrentDateDefault
            // makes a time-only format fall back to DateTime.MinValue's date instead of today's.
            if(DateTime.TryParseExact(StartDate_new, format, System.Globalization.CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out outValue) == false)
                 outValue = DateTime.MinValue;
             // A failed parse stores DateTime.MinValue rather than keeping the old value, and the
             // field is flagged dirty either way.
             StartDate = 	outValue;	    

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x20;
        }
        //--------------------------------- EndDate property  -----------------------

        public String EndDate_Name()
        {
	        return "EndDate";
        }
        public bool EndDate_IsDirty()
        {
	        // EndDate is bit 0x40, the last field bit of byte 3.
	        return ((m_DirtyBits[3] & 0x40) != 0);
        }
  
        public  DateTime EndDate_Get()
        {
	        return EndDate;
        }
        public void EndDate_Set(DateTime EndDate_new)
        {
	        // No ordering against StartDate is checked; any DateTime is stored.
	        EndDate = EndDate_new;

	        m_DirtyBits[0] |= 0x80;
	        m_DirtyBits[1] |= 0x80;
	        m_DirtyBits[2] |= 0x80;
	        m_DirtyBits[3] |= 0x40;
        } 
         public  DateTime EndDate_Prop
        {
		        get { return EndDate;}
		        set { EndDate = value;
		        m_DirtyBits[0] |= 0x80;
		        m_DirtyBits[1] |= 0x80;
		        m_DirtyBits[2] |= 0x80;
		        m_DirtyBits[3] |= 0x40;
		        }
        }
        public bool EndDate_Equals(DateTime EndDate_value) 
        {
	        return (EndDate == EndDate_value);
        }
        public bool EndDate_EqualsObj(object EndDate_value) 
        {
	        // Needs a boxed DateTime; null throws.
	        return (EndDate == (DateTime)EndDate_value);
        }
        public System.Type EndDate_Type
        {
	        get { return typeof(DateTime); }
        }
        public void EndDate_ClearDirty()
        {
            {
                // 0xBF clears bit 0x40 in byte 3, keeping its 0x80 link.
                m_DirtyBits[3] &= 0xBF;
                if (m_DirtyBits[3] == 0x00) m_DirtyBits[2] &= 0x7F;
		        if (m_DirtyBits[2] == 0x00) m_DirtyBits[1] &= 0x7F;
            }
            if (m_DirtyBits[1] == 0x00) m_DirtyBits[0] &= 0x7F;
        }
        public void EndDate_Set(string EndDate_new, string format)
        {   DateTime outValue;
            // Same exact, invariant-culture parse as StartDate_Set.
            if(DateTime.TryParseExact(EndDate_new, format, System.Globalization.CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out outValue) == false)
                 outValue = DateTime.MinValue;
             // Failure writes DateTime.MinValue and still flags the field.
             EndDate = 	outValue;	    

            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x40;
        }
        //--------------------------------- UpdateTime property  -----------------------

        public String UpdateTime_Name()
        {
	        return "UpdateTime";
        }
        public bool UpdateTime_IsDirty()
        {
	        // Byte 3's 0x80 links to byte 4; UpdateTime is bit 0x01 there.
	        return ((m_DirtyBits[4] & 0x01) != 0);
        }
        
    }

}
