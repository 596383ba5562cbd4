/*
 * Gives each field of memStruct_BeFirstStatus a uniform set of accessors: a name getter, typed get
 * and set methods, a property, typed and boxed equality tests, a Type property, string-parsing
 * setters and, for most fields, a dirty test and a dirty clear. Setters that change a field value,
 * except CommandId's, record the change in the shared m_DirtyBits byte array, which works as a
 * hierarchy. Each field owns one bit in a leaf byte, and bit 128 of each earlier byte says that
 * some later byte has a set bit. Setting a field raises its leaf bit plus every summary bit from
 * byte 0 onward, so byte 0 bit 128 is set whenever any of these fields is dirty. The ClearDirty
 * methods undo this in reverse, dropping a summary bit only once the byte it covers is entirely
 * zero.
 */
namespace Torvano.Contracts.Trade
{
    using System;
    using LightSpeed_Base = global::Torvano.Shared.Serialization.Base;

    public partial class memStruct_BeFirstStatus : memStruct_OrderStatusBase, LightSpeed_Base.IDataEntity, LightSpeed_Base.IMergeable, ICloneable
    {
        #region Field LowerLimit

        /// <summary>
        /// Writing through this property marks LowerLimit dirty as bit 4 of byte 3, and raises bit
        /// 128 in bytes 0 to 2 so that each level above points down to byte 3. There is no
        /// comparison with the old value, so assigning the current value again still marks the
        /// field dirty.
        /// </summary>
        public double LowerLimit_Prop
        {
            get { return this.LowerLimit; }
            set
            {
                this.LowerLimit = value;
                m_DirtyBits[0] |= 128;

                m_DirtyBits[1] |= 128;

                m_DirtyBits[2] |= 128;

                m_DirtyBits[3] |= 4;
            }
        }

        /// <summary>
        /// Uses plain double equality, so a stored NaN never matches, not even when NaN is passed
        /// in, and 0.0 matches -0.0.
        /// </summary>
        public Boolean LowerLimit_Equals(double LowerLimit_value)
        {
            return this.LowerLimit == LowerLimit_value;
        }
        
        /// <summary>
        /// The cast is an unboxing conversion, so the argument must be a boxed double. A boxed int
        /// or float throws InvalidCastException rather than being widened, and null throws
        /// NullReferenceException.
        /// </summary>
        public Boolean LowerLimit_EqualsObj(Object LowerLimit_value)
        {
            return this.LowerLimit == ((double) LowerLimit_value);
        }
        
        public Type LowerLimit_Type
        {
            get { return typeof(double); }
        } 

        /// <summary>
        /// Clears only LowerLimit's leaf bit: 251 is 255 minus 4. The summary bits are then dropped
        /// from the bottom up. For example, with byte 3 holding only 4 and bytes 0 to 2 holding
        /// only 128, every byte ends at 0. If byte 3 also held 8 (OrderType), it stays at 8 and
        /// bytes 0 to 2 keep bit 128.
        /// </summary>
        public void LowerLimit_ClearDirty()
        {
            this.m_DirtyBits[3] &= 251;
            // The checks are sequential rather than nested. Once a byte is found nonzero, the byte
            // above it keeps its bit 128, so every later check also sees a nonzero byte and the
            // cascade stops.
            if (m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        /// <summary>
        /// Parses with double.TryParse under the current culture. A null, empty or malformed string
        /// leaves both LowerLimit and the dirty bits untouched, so a failed parse cannot be told
        /// apart from a call that never happened.
        /// </summary>
        public void LowerLimit_Set(string LowerLimit_new)
        {
            double newVal;
            if (!double.TryParse(LowerLimit_new, out newVal))
            {
                return;
            }
            this.LowerLimit = newVal;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 4;
        }
        
        /// <summary>
        /// Unlike the single-argument overload, a failed parse stores defaultValue and still marks
        /// LowerLimit dirty. For example, "abc" with default 0 sets LowerLimit to 0 and raises bit
        /// 4 of byte 3.
        /// </summary>
        public void LowerLimit_Set(string LowerLimit_new, double defaultValue)
        {
            double newVal;
            if (!double.TryParse(LowerLimit_new, out newVal))
            {
                newVal = defaultValue;
            }
            this.LowerLimit = newVal;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 4;
        }
        
        /// <summary>
        /// Storing a precision also recalculates LowerLimit_TypeCode from a fixed table; for
        /// example, PERCENT gives 5 and DECIMAL100 gives 14. This setter changes neither LowerLimit
        /// itself nor any dirty bit.
        /// </summary>
        public LightSpeed_Base.Precision LowerLimit_Precision
        {
            get { return this.LowerLimit_precision; }
            set
            {
                this.LowerLimit_precision = value;
                LightSpeed_Base.Precision prec = this.LowerLimit_precision;
                switch (prec)
                {
                    case LightSpeed_Base.Precision.DEFAULT:
                        this.LowerLimit_TypeCode = 12;
                        break;
                    case LightSpeed_Base.Precision.PERCENT:
                        this.LowerLimit_TypeCode = 5;
                        break;
                    case LightSpeed_Base.Precision.DECIMAL10:
                        this.LowerLimit_TypeCode = 13;
                        break;
                    case LightSpeed_Base.Precision.DECIMAL100:
                        this.LowerLimit_TypeCode = 14;
                        break;
                    case LightSpeed_Base.Precision.DECIMAL1000:
                        this.LowerLimit_TypeCode = 15;
                        break;
                    case LightSpeed_Base.Precision.DECIMAL10000:
                        this.LowerLimit_TypeCode = 16;
                        break;
                    case LightSpeed_Base.Precision.DECIMAL100000:
                        this.LowerLimit_TypeCode = 17;
                        break;
                    case LightSpeed_Base.Precision.DECIMAL1000000:
                        this.LowerLimit_TypeCode = 18;
                        break;
                    // A precision value without a case here keeps whatever LowerLimit_TypeCode
                    // held before. The stored precision and the type code can then disagree.
                    default:
                        break;
                }
            }
        }

        #endregion



        #region Field OrderType

        public String OrderType_Name()
        {
            return "OrderType";
        }
        
        /// <summary>
        /// Reads only OrderType's leaf bit, bit 8 of byte 3, and ignores the summary bits in bytes
        /// 0 to 2.
        /// </summary>
        public Boolean OrderType_IsDirty()
        {
            return (this.m_DirtyBits[3] & 8) != 0;
        }
        
        public AdvancedOrderType OrderType_Get()
        {
            return this.OrderType;
        }
        
        /// <summary>
        /// Marks OrderType with bit 8 of byte 3 and the bit-128 summaries in bytes 0 to 2. The
        /// string and byte overloads both route through this method, so this is the one place their
        /// dirty marking happens.
        /// </summary>
        public void OrderType_Set(AdvancedOrderType OrderType_new)
        {
            this.OrderType = OrderType_new;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 8;
        }
        
        public AdvancedOrderType OrderType_Prop
        {
            get { return this.OrderType; }
            set
            {
                this.OrderType = value;
                m_DirtyBits[0] |= 128;

                m_DirtyBits[1] |= 128;

                m_DirtyBits[2] |= 128;

                m_DirtyBits[3] |= 8;
            }
        }
        
        public Boolean OrderType_Equals(AdvancedOrderType OrderType_value)
        {
            return this.OrderType == OrderType_value;
        }
        
        public Boolean OrderType_EqualsObj(Object OrderType_value)
        {
            return this.OrderType == ((AdvancedOrderType) OrderType_value);
        }
        
        public Type OrderType_Type
        {
            get { return typeof(AdvancedOrderType); }
        } 

        /// <summary>
        /// 247 is 255 minus 8, so only OrderType's bit in byte 3 is cleared. The same bottom-up
        /// cascade as LowerLimit's then runs over bytes 2 to 0.
        /// </summary>
        public void OrderType_ClearDirty()
        {
            this.m_DirtyBits[3] &= 247;
            if (m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        /// <summary>
        /// Enum.IsDefined with a string matches member names case-sensitively. A numeric string
        /// such as "2", or a name in the wrong case, is therefore ignored without any change. A
        /// null argument makes IsDefined throw ArgumentNullException.
        /// </summary>
        public void OrderType_Set(string OrderType_new)
        {
            if (Enum.IsDefined(typeof(AdvancedOrderType), OrderType_new))
            {
                this.OrderType_Set((AdvancedOrderType)Enum.Parse(typeof(AdvancedOrderType), OrderType_new));
            }
        }


        /// <summary>
        /// The byte is cast straight to the enum with no range check, so a value that is not a
        /// defined member is still stored and marked dirty.
        /// </summary>
        public void OrderType_Set(byte OrderType_new)
        {
            this.OrderType_Set((AdvancedOrderType)OrderType_new);
        }
    

        #endregion

        #region Field CommandId

        public String CommandId_Name()
        {
            return "CommandId";
        }


        /// <summary>
        /// CommandId assignments never touch m_DirtyBits, unlike the other fields here. A change to
        /// it is therefore not visible through the summary bits in byte 0.
        /// </summary>
        public void CommandId_Set(int CommandId_new)
        {
            this.CommandId = CommandId_new;
        }

        /// <summary>
        /// Like CommandId_Set, this setter only assigns the field and raises no dirty bit.
        /// </summary>
        public int CommandId_Prop
        {
            get { return this.CommandId; }
            set
            {
                this.CommandId = value;
            }
        }

        public Boolean CommandId_Equals(int CommandId_value)
        {
            return this.CommandId == CommandId_value;
        }
        
        /// <summary>
        /// Unboxes to int, so the argument must be a boxed int. A boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public Boolean CommandId_EqualsObj(Object CommandId_value)
        {
            return this.CommandId == ((int) CommandId_value);
        }

        /// <summary>
        /// A string that fails to parse, including null or one outside the int range such as
        /// "2147483648", leaves CommandId unchanged. No dirty bit is set on either outcome.
        /// </summary>
        public void CommandId_Set(string CommandId_new)
        {
            int newVal;
            if (int.TryParse(CommandId_new, out newVal))
            {
                this.CommandId = newVal;
            }
        }
        
        /// <summary>
        /// When the parse fails, defaultValue is stored instead, so after this call CommandId is
        /// always either the parsed number or the default.
        /// </summary>
        public void CommandId_Set(string CommandId_new, int defaultValue)
        {
            int newVal;
            if (!int.TryParse(CommandId_new, out newVal))
            {
                newVal = defaultValue;
            }
            this.CommandId = newVal;
        }
        

        #endregion

        #region Field ParentId

        public String ParentId_Name()
        {
            return "ParentId";
        }
        
        /// <summary>
        /// Tests ParentId's leaf bit, bit 16 of byte 3.
        /// </summary>
        public Boolean ParentId_IsDirty()
        {
            return (this.m_DirtyBits[3] & 16) != 0;
        }
        
        public int ParentId_Get()
        {
            return this.ParentId;
        }
        
        public void ParentId_Set(int ParentId_new)
        {
            this.ParentId = ParentId_new;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 16;
        }
        
        public int ParentId_Prop
        {
            get { return this.ParentId; }
            set
            {
                this.ParentId = value;
                m_DirtyBits[0] |= 128;

                m_DirtyBits[1] |= 128;

                m_DirtyBits[2] |= 128;

                m_DirtyBits[3] |= 16;
            }
        }
        
        public Boolean ParentId_Equals(int ParentId_value)
        {
            return this.ParentId == ParentId_value;
        }
        
        public Boolean ParentId_EqualsObj(Object ParentId_value)
        {
            return this.ParentId == ((int) ParentId_value);
        }
        
        public Type ParentId_Type
        {
            get { return typeof(int); }
        } 

        /// <summary>
        /// 239 is 255 minus 16, which clears ParentId's bit only. Bytes 2, 1 and 0 then lose bit
        /// 128 one after another, but only while each byte below has become zero.
        /// </summary>
        public void ParentId_ClearDirty()
        {
            this.m_DirtyBits[3] &= 239;
            if (m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        /// <summary>
        /// Failed parses return before any assignment, so neither the value nor the dirty bits
        /// change. On success, the same four dirty writes as ParentId_Set are repeated inline here.
        /// </summary>
        public void ParentId_Set(string ParentId_new)
        {
            int newVal;
            if (!int.TryParse(ParentId_new, out newVal))
            {
                return;
            }
            this.ParentId = newVal;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 16;
        }
        
        /// <summary>
        /// A failed parse falls back to defaultValue, and the field is marked dirty either way.
        /// </summary>
        public void ParentId_Set(string ParentId_new, int defaultValue)
        {
            int newVal;
            if (!int.TryParse(ParentId_new, out newVal))
            {
                newVal = defaultValue;
            }
            this.ParentId = newVal;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 16;
        }
        

        #endregion

        #region Field TimeStamp

        public String TimeStamp_Name()
        {
            return "TimeStamp";
        }
        
        /// <summary>
        /// Tests TimeStamp's leaf bit, bit 32 of byte 3.
        /// </summary>
        public Boolean TimeStamp_IsDirty()
        {
            return (this.m_DirtyBits[3] & 32) != 0;
        }
        
        public long TimeStamp_Get()
        {
            return this.TimeStamp;
        }
        
        public void TimeStamp_Set(long TimeStamp_new)
        {
            this.TimeStamp = TimeStamp_new;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 32;
        }
        
        public long TimeStamp_Prop
        {
            get { return this.TimeStamp; }
            set
            {
                this.TimeStamp = value;
                m_DirtyBits[0] |= 128;

                m_DirtyBits[1] |= 128;

                m_DirtyBits[2] |= 128;

                m_DirtyBits[3] |= 32;
            }
        }
        
        public Boolean TimeStamp_Equals(long TimeStamp_value)
        {
            return this.TimeStamp == TimeStamp_value;
        }
        
        public Boolean TimeStamp_EqualsObj(Object TimeStamp_value)
        {
            return this.TimeStamp == ((long) TimeStamp_value);
        }
        
        public Type TimeStamp_Type
        {
            get { return typeof(long); }
        } 

        /// <summary>
        /// 223 is 255 minus 32, so only TimeStamp's bit is cleared before the upward cascade runs.
        /// </summary>
        public void TimeStamp_ClearDirty()
        {
            this.m_DirtyBits[3] &= 223;
            if (m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        /// <summary>
        /// Parses as a 64-bit integer. Text outside the long range or with a fractional part fails
        /// and leaves TimeStamp unchanged.
        /// </summary>
        public void TimeStamp_Set(string TimeStamp_new)
        {
            long newVal;
            if (!long.TryParse(TimeStamp_new, out newVal))
            {
                return;
            }
            this.TimeStamp = newVal;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 32;
        }
        
        public void TimeStamp_Set(string TimeStamp_new, long defaultValue)
        {
            long newVal;
            if (!long.TryParse(TimeStamp_new, out newVal))
            {
                newVal = defaultValue;
            }
            this.TimeStamp = newVal;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 32;
        }
        

        #endregion

        #region Field Status

        public String Status_Name()
        {
            return "Status";
        }
        
        /// <summary>
        /// Tests Status's leaf bit, bit 64 of byte 3.
        /// </summary>
        public Boolean Status_IsDirty()
        {
            return (this.m_DirtyBits[3] & 64) != 0;
        }
        
        public AdvOrderStatus Status_Get()
        {
            return this.Status;
        }
        
        public void Status_Set(AdvOrderStatus Status_new)
        {
            this.Status = Status_new;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 64;
        }
        
        public AdvOrderStatus Status_Prop
        {
            get { return this.Status; }
            set
            {
                this.Status = value;
                m_DirtyBits[0] |= 128;

                m_DirtyBits[1] |= 128;

                m_DirtyBits[2] |= 128;

                m_DirtyBits[3] |= 64;
            }
        }
        
        public Boolean Status_Equals(AdvOrderStatus Status_value)
        {
            return this.Status == Status_value;
        }
        
        public Boolean Status_EqualsObj(Object Status_value)
        {
            return this.Status == ((AdvOrderStatus) Status_value);
        }
        
        public Type Status_Type
        {
            get { return typeof(AdvOrderStatus); }
        } 

        /// <summary>
        /// 191 is 255 minus 64. If Status was the only dirty field, byte 3 becomes 0 and the
        /// summary bits in bytes 2 to 0 are cleared in turn.
        /// </summary>
        public void Status_ClearDirty()
        {
            this.m_DirtyBits[3] &= 191;
            if (m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        /// <summary>
        /// Accepts only exact member names of AdvOrderStatus. Accepted values go through
        /// Status_Set, which raises the dirty bits.
        /// </summary>
        public void Status_Set(string Status_new)
        {
            if (Enum.IsDefined(typeof(AdvOrderStatus), Status_new))
            {
                this.Status_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), Status_new));
            }
        }


        /// <summary>
        /// No range check is made, so a byte outside the defined members is still cast, stored and
        /// marked dirty.
        /// </summary>
        public void Status_Set(byte Status_new)
        {
            this.Status_Set((AdvOrderStatus)Status_new);
        }
    

        #endregion

        #region Field SubStatus

        public String SubStatus_Name()
        {
            return "SubStatus";
        }
        
        /// <summary>
        /// SubStatus is the first field whose leaf bit lives in byte 4 (bit 1). Byte 3 therefore
        /// carries bit 128 as the summary for byte 4, alongside its own field bits.
        /// </summary>
        public Boolean SubStatus_IsDirty()
        {
            return (this.m_DirtyBits[4] & 1) != 0;
        }
        
        public AdvOrderStatus SubStatus_Get()
        {
            return this.SubStatus;
        }
        
        /// <summary>
        /// Because the leaf is in byte 4, bit 128 is raised in all four bytes 0 to 3. For example,
        /// if byte 3 held 64 from Status, it becomes 192.
        /// </summary>
        public void SubStatus_Set(AdvOrderStatus SubStatus_new)
        {
            this.SubStatus = SubStatus_new;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 128;

            m_DirtyBits[4] |= 1;
        }
        
        public AdvOrderStatus SubStatus_Prop
        {
            get { return this.SubStatus; }
            set
            {
                this.SubStatus = value;
                m_DirtyBits[0] |= 128;

                m_DirtyBits[1] |= 128;

                m_DirtyBits[2] |= 128;

                m_DirtyBits[3] |= 128;

                m_DirtyBits[4] |= 1;
            }
        }
        
        public Boolean SubStatus_Equals(AdvOrderStatus SubStatus_value)
        {
            return this.SubStatus == SubStatus_value;
        }
        
        public Boolean SubStatus_EqualsObj(Object SubStatus_value)
        {
            return this.SubStatus == ((AdvOrderStatus) SubStatus_value);
        }
        
        public Type SubStatus_Type
        {
            get { return typeof(AdvOrderStatus); }
        } 

        /// <summary>
        /// The cascade runs over five levels. Trace: with byte 4 = 1 and byte 3 = 128, clearing bit
        /// 1 gives byte 4 = 0, so byte 3 drops to 0, and bytes 2, 1 and 0 then lose bit 128 if
        /// nothing else is set in them. With byte 3 = 192, byte 3 falls to 64 and stays nonzero, so
        /// the bytes above keep their summaries.
        /// </summary>
        public void SubStatus_ClearDirty()
        {
            this.m_DirtyBits[4] &= 254;
            if (m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 127;
            }
            if (m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        /// <summary>
        /// As with the other enum fields, only an exact member name is parsed, and the value then
        /// flows through SubStatus_Set for dirty marking.
        /// </summary>
        public void SubStatus_Set(string SubStatus_new)
        {
            if (Enum.IsDefined(typeof(AdvOrderStatus), SubStatus_new))
            {
                this.SubStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), SubStatus_new));
            }
        }


        /// <summary>
        /// The byte is cast without validation, so an undefined value is accepted as is.
        /// </summary>
        public void SubStatus_Set(byte SubStatus_new)
        {
            this.SubStatus_Set((AdvOrderStatus)SubStatus_new);
        }
    

        #endregion

        #region Field FailReason

        public String FailReason_Name()
        {
            return "FailReason";
        }
        
        /// <summary>
        /// Tests FailReason's leaf bit, bit 2 of byte 4.
        /// </summary>
        public Boolean FailReason_IsDirty()
        {
            return (this.m_DirtyBits[4] & 2) != 0;
        }
        
        public AdvFailReason FailReason_Get()
        {
            return this.FailReason;
        }
        
        public void FailReason_Set(AdvFailReason FailReason_new)
        {
            this.FailReason = FailReason_new;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 128;

            m_DirtyBits[4] |= 2;
        }
        
        public AdvFailReason FailReason_Prop
        {
            get { return this.FailReason; }
            set
            {
                this.FailReason = value;
                m_DirtyBits[0] |= 128;

                m_DirtyBits[1] |= 128;

                m_DirtyBits[2] |= 128;

                m_DirtyBits[3] |= 128;

                m_DirtyBits[4] |= 2;
            }
        }
        
        public Boolean FailReason_Equals(AdvFailReason FailReason_value)
        {
            return this.FailReason == FailReason_value;
        }
        
        public Boolean FailReason_EqualsObj(Object FailReason_value)
        {
            return this.FailReason == ((AdvFailReason) FailReason_value);
        }
        
        public Type FailReason_Type
        {
            get { return typeof(AdvFailReason); }
        } 

        public void FailReason_ClearDirty()
        {
            // 253 is 255 minus 2. Byte 4 reaches 0 only if no other byte-4 field bit and no byte-5
            // summary bit remains.
            this.m_DirtyBits[4] &= 253;
            if (m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 127;
            }
            if (m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        /// <summary>
        /// Only exact member names of AdvFailReason are accepted; anything else leaves FailReason
        /// and the dirty bits untouched.
        /// </summary>
        public void FailReason_Set(string FailReason_new)
        {
            if (Enum.IsDefined(typeof(AdvFailReason), FailReason_new))
            {
                this.FailReason_Set((AdvFailReason)Enum.Parse(typeof(AdvFailReason), FailReason_new));
            }
        }


        /// <summary>
        /// This numeric overload takes an int rather than a byte and casts it straight to
        /// AdvFailReason with no range check.
        /// </summary>
        public void FailReason_Set(int FailReason_new)
        {
            this.FailReason_Set((AdvFailReason)FailReason_new);
        }
    

        #endregion

        #region Field FailCode

        public String FailCode_Name()
        {
            return "FailCode";
        }
        
        /// <summary>
        /// Tests FailCode's leaf bit, bit 4 of byte 4.
        /// </summary>
        public Boolean FailCode_IsDirty()
        {
            return (this.m_DirtyBits[4] & 4) != 0;
        }
        
        public int FailCode_Get()
        {
            return this.FailCode;
        }
        
        public void FailCode_Set(int FailCode_new)
        {
            this.FailCode = FailCode_new;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 128;

            m_DirtyBits[4] |= 4;
        }
        
        public int FailCode_Prop
        {
            get { return this.FailCode; }
            set
            {
                this.FailCode = value;
                m_DirtyBits[0] |= 128;

                m_DirtyBits[1] |= 128;

                m_DirtyBits[2] |= 128;

                m_DirtyBits[3] |= 128;

                m_DirtyBits[4] |= 4;
            }
        }
        
        public Boolean FailCode_Equals(int FailCode_value)
        {
            return this.FailCode == FailCode_value;
        }
        
        public Boolean FailCode_EqualsObj(Object FailCode_value)
        {
            return this.FailCode == ((int) FailCode_value);
        }
        
        public Type FailCode_Type
        {
            get { return typeof(int); }
        } 

        public void FailCode_ClearDirty()
        {
            // The mask 251 matches LowerLimit's, but it applies to byte 4 here, so the two fields
            // clear different bits.
            this.m_DirtyBits[4] &= 251;
            if (m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 127;
            }
            if (m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        /// <summary>
        /// A string that fails to parse returns early with FailCode and the dirty bits unchanged.
        /// Otherwise it sets bit 4 of byte 4 and bit 128 of bytes 0 to 3.
        /// </summary>
        public void FailCode_Set(string FailCode_new)
        {
            int newVal;
            if (!int.TryParse(FailCode_new, out newVal))
            {
                return;
            }
            this.FailCode = newVal;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 128;

            m_DirtyBits[4] |= 4;
        }
        
        /// <summary>
        /// A failed parse stores defaultValue and still marks FailCode dirty.
        /// </summary>
        public void FailCode_Set(string FailCode_new, int defaultValue)
        {
            int newVal;
            if (!int.TryParse(FailCode_new, out newVal))
            {
                newVal = defaultValue;
            }
            this.FailCode = newVal;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 128;

            m_DirtyBits[4] |= 4;
        }
        

        #endregion

        #region Field Branch

        public String Branch_Name()
        {
            return "Branch";
        }
        
        /// <summary>
        /// Tests Branch's leaf bit, bit 8 of byte 4.
        /// </summary>
        public Boolean Branch_IsDirty()
        {
            return (this.m_DirtyBits[4] & 8) != 0;
        }
        
        public int Branch_Get()
        {
            return this.Branch;
        }
        
        public void Branch_Set(int Branch_new)
        {
            this.Branch = Branch_new;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 128;

            m_DirtyBits[4] |= 8;
        }
        
        public int Branch_Prop
        {
            get { return this.Branch; }
            set
            {
                this.Branch = value;
                m_DirtyBits[0] |= 128;

                m_DirtyBits[1] |= 128;

                m_DirtyBits[2] |= 128;

                m_DirtyBits[3] |= 128;

                m_DirtyBits[4] |= 8;
            }
        }
        
        public Boolean Branch_Equals(int Branch_value)
        {
            return this.Branch == Branch_value;
        }
        
        public Boolean Branch_EqualsObj(Object Branch_value)
        {
            return this.Branch == ((int) Branch_value);
        }
        
        public Type Branch_Type
        {
            get { return typeof(int); }
        } 

        public void Branch_ClearDirty()
        {
            // 247 is 255 minus 8, which removes Branch's bit from byte 4 before the cascade
            // through bytes 3 to 0.
            this.m_DirtyBits[4] &= 247;
            if (m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 127;
            }
            if (m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        /// <summary>
        /// Parse failure, including overflow or null, leaves Branch and the dirty bits untouched.
        /// </summary>
        public void Branch_Set(string Branch_new)
        {
            int newVal;
            if (!int.TryParse(Branch_new, out newVal))
            {
                return;
            }
            this.Branch = newVal;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 128;

            m_DirtyBits[4] |= 8;
        }
        
        public void Branch_Set(string Branch_new, int defaultValue)
        {
            int newVal;
            if (!int.TryParse(Branch_new, out newVal))
            {
                newVal = defaultValue;
            }
            this.Branch = newVal;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 128;

            m_DirtyBits[4] |= 8;
        }
        

        #endregion

        #region Field Account

        public String Account_Name()
        {
            return "Account";
        }
        
        /// <summary>
        /// Tests Account's leaf bit, bit 16 of byte 4.
        /// </summary>
        public Boolean Account_IsDirty()
        {
            return (this.m_DirtyBits[4] & 16) != 0;
        }
        
        public int Account_Get()
        {
            return this.Account;
        }
        
        public void Account_Set(int Account_new)
        {
            this.Account = Account_new;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 128;

            m_DirtyBits[4] |= 16;
        }
        
        public int Account_Prop
        {
            get { return this.Account; }
            set
            {
                this.Account = value;
                m_DirtyBits[0] |= 128;

                m_DirtyBits[1] |= 128;

                m_DirtyBits[2] |= 128;

                m_DirtyBits[3] |= 128;

                m_DirtyBits[4] |= 16;
            }
        }
        
        public Boolean Account_Equals(int Account_value)
        {
            return this.Account == Account_value;
        }
        
        public Boolean Account_EqualsObj(Object Account_value)
        {
            return this.Account == ((int) Account_value);
        }
        
        public Type Account_Type
        {
            get { return typeof(int); }
        } 

        public void Account_ClearDirty()
        {
            // 239 is 255 minus 16, which clears Account's bit; summaries above drop only while
            // each lower byte has become zero.
            this.m_DirtyBits[4] &= 239;
            if (m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 127;
            }
            if (m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        /// <summary>
        /// Parse failure returns before any change. Success writes the value and the same five
        /// dirty bytes as Account_Set.
        /// </summary>
        public void Account_Set(string Account_new)
        {
            int newVal;
            if (!int.TryParse(Account_new, out newVal))
            {
                return;
            }
            this.Account = newVal;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 128;

            m_DirtyBits[4] |= 16;
        }
        
        public void Account_Set(string Account_new, int defaultValue)
        {
            int newVal;
            if (!int.TryParse(Account_new, out newVal))
            {
                newVal = defaultValue;
            }
            this.Account = newVal;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 128;

            m_DirtyBits[4] |= 16;
        }
        

        #endregion

        #region Field EquityNumber

        public String EquityNumber_Name()
        {
            return "EquityNumber";
        }
        
        /// <summary>
        /// Tests EquityNumber's leaf bit, bit 32 of byte 4.
        /// </summary>
        public Boolean EquityNumber_IsDirty()
        {
            return (this.m_DirtyBits[4] & 32) != 0;
        }
        
        public String EquityNumber_Get()
        {
            return this.EquityNumber;
        }
        
        /// <summary>
        /// The string is stored as given, null included, and marked dirty. This field has no
        /// parsing overloads because its type is already String.
        /// </summary>
        public void EquityNumber_Set(String EquityNumber_new)
        {
            this.EquityNumber = EquityNumber_new;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 128;

            m_DirtyBits[4] |= 32;
        }
        
        public String EquityNumber_Prop
        {
            get { return this.EquityNumber; }
            set
            {
                this.EquityNumber = value;
                m_DirtyBits[0] |= 128;

                m_DirtyBits[1] |= 128;

                m_DirtyBits[2] |= 128;

                m_DirtyBits[3] |= 128;

                m_DirtyBits[4] |= 32;
            }
        }
        
        /// <summary>
        /// Both operands are typed String, so == compares contents ordinally and case-sensitively,
        /// and two nulls count as equal.
        /// </summary>
        public Boolean EquityNumber_Equals(String EquityNumber_value)
        {
            return this.EquityNumber == EquityNumber_value;
        }
        
        /// <summary>
        /// The reference cast accepts null, which then compares equal only to a null EquityNumber.
        /// Any non-string argument throws InvalidCastException.
        /// </summary>
        public Boolean EquityNumber_EqualsObj(Object EquityNumber_value)
        {
            return this.EquityNumber == ((String) EquityNumber_value);
        }
        
        public Type EquityNumber_Type
        {
            get { return typeof(String); }
        } 

        public void EquityNumber_ClearDirty()
        {
            // 223 is 255 minus 32, so only EquityNumber's bit in byte 4 is cleared before the
            // upward cascade.
            this.m_DirtyBits[4] &= 223;
            if (m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 127;
            }
            if (m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        #endregion

        #region Field EquityName

        public String EquityName_Name()
        {
            return "EquityName";
        }
        
        /// <summary>
        /// Tests EquityName's leaf bit, bit 64 of byte 4.
        /// </summary>
        public Boolean EquityName_IsDirty()
        {
            return (this.m_DirtyBits[4] & 64) != 0;
        }
        
        public String EquityName_Get()
        {
            return this.EquityName;
        }
        
        /// <summary>
        /// Stores the reference as given, null included, and marks EquityName dirty through byte 4
        /// bit 64 and the summaries in bytes 0 to 3.
        /// </summary>
        public void EquityName_Set(String EquityName_new)
        {
            this.EquityName = EquityName_new;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 128;

            m_DirtyBits[4] |= 64;
        }
        
        public String EquityName_Prop
        {
            get { return this.EquityName; }
            set
            {
                this.EquityName = value;
                m_DirtyBits[0] |= 128;

                m_DirtyBits[1] |= 128;

                m_DirtyBits[2] |= 128;

                m_DirtyBits[3] |= 128;

                m_DirtyBits[4] |= 64;
            }
        }
        
        public Boolean EquityName_Equals(String EquityName_value)
        {
            return this.EquityName == EquityName_value;
        }
        
        public Boolean EquityName_EqualsObj(Object EquityName_value)
        {
            return this.EquityName == ((String) EquityName_value);
        }
        
        public Type EquityName_Type
        {
            get { return typeof(String); }
        } 

        public void EquityName_ClearDirty()
        {
            // 191 is 255 minus 64. Byte 4 bit 128 is the summary for byte 5, so while Amount or
            // ExecutedAmount is dirty, byte 4 stays nonzero after this clear and the bytes above
            // keep their summary bits.
            this.m_DirtyBits[4] &= 191;
            if (m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 127;
            }
            if (m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        #endregion

        #region Field Amount

        public String Amount_Name()
        {
            return "Amount";
        }
        
        /// <summary>
        /// Amount is the first field in byte 5, at bit 1, so byte 4 bit 128 serves as its summary.
        /// </summary>
        public Boolean Amount_IsDirty()
        {
            return (this.m_DirtyBits[5] & 1) != 0;
        }
        
        public int Amount_Get()
        {
            return this.Amount;
        }
        
        /// <summary>
        /// The leaf is in byte 5, so bit 128 is raised in all five bytes 0 to 4.
        /// </summary>
        public void Amount_Set(int Amount_new)
        {
            this.Amount = Amount_new;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 128;

            m_DirtyBits[4] |= 128;

            m_DirtyBits[5] |= 1;
        }
        
        public int Amount_Prop
        {
            get { return this.Amount; }
            set
            {
                this.Amount = value;
                m_DirtyBits[0] |= 128;

                m_DirtyBits[1] |= 128;

                m_DirtyBits[2] |= 128;

                m_DirtyBits[3] |= 128;

                m_DirtyBits[4] |= 128;

                m_DirtyBits[5] |= 1;
            }
        }
        
        public Boolean Amount_Equals(int Amount_value)
        {
            return this.Amount == Amount_value;
        }
        
        public Boolean Amount_EqualsObj(Object Amount_value)
        {
            return this.Amount == ((int) Amount_value);
        }
        
        public Type Amount_Type
        {
            get { return typeof(int); }
        } 

        public void Amount_ClearDirty()
        {
            // Six-level cascade. Trace: with byte 5 = 3 (Amount and ExecutedAmount both dirty),
            // clearing bit 1 leaves 2, so byte 4 keeps 128 and nothing above changes. With byte 5
            // = 1, it becomes 0, byte 4 loses 128, and the drop continues upward only through
            // bytes that end at 0.
            this.m_DirtyBits[5] &= 254;
            if (m_DirtyBits[5] == 0)
            {
                this.m_DirtyBits[4] &= 127;
            }
            if (m_DirtyBits[4] == 0)
            {
                this.m_DirtyBits[3] &= 127;
            }
            if (m_DirtyBits[3] == 0)
            {
                this.m_DirtyBits[2] &= 127;
            }
            if (m_DirtyBits[2] == 0)
            {
                this.m_DirtyBits[1] &= 127;
            }
            if (m_DirtyBits[1] == 0)
            {
                this.m_DirtyBits[0] &= 127;
            }
        }

        /// <summary>
        /// Text outside the int range or otherwise unparsable leaves Amount and the dirty bits as
        /// they were.
        /// </summary>
        public void Amount_Set(string Amount_new)
        {
            int newVal;
            if (!int.TryParse(Amount_new, out newVal))
            {
                return;
            }
            this.Amount = newVal;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 128;

            m_DirtyBits[4] |= 128;

            m_DirtyBits[5] |= 1;
        }
        
        /// <summary>
        /// A failed parse stores defaultValue and still marks Amount dirty.
        /// </summary>
        public void Amount_Set(string Amount_new, int defaultValue)
        {
            int newVal;
            if (!int.TryParse(Amount_new, out newVal))
            {
                newVal = defaultValue;
            }
            this.Amount = newVal;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 128;

            m_DirtyBits[4] |= 128;

            m_DirtyBits[5] |= 1;
        }
        

        #endregion

        #region Field ExecutedAmount

        public String ExecutedAmount_Name()
        {
            return "ExecutedAmount";
        }
        
        /// <summary>
        /// Tests ExecutedAmount's leaf bit, bit 2 of byte 5, next to Amount's bit 1.
        /// </summary>
        public Boolean ExecutedAmount_IsDirty()
        {
            return (this.m_DirtyBits[5] & 2) != 0;
        }
        
        public int ExecutedAmount_Get()
        {
            return this.ExecutedAmount;
        }
        
        /// <summary>
        /// Raises bit 2 of byte 5 and bit 128 of bytes 0 to 4, the same path as Amount but with a
        /// different leaf bit.
        /// </summary>
        public void ExecutedAmount_Set(int ExecutedAmount_new)
        {
            this.ExecutedAmount = ExecutedAmount_new;
            m_DirtyBits[0] |= 128;

            m_DirtyBits[1] |= 128;

            m_DirtyBits[2] |= 128;

            m_DirtyBits[3] |= 128;

            m_DirtyBits[4] |= 128;

            m_DirtyBits[5] |= 2;
        }
        
        public int ExecutedAmount_Prop
        {
            get { return this.ExecutedAmount; }
            set
            {
                this.ExecutedAmount = value;
                m_DirtyBits[0] |= 128;

                m_DirtyBits[1] |= 128;

                m_DirtyBits[2] |= 128;

                m_DirtyBits[3] |= 128;

                m_DirtyBits[4] |= 128;

                m_DirtyBits[5] |= 2;
            }
        }
        
        public Boolean ExecutedAmount_Equals(int ExecutedAmount_value)
        {
            return this.ExecutedAmount == ExecutedAmount_value;
        }
        
        /// <summary>
        /// Unboxes to int, so the argument must be a boxed int; null throws NullReferenceException,
        /// and another boxed numeric type throws InvalidCastException.
        /// </summary>
        public Boolean ExecutedAmount_EqualsObj(Object ExecutedAmount_value)
        {
            return this.ExecutedAmount == ((int) ExecutedAmount_value);
        }
        
        public Type ExecutedAmount_Type
        {
            get { return typeof(int); }
        } 

        #endregion


    }
}
