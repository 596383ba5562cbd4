/*
 * Adds accessors for advancedOrderType, ShortConfirmed, amountRemainder and currencyCode to
 * memStruct_TrailingStop, along with cloning and binary serialization. Every setter here stores
 * the value, raises the field's bit in m_DirtyBits[4] and raises bit 0x80 in bytes 0 to 3. That
 * 0x80 bit acts as a continuation flag, meaning a later byte still holds dirty fields. Each
 * ClearDirty method drops its field bit, then removes continuation flags from byte 3 down to byte
 * 0 while the byte above has become zero. ToBytes reads the same array: it always writes the
 * entity type, the key and the details list, then a tag and value for each dirty field in the
 * bytes the continuation chain reaches, and ends with a zero byte. Which fields a ToBytes call
 * sends therefore depends on the setters and ClearDirty calls made before it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
	public partial class memStruct_TrailingStop : memStruct_AdvancedOrder, IDataEntity
	{
		#region advancedOrderType_Prop
		/// <summary>
		/// The setter marks bit 0x01 of byte 4 plus the 0x80 continuation flag in bytes 0 to 3, so
		/// ToBytes counts byteCount up to 5 and walks as far as byte 4.
		/// </summary>
		public AdvancedOrderType advancedOrderType_Prop
		{
			get { return advancedOrderType; }
			set
			{
				advancedOrderType = value;
				m_DirtyBits[ 0] |= 0x80;
				m_DirtyBits[ 1] |= 0x80;
				m_DirtyBits[ 2] |= 0x80;
				m_DirtyBits[ 3] |= 0x80;
				m_DirtyBits[ 4] |= 0x01;
			}
		}
		#endregion
		#region advancedOrderType_Equals, advancedOrderType_EqualsObj
		public bool advancedOrderType_Equals( AdvancedOrderType advancedOrderType_value)
		{
			return advancedOrderType == advancedOrderType_value;
		}
		/// <summary>
		/// The argument is unboxed, so an object of another type throws instead of returning false.
		/// </summary>
		public bool advancedOrderType_EqualsObj(object advancedOrderType_value)
		{
			return advancedOrderType == (AdvancedOrderType)advancedOrderType_value;
		}
		#endregion
		#region advancedOrderType_Type
		public Type advancedOrderType_Type
		{
			get
			{
				return typeof(AdvancedOrderType);				
			}
		}
		#endregion
		#region advancedOrderType_ClearDirty	
		/// <summary>
		/// If another byte-4 field is still dirty, byte 4 stays nonzero after this clear, so the
		/// continuation flags in bytes 0 to 3 remain and ToBytes still reaches byte 4.
		/// </summary>
		public void advancedOrderType_ClearDirty()
		{
			m_DirtyBits[ 4] &= unchecked((byte)~0x01);
			// Each check looks at the byte just updated: once it holds neither a field bit nor a
			// flag, the flag pointing to it from the byte below is dropped. Example: with only
			// advancedOrderType dirty the bytes are 0x80,0x80,0x80,0x80,0x01, and clearing it
			// zeroes all five, so ToBytes writes only the fixed header and the terminator.
			if(m_DirtyBits[ 4] == 0)
			{
				m_DirtyBits[ 3] &= unchecked((byte)~0x80);
			}
			// This test runs even when byte 4 is still nonzero; in that case byte 3 keeps its 0x80
			// and stays nonzero, so the cascade stops here.
			if(m_DirtyBits[3] == 0)
			{
				m_DirtyBits[ 2] &= unchecked((byte)~0x80);
			}
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[ 1] &= unchecked((byte)~0x80);
			}
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[ 0] &= unchecked((byte)~0x80);
			}
		}
		#endregion
		#region advancedOrderType_Set
		/// <summary>
		/// Enum.IsDefined with a string matches member names exactly and case-sensitively, so
		/// numeric text, unknown names or other casing leave the field and dirty bits untouched.
		/// </summary>
		public void advancedOrderType_Set(string advancedOrderType_new)
		{
			if(Enum.IsDefined(typeof(AdvancedOrderType), advancedOrderType_new))
			{
				advancedOrderType_Set((AdvancedOrderType)Enum.Parse(typeof(AdvancedOrderType), advancedOrderType_new));
			}
		}
		/// <summary>
		/// The byte is cast with no check that it names a defined member, so any value from 0 to
		/// 255 is stored and later written as that byte by ToBytes.
		/// </summary>
		public void advancedOrderType_Set(byte advancedOrderType_new)
		{
			advancedOrderType_Set((AdvancedOrderType)advancedOrderType_new);
		}
		#endregion
		#region ShortConfirmed_Name
		public string ShortConfirmed_Name()
		{
			return "ShortConfirmed";
		}
		#endregion
		#region ShortConfirmed_IsDirty
		/// <summary>
		/// ShortConfirmed uses bit 0x02 of byte 4; its setters and ClearDirty follow the same
		/// continuation-flag pattern as advancedOrderType.
		/// </summary>
		public bool ShortConfirmed_IsDirty()
		{
			return (m_DirtyBits[4] & 0x02) != 0;
		}
		#endregion
		#region ShortConfirmed_Get
		public bool ShortConfirmed_Get()
		{
			return ShortConfirmed;
		}
		#endregion
		#region ShortConfirmed_Set
		/// <summary>
		/// The field is marked dirty even when the new value equals the old one, so ToBytes resends
		/// it.
		/// </summary>
		public void ShortConfirmed_Set(bool ShortConfirmed_new)
		{
			ShortConfirmed = ShortConfirmed_new;
			m_DirtyBits[ 0] |= 0x80;
			m_DirtyBits[ 1] |= 0x80;
			m_DirtyBits[ 2] |= 0x80;
			m_DirtyBits[ 3] |= 0x80;
			m_DirtyBits[ 4] |= 0x02;
		}
		#endregion
		#region ShortConfirmed_Prop
		public bool ShortConfirmed_Prop
		{
			get { return ShortConfirmed; }
			set
			{
				ShortConfirmed = value;
				m_DirtyBits[ 0] |= 0x80;
				m_DirtyBits[ 1] |= 0x80;
				m_DirtyBits[ 2] |= 0x80;
				m_DirtyBits[ 3] |= 0x80;
				m_DirtyBits[ 4] |= 0x02;
			}
		}
		#endregion
		#region ShortConfirmed_Equals, ShortConfirmed_EqualsObj
		public bool ShortConfirmed_Equals( bool ShortConfirmed_value)
		{
			return ShortConfirmed == ShortConfirmed_value;
		}
		/// <summary>
		/// Unboxing to bool throws on null or on any argument that is not a boxed bool.
		/// </summary>
		public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value)
		{
			return ShortConfirmed == (bool)ShortConfirmed_value;
		}
		#endregion
		#region ShortConfirmed_Type
		public Type ShortConfirmed_Type
		{
			get
			{
				return typeof(bool);				
			}
		}
		#endregion
		#region ShortConfirmed_ClearDirty	
		public void ShortConfirmed_ClearDirty()
		{
			m_DirtyBits[ 4] &= unchecked((byte)~0x02);
			if(m_DirtyBits[ 4] == 0)
			{
				m_DirtyBits[ 3] &= unchecked((byte)~0x80);
			}
			if(m_DirtyBits[3] == 0)
			{
				m_DirtyBits[ 2] &= unchecked((byte)~0x80);
			}
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[ 1] &= unchecked((byte)~0x80);
			}
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[ 0] &= unchecked((byte)~0x80);
			}
		}
		#endregion
		#region ShortConfirmed_Set
		/// <summary>
		/// bool.TryParse accepts true or false in any letter case with surrounding whitespace; any
		/// other text, null included, returns early with no change and no dirty bit.
		/// </summary>
		public void ShortConfirmed_Set(string ShortConfirmed_new)
		{
			bool v_value;
			if(!bool.TryParse(ShortConfirmed_new, out v_value))
			{
				return;
			}
			ShortConfirmed = v_value;
			m_DirtyBits[ 0] |= 0x80;
			m_DirtyBits[ 1] |= 0x80;
			m_DirtyBits[ 2] |= 0x80;
			m_DirtyBits[ 3] |= 0x80;
			m_DirtyBits[ 4] |= 0x02;
		}
		#endregion
		#region amountRemainder_Name
		public string amountRemainder_Name()
		{
			return "amountRemainder";
		}
		#endregion
		#region amountRemainder_IsDirty
		/// <summary>
		/// amountRemainder uses bit 0x04 of byte 4.
		/// </summary>
		public bool amountRemainder_IsDirty()
		{
			return (m_DirtyBits[4] & 0x04) != 0;
		}
		#endregion
		#region amountRemainder_Get
		public float amountRemainder_Get()
		{
			return amountRemainder;
		}
		#endregion
		#region amountRemainder_Set
		public void amountRemainder_Set(float amountRemainder_new)
		{
			amountRemainder = amountRemainder_new;
			m_DirtyBits[ 0] |= 0x80;
			m_DirtyBits[ 1] |= 0x80;
			m_DirtyBits[ 2] |= 0x80;
			m_DirtyBits[ 3] |= 0x80;
			m_DirtyBits[ 4] |= 0x04;
		}
		#endregion
		#region amountRemainder_Prop
		public float amountRemainder_Prop
		{
			get { return amountRemainder; }
			set
			{
				amountRemainder = value;
				m_DirtyBits[ 0] |= 0x80;
				m_DirtyBits[ 1] |= 0x80;
				m_DirtyBits[ 2] |= 0x80;
				m_DirtyBits[ 3] |= 0x80;
				m_DirtyBits[ 4] |= 0x04;
			}
		}
		#endregion
		#region amountRemainder_Equals, amountRemainder_EqualsObj
		/// <summary>
		/// This is an exact float comparison: values that differ only by rounding are unequal, and
		/// NaN never equals itself.
		/// </summary>
		public bool amountRemainder_Equals( float amountRemainder_value)
		{
			return amountRemainder == amountRemainder_value;
		}
		/// <summary>
		/// Unboxing to float throws for a boxed double or int, not only for null.
		/// </summary>
		public bool amountRemainder_EqualsObj(object amountRemainder_value)
		{
			return amountRemainder == (float)amountRemainder_value;
		}
		#endregion
		#region amountRemainder_Type
		public Type amountRemainder_Type
		{
			get
			{
				return typeof(float);				
			}
		}
		#endregion
		#region amountRemainder_ClearDirty	
		public void amountRemainder_ClearDirty()
		{
			m_DirtyBits[ 4] &= unchecked((byte)~0x04);
			if(m_DirtyBits[ 4] == 0)
			{
				m_DirtyBits[ 3] &= unchecked((byte)~0x80);
			}
			if(m_DirtyBits[3] == 0)
			{
				m_DirtyBits[ 2] &= unchecked((byte)~0x80);
			}
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[ 1] &= unchecked((byte)~0x80);
			}
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[ 0] &= unchecked((byte)~0x80);
			}
		}
		#endregion
		#region amountRemainder_Set
		/// <summary>
		/// float.TryParse here follows the current culture's number format, so the accepted decimal
		/// separator depends on the thread culture; unparsable text leaves the field and its dirty
		/// bit unchanged.
		/// </summary>
		public void amountRemainder_Set(string amountRemainder_new)
		{
			float v_value;
			if(!float.TryParse(amountRemainder_new, out v_value))
			{
				return;
			}
			amountRemainder = v_value;
			m_DirtyBits[ 0] |= 0x80;
			m_DirtyBits[ 1] |= 0x80;
			m_DirtyBits[ 2] |= 0x80;
			m_DirtyBits[ 3] |= 0x80;
			m_DirtyBits[ 4] |= 0x04;
		}
		/// <summary>
		/// Unlike the one-argument overload, a parse failure stores defaultValue and still marks
		/// the field dirty, so ToBytes sends the default.
		/// </summary>
		public void amountRemainder_Set(string amountRemainder_new, float defaultValue)
		{
			float v_value;
			if(!float.TryParse(amountRemainder_new, out v_value))
			{
				v_value = defaultValue;
			}
			amountRemainder = v_value;
			m_DirtyBits[ 0] |= 0x80;
			m_DirtyBits[ 1] |= 0x80;
			m_DirtyBits[ 2] |= 0x80;
			m_DirtyBits[ 3] |= 0x80;
			m_DirtyBits[ 4] |= 0x04;
		}
		#endregion
		#region amountRemainder_Precision
		/// <summary>
		/// Setting the precision also chooses the type code that ToBytes ORs into E_amountRemainder
		/// (3808, low five bits clear); for example, Hundredth gives 3808 | 21 = 3829. A precision
		/// not listed in the switch is stored but keeps the previous type code.
		/// </summary>
		public Precision amountRemainder_Precision
		{
			get { return amountRemainder_precision; }
			set
			{
				amountRemainder_precision = value;
				switch(amountRemainder_precision)
				{
					case Precision.Absolut :
						amountRemainder_TypeCode = 19;
						break;
					case Precision.Tenth :
						amountRemainder_TypeCode = 20;
						break;
					case Precision.Hundredth :
						amountRemainder_TypeCode = 21;
						break;
					case Precision.Thousandth :
						amountRemainder_TypeCode = 22;
						break;
					case Precision.rFIFTEEN :
						amountRemainder_TypeCode = 5;
						break;
					case Precision.rSIXTEEN :
						amountRemainder_TypeCode = 23;
						break;
					case Precision.rSEVENTEEN :
						amountRemainder_TypeCode = 24;
						break;
					case Precision.rEIGHTEEN :
						amountRemainder_TypeCode = 25;
						break;
				}
			}
		}
		#endregion
		#region currencyCode_Name
		public string currencyCode_Name()
		{
			return "currencyCode";
		}
		#endregion
		#region currencyCode_IsDirty
		public bool currencyCode_IsDirty()
		{
			return (m_DirtyBits[4] & 0x08) != 0;
		}
		#endregion
		#region currencyCode_Get
		public string currencyCode_Get()
		{
			return currencyCode;
		}
		#endregion
		#region currencyCode_Set
		/// <summary>
		/// currencyCode uses bit 0x08 of byte 4. A null value is accepted and later serialized
		/// exactly like an empty string.
		/// </summary>
		public void currencyCode_Set(string currencyCode_new)
		{
			currencyCode = currencyCode_new;
			m_DirtyBits[ 0] |= 0x80;
			m_DirtyBits[ 1] |= 0x80;
			m_DirtyBits[ 2] |= 0x80;
			m_DirtyBits[ 3] |= 0x80;
			m_DirtyBits[ 4] |= 0x08;
		}
		#endregion
		#region currencyCode_Prop
		public string currencyCode_Prop
		{
			get { return currencyCode; }
			set
			{
				currencyCode = value;
				m_DirtyBits[ 0] |= 0x80;
				m_DirtyBits[ 1] |= 0x80;
				m_DirtyBits[ 2] |= 0x80;
				m_DirtyBits[ 3] |= 0x80;
				m_DirtyBits[ 4] |= 0x08;
			}
		}
		#endregion
		#region currencyCode_Equals, currencyCode_EqualsObj
		public bool currencyCode_Equals( string currencyCode_value)
		{
			return currencyCode == currencyCode_value;
		}
		/// <summary>
		/// A non-string argument throws; a null argument compares equal only when currencyCode is
		/// also null.
		/// </summary>
		public bool currencyCode_EqualsObj(object currencyCode_value)
		{
			return currencyCode == (string)currencyCode_value;
		}
		#endregion
		#region currencyCode_Type
		public Type currencyCode_Type
		{
			get
			{
				return typeof(string);				
			}
		}
		#endregion
		#region currencyCode_ClearDirty	
		public void currencyCode_ClearDirty()
		{
			m_DirtyBits[ 4] &= unchecked((byte)~0x08);
			if(m_DirtyBits[ 4] == 0)
			{
				m_DirtyBits[ 3] &= unchecked((byte)~0x80);
			}
			if(m_DirtyBits[3] == 0)
			{
				m_DirtyBits[ 2] &= unchecked((byte)~0x80);
			}
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[ 1] &= unchecked((byte)~0x80);
			}
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[ 0] &= unchecked((byte)~0x80);
			}
		}
		#endregion

		#region ICloneEntity
		/// <summary>
		/// Returns a new default object; with copyKey only orderId is carried over, and no other
		/// field or the details list is copied.
		/// </summary>
		public IDataEntity CreateInstance(bool copyKey)
		{
			memStruct_TrailingStop obj = new memStruct_TrailingStop();
			if(copyKey)
			{
				obj.orderId = orderId;
			}
			return obj;
		}
		#endregion  
		#region ToBytes
		// Field tags, (field id << 5) | type code, as FromBytes reads them; a tag ending in 0 takes
		// the precision type code ORed in.
		private static class StdEntityId
		{
			public const int E_timeSent = 58, E_active = 66, E_bracketLimit = 96, E_triggerValue = 128,
				E_priceSpread = 160, E_triggerType = 195, E_checkValue = 224, E_trigger = 256,
				E_executedPrice = 288, E_executedAmount = 323, E_conditionalOrderTriggerBase = 355,
				E_memStruct_AdvancedOrder_Id = 3235, E_orderStatus = 3273, E_branch = 3299,
				E_account = 3331, E_equityNumber = 3361, E_equityName = 3393, E_direction = 3433,
				E_amount = 3459, E_summ = 3500, E_bySumm = 3522, E_limit = 3552, E_startDate = 3610,
				E_endDate = 3642, E_updateTime = 3674, E_timeStamp = 3685, E_sendSMS = 3714,
				E_advancedOrderType = 3753, E_ShortConfirmed = 3778, E_amountRemainder = 3808,
				E_parentId = 3845, E_currencyCode = 3873, E_details = 3932, E_Username = 3937;
		}
		// The marker byte written before the element count of a list.
		private enum FieldTypeHelper : byte { StrongList = 29 }
		/// <summary>
		/// Layout: a uint entity type of 20, the key tag with orderId, the details list, then tag
		/// and value for dirty fields in bit order, and a closing zero byte. Strings are written as
		/// an Int32 UTF-8 length followed by the bytes, scaled decimals as Int64, and dates through
		/// DateTime.ToBinary.
		/// </summary>
		public byte[] ToBytes()
		{
			List<byte> data = new List<byte>();
			// byteCount is how many bytes the continuation chain reaches: it starts at 1 for byte
			// 0 and gains one per byte carrying 0x80, stopping at the first zero byte. Example:
			// with only active dirty it stays 1; with any byte-4 field dirty it becomes 5.
			int byteCount = 1;
			for (int i = 0; i < 5; i++)
			{
				if (m_DirtyBits[i] == 0)
				{
					break;
				}
				if ((m_DirtyBits[i] & 0x80) != 0)
				{
					byteCount++;
				}
			}
			#region ENTITY_TYPE
			// The entity type, key and details are written whatever the dirty bits say, so a clean
			// object still yields these bytes followed by the terminator.
			data.AddRange(Converter.GetBytes((uint)20));
			#endregion
			data.AddRange(Converter.GetBytes((uint)StdEntityId.E_memStruct_AdvancedOrder_Id));
			data.AddRange(Converter.GetBytes(orderId));
			// A null details list is replaced on the object itself, so ToBytes changes the
			// instance and later reads see an empty list rather than null.
			if(details == null)
			{
				details = new List<memStruct_AdvancedOrderDetail>();
			}
			data.AddRange(Converter.GetBytes((uint)StdEntityId.E_details));
			data.Add((byte)FieldTypeHelper.StrongList);
			// The element count follows the StrongList marker, and each leg's own ToBytes output
			// is appended back to back with no per-leg length prefix.
			data.AddRange(Converter.GetBytes((int)details.Count));
			foreach(memStruct_AdvancedOrderDetail leg in details)
			{
				data.AddRange(leg.ToBytes());
			}
			// Masking out 0x80 skips the group when the byte carries only the continuation flag.
			if ((m_DirtyBits[0] & ~0x80) != 0)
			{
				if((m_DirtyBits[0] & 0x01) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_timeSent));
					data.AddRange(Converter.GetBytes((Int64)timeSent.ToBinary()));
				}
				if((m_DirtyBits[0] & 0x02) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_active));
					data.AddRange(Converter.GetBytes((bool)active));
				}
				if((m_DirtyBits[0] & 0x04) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)(StdEntityId.E_bracketLimit | bracketLimit_TypeCode)));
					if(bracketLimit_precision != Precision.Absolut)
					{
						// The scaled value is the field times (int)precision, rounded half away
						// from zero by adding plus or minus 0.5 before the Int64 cast truncates
						// toward zero. With a multiplier of 10, 1.25 gives 12.5 + 0.5 = 13, and
						// -1.25 gives -12.5 - 0.5 = -13.
						data.AddRange(Converter.GetBytes((Int64)((double)bracketLimit*(int)bracketLimit_precision + (bracketLimit < 0 ? -0.5 : 0.5))));
					}
					else
					{
						data.AddRange(Converter.GetBytes((double)bracketLimit));
					}
				}
				if((m_DirtyBits[0] & 0x08) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)(StdEntityId.E_triggerValue | triggerValue_TypeCode)));
					if(triggerValue_precision != Precision.Absolut)
					{
						data.AddRange(Converter.GetBytes((Int64)((double)triggerValue*(int)triggerValue_precision + (triggerValue < 0 ? -0.5 : 0.5))));
					}
					else
					{
						data.AddRange(Converter.GetBytes((double)triggerValue));
					}
				}
				if((m_DirtyBits[0] & 0x10) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)(StdEntityId.E_priceSpread | priceSpread_TypeCode)));
					if(priceSpread_precision != Precision.Absolut)
					{
						data.AddRange(Converter.GetBytes((Int64)((double)priceSpread*(int)priceSpread_precision + (priceSpread < 0 ? -0.5 : 0.5))));
					}
					else
					{
						data.AddRange(Converter.GetBytes((double)priceSpread));
					}
				}
				if((m_DirtyBits[0] & 0x20) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_triggerType));
					data.AddRange(Converter.GetBytes((int)triggerType));
				}
				if((m_DirtyBits[0] & 0x40) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)(StdEntityId.E_checkValue | checkValue_TypeCode)));
					if(checkValue_precision != Precision.Absolut)
					{
						data.AddRange(Converter.GetBytes((Int64)((double)checkValue*(int)checkValue_precision + (checkValue < 0 ? -0.5 : 0.5))));
					}
					else
					{
						data.AddRange(Converter.GetBytes((double)checkValue));
					}
				}
			}
			// When the chain ends, a zero byte closes the record, and bytes beyond byteCount are
			// not written even if they hold field bits.
			if(byteCount < 2)
			{
				data.Add((byte)0x00);
				return data.ToArray();
			}
			if ((m_DirtyBits[1] & ~0x80) != 0)
			{
				if((m_DirtyBits[1] & 0x01) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)(StdEntityId.E_trigger | trigger_TypeCode)));
					if(trigger_precision != Precision.Absolut)
					{
						data.AddRange(Converter.GetBytes((Int64)((double)trigger*(int)trigger_precision + (trigger < 0 ? -0.5 : 0.5))));
					}
					else
					{
						data.AddRange(Converter.GetBytes((double)trigger));
					}
				}
				if((m_DirtyBits[1] & 0x02) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)(StdEntityId.E_executedPrice | executedPrice_TypeCode)));
					if(executedPrice_precision != Precision.Absolut)
					{
						data.AddRange(Converter.GetBytes((Int64)((double)executedPrice*(int)executedPrice_precision + (executedPrice < 0 ? -0.5 : 0.5))));
					}
					else
					{
						data.AddRange(Converter.GetBytes((double)executedPrice));
					}
				}
				if((m_DirtyBits[1] & 0x04) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_executedAmount));
					data.AddRange(Converter.GetBytes((int)executedAmount));
				}
				if((m_DirtyBits[1] & 0x08) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_conditionalOrderTriggerBase));
					data.AddRange(Converter.GetBytes((int)conditionalOrderTriggerBase));
				}
				if((m_DirtyBits[1] & 0x10) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_parentId));
					data.AddRange(Converter.GetBytes((Int64)parentId));
				}
				if((m_DirtyBits[1] & 0x20) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_Username));
					// Null and empty strings both encode as length 0, so the bytes cannot tell
					// them apart.
					byte[] fieldData = Username != null ? Encoding.UTF8.GetBytes(Username) : new byte[0];
					data.AddRange(Converter.GetBytes((Int32)fieldData.Length));
					data.AddRange(fieldData);
				}
				if((m_DirtyBits[1] & 0x40) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_orderStatus));
					// orderStatus is written as a single byte, unlike the Int32 fields around it.
					data.Add((byte)orderStatus);
				}
			}
			if(byteCount < 3)
			{
				data.Add((byte)0x00);
				return data.ToArray();
			}
			if ((m_DirtyBits[2] & ~0x80) != 0)
			{
				if((m_DirtyBits[2] & 0x01) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_branch));
					data.AddRange(Converter.GetBytes((int)branch));
				}
				if((m_DirtyBits[2] & 0x02) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_account));
					data.AddRange(Converter.GetBytes((int)account));
				}
				if((m_DirtyBits[2] & 0x04) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_equityNumber));
					byte[] fieldData = equityNumber != null ? Encoding.UTF8.GetBytes(equityNumber) : new byte[0];
					data.AddRange(Converter.GetBytes((Int32)fieldData.Length));
					data.AddRange(fieldData);
				}
				if((m_DirtyBits[2] & 0x08) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_equityName));
					byte[] fieldData = equityName != null ? Encoding.UTF8.GetBytes(equityName) : new byte[0];
					data.AddRange(Converter.GetBytes((Int32)fieldData.Length));
					data.AddRange(fieldData);
				}
				if((m_DirtyBits[2] & 0x10) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_direction));
					data.Add((byte)direction);
				}
				if((m_DirtyBits[2] & 0x20) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_amount));
					data.AddRange(Converter.GetBytes((int)amount));
				}
				if((m_DirtyBits[2] & 0x40) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_summ));
					data.AddRange(Converter.GetBytes((double)summ));
				}
			}
			if(byteCount < 4)
			{
				data.Add((byte)0x00);
				return data.ToArray();
			}
			if ((m_DirtyBits[3] & ~0x80) != 0)
			{
				if((m_DirtyBits[3] & 0x01) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_bySumm));
					data.AddRange(Converter.GetBytes((bool)bySumm));
				}
				if((m_DirtyBits[3] & 0x02) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)(StdEntityId.E_limit | limit_TypeCode)));
					if(limit_precision > Precision.Absolut)
					{
						data.AddRange(Converter.GetBytes((Int64)((double)limit*(int)limit_precision + (limit < 0 ? -0.5 : 0.5))));
					}
					else
					{
						data.AddRange(Converter.GetBytes((double)limit));
					}
				}
				if((m_DirtyBits[3] & 0x04) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_startDate));
					data.AddRange(Converter.GetBytes((Int64)startDate.ToBinary()));
				}
				if((m_DirtyBits[3] & 0x08) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_endDate));
					data.AddRange(Converter.GetBytes((Int64)endDate.ToBinary()));
				}
				if((m_DirtyBits[3] & 0x10) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_updateTime));
					data.AddRange(Converter.GetBytes((Int64)updateTime.ToBinary()));
				}
				if((m_DirtyBits[3] & 0x20) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_timeStamp));
					data.AddRange(Converter.GetBytes((Int64)timeStamp));
				}
				if((m_DirtyBits[3] & 0x40) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_sendSMS));
					data.AddRange(Converter.GetBytes((bool)sendSMS));
				}
			}
			// A record whose chain stops at byte 3 ends here, so byte-4 fields are written only
			// when bytes 0 to 3 all carry 0x80, as every setter in this file ensures.
			if(byteCount < 5)
			{
				data.Add((byte)0x00);
				return data.ToArray();
			}
			if ((m_DirtyBits[4] & ~0x80) != 0)
			{
				if((m_DirtyBits[4] & 0x01) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_advancedOrderType));
					// advancedOrderType is written as one byte, matching the byte overload of
					// advancedOrderType_Set.
					data.Add((byte)advancedOrderType);
				}
				if((m_DirtyBits[4] & 0x02) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_ShortConfirmed));
					data.AddRange(Converter.GetBytes((bool)ShortConfirmed));
				}
				if((m_DirtyBits[4] & 0x04) != 0)
				{
					// The tag carries the type code chosen by amountRemainder_Precision, while the
					// scaling uses the precision's integer value.
					data.AddRange(Converter.GetBytes((uint)(StdEntityId.E_amountRemainder | amountRemainder_TypeCode)));
					if(amountRemainder_precision != Precision.Absolut)
					{
						data.AddRange(Converter.GetBytes((Int64)((double)amountRemainder*(int)amountRemainder_precision + (amountRemainder < 0 ? -0.5 : 0.5))));
					}
					else
					{
						// With Absolut precision this field goes out as a 4-byte float, while the
						// other Absolut-precision fields in this method go out as 8-byte doubles.
						data.AddRange(Converter.GetBytes((float)amountRemainder));
					}
				}
				if((m_DirtyBits[4] & 0x08) != 0)
				{
					data.AddRange(Converter.GetBytes((uint)StdEntityId.E_currencyCode));
					// Writes the Int32 UTF-8 byte length, then the bytes; null writes length 0.
					byte[] fieldData = currencyCode != null ? Encoding.UTF8.GetBytes(currencyCode) : new byte[0];
					data.AddRange(Converter.GetBytes((Int32)fieldData.Length));
					data.AddRange(fieldData);
				}
			}
			// This point is reached only when byteCount is 5, after byte 4's fields.
			data.Add((byte)0x00);
			return data.ToArray();
		}
		#endregion
	}
}
