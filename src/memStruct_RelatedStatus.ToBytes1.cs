/*
 * Serializes the order-status record into a byte array laid out as the entity type, then an int
 * length, then a tag block. The tag block opens with the dirty-bit mask bytes, then
 * unconditionally carries CommandId and any non-null Main, Related and Monitor objects, then each
 * field whose mask bit is set, every item preceded by a UInt32 tag. Mask groups are processed in
 * order, and the method returns as soon as the counted mask bytes run out, so later groups are
 * written only when earlier mask bytes carry the continuation bit. The one-argument FromBytes
 * starts reading at offset zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
	/// <summary>
	/// Внутренний клас описывающий состояние заявки/спред заявки. Используется для мгновенного сброса всех ранее отправленных данных 
	/// </summary>
	public partial class memStruct_RelatedStatus:memStruct_OrderStatusBase
	{
		#region Converter ToBytes;
		/// <summary>
		/// The length prefix is appended only at a return point, because the size of the tag block
		/// is known only after every selected field has been added; each early return repeats the
		/// same three steps as the final one.
		/// </summary>
		public byte[] ToBytes1()
		{
			//Проверим количество байт-качей;
			int arrLength = 1;
			// Counts mask bytes to emit: the first is always written, and each leading nonzero
			// byte with its high bit (128) set adds one more, while a zero byte stops the scan.
			// Example: masks 0x85, 0x03, 0x00 give arrLength 2, so groups 0 and 1 are serialized
			// and everything after is ignored.
			for (int i=0;i<6;++i)
			{
				if (m_DirtyBits[i]==0) break;
				if ((m_DirtyBits[i] & 128) != 0) ++arrLength;
			}

			var allbytes = new List<byte>();
			// The entity type sits outside the length-prefixed block and is not counted in the
			// length written later.
			allbytes.AddRange(Converter.GetBytes(memStruct_RelatedStatus.ENTITY_TYPE));
			var allTagBytes = new List<byte>(); //Cложим весь массив, добавив нужные байты-маски;				
			// Mask bytes go out unchanged, high bits included, so the block itself records which
			// fields and how many groups follow.
			for (int i = 0; i < arrLength; ++i)
				allTagBytes.Add(m_DirtyBits[i]);

			//&Base.&;
			{
				// CommandId is written on every call, independent of any mask bit.
				allTagBytes.AddRange(Converter.GetBytes((UInt32)3235));				
				allTagBytes.AddRange(Converter.GetBytes(this.CommandId));				
			}

			//Main;
			if (Main != null)
			{				
				// Nested objects are included only by a null check, not by a dirty bit, and are
				// written through their own ToBytes.
				allTagBytes.AddRange(Converter.GetBytes((UInt32)445));
				allTagBytes.AddRange(Main.ToBytes());
			}

			//Related;
			if (Related != null)
			{				
				allTagBytes.AddRange(Converter.GetBytes((UInt32)477));
				allTagBytes.AddRange(Related.ToBytes());
			}

			//Monitor;
			if (Monitor!=null)
			{				
				allTagBytes.AddRange(Converter.GetBytes((UInt32)7389));
				allTagBytes.AddRange(Monitor.ToBytes());
			}

			//Первый из массивов байт-качей;
			if ((m_DirtyBits[0] & 0x7F) != 0)
			{
				// In every group only bits 0x01 to 0x40 select fields, seven per byte; 0x80 only
				// marks that another mask byte follows, which is why the group is guarded by a
				// 0x7F test.
				if ((m_DirtyBits[0] & 0x01) != 0)
				{
					// The type code is merged into the tag with bitwise OR, so it lands in the
					// base tag's low bits, which are zero here (192 is 0xC0); a code wider than
					// those bits would change the tag itself.
					allTagBytes.AddRange(Converter.GetBytes((UInt32)(192 | BaseRateChangeSpread_TypeCode)));
					if ((int)BaseRateChangeSpread_precision >= 1)
					{
						// Scales to a fixed-point long, rounding half away from zero before the
						// cast truncates. Example: 1.2345 with precision 100 gives 123.45 + 0.5 =
						// 123.95, written as 123; -1.2345 gives -123.95, written as -123.
						allTagBytes.AddRange(Converter.GetBytes((long)((Double)BaseRateChangeSpread * (int)BaseRateChangeSpread_precision +
																(BaseRateChangeSpread < 0 ? -0.5 : 0.5))));
					}
					else
					{
						// A precision below 1 means no scaling, so the value is written in its own
						// type.
						allTagBytes.AddRange(Converter.GetBytes(BaseRateChangeSpread));
					}

				}
				if ((m_DirtyBits[0] & 0x02) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)229));
					allTagBytes.AddRange(Converter.GetBytes(MaxOrderSize));
				}
				if ((m_DirtyBits[0] & 0x04) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)297));
					// The enum is narrowed to a single byte, so only values 0 to 255 survive.
					allTagBytes.Add((byte)MatchField);
				}
				if ((m_DirtyBits[0] & 0x08) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)(320 | ExecutedYield_TypeCode)));
					if ((int)ExecutedYield_precision >= 1)
					{
						allTagBytes.AddRange(Converter.GetBytes((long)((Double)ExecutedYield * (int)ExecutedYield_precision +
																(ExecutedYield < 0 ? -0.5 : 0.5))));
					}
					else
					{
						allTagBytes.AddRange(Converter.GetBytes(ExecutedYield));
					}
				}
				if ((m_DirtyBits[0] & 0x10) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)(352 | ExecutedSpread_TypeCode)));
					if ((int)ExecutedSpread_precision >= 1)
					{
						allTagBytes.AddRange(Converter.GetBytes((long)((Double)ExecutedSpread * (int)ExecutedSpread_precision +
																(ExecutedSpread < 0 ? -0.5 : 0.5))));
					}
					else
					{
						allTagBytes.AddRange(Converter.GetBytes(ExecutedSpread));
					}
				}
				if ((m_DirtyBits[0] & 0x20) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)386));
					allTagBytes.AddRange(Converter.GetBytes(ShortConfirmed));
				}
				if ((m_DirtyBits[0] & 0x40) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)482));
					allTagBytes.AddRange(Converter.GetBytes(PriorityExe));
				}
			}

			// With a single mask byte, groups 1 and later are not read even if their bytes are
			// nonzero.
			if (arrLength < 2) 
			{
				//Добавим к allbytes длину последовательности байтов Alltag;
				allbytes.AddRange(Converter.GetBytes(allTagBytes.Count));			
				allbytes.AddRange(allTagBytes);
								
				return allbytes.ToArray();			
			}

			//Второй массив;
			if ((m_DirtyBits[1] & 0x7F) != 0)
			{
				if ((m_DirtyBits[1] & 0x01) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3209));
					allTagBytes.Add((byte)OrderType);
				}
				if ((m_DirtyBits[1] & 0x02) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3267));
						allTagBytes.AddRange(Converter.GetBytes(ParentId));
				}
				if ((m_DirtyBits[1] & 0x04) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3301));
					allTagBytes.AddRange(Converter.GetBytes(TimeStamp));
				}
				if ((m_DirtyBits[1] & 0x08) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3337));
					allTagBytes.Add((byte)Status);
				}
				if ((m_DirtyBits[1] & 0x10) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3369));
					allTagBytes.Add((byte)SubStatus);
				}
				if ((m_DirtyBits[1] & 0x20) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3395));
						// FailReason is written as a four-byte int, unlike the single-byte enums
						// in this group.
						allTagBytes.AddRange(Converter.GetBytes((int)FailReason));
				}
				if ((m_DirtyBits[1] & 0x40) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3427));
					allTagBytes.AddRange(Converter.GetBytes(FailCode));
				}
			}

			//Добавим к allbytes длину последовательности байтов Alltag, полученных при обработке обоих массивов;
			if (arrLength < 3) 
			{
				allbytes.AddRange(Converter.GetBytes(allTagBytes.Count));
				allbytes.AddRange(allTagBytes);
				return allbytes.ToArray();
			}

			if ((m_DirtyBits[2] & 0x7F) != 0)
			{
				if ((m_DirtyBits[2] & 0x01) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3459));
						allTagBytes.AddRange(Converter.GetBytes(Branch));
				}
				if ((m_DirtyBits[2] & 0x02) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3491));
						allTagBytes.AddRange(Converter.GetBytes(Account));
				}
				if ((m_DirtyBits[2] & 0x04) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3521));
					// A null string is written like an empty one, with length 0, so the two cannot
					// be told apart after encoding. The length counts UTF-8 bytes, not characters:
					// a Cyrillic letter takes two bytes.
					byte [] equityNumberBytes = (EquityNumber!=null)?System.Text.Encoding.UTF8.GetBytes(EquityNumber):new byte[0];

					// The int byte length goes before the string bytes so the string can be
					// delimited within the block.
					allTagBytes.AddRange(Converter.GetBytes(equityNumberBytes.Length));
					allTagBytes.AddRange(equityNumberBytes);
				}
				if ((m_DirtyBits[2] & 0x08) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3553));
					byte[] equityNameBytes = (EquityName != null) ? System.Text.Encoding.UTF8.GetBytes(EquityName) : new byte[0];
					allTagBytes.AddRange(Converter.GetBytes(equityNameBytes.Length));
					allTagBytes.AddRange(equityNameBytes);
				}
				if ((m_DirtyBits[2] & 0x10) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3587));
					allTagBytes.AddRange(Converter.GetBytes(Amount));
				}
				if ((m_DirtyBits[2] & 0x20) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3619));
						allTagBytes.AddRange(Converter.GetBytes(ExecutedAmount));
				}
				if ((m_DirtyBits[2] & 0x40) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3653));
					allTagBytes.AddRange(Converter.GetBytes(Summ));
				}
			}

			//Добавим к allbytes длину последовательности байтов Alltag, полученных при обработке трех массивов;
			if (arrLength < 4) 
			{
				allbytes.AddRange(Converter.GetBytes(allTagBytes.Count));
				allbytes.AddRange(allTagBytes);
				return allbytes.ToArray();
			}
			
			if ((m_DirtyBits[3] & 0x7F) != 0)
			{
				if ((m_DirtyBits[3] & 0x01) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3685));
					allTagBytes.AddRange(Converter.GetBytes(ExecutedSumm));
				}
				if ((m_DirtyBits[3] & 0x02) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3717));
					allTagBytes.AddRange(Converter.GetBytes(RemainingSumm));
				}
				if ((m_DirtyBits[3] & 0x04) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3746));
					allTagBytes.AddRange(Converter.GetBytes(BySumm));
				}
				if ((m_DirtyBits[3] & 0x08) != 0)
				{
					// Same scaled encoding as the other priced fields: tag OR type code, then
					// either a rounded long or the raw value.
					allTagBytes.AddRange(Converter.GetBytes((UInt32)(3776 | ExecutedPrice_TypeCode)));
					if ((int)ExecutedPrice_precision >= 1)
					{
						allTagBytes.AddRange(Converter.GetBytes((long)((Double)ExecutedPrice * (int)ExecutedPrice_precision +
																(ExecutedPrice < 0 ? -0.5 : 0.5))));
					}
					else
					{
						allTagBytes.AddRange(Converter.GetBytes(ExecutedPrice));
					}					
				}
				if ((m_DirtyBits[3] & 0x10) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)(3808 | Limit_TypeCode)));
					if ((int)Limit_precision >= 1)
					{
						allTagBytes.AddRange(Converter.GetBytes((long)((Double)Limit * (int)Limit_precision +
																(Limit < 0 ? -0.5 : 0.5))));
					}
					else
					{
						allTagBytes.AddRange(Converter.GetBytes(Limit));
					}
				}
				if ((m_DirtyBits[3] & 0x20) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3866));
					// DateTime.ToBinary packs ticks and Kind into one long, so the Kind survives
					// the round trip via DateTime.FromBinary.
					allTagBytes.AddRange(Converter.GetBytes((StartDate.ToBinary())));
				}
				if ((m_DirtyBits[3] & 0x40) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3898));
					allTagBytes.AddRange(Converter.GetBytes((EndDate.ToBinary())));
				}
			}

			//Добавим к allbytes длину последовательности байтов Alltag, полученных при обработке четырех массивов;
			if (arrLength < 5) 
			{
				// Four mask bytes end here; groups 4 and 5 are skipped.
				allbytes.AddRange(Converter.GetBytes(allTagBytes.Count));
				allbytes.AddRange(allTagBytes);
				return allbytes.ToArray();			
			}
						
			if ((m_DirtyBits[4] & 0x7F) != 0)
			{
				if ((m_DirtyBits[4] & 0x01) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3930));
					allTagBytes.AddRange(Converter.GetBytes((UpdateTime.ToBinary())));
				}
				if ((m_DirtyBits[4] & 0x02) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3938));
					allTagBytes.AddRange(Converter.GetBytes(Buy));
				}
				if ((m_DirtyBits[4] & 0x04) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)3969));
					// Same null-as-empty, byte-length-prefixed UTF-8 encoding as EquityNumber and
					// EquityName.
					byte[] usernameBytes = (Username != null) ? System.Text.Encoding.UTF8.GetBytes(Username) : new byte[0];
					allTagBytes.AddRange(Converter.GetBytes(usernameBytes.Length));
					allTagBytes.AddRange(usernameBytes);
				}
				if ((m_DirtyBits[4] & 0x08) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)7170));
					allTagBytes.AddRange(Converter.GetBytes(sendSMS));
				}
				if ((m_DirtyBits[4] & 0x10) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)(7200 | MarketVWAP_TypeCode)));
					if ((int)MarketVWAP_precision >= 1)
					{
						allTagBytes.AddRange(Converter.GetBytes((long)((Double)MarketVWAP * (int)MarketVWAP_precision +
																(MarketVWAP < 0 ? -0.5 : 0.5))));
					}
					else
					{
						allTagBytes.AddRange(Converter.GetBytes(MarketVWAP));
					}					
				}
				if ((m_DirtyBits[4] & 0x20) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)7237));
					allTagBytes.AddRange(Converter.GetBytes(MarketVolume));
				}
				if ((m_DirtyBits[4] & 0x40) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)7267));
					allTagBytes.AddRange(Converter.GetBytes(StartDealsIndex));
				}				
			}

			//Добавим к allbytes длину последовательности байтов Alltag, полученных при обработке пяти массивов;
			if (arrLength < 6) 
			{
				allbytes.AddRange(Converter.GetBytes(allTagBytes.Count));
				allbytes.AddRange(allTagBytes);
				return allbytes.ToArray();			
			}
						
			// The last group uses only bits 0x01 and 0x02; the other bits of this byte select
			// nothing.
			if ((m_DirtyBits[5] & 0x7F) != 0)
			{
				if ((m_DirtyBits[5] & 0x01) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)7299));
					allTagBytes.AddRange(Converter.GetBytes(EndDealsIndex));
				}
				if ((m_DirtyBits[5] & 0x02) != 0)
				{
					allTagBytes.AddRange(Converter.GetBytes((UInt32)(7328 | MarketVWAPBounded_TypeCode)));
					if ((int)MarketVWAPBounded_precision >= 1)
					{
						allTagBytes.AddRange(Converter.GetBytes((long)((Double)MarketVWAPBounded * (int)MarketVWAPBounded_precision +
																(MarketVWAPBounded < 0 ? -0.5 : 0.5))));
					}
					else
					{
						allTagBytes.AddRange(Converter.GetBytes(MarketVWAPBounded));
					}					
				}		
			}

			// Reached only when six mask bytes were counted, so all groups were visited.
			allbytes.AddRange(Converter.GetBytes(allTagBytes.Count));
			allbytes.AddRange(allTagBytes);
			return allbytes.ToArray();
		}
		#endregion

		#region Converter FromBytes;
		public int FromBytes(byte[] bytes) 
		{
			// Delegates to the offset overload starting at the first byte and returns whatever
			// that overload returns.
			return FromBytes(bytes, 0);
		}
		#endregion
	}
}
