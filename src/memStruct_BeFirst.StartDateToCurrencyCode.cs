/*
 * Holds one entity's mergeable fields, from startDate through currencyCode, and tracks each
 * field's changes in the byte array m_DirtyBits. Each field gets the same kit: a name, a dirty
 * test, a getter, setters, an equality check, a type and a dirty-clear method. Every setter sets
 * the field's own bit and also bit 7 in every lower-indexed byte, which builds a chain of summary
 * flags down to byte 0. Each ClearDirty removes the field's bit, then walks back toward byte 0,
 * clearing a summary bit only once the byte above it is empty. CreateInstance makes a fresh
 * instance and can carry over orderId.
 */
using System;
using System.Globalization;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade {
	public partial class memStruct_BeFirst: memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable {
		#region Mergeable entity feature : startDate
		/// <summary>
		/// Stores the value and marks it changed, even when the new value equals the old one,
		/// because no comparison is made first.
		/// </summary>
		public void startDate_Set(System.DateTime startDate_new)
		{
			startDate = startDate_new;
			// Bit 7 of bytes 0, 1 and 2 acts as a summary flag meaning a higher byte holds a dirty
			// bit, so a reader can start at byte 0 and descend only where bit 7 is set.
			m_DirtyBits[0] |= (1 << 7) ;
			m_DirtyBits[1] |= (1 << 7) ;
			m_DirtyBits[2] |= (1 << 7) ;
			// startDate's own flag is bit 6 of byte 3, because bit 7 of byte 3 is the summary flag
			// for byte 4.
			m_DirtyBits[3] |= (1 << 6) ;
		}
		
		/// <summary>
		/// Same effect as startDate_Set: the setter assigns and marks dirty without comparing to
		/// the current value.
		/// </summary>
		public System.DateTime startDate_Prop
		{
			get
			{
				return startDate;
			}
			set
			{
				startDate = value;
				m_DirtyBits[0] |= (1 << 7) ;
				m_DirtyBits[1] |= (1 << 7) ;
				m_DirtyBits[2] |= (1 << 7) ;
				m_DirtyBits[3] |= (1 << 6) ;
			}
		}

		public bool startDate_Equals(System.DateTime startDate_value)
		{
			// DateTime equality compares ticks only, so a Utc and a Local value with the same
			// ticks count as equal.
			return startDate == startDate_value;
		}

		public bool startDate_EqualsObj(object startDate_value)
		{
			// Unboxes the argument; a null argument or one of another boxed type makes the cast
			// throw instead of returning false.
			return startDate == (System.DateTime)startDate_value;
		}

		public System.Type startDate_Type
		{
			get
			{
				return typeof(System.DateTime);
			}
		}
		
		/// <summary>
		/// Clears startDate's bit, then tears down the summary chain only as far as bytes become
		/// empty, so other dirty fields keep their path from byte 0.
		/// </summary>
		public void startDate_ClearDirty()
		{
			m_DirtyBits[3] &= unchecked((byte)~(1 << 6)) ;
			// Example: if only startDate is dirty, bytes 0 to 3 are 0x80, 0x80, 0x80, 0x40;
			// clearing turns byte 3 into 0, then each lower byte loses bit 7 in turn and all four
			// become 0.
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7)) ;
			}
		}
		
		public void startDate_Set(string startDate_new, string format)
		{
			System.DateTime startDate_tmp;
			// Parses with the invariant culture and the exact format; with NoCurrentDateDefault, a
			// time-only format takes its date from 0001-01-01 rather than from today.
			if (! System.DateTime.TryParseExact(startDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out startDate_tmp))
			{
				// A failed parse, including null input, stores DateTime.MinValue and still marks
				// the field dirty, unlike the numeric and bool string setters below, which return
				// on failure.
				startDate_tmp = System.DateTime.MinValue;
			}
			startDate = startDate_tmp;
			m_DirtyBits[0] |= (1 << 7) ;
			m_DirtyBits[1] |= (1 << 7) ;
			m_DirtyBits[2] |= (1 << 7) ;
			m_DirtyBits[3] |= (1 << 6) ;
		}
		#endregion Mergeable entity feature : startDate
		#region Mergeable entity feature : endDate
		public string endDate_Name()
		{
			return "endDate"; 
		}

		public bool endDate_IsDirty()
		{
			// endDate is flagged by bit 0 of byte 4, so its setters also raise bit 7 of byte 3,
			// which leads down to byte 4.
			return ((m_DirtyBits[4] & (1 << 0)) != 0) ;
		}

		public System.DateTime endDate_Get()
		{
			return endDate;
		}
		
		public void endDate_Set(System.DateTime endDate_new)
		{
			endDate = endDate_new;
			m_DirtyBits[0] |= (1 << 7) ;
			m_DirtyBits[1] |= (1 << 7) ;
			m_DirtyBits[2] |= (1 << 7) ;
			// Here byte 3 gets bit 7, the summary flag, not bit 6, which belongs to startDate.
			m_DirtyBits[3] |= (1 << 7) ;
			m_DirtyBits[4] |= (1 << 0) ;
		}
		
		public System.DateTime endDate_Prop
		{
			get
			{
				return endDate;
			}
			set
			{
				endDate = value;
				m_DirtyBits[0] |= (1 << 7) ;
				m_DirtyBits[1] |= (1 << 7) ;
				m_DirtyBits[2] |= (1 << 7) ;
				m_DirtyBits[3] |= (1 << 7) ;
				m_DirtyBits[4] |= (1 << 0) ;
			}
		}

		public bool endDate_Equals(System.DateTime endDate_value)
		{
			return endDate == endDate_value;
		}

		public bool endDate_EqualsObj(object endDate_value)
		{
			return endDate == (System.DateTime)endDate_value;
		}

		public System.Type endDate_Type
		{
			get
			{
				return typeof(System.DateTime);
			}
		}
		
		public void endDate_ClearDirty()
		{
			// The cascade starts one byte higher than startDate's. Byte 3's bit 7 is dropped only
			// when byte 4 has no dirty fields left.
			m_DirtyBits[4] &= unchecked((byte)~(1 << 0)) ;
			if (m_DirtyBits[4] == 0)
			{
				// Example: with endDate and timeStamp dirty, byte 4 is 0x05; clearing endDate
				// leaves 0x04, so byte 3 and the lower summary bits stay set.
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7)) ;
			}
		}
		
		public void endDate_Set(string endDate_new, string format)
		{
			System.DateTime endDate_tmp;
			// Same exact-format, invariant-culture parse as startDate. On failure the value
			// becomes MinValue and is still flagged.
			if (! System.DateTime.TryParseExact(endDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out endDate_tmp))
			{
				endDate_tmp = System.DateTime.MinValue;
			}
			endDate = endDate_tmp;
			m_DirtyBits[0] |= (1 << 7) ;
			m_DirtyBits[1] |= (1 << 7) ;
			m_DirtyBits[2] |= (1 << 7) ;
			m_DirtyBits[3] |= (1 << 7) ;
			m_DirtyBits[4] |= (1 << 0) ;
		}
		#endregion Mergeable entity feature : endDate
		#region Mergeable entity feature : updateTime
		public string updateTime_Name()
		{
			return "updateTime"; 
		}

		public bool updateTime_IsDirty()
		{
			// updateTime owns bit 1 of byte 4.
			return ((m_DirtyBits[4] & (1 << 1)) != 0) ;
		}

		public System.DateTime updateTime_Get()
		{
			return updateTime;
		}
		
		public void updateTime_Set(System.DateTime updateTime_new)
		{
			updateTime = updateTime_new;
			m_DirtyBits[0] |= (1 << 7) ;
			m_DirtyBits[1] |= (1 << 7) ;
			m_DirtyBits[2] |= (1 << 7) ;
			m_DirtyBits[3] |= (1 << 7) ;
			m_DirtyBits[4] |= (1 << 1) ;
		}
		
		public System.DateTime updateTime_Prop
		{
			get
			{
				return updateTime;
			}
			set
			{
				updateTime = value;
				m_DirtyBits[0] |= (1 << 7) ;
				m_DirtyBits[1] |= (1 << 7) ;
				m_DirtyBits[2] |= (1 << 7) ;
				m_DirtyBits[3] |= (1 << 7) ;
				m_DirtyBits[4] |= (1 << 1) ;
			}
		}

		public bool updateTime_Equals(System.DateTime updateTime_value)
		{
			return updateTime == updateTime_value;
		}

		public bool updateTime_EqualsObj(object updateTime_value)
		{
			return updateTime == (System.DateTime)updateTime_value;
		}

		public System.Type updateTime_Type
		{
			get
			{
				return typeof(System.DateTime);
			}
		}
		
		public void updateTime_ClearDirty()
		{
			m_DirtyBits[4] &= unchecked((byte)~(1 << 1)) ;
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7)) ;
			}
		}
		
		public void updateTime_Set(string updateTime_new, string format)
		{
			System.DateTime updateTime_tmp;
			// The parse works as in the date setters above: on failure updateTime becomes MinValue
			// and is marked dirty.
			if (! System.DateTime.TryParseExact(updateTime_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out updateTime_tmp))
			{
				updateTime_tmp = System.DateTime.MinValue;
			}
			updateTime = updateTime_tmp;
			m_DirtyBits[0] |= (1 << 7) ;
			m_DirtyBits[1] |= (1 << 7) ;
			m_DirtyBits[2] |= (1 << 7) ;
			m_DirtyBits[3] |= (1 << 7) ;
			m_DirtyBits[4] |= (1 << 1) ;
		}
		#endregion Mergeable entity feature : updateTime
		#region Mergeable entity feature : timeStamp
		public string timeStamp_Name()
		{
			return "timeStamp"; 
		}

		public bool timeStamp_IsDirty()
		{
			// timeStamp owns bit 2 of byte 4.
			return ((m_DirtyBits[4] & (1 << 2)) != 0) ;
		}

		public long timeStamp_Get()
		{
			return timeStamp;
		}
		
		public void timeStamp_Set(long timeStamp_new)
		{
			timeStamp = timeStamp_new;
			m_DirtyBits[0] |= (1 << 7) ;
			m_DirtyBits[1] |= (1 << 7) ;
			m_DirtyBits[2] |= (1 << 7) ;
			m_DirtyBits[3] |= (1 << 7) ;
			m_DirtyBits[4] |= (1 << 2) ;
		}
		
		public long timeStamp_Prop
		{
			get
			{
				return timeStamp;
			}
			set
			{
				timeStamp = value;
				m_DirtyBits[0] |= (1 << 7) ;
				m_DirtyBits[1] |= (1 << 7) ;
				m_DirtyBits[2] |= (1 << 7) ;
				m_DirtyBits[3] |= (1 << 7) ;
				m_DirtyBits[4] |= (1 << 2) ;
			}
		}

		public bool timeStamp_Equals(long timeStamp_value)
		{
			return timeStamp == timeStamp_value;
		}

		public bool timeStamp_EqualsObj(object timeStamp_value)
		{
			// Unboxing requires a boxed long exactly; a boxed int, for example, throws rather than
			// being widened.
			return timeStamp == (long)timeStamp_value;
		}

		public System.Type timeStamp_Type
		{
			get
			{
				return typeof(long);
			}
		}
		
		public void timeStamp_ClearDirty()
		{
			m_DirtyBits[4] &= unchecked((byte)~(1 << 2)) ;
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7)) ;
			}
		}
		
		public void timeStamp_Set(string timeStamp_new)
		{
			long timeStamp_tmp;
			// On a parse failure, null input included, the method returns at once: the field keeps
			// its value and no dirty bit is touched.
			if (! long.TryParse(timeStamp_new, out timeStamp_tmp))
			{
				return;
			}
			timeStamp = timeStamp_tmp;
			m_DirtyBits[0] |= (1 << 7) ;
			m_DirtyBits[1] |= (1 << 7) ;
			m_DirtyBits[2] |= (1 << 7) ;
			m_DirtyBits[3] |= (1 << 7) ;
			m_DirtyBits[4] |= (1 << 2) ;
		}
		
		public void timeStamp_Set(string timeStamp_new, long defaultValue)
		{
			long timeStamp_tmp;
			// This overload never leaves the field untouched. Unparsable text stores defaultValue
			// and the field is flagged dirty either way.
			if (! long.TryParse(timeStamp_new, out timeStamp_tmp))
			{
				timeStamp_tmp = defaultValue;
			}
			timeStamp = timeStamp_tmp;
			m_DirtyBits[0] |= (1 << 7) ;
			m_DirtyBits[1] |= (1 << 7) ;
			m_DirtyBits[2] |= (1 << 7) ;
			m_DirtyBits[3] |= (1 << 7) ;
			m_DirtyBits[4] |= (1 << 2) ;
		}
		#endregion Mergeable entity feature : timeStamp
		#region Mergeable entity feature : sendSMS
		public string sendSMS_Name()
		{
			return "sendSMS"; 
		}

		public bool sendSMS_IsDirty()
		{
			// sendSMS owns bit 3 of byte 4.
			return ((m_DirtyBits[4] & (1 << 3)) != 0) ;
		}

		public bool sendSMS_Get()
		{
			return sendSMS;
		}
		
		public void sendSMS_Set(bool sendSMS_new)
		{
			sendSMS = sendSMS_new;
			m_DirtyBits[0] |= (1 << 7) ;
			m_DirtyBits[1] |= (1 << 7) ;
			m_DirtyBits[2] |= (1 << 7) ;
			m_DirtyBits[3] |= (1 << 7) ;
			m_DirtyBits[4] |= (1 << 3) ;
		}
		
		public bool sendSMS_Prop
		{
			get
			{
				return sendSMS;
			}
			set
			{
				sendSMS = value;
				m_DirtyBits[0] |= (1 << 7) ;
				m_DirtyBits[1] |= (1 << 7) ;
				m_DirtyBits[2] |= (1 << 7) ;
				m_DirtyBits[3] |= (1 << 7) ;
				m_DirtyBits[4] |= (1 << 3) ;
			}
		}

		public bool sendSMS_Equals(bool sendSMS_value)
		{
			return sendSMS == sendSMS_value;
		}

		public bool sendSMS_EqualsObj(object sendSMS_value)
		{
			return sendSMS == (bool)sendSMS_value;
		}

		public System.Type sendSMS_Type
		{
			get
			{
				return typeof(bool);
			}
		}
		
		public void sendSMS_ClearDirty()
		{
			m_DirtyBits[4] &= unchecked((byte)~(1 << 3)) ;
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7)) ;
			}
		}
		
		public void sendSMS_Set(string sendSMS_new)
		{
			bool sendSMS_tmp;
			// bool.TryParse accepts "true" or "false" in any letter case, with surrounding white
			// space, but rejects forms such as "1" or "yes". Those leave the field and its flags
			// as they were.
			if (! bool.TryParse(sendSMS_new, out sendSMS_tmp))
			{
				return;
			}
			sendSMS = sendSMS_tmp;
			m_DirtyBits[0] |= (1 << 7) ;
			m_DirtyBits[1] |= (1 << 7) ;
			m_DirtyBits[2] |= (1 << 7) ;
			m_DirtyBits[3] |= (1 << 7) ;
			m_DirtyBits[4] |= (1 << 3) ;
		}
		#endregion Mergeable entity feature : sendSMS
		#region Mergeable entity feature : advancedOrderType
		public string advancedOrderType_Name()
		{
			return "advancedOrderType"; 
		}

		public bool advancedOrderType_IsDirty()
		{
			// advancedOrderType owns bit 4 of byte 4.
			return ((m_DirtyBits[4] & (1 << 4)) != 0) ;
		}

		public AdvancedOrderType advancedOrderType_Get()
		{
			return advancedOrderType;
		}
		
		public void advancedOrderType_Set(AdvancedOrderType advancedOrderType_new)
		{
			advancedOrderType = advancedOrderType_new;
			m_DirtyBits[0] |= (1 << 7) ;
			m_DirtyBits[1] |= (1 << 7) ;
			m_DirtyBits[2] |= (1 << 7) ;
			m_DirtyBits[3] |= (1 << 7) ;
			m_DirtyBits[4] |= (1 << 4) ;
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
				m_DirtyBits[0] |= (1 << 7) ;
				m_DirtyBits[1] |= (1 << 7) ;
				m_DirtyBits[2] |= (1 << 7) ;
				m_DirtyBits[3] |= (1 << 7) ;
				m_DirtyBits[4] |= (1 << 4) ;
			}
		}

		public bool advancedOrderType_Equals(AdvancedOrderType advancedOrderType_value)
		{
			return advancedOrderType == advancedOrderType_value;
		}

		public bool advancedOrderType_EqualsObj(object advancedOrderType_value)
		{
			// The argument must be a boxed AdvancedOrderType; a boxed integer of the underlying
			// type or a null throws at the cast.
			return advancedOrderType == (AdvancedOrderType)advancedOrderType_value;
		}

		public System.Type advancedOrderType_Type
		{
			get
			{
				return typeof(AdvancedOrderType);
			}
		}
		
		public void advancedOrderType_ClearDirty()
		{
			m_DirtyBits[4] &= unchecked((byte)~(1 << 4)) ;
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7)) ;
			}
		}
		
		public void advancedOrderType_Set(string advancedOrderType_new)
		{
			// Enum.IsDefined with a string matches only declared member names, case-sensitively,
			// so numeric text such as "2" or a lowercase name is silently ignored.
			if (Enum.IsDefined(typeof(AdvancedOrderType), advancedOrderType_new))
			{
				// Delegates to the typed setter so the dirty bits are set in one place for this
				// field.
				advancedOrderType_Set((AdvancedOrderType) Enum.Parse(typeof(AdvancedOrderType), advancedOrderType_new));
			}
		}
		
		public void advancedOrderType_Set(byte advancedOrderType_new)
		{
			// The byte is cast without a definition check, so a number with no named member is
			// still stored and flagged dirty.
			advancedOrderType_Set((AdvancedOrderType)advancedOrderType_new);
		}
		#endregion Mergeable entity feature : advancedOrderType
		#region Mergeable entity feature : ShortConfirmed
		public string ShortConfirmed_Name()
		{
			return "ShortConfirmed"; 
		}

		public bool ShortConfirmed_IsDirty()
		{
			// ShortConfirmed owns bit 5 of byte 4.
			return ((m_DirtyBits[4] & (1 << 5)) != 0) ;
		}

		public bool ShortConfirmed_Get()
		{
			return ShortConfirmed;
		}
		
		public void ShortConfirmed_Set(bool ShortConfirmed_new)
		{
			ShortConfirmed = ShortConfirmed_new;
			m_DirtyBits[0] |= (1 << 7) ;
			m_DirtyBits[1] |= (1 << 7) ;
			m_DirtyBits[2] |= (1 << 7) ;
			m_DirtyBits[3] |= (1 << 7) ;
			m_DirtyBits[4] |= (1 << 5) ;
		}
		
		public bool ShortConfirmed_Prop
		{
			get
			{
				return ShortConfirmed;
			}
			set
			{
				ShortConfirmed = value;
				m_DirtyBits[0] |= (1 << 7) ;
				m_DirtyBits[1] |= (1 << 7) ;
				m_DirtyBits[2] |= (1 << 7) ;
				m_DirtyBits[3] |= (1 << 7) ;
				m_DirtyBits[4] |= (1 << 5) ;
			}
		}

		public bool ShortConfirmed_Equals(bool ShortConfirmed_value)
		{
			return ShortConfirmed == ShortConfirmed_value;
		}

		public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value)
		{
			return ShortConfirmed == (bool)ShortConfirmed_value;
		}

		public System.Type ShortConfirmed_Type
		{
			get
			{
				return typeof(bool);
			}
		}
		
		public void ShortConfirmed_ClearDirty()
		{
			m_DirtyBits[4] &= unchecked((byte)~(1 << 5)) ;
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7)) ;
			}
		}
		
		public void ShortConfirmed_Set(string ShortConfirmed_new)
		{
			bool ShortConfirmed_tmp;
			// Same rules as sendSMS: only "true" or "false" in any case are accepted, and anything
			// else returns with no change.
			if (! bool.TryParse(ShortConfirmed_new, out ShortConfirmed_tmp))
			{
				return;
			}
			ShortConfirmed = ShortConfirmed_tmp;
			m_DirtyBits[0] |= (1 << 7) ;
			m_DirtyBits[1] |= (1 << 7) ;
			m_DirtyBits[2] |= (1 << 7) ;
			m_DirtyBits[3] |= (1 << 7) ;
			m_DirtyBits[4] |= (1 << 5) ;
		}
		#endregion Mergeable entity feature : ShortConfirmed
		#region Mergeable entity feature : amountRemainder
		public string amountRemainder_Name()
		{
			return "amountRemainder"; 
		}

		public bool amountRemainder_IsDirty()
		{
			// amountRemainder owns bit 6 of byte 4. Bit 7 of byte 4 stays free as the summary flag
			// for byte 5.
			return ((m_DirtyBits[4] & (1 << 6)) != 0) ;
		}

		public float amountRemainder_Get()
		{
			return amountRemainder;
		}
		
		public void amountRemainder_Set(float amountRemainder_new)
		{
			amountRemainder = amountRemainder_new;
			m_DirtyBits[0] |= (1 << 7) ;
			m_DirtyBits[1] |= (1 << 7) ;
			m_DirtyBits[2] |= (1 << 7) ;
			m_DirtyBits[3] |= (1 << 7) ;
			m_DirtyBits[4] |= (1 << 6) ;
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
				m_DirtyBits[0] |= (1 << 7) ;
				m_DirtyBits[1] |= (1 << 7) ;
				m_DirtyBits[2] |= (1 << 7) ;
				m_DirtyBits[3] |= (1 << 7) ;
				m_DirtyBits[4] |= (1 << 6) ;
			}
		}

		public bool amountRemainder_Equals(float amountRemainder_value)
		{
			// Exact float comparison: a NaN value never equals anything, itself included, and
			// values that differ by rounding count as different.
			return amountRemainder == amountRemainder_value;
		}

		public bool amountRemainder_EqualsObj(object amountRemainder_value)
		{
			return amountRemainder == (float)amountRemainder_value;
		}

		public System.Type amountRemainder_Type
		{
			get
			{
				return typeof(float);
			}
		}
		
		public void amountRemainder_ClearDirty()
		{
			m_DirtyBits[4] &= unchecked((byte)~(1 << 6)) ;
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7)) ;
			}
		}
		
		public void amountRemainder_Set(string amountRemainder_new)
		{
			float amountRemainder_tmp;
			// float.TryParse without a culture argument uses the current culture, so "1.5" and
			// "1,5" parse differently depending on the thread's settings.
			if (! float.TryParse(amountRemainder_new, out amountRemainder_tmp))
			{
				return;
			}
			amountRemainder = amountRemainder_tmp;
			m_DirtyBits[0] |= (1 << 7) ;
			m_DirtyBits[1] |= (1 << 7) ;
			m_DirtyBits[2] |= (1 << 7) ;
			m_DirtyBits[3] |= (1 << 7) ;
			m_DirtyBits[4] |= (1 << 6) ;
		}
		
		public void amountRemainder_Set(string amountRemainder_new, float defaultValue)
		{
			float amountRemainder_tmp;
			// A parse failure falls back to defaultValue. The field is always assigned and flagged
			// dirty.
			if (! float.TryParse(amountRemainder_new, out amountRemainder_tmp))
			{
				amountRemainder_tmp = defaultValue;
			}
			amountRemainder = amountRemainder_tmp;
			m_DirtyBits[0] |= (1 << 7) ;
			m_DirtyBits[1] |= (1 << 7) ;
			m_DirtyBits[2] |= (1 << 7) ;
			m_DirtyBits[3] |= (1 << 7) ;
			m_DirtyBits[4] |= (1 << 6) ;
		}
		
		/// <summary>
		/// Changes only the precision and its matching amountRemainder_TypeCode; no dirty bit is
		/// set, and the stored float is not rounded.
		/// </summary>
		public Torvano.Shared.Serialization.Base.Precision amountRemainder_Precision
		{
			get {return amountRemainder_precision;}
			set
			{
				amountRemainder_precision = value;
				// A Precision value with no case here leaves amountRemainder_TypeCode as it was
				// while still updating amountRemainder_precision.
				switch (amountRemainder_precision)
				{
					case Torvano.Shared.Serialization.Base.Precision.Int :
						amountRemainder_TypeCode = 19;
						break;
					case Torvano.Shared.Serialization.Base.Precision.Short :
						amountRemainder_TypeCode = 20;
						break;
					case Torvano.Shared.Serialization.Base.Precision.One :
						amountRemainder_TypeCode = 3;
						break;
					case Torvano.Shared.Serialization.Base.Precision.Two :
						amountRemainder_TypeCode = 21;
						break;
					case Torvano.Shared.Serialization.Base.Precision.Three :
						amountRemainder_TypeCode = 22;
						break;
					case Torvano.Shared.Serialization.Base.Precision.Four :
						amountRemainder_TypeCode = 23;
						break;
					case Torvano.Shared.Serialization.Base.Precision.Five :
						amountRemainder_TypeCode = 24;
						break;
					case Torvano.Shared.Serialization.Base.Precision.Six :
						amountRemainder_TypeCode = 25;
						break;
				}
			}
		}
		#endregion Mergeable entity feature : amountRemainder
		#region Mergeable entity feature : currencyCode
		public string currencyCode_Name()
		{
			return "currencyCode"; 
		}

		public bool currencyCode_IsDirty()
		{
			// currencyCode is the only field here flagged in byte 5, at bit 0, so its setters must
			// raise bit 7 in all five lower bytes.
			return ((m_DirtyBits[5] & (1 << 0)) != 0) ;
		}

		public string currencyCode_Get()
		{
			return currencyCode;
		}
		
		public void currencyCode_Set(string currencyCode_new)
		{
			currencyCode = currencyCode_new;
			m_DirtyBits[0] |= (1 << 7) ;
			m_DirtyBits[1] |= (1 << 7) ;
			m_DirtyBits[2] |= (1 << 7) ;
			m_DirtyBits[3] |= (1 << 7) ;
			// Bit 7 of byte 4 is raised by currencyCode's setters and its ClearDirty alone, and it
			// links byte 4 to byte 5.
			m_DirtyBits[4] |= (1 << 7) ;
			m_DirtyBits[5] |= (1 << 0) ;
		}
		
		public string currencyCode_Prop
		{
			get
			{
				return currencyCode;
			}
			set
			{
				currencyCode = value;
				m_DirtyBits[0] |= (1 << 7) ;
				m_DirtyBits[1] |= (1 << 7) ;
				m_DirtyBits[2] |= (1 << 7) ;
				m_DirtyBits[3] |= (1 << 7) ;
				m_DirtyBits[4] |= (1 << 7) ;
				m_DirtyBits[5] |= (1 << 0) ;
			}
		}

		public bool currencyCode_Equals(string currencyCode_value)
		{
			// String equality compares by value, ordinally and case-sensitively. Two nulls are
			// equal, and null never equals a non-null code.
			return currencyCode == currencyCode_value;
		}

		public bool currencyCode_EqualsObj(object currencyCode_value)
		{
			// Casting null to string succeeds, so a null argument compares as a null code; a
			// non-string argument throws.
			return currencyCode == (string)currencyCode_value;
		}

		public System.Type currencyCode_Type
		{
			get
			{
				return typeof(string);
			}
		}
		
		public void currencyCode_ClearDirty()
		{
			// Longest cascade: starts at byte 5 and can reach byte 0. Example: with only
			// currencyCode dirty, bytes 0 to 4 hold 0x80 and byte 5 holds 0x01, and clearing
			// zeroes all six. If sendSMS is also dirty, byte 4 drops from 0x88 to 0x08 and the
			// walk leaves bytes 0 to 3 flagged.
			m_DirtyBits[5] &= unchecked((byte)~(1 << 0)) ;
			if (m_DirtyBits[5] == 0)
			{
				m_DirtyBits[4] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= unchecked((byte)~(1 << 7)) ;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7)) ;
			}
		}
		#endregion Mergeable entity feature : currencyCode
		#region Constructors
		/// <summary>
		/// Builds a new instance with the parameterless constructor. orderId is the only field
		/// copied, and only when copyKey is true; every other field and every dirty bit keeps the
		/// constructor's values.
		/// </summary>
		public IDataEntity CreateInstance(bool copyKey)
		{
			memStruct_BeFirst result = new memStruct_BeFirst();
			if(copyKey)
			{
				// Assigned straight to the field, not through a setter, so copying orderId raises
				// no dirty bit here.
				result.orderId = orderId;
			}
			return result;
		}
		#endregion Constructors
	}
}
