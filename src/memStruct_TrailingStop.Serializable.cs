/*
 * Fills a memStruct_TrailingStop from a tagged binary buffer. FromBytes steps over a leading
 * unsigned prefix, then reads header and value pairs until it meets a zero header. The low five
 * bits of each header are a type code, and the whole header picks which property to set, so one
 * property can accept many wire encodings and convert them to its own type. Numbers may arrive as
 * plain integers, floats, doubles or Int64 values scaled by powers of ten. Strings carry an Int32
 * length prefix, dates are DateTime binary values, and the details list is a counted run of nested
 * memStruct_AdvancedOrderDetail records. Headers with no case go to Converter.SkipField, and the
 * method returns how many bytes it consumed.
 */
using System;
using System.Text;
using Torvano.Shared.Serialization.Base;
using Torvano.Contracts.Trade;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_TrailingStop : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
	{
	    /// <summary>
	    /// Reads from offs onward and returns the number of bytes consumed, which it also stores in
	    /// m_DeserializedSize. Only properties whose headers appear are assigned. Every other
	    /// property keeps the value it had before the call, so calling this on a reused instance
	    /// can mix old and new data. When a header appears twice, the later value overwrites the
	    /// earlier one, and headers may come in any order.
	    /// </summary>
	    public int FromBytes(byte[] bytes, int offs)
	    {
	        // o keeps the starting offset so the consumed size can be computed as offs - o once
	        // the terminator has been read.
	        int o = offs;
	        int len = 0;
	        // The leading UInt32 is read only to step over it. Its value is not kept, and offs
	        // moves by the byte count the converter reports in len rather than by a fixed width.
	        Converter.ToUInt32(bytes, offs, ref len);
	        offs += len;
	        
            // Each pass reads one header and then one value. The loop leaves only through the
            // zero-header return below or through an exception raised while reading.
            while(true)
            {
                int _tlen = 0;
                // Headers are read with the same converter as other UInt32 values, so _tlen can
                // differ from header to header and has to be added rather than assumed.
                uint _hdr = Converter.ToUInt32(bytes, offs, ref _tlen);
                offs += _tlen;
                // A zero header ends the record. offs has already moved past it, so the terminator
                // is counted in the returned size.
                if (_hdr == 0)
                {
                    // Example: called with offs 40, if the terminator ends at offset 73 then
                    // m_DeserializedSize is 33. The nested detail loop further down depends on the
                    // same convention, adding each record's return value to its own offset.
                    m_DeserializedSize = offs - o;
                    return m_DeserializedSize;
                }
                // Set when no case consumed the value, so the SkipField call after the switch
                // steps over it instead.
                bool skipped = false;
                // The low five bits, 0 to 31, are the wire type, and the inner switches use them
                // to choose how to decode a number. Example: header 131 gives 131 & 0x1f = 3, so
                // the value is read with ToInt32.
                uint _fieldType = _hdr & 0x1f;
                // The switch is on the whole header, so a known property sent with a type code
                // that has no listed case falls to default and is skipped rather than misread. All
                // headers in one case group share the same bits above the low five; for example,
                // 99 to 121 are all 3*32 plus a type code.
                switch(_hdr)
                {
    // 58 is 1*32+26, and type code 26 here is an Int64 turned into a DateTime by
    // DateTime.FromBinary, which keeps the stored Kind. In this method no other header sets
    // timeSent_Prop.
    case 58:
			{
                int tlen = 0;
                timeSent_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref tlen));
		        offs += tlen;
		        break;
			}
    // 66 is 2*32+2, and type code 2 is a boolean held in a single byte.
    case 66:
			{
                // ToBoolean takes no length out-parameter, so the code advances by one fixed byte.
                active_Prop = Converter.ToBoolean(bytes, offs);
		        offs += 1;
		        break;
			}
    // Headers 99 to 121, except 106 and 107, cover type codes 3 to 9 and 12 to 25, which are the
    // numeric encodings the inner switch decodes into bracketLimit_Prop. Codes 10 and 11 have no
    // case, so those headers reach default and are skipped. The same 21-code pattern repeats for
    // every numeric property below.
    case 99:
    case 100:
    case 101:
    case 102:
    case 103:
    case 104:
    case 105:
    case 108:
    case 109:
    case 110:
    case 111:
    case 112:
    case 113:
    case 114:
    case 115:
    case 116:
    case 117:
    case 118:
    case 119:
    case 120:
    case 121:
			{
                // tlen is filled by whichever converter call runs, so the single offs update after
                // the inner switch covers all encodings.
                int tlen = 0;
                // Integer and float results widen implicitly to double. The scaled codes go
                // through an explicit decimal-to-double conversion.
                switch(_fieldType)
                {
                    // Codes 3 to 9 read, in order, Int32, UInt32, Int64, UInt64, Int16, UInt16 and
                    // Byte.
                    case 3:
                        bracketLimit_Prop = Converter.ToInt32(bytes, offs, ref tlen);
                        break;
                    case 4:
                        bracketLimit_Prop = Converter.ToUInt32(bytes, offs, ref tlen);
                        break;
                    case 5:
                        // Int64 and UInt64 values larger than 2^53 in magnitude cannot all be held
                        // exactly by a double, so such values are rounded on assignment.
                        bracketLimit_Prop = Converter.ToInt64(bytes, offs, ref tlen);
                        break;
                    case 6:
                        bracketLimit_Prop = Converter.ToUInt64(bytes, offs, ref tlen);
                        break;
                    case 7:
                        bracketLimit_Prop = Converter.ToInt16(bytes, offs, ref tlen);
                        break;
                    case 8:
                        bracketLimit_Prop = Converter.ToUInt16(bytes, offs, ref tlen);
                        break;
                    case 9:
                        bracketLimit_Prop = Converter.ToByte(bytes, offs, ref tlen);
                        break;
                    case 12:
                        // Code 12 is a double and is stored unchanged.
                        bracketLimit_Prop = Converter.ToDouble(bytes, offs, ref tlen);
                        break;
                    case 13:
                        // Codes 13 to 18 carry an Int64 scaled by 10 up to 10^6. The division is
                        // done in decimal, so the shifted value is exact before the final
                        // conversion. Example: raw 123456 with code 15 gives 123456 / 1000m =
                        // 123.456, which is then rounded to the nearest double.
                        bracketLimit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 14:
                        bracketLimit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 15:
                        bracketLimit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 16:
                        bracketLimit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 17:
                        bracketLimit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 18:
                        bracketLimit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    case 19:
                        // Code 19 is a single-precision float widened to double. The widening is
                        // exact, but the value keeps the float's earlier rounding.
                        bracketLimit_Prop = Converter.ToSingle(bytes, offs, ref tlen);
                        break;
                    case 20:
                        // Codes 20 to 25 decode exactly like 13 to 18 with the same divisors, 10
                        // to 10^6, so both ranges give the same value for the same raw Int64.
                        bracketLimit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 21:
                        bracketLimit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 22:
                        bracketLimit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 23:
                        bracketLimit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 24:
                        bracketLimit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 25:
                        bracketLimit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    // For a type code matched by no branch, zero is stored, tlen stays 0 and offs
                    // does not move.
                    default:
                        bracketLimit_Prop = 0;
                        break;
                }
                // Applied once after the inner switch, so each branch only has to set tlen.
                offs += tlen;
                break;
			}
    // Headers 131 to 153, which are 4*32 plus codes 3 to 25 without 10 and 11, fill
    // triggerValue_Prop with the same decoding as bracketLimit_Prop.
    case 131:
    case 132:
    case 133:
    case 134:
    case 135:
    case 136:
    case 137:
    case 140:
    case 141:
    case 142:
    case 143:
    case 144:
    case 145:
    case 146:
    case 147:
    case 148:
    case 149:
    case 150:
    case 151:
    case 152:
    case 153:
			{
                int tlen = 0;
                switch(_fieldType)
                {
                    case 3:
                        triggerValue_Prop = Converter.ToInt32(bytes, offs, ref tlen);
                        break;
                    case 4:
                        triggerValue_Prop = Converter.ToUInt32(bytes, offs, ref tlen);
                        break;
                    case 5:
                        triggerValue_Prop = Converter.ToInt64(bytes, offs, ref tlen);
                        break;
                    case 6:
                        triggerValue_Prop = Converter.ToUInt64(bytes, offs, ref tlen);
                        break;
                    case 7:
                        triggerValue_Prop = Converter.ToInt16(bytes, offs, ref tlen);
                        break;
                    case 8:
                        triggerValue_Prop = Converter.ToUInt16(bytes, offs, ref tlen);
                        break;
                    case 9:
                        triggerValue_Prop = Converter.ToByte(bytes, offs, ref tlen);
                        break;
                    case 12:
                        triggerValue_Prop = Converter.ToDouble(bytes, offs, ref tlen);
                        break;
                    case 13:
                        triggerValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 14:
                        triggerValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 15:
                        triggerValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 16:
                        triggerValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 17:
                        triggerValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 18:
                        triggerValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    case 19:
                        triggerValue_Prop = Converter.ToSingle(bytes, offs, ref tlen);
                        break;
                    case 20:
                        triggerValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 21:
                        triggerValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 22:
                        triggerValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 23:
                        triggerValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 24:
                        triggerValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 25:
                        triggerValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    default:
                        triggerValue_Prop = 0;
                        break;
                }
                offs += tlen;
                break;
			}
    // Headers 163 to 185, 5*32 plus the numeric codes, decode into priceSpread_Prop with the same
    // double conversions as above.
    case 163:
    case 164:
    case 165:
    case 166:
    case 167:
    case 168:
    case 169:
    case 172:
    case 173:
    case 174:
    case 175:
    case 176:
    case 177:
    case 178:
    case 179:
    case 180:
    case 181:
    case 182:
    case 183:
    case 184:
    case 185:
			{
                int tlen = 0;
                switch(_fieldType)
                {
                    case 3:
                        priceSpread_Prop = Converter.ToInt32(bytes, offs, ref tlen);
                        break;
                    case 4:
                        priceSpread_Prop = Converter.ToUInt32(bytes, offs, ref tlen);
                        break;
                    case 5:
                        priceSpread_Prop = Converter.ToInt64(bytes, offs, ref tlen);
                        break;
                    case 6:
                        priceSpread_Prop = Converter.ToUInt64(bytes, offs, ref tlen);
                        break;
                    case 7:
                        priceSpread_Prop = Converter.ToInt16(bytes, offs, ref tlen);
                        break;
                    case 8:
                        priceSpread_Prop = Converter.ToUInt16(bytes, offs, ref tlen);
                        break;
                    case 9:
                        priceSpread_Prop = Converter.ToByte(bytes, offs, ref tlen);
                        break;
                    case 12:
                        priceSpread_Prop = Converter.ToDouble(bytes, offs, ref tlen);
                        break;
                    case 13:
                        priceSpread_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 14:
                        priceSpread_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 15:
                        priceSpread_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 16:
                        priceSpread_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 17:
                        priceSpread_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 18:
                        priceSpread_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    case 19:
                        priceSpread_Prop = Converter.ToSingle(bytes, offs, ref tlen);
                        break;
                    case 20:
                        priceSpread_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 21:
                        priceSpread_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 22:
                        priceSpread_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 23:
                        priceSpread_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 24:
                        priceSpread_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 25:
                        priceSpread_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    default:
                        priceSpread_Prop = 0;
                        break;
                }
                offs += tlen;
                break;
			}
    // Headers 195 to 217 accept all 21 numeric type codes for triggerType_Prop, but the value is
    // always read with ToInt32, whatever the low bits say.
    case 195:
    case 196:
    case 197:
    case 198:
    case 199:
    case 200:
    case 201:
    case 204:
    case 205:
    case 206:
    case 207:
    case 208:
    case 209:
    case 210:
    case 211:
    case 212:
    case 213:
    case 214:
    case 215:
    case 216:
    case 217:
			{
                int tlen = 0;
                // The Int32 is cast to TrailingStopTriggerType without a range check. C# enum
                // casts accept any underlying value, so an unknown number is kept as is. offs
                // moves by the length of the Int32 read, not by a length implied by the type code.
                triggerType_Prop = (TrailingStopTriggerType)Converter.ToInt32(bytes, offs, ref tlen);
		        offs += tlen;
		        break;
			}
    // Headers 227 to 249, 7*32 plus the numeric codes, decode into checkValue_Prop, again
    // converted to double.
    case 227:
    case 228:
    case 229:
    case 230:
    case 231:
    case 232:
    case 233:
    case 236:
    case 237:
    case 238:
    case 239:
    case 240:
    case 241:
    case 242:
    case 243:
    case 244:
    case 245:
    case 246:
    case 247:
    case 248:
    case 249:
			{
                int tlen = 0;
                switch(_fieldType)
                {
                    case 3:
                        checkValue_Prop = Converter.ToInt32(bytes, offs, ref tlen);
                        break;
                    case 4:
                        checkValue_Prop = Converter.ToUInt32(bytes, offs, ref tlen);
                        break;
                    case 5:
                        checkValue_Prop = Converter.ToInt64(bytes, offs, ref tlen);
                        break;
                    case 6:
                        checkValue_Prop = Converter.ToUInt64(bytes, offs, ref tlen);
                        break;
                    case 7:
                        checkValue_Prop = Converter.ToInt16(bytes, offs, ref tlen);
                        break;
                    case 8:
                        checkValue_Prop = Converter.ToUInt16(bytes, offs, ref tlen);
                        break;
                    case 9:
                        checkValue_Prop = Converter.ToByte(bytes, offs, ref tlen);
                        break;
                    case 12:
                        checkValue_Prop = Converter.ToDouble(bytes, offs, ref tlen);
                        break;
                    case 13:
                        checkValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 14:
                        checkValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 15:
                        checkValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 16:
                        checkValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 17:
                        checkValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 18:
                        checkValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    case 19:
                        checkValue_Prop = Converter.ToSingle(bytes, offs, ref tlen);
                        break;
                    case 20:
                        checkValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 21:
                        checkValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 22:
                        checkValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 23:
                        checkValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 24:
                        checkValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 25:
                        checkValue_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    default:
                        checkValue_Prop = 0;
                        break;
                }
                offs += tlen;
                break;
			}
    // Headers 259 to 281, 8*32 plus the numeric codes, decode into trigger_Prop as double.
    case 259:
    case 260:
    case 261:
    case 262:
    case 263:
    case 264:
    case 265:
    case 268:
    case 269:
    case 270:
    case 271:
    case 272:
    case 273:
    case 274:
    case 275:
    case 276:
    case 277:
    case 278:
    case 279:
    case 280:
    case 281:
			{
                int tlen = 0;
                switch(_fieldType)
                {
                    case 3:
                        trigger_Prop = Converter.ToInt32(bytes, offs, ref tlen);
                        break;
                    case 4:
                        trigger_Prop = Converter.ToUInt32(bytes, offs, ref tlen);
                        break;
                    case 5:
                        trigger_Prop = Converter.ToInt64(bytes, offs, ref tlen);
                        break;
                    case 6:
                        trigger_Prop = Converter.ToUInt64(bytes, offs, ref tlen);
                        break;
                    case 7:
                        trigger_Prop = Converter.ToInt16(bytes, offs, ref tlen);
                        break;
                    case 8:
                        trigger_Prop = Converter.ToUInt16(bytes, offs, ref tlen);
                        break;
                    case 9:
                        trigger_Prop = Converter.ToByte(bytes, offs, ref tlen);
                        break;
                    case 12:
                        trigger_Prop = Converter.ToDouble(bytes, offs, ref tlen);
                        break;
                    case 13:
                        trigger_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 14:
                        trigger_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 15:
                        trigger_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 16:
                        trigger_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 17:
                        trigger_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 18:
                        trigger_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    case 19:
                        trigger_Prop = Converter.ToSingle(bytes, offs, ref tlen);
                        break;
                    case 20:
                        trigger_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 21:
                        trigger_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 22:
                        trigger_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 23:
                        trigger_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 24:
                        trigger_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 25:
                        trigger_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    default:
                        trigger_Prop = 0;
                        break;
                }
                offs += tlen;
                break;
			}
    // Headers 291 to 313, 9*32 plus the numeric codes, decode into executedPrice_Prop as double.
    case 291:
    case 292:
    case 293:
    case 294:
    case 295:
    case 296:
    case 297:
    case 300:
    case 301:
    case 302:
    case 303:
    case 304:
    case 305:
    case 306:
    case 307:
    case 308:
    case 309:
    case 310:
    case 311:
    case 312:
    case 313:
			{
                int tlen = 0;
                switch(_fieldType)
                {
                    case 3:
                        executedPrice_Prop = Converter.ToInt32(bytes, offs, ref tlen);
                        break;
                    case 4:
                        executedPrice_Prop = Converter.ToUInt32(bytes, offs, ref tlen);
                        break;
                    case 5:
                        executedPrice_Prop = Converter.ToInt64(bytes, offs, ref tlen);
                        break;
                    case 6:
                        executedPrice_Prop = Converter.ToUInt64(bytes, offs, ref tlen);
                        break;
                    case 7:
                        executedPrice_Prop = Converter.ToInt16(bytes, offs, ref tlen);
                        break;
                    case 8:
                        executedPrice_Prop = Converter.ToUInt16(bytes, offs, ref tlen);
                        break;
                    case 9:
                        executedPrice_Prop = Converter.ToByte(bytes, offs, ref tlen);
                        break;
                    case 12:
                        executedPrice_Prop = Converter.ToDouble(bytes, offs, ref tlen);
                        break;
                    case 13:
                        executedPrice_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 14:
                        executedPrice_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 15:
                        executedPrice_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 16:
                        executedPrice_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 17:
                        executedPrice_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 18:
                        executedPrice_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    case 19:
                        executedPrice_Prop = Converter.ToSingle(bytes, offs, ref tlen);
                        break;
                    case 20:
                        executedPrice_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 21:
                        executedPrice_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 22:
                        executedPrice_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 23:
                        executedPrice_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 24:
                        executedPrice_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 25:
                        executedPrice_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    default:
                        executedPrice_Prop = 0;
                        break;
                }
                offs += tlen;
                break;
			}
    // Headers 323 to 345, 10*32 plus the numeric codes, fill executedAmount_Prop, which is
    // assigned int values. Wider and fractional encodings are therefore narrowed with explicit
    // casts.
    case 323:
    case 324:
    case 325:
    case 326:
    case 327:
    case 328:
    case 329:
    case 332:
    case 333:
    case 334:
    case 335:
    case 336:
    case 337:
    case 338:
    case 339:
    case 340:
    case 341:
    case 342:
    case 343:
    case 344:
    case 345:
			{
                int tlen = 0;
                switch(_fieldType)
                {
                    case 3:
                        executedAmount_Prop = Converter.ToInt32(bytes, offs, ref tlen);
                        break;
                    case 4:
                        // Casting UInt32 to int outside a checked context keeps the bit pattern,
                        // so 4294967295 becomes -1.
                        executedAmount_Prop = (int) Converter.ToUInt32(bytes, offs, ref tlen);
                        break;
                    case 5:
                        // Casting Int64 or UInt64 to int outside a checked context keeps only the
                        // low 32 bits, so 4294967296 becomes 0.
                        executedAmount_Prop = (int) Converter.ToInt64(bytes, offs, ref tlen);
                        break;
                    case 6:
                        executedAmount_Prop = (int) Converter.ToUInt64(bytes, offs, ref tlen);
                        break;
                    case 7:
                        executedAmount_Prop = Converter.ToInt16(bytes, offs, ref tlen);
                        break;
                    case 8:
                        executedAmount_Prop = Converter.ToUInt16(bytes, offs, ref tlen);
                        break;
                    case 9:
                        executedAmount_Prop = Converter.ToByte(bytes, offs, ref tlen);
                        break;
                    case 12:
                        // Casting a double to int drops the fraction toward zero: 7.9 becomes 7
                        // and -7.9 becomes -7. Values outside the int range give an unspecified
                        // result outside a checked context.
                        executedAmount_Prop = (int) Converter.ToDouble(bytes, offs, ref tlen);
                        break;
                    case 13:
                        // Scaled values are divided in decimal and then truncated toward zero.
                        // Example: raw 12345 with code 14 gives 123.45 and stores 123. An explicit
                        // decimal-to-int conversion throws OverflowException when the quotient is
                        // outside the int range.
                        executedAmount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 14:
                        executedAmount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 15:
                        executedAmount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 16:
                        executedAmount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 17:
                        executedAmount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 18:
                        executedAmount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    case 19:
                        executedAmount_Prop = (int) Converter.ToSingle(bytes, offs, ref tlen);
                        break;
                    case 20:
                        executedAmount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 21:
                        executedAmount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 22:
                        executedAmount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 23:
                        executedAmount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 24:
                        executedAmount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 25:
                        executedAmount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    default:
                        executedAmount_Prop = 0;
                        break;
                }
                offs += tlen;
                break;
			}
    // Headers 355 to 377, 11*32 plus the numeric codes, set conditionalOrderTriggerBase_Prop. Like
    // triggerType_Prop, it always reads an Int32.
    case 355:
    case 356:
    case 357:
    case 358:
    case 359:
    case 360:
    case 361:
    case 364:
    case 365:
    case 366:
    case 367:
    case 368:
    case 369:
    case 370:
    case 371:
    case 372:
    case 373:
    case 374:
    case 375:
    case 376:
    case 377:
			{
                int tlen = 0;
                // The number is cast into ConditionalOrderTriggerBase with no check that it names
                // a defined member.
                conditionalOrderTriggerBase_Prop = (ConditionalOrderTriggerBase)Converter.ToInt32(bytes, offs, ref tlen);
		        offs += tlen;
		        break;
			}
    // Headers 3235 to 3257 are 101*32 plus the numeric codes. orderId_Prop takes int values with
    // the same narrowing casts as executedAmount_Prop.
    case 3235:
    case 3236:
    case 3237:
    case 3238:
    case 3239:
    case 3240:
    case 3241:
    case 3244:
    case 3245:
    case 3246:
    case 3247:
    case 3248:
    case 3249:
    case 3250:
    case 3251:
    case 3252:
    case 3253:
    case 3254:
    case 3255:
    case 3256:
    case 3257:
			{
                int tlen = 0;
                switch(_fieldType)
                {
                    case 3:
                        orderId_Prop = Converter.ToInt32(bytes, offs, ref tlen);
                        break;
                    case 4:
                        orderId_Prop = (int) Converter.ToUInt32(bytes, offs, ref tlen);
                        break;
                    case 5:
                        orderId_Prop = (int) Converter.ToInt64(bytes, offs, ref tlen);
                        break;
                    case 6:
                        orderId_Prop = (int) Converter.ToUInt64(bytes, offs, ref tlen);
                        break;
                    case 7:
                        orderId_Prop = Converter.ToInt16(bytes, offs, ref tlen);
                        break;
                    case 8:
                        orderId_Prop = Converter.ToUInt16(bytes, offs, ref tlen);
                        break;
                    case 9:
                        orderId_Prop = Converter.ToByte(bytes, offs, ref tlen);
                        break;
                    case 12:
                        orderId_Prop = (int) Converter.ToDouble(bytes, offs, ref tlen);
                        break;
                    case 13:
                        // Example: raw 12345678 with code 16 gives 1234.5678 in decimal, which is
                        // stored as 1234.
                        orderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 14:
                        orderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 15:
                        orderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 16:
                        orderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 17:
                        orderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 18:
                        orderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    case 19:
                        orderId_Prop = (int) Converter.ToSingle(bytes, offs, ref tlen);
                        break;
                    case 20:
                        orderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 21:
                        orderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 22:
                        orderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 23:
                        orderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 24:
                        orderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 25:
                        orderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    default:
                        orderId_Prop = 0;
                        break;
                }
                offs += tlen;
                break;
			}
    // Headers 3267 to 3289, 102*32 plus the numeric codes, set orderStatus_Prop from one raw byte,
    // whatever type code the header carries.
    case 3267:
    case 3268:
    case 3269:
    case 3270:
    case 3271:
    case 3272:
    case 3273:
    case 3276:
    case 3277:
    case 3278:
    case 3279:
    case 3280:
    case 3281:
    case 3282:
    case 3283:
    case 3284:
    case 3285:
    case 3286:
    case 3287:
    case 3288:
    case 3289:
			{
                // bytes[offs] is read directly, so an offset at or past the end of the array
                // throws IndexOutOfRangeException. The byte is cast to AdvOrderStatus without
                // validation, and offs moves by exactly one.
                orderStatus_Prop = (AdvOrderStatus) bytes[offs];
		        offs += 1;
		        break;
			}
    // Headers 3299 to 3321, 103*32 plus the numeric codes, decode into branch_Prop with int
    // narrowing.
    case 3299:
    case 3300:
    case 3301:
    case 3302:
    case 3303:
    case 3304:
    case 3305:
    case 3308:
    case 3309:
    case 3310:
    case 3311:
    case 3312:
    case 3313:
    case 3314:
    case 3315:
    case 3316:
    case 3317:
    case 3318:
    case 3319:
    case 3320:
    case 3321:
			{
                int tlen = 0;
                switch(_fieldType)
                {
                    case 3:
                        branch_Prop = Converter.ToInt32(bytes, offs, ref tlen);
                        break;
                    case 4:
                        branch_Prop = (int) Converter.ToUInt32(bytes, offs, ref tlen);
                        break;
                    case 5:
                        branch_Prop = (int) Converter.ToInt64(bytes, offs, ref tlen);
                        break;
                    case 6:
                        branch_Prop = (int) Converter.ToUInt64(bytes, offs, ref tlen);
                        break;
                    case 7:
                        branch_Prop = Converter.ToInt16(bytes, offs, ref tlen);
                        break;
                    case 8:
                        branch_Prop = Converter.ToUInt16(bytes, offs, ref tlen);
                        break;
                    case 9:
                        branch_Prop = Converter.ToByte(bytes, offs, ref tlen);
                        break;
                    case 12:
                        branch_Prop = (int) Converter.ToDouble(bytes, offs, ref tlen);
                        break;
                    case 13:
                        branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 14:
                        branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 15:
                        branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 16:
                        branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 17:
                        branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 18:
                        branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    case 19:
                        branch_Prop = (int) Converter.ToSingle(bytes, offs, ref tlen);
                        break;
                    case 20:
                        branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 21:
                        branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 22:
                        branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 23:
                        branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 24:
                        branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 25:
                        branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    default:
                        branch_Prop = 0;
                        break;
                }
                offs += tlen;
                break;
			}
    // Headers 3331 to 3353, 104*32 plus the numeric codes, decode into account_Prop with int
    // narrowing.
    case 3331:
    case 3332:
    case 3333:
    case 3334:
    case 3335:
    case 3336:
    case 3337:
    case 3340:
    case 3341:
    case 3342:
    case 3343:
    case 3344:
    case 3345:
    case 3346:
    case 3347:
    case 3348:
    case 3349:
    case 3350:
    case 3351:
    case 3352:
    case 3353:
			{
                int tlen = 0;
                switch(_fieldType)
                {
                    case 3:
                        account_Prop = Converter.ToInt32(bytes, offs, ref tlen);
                        break;
                    case 4:
                        account_Prop = (int) Converter.ToUInt32(bytes, offs, ref tlen);
                        break;
                    case 5:
                        account_Prop = (int) Converter.ToInt64(bytes, offs, ref tlen);
                        break;
                    case 6:
                        account_Prop = (int) Converter.ToUInt64(bytes, offs, ref tlen);
                        break;
                    case 7:
                        account_Prop = Converter.ToInt16(bytes, offs, ref tlen);
                        break;
                    case 8:
                        account_Prop = Converter.ToUInt16(bytes, offs, ref tlen);
                        break;
                    case 9:
                        account_Prop = Converter.ToByte(bytes, offs, ref tlen);
                        break;
                    case 12:
                        account_Prop = (int) Converter.ToDouble(bytes, offs, ref tlen);
                        break;
                    case 13:
                        account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 14:
                        account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 15:
                        account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 16:
                        account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 17:
                        account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 18:
                        account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    case 19:
                        account_Prop = (int) Converter.ToSingle(bytes, offs, ref tlen);
                        break;
                    case 20:
                        account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 21:
                        account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 22:
                        account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 23:
                        account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 24:
                        account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 25:
                        account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    default:
                        account_Prop = 0;
                        break;
                }
                offs += tlen;
                break;
			}
    // 3361 is 105*32+1. Type code 1 is a string stored as an Int32 byte count followed by that
    // many UTF-8 bytes.
    case 3361:
			{
                int tlen = 0;
                // strLen counts encoded bytes, not characters, so multi-byte characters make it
                // larger than the decoded string's Length.
                int strLen = Converter.ToInt32(bytes, offs, ref tlen);
		        // Decoding starts after the length prefix, at offs + tlen. A strLen of 0 gives an
		        // empty string, not null. A negative strLen, or one that runs past the array,
		        // makes GetString throw ArgumentOutOfRangeException.
		        equityNumber_Prop = Encoding.UTF8.GetString(bytes, offs + tlen, strLen);
		        // Steps over both the prefix and the text so the next header is read from the
		        // first byte after the string. Example: if the prefix took 4 bytes and the text is
		        // 6 bytes, offs moves by 10.
		        offs += tlen + strLen;
		        break;
			}
    // 3393, which is 106*32+1, uses the same length-prefixed UTF-8 layout for equityName_Prop.
    case 3393:
			{
                int tlen = 0;
                int strLen = Converter.ToInt32(bytes, offs, ref tlen);
		        equityName_Prop = Encoding.UTF8.GetString(bytes, offs + tlen, strLen);
		        offs += tlen + strLen;
		        break;
			}
    // Headers 3427 to 3449, 107*32 plus the numeric codes, set direction_Prop from one raw byte
    // regardless of type code.
    case 3427:
    case 3428:
    case 3429:
    case 3430:
    case 3431:
    case 3432:
    case 3433:
    case 3436:
    case 3437:
    case 3438:
    case 3439:
    case 3440:
    case 3441:
    case 3442:
    case 3443:
    case 3444:
    case 3445:
    case 3446:
    case 3447:
    case 3448:
    case 3449:
			{
                // This is the same single-byte enum read as for orderStatus_Prop. There is no
                // range check on OrderDirection, and offs advances by one.
                direction_Prop = (OrderDirection) bytes[offs];
		        offs += 1;
		        break;
			}
    // Headers 3459 to 3481, 108*32 plus the numeric codes, decode into amount_Prop with int
    // narrowing. Scaled encodings are truncated toward zero.
    case 3459:
    case 3460:
    case 3461:
    case 3462:
    case 3463:
    case 3464:
    case 3465:
    case 3468:
    case 3469:
    case 3470:
    case 3471:
    case 3472:
    case 3473:
    case 3474:
    case 3475:
    case 3476:
    case 3477:
    case 3478:
    case 3479:
    case 3480:
    case 3481:
			{
                int tlen = 0;
                switch(_fieldType)
                {
                    case 3:
                        amount_Prop = Converter.ToInt32(bytes, offs, ref tlen);
                        break;
                    case 4:
                        amount_Prop = (int) Converter.ToUInt32(bytes, offs, ref tlen);
                        break;
                    case 5:
                        amount_Prop = (int) Converter.ToInt64(bytes, offs, ref tlen);
                        break;
                    case 6:
                        amount_Prop = (int) Converter.ToUInt64(bytes, offs, ref tlen);
                        break;
                    case 7:
                        amount_Prop = Converter.ToInt16(bytes, offs, ref tlen);
                        break;
                    case 8:
                        amount_Prop = Converter.ToUInt16(bytes, offs, ref tlen);
                        break;
                    case 9:
                        amount_Prop = Converter.ToByte(bytes, offs, ref tlen);
                        break;
                    case 12:
                        amount_Prop = (int) Converter.ToDouble(bytes, offs, ref tlen);
                        break;
                    case 13:
                        amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 14:
                        amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 15:
                        amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 16:
                        amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 17:
                        amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 18:
                        amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    case 19:
                        amount_Prop = (int) Converter.ToSingle(bytes, offs, ref tlen);
                        break;
                    case 20:
                        amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 21:
                        amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 22:
                        amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 23:
                        amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 24:
                        amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 25:
                        amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    default:
                        amount_Prop = 0;
                        break;
                }
                offs += tlen;
                break;
			}
    // Headers 3491 to 3513, 109*32 plus the numeric codes, decode into summ_Prop, which takes long
    // values. Only the UInt64, double, float and scaled encodings need casts.
    case 3491:
    case 3492:
    case 3493:
    case 3494:
    case 3495:
    case 3496:
    case 3497:
    case 3500:
    case 3501:
    case 3502:
    case 3503:
    case 3504:
    case 3505:
    case 3506:
    case 3507:
    case 3508:
    case 3509:
    case 3510:
    case 3511:
    case 3512:
    case 3513:
			{
                int tlen = 0;
                switch(_fieldType)
                {
                    case 3:
                        summ_Prop = Converter.ToInt32(bytes, offs, ref tlen);
                        break;
                    case 4:
                        // UInt32 widens implicitly to long, so this conversion is always exact.
                        summ_Prop = Converter.ToUInt32(bytes, offs, ref tlen);
                        break;
                    case 5:
                        summ_Prop = Converter.ToInt64(bytes, offs, ref tlen);
                        break;
                    case 6:
                        // Outside a checked context, a UInt64 above long.MaxValue wraps to a
                        // negative long: 9223372036854775808 becomes -9223372036854775808.
                        summ_Prop = (long) Converter.ToUInt64(bytes, offs, ref tlen);
                        break;
                    case 7:
                        summ_Prop = Converter.ToInt16(bytes, offs, ref tlen);
                        break;
                    case 8:
                        summ_Prop = Converter.ToUInt16(bytes, offs, ref tlen);
                        break;
                    case 9:
                        summ_Prop = Converter.ToByte(bytes, offs, ref tlen);
                        break;
                    case 12:
                        summ_Prop = (long) Converter.ToDouble(bytes, offs, ref tlen);
                        break;
                    case 13:
                        // Scaled values are divided in decimal and cast to long, truncating toward
                        // zero. Example: raw 1005 with code 13 gives 100.5 and stores 100. The
                        // quotient always fits, because dividing an Int64 by 10 or more cannot
                        // leave the long range.
                        summ_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 14:
                        summ_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 15:
                        summ_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 16:
                        summ_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 17:
                        summ_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 18:
                        summ_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    case 19:
                        summ_Prop = (long) Converter.ToSingle(bytes, offs, ref tlen);
                        break;
                    case 20:
                        summ_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 21:
                        summ_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 22:
                        summ_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 23:
                        summ_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 24:
                        summ_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 25:
                        summ_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    default:
                        summ_Prop = 0;
                        break;
                }
                offs += tlen;
                break;
			}
    // 3522, which is 110*32+2, is a one-byte boolean for bySumm_Prop, read like active_Prop.
    case 3522:
			{
                bySumm_Prop = Converter.ToBoolean(bytes, offs);
		        offs += 1;
		        break;
			}
    // Headers 3555 to 3577, 111*32 plus the numeric codes, decode into limit_Prop as double, using
    // the same conversions as bracketLimit_Prop.
    case 3555:
    case 3556:
    case 3557:
    case 3558:
    case 3559:
    case 3560:
    case 3561:
    case 3564:
    case 3565:
    case 3566:
    case 3567:
    case 3568:
    case 3569:
    case 3570:
    case 3571:
    case 3572:
    case 3573:
    case 3574:
    case 3575:
    case 3576:
    case 3577:
			{
                int tlen = 0;
                switch(_fieldType)
                {
                    case 3:
                        limit_Prop = Converter.ToInt32(bytes, offs, ref tlen);
                        break;
                    case 4:
                        limit_Prop = Converter.ToUInt32(bytes, offs, ref tlen);
                        break;
                    case 5:
                        limit_Prop = Converter.ToInt64(bytes, offs, ref tlen);
                        break;
                    case 6:
                        limit_Prop = Converter.ToUInt64(bytes, offs, ref tlen);
                        break;
                    case 7:
                        limit_Prop = Converter.ToInt16(bytes, offs, ref tlen);
                        break;
                    case 8:
                        limit_Prop = Converter.ToUInt16(bytes, offs, ref tlen);
                        break;
                    case 9:
                        limit_Prop = Converter.ToByte(bytes, offs, ref tlen);
                        break;
                    case 12:
                        limit_Prop = Converter.ToDouble(bytes, offs, ref tlen);
                        break;
                    case 13:
                        limit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 14:
                        limit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 15:
                        limit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 16:
                        limit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 17:
                        limit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 18:
                        limit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    case 19:
                        limit_Prop = Converter.ToSingle(bytes, offs, ref tlen);
                        break;
                    case 20:
                        limit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 21:
                        limit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 22:
                        limit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 23:
                        limit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 24:
                        limit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 25:
                        limit_Prop = (double) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    default:
                        limit_Prop = 0;
                        break;
                }
                offs += tlen;
                break;
			}
    // 3610 is 112*32+26, a DateTime binary value for startDate_Prop. DateTime.FromBinary throws
    // ArgumentException when the Int64 falls outside the valid DateTime range.
    case 3610:
			{
                int tlen = 0;
                startDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref tlen));
		        offs += tlen;
		        break;
			}
    // 3642, which is 113*32+26, uses the same DateTime binary form for endDate_Prop.
    case 3642:
			{
                int tlen = 0;
                endDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref tlen));
		        offs += tlen;
		        break;
			}
    // 3674, which is 114*32+26, uses the same DateTime binary form for updateTime_Prop.
    case 3674:
			{
                int tlen = 0;
                updateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref tlen));
		        offs += tlen;
		        break;
			}
    // Headers 3683 to 3705, 115*32 plus the numeric codes, decode into timeStamp_Prop, a long,
    // with the same casts as summ_Prop. Here it is a plain number and does not go through
    // DateTime.
    case 3683:
    case 3684:
    case 3685:
    case 3686:
    case 3687:
    case 3688:
    case 3689:
    case 3692:
    case 3693:
    case 3694:
    case 3695:
    case 3696:
    case 3697:
    case 3698:
    case 3699:
    case 3700:
    case 3701:
    case 3702:
    case 3703:
    case 3704:
    case 3705:
			{
                int tlen = 0;
                switch(_fieldType)
                {
                    case 3:
                        timeStamp_Prop = Converter.ToInt32(bytes, offs, ref tlen);
                        break;
                    case 4:
                        timeStamp_Prop = Converter.ToUInt32(bytes, offs, ref tlen);
                        break;
                    case 5:
                        timeStamp_Prop = Converter.ToInt64(bytes, offs, ref tlen);
                        break;
                    case 6:
                        // The same UInt64 wrap described for summ_Prop applies here.
                        timeStamp_Prop = (long) Converter.ToUInt64(bytes, offs, ref tlen);
                        break;
                    case 7:
                        timeStamp_Prop = Converter.ToInt16(bytes, offs, ref tlen);
                        break;
                    case 8:
                        timeStamp_Prop = Converter.ToUInt16(bytes, offs, ref tlen);
                        break;
                    case 9:
                        timeStamp_Prop = Converter.ToByte(bytes, offs, ref tlen);
                        break;
                    case 12:
                        // Casting a double to long drops the fraction. Values beyond the long
                        // range give an unspecified result outside a checked context.
                        timeStamp_Prop = (long) Converter.ToDouble(bytes, offs, ref tlen);
                        break;
                    case 13:
                        timeStamp_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 14:
                        timeStamp_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 15:
                        timeStamp_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 16:
                        timeStamp_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 17:
                        timeStamp_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 18:
                        timeStamp_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    case 19:
                        timeStamp_Prop = (long) Converter.ToSingle(bytes, offs, ref tlen);
                        break;
                    case 20:
                        timeStamp_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 21:
                        timeStamp_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 22:
                        timeStamp_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 23:
                        timeStamp_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 24:
                        timeStamp_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 25:
                        timeStamp_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    default:
                        timeStamp_Prop = 0;
                        break;
                }
                offs += tlen;
                break;
			}
    // 3714, which is 116*32+2, is a one-byte boolean for sendSMS_Prop.
    case 3714:
			{
                sendSMS_Prop = Converter.ToBoolean(bytes, offs);
		        offs += 1;
		        break;
			}
    // Headers 3747 to 3769, 117*32 plus the numeric codes, set advancedOrderType_Prop from one raw
    // byte, like the other byte-sized enums.
    case 3747:
    case 3748:
    case 3749:
    case 3750:
    case 3751:
    case 3752:
    case 3753:
    case 3756:
    case 3757:
    case 3758:
    case 3759:
    case 3760:
    case 3761:
    case 3762:
    case 3763:
    case 3764:
    case 3765:
    case 3766:
    case 3767:
    case 3768:
    case 3769:
			{
                // The byte is cast to AdvancedOrderType with no range check, and offs moves by
                // one.
                advancedOrderType_Prop = (AdvancedOrderType) bytes[offs];
		        offs += 1;
		        break;
			}
    // 3778, which is 118*32+2, is a one-byte boolean for ShortConfirmed_Prop.
    case 3778:
			{
                ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs);
		        offs += 1;
		        break;
			}
    // Headers 3811 to 3833, 119*32 plus the numeric codes, decode into amountRemainder_Prop, which
    // is assigned float values.
    case 3811:
    case 3812:
    case 3813:
    case 3814:
    case 3815:
    case 3816:
    case 3817:
    case 3820:
    case 3821:
    case 3822:
    case 3823:
    case 3824:
    case 3825:
    case 3826:
    case 3827:
    case 3828:
    case 3829:
    case 3830:
    case 3831:
    case 3832:
    case 3833:
			{
                int tlen = 0;
                switch(_fieldType)
                {
                    case 3:
                        // Integer encodings widen implicitly to float, so large Int32, Int64 and
                        // UInt64 values are rounded to 24 bits of precision: 16777217 becomes
                        // 16777216.
                        amountRemainder_Prop = Converter.ToInt32(bytes, offs, ref tlen);
                        break;
                    case 4:
                        amountRemainder_Prop = Converter.ToUInt32(bytes, offs, ref tlen);
                        break;
                    case 5:
                        amountRemainder_Prop = Converter.ToInt64(bytes, offs, ref tlen);
                        break;
                    case 6:
                        amountRemainder_Prop = Converter.ToUInt64(bytes, offs, ref tlen);
                        break;
                    case 7:
                        amountRemainder_Prop = Converter.ToInt16(bytes, offs, ref tlen);
                        break;
                    case 8:
                        amountRemainder_Prop = Converter.ToUInt16(bytes, offs, ref tlen);
                        break;
                    case 9:
                        amountRemainder_Prop = Converter.ToByte(bytes, offs, ref tlen);
                        break;
                    case 12:
                        // A double is narrowed to float and may lose digits, and values beyond the
                        // float range become infinity.
                        amountRemainder_Prop = (float) Converter.ToDouble(bytes, offs, ref tlen);
                        break;
                    case 13:
                        // Scaled values go from decimal to float. Example: raw 12345 with code 14
                        // becomes about 123.45 at float precision.
                        amountRemainder_Prop = (float) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 14:
                        amountRemainder_Prop = (float) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 15:
                        amountRemainder_Prop = (float) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 16:
                        amountRemainder_Prop = (float) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 17:
                        amountRemainder_Prop = (float) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 18:
                        amountRemainder_Prop = (float) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    case 19:
                        // Code 19 is already a float, so it needs no cast.
                        amountRemainder_Prop = Converter.ToSingle(bytes, offs, ref tlen);
                        break;
                    case 20:
                        amountRemainder_Prop = (float) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 21:
                        amountRemainder_Prop = (float) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 22:
                        amountRemainder_Prop = (float) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 23:
                        amountRemainder_Prop = (float) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 24:
                        amountRemainder_Prop = (float) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 25:
                        amountRemainder_Prop = (float) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    default:
                        amountRemainder_Prop = 0;
                        break;
                }
                offs += tlen;
                break;
			}
    // Headers 3843 to 3865, 120*32 plus the numeric codes, decode into parentId_Prop with int
    // narrowing.
    case 3843:
    case 3844:
    case 3845:
    case 3846:
    case 3847:
    case 3848:
    case 3849:
    case 3852:
    case 3853:
    case 3854:
    case 3855:
    case 3856:
    case 3857:
    case 3858:
    case 3859:
    case 3860:
    case 3861:
    case 3862:
    case 3863:
    case 3864:
    case 3865:
			{
                int tlen = 0;
                switch(_fieldType)
                {
                    case 3:
                        parentId_Prop = Converter.ToInt32(bytes, offs, ref tlen);
                        break;
                    case 4:
                        parentId_Prop = (int) Converter.ToUInt32(bytes, offs, ref tlen);
                        break;
                    case 5:
                        parentId_Prop = (int) Converter.ToInt64(bytes, offs, ref tlen);
                        break;
                    case 6:
                        parentId_Prop = (int) Converter.ToUInt64(bytes, offs, ref tlen);
                        break;
                    case 7:
                        parentId_Prop = Converter.ToInt16(bytes, offs, ref tlen);
                        break;
                    case 8:
                        parentId_Prop = Converter.ToUInt16(bytes, offs, ref tlen);
                        break;
                    case 9:
                        parentId_Prop = Converter.ToByte(bytes, offs, ref tlen);
                        break;
                    case 12:
                        parentId_Prop = (int) Converter.ToDouble(bytes, offs, ref tlen);
                        break;
                    case 13:
                        parentId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 14:
                        parentId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 15:
                        parentId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 16:
                        parentId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 17:
                        parentId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 18:
                        parentId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    case 19:
                        parentId_Prop = (int) Converter.ToSingle(bytes, offs, ref tlen);
                        break;
                    case 20:
                        parentId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10m);
                        break;
                    case 21:
                        parentId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100m);
                        break;
                    case 22:
                        parentId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000m);
                        break;
                    case 23:
                        parentId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 10000m);
                        break;
                    case 24:
                        parentId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 100000m);
                        break;
                    case 25:
                        parentId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref tlen) / 1000000m);
                        break;
                    default:
                        parentId_Prop = 0;
                        break;
                }
                offs += tlen;
                break;
			}
    // 3873, which is 121*32+1, is a length-prefixed UTF-8 string for currencyCode_Prop.
    case 3873:
			{
                int tlen = 0;
                int strLen = Converter.ToInt32(bytes, offs, ref tlen);
		        currencyCode_Prop = Encoding.UTF8.GetString(bytes, offs + tlen, strLen);
		        offs += tlen + strLen;
		        break;
			}
    // 3932 is 122*32+28. Type code 28 marks a collection, and the first byte of the value must be
    // 29 for it to be read as memStruct_AdvancedOrderDetail entries.
    case 3932:
			{
                // The marker byte is consumed before it is checked, so the else branch has to undo
                // that step.
                byte ct = (byte) Converter.ToByte(bytes, offs);
                offs += 1;
                // Only marker 29 is accepted. Any other byte sends the whole field to SkipField.
                if(ct == 29)
                {
                    int tlen = 0;
                    // count is the Int32 read right after the marker. A count of 0 still produces
                    // a list, so details becomes a non-null empty list instead of staying as it
                    // was. A negative count makes the List constructor throw
                    // ArgumentOutOfRangeException.
                    int count = Converter.ToInt32(bytes, offs, ref tlen);
                    offs += tlen;
                    // The capacity comes from the stream, so the list is sized once before the
                    // loop.
                    var detailsList = new System.Collections.Generic.List<memStruct_AdvancedOrderDetail>(count);
                    for(int i = 0; i < count; i++)
                    {
                        var dataItem = new memStruct_AdvancedOrderDetail();
                        // Each nested FromBytes starts at the current offset and returns how many
                        // bytes it read, which moves offs to the next entry. Entries must
                        // therefore lie back to back, since nothing is read between them.
                        offs += dataItem.FromBytes(bytes, offs);
                        detailsList.Add(dataItem);
                    }
                    // The new list replaces details as a whole. Entries from an earlier list are
                    // not merged in.
                    details = detailsList;
                    break;
                }
                else
                {
                    // Stepping back one byte leaves offs at the start of the value, so SkipField
                    // sees the whole field under type code 28 and can step over it.
                    offs -= 1;
                    skipped = true;
                    break;
                }
			}
    // 3937, which is 123*32+1, is a length-prefixed UTF-8 string for Username_Prop.
    case 3937:
			{
                int tlen = 0;
                int strLen = Converter.ToInt32(bytes, offs, ref tlen);
		        Username_Prop = Encoding.UTF8.GetString(bytes, offs + tlen, strLen);
		        offs += tlen + strLen;
		        break;
			}
                    // Any header without a case is marked for skipping. This includes a known
                    // property sent with type code 10 or 11.
                    default:
                        skipped = true;
                        break;
                }
                // Skipping is done after the switch, so the default path and the
                // rejected-collection path share one call.
                if (skipped)
                {
                    // SkipField receives the type code from the header's low five bits and offs by
                    // reference, so it can advance past a value this method does not decode.
                    // Decoding then resumes at the next header.
                    Converter.SkipField((int) _hdr & 0x1f, bytes, ref offs);
                }
            }
    	}
	}
}
