/*
 * Turns a memStruct_Ballance record into tagged bytes and reads such bytes back into the instance.
 * ToBytes writes a leading value and then the five key strings, which are always sent. After them
 * it writes only the fields whose bits are set in m_DirtyBits, in up to four sections of seven
 * fields each, and ends with a zero terminator. Each field is a UInt32 tag followed by one of
 * three payloads: a length-prefixed UTF-8 string, a DateTime binary value, or a number sent as a
 * scaled Int64 or a Double. The tag's low five bits hold a type code and the bits above pick the
 * field. FromBytes dispatches tags to properties until it meets a zero tag and returns the byte
 * count it consumed.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
  public partial class memStruct_Ballance : IDataEntity, IMergeable, ICloneable
  {
    /// <summary>
    /// Produces the key strings first, then each section whose dirty byte is reached, then a single
    /// zero byte. It throws ArgumentNullException as soon as any key string is null, so a partly
    /// built list is discarded.
    /// </summary>
    public byte[] ToBytes()
    {
      List<byte> result = new List<byte>();

      // Counts one plus the number of dirty bytes with bit 7 (128) set, scanning until the first
      // zero byte or the array's end. Bits 0-6 mark fields and bit 7 lets the next section run.
      // Example: {0x81, 0x03, 0x00, 0x40} counts 2 at byte 0, leaves it at byte 1 and stops at
      // byte 2, so sections 0 and 1 are written and byte 3 is never seen.
      int dirtySegmentCount = 1;
      for (int i = 0; i < m_DirtyBits.Length; i++)
      {
        // A zero byte ends the scan, so nonzero bytes after it add nothing to the count.
        if (m_DirtyBits[i] == 0)
          break;

        if ((m_DirtyBits[i] & 128) != 0)
          dirtySegmentCount++;
      }

      // Leading value that FromBytes reads and discards before looking for tags.
      result.AddRange(Converter.GetBytes((UInt32)6));

      //recordType
      if (recordType == null)
        throw new ArgumentNullException("recordType", "Key field can't be null");

      // Tag 33 is 32 | 1. FromBytes takes tag & 0x1F as the type code, which is 1 for every string
      // field here, and the higher bits as the field slot. The other key tags step by 32: 65, 97,
      // 129 and 161.
      result.AddRange(Converter.GetBytes((UInt32)33));

      // Key strings are already known to be non-null at this point, so the empty-array branch only
      // matters for the optional strings further down.
      byte[] recordType___bytes = recordType != null ? Encoding.UTF8.GetBytes(recordType) : new byte[0];
      // The prefix counts UTF-8 bytes, not characters. For example, "aé" has two characters but is
      // written with length 3.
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
        // Masking with 0x7f ignores the continuation bit. A byte of 0x80 alone therefore writes
        // nothing in its section but still lets the following section be considered.
        if ((m_DirtyBits[0] & 0x7f) == 0x00)
          break;

        //description
        if ((m_DirtyBits[0] & 0x01) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)193));

          // A null description goes out as length 0, giving the same bytes as an empty string.
          byte[] description___bytes = description != null ? Encoding.UTF8.GetBytes(description) : new byte[0];
          result.AddRange(Converter.GetBytes(description___bytes.Length));
          result.AddRange(description___bytes);

        }

        //actionDate
        if ((m_DirtyBits[0] & 0x02) != 0)
        {
          // Tag 250 is 224 | 26. The payload is DateTime.ToBinary, which keeps the DateTimeKind so
          // that DateTime.FromBinary in FromBytes can restore it.
          result.AddRange(Converter.GetBytes((UInt32)250));
          result.AddRange(Converter.GetBytes(actionDate.ToBinary()));
        }

        //actionPrice
        if ((m_DirtyBits[0] & 0x04) != 0)
        {
          // The low bits of this tag carry the field's own type code. FromBytes matches this field
          // only for codes 5 and 12 to 18, so any other code makes the reader skip it.
          result.AddRange(Converter.GetBytes((UInt32)(256 | actionPrice_TypeCode)));
          // If precision is 1 or more, the value is written as a fixed-point Int64 of value ×
          // precision; otherwise the raw Double is written. Adding ±0.5 before the cast truncates
          // toward zero rounds half away from zero. Example: 3.14159 at precision 100 gives
          // 314.659 → 314, and -3.14159 gives -314.659 → -314.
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


      // With only one section counted, the record ends here. FromBytes stops when it reads this
      // zero byte as a tag.
      if (dirtySegmentCount < 2)
      {
        result.Add((byte)0); // 0 Bytes more to read.
        return result.ToArray();
      }


      while (true) // Not a loop. Just way to skip sections using break. (or whenever reaching an if that evaluates to false)
      {
        if ((m_DirtyBits[1] & 0x7f) == 0x00)
          break;

        //avgSellPrice
        if ((m_DirtyBits[1] & 0x01) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(416 | avgSellPrice_TypeCode)));
          // In this section and the first three fields of the next, precision only chooses Int64
          // versus Double. The multiplier comes from the type code, 10 to the power of (TypeCode -
          // 12) floored at 0. Example: code 14 scales by 100, so 2.5 becomes 250.5 → 250, while
          // codes 12 and 5 both scale by 1.
          if ((int)avgSellPrice_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(avgSellPrice * Math.Pow(10, Math.Max(0, avgSellPrice_TypeCode - 12)) + ((avgSellPrice < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)avgSellPrice));

        }

        //sumSellNV
        if ((m_DirtyBits[1] & 0x02) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(448 | sumSellNV_TypeCode)));
          if ((int)sumSellNV_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(sumSellNV * Math.Pow(10, Math.Max(0, sumSellNV_TypeCode - 12)) + ((sumSellNV < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)sumSellNV));

        }

        //nisVL
        if ((m_DirtyBits[1] & 0x04) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(480 | nisVL_TypeCode)));
          if ((int)nisVL_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(nisVL * Math.Pow(10, Math.Max(0, nisVL_TypeCode - 12)) + ((nisVL < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)nisVL));

        }

        //ratingPcnt
        if ((m_DirtyBits[1] & 0x08) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(512 | ratingPcnt_TypeCode)));
          if ((int)ratingPcnt_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(ratingPcnt * Math.Pow(10, Math.Max(0, ratingPcnt_TypeCode - 12)) + ((ratingPcnt < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)ratingPcnt));

        }

        //morningVL
        if ((m_DirtyBits[1] & 0x10) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(544 | morningVL_TypeCode)));
          if ((int)morningVL_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(morningVL * Math.Pow(10, Math.Max(0, morningVL_TypeCode - 12)) + ((morningVL < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)morningVL));

        }

        //onlineVL
        if ((m_DirtyBits[1] & 0x20) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(576 | onlineVL_TypeCode)));
          if ((int)onlineVL_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(onlineVL * Math.Pow(10, Math.Max(0, onlineVL_TypeCode - 12)) + ((onlineVL < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)onlineVL));

        }

        //onlineVLNis
        if ((m_DirtyBits[1] & 0x40) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(608 | onlineVLNis_TypeCode)));
          if ((int)onlineVLNis_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(onlineVLNis * Math.Pow(10, Math.Max(0, onlineVLNis_TypeCode - 12)) + ((onlineVLNis < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)onlineVLNis));

        }

        break; //break out
      }


      // Third section is written only when at least two continuation bits were counted.
      if (dirtySegmentCount < 3)
      {
        result.Add((byte)0); // 0 Bytes more to read.
        return result.ToArray();
      }


      while (true) // Not a loop. Just way to skip sections using break. (or whenever reaching an if that evaluates to false)
      {
        if ((m_DirtyBits[2] & 0x7f) == 0x00)
          break;

        //morningNV
        if ((m_DirtyBits[2] & 0x01) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(640 | morningNV_TypeCode)));
          // Same type-code scaling as section 1. Example: morningNV of -1.234 with code 13 gives
          // -12.34 - 0.5 = -12.84, written as -12.
          if ((int)morningNV_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(morningNV * Math.Pow(10, Math.Max(0, morningNV_TypeCode - 12)) + ((morningNV < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)morningNV));

        }

        //onlineNV
        if ((m_DirtyBits[2] & 0x02) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(672 | onlineNV_TypeCode)));
          if ((int)onlineNV_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(onlineNV * Math.Pow(10, Math.Max(0, onlineNV_TypeCode - 12)) + ((onlineNV < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)onlineNV));

        }

        //baseRate
        if ((m_DirtyBits[2] & 0x04) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(704 | baseRate_TypeCode)));
          if ((int)baseRate_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(baseRate * Math.Pow(10, Math.Max(0, baseRate_TypeCode - 12)) + ((baseRate < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)baseRate));

        }

        //lastRate
        if ((m_DirtyBits[2] & 0x08) != 0)
        {
          result.AddRange(Converter.GetBytes((UInt32)(736 | lastRate_TypeCode)));
          // From lastRate through loanNV the multiplier is the precision value again, as in
          // section 0.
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


      // Currency and availableNV are reachable only when the scan counted three continuation bits.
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
          // Tag 865 is 864 | 1, the string code. Unlike the key strings, a null currencyCode is
          // not rejected and is written as length 0.
          result.AddRange(Converter.GetBytes((UInt32)865));

          byte[] currencyCode___bytes = currencyCode != null ? Encoding.UTF8.GetBytes(currencyCode) : new byte[0];
          result.AddRange(Converter.GetBytes(currencyCode___bytes.Length));
          result.AddRange(currencyCode___bytes);

        }

        //availableNV
        if ((m_DirtyBits[3] & 0x02) != 0)
        {
          // Tag 896 | code is the highest field slot written.
          result.AddRange(Converter.GetBytes((UInt32)(896 | availableNV_TypeCode)));
          if ((int)availableNV_precision >= 1)
            result.AddRange(Converter.GetBytes((Int64)(availableNV * (Double)availableNV_precision + ((availableNV < 0) ? -0.5 : 0.5))));
          else
            result.AddRange(Converter.GetBytes((Double)availableNV));

        }

        break; //break out
      }

      // No section follows the fourth, so a continuation bit on m_DirtyBits[3] changes nothing
      // beyond this point.
      result.Add((byte)0); // 0 Bytes more to read.
      return result.ToArray();
    }

    /// <summary>
    /// Reads one record written by ToBytes from offs and returns the bytes it took, type id and
    /// zero tag included. Fields absent from the record keep their values; unknown tags are skipped.
    /// </summary>
    public int FromBytes(byte[] bytes, int offs)
    {
      // Kept so that the consumed length can be computed once the terminator is read.
      int origOffs = offs;
      int size = 0;
      // Moves past the leading value; its content is not compared against anything.
      Converter.ToUInt32(bytes, offs, ref size);
      offs += size;
      while (true)
      {
        // Converter reports the tag's encoded width in size. Tags and payloads advance the same
        // offs, so each case must leave offs just after its payload.
        uint tag = Converter.ToUInt32(bytes, offs, ref size);
        offs += size;
        if (tag == 0)
        {
          // The count covers the leading value, every field and the terminator, so a caller can
          // add it to its own offset to reach the next record. It is also kept in
          // m_DeserializedSize.
          m_DeserializedSize = offs - origOffs;
          return m_DeserializedSize;
        }
        // Numeric cases pass this code to ReadDouble, and the default case passes it to SkipField.
        uint typeCode = tag & 0x1F;
        // Matching uses the whole tag. A known field with an unlisted code, e.g. 256 | 6 = 262,
        // therefore falls to default and leaves actionPrice unchanged.
        switch (tag)
        {
          case 33: //recordType
            // Key fields are set through their _Prop members like the rest; nothing here requires
            // them to be present in the bytes.
            recordType_Prop = FieldReader.ReadString(bytes, ref offs);
            break;
          case 65: //groupType
            groupType_Prop = FieldReader.ReadString(bytes, ref offs);
            break;
          case 97: //exchange
            exchange_Prop = FieldReader.ReadString(bytes, ref offs);
            break;
          case 129: //equityNumber
            equityNumber_Prop = FieldReader.ReadString(bytes, ref offs);
            break;
          case 161: //source
            source_Prop = FieldReader.ReadString(bytes, ref offs);
            break;
          case 193: //description
            description_Prop = FieldReader.ReadString(bytes, ref offs);
            break;
          case 250: //actionDate
            // Reads the Int64 written by ToBinary and then advances offs by its encoded width.
            actionDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref size));
            offs += size;
            break;
          case 256 | 5: case 256 | 12: case 256 | 13: case 256 | 14: case 256 | 15: case 256 | 16: case 256 | 17: case 256 | 18: //actionPrice
            // ReadDouble receives the type code taken from the tag together with offs by
            // reference, so it decodes the payload and moves past it in one call.
            actionPrice_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          case 288 | 5: case 288 | 12: case 288 | 13: case 288 | 14: case 288 | 15: case 288 | 16: case 288 | 17: case 288 | 18: //averagePrice
            averagePrice_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          case 320 | 5: case 320 | 12: case 320 | 13: case 320 | 14: case 320 | 15: case 320 | 16: case 320 | 17: case 320 | 18: //calculatedProfitLostAvgPrice
            calculatedProfitLostAvgPrice_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          case 352 | 5: case 352 | 12: case 352 | 13: case 352 | 14: case 352 | 15: case 352 | 16: case 352 | 17: case 352 | 18: //avgBuyPrice
            avgBuyPrice_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          case 384 | 5: case 384 | 12: case 384 | 13: case 384 | 14: case 384 | 15: case 384 | 16: case 384 | 17: case 384 | 18: //sumBuyNV
            sumBuyNV_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          case 416 | 5: case 416 | 12: case 416 | 13: case 416 | 14: case 416 | 15: case 416 | 16: case 416 | 17: case 416 | 18: //avgSellPrice
            avgSellPrice_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          case 448 | 5: case 448 | 12: case 448 | 13: case 448 | 14: case 448 | 15: case 448 | 16: case 448 | 17: case 448 | 18: //sumSellNV
            sumSellNV_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          case 480 | 5: case 480 | 12: case 480 | 13: case 480 | 14: case 480 | 15: case 480 | 16: case 480 | 17: case 480 | 18: //nisVL
            nisVL_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          case 512 | 5: case 512 | 12: case 512 | 13: case 512 | 14: case 512 | 15: case 512 | 16: case 512 | 17: case 512 | 18: //ratingPcnt
            ratingPcnt_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          case 544 | 5: case 544 | 12: case 544 | 13: case 544 | 14: case 544 | 15: case 544 | 16: case 544 | 17: case 544 | 18: //morningVL
            morningVL_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          case 576 | 5: case 576 | 12: case 576 | 13: case 576 | 14: case 576 | 15: case 576 | 16: case 576 | 17: case 576 | 18: //onlineVL
            onlineVL_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          case 608 | 5: case 608 | 12: case 608 | 13: case 608 | 14: case 608 | 15: case 608 | 16: case 608 | 17: case 608 | 18: //onlineVLNis
            onlineVLNis_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          case 640 | 5: case 640 | 12: case 640 | 13: case 640 | 14: case 640 | 15: case 640 | 16: case 640 | 17: case 640 | 18: //morningNV
            morningNV_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          case 672 | 5: case 672 | 12: case 672 | 13: case 672 | 14: case 672 | 15: case 672 | 16: case 672 | 17: case 672 | 18: //onlineNV
            onlineNV_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          case 704 | 5: case 704 | 12: case 704 | 13: case 704 | 14: case 704 | 15: case 704 | 16: case 704 | 17: case 704 | 18: //baseRate
            baseRate_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          case 736 | 5: case 736 | 12: case 736 | 13: case 736 | 14: case 736 | 15: case 736 | 16: case 736 | 17: case 736 | 18: //lastRate
            lastRate_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          case 768 | 5: case 768 | 12: case 768 | 13: case 768 | 14: case 768 | 15: case 768 | 16: case 768 | 17: case 768 | 18: //ratingMoney
            ratingMoney_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          case 800 | 5: case 800 | 12: case 800 | 13: case 800 | 14: case 800 | 15: case 800 | 16: case 800 | 17: case 800 | 18: //profitLost
            profitLost_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          case 832 | 5: case 832 | 12: case 832 | 13: case 832 | 14: case 832 | 15: case 832 | 16: case 832 | 17: case 832 | 18: //loanNV
            loanNV_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          case 865: //currencyCode
            // currencyCode is read like the other strings, as a byte count followed by UTF-8
            // bytes.
            currencyCode_Prop = FieldReader.ReadString(bytes, ref offs);
            break;
          case 896 | 5: case 896 | 12: case 896 | 13: case 896 | 14: case 896 | 15: case 896 | 16: case 896 | 17: case 896 | 18: //availableNV
            availableNV_Prop = FieldReader.ReadDouble(bytes, ref offs, typeCode);
            break;
          default:
            // Relies on the type code alone to move offs past a payload that no case consumed, so
            // records with extra fields still parse through to the terminator.
            Converter.SkipField((int)typeCode, bytes, ref offs);
            break;
        }
      }
    }
  }
}
