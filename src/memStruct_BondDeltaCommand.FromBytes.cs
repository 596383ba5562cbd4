/*
 * Decodes one length-prefixed record of tagged fields from a byte array into the properties of
 * memStruct_BondDeltaCommand. FromBytes is the single entry point. It skips the prefix, then
 * loops: it reads a marker, dispatches on the marker's full value, decodes the value with
 * Converter or a direct byte read, and moves the shared offs forward by the width consumed. A zero
 * marker ends the loop, stores the consumed size in m_DeserializedSize and returns it. Unknown
 * markers go to Converter.SkipField, and the details list recurses through
 * memStruct_AdvancedOrderDetail.FromBytes for each element.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
    public partial class memStruct_BondDeltaCommand : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable {
        /// <summary>
        /// Fills this command from a tagged binary record that starts at offs. The record is a
        /// length prefix, then a run of tagged fields, then a zero marker. It returns the number of
        /// bytes consumed from the original offs, counting the prefix and the terminating zero, so
        /// a caller can step to the next record with offs += FromBytes(...). Fields not present in
        /// the message keep whatever value they had before the call. A field that appears twice is
        /// assigned twice, and the later value wins.
        /// </summary>
        public int FromBytes(byte[] bytes, int offs) {
            // o remembers the starting offset so the consumed size can be worked out at the end. s
            // receives how many bytes the length prefix itself took up.
            int o = offs, s = 0;
            // The value of the leading length prefix is thrown away. Only its encoded width (s) is
            // used, to step past it. The loop below ends on the zero marker, not on this length,
            // so a record without a terminating zero runs on into whatever bytes follow it.
            Converter.ToUInt32(bytes, offs, ref s);
            // offs now stands on the first field marker. o was captured before this step, so the
            // size returned at the end still counts the prefix bytes.
            offs += s;
            // The loop ends only through the return on a zero marker or through an exception from
            // a read. Each branch below must therefore leave offs exactly on the next marker.
            while (true) {
                // read starts at zero on each pass and is then filled with the width of this
                // pass's marker.
                int read = 0;
                // Each field opens with a variable-width marker. Its low 5 bits are the wire type
                // and the bits above them are the field number. For example, 195 = 6 * 32 + 3 is
                // field 6 with wire type 3. read returns the marker's width so offs can move past
                // it before the value is decoded.
                uint marker = Converter.ToUInt32(bytes, offs, ref read);
                // From here offs points at the value bytes that belong to this marker, and the
                // branches below start reading at offs.
                offs += read;
                // A zero marker ends the record. The size stored in m_DeserializedSize covers
                // everything from o up to and including this terminator.
                if (marker == 0) {
                    // For example, take a record at offs 100 whose prefix takes 1 byte, then one
                    // boolean field whose marker takes 2 bytes plus 1 value byte, then a 1-byte
                    // zero marker. offs ends at 105, so 5 is stored.
                    m_DeserializedSize = (offs - o);
                    // The return value is the figure a caller adds to its own offset, as the
                    // details branch below does for each nested record.
                    return m_DeserializedSize;
                }
                // Set only by branches that do not recognise the value's layout. The generic
                // skipper then uses the wire type to step over the value so decoding can continue.
                bool skipProp = false;
                // The wire type picks the decoding in the numeric branches. Types 3 to 9 are plain
                // integers of various widths and signedness. 12 is a double and 19 is a float. 13
                // to 18 and 20 to 25 are integers scaled by 10^1 to 10^6.
                uint propId = (marker & 31);
                // The switch is on the whole marker, so a case label fixes both the field number
                // and the set of accepted wire types. Within each numeric field, wire types 10 and
                // 11 (e.g. 202 and 203 for field 6) are left out and fall through to the default
                // skip.
                switch (marker) {
                    // Field 6, spread, stored as a double. Any numeric wire type is widened or
                    // rescaled into it.
                    case 195:
                    // Labels rise one wire type at a time: 196 is 6 * 32 + 4, and so on up to 201,
                    // which is wire type 9.
                    case 196:
                    case 197:
                    case 198:
                    case 199:
                    case 200:
                    case 201:
                    // 204 is 6 * 32 + 12, the double encoding, and the run then continues without
                    // a gap to 217.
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
                    // 217 is 6 * 32 + 25. A field-6 marker with wire type 0, 1, 2, or 26 and up
                    // (such as 218) matches no label and is skipped.
                    case 217: {
                        // read0 receives the width of the value just decoded, and offs is advanced
                        // by that width after the inner switch.
                        int read0 = 0;
                        // propId holds the wire type taken from the marker's low bits. The outer
                        // label has already fixed which property is written, so this switch only
                        // picks the decoding.
                        switch (propId) {
                            // A 32-bit int converts to double with no loss, so every int value
                            // arrives exactly.
                            case 3: spread_Prop = Converter.ToInt32(bytes, offs, ref read0); break;
                            case 4: spread_Prop = Converter.ToUInt32(bytes, offs, ref read0); break;
                            // Longs beyond 2^53 in magnitude round to the nearest double. For
                            // example, 9007199254740993 is stored as 9007199254740992.
                            case 5: spread_Prop = Converter.ToInt64(bytes, offs, ref read0); break;
                            // Unsigned 64-bit values round the same way above 2^53, so the largest
                            // ulong becomes 18446744073709551616.0.
                            case 6: spread_Prop = Converter.ToUInt64(bytes, offs, ref read0); break;
                            case 7: spread_Prop = Converter.ToInt16(bytes, offs, ref read0); break;
                            case 8: spread_Prop = Converter.ToUInt16(bytes, offs, ref read0); break;
                            // Wire type 9 yields a byte, so the stored value lies between 0 and
                            // 255.
                            case 9: spread_Prop = Converter.ToByte(bytes, offs, ref read0); break;
                            // The double encoding is assigned as read, with no scaling.
                            case 12: spread_Prop = Converter.ToDouble(bytes, offs, ref read0); break;
                            // Scaled value: the raw integer is divided in decimal before it is
                            // turned into a double, so the power-of-ten step is exact. For
                            // example, raw 12345 with type 15 becomes 12.345. Types 20 to 25 scale
                            // the same way as 13 to 18.
                            case 13: spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref read0) / 10m); break;
                            // Type 14 divides by 100: raw -250 gives -2.5, and the sign of the raw
                            // integer carries through.
                            case 14: spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref read0) / 100m); break;
                            case 15: spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref read0) / 1000m); break;
                            case 16: spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref read0) / 10000m); break;
                            case 17: spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref read0) / 100000m); break;
                            // Type 18 divides by one million: raw 1500000 gives 1.5 and raw 7
                            // gives 0.000007.
                            case 18: spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref read0) / 1000000m); break;
                            // The float widens to double exactly, though its decimal form changes:
                            // 0.1f is stored as 0.10000000149011612.
                            case 19: spread_Prop = Converter.ToSingle(bytes, offs, ref read0); break;
                            // The second scaled range repeats the divisors of the first, so raw 5
                            // with type 20 gives 0.5, the same as with type 13.
                            case 20: spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref read0) / 10m); break;
                            case 21: spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref read0) / 100m); break;
                            case 22: spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref read0) / 1000m); break;
                            case 23: spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref read0) / 10000m); break;
                            case 24: spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref read0) / 100000m); break;
                            // Type 24 divides by 100000: raw 250000 gives 2.5.
                            case 25: spread_Prop = (double)(Converter.ToInt64(bytes, offs, ref read0) / 1000000m); break;
                            // Only reachable through a marker listed above whose low bits are not
                            // handled here. In that case the field is set to zero.
                            default: spread_Prop = 0; break;
                        }
                        // One advance after the inner switch serves every wire type, since read0
                        // already holds the width of whichever read ran.
                        offs += read0;
                    } break;
                    // Field 8, maxOrderSize, stored as a long.
                    case 259:
                    // Field 8 markers are 8 * 32 = 256 plus the wire type, so 260 is wire type 4
                    // and 281 is wire type 25.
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
                        // read1 receives the width of the maxOrderSize value, just as read0 did
                        // for spread.
                        int read1 = 0;
                        switch (propId) {
                            // An int widens to long with no change in value.
                            case 3: maxOrderSize_Prop = Converter.ToInt32(bytes, offs, ref read1); break;
                            // A uint also widens to long unchanged, so 4294967295 stays positive
                            // instead of becoming -1.
                            case 4: maxOrderSize_Prop = Converter.ToUInt32(bytes, offs, ref read1); break;
                            case 5: maxOrderSize_Prop = Converter.ToInt64(bytes, offs, ref read1); break;
                            // The cast reinterprets the unsigned 64-bit value as a long. Values
                            // above long.MaxValue come out negative.
                            case 6: maxOrderSize_Prop = (long)Converter.ToUInt64(bytes, offs, ref read1); break;
                            // short, ushort and byte fit inside a long, so types 7 to 9 need no
                            // cast.
                            case 7: maxOrderSize_Prop = Converter.ToInt16(bytes, offs, ref read1); break;
                            case 8: maxOrderSize_Prop = Converter.ToUInt16(bytes, offs, ref read1); break;
                            case 9: maxOrderSize_Prop = Converter.ToByte(bytes, offs, ref read1); break;
                            // Converting a double to a long drops the fractional part, so 7.9
                            // becomes 7.
                            case 12: maxOrderSize_Prop = (long)Converter.ToDouble(bytes, offs, ref read1); break;
                            // Integer division truncates toward zero, so the fraction is lost. For
                            // example, raw 12345 with type 15 gives 12, and raw -12345 gives -12.
                            case 13: maxOrderSize_Prop = Converter.ToInt64(bytes, offs, ref read1) / 10; break;
                            // Type 14 divides by 100 in long arithmetic: raw 999 gives 9, not 9.99
                            // or 10.
                            case 14: maxOrderSize_Prop = Converter.ToInt64(bytes, offs, ref read1) / 100; break;
                            case 15: maxOrderSize_Prop = Converter.ToInt64(bytes, offs, ref read1) / 1000; break;
                            case 16: maxOrderSize_Prop = Converter.ToInt64(bytes, offs, ref read1) / 10000; break;
                            case 17: maxOrderSize_Prop = Converter.ToInt64(bytes, offs, ref read1) / 100000; break;
                            case 18: maxOrderSize_Prop = Converter.ToInt64(bytes, offs, ref read1) / 1000000; break;
                            // A float is truncated the same way as a double: -2.7f gives -2.
                            case 19: maxOrderSize_Prop = (long)Converter.ToSingle(bytes, offs, ref read1); break;
                            // Type 20 uses the same long division as type 13: raw 25 gives 2.
                            case 20: maxOrderSize_Prop = Converter.ToInt64(bytes, offs, ref read1) / 10; break;
                            case 21: maxOrderSize_Prop = Converter.ToInt64(bytes, offs, ref read1) / 100; break;
                            case 22: maxOrderSize_Prop = Converter.ToInt64(bytes, offs, ref read1) / 1000; break;
                            case 23: maxOrderSize_Prop = Converter.ToInt64(bytes, offs, ref read1) / 10000; break;
                            case 24: maxOrderSize_Prop = Converter.ToInt64(bytes, offs, ref read1) / 100000; break;
                            case 25: maxOrderSize_Prop = Converter.ToInt64(bytes, offs, ref read1) / 1000000; break;
                            default: maxOrderSize_Prop = 0; break;
                        }
                        // offs advances only after the value is assigned, by the width the
                        // selected read reported.
                        offs += read1;
                    } break;
                    // Field 9, quote, a boolean carried in exactly one byte (wire type 2).
                    case 290: quote_Prop = Converter.ToBoolean(bytes, offs); ++offs; break;
                    // Field 10, matchField. The value is one raw byte cast to the enum, whatever
                    // numeric wire type the marker names, and it is not range-checked.
                    case 323:
                    // Markers 323 to 345 are 10 * 32 plus wire types 3 to 25. The wire type only
                    // decides whether the marker is accepted, and the value is always taken as one
                    // byte.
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
                    // bytes[offs] is indexed directly rather than read through Converter, so an
                    // offs at or past the end of the array throws IndexOutOfRangeException.
                    case 345: matchField_Prop = (BondDiffCommandMatchType)bytes[offs]; ++offs; break;
                    // Booleans all take one byte, so offs advances by exactly one after each.
                    case 354: BeFirst_Prop = Converter.ToBoolean(bytes, offs); ++offs; break;
                    // Marker 386 is 12 * 32 + 2. Wire type 2 is the one-byte boolean encoding
                    // shared by every boolean field in this switch.
                    case 386: Aggressive_Prop = Converter.ToBoolean(bytes, offs); ++offs; break;
                    // Field 13, MinOvertakeAmount, stored as an int. Wider inputs are narrowed by
                    // cast.
                    case 419:
                    // Field 13 markers are 416 plus the wire type, so 420 is wire type 4 and 441
                    // is wire type 25.
                    case 420:
                    case 421:
                    case 422:
                    case 423:
                    case 424:
                    case 425:
                    case 428:
                    case 429:
                    case 430:
                    case 431:
                    case 432:
                    case 433:
                    case 434:
                    case 435:
                    case 436:
                    case 437:
                    case 438:
                    case 439:
                    case 440:
                    case 441: {
                        // read2 receives the width of the MinOvertakeAmount value.
                        int read2 = 0;
                        switch (propId) {
                            // Type 3 is already an int and is assigned without any cast.
                            case 3: MinOvertakeAmount_Prop = Converter.ToInt32(bytes, offs, ref read2); break;
                            // Without a checked context, narrowing to int keeps the low 32 bits. A
                            // uint above int.MaxValue therefore comes out negative.
                            case 4: MinOvertakeAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref read2); break;
                            // A long keeps only its low 32 bits: 4294967297, which is 2^32 + 1,
                            // becomes 1.
                            case 5: MinOvertakeAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref read2); break;
                            // A ulong is cut the same way: 2^32 + 5 becomes 5.
                            case 6: MinOvertakeAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref read2); break;
                            // short, ushort and byte fit inside int, so types 7 to 9 widen with no
                            // change.
                            case 7: MinOvertakeAmount_Prop = Converter.ToInt16(bytes, offs, ref read2); break;
                            case 8: MinOvertakeAmount_Prop = Converter.ToUInt16(bytes, offs, ref read2); break;
                            case 9: MinOvertakeAmount_Prop = Converter.ToByte(bytes, offs, ref read2); break;
                            case 12: MinOvertakeAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref read2); break;
                            // The division is done in decimal and the cast to int truncates toward
                            // zero. For example, raw 12345 with type 14 gives 123.45, which
                            // becomes 123.
                            case 13: MinOvertakeAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read2) / 10m); break;
                            // Converting a decimal outside the int range throws OverflowException
                            // even without a checked context, unlike the casts from long. For
                            // example, raw 300000000000 with type 14 gives 3000000000 and throws.
                            case 14: MinOvertakeAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read2) / 100m); break;
                            case 15: MinOvertakeAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read2) / 1000m); break;
                            case 16: MinOvertakeAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read2) / 10000m); break;
                            case 17: MinOvertakeAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read2) / 100000m); break;
                            case 18: MinOvertakeAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read2) / 1000000m); break;
                            // A float is truncated toward zero like a double: 7.99f gives 7.
                            case 19: MinOvertakeAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref read2); break;
                            // Type 20 divides by 10 in decimal before truncating: raw 55 gives 5.5
                            // and then 5.
                            case 20: MinOvertakeAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read2) / 10m); break;
                            case 21: MinOvertakeAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read2) / 100m); break;
                            case 22: MinOvertakeAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read2) / 1000m); break;
                            case 23: MinOvertakeAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read2) / 10000m); break;
                            case 24: MinOvertakeAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read2) / 100000m); break;
                            case 25: MinOvertakeAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read2) / 1000000m); break;
                            default: MinOvertakeAmount_Prop = 0; break;
                        }
                        // The value width in read2 is added only once, after the chosen case has
                        // run.
                        offs += read2;
                    } break;
                    // Marker 450 is 14 * 32 + 2, the one-byte boolean encoding for field 14.
                    case 450: ForceLastOnLayer_Prop = Converter.ToBoolean(bytes, offs); ++offs; break;
                    // Field 15, MinKickAmount, decoded by the same rules as the other int fields.
                    case 483:
                    // Field 15 markers are 480 plus the wire type, ending at 505 for wire type 25.
                    case 484:
                    case 485:
                    case 486:
                    case 487:
                    case 488:
                    case 489:
                    case 492:
                    case 493:
                    case 494:
                    case 495:
                    case 496:
                    case 497:
                    case 498:
                    case 499:
                    case 500:
                    case 501:
                    case 502:
                    case 503:
                    case 504:
                    case 505: {
                        // read3 receives the width of the MinKickAmount value.
                        int read3 = 0;
                        switch (propId) {
                            case 3: MinKickAmount_Prop = Converter.ToInt32(bytes, offs, ref read3); break;
                            // A uint above int.MaxValue wraps: 3000000000 becomes -1294967296.
                            case 4: MinKickAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref read3); break;
                            case 5: MinKickAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref read3); break;
                            case 6: MinKickAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref read3); break;
                            case 7: MinKickAmount_Prop = Converter.ToInt16(bytes, offs, ref read3); break;
                            case 8: MinKickAmount_Prop = Converter.ToUInt16(bytes, offs, ref read3); break;
                            case 9: MinKickAmount_Prop = Converter.ToByte(bytes, offs, ref read3); break;
                            case 12: MinKickAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref read3); break;
                            // Type 13 divides by 10 in decimal and then truncates: raw -129 gives
                            // -12.9 and then -12.
                            case 13: MinKickAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read3) / 10m); break;
                            case 14: MinKickAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read3) / 100m); break;
                            case 15: MinKickAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read3) / 1000m); break;
                            case 16: MinKickAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read3) / 10000m); break;
                            case 17: MinKickAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read3) / 100000m); break;
                            case 18: MinKickAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read3) / 1000000m); break;
                            // Type 19 reads a float and truncates it, so 0.999f gives 0.
                            case 19: MinKickAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref read3); break;
                            case 20: MinKickAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read3) / 10m); break;
                            case 21: MinKickAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read3) / 100m); break;
                            case 22: MinKickAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read3) / 1000m); break;
                            case 23: MinKickAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read3) / 10000m); break;
                            case 24: MinKickAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read3) / 100000m); break;
                            case 25: MinKickAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read3) / 1000000m); break;
                            default: MinKickAmount_Prop = 0; break;
                        }
                        // offs moves past the value by read3 before the loop reads the next
                        // marker.
                        offs += read3;
                    } break;
                    // Field 16, SubOrderType, a UTF-8 string (wire type 1). The byte length is
                    // written first.
                    case 513: {
                        // read4 is the width of the length prefix and read5 is the string's length
                        // in bytes. The text starts right after the prefix.
                        int read4 = 0, read5 = Converter.ToInt32(bytes, offs, ref read4);
                        // A zero length gives an empty string. A length that runs past the end of
                        // the array makes Encoding.GetString throw ArgumentOutOfRangeException.
                        SubOrderType_Prop = Encoding.UTF8.GetString(bytes, offs + read4, read5);
                        // Steps past both the prefix and the string bytes. Stepping past only one
                        // of them would misalign the next marker.
                        offs += read5 + read4;
                    } break;
                    // Field 17, IceInitialAmount, stored as an int.
                    case 547:
                    // Field 17 markers are 544 plus the wire type, so the run stops at 553 and
                    // resumes at 556.
                    case 548:
                    case 549:
                    case 550:
                    case 551:
                    case 552:
                    case 553:
                    case 556:
                    case 557:
                    case 558:
                    case 559:
                    case 560:
                    case 561:
                    case 562:
                    case 563:
                    case 564:
                    case 565:
                    case 566:
                    case 567:
                    case 568:
                    case 569: {
                        // read6 receives the width of the IceInitialAmount value.
                        int read6 = 0;
                        switch (propId) {
                            case 3: IceInitialAmount_Prop = Converter.ToInt32(bytes, offs, ref read6); break;
                            case 4: IceInitialAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref read6); break;
                            case 5: IceInitialAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref read6); break;
                            case 6: IceInitialAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref read6); break;
                            case 7: IceInitialAmount_Prop = Converter.ToInt16(bytes, offs, ref read6); break;
                            case 8: IceInitialAmount_Prop = Converter.ToUInt16(bytes, offs, ref read6); break;
                            case 9: IceInitialAmount_Prop = Converter.ToByte(bytes, offs, ref read6); break;
                            case 12: IceInitialAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref read6); break;
                            case 13: IceInitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read6) / 10m); break;
                            // Type 14 turns raw 1999 into 1999 / 100 = 19.99, which is stored as
                            // 19.
                            case 14: IceInitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read6) / 100m); break;
                            case 15: IceInitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read6) / 1000m); break;
                            case 16: IceInitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read6) / 10000m); break;
                            case 17: IceInitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read6) / 100000m); break;
                            case 18: IceInitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read6) / 1000000m); break;
                            // A float such as 12.5f is truncated to 12.
                            case 19: IceInitialAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref read6); break;
                            case 20: IceInitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read6) / 10m); break;
                            case 21: IceInitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read6) / 100m); break;
                            case 22: IceInitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read6) / 1000m); break;
                            case 23: IceInitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read6) / 10000m); break;
                            case 24: IceInitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read6) / 100000m); break;
                            case 25: IceInitialAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read6) / 1000000m); break;
                            default: IceInitialAmount_Prop = 0; break;
                        }
                        // offs steps past the value so the next marker is read from the right
                        // place.
                        offs += read6;
                    } break;
                    // Field 18, IceNextAmount, stored as an int.
                    case 579:
                    // Field 18 markers are 576 plus the wire type, from 579 through 601.
                    case 580:
                    case 581:
                    case 582:
                    case 583:
                    case 584:
                    case 585:
                    case 588:
                    case 589:
                    case 590:
                    case 591:
                    case 592:
                    case 593:
                    case 594:
                    case 595:
                    case 596:
                    case 597:
                    case 598:
                    case 599:
                    case 600:
                    case 601: {
                        // read7 receives the width of the IceNextAmount value.
                        int read7 = 0;
                        switch (propId) {
                            case 3: IceNextAmount_Prop = Converter.ToInt32(bytes, offs, ref read7); break;
                            case 4: IceNextAmount_Prop = (int)Converter.ToUInt32(bytes, offs, ref read7); break;
                            // The low 32 bits are kept: -1 as a long stays -1, while 2147483648
                            // becomes -2147483648.
                            case 5: IceNextAmount_Prop = (int)Converter.ToInt64(bytes, offs, ref read7); break;
                            case 6: IceNextAmount_Prop = (int)Converter.ToUInt64(bytes, offs, ref read7); break;
                            case 7: IceNextAmount_Prop = Converter.ToInt16(bytes, offs, ref read7); break;
                            case 8: IceNextAmount_Prop = Converter.ToUInt16(bytes, offs, ref read7); break;
                            case 9: IceNextAmount_Prop = Converter.ToByte(bytes, offs, ref read7); break;
                            case 12: IceNextAmount_Prop = (int)Converter.ToDouble(bytes, offs, ref read7); break;
                            case 13: IceNextAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read7) / 10m); break;
                            case 14: IceNextAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read7) / 100m); break;
                            case 15: IceNextAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read7) / 1000m); break;
                            case 16: IceNextAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read7) / 10000m); break;
                            case 17: IceNextAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read7) / 100000m); break;
                            case 18: IceNextAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read7) / 1000000m); break;
                            // Type 20 turns raw 1005 into 1005 / 10 = 100.5, which is stored as
                            // 100.
                            case 19: IceNextAmount_Prop = (int)Converter.ToSingle(bytes, offs, ref read7); break;
                            case 20: IceNextAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read7) / 10m); break;
                            case 21: IceNextAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read7) / 100m); break;
                            case 22: IceNextAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read7) / 1000m); break;
                            case 23: IceNextAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read7) / 10000m); break;
                            case 24: IceNextAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read7) / 100000m); break;
                            case 25: IceNextAmount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read7) / 1000000m); break;
                            default: IceNextAmount_Prop = 0; break;
                        }
                        // offs advances by read7, the width the selected read reported.
                        offs += read7;
                    } break;
                    // Field 19, ReactionDelay, stored as an int.
                    case 611:
                    // Field 19 markers are 608 plus the wire type, from 611 through 633.
                    case 612:
                    case 613:
                    case 614:
                    case 615:
                    case 616:
                    case 617:
                    case 620:
                    case 621:
                    case 622:
                    case 623:
                    case 624:
                    case 625:
                    case 626:
                    case 627:
                    case 628:
                    case 629:
                    case 630:
                    case 631:
                    case 632:
                    case 633: {
                        // read8 receives the width of the ReactionDelay value.
                        int read8 = 0;
                        switch (propId) {
                            case 3: ReactionDelay_Prop = Converter.ToInt32(bytes, offs, ref read8); break;
                            case 4: ReactionDelay_Prop = (int)Converter.ToUInt32(bytes, offs, ref read8); break;
                            case 5: ReactionDelay_Prop = (int)Converter.ToInt64(bytes, offs, ref read8); break;
                            case 6: ReactionDelay_Prop = (int)Converter.ToUInt64(bytes, offs, ref read8); break;
                            case 7: ReactionDelay_Prop = Converter.ToInt16(bytes, offs, ref read8); break;
                            case 8: ReactionDelay_Prop = Converter.ToUInt16(bytes, offs, ref read8); break;
                            case 9: ReactionDelay_Prop = Converter.ToByte(bytes, offs, ref read8); break;
                            // Truncation does not round: a double of 2.5 gives 2 and -2.5 gives
                            // -2.
                            case 12: ReactionDelay_Prop = (int)Converter.ToDouble(bytes, offs, ref read8); break;
                            case 13: ReactionDelay_Prop = (int)(Converter.ToInt64(bytes, offs, ref read8) / 10m); break;
                            case 14: ReactionDelay_Prop = (int)(Converter.ToInt64(bytes, offs, ref read8) / 100m); break;
                            case 15: ReactionDelay_Prop = (int)(Converter.ToInt64(bytes, offs, ref read8) / 1000m); break;
                            case 16: ReactionDelay_Prop = (int)(Converter.ToInt64(bytes, offs, ref read8) / 10000m); break;
                            case 17: ReactionDelay_Prop = (int)(Converter.ToInt64(bytes, offs, ref read8) / 100000m); break;
                            case 18: ReactionDelay_Prop = (int)(Converter.ToInt64(bytes, offs, ref read8) / 1000000m); break;
                            case 19: ReactionDelay_Prop = (int)Converter.ToSingle(bytes, offs, ref read8); break;
                            // Type 21 divides by 100: raw 12599 gives 125.99 and then 125.
                            case 20: ReactionDelay_Prop = (int)(Converter.ToInt64(bytes, offs, ref read8) / 10m); break;
                            case 21: ReactionDelay_Prop = (int)(Converter.ToInt64(bytes, offs, ref read8) / 100m); break;
                            case 22: ReactionDelay_Prop = (int)(Converter.ToInt64(bytes, offs, ref read8) / 1000m); break;
                            case 23: ReactionDelay_Prop = (int)(Converter.ToInt64(bytes, offs, ref read8) / 10000m); break;
                            case 24: ReactionDelay_Prop = (int)(Converter.ToInt64(bytes, offs, ref read8) / 100000m); break;
                            case 25: ReactionDelay_Prop = (int)(Converter.ToInt64(bytes, offs, ref read8) / 1000000m); break;
                            default: ReactionDelay_Prop = 0; break;
                        }
                        // offs moves past the ReactionDelay value before the next marker.
                        offs += read8;
                    } break;
                    // Field 101, orderId, stored as an int. From here on the field numbers
                    // continue those of the base order type.
                    case 3235:
                    // 101 * 32 is 3232, so the labels run from 3235 for wire type 3 up to 3257 for
                    // wire type 25.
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
                        // read9 receives the width of the orderId value.
                        int read9 = 0;
                        switch (propId) {
                            case 3: orderId_Prop = Converter.ToInt32(bytes, offs, ref read9); break;
                            // An orderId sent as uint 4294967295 wraps to -1.
                            case 4: orderId_Prop = (int)Converter.ToUInt32(bytes, offs, ref read9); break;
                            case 5: orderId_Prop = (int)Converter.ToInt64(bytes, offs, ref read9); break;
                            case 6: orderId_Prop = (int)Converter.ToUInt64(bytes, offs, ref read9); break;
                            case 7: orderId_Prop = Converter.ToInt16(bytes, offs, ref read9); break;
                            case 8: orderId_Prop = Converter.ToUInt16(bytes, offs, ref read9); break;
                            case 9: orderId_Prop = Converter.ToByte(bytes, offs, ref read9); break;
                            // A double orderId of 42.0 gives 42, and 42.7 also gives 42.
                            case 12: orderId_Prop = (int)Converter.ToDouble(bytes, offs, ref read9); break;
                            case 13: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read9) / 10m); break;
                            case 14: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read9) / 100m); break;
                            case 15: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read9) / 1000m); break;
                            case 16: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read9) / 10000m); break;
                            case 17: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read9) / 100000m); break;
                            case 18: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read9) / 1000000m); break;
                            case 19: orderId_Prop = (int)Converter.ToSingle(bytes, offs, ref read9); break;
                            case 20: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read9) / 10m); break;
                            case 21: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read9) / 100m); break;
                            case 22: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read9) / 1000m); break;
                            case 23: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read9) / 10000m); break;
                            case 24: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read9) / 100000m); break;
                            case 25: orderId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read9) / 1000000m); break;
                            default: orderId_Prop = 0; break;
                        }
                        // offs advances by read9 once the orderId has been assigned.
                        offs += read9;
                    } break;
                    // Field 102, orderStatus. It is one byte cast to AdvOrderStatus, without
                    // validation.
                    case 3267:
                    // Field 102 markers are 3264 plus the wire type, and each accepted marker
                    // consumes exactly one value byte below.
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
                    // Because the raw byte is read, only values 0 to 255 can reach
                    // orderStatus_Prop through this path.
                    case 3289: orderStatus_Prop = (AdvOrderStatus)bytes[offs]; ++offs; break;
                    // Field 103, branch, stored as an int.
                    case 3299:
                    // Field 103 markers are 3296 plus the wire type.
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
                        // read10 receives the width of the branch value.
                        int read10 = 0;
                        switch (propId) {
                            case 3: branch_Prop = Converter.ToInt32(bytes, offs, ref read10); break;
                            // A uint branch of 2147483648 is stored as -2147483648.
                            case 4: branch_Prop = (int)Converter.ToUInt32(bytes, offs, ref read10); break;
                            case 5: branch_Prop = (int)Converter.ToInt64(bytes, offs, ref read10); break;
                            case 6: branch_Prop = (int)Converter.ToUInt64(bytes, offs, ref read10); break;
                            case 7: branch_Prop = Converter.ToInt16(bytes, offs, ref read10); break;
                            case 8: branch_Prop = Converter.ToUInt16(bytes, offs, ref read10); break;
                            case 9: branch_Prop = Converter.ToByte(bytes, offs, ref read10); break;
                            // A double branch value is truncated: 7.9 gives 7.
                            case 12: branch_Prop = (int)Converter.ToDouble(bytes, offs, ref read10); break;
                            case 13: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref read10) / 10m); break;
                            case 14: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref read10) / 100m); break;
                            case 15: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref read10) / 1000m); break;
                            case 16: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref read10) / 10000m); break;
                            case 17: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref read10) / 100000m); break;
                            case 18: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref read10) / 1000000m); break;
                            case 19: branch_Prop = (int)Converter.ToSingle(bytes, offs, ref read10); break;
                            case 20: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref read10) / 10m); break;
                            case 21: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref read10) / 100m); break;
                            case 22: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref read10) / 1000m); break;
                            case 23: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref read10) / 10000m); break;
                            case 24: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref read10) / 100000m); break;
                            case 25: branch_Prop = (int)(Converter.ToInt64(bytes, offs, ref read10) / 1000000m); break;
                            default: branch_Prop = 0; break;
                        }
                        // offs steps past the branch value by read10.
                        offs += read10;
                    } break;
                    // Field 104, account, stored as an int.
                    case 3331:
                    // Field 104 markers are 3328 plus the wire type.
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
                        // read11 receives the width of the account value.
                        int read11 = 0;
                        switch (propId) {
                            case 3: account_Prop = Converter.ToInt32(bytes, offs, ref read11); break;
                            case 4: account_Prop = (int)Converter.ToUInt32(bytes, offs, ref read11); break;
                            case 5: account_Prop = (int)Converter.ToInt64(bytes, offs, ref read11); break;
                            // A ulong of 2^32 + 7 keeps its low 32 bits and becomes 7.
                            case 6: account_Prop = (int)Converter.ToUInt64(bytes, offs, ref read11); break;
                            case 7: account_Prop = Converter.ToInt16(bytes, offs, ref read11); break;
                            case 8: account_Prop = Converter.ToUInt16(bytes, offs, ref read11); break;
                            case 9: account_Prop = Converter.ToByte(bytes, offs, ref read11); break;
                            case 12: account_Prop = (int)Converter.ToDouble(bytes, offs, ref read11); break;
                            case 13: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref read11) / 10m); break;
                            // Type 14 turns raw 4200 into 4200 / 100 = 42, an exact result with
                            // nothing to truncate.
                            case 14: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref read11) / 100m); break;
                            case 15: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref read11) / 1000m); break;
                            case 16: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref read11) / 10000m); break;
                            case 17: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref read11) / 100000m); break;
                            case 18: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref read11) / 1000000m); break;
                            case 19: account_Prop = (int)Converter.ToSingle(bytes, offs, ref read11); break;
                            case 20: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref read11) / 10m); break;
                            case 21: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref read11) / 100m); break;
                            case 22: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref read11) / 1000m); break;
                            case 23: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref read11) / 10000m); break;
                            case 24: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref read11) / 100000m); break;
                            case 25: account_Prop = (int)(Converter.ToInt64(bytes, offs, ref read11) / 1000000m); break;
                            default: account_Prop = 0; break;
                        }
                        // offs steps past the account value by read11.
                        offs += read11;
                    } break;
                    // Field 105, equityNumber, a length-prefixed UTF-8 string laid out like
                    // SubOrderType.
                    case 3361: {
                        // Marker 3361 is 105 * 32 + 1. read12 receives the prefix width and read13
                        // the text's byte count.
                        int read12 = 0, read13 = Converter.ToInt32(bytes, offs, ref read12);
                        // A count of zero gives an empty string, and a negative count makes
                        // GetString throw ArgumentOutOfRangeException.
                        equityNumber_Prop = Encoding.UTF8.GetString(bytes, offs + read12, read13);
                        // For a 1-byte prefix and 4 text bytes, offs moves forward by 5.
                        offs += read13 + read12;
                    } break;
                    // Field 106, equityName, laid out the same way.
                    case 3393: {
                        // Marker 3393 is 106 * 32 + 1, the string wire type.
                        int read14 = 0, read15 = Converter.ToInt32(bytes, offs, ref read14);
                        // The count is in bytes, not characters: café takes 5 UTF-8 bytes but
                        // gives a string of Length 4.
                        equityName_Prop = Encoding.UTF8.GetString(bytes, offs + read14, read15);
                        // Both the prefix width and the byte count are added, so the next marker
                        // is read from the byte after the text.
                        offs += read15 + read14;
                    } break;
                    // Field 107, direction. It is one byte cast to OrderDirection.
                    case 3427:
                    // Field 107 markers are 3424 plus the wire type, and the value is one byte
                    // whichever type is used.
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
                    // offs moves by one byte here, and the wire type in the marker does not change
                    // that.
                    case 3449: direction_Prop = (OrderDirection)bytes[offs]; ++offs; break;
                    // Field 108, amount, stored as an int.
                    case 3459:
                    // Field 108 markers are 3456 plus the wire type.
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
                        // read16 receives the width of the amount value.
                        int read16 = 0;
                        switch (propId) {
                            case 3: amount_Prop = Converter.ToInt32(bytes, offs, ref read16); break;
                            // A uint amount of 4000000000 wraps to -294967296.
                            case 4: amount_Prop = (int)Converter.ToUInt32(bytes, offs, ref read16); break;
                            case 5: amount_Prop = (int)Converter.ToInt64(bytes, offs, ref read16); break;
                            case 6: amount_Prop = (int)Converter.ToUInt64(bytes, offs, ref read16); break;
                            case 7: amount_Prop = Converter.ToInt16(bytes, offs, ref read16); break;
                            case 8: amount_Prop = Converter.ToUInt16(bytes, offs, ref read16); break;
                            case 9: amount_Prop = Converter.ToByte(bytes, offs, ref read16); break;
                            // A double amount of -0.5 truncates to 0.
                            case 12: amount_Prop = (int)Converter.ToDouble(bytes, offs, ref read16); break;
                            case 13: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read16) / 10m); break;
                            case 14: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read16) / 100m); break;
                            case 15: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read16) / 1000m); break;
                            case 16: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read16) / 10000m); break;
                            case 17: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read16) / 100000m); break;
                            case 18: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read16) / 1000000m); break;
                            case 19: amount_Prop = (int)Converter.ToSingle(bytes, offs, ref read16); break;
                            case 20: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read16) / 10m); break;
                            case 21: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read16) / 100m); break;
                            case 22: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read16) / 1000m); break;
                            case 23: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read16) / 10000m); break;
                            case 24: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read16) / 100000m); break;
                            case 25: amount_Prop = (int)(Converter.ToInt64(bytes, offs, ref read16) / 1000000m); break;
                            default: amount_Prop = 0; break;
                        }
                        // offs steps past the amount value by read16.
                        offs += read16;
                    } break;
                    // Field 109, summ, stored as a long. Scaled inputs lose their fraction through
                    // integer division.
                    case 3491:
                    // Field 109 markers are 3488 plus the wire type, up to 3513.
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
                        // read17 receives the width of the summ value.
                        int read17 = 0;
                        switch (propId) {
                            case 3: summ_Prop = Converter.ToInt32(bytes, offs, ref read17); break;
                            // A uint widens to long unchanged, so large unsigned values stay
                            // positive.
                            case 4: summ_Prop = Converter.ToUInt32(bytes, offs, ref read17); break;
                            case 5: summ_Prop = Converter.ToInt64(bytes, offs, ref read17); break;
                            // Above long.MaxValue the cast wraps: 18446744073709551615 becomes -1.
                            case 6: summ_Prop = (long)Converter.ToUInt64(bytes, offs, ref read17); break;
                            case 7: summ_Prop = Converter.ToInt16(bytes, offs, ref read17); break;
                            case 8: summ_Prop = Converter.ToUInt16(bytes, offs, ref read17); break;
                            case 9: summ_Prop = Converter.ToByte(bytes, offs, ref read17); break;
                            // A double of 1000.6 truncates to 1000.
                            case 12: summ_Prop = (long)Converter.ToDouble(bytes, offs, ref read17); break;
                            // Type 13 with raw -15 gives -1 in long division, and the remainder -5
                            // is dropped.
                            case 13: summ_Prop = Converter.ToInt64(bytes, offs, ref read17) / 10; break;
                            case 14: summ_Prop = Converter.ToInt64(bytes, offs, ref read17) / 100; break;
                            case 15: summ_Prop = Converter.ToInt64(bytes, offs, ref read17) / 1000; break;
                            case 16: summ_Prop = Converter.ToInt64(bytes, offs, ref read17) / 10000; break;
                            case 17: summ_Prop = Converter.ToInt64(bytes, offs, ref read17) / 100000; break;
                            case 18: summ_Prop = Converter.ToInt64(bytes, offs, ref read17) / 1000000; break;
                            case 19: summ_Prop = (long)Converter.ToSingle(bytes, offs, ref read17); break;
                            case 20: summ_Prop = Converter.ToInt64(bytes, offs, ref read17) / 10; break;
                            case 21: summ_Prop = Converter.ToInt64(bytes, offs, ref read17) / 100; break;
                            case 22: summ_Prop = Converter.ToInt64(bytes, offs, ref read17) / 1000; break;
                            case 23: summ_Prop = Converter.ToInt64(bytes, offs, ref read17) / 10000; break;
                            case 24: summ_Prop = Converter.ToInt64(bytes, offs, ref read17) / 100000; break;
                            case 25: summ_Prop = Converter.ToInt64(bytes, offs, ref read17) / 1000000; break;
                            default: summ_Prop = 0; break;
                        }
                        // offs steps past the summ value by read17.
                        offs += read17;
                    } break;
                    // Field 110, bySumm, a one-byte boolean.
                    case 3522: bySumm_Prop = Converter.ToBoolean(bytes, offs); ++offs; break;
                    // Field 111, limit, stored as a double, so scaled inputs keep their fractional
                    // part.
                    case 3555:
                    // Field 111 markers are 3552 plus the wire type.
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
                        // read18 receives the width of the limit value.
                        int read18 = 0;
                        switch (propId) {
                            case 3: limit_Prop = Converter.ToInt32(bytes, offs, ref read18); break;
                            case 4: limit_Prop = Converter.ToUInt32(bytes, offs, ref read18); break;
                            case 5: limit_Prop = Converter.ToInt64(bytes, offs, ref read18); break;
                            // A ulong limit above 2^53 rounds to the nearest double, as a long
                            // does.
                            case 6: limit_Prop = Converter.ToUInt64(bytes, offs, ref read18); break;
                            case 7: limit_Prop = Converter.ToInt16(bytes, offs, ref read18); break;
                            case 8: limit_Prop = Converter.ToUInt16(bytes, offs, ref read18); break;
                            case 9: limit_Prop = Converter.ToByte(bytes, offs, ref read18); break;
                            // A double limit is kept exactly as read, with no rounding.
                            case 12: limit_Prop = Converter.ToDouble(bytes, offs, ref read18); break;
                            case 13: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref read18) / 10m); break;
                            // Type 14 turns raw 10150 into 101.5 with no rounding on the way.
                            case 14: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref read18) / 100m); break;
                            case 15: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref read18) / 1000m); break;
                            case 16: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref read18) / 10000m); break;
                            case 17: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref read18) / 100000m); break;
                            case 18: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref read18) / 1000000m); break;
                            // The float widens exactly, so 2.5f is stored as 2.5.
                            case 19: limit_Prop = Converter.ToSingle(bytes, offs, ref read18); break;
                            case 20: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref read18) / 10m); break;
                            case 21: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref read18) / 100m); break;
                            case 22: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref read18) / 1000m); break;
                            case 23: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref read18) / 10000m); break;
                            case 24: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref read18) / 100000m); break;
                            case 25: limit_Prop = (double)(Converter.ToInt64(bytes, offs, ref read18) / 1000000m); break;
                            default: limit_Prop = 0; break;
                        }
                        // offs steps past the limit value by read18.
                        offs += read18;
                    } break;
                    // Field 112, startDate. It is a 64-bit value read back with
                    // DateTime.FromBinary, which restores both the ticks and the DateTimeKind, so
                    // the writer has to produce it with ToBinary.
                    case 3610: { int read19 = 0;
                        // Marker 3610 is 112 * 32 + 26, so dates travel with wire type 26, which
                        // no numeric field in this switch accepts. FromBinary throws
                        // ArgumentException when the value lies outside the DateTime range.
                        startDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref read19));
                        // read19 is the width of the 64-bit date value reported by ToInt64.
                        offs += read19;
                    } break;
                    // Field 113, endDate, encoded in the same way as startDate.
                    case 3642: { int read20 = 0;
                        // Marker 3642 is 113 * 32 + 26, and an out-of-range value throws here as
                        // it does for startDate.
                        endDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref read20));
                        // offs steps past the endDate value by read20.
                        offs += read20;
                    } break;
                    // Field 114, updateTime, encoded in the same way.
                    case 3674: { int read21 = 0;
                        // Marker 3674 is 114 * 32 + 26.
                        updateTime_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref read21));
                        // offs steps past the updateTime value by read21.
                        offs += read21;
                    } break;
                    // Field 115, timeStamp, stored as a long.
                    case 3683:
                    // Field 115 markers are 3680 plus the wire type.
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
                        // read22 receives the width of the timeStamp value.
                        int read22 = 0;
                        switch (propId) {
                            // An int timestamp widens to long with no change.
                            case 3: timeStamp_Prop = Converter.ToInt32(bytes, offs, ref read22); break;
                            case 4: timeStamp_Prop = Converter.ToUInt32(bytes, offs, ref read22); break;
                            case 5: timeStamp_Prop = Converter.ToInt64(bytes, offs, ref read22); break;
                            // A ulong above long.MaxValue wraps to a negative timestamp.
                            case 6: timeStamp_Prop = (long)Converter.ToUInt64(bytes, offs, ref read22); break;
                            case 7: timeStamp_Prop = Converter.ToInt16(bytes, offs, ref read22); break;
                            case 8: timeStamp_Prop = Converter.ToUInt16(bytes, offs, ref read22); break;
                            case 9: timeStamp_Prop = Converter.ToByte(bytes, offs, ref read22); break;
                            case 12: timeStamp_Prop = (long)Converter.ToDouble(bytes, offs, ref read22); break;
                            // Type 13 drops the last decimal digit: raw 16000000005 gives
                            // 1600000000.
                            case 13: timeStamp_Prop = Converter.ToInt64(bytes, offs, ref read22) / 10; break;
                            case 14: timeStamp_Prop = Converter.ToInt64(bytes, offs, ref read22) / 100; break;
                            case 15: timeStamp_Prop = Converter.ToInt64(bytes, offs, ref read22) / 1000; break;
                            case 16: timeStamp_Prop = Converter.ToInt64(bytes, offs, ref read22) / 10000; break;
                            case 17: timeStamp_Prop = Converter.ToInt64(bytes, offs, ref read22) / 100000; break;
                            case 18: timeStamp_Prop = Converter.ToInt64(bytes, offs, ref read22) / 1000000; break;
                            case 19: timeStamp_Prop = (long)Converter.ToSingle(bytes, offs, ref read22); break;
                            case 20: timeStamp_Prop = Converter.ToInt64(bytes, offs, ref read22) / 10; break;
                            case 21: timeStamp_Prop = Converter.ToInt64(bytes, offs, ref read22) / 100; break;
                            case 22: timeStamp_Prop = Converter.ToInt64(bytes, offs, ref read22) / 1000; break;
                            case 23: timeStamp_Prop = Converter.ToInt64(bytes, offs, ref read22) / 10000; break;
                            case 24: timeStamp_Prop = Converter.ToInt64(bytes, offs, ref read22) / 100000; break;
                            case 25: timeStamp_Prop = Converter.ToInt64(bytes, offs, ref read22) / 1000000; break;
                            default: timeStamp_Prop = 0; break;
                        }
                        // offs steps past the timeStamp value by read22.
                        offs += read22;
                    } break;
                    // Field 116, sendSMS, a one-byte boolean.
                    case 3714: sendSMS_Prop = Converter.ToBoolean(bytes, offs); ++offs; break;
                    // Field 117, advancedOrderType. It is one byte cast to AdvancedOrderType.
                    case 3747:
                    // Field 117 markers are 3744 plus the wire type, and only one value byte is
                    // read.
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
                    // offs advances by one, matching the single byte taken from bytes[offs].
                    case 3769: advancedOrderType_Prop = (AdvancedOrderType)bytes[offs]; ++offs; break;
                    // Field 118, ShortConfirmed, a one-byte boolean.
                    case 3778: ShortConfirmed_Prop = Converter.ToBoolean(bytes, offs); ++offs; break;
                    // Field 119, amountRemainder, stored as a float. A double input, or a
                    // decimal-scaled one, is rounded to single precision.
                    case 3811:
                    // Field 119 markers are 3808 plus the wire type.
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
                        // read23 receives the width of the amountRemainder value.
                        int read23 = 0;
                        switch (propId) {
                            // An int above 2^24 may round when it becomes a float: 16777217 is
                            // stored as 16777216.
                            case 3: amountRemainder_Prop = Converter.ToInt32(bytes, offs, ref read23); break;
                            case 4: amountRemainder_Prop = Converter.ToUInt32(bytes, offs, ref read23); break;
                            // A long rounds to float the same way, keeping about seven significant
                            // digits.
                            case 5: amountRemainder_Prop = Converter.ToInt64(bytes, offs, ref read23); break;
                            case 6: amountRemainder_Prop = Converter.ToUInt64(bytes, offs, ref read23); break;
                            case 7: amountRemainder_Prop = Converter.ToInt16(bytes, offs, ref read23); break;
                            case 8: amountRemainder_Prop = Converter.ToUInt16(bytes, offs, ref read23); break;
                            case 9: amountRemainder_Prop = Converter.ToByte(bytes, offs, ref read23); break;
                            // The double is rounded to the nearest float: 0.1 becomes
                            // 0.100000001490116.
                            case 12: amountRemainder_Prop = (float)Converter.ToDouble(bytes, offs, ref read23); break;
                            // Type 13 turns raw 123456789 into 12345678.9, which the float holds
                            // as 12345679.
                            case 13: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref read23) / 10m); break;
                            case 14: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref read23) / 100m); break;
                            case 15: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref read23) / 1000m); break;
                            case 16: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref read23) / 10000m); break;
                            case 17: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref read23) / 100000m); break;
                            case 18: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref read23) / 1000000m); break;
                            // A float read needs no conversion and is stored unchanged.
                            case 19: amountRemainder_Prop = Converter.ToSingle(bytes, offs, ref read23); break;
                            case 20: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref read23) / 10m); break;
                            case 21: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref read23) / 100m); break;
                            case 22: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref read23) / 1000m); break;
                            case 23: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref read23) / 10000m); break;
                            case 24: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref read23) / 100000m); break;
                            case 25: amountRemainder_Prop = (float)(Converter.ToInt64(bytes, offs, ref read23) / 1000000m); break;
                            default: amountRemainder_Prop = 0; break;
                        }
                        // offs steps past the amountRemainder value by read23.
                        offs += read23;
                    } break;
                    // Field 120, parentId, stored as an int.
                    case 3843:
                    // Field 120 markers are 3840 plus the wire type.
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
                        // read24 receives the width of the parentId value.
                        int read24 = 0;
                        switch (propId) {
                            case 3: parentId_Prop = Converter.ToInt32(bytes, offs, ref read24); break;
                            case 4: parentId_Prop = (int)Converter.ToUInt32(bytes, offs, ref read24); break;
                            case 5: parentId_Prop = (int)Converter.ToInt64(bytes, offs, ref read24); break;
                            case 6: parentId_Prop = (int)Converter.ToUInt64(bytes, offs, ref read24); break;
                            case 7: parentId_Prop = Converter.ToInt16(bytes, offs, ref read24); break;
                            case 8: parentId_Prop = Converter.ToUInt16(bytes, offs, ref read24); break;
                            case 9: parentId_Prop = Converter.ToByte(bytes, offs, ref read24); break;
                            // A double parentId of 12.99 truncates to 12.
                            case 12: parentId_Prop = (int)Converter.ToDouble(bytes, offs, ref read24); break;
                            case 13: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read24) / 10m); break;
                            case 14: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read24) / 100m); break;
                            case 15: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read24) / 1000m); break;
                            case 16: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read24) / 10000m); break;
                            case 17: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read24) / 100000m); break;
                            case 18: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read24) / 1000000m); break;
                            case 19: parentId_Prop = (int)Converter.ToSingle(bytes, offs, ref read24); break;
                            case 20: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read24) / 10m); break;
                            case 21: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read24) / 100m); break;
                            case 22: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read24) / 1000m); break;
                            case 23: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read24) / 10000m); break;
                            case 24: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read24) / 100000m); break;
                            case 25: parentId_Prop = (int)(Converter.ToInt64(bytes, offs, ref read24) / 1000000m); break;
                            default: parentId_Prop = 0; break;
                        }
                        // offs steps past the parentId value by read24.
                        offs += read24;
                    } break;
                    // Field 121, currencyCode, a length-prefixed UTF-8 string.
                    case 3873: {
                        // Marker 3873 is 121 * 32 + 1. read28 is the prefix width and read29 the
                        // text's byte count.
                        int read28 = 0, read29 = Converter.ToInt32(bytes, offs, ref read28);
                        // Decoding starts at offs + read28, so the prefix bytes are never part of
                        // the text.
                        currencyCode_Prop = Encoding.UTF8.GetString(bytes, offs + read28, read29);
                        // offs moves past the prefix and the text together.
                        offs += read29 + read28;
                    } break;
                    // Field 123, Username, a length-prefixed UTF-8 string. Cases are matched by
                    // value, so their order in the source does not matter.
                    case 3937: {
                        // Marker 3937 is 123 * 32 + 1, the string wire type.
                        int read25 = 0, read26 = Converter.ToInt32(bytes, offs, ref read25);
                        // A negative count makes GetString throw ArgumentOutOfRangeException, and
                        // a count of zero leaves Username_Prop as an empty string.
                        Username_Prop = Encoding.UTF8.GetString(bytes, offs + read25, read26);
                        // For a 1-byte prefix and 8 text bytes, offs moves forward by 9.
                        offs += read26 + read25;
                    } break;
                    // Field 122, details, a list of nested records (wire type 28).
                    case 3932: { // TYPE_ARRAY_OBJECTS
                        // A one-byte element type comes next. Only 29 is decoded as nested detail
                        // records, and any other value sends the field to the generic skipper.
                        byte elementType = Converter.ToByte(bytes, offs);
                        // The element-type byte is stepped over before the count is read.
                        ++offs;
                        // 29 is the only element type this decoder reads one record at a time.
                        if (elementType != 29) {
                            // Stepping back puts offs on the element-type byte again, so SkipField
                            // receives the field's value from its first byte, as it does for any
                            // unknown marker.
                            --offs;
                            // The skip itself happens after the switch, on the shared path.
                            skipProp = true;
                        } else {
                            // detailCount is the element count and read27 is the width of the count
                            // prefix.
                            int read27 = 0, detailCount = Converter.ToInt32(bytes, offs, ref read27);
                            // offs now points at the first nested record.
                            offs += read27;
                            // The count is checked against the bytes left before the list is
                            // sized. Each element needs at least one byte, so a larger count
                            // cannot be real and would only force a huge allocation.
                            if (detailCount < 0 || detailCount > bytes.Length - offs) {
                                // When this throws, fields decoded earlier in this record keep
                                // their new values, and details is left as it was.
                                throw new ArgumentOutOfRangeException("bytes");
                            }
                            // The list is sized up front from the checked count.
                            List<memStruct_AdvancedOrderDetail> Ms = new List<memStruct_AdvancedOrderDetail>(detailCount);
                            // Elements are read in order, each starting where the previous one
                            // ended.
                            for (int i = 0; i < detailCount; ++i) {
                                // A new detail object per element means no values carry over from
                                // one element to the next.
                                memStruct_AdvancedOrderDetail detailEntry = new memStruct_AdvancedOrderDetail();
                                // Each nested record reports how many bytes it consumed, and offs
                                // moves forward by that amount so the next element starts in the
                                // right place.
                                offs += detailEntry.FromBytes(bytes, offs);
                                // Elements are appended in wire order, so a list index matches the
                                // element's position in the record.
                                Ms.Add(detailEntry);
                            }
                            // The decoded list replaces details as a whole. It is not merged into
                            // any existing entries.
                            details = Ms;
                        }
                    } break;
                    // Markers for unknown field numbers, or for unlisted wire types, land here, so
                    // newer writers can add fields without breaking this reader.
                    default: skipProp = true; break;
                }
                // Checking the flag after the switch lets the default label and the detail branch
                // share one skip call.
                if (skipProp) {
                    // The wire type alone tells the skipper how many bytes the value takes, so
                    // skipping needs no knowledge of the field.
                    Converter.SkipField((int)(marker & 31), bytes, ref offs);
                }
            }
        }
    }
}
