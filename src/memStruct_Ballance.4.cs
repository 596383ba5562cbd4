using System;
using System.Collections.Generic;
using System.Text;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
  public partial class memStruct_Ballance : IDataEntity, IMergeable, ICloneable
  {
    /// <summary>
    /// Serializes the key fields always, then only the fields whose dirty bit is set, as a tag word
    /// followed by a value for each. A single zero byte ends the message.
    /// </summary>
    public byte[] ToBytes()
    {
      List<byte> result = new List<byte>();

      // Group 0 always counts. Each further group is counted when an earlier byte has its 0x80 bit
      // set, so 0x80 acts as a "next group follows" flag. Counting stops at the first all-zero
      // byte, even if a later byte is non-zero.
      int dirtySegmentCount = 1;
      for (int i = 0; i < m_DirtyBits.Length; i++)
      {
        if (m_DirtyBits[i] == 0)
          break;

        // Example: bytes {0x85, 0x81, 0x02, ...} give a count of 3. Group 2 is then written, and
        // the 0x80 bit of its byte is not checked.
        if ((m_DirtyBits[i] & 128) != 0)
          dirtySegmentCount++;
      }

      // A fixed leading word written before every message. Its value comes before any field tag.
      result.AddRange(Converter.GetBytes((UInt32)6));

      //recordType
      if (recordType == null)
        throw new ArgumentNullException("recordType", "Key field can't be null");

      // Each tag appears to carry a field slot in its upper bits and a type in its low five bits.
      // 33 = 32 | 1, 65 = 64 | 1, and so on in steps of 32.
      result.AddRange(Converter.GetBytes((UInt32)33));

      // The null check above already threw, so the empty-array branch never runs for key fields.
      byte[] recordType___bytes = recordType != null ? Encoding.UTF8.GetBytes(recordType) : new byte[0];
      // The length is written as a byte count of the UTF-8 form, not a character count, so
      // multi-byte text gives a larger number than its string length.
      result.AddRange(Converter.GetBytes(recordType___bytes.Length));
      result.AddRange(recordType___bytes);


      //groupType
      if (groupType == null)
        throw new ArgumentNullException("groupType", "Key field can't be null");

      result.AddRange(Converter.GetBytes((UInt32)65));

      byte[] groupType___bytes = groupType != null ? Encoding.UTF8.GetBytes(groupType) : new byte[0];
      result.AddRange(Converter.GetBytes(groupType___bytes.Length));
      result.AddRange(groupType___bytes);


      //exchange
      if (exchange == null)
        throw new ArgumentNullException("exchange", "Key field can't be null");

      result.AddRange(Converter.GetBytes((UInt32)97));

      byte[] exchange___bytes = exchange != null ? Encoding.UTF8.GetBytes(exchange) : new byte[0];
      result.AddRange(Converter.GetBytes(exchange___bytes.Length));
      result.AddRange(exchange___bytes);


      //equityNumber
      if (equityNumber == null)
        throw new ArgumentNullException("equityNumber", "Key field can't be null");

      result.AddRange(Converter.GetBytes((UInt32)129));

      byte[] equityNumber___bytes = equityNumber != null ? Encoding.UTF8.GetBytes(equityNumber) : new byte[0];
      result.AddRange(Converter.GetBytes(equityNumber___bytes.Length));
      result.AddRange(equityNumber___bytes);


      //source
      if (source == null)
        throw new ArgumentNullException("source", "Key field can't be null");

      result.AddRange(Converter.GetBytes((UInt32)161));

      byte[] source___bytes = source != null ? Encoding.UTF8.GetBytes(source) : new byte[0];
      result.AddRange(Converter.GetBytes(source___bytes.Length));
      result.AddRange(source___bytes);

      while (true) // Not a loop. Just way to skip sections using break. (or whenever reaching an if that evaluates to false)
      {
        // Only the low seven bits mark fields. Bit 0x80 is the continuation flag, so a byte equal
        // to 0x80 writes nothing from this group.
        if ((m_DirtyBits[0] & 0x7f) == 0x00)
          break;

        //description
        if ((m_DirtyBits[0] & 0x01) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)193));

          // A null non-key string is sent as length 0, so a receiver cannot tell null from an
          // empty string.
          byte[] description___bytes = description != null ? Encoding.UTF8.GetBytes(description) : new byte[0];
          result.AddRange(Converter.GetBytes(description___bytes.Length));
          result.AddRange(description___bytes);

        }

        //actionDate
        if ((m_DirtyBits[0] & 0x02) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)250));
          // ToBinary keeps the DateTimeKind along with the ticks, so the reader has to use
          // DateTime.FromBinary to get the same instant back.
          result.AddRange(Converter.GetBytes(actionDate.ToBinary()));
        }

        //actionPrice
        if ((m_DirtyBits[0] & 0x04) != 0)
        {
          // The low bits of the tag come from the field's type code, so each type code must fit
          // below 32 or it spills into the slot number (288 = 9 * 32).
          result.AddRange(Converter.GetBytes((UInt32)(256 | actionPrice_TypeCode)));
          // A precision of 1 or more sends the value scaled and rounded half away from zero as
          // Int64. Example: 12.345 with precision 100 gives 1234.5 + 0.5 = 1235, so the cast
          // truncates to 1235. For -12.345 the sum is -1234.5 - 0.5 = -1235. A precision below 1
          // sends the raw double, keeping every bit.
          if ((int)actionPrice_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(actionPrice * (Double)actionPrice_precision + ((actionPrice < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)actionPrice));

        }

        //averagePrice
        if ((m_DirtyBits[0] & 0x08) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(288 | averagePrice_TypeCode)));
          if ((int)averagePrice_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(averagePrice * (Double)averagePrice_precision + ((averagePrice < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)averagePrice));

        }

        //calculatedProfitLostAvgPrice
        if ((m_DirtyBits[0] & 0x10) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(320 | calculatedProfitLostAvgPrice_TypeCode)));
          if ((int)calculatedProfitLostAvgPrice_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(calculatedProfitLostAvgPrice * (Double)calculatedProfitLostAvgPrice_precision + ((calculatedProfitLostAvgPrice < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)calculatedProfitLostAvgPrice));

        }

        //avgBuyPrice
        if ((m_DirtyBits[0] & 0x20) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(352 | avgBuyPrice_TypeCode)));
          if ((int)avgBuyPrice_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(avgBuyPrice * (Double)avgBuyPrice_precision + ((avgBuyPrice < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)avgBuyPrice));

        }

        //sumBuyNV
        if ((m_DirtyBits[0] & 0x40) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(384 | sumBuyNV_TypeCode)));
          if ((int)sumBuyNV_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(sumBuyNV * (Double)sumBuyNV_precision + ((sumBuyNV < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)sumBuyNV));

        }

        break; //break out
      }


      // With no continuation flag in group 0, the message ends here even if later dirty bytes are
      // non-zero.
      if (dirtySegmentCount < 2)
      {
        // The terminator is needed on every exit path, because a reader without it cannot tell
        // where the message ends.
        result.Add((byte)0); // 0 Bytes more to read.
        return result.ToArray();
      }


      while (true) // Not a loop. Just way to skip sections using break. (or whenever reaching an if that evaluates to false)
      {
        // Same layout as group 0: bit n covers the next field slot, continuing from 416 (slot 13).
        if ((m_DirtyBits[1] & 0x7f) == 0x00)
          break;

        //avgSellPrice
        if ((m_DirtyBits[1] & 0x01) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(416 | avgSellPrice_TypeCode)));
          if ((int)avgSellPrice_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(avgSellPrice * (Double)avgSellPrice_precision + ((avgSellPrice < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)avgSellPrice));

        }

        //sumSellNV
        if ((m_DirtyBits[1] & 0x02) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(448 | sumSellNV_TypeCode)));
          if ((int)sumSellNV_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(sumSellNV * (Double)sumSellNV_precision + ((sumSellNV < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)sumSellNV));

        }

        //nisVL
        if ((m_DirtyBits[1] & 0x04) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(480 | nisVL_TypeCode)));
          if ((int)nisVL_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(nisVL * (Double)nisVL_precision + ((nisVL < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)nisVL));

        }

        //ratingPcnt
        if ((m_DirtyBits[1] & 0x08) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(512 | ratingPcnt_TypeCode)));
          if ((int)ratingPcnt_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(ratingPcnt * (Double)ratingPcnt_precision + ((ratingPcnt < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)ratingPcnt));

        }

        //morningVL
        if ((m_DirtyBits[1] & 0x10) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(544 | morningVL_TypeCode)));
          if ((int)morningVL_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(morningVL * (Double)morningVL_precision + ((morningVL < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)morningVL));

        }

        //onlineVL
        if ((m_DirtyBits[1] & 0x20) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(576 | onlineVL_TypeCode)));
          if ((int)onlineVL_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(onlineVL * (Double)onlineVL_precision + ((onlineVL < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)onlineVL));

        }

        //onlineVLNis
        if ((m_DirtyBits[1] & 0x40) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(608 | onlineVLNis_TypeCode)));
          if ((int)onlineVLNis_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(onlineVLNis * (Double)onlineVLNis_precision + ((onlineVLNis < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)onlineVLNis));

        }

        break; //break out
      }


      // A third group is written only if the continuation flag chain reached it.
      if (dirtySegmentCount < 3)
      {
        result.Add((byte)0); // 0 Bytes more to read.
        return result.ToArray();
      }


      // Group 2 covers slots 20 to 26, tags 640 to 832.
      while (true) // Not a loop. Just way to skip sections using break. (or whenever reaching an if that evaluates to false)
      {
        if ((m_DirtyBits[2] & 0x7f) == 0x00)
          break;

        //morningNV
        if ((m_DirtyBits[2] & 0x01) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(640 | morningNV_TypeCode)));
          if ((int)morningNV_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(morningNV * (Double)morningNV_precision + ((morningNV < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)morningNV));

        }

        //onlineNV
        if ((m_DirtyBits[2] & 0x02) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(672 | onlineNV_TypeCode)));
          if ((int)onlineNV_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(onlineNV * (Double)onlineNV_precision + ((onlineNV < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)onlineNV));

        }

        //baseRate
        if ((m_DirtyBits[2] & 0x04) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(704 | baseRate_TypeCode)));
          if ((int)baseRate_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(baseRate * (Double)baseRate_precision + ((baseRate < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)baseRate));

        }

        //lastRate
        if ((m_DirtyBits[2] & 0x08) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(736 | lastRate_TypeCode)));
          if ((int)lastRate_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(lastRate * (Double)lastRate_precision + ((lastRate < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)lastRate));

        }

        //ratingMoney
        if ((m_DirtyBits[2] & 0x10) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(768 | ratingMoney_TypeCode)));
          if ((int)ratingMoney_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(ratingMoney * (Double)ratingMoney_precision + ((ratingMoney < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)ratingMoney));

        }

        //profitLost
        if ((m_DirtyBits[2] & 0x20) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(800 | profitLost_TypeCode)));
          if ((int)profitLost_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(profitLost * (Double)profitLost_precision + ((profitLost < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)profitLost));

        }

        //loanNV
        if ((m_DirtyBits[2] & 0x40) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(832 | loanNV_TypeCode)));
          if ((int)loanNV_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(loanNV * (Double)loanNV_precision + ((loanNV < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)loanNV));

        }

        break; //break out
      }


      // Group 3 is the last one. Any further flags in m_DirtyBits are ignored, because no group
      // after it is written.
      if (dirtySegmentCount < 4)
      {
        result.Add((byte)0); // 0 Bytes more to read.
        return result.ToArray();
      }


      while (true) // Not a loop. Just way to skip sections using break. (or whenever reaching an if that evaluates to false)
      {
        if ((m_DirtyBits[3] & 0x7f) == 0x00)
          break;

        //currencyCode
        if ((m_DirtyBits[3] & 0x01) != 0)
        {
          // currencyCode is the only non-key text field after description, and it uses the same
          // length-prefixed UTF-8 form with null sent as empty.
          result.AddRange(Converter.GetBytes((UInt32)865));

          byte[] currencyCode___bytes = currencyCode != null ? Encoding.UTF8.GetBytes(currencyCode) : new byte[0];
          result.AddRange(Converter.GetBytes(currencyCode___bytes.Length));
          result.AddRange(currencyCode___bytes);

        }

        //availableNV
        if ((m_DirtyBits[3] & 0x02) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(896 | availableNV_TypeCode)));
          if ((int)availableNV_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(availableNV * (Double)availableNV_precision + ((availableNV < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)availableNV));

        }

        break; //break out
      }

      // The terminator is written exactly once on each return path, after every group that was
      // included.
      result.Add((byte)0); // 0 Bytes more to read.
      return result.ToArray();
    }
  }
}
