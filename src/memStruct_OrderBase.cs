/*
 * Holds an order record keyed by a long service id and carrying one long exchange id, and converts
 * it to and from a tagged binary form and name-keyed dictionaries. Setting orderExchangeId through
 * its _Set or _Prop members sets bit 0 of a one-byte dirty mask. The key has no dirty bit and is
 * always written. ToBytes and ToBytes1 write each field as a tag of (field number << 5 | type
 * code) followed by its value, and include orderExchangeId only when its bit is set; FromBytes
 * reads such tags until a zero tag. Merge, GetRealChanges and GetChangesByDirtyBits use the mask
 * to copy only changed fields between instances, so assigning the public fields directly leaves
 * those changes invisible to them.
 */
namespace Torvano.Contracts.Trade
{
    using System;
    using Torvano.Shared.Serialization.Base;
    using System.Collections.Generic;
    using System.Collections;

    /// <summary>
    /// Registered under type id 11, which also prefixes Key, ToString and both serialized forms;
    /// the field numbers 101 and 102 below become the high bits of each wire tag.
    /// </summary>
    [StrongTypeEntity(ENTITY_TYPE)]
    public class memStruct_OrderBase : IDataEntity, IMergeable, ICloneable
    {
        private const string ENTITY_HASH = "d6852f720cd175e95812d0cc15cfc998";
        public const int ENTITY_TYPE = 11;
        /// <summary>
        /// The only key field; having no dirty bit, it is written by every serializer and copied
        /// into every change entity built below.
        /// </summary>
        [StrongTypeField(101, IsKey = true)]
        public long orderServiceId;
        /// <summary>
        /// Tracked by bit 0 of m_DirtyBits only when set through orderExchangeId_Set,
        /// orderExchangeId_Prop or SetValue; a direct assignment skips the bit, so Merge, ToBytes
        /// and GetDirtyValues would not see it.
        /// </summary>
        [StrongTypeField(102)]
        public long orderExchangeId;
        /// <summary>
        /// Assigned only by FromBytes, to the number of bytes it consumed.
        /// </summary>
        private int m_DeserializedSize = 0;
#pragma warning disable 0618
        public int TypeId { get { return ENTITY_TYPE; } }
        public string EntityHash { get { return "BACK_COMPATIBILITY_1"; } }
        public DateTime EntityDate { get { return ENTITY_DATE; } }
#pragma warning restore 0618
        public string Namespace { get { return "Torvano.Contracts.Trade"; } }
        /// <summary>
        /// Type id, '=' and the key in decimal, so orderServiceId 42 gives "11=42".
        /// </summary>
        public string Key { get { return "11=" + orderServiceId; } }

        public DataEntityType EntityType { get { return DataEntityType.memStruct_OrderBase_Type; } }
        public string Friendly { get { return ""; } }
        /// <summary>
        /// Casts every element, so an element of another class throws InvalidCastException; Get
        /// filters by type instead.
        /// </summary>
        public static memStruct_OrderBase[] Cast(IDataEntity[] entities) { return Array.ConvertAll(entities, o => { return (memStruct_OrderBase)o; }); }
        /// <summary>
        /// Keeps, in input order, only entities whose TypeId is 11; an empty input or no match
        /// gives an empty array.
        /// </summary>
        public static memStruct_OrderBase[] Get(IDataEntity[] entities)
        {
            List<memStruct_OrderBase> array = new List<memStruct_OrderBase>();
            foreach (IDataEntity entity in entities)
                if (entity.TypeId == ENTITY_TYPE)
                    array.Add((memStruct_OrderBase)entity);
            return array.ToArray();
        }
        /// <summary>
        /// Returns the static converter, shared by all instances of this class.
        /// </summary>
        public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter; } }
        private MergeHint m_MergeHints = MergeHint.Delta;
        private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
        /// <summary>
        /// Change flags: bit 0 marks orderExchangeId and 0x80 is counted as a continuation flag by
        /// the lastByte loops. The field checks below mask 0x80 out, so a mask of 0x80 alone counts
        /// as no field change while 0x81 counts orderExchangeId as changed.
        /// </summary>
        private byte[] m_DirtyBits = new byte[1];
        /// <summary>
        /// Leaves the key at 0 and the mask clear; CreateInstance, Clone and the change builders
        /// below use it and then fill in the key.
        /// </summary>
        [Obsolete("Do not use the default contructor")]
        public memStruct_OrderBase() { }

        /// <summary>
        /// Sets only the key; orderExchangeId starts at 0 and no dirty bit is set.
        /// </summary>
        public memStruct_OrderBase(long key_orderServiceId)
        {
            this.orderServiceId = key_orderServiceId;
        }
        public int DeserializedSize
        {
            get { return m_DeserializedSize; }
        }

        public string orderServiceId_Name()
        {
            return "orderServiceId";
        }

        /// <summary>
        /// Changing the key marks nothing dirty, as there is no bit for it.
        /// </summary>
        public void orderServiceId_Set(long orderServiceId_new)
        {
            this.orderServiceId = orderServiceId_new;
        }

        public long orderServiceId_Prop
        {
            get { return orderServiceId; }
            set { this.orderServiceId = value; }
        }



        public bool orderServiceId_Equals(long orderServiceId_value)
        {
            return this.orderServiceId == orderServiceId_value;
        }

        /// <summary>
        /// Unboxes the argument, so it must be a boxed long: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public bool orderServiceId_EqualsObj(object orderServiceId_value)
        {
            return this.orderServiceId == (long)orderServiceId_value;
        }

        /// <summary>
        /// An unparsable string such as "12a" leaves the key unchanged.
        /// </summary>
        public void orderServiceId_Set(string orderServiceId_new)
        {
            if (long.TryParse(orderServiceId_new, out long res))
                orderServiceId = res;
        }

        /// <summary>
        /// Falls back to defaultValue on a parse failure, so "abc" with default -1 sets the key to
        /// -1.
        /// </summary>
        public void orderServiceId_Set(string orderServiceId_new, long defaultValue)
        {
            if (!long.TryParse(orderServiceId_new, out long res))
                res = defaultValue;
            orderServiceId = res;
        }

        public string orderExchangeId_Name()
        {
            return "orderExchangeId";
        }

        public bool orderExchangeId_IsDirty()
        {
            return ((m_DirtyBits[0] & (0x01 << 0)) != 0);
        }

        public long orderExchangeId_Get()
        {
            return orderExchangeId;
        }

        /// <summary>
        /// Marks bit 0 even when the new value equals the old, so writing 5 over 5 still counts as
        /// a change.
        /// </summary>
        public void orderExchangeId_Set(long orderExchangeId_new)
        {
            this.orderExchangeId = orderExchangeId_new;
            m_DirtyBits[0] |= (byte)(0x01 << 0);
        }

        public long orderExchangeId_Prop
        {
            get { return orderExchangeId; }
            set { this.orderExchangeId = value; m_DirtyBits[0] |= (byte)(0x01 << 0); }
        }



        public bool orderExchangeId_Equals(long orderExchangeId_value)
        {
            return this.orderExchangeId == orderExchangeId_value;
        }

        public bool orderExchangeId_EqualsObj(object orderExchangeId_value)
        {
            return this.orderExchangeId == (long)orderExchangeId_value;
        }

        public Type orderExchangeId_Type
        {
            get { return typeof(long); }
        }

        /// <summary>
        /// 254 has every bit but bit 0 set, so only the orderExchangeId flag is cleared and a 0x80
        /// flag survives.
        /// </summary>
        public void orderExchangeId_ClearDirty()
        {
            m_DirtyBits[0] &= 254;
        }

        /// <summary>
        /// On a parse failure both the value and the dirty bit stay as they were.
        /// </summary>
        public void orderExchangeId_Set(string orderExchangeId_new)
        {
            if (!long.TryParse(orderExchangeId_new, out long res))
                return;
            orderExchangeId = res;
            m_DirtyBits[0] |= (byte)(0x01 << 0);
        }

        /// <summary>
        /// Marks bit 0 even when defaultValue is used, since a value was still assigned.
        /// </summary>
        public void orderExchangeId_Set(string orderExchangeId_new, long defaultValue)
        {
            if (!long.TryParse(orderExchangeId_new, out long res))
                res = defaultValue;
            orderExchangeId = res;
            m_DirtyBits[0] |= (byte)(0x01 << 0);
        }

        /// <summary>
        /// Returns a new instance with a clear mask and orderExchangeId 0; the key is copied only
        /// when copyKey is true, otherwise it stays 0.
        /// </summary>
        public IDataEntity CreateInstance(bool copyKey)
        {
            memStruct_OrderBase entity = new memStruct_OrderBase();
            if (copyKey)
            {
                entity.orderServiceId = orderServiceId;
            }

            return entity;
        }

        /// <summary>
        /// Writes the uint 11, then the key under tag 3237, which is 101 &lt;&lt; 5 | 5 (3232 + 5),
        /// then orderExchangeId under tag 3269 (102 &lt;&lt; 5 | 5) only when it is dirty, then a
        /// zero byte. Type code 5 is the code FromBytes reads with ToInt64, so both longs
        /// round-trip unscaled.
        /// </summary>
        public byte[] ToBytes()
        {
            List<byte> array = new List<byte>();
            int lastByte = 1;
            for (int i = 0; i < 1; i++)
            {
                if (m_DirtyBits[i] == 0)
                    break;
                if ((m_DirtyBits[i] & 0x80) != 0)
                    ++lastByte;
            }
            array.AddRange(Converter.GetBytes(11u));
            array.AddRange(Converter.GetBytes(3237u));
            array.AddRange(Converter.GetBytes(orderServiceId));
            // The first test needs some field bit other than 0x80 and the second needs bit 0, so
            // masks 0x01 and 0x81 write the field while 0x00 and 0x80 do not.
            if (((m_DirtyBits[0] & unchecked((byte)~(0x80))) != 0) && ((m_DirtyBits[0] & (byte)(0x01 << 0)) != 0))
            {
                array.AddRange(Converter.GetBytes(3269u));
                array.AddRange(Converter.GetBytes(orderExchangeId));
            }

            // Single zero byte after the last field, appended as the end marker for readers.
            array.Add(0);
            return array.ToArray();
        }
        /// <summary>
        /// Writes ENTITY_TYPE, then the body length, then the body: the dirty byte, the key under
        /// tag 3237 and orderExchangeId under tag 3269 only when dirty. Unlike ToBytes, the mask
        /// itself is in the output and no zero byte is appended.
        /// </summary>
        public byte[] ToBytes1()
        {
            int lastByte = 1;
            for (int i = 0; i < 1; i++)
            {
                if (m_DirtyBits[i] == 0)
                    break;
                if ((m_DirtyBits[i] & 0x80) != 0)
                    ++lastByte;
            }
            List<byte> ret = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
            List<byte> array = new List<byte>();
            for (int i = 0; i < lastByte; i++)
            {
                array.Add(m_DirtyBits[i]);
            }
            array.AddRange(Converter.GetBytes(3237u));
            array.AddRange(Converter.GetBytes(orderServiceId));
            if (((m_DirtyBits[0] & unchecked((byte)~(0x80))) != 0) && ((m_DirtyBits[0] & (byte)(0x01 << 0)) != 0))
            {
                array.AddRange(Converter.GetBytes(3269u));
                array.AddRange(Converter.GetBytes(orderExchangeId));
            }

            // Taken after the body is built, so it counts the dirty byte plus every tag and value
            // written.
            ret.AddRange(Converter.GetBytes(array.Count));
            ret.AddRange(array);

            return ret.ToArray();
        }

        public int FromBytes(byte[] bytes)
        {
            return FromBytes(bytes, 0);
        }

        /// <summary>
        /// Discards a leading uint (ToBytes writes 11 there), then reads tag and value pairs until
        /// a zero tag. It returns the bytes consumed and also stores that count in
        /// m_DeserializedSize; starting at offs 10 and stopping at 30 gives 20.
        /// </summary>
        public int FromBytes(byte[] bytes, int offs)
        {
            int bytesOffs = offs;
            int rawSize = 0;
            Converter.ToUInt32(bytes, offs, ref rawSize);
            offs += rawSize; // Skip size
            uint tempInt;
            while (true)
            {
                int anInt = 0;
                // anInt receives how many bytes the tag took, so offs advances past the tag before
                // its value is read.
                tempInt = Converter.ToUInt32(bytes, offs, ref anInt);
                offs += anInt;

                if (tempInt == 0)
                {
                    // The count runs from the starting offset, so it includes the discarded prefix
                    // and the zero tag.
                    return m_DeserializedSize = offs - bytesOffs;
                }
                bool skip = false;
                // Low five bits are the type code and the rest the field number: 3237 & 0x1F is 5
                // and 3237 >> 5 is 101.
                uint fldSize = (tempInt & 0x1F);
                // Matches the whole tag, so only fields 101 and 102 with the listed type codes are
                // decoded; any other field number or code falls to default and is skipped.
                switch (tempInt)
                {
                    case (101 << 5) | (3):
                    case (101 << 5) | (4):
                    case (101 << 5) | (5):
                    case (101 << 5) | (6):
                    case (101 << 5) | (7):
                    case (101 << 5) | (8):
                    case (101 << 5) | (9):
                    case (101 << 5) | (12):
                    case (101 << 5) | (13):
                    case (101 << 5) | (14):
                    case (101 << 5) | (15):
                    case (101 << 5) | (16):
                    case (101 << 5) | (17):
                    case (101 << 5) | (18):
                    case (101 << 5) | (19):
                    case (101 << 5) | (20):
                    case (101 << 5) | (21):
                    case (101 << 5) | (22):
                    case (101 << 5) | (23):
                    case (101 << 5) | (24):
                    case (101 << 5) | (25):
                        {
                            int size = 0;
                            switch (fldSize)
                            {
                                // Assigned through orderServiceId_Prop, which sets no dirty bit;
                                // each type code is read at its own width and widened or cast to
                                // long.
                                case 3: orderServiceId_Prop = Converter.ToInt32(bytes, offs, ref size); break;
                                case 4: orderServiceId_Prop = Converter.ToUInt32(bytes, offs, ref size); break;
                                case 5: orderServiceId_Prop = Converter.ToInt64(bytes, offs, ref size); break;
                                case 6: orderServiceId_Prop = (long)Converter.ToUInt64(bytes, offs, ref size); break;
                                case 7: orderServiceId_Prop = Converter.ToInt16(bytes, offs, ref size); break;
                                case 8: orderServiceId_Prop = Converter.ToUInt16(bytes, offs, ref size); break;
                                case 9: orderServiceId_Prop = Converter.ToByte(bytes, offs, ref size); break;
                                // A double is cast to long, truncating toward zero, so 7.9 becomes
                                // 7 and -7.9 becomes -7.
                                case 12: orderServiceId_Prop = (long)Converter.ToDouble(bytes, offs, ref size); break;
                                // Codes 13 to 18 divide the raw Int64 by 10 to 1,000,000 and
                                // truncate toward zero: raw 12345 divided by 10 gives 1234.5,
                                // stored as 1234. Codes 20 to 25 use the same divisors.
                                case 13: orderServiceId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 10.0m); break;
                                case 14: orderServiceId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 100.0m); break;
                                case 15: orderServiceId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 1000.0m); break;
                                case 16: orderServiceId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 10000.0m); break;
                                case 17: orderServiceId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 100000.0m); break;
                                case 18: orderServiceId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 1000000.0m); break;
                                case 19: orderServiceId_Prop = (long)Converter.ToSingle(bytes, offs, ref size); break;
                                case 20: orderServiceId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 10.0m); break;
                                case 21: orderServiceId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 100.0m); break;
                                case 22: orderServiceId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 1000.0m); break;
                                case 23: orderServiceId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 10000.0m); break;
                                case 24: orderServiceId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 100000.0m); break;
                                case 25: orderServiceId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 1000000.0m); break;
                                default: orderServiceId_Prop = 0; break;
                            }
                            // Moves past the value using the byte count the converter reported.
                            offs += size;
                            break;
                        }
                    case (102 << 5) | (3):
                    case (102 << 5) | (4):
                    case (102 << 5) | (5):
                    case (102 << 5) | (6):
                    case (102 << 5) | (7):
                    case (102 << 5) | (8):
                    case (102 << 5) | (9):
                    case (102 << 5) | (12):
                    case (102 << 5) | (13):
                    case (102 << 5) | (14):
                    case (102 << 5) | (15):
                    case (102 << 5) | (16):
                    case (102 << 5) | (17):
                    case (102 << 5) | (18):
                    case (102 << 5) | (19):
                    case (102 << 5) | (20):
                    case (102 << 5) | (21):
                    case (102 << 5) | (22):
                    case (102 << 5) | (23):
                    case (102 << 5) | (24):
                    case (102 << 5) | (25):
                        {
                            int size = 0;
                            switch (fldSize)
                            {
                                // Assigned through orderExchangeId_Prop, so a decoded
                                // orderExchangeId sets bit 0; a decoded entity reports it dirty
                                // only when the tag was present.
                                case 3: orderExchangeId_Prop = Converter.ToInt32(bytes, offs, ref size); break;
                                case 4: orderExchangeId_Prop = Converter.ToUInt32(bytes, offs, ref size); break;
                                case 5: orderExchangeId_Prop = Converter.ToInt64(bytes, offs, ref size); break;
                                case 6: orderExchangeId_Prop = (long)Converter.ToUInt64(bytes, offs, ref size); break;
                                case 7: orderExchangeId_Prop = Converter.ToInt16(bytes, offs, ref size); break;
                                case 8: orderExchangeId_Prop = Converter.ToUInt16(bytes, offs, ref size); break;
                                case 9: orderExchangeId_Prop = Converter.ToByte(bytes, offs, ref size); break;
                                case 12: orderExchangeId_Prop = (long)Converter.ToDouble(bytes, offs, ref size); break;
                                case 13: orderExchangeId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 10.0m); break;
                                case 14: orderExchangeId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 100.0m); break;
                                case 15: orderExchangeId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 1000.0m); break;
                                case 16: orderExchangeId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 10000.0m); break;
                                case 17: orderExchangeId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 100000.0m); break;
                                case 18: orderExchangeId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 1000000.0m); break;
                                case 19: orderExchangeId_Prop = (long)Converter.ToSingle(bytes, offs, ref size); break;
                                case 20: orderExchangeId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 10.0m); break;
                                case 21: orderExchangeId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 100.0m); break;
                                case 22: orderExchangeId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 1000.0m); break;
                                case 23: orderExchangeId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 10000.0m); break;
                                case 24: orderExchangeId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 100000.0m); break;
                                case 25: orderExchangeId_Prop = (long)((decimal)Converter.ToInt64(bytes, offs, ref size) / 1000000.0m); break;
                                default: orderExchangeId_Prop = 0; break;
                            }
                            offs += size;
                            break;
                        }
                    default:
                        // Tags not handled here are stepped over with SkipField, using the tag's
                        // type code, so decoding continues to the next tag.
                        skip = true;
                        break;
                }
                if (skip)
                    Converter.SkipField((int)tempInt & 0x1F, bytes, ref offs);
            }
        }

        /// <summary>
        /// Copies the mask and both values into a new instance that has its own mask array, so
        /// later changes to either one do not reach the other.
        /// </summary>
        public object Clone()
        {
            memStruct_OrderBase newVar = new memStruct_OrderBase();
            newVar.m_DirtyBits[0] = m_DirtyBits[0];
            newVar.orderServiceId = orderServiceId;
            newVar.orderExchangeId = orderExchangeId;
            return newVar;
        }

        public IDataEntity Duplicate()
        {
            return (IDataEntity)Clone();
        }

        /// <summary>
        /// Clears every bit, including 0x80.
        /// </summary>
        public void ClearDirty()
        {
            m_DirtyBits[0] = 0;
        }

        /// <summary>
        /// True for any set bit, including 0x80 alone.
        /// </summary>
        public bool IsDirty()
        {
            if ((m_DirtyBits[0] & 0xff) != 0)
                return true;
            return false;
        }

        /// <summary>
        /// fieldName must not be null, because ToLower is called on it; names match
        /// case-insensitively, and the key or an unknown name gives false.
        /// </summary>
        public bool IsDirty(string fieldName)
        {
            string fieldNameLower = fieldName.ToLower();

            switch (fieldNameLower)
            {
                case "orderexchangeid":
                    return (m_DirtyBits[0] & (0x01 << 0)) != 0;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown names and the key are ignored.
        /// </summary>
        public void ClearDirty(string fieldName)
        {
            string fieldNameLower = fieldName.ToLower();

            switch (fieldNameLower)
            {
                case "orderexchangeid":
                    {
                        this.orderExchangeId_ClearDirty();
                        return;
                    }
            }
        }

        /// <summary>
        /// Returns the value as a boxed long, or null for an unknown name.
        /// </summary>
        public object GetValue(string fieldName)
        {
            string fieldNameLower = fieldName.ToLower();

            switch (fieldNameLower)
            {
                case "orderserviceid":
                    return this.orderServiceId;
                case "orderexchangeid":
                    return this.orderExchangeId;
                default:
                    return null;
            }
        }

        public bool ContainsField(string fieldName)
        {
            string fieldNameLower = fieldName.ToLower();

            switch (fieldNameLower)
            {
                case "orderserviceid":
                    return true;
                case "orderexchangeid":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Returns true for every name, including unknown ones.
        /// </summary>
        public bool FieldInitialized(string fieldName)
        {
            string fieldNameLower = fieldName.ToLower();

            switch (fieldNameLower)
            {
                case "orderserviceid":
                    return true;
                case "orderexchangeid":
                    return true;
                default:
                    return true;
            }
        }

        public bool Initialized
        {
            get { return true; }
        }

        /// <summary>
        /// Casts entity to this class, so another entity type throws InvalidCastException; this 5
        /// against 9 gives -1, and an unknown name gives 0, as if equal.
        /// </summary>
        public int Compare(IDataEntity entity, string fieldName)
        {
            string fieldNameLower = fieldName.ToLower();

            switch (fieldNameLower)
            {
                case "orderserviceid":
                    if (this.orderServiceId > ((memStruct_OrderBase)entity).orderServiceId)
                        return 1;
                    else if (this.orderServiceId < ((memStruct_OrderBase)entity).orderServiceId)
                        return -1;
                    else
                        return 0;
                case "orderexchangeid":
                    if (this.orderExchangeId > ((memStruct_OrderBase)entity).orderExchangeId)
                        return 1;
                    else if (this.orderExchangeId < ((memStruct_OrderBase)entity).orderExchangeId)
                        return -1;
                    else
                        return 0;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// value must be a boxed long; setting the key marks nothing dirty, setting orderExchangeId
        /// marks bit 0, and unknown names do nothing.
        /// </summary>
        public void SetValue(string fieldName, object value)
        {
            string fieldNameLower = fieldName.ToLower();

            switch (fieldNameLower)
            {
                case "orderserviceid":
                    this.orderServiceId_Set((long)value);
                    return;
                case "orderexchangeid":
                    this.orderExchangeId_Set((long)value);
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns null for an unknown name.
        /// </summary>
        public Type FieldType(string fieldName)
        {
            string fieldNameLower = fieldName.ToLower();

            switch (fieldNameLower)
            {
                case "orderserviceid":
                    return typeof(long);
                case "orderexchangeid":
                    return typeof(long);
                default:
                    return null;
            }
        }

        /// <summary>
        /// A null value returns false before any unboxing.
        /// </summary>
        public bool FieldEquals(string fieldName, object value)
        {
            if (value == null) return false;
            string fieldNameLower = fieldName.ToLower();

            switch (fieldNameLower)
            {
                case "orderserviceid":
                    return this.orderServiceId_EqualsObj(value);
                case "orderexchangeid":
                    return this.orderExchangeId_EqualsObj(value);
                default:
                    return false;
            }
        }

        /// <summary>
        /// Contains orderExchangeId only while bit 0 is set and never contains the key; lookups on
        /// the result ignore case.
        /// </summary>
        public IDictionary<string, object> GetDirtyValues()
        {
            Dictionary<string, object> ret = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            int lastByte = 1;
            for (int i = 0; i < 1; i++)
            {
                if ((m_DirtyBits[i] & 0x80) == 0)
                    break;
                ++lastByte;
            }

            if (((m_DirtyBits[0] & unchecked((byte)~(0x80))) != 0) && ((m_DirtyBits[0] & (byte)(0x01 << 0)) != 0))
            {
                ret.Add("orderExchangeId", this.orderExchangeId);
            }
            return ret;
        }



        /// <summary>
        /// With includeKeys the result adds orderServiceId; without it only orderExchangeId is
        /// returned.
        /// </summary>
        public IDictionary<string, object> GetAllValues(bool includeKeys)
        {
            if (includeKeys)
                return GetAllValuesWithKeys();
            else
                return GetAllValues();
        }

        /// <summary>
        /// Non-key fields only, so GetValues(false) never returns the key.
        /// </summary>
        public IDictionary<string, object> GetAllValues()
        {
            return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase)
            {
                { "orderExchangeId", this.orderExchangeId }
            };
        }

        private IDictionary<string, object> GetAllValuesWithKeys()
        {
            return new Dictionary<string, object>(2, StringComparer.OrdinalIgnoreCase)
            {
                { "orderServiceId", this.orderServiceId },
                { "orderExchangeId", this.orderExchangeId }
            };
        }

        /// <summary>
        /// Lists non-key fields only; GetKeys lists the key.
        /// </summary>
        public IDictionary<string, Type> GetFields()
        {
            return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase)
            {
                { "orderExchangeId", typeof(long) }
            };
        }

        public string[] GetFieldNames()
        {
            return new string[]
            {
                "orderExchangeId"
            };
        }

        public string[] GetKeyNames()
        {
            return new string[]
            {
                "orderServiceId"
            };
        }

        public IDictionary<string, object> GetKeyValues()
        {
            return new Dictionary<string, object>(1, StringComparer.OrdinalIgnoreCase)
            {
                { "orderServiceId", this.orderServiceId }
            };
        }

        /// <summary>
        /// One element, as the key has a single field.
        /// </summary>
        public object[] GetKeyValuesArr()
        {
            object[] values = new object[1];
            int i = 0;
            values[i++] = this.orderServiceId;
            return values;
        }

        public IDictionary<string, Type> GetKeys()
        {
            return new Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase)
            {
                { "orderServiceId", typeof(long) }
            };
        }

        /// <summary>
        /// onlyDirty picks GetDirtyValues; otherwise all non-key values are returned.
        /// </summary>
        public IDictionary<string, object> GetValues(bool onlyDirty)
        {
            if (onlyDirty)
                return GetDirtyValues();
            else
                return GetAllValues();
        }

        /// <summary>
        /// Reads and writes through GetValue and SetValue, so the same name matching, unboxing and
        /// dirty-marking rules apply.
        /// </summary>
        public object this[string fieldName]
        {
            get { return GetValue(fieldName); }
            set { SetValue(fieldName, value); }
        }

        public MergeHint MergeHints { get { return m_MergeHints; } }

        /// <summary>
        /// Throws ArgumentException when the other TypeId is not 11. It ORs the other mask into
        /// this one and copies orderExchangeId only when the other marks it dirty; the key is never
        /// copied. Example: this holds 3 with mask 0 and the other holds 8 with mask 1, so this
        /// ends with 8 and mask 1. Returns this instance.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable)
        {
            if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
                throw new ArgumentException("TypeId (11) doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
            memStruct_OrderBase entity = (memStruct_OrderBase)mergeable;
            // ORed before the copy, so a flag already set here stays set even when the other
            // instance lacks it.
            m_DirtyBits[0] |= entity.m_DirtyBits[0];

            int lastByte = 1;
            for (int i = 0; i < 1; i++)
            {
                if ((entity.m_DirtyBits[i] & 0x80) == 0)
                    break;
                ++lastByte;
            }

            if (((entity.m_DirtyBits[0] & unchecked((byte)~(0x80))) != 0) && ((entity.m_DirtyBits[0] & (byte)(0x01 << 0)) != 0))
            {
                this.orderExchangeId = entity.orderExchangeId;
            }

            return this;
        }

        /// <summary>
        /// Builds a new entity with the change's key and, only when the change marks
        /// orderExchangeId dirty and that differs from this one, the change's value with bit 0 set.
        /// </summary>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            memStruct_OrderBase mergeable = (memStruct_OrderBase)change;
            memStruct_OrderBase ret = new memStruct_OrderBase();

            int lastByte = 1;
            for (int i = 0; i < 1; i++)
            {
                if ((mergeable.m_DirtyBits[i] & 0x80) == 0)
                    break;
                ++lastByte;
            }
            ret.orderServiceId = mergeable.orderServiceId;

            if (((mergeable.m_DirtyBits[0] & unchecked((byte)~(0x80))) != 0) && ((mergeable.m_DirtyBits[0] & (byte)(0x01 << 0)) != 0))
            {
                // A value counts as new when this instance lacks the flag or holds a different
                // value: this dirty with 5 and change 5 gives nothing, while change 7 gives 7.
                if ((m_DirtyBits[0] & (byte)(0x01 << 0)) == 0 || this.orderExchangeId != mergeable.orderExchangeId)
                    ret.orderExchangeId_Set(mergeable.orderExchangeId);
            }
            return ret;
        }

        /// <summary>
        /// Takes the flags from the supplied dirty-bits object but the key and values from this
        /// instance.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
        {
            memStruct_OrderBase_DirtyBits keyChange = (memStruct_OrderBase_DirtyBits)change;
            memStruct_OrderBase ret = new memStruct_OrderBase();

            int lastByte = 1;
            for (int i = 0; i < 1; i++)
            {
                if ((keyChange.m_DirtyBits[i] & 0x80) == 0)
                    break;
                ++lastByte;
            }
            ret.orderServiceId = this.orderServiceId;

            if (((keyChange.m_DirtyBits[0] & unchecked((byte)~(0x80))) != 0) && ((keyChange.m_DirtyBits[0] & (byte)(0x01 << 0)) != 0))
            {
                // Set through orderExchangeId_Set, so the result carries bit 0 and later
                // serializers and Merge include the field.
                ret.orderExchangeId_Set(this.orderExchangeId);
            }

            return ret;
        }

        /// <summary>
        /// Snapshots the current mask into a separate object keyed by Key; later changes here do
        /// not alter it.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits()
        {
            memStruct_OrderBase_DirtyBits ret = new memStruct_OrderBase_DirtyBits(this.Key);
            ret.m_DirtyBits[0] = m_DirtyBits[0];
            return ret;
        }

        /// <summary>
        /// Shows only the type id and key, for example "memStruct_OrderBase(11):
        /// orderServiceId=42".
        /// </summary>
        public override string ToString()
        {
            return "memStruct_OrderBase(11): orderServiceId=" + orderServiceId;
        }

#pragma warning disable 0618
        /// <summary>
        /// Static, so one converter instance is shared by every memStruct_OrderBase.
        /// </summary>
        static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
#pragma warning restore 0618
    }
}
