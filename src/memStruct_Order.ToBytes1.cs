/*
 * Turns an order into a byte array that carries only its changed fields: the entity type, then the
 * length of a field block, then the block itself. The block starts with the dirty bytes that are
 * in use, then an orderServiceId entry that is written every time, then a tag and value for each
 * field whose dirty bit is set. Each dirty byte holds seven field flags in bits 1 to 64, and bit
 * 128 marks that another dirty byte follows. Fields are visited byte by byte in fixed order, and
 * the method returns as soon as it has passed the last counted dirty byte. The one-argument
 * FromBytes passes the array to a two-argument overload with offset 0.
 */
using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
  public partial class memStruct_Order : memStruct_OrderBase, IDataEntity, IMergeable, ICloneable
  {
    /// <summary>
    /// Output layout is the ENTITY_TYPE bytes, then Fields.Count as an int, then Fields, so a
    /// reader learns the block length before it parses any tags.
    /// </summary>
    public byte[] ToBytes1()
    {
      // Structure Size (valid Dirty Bytes + 1)
      int DBLength = 1;
      // DBLength ends as 1 plus the number of bytes, before the first zero byte, that have bit 128
      // set. For example, with bytes 0x83, 0x01, 0x00 the count is 2: byte 0 adds one, byte 1 is
      // nonzero but adds nothing, and byte 2 stops the scan.
      for (int i = 0; i < 8; i++)
      {
        // A zero byte ends the scan, so any bytes after it are not counted even if they hold
        // flags.
        if (m_DirtyBits[i] == 0)
          break;
        if ((m_DirtyBits[i] & 128) != 0)
          DBLength++;
      }

      // The entity type leads the output so a reader can pick the matching entity before it reads
      // the field block.
      List<byte> Result = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
      // Fields is built apart from Result because its final length must be written into Result
      // ahead of it.
      List<byte> Fields = new List<byte>();

      // Copy valid Dirty Bytes. Only valid Dirty bytes will be sent
      for (int i = 0; i < DBLength; i++)
        Fields.Add(m_DirtyBits[i]);

      // orderServiceId goes in right after the dirty bytes and before any flagged field, whatever
      // the dirty bits hold, so every message carries it.
      Fields.AddRange(Converter.GetBytes(3237u)); Fields.AddRange(Converter.GetBytes(orderServiceId));
      // The mask drops bit 128 and tests only the seven field flags, so a byte that only marks a
      // continuation skips all seven checks.
      if ((m_DirtyBits[0] & 0xffffff7f) != 0)
      {
        if ((m_DirtyBits[0] & 1) != 0)
          { Fields.AddRange(Converter.GetBytes(37u)); Fields.AddRange(Converter.GetBytes(orderSerivceOwnerKey)); }
        if ((m_DirtyBits[0] & 2) != 0)
          { Fields.AddRange(Converter.GetBytes(137u)); Fields.Add((byte)orderStatus); }
        if ((m_DirtyBits[0] & 4) != 0)
          { Fields.AddRange(Converter.GetBytes(162u)); Fields.AddRange(Converter.GetBytes(hasError)); }
        if ((m_DirtyBits[0] & 8) != 0)
          { Fields.AddRange(Converter.GetBytes(195u)); Fields.AddRange(Converter.GetBytes(branch)); }
        if ((m_DirtyBits[0] & 16) != 0)
          { Fields.AddRange(Converter.GetBytes(227u)); Fields.AddRange(Converter.GetBytes(account)); }
        if ((m_DirtyBits[0] & 32) != 0)
        {
          // String fields are written as the tag, then an int byte count, then the UTF-8 bytes.
          Fields.AddRange(Converter.GetBytes(257u));
          // A null string is sent as length 0, the same as an empty string, so a reader cannot
          // tell the two apart.
          byte[] Data = (equityNumber != null) ? System.Text.Encoding.UTF8.GetBytes(equityNumber) : new byte[0];
          Fields.AddRange(Converter.GetBytes(Data.Length)); Fields.AddRange(Data);
        }
        if ((m_DirtyBits[0] & 64) != 0)
        {
          Fields.AddRange(Converter.GetBytes(289u));
          byte[] Data = (source != null) ? System.Text.Encoding.UTF8.GetBytes(source) : new byte[0];
          Fields.AddRange(Converter.GetBytes(Data.Length)); Fields.AddRange(Data);
        }
      }
      // With DBLength 1 only byte 0 was sent, so the block is closed here. The later groups are
      // never read, even if their bytes hold flags.
      if (DBLength < 2)
      {
        // Fields.Count is the byte length of the block, and it includes the dirty bytes and the
        // orderServiceId entry.
        Result.AddRange(Converter.GetBytes(Fields.Count)); Result.AddRange(Fields);
        return Result.ToArray();
      }

      // Same pattern for the second dirty byte, whose flags cover the next seven fields in order.
      if ((m_DirtyBits[1] & 0xffffff7f) != 0)
      {
        if ((m_DirtyBits[1] & 1) != 0)
          { Fields.AddRange(Converter.GetBytes(323u)); Fields.AddRange(Converter.GetBytes(equityType)); }
        if ((m_DirtyBits[1] & 2) != 0)
          { Fields.AddRange(Converter.GetBytes(355u)); Fields.AddRange(Converter.GetBytes(equitySubType)); }
        if ((m_DirtyBits[1] & 4) != 0)
          { Fields.AddRange(Converter.GetBytes(387u)); Fields.AddRange(Converter.GetBytes(baseAsset)); }
        if ((m_DirtyBits[1] & 8) != 0)
        {
          Fields.AddRange(Converter.GetBytes(417u));
          byte[] Data = (equityName != null) ? System.Text.Encoding.UTF8.GetBytes(equityName) : new byte[0];
          Fields.AddRange(Converter.GetBytes(Data.Length)); Fields.AddRange(Data);
        }
        if ((m_DirtyBits[1] & 16) != 0)
          { Fields.AddRange(Converter.GetBytes(457u)); Fields.Add((byte)orderMethod); }
        if ((m_DirtyBits[1] & 32) != 0)
          { Fields.AddRange(Converter.GetBytes(489u)); Fields.Add((byte)orderDirection); }
        if ((m_DirtyBits[1] & 64) != 0)
          { Fields.AddRange(Converter.GetBytes(515u)); Fields.AddRange(Converter.GetBytes(orderedAmount)); }
      }
      // Each such check closes the block once every counted dirty byte has been handled, so a
      // short dirty chain gives a short message.
      if (DBLength < 3)
      {
        Result.AddRange(Converter.GetBytes(Fields.Count)); Result.AddRange(Fields);
        return Result.ToArray();
      }

      if ((m_DirtyBits[2] & 0xffffff7f) != 0)
      {
        if ((m_DirtyBits[2] & 1) != 0)
        {
          // The type code is OR-ed into the tag, so a reader can learn from the tag which encoding
          // of the price follows.
          Fields.AddRange(Converter.GetBytes((uint)(544 | orderedPrice_TypeCode)));
          // With a precision of 1 or more, the price is scaled by the precision, rounded half away
          // from zero, and sent as a long. For example, 1.26 with precision 10 gives 12.6 + 0.5 =
          // 13.1, cast to 13, and -1.26 gives -12.6 - 0.5 = -13.1, cast to -13. Otherwise the raw
          // value is written through the Converter overload for its own type.
          if ((int)orderedPrice_precision >= 1) Fields.AddRange(Converter.GetBytes((long)((double)orderedPrice * (int)orderedPrice_precision + (orderedPrice < 0 ? -0.5 : 0.5))));
          else Fields.AddRange(Converter.GetBytes(orderedPrice));
        }
        if ((m_DirtyBits[2] & 2) != 0)
          { Fields.AddRange(Converter.GetBytes(579u)); Fields.AddRange(Converter.GetBytes(executedAmount)); }
        if ((m_DirtyBits[2] & 4) != 0)
        {
          // Executed price uses the same tag-plus-type-code and scaled rounding as the ordered
          // price.
          Fields.AddRange(Converter.GetBytes((uint)(608 | executedPrice_TypeCode)));
          if ((int)executedPrice_precision >= 1) Fields.AddRange(Converter.GetBytes((long)((double)executedPrice * (int)executedPrice_precision + (executedPrice < 0 ? -0.5 : 0.5))));
          else Fields.AddRange(Converter.GetBytes(executedPrice));
        }
        if ((m_DirtyBits[2] & 8) != 0)
          { Fields.AddRange(Converter.GetBytes(643u)); Fields.AddRange(Converter.GetBytes(minimumAmount)); }
        if ((m_DirtyBits[2] & 16) != 0)
          { Fields.AddRange(Converter.GetBytes(675u)); Fields.AddRange(Converter.GetBytes(maxDailyAmount)); }
        // DateTime.ToBinary packs the ticks and the DateTimeKind into one 64-bit value, so a
        // reader must rebuild it with DateTime.FromBinary.
        if ((m_DirtyBits[2] & 32) != 0)
          { Fields.AddRange(Converter.GetBytes(730u)); Fields.AddRange(Converter.GetBytes(orderExpirationdate.ToBinary())); }
        if ((m_DirtyBits[2] & 64) != 0)
          { Fields.AddRange(Converter.GetBytes(762u)); Fields.AddRange(Converter.GetBytes(updateTime.ToBinary())); }
      }
      // Beyond this point, fields are written only when at least three dirty bytes chained through
      // bit 128.
      if (DBLength < 4)
      {
        Result.AddRange(Converter.GetBytes(Fields.Count)); Result.AddRange(Fields);
        return Result.ToArray();
      }

      // In the fourth group, three of the seven flags carry strings, and each uses the same
      // length-prefixed UTF-8 form.
      if ((m_DirtyBits[3] & 0xffffff7f) != 0)
      {
        if ((m_DirtyBits[3] & 1) != 0)
          { Fields.AddRange(Converter.GetBytes(771u)); Fields.AddRange(Converter.GetBytes(pack1)); }
        if ((m_DirtyBits[3] & 2) != 0)
          { Fields.AddRange(Converter.GetBytes(803u)); Fields.AddRange(Converter.GetBytes(pack2)); }
        if ((m_DirtyBits[3] & 4) != 0)
          { Fields.AddRange(Converter.GetBytes(835u)); Fields.AddRange(Converter.GetBytes(sendSMSForOrder)); }
        if ((m_DirtyBits[3] & 8) != 0)
          { Fields.AddRange(Converter.GetBytes(867u)); Fields.AddRange(Converter.GetBytes(orderNumberInCluster)); }
        if ((m_DirtyBits[3] & 16) != 0)
        {
          Fields.AddRange(Converter.GetBytes(897u));
          byte[] Data = (sendingIpAddress != null) ? System.Text.Encoding.UTF8.GetBytes(sendingIpAddress) : new byte[0];
          Fields.AddRange(Converter.GetBytes(Data.Length)); Fields.AddRange(Data);
        }
        if ((m_DirtyBits[3] & 32) != 0)
        {
          Fields.AddRange(Converter.GetBytes(929u));
          byte[] Data = (loggedInUserCode != null) ? System.Text.Encoding.UTF8.GetBytes(loggedInUserCode) : new byte[0];
          Fields.AddRange(Converter.GetBytes(Data.Length)); Fields.AddRange(Data);
        }
        if ((m_DirtyBits[3] & 64) != 0)
        {
          Fields.AddRange(Converter.GetBytes(961u));
          byte[] Data = (sendingHostname != null) ? System.Text.Encoding.UTF8.GetBytes(sendingHostname) : new byte[0];
          Fields.AddRange(Converter.GetBytes(Data.Length)); Fields.AddRange(Data);
        }
      }
      if (DBLength < 5)
      {
        Result.AddRange(Converter.GetBytes(Fields.Count)); Result.AddRange(Fields);
        return Result.ToArray();
      }

      // The fifth group starts with the orderOrigin string and then writes six fixed-size values
      // through Converter.
      if ((m_DirtyBits[4] & 0xffffff7f) != 0)
      {
        if ((m_DirtyBits[4] & 1) != 0)
        {
          Fields.AddRange(Converter.GetBytes(993u));
          byte[] Data = (orderOrigin != null) ? System.Text.Encoding.UTF8.GetBytes(orderOrigin) : new byte[0];
          Fields.AddRange(Converter.GetBytes(Data.Length)); Fields.AddRange(Data);
        }
        if ((m_DirtyBits[4] & 2) != 0)
          { Fields.AddRange(Converter.GetBytes(1027u)); Fields.AddRange(Converter.GetBytes(splittingBranch)); }
        if ((m_DirtyBits[4] & 4) != 0)
          { Fields.AddRange(Converter.GetBytes(1059u)); Fields.AddRange(Converter.GetBytes(splittingAccount)); }
        if ((m_DirtyBits[4] & 8) != 0)
          { Fields.AddRange(Converter.GetBytes(1091u)); Fields.AddRange(Converter.GetBytes(advisorNumber)); }
        if ((m_DirtyBits[4] & 16) != 0)
          { Fields.AddRange(Converter.GetBytes(1123u)); Fields.AddRange(Converter.GetBytes(advisorType)); }
        if ((m_DirtyBits[4] & 32) != 0)
          { Fields.AddRange(Converter.GetBytes(1155u)); Fields.AddRange(Converter.GetBytes(taseMemberNumber)); }
        if ((m_DirtyBits[4] & 64) != 0)
          { Fields.AddRange(Converter.GetBytes(1291u)); Fields.AddRange(Converter.GetBytes(nustroCode)); }
      }
      if (DBLength < 6)
      {
        Result.AddRange(Converter.GetBytes(Fields.Count)); Result.AddRange(Fields);
        return Result.ToArray();
      }

      // The sixth group mixes fixed-size codes, an equitySymbol string and exchangeTime in
      // ToBinary form.
      if ((m_DirtyBits[5] & 0xffffff7f) != 0)
      {
        if ((m_DirtyBits[5] & 1) != 0)
          { Fields.AddRange(Converter.GetBytes(1314u)); Fields.AddRange(Converter.GetBytes(marketMakingCode)); }
        if ((m_DirtyBits[5] & 2) != 0)
          { Fields.AddRange(Converter.GetBytes(1346u)); Fields.AddRange(Converter.GetBytes(automaticCode)); }
        if ((m_DirtyBits[5] & 4) != 0)
          { Fields.AddRange(Converter.GetBytes(1379u)); Fields.AddRange(Converter.GetBytes(preparationNumber)); }
        if ((m_DirtyBits[5] & 8) != 0)
          { Fields.AddRange(Converter.GetBytes(1411u)); Fields.AddRange(Converter.GetBytes(orderKindCode)); }
        if ((m_DirtyBits[5] & 16) != 0)
        {
          Fields.AddRange(Converter.GetBytes(1441u));
          byte[] Data = (equitySymbol != null) ? System.Text.Encoding.UTF8.GetBytes(equitySymbol) : new byte[0];
          Fields.AddRange(Converter.GetBytes(Data.Length)); Fields.AddRange(Data);
        }
        // exchangeTime is sent through ToBinary like the other DateTime fields, while timeStamp is
        // written directly as whatever type it holds.
        if ((m_DirtyBits[5] & 32) != 0)
          { Fields.AddRange(Converter.GetBytes(1498u)); Fields.AddRange(Converter.GetBytes(exchangeTime.ToBinary())); }
        if ((m_DirtyBits[5] & 64) != 0)
          { Fields.AddRange(Converter.GetBytes(1509u)); Fields.AddRange(Converter.GetBytes(timeStamp)); }
      }
      if (DBLength < 7)
      {
        Result.AddRange(Converter.GetBytes(Fields.Count)); Result.AddRange(Fields);
        return Result.ToArray();
      }

      // The seventh group holds three scaled numeric fields, trigger, executedValue and
      // orderedValue. Each uses the same tag-plus-type-code and rounding rule as orderedPrice.
      if ((m_DirtyBits[6] & 0xffffff7f) != 0)
      {
        if ((m_DirtyBits[6] & 1) != 0)
          { Fields.AddRange(Converter.GetBytes(1541u)); Fields.AddRange(Converter.GetBytes(camSeq)); }
        if ((m_DirtyBits[6] & 2) != 0)
        {
          Fields.AddRange(Converter.GetBytes(1569u));
          byte[] Data = (userName != null) ? System.Text.Encoding.UTF8.GetBytes(userName) : new byte[0];
          Fields.AddRange(Converter.GetBytes(Data.Length)); Fields.AddRange(Data);
        }
        if ((m_DirtyBits[6] & 4) != 0)
          { Fields.AddRange(Converter.GetBytes(1603u)); Fields.AddRange(Converter.GetBytes(advancedOrderId)); }
        if ((m_DirtyBits[6] & 8) != 0)
          { Fields.AddRange(Converter.GetBytes(1635u)); Fields.AddRange(Converter.GetBytes(advancedOrderType)); }
        if ((m_DirtyBits[6] & 16) != 0)
        {
          Fields.AddRange(Converter.GetBytes((uint)(1664 | trigger_TypeCode)));
          // With trigger 2.5 and precision 100, 250 + 0.5 = 250.5 is cast to 250, since the cast
          // drops the fraction and the added half does the rounding.
          if ((int)trigger_precision >= 1) Fields.AddRange(Converter.GetBytes((long)((double)trigger * (int)trigger_precision + (trigger < 0 ? -0.5 : 0.5))));
          else Fields.AddRange(Converter.GetBytes(trigger));
        }
        if ((m_DirtyBits[6] & 32) != 0)
        {
          Fields.AddRange(Converter.GetBytes((uint)(1696 | executedValue_TypeCode)));
          if ((int)executedValue_precision >= 1) Fields.AddRange(Converter.GetBytes((long)((double)executedValue * (int)executedValue_precision + (executedValue < 0 ? -0.5 : 0.5))));
          else Fields.AddRange(Converter.GetBytes(executedValue));
        }
        if ((m_DirtyBits[6] & 64) != 0)
        {
          Fields.AddRange(Converter.GetBytes((uint)(1728 | orderedValue_TypeCode)));
          if ((int)orderedValue_precision >= 1) Fields.AddRange(Converter.GetBytes((long)((double)orderedValue * (int)orderedValue_precision + (orderedValue < 0 ? -0.5 : 0.5))));
          else Fields.AddRange(Converter.GetBytes(orderedValue));
        }
      }
      if (DBLength < 8)
      {
        Result.AddRange(Converter.GetBytes(Fields.Count)); Result.AddRange(Fields);
        return Result.ToArray();
      }

      // Only six flags are tested in the last group, so bit 64 of the eighth dirty byte writes
      // nothing here.
      if ((m_DirtyBits[7] & 0xffffff7f) != 0)
      {
        if ((m_DirtyBits[7] & 1) != 0)
          { Fields.AddRange(Converter.GetBytes(1771u)); Fields.AddRange(Converter.GetBytes(triggerDirection)); }
        if ((m_DirtyBits[7] & 2) != 0)
          { Fields.AddRange(Converter.GetBytes(1803u)); Fields.AddRange(Converter.GetBytes(triggerType)); }
        if ((m_DirtyBits[7] & 4) != 0)
          { Fields.AddRange(Converter.GetBytes(1827u)); Fields.AddRange(Converter.GetBytes(iceInitialQuantity)); }
        if ((m_DirtyBits[7] & 8) != 0)
          { Fields.AddRange(Converter.GetBytes(1859u)); Fields.AddRange(Converter.GetBytes(iceAdditionalQuantity)); }
        if ((m_DirtyBits[7] & 16) != 0)
        {
          Fields.AddRange(Converter.GetBytes(1889u));
          byte[] Data = (currencyCode != null) ? System.Text.Encoding.UTF8.GetBytes(currencyCode) : new byte[0];
          Fields.AddRange(Converter.GetBytes(Data.Length)); Fields.AddRange(Data);
        }
        if ((m_DirtyBits[7] & 32) != 0)
          { Fields.AddRange(Converter.GetBytes(3269u)); Fields.AddRange(Converter.GetBytes(orderExchangeId)); }
      }
      // This is reached only when all eight groups were counted, and it closes the block the same
      // way as the early returns.
      Result.AddRange(Converter.GetBytes(Fields.Count)); Result.AddRange(Fields);
      return Result.ToArray();
    }

    /// <summary>
    /// Convenience overload that reads from the start of the array and returns whatever the
    /// two-argument FromBytes returns.
    /// </summary>
    public int FromBytes(byte[] bytes)
    {
      return FromBytes(bytes, 0);
    }
  }
}
