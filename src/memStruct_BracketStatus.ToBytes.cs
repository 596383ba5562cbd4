/*
 * Serializes the bracket-order status into a byte array that carries only changed fields. The
 * array holds a fixed header and CommandId, an optional nested Monitor payload, then tagged field
 * values grouped by the entries of m_DirtyBits. In each entry, bits 0x1 through 0x40 mark seven
 * fields as changed, and 0x80 announces that another group follows. ToBytes counts those
 * continuation flags first and stops writing groups once that count is reached. Every field is
 * written as a uint tag followed by its value, and the array always ends with one zero byte. The
 * method only reads the dirty bits and never clears them.
 */
namespace Torvano.Contracts.Trade {
public partial class memStruct_BracketStatus:memStruct_OrderStatusBase,global::Torvano.Shared.Serialization.Base.IDataEntity,global::Torvano.Shared.Serialization.Base.IMergeable,global::System.ICloneable {
/// <summary>
/// Returns the header, the optional Monitor block, the dirty fields in group order, and a trailing
/// 0x0 byte. With no dirty bits set, the result is just the header, the Monitor block if present,
/// and the terminator.
/// </summary>
public byte[] ToBytes() {
	global::System.Collections.Generic.List<byte> _buffer=new global::System.Collections.Generic.List<byte>();
	// Starts at 1 because group 0 is always considered; each continuation flag found below adds
	// one more group to write.
	int _dirtyCounter=1;
	// Scans at most nine entries, but only groups 0 to 7 are written. Any count above 8 simply
	// reaches the final terminator after group 7.
	for (int _i=0;_i<9;_i++) {
		// A zero entry ends the scan, so continuation flags in later entries are ignored. The loop
		// does not stop at an entry that lacks 0x80; it keeps counting flags until it meets a
		// zero. Example: entries 0x81, 0x04, 0x00 give a counter of 2, so groups 0 and 1 are
		// written.
		if (m_DirtyBits[_i]==0x0) break;
		if ((m_DirtyBits[_i]&0x80)!=0x0)
			_dirtyCounter+=1;
	}
	// The two constants and CommandId form the header of every output, whatever the dirty state.
	_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)49));
	_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3235));
	_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(CommandId));
	// The Monitor block does not depend on any dirty bit. It is written whenever Monitor is
	// non-null, always before the field groups.
	if (Monitor!=null) {
		_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)7389));
		_buffer.AddRange(Monitor.ToBytes());
	}
	// The mask drops the continuation bit, so an entry holding only 0x80 writes no fields but
	// still lets the following group be reached.
	if ((m_DirtyBits[0]&0xffffff7f)!=0x0) {
		if ((m_DirtyBits[0]&0x1)!=0x0) {
			// For type-coded fields, the tag is a base OR-ed with the field's TypeCode. Every such
			// base in this method is a multiple of 32, so a TypeCode below 32 leaves the base bits
			// unchanged.
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(32 | (uint)StopLossTrigger_TypeCode));
			// With precision 1 or more, the value is multiplied by the precision and rounded half
			// away from zero, then truncated to a long. Example: 12.345 × 100 = 1234.5, plus 0.5
			// gives 1235; -12.345 × 100 - 0.5 gives -1235. Otherwise the raw value is written
			// through Converter.
			if ((int)StopLossTrigger_precision>=1)
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((long)((double)StopLossTrigger*(int)StopLossTrigger_precision+(StopLossTrigger<0?-0.5:0.5))));
			else
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(StopLossTrigger));
		}
		if ((m_DirtyBits[0]&0x2)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(64 | (uint)StopLossLimit_TypeCode));
			if ((int)StopLossLimit_precision>=1)
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((long)((double)StopLossLimit*(int)StopLossLimit_precision+(StopLossLimit<0?-0.5:0.5))));
			else
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(StopLossLimit));
		}
		if ((m_DirtyBits[0]&0x4)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(96 | (uint)TakeProfitTrigger_TypeCode));
			if ((int)TakeProfitTrigger_precision>=1)
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((long)((double)TakeProfitTrigger*(int)TakeProfitTrigger_precision+(TakeProfitTrigger<0?-0.5:0.5))));
			else
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(TakeProfitTrigger));
		}
		if ((m_DirtyBits[0]&0x8)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(128 | (uint)TakeProfitLimit_TypeCode));
			if ((int)TakeProfitLimit_precision>=1)
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((long)((double)TakeProfitLimit*(int)TakeProfitLimit_precision+(TakeProfitLimit<0?-0.5:0.5))));
			else
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(TakeProfitLimit));
		}
		if ((m_DirtyBits[0]&0x10)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)161));
			// A null string is written as length 0 with no bytes, so a reader cannot tell it apart
			// from an empty string.
			byte[] textBytes=(StopLossMethod!=null) ? global::System.Text.Encoding.UTF8.GetBytes(StopLossMethod) : new byte[0];
			// The length counts UTF-8 bytes, not characters. "é" is one character but writes a
			// length of 2.
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(textBytes.Length));
			_buffer.AddRange(textBytes);
		}
		if ((m_DirtyBits[0]&0x20)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)193));
			byte[] textBytes=(TakeProfitMethod!=null) ? global::System.Text.Encoding.UTF8.GetBytes(TakeProfitMethod) : new byte[0];
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(textBytes.Length));
			_buffer.AddRange(textBytes);
		}
		if ((m_DirtyBits[0]&0x40)!=0x0) {
			// The same scale-and-round rule as StopLossTrigger applies here, with
			// BookLimit_precision as the multiplier.
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(864 | (uint)BookLimit_TypeCode));
			if ((int)BookLimit_precision>=1)
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((long)((double)BookLimit*(int)BookLimit_precision+(BookLimit<0?-0.5:0.5))));
			else
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(BookLimit));
		}
	}
	// When no continuation flag was counted, output ends after group 0 with the terminator, even
	// if later entries hold field bits.
	if (_dirtyCounter<2) {
		_buffer.Add(0x0);
		return _buffer.ToArray();
	}
	// Group 1 is reached only when at least one continuation flag was counted.
	if ((m_DirtyBits[1]&0xffffff7f)!=0x0) {
		if ((m_DirtyBits[1]&0x1)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(896 | (uint)BookAmount_TypeCode));
			if ((int)BookAmount_precision>=1)
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((long)((double)BookAmount*(int)BookAmount_precision+(BookAmount<0?-0.5:0.5))));
			else
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(BookAmount));
		}
		if ((m_DirtyBits[1]&0x2)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(928 | (uint)OffloadBookLimit_TypeCode));
			if ((int)OffloadBookLimit_precision>=1)
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((long)((double)OffloadBookLimit*(int)OffloadBookLimit_precision+(OffloadBookLimit<0?-0.5:0.5))));
			else
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(OffloadBookLimit));
		}
		if ((m_DirtyBits[1]&0x4)!=0x0) {
			// This field has no type code, so it uses a fixed tag and is written by the Converter
			// overload chosen by the field's own type.
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)963));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(OffloadBookAmount));
		}
		if ((m_DirtyBits[1]&0x8)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)995));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(OffloadExecutedAmount));
		}
		if ((m_DirtyBits[1]&0x10)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(1024 | (uint)OffloadExecutedPrice_TypeCode));
			if ((int)OffloadExecutedPrice_precision>=1)
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((long)((double)OffloadExecutedPrice*(int)OffloadExecutedPrice_precision+(OffloadExecutedPrice<0?-0.5:0.5))));
			else
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(OffloadExecutedPrice));
		}
		if ((m_DirtyBits[1]&0x20)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)1061));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(OffloadExecutedSumm));
		}
		if ((m_DirtyBits[1]&0x40)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)1701));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(StopLossExecutedSumm));
		}
	}
	// Each early return appends the same 0x0 terminator as the end of the method, so every exit
	// produces a terminated array.
	if (_dirtyCounter<3) {
		_buffer.Add(0x0);
		return _buffer.ToArray();
	}
	if ((m_DirtyBits[2]&0xffffff7f)!=0x0) {
		if ((m_DirtyBits[2]&0x1)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)1731));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(StopLossExecutedAmount));
		}
		if ((m_DirtyBits[2]&0x2)!=0x0) {
			// Same scale-and-round rule as above, using StopLossExecutedPrice_precision.
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(1760 | (uint)StopLossExecutedPrice_TypeCode));
			if ((int)StopLossExecutedPrice_precision>=1)
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((long)((double)StopLossExecutedPrice*(int)StopLossExecutedPrice_precision+(StopLossExecutedPrice<0?-0.5:0.5))));
			else
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(StopLossExecutedPrice));
		}
		if ((m_DirtyBits[2]&0x4)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)1797));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(TakeProfitExecutedSumm));
		}
		if ((m_DirtyBits[2]&0x8)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)1827));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(TakeProfitExecutedAmount));
		}
		if ((m_DirtyBits[2]&0x10)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(1856 | (uint)TakeProfitExecutedPrice_TypeCode));
			if ((int)TakeProfitExecutedPrice_precision>=1)
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((long)((double)TakeProfitExecutedPrice*(int)TakeProfitExecutedPrice_precision+(TakeProfitExecutedPrice<0?-0.5:0.5))));
			else
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(TakeProfitExecutedPrice));
		}
		if ((m_DirtyBits[2]&0x20)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)1154));
			// Completed is written through whichever Converter.GetBytes overload matches its
			// declared type. Its width therefore follows that type, not the tag.
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(Completed));
		}
		if ((m_DirtyBits[2]&0x40)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(1184 | (uint)MaxParticipation_TypeCode));
			// Here the precision field only decides whether scaling happens. The multiplier is 10
			// raised to TypeCode minus 12, floored at 0. Example: TypeCode 14 gives ×100, so 0.257
			// becomes 25.7 + 0.5 = 26.2 and truncates to 26. Any TypeCode of 12 or less gives ×1.
			if ((int)MaxParticipation_precision>=1)
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((long)((double)MaxParticipation*global::System.Math.Pow(10, global::System.Math.Max(0, MaxParticipation_TypeCode - 12))+(MaxParticipation<0?-0.5:0.5))));
			else
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(MaxParticipation));
		}
	}
	// Group 3 requires at least three continuation flags in the unbroken run of non-zero entries.
	if (_dirtyCounter<4) {
		_buffer.Add(0x0);
		return _buffer.ToArray();
	}
	if ((m_DirtyBits[3]&0xffffff7f)!=0x0) {
		if ((m_DirtyBits[3]&0x1)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(1536 | (uint)LimitThreshold_TypeCode));
			// Same power-of-ten scaling as MaxParticipation, driven by LimitThreshold_TypeCode
			// rather than LimitThreshold_precision.
			if ((int)LimitThreshold_precision>=1)
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((long)((double)LimitThreshold*global::System.Math.Pow(10, global::System.Math.Max(0, LimitThreshold_TypeCode - 12))+(LimitThreshold<0?-0.5:0.5))));
			else
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(LimitThreshold));
		}
		if ((m_DirtyBits[3]&0x2)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)1570));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(ShortConfirmed));
		}
		if ((m_DirtyBits[3]&0x4)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)1609));
			// The enum is cast to one byte, so only its low 8 bits are kept. A value of 256 would
			// be written as 0.
			_buffer.Add((byte)SubStatusOffload);
		}
		if ((m_DirtyBits[3]&0x8)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)1635));
			// unchecked lets an enum whose underlying value does not fit in int wrap instead of
			// throwing, and the result is written as an int.
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(unchecked((int)FailReasonOffload)));
		}
		if ((m_DirtyBits[3]&0x10)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)1667));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(FailCodeOffload));
		}
		if ((m_DirtyBits[3]&0x20)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3209));
			_buffer.Add((byte)OrderType);
		}
		if ((m_DirtyBits[3]&0x40)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3267));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(ParentId));
		}
	}
	// Returns after group 3 unless a fourth continuation flag was counted.
	if (_dirtyCounter<5) {
		_buffer.Add(0x0);
		return _buffer.ToArray();
	}
	if ((m_DirtyBits[4]&0xffffff7f)!=0x0) {
		if ((m_DirtyBits[4]&0x1)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3301));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(TimeStamp));
		}
		if ((m_DirtyBits[4]&0x2)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3337));
			// Status and SubStatus use the same one-byte cast as SubStatusOffload, so values above
			// 255 lose their high bits.
			_buffer.Add((byte)Status);
		}
		if ((m_DirtyBits[4]&0x4)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3369));
			_buffer.Add((byte)SubStatus);
		}
		if ((m_DirtyBits[4]&0x8)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3395));
			// FailReason follows the same unchecked int conversion as FailReasonOffload.
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(unchecked((int)FailReason)));
		}
		if ((m_DirtyBits[4]&0x10)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3427));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(FailCode));
		}
		if ((m_DirtyBits[4]&0x20)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3459));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(Branch));
		}
		if ((m_DirtyBits[4]&0x40)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3491));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(Account));
		}
	}
	// Groups 5 onward are reached only when the counted run of continuation flags is long enough.
	if (_dirtyCounter<6) {
		_buffer.Add(0x0);
		return _buffer.ToArray();
	}
	if ((m_DirtyBits[5]&0xffffff7f)!=0x0) {
		if ((m_DirtyBits[5]&0x1)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3521));
			// Same length-prefixed UTF-8 layout as StopLossMethod, with null written as length 0.
			byte[] textBytes=(EquityNumber!=null) ? global::System.Text.Encoding.UTF8.GetBytes(EquityNumber) : new byte[0];
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(textBytes.Length));
			_buffer.AddRange(textBytes);
		}
		if ((m_DirtyBits[5]&0x2)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3553));
			byte[] textBytes=(EquityName!=null) ? global::System.Text.Encoding.UTF8.GetBytes(EquityName) : new byte[0];
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(textBytes.Length));
			_buffer.AddRange(textBytes);
		}
		if ((m_DirtyBits[5]&0x4)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3587));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(Amount));
		}
		if ((m_DirtyBits[5]&0x8)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3619));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(ExecutedAmount));
		}
		if ((m_DirtyBits[5]&0x10)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3653));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(Summ));
		}
		if ((m_DirtyBits[5]&0x20)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3685));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(ExecutedSumm));
		}
		if ((m_DirtyBits[5]&0x40)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3717));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(RemainingSumm));
		}
	}
	// Returns after group 5 unless at least six continuation flags were counted.
	if (_dirtyCounter<7) {
		_buffer.Add(0x0);
		return _buffer.ToArray();
	}
	if ((m_DirtyBits[6]&0xffffff7f)!=0x0) {
		if ((m_DirtyBits[6]&0x1)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3746));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(BySumm));
		}
		if ((m_DirtyBits[6]&0x2)!=0x0) {
			// ExecutedPrice uses the power-of-ten multiplier from its TypeCode, while Limit below
			// uses its precision value directly. Editing one branch does not change the other.
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(3776 | (uint)ExecutedPrice_TypeCode));
			if ((int)ExecutedPrice_precision>=1)
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((long)((double)ExecutedPrice*global::System.Math.Pow(10, global::System.Math.Max(0, ExecutedPrice_TypeCode - 12))+(ExecutedPrice<0?-0.5:0.5))));
			else
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(ExecutedPrice));
		}
		if ((m_DirtyBits[6]&0x4)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(3808 | (uint)Limit_TypeCode));
			if ((int)Limit_precision>=1)
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((long)((double)Limit*(int)Limit_precision+(Limit<0?-0.5:0.5))));
			else
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(Limit));
		}
		if ((m_DirtyBits[6]&0x8)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3866));
			// DateTime.ToBinary packs the ticks and the DateTimeKind into one long.
			// DateTime.FromBinary restores both, so Local, Utc and Unspecified stay distinct.
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(StartDate.ToBinary()));
		}
		if ((m_DirtyBits[6]&0x10)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3898));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(EndDate.ToBinary()));
		}
		if ((m_DirtyBits[6]&0x20)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3930));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(UpdateTime.ToBinary()));
		}
		if ((m_DirtyBits[6]&0x40)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3938));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(Buy));
		}
	}
	// Group 7 is the last one written. Any continuation count above 8 leads to the same final
	// terminator.
	if (_dirtyCounter<8) {
		_buffer.Add(0x0);
		return _buffer.ToArray();
	}
	// A continuation bit set in this entry adds no further group, because nothing after group 7 is
	// serialized.
	if ((m_DirtyBits[7]&0xffffff7f)!=0x0) {
		if ((m_DirtyBits[7]&0x1)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)3969));
			byte[] textBytes=(Username!=null) ? global::System.Text.Encoding.UTF8.GetBytes(Username) : new byte[0];
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(textBytes.Length));
			_buffer.AddRange(textBytes);
		}
		if ((m_DirtyBits[7]&0x2)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)7170));
			// sendSMS is written through the Converter overload for its declared type, with a
			// fixed tag like the other untyped fields.
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(sendSMS));
		}
		if ((m_DirtyBits[7]&0x4)!=0x0) {
			// Same precision-based scale-and-round as StopLossTrigger, using MarketVWAP_precision.
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(7200 | (uint)MarketVWAP_TypeCode));
			if ((int)MarketVWAP_precision>=1)
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((long)((double)MarketVWAP*(int)MarketVWAP_precision+(MarketVWAP<0?-0.5:0.5))));
			else
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(MarketVWAP));
		}
		if ((m_DirtyBits[7]&0x8)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)7237));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(MarketVolume));
		}
		if ((m_DirtyBits[7]&0x10)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)7267));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(StartDealsIndex));
		}
		if ((m_DirtyBits[7]&0x20)!=0x0) {
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)7299));
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(EndDealsIndex));
		}
		if ((m_DirtyBits[7]&0x40)!=0x0) {
			// MarketVWAPBounded uses its precision directly as the multiplier, like MarketVWAP.
			_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(7328 | (uint)MarketVWAPBounded_TypeCode));
			if ((int)MarketVWAPBounded_precision>=1)
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes((long)((double)MarketVWAPBounded*(int)MarketVWAPBounded_precision+(MarketVWAPBounded<0?-0.5:0.5))));
			else
				_buffer.AddRange(global::Torvano.Shared.Serialization.Base.Converter.GetBytes(MarketVWAPBounded));
		}
	}
	// The single zero byte marks the end of the field list on this path too, so all exits produce
	// the same layout.
	_buffer.Add(0x0);
	return _buffer.ToArray();
}
}
}
