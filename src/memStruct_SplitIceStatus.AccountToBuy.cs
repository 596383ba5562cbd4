using System;
using System.Globalization;
using Torvano.Shared.Serialization.Base;
using TypeCode = System.TypeCode;

#pragma warning disable 1591
namespace Torvano.Contracts.Trade {
public partial class memStruct_SplitIceStatus: memStruct_OrderStatusBase, Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable {

    //--------
    // "Account" property methods 


    // Setter from string. Leaves the value unchanged if the string cannot be converted.
    public void Account_Set(string Account_new) {
        Int32 tmp;
        // Int32.TryParse uses the current culture and rejects null, empty, fractional or
        // out-of-range text. On rejection this overload returns before touching the value or the
        // dirty bits, so a bad string leaves no trace.
        if (!Int32.TryParse(Account_new, out tmp)) {
            return;
        }
      Account = tmp;
      // Dirty bits form a chain. Byte 2 holds one bit per field (Account 0x02 up to Summ 0x40),
      // and bit 0x80 of bytes 0 and 1 marks that some later byte is non-zero. Every setter sets
      // the summary bits down to its own byte, so a reader can test byte 0 alone to see whether
      // anything changed.
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x02;

      return;
    }

    // Setter from string with default value. Sets default value if the string cannot be conferted.
    public void Account_Set(string Account_new, Int32 defaultValue) {
        Int32 tmp;
        // Unlike the one-argument overload, a bad, null or empty string still writes defaultValue
        // and marks Account dirty. This happens even when defaultValue equals the current value.
        if (!Int32.TryParse(Account_new, out tmp)) {
            tmp = defaultValue;
        }
      Account = tmp;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x02;
      return;
    }


    //--------
    // "EquityNumber" property methods 


    // Returns the property name
    public string EquityNumber_Name() {
        return "EquityNumber";
    }

    // Returns true if the property's dirty bit is set
    public bool EquityNumber_IsDirty() {
        // This tests only the field's own bit in byte 2. The summary bits in bytes 0 and 1 are not
        // consulted.
        return ((m_DirtyBits[2] & 0x04) != 0) ? true: false;
    }

    // Getter
    public string EquityNumber_Get() {
        return EquityNumber;
    }

    // Setter
    public void EquityNumber_Set(string EquityNumber_new) {
      // The string reference is stored as given, null included. Null then compares equal to a null
      // argument in EquityNumber_Equals.
      EquityNumber = EquityNumber_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x04;

      return;
    }

    // Typed property (set/get).
    public string EquityNumber_Prop {
        get {
            return EquityNumber;
        }
        set {
            EquityNumber = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x04;
        }
    }

    //  Equality
    public bool EquityNumber_Equals(string EquityNumber_value) {
      return (EquityNumber == EquityNumber_value);
    }

    // Equality
    public bool EquityNumber_EqualsObj(object EquityNumber_value) {
      // The cast accepts null or any string. A non-string argument throws InvalidCastException
      // rather than returning false.
      return (EquityNumber ==(string)  EquityNumber_value);
    }

    // Returns the property type
    public Type EquityNumber_Type { get { return typeof(string); } }

    // Clears the property's dirty bit
   public void EquityNumber_ClearDirty() {
      // Clearing must run from the field's own byte upward. Byte 1's summary bit may be cleared
      // only once byte 2 is zero, and byte 0's only once byte 1 is zero. Byte 2 also carries 0x80
      // for bytes 3 and 4, so while a later field is still dirty, byte 2 stays non-zero and the
      // summaries survive. For example, with only EquityNumber dirty the bytes go from 80 80 04 to
      // 00 00 00; with Buy also dirty, byte 2 stays at 0x80.
      m_DirtyBits[2] &= 0xFB;
      if (m_DirtyBits[2] == 0) {
        m_DirtyBits[1] &= 0x7F;
      }
      if (m_DirtyBits[1] == 0) {
        m_DirtyBits[0] &= 0x7F;
      }
      return;
    }

    //--------
    // "EquityName" property methods 


    // Returns the property name
    public string EquityName_Name() {
        return "EquityName";
    }

    // Returns true if the property's dirty bit is set
    public bool EquityName_IsDirty() {
        return ((m_DirtyBits[2] & 0x08) != 0) ? true: false;
    }

    // Getter
    public string EquityName_Get() {
        return EquityName;
    }

    // Setter
    public void EquityName_Set(string EquityName_new) {
      EquityName = EquityName_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x08;

      return;
    }

    // Typed property (set/get).
    public string EquityName_Prop {
        get {
            return EquityName;
        }
        set {
            EquityName = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x08;
        }
    }

    //  Equality
    public bool EquityName_Equals(string EquityName_value) {
      return (EquityName == EquityName_value);
    }

    // Equality
    public bool EquityName_EqualsObj(object EquityName_value) {
      return (EquityName ==(string)  EquityName_value);
    }

    // Returns the property type
    public Type EquityName_Type { get { return typeof(string); } }

    // Clears the property's dirty bit
   public void EquityName_ClearDirty() {
      m_DirtyBits[2] &= 0xF7;
      if (m_DirtyBits[2] == 0) {
        m_DirtyBits[1] &= 0x7F;
      }
      if (m_DirtyBits[1] == 0) {
        m_DirtyBits[0] &= 0x7F;
      }
      return;
    }

    //--------
    // "Amount" property methods 


    // Returns the property name
    public string Amount_Name() {
        return "Amount";
    }

    // Returns true if the property's dirty bit is set
    public bool Amount_IsDirty() {
        return ((m_DirtyBits[2] & 0x10) != 0) ? true: false;
    }

    // Getter
    public Int32 Amount_Get() {
        return Amount;
    }

    // Setter
    public void Amount_Set(Int32 Amount_new) {
      Amount = Amount_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x10;

      return;
    }

    // Typed property (set/get).
    public Int32 Amount_Prop {
        get {
            return Amount;
        }
        set {
            Amount = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x10;
        }
    }

    //  Equality
    public bool Amount_Equals(Int32 Amount_value) {
      return (Amount == Amount_value);
    }

    // Equality
    public bool Amount_EqualsObj(object Amount_value) {
      // Unboxing needs a boxed Int32 exactly. A boxed long, a short or null throws instead of
      // comparing.
      return (Amount ==(Int32)  Amount_value);
    }

    // Returns the property type
    public Type Amount_Type { get { return typeof(Int32); } }

    // Clears the property's dirty bit
   public void Amount_ClearDirty() {
      m_DirtyBits[2] &= 0xEF;
      if (m_DirtyBits[2] == 0) {
        m_DirtyBits[1] &= 0x7F;
      }
      if (m_DirtyBits[1] == 0) {
        m_DirtyBits[0] &= 0x7F;
      }
      return;
    }



    // Setter from string. Leaves the value unchanged if the string cannot be converted.
    public void Amount_Set(string Amount_new) {
        Int32 tmp;
        if (!Int32.TryParse(Amount_new, out tmp)) {
            return;
        }
      Amount = tmp;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x10;

      return;
    }

    // Setter from string with default value. Sets default value if the string cannot be conferted.
    public void Amount_Set(string Amount_new, Int32 defaultValue) {
        Int32 tmp;
        if (!Int32.TryParse(Amount_new, out tmp)) {
            tmp = defaultValue;
        }
      Amount = tmp;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x10;
      return;
    }


    //--------
    // "ExecutedAmount" property methods 


    // Returns the property name
    public string ExecutedAmount_Name() {
        return "ExecutedAmount";
    }

    // Returns true if the property's dirty bit is set
    public bool ExecutedAmount_IsDirty() {
        return ((m_DirtyBits[2] & 0x20) != 0) ? true: false;
    }

    // Getter
    public Int32 ExecutedAmount_Get() {
        return ExecutedAmount;
    }

    // Setter
    public void ExecutedAmount_Set(Int32 ExecutedAmount_new) {
      ExecutedAmount = ExecutedAmount_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x20;

      return;
    }

    // Typed property (set/get).
    public Int32 ExecutedAmount_Prop {
        get {
            return ExecutedAmount;
        }
        set {
            ExecutedAmount = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x20;
        }
    }

    //  Equality
    public bool ExecutedAmount_Equals(Int32 ExecutedAmount_value) {
      return (ExecutedAmount == ExecutedAmount_value);
    }

    // Equality
    public bool ExecutedAmount_EqualsObj(object ExecutedAmount_value) {
      return (ExecutedAmount ==(Int32)  ExecutedAmount_value);
    }

    // Returns the property type
    public Type ExecutedAmount_Type { get { return typeof(Int32); } }

    // Clears the property's dirty bit
   public void ExecutedAmount_ClearDirty() {
      m_DirtyBits[2] &= 0xDF;
      if (m_DirtyBits[2] == 0) {
        m_DirtyBits[1] &= 0x7F;
      }
      if (m_DirtyBits[1] == 0) {
        m_DirtyBits[0] &= 0x7F;
      }
      return;
    }



    // Setter from string. Leaves the value unchanged if the string cannot be converted.
    public void ExecutedAmount_Set(string ExecutedAmount_new) {
        Int32 tmp;
        if (!Int32.TryParse(ExecutedAmount_new, out tmp)) {
            return;
        }
      ExecutedAmount = tmp;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x20;

      return;
    }

    // Setter from string with default value. Sets default value if the string cannot be conferted.
    public void ExecutedAmount_Set(string ExecutedAmount_new, Int32 defaultValue) {
        Int32 tmp;
        if (!Int32.TryParse(ExecutedAmount_new, out tmp)) {
            tmp = defaultValue;
        }
      ExecutedAmount = tmp;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x20;
      return;
    }


    //--------
    // "Summ" property methods 


    // Returns the property name
    public string Summ_Name() {
        return "Summ";
    }

    // Returns true if the property's dirty bit is set
    public bool Summ_IsDirty() {
        return ((m_DirtyBits[2] & 0x40) != 0) ? true: false;
    }

    // Getter
    public Int64 Summ_Get() {
        return Summ;
    }

    // Setter
    public void Summ_Set(Int64 Summ_new) {
      Summ = Summ_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x40;

      return;
    }

    // Typed property (set/get).
    public Int64 Summ_Prop {
        get {
            return Summ;
        }
        set {
            Summ = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x40;
        }
    }

    //  Equality
    public bool Summ_Equals(Int64 Summ_value) {
      return (Summ == Summ_value);
    }

    // Equality
    public bool Summ_EqualsObj(object Summ_value) {
      return (Summ ==(Int64)  Summ_value);
    }

    // Returns the property type
    public Type Summ_Type { get { return typeof(Int64); } }

    // Clears the property's dirty bit
   public void Summ_ClearDirty() {
      m_DirtyBits[2] &= 0xBF;
      if (m_DirtyBits[2] == 0) {
        m_DirtyBits[1] &= 0x7F;
      }
      if (m_DirtyBits[1] == 0) {
        m_DirtyBits[0] &= 0x7F;
      }
      return;
    }



    // Setter from string. Leaves the value unchanged if the string cannot be converted.
    public void Summ_Set(string Summ_new) {
        Int64 tmp;
        if (!Int64.TryParse(Summ_new, out tmp)) {
            return;
        }
      Summ = tmp;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x40;

      return;
    }

    // Setter from string with default value. Sets default value if the string cannot be conferted.
    public void Summ_Set(string Summ_new, Int64 defaultValue) {
        Int64 tmp;
        if (!Int64.TryParse(Summ_new, out tmp)) {
            tmp = defaultValue;
        }
      Summ = tmp;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x40;
      return;
    }


    //--------
    // "ExecutedSumm" property methods 


    // Returns the property name
    public string ExecutedSumm_Name() {
        return "ExecutedSumm";
    }

    // Returns true if the property's dirty bit is set
    public bool ExecutedSumm_IsDirty() {
        return ((m_DirtyBits[3] & 0x01) != 0) ? true: false;
    }

    // Getter
    public Int64 ExecutedSumm_Get() {
        return ExecutedSumm;
    }

    // Setter
    public void ExecutedSumm_Set(Int64 ExecutedSumm_new) {
      // ExecutedSumm is the first field in byte 3, so from here on setters also raise 0x80 in byte
      // 2. That bit marks that byte 3 holds a dirty field.
      ExecutedSumm = ExecutedSumm_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x01;

      return;
    }

    // Typed property (set/get).
    public Int64 ExecutedSumm_Prop {
        get {
            return ExecutedSumm;
        }
        set {
            ExecutedSumm = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x01;
        }
    }

    //  Equality
    public bool ExecutedSumm_Equals(Int64 ExecutedSumm_value) {
      return (ExecutedSumm == ExecutedSumm_value);
    }

    // Equality
    public bool ExecutedSumm_EqualsObj(object ExecutedSumm_value) {
      return (ExecutedSumm ==(Int64)  ExecutedSumm_value);
    }

    // Returns the property type
    public Type ExecutedSumm_Type { get { return typeof(Int64); } }

    // Clears the property's dirty bit
   public void ExecutedSumm_ClearDirty() {
      // The cascade is one level deeper than for byte 2 fields. Byte 3 must be checked before byte
      // 2, or byte 2 would still hold the 0x80 for byte 3 and the upper summaries would never
      // clear.
      m_DirtyBits[3] &= 0xFE;
      if (m_DirtyBits[3] == 0) {
        m_DirtyBits[2] &= 0x7F;
      }
      if (m_DirtyBits[2] == 0) {
        m_DirtyBits[1] &= 0x7F;
      }
      if (m_DirtyBits[1] == 0) {
        m_DirtyBits[0] &= 0x7F;
      }
      return;
    }



    // Setter from string. Leaves the value unchanged if the string cannot be converted.
    public void ExecutedSumm_Set(string ExecutedSumm_new) {
        Int64 tmp;
        if (!Int64.TryParse(ExecutedSumm_new, out tmp)) {
            return;
        }
      ExecutedSumm = tmp;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x01;

      return;
    }

    // Setter from string with default value. Sets default value if the string cannot be conferted.
    public void ExecutedSumm_Set(string ExecutedSumm_new, Int64 defaultValue) {
        Int64 tmp;
        if (!Int64.TryParse(ExecutedSumm_new, out tmp)) {
            tmp = defaultValue;
        }
      ExecutedSumm = tmp;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x01;
      return;
    }


    //--------
    // "RemainingSumm" property methods 


    // Returns the property name
    public string RemainingSumm_Name() {
        return "RemainingSumm";
    }

    // Returns true if the property's dirty bit is set
    public bool RemainingSumm_IsDirty() {
        return ((m_DirtyBits[3] & 0x02) != 0) ? true: false;
    }

    // Getter
    public Int64 RemainingSumm_Get() {
        return RemainingSumm;
    }

    // Setter
    public void RemainingSumm_Set(Int64 RemainingSumm_new) {
      RemainingSumm = RemainingSumm_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x02;

      return;
    }

    // Typed property (set/get).
    public Int64 RemainingSumm_Prop {
        get {
            return RemainingSumm;
        }
        set {
            RemainingSumm = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x02;
        }
    }

    //  Equality
    public bool RemainingSumm_Equals(Int64 RemainingSumm_value) {
      return (RemainingSumm == RemainingSumm_value);
    }

    // Equality
    public bool RemainingSumm_EqualsObj(object RemainingSumm_value) {
      return (RemainingSumm ==(Int64)  RemainingSumm_value);
    }

    // Returns the property type
    public Type RemainingSumm_Type { get { return typeof(Int64); } }

    // Clears the property's dirty bit
   public void RemainingSumm_ClearDirty() {
      m_DirtyBits[3] &= 0xFD;
      if (m_DirtyBits[3] == 0) {
        m_DirtyBits[2] &= 0x7F;
      }
      if (m_DirtyBits[2] == 0) {
        m_DirtyBits[1] &= 0x7F;
      }
      if (m_DirtyBits[1] == 0) {
        m_DirtyBits[0] &= 0x7F;
      }
      return;
    }



    // Setter from string. Leaves the value unchanged if the string cannot be converted.
    public void RemainingSumm_Set(string RemainingSumm_new) {
        Int64 tmp;
        if (!Int64.TryParse(RemainingSumm_new, out tmp)) {
            return;
        }
      RemainingSumm = tmp;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x02;

      return;
    }

    // Setter from string with default value. Sets default value if the string cannot be conferted.
    public void RemainingSumm_Set(string RemainingSumm_new, Int64 defaultValue) {
        Int64 tmp;
        if (!Int64.TryParse(RemainingSumm_new, out tmp)) {
            tmp = defaultValue;
        }
      RemainingSumm = tmp;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x02;
      return;
    }


    //--------
    // "BySumm" property methods 


    // Returns the property name
    public string BySumm_Name() {
        return "BySumm";
    }

    // Returns true if the property's dirty bit is set
    public bool BySumm_IsDirty() {
        return ((m_DirtyBits[3] & 0x04) != 0) ? true: false;
    }

    // Getter
    public bool BySumm_Get() {
        return BySumm;
    }

    // Setter
    public void BySumm_Set(bool BySumm_new) {
      BySumm = BySumm_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x04;

      return;
    }

    // Typed property (set/get).
    public bool BySumm_Prop {
        get {
            return BySumm;
        }
        set {
            BySumm = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x04;
        }
    }

    //  Equality
    public bool BySumm_Equals(bool BySumm_value) {
      return (BySumm == BySumm_value);
    }

    // Equality
    public bool BySumm_EqualsObj(object BySumm_value) {
      return (BySumm ==(bool)  BySumm_value);
    }

    // Returns the property type
    public Type BySumm_Type { get { return typeof(bool); } }

    // Clears the property's dirty bit
   public void BySumm_ClearDirty() {
      m_DirtyBits[3] &= 0xFB;
      if (m_DirtyBits[3] == 0) {
        m_DirtyBits[2] &= 0x7F;
      }
      if (m_DirtyBits[2] == 0) {
        m_DirtyBits[1] &= 0x7F;
      }
      if (m_DirtyBits[1] == 0) {
        m_DirtyBits[0] &= 0x7F;
      }
      return;
    }



    // Setter from string. Leaves the value unchanged if the string cannot be converted.
    public void BySumm_Set(string BySumm_new) {
        Boolean tmp;
        // Boolean.TryParse accepts only "True" or "False" in any case, with surrounding white
        // space. Text such as "1" or "yes" is rejected and leaves BySumm and its dirty bit
        // unchanged. There is no default-value overload for this field.
        if (!Boolean.TryParse(BySumm_new, out tmp)) {
            return;
        }
      BySumm = tmp;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x04;

      return;
    }


    //--------
    // "ExecutedPrice" property methods 


    // Returns the property name
    public string ExecutedPrice_Name() {
        return "ExecutedPrice";
    }

    // Returns true if the property's dirty bit is set
    public bool ExecutedPrice_IsDirty() {
        return ((m_DirtyBits[3] & 0x08) != 0) ? true: false;
    }

    // Getter
    public double ExecutedPrice_Get() {
        return ExecutedPrice;
    }

    // Setter
    public void ExecutedPrice_Set(double ExecutedPrice_new) {
      ExecutedPrice = ExecutedPrice_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x08;

      return;
    }

    // Typed property (set/get).
    public double ExecutedPrice_Prop {
        get {
            return ExecutedPrice;
        }
        set {
            ExecutedPrice = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x08;
        }
    }

    //  Equality
    public bool ExecutedPrice_Equals(double ExecutedPrice_value) {
      // Comparison is exact binary equality. A NaN price never equals anything, itself included,
      // and values that differ only by rounding are unequal.
      return (ExecutedPrice == ExecutedPrice_value);
    }

    // Equality
    public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value) {
      // The argument must be a boxed double. A boxed int or float throws InvalidCastException even
      // when its numeric value is equal.
      return (ExecutedPrice ==(double)  ExecutedPrice_value);
    }

    // Returns the property type
    public Type ExecutedPrice_Type { get { return typeof(double); } }

    // Clears the property's dirty bit
   public void ExecutedPrice_ClearDirty() {
      m_DirtyBits[3] &= 0xF7;
      if (m_DirtyBits[3] == 0) {
        m_DirtyBits[2] &= 0x7F;
      }
      if (m_DirtyBits[2] == 0) {
        m_DirtyBits[1] &= 0x7F;
      }
      if (m_DirtyBits[1] == 0) {
        m_DirtyBits[0] &= 0x7F;
      }
      return;
    }



    // Setter from string. Leaves the value unchanged if the string cannot be converted.
    public void ExecutedPrice_Set(string ExecutedPrice_new) {
        Double tmp;
        // Double.TryParse uses the current culture, so the decimal separator it accepts depends on
        // the thread culture. The same text can parse differently, or fail, on another machine.
        if (!Double.TryParse(ExecutedPrice_new, out tmp)) {
            return;
        }
      ExecutedPrice = tmp;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x08;

      return;
    }

    // Setter from string with default value. Sets default value if the string cannot be conferted.
    public void ExecutedPrice_Set(string ExecutedPrice_new, Double defaultValue) {
        Double tmp;
        if (!Double.TryParse(ExecutedPrice_new, out tmp)) {
            tmp = defaultValue;
        }
      ExecutedPrice = tmp;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x08;
      return;
    }


    /// <summary>
    /// Property getter/setter for Precision.
    /// </summary>
    public Precision ExecutedPrice_Precision {
        get {
            return this.ExecutedPrice_precision;
        }
        set {
            this.ExecutedPrice_precision = value;
            // The precision is stored first and then translated into a numeric code kept in
            // ExecutedPrice_TypeCode. Precision values not listed here leave the previous code in
            // place, so the two fields can disagree. Cases NONE to FIVE reuse TypeCode enum values
            // as plain numbers. SIX to EIGHT continue the sequence with 16, 17 and 18, right after
            // the value used for FIVE. TWO (10) has no code of its own here and shares 13 (Single,
            // hundredths) with THREE.
            // Setting the precision does not mark any dirty bit.
            switch( this.ExecutedPrice_precision ) {
              case Precision.NONE: ExecutedPrice_TypeCode = (int) TypeCode.UInt64; break;
              case Precision.TWO : ExecutedPrice_TypeCode = (int) TypeCode.Single; break;
              case Precision.THREE : ExecutedPrice_TypeCode = (int) TypeCode.Single; break;
              case Precision.FOUR : ExecutedPrice_TypeCode = (int) TypeCode.Double; break;
              case Precision.FIVE : ExecutedPrice_TypeCode = (int) TypeCode.Decimal; break;
              case Precision.SIX : ExecutedPrice_TypeCode = 16; break;
              case Precision.SEVEN : ExecutedPrice_TypeCode = 17; break;
              case Precision.EIGHT : ExecutedPrice_TypeCode = 18; break;
            }
        }
    }


    //--------
    // "Limit" property methods 


    // Returns the property name
    public string Limit_Name() {
        return "Limit";
    }

    // Returns true if the property's dirty bit is set
    public bool Limit_IsDirty() {
        return ((m_DirtyBits[3] & 0x10) != 0) ? true: false;
    }

    // Getter
    public double Limit_Get() {
        return Limit;
    }

    // Setter
    public void Limit_Set(double Limit_new) {
      Limit = Limit_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x10;

      return;
    }

    // Typed property (set/get).
    public double Limit_Prop {
        get {
            return Limit;
        }
        set {
            Limit = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x10;
        }
    }

    //  Equality
    public bool Limit_Equals(double Limit_value) {
      return (Limit == Limit_value);
    }

    // Equality
    public bool Limit_EqualsObj(object Limit_value) {
      return (Limit ==(double)  Limit_value);
    }

    // Returns the property type
    public Type Limit_Type { get { return typeof(double); } }

    // Clears the property's dirty bit
   public void Limit_ClearDirty() {
      m_DirtyBits[3] &= 0xEF;
      if (m_DirtyBits[3] == 0) {
        m_DirtyBits[2] &= 0x7F;
      }
      if (m_DirtyBits[2] == 0) {
        m_DirtyBits[1] &= 0x7F;
      }
      if (m_DirtyBits[1] == 0) {
        m_DirtyBits[0] &= 0x7F;
      }
      return;
    }



    // Setter from string. Leaves the value unchanged if the string cannot be converted.
    public void Limit_Set(string Limit_new) {
        Double tmp;
        if (!Double.TryParse(Limit_new, out tmp)) {
            return;
        }
      Limit = tmp;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x10;

      return;
    }

    // Setter from string with default value. Sets default value if the string cannot be conferted.
    public void Limit_Set(string Limit_new, Double defaultValue) {
        Double tmp;
        if (!Double.TryParse(Limit_new, out tmp)) {
            tmp = defaultValue;
        }
      Limit = tmp;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x10;
      return;
    }


    /// <summary>
    /// Property getter/setter for Precision.
    /// </summary>
    public Precision Limit_Precision {
        get {
            return this.Limit_precision;
        }
        set {
            this.Limit_precision = value;
            // This uses the same precision-to-code table as ExecutedPrice_Precision. Both tables
            // must be changed together so the two prices encode precision alike.
            switch( this.Limit_precision ) {
              case Precision.NONE: Limit_TypeCode = (int) TypeCode.UInt64; break;
              case Precision.TWO : Limit_TypeCode = (int) TypeCode.Single; break;
              case Precision.THREE : Limit_TypeCode = (int) TypeCode.Single; break;
              case Precision.FOUR : Limit_TypeCode = (int) TypeCode.Double; break;
              case Precision.FIVE : Limit_TypeCode = (int) TypeCode.Decimal; break;
              case Precision.SIX : Limit_TypeCode = 16; break;
              case Precision.SEVEN : Limit_TypeCode = 17; break;
              case Precision.EIGHT : Limit_TypeCode = 18; break;
            }
        }
    }


    //--------
    // "StartDate" property methods 


    // Returns the property name
    public string StartDate_Name() {
        return "StartDate";
    }

    // Returns true if the property's dirty bit is set
    public bool StartDate_IsDirty() {
        return ((m_DirtyBits[3] & 0x20) != 0) ? true: false;
    }

    // Getter
    public System.DateTime StartDate_Get() {
        return StartDate;
    }

    // Setter
    public void StartDate_Set(System.DateTime StartDate_new) {
      StartDate = StartDate_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x20;

      return;
    }

    // Typed property (set/get).
    public System.DateTime StartDate_Prop {
        get {
            return StartDate;
        }
        set {
            StartDate = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x20;
        }
    }

    //  Equality
    public bool StartDate_Equals(System.DateTime StartDate_value) {
      return (StartDate == StartDate_value);
    }

    // Equality
    public bool StartDate_EqualsObj(object StartDate_value) {
      // The cast throws on null or on anything but a boxed DateTime. DateTime equality compares
      // ticks only and ignores Kind, so a local time and a UTC time with the same ticks compare
      // equal.
      return (StartDate ==(System.DateTime)  StartDate_value);
    }

    // Returns the property type
    public Type StartDate_Type { get { return typeof(System.DateTime); } }

    // Clears the property's dirty bit
   public void StartDate_ClearDirty() {
      m_DirtyBits[3] &= 0xDF;
      if (m_DirtyBits[3] == 0) {
        m_DirtyBits[2] &= 0x7F;
      }
      if (m_DirtyBits[2] == 0) {
        m_DirtyBits[1] &= 0x7F;
      }
      if (m_DirtyBits[1] == 0) {
        m_DirtyBits[0] &= 0x7F;
      }
      return;
    }


    public void StartDate_Set(string StartDate_new, string format)
    {
        System.DateTime tmp;
        // Parsing is exact against the given format and the invariant culture.
        // NoCurrentDateDefault makes a time-only format yield a date of 0001-01-01 instead of
        // today. On any failure, including null text or a null format, the date becomes
        // DateTime.MinValue. The field is still marked dirty, so a failed parse is reported as a
        // change.
        if (!DateTime.TryParseExact(StartDate_new, format,CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tmp)) {
            tmp = DateTime.MinValue;
        }
        StartDate = tmp;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x20;
    }

    //--------
    // "EndDate" property methods 


    // Returns the property name
    public string EndDate_Name() {
        return "EndDate";
    }

    // Returns true if the property's dirty bit is set
    public bool EndDate_IsDirty() {
        return ((m_DirtyBits[3] & 0x40) != 0) ? true: false;
    }

    // Getter
    public System.DateTime EndDate_Get() {
        return EndDate;
    }

    // Setter
    public void EndDate_Set(System.DateTime EndDate_new) {
      EndDate = EndDate_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x40;

      return;
    }

    // Typed property (set/get).
    public System.DateTime EndDate_Prop {
        get {
            return EndDate;
        }
        set {
            EndDate = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x40;
        }
    }

    //  Equality
    public bool EndDate_Equals(System.DateTime EndDate_value) {
      return (EndDate == EndDate_value);
    }

    // Equality
    public bool EndDate_EqualsObj(object EndDate_value) {
      return (EndDate ==(System.DateTime)  EndDate_value);
    }

    // Returns the property type
    public Type EndDate_Type { get { return typeof(System.DateTime); } }

    // Clears the property's dirty bit
   public void EndDate_ClearDirty() {
      m_DirtyBits[3] &= 0xBF;
      if (m_DirtyBits[3] == 0) {
        m_DirtyBits[2] &= 0x7F;
      }
      if (m_DirtyBits[2] == 0) {
        m_DirtyBits[1] &= 0x7F;
      }
      if (m_DirtyBits[1] == 0) {
        m_DirtyBits[0] &= 0x7F;
      }
      return;
    }


    public void EndDate_Set(string EndDate_new, string format)
    {
        System.DateTime tmp;
        // The rules match StartDate_Set: exact invariant-culture parsing, and a fallback to
        // DateTime.MinValue that still sets the dirty bit.
        if (!DateTime.TryParseExact(EndDate_new, format,CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tmp)) {
            tmp = DateTime.MinValue;
        }
        EndDate = tmp;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x40;
    }

    //--------
    // "UpdateTime" property methods 


    // Returns the property name
    public string UpdateTime_Name() {
        return "UpdateTime";
    }

    // Returns true if the property's dirty bit is set
    public bool UpdateTime_IsDirty() {
        return ((m_DirtyBits[4] & 0x01) != 0) ? true: false;
    }

    // Getter
    public System.DateTime UpdateTime_Get() {
        return UpdateTime;
    }

    // Setter
    public void UpdateTime_Set(System.DateTime UpdateTime_new) {
      // UpdateTime is the first field in byte 4. Its setters must also raise 0x80 in byte 3, which
      // marks that byte 4 is non-zero, in addition to the summaries in bytes 0 to 2.
      UpdateTime = UpdateTime_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x01;

      return;
    }

    // Typed property (set/get).
    public System.DateTime UpdateTime_Prop {
        get {
            return UpdateTime;
        }
        set {
            UpdateTime = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x01;
        }
    }

    //  Equality
    public bool UpdateTime_Equals(System.DateTime UpdateTime_value) {
      return (UpdateTime == UpdateTime_value);
    }

    // Equality
    public bool UpdateTime_EqualsObj(object UpdateTime_value) {
      return (UpdateTime ==(System.DateTime)  UpdateTime_value);
    }

    // Returns the property type
    public Type UpdateTime_Type { get { return typeof(System.DateTime); } }

    // Clears the property's dirty bit
   public void UpdateTime_ClearDirty() {
      // This is the deepest cascade, checked from byte 4 up to byte 0. Each summary bit drops only
      // when every byte below it is zero. For example, if only UpdateTime is dirty, the bytes go
      // from 80 80 80 80 01 to all zero.
      m_DirtyBits[4] &= 0xFE;
      if (m_DirtyBits[4] == 0) {
        m_DirtyBits[3] &= 0x7F;
      }
      if (m_DirtyBits[3] == 0) {
        m_DirtyBits[2] &= 0x7F;
      }
      if (m_DirtyBits[2] == 0) {
        m_DirtyBits[1] &= 0x7F;
      }
      if (m_DirtyBits[1] == 0) {
        m_DirtyBits[0] &= 0x7F;
      }
      return;
    }


    public void UpdateTime_Set(string UpdateTime_new, string format)
    {
        System.DateTime tmp;
        // A failed parse stores DateTime.MinValue and still marks UpdateTime dirty, the same as
        // the other date setters.
        if (!DateTime.TryParseExact(UpdateTime_new, format,CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out tmp)) {
            tmp = DateTime.MinValue;
        }
        UpdateTime = tmp;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x01;
    }

    //--------
    // "Buy" property methods 


    // Returns the property name
    public string Buy_Name() {
        return "Buy";
    }

    // Returns true if the property's dirty bit is set
    public bool Buy_IsDirty() {
        return ((m_DirtyBits[4] & 0x02) != 0) ? true: false;
    }

    // Getter
    public bool Buy_Get() {
        return Buy;
    }

    // Setter
    public void Buy_Set(bool Buy_new) {
      // Buy uses bit 0x02 of byte 4. Bit 0x80 of bytes 0 to 3 is reserved in every byte for the
      // chain, so new fields must skip it when choosing bits.
      Buy = Buy_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x02;

      return;
    }

    // Typed property (set/get).
    public bool Buy_Prop {
        get {
            return Buy;
        }
        set {
            Buy = value;
            m_DirtyBits[0] |= 0x80;
            m_DirtyBits[1] |= 0x80;
            m_DirtyBits[2] |= 0x80;
            m_DirtyBits[3] |= 0x80;
            m_DirtyBits[4] |= 0x02;
        }
    }

    //  Equality
    public bool Buy_Equals(bool Buy_value) {
      return (Buy == Buy_value);
    }

    // Equality
    public bool Buy_EqualsObj(object Buy_value) {
      return (Buy ==(bool)  Buy_value);
    }

    // Returns the property type
    public Type Buy_Type { get { return typeof(bool); } }

    // Clears the property's dirty bit
   public void Buy_ClearDirty() {
      // Buy shares byte 4 with UpdateTime. If UpdateTime is still dirty, byte 4 stays non-zero and
      // every summary bit above it remains set.
      m_DirtyBits[4] &= 0xFD;
      if (m_DirtyBits[4] == 0) {
        m_DirtyBits[3] &= 0x7F;
      }
      if (m_DirtyBits[3] == 0) {
        m_DirtyBits[2] &= 0x7F;
      }
      if (m_DirtyBits[2] == 0) {
        m_DirtyBits[1] &= 0x7F;
      }
      if (m_DirtyBits[1] == 0) {
        m_DirtyBits[0] &= 0x7F;
      }
      return;
    }



}


}
#pragma warning restore 1591
