/*
 * Holds one record of entity type 24 as public fields, each tagged with a field number through
 * StrongTypeFieldAttribute, and tracks which fields have been written in a nine-byte dirty bitmap.
 * Each field shown gets the same helpers: a name, a getter, typed and string setters, a property,
 * equality checks, a type and a dirty-bit clear. The setters and property setters raise the
 * field's bit and the ClearDirty methods reset it, so callers can tell which fields changed since
 * the last clear. Writing a public field directly bypasses that tracking. The static Cast and Get
 * helpers turn arrays of IDataEntity into arrays of this type.
 */
namespace Torvano.Contracts.Trade
{
    using Torvano.Shared.Serialization.Base;
    using System;

    [StrongTypeEntityAttribute((Int32) 24)]
    public partial class memStruct_ParticipationCommandStats : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Kept as a constant; EntityHash below reports a fixed marker string instead of this
        /// value.
        /// </summary>
        private const String ENTITY_HASH = "41054782b8ae788d90af7b53e31858ad";
        public const Int32 ENTITY_TYPE = 24;
        /// <summary>
        /// Default merge hint for a new instance.
        /// </summary>
        private MergeHint m_MergeHints = MergeHint.Merge;
        /// <summary>
        /// Fixed timestamp handed out by EntityDate; being readonly, it is set once per instance by
        /// its initializer and cannot change afterwards.
        /// </summary>
        private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
        /// <summary>
        /// Field numbers, not declaration order, identify each value, so changing or reusing a
        /// number changes which value is matched to it. Assigning these public fields directly
        /// leaves the dirty bits untouched, unlike the _Set methods and _Prop setters.
        /// </summary>
        [StrongTypeFieldAttribute(1)]
        public Int32 CommandId;
        [StrongTypeFieldAttribute(2)]
        public Int64 TotalTurnover;
        [StrongTypeFieldAttribute(3)]
        public Int64 OthersTurnover;
        [StrongTypeFieldAttribute(4)]
        public Int64 OurTurnover;
        [StrongTypeFieldAttribute(5)]
        public Int64 TotalParticipation;
        [StrongTypeFieldAttribute(6)]
        public Int64 OurParticipation;
        [StrongTypeFieldAttribute(7)]
        public Int32 NumLayers;
        [StrongTypeFieldAttribute(8)]
        public Int32 BuyAmount1;
        [StrongTypeFieldAttribute(9)]
        public Int32 BuyAmount2;
        [StrongTypeFieldAttribute(10)]
        public Int32 BuyAmount3;
        [StrongTypeFieldAttribute(11)]
        public Int32 BuyAmount4;
        [StrongTypeFieldAttribute(12)]
        public Int32 BuyAmount5;
        [StrongTypeFieldAttribute(13)]
        public Int32 SellAmount1;
        [StrongTypeFieldAttribute(14)]
        public Int32 SellAmount2;
        [StrongTypeFieldAttribute(15)]
        public Int32 SellAmount3;
        [StrongTypeFieldAttribute(16)]
        public Int32 SellAmount4;
        [StrongTypeFieldAttribute(17)]
        public Int32 SellAmount5;
        [StrongTypeFieldAttribute(18)]
        public Double BuyLimit1;
        [StrongTypeFieldAttribute(19)]
        public Double BuyLimit2;
        [StrongTypeFieldAttribute(20)]
        public Double BuyLimit3;
        [StrongTypeFieldAttribute(21)]
        public Double BuyLimit4;
        [StrongTypeFieldAttribute(22)]
        public Double BuyLimit5;
        [StrongTypeFieldAttribute(23)]
        public Double SellLimit1;
        [StrongTypeFieldAttribute(24)]
        public Double SellLimit2;
        [StrongTypeFieldAttribute(25)]
        public Double SellLimit3;
        [StrongTypeFieldAttribute(26)]
        public Double SellLimit4;
        [StrongTypeFieldAttribute(27)]
        public Double SellLimit5;
        [StrongTypeFieldAttribute(28)]
        public Double OurLimit1;
        [StrongTypeFieldAttribute(29)]
        public Double OurLimit2;
        [StrongTypeFieldAttribute(30)]
        public Double OurLimit3;
        [StrongTypeFieldAttribute(31)]
        public Double OurLimit4;
        [StrongTypeFieldAttribute(32)]
        public Double OurLimit5;
        [StrongTypeFieldAttribute(33)]
        public Int32 OurAmount1;
        [StrongTypeFieldAttribute(34)]
        public Int32 OurAmount2;
        [StrongTypeFieldAttribute(35)]
        public Int32 OurAmount3;
        [StrongTypeFieldAttribute(36)]
        public Int32 OurAmount4;
        [StrongTypeFieldAttribute(37)]
        public Int32 OurAmount5;
        [StrongTypeFieldAttribute(38)]
        public Double LowerLimit;
        [StrongTypeFieldAttribute(39)]
        public Double UpperLimit;
        [StrongTypeFieldAttribute(40)]
        public Int64 EntryAmount;
        [StrongTypeFieldAttribute(41)]
        public Double MaxParticipation;
        [StrongTypeFieldAttribute(42)]
        public Double MinParticipation;
        [StrongTypeFieldAttribute(43)]
        public Double Rate;
        [StrongTypeFieldAttribute(44)]
        public Double BaseRate;
        [StrongTypeFieldAttribute(45)]
        public Boolean Buy;
        [StrongTypeFieldAttribute(46)]
        public Int32 OrderedAmount;
        [StrongTypeFieldAttribute(47)]
        public Boolean ParticipateInClose;
        [StrongTypeFieldAttribute(48)]
        public AdvOrderStatus Status;
        [StrongTypeFieldAttribute(49)]
        public DateTime StartDate;
        [StrongTypeFieldAttribute(50)]
        public DateTime EndDate;
        [StrongTypeFieldAttribute(51)]
        public Int64 Summ;
        [StrongTypeFieldAttribute(52)]
        public Int64 ExecutedSumm;
        [StrongTypeFieldAttribute(53)]
        public Int64 RemainingSumm;
        [StrongTypeFieldAttribute(54)]
        public Boolean BySumm;
        [StrongTypeFieldAttribute(55)]
        public Double ExecutedPrice;
        [StrongTypeFieldAttribute(56)]
        public Boolean ShortConfirmed;
        /// <summary>
        /// From here on the numbers are written in hex: 0x39 is 57, 0x3b is 59, 0x3d is 61, 0x3e is
        /// 62 and 0x3f is 63.
        /// </summary>
        [StrongTypeFieldAttribute(0x39)]
        public Int32 maxTranVolume;
        [StrongTypeFieldAttribute(0x3b)]
        public Double MarketVWAP;
        [StrongTypeFieldAttribute(60)]
        public Int64 MarketVolume;
        [StrongTypeFieldAttribute(0x3d)]
        public Int32 StartDealsIndex;
        [StrongTypeFieldAttribute(0x3e)]
        public Int32 EndDealsIndex;
        [StrongTypeFieldAttribute(0x3f)]
        public Double MarketVWAPBounded;
        /// <summary>
        /// Size recorded for this instance, exposed read-only through DeserializedSize.
        /// </summary>
        private Int32 m_DeserializedSize;
        /// <summary>
        /// Dirty bitmap of nine bytes, 72 bits. Byte 0 bits 0x01 to 0x40 mark CommandId through
        /// NumLayers. Byte 0 bit 0x80 summarises byte 1. Byte 1 bits 0x01 to 0x10 mark BuyAmount1
        /// to BuyAmount5. Every byte starts at zero, so a new instance reports nothing dirty.
        /// </summary>
        private Byte[] m_DirtyBits = new Byte[9];
        /// <summary>
        /// Each Double field has a companion type code, every one initialised to 12; they are
        /// instance fields, so each record carries its own copy.
        /// </summary>
        private Int32 BuyLimit1_TypeCode = 12;
        private Int32 BuyLimit2_TypeCode = 12;
        private Int32 BuyLimit3_TypeCode = 12;
        private Int32 BuyLimit4_TypeCode = 12;
        private Int32 BuyLimit5_TypeCode = 12;
        private Int32 SellLimit1_TypeCode = 12;
        private Int32 SellLimit2_TypeCode = 12;
        private Int32 SellLimit3_TypeCode = 12;
        private Int32 SellLimit4_TypeCode = 12;
        private Int32 SellLimit5_TypeCode = 12;
        private Int32 OurLimit1_TypeCode = 12;
        private Int32 OurLimit2_TypeCode = 12;
        private Int32 OurLimit3_TypeCode = 12;
        private Int32 OurLimit4_TypeCode = 12;
        private Int32 OurLimit5_TypeCode = 12;
        private Int32 LowerLimit_TypeCode = 12;
        private Int32 UpperLimit_TypeCode = 12;
        private Int32 MaxParticipation_TypeCode = 12;
        private Int32 MinParticipation_TypeCode = 12;
        private Int32 Rate_TypeCode = 12;
        private Int32 BaseRate_TypeCode = 12;
        private Int32 ExecutedPrice_TypeCode = 12;
        private Int32 MarketVWAP_TypeCode = 12;
        private Int32 MarketVWAPBounded_TypeCode = 12;
        /// <summary>
        /// Per-field Precision values for the same Double fields; each holds the default value of
        /// Precision until assigned.
        /// </summary>
        private Precision BuyLimit1_precision;
        private Precision BuyLimit2_precision;
        private Precision BuyLimit3_precision;
        private Precision BuyLimit4_precision;
        private Precision BuyLimit5_precision;
        private Precision SellLimit1_precision;
        private Precision SellLimit2_precision;
        private Precision SellLimit3_precision;
        private Precision SellLimit4_precision;
        private Precision SellLimit5_precision;
        private Precision OurLimit1_precision;
        private Precision OurLimit2_precision;
        private Precision OurLimit3_precision;
        private Precision OurLimit4_precision;
        private Precision OurLimit5_precision;
        private Precision LowerLimit_precision;
        private Precision UpperLimit_precision;
        private Precision MaxParticipation_precision;
        private Precision MinParticipation_precision;
        private Precision Rate_precision;
        private Precision BaseRate_precision;
        private Precision ExecutedPrice_precision;
        private Precision MarketVWAP_precision;
        private Precision MarketVWAPBounded_precision;
        private static Converter<IDataEntity, memStruct_ParticipationCommandStats> bp;

        /// <summary>
        /// Empty body: the field initialisers above do all the setup, leaving data fields at their
        /// defaults and every dirty bit cleared.
        /// </summary>
        public memStruct_ParticipationCommandStats()
        {
        }

        /// <summary>
        /// Returns 24, the same number passed to StrongTypeEntityAttribute; Get compares against it
        /// to pick out instances of this type.
        /// </summary>
        public Int32 TypeId =>
            ENTITY_TYPE;

        /// <summary>
        /// Returns a fixed marker string, not the ENTITY_HASH constant declared above.
        /// </summary>
        public String EntityHash =>
            "BACK_COMPATIBILITY_1";

        public DateTime EntityDate =>
            ENTITY_DATE;

        /// <summary>
        /// Returns the namespace as a literal; it matches the namespace declaration only as long as
        /// both are kept in step by hand.
        /// </summary>
        public String Namespace =>
            "Torvano.Contracts.Trade";

        /// <summary>
        /// Casts each element with a hard cast through Array.ConvertAll. One element of another
        /// class throws InvalidCastException, a null element becomes a null entry, and a null array
        /// throws ArgumentNullException. Use Get instead when the input may mix types.
        /// </summary>
        public static memStruct_ParticipationCommandStats[] Cast(IDataEntity[] entities)
        {
            return Array.ConvertAll<IDataEntity, memStruct_ParticipationCommandStats>(entities, o => (memStruct_ParticipationCommandStats) o);
        }

        /// <summary>
        /// Filters before casting: keeps, in input order, only elements whose TypeId is 24. For
        /// example, entities with TypeIds 24, 7, 24 give a two-element array. An input with no
        /// elements gives an array with none. A null element throws when its TypeId is read.
        /// </summary>
        public static memStruct_ParticipationCommandStats[] Get(IDataEntity[] entities)
        {
            var array = new System.Collections.Generic.List<memStruct_ParticipationCommandStats>();
            foreach (var entity2 in entities)
            {
                // Tests the reported TypeId rather than the runtime class, so an element of
                // another class that reports 24 makes the cast below throw InvalidCastException.
                if (entity2.TypeId == ENTITY_TYPE)
                {
                    array.Add((memStruct_ParticipationCommandStats) entity2);
                }
            }
            return array.ToArray();
        }

        /// <summary>
        /// Fixed key shared by every instance; it includes no field value, CommandId included.
        /// </summary>
        public String Key =>
            "24=";

        public DataEntityType EntityType =>
            DataEntityType.memStruct_ParticipationCommandStats_Type;

        public String Friendly =>
            "";

        public Int32 DeserializedSize =>
            m_DeserializedSize;

        public IDataEntityConverter DataEntityConverter =>
            m_IDataEntityConverter;

        /// <summary>
        /// Returns the field name as a literal, so renaming the field without this string makes the
        /// two disagree.
        /// </summary>
        public String CommandId_Name()
        {
            return "CommandId";
        }

        /// <summary>
        /// Tests bit 0x01 of byte 0. Every CommandId setter below raises it, and only
        /// CommandId_ClearDirty lowers it.
        /// </summary>
        public Boolean CommandId_IsDirty() =>
            (m_DirtyBits[0] & 1) != 0;

        public Int32 CommandId_Get()
        {
            return CommandId;
        }

        /// <summary>
        /// Marks the field dirty on every call, even when the new value equals the old one.
        /// </summary>
        public void CommandId_Set(Int32 CommandId_new)
        {
            CommandId = CommandId_new;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 1);
        }

        /// <summary>
        /// Behaves like CommandId_Get and the Int32 CommandId_Set, including the unconditional
        /// dirty mark on set.
        /// </summary>
        public Int32 CommandId_Prop
        {
            get
            {
                return CommandId;
            }
            set
            {
                CommandId = value;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 1);
            }
        }

        /// <summary>
        /// Compares values only; the dirty bit plays no part and is not changed.
        /// </summary>
        public Boolean CommandId_Equals(Int32 CommandId_value) =>
            (CommandId == CommandId_value);

        /// <summary>
        /// Unboxes the argument, so it must be a boxed Int32: a boxed Int64 throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public Boolean CommandId_EqualsObj(Object CommandId_value) =>
            (CommandId == (Int32) CommandId_value);

        public Type CommandId_Type =>
            typeof(Int32);

        /// <summary>
        /// Mask 0xfe is every bit except 0x01, so only CommandId's flag is cleared; byte 0 at 0x03
        /// becomes 0x02, leaving TotalTurnover still dirty.
        /// </summary>
        public void CommandId_ClearDirty()
        {
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] & 0xfe);
        }

        /// <summary>
        /// Parses with Int32.TryParse. On failure, for example with null, "12a" or "3000000000"
        /// (beyond Int32 range), neither the field nor its dirty bit changes. Surrounding spaces
        /// are accepted, so " 42 " stores 42.
        /// </summary>
        public void CommandId_Set(String CommandId_new)
        {
            if (Int32.TryParse(CommandId_new, out Int32 returnValue))
            {
                CommandId = returnValue;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 1);
            }
        }

        /// <summary>
        /// Unlike the one-argument overload, this always writes and marks dirty: an unparsable
        /// string stores defaultValue, so "abc" with default 5 sets CommandId to 5 and raises bit
        /// 0x01.
        /// </summary>
        public void CommandId_Set(String CommandId_new, Int32 defaultValue)
        {
            if (!Int32.TryParse(CommandId_new, out Int32 num2))
            {
                num2 = defaultValue;
            }
            CommandId = num2;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 1);
        }

        public String TotalTurnover_Name()
        {
            return "TotalTurnover";
        }

        /// <summary>
        /// Bit 0x02 of byte 0; the later byte-0 fields follow the same pattern with 0x04, 0x08,
        /// 0x10, 0x20 and 0x40.
        /// </summary>
        public Boolean TotalTurnover_IsDirty() =>
            (m_DirtyBits[0] & 2) != 0;

        public Int64 TotalTurnover_Get()
        {
            return TotalTurnover;
        }

        /// <summary>
        /// Same marking rule as CommandId_Set, with bit 0x02 in byte 0; the bit is raised even when
        /// the value is unchanged.
        /// </summary>
        public void TotalTurnover_Set(Int64 TotalTurnover_new)
        {
            TotalTurnover = TotalTurnover_new;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 2);
        }

        public Int64 TotalTurnover_Prop
        {
            get
            {
                return TotalTurnover;
            }
            set
            {
                TotalTurnover = value;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 2);
            }
        }

        public Boolean TotalTurnover_Equals(Int64 TotalTurnover_value) =>
            (TotalTurnover == TotalTurnover_value);

        /// <summary>
        /// Unboxing needs a boxed Int64: the literal 5 passed as object is a boxed Int32 and throws
        /// InvalidCastException, so callers must pass 5L.
        /// </summary>
        public Boolean TotalTurnover_EqualsObj(Object TotalTurnover_value) =>
            (TotalTurnover == (Int64) TotalTurnover_value);

        public Type TotalTurnover_Type =>
            typeof(Int64);

        public void TotalTurnover_ClearDirty()
        {
            // 0xfd clears only bit 0x02 and leaves every other flag in byte 0 as it was.
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] & 0xfd);
        }

        public void TotalTurnover_Set(String TotalTurnover_new)
        {
            // Int64.TryParse accepts the full 64-bit range, so "3000000000", rejected by the Int32
            // fields, succeeds here; a failed parse leaves value and bit untouched.
            if (Int64.TryParse(TotalTurnover_new, out Int64 returnValue))
            {
                TotalTurnover = returnValue;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 2);
            }
        }

        /// <summary>
        /// Always writes and raises bit 0x02, storing defaultValue when parsing fails.
        /// </summary>
        public void TotalTurnover_Set(String TotalTurnover_new, Int64 defaultValue)
        {
            if (!Int64.TryParse(TotalTurnover_new, out Int64 num2))
            {
                num2 = defaultValue;
            }
            TotalTurnover = num2;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 2);
        }

        public String OthersTurnover_Name()
        {
            return "OthersTurnover";
        }

        public Boolean OthersTurnover_IsDirty() =>
            (m_DirtyBits[0] & 4) != 0;

        public Int64 OthersTurnover_Get()
        {
            return OthersTurnover;
        }

        /// <summary>
        /// Raises bit 0x04 of byte 0 on every call.
        /// </summary>
        public void OthersTurnover_Set(Int64 OthersTurnover_new)
        {
            OthersTurnover = OthersTurnover_new;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 4);
        }

        public Int64 OthersTurnover_Prop
        {
            get
            {
                return OthersTurnover;
            }
            set
            {
                OthersTurnover = value;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 4);
            }
        }

        public Boolean OthersTurnover_Equals(Int64 OthersTurnover_value) =>
            (OthersTurnover == OthersTurnover_value);

        public Boolean OthersTurnover_EqualsObj(Object OthersTurnover_value) =>
            (OthersTurnover == (Int64) OthersTurnover_value);

        public Type OthersTurnover_Type =>
            typeof(Int64);

        public void OthersTurnover_ClearDirty()
        {
            // 0xfb clears only bit 0x04.
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] & 0xfb);
        }

        public void OthersTurnover_Set(String OthersTurnover_new)
        {
            if (Int64.TryParse(OthersTurnover_new, out Int64 returnValue))
            {
                OthersTurnover = returnValue;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 4);
            }
        }

        public void OthersTurnover_Set(String OthersTurnover_new, Int64 defaultValue)
        {
            if (!Int64.TryParse(OthersTurnover_new, out Int64 num2))
            {
                num2 = defaultValue;
            }
            OthersTurnover = num2;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 4);
        }

        public String OurTurnover_Name()
        {
            return "OurTurnover";
        }

        public Boolean OurTurnover_IsDirty() =>
            (m_DirtyBits[0] & 8) != 0;

        public Int64 OurTurnover_Get()
        {
            return OurTurnover;
        }

        /// <summary>
        /// Raises bit 0x08 of byte 0 on every call.
        /// </summary>
        public void OurTurnover_Set(Int64 OurTurnover_new)
        {
            OurTurnover = OurTurnover_new;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 8);
        }

        public Int64 OurTurnover_Prop
        {
            get
            {
                return OurTurnover;
            }
            set
            {
                OurTurnover = value;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 8);
            }
        }

        public Boolean OurTurnover_Equals(Int64 OurTurnover_value) =>
            (OurTurnover == OurTurnover_value);

        public Boolean OurTurnover_EqualsObj(Object OurTurnover_value) =>
            (OurTurnover == (Int64) OurTurnover_value);

        public Type OurTurnover_Type =>
            typeof(Int64);

        public void OurTurnover_ClearDirty()
        {
            // 0xf7 clears only bit 0x08.
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] & 0xf7);
        }

        public void OurTurnover_Set(String OurTurnover_new)
        {
            if (Int64.TryParse(OurTurnover_new, out Int64 returnValue))
            {
                OurTurnover = returnValue;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 8);
            }
        }

        public void OurTurnover_Set(String OurTurnover_new, Int64 defaultValue)
        {
            if (!Int64.TryParse(OurTurnover_new, out Int64 num2))
            {
                num2 = defaultValue;
            }
            OurTurnover = num2;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 8);
        }

        public String TotalParticipation_Name()
        {
            return "TotalParticipation";
        }

        public Boolean TotalParticipation_IsDirty() =>
            (m_DirtyBits[0] & 0x10) != 0;

        public Int64 TotalParticipation_Get()
        {
            return TotalParticipation;
        }

        /// <summary>
        /// Raises bit 0x10 of byte 0 on every call.
        /// </summary>
        public void TotalParticipation_Set(Int64 TotalParticipation_new)
        {
            TotalParticipation = TotalParticipation_new;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x10);
        }

        public Int64 TotalParticipation_Prop
        {
            get
            {
                return TotalParticipation;
            }
            set
            {
                TotalParticipation = value;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x10);
            }
        }

        public Boolean TotalParticipation_Equals(Int64 TotalParticipation_value) =>
            (TotalParticipation == TotalParticipation_value);

        public Boolean TotalParticipation_EqualsObj(Object TotalParticipation_value) =>
            (TotalParticipation == (Int64) TotalParticipation_value);

        public Type TotalParticipation_Type =>
            typeof(Int64);

        public void TotalParticipation_ClearDirty()
        {
            // 0xef clears only bit 0x10.
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] & 0xef);
        }

        public void TotalParticipation_Set(String TotalParticipation_new)
        {
            if (Int64.TryParse(TotalParticipation_new, out Int64 returnValue))
            {
                TotalParticipation = returnValue;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x10);
            }
        }

        public void TotalParticipation_Set(String TotalParticipation_new, Int64 defaultValue)
        {
            if (!Int64.TryParse(TotalParticipation_new, out Int64 num2))
            {
                num2 = defaultValue;
            }
            TotalParticipation = num2;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x10);
        }

        public String OurParticipation_Name()
        {
            return "OurParticipation";
        }

        public Boolean OurParticipation_IsDirty() =>
            (m_DirtyBits[0] & 0x20) != 0;

        public Int64 OurParticipation_Get()
        {
            return OurParticipation;
        }

        /// <summary>
        /// Raises bit 0x20 of byte 0 on every call.
        /// </summary>
        public void OurParticipation_Set(Int64 OurParticipation_new)
        {
            OurParticipation = OurParticipation_new;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x20);
        }

        public Int64 OurParticipation_Prop
        {
            get
            {
                return OurParticipation;
            }
            set
            {
                OurParticipation = value;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x20);
            }
        }

        public Boolean OurParticipation_Equals(Int64 OurParticipation_value) =>
            (OurParticipation == OurParticipation_value);

        public Boolean OurParticipation_EqualsObj(Object OurParticipation_value) =>
            (OurParticipation == (Int64) OurParticipation_value);

        public Type OurParticipation_Type =>
            typeof(Int64);

        public void OurParticipation_ClearDirty()
        {
            // 0xdf clears only bit 0x20.
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] & 0xdf);
        }

        public void OurParticipation_Set(String OurParticipation_new)
        {
            if (Int64.TryParse(OurParticipation_new, out Int64 returnValue))
            {
                OurParticipation = returnValue;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x20);
            }
        }

        public void OurParticipation_Set(String OurParticipation_new, Int64 defaultValue)
        {
            if (!Int64.TryParse(OurParticipation_new, out Int64 num2))
            {
                num2 = defaultValue;
            }
            OurParticipation = num2;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x20);
        }

        public String NumLayers_Name()
        {
            return "NumLayers";
        }

        public Boolean NumLayers_IsDirty() =>
            (m_DirtyBits[0] & 0x40) != 0;

        public Int32 NumLayers_Get()
        {
            return NumLayers;
        }

        /// <summary>
        /// Raises bit 0x40, the last per-field bit in byte 0; bit 0x80 above it is reserved for the
        /// byte-1 summary.
        /// </summary>
        public void NumLayers_Set(Int32 NumLayers_new)
        {
            NumLayers = NumLayers_new;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x40);
        }

        public Int32 NumLayers_Prop
        {
            get
            {
                return NumLayers;
            }
            set
            {
                NumLayers = value;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x40);
            }
        }

        public Boolean NumLayers_Equals(Int32 NumLayers_value) =>
            (NumLayers == NumLayers_value);

        public Boolean NumLayers_EqualsObj(Object NumLayers_value) =>
            (NumLayers == (Int32) NumLayers_value);

        public Type NumLayers_Type =>
            typeof(Int32);

        public void NumLayers_ClearDirty()
        {
            // 0xbf clears NumLayers' bit 0x40 and leaves the summary bit 0x80 alone, since that
            // one follows byte 1.
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] & 0xbf);
        }

        public void NumLayers_Set(String NumLayers_new)
        {
            if (Int32.TryParse(NumLayers_new, out Int32 returnValue))
            {
                NumLayers = returnValue;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x40);
            }
        }

        public void NumLayers_Set(String NumLayers_new, Int32 defaultValue)
        {
            if (!Int32.TryParse(NumLayers_new, out Int32 num2))
            {
                num2 = defaultValue;
            }
            NumLayers = num2;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x40);
        }

        public String BuyAmount1_Name()
        {
            return "BuyAmount1";
        }

        /// <summary>
        /// Reads only byte 1. The summary bit 0x80 of byte 0 says whether any BuyAmount flag is
        /// set, not which one.
        /// </summary>
        public Boolean BuyAmount1_IsDirty() =>
            (m_DirtyBits[1] & 1) != 0;

        public Int32 BuyAmount1_Get()
        {
            return BuyAmount1;
        }

        /// <summary>
        /// Sets two bits: BuyAmount1's own 0x01 in byte 1 and the shared summary bit 0x80 in byte
        /// 0, so a check of byte 0 alone reveals that something in byte 1 changed. Every BuyAmount
        /// setter keeps both writes; dropping the first would hide byte-1 changes from that check.
        /// </summary>
        public void BuyAmount1_Set(Int32 BuyAmount1_new)
        {
            BuyAmount1 = BuyAmount1_new;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (Byte) (m_DirtyBits[1] | 1);
        }

        public Int32 BuyAmount1_Prop
        {
            get
            {
                return BuyAmount1;
            }
            set
            {
                BuyAmount1 = value;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (Byte) (m_DirtyBits[1] | 1);
            }
        }

        public Boolean BuyAmount1_Equals(Int32 BuyAmount1_value) =>
            (BuyAmount1 == BuyAmount1_value);

        public Boolean BuyAmount1_EqualsObj(Object BuyAmount1_value) =>
            (BuyAmount1 == (Int32) BuyAmount1_value);

        public Type BuyAmount1_Type =>
            typeof(Int32);

        /// <summary>
        /// Clears this field's bit, then lowers the summary bit only when no byte-1 bit remains.
        /// Example: byte 1 at 0x03 becomes 0x02 and byte 0 keeps 0x80; clearing BuyAmount2 next
        /// leaves 0x00 and removes 0x80.
        /// </summary>
        public void BuyAmount1_ClearDirty()
        {
            m_DirtyBits[1] = (Byte) (m_DirtyBits[1] & 0xfe);
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] & 0x7f);
            }
        }

        /// <summary>
        /// As with the byte-0 string setters, a failed parse changes neither the value nor either
        /// dirty byte.
        /// </summary>
        public void BuyAmount1_Set(String BuyAmount1_new)
        {
            if (Int32.TryParse(BuyAmount1_new, out Int32 returnValue))
            {
                BuyAmount1 = returnValue;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (Byte) (m_DirtyBits[1] | 1);
            }
        }

        /// <summary>
        /// Always writes and raises both 0x80 in byte 0 and 0x01 in byte 1, falling back to
        /// defaultValue when parsing fails.
        /// </summary>
        public void BuyAmount1_Set(String BuyAmount1_new, Int32 defaultValue)
        {
            if (!Int32.TryParse(BuyAmount1_new, out Int32 num2))
            {
                num2 = defaultValue;
            }
            BuyAmount1 = num2;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (Byte) (m_DirtyBits[1] | 1);
        }

        public String BuyAmount2_Name()
        {
            return "BuyAmount2";
        }

        public Boolean BuyAmount2_IsDirty() =>
            (m_DirtyBits[1] & 2) != 0;

        public Int32 BuyAmount2_Get()
        {
            return BuyAmount2;
        }

        /// <summary>
        /// Same two-byte marking as BuyAmount1, with bit 0x02 in byte 1.
        /// </summary>
        public void BuyAmount2_Set(Int32 BuyAmount2_new)
        {
            BuyAmount2 = BuyAmount2_new;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (Byte) (m_DirtyBits[1] | 2);
        }

        public Int32 BuyAmount2_Prop
        {
            get
            {
                return BuyAmount2;
            }
            set
            {
                BuyAmount2 = value;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (Byte) (m_DirtyBits[1] | 2);
            }
        }

        public Boolean BuyAmount2_Equals(Int32 BuyAmount2_value) =>
            (BuyAmount2 == BuyAmount2_value);

        public Boolean BuyAmount2_EqualsObj(Object BuyAmount2_value) =>
            (BuyAmount2 == (Int32) BuyAmount2_value);

        public Type BuyAmount2_Type =>
            typeof(Int32);

        public void BuyAmount2_ClearDirty()
        {
            // 0xfd keeps every other byte-1 flag; the summary bit survives while any of them is
            // still set.
            m_DirtyBits[1] = (Byte) (m_DirtyBits[1] & 0xfd);
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] & 0x7f);
            }
        }

        public void BuyAmount2_Set(String BuyAmount2_new)
        {
            if (Int32.TryParse(BuyAmount2_new, out Int32 returnValue))
            {
                BuyAmount2 = returnValue;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (Byte) (m_DirtyBits[1] | 2);
            }
        }

        public void BuyAmount2_Set(String BuyAmount2_new, Int32 defaultValue)
        {
            if (!Int32.TryParse(BuyAmount2_new, out Int32 num2))
            {
                num2 = defaultValue;
            }
            BuyAmount2 = num2;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (Byte) (m_DirtyBits[1] | 2);
        }

        public String BuyAmount3_Name()
        {
            return "BuyAmount3";
        }

        public Boolean BuyAmount3_IsDirty() =>
            (m_DirtyBits[1] & 4) != 0;

        public Int32 BuyAmount3_Get()
        {
            return BuyAmount3;
        }

        /// <summary>
        /// Same two-byte marking, with bit 0x04 in byte 1.
        /// </summary>
        public void BuyAmount3_Set(Int32 BuyAmount3_new)
        {
            BuyAmount3 = BuyAmount3_new;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (Byte) (m_DirtyBits[1] | 4);
        }

        public Int32 BuyAmount3_Prop
        {
            get
            {
                return BuyAmount3;
            }
            set
            {
                BuyAmount3 = value;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (Byte) (m_DirtyBits[1] | 4);
            }
        }

        public Boolean BuyAmount3_Equals(Int32 BuyAmount3_value) =>
            (BuyAmount3 == BuyAmount3_value);

        public Boolean BuyAmount3_EqualsObj(Object BuyAmount3_value) =>
            (BuyAmount3 == (Int32) BuyAmount3_value);

        public Type BuyAmount3_Type =>
            typeof(Int32);

        public void BuyAmount3_ClearDirty()
        {
            // 0xfb clears 0x04; the summary bit drops only once byte 1 reaches zero.
            m_DirtyBits[1] = (Byte) (m_DirtyBits[1] & 0xfb);
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] & 0x7f);
            }
        }

        public void BuyAmount3_Set(String BuyAmount3_new)
        {
            if (Int32.TryParse(BuyAmount3_new, out Int32 returnValue))
            {
                BuyAmount3 = returnValue;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (Byte) (m_DirtyBits[1] | 4);
            }
        }

        public void BuyAmount3_Set(String BuyAmount3_new, Int32 defaultValue)
        {
            if (!Int32.TryParse(BuyAmount3_new, out Int32 num2))
            {
                num2 = defaultValue;
            }
            BuyAmount3 = num2;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (Byte) (m_DirtyBits[1] | 4);
        }

        public String BuyAmount4_Name()
        {
            return "BuyAmount4";
        }

        public Boolean BuyAmount4_IsDirty() =>
            (m_DirtyBits[1] & 8) != 0;

        public Int32 BuyAmount4_Get()
        {
            return BuyAmount4;
        }

        /// <summary>
        /// Same two-byte marking, with bit 0x08 in byte 1.
        /// </summary>
        public void BuyAmount4_Set(Int32 BuyAmount4_new)
        {
            BuyAmount4 = BuyAmount4_new;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (Byte) (m_DirtyBits[1] | 8);
        }

        public Int32 BuyAmount4_Prop
        {
            get
            {
                return BuyAmount4;
            }
            set
            {
                BuyAmount4 = value;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (Byte) (m_DirtyBits[1] | 8);
            }
        }

        public Boolean BuyAmount4_Equals(Int32 BuyAmount4_value) =>
            (BuyAmount4 == BuyAmount4_value);

        public Boolean BuyAmount4_EqualsObj(Object BuyAmount4_value) =>
            (BuyAmount4 == (Int32) BuyAmount4_value);

        public Type BuyAmount4_Type =>
            typeof(Int32);

        public void BuyAmount4_ClearDirty()
        {
            // 0xf7 clears 0x08; the summary bit drops only once byte 1 reaches zero.
            m_DirtyBits[1] = (Byte) (m_DirtyBits[1] & 0xf7);
            if (m_DirtyBits[1] == 0)
            {
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] & 0x7f);
            }
        }

        public void BuyAmount4_Set(String BuyAmount4_new)
        {
            if (Int32.TryParse(BuyAmount4_new, out Int32 returnValue))
            {
                BuyAmount4 = returnValue;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (Byte) (m_DirtyBits[1] | 8);
            }
        }

        public void BuyAmount4_Set(String BuyAmount4_new, Int32 defaultValue)
        {
            if (!Int32.TryParse(BuyAmount4_new, out Int32 num2))
            {
                num2 = defaultValue;
            }
            BuyAmount4 = num2;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (Byte) (m_DirtyBits[1] | 8);
        }

        public String BuyAmount5_Name()
        {
            return "BuyAmount5";
        }

        public Boolean BuyAmount5_IsDirty() =>
            (m_DirtyBits[1] & 0x10) != 0;

        public Int32 BuyAmount5_Get()
        {
            return BuyAmount5;
        }

        /// <summary>
        /// Bit 0x10 of byte 1 plus the 0x80 summary bit of byte 0, raised on every call.
        /// </summary>
        public void BuyAmount5_Set(Int32 BuyAmount5_new)
        {
            BuyAmount5 = BuyAmount5_new;
            m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x80);
            m_DirtyBits[1] = (Byte) (m_DirtyBits[1] | 0x10);
        }

        public Int32 BuyAmount5_Prop
        {
            get
            {
                return BuyAmount5;
            }
            set
            {
                BuyAmount5 = value;
                m_DirtyBits[0] = (Byte) (m_DirtyBits[0] | 0x80);
                m_DirtyBits[1] = (Byte) (m_DirtyBits[1] | 0x10);
            }
        }

        /// <summary>
        /// Plain value comparison with no effect on either dirty byte.
        /// </summary>
        public Boolean BuyAmount5_Equals(Int32 BuyAmount5_value) =>
            (BuyAmount5 == BuyAmount5_value);
    }
}
