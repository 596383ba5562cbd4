/*
 * Holds one order request, keyed by Branch and Account, and records in a three-byte dirty mask
 * which of its eighteen non-key fields have been changed, so that changes can be sent, merged and
 * compared field by field. The setters of those eighteen fields each set the field's bit. ToBytes
 * and ToBytes1 write the two keys plus the dirty fields as tagged values. FromBytes reads the tags
 * back through the _Prop setters, so the fields it receives become dirty on top of any bits
 * already set. Merge, GetRealChanges and GetChangesByDirtyBits combine entities through the same
 * bits, and the name-based methods give lookup by lower-cased field name.
 */
using System;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{ 
  /// <summary>
  /// The entity number 13 here is the same value returned as ENTITY_TYPE, used as the prefix of
  /// Key, written first by ToBytes and printed by ToString, so these values go together.
  /// </summary>
  [StrongTypeEntity(13)]
  public class memStruct_OrderRequest : IDataEntity, IMergeable, System.ICloneable
  {
    /* *** Fields *** */
    [StrongTypeField(1)] public long OrderId;
    /// <summary>
    /// Field number 2 forms the high part of the wire tag. ToBytes writes 65, which is 2*32 plus
    /// type code 1 in the five low bits, then an int byte count, then the UTF-8 bytes. A null
    /// Symbol is written with count 0 and reads back as an empty string rather than null. Its dirty
    /// flag is value 2 in byte 0.
    /// </summary>
    [StrongTypeField(2)] public string Symbol;
    /// <summary>
    /// The LMT default is assigned at construction without touching the dirty mask. It is therefore
    /// not serialized, merged or reported by GetDirtyValues until a setter marks it. On the wire it
    /// takes tag 105 (3*32+9) followed by one byte.
    /// </summary>
    [StrongTypeField(3)] public OrderType OrderType = OrderType.LMT;
    /// <summary>
    /// Dirty flag value 8 in byte 0. On the wire it uses tag 129 (4*32+1) with the same
    /// length-prefixed UTF-8 layout as Symbol, so null also reads back as an empty string.
    /// </summary>
    [StrongTypeField(4)] public string EquityId;
    /// <summary>
    /// Dirty flag value 16 in byte 0. It is written under tag 161 (5*32+1) with the length-prefixed
    /// UTF-8 layout.
    /// </summary>
    [StrongTypeField(5)] public string Exchange;
    /// <summary>
    /// Dirty flag value 32 in byte 0. It is written under tag 193 (6*32+1) with the length-prefixed
    /// UTF-8 layout.
    /// </summary>
    [StrongTypeField(6)] public string ExchangeId;
    /// <summary>
    /// Dirty flag value 64 in byte 0, the last data bit there. Value 128 of each mask byte is a
    /// continuation flag meaning a later byte has dirty fields. On the wire it uses tag 227
    /// (7*32+3) followed by the int.
    /// </summary>
    [StrongTypeField(7)] public int Amount;
    /// <summary>
    /// Dirty flag value 1 in byte 1. Its setters also set value 128 in byte 0 so that readers of
    /// the mask know to look at byte 1. ToBytes writes it under tag 256 plus Limit_TypeCode and,
    /// when Limit_Precision is PRECISION_1 or finer, as a scaled rounded long instead of a raw
    /// double.
    /// </summary>
    [StrongTypeField(8)] public double Limit;
    /// <summary>
    /// Dirty flag value 2 in byte 1. It is written under tag 314 (9*32+26) as the long from
    /// DateTime.ToBinary, so FromBinary on the reading side restores both ticks and Kind.
    /// </summary>
    [StrongTypeField(9)] public System.DateTime Validity;
    /// <summary>
    /// Dirty flag value 4 in byte 1. It is written under tag 346 (10*32+26) in the same ToBinary
    /// form as Validity.
    /// </summary>
    [StrongTypeField(10)] public System.DateTime RequestTime;
    /// <summary>
    /// Dirty flag value 8 in byte 1. It is written under tag 361 (11*32+9) as a single byte, so
    /// only the low eight bits of the enum value travel.
    /// </summary>
    [StrongTypeField(11)] public OrderDirection Direction;
    /// <summary>
    /// Dirty flag value 16 in byte 1. It is written under tag 393 (12*32+9) as a single byte, like
    /// Direction.
    /// </summary>
    [StrongTypeField(12)] public RequestActionType RequestType;
    /// <summary>
    /// Key field with no dirty bit. Neither Branch_Set nor Branch_Prop marks anything, and ToBytes
    /// and ToBytes1 write it on every call under tag 419 (13*32+3). It is one half of Key and is
    /// copied by CreateInstance(true), GetRealChanges and GetChangesByDirtyBits, but not by Merge.
    /// </summary>
    [StrongTypeField(13, IsKey = true)] public int Branch;
    /// <summary>
    /// Second key field, treated like Branch. It has no dirty bit, is always written under tag 451
    /// (14*32+3) and forms the part of Key after the plus sign.
    /// </summary>
    [StrongTypeField(14, IsKey = true)] public int Account;
    /// <summary>
    /// Dirty flag value 32 in byte 1. It is written under tag 485 (15*32+5) as a long.
    /// </summary>
    [StrongTypeField(15)] public long BankUniqueId;
    /// <summary>
    /// Dirty flag value 64 in byte 1, the last data bit of that byte. It is written under tag 515
    /// (16*32+3) as an int.
    /// </summary>
    [StrongTypeField(16)] public int Source;
    /// <summary>
    /// Dirty flag value 1 in byte 2. Its setters set value 128 in both byte 0 and byte 1, chaining
    /// the continuation flags so that the loops which walk the mask reach byte 2. It is written
    /// under tag 547 (17*32+3).
    /// </summary>
    [StrongTypeField(17)] public int SendSms;
    /// <summary>
    /// Dirty flag value 2 in byte 2. It is written under tag 585 (18*32+9) as one byte.
    /// </summary>
    [StrongTypeField(18)] public AdvancedOrderType AdvancedOrderType;
    /// <summary>
    /// Dirty flag value 4 in byte 2. It is serialized like Limit: the tag is 608 (19*32) plus
    /// Trigger_TypeCode, and the value is scaled and rounded when Trigger_Precision is PRECISION_1
    /// or finer.
    /// </summary>
    [StrongTypeField(19)] public double Trigger;
    /// <summary>
    /// Dirty flag value 8 in byte 2, the highest data bit in use. It is written under tag 643
    /// (20*32+3) as an int.
    /// </summary>
    [StrongTypeField(20)] public int AdvancedOrderId;

    /* *** Properties *** */
    public int TypeId { get { return ENTITY_TYPE; } }
    /// <summary>
    /// Returns a fixed literal rather than the ENTITY_HASH constant, so every instance reports the
    /// same text here.
    /// </summary>
    public string EntityHash { get { return "BACK_COMPATIBILITY_1"; } }
    /// <summary>
    /// Reads the per-instance readonly ENTITY_DATE field, which holds the same value for every
    /// instance.
    /// </summary>
    public System.DateTime EntityDate { get { return ENTITY_DATE; } }
    public string Namespace { get { return "Torvano.Contracts.Trade"; } }
    /// <summary>
    /// The key text is built only from the two key fields. For example, Branch 7 and Account 1234
    /// give "13=7+1234", so two requests for the same branch and account share a Key whatever their
    /// other fields hold.
    /// </summary>
    public string Key { get { return string.Format("13={0}+{1}", Branch, Account); } }
    /// <summary>
    /// Fixed enum tag for this entity type, independent of any instance data.
    /// </summary>
    public DataEntityType EntityType { get { return DataEntityType.memStruct_OrderRequest_Type; } }
    public string Friendly { get { return ""; } }
    /// <summary>
    /// Returns one static converter instance that all memStruct_OrderRequest objects share.
    /// </summary>
    public IDataEntityConverter DataEntityConverter { get { return m_IDataEntityConverter; } }

    /// <summary>CONSTRUCTOR</summary>
    [System.Obsolete("Do not use the default contructor")]
    public memStruct_OrderRequest() { }
    /// <summary>CONSTRUCTOR</summary>
    public memStruct_OrderRequest(int key_Branch, int key_Account) { this.Branch = key_Branch; this.Account = key_Account; }

    /// <summary>Deserialized size</summary>
    public int DeserializedSize { get { return m_DeserializedSize; } }

    // === OrderId
    /// <summary>serialization field name</summary>
    public string OrderId_Name() { return "OrderId"; }
    /// <summary>dirty bits</summary>
    public bool OrderId_IsDirty() { return ((this.m_DirtyBits[0] & 1) != 0); }
    /// <summary>type as long</summary>
    public long OrderId_Get() { return this.OrderId; }
    /// <summary>set as long</summary>
    public void OrderId_Set(long OrderId_new) { this.OrderId = OrderId_new; m_DirtyBits[0] |= 1; }
    /// <summary>type as long</summary>
    public long OrderId_Prop { get { return this.OrderId; } set { this.OrderId = value; m_DirtyBits[0] |= 1; } }
    /// <summary>type as long</summary>
    public bool OrderId_Equals(long OrderId_value) { return this.OrderId == OrderId_value;  }
    /// <summary>type as long</summary>
    public bool OrderId_EqualsObj(object OrderId_value) { return this.OrderId == (long) OrderId_value;  }
    /// <summary>type as long</summary>
    public System.Type OrderId_Type { get { return typeof(long); } }
    /// <summary>clear dirty flag</summary>
    public void OrderId_ClearDirty() { this.m_DirtyBits[0] &= (~1 & 0xFF); }
    /// <summary>general setter (serialization only)</summary>
    public void OrderId_Set(string OrderId_new) { long parsed; if (!long.TryParse(OrderId_new, out parsed)) return; this.OrderId = parsed; m_DirtyBits[0] |= 1; }
    /// <summary>general setter (serialization only)</summary>
    public void OrderId_Set(string OrderId_new, long defaultValue) { long parsed; if (!long.TryParse(OrderId_new, out parsed)) parsed = defaultValue; this.OrderId = parsed; m_DirtyBits[0] |= 1; }

    // === Symbol
    /// <summary>serialization field name</summary>
    public string Symbol_Name() { return "Symbol"; }
    /// <summary>dirty bits</summary>
    public bool Symbol_IsDirty() { return ((this.m_DirtyBits[0] & 2) != 0); }
    /// <summary>type as string</summary>
    public string Symbol_Get() { return this.Symbol; }
    /// <summary>set as string</summary>
    public void Symbol_Set(string Symbol_new) { this.Symbol = Symbol_new; m_DirtyBits[0] |= 2; }
    /// <summary>type as string</summary>
    public string Symbol_Prop { get { return this.Symbol; } set { this.Symbol = value; m_DirtyBits[0] |= 2; } }
    /// <summary>type as string</summary>
    public bool Symbol_Equals(string Symbol_value) { return this.Symbol == Symbol_value;  }
    /// <summary>type as string</summary>
    public bool Symbol_EqualsObj(object Symbol_value) { return this.Symbol == (string) Symbol_value;  }
    /// <summary>type as string</summary>
    public System.Type Symbol_Type { get { return typeof(string); } }
    /// <summary>clear dirty flag</summary>
    public void Symbol_ClearDirty() { this.m_DirtyBits[0] &= (~2 & 0xFF); }

    // === OrderType
    /// <summary>serialization field name</summary>
    public string OrderType_Name() { return "OrderType"; }
    /// <summary>dirty bits</summary>
    public bool OrderType_IsDirty() { return ((this.m_DirtyBits[0] & 4) != 0); }
    /// <summary>type as OrderType</summary>
    public OrderType OrderType_Get() { return this.OrderType; }
    /// <summary>set as OrderType</summary>
    public void OrderType_Set(OrderType OrderType_new) { this.OrderType = OrderType_new; m_DirtyBits[0] |= 4; }
    /// <summary>type as OrderType</summary>
    public OrderType OrderType_Prop { get { return this.OrderType; } set { this.OrderType = value; m_DirtyBits[0] |= 4; } }
    /// <summary>type as OrderType</summary>
    public bool OrderType_Equals(OrderType OrderType_value) { return this.OrderType == OrderType_value;  }
    /// <summary>type as OrderType</summary>
    public bool OrderType_EqualsObj(object OrderType_value) { return this.OrderType == (OrderType) OrderType_value;  }
    /// <summary>type as OrderType</summary>
    public System.Type OrderType_Type { get { return typeof(OrderType); } }
    /// <summary>clear dirty flag</summary>
    public void OrderType_ClearDirty() { this.m_DirtyBits[0] &= (~4 & 0xFF); }
    /// <summary>general setter (serialization only)</summary>
    public void OrderType_Set(string OrderType_new) { if (System.Enum.IsDefined(typeof(OrderType), OrderType_new)) OrderType_Set((OrderType) System.Enum.Parse(typeof(OrderType), OrderType_new)); }
    /// <summary>general setter (serialization only)</summary>
    public void OrderType_Set(byte OrderType_new) { OrderType_Set((OrderType) OrderType_new); }

    // === EquityId
    /// <summary>serialization field name</summary>
    public string EquityId_Name() { return "EquityId"; }
    /// <summary>dirty bits</summary>
    public bool EquityId_IsDirty() { return ((this.m_DirtyBits[0] & 8) != 0); }
    /// <summary>type as string</summary>
    public string EquityId_Get() { return this.EquityId; }
    /// <summary>set as string</summary>
    public void EquityId_Set(string EquityId_new) { this.EquityId = EquityId_new; m_DirtyBits[0] |= 8; }
    /// <summary>type as string</summary>
    public string EquityId_Prop { get { return this.EquityId; } set { this.EquityId = value; m_DirtyBits[0] |= 8; } }
    /// <summary>type as string</summary>
    public bool EquityId_Equals(string EquityId_value) { return this.EquityId == EquityId_value;  }
    /// <summary>type as string</summary>
    public bool EquityId_EqualsObj(object EquityId_value) { return this.EquityId == (string) EquityId_value;  }
    /// <summary>type as string</summary>
    public System.Type EquityId_Type { get { return typeof(string); } }
    /// <summary>clear dirty flag</summary>
    public void EquityId_ClearDirty() { this.m_DirtyBits[0] &= (~8 & 0xFF); }

    // === Exchange
    /// <summary>serialization field name</summary>
    public string Exchange_Name() { return "Exchange"; }
    /// <summary>dirty bits</summary>
    public bool Exchange_IsDirty() { return ((this.m_DirtyBits[0] & 16) != 0); }
    /// <summary>type as string</summary>
    public string Exchange_Get() { return this.Exchange; }
    /// <summary>set as string</summary>
    public void Exchange_Set(string Exchange_new) { this.Exchange = Exchange_new; m_DirtyBits[0] |= 16; }
    /// <summary>type as string</summary>
    public string Exchange_Prop { get { return this.Exchange; } set { this.Exchange = value; m_DirtyBits[0] |= 16; } }
    /// <summary>type as string</summary>
    public bool Exchange_Equals(string Exchange_value) { return this.Exchange == Exchange_value;  }
    /// <summary>type as string</summary>
    public bool Exchange_EqualsObj(object Exchange_value) { return this.Exchange == (string) Exchange_value;  }
    /// <summary>type as string</summary>
    public System.Type Exchange_Type { get { return typeof(string); } }
    /// <summary>clear dirty flag</summary>
    public void Exchange_ClearDirty() { this.m_DirtyBits[0] &= (~16 & 0xFF); }

    // === ExchangeId
    /// <summary>serialization field name</summary>
    public string ExchangeId_Name() { return "ExchangeId"; }
    /// <summary>dirty bits</summary>
    public bool ExchangeId_IsDirty() { return ((this.m_DirtyBits[0] & 32) != 0); }
    /// <summary>type as string</summary>
    public string ExchangeId_Get() { return this.ExchangeId; }
    /// <summary>set as string</summary>
    public void ExchangeId_Set(string ExchangeId_new) { this.ExchangeId = ExchangeId_new; m_DirtyBits[0] |= 32; }
    /// <summary>type as string</summary>
    public string ExchangeId_Prop { get { return this.ExchangeId; } set { this.ExchangeId = value; m_DirtyBits[0] |= 32; } }
    /// <summary>type as string</summary>
    public bool ExchangeId_Equals(string ExchangeId_value) { return this.ExchangeId == ExchangeId_value;  }
    /// <summary>type as string</summary>
    public bool ExchangeId_EqualsObj(object ExchangeId_value) { return this.ExchangeId == (string) ExchangeId_value;  }
    /// <summary>type as string</summary>
    public System.Type ExchangeId_Type { get { return typeof(string); } }
    /// <summary>clear dirty flag</summary>
    public void ExchangeId_ClearDirty() { this.m_DirtyBits[0] &= (~32 & 0xFF); }

    // === Amount
    /// <summary>serialization field name</summary>
    public string Amount_Name() { return "Amount"; }
    /// <summary>dirty bits</summary>
    public bool Amount_IsDirty() { return ((this.m_DirtyBits[0] & 64) != 0); }
    /// <summary>type as int</summary>
    public int Amount_Get() { return this.Amount; }
    /// <summary>set as int</summary>
    public void Amount_Set(int Amount_new) { this.Amount = Amount_new; m_DirtyBits[0] |= 64; }
    /// <summary>type as int</summary>
    public int Amount_Prop { get { return this.Amount; } set { this.Amount = value; m_DirtyBits[0] |= 64; } }
    /// <summary>type as int</summary>
    public bool Amount_Equals(int Amount_value) { return this.Amount == Amount_value;  }
    /// <summary>type as int</summary>
    public bool Amount_EqualsObj(object Amount_value) { return this.Amount == (int) Amount_value;  }
    /// <summary>type as int</summary>
    public System.Type Amount_Type { get { return typeof(int); } }
    /// <summary>clear dirty flag</summary>
    public void Amount_ClearDirty() { this.m_DirtyBits[0] &= (~64 & 0xFF); }
    /// <summary>general setter (serialization only)</summary>
    public void Amount_Set(string Amount_new) { int parsed; if (!int.TryParse(Amount_new, out parsed)) return; this.Amount = parsed; m_DirtyBits[0] |= 64; }
    /// <summary>general setter (serialization only)</summary>
    public void Amount_Set(string Amount_new, int defaultValue) { int parsed; if (!int.TryParse(Amount_new, out parsed)) parsed = defaultValue; this.Amount = parsed; m_DirtyBits[0] |= 64; }

    // === Limit
    /// <summary>serialization field name</summary>
    public string Limit_Name() { return "Limit"; }
    /// <summary>dirty bits</summary>
    public bool Limit_IsDirty() { return ((this.m_DirtyBits[1] & 1) != 0); }
    /// <summary>type as double</summary>
    public double Limit_Get() { return this.Limit; }
    /// <summary>set as double</summary>
    public void Limit_Set(double Limit_new) { this.Limit = Limit_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 1; }
    /// <summary>precision type</summary>
    private Precision Limit_precision;
    /// <summary>manual typecode</summary>
    int Limit_TypeCode = (int)DataType.DOUBLE;
    /// <summary>type as double</summary>
    public double Limit_Prop { get { return this.Limit; } set { this.Limit = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 1; } }
    /// <summary>type as double</summary>
    public bool Limit_Equals(double Limit_value) { return this.Limit == Limit_value;  }
    /// <summary>type as double</summary>
    public bool Limit_EqualsObj(object Limit_value) { return this.Limit == (double) Limit_value;  }
    /// <summary>type as double</summary>
    public System.Type Limit_Type { get { return typeof(double); } }
    /// <summary>clear dirty flag</summary>
    public void Limit_ClearDirty() { this.m_DirtyBits[1] &= (~1 & 0xFF); if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= (~128 & 0xFF); }
    /// <summary>general setter (serialization only)</summary>
    public void Limit_Set(string Limit_new) { double parsed; if (!double.TryParse(Limit_new, out parsed)) return; this.Limit = parsed; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 1; }
    /// <summary>general setter (serialization only)</summary>
    public void Limit_Set(string Limit_new, double defaultValue) { double parsed; if (!double.TryParse(Limit_new, out parsed)) parsed = defaultValue; this.Limit = parsed; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 1; }
    /// <summary>precision property </summary>
    public Precision Limit_Precision { get { return Limit_precision; } set { Limit_precision = value; switch (Limit_precision) { case Precision.PRECISION_VA: Limit_TypeCode = (int)DataType.DOUBLE; break; case Precision.PRECISION_1: Limit_TypeCode = (int)DataType.INT64; break; case Precision.PRECISION_10: Limit_TypeCode = (int)DataType.DECIMAL_MONEY; break; case Precision.PRECISION_100: Limit_TypeCode = (int)DataType.DECIMAL_MONEY_1000; break; case Precision.PRECISION_1K: Limit_TypeCode = (int)DataType.DECIMAL_MONEY_10000; break; case Precision.PRECISION_10K: Limit_TypeCode = (int)DataType.DECIMAL_MONEY_100000; break; case Precision.PRECISION_100K: Limit_TypeCode = (int)DataType.DECIMAL_MONEY_1000000; break; case Precision.PRECISION_1M: Limit_TypeCode = (int)DataType.DECIMAL_MONEY_10000000; break;}}}

    // === Validity
    /// <summary>serialization field name</summary>
    public string Validity_Name() { return "Validity"; }
    /// <summary>dirty bits</summary>
    public bool Validity_IsDirty() { return ((this.m_DirtyBits[1] & 2) != 0); }
    /// <summary>type as DateTime</summary>
    public System.DateTime Validity_Get() { return this.Validity; }
    /// <summary>set as DateTime</summary>
    public void Validity_Set(System.DateTime Validity_new) { this.Validity = Validity_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 2; }
    /// <summary>type as DateTime</summary>
    public System.DateTime Validity_Prop { get { return this.Validity; } set { this.Validity = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 2; } }
    /// <summary>type as DateTime</summary>
    public bool Validity_Equals(System.DateTime Validity_value) { return this.Validity == Validity_value;  }
    /// <summary>type as DateTime</summary>
    public bool Validity_EqualsObj(object Validity_value) { return this.Validity == (System.DateTime) Validity_value;  }
    /// <summary>type as DateTime</summary>
    public System.Type Validity_Type { get { return typeof(System.DateTime); } }
    /// <summary>clear dirty flag</summary>
    public void Validity_ClearDirty() { this.m_DirtyBits[1] &= (~2 & 0xFF); if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= (~128 & 0xFF); }
    /// <summary>general setter (serialization only)</summary>
    public void Validity_Set(string Validity_new, string format) { System.DateTime parsed; if (!System.DateTime.TryParseExact(Validity_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out parsed)) parsed = System.DateTime.MinValue; this.Validity = parsed; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 2; }

    // === RequestTime
    /// <summary>serialization field name</summary>
    public string RequestTime_Name() { return "RequestTime"; }
    /// <summary>dirty bits</summary>
    public bool RequestTime_IsDirty() { return ((this.m_DirtyBits[1] & 4) != 0); }
    /// <summary>type as DateTime</summary>
    public System.DateTime RequestTime_Get() { return this.RequestTime; }
    /// <summary>set as DateTime</summary>
    public void RequestTime_Set(System.DateTime RequestTime_new) { this.RequestTime = RequestTime_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 4; }
    /// <summary>type as DateTime</summary>
    public System.DateTime RequestTime_Prop { get { return this.RequestTime; } set { this.RequestTime = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 4; } }
    /// <summary>type as DateTime</summary>
    public bool RequestTime_Equals(System.DateTime RequestTime_value) { return this.RequestTime == RequestTime_value;  }
    /// <summary>type as DateTime</summary>
    public bool RequestTime_EqualsObj(object RequestTime_value) { return this.RequestTime == (System.DateTime) RequestTime_value;  }
    /// <summary>type as DateTime</summary>
    public System.Type RequestTime_Type { get { return typeof(System.DateTime); } }
    /// <summary>clear dirty flag</summary>
    public void RequestTime_ClearDirty() { this.m_DirtyBits[1] &= (~4 & 0xFF); if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= (~128 & 0xFF); }
    /// <summary>general setter (serialization only)</summary>
    public void RequestTime_Set(string RequestTime_new, string format) { System.DateTime parsed; if (!System.DateTime.TryParseExact(RequestTime_new, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.NoCurrentDateDefault, out parsed)) parsed = System.DateTime.MinValue; this.RequestTime = parsed; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 4; }

    // === Direction
    /// <summary>serialization field name</summary>
    public string Direction_Name() { return "Direction"; }
    /// <summary>dirty bits</summary>
    public bool Direction_IsDirty() { return ((this.m_DirtyBits[1] & 8) != 0); }
    /// <summary>type as OrderDirection</summary>
    public OrderDirection Direction_Get() { return this.Direction; }
    /// <summary>set as OrderDirection</summary>
    public void Direction_Set(OrderDirection Direction_new) { this.Direction = Direction_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 8; }
    /// <summary>type as OrderDirection</summary>
    public OrderDirection Direction_Prop { get { return this.Direction; } set { this.Direction = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 8; } }
    /// <summary>type as OrderDirection</summary>
    public bool Direction_Equals(OrderDirection Direction_value) { return this.Direction == Direction_value;  }
    /// <summary>type as OrderDirection</summary>
    public bool Direction_EqualsObj(object Direction_value) { return this.Direction == (OrderDirection) Direction_value;  }
    /// <summary>type as OrderDirection</summary>
    public System.Type Direction_Type { get { return typeof(OrderDirection); } }
    /// <summary>clear dirty flag</summary>
    public void Direction_ClearDirty() { this.m_DirtyBits[1] &= (~8 & 0xFF); if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= (~128 & 0xFF); }
    /// <summary>general setter (serialization only)</summary>
    public void Direction_Set(string Direction_new) { if (System.Enum.IsDefined(typeof(OrderDirection), Direction_new)) Direction_Set((OrderDirection) System.Enum.Parse(typeof(OrderDirection), Direction_new)); }
    /// <summary>general setter (serialization only)</summary>
    public void Direction_Set(byte Direction_new) { Direction_Set((OrderDirection) Direction_new); }

    // === RequestType
    /// <summary>serialization field name</summary>
    public string RequestType_Name() { return "RequestType"; }
    /// <summary>dirty bits</summary>
    public bool RequestType_IsDirty() { return ((this.m_DirtyBits[1] & 16) != 0); }
    /// <summary>type as RequestActionType</summary>
    public RequestActionType RequestType_Get() { return this.RequestType; }
    /// <summary>set as RequestActionType</summary>
    public void RequestType_Set(RequestActionType RequestType_new) { this.RequestType = RequestType_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 16; }
    /// <summary>type as RequestActionType</summary>
    public RequestActionType RequestType_Prop { get { return this.RequestType; } set { this.RequestType = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 16; } }
    /// <summary>type as RequestActionType</summary>
    public bool RequestType_Equals(RequestActionType RequestType_value) { return this.RequestType == RequestType_value;  }
    /// <summary>type as RequestActionType</summary>
    public bool RequestType_EqualsObj(object RequestType_value) { return this.RequestType == (RequestActionType) RequestType_value;  }
    /// <summary>type as RequestActionType</summary>
    public System.Type RequestType_Type { get { return typeof(RequestActionType); } }
    /// <summary>clear dirty flag</summary>
    public void RequestType_ClearDirty() { this.m_DirtyBits[1] &= (~16 & 0xFF); if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= (~128 & 0xFF); }
    /// <summary>general setter (serialization only)</summary>
    public void RequestType_Set(string RequestType_new) { if (System.Enum.IsDefined(typeof(RequestActionType), RequestType_new)) RequestType_Set((RequestActionType) System.Enum.Parse(typeof(RequestActionType), RequestType_new)); }
    /// <summary>general setter (serialization only)</summary>
    public void RequestType_Set(byte RequestType_new) { RequestType_Set((RequestActionType) RequestType_new); }

    // === Branch
    /// <summary>serialization field name</summary>
    public string Branch_Name() { return "Branch"; }
    /// <summary>set as int</summary>
    public void Branch_Set(int Branch_new) { this.Branch = Branch_new; }
    /// <summary>type as int</summary>
    public int Branch_Prop { get { return this.Branch; } set { this.Branch = value; } }
    /// <summary>type as int</summary>
    public bool Branch_Equals(int Branch_value) { return this.Branch == Branch_value;  }
    /// <summary>type as int</summary>
    public bool Branch_EqualsObj(object Branch_value) { return this.Branch == (int) Branch_value;  }
    /// <summary>general setter (serialization only)</summary>
    public void Branch_Set(string Branch_new) { int parsed; if (int.TryParse(Branch_new, out parsed)) this.Branch = parsed; }
    /// <summary>general setter (serialization only)</summary>
    public void Branch_Set(string Branch_new, int defaultValue) { int parsed; if (!int.TryParse(Branch_new, out parsed)) parsed = defaultValue; this.Branch = parsed; }

    // === Account
    /// <summary>serialization field name</summary>
    public string Account_Name() { return "Account"; }
    /// <summary>set as int</summary>
    public void Account_Set(int Account_new) { this.Account = Account_new; }
    /// <summary>type as int</summary>
    public int Account_Prop { get { return this.Account; } set { this.Account = value; } }
    /// <summary>type as int</summary>
    public bool Account_Equals(int Account_value) { return this.Account == Account_value;  }
    /// <summary>type as int</summary>
    public bool Account_EqualsObj(object Account_value) { return this.Account == (int) Account_value;  }
    /// <summary>general setter (serialization only)</summary>
    public void Account_Set(string Account_new) { int parsed; if (int.TryParse(Account_new, out parsed)) this.Account = parsed; }
    /// <summary>general setter (serialization only)</summary>
    public void Account_Set(string Account_new, int defaultValue) { int parsed; if (!int.TryParse(Account_new, out parsed)) parsed = defaultValue; this.Account = parsed; }

    // === BankUniqueId
    /// <summary>serialization field name</summary>
    public string BankUniqueId_Name() { return "BankUniqueId"; }
    /// <summary>dirty bits</summary>
    public bool BankUniqueId_IsDirty() { return ((this.m_DirtyBits[1] & 32) != 0); }
    /// <summary>type as long</summary>
    public long BankUniqueId_Get() { return this.BankUniqueId; }
    /// <summary>set as long</summary>
    public void BankUniqueId_Set(long BankUniqueId_new) { this.BankUniqueId = BankUniqueId_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 32; }
    /// <summary>type as long</summary>
    public long BankUniqueId_Prop { get { return this.BankUniqueId; } set { this.BankUniqueId = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 32; } }
    /// <summary>type as long</summary>
    public bool BankUniqueId_Equals(long BankUniqueId_value) { return this.BankUniqueId == BankUniqueId_value;  }
    /// <summary>type as long</summary>
    public bool BankUniqueId_EqualsObj(object BankUniqueId_value) { return this.BankUniqueId == (long) BankUniqueId_value;  }
    /// <summary>type as long</summary>
    public System.Type BankUniqueId_Type { get { return typeof(long); } }
    /// <summary>clear dirty flag</summary>
    public void BankUniqueId_ClearDirty() { this.m_DirtyBits[1] &= (~32 & 0xFF); if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= (~128 & 0xFF); }
    /// <summary>general setter (serialization only)</summary>
    public void BankUniqueId_Set(string BankUniqueId_new) { long parsed; if (!long.TryParse(BankUniqueId_new, out parsed)) return; this.BankUniqueId = parsed; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 32; }
    /// <summary>general setter (serialization only)</summary>
    public void BankUniqueId_Set(string BankUniqueId_new, long defaultValue) { long parsed; if (!long.TryParse(BankUniqueId_new, out parsed)) parsed = defaultValue; this.BankUniqueId = parsed; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 32; }

    // === Source
    /// <summary>serialization field name</summary>
    public string Source_Name() { return "Source"; }
    /// <summary>dirty bits</summary>
    public bool Source_IsDirty() { return ((this.m_DirtyBits[1] & 64) != 0); }
    /// <summary>type as int</summary>
    public int Source_Get() { return this.Source; }
    /// <summary>set as int</summary>
    public void Source_Set(int Source_new) { this.Source = Source_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 64; }
    /// <summary>type as int</summary>
    public int Source_Prop { get { return this.Source; } set { this.Source = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 64; } }
    /// <summary>type as int</summary>
    public bool Source_Equals(int Source_value) { return this.Source == Source_value;  }
    /// <summary>type as int</summary>
    public bool Source_EqualsObj(object Source_value) { return this.Source == (int) Source_value;  }
    /// <summary>type as int</summary>
    public System.Type Source_Type { get { return typeof(int); } }
    /// <summary>clear dirty flag</summary>
    public void Source_ClearDirty() { this.m_DirtyBits[1] &= (~64 & 0xFF); if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= (~128 & 0xFF); }
    /// <summary>general setter (serialization only)</summary>
    public void Source_Set(string Source_new) { int parsed; if (!int.TryParse(Source_new, out parsed)) return; this.Source = parsed; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 64; }
    /// <summary>general setter (serialization only)</summary>
    public void Source_Set(string Source_new, int defaultValue) { int parsed; if (!int.TryParse(Source_new, out parsed)) parsed = defaultValue; this.Source = parsed; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 64; }

    // === SendSms
    /// <summary>serialization field name</summary>
    public string SendSms_Name() { return "SendSms"; }
    /// <summary>dirty bits</summary>
    public bool SendSms_IsDirty() { return ((this.m_DirtyBits[2] & 1) != 0); }
    /// <summary>type as int</summary>
    public int SendSms_Get() { return this.SendSms; }
    /// <summary>set as int</summary>
    public void SendSms_Set(int SendSms_new) { this.SendSms = SendSms_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 1; }
    /// <summary>type as int</summary>
    public int SendSms_Prop { get { return this.SendSms; } set { this.SendSms = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 1; } }
    /// <summary>type as int</summary>
    public bool SendSms_Equals(int SendSms_value) { return this.SendSms == SendSms_value;  }
    /// <summary>type as int</summary>
    public bool SendSms_EqualsObj(object SendSms_value) { return this.SendSms == (int) SendSms_value;  }
    /// <summary>type as int</summary>
    public System.Type SendSms_Type { get { return typeof(int); } }
    /// <summary>clear dirty flag</summary>
    public void SendSms_ClearDirty() { this.m_DirtyBits[2] &= (~1 & 0xFF); if (this.m_DirtyBits[2] == 0) this.m_DirtyBits[1] &= (~128 & 0xFF); if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= (~128 & 0xFF); }
    /// <summary>general setter (serialization only)</summary>
    public void SendSms_Set(string SendSms_new) { int parsed; if (!int.TryParse(SendSms_new, out parsed)) return; this.SendSms = parsed; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 1; }
    /// <summary>general setter (serialization only)</summary>
    public void SendSms_Set(string SendSms_new, int defaultValue) { int parsed; if (!int.TryParse(SendSms_new, out parsed)) parsed = defaultValue; this.SendSms = parsed; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 1; }

    // === AdvancedOrderType
    /// <summary>serialization field name</summary>
    public string AdvancedOrderType_Name() { return "AdvancedOrderType"; }
    /// <summary>dirty bits</summary>
    public bool AdvancedOrderType_IsDirty() { return ((this.m_DirtyBits[2] & 2) != 0); }
    /// <summary>type as AdvancedOrderType</summary>
    public AdvancedOrderType AdvancedOrderType_Get() { return this.AdvancedOrderType; }
    /// <summary>set as AdvancedOrderType</summary>
    public void AdvancedOrderType_Set(AdvancedOrderType AdvancedOrderType_new) { this.AdvancedOrderType = AdvancedOrderType_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 2; }
    /// <summary>type as AdvancedOrderType</summary>
    public AdvancedOrderType AdvancedOrderType_Prop { get { return this.AdvancedOrderType; } set { this.AdvancedOrderType = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 2; } }
    /// <summary>type as AdvancedOrderType</summary>
    public bool AdvancedOrderType_Equals(AdvancedOrderType AdvancedOrderType_value) { return this.AdvancedOrderType == AdvancedOrderType_value;  }
    /// <summary>type as AdvancedOrderType</summary>
    public bool AdvancedOrderType_EqualsObj(object AdvancedOrderType_value) { return this.AdvancedOrderType == (AdvancedOrderType) AdvancedOrderType_value;  }
    /// <summary>type as AdvancedOrderType</summary>
    public System.Type AdvancedOrderType_Type { get { return typeof(AdvancedOrderType); } }
    /// <summary>clear dirty flag</summary>
    public void AdvancedOrderType_ClearDirty() { this.m_DirtyBits[2] &= (~2 & 0xFF); if (this.m_DirtyBits[2] == 0) this.m_DirtyBits[1] &= (~128 & 0xFF); if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= (~128 & 0xFF); }
    /// <summary>general setter (serialization only)</summary>
    public void AdvancedOrderType_Set(string AdvancedOrderType_new) { if (System.Enum.IsDefined(typeof(AdvancedOrderType), AdvancedOrderType_new)) AdvancedOrderType_Set((AdvancedOrderType) System.Enum.Parse(typeof(AdvancedOrderType), AdvancedOrderType_new)); }
    /// <summary>general setter (serialization only)</summary>
    public void AdvancedOrderType_Set(byte AdvancedOrderType_new) { AdvancedOrderType_Set((AdvancedOrderType) AdvancedOrderType_new); }

    // === Trigger
    /// <summary>serialization field name</summary>
    public string Trigger_Name() { return "Trigger"; }
    /// <summary>dirty bits</summary>
    public bool Trigger_IsDirty() { return ((this.m_DirtyBits[2] & 4) != 0); }
    /// <summary>type as double</summary>
    public double Trigger_Get() { return this.Trigger; }
    /// <summary>set as double</summary>
    public void Trigger_Set(double Trigger_new) { this.Trigger = Trigger_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 4; }
    /// <summary>precision type</summary>
    private Precision Trigger_precision;
    /// <summary>manual typecode</summary>
    int Trigger_TypeCode = (int)DataType.DOUBLE;
    /// <summary>type as double</summary>
    public double Trigger_Prop { get { return this.Trigger; } set { this.Trigger = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 4; } }
    /// <summary>type as double</summary>
    public bool Trigger_Equals(double Trigger_value) { return this.Trigger == Trigger_value;  }
    /// <summary>type as double</summary>
    public bool Trigger_EqualsObj(object Trigger_value) { return this.Trigger == (double) Trigger_value;  }
    /// <summary>type as double</summary>
    public System.Type Trigger_Type { get { return typeof(double); } }
    /// <summary>clear dirty flag</summary>
    public void Trigger_ClearDirty() { this.m_DirtyBits[2] &= (~4 & 0xFF); if (this.m_DirtyBits[2] == 0) this.m_DirtyBits[1] &= (~128 & 0xFF); if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= (~128 & 0xFF); }
    /// <summary>general setter (serialization only)</summary>
    public void Trigger_Set(string Trigger_new) { double parsed; if (!double.TryParse(Trigger_new, out parsed)) return; this.Trigger = parsed; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 4; }
    /// <summary>general setter (serialization only)</summary>
    public void Trigger_Set(string Trigger_new, double defaultValue) { double parsed; if (!double.TryParse(Trigger_new, out parsed)) parsed = defaultValue; this.Trigger = parsed; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 4; }
    /// <summary>precision property </summary>
    public Precision Trigger_Precision { get { return Trigger_precision; } set { Trigger_precision = value; switch (Trigger_precision) { case Precision.PRECISION_VA: Trigger_TypeCode = (int)DataType.DOUBLE; break; case Precision.PRECISION_1: Trigger_TypeCode = (int)DataType.INT64; break; case Precision.PRECISION_10: Trigger_TypeCode = (int)DataType.DECIMAL_MONEY; break; case Precision.PRECISION_100: Trigger_TypeCode = (int)DataType.DECIMAL_MONEY_1000; break; case Precision.PRECISION_1K: Trigger_TypeCode = (int)DataType.DECIMAL_MONEY_10000; break; case Precision.PRECISION_10K: Trigger_TypeCode = (int)DataType.DECIMAL_MONEY_100000; break; case Precision.PRECISION_100K: Trigger_TypeCode = (int)DataType.DECIMAL_MONEY_1000000; break; case Precision.PRECISION_1M: Trigger_TypeCode = (int)DataType.DECIMAL_MONEY_10000000; break;}}}

    // === AdvancedOrderId
    /// <summary>serialization field name</summary>
    public string AdvancedOrderId_Name() { return "AdvancedOrderId"; }
    /// <summary>dirty bits</summary>
    public bool AdvancedOrderId_IsDirty() { return ((this.m_DirtyBits[2] & 8) != 0); }
    /// <summary>type as int</summary>
    public int AdvancedOrderId_Get() { return this.AdvancedOrderId; }
    /// <summary>set as int</summary>
    public void AdvancedOrderId_Set(int AdvancedOrderId_new) { this.AdvancedOrderId = AdvancedOrderId_new; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 8; }
    /// <summary>type as int</summary>
    public int AdvancedOrderId_Prop { get { return this.AdvancedOrderId; } set { this.AdvancedOrderId = value; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 8; } }
    /// <summary>type as int</summary>
    public bool AdvancedOrderId_Equals(int AdvancedOrderId_value) { return this.AdvancedOrderId == AdvancedOrderId_value;  }
    /// <summary>type as int</summary>
    public bool AdvancedOrderId_EqualsObj(object AdvancedOrderId_value) { return this.AdvancedOrderId == (int) AdvancedOrderId_value;  }
    /// <summary>type as int</summary>
    public System.Type AdvancedOrderId_Type { get { return typeof(int); } }
    /// <summary>clear dirty flag</summary>
    public void AdvancedOrderId_ClearDirty() { this.m_DirtyBits[2] &= (~8 & 0xFF); if (this.m_DirtyBits[2] == 0) this.m_DirtyBits[1] &= (~128 & 0xFF); if (this.m_DirtyBits[1] == 0) this.m_DirtyBits[0] &= (~128 & 0xFF); }
    /// <summary>general setter (serialization only)</summary>
    public void AdvancedOrderId_Set(string AdvancedOrderId_new) { int parsed; if (!int.TryParse(AdvancedOrderId_new, out parsed)) return; this.AdvancedOrderId = parsed; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 8; }
    /// <summary>general setter (serialization only)</summary>
    public void AdvancedOrderId_Set(string AdvancedOrderId_new, int defaultValue) { int parsed; if (!int.TryParse(AdvancedOrderId_new, out parsed)) parsed = defaultValue; this.AdvancedOrderId = parsed; m_DirtyBits[0] |= 128; m_DirtyBits[1] |= 128; m_DirtyBits[2] |= 8; }

    /// <summary> create new instance of same type</summary>
    public IDataEntity CreateInstance(bool copyKey)
    {
      // Uses the parameterless constructor, so Branch and Account start at 0 and all three mask
      // bytes are clear.
      memStruct_OrderRequest newEntity = new memStruct_OrderRequest();
      // When copyKey is false the new instance keeps the zero keys. Either way no field values and
      // no dirty bits are carried over.
      if (copyKey)
      {
        newEntity.Branch = this.Branch;
        newEntity.Account = this.Account;
      }
      return (IDataEntity) newEntity;
    }

    /// <summary> to byte[] </summary>
    public byte[] ToBytes()
    {
      // Builds the zero-terminated layout: entity type, Branch and Account as tag/value pairs,
      // then one tag/value pair for each dirty field in field order, then a single zero byte.
      System.Collections.Generic.List<byte> bw = new System.Collections.Generic.List<byte>();
      // dirtyBytes counts how many mask bytes hold data: 1 for byte 0, plus one for each
      // continuation flag met before a zero byte. For byte0=0x81 and byte1=0x01 the loop adds one
      // at byte 0, none at byte 1, and dirtyBytes ends at 2.
      int dirtyBytes = 1;
      for (int d = 0; d < 3; d++) { if (this.m_DirtyBits[d] == 0) break; if ((this.m_DirtyBits[d] & 0x80) != 0) dirtyBytes++; }
        // The first value is the entity type 13. FromBytes reads this value first to step past it
        // before the tag loop.
        bw.AddRange(Converter.GetBytes((uint) 13));
        // The keys are written before any dirty field and do not depend on the mask. A message
        // with nothing dirty therefore still carries Branch and Account.
        bw.AddRange(Converter.GetBytes(419u));
        bw.AddRange(Converter.GetBytes(this.Branch));
        bw.AddRange(Converter.GetBytes(451u));
        bw.AddRange(Converter.GetBytes(this.Account));
      // The low seven bits are tested together first so that a byte 0 holding only the
      // continuation flag skips all seven field checks.
      if ((this.m_DirtyBits[0] & 0x7F) != 0)
      {
        if ((this.m_DirtyBits[0] & 1) != 0)
        {
          // Tag 37 is field number 1 times 32 plus 5. FromBytes recovers the value's type code
          // from the low five bits and the field from the whole tag.
          bw.AddRange(Converter.GetBytes(37u));
          // The long is written as is. FromBytes accepts it under any of the listed type codes and
          // converts back to long.
          bw.AddRange(Converter.GetBytes((long) this.OrderId));
        }
        if ((this.m_DirtyBits[0] & 2) != 0)
        {
          // Strings use tag 65, then the byte length as an int, then the bytes. The count is in
          // UTF-8 bytes, not characters, so a two-character string with one two-byte character
          // gets a count of 3.
          bw.AddRange(Converter.GetBytes(65u));
          // A null string is encoded as zero bytes, which the reader cannot tell apart from an
          // empty string.
          byte[] b61 = (this.Symbol != null) ? System.Text.Encoding.UTF8.GetBytes(this.Symbol) : new byte[] {};
          bw.AddRange(Converter.GetBytes((int)b61.Length));
          bw.AddRange(b61);
        }
        if ((this.m_DirtyBits[0] & 4) != 0)
        {
          bw.AddRange(Converter.GetBytes(105u));
          // The enum is cast to byte, which keeps only the low eight bits. An underlying value of
          // 256 would travel as 0.
          bw.Add((byte) this.OrderType);
        }
        if ((this.m_DirtyBits[0] & 8) != 0)
        {
          // EquityId follows the same tag, length and bytes layout as Symbol.
          bw.AddRange(Converter.GetBytes(129u));
          byte[] b124 = (this.EquityId != null) ? System.Text.Encoding.UTF8.GetBytes(this.EquityId) : new byte[] {};
          bw.AddRange(Converter.GetBytes((int)b124.Length));
          bw.AddRange(b124);
        }
        if ((this.m_DirtyBits[0] & 16) != 0)
        {
          // Exchange follows the same tag, length and bytes layout as Symbol.
          bw.AddRange(Converter.GetBytes(161u));
          byte[] b137 = (this.Exchange != null) ? System.Text.Encoding.UTF8.GetBytes(this.Exchange) : new byte[] {};
          bw.AddRange(Converter.GetBytes((int)b137.Length));
          bw.AddRange(b137);
        }
        if ((this.m_DirtyBits[0] & 32) != 0)
        {
          // ExchangeId follows the same tag, length and bytes layout as Symbol.
          bw.AddRange(Converter.GetBytes(193u));
          byte[] b150 = (this.ExchangeId != null) ? System.Text.Encoding.UTF8.GetBytes(this.ExchangeId) : new byte[] {};
          bw.AddRange(Converter.GetBytes((int)b150.Length));
          bw.AddRange(b150);
        }
        if ((this.m_DirtyBits[0] & 64) != 0)
        {
          // Tag 227 is field 7 times 32 plus 3. The int follows.
          bw.AddRange(Converter.GetBytes(227u));
          bw.AddRange(Converter.GetBytes(this.Amount));
        }
      }
      // Without a continuation flag in byte 0, bytes 1 and 2 are ignored, and the terminating zero
      // is written here so the output stays well formed.
      if (dirtyBytes<2) { bw.Add(0); return bw.ToArray(); }
      // Byte 1 is reached only when byte 0 has value 128 set. This holds whenever a
      // Limit-through-Source setter ran, because each of those setters also sets that flag.
      if ((this.m_DirtyBits[1] & 0x7F) != 0)
      {
        if ((this.m_DirtyBits[1] & 1) != 0)
        {
          // The tag is the Limit field base 256 (8*32) plus the current type code. With precision
          // left at PRECISION_VA the code is DataType.DOUBLE, so the reader's low-five-bit type
          // value tells it a double follows. This works only while the code fits in five bits.
          bw.AddRange(Converter.GetBytes((uint) (256 + this.Limit_TypeCode)));
          // With a scale s of (int)Limit_precision, the value is written as the long of Limit*s
          // plus 0.5 (minus 0.5 when negative), rounding half away from zero. For s=100, 12.345
          // gives 1234.5+0.5=1235 and -12.345 gives -1235. The comparison depends on the declared
          // order of the Precision members.
          if (this.Limit_precision >= Precision.PRECISION_1) { bw.AddRange(Converter.GetBytes((long) (this.Limit * (int) this.Limit_precision + (this.Limit< 0.0? - 0.5 : 0.5)))); }
          else { bw.AddRange(Converter.GetBytes(this.Limit)); }
        }
        if ((this.m_DirtyBits[1] & 2) != 0)
        {
          // Tag 314 carries the ToBinary long, which packs ticks together with the DateTimeKind,
          // so a Utc value is still Utc after decoding.
          bw.AddRange(Converter.GetBytes(314u));
          bw.AddRange(Converter.GetBytes((long) Validity.ToBinary()));
        }
        if ((this.m_DirtyBits[1] & 4) != 0)
        {
          bw.AddRange(Converter.GetBytes(346u));
          // RequestTime uses the same ToBinary encoding as Validity under its own tag 346.
          bw.AddRange(Converter.GetBytes((long) RequestTime.ToBinary()));
        }
        if ((this.m_DirtyBits[1] & 8) != 0)
        {
          bw.AddRange(Converter.GetBytes(361u));
          // Direction is truncated to one byte like OrderType.
          bw.Add((byte) this.Direction);
        }
        if ((this.m_DirtyBits[1] & 16) != 0)
        {
          bw.AddRange(Converter.GetBytes(393u));
          // RequestType is truncated to one byte like OrderType.
          bw.Add((byte) this.RequestType);
        }
        if ((this.m_DirtyBits[1] & 32) != 0)
        {
          // Tag 485 is field 15 times 32 plus 5. This follows the same long layout as OrderId.
          bw.AddRange(Converter.GetBytes(485u));
          bw.AddRange(Converter.GetBytes((long) this.BankUniqueId));
        }
        if ((this.m_DirtyBits[1] & 64) != 0)
        {
          // Tag 515 is field 16 times 32 plus 3. The int follows.
          bw.AddRange(Converter.GetBytes(515u));
          bw.AddRange(Converter.GetBytes(this.Source));
        }
      }
      // A missing continuation flag in byte 1 means byte 2 is not consulted, and the zero
      // terminator is written here.
      if (dirtyBytes<3) { bw.Add(0); return bw.ToArray(); }
      // Byte 2 is reached only when both byte 0 and byte 1 carry value 128, which the
      // SendSms-through-AdvancedOrderId setters always set together.
      if ((this.m_DirtyBits[2] & 0x7F) != 0)
      {
        if ((this.m_DirtyBits[2] & 1) != 0)
        {
          // Tag 547 is field 17 times 32 plus 3, followed by the int.
          bw.AddRange(Converter.GetBytes(547u));
          bw.AddRange(Converter.GetBytes(this.SendSms));
        }
        if ((this.m_DirtyBits[2] & 2) != 0)
        {
          // AdvancedOrderType is truncated to one byte like the other enums.
          bw.AddRange(Converter.GetBytes(585u));
          bw.Add((byte) this.AdvancedOrderType);
        }
        if ((this.m_DirtyBits[2] & 4) != 0)
        {
          // The base 608 is field 19 times 32. The type code added to it tells the reader whether
          // a double or a scaled long follows.
          bw.AddRange(Converter.GetBytes((uint) (608 + this.Trigger_TypeCode)));
          // The scaling and half-away-from-zero rounding are the same as for Limit, using
          // Trigger_precision. For a scale of 10, 1.25 becomes 12.5+0.5 and is written as 13.
          if (this.Trigger_precision >= Precision.PRECISION_1) { bw.AddRange(Converter.GetBytes((long) (this.Trigger * (int) this.Trigger_precision + (this.Trigger< 0.0? - 0.5 : 0.5)))); }
          else { bw.AddRange(Converter.GetBytes(this.Trigger)); }
        }
        if ((this.m_DirtyBits[2] & 8) != 0)
        {
          // Tag 643 is field 20 times 32 plus 3, followed by the int.
          bw.AddRange(Converter.GetBytes(643u));
          bw.AddRange(Converter.GetBytes(this.AdvancedOrderId));
        }
      }
      // The single zero byte is the tag value FromBytes stops on, so it must stay the last thing
      // written.
      bw.Add(0);
      return bw.ToArray();
    }

    /// <summary> to byte[] </summary>
    public byte[] ToBytes1()
    {
      // Computes dirtyBytes exactly as ToBytes does. Here the count also sets how many raw mask
      // bytes open the body.
      int dirtyBytes = 1;
      for (int d = 0; d < 3; d++) { if (this.m_DirtyBits[d] == 0) break; if ((this.m_DirtyBits[d] & 0x80) != 0) dirtyBytes++; }
      // The frame starts with the entity type, written by Converter.GetBytes(int) rather than the
      // uint overload used in ToBytes. The body length is appended only once the body is complete.
      System.Collections.Generic.List<byte> bwm = new System.Collections.Generic.List<byte>(Converter.GetBytes(ENTITY_TYPE));
      System.Collections.Generic.List<byte> bw = new System.Collections.Generic.List<byte>();
      // The raw mask bytes go first in the body, one per dirtyBytes. A receiver can see which
      // fields follow before parsing any tags.
      for (int d = 0; d < dirtyBytes; d++) { bw.Add(this.m_DirtyBits[d]); }
        // The key tags and their values come right after the mask bytes and are present whatever
        // the mask holds.
        bw.AddRange(Converter.GetBytes(419u));
        bw.AddRange(Converter.GetBytes(this.Branch));
        bw.AddRange(Converter.GetBytes(451u));
        bw.AddRange(Converter.GetBytes(this.Account));
      // The field encodings from here on repeat those in ToBytes byte for byte. Only the framing
      // around them differs.
      if ((this.m_DirtyBits[0] & 0x7F) != 0)
      {
        if ((this.m_DirtyBits[0] & 1) != 0)
        {
          bw.AddRange(Converter.GetBytes(37u));
          bw.AddRange(Converter.GetBytes((long) this.OrderId));
        }
        if ((this.m_DirtyBits[0] & 2) != 0)
        {
          bw.AddRange(Converter.GetBytes(65u));
          byte[] b61 = (this.Symbol != null) ? System.Text.Encoding.UTF8.GetBytes(this.Symbol) : new byte[] {};
          bw.AddRange(Converter.GetBytes((int)b61.Length));
          bw.AddRange(b61);
        }
        if ((this.m_DirtyBits[0] & 4) != 0)
        {
          bw.AddRange(Converter.GetBytes(105u));
          bw.Add((byte) this.OrderType);
        }
        if ((this.m_DirtyBits[0] & 8) != 0)
        {
          bw.AddRange(Converter.GetBytes(129u));
          byte[] b124 = (this.EquityId != null) ? System.Text.Encoding.UTF8.GetBytes(this.EquityId) : new byte[] {};
          bw.AddRange(Converter.GetBytes((int)b124.Length));
          bw.AddRange(b124);
        }
        if ((this.m_DirtyBits[0] & 16) != 0)
        {
          bw.AddRange(Converter.GetBytes(161u));
          byte[] b137 = (this.Exchange != null) ? System.Text.Encoding.UTF8.GetBytes(this.Exchange) : new byte[] {};
          bw.AddRange(Converter.GetBytes((int)b137.Length));
          bw.AddRange(b137);
        }
        if ((this.m_DirtyBits[0] & 32) != 0)
        {
          bw.AddRange(Converter.GetBytes(193u));
          byte[] b150 = (this.ExchangeId != null) ? System.Text.Encoding.UTF8.GetBytes(this.ExchangeId) : new byte[] {};
          bw.AddRange(Converter.GetBytes((int)b150.Length));
          bw.AddRange(b150);
        }
        if ((this.m_DirtyBits[0] & 64) != 0)
        {
          bw.AddRange(Converter.GetBytes(227u));
          bw.AddRange(Converter.GetBytes(this.Amount));
        }
      }
      // Without a continuation flag in byte 0 the frame is closed: the body length as an int, then
      // the body. No zero terminator is written in this layout.
      if (dirtyBytes<2) { bwm.AddRange(Converter.GetBytes(bw.Count)); bwm.AddRange(bw); return bwm.ToArray(); }
      if ((this.m_DirtyBits[1] & 0x7F) != 0)
      {
        if ((this.m_DirtyBits[1] & 1) != 0)
        {
          // Limit uses the same tag arithmetic and precision scaling as in ToBytes.
          bw.AddRange(Converter.GetBytes((uint) (256 + this.Limit_TypeCode)));
          if (this.Limit_precision >= Precision.PRECISION_1) { bw.AddRange(Converter.GetBytes((long) (this.Limit * (int) this.Limit_precision + (this.Limit< 0.0? - 0.5 : 0.5)))); }
          else { bw.AddRange(Converter.GetBytes(this.Limit)); }
        }
        if ((this.m_DirtyBits[1] & 2) != 0)
        {
          bw.AddRange(Converter.GetBytes(314u));
          bw.AddRange(Converter.GetBytes((long) Validity.ToBinary()));
        }
        if ((this.m_DirtyBits[1] & 4) != 0)
        {
          bw.AddRange(Converter.GetBytes(346u));
          bw.AddRange(Converter.GetBytes((long) RequestTime.ToBinary()));
        }
        if ((this.m_DirtyBits[1] & 8) != 0)
        {
          bw.AddRange(Converter.GetBytes(361u));
          bw.Add((byte) this.Direction);
        }
        if ((this.m_DirtyBits[1] & 16) != 0)
        {
          bw.AddRange(Converter.GetBytes(393u));
          bw.Add((byte) this.RequestType);
        }
        if ((this.m_DirtyBits[1] & 32) != 0)
        {
          bw.AddRange(Converter.GetBytes(485u));
          bw.AddRange(Converter.GetBytes((long) this.BankUniqueId));
        }
        if ((this.m_DirtyBits[1] & 64) != 0)
        {
          bw.AddRange(Converter.GetBytes(515u));
          bw.AddRange(Converter.GetBytes(this.Source));
        }
      }
      // The frame is closed early when byte 1 has no continuation flag, in the same way as after
      // byte 0.
      if (dirtyBytes<3) { bwm.AddRange(Converter.GetBytes(bw.Count)); bwm.AddRange(bw); return bwm.ToArray(); }
      if ((this.m_DirtyBits[2] & 0x7F) != 0)
      {
        if ((this.m_DirtyBits[2] & 1) != 0)
        {
          bw.AddRange(Converter.GetBytes(547u));
          bw.AddRange(Converter.GetBytes(this.SendSms));
        }
        if ((this.m_DirtyBits[2] & 2) != 0)
        {
          bw.AddRange(Converter.GetBytes(585u));
          bw.Add((byte) this.AdvancedOrderType);
        }
        if ((this.m_DirtyBits[2] & 4) != 0)
        {
          bw.AddRange(Converter.GetBytes((uint) (608 + this.Trigger_TypeCode)));
          // Trigger uses the same scaling and rounding as in ToBytes.
          if (this.Trigger_precision >= Precision.PRECISION_1) { bw.AddRange(Converter.GetBytes((long) (this.Trigger * (int) this.Trigger_precision + (this.Trigger< 0.0? - 0.5 : 0.5)))); }
          else { bw.AddRange(Converter.GetBytes(this.Trigger)); }
        }
        if ((this.m_DirtyBits[2] & 8) != 0)
        {
          bw.AddRange(Converter.GetBytes(643u));
          bw.AddRange(Converter.GetBytes(this.AdvancedOrderId));
        }
      }
      // The body length goes between the entity type and the body, so a reader can skip a whole
      // entity without reading its tags.
      bwm.AddRange(Converter.GetBytes(bw.Count)); bwm.AddRange(bw);
      return bwm.ToArray();
    }

    /// <summary> from byte[] </summary>
    public int FromBytes(byte[] bytes){ return FromBytes(bytes, 0); }

    /// <summary> from byte[] </summary>
    public int FromBytes(byte[] bytes, int offs)
    {
      // offsStart lets the method report how many bytes this entity took, including the entity
      // type and the terminator.
      int offsStart = offs;
      int typeLength = 0;
      // The leading entity type written by ToBytes is read here, and offs moves past it by the
      // length Converter reports.
      uint entityType = Converter.ToUInt32(bytes, offs, ref typeLength); offs += typeLength;
      // Each pass reads one tag and its value. The loop ends only on a zero tag, so the input must
      // carry the terminator that ToBytes appends.
      for (;;)
      {
        int len = 0;
        // Converter returns the tag and reports in len how many bytes it took. offs advances by
        // exactly that amount before the value is read.
        uint type = Converter.ToUInt32(bytes, offs, ref len);offs+=len;
        // A zero tag ends the entity. The byte count from offsStart is stored for DeserializedSize
        // and returned, so a caller can decode consecutive entities by adding it to the offset.
        if (type == 0) { m_DeserializedSize = offs - offsStart; return m_DeserializedSize; }
        bool skip = false;
        // The low five bits hold the value's type code and the remaining bits the field number.
        // For tag 227, t is 3 and 227>>5 is 7, the Amount field.
        uint t = type & 0x1F; // data type = first 5 bits
        // The switch uses the whole tag, so both the field and its type must match a listed case.
        // Any other tag falls to default and is skipped by type.
        switch (type)
        {
          // These are field 1 with low codes 3 to 9 and 12 to 25, so OrderId is accepted in
          // whichever of those numeric forms the sender used, not only the long that ToBytes
          // writes.
          case 35: case 36: case 37: case 38: case 39: case 40: case 41: case 44: case 45: case 46: case 47: case 48: case 49: case 50: case 51: case 52: case 53: case 54: case 55: case 56: case 57:
            int lenOrderId = 0;
            switch(t)
            {
              // Each branch reads with the width its type code implies, and Converter sets
              // lenOrderId to the bytes consumed for the offs update after the switch.
              case (uint) DataType.INT32: this.OrderId_Prop = Converter.ToInt32(bytes, offs, ref lenOrderId); break;
              case (uint) DataType.UINT32: this.OrderId_Prop = Converter.ToUInt32(bytes, offs, ref lenOrderId); break;
              case (uint) DataType.INT64: this.OrderId_Prop = (long) Converter.ToInt64(bytes, offs, ref lenOrderId); break;
              case (uint) DataType.UINT64: this.OrderId_Prop = (long) Converter.ToUInt64(bytes, offs, ref lenOrderId); break;
              case (uint) DataType.INT16: this.OrderId_Prop = Converter.ToInt16(bytes, offs, ref lenOrderId); break;
              case (uint) DataType.UINT16: this.OrderId_Prop = Converter.ToUInt16(bytes, offs, ref lenOrderId); break;
              case (uint) DataType.BYTE: this.OrderId_Prop = Converter.ToByte(bytes, offs, ref lenOrderId); break;
              // A double or single sender is converted by a cast to long, which drops the fraction
              // toward zero: 41.9 becomes 41.
              case (uint) DataType.DOUBLE: this.OrderId_Prop = (long) Converter.ToDouble(bytes, offs, ref lenOrderId); break;
              // The scaled codes carry a long to be divided by a fixed power of ten in decimal
              // arithmetic before narrowing. For example, 12345 under DECIMAL_MONEY_1000 is
              // 12345/100 = 123.45, which the cast to long truncates to 123.
              case (uint) DataType.DECIMAL_MONEY: this.OrderId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenOrderId) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000: this.OrderId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenOrderId) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10000: this.OrderId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenOrderId) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100000: this.OrderId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenOrderId) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000000: this.OrderId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenOrderId) / 100000.0M); break;
            case (uint) DataType.DECIMAL_MONEY_10000000: this.OrderId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenOrderId) / 1000000.0M); break;
              case (uint) DataType.SINGLE: this.OrderId_Prop = (long) Converter.ToSingle(bytes, offs, ref lenOrderId); break;
              case (uint) DataType.DECIMAL_MONEY_10: this.OrderId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenOrderId) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100: this.OrderId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenOrderId) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1K: this.OrderId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenOrderId) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10K: this.OrderId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenOrderId) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100K: this.OrderId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenOrderId) / 100000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1M: this.OrderId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenOrderId) / 1000000.0M); break;
              // A code in the accepted range with no branch here resets the field to 0 and still
              // marks it dirty.
              default: this.OrderId_Prop = 0; break;
            }
            // The value's byte count is added only after the inner switch, so each branch must
            // fill lenOrderId through its ref argument.
            offs += lenOrderId;
            break;
          // Strings are accepted only under tag 65, the exact form ToBytes writes. Other type
          // codes for field 2 fall to default and are skipped.
          case 65:
            int lenSymbol = 0; int nSymbol = Converter.ToInt32(bytes, offs, ref lenSymbol);
            // The string starts after the length prefix, at offs plus lenSymbol, and spans nSymbol
            // bytes. A count of 0 yields an empty string.
            this.Symbol_Prop = System.Text.Encoding.UTF8.GetString(bytes, offs + lenSymbol, nSymbol);
            // The prefix and the payload are both consumed, so offs lands on the next tag.
            offs += nSymbol + lenSymbol; break;
          case 99: case 100: case 101: case 102: case 103: case 104: case 105: case 108: case 109: case 110: case 111: case 112: case 113: case 114: case 115: case 116: case 117: case 118: case 119: case 120: case 121:
            // Enums are read as one byte for every accepted code in the range, matching the single
            // byte ToBytes writes. The byte is cast straight to the enum without a range check.
            this.OrderType_Prop = (OrderType) bytes[offs++];
            break;
          case 129:
            // EquityId is decoded exactly as Symbol is.
            int lenEquityId = 0; int nEquityId = Converter.ToInt32(bytes, offs, ref lenEquityId);
            this.EquityId_Prop = System.Text.Encoding.UTF8.GetString(bytes, offs + lenEquityId, nEquityId);
            offs += nEquityId + lenEquityId; break;
          case 161:
            // Exchange is decoded exactly as Symbol is.
            int lenExchange = 0; int nExchange = Converter.ToInt32(bytes, offs, ref lenExchange);
            this.Exchange_Prop = System.Text.Encoding.UTF8.GetString(bytes, offs + lenExchange, nExchange);
            offs += nExchange + lenExchange; break;
          case 193:
            // ExchangeId is decoded exactly as Symbol is.
            int lenExchangeId = 0; int nExchangeId = Converter.ToInt32(bytes, offs, ref lenExchangeId);
            this.ExchangeId_Prop = System.Text.Encoding.UTF8.GetString(bytes, offs + lenExchangeId, nExchangeId);
            offs += nExchangeId + lenExchangeId; break;
          // Field 7 accepts the same numeric codes as OrderId, narrowing each to int.
          case 227: case 228: case 229: case 230: case 231: case 232: case 233: case 236: case 237: case 238: case 239: case 240: case 241: case 242: case 243: case 244: case 245: case 246: case 247: case 248: case 249:
            int lenAmount = 0;
            switch(t)
            {
              case (uint) DataType.INT32: this.Amount_Prop = Converter.ToInt32(bytes, offs, ref lenAmount); break;
              case (uint) DataType.UINT32: this.Amount_Prop = (int) Converter.ToUInt32(bytes, offs, ref lenAmount); break;
              case (uint) DataType.INT64: this.Amount_Prop = (int) Converter.ToInt64(bytes, offs, ref lenAmount); break;
              case (uint) DataType.UINT64: this.Amount_Prop = (int) Converter.ToUInt64(bytes, offs, ref lenAmount); break;
              case (uint) DataType.INT16: this.Amount_Prop = Converter.ToInt16(bytes, offs, ref lenAmount); break;
              case (uint) DataType.UINT16: this.Amount_Prop = Converter.ToUInt16(bytes, offs, ref lenAmount); break;
              case (uint) DataType.BYTE: this.Amount_Prop = Converter.ToByte(bytes, offs, ref lenAmount); break;
              case (uint) DataType.DOUBLE: this.Amount_Prop = (int) Converter.ToDouble(bytes, offs, ref lenAmount); break;
              // For an int target the decimal quotient is truncated toward zero. 12345 under
              // DECIMAL_MONEY is 1234.5 and becomes 1234.
              case (uint) DataType.DECIMAL_MONEY: this.Amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAmount) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000: this.Amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAmount) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10000: this.Amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAmount) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100000: this.Amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAmount) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000000: this.Amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAmount) / 100000.0M); break;
            case (uint) DataType.DECIMAL_MONEY_10000000: this.Amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAmount) / 1000000.0M); break;
              case (uint) DataType.SINGLE: this.Amount_Prop = (int) Converter.ToSingle(bytes, offs, ref lenAmount); break;
              case (uint) DataType.DECIMAL_MONEY_10: this.Amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAmount) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100: this.Amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAmount) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1K: this.Amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAmount) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10K: this.Amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAmount) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100K: this.Amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAmount) / 100000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1M: this.Amount_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAmount) / 1000000.0M); break;
              default: this.Amount_Prop = 0; break;
            }
            offs += lenAmount;
            break;
          // Field 8 covers tags 259 to 281. ToBytes produces one of these from 256 plus
          // Limit_TypeCode, so the sender's precision setting decides which branch runs here, and
          // this object's own Limit_Precision plays no part in decoding.
          case 259: case 260: case 261: case 262: case 263: case 264: case 265: case 268: case 269: case 270: case 271: case 272: case 273: case 274: case 275: case 276: case 277: case 278: case 279: case 280: case 281:
            int lenLimit = 0;
            switch(t)
            {
              case (uint) DataType.INT32: this.Limit_Prop = Converter.ToInt32(bytes, offs, ref lenLimit); break;
              case (uint) DataType.UINT32: this.Limit_Prop = Converter.ToUInt32(bytes, offs, ref lenLimit); break;
              // The INT64 code is what PRECISION_1 writes, so the long is taken as the value
              // itself with no scaling.
              case (uint) DataType.INT64: this.Limit_Prop = (long) Converter.ToInt64(bytes, offs, ref lenLimit); break;
              case (uint) DataType.UINT64: this.Limit_Prop = Converter.ToUInt64(bytes, offs, ref lenLimit); break;
              case (uint) DataType.INT16: this.Limit_Prop = Converter.ToInt16(bytes, offs, ref lenLimit); break;
              case (uint) DataType.UINT16: this.Limit_Prop = Converter.ToUInt16(bytes, offs, ref lenLimit); break;
              case (uint) DataType.BYTE: this.Limit_Prop = Converter.ToByte(bytes, offs, ref lenLimit); break;
              case (uint) DataType.DOUBLE: this.Limit_Prop = (double) Converter.ToDouble(bytes, offs, ref lenLimit); break;
              // Scaled money codes divide back in decimal arithmetic and then convert to double. A
              // sender at PRECISION_10 writes 123 for 12.3, and DECIMAL_MONEY divides it by 10 to
              // restore 12.3.
              case (uint) DataType.DECIMAL_MONEY: this.Limit_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenLimit) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000: this.Limit_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenLimit) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10000: this.Limit_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenLimit) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100000: this.Limit_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenLimit) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000000: this.Limit_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenLimit) / 100000.0M); break;
            case (uint) DataType.DECIMAL_MONEY_10000000: this.Limit_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenLimit) / 1000000.0M); break;
              case (uint) DataType.SINGLE: this.Limit_Prop = (double) Converter.ToSingle(bytes, offs, ref lenLimit); break;
              case (uint) DataType.DECIMAL_MONEY_10: this.Limit_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenLimit) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100: this.Limit_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenLimit) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1K: this.Limit_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenLimit) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10K: this.Limit_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenLimit) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100K: this.Limit_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenLimit) / 100000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1M: this.Limit_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenLimit) / 1000000.0M); break;
              default: this.Limit_Prop = 0; break;
            }
            offs += lenLimit;
            break;
          case 314:
            // Only the exact tag 314 is accepted. FromBinary reverses the ToBinary long written by
            // ToBytes.
            int lenValidity = 0; this.Validity_Prop = System.DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref lenValidity)); offs += lenValidity;
            break;
          case 346:
            // RequestTime is decoded like Validity, accepted only under tag 346.
            int lenRequestTime = 0; this.RequestTime_Prop = System.DateTime.FromBinary(Converter.ToInt64(bytes, offs, ref lenRequestTime)); offs += lenRequestTime;
            break;
          case 355: case 356: case 357: case 358: case 359: case 360: case 361: case 364: case 365: case 366: case 367: case 368: case 369: case 370: case 371: case 372: case 373: case 374: case 375: case 376: case 377:
            // The single byte is cast to OrderDirection as written, with no range check.
            this.Direction_Prop = (OrderDirection) bytes[offs++];
            break;
          case 387: case 388: case 389: case 390: case 391: case 392: case 393: case 396: case 397: case 398: case 399: case 400: case 401: case 402: case 403: case 404: case 405: case 406: case 407: case 408: case 409:
            // The single byte is cast to RequestActionType as written, with no range check.
            this.RequestType_Prop = (RequestActionType) bytes[offs++];
            break;
          // Field 13 is the Branch key. Writing through Branch_Prop sets no dirty bit, so decoding
          // keys never makes an entity dirty.
          case 419: case 420: case 421: case 422: case 423: case 424: case 425: case 428: case 429: case 430: case 431: case 432: case 433: case 434: case 435: case 436: case 437: case 438: case 439: case 440: case 441:
            int lenBranch = 0;
            switch(t)
            {
              // The key conversions mirror those of the other int fields, including truncation of
              // scaled and floating values.
              case (uint) DataType.INT32: this.Branch_Prop = Converter.ToInt32(bytes, offs, ref lenBranch); break;
              case (uint) DataType.UINT32: this.Branch_Prop = (int) Converter.ToUInt32(bytes, offs, ref lenBranch); break;
              case (uint) DataType.INT64: this.Branch_Prop = (int) Converter.ToInt64(bytes, offs, ref lenBranch); break;
              case (uint) DataType.UINT64: this.Branch_Prop = (int) Converter.ToUInt64(bytes, offs, ref lenBranch); break;
              case (uint) DataType.INT16: this.Branch_Prop = Converter.ToInt16(bytes, offs, ref lenBranch); break;
              case (uint) DataType.UINT16: this.Branch_Prop = Converter.ToUInt16(bytes, offs, ref lenBranch); break;
              case (uint) DataType.BYTE: this.Branch_Prop = Converter.ToByte(bytes, offs, ref lenBranch); break;
              case (uint) DataType.DOUBLE: this.Branch_Prop = (int) Converter.ToDouble(bytes, offs, ref lenBranch); break;
              case (uint) DataType.DECIMAL_MONEY: this.Branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenBranch) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000: this.Branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenBranch) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10000: this.Branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenBranch) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100000: this.Branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenBranch) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000000: this.Branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenBranch) / 100000.0M); break;
            case (uint) DataType.DECIMAL_MONEY_10000000: this.Branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenBranch) / 1000000.0M); break;
              case (uint) DataType.SINGLE: this.Branch_Prop = (int) Converter.ToSingle(bytes, offs, ref lenBranch); break;
              case (uint) DataType.DECIMAL_MONEY_10: this.Branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenBranch) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100: this.Branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenBranch) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1K: this.Branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenBranch) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10K: this.Branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenBranch) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100K: this.Branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenBranch) / 100000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1M: this.Branch_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenBranch) / 1000000.0M); break;
              default: this.Branch_Prop = 0; break;
            }
            offs += lenBranch;
            break;
          // Field 14 is the Account key and, like Branch, is stored without touching the mask.
          case 451: case 452: case 453: case 454: case 455: case 456: case 457: case 460: case 461: case 462: case 463: case 464: case 465: case 466: case 467: case 468: case 469: case 470: case 471: case 472: case 473:
            int lenAccount = 0;
            switch(t)
            {
              case (uint) DataType.INT32: this.Account_Prop = Converter.ToInt32(bytes, offs, ref lenAccount); break;
              case (uint) DataType.UINT32: this.Account_Prop = (int) Converter.ToUInt32(bytes, offs, ref lenAccount); break;
              case (uint) DataType.INT64: this.Account_Prop = (int) Converter.ToInt64(bytes, offs, ref lenAccount); break;
              case (uint) DataType.UINT64: this.Account_Prop = (int) Converter.ToUInt64(bytes, offs, ref lenAccount); break;
              case (uint) DataType.INT16: this.Account_Prop = Converter.ToInt16(bytes, offs, ref lenAccount); break;
              case (uint) DataType.UINT16: this.Account_Prop = Converter.ToUInt16(bytes, offs, ref lenAccount); break;
              case (uint) DataType.BYTE: this.Account_Prop = Converter.ToByte(bytes, offs, ref lenAccount); break;
              case (uint) DataType.DOUBLE: this.Account_Prop = (int) Converter.ToDouble(bytes, offs, ref lenAccount); break;
              case (uint) DataType.DECIMAL_MONEY: this.Account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAccount) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000: this.Account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAccount) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10000: this.Account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAccount) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100000: this.Account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAccount) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000000: this.Account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAccount) / 100000.0M); break;
            case (uint) DataType.DECIMAL_MONEY_10000000: this.Account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAccount) / 1000000.0M); break;
              case (uint) DataType.SINGLE: this.Account_Prop = (int) Converter.ToSingle(bytes, offs, ref lenAccount); break;
              case (uint) DataType.DECIMAL_MONEY_10: this.Account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAccount) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100: this.Account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAccount) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1K: this.Account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAccount) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10K: this.Account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAccount) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100K: this.Account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAccount) / 100000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1M: this.Account_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAccount) / 1000000.0M); break;
              default: this.Account_Prop = 0; break;
            }
            offs += lenAccount;
            break;
          // Field 15 decodes like OrderId into a long, with the same truncation rules.
          case 483: case 484: case 485: case 486: case 487: case 488: case 489: case 492: case 493: case 494: case 495: case 496: case 497: case 498: case 499: case 500: case 501: case 502: case 503: case 504: case 505:
            int lenBankUniqueId = 0;
            switch(t)
            {
              case (uint) DataType.INT32: this.BankUniqueId_Prop = Converter.ToInt32(bytes, offs, ref lenBankUniqueId); break;
              case (uint) DataType.UINT32: this.BankUniqueId_Prop = Converter.ToUInt32(bytes, offs, ref lenBankUniqueId); break;
              case (uint) DataType.INT64: this.BankUniqueId_Prop = (long) Converter.ToInt64(bytes, offs, ref lenBankUniqueId); break;
              case (uint) DataType.UINT64: this.BankUniqueId_Prop = (long) Converter.ToUInt64(bytes, offs, ref lenBankUniqueId); break;
              case (uint) DataType.INT16: this.BankUniqueId_Prop = Converter.ToInt16(bytes, offs, ref lenBankUniqueId); break;
              case (uint) DataType.UINT16: this.BankUniqueId_Prop = Converter.ToUInt16(bytes, offs, ref lenBankUniqueId); break;
              case (uint) DataType.BYTE: this.BankUniqueId_Prop = Converter.ToByte(bytes, offs, ref lenBankUniqueId); break;
              case (uint) DataType.DOUBLE: this.BankUniqueId_Prop = (long) Converter.ToDouble(bytes, offs, ref lenBankUniqueId); break;
              case (uint) DataType.DECIMAL_MONEY: this.BankUniqueId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenBankUniqueId) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000: this.BankUniqueId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenBankUniqueId) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10000: this.BankUniqueId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenBankUniqueId) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100000: this.BankUniqueId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenBankUniqueId) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000000: this.BankUniqueId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenBankUniqueId) / 100000.0M); break;
            case (uint) DataType.DECIMAL_MONEY_10000000: this.BankUniqueId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenBankUniqueId) / 1000000.0M); break;
              case (uint) DataType.SINGLE: this.BankUniqueId_Prop = (long) Converter.ToSingle(bytes, offs, ref lenBankUniqueId); break;
              case (uint) DataType.DECIMAL_MONEY_10: this.BankUniqueId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenBankUniqueId) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100: this.BankUniqueId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenBankUniqueId) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1K: this.BankUniqueId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenBankUniqueId) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10K: this.BankUniqueId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenBankUniqueId) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100K: this.BankUniqueId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenBankUniqueId) / 100000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1M: this.BankUniqueId_Prop = (long) ((decimal) Converter.ToInt64(bytes, offs, ref lenBankUniqueId) / 1000000.0M); break;
              default: this.BankUniqueId_Prop = 0; break;
            }
            offs += lenBankUniqueId;
            break;
          // Field 16 decodes like Amount into an int.
          case 515: case 516: case 517: case 518: case 519: case 520: case 521: case 524: case 525: case 526: case 527: case 528: case 529: case 530: case 531: case 532: case 533: case 534: case 535: case 536: case 537:
            int lenSource = 0;
            switch(t)
            {
              case (uint) DataType.INT32: this.Source_Prop = Converter.ToInt32(bytes, offs, ref lenSource); break;
              case (uint) DataType.UINT32: this.Source_Prop = (int) Converter.ToUInt32(bytes, offs, ref lenSource); break;
              case (uint) DataType.INT64: this.Source_Prop = (int) Converter.ToInt64(bytes, offs, ref lenSource); break;
              case (uint) DataType.UINT64: this.Source_Prop = (int) Converter.ToUInt64(bytes, offs, ref lenSource); break;
              case (uint) DataType.INT16: this.Source_Prop = Converter.ToInt16(bytes, offs, ref lenSource); break;
              case (uint) DataType.UINT16: this.Source_Prop = Converter.ToUInt16(bytes, offs, ref lenSource); break;
              case (uint) DataType.BYTE: this.Source_Prop = Converter.ToByte(bytes, offs, ref lenSource); break;
              case (uint) DataType.DOUBLE: this.Source_Prop = (int) Converter.ToDouble(bytes, offs, ref lenSource); break;
              case (uint) DataType.DECIMAL_MONEY: this.Source_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSource) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000: this.Source_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSource) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10000: this.Source_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSource) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100000: this.Source_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSource) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000000: this.Source_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSource) / 100000.0M); break;
            case (uint) DataType.DECIMAL_MONEY_10000000: this.Source_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSource) / 1000000.0M); break;
              case (uint) DataType.SINGLE: this.Source_Prop = (int) Converter.ToSingle(bytes, offs, ref lenSource); break;
              case (uint) DataType.DECIMAL_MONEY_10: this.Source_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSource) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100: this.Source_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSource) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1K: this.Source_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSource) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10K: this.Source_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSource) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100K: this.Source_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSource) / 100000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1M: this.Source_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSource) / 1000000.0M); break;
              default: this.Source_Prop = 0; break;
            }
            offs += lenSource;
            break;
          // Field 17 decodes like Amount. Going through SendSms_Prop sets the byte 0 and byte 1
          // continuation flags as well as its own bit.
          case 547: case 548: case 549: case 550: case 551: case 552: case 553: case 556: case 557: case 558: case 559: case 560: case 561: case 562: case 563: case 564: case 565: case 566: case 567: case 568: case 569:
            int lenSendSms = 0;
            switch(t)
            {
              case (uint) DataType.INT32: this.SendSms_Prop = Converter.ToInt32(bytes, offs, ref lenSendSms); break;
              case (uint) DataType.UINT32: this.SendSms_Prop = (int) Converter.ToUInt32(bytes, offs, ref lenSendSms); break;
              case (uint) DataType.INT64: this.SendSms_Prop = (int) Converter.ToInt64(bytes, offs, ref lenSendSms); break;
              case (uint) DataType.UINT64: this.SendSms_Prop = (int) Converter.ToUInt64(bytes, offs, ref lenSendSms); break;
              case (uint) DataType.INT16: this.SendSms_Prop = Converter.ToInt16(bytes, offs, ref lenSendSms); break;
              case (uint) DataType.UINT16: this.SendSms_Prop = Converter.ToUInt16(bytes, offs, ref lenSendSms); break;
              case (uint) DataType.BYTE: this.SendSms_Prop = Converter.ToByte(bytes, offs, ref lenSendSms); break;
              case (uint) DataType.DOUBLE: this.SendSms_Prop = (int) Converter.ToDouble(bytes, offs, ref lenSendSms); break;
              case (uint) DataType.DECIMAL_MONEY: this.SendSms_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSendSms) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000: this.SendSms_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSendSms) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10000: this.SendSms_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSendSms) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100000: this.SendSms_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSendSms) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000000: this.SendSms_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSendSms) / 100000.0M); break;
            case (uint) DataType.DECIMAL_MONEY_10000000: this.SendSms_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSendSms) / 1000000.0M); break;
              case (uint) DataType.SINGLE: this.SendSms_Prop = (int) Converter.ToSingle(bytes, offs, ref lenSendSms); break;
              case (uint) DataType.DECIMAL_MONEY_10: this.SendSms_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSendSms) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100: this.SendSms_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSendSms) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1K: this.SendSms_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSendSms) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10K: this.SendSms_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSendSms) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100K: this.SendSms_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSendSms) / 100000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1M: this.SendSms_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenSendSms) / 1000000.0M); break;
              default: this.SendSms_Prop = 0; break;
            }
            offs += lenSendSms;
            break;
          // Field 18 is read as one byte, like the other enums.
          case 579: case 580: case 581: case 582: case 583: case 584: case 585: case 588: case 589: case 590: case 591: case 592: case 593: case 594: case 595: case 596: case 597: case 598: case 599: case 600: case 601:
            this.AdvancedOrderType_Prop = (AdvancedOrderType) bytes[offs++];
            break;
          // Field 19 covers tags 611 to 633, the range 608 plus Trigger_TypeCode can produce. The
          // decoding rules are the same as for Limit.
          case 611: case 612: case 613: case 614: case 615: case 616: case 617: case 620: case 621: case 622: case 623: case 624: case 625: case 626: case 627: case 628: case 629: case 630: case 631: case 632: case 633:
            int lenTrigger = 0;
            switch(t)
            {
              case (uint) DataType.INT32: this.Trigger_Prop = Converter.ToInt32(bytes, offs, ref lenTrigger); break;
              case (uint) DataType.UINT32: this.Trigger_Prop = Converter.ToUInt32(bytes, offs, ref lenTrigger); break;
              case (uint) DataType.INT64: this.Trigger_Prop = (long) Converter.ToInt64(bytes, offs, ref lenTrigger); break;
              case (uint) DataType.UINT64: this.Trigger_Prop = Converter.ToUInt64(bytes, offs, ref lenTrigger); break;
              case (uint) DataType.INT16: this.Trigger_Prop = Converter.ToInt16(bytes, offs, ref lenTrigger); break;
              case (uint) DataType.UINT16: this.Trigger_Prop = Converter.ToUInt16(bytes, offs, ref lenTrigger); break;
              case (uint) DataType.BYTE: this.Trigger_Prop = Converter.ToByte(bytes, offs, ref lenTrigger); break;
              case (uint) DataType.DOUBLE: this.Trigger_Prop = (double) Converter.ToDouble(bytes, offs, ref lenTrigger); break;
              case (uint) DataType.DECIMAL_MONEY: this.Trigger_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenTrigger) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000: this.Trigger_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenTrigger) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10000: this.Trigger_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenTrigger) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100000: this.Trigger_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenTrigger) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000000: this.Trigger_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenTrigger) / 100000.0M); break;
            case (uint) DataType.DECIMAL_MONEY_10000000: this.Trigger_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenTrigger) / 1000000.0M); break;
              case (uint) DataType.SINGLE: this.Trigger_Prop = (double) Converter.ToSingle(bytes, offs, ref lenTrigger); break;
              case (uint) DataType.DECIMAL_MONEY_10: this.Trigger_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenTrigger) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100: this.Trigger_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenTrigger) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1K: this.Trigger_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenTrigger) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10K: this.Trigger_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenTrigger) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100K: this.Trigger_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenTrigger) / 100000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1M: this.Trigger_Prop = (double) (double) ((decimal) Converter.ToInt64(bytes, offs, ref lenTrigger) / 1000000.0M); break;
              default: this.Trigger_Prop = 0; break;
            }
            offs += lenTrigger;
            break;
          // Field 20 decodes like Amount into an int.
          case 643: case 644: case 645: case 646: case 647: case 648: case 649: case 652: case 653: case 654: case 655: case 656: case 657: case 658: case 659: case 660: case 661: case 662: case 663: case 664: case 665:
            int lenAdvancedOrderId = 0;
            switch(t)
            {
              case (uint) DataType.INT32: this.AdvancedOrderId_Prop = Converter.ToInt32(bytes, offs, ref lenAdvancedOrderId); break;
              case (uint) DataType.UINT32: this.AdvancedOrderId_Prop = (int) Converter.ToUInt32(bytes, offs, ref lenAdvancedOrderId); break;
              case (uint) DataType.INT64: this.AdvancedOrderId_Prop = (int) Converter.ToInt64(bytes, offs, ref lenAdvancedOrderId); break;
              case (uint) DataType.UINT64: this.AdvancedOrderId_Prop = (int) Converter.ToUInt64(bytes, offs, ref lenAdvancedOrderId); break;
              case (uint) DataType.INT16: this.AdvancedOrderId_Prop = Converter.ToInt16(bytes, offs, ref lenAdvancedOrderId); break;
              case (uint) DataType.UINT16: this.AdvancedOrderId_Prop = Converter.ToUInt16(bytes, offs, ref lenAdvancedOrderId); break;
              case (uint) DataType.BYTE: this.AdvancedOrderId_Prop = Converter.ToByte(bytes, offs, ref lenAdvancedOrderId); break;
              case (uint) DataType.DOUBLE: this.AdvancedOrderId_Prop = (int) Converter.ToDouble(bytes, offs, ref lenAdvancedOrderId); break;
              case (uint) DataType.DECIMAL_MONEY: this.AdvancedOrderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAdvancedOrderId) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000: this.AdvancedOrderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAdvancedOrderId) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10000: this.AdvancedOrderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAdvancedOrderId) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100000: this.AdvancedOrderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAdvancedOrderId) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1000000: this.AdvancedOrderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAdvancedOrderId) / 100000.0M); break;
            case (uint) DataType.DECIMAL_MONEY_10000000: this.AdvancedOrderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAdvancedOrderId) / 1000000.0M); break;
              case (uint) DataType.SINGLE: this.AdvancedOrderId_Prop = (int) Converter.ToSingle(bytes, offs, ref lenAdvancedOrderId); break;
              case (uint) DataType.DECIMAL_MONEY_10: this.AdvancedOrderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAdvancedOrderId) / 10.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100: this.AdvancedOrderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAdvancedOrderId) / 100.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1K: this.AdvancedOrderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAdvancedOrderId) / 1000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_10K: this.AdvancedOrderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAdvancedOrderId) / 10000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_100K: this.AdvancedOrderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAdvancedOrderId) / 100000.0M); break;
              case (uint) DataType.DECIMAL_MONEY_1M: this.AdvancedOrderId_Prop = (int) ((decimal) Converter.ToInt64(bytes, offs, ref lenAdvancedOrderId) / 1000000.0M); break;
              default: this.AdvancedOrderId_Prop = 0; break;
            }
            offs += lenAdvancedOrderId;
            break;
          // Any tag not listed, including a field number unknown to this class, is marked for
          // skipping instead of stopping the decode.
          default:
            skip = true;
            break;
        }
        // SkipField receives only the low five type bits and moves offs past the value, so fields
        // added by newer senders do not break decoding here.
        if (skip) Converter.SkipField((int)type & 0x1F, bytes, ref offs);
      }
    }

    /// <summary> clone </summary>
    public object Clone()
    {
      // The copy starts from a keyless, clean instance and then takes over the three mask bytes
      // and all twenty fields, so the clone serializes and merges exactly like the source. Strings
      // are shared references.
      memStruct_OrderRequest ret = new memStruct_OrderRequest();
      ret.m_DirtyBits[0] = this.m_DirtyBits[0];
      ret.m_DirtyBits[1] = this.m_DirtyBits[1];
      ret.m_DirtyBits[2] = this.m_DirtyBits[2];
      ret.OrderId = this.OrderId;
      ret.Symbol = this.Symbol;
      ret.OrderType = this.OrderType;
      ret.EquityId = this.EquityId;
      ret.Exchange = this.Exchange;
      ret.ExchangeId = this.ExchangeId;
      ret.Amount = this.Amount;
      ret.Limit = this.Limit;
      ret.Validity = this.Validity;
      ret.RequestTime = this.RequestTime;
      ret.Direction = this.Direction;
      ret.RequestType = this.RequestType;
      ret.Branch = this.Branch;
      ret.Account = this.Account;
      ret.BankUniqueId = this.BankUniqueId;
      ret.Source = this.Source;
      ret.SendSms = this.SendSms;
      ret.AdvancedOrderType = this.AdvancedOrderType;
      ret.Trigger = this.Trigger;
      ret.AdvancedOrderId = this.AdvancedOrderId;
      return (IDataEntity) ret;
    }

    /// <summary> clone </summary>
    public IDataEntity Duplicate()
    {
      // Returns the same kind of copy as Clone, typed as IDataEntity.
      return (IDataEntity) this.Clone();
    }

    /// <summary>clear dirty flags</summary>
    public void ClearDirty()
    {
      // Clearing all three bytes also clears the continuation flags, so the next ToBytes writes
      // only the two keys.
      this.m_DirtyBits[0] = 0;
      this.m_DirtyBits[1] = 0;
      this.m_DirtyBits[2] = 0;
    }

    /// <summary> dirty status 
    /// <returns>true if any dirty bits are set</returns> </summary>
    public bool IsDirty()
    {
// Testing byte 0 alone is enough because every setter for a byte 1 or byte 2 field also sets value
// 128 in byte 0.
if ((this.m_DirtyBits[0] & 0xFF) != 0) return true;
      return false;
    }

    /// <summary> dirty status 
    /// <returns>true if the specified field is dirty</returns> </summary>
    public bool IsDirty(string fieldName)
    {
      // Names are matched after lower-casing, so "Amount" and "AMOUNT" both work. A null name
      // throws NullReferenceException from ToLower.
      switch(fieldName.ToLower())
                    {
                    case "orderid": return ((this.m_DirtyBits[0] & 1) != 0) ? true : false;
                    case "symbol": return ((this.m_DirtyBits[0] & 2) != 0) ? true : false;
                    case "ordertype": return ((this.m_DirtyBits[0] & 4) != 0) ? true : false;
                    case "equityid": return ((this.m_DirtyBits[0] & 8) != 0) ? true : false;
                    case "exchange": return ((this.m_DirtyBits[0] & 16) != 0) ? true : false;
                    case "exchangeid": return ((this.m_DirtyBits[0] & 32) != 0) ? true : false;
                    case "amount": return ((this.m_DirtyBits[0] & 64) != 0) ? true : false;
                    case "limit": return ((this.m_DirtyBits[1] & 1) != 0) ? true : false;
                    case "validity": return ((this.m_DirtyBits[1] & 2) != 0) ? true : false;
                    case "requesttime": return ((this.m_DirtyBits[1] & 4) != 0) ? true : false;
                    case "direction": return ((this.m_DirtyBits[1] & 8) != 0) ? true : false;
                    case "requesttype": return ((this.m_DirtyBits[1] & 16) != 0) ? true : false;
                    case "bankuniqueid": return ((this.m_DirtyBits[1] & 32) != 0) ? true : false;
                    case "source": return ((this.m_DirtyBits[1] & 64) != 0) ? true : false;
                    case "sendsms": return ((this.m_DirtyBits[2] & 1) != 0) ? true : false;
                    case "advancedordertype": return ((this.m_DirtyBits[2] & 2) != 0) ? true : false;
                    case "trigger": return ((this.m_DirtyBits[2] & 4) != 0) ? true : false;
                    case "advancedorderid": return ((this.m_DirtyBits[2] & 8) != 0) ? true : false;
                    // Branch, Account and unknown names all land here and report false, since keys
                    // have no dirty bit.
                    default: return false;
        }
    }

    /// <summary>clear dirty flags of a field</summary>
    public void ClearDirty(string fieldName)
    {
      // Each case delegates to the field's own clear method, which also drops the continuation
      // flags once no bits are left in a later byte. Unknown names and the keys are ignored.
      switch(fieldName.ToLower())
                    { 
                    case "orderid": this.OrderId_ClearDirty(); break;
                    case "symbol": this.Symbol_ClearDirty(); break;
                    case "ordertype": this.OrderType_ClearDirty(); break;
                    case "equityid": this.EquityId_ClearDirty(); break;
                    case "exchange": this.Exchange_ClearDirty(); break;
                    case "exchangeid": this.ExchangeId_ClearDirty(); break;
                    case "amount": this.Amount_ClearDirty(); break;
                    case "limit": this.Limit_ClearDirty(); break;
                    case "validity": this.Validity_ClearDirty(); break;
                    case "requesttime": this.RequestTime_ClearDirty(); break;
                    case "direction": this.Direction_ClearDirty(); break;
                    case "requesttype": this.RequestType_ClearDirty(); break;
                    case "bankuniqueid": this.BankUniqueId_ClearDirty(); break;
                    case "source": this.Source_ClearDirty(); break;
                    case "sendsms": this.SendSms_ClearDirty(); break;
                    case "advancedordertype": this.AdvancedOrderType_ClearDirty(); break;
                    case "trigger": this.Trigger_ClearDirty(); break;
                    case "advancedorderid": this.AdvancedOrderId_ClearDirty(); break;
                  }
        }

    /// <summary> generic getter by field name </summary>
    public object GetValue(string fieldName)
    {
      // Value types are returned boxed, and a type the caller names wrongly comes back as null
      // rather than an exception.
      switch(fieldName.ToLower())
                    {
                    case "orderid": return this.OrderId;
                    case "symbol": return this.Symbol;
                    case "ordertype": return this.OrderType;
                    case "equityid": return this.EquityId;
                    case "exchange": return this.Exchange;
                    case "exchangeid": return this.ExchangeId;
                    case "amount": return this.Amount;
                    case "limit": return this.Limit;
                    case "validity": return this.Validity;
                    case "requesttime": return this.RequestTime;
                    case "direction": return this.Direction;
                    case "requesttype": return this.RequestType;
                    case "branch": return this.Branch;
                    case "account": return this.Account;
                    case "bankuniqueid": return this.BankUniqueId;
                    case "source": return this.Source;
                    case "sendsms": return this.SendSms;
                    case "advancedordertype": return this.AdvancedOrderType;
                    case "trigger": return this.Trigger;
                    case "advancedorderid": return this.AdvancedOrderId;
                    // Unknown names return null, which cannot be told apart from a null string
                    // field.
                    default: return null;
        }
    }

    /// <summary>checks if entity contains a field</summary>
    public bool ContainsField(string fieldName)
    {
      // Both keys count as fields here, although GetFieldNames and GetFields leave them out.
      switch(fieldName.ToLower())
                    {
                    case "orderid": return true;
                    case "symbol": return true;
                    case "ordertype": return true;
                    case "equityid": return true;
                    case "exchange": return true;
                    case "exchangeid": return true;
                    case "amount": return true;
                    case "limit": return true;
                    case "validity": return true;
                    case "requesttime": return true;
                    case "direction": return true;
                    case "requesttype": return true;
                    case "branch": return true;
                    case "account": return true;
                    case "bankuniqueid": return true;
                    case "source": return true;
                    case "sendsms": return true;
                    case "advancedordertype": return true;
                    case "trigger": return true;
                    case "advancedorderid": return true;
                    default: return false;
        }
    }

    /// <summary>checks if a field is initialized</summary>
    public bool FieldInitialized(string fieldName)
    {
      // Only the four string fields can be uninitialized, meaning null. Value fields, keys and
      // unknown names all report true.
      switch(fieldName.ToLower())
                    {
                    case "orderid": return true;
                    case "symbol": return this.Symbol != null;
                    case "ordertype": return true;
                    case "equityid": return this.EquityId != null;
                    case "exchange": return this.Exchange != null;
                    case "exchangeid": return this.ExchangeId != null;
                    case "amount": return true;
                    case "limit": return true;
                    case "validity": return true;
                    case "requesttime": return true;
                    case "direction": return true;
                    case "requesttype": return true;
                    case "branch": return true;
                    case "account": return true;
                    case "bankuniqueid": return true;
                    case "source": return true;
                    case "sendsms": return true;
                    case "advancedordertype": return true;
                    case "trigger": return true;
                    case "advancedorderid": return true;
                    // An unknown name also counts as initialized.
                    default: return true;
        }
    }

    /// <summary>checks if entity is fully initialized - includes any nested members</summary>
    public bool Initialized { get { return true; } }

    /// <summary>compares a field with another entity</summary>
    public int Compare(IDataEntity entity, string fieldName)
    {
      // The argument is cast to memStruct_OrderRequest on every case, so an entity of another type
      // throws InvalidCastException.
      switch(fieldName.ToLower())
                    {
                    // Long and double fields are compared with explicit branches and return only
                    // -1, 0 or 1.
                    case "orderid": if (this.OrderId > ((memStruct_OrderRequest) entity).OrderId) return 1; if (this.OrderId < ((memStruct_OrderRequest) entity).OrderId) return -1; return 0;
                    // Strings use string.Compare, under which null sorts before any non-null
                    // string.
                    case "symbol": return string.Compare(this.Symbol, ((memStruct_OrderRequest) entity).Symbol);
                    // The enum fields OrderType, Direction, RequestType and AdvancedOrderType
                    // always compare as equal.
                    case "ordertype": return 0;
                    case "equityid": return string.Compare(this.EquityId, ((memStruct_OrderRequest) entity).EquityId);
                    case "exchange": return string.Compare(this.Exchange, ((memStruct_OrderRequest) entity).Exchange);
                    case "exchangeid": return string.Compare(this.ExchangeId, ((memStruct_OrderRequest) entity).ExchangeId);
                    // The int fields return the raw difference, so only its sign carries meaning.
                    // Amount 5 against 3 gives 2.
                    case "amount": return (this.Amount - ((memStruct_OrderRequest) entity).Amount);
                    case "limit": if (this.Limit > ((memStruct_OrderRequest) entity).Limit) return 1; if (this.Limit < ((memStruct_OrderRequest) entity).Limit) return -1; return 0;
                    case "validity": return System.DateTime.Compare(this.Validity, ((memStruct_OrderRequest) entity).Validity);
                    case "requesttime": return System.DateTime.Compare(this.RequestTime, ((memStruct_OrderRequest) entity).RequestTime);
                    case "direction": return 0;
                    case "requesttype": return 0;
                    // The keys compare by difference like the other ints. Branch 3 against 10
                    // gives -7.
                    case "branch": return this.Branch - ((memStruct_OrderRequest) entity).Branch;
                    case "account": return this.Account - ((memStruct_OrderRequest) entity).Account;
                    case "bankuniqueid": if (this.BankUniqueId > ((memStruct_OrderRequest) entity).BankUniqueId) return 1; if (this.BankUniqueId < ((memStruct_OrderRequest) entity).BankUniqueId) return -1; return 0;
                    case "source": return (this.Source - ((memStruct_OrderRequest) entity).Source);
                    case "sendsms": return (this.SendSms - ((memStruct_OrderRequest) entity).SendSms);
                    case "advancedordertype": return 0;
                    case "trigger": if (this.Trigger > ((memStruct_OrderRequest) entity).Trigger) return 1; if (this.Trigger < ((memStruct_OrderRequest) entity).Trigger) return -1; return 0;
                    case "advancedorderid": return (this.AdvancedOrderId - ((memStruct_OrderRequest) entity).AdvancedOrderId);
                    default: return 0;
        }
    }

    /// <summary>generic setter by field name</summary>
    public void SetValue(string fieldName, object value)
    {
      // Each value is unboxed to the field's exact type, so a boxed int passed for "orderid"
      // throws InvalidCastException instead of widening to long. Unknown names are ignored.
      switch(fieldName.ToLower())
                    {
                    // Going through the typed setters marks the field dirty, exactly as a direct
                    // call would.
                    case "orderid": this.OrderId_Set((long) value); break;
                    case "symbol": this.Symbol_Set((string) value); break;
                    case "ordertype": this.OrderType_Set((OrderType) value); break;
                    case "equityid": this.EquityId_Set((string) value); break;
                    case "exchange": this.Exchange_Set((string) value); break;
                    case "exchangeid": this.ExchangeId_Set((string) value); break;
                    case "amount": this.Amount_Set((int) value); break;
                    case "limit": this.Limit_Set((double) value); break;
                    case "validity": this.Validity_Set((System.DateTime) value); break;
                    case "requesttime": this.RequestTime_Set((System.DateTime) value); break;
                    case "direction": this.Direction_Set((OrderDirection) value); break;
                    case "requesttype": this.RequestType_Set((RequestActionType) value); break;
                    // Branch_Set and Account_Set change the key without marking anything dirty.
                    case "branch": this.Branch_Set((int) value); break;
                    case "account": this.Account_Set((int) value); break;
                    case "bankuniqueid": this.BankUniqueId_Set((long) value); break;
                    case "source": this.Source_Set((int) value); break;
                    case "sendsms": this.SendSms_Set((int) value); break;
                    case "advancedordertype": this.AdvancedOrderType_Set((AdvancedOrderType) value); break;
                    case "trigger": this.Trigger_Set((double) value); break;
                    case "advancedorderid": this.AdvancedOrderId_Set((int) value); break;
                    }
        }

    /// <summary>returns type for a field</summary>
    public System.Type FieldType(string fieldName)
    {
      switch(fieldName.ToLower())
                    {
                    case "orderid": return typeof(long);
                    case "symbol": return typeof(string);
                    case "ordertype": return typeof(OrderType);
                    case "equityid": return typeof(string);
                    case "exchange": return typeof(string);
                    case "exchangeid": return typeof(string);
                    case "amount": return typeof(int);
                    case "limit": return typeof(double);
                    case "validity": return typeof(System.DateTime);
                    case "requesttime": return typeof(System.DateTime);
                    case "direction": return typeof(OrderDirection);
                    case "requesttype": return typeof(RequestActionType);
                    case "branch": return typeof(int);
                    case "account": return typeof(int);
                    case "bankuniqueid": return typeof(long);
                    case "source": return typeof(int);
                    case "sendsms": return typeof(int);
                    case "advancedordertype": return typeof(AdvancedOrderType);
                    case "trigger": return typeof(double);
                    case "advancedorderid": return typeof(int);
                    default: return null;
        }
    }

    /// <summary>checks if a field value = value</summary>
    public bool FieldEquals(string fieldName, object value)
    {
      // A null value is rejected before the per-field cast, so even a null Symbol does not equal
      // null here.
      if (value == null) return false;
      // Each _EqualsObj unboxes to the field's type, so a value of another boxed type throws
      // instead of returning false.
      switch(fieldName.ToLower())
                    {
                    case "orderid": return this.OrderId_EqualsObj(value);
                    case "symbol": return this.Symbol_EqualsObj(value);
                    case "ordertype": return this.OrderType_EqualsObj(value);
                    case "equityid": return this.EquityId_EqualsObj(value);
                    case "exchange": return this.Exchange_EqualsObj(value);
                    case "exchangeid": return this.ExchangeId_EqualsObj(value);
                    case "amount": return this.Amount_EqualsObj(value);
                    case "limit": return this.Limit_EqualsObj(value);
                    case "validity": return this.Validity_EqualsObj(value);
                    case "requesttime": return this.RequestTime_EqualsObj(value);
                    case "direction": return this.Direction_EqualsObj(value);
                    case "requesttype": return this.RequestType_EqualsObj(value);
                    case "branch": return this.Branch_EqualsObj(value);
                    case "account": return this.Account_EqualsObj(value);
                    case "bankuniqueid": return this.BankUniqueId_EqualsObj(value);
                    case "source": return this.Source_EqualsObj(value);
                    case "sendsms": return this.SendSms_EqualsObj(value);
                    case "advancedordertype": return this.AdvancedOrderType_EqualsObj(value);
                    case "trigger": return this.Trigger_EqualsObj(value);
                    case "advancedorderid": return this.AdvancedOrderId_EqualsObj(value);
                    default: return false;
        }
    }

    /// <summary>returns only dirty fields as name=value pairs</summary>
    public System.Collections.Generic.IDictionary<string, object> GetDirtyValues()
    {
      // The dictionary ignores case, so callers can look up "amount" even though entries are added
      // as "Amount".
      System.Collections.Generic.Dictionary<string, object> dict = new System.Collections.Generic.Dictionary<string, object>(System.StringComparer.OrdinalIgnoreCase);

      // This count walks the continuation flags from byte 0 and stops at the first byte without
      // one. For byte0=0x80 and byte1=0x04, byte 0 adds one, byte 1 stops the loop, dirtyBytes is
      // 2 and only RequestTime is added.
      int dirtyBytes = 1; for (int d = 0; d < 3; d++) { if ((this.m_DirtyBits[d] & 0x80) == 0) break; dirtyBytes++; }
      if ((this.m_DirtyBits[0] & 0x7F) != 0)
      { 
        if ((this.m_DirtyBits[0] & 1) != 0) dict.Add("OrderId", (Object) this.OrderId);
        if ((this.m_DirtyBits[0] & 2) != 0) dict.Add("Symbol", (Object) this.Symbol);
        if ((this.m_DirtyBits[0] & 4) != 0) dict.Add("OrderType", (Object) this.OrderType);
        if ((this.m_DirtyBits[0] & 8) != 0) dict.Add("EquityId", (Object) this.EquityId);
        if ((this.m_DirtyBits[0] & 16) != 0) dict.Add("Exchange", (Object) this.Exchange);
        if ((this.m_DirtyBits[0] & 32) != 0) dict.Add("ExchangeId", (Object) this.ExchangeId);
        if ((this.m_DirtyBits[0] & 64) != 0) dict.Add("Amount", (Object) this.Amount);
      }
      // When byte 0 has no continuation flag the later bytes are not read, even if they hold bits.
      if (dirtyBytes<2) return dict;
      if ((this.m_DirtyBits[1] & 0x7F) != 0)
      { 
        if ((this.m_DirtyBits[1] & 1) != 0) dict.Add("Limit", (Object) this.Limit);
        if ((this.m_DirtyBits[1] & 2) != 0) dict.Add("Validity", (Object) this.Validity);
        if ((this.m_DirtyBits[1] & 4) != 0) dict.Add("RequestTime", (Object) this.RequestTime);
        if ((this.m_DirtyBits[1] & 8) != 0) dict.Add("Direction", (Object) this.Direction);
        if ((this.m_DirtyBits[1] & 16) != 0) dict.Add("RequestType", (Object) this.RequestType);
        if ((this.m_DirtyBits[1] & 32) != 0) dict.Add("BankUniqueId", (Object) this.BankUniqueId);
        if ((this.m_DirtyBits[1] & 64) != 0) dict.Add("Source", (Object) this.Source);
      }
      // Byte 2 is read only when byte 1 also carries the continuation flag.
      if (dirtyBytes<3) return dict;
      if ((this.m_DirtyBits[2] & 0x7F) != 0)
      { 
        if ((this.m_DirtyBits[2] & 1) != 0) dict.Add("SendSms", (Object) this.SendSms);
        if ((this.m_DirtyBits[2] & 2) != 0) dict.Add("AdvancedOrderType", (Object) this.AdvancedOrderType);
        if ((this.m_DirtyBits[2] & 4) != 0) dict.Add("Trigger", (Object) this.Trigger);
        if ((this.m_DirtyBits[2] & 8) != 0) dict.Add("AdvancedOrderId", (Object) this.AdvancedOrderId);
      }
      return dict;
    }

    /// <summary>returns fields with mapping keys optionally</summary>
    public System.Collections.Generic.IDictionary<string, object> GetAllValues(bool includeKeys)
    { 
      // includeKeys chooses between the 20-entry map with Branch and Account and the 18-entry map
      // without them.
      if (includeKeys) { return GetAllValuesWithKeys(); }
      return GetAllValues();
    }

    /// <summary>returns fields without mapping keys as name=value pairs</summary>
    public System.Collections.Generic.IDictionary<string, object> GetAllValues()
    {
      // A fresh dictionary is built on each call, so changes to it do not reach the entity. Dirty
      // state plays no part here.
      return new System.Collections.Generic.Dictionary<string, object>(18, System.StringComparer.OrdinalIgnoreCase) { { "OrderId", (Object) this.OrderId }, { "Symbol", (Object) this.Symbol }, { "OrderType", (Object) this.OrderType }, { "EquityId", (Object) this.EquityId }, { "Exchange", (Object) this.Exchange }, { "ExchangeId", (Object) this.ExchangeId }, { "Amount", (Object) this.Amount }, { "Limit", (Object) this.Limit }, { "Validity", (Object) this.Validity }, { "RequestTime", (Object) this.RequestTime }, { "Direction", (Object) this.Direction }, { "RequestType", (Object) this.RequestType }, { "BankUniqueId", (Object) this.BankUniqueId }, { "Source", (Object) this.Source }, { "SendSms", (Object) this.SendSms }, { "AdvancedOrderType", (Object) this.AdvancedOrderType }, { "Trigger", (Object) this.Trigger }, { "AdvancedOrderId", (Object) this.AdvancedOrderId } };
    }

    /// <summary>returns fields with mapping keys as name=value pairs</summary>
    private System.Collections.Generic.IDictionary<string, object> GetAllValuesWithKeys()
    {
      // Same as GetAllValues, with Branch and Account added in their declaration order.
      return new System.Collections.Generic.Dictionary<string, object>(20, System.StringComparer.OrdinalIgnoreCase) { { "OrderId", (Object) this.OrderId }, { "Symbol", (Object) this.Symbol }, { "OrderType", (Object) this.OrderType }, { "EquityId", (Object) this.EquityId }, { "Exchange", (Object) this.Exchange }, { "ExchangeId", (Object) this.ExchangeId }, { "Amount", (Object) this.Amount }, { "Limit", (Object) this.Limit }, { "Validity", (Object) this.Validity }, { "RequestTime", (Object) this.RequestTime }, { "Direction", (Object) this.Direction }, { "RequestType", (Object) this.RequestType }, { "Branch", (Object) this.Branch }, { "Account", (Object) this.Account }, { "BankUniqueId", (Object) this.BankUniqueId }, { "Source", (Object) this.Source }, { "SendSms", (Object) this.SendSms }, { "AdvancedOrderType", (Object) this.AdvancedOrderType }, { "Trigger", (Object) this.Trigger }, { "AdvancedOrderId", (Object) this.AdvancedOrderId } };
    }

    /// <summary>returns available fields of the entity (fieldName=type)</summary>
    public System.Collections.Generic.IDictionary<string, System.Type> GetFields()
    { 
      // Field types for the eighteen non-key fields. Keys are reported separately by GetKeys.
      return new System.Collections.Generic.Dictionary<string, System.Type>(18, System.StringComparer.OrdinalIgnoreCase) { { "OrderId", typeof(long) }, { "Symbol", typeof(string) }, { "OrderType", typeof(OrderType) }, { "EquityId", typeof(string) }, { "Exchange", typeof(string) }, { "ExchangeId", typeof(string) }, { "Amount", typeof(int) }, { "Limit", typeof(double) }, { "Validity", typeof(System.DateTime) }, { "RequestTime", typeof(System.DateTime) }, { "Direction", typeof(OrderDirection) }, { "RequestType", typeof(RequestActionType) }, { "BankUniqueId", typeof(long) }, { "Source", typeof(int) }, { "SendSms", typeof(int) }, { "AdvancedOrderType", typeof(AdvancedOrderType) }, { "Trigger", typeof(double) }, { "AdvancedOrderId", typeof(int) } };
    }

    /// <summary>returns available fields as array</summary>
    public string[] GetFieldNames()
    {
      // The non-key field names in declaration order, which is also the bit and wire order.
      return new string[] { "OrderId", "Symbol", "OrderType", "EquityId", "Exchange", "ExchangeId", "Amount", "Limit", "Validity", "RequestTime", "Direction", "RequestType", "BankUniqueId", "Source", "SendSms", "AdvancedOrderType", "Trigger", "AdvancedOrderId" };
    }

    /// <summary>returns key names as array</summary>
    public string[] GetKeyNames()
    {
      // Key names in declaration order, the same order used by Key and GetKeyValuesArr.
      return new string[] { "Branch", "Account" };
    }

    /// <summary>returns key values only as name=value pairs</summary>
    public System.Collections.Generic.IDictionary<string, object> GetKeyValues()
    {
      // Keys as a case-insensitive name-to-value map, built fresh on each call.
      return new System.Collections.Generic.Dictionary<string, object>(2, System.StringComparer.OrdinalIgnoreCase) { { "Branch", (Object) this.Branch }, { "Account", (Object) this.Account } };
    }

    /// <summary>returns key values only as array</summary>
    public object[] GetKeyValuesArr()
    { 
      // The array holds Branch first and Account second, matching GetKeyNames.
      object[] tmp = new object[2];
      int j =0;
        tmp[j++] = this.Branch; 
        tmp[j++] = this.Account; 
      return tmp;
    }

    /// <summary>returns keys as name=type</summary>
    public System.Collections.Generic.IDictionary<string, System.Type> GetKeys()
    { 
      // Both keys are ints.
      return new System.Collections.Generic.Dictionary<string, System.Type>(2, System.StringComparer.OrdinalIgnoreCase) { { "Branch", typeof(int) }, { "Account", typeof(int) } };
    }

    /// <summary>returns all or dirty fields as name=value pairs</summary>
    public System.Collections.Generic.IDictionary<string, object> GetValues(bool onlyDirty)
    {
      // onlyDirty selects GetDirtyValues, and otherwise the full map without keys.
      if (onlyDirty) { return GetDirtyValues(); }
      return GetAllValues();
    }

    /// <summary>generic getter by field name</summary>
    public object this[string fieldName]
    {
      // The indexer reads through GetValue, so an unknown name gives null.
      get { return GetValue(fieldName); }
      // Assignment goes through SetValue, so the value must be boxed as the field's exact type and
      // the field becomes dirty.
      set { SetValue(fieldName, value); }
    }

    /// <summary>merge hints (cumulative)</summary>
    public MergeHint MergeHints { get { return m_MergeHints; } }

    /// <summary>merge entity</summary>
    public IMergeable Merge(IMergeable mergeable) 
    { 
      // The argument must report TypeId 13, otherwise ArgumentException is thrown before any state
      // changes. An object with TypeId 13 of another class would still fail at the cast below.
      if (ENTITY_TYPE != ((IDataEntity) mergeable).TypeId) throw new System.ArgumentException("TypeId (" + ENTITY_TYPE + ") doesn's match merging TypeId (" + ((IDataEntity) mergeable).TypeId + ")");
      memStruct_OrderRequest merge = (memStruct_OrderRequest) mergeable;
      // The incoming mask is ORed in first. Fields dirty on either side stay dirty, and nothing
      // already dirty here is cleared.
      m_DirtyBits[0] |= merge.m_DirtyBits[0];m_DirtyBits[1] |= merge.m_DirtyBits[1];m_DirtyBits[2] |= merge.m_DirtyBits[2];

      // How many incoming bytes are walked depends on the other entity's continuation flags,
      // counted as in GetDirtyValues.
      int dirtyBytes = 1; for (int d = 0; d < 3; d++) { if ((merge.m_DirtyBits[d] & 0x80) == 0) break; dirtyBytes++; }
      if ((merge.m_DirtyBits[0] & 0x7F) != 0)
      {
        // Only fields marked dirty in the incoming entity overwrite values here. Branch and
        // Account are never copied, so the merge keeps this entity's key.
        if ((merge.m_DirtyBits[0] & 1) != 0) OrderId = merge.OrderId;
        if ((merge.m_DirtyBits[0] & 2) != 0) Symbol = merge.Symbol;
        if ((merge.m_DirtyBits[0] & 4) != 0) OrderType = merge.OrderType;
        if ((merge.m_DirtyBits[0] & 8) != 0) EquityId = merge.EquityId;
        if ((merge.m_DirtyBits[0] & 16) != 0) Exchange = merge.Exchange;
        if ((merge.m_DirtyBits[0] & 32) != 0) ExchangeId = merge.ExchangeId;
        if ((merge.m_DirtyBits[0] & 64) != 0) Amount = merge.Amount;
      }
      // Without an incoming continuation flag in byte 0, byte 1 fields are left as they were. The
      // mask bytes were already ORed above.
      if (dirtyBytes<2) return this;
      if ((merge.m_DirtyBits[1] & 0x7F) != 0)
      {
        if ((merge.m_DirtyBits[1] & 1) != 0) Limit = merge.Limit;
        if ((merge.m_DirtyBits[1] & 2) != 0) Validity = merge.Validity;
        if ((merge.m_DirtyBits[1] & 4) != 0) RequestTime = merge.RequestTime;
        if ((merge.m_DirtyBits[1] & 8) != 0) Direction = merge.Direction;
        if ((merge.m_DirtyBits[1] & 16) != 0) RequestType = merge.RequestType;
        if ((merge.m_DirtyBits[1] & 32) != 0) BankUniqueId = merge.BankUniqueId;
        if ((merge.m_DirtyBits[1] & 64) != 0) Source = merge.Source;
      }
      if (dirtyBytes<3) return this;
      if ((merge.m_DirtyBits[2] & 0x7F) != 0)
      {
        if ((merge.m_DirtyBits[2] & 1) != 0) SendSms = merge.SendSms;
        if ((merge.m_DirtyBits[2] & 2) != 0) AdvancedOrderType = merge.AdvancedOrderType;
        if ((merge.m_DirtyBits[2] & 4) != 0) Trigger = merge.Trigger;
        if ((merge.m_DirtyBits[2] & 8) != 0) AdvancedOrderId = merge.AdvancedOrderId;
      }
      return this;
    }

    /// <summary>returns new instance with only those field values changed that are different.</summary>
    public IDataEntity GetRealChanges(IDataEntity change)
    {
      // change is cast to this class, so an entity of another type throws InvalidCastException.
      memStruct_OrderRequest that = (memStruct_OrderRequest) change;
      // The result starts clean, and fields are added to it through setters, so its mask holds
      // exactly the real changes.
      memStruct_OrderRequest realChanges = new memStruct_OrderRequest();

      // Bytes are walked by the change's continuation flags, as in Merge.
      int dirtyBytes = 1; for (int d = 0; d < 3; d++) { if ((that.m_DirtyBits[d] & 0x80) == 0) break; dirtyBytes++; }
        // The keys come from the change and are copied without dirty bits, so the result addresses
        // the same record.
        realChanges.Branch = that.Branch;
        realChanges.Account = that.Account;
      if ((that.m_DirtyBits[0] & 0x7F) != 0)
      {
        // A field counts as a real change when this entity has not marked it or holds a different
        // value. For this dirty with Amount 100 and that dirty with Amount 100, nothing is added.
        // With Amount 150, Amount_Set(150) marks it.
        if ((that.m_DirtyBits[0] & 1) != 0) { if ((this.m_DirtyBits[0] & 1) == 0 || this.OrderId != that.OrderId) { realChanges.OrderId_Set(that.OrderId); } }
        if ((that.m_DirtyBits[0] & 2) != 0) { if ((this.m_DirtyBits[0] & 2) == 0 || this.Symbol != that.Symbol) { realChanges.Symbol_Set(that.Symbol); } }
        if ((that.m_DirtyBits[0] & 4) != 0) { if ((this.m_DirtyBits[0] & 4) == 0 || this.OrderType != that.OrderType) { realChanges.OrderType_Set(that.OrderType); } }
        if ((that.m_DirtyBits[0] & 8) != 0) { if ((this.m_DirtyBits[0] & 8) == 0 || this.EquityId != that.EquityId) { realChanges.EquityId_Set(that.EquityId); } }
        if ((that.m_DirtyBits[0] & 16) != 0) { if ((this.m_DirtyBits[0] & 16) == 0 || this.Exchange != that.Exchange) { realChanges.Exchange_Set(that.Exchange); } }
        if ((that.m_DirtyBits[0] & 32) != 0) { if ((this.m_DirtyBits[0] & 32) == 0 || this.ExchangeId != that.ExchangeId) { realChanges.ExchangeId_Set(that.ExchangeId); } }
        if ((that.m_DirtyBits[0] & 64) != 0) { if ((this.m_DirtyBits[0] & 64) == 0 || this.Amount != that.Amount) { realChanges.Amount_Set(that.Amount); } }
      }
      // When the change carries no byte 0 continuation flag the result holds at most byte 0
      // changes.
      if (dirtyBytes<2) return realChanges;
      if ((that.m_DirtyBits[1] & 0x7F) != 0)
      {
        // Doubles are compared with !=, so a NaN on both sides always counts as a change.
        if ((that.m_DirtyBits[1] & 1) != 0) { if ((this.m_DirtyBits[1] & 1) == 0 || this.Limit != that.Limit) { realChanges.Limit_Set(that.Limit); } }
        if ((that.m_DirtyBits[1] & 2) != 0) { if ((this.m_DirtyBits[1] & 2) == 0 || this.Validity != that.Validity) { realChanges.Validity_Set(that.Validity); } }
        if ((that.m_DirtyBits[1] & 4) != 0) { if ((this.m_DirtyBits[1] & 4) == 0 || this.RequestTime != that.RequestTime) { realChanges.RequestTime_Set(that.RequestTime); } }
        if ((that.m_DirtyBits[1] & 8) != 0) { if ((this.m_DirtyBits[1] & 8) == 0 || this.Direction != that.Direction) { realChanges.Direction_Set(that.Direction); } }
        if ((that.m_DirtyBits[1] & 16) != 0) { if ((this.m_DirtyBits[1] & 16) == 0 || this.RequestType != that.RequestType) { realChanges.RequestType_Set(that.RequestType); } }
        if ((that.m_DirtyBits[1] & 32) != 0) { if ((this.m_DirtyBits[1] & 32) == 0 || this.BankUniqueId != that.BankUniqueId) { realChanges.BankUniqueId_Set(that.BankUniqueId); } }
        if ((that.m_DirtyBits[1] & 64) != 0) { if ((this.m_DirtyBits[1] & 64) == 0 || this.Source != that.Source) { realChanges.Source_Set(that.Source); } }
      }
      if (dirtyBytes<3) return realChanges;
      if ((that.m_DirtyBits[2] & 0x7F) != 0)
      {
        if ((that.m_DirtyBits[2] & 1) != 0) { if ((this.m_DirtyBits[2] & 1) == 0 || this.SendSms != that.SendSms) { realChanges.SendSms_Set(that.SendSms); } }
        if ((that.m_DirtyBits[2] & 2) != 0) { if ((this.m_DirtyBits[2] & 2) == 0 || this.AdvancedOrderType != that.AdvancedOrderType) { realChanges.AdvancedOrderType_Set(that.AdvancedOrderType); } }
        if ((that.m_DirtyBits[2] & 4) != 0) { if ((this.m_DirtyBits[2] & 4) == 0 || this.Trigger != that.Trigger) { realChanges.Trigger_Set(that.Trigger); } }
        if ((that.m_DirtyBits[2] & 8) != 0) { if ((this.m_DirtyBits[2] & 8) == 0 || this.AdvancedOrderId != that.AdvancedOrderId) { realChanges.AdvancedOrderId_Set(that.AdvancedOrderId); } }
      }
      return realChanges;
    }

    /// <summary>returns new instance with only those field values changed that are dirty</summary>
    public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
    {
      // The mask object is cast to memStruct_OrderRequest_DirtyBits, and its m_DirtyBits decide
      // which of this entity's values are copied.
      memStruct_OrderRequest_DirtyBits mask = (memStruct_OrderRequest_DirtyBits) change;
      memStruct_OrderRequest realChanges = new memStruct_OrderRequest();

      // Bytes are walked by the mask's continuation flags, in the same way as in Merge.
      int dirtyBytes = 1; for (int d = 0; d < 3; d++) { if ((mask.m_DirtyBits[d] & 0x80) == 0) break; dirtyBytes++; }
        // The keys come from this entity, so the result describes this entity's record.
        realChanges.Branch = this.Branch;
        realChanges.Account = this.Account;
      if ((mask.m_DirtyBits[0] & 0x7F) != 0)
      {
        // Each bit set in the mask copies this entity's current value through a setter, so the
        // result's mask rebuilds the selected bits and their continuation flags.
        if ((mask.m_DirtyBits[0] & 1) != 0) realChanges.OrderId_Set(this.OrderId);
        if ((mask.m_DirtyBits[0] & 2) != 0) realChanges.Symbol_Set(this.Symbol);
        if ((mask.m_DirtyBits[0] & 4) != 0) realChanges.OrderType_Set(this.OrderType);
        if ((mask.m_DirtyBits[0] & 8) != 0) realChanges.EquityId_Set(this.EquityId);
        if ((mask.m_DirtyBits[0] & 16) != 0) realChanges.Exchange_Set(this.Exchange);
        if ((mask.m_DirtyBits[0] & 32) != 0) realChanges.ExchangeId_Set(this.ExchangeId);
        if ((mask.m_DirtyBits[0] & 64) != 0) realChanges.Amount_Set(this.Amount);
      }
      // Later mask bytes are read only when byte 0 carries the continuation flag.
      if (dirtyBytes<2) return realChanges;
      if ((mask.m_DirtyBits[1] & 0x7F) != 0)
      {
        if ((mask.m_DirtyBits[1] & 1) != 0) realChanges.Limit_Set(this.Limit);
        if ((mask.m_DirtyBits[1] & 2) != 0) realChanges.Validity_Set(this.Validity);
        if ((mask.m_DirtyBits[1] & 4) != 0) realChanges.RequestTime_Set(this.RequestTime);
        if ((mask.m_DirtyBits[1] & 8) != 0) realChanges.Direction_Set(this.Direction);
        if ((mask.m_DirtyBits[1] & 16) != 0) realChanges.RequestType_Set(this.RequestType);
        if ((mask.m_DirtyBits[1] & 32) != 0) realChanges.BankUniqueId_Set(this.BankUniqueId);
        if ((mask.m_DirtyBits[1] & 64) != 0) realChanges.Source_Set(this.Source);
      }
      if (dirtyBytes<3) return realChanges;
      if ((mask.m_DirtyBits[2] & 0x7F) != 0)
      {
        if ((mask.m_DirtyBits[2] & 1) != 0) realChanges.SendSms_Set(this.SendSms);
        if ((mask.m_DirtyBits[2] & 2) != 0) realChanges.AdvancedOrderType_Set(this.AdvancedOrderType);
        if ((mask.m_DirtyBits[2] & 4) != 0) realChanges.Trigger_Set(this.Trigger);
        if ((mask.m_DirtyBits[2] & 8) != 0) realChanges.AdvancedOrderId_Set(this.AdvancedOrderId);
      }
      return realChanges;
    }

    /// <summary>creates a dirty bits entity from the dirty bits</summary>
    public IDataEntityDirtyBits GetDirtyBits()
    {
      // The mask object is labeled with this entity's Key text, for example "13=7+1234".
      memStruct_OrderRequest_DirtyBits mask = new memStruct_OrderRequest_DirtyBits(this.Key);
      // All three bytes are copied as they are, continuation flags included, so
      // GetChangesByDirtyBits can later walk them in the same way.
      mask.m_DirtyBits[0] = this.m_DirtyBits[0];mask.m_DirtyBits[1] = this.m_DirtyBits[1];mask.m_DirtyBits[2] = this.m_DirtyBits[2];
      return mask; 
    }

    /// <summary> to string</summary>
    public override string ToString()
    {
      // Shows only the entity number and the two keys, not the field values or dirty state.
      return string.Format("memStruct_OrderRequest(13): Branch={0}, Account={1}", Branch, Account);
    }

    private const string ENTITY_HASH = "ecf3294c9ae23a54fec9f0ea018789f5";
    /// <summary>
    /// Public so callers can filter by type without an instance, as the static Get does.
    /// </summary>
    public const int ENTITY_TYPE = 13;
    private readonly System.DateTime ENTITY_DATE = new System.DateTime(2020,10,1,13,24,53);
    /// <summary>
    /// Starts at PURE_TABLE and is exposed through MergeHints. This class has no setter for it.
    /// </summary>
    private MergeHint m_MergeHints = MergeHint.PURE_TABLE;
    /// <summary>
    /// Three bytes hold the dirty flags. Values 1 to 64 in each byte mark fields in declaration
    /// order without the keys, and value 128 says a later byte has set bits. Byte 2 uses only
    /// values 1 to 8 and never sets value 128.
    /// </summary>
    private byte[] m_DirtyBits = new byte[3];
    /// <summary>
    /// Set only by FromBytes when it reaches the zero tag. Before any decode it reads 0.
    /// </summary>
    int m_DeserializedSize; 
    /// <summary>
    /// A single static converter instance, shared by every memStruct_OrderRequest.
    /// </summary>
    private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

    /// <summary> array cast</summary>
    public static memStruct_OrderRequest[] Cast(IDataEntity[] entities){ return System.Array.ConvertAll(entities, (IDataEntity e) => { return (memStruct_OrderRequest) e; }); }
    /// <summary> get array of entities</summary>
    public static memStruct_OrderRequest[] Get(IDataEntity[] entities) { System.Collections.Generic.List<memStruct_OrderRequest> list = new System.Collections.Generic.List<memStruct_OrderRequest>(); foreach(IDataEntity e in entities) { if (e.TypeId == ENTITY_TYPE) { list.Add((memStruct_OrderRequest) e); } } return list.ToArray();}
  }
}
