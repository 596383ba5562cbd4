/*
 * Gives each field of a participation status record a uniform set of accessors (its name as text,
 * get, set from a typed value or from text, equality tests, declared type) and tracks which fields
 * have changed in the byte array m_DirtyBits. Each tracked field owns one bit in one byte, and bit
 * 128 of every byte is a summary flag meaning that some later byte holds a dirty bit. Every
 * tracking setter raises the summary bit on all bytes before its own and then sets its field bit,
 * so m_DirtyBits[0] & 128 is set once any field past byte 0 has changed. Each ClearDirty drops one
 * field bit and walks back toward byte 0, clearing summary bits only while the byte after has
 * become zero. CommandId is the only field here whose setters leave m_DirtyBits untouched.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Torvano;
using Torvano.Contracts;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
	public partial class memStruct_ParticipationStatus
		: memStruct_OrderStatusBase, IDataEntity, IMergeable, System.ICloneable
	{
		/// <summary>
		/// Parses text into maxTranVolume and falls back to defaultValue when parsing fails, so the
		/// field is always written and always marked dirty. For example, "abc" with a default of 0
		/// stores 0 and still sets bit 2 of byte 3, even if the field already held 0.
		/// </summary>
		public void maxTranVolume_Set(string maxTranVolume_new, int defaultValue)
		{
			int maxTranVolume_int;
			if (!int.TryParse(maxTranVolume_new, out maxTranVolume_int))
			{
				maxTranVolume_int = defaultValue;
			}
			maxTranVolume = maxTranVolume_int;
			// The summary bits in bytes 0 to 2 are raised before the field bit so that the chain
			// of 128 flags from byte 0 leads down to byte 3; a reader following the summaries
			// would otherwise never reach this field's bit.
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 2;
		}
		/// <summary>
		/// Returns the field's name as a fixed string; each *_Name method in this class follows the
		/// same pattern.
		/// </summary>
		public string OrderType_Name()
		{
			return "OrderType";
		}
		/// <summary>
		/// Tests only this field's own bit (4 in byte 3), never the summary bits, so it is
		/// unaffected by changes to other fields.
		/// </summary>
		public bool OrderType_IsDirty()
		{
			return (this.m_DirtyBits[3] & 4) != 0;
		}
		public AdvancedOrderType OrderType_Get()
		{
			return this.OrderType;
		}
		/// <summary>
		/// Also reached from the string and byte overloads below, so every path that changes
		/// OrderType through a method sets bit 4 of byte 3.
		/// </summary>
		public void OrderType_Set(AdvancedOrderType OrderType_new)
		{
			this.OrderType = OrderType_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 4;
		}
		/// <summary>
		/// The setter repeats the dirty marking of OrderType_Set instead of calling it, so any
		/// change to the bit layout has to be made in both places.
		/// </summary>
		public AdvancedOrderType OrderType_Prop
		{
			get
			{
				return this.OrderType;
			}
			set
			{
				this.OrderType = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 4;
			}
		}
		public bool OrderType_Equals(AdvancedOrderType OrderType_value)
		{
			return this.OrderType == OrderType_value;
		}
		/// <summary>
		/// The unboxing cast throws instead of returning false when given null or a boxed value of
		/// an unrelated type; the same holds for every value-typed *_EqualsObj in this class.
		/// </summary>
		public bool OrderType_EqualsObj(object OrderType_value)
		{
			return this.OrderType == (AdvancedOrderType)OrderType_value;
		}
		public Type OrderType_Type
		{
			get
			{
				return typeof(AdvancedOrderType);
			}
		}
		/// <summary>
		/// 251 is every bit except 4, so only OrderType's bit drops. With only OrderType dirty the
		/// bytes are 128,128,128,4; clearing gives byte 3 = 0, which then clears the summaries in
		/// bytes 2, 1 and 0 in turn, leaving all zero.
		/// </summary>
		public void OrderType_ClearDirty()
		{
			this.m_DirtyBits[3] &= 251;
			// Byte 3 stays nonzero when another field in it is dirty or when its own 128 summary
			// is set for a later byte, and in either case byte 2 must keep its summary.
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			// These checks run unconditionally, but they only clear a summary when the byte after
			// is zero; while a later byte keeps its summary the earlier bytes stay nonzero, so the
			// walk stops in effect at the first byte still in use.
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// Enum.IsDefined with a string matches member names exactly, including case, so an unknown
		/// name or numeric text such as "3" is ignored and leaves both the value and the dirty bits
		/// unchanged.
		/// </summary>
		public void OrderType_Set(string OrderType_new)
		{
			if (Enum.IsDefined(typeof(AdvancedOrderType), OrderType_new))
			{
				this.OrderType_Set((AdvancedOrderType)Enum.Parse(typeof(AdvancedOrderType), OrderType_new));
			}
		}
		/// <summary>
		/// The cast does no range check, so a byte with no named member of AdvancedOrderType is
		/// still stored and marked dirty.
		/// </summary>
		public void OrderType_Set(byte OrderType_new)
		{
			this.OrderType_Set((AdvancedOrderType)OrderType_new);
		}
		/// <summary>
		/// The CommandId setters below write the field directly and never touch m_DirtyBits, so a
		/// changed CommandId is not reflected in any dirty or summary bit.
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
			get
			{
				return this.CommandId;
			}
			set
			{
				this.CommandId = value;
			}
		}
		public bool CommandId_Equals(int CommandId_value)
		{
			return this.CommandId == CommandId_value;
		}
		public bool CommandId_EqualsObj(object CommandId_value)
		{
			return this.CommandId == (int)CommandId_value;
		}
		/// <summary>
		/// On a failed parse, including null or empty text, CommandId keeps its previous value.
		/// </summary>
		public void CommandId_Set(string CommandId_new)
		{
			int num;
			if (int.TryParse(CommandId_new, out num))
			{
				this.CommandId = num;
			}
		}
		/// <summary>
		/// Unlike the single-argument overload, a failed parse stores defaultValue, so CommandId is
		/// always overwritten.
		/// </summary>
		public void CommandId_Set(string CommandId_new, int defaultValue)
		{
			int commandId_int;
			if (!int.TryParse(CommandId_new, out commandId_int))
			{
				commandId_int = defaultValue;
			}
			this.CommandId = commandId_int;
		}
		public string ParentId_Name()
		{
			return "ParentId";
		}
		public bool ParentId_IsDirty()
		{
			return (this.m_DirtyBits[3] & 8) != 0;
		}
		public int ParentId_Get()
		{
			return this.ParentId;
		}
		/// <summary>
		/// ParentId uses bit 8 of byte 3, set together with the summary bits in bytes 0 to 2.
		/// </summary>
		public void ParentId_Set(int ParentId_new)
		{
			this.ParentId = ParentId_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 8;
		}
		public int ParentId_Prop
		{
			get
			{
				return this.ParentId;
			}
			set
			{
				this.ParentId = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 8;
			}
		}
		public bool ParentId_Equals(int ParentId_value)
		{
			return this.ParentId == ParentId_value;
		}
		public bool ParentId_EqualsObj(object ParentId_value)
		{
			return this.ParentId == (int)ParentId_value;
		}
		public Type ParentId_Type
		{
			get
			{
				return typeof(int);
			}
		}
		/// <summary>
		/// 247 is every bit except 8; the walk back to byte 0 works as in OrderType_ClearDirty.
		/// </summary>
		public void ParentId_ClearDirty()
		{
			this.m_DirtyBits[3] &= 247;
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// Returns before marking anything when the text does not parse (null and empty text fail
		/// too), so neither the value nor the bits change; the two-argument overload below writes a
		/// default instead.
		/// </summary>
		public void ParentId_Set(string ParentId_new)
		{
			int ns_ParentId_int;
			if (!int.TryParse(ParentId_new, out ns_ParentId_int))
			{
				return;
			}
			this.ParentId = ns_ParentId_int;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 8;
		}
		/// <summary>
		/// Always stores a value and marks bit 8, even when defaultValue is used and equals the old
		/// ParentId.
		/// </summary>
		public void ParentId_Set(string ParentId_new, int defaultValue)
		{
			int parentId_int;
			if (!int.TryParse(ParentId_new, out parentId_int))
			{
				parentId_int = defaultValue;
			}
			this.ParentId = parentId_int;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 8;
		}
		public string TimeStamp_Name()
		{
			return "TimeStamp";
		}
		public bool TimeStamp_IsDirty()
		{
			return (this.m_DirtyBits[3] & 16) != 0;
		}
		public long TimeStamp_Get()
		{
			return this.TimeStamp;
		}
		/// <summary>
		/// TimeStamp is a 64-bit value and uses bit 16 of byte 3.
		/// </summary>
		public void TimeStamp_Set(long TimeStamp_new)
		{
			this.TimeStamp = TimeStamp_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 16;
		}
		public long TimeStamp_Prop
		{
			get
			{
				return this.TimeStamp;
			}
			set
			{
				this.TimeStamp = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 16;
			}
		}
		public bool TimeStamp_Equals(long TimeStamp_value)
		{
			return this.TimeStamp == TimeStamp_value;
		}
		public bool TimeStamp_EqualsObj(object TimeStamp_value)
		{
			return this.TimeStamp == (long)TimeStamp_value;
		}
		public Type TimeStamp_Type
		{
			get
			{
				return typeof(long);
			}
		}
		/// <summary>
		/// 239 is every bit except 16; the later summaries are dropped only if byte 3 becomes zero.
		/// </summary>
		public void TimeStamp_ClearDirty()
		{
			this.m_DirtyBits[3] &= 239;
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// long.TryParse accepts any text within the 64-bit range; text outside it, or not numeric,
		/// leaves TimeStamp and its bit unchanged.
		/// </summary>
		public void TimeStamp_Set(string TimeStamp_new)
		{
			long ns_TimeStamp;
			if (!long.TryParse(TimeStamp_new, out ns_TimeStamp))
			{
				return;
			}
			this.TimeStamp = ns_TimeStamp;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 16;
		}
		/// <summary>
		/// Same fallback rule as the other two-argument setters: the field is written and marked
		/// dirty on every call.
		/// </summary>
		public void TimeStamp_Set(string TimeStamp_new, long defaultValue)
		{
			long cm_TimeStamp;
			if (!long.TryParse(TimeStamp_new, out cm_TimeStamp))
			{
				cm_TimeStamp = defaultValue;
			}
			this.TimeStamp = cm_TimeStamp;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 16;
		}
		public string Status_Name()
		{
			return "Status";
		}
		public bool Status_IsDirty()
		{
			return (this.m_DirtyBits[3] & 32) != 0;
		}
		public AdvOrderStatus Status_Get()
		{
			return this.Status;
		}
		/// <summary>
		/// Status uses bit 32 of byte 3; the string and byte overloads below both route through
		/// this method.
		/// </summary>
		public void Status_Set(AdvOrderStatus Status_new)
		{
			this.Status = Status_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 32;
		}
		public AdvOrderStatus Status_Prop
		{
			get
			{
				return this.Status;
			}
			set
			{
				this.Status = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 32;
			}
		}
		public bool Status_Equals(AdvOrderStatus Status_value)
		{
			return this.Status == Status_value;
		}
		public bool Status_EqualsObj(object Status_value)
		{
			return this.Status == (AdvOrderStatus)Status_value;
		}
		public Type Status_Type
		{
			get
			{
				return typeof(AdvOrderStatus);
			}
		}
		/// <summary>
		/// 223 is every bit except 32; Status and SubStatus share byte 3, so clearing one leaves
		/// byte 2's summary in place while the other is dirty.
		/// </summary>
		public void Status_ClearDirty()
		{
			this.m_DirtyBits[3] &= 223;
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// Only an exact member name of AdvOrderStatus is accepted; anything else is silently
		/// ignored.
		/// </summary>
		public void Status_Set(string Status_new)
		{
			if (Enum.IsDefined(typeof(AdvOrderStatus), Status_new))
			{
				this.Status_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), Status_new));
			}
		}
		/// <summary>
		/// An undefined numeric value is cast without a check and stored as is.
		/// </summary>
		public void Status_Set(byte Status_new)
		{
			this.Status_Set((AdvOrderStatus)Status_new);
		}
		public string SubStatus_Name()
		{
			return "SubStatus";
		}
		public bool SubStatus_IsDirty()
		{
			return (this.m_DirtyBits[3] & 64) != 0;
		}
		public AdvOrderStatus SubStatus_Get()
		{
			return this.SubStatus;
		}
		/// <summary>
		/// SubStatus has the same enum type as Status but its own bit, 64 in byte 3; bit 128 of
		/// that byte is the summary, so the next field moves on to byte 4.
		/// </summary>
		public void SubStatus_Set(AdvOrderStatus SubStatus_new)
		{
			this.SubStatus = SubStatus_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 64;
		}
		public AdvOrderStatus SubStatus_Prop
		{
			get
			{
				return this.SubStatus;
			}
			set
			{
				this.SubStatus = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 64;
			}
		}
		public bool SubStatus_Equals(AdvOrderStatus SubStatus_value)
		{
			return this.SubStatus == SubStatus_value;
		}
		public bool SubStatus_EqualsObj(object SubStatus_value)
		{
			return this.SubStatus == (AdvOrderStatus)SubStatus_value;
		}
		public Type SubStatus_Type
		{
			get
			{
				return typeof(AdvOrderStatus);
			}
		}
		/// <summary>
		/// 191 is every bit except 64; otherwise identical to Status_ClearDirty.
		/// </summary>
		public void SubStatus_ClearDirty()
		{
			this.m_DirtyBits[3] &= 191;
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// Same name-only matching as Status_Set(string), against AdvOrderStatus.
		/// </summary>
		public void SubStatus_Set(string SubStatus_new)
		{
			if (Enum.IsDefined(typeof(AdvOrderStatus), SubStatus_new))
			{
				this.SubStatus_Set((AdvOrderStatus)Enum.Parse(typeof(AdvOrderStatus), SubStatus_new));
			}
		}
		public void SubStatus_Set(byte SubStatus_new)
		{
			this.SubStatus_Set((AdvOrderStatus)SubStatus_new);
		}
		/// <summary>
		/// FailReason is the first field kept in byte 4, so its setters raise one more summary bit,
		/// in byte 3, than the fields before it.
		/// </summary>
		public string FailReason_Name()
		{
			return "FailReason";
		}
		public bool FailReason_IsDirty()
		{
			return (this.m_DirtyBits[4] & 1) != 0;
		}
		public AdvFailReason FailReason_Get()
		{
			return this.FailReason;
		}
		public void FailReason_Set(AdvFailReason FailReason_new)
		{
			this.FailReason = FailReason_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			// Here 128 in byte 3 is the summary flag for byte 4, not a field bit, which is why it
			// is set rather than a low bit.
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 1;
		}
		public AdvFailReason FailReason_Prop
		{
			get
			{
				return this.FailReason;
			}
			set
			{
				this.FailReason = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 1;
			}
		}
		public bool FailReason_Equals(AdvFailReason FailReason_value)
		{
			return this.FailReason == FailReason_value;
		}
		public bool FailReason_EqualsObj(object FailReason_value)
		{
			return this.FailReason == (AdvFailReason)FailReason_value;
		}
		public Type FailReason_Type
		{
			get
			{
				return typeof(AdvFailReason);
			}
		}
		/// <summary>
		/// The walk is one step longer than for byte 3 fields. With only FailReason dirty the bytes
		/// are 128,128,128,128,1; clearing empties byte 4 and every summary back to byte 0. If
		/// Status is also dirty, byte 3 is 160, drops to 32, and the remaining summaries stay set.
		/// </summary>
		public void FailReason_ClearDirty()
		{
			this.m_DirtyBits[4] &= 254;
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// An unknown name leaves FailReason and its bit unchanged.
		/// </summary>
		public void FailReason_Set(string FailReason_new)
		{
			if (Enum.IsDefined(typeof(AdvFailReason), FailReason_new))
			{
				this.FailReason_Set((AdvFailReason)Enum.Parse(typeof(AdvFailReason), FailReason_new));
			}
		}
		/// <summary>
		/// This overload takes an int rather than a byte and casts without a range check.
		/// </summary>
		public void FailReason_Set(int FailReason_new)
		{
			this.FailReason_Set((AdvFailReason)FailReason_new);
		}
		public string FailCode_Name()
		{
			return "FailCode";
		}
		public bool FailCode_IsDirty()
		{
			return (this.m_DirtyBits[4] & 2) != 0;
		}
		public int FailCode_Get()
		{
			return this.FailCode;
		}
		/// <summary>
		/// FailCode uses bit 2 of byte 4.
		/// </summary>
		public void FailCode_Set(int FailCode_new)
		{
			this.FailCode = FailCode_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 2;
		}
		public int FailCode_Prop
		{
			get
			{
				return this.FailCode;
			}
			set
			{
				this.FailCode = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 2;
			}
		}
		public bool FailCode_Equals(int FailCode_value)
		{
			return this.FailCode == FailCode_value;
		}
		public bool FailCode_EqualsObj(object FailCode_value)
		{
			return this.FailCode == (int)FailCode_value;
		}
		public Type FailCode_Type
		{
			get
			{
				return typeof(int);
			}
		}
		/// <summary>
		/// 253 is every bit except 2; byte 3's summary is cleared only if no other field in byte 4
		/// is dirty and byte 4 carries no summary of its own.
		/// </summary>
		public void FailCode_ClearDirty()
		{
			this.m_DirtyBits[4] &= 253;
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// A failed parse leaves FailCode and the dirty bits untouched.
		/// </summary>
		public void FailCode_Set(string FailCode_new)
		{
			int ns_FailCode_int;
			if (!int.TryParse(FailCode_new, out ns_FailCode_int))
			{
				return;
			}
			this.FailCode = ns_FailCode_int;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 2;
		}
		public void FailCode_Set(string FailCode_new, int defaultValue)
		{
			int failCode_int;
			if (!int.TryParse(FailCode_new, out failCode_int))
			{
				failCode_int = defaultValue;
			}
			this.FailCode = failCode_int;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 2;
		}
		public string Branch_Name()
		{
			return "Branch";
		}
		public bool Branch_IsDirty()
		{
			return (this.m_DirtyBits[4] & 4) != 0;
		}
		public int Branch_Get()
		{
			return this.Branch;
		}
		/// <summary>
		/// Branch uses bit 4 of byte 4.
		/// </summary>
		public void Branch_Set(int Branch_new)
		{
			this.Branch = Branch_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 4;
		}
		public int Branch_Prop
		{
			get
			{
				return this.Branch;
			}
			set
			{
				this.Branch = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 4;
			}
		}
		public bool Branch_Equals(int Branch_value)
		{
			return this.Branch == Branch_value;
		}
		public bool Branch_EqualsObj(object Branch_value)
		{
			return this.Branch == (int)Branch_value;
		}
		public Type Branch_Type
		{
			get
			{
				return typeof(int);
			}
		}
		/// <summary>
		/// 251 is every bit except 4, the same mask as for OrderType but applied to byte 4.
		/// </summary>
		public void Branch_ClearDirty()
		{
			this.m_DirtyBits[4] &= 251;
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// Returns without marking anything when the text is not a valid int.
		/// </summary>
		public void Branch_Set(string Branch_new)
		{
			int ns_Branch_int;
			if (!int.TryParse(Branch_new, out ns_Branch_int))
			{
				return;
			}
			this.Branch = ns_Branch_int;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 4;
		}
		public void Branch_Set(string Branch_new, int defaultValue)
		{
			int branch_int;
			if (!int.TryParse(Branch_new, out branch_int))
			{
				branch_int = defaultValue;
			}
			this.Branch = branch_int;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 4;
		}
		public string Account_Name()
		{
			return "Account";
		}
		public bool Account_IsDirty()
		{
			return (this.m_DirtyBits[4] & 8) != 0;
		}
		public int Account_Get()
		{
			return this.Account;
		}
		/// <summary>
		/// Account uses bit 8 of byte 4.
		/// </summary>
		public void Account_Set(int Account_new)
		{
			this.Account = Account_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 8;
		}
		public int Account_Prop
		{
			get
			{
				return this.Account;
			}
			set
			{
				this.Account = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 8;
			}
		}
		public bool Account_Equals(int Account_value)
		{
			return this.Account == Account_value;
		}
		public bool Account_EqualsObj(object Account_value)
		{
			return this.Account == (int)Account_value;
		}
		public Type Account_Type
		{
			get
			{
				return typeof(int);
			}
		}
		/// <summary>
		/// 247 is every bit except 8, applied to byte 4.
		/// </summary>
		public void Account_ClearDirty()
		{
			this.m_DirtyBits[4] &= 247;
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		public void Account_Set(string Account_new)
		{
			int ns_Account_int;
			if (!int.TryParse(Account_new, out ns_Account_int))
			{
				return;
			}
			this.Account = ns_Account_int;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 8;
		}
		/// <summary>
		/// Always writes either the parsed value or defaultValue and marks bit 8.
		/// </summary>
		public void Account_Set(string Account_new, int defaultValue)
		{
			int account_int;
			if (!int.TryParse(Account_new, out account_int))
			{
				account_int = defaultValue;
			}
			this.Account = account_int;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 8;
		}
		public string EquityNumber_Name()
		{
			return "EquityNumber";
		}
		public bool EquityNumber_IsDirty()
		{
			return (this.m_DirtyBits[4] & 16) != 0;
		}
		public string EquityNumber_Get()
		{
			return this.EquityNumber;
		}
		/// <summary>
		/// Stores the reference as given, null included, and marks bit 16 of byte 4; being text
		/// already, this field has no parsing overloads.
		/// </summary>
		public void EquityNumber_Set(string EquityNumber_new)
		{
			this.EquityNumber = EquityNumber_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 16;
		}
		public string EquityNumber_Prop
		{
			get
			{
				return this.EquityNumber;
			}
			set
			{
				this.EquityNumber = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 16;
			}
		}
		/// <summary>
		/// String == compares contents ordinally, so two equal strings match whatever their
		/// references are, and null matches null.
		/// </summary>
		public bool EquityNumber_Equals(string EquityNumber_value)
		{
			return this.EquityNumber == EquityNumber_value;
		}
		/// <summary>
		/// The cast accepts null, while a non-string object throws InvalidCastException.
		/// </summary>
		public bool EquityNumber_EqualsObj(object EquityNumber_value)
		{
			return this.EquityNumber == (string)EquityNumber_value;
		}
		public Type EquityNumber_Type
		{
			get
			{
				return typeof(string);
			}
		}
		public void EquityNumber_ClearDirty()
		{
			// 239 is every bit except 16, applied to byte 4.
			this.m_DirtyBits[4] &= 239;
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		public string EquityName_Name()
		{
			return "EquityName";
		}
		public bool EquityName_IsDirty()
		{
			return (this.m_DirtyBits[4] & 32) != 0;
		}
		public string EquityName_Get()
		{
			return this.EquityName;
		}
		/// <summary>
		/// EquityName uses bit 32 of byte 4 and, like EquityNumber, stores null without complaint.
		/// </summary>
		public void EquityName_Set(string EquityName_new)
		{
			this.EquityName = EquityName_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 32;
		}
		public string EquityName_Prop
		{
			get
			{
				return this.EquityName;
			}
			set
			{
				this.EquityName = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 32;
			}
		}
		public bool EquityName_Equals(string EquityName_value)
		{
			return this.EquityName == EquityName_value;
		}
		public bool EquityName_EqualsObj(object EquityName_value)
		{
			return this.EquityName == (string)EquityName_value;
		}
		public Type EquityName_Type
		{
			get
			{
				return typeof(string);
			}
		}
		public void EquityName_ClearDirty()
		{
			// 223 is every bit except 32, applied to byte 4.
			this.m_DirtyBits[4] &= 223;
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		public string Amount_Name()
		{
			return "Amount";
		}
		public bool Amount_IsDirty()
		{
			return (this.m_DirtyBits[4] & 64) != 0;
		}
		public int Amount_Get()
		{
			return this.Amount;
		}
		/// <summary>
		/// Amount uses bit 64, the last field bit in byte 4, since bit 128 there is the summary for
		/// byte 5.
		/// </summary>
		public void Amount_Set(int Amount_new)
		{
			this.Amount = Amount_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 64;
		}
		public int Amount_Prop
		{
			get
			{
				return this.Amount;
			}
			set
			{
				this.Amount = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 64;
			}
		}
		public bool Amount_Equals(int Amount_value)
		{
			return this.Amount == Amount_value;
		}
		public bool Amount_EqualsObj(object Amount_value)
		{
			return this.Amount == (int)Amount_value;
		}
		public Type Amount_Type
		{
			get
			{
				return typeof(int);
			}
		}
		public void Amount_ClearDirty()
		{
			// 191 is every bit except 64; if ExecutedAmount or Summ is dirty, byte 4 keeps its 128
			// summary and stays nonzero.
			this.m_DirtyBits[4] &= 191;
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		public void Amount_Set(string Amount_new)
		{
			int ns_Amount_int;
			if (!int.TryParse(Amount_new, out ns_Amount_int))
			{
				return;
			}
			this.Amount = ns_Amount_int;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 64;
		}
		/// <summary>
		/// A failed parse writes defaultValue, and bit 64 is set either way.
		/// </summary>
		public void Amount_Set(string Amount_new, int defaultValue)
		{
			int amount_int;
			if (!int.TryParse(Amount_new, out amount_int))
			{
				amount_int = defaultValue;
			}
			this.Amount = amount_int;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 64;
		}
		/// <summary>
		/// ExecutedAmount is the first field in byte 5, so its setters raise the summary bits in
		/// all of bytes 0 to 4.
		/// </summary>
		public string ExecutedAmount_Name()
		{
			return "ExecutedAmount";
		}
		public bool ExecutedAmount_IsDirty()
		{
			return (this.m_DirtyBits[5] & 1) != 0;
		}
		public int ExecutedAmount_Get()
		{
			return this.ExecutedAmount;
		}
		public void ExecutedAmount_Set(int ExecutedAmount_new)
		{
			this.ExecutedAmount = ExecutedAmount_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 1;
		}
		public int ExecutedAmount_Prop
		{
			get
			{
				return this.ExecutedAmount;
			}
			set
			{
				this.ExecutedAmount = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 1;
			}
		}
		public bool ExecutedAmount_Equals(int ExecutedAmount_value)
		{
			return this.ExecutedAmount == ExecutedAmount_value;
		}
		public bool ExecutedAmount_EqualsObj(object ExecutedAmount_value)
		{
			return this.ExecutedAmount == (int)ExecutedAmount_value;
		}
		public Type ExecutedAmount_Type
		{
			get
			{
				return typeof(int);
			}
		}
		/// <summary>
		/// Five-step walk back. With only ExecutedAmount dirty the bytes are 128,128,128,128,128,1
		/// and clearing leaves them all zero. If Amount is also dirty, byte 4 is 192 and drops to
		/// 64, so bytes 0 to 3 keep their summaries.
		/// </summary>
		public void ExecutedAmount_ClearDirty()
		{
			this.m_DirtyBits[5] &= 254;
			if (this.m_DirtyBits[5] == 0)
			{
				this.m_DirtyBits[4] &= 127;
			}
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
		/// <summary>
		/// Returns without changing the value or any bit when the text is not a valid int.
		/// </summary>
		public void ExecutedAmount_Set(string ExecutedAmount_new)
		{
			int ns_ExecutedAmount_int;
			if (!int.TryParse(ExecutedAmount_new, out ns_ExecutedAmount_int))
			{
				return;
			}
			this.ExecutedAmount = ns_ExecutedAmount_int;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 1;
		}
		/// <summary>
		/// Writes the parsed value or defaultValue and always sets bit 1 of byte 5.
		/// </summary>
		public void ExecutedAmount_Set(string ExecutedAmount_new, int defaultValue)
		{
			int executedAmount_int;
			if (!int.TryParse(ExecutedAmount_new, out executedAmount_int))
			{
				executedAmount_int = defaultValue;
			}
			this.ExecutedAmount = executedAmount_int;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 1;
		}
		public string Summ_Name()
		{
			return "Summ";
		}
		public bool Summ_IsDirty()
		{
			return (this.m_DirtyBits[5] & 2) != 0;
		}
		public long Summ_Get()
		{
			return this.Summ;
		}
		/// <summary>
		/// Summ is a 64-bit value and uses bit 2 of byte 5.
		/// </summary>
		public void Summ_Set(long Summ_new)
		{
			this.Summ = Summ_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 2;
		}
		public long Summ_Prop
		{
			get
			{
				return this.Summ;
			}
			set
			{
				this.Summ = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 2;
			}
		}
		public bool Summ_Equals(long Summ_value)
		{
			return this.Summ == Summ_value;
		}
		/// <summary>
		/// The unboxing cast requires a boxed long; a boxed int throws rather than being widened.
		/// </summary>
		public bool Summ_EqualsObj(object Summ_value)
		{
			return this.Summ == (long)Summ_value;
		}
		public Type Summ_Type
		{
			get
			{
				return typeof(long);
			}
		}
		/// <summary>
		/// 253 is every bit except 2. If ExecutedAmount is still dirty, byte 5 stays at 1 and no
		/// summary is dropped.
		/// </summary>
		public void Summ_ClearDirty()
		{
			this.m_DirtyBits[5] &= 253;
			if (this.m_DirtyBits[5] == 0)
			{
				this.m_DirtyBits[4] &= 127;
			}
			if (this.m_DirtyBits[4] == 0)
			{
				this.m_DirtyBits[3] &= 127;
			}
			if (this.m_DirtyBits[3] == 0)
			{
				this.m_DirtyBits[2] &= 127;
			}
			if (this.m_DirtyBits[2] == 0)
			{
				this.m_DirtyBits[1] &= 127;
			}
			if (this.m_DirtyBits[1] == 0)
			{
				this.m_DirtyBits[0] &= 127;
			}
		}
	}
}
