/*
 * Gives change-tracked access to MarketVWAPBounded, adds a text setter for EndDealsIndex, and
 * turns the record's changed fields into a tagged byte stream. Change state lives in five
 * m_DirtyBits bytes. In each byte, bits 0x01 to 0x40 flag single fields. Bit 0x80 in bytes 0 to 3
 * marks that a later byte holds changes, so every setter for a byte-4 field raises all four of
 * those chain bits. ToBytes follows the chain to decide how many blocks to write, and
 * MarketVWAPBounded_ClearDirty takes the chain down from the end backwards. Each field written is
 * a UInt32 tag followed by its value, and the stream ends with one zero byte.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_OrderStatusBase : IDataEntity
	{
		#region Access Methods

		/// <summary>
		/// Parses the text with int.TryParse, which uses the current culture. If the text is null
		/// or not a valid int, defaultValue is stored instead. In both cases the field is marked
		/// dirty.
		/// </summary>
		public void EndDealsIndex_Set(string EndDealsIndex_new, int defaultValue)
		{
			int _EndDealsIndex_new;
			if (!int.TryParse(EndDealsIndex_new, out _EndDealsIndex_new))
			{
				_EndDealsIndex_new = defaultValue;
			}
			EndDealsIndex = _EndDealsIndex_new;
			// EndDealsIndex is bit 0x01 of byte 4. The 0x80 chain bit must be set in every earlier
			// byte, or ToBytes stops before it reaches block 4 and this field is never written.
			this.m_DirtyBits[0] |= 0x80;
			this.m_DirtyBits[1] |= 0x80;
			this.m_DirtyBits[2] |= 0x80;
			this.m_DirtyBits[3] |= 0x80;
			this.m_DirtyBits[4] |= 0x01;
		}
		public string MarketVWAPBounded_Name()
		{
			return "MarketVWAPBounded"
			;
		}
		/// <summary>
		/// Bit 0x02 of byte 4 belongs to MarketVWAPBounded, which is the same bit its setters raise
		/// and ToBytes tests.
		/// </summary>
		public bool MarketVWAPBounded_IsDirty()
		{
			return ((this.m_DirtyBits[4] & 0x02) != 0);
		}
		public double MarketVWAPBounded_Get()
		{
			return this.MarketVWAPBounded;
		}
		public void MarketVWAPBounded_Set(double MarketVWAPBounded_new)
		{
			this.MarketVWAPBounded = MarketVWAPBounded_new;
			// Sets the same chain bits and field bit as the property setter and both string
			// setters, so all write paths are serialised the same way.
			this.m_DirtyBits[0] |= 0x80;
			this.m_DirtyBits[1] |= 0x80;
			this.m_DirtyBits[2] |= 0x80;
			this.m_DirtyBits[3] |= 0x80;
			this.m_DirtyBits[4] |= 0x02;
		}
		public double MarketVWAPBounded_Prop
		{
			get { return this.MarketVWAPBounded; }
			set
			{
				this.MarketVWAPBounded = value;
				this.m_DirtyBits[0] |= 0x80;
				this.m_DirtyBits[1] |= 0x80;
				this.m_DirtyBits[2] |= 0x80;
				this.m_DirtyBits[3] |= 0x80;
				this.m_DirtyBits[4] |= 0x02;
			}
		}
		/// <summary>
		/// Compares the doubles exactly with ==, so values that differ only by rounding count as
		/// unequal, and NaN never equals itself.
		/// </summary>
		public bool MarketVWAPBounded_Equals(double MarketVWAPBounded_value)
		{
			return this.MarketVWAPBounded == MarketVWAPBounded_value;
		}
		/// <summary>
		/// The argument is unboxed straight to double. A boxed int or other type throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public bool MarketVWAPBounded_EqualsObj(object MarketVWAPBounded_value)
		{
			return this.MarketVWAPBounded == (double)MarketVWAPBounded_value;
		}
		public Type MarketVWAPBounded_Type
		{
			get { return typeof(double); }
		}
		/// <summary>
		/// Clears bit 0x02. It then walks back through the bytes, dropping each earlier byte's 0x80
		/// only while the byte after it has become zero. For example, if byte 4 was 0x02 and byte 3
		/// was 0x80, both bytes end at zero and the clearing carries on to byte 2.
		/// </summary>
		public void MarketVWAPBounded_ClearDirty()
		{
			this.m_DirtyBits[4] &= 0xfd;
			if (this.m_DirtyBits[4] == 0)
				this.m_DirtyBits[3] &= 0x7f;
			if (this.m_DirtyBits[3] == 0)
				this.m_DirtyBits[2] &= 0x7f;
			if (this.m_DirtyBits[2] == 0)
				this.m_DirtyBits[1] &= 0x7f;
			if (this.m_DirtyBits[1] == 0)
				this.m_DirtyBits[0] &= 0x7f;
		}

		/// <summary>
		/// If the text does not parse as a double in the current culture, the method returns
		/// without changing the value or any dirty bit.
		/// </summary>
		public void MarketVWAPBounded_Set(string MarketVWAPBounded_new)
		{
			double _MarketVWAPBounded_new;
			if (!double.TryParse(MarketVWAPBounded_new, out _MarketVWAPBounded_new))
			{
				return;
			}
			this.MarketVWAPBounded = _MarketVWAPBounded_new;
			this.m_DirtyBits[0] |= 0x80;
			this.m_DirtyBits[1] |= 0x80;
			this.m_DirtyBits[2] |= 0x80;
			this.m_DirtyBits[3] |= 0x80;
			this.m_DirtyBits[4] |= 0x02;
		}

		/// <summary>
		/// Unlike the single-argument overload, a failed parse stores defaultValue. The field is
		/// still marked dirty in that case.
		/// </summary>
		public void MarketVWAPBounded_Set(string MarketVWAPBounded_new, double defaultValue)
		{
			double _MarketVWAPBounded_new;
			if (!double.TryParse(MarketVWAPBounded_new, out _MarketVWAPBounded_new))
			{
				_MarketVWAPBounded_new = defaultValue;
			}
			this.MarketVWAPBounded = _MarketVWAPBounded_new;
			this.m_DirtyBits[0] |= 0x80;
			this.m_DirtyBits[1] |= 0x80;
			this.m_DirtyBits[2] |= 0x80;
			this.m_DirtyBits[3] |= 0x80;
			this.m_DirtyBits[4] |= 0x02;
		}
		/// <summary>
		/// The setter maps each named Precision to the type code that ToBytes ORs into the
		/// MarketVWAPBounded tag. A value that matches no case leaves the previous type code in
		/// place.
		/// </summary>
		public Precision MarketVWAPBounded_Precision
		{
			get
			{
				return MarketVWAPBounded_precision;
			}
			set
			{
				MarketVWAPBounded_precision = value;
				switch (MarketVWAPBounded_precision)
				{
					// default(Precision) is the enum's zero value. It maps to code 12, and in that
					// case ToBytes writes the raw double, unscaled.
					case default(Precision):
						MarketVWAPBounded_TypeCode = 12;
						break;
					case Precision.Units:
						MarketVWAPBounded_TypeCode = 5;
						break;
					case Precision.Tenth:
						MarketVWAPBounded_TypeCode = 13;
						break;
					case Precision.Hundredth:
						MarketVWAPBounded_TypeCode = 14;
						break;
					case Precision.Tousands:
						MarketVWAPBounded_TypeCode = 15;
						break;
					case Precision.TenTousands:
						MarketVWAPBounded_TypeCode = 16;
						break;
					case Precision.Hundredtousands:
						MarketVWAPBounded_TypeCode = 17;
						break;
					case Precision.Millionth:
						MarketVWAPBounded_TypeCode = 18;
						break;
				}
			}

		}


		/// <summary>
		/// Builds an empty record. When copyKey is true, only CommandId is carried over and nothing
		/// else is copied.
		/// </summary>
		public IDataEntity CreateInstance(bool copyKey)
		{
			memStruct_OrderStatusBase newInstance = new memStruct_OrderStatusBase();
			if (copyKey)
			{
				newInstance.CommandId = this.CommandId;
			}
			return newInstance;
		}

		#endregion

		/// <summary>
		/// Writes the record type code 34 and the CommandId, then Monitor if it is present, then
		/// the flagged fields of each dirty block in order. Block k is reached only while fCount is
		/// above k.
		/// </summary>
		public byte[] ToBytes()
		{
			List<byte> result = new List<byte>();

			#region ToBytes_Begin
			// fCount counts block 0 plus each leading byte whose chain bit is set. For example, if
			// only MarketVWAPBounded is dirty, bytes 0 to 3 are 0x80 and byte 4 is 0x02, so fCount
			// ends at 5 and every block is visited.
			int fCount = 1;

			// определяем количество блоков, отмеченных старшим битом как изменённые
			for (int i = 0; i < 5; ++i)
			{
				// A zero byte ends the chain. No later byte is counted, even if it is non-zero.
				if (this.m_DirtyBits[i] == 0)
				{
					break;
				}
				if ((this.m_DirtyBits[i] & 0x80) != 0)
				{
					++fCount;
				}
			}
			#endregion

			#region ToBytes_Main
			// В первую позицию всегда ставим код стр.типа
			result.AddRange(Converter.GetBytes((UInt32)34));
			result.AddRange(Converter.GetBytes((UInt32)3235));// CommandId
			result.AddRange(Converter.GetBytes(this.CommandId));
			// Monitor is written whenever it is non-null, whatever the dirty bits say. Its tag
			// 7389 is followed by Monitor's own serialised bytes.
			if (this.Monitor != null)
			{
				result.AddRange(Converter.GetBytes((UInt32)7389)); //Monitor
			    result.AddRange(this.Monitor.ToBytes());
			}


			// Masking off 0x80 skips a block whose byte only passes the chain on and has no
			// changed fields of its own.
			if ((m_DirtyBits[0] & ~0x80) != 0)
			{
				if ((m_DirtyBits[0] & 0x01) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)3209)); //OrderType
			    // This enum value is written as a single byte. FailReason, further down, is
			    // written as an Int32.
			    result.Add((byte)OrderType);

				}
				if ((m_DirtyBits[0] & 0x02) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)3267)); //ParentId
			    result.AddRange(Converter.GetBytes(this.ParentId));
				}
				if ((m_DirtyBits[0] & 0x04) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)3301)); //TimeStamp
			    result.AddRange(Converter.GetBytes(this.TimeStamp));
				}
				if ((m_DirtyBits[0] & 0x08) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)3337)); //Status
			    result.Add((byte)Status);
				}
				if ((m_DirtyBits[0] & 0x10) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)3369)); //SubStatus
			    result.Add((byte)SubStatus);
				}
				if ((m_DirtyBits[0] & 0x20) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)3395)); //FailReason
			    result.AddRange(Converter.GetBytes((Int32)FailReason));
				}
				if ((m_DirtyBits[0] & 0x40) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)3427)); //FailCode
			    result.AddRange(Converter.GetBytes(this.FailCode));
				}
			}

			// If byte 0 has no chain bit, nothing after block 0 is written. The stream is closed
			// here with the terminator.
			if (fCount < 2)
			{
				result.Add((byte)0/* Null terminator */);
				return result.ToArray();
			}

			if ((m_DirtyBits[1] & ~0x80) != 0)
			{
				if ((m_DirtyBits[1] & 0x01) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)3459)); //Branch
			    result.AddRange(Converter.GetBytes(this.Branch));
				}
				if ((m_DirtyBits[1] & 0x02) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)3491)); //Account
			    result.AddRange(Converter.GetBytes(this.Account));
				}
				if ((m_DirtyBits[1] & 0x04) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)3521)); //EquityNumber
					// Strings are written as the tag, then a four-byte length, then UTF-8 bytes. A
					// null string becomes length 0 with no bytes, so it reads back the same as an
					// empty string.
					var bytes = this.EquityNumber != null ? Encoding.UTF8.GetBytes(this.EquityNumber) : new byte[0];
					result.AddRange(Converter.GetBytes(bytes.Length));
					result.AddRange(bytes);
				}
				if ((m_DirtyBits[1] & 0x08) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)3553)); //EquityName
					var bytes = this.EquityName != null ? Encoding.UTF8.GetBytes(this.EquityName) : new byte[0];
					result.AddRange(Converter.GetBytes(bytes.Length));
					result.AddRange(bytes);
				}
				if ((m_DirtyBits[1] & 0x10) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)3587)); //Amount
			    result.AddRange(Converter.GetBytes(this.Amount));
				}
				if ((m_DirtyBits[1] & 0x20) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)3619)); //ExecutedAmount
			    result.AddRange(Converter.GetBytes(this.ExecutedAmount));
				}
				if ((m_DirtyBits[1] & 0x40) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)3653)); //Summ
			    result.AddRange(Converter.GetBytes(this.Summ));
				}
			}

			if (fCount < 3)
			{
				result.Add((byte)0/* Null terminator */);
				return result.ToArray();
			}

			if ((m_DirtyBits[2] & ~0x80) != 0)
			{
				if ((m_DirtyBits[2] & 0x01) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)3685)); //ExecutedSumm
			    result.AddRange(Converter.GetBytes(this.ExecutedSumm));
				}
				if ((m_DirtyBits[2] & 0x02) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)3717)); //RemainingSumm
			    result.AddRange(Converter.GetBytes(this.RemainingSumm));
				}
				if ((m_DirtyBits[2] & 0x04) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)3746)); //BySumm
			    result.AddRange(Converter.GetBytes(this.BySumm));
				}
				if ((m_DirtyBits[2] & 0x08) != 0)
				{
					// The low five bits of tags 3776, 3808, 7200 and 7328 are zero. That lets type
					// codes 5 and 12 to 18 be ORed in without changing the base tag. For example,
					// 7328 with code 12 gives 7340.
					result.AddRange(Converter.GetBytes((UInt32)(3776 | ExecutedPrice_TypeCode))); //ExecutedPrice
			    
					// When the precision is at or above Units, the double is multiplied by the
					// precision's integer value, rounded half away from zero, and sent as an
					// Int64. For example, with a factor of 100, 12.345 becomes 1234.5 plus 0.5,
					// which truncates to 1235, and -12.345 becomes -1235. Otherwise the raw double
					// is written.
					if ((int)ExecutedPrice_precision >= (int)Precision.Units)
					{
						result.AddRange(Converter.GetBytes((Int64)(this.ExecutedPrice * (int)ExecutedPrice_precision +
							(this.ExecutedPrice < 0 ? -0.5 : 0.5))));
					}
					else
					{											
				result.AddRange(Converter.GetBytes(this.ExecutedPrice));
					}
				}
				if ((m_DirtyBits[2] & 0x10) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)(3808 | Limit_TypeCode))); //Limit
					
					if ((int)Limit_precision >= (int)Precision.Units)
					{
						result.AddRange(Converter.GetBytes((Int64)(this.Limit * (int)Limit_precision +
							(this.Limit < 0 ? -0.5 : 0.5))));
					}
					else
					{
						result.AddRange(Converter.GetBytes(this.Limit));
					}
				}
				if ((m_DirtyBits[2] & 0x20) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)(3866))); // StartDate
			    // DateTime.ToBinary packs the ticks and the Kind into one Int64, so the reader can
			    // restore both.
			    result.AddRange(Converter.GetBytes(this.StartDate.ToBinary()));
				}
				if ((m_DirtyBits[2] & 0x40) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)(3898))); // EndDate
			    result.AddRange(Converter.GetBytes(this.EndDate.ToBinary()));
				}
			}

			if (fCount < 4)
			{
				result.Add((byte)0/* Null terminator */);
				return result.ToArray();
			}

			if ((m_DirtyBits[3] & ~0x80) != 0)
			{
				if ((m_DirtyBits[3] & 0x01) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)(3930))); // UpdateTime
			    result.AddRange(Converter.GetBytes(this.UpdateTime.ToBinary()));
				}
				if ((m_DirtyBits[3] & 0x02) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)3938)); //Buy
			    result.AddRange(Converter.GetBytes(this.Buy));
				}
				if ((m_DirtyBits[3] & 0x04) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)3969)); //Username
					var bytes = this.Username != null ? Encoding.UTF8.GetBytes(this.Username) : new byte[0];
					result.AddRange(Converter.GetBytes(bytes.Length));
					result.AddRange(bytes);
				}
				if ((m_DirtyBits[3] & 0x08) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)7170)); // sendSMS
			    result.AddRange(Converter.GetBytes(this.sendSMS));
				}
				if ((m_DirtyBits[3] & 0x10) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)(7200 | MarketVWAP_TypeCode))); //MarketVWAP
			    

					if ((int)MarketVWAP_precision >= (int)Precision.Units)
					{
						result.AddRange(Converter.GetBytes((Int64)(this.MarketVWAP * (int)MarketVWAP_precision +
							(this.MarketVWAP < 0 ? -0.5 : 0.5))));
					}
					else
					{
						result.AddRange(Converter.GetBytes(this.MarketVWAP));
					}
				}
				if ((m_DirtyBits[3] & 0x20) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)7237)); //MarketVolume
			    result.AddRange(Converter.GetBytes(this.MarketVolume));
				}
				if ((m_DirtyBits[3] & 0x40) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)7267)); //StartDealsIndex
			    result.AddRange(Converter.GetBytes(this.StartDealsIndex));
				}
			}

			// Block 4 is reached only when bytes 0 to 3 all carry the chain bit.
			if (fCount < 5)
			{
				result.Add((byte)0/* Null terminator */);
				return result.ToArray();
			}
			if ((m_DirtyBits[4] & ~0x80) != 0)
			{
				if ((m_DirtyBits[4] & 0x01) != 0)
				{
					result.AddRange(Converter.GetBytes((UInt32)7299)); //EndDealsIndex
			    result.AddRange(Converter.GetBytes(this.EndDealsIndex));
				}

				if ((m_DirtyBits[4] & 0x02) != 0)
				{
					// The type code set through MarketVWAPBounded_Precision goes into the tag, so
					// the reader can tell whether a scaled Int64 or a raw double follows.
					result.AddRange(Converter.GetBytes((UInt32)(7328 | MarketVWAPBounded_TypeCode))); //MarketVWAPBounded
					if ((int)MarketVWAPBounded_precision >= (int)Precision.Units)
					{
						result.AddRange(Converter.GetBytes((Int64)(this.MarketVWAPBounded * (int)MarketVWAPBounded_precision +
							(this.MarketVWAPBounded < 0 ? -0.5 : 0.5))));
					}
					else
					{
						result.AddRange(Converter.GetBytes(this.MarketVWAPBounded));
					}
				}
			}

			// Every path out of this method ends the stream with the same single zero byte.
			result.Add((byte)0/* Null terminator */);
			return result.ToArray();
			#endregion
		}
	}
}
