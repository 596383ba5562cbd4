/*
 * Serializes the changed fields of memStruct_RelatedCommandSideStats into a tagged byte stream.
 * m_DirtyBits holds up to nine flag bytes: bits 1 through 64 of each byte mark seven fields, and
 * bit 128 marks that another flag byte follows. The stream starts with the entity tag. For each
 * set flag, in byte order and then bit order, it writes a UInt32 header and then the field's
 * value. One zero byte ends the stream on every return path. ToBytes only reads m_DirtyBits and
 * leaves it unchanged, so clearing the flags after a send is left to the caller.
 */
namespace Torvano.Contracts.Trade
{
  using Torvano.Shared.Serialization.Base;
  using System;
  using System.Collections.Generic;
  using System.Text;

  public partial class memStruct_RelatedCommandSideStats : IDataEntity, IMergeable, ICloneable
  {

    /// <summary>
    /// Builds the stream in a List&lt;byte&gt; and returns it as an array. Fields whose flags are
    /// clear are left out entirely, so the size depends on which fields changed, not on their
    /// values. With no flags set, the result is the tag followed by the zero terminator.
    /// </summary>
    public byte[] ToBytes()
    {
      List<byte> ls = new List<byte>();

      // Counts how many flag bytes are in use. The count is one plus the number of bytes, before
      // the first zero byte, that carry bit 128. Example: {0x81, 0x82, 0x04, 0, ...} gives 3, so
      // flag bytes 0 to 2 are processed and the rest are ignored.
      UInt16 dirtyByteCount = 1;
      // The bound of 9 matches the nine flag groups handled below, so m_DirtyBits must hold at
      // least nine entries or this loop throws.
      for (int dirtyByteIndex = 0; dirtyByteIndex < 9; dirtyByteIndex++)
      {
        // A zero byte ends the scan. Bit 128 on any later byte is therefore never counted.
        if (m_DirtyBits[dirtyByteIndex] == 0)
          break;

        // Bit 128 is the continuation flag. It adds one more byte to the count without naming a
        // field itself.
        if ((m_DirtyBits[dirtyByteIndex] & 128) != 0)
          dirtyByteCount++;
      }

      // Entity Type Tag
      ls.AddRange(Converter.GetBytes(32u));


      // Each flag byte gets its own do/while(false) block, so a break skips the rest of that group
      // and falls through to the count check that follows it.
      do // First Dirty Bits Map Processing
      {
        // The mask -129 clears bit 128 before testing. A byte such as 0x80, which only continues
        // the chain, writes no fields but still lets the next group run.
        if ((m_DirtyBits[0] & -129) == 0)
        {
          // No bits set
          break;
        }

        // Header values go up by 32 per field position: 35, 67, 98, then 128, 160 and so on. Their
        // low bits are either a fixed part or the field's _TypeCode ORed in. Each header value
        // identifies its field in the stream, so changing one changes the wire format.
        if ((m_DirtyBits[0] & 1) != 0)
        {
          ls.AddRange(Converter.GetBytes(35u));
          ls.AddRange(Converter.GetBytes(this.CommandId));
        }
        if ((m_DirtyBits[0] & 2) != 0)
        {
          ls.AddRange(Converter.GetBytes(67u));
          ls.AddRange(Converter.GetBytes(this.EquityType));
        }
        if ((m_DirtyBits[0] & 4) != 0)
        {
          ls.AddRange(Converter.GetBytes(98u));
          ls.AddRange(Converter.GetBytes(this.Buy));
        }
        if ((m_DirtyBits[0] & 8) != 0)
        {
          // For fields with a _TypeCode, the code is ORed into the low bits of the 32-step slot,
          // here 128. The header is then followed by either a scaled Int64 or the raw value,
          // depending on the precision check.
          ls.AddRange(Converter.GetBytes((UInt32)(128 | Rate_TypeCode)));
          // A precision of 1 or more means the value is multiplied by the precision, rounded half
          // away from zero and sent as an Int64. Example: Rate 3.14159 with precision 100 gives
          // 314.159 + 0.5 = 314.659, which is cut to 314. Rate -3.146 gives -314.6 - 0.5 = -315.1,
          // which becomes -315. Any other precision sends Rate in its own type.
          if ((int)Rate_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.Rate * (int)Rate_precision + (Rate < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.Rate));
        }
        if ((m_DirtyBits[0] & 16) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(160 | BaseRate_TypeCode)));
          if ((int)BaseRate_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.BaseRate * (int)BaseRate_precision + (BaseRate < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.BaseRate));
        }
        if ((m_DirtyBits[0] & 32) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(192 | Yield_TypeCode)));
          if ((int)Yield_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.Yield * (int)Yield_precision + (Yield < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.Yield));
        }
        if ((m_DirtyBits[0] & 64) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(224 | YieldBuy1_TypeCode)));
          if ((int)YieldBuy1_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.YieldBuy1 * (int)YieldBuy1_precision + (YieldBuy1 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.YieldBuy1));
        }
      } while (false);
      // Fewer than two flag bytes in use means the stream ends here with the single zero
      // terminator. The same check repeats after every group, one threshold higher each time.
      if (dirtyByteCount < 2)
      {
        ls.Add(0);
        return ls.ToArray();
      }

      do // Second Dirty Bits Map Processing
      {
        // Same -129 mask as in the first group. The second flag byte is read only because the
        // count reached at least 2.
        if ((m_DirtyBits[1] & -129) == 0)
        {
          // No bits set.
          break;
        }

        // The slot numbering continues from the first byte: bit 1 of byte 1 is slot 256, the one
        // after YieldBuy1's 224.
        if ((m_DirtyBits[1] & 1) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(256 | YieldBuy2_TypeCode)));
          if ((int)YieldBuy2_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.YieldBuy2 * (int)YieldBuy2_precision + (YieldBuy2 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.YieldBuy2));
        }
        if ((m_DirtyBits[1] & 2) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(288 | YieldBuy3_TypeCode)));
          if ((int)YieldBuy3_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.YieldBuy3 * (int)YieldBuy3_precision + (YieldBuy3 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.YieldBuy3));
        }
        if ((m_DirtyBits[1] & 4) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(320 | YieldSell1_TypeCode)));
          if ((int)YieldSell1_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.YieldSell1 * (int)YieldSell1_precision + (YieldSell1 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.YieldSell1));
        }
        if ((m_DirtyBits[1] & 8) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(352 | YieldSell2_TypeCode)));
          if ((int)YieldSell2_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.YieldSell2 * (int)YieldSell2_precision + (YieldSell2 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.YieldSell2));
        }
        if ((m_DirtyBits[1] & 16) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(384 | YieldSell3_TypeCode)));
          if ((int)YieldSell3_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.YieldSell3 * (int)YieldSell3_precision + (YieldSell3 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.YieldSell3));
        }
        // BuyAmount1 and BuyAmount2 use fixed headers with no _TypeCode and no scaling. They write
        // the property through Converter.GetBytes in its declared type.
        if ((m_DirtyBits[1] & 32) != 0)
        {
          ls.AddRange(Converter.GetBytes(419u));
          ls.AddRange(Converter.GetBytes(this.BuyAmount1));
        }
        if ((m_DirtyBits[1] & 64) != 0)
        {
          ls.AddRange(Converter.GetBytes(451u));
          ls.AddRange(Converter.GetBytes(this.BuyAmount2));
        }
      } while (false);
      // Third-group threshold. A count of 2 stops here even if m_DirtyBits[2] has bits set.
      if (dirtyByteCount < 3)
      {
        ls.Add(0);
        return ls.ToArray();
      }

      do // Third Dirty Bits Map Processing
      {
        // Third flag byte. All seven of its fields use fixed headers, so no value here is scaled.
        if ((m_DirtyBits[2] & -129) == 0)
        {
          // No bits set.
          break;
        }

        if ((m_DirtyBits[2] & 1) != 0)
        {
          ls.AddRange(Converter.GetBytes(483u));
          ls.AddRange(Converter.GetBytes(this.BuyAmount3));
        }
        if ((m_DirtyBits[2] & 2) != 0)
        {
          ls.AddRange(Converter.GetBytes(515u));
          ls.AddRange(Converter.GetBytes(this.BuyAmount4));
        }
        if ((m_DirtyBits[2] & 4) != 0)
        {
          ls.AddRange(Converter.GetBytes(547u));
          ls.AddRange(Converter.GetBytes(this.BuyAmount5));
        }
        if ((m_DirtyBits[2] & 8) != 0)
        {
          ls.AddRange(Converter.GetBytes(579u));
          ls.AddRange(Converter.GetBytes(this.SellAmount1));
        }
        if ((m_DirtyBits[2] & 16) != 0)
        {
          ls.AddRange(Converter.GetBytes(611u));
          ls.AddRange(Converter.GetBytes(this.SellAmount2));
        }
        if ((m_DirtyBits[2] & 32) != 0)
        {
          ls.AddRange(Converter.GetBytes(643u));
          ls.AddRange(Converter.GetBytes(this.SellAmount3));
        }
        if ((m_DirtyBits[2] & 64) != 0)
        {
          ls.AddRange(Converter.GetBytes(675u));
          ls.AddRange(Converter.GetBytes(this.SellAmount4));
        }
      } while (false);
      // The stream ends after three groups unless the count is at least 4.
      if (dirtyByteCount < 4)
      {
        ls.Add(0);
        return ls.ToArray();
      }

      do // Fourth Dirty Bits Map Processing
      {
        // Fourth flag byte. SellAmount5 uses a fixed header, while the BuyLimit fields and
        // SellLimit1 use a different scaling rule.
        if ((m_DirtyBits[3] & -129) == 0)
        {
          // No bits set.
          break;
        }

        if ((m_DirtyBits[3] & 1) != 0)
        {
          ls.AddRange(Converter.GetBytes(707u));
          ls.AddRange(Converter.GetBytes(this.SellAmount5));
        }
        if ((m_DirtyBits[3] & 2) != 0)
        {
          // The BuyLimit fields and SellLimit1 use precision only to decide whether to scale. The
          // multiplier comes from the type code instead: 10 to the power of max(0, TypeCode - 12).
          ls.AddRange(Converter.GetBytes((UInt32)(736 | BuyLimit1_TypeCode)));
          // Example: with BuyLimit1_TypeCode 14 the multiplier is 100, so 1.2345 becomes 123.45 +
          // 0.5 = 123.95, which is cut to 123. A type code of 12 or less gives a multiplier of 1,
          // so the value is only rounded to a whole number.
          if ((int)BuyLimit1_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.BuyLimit1 * Math.Pow(10, Math.Max(0, BuyLimit1_TypeCode - 12)) + (BuyLimit1 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.BuyLimit1));
        }
        if ((m_DirtyBits[3] & 4) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(768 | BuyLimit2_TypeCode)));
          if ((int)BuyLimit2_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.BuyLimit2 * Math.Pow(10, Math.Max(0, BuyLimit2_TypeCode - 12)) + (BuyLimit2 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.BuyLimit2));
        }
        if ((m_DirtyBits[3] & 8) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(800 | BuyLimit3_TypeCode)));
          if ((int)BuyLimit3_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.BuyLimit3 * Math.Pow(10, Math.Max(0, BuyLimit3_TypeCode - 12)) + (BuyLimit3 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.BuyLimit3));
        }
        if ((m_DirtyBits[3] & 16) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(832 | BuyLimit4_TypeCode)));
          if ((int)BuyLimit4_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.BuyLimit4 * Math.Pow(10, Math.Max(0, BuyLimit4_TypeCode - 12)) + (BuyLimit4 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.BuyLimit4));
        }
        if ((m_DirtyBits[3] & 32) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(864 | BuyLimit5_TypeCode)));
          if ((int)BuyLimit5_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.BuyLimit5 * Math.Pow(10, Math.Max(0, BuyLimit5_TypeCode - 12)) + (BuyLimit5 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.BuyLimit5));
        }
        if ((m_DirtyBits[3] & 64) != 0)
        {
          // SellLimit1 follows the same type-code scaling as BuyLimit1 to BuyLimit5, unlike
          // SellLimit2 to SellLimit5 in the next group.
          ls.AddRange(Converter.GetBytes((UInt32)(896 | SellLimit1_TypeCode)));
          if ((int)SellLimit1_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.SellLimit1 * Math.Pow(10, Math.Max(0, SellLimit1_TypeCode - 12)) + (SellLimit1 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.SellLimit1));
        }
      } while (false);
      // The fifth group is written only when at least five flag bytes are chained.
      if (dirtyByteCount < 5)
      {
        ls.Add(0);
        return ls.ToArray();
      }

      do // Fifth Dirty Bits Map Processing
      {
        if ((m_DirtyBits[4] & -129) == 0)
        {
          // No bits set.
          break;
        }

        // From here on, scaled fields again multiply by their own _precision value, as in the
        // first two groups.
        if ((m_DirtyBits[4] & 1) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(928 | SellLimit2_TypeCode)));
          if ((int)SellLimit2_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.SellLimit2 * (int)SellLimit2_precision + (SellLimit2 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.SellLimit2));
        }
        if ((m_DirtyBits[4] & 2) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(960 | SellLimit3_TypeCode)));
          if ((int)SellLimit3_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.SellLimit3 * (int)SellLimit3_precision + (SellLimit3 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.SellLimit3));
        }
        if ((m_DirtyBits[4] & 4) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(992 | SellLimit4_TypeCode)));
          if ((int)SellLimit4_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.SellLimit4 * (int)SellLimit4_precision + (SellLimit4 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.SellLimit4));
        }
        if ((m_DirtyBits[4] & 8) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(1024 | SellLimit5_TypeCode)));
          if ((int)SellLimit5_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.SellLimit5 * (int)SellLimit5_precision + (SellLimit5 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.SellLimit5));
        }
        if ((m_DirtyBits[4] & 16) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(1056 | Limit_TypeCode)));
          if ((int)Limit_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.Limit * (int)Limit_precision + (Limit < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.Limit));
        }
        // Amount uses the fixed header 1091 and is written unscaled in its declared type.
        if ((m_DirtyBits[4] & 32) != 0)
        {
          ls.AddRange(Converter.GetBytes(1091u));
          ls.AddRange(Converter.GetBytes(this.Amount));
        }
        if ((m_DirtyBits[4] & 64) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(1120 | BookLimit1_TypeCode)));
          if ((int)BookLimit1_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.BookLimit1 * (int)BookLimit1_precision + (BookLimit1 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.BookLimit1));
        }
      } while (false);
      // The stream ends after five groups unless the count is at least 6.
      if (dirtyByteCount < 6)
      {
        ls.Add(0);
        return ls.ToArray();
      }

      do // Sixth Dirty Bits Map Processing
      {
        if ((m_DirtyBits[5] & -129) == 0)
        {
          // No bits set.
          break;
        }

        // Every field in the sixth group has a _TypeCode and follows the precision scaling rule.
        // Fields with a precision below 1 are written in their own type.
        if ((m_DirtyBits[5] & 1) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(1152 | BookAmount1_TypeCode)));
          if ((int)BookAmount1_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.BookAmount1 * (int)BookAmount1_precision + (BookAmount1 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.BookAmount1));
        }
        if ((m_DirtyBits[5] & 2) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(1184 | BookLimit2_TypeCode)));
          if ((int)BookLimit2_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.BookLimit2 * (int)BookLimit2_precision + (BookLimit2 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.BookLimit2));
        }
        if ((m_DirtyBits[5] & 4) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(1216 | BookAmount2_TypeCode)));
          if ((int)BookAmount2_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.BookAmount2 * (int)BookAmount2_precision + (BookAmount2 < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.BookAmount2));
        }
        if ((m_DirtyBits[5] & 8) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(1248 | TrackLimit_TypeCode)));
          if ((int)TrackLimit_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.TrackLimit * (int)TrackLimit_precision + (TrackLimit < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.TrackLimit));
        }
        if ((m_DirtyBits[5] & 16) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(1280 | TrackAmount_TypeCode)));
          if ((int)TrackAmount_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.TrackAmount * (int)TrackAmount_precision + (TrackAmount < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.TrackAmount));
        }
        if ((m_DirtyBits[5] & 32) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(1312 | TheoreticBookLimit_TypeCode)));
          if ((int)TheoreticBookLimit_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.TheoreticBookLimit * (int)TheoreticBookLimit_precision + (TheoreticBookLimit < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.TheoreticBookLimit));
        }
        if ((m_DirtyBits[5] & 64) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(1344 | TheoreticBookAmount_TypeCode)));
          if ((int)TheoreticBookAmount_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.TheoreticBookAmount * (int)TheoreticBookAmount_precision + (TheoreticBookAmount < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.TheoreticBookAmount));
        }
      } while (false);
      // The seventh group is reached only with a count of at least 7.
      if (dirtyByteCount < 7)
      {
        ls.Add(0);
        return ls.ToArray();
      }

      do // Seventh Dirty Bits Map Processing
      {
        if ((m_DirtyBits[6] & -129) == 0)
        {
          // No bits set.
          break;
        }

        // ExecutedAmount and TotalAmount use fixed headers, 1379 and 1411, and are written
        // unscaled.
        if ((m_DirtyBits[6] & 1) != 0)
        {
          ls.AddRange(Converter.GetBytes(1379u));
          ls.AddRange(Converter.GetBytes(this.ExecutedAmount));
        }
        if ((m_DirtyBits[6] & 2) != 0)
        {
          ls.AddRange(Converter.GetBytes(1411u));
          ls.AddRange(Converter.GetBytes(this.TotalAmount));
        }
        if ((m_DirtyBits[6] & 4) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(1440 | OrderedLimit_TypeCode)));
          if ((int)OrderedLimit_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.OrderedLimit * (int)OrderedLimit_precision + (OrderedLimit < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.OrderedLimit));
        }
        if ((m_DirtyBits[6] & 8) != 0)
        {
          ls.AddRange(Converter.GetBytes(1475u));
          ls.AddRange(Converter.GetBytes(this.OrderedAmount));
        }
        if ((m_DirtyBits[6] & 16) != 0)
        {
          ls.AddRange(Converter.GetBytes(1506u));
          ls.AddRange(Converter.GetBytes(this.Quote));
        }
        // EquityNum is the only field written with a length prefix. The byte count comes first
        // through Converter.GetBytes(int), followed by that many UTF-8 bytes.
        if ((m_DirtyBits[6] & 32) != 0)
        {
          ls.AddRange(Converter.GetBytes(1537u));
          // A null EquityNum is sent as length 0 with no bytes, so null and an empty string
          // produce the same output.
          byte[] currentBytes = this.EquityNum != null ? Encoding.UTF8.GetBytes(this.EquityNum) : new byte[0];
          ls.AddRange(Converter.GetBytes(currentBytes.Length));
          ls.AddRange(currentBytes);
        }
        if ((m_DirtyBits[6] & 64) != 0)
        {
          // Summ uses the fixed header 1637.
          ls.AddRange(Converter.GetBytes(1637u));
          ls.AddRange(Converter.GetBytes(this.Summ));
        }
      } while (false);
      // The stream ends after seven groups unless the count is at least 8.
      if (dirtyByteCount < 8)
      {
        ls.Add(0);
        return ls.ToArray();
      }

      do // Eighth Dirty Bits Map Processing
      {
        if ((m_DirtyBits[7] & -129) == 0)
        {
          // No bits set.
          break;
        }

        // Eighth flag byte. ExecutedSumm, RemainingSumm and BySumm use fixed headers and are not
        // scaled.
        if ((m_DirtyBits[7] & 1) != 0)
        {
          ls.AddRange(Converter.GetBytes(1669u));
          ls.AddRange(Converter.GetBytes(this.ExecutedSumm));
        }
        if ((m_DirtyBits[7] & 2) != 0)
        {
          ls.AddRange(Converter.GetBytes(1701u));
          ls.AddRange(Converter.GetBytes(this.RemainingSumm));
        }
        if ((m_DirtyBits[7] & 4) != 0)
        {
          ls.AddRange(Converter.GetBytes(1730u));
          ls.AddRange(Converter.GetBytes(this.BySumm));
        }
        if ((m_DirtyBits[7] & 8) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(1760 | ExecutedPrice_TypeCode)));
          if ((int)ExecutedPrice_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.ExecutedPrice));
        }
        // ShortConfirmed sits in slot 1792 with fixed low part 2.
        if ((m_DirtyBits[7] & 16) != 0)
        {
          ls.AddRange(Converter.GetBytes(1794u));
          ls.AddRange(Converter.GetBytes(this.ShortConfirmed));
        }
        // MarketVWAP's header starts at slot 1888, so slots 1824 and 1856 are never written by
        // this method.
        if ((m_DirtyBits[7] & 32) != 0)
        {
          ls.AddRange(Converter.GetBytes((UInt32)(1888 | MarketVWAP_TypeCode)));
          if ((int)MarketVWAP_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.MarketVWAP * (int)MarketVWAP_precision + (MarketVWAP < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.MarketVWAP));
        }
        if ((m_DirtyBits[7] & 64) != 0)
        {
          ls.AddRange(Converter.GetBytes(1925u));
          ls.AddRange(Converter.GetBytes(this.MarketVolume));
        }
      } while (false);
      // The ninth group needs all eight preceding flag bytes to be chained, so the count must be
      // 9.
      if (dirtyByteCount < 9)
      {
        ls.Add(0);
        return ls.ToArray();
      }

      do // Ninth Dirty Bits Map Processing
      {
        // Ninth flag byte. Only bits 1, 2 and 4 map to fields here, so any other bits in this byte
        // write nothing.
        if ((m_DirtyBits[8] & -129) == 0)
        {
          // No bits set.
          break;
        }

        // StartDealsIndex and EndDealsIndex use fixed headers, 1955 and 1987, and are not scaled.
        if ((m_DirtyBits[8] & 1) != 0)
        {
          ls.AddRange(Converter.GetBytes(1955u));
          ls.AddRange(Converter.GetBytes(this.StartDealsIndex));
        }
        if ((m_DirtyBits[8] & 2) != 0)
        {
          ls.AddRange(Converter.GetBytes(1987u));
          ls.AddRange(Converter.GetBytes(this.EndDealsIndex));
        }
        if ((m_DirtyBits[8] & 4) != 0)
        {
          // MarketVWAPBounded is the last field. It follows the same precision-scaled rule as
          // MarketVWAP.
          ls.AddRange(Converter.GetBytes((UInt32)(2016 | MarketVWAPBounded_TypeCode)));
          if ((int)MarketVWAPBounded_precision >= 1)
            ls.AddRange(Converter.GetBytes((Int64)((double)this.MarketVWAPBounded * (int)MarketVWAPBounded_precision + (MarketVWAPBounded < 0 ? -0.5 : 0.5))));
          else
            ls.AddRange(Converter.GetBytes(this.MarketVWAPBounded));
        }
      } while (false);

      // The zero terminator is appended on this fall-through path as well, so every result ends
      // with exactly one trailing zero byte after the last field.
      ls.Add(0);

      return ls.ToArray();
    }
  }
}
