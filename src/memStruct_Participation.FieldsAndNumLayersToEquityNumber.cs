/*
 * Adds a participation order record on top of the advanced-order base, with per-field dirty
 * tracking, so that changes can be tracked field by field. Each field set through its typed
 * setter, property or string setter also sets a bit in m_DirtyBits, and each matching ClearDirty
 * method clears that bit. Bits in byte 0 cover this record's own fields. Byte 1 covers the fields
 * read from the base class. Bit 0x80 of byte 0 acts as a summary flag for byte 1. Double fields
 * also carry a Precision whose setter picks a numeric type code that travels with the field.
 */
using System;
using Torvano.Shared.Serialization.Base;
using System.Collections.Generic;
namespace Torvano.Contracts.Trade
{
	public partial class memStruct_Participation: memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Fixed identity values for this record type. TypeId and Key both use 23, and Get filters
		/// on that same number.
		/// </summary>
		const string ENTITY_HASH = "1a986c0b7399f20460deb30468d2d93f";
		public const int ENTITY_TYPE = 23;
		readonly DateTime ENTITY_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
		public int TypeId { get { return ENTITY_TYPE; } }
		/// <summary>
		/// Returns a fixed compatibility string rather than ENTITY_HASH, so callers comparing
		/// hashes see this literal.
		/// </summary>
		public string EntityHash { get { return "BACK_COMPATIBILITY_1"; } }
		public DateTime EntityDate { get { return ENTITY_DATE; } }
		public string Namespace { get { return "Torvano.Contracts.Trade";} }
		/// <summary>
		/// The record key is the type number followed by the order id; for example, orderId 500
		/// gives "23=500".
		/// </summary>
		public string Key { get { return string.Format("23={0}", orderId); } }
		public DataEntityType EntityType { get { return DataEntityType.memStruct_Participation_Type; } }
		public string Friendly { get { return ""; } }
		/// <summary>
		/// A new instance starts with the delta merge hint, meaning its dirty bits describe only
		/// the fields that changed.
		/// </summary>
		MergeHint m_MergeHints = MergeHint.IsDelta;
		/// <summary>
		/// Five bytes of dirty flags. Byte 0 bits 0x01 to 0x40 track numLayers through
		/// participateInClose. Bit 0x80 of byte 0 is set whenever any byte-1 flag is set. Byte 1
		/// bits 0x01 to 0x40 track maxTranVolume, parentId, Username, orderStatus, branch, account
		/// and equityNumber in that order.
		/// </summary>
		byte[] m_DirtyBits = new byte[5];
		/// <summary>
		/// Starts at zero and is exposed read-only through DeserializedSize.
		/// </summary>
		int m_DeserializedSize = 0;
		/// <summary>
		/// The attribute numbers 1 to 8 give each public field a fixed ordinal. Writing these
		/// public fields directly skips the dirty bits, so use the _Set or _Prop members when a
		/// change must be tracked.
		/// </summary>
		[StrongTypeFieldAttribute(1)] public int numLayers;
		Precision lowerLimit_precision;
		/// <summary>
		/// Type code 12 matches Precision_None in the precision setters, so a double with no
		/// precision set starts with the untyped code.
		/// </summary>
		int lowerLimit_TypeCode = 12;
		[StrongTypeFieldAttribute(2)] public double lowerLimit;
		Precision upperLimit_precision;
		int upperLimit_TypeCode = 12;
		[StrongTypeFieldAttribute(3)] public double upperLimit;
		Precision minEntryAmount_precision;
		int minEntryAmount_TypeCode = 12;
		[StrongTypeFieldAttribute(4)] public double minEntryAmount;
		/// <summary>
		/// Unlike the other doubles, this one starts at two decimal places with type code 21, a
		/// code that no precision setter in this class produces.
		/// </summary>
		Precision amountRemainder_precision = Precision.Precision_2dp;
		int amountRemainder_TypeCode = 21;
		Precision participationMin_precision;
		int participationMin_TypeCode = 12;
		[StrongTypeFieldAttribute(5)] public double participationMin;
		Precision participationMax_precision;
		int participationMax_TypeCode = 12;
		[StrongTypeFieldAttribute(6)] public double participationMax;
		[StrongTypeFieldAttribute(7)] public bool participateInClose;
		[StrongTypeFieldAttribute(8)] public int maxTranVolume;
		Precision limit_precision;
		int limit_TypeCode = 12;
		int details_Offset;
		/// <summary>
		/// The parameterless constructor leaves orderId at its default, so the key would not
		/// identify a real order.
		/// </summary>
		[Obsolete("Do not use the default contructor")]
		public memStruct_Participation(){}
		/// <summary>
		/// Sets only the key; all dirty bits stay clear, so a fresh keyed instance reports no
		/// changes.
		/// </summary>
		public memStruct_Participation(int key_orderId){ orderId = key_orderId; }
		/// <summary>
		/// Casts every element. An element of another entity type throws InvalidCastException,
		/// unlike Get, which skips such elements.
		/// </summary>
		public static memStruct_Participation[] Cast(IDataEntity[] entities) { return Array.ConvertAll(entities, (o) => (memStruct_Participation)o); }
		/// <summary>
		/// Filters a mixed array down to the elements whose TypeId is 23 and keeps their order; an
		/// empty or fully unmatched input gives an empty array.
		/// </summary>
		public static memStruct_Participation[] Get(IDataEntity[] entities) {
			List<memStruct_Participation> results = new List<memStruct_Participation>();
			foreach (IDataEntity entity in entities) { if (entity.TypeId == ENTITY_TYPE) { results.Add((memStruct_Participation)entity); } }
			return results.ToArray();
		}
		static Converter <IDataEntity,memStruct_Participation> s_EntityConverter;

		public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter; } }
		public int DeserializedSize { get { return m_DeserializedSize; } }
		public string numLayers_Name() { return (@"numLayers"); }
		/// <summary>
		/// Each field has a fixed bit; numLayers owns bit 0x01 of byte 0.
		/// </summary>
		public bool numLayers_IsDirty() { return ((m_DirtyBits[0] & 0x01) != 0); }
		public int numLayers_Get() { return numLayers; }
		/// <summary>
		/// Stores the value and marks it dirty even when the new value equals the old one, so
		/// setting a field to itself still counts as a change.
		/// </summary>
		public void numLayers_Set(int numLayers_new) { numLayers = numLayers_new; m_DirtyBits[0] |= 0x01; }
		public int numLayers_Prop { get { return numLayers; } set { numLayers = value; m_DirtyBits[0] |= 0x01; } }
		public bool numLayers_Equals(int numLayers_value) { return numLayers == numLayers_value; }
		/// <summary>
		/// Unboxes the argument. A boxed value of another type throws InvalidCastException, and
		/// null throws NullReferenceException.
		/// </summary>
		public bool numLayers_EqualsObj(object numLayers_value) { return numLayers == (int)numLayers_value; }
		public Type numLayers_Type { get { return typeof(int); } }
		/// <summary>
		/// The mask is the bitwise complement of the field's bit, so 0xFE clears only 0x01 and
		/// leaves every other flag as it was.
		/// </summary>
		public void numLayers_ClearDirty() { m_DirtyBits[0] &= 0xFE; }
		/// <summary>
		/// Parses with int.TryParse under the current culture. On failure, such as "abc", an empty
		/// string or a value beyond int range, it returns early and leaves both the value and the
		/// dirty bit untouched.
		/// </summary>
		public void numLayers_Set(string numLayers_new) { int o; if (!int.TryParse(numLayers_new, out o)) return; numLayers = o; m_DirtyBits[0] |= 0x01;  }
		/// <summary>
		/// On a failed parse it stores defaultValue instead and still marks the field dirty. For
		/// example, "x" with default 0 sets numLayers to 0 and sets bit 0x01.
		/// </summary>
		public void numLayers_Set(string numLayers_new, int defaultValue) { int o; if (!int.TryParse(numLayers_new, out o)) o = defaultValue; numLayers = o; m_DirtyBits[0] |= 0x01;  }
		public string lowerLimit_Name() { return (@"lowerLimit"); }
		public bool lowerLimit_IsDirty() { return ((m_DirtyBits[0] & 0x02) != 0); }
		public double lowerLimit_Get() { return lowerLimit; }
		public void lowerLimit_Set(double lowerLimit_new) { lowerLimit = lowerLimit_new; m_DirtyBits[0] |= 0x02; }
		public double lowerLimit_Prop { get { return lowerLimit; } set { lowerLimit = value; m_DirtyBits[0] |= 0x02; } }
		/// <summary>
		/// Exact double comparison: values that differ only by rounding compare unequal, and NaN
		/// never equals itself.
		/// </summary>
		public bool lowerLimit_Equals(double lowerLimit_value) { return lowerLimit == lowerLimit_value; }
		public bool lowerLimit_EqualsObj(object lowerLimit_value) { return lowerLimit == (double)lowerLimit_value; }
		public Type lowerLimit_Type { get { return typeof(double); } }
		public void lowerLimit_ClearDirty() { m_DirtyBits[0] &= 0xFD; }
		/// <summary>
		/// double.TryParse accepts decimal points, exponents and thousands separators as the
		/// current culture defines them, so "1,5" can parse differently on different machines.
		/// </summary>
		public void lowerLimit_Set(string lowerLimit_new) { double o; if (!double.TryParse(lowerLimit_new, out o)) return; lowerLimit = o; m_DirtyBits[0] |= 0x02;  }
		public void lowerLimit_Set(string lowerLimit_new, double defaultValue) { double o; if (!double.TryParse(lowerLimit_new, out o)) o = defaultValue; lowerLimit = o; m_DirtyBits[0] |= 0x02;  }
		/// <summary>
		/// Changing the precision also rewrites the type code that goes with this field. None maps
		/// to 12, 0dp to 5, and 1dp to 6dp to 13 through 18. For example, Precision_3dp gives 15. A
		/// precision outside these cases is stored but leaves the previous type code in place. This
		/// setter does not touch the dirty bits.
		/// </summary>
		public Precision lowerLimit_Precision { get { return lowerLimit_precision; } set { lowerLimit_precision = value; switch(lowerLimit_precision) { case Precision.Precision_None:lowerLimit_TypeCode = 12; break; case Precision.Precision_0dp:lowerLimit_TypeCode = 5; break; case Precision.Precision_1dp:lowerLimit_TypeCode = 13; break; case Precision.Precision_2dp:lowerLimit_TypeCode = 14; break; case Precision.Precision_3dp:lowerLimit_TypeCode = 15; break; case Precision.Precision_4dp:lowerLimit_TypeCode = 16; break; case Precision.Precision_5dp:lowerLimit_TypeCode = 17; break; case Precision.Precision_6dp:lowerLimit_TypeCode = 18; break; } } }
		public string upperLimit_Name() { return (@"upperLimit"); }
		public bool upperLimit_IsDirty() { return ((m_DirtyBits[0] & 0x04) != 0); }
		public double upperLimit_Get() { return upperLimit; }
		public void upperLimit_Set(double upperLimit_new) { upperLimit = upperLimit_new; m_DirtyBits[0] |= 0x04; }
		public double upperLimit_Prop { get { return upperLimit; } set { upperLimit = value; m_DirtyBits[0] |= 0x04; } }
		public bool upperLimit_Equals(double upperLimit_value) { return upperLimit == upperLimit_value; }
		public bool upperLimit_EqualsObj(object upperLimit_value) { return upperLimit == (double)upperLimit_value; }
		public Type upperLimit_Type { get { return typeof(double); } }
		public void upperLimit_ClearDirty() { m_DirtyBits[0] &= 0xFB; }
		public void upperLimit_Set(string upperLimit_new) { double o; if (!double.TryParse(upperLimit_new, out o)) return; upperLimit = o; m_DirtyBits[0] |= 0x04;  }
		public void upperLimit_Set(string upperLimit_new, double defaultValue) { double o; if (!double.TryParse(upperLimit_new, out o)) o = defaultValue; upperLimit = o; m_DirtyBits[0] |= 0x04;  }
		/// <summary>
		/// Same precision-to-type-code mapping as lowerLimit, kept in upperLimit_TypeCode.
		/// </summary>
		public Precision upperLimit_Precision { get { return upperLimit_precision; } set { upperLimit_precision = value; switch(upperLimit_precision) { case Precision.Precision_None:upperLimit_TypeCode = 12; break; case Precision.Precision_0dp:upperLimit_TypeCode = 5; break; case Precision.Precision_1dp:upperLimit_TypeCode = 13; break; case Precision.Precision_2dp:upperLimit_TypeCode = 14; break; case Precision.Precision_3dp:upperLimit_TypeCode = 15; break; case Precision.Precision_4dp:upperLimit_TypeCode = 16; break; case Precision.Precision_5dp:upperLimit_TypeCode = 17; break; case Precision.Precision_6dp:upperLimit_TypeCode = 18; break; } } }
		public string minEntryAmount_Name() { return (@"minEntryAmount"); }
		public bool minEntryAmount_IsDirty() { return ((m_DirtyBits[0] & 0x08) != 0); }
		public double minEntryAmount_Get() { return minEntryAmount; }
		public void minEntryAmount_Set(double minEntryAmount_new) { minEntryAmount = minEntryAmount_new; m_DirtyBits[0] |= 0x08; }
		public double minEntryAmount_Prop { get { return minEntryAmount; } set { minEntryAmount = value; m_DirtyBits[0] |= 0x08; } }
		public bool minEntryAmount_Equals(double minEntryAmount_value) { return minEntryAmount == minEntryAmount_value; }
		public bool minEntryAmount_EqualsObj(object minEntryAmount_value) { return minEntryAmount == (double)minEntryAmount_value; }
		public Type minEntryAmount_Type { get { return typeof(double); } }
		public void minEntryAmount_ClearDirty() { m_DirtyBits[0] &= 0xF7; }
		public void minEntryAmount_Set(string minEntryAmount_new) { double o; if (!double.TryParse(minEntryAmount_new, out o)) return; minEntryAmount = o; m_DirtyBits[0] |= 0x08;  }
		public void minEntryAmount_Set(string minEntryAmount_new, double defaultValue) { double o; if (!double.TryParse(minEntryAmount_new, out o)) o = defaultValue; minEntryAmount = o; m_DirtyBits[0] |= 0x08;  }
		/// <summary>
		/// Same mapping again; each double field owns its own precision and type-code pair, so they
		/// can differ per field.
		/// </summary>
		public Precision minEntryAmount_Precision { get { return minEntryAmount_precision; } set { minEntryAmount_precision = value; switch(minEntryAmount_precision) { case Precision.Precision_None:minEntryAmount_TypeCode = 12; break; case Precision.Precision_0dp:minEntryAmount_TypeCode = 5; break; case Precision.Precision_1dp:minEntryAmount_TypeCode = 13; break; case Precision.Precision_2dp:minEntryAmount_TypeCode = 14; break; case Precision.Precision_3dp:minEntryAmount_TypeCode = 15; break; case Precision.Precision_4dp:minEntryAmount_TypeCode = 16; break; case Precision.Precision_5dp:minEntryAmount_TypeCode = 17; break; case Precision.Precision_6dp:minEntryAmount_TypeCode = 18; break; } } }
		public string participationMin_Name() { return (@"participationMin"); }
		public bool participationMin_IsDirty() { return ((m_DirtyBits[0] & 0x10) != 0); }
		public double participationMin_Get() { return participationMin; }
		public void participationMin_Set(double participationMin_new) { participationMin = participationMin_new; m_DirtyBits[0] |= 0x10; }
		public double participationMin_Prop { get { return participationMin; } set { participationMin = value; m_DirtyBits[0] |= 0x10; } }
		public bool participationMin_Equals(double participationMin_value) { return participationMin == participationMin_value; }
		public bool participationMin_EqualsObj(object participationMin_value) { return participationMin == (double)participationMin_value; }
		public Type participationMin_Type { get { return typeof(double); } }
		public void participationMin_ClearDirty() { m_DirtyBits[0] &= 0xEF; }
		public void participationMin_Set(string participationMin_new) { double o; if (!double.TryParse(participationMin_new, out o)) return; participationMin = o; m_DirtyBits[0] |= 0x10;  }
		public void participationMin_Set(string participationMin_new, double defaultValue) { double o; if (!double.TryParse(participationMin_new, out o)) o = defaultValue; participationMin = o; m_DirtyBits[0] |= 0x10;  }
		/// <summary>
		/// Same mapping, applied to participationMin's own pair.
		/// </summary>
		public Precision participationMin_Precision { get { return participationMin_precision; } set { participationMin_precision = value; switch(participationMin_precision) { case Precision.Precision_None:participationMin_TypeCode = 12; break; case Precision.Precision_0dp:participationMin_TypeCode = 5; break; case Precision.Precision_1dp:participationMin_TypeCode = 13; break; case Precision.Precision_2dp:participationMin_TypeCode = 14; break; case Precision.Precision_3dp:participationMin_TypeCode = 15; break; case Precision.Precision_4dp:participationMin_TypeCode = 16; break; case Precision.Precision_5dp:participationMin_TypeCode = 17; break; case Precision.Precision_6dp:participationMin_TypeCode = 18; break; } } }
		public string participationMax_Name() { return (@"participationMax"); }
		public bool participationMax_IsDirty() { return ((m_DirtyBits[0] & 0x20) != 0); }
		public double participationMax_Get() { return participationMax; }
		public void participationMax_Set(double participationMax_new) { participationMax = participationMax_new; m_DirtyBits[0] |= 0x20; }
		public double participationMax_Prop { get { return participationMax; } set { participationMax = value; m_DirtyBits[0] |= 0x20; } }
		public bool participationMax_Equals(double participationMax_value) { return participationMax == participationMax_value; }
		public bool participationMax_EqualsObj(object participationMax_value) { return participationMax == (double)participationMax_value; }
		public Type participationMax_Type { get { return typeof(double); } }
		public void participationMax_ClearDirty() { m_DirtyBits[0] &= 0xDF; }
		public void participationMax_Set(string participationMax_new) { double o; if (!double.TryParse(participationMax_new, out o)) return; participationMax = o; m_DirtyBits[0] |= 0x20;  }
		public void participationMax_Set(string participationMax_new, double defaultValue) { double o; if (!double.TryParse(participationMax_new, out o)) o = defaultValue; participationMax = o; m_DirtyBits[0] |= 0x20;  }
		/// <summary>
		/// Same mapping, applied to participationMax's own pair.
		/// </summary>
		public Precision participationMax_Precision { get { return participationMax_precision; } set { participationMax_precision = value; switch(participationMax_precision) { case Precision.Precision_None:participationMax_TypeCode = 12; break; case Precision.Precision_0dp:participationMax_TypeCode = 5; break; case Precision.Precision_1dp:participationMax_TypeCode = 13; break; case Precision.Precision_2dp:participationMax_TypeCode = 14; break; case Precision.Precision_3dp:participationMax_TypeCode = 15; break; case Precision.Precision_4dp:participationMax_TypeCode = 16; break; case Precision.Precision_5dp:participationMax_TypeCode = 17; break; case Precision.Precision_6dp:participationMax_TypeCode = 18; break; } } }
		public string participateInClose_Name() { return (@"participateInClose"); }
		public bool participateInClose_IsDirty() { return ((m_DirtyBits[0] & 0x40) != 0); }
		public bool participateInClose_Get() { return participateInClose; }
		public void participateInClose_Set(bool participateInClose_new) { participateInClose = participateInClose_new; m_DirtyBits[0] |= 0x40; }
		public bool participateInClose_Prop { get { return participateInClose; } set { participateInClose = value; m_DirtyBits[0] |= 0x40; } }
		public bool participateInClose_Equals(bool participateInClose_value) { return participateInClose == participateInClose_value; }
		public bool participateInClose_EqualsObj(object participateInClose_value) { return participateInClose == (bool)participateInClose_value; }
		public Type participateInClose_Type { get { return typeof(bool); } }
		public void participateInClose_ClearDirty() { m_DirtyBits[0] &= 0xBF; }
		/// <summary>
		/// bool.TryParse accepts only "True" or "False" in any letter case, with surrounding
		/// whitespace. Anything else, including "1", leaves the value and flag unchanged.
		/// </summary>
		public void participateInClose_Set(string participateInClose_new) { bool o; if (!bool.TryParse(participateInClose_new, out o)) return; participateInClose = o; m_DirtyBits[0] |= 0x40;  }
		public string maxTranVolume_Name() { return (@"maxTranVolume"); }
		/// <summary>
		/// Reads only the byte-1 flag; the summary bit 0x80 in byte 0 is shared and cannot tell
		/// which byte-1 field changed.
		/// </summary>
		public bool maxTranVolume_IsDirty() { return ((m_DirtyBits[1] & 0x01) != 0); }
		public int maxTranVolume_Get() { return maxTranVolume; }
		/// <summary>
		/// A byte-1 field sets both its own flag and the summary bit 0x80 in byte 0, so checking
		/// byte 0 alone shows whether anything changed.
		/// </summary>
		public void maxTranVolume_Set(int maxTranVolume_new) { maxTranVolume = maxTranVolume_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x01; }
		public int maxTranVolume_Prop { get { return maxTranVolume; } set { maxTranVolume = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x01; } }
		public bool maxTranVolume_Equals(int maxTranVolume_value) { return maxTranVolume == maxTranVolume_value; }
		public bool maxTranVolume_EqualsObj(object maxTranVolume_value) { return maxTranVolume == (int)maxTranVolume_value; }
		public Type maxTranVolume_Type { get { return typeof(int); } }
		/// <summary>
		/// Clears this field's flag and drops the summary bit only when no byte-1 flag remains. For
		/// example, with maxTranVolume and parentId dirty, byte 1 is 0x03. Clearing maxTranVolume
		/// leaves 0x02 and keeps 0x80. Clearing parentId next leaves 0 and clears 0x80.
		/// </summary>
		public void maxTranVolume_ClearDirty() { m_DirtyBits[1] &= 0xFE; if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F; }
		public void maxTranVolume_Set(string maxTranVolume_new) { int o; if (!int.TryParse(maxTranVolume_new, out o)) return; maxTranVolume = o; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x01;  }
		public void maxTranVolume_Set(string maxTranVolume_new, int defaultValue) { int o; if (!int.TryParse(maxTranVolume_new, out o)) o = defaultValue; maxTranVolume = o; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x01;  }
		public string orderId_Name() { return (@"orderId"); }
		/// <summary>
		/// orderId is the key, so none of its setters touch the dirty bits and there is no
		/// orderId_IsDirty or ClearDirty.
		/// </summary>
		public void orderId_Set(int orderId_new) { orderId = orderId_new; }
		public int orderId_Prop { get { return orderId; } set { orderId = value; } }
		public bool orderId_Equals(int orderId_value) { return orderId == orderId_value; }
		public bool orderId_EqualsObj(object orderId_value) { return orderId == (int)orderId_value; }
		/// <summary>
		/// Unlike the other string setters, this one changes nothing on a failed parse and there is
		/// no dirty flag to set.
		/// </summary>
		public void orderId_Set(string orderId_new) { int o; if (int.TryParse(orderId_new, out o)) { orderId = o; }  }
		/// <summary>
		/// Falls back to defaultValue on a failed parse, which changes the key that Key reports.
		/// </summary>
		public void orderId_Set(string orderId_new, int defaultValue) { int o; if (!int.TryParse(orderId_new, out o)) o = defaultValue; orderId = o;  }
		public string parentId_Name() { return (@"parentId"); }
		public bool parentId_IsDirty() { return ((m_DirtyBits[1] & 0x02) != 0); }
		public int parentId_Get() { return parentId; }
		/// <summary>
		/// Follows the byte-1 pattern: its own bit 0x02 plus the summary bit 0x80 in byte 0.
		/// </summary>
		public void parentId_Set(int parentId_new) { parentId = parentId_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x02; }
		public int parentId_Prop { get { return parentId; } set { parentId = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x02; } }
		public bool parentId_Equals(int parentId_value) { return parentId == parentId_value; }
		public bool parentId_EqualsObj(object parentId_value) { return parentId == (int)parentId_value; }
		public Type parentId_Type { get { return typeof(int); } }
		/// <summary>
		/// Clears bit 0x02, then clears the summary bit only if byte 1 is now zero.
		/// </summary>
		public void parentId_ClearDirty() { m_DirtyBits[1] &= 0xFD; if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F; }
		public void parentId_Set(string parentId_new) { int o; if (!int.TryParse(parentId_new, out o)) return; parentId = o; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x02;  }
		public void parentId_Set(string parentId_new, int defaultValue) { int o; if (!int.TryParse(parentId_new, out o)) o = defaultValue; parentId = o; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x02;  }
		public string Username_Name() { return (@"Username"); }
		public bool Username_IsDirty() { return ((m_DirtyBits[1] & 0x04) != 0); }
		public string Username_Get() { return Username; }
		/// <summary>
		/// Null is accepted and stored, and still marks the field dirty.
		/// </summary>
		public void Username_Set(string Username_new) { Username = Username_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x04; }
		public string Username_Prop { get { return Username; } set { Username = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x04; } }
		/// <summary>
		/// Two nulls count as equal. A null compared with a non-null counts as unequal. Otherwise
		/// the strings are compared ordinally, so letter case matters.
		/// </summary>
		public bool Username_Equals(string Username_value) { return (Username == null && Username_value == null) || (Username != null && Username_value != null && Username == Username_value); }
		/// <summary>
		/// Casting to string throws InvalidCastException for a non-string argument, while null is
		/// allowed and equals a null Username.
		/// </summary>
		public bool Username_EqualsObj(object Username_value) { return Username == (string)Username_value; }
		public Type Username_Type { get { return typeof(string); } }
		public void Username_ClearDirty() { m_DirtyBits[1] &= 0xFB; if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F; }
		public string orderStatus_Name() { return (@"orderStatus"); }
		public bool orderStatus_IsDirty() { return ((m_DirtyBits[1] & 0x08) != 0); }
		public AdvOrderStatus orderStatus_Get() { return orderStatus; }
		public void orderStatus_Set(AdvOrderStatus orderStatus_new) { orderStatus = orderStatus_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x08; }
		public AdvOrderStatus orderStatus_Prop { get { return orderStatus; } set { orderStatus = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x08; } }
		public bool orderStatus_Equals(AdvOrderStatus orderStatus_value) { return orderStatus == orderStatus_value; }
		public bool orderStatus_EqualsObj(object orderStatus_value) { return orderStatus == (AdvOrderStatus)orderStatus_value; }
		public Type orderStatus_Type { get { return typeof(AdvOrderStatus); } }
		public void orderStatus_ClearDirty() { m_DirtyBits[1] &= 0xF7; if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F; }
		/// <summary>
		/// Enum.IsDefined with a string matches declared member names exactly and case-sensitively.
		/// Numeric text such as "3" or a differently cased name is ignored without any change. A
		/// match goes through orderStatus_Set, so it sets the dirty bits.
		/// </summary>
		public void orderStatus_Set(string orderStatus_new) { if(Enum.IsDefined(typeof(AdvOrderStatus), orderStatus_new)) orderStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), orderStatus_new)); }
		/// <summary>
		/// Casts any byte without checking that it names a defined status, so undefined values are
		/// stored and marked dirty.
		/// </summary>
		public void orderStatus_Set(byte orderStatus_new) { orderStatus_Set((AdvOrderStatus)orderStatus_new); }
		public string branch_Name() { return (@"branch"); }
		public bool branch_IsDirty() { return ((m_DirtyBits[1] & 0x10) != 0); }
		public int branch_Get() { return branch; }
		public void branch_Set(int branch_new) { branch = branch_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x10; }
		public int branch_Prop { get { return branch; } set { branch = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x10; } }
		public bool branch_Equals(int branch_value) { return branch == branch_value; }
		public bool branch_EqualsObj(object branch_value) { return branch == (int)branch_value; }
		public Type branch_Type { get { return typeof(int); } }
		/// <summary>
		/// Clears bit 0x10 and drops the summary bit once byte 1 is empty.
		/// </summary>
		public void branch_ClearDirty() { m_DirtyBits[1] &= 0xEF; if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F; }
		public void branch_Set(string branch_new) { int o; if (!int.TryParse(branch_new, out o)) return; branch = o; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x10;  }
		public void branch_Set(string branch_new, int defaultValue) { int o; if (!int.TryParse(branch_new, out o)) o = defaultValue; branch = o; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x10;  }
		public string account_Name() { return (@"account"); }
		public bool account_IsDirty() { return ((m_DirtyBits[1] & 0x20) != 0); }
		public int account_Get() { return account; }
		public void account_Set(int account_new) { account = account_new; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x20; }
		public int account_Prop { get { return account; } set { account = value; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x20; } }
		public bool account_Equals(int account_value) { return account == account_value; }
		public bool account_EqualsObj(object account_value) { return account == (int)account_value; }
		public Type account_Type { get { return typeof(int); } }
		/// <summary>
		/// Clears bit 0x20 and drops the summary bit once byte 1 is empty.
		/// </summary>
		public void account_ClearDirty() { m_DirtyBits[1] &= 0xDF; if(m_DirtyBits[1] == 0) m_DirtyBits[0] &= 0x7F; }
		public void account_Set(string account_new) { int o; if (!int.TryParse(account_new, out o)) return; account = o; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x20;  }
		public void account_Set(string account_new, int defaultValue) { int o; if (!int.TryParse(account_new, out o)) o = defaultValue; account = o; m_DirtyBits[0] |= 0x80; m_DirtyBits[1] |= 0x20;  }
		public string equityNumber_Name() { return (@"equityNumber"); }
		/// <summary>
		/// equityNumber owns bit 0x40 of byte 1, the last flag in the shown layout.
		/// </summary>
		public bool equityNumber_IsDirty() { return ((m_DirtyBits[1] & 0x40) != 0); }
		/// <summary>
		/// Returns the stored reference as is, which may be null.
		/// </summary>
		public string equityNumber_Get() { return equityNumber; }
	}
}
