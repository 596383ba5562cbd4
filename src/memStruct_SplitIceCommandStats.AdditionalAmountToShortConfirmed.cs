/*
 * Pairs each field with one flag bit in the shared m_DirtyBits byte array. Every setter, whether
 * typed, string-parsing or through a _Prop property, writes the field and then sets the field's
 * leaf bit plus bit 128 of each lower-indexed byte, so byte 0 bit 128 is set whenever any flag
 * further down the chain is. The _ClearDirty methods undo this from the leaf upward, dropping a
 * byte's 128 bit only once the byte after it has become zero. _IsDirty reads just the leaf bit,
 * while _Equals, _EqualsObj, _Type and _Name give typed, boxed, type-level and by-name access to
 * each field.
 */
using System;
using System.Globalization;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade {
      public partial class memStruct_SplitIceCommandStats:IDataEntity,IMergeable,ICloneable {
            /// <summary>
            /// Reads only this field's leaf flag, bit 16 of byte 4; the 128 bits in bytes 0 through
            /// 3 are shared summaries and say nothing about this field alone.
            /// </summary>
            public bool AdditionalAmount_IsDirty() {
                  return ((m_DirtyBits[4] & 16) != 0);
            }

            public int AdditionalAmount_Get() {
                  return AdditionalAmount;
            }
            /// <summary>
            /// Marks the field dirty on every call, even when the new value equals the old one. Bit
            /// 128 of bytes 0 through 3 forms a chain of summaries leading to byte 4, where bit 16
            /// belongs to this field, so testing byte 0 bit 128 tells whether any flag in the chain
            /// is set.
            /// </summary>
            public void AdditionalAmount_Set(int AdditionalAmount_new) {
                  AdditionalAmount=AdditionalAmount_new;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=16;
          }
            /// <summary>
            /// The setter repeats AdditionalAmount_Set's bit writes exactly, so assigning through
            /// the property and calling the method leave m_DirtyBits in the same state.
            /// </summary>
            public int AdditionalAmount_Prop {
              get {
                return AdditionalAmount;
              }
              set {
                AdditionalAmount=value;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=16;
              }
            }
            public bool AdditionalAmount_Equals(int AdditionalAmount_value) {
                  return (AdditionalAmount==AdditionalAmount_value);
            }
            /// <summary>
            /// Unboxes the argument as int: null throws NullReferenceException, and a boxed value
            /// of another type, such as a long, throws InvalidCastException instead of being
            /// compared numerically.
            /// </summary>
            public bool AdditionalAmount_EqualsObj(object AdditionalAmount_value) {
                  return (AdditionalAmount==(int)AdditionalAmount_value);
            }
            /// <summary>
            /// Returns the same type that AdditionalAmount_EqualsObj unboxes to, so a value's type
            /// can be checked against it before comparing.
            /// </summary>
            public Type AdditionalAmount_Type {
                  get {
                        return typeof(int);
                  } //get
            } //AdditionalAmount_Type
            /// <summary>
            /// Clears bit 16 of byte 4 (239 is 255 minus 16), then walks down: each byte's 128
            /// summary bit is dropped only if the byte after it is now zero. Example: with only
            /// this field dirty, bytes 0 to 3 hold 128 and byte 4 holds 16; clearing makes byte 4
            /// zero, so bytes 3, 2, 1 and 0 lose 128 in turn. If NumSplits is also dirty, byte 4
            /// stays 32, byte 3 keeps 128, and every later check then sees a nonzero byte and
            /// changes nothing.
            /// </summary>
            public void AdditionalAmount_ClearDirty() {
                  m_DirtyBits[4]&=239;
                        if(m_DirtyBits[4]==0) m_DirtyBits[3] &=127;
                  if(m_DirtyBits[3]==0) m_DirtyBits[2] &=127;
                  if(m_DirtyBits[2]==0) m_DirtyBits[1] &=127;
                  if(m_DirtyBits[1]==0) m_DirtyBits[0] &=127;
            }
            /// <summary>
            /// int.TryParse uses the current culture and the integer number style; null, empty,
            /// non-numeric or out-of-range input such as 3000000000 makes the method return early,
            /// leaving the field and every dirty bit untouched.
            /// </summary>
            public void AdditionalAmount_Set(string AdditionalAmount_new) {
                  int AdditionalAmount_temp;
                  if(!int.TryParse(AdditionalAmount_new,out AdditionalAmount_temp))
                    return;
                  AdditionalAmount=AdditionalAmount_temp;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=16;
            }
            /// <summary>
            /// Unlike the one-argument overload, a failed parse still writes: defaultValue is
            /// stored and bit 16 is set, so "abc" with default 0 leaves AdditionalAmount at 0 and
            /// marked dirty.
            /// </summary>
            public void AdditionalAmount_Set(string AdditionalAmount_new,int defaultValue) {
                  int AdditionalAmount_temp;
                  if(!int.TryParse(AdditionalAmount_new,out AdditionalAmount_temp))
                    AdditionalAmount_temp=defaultValue;
                  AdditionalAmount=AdditionalAmount_temp;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=16;
            }
            /// <summary>
            /// Returns a verbatim literal equal to the field's name, giving a string key for the
            /// field.
            /// </summary>
            public string NumSplits_Name() {
                  return @"NumSplits";
            }
            /// <summary>
            /// NumSplits owns bit 32 of byte 4, next to AdditionalAmount's 16, so both share the
            /// same 128 summary bits in bytes 0 through 3.
            /// </summary>
            public bool NumSplits_IsDirty() {
                  return ((m_DirtyBits[4] & 32) != 0);
            }

            public int NumSplits_Get() {
                  return NumSplits;
            }
            /// <summary>
            /// Same chain of writes as AdditionalAmount_Set; only the leaf bit, 32, differs.
            /// </summary>
            public void NumSplits_Set(int NumSplits_new) {
                  NumSplits=NumSplits_new;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=32;
          }
            public int NumSplits_Prop {
              get {
                return NumSplits;
              }
              set {
                NumSplits=value;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=32;
              }
            }
            public bool NumSplits_Equals(int NumSplits_value) {
                  return (NumSplits==NumSplits_value);
            }
            public bool NumSplits_EqualsObj(object NumSplits_value) {
                  return (NumSplits==(int)NumSplits_value);
            }
            public Type NumSplits_Type {
                  get {
                        return typeof(int);
                  } //get
            } //NumSplits_Type
            /// <summary>
            /// Mask 223 is 255 minus 32, clearing only this field's bit; the cascade then proceeds
            /// as in AdditionalAmount_ClearDirty and stops at the first byte that is still nonzero.
            /// </summary>
            public void NumSplits_ClearDirty() {
                  m_DirtyBits[4]&=223;
                        if(m_DirtyBits[4]==0) m_DirtyBits[3] &=127;
                  if(m_DirtyBits[3]==0) m_DirtyBits[2] &=127;
                  if(m_DirtyBits[2]==0) m_DirtyBits[1] &=127;
                  if(m_DirtyBits[1]==0) m_DirtyBits[0] &=127;
            }
            /// <summary>
            /// Unparsable text returns early, keeping the old count and its flags.
            /// </summary>
            public void NumSplits_Set(string NumSplits_new) {
                  int NumSplits_temp;
                  if(!int.TryParse(NumSplits_new,out NumSplits_temp))
                    return;
                  NumSplits=NumSplits_temp;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=32;
            }
            /// <summary>
            /// Falls back to defaultValue on a failed parse and marks NumSplits dirty either way.
            /// </summary>
            public void NumSplits_Set(string NumSplits_new,int defaultValue) {
                  int NumSplits_temp;
                  if(!int.TryParse(NumSplits_new,out NumSplits_temp))
                    NumSplits_temp=defaultValue;
                  NumSplits=NumSplits_temp;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=32;
            }
            public string Completed_Name() {
                  return @"Completed";
            }
            /// <summary>
            /// Completed uses bit 64 of byte 4, the last leaf bit there, because bit 128 of byte 4
            /// is written by the setters of the fields kept in byte 5.
            /// </summary>
            public bool Completed_IsDirty() {
                  return ((m_DirtyBits[4] & 64) != 0);
            }

            public bool Completed_Get() {
                  return Completed;
            }
            /// <summary>
            /// From a clean state this leaves bytes 0 to 3 at 128 and byte 4 at 64.
            /// </summary>
            public void Completed_Set(bool Completed_new) {
                  Completed=Completed_new;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=64;
          }
            public bool Completed_Prop {
              get {
                return Completed;
              }
              set {
                Completed=value;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=64;
              }
            }
            public bool Completed_Equals(bool Completed_value) {
                  return (Completed==Completed_value);
            }
            public bool Completed_EqualsObj(object Completed_value) {
                  // Unboxes as bool; a boxed string such as "true" throws InvalidCastException
                  // rather than being parsed.
                  return (Completed==(bool)Completed_value);
            }
            public Type Completed_Type {
                  get {
                        return typeof(bool);
                  } //get
            } //Completed_Type
            /// <summary>
            /// Mask 191 is 255 minus 64. Byte 4 stays nonzero, and the summary chain is kept, while
            /// AdditionalAmount or NumSplits remain dirty or while a byte-5 field has set bit 128
            /// of byte 4.
            /// </summary>
            public void Completed_ClearDirty() {
                  m_DirtyBits[4]&=191;
                        if(m_DirtyBits[4]==0) m_DirtyBits[3] &=127;
                  if(m_DirtyBits[3]==0) m_DirtyBits[2] &=127;
                  if(m_DirtyBits[2]==0) m_DirtyBits[1] &=127;
                  if(m_DirtyBits[1]==0) m_DirtyBits[0] &=127;
            }
            /// <summary>
            /// bool.TryParse accepts only "True" or "False" in any letter case, with surrounding
            /// white space allowed; "1", "yes" or null leave the field and flags unchanged.
            /// </summary>
            public void Completed_Set(string Completed_new) {
                  bool Completed_temp;
                  if(!bool.TryParse(Completed_new,out Completed_temp))
                    return;
                  Completed=Completed_temp;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=64;
            }
            public string Status_Name() {
                  return @"Status";
            }
            /// <summary>
            /// Status is the first field in byte 5, at bit 1; from here on setters must also raise
            /// bit 128 of byte 4 so the chain from byte 0 reaches byte 5.
            /// </summary>
            public bool Status_IsDirty() {
                  return ((m_DirtyBits[5] & 1) != 0);
            }

            public AdvOrderStatus Status_Get() {
                  return Status;
            }
            /// <summary>
            /// Reaches one byte further than the byte-4 fields: bytes 0 through 4 get 128 and byte
            /// 5 gets 1.
            /// </summary>
            public void Status_Set(AdvOrderStatus Status_new) {
                  Status=Status_new;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=1;
          }
            public AdvOrderStatus Status_Prop {
              get {
                return Status;
              }
              set {
                Status=value;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=1;
              }
            }
            public bool Status_Equals(AdvOrderStatus Status_value) {
                  return (Status==Status_value);
            }
            public bool Status_EqualsObj(object Status_value) {
                  return (Status==(AdvOrderStatus)Status_value);
            }
            public Type Status_Type {
                  get {
                        return typeof(AdvOrderStatus);
                  } //get
            } //Status_Type
            /// <summary>
            /// Six-level cascade: clearing bit 1 of byte 5 (mask 254) may zero byte 5, which drops
            /// byte 4's 128 bit; byte 4 then reaches zero only if AdditionalAmount, NumSplits and
            /// Completed are also clean, and the same test repeats down to byte 0.
            /// </summary>
            public void Status_ClearDirty() {
                  m_DirtyBits[5]&=254;
                        if(m_DirtyBits[5]==0) m_DirtyBits[4] &=127;
                  if(m_DirtyBits[4]==0) m_DirtyBits[3] &=127;
                  if(m_DirtyBits[3]==0) m_DirtyBits[2] &=127;
                  if(m_DirtyBits[2]==0) m_DirtyBits[1] &=127;
                  if(m_DirtyBits[1]==0) m_DirtyBits[0] &=127;
            }
            /// <summary>
            /// Enum.IsDefined with a string looks for a member whose name matches exactly, letter
            /// case included; a numeric string or a differently cased name returns early without
            /// change. Accepted names go through the typed Status_Set, so the dirty bits are
            /// written in one place.
            /// </summary>
            public void Status_Set(string Status_new) {
                  if(!Enum.IsDefined(typeof(AdvOrderStatus),Status_new))
                        return;
                  Status_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus),Status_new));
            }
            /// <summary>
            /// Casts the byte straight to AdvOrderStatus with no IsDefined check, so a number that
            /// no named member has is stored and marked dirty like any other value.
            /// </summary>
            public void Status_Set(byte Status_new) {
                  Status_Set((AdvOrderStatus)Status_new);
            }
            public string StartDate_Name() {
                  return @"StartDate";
            }
            /// <summary>
            /// StartDate owns bit 2 of byte 5.
            /// </summary>
            public bool StartDate_IsDirty() {
                  return ((m_DirtyBits[5] & 2) != 0);
            }

            public DateTime StartDate_Get() {
                  return StartDate;
            }
            /// <summary>
            /// Stores the DateTime as given, Kind included; no conversion between local and UTC
            /// time happens here.
            /// </summary>
            public void StartDate_Set(DateTime StartDate_new) {
                  StartDate=StartDate_new;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=2;
          }
            public DateTime StartDate_Prop {
              get {
                return StartDate;
              }
              set {
                StartDate=value;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=2;
              }
            }
            /// <summary>
            /// DateTime equality compares ticks only and ignores Kind, so a UTC value and a local
            /// value with the same ticks count as equal.
            /// </summary>
            public bool StartDate_Equals(DateTime StartDate_value) {
                  return (StartDate==StartDate_value);
            }
            public bool StartDate_EqualsObj(object StartDate_value) {
                  return (StartDate==(DateTime)StartDate_value);
            }
            public Type StartDate_Type {
                  get {
                        return typeof(DateTime);
                  } //get
            } //StartDate_Type
            /// <summary>
            /// Mask 253 clears bit 2 of byte 5 and leaves Status and the other byte-5 flags intact.
            /// </summary>
            public void StartDate_ClearDirty() {
                  m_DirtyBits[5]&=253;
                        if(m_DirtyBits[5]==0) m_DirtyBits[4] &=127;
                  if(m_DirtyBits[4]==0) m_DirtyBits[3] &=127;
                  if(m_DirtyBits[3]==0) m_DirtyBits[2] &=127;
                  if(m_DirtyBits[2]==0) m_DirtyBits[1] &=127;
                  if(m_DirtyBits[1]==0) m_DirtyBits[0] &=127;
            }
            /// <summary>
            /// Parses with the exact format under the invariant culture; NoCurrentDateDefault makes
            /// a time-only format such as "HH:mm" give the date part of DateTime.MinValue instead
            /// of today's date. On failure DateTime.MinValue is stored and the field is still
            /// marked dirty, so a bad string replaces a previous date rather than being ignored.
            /// </summary>
            public void StartDate_Set(string StartDate_new,string format) {
                  DateTime StartDate_temp;
                  if(!DateTime.TryParseExact(StartDate_new,format,CultureInfo.InvariantCulture,DateTimeStyles.NoCurrentDateDefault,out StartDate_temp))
                    StartDate_temp=DateTime.MinValue;
                  StartDate=StartDate_temp;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=2;
            }
            public string EndDate_Name() {
                  return @"EndDate";
            }
            /// <summary>
            /// EndDate owns bit 4 of byte 5.
            /// </summary>
            public bool EndDate_IsDirty() {
                  return ((m_DirtyBits[5] & 4) != 0);
            }

            public DateTime EndDate_Get() {
                  return EndDate;
            }
            public void EndDate_Set(DateTime EndDate_new) {
                  EndDate=EndDate_new;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=4;
          }
            public DateTime EndDate_Prop {
              get {
                return EndDate;
              }
              set {
                EndDate=value;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=4;
              }
            }
            public bool EndDate_Equals(DateTime EndDate_value) {
                  return (EndDate==EndDate_value);
            }
            public bool EndDate_EqualsObj(object EndDate_value) {
                  return (EndDate==(DateTime)EndDate_value);
            }
            public Type EndDate_Type {
                  get {
                        return typeof(DateTime);
                  } //get
            } //EndDate_Type
            /// <summary>
            /// Mask 251 is 255 minus 4.
            /// </summary>
            public void EndDate_ClearDirty() {
                  m_DirtyBits[5]&=251;
                        if(m_DirtyBits[5]==0) m_DirtyBits[4] &=127;
                  if(m_DirtyBits[4]==0) m_DirtyBits[3] &=127;
                  if(m_DirtyBits[3]==0) m_DirtyBits[2] &=127;
                  if(m_DirtyBits[2]==0) m_DirtyBits[1] &=127;
                  if(m_DirtyBits[1]==0) m_DirtyBits[0] &=127;
            }
            /// <summary>
            /// Works like StartDate_Set(string, string): text that does not match format exactly,
            /// extra spaces included, stores DateTime.MinValue and marks EndDate dirty.
            /// </summary>
            public void EndDate_Set(string EndDate_new,string format) {
                  DateTime EndDate_temp;
                  if(!DateTime.TryParseExact(EndDate_new,format,CultureInfo.InvariantCulture,DateTimeStyles.NoCurrentDateDefault,out EndDate_temp))
                    EndDate_temp=DateTime.MinValue;
                  EndDate=EndDate_temp;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=4;
            }
            public string Summ_Name() {
                  return @"Summ";
            }
            /// <summary>
            /// Summ is a long flagged at bit 8 of byte 5.
            /// </summary>
            public bool Summ_IsDirty() {
                  return ((m_DirtyBits[5] & 8) != 0);
            }

            public long Summ_Get() {
                  return Summ;
            }
            public void Summ_Set(long Summ_new) {
                  Summ=Summ_new;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=8;
          }
            public long Summ_Prop {
              get {
                return Summ;
              }
              set {
                Summ=value;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=8;
              }
            }
            public bool Summ_Equals(long Summ_value) {
                  return (Summ==Summ_value);
            }
            /// <summary>
            /// Unboxes as long, so a boxed int such as 5 throws InvalidCastException even though 5L
            /// would compare equal.
            /// </summary>
            public bool Summ_EqualsObj(object Summ_value) {
                  return (Summ==(long)Summ_value);
            }
            public Type Summ_Type {
                  get {
                        return typeof(long);
                  } //get
            } //Summ_Type
            /// <summary>
            /// Mask 247 is 255 minus 8.
            /// </summary>
            public void Summ_ClearDirty() {
                  m_DirtyBits[5]&=247;
                        if(m_DirtyBits[5]==0) m_DirtyBits[4] &=127;
                  if(m_DirtyBits[4]==0) m_DirtyBits[3] &=127;
                  if(m_DirtyBits[3]==0) m_DirtyBits[2] &=127;
                  if(m_DirtyBits[2]==0) m_DirtyBits[1] &=127;
                  if(m_DirtyBits[1]==0) m_DirtyBits[0] &=127;
            }
            /// <summary>
            /// long.TryParse rejects text beyond the long range and decimals such as "1.5"; either
            /// leaves Summ and its flags unchanged.
            /// </summary>
            public void Summ_Set(string Summ_new) {
                  long Summ_temp;
                  if(!long.TryParse(Summ_new,out Summ_temp))
                    return;
                  Summ=Summ_temp;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=8;
            }
            /// <summary>
            /// Stores defaultValue when parsing fails, so this overload always writes the field and
            /// always marks it dirty.
            /// </summary>
            public void Summ_Set(string Summ_new,long defaultValue) {
                  long Summ_temp;
                  if(!long.TryParse(Summ_new,out Summ_temp))
                    Summ_temp=defaultValue;
                  Summ=Summ_temp;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=8;
            }
            public string ExecutedSumm_Name() {
                  return @"ExecutedSumm";
            }
            /// <summary>
            /// ExecutedSumm is flagged at bit 16 of byte 5.
            /// </summary>
            public bool ExecutedSumm_IsDirty() {
                  return ((m_DirtyBits[5] & 16) != 0);
            }

            public long ExecutedSumm_Get() {
                  return ExecutedSumm;
            }
            public void ExecutedSumm_Set(long ExecutedSumm_new) {
                  ExecutedSumm=ExecutedSumm_new;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=16;
          }
            public long ExecutedSumm_Prop {
              get {
                return ExecutedSumm;
              }
              set {
                ExecutedSumm=value;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=16;
              }
            }
            public bool ExecutedSumm_Equals(long ExecutedSumm_value) {
                  return (ExecutedSumm==ExecutedSumm_value);
            }
            public bool ExecutedSumm_EqualsObj(object ExecutedSumm_value) {
                  return (ExecutedSumm==(long)ExecutedSumm_value);
            }
            public Type ExecutedSumm_Type {
                  get {
                        return typeof(long);
                  } //get
            } //ExecutedSumm_Type
            /// <summary>
            /// Mask 239 clears bit 16 in byte 5, the same mask AdditionalAmount_ClearDirty applies
            /// to byte 4.
            /// </summary>
            public void ExecutedSumm_ClearDirty() {
                  m_DirtyBits[5]&=239;
                        if(m_DirtyBits[5]==0) m_DirtyBits[4] &=127;
                  if(m_DirtyBits[4]==0) m_DirtyBits[3] &=127;
                  if(m_DirtyBits[3]==0) m_DirtyBits[2] &=127;
                  if(m_DirtyBits[2]==0) m_DirtyBits[1] &=127;
                  if(m_DirtyBits[1]==0) m_DirtyBits[0] &=127;
            }
            /// <summary>
            /// Unparsable text returns early, keeping the old amount and flags.
            /// </summary>
            public void ExecutedSumm_Set(string ExecutedSumm_new) {
                  long ExecutedSumm_temp;
                  if(!long.TryParse(ExecutedSumm_new,out ExecutedSumm_temp))
                    return;
                  ExecutedSumm=ExecutedSumm_temp;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=16;
            }
            public void ExecutedSumm_Set(string ExecutedSumm_new,long defaultValue) {
                  long ExecutedSumm_temp;
                  if(!long.TryParse(ExecutedSumm_new,out ExecutedSumm_temp))
                    ExecutedSumm_temp=defaultValue;
                  ExecutedSumm=ExecutedSumm_temp;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=16;
            }
            public string RemainingSumm_Name() {
                  return @"RemainingSumm";
            }
            /// <summary>
            /// RemainingSumm is flagged at bit 32 of byte 5; nothing here recomputes it from Summ
            /// or ExecutedSumm, so each of the three is set and flagged on its own.
            /// </summary>
            public bool RemainingSumm_IsDirty() {
                  return ((m_DirtyBits[5] & 32) != 0);
            }

            public long RemainingSumm_Get() {
                  return RemainingSumm;
            }
            public void RemainingSumm_Set(long RemainingSumm_new) {
                  RemainingSumm=RemainingSumm_new;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=32;
          }
            public long RemainingSumm_Prop {
              get {
                return RemainingSumm;
              }
              set {
                RemainingSumm=value;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=32;
              }
            }
            public bool RemainingSumm_Equals(long RemainingSumm_value) {
                  return (RemainingSumm==RemainingSumm_value);
            }
            public bool RemainingSumm_EqualsObj(object RemainingSumm_value) {
                  return (RemainingSumm==(long)RemainingSumm_value);
            }
            public Type RemainingSumm_Type {
                  get {
                        return typeof(long);
                  } //get
            } //RemainingSumm_Type
            /// <summary>
            /// Mask 223 clears bit 32 of byte 5.
            /// </summary>
            public void RemainingSumm_ClearDirty() {
                  m_DirtyBits[5]&=223;
                        if(m_DirtyBits[5]==0) m_DirtyBits[4] &=127;
                  if(m_DirtyBits[4]==0) m_DirtyBits[3] &=127;
                  if(m_DirtyBits[3]==0) m_DirtyBits[2] &=127;
                  if(m_DirtyBits[2]==0) m_DirtyBits[1] &=127;
                  if(m_DirtyBits[1]==0) m_DirtyBits[0] &=127;
            }
            public void RemainingSumm_Set(string RemainingSumm_new) {
                  long RemainingSumm_temp;
                  if(!long.TryParse(RemainingSumm_new,out RemainingSumm_temp))
                    return;
                  RemainingSumm=RemainingSumm_temp;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=32;
            }
            public void RemainingSumm_Set(string RemainingSumm_new,long defaultValue) {
                  long RemainingSumm_temp;
                  if(!long.TryParse(RemainingSumm_new,out RemainingSumm_temp))
                    RemainingSumm_temp=defaultValue;
                  RemainingSumm=RemainingSumm_temp;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=32;
            }
            public string BySumm_Name() {
                  return @"BySumm";
            }
            /// <summary>
            /// BySumm takes bit 64, the last leaf bit of byte 5, since bit 128 of byte 5 is raised
            /// by the byte-6 fields.
            /// </summary>
            public bool BySumm_IsDirty() {
                  return ((m_DirtyBits[5] & 64) != 0);
            }

            public bool BySumm_Get() {
                  return BySumm;
            }
            public void BySumm_Set(bool BySumm_new) {
                  BySumm=BySumm_new;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=64;
          }
            public bool BySumm_Prop {
              get {
                return BySumm;
              }
              set {
                BySumm=value;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=64;
              }
            }
            public bool BySumm_Equals(bool BySumm_value) {
                  return (BySumm==BySumm_value);
            }
            public bool BySumm_EqualsObj(object BySumm_value) {
                  return (BySumm==(bool)BySumm_value);
            }
            public Type BySumm_Type {
                  get {
                        return typeof(bool);
                  } //get
            } //BySumm_Type
            /// <summary>
            /// Mask 191 clears bit 64; byte 5 reaches zero only when Status, both dates and all
            /// three sums are clean and no byte-6 field has set its 128 bit.
            /// </summary>
            public void BySumm_ClearDirty() {
                  m_DirtyBits[5]&=191;
                        if(m_DirtyBits[5]==0) m_DirtyBits[4] &=127;
                  if(m_DirtyBits[4]==0) m_DirtyBits[3] &=127;
                  if(m_DirtyBits[3]==0) m_DirtyBits[2] &=127;
                  if(m_DirtyBits[2]==0) m_DirtyBits[1] &=127;
                  if(m_DirtyBits[1]==0) m_DirtyBits[0] &=127;
            }
            /// <summary>
            /// Same bool.TryParse rules as Completed_Set(string).
            /// </summary>
            public void BySumm_Set(string BySumm_new) {
                  bool BySumm_temp;
                  if(!bool.TryParse(BySumm_new,out BySumm_temp))
                    return;
                  BySumm=BySumm_temp;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=64;
            }
            public string ExecutedPrice_Name() {
                  return @"ExecutedPrice";
            }
            /// <summary>
            /// ExecutedPrice opens byte 6 at bit 1, so its setters raise bit 128 in all six bytes 0
            /// through 5.
            /// </summary>
            public bool ExecutedPrice_IsDirty() {
                  return ((m_DirtyBits[6] & 1) != 0);
            }

            public double ExecutedPrice_Get() {
                  return ExecutedPrice;
            }
            /// <summary>
            /// From a clean state this leaves bytes 0 to 5 at 128 and byte 6 at 1, seven byte
            /// writes per call.
            /// </summary>
            public void ExecutedPrice_Set(double ExecutedPrice_new) {
                  ExecutedPrice=ExecutedPrice_new;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=128;
                  m_DirtyBits[6]|=1;
          }
            public double ExecutedPrice_Prop {
              get {
                return ExecutedPrice;
              }
              set {
                ExecutedPrice=value;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=128;
                  m_DirtyBits[6]|=1;
              }
            }
            /// <summary>
            /// Exact double comparison: a stored 0.1 + 0.2 does not equal 0.3, and a stored NaN
            /// never equals anything, NaN included.
            /// </summary>
            public bool ExecutedPrice_Equals(double ExecutedPrice_value) {
                  return (ExecutedPrice==ExecutedPrice_value);
            }
            public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value) {
                  // Unboxes as double; a boxed float or decimal throws InvalidCastException.
                  return (ExecutedPrice==(double)ExecutedPrice_value);
            }
            public Type ExecutedPrice_Type {
                  get {
                        return typeof(double);
                  } //get
            } //ExecutedPrice_Type
            /// <summary>
            /// Seven-step cascade starting at byte 6; each step fires only if the byte after it
            /// became zero.
            /// </summary>
            public void ExecutedPrice_ClearDirty() {
                  m_DirtyBits[6]&=254;
                        if(m_DirtyBits[6]==0) m_DirtyBits[5] &=127;
                  if(m_DirtyBits[5]==0) m_DirtyBits[4] &=127;
                  if(m_DirtyBits[4]==0) m_DirtyBits[3] &=127;
                  if(m_DirtyBits[3]==0) m_DirtyBits[2] &=127;
                  if(m_DirtyBits[2]==0) m_DirtyBits[1] &=127;
                  if(m_DirtyBits[1]==0) m_DirtyBits[0] &=127;
            }
            /// <summary>
            /// double.TryParse uses the current culture, so "1,5" may parse as 1.5, as 15 or not at
            /// all depending on the thread's decimal and group separators; failure leaves the price
            /// unchanged.
            /// </summary>
            public void ExecutedPrice_Set(string ExecutedPrice_new) {
                  double ExecutedPrice_temp;
                  if(!double.TryParse(ExecutedPrice_new,out ExecutedPrice_temp))
                    return;
                  ExecutedPrice=ExecutedPrice_temp;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=128;
                  m_DirtyBits[6]|=1;
            }
            /// <summary>
            /// On failure stores defaultValue, marking the price dirty regardless.
            /// </summary>
            public void ExecutedPrice_Set(string ExecutedPrice_new,double defaultValue) {
                  double ExecutedPrice_temp;
                  if(!double.TryParse(ExecutedPrice_new,out ExecutedPrice_temp))
                    ExecutedPrice_temp=defaultValue;
                  ExecutedPrice=ExecutedPrice_temp;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=128;
                  m_DirtyBits[6]|=1;
            }
            /// <summary>
            /// Getter and setter touch only ExecutedPrice_precision and ExecutedPrice_TypeCode,
            /// never m_DirtyBits, so changing precision does not mark the price dirty.
            /// </summary>
            public Precision ExecutedPrice_Precision {
              get {
                        return ExecutedPrice_precision;
              }
              set {
                        ExecutedPrice_precision=value;
                        // Each listed precision maps to a fixed code: Full and Eighth to 12,
                        // Hundredth to 14, and OneThousandth through OneMillionth to 15 through 18.
                        switch (ExecutedPrice_precision) {
                              case Precision.Eighth:
                                    ExecutedPrice_TypeCode=12;
                                    break;
                              case Precision.Full:
                                    ExecutedPrice_TypeCode=12;
                                    break;
                              case Precision.Hundredth:
                                    ExecutedPrice_TypeCode=14;
                                    break;
                              // OneHundredth maps to 13, apart from Hundredth's 14.
                              case Precision.OneHundredth:
                                    ExecutedPrice_TypeCode=13;
                                    break;
                              case Precision.OneThousandth:
                                    ExecutedPrice_TypeCode=15;
                                    break;
                              case Precision.OneTenThousandth:
                                    ExecutedPrice_TypeCode=16;
                                    break;
                              case Precision.OneHundredThousandth:
                                    ExecutedPrice_TypeCode=17;
                                    break;
                              case Precision.OneMillionth:
                                    ExecutedPrice_TypeCode=18;
                                    break;
                              // For any other Precision value the type code keeps whatever it held
                              // before, while the precision field already holds the new value.
                              default:
                                    break;
                        } //switch
              }
            }
            public string ShortConfirmed_Name() {
                  return @"ShortConfirmed";
            }
            /// <summary>
            /// ShortConfirmed is flagged at bit 2 of byte 6, beside ExecutedPrice.
            /// </summary>
            public bool ShortConfirmed_IsDirty() {
                  return ((m_DirtyBits[6] & 2) != 0);
            }

            public bool ShortConfirmed_Get() {
                  return ShortConfirmed;
            }
            /// <summary>
            /// Mirrors ExecutedPrice_Set's chain with leaf bit 2 instead of 1.
            /// </summary>
            public void ShortConfirmed_Set(bool ShortConfirmed_new) {
                  ShortConfirmed=ShortConfirmed_new;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=128;
                  m_DirtyBits[6]|=2;
          }
            public bool ShortConfirmed_Prop {
              get {
                return ShortConfirmed;
              }
              set {
                ShortConfirmed=value;
                  m_DirtyBits[0]|=128;
                  m_DirtyBits[1]|=128;
                  m_DirtyBits[2]|=128;
                  m_DirtyBits[3]|=128;
                  m_DirtyBits[4]|=128;
                  m_DirtyBits[5]|=128;
                  m_DirtyBits[6]|=2;
              }
            }
            public bool ShortConfirmed_Equals(bool ShortConfirmed_value) {
                  return (ShortConfirmed==ShortConfirmed_value);
            }
            /// <summary>
            /// Unboxes as bool, with the same null and wrong-type behaviour as the other _EqualsObj
            /// methods.
            /// </summary>
            public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value) {
                  return (ShortConfirmed==(bool)ShortConfirmed_value);
            }
            /// <summary>
            /// Returns the same type that ShortConfirmed_EqualsObj unboxes to.
            /// </summary>
            public Type ShortConfirmed_Type {
                  get {
                        return typeof(bool);
                  } //get
            } //ShortConfirmed_Type
      }

}
