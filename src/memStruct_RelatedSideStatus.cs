/*
 * Holds one status record for a command, keyed by CommandId: book limit and amount, chunk
 * execution counts and several flags, along with order type, status and failure fields that the
 * class reads but does not declare. Each per-field _Set overload and _Prop setter writes the value
 * and also sets a bit in a six-byte dirty mask. Writing a public field directly leaves the mask
 * alone. The mask is layered: bit 128 of a byte is a summary flag meaning the next byte has bits
 * set, and the _ClearDirty methods reset these summary bits again. The static Cast and Get helpers
 * pick this type out of mixed IDataEntity arrays. The precision setters choose a type code for
 * each double field.
 */
using System;
using System.Collections.Generic;

using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade {
    [StrongTypeEntityAttribute(37)]
    public partial class memStruct_RelatedSideStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
    {

        private MergeHint m_MergeHints = MergeHint.OverwriteIfDefault;

        private const string ENTITY_HASH = "76079011ea4ef65d86fd6185f9c88e24";
        /// <summary>
        /// The type id 37 is used by TypeId and by the Get filter, and it also appears as literals
        /// in the class attribute and in the Key prefix. All of them must change together, or Get
        /// and key lookups will stop matching.
        /// </summary>
        public const int ENTITY_TYPE = 37;
        private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);

        /// <summary>
        /// Dirty mask layout. Byte 0 bits 1, 2, 4, 8, 16, 32 and 64 belong to BookLimit,
        /// BookAmount, ChunkExecutedAmount, ChunkTotalAmount, IsFirst, IsAlone and Quote, and bit
        /// 128 means byte 1 is non-zero. Byte 1 bits 1 through 64 belong to Completed,
        /// ShortConfirmed, OrderType, ParentId, TimeStamp, Status and SubStatus, and bit 128 means
        /// byte 2 is non-zero. Byte 2 holds FailReason (1) and FailCode (2). Only bytes 0 to 2 are
        /// touched in this class.
        /// </summary>
        private byte[] m_DirtyBits = new byte[6];

        /// <summary>
        /// Assigning this public field directly does not mark it dirty. Go through BookLimit_Set or
        /// BookLimit_Prop when the change has to show in the dirty mask.
        /// </summary>
        [StrongTypeFieldAttribute(27)]

        public double BookLimit;

        [StrongTypeFieldAttribute(28)]

        public double BookAmount;

        [StrongTypeFieldAttribute(31)]

        public int ChunkExecutedAmount;

        [StrongTypeFieldAttribute(32)]

        public int ChunkTotalAmount;

        [StrongTypeFieldAttribute(33)]
        public bool IsFirst;

        [StrongTypeFieldAttribute(34)]
        public bool IsAlone;

        [StrongTypeFieldAttribute(35)]
        public bool Quote;


        [StrongTypeFieldAttribute(36)]
        public bool Completed;

        [StrongTypeFieldAttribute(37)]
        public bool ShortConfirmed;

        /// <summary>
        /// DeserializedSize returns this value, which stays 0 until something assigns it.
        /// </summary>
        private int m_DeserializedSize = 0;
        /// <summary>
        /// Each double field has a type code and a precision. The code starts at 12, the same code
        /// the precision setters choose for Precision.P0, so an untouched field and a P0 field
        /// report the same code.
        /// </summary>
        private int BookLimit_TypeCode = 12;

        private Precision BookLimit_precision;

        private int BookAmount_TypeCode = 12;

        private Precision BookAmount_precision;

        private int ExecutedPrice_TypeCode = 12;

        private Precision ExecutedPrice_precision;

        private int Limit_TypeCode = 12;

        private Precision Limit_precision;

        private int MarketVWAP_TypeCode = 12;

        private Precision MarketVWAP_precision;

        private int MarketVWAPBounded_TypeCode = 12;

        private Precision MarketVWAPBounded_precision;


        /// <summary>
        /// Leaves CommandId unassigned, so the record has no meaningful Key. The keyed constructor
        /// below is the one that sets it.
        /// </summary>
        [Obsolete("Do not use the default contructor")]
        public memStruct_RelatedSideStatus()
        {
        }

        /// <summary>
        /// CommandId is the only identity value: Key is built from it, and it is never recorded in
        /// the dirty mask.
        /// </summary>
        public memStruct_RelatedSideStatus(int key_CommandId)
            : base()
        {
            this.CommandId = key_CommandId;
        }

        /// <summary>
        /// Casts every element without checking its TypeId. A null element becomes a null entry,
        /// but an element of another entity class throws InvalidCastException, which aborts the
        /// whole conversion.
        /// </summary>
        public static memStruct_RelatedSideStatus[] Cast(IDataEntity[] entities)
        {
            return Array.ConvertAll<IDataEntity, memStruct_RelatedSideStatus>(entities, o => (memStruct_RelatedSideStatus)o);
        }

        /// <summary>
        /// Unlike Cast, this keeps only the entries whose TypeId equals 37 and skips the rest. An
        /// empty input gives an empty array, and a null element throws NullReferenceException when
        /// its TypeId is read.
        /// </summary>
        public static memStruct_RelatedSideStatus[] Get(IDataEntity[] entities)
        {
            List<memStruct_RelatedSideStatus> ret = new List<memStruct_RelatedSideStatus>();

            foreach (IDataEntity entity in entities)
                if (entity.TypeId == ENTITY_TYPE)
                    ret.Add((memStruct_RelatedSideStatus)entity);

            return ret.ToArray();
        }

        public int TypeId
        {
            get { return ENTITY_TYPE; }
        }

        public string EntityHash
        {
            get { return "BACK_COMPATIBILITY_1"; }
        }

        public DateTime EntityDate
        {
            get { return ENTITY_DATE; }
        }

        public string Namespace
        {
            get { return "Torvano.Contracts.Trade"; }
        }

        /// <summary>
        /// Combines the type id and CommandId, so CommandId 512 gives the key "37=512". Two records
        /// with the same CommandId therefore share a key.
        /// </summary>
        public string Key
        {
            get { return String.Format("{0}={1}", 37, this.CommandId); }
        }

        public DataEntityType EntityType
        {
            get { return DataEntityType.memStruct_RelatedSideStatus_Type; }
        }

        public string Friendly
        {
            get { return ""; }
        }

        public int DeserializedSize { get { return m_DeserializedSize; } }

        public IDataEntityConverter DataEntityConverter
        {
            get { return m_IDataEntityConverter; }
        }

        public string BookLimit_Name()
        {
            return "BookLimit";
        }

        /// <summary>
        /// Tests bit 1 of byte 0. The ternary just turns the masked byte into a bool.
        /// </summary>
        public Boolean BookLimit_IsDirty()
        {
            return ((m_DirtyBits[0] & 1) == 0 ? false : true);
        }

        public double BookLimit_Get()
        {
            return this.BookLimit;
        }

        /// <summary>
        /// The getter is a plain read. The setter marks the field dirty even when the new value
        /// equals the old one.
        /// </summary>
        public double BookLimit_Prop
        {
            get { return this.BookLimit; }
            set { this.BookLimit = value; m_DirtyBits[0] |= 1; }
        }

        public void BookLimit_Set(double BookLimit_new)
        {
            this.BookLimit = BookLimit_new;
            m_DirtyBits[0] |= 1;
        }

        /// <summary>
        /// Uses exact == on doubles, so NaN never equals anything, including itself, and values
        /// that differ only by rounding compare unequal.
        /// </summary>
        public bool BookLimit_Equals(double BookLimit_value)
        {
            return (this.BookLimit == BookLimit_value);
        }

        /// <summary>
        /// The argument is unboxed to double, so it must be a boxed double. A boxed int or float
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public bool BookLimit_EqualsObj(object BookLimit_value)
        {
            return (this.BookLimit == (double)BookLimit_value);
        }

        public Type BookLimit_Type
        {
            get { return typeof(double); }
        }

        /// <summary>
        /// 254 is every bit except 1. For example, with byte 0 at 7 (BookLimit, BookAmount and
        /// ChunkExecutedAmount dirty), the result is 6, leaving the other two marked.
        /// </summary>
        public void BookLimit_ClearDirty()
        {
            m_DirtyBits[0] &= 254;
        }

        /// <summary>
        /// Parsing uses the current culture's number format. When parsing fails, the method returns
        /// without changing the value or the dirty mask.
        /// </summary>
        public void BookLimit_Set(string BookLimit_new)
        {
            double BookLimit_temp;
            if (
            !Double.TryParse(BookLimit_new, out BookLimit_temp)
            )
                return;
            this.BookLimit = BookLimit_temp;
            m_DirtyBits[0] |= 1;
        }

        /// <summary>
        /// On parse failure this overload stores defaultValue, so the field is always written and
        /// marked dirty, whatever the input.
        /// </summary>
        public void BookLimit_Set(string BookLimit_new, Double defaultValue)
        {
            double BookLimit_temp;
            if (!Double.TryParse(BookLimit_new, out BookLimit_temp))
                BookLimit_temp = defaultValue;

            this.BookLimit = BookLimit_temp;
            m_DirtyBits[0] |= 1;
        }

        /// <summary>
        /// Storing a precision also picks BookLimit_TypeCode: P0 gives 12, P1 gives 5, and P10
        /// through P1000000 give 13 through 18 in order.
        /// </summary>
        public Precision BookLimit_Precision
        {
            get { return BookLimit_precision; }
            set
            {
                BookLimit_precision = value;
                // A Precision value that no case matches keeps the old type code, while the new
                // precision is still stored.
                switch (BookLimit_precision)
                {

                    case Precision.P0:
                        BookLimit_TypeCode = 12;
                        break;

                    case Precision.P1:
                        BookLimit_TypeCode = 5;
                        break;
                    case Precision.P10:
                        BookLimit_TypeCode = 13;
                        break;

                    case Precision.P100:
                        BookLimit_TypeCode = 14;
                        break;
                    case Precision.P1000:
                        BookLimit_TypeCode = 15;
                        break;

                    case Precision.P10000:
                        BookLimit_TypeCode = 16;
                        break;
                    case Precision.P100000:
                        BookLimit_TypeCode = 17;
                        break;

                    case Precision.P1000000:
                        BookLimit_TypeCode = 18;
                        break;

                }
            }
        }
        /// <summary>
        /// BookAmount follows the BookLimit pattern but uses bit 2 of byte 0.
        /// </summary>
        public string BookAmount_Name()
        {
            return "BookAmount";
        }

        public Boolean BookAmount_IsDirty()
        {
            return ((m_DirtyBits[0] & 2) == 0 ? false : true);
        }

        public double BookAmount_Get()
        {
            return this.BookAmount;
        }

        public double BookAmount_Prop
        {
            get { return this.BookAmount; }
            set { this.BookAmount = value; m_DirtyBits[0] |= 2; }
        }

        public void BookAmount_Set(double BookAmount_new)
        {
            this.BookAmount = BookAmount_new;
            m_DirtyBits[0] |= 2;
        }

        public bool BookAmount_Equals(double BookAmount_value)
        {
            return (this.BookAmount == BookAmount_value);
        }

        public bool BookAmount_EqualsObj(object BookAmount_value)
        {
            return (this.BookAmount == (double)BookAmount_value);
        }

        public Type BookAmount_Type
        {
            get { return typeof(double); }
        }

        /// <summary>
        /// 253 clears only bit 2. For example, byte 0 at 3 becomes 1, so BookLimit stays dirty.
        /// </summary>
        public void BookAmount_ClearDirty()
        {
            m_DirtyBits[0] &= 253;
        }

        public void BookAmount_Set(string BookAmount_new)
        {
            double BookAmount_temp;
            if (
            !Double.TryParse(BookAmount_new, out BookAmount_temp)
            )
                return;
            this.BookAmount = BookAmount_temp;
            m_DirtyBits[0] |= 2;
        }

        public void BookAmount_Set(string BookAmount_new, Double defaultValue)
        {
            double BookAmount_temp;
            if (!Double.TryParse(BookAmount_new, out BookAmount_temp))
                BookAmount_temp = defaultValue;

            this.BookAmount = BookAmount_temp;
            m_DirtyBits[0] |= 2;
        }

        /// <summary>
        /// Same precision-to-code mapping as BookLimit, applied to BookAmount_TypeCode. Each field
        /// keeps its own precision and code.
        /// </summary>
        public Precision BookAmount_Precision
        {
            get { return BookAmount_precision; }
            set
            {
                BookAmount_precision = value;
                switch (BookAmount_precision)
                {

                    case Precision.P0:
                        BookAmount_TypeCode = 12;
                        break;

                    case Precision.P1:
                        BookAmount_TypeCode = 5;
                        break;
                    case Precision.P10:
                        BookAmount_TypeCode = 13;
                        break;

                    case Precision.P100:
                        BookAmount_TypeCode = 14;
                        break;
                    case Precision.P1000:
                        BookAmount_TypeCode = 15;
                        break;

                    case Precision.P10000:
                        BookAmount_TypeCode = 16;
                        break;
                    case Precision.P100000:
                        BookAmount_TypeCode = 17;
                        break;

                    case Precision.P1000000:
                        BookAmount_TypeCode = 18;
                        break;

                }
            }
        }
        /// <summary>
        /// ChunkExecutedAmount uses bit 4 of byte 0.
        /// </summary>
        public string ChunkExecutedAmount_Name()
        {
            return "ChunkExecutedAmount";
        }

        public Boolean ChunkExecutedAmount_IsDirty()
        {
            return ((m_DirtyBits[0] & 4) == 0 ? false : true);
        }

        public int ChunkExecutedAmount_Get()
        {
            return this.ChunkExecutedAmount;
        }

        public int ChunkExecutedAmount_Prop
        {
            get { return this.ChunkExecutedAmount; }
            set { this.ChunkExecutedAmount = value; m_DirtyBits[0] |= 4; }
        }

        public void ChunkExecutedAmount_Set(int ChunkExecutedAmount_new)
        {
            this.ChunkExecutedAmount = ChunkExecutedAmount_new;
            m_DirtyBits[0] |= 4;
        }

        public bool ChunkExecutedAmount_Equals(int ChunkExecutedAmount_value)
        {
            return (this.ChunkExecutedAmount == ChunkExecutedAmount_value);
        }

        public bool ChunkExecutedAmount_EqualsObj(object ChunkExecutedAmount_value)
        {
            return (this.ChunkExecutedAmount == (int)ChunkExecutedAmount_value);
        }

        public Type ChunkExecutedAmount_Type
        {
            get { return typeof(int); }
        }

        public void ChunkExecutedAmount_ClearDirty()
        {
            m_DirtyBits[0] &= 251;
        }

        /// <summary>
        /// Int32.TryParse rejects text such as "2.5" and numbers outside the int range. Such input
        /// leaves the field and its dirty bit unchanged.
        /// </summary>
        public void ChunkExecutedAmount_Set(string ChunkExecutedAmount_new)
        {
            int ChunkExecutedAmount_temp;
            if (
            !Int32.TryParse(ChunkExecutedAmount_new, out ChunkExecutedAmount_temp)
            )
                return;
            this.ChunkExecutedAmount = ChunkExecutedAmount_temp;
            m_DirtyBits[0] |= 4;
        }

        /// <summary>
        /// Falls back to defaultValue on bad text, so "2.5" with default 0 stores 0 and marks the
        /// field dirty.
        /// </summary>
        public void ChunkExecutedAmount_Set(string ChunkExecutedAmount_new, Int32 defaultValue)
        {
            int ChunkExecutedAmount_temp;
            if (!Int32.TryParse(ChunkExecutedAmount_new, out ChunkExecutedAmount_temp))
                ChunkExecutedAmount_temp = defaultValue;

            this.ChunkExecutedAmount = ChunkExecutedAmount_temp;
            m_DirtyBits[0] |= 4;
        }
        /// <summary>
        /// ChunkTotalAmount uses bit 8 of byte 0, and 247 clears only that bit.
        /// </summary>
        public string ChunkTotalAmount_Name()
        {
            return "ChunkTotalAmount";
        }

        public Boolean ChunkTotalAmount_IsDirty()
        {
            return ((m_DirtyBits[0] & 8) == 0 ? false : true);
        }

        public int ChunkTotalAmount_Get()
        {
            return this.ChunkTotalAmount;
        }

        public int ChunkTotalAmount_Prop
        {
            get { return this.ChunkTotalAmount; }
            set { this.ChunkTotalAmount = value; m_DirtyBits[0] |= 8; }
        }

        public void ChunkTotalAmount_Set(int ChunkTotalAmount_new)
        {
            this.ChunkTotalAmount = ChunkTotalAmount_new;
            m_DirtyBits[0] |= 8;
        }

        public bool ChunkTotalAmount_Equals(int ChunkTotalAmount_value)
        {
            return (this.ChunkTotalAmount == ChunkTotalAmount_value);
        }

        public bool ChunkTotalAmount_EqualsObj(object ChunkTotalAmount_value)
        {
            return (this.ChunkTotalAmount == (int)ChunkTotalAmount_value);
        }

        public Type ChunkTotalAmount_Type
        {
            get { return typeof(int); }
        }

        public void ChunkTotalAmount_ClearDirty()
        {
            m_DirtyBits[0] &= 247;
        }

        public void ChunkTotalAmount_Set(string ChunkTotalAmount_new)
        {
            int ChunkTotalAmount_temp;
            if (
            !Int32.TryParse(ChunkTotalAmount_new, out ChunkTotalAmount_temp)
            )
                return;
            this.ChunkTotalAmount = ChunkTotalAmount_temp;
            m_DirtyBits[0] |= 8;
        }

        public void ChunkTotalAmount_Set(string ChunkTotalAmount_new, Int32 defaultValue)
        {
            int ChunkTotalAmount_temp;
            if (!Int32.TryParse(ChunkTotalAmount_new, out ChunkTotalAmount_temp))
                ChunkTotalAmount_temp = defaultValue;

            this.ChunkTotalAmount = ChunkTotalAmount_temp;
            m_DirtyBits[0] |= 8;
        }
        /// <summary>
        /// IsFirst uses bit 16 of byte 0.
        /// </summary>
        public string IsFirst_Name()
        {
            return "IsFirst";
        }

        public Boolean IsFirst_IsDirty()
        {
            return ((m_DirtyBits[0] & 16) == 0 ? false : true);
        }

        public Boolean IsFirst_Get()
        {
            return this.IsFirst;
        }

        public bool IsFirst_Prop
        {
            get { return this.IsFirst; }
            set { this.IsFirst = value; m_DirtyBits[0] |= 16; }
        }

        public void IsFirst_Set(bool IsFirst_new)
        {
            this.IsFirst = IsFirst_new;
            m_DirtyBits[0] |= 16;
        }

        public bool IsFirst_Equals(bool IsFirst_value)
        {
            return (this.IsFirst == IsFirst_value);
        }

        public bool IsFirst_EqualsObj(object IsFirst_value)
        {
            return (this.IsFirst == (bool)IsFirst_value);
        }

        public Type IsFirst_Type
        {
            get { return typeof(bool); }
        }

        public void IsFirst_ClearDirty()
        {
            m_DirtyBits[0] &= 239;
        }

        /// <summary>
        /// Boolean.TryParse accepts only "true" or "false" in any letter case, with surrounding
        /// white space allowed. Text such as "1" or "yes" fails and leaves the flag untouched.
        /// There is no default-value overload for the bool fields.
        /// </summary>
        public void IsFirst_Set(string IsFirst_new)
        {
            bool IsFirst_temp;
            if (
            !Boolean.TryParse(IsFirst_new, out IsFirst_temp)
            )
                return;
            this.IsFirst = IsFirst_temp;
            m_DirtyBits[0] |= 16;
        }
        /// <summary>
        /// IsAlone uses bit 32 of byte 0, and 223 clears only that bit.
        /// </summary>
        public string IsAlone_Name()
        {
            return "IsAlone";
        }

        public Boolean IsAlone_IsDirty()
        {
            return ((m_DirtyBits[0] & 32) == 0 ? false : true);
        }

        public Boolean IsAlone_Get()
        {
            return this.IsAlone;
        }

        public bool IsAlone_Prop
        {
            get { return this.IsAlone; }
            set { this.IsAlone = value; m_DirtyBits[0] |= 32; }
        }

        public void IsAlone_Set(bool IsAlone_new)
        {
            this.IsAlone = IsAlone_new;
            m_DirtyBits[0] |= 32;
        }

        public bool IsAlone_Equals(bool IsAlone_value)
        {
            return (this.IsAlone == IsAlone_value);
        }

        public bool IsAlone_EqualsObj(object IsAlone_value)
        {
            return (this.IsAlone == (bool)IsAlone_value);
        }

        public Type IsAlone_Type
        {
            get { return typeof(bool); }
        }

        public void IsAlone_ClearDirty()
        {
            m_DirtyBits[0] &= 223;
        }

        public void IsAlone_Set(string IsAlone_new)
        {
            bool IsAlone_temp;
            if (
            !Boolean.TryParse(IsAlone_new, out IsAlone_temp)
            )
                return;
            this.IsAlone = IsAlone_temp;
            m_DirtyBits[0] |= 32;
        }

        /// <summary>
        /// Quote uses bit 64, the last per-field bit in byte 0, because bit 128 is the summary flag
        /// for byte 1.
        /// </summary>
        public string Quote_Name()
        {
            return "Quote";
        }

        public Boolean Quote_IsDirty()
        {
            return ((m_DirtyBits[0] & 64) == 0 ? false : true);
        }

        public Boolean Quote_Get()
        {
            return this.Quote;
        }

        public bool Quote_Prop
        {
            get { return this.Quote; }
            set { this.Quote = value; m_DirtyBits[0] |= 64; }
        }

        public void Quote_Set(bool Quote_new)
        {
            this.Quote = Quote_new;
            m_DirtyBits[0] |= 64;
        }

        public bool Quote_Equals(bool Quote_value)
        {
            return (this.Quote == Quote_value);
        }

        public bool Quote_EqualsObj(object Quote_value)
        {
            return (this.Quote == (bool)Quote_value);
        }

        public Type Quote_Type
        {
            get { return typeof(bool); }
        }

        public void Quote_ClearDirty()
        {
            m_DirtyBits[0] &= 191;
        }

        public void Quote_Set(string Quote_new)
        {
            bool Quote_temp;
            if (
            !Boolean.TryParse(Quote_new, out Quote_temp)
            )
                return;
            this.Quote = Quote_temp;
            m_DirtyBits[0] |= 64;
        }
        public string Completed_Name()
        {
            return "Completed";
        }

        /// <summary>
        /// Completed's own bit is bit 1 of byte 1. The summary bit 128 of byte 0 is not consulted
        /// here.
        /// </summary>
        public Boolean Completed_IsDirty()
        {
            return ((m_DirtyBits[1] & 1) == 0 ? false : true);
        }

        public Boolean Completed_Get()
        {
            return this.Completed;
        }

        public bool Completed_Prop
        {
            get { return this.Completed; }
            // Two bits are set: the field bit in byte 1 and the summary bit in byte 0. A reader
            // that checks only byte 0 can then see that something in the later bytes changed.
            set { this.Completed = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 1; }
        }

        public void Completed_Set(bool Completed_new)
        {
            this.Completed = Completed_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 1;
        }

        public bool Completed_Equals(bool Completed_value)
        {
            return (this.Completed == Completed_value);
        }

        public bool Completed_EqualsObj(object Completed_value)
        {
            return (this.Completed == (bool)Completed_value);
        }

        public Type Completed_Type
        {
            get { return typeof(bool); }
        }

        /// <summary>
        /// Clears bit 1 of byte 1, then drops the byte 0 summary only if byte 1 became zero. For
        /// example, byte 1 at 3 (Completed and ShortConfirmed) becomes 2, and the summary stays.
        /// Byte 1 at 1 becomes 0, and byte 0 bit 128 is cleared.
        /// </summary>
        public void Completed_ClearDirty()
        {
            m_DirtyBits[1] &= 254;

            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        public void Completed_Set(string Completed_new)
        {
            bool Completed_temp;
            if (
            !Boolean.TryParse(Completed_new, out Completed_temp)
            )
                return;
            this.Completed = Completed_temp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 1;
        }
        public string ShortConfirmed_Name()
        {
            return "ShortConfirmed";
        }

        /// <summary>
        /// ShortConfirmed uses bit 2 of byte 1 and, like Completed, also raises the byte 0 summary
        /// bit when set.
        /// </summary>
        public Boolean ShortConfirmed_IsDirty()
        {
            return ((m_DirtyBits[1] & 2) == 0 ? false : true);
        }

        public Boolean ShortConfirmed_Get()
        {
            return this.ShortConfirmed;
        }

        public bool ShortConfirmed_Prop
        {
            get { return this.ShortConfirmed; }
            set { this.ShortConfirmed = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 2; }
        }

        public void ShortConfirmed_Set(bool ShortConfirmed_new)
        {
            this.ShortConfirmed = ShortConfirmed_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 2;
        }

        public bool ShortConfirmed_Equals(bool ShortConfirmed_value)
        {
            return (this.ShortConfirmed == ShortConfirmed_value);
        }

        public bool ShortConfirmed_EqualsObj(object ShortConfirmed_value)
        {
            return (this.ShortConfirmed == (bool)ShortConfirmed_value);
        }

        public Type ShortConfirmed_Type
        {
            get { return typeof(bool); }
        }

        public void ShortConfirmed_ClearDirty()
        {
            // 253 clears bit 2 of byte 1. If byte 1 still holds bit 128 because byte 2 is dirty,
            // it stays non-zero, and the byte 0 summary correctly survives.
            m_DirtyBits[1] &= 253;

            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        public void ShortConfirmed_Set(string ShortConfirmed_new)
        {
            bool ShortConfirmed_temp;
            if (
            !Boolean.TryParse(ShortConfirmed_new, out ShortConfirmed_temp)
            )
                return;
            this.ShortConfirmed = ShortConfirmed_temp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 2;
        }
        /// <summary>
        /// OrderType uses bit 4 of byte 1.
        /// </summary>
        public string OrderType_Name()
        {
            return "OrderType";
        }

        public Boolean OrderType_IsDirty()
        {
            return ((m_DirtyBits[1] & 4) == 0 ? false : true);
        }

        public AdvancedOrderType OrderType_Get()
        {
            return OrderType;
        }

        public AdvancedOrderType OrderType_Prop
        {
            get { return this.OrderType; }
            set { this.OrderType = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 4; }
        }

        public void OrderType_Set(AdvancedOrderType OrderType_new)
        {
            this.OrderType = OrderType_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 4;
        }

        public bool OrderType_Equals(AdvancedOrderType OrderType_value)
        {
            return (this.OrderType == OrderType_value);
        }

        public bool OrderType_EqualsObj(object OrderType_value)
        {
            return (this.OrderType == (AdvancedOrderType)OrderType_value);
        }

        public Type OrderType_Type
        {
            get { return typeof(AdvancedOrderType); }
        }

        public void OrderType_ClearDirty()
        {
            m_DirtyBits[1] &= 251;

            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        /// <summary>
        /// Enum.IsDefined with a string checks for a declared member name, matching letter case
        /// exactly. A numeric string or a name in the wrong case is ignored silently, and nothing
        /// is marked dirty.
        /// </summary>
        public void OrderType_Set(string OrderType_new)
        {
            if (Enum.IsDefined(typeof(AdvancedOrderType), OrderType_new))
                OrderType_Set((AdvancedOrderType)Enum.Parse(typeof(AdvancedOrderType), OrderType_new));
        }

        /// <summary>
        /// The byte is cast straight to AdvancedOrderType with no range check, so a number with no
        /// named member is still stored and marked dirty.
        /// </summary>
        public void OrderType_Set(byte OrderType_new)
        {
            OrderType_Set((AdvancedOrderType)OrderType_new);
        }

        /// <summary>
        /// The CommandId methods never touch the dirty mask, so changing the key through them is
        /// not visible as a field change.
        /// </summary>
        public string CommandId_Name()
        {
            return "CommandId";
        }

        public void CommandId_Set(int CommandId_new)
        {
            this.CommandId = CommandId_new;
        }

        public int CommandId_Prop
        {
            get { return this.CommandId; }
            set { this.CommandId = value; }
        }

        public bool CommandId_Equals(int CommandId_value)
        {
            return (this.CommandId == CommandId_value);
        }

        public bool CommandId_EqualsObj(object CommandId_value)
        {
            return (this.CommandId == (int)CommandId_value);
        }

        /// <summary>
        /// Only a successful parse assigns CommandId. Bad text leaves the current key in place.
        /// </summary>
        public void CommandId_Set(string CommandId_new)
        {
            int CommandId_temp;
            if (
            Int32.TryParse(CommandId_new, out CommandId_temp)
            )
                this.CommandId = CommandId_temp;
        }

        /// <summary>
        /// With unparsable text, the key becomes defaultValue, which moves the record to the key
        /// "37=" followed by that default.
        /// </summary>
        public void CommandId_Set(string CommandId_new, Int32 defaultValue)
        {
            int CommandId_temp;
            if (!Int32.TryParse(CommandId_new, out CommandId_temp))
                CommandId_temp = defaultValue;

            this.CommandId = CommandId_temp;
        }
        /// <summary>
        /// ParentId uses bit 8 of byte 1.
        /// </summary>
        public string ParentId_Name()
        {
            return "ParentId";
        }

        public Boolean ParentId_IsDirty()
        {
            return ((m_DirtyBits[1] & 8) == 0 ? false : true);
        }

        public int ParentId_Get()
        {
            return this.ParentId;
        }

        public int ParentId_Prop
        {
            get { return this.ParentId; }
            set { this.ParentId = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 8; }
        }

        public void ParentId_Set(int ParentId_new)
        {
            this.ParentId = ParentId_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 8;
        }

        public bool ParentId_Equals(int ParentId_value)
        {
            return (this.ParentId == ParentId_value);
        }

        public bool ParentId_EqualsObj(object ParentId_value)
        {
            return (this.ParentId == (int)ParentId_value);
        }

        public Type ParentId_Type
        {
            get { return typeof(int); }
        }

        /// <summary>
        /// 247 clears bit 8 of byte 1, and the byte 0 summary falls only once byte 1 is empty.
        /// </summary>
        public void ParentId_ClearDirty()
        {
            m_DirtyBits[1] &= 247;

            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        public void ParentId_Set(string ParentId_new)
        {
            int ParentId_temp;
            if (
            !Int32.TryParse(ParentId_new, out ParentId_temp)
            )
                return;
            this.ParentId = ParentId_temp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 8;
        }

        public void ParentId_Set(string ParentId_new, Int32 defaultValue)
        {
            int ParentId_temp;
            if (!Int32.TryParse(ParentId_new, out ParentId_temp))
                ParentId_temp = defaultValue;

            this.ParentId = ParentId_temp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 8;
        }
        /// <summary>
        /// TimeStamp uses bit 16 of byte 1. Its string overloads parse with Int64, so values beyond
        /// the int range are accepted.
        /// </summary>
        public string TimeStamp_Name()
        {
            return "TimeStamp";
        }

        public Boolean TimeStamp_IsDirty()
        {
            return ((m_DirtyBits[1] & 16) == 0 ? false : true);
        }

        public long TimeStamp_Get()
        {
            return this.TimeStamp;
        }

        public long TimeStamp_Prop
        {
            get { return this.TimeStamp; }
            set { this.TimeStamp = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 16; }
        }

        public void TimeStamp_Set(long TimeStamp_new)
        {
            this.TimeStamp = TimeStamp_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 16;
        }

        public bool TimeStamp_Equals(long TimeStamp_value)
        {
            return (this.TimeStamp == TimeStamp_value);
        }

        public bool TimeStamp_EqualsObj(object TimeStamp_value)
        {
            return (this.TimeStamp == (long)TimeStamp_value);
        }

        public Type TimeStamp_Type
        {
            get { return typeof(long); }
        }

        public void TimeStamp_ClearDirty()
        {
            m_DirtyBits[1] &= 239;

            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        public void TimeStamp_Set(string TimeStamp_new)
        {
            long TimeStamp_temp;
            if (
            !Int64.TryParse(TimeStamp_new, out TimeStamp_temp)
            )
                return;
            this.TimeStamp = TimeStamp_temp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 16;
        }

        public void TimeStamp_Set(string TimeStamp_new, Int64 defaultValue)
        {
            long TimeStamp_temp;
            if (!Int64.TryParse(TimeStamp_new, out TimeStamp_temp))
                TimeStamp_temp = defaultValue;

            this.TimeStamp = TimeStamp_temp;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 16;
        }
        /// <summary>
        /// Status uses bit 32 of byte 1.
        /// </summary>
        public string Status_Name()
        {
            return "Status";
        }

        public Boolean Status_IsDirty()
        {
            return ((m_DirtyBits[1] & 32) == 0 ? false : true);
        }

        public AdvOrderStatus Status_Get()
        {
            return Status;
        }

        public AdvOrderStatus Status_Prop
        {
            get { return this.Status; }
            set { this.Status = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 32; }
        }

        public void Status_Set(AdvOrderStatus Status_new)
        {
            this.Status = Status_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 32;
        }

        public bool Status_Equals(AdvOrderStatus Status_value)
        {
            return (this.Status == Status_value);
        }

        public bool Status_EqualsObj(object Status_value)
        {
            return (this.Status == (AdvOrderStatus)Status_value);
        }

        public Type Status_Type
        {
            get { return typeof(AdvOrderStatus); }
        }

        public void Status_ClearDirty()
        {
            m_DirtyBits[1] &= 223;

            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        /// <summary>
        /// Only exact member names of AdvOrderStatus are accepted. Anything else leaves Status and
        /// its dirty bit unchanged.
        /// </summary>
        public void Status_Set(string Status_new)
        {
            if (Enum.IsDefined(typeof(AdvOrderStatus), Status_new))
                Status_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), Status_new));
        }

        /// <summary>
        /// Casts without validation, like the OrderType byte overload.
        /// </summary>
        public void Status_Set(byte Status_new)
        {
            Status_Set((AdvOrderStatus)Status_new);
        }
        /// <summary>
        /// SubStatus has the same enum type as Status but its own bit, 64 of byte 1, so each can be
        /// marked and cleared on its own.
        /// </summary>
        public string SubStatus_Name()
        {
            return "SubStatus";
        }

        public Boolean SubStatus_IsDirty()
        {
            return ((m_DirtyBits[1] & 64) == 0 ? false : true);
        }

        public AdvOrderStatus SubStatus_Get()
        {
            return SubStatus;
        }

        public AdvOrderStatus SubStatus_Prop
        {
            get { return this.SubStatus; }
            set { this.SubStatus = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 64; }
        }

        public void SubStatus_Set(AdvOrderStatus SubStatus_new)
        {
            this.SubStatus = SubStatus_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 64;
        }

        public bool SubStatus_Equals(AdvOrderStatus SubStatus_value)
        {
            return (this.SubStatus == SubStatus_value);
        }

        public bool SubStatus_EqualsObj(object SubStatus_value)
        {
            return (this.SubStatus == (AdvOrderStatus)SubStatus_value);
        }

        public Type SubStatus_Type
        {
            get { return typeof(AdvOrderStatus); }
        }

        public void SubStatus_ClearDirty()
        {
            m_DirtyBits[1] &= 191;

            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        public void SubStatus_Set(string SubStatus_new)
        {
            if (Enum.IsDefined(typeof(AdvOrderStatus), SubStatus_new))
                SubStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), SubStatus_new));
        }

        public void SubStatus_Set(byte SubStatus_new)
        {
            SubStatus_Set((AdvOrderStatus)SubStatus_new);
        }
        /// <summary>
        /// FailReason lives in byte 2, the third level of the mask.
        /// </summary>
        public string FailReason_Name()
        {
            return "FailReason";
        }

        public Boolean FailReason_IsDirty()
        {
            return ((m_DirtyBits[2] & 1) == 0 ? false : true);
        }

        public AdvFailReason FailReason_Get()
        {
            return FailReason;
        }

        public AdvFailReason FailReason_Prop
        {
            get { return this.FailReason; }
            // Marking a byte 2 field needs three bits: its own bit in byte 2, bit 128 of byte 1
            // (byte 2 non-zero) and bit 128 of byte 0 (byte 1 non-zero).
            set { this.FailReason = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 1; }
        }

        public void FailReason_Set(AdvFailReason FailReason_new)
        {
            this.FailReason = FailReason_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 1;
        }

        public bool FailReason_Equals(AdvFailReason FailReason_value)
        {
            return (this.FailReason == FailReason_value);
        }

        public bool FailReason_EqualsObj(object FailReason_value)
        {
            return (this.FailReason == (AdvFailReason)FailReason_value);
        }

        public Type FailReason_Type
        {
            get { return typeof(AdvFailReason); }
        }

        /// <summary>
        /// Clears the summaries from the bottom up: byte 2 first, then byte 1's summary if byte 2
        /// emptied, then byte 0's if byte 1 emptied. For example, bytes (128, 128, 1) become (0, 0,
        /// 0), while bytes (128, 129, 1) keep byte 0's summary because Completed is still dirty.
        /// </summary>
        public void FailReason_ClearDirty()
        {
            m_DirtyBits[2] &= 254;

            if (m_DirtyBits[2] == 0)
                m_DirtyBits[1] &= 127;

            if (m_DirtyBits[1] == 0)
                m_DirtyBits[0] &= 127;
        }

        /// <summary>
        /// Unknown names are ignored, as in the other enum string setters.
        /// </summary>
        public void FailReason_Set(string FailReason_new)
        {
            if (Enum.IsDefined(typeof(AdvFailReason), FailReason_new))
                FailReason_Set((AdvFailReason)Enum.Parse(typeof(AdvFailReason), FailReason_new));
        }

        /// <summary>
        /// Takes an int rather than a byte and casts it without validation.
        /// </summary>
        public void FailReason_Set(int FailReason_new)
        {
            FailReason_Set((AdvFailReason)FailReason_new);
        }
        /// <summary>
        /// FailCode uses bit 2 of byte 2.
        /// </summary>
        public string FailCode_Name()
        {
            return "FailCode";
        }

        public Boolean FailCode_IsDirty()
        {
            return ((m_DirtyBits[2] & 2) == 0 ? false : true);
        }

        public int FailCode_Get()
        {
            return this.FailCode;
        }

        /// <summary>
        /// Raises the same three levels as FailReason. The summaries stay set until every field
        /// below them has been cleared.
        /// </summary>
        public void FailCode_Set(int FailCode_new)
        {
            this.FailCode = FailCode_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 2;
        }

        /// <summary>
        /// Performs the same cast as the lambda in Cast, so passing it another entity type throws
        /// InvalidCastException.
        /// </summary>
        private static Converter<IDataEntity, memStruct_RelatedSideStatus> cc = delegate(IDataEntity o) { return (memStruct_RelatedSideStatus)o; };

    }

}
