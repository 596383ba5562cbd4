/*
 * Serializes a participation-status record to a tagged byte form and reads such a form back into
 * the object's properties. ToBytes1 walks m_DirtyBits, where each byte carries seven field flags,
 * and writes each flagged field as a tag followed by its value. CommandId is written every time
 * and Monitor whenever it is non-null, whatever the flags say. FromBytes skips the leading type
 * id, then reads tags until it meets a zero tag, assigns the matching properties and records the
 * consumed length in m_DeserializedSize. In every tag the low five bits give the value's type
 * code, which the reader uses to decode doubles and to skip tags it has no case for.
 */
namespace Torvano.Contracts.Trade
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Text;
    using Torvano.Shared.Serialization.Base;
    
    /// <summary>
	/// Данная структура описывает статус участия в торгах
	/// </summary>
	public partial class memStruct_ParticipationStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// The result is laid out as the encoded ENTITY_TYPE, then the payload length, then the
		/// payload: the first bitsCount dirty bytes followed by tag/value pairs. No zero tag is
		/// appended; the length prefix marks where the payload ends.
		/// </summary>
		public byte[] ToBytes1()
		{
            // Определим, какие байты нужно отправить
            int bitsCount = 1;
		    // bitsCount is one plus the number of scanned bytes with the 0x80 bit set. Example:
		    // {0x81, 0x84, 0x10, 0x00, ...} gives 3, because 0x10 is non-zero but lacks 0x80, and
		    // the zero byte stops the scan. The scan can reach m_DirtyBits[7], so the array needs
		    // eight entries unless a zero byte ends it sooner.
		    for (int b = 0; b < 8; b++)
		    {
                if(m_DirtyBits[b] == 0x0) break;
                if((m_DirtyBits[b] & 0x80) != 0x0)
		            bitsCount++;
		    }
		
			// The type id is kept apart from tosend so that the payload length written at the end
			// counts neither the type id nor the length itself.
			var byteslist = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
			var tosend = new List<byte>();

            // These dirty bytes are copied as they are, with their 0x80 bits, ahead of any tag.
            for (int i = 0; i < bitsCount; i++)
                tosend.Add(m_DirtyBits[i]);

			// CommandId is written without checking any dirty bit. Tag 0xCA3 is 3235, the reader's
			// CommandId case, and its low bits 3 mark an int, as they do for every int field here.
			tosend.AddRange(Converter.GetBytes(0xCA3u));
			tosend.AddRange(Converter.GetBytes(CommandId));
			// Monitor has no dirty bit. A null Monitor leaves no tag at all, and a non-null one is
			// written in full by its own ToBytes under tag 0x1CDD, whose low bits are 29.
			if(Monitor != null)
            {
                tosend.AddRange(Converter.GetBytes(0x1CDDu));
    			tosend.AddRange(Monitor.ToBytes());				
            }
			
			// Bits 0x01 to 0x40 of each byte flag seven fields in the order below. The 0x7f mask
			// skips the whole group when none of them is set. Byte 0 is always checked, even when
			// bitsCount is 1.
			if((m_DirtyBits[0] & 0x7f) != 0)
			{
				// Tag 0x185 is 389; its low bits 5 mark a long, the same code used for every Int64
				// field.
				if((m_DirtyBits[0] & 0x1) != 0)
				{
					tosend.AddRange(Converter.GetBytes(0x185u));
					tosend.AddRange(Converter.GetBytes(TotalTurnover));
				}
				if((m_DirtyBits[0] & 0x2) != 0)
				{
					tosend.AddRange(Converter.GetBytes(0x1A5u));
					tosend.AddRange(Converter.GetBytes(OthersTurnover));
				}
				if((m_DirtyBits[0] & 0x4) != 0)
				{
					tosend.AddRange(Converter.GetBytes(0x1C5u));
					tosend.AddRange(Converter.GetBytes(OurTurnover));
				}
				if((m_DirtyBits[0] & 0x8) != 0)
				{
					tosend.AddRange(Converter.GetBytes(0x1E5u));
					tosend.AddRange(Converter.GetBytes(TotalParticipation));
				}
				if((m_DirtyBits[0] & 0x10) != 0)
				{
					tosend.AddRange(Converter.GetBytes(0x205u));
					tosend.AddRange(Converter.GetBytes(OurParticipation));
				}
				if((m_DirtyBits[0] & 0x20) != 0)
				{
					tosend.AddRange(Converter.GetBytes(0x223u));
					tosend.AddRange(Converter.GetBytes(NumLayers));
				}
				if((m_DirtyBits[0] & 0x40) != 0)
				{
					// Double tags have a base whose low five bits are zero, and the field's type
					// code fills those bits. A code above 31 would spill into the base. The reader
					// accepts only codes 5 and 12 to 18 for these tags.
					tosend.AddRange(Converter.GetBytes((uint)(0x380 | OurLimit1_TypeCode)));
					// If precision is 1 or more, the value is scaled and rounded half away from
					// zero to a long. With precision 100, 1.236 becomes 123.6 + 0.5 = 124.1, which
					// truncates to 124, and -1.236 becomes -124.1, which truncates to -124.
					// Otherwise the raw double is written.
					if((int)OurLimit1_precision >= 1)
						tosend.AddRange(Converter.GetBytes((long)(OurLimit1 * (int)OurLimit1_precision + (OurLimit1 < 0.0 ? -0.5 : 0.5))));
					else
						tosend.AddRange(Converter.GetBytes(OurLimit1));
				}
			}
			// Byte 1 is examined only when at least one 0x80 bit was counted; otherwise its flags
			// are ignored even if set.
			if(bitsCount >= 2)
			{
				if((m_DirtyBits[1] & 0x7f) != 0)
				{
					if((m_DirtyBits[1] & 0x1) != 0)
					{
						// OurLimit2 through OurLimit5 follow the same tag-or-type-code and scaling
						// rule as OurLimit1, each under its own precision.
						tosend.AddRange(Converter.GetBytes((uint)(0x3A0 | OurLimit2_TypeCode)));
						if((int)OurLimit2_precision >= 1)
							tosend.AddRange(Converter.GetBytes((long)(OurLimit2 * (int)OurLimit2_precision + (OurLimit2 < 0.0 ? -0.5 : 0.5))));
						else
							tosend.AddRange(Converter.GetBytes(OurLimit2));
					}

					if((m_DirtyBits[1] & 0x2) != 0)
					{
						tosend.AddRange(Converter.GetBytes((uint)(0x3C0 | OurLimit3_TypeCode)));
						if((int)OurLimit3_precision >= 1)
							tosend.AddRange(Converter.GetBytes((long)(OurLimit3 * (int)OurLimit3_precision + (OurLimit3 < 0.0 ? -0.5 : 0.5))));
						else
							tosend.AddRange(Converter.GetBytes(OurLimit3));
					}

					if((m_DirtyBits[1] & 0x4) != 0)
					{
						tosend.AddRange(Converter.GetBytes((uint)(0x3E0 | OurLimit4_TypeCode)));
						if((int)OurLimit4_precision >= 1)
							tosend.AddRange(Converter.GetBytes((long)(OurLimit4 * (int)OurLimit4_precision + (OurLimit4 < 0.0 ? -0.5 : 0.5))));
						else
							tosend.AddRange(Converter.GetBytes(OurLimit4));
					}

					if((m_DirtyBits[1] & 0x8) != 0)
					{
						tosend.AddRange(Converter.GetBytes((uint)(0x400 | OurLimit5_TypeCode)));
						if((int)OurLimit5_precision >= 1)
							tosend.AddRange(Converter.GetBytes((long)(OurLimit5 * (int)OurLimit5_precision + (OurLimit5 < 0.0 ? -0.5 : 0.5))));
						else
							tosend.AddRange(Converter.GetBytes(OurLimit5));
					}

					if((m_DirtyBits[1] & 0x10) != 0)
					{
						// The OurAmount fields are ints (low bits 3), read back with ToInt32.
						tosend.AddRange(Converter.GetBytes(0x423u));
						tosend.AddRange(Converter.GetBytes(OurAmount1));
					}

					if((m_DirtyBits[1] & 0x20) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0x443u));
						tosend.AddRange(Converter.GetBytes(OurAmount2));
					}

					if((m_DirtyBits[1] & 0x40) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0x463u));
						tosend.AddRange(Converter.GetBytes(OurAmount3));
					}
				}
			}
			// Byte 2 needs two counted 0x80 bits; OurAmount4 and OurAmount5 continue the
			// OurAmount1 to 3 series from byte 1.
			if(bitsCount >= 3)
			{
				if((m_DirtyBits[2] & 0x7f) != 0)
				{
					if((m_DirtyBits[2] & 0x1) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0x483u));
						tosend.AddRange(Converter.GetBytes(OurAmount4));
					}
					if((m_DirtyBits[2] & 0x2) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0x4a3u));
						tosend.AddRange(Converter.GetBytes(OurAmount5));
					}
					if((m_DirtyBits[2] & 0x4) != 0)
					{
						// LowerLimit, UpperLimit, MaxParticipation and MinParticipation use the
						// scaled-double rule, each with its own type code and precision.
						tosend.AddRange(Converter.GetBytes((uint)(0x4c0 | LowerLimit_TypeCode)));
						if((int)LowerLimit_precision >= 1)
							tosend.AddRange(Converter.GetBytes((long)(LowerLimit * (int)LowerLimit_precision + (LowerLimit < 0.0 ? -0.5 : 0.5))));
						else
							tosend.AddRange(Converter.GetBytes(LowerLimit));
					}
					if((m_DirtyBits[2] & 0x8) != 0)
					{
						tosend.AddRange(Converter.GetBytes((uint)(0x4e0 | UpperLimit_TypeCode)));
						if((int)UpperLimit_precision >= 1)
							tosend.AddRange(Converter.GetBytes((long)(UpperLimit * (int)UpperLimit_precision + (UpperLimit < 0.0 ? -0.5 : 0.5))));
						else
							tosend.AddRange(Converter.GetBytes(UpperLimit));
					}
					if((m_DirtyBits[2] & 0x10) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0x505u));
						tosend.AddRange(Converter.GetBytes(EntryAmount));
					}
					if((m_DirtyBits[2] & 0x20) != 0)
					{
						tosend.AddRange(Converter.GetBytes((uint)(0x520 | MaxParticipation_TypeCode)));
						if((int)MaxParticipation_precision >= 1)
							tosend.AddRange(Converter.GetBytes((long)(MaxParticipation * (int)MaxParticipation_precision + (MaxParticipation < 0.0 ? -0.5 : 0.5))));
						else
							tosend.AddRange(Converter.GetBytes(MaxParticipation));
					}
					if((m_DirtyBits[2] & 0x40) != 0)
					{
						tosend.AddRange(Converter.GetBytes((uint)(0x540 | MinParticipation_TypeCode)));
						if((int)MinParticipation_precision >= 1)
							tosend.AddRange(Converter.GetBytes((long)(MinParticipation * (int)MinParticipation_precision + (MinParticipation < 0.0 ? -0.5 : 0.5))));
						else
							tosend.AddRange(Converter.GetBytes(MinParticipation));
					}
				}
			}
			// In byte 3, low bits 2 mark a bool and 9 a single byte; the reader advances exactly
			// one byte for both.
			if(bitsCount >= 4)
			{
				if((m_DirtyBits[3] & 0x7f) != 0)
				{
					if((m_DirtyBits[3] & 0x1) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0x562u));
						tosend.AddRange(Converter.GetBytes(ShortConfirmed));
					}
					if((m_DirtyBits[3] & 0x2) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0x583u));
						tosend.AddRange(Converter.GetBytes(maxTranVolume));
					}

					if((m_DirtyBits[3] & 0x4) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xc89u));
						// The enum is cast to one byte and read back as one byte, so only values 0
						// to 255 survive a round trip. Status and SubStatus below work the same
						// way.
						tosend.Add((byte)OrderType);
					}
					if((m_DirtyBits[3] & 0x8) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xcc3u));
						tosend.AddRange(Converter.GetBytes(ParentId));
					}
					if((m_DirtyBits[3] & 0x10) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xce5u));
						tosend.AddRange(Converter.GetBytes(TimeStamp));
					}
					if((m_DirtyBits[3] & 0x20) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xd09u));
						tosend.Add((byte)Status);
					}
					if((m_DirtyBits[3] & 0x40) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xd29u));
						tosend.Add((byte)SubStatus);
					}
				}
			}
			if(bitsCount >= 5)
			{
				if((m_DirtyBits[4] & 0x7f) != 0)
				{
					if((m_DirtyBits[4] & 0x1) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xd43u));
						// Unlike the byte-sized enums, FailReason is written as a full int (low
						// bits 3) and cast back from ToInt32.
						tosend.AddRange(Converter.GetBytes((int)FailReason));
					}
					if((m_DirtyBits[4] & 0x2) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xd63u));
						tosend.AddRange(Converter.GetBytes(FailCode));
					}
					if((m_DirtyBits[4] & 0x4) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xd83u));
						tosend.AddRange(Converter.GetBytes(Branch));
					}
					if((m_DirtyBits[4] & 0x8) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xda3u));
						tosend.AddRange(Converter.GetBytes(Account));						
					}
					if((m_DirtyBits[4] & 0x10) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xdc1u));
                        // A null string is written exactly like an empty one: a length of 0 and no
                        // bytes. The length counts UTF-8 bytes, not characters, so "é" writes a
                        // length of 2.
                        byte[] stringBytesUTF819 = EquityNumber != null ? Encoding.UTF8.GetBytes(EquityNumber) : new byte[]{};
						tosend.AddRange(Converter.GetBytes(stringBytesUTF819.Length));
						tosend.AddRange(stringBytesUTF819);
					}
					if((m_DirtyBits[4] & 0x20) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xde1u));
                        byte[] stringBytesUTF820 = EquityName != null ? Encoding.UTF8.GetBytes(EquityName) : new byte[]{};
						tosend.AddRange(Converter.GetBytes(stringBytesUTF820.Length));
						tosend.AddRange(stringBytesUTF820);
					}
					if((m_DirtyBits[4] & 0x40) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xe03u));
						tosend.AddRange(Converter.GetBytes(Amount));
					}
				}
			}
			// Byte 5 mixes longs for the sums, a bool for BySumm, and the scaled-double rule for
			// ExecutedPrice and Limit.
			if(bitsCount >= 6)
			{
				if((m_DirtyBits[5] & 0x7f) != 0)
				{
					if((m_DirtyBits[5] & 0x1) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xe23u));
						tosend.AddRange(Converter.GetBytes(ExecutedAmount));
					}
					if((m_DirtyBits[5] & 0x2) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xe45u));
						tosend.AddRange(Converter.GetBytes(Summ));
					}
					if((m_DirtyBits[5] & 0x4) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xe65u));
						tosend.AddRange(Converter.GetBytes(ExecutedSumm));
					}
					if((m_DirtyBits[5] & 0x8) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xe85u));
						tosend.AddRange(Converter.GetBytes(RemainingSumm));
					}
					if((m_DirtyBits[5] & 0x10) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xea2u));
						tosend.AddRange(Converter.GetBytes(BySumm));
					}
					if((m_DirtyBits[5] & 0x20) != 0)
					{
						tosend.AddRange(Converter.GetBytes((uint)(0xec0 | ExecutedPrice_TypeCode)));
						if((int)ExecutedPrice_precision >= 1)
							tosend.AddRange(Converter.GetBytes((long)(ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice < 0.0 ? -0.5 : 0.5))));
						else
							tosend.AddRange(Converter.GetBytes(ExecutedPrice));
					}
					if((m_DirtyBits[5] & 0x40) != 0)
					{
						tosend.AddRange(Converter.GetBytes((uint)(0xee0 | Limit_TypeCode)));
						if((int)Limit_precision >= 1)
							tosend.AddRange(Converter.GetBytes((long)(Limit * (int)Limit_precision + (Limit < 0.0 ? -0.5 : 0.5))));
						else
							tosend.AddRange(Converter.GetBytes(Limit));
					}
				}
			}
			if(bitsCount >= 7)
			{
				if((m_DirtyBits[6] & 0x7f) != 0)
				{
					if((m_DirtyBits[6] & 0x1) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xf1au));
						// ToBinary packs the ticks together with the DateTimeKind into one long
						// (low bits 26), and the reader's DateTime.FromBinary restores both.
						tosend.AddRange(Converter.GetBytes(StartDate.ToBinary()));
					}
					if((m_DirtyBits[6] & 0x2) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xf3au));
						tosend.AddRange(Converter.GetBytes(EndDate.ToBinary()));
					}
					if((m_DirtyBits[6] & 0x4) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xf5au));
						tosend.AddRange(Converter.GetBytes(UpdateTime.ToBinary()));
					}
					if((m_DirtyBits[6] & 0x8) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xf62u));
						tosend.AddRange(Converter.GetBytes(Buy));
					}
					if((m_DirtyBits[6] & 0x10) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0xf81u));
                        // Username uses the same length-then-UTF-8 form as EquityNumber, so null
                        // and empty again look alike.
                        byte[] stringBytesUTF860 = Username != null ? Encoding.UTF8.GetBytes(Username) : new byte[]{};
						tosend.AddRange(Converter.GetBytes(stringBytesUTF860.Length));
						tosend.AddRange(stringBytesUTF860);
					}
					if((m_DirtyBits[6] & 0x20) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0x1c02u));
						tosend.AddRange(Converter.GetBytes(sendSMS));
					}
					if((m_DirtyBits[6] & 0x40) != 0)
					{
						tosend.AddRange(Converter.GetBytes((uint)(0x1c20 | MarketVWAP_TypeCode)));
						if((int)MarketVWAP_precision >= 1)
							tosend.AddRange(Converter.GetBytes((long)(MarketVWAP * (int)MarketVWAP_precision + (MarketVWAP < 0.0 ? -0.5 : 0.5))));
						else
							tosend.AddRange(Converter.GetBytes(MarketVWAP));
					}
				}
			}
			// Byte 7 is the last group and uses only four of its seven flag bits; flags 0x10 to
			// 0x40 write nothing.
			if(bitsCount >= 8)
			{
				if((m_DirtyBits[7] & 0x7f) != 0)
				{
					if((m_DirtyBits[7] & 0x1) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0x1c45u));
						tosend.AddRange(Converter.GetBytes(MarketVolume));
					}
					if((m_DirtyBits[7] & 0x2) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0x1c63u));
						tosend.AddRange(Converter.GetBytes(StartDealsIndex));
					}
					if((m_DirtyBits[7] & 0x4) != 0)
					{
						tosend.AddRange(Converter.GetBytes(0x1c83u));
						tosend.AddRange(Converter.GetBytes(EndDealsIndex));
					}
					if((m_DirtyBits[7] & 0x8) != 0)
					{
						tosend.AddRange(Converter.GetBytes((uint)(0x1ca0 | MarketVWAPBounded_TypeCode))); // SMS12575. Устанавливаем корректный код типа данных
						if((int)MarketVWAPBounded_precision >= 1)
							tosend.AddRange(Converter.GetBytes((long)(MarketVWAPBounded * (int)MarketVWAPBounded_precision + (MarketVWAPBounded < 0.0 ? -0.5 : 0.5))));
						else
							tosend.AddRange(Converter.GetBytes(MarketVWAPBounded));
					}
				}
			}

			// The length covers the copied dirty bytes and every tag/value pair in tosend.
			byteslist.AddRange(Converter.GetBytes(tosend.Count));
			byteslist.AddRange(tosend);
			
			return byteslist.ToArray();
		}

		/// <summary>
		/// Starts reading at offset 0. Because of new, this hides the base FromBytes, so a call
		/// made through a base-typed reference runs the base version instead.
		/// </summary>
		public new int FromBytes(byte[] bytes) => FromBytes(bytes, 0);

		/// <summary>
		/// Reads one record written by ToBytes from offs (type id, tagged fields, zero tag) and returns
		/// the bytes it took. Fields absent from the record keep their values; unknown tags are skipped.
		/// </summary>
		public new int FromBytes(byte[] bytes, int offs)
		{
			// origOffs lets the method report how many bytes it consumed, whatever start offset it
			// was given.
			int origOffs = offs;
			int size = 0;
			// The leading type id is read only so that offs moves past it; its value is not
			// compared with anything.
			Converter.ToUInt32(bytes, offs, ref size);
			offs += size;
			while (true)
			{
				// Converter sets size to the number of bytes it consumed, so each read advances
				// offs by that amount.
				uint tag = Converter.ToUInt32(bytes, offs, ref size);
				offs += size;
				// The zero tag ends the record, and the count includes it. Reading from offset 10
				// to a zero tag ending at 40 returns 30.
				if (tag == 0)
				{
					m_DeserializedSize = offs - origOffs;
					return m_DeserializedSize;
				}
				switch (tag)
				{
					// The case labels are the decimal forms of the writer's hex tags, for example
					// 3235 = 0xCA3 and 389 = 0x185.
					case 3235: //CommandId
						CommandId_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 7389: //Monitor
						// Monitor is parsed into a new instance, which replaces any existing
						// Monitor rather than being merged into it. Its FromBytes returns the
						// bytes it used.
						memStruct_OrderMonitorStats monitor = new memStruct_OrderMonitorStats();
						offs += monitor.FromBytes(bytes, offs);
						Monitor = monitor;
						break;
					case 389: //TotalTurnover
						TotalTurnover_Prop = Converter.ToInt64(bytes, offs, ref size);
						offs += size;
						break;
					case 421: //OthersTurnover
						OthersTurnover_Prop = Converter.ToInt64(bytes, offs, ref size);
						offs += size;
						break;
					case 453: //OurTurnover
						OurTurnover_Prop = Converter.ToInt64(bytes, offs, ref size);
						offs += size;
						break;
					case 485: //TotalParticipation
						TotalParticipation_Prop = Converter.ToInt64(bytes, offs, ref size);
						offs += size;
						break;
					case 517: //OurParticipation
						OurParticipation_Prop = Converter.ToInt64(bytes, offs, ref size);
						offs += size;
						break;
					case 547: //NumLayers
						NumLayers_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					// Each double field accepts its base ORed with code 5 or 12 to 18. The tag &
					// 31 value tells ReadDouble how to decode, and ReadDouble advances offs
					// itself. Any other code on these bases falls to the default case.
					case 896 | 5: case 896 | 12: case 896 | 13: case 896 | 14: case 896 | 15: case 896 | 16: case 896 | 17: case 896 | 18: //OurLimit1
						OurLimit1_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 928 | 5: case 928 | 12: case 928 | 13: case 928 | 14: case 928 | 15: case 928 | 16: case 928 | 17: case 928 | 18: //OurLimit2
						OurLimit2_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 960 | 5: case 960 | 12: case 960 | 13: case 960 | 14: case 960 | 15: case 960 | 16: case 960 | 17: case 960 | 18: //OurLimit3
						OurLimit3_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 992 | 5: case 992 | 12: case 992 | 13: case 992 | 14: case 992 | 15: case 992 | 16: case 992 | 17: case 992 | 18: //OurLimit4
						OurLimit4_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 1024 | 5: case 1024 | 12: case 1024 | 13: case 1024 | 14: case 1024 | 15: case 1024 | 16: case 1024 | 17: case 1024 | 18: //OurLimit5
						OurLimit5_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 1059: //OurAmount1
						OurAmount1_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 1091: //OurAmount2
						OurAmount2_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 1123: //OurAmount3
						OurAmount3_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 1155: //OurAmount4
						OurAmount4_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 1187: //OurAmount5
						OurAmount5_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 1216 | 5: case 1216 | 12: case 1216 | 13: case 1216 | 14: case 1216 | 15: case 1216 | 16: case 1216 | 17: case 1216 | 18: //LowerLimit
						LowerLimit_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 1248 | 5: case 1248 | 12: case 1248 | 13: case 1248 | 14: case 1248 | 15: case 1248 | 16: case 1248 | 17: case 1248 | 18: //UpperLimit
						UpperLimit_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 1285: //EntryAmount
						EntryAmount_Prop = Converter.ToInt64(bytes, offs, ref size);
						offs += size;
						break;
					case 1312 | 5: case 1312 | 12: case 1312 | 13: case 1312 | 14: case 1312 | 15: case 1312 | 16: case 1312 | 17: case 1312 | 18: //MaxParticipation
						MaxParticipation_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 1344 | 5: case 1344 | 12: case 1344 | 13: case 1344 | 14: case 1344 | 15: case 1344 | 16: case 1344 | 17: case 1344 | 18: //MinParticipation
						MinParticipation_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// Bools and byte enums always take one byte, so offs grows by 1 instead of by
					// size.
					case 1378: //ShortConfirmed
						ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					case 1411: //maxTranVolume
						maxTranVolume_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 3209: //OrderType
						OrderType_Prop = (AdvancedOrderType)Converter.ToByte(bytes, offs);
						offs += 1;
						break;
					case 3267: //ParentId
						ParentId_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 3301: //TimeStamp
						TimeStamp_Prop = Converter.ToInt64(bytes, offs, ref size);
						offs += size;
						break;
					case 3337: //Status
						Status_Prop = (AdvOrderStatus)Converter.ToByte(bytes, offs);
						offs += 1;
						break;
					case 3369: //SubStatus
						SubStatus_Prop = (AdvOrderStatus)Converter.ToByte(bytes, offs);
						offs += 1;
						break;
					case 3395: //FailReason
						FailReason_Prop = (AdvFailReason)Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 3427: //FailCode
						FailCode_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 3459: //Branch
						Branch_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 3491: //Account
						Account_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 3521: //EquityNumber
						// ReadString moves offs past the length and the text itself.
						EquityNumber_Prop = FieldReader.ReadString(bytes, ref offs);
						break;
					case 3553: //EquityName
						EquityName_Prop = FieldReader.ReadString(bytes, ref offs);
						break;
					case 3587: //Amount
						Amount_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 3619: //ExecutedAmount
						ExecutedAmount_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 3653: //Summ
						Summ_Prop = Converter.ToInt64(bytes, offs, ref size);
						offs += size;
						break;
					case 3685: //ExecutedSumm
						ExecutedSumm_Prop = Converter.ToInt64(bytes, offs, ref size);
						offs += size;
						break;
					case 3717: //RemainingSumm
						RemainingSumm_Prop = Converter.ToInt64(bytes, offs, ref size);
						offs += size;
						break;
					case 3746: //BySumm
						BySumm_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					case 3776 | 5: case 3776 | 12: case 3776 | 13: case 3776 | 14: case 3776 | 15: case 3776 | 16: case 3776 | 17: case 3776 | 18: //ExecutedPrice
						ExecutedPrice_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 3808 | 5: case 3808 | 12: case 3808 | 13: case 3808 | 14: case 3808 | 15: case 3808 | 16: case 3808 | 17: case 3808 | 18: //Limit
						Limit_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 3866: //StartDate
						// FromBinary reverses the ToBinary packing, restoring both the ticks and
						// the Kind.
						StartDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref size));
						offs += size;
						break;
					case 3898: //EndDate
						EndDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref size));
						offs += size;
						break;
					case 3930: //UpdateTime
						UpdateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref size));
						offs += size;
						break;
					case 3938: //Buy
						Buy_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					case 3969: //Username
						Username_Prop = FieldReader.ReadString(bytes, ref offs);
						break;
					case 7170: //sendSMS
						sendSMS_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					case 7200 | 5: case 7200 | 12: case 7200 | 13: case 7200 | 14: case 7200 | 15: case 7200 | 16: case 7200 | 17: case 7200 | 18: //MarketVWAP
						MarketVWAP_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 7237: //MarketVolume
						MarketVolume_Prop = Converter.ToInt64(bytes, offs, ref size);
						offs += size;
						break;
					case 7267: //StartDealsIndex
						StartDealsIndex_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 7299: //EndDealsIndex
						EndDealsIndex_Prop = Converter.ToInt32(bytes, offs, ref size);
						offs += size;
						break;
					case 7328 | 5: case 7328 | 12: case 7328 | 13: case 7328 | 14: case 7328 | 15: case 7328 | 16: case 7328 | 17: case 7328 | 18: //MarketVWAPBounded
						MarketVWAPBounded_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// An unrecognised tag is skipped using its type code, so a record carrying
					// tags this switch lacks can still be read to its zero tag. Fields that do not
					// appear in the record keep their current values.
					default:
						Converter.SkipField((int)(tag & 31), bytes, ref offs);
						break;
				}
			}
		}

	}
}
