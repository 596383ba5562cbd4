/*
 * Decodes an order record from a binary buffer into this object's properties, starting at a given
 * offset and returning how many bytes it consumed. FromBytes steps over a leading 32-bit header,
 * then reads fields until a zero signature ends the record. Each field begins with a 32-bit
 * signature: its low five bits give the wire type and the remaining bits give the field id. For
 * each known id the code checks that the wire type fits, then passes the value to a private reader
 * that advances the shared offset. Ids or types it does not accept go to Converter.SkipField so
 * that later fields stay aligned.
 */
using System;
using System.Text;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
public partial class memStruct_Order 
	: memStruct_OrderBase,IDataEntity,IMergeable, ICloneable
{
/// <summary>
/// Order object serialization parser
/// </summary>
	public int FromBytes(byte[] bytes, int offs)
	{
		// Kept so the total consumed size can be computed when the terminator is reached.
		int start_offs = offs;

		int n = 0;
		// The header's value is discarded; only its encoded size n is used to move past it.
		Converter.ToUInt32(bytes,offs,ref n);
		offs += n;
		while(true)
		{
			int c = 0;
			// c receives the number of bytes the signature occupied, so offs lands on the field
			// payload.
			UInt32 signature = Converter.ToUInt32(bytes,offs,ref c);
			offs+=c;
			// A zero signature ends the record. The returned size covers the header, every field
			// and the terminator itself, and is also stored in m_DeserializedSize.
			if (signature==0)
			{
				m_DeserializedSize = offs-start_offs;
				return m_DeserializedSize;
			}

			bool unknownField = false;
			// Example: signature 131, which is 4*32+3, splits into fieldType 3 and fieldId 4.
			uint fieldType = signature & 0x1F;
			uint fieldId = signature >> 5;
			// Worked out once per field because most cases accept any numeric wire type and
			// convert it to the property's own type.
			bool numericField = IsNumericFieldType(fieldType);
			// Reset before the date-time cases use n as the byte count of their Int64 read.
			n = 0;
			switch(fieldId)
			{
				case 1:
					if (numericField)
						orderSerivceOwnerKey_Prop=ReadInt64Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 4:
					// For the enum-typed fields here and at ids 14 and 15, exactly one byte is
					// read as the value, whatever numeric wire type the signature names.
					if (numericField)
						orderStatus_Prop=(OrderStatus)bytes[offs++];
					else
						unknownField = true;
					break;
				case 5:
					// boolean
					if (fieldType==2)
					{
						// Wire type 2 is a boolean; the offset moves by sizeof(Boolean), one byte,
						// rather than by a count reported by Converter.
						hasError_Prop=Converter.ToBoolean(bytes,offs);
						offs+=sizeof(Boolean);
					}
					else
						unknownField = true;
					break;
				case 6:
					if (numericField)
						branch_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 7:
					if (numericField)
						account_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				// Wire type 1 is a length-prefixed UTF-8 string, read by ReadStringField.
				case 8:
					// string
					if (fieldType==1)
						equityNumber_Prop=ReadStringField(bytes,ref offs);
					else
						unknownField = true;
					break;
				case 9:
					if (fieldType==1)
						source_Prop=ReadStringField(bytes,ref offs);
					else
						unknownField = true;
					break;
				case 10:
					if (numericField)
						equityType_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 11:
					if (numericField)
						equitySubType_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 12:
					if (numericField)
						baseAsset_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 13:
					if (fieldType==1)
						equityName_Prop=ReadStringField(bytes,ref offs);
					else
						unknownField = true;
					break;
				case 14:
					if (numericField)
						orderMethod_Prop=(OrderType)bytes[offs++];
					else
						unknownField = true;
					break;
				case 15:
					if (numericField)
						orderDirection_Prop=(OrderDirection)bytes[offs++];
					else
						unknownField = true;
					break;
				case 16:
					if (numericField)
						orderedAmount_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				// Price and value fields (ids 17, 19 and 52-54) go through ReadDoubleField, so a
				// scaled or floating wire type keeps its fraction; int and long fields lose it.
				case 17:
					if (numericField)
						orderedPrice_Prop=ReadDoubleField(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 18:
					if (numericField)
						executedAmount_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 19:
					if (numericField)
						executedPrice_Prop=ReadDoubleField(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 20:
					if (numericField)
						minimumAmount_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 21:
					if (numericField)
						maxDailyAmount_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 22:
					// date and time
					if (fieldType==26)
					{
						// Wire type 26 carries an Int64 in DateTime.ToBinary form; FromBinary
						// restores both the ticks and the DateTimeKind.
						orderExpirationdate_Prop=DateTime.FromBinary(Converter.ToInt64(bytes,offs,ref n));
						offs+=n;
					}
					else
						unknownField = true;
					break;
				case 23:
					if (fieldType==26)
					{
						updateTime_Prop=DateTime.FromBinary(Converter.ToInt64(bytes,offs,ref n));
						offs+=n;
					}
					else
						unknownField = true;
					break;
				case 24:
					if (numericField)
						pack1_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 25:
					if (numericField)
						pack2_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 26:
					if (numericField)
						sendSMSForOrder_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 27:
					if (numericField)
						orderNumberInCluster_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 28:
					if (fieldType==1)
						sendingIpAddress_Prop=ReadStringField(bytes,ref offs);
					else
						unknownField = true;
					break;
				case 29:
					if (fieldType==1)
						loggedInUserCode_Prop=ReadStringField(bytes,ref offs);
					else
						unknownField = true;
					break;
				case 30:
					if (fieldType==1)
						sendingHostname_Prop=ReadStringField(bytes,ref offs);
					else
						unknownField = true;
					break;
				case 31:
					if (fieldType==1)
						orderOrigin_Prop=ReadStringField(bytes,ref offs);
					else
						unknownField = true;
					break;
				case 32:
					if (numericField)
						splittingBranch_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 33:
					if (numericField)
						splittingAccount_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 34:
					if (numericField)
						advisorNumber_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 35:
					if (numericField)
						advisorType_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 36:
					if (numericField)
						taseMemberNumber_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 40:
					// char
					if (fieldType==11)
					{
						// Wire type 11 is a char; the offset moves by sizeof(char), two bytes.
						nustroCode_Prop=Converter.ToChar(bytes,offs);
						offs+=sizeof(char);
					}
					else
						unknownField = true;
					break;
				case 41:
					if (fieldType==2)
					{
						marketMakingCode_Prop=Converter.ToBoolean(bytes,offs);
						offs+=sizeof(Boolean);
					}
					else
						unknownField = true;
					break;
				case 42:
					if (fieldType==2)
					{
						automaticCode_Prop=Converter.ToBoolean(bytes,offs);
						offs+=sizeof(Boolean);
					}
					else
						unknownField = true;
					break;
				case 43:
					if (numericField)
						preparationNumber_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 44:
					if (numericField)
						orderKindCode_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 45:
					if (fieldType==1)
						equitySymbol_Prop=ReadStringField(bytes,ref offs);
					else
						unknownField = true;
					break;
				case 46:
					if (fieldType==26)
					{
						exchangeTime_Prop=DateTime.FromBinary(Converter.ToInt64(bytes,offs,ref n));
						offs+=n;
					}
					else
						unknownField = true;
					break;
				case 47:
					if (numericField)
						timeStamp_Prop=ReadInt64Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 48:
					if (numericField)
						camSeq_Prop=ReadInt64Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 49:
					if (fieldType==1)
						userName_Prop=ReadStringField(bytes,ref offs);
					else
						unknownField = true;
					break;
				case 50:
					if (numericField)
						advancedOrderId_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 51:
					if (numericField)
						advancedOrderType_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 52:
					if (numericField)
						trigger_Prop=ReadDoubleField(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 53:
					if (numericField)
						executedValue_Prop=ReadDoubleField(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 54:
					if (numericField)
						orderedValue_Prop=ReadDoubleField(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 55:
					if (fieldType==11)
					{
						triggerDirection_Prop=Converter.ToChar(bytes,offs);
						offs+=sizeof(char);
					}
					else
						unknownField = true;
					break;
				case 56:
					if (fieldType==11)
					{
						triggerType_Prop=Converter.ToChar(bytes,offs);
						offs+=sizeof(char);
					}
					else
						unknownField = true;
					break;
				case 57:
					if (numericField)
						iceInitialQuantity_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 58:
					if (numericField)
						iceAdditionalQuantity_Prop=ReadInt32Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 59:
					if (fieldType==1)
						currencyCode_Prop=ReadStringField(bytes,ref offs);
					else
						unknownField = true;
					break;
				// Ids 101 and 102 lie outside the 1-59 range but are read like any other Int64
				// field. Ids with no case, such as 2, 3 or 37-39, fall to default and are skipped.
				case 101:
					if (numericField)
						orderServiceId_Prop=ReadInt64Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				case 102:
					if (numericField)
						orderExchangeId_Prop=ReadInt64Field(bytes,ref offs,fieldType);
					else
						unknownField = true;
					break;
				default:
					unknownField = true;
					break;
			}
			// Only the wire type is passed, so Converter must derive the payload length from it.
			// Without this step, the next signature would be read from inside the unhandled
			// payload.
			if (unknownField)
				Converter.SkipField((int)signature&0x1F,bytes,ref offs);
		}
	}

	/// <summary>
	/// Numeric wire types are 3-9 and 12-25; 10 and 11 are excluded here, as are 1 (string), 2
	/// (boolean) and 26 (date-time).
	/// </summary>
	private static bool IsNumericFieldType(uint fieldType)
	{
		return fieldType>=3 && fieldType<=25 && fieldType!=10 && fieldType!=11;
	}

	// fixed-point value: types 13-18 and 20-25 carry 1 to 6 decimal digits
	private static decimal ReadScaledField(byte[] bytes, int offs, uint fieldType, ref int n)
	{
		// Both ranges map to 1-6 decimal digits: type 13 gives 1, type 15 gives 3, type 22 gives 3
		// and type 25 gives 6.
		int digits = fieldType>=20 ? (int)fieldType-19 : (int)fieldType-12;
		decimal divisor = 1m;
		for (int i=0;i<digits;i++)
			divisor*=10m;
		// The value is stored as a scaled Int64. Example: raw 12345 with type 15 (divisor 1000)
		// gives 12.345m. This method does not move the offset; the caller adds n afterwards.
		return (decimal)Converter.ToInt64(bytes,offs,ref n)/divisor;
	}

	/// <summary>
	/// Converts any numeric wire type to int, then advances offs by the byte count Converter
	/// reported. ReadInt64Field and ReadDoubleField follow the same pattern with wider targets.
	/// </summary>
	private static int ReadInt32Field(byte[] bytes, ref int offs, uint fieldType)
	{
		int n = 0;
		int value;
		switch(fieldType)
		{
			case 3: value=Converter.ToInt32(bytes,offs,ref n); break;
			case 4: value=(int)Converter.ToUInt32(bytes,offs,ref n); break;
			case 5: value=(int)Converter.ToInt64(bytes,offs,ref n); break;
			case 6: value=(int)Converter.ToUInt64(bytes,offs,ref n); break;
			case 7: value=Converter.ToInt16(bytes,offs,ref n); break;
			case 8: value=Converter.ToUInt16(bytes,offs,ref n); break;
			case 9: value=Converter.ToByte(bytes,offs,ref n); break;
			// Casting double to int drops the fractional part, so 7.9 becomes 7.
			case 12: value=(int)Converter.ToDouble(bytes,offs,ref n); break;
			case 19: value=(int)Converter.ToSingle(bytes,offs,ref n); break;
			case 13: case 14: case 15: case 16: case 17: case 18:
			case 20: case 21: case 22: case 23: case 24: case 25:
				// Casting decimal to int truncates toward zero, so 12.345 becomes 12; a result
				// outside the int range throws OverflowException.
				value=(int)ReadScaledField(bytes,offs,fieldType,ref n);
				break;
			// For a wire type with no case, value is 0 and n stays 0, so offs does not move.
			default: value=0; break;
		}
		offs+=n;
		return value;
	}

	/// <summary>
	/// Same dispatch as ReadInt32Field. Here the 32-bit and smaller types widen without loss, and
	/// only the floating and scaled types are truncated.
	/// </summary>
	private static long ReadInt64Field(byte[] bytes, ref int offs, uint fieldType)
	{
		int n = 0;
		long value;
		switch(fieldType)
		{
			case 3: value=Converter.ToInt32(bytes,offs,ref n); break;
			case 4: value=Converter.ToUInt32(bytes,offs,ref n); break;
			case 5: value=Converter.ToInt64(bytes,offs,ref n); break;
			case 6: value=(long)Converter.ToUInt64(bytes,offs,ref n); break;
			case 7: value=Converter.ToInt16(bytes,offs,ref n); break;
			case 8: value=Converter.ToUInt16(bytes,offs,ref n); break;
			case 9: value=Converter.ToByte(bytes,offs,ref n); break;
			case 12: value=(long)Converter.ToDouble(bytes,offs,ref n); break;
			case 19: value=(long)Converter.ToSingle(bytes,offs,ref n); break;
			case 13: case 14: case 15: case 16: case 17: case 18:
			case 20: case 21: case 22: case 23: case 24: case 25:
				value=(long)ReadScaledField(bytes,offs,fieldType,ref n);
				break;
			default: value=0L; break;
		}
		offs+=n;
		return value;
	}

	/// <summary>
	/// Keeps the fractions of floating and scaled wire types. Integer wire types widen to double,
	/// which can round Int64 and UInt64 values above 2^53.
	/// </summary>
	private static double ReadDoubleField(byte[] bytes, ref int offs, uint fieldType)
	{
		int n = 0;
		double value;
		switch(fieldType)
		{
			case 3: value=Converter.ToInt32(bytes,offs,ref n); break;
			case 4: value=Converter.ToUInt32(bytes,offs,ref n); break;
			case 5: value=Converter.ToInt64(bytes,offs,ref n); break;
			case 6: value=Converter.ToUInt64(bytes,offs,ref n); break;
			case 7: value=Converter.ToInt16(bytes,offs,ref n); break;
			case 8: value=Converter.ToUInt16(bytes,offs,ref n); break;
			case 9: value=Converter.ToByte(bytes,offs,ref n); break;
			case 12: value=Converter.ToDouble(bytes,offs,ref n); break;
			case 19: value=Converter.ToSingle(bytes,offs,ref n); break;
			case 13: case 14: case 15: case 16: case 17: case 18:
			case 20: case 21: case 22: case 23: case 24: case 25:
				value=(double)ReadScaledField(bytes,offs,fieldType,ref n);
				break;
			default: value=0d; break;
		}
		offs+=n;
		return value;
	}

	private static string ReadStringField(byte[] bytes, ref int offs)
	{
		int n = 0;
		// The prefix holds the payload length in bytes, not in characters.
		int length = Converter.ToInt32(bytes,offs,ref n);
		// Decodes exactly length bytes that begin right after the prefix.
		string value = Encoding.UTF8.GetString(bytes,offs+n,length);
		// Moves past both the prefix and the string bytes so the next signature is read from the
		// right place.
		offs+=length+n;
		return value;
	}
}
}
