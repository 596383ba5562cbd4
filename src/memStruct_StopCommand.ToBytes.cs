/*
 * Serializes a stop command into bytes: a fixed header, then its detail list, then only the fields
 * whose dirty bits are set, ending with a 0 byte. Dirty state lives in m_DirtyBits, bytes 0 to 4.
 * In each byte the low seven bits mark fields and bit 128 marks that a later byte also holds dirty
 * fields. ToBytes reads those 128 flags to decide how many field groups to write.
 * currencyCode_ClearDirty clears them again as groups empty, so that count stays in step with the
 * field bits.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Torvano.Contracts.Trade {
  
  /// <summary>
  /// Description for StopCommand.
  /// </summary>
  public partial class memStruct_StopCommand : memStruct_AdvancedOrder, Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable {
    
    /// <summary>
    /// Clears dirty bits for entity field currencyCode.
    /// </summary>
    public void currencyCode_ClearDirty()
    {
      // Mask 253 clears only the currencyCode bit (value 2) of byte 4. Whenever a byte is zero,
      // the 128 flag of the byte before it is cleared, and the check repeats down to byte 0.
      // Example: bytes {128,128,128,128,2} all end at zero, while {128,128,128,128,3} keeps every
      // flag because byte 4 still holds 1.
      m_DirtyBits[4] &= 253; if (m_DirtyBits[4]==0) { m_DirtyBits[3] &= 127; } if (m_DirtyBits[3]==0) { m_DirtyBits[2] &= 127; }
      if (m_DirtyBits[2]==0) { m_DirtyBits[1] &= 127; } if (m_DirtyBits[1]==0) { m_DirtyBits[0] &= 127; }
    }
    
    /// <summary>
    /// Builds a new instance from the parameterless constructor. Only orderId is copied, and only
    /// when copyKey is true.
    /// </summary>
    public Torvano.Shared.Serialization.Base.IDataEntity CreateInstance(bool copyKey)
    {
      memStruct_StopCommand result = new memStruct_StopCommand();
      if (copyKey) {
        result.orderId = orderId;
      }
      return result;
    }
    
    public byte[] ToBytes()
    {
      List<byte> result = new List<byte>();
      // Starts at one group and adds one for each byte carrying the 128 flag, stopping at the
      // first all-zero byte. Example: {0x81,0x04,0,...} gives nBuffers 2, so groups 0 and 1 are
      // written.
      int nBuffers = 1;
      for (int i=0;i<5;i++) {
        if (m_DirtyBits[i]==0) { break; }
        if ((m_DirtyBits[i] & 128)>0) { nBuffers++; }
      }
      // The header is written every time: type code, external key, then orderId. So even an entity
      // with no dirty fields produces an identifiable record.
      result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(18u)); // Type StopCommand
      result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3235u)); // ExternalKey
      result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(orderId));
      // A null list is replaced on this instance itself, so details is non-null after any call,
      // and the list is written with count zero.
      if (this.details == (null)) {
        this.details = new List<memStruct_AdvancedOrderDetail>();
      }
      // details is written whether or not it is dirty: tag, the byte 29, the element count, then
      // each element's own ToBytes output back to back.
      result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3932u)); // EntityField details
      result.Add(29);
      result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.details.Count));
      foreach (memStruct_AdvancedOrderDetail item in this.details) {
        result.AddRange(item.ToBytes());
      }
      // Masking out 128 tests for any field bit in group 0. A byte holding only the continuation
      // flag writes nothing here but still lets later groups follow.
      if ((m_DirtyBits[0] & ~128)>0) {
        if ((m_DirtyBits[0] & 1)>0) {
          result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(58u)); // EntityField timeSent
          // DateTime.ToBinary gives a long that also keeps the DateTimeKind.
          result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.timeSent.ToBinary()));
        }
        if ((m_DirtyBits[0] & 2)>0) {
          result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(66u)); // EntityField active
          result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.active));
        }
        if ((m_DirtyBits[0] & 4)>0) {
          result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(99u)); // EntityField commandBehavior
          result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((int)this.commandBehavior));
        }
        if ((m_DirtyBits[0] & 8)>0) {
          // The tag carries the value's type code in its low bits. With precision 1 or more, the
          // value is scaled and rounded half away from zero into a long. For example, 1.26 with
          // precision 10 gives 12.6+0.5, truncated to 13, and -1.26 gives -13. Otherwise the raw
          // value is written.
          result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(128 | this.triggerValue_TypeCode))); // EntityField triggerValue
          if ((int)this.triggerValue_precision >= 1) {
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.triggerValue*(int)this.triggerValue_precision+((this.triggerValue<0) ? -0.5 : 0.5))));
          }       else {
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.triggerValue));
          }
        }
        if ((m_DirtyBits[0] & 16)>0) {
          // Same scaled encoding as triggerValue, with base tag 192.
          result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(192 | this.triggerValueCond_TypeCode))); // EntityField triggerValueCond
          if ((int)this.triggerValueCond_precision >= 1) {
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.triggerValueCond*(int)this.triggerValueCond_precision+((this.triggerValueCond<0) ? -0.5 : 0.5))));
          }       else {
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.triggerValueCond));
          }
        }
        if ((m_DirtyBits[0] & 32)>0) {
          result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(169u)); // EntityField watchField
          // Written as a single byte, whereas commandBehavior above is written as an int.
          result.Add((byte)this.watchField);
        }
        if ((m_DirtyBits[0] & 64)>0) {
          // Same scaled encoding, with base tag 224.
          result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(224 | this.executedPrice_TypeCode))); // EntityField executedPrice
          if ((int)this.executedPrice_precision >= 1) {
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.executedPrice*(int)this.executedPrice_precision+((this.executedPrice<0) ? -0.5 : 0.5))));
          }       else {
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.executedPrice));
          }
        }
      }
      // Every exit appends a single 0 byte after the last field, which ends the record. Without a
      // flagged later group, output stops after group 0.
      if (nBuffers<2) {
        result.Add(0);
        return result.ToArray();
      }
      {
        // Each nested block declares its own buffers, so a later group cannot reuse one by
        // mistake.
        byte[] tmp;
        // Group 1 holds execution and ownership fields, tested bit by bit in ascending order just
        // as group 0 was.
        if ((m_DirtyBits[1] & ~128)>0) {
          if ((m_DirtyBits[1] & 1)>0) {
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(259u)); // EntityField executedAmount
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.executedAmount));
          }
          if ((m_DirtyBits[1] & 2)>0) {
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(291u)); // EntityField conditionalOrderTriggerBase
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((int)this.conditionalOrderTriggerBase));
          }
          if ((m_DirtyBits[1] & 4)>0) {
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3843u)); // EntityField parentId
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.parentId));
          }
          if ((m_DirtyBits[1] & 8)>0) {
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3937u)); // EntityField Username
            // A null Username is written like an empty one: length 0 and no bytes. The length
            // prefix is the UTF-8 byte count, not the character count.
            tmp = this.Username != null ? System.Text.Encoding.UTF8.GetBytes(this.Username) : new byte[0];
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(tmp.Length));
            result.AddRange(tmp);
          }
          if ((m_DirtyBits[1] & 16)>0) {
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3273u)); // EntityField orderStatus
            result.Add((byte)this.orderStatus);
          }
          if ((m_DirtyBits[1] & 32)>0) {
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3299u)); // EntityField branch
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.branch));
          }
          if ((m_DirtyBits[1] & 64)>0) {
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3331u)); // EntityField account
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.account));
          }
        }
        // Groups are written in order, so a missing flag on group 1 stops output before groups 2
        // to 4 even if their bytes have bits set.
        if (nBuffers<3) {
          result.Add(0);
          return result.ToArray();
        }
        {
          byte[] tmp1;
          byte[] tmp2;
          if ((m_DirtyBits[2] & ~128)>0) {
            if ((m_DirtyBits[2] & 1)>0) {
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3361u)); // EntityField equityNumber
              // Same length-prefixed UTF-8 encoding as Username, with null written as length 0.
              tmp1 = this.equityNumber != null ? System.Text.Encoding.UTF8.GetBytes(this.equityNumber) : new byte[0];
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(tmp1.Length));
              result.AddRange(tmp1);
            }
            if ((m_DirtyBits[2] & 2)>0) {
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3393u)); // EntityField equityName
              tmp2 = this.equityName != null ? System.Text.Encoding.UTF8.GetBytes(this.equityName) : new byte[0];
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(tmp2.Length));
              result.AddRange(tmp2);
            }
            if ((m_DirtyBits[2] & 4)>0) {
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3433u)); // EntityField direction
              result.Add((byte)this.direction);
            }
            if ((m_DirtyBits[2] & 8)>0) {
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3459u)); // EntityField amount
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.amount));
            }
            if ((m_DirtyBits[2] & 16)>0) {
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3493u)); // EntityField summ
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.summ));
            }
            if ((m_DirtyBits[2] & 32)>0) {
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3522u)); // EntityField bySumm
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.bySumm));
            }
            if ((m_DirtyBits[2] & 64)>0) {
              // limit uses the scaled encoding with base tag 3552 OR its type code.
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(3552 | this.limit_TypeCode))); // EntityField limit
              if ((int)this.limit_precision >= 1) {
                result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)(this.limit*(int)this.limit_precision+((this.limit<0) ? -0.5 : 0.5))));
              }         else {
                result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.limit));
              }
            }
          }
          // Group 3 is written only when group 2 carried the continuation flag.
          if (nBuffers<4) {
            result.Add(0);
            return result.ToArray();
          }
          if ((m_DirtyBits[3] & ~128)>0) {
            if ((m_DirtyBits[3] & 1)>0) {
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3610u)); // EntityField startDate
              // Dates here use ToBinary like timeSent, so each takes eight bytes.
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.startDate.ToBinary()));
            }
            if ((m_DirtyBits[3] & 2)>0) {
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3642u)); // EntityField endDate
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.endDate.ToBinary()));
            }
            if ((m_DirtyBits[3] & 4)>0) {
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3674u)); // EntityField updateTime
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.updateTime.ToBinary()));
            }
            if ((m_DirtyBits[3] & 8)>0) {
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3685u)); // EntityField timeStamp
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.timeStamp));
            }
            if ((m_DirtyBits[3] & 16)>0) {
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3714u)); // EntityField sendSMS
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.sendSMS));
            }
            if ((m_DirtyBits[3] & 32)>0) {
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3753u)); // EntityField advancedOrderType
              result.Add((byte)this.advancedOrderType);
            }
            if ((m_DirtyBits[3] & 64)>0) {
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3778u)); // EntityField ShortConfirmed
              result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.ShortConfirmed));
            }
          }
          // Group 4 is the last one the counting loop can reach.
          if (nBuffers<5) {
            result.Add(0);
            return result.ToArray();
          }
          {
            byte[] tmp3;
            if ((m_DirtyBits[4] & ~128)>0) {
              if ((m_DirtyBits[4] & 1)>0) {
                result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(3808 | this.amountRemainder_TypeCode))); // EntityField amountRemainder
                if ((int)this.amountRemainder_precision >= 1) {
                  // amountRemainder is cast to double before scaling, then rounded half away from
                  // zero like the other scaled fields.
                  result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)((double)this.amountRemainder*(int)this.amountRemainder_precision+((this.amountRemainder<0) ? -0.5 : 0.5))));
                }          else {
                  result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(this.amountRemainder));
                }
              }
              if ((m_DirtyBits[4] & 2)>0) {
                result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(3873u)); // EntityField currencyCode
                // This is the bit that currencyCode_ClearDirty clears. The string is written with
                // the same null-as-empty, byte-count prefix rule.
                tmp3 = this.currencyCode != null ? System.Text.Encoding.UTF8.GetBytes(this.currencyCode) : new byte[0];
                result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(tmp3.Length));
                result.AddRange(tmp3);
              }
            }
            // The terminator follows group 4 as well, so every record ends with exactly one 0 byte
            // after its last field.
            result.Add(0);
            return result.ToArray();
          }
        }
      }
    }
  }
}
