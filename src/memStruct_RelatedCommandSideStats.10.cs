using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
public partial class memStruct_RelatedCommandSideStats : IDataEntity, IMergeable, ICloneable
{
    /// <summary>
    /// Reads from the start of the array, offset zero.
    /// </summary>
    public int FromBytes(byte[] bytes)
    {
        return FromBytes(bytes, 0);
    }

    /// <summary>
    /// Reads one record starting at offs: the type id, then tag and value pairs up to a zero tag, as
    /// ToBytes writes them. Returns the bytes consumed, also kept in m_DeserializedSize. Fields are
    /// set through their _Prop setters, so they are marked dirty; unknown tags are skipped.
    /// </summary>
    public int FromBytes(byte[] bytes, int offs)
    {
        int bstart = offs;
        int len = 0;
        Converter.ToUInt32(bytes, offs, ref len);
        offs += len;

        while (true)
        {
            int tagSize = 0;
            uint tag = Converter.ToUInt32(bytes, offs, ref tagSize);
            offs += tagSize;
            if (tag == 0)
            {
                m_DeserializedSize = offs - bstart;
                return m_DeserializedSize;
            }

            int fieldBsize = 0;
            switch (tag)
            {
                // CommandId: field 1, any numeric type code
                case 35: case 36: case 37: case 38: case 39: case 40: case 41:
                case 44: case 45: case 46: case 47: case 48: case 49: case 50:
                case 51: case 52: case 53: case 54: case 55: case 56: case 57:
                    switch (tag & 31)
                    {
                        case 3: CommandId_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: CommandId_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: CommandId_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: CommandId_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: CommandId_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: CommandId_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: CommandId_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: CommandId_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: CommandId_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: CommandId_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // EquityType: field 2, any numeric type code
                case 67: case 68: case 69: case 70: case 71: case 72: case 73:
                case 76: case 77: case 78: case 79: case 80: case 81: case 82:
                case 83: case 84: case 85: case 86: case 87: case 88: case 89:
                    switch (tag & 31)
                    {
                        case 3: EquityType_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: EquityType_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: EquityType_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: EquityType_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: EquityType_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: EquityType_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: EquityType_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: EquityType_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: EquityType_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: EquityType_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: EquityType_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: EquityType_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: EquityType_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: EquityType_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: EquityType_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: EquityType_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: EquityType_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: EquityType_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: EquityType_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: EquityType_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: EquityType_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                case 98: // Buy
                    Buy_Prop = Converter.ToBoolean(bytes, offs);
                    offs += 1;
                    break;
                // Rate: field 4, any numeric type code
                case 131: case 132: case 133: case 134: case 135: case 136: case 137:
                case 140: case 141: case 142: case 143: case 144: case 145: case 146:
                case 147: case 148: case 149: case 150: case 151: case 152: case 153:
                    switch (tag & 31)
                    {
                        case 3: Rate_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: Rate_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: Rate_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: Rate_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: Rate_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: Rate_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: Rate_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: Rate_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: Rate_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: Rate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // BaseRate: field 5, any numeric type code
                case 163: case 164: case 165: case 166: case 167: case 168: case 169:
                case 172: case 173: case 174: case 175: case 176: case 177: case 178:
                case 179: case 180: case 181: case 182: case 183: case 184: case 185:
                    switch (tag & 31)
                    {
                        case 3: BaseRate_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: BaseRate_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: BaseRate_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: BaseRate_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: BaseRate_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: BaseRate_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: BaseRate_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: BaseRate_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: BaseRate_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: BaseRate_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // Yield: field 6, any numeric type code
                case 195: case 196: case 197: case 198: case 199: case 200: case 201:
                case 204: case 205: case 206: case 207: case 208: case 209: case 210:
                case 211: case 212: case 213: case 214: case 215: case 216: case 217:
                    switch (tag & 31)
                    {
                        case 3: Yield_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: Yield_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: Yield_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: Yield_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: Yield_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: Yield_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: Yield_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: Yield_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: Yield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: Yield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: Yield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: Yield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: Yield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: Yield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: Yield_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: Yield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: Yield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: Yield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: Yield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: Yield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: Yield_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // YieldBuy1: field 7, any numeric type code
                case 227: case 228: case 229: case 230: case 231: case 232: case 233:
                case 236: case 237: case 238: case 239: case 240: case 241: case 242:
                case 243: case 244: case 245: case 246: case 247: case 248: case 249:
                    switch (tag & 31)
                    {
                        case 3: YieldBuy1_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: YieldBuy1_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: YieldBuy1_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: YieldBuy1_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: YieldBuy1_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: YieldBuy1_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: YieldBuy1_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: YieldBuy1_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: YieldBuy1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: YieldBuy1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: YieldBuy1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: YieldBuy1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: YieldBuy1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: YieldBuy1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: YieldBuy1_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: YieldBuy1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: YieldBuy1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: YieldBuy1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: YieldBuy1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: YieldBuy1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: YieldBuy1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // YieldBuy2: field 8, any numeric type code
                case 259: case 260: case 261: case 262: case 263: case 264: case 265:
                case 268: case 269: case 270: case 271: case 272: case 273: case 274:
                case 275: case 276: case 277: case 278: case 279: case 280: case 281:
                    switch (tag & 31)
                    {
                        case 3: YieldBuy2_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: YieldBuy2_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: YieldBuy2_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: YieldBuy2_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: YieldBuy2_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: YieldBuy2_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: YieldBuy2_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: YieldBuy2_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: YieldBuy2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: YieldBuy2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: YieldBuy2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: YieldBuy2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: YieldBuy2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: YieldBuy2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: YieldBuy2_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: YieldBuy2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: YieldBuy2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: YieldBuy2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: YieldBuy2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: YieldBuy2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: YieldBuy2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // YieldBuy3: field 9, any numeric type code
                case 291: case 292: case 293: case 294: case 295: case 296: case 297:
                case 300: case 301: case 302: case 303: case 304: case 305: case 306:
                case 307: case 308: case 309: case 310: case 311: case 312: case 313:
                    switch (tag & 31)
                    {
                        case 3: YieldBuy3_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: YieldBuy3_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: YieldBuy3_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: YieldBuy3_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: YieldBuy3_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: YieldBuy3_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: YieldBuy3_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: YieldBuy3_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: YieldBuy3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: YieldBuy3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: YieldBuy3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: YieldBuy3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: YieldBuy3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: YieldBuy3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: YieldBuy3_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: YieldBuy3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: YieldBuy3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: YieldBuy3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: YieldBuy3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: YieldBuy3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: YieldBuy3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // YieldSell1: field 10, any numeric type code
                case 323: case 324: case 325: case 326: case 327: case 328: case 329:
                case 332: case 333: case 334: case 335: case 336: case 337: case 338:
                case 339: case 340: case 341: case 342: case 343: case 344: case 345:
                    switch (tag & 31)
                    {
                        case 3: YieldSell1_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: YieldSell1_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: YieldSell1_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: YieldSell1_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: YieldSell1_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: YieldSell1_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: YieldSell1_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: YieldSell1_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: YieldSell1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: YieldSell1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: YieldSell1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: YieldSell1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: YieldSell1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: YieldSell1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: YieldSell1_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: YieldSell1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: YieldSell1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: YieldSell1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: YieldSell1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: YieldSell1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: YieldSell1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // YieldSell2: field 11, any numeric type code
                case 355: case 356: case 357: case 358: case 359: case 360: case 361:
                case 364: case 365: case 366: case 367: case 368: case 369: case 370:
                case 371: case 372: case 373: case 374: case 375: case 376: case 377:
                    switch (tag & 31)
                    {
                        case 3: YieldSell2_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: YieldSell2_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: YieldSell2_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: YieldSell2_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: YieldSell2_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: YieldSell2_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: YieldSell2_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: YieldSell2_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: YieldSell2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: YieldSell2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: YieldSell2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: YieldSell2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: YieldSell2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: YieldSell2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: YieldSell2_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: YieldSell2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: YieldSell2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: YieldSell2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: YieldSell2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: YieldSell2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: YieldSell2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // YieldSell3: field 12, any numeric type code
                case 387: case 388: case 389: case 390: case 391: case 392: case 393:
                case 396: case 397: case 398: case 399: case 400: case 401: case 402:
                case 403: case 404: case 405: case 406: case 407: case 408: case 409:
                    switch (tag & 31)
                    {
                        case 3: YieldSell3_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: YieldSell3_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: YieldSell3_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: YieldSell3_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: YieldSell3_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: YieldSell3_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: YieldSell3_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: YieldSell3_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: YieldSell3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: YieldSell3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: YieldSell3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: YieldSell3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: YieldSell3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: YieldSell3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: YieldSell3_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: YieldSell3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: YieldSell3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: YieldSell3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: YieldSell3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: YieldSell3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: YieldSell3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // BuyAmount1: field 13, any numeric type code
                case 419: case 420: case 421: case 422: case 423: case 424: case 425:
                case 428: case 429: case 430: case 431: case 432: case 433: case 434:
                case 435: case 436: case 437: case 438: case 439: case 440: case 441:
                    switch (tag & 31)
                    {
                        case 3: BuyAmount1_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: BuyAmount1_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: BuyAmount1_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: BuyAmount1_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: BuyAmount1_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: BuyAmount1_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: BuyAmount1_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: BuyAmount1_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: BuyAmount1_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: BuyAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // BuyAmount2: field 14, any numeric type code
                case 451: case 452: case 453: case 454: case 455: case 456: case 457:
                case 460: case 461: case 462: case 463: case 464: case 465: case 466:
                case 467: case 468: case 469: case 470: case 471: case 472: case 473:
                    switch (tag & 31)
                    {
                        case 3: BuyAmount2_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: BuyAmount2_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: BuyAmount2_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: BuyAmount2_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: BuyAmount2_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: BuyAmount2_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: BuyAmount2_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: BuyAmount2_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: BuyAmount2_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: BuyAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // BuyAmount3: field 15, any numeric type code
                case 483: case 484: case 485: case 486: case 487: case 488: case 489:
                case 492: case 493: case 494: case 495: case 496: case 497: case 498:
                case 499: case 500: case 501: case 502: case 503: case 504: case 505:
                    switch (tag & 31)
                    {
                        case 3: BuyAmount3_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: BuyAmount3_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: BuyAmount3_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: BuyAmount3_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: BuyAmount3_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: BuyAmount3_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: BuyAmount3_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: BuyAmount3_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: BuyAmount3_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: BuyAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // BuyAmount4: field 16, any numeric type code
                case 515: case 516: case 517: case 518: case 519: case 520: case 521:
                case 524: case 525: case 526: case 527: case 528: case 529: case 530:
                case 531: case 532: case 533: case 534: case 535: case 536: case 537:
                    switch (tag & 31)
                    {
                        case 3: BuyAmount4_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: BuyAmount4_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: BuyAmount4_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: BuyAmount4_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: BuyAmount4_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: BuyAmount4_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: BuyAmount4_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: BuyAmount4_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: BuyAmount4_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: BuyAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // BuyAmount5: field 17, any numeric type code
                case 547: case 548: case 549: case 550: case 551: case 552: case 553:
                case 556: case 557: case 558: case 559: case 560: case 561: case 562:
                case 563: case 564: case 565: case 566: case 567: case 568: case 569:
                    switch (tag & 31)
                    {
                        case 3: BuyAmount5_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: BuyAmount5_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: BuyAmount5_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: BuyAmount5_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: BuyAmount5_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: BuyAmount5_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: BuyAmount5_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: BuyAmount5_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: BuyAmount5_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: BuyAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // SellAmount1: field 18, any numeric type code
                case 579: case 580: case 581: case 582: case 583: case 584: case 585:
                case 588: case 589: case 590: case 591: case 592: case 593: case 594:
                case 595: case 596: case 597: case 598: case 599: case 600: case 601:
                    switch (tag & 31)
                    {
                        case 3: SellAmount1_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: SellAmount1_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: SellAmount1_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: SellAmount1_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: SellAmount1_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: SellAmount1_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: SellAmount1_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: SellAmount1_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: SellAmount1_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: SellAmount1_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // SellAmount2: field 19, any numeric type code
                case 611: case 612: case 613: case 614: case 615: case 616: case 617:
                case 620: case 621: case 622: case 623: case 624: case 625: case 626:
                case 627: case 628: case 629: case 630: case 631: case 632: case 633:
                    switch (tag & 31)
                    {
                        case 3: SellAmount2_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: SellAmount2_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: SellAmount2_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: SellAmount2_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: SellAmount2_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: SellAmount2_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: SellAmount2_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: SellAmount2_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: SellAmount2_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: SellAmount2_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // SellAmount3: field 20, any numeric type code
                case 643: case 644: case 645: case 646: case 647: case 648: case 649:
                case 652: case 653: case 654: case 655: case 656: case 657: case 658:
                case 659: case 660: case 661: case 662: case 663: case 664: case 665:
                    switch (tag & 31)
                    {
                        case 3: SellAmount3_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: SellAmount3_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: SellAmount3_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: SellAmount3_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: SellAmount3_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: SellAmount3_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: SellAmount3_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: SellAmount3_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: SellAmount3_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: SellAmount3_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // SellAmount4: field 21, any numeric type code
                case 675: case 676: case 677: case 678: case 679: case 680: case 681:
                case 684: case 685: case 686: case 687: case 688: case 689: case 690:
                case 691: case 692: case 693: case 694: case 695: case 696: case 697:
                    switch (tag & 31)
                    {
                        case 3: SellAmount4_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: SellAmount4_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: SellAmount4_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: SellAmount4_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: SellAmount4_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: SellAmount4_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: SellAmount4_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: SellAmount4_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: SellAmount4_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: SellAmount4_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // SellAmount5: field 22, any numeric type code
                case 707: case 708: case 709: case 710: case 711: case 712: case 713:
                case 716: case 717: case 718: case 719: case 720: case 721: case 722:
                case 723: case 724: case 725: case 726: case 727: case 728: case 729:
                    switch (tag & 31)
                    {
                        case 3: SellAmount5_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: SellAmount5_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: SellAmount5_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: SellAmount5_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: SellAmount5_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: SellAmount5_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: SellAmount5_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: SellAmount5_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: SellAmount5_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: SellAmount5_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // BuyLimit1: field 23, any numeric type code
                case 739: case 740: case 741: case 742: case 743: case 744: case 745:
                case 748: case 749: case 750: case 751: case 752: case 753: case 754:
                case 755: case 756: case 757: case 758: case 759: case 760: case 761:
                    switch (tag & 31)
                    {
                        case 3: BuyLimit1_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: BuyLimit1_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: BuyLimit1_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: BuyLimit1_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: BuyLimit1_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: BuyLimit1_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: BuyLimit1_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: BuyLimit1_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: BuyLimit1_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: BuyLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // BuyLimit2: field 24, any numeric type code
                case 771: case 772: case 773: case 774: case 775: case 776: case 777:
                case 780: case 781: case 782: case 783: case 784: case 785: case 786:
                case 787: case 788: case 789: case 790: case 791: case 792: case 793:
                    switch (tag & 31)
                    {
                        case 3: BuyLimit2_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: BuyLimit2_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: BuyLimit2_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: BuyLimit2_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: BuyLimit2_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: BuyLimit2_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: BuyLimit2_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: BuyLimit2_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: BuyLimit2_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: BuyLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // BuyLimit3: field 25, any numeric type code
                case 803: case 804: case 805: case 806: case 807: case 808: case 809:
                case 812: case 813: case 814: case 815: case 816: case 817: case 818:
                case 819: case 820: case 821: case 822: case 823: case 824: case 825:
                    switch (tag & 31)
                    {
                        case 3: BuyLimit3_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: BuyLimit3_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: BuyLimit3_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: BuyLimit3_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: BuyLimit3_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: BuyLimit3_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: BuyLimit3_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: BuyLimit3_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: BuyLimit3_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: BuyLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // BuyLimit4: field 26, any numeric type code
                case 835: case 836: case 837: case 838: case 839: case 840: case 841:
                case 844: case 845: case 846: case 847: case 848: case 849: case 850:
                case 851: case 852: case 853: case 854: case 855: case 856: case 857:
                    switch (tag & 31)
                    {
                        case 3: BuyLimit4_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: BuyLimit4_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: BuyLimit4_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: BuyLimit4_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: BuyLimit4_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: BuyLimit4_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: BuyLimit4_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: BuyLimit4_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: BuyLimit4_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: BuyLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // BuyLimit5: field 27, any numeric type code
                case 867: case 868: case 869: case 870: case 871: case 872: case 873:
                case 876: case 877: case 878: case 879: case 880: case 881: case 882:
                case 883: case 884: case 885: case 886: case 887: case 888: case 889:
                    switch (tag & 31)
                    {
                        case 3: BuyLimit5_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: BuyLimit5_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: BuyLimit5_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: BuyLimit5_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: BuyLimit5_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: BuyLimit5_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: BuyLimit5_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: BuyLimit5_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: BuyLimit5_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: BuyLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // SellLimit1: field 28, any numeric type code
                case 899: case 900: case 901: case 902: case 903: case 904: case 905:
                case 908: case 909: case 910: case 911: case 912: case 913: case 914:
                case 915: case 916: case 917: case 918: case 919: case 920: case 921:
                    switch (tag & 31)
                    {
                        case 3: SellLimit1_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: SellLimit1_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: SellLimit1_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: SellLimit1_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: SellLimit1_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: SellLimit1_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: SellLimit1_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: SellLimit1_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: SellLimit1_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: SellLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // SellLimit2: field 29, any numeric type code
                case 931: case 932: case 933: case 934: case 935: case 936: case 937:
                case 940: case 941: case 942: case 943: case 944: case 945: case 946:
                case 947: case 948: case 949: case 950: case 951: case 952: case 953:
                    switch (tag & 31)
                    {
                        case 3: SellLimit2_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: SellLimit2_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: SellLimit2_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: SellLimit2_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: SellLimit2_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: SellLimit2_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: SellLimit2_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: SellLimit2_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: SellLimit2_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: SellLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // SellLimit3: field 30, any numeric type code
                case 963: case 964: case 965: case 966: case 967: case 968: case 969:
                case 972: case 973: case 974: case 975: case 976: case 977: case 978:
                case 979: case 980: case 981: case 982: case 983: case 984: case 985:
                    switch (tag & 31)
                    {
                        case 3: SellLimit3_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: SellLimit3_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: SellLimit3_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: SellLimit3_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: SellLimit3_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: SellLimit3_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: SellLimit3_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: SellLimit3_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: SellLimit3_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: SellLimit3_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // SellLimit4: field 31, any numeric type code
                case 995: case 996: case 997: case 998: case 999: case 1000: case 1001:
                case 1004: case 1005: case 1006: case 1007: case 1008: case 1009: case 1010:
                case 1011: case 1012: case 1013: case 1014: case 1015: case 1016: case 1017:
                    switch (tag & 31)
                    {
                        case 3: SellLimit4_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: SellLimit4_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: SellLimit4_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: SellLimit4_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: SellLimit4_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: SellLimit4_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: SellLimit4_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: SellLimit4_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: SellLimit4_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: SellLimit4_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // SellLimit5: field 32, any numeric type code
                case 1027: case 1028: case 1029: case 1030: case 1031: case 1032: case 1033:
                case 1036: case 1037: case 1038: case 1039: case 1040: case 1041: case 1042:
                case 1043: case 1044: case 1045: case 1046: case 1047: case 1048: case 1049:
                    switch (tag & 31)
                    {
                        case 3: SellLimit5_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: SellLimit5_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: SellLimit5_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: SellLimit5_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: SellLimit5_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: SellLimit5_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: SellLimit5_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: SellLimit5_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: SellLimit5_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: SellLimit5_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // Limit: field 33, any numeric type code
                case 1059: case 1060: case 1061: case 1062: case 1063: case 1064: case 1065:
                case 1068: case 1069: case 1070: case 1071: case 1072: case 1073: case 1074:
                case 1075: case 1076: case 1077: case 1078: case 1079: case 1080: case 1081:
                    switch (tag & 31)
                    {
                        case 3: Limit_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: Limit_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: Limit_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: Limit_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: Limit_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: Limit_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: Limit_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: Limit_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: Limit_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: Limit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // Amount: field 34, any numeric type code
                case 1091: case 1092: case 1093: case 1094: case 1095: case 1096: case 1097:
                case 1100: case 1101: case 1102: case 1103: case 1104: case 1105: case 1106:
                case 1107: case 1108: case 1109: case 1110: case 1111: case 1112: case 1113:
                    switch (tag & 31)
                    {
                        case 3: Amount_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: Amount_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: Amount_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: Amount_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: Amount_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: Amount_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: Amount_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: Amount_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: Amount_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: Amount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // BookLimit1: field 35, any numeric type code
                case 1123: case 1124: case 1125: case 1126: case 1127: case 1128: case 1129:
                case 1132: case 1133: case 1134: case 1135: case 1136: case 1137: case 1138:
                case 1139: case 1140: case 1141: case 1142: case 1143: case 1144: case 1145:
                    switch (tag & 31)
                    {
                        case 3: BookLimit1_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: BookLimit1_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: BookLimit1_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: BookLimit1_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: BookLimit1_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: BookLimit1_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: BookLimit1_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: BookLimit1_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: BookLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: BookLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: BookLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: BookLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: BookLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: BookLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: BookLimit1_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: BookLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: BookLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: BookLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: BookLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: BookLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: BookLimit1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // BookAmount1: field 36, any numeric type code
                case 1155: case 1156: case 1157: case 1158: case 1159: case 1160: case 1161:
                case 1164: case 1165: case 1166: case 1167: case 1168: case 1169: case 1170:
                case 1171: case 1172: case 1173: case 1174: case 1175: case 1176: case 1177:
                    switch (tag & 31)
                    {
                        case 3: BookAmount1_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: BookAmount1_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: BookAmount1_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: BookAmount1_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: BookAmount1_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: BookAmount1_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: BookAmount1_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: BookAmount1_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: BookAmount1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: BookAmount1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: BookAmount1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: BookAmount1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: BookAmount1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: BookAmount1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: BookAmount1_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: BookAmount1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: BookAmount1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: BookAmount1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: BookAmount1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: BookAmount1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: BookAmount1_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // BookLimit2: field 37, any numeric type code
                case 1187: case 1188: case 1189: case 1190: case 1191: case 1192: case 1193:
                case 1196: case 1197: case 1198: case 1199: case 1200: case 1201: case 1202:
                case 1203: case 1204: case 1205: case 1206: case 1207: case 1208: case 1209:
                    switch (tag & 31)
                    {
                        case 3: BookLimit2_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: BookLimit2_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: BookLimit2_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: BookLimit2_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: BookLimit2_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: BookLimit2_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: BookLimit2_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: BookLimit2_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: BookLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: BookLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: BookLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: BookLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: BookLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: BookLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: BookLimit2_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: BookLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: BookLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: BookLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: BookLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: BookLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: BookLimit2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // BookAmount2: field 38, any numeric type code
                case 1219: case 1220: case 1221: case 1222: case 1223: case 1224: case 1225:
                case 1228: case 1229: case 1230: case 1231: case 1232: case 1233: case 1234:
                case 1235: case 1236: case 1237: case 1238: case 1239: case 1240: case 1241:
                    switch (tag & 31)
                    {
                        case 3: BookAmount2_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: BookAmount2_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: BookAmount2_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: BookAmount2_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: BookAmount2_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: BookAmount2_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: BookAmount2_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: BookAmount2_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: BookAmount2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: BookAmount2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: BookAmount2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: BookAmount2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: BookAmount2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: BookAmount2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: BookAmount2_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: BookAmount2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: BookAmount2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: BookAmount2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: BookAmount2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: BookAmount2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: BookAmount2_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // TrackLimit: field 39, any numeric type code
                case 1251: case 1252: case 1253: case 1254: case 1255: case 1256: case 1257:
                case 1260: case 1261: case 1262: case 1263: case 1264: case 1265: case 1266:
                case 1267: case 1268: case 1269: case 1270: case 1271: case 1272: case 1273:
                    switch (tag & 31)
                    {
                        case 3: TrackLimit_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: TrackLimit_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: TrackLimit_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: TrackLimit_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: TrackLimit_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: TrackLimit_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: TrackLimit_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: TrackLimit_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: TrackLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: TrackLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: TrackLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: TrackLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: TrackLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: TrackLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: TrackLimit_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: TrackLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: TrackLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: TrackLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: TrackLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: TrackLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: TrackLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // TrackAmount: field 40, any numeric type code
                case 1283: case 1284: case 1285: case 1286: case 1287: case 1288: case 1289:
                case 1292: case 1293: case 1294: case 1295: case 1296: case 1297: case 1298:
                case 1299: case 1300: case 1301: case 1302: case 1303: case 1304: case 1305:
                    switch (tag & 31)
                    {
                        case 3: TrackAmount_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: TrackAmount_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: TrackAmount_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: TrackAmount_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: TrackAmount_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: TrackAmount_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: TrackAmount_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: TrackAmount_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: TrackAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: TrackAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: TrackAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: TrackAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: TrackAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: TrackAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: TrackAmount_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: TrackAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: TrackAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: TrackAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: TrackAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: TrackAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: TrackAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // TheoreticBookLimit: field 41, any numeric type code
                case 1315: case 1316: case 1317: case 1318: case 1319: case 1320: case 1321:
                case 1324: case 1325: case 1326: case 1327: case 1328: case 1329: case 1330:
                case 1331: case 1332: case 1333: case 1334: case 1335: case 1336: case 1337:
                    switch (tag & 31)
                    {
                        case 3: TheoreticBookLimit_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: TheoreticBookLimit_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: TheoreticBookLimit_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: TheoreticBookLimit_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: TheoreticBookLimit_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: TheoreticBookLimit_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: TheoreticBookLimit_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: TheoreticBookLimit_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: TheoreticBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: TheoreticBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: TheoreticBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: TheoreticBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: TheoreticBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: TheoreticBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: TheoreticBookLimit_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: TheoreticBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: TheoreticBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: TheoreticBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: TheoreticBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: TheoreticBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: TheoreticBookLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // TheoreticBookAmount: field 42, any numeric type code
                case 1347: case 1348: case 1349: case 1350: case 1351: case 1352: case 1353:
                case 1356: case 1357: case 1358: case 1359: case 1360: case 1361: case 1362:
                case 1363: case 1364: case 1365: case 1366: case 1367: case 1368: case 1369:
                    switch (tag & 31)
                    {
                        case 3: TheoreticBookAmount_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: TheoreticBookAmount_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: TheoreticBookAmount_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: TheoreticBookAmount_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: TheoreticBookAmount_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: TheoreticBookAmount_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: TheoreticBookAmount_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: TheoreticBookAmount_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: TheoreticBookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: TheoreticBookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: TheoreticBookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: TheoreticBookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: TheoreticBookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: TheoreticBookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: TheoreticBookAmount_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: TheoreticBookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: TheoreticBookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: TheoreticBookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: TheoreticBookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: TheoreticBookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: TheoreticBookAmount_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // ExecutedAmount: field 43, any numeric type code
                case 1379: case 1380: case 1381: case 1382: case 1383: case 1384: case 1385:
                case 1388: case 1389: case 1390: case 1391: case 1392: case 1393: case 1394:
                case 1395: case 1396: case 1397: case 1398: case 1399: case 1400: case 1401:
                    switch (tag & 31)
                    {
                        case 3: ExecutedAmount_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: ExecutedAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: ExecutedAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: ExecutedAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: ExecutedAmount_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: ExecutedAmount_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: ExecutedAmount_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: ExecutedAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: ExecutedAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: ExecutedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // TotalAmount: field 44, any numeric type code
                case 1411: case 1412: case 1413: case 1414: case 1415: case 1416: case 1417:
                case 1420: case 1421: case 1422: case 1423: case 1424: case 1425: case 1426:
                case 1427: case 1428: case 1429: case 1430: case 1431: case 1432: case 1433:
                    switch (tag & 31)
                    {
                        case 3: TotalAmount_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: TotalAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: TotalAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: TotalAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: TotalAmount_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: TotalAmount_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: TotalAmount_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: TotalAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: TotalAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: TotalAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // OrderedLimit: field 45, any numeric type code
                case 1443: case 1444: case 1445: case 1446: case 1447: case 1448: case 1449:
                case 1452: case 1453: case 1454: case 1455: case 1456: case 1457: case 1458:
                case 1459: case 1460: case 1461: case 1462: case 1463: case 1464: case 1465:
                    switch (tag & 31)
                    {
                        case 3: OrderedLimit_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: OrderedLimit_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: OrderedLimit_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: OrderedLimit_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: OrderedLimit_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: OrderedLimit_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: OrderedLimit_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: OrderedLimit_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: OrderedLimit_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: OrderedLimit_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // OrderedAmount: field 46, any numeric type code
                case 1475: case 1476: case 1477: case 1478: case 1479: case 1480: case 1481:
                case 1484: case 1485: case 1486: case 1487: case 1488: case 1489: case 1490:
                case 1491: case 1492: case 1493: case 1494: case 1495: case 1496: case 1497:
                    switch (tag & 31)
                    {
                        case 3: OrderedAmount_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: OrderedAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: OrderedAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: OrderedAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: OrderedAmount_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: OrderedAmount_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: OrderedAmount_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: OrderedAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: OrderedAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: OrderedAmount_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                case 1506: // Quote
                    Quote_Prop = Converter.ToBoolean(bytes, offs);
                    offs += 1;
                    break;
                // EquityNum: an Int32 byte count, then UTF-8
                case 1537:
                    {
                        int strLen = Converter.ToInt32(bytes, offs, ref fieldBsize);
                        EquityNum_Prop = System.Text.Encoding.UTF8.GetString(bytes, offs + fieldBsize, strLen);
                        offs += fieldBsize + strLen;
                        break;
                    }
                // Summ: field 51, any numeric type code
                case 1635: case 1636: case 1637: case 1638: case 1639: case 1640: case 1641:
                case 1644: case 1645: case 1646: case 1647: case 1648: case 1649: case 1650:
                case 1651: case 1652: case 1653: case 1654: case 1655: case 1656: case 1657:
                    switch (tag & 31)
                    {
                        case 3: Summ_Prop = (long)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: Summ_Prop = (long)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: Summ_Prop = (long)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: Summ_Prop = (long)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: Summ_Prop = (long)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: Summ_Prop = (long)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: Summ_Prop = (long)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: Summ_Prop = (long)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: Summ_Prop = (long)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: Summ_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // ExecutedSumm: field 52, any numeric type code
                case 1667: case 1668: case 1669: case 1670: case 1671: case 1672: case 1673:
                case 1676: case 1677: case 1678: case 1679: case 1680: case 1681: case 1682:
                case 1683: case 1684: case 1685: case 1686: case 1687: case 1688: case 1689:
                    switch (tag & 31)
                    {
                        case 3: ExecutedSumm_Prop = (long)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: ExecutedSumm_Prop = (long)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: ExecutedSumm_Prop = (long)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: ExecutedSumm_Prop = (long)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: ExecutedSumm_Prop = (long)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: ExecutedSumm_Prop = (long)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: ExecutedSumm_Prop = (long)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: ExecutedSumm_Prop = (long)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: ExecutedSumm_Prop = (long)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: ExecutedSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // RemainingSumm: field 53, any numeric type code
                case 1699: case 1700: case 1701: case 1702: case 1703: case 1704: case 1705:
                case 1708: case 1709: case 1710: case 1711: case 1712: case 1713: case 1714:
                case 1715: case 1716: case 1717: case 1718: case 1719: case 1720: case 1721:
                    switch (tag & 31)
                    {
                        case 3: RemainingSumm_Prop = (long)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: RemainingSumm_Prop = (long)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: RemainingSumm_Prop = (long)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: RemainingSumm_Prop = (long)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: RemainingSumm_Prop = (long)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: RemainingSumm_Prop = (long)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: RemainingSumm_Prop = (long)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: RemainingSumm_Prop = (long)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: RemainingSumm_Prop = (long)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: RemainingSumm_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                case 1730: // BySumm
                    BySumm_Prop = Converter.ToBoolean(bytes, offs);
                    offs += 1;
                    break;
                // ExecutedPrice: field 55, any numeric type code
                case 1763: case 1764: case 1765: case 1766: case 1767: case 1768: case 1769:
                case 1772: case 1773: case 1774: case 1775: case 1776: case 1777: case 1778:
                case 1779: case 1780: case 1781: case 1782: case 1783: case 1784: case 1785:
                    switch (tag & 31)
                    {
                        case 3: ExecutedPrice_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: ExecutedPrice_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: ExecutedPrice_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: ExecutedPrice_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: ExecutedPrice_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: ExecutedPrice_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: ExecutedPrice_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: ExecutedPrice_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: ExecutedPrice_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: ExecutedPrice_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                case 1794: // ShortConfirmed
                    ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs);
                    offs += 1;
                    break;
                // MarketVWAP: field 59, any numeric type code
                case 1891: case 1892: case 1893: case 1894: case 1895: case 1896: case 1897:
                case 1900: case 1901: case 1902: case 1903: case 1904: case 1905: case 1906:
                case 1907: case 1908: case 1909: case 1910: case 1911: case 1912: case 1913:
                    switch (tag & 31)
                    {
                        case 3: MarketVWAP_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: MarketVWAP_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: MarketVWAP_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: MarketVWAP_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: MarketVWAP_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: MarketVWAP_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: MarketVWAP_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: MarketVWAP_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: MarketVWAP_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: MarketVWAP_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // MarketVolume: field 60, any numeric type code
                case 1923: case 1924: case 1925: case 1926: case 1927: case 1928: case 1929:
                case 1932: case 1933: case 1934: case 1935: case 1936: case 1937: case 1938:
                case 1939: case 1940: case 1941: case 1942: case 1943: case 1944: case 1945:
                    switch (tag & 31)
                    {
                        case 3: MarketVolume_Prop = (long)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: MarketVolume_Prop = (long)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: MarketVolume_Prop = (long)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: MarketVolume_Prop = (long)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: MarketVolume_Prop = (long)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: MarketVolume_Prop = (long)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: MarketVolume_Prop = (long)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: MarketVolume_Prop = (long)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: MarketVolume_Prop = (long)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: MarketVolume_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // StartDealsIndex: field 61, any numeric type code
                case 1955: case 1956: case 1957: case 1958: case 1959: case 1960: case 1961:
                case 1964: case 1965: case 1966: case 1967: case 1968: case 1969: case 1970:
                case 1971: case 1972: case 1973: case 1974: case 1975: case 1976: case 1977:
                    switch (tag & 31)
                    {
                        case 3: StartDealsIndex_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: StartDealsIndex_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: StartDealsIndex_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: StartDealsIndex_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: StartDealsIndex_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: StartDealsIndex_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: StartDealsIndex_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: StartDealsIndex_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: StartDealsIndex_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: StartDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // EndDealsIndex: field 62, any numeric type code
                case 1987: case 1988: case 1989: case 1990: case 1991: case 1992: case 1993:
                case 1996: case 1997: case 1998: case 1999: case 2000: case 2001: case 2002:
                case 2003: case 2004: case 2005: case 2006: case 2007: case 2008: case 2009:
                    switch (tag & 31)
                    {
                        case 3: EndDealsIndex_Prop = (int)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: EndDealsIndex_Prop = (int)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: EndDealsIndex_Prop = (int)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: EndDealsIndex_Prop = (int)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: EndDealsIndex_Prop = (int)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: EndDealsIndex_Prop = (int)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: EndDealsIndex_Prop = (int)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: EndDealsIndex_Prop = (int)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: EndDealsIndex_Prop = (int)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: EndDealsIndex_Prop = (int)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                // MarketVWAPBounded: field 63, any numeric type code
                case 2019: case 2020: case 2021: case 2022: case 2023: case 2024: case 2025:
                case 2028: case 2029: case 2030: case 2031: case 2032: case 2033: case 2034:
                case 2035: case 2036: case 2037: case 2038: case 2039: case 2040: case 2041:
                    switch (tag & 31)
                    {
                        case 3: MarketVWAPBounded_Prop = (double)Converter.ToInt32(bytes, offs, ref fieldBsize); break;
                        case 4: MarketVWAPBounded_Prop = (double)Converter.ToUInt32(bytes, offs, ref fieldBsize); break;
                        case 5: MarketVWAPBounded_Prop = (double)Converter.ToInt64(bytes, offs, ref fieldBsize); break;
                        case 6: MarketVWAPBounded_Prop = (double)Converter.ToUInt64(bytes, offs, ref fieldBsize); break;
                        case 7: MarketVWAPBounded_Prop = (double)Converter.ToInt16(bytes, offs, ref fieldBsize); break;
                        case 8: MarketVWAPBounded_Prop = (double)Converter.ToUInt16(bytes, offs, ref fieldBsize); break;
                        case 9: MarketVWAPBounded_Prop = (double)Converter.ToByte(bytes, offs, ref fieldBsize); break;
                        case 12: MarketVWAPBounded_Prop = (double)Converter.ToDouble(bytes, offs, ref fieldBsize); break;
                        case 13: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 14: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 15: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 16: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 17: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 18: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                        case 19: MarketVWAPBounded_Prop = (double)Converter.ToSingle(bytes, offs, ref fieldBsize); break;
                        case 20: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10m); break;
                        case 21: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100m); break;
                        case 22: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000m); break;
                        case 23: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 10000m); break;
                        case 24: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 100000m); break;
                        case 25: MarketVWAPBounded_Prop = (double)((decimal)Converter.ToInt64(bytes, offs, ref fieldBsize) / 1000000m); break;
                    }
                    offs += fieldBsize;
                    break;
                default:
                    Converter.SkipField((int)(tag & 31), bytes, ref offs);
                    break;
            }
        }
    }
}

}
