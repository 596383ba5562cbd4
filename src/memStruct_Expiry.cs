/*
 * Holds one trade record identified by an integer base asset code and a month-symbol string, with
 * fourteen numeric, text and date value fields, and records in the byte array m_DirtyBits which
 * value fields have changed. Each value setter, each _Prop property setter and each string-parsing
 * overload sets that field's bit. For fields 10 to 16 they also set bit 7 of the first byte, which
 * tells ToBytes, GetDirtyValues, Merge and the change-building methods to look at the second byte.
 * ToBytes and ToBytes1 write the keys plus only the dirty value fields, each under a tag made of
 * the field number shifted left five bits and OR'ed with a type code. FromBytes reads such tags
 * back and converts whatever numeric type arrived into the field's own type. Merge, GetRealChanges
 * and GetChangesByDirtyBits copy values field by field under the same bits, while GetValue,
 * SetValue, Compare and the other name-based methods dispatch on a lower-cased field name.
 */
#pragma warning disable 1591

namespace Torvano.Contracts.Trade
{
	using Torvano.Shared.Serialization.Base;
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Text;
	using System.Linq;

	/// <summary>
	/// Entity type 7 appears in this attribute, in ENTITY_TYPE, in the "7=" prefix of Key and in
	/// ToString. Instances are built either with the keyed constructor or, inside this class, with
	/// the parameterless one, which every copy and change-building method uses.
	/// </summary>
	[StrongTypeEntity(7)]
	public class memStruct_Expiry : IDataEntity, IMergeable, ICloneable
	{
		private const string ENTITY_HASH = "55d708f93d343d880110f813443b365b";
		/// <summary>
		/// Used as TypeId, as the filter value in Get, as the first value ToBytes and ToBytes1
		/// write, and as the value Merge requires of the entity passed to it.
		/// </summary>
		public const Int32 ENTITY_TYPE = 7;
		public Int32 TypeId { get { return ENTITY_TYPE; } }
		public String EntityHash { get { return "BACK_COMPATIBILITY_1"; } }
		/// <summary>
		/// Readonly per instance. EntityDate returns it unchanged, and nothing else in this class
		/// reads or alters it.
		/// </summary>
		private readonly DateTime ENTITY_DATE = new DateTime(2020,10,1,13,24,53);
		public DateTime EntityDate { get { return ENTITY_DATE; } }
		public string Namespace { get { return "Torvano.Contracts.Trade"; } }
		/// <summary>
		/// Rebuilt from both key fields on every read, so changing a key changes Key. For
		/// baseAssetCode 42 and expiryMonthSymbol "X1" the result is "7=42+X1". GetDirtyBits passes
		/// this string to the dirty-bits object it creates.
		/// </summary>
		public string Key { get { return string.Format("7={0}+{1}",baseAssetCode, expiryMonthSymbol); } }
		public DataEntityType EntityType { get { return DataEntityType.memStruct_Expiry_Type; } }
		public string Friendly { get { return ""; } }
		/// <summary>
		/// Casts every element, so a single entity of another type throws InvalidCastException. A
		/// null element stays null, and the result has the same length as the input.
		/// </summary>
		public static memStruct_Expiry[] Cast(IDataEntity[] entities)
		{
			return Array.ConvertAll(entities, o => (memStruct_Expiry)o);
		}
		/// <summary>
		/// Keeps only entities whose TypeId equals 7, in input order, and casts them. Unlike Cast,
		/// it drops other types instead of throwing, but a null element throws when its TypeId is
		/// read. An empty input yields an empty array.
		/// </summary>
		public static memStruct_Expiry[] Get(IDataEntity[] entities)
		{
			List<memStruct_Expiry> filtered = new List<memStruct_Expiry>();
			foreach (IDataEntity entity in entities)
				if (entity.TypeId == ENTITY_TYPE)
					filtered.Add((memStruct_Expiry)entity);
			return filtered.ToArray();
		}
		/// <summary>
		/// Returns the single static converter created with the type, so every instance shares the
		/// same object.
		/// </summary>
		public IDataEntityConverter DataEntityConverter
		{
			get { return m_IDataEntityConverter; }
		}

		/// <summary>
		/// First key field, -1 until a constructor or setter assigns it. The true in the attribute
		/// marks the two fields that GetKeyNames lists. Key fields have no dirty bit, so ToBytes
		/// writes this one in every payload under tag 35 (1 shifted left five, OR'ed with 3).
		/// </summary>
		[StrongTypeField(1, true)]
		public Int32 baseAssetCode = -1;
		/// <summary>
		/// Second key field, written under tag 65 (2 shifted left five, OR'ed with 1) as a byte
		/// length followed by UTF-8 bytes. It must not be null when ToBytes or ToBytes1 runs, and
		/// Initialized reports false while it is null.
		/// </summary>
		[StrongTypeField(2, true)]
		public String expiryMonthSymbol = String.Empty;
		/// <summary>
		/// Value fields 3 to 9 own bits 0 to 6 of m_DirtyBits[0] in declaration order. The
		/// attribute number is also the field number in each serialized tag, so daysUntilExpiry
		/// goes out under 3 shifted left five, OR'ed with 3, which is 99.
		/// </summary>
		[StrongTypeField(3)]
		public Int32 daysUntilExpiry;
		/// <summary>
		/// Dirty bit 1 of the first byte. Its serialized form depends on marketVal_precision, which
		/// starts as Double.
		/// </summary>
		[StrongTypeField(4)]
		public Double marketVal;
		[StrongTypeField(5)]
		public Double theoreticVal;
		/// <summary>
		/// Text value with dirty bit 3. ToBytes writes null as a zero-length string, so a null sent
		/// through ToBytes and FromBytes comes back as an empty string. It has no precision setting
		/// and no string-parsing overloads.
		/// </summary>
		[StrongTypeField(6)]
		public String dailyPnL = String.Empty;
		[StrongTypeField(7)]
		public Double expiryCashFlow;
		[StrongTypeField(8)]
		public Double securitiesDemand;
		/// <summary>
		/// Integer value with dirty bit 6 of the first byte, the last field of the first group.
		/// </summary>
		[StrongTypeField(9)]
		public Int32 scenarioIndex;
		/// <summary>
		/// Fields 10 to 16 own bits 0 to 6 of m_DirtyBits[1]. Their setters also set bit 7 of
		/// m_DirtyBits[0], and without that bit the serializers and merge methods never read the
		/// second byte.
		/// </summary>
		[StrongTypeField(10)]
		public Double scenarioAssetPrice;
		[StrongTypeField(11)]
		public Double delta;
		[StrongTypeField(12)]
		public Double gama;
		[StrongTypeField(13)]
		public Double vega;
		[StrongTypeField(14)]
		public Double theta;
		[StrongTypeField(15)]
		public Double executionProfitLoss;
		/// <summary>
		/// Date value with dirty bit 6 of the second byte. It is serialized under tag 538 (16
		/// shifted left five, OR'ed with 26) as the Int64 from ToBinary, which keeps the
		/// DateTimeKind when read back through FromBinary.
		/// </summary>
		[StrongTypeField(16)]
		public DateTime expirtionDate;

		/// <summary>
		/// Returned by MergeHints; nothing in this class assigns it after initialization.
		/// </summary>
		private MergeHint m_MergeHints = MergeHint.MergeIfNoNulls;
		/// <summary>
		/// Byte 0 bits 0 to 6 track fields 3 to 9, and its bit 7 says byte 1 has a set bit; byte 1
		/// bits 0 to 6 track fields 10 to 16. The third byte is copied, merged and cleared with the
		/// others, but no setter here sets a bit in it. Setting marketVal and delta gives byte 0 =
		/// 0x82 and byte 1 = 0x02.
		/// </summary>
		private byte[] m_DirtyBits = new byte [3];
		/// <summary>
		/// Number of bytes the last FromBytes call consumed, counted from the offset it was given;
		/// 0 until then.
		/// </summary>
		private Int32 m_DeserializedSize = 0;

		/// <summary>
		/// Each Double field keeps a type code and a precision. The code becomes the low five bits
		/// of the field's tag and stays in step with the precision only through the matching
		/// _Precision setter, so change precision there, not on the private field. 12 is the code
		/// that setter assigns for Precision.Double.
		/// </summary>
		private Int32 marketVal_TypeCode = 12;
		private Precision marketVal_precision = Precision.Double;
		private Int32 theoreticVal_TypeCode = 12;
		private Precision theoreticVal_precision = Precision.Double;
		private Int32 expiryCashFlow_TypeCode = 12;
		private Precision expiryCashFlow_precision = Precision.Double;
		private Int32 securitiesDemand_TypeCode = 12;
		private Precision securitiesDemand_precision = Precision.Double;
		private Int32 scenarioAssetPrice_TypeCode = 12;
		private Precision scenarioAssetPrice_precision = Precision.Double;
		private Int32 delta_TypeCode = 12;
		private Precision delta_precision = Precision.Double;
		private Int32 gama_TypeCode = 12;
		private Precision gama_precision = Precision.Double;
		private Int32 vega_TypeCode = 12;
		private Precision vega_precision = Precision.Double;
		private Int32 theta_TypeCode = 12;
		private Precision theta_precision = Precision.Double;
		private Int32 executionProfitLoss_TypeCode = 12;
		private Precision executionProfitLoss_precision = Precision.Double;

		/// <summary>
		/// Leaves the keys at -1 and the empty string and every dirty bit clear. It is marked
		/// obsolete for outside callers, yet this class uses it to build copies and change sets.
		/// </summary>
		[Obsolete("Do not use the default contructor")]
		public memStruct_Expiry()
		{}

		/// <summary>
		/// Sets only the keys. A null symbol becomes the empty string, so ToBytes, which throws on
		/// a null key, and Initialized both accept the instance. No dirty bit is set.
		/// </summary>
		public memStruct_Expiry(Int32 key_baseAssetCode, String key_expiryMonthSymbol)
		{
			baseAssetCode = key_baseAssetCode;
			if (key_expiryMonthSymbol == null)
				expiryMonthSymbol = String.Empty;
			else
				expiryMonthSymbol = key_expiryMonthSymbol;

		}

		public Int32 DeserializedSize { get { return m_DeserializedSize; } }

		/// <summary>
		/// Returns the name as spelled in GetKeyNames; the name-based methods match it in any
		/// letter case.
		/// </summary>
		public String baseAssetCode_Name()
		{
			return "baseAssetCode";
		}

		/// <summary>
		/// Key setters write the field directly and set no dirty bit, because key fields are
		/// serialized on every call anyway.
		/// </summary>
		public void baseAssetCode_Set(Int32 baseAssetCode_new)
		{
			baseAssetCode = baseAssetCode_new;
		}

		/// <summary>
		/// Property form that FromBytes uses when decoding the key; like the setter, it leaves
		/// m_DirtyBits untouched.
		/// </summary>
		public Int32 baseAssetCode_Prop
		{
			get {return baseAssetCode;}
			set {baseAssetCode = value;}
		}

		public bool baseAssetCode_Equals(Int32 baseAssetCode_value)
		{
			return baseAssetCode == baseAssetCode_value;
		}
		
		/// <summary>
		/// Unboxes the argument, so anything but a boxed Int32 (a boxed Int64, say) throws
		/// InvalidCastException, and null throws NullReferenceException. FieldEquals returns false
		/// for null before it gets here.
		/// </summary>
		public bool baseAssetCode_EqualsObj(object baseAssetCode_value)
		{
			return baseAssetCode == (Int32)baseAssetCode_value;
		}

		/// <summary>
		/// If Int32.TryParse fails, including on null or "12.5", the current code is left
		/// unchanged.
		/// </summary>
		public void baseAssetCode_Set(String baseAssetCode_new)
		{
			Int32 baseAssetCode_tmp;
			if (Int32.TryParse(baseAssetCode_new, out baseAssetCode_tmp))
				baseAssetCode = baseAssetCode_tmp;
		}
		/// <summary>
		/// Same parse, but a failure stores defaultValue: "abc" with default 5 sets the key to 5.
		/// </summary>
		public void baseAssetCode_Set(String baseAssetCode_new, Int32 defaultValue)
		{
			Int32 baseAssetCode_tmp;
			if (!Int32.TryParse(baseAssetCode_new, out baseAssetCode_tmp))
				baseAssetCode_tmp = defaultValue;
			baseAssetCode = baseAssetCode_tmp;
		}

		public String expiryMonthSymbol_Name()
		{
			return "expiryMonthSymbol";
		}

		/// <summary>
		/// Accepts null, unlike the keyed constructor. A null key makes Initialized false and makes
		/// ToBytes and ToBytes1 throw ArgumentNullException.
		/// </summary>
		public void expiryMonthSymbol_Set(String expiryMonthSymbol_new)
		{
			expiryMonthSymbol = expiryMonthSymbol_new;
		}

		public String expiryMonthSymbol_Prop
		{
			get {return expiryMonthSymbol;}
			set {expiryMonthSymbol = value;}
		}

		/// <summary>
		/// String == is ordinal and case-sensitive, so "x1" does not equal "X1"; two nulls are
		/// equal.
		/// </summary>
		public bool expiryMonthSymbol_Equals(String expiryMonthSymbol_value)
		{
			return expiryMonthSymbol == expiryMonthSymbol_value;
		}
		
		public bool expiryMonthSymbol_EqualsObj(object expiryMonthSymbol_value)
		{
			return expiryMonthSymbol == (String)expiryMonthSymbol_value;
		}

		public String daysUntilExpiry_Name()
		{
			return "daysUntilExpiry";
		}

		/// <summary>
		/// Reads bit 0 of m_DirtyBits[0], which every daysUntilExpiry setter and the property
		/// setter set.
		/// </summary>
		public bool daysUntilExpiry_IsDirty()
		{
			return (m_DirtyBits[0] & (1 << 0)) != 0;
		}

		public Int32 daysUntilExpiry_Get()
		{
			return daysUntilExpiry;
		}

		/// <summary>
		/// Assigns and marks dirty even when the new value equals the old one, so a repeated write
		/// still goes into the next ToBytes payload.
		/// </summary>
		public void daysUntilExpiry_Set(Int32 daysUntilExpiry_new)
		{
			daysUntilExpiry = daysUntilExpiry_new;
			m_DirtyBits[0] |= 1 << 0;
		}

		/// <summary>
		/// FromBytes assigns through this property, and its setter marks the field dirty, so a
		/// decoded value counts as changed afterwards.
		/// </summary>
		public Int32 daysUntilExpiry_Prop
		{
			get {return daysUntilExpiry;}
			set {daysUntilExpiry = value; m_DirtyBits[0] |= 1 << 0;}
		}

		public bool daysUntilExpiry_Equals(Int32 daysUntilExpiry_value)
		{
			return daysUntilExpiry == daysUntilExpiry_value;
		}
		
		public bool daysUntilExpiry_EqualsObj(object daysUntilExpiry_value)
		{
			return daysUntilExpiry == (Int32)daysUntilExpiry_value;
		}

		public Type daysUntilExpiry_Type
		{
			get { return typeof(Int32); }
		}

		/// <summary>
		/// Clears only bit 0. ~(1 &lt;&lt; 0) is the int -2, so the unchecked cast to byte gives
		/// 0xFE before the AND; the other fields' bits stay as they were.
		/// </summary>
		public void daysUntilExpiry_ClearDirty()
		{
			m_DirtyBits[0] &= unchecked((byte)~(1 << 0));
		}


		/// <summary>
		/// If parsing fails, the method returns before touching the field or its bit, so bad text
		/// is ignored without notice.
		/// </summary>
		public void daysUntilExpiry_Set(String daysUntilExpiry_new)
		{
			Int32 daysUntilExpiry_tmp;
			if (!Int32.TryParse(daysUntilExpiry_new, out daysUntilExpiry_tmp))
				return;
			daysUntilExpiry = daysUntilExpiry_tmp;
			m_DirtyBits[0] |= 1 << 0;
		}

		/// <summary>
		/// A failure substitutes defaultValue, and the bit is set either way, so this overload
		/// always leaves the field dirty.
		/// </summary>
		public void daysUntilExpiry_Set(String daysUntilExpiry_new, Int32 defaultValue)
		{
			Int32 daysUntilExpiry_tmp;
			if (!Int32.TryParse(daysUntilExpiry_new, out daysUntilExpiry_tmp))
				daysUntilExpiry_tmp = defaultValue;
			daysUntilExpiry = daysUntilExpiry_tmp;
			m_DirtyBits[0] |= 1 << 0;
		}

		public String marketVal_Name()
		{
			return "marketVal";
		}

		/// <summary>
		/// Bit 1 of the first byte.
		/// </summary>
		public bool marketVal_IsDirty()
		{
			return (m_DirtyBits[0] & (1 << 1)) != 0;
		}

		public Double marketVal_Get()
		{
			return marketVal;
		}

		/// <summary>
		/// Like every value setter, marks the bit without comparing the old and new values.
		/// </summary>
		public void marketVal_Set(Double marketVal_new)
		{
			marketVal = marketVal_new;
			m_DirtyBits[0] |= 1 << 1;
		}

		public Double marketVal_Prop
		{
			get {return marketVal;}
			set {marketVal = value; m_DirtyBits[0] |= 1 << 1;}
		}

		/// <summary>
		/// Exact Double comparison: 0.1 + 0.2 does not equal 0.3, and NaN equals nothing, not even
		/// itself.
		/// </summary>
		public bool marketVal_Equals(Double marketVal_value)
		{
			return marketVal == marketVal_value;
		}
		
		public bool marketVal_EqualsObj(object marketVal_value)
		{
			// Needs a boxed Double; a boxed Int32 throws InvalidCastException instead of
			// converting.
			return marketVal == (Double)marketVal_value;
		}

		public Type marketVal_Type
		{
			get { return typeof(Double); }
		}

		public void marketVal_ClearDirty()
		{
			m_DirtyBits[0] &= unchecked((byte)~(1 << 1));
		}


		/// <summary>
		/// Double.TryParse without a format provider follows the current culture, so whether "1.5"
		/// or "1,5" parses depends on the thread's settings. A failure leaves the field and its bit
		/// alone.
		/// </summary>
		public void marketVal_Set(String marketVal_new)
		{
			Double marketVal_tmp;
			if (!Double.TryParse(marketVal_new, out marketVal_tmp))
				return;
			marketVal = marketVal_tmp;
			m_DirtyBits[0] |= 1 << 1;
		}

		/// <summary>
		/// A failure falls back to defaultValue; the bit is set either way.
		/// </summary>
		public void marketVal_Set(String marketVal_new, Double defaultValue)
		{
			Double marketVal_tmp;
			if (!Double.TryParse(marketVal_new, out marketVal_tmp))
				marketVal_tmp = defaultValue;
			marketVal = marketVal_tmp;
			m_DirtyBits[0] |= 1 << 1;
		}

		/// <summary>
		/// Decides how ToBytes and ToBytes1 write marketVal. Precision.Double sends a Double under
		/// code 12. A precision ordered above Double in the enum makes the serializer multiply by
		/// the precision's integer value and write a rounded Int64 instead.
		/// </summary>
		public Precision marketVal_Precision
		{
			get { return marketVal_precision; }
			set 
			{ 
				marketVal_precision = value;
				// Any precision outside the eight listed cases updates marketVal_precision but
				// leaves the type code at its previous value.
				switch (marketVal_precision)
				{
					case Precision.Double:
						marketVal_TypeCode = 12;
						break;
					case Precision.Float:
						marketVal_TypeCode = 5;
						break;
					case Precision.Decimal_1:
						marketVal_TypeCode = 13;
						break;
					case Precision.Decimal_10:
						marketVal_TypeCode = 14;
						break;
					case Precision.Decimal_100:
						marketVal_TypeCode = 15;
						break;
					case Precision.Decimal_1000:
						marketVal_TypeCode = 16;
						break;
					case Precision.Decimal_10000:
						marketVal_TypeCode = 17;
						break;
					case Precision.Decimal_100000:
						marketVal_TypeCode = 18;
						break;
				}
			}
		}

		public String theoreticVal_Name()
		{
			return "theoreticVal";
		}

		/// <summary>
		/// Bit 2 of the first byte.
		/// </summary>
		public bool theoreticVal_IsDirty()
		{
			return (m_DirtyBits[0] & (1 << 2)) != 0;
		}

		public Double theoreticVal_Get()
		{
			return theoreticVal;
		}

		/// <summary>
		/// Sets bit 2 whether or not the value changed.
		/// </summary>
		public void theoreticVal_Set(Double theoreticVal_new)
		{
			theoreticVal = theoreticVal_new;
			m_DirtyBits[0] |= 1 << 2;
		}

		public Double theoreticVal_Prop
		{
			get {return theoreticVal;}
			set {theoreticVal = value; m_DirtyBits[0] |= 1 << 2;}
		}

		public bool theoreticVal_Equals(Double theoreticVal_value)
		{
			return theoreticVal == theoreticVal_value;
		}
		
		public bool theoreticVal_EqualsObj(object theoreticVal_value)
		{
			return theoreticVal == (Double)theoreticVal_value;
		}

		public Type theoreticVal_Type
		{
			get { return typeof(Double); }
		}

		public void theoreticVal_ClearDirty()
		{
			m_DirtyBits[0] &= unchecked((byte)~(1 << 2));
		}


		/// <summary>
		/// Same culture-dependent parse as marketVal; text that does not parse leaves the field and
		/// its bit unchanged.
		/// </summary>
		public void theoreticVal_Set(String theoreticVal_new)
		{
			Double theoreticVal_tmp;
			if (!Double.TryParse(theoreticVal_new, out theoreticVal_tmp))
				return;
			theoreticVal = theoreticVal_tmp;
			m_DirtyBits[0] |= 1 << 2;
		}

		/// <summary>
		/// Fallback overload: uses defaultValue on failure and always sets the bit.
		/// </summary>
		public void theoreticVal_Set(String theoreticVal_new, Double defaultValue)
		{
			Double theoreticVal_tmp;
			if (!Double.TryParse(theoreticVal_new, out theoreticVal_tmp))
				theoreticVal_tmp = defaultValue;
			theoreticVal = theoreticVal_tmp;
			m_DirtyBits[0] |= 1 << 2;
		}

		/// <summary>
		/// Same mapping as marketVal_Precision; the chosen code fills the low five bits of the tag
		/// built from field number 5.
		/// </summary>
		public Precision theoreticVal_Precision
		{
			get { return theoreticVal_precision; }
			set 
			{ 
				theoreticVal_precision = value;
				switch (theoreticVal_precision)
				{
					case Precision.Double:
						theoreticVal_TypeCode = 12;
						break;
					case Precision.Float:
						theoreticVal_TypeCode = 5;
						break;
					case Precision.Decimal_1:
						theoreticVal_TypeCode = 13;
						break;
					case Precision.Decimal_10:
						theoreticVal_TypeCode = 14;
						break;
					case Precision.Decimal_100:
						theoreticVal_TypeCode = 15;
						break;
					case Precision.Decimal_1000:
						theoreticVal_TypeCode = 16;
						break;
					case Precision.Decimal_10000:
						theoreticVal_TypeCode = 17;
						break;
					case Precision.Decimal_100000:
						theoreticVal_TypeCode = 18;
						break;
				}
			}
		}

		public String dailyPnL_Name()
		{
			return "dailyPnL";
		}

		/// <summary>
		/// Bit 3 of the first byte.
		/// </summary>
		public bool dailyPnL_IsDirty()
		{
			return (m_DirtyBits[0] & (1 << 3)) != 0;
		}

		public String dailyPnL_Get()
		{
			return dailyPnL;
		}

		/// <summary>
		/// Null is accepted and marked dirty; ToBytes then writes it as a zero-length string.
		/// </summary>
		public void dailyPnL_Set(String dailyPnL_new)
		{
			dailyPnL = dailyPnL_new;
			m_DirtyBits[0] |= 1 << 3;
		}

		public String dailyPnL_Prop
		{
			get {return dailyPnL;}
			set {dailyPnL = value; m_DirtyBits[0] |= 1 << 3;}
		}

		/// <summary>
		/// Ordinal, case-sensitive comparison; null equals only null.
		/// </summary>
		public bool dailyPnL_Equals(String dailyPnL_value)
		{
			return dailyPnL == dailyPnL_value;
		}
		
		public bool dailyPnL_EqualsObj(object dailyPnL_value)
		{
			// A non-string argument throws InvalidCastException.
			return dailyPnL == (String)dailyPnL_value;
		}

		public Type dailyPnL_Type
		{
			get { return typeof(String); }
		}

		/// <summary>
		/// Clears bit 3 only.
		/// </summary>
		public void dailyPnL_ClearDirty()
		{
			m_DirtyBits[0] &= unchecked((byte)~(1 << 3));
		}


		public String expiryCashFlow_Name()
		{
			return "expiryCashFlow";
		}

		/// <summary>
		/// Bit 4 of the first byte.
		/// </summary>
		public bool expiryCashFlow_IsDirty()
		{
			return (m_DirtyBits[0] & (1 << 4)) != 0;
		}

		public Double expiryCashFlow_Get()
		{
			return expiryCashFlow;
		}

		/// <summary>
		/// Sets bit 4 whether or not the value changed.
		/// </summary>
		public void expiryCashFlow_Set(Double expiryCashFlow_new)
		{
			expiryCashFlow = expiryCashFlow_new;
			m_DirtyBits[0] |= 1 << 4;
		}

		public Double expiryCashFlow_Prop
		{
			get {return expiryCashFlow;}
			set {expiryCashFlow = value; m_DirtyBits[0] |= 1 << 4;}
		}

		public bool expiryCashFlow_Equals(Double expiryCashFlow_value)
		{
			return expiryCashFlow == expiryCashFlow_value;
		}
		
		public bool expiryCashFlow_EqualsObj(object expiryCashFlow_value)
		{
			return expiryCashFlow == (Double)expiryCashFlow_value;
		}

		public Type expiryCashFlow_Type
		{
			get { return typeof(Double); }
		}

		public void expiryCashFlow_ClearDirty()
		{
			m_DirtyBits[0] &= unchecked((byte)~(1 << 4));
		}


		/// <summary>
		/// Text that does not parse is ignored; nothing changes.
		/// </summary>
		public void expiryCashFlow_Set(String expiryCashFlow_new)
		{
			Double expiryCashFlow_tmp;
			if (!Double.TryParse(expiryCashFlow_new, out expiryCashFlow_tmp))
				return;
			expiryCashFlow = expiryCashFlow_tmp;
			m_DirtyBits[0] |= 1 << 4;
		}

		public void expiryCashFlow_Set(String expiryCashFlow_new, Double defaultValue)
		{
			Double expiryCashFlow_tmp;
			if (!Double.TryParse(expiryCashFlow_new, out expiryCashFlow_tmp))
				expiryCashFlow_tmp = defaultValue;
			expiryCashFlow = expiryCashFlow_tmp;
			m_DirtyBits[0] |= 1 << 4;
		}

		/// <summary>
		/// Same precision-to-code mapping as the other Double fields, for field number 7 in the
		/// tag.
		/// </summary>
		public Precision expiryCashFlow_Precision
		{
			get { return expiryCashFlow_precision; }
			set 
			{ 
				expiryCashFlow_precision = value;
				switch (expiryCashFlow_precision)
				{
					case Precision.Double:
						expiryCashFlow_TypeCode = 12;
						break;
					case Precision.Float:
						expiryCashFlow_TypeCode = 5;
						break;
					case Precision.Decimal_1:
						expiryCashFlow_TypeCode = 13;
						break;
					case Precision.Decimal_10:
						expiryCashFlow_TypeCode = 14;
						break;
					case Precision.Decimal_100:
						expiryCashFlow_TypeCode = 15;
						break;
					case Precision.Decimal_1000:
						expiryCashFlow_TypeCode = 16;
						break;
					case Precision.Decimal_10000:
						expiryCashFlow_TypeCode = 17;
						break;
					case Precision.Decimal_100000:
						expiryCashFlow_TypeCode = 18;
						break;
				}
			}
		}

		public String securitiesDemand_Name()
		{
			return "securitiesDemand";
		}

		/// <summary>
		/// Bit 5 of the first byte.
		/// </summary>
		public bool securitiesDemand_IsDirty()
		{
			return (m_DirtyBits[0] & (1 << 5)) != 0;
		}

		public Double securitiesDemand_Get()
		{
			return securitiesDemand;
		}

		/// <summary>
		/// Sets bit 5 whether or not the value changed.
		/// </summary>
		public void securitiesDemand_Set(Double securitiesDemand_new)
		{
			securitiesDemand = securitiesDemand_new;
			m_DirtyBits[0] |= 1 << 5;
		}

		public Double securitiesDemand_Prop
		{
			get {return securitiesDemand;}
			set {securitiesDemand = value; m_DirtyBits[0] |= 1 << 5;}
		}

		public bool securitiesDemand_Equals(Double securitiesDemand_value)
		{
			return securitiesDemand == securitiesDemand_value;
		}
		
		public bool securitiesDemand_EqualsObj(object securitiesDemand_value)
		{
			return securitiesDemand == (Double)securitiesDemand_value;
		}

		public Type securitiesDemand_Type
		{
			get { return typeof(Double); }
		}

		public void securitiesDemand_ClearDirty()
		{
			m_DirtyBits[0] &= unchecked((byte)~(1 << 5));
		}


		/// <summary>
		/// Text that does not parse leaves securitiesDemand and bit 5 unchanged.
		/// </summary>
		public void securitiesDemand_Set(String securitiesDemand_new)
		{
			Double securitiesDemand_tmp;
			if (!Double.TryParse(securitiesDemand_new, out securitiesDemand_tmp))
				return;
			securitiesDemand = securitiesDemand_tmp;
			m_DirtyBits[0] |= 1 << 5;
		}

		public void securitiesDemand_Set(String securitiesDemand_new, Double defaultValue)
		{
			Double securitiesDemand_tmp;
			if (!Double.TryParse(securitiesDemand_new, out securitiesDemand_tmp))
				securitiesDemand_tmp = defaultValue;
			securitiesDemand = securitiesDemand_tmp;
			m_DirtyBits[0] |= 1 << 5;
		}

		/// <summary>
		/// Precision choice for securitiesDemand; a precision outside the listed cases keeps the
		/// old code.
		/// </summary>
		public Precision securitiesDemand_Precision
		{
			get { return securitiesDemand_precision; }
			set 
			{ 
				securitiesDemand_precision = value;
				switch (securitiesDemand_precision)
				{
					case Precision.Double:
						securitiesDemand_TypeCode = 12;
						break;
					case Precision.Float:
						securitiesDemand_TypeCode = 5;
						break;
					case Precision.Decimal_1:
						securitiesDemand_TypeCode = 13;
						break;
					case Precision.Decimal_10:
						securitiesDemand_TypeCode = 14;
						break;
					case Precision.Decimal_100:
						securitiesDemand_TypeCode = 15;
						break;
					case Precision.Decimal_1000:
						securitiesDemand_TypeCode = 16;
						break;
					case Precision.Decimal_10000:
						securitiesDemand_TypeCode = 17;
						break;
					case Precision.Decimal_100000:
						securitiesDemand_TypeCode = 18;
						break;
				}
			}
		}

		public String scenarioIndex_Name()
		{
			return "scenarioIndex";
		}

		/// <summary>
		/// Bit 6 of the first byte, the highest bit a first-group field uses; bit 7 is the
		/// continuation flag.
		/// </summary>
		public bool scenarioIndex_IsDirty()
		{
			return (m_DirtyBits[0] & (1 << 6)) != 0;
		}

		public Int32 scenarioIndex_Get()
		{
			return scenarioIndex;
		}

		/// <summary>
		/// Sets bit 6 only; bit 7 stays untouched because this field belongs to the first byte.
		/// </summary>
		public void scenarioIndex_Set(Int32 scenarioIndex_new)
		{
			scenarioIndex = scenarioIndex_new;
			m_DirtyBits[0] |= 1 << 6;
		}

		public Int32 scenarioIndex_Prop
		{
			get {return scenarioIndex;}
			set {scenarioIndex = value; m_DirtyBits[0] |= 1 << 6;}
		}

		public bool scenarioIndex_Equals(Int32 scenarioIndex_value)
		{
			return scenarioIndex == scenarioIndex_value;
		}
		
		public bool scenarioIndex_EqualsObj(object scenarioIndex_value)
		{
			return scenarioIndex == (Int32)scenarioIndex_value;
		}

		public Type scenarioIndex_Type
		{
			get { return typeof(Int32); }
		}

		public void scenarioIndex_ClearDirty()
		{
			m_DirtyBits[0] &= unchecked((byte)~(1 << 6));
		}


		/// <summary>
		/// Int32.TryParse rejects "3.0", so such text leaves scenarioIndex unchanged.
		/// </summary>
		public void scenarioIndex_Set(String scenarioIndex_new)
		{
			Int32 scenarioIndex_tmp;
			if (!Int32.TryParse(scenarioIndex_new, out scenarioIndex_tmp))
				return;
			scenarioIndex = scenarioIndex_tmp;
			m_DirtyBits[0] |= 1 << 6;
		}

		public void scenarioIndex_Set(String scenarioIndex_new, Int32 defaultValue)
		{
			Int32 scenarioIndex_tmp;
			if (!Int32.TryParse(scenarioIndex_new, out scenarioIndex_tmp))
				scenarioIndex_tmp = defaultValue;
			scenarioIndex = scenarioIndex_tmp;
			m_DirtyBits[0] |= 1 << 6;
		}

		public String scenarioAssetPrice_Name()
		{
			return "scenarioAssetPrice";
		}

		/// <summary>
		/// First field of the second group: bit 0 of m_DirtyBits[1].
		/// </summary>
		public bool scenarioAssetPrice_IsDirty()
		{
			return (m_DirtyBits[1] & (1 << 0)) != 0;
		}

		public Double scenarioAssetPrice_Get()
		{
			return scenarioAssetPrice;
		}

		/// <summary>
		/// Sets two bits: this field's bit in byte 1 and the continuation bit 7 in byte 0. Without
		/// the second, ToBytes, GetDirtyValues and Merge stop after the first group and this change
		/// is not sent or copied.
		/// </summary>
		public void scenarioAssetPrice_Set(Double scenarioAssetPrice_new)
		{
			scenarioAssetPrice = scenarioAssetPrice_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 0;
		}

		/// <summary>
		/// Property setter used by FromBytes; it sets the same two bits as the method.
		/// </summary>
		public Double scenarioAssetPrice_Prop
		{
			get {return scenarioAssetPrice;}
			set {scenarioAssetPrice = value; m_DirtyBits[0] |= 1 << 7; m_DirtyBits[1] |= 1 << 0;}
		}

		public bool scenarioAssetPrice_Equals(Double scenarioAssetPrice_value)
		{
			return scenarioAssetPrice == scenarioAssetPrice_value;
		}
		
		public bool scenarioAssetPrice_EqualsObj(object scenarioAssetPrice_value)
		{
			return scenarioAssetPrice == (Double)scenarioAssetPrice_value;
		}

		public Type scenarioAssetPrice_Type
		{
			get { return typeof(Double); }
		}

		/// <summary>
		/// Clears this field's bit and drops the continuation flag only when no other second-group
		/// bit remains. With delta and vega dirty, byte 1 is 0x0A. Clearing delta leaves 0x08 and
		/// bit 7 stays; clearing vega too leaves 0, and bit 7 is removed.
		/// </summary>
		public void scenarioAssetPrice_ClearDirty()
		{
			m_DirtyBits[1] &= unchecked((byte)~(1 << 0));
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
		}


		/// <summary>
		/// If parsing fails, the method returns early and neither bit is set.
		/// </summary>
		public void scenarioAssetPrice_Set(String scenarioAssetPrice_new)
		{
			Double scenarioAssetPrice_tmp;
			if (!Double.TryParse(scenarioAssetPrice_new, out scenarioAssetPrice_tmp))
				return;
			scenarioAssetPrice = scenarioAssetPrice_tmp;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 0;
		}

		public void scenarioAssetPrice_Set(String scenarioAssetPrice_new, Double defaultValue)
		{
			Double scenarioAssetPrice_tmp;
			if (!Double.TryParse(scenarioAssetPrice_new, out scenarioAssetPrice_tmp))
				scenarioAssetPrice_tmp = defaultValue;
			scenarioAssetPrice = scenarioAssetPrice_tmp;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 0;
		}

		/// <summary>
		/// Precision mapping for scenarioAssetPrice, field number 10 in its tag.
		/// </summary>
		public Precision scenarioAssetPrice_Precision
		{
			get { return scenarioAssetPrice_precision; }
			set 
			{ 
				scenarioAssetPrice_precision = value;
				switch (scenarioAssetPrice_precision)
				{
					case Precision.Double:
						scenarioAssetPrice_TypeCode = 12;
						break;
					case Precision.Float:
						scenarioAssetPrice_TypeCode = 5;
						break;
					case Precision.Decimal_1:
						scenarioAssetPrice_TypeCode = 13;
						break;
					case Precision.Decimal_10:
						scenarioAssetPrice_TypeCode = 14;
						break;
					case Precision.Decimal_100:
						scenarioAssetPrice_TypeCode = 15;
						break;
					case Precision.Decimal_1000:
						scenarioAssetPrice_TypeCode = 16;
						break;
					case Precision.Decimal_10000:
						scenarioAssetPrice_TypeCode = 17;
						break;
					case Precision.Decimal_100000:
						scenarioAssetPrice_TypeCode = 18;
						break;
				}
			}
		}

		public String delta_Name()
		{
			return "delta";
		}

		/// <summary>
		/// Bit 1 of the second byte.
		/// </summary>
		public bool delta_IsDirty()
		{
			return (m_DirtyBits[1] & (1 << 1)) != 0;
		}

		public Double delta_Get()
		{
			return delta;
		}

		/// <summary>
		/// Sets bit 1 of byte 1 and the continuation bit 7 of byte 0.
		/// </summary>
		public void delta_Set(Double delta_new)
		{
			delta = delta_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 1;
		}

		public Double delta_Prop
		{
			get {return delta;}
			set {delta = value; m_DirtyBits[0] |= 1 << 7; m_DirtyBits[1] |= 1 << 1;}
		}

		public bool delta_Equals(Double delta_value)
		{
			return delta == delta_value;
		}
		
		public bool delta_EqualsObj(object delta_value)
		{
			return delta == (Double)delta_value;
		}

		public Type delta_Type
		{
			get { return typeof(Double); }
		}

		/// <summary>
		/// Bit 7 of byte 0 is cleared only once byte 1 is all zero; if theta is still dirty,
		/// clearing delta leaves the flag set.
		/// </summary>
		public void delta_ClearDirty()
		{
			m_DirtyBits[1] &= unchecked((byte)~(1 << 1));
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
		}


		/// <summary>
		/// Both bits are set only when parsing succeeds.
		/// </summary>
		public void delta_Set(String delta_new)
		{
			Double delta_tmp;
			if (!Double.TryParse(delta_new, out delta_tmp))
				return;
			delta = delta_tmp;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 1;
		}

		/// <summary>
		/// Always sets both bits, using defaultValue when the text does not parse.
		/// </summary>
		public void delta_Set(String delta_new, Double defaultValue)
		{
			Double delta_tmp;
			if (!Double.TryParse(delta_new, out delta_tmp))
				delta_tmp = defaultValue;
			delta = delta_tmp;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 1;
		}

		/// <summary>
		/// Precision for delta; the only codes this setter assigns are 5 and 12 to 18.
		/// </summary>
		public Precision delta_Precision
		{
			get { return delta_precision; }
			set 
			{ 
				delta_precision = value;
				switch (delta_precision)
				{
					case Precision.Double:
						delta_TypeCode = 12;
						break;
					case Precision.Float:
						delta_TypeCode = 5;
						break;
					case Precision.Decimal_1:
						delta_TypeCode = 13;
						break;
					case Precision.Decimal_10:
						delta_TypeCode = 14;
						break;
					case Precision.Decimal_100:
						delta_TypeCode = 15;
						break;
					case Precision.Decimal_1000:
						delta_TypeCode = 16;
						break;
					case Precision.Decimal_10000:
						delta_TypeCode = 17;
						break;
					case Precision.Decimal_100000:
						delta_TypeCode = 18;
						break;
				}
			}
		}

		public String gama_Name()
		{
			return "gama";
		}

		/// <summary>
		/// Bit 2 of the second byte.
		/// </summary>
		public bool gama_IsDirty()
		{
			return (m_DirtyBits[1] & (1 << 2)) != 0;
		}

		public Double gama_Get()
		{
			return gama;
		}

		/// <summary>
		/// Sets bit 2 of byte 1 and bit 7 of byte 0.
		/// </summary>
		public void gama_Set(Double gama_new)
		{
			gama = gama_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 2;
		}

		public Double gama_Prop
		{
			get {return gama;}
			set {gama = value; m_DirtyBits[0] |= 1 << 7; m_DirtyBits[1] |= 1 << 2;}
		}

		public bool gama_Equals(Double gama_value)
		{
			return gama == gama_value;
		}
		
		public bool gama_EqualsObj(object gama_value)
		{
			return gama == (Double)gama_value;
		}

		public Type gama_Type
		{
			get { return typeof(Double); }
		}

		/// <summary>
		/// Clears the continuation flag only when no other second-group bit is left, as for the
		/// other second-group fields.
		/// </summary>
		public void gama_ClearDirty()
		{
			m_DirtyBits[1] &= unchecked((byte)~(1 << 2));
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
		}


		public void gama_Set(String gama_new)
		{
			Double gama_tmp;
			if (!Double.TryParse(gama_new, out gama_tmp))
				return;
			gama = gama_tmp;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 2;
		}

		public void gama_Set(String gama_new, Double defaultValue)
		{
			Double gama_tmp;
			if (!Double.TryParse(gama_new, out gama_tmp))
				gama_tmp = defaultValue;
			gama = gama_tmp;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 2;
		}

		/// <summary>
		/// Precision for gama, field number 12 in its tag.
		/// </summary>
		public Precision gama_Precision
		{
			get { return gama_precision; }
			set 
			{ 
				gama_precision = value;
				switch (gama_precision)
				{
					case Precision.Double:
						gama_TypeCode = 12;
						break;
					case Precision.Float:
						gama_TypeCode = 5;
						break;
					case Precision.Decimal_1:
						gama_TypeCode = 13;
						break;
					case Precision.Decimal_10:
						gama_TypeCode = 14;
						break;
					case Precision.Decimal_100:
						gama_TypeCode = 15;
						break;
					case Precision.Decimal_1000:
						gama_TypeCode = 16;
						break;
					case Precision.Decimal_10000:
						gama_TypeCode = 17;
						break;
					case Precision.Decimal_100000:
						gama_TypeCode = 18;
						break;
				}
			}
		}

		public String vega_Name()
		{
			return "vega";
		}

		/// <summary>
		/// Bit 3 of the second byte.
		/// </summary>
		public bool vega_IsDirty()
		{
			return (m_DirtyBits[1] & (1 << 3)) != 0;
		}

		public Double vega_Get()
		{
			return vega;
		}

		/// <summary>
		/// Sets bit 3 of byte 1 and bit 7 of byte 0.
		/// </summary>
		public void vega_Set(Double vega_new)
		{
			vega = vega_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 3;
		}

		public Double vega_Prop
		{
			get {return vega;}
			set {vega = value; m_DirtyBits[0] |= 1 << 7; m_DirtyBits[1] |= 1 << 3;}
		}

		public bool vega_Equals(Double vega_value)
		{
			return vega == vega_value;
		}
		
		public bool vega_EqualsObj(object vega_value)
		{
			return vega == (Double)vega_value;
		}

		public Type vega_Type
		{
			get { return typeof(Double); }
		}

		/// <summary>
		/// Removes bit 3; the continuation flag goes only when byte 1 becomes zero.
		/// </summary>
		public void vega_ClearDirty()
		{
			m_DirtyBits[1] &= unchecked((byte)~(1 << 3));
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
		}


		public void vega_Set(String vega_new)
		{
			Double vega_tmp;
			if (!Double.TryParse(vega_new, out vega_tmp))
				return;
			vega = vega_tmp;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 3;
		}

		public void vega_Set(String vega_new, Double defaultValue)
		{
			Double vega_tmp;
			if (!Double.TryParse(vega_new, out vega_tmp))
				vega_tmp = defaultValue;
			vega = vega_tmp;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 3;
		}

		/// <summary>
		/// Precision for vega, field number 13 in its tag.
		/// </summary>
		public Precision vega_Precision
		{
			get { return vega_precision; }
			set 
			{ 
				vega_precision = value;
				switch (vega_precision)
				{
					case Precision.Double:
						vega_TypeCode = 12;
						break;
					case Precision.Float:
						vega_TypeCode = 5;
						break;
					case Precision.Decimal_1:
						vega_TypeCode = 13;
						break;
					case Precision.Decimal_10:
						vega_TypeCode = 14;
						break;
					case Precision.Decimal_100:
						vega_TypeCode = 15;
						break;
					case Precision.Decimal_1000:
						vega_TypeCode = 16;
						break;
					case Precision.Decimal_10000:
						vega_TypeCode = 17;
						break;
					case Precision.Decimal_100000:
						vega_TypeCode = 18;
						break;
				}
			}
		}

		public String theta_Name()
		{
			return "theta";
		}

		/// <summary>
		/// Bit 4 of the second byte.
		/// </summary>
		public bool theta_IsDirty()
		{
			return (m_DirtyBits[1] & (1 << 4)) != 0;
		}

		public Double theta_Get()
		{
			return theta;
		}

		/// <summary>
		/// Sets bit 4 of byte 1 and bit 7 of byte 0.
		/// </summary>
		public void theta_Set(Double theta_new)
		{
			theta = theta_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 4;
		}

		public Double theta_Prop
		{
			get {return theta;}
			set {theta = value; m_DirtyBits[0] |= 1 << 7; m_DirtyBits[1] |= 1 << 4;}
		}

		public bool theta_Equals(Double theta_value)
		{
			return theta == theta_value;
		}
		
		public bool theta_EqualsObj(object theta_value)
		{
			return theta == (Double)theta_value;
		}

		public Type theta_Type
		{
			get { return typeof(Double); }
		}

		/// <summary>
		/// Clears bit 4 and, if byte 1 is then empty, the continuation flag.
		/// </summary>
		public void theta_ClearDirty()
		{
			m_DirtyBits[1] &= unchecked((byte)~(1 << 4));
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
		}


		public void theta_Set(String theta_new)
		{
			Double theta_tmp;
			if (!Double.TryParse(theta_new, out theta_tmp))
				return;
			theta = theta_tmp;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 4;
		}

		public void theta_Set(String theta_new, Double defaultValue)
		{
			Double theta_tmp;
			if (!Double.TryParse(theta_new, out theta_tmp))
				theta_tmp = defaultValue;
			theta = theta_tmp;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 4;
		}

		/// <summary>
		/// Precision for theta, field number 14 in its tag.
		/// </summary>
		public Precision theta_Precision
		{
			get { return theta_precision; }
			set 
			{ 
				theta_precision = value;
				switch (theta_precision)
				{
					case Precision.Double:
						theta_TypeCode = 12;
						break;
					case Precision.Float:
						theta_TypeCode = 5;
						break;
					case Precision.Decimal_1:
						theta_TypeCode = 13;
						break;
					case Precision.Decimal_10:
						theta_TypeCode = 14;
						break;
					case Precision.Decimal_100:
						theta_TypeCode = 15;
						break;
					case Precision.Decimal_1000:
						theta_TypeCode = 16;
						break;
					case Precision.Decimal_10000:
						theta_TypeCode = 17;
						break;
					case Precision.Decimal_100000:
						theta_TypeCode = 18;
						break;
				}
			}
		}

		public String executionProfitLoss_Name()
		{
			return "executionProfitLoss";
		}

		/// <summary>
		/// Bit 5 of the second byte.
		/// </summary>
		public bool executionProfitLoss_IsDirty()
		{
			return (m_DirtyBits[1] & (1 << 5)) != 0;
		}

		public Double executionProfitLoss_Get()
		{
			return executionProfitLoss;
		}

		/// <summary>
		/// Sets bit 5 of byte 1 and bit 7 of byte 0.
		/// </summary>
		public void executionProfitLoss_Set(Double executionProfitLoss_new)
		{
			executionProfitLoss = executionProfitLoss_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 5;
		}

		public Double executionProfitLoss_Prop
		{
			get {return executionProfitLoss;}
			set {executionProfitLoss = value; m_DirtyBits[0] |= 1 << 7; m_DirtyBits[1] |= 1 << 5;}
		}

		public bool executionProfitLoss_Equals(Double executionProfitLoss_value)
		{
			return executionProfitLoss == executionProfitLoss_value;
		}
		
		public bool executionProfitLoss_EqualsObj(object executionProfitLoss_value)
		{
			return executionProfitLoss == (Double)executionProfitLoss_value;
		}

		public Type executionProfitLoss_Type
		{
			get { return typeof(Double); }
		}

		/// <summary>
		/// Clears bit 5 and, if byte 1 is then empty, the continuation flag.
		/// </summary>
		public void executionProfitLoss_ClearDirty()
		{
			m_DirtyBits[1] &= unchecked((byte)~(1 << 5));
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
		}


		public void executionProfitLoss_Set(String executionProfitLoss_new)
		{
			Double executionProfitLoss_tmp;
			if (!Double.TryParse(executionProfitLoss_new, out executionProfitLoss_tmp))
				return;
			executionProfitLoss = executionProfitLoss_tmp;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 5;
		}

		public void executionProfitLoss_Set(String executionProfitLoss_new, Double defaultValue)
		{
			Double executionProfitLoss_tmp;
			if (!Double.TryParse(executionProfitLoss_new, out executionProfitLoss_tmp))
				executionProfitLoss_tmp = defaultValue;
			executionProfitLoss = executionProfitLoss_tmp;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 5;
		}

		/// <summary>
		/// Precision for executionProfitLoss, field number 15 in its tag.
		/// </summary>
		public Precision executionProfitLoss_Precision
		{
			get { return executionProfitLoss_precision; }
			set 
			{ 
				executionProfitLoss_precision = value;
				switch (executionProfitLoss_precision)
				{
					case Precision.Double:
						executionProfitLoss_TypeCode = 12;
						break;
					case Precision.Float:
						executionProfitLoss_TypeCode = 5;
						break;
					case Precision.Decimal_1:
						executionProfitLoss_TypeCode = 13;
						break;
					case Precision.Decimal_10:
						executionProfitLoss_TypeCode = 14;
						break;
					case Precision.Decimal_100:
						executionProfitLoss_TypeCode = 15;
						break;
					case Precision.Decimal_1000:
						executionProfitLoss_TypeCode = 16;
						break;
					case Precision.Decimal_10000:
						executionProfitLoss_TypeCode = 17;
						break;
					case Precision.Decimal_100000:
						executionProfitLoss_TypeCode = 18;
						break;
				}
			}
		}

		public String expirtionDate_Name()
		{
			return "expirtionDate";
		}

		/// <summary>
		/// Bit 6 of the second byte.
		/// </summary>
		public bool expirtionDate_IsDirty()
		{
			return (m_DirtyBits[1] & (1 << 6)) != 0;
		}

		public DateTime expirtionDate_Get()
		{
			return expirtionDate;
		}

		/// <summary>
		/// Sets bit 6 of byte 1 and bit 7 of byte 0.
		/// </summary>
		public void expirtionDate_Set(DateTime expirtionDate_new)
		{
			expirtionDate = expirtionDate_new;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 6;
		}

		public DateTime expirtionDate_Prop
		{
			get {return expirtionDate;}
			set {expirtionDate = value; m_DirtyBits[0] |= 1 << 7; m_DirtyBits[1] |= 1 << 6;}
		}

		/// <summary>
		/// DateTime == compares ticks only, so two values with equal ticks but a different
		/// DateTimeKind count as equal.
		/// </summary>
		public bool expirtionDate_Equals(DateTime expirtionDate_value)
		{
			return expirtionDate == expirtionDate_value;
		}
		
		public bool expirtionDate_EqualsObj(object expirtionDate_value)
		{
			return expirtionDate == (DateTime)expirtionDate_value;
		}

		public Type expirtionDate_Type
		{
			get { return typeof(DateTime); }
		}

		/// <summary>
		/// Clears bit 6 and, if byte 1 is then empty, the continuation flag.
		/// </summary>
		public void expirtionDate_ClearDirty()
		{
			m_DirtyBits[1] &= unchecked((byte)~(1 << 6));
			if (m_DirtyBits[1] == 0)
				m_DirtyBits[0] &= unchecked((byte)~(1 << 7));
		}

		/// <summary>
		/// Parses with exactly the given format in the invariant culture. Unlike the numeric string
		/// setters, a failure stores DateTime.MinValue and still marks the field dirty.
		/// NoCurrentDateDefault makes a time-only format give the minimum date instead of today's
		/// date.
		/// </summary>
		public void expirtionDate_Set(String expirtionDate_new, String format)
		{
			DateTime expirtionDate_tmp;
			if (!DateTime.TryParseExact(expirtionDate_new, format,
				System.Globalization.CultureInfo.InvariantCulture,
				System.Globalization.DateTimeStyles.NoCurrentDateDefault,
				out expirtionDate_tmp))
				expirtionDate_tmp = DateTime.MinValue;
			expirtionDate = expirtionDate_tmp;
			m_DirtyBits[0] |= 1 << 7;
			m_DirtyBits[1] |= 1 << 6;
		}

		/// <summary>
		/// Returns a blank instance with all dirty bits clear and Double precision on every numeric
		/// field. With copyKey the two key values are copied; otherwise the keys stay at -1 and the
		/// empty string.
		/// </summary>
		public IDataEntity CreateInstance(Boolean copyKey)
		{
			memStruct_Expiry retVal = new memStruct_Expiry();
			if (copyKey)
			{
				retVal.baseAssetCode = baseAssetCode;
				retVal.expiryMonthSymbol = expiryMonthSymbol;
			}
			return retVal;
		}

		/// <summary>
		/// Writes the entity type, both keys and each dirty value field as a tag followed by its
		/// value, then a closing 0 byte. Clean fields are left out, so the payload holds the
		/// changes, not a full record. The first group is always examined; the second only when the
		/// continuation flag allows.
		/// </summary>
		public Byte [] ToBytes()
		{
			List<Byte> result0 = new List<Byte>();
			
			// Counts dirty groups: starts at 1 and adds one for each leading nonzero byte with bit
			// 7 set, stopping at the first zero byte. Byte 0 = 0x82 with byte 1 = 0x02 gives 2;
			// byte 0 = 0x01 gives 1, and the second group is skipped.
			int dirtyBits = 1;
			for (int i=0; i<3; ++i) {
				if (m_DirtyBits[i]== 0)
					break;
				if ((m_DirtyBits[i] & (1 << 7)) != 0)
					++dirtyBits;
			}

			// Header: the entity type as UInt32. FromBytes reads it only to step over it.
			result0.AddRange(Converter.GetBytes((UInt32)ENTITY_TYPE));
			// Tag 35 announces baseAssetCode; the key goes into every payload.
			result0.AddRange(Converter.GetBytes((UInt32)(1 << 5 | 3)));
			result0.AddRange(Converter.GetBytes(baseAssetCode));
			// A null symbol throws here. The keyed constructor turns null into the empty string,
			// but expiryMonthSymbol_Set, the property and direct assignment can store null.
			if (expiryMonthSymbol == null)
				throw new ArgumentNullException("expiryMonthSymbol", "Key field can't be null");
			// Tag 65 announces the symbol; string fields use type code 1.
			result0.AddRange(Converter.GetBytes((UInt32)(2 << 5 | 1)));
			// Strings are sent as a byte length followed by UTF-8 bytes, so "é" has length 2.
			Byte [] bytes = (expiryMonthSymbol == null ? new byte[0] : Encoding.UTF8.GetBytes(expiryMonthSymbol));
			result0.AddRange(Converter.GetBytes(bytes.Length));
			result0.AddRange(bytes);

			// Each first-group field follows only if its bit is set, in field-number order.
			// FromBytes dispatches on each tag, so it does not rely on this order.
			if ((m_DirtyBits[0] & (1 << 0)) != 0) 
			{
				result0.AddRange(Converter.GetBytes((UInt32)(3 << 5 | 3)));
				result0.AddRange(Converter.GetBytes((Int32)daysUntilExpiry));
			}
			if ((m_DirtyBits[0] & (1 << 1)) != 0) 
			{
				// The tag's low five bits carry marketVal_TypeCode, which tells the reader whether
				// a Double or a scaled integer follows.
				result0.AddRange(Converter.GetBytes((UInt32)(4 << 5 | marketVal_TypeCode)));
				// Scaled form: multiply by the precision's integer value, add 0.5 (subtract it for
				// negatives) and truncate to Int64, which rounds half away from zero. With a
				// factor of 100, 0.125 becomes 12.5 + 0.5 = 13, -0.125 becomes -13, and FromBytes
				// divides 13 back to 0.13.
				if (marketVal_precision > Precision.Double)
					result0.AddRange(Converter.GetBytes((Int64)((Double)marketVal * (Int32)marketVal_precision + ((Double)marketVal < 0 ? -0.5: 0.5))));
				else
					result0.AddRange(Converter.GetBytes((Double)marketVal));
			}
			if ((m_DirtyBits[0] & (1 << 2)) != 0) 
			{
				result0.AddRange(Converter.GetBytes((UInt32)(5 << 5 | theoreticVal_TypeCode)));
				if (theoreticVal_precision > Precision.Double)
					result0.AddRange(Converter.GetBytes((Int64)((Double)theoreticVal * (Int32)theoreticVal_precision + ((Double)theoreticVal < 0 ? -0.5: 0.5))));
				else
					result0.AddRange(Converter.GetBytes((Double)theoreticVal));
			}
			// dailyPnL always uses string code 1, which makes tag 193.
			if ((m_DirtyBits[0] & (1 << 3)) != 0) 
			{
				result0.AddRange(Converter.GetBytes((UInt32)(6 << 5 | 1)));
				// A null is sent as a zero-length string.
				Byte [] bytes_dailyPnL = (dailyPnL == null ? new byte[0] : Encoding.UTF8.GetBytes(dailyPnL));
				result0.AddRange(Converter.GetBytes(bytes_dailyPnL.Length));
				result0.AddRange(bytes_dailyPnL);
			}
			if ((m_DirtyBits[0] & (1 << 4)) != 0) 
			{
				result0.AddRange(Converter.GetBytes((UInt32)(7 << 5 | expiryCashFlow_TypeCode)));
				if (expiryCashFlow_precision > Precision.Double)
					result0.AddRange(Converter.GetBytes((Int64)((Double)expiryCashFlow * (Int32)expiryCashFlow_precision + ((Double)expiryCashFlow < 0 ? -0.5: 0.5))));
				else
					result0.AddRange(Converter.GetBytes((Double)expiryCashFlow));
			}
			if ((m_DirtyBits[0] & (1 << 5)) != 0) 
			{
				result0.AddRange(Converter.GetBytes((UInt32)(8 << 5 | securitiesDemand_TypeCode)));
				if (securitiesDemand_precision > Precision.Double)
					result0.AddRange(Converter.GetBytes((Int64)((Double)securitiesDemand * (Int32)securitiesDemand_precision + ((Double)securitiesDemand < 0 ? -0.5: 0.5))));
				else
					result0.AddRange(Converter.GetBytes((Double)securitiesDemand));
			}
			if ((m_DirtyBits[0] & (1 << 6)) != 0) 
			{
				// scenarioIndex is always written as Int32 under tag 291.
				result0.AddRange(Converter.GetBytes((UInt32)(9 << 5 | 3)));
				result0.AddRange(Converter.GetBytes((Int32)scenarioIndex));
			}

			// With only one group, append the closing 0 and return without reading byte 1.
			if (dirtyBits < 2)
			{
				result0.Add(0);
				return result0.ToArray();
			}			
			// Second group: fields 10 to 16, each guarded by its own bit in byte 1.
			if ((m_DirtyBits[1] & (1 << 0)) != 0) 
			{
				result0.AddRange(Converter.GetBytes((UInt32)(10 << 5 | scenarioAssetPrice_TypeCode)));
				if (scenarioAssetPrice_precision > Precision.Double)
					result0.AddRange(Converter.GetBytes((Int64)((Double)scenarioAssetPrice * (Int32)scenarioAssetPrice_precision + ((Double)scenarioAssetPrice < 0 ? -0.5: 0.5))));
				else
					result0.AddRange(Converter.GetBytes((Double)scenarioAssetPrice));
			}
			if ((m_DirtyBits[1] & (1 << 1)) != 0) 
			{
				result0.AddRange(Converter.GetBytes((UInt32)(11 << 5 | delta_TypeCode)));
				if (delta_precision > Precision.Double)
					result0.AddRange(Converter.GetBytes((Int64)((Double)delta * (Int32)delta_precision + ((Double)delta < 0 ? -0.5: 0.5))));
				else
					result0.AddRange(Converter.GetBytes((Double)delta));
			}
			if ((m_DirtyBits[1] & (1 << 2)) != 0) 
			{
				result0.AddRange(Converter.GetBytes((UInt32)(12 << 5 | gama_TypeCode)));
				if (gama_precision > Precision.Double)
					result0.AddRange(Converter.GetBytes((Int64)((Double)gama * (Int32)gama_precision + ((Double)gama < 0 ? -0.5: 0.5))));
				else
					result0.AddRange(Converter.GetBytes((Double)gama));
			}
			if ((m_DirtyBits[1] & (1 << 3)) != 0) 
			{
				result0.AddRange(Converter.GetBytes((UInt32)(13 << 5 | vega_TypeCode)));
				if (vega_precision > Precision.Double)
					result0.AddRange(Converter.GetBytes((Int64)((Double)vega * (Int32)vega_precision + ((Double)vega < 0 ? -0.5: 0.5))));
				else
					result0.AddRange(Converter.GetBytes((Double)vega));
			}
			if ((m_DirtyBits[1] & (1 << 4)) != 0) 
			{
				result0.AddRange(Converter.GetBytes((UInt32)(14 << 5 | theta_TypeCode)));
				if (theta_precision > Precision.Double)
					result0.AddRange(Converter.GetBytes((Int64)((Double)theta * (Int32)theta_precision + ((Double)theta < 0 ? -0.5: 0.5))));
				else
					result0.AddRange(Converter.GetBytes((Double)theta));
			}
			if ((m_DirtyBits[1] & (1 << 5)) != 0) 
			{
				result0.AddRange(Converter.GetBytes((UInt32)(15 << 5 | executionProfitLoss_TypeCode)));
				if (executionProfitLoss_precision > Precision.Double)
					result0.AddRange(Converter.GetBytes((Int64)((Double)executionProfitLoss * (Int32)executionProfitLoss_precision + ((Double)executionProfitLoss < 0 ? -0.5: 0.5))));
				else
					result0.AddRange(Converter.GetBytes((Double)executionProfitLoss));
			}
			if ((m_DirtyBits[1] & (1 << 6)) != 0) 
			{
				// The date goes out as the Int64 from ToBinary under tag 538, the only tag the
				// reader accepts for field 16.
				result0.AddRange(Converter.GetBytes((UInt32)(16 << 5 | 26)));
				result0.AddRange(Converter.GetBytes((Int64)(expirtionDate.ToBinary())));
			}
			// The closing 0 byte ends the field list.
			result0.Add(0);
			return result0.ToArray();
		}
		/// <summary>
		/// Builds a second layout: the entity type as Int32, then the byte length of the body, then
		/// the body. The body holds the leading dirty bytes, the keys and the dirty fields. No
		/// closing 0 byte is written; the length prefix gives the body size instead.
		/// </summary>
		public Byte [] ToBytes1()
		{
			// Same group count as ToBytes; it also sets how many raw dirty bytes open the body.
			// Byte 0 = 0x82 with byte 1 = 0x02 copies two bytes; byte 0 = 0x01 copies one.
			Int32 dirtyBits = 1;
			for (Int32 i=0; i<3; ++i) {
				if (m_DirtyBits[i]== 0)
					break;
				if ((m_DirtyBits[i] & (1 << 7)) != 0)
					++dirtyBits;
			}
			// bt holds the header, and the body is built separately in result so its length can be
			// written in front of it.
			List<Byte> bt = new List<Byte>(Converter.GetBytes(ENTITY_TYPE));
			List<Byte> result = new List<Byte>();
			// Copies dirtyBits bytes, so at least one byte is copied even when byte 0 is zero.
			for (Int32 i = 0; i < dirtyBits; ++i)
				result.Add(m_DirtyBits[i]);
			
			result.AddRange(Converter.GetBytes((UInt32)(1 << 5 | 3)));
			result.AddRange(Converter.GetBytes(baseAssetCode));
			if (expiryMonthSymbol == null)
				throw new ArgumentNullException("expiryMonthSymbol", "Key field can't be null");
			result.AddRange(Converter.GetBytes((UInt32)(2 << 5 | 1)));
			byte [] bytes = (expiryMonthSymbol == null ? new byte[0] : Encoding.UTF8.GetBytes(expiryMonthSymbol));
			result.AddRange(Converter.GetBytes(bytes.Length));
			result.AddRange(bytes);

			// Skips the first group when byte 0 holds only the continuation flag, that is, when
			// only second-group fields are dirty.
			if ((m_DirtyBits[0] & ~(1 << 7)) != 0)
			{
				if ((m_DirtyBits[0] & (1 << 0)) != 0) 
				{
					result.AddRange(Converter.GetBytes((UInt32)(3 << 5 | 3)));
					result.AddRange(Converter.GetBytes((Int32)daysUntilExpiry));
				}
				if ((m_DirtyBits[0] & (1 << 1)) != 0) 
				{
					result.AddRange(Converter.GetBytes((UInt32)(4 << 5 | marketVal_TypeCode)));
					if (marketVal_precision > Precision.Double)
						result.AddRange(Converter.GetBytes((Int64)((Double)marketVal * (Int32)marketVal_precision + ((Double)marketVal < 0 ? -0.5: 0.5))));
					else
						result.AddRange(Converter.GetBytes((Double)marketVal));
				}
				if ((m_DirtyBits[0] & (1 << 2)) != 0) 
				{
					result.AddRange(Converter.GetBytes((UInt32)(5 << 5 | theoreticVal_TypeCode)));
					if (theoreticVal_precision > Precision.Double)
						result.AddRange(Converter.GetBytes((Int64)((Double)theoreticVal * (Int32)theoreticVal_precision + ((Double)theoreticVal < 0 ? -0.5: 0.5))));
					else
						result.AddRange(Converter.GetBytes((Double)theoreticVal));
				}
				if ((m_DirtyBits[0] & (1 << 3)) != 0) 
				{
					result.AddRange(Converter.GetBytes((UInt32)(6 << 5 | 1)));
					Byte [] bytes2 = (dailyPnL == null ? new byte[0] : Encoding.UTF8.GetBytes(dailyPnL));
					result.AddRange(Converter.GetBytes(bytes2.Length));
					result.AddRange(bytes2);
				}
				if ((m_DirtyBits[0] & (1 << 4)) != 0) 
				{
					result.AddRange(Converter.GetBytes((UInt32)(7 << 5 | expiryCashFlow_TypeCode)));
					if (expiryCashFlow_precision > Precision.Double)
						result.AddRange(Converter.GetBytes((Int64)((Double)expiryCashFlow * (Int32)expiryCashFlow_precision + ((Double)expiryCashFlow < 0 ? -0.5: 0.5))));
					else
						result.AddRange(Converter.GetBytes((Double)expiryCashFlow));
				}
				if ((m_DirtyBits[0] & (1 << 5)) != 0) 
				{
					result.AddRange(Converter.GetBytes((UInt32)(8 << 5 | securitiesDemand_TypeCode)));
					if (securitiesDemand_precision > Precision.Double)
						result.AddRange(Converter.GetBytes((Int64)((Double)securitiesDemand * (Int32)securitiesDemand_precision + ((Double)securitiesDemand < 0 ? -0.5: 0.5))));
					else
						result.AddRange(Converter.GetBytes((Double)securitiesDemand));
				}
				if ((m_DirtyBits[0] & (1 << 6)) != 0) 
				{
					result.AddRange(Converter.GetBytes((UInt32)(9 << 5 | 3)));
					result.AddRange(Converter.GetBytes((Int32)scenarioIndex));
				}
			}

			// With one group, the body's length and the body are appended to the header and
			// returned.
			if (dirtyBits < 2)
			{
				bt.AddRange(Converter.GetBytes(result.Count));
				bt.AddRange(result);
				return bt.ToArray();
			}			
			// Byte 1 is walked only if some bit other than bit 7 is set in it.
			if ((m_DirtyBits[1] & ~(1 << 7)) != 0)
			{
				if ((m_DirtyBits[1] & (1 << 0)) != 0) 
				{
					result.AddRange(Converter.GetBytes((UInt32)(10 << 5 | scenarioAssetPrice_TypeCode)));
					if (scenarioAssetPrice_precision > Precision.Double)
						result.AddRange(Converter.GetBytes((Int64)((Double)scenarioAssetPrice * (Int32)scenarioAssetPrice_precision + ((Double)scenarioAssetPrice < 0 ? -0.5: 0.5))));
					else
						result.AddRange(Converter.GetBytes((Double)scenarioAssetPrice));
				}
				if ((m_DirtyBits[1] & (1 << 1)) != 0) 
				{
					result.AddRange(Converter.GetBytes((UInt32)(11 << 5 | delta_TypeCode)));
					if (delta_precision > Precision.Double)
						result.AddRange(Converter.GetBytes((Int64)((Double)delta * (Int32)delta_precision + ((Double)delta < 0 ? -0.5: 0.5))));
					else
						result.AddRange(Converter.GetBytes((Double)delta));
				}
				if ((m_DirtyBits[1] & (1 << 2)) != 0) 
				{
					result.AddRange(Converter.GetBytes((UInt32)(12 << 5 | gama_TypeCode)));
					if (gama_precision > Precision.Double)
						result.AddRange(Converter.GetBytes((Int64)((Double)gama * (Int32)gama_precision + ((Double)gama < 0 ? -0.5: 0.5))));
					else
						result.AddRange(Converter.GetBytes((Double)gama));
				}
				if ((m_DirtyBits[1] & (1 << 3)) != 0) 
				{
					result.AddRange(Converter.GetBytes((UInt32)(13 << 5 | vega_TypeCode)));
					if (vega_precision > Precision.Double)
						result.AddRange(Converter.GetBytes((Int64)((Double)vega * (Int32)vega_precision + ((Double)vega < 0 ? -0.5: 0.5))));
					else
						result.AddRange(Converter.GetBytes((Double)vega));
				}
				if ((m_DirtyBits[1] & (1 << 4)) != 0) 
				{
					result.AddRange(Converter.GetBytes((UInt32)(14 << 5 | theta_TypeCode)));
					if (theta_precision > Precision.Double)
						result.AddRange(Converter.GetBytes((Int64)((Double)theta * (Int32)theta_precision + ((Double)theta < 0 ? -0.5: 0.5))));
					else
						result.AddRange(Converter.GetBytes((Double)theta));
				}
				if ((m_DirtyBits[1] & (1 << 5)) != 0) 
				{
					result.AddRange(Converter.GetBytes((UInt32)(15 << 5 | executionProfitLoss_TypeCode)));
					if (executionProfitLoss_precision > Precision.Double)
						result.AddRange(Converter.GetBytes((Int64)((Double)executionProfitLoss * (Int32)executionProfitLoss_precision + ((Double)executionProfitLoss < 0 ? -0.5: 0.5))));
					else
						result.AddRange(Converter.GetBytes((Double)executionProfitLoss));
				}
				if ((m_DirtyBits[1] & (1 << 6)) != 0) 
				{
					result.AddRange(Converter.GetBytes((UInt32)(16 << 5 | 26)));
					result.AddRange(Converter.GetBytes((Int64)(expirtionDate.ToBinary())));
				}
			}
			// Final layout: type, body length, body.
			bt.AddRange(Converter.GetBytes(result.Count));
			bt.AddRange(result);
			return bt.ToArray();
		}

		/// <summary>
		/// Decodes from the start of the array through the offset overload.
		/// </summary>
		public int FromBytes(byte [] bytes)
		{
			return FromBytes(bytes, 0);
		}
		/// <summary>
		/// Reads a ToBytes-style payload starting at offs into this instance and returns the number
		/// of bytes consumed. Fields are assigned through the _Prop setters, so every decoded value
		/// field becomes dirty. Bits already set, and fields absent from the payload, are left as
		/// they were.
		/// </summary>
		public int FromBytes(byte [] bytes, int offs)
		{
			// Kept so the consumed size can be computed when the zero tag arrives.
			int origOffs = offs;
			
			Int32 bytesLen = 0;
			// The leading entity type is read only to learn its width and step past it; its value
			// is not compared with 7.
			Converter.ToUInt32(bytes, offs, ref bytesLen);
			offs += bytesLen;
			
			// One pass per tag; the loop ends only at a zero tag.
			while (true)
			{
				int offset = 0;
				// The ref argument receives the width of the tag just read, which is then added to
				// offs.
				UInt32 fieldType = Converter.ToUInt32(bytes, offs, ref offset);
				offs += offset;
				// Zero tag: store and return the consumed size. Starting at offset 10 and stopping
				// at 58 returns 48.
				if (fieldType == 0)
				{
					m_DeserializedSize = offs - origOffs;
					return m_DeserializedSize;
				}
				bool skipField = false;
				// A tag packs the field number times 32 plus a five-bit type code, so each field
				// owns the 32 values from its number times 32 upward. The case lists below pick
				// out the codes each field accepts.
				switch ((int)fieldType)
				{
					// Field 1 (baseAssetCode) with type codes 3 to 9 and 12 to 25: 35 & 0x1f = 3
					// and 57 & 0x1f = 25. Codes 10 and 11 and every other code fall to the default
					// case and are skipped.
					case 35:case 36:case 37:case 38:case 39:
					case 40:case 41:case 44:case 45:case 46:
					case 47:case 48:case 49:case 50:case 51:
					case 52:case 53:case 54:case 55:case 56:
					case 57:
						int offset1 = 0;
						// The low five bits name the wire type; the value is converted to the
						// key's Int32 whatever type arrived.
						switch (fieldType & 0x1f)
						{
							case (int) Protocol.Type.Int32:
								// Property setter: the key changes, but no dirty bit is set.
								baseAssetCode_Prop = Converter.ToInt32(bytes, offs, ref offset1);
								break;
							case (int) Protocol.Type.UInt32:
								baseAssetCode_Prop = (Int32) Converter.ToUInt32(bytes, offs, ref offset1);
								break;
							case (int) Protocol.Type.Int64:
								baseAssetCode_Prop = (Int32) Converter.ToInt64(bytes, offs, ref offset1);
								break;
							case (int) Protocol.Type.UInt64:
								baseAssetCode_Prop = (Int32) Converter.ToUInt64(bytes, offs, ref offset1);
								break;
							case (int) Protocol.Type.Int16:
								baseAssetCode_Prop = (Int32) Converter.ToInt16(bytes, offs, ref offset1);
								break;
							case (int) Protocol.Type.UInt16:
								baseAssetCode_Prop = (Int32) Converter.ToUInt16(bytes, offs, ref offset1);
								break;
							case (int) Protocol.Type.Byte:
								baseAssetCode_Prop = (Int32) Converter.ToByte(bytes, offs, ref offset1);
								break;
							case (int) Protocol.Type.Double:
								// The cast truncates a Double toward zero: 12.9 becomes 12 and
								// -12.9 becomes -12.
								baseAssetCode_Prop = (Int32) Converter.ToDouble(bytes, offs, ref offset1);
								break;
							case (int) Protocol.Type.Decimal_1:
								// Scaled integers are divided in decimal by the precision's
								// integer value and then truncated: 1299 over a divisor of 100
								// gives 12.
								baseAssetCode_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset1) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_10:
								baseAssetCode_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset1) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_100:
								baseAssetCode_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset1) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_1000:
								baseAssetCode_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset1) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_10000:
								baseAssetCode_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset1) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_100000:
								baseAssetCode_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset1) / (decimal)Precision.Decimal_100000);
								break;
							case (int) Protocol.Type.Float:
								baseAssetCode_Prop = (Int32) Converter.ToSingle(bytes, offs, ref offset1);
								break;
							case (int) Protocol.Type.Decimal_F1:
								// The F-prefixed codes use the same divisors as the plain decimal
								// codes.
								baseAssetCode_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset1) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_F10:
								baseAssetCode_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset1) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_F100:
								baseAssetCode_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset1) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_F1000:
								baseAssetCode_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset1) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_F10000:
								baseAssetCode_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset1) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_F100000:
								baseAssetCode_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset1) / (decimal)Precision.Decimal_100000);
								break;
							// A type code that matches none of the cases stores 0.
							default:
								baseAssetCode_Prop = 0;
								break;
						}
						// Advances past the value by the width the converter reported.
						offs += offset1;
						break;
					// Tag 65 is the key symbol: an Int32 byte count, then that many UTF-8 bytes.
					// The bytes are decoded, then skipped along with the count's own width.
					case 65:
						int offset2 = 0;
						Int32 bytesLen2;
						bytesLen2 = Converter.ToInt32(bytes, offs, ref offset2);
						expiryMonthSymbol_Prop = Encoding.UTF8.GetString(bytes, offs+offset2, bytesLen2);
						offs += bytesLen2 + offset2;
						break;					
					// daysUntilExpiry, field 3: tags 99 to 105 and 108 to 121, the same type codes
					// the key accepts.
					case 99:case 100:case 101:case 102:case 103:
					case 104:case 105:case 108:case 109:case 110:
					case 111:case 112:case 113:case 114:case 115:
					case 116:case 117:case 118:case 119:case 120:
					case 121:
						int offset3 = 0;
						switch (fieldType & 0x1f)
						{
							case (int) Protocol.Type.Int32:
								// Every branch assigns through daysUntilExpiry_Prop, so the field
								// is marked dirty.
								daysUntilExpiry_Prop = Converter.ToInt32(bytes, offs, ref offset3);
								break;
							case (int) Protocol.Type.UInt32:
								daysUntilExpiry_Prop = (Int32) Converter.ToUInt32(bytes, offs, ref offset3);
								break;
							case (int) Protocol.Type.Int64:
								daysUntilExpiry_Prop = (Int32) Converter.ToInt64(bytes, offs, ref offset3);
								break;
							case (int) Protocol.Type.UInt64:
								daysUntilExpiry_Prop = (Int32) Converter.ToUInt64(bytes, offs, ref offset3);
								break;
							case (int) Protocol.Type.Int16:
								daysUntilExpiry_Prop = (Int32) Converter.ToInt16(bytes, offs, ref offset3);
								break;
							case (int) Protocol.Type.UInt16:
								daysUntilExpiry_Prop = (Int32) Converter.ToUInt16(bytes, offs, ref offset3);
								break;
							case (int) Protocol.Type.Byte:
								daysUntilExpiry_Prop = (Int32) Converter.ToByte(bytes, offs, ref offset3);
								break;
							case (int) Protocol.Type.Double:
								daysUntilExpiry_Prop = (Int32) Converter.ToDouble(bytes, offs, ref offset3);
								break;
							case (int) Protocol.Type.Decimal_1:
								daysUntilExpiry_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset3) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_10:
								daysUntilExpiry_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset3) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_100:
								daysUntilExpiry_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset3) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_1000:
								daysUntilExpiry_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset3) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_10000:
								daysUntilExpiry_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset3) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_100000:
								daysUntilExpiry_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset3) / (decimal)Precision.Decimal_100000);
								break;
							case (int) Protocol.Type.Float:
								daysUntilExpiry_Prop = (Int32) Converter.ToSingle(bytes, offs, ref offset3);
								break;
							case (int) Protocol.Type.Decimal_F1:
								daysUntilExpiry_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset3) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_F10:
								daysUntilExpiry_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset3) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_F100:
								daysUntilExpiry_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset3) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_F1000:
								daysUntilExpiry_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset3) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_F10000:
								daysUntilExpiry_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset3) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_F100000:
								daysUntilExpiry_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset3) / (decimal)Precision.Decimal_100000);
								break;
							default:
								daysUntilExpiry_Prop = 0;
								break;
						}
						offs += offset3;
						break;
					// marketVal, field 4: tags 131 to 137 and 140 to 153. Whatever type arrives is
					// widened or converted to Double, so the sender's precision need not match
					// this instance's marketVal_precision.
					case 131:case 132:case 133:case 134:case 135:
					case 136:case 137:case 140:case 141:case 142:
					case 143:case 144:case 145:case 146:case 147:
					case 148:case 149:case 150:case 151:case 152:
					case 153:
						int offset4 = 0;
						switch (fieldType & 0x1f)
						{
							case (int) Protocol.Type.Int32:
								// Integer wire types convert implicitly to Double.
								marketVal_Prop = Converter.ToInt32(bytes, offs, ref offset4);
								break;
							case (int) Protocol.Type.UInt32:
								marketVal_Prop = Converter.ToUInt32(bytes, offs, ref offset4);
								break;
							case (int) Protocol.Type.Int64:
								marketVal_Prop = Converter.ToInt64(bytes, offs, ref offset4);
								break;
							case (int) Protocol.Type.UInt64:
								marketVal_Prop = Converter.ToUInt64(bytes, offs, ref offset4);
								break;
							case (int) Protocol.Type.Int16:
								marketVal_Prop = Converter.ToInt16(bytes, offs, ref offset4);
								break;
							case (int) Protocol.Type.UInt16:
								marketVal_Prop = Converter.ToUInt16(bytes, offs, ref offset4);
								break;
							case (int) Protocol.Type.Byte:
								marketVal_Prop = Converter.ToByte(bytes, offs, ref offset4);
								break;
							case (int) Protocol.Type.Double:
								marketVal_Prop = (Double) Converter.ToDouble(bytes, offs, ref offset4);
								break;
							case (int) Protocol.Type.Decimal_1:
								// Decimal division keeps the scaled value exact until the final
								// conversion to Double.
								marketVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset4) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_10:
								marketVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset4) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_100:
								marketVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset4) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_1000:
								marketVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset4) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_10000:
								marketVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset4) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_100000:
								marketVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset4) / (decimal)Precision.Decimal_100000);
								break;
							case (int) Protocol.Type.Float:
								// A Float is widened, so 0.1f arrives as about 0.100000001.
								marketVal_Prop = Converter.ToSingle(bytes, offs, ref offset4);
								break;
							case (int) Protocol.Type.Decimal_F1:
								marketVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset4) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_F10:
								marketVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset4) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_F100:
								marketVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset4) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_F1000:
								marketVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset4) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_F10000:
								marketVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset4) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_F100000:
								marketVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset4) / (decimal)Precision.Decimal_100000);
								break;
							default:
								// A type code not listed above stores 0.0 and marks the field
								// dirty.
								marketVal_Prop = 0.0;
								break;
						}
						offs += offset4;
						break;
					// theoreticVal, field 5: tags 163 to 169 and 172 to 185, decoded the same way
					// as marketVal.
					case 163:case 164:case 165:case 166:case 167:
					case 168:case 169:case 172:case 173:case 174:
					case 175:case 176:case 177:case 178:case 179:
					case 180:case 181:case 182:case 183:case 184:
					case 185:
						int offset5 = 0;
						switch (fieldType & 0x1f)
						{
							case (int) Protocol.Type.Int32:
								theoreticVal_Prop = Converter.ToInt32(bytes, offs, ref offset5);
								break;
							case (int) Protocol.Type.UInt32:
								theoreticVal_Prop = Converter.ToUInt32(bytes, offs, ref offset5);
								break;
							case (int) Protocol.Type.Int64:
								theoreticVal_Prop = Converter.ToInt64(bytes, offs, ref offset5);
								break;
							case (int) Protocol.Type.UInt64:
								theoreticVal_Prop = Converter.ToUInt64(bytes, offs, ref offset5);
								break;
							case (int) Protocol.Type.Int16:
								theoreticVal_Prop = Converter.ToInt16(bytes, offs, ref offset5);
								break;
							case (int) Protocol.Type.UInt16:
								theoreticVal_Prop = Converter.ToUInt16(bytes, offs, ref offset5);
								break;
							case (int) Protocol.Type.Byte:
								theoreticVal_Prop = Converter.ToByte(bytes, offs, ref offset5);
								break;
							case (int) Protocol.Type.Double:
								theoreticVal_Prop = (Double) Converter.ToDouble(bytes, offs, ref offset5);
								break;
							case (int) Protocol.Type.Decimal_1:
								theoreticVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset5) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_10:
								theoreticVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset5) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_100:
								theoreticVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset5) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_1000:
								theoreticVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset5) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_10000:
								theoreticVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset5) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_100000:
								theoreticVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset5) / (decimal)Precision.Decimal_100000);
								break;
							case (int) Protocol.Type.Float:
								theoreticVal_Prop = Converter.ToSingle(bytes, offs, ref offset5);
								break;
							case (int) Protocol.Type.Decimal_F1:
								theoreticVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset5) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_F10:
								theoreticVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset5) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_F100:
								theoreticVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset5) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_F1000:
								theoreticVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset5) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_F10000:
								theoreticVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset5) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_F100000:
								theoreticVal_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset5) / (decimal)Precision.Decimal_100000);
								break;
							default:
								theoreticVal_Prop = 0.0;
								break;
						}
						offs += offset5;
						break;
					// dailyPnL, field 6: only the string tag 193; a length of 0 gives an empty
					// string.
					case 193:
						int offset6 = 0;
						Int32 bytesLen6;
						bytesLen6 = Converter.ToInt32(bytes, offs, ref offset6);
						dailyPnL_Prop = Encoding.UTF8.GetString(bytes, offs+offset6, bytesLen6);
						offs += bytesLen6 + offset6;
						break;					
					// expiryCashFlow, field 7: tags 227 to 233 and 236 to 249.
					case 227:case 228:case 229:case 230:case 231:
					case 232:case 233:case 236:case 237:case 238:
					case 239:case 240:case 241:case 242:case 243:
					case 244:case 245:case 246:case 247:case 248:
					case 249:
						int offset7 = 0;
						switch (fieldType & 0x1f)
						{
							case (int) Protocol.Type.Int32:
								expiryCashFlow_Prop = Converter.ToInt32(bytes, offs, ref offset7);
								break;
							case (int) Protocol.Type.UInt32:
								expiryCashFlow_Prop = Converter.ToUInt32(bytes, offs, ref offset7);
								break;
							case (int) Protocol.Type.Int64:
								expiryCashFlow_Prop = Converter.ToInt64(bytes, offs, ref offset7);
								break;
							case (int) Protocol.Type.UInt64:
								expiryCashFlow_Prop = Converter.ToUInt64(bytes, offs, ref offset7);
								break;
							case (int) Protocol.Type.Int16:
								expiryCashFlow_Prop = Converter.ToInt16(bytes, offs, ref offset7);
								break;
							case (int) Protocol.Type.UInt16:
								expiryCashFlow_Prop = Converter.ToUInt16(bytes, offs, ref offset7);
								break;
							case (int) Protocol.Type.Byte:
								expiryCashFlow_Prop = Converter.ToByte(bytes, offs, ref offset7);
								break;
							case (int) Protocol.Type.Double:
								expiryCashFlow_Prop = (Double) Converter.ToDouble(bytes, offs, ref offset7);
								break;
							case (int) Protocol.Type.Decimal_1:
								expiryCashFlow_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset7) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_10:
								expiryCashFlow_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset7) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_100:
								expiryCashFlow_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset7) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_1000:
								expiryCashFlow_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset7) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_10000:
								expiryCashFlow_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset7) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_100000:
								expiryCashFlow_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset7) / (decimal)Precision.Decimal_100000);
								break;
							case (int) Protocol.Type.Float:
								expiryCashFlow_Prop = Converter.ToSingle(bytes, offs, ref offset7);
								break;
							case (int) Protocol.Type.Decimal_F1:
								expiryCashFlow_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset7) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_F10:
								expiryCashFlow_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset7) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_F100:
								expiryCashFlow_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset7) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_F1000:
								expiryCashFlow_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset7) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_F10000:
								expiryCashFlow_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset7) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_F100000:
								expiryCashFlow_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset7) / (decimal)Precision.Decimal_100000);
								break;
							default:
								expiryCashFlow_Prop = 0.0;
								break;
						}
						offs += offset7;
						break;
					// securitiesDemand, field 8: tags 259 to 265 and 268 to 281.
					case 259:case 260:case 261:case 262:case 263:
					case 264:case 265:case 268:case 269:case 270:
					case 271:case 272:case 273:case 274:case 275:
					case 276:case 277:case 278:case 279:case 280:
					case 281:
						int offset8 = 0;
						switch (fieldType & 0x1f)
						{
							case (int) Protocol.Type.Int32:
								securitiesDemand_Prop = Converter.ToInt32(bytes, offs, ref offset8);
								break;
							case (int) Protocol.Type.UInt32:
								securitiesDemand_Prop = Converter.ToUInt32(bytes, offs, ref offset8);
								break;
							case (int) Protocol.Type.Int64:
								securitiesDemand_Prop = Converter.ToInt64(bytes, offs, ref offset8);
								break;
							case (int) Protocol.Type.UInt64:
								securitiesDemand_Prop = Converter.ToUInt64(bytes, offs, ref offset8);
								break;
							case (int) Protocol.Type.Int16:
								securitiesDemand_Prop = Converter.ToInt16(bytes, offs, ref offset8);
								break;
							case (int) Protocol.Type.UInt16:
								securitiesDemand_Prop = Converter.ToUInt16(bytes, offs, ref offset8);
								break;
							case (int) Protocol.Type.Byte:
								securitiesDemand_Prop = Converter.ToByte(bytes, offs, ref offset8);
								break;
							case (int) Protocol.Type.Double:
								securitiesDemand_Prop = (Double) Converter.ToDouble(bytes, offs, ref offset8);
								break;
							case (int) Protocol.Type.Decimal_1:
								securitiesDemand_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset8) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_10:
								securitiesDemand_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset8) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_100:
								securitiesDemand_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset8) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_1000:
								securitiesDemand_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset8) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_10000:
								securitiesDemand_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset8) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_100000:
								securitiesDemand_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset8) / (decimal)Precision.Decimal_100000);
								break;
							case (int) Protocol.Type.Float:
								securitiesDemand_Prop = Converter.ToSingle(bytes, offs, ref offset8);
								break;
							case (int) Protocol.Type.Decimal_F1:
								securitiesDemand_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset8) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_F10:
								securitiesDemand_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset8) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_F100:
								securitiesDemand_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset8) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_F1000:
								securitiesDemand_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset8) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_F10000:
								securitiesDemand_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset8) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_F100000:
								securitiesDemand_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset8) / (decimal)Precision.Decimal_100000);
								break;
							default:
								securitiesDemand_Prop = 0.0;
								break;
						}
						offs += offset8;
						break;
					// scenarioIndex, field 9: tags 291 to 297 and 300 to 313; non-integer types
					// are truncated into Int32.
					case 291:case 292:case 293:case 294:case 295:
					case 296:case 297:case 300:case 301:case 302:
					case 303:case 304:case 305:case 306:case 307:
					case 308:case 309:case 310:case 311:case 312:
					case 313:
						int offset9 = 0;
						switch (fieldType & 0x1f)
						{
							case (int) Protocol.Type.Int32:
								scenarioIndex_Prop = Converter.ToInt32(bytes, offs, ref offset9);
								break;
							case (int) Protocol.Type.UInt32:
								scenarioIndex_Prop = (Int32) Converter.ToUInt32(bytes, offs, ref offset9);
								break;
							case (int) Protocol.Type.Int64:
								scenarioIndex_Prop = (Int32) Converter.ToInt64(bytes, offs, ref offset9);
								break;
							case (int) Protocol.Type.UInt64:
								scenarioIndex_Prop = (Int32) Converter.ToUInt64(bytes, offs, ref offset9);
								break;
							case (int) Protocol.Type.Int16:
								scenarioIndex_Prop = (Int32) Converter.ToInt16(bytes, offs, ref offset9);
								break;
							case (int) Protocol.Type.UInt16:
								scenarioIndex_Prop = (Int32) Converter.ToUInt16(bytes, offs, ref offset9);
								break;
							case (int) Protocol.Type.Byte:
								scenarioIndex_Prop = (Int32) Converter.ToByte(bytes, offs, ref offset9);
								break;
							case (int) Protocol.Type.Double:
								scenarioIndex_Prop = (Int32) Converter.ToDouble(bytes, offs, ref offset9);
								break;
							case (int) Protocol.Type.Decimal_1:
								scenarioIndex_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset9) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_10:
								scenarioIndex_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset9) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_100:
								scenarioIndex_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset9) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_1000:
								scenarioIndex_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset9) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_10000:
								scenarioIndex_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset9) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_100000:
								scenarioIndex_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset9) / (decimal)Precision.Decimal_100000);
								break;
							case (int) Protocol.Type.Float:
								scenarioIndex_Prop = (Int32) Converter.ToSingle(bytes, offs, ref offset9);
								break;
							case (int) Protocol.Type.Decimal_F1:
								scenarioIndex_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset9) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_F10:
								scenarioIndex_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset9) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_F100:
								scenarioIndex_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset9) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_F1000:
								scenarioIndex_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset9) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_F10000:
								scenarioIndex_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset9) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_F100000:
								scenarioIndex_Prop = (Int32) (Converter.ToInt64(bytes, offs, ref offset9) / (decimal)Precision.Decimal_100000);
								break;
							default:
								scenarioIndex_Prop = 0;
								break;
						}
						offs += offset9;
						break;
					// scenarioAssetPrice, field 10, the first of the second group: tags 323 to 329
					// and 332 to 345. Its property setter also sets the continuation bit, so
					// decoding any second-group field lets that group serialize again.
					case 323:case 324:case 325:case 326:case 327:
					case 328:case 329:case 332:case 333:case 334:
					case 335:case 336:case 337:case 338:case 339:
					case 340:case 341:case 342:case 343:case 344:
					case 345:
						int offset10 = 0;
						switch (fieldType & 0x1f)
						{
							case (int) Protocol.Type.Int32:
								scenarioAssetPrice_Prop = Converter.ToInt32(bytes, offs, ref offset10);
								break;
							case (int) Protocol.Type.UInt32:
								scenarioAssetPrice_Prop = Converter.ToUInt32(bytes, offs, ref offset10);
								break;
							case (int) Protocol.Type.Int64:
								scenarioAssetPrice_Prop = Converter.ToInt64(bytes, offs, ref offset10);
								break;
							case (int) Protocol.Type.UInt64:
								scenarioAssetPrice_Prop = Converter.ToUInt64(bytes, offs, ref offset10);
								break;
							case (int) Protocol.Type.Int16:
								scenarioAssetPrice_Prop = Converter.ToInt16(bytes, offs, ref offset10);
								break;
							case (int) Protocol.Type.UInt16:
								scenarioAssetPrice_Prop = Converter.ToUInt16(bytes, offs, ref offset10);
								break;
							case (int) Protocol.Type.Byte:
								scenarioAssetPrice_Prop = Converter.ToByte(bytes, offs, ref offset10);
								break;
							case (int) Protocol.Type.Double:
								scenarioAssetPrice_Prop = (Double) Converter.ToDouble(bytes, offs, ref offset10);
								break;
							case (int) Protocol.Type.Decimal_1:
								scenarioAssetPrice_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset10) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_10:
								scenarioAssetPrice_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset10) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_100:
								scenarioAssetPrice_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset10) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_1000:
								scenarioAssetPrice_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset10) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_10000:
								scenarioAssetPrice_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset10) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_100000:
								scenarioAssetPrice_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset10) / (decimal)Precision.Decimal_100000);
								break;
							case (int) Protocol.Type.Float:
								scenarioAssetPrice_Prop = Converter.ToSingle(bytes, offs, ref offset10);
								break;
							case (int) Protocol.Type.Decimal_F1:
								scenarioAssetPrice_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset10) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_F10:
								scenarioAssetPrice_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset10) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_F100:
								scenarioAssetPrice_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset10) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_F1000:
								scenarioAssetPrice_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset10) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_F10000:
								scenarioAssetPrice_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset10) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_F100000:
								scenarioAssetPrice_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset10) / (decimal)Precision.Decimal_100000);
								break;
							default:
								scenarioAssetPrice_Prop = 0.0;
								break;
						}
						offs += offset10;
						break;
					// delta, field 11: tags 355 to 361 and 364 to 377.
					case 355:case 356:case 357:case 358:case 359:
					case 360:case 361:case 364:case 365:case 366:
					case 367:case 368:case 369:case 370:case 371:
					case 372:case 373:case 374:case 375:case 376:
					case 377:
						int offset11 = 0;
						switch (fieldType & 0x1f)
						{
							case (int) Protocol.Type.Int32:
								delta_Prop = Converter.ToInt32(bytes, offs, ref offset11);
								break;
							case (int) Protocol.Type.UInt32:
								delta_Prop = Converter.ToUInt32(bytes, offs, ref offset11);
								break;
							case (int) Protocol.Type.Int64:
								delta_Prop = Converter.ToInt64(bytes, offs, ref offset11);
								break;
							case (int) Protocol.Type.UInt64:
								delta_Prop = Converter.ToUInt64(bytes, offs, ref offset11);
								break;
							case (int) Protocol.Type.Int16:
								delta_Prop = Converter.ToInt16(bytes, offs, ref offset11);
								break;
							case (int) Protocol.Type.UInt16:
								delta_Prop = Converter.ToUInt16(bytes, offs, ref offset11);
								break;
							case (int) Protocol.Type.Byte:
								delta_Prop = Converter.ToByte(bytes, offs, ref offset11);
								break;
							case (int) Protocol.Type.Double:
								delta_Prop = (Double) Converter.ToDouble(bytes, offs, ref offset11);
								break;
							case (int) Protocol.Type.Decimal_1:
								delta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset11) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_10:
								delta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset11) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_100:
								delta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset11) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_1000:
								delta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset11) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_10000:
								delta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset11) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_100000:
								delta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset11) / (decimal)Precision.Decimal_100000);
								break;
							case (int) Protocol.Type.Float:
								delta_Prop = Converter.ToSingle(bytes, offs, ref offset11);
								break;
							case (int) Protocol.Type.Decimal_F1:
								delta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset11) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_F10:
								delta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset11) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_F100:
								delta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset11) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_F1000:
								delta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset11) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_F10000:
								delta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset11) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_F100000:
								delta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset11) / (decimal)Precision.Decimal_100000);
								break;
							default:
								delta_Prop = 0.0;
								break;
						}
						offs += offset11;
						break;
					// gama, field 12: tags 387 to 393 and 396 to 409.
					case 387:case 388:case 389:case 390:case 391:
					case 392:case 393:case 396:case 397:case 398:
					case 399:case 400:case 401:case 402:case 403:
					case 404:case 405:case 406:case 407:case 408:
					case 409:
						int offset12 = 0;
						switch (fieldType & 0x1f)
						{
							case (int) Protocol.Type.Int32:
								gama_Prop = Converter.ToInt32(bytes, offs, ref offset12);
								break;
							case (int) Protocol.Type.UInt32:
								gama_Prop = Converter.ToUInt32(bytes, offs, ref offset12);
								break;
							case (int) Protocol.Type.Int64:
								gama_Prop = Converter.ToInt64(bytes, offs, ref offset12);
								break;
							case (int) Protocol.Type.UInt64:
								gama_Prop = Converter.ToUInt64(bytes, offs, ref offset12);
								break;
							case (int) Protocol.Type.Int16:
								gama_Prop = Converter.ToInt16(bytes, offs, ref offset12);
								break;
							case (int) Protocol.Type.UInt16:
								gama_Prop = Converter.ToUInt16(bytes, offs, ref offset12);
								break;
							case (int) Protocol.Type.Byte:
								gama_Prop = Converter.ToByte(bytes, offs, ref offset12);
								break;
							case (int) Protocol.Type.Double:
								gama_Prop = (Double) Converter.ToDouble(bytes, offs, ref offset12);
								break;
							case (int) Protocol.Type.Decimal_1:
								gama_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset12) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_10:
								gama_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset12) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_100:
								gama_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset12) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_1000:
								gama_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset12) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_10000:
								gama_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset12) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_100000:
								gama_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset12) / (decimal)Precision.Decimal_100000);
								break;
							case (int) Protocol.Type.Float:
								gama_Prop = Converter.ToSingle(bytes, offs, ref offset12);
								break;
							case (int) Protocol.Type.Decimal_F1:
								gama_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset12) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_F10:
								gama_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset12) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_F100:
								gama_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset12) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_F1000:
								gama_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset12) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_F10000:
								gama_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset12) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_F100000:
								gama_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset12) / (decimal)Precision.Decimal_100000);
								break;
							default:
								gama_Prop = 0.0;
								break;
						}
						offs += offset12;
						break;
					// vega, field 13: tags 419 to 425 and 428 to 441.
					case 419:case 420:case 421:case 422:case 423:
					case 424:case 425:case 428:case 429:case 430:
					case 431:case 432:case 433:case 434:case 435:
					case 436:case 437:case 438:case 439:case 440:
					case 441:
						int offset13 = 0;
						switch (fieldType & 0x1f)
						{
							case (int) Protocol.Type.Int32:
								vega_Prop = Converter.ToInt32(bytes, offs, ref offset13);
								break;
							case (int) Protocol.Type.UInt32:
								vega_Prop = Converter.ToUInt32(bytes, offs, ref offset13);
								break;
							case (int) Protocol.Type.Int64:
								vega_Prop = Converter.ToInt64(bytes, offs, ref offset13);
								break;
							case (int) Protocol.Type.UInt64:
								vega_Prop = Converter.ToUInt64(bytes, offs, ref offset13);
								break;
							case (int) Protocol.Type.Int16:
								vega_Prop = Converter.ToInt16(bytes, offs, ref offset13);
								break;
							case (int) Protocol.Type.UInt16:
								vega_Prop = Converter.ToUInt16(bytes, offs, ref offset13);
								break;
							case (int) Protocol.Type.Byte:
								vega_Prop = Converter.ToByte(bytes, offs, ref offset13);
								break;
							case (int) Protocol.Type.Double:
								vega_Prop = (Double) Converter.ToDouble(bytes, offs, ref offset13);
								break;
							case (int) Protocol.Type.Decimal_1:
								vega_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset13) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_10:
								vega_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset13) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_100:
								vega_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset13) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_1000:
								vega_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset13) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_10000:
								vega_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset13) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_100000:
								vega_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset13) / (decimal)Precision.Decimal_100000);
								break;
							case (int) Protocol.Type.Float:
								vega_Prop = Converter.ToSingle(bytes, offs, ref offset13);
								break;
							case (int) Protocol.Type.Decimal_F1:
								vega_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset13) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_F10:
								vega_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset13) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_F100:
								vega_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset13) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_F1000:
								vega_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset13) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_F10000:
								vega_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset13) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_F100000:
								vega_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset13) / (decimal)Precision.Decimal_100000);
								break;
							default:
								vega_Prop = 0.0;
								break;
						}
						offs += offset13;
						break;
					// theta, field 14: tags 451 to 457 and 460 to 473.
					case 451:case 452:case 453:case 454:case 455:
					case 456:case 457:case 460:case 461:case 462:
					case 463:case 464:case 465:case 466:case 467:
					case 468:case 469:case 470:case 471:case 472:
					case 473:
						int offset14 = 0;
						switch (fieldType & 0x1f)
						{
							case (int) Protocol.Type.Int32:
								theta_Prop = Converter.ToInt32(bytes, offs, ref offset14);
								break;
							case (int) Protocol.Type.UInt32:
								theta_Prop = Converter.ToUInt32(bytes, offs, ref offset14);
								break;
							case (int) Protocol.Type.Int64:
								theta_Prop = Converter.ToInt64(bytes, offs, ref offset14);
								break;
							case (int) Protocol.Type.UInt64:
								theta_Prop = Converter.ToUInt64(bytes, offs, ref offset14);
								break;
							case (int) Protocol.Type.Int16:
								theta_Prop = Converter.ToInt16(bytes, offs, ref offset14);
								break;
							case (int) Protocol.Type.UInt16:
								theta_Prop = Converter.ToUInt16(bytes, offs, ref offset14);
								break;
							case (int) Protocol.Type.Byte:
								theta_Prop = Converter.ToByte(bytes, offs, ref offset14);
								break;
							case (int) Protocol.Type.Double:
								theta_Prop = (Double) Converter.ToDouble(bytes, offs, ref offset14);
								break;
							case (int) Protocol.Type.Decimal_1:
								theta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset14) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_10:
								theta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset14) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_100:
								theta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset14) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_1000:
								theta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset14) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_10000:
								theta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset14) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_100000:
								theta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset14) / (decimal)Precision.Decimal_100000);
								break;
							case (int) Protocol.Type.Float:
								theta_Prop = Converter.ToSingle(bytes, offs, ref offset14);
								break;
							case (int) Protocol.Type.Decimal_F1:
								theta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset14) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_F10:
								theta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset14) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_F100:
								theta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset14) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_F1000:
								theta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset14) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_F10000:
								theta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset14) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_F100000:
								theta_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset14) / (decimal)Precision.Decimal_100000);
								break;
							default:
								theta_Prop = 0.0;
								break;
						}
						offs += offset14;
						break;
					// executionProfitLoss, field 15: tags 483 to 489 and 492 to 505.
					case 483:case 484:case 485:case 486:case 487:
					case 488:case 489:case 492:case 493:case 494:
					case 495:case 496:case 497:case 498:case 499:
					case 500:case 501:case 502:case 503:case 504:
					case 505:
						int offset15 = 0;
						switch (fieldType & 0x1f)
						{
							case (int) Protocol.Type.Int32:
								executionProfitLoss_Prop = Converter.ToInt32(bytes, offs, ref offset15);
								break;
							case (int) Protocol.Type.UInt32:
								executionProfitLoss_Prop = Converter.ToUInt32(bytes, offs, ref offset15);
								break;
							case (int) Protocol.Type.Int64:
								executionProfitLoss_Prop = Converter.ToInt64(bytes, offs, ref offset15);
								break;
							case (int) Protocol.Type.UInt64:
								executionProfitLoss_Prop = Converter.ToUInt64(bytes, offs, ref offset15);
								break;
							case (int) Protocol.Type.Int16:
								executionProfitLoss_Prop = Converter.ToInt16(bytes, offs, ref offset15);
								break;
							case (int) Protocol.Type.UInt16:
								executionProfitLoss_Prop = Converter.ToUInt16(bytes, offs, ref offset15);
								break;
							case (int) Protocol.Type.Byte:
								executionProfitLoss_Prop = Converter.ToByte(bytes, offs, ref offset15);
								break;
							case (int) Protocol.Type.Double:
								executionProfitLoss_Prop = (Double) Converter.ToDouble(bytes, offs, ref offset15);
								break;
							case (int) Protocol.Type.Decimal_1:
								executionProfitLoss_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset15) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_10:
								executionProfitLoss_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset15) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_100:
								executionProfitLoss_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset15) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_1000:
								executionProfitLoss_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset15) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_10000:
								executionProfitLoss_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset15) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_100000:
								executionProfitLoss_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset15) / (decimal)Precision.Decimal_100000);
								break;
							case (int) Protocol.Type.Float:
								executionProfitLoss_Prop = Converter.ToSingle(bytes, offs, ref offset15);
								break;
							case (int) Protocol.Type.Decimal_F1:
								executionProfitLoss_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset15) / (decimal)Precision.Decimal_1);
								break;
							case (int) Protocol.Type.Decimal_F10:
								executionProfitLoss_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset15) / (decimal)Precision.Decimal_10);
								break;
							case (int) Protocol.Type.Decimal_F100:
								executionProfitLoss_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset15) / (decimal)Precision.Decimal_100);
								break;
							case (int) Protocol.Type.Decimal_F1000:
								executionProfitLoss_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset15) / (decimal)Precision.Decimal_1000);
								break;
							case (int) Protocol.Type.Decimal_F10000:
								executionProfitLoss_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset15) / (decimal)Precision.Decimal_10000);
								break;
							case (int) Protocol.Type.Decimal_F100000:
								executionProfitLoss_Prop = (Double) (Double)(Converter.ToInt64(bytes, offs, ref offset15) / (decimal)Precision.Decimal_100000);
								break;
							default:
								executionProfitLoss_Prop = 0.0;
								break;
						}
						offs += offset15;
						break;
					// expirtionDate, field 16: only tag 538, an Int64 restored with
					// DateTime.FromBinary. Any other type code for this field is skipped.
					case 538:
						int offset16 = 0;
						expirtionDate_Prop = DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref offset16));
						offs += offset16;
						break;
					// Tags not listed above are marked for skipping.
					default:
						skipField = true;
						break;

				}
				// Skips the value using only its five-bit type code, so an unrecognised tag is
				// passed over and decoding continues with the next one.
				if (skipField)
					Converter.SkipField(((int) fieldType) & 0x1f, bytes, ref offs);
			}
		}

		/// <summary>
		/// Copies the keys, all fourteen value fields and the three dirty bytes into a new
		/// instance. Precision choices and DeserializedSize are not carried over, so the copy
		/// writes every Double field at Precision.Double.
		/// </summary>
		public object Clone()
		{
			memStruct_Expiry retVal = new memStruct_Expiry();
			retVal.m_DirtyBits[0] = m_DirtyBits[0];
			retVal.m_DirtyBits[1] = m_DirtyBits[1];
			retVal.m_DirtyBits[2] = m_DirtyBits[2];
			retVal.baseAssetCode = baseAssetCode;
			retVal.expiryMonthSymbol = expiryMonthSymbol;
			retVal.daysUntilExpiry = daysUntilExpiry;
			retVal.marketVal = marketVal;
			retVal.theoreticVal = theoreticVal;
			retVal.dailyPnL = dailyPnL;
			retVal.expiryCashFlow = expiryCashFlow;
			retVal.securitiesDemand = securitiesDemand;
			retVal.scenarioIndex = scenarioIndex;
			retVal.scenarioAssetPrice = scenarioAssetPrice;
			retVal.delta = delta;
			retVal.gama = gama;
			retVal.vega = vega;
			retVal.theta = theta;
			retVal.executionProfitLoss = executionProfitLoss;
			retVal.expirtionDate = expirtionDate;
			return retVal;
		}

		/// <summary>
		/// Clone, typed as IDataEntity.
		/// </summary>
		public IDataEntity Duplicate()
		{
			return (IDataEntity)Clone();
		}
		
		/// <summary>
		/// Clears all three dirty bytes, continuation flag included; field values are untouched.
		/// </summary>
		public void ClearDirty()
		{
			m_DirtyBits[0] = 0;
			m_DirtyBits[1] = 0;
			m_DirtyBits[2] = 0;
		}

		/// <summary>
		/// Checks byte 0 only. That is enough, because every second-group setter also sets bit 7
		/// there.
		/// </summary>
		public bool IsDirty()
		{
			if ((m_DirtyBits[0] & 0xff) != 0)
				return true;
			return false;
		}

		/// <summary>
		/// Matches the name in any letter case by lower-casing it. Key names and unknown names
		/// return false, and a null name throws NullReferenceException from ToLower.
		/// </summary>
		public bool IsDirty(String fieldName)
		{
			switch (fieldName.ToLower())
			{	
				case "daysuntilexpiry":
					return (m_DirtyBits[0] & (1 << 0)) != 0;
				case "marketval":
					return (m_DirtyBits[0] & (1 << 1)) != 0;
				case "theoreticval":
					return (m_DirtyBits[0] & (1 << 2)) != 0;
				case "dailypnl":
					return (m_DirtyBits[0] & (1 << 3)) != 0;
				case "expirycashflow":
					return (m_DirtyBits[0] & (1 << 4)) != 0;
				case "securitiesdemand":
					return (m_DirtyBits[0] & (1 << 5)) != 0;
				case "scenarioindex":
					return (m_DirtyBits[0] & (1 << 6)) != 0;
				case "scenarioassetprice":
					return (m_DirtyBits[1] & (1 << 0)) != 0;
				case "delta":
					return (m_DirtyBits[1] & (1 << 1)) != 0;
				case "gama":
					return (m_DirtyBits[1] & (1 << 2)) != 0;
				case "vega":
					return (m_DirtyBits[1] & (1 << 3)) != 0;
				case "theta":
					return (m_DirtyBits[1] & (1 << 4)) != 0;
				case "executionprofitloss":
					return (m_DirtyBits[1] & (1 << 5)) != 0;
				case "expirtiondate":
					return (m_DirtyBits[1] & (1 << 6)) != 0;
				default:
					return false;
			}						
		}
		
		/// <summary>
		/// Calls the per-field clear methods, so the continuation-flag rule for second-group fields
		/// still holds. Key names and unknown names do nothing.
		/// </summary>
		public void ClearDirty(String fieldName)
		{
			switch (fieldName.ToLower())
			{	
				case "daysuntilexpiry":
					daysUntilExpiry_ClearDirty();
					break;
				case "marketval":
					marketVal_ClearDirty();
					break;
				case "theoreticval":
					theoreticVal_ClearDirty();
					break;
				case "dailypnl":
					dailyPnL_ClearDirty();
					break;
				case "expirycashflow":
					expiryCashFlow_ClearDirty();
					break;
				case "securitiesdemand":
					securitiesDemand_ClearDirty();
					break;
				case "scenarioindex":
					scenarioIndex_ClearDirty();
					break;
				case "scenarioassetprice":
					scenarioAssetPrice_ClearDirty();
					break;
				case "delta":
					delta_ClearDirty();
					break;
				case "gama":
					gama_ClearDirty();
					break;
				case "vega":
					vega_ClearDirty();
					break;
				case "theta":
					theta_ClearDirty();
					break;
				case "executionprofitloss":
					executionProfitLoss_ClearDirty();
					break;
				case "expirtiondate":
					expirtionDate_ClearDirty();
					break;
			}						
		}
		
		/// <summary>
		/// Returns the boxed value of a key or value field, with the name matched in any letter
		/// case. An unknown name gives null, which cannot be told apart from a null string field.
		/// </summary>
		public object GetValue(String fieldName)
		{
			switch (fieldName.ToLower())
			{				
				case "baseassetcode":
					return baseAssetCode;
				case "expirymonthsymbol":
					return expiryMonthSymbol;
				case "daysuntilexpiry":
					return daysUntilExpiry;
				case "marketval":
					return marketVal;
				case "theoreticval":
					return theoreticVal;
				case "dailypnl":
					return dailyPnL;
				case "expirycashflow":
					return expiryCashFlow;
				case "securitiesdemand":
					return securitiesDemand;
				case "scenarioindex":
					return scenarioIndex;
				case "scenarioassetprice":
					return scenarioAssetPrice;
				case "delta":
					return delta;
				case "gama":
					return gama;
				case "vega":
					return vega;
				case "theta":
					return theta;
				case "executionprofitloss":
					return executionProfitLoss;
				case "expirtiondate":
					return expirtionDate;
			}
			return null;
		}

		/// <summary>
		/// True for the sixteen key and value names in any letter case, false for any other name.
		/// </summary>
		public bool ContainsField(String fieldName)
		{
			switch (fieldName.ToLower())
			{				
				case "baseassetcode":
					return true;
				case "expirymonthsymbol":
					return true;
				case "daysuntilexpiry":
					return true;
				case "marketval":
					return true;
				case "theoreticval":
					return true;
				case "dailypnl":
					return true;
				case "expirycashflow":
					return true;
				case "securitiesdemand":
					return true;
				case "scenarioindex":
					return true;
				case "scenarioassetprice":
					return true;
				case "delta":
					return true;
				case "gama":
					return true;
				case "vega":
					return true;
				case "theta":
					return true;
				case "executionprofitloss":
					return true;
				case "expirtiondate":
					return true;
			}
			return false;
		}		

		/// <summary>
		/// Only the two string fields can be uninitialized, and only when null; every other name,
		/// unknown ones included, returns true.
		/// </summary>
		public bool FieldInitialized(String fieldName)
		{
			switch (fieldName.ToLower())
			{
				case "baseassetcode":
					return true;
				case "expirymonthsymbol":
					return expiryMonthSymbol != null;
				case "daysuntilexpiry":
					return true;
				case "marketval":
					return true;
				case "theoreticval":
					return true;
				case "dailypnl":
					return dailyPnL != null;
				case "expirycashflow":
					return true;
				case "securitiesdemand":
					return true;
				case "scenarioindex":
					return true;
				case "scenarioassetprice":
					return true;
				case "delta":
					return true;
				case "gama":
					return true;
				case "vega":
					return true;
				case "theta":
					return true;
				case "executionprofitloss":
					return true;
				case "expirtiondate":
					return true;
			}
			return true;
		}

		/// <summary>
		/// False only while the key symbol is null; baseAssetCode counts as set even at its default
		/// of -1.
		/// </summary>
		public Boolean Initialized
		{
			get
			{
				if (expiryMonthSymbol == null)
					return false;
				return true;
			}
		}
			
		
		
		/// <summary>
		/// Compares this entity with another on one field and returns a negative, zero or positive
		/// number. The argument must be a memStruct_Expiry or the cast throws. Unknown names return
		/// 0.
		/// </summary>
		public int Compare(IDataEntity entity, string fieldName)
		{
			switch (fieldName.ToLower())
			{	
				case "baseassetcode":
					// Integer fields return the difference itself: 5 against 3 gives 2, not 1.
					return baseAssetCode - ((memStruct_Expiry)entity).baseAssetCode;
				case "expirymonthsymbol":
					// String.Compare with no comparison type is culture-sensitive, and null sorts
					// before any string.
					return String.Compare(expiryMonthSymbol, ((memStruct_Expiry)entity).expiryMonthSymbol);
				case "daysuntilexpiry":
					return daysUntilExpiry - ((memStruct_Expiry)entity).daysUntilExpiry;
				case "marketval":
					// Doubles return only -1, 0 or 1; if either side is NaN, both tests fail and 0
					// is returned.
					if (marketVal > ((memStruct_Expiry)entity).marketVal)
						return 1;
					else if (marketVal < ((memStruct_Expiry)entity).marketVal)
						return -1;
					return 0;
				case "theoreticval":
					if (theoreticVal > ((memStruct_Expiry)entity).theoreticVal)
						return 1;
					else if (theoreticVal < ((memStruct_Expiry)entity).theoreticVal)
						return -1;
					return 0;
				case "dailypnl":
					return String.Compare(dailyPnL, ((memStruct_Expiry)entity).dailyPnL);
				case "expirycashflow":
					if (expiryCashFlow > ((memStruct_Expiry)entity).expiryCashFlow)
						return 1;
					else if (expiryCashFlow < ((memStruct_Expiry)entity).expiryCashFlow)
						return -1;
					return 0;
				case "securitiesdemand":
					if (securitiesDemand > ((memStruct_Expiry)entity).securitiesDemand)
						return 1;
					else if (securitiesDemand < ((memStruct_Expiry)entity).securitiesDemand)
						return -1;
					return 0;
				case "scenarioindex":
					return scenarioIndex - ((memStruct_Expiry)entity).scenarioIndex;
				case "scenarioassetprice":
					if (scenarioAssetPrice > ((memStruct_Expiry)entity).scenarioAssetPrice)
						return 1;
					else if (scenarioAssetPrice < ((memStruct_Expiry)entity).scenarioAssetPrice)
						return -1;
					return 0;
				case "delta":
					if (delta > ((memStruct_Expiry)entity).delta)
						return 1;
					else if (delta < ((memStruct_Expiry)entity).delta)
						return -1;
					return 0;
				case "gama":
					if (gama > ((memStruct_Expiry)entity).gama)
						return 1;
					else if (gama < ((memStruct_Expiry)entity).gama)
						return -1;
					return 0;
				case "vega":
					if (vega > ((memStruct_Expiry)entity).vega)
						return 1;
					else if (vega < ((memStruct_Expiry)entity).vega)
						return -1;
					return 0;
				case "theta":
					if (theta > ((memStruct_Expiry)entity).theta)
						return 1;
					else if (theta < ((memStruct_Expiry)entity).theta)
						return -1;
					return 0;
				case "executionprofitloss":
					if (executionProfitLoss > ((memStruct_Expiry)entity).executionProfitLoss)
						return 1;
					else if (executionProfitLoss < ((memStruct_Expiry)entity).executionProfitLoss)
						return -1;
					return 0;
				case "expirtiondate":
					// DateTime.Compare orders by ticks and ignores DateTimeKind.
					return DateTime.Compare(expirtionDate, ((memStruct_Expiry)entity).expirtionDate);
			}			
			return 0;
		}
		/// <summary>
		/// Routes to the typed setters, so value fields become dirty and keys do not. The boxed
		/// value must be exactly the field's type: a boxed Int64 for daysUntilExpiry throws
		/// InvalidCastException. Unknown names are ignored.
		/// </summary>
		public void SetValue(String fieldName, object value)
		{
			switch (fieldName.ToLower())
			{	
				case "baseassetcode":
					baseAssetCode_Set((Int32)value);
					break;
				case "expirymonthsymbol":
					expiryMonthSymbol_Set((String)value);
					break;
				case "daysuntilexpiry":
					daysUntilExpiry_Set((Int32)value);
					break;
				case "marketval":
					marketVal_Set((Double)value);
					break;
				case "theoreticval":
					theoreticVal_Set((Double)value);
					break;
				case "dailypnl":
					dailyPnL_Set((String)value);
					break;
				case "expirycashflow":
					expiryCashFlow_Set((Double)value);
					break;
				case "securitiesdemand":
					securitiesDemand_Set((Double)value);
					break;
				case "scenarioindex":
					scenarioIndex_Set((Int32)value);
					break;
				case "scenarioassetprice":
					scenarioAssetPrice_Set((Double)value);
					break;
				case "delta":
					delta_Set((Double)value);
					break;
				case "gama":
					gama_Set((Double)value);
					break;
				case "vega":
					vega_Set((Double)value);
					break;
				case "theta":
					theta_Set((Double)value);
					break;
				case "executionprofitloss":
					executionProfitLoss_Set((Double)value);
					break;
				case "expirtiondate":
					expirtionDate_Set((DateTime)value);
					break;
			}
		}
		

		/// <summary>
		/// Type of the named key or value field, or null for an unknown name.
		/// </summary>
		public Type FieldType(String fieldName)
		{
			switch (fieldName.ToLower())
			{	
				case "baseassetcode":
					return typeof(System.Int32);
				case "expirymonthsymbol":
					return typeof(System.String);
				case "daysuntilexpiry":
					return typeof(System.Int32);
				case "marketval":
					return typeof(System.Double);
				case "theoreticval":
					return typeof(System.Double);
				case "dailypnl":
					return typeof(System.String);
				case "expirycashflow":
					return typeof(System.Double);
				case "securitiesdemand":
					return typeof(System.Double);
				case "scenarioindex":
					return typeof(System.Int32);
				case "scenarioassetprice":
					return typeof(System.Double);
				case "delta":
					return typeof(System.Double);
				case "gama":
					return typeof(System.Double);
				case "vega":
					return typeof(System.Double);
				case "theta":
					return typeof(System.Double);
				case "executionprofitloss":
					return typeof(System.Double);
				case "expirtiondate":
					return typeof(System.DateTime);
			}			
			return null;
		}		

		/// <summary>
		/// Calls the per-field _EqualsObj methods, which unbox, so the value must have the field's
		/// exact type or InvalidCastException is thrown; unknown names give false.
		/// </summary>
		public bool FieldEquals(String fieldName, object value)
		{		
			// Null never equals a field here, not even a null string field.
			if (value==null)
				return false;

			switch (fieldName.ToLower())
			{	
				case "baseassetcode":
					return baseAssetCode_EqualsObj(value);
				case "expirymonthsymbol":
					return expiryMonthSymbol_EqualsObj(value);
				case "daysuntilexpiry":
					return daysUntilExpiry_EqualsObj(value);
				case "marketval":
					return marketVal_EqualsObj(value);
				case "theoreticval":
					return theoreticVal_EqualsObj(value);
				case "dailypnl":
					return dailyPnL_EqualsObj(value);
				case "expirycashflow":
					return expiryCashFlow_EqualsObj(value);
				case "securitiesdemand":
					return securitiesDemand_EqualsObj(value);
				case "scenarioindex":
					return scenarioIndex_EqualsObj(value);
				case "scenarioassetprice":
					return scenarioAssetPrice_EqualsObj(value);
				case "delta":
					return delta_EqualsObj(value);
				case "gama":
					return gama_EqualsObj(value);
				case "vega":
					return vega_EqualsObj(value);
				case "theta":
					return theta_EqualsObj(value);
				case "executionprofitloss":
					return executionProfitLoss_EqualsObj(value);
				case "expirtiondate":
					return expirtionDate_EqualsObj(value);
			}			
			return false;
		}
				
		/// <summary>
		/// Collects the dirty value fields into a dictionary that ignores case, keyed by their
		/// declared names; keys are never included.
		/// </summary>
		public IDictionary<string, object> GetDirtyValues()
		{
			IDictionary<string, object> retVal = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

			// Counts consecutive bytes with bit 7 set: byte 0 = 0x82 gives 2, byte 0 = 0x02 gives
			// 1.
			int dirtyBits = 1;
			for (int i=0; i<3; ++i) {
				if ((m_DirtyBits[i] & (1 << 7)) == 0)
					break;
				++dirtyBits;
			}

			// The first group is read only when some bit other than the continuation flag is set.
			if ((m_DirtyBits[0] & ~(1 << 7)) != 0)
			{
				if ((m_DirtyBits[0] & (1 << 0)) != 0) 
					retVal.Add("daysUntilExpiry", daysUntilExpiry);
				if ((m_DirtyBits[0] & (1 << 1)) != 0) 
					retVal.Add("marketVal", marketVal);
				if ((m_DirtyBits[0] & (1 << 2)) != 0) 
					retVal.Add("theoreticVal", theoreticVal);
				if ((m_DirtyBits[0] & (1 << 3)) != 0) 
					retVal.Add("dailyPnL", dailyPnL);
				if ((m_DirtyBits[0] & (1 << 4)) != 0) 
					retVal.Add("expiryCashFlow", expiryCashFlow);
				if ((m_DirtyBits[0] & (1 << 5)) != 0) 
					retVal.Add("securitiesDemand", securitiesDemand);
				if ((m_DirtyBits[0] & (1 << 6)) != 0) 
					retVal.Add("scenarioIndex", scenarioIndex);
			}

			// Without the continuation flag, the second byte is not read.
			if (dirtyBits < 2)
				return retVal;

			if ((m_DirtyBits[1] & ~(1 << 7)) != 0)
			{
				if ((m_DirtyBits[1] & (1 << 0)) != 0) 
					retVal.Add("scenarioAssetPrice", scenarioAssetPrice);
				if ((m_DirtyBits[1] & (1 << 1)) != 0) 
					retVal.Add("delta", delta);
				if ((m_DirtyBits[1] & (1 << 2)) != 0) 
					retVal.Add("gama", gama);
				if ((m_DirtyBits[1] & (1 << 3)) != 0) 
					retVal.Add("vega", vega);
				if ((m_DirtyBits[1] & (1 << 4)) != 0) 
					retVal.Add("theta", theta);
				if ((m_DirtyBits[1] & (1 << 5)) != 0) 
					retVal.Add("executionProfitLoss", executionProfitLoss);
				if ((m_DirtyBits[1] & (1 << 6)) != 0) 
					retVal.Add("expirtionDate", expirtionDate);
			}
			return retVal;
		}
		
		/// <summary>
		/// Returns the sixteen-entry snapshot with keys or the fourteen-entry one without.
		/// </summary>
		public IDictionary<string, object> GetAllValues(Boolean includeKeys)
		{
			if (includeKeys)
				return GetAllValuesWithKeys();
			return GetAllValues();
		}

		/// <summary>
		/// Snapshot of all fourteen value fields, dirty or not, keys excluded; lookups ignore case.
		/// </summary>
		public IDictionary<string, object> GetAllValues()
		{
			return new Dictionary<string, object>(14, StringComparer.OrdinalIgnoreCase)
			{
				{"daysUntilExpiry", daysUntilExpiry},
				{"marketVal", marketVal},
				{"theoreticVal", theoreticVal},
				{"dailyPnL", dailyPnL},
				{"expiryCashFlow", expiryCashFlow},
				{"securitiesDemand", securitiesDemand},
				{"scenarioIndex", scenarioIndex},
				{"scenarioAssetPrice", scenarioAssetPrice},
				{"delta", delta},
				{"gama", gama},
				{"vega", vega},
				{"theta", theta},
				{"executionProfitLoss", executionProfitLoss},
				{"expirtionDate", expirtionDate},
			};
		}

		/// <summary>
		/// Same snapshot with the two keys added first, sixteen entries in all.
		/// </summary>
		private IDictionary<string, object> GetAllValuesWithKeys()
		{
			return new Dictionary<string, object>(16, StringComparer.OrdinalIgnoreCase)
			{
				{"baseAssetCode", baseAssetCode},
				{"expiryMonthSymbol", expiryMonthSymbol},
				{"daysUntilExpiry", daysUntilExpiry},
				{"marketVal", marketVal},
				{"theoreticVal", theoreticVal},
				{"dailyPnL", dailyPnL},
				{"expiryCashFlow", expiryCashFlow},
				{"securitiesDemand", securitiesDemand},
				{"scenarioIndex", scenarioIndex},
				{"scenarioAssetPrice", scenarioAssetPrice},
				{"delta", delta},
				{"gama", gama},
				{"vega", vega},
				{"theta", theta},
				{"executionProfitLoss", executionProfitLoss},
				{"expirtionDate", expirtionDate},
			};
		}

		/// <summary>
		/// Value-field types by name, keys excluded; GetKeys gives the key types.
		/// </summary>
		public IDictionary<string, Type> GetFields()
		{
			return new Dictionary<string, Type>(14, StringComparer.OrdinalIgnoreCase)
			{
				{"daysUntilExpiry", typeof(Int32)},
				{"marketVal", typeof(Double)},
				{"theoreticVal", typeof(Double)},
				{"dailyPnL", typeof(String)},
				{"expiryCashFlow", typeof(Double)},
				{"securitiesDemand", typeof(Double)},
				{"scenarioIndex", typeof(Int32)},
				{"scenarioAssetPrice", typeof(Double)},
				{"delta", typeof(Double)},
				{"gama", typeof(Double)},
				{"vega", typeof(Double)},
				{"theta", typeof(Double)},
				{"executionProfitLoss", typeof(Double)},
				{"expirtionDate", typeof(DateTime)},
			};
		}
		/// <summary>
		/// Value-field names in field-number order, the same order the serializers write them.
		/// </summary>
		public string [] GetFieldNames()
		{
			return new string []
			{
				"daysUntilExpiry",
				"marketVal",
				"theoreticVal",
				"dailyPnL",
				"expiryCashFlow",
				"securitiesDemand",
				"scenarioIndex",
				"scenarioAssetPrice",
				"delta",
				"gama",
				"vega",
				"theta",
				"executionProfitLoss",
				"expirtionDate",
			};
		}
		/// <summary>
		/// Key names in field-number order; GetKeyValuesArr returns the values in this same order.
		/// </summary>
		public string [] GetKeyNames()
		{
			return new string[]
			{
				"baseAssetCode",
				"expiryMonthSymbol",
			};
		}

		/// <summary>
		/// Current key values by name; lookups ignore case.
		/// </summary>
		public IDictionary<string, object> GetKeyValues()
		{
			return new Dictionary<string, object>(2, StringComparer.OrdinalIgnoreCase)
			{
				{"baseAssetCode", baseAssetCode},
				{"expiryMonthSymbol", expiryMonthSymbol},
			};
		}
			
		/// <summary>
		/// Values in GetKeyNames order: baseAssetCode first, then expiryMonthSymbol.
		/// </summary>
		public Object [] GetKeyValuesArr()
		{
			Object [] retVal = new Object[2];
			int index=0;
			retVal[index++] = baseAssetCode;
			retVal[index++] = expiryMonthSymbol;
			return retVal;
		}
		
		/// <summary>
		/// Key types by name; lookups ignore case.
		/// </summary>
		public IDictionary<string, Type> GetKeys()
		{
			return new Dictionary<string, Type>(2, StringComparer.OrdinalIgnoreCase)
			{
				{"baseAssetCode", typeof(Int32)},
				{"expiryMonthSymbol", typeof(String)},
			};
		}

		/// <summary>
		/// With onlyDirty, returns just the changed value fields; otherwise every value field. Keys
		/// are left out either way.
		/// </summary>
		public IDictionary<string, object> GetValues(Boolean onlyDirty)
		{
			if (onlyDirty)
				return GetDirtyValues();
			
			return GetAllValues();
		}

		/// <summary>
		/// Indexer over GetValue and SetValue: reading an unknown name gives null, and writing to
		/// one is ignored.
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
		/// Always the initial MergeIfNoNulls in this class.
		/// </summary>
		public MergeHint MergeHints
		{
			get {return m_MergeHints;}
		}

		/// <summary>
		/// Folds another entity's changes into this one and returns this. The dirty bytes are
		/// OR'ed, then each field dirty in the other entity overwrites this entity's value; fields
		/// clean in the other entity keep their values. Keys stay as they are.
		/// </summary>
		public IMergeable Merge(IMergeable mergeable)
		{
			// An entity of another type is refused before the cast.
			if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
				throw new ArgumentException("TypeId ("+ENTITY_TYPE+")"+" doesn's match merging TypeId ("+((IDataEntity)mergeable).TypeId+")");

			memStruct_Expiry merge = (memStruct_Expiry)mergeable;
			// The OR keeps changes from both sides marked, so a later ToBytes sends both sets.
			m_DirtyBits[0] |= merge.m_DirtyBits[0];		
			m_DirtyBits[1] |= merge.m_DirtyBits[1];		
			m_DirtyBits[2] |= merge.m_DirtyBits[2];		
			
			// The group count comes from the incoming bits only. Incoming byte 0 = 0x80 and byte 1
			// = 0x02 (only delta dirty) gives 2. The first group is skipped because only bit 7 is
			// set, and only delta is copied.
			int dirtyBits = 1;
			for (int i=0; i<3; ++i) {
				if ((merge.m_DirtyBits[i] & (1 << 7)) == 0)
					break;
				++dirtyBits;
			}

			// Copies the first-group values that the incoming entity marked dirty.
			if ((merge.m_DirtyBits[0] & ~(1 << 7)) != 0)
			{
				if ((merge.m_DirtyBits[0] & (1 << 0)) != 0) 
					daysUntilExpiry = merge.daysUntilExpiry;
				if ((merge.m_DirtyBits[0] & (1 << 1)) != 0) 
					marketVal = merge.marketVal;
				if ((merge.m_DirtyBits[0] & (1 << 2)) != 0) 
					theoreticVal = merge.theoreticVal;
				if ((merge.m_DirtyBits[0] & (1 << 3)) != 0) 
					dailyPnL = merge.dailyPnL;
				if ((merge.m_DirtyBits[0] & (1 << 4)) != 0) 
					expiryCashFlow = merge.expiryCashFlow;
				if ((merge.m_DirtyBits[0] & (1 << 5)) != 0) 
					securitiesDemand = merge.securitiesDemand;
				if ((merge.m_DirtyBits[0] & (1 << 6)) != 0) 
					scenarioIndex = merge.scenarioIndex;
			}

			// Without the incoming continuation flag, the second group is left alone.
			if (dirtyBits < 2)
				return this;
			
			if ((merge.m_DirtyBits[1] & ~(1 << 7)) != 0)
			{
				if ((merge.m_DirtyBits[1] & (1 << 0)) != 0) 
					scenarioAssetPrice = merge.scenarioAssetPrice;
				if ((merge.m_DirtyBits[1] & (1 << 1)) != 0) 
					delta = merge.delta;
				if ((merge.m_DirtyBits[1] & (1 << 2)) != 0) 
					gama = merge.gama;
				if ((merge.m_DirtyBits[1] & (1 << 3)) != 0) 
					vega = merge.vega;
				if ((merge.m_DirtyBits[1] & (1 << 4)) != 0) 
					theta = merge.theta;
				if ((merge.m_DirtyBits[1] & (1 << 5)) != 0) 
					executionProfitLoss = merge.executionProfitLoss;
				if ((merge.m_DirtyBits[1] & (1 << 6)) != 0) 
					expirtionDate = merge.expirtionDate;
			}
			return this;
		}
		
		/// <summary>
		/// Builds a change set with the incoming entity's keys. Of the fields dirty there, it keeps
		/// those not already pending here with the same value. The typed setters set the result's
		/// bits, and this entity is not modified.
		/// </summary>
		public IDataEntity GetRealChanges(IDataEntity change)
		{			
			// The argument must be a memStruct_Expiry or the cast throws.
			memStruct_Expiry sen = (memStruct_Expiry)change;
			memStruct_Expiry retVal = new memStruct_Expiry();
		
			// Group count from the incoming bits, as in Merge.
			int dirtyBits = 1;
			for (int i=0; i<3; ++i) {
				if ((sen.m_DirtyBits[i] & (1 << 7)) == 0)
					break;
				++dirtyBits;
			}

			retVal.baseAssetCode = sen.baseAssetCode;
			retVal.expiryMonthSymbol = sen.expiryMonthSymbol;

			if ((sen.m_DirtyBits[0] & ~(1 << 7)) != 0)
			{
				if ((sen.m_DirtyBits[0] & (1 << 0)) != 0) 
				{
					// A field is kept when this entity has no pending change for it or holds a
					// different value: pending daysUntilExpiry 30 against incoming 30 is dropped,
					// and against incoming 29 it is kept.
					if ((m_DirtyBits[0] & (1 << 0)) == 0 || daysUntilExpiry != sen.daysUntilExpiry)
						retVal.daysUntilExpiry_Set(sen.daysUntilExpiry);
				}
				if ((sen.m_DirtyBits[0] & (1 << 1)) != 0) 
				{
					// The Double test uses !=, so an incoming NaN always counts as a change.
					if ((m_DirtyBits[0] & (1 << 1)) == 0 || marketVal != sen.marketVal)
						retVal.marketVal_Set(sen.marketVal);
				}
				if ((sen.m_DirtyBits[0] & (1 << 2)) != 0) 
				{
					if ((m_DirtyBits[0] & (1 << 2)) == 0 || theoreticVal != sen.theoreticVal)
						retVal.theoreticVal_Set(sen.theoreticVal);
				}
				if ((sen.m_DirtyBits[0] & (1 << 3)) != 0) 
				{
					// String != compares ordinally; null against null counts as unchanged.
					if ((m_DirtyBits[0] & (1 << 3)) == 0 || dailyPnL != sen.dailyPnL)
						retVal.dailyPnL_Set(sen.dailyPnL);
				}
				if ((sen.m_DirtyBits[0] & (1 << 4)) != 0) 
				{
					if ((m_DirtyBits[0] & (1 << 4)) == 0 || expiryCashFlow != sen.expiryCashFlow)
						retVal.expiryCashFlow_Set(sen.expiryCashFlow);
				}
				if ((sen.m_DirtyBits[0] & (1 << 5)) != 0) 
				{
					if ((m_DirtyBits[0] & (1 << 5)) == 0 || securitiesDemand != sen.securitiesDemand)
						retVal.securitiesDemand_Set(sen.securitiesDemand);
				}
				if ((sen.m_DirtyBits[0] & (1 << 6)) != 0) 
				{
					if ((m_DirtyBits[0] & (1 << 6)) == 0 || scenarioIndex != sen.scenarioIndex)
						retVal.scenarioIndex_Set(sen.scenarioIndex);
				}
			}

			// The second group is read only when the incoming entity has its continuation flag
			// set.
			if (dirtyBits < 2)
				return retVal;
			
			if ((sen.m_DirtyBits[1] & ~(1 << 7)) != 0)
			{
				if ((sen.m_DirtyBits[1] & (1 << 0)) != 0) 
				{
					if ((m_DirtyBits[1] & (1 << 0)) == 0 || scenarioAssetPrice != sen.scenarioAssetPrice)
						retVal.scenarioAssetPrice_Set(sen.scenarioAssetPrice);
				}
				if ((sen.m_DirtyBits[1] & (1 << 1)) != 0) 
				{
					if ((m_DirtyBits[1] & (1 << 1)) == 0 || delta != sen.delta)
						retVal.delta_Set(sen.delta);
				}
				if ((sen.m_DirtyBits[1] & (1 << 2)) != 0) 
				{
					if ((m_DirtyBits[1] & (1 << 2)) == 0 || gama != sen.gama)
						retVal.gama_Set(sen.gama);
				}
				if ((sen.m_DirtyBits[1] & (1 << 3)) != 0) 
				{
					if ((m_DirtyBits[1] & (1 << 3)) == 0 || vega != sen.vega)
						retVal.vega_Set(sen.vega);
				}
				if ((sen.m_DirtyBits[1] & (1 << 4)) != 0) 
				{
					if ((m_DirtyBits[1] & (1 << 4)) == 0 || theta != sen.theta)
						retVal.theta_Set(sen.theta);
				}
				if ((sen.m_DirtyBits[1] & (1 << 5)) != 0) 
				{
					if ((m_DirtyBits[1] & (1 << 5)) == 0 || executionProfitLoss != sen.executionProfitLoss)
						retVal.executionProfitLoss_Set(sen.executionProfitLoss);
				}
				if ((sen.m_DirtyBits[1] & (1 << 6)) != 0) 
				{
					// DateTime != ignores DateTimeKind, so a change of kind alone is not reported.
					if ((m_DirtyBits[1] & (1 << 6)) == 0 || expirtionDate != sen.expirtionDate)
						retVal.expirtionDate_Set(sen.expirtionDate);
				}
			}
			return retVal;
		}		
		/// <summary>
		/// Builds an entity holding this entity's keys plus the values of exactly those fields
		/// whose bits are set in the given object, which must be a memStruct_Expiry_DirtyBits. This
		/// entity's own bits play no part.
		/// </summary>
		public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
		{
			memStruct_Expiry_DirtyBits dirtyBitsEntity = (memStruct_Expiry_DirtyBits)change;
			memStruct_Expiry retVal = new memStruct_Expiry();
		
			// Group count from the supplied mask, using the same continuation rule.
			int dirtyBits = 1;
			for (int i=0; i<3; ++i) {
				if ((dirtyBitsEntity.m_DirtyBits[i] & (1 << 7)) == 0)
					break;
				++dirtyBits;
			}
			
			// The keys come from this entity, not from the mask object.
			retVal.baseAssetCode = baseAssetCode;
			retVal.expiryMonthSymbol = expiryMonthSymbol;

			if ((dirtyBitsEntity.m_DirtyBits[0] & ~(1 << 7)) != 0)
			{
				if ((dirtyBitsEntity.m_DirtyBits[0] & (1 << 0)) != 0) 
					retVal.daysUntilExpiry_Set(daysUntilExpiry);
				if ((dirtyBitsEntity.m_DirtyBits[0] & (1 << 1)) != 0) 
					retVal.marketVal_Set(marketVal);
				if ((dirtyBitsEntity.m_DirtyBits[0] & (1 << 2)) != 0) 
					retVal.theoreticVal_Set(theoreticVal);
				if ((dirtyBitsEntity.m_DirtyBits[0] & (1 << 3)) != 0) 
					retVal.dailyPnL_Set(dailyPnL);
				if ((dirtyBitsEntity.m_DirtyBits[0] & (1 << 4)) != 0) 
					retVal.expiryCashFlow_Set(expiryCashFlow);
				if ((dirtyBitsEntity.m_DirtyBits[0] & (1 << 5)) != 0) 
					retVal.securitiesDemand_Set(securitiesDemand);
				if ((dirtyBitsEntity.m_DirtyBits[0] & (1 << 6)) != 0) 
					retVal.scenarioIndex_Set(scenarioIndex);
			}

			if (dirtyBits < 2)
				return retVal;
			
			if ((dirtyBitsEntity.m_DirtyBits[1] & ~(1 << 7)) != 0)
			{
				if ((dirtyBitsEntity.m_DirtyBits[1] & (1 << 0)) != 0) 
					retVal.scenarioAssetPrice_Set(scenarioAssetPrice);
				if ((dirtyBitsEntity.m_DirtyBits[1] & (1 << 1)) != 0) 
					retVal.delta_Set(delta);
				if ((dirtyBitsEntity.m_DirtyBits[1] & (1 << 2)) != 0) 
					retVal.gama_Set(gama);
				if ((dirtyBitsEntity.m_DirtyBits[1] & (1 << 3)) != 0) 
					retVal.vega_Set(vega);
				if ((dirtyBitsEntity.m_DirtyBits[1] & (1 << 4)) != 0) 
					retVal.theta_Set(theta);
				if ((dirtyBitsEntity.m_DirtyBits[1] & (1 << 5)) != 0) 
					retVal.executionProfitLoss_Set(executionProfitLoss);
				if ((dirtyBitsEntity.m_DirtyBits[1] & (1 << 6)) != 0) 
					retVal.expirtionDate_Set(expirtionDate);
			}
			return retVal;
		}		
		
		/// <summary>
		/// Copies the current dirty bytes into an object tagged with Key, which
		/// GetChangesByDirtyBits can later apply to an entity.
		/// </summary>
		public IDataEntityDirtyBits GetDirtyBits()
		{
			memStruct_Expiry_DirtyBits retVal = new memStruct_Expiry_DirtyBits(Key);
			retVal.m_DirtyBits[0] = m_DirtyBits[0];
			retVal.m_DirtyBits[1] = m_DirtyBits[1];
			retVal.m_DirtyBits[2] = m_DirtyBits[2];
			return retVal;
		}

		/// <summary>
		/// Shows only the type number and the keys, for example memStruct_Expiry(7):
		/// baseAssetCode=42, expiryMonthSymbol="X1".
		/// </summary>
		public override string ToString ()
		{
			return String.Format ("memStruct_Expiry(7): baseAssetCode={0}, expiryMonthSymbol=\"{1}\"", 
			                      baseAssetCode, expiryMonthSymbol);
		}
	
		/// <summary>
		/// Created once when the type is initialized and returned by every instance's
		/// DataEntityConverter.
		/// </summary>
		private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
	}
}
