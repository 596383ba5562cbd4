/*
 * Holds the field accessors and binary serializer for an order record that extends
 * memStruct_AdvancedOrder, tracking changed fields in the four-byte m_DirtyBits array. Each field
 * owns one low bit in one byte. Bit 0x80 of a byte means a later byte holds dirty bits, so every
 * setter raises 0x80 on all earlier bytes and every ClearDirty lowers them again once the later
 * bytes empty. ToBytes reads that chain to decide how many byte groups to emit. It always writes a
 * header, orderId and the details list, then a tag and value for each dirty field in bit order,
 * and ends with a zero byte.
 */
namespace Torvano.Contracts.Trade
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Reflection;
    using Torvano.Shared.Serialization.Base;

    /// <summary>
    /// ICE Order
    /// </summary>
    public partial class memStruct_ICE : memStruct_AdvancedOrder, IDataEntity
    {
        /// <summary>
        /// Tests only this field's own bit (0x10 of byte 2), not the 0x80 continuation bits that
        /// the setters also raise.
        /// </summary>
        public bool updateTime_IsDirty()
        {
            return ((this.m_DirtyBits[2] & (int)0x10) != 0);
        }

        public DateTime updateTime_Get()
        {
            return this.updateTime;
        }

        /// <summary>
        /// Field bits of byte 2 sit under byte 2, so only bytes 0 and 1 get 0x80. Example: from
        /// all-zero bits this leaves [0x80, 0x80, 0x10, 0], which ToBytes counts as three groups to
        /// emit.
        /// </summary>
        public void updateTime_Set(DateTime updateTime_new)
        {
            this.updateTime = updateTime_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x10;
        }

        /// <summary>
        /// The setter marks the same bits as updateTime_Set, so the dirty state is the same
        /// whichever path writes the field.
        /// </summary>
        public DateTime updateTime_Prop
        {
            get
            {
                return this.updateTime;
            }
            set
            {
                this.updateTime = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x10;
            }
        }

        public bool updateTime_Equals(DateTime updateTime_value)
        {
            return (this.updateTime == updateTime_value);
        }

        /// <summary>
        /// Unboxes straight to DateTime, so a null or an object of another type throws instead of
        /// returning false. DateTime equality compares ticks only and ignores Kind.
        /// </summary>
        public bool updateTime_EqualsObj(object updateTime_value)
        {
            return (this.updateTime == ((DateTime)updateTime_value));
        }

        public Type updateTime_Type
        {
            get
            {
                return typeof(DateTime);
            }
        }

        /// <summary>
        /// Clears 0x10 in byte 2, then walks back: if byte 2 is now zero, byte 1 loses its 0x80,
        /// and if byte 1 is then zero, byte 0 loses its own. Example: [0x80, 0x80, 0x10, 0] becomes
        /// all zeros, while [0x80, 0x80, 0x30, 0] only drops to 0x20 in byte 2.
        /// </summary>
        public void updateTime_ClearDirty()
        {
            this.m_DirtyBits[2] &= 0xef;
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 0x7f;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 0x7f;
            }
        }

        /// <summary>
        /// Parses with the invariant culture and the exact format. NoCurrentDateDefault makes a
        /// time-only format yield 0001-01-01 rather than today's date. On a parse failure the field
        /// still changes, to DateTime.MinValue, and is still marked dirty.
        /// </summary>
        public void updateTime_Set(string updateTime_new, string format)
        {
            DateTime time1;
            if (!DateTime.TryParseExact(updateTime_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out time1))
            {
                time1 = DateTime.MinValue;
            }
            this.updateTime = time1;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x10;
        }

        public string timeStamp_Name()
        {
            return "timeStamp";
        }

        /// <summary>
        /// Bit 0x20 of byte 2 belongs to timeStamp. ToBytes writes it after updateTime (0x10) and
        /// before sendSMS (0x40).
        /// </summary>
        public bool timeStamp_IsDirty()
        {
            return ((this.m_DirtyBits[2] & (int)0x20) != 0);
        }

        public long timeStamp_Get()
        {
            return this.timeStamp;
        }

        public void timeStamp_Set(long timeStamp_new)
        {
            this.timeStamp = timeStamp_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x20;
        }

        public long timeStamp_Prop
        {
            get
            {
                return this.timeStamp;
            }
            set
            {
                this.timeStamp = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x20;
            }
        }

        public bool timeStamp_Equals(long timeStamp_value)
        {
            return (this.timeStamp == timeStamp_value);
        }

        public bool timeStamp_EqualsObj(object timeStamp_value)
        {
            return (this.timeStamp == ((long)timeStamp_value));
        }

        public Type timeStamp_Type
        {
            get
            {
                return typeof(long);
            }
        }

        /// <summary>
        /// Uses the same walk-back as updateTime_ClearDirty. Byte 1 keeps its 0x80 while updateTime
        /// or sendSMS is still dirty in byte 2.
        /// </summary>
        public void timeStamp_ClearDirty()
        {
            this.m_DirtyBits[2] &= 0xdf;
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 0x7f;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 0x7f;
            }
        }

        /// <summary>
        /// If the text is not a valid long, the method returns early, so neither the value nor the
        /// dirty bits change. The overload below instead stores a fallback.
        /// </summary>
        public void timeStamp_Set(string timeStamp_new)
        {
            long num1;
            if (!long.TryParse(timeStamp_new, out num1))
            {
                return;
            }
            this.timeStamp = num1;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x20;
        }

        /// <summary>
        /// Unlike the single-argument overload, a failed parse stores defaultValue and still marks
        /// the field dirty. Example: "abc" with default 0 sets timeStamp to 0 and raises 0x20.
        /// </summary>
        public void timeStamp_Set(string timeStamp_new, long defaultValue)
        {
            long num1;
            if (!long.TryParse(timeStamp_new, out num1))
            {
                num1 = defaultValue;
            }
            this.timeStamp = num1;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x20;
        }

        public string sendSMS_Name()
        {
            return "sendSMS";
        }

        public bool sendSMS_IsDirty()
        {
            return ((this.m_DirtyBits[2] & (int)0x40) != 0);
        }

        public bool sendSMS_Get()
        {
            return this.sendSMS;
        }

        public void sendSMS_Set(bool sendSMS_new)
        {
            this.sendSMS = sendSMS_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x40;
        }

        public bool sendSMS_Prop
        {
            get
            {
                return this.sendSMS;
            }
            set
            {
                this.sendSMS = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x40;
            }
        }

        public bool sendSMS_Equals(bool sendSMS_value)
        {
            return (this.sendSMS == sendSMS_value);
        }

        public bool sendSMS_EqualsObj(object sendSMS_value)
        {
            return (this.sendSMS == ((bool)sendSMS_value));
        }

        public Type sendSMS_Type
        {
            get
            {
                return typeof(bool);
            }
        }

        public void sendSMS_ClearDirty()
        {
            this.m_DirtyBits[2] &= 0xbf;
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 0x7f;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 0x7f;
            }
        }

        /// <summary>
        /// bool.TryParse accepts "true" or "false" in any letter case with surrounding whitespace.
        /// Anything else, including "1" or null, leaves sendSMS and its dirty bit as they were.
        /// </summary>
        public void sendSMS_Set(string sendSMS_new)
        {
            bool flag1;
            if (!bool.TryParse(sendSMS_new, out flag1))
            {
                return;
            }
            this.sendSMS = flag1;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x40;
        }

        public string advancedOrderType_Name()
        {
            return "advancedOrderType";
        }

        public bool advancedOrderType_IsDirty()
        {
            return ((this.m_DirtyBits[3] & (int)0x1) != 0);
        }

        public AdvancedOrderType advancedOrderType_Get()
        {
            return this.advancedOrderType;
        }

        /// <summary>
        /// Fields in byte 3 need the continuation bit on all three earlier bytes. Example: from
        /// zero bits this gives [0x80, 0x80, 0x80, 0x01], which ToBytes counts as four groups.
        /// </summary>
        public void advancedOrderType_Set(AdvancedOrderType advancedOrderType_new)
        {
            this.advancedOrderType = advancedOrderType_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x1;
        }

        public AdvancedOrderType advancedOrderType_Prop
        {
            get
            {
                return this.advancedOrderType;
            }
            set
            {
                this.advancedOrderType = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x80;
                this.m_DirtyBits[3] |= 0x1;
            }
        }

        public bool advancedOrderType_Equals(AdvancedOrderType advancedOrderType_value)
        {
            return (this.advancedOrderType == advancedOrderType_value);
        }

        public bool advancedOrderType_EqualsObj(object advancedOrderType_value)
        {
            return (this.advancedOrderType == ((AdvancedOrderType)advancedOrderType_value));
        }

        public Type advancedOrderType_Type
        {
            get
            {
                return typeof(AdvancedOrderType);
            }
        }

        /// <summary>
        /// Walks back across three levels. Example: [0x80, 0x80, 0x80, 0x01] clears fully to zeros.
        /// If updateTime's 0x10 is also set in byte 2, the walk stops there and bytes 0 and 1 keep
        /// 0x80.
        /// </summary>
        public void advancedOrderType_ClearDirty()
        {
            this.m_DirtyBits[3] &= 0xfe;
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 0x7f;
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 0x7f;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 0x7f;
            }
        }

        /// <summary>
        /// Enum.IsDefined with a string matches member names exactly and case-sensitively, so a
        /// numeric string or a differently cased name is ignored without marking anything dirty.
        /// </summary>
        public void advancedOrderType_Set(string advancedOrderType_new)
        {
            if (Enum.IsDefined(typeof(AdvancedOrderType), advancedOrderType_new))
            {
                this.advancedOrderType_Set((AdvancedOrderType)Enum.Parse(typeof(AdvancedOrderType), advancedOrderType_new));
            }
        }

        /// <summary>
        /// Casts the byte straight to the enum and calls the typed setter, so any value from 0 to
        /// 255 is stored and marked dirty whether or not it names a member.
        /// </summary>
        public void advancedOrderType_Set(byte advancedOrderType_new)
        {
            this.advancedOrderType_Set((AdvancedOrderType)advancedOrderType_new);
        }

        public string ShortConfirmed_Name()
        {
            return "ShortConfirmed";
        }

        public bool ShortConfirmed_IsDirty()
        {
            return ((this.m_DirtyBits[3] & (int)0x2) != 0);
        }

        public bool ShortConfirmed_Get()
        {
            return this.ShortConfirmed;
        }

        /// <summary>
        /// Uses bit 0x02 of byte 3 and raises 0x80 on bytes 0 to 2 like the other byte-3 fields.
        /// </summary>
        public void ShortConfirmed_Set(bool ShortConfirmed_new)
        {
            this.ShortConfirmed = ShortConfirmed_new;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x2;
        }

        public bool ShortConfirmed_Prop
        {
            get
            {
                return this.ShortConfirmed;
            }
            set
            {
                this.ShortConfirmed = value;
                this.m_DirtyBits[0] |= 0x80;
                this.m_DirtyBits[1] |= 0x80;
                this.m_DirtyBits[2] |= 0x80;
                this.m_DirtyBits[3] |= 0x2;
            }
        }

        public bool ShortConfirmed_Equals(bool ShortConfirmed_value)
        {
            return (this.ShortConfirmed == ShortConfirmed_value);
        }

        public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value)
        {
            return (this.ShortConfirmed == ((bool)ShortConfirmed_value));
        }

        public Type ShortConfirmed_Type
        {
            get
            {
                return typeof(bool);
            }
        }

        public void ShortConfirmed_ClearDirty()
        {
            this.m_DirtyBits[3] &= 0xfd;
            if (this.m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 0x7f;
            }
            if (this.m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 0x7f;
            }
            if (this.m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 0x7f;
            }
        }

        /// <summary>
        /// Sets the same bits as ShortConfirmed_Set, but only after bool.TryParse succeeds.
        /// Unparsable text changes nothing.
        /// </summary>
        public void ShortConfirmed_Set(string ShortConfirmed_new)
        {
            bool flag1;
            if (!bool.TryParse(ShortConfirmed_new, out flag1))
            {
                return;
            }
            this.ShortConfirmed = flag1;
            this.m_DirtyBits[0] |= 0x80;
            this.m_DirtyBits[1] |= 0x80;
            this.m_DirtyBits[2] |= 0x80;
            this.m_DirtyBits[3] |= 0x2;
        }

        public string amountRemainder_Name()
        {
            return "amountRemainder";
        }
        public bool amountRemainder_IsDirty() { return ((m_DirtyBits[3] & 4) != 0); }
        public float amountRemainder_Get() { return amountRemainder; }
        public void amountRemainder_Set(float amountRemainder_new) { amountRemainder = amountRemainder_new; m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 4; }
        public float amountRemainder_Prop { get { return amountRemainder; } set { amountRemainder = value;  m_DirtyBits[0] |= 0x80; 
        m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 4; } }
        /// <summary>
        /// Plain float equality, so a stored NaN never equals anything, including NaN.
        /// </summary>
        public bool amountRemainder_Equals(float amountRemainder_value) { return amountRemainder == amountRemainder_value; }
        public bool amountRemainder_EqualsObj(object amountRemainder_value) { return amountRemainder == (float) amountRemainder_value; }
        public Type amountRemainder_Type { get { return typeof(float);  } }
        /// <summary>
        /// Clears 0x04 of byte 3 and then walks back through bytes 2, 1 and 0 exactly as
        /// advancedOrderType_ClearDirty does.
        /// </summary>
        public void amountRemainder_ClearDirty() { m_DirtyBits[3] &= 0xfb; if (m_DirtyBits[3] == 0) 
        { m_DirtyBits[2] &= 0x7f; } if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= 0x7f; } if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 0x7f; } }
        /// <summary>
        /// float.TryParse without a culture argument uses the current culture's number format, so
        /// "1.5" and "1,5" parse differently by locale. On failure nothing changes.
        /// </summary>
        public void amountRemainder_Set(string amountRemainder_new) { float outValue; if (!float.TryParse(amountRemainder_new, out outValue))
        { return; } amountRemainder = outValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 4; }
        /// <summary>
        /// A failed parse stores defaultValue and marks the field dirty, matching the two-argument
        /// timeStamp_Set.
        /// </summary>
        public void amountRemainder_Set(string amountRemainder_new, float defaultValue) { float outValue; if (!float.TryParse(amountRemainder_new, out outValue))
        { outValue = defaultValue; } amountRemainder = outValue; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 4; }
        /// <summary>
        /// Setting the precision also picks the type code that ToBytes ORs into this field's tag.
        /// Only the eight listed integer values are mapped, and any other value keeps the previous
        /// type code while still storing the new precision.
        /// </summary>
        public Precision amountRemainder_Precision { get { return  amountRemainder_precision; }
        set { amountRemainder_precision = value; switch((int)amountRemainder_precision) {
                case 0: amountRemainder_TypeCode = 19; break;
                case 1: amountRemainder_TypeCode = 3; break;
                case 10: amountRemainder_TypeCode = 20; break;
                case 100: amountRemainder_TypeCode = 21; break;
                case 1000: amountRemainder_TypeCode = 22; break;
                case 10000: amountRemainder_TypeCode = 23; break;
                case 100000: amountRemainder_TypeCode = 24; break;
                case 1000000: amountRemainder_TypeCode = 25; break;
            } } }
        public string currencyCode_Name() { return "currencyCode"; }
        public bool currencyCode_IsDirty() { return ((m_DirtyBits[3] & 8) != 0); }
        public string currencyCode_Get() { return currencyCode; }
        public void currencyCode_Set(string currencyCode_new) { currencyCode = currencyCode_new; m_DirtyBits[0] |= 0x80;
        m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 8; }
        public string currencyCode_Prop { get { return currencyCode; } set { currencyCode = value;  m_DirtyBits[0] |= 0x80; 
        m_DirtyBits[1] |= 0x80; m_DirtyBits[2] |= 0x80; m_DirtyBits[3] |= 8; } }
        /// <summary>
        /// String == compares contents ordinally, so two nulls are equal and null never equals "".
        /// </summary>
        public bool currencyCode_Equals(string currencyCode_value) { return currencyCode == currencyCode_value; }
        /// <summary>
        /// The cast to string throws for a non-string object, but a null argument passes through
        /// and compares as null.
        /// </summary>
        public bool currencyCode_EqualsObj(object currencyCode_value) { return currencyCode == (string) currencyCode_value; }
        public Type currencyCode_Type { get { return typeof(string);  } }
        public void currencyCode_ClearDirty() { m_DirtyBits[3] &= 0xf7; if (m_DirtyBits[3] == 0) 
        { m_DirtyBits[2] &= 0x7f; } if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= 0x7f; } if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 0x7f; } }

        /// <summary>
        /// Only orderId is carried over, and only when copyKey is true. Every other field of the
        /// new instance keeps its constructor default and is not marked dirty here.
        /// </summary>
        public IDataEntity CreateInstance(bool copyKey)
        {
            memStruct_ICE ice1 = new memStruct_ICE();
            if (copyKey)
            {
                ice1.orderId = this.orderId;
            }
            return ice1;
        }

        /// <summary>
        /// Output is two fixed uint constants and orderId, then the details block, then one group
        /// per dirty byte emitted in bit order as a uint tag plus value, and a final zero byte.
        /// Dirty bits are read but not cleared, so calling it twice gives the same bytes.
        /// </summary>
        public byte[] ToBytes()
        {
            List<byte> result = new List<byte>();
            // Counts one for group 0 plus one per byte carrying 0x80, stopping at the first
            // all-zero byte. Example: [0x80, 0x80, 0x10, 0] gives 3, so groups 0 to 2 are written
            // and group 3 is skipped.
            int dirtyCount = 1;
            for (int num = 0; num < 4; num++)
            {
                if (this.m_DirtyBits[num] == 0)
                {
                    break;
                }
                if ((this.m_DirtyBits[num] & 0x80) != 0)
                {
                    dirtyCount++;
                }
            }
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000039u));
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000ca3u));
            // orderId is written unconditionally, whatever its dirty state, and sits before the
            // details block.
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(orderId));
            // A null details list is replaced on the instance itself, so the instance holds an
            // empty list after serializing, and a count of 0 is written.
            if (details == null)
            {
                details = new List<memStruct_AdvancedOrderDetail>();
            }
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000f5cu));
            result.Add(29);
            // Writes the item count, then each detail's own ToBytes output back to back with no
            // per-item length prefix.
            result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(details.Count));
            foreach (memStruct_AdvancedOrderDetail item in details)
            {
                result.AddRange(item.ToBytes());
            }
            // Masking out 0x80 skips group 0 when it carries only the continuation flag, for
            // example when just a byte-2 field changed.
            if (((this.m_DirtyBits[0] & ~0x80)) != 0)
            {
                if ((this.m_DirtyBits[0] & 0x01) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x000000a3u));
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(InitialAmount));
                }
                if ((this.m_DirtyBits[0] & 0x02) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x000000c3u));
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(AdditionalAmount));
                }
                if ((this.m_DirtyBits[0] & 0x04) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x000000e3u));
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(ExecutedAmount));
                }
                if ((this.m_DirtyBits[0] & 0x08) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000123u));
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(OsId));
                }
                if ((this.m_DirtyBits[0] & 0x10) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000f03u));
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(parentId));
                }
                if ((this.m_DirtyBits[0] & 0x20) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000f61u));
                    // A null string is written like an empty one, as a zero length with no bytes,
                    // so the two cannot be told apart in the output.
                    byte[] buff = Username != null ? Encoding.UTF8.GetBytes(Username) : new byte[0];
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(buff.Length));
                    result.AddRange(buff);
                }
                if ((this.m_DirtyBits[0] & 0x40) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000cc9u));
                    // Enums are written as one byte, so enum values above 255 would be truncated
                    // by the cast.
                    result.Add((byte)orderStatus);
                }
            }
            // With no continuation past byte 0, the terminator is written here and the later
            // groups are never examined.
            if (dirtyCount < 2)
            {
                result.Add(0);
                return result.ToArray();
            }
            // Group 1 fields are written in ascending bit order, from 0x01 (branch) through 0x40
            // (summ).
            if (((this.m_DirtyBits[1] & ~0x80)) != 0)
            {
                if ((this.m_DirtyBits[1] & 0x01) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000ce3u));
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(branch));
                }
                if ((this.m_DirtyBits[1] & 0x02) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000d03u));
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(account));
                }
                if ((this.m_DirtyBits[1] & 0x04) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000d21u));
                    byte[] buff = equityNumber != null ? Encoding.UTF8.GetBytes(equityNumber) : new byte[0];
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(buff.Length));
                    result.AddRange(buff);
                }
                if ((this.m_DirtyBits[1] & 0x08) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000d41u));
                    byte[] buff = equityName != null ? Encoding.UTF8.GetBytes(equityName) : new byte[0];
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(buff.Length));
                    result.AddRange(buff);
                }
                if ((this.m_DirtyBits[1] & 0x10) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000d69u));
                    // direction is written as a single byte, like orderStatus above.
                    result.Add((byte)direction);
                }
                if ((this.m_DirtyBits[1] & 0x20) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000d83u));
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(amount));
                }
                if ((this.m_DirtyBits[1] & 0x40) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000da5u));
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(summ));
                }
            }
            // Stops after group 1 when no byte-1 continuation bit was counted.
            if (dirtyCount < 3)
            {
                result.Add(0);
                return result.ToArray();
            }
            if (((this.m_DirtyBits[2] & ~0x80)) != 0)
            {
                if ((this.m_DirtyBits[2] & 0x01) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000dc2u));
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(bySumm));
                }
                if ((this.m_DirtyBits[2] & 0x02) != 0)
                {
                    // The low bits of the tag carry limit_TypeCode, chosen when the limit
                    // precision was set, so the reader can tell a scaled long from a raw value.
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(0x00000de0 | limit_TypeCode)));
                    if ((int)this.limit_precision >= 1)
                    {
                        // Scales by the precision and rounds half away from zero before truncating
                        // to long. Example: limit 1.25 with precision 10 gives 12.5 + 0.5 = 13,
                        // and -1.25 gives -12.5 - 0.5 = -13.
                        result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)((limit * (double) (this.limit_precision)) + (limit < 0d ? -0.5 : 0.5))));
                    }
                    else
                    {
                        // With a precision below 1, the value is written unscaled in its own type.
                        result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(limit));
                    }
                }
                if ((this.m_DirtyBits[2] & 0x04) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000e1au));
                    // DateTime.ToBinary keeps the Kind alongside the ticks, and for local times it
                    // folds in the current UTC offset.
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(startDate.ToBinary()));
                }
                if ((this.m_DirtyBits[2] & 0x08) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000e3au));
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(endDate.ToBinary()));
                }
                if ((this.m_DirtyBits[2] & 0x10) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000e5au));
                    // updateTime goes through the same ToBinary encoding as startDate and endDate.
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(updateTime.ToBinary()));
                }
                if ((this.m_DirtyBits[2] & 0x20) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000e65u));
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(timeStamp));
                }
                if ((this.m_DirtyBits[2] & 0x40) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000e82u));
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(sendSMS));
                }
            }
            // Group 3 is written only when byte 2 had its continuation bit set, which only the
            // byte-3 setters raise.
            if (dirtyCount < 4)
            {
                result.Add(0);
                return result.ToArray();
            }
            // Group 3 holds advancedOrderType, ShortConfirmed, amountRemainder and currencyCode,
            // in that bit order.
            if (((this.m_DirtyBits[3] & ~0x80)) != 0)
            {
                if ((this.m_DirtyBits[3] & 0x01) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000ea9u));
                    result.Add((byte)advancedOrderType);
                }
                if ((this.m_DirtyBits[3] & 0x02) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000ec2u));
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(ShortConfirmed));
                }
                if ((this.m_DirtyBits[3] & 0x04) != 0)
                {
                    // As with limit, the tag's low bits come from the type code that
                    // amountRemainder_Precision selected.
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((uint)(0x00000ee0 | amountRemainder_TypeCode)));
                    if ((int)this.amountRemainder_precision >= 1)
                    {
                        // The float is widened to double before scaling. Example: 12.345f with
                        // precision 100 is about 1234.50003 + 0.5, which truncates to 1235. With
                        // precision 1, 2.5f becomes 3.
                        result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes((long)((amountRemainder * (double) (this.amountRemainder_precision)) + (amountRemainder < 0f ? -0.5 : 0.5))));
                    }
                    else
                    {
                        result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(amountRemainder));
                    }
                }
                if ((this.m_DirtyBits[3] & 0x08) != 0)
                {
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(0x00000f21u));
                    byte[] buff = currencyCode != null ? Encoding.UTF8.GetBytes(currencyCode) : new byte[0];
                    result.AddRange(Torvano.Shared.Serialization.Base.Converter.GetBytes(buff.Length));
                    // The string is written as an int byte-length prefix followed by its UTF-8
                    // bytes, so multibyte characters make the length larger than the character
                    // count.
                    result.AddRange(buff);
                }
            }
            // A single zero byte ends the record on every path, including the early returns after
            // groups 0, 1 and 2.
            result.Add(0);
            return result.ToArray();
        }
    }
}
