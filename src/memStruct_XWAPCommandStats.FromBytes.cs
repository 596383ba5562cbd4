/*
 * Decodes one memStruct_XWAPCommandStats record from a byte array laid out as a tagged stream: a
 * leading type id, then tag and value pairs, then a zero tag that ends the record. Each tag packs
 * a field number in its upper bits and a type code in its low five bits. The switch sends numeric
 * fields through FieldReader with that type code, and booleans, enum bytes and DateTime values
 * through Converter. The three lists are read through each element type's own FromBytes. The
 * cursor offs is shared by every step, so each case must advance it by exactly the bytes it
 * consumed. Unrecognized tags are stepped over by Converter.SkipField, so the loop moves on past
 * fields it does not know.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
    /// <summary>
    /// XWAP Command Stats
    /// </summary>
    public partial class memStruct_XWAPCommandStats : IDataEntity, IMergeable, ICloneable {
		/// <summary>
		/// Reads from the start of the buffer; the offset overload does the work.
		/// </summary>
		public int FromBytes(byte[] bytes) {
			// Starting at 0 makes the return value both the record's size and the absolute offset
			// just past it.
			return FromBytes(bytes, 0);
		}

		/// <summary>
		/// Reads one record starting at offs: the type id, then tag and value pairs up to a zero tag, as
		/// ToBytes writes them. Returns the bytes consumed, also kept in m_DeserializedSize. Fields are
		/// set through their _Prop setters, so they are marked dirty; unknown tags are skipped.
		/// </summary>
		public int FromBytes(byte[] bytes, int offs) {
			// bstart keeps the record's start so the consumed size can be computed at the
			// terminator. offs is a by-value copy, so the caller's index does not move, and a
			// caller reading records in sequence must add the returned size itself.
			int bstart = offs;
			int len = 0;
			// The type id's value is not compared with anything here. Only its encoded length,
			// len, is used to step past it.
			Converter.ToUInt32(bytes, offs, ref len);
			offs += len;

			// Fields absent from the stream are never assigned, so reading into a reused instance
			// keeps their earlier values. The loop ends only at a zero tag.
			while (true) {
				int tagSize = 0;
				// Each tag is the field number times 32 plus a type code. Tag 35 is 1*32 + 3,
				// which is field 1 with code 3, and tag & 31 gives back the 3.
				uint tag = Converter.ToUInt32(bytes, offs, ref tagSize);
				offs += tagSize;
				// Size example: if reading starts at offs 100 and the zero tag ends at 140, both
				// m_DeserializedSize and the return value are 40. That covers the type id, every
				// field and the terminator.
				if (tag == 0) {
					m_DeserializedSize = offs - bstart;
					return m_DeserializedSize;
				}

				// fieldBsize receives the byte length of values read through Converter's ref-size
				// overloads. It is reset on every pass, so one field's size never carries into the
				// next.
				int fieldBsize = 0;
				switch (tag) {
					// CommandId: field 1, any numeric type code
					case 35: case 36: case 37: case 38: case 39: case 40: case 41:
					// Codes 10 and 11 are left out of this range and of every numeric range below.
					// Tag 42 (1*32 + 10) is therefore not read as CommandId; it falls to default
					// and is skipped.
					case 44: case 45: case 46: case 47: case 48: case 49: case 50:
					case 51: case 52: case 53: case 54: case 55: case 56: case 57:
						// FieldReader decodes according to the type code and advances offs through
						// the ref. The long it returns is narrowed to int, so a value outside the
						// Int32 range does not come through intact.
						CommandId_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// BaseRate: field 2, any numeric type code
					case 67: case 68: case 69: case 70: case 71: case 72: case 73:
					case 76: case 77: case 78: case 79: case 80: case 81: case 82:
					case 83: case 84: case 85: case 86: case 87: case 88: case 89:
						// ReadDouble takes the same type code, so this field may be stored with
						// any of the listed numeric encodings and still end up in a double.
						BaseRate_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// Rate: field 3, any numeric type code
					case 99: case 100: case 101: case 102: case 103: case 104: case 105:
					case 108: case 109: case 110: case 111: case 112: case 113: case 114:
					case 115: case 116: case 117: case 118: case 119: case 120: case 121:
						Rate_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// BuyAmount1: field 4, any numeric type code
					case 131: case 132: case 133: case 134: case 135: case 136: case 137:
					case 140: case 141: case 142: case 143: case 144: case 145: case 146:
					case 147: case 148: case 149: case 150: case 151: case 152: case 153:
						// The amount fields from BuyAmount1 through SellAmount5 all take this
						// int-narrowing path. The limit fields that follow take the double path.
						BuyAmount1_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// BuyAmount2: field 5, any numeric type code
					case 163: case 164: case 165: case 166: case 167: case 168: case 169:
					case 172: case 173: case 174: case 175: case 176: case 177: case 178:
					case 179: case 180: case 181: case 182: case 183: case 184: case 185:
						BuyAmount2_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// BuyAmount3: field 6, any numeric type code
					case 195: case 196: case 197: case 198: case 199: case 200: case 201:
					case 204: case 205: case 206: case 207: case 208: case 209: case 210:
					case 211: case 212: case 213: case 214: case 215: case 216: case 217:
						BuyAmount3_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// BuyAmount4: field 7, any numeric type code
					case 227: case 228: case 229: case 230: case 231: case 232: case 233:
					case 236: case 237: case 238: case 239: case 240: case 241: case 242:
					case 243: case 244: case 245: case 246: case 247: case 248: case 249:
						BuyAmount4_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// BuyAmount5: field 8, any numeric type code
					case 259: case 260: case 261: case 262: case 263: case 264: case 265:
					case 268: case 269: case 270: case 271: case 272: case 273: case 274:
					case 275: case 276: case 277: case 278: case 279: case 280: case 281:
						BuyAmount5_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// SellAmount1: field 9, any numeric type code
					case 291: case 292: case 293: case 294: case 295: case 296: case 297:
					case 300: case 301: case 302: case 303: case 304: case 305: case 306:
					case 307: case 308: case 309: case 310: case 311: case 312: case 313:
						SellAmount1_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// SellAmount2: field 10, any numeric type code
					case 323: case 324: case 325: case 326: case 327: case 328: case 329:
					case 332: case 333: case 334: case 335: case 336: case 337: case 338:
					case 339: case 340: case 341: case 342: case 343: case 344: case 345:
						SellAmount2_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// SellAmount3: field 11, any numeric type code
					case 355: case 356: case 357: case 358: case 359: case 360: case 361:
					case 364: case 365: case 366: case 367: case 368: case 369: case 370:
					case 371: case 372: case 373: case 374: case 375: case 376: case 377:
						SellAmount3_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// SellAmount4: field 12, any numeric type code
					case 387: case 388: case 389: case 390: case 391: case 392: case 393:
					case 396: case 397: case 398: case 399: case 400: case 401: case 402:
					case 403: case 404: case 405: case 406: case 407: case 408: case 409:
						SellAmount4_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// SellAmount5: field 13, any numeric type code
					case 419: case 420: case 421: case 422: case 423: case 424: case 425:
					case 428: case 429: case 430: case 431: case 432: case 433: case 434:
					case 435: case 436: case 437: case 438: case 439: case 440: case 441:
						SellAmount5_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// BuyLimit1: field 14, any numeric type code
					case 451: case 452: case 453: case 454: case 455: case 456: case 457:
					case 460: case 461: case 462: case 463: case 464: case 465: case 466:
					case 467: case 468: case 469: case 470: case 471: case 472: case 473:
						// The same low five bits apply as for field 1. Tag 451 is 14*32 + 3, and
						// 450 (code 2) or 458 (code 10) would go to default.
						BuyLimit1_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// BuyLimit2: field 15, any numeric type code
					case 483: case 484: case 485: case 486: case 487: case 488: case 489:
					case 492: case 493: case 494: case 495: case 496: case 497: case 498:
					case 499: case 500: case 501: case 502: case 503: case 504: case 505:
						BuyLimit2_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// BuyLimit3: field 16, any numeric type code
					case 515: case 516: case 517: case 518: case 519: case 520: case 521:
					case 524: case 525: case 526: case 527: case 528: case 529: case 530:
					case 531: case 532: case 533: case 534: case 535: case 536: case 537:
						BuyLimit3_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// BuyLimit4: field 17, any numeric type code
					case 547: case 548: case 549: case 550: case 551: case 552: case 553:
					case 556: case 557: case 558: case 559: case 560: case 561: case 562:
					case 563: case 564: case 565: case 566: case 567: case 568: case 569:
						BuyLimit4_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// BuyLimit5: field 18, any numeric type code
					case 579: case 580: case 581: case 582: case 583: case 584: case 585:
					case 588: case 589: case 590: case 591: case 592: case 593: case 594:
					case 595: case 596: case 597: case 598: case 599: case 600: case 601:
						BuyLimit5_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// SellLimit1: field 19, any numeric type code
					case 611: case 612: case 613: case 614: case 615: case 616: case 617:
					case 620: case 621: case 622: case 623: case 624: case 625: case 626:
					case 627: case 628: case 629: case 630: case 631: case 632: case 633:
						SellLimit1_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// SellLimit2: field 20, any numeric type code
					case 643: case 644: case 645: case 646: case 647: case 648: case 649:
					case 652: case 653: case 654: case 655: case 656: case 657: case 658:
					case 659: case 660: case 661: case 662: case 663: case 664: case 665:
						SellLimit2_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// SellLimit3: field 21, any numeric type code
					case 675: case 676: case 677: case 678: case 679: case 680: case 681:
					case 684: case 685: case 686: case 687: case 688: case 689: case 690:
					case 691: case 692: case 693: case 694: case 695: case 696: case 697:
						SellLimit3_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// SellLimit4: field 22, any numeric type code
					case 707: case 708: case 709: case 710: case 711: case 712: case 713:
					case 716: case 717: case 718: case 719: case 720: case 721: case 722:
					case 723: case 724: case 725: case 726: case 727: case 728: case 729:
						SellLimit4_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// SellLimit5: field 23, any numeric type code
					case 739: case 740: case 741: case 742: case 743: case 744: case 745:
					case 748: case 749: case 750: case 751: case 752: case 753: case 754:
					case 755: case 756: case 757: case 758: case 759: case 760: case 761:
						SellLimit5_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// Limit: field 24, any numeric type code
					case 771: case 772: case 773: case 774: case 775: case 776: case 777:
					case 780: case 781: case 782: case 783: case 784: case 785: case 786:
					case 787: case 788: case 789: case 790: case 791: case 792: case 793:
						Limit_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// Amount: field 25, any numeric type code
					case 803: case 804: case 805: case 806: case 807: case 808: case 809:
					case 812: case 813: case 814: case 815: case 816: case 817: case 818:
					case 819: case 820: case 821: case 822: case 823: case 824: case 825:
						// Amount narrows to int just like CommandId.
						Amount_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// 834 is 26*32 + 2. This boolean takes one byte and is read at offs with no
					// size out-parameter, so the step of 1 is made by hand. Any other code for
					// field 26 goes to default.
					case 834: // Buy
						Buy_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					// BookLimit: field 27, any numeric type code
					case 867: case 868: case 869: case 870: case 871: case 872: case 873:
					case 876: case 877: case 878: case 879: case 880: case 881: case 882:
					case 883: case 884: case 885: case 886: case 887: case 888: case 889:
						// BookLimit and BookAmount are both read as doubles, although only
						// BookLimit sits among the limit fields.
						BookLimit_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// BookAmount: field 28, any numeric type code
					case 899: case 900: case 901: case 902: case 903: case 904: case 905:
					case 908: case 909: case 910: case 911: case 912: case 913: case 914:
					case 915: case 916: case 917: case 918: case 919: case 920: case 921:
						BookAmount_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 954: // BookTime
						// 954 is 29*32 + 26. The 64-bit value goes through DateTime.FromBinary,
						// which restores both the ticks and the DateTimeKind. fieldBsize reports
						// how many bytes ToInt64 consumed.
						BookTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref fieldBsize));
						offs += fieldBsize;
						break;
					// ExecutedAmount: field 30, any numeric type code
					case 963: case 964: case 965: case 966: case 967: case 968: case 969:
					case 972: case 973: case 974: case 975: case 976: case 977: case 978:
					case 979: case 980: case 981: case 982: case 983: case 984: case 985:
						// Fields 30 to 34 are all amounts narrowed to int.
						ExecutedAmount_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// TotalAmount: field 31, any numeric type code
					case 995: case 996: case 997: case 998: case 999: case 1000: case 1001:
					case 1004: case 1005: case 1006: case 1007: case 1008: case 1009: case 1010:
					case 1011: case 1012: case 1013: case 1014: case 1015: case 1016: case 1017:
						TotalAmount_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// WindowExecutedAmount: field 32, any numeric type code
					case 1027: case 1028: case 1029: case 1030: case 1031: case 1032: case 1033:
					case 1036: case 1037: case 1038: case 1039: case 1040: case 1041: case 1042:
					case 1043: case 1044: case 1045: case 1046: case 1047: case 1048: case 1049:
						WindowExecutedAmount_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// WindowTotalAmount: field 33, any numeric type code
					case 1059: case 1060: case 1061: case 1062: case 1063: case 1064: case 1065:
					case 1068: case 1069: case 1070: case 1071: case 1072: case 1073: case 1074:
					case 1075: case 1076: case 1077: case 1078: case 1079: case 1080: case 1081:
						WindowTotalAmount_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// WindowRemainingAmount: field 34, any numeric type code
					case 1091: case 1092: case 1093: case 1094: case 1095: case 1096: case 1097:
					case 1100: case 1101: case 1102: case 1103: case 1104: case 1105: case 1106:
					case 1107: case 1108: case 1109: case 1110: case 1111: case 1112: case 1113:
						WindowRemainingAmount_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// Windows: a list, the byte 29, an Int32 count, then each element's own record
					case 1148: {
							// 1148 is 35*32 + 28. The byte after the tag names the element
							// encoding, and only 29 is decoded here.
							byte listType = bytes[offs];
							offs += 1;
							if (listType != 29) {
								// For any other byte, SkipField steps over the rest using code 28,
								// starting just after that byte. Windows then keeps its previous
								// value.
								Converter.SkipField((int)(tag & 31), bytes, ref offs);
								break;
							}
							// The count's byte length comes back in fieldBsize, the same variable
							// the DateTime cases use.
							int count = Converter.ToInt32(bytes, offs, ref fieldBsize);
							offs += fieldBsize;
							var list = new System.Collections.Generic.List<memStruct_XWAPWindow>();
							// Each element decodes its own record and returns its size, which
							// moves offs to the next element. A count of 0 or below gives an empty
							// list that still replaces the old one.
							for (int i = 0; i < count; i++) {
								var item = new memStruct_XWAPWindow();
								offs += item.FromBytes(bytes, offs);
								list.Add(item);
							}
							// Assigned through Windows itself, not through a _Prop setter as the
							// scalar fields are.
							Windows = list;
							break;
						}
					// Executions: a list, the byte 29, an Int32 count, then each element's own record
					case 1180: {
							// 1180 is 36*32 + 28 and follows the same list layout as Windows.
							byte listType = bytes[offs];
							offs += 1;
							if (listType != 29) {
								Converter.SkipField((int)(tag & 31), bytes, ref offs);
								break;
							}
							int count = Converter.ToInt32(bytes, offs, ref fieldBsize);
							offs += fieldBsize;
							var list = new System.Collections.Generic.List<memStruct_XWAPWindowExecution>();
							for (int i = 0; i < count; i++) {
								var item = new memStruct_XWAPWindowExecution();
								offs += item.FromBytes(bytes, offs);
								list.Add(item);
							}
							// Like Windows, this replaces the whole list rather than appending to
							// it.
							Executions = list;
							break;
						}
					// ExecutionItems: a list, the byte 29, an Int32 count, then each element's own record
					case 1212: {
							// 1212 is 37*32 + 28, with the same layout again.
							byte listType = bytes[offs];
							offs += 1;
							if (listType != 29) {
								Converter.SkipField((int)(tag & 31), bytes, ref offs);
								break;
							}
							int count = Converter.ToInt32(bytes, offs, ref fieldBsize);
							offs += fieldBsize;
							var list = new System.Collections.Generic.List<memStruct_XWAPExecutionItem>();
							for (int i = 0; i < count; i++) {
								var item = new memStruct_XWAPExecutionItem();
								// Elements are read in order. The size an element returns must
								// match what it actually consumed, or every later element and tag
								// is read from the wrong offset.
								offs += item.FromBytes(bytes, offs);
								list.Add(item);
							}
							ExecutionItems = list;
							break;
						}
					case 1218: // Completed
						// 1218 is 38*32 + 2. InOpen (1250), InClose (1282), BySumm (1602) and
						// ShortConfirmed (1762) also use code 2 and take exactly one byte.
						Completed_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					case 1250: // InOpen
						InOpen_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					case 1282: // InClose
						InClose_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					// MaxParticipation: field 41, any numeric type code
					case 1315: case 1316: case 1317: case 1318: case 1319: case 1320: case 1321:
					case 1324: case 1325: case 1326: case 1327: case 1328: case 1329: case 1330:
					case 1331: case 1332: case 1333: case 1334: case 1335: case 1336: case 1337:
						// The participation and the upper and lower limits in fields 41 to 44 are
						// all doubles.
						MaxParticipation_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// UpperLimit: field 42, any numeric type code
					case 1347: case 1348: case 1349: case 1350: case 1351: case 1352: case 1353:
					case 1356: case 1357: case 1358: case 1359: case 1360: case 1361: case 1362:
					case 1363: case 1364: case 1365: case 1366: case 1367: case 1368: case 1369:
						UpperLimit_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// LowerLimit: field 43, any numeric type code
					case 1379: case 1380: case 1381: case 1382: case 1383: case 1384: case 1385:
					case 1388: case 1389: case 1390: case 1391: case 1392: case 1393: case 1394:
					case 1395: case 1396: case 1397: case 1398: case 1399: case 1400: case 1401:
						LowerLimit_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// IWouldPrice: field 44, any numeric type code
					case 1411: case 1412: case 1413: case 1414: case 1415: case 1416: case 1417:
					case 1420: case 1421: case 1422: case 1423: case 1424: case 1425: case 1426:
					case 1427: case 1428: case 1429: case 1430: case 1431: case 1432: case 1433:
						IWouldPrice_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 1449: // Behavior
						// 1449 is 45*32 + 9. Code 9 also appears in the numeric ranges, but here
						// the value is a single byte cast straight to AdvancedOrderType. The cast
						// does not check that the byte names a defined member.
						Behavior_Prop = (AdvancedOrderType)bytes[offs];
						offs += 1;
						break;
					// WindowSizeSec: field 46, any numeric type code
					case 1475: case 1476: case 1477: case 1478: case 1479: case 1480: case 1481:
					case 1484: case 1485: case 1486: case 1487: case 1488: case 1489: case 1490:
					case 1491: case 1492: case 1493: case 1494: case 1495: case 1496: case 1497:
						WindowSizeSec_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					case 1513: // Status
						// 1513 is 47*32 + 9: again one raw byte cast to an enum, with no range
						// check.
						Status_Prop = (AdvOrderStatus)bytes[offs];
						offs += 1;
						break;
					case 1562: // StartDate
						// 1562 is 48*32 + 26, and EndDate at 1594 is 49*32 + 26. Both decode
						// exactly as BookTime does.
						StartDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref fieldBsize));
						offs += fieldBsize;
						break;
					case 1594: // EndDate
						EndDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref fieldBsize));
						offs += fieldBsize;
						break;
					case 1602: // BySumm
						BySumm_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					// Summ: field 51, any numeric type code
					case 1635: case 1636: case 1637: case 1638: case 1639: case 1640: case 1641:
					case 1644: case 1645: case 1646: case 1647: case 1648: case 1649: case 1650:
					case 1651: case 1652: case 1653: case 1654: case 1655: case 1656: case 1657:
						// Summ keeps the full long from ReadInt64, unlike the fields narrowed to
						// int. RemainingSumm, ExecutedSumm and MarketVolume do the same.
						Summ_Prop = FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// RemainingSumm: field 52, any numeric type code
					case 1667: case 1668: case 1669: case 1670: case 1671: case 1672: case 1673:
					case 1676: case 1677: case 1678: case 1679: case 1680: case 1681: case 1682:
					case 1683: case 1684: case 1685: case 1686: case 1687: case 1688: case 1689:
						RemainingSumm_Prop = FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// ExecutedSumm: field 53, any numeric type code
					case 1699: case 1700: case 1701: case 1702: case 1703: case 1704: case 1705:
					case 1708: case 1709: case 1710: case 1711: case 1712: case 1713: case 1714:
					case 1715: case 1716: case 1717: case 1718: case 1719: case 1720: case 1721:
						ExecutedSumm_Prop = FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// ExecutedPrice: field 54, any numeric type code
					case 1731: case 1732: case 1733: case 1734: case 1735: case 1736: case 1737:
					case 1740: case 1741: case 1742: case 1743: case 1744: case 1745: case 1746:
					case 1747: case 1748: case 1749: case 1750: case 1751: case 1752: case 1753:
						ExecutedPrice_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 1762: // ShortConfirmed
						ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs);
						offs += 1;
						break;
					// Progress: field 56, any numeric type code
					case 1795: case 1796: case 1797: case 1798: case 1799: case 1800: case 1801:
					case 1804: case 1805: case 1806: case 1807: case 1808: case 1809: case 1810:
					case 1811: case 1812: case 1813: case 1814: case 1815: case 1816: case 1817:
						// Progress is a double. The two indexes that follow narrow to int.
						Progress_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// AvgStartTranIx: field 57, any numeric type code
					case 1827: case 1828: case 1829: case 1830: case 1831: case 1832: case 1833:
					case 1836: case 1837: case 1838: case 1839: case 1840: case 1841: case 1842:
					case 1843: case 1844: case 1845: case 1846: case 1847: case 1848: case 1849:
						AvgStartTranIx_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// AvgEndTranIx: field 58, any numeric type code
					case 1859: case 1860: case 1861: case 1862: case 1863: case 1864: case 1865:
					case 1868: case 1869: case 1870: case 1871: case 1872: case 1873: case 1874:
					case 1875: case 1876: case 1877: case 1878: case 1879: case 1880: case 1881:
						AvgEndTranIx_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// EquityAverageRate: field 59, any numeric type code
					case 1891: case 1892: case 1893: case 1894: case 1895: case 1896: case 1897:
					case 1900: case 1901: case 1902: case 1903: case 1904: case 1905: case 1906:
					case 1907: case 1908: case 1909: case 1910: case 1911: case 1912: case 1913:
						EquityAverageRate_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 1946: // ActualStartDate
						// 1946 is 60*32 + 26 and is decoded as BookTime is.
						ActualStartDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref fieldBsize));
						offs += fieldBsize;
						break;
					// ActualParticipation: field 61, any numeric type code
					case 1955: case 1956: case 1957: case 1958: case 1959: case 1960: case 1961:
					case 1964: case 1965: case 1966: case 1967: case 1968: case 1969: case 1970:
					case 1971: case 1972: case 1973: case 1974: case 1975: case 1976: case 1977:
						ActualParticipation_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					case 1993: // CompositionType
						// 1993 is 62*32 + 9: one byte cast to XWAPCompositionType, with no check
						// of its value.
						CompositionType_Prop = (XWAPCompositionType)bytes[offs];
						offs += 1;
						break;
					// MarketVWAP: field 63, any numeric type code
					case 2019: case 2020: case 2021: case 2022: case 2023: case 2024: case 2025:
					case 2028: case 2029: case 2030: case 2031: case 2032: case 2033: case 2034:
					case 2035: case 2036: case 2037: case 2038: case 2039: case 2040: case 2041:
						MarketVWAP_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					// MarketVolume: field 64, any numeric type code
					case 2051: case 2052: case 2053: case 2054: case 2055: case 2056: case 2057:
					case 2060: case 2061: case 2062: case 2063: case 2064: case 2065: case 2066:
					case 2067: case 2068: case 2069: case 2070: case 2071: case 2072: case 2073:
						// MarketVolume stays a long and is not narrowed.
						MarketVolume_Prop = FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// StartDealsIndex: field 65, any numeric type code
					case 2083: case 2084: case 2085: case 2086: case 2087: case 2088: case 2089:
					case 2092: case 2093: case 2094: case 2095: case 2096: case 2097: case 2098:
					case 2099: case 2100: case 2101: case 2102: case 2103: case 2104: case 2105:
						// StartDealsIndex and EndDealsIndex narrow to int, while the two VWAP
						// values around them stay doubles.
						StartDealsIndex_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// EndDealsIndex: field 66, any numeric type code
					case 2115: case 2116: case 2117: case 2118: case 2119: case 2120: case 2121:
					case 2124: case 2125: case 2126: case 2127: case 2128: case 2129: case 2130:
					case 2131: case 2132: case 2133: case 2134: case 2135: case 2136: case 2137:
						EndDealsIndex_Prop = (int)FieldReader.ReadInt64(bytes, ref offs, tag & 31);
						break;
					// MarketVWAPBounded: field 67, any numeric type code
					case 2147: case 2148: case 2149: case 2150: case 2151: case 2152: case 2153:
					case 2156: case 2157: case 2158: case 2159: case 2160: case 2161: case 2162:
					case 2163: case 2164: case 2165: case 2166: case 2167: case 2168: case 2169:
						MarketVWAPBounded_Prop = FieldReader.ReadDouble(bytes, ref offs, tag & 31);
						break;
					default:
						// Any unmatched tag is skipped using its low five bits alone. This
						// includes a known field number sent with a code it does not accept. For
						// example, tag 2179 (68*32 + 3) is stepped over and leaves no field set.
						Converter.SkipField((int)(tag & 31), bytes, ref offs);
						break;
				}
			}
		}
	}
}
