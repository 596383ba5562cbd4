/*
 * Defines a keepalive message entity that carries no fields and whose only state is a one-byte set
 * of dirty flags. Serialization writes the type id and then a zero byte. Deserialization reads the
 * type id, then reads field numbers and skips each field until it reads field number zero. Clone,
 * Merge, IsDirty, ClearDirty and GetDirtyBits all read or write the same dirty byte. The
 * name-based lookups lowercase the name and match no case, so they return fixed defaults. Static
 * helpers cast or filter arrays of entities by type id.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    #region Auto-generated class...

    /// <summary>
    /// Tags the class with entity type 2, the same constant that TypeId returns and that Get
    /// filters on.
    /// </summary>
    [StrongTypeEntity(ENTITY_TYPE)]
	public class KeepaliveRequest : IDataEntity, IMergeable, ICloneable
    {

        #region Generated code...
        #region Internal data member variables...
        #endregion 

        #region Constructors 
        public KeepaliveRequest()
        {
        }

        #endregion

        
        #region Implementation of IDataEntity

        /// <summary>
        /// Returns ENTITY_TYPE, the value that ToBytes writes first and that Merge and Get compare
        /// against.
        /// </summary>
        public int TypeId
        {
            get { return KeepaliveRequest.ENTITY_TYPE; }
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
        /// Every instance returns the same key because the entity has no key fields, and
        /// GetDirtyBits passes this key to the dirty-bits object.
        /// </summary>
        public string Key
        {
            get
            {
                return "2=";
            }
        }

        /// <summary>
        /// Returns a fresh instance, and copyKey has no effect because there are no key fields to
        /// copy.
        /// </summary>
        public IDataEntity CreateInstance(bool copyKey)
        {
            KeepaliveRequest retVal = new KeepaliveRequest();
            return retVal;
        }

				/// <summary>
				/// Output is the type id, as encoded by Converter.GetBytes, followed by a single
				/// zero byte.
				/// </summary>
				public byte[] ToBytes()
		{
		    List<byte> retVal = new List<byte>();

            int dirtyLen = 1; // min one byte for entity size..
            // Each dirty byte with its high bit 0x80 set adds one to dirtyLen, so a byte of 0x81
            // gives 2, while a byte of 0 breaks the loop and leaves 1.
            for (int y = 0; y < 1; y++)
            {
                if (m_DirtyBits[y] == 0)
                    break;
                if ((m_DirtyBits[y] & 0x80) != 0)
                    dirtyLen++;
            }

            retVal.AddRange(Converter.GetBytes((uint)ENTITY_TYPE)); // TypeId
            // FromBytes stops at field number 0, so this byte ends the field list.
            retVal.Add(0); // no dirty field..


			return retVal.ToArray();
		}

        /// <summary>
        /// Writes an alternative layout: the type id, then the count of dirty bytes, then the first
        /// dirtyLen bytes of m_DirtyBits.
        /// </summary>
        public byte[] ToBytes1()
        {
            int dirtyLen = 1;
            for (int y = 0; y < 1; y++)
            {
                if (m_DirtyBits[y] == 0)
                    break;
                if ((m_DirtyBits[y] & 0x80) != 0)
                    dirtyLen++;
            }

            List<byte> retVal = new List<byte>(Converter.GetBytes(ENTITY_TYPE));
            List<byte> dirtyBits = new List<byte>();
            for (int y = 0; y < dirtyLen; y++)
                dirtyBits.Add(m_DirtyBits[y]);
            // The count is written ahead of the bytes so that a reader knows how many dirty bytes
            // follow.
            retVal.AddRange(Converter.GetBytes(dirtyBits.Count));
            retVal.AddRange(dirtyBits);

            return retVal.ToArray();
        }


		/// <summary>
		/// Parses from the start of the array and returns the number of bytes consumed.
		/// </summary>
		public int FromBytes(byte[] bytes)
		{
            return FromBytes(bytes, 0);
		}

		/// <summary>
		/// Returns the bytes consumed from offs up to and including the terminating field number 0,
		/// and stores that count in m_DeserializedSize.
		/// </summary>
		public int FromBytes(byte[] bytes, int offs)
		{
            int startOffs = offs;
            
            
            int _typeId = 0;
            // This read only moves offs past the type id, and the value is not compared with
            // ENTITY_TYPE.
            UInt32 entityTypeId = Converter.ToUInt32(bytes, offs, ref _typeId);
            offs += _typeId;
            // Each pass reads one field number, and zero ends the entity.
            while(true)
            {
                int sizeRead = 0;
                UInt32 fieldNumber = Converter.ToUInt32(bytes, offs, ref sizeRead);
                offs += sizeRead;
                if (fieldNumber == 0)
                {
                    // If the type id took one byte, the trailing zero brings the total to 2, which
                    // is what gets returned.
                    m_DeserializedSize = offs - startOffs;
                    return m_DeserializedSize;
                }

                bool isNew = false;
                // Clears the top bit before the low bits are taken as the size code.
                fieldNumber &= 0x7fffffff;
                if (isNew)
                    Converter.ToUInt32(bytes, offs, ref sizeRead);
                else
                    sizeRead = 0;
                // The low five bits give a code from 0 to 31 that SkipField uses to advance, so
                // field number 0x43 gives 3.
                int fieldSize = (int)(fieldNumber & 0x1F);
                // No fields are known, so nothing matches here and every field is skipped.
                switch (fieldSize)
                {
                }
                
                if (!isNew)
                {
                    // SkipField advances offs by ref past the field body.
                    Converter.SkipField(fieldSize, bytes, ref offs);
                }
            }
		}

		/// <summary>
		/// Copies only the dirty byte, which is the entity's sole state, so m_DeserializedSize
		/// stays 0 in the copy.
		/// </summary>
		public object Clone()
		{
			KeepaliveRequest neu = new KeepaliveRequest();

            neu.m_DirtyBits[0] = m_DirtyBits[0];


            return neu;
		}

        /// <summary>
        /// Same as Clone, but typed as IDataEntity.
        /// </summary>
        public IDataEntity Duplicate()
        {
            return (IDataEntity)Clone();
        }
		
		public void ClearDirty()
        {
            m_DirtyBits[0] = 0;
        }

        public bool IsDirty()
        {
            // Masking with 0xFF keeps every bit, so any nonzero byte counts as dirty, including
            // one with only 0x80 set.
            if ((m_DirtyBits[0] & 0xFF) != 0) return true;
            return false;
        }

        /// <summary>
        /// Lowercasing means a null fieldName throws NullReferenceException, and with no cases the
        /// result is false for any name.
        /// </summary>
        public bool IsDirty(string fieldName)
        {
            string name = fieldName.ToLower();
            switch (name)
            {
            }
            return false;
        }

		public void ClearDirty(string fieldName)
        {
            string name = fieldName.ToLower();
            switch (name)
            {
            }
        }

        public object GetValue(string fieldName)
        {
            string name = fieldName.ToLower();
            switch (name)
            { 
            }
            return null;
        }


        public bool ContainsField(string fieldName)
        {
            string name = fieldName.ToLower();
            switch (name)
            {
            }
            return false;
        }

        /// <summary>
        /// Unlike the other lookups, this returns true for any name, which matches Initialized.
        /// </summary>
        public bool FieldInitialized(string fieldName)
        {
            string name = fieldName.ToLower();
            switch (name)
            {
            }
            return true;
        }
        public bool Initialized
        {
            get { return true; }
        }

        public int Compare(IDataEntity entity, string fieldName)
        {
            string name = fieldName.ToLower();
            switch (name)
            {
            }
            return 0;
        }

        public void SetValue(string fieldName, object value)
        {
            string name = fieldName.ToLower();
            switch (name)
            { 
			}
        }

        public Type FieldType(string fieldName)
        {
            string name = fieldName.ToLower();
            switch (name)
            {
            }
            return null;
        }

        /// <summary>
        /// A null value returns false before the name is lowercased, so a null fieldName throws
        /// only when value is non-null.
        /// </summary>
        public bool FieldEquals(string fieldName, object value)
        {
            if (value == null)
                return false;
            string name = fieldName.ToLower();
            switch (name)
            {
            }
            return false;
        }

		/// <summary>
		/// Returns an empty case-insensitive dictionary, and the loop only counts dirty bytes whose
		/// 0x80 bit is set.
		/// </summary>
		public IDictionary<string, object> GetDirtyValues()
        {
            Dictionary<string, object> retVal = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            int sb = 1;
            for (int y = 0; ; y++)
            {
                if ((m_DirtyBits[y] & 0x80) == 0)
                    break;
                sb++;
            }
            return retVal;
        }

        /// <summary>
        /// Both branches return empty dictionaries because the entity has no fields or keys.
        /// </summary>
        public IDictionary<string, object> GetAllValues(bool includeKeys)
        {
            if (includeKeys)
                return GetAllValuesWithKeys();
            return GetAllValues();
        }

        public IDictionary<string, object> GetAllValues()
        {
            Dictionary<string, object> retVal = new Dictionary<string, object>(0, StringComparer.OrdinalIgnoreCase);
            return retVal;
        }

        private IDictionary<string, object> GetAllValuesWithKeys()
        {
            Dictionary<string, object> retVal = new Dictionary<string, object>(0, StringComparer.OrdinalIgnoreCase);
            return retVal;
        }

        /// <summary>
        /// This and the field and key listings after it return empty collections rather than null.
        /// </summary>
        public IDictionary<string, Type> GetFields()
        {
            Dictionary<string, Type> retVal = new Dictionary<string, Type>(0, StringComparer.OrdinalIgnoreCase);
            return retVal;
        }

        public string[] GetFieldNames()
        {
            string[] retVal = new string[0];
            return retVal;
        }

        public string[] GetKeyNames()
        {
            string[] retVal = new string[0];
            return retVal;
        }

        public IDictionary<string, object> GetKeyValues()
        {
            Dictionary<string, object> retVal = new Dictionary<string, object>(0, StringComparer.OrdinalIgnoreCase);
            return retVal;
        }
        
        public object[] GetKeyValuesArr()
        {
            object[] retVal = new object[0];
            return retVal;
        }

        public IDictionary<string, Type> GetKeys()
        {
            Dictionary<string, Type> retVal = new Dictionary<string, Type>(0, StringComparer.OrdinalIgnoreCase);
            return retVal;
        }

        /// <summary>
        /// Routes to GetDirtyValues when onlyDirty is true and to GetAllValues otherwise, and both
        /// are empty here.
        /// </summary>
        public IDictionary<string, object> GetValues(bool onlyDirty)
        {
            if (onlyDirty)
                return GetDirtyValues();
            return GetAllValues();
        }

        /// <summary>
        /// Forwards to GetValue and SetValue, so reads give null and writes change nothing.
        /// </summary>
        public object this[string fieldName]
        {
            get
            {
                return GetValue(fieldName);
            }
            set
            {
                SetValue(fieldName, value);
            }
        }

        /// <summary>
        /// Fixed at Unidimensional, and no member assigns it.
        /// </summary>
        private MergeHint m_MergeHints = MergeHint.Unidimensional;
        public MergeHint MergeHints
        {
            get
            {
                return m_MergeHints;
            }
        }

        /// <summary>
        /// Throws ArgumentException when the other entity's TypeId differs, and a null argument
        /// throws NullReferenceException when its TypeId is read.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable)
        {
            if (this.TypeId != (mergeable as IDataEntity).TypeId)
                throw new ArgumentException("TypeId (" + this.TypeId + ") doesn's match merging TypeId (" + (mergeable as IDataEntity).TypeId + ")");

            KeepaliveRequest merger = (KeepaliveRequest)mergeable;
            // ORs the other entity's dirty byte into this one, so a flag set in either stays set;
            // for example, 0x01 | 0x80 gives 0x81, and this instance is modified and returned.
            m_DirtyBits[0] |= merger.m_DirtyBits[0];
            int sb = 1;
            for (int y = 0; y < 1; y++)
            {
                if ((merger.m_DirtyBits[y] & 0x80) == 0)
                    break;
                sb++;
            }

            return this;
        }

        /// <summary>
        /// Returns a new empty instance whatever the change holds, because there are no fields to
        /// compare, and a change of another class throws InvalidCastException.
        /// </summary>
        public IDataEntity GetRealChanges(IDataEntity change)
        {
            KeepaliveRequest newChange = (KeepaliveRequest)change;
            KeepaliveRequest retVal = new KeepaliveRequest();

            int sb = 1;
            for (int y = 0; y < 1; y++)
            {
                if ((newChange.m_DirtyBits[y] & 0x80) == 0)
                    break;
                sb++;
            }
            return retVal;
        }
        /// <summary>
        /// Like GetRealChanges, this returns a new empty instance, and the cast throws if change is
        /// another dirty-bits class.
        /// </summary>
        public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
        {
            KeepaliveRequest_DirtyBits newChange = (KeepaliveRequest_DirtyBits)change;
            KeepaliveRequest retVal = new KeepaliveRequest();

            int sb = 1;
            for (int y = 0; y < 1; y++)
            {
                if ((newChange.m_DirtyBits[y] & 0x80) == 0)
                    break;
                sb++;
            }
            return retVal;
        }
        /// <summary>
        /// Builds a dirty-bits object from Key and copies the current dirty byte into it.
        /// </summary>
        public IDataEntityDirtyBits GetDirtyBits()
        {
            KeepaliveRequest_DirtyBits retVal = new KeepaliveRequest_DirtyBits(Key);
            retVal.m_DirtyBits[0] = m_DirtyBits[0];
            return retVal;
        }
        #endregion 

        /// <summary>
        /// Prints only the class name and type id, as in KeepaliveRequest(2):, because there are no
        /// field values.
        /// </summary>
        public override string ToString()
        {
            StringBuilder retVal = new StringBuilder();
            
            retVal.Append("KeepaliveRequest"+"("+ENTITY_TYPE+"):");
            
            return retVal.ToString();
        }

        
        #region IDataEntityConverter

		/// <summary>
		/// Held in a static field, so every instance returns the same converter.
		/// </summary>
		static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
        public IDataEntityConverter DataEntityConverter
        {
            get
            {
                return m_IDataEntityConverter;
            }
        }
        #endregion

        #endregion //Generated code...

        #region Fields...


        private const string ENTITY_HASH = "877044e08cae2d475b8edadac5d0807c";
        private readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
        public const int ENTITY_TYPE = 2;


		/// <summary>
		/// Holds the entity's only mutable state, one byte of dirty flags, which is shared by the
		/// serialization, merge and dirty-tracking methods.
		/// </summary>
		private byte[] m_DirtyBits = new byte[1];

        /// <summary>
        /// Set only by FromBytes, and stays zero until a parse reaches the terminator.
        /// </summary>
        private int m_DeserializedSize;
        public int DeserializedSize
        {
            get
            {
                return m_DeserializedSize;
            }
        }
		#endregion

        #region Array code ...

        static Converter<IDataEntity, KeepaliveRequest> cast = new Converter<IDataEntity, KeepaliveRequest>(delegate (IDataEntity o) { return (KeepaliveRequest)o; });

        /// <summary>
        /// Throws InvalidCastException on any element that is not a KeepaliveRequest, while null
        /// elements pass through as null.
        /// </summary>
        public static KeepaliveRequest[] Cast(IDataEntity[] entities)
        {
            return Array.ConvertAll<IDataEntity, KeepaliveRequest>(entities, cast);
        }

        /// <summary>
        /// Keeps only the elements whose TypeId equals 2, and a null element throws
        /// NullReferenceException.
        /// </summary>
        public static KeepaliveRequest[] Get(IDataEntity[] entities)
        {
            System.Collections.Generic.List<KeepaliveRequest> retVal = new System.Collections.Generic.List<KeepaliveRequest>();
            foreach (IDataEntity o in entities)
            {
                if (o.TypeId == ENTITY_TYPE)
                    retVal.Add((KeepaliveRequest)o);
            }
            return retVal.ToArray();
        }

        /// <summary>
        /// Returns an empty string for every instance.
        /// </summary>
        public string Friendly
        {
            get
            {
                return "";
            }
        }

        public DataEntityType EntityType
        {
            get
            {
                return DataEntityType.KeepaliveRequest_Type;
            }
        }

    	#endregion
    }

    #endregion

}
