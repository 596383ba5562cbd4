/*
 * Keeps per-field accessors for an order record and tracks which fields have changed in a
 * multi-level bitmask. For each field there is a name, a getter, setters, a property, equality
 * tests, a Type and a dirty-clear method. Every setter stores the value, raises the field's own
 * flag bit in byte 3 or 4 of m_DirtyBits, and raises bit 7 in each lower byte, so bit 7 of byte 0
 * says whether anything in this range changed. The clear methods undo this, and drop a summary bit
 * only once the byte it covers is all zero. The string setters parse text first and differ in how
 * they treat bad input.
 */
namespace Torvano.Contracts.Trade
{
	using System;
	using Torvano.Shared.Serialization.Base;

	public partial class _memStruct_OTO	:	memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Parses with the exact format under the invariant culture; NoCurrentDateDefault makes a
		/// time-only format yield the date 0001-01-01 rather than today's date.
		/// </summary>
		public void updateTime_Set(string updateTime_new, string format)
		{
			DateTime updateTimeConvertTest;
			if (DateTime.TryParseExact(updateTime_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out updateTimeConvertTest))
			{
				updateTime = updateTimeConvertTest;
			}
			else
			{
				// A failed parse is not ignored here, unlike timeStamp_Set(string): it stores
				// DateTime.MinValue and still marks the field dirty below.
				updateTime = DateTime.MinValue;
			}
			// Bit 7 of bytes 0, 1 and 2 are summary bits, each saying that some flag in the next
			// byte up is set; updateTime's own flag is bit 5 of byte 3. Byte 3 bit 7 is left alone
			// because it summarizes byte 4.
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 7;
			m_DirtyBits[3] |= 1 << 5;
		}


		/// <summary>
		/// Returns the field's label as a fixed string; with timeStamp_Type it describes the field
		/// without reading its value.
		/// </summary>
		public String timeStamp_Name()
		{
			return "timeStamp";
		}

		public Boolean timeStamp_IsDirty()
		{
			// timeStamp's flag is bit 6 of byte 3; a nonzero masked result means the value was set
			// since the last clear.
			return !((m_DirtyBits[3] & (1 << 6)) == 0);
		}

		public Int64 timeStamp_Get()
		{
			return timeStamp;
		}

		public void timeStamp_Set(Int64 timeStamp_new)
		{
			timeStamp = timeStamp_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 7;
			m_DirtyBits[3] |= 1 << 6;
		}

		/// <summary>
		/// The setter raises exactly the bits timeStamp_Set does, so both write paths must be kept
		/// in step when the bit layout changes.
		/// </summary>
		public Int64 timeStamp_Prop
		{
			get
			{
				return timeStamp;
			}
			set
			{
				timeStamp = value;
				m_DirtyBits[0] |= 1 << 7;
				m_DirtyBits[1] |= 1 << 7;
				m_DirtyBits[2] |= 1 << 7;
				m_DirtyBits[3] |= 1 << 6;
			}
		}

		public Boolean timeStamp_Equals(Int64 timeStamp_value)
		{
			return timeStamp == timeStamp_value;
		}

		public Boolean timeStamp_EqualsObj(Object timeStamp_value)
		{
			// This is an unboxing cast, so the argument must be a boxed Int64: a boxed Int32
			// throws InvalidCastException and null throws NullReferenceException, rather than
			// returning false.
			return timeStamp == (Int64)timeStamp_value;
		}

		public Type timeStamp_Type
		{
			get
			{
				return typeof(Int64);
			}
		}

		/// <summary>
		/// Clears this field's flag, then walks down the summary chain: bit 7 of byte 2 drops only
		/// if byte 3 became zero, and so on down to byte 0. Example: with only timeStamp dirty,
		/// bytes 0..3 are 0x80,0x80,0x80,0x40, and clearing empties byte 3 and cascades all of them
		/// to zero. If updateTime is also dirty, byte 3 becomes 0x20 and every summary bit stays
		/// set.
		/// </summary>
		public void timeStamp_ClearDirty()
		{
			m_DirtyBits[3] &= unchecked((byte)~(1 << 6));
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
			}
		}

		public void timeStamp_Set(string timeStamp_new)
		{
			Int64 timeStampConvertTest;
			// Text that is not a valid Int64, including null, empty or out-of-range input, leaves
			// both the value and the dirty bits untouched.
			if (!Int64.TryParse(timeStamp_new, out timeStampConvertTest)) return;
			timeStamp = timeStampConvertTest;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 7;
			m_DirtyBits[3] |= 1 << 6;
		}

		public void timeStamp_Set(string timeStamp_new, Int64 defaultValue)
		{
			Int64 timeStampConvertTest;
			// On a failed parse this overload stores defaultValue instead, and it marks the field
			// dirty either way.
			if (!Int64.TryParse(timeStamp_new, out timeStampConvertTest)) timeStampConvertTest = defaultValue;
			timeStamp = timeStampConvertTest;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 7;
			m_DirtyBits[3] |= 1 << 6;
		}

		public String sendSMS_Name()
		{
			return "sendSMS";
		}

		public Boolean sendSMS_IsDirty()
		{
			// Fields from sendSMS on keep their flags in byte 4, so their setters also raise bit 7
			// of byte 3 as the summary for byte 4.
			return !((m_DirtyBits[4] & (1 << 0)) == 0);
		}

		public Boolean sendSMS_Get()
		{
			return sendSMS;
		}

		public void sendSMS_Set(Boolean sendSMS_new)
		{
			sendSMS = sendSMS_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 7;
			m_DirtyBits[3] |= 1 << 7;
			m_DirtyBits[4] |= 1 << 0;
		}

		public Boolean sendSMS_Prop
		{
			get
			{
				return sendSMS;
			}
			set
			{
				sendSMS = value;
				m_DirtyBits[0] |= 1 << 7;
				m_DirtyBits[1] |= 1 << 7;
				m_DirtyBits[2] |= 1 << 7;
				m_DirtyBits[3] |= 1 << 7;
				m_DirtyBits[4] |= 1 << 0;
			}
		}

		public Boolean sendSMS_Equals(Boolean sendSMS_value)
		{
			return sendSMS == sendSMS_value;
		}

		public Boolean sendSMS_EqualsObj(Object sendSMS_value)
		{
			// Needs a boxed Boolean; null or any other type throws instead of comparing as false.
			return sendSMS == (Boolean)sendSMS_value;
		}

		public Type sendSMS_Type
		{
			get
			{
				return typeof(Boolean);
			}
		}

		/// <summary>
		/// Adds one more level than timeStamp_ClearDirty: bit 7 of byte 3 drops only when byte 4 is
		/// empty. Example: with bytes 0..4 at 0x80,0x80,0x80,0x80,0x11 (sendSMS and currencyCode
		/// dirty), clearing sendSMS leaves byte 4 at 0x10, so the cascade stops and all summary
		/// bits stay set.
		/// </summary>
		public void sendSMS_ClearDirty()
		{
			m_DirtyBits[4] &= unchecked((byte)~(1 << 0));
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7));
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
			}
		}

		public void sendSMS_Set(string sendSMS_new)
		{
			Boolean sendSMSConvertTest;
			// Boolean.TryParse accepts only "True" or "False" in any letter case, with surrounding
			// whitespace allowed; "1", "yes" or null leave the field and its flag unchanged.
			if (!Boolean.TryParse(sendSMS_new, out sendSMSConvertTest)) return;
			sendSMS = sendSMSConvertTest;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 7;
			m_DirtyBits[3] |= 1 << 7;
			m_DirtyBits[4] |= 1 << 0;
		}

		public String advancedOrderType_Name()
		{
			return "advancedOrderType";
		}

		public Boolean advancedOrderType_IsDirty()
		{
			return !((m_DirtyBits[4] & (1 << 1)) == 0);
		}

		public AdvancedOrderType advancedOrderType_Get()
		{
			return advancedOrderType;
		}

		public void advancedOrderType_Set(AdvancedOrderType advancedOrderType_new)
		{
			advancedOrderType = advancedOrderType_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 7;
			m_DirtyBits[3] |= 1 << 7;
			m_DirtyBits[4] |= 1 << 1;
		}

		public AdvancedOrderType advancedOrderType_Prop
		{
			get
			{
				return advancedOrderType;
			}
			set
			{
				advancedOrderType = value;
				m_DirtyBits[0] |= 1 << 7;
				m_DirtyBits[1] |= 1 << 7;
				m_DirtyBits[2] |= 1 << 7;
				m_DirtyBits[3] |= 1 << 7;
				m_DirtyBits[4] |= 1 << 1;
			}
		}

		public Boolean advancedOrderType_Equals(AdvancedOrderType advancedOrderType_value)
		{
			return advancedOrderType == advancedOrderType_value;
		}

		public Boolean advancedOrderType_EqualsObj(Object advancedOrderType_value)
		{
			return advancedOrderType == (AdvancedOrderType)advancedOrderType_value;
		}

		public Type advancedOrderType_Type
		{
			get
			{
				return typeof(AdvancedOrderType);
			}
		}

		public void advancedOrderType_ClearDirty()
		{
			m_DirtyBits[4] &= unchecked((byte)~(1 << 1));
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7));
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
			}
		}

		public void advancedOrderType_Set(string advancedOrderType_new)
		{
			// Enum.IsDefined with a string matches member names exactly, case included, so numeric
			// text such as "2" or a name in another case is ignored and nothing is marked dirty.
			if (Enum.IsDefined(typeof(AdvancedOrderType), advancedOrderType_new))
			{
				advancedOrderType_Set((AdvancedOrderType)Enum.Parse(typeof(AdvancedOrderType), advancedOrderType_new));
			}
		}

		public void advancedOrderType_Set(byte advancedOrderType_new)
		{
			// The cast does not check the value against the enum's members, so any byte is stored
			// and flagged dirty.
			advancedOrderType_Set((AdvancedOrderType)advancedOrderType_new);
		}

		public String ShortConfirmed_Name()
		{
			return "ShortConfirmed";
		}

		public Boolean ShortConfirmed_IsDirty()
		{
			return !((m_DirtyBits[4] & (1 << 2)) == 0);
		}

		public Boolean ShortConfirmed_Get()
		{
			return ShortConfirmed;
		}

		public void ShortConfirmed_Set(Boolean ShortConfirmed_new)
		{
			ShortConfirmed = ShortConfirmed_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 7;
			m_DirtyBits[3] |= 1 << 7;
			m_DirtyBits[4] |= 1 << 2;
		}

		public Boolean ShortConfirmed_Prop
		{
			get
			{
				return ShortConfirmed;
			}
			set
			{
				ShortConfirmed = value;
				m_DirtyBits[0] |= 1 << 7;
				m_DirtyBits[1] |= 1 << 7;
				m_DirtyBits[2] |= 1 << 7;
				m_DirtyBits[3] |= 1 << 7;
				m_DirtyBits[4] |= 1 << 2;
			}
		}

		public Boolean ShortConfirmed_Equals(Boolean ShortConfirmed_value)
		{
			return ShortConfirmed == ShortConfirmed_value;
		}

		public Boolean ShortConfirmed_EqualsObj(Object ShortConfirmed_value)
		{
			return ShortConfirmed == (Boolean)ShortConfirmed_value;
		}

		public Type ShortConfirmed_Type
		{
			get
			{
				return typeof(Boolean);
			}
		}

		public void ShortConfirmed_ClearDirty()
		{
			m_DirtyBits[4] &= unchecked((byte)~(1 << 2));
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7));
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
			}
		}

		public void ShortConfirmed_Set(string ShortConfirmed_new)
		{
			Boolean ShortConfirmedConvertTest;
			// Uses the same parsing rule as sendSMS_Set(string): invalid text is ignored.
			if (!Boolean.TryParse(ShortConfirmed_new, out ShortConfirmedConvertTest)) return;
			ShortConfirmed = ShortConfirmedConvertTest;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 7;
			m_DirtyBits[3] |= 1 << 7;
			m_DirtyBits[4] |= 1 << 2;
		}

		public String amountRemainder_Name()
		{
			return "amountRemainder";
		}

		public Boolean amountRemainder_IsDirty()
		{
			return !((m_DirtyBits[4] & (1 << 3)) == 0);
		}

		public float amountRemainder_Get()
		{
			return amountRemainder;
		}

		public void amountRemainder_Set(float amountRemainder_new)
		{
			amountRemainder = amountRemainder_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 7;
			m_DirtyBits[3] |= 1 << 7;
			m_DirtyBits[4] |= 1 << 3;
		}

		public float amountRemainder_Prop
		{
			get
			{
				return amountRemainder;
			}
			set
			{
				amountRemainder = value;
				m_DirtyBits[0] |= 1 << 7;
				m_DirtyBits[1] |= 1 << 7;
				m_DirtyBits[2] |= 1 << 7;
				m_DirtyBits[3] |= 1 << 7;
				m_DirtyBits[4] |= 1 << 3;
			}
		}

		public Boolean amountRemainder_Equals(float amountRemainder_value)
		{
			// This is an exact float comparison, so a NaN stored value never equals anything,
			// including NaN.
			return amountRemainder == amountRemainder_value;
		}

		public Boolean amountRemainder_EqualsObj(Object amountRemainder_value)
		{
			return amountRemainder == (float)amountRemainder_value;
		}

		public Type amountRemainder_Type
		{
			get
			{
				return typeof(float);
			}
		}

		public void amountRemainder_ClearDirty()
		{
			m_DirtyBits[4] &= unchecked((byte)~(1 << 3));
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7));
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
			}
		}

		public void amountRemainder_Set(string amountRemainder_new)
		{
			float amountRemainderConvertTest;
			// float.TryParse with no format provider uses the current culture, so "1.5" can fail
			// or parse differently where the comma is the decimal separator. A failure leaves the
			// field unchanged.
			if (!float.TryParse(amountRemainder_new, out amountRemainderConvertTest)) return;
			amountRemainder = amountRemainderConvertTest;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 7;
			m_DirtyBits[3] |= 1 << 7;
			m_DirtyBits[4] |= 1 << 3;
		}

		public void amountRemainder_Set(string amountRemainder_new, float defaultValue)
		{
			float amountRemainderConvertTest;
			// Falls back to defaultValue when parsing fails, and marks the field dirty either way.
			if (!float.TryParse(amountRemainder_new, out amountRemainderConvertTest)) amountRemainderConvertTest = defaultValue;
			amountRemainder = amountRemainderConvertTest;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 7;
			m_DirtyBits[3] |= 1 << 7;
			m_DirtyBits[4] |= 1 << 3;
		}

		/// <summary>
		/// Setting the precision also picks amountRemainder_TypeCode from a fixed table; for
		/// example, (Precision)1000 gives 22 and (Precision)0 gives 19. Any Precision value not
		/// listed is still stored, but the previous type code is kept.
		/// </summary>
		public Precision amountRemainder_Precision
		{
			get
			{
				return amountRemainder_precision;
			}
			set
			{
				amountRemainder_precision = value;
				switch(amountRemainder_precision)
				{
					case (Precision)0:
						amountRemainder_TypeCode = 19;
						break;
					case (Precision)1:
						amountRemainder_TypeCode = 3;
						break;
					case (Precision)10:
						amountRemainder_TypeCode = 20;
						break;
					case (Precision)100:
						amountRemainder_TypeCode = 21;
						break;
					case (Precision)1000:
						amountRemainder_TypeCode = 22;
						break;
					case (Precision)10000:
						amountRemainder_TypeCode = 23;
						break;
					case (Precision)100000:
						amountRemainder_TypeCode = 24;
						break;
					case (Precision)1000000:
						amountRemainder_TypeCode = 25;
						break;
				}
			}
		}

		public String currencyCode_Name()
		{
			return "currencyCode";
		}

		public Boolean currencyCode_IsDirty()
		{
			// currencyCode's flag is bit 4 of byte 4, the highest flag set in this part of the
			// class.
			return !((m_DirtyBits[4] & (1 << 4)) == 0);
		}

		public String currencyCode_Get()
		{
			return currencyCode;
		}

		/// <summary>
		/// Stores the reference as given, null included; no trimming or validation happens.
		/// </summary>
		public void currencyCode_Set(String currencyCode_new)
		{
			currencyCode = currencyCode_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 7;
			m_DirtyBits[2] |= 1 << 7;
			m_DirtyBits[3] |= 1 << 7;
			m_DirtyBits[4] |= 1 << 4;
		}

		public String currencyCode_Prop
		{
			get
			{
				return currencyCode;
			}
			set
			{
				currencyCode = value;
				m_DirtyBits[0] |= 1 << 7;
				m_DirtyBits[1] |= 1 << 7;
				m_DirtyBits[2] |= 1 << 7;
				m_DirtyBits[3] |= 1 << 7;
				m_DirtyBits[4] |= 1 << 4;
			}
		}

		public Boolean currencyCode_Equals(String currencyCode_value)
		{
			// String == compares ordinally and handles null on either side, so two nulls count as
			// equal.
			return currencyCode == currencyCode_value;
		}

		public Boolean currencyCode_EqualsObj(Object currencyCode_value)
		{
			// The cast accepts null but throws InvalidCastException for any object that is not a
			// string.
			return currencyCode == (String)currencyCode_value;
		}

		public Type currencyCode_Type
		{
			get
			{
				return typeof(String);
			}
		}

		public void currencyCode_ClearDirty()
		{
			// Follows the same cascade as sendSMS_ClearDirty, for bit 4 of byte 4.
			m_DirtyBits[4] &= unchecked((byte)~(1 << 4));
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7));
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7));
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7));
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
			}
		}

		/// <summary>
		/// Returns a new default-constructed record. Only orderId is copied, and only when copyKey
		/// is true; no other field of this instance is carried over.
		/// </summary>
		public IDataEntity CreateInstance(bool copyKey)
		{
			_memStruct_OTO newObj = new _memStruct_OTO();
			if (copyKey)
			{
				newObj.orderId = orderId;
			}
			return newObj;
		}
	}
}
