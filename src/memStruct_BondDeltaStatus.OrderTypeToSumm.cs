/*
 * Gives each field of memStruct_BondDeltaStatus from OrderType through Summ a uniform set of
 * accessors: a name string, typed getters and setters, string parsers, equality checks, a runtime
 * type, and dirty-flag test and clear methods. Changes are tracked in the shared m_DirtyBits byte
 * array. Each tracked field owns one bit in byte 3, 4 or 5, and the 0x80 bit of each lower byte
 * records that some later byte still holds a dirty bit. Setters raise those 0x80 chain bits in
 * every earlier byte and then the field's own bit, so any mark made here also leaves byte 0's 0x80
 * bit set. The ClearDirty methods undo this from the field's byte downward, dropping a chain bit
 * only when the byte above it has become zero. CommandId's setters assign the value without
 * touching m_DirtyBits.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
    public partial class memStruct_BondDeltaStatus : memStruct_OrderStatusBase, ICloneable, IDataEntity, IMergeable {
        /// <summary>
        /// Plain value comparison with the enum's == operator; it reads the field only and does not
        /// look at dirty state.
        /// </summary>
        public bool OrderType_Equals(AdvancedOrderType OrderType_value)
        {
            return OrderType == OrderType_value;
        }

        /// <summary>
        /// The argument is unboxed with a cast, so null, or a boxed value of an unrelated type,
        /// throws instead of returning false.
        /// </summary>
        public bool OrderType_EqualsObj(object OrderType_value)
        {
            return OrderType == (AdvancedOrderType)OrderType_value;
        }
        /// <summary>
        /// Reports the same type that OrderType_EqualsObj casts its argument to.
        /// </summary>
        public Type OrderType_Type
        {
            get {return typeof(AdvancedOrderType);}
        }

        /// <summary>
        /// OrderType owns bit 0x10 of byte 3. After that bit is dropped, the chain bits below are
        /// cleared one level at a time. Example: if byte 3 held only 0x10, it becomes 0, so byte 2
        /// loses 0x80; if byte 2 is then 0, byte 1 loses 0x80, and so on. If byte 3 still holds
        /// 0x40 (TimeStamp), nothing below changes.
        /// </summary>
        public void OrderType_ClearDirty()
        {
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]& ~0x10);
            // Byte 2's 0x80 bit may go only when byte 3 holds no dirty bit at all, including its
            // own 0x80 chain bit for bytes 4 and 5.
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] = (byte)(m_DirtyBits[2]& ~0x80);
            // The check runs even when byte 2 was left alone; a byte 2 that still has its 0x80 bit
            // or another bit set is non-zero, so the chain below survives.
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] = (byte)(m_DirtyBits[1]& ~0x80);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] = (byte)(m_DirtyBits[0]& ~0x80);
        }

        /// <summary>
        /// Only an exact, case-sensitive member name passes Enum.IsDefined. Any other text,
        /// including a numeric string such as "3", leaves OrderType unchanged and marks nothing. A
        /// valid name goes through the typed overload, which does any dirty marking.
        /// </summary>
        public void OrderType_Set(string OrderType_new)
        {
            if (Enum.IsDefined(typeof(AdvancedOrderType), OrderType_new))
                OrderType_Set((AdvancedOrderType)Enum.Parse(typeof(AdvancedOrderType), OrderType_new));
        }

        /// <summary>
        /// The cast does not check the value, so a byte with no named AdvancedOrderType member is
        /// still stored. This differs from the string overload, which rejects unknown names.
        /// </summary>
        public void OrderType_Set(byte OrderType_new)
        {
            OrderType_Set((AdvancedOrderType)OrderType_new);
        }
        /// <summary>
        /// Returns the field name as a literal, so renaming the field does not change this string.
        /// </summary>
        public string CommandId_Name()
        {
            return "CommandId";
        }
        /// <summary>
        /// Assigns CommandId directly and sets no bit in m_DirtyBits, so calling it leaves every
        /// dirty flag as it was.
        /// </summary>
        public void CommandId_Set(Int32 CommandId_new)
        {
            CommandId = CommandId_new;
        }
        /// <summary>
        /// Both accessors go straight to CommandId; like CommandId_Set, the setter does not mark
        /// anything dirty.
        /// </summary>
        public Int32 CommandId_Prop
        {
            get { return CommandId; }
            set { CommandId = value; }
        }

        /// <summary>
        /// Int32 comparison; no conversion is applied to the argument.
        /// </summary>
        public bool CommandId_Equals(Int32 CommandId_value)
        {
            return CommandId == CommandId_value;
        }

        /// <summary>
        /// Unboxing needs an exact boxed Int32: a boxed long such as 5L throws InvalidCastException
        /// rather than comparing equal to 5.
        /// </summary>
        public bool CommandId_EqualsObj(object CommandId_value)
        {
            return CommandId == (Int32)CommandId_value;
        }
        /// <summary>
        /// Int32.TryParse accepts surrounding whitespace and a sign, so " -7 " stores -7. Text that
        /// does not parse, or that overflows such as "2147483648", leaves CommandId unchanged.
        /// </summary>
        public void CommandId_Set(String CommandId_new)
        {
            Int32 o;
            if (Int32.TryParse(CommandId_new, out o))
                CommandId = o;
        }
        /// <summary>
        /// Parse failure falls back to defaultValue, so this overload always assigns. For example
        /// "abc" with default 0 stores 0. Dirty bits are not touched here either.
        /// </summary>
        public void CommandId_Set(String CommandId_new, Int32 defaultValue)
        {
            Int32 o;
            if (!Int32.TryParse(CommandId_new, out o)) o = defaultValue;
            CommandId = o;
        }

        /// <summary>
        /// Returns the literal field name used by this field's accessor group.
        /// </summary>
        public string ParentId_Name()
        {
            return "ParentId";
        }
        
        /// <summary>
        /// ParentId owns bit 0x20 of byte 3; only that bit is tested, not the chain bits below it.
        /// </summary>
        public bool ParentId_IsDirty()
        {
            return ((m_DirtyBits[3]& 0x20) != 0);
        }
        
        /// <summary>
        /// Returns the stored value with no check of dirty state.
        /// </summary>
        public Int32 ParentId_Get()
        {
            return ParentId;
        }

        /// <summary>
        /// Marks ParentId dirty after every call, even when the new value equals the old one, since
        /// no comparison is made. Bytes 0 to 2 receive the 0x80 chain bit before byte 3 gets 0x20.
        /// </summary>
        public void ParentId_Set(Int32 ParentId_new)
        {
            ParentId = ParentId_new;
            // The chain bits keep the rule that byte k-1 has 0x80 set whenever byte k holds any
            // dirty bit. ClearDirty relies on that rule to unwind the chain.
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x20);
        }

        /// <summary>
        /// The getter is a plain read. The setter marks the same bits as ParentId_Set, so assigning
        /// through the property is tracked the same way.
        /// </summary>
        public Int32 ParentId_Prop
        {
            get { return ParentId; }
            set { ParentId = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x20);
 }
        }

        /// <summary>
        /// Compares against the current value only; a dirty or clean state does not affect the
        /// result.
        /// </summary>
        public bool ParentId_Equals(Int32 ParentId_value)
        {
            return ParentId == ParentId_value;
        }

        /// <summary>
        /// Same unboxing rule as the other EqualsObj methods: the object must be a boxed Int32,
        /// otherwise the cast throws.
        /// </summary>
        public bool ParentId_EqualsObj(object ParentId_value)
        {
            return ParentId == (Int32)ParentId_value;
        }
        /// <summary>
        /// Matches the Int32 cast used by ParentId_EqualsObj.
        /// </summary>
        public Type ParentId_Type
        {
            get {return typeof(Int32);}
        }

        /// <summary>
        /// Drops ParentId's 0x20 bit. If OrderType's 0x10 or TimeStamp's 0x40 is still set, or the
        /// 0x80 chain bit is set for bytes 4 and 5, byte 3 stays non-zero and bytes 0 to 2 keep
        /// their chain bits.
        /// </summary>
        public void ParentId_ClearDirty()
        {
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]& ~0x20);
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] = (byte)(m_DirtyBits[2]& ~0x80);
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] = (byte)(m_DirtyBits[1]& ~0x80);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] = (byte)(m_DirtyBits[0]& ~0x80);
        }

        /// <summary>
        /// Returns before any assignment when parsing fails, so bad text neither changes ParentId
        /// nor marks it dirty. Example: "12a" is ignored, while " 12 " stores 12 and sets 0x20 in
        /// byte 3.
        /// </summary>
        public void ParentId_Set(string ParentId_new)
        {
            Int32 o;
            if (!Int32.TryParse(ParentId_new, out o)) return;
            ParentId = o;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x20);
        }

        /// <summary>
        /// Unlike the single-argument overload, this one always assigns and always marks dirty. A
        /// failed parse stores defaultValue and still raises bit 0x20.
        /// </summary>
        public void ParentId_Set(string ParentId_new, Int32 defaultValue)
        {
            Int32 o;
            if (!Int32.TryParse(ParentId_new, out o)) o = defaultValue;
            ParentId = o;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x20);
        }

        /// <summary>
        /// Literal field name for the TimeStamp group.
        /// </summary>
        public string TimeStamp_Name()
        {
            return "TimeStamp";
        }
        
        /// <summary>
        /// TimeStamp owns bit 0x40 of byte 3, the highest field bit there, because 0x80 of byte 3
        /// is the chain bit for byte 4.
        /// </summary>
        public bool TimeStamp_IsDirty()
        {
            return ((m_DirtyBits[3]& 0x40) != 0);
        }
        
        /// <summary>
        /// Returns the raw long. No unit or epoch is applied here.
        /// </summary>
        public long TimeStamp_Get()
        {
            return TimeStamp;
        }

        /// <summary>
        /// Sets 0x80 in bytes 0 to 2 and 0x40 in byte 3, whether or not the value changed.
        /// </summary>
        public void TimeStamp_Set(long TimeStamp_new)
        {
            TimeStamp = TimeStamp_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x40);
        }

        /// <summary>
        /// The setter duplicates TimeStamp_Set's marking, so both entry points leave identical
        /// dirty state.
        /// </summary>
        public long TimeStamp_Prop
        {
            get { return TimeStamp; }
            set { TimeStamp = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x40);
 }
        }

        /// <summary>
        /// Compares the raw long values for equality.
        /// </summary>
        public bool TimeStamp_Equals(long TimeStamp_value)
        {
            return TimeStamp == TimeStamp_value;
        }

        /// <summary>
        /// The unboxing cast needs a boxed long; a boxed int such as 5 throws InvalidCastException
        /// even though the numbers match.
        /// </summary>
        public bool TimeStamp_EqualsObj(object TimeStamp_value)
        {
            return TimeStamp == (long)TimeStamp_value;
        }
        /// <summary>
        /// Matches the long cast in TimeStamp_EqualsObj.
        /// </summary>
        public Type TimeStamp_Type
        {
            get {return typeof(long);}
        }

        /// <summary>
        /// Drops bit 0x40 of byte 3, then unwinds the chain bits below as in the other byte-3
        /// fields.
        /// </summary>
        public void TimeStamp_ClearDirty()
        {
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]& ~0x40);
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] = (byte)(m_DirtyBits[2]& ~0x80);
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] = (byte)(m_DirtyBits[1]& ~0x80);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] = (byte)(m_DirtyBits[0]& ~0x80);
        }

        /// <summary>
        /// long.TryParse rejects values outside the long range, for example "9223372036854775808".
        /// Such input returns early and leaves TimeStamp and its dirty bit untouched.
        /// </summary>
        public void TimeStamp_Set(string TimeStamp_new)
        {
            long o;
            if (!long.TryParse(TimeStamp_new, out o)) return;
            TimeStamp = o;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x40);
        }

        /// <summary>
        /// Always assigns and marks dirty: unparsable text stores defaultValue and still sets 0x40
        /// in byte 3.
        /// </summary>
        public void TimeStamp_Set(string TimeStamp_new, long defaultValue)
        {
            long o;
            if (!long.TryParse(TimeStamp_new, out o)) o = defaultValue;
            TimeStamp = o;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x40);
        }

        /// <summary>
        /// Literal field name for the Status group.
        /// </summary>
        public string Status_Name()
        {
            return "Status";
        }
        
        /// <summary>
        /// Status owns bit 0x1 of byte 4, the first byte-4 field, so its setters also raise byte
        /// 3's chain bit.
        /// </summary>
        public bool Status_IsDirty()
        {
            return ((m_DirtyBits[4]& 0x1) != 0);
        }
        
        /// <summary>
        /// Returns the stored enum value as is.
        /// </summary>
        public AdvOrderStatus Status_Get()
        {
            return Status;
        }

        /// <summary>
        /// Marks five bytes. 0x80 goes into bytes 0 through 3 so that byte 4's bit 0x1 is reachable
        /// through the chain, and no equality check is made first.
        /// </summary>
        public void Status_Set(AdvOrderStatus Status_new)
        {
            Status = Status_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            // Byte 3's 0x80 bit is the link from byte 3 to byte 4. ClearDirty for byte-3 fields
            // never removes it, because it is cleared only from the byte-4 side.
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x1);
        }

        /// <summary>
        /// The setter marks exactly what Status_Set marks.
        /// </summary>
        public AdvOrderStatus Status_Prop
        {
            get { return Status; }
            set { Status = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x1);
 }
        }

        /// <summary>
        /// Compares with the enum's == operator.
        /// </summary>
        public bool Status_Equals(AdvOrderStatus Status_value)
        {
            return Status == Status_value;
        }

        /// <summary>
        /// Unboxes to AdvOrderStatus; null or a boxed value of an unrelated type throws.
        /// </summary>
        public bool Status_EqualsObj(object Status_value)
        {
            return Status == (AdvOrderStatus)Status_value;
        }
        /// <summary>
        /// Same type as SubStatus_Type, since both fields hold AdvOrderStatus.
        /// </summary>
        public Type Status_Type
        {
            get {return typeof(AdvOrderStatus);}
        }

        /// <summary>
        /// The cascade starts at byte 4 and runs four levels. Example: if Status was the only dirty
        /// field, byte 4 becomes 0, which clears byte 3's 0x80. Byte 3 is then 0 if no byte-3 field
        /// is dirty, so byte 2's chain bit goes too, and so on down to byte 0.
        /// </summary>
        public void Status_ClearDirty()
        {
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]& ~0x1);
            // Byte 4 also carries its own 0x80 chain bit for byte 5, so a dirty byte-5 field keeps
            // byte 4 non-zero and the chain below intact.
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] = (byte)(m_DirtyBits[3]& ~0x80);
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] = (byte)(m_DirtyBits[2]& ~0x80);
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] = (byte)(m_DirtyBits[1]& ~0x80);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] = (byte)(m_DirtyBits[0]& ~0x80);
        }

        /// <summary>
        /// Only exact member names of AdvOrderStatus are applied. They go through Status_Set, so
        /// the dirty marking happens there; other text is silently ignored.
        /// </summary>
        public void Status_Set(string Status_new)
        {
            if (Enum.IsDefined(typeof(AdvOrderStatus), Status_new))
                Status_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), Status_new));
        }

        /// <summary>
        /// Casts without validation, so any byte, named or not, is stored and marked dirty through
        /// Status_Set.
        /// </summary>
        public void Status_Set(byte Status_new)
        {
            Status_Set((AdvOrderStatus)Status_new);
        }

        /// <summary>
        /// Literal field name for the SubStatus group.
        /// </summary>
        public string SubStatus_Name()
        {
            return "SubStatus";
        }
        
        /// <summary>
        /// SubStatus owns bit 0x2 of byte 4.
        /// </summary>
        public bool SubStatus_IsDirty()
        {
            return ((m_DirtyBits[4]& 0x2) != 0);
        }
        
        /// <summary>
        /// Returns the stored AdvOrderStatus value.
        /// </summary>
        public AdvOrderStatus SubStatus_Get()
        {
            return SubStatus;
        }

        /// <summary>
        /// Sets 0x80 in bytes 0 to 3 and 0x2 in byte 4, with no check whether the value actually
        /// changed.
        /// </summary>
        public void SubStatus_Set(AdvOrderStatus SubStatus_new)
        {
            SubStatus = SubStatus_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x2);
        }

        /// <summary>
        /// The property setter applies the same five-byte marking as SubStatus_Set.
        /// </summary>
        public AdvOrderStatus SubStatus_Prop
        {
            get { return SubStatus; }
            set { SubStatus = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x2);
 }
        }

        /// <summary>
        /// Same comparison as Status_Equals, applied to SubStatus.
        /// </summary>
        public bool SubStatus_Equals(AdvOrderStatus SubStatus_value)
        {
            return SubStatus == SubStatus_value;
        }

        /// <summary>
        /// The cast requires a boxed AdvOrderStatus, the same type that Status_EqualsObj uses.
        /// </summary>
        public bool SubStatus_EqualsObj(object SubStatus_value)
        {
            return SubStatus == (AdvOrderStatus)SubStatus_value;
        }
        public Type SubStatus_Type
        {
            get {return typeof(AdvOrderStatus);}
        }

        /// <summary>
        /// Drops 0x2 from byte 4; the chain bits in bytes 3 down to 0 are cleared only as each byte
        /// above them reaches zero.
        /// </summary>
        public void SubStatus_ClearDirty()
        {
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]& ~0x2);
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] = (byte)(m_DirtyBits[3]& ~0x80);
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] = (byte)(m_DirtyBits[2]& ~0x80);
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] = (byte)(m_DirtyBits[1]& ~0x80);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] = (byte)(m_DirtyBits[0]& ~0x80);
        }

        /// <summary>
        /// Name-only match through Enum.IsDefined, so a valid name reaches SubStatus_Set and marks
        /// dirty, and anything else is a no-op.
        /// </summary>
        public void SubStatus_Set(string SubStatus_new)
        {
            if (Enum.IsDefined(typeof(AdvOrderStatus), SubStatus_new))
                SubStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), SubStatus_new));
        }

        /// <summary>
        /// Unchecked cast: a byte with no named AdvOrderStatus member is still stored and marked.
        /// </summary>
        public void SubStatus_Set(byte SubStatus_new)
        {
            SubStatus_Set((AdvOrderStatus)SubStatus_new);
        }

        /// <summary>
        /// Literal field name for the FailReason group.
        /// </summary>
        public string FailReason_Name()
        {
            return "FailReason";
        }
        
        /// <summary>
        /// FailReason owns bit 0x4 of byte 4.
        /// </summary>
        public bool FailReason_IsDirty()
        {
            return ((m_DirtyBits[4]& 0x4) != 0);
        }
        
        /// <summary>
        /// Returns the stored AdvFailReason.
        /// </summary>
        public AdvFailReason FailReason_Get()
        {
            return FailReason;
        }

        /// <summary>
        /// Sets chain bits in bytes 0 to 3 and 0x4 in byte 4 on every call.
        /// </summary>
        public void FailReason_Set(AdvFailReason FailReason_new)
        {
            FailReason = FailReason_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x4);
        }

        /// <summary>
        /// The setter keeps the same marking as FailReason_Set.
        /// </summary>
        public AdvFailReason FailReason_Prop
        {
            get { return FailReason; }
            set { FailReason = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x4);
 }
        }

        /// <summary>
        /// Enum equality on AdvFailReason.
        /// </summary>
        public bool FailReason_Equals(AdvFailReason FailReason_value)
        {
            return FailReason == FailReason_value;
        }

        /// <summary>
        /// Unboxes to AdvFailReason; a mismatched boxed type or null throws.
        /// </summary>
        public bool FailReason_EqualsObj(object FailReason_value)
        {
            return FailReason == (AdvFailReason)FailReason_value;
        }
        /// <summary>
        /// Matches the cast in FailReason_EqualsObj.
        /// </summary>
        public Type FailReason_Type
        {
            get {return typeof(AdvFailReason);}
        }

        /// <summary>
        /// Drops 0x4 from byte 4, then unwinds the chain bits downward only as each byte above
        /// reaches zero.
        /// </summary>
        public void FailReason_ClearDirty()
        {
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]& ~0x4);
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] = (byte)(m_DirtyBits[3]& ~0x80);
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] = (byte)(m_DirtyBits[2]& ~0x80);
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] = (byte)(m_DirtyBits[1]& ~0x80);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] = (byte)(m_DirtyBits[0]& ~0x80);
        }

        /// <summary>
        /// Accepts only exact AdvFailReason member names and forwards them to FailReason_Set.
        /// Unknown text changes nothing.
        /// </summary>
        public void FailReason_Set(string FailReason_new)
        {
            if (Enum.IsDefined(typeof(AdvFailReason), FailReason_new))
                FailReason_Set((AdvFailReason)Enum.Parse(typeof(AdvFailReason), FailReason_new));
        }

        /// <summary>
        /// This overload takes an int rather than a byte; the cast stores any int, including values
        /// with no named member, and marks dirty.
        /// </summary>
        public void FailReason_Set(int FailReason_new)
        {
            FailReason_Set((AdvFailReason)FailReason_new);
        }

        /// <summary>
        /// Literal field name for the FailCode group.
        /// </summary>
        public string FailCode_Name()
        {
            return "FailCode";
        }
        
        /// <summary>
        /// FailCode owns bit 0x8 of byte 4.
        /// </summary>
        public bool FailCode_IsDirty()
        {
            return ((m_DirtyBits[4]& 0x8) != 0);
        }
        
        /// <summary>
        /// Returns the stored Int32.
        /// </summary>
        public Int32 FailCode_Get()
        {
            return FailCode;
        }

        /// <summary>
        /// Marks bytes 0 to 3 with 0x80 and byte 4 with 0x8, even when the value is unchanged.
        /// </summary>
        public void FailCode_Set(Int32 FailCode_new)
        {
            FailCode = FailCode_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x8);
        }

        /// <summary>
        /// The property setter marks exactly as FailCode_Set does.
        /// </summary>
        public Int32 FailCode_Prop
        {
            get { return FailCode; }
            set { FailCode = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x8);
 }
        }

        /// <summary>
        /// Plain Int32 comparison.
        /// </summary>
        public bool FailCode_Equals(Int32 FailCode_value)
        {
            return FailCode == FailCode_value;
        }

        /// <summary>
        /// Requires a boxed Int32; other boxed numeric types throw on the cast.
        /// </summary>
        public bool FailCode_EqualsObj(object FailCode_value)
        {
            return FailCode == (Int32)FailCode_value;
        }
        /// <summary>
        /// Matches the Int32 cast in FailCode_EqualsObj.
        /// </summary>
        public Type FailCode_Type
        {
            get {return typeof(Int32);}
        }

        /// <summary>
        /// Removes 0x8 from byte 4; lower chain bits fall away only as each byte above them becomes
        /// zero.
        /// </summary>
        public void FailCode_ClearDirty()
        {
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]& ~0x8);
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] = (byte)(m_DirtyBits[3]& ~0x80);
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] = (byte)(m_DirtyBits[2]& ~0x80);
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] = (byte)(m_DirtyBits[1]& ~0x80);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] = (byte)(m_DirtyBits[0]& ~0x80);
        }

        /// <summary>
        /// A failed parse returns early, so FailCode keeps its value and no bit is set. Example:
        /// "0x1F" is not accepted by Int32.TryParse's default integer style and is ignored.
        /// </summary>
        public void FailCode_Set(string FailCode_new)
        {
            Int32 o;
            if (!Int32.TryParse(FailCode_new, out o)) return;
            FailCode = o;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x8);
        }

        /// <summary>
        /// Always assigns, using defaultValue when parsing fails, and always sets 0x8 in byte 4.
        /// </summary>
        public void FailCode_Set(string FailCode_new, Int32 defaultValue)
        {
            Int32 o;
            if (!Int32.TryParse(FailCode_new, out o)) o = defaultValue;
            FailCode = o;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x8);
        }

        /// <summary>
        /// Literal field name for the Branch group.
        /// </summary>
        public string Branch_Name()
        {
            return "Branch";
        }
        
        /// <summary>
        /// Branch owns bit 0x10 of byte 4.
        /// </summary>
        public bool Branch_IsDirty()
        {
            return ((m_DirtyBits[4]& 0x10) != 0);
        }
        
        /// <summary>
        /// Returns the stored Int32.
        /// </summary>
        public Int32 Branch_Get()
        {
            return Branch;
        }

        /// <summary>
        /// Raises the chain bits in bytes 0 to 3 and bit 0x10 in byte 4.
        /// </summary>
        public void Branch_Set(Int32 Branch_new)
        {
            Branch = Branch_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x10);
        }

        /// <summary>
        /// The setter duplicates Branch_Set's marking.
        /// </summary>
        public Int32 Branch_Prop
        {
            get { return Branch; }
            set { Branch = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x10);
 }
        }

        /// <summary>
        /// Plain Int32 comparison.
        /// </summary>
        public bool Branch_Equals(Int32 Branch_value)
        {
            return Branch == Branch_value;
        }

        /// <summary>
        /// The object must be a boxed Int32 or the cast throws.
        /// </summary>
        public bool Branch_EqualsObj(object Branch_value)
        {
            return Branch == (Int32)Branch_value;
        }
        /// <summary>
        /// Matches the cast in Branch_EqualsObj.
        /// </summary>
        public Type Branch_Type
        {
            get {return typeof(Int32);}
        }

        /// <summary>
        /// Drops 0x10 from byte 4 and then unwinds the chain bits through bytes 3 down to 0.
        /// </summary>
        public void Branch_ClearDirty()
        {
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]& ~0x10);
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] = (byte)(m_DirtyBits[3]& ~0x80);
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] = (byte)(m_DirtyBits[2]& ~0x80);
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] = (byte)(m_DirtyBits[1]& ~0x80);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] = (byte)(m_DirtyBits[0]& ~0x80);
        }

        /// <summary>
        /// Bad or overflowing text returns before assignment, so neither Branch nor its 0x10 bit
        /// changes.
        /// </summary>
        public void Branch_Set(string Branch_new)
        {
            Int32 o;
            if (!Int32.TryParse(Branch_new, out o)) return;
            Branch = o;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x10);
        }

        /// <summary>
        /// Falls back to defaultValue on parse failure and marks Branch dirty in every case.
        /// </summary>
        public void Branch_Set(string Branch_new, Int32 defaultValue)
        {
            Int32 o;
            if (!Int32.TryParse(Branch_new, out o)) o = defaultValue;
            Branch = o;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x10);
        }

        /// <summary>
        /// Literal field name for the Account group.
        /// </summary>
        public string Account_Name()
        {
            return "Account";
        }
        
        /// <summary>
        /// Account owns bit 0x20 of byte 4.
        /// </summary>
        public bool Account_IsDirty()
        {
            return ((m_DirtyBits[4]& 0x20) != 0);
        }
        
        /// <summary>
        /// Returns the stored Int32.
        /// </summary>
        public Int32 Account_Get()
        {
            return Account;
        }

        /// <summary>
        /// Sets 0x80 in bytes 0 to 3 and 0x20 in byte 4, with no comparison against the old value.
        /// </summary>
        public void Account_Set(Int32 Account_new)
        {
            Account = Account_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x20);
        }

        /// <summary>
        /// The property setter marks the same bits as Account_Set.
        /// </summary>
        public Int32 Account_Prop
        {
            get { return Account; }
            set { Account = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x20);
 }
        }

        /// <summary>
        /// Plain Int32 comparison.
        /// </summary>
        public bool Account_Equals(Int32 Account_value)
        {
            return Account == Account_value;
        }

        /// <summary>
        /// The cast throws for null or for a boxed value that is not an Int32.
        /// </summary>
        public bool Account_EqualsObj(object Account_value)
        {
            return Account == (Int32)Account_value;
        }
        /// <summary>
        /// Matches the cast in Account_EqualsObj.
        /// </summary>
        public Type Account_Type
        {
            get {return typeof(Int32);}
        }

        /// <summary>
        /// Removes 0x20 from byte 4; the chain below is cleared only as far as the bytes become
        /// zero.
        /// </summary>
        public void Account_ClearDirty()
        {
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]& ~0x20);
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] = (byte)(m_DirtyBits[3]& ~0x80);
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] = (byte)(m_DirtyBits[2]& ~0x80);
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] = (byte)(m_DirtyBits[1]& ~0x80);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] = (byte)(m_DirtyBits[0]& ~0x80);
        }

        /// <summary>
        /// Unparsable input is ignored: Account and its 0x20 bit are left untouched.
        /// </summary>
        public void Account_Set(string Account_new)
        {
            Int32 o;
            if (!Int32.TryParse(Account_new, out o)) return;
            Account = o;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x20);
        }

        /// <summary>
        /// Always stores a value, the parsed one or defaultValue, and always sets 0x20 in byte 4.
        /// </summary>
        public void Account_Set(string Account_new, Int32 defaultValue)
        {
            Int32 o;
            if (!Int32.TryParse(Account_new, out o)) o = defaultValue;
            Account = o;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x20);
        }

        /// <summary>
        /// Literal field name for the EquityNumber group.
        /// </summary>
        public string EquityNumber_Name()
        {
            return "EquityNumber";
        }
        
        /// <summary>
        /// EquityNumber owns bit 0x40 of byte 4, the last field bit there, because 0x80 of byte 4
        /// chains to byte 5.
        /// </summary>
        public bool EquityNumber_IsDirty()
        {
            return ((m_DirtyBits[4]& 0x40) != 0);
        }
        
        /// <summary>
        /// Returns the stored string reference, which may be null if null was assigned.
        /// </summary>
        public string EquityNumber_Get()
        {
            return EquityNumber;
        }

        /// <summary>
        /// Stores the given reference as is, null or empty included, and marks it dirty. Because
        /// the field is already a string, there are no parse overloads.
        /// </summary>
        public void EquityNumber_Set(string EquityNumber_new)
        {
            EquityNumber = EquityNumber_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x40);
        }

        /// <summary>
        /// The setter marks the same bits as EquityNumber_Set.
        /// </summary>
        public string EquityNumber_Prop
        {
            get { return EquityNumber; }
            set { EquityNumber = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x40);
 }
        }

        /// <summary>
        /// String == compares contents ordinally and case-sensitively, and two nulls compare equal.
        /// </summary>
        public bool EquityNumber_Equals(String EquityNumber_value)
        {
            return EquityNumber == EquityNumber_value;
        }

        /// <summary>
        /// A reference cast to String, so null is accepted and compared, while a non-string
        /// argument throws InvalidCastException.
        /// </summary>
        public bool EquityNumber_EqualsObj(object EquityNumber_value)
        {
            return EquityNumber == (String)EquityNumber_value;
        }
        /// <summary>
        /// Matches the String cast in EquityNumber_EqualsObj.
        /// </summary>
        public Type EquityNumber_Type
        {
            get {return typeof(String);}
        }

        /// <summary>
        /// Drops 0x40 from byte 4, then unwinds the chain bits in bytes 3 down to 0.
        /// </summary>
        public void EquityNumber_ClearDirty()
        {
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]& ~0x40);
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] = (byte)(m_DirtyBits[3]& ~0x80);
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] = (byte)(m_DirtyBits[2]& ~0x80);
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] = (byte)(m_DirtyBits[1]& ~0x80);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] = (byte)(m_DirtyBits[0]& ~0x80);
        }

        /// <summary>
        /// Literal field name for the EquityName group.
        /// </summary>
        public string EquityName_Name()
        {
            return "EquityName";
        }
        
        /// <summary>
        /// EquityName owns bit 0x1 of byte 5, the first byte-5 field, so its setters raise byte 4's
        /// chain bit as well.
        /// </summary>
        public bool EquityName_IsDirty()
        {
            return ((m_DirtyBits[5]& 0x1) != 0);
        }
        
        /// <summary>
        /// Returns the stored string reference.
        /// </summary>
        public string EquityName_Get()
        {
            return EquityName;
        }

        /// <summary>
        /// Marks six bytes: 0x80 in bytes 0 to 4, then 0x1 in byte 5. Null or unchanged values are
        /// marked too.
        /// </summary>
        public void EquityName_Set(string EquityName_new)
        {
            EquityName = EquityName_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            // Byte 4's 0x80 bit links to byte 5. It is removed only by a byte-5 ClearDirty when
            // byte 5 becomes zero.
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]|0x1);
        }

        /// <summary>
        /// The setter repeats EquityName_Set's six-byte marking.
        /// </summary>
        public string EquityName_Prop
        {
            get { return EquityName; }
            set { EquityName = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]|0x1);
 }
        }

        /// <summary>
        /// Ordinal, case-sensitive string comparison; null equals null.
        /// </summary>
        public bool EquityName_Equals(String EquityName_value)
        {
            return EquityName == EquityName_value;
        }

        /// <summary>
        /// Null is accepted by the cast, while a non-string object throws.
        /// </summary>
        public bool EquityName_EqualsObj(object EquityName_value)
        {
            return EquityName == (String)EquityName_value;
        }
        /// <summary>
        /// Matches the String cast in EquityName_EqualsObj.
        /// </summary>
        public Type EquityName_Type
        {
            get {return typeof(String);}
        }

        /// <summary>
        /// The longest cascade, five levels from byte 5. Example: if EquityName is the only dirty
        /// field anywhere, byte 5 becomes 0, byte 4 loses 0x80 and becomes 0, and so on until byte
        /// 0's 0x80 bit is cleared. If Account's 0x20 is still set, the chain stops at byte 4.
        /// </summary>
        public void EquityName_ClearDirty()
        {
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]& ~0x1);
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] = (byte)(m_DirtyBits[4]& ~0x80);
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] = (byte)(m_DirtyBits[3]& ~0x80);
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] = (byte)(m_DirtyBits[2]& ~0x80);
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] = (byte)(m_DirtyBits[1]& ~0x80);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] = (byte)(m_DirtyBits[0]& ~0x80);
        }

        /// <summary>
        /// Literal field name for the Amount group.
        /// </summary>
        public string Amount_Name()
        {
            return "Amount";
        }
        
        /// <summary>
        /// Amount owns bit 0x2 of byte 5.
        /// </summary>
        public bool Amount_IsDirty()
        {
            return ((m_DirtyBits[5]& 0x2) != 0);
        }
        
        /// <summary>
        /// Returns the stored Int32.
        /// </summary>
        public Int32 Amount_Get()
        {
            return Amount;
        }

        /// <summary>
        /// Sets 0x80 in bytes 0 to 4 and 0x2 in byte 5 on every call.
        /// </summary>
        public void Amount_Set(Int32 Amount_new)
        {
            Amount = Amount_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]|0x2);
        }

        /// <summary>
        /// The property setter marks exactly as Amount_Set does.
        /// </summary>
        public Int32 Amount_Prop
        {
            get { return Amount; }
            set { Amount = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]|0x2);
 }
        }

        /// <summary>
        /// Plain Int32 comparison.
        /// </summary>
        public bool Amount_Equals(Int32 Amount_value)
        {
            return Amount == Amount_value;
        }

        /// <summary>
        /// Needs a boxed Int32; a boxed long throws even when the number fits.
        /// </summary>
        public bool Amount_EqualsObj(object Amount_value)
        {
            return Amount == (Int32)Amount_value;
        }
        /// <summary>
        /// Matches the cast in Amount_EqualsObj.
        /// </summary>
        public Type Amount_Type
        {
            get {return typeof(Int32);}
        }

        /// <summary>
        /// Drops 0x2 from byte 5. Byte 4's chain bit goes only if no other byte-5 field is dirty,
        /// and each lower chain bit follows the same rule.
        /// </summary>
        public void Amount_ClearDirty()
        {
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]& ~0x2);
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] = (byte)(m_DirtyBits[4]& ~0x80);
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] = (byte)(m_DirtyBits[3]& ~0x80);
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] = (byte)(m_DirtyBits[2]& ~0x80);
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] = (byte)(m_DirtyBits[1]& ~0x80);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] = (byte)(m_DirtyBits[0]& ~0x80);
        }

        /// <summary>
        /// A failed parse leaves Amount and every dirty bit unchanged. Example: "1,000" fails
        /// Int32.TryParse's default integer style and is ignored.
        /// </summary>
        public void Amount_Set(string Amount_new)
        {
            Int32 o;
            if (!Int32.TryParse(Amount_new, out o)) return;
            Amount = o;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]|0x2);
        }

        /// <summary>
        /// Always assigns and marks: "1,000" with default 0 stores 0 and sets 0x2 in byte 5.
        /// </summary>
        public void Amount_Set(string Amount_new, Int32 defaultValue)
        {
            Int32 o;
            if (!Int32.TryParse(Amount_new, out o)) o = defaultValue;
            Amount = o;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]|0x2);
        }

        /// <summary>
        /// Literal field name for the ExecutedAmount group.
        /// </summary>
        public string ExecutedAmount_Name()
        {
            return "ExecutedAmount";
        }
        
        /// <summary>
        /// ExecutedAmount owns bit 0x4 of byte 5.
        /// </summary>
        public bool ExecutedAmount_IsDirty()
        {
            return ((m_DirtyBits[5]& 0x4) != 0);
        }
        
        /// <summary>
        /// Returns the stored Int32.
        /// </summary>
        public Int32 ExecutedAmount_Get()
        {
            return ExecutedAmount;
        }

        /// <summary>
        /// Raises the chain bits in bytes 0 to 4 and bit 0x4 in byte 5.
        /// </summary>
        public void ExecutedAmount_Set(Int32 ExecutedAmount_new)
        {
            ExecutedAmount = ExecutedAmount_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]|0x4);
        }

        /// <summary>
        /// The setter keeps the same marking as ExecutedAmount_Set.
        /// </summary>
        public Int32 ExecutedAmount_Prop
        {
            get { return ExecutedAmount; }
            set { ExecutedAmount = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]|0x4);
 }
        }

        /// <summary>
        /// Plain Int32 comparison.
        /// </summary>
        public bool ExecutedAmount_Equals(Int32 ExecutedAmount_value)
        {
            return ExecutedAmount == ExecutedAmount_value;
        }

        /// <summary>
        /// The cast throws unless the object is a boxed Int32.
        /// </summary>
        public bool ExecutedAmount_EqualsObj(object ExecutedAmount_value)
        {
            return ExecutedAmount == (Int32)ExecutedAmount_value;
        }
        /// <summary>
        /// Matches the cast in ExecutedAmount_EqualsObj.
        /// </summary>
        public Type ExecutedAmount_Type
        {
            get {return typeof(Int32);}
        }

        /// <summary>
        /// Removes 0x4 from byte 5, then unwinds the chain bits downward as each byte above them
        /// reaches zero.
        /// </summary>
        public void ExecutedAmount_ClearDirty()
        {
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]& ~0x4);
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] = (byte)(m_DirtyBits[4]& ~0x80);
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] = (byte)(m_DirtyBits[3]& ~0x80);
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] = (byte)(m_DirtyBits[2]& ~0x80);
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] = (byte)(m_DirtyBits[1]& ~0x80);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] = (byte)(m_DirtyBits[0]& ~0x80);
        }

        /// <summary>
        /// Returns early on unparsable or overflowing text, so ExecutedAmount is neither changed
        /// nor marked.
        /// </summary>
        public void ExecutedAmount_Set(string ExecutedAmount_new)
        {
            Int32 o;
            if (!Int32.TryParse(ExecutedAmount_new, out o)) return;
            ExecutedAmount = o;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]|0x4);
        }

        /// <summary>
        /// Uses defaultValue on parse failure and marks the field dirty either way.
        /// </summary>
        public void ExecutedAmount_Set(string ExecutedAmount_new, Int32 defaultValue)
        {
            Int32 o;
            if (!Int32.TryParse(ExecutedAmount_new, out o)) o = defaultValue;
            ExecutedAmount = o;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]|0x4);
        }

        /// <summary>
        /// Literal field name for the Summ group.
        /// </summary>
        public string Summ_Name()
        {
            return "Summ";
        }
        
        /// <summary>
        /// Summ owns bit 0x8 of byte 5.
        /// </summary>
        public bool Summ_IsDirty()
        {
            return ((m_DirtyBits[5]& 0x8) != 0);
        }
        
        /// <summary>
        /// Returns the stored long.
        /// </summary>
        public long Summ_Get()
        {
            return Summ;
        }

        /// <summary>
        /// Sets 0x80 in bytes 0 to 4 and 0x8 in byte 5 whether or not the value changed.
        /// </summary>
        public void Summ_Set(long Summ_new)
        {
            Summ = Summ_new;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]|0x8);
        }

        /// <summary>
        /// The property setter marks the same six bytes as Summ_Set.
        /// </summary>
        public long Summ_Prop
        {
            get { return Summ; }
            set { Summ = value;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]|0x8);
 }
        }

        /// <summary>
        /// Plain long comparison.
        /// </summary>
        public bool Summ_Equals(long Summ_value)
        {
            return Summ == Summ_value;
        }

        /// <summary>
        /// Requires a boxed long; a boxed Int32 such as 100 throws instead of matching 100L.
        /// </summary>
        public bool Summ_EqualsObj(object Summ_value)
        {
            return Summ == (long)Summ_value;
        }
        /// <summary>
        /// Matches the long cast in Summ_EqualsObj.
        /// </summary>
        public Type Summ_Type
        {
            get {return typeof(long);}
        }

        /// <summary>
        /// Drops 0x8 from byte 5 and runs the same five-level unwinding as the other byte-5 fields.
        /// </summary>
        public void Summ_ClearDirty()
        {
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]& ~0x8);
            if (m_DirtyBits[5] == 0)
                m_DirtyBits[4] = (byte)(m_DirtyBits[4]& ~0x80);
            if (m_DirtyBits[4] == 0)
                m_DirtyBits[3] = (byte)(m_DirtyBits[3]& ~0x80);
            if (m_DirtyBits[3] == 0)
                m_DirtyBits[2] = (byte)(m_DirtyBits[2]& ~0x80);
            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] = (byte)(m_DirtyBits[1]& ~0x80);
            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] = (byte)(m_DirtyBits[0]& ~0x80);
        }

        /// <summary>
        /// long.TryParse failure, for example on an empty string, returns before assignment, so
        /// Summ and its 0x8 bit stay as they were.
        /// </summary>
        public void Summ_Set(string Summ_new)
        {
            long o;
            if (!long.TryParse(Summ_new, out o)) return;
            Summ = o;
            m_DirtyBits[0] = (byte)(m_DirtyBits[0]|0x80);
            m_DirtyBits[1] = (byte)(m_DirtyBits[1]|0x80);
            m_DirtyBits[2] = (byte)(m_DirtyBits[2]|0x80);
            m_DirtyBits[3] = (byte)(m_DirtyBits[3]|0x80);
            m_DirtyBits[4] = (byte)(m_DirtyBits[4]|0x80);
            m_DirtyBits[5] = (byte)(m_DirtyBits[5]|0x8);
        }
    }
}
