/*
 * Part of a trade contract entity that tracks which fields changed in the byte array m_DirtyBits.
 * Each setter stores the new value and sets the field's own bit in byte 7: 0x01 for ExecutedPrice
 * and 0x02 for ShortConfirmed. It also sets the 0x80 summary bit in bytes 0 through 6, so the
 * lower bytes show that something changed. ShortConfirmed_ClearDirty undoes this in reverse order,
 * and the precision property picks the type code used for ExecutedPrice.
 */
using System;
using Torvano.Shared.Serialization.Base;


namespace Torvano.Contracts.Trade {
  public partial class _memStruct_OTOCommandStats: IDataEntity, IMergeable, ICloneable{

    /// <summary>
    /// Text that double.TryParse rejects under the current culture, including null, stores
    /// defaultValue instead. For example, "abc" with defaultValue 0 sets ExecutedPrice to 0, and
    /// the field is marked dirty either way.
    /// </summary>
    public void ExecutedPrice_Set(System.String ExecutedPrice_new, double defaultValue) {
      double p;
      if (!double.TryParse(ExecutedPrice_new, out p)) {
        p = defaultValue;
      }
      ExecutedPrice = p;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x80;
      m_DirtyBits[6] |= 0x80;
      m_DirtyBits[7] |= 0x01;
    }

    public Precision ExecutedPrice_Precision {
      get { return ExecutedPrice_precision; }
      set {
        ExecutedPrice_precision = value;
        // A precision value not listed below leaves ExecutedPrice_TypeCode as it was.
        switch (ExecutedPrice_precision) {
          case Precision.Default:
            ExecutedPrice_TypeCode = 12;
            break;
          case Precision.Price:
            ExecutedPrice_TypeCode = 5;
            break;
          case Precision.Precision_2:
            ExecutedPrice_TypeCode = 14;
            break;

          case Precision.Share:
            ExecutedPrice_TypeCode = 15;
            break;
          case Precision.Precision_4:
            ExecutedPrice_TypeCode = 16;
            break;
          case Precision.Precision_5:
            ExecutedPrice_TypeCode = 17;
            break;
          case Precision.Precision_6:
            ExecutedPrice_TypeCode = 18;
            break;
          case Precision.Precision_7:
            ExecutedPrice_TypeCode = 18;
            break;
        }
      }
    }

    public String ShortConfirmed_Name() {
      return "ShortConfirmed";
    }

    public Boolean ShortConfirmed_IsDirty() {
      return (m_DirtyBits[7] & 0x02) != 0L;
    }

    public System.Boolean ShortConfirmed_Get() {
      return ShortConfirmed;
    }

    public void ShortConfirmed_Set(System.Boolean ShortConfirmed_new) {
      ShortConfirmed = ShortConfirmed_new;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x80;
      m_DirtyBits[6] |= 0x80;
      m_DirtyBits[7] |= 0x02;
    }

    public System.Boolean ShortConfirmed_Prop {
      get {
        return ShortConfirmed;
      }
      set {
        ShortConfirmed = value;
        m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80;
        m_DirtyBits[2] |= 0x80;
        m_DirtyBits[3] |= 0x80;
        m_DirtyBits[4] |= 0x80;
        m_DirtyBits[5] |= 0x80;
        m_DirtyBits[6] |= 0x80;
        m_DirtyBits[7] |= 0x02;
      }
    }

    public Boolean ShortConfirmed_Equals(System.Boolean ShortConfirmed_value) {
      return this.ShortConfirmed == ShortConfirmed_value;
    }

    public Boolean ShortConfirmed_EqualsObj(System.Object ShortConfirmed_value) {
      // The unboxing cast throws for null or for an object that is not a boxed Boolean.
      return this.ShortConfirmed == (Boolean)ShortConfirmed_value;
    }

    public Type ShortConfirmed_Type {
      get { return typeof(Boolean); }
    }


    public void ShortConfirmed_ClearDirty() {

      // Clears only the ShortConfirmed bit, then walks toward byte 0, dropping each byte's 0x80
      // summary bit once the byte after it reads zero. If this was the only dirty field, every
      // summary bit ends up cleared.
      m_DirtyBits[7] &= 0xFD;
      if (m_DirtyBits[7]==0) {
        m_DirtyBits[6] &= 0x7F;
      }
      if (m_DirtyBits[6]==0) {
        m_DirtyBits[5] &= 0x7F;
      }
      if (m_DirtyBits[5]==0) {
        m_DirtyBits[4] &= 0x7F;
      }
      if (m_DirtyBits[4]==0) {
        m_DirtyBits[3] &= 0x7F;
      }
      if (m_DirtyBits[3]==0) {
        m_DirtyBits[2] &= 0x7F;
      }
      if (m_DirtyBits[2]==0) {
        m_DirtyBits[1] &= 0x7F;
      }
      if (m_DirtyBits[1]==0) {
        m_DirtyBits[0] &= 0x7F;
      }
    }
    public void ShortConfirmed_Set(string ShortConfirmed_new) {
      Boolean p;
      // Text that bool.TryParse rejects returns early and leaves both the value and the dirty bits
      // untouched, unlike the double setter above.
      if (!bool.TryParse(ShortConfirmed_new, out p)) {
        return;
      }
      ShortConfirmed = p;
      m_DirtyBits[0] |= 0x80;
      m_DirtyBits[1] |= 0x80;
      m_DirtyBits[2] |= 0x80;
      m_DirtyBits[3] |= 0x80;
      m_DirtyBits[4] |= 0x80;
      m_DirtyBits[5] |= 0x80;
      m_DirtyBits[6] |= 0x80;
      m_DirtyBits[7] |= 0x02;
    }

    public IDataEntity CreateInstance(Boolean copyKey) {
      // Only a blank instance from the parameterless constructor is returned; no field of this
      // object is copied.
      _memStruct_OTOCommandStats Result = new _memStruct_OTOCommandStats();
      return Result;
    }
  }
}
