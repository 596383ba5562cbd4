using System;
using System.Collections.Generic;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
	/// <summary>
	/// Memory representation of the Trade server Participation structure
	/// </summary>
	[StrongTypeEntity(23)]
	public partial class memStruct_Participation : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable {


#if !SILVERLIGHT
		public override int FromBytes(byte[] bytes, int offs) {
			int iniOffs = offs;
			int tSize = 0;
			Converter.ToUInt32(bytes, offs, ref tSize);
			offs += tSize;
			while(true) {
				int shift = 0;
				uint header = Converter.ToUInt32(bytes, offs, ref shift);
				offs += shift;
				if(header == 0) {
					m_DeserializedSize = offs - iniOffs;
					return m_DeserializedSize;
				}
				bool skip = false;
				var tag = header & 31;
				switch(header) {
					case 35:
					case 36:
					case 37:
					case 38:
					case 39:
					case 40:
					case 41:
					case 44:
					case 45:
					case 46:
					case 47:
					case 48:
					case 49:
					case 50:
					case 51:
					case 52:
					case 53:
					case 54:
					case 55:
					case 56:
					case 57: {
						int shift57 = 0;
						switch(tag) {
							case 3: numLayers_Prop = Converter.ToInt32(bytes,offs, ref shift57); break;
							case 4: numLayers_Prop = (int) Converter.ToUInt32(bytes,offs, ref shift57); break;
							case 5: numLayers_Prop = (int) Converter.ToInt64(bytes,offs, ref shift57); break;
							case 6: numLayers_Prop = (int) Converter.ToUInt64(bytes,offs, ref shift57); break;
							case 7: numLayers_Prop = Converter.ToInt16(bytes,offs, ref shift57); break;
							case 8: numLayers_Prop = Converter.ToUInt16(bytes,offs, ref shift57); break;
							case 9: numLayers_Prop = Converter.ToByte(bytes,offs, ref shift57); break;
							case 12: numLayers_Prop = (int) Converter.ToDouble(bytes,offs, ref shift57); break;
							case 13: numLayers_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift57) / 10.0m); break;
							case 14: numLayers_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift57) / 100.0m); break;
							case 15: numLayers_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift57) / 1000.0m); break;
							case 16: numLayers_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift57) / 10000.0m); break;
							case 17: numLayers_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift57) / 100000.0m); break;
							case 18: numLayers_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift57) / 1000000.0m); break;
							case 19: numLayers_Prop = (int) Converter.ToSingle(bytes,offs, ref shift57); break;
							case 20: numLayers_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift57) / 10.0m); break;
							case 21: numLayers_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift57) / 100.0m); break;
							case 22: numLayers_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift57) / 1000.0m); break;
							case 23: numLayers_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift57) / 10000.0m); break;
							case 24: numLayers_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift57) / 100000.0m); break;
							case 25: numLayers_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift57) / 1000000.0m); break;
							default: numLayers_Prop = 0; break;
						}
						offs += shift57;
					} break;
					case 67:
					case 68:
					case 69:
					case 70:
					case 71:
					case 72:
					case 73:
					case 76:
					case 77:
					case 78:
					case 79:
					case 80:
					case 81:
					case 82:
					case 83:
					case 84:
					case 85:
					case 86:
					case 87:
					case 88:
					case 89: {
						int shift89 = 0;
						switch(tag) {
							case 3: lowerLimit_Prop = Converter.ToInt32(bytes,offs, ref shift89); break;
							case 4: lowerLimit_Prop = Converter.ToUInt32(bytes,offs, ref shift89); break;
							case 5: lowerLimit_Prop = Converter.ToInt64(bytes,offs, ref shift89); break;
							case 6: lowerLimit_Prop = Converter.ToUInt64(bytes,offs, ref shift89); break;
							case 7: lowerLimit_Prop = Converter.ToInt16(bytes,offs, ref shift89); break;
							case 8: lowerLimit_Prop = Converter.ToUInt16(bytes,offs, ref shift89); break;
							case 9: lowerLimit_Prop = Converter.ToByte(bytes,offs, ref shift89); break;
							case 12: lowerLimit_Prop = (double) Converter.ToDouble(bytes,offs, ref shift89); break;
							case 13: lowerLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift89) / 10.0m); break;
							case 14: lowerLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift89) / 100.0m); break;
							case 15: lowerLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift89) / 1000.0m); break;
							case 16: lowerLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift89) / 10000.0m); break;
							case 17: lowerLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift89) / 100000.0m); break;
							case 18: lowerLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift89) / 1000000.0m); break;
							case 19: lowerLimit_Prop = (double) Converter.ToSingle(bytes,offs, ref shift89); break;
							case 20: lowerLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift89) / 10.0m); break;
							case 21: lowerLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift89) / 100.0m); break;
							case 22: lowerLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift89) / 1000.0m); break;
							case 23: lowerLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift89) / 10000.0m); break;
							case 24: lowerLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift89) / 100000.0m); break;
							case 25: lowerLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift89) / 1000000.0m); break;
							default: lowerLimit_Prop = 0d; break;
						}
						offs += shift89;
					} break;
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
					case 121: {
						int shift121 = 0;
						switch(tag) {
							case 3: upperLimit_Prop = Converter.ToInt32(bytes,offs, ref shift121); break;
							case 4: upperLimit_Prop = Converter.ToUInt32(bytes,offs, ref shift121); break;
							case 5: upperLimit_Prop = Converter.ToInt64(bytes,offs, ref shift121); break;
							case 6: upperLimit_Prop = Converter.ToUInt64(bytes,offs, ref shift121); break;
							case 7: upperLimit_Prop = Converter.ToInt16(bytes,offs, ref shift121); break;
							case 8: upperLimit_Prop = Converter.ToUInt16(bytes,offs, ref shift121); break;
							case 9: upperLimit_Prop = Converter.ToByte(bytes,offs, ref shift121); break;
							case 12: upperLimit_Prop = (double) Converter.ToDouble(bytes,offs, ref shift121); break;
							case 13: upperLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift121) / 10.0m); break;
							case 14: upperLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift121) / 100.0m); break;
							case 15: upperLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift121) / 1000.0m); break;
							case 16: upperLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift121) / 10000.0m); break;
							case 17: upperLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift121) / 100000.0m); break;
							case 18: upperLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift121) / 1000000.0m); break;
							case 19: upperLimit_Prop = (double) Converter.ToSingle(bytes,offs, ref shift121); break;
							case 20: upperLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift121) / 10.0m); break;
							case 21: upperLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift121) / 100.0m); break;
							case 22: upperLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift121) / 1000.0m); break;
							case 23: upperLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift121) / 10000.0m); break;
							case 24: upperLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift121) / 100000.0m); break;
							case 25: upperLimit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift121) / 1000000.0m); break;
							default: upperLimit_Prop = 0d; break;
						}
						offs += shift121;
					} break;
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
					case 185: {
						int shift185 = 0;
						switch(tag) {
							case 3: participationMin_Prop = Converter.ToInt32(bytes,offs, ref shift185); break;
							case 4: participationMin_Prop = Converter.ToUInt32(bytes,offs, ref shift185); break;
							case 5: participationMin_Prop = Converter.ToInt64(bytes,offs, ref shift185); break;
							case 6: participationMin_Prop = Converter.ToUInt64(bytes,offs, ref shift185); break;
							case 7: participationMin_Prop = Converter.ToInt16(bytes,offs, ref shift185); break;
							case 8: participationMin_Prop = Converter.ToUInt16(bytes,offs, ref shift185); break;
							case 9: participationMin_Prop = Converter.ToByte(bytes,offs, ref shift185); break;
							case 12: participationMin_Prop = (double) Converter.ToDouble(bytes,offs, ref shift185); break;
							case 13: participationMin_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift185) / 10.0m); break;
							case 14: participationMin_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift185) / 100.0m); break;
							case 15: participationMin_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift185) / 1000.0m); break;
							case 16: participationMin_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift185) / 10000.0m); break;
							case 17: participationMin_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift185) / 100000.0m); break;
							case 18: participationMin_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift185) / 1000000.0m); break;
							case 19: participationMin_Prop = (double) Converter.ToSingle(bytes,offs, ref shift185); break;
							case 20: participationMin_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift185) / 10.0m); break;
							case 21: participationMin_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift185) / 100.0m); break;
							case 22: participationMin_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift185) / 1000.0m); break;
							case 23: participationMin_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift185) / 10000.0m); break;
							case 24: participationMin_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift185) / 100000.0m); break;
							case 25: participationMin_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift185) / 1000000.0m); break;
							default: participationMin_Prop = 0L; break;
						}
						offs += shift185;
					} break;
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
					case 217: {
						int shift217 = 0;
						switch(tag) {
							case 3: participationMax_Prop = Converter.ToInt32(bytes,offs, ref shift217); break;
							case 4: participationMax_Prop = Converter.ToUInt32(bytes,offs, ref shift217); break;
							case 5: participationMax_Prop = Converter.ToInt64(bytes,offs, ref shift217); break;
							case 6: participationMax_Prop = Converter.ToUInt64(bytes,offs, ref shift217); break;
							case 7: participationMax_Prop = Converter.ToInt16(bytes,offs, ref shift217); break;
							case 8: participationMax_Prop = Converter.ToUInt16(bytes,offs, ref shift217); break;
							case 9: participationMax_Prop = Converter.ToByte(bytes,offs, ref shift217); break;
							case 12: participationMax_Prop = (double) Converter.ToDouble(bytes,offs, ref shift217); break;
							case 13: participationMax_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift217) / 10.0m); break;
							case 14: participationMax_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift217) / 100.0m); break;
							case 15: participationMax_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift217) / 1000.0m); break;
							case 16: participationMax_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift217) / 10000.0m); break;
							case 17: participationMax_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift217) / 100000.0m); break;
							case 18: participationMax_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift217) / 1000000.0m); break;
							case 19: participationMax_Prop = (double) Converter.ToSingle(bytes,offs, ref shift217); break;
							case 20: participationMax_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift217) / 10.0m); break;
							case 21: participationMax_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift217) / 100.0m); break;
							case 22: participationMax_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift217) / 1000.0m); break;
							case 23: participationMax_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift217) / 10000.0m); break;
							case 24: participationMax_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift217) / 100000.0m); break;
							case 25: participationMax_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift217) / 1000000.0m); break;
							default: participationMax_Prop = 0L; break;
						}
						offs += shift217;
					} break;
					case 226: participateInClose_Prop = Converter.ToBoolean(bytes,offs); offs++; break;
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
					case 281: {
						int shift281 = 0;
						switch(tag) {
							case 3: maxTranVolume_Prop = Converter.ToInt32(bytes,offs, ref shift281); break;
							case 4: maxTranVolume_Prop = (int) Converter.ToUInt32(bytes,offs, ref shift281); break;
							case 5: maxTranVolume_Prop = (int) Converter.ToInt64(bytes,offs, ref shift281); break;
							case 6: maxTranVolume_Prop = (int) Converter.ToUInt64(bytes,offs, ref shift281); break;
							case 7: maxTranVolume_Prop = Converter.ToInt16(bytes,offs, ref shift281); break;
							case 8: maxTranVolume_Prop = Converter.ToUInt16(bytes,offs, ref shift281); break;
							case 9: maxTranVolume_Prop = Converter.ToByte(bytes,offs, ref shift281); break;
							case 12: maxTranVolume_Prop = (int) Converter.ToDouble(bytes,offs, ref shift281); break;
							case 13: maxTranVolume_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift281) / 10.0m); break;
							case 14: maxTranVolume_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift281) / 100.0m); break;
							case 15: maxTranVolume_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift281) / 1000.0m); break;
							case 16: maxTranVolume_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift281) / 10000.0m); break;
							case 17: maxTranVolume_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift281) / 100000.0m); break;
							case 18: maxTranVolume_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift281) / 1000000.0m); break;
							case 19: maxTranVolume_Prop = (int) Converter.ToSingle(bytes,offs, ref shift281); break;
							case 20: maxTranVolume_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift281) / 10.0m); break;
							case 21: maxTranVolume_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift281) / 100.0m); break;
							case 22: maxTranVolume_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift281) / 1000.0m); break;
							case 23: maxTranVolume_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift281) / 10000.0m); break;
							case 24: maxTranVolume_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift281) / 100000.0m); break;
							case 25: maxTranVolume_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift281) / 1000000.0m); break;
							default: maxTranVolume_Prop = 0; break;
						}
						offs += shift281;
					} break;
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
					case 3257: {
						int shift3257 = 0;
						switch(tag) {
							case 3: orderId_Prop = Converter.ToInt32(bytes,offs, ref shift3257); break;
							case 4: orderId_Prop = (int) Converter.ToUInt32(bytes,offs, ref shift3257); break;
							case 5: orderId_Prop = (int) Converter.ToInt64(bytes,offs, ref shift3257); break;
							case 6: orderId_Prop = (int) Converter.ToUInt64(bytes,offs, ref shift3257); break;
							case 7: orderId_Prop = Converter.ToInt16(bytes,offs, ref shift3257); break;
							case 8: orderId_Prop = Converter.ToUInt16(bytes,offs, ref shift3257); break;
							case 9: orderId_Prop = Converter.ToByte(bytes,offs, ref shift3257); break;
							case 12: orderId_Prop = (int) Converter.ToDouble(bytes,offs, ref shift3257); break;
							case 13: orderId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3257) / 10.0m); break;
							case 14: orderId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3257) / 100.0m); break;
							case 15: orderId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3257) / 1000.0m); break;
							case 16: orderId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3257) / 10000.0m); break;
							case 17: orderId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3257) / 100000.0m); break;
							case 18: orderId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3257) / 1000000.0m); break;
							case 19: orderId_Prop = (int) Converter.ToSingle(bytes,offs, ref shift3257); break;
							case 20: orderId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3257) / 10.0m); break;
							case 21: orderId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3257) / 100.0m); break;
							case 22: orderId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3257) / 1000.0m); break;
							case 23: orderId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3257) / 10000.0m); break;
							case 24: orderId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3257) / 100000.0m); break;
							case 25: orderId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3257) / 1000000.0m); break;
							default: orderId_Prop = 0; break;
						}
						offs += shift3257;
					} break;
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
					case 3289: orderStatus_Prop = (AdvOrderStatus) bytes[offs]; offs++; break;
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
					case 3321: {
						int shift3321 = 0;
						switch(tag) {
							case 3: branch_Prop = Converter.ToInt32(bytes,offs, ref shift3321); break;
							case 4: branch_Prop = (int) Converter.ToUInt32(bytes,offs, ref shift3321); break;
							case 5: branch_Prop = (int) Converter.ToInt64(bytes,offs, ref shift3321); break;
							case 6: branch_Prop = (int) Converter.ToUInt64(bytes,offs, ref shift3321); break;
							case 7: branch_Prop = Converter.ToInt16(bytes,offs, ref shift3321); break;
							case 8: branch_Prop = Converter.ToUInt16(bytes,offs, ref shift3321); break;
							case 9: branch_Prop = Converter.ToByte(bytes,offs, ref shift3321); break;
							case 12: branch_Prop = (int) Converter.ToDouble(bytes,offs, ref shift3321); break;
							case 13: branch_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3321) / 10.0m); break;
							case 14: branch_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3321) / 100.0m); break;
							case 15: branch_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3321) / 1000.0m); break;
							case 16: branch_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3321) / 10000.0m); break;
							case 17: branch_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3321) / 100000.0m); break;
							case 18: branch_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3321) / 1000000.0m); break;
							case 19: branch_Prop = (int) Converter.ToSingle(bytes,offs, ref shift3321); break;
							case 20: branch_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3321) / 10.0m); break;
							case 21: branch_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3321) / 100.0m); break;
							case 22: branch_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3321) / 1000.0m); break;
							case 23: branch_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3321) / 10000.0m); break;
							case 24: branch_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3321) / 100000.0m); break;
							case 25: branch_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3321) / 1000000.0m); break;
							default: branch_Prop = 0; break;
						}
						offs += shift3321;
					} break;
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
					case 3353: {
						int shift3353 = 0;
						switch(tag) {
							case 3: account_Prop = Converter.ToInt32(bytes,offs, ref shift3353); break;
							case 4: account_Prop = (int) Converter.ToUInt32(bytes,offs, ref shift3353); break;
							case 5: account_Prop = (int) Converter.ToInt64(bytes,offs, ref shift3353); break;
							case 6: account_Prop = (int) Converter.ToUInt64(bytes,offs, ref shift3353); break;
							case 7: account_Prop = Converter.ToInt16(bytes,offs, ref shift3353); break;
							case 8: account_Prop = Converter.ToUInt16(bytes,offs, ref shift3353); break;
							case 9: account_Prop = Converter.ToByte(bytes,offs, ref shift3353); break;
							case 12: account_Prop = (int) Converter.ToDouble(bytes,offs, ref shift3353); break;
							case 13: account_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3353) / 10.0m); break;
							case 14: account_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3353) / 100.0m); break;
							case 15: account_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3353) / 1000.0m); break;
							case 16: account_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3353) / 10000.0m); break;
							case 17: account_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3353) / 100000.0m); break;
							case 18: account_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3353) / 1000000.0m); break;
							case 19: account_Prop = (int) Converter.ToSingle(bytes,offs, ref shift3353); break;
							case 20: account_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3353) / 10.0m); break;
							case 21: account_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3353) / 100.0m); break;
							case 22: account_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3353) / 1000.0m); break;
							case 23: account_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3353) / 10000.0m); break;
							case 24: account_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3353) / 100000.0m); break;
							case 25: account_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3353) / 1000000.0m); break;
							default: account_Prop = 0; break;
						}
						offs += shift3353;
					} break;
					case 3361: {
						int shift3361 = 0;
						int count = Converter.ToInt32(bytes, offs, ref shift3361);
						equityNumber_Prop = Encoding.UTF8.GetString(bytes, offs + shift3361, count);
						offs += count + shift3361;
					} break;
					case 3393: {
						int shift3393 = 0;
						int count = Converter.ToInt32(bytes, offs, ref shift3393);
						equityName_Prop = Encoding.UTF8.GetString(bytes, offs + shift3393, count);
						offs += count + shift3393;
					} break;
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
					case 3449: direction_Prop = (OrderDirection) bytes[offs]; offs++; break;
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
					case 3481: {
						int shift3481 = 0;
						switch(tag) {
							case 3: amount_Prop = Converter.ToInt32(bytes,offs, ref shift3481); break;
							case 4: amount_Prop = (int) Converter.ToUInt32(bytes,offs, ref shift3481); break;
							case 5: amount_Prop = (int) Converter.ToInt64(bytes,offs, ref shift3481); break;
							case 6: amount_Prop = (int) Converter.ToUInt64(bytes,offs, ref shift3481); break;
							case 7: amount_Prop = Converter.ToInt16(bytes,offs, ref shift3481); break;
							case 8: amount_Prop = Converter.ToUInt16(bytes,offs, ref shift3481); break;
							case 9: amount_Prop = Converter.ToByte(bytes,offs, ref shift3481); break;
							case 12: amount_Prop = (int) Converter.ToDouble(bytes,offs, ref shift3481); break;
							case 13: amount_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3481) / 10.0m); break;
							case 14: amount_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3481) / 100.0m); break;
							case 15: amount_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3481) / 1000.0m); break;
							case 16: amount_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3481) / 10000.0m); break;
							case 17: amount_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3481) / 100000.0m); break;
							case 18: amount_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3481) / 1000000.0m); break;
							case 19: amount_Prop = (int) Converter.ToSingle(bytes,offs, ref shift3481); break;
							case 20: amount_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3481) / 10.0m); break;
							case 21: amount_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3481) / 100.0m); break;
							case 22: amount_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3481) / 1000.0m); break;
							case 23: amount_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3481) / 10000.0m); break;
							case 24: amount_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3481) / 100000.0m); break;
							case 25: amount_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3481) / 1000000.0m); break;
							default: amount_Prop = 0; break;
						}
						offs += shift3481;
					} break;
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
					case 3513: {
						int shift3513 = 0;
						switch(tag) {
							case 3: summ_Prop = Converter.ToInt32(bytes,offs, ref shift3513); break;
							case 4: summ_Prop = (long) Converter.ToUInt32(bytes,offs, ref shift3513); break;
							case 5: summ_Prop = Converter.ToInt64(bytes,offs, ref shift3513); break;
							case 6: summ_Prop = (long) Converter.ToUInt64(bytes,offs, ref shift3513); break;
							case 7: summ_Prop = Converter.ToInt16(bytes,offs, ref shift3513); break;
							case 8: summ_Prop = Converter.ToUInt16(bytes,offs, ref shift3513); break;
							case 9: summ_Prop = Converter.ToByte(bytes,offs, ref shift3513); break;
							case 12: summ_Prop = (long) Converter.ToDouble(bytes,offs, ref shift3513); break;
							case 13: summ_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3513) / 10.0m); break;
							case 14: summ_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3513) / 100.0m); break;
							case 15: summ_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3513) / 1000.0m); break;
							case 16: summ_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3513) / 10000.0m); break;
							case 17: summ_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3513) / 100000.0m); break;
							case 18: summ_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3513) / 1000000.0m); break;
							case 19: summ_Prop = (long) Converter.ToSingle(bytes,offs, ref shift3513); break;
							case 20: summ_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3513) / 10.0m); break;
							case 21: summ_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3513) / 100.0m); break;
							case 22: summ_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3513) / 1000.0m); break;
							case 23: summ_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3513) / 10000.0m); break;
							case 24: summ_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3513) / 100000.0m); break;
							case 25: summ_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3513) / 1000000.0m); break;
							default: summ_Prop = 0L; break;
						}
						offs += shift3513;
					} break;
					case 3522: bySumm_Prop = Converter.ToBoolean(bytes,offs); offs++; break;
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
					case 3577: {
						int shift3577 = 0;
						switch(tag) {
							case 3: limit_Prop = Converter.ToInt32(bytes,offs, ref shift3577); break;
							case 4: limit_Prop = Converter.ToUInt32(bytes,offs, ref shift3577); break;
							case 5: limit_Prop = Converter.ToInt64(bytes,offs, ref shift3577); break;
							case 6: limit_Prop = Converter.ToUInt64(bytes,offs, ref shift3577); break;
							case 7: limit_Prop = Converter.ToInt16(bytes,offs, ref shift3577); break;
							case 8: limit_Prop = Converter.ToUInt16(bytes,offs, ref shift3577); break;
							case 9: limit_Prop = Converter.ToByte(bytes,offs, ref shift3577); break;
							case 12: limit_Prop = (double) Converter.ToDouble(bytes,offs, ref shift3577); break;
							case 13: limit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift3577) / 10.0m); break;
							case 14: limit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift3577) / 100.0m); break;
							case 15: limit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift3577) / 1000.0m); break;
							case 16: limit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift3577) / 10000.0m); break;
							case 17: limit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift3577) / 100000.0m); break;
							case 18: limit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift3577) / 1000000.0m); break;
							case 19: limit_Prop = (double) Converter.ToSingle(bytes,offs, ref shift3577); break;
							case 20: limit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift3577) / 10.0m); break;
							case 21: limit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift3577) / 100.0m); break;
							case 22: limit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift3577) / 1000.0m); break;
							case 23: limit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift3577) / 10000.0m); break;
							case 24: limit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift3577) / 100000.0m); break;
							case 25: limit_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift3577) / 1000000.0m); break;
							default: limit_Prop = 0d; break;
						}
						offs += shift3577;
					} break;
					case 3610: {
						int shift3610 = 0;
						startDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref shift3610));
						offs += shift3610;
						break;
					}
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
					case 3705: {
						int shift3705 = 0;
						switch(tag) {
							case 3: timeStamp_Prop = Converter.ToInt32(bytes,offs, ref shift3705); break;
							case 4: timeStamp_Prop = Converter.ToUInt32(bytes,offs, ref shift3705); break;
							case 5: timeStamp_Prop = Converter.ToInt64(bytes,offs, ref shift3705); break;
							case 6: timeStamp_Prop = (long) Converter.ToUInt64(bytes,offs, ref shift3705); break;
							case 7: timeStamp_Prop = Converter.ToInt16(bytes,offs, ref shift3705); break;
							case 8: timeStamp_Prop = Converter.ToUInt16(bytes,offs, ref shift3705); break;
							case 9: timeStamp_Prop = Converter.ToByte(bytes,offs, ref shift3705); break;
							case 12: timeStamp_Prop = (long) Converter.ToDouble(bytes,offs, ref shift3705); break;
							case 13: timeStamp_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3705) / 10.0m); break;
							case 14: timeStamp_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3705) / 100.0m); break;
							case 15: timeStamp_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3705) / 1000.0m); break;
							case 16: timeStamp_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3705) / 10000.0m); break;
							case 17: timeStamp_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3705) / 100000.0m); break;
							case 18: timeStamp_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3705) / 1000000.0m); break;
							case 19: timeStamp_Prop = (long) Converter.ToSingle(bytes,offs, ref shift3705); break;
							case 20: timeStamp_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3705) / 10.0m); break;
							case 21: timeStamp_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3705) / 100.0m); break;
							case 22: timeStamp_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3705) / 1000.0m); break;
							case 23: timeStamp_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3705) / 10000.0m); break;
							case 24: timeStamp_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3705) / 100000.0m); break;
							case 25: timeStamp_Prop = (long) (Converter.ToInt64(bytes,offs, ref shift3705) / 1000000.0m); break;
							default: timeStamp_Prop = 0L; break;
						}
						offs += shift3705;
					} break;
					case 3714: sendSMS_Prop = Converter.ToBoolean(bytes,offs); offs++; break;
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
					case 3769: advancedOrderType_Prop = (AdvancedOrderType) bytes[offs]; offs++; break;
					case 3778: ShortConfirmed_Prop = Converter.ToBoolean(bytes,offs); offs++; break;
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
					case 3833: {
						int shift3833 = 0;
						switch(tag) {
							case 3: amountRemainder_Prop = Converter.ToInt32(bytes,offs, ref shift3833); break;
							case 4: amountRemainder_Prop = (float) Converter.ToUInt32(bytes,offs, ref shift3833); break;
							case 5: amountRemainder_Prop = Converter.ToInt64(bytes,offs, ref shift3833); break;
							case 6: amountRemainder_Prop = (float) Converter.ToUInt64(bytes,offs, ref shift3833); break;
							case 7: amountRemainder_Prop = Converter.ToInt16(bytes,offs, ref shift3833); break;
							case 8: amountRemainder_Prop = Converter.ToUInt16(bytes,offs, ref shift3833); break;
							case 9: amountRemainder_Prop = Converter.ToByte(bytes,offs, ref shift3833); break;
							case 12: amountRemainder_Prop = (float) Converter.ToDouble(bytes,offs, ref shift3833); break;
							case 13: amountRemainder_Prop = (float) (Converter.ToInt64(bytes,offs, ref shift3833) / 10.0m); break;
							case 14: amountRemainder_Prop = (float) (Converter.ToInt64(bytes,offs, ref shift3833) / 100.0m); break;
							case 15: amountRemainder_Prop = (float) (Converter.ToInt64(bytes,offs, ref shift3833) / 1000.0m); break;
							case 16: amountRemainder_Prop = (float) (Converter.ToInt64(bytes,offs, ref shift3833) / 10000.0m); break;
							case 17: amountRemainder_Prop = (float) (Converter.ToInt64(bytes,offs, ref shift3833) / 100000.0m); break;
							case 18: amountRemainder_Prop = (float) (Converter.ToInt64(bytes,offs, ref shift3833) / 1000000.0m); break;
							case 19: amountRemainder_Prop = (float) Converter.ToSingle(bytes,offs, ref shift3833); break;
							case 20: amountRemainder_Prop = (float) (Converter.ToInt64(bytes,offs, ref shift3833) / 10.0m); break;
							case 21: amountRemainder_Prop = (float) (Converter.ToInt64(bytes,offs, ref shift3833) / 100.0m); break;
							case 22: amountRemainder_Prop = (float) (Converter.ToInt64(bytes,offs, ref shift3833) / 1000.0m); break;
							case 23: amountRemainder_Prop = (float) (Converter.ToInt64(bytes,offs, ref shift3833) / 10000.0m); break;
							case 24: amountRemainder_Prop = (float) (Converter.ToInt64(bytes,offs, ref shift3833) / 100000.0m); break;
							case 25: amountRemainder_Prop = (float) (Converter.ToInt64(bytes,offs, ref shift3833) / 1000000.0m); break;
							default: amountRemainder_Prop = 0f; break;
						}
						offs += shift3833;
					} break;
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
					case 3865: {
						int shift3865 = 0;
						switch(tag) {
							case 3: parentId_Prop = Converter.ToInt32(bytes,offs, ref shift3865); break;
							case 4: parentId_Prop = (int) Converter.ToUInt32(bytes,offs, ref shift3865); break;
							case 5: parentId_Prop = (int) Converter.ToInt64(bytes,offs, ref shift3865); break;
							case 6: parentId_Prop = (int) Converter.ToUInt64(bytes,offs, ref shift3865); break;
							case 7: parentId_Prop = Converter.ToInt16(bytes,offs, ref shift3865); break;
							case 8: parentId_Prop = Converter.ToUInt16(bytes,offs, ref shift3865); break;
							case 9: parentId_Prop = Converter.ToByte(bytes,offs, ref shift3865); break;
							case 12: parentId_Prop = (int) Converter.ToDouble(bytes,offs, ref shift3865); break;
							case 13: parentId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3865) / 10.0m); break;
							case 14: parentId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3865) / 100.0m); break;
							case 15: parentId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3865) / 1000.0m); break;
							case 16: parentId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3865) / 10000.0m); break;
							case 17: parentId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3865) / 100000.0m); break;
							case 18: parentId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3865) / 1000000.0m); break;
							case 19: parentId_Prop = (int) Converter.ToSingle(bytes,offs, ref shift3865); break;
							case 20: parentId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3865) / 10.0m); break;
							case 21: parentId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3865) / 100.0m); break;
							case 22: parentId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3865) / 1000.0m); break;
							case 23: parentId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3865) / 10000.0m); break;
							case 24: parentId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3865) / 100000.0m); break;
							case 25: parentId_Prop = (int) (Converter.ToInt64(bytes,offs, ref shift3865) / 1000000.0m); break;
							default: parentId_Prop = 0; break;
						}
						offs += shift3865;
					} break;
					case 3873: {
							int shift3873 = 0;
							int count = Converter.ToInt32(bytes, offs, ref shift3873);
							currencyCode_Prop = Encoding.UTF8.GetString(bytes, offs + shift3873, count);
							offs += count + shift3873;
						} break;
					case 3932: {
							var type3932 = Converter.ToByte(bytes, offs); offs++;
							if(type3932 == (byte) DataType.Vector) {
								int shift3932 = 0;
								int count = Converter.ToInt32(bytes, offs, ref shift3932);
								offs += shift3932;
								if(count < 0 || count > bytes.Length - offs)
									throw new ArgumentOutOfRangeException("bytes");
								List<memStruct_AdvancedOrderDetail> tmpList3932 = new List<memStruct_AdvancedOrderDetail>(count);
								for(var i3932 = 0; i3932 < count; i3932++) {
									var tmp3932 = new memStruct_AdvancedOrderDetail();
									offs += tmp3932.FromBytes(bytes, offs);
									tmpList3932.Add(tmp3932);
								}
								details = tmpList3932;
							}
							else {
								offs--;
								skip = true;
							}
						} break;
					case 3937: {
							int shift3937 = 0;
							int count = Converter.ToInt32(bytes, offs, ref shift3937);
							Username_Prop = Encoding.UTF8.GetString(bytes, offs + shift3937, count);
							offs += count + shift3937;
						} break;
					case 3642: {
						int shift3642 = 0;
						endDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref shift3642));
						offs += shift3642;
						break;
					}
					case 3674: {
						int shift3674 = 0;
						updateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref shift3674));
						offs += shift3674;
						break;
					}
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
					case 153: {
						int shift153 = 0;
						switch(tag) {
							case 3: minEntryAmount_Prop = Converter.ToInt32(bytes,offs, ref shift153); break;
							case 4: minEntryAmount_Prop = Converter.ToUInt32(bytes,offs, ref shift153); break;
							case 5: minEntryAmount_Prop = Converter.ToInt64(bytes,offs, ref shift153); break;
							case 6: minEntryAmount_Prop = Converter.ToUInt64(bytes,offs, ref shift153); break;
							case 7: minEntryAmount_Prop = Converter.ToInt16(bytes,offs, ref shift153); break;
							case 8: minEntryAmount_Prop = Converter.ToUInt16(bytes,offs, ref shift153); break;
							case 9: minEntryAmount_Prop = Converter.ToByte(bytes,offs, ref shift153); break;
							case 12: minEntryAmount_Prop = (double) Converter.ToDouble(bytes,offs, ref shift153); break;
							case 13: minEntryAmount_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift153) / 10.0m); break;
							case 14: minEntryAmount_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift153) / 100.0m); break;
							case 15: minEntryAmount_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift153) / 1000.0m); break;
							case 16: minEntryAmount_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift153) / 10000.0m); break;
							case 17: minEntryAmount_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift153) / 100000.0m); break;
							case 18: minEntryAmount_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift153) / 1000000.0m); break;
							case 19: minEntryAmount_Prop = (double) Converter.ToSingle(bytes,offs, ref shift153); break;
							case 20: minEntryAmount_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift153) / 10.0m); break;
							case 21: minEntryAmount_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift153) / 100.0m); break;
							case 22: minEntryAmount_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift153) / 1000.0m); break;
							case 23: minEntryAmount_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift153) / 10000.0m); break;
							case 24: minEntryAmount_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift153) / 100000.0m); break;
							case 25: minEntryAmount_Prop = (double) (Converter.ToInt64(bytes,offs, ref shift153) / 1000000.0m); break;
							default: minEntryAmount_Prop = 0d; break;
						}
						offs += shift153;
					} break;
					default: skip = true; break;
				}
				if(skip)
					Converter.SkipField((int) header & 31, bytes, ref offs);
			}
		}
#endif
	}
}
