/*
 * Tracks which fields of a trading stats record have changed since they were last cleared. Each
 * setter stores the value, raises that field's own bit in the shared m_DirtyBits byte array, and
 * sets the 0x80 bit in every earlier byte. As a result, the 0x80 bit of byte k stays set while any
 * field bit in byte k+1 or later is raised. The _ClearDirty methods undo this in reverse: they
 * drop the field bit, then walk back toward byte 0, clearing each 0x80 flag while the byte after
 * it has become zero. Name, Get, Equals, EqualsObj and Type members expose each field by name and
 * type, and string setters parse text before taking the same marking path.
 */
using System;
using Torvano.Shared.Serialization.Base;


namespace Torvano.Contracts.Trade {
  public partial class memStruct_BeFirstCommandStats : IDataEntity, IMergeable, ICloneable {
    /// <summary>
    /// Parses with Int32.TryParse under the current culture: surrounding whitespace and a leading
    /// sign are accepted, but "1,000", "abc", null, empty text or an out-of-range value like
    /// "3000000000" fail. On failure it returns at once, leaving both the value and every dirty bit
    /// untouched.
    /// </summary>
    public void ExecutedAmount_Set(string ExecutedAmount_new)
    {
      int temp;
      if (!Int32.TryParse(ExecutedAmount_new, out temp))
        return;
      this.ExecutedAmount = temp;
      // ExecutedAmount's bit lives in byte 4, so the 0x80 chain flag is raised in each of bytes 0
      // to 3 before the field bit itself.
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      // ExecutedAmount's own flag is 0x02 of byte 4; ExecutedAmount_IsDirty-style checks and the
      // matching _ClearDirty must use this same mask.
      m_DirtyBits[4] |= (byte)0x02;
    }
    /// <summary>
    /// Unlike the one-argument overload, a parse failure here stores defaultValue instead of
    /// returning. The field is therefore always written and marked dirty, e.g. "abc" with default 0
    /// writes 0 and raises 0x02.
    /// </summary>
    public void ExecutedAmount_Set(string ExecutedAmount_new, int defaultValue)
    {
      int temp;
      if (!Int32.TryParse(ExecutedAmount_new, out temp))
        temp = defaultValue;
      this.ExecutedAmount = temp;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x02;
    }
    /// <summary>
    /// Returns a fixed literal equal to the member's name; renaming the field does not update this
    /// string.
    /// </summary>
    public string TotalAmount_Name()
    {
      return "TotalAmount";
    }
    /// <summary>
    /// Tests only TotalAmount's own bit 0x04 in byte 4, never the 0x80 chain flags, so other dirty
    /// fields do not affect the result.
    /// </summary>
    public bool TotalAmount_IsDirty()
    {
      return ((m_DirtyBits[4] & (byte)0x04) != 0);
    }
    public int TotalAmount_Get()
    {
      return TotalAmount;
    }
    /// <summary>
    /// No comparison with the current value is made, so assigning the value already stored still
    /// marks the field dirty.
    /// </summary>
    public void TotalAmount_Set(int TotalAmount_new)
    {
      TotalAmount = TotalAmount_new;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x04;
    }
    /// <summary>
    /// The property setter repeats TotalAmount_Set(int) exactly; both paths must raise the same
    /// bytes and mask for the cascade in TotalAmount_ClearDirty to stay consistent.
    /// </summary>
    public int TotalAmount_Prop {
      get {
        return TotalAmount;
      }
      set {
        TotalAmount = value;
        m_DirtyBits[0] |= (byte)0x80;
        m_DirtyBits[1] |= (byte)0x80;
        m_DirtyBits[2] |= (byte)0x80;
        m_DirtyBits[3] |= (byte)0x80;
        m_DirtyBits[4] |= (byte)0x04;
      }
    }
    public bool TotalAmount_Equals(int TotalAmount_value)
    {
      return TotalAmount==TotalAmount_value;
    }
    /// <summary>
    /// Unboxes to int: a null argument throws NullReferenceException, and a boxed long or a string
    /// throws InvalidCastException rather than being converted.
    /// </summary>
    public bool TotalAmount_EqualsObj(object TotalAmount_value)
    {
      return TotalAmount==(int)TotalAmount_value;
    }
    /// <summary>
    /// Reports int, the same type EqualsObj unboxes to and the setters accept.
    /// </summary>
    public Type TotalAmount_Type {
      get {
        return typeof(int);
      }
    }
    /// <summary>
    /// Example, with only TotalAmount dirty (bytes 0 to 3 each 0x80, byte 4 0x04): byte 4 becomes
    /// 0, which clears 0x80 in byte 3, then 2, 1 and 0, leaving everything clean. If ExecutedAmount
    /// is also dirty, byte 4 stays 0x02, so byte 3 keeps its 0x80 and each later check sees a
    /// nonzero byte.
    /// </summary>
    public void TotalAmount_ClearDirty()
    {
      m_DirtyBits[4] &= (byte)(255-0x04);
      // The checks are sequential, not nested. Each one reads the byte just updated, so the walk
      // stops as soon as a byte remains nonzero. A byte-5 field that is still dirty keeps byte 4's
      // 0x80 set, which stops the walk here too.
      if (m_DirtyBits[4]==0)
        m_DirtyBits[3] &= (byte)(255-0x80);
      if (m_DirtyBits[3]==0)
        m_DirtyBits[2] &= (byte)(255-0x80);
      if (m_DirtyBits[2]==0)
        m_DirtyBits[1] &= (byte)(255-0x80);
      if (m_DirtyBits[1]==0)
        m_DirtyBits[0] &= (byte)(255-0x80);
    }
    /// <summary>
    /// Same parse rule as ExecutedAmount_Set(string): text that Int32.TryParse rejects leaves
    /// TotalAmount and its 0x04 bit unchanged.
    /// </summary>
    public void TotalAmount_Set(string TotalAmount_new)
    {
      int temp;
      if (!Int32.TryParse(TotalAmount_new, out temp))
        return;
      this.TotalAmount = temp;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x04;
    }
    /// <summary>
    /// A parse failure stores defaultValue, so this overload always writes TotalAmount and raises
    /// 0x04.
    /// </summary>
    public void TotalAmount_Set(string TotalAmount_new, int defaultValue)
    {
      int temp;
      if (!Int32.TryParse(TotalAmount_new, out temp))
        temp = defaultValue;
      this.TotalAmount = temp;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x04;
    }
    /// <summary>
    /// ChunkExecutedAmount uses bit 0x08 of byte 4, with the same four chain bytes as the other
    /// byte-4 fields.
    /// </summary>
    public string ChunkExecutedAmount_Name()
    {
      return "ChunkExecutedAmount";
    }
    public bool ChunkExecutedAmount_IsDirty()
    {
      return ((m_DirtyBits[4] & (byte)0x08) != 0);
    }
    public int ChunkExecutedAmount_Get()
    {
      return ChunkExecutedAmount;
    }
    /// <summary>
    /// Writes unconditionally and marks 0x08 even when the new value equals the old one.
    /// </summary>
    public void ChunkExecutedAmount_Set(int ChunkExecutedAmount_new)
    {
      ChunkExecutedAmount = ChunkExecutedAmount_new;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x08;
    }
    public int ChunkExecutedAmount_Prop {
      get {
        return ChunkExecutedAmount;
      }
      set {
        ChunkExecutedAmount = value;
        m_DirtyBits[0] |= (byte)0x80;
        m_DirtyBits[1] |= (byte)0x80;
        m_DirtyBits[2] |= (byte)0x80;
        m_DirtyBits[3] |= (byte)0x80;
        m_DirtyBits[4] |= (byte)0x08;
      }
    }
    public bool ChunkExecutedAmount_Equals(int ChunkExecutedAmount_value)
    {
      return ChunkExecutedAmount==ChunkExecutedAmount_value;
    }
    /// <summary>
    /// Only a boxed int is accepted; null or another boxed numeric type throws instead of returning
    /// false.
    /// </summary>
    public bool ChunkExecutedAmount_EqualsObj(object ChunkExecutedAmount_value)
    {
      return ChunkExecutedAmount==(int)ChunkExecutedAmount_value;
    }
    public Type ChunkExecutedAmount_Type {
      get {
        return typeof(int);
      }
    }
    /// <summary>
    /// Clears 0x08 and then cascades back from byte 4, exactly as in TotalAmount_ClearDirty.
    /// </summary>
    public void ChunkExecutedAmount_ClearDirty()
    {
      m_DirtyBits[4] &= (byte)(255-0x08);
      if (m_DirtyBits[4]==0)
        m_DirtyBits[3] &= (byte)(255-0x80);
      if (m_DirtyBits[3]==0)
        m_DirtyBits[2] &= (byte)(255-0x80);
      if (m_DirtyBits[2]==0)
        m_DirtyBits[1] &= (byte)(255-0x80);
      if (m_DirtyBits[1]==0)
        m_DirtyBits[0] &= (byte)(255-0x80);
    }
    /// <summary>
    /// Rejected text returns early, so ChunkExecutedAmount keeps its old value and no bit is
    /// raised.
    /// </summary>
    public void ChunkExecutedAmount_Set(string ChunkExecutedAmount_new)
    {
      int temp;
      if (!Int32.TryParse(ChunkExecutedAmount_new, out temp))
        return;
      this.ChunkExecutedAmount = temp;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x08;
    }
    /// <summary>
    /// A parse failure falls back to defaultValue, and bit 0x08 is raised either way.
    /// </summary>
    public void ChunkExecutedAmount_Set(string ChunkExecutedAmount_new, int defaultValue)
    {
      int temp;
      if (!Int32.TryParse(ChunkExecutedAmount_new, out temp))
        temp = defaultValue;
      this.ChunkExecutedAmount = temp;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x08;
    }
    /// <summary>
    /// ChunkTotalAmount is tracked by bit 0x10 of byte 4.
    /// </summary>
    public string ChunkTotalAmount_Name()
    {
      return "ChunkTotalAmount";
    }
    public bool ChunkTotalAmount_IsDirty()
    {
      return ((m_DirtyBits[4] & (byte)0x10) != 0);
    }
    public int ChunkTotalAmount_Get()
    {
      return ChunkTotalAmount;
    }
    /// <summary>
    /// Raises 0x10 with no check for an unchanged value.
    /// </summary>
    public void ChunkTotalAmount_Set(int ChunkTotalAmount_new)
    {
      ChunkTotalAmount = ChunkTotalAmount_new;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x10;
    }
    public int ChunkTotalAmount_Prop {
      get {
        return ChunkTotalAmount;
      }
      set {
        ChunkTotalAmount = value;
        m_DirtyBits[0] |= (byte)0x80;
        m_DirtyBits[1] |= (byte)0x80;
        m_DirtyBits[2] |= (byte)0x80;
        m_DirtyBits[3] |= (byte)0x80;
        m_DirtyBits[4] |= (byte)0x10;
      }
    }
    public bool ChunkTotalAmount_Equals(int ChunkTotalAmount_value)
    {
      return ChunkTotalAmount==ChunkTotalAmount_value;
    }
    /// <summary>
    /// Unboxes to int, so the argument must be a boxed int, otherwise an exception is thrown.
    /// </summary>
    public bool ChunkTotalAmount_EqualsObj(object ChunkTotalAmount_value)
    {
      return ChunkTotalAmount==(int)ChunkTotalAmount_value;
    }
    public Type ChunkTotalAmount_Type {
      get {
        return typeof(int);
      }
    }
    /// <summary>
    /// Drops 0x10, then unwinds the 0x80 flags toward byte 0 while each byte reaches zero.
    /// </summary>
    public void ChunkTotalAmount_ClearDirty()
    {
      m_DirtyBits[4] &= (byte)(255-0x10);
      if (m_DirtyBits[4]==0)
        m_DirtyBits[3] &= (byte)(255-0x80);
      if (m_DirtyBits[3]==0)
        m_DirtyBits[2] &= (byte)(255-0x80);
      if (m_DirtyBits[2]==0)
        m_DirtyBits[1] &= (byte)(255-0x80);
      if (m_DirtyBits[1]==0)
        m_DirtyBits[0] &= (byte)(255-0x80);
    }
    /// <summary>
    /// Uses the early-return parse rule: an invalid string changes nothing.
    /// </summary>
    public void ChunkTotalAmount_Set(string ChunkTotalAmount_new)
    {
      int temp;
      if (!Int32.TryParse(ChunkTotalAmount_new, out temp))
        return;
      this.ChunkTotalAmount = temp;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x10;
    }
    /// <summary>
    /// Invalid text stores defaultValue, and 0x10 is always raised.
    /// </summary>
    public void ChunkTotalAmount_Set(string ChunkTotalAmount_new, int defaultValue)
    {
      int temp;
      if (!Int32.TryParse(ChunkTotalAmount_new, out temp))
        temp = defaultValue;
      this.ChunkTotalAmount = temp;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x10;
    }
    /// <summary>
    /// IsFirst is tracked by bit 0x20 of byte 4.
    /// </summary>
    public string IsFirst_Name()
    {
      return "IsFirst";
    }
    public bool IsFirst_IsDirty()
    {
      return ((m_DirtyBits[4] & (byte)0x20) != 0);
    }
    public bool IsFirst_Get()
    {
      return IsFirst;
    }
    /// <summary>
    /// Always marks 0x20, including when IsFirst_new matches the stored value.
    /// </summary>
    public void IsFirst_Set(bool IsFirst_new)
    {
      IsFirst = IsFirst_new;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x20;
    }
    public bool IsFirst_Prop {
      get {
        return IsFirst;
      }
      set {
        IsFirst = value;
        m_DirtyBits[0] |= (byte)0x80;
        m_DirtyBits[1] |= (byte)0x80;
        m_DirtyBits[2] |= (byte)0x80;
        m_DirtyBits[3] |= (byte)0x80;
        m_DirtyBits[4] |= (byte)0x20;
      }
    }
    public bool IsFirst_Equals(bool IsFirst_value)
    {
      return IsFirst==IsFirst_value;
    }
    /// <summary>
    /// Unboxes to bool; null or a non-bool object throws rather than comparing as false.
    /// </summary>
    public bool IsFirst_EqualsObj(object IsFirst_value)
    {
      return IsFirst==(bool)IsFirst_value;
    }
    public Type IsFirst_Type {
      get {
        return typeof(bool);
      }
    }
    /// <summary>
    /// Example, with IsFirst dirty and Completed dirty (byte 4 = 0x80|0x20 = 0xA0, byte 5 = 0x01):
    /// clearing leaves byte 4 at 0x80, which is nonzero, so bytes 0 to 3 keep their chain flags
    /// because byte 5 is still pending.
    /// </summary>
    public void IsFirst_ClearDirty()
    {
      m_DirtyBits[4] &= (byte)(255-0x20);
      if (m_DirtyBits[4]==0)
        m_DirtyBits[3] &= (byte)(255-0x80);
      if (m_DirtyBits[3]==0)
        m_DirtyBits[2] &= (byte)(255-0x80);
      if (m_DirtyBits[2]==0)
        m_DirtyBits[1] &= (byte)(255-0x80);
      if (m_DirtyBits[1]==0)
        m_DirtyBits[0] &= (byte)(255-0x80);
    }
    /// <summary>
    /// Boolean.TryParse accepts "true" or "false" in any letter case with surrounding whitespace;
    /// "1", "yes", empty text or null fail. There is no default-value overload for bool fields, so
    /// a failed parse is always ignored.
    /// </summary>
    public void IsFirst_Set(string IsFirst_new)
    {
      bool temp;
      if (!Boolean.TryParse(IsFirst_new, out temp))
        return;
      this.IsFirst = temp;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x20;
    }
    /// <summary>
    /// IsAlone takes 0x40, the highest field bit in byte 4; 0x80 of byte 4 serves as the chain flag
    /// for byte 5.
    /// </summary>
    public string IsAlone_Name()
    {
      return "IsAlone";
    }
    public bool IsAlone_IsDirty()
    {
      return ((m_DirtyBits[4] & (byte)0x40) != 0);
    }
    public bool IsAlone_Get()
    {
      return IsAlone;
    }
    /// <summary>
    /// Sets the same four chain bytes as the other byte-4 fields, then 0x40.
    /// </summary>
    public void IsAlone_Set(bool IsAlone_new)
    {
      IsAlone = IsAlone_new;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x40;
    }
    public bool IsAlone_Prop {
      get {
        return IsAlone;
      }
      set {
        IsAlone = value;
        m_DirtyBits[0] |= (byte)0x80;
        m_DirtyBits[1] |= (byte)0x80;
        m_DirtyBits[2] |= (byte)0x80;
        m_DirtyBits[3] |= (byte)0x80;
        m_DirtyBits[4] |= (byte)0x40;
      }
    }
    public bool IsAlone_Equals(bool IsAlone_value)
    {
      return IsAlone==IsAlone_value;
    }
    /// <summary>
    /// Unboxes to bool; any argument other than a boxed bool throws.
    /// </summary>
    public bool IsAlone_EqualsObj(object IsAlone_value)
    {
      return IsAlone==(bool)IsAlone_value;
    }
    public Type IsAlone_Type {
      get {
        return typeof(bool);
      }
    }
    /// <summary>
    /// Clears 0x40 and unwinds from byte 4 toward byte 0.
    /// </summary>
    public void IsAlone_ClearDirty()
    {
      m_DirtyBits[4] &= (byte)(255-0x40);
      if (m_DirtyBits[4]==0)
        m_DirtyBits[3] &= (byte)(255-0x80);
      if (m_DirtyBits[3]==0)
        m_DirtyBits[2] &= (byte)(255-0x80);
      if (m_DirtyBits[2]==0)
        m_DirtyBits[1] &= (byte)(255-0x80);
      if (m_DirtyBits[1]==0)
        m_DirtyBits[0] &= (byte)(255-0x80);
    }
    /// <summary>
    /// Only text accepted by Boolean.TryParse changes IsAlone; other input returns without marking
    /// anything.
    /// </summary>
    public void IsAlone_Set(string IsAlone_new)
    {
      bool temp;
      if (!Boolean.TryParse(IsAlone_new, out temp))
        return;
      this.IsAlone = temp;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x40;
    }
    /// <summary>
    /// Completed is the first field tracked in byte 5, using bit 0x01.
    /// </summary>
    public string Completed_Name()
    {
      return "Completed";
    }
    public bool Completed_IsDirty()
    {
      return ((m_DirtyBits[5] & (byte)0x01) != 0);
    }
    public bool Completed_Get()
    {
      return Completed;
    }
    /// <summary>
    /// Because the field bit is in byte 5, five chain bytes (0 to 4) get 0x80 instead of four.
    /// </summary>
    public void Completed_Set(bool Completed_new)
    {
      Completed = Completed_new;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x80;
      m_DirtyBits[5] |= (byte)0x01;
    }
    public bool Completed_Prop {
      get {
        return Completed;
      }
      set {
        Completed = value;
        m_DirtyBits[0] |= (byte)0x80;
        m_DirtyBits[1] |= (byte)0x80;
        m_DirtyBits[2] |= (byte)0x80;
        m_DirtyBits[3] |= (byte)0x80;
        m_DirtyBits[4] |= (byte)0x80;
        m_DirtyBits[5] |= (byte)0x01;
      }
    }
    public bool Completed_Equals(bool Completed_value)
    {
      return Completed==Completed_value;
    }
    /// <summary>
    /// Unboxes to bool, so null or a non-bool argument throws.
    /// </summary>
    public bool Completed_EqualsObj(object Completed_value)
    {
      return Completed==(bool)Completed_value;
    }
    public Type Completed_Type {
      get {
        return typeof(bool);
      }
    }
    /// <summary>
    /// The cascade starts one byte later than for byte-4 fields. Example: with only Completed
    /// dirty, byte 5 becomes 0, byte 4's 0x80 is cleared, and the walk continues down through byte
    /// 0.
    /// </summary>
    public void Completed_ClearDirty()
    {
      m_DirtyBits[5] &= (byte)(255-0x01);
      if (m_DirtyBits[5]==0)
        m_DirtyBits[4] &= (byte)(255-0x80);
      if (m_DirtyBits[4]==0)
        m_DirtyBits[3] &= (byte)(255-0x80);
      if (m_DirtyBits[3]==0)
        m_DirtyBits[2] &= (byte)(255-0x80);
      if (m_DirtyBits[2]==0)
        m_DirtyBits[1] &= (byte)(255-0x80);
      if (m_DirtyBits[1]==0)
        m_DirtyBits[0] &= (byte)(255-0x80);
    }
    /// <summary>
    /// Invalid text leaves Completed and its 0x01 bit as they were; there is no default-value
    /// overload.
    /// </summary>
    public void Completed_Set(string Completed_new)
    {
      bool temp;
      if (!Boolean.TryParse(Completed_new, out temp))
        return;
      this.Completed = temp;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x80;
      m_DirtyBits[5] |= (byte)0x01;
    }
    /// <summary>
    /// OrderType is a string field tracked by bit 0x02 of byte 5.
    /// </summary>
    public string OrderType_Name()
    {
      return "OrderType";
    }
    public bool OrderType_IsDirty()
    {
      return ((m_DirtyBits[5] & (byte)0x02) != 0);
    }
    public string OrderType_Get()
    {
      return OrderType;
    }
    /// <summary>
    /// Stores the reference as given, null included; a string field needs no parsing, so this is
    /// its only setter.
    /// </summary>
    public void OrderType_Set(string OrderType_new)
    {
      OrderType = OrderType_new;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x80;
      m_DirtyBits[5] |= (byte)0x02;
    }
    public string OrderType_Prop {
      get {
        return OrderType;
      }
      set {
        OrderType = value;
        m_DirtyBits[0] |= (byte)0x80;
        m_DirtyBits[1] |= (byte)0x80;
        m_DirtyBits[2] |= (byte)0x80;
        m_DirtyBits[3] |= (byte)0x80;
        m_DirtyBits[4] |= (byte)0x80;
        m_DirtyBits[5] |= (byte)0x02;
      }
    }
    /// <summary>
    /// String == compares contents ordinally and case-sensitively, and two nulls compare equal.
    /// </summary>
    public bool OrderType_Equals(string OrderType_value)
    {
      return OrderType==OrderType_value;
    }
    /// <summary>
    /// A null argument casts cleanly and compares by value; a non-string object throws
    /// InvalidCastException.
    /// </summary>
    public bool OrderType_EqualsObj(object OrderType_value)
    {
      return OrderType==(string)OrderType_value;
    }
    public Type OrderType_Type {
      get {
        return typeof(string);
      }
    }
    /// <summary>
    /// Clears 0x02 in byte 5, then walks back from byte 5 to byte 0.
    /// </summary>
    public void OrderType_ClearDirty()
    {
      m_DirtyBits[5] &= (byte)(255-0x02);
      if (m_DirtyBits[5]==0)
        m_DirtyBits[4] &= (byte)(255-0x80);
      if (m_DirtyBits[4]==0)
        m_DirtyBits[3] &= (byte)(255-0x80);
      if (m_DirtyBits[3]==0)
        m_DirtyBits[2] &= (byte)(255-0x80);
      if (m_DirtyBits[2]==0)
        m_DirtyBits[1] &= (byte)(255-0x80);
      if (m_DirtyBits[1]==0)
        m_DirtyBits[0] &= (byte)(255-0x80);
    }
    /// <summary>
    /// MaxOrderSize is tracked by bit 0x04 of byte 5.
    /// </summary>
    public string MaxOrderSize_Name()
    {
      return "MaxOrderSize";
    }
    public bool MaxOrderSize_IsDirty()
    {
      return ((m_DirtyBits[5] & (byte)0x04) != 0);
    }
    public int MaxOrderSize_Get()
    {
      return MaxOrderSize;
    }
    /// <summary>
    /// Marks 0x04 with chain flags in bytes 0 to 4, whether or not the value changed.
    /// </summary>
    public void MaxOrderSize_Set(int MaxOrderSize_new)
    {
      MaxOrderSize = MaxOrderSize_new;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x80;
      m_DirtyBits[5] |= (byte)0x04;
    }
    public int MaxOrderSize_Prop {
      get {
        return MaxOrderSize;
      }
      set {
        MaxOrderSize = value;
        m_DirtyBits[0] |= (byte)0x80;
        m_DirtyBits[1] |= (byte)0x80;
        m_DirtyBits[2] |= (byte)0x80;
        m_DirtyBits[3] |= (byte)0x80;
        m_DirtyBits[4] |= (byte)0x80;
        m_DirtyBits[5] |= (byte)0x04;
      }
    }
    public bool MaxOrderSize_Equals(int MaxOrderSize_value)
    {
      return MaxOrderSize==MaxOrderSize_value;
    }
    /// <summary>
    /// Only a boxed int unboxes here; other types or null throw.
    /// </summary>
    public bool MaxOrderSize_EqualsObj(object MaxOrderSize_value)
    {
      return MaxOrderSize==(int)MaxOrderSize_value;
    }
    public Type MaxOrderSize_Type {
      get {
        return typeof(int);
      }
    }
    /// <summary>
    /// Drops 0x04 and unwinds the chain from byte 5.
    /// </summary>
    public void MaxOrderSize_ClearDirty()
    {
      m_DirtyBits[5] &= (byte)(255-0x04);
      if (m_DirtyBits[5]==0)
        m_DirtyBits[4] &= (byte)(255-0x80);
      if (m_DirtyBits[4]==0)
        m_DirtyBits[3] &= (byte)(255-0x80);
      if (m_DirtyBits[3]==0)
        m_DirtyBits[2] &= (byte)(255-0x80);
      if (m_DirtyBits[2]==0)
        m_DirtyBits[1] &= (byte)(255-0x80);
      if (m_DirtyBits[1]==0)
        m_DirtyBits[0] &= (byte)(255-0x80);
    }
    /// <summary>
    /// Int32.TryParse failure returns early, leaving MaxOrderSize and its bit unchanged.
    /// </summary>
    public void MaxOrderSize_Set(string MaxOrderSize_new)
    {
      int temp;
      if (!Int32.TryParse(MaxOrderSize_new, out temp))
        return;
      this.MaxOrderSize = temp;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x80;
      m_DirtyBits[5] |= (byte)0x04;
    }
    /// <summary>
    /// A parse failure stores defaultValue, so MaxOrderSize is always written and flagged.
    /// </summary>
    public void MaxOrderSize_Set(string MaxOrderSize_new, int defaultValue)
    {
      int temp;
      if (!Int32.TryParse(MaxOrderSize_new, out temp))
        temp = defaultValue;
      this.MaxOrderSize = temp;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x80;
      m_DirtyBits[5] |= (byte)0x04;
    }
    /// <summary>
    /// MaxOrderSizeRandomPercent is a double tracked by bit 0x08 of byte 5.
    /// </summary>
    public string MaxOrderSizeRandomPercent_Name()
    {
      return "MaxOrderSizeRandomPercent";
    }
    public bool MaxOrderSizeRandomPercent_IsDirty()
    {
      return ((m_DirtyBits[5] & (byte)0x08) != 0);
    }
    public double MaxOrderSizeRandomPercent_Get()
    {
      return MaxOrderSizeRandomPercent;
    }
    public void MaxOrderSizeRandomPercent_Set(double MaxOrderSizeRandomPercent_new)
    {
      MaxOrderSizeRandomPercent = MaxOrderSizeRandomPercent_new;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x80;
      m_DirtyBits[5] |= (byte)0x08;
    }
    public double MaxOrderSizeRandomPercent_Prop {
      get {
        return MaxOrderSizeRandomPercent;
      }
      set {
        MaxOrderSizeRandomPercent = value;
        m_DirtyBits[0] |= (byte)0x80;
        m_DirtyBits[1] |= (byte)0x80;
        m_DirtyBits[2] |= (byte)0x80;
        m_DirtyBits[3] |= (byte)0x80;
        m_DirtyBits[4] |= (byte)0x80;
        m_DirtyBits[5] |= (byte)0x08;
      }
    }
    /// <summary>
    /// Plain double equality: a stored NaN never equals NaN, and 0.0 equals -0.0.
    /// </summary>
    public bool MaxOrderSizeRandomPercent_Equals(double MaxOrderSizeRandomPercent_value)
    {
      return MaxOrderSizeRandomPercent==MaxOrderSizeRandomPercent_value;
    }
    /// <summary>
    /// Unboxing requires a boxed double; a boxed int such as 5 throws InvalidCastException instead
    /// of converting.
    /// </summary>
    public bool MaxOrderSizeRandomPercent_EqualsObj(object MaxOrderSizeRandomPercent_value)
    {
      return MaxOrderSizeRandomPercent==(double)MaxOrderSizeRandomPercent_value;
    }
    public Type MaxOrderSizeRandomPercent_Type {
      get {
        return typeof(double);
      }
    }
    /// <summary>
    /// Clears 0x08 and unwinds the chain from byte 5.
    /// </summary>
    public void MaxOrderSizeRandomPercent_ClearDirty()
    {
      m_DirtyBits[5] &= (byte)(255-0x08);
      if (m_DirtyBits[5]==0)
        m_DirtyBits[4] &= (byte)(255-0x80);
      if (m_DirtyBits[4]==0)
        m_DirtyBits[3] &= (byte)(255-0x80);
      if (m_DirtyBits[3]==0)
        m_DirtyBits[2] &= (byte)(255-0x80);
      if (m_DirtyBits[2]==0)
        m_DirtyBits[1] &= (byte)(255-0x80);
      if (m_DirtyBits[1]==0)
        m_DirtyBits[0] &= (byte)(255-0x80);
    }
    /// <summary>
    /// Double.TryParse uses the current culture's decimal and group separators, so the same text
    /// can give a different number or fail depending on culture. On failure nothing changes.
    /// </summary>
    public void MaxOrderSizeRandomPercent_Set(string MaxOrderSizeRandomPercent_new)
    {
      double temp;
      if (!Double.TryParse(MaxOrderSizeRandomPercent_new, out temp))
        return;
      this.MaxOrderSizeRandomPercent = temp;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x80;
      m_DirtyBits[5] |= (byte)0x08;
    }
    /// <summary>
    /// Falls back to defaultValue on a failed parse, and 0x08 is always raised.
    /// </summary>
    public void MaxOrderSizeRandomPercent_Set(string MaxOrderSizeRandomPercent_new, double defaultValue)
    {
      double temp;
      if (!Double.TryParse(MaxOrderSizeRandomPercent_new, out temp))
        temp = defaultValue;
      this.MaxOrderSizeRandomPercent = temp;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x80;
      m_DirtyBits[5] |= (byte)0x08;
    }
    /// <summary>
    /// The setter stores the precision and maps each of the eight listed Precision values to a
    /// fixed code in MaxOrderSizeRandomPercent_TypeCode, e.g. Precision.Hundred gives 14. Dirty
    /// bits are not touched.
    /// </summary>
    public Precision MaxOrderSizeRandomPercent_Precision {
      get {
        return MaxOrderSizeRandomPercent_precision;
      }
      set {
        MaxOrderSizeRandomPercent_precision = value;
        // The switch has no default branch, so a Precision value outside these cases keeps the
        // previous type code while the stored precision still changes.
        switch (MaxOrderSizeRandomPercent_precision) {
          case Precision.Int:
            MaxOrderSizeRandomPercent_TypeCode = 12;
            break;
          case Precision.One:
            MaxOrderSizeRandomPercent_TypeCode = 5;
            break;
          case Precision.Ten:
            MaxOrderSizeRandomPercent_TypeCode = 13;
            break;
          case Precision.Hundred:
            MaxOrderSizeRandomPercent_TypeCode = 14;
            break;
          case Precision.Thousand:
            MaxOrderSizeRandomPercent_TypeCode = 15;
            break;
          case Precision.TenThousand:
            MaxOrderSizeRandomPercent_TypeCode = 16;
            break;
          case Precision.HundredThousand:
            MaxOrderSizeRandomPercent_TypeCode = 17;
            break;
          case Precision.Millionth:
            MaxOrderSizeRandomPercent_TypeCode = 18;
            break;
        }
      }
    }
    /// <summary>
    /// MaxOrderSizeRenewPercent is a double tracked by bit 0x10 of byte 5.
    /// </summary>
    public string MaxOrderSizeRenewPercent_Name()
    {
      return "MaxOrderSizeRenewPercent";
    }
    public bool MaxOrderSizeRenewPercent_IsDirty()
    {
      return ((m_DirtyBits[5] & (byte)0x10) != 0);
    }
    public double MaxOrderSizeRenewPercent_Get()
    {
      return MaxOrderSizeRenewPercent;
    }
    /// <summary>
    /// Raises 0x10 and the chain flags in bytes 0 to 4 without comparing old and new values.
    /// </summary>
    public void MaxOrderSizeRenewPercent_Set(double MaxOrderSizeRenewPercent_new)
    {
      MaxOrderSizeRenewPercent = MaxOrderSizeRenewPercent_new;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x80;
      m_DirtyBits[5] |= (byte)0x10;
    }
    public double MaxOrderSizeRenewPercent_Prop {
      get {
        return MaxOrderSizeRenewPercent;
      }
      set {
        MaxOrderSizeRenewPercent = value;
        m_DirtyBits[0] |= (byte)0x80;
        m_DirtyBits[1] |= (byte)0x80;
        m_DirtyBits[2] |= (byte)0x80;
        m_DirtyBits[3] |= (byte)0x80;
        m_DirtyBits[4] |= (byte)0x80;
        m_DirtyBits[5] |= (byte)0x10;
      }
    }
    public bool MaxOrderSizeRenewPercent_Equals(double MaxOrderSizeRenewPercent_value)
    {
      return MaxOrderSizeRenewPercent==MaxOrderSizeRenewPercent_value;
    }
    /// <summary>
    /// Only a boxed double is accepted; null or another boxed type throws.
    /// </summary>
    public bool MaxOrderSizeRenewPercent_EqualsObj(object MaxOrderSizeRenewPercent_value)
    {
      return MaxOrderSizeRenewPercent==(double)MaxOrderSizeRenewPercent_value;
    }
    public Type MaxOrderSizeRenewPercent_Type {
      get {
        return typeof(double);
      }
    }
    /// <summary>
    /// Clears 0x10 and walks the 0x80 flags back from byte 5.
    /// </summary>
    public void MaxOrderSizeRenewPercent_ClearDirty()
    {
      m_DirtyBits[5] &= (byte)(255-0x10);
      if (m_DirtyBits[5]==0)
        m_DirtyBits[4] &= (byte)(255-0x80);
      if (m_DirtyBits[4]==0)
        m_DirtyBits[3] &= (byte)(255-0x80);
      if (m_DirtyBits[3]==0)
        m_DirtyBits[2] &= (byte)(255-0x80);
      if (m_DirtyBits[2]==0)
        m_DirtyBits[1] &= (byte)(255-0x80);
      if (m_DirtyBits[1]==0)
        m_DirtyBits[0] &= (byte)(255-0x80);
    }
    /// <summary>
    /// The parse is culture-dependent, as in the other double setter; rejected text leaves the
    /// field and its bit untouched.
    /// </summary>
    public void MaxOrderSizeRenewPercent_Set(string MaxOrderSizeRenewPercent_new)
    {
      double temp;
      if (!Double.TryParse(MaxOrderSizeRenewPercent_new, out temp))
        return;
      this.MaxOrderSizeRenewPercent = temp;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x80;
      m_DirtyBits[5] |= (byte)0x10;
    }
    /// <summary>
    /// Invalid text stores defaultValue, and 0x10 is raised either way.
    /// </summary>
    public void MaxOrderSizeRenewPercent_Set(string MaxOrderSizeRenewPercent_new, double defaultValue)
    {
      double temp;
      if (!Double.TryParse(MaxOrderSizeRenewPercent_new, out temp))
        temp = defaultValue;
      this.MaxOrderSizeRenewPercent = temp;
      m_DirtyBits[0] |= (byte)0x80;
      m_DirtyBits[1] |= (byte)0x80;
      m_DirtyBits[2] |= (byte)0x80;
      m_DirtyBits[3] |= (byte)0x80;
      m_DirtyBits[4] |= (byte)0x80;
      m_DirtyBits[5] |= (byte)0x10;
    }
    /// <summary>
    /// Uses the same precision-to-code table as MaxOrderSizeRandomPercent_Precision, so both double
    /// fields get identical codes for a given Precision. An unlisted value likewise leaves the code
    /// unchanged.
    /// </summary>
    public Precision MaxOrderSizeRenewPercent_Precision {
      get {
        return MaxOrderSizeRenewPercent_precision;
      }
      set {
        MaxOrderSizeRenewPercent_precision = value;
        switch (MaxOrderSizeRenewPercent_precision) {
          case Precision.Int:
            MaxOrderSizeRenewPercent_TypeCode = 12;
            break;
          case Precision.One:
            MaxOrderSizeRenewPercent_TypeCode = 5;
            break;
          case Precision.Ten:
            MaxOrderSizeRenewPercent_TypeCode = 13;
            break;
          case Precision.Hundred:
            MaxOrderSizeRenewPercent_TypeCode = 14;
            break;
          case Precision.Thousand:
            MaxOrderSizeRenewPercent_TypeCode = 15;
            break;
          case Precision.TenThousand:
            MaxOrderSizeRenewPercent_TypeCode = 16;
            break;
          case Precision.HundredThousand:
            MaxOrderSizeRenewPercent_TypeCode = 17;
            break;
          case Precision.Millionth:
            MaxOrderSizeRenewPercent_TypeCode = 18;
            break;
        }
      }
    }
    /// <summary>
    /// MinOvertakeAmount is tracked by bit 0x20 of byte 5.
    /// </summary>
    public string MinOvertakeAmount_Name()
    {
      return "MinOvertakeAmount";
    }
    /// <summary>
    /// Tests only bit 0x20 of byte 5; the chain flags in bytes 0 to 4 play no part.
    /// </summary>
    public bool MinOvertakeAmount_IsDirty()
    {
      return ((m_DirtyBits[5] & (byte)0x20) != 0);
    }
    public int MinOvertakeAmount_Get()
    {
      return MinOvertakeAmount;
    }
  }
}
