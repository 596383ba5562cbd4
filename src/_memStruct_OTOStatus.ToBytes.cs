/*
 * Serializes the OTO status entity into a tagged binary delta, and keeps the per-field dirty bits
 * that decide which fields go into it. m_DirtyBits holds seven bytes. Bits 1 to 64 of each byte
 * flag one field, and bit 128 flags that some later byte holds a dirty field. Setters and the _Set
 * methods raise both kinds of bit, and the _ClearDirty method drops them from the end backwards.
 * ToBytes reads the bits and writes the header, the key, an optional Monitor block, then each
 * dirty field as a uint tag followed by its value, ending with one zero byte. The Precision setter
 * keeps a price field's TypeCode, which ToBytes folds into the tag, in step with the precision
 * that picks its fixed-point scale.
 */
using System;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
    public partial class _memStruct_OTOStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, System.ICloneable
    {
        #region //Property

        /// <summary>
        /// Assigning through this property marks the field dirty; writing the MarketVWAPBounded
        /// field directly does not. Bit 16 of byte 6 flags the field, and bit 128 in bytes 0
        /// through 5 chains every earlier byte to it, so ToBytes counts seven bytes and reaches the
        /// last group. The bits are set even when the new value equals the old one.
        /// </summary>
        public double MarketVWAPBounded_Prop { get { return MarketVWAPBounded; } set { var _v = value; MarketVWAPBounded = _v; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 128; m_DirtyBits[4] |= 128; m_DirtyBits[5] |= 128; m_DirtyBits[6] |= 16; } }

        #endregion
        #region //Method

        /// <summary>
        /// Compares with exact double equality, so 0.1 + 0.2 does not match 0.3, and a stored NaN
        /// never matches anything, NaN included.
        /// </summary>
        public bool MarketVWAPBounded_Equals(double MarketVWAPBounded_value) { return MarketVWAPBounded == MarketVWAPBounded_value; }
        /// <summary>
        /// Unboxes the argument as double. A null argument throws NullReferenceException, and a
        /// boxed int, float or string throws InvalidCastException rather than being converted.
        /// </summary>
        public bool MarketVWAPBounded_EqualsObj(object MarketVWAPBounded_value) { return MarketVWAPBounded == (double)(MarketVWAPBounded_value); }
        public System.Type MarketVWAPBounded_Type { get { return typeof(double); } }
        /// <summary>
        /// Clears this field's flag and then walks back through the chain, clearing a byte's
        /// continuation bit 128 only while the byte after it has become zero. Example: with only
        /// this field dirty, byte 6 goes from 16 to 0, byte 5 from 128 to 0, and so on down to byte
        /// 0. If byte 3 also held 129 (its bit 1 plus 128), it would drop to 1 and stop the walk,
        /// so bytes 0 to 2 keep bit 128 and ToBytes still reaches group 3.
        /// </summary>
        public void MarketVWAPBounded_ClearDirty() { m_DirtyBits[6] &= 239; if (m_DirtyBits[6] == 0) m_DirtyBits[5] &= 127;if (m_DirtyBits[5] == 0) m_DirtyBits[4] &= 127;if (m_DirtyBits[4] == 0) m_DirtyBits[3] &= 127;if (m_DirtyBits[3] == 0) m_DirtyBits[2] &= 127;if (m_DirtyBits[2] == 0) m_DirtyBits[1] &= 127;if (m_DirtyBits[1] == 0) m_DirtyBits[0] &= 127; }
        /// <summary>
        /// Parses with double.TryParse under the current culture. On failure, a null string
        /// included, it returns and leaves both the value and the dirty bits untouched; on success
        /// it marks the field dirty exactly as the property setter does.
        /// </summary>
        public void MarketVWAPBounded_Set(string MarketVWAPBounded_new) { double parsedValue; if(!double.TryParse(MarketVWAPBounded_new, out parsedValue)) return; MarketVWAPBounded = parsedValue; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 128; m_DirtyBits[4] |= 128; m_DirtyBits[5] |= 128; m_DirtyBits[6] |= 16; }
        /// <summary>
        /// Unlike the one-argument overload, an unparsable or null string stores defaultValue, and
        /// the field is marked dirty either way.
        /// </summary>
        public void MarketVWAPBounded_Set(string MarketVWAPBounded_new, double defaultValue) { double parsedValue; if(!double.TryParse(MarketVWAPBounded_new, out parsedValue)) parsedValue = defaultValue; MarketVWAPBounded = parsedValue; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 128; m_DirtyBits[3] |= 128; m_DirtyBits[4] |= 128; m_DirtyBits[5] |= 128; m_DirtyBits[6] |= 16; }
        /// <summary>
        /// Each listed precision maps to the TypeCode that ToBytes ORs into this field's tag; for
        /// example, Pip gives 5 and so tag 7328 | 5 = 7333. A Precision value not listed here is
        /// stored but leaves the TypeCode as it was.
        /// </summary>
        public Precision MarketVWAPBounded_Precision {get { return MarketVWAPBounded_precision; } set { MarketVWAPBounded_precision = value; switch(MarketVWAPBounded_precision) { case Precision.Dynamic: MarketVWAPBounded_TypeCode = 12; break; case Precision.Pip: MarketVWAPBounded_TypeCode = 5; break; case Precision.Tenth: MarketVWAPBounded_TypeCode = 13; break; case Precision.Hundredth: MarketVWAPBounded_TypeCode = 14; break; case Precision.Thousandth:MarketVWAPBounded_TypeCode = 15; break; case Precision.TenThousandth:MarketVWAPBounded_TypeCode = 16; break; case Precision.HundredThousandth:MarketVWAPBounded_TypeCode = 17; break; case Precision.Millionth:MarketVWAPBounded_TypeCode = 18; break; default:break;} } }

        #endregion
        #region //HBC

        /// <summary>
        /// Builds a fresh instance for the IDataEntity contract. Only CommandId, the key that
        /// ToBytes writes ahead of the fields, can be carried over; every other field, precision
        /// and dirty bit keeps whatever the new object starts with.
        /// </summary>
        public IDataEntity CreateInstance(bool copyKey)
        {
            _memStruct_OTOStatus returnEntity = new _memStruct_OTOStatus();
            if (copyKey)
            {
                returnEntity.CommandId = CommandId;
            }
            return returnEntity;
        }

        /// <summary>
        /// Only dirty fields are written, so the bytes describe changes rather than the whole
        /// object. Nothing here clears the dirty bits after writing, so calling it twice in a row
        /// gives the same bytes.
        /// </summary>
        public byte[] ToBytes()
        {
            System.Collections.Generic.List<byte> returnData = new System.Collections.Generic.List<byte>();
            // Counts how many groups must be visited: one, plus one for each leading byte whose
            // continuation bit 128 is set, stopping at the first zero byte. Example: with only
            // StopLossTrigger dirty, byte 0 is 1 and the count is 1. With only MarketVWAPBounded
            // dirty, bytes 0 to 5 are 128 and byte 6 is 16, so the count is 7.
            int dirtyBitsCount = 1;
            for(int i = 0; i < 7; i++)
            {
                // A zero byte stops the scan, so bytes after it are not counted even if they hold
                // flags.
                if(m_DirtyBits[i] == 0) break;
                if((m_DirtyBits[i] & 128) != 0) dirtyBitsCount++;
            }
            // Two fixed uint constants open every message, ahead of the key.
            returnData.AddRange(Converter.GetBytes((uint)52));
            returnData.AddRange(Converter.GetBytes((uint)3235));
            // CommandId is written unconditionally, so an object with no dirty field still yields
            // the header, the key, Monitor if set, and the trailing zero byte.
            returnData.AddRange(Converter.GetBytes(CommandId));
            // Monitor is not tracked by the dirty bits; whenever it is non-null, its tag and its
            // own ToBytes output go out in full on every call.
            if(Monitor != null)
            {
                returnData.AddRange(Converter.GetBytes((uint)7389));
                returnData.AddRange(Monitor.ToBytes());
            }
            // Masking out bit 128 skips the group when the byte carries only the continuation
            // flag, as bytes 0 to 5 do when only a group 6 field is dirty.
            if((m_DirtyBits[0] & ~ 128) != 0)
            {
                if((m_DirtyBits[0] & 1) != 0)
                {
                    // ORing places the field's TypeCode in the low bits of the tag. This base tag
                    // and the other computed ones have their low five bits clear, so a code below
                    // 32 leaves the base intact, e.g. 32 | 12 = 44.
                    returnData.AddRange(Converter.GetBytes((uint)(32 | StopLossTrigger_TypeCode)));
                    // At Pip or above in the enum's order, the value is sent as a scaled long. It
                    // is multiplied by the precision's integer value and moved 0.5 away from zero
                    // before the cast truncates, which rounds half away from zero. If that integer
                    // were 10, 0.37 gives 3.7 + 0.5 = 4.2, sent as 4, and -0.37 gives -4.2, sent
                    // as -4. Precisions ordered below Pip send the raw double.
                    if(StopLossTrigger_precision >= Precision.Pip) returnData.AddRange(Converter.GetBytes((long) (StopLossTrigger * (int)StopLossTrigger_precision + (StopLossTrigger < 0? -0.5 : 0.5)))); 
                    else returnData.AddRange(Converter.GetBytes(StopLossTrigger));
                }
                if((m_DirtyBits[0] & 2) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)(64 | StopLossLimit_TypeCode)));
                    if(StopLossLimit_precision >= Precision.Pip) returnData.AddRange(Converter.GetBytes((long) (StopLossLimit * (int)StopLossLimit_precision + (StopLossLimit < 0? -0.5 : 0.5)))); 
                    else returnData.AddRange(Converter.GetBytes(StopLossLimit));
                }
                if((m_DirtyBits[0] & 4) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)(96 | TakeProfitTrigger_TypeCode)));
                    if(TakeProfitTrigger_precision >= Precision.Pip) returnData.AddRange(Converter.GetBytes((long) (TakeProfitTrigger * (int)TakeProfitTrigger_precision + (TakeProfitTrigger < 0? -0.5 : 0.5)))); 
                    else returnData.AddRange(Converter.GetBytes(TakeProfitTrigger));
                }
                if((m_DirtyBits[0] & 8) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)(128 | TakeProfitLimit_TypeCode)));
                    if(TakeProfitLimit_precision >= Precision.Pip) returnData.AddRange(Converter.GetBytes((long) (TakeProfitLimit * (int)TakeProfitLimit_precision + (TakeProfitLimit < 0? -0.5 : 0.5)))); 
                    else returnData.AddRange(Converter.GetBytes(TakeProfitLimit));
                }
                if((m_DirtyBits[0] & 16) != 0)
                {
                    // Strings are written as the tag, an int byte count and the UTF-8 bytes. A
                    // null string is sent as count 0, the same as an empty string, so the two
                    // cannot be told apart afterwards.
                    returnData.AddRange(Converter.GetBytes((uint)161));
                    byte[] bytes = StopLossMethod != null ? System.Text.Encoding.UTF8.GetBytes(StopLossMethod) : new byte[0];
                    returnData.AddRange(Converter.GetBytes((int)bytes.Length));
                    returnData.AddRange(bytes);
                }
                if((m_DirtyBits[0] & 32) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)193));
                    byte[] bytes = TakeProfitMethod != null ? System.Text.Encoding.UTF8.GetBytes(TakeProfitMethod) : new byte[0];
                    returnData.AddRange(Converter.GetBytes((int)bytes.Length));
                    returnData.AddRange(bytes);
                }
                if((m_DirtyBits[0] & 64) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)(864 | BookLimit_TypeCode)));
                    if(BookLimit_precision >= Precision.Pip) returnData.AddRange(Converter.GetBytes((long) (BookLimit * (int)BookLimit_precision + (BookLimit < 0? -0.5 : 0.5)))); 
                    else returnData.AddRange(Converter.GetBytes(BookLimit));
                }
            }
            // Without a continuation bit on byte 0, no later group is visited, so the terminator
            // is added and the method returns. Each following group ends with the same check
            // against the next count.
            if(dirtyBitsCount < 2) { returnData.Add(0); return returnData.ToArray(); }
            if((m_DirtyBits[1] & ~ 128) != 0)
            {
                if((m_DirtyBits[1] & 1) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)(896 | BookAmount_TypeCode)));
                    if(BookAmount_precision >= Precision.Pip) returnData.AddRange(Converter.GetBytes((long) (BookAmount * (int)BookAmount_precision + (BookAmount < 0? -0.5 : 0.5)))); 
                    else returnData.AddRange(Converter.GetBytes(BookAmount));
                }
                if((m_DirtyBits[1] & 2) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)(928 | OffloadBookLimit_TypeCode)));
                    if(OffloadBookLimit_precision >= Precision.Pip) returnData.AddRange(Converter.GetBytes((long) (OffloadBookLimit * (int)OffloadBookLimit_precision + (OffloadBookLimit < 0? -0.5 : 0.5)))); 
                    else returnData.AddRange(Converter.GetBytes(OffloadBookLimit));
                }
                if((m_DirtyBits[1] & 4) != 0)
                {
                    // Fields without a precision use a fixed tag and whatever binary form
                    // Converter.GetBytes gives their type.
                    returnData.AddRange(Converter.GetBytes((uint)963));
                    returnData.AddRange(Converter.GetBytes(OffloadBookAmount));
                }
                if((m_DirtyBits[1] & 8) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)995));
                    returnData.AddRange(Converter.GetBytes(OffloadExecutedAmount));
                }
                if((m_DirtyBits[1] & 16) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)(1024 | OffloadExecutedPrice_TypeCode)));
                    if(OffloadExecutedPrice_precision >= Precision.Pip) returnData.AddRange(Converter.GetBytes((long) (OffloadExecutedPrice * (int)OffloadExecutedPrice_precision + (OffloadExecutedPrice < 0? -0.5 : 0.5)))); 
                    else returnData.AddRange(Converter.GetBytes(OffloadExecutedPrice));
                }
                if((m_DirtyBits[1] & 32) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)1061));
                    returnData.AddRange(Converter.GetBytes(OffloadExecutedSumm));
                }
                if((m_DirtyBits[1] & 64) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)1154));
                    returnData.AddRange(Converter.GetBytes(Completed));
                }
            }
            if(dirtyBitsCount < 3) { returnData.Add(0); return returnData.ToArray(); }
            if((m_DirtyBits[2] & ~ 128) != 0)
            {
                if((m_DirtyBits[2] & 1) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)(1184 | MaxParticipation_TypeCode)));
                    if(MaxParticipation_precision >= Precision.Pip) returnData.AddRange(Converter.GetBytes((long) (MaxParticipation * (int)MaxParticipation_precision + (MaxParticipation < 0? -0.5 : 0.5)))); 
                    else returnData.AddRange(Converter.GetBytes(MaxParticipation));
                }
                if((m_DirtyBits[2] & 2) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)(1536 | LimitThreshold_TypeCode)));
                    if(LimitThreshold_precision >= Precision.Pip) returnData.AddRange(Converter.GetBytes((long) (LimitThreshold * (int)LimitThreshold_precision + (LimitThreshold < 0? -0.5 : 0.5)))); 
                    else returnData.AddRange(Converter.GetBytes(LimitThreshold));
                }
                if((m_DirtyBits[2] & 4) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)1570));
                    returnData.AddRange(Converter.GetBytes(ShortConfirmed));
                }
                if((m_DirtyBits[2] & 8) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3209));
                    // The enum is cast to a single byte, unlike FailReason in the next group,
                    // which goes out as a four-byte int.
                    returnData.Add((byte)OrderType);
                }
                if((m_DirtyBits[2] & 16) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3267));
                    returnData.AddRange(Converter.GetBytes(ParentId));
                }
                if((m_DirtyBits[2] & 32) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3301));
                    returnData.AddRange(Converter.GetBytes(TimeStamp));
                }
                if((m_DirtyBits[2] & 64) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3337));
                    returnData.Add((byte)Status);
                }
            }
            if(dirtyBitsCount < 4) { returnData.Add(0); return returnData.ToArray(); }
            if((m_DirtyBits[3] & ~ 128) != 0)
            {
                if((m_DirtyBits[3] & 1) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3369));
                    returnData.Add((byte)SubStatus);
                }
                if((m_DirtyBits[3] & 2) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3395));
                    returnData.AddRange(Converter.GetBytes((int)FailReason));
                }
                if((m_DirtyBits[3] & 4) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3427));
                    returnData.AddRange(Converter.GetBytes(FailCode));
                }
                if((m_DirtyBits[3] & 8) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3459));
                    returnData.AddRange(Converter.GetBytes(Branch));
                }
                if((m_DirtyBits[3] & 16) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3491));
                    returnData.AddRange(Converter.GetBytes(Account));
                }
                if((m_DirtyBits[3] & 32) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3521));
                    byte[] bytes = EquityNumber != null ? System.Text.Encoding.UTF8.GetBytes(EquityNumber) : new byte[0];
                    returnData.AddRange(Converter.GetBytes((int)bytes.Length));
                    returnData.AddRange(bytes);
                }
                if((m_DirtyBits[3] & 64) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3553));
                    byte[] bytes = EquityName != null ? System.Text.Encoding.UTF8.GetBytes(EquityName) : new byte[0];
                    returnData.AddRange(Converter.GetBytes((int)bytes.Length));
                    returnData.AddRange(bytes);
                }
            }
            if(dirtyBitsCount < 5) { returnData.Add(0); return returnData.ToArray(); }
            if((m_DirtyBits[4] & ~ 128) != 0)
            {
                if((m_DirtyBits[4] & 1) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3587));
                    returnData.AddRange(Converter.GetBytes(Amount));
                }
                if((m_DirtyBits[4] & 2) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3619));
                    returnData.AddRange(Converter.GetBytes(ExecutedAmount));
                }
                if((m_DirtyBits[4] & 4) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3653));
                    returnData.AddRange(Converter.GetBytes(Summ));
                }
                if((m_DirtyBits[4] & 8) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3685));
                    returnData.AddRange(Converter.GetBytes(ExecutedSumm));
                }
                if((m_DirtyBits[4] & 16) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3717));
                    returnData.AddRange(Converter.GetBytes(RemainingSumm));
                }
                if((m_DirtyBits[4] & 32) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3746));
                    returnData.AddRange(Converter.GetBytes(BySumm));
                }
                if((m_DirtyBits[4] & 64) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)(3776 | ExecutedPrice_TypeCode)));
                    if(ExecutedPrice_precision >= Precision.Pip) returnData.AddRange(Converter.GetBytes((long) (ExecutedPrice * (int)ExecutedPrice_precision + (ExecutedPrice < 0? -0.5 : 0.5)))); 
                    else returnData.AddRange(Converter.GetBytes(ExecutedPrice));
                }
            }
            if(dirtyBitsCount < 6) { returnData.Add(0); return returnData.ToArray(); }
            if((m_DirtyBits[5] & ~ 128) != 0)
            {
                if((m_DirtyBits[5] & 1) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)(3808 | Limit_TypeCode)));
                    if(Limit_precision >= Precision.Pip) returnData.AddRange(Converter.GetBytes((long) (Limit * (int)Limit_precision + (Limit < 0? -0.5 : 0.5)))); 
                    else returnData.AddRange(Converter.GetBytes(Limit));
                }
                if((m_DirtyBits[5] & 2) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3866));
                    // DateTime.ToBinary packs the ticks together with the Kind, so Local, Utc and
                    // Unspecified survive a round trip through DateTime.FromBinary.
                    returnData.AddRange(Converter.GetBytes(StartDate.ToBinary()));
                }
                if((m_DirtyBits[5] & 4) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3898));
                    returnData.AddRange(Converter.GetBytes(EndDate.ToBinary()));
                }
                if((m_DirtyBits[5] & 8) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3930));
                    returnData.AddRange(Converter.GetBytes(UpdateTime.ToBinary()));
                }
                if((m_DirtyBits[5] & 16) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3938));
                    returnData.AddRange(Converter.GetBytes(Buy));
                }
                if((m_DirtyBits[5] & 32) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)3969));
                    byte[] bytes = Username != null ? System.Text.Encoding.UTF8.GetBytes(Username) : new byte[0];
                    returnData.AddRange(Converter.GetBytes((int)bytes.Length));
                    returnData.AddRange(bytes);
                }
                if((m_DirtyBits[5] & 64) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)7170));
                    returnData.AddRange(Converter.GetBytes(sendSMS));
                }
            }
            // Only a count of 7 gets past here, which needs the continuation bit on every one of
            // bytes 0 to 5.
            if(dirtyBitsCount < 7) { returnData.Add(0); return returnData.ToArray(); }
            if((m_DirtyBits[6] & ~ 128) != 0)
            {
                if((m_DirtyBits[6] & 1) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)(7200 | MarketVWAP_TypeCode)));
                    if(MarketVWAP_precision >= Precision.Pip) returnData.AddRange(Converter.GetBytes((long) (MarketVWAP * (int)MarketVWAP_precision + (MarketVWAP < 0? -0.5 : 0.5)))); 
                    else returnData.AddRange(Converter.GetBytes(MarketVWAP));
                }
                if((m_DirtyBits[6] & 2) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)7237));
                    returnData.AddRange(Converter.GetBytes(MarketVolume));
                }
                if((m_DirtyBits[6] & 4) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)7267));
                    returnData.AddRange(Converter.GetBytes(StartDealsIndex));
                }
                if((m_DirtyBits[6] & 8) != 0)
                {
                    returnData.AddRange(Converter.GetBytes((uint)7299));
                    returnData.AddRange(Converter.GetBytes(EndDealsIndex));
                }
                if((m_DirtyBits[6] & 16) != 0)
                {
                    // With Pip precision the TypeCode is 5, giving tag 7333, and the value goes
                    // out as a scaled long. With Dynamic the code is 12, giving tag 7340.
                    returnData.AddRange(Converter.GetBytes((uint)(7328 | MarketVWAPBounded_TypeCode)));
                    if(MarketVWAPBounded_precision >= Precision.Pip) returnData.AddRange(Converter.GetBytes((long) (MarketVWAPBounded * (int)MarketVWAPBounded_precision + (MarketVWAPBounded < 0? -0.5 : 0.5)))); 
                    else returnData.AddRange(Converter.GetBytes(MarketVWAPBounded));
                }
            }
            // A single zero byte, not a four-byte uint, ends every message, whichever return path
            // is taken.
            returnData.Add(0);
            return returnData.ToArray();
        }
        #endregion
    }

}
