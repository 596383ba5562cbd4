/*
 * Tracks changes to a related order's ShortConfirmed, amountRemainder and currencyCode fields and
 * writes the order as a binary stream. Dirty state is a five-byte mask. Each field owns one low
 * bit in a byte. Bit 0x80 of bytes 0 to 3 is a marker meaning a later byte still holds dirty
 * fields. Setters raise the field bit plus every marker before it, and ClearDirty drops the
 * markers back down the chain as bytes empty. ToBytes always writes a header, the key and the
 * detail list, then the dirty fields group by group, stopping once no marker points further. The
 * precision setter picks the type code that ToBytes ORs into the amountRemainder tag.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
	/// <summary>
	/// Связанная заявка
	/// </summary>
	public partial class memStruct_Related:memStruct_AdvancedOrder
	{
		/// <summary>
		/// Clears flag 0x04 in byte 4, then walks back: a byte loses its 0x80 marker only once the
		/// byte after it is entirely zero. With only ShortConfirmed dirty,
		/// [0x80,0x80,0x80,0x80,0x04] ends all zero. If amountRemainder (0x08) is dirty too, byte 4
		/// stays 0x08 and every marker survives.
		/// </summary>
		public void ShortConfirmed_ClearDirty()
		{
			m_DirtyBits[4] &= 0xfb;
			// These tests must run top-down, since each one reads the byte the step before may
			// have just cleared; that is what lets a single clear reach byte 0.
			if(m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= 0x7f;
			if(m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7f;
			if(m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7f;
			if(m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7f;
		}

		/// <summary>
		/// Boolean.TryParse accepts "true" or "false" in any letter case with surrounding
		/// whitespace. Anything else, null included, returns early and leaves both the value and
		/// the mask untouched.
		/// </summary>
		public void ShortConfirmed_Set(System.String ShortConfirmed_new)
		{
			System.Boolean _parsed;
			if(!System.Boolean.TryParse(ShortConfirmed_new, out _parsed))
				return;
			ShortConfirmed = _parsed;
			// The markers on bytes 0 to 3 lift ToBytes' DirtyCount to 5, so serialization doesn't
			// stop before reaching byte 4.
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x04;
		}

		public System.String amountRemainder_Name()
		{
			return "amountRemainder";
		}
		public System.Boolean amountRemainder_IsDirty()
		{
			return (m_DirtyBits[4] & 0x8) != 0;
		}
		public System.Single amountRemainder_Get()
		{
			return this.amountRemainder;
		}
		/// <summary>
		/// Marks the field dirty even when the new value equals the old one.
		/// </summary>
		public void amountRemainder_Set(System.Single amountRemainder_new)
		{
			this.amountRemainder = amountRemainder_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x08;
		}
		public System.Single amountRemainder_Prop
		{
			get
			{
				return this.amountRemainder;
			}
			set
			{
				this.amountRemainder = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x08;
			}
		}
		/// <summary>
		/// Plain float equality: NaN never matches, not even itself, while 0 and -0 match.
		/// </summary>
		public System.Boolean amountRemainder_Equals(System.Single amountRemainder_value)
		{
			return (this.amountRemainder == amountRemainder_value);
		}
		public System.Boolean amountRemainder_EqualsObj(System.Object amountRemainder_value)
		{
			// Unboxing throws InvalidCastException for any boxed value that isn't a Single, a
			// boxed double included, and NullReferenceException for null.
			return (this.amountRemainder == ((System.Single)amountRemainder_value));
		}
		public System.Type amountRemainder_Type
		{
			get
			{
				return typeof(System.Single);
			}
		}
		public void amountRemainder_ClearDirty()
		{
			m_DirtyBits[4] &= 0xf7;
			if(m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= 0x7f;
			if(m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7f;
			if(m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7f;
			if(m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7f;
		}
		/// <summary>
		/// Single.TryParse here uses the current thread culture, so whether "1,5" or "1.5" parses
		/// depends on it. On failure nothing changes.
		/// </summary>
		public void amountRemainder_Set(System.String amountRemainder_new)
		{
			System.Single _parsed;
			if(!System.Single.TryParse(amountRemainder_new, out _parsed))
				return;
			amountRemainder = _parsed;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x08;
		}
		/// <summary>
		/// Unlike the overload above, this always assigns and marks dirty: "abc" with default 0
		/// stores 0 and sets 0x08.
		/// </summary>
		public void amountRemainder_Set(System.String amountRemainder_new, System.Single defaultValue)
		{
			System.Single _parsed;
			if(!System.Single.TryParse(amountRemainder_new, out _parsed))
				_parsed=defaultValue;
			amountRemainder = _parsed;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x08;
		}
		// Wire type codes for amountRemainder: 19 raw Single, 3 Int32, 20 to 25 Single scaled by 10 to 1000000.
		private static class InternalTypeCode
		{
			public const int Int32 = 3, Single = 19, PFloat1 = 20, PFloat2 = 21, PFloat3 = 22, PFloat4 = 23, PFloat5 = 24, PFloat6 = 25;
		}
		public Torvano.Shared.Serialization.Base.Precision amountRemainder_Precision
		{
			get
			{
				return this.amountRemainder_precision;
			}
			set
			{
				// Stores the precision, then maps it to a type code. No and Precision0 give 19,
				// Precision1 gives 3, and Precision2 to Precision6 give 21 to 25. A value outside
				// the switch keeps the previous type code.
				amountRemainder_precision = value;				switch(amountRemainder_precision)
				{
					case Shared.Serialization.Base.Precision.No:
						amountRemainder_TypeCode = InternalTypeCode.Single;
						break;
					case Shared.Serialization.Base.Precision.Precision0:
						amountRemainder_TypeCode = InternalTypeCode.Single;
						break;
					case Shared.Serialization.Base.Precision.Precision1:
						amountRemainder_TypeCode = InternalTypeCode.Int32;
						break;
					case Shared.Serialization.Base.Precision.Precision2:
						amountRemainder_TypeCode = InternalTypeCode.PFloat2;
						break;
					case Shared.Serialization.Base.Precision.Precision3:
						amountRemainder_TypeCode = InternalTypeCode.PFloat3;
						break;
					case Shared.Serialization.Base.Precision.Precision4:
						amountRemainder_TypeCode = InternalTypeCode.PFloat4;
						break;
					case Shared.Serialization.Base.Precision.Precision5:
						amountRemainder_TypeCode = InternalTypeCode.PFloat5;
						break;
					case Shared.Serialization.Base.Precision.Precision6:
						amountRemainder_TypeCode = InternalTypeCode.PFloat6;
						break;
				}
			}
		}
		public System.String currencyCode_Name()
		{
			return "currencyCode";
		}
		public System.Boolean currencyCode_IsDirty()
		{
			return (m_DirtyBits[4] & 0x10) != 0;
		}
		public System.String currencyCode_Get()
		{
			return this.currencyCode;
		}
		public void currencyCode_Set(System.String currencyCode_new)
		{
			this.currencyCode = currencyCode_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x10;
		}
		public System.String currencyCode_Prop
		{
			get
			{
				return this.currencyCode;
			}
			set
			{
				this.currencyCode = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x10;
			}
		}
		public System.Boolean currencyCode_Equals(System.String currencyCode_value)
		{
			// String == compares content ordinally; two nulls match, null and "" don't.
			return (this.currencyCode == currencyCode_value);
		}
		public System.Boolean currencyCode_EqualsObj(System.Object currencyCode_value)
		{
			// The cast lets null through, where it compares as null, but throws
			// InvalidCastException for a non-string.
			return (this.currencyCode == ((System.String)currencyCode_value));
		}
		public System.Type currencyCode_Type
		{
			get
			{
				return typeof(System.String);
			}
		}
		public void currencyCode_ClearDirty()
		{
			m_DirtyBits[4] &= 0xef;
			if(m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= 0x7f;
			if(m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7f;
			if(m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7f;
			if(m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7f;
		}
		/// <summary>
		/// Реализует IDataEntity. Создать другой экземпляр этого же объекта.
		/// </summary>
		public override IDataEntity CreateInstance(System.Boolean copyKey)
		{
			// Only orderId is copied when copyKey is true. Every other field and the dirty mask
			// keep whatever the constructor gives them.
			memStruct_Related new_instance = new memStruct_Related();
			if(copyKey)
			{
				new_instance.orderId = this.orderId;
			}
			return new_instance;
		}
		public override byte[] ToBytes()
		{
			List<byte> data = new List<byte>();
			// DirtyCount is 1 plus the number of 0x80 markers among the leading non-zero bytes,
			// since the loop breaks at the first zero byte. With only amountRemainder dirty,
			// [0x80,0x80,0x80,0x80,0x08] gives 5. With only [0x01,0,0,0,0] it gives 1, so output
			// ends after group 0.
			int DirtyCount = 1;
			for(byte i = 0; i < 5; i++)
			{
				if(m_DirtyBits[i] == 0)
					break;
				if((m_DirtyBits[i] & 0x80) != 0)
					DirtyCount++;
			}
			// These two fixed UInt32 values and orderId are written on every call, whatever the
			// mask holds.
			data.AddRange(Converter.GetBytes((UInt32)30));
			data.AddRange(Converter.GetBytes((UInt32)3235));
			data.AddRange(Converter.GetBytes(orderId));
			// A null list is replaced on the instance itself, so details is non-null after any
			// call.
			if(details == null)
				details = new List<memStruct_AdvancedOrderDetail>();
			// The detail list ignores dirty bits. It is written as a tag, one byte 29, an Int32
			// count, then each detail's own ToBytes output back to back, with no per-item length.
			data.AddRange(Converter.GetBytes((UInt32)3932));
			data.Add(29);
			data.AddRange(Converter.GetBytes(details.Count));
			foreach(memStruct_AdvancedOrderDetail _val in details)
			{
				data.AddRange(_val.ToBytes());
			}
			byte[] _arr;
			// Masking with 0x7f skips the marker bit, so a byte holding only 0x80 writes nothing
			// yet still lets the next group run.
			if((m_DirtyBits[0] & 0x7f) != 0)
			{
				if((m_DirtyBits[0] & 0x01) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)97));
					// A string is written as a tag, an Int32 byte length and its UTF-8 bytes. Null
					// and "" both come out as length 0.
					_arr = relatedEquityNumber != null ? Encoding.UTF8.GetBytes(relatedEquityNumber):new byte[0];
					data.AddRange(Converter.GetBytes(_arr.Length));
					data.AddRange(_arr);
				}
				if((m_DirtyBits[0] & 0x02) != 0)
				{
					// Tag bases 128, 160, 192, 3552 and 3808 are multiples of 32, so an ORed type
					// code up to 31 fills only the low five bits: 3808 | 25 gives 3833.
					data.AddRange(Converter.GetBytes((UInt32)(128 | relatedLimit_TypeCode)));
					// At Precision0 or above, the value is multiplied by the precision's integer
					// value, pushed 0.5 away from zero and truncated to Int64. Below that, the raw
					// Single is written.
					if(relatedLimit_precision >= Shared.Serialization.Base.Precision.Precision0)
						data.AddRange(Converter.GetBytes((Int64)(relatedLimit * (int)relatedLimit_precision + (relatedLimit < 0?-.5f:.5f))));
					else
						data.AddRange(Converter.GetBytes(relatedLimit));
				}
				if((m_DirtyBits[0] & 0x04) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)(160 | relatedAmount_TypeCode)));
					if(relatedAmount_precision >= Shared.Serialization.Base.Precision.Precision0)
						data.AddRange(Converter.GetBytes((Int64)(relatedAmount * (int)relatedAmount_precision + (relatedAmount < 0?-.5f:.5f))));
					else
						data.AddRange(Converter.GetBytes(relatedAmount));
				}
				if((m_DirtyBits[0] & 0x08) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)(192 | baseRateChangeSpread_TypeCode)));
					if(baseRateChangeSpread_precision >= Shared.Serialization.Base.Precision.Precision0)
						data.AddRange(Converter.GetBytes((Int64)(baseRateChangeSpread * (int)baseRateChangeSpread_precision + (baseRateChangeSpread < 0?-.5f:.5f))));
					else
						data.AddRange(Converter.GetBytes(baseRateChangeSpread));
				}
				if((m_DirtyBits[0] & 0x10) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)226));
					data.AddRange(Converter.GetBytes(stopLoss));
				}
				if((m_DirtyBits[0] & 0x20) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)261));
					data.AddRange(Converter.GetBytes(maxOrderSize));
				}
				if((m_DirtyBits[0] & 0x40) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)290));
					data.AddRange(Converter.GetBytes(trackRelated));
				}
			}
			// After each group, a zero terminator is added and the method returns if no marker
			// promised a later group. Here, below 2 means byte 0 carried no 0x80.
			if(DirtyCount < 2)
			{
				data.Add(0);
				return data.ToArray();
			}
			if((m_DirtyBits[1] & 0x7f) != 0)
			{
				if((m_DirtyBits[1] & 0x01) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)322));
					data.AddRange(Converter.GetBytes(trackMain));
				}
				if((m_DirtyBits[1] & 0x02) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)354));
					data.AddRange(Converter.GetBytes(bySpread));
				}
				if((m_DirtyBits[1] & 0x04) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)393));
					// Enum fields are written as a single byte cast from their value.
					data.Add((byte)MatchField);
				}
				if((m_DirtyBits[1] & 0x08) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)421));
					data.AddRange(Converter.GetBytes(relatedSumm));
				}
				if((m_DirtyBits[1] & 0x10) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)450));
					data.AddRange(Converter.GetBytes(PriorityExe));
				}
				if((m_DirtyBits[1] & 0x20) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)3843));
					data.AddRange(Converter.GetBytes(parentId));
				}
				if((m_DirtyBits[1] & 0x40) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)3937));
					_arr = Username != null ? Encoding.UTF8.GetBytes(Username):new byte[0];
					data.AddRange(Converter.GetBytes(_arr.Length));
					data.AddRange(_arr);
				}
			}
			if(DirtyCount < 3)
			{
				data.Add(0);
				return data.ToArray();
			}
			if((m_DirtyBits[2] & 0x7f) != 0)
			{
				if((m_DirtyBits[2] & 0x01) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)3273));
					data.Add((byte)orderStatus);
				}
				if((m_DirtyBits[2] & 0x02) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)3299));
					data.AddRange(Converter.GetBytes(branch));
				}
				if((m_DirtyBits[2] & 0x04) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)3331));
					data.AddRange(Converter.GetBytes(account));
				}
				if((m_DirtyBits[2] & 0x08) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)3361));
					_arr = equityNumber != null ? Encoding.UTF8.GetBytes(equityNumber):new byte[0];
					data.AddRange(Converter.GetBytes(_arr.Length));
					data.AddRange(_arr);
				}
				if((m_DirtyBits[2] & 0x10) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)3393));
					_arr = equityName != null ? Encoding.UTF8.GetBytes(equityName):new byte[0];
					data.AddRange(Converter.GetBytes(_arr.Length));
					data.AddRange(_arr);
				}
				if((m_DirtyBits[2] & 0x20) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)3433));
					data.Add((byte)direction);
				}
				if((m_DirtyBits[2] & 0x40) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)3459));
					data.AddRange(Converter.GetBytes(amount));
				}
			}
			if(DirtyCount < 4)
			{
				data.Add(0);
				return data.ToArray();
			}
			if((m_DirtyBits[3] & 0x7f) != 0)
			{
				if((m_DirtyBits[3] & 0x01) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)3493));
					data.AddRange(Converter.GetBytes(summ));
				}
				if((m_DirtyBits[3] & 0x02) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)3522));
					data.AddRange(Converter.GetBytes(bySumm));
				}
				if((m_DirtyBits[3] & 0x04) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)(3552 | limit_TypeCode)));
					// For limit the scaled Int64 form needs Precision1 or above; otherwise the raw
					// value goes out.
					if(limit_precision >= Shared.Serialization.Base.Precision.Precision1)
						data.AddRange(Converter.GetBytes((Int64)(limit * (int)limit_precision + (limit < 0?-.5f:.5f))));
					else
						data.AddRange(Converter.GetBytes(limit));
				}
				if((m_DirtyBits[3] & 0x08) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)3610));
					// The Int64 comes from DateTime.ToBinary, which packs ticks together with Kind
					// and is read back with DateTime.FromBinary.
					data.AddRange(Converter.GetBytes(startDate.ToBinary()));
				}
				if((m_DirtyBits[3] & 0x10) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)3642));
					data.AddRange(Converter.GetBytes(endDate.ToBinary()));
				}
				if((m_DirtyBits[3] & 0x20) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)3674));
					data.AddRange(Converter.GetBytes(updateTime.ToBinary()));
				}
				if((m_DirtyBits[3] & 0x40) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)3685));
					data.AddRange(Converter.GetBytes(timeStamp));
				}
			}
			if(DirtyCount < 5)
			{
				data.Add(0);
				return data.ToArray();
			}
			if((m_DirtyBits[4] & 0x7f) != 0)
			{
				if((m_DirtyBits[4] & 0x01) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)3714));
					data.AddRange(Converter.GetBytes(sendSMS));
				}
				if((m_DirtyBits[4] & 0x02) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)3753));
					data.Add((byte)advancedOrderType);
				}
				if((m_DirtyBits[4] & 0x04) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)3778));
					data.AddRange(Converter.GetBytes(ShortConfirmed));
				}
				if((m_DirtyBits[4] & 0x08) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)(3808 | amountRemainder_TypeCode)));
					// This product is computed in double. If the precision's integer value is 10,
					// then 0.25f gives 2.5 + 0.5 = 3.0 and stores 3, and -0.25f gives -3.0 and
					// stores -3, so halves round away from zero.
					if(amountRemainder_precision >= Shared.Serialization.Base.Precision.Precision1)
						data.AddRange(Converter.GetBytes((Int64)((double)amountRemainder * (int)amountRemainder_precision + (amountRemainder < 0?-.5:.5))));
					else
						data.AddRange(Converter.GetBytes(amountRemainder));
				}
				if((m_DirtyBits[4] & 0x10) != 0)
				{
					data.AddRange(Converter.GetBytes((UInt32)3873));
					_arr = currencyCode != null ? Encoding.UTF8.GetBytes(currencyCode):new byte[0];
					data.AddRange(Converter.GetBytes(_arr.Length));
					data.AddRange(_arr);
				}
			}
			// A trailing zero byte closes the stream, as on every early return above.
			data.Add(0);
			return data.ToArray();
		}
	}
}
