/*
 * Holds a record keyed by an integer Id with three double values, BaseAssetValue, Security and
 * Deviation, and tracks which of those three have changed in a one-byte dirty mask. The value
 * setters and _Prop properties set one mask bit per field. ToBytes and ToBytes1 write only the
 * dirty fields as tag/value pairs. FromBytes reads tags back through the _Prop setters, so each
 * value field it reads becomes dirty again. Merge, GetRealChanges, GetChangesByDirtyBits and
 * GetDirtyBits combine or compare entities through the same mask, and each field's Precision
 * setting picks the type code written into its tag.
 */
using System;
using System.Collections.Generic;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    /// <summary>
    /// Registered as entity type 15, the same number held in ENTITY_TYPE, returned by TypeId, used
    /// as the prefix of Key and written first by ToBytes and ToBytes1.
    /// </summary>
    [StrongTypeEntity(15)]
    public class memStruct_Security : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Returns the constant rather than stored state, so Get can tell this type apart from
        /// other IDataEntity implementations without a cast.
        /// </summary>
        public int TypeId { get { return ENTITY_TYPE; } }
        public string EntityHash { get { return "BACK_COMPATIBILITY_1"; } }
        public DateTime EntityDate { get { return ENTITY_DATE; } }


        public string Namespace { get { return "Torvano.Contracts.Trade"; } }
        /// <summary>
        /// Builds the key string from the type number and Id; for Id 42 it yields "15=42", which
        /// GetDirtyBits passes to the dirty-bits object.
        /// </summary>
        public string Key { get { return String.Format("15={0}", Id); } }


        #region CONSTANTS
        private const string ENTITY_HASH = "4b3aa9beee9e1ec93aa98689d084a886";
        /// <summary>
        /// Used by Get to filter arrays, by both serializers as the leading value, and by Merge to
        /// reject entities of another type.
        /// </summary>
        public const int ENTITY_TYPE = 15;
        #endregion

        public DataEntityType EntityType { get { return DataEntityType.memStruct_Security_Type; } }
        public string Friendly { get { return ""; } }
        /// <summary>
        /// Converts every element by direct cast, so any element of another entity type throws
        /// InvalidCastException and a null element passes through as null; Get is the filtering
        /// alternative.
        /// </summary>
        public static memStruct_Security[] Cast(IDataEntity[] entities)
        {
            return Array.ConvertAll<IDataEntity, memStruct_Security>(entities, o => (memStruct_Security)o);
        }
        /// <summary>
        /// Keeps only elements whose TypeId is 15, in their original order, so mixed arrays are
        /// safe to pass; a null element still throws NullReferenceException when its TypeId is
        /// read.
        /// </summary>
        public static memStruct_Security[] Get(IDataEntity[] entities)
        {
            // A list is used because the number of matches is not known until the loop ends.
            List<memStruct_Security> buff = new List<memStruct_Security>();
            foreach (IDataEntity entity in entities)
                if (entity.TypeId == ENTITY_TYPE)
                    buff.Add((memStruct_Security)entity);
            return buff.ToArray();
        }
        #region Data Members
        // DO NOT USE the Default Constructor
        [Obsolete("Do not use the default contructor")]
        public memStruct_Security()
        {
        }
        /// <summary>
        /// The constructor to call; it sets the key only, so the dirty mask starts at zero and no
        /// value field counts as changed.
        /// </summary>
        public memStruct_Security(Int32 key_Id)
        {
            Id = key_Id;
        }
        /// <summary>
        /// The key field, field id 1; its serialized tag uses 1 shifted past the five type bits, so
        /// 32, and it has no bit in the dirty mask.
        /// </summary>
        [StrongTypeField(fieldId: 1, isKey: true)]
        public Int32 Id;
        #endregion
        #region Properties
        /// <summary>
        /// Filled in by FromBytes with the number of bytes it consumed; stays 0 on an entity that
        /// was never deserialized.
        /// </summary>
        public int DeserializedSize { get { return m_DeserializedSize; } }

        public String Id_Name() { return "Id"; }
        /// <summary>
        /// Sets the key only; Id has no dirty bit, so m_DirtyBits is unchanged.
        /// </summary>
        public void Id_Set(Int32 Id_new) { Id = Id_new; }
        public Int32 Id_Prop { get { return Id; } set { Id = value; } }
        public bool Id_Equals(Int32 Id_value) { return Id == Id_value; }
        /// <summary>
        /// The unboxing cast needs a boxed Int32; a boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public bool Id_EqualsObj(object Id_value) { return Id == (Int32)Id_value; }
        /// <summary>
        /// Leaves Id unchanged when the text does not parse as an Int32 under the current culture,
        /// so "12a" or an empty string has no effect.
        /// </summary>
        public void Id_Set(string Id_new)
        {
            Int32 value;
            if (Int32.TryParse(Id_new, out value))
                Id = value;
        }
        /// <summary>
        /// Unlike the one-argument overload, Id is always assigned: Id_Set("x", -1) stores -1, and
        /// Id_Set("7", -1) stores 7.
        /// </summary>
        public void Id_Set(string Id_new, Int32 defaultValue)
        {
            Int32 value;
            if (!Int32.TryParse(Id_new, out value))
                value = defaultValue;
            Id = value;
        }
        /// <summary>
        /// Value field id 2, so its tags are 64 plus a type code; its dirty flag is bit 1 of
        /// m_DirtyBits[0].
        /// </summary>
        [StrongTypeField(fieldId: 2)]
        public double BaseAssetValue;

        /// <summary>
        /// Backing store for DeserializedSize; written only at the end of FromBytes.
        /// </summary>
        private int m_DeserializedSize;
        public String BaseAssetValue_Name() { return "BaseAssetValue"; }
        /// <summary>
        /// True when bit 1 is set, whether by a setter, the _Prop property, FromBytes or Merge.
        /// </summary>
        public bool BaseAssetValue_IsDirty() { return (m_DirtyBits[0] & (byte)1) > 0; }
        public double BaseAssetValue_Get() { return BaseAssetValue; }
        public void BaseAssetValue_Set(double BaseAssetValue_new)
        {
            BaseAssetValue = BaseAssetValue_new;
            // The bit is set even if the new value equals the old one, so a no-op assignment still
            // makes the field serialize and merge.
            m_DirtyBits[0] |= (byte)1;
        }
        public double BaseAssetValue_Prop
        {
            get { return BaseAssetValue; }
            // FromBytes assigns through this property, which is why every BaseAssetValue read from
            // bytes ends up dirty.
            set { BaseAssetValue = value; m_DirtyBits[0] |= (byte)1; }
        }
        /// <summary>
        /// Uses double ==, so NaN never equals anything, NaN included, while 0.0 and -0.0 compare
        /// equal.
        /// </summary>
        public bool BaseAssetValue_Equals(double BaseAssetValue_value) { return BaseAssetValue == BaseAssetValue_value; }
        /// <summary>
        /// Unboxes before comparing, so the object must be a boxed double; a boxed int throws
        /// InvalidCastException instead of comparing as 5.0.
        /// </summary>
        public bool BaseAssetValue_EqualsObj(object BaseAssetValue_value) { return BaseAssetValue == (double)BaseAssetValue_value; }
        public Type BaseAssetValue_Type { get { return typeof(double); } }
        /// <summary>
        /// The unchecked cast is required because ~1 is the int -2, which a checked constant
        /// conversion to byte would reject; the AND keeps every other bit, including bit 128.
        /// </summary>
        public void BaseAssetValue_ClearDirty() { m_DirtyBits[0] &= unchecked((byte)~1); }
        public void BaseAssetValue_Set(string BaseAssetValue_new)
        {
            double value;
            // On a parse failure the value and the dirty bit both stay as they were; parsing uses
            // the current culture, so "1,5" and "1.5" can give different results.
            if (!double.TryParse(BaseAssetValue_new, out value))
                return;
            BaseAssetValue = value;
            m_DirtyBits[0] |= (byte)1;
        }
        /// <summary>
        /// Always marks the field dirty, even when the default is used because the text did not
        /// parse.
        /// </summary>
        public void BaseAssetValue_Set(string BaseAssetValue_new, double defaultValue)
        {
            double value;
            if (!double.TryParse(BaseAssetValue_new, out value))
                value = defaultValue;
            BaseAssetValue = value;
            m_DirtyBits[0] |= (byte)1;
        }
        /// <summary>
        /// Starts at the enum's zero value, with the type code left at 12 by its own initializer.
        /// </summary>
        private Precision BaseAssetValue_precision = 0;
        public Precision BaseAssetValue_Precision
        {
            get
            {
                return BaseAssetValue_precision;
            }
            set
            {
                BaseAssetValue_precision = value;
                // Maps each listed precision to the type code that ToBytes puts in the low five
                // bits of the tag. Returns and Decimal both give 12. Any precision not listed
                // keeps the previous type code, while the precision field itself still changes.
                switch (BaseAssetValue_precision)
                {
                    case Precision.Returns:
                        BaseAssetValue_TypeCode = 12;
                        break;
                    case Precision.Decimal:
                        BaseAssetValue_TypeCode = 12;
                        break;
                    case Precision.PennyBp:
                        BaseAssetValue_TypeCode = 13;
                        break;
                    case Precision.MillBp:
                        BaseAssetValue_TypeCode = 14;
                        break;
                    case Precision.Millage:
                        BaseAssetValue_TypeCode = 15;
                        break;
                    case Precision.ArbitaryNatural:
                        BaseAssetValue_TypeCode = 16;
                        break;
                    case Precision.HundredTenThousand:
                        BaseAssetValue_TypeCode = 17;
                        break;
                    case Precision.Millionth:
                        BaseAssetValue_TypeCode = 18;
                        break;

                }
            }
        }
        /// <summary>
        /// Low five bits of this field's tag; 12 is the code FromBytes decodes as a plain double.
        /// </summary>
        private int BaseAssetValue_TypeCode = 12;

        /// <summary>
        /// Value field id 3, so tags are 96 plus a type code; its dirty flag is bit 2.
        /// </summary>
        [StrongTypeField(fieldId: 3)]
        public double Security;

        public String Security_Name() { return "Security"; }
        /// <summary>
        /// Same pattern as BaseAssetValue, reading bit 2 instead of bit 1.
        /// </summary>
        public bool Security_IsDirty() { return (m_DirtyBits[0] & (byte)2) > 0; }
        public double Security_Get() { return Security; }
        public void Security_Set(double Security_new)
        {
            Security = Security_new;
            // Marks bit 2 even when the value does not change.
            m_DirtyBits[0] |= (byte)2;
        }
        public double Security_Prop
        {
            get { return Security; }
            // FromBytes writes Security through this property, so deserialized values are flagged
            // dirty.
            set { Security = value; m_DirtyBits[0] |= (byte)2; }
        }
        public bool Security_Equals(double Security_value) { return Security == Security_value; }
        public bool Security_EqualsObj(object Security_value) { return Security == (double)Security_value; }
        public Type Security_Type { get { return typeof(double); } }
        /// <summary>
        /// Clears only bit 2; unchecked is needed because ~2 is the int -3.
        /// </summary>
        public void Security_ClearDirty() { m_DirtyBits[0] &= unchecked((byte)~2); }
        public void Security_Set(string Security_new)
        {
            double value;
            // Bad text leaves both value and dirty bit as they were.
            if (!double.TryParse(Security_new, out value))
                return;
            Security = value;
            m_DirtyBits[0] |= (byte)2;
        }
        /// <summary>
        /// Marks bit 2 whether the parsed value or the default is stored.
        /// </summary>
        public void Security_Set(string Security_new, double defaultValue)
        {
            double value;
            if (!double.TryParse(Security_new, out value))
                value = defaultValue;
            Security = value;
            m_DirtyBits[0] |= (byte)2;
        }
        private Precision Security_precision = 0;
        public Precision Security_Precision
        {
            get
            {
                return Security_precision;
            }
            set
            {
                Security_precision = value;
                // Same precision-to-type-code table as BaseAssetValue; precisions not listed keep
                // the previous Security_TypeCode.
                switch (Security_precision)
                {
                    case Precision.Returns:
                        Security_TypeCode = 12;
                        break;
                    case Precision.Decimal:
                        Security_TypeCode = 12;
                        break;
                    case Precision.PennyBp:
                        Security_TypeCode = 13;
                        break;
                    case Precision.MillBp:
                        Security_TypeCode = 14;
                        break;
                    case Precision.Millage:
                        Security_TypeCode = 15;
                        break;
                    case Precision.ArbitaryNatural:
                        Security_TypeCode = 16;
                        break;
                    case Precision.HundredTenThousand:
                        Security_TypeCode = 17;
                        break;
                    case Precision.Millionth:
                        Security_TypeCode = 18;
                        break;

                }
            }
        }
        /// <summary>
        /// Defaults to 12, so without a precision the tag is 96 | 12 = 108.
        /// </summary>
        private int Security_TypeCode = 12;

        /// <summary>
        /// Value field id 4, so tags are 128 plus a type code; its dirty flag is bit 4.
        /// </summary>
        [StrongTypeField(fieldId: 4)]
        public double Deviation;

        public String Deviation_Name() { return "Deviation"; }
        /// <summary>
        /// Reads bit 4; bits 1 and 2 belong to the other value fields.
        /// </summary>
        public bool Deviation_IsDirty() { return (m_DirtyBits[0] & (byte)4) > 0; }
        public double Deviation_Get() { return Deviation; }
        public void Deviation_Set(double Deviation_new)
        {
            Deviation = Deviation_new;
            // Marks bit 4 unconditionally, including for repeated equal values.
            m_DirtyBits[0] |= (byte)4;
        }
        public double Deviation_Prop
        {
            get { return Deviation; }
            // FromBytes writes Deviation through this property, so it becomes dirty when read.
            set { Deviation = value; m_DirtyBits[0] |= (byte)4; }
        }
        public bool Deviation_Equals(double Deviation_value) { return Deviation == Deviation_value; }
        public bool Deviation_EqualsObj(object Deviation_value) { return Deviation == (double)Deviation_value; }
        public Type Deviation_Type { get { return typeof(double); } }
        /// <summary>
        /// Clears bit 4 only; unchecked because ~4 is the int -5.
        /// </summary>
        public void Deviation_ClearDirty() { m_DirtyBits[0] &= unchecked((byte)~4); }
        public void Deviation_Set(string Deviation_new)
        {
            double value;
            // Invalid text returns early without marking dirty.
            if (!double.TryParse(Deviation_new, out value))
                return;
            Deviation = value;
            m_DirtyBits[0] |= (byte)4;
        }
        /// <summary>
        /// Always marks bit 4, even when the default is used.
        /// </summary>
        public void Deviation_Set(string Deviation_new, double defaultValue)
        {
            double value;
            if (!double.TryParse(Deviation_new, out value))
                value = defaultValue;
            Deviation = value;
            m_DirtyBits[0] |= (byte)4;
        }
        private Precision Deviation_precision = 0;
        public Precision Deviation_Precision
        {
            get
            {
                return Deviation_precision;
            }
            set
            {
                Deviation_precision = value;
                // Same mapping as the other two value fields; unlisted precisions keep the
                // previous Deviation_TypeCode.
                switch (Deviation_precision)
                {
                    case Precision.Returns:
                        Deviation_TypeCode = 12;
                        break;
                    case Precision.Decimal:
                        Deviation_TypeCode = 12;
                        break;
                    case Precision.PennyBp:
                        Deviation_TypeCode = 13;
                        break;
                    case Precision.MillBp:
                        Deviation_TypeCode = 14;
                        break;
                    case Precision.Millage:
                        Deviation_TypeCode = 15;
                        break;
                    case Precision.ArbitaryNatural:
                        Deviation_TypeCode = 16;
                        break;
                    case Precision.HundredTenThousand:
                        Deviation_TypeCode = 17;
                        break;
                    case Precision.Millionth:
                        Deviation_TypeCode = 18;
                        break;

                }
            }
        }
        /// <summary>
        /// Defaults to 12, giving a tag of 128 | 12 = 140 when nothing else is chosen.
        /// </summary>
        private int Deviation_TypeCode = 12;

        #endregion

        #region Merge

        #endregion
        #region Data Entity
        /// <summary>
        /// Returns a blank entity with a zero dirty mask; the key is carried over only when copyKey
        /// is true, otherwise Id is 0.
        /// </summary>
        public IDataEntity CreateInstance(bool copyKey)
        {
            memStruct_Security result = new memStruct_Security();
            if (copyKey)
                result.Id = Id;
            return result;
        }
        public IDataEntityConverter DataEntityConverter
        {
            get
            {
                return m_IDataEntityConverter;
            }
        }
        /// <summary>
        /// A single converter instance is shared by every memStruct_Security, since the field is
        /// static.
        /// </summary>
        static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
        #endregion

        #region DirtyBits
        /// <summary>
        /// Merge hints returned by MergeHints; nothing in this class changes them after
        /// construction.
        /// </summary>
        MergeHint m_MergeHints = (MergeHint)1;
        private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
        /// <summary>
        /// One byte of dirty flags: 1 for BaseAssetValue, 2 for Security, 4 for Deviation. Bit 128
        /// is excluded from the field checks by the "&amp; ~128" tests, and ToBytes1 treats it as a
        /// sign that another dirty byte follows.
        /// </summary>
        private byte[] m_DirtyBits = new byte[1] { (byte)0 };
        public MergeHint MergeHints { get { return m_MergeHints; } }
        #endregion

        /// <summary>
        /// Writes the type number, the Id tag and Id, then a tag and value for each dirty value
        /// field in field order, then a zero byte. Example: Id 7 with only Security dirty at type
        /// code 12 writes 15, 35, 7, tag 108 and the double, then 0.
        /// </summary>
        public byte[] ToBytes()
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(Converter.GetBytes((UInt32)ENTITY_TYPE));
            // Tag 35 = 32 + 3: field id 1 in the upper bits, type code 3 in the low five, which
            // FromBytes reads back with ToInt32.
            bytes.AddRange(Converter.GetBytes((UInt32)32 + 3));
            // The key is always written, dirty or not, so a reader can find the record even when
            // no values changed.
            bytes.AddRange(Converter.GetBytes(Id));



            // Masks off bit 128 so that a byte holding only that bit writes no value fields.
            if ((m_DirtyBits[0] & ~128) > 0)
            {

                if ((m_DirtyBits[0] & (byte)1) > 0)
                {
                    // With the default type code 12 the tag is 64 | 12 = 76, which FromBytes sends
                    // to the BaseAssetValue case.
                    bytes.AddRange(Converter.GetBytes((UInt32)((UInt32)64 | (UInt32)BaseAssetValue_TypeCode)));
                    // At or above Precision.Short the value is multiplied by the precision's
                    // integer value and rounded half away from zero before truncation. If that
                    // value were 100, 1.2345 becomes 123.45 + 0.5 = 123.95 → 123, and -1.2345
                    // becomes -123.45 - 0.5 = -123.95 → -123. Below it the raw double is written.
                    if (BaseAssetValue_precision >= Precision.Short)
                        bytes.AddRange(Converter.GetBytes((Int64)((double)BaseAssetValue * (int)BaseAssetValue_precision + (BaseAssetValue < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(BaseAssetValue));
                }
                if ((m_DirtyBits[0] & (byte)2) > 0)
                {
                    // Security tags are 96 | type code, so with PennyBp (code 13) the tag is 109,
                    // one of the Security cases in FromBytes.
                    bytes.AddRange(Converter.GetBytes((UInt32)((UInt32)96 | (UInt32)Security_TypeCode)));
                    // Same scaling and rounding as BaseAssetValue, driven by Security_precision.
                    if (Security_precision >= Precision.Short)
                        bytes.AddRange(Converter.GetBytes((Int64)((double)Security * (int)Security_precision + (Security < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(Security));
                }
                if ((m_DirtyBits[0] & (byte)4) > 0)
                {
                    // Deviation tags are 128 | type code; with code 13 that gives 141, and 141 &
                    // 31 = 13 selects the divide-by-10 decoder.
                    bytes.AddRange(Converter.GetBytes((UInt32)((UInt32)128 | (UInt32)Deviation_TypeCode)));
                    // Same scaling and rounding rule, driven by Deviation_precision.
                    if (Deviation_precision >= Precision.Short)
                        bytes.AddRange(Converter.GetBytes((Int64)((double)Deviation * (int)Deviation_precision + (Deviation < 0 ? -0.5 : 0.5))));
                    else
                        bytes.AddRange(Converter.GetBytes(Deviation));
                }
            }
            // The trailing zero ends the field list; FromBytes stops when it reads a tag of zero.
            bytes.Add((byte)0);
            return bytes.ToArray();
        }
        /// <summary>
        /// Builds the type number, then the byte count of everything that follows, then that part:
        /// the dirty mask byte or bytes, the Id tag and Id, and the dirty fields. Unlike ToBytes,
        /// this layout has no trailing zero byte, since the count gives the length.
        /// </summary>
        public byte[] ToBytes1()
        {
            // Counts how many mask bytes to emit: one by default, plus one when bit 128 of the
            // first byte is set.
            int m_DirtySize = 1;
            for (byte i = 0; i < 1; ++i)
            {
                // A zero mask byte stops the scan early.
                if (m_DirtyBits[i] == 0)
                    break;
                if ((m_DirtyBits[i] & 128) > 0)
                    ++m_DirtySize;
            }
            // The leading type number is written from the int constant directly, without the
            // UInt32 cast used in ToBytes.
            List<byte> body = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
            // this bodyPart would just be everything without the TypeId
            List<byte> bodyPart = new List<byte>();
            // The mask bytes go first in the counted part, so a reader can learn which fields
            // follow before reading tags.
            for (int i = 0; i < m_DirtySize; ++i)
            {
                bodyPart.Add(m_DirtyBits[i]);
            }
            bodyPart.AddRange(Converter.GetBytes((UInt32)32 + 3));
            bodyPart.AddRange(Converter.GetBytes(Id));



            // Excluding bit 128 means a mask with only that bit still writes the mask and key but
            // no value fields.
            if ((m_DirtyBits[0] & ~128) > 0)
            {

                if ((m_DirtyBits[0] & (byte)1) > 0)
                {
                    bodyPart.AddRange(Converter.GetBytes((UInt32)((UInt32)64 | (UInt32)BaseAssetValue_TypeCode)));
                    // Scaled-integer or raw-double choice, the same as in ToBytes.
                    if (BaseAssetValue_precision >= Precision.Short)
                        bodyPart.AddRange(Converter.GetBytes((Int64)((double)BaseAssetValue * (int)BaseAssetValue_precision + (BaseAssetValue < 0 ? -0.5 : 0.5))));
                    else
                        bodyPart.AddRange(Converter.GetBytes(BaseAssetValue));
                }
                if ((m_DirtyBits[0] & (byte)2) > 0)
                {
                    bodyPart.AddRange(Converter.GetBytes((UInt32)((UInt32)96 | (UInt32)Security_TypeCode)));
                    if (Security_precision >= Precision.Short)
                        bodyPart.AddRange(Converter.GetBytes((Int64)((double)Security * (int)Security_precision + (Security < 0 ? -0.5 : 0.5))));
                    else
                        bodyPart.AddRange(Converter.GetBytes(Security));
                }
                if ((m_DirtyBits[0] & (byte)4) > 0)
                {
                    bodyPart.AddRange(Converter.GetBytes((UInt32)((UInt32)128 | (UInt32)Deviation_TypeCode)));
                    if (Deviation_precision >= Precision.Short)
                        bodyPart.AddRange(Converter.GetBytes((Int64)((double)Deviation * (int)Deviation_precision + (Deviation < 0 ? -0.5 : 0.5))));
                    else
                        bodyPart.AddRange(Converter.GetBytes(Deviation));
                }
            }


            // The count covers bodyPart only, not the type number written before it.
            body.AddRange(Converter.GetBytes(bodyPart.Count));
            body.AddRange(bodyPart);
            return body.ToArray();
        }
        /// <summary>
        /// Starts reading at offset 0 and returns the number of bytes consumed.
        /// </summary>
        public int FromBytes(byte[] bytes)
        {
            return FromBytes(bytes, 0);
        }
        /// <summary>
        /// Reads a leading length value, then tag/value pairs until a zero tag, and returns how
        /// many bytes were read from offs. It assigns values through the _Prop setters, so fields
        /// found in the bytes are added to, not replacing, the existing dirty mask.
        /// </summary>
        public int FromBytes(byte[] bytes, int offs)
        {
            int initOffs = offs;
            int l1 = 0;
            // The length value is read only to move offs past it; the loop relies on the zero tag,
            // not on this size, to stop.
            UInt32 size = Converter.ToUInt32(bytes, offs, ref l1);
            offs += l1;

            for (; ; )
            {
                int ll = 0;
                UInt32 tag = Converter.ToUInt32(bytes, offs, ref ll);
                offs += ll;
                // On a zero tag the consumed count is stored and returned; for example, starting
                // at offset 10 and stopping at 31 returns 21.
                if (tag == 0)
                {
                    m_DeserializedSize = offs - initOffs;
                    return m_DeserializedSize;
                }
                bool hasNoMapping = false;
                // The low five bits hold the type code that picks the decoder; the bits above them
                // pick the field, e.g. 141 = 128 + 13 is Deviation with type 13.
                UInt32 tagType = tag & 31;
                // The full tag picks the field. Each field accepts type codes 3–9 and 12–25, so
                // for Id that is 35–41 and 44–57. Any other tag, including codes 10 and 11, falls
                // to default and is skipped.
                switch (tag)
                {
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
                    case 57:
                        {
                            int l = 0;
                            switch (tagType)
                            {
                                case 3:
                                    // Id is set through Id_Prop, which sets no dirty bit, so
                                    // reading the key does not mark anything changed.
                                    Id_Prop = Converter.ToInt32(bytes, offs, ref l);
                                    break;
                                case 4:
                                    Id_Prop = (Int32)Converter.ToUInt32(bytes, offs, ref l);
                                    break;
                                case 5:
                                    Id_Prop = (Int32)Converter.ToInt64(bytes, offs, ref l);
                                    break;
                                case 6:
                                    Id_Prop = (Int32)Converter.ToUInt64(bytes, offs, ref l);
                                    break;
                                case 7:
                                    Id_Prop = (Int32)Converter.ToInt16(bytes, offs, ref l);
                                    break;
                                case 8:
                                    Id_Prop = (Int32)Converter.ToUInt16(bytes, offs, ref l);
                                    break;
                                case 9:
                                    Id_Prop = (Int32)Converter.ToByte(bytes, offs, ref l);
                                    break;
                                case 12:
                                    // The cast from double to Int32 truncates toward zero, so a
                                    // stored 7.9 becomes 7.
                                    Id_Prop = (Int32)Converter.ToDouble(bytes, offs, ref l);
                                    break;
                                case 13:
                                    // The stored integer is divided in decimal to avoid binary
                                    // rounding; for example, 125 / 10m gives 12.5, which the Int32
                                    // cast truncates to 12.
                                    Id_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref l) / 10m);
                                    break;
                                case 14:
                                    Id_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref l) / 100m);
                                    break;
                                case 15:
                                    Id_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref l) / 1000m);
                                    break;
                                case 16:
                                    Id_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref l) / 10000m);
                                    break;
                                case 17:
                                    Id_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref l) / 100000m);
                                    break;
                                case 18:
                                    Id_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref l) / 1000000m);
                                    break;
                                case 19:
                                    Id_Prop = (Int32)Converter.ToSingle(bytes, offs, ref l);
                                    break;
                                case 20:
                                    Id_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref l) / 10m);
                                    break;
                                case 21:
                                    Id_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref l) / 100m);
                                    break;
                                case 22:
                                    Id_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref l) / 1000m);
                                    break;
                                case 23:
                                    Id_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref l) / 10000m);
                                    break;
                                case 24:
                                    Id_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref l) / 100000m);
                                    break;
                                case 25:
                                    Id_Prop = (Int32)((decimal)Converter.ToInt64(bytes, offs, ref l) / 1000000m);
                                    break;
                                default:
                                    Id_Prop = (Int32)0;
                                    break;
                            }
                            // Moves past exactly the bytes the chosen decoder read, so the next
                            // tag is found correctly.
                            offs += l;
                            break;
                        }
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
                    case 89:
                        {
                            int l = 0;
                            switch (tagType)
                            {
                                case 3:
                                    // Going through BaseAssetValue_Prop sets bit 1, so this field
                                    // counts as dirty after deserialization.
                                    BaseAssetValue_Prop = (Double)Converter.ToInt32(bytes, offs, ref l);
                                    break;
                                case 4:
                                    BaseAssetValue_Prop = (Double)Converter.ToUInt32(bytes, offs, ref l);
                                    break;
                                case 5:
                                    BaseAssetValue_Prop = (Double)Converter.ToInt64(bytes, offs, ref l);
                                    break;
                                case 6:
                                    BaseAssetValue_Prop = (Double)Converter.ToUInt64(bytes, offs, ref l);
                                    break;
                                case 7:
                                    BaseAssetValue_Prop = (Double)Converter.ToInt16(bytes, offs, ref l);
                                    break;
                                case 8:
                                    BaseAssetValue_Prop = (Double)Converter.ToUInt16(bytes, offs, ref l);
                                    break;
                                case 9:
                                    BaseAssetValue_Prop = (Double)Converter.ToByte(bytes, offs, ref l);
                                    break;
                                case 12:
                                    // Type 12 is a raw double, the form ToBytes writes for the
                                    // default type code.
                                    BaseAssetValue_Prop = (Double)Converter.ToDouble(bytes, offs, ref l);
                                    break;
                                case 13:
                                    // Scaled values are rebuilt by decimal division then converted
                                    // to double: a stored 12345 with type 13 becomes 1234.5.
                                    BaseAssetValue_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 10m);
                                    break;
                                case 14:
                                    BaseAssetValue_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 100m);
                                    break;
                                case 15:
                                    BaseAssetValue_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 1000m);
                                    break;
                                case 16:
                                    BaseAssetValue_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 10000m);
                                    break;
                                case 17:
                                    BaseAssetValue_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 100000m);
                                    break;
                                case 18:
                                    // Type 18 divides by one million: a stored 2500000 becomes
                                    // 2.5.
                                    BaseAssetValue_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 1000000m);
                                    break;
                                case 19:
                                    BaseAssetValue_Prop = (Double)Converter.ToSingle(bytes, offs, ref l);
                                    break;
                                case 20:
                                    BaseAssetValue_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 10m);
                                    break;
                                case 21:
                                    BaseAssetValue_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 100m);
                                    break;
                                case 22:
                                    BaseAssetValue_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 1000m);
                                    break;
                                case 23:
                                    BaseAssetValue_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 10000m);
                                    break;
                                case 24:
                                    BaseAssetValue_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 100000m);
                                    break;
                                case 25:
                                    BaseAssetValue_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 1000000m);
                                    break;
                                default:
                                    BaseAssetValue_Prop = (Double)0;
                                    break;
                            }
                            offs += l;
                            break;
                        }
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
                    case 121:
                        {
                            int l = 0;
                            switch (tagType)
                            {
                                case 3:
                                    // Security_Prop sets bit 2, so Security becomes dirty when
                                    // read.
                                    Security_Prop = (Double)Converter.ToInt32(bytes, offs, ref l);
                                    break;
                                case 4:
                                    Security_Prop = (Double)Converter.ToUInt32(bytes, offs, ref l);
                                    break;
                                case 5:
                                    Security_Prop = (Double)Converter.ToInt64(bytes, offs, ref l);
                                    break;
                                case 6:
                                    Security_Prop = (Double)Converter.ToUInt64(bytes, offs, ref l);
                                    break;
                                case 7:
                                    Security_Prop = (Double)Converter.ToInt16(bytes, offs, ref l);
                                    break;
                                case 8:
                                    Security_Prop = (Double)Converter.ToUInt16(bytes, offs, ref l);
                                    break;
                                case 9:
                                    Security_Prop = (Double)Converter.ToByte(bytes, offs, ref l);
                                    break;
                                case 12:
                                    // Raw double, matching Security's default type code 12.
                                    Security_Prop = (Double)Converter.ToDouble(bytes, offs, ref l);
                                    break;
                                case 13:
                                    Security_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 10m);
                                    break;
                                case 14:
                                    Security_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 100m);
                                    break;
                                case 15:
                                    Security_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 1000m);
                                    break;
                                case 16:
                                    Security_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 10000m);
                                    break;
                                case 17:
                                    Security_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 100000m);
                                    break;
                                case 18:
                                    Security_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 1000000m);
                                    break;
                                case 19:
                                    Security_Prop = (Double)Converter.ToSingle(bytes, offs, ref l);
                                    break;
                                case 20:
                                    Security_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 10m);
                                    break;
                                case 21:
                                    Security_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 100m);
                                    break;
                                case 22:
                                    Security_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 1000m);
                                    break;
                                case 23:
                                    Security_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 10000m);
                                    break;
                                case 24:
                                    Security_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 100000m);
                                    break;
                                case 25:
                                    Security_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 1000000m);
                                    break;
                                default:
                                    Security_Prop = (Double)0;
                                    break;
                            }
                            offs += l;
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
                    case 153:
                        {
                            int l = 0;
                            switch (tagType)
                            {
                                case 3:
                                    // Deviation_Prop sets bit 4, so Deviation becomes dirty when
                                    // read.
                                    Deviation_Prop = (Double)Converter.ToInt32(bytes, offs, ref l);
                                    break;
                                case 4:
                                    Deviation_Prop = (Double)Converter.ToUInt32(bytes, offs, ref l);
                                    break;
                                case 5:
                                    Deviation_Prop = (Double)Converter.ToInt64(bytes, offs, ref l);
                                    break;
                                case 6:
                                    Deviation_Prop = (Double)Converter.ToUInt64(bytes, offs, ref l);
                                    break;
                                case 7:
                                    Deviation_Prop = (Double)Converter.ToInt16(bytes, offs, ref l);
                                    break;
                                case 8:
                                    Deviation_Prop = (Double)Converter.ToUInt16(bytes, offs, ref l);
                                    break;
                                case 9:
                                    Deviation_Prop = (Double)Converter.ToByte(bytes, offs, ref l);
                                    break;
                                case 12:
                                    Deviation_Prop = (Double)Converter.ToDouble(bytes, offs, ref l);
                                    break;
                                case 13:
                                    // For example, a stored -15 becomes -1.5.
                                    Deviation_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 10m);
                                    break;
                                case 14:
                                    Deviation_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 100m);
                                    break;
                                case 15:
                                    Deviation_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 1000m);
                                    break;
                                case 16:
                                    Deviation_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 10000m);
                                    break;
                                case 17:
                                    Deviation_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 100000m);
                                    break;
                                case 18:
                                    Deviation_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 1000000m);
                                    break;
                                case 19:
                                    Deviation_Prop = (Double)Converter.ToSingle(bytes, offs, ref l);
                                    break;
                                case 20:
                                    Deviation_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 10m);
                                    break;
                                case 21:
                                    Deviation_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 100m);
                                    break;
                                case 22:
                                    Deviation_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 1000m);
                                    break;
                                case 23:
                                    Deviation_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 10000m);
                                    break;
                                case 24:
                                    Deviation_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 100000m);
                                    break;
                                case 25:
                                    Deviation_Prop = (Double)((decimal)Converter.ToInt64(bytes, offs, ref l) / 1000000m);
                                    break;
                                default:
                                    Deviation_Prop = (Double)0;
                                    break;
                            }
                            offs += l;
                            break;
                        }
                    default:
                        // Tags for other fields or unsupported type codes are not stored.
                        hasNoMapping = true;
                        break;
                }
                if (hasNoMapping)
                {
                    // SkipField moves offs past the value using only the five-bit type code, so
                    // the loop resumes at the next tag without knowing the field.
                    Converter.SkipField((int)tag & 0x1F, bytes, ref offs);
                }
            }
        }
        #region IDataEntity Members
        /// <summary>
        /// Copies the dirty mask and all four values into a fresh entity, so the copy serializes
        /// and merges the same dirty fields. The byte array is new, so later changes to either
        /// entity's flags do not affect the other.
        /// </summary>
        public object Clone()
        {
            memStruct_Security buffer = new memStruct_Security();


            // Copy Direry bits
            buffer.m_DirtyBits[0] = this.m_DirtyBits[0];

            // Copy the instance data
            buffer.Id = this.Id;
            buffer.BaseAssetValue = this.BaseAssetValue;
            buffer.Security = this.Security;
            buffer.Deviation = this.Deviation;
            return buffer;
        }

        /// <summary>
        /// Returns the same copy as Clone, typed as IDataEntity.
        /// </summary>
        public IDataEntity Duplicate()
        {
            return (IDataEntity)this.Clone();
        }

        public void ClearDirty()
        {
            // Clears all eight bits at once, including bit 128.
            m_DirtyBits[0] = (byte)0;
        }

        public bool IsDirty()
        {
            // Counts any set bit, so a mask holding only bit 128 still reports dirty even though
            // no value field is flagged.
            if ((m_DirtyBits[0] & (byte)0xFF) > 0)
                return true;

            return false;
        }
        public bool IsDirty(string fieldName)
        {
            // Matching is case-insensitive through ToLower. "id" is not listed and returns false
            // because the key has no dirty bit, and a null name throws NullReferenceException.
            switch (fieldName.ToLower())
            {
                case "baseassetvalue":
                    return (m_DirtyBits[0] & (byte)1) > 0;
                case "security":
                    return (m_DirtyBits[0] & (byte)2) > 0;
                case "deviation":
                    return (m_DirtyBits[0] & (byte)4) > 0;
            }
            return false;
        }
        public void ClearDirty(string fieldName)
        {
            // Unknown names, including "id", are ignored; other bits are kept.
            switch (fieldName.ToLower())
            {
                case "baseassetvalue":
                    BaseAssetValue_ClearDirty();
                    break;
                case "security":
                    Security_ClearDirty();
                    break;
                case "deviation":
                    Deviation_ClearDirty();
                    break;
            }
        }
        public object GetValue(string fieldName)
        {
            // Returns the boxed field value, case-insensitively; unknown names return null.
            switch (fieldName.ToLower())
            {
                case "id":
                    return Id;
                case "baseassetvalue":
                    return BaseAssetValue;
                case "security":
                    return Security;
                case "deviation":
                    return Deviation;
            }
            return null;
        }
        public bool ContainsField(string fieldName)
        {
            // True for the key and the three value fields, in any letter case.
            switch (fieldName.ToLower())
            {
                case "id":
                case "baseassetvalue":
                case "security":
                case "deviation":
                    return true;
            }
            return false;
        }
        public bool FieldInitialized(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "id":
                case "baseassetvalue":
                case "security":
                case "deviation":
                    return true;
            }
            return true;
        }
        public bool Initialized { get { return true; } }

        /// <summary>
        /// Orders two entities by one field, matched case-insensitively. The argument must be a
        /// memStruct_Security or the cast throws, and unknown names return 0.
        /// </summary>
        public int Compare(IDataEntity entity, string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "id":
                    return this.Id - ((memStruct_Security)entity).Id;
                case "baseassetvalue":
                    // When either value is NaN both comparisons are false, so the pair is reported
                    // as equal.
                    if (this.BaseAssetValue > ((memStruct_Security)entity).BaseAssetValue)
                        return 1;
                    if (this.BaseAssetValue < ((memStruct_Security)entity).BaseAssetValue)
                        return -1;
                    return 0;
                case "security":
                    if (this.Security > ((memStruct_Security)entity).Security)
                        return 1;
                    if (this.Security < ((memStruct_Security)entity).Security)
                        return -1;
                    return 0;
                case "deviation":
                    if (this.Deviation > ((memStruct_Security)entity).Deviation)
                        return 1;
                    if (this.Deviation < ((memStruct_Security)entity).Deviation)
                        return -1;
                    return 0;
            }
            return 0;
        }
        /// <summary>
        /// Routes to the typed setters, so value fields become dirty and Id does not. The unboxing
        /// casts need the exact boxed type: a boxed int for a double field throws
        /// InvalidCastException. Unknown names are ignored.
        /// </summary>
        public void SetValue(string fieldName, object value)
        {
            switch (fieldName.ToLower())
            {
                case "id":
                    this.Id_Set((Int32)value);
                    break;
                case "baseassetvalue":
                    this.BaseAssetValue_Set((Double)value);
                    break;
                case "security":
                    this.Security_Set((Double)value);
                    break;
                case "deviation":
                    this.Deviation_Set((Double)value);
                    break;
            }
        }
        /// <summary>
        /// Returns the declared CLR type for a field name, or null for an unknown name.
        /// </summary>
        public Type FieldType(string fieldName)
        {
            switch (fieldName.ToLower())
            {
                case "id":
                    return typeof(Int32);
                case "baseassetvalue":
                    return typeof(Double);
                case "security":
                    return typeof(Double);
                case "deviation":
                    return typeof(Double);
            }
            return null;
        }
        /// <summary>
        /// Null values return false before any cast. Otherwise the value must be boxed as the
        /// field's exact type or the EqualsObj cast throws.
        /// </summary>
        public bool FieldEquals(string fieldName, object value)
        {
            if (value == null)
                return false;
            switch (fieldName.ToLower())
            {
                case "id":
                    return Id_EqualsObj(value);
                case "baseassetvalue":
                    return BaseAssetValue_EqualsObj(value);
                case "security":
                    return Security_EqualsObj(value);
                case "deviation":
                    return Deviation_EqualsObj(value);
            }
            return false;
        }
        /// <summary>
        /// Collects only the dirty value fields into a case-insensitive dictionary; Id is never
        /// included. For example, a mask of 5 yields BaseAssetValue and Deviation.
        /// </summary>
        public IDictionary<string, object> GetDirtyValues()
        {
            Dictionary<string, object> result = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

            // A mask holding only bit 128 yields an empty dictionary.
            if ((m_DirtyBits[0] & ~128) > 0)
            {

                if ((m_DirtyBits[0] & (byte)1) > 0)
                {
                    result.Add("BaseAssetValue", this.BaseAssetValue);
                }
                if ((m_DirtyBits[0] & (byte)2) > 0)
                {
                    result.Add("Security", this.Security);
                }
                if ((m_DirtyBits[0] & (byte)4) > 0)
                {
                    result.Add("Deviation", this.Deviation);
                }
            }
            return result;
        }
        /// <summary>
        /// Chooses between the value-only and key-plus-values dictionaries.
        /// </summary>
        public IDictionary<string, object> GetAllValues(bool includeKeys)
        {
            if (includeKeys)
                return GetAllValuesWithKeys();
            return GetAllValues();
        }
        /// <summary>
        /// Returns all three value fields regardless of dirty state, without the key, in a
        /// case-insensitive dictionary.
        /// </summary>
        public IDictionary<string, object> GetAllValues()
        {

            return new Dictionary<string, object>(3, StringComparer.OrdinalIgnoreCase)
            {
                { "BaseAssetValue", this.BaseAssetValue },
                { "Security", this.Security },
                { "Deviation", this.Deviation }
            };
        }
        /// <summary>
        /// Same as GetAllValues with Id added first.
        /// </summary>
        IDictionary<string, object> GetAllValuesWithKeys()
        {

            return new Dictionary<string, object>(4, StringComparer.OrdinalIgnoreCase)
            {
                { "Id", this.Id },
                { "BaseAssetValue", this.BaseAssetValue },
                { "Security", this.Security },
                { "Deviation", this.Deviation }
            };
        }
        /// <summary>
        /// Value fields and their types only; the key is described separately by GetKeys.
        /// </summary>
        public IDictionary<string, Type> GetFields()
        {
            return new Dictionary<string, Type>(3, StringComparer.OrdinalIgnoreCase)
            {
                { "BaseAssetValue", typeof(double) },
                { "Security", typeof(double) },
                { "Deviation", typeof(double) }
            };
        }
        /// <summary>
        /// Value field names in serialization order; the key is excluded.
        /// </summary>
        public String[] GetFieldNames()
        {
            return new String[3] { "BaseAssetValue", "Security", "Deviation" };
        }
        /// <summary>
        /// The single key name, matching the isKey field attribute.
        /// </summary>
        public String[] GetKeyNames()
        {
            return new String[1] { "Id" };
        }
        public IDictionary<string, object> GetKeyValues()
        {
            return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase)
            {
                { "Id", this.Id }
            };
        }
        /// <summary>
        /// Key values as an array in key order; with one key it holds only the boxed Id.
        /// </summary>
        public object[] GetKeyValuesArr()
        {
            object[] r = new object[1];
            int i = 0;
            r[i++] = this.Id;
            return r;
        }
        /// <summary>
        /// The key name with its type, in a case-insensitive dictionary.
        /// </summary>
        public IDictionary<string, Type> GetKeys()
        {
            return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase)
            {
                { "Id", typeof(Int32) }
            };
        }
        /// <summary>
        /// Returns the dirty values only, or all value fields; neither form includes the key.
        /// </summary>
        public IDictionary<string, object> GetValues(bool onlyDirty)
        {
            if (onlyDirty)
                return GetDirtyValues();
            return GetAllValues();
        }

        /// <summary>
        /// Reads and writes through GetValue and SetValue, with the same casing, null and casting
        /// rules.
        /// </summary>
        public object this[string fieldName]
        {
            get { return GetValue(fieldName); }
            set { SetValue(fieldName, value); }
        }
        /// <summary>
        /// Copies into this entity each value that is dirty in the other one and ORs their masks;
        /// fields not flagged there keep their current values. Id is not copied. This entity is
        /// returned so calls can be chained.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable)
        {

            // Entities of another type are rejected with ArgumentException; an argument that is
            // not an IDataEntity fails earlier with InvalidCastException.
            if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
                throw new System.ArgumentException(string.Format("TypeId ({0}) doesn's match merging TypeId ({1})", ENTITY_TYPE, ((IDataEntity)mergeable).TypeId));

            memStruct_Security change = (memStruct_Security)mergeable;
            // The masks are combined first, so this entity ends up dirty for every field either
            // side had flagged, including bit 128.
            m_DirtyBits[0] |= change.m_DirtyBits[0];

            if ((change.m_DirtyBits[0] & ~128) > 0)
            {

                if ((change.m_DirtyBits[0] & (byte)1) > 0)
                {
                    // Assigns the field directly because the dirty bit was already merged above.
                    this.BaseAssetValue = change.BaseAssetValue;
                }
                if ((change.m_DirtyBits[0] & (byte)2) > 0)
                {
                    this.Security = change.Security;
                }
                if ((change.m_DirtyBits[0] & (byte)4) > 0)
                {
                    this.Deviation = change.Deviation;
                }
            }
            return this;
        }

        /// <summary>
        /// Returns a new entity holding only those dirty fields of the argument that are new or
        /// different here. A field is kept if it is not dirty here or its value differs. Example:
        /// both have Security dirty at 5.0, so it is dropped; at 6.0 against 5.0 it is kept.
        /// </summary>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            memStruct_Security buff = (memStruct_Security)change;
            memStruct_Security realChanges = new memStruct_Security();

            // The key comes from the argument, so the result identifies the changed record even
            // when no value passes the filter.
            realChanges.Id = buff.Id; //copy the key

            if ((buff.m_DirtyBits[0] & ~128) > 0)
            {

                if ((buff.m_DirtyBits[0] & (byte)1) > 0)
                {
                    // Dirty here with an equal value means no real change; NaN never equals
                    // itself, so a NaN field is always kept.
                    if (((m_DirtyBits[0] & (byte)1) == 0) || (this.BaseAssetValue != buff.BaseAssetValue))
                        realChanges.BaseAssetValue_Set(buff.BaseAssetValue);
                }
                if ((buff.m_DirtyBits[0] & (byte)2) > 0)
                {
                    if (((m_DirtyBits[0] & (byte)2) == 0) || (this.Security != buff.Security))
                        realChanges.Security_Set(buff.Security);
                }
                if ((buff.m_DirtyBits[0] & (byte)4) > 0)
                {
                    if (((m_DirtyBits[0] & (byte)4) == 0) || (this.Deviation != buff.Deviation))
                        realChanges.Deviation_Set(buff.Deviation);
                }
            }
            return realChanges;
        }
        /// <summary>
        /// Builds a new entity with this entity's key and the current values of the fields flagged
        /// in the given dirty-bits object; the setters mark those fields dirty in the result. The
        /// argument must be a memStruct_Security_DirtyBits or the cast throws.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
        {
            memStruct_Security_DirtyBits dBits = (memStruct_Security_DirtyBits)change;
            memStruct_Security buff = new memStruct_Security();

            buff.Id = this.Id; //copy the key
            // Bit 128 alone selects no fields, giving an entity with only the key.
            if ((dBits.m_DirtyBits[0] & ~128) > 0)
            {

                if ((dBits.m_DirtyBits[0] & (byte)1) > 0)
                    buff.BaseAssetValue_Set(this.BaseAssetValue);
                if ((dBits.m_DirtyBits[0] & (byte)2) > 0)
                    buff.Security_Set(this.Security);
                if ((dBits.m_DirtyBits[0] & (byte)4) > 0)
                    buff.Deviation_Set(this.Deviation);
            }
            return buff;
        }
        /// <summary>
        /// Captures the current mask in a separate dirty-bits object keyed by Key, e.g. "15=42";
        /// GetChangesByDirtyBits takes this object as its input.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits()
        {
            memStruct_Security_DirtyBits realChanges = new memStruct_Security_DirtyBits(this.Key);
            realChanges.m_DirtyBits[0] = this.m_DirtyBits[0];

            return realChanges;
        }


        #endregion

        /// <summary>
        /// Shows the type number and key only, e.g. "memStruct_Security(15): Id=42"; value fields
        /// are not included.
        /// </summary>
        public override string ToString()
        {
            return string.Format("memStruct_Security(15): {0}={1}", "Id", this.Id);
        }
    }

}
