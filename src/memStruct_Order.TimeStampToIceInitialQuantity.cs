/*
 * Holds per-field accessors for an order record: a name method, a getter, typed, property and
 * string-parsing setters, equality checks, a Type property, and dirty checks and clears. Change
 * tracking lives in the shared m_DirtyBits byte array. Each field owns one bit in one byte, and
 * bit 0x80 of every earlier byte is a summary meaning that some later byte has a bit set. A setter
 * therefore sets its field bit plus the summary bit of each byte before it. A ClearDirty method
 * clears the field bit, then walks backward and drops each summary bit only once the byte after it
 * has become zero. Double fields also carry a precision that selects a type code; changing the
 * precision never touches the dirty bits.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_Order : memStruct_OrderBase , IDataEntity, IMergeable, ICloneable
	{
		#region Data and Methods


		/// <summary>
		/// Parses the text as a long; on failure (null, non-numeric or out of long range) it stores
		/// defaultValue instead, so the field is always written and marked dirty. timeStamp's own
		/// bit is 0x40 of byte 5, which is why byte 5 gets 0x40 here rather than the 0x80 summary
		/// bit that byte-6 fields set.
		/// </summary>
		public void timeStamp_Set(String timeStamp_new, long defaultValue)
		{
			long timeStamp_tpls;
			if (!long.TryParse(timeStamp_new, out timeStamp_tpls))
				timeStamp_tpls = defaultValue;
			this.timeStamp = timeStamp_tpls;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x40;
		}


		/// <summary>
		/// Returns the field's name as a constant string.
		/// </summary>
		public String camSeq_Name()
		{
			return "camSeq";
		}

		/// <summary>
		/// camSeq owns bit 0x01 of byte 6; only that bit is read, so summary bits set by other
		/// fields do not affect the answer.
		/// </summary>
		public bool camSeq_IsDirty()
		{
			return ((m_DirtyBits[6] & 0x01) != 0);
		}

		public long camSeq_Get()
		{
			return this.camSeq;
		}

		/// <summary>
		/// Writes unconditionally, so setting the same value again still marks the field dirty.
		/// Starting from all-zero bits, bytes 0 to 5 become 0x80 and byte 6 becomes 0x01.
		/// </summary>
		public void camSeq_Set(long camSeq_new)
		{
			this.camSeq = camSeq_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x01;
		}
		#region Map in properties

		/// <summary>
		/// Property form of camSeq_Get and camSeq_Set with the same dirty marking; a change to the
		/// bit pattern must be made in both places.
		/// </summary>
		public long camSeq_Prop
		{
			get { return this.camSeq; }
			set
			{
				this.camSeq = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x80;
				m_DirtyBits[6] |= 0x01;
			}
		}
		#endregion


		/// <summary>
		/// Plain value comparison; dirty state is not consulted.
		/// </summary>
		public bool camSeq_Equals(long  camSeq_value)
		{
			return camSeq == camSeq_value;
		}

		/// <summary>
		/// Unboxes to long, so the argument must be a boxed long: a boxed int or another type
		/// throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public bool camSeq_EqualsObj(object  camSeq_value)
		{
			return camSeq ==(long) camSeq_value;
		}

		#region dynamic
		/// <summary>
		/// Reports long, matching the typed getter and setter.
		/// </summary>
		public Type camSeq_Type
		{
			get { return typeof(long); }
		}
		#endregion

		/// <summary>
		/// Clears camSeq's bit, then cascades summaries backward; each test runs after the byte
		/// above it may have just been cleared, so the order from byte 6 down to byte 1 matters.
		/// Example: with only camSeq dirty, byte 6 goes from 0x01 to 0 and bytes 5 through 0 each
		/// drop 0x80 to 0. If userName (0x02) is also dirty, byte 6 stays 0x02, byte 5 keeps 0x80,
		/// and no further byte changes.
		/// </summary>
		public void camSeq_ClearDirty()
		{
			// 0xFE is the complement of 0x01, so every other bit in byte 6 survives, including its
			// own summary bit 0x80.
			m_DirtyBits[6] &= 0xFE;
			if (m_DirtyBits[6] == 0)
				m_DirtyBits[5] &= 0x7F;
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= 0x7F;
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= 0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}


		/// <summary>
		/// On parse failure it returns early, leaving both the old value and all dirty bits
		/// untouched; this differs from the overload that takes a default.
		/// </summary>
		public void camSeq_Set(String camSeq_new)
		{
			long camSeq_tpls;
			if (!long.TryParse(camSeq_new, out camSeq_tpls))
				return;
			this.camSeq = camSeq_tpls;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x01;
		}


		/// <summary>
		/// On parse failure defaultValue is stored; either way the field is written and marked
		/// dirty.
		/// </summary>
		public void camSeq_Set(String camSeq_new, long defaultValue)
		{
			long camSeq_tpls;
			if (!long.TryParse(camSeq_new, out camSeq_tpls))
				camSeq_tpls = defaultValue;
			this.camSeq = camSeq_tpls;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x01;
		}


		public String userName_Name()
		{
			return "userName";
		}

		/// <summary>
		/// userName owns bit 0x02 of byte 6.
		/// </summary>
		public bool userName_IsDirty()
		{
			return ((m_DirtyBits[6] & 0x02) != 0);
		}

		public String userName_Get()
		{
			return this.userName;
		}

		/// <summary>
		/// Stores the reference as given, null included, and sets bit 0x02 in byte 6.
		/// </summary>
		public void userName_Set(String userName_new)
		{
			this.userName = userName_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x02;
		}
		#region Map in properties

		/// <summary>
		/// Property mirror of userName_Get and userName_Set with identical dirty marking.
		/// </summary>
		public String userName_Prop
		{
			get { return this.userName; }
			set
			{
				this.userName = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x80;
				m_DirtyBits[6] |= 0x02;
			}
		}
		#endregion


		/// <summary>
		/// String == compares contents ordinally, so distinct instances with the same text are
		/// equal, and null equals only null.
		/// </summary>
		public bool userName_Equals(String  userName_value)
		{
			return userName == userName_value;
		}

		/// <summary>
		/// The reference cast lets null through, where it compares as null; a non-string argument
		/// throws InvalidCastException.
		/// </summary>
		public bool userName_EqualsObj(object  userName_value)
		{
			return userName ==(String) userName_value;
		}

		#region dynamic
		public Type userName_Type
		{
			get { return typeof(String); }
		}
		#endregion

		/// <summary>
		/// 0xFD clears only bit 0x02, then the same backward cascade as camSeq_ClearDirty runs.
		/// </summary>
		public void userName_ClearDirty()
		{
			m_DirtyBits[6] &= 0xFD;
			if (m_DirtyBits[6] == 0)
				m_DirtyBits[5] &= 0x7F;
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= 0x7F;
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= 0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}


		public String advancedOrderId_Name()
		{
			return "advancedOrderId";
		}

		public bool advancedOrderId_IsDirty()
		{
			// advancedOrderId owns bit 0x04 of byte 6.
			return ((m_DirtyBits[6] & 0x04) != 0);
		}

		public int advancedOrderId_Get()
		{
			return this.advancedOrderId;
		}

		/// <summary>
		/// Sets bit 0x04 in byte 6 plus summary bits in bytes 0 to 5.
		/// </summary>
		public void advancedOrderId_Set(int advancedOrderId_new)
		{
			this.advancedOrderId = advancedOrderId_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x04;
		}
		#region Map in properties

		/// <summary>
		/// Property mirror with the same bits as advancedOrderId_Set.
		/// </summary>
		public int advancedOrderId_Prop
		{
			get { return this.advancedOrderId; }
			set
			{
				this.advancedOrderId = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x80;
				m_DirtyBits[6] |= 0x04;
			}
		}
		#endregion


		public bool advancedOrderId_Equals(int  advancedOrderId_value)
		{
			return advancedOrderId == advancedOrderId_value;
		}

		public bool advancedOrderId_EqualsObj(object  advancedOrderId_value)
		{
			// Unboxes to int: a boxed long, even one holding a small value, throws
			// InvalidCastException.
			return advancedOrderId ==(int) advancedOrderId_value;
		}

		#region dynamic
		public Type advancedOrderId_Type
		{
			get { return typeof(int); }
		}
		#endregion

		public void advancedOrderId_ClearDirty()
		{
			// 0xFB clears bit 0x04; the summary bits drop only once byte 6 has no field bits left.
			m_DirtyBits[6] &= 0xFB;
			if (m_DirtyBits[6] == 0)
				m_DirtyBits[5] &= 0x7F;
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= 0x7F;
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= 0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}


		/// <summary>
		/// int.TryParse rejects text outside int range, for example "3000000000", so such input
		/// leaves the field and its bits unchanged.
		/// </summary>
		public void advancedOrderId_Set(String advancedOrderId_new)
		{
			int advancedOrderId_tpls;
			if (!int.TryParse(advancedOrderId_new, out advancedOrderId_tpls))
				return;
			this.advancedOrderId = advancedOrderId_tpls;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x04;
		}


		/// <summary>
		/// Out-of-range or non-numeric text stores defaultValue, and the field is marked dirty
		/// either way.
		/// </summary>
		public void advancedOrderId_Set(String advancedOrderId_new, int defaultValue)
		{
			int advancedOrderId_tpls;
			if (!int.TryParse(advancedOrderId_new, out advancedOrderId_tpls))
				advancedOrderId_tpls = defaultValue;
			this.advancedOrderId = advancedOrderId_tpls;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x04;
		}


		public String advancedOrderType_Name()
		{
			return "advancedOrderType";
		}

		public bool advancedOrderType_IsDirty()
		{
			// advancedOrderType owns bit 0x08 of byte 6.
			return ((m_DirtyBits[6] & 0x08) != 0);
		}

		public int advancedOrderType_Get()
		{
			return this.advancedOrderType;
		}

		/// <summary>
		/// Sets bit 0x08 in byte 6 plus summary bits in bytes 0 to 5.
		/// </summary>
		public void advancedOrderType_Set(int advancedOrderType_new)
		{
			this.advancedOrderType = advancedOrderType_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x08;
		}
		#region Map in properties

		public int advancedOrderType_Prop
		{
			get { return this.advancedOrderType; }
			set
			{
				this.advancedOrderType = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x80;
				m_DirtyBits[6] |= 0x08;
			}
		}
		#endregion


		public bool advancedOrderType_Equals(int  advancedOrderType_value)
		{
			return advancedOrderType == advancedOrderType_value;
		}

		public bool advancedOrderType_EqualsObj(object  advancedOrderType_value)
		{
			return advancedOrderType ==(int) advancedOrderType_value;
		}

		#region dynamic
		public Type advancedOrderType_Type
		{
			get { return typeof(int); }
		}
		#endregion

		public void advancedOrderType_ClearDirty()
		{
			// 0xF7 is the complement of 0x08; the cascade that follows is the same as for the
			// other byte-6 fields.
			m_DirtyBits[6] &= 0xF7;
			if (m_DirtyBits[6] == 0)
				m_DirtyBits[5] &= 0x7F;
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= 0x7F;
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= 0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}


		/// <summary>
		/// A parse failure returns with nothing changed.
		/// </summary>
		public void advancedOrderType_Set(String advancedOrderType_new)
		{
			int advancedOrderType_tpls;
			if (!int.TryParse(advancedOrderType_new, out advancedOrderType_tpls))
				return;
			this.advancedOrderType = advancedOrderType_tpls;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x08;
		}


		/// <summary>
		/// A parse failure falls back to defaultValue, and the field is still marked dirty.
		/// </summary>
		public void advancedOrderType_Set(String advancedOrderType_new, int defaultValue)
		{
			int advancedOrderType_tpls;
			if (!int.TryParse(advancedOrderType_new, out advancedOrderType_tpls))
				advancedOrderType_tpls = defaultValue;
			this.advancedOrderType = advancedOrderType_tpls;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x08;
		}


		public String trigger_Name()
		{
			return "trigger";
		}

		public bool trigger_IsDirty()
		{
			// trigger owns bit 0x10 of byte 6.
			return ((m_DirtyBits[6] & 0x10) != 0);
		}

		public double trigger_Get()
		{
			return this.trigger;
		}

		/// <summary>
		/// Sets bit 0x10 in byte 6 plus summary bits in bytes 0 to 5.
		/// </summary>
		public void trigger_Set(double trigger_new)
		{
			this.trigger = trigger_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x10;
		}
		#region Map in properties

		public double trigger_Prop
		{
			get { return this.trigger; }
			set
			{
				this.trigger = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x80;
				m_DirtyBits[6] |= 0x10;
			}
		}
		#endregion


		/// <summary>
		/// Exact floating-point equality: NaN never equals itself, and values that differ only in
		/// the last bit compare unequal.
		/// </summary>
		public bool trigger_Equals(double  trigger_value)
		{
			return trigger == trigger_value;
		}

		public bool trigger_EqualsObj(object  trigger_value)
		{
			// Unboxes to double, so a boxed int or float throws InvalidCastException.
			return trigger ==(double) trigger_value;
		}

		#region dynamic
		public Type trigger_Type
		{
			get { return typeof(double); }
		}
		#endregion

		public void trigger_ClearDirty()
		{
			// 0xEF clears bit 0x10, then the summary bits cascade backward.
			m_DirtyBits[6] &= 0xEF;
			if (m_DirtyBits[6] == 0)
				m_DirtyBits[5] &= 0x7F;
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= 0x7F;
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= 0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}


		/// <summary>
		/// double.TryParse uses the current culture, so whether "1,5" or "1.5" parses depends on
		/// the thread's culture; on failure nothing changes.
		/// </summary>
		public void trigger_Set(String trigger_new)
		{
			double trigger_tpls;
			if (!double.TryParse(trigger_new, out trigger_tpls))
				return;
			this.trigger = trigger_tpls;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x10;
		}


		/// <summary>
		/// Culture-dependent parsing as above; failure stores defaultValue and still marks the
		/// field dirty.
		/// </summary>
		public void trigger_Set(String trigger_new, double defaultValue)
		{
			double trigger_tpls;
			if (!double.TryParse(trigger_new, out trigger_tpls))
				trigger_tpls = defaultValue;
			this.trigger = trigger_tpls;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x10;
		}

		/// <summary>
		/// The setter stores the precision, then picks trigger_TypeCode: PRECISION_0 gives 12,
		/// PRECISION_1 gives 5, and PRECISION_2 through PRECISION_7 give 13 through 18. No dirty
		/// bit is set.
		/// </summary>
		public Precision trigger_Precision
		{
			get { return trigger_precision; }
			set
			{
				trigger_precision = value;
				switch (trigger_precision)
				{
					case Precision.PRECISION_0: trigger_TypeCode = 12;
						break;
					case Precision.PRECISION_1: trigger_TypeCode = 5;
						break;
					case Precision.PRECISION_2: trigger_TypeCode = 13;
						break;
					case Precision.PRECISION_3: trigger_TypeCode = 14;
						break;
					case Precision.PRECISION_4: trigger_TypeCode = 15;
						break;
					case Precision.PRECISION_5: trigger_TypeCode = 16;
						break;
					case Precision.PRECISION_6: trigger_TypeCode = 17;
						break;
					case Precision.PRECISION_7: trigger_TypeCode = 18;
						break;
					// For any other enum value the precision still changes but trigger_TypeCode
					// keeps its previous value.
					default: break;
				}
			}
		}


		public String executedValue_Name()
		{
			return "executedValue";
		}

		public bool executedValue_IsDirty()
		{
			// executedValue owns bit 0x20 of byte 6.
			return ((m_DirtyBits[6] & 0x20) != 0);
		}

		public double executedValue_Get()
		{
			return this.executedValue;
		}

		/// <summary>
		/// Sets bit 0x20 in byte 6 plus summary bits in bytes 0 to 5.
		/// </summary>
		public void executedValue_Set(double executedValue_new)
		{
			this.executedValue = executedValue_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x20;
		}
		#region Map in properties

		/// <summary>
		/// Property mirror with the same bits as executedValue_Set.
		/// </summary>
		public double executedValue_Prop
		{
			get { return this.executedValue; }
			set
			{
				this.executedValue = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x80;
				m_DirtyBits[6] |= 0x20;
			}
		}
		#endregion


		public bool executedValue_Equals(double  executedValue_value)
		{
			return executedValue == executedValue_value;
		}

		public bool executedValue_EqualsObj(object  executedValue_value)
		{
			// Unboxes to double; any other boxed numeric type throws.
			return executedValue ==(double) executedValue_value;
		}

		#region dynamic
		public Type executedValue_Type
		{
			get { return typeof(double); }
		}
		#endregion

		public void executedValue_ClearDirty()
		{
			// 0xDF clears bit 0x20, then the summary bits cascade backward.
			m_DirtyBits[6] &= 0xDF;
			if (m_DirtyBits[6] == 0)
				m_DirtyBits[5] &= 0x7F;
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= 0x7F;
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= 0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}


		/// <summary>
		/// Culture-dependent parse; on failure the old value and dirty bits stay as they were.
		/// </summary>
		public void executedValue_Set(String executedValue_new)
		{
			double executedValue_tpls;
			if (!double.TryParse(executedValue_new, out executedValue_tpls))
				return;
			this.executedValue = executedValue_tpls;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x20;
		}


		/// <summary>
		/// A parse failure stores defaultValue; the field is marked dirty in both cases.
		/// </summary>
		public void executedValue_Set(String executedValue_new, double defaultValue)
		{
			double executedValue_tpls;
			if (!double.TryParse(executedValue_new, out executedValue_tpls))
				executedValue_tpls = defaultValue;
			this.executedValue = executedValue_tpls;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x20;
		}

		/// <summary>
		/// Same mapping as trigger_Precision, written to executedValue_TypeCode; unlisted values
		/// leave the type code unchanged.
		/// </summary>
		public Precision executedValue_Precision
		{
			get { return executedValue_precision; }
			set
			{
				executedValue_precision = value;
				switch (executedValue_precision)
				{
					case Precision.PRECISION_0: executedValue_TypeCode = 12;
						break;
					case Precision.PRECISION_1: executedValue_TypeCode = 5;
						break;
					case Precision.PRECISION_2: executedValue_TypeCode = 13;
						break;
					case Precision.PRECISION_3: executedValue_TypeCode = 14;
						break;
					case Precision.PRECISION_4: executedValue_TypeCode = 15;
						break;
					case Precision.PRECISION_5: executedValue_TypeCode = 16;
						break;
					case Precision.PRECISION_6: executedValue_TypeCode = 17;
						break;
					case Precision.PRECISION_7: executedValue_TypeCode = 18;
						break;
					default: break;
				}
			}
		}


		public String orderedValue_Name()
		{
			return "orderedValue";
		}

		public bool orderedValue_IsDirty()
		{
			// orderedValue owns bit 0x40, the highest field bit in byte 6, because 0x80 there is
			// the summary bit for byte 7.
			return ((m_DirtyBits[6] & 0x40) != 0);
		}

		public double orderedValue_Get()
		{
			return this.orderedValue;
		}

		/// <summary>
		/// Sets bit 0x40 in byte 6 plus summary bits in bytes 0 to 5.
		/// </summary>
		public void orderedValue_Set(double orderedValue_new)
		{
			this.orderedValue = orderedValue_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x40;
		}
		#region Map in properties

		public double orderedValue_Prop
		{
			get { return this.orderedValue; }
			set
			{
				this.orderedValue = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x80;
				m_DirtyBits[6] |= 0x40;
			}
		}
		#endregion


		public bool orderedValue_Equals(double  orderedValue_value)
		{
			return orderedValue == orderedValue_value;
		}

		public bool orderedValue_EqualsObj(object  orderedValue_value)
		{
			return orderedValue ==(double) orderedValue_value;
		}

		#region dynamic
		public Type orderedValue_Type
		{
			get { return typeof(double); }
		}
		#endregion

		public void orderedValue_ClearDirty()
		{
			// 0xBF clears bit 0x40 and leaves 0x80, so byte 6 stays nonzero while any byte-7 field
			// is dirty and the cascade stops there.
			m_DirtyBits[6] &= 0xBF;
			if (m_DirtyBits[6] == 0)
				m_DirtyBits[5] &= 0x7F;
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= 0x7F;
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= 0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}


		/// <summary>
		/// Culture-dependent parse; on failure nothing is written.
		/// </summary>
		public void orderedValue_Set(String orderedValue_new)
		{
			double orderedValue_tpls;
			if (!double.TryParse(orderedValue_new, out orderedValue_tpls))
				return;
			this.orderedValue = orderedValue_tpls;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x40;
		}


		/// <summary>
		/// A parse failure stores defaultValue and still marks the field dirty.
		/// </summary>
		public void orderedValue_Set(String orderedValue_new, double defaultValue)
		{
			double orderedValue_tpls;
			if (!double.TryParse(orderedValue_new, out orderedValue_tpls))
				orderedValue_tpls = defaultValue;
			this.orderedValue = orderedValue_tpls;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x40;
		}

		/// <summary>
		/// Same precision-to-type-code mapping, applied to orderedValue_TypeCode.
		/// </summary>
		public Precision orderedValue_Precision
		{
			get { return orderedValue_precision; }
			set
			{
				orderedValue_precision = value;
				switch (orderedValue_precision)
				{
					case Precision.PRECISION_0: orderedValue_TypeCode = 12;
						break;
					case Precision.PRECISION_1: orderedValue_TypeCode = 5;
						break;
					case Precision.PRECISION_2: orderedValue_TypeCode = 13;
						break;
					case Precision.PRECISION_3: orderedValue_TypeCode = 14;
						break;
					case Precision.PRECISION_4: orderedValue_TypeCode = 15;
						break;
					case Precision.PRECISION_5: orderedValue_TypeCode = 16;
						break;
					case Precision.PRECISION_6: orderedValue_TypeCode = 17;
						break;
					case Precision.PRECISION_7: orderedValue_TypeCode = 18;
						break;
					default: break;
				}
			}
		}


		public String triggerDirection_Name()
		{
			return "triggerDirection";
		}

		public bool triggerDirection_IsDirty()
		{
			// triggerDirection owns bit 0x01 of byte 7.
			return ((m_DirtyBits[7] & 0x01) != 0);
		}

		public char triggerDirection_Get()
		{
			return this.triggerDirection;
		}

		/// <summary>
		/// Because this bit lives in byte 7, byte 6 also gets its 0x80 summary bit, so bytes 0 to 6
		/// all carry a summary bit.
		/// </summary>
		public void triggerDirection_Set(char triggerDirection_new)
		{
			this.triggerDirection = triggerDirection_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x80;
			m_DirtyBits[7] |= 0x01;
		}
		#region Map in properties

		/// <summary>
		/// Property mirror; it sets the same summary bits in bytes 0 to 6 as the method.
		/// </summary>
		public char triggerDirection_Prop
		{
			get { return this.triggerDirection; }
			set
			{
				this.triggerDirection = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x80;
				m_DirtyBits[6] |= 0x80;
				m_DirtyBits[7] |= 0x01;
			}
		}
		#endregion


		public bool triggerDirection_Equals(char  triggerDirection_value)
		{
			return triggerDirection == triggerDirection_value;
		}

		public bool triggerDirection_EqualsObj(object  triggerDirection_value)
		{
			// Unboxes to char; a boxed int code, or a one-character string, throws
			// InvalidCastException.
			return triggerDirection ==(char) triggerDirection_value;
		}

		#region dynamic
		public Type triggerDirection_Type
		{
			get { return typeof(char); }
		}
		#endregion

		/// <summary>
		/// The cascade starts one byte later. When byte 7 becomes zero, byte 6 loses 0x80, and byte
		/// 5 is cleared only if byte 6 then holds no field bits. Example: with trigger dirty, byte
		/// 6 is 0x90 and becomes 0x10 after the cascade, so it stays nonzero and byte 5 keeps 0x80.
		/// </summary>
		public void triggerDirection_ClearDirty()
		{
			m_DirtyBits[7] &= 0xFE;
			if (m_DirtyBits[7] == 0)
				m_DirtyBits[6] &= 0x7F;
			if (m_DirtyBits[6] == 0)
				m_DirtyBits[5] &= 0x7F;
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= 0x7F;
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= 0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}


		public String triggerType_Name()
		{
			return "triggerType";
		}

		public bool triggerType_IsDirty()
		{
			// triggerType owns bit 0x02 of byte 7.
			return ((m_DirtyBits[7] & 0x02) != 0);
		}

		public char triggerType_Get()
		{
			return this.triggerType;
		}

		/// <summary>
		/// Sets bit 0x02 in byte 7 and summary bits in bytes 0 to 6.
		/// </summary>
		public void triggerType_Set(char triggerType_new)
		{
			this.triggerType = triggerType_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x80;
			m_DirtyBits[7] |= 0x02;
		}
		#region Map in properties

		public char triggerType_Prop
		{
			get { return this.triggerType; }
			set
			{
				this.triggerType = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x80;
				m_DirtyBits[6] |= 0x80;
				m_DirtyBits[7] |= 0x02;
			}
		}
		#endregion


		public bool triggerType_Equals(char  triggerType_value)
		{
			return triggerType == triggerType_value;
		}

		public bool triggerType_EqualsObj(object  triggerType_value)
		{
			// Unboxes to char; null throws NullReferenceException.
			return triggerType ==(char) triggerType_value;
		}

		#region dynamic
		public Type triggerType_Type
		{
			get { return typeof(char); }
		}
		#endregion

		public void triggerType_ClearDirty()
		{
			// 0xFD clears bit 0x02 of byte 7; byte 6 drops its summary bit only once no byte-7
			// field bits remain.
			m_DirtyBits[7] &= 0xFD;
			if (m_DirtyBits[7] == 0)
				m_DirtyBits[6] &= 0x7F;
			if (m_DirtyBits[6] == 0)
				m_DirtyBits[5] &= 0x7F;
			if (m_DirtyBits[5] == 0)
				m_DirtyBits[4] &= 0x7F;
			if (m_DirtyBits[4] == 0)
				m_DirtyBits[3] &= 0x7F;
			if (m_DirtyBits[3] == 0)
				m_DirtyBits[2] &= 0x7F;
			if (m_DirtyBits[2] == 0)
				m_DirtyBits[1] &= 0x7F;
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= 0x7F;
		}


		public String iceInitialQuantity_Name()
		{
			return "iceInitialQuantity";
		}

		public bool iceInitialQuantity_IsDirty()
		{
			// iceInitialQuantity owns bit 0x04 of byte 7.
			return ((m_DirtyBits[7] & 0x04) != 0);
		}

		public int iceInitialQuantity_Get()
		{
			return this.iceInitialQuantity;
		}

		/// <summary>
		/// Sets bit 0x04 in byte 7 and summary bits in bytes 0 to 6; the value is written even if
		/// it is unchanged.
		/// </summary>
		public void iceInitialQuantity_Set(int iceInitialQuantity_new)
		{
			this.iceInitialQuantity = iceInitialQuantity_new;
			m_DirtyBits[0] |= 0x80;
			m_DirtyBits[1] |= 0x80;
			m_DirtyBits[2] |= 0x80;
			m_DirtyBits[3] |= 0x80;
			m_DirtyBits[4] |= 0x80;
			m_DirtyBits[5] |= 0x80;
			m_DirtyBits[6] |= 0x80;
			m_DirtyBits[7] |= 0x04;
		}
		#region Map in properties

		/// <summary>
		/// Property mirror; it sets the same bits as iceInitialQuantity_Set.
		/// </summary>
		public int iceInitialQuantity_Prop
		{
			get { return this.iceInitialQuantity; }
			set
			{
				this.iceInitialQuantity = value;
				m_DirtyBits[0] |= 0x80;
				m_DirtyBits[1] |= 0x80;
				m_DirtyBits[2] |= 0x80;
				m_DirtyBits[3] |= 0x80;
				m_DirtyBits[4] |= 0x80;
				m_DirtyBits[5] |= 0x80;
				m_DirtyBits[6] |= 0x80;
				m_DirtyBits[7] |= 0x04;
			}
		}
		#endregion


		public bool iceInitialQuantity_Equals(int  iceInitialQuantity_value)
		{
			return iceInitialQuantity == iceInitialQuantity_value;
		}

		public bool iceInitialQuantity_EqualsObj(object  iceInitialQuantity_value)
		{
			// Unboxes to int, so the argument must be a boxed int; null or any other type throws.
			return iceInitialQuantity ==(int) iceInitialQuantity_value;
		}

		#region dynamic
		public Type iceInitialQuantity_Type
		{
			// Reports int, matching the getter and setters.
			get { return typeof(int); }
		}
		#endregion

		#endregion
	}
}
