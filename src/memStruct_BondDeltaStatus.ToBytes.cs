/*
 * Serializes a memStruct_BondDeltaStatus into a byte array that carries only the fields marked as
 * changed in m_DirtyBits. In each dirty byte, bits 0–6 select seven fields and bit 7 acts as a
 * continuation flag; the number of flagged bytes limits how many field groups are written. The
 * output starts with two constant header values and CommandId, then an optional Monitor block.
 * After that come uint tag/value pairs for each dirty field, and a single zero byte closes the
 * output. Fields with a type code are written either raw or as scaled, rounded long integers,
 * depending on their precision setting.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
  public partial class memStruct_BondDeltaStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
  {
    /// <summary>
    /// Builds a fresh list on every call and only reads this object's state, so calling it twice
    /// without changes gives the same bytes. It does not clear m_DirtyBits, so whatever tracks sent
    /// changes has to reset the bits elsewhere.
    /// </summary>
    public byte[] ToBytes()
    {
      List<byte> result = new List<byte>();
      // Counts the dirty bytes in use, starting at 1 because byte 0 is always examined. Example:
      // m_DirtyBits = {0x81, 0x02, 0, ...} gives 2, because byte 0 is nonzero with bit 7 set, byte
      // 1 is nonzero without it, and byte 2 is zero and stops the loop.
      int dirtyByteCount = 1;
      for(int by = 0;by < 9;by++)
      {
        // A zero byte ends the scan, so no flags after the first all-zero byte are counted, even
        // if later bytes are set.
        if(this.m_DirtyBits[by] == 0) break;
        // Only bit 7 adds to the count. Its low field bits play no part here.
        if((this.m_DirtyBits[by] & 128) != 0) dirtyByteCount++;
      }
      // Two fixed constants written ahead of every payload, whatever the dirty state.
      result.AddRange(Converter.GetBytes((uint)44));
      result.AddRange(Converter.GetBytes((uint)3235));
      // CommandId is written on every call, without a tag and regardless of m_DirtyBits.
      result.AddRange(Converter.GetBytes(this.CommandId));
      // Monitor is sent under its own tag whenever it is non-null, independent of the dirty bits.
      // A null Monitor simply leaves out both the tag and its body.
      if(this.Monitor != null)
      {
        result.AddRange(Converter.GetBytes((uint)7389));
        result.AddRange(this.Monitor.ToBytes());
      }
      // Masking out bit 7 skips the whole group when the only set bit is the continuation flag,
      // because no fields in this byte are dirty.
      if((this.m_DirtyBits[0] & ~(1 << 7)) != 0)
      {
        if((this.m_DirtyBits[0] & 1) != 0)
        {
          // The tag is the base constant ORed with the field's type code. 864 has its low five
          // bits clear, so a type code below 32 sits in those bits without touching the base.
          result.AddRange(Converter.GetBytes((uint)(864 | this.BookLimit_TypeCode)));
          // A precision of 1 or more switches to fixed-point encoding, and the precision value
          // itself is the multiplier. A precision below 1 writes the value in its native type.
          if((int)this.BookLimit_precision >= 1)
          {
            // Rounds half away from zero before truncating to long. Example: 12.345 with precision
            // 100 gives 1234.5 + 0.5 = 1235. For -12.345, -1234.5 - 0.5 = -1235, and the cast
            // truncates toward zero, so the result is still -1235.
            result.AddRange(Converter.GetBytes((long)(this.BookLimit * (int)this.BookLimit_precision + (this.BookLimit < 0 ? -0.5 : 0.5))));
          }
          else
          {
            // Raw form: the value's own Converter encoding. The reader has to use the same
            // precision setting to know which form to expect.
            result.AddRange(Converter.GetBytes(this.BookLimit));
          }
        }
        if((this.m_DirtyBits[0] & 2) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)(896 | this.BookAmount_TypeCode)));
          if((int)this.BookAmount_precision >= 1)
          {
            result.AddRange(Converter.GetBytes((long)(this.BookAmount * (int)this.BookAmount_precision + (this.BookAmount < 0 ? -0.5 : 0.5))));
          }
          else
          {
            result.AddRange(Converter.GetBytes(this.BookAmount));
          }
        }
        if((this.m_DirtyBits[0] & 4) != 0)
        {
          // Fields without a type code use a fixed tag, followed directly by the value in its
          // declared type.
          result.AddRange(Converter.GetBytes((uint)995));
          result.AddRange(Converter.GetBytes(this.ChunkExecutedAmount));
        }
        if((this.m_DirtyBits[0] & 8) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)1027));
          result.AddRange(Converter.GetBytes(this.ChunkTotalAmount));
        }
        if((this.m_DirtyBits[0] & 16) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)1058));
          result.AddRange(Converter.GetBytes(this.IsFirst));
        }
        if((this.m_DirtyBits[0] & 32) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)1090));
          result.AddRange(Converter.GetBytes(this.IsAlone));
        }
        if((this.m_DirtyBits[0] & 64) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)1122));
          result.AddRange(Converter.GetBytes(this.Quote));
        }
      }
      // If no dirty byte beyond byte 0 was counted, the output ends here. Later groups are left
      // out even if their bits happen to be set, and the trailing zero byte still terminates the
      // output.
      if(dirtyByteCount < 2)
      {
        // The closing zero byte is appended on every exit path, so a reader can rely on it as the
        // end marker.
        result.Add((byte)0);

        return result.ToArray();
      }
      // The same skip rule applies as for byte 0: a byte whose only set bit is the continuation
      // flag writes no fields.
      if((this.m_DirtyBits[1] & ~(1 << 7)) != 0)
      {
        if((this.m_DirtyBits[1] & 1) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)1154));
          result.AddRange(Converter.GetBytes(this.Completed));
        }
        if((this.m_DirtyBits[1] & 2) != 0)
        {
          // The same tag | type code and precision scheme as BookLimit, here for Spread. The same
          // pattern appears below for Yield, YieldDeltaByDuration, ExecutedYield, ExecutedDiff,
          // MarketVWAP and MarketVWAPBounded.
          result.AddRange(Converter.GetBytes((uint)(192 | this.Spread_TypeCode)));
          if((int)this.Spread_precision >= 1)
          {
            result.AddRange(Converter.GetBytes((long)(this.Spread * (int)this.Spread_precision + (this.Spread < 0 ? -0.5 : 0.5))));
          }
          else
          {
            result.AddRange(Converter.GetBytes(this.Spread));
          }
        }
        if((this.m_DirtyBits[1] & 4) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)229));
          result.AddRange(Converter.GetBytes(this.MaxOrderSize));
        }
        if((this.m_DirtyBits[1] & 8) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)(256 | this.Yield_TypeCode)));
          if((int)this.Yield_precision >= 1)
          {
            result.AddRange(Converter.GetBytes((long)(this.Yield * (int)this.Yield_precision + (this.Yield < 0 ? -0.5 : 0.5))));
          }
          else
          {
            result.AddRange(Converter.GetBytes(this.Yield));
          }
        }
        if((this.m_DirtyBits[1] & 16) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)(288 | this.YieldDeltaByDuration_TypeCode)));
          if((int)this.YieldDeltaByDuration_precision >= 1)
          {
            result.AddRange(Converter.GetBytes((long)(this.YieldDeltaByDuration * (int)this.YieldDeltaByDuration_precision + (this.YieldDeltaByDuration < 0 ? -0.5 : 0.5))));
          }
          else
          {
            result.AddRange(Converter.GetBytes(this.YieldDeltaByDuration));
          }
        }
        if((this.m_DirtyBits[1] & 32) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)322));
          result.AddRange(Converter.GetBytes(this.ShortConfirmed));
        }
        if((this.m_DirtyBits[1] & 64) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)(352 | this.ExecutedYield_TypeCode)));
          if((int)this.ExecutedYield_precision >= 1)
          {
            result.AddRange(Converter.GetBytes((long)(this.ExecutedYield * (int)this.ExecutedYield_precision + (this.ExecutedYield < 0 ? -0.5 : 0.5))));
          }
          else
          {
            result.AddRange(Converter.GetBytes(this.ExecutedYield));
          }
        }
      }
      // Groups are written strictly in byte order. Each group needs the earlier bytes to have
      // carried the continuation flag, as counted above.
      if(dirtyByteCount < 3)
      {
        result.Add((byte)0);

        return result.ToArray();
      }
      if((this.m_DirtyBits[2] & ~(1 << 7)) != 0)
      {
        if((this.m_DirtyBits[2] & 1) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)(384 | this.ExecutedDiff_TypeCode)));
          if((int)this.ExecutedDiff_precision >= 1)
          {
            result.AddRange(Converter.GetBytes((long)(this.ExecutedDiff * (int)this.ExecutedDiff_precision + (this.ExecutedDiff < 0 ? -0.5 : 0.5))));
          }
          else
          {
            result.AddRange(Converter.GetBytes(this.ExecutedDiff));
          }
        }
        if((this.m_DirtyBits[2] & 2) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)425));
          // The enum is cast to a single byte, so it only round-trips when its value fits in
          // 0–255.
          result.Add((byte)this.MatchField);
        }
        if((this.m_DirtyBits[2] & 4) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)450));
          result.AddRange(Converter.GetBytes(this.BeFirst));
        }
        if((this.m_DirtyBits[2] & 8) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)482));
          result.AddRange(Converter.GetBytes(this.Aggressive));
        }
        if((this.m_DirtyBits[2] & 16) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)515));
          result.AddRange(Converter.GetBytes(this.MinOvertakeAmount));
        }
        if((this.m_DirtyBits[2] & 32) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)546));
          result.AddRange(Converter.GetBytes(this.ForceLastOnLayer));
        }
        if((this.m_DirtyBits[2] & 64) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)579));
          result.AddRange(Converter.GetBytes(this.MinKickAmount));
        }
      }
      // Stops after three groups unless a fourth dirty byte was counted.
      if(dirtyByteCount < 4)
      {
        result.Add((byte)0);

        return result.ToArray();
      }
      if((this.m_DirtyBits[3] & ~(1 << 7)) != 0)
      {
        if((this.m_DirtyBits[3] & 1) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)609));
          // A string is written as UTF-8 bytes with a length prefix. A null string becomes an
          // empty array, so null and "" produce identical output.
          byte[] tmp = this.SubOrderType != null ? Encoding.UTF8.GetBytes(this.SubOrderType) : new byte[]{};
          // The length is the UTF-8 byte count as an int, not the character count. For example, a
          // two-character string with one non-ASCII letter can take three bytes.
          result.AddRange(Converter.GetBytes(tmp.Length));
          result.AddRange(tmp);
        }
        if((this.m_DirtyBits[3] & 2) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)643));
          result.AddRange(Converter.GetBytes(this.IceInitialAmount));
        }
        if((this.m_DirtyBits[3] & 4) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)675));
          result.AddRange(Converter.GetBytes(this.IceNextAmount));
        }
        if((this.m_DirtyBits[3] & 8) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)707));
          result.AddRange(Converter.GetBytes(this.ReactionDelay));
        }
        if((this.m_DirtyBits[3] & 16) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3209));
          // OrderType is narrowed to one byte, the same as MatchField, Status and SubStatus.
          result.Add((byte) this.OrderType);
        }
        if((this.m_DirtyBits[3] & 32) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3267));
          result.AddRange(Converter.GetBytes(this.ParentId));
        }
        if((this.m_DirtyBits[3] & 64) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3301));
          result.AddRange(Converter.GetBytes(this.TimeStamp));
        }
      }
      // Stops after four groups unless a fifth dirty byte was counted.
      if(dirtyByteCount < 5)
      {
        result.Add((byte)0);

        return result.ToArray();
      }
      if((this.m_DirtyBits[4] & ~(1 << 7)) != 0)
      {
        if((this.m_DirtyBits[4] & 1) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3337));
          result.Add((byte) this.Status);
        }
        if((this.m_DirtyBits[4] & 2) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3369));
          result.Add((byte) this.SubStatus);
        }
        if((this.m_DirtyBits[4] & 4) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3395));
          // Unlike the byte-sized enums, FailReason is written as a full int.
          result.AddRange(Converter.GetBytes((int)this.FailReason));
        }
        if((this.m_DirtyBits[4] & 8) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3427));
          result.AddRange(Converter.GetBytes(this.FailCode));
        }
        if((this.m_DirtyBits[4] & 16) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3459));
          result.AddRange(Converter.GetBytes(this.Branch));
        }
        if((this.m_DirtyBits[4] & 32) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3491));
          result.AddRange(Converter.GetBytes(this.Account));
        }
        if((this.m_DirtyBits[4] & 64) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3521));
          // EquityNumber uses the same length-prefixed UTF-8 encoding as SubOrderType, with null
          // written as length 0.
          byte[] tmp = this.EquityNumber != null ? Encoding.UTF8.GetBytes(this.EquityNumber) : new byte[]{};
          result.AddRange(Converter.GetBytes(tmp.Length));
          result.AddRange(tmp);
        }
      }
      // Stops after five groups unless a sixth dirty byte was counted.
      if(dirtyByteCount < 6)
      {
        result.Add((byte)0);

        return result.ToArray();
      }
      if((this.m_DirtyBits[5] & ~(1 << 7)) != 0)
      {
        if((this.m_DirtyBits[5] & 1) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3553));
          byte[] tmp = this.EquityName != null ? Encoding.UTF8.GetBytes(this.EquityName) : new byte[]{};
          result.AddRange(Converter.GetBytes(tmp.Length));
          result.AddRange(tmp);
        }
        if((this.m_DirtyBits[5] & 2) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3587));
          result.AddRange(Converter.GetBytes(this.Amount));
        }
        if((this.m_DirtyBits[5] & 4) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3619));
          result.AddRange(Converter.GetBytes(this.ExecutedAmount));
        }
        if((this.m_DirtyBits[5] & 8) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3653));
          result.AddRange(Converter.GetBytes(this.Summ));
        }
        if((this.m_DirtyBits[5] & 16) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3685));
          result.AddRange(Converter.GetBytes(this.ExecutedSumm));
        }
        if((this.m_DirtyBits[5] & 32) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3717));
          result.AddRange(Converter.GetBytes(this.RemainingSumm));
        }
        if((this.m_DirtyBits[5] & 64) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3746));
          result.AddRange(Converter.GetBytes(this.BySumm));
        }
      }
      // Stops after six groups unless a seventh dirty byte was counted.
      if(dirtyByteCount < 7)
      {
        result.Add((byte)0);

        return result.ToArray();
      }
      if((this.m_DirtyBits[6] & ~(1 << 7)) != 0)
      {
        if((this.m_DirtyBits[6] & 1) != 0)
        {
          // ExecutedPrice and Limit share the tag | type code scheme, but their scale factor is
          // derived from the type code rather than taken from the precision.
          result.AddRange(Converter.GetBytes((uint)(3776 | this.ExecutedPrice_TypeCode)));
          if((int)this.ExecutedPrice_precision >= 1)
          {
            // The precision only chooses this branch. The multiplier is 10^max(0, TypeCode − 12).
            // Example: type code 14 gives a factor of 100, so 101.236 becomes 10123.6 + 0.5 and
            // truncates to 10124. A type code of 12 or less gives a factor of 1, so the value is
            // only rounded.
            result.AddRange(Converter.GetBytes((long)(this.ExecutedPrice * Math.Pow(10, Math.Max(0, this.ExecutedPrice_TypeCode - 12)) + (this.ExecutedPrice < 0 ? -0.5 : 0.5))));
          }
          else
          {
            // With a precision below 1, the price goes out unscaled in its own type, with no
            // rounding applied.
            result.AddRange(Converter.GetBytes(this.ExecutedPrice));
          }
        }
        if((this.m_DirtyBits[6] & 2) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)(3808 | this.Limit_TypeCode)));
          if((int)this.Limit_precision >= 1)
          {
            result.AddRange(Converter.GetBytes((long)(this.Limit * Math.Pow(10, Math.Max(0, this.Limit_TypeCode - 12)) + (this.Limit < 0 ? -0.5 : 0.5))));
          }
          else
          {
            result.AddRange(Converter.GetBytes(this.Limit));
          }
        }
        if((this.m_DirtyBits[6] & 4) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3866));
          // DateTime.ToBinary packs the ticks and the DateTimeKind into one long, so
          // DateTime.FromBinary restores both.
          result.AddRange(Converter.GetBytes(this.StartDate.ToBinary()));
        }
        if((this.m_DirtyBits[6] & 8) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3898));
          result.AddRange(Converter.GetBytes(this.EndDate.ToBinary()));
        }
        if((this.m_DirtyBits[6] & 16) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3930));
          result.AddRange(Converter.GetBytes(this.UpdateTime.ToBinary()));
        }
        if((this.m_DirtyBits[6] & 32) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3938));
          result.AddRange(Converter.GetBytes(this.Buy));
        }
        if((this.m_DirtyBits[6] & 64) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)3969));
          // Username is encoded the same way as the other strings: a byte-count prefix followed by
          // UTF-8 bytes, with null written as length 0.
          byte[] tmp = this.Username != null ? Encoding.UTF8.GetBytes(this.Username) : new byte[]{};
          result.AddRange(Converter.GetBytes(tmp.Length));
          result.AddRange(tmp);
        }
      }
      // Stops after seven groups unless an eighth dirty byte was counted. The ninth byte that the
      // counting loop inspects has no group of fields written for it.
      if(dirtyByteCount < 8)
      {
        result.Add((byte)0);

        return result.ToArray();
      }
      if((this.m_DirtyBits[7] & ~(1 << 7)) != 0)
      {
        if((this.m_DirtyBits[7] & 1) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)7170));
          // The field is written under its own fixed tag, using its declared type's Converter
          // encoding.
          result.AddRange(Converter.GetBytes(this.sendSMS));
        }
        if((this.m_DirtyBits[7] & 2) != 0)
        {
          // MarketVWAP goes back to using the precision value as the multiplier, like BookLimit,
          // rather than the type-code power of ten used for ExecutedPrice and Limit.
          result.AddRange(Converter.GetBytes((uint)(7200 | this.MarketVWAP_TypeCode)));
          if((int)this.MarketVWAP_precision >= 1)
          {
            result.AddRange(Converter.GetBytes((long)(this.MarketVWAP * (int)this.MarketVWAP_precision + (this.MarketVWAP < 0 ? -0.5 : 0.5))));
          }
          else
          {
            result.AddRange(Converter.GetBytes(this.MarketVWAP));
          }
        }
        if((this.m_DirtyBits[7] & 4) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)7237));
          result.AddRange(Converter.GetBytes(this.MarketVolume));
        }
        if((this.m_DirtyBits[7] & 8) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)7267));
          result.AddRange(Converter.GetBytes(this.StartDealsIndex));
        }
        if((this.m_DirtyBits[7] & 16) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)7299));
          result.AddRange(Converter.GetBytes(this.EndDealsIndex));
        }
        if((this.m_DirtyBits[7] & 32) != 0)
        {
          result.AddRange(Converter.GetBytes((uint)(7328 | this.MarketVWAPBounded_TypeCode)));
          if((int)this.MarketVWAPBounded_precision >= 1)
          {
            result.AddRange(Converter.GetBytes((long)(this.MarketVWAPBounded * (int)this.MarketVWAPBounded_precision + (this.MarketVWAPBounded < 0 ? -0.5 : 0.5))));
          }
          else
          {
            result.AddRange(Converter.GetBytes(this.MarketVWAPBounded));
          }
        }
      }
      // This is the end marker when all eight groups were reached, matching the zero byte appended
      // on each early return.
      result.Add((byte)0);

      return result.ToArray();
    }
  }
}
