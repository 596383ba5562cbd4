/*
 * Per-field accessors for one record that tracks changes in a byte array, m_DirtyBits. They cover
 * the fields from a take-profit limit through an executed price. Each field has a name method, a
 * getter, typed setters and string-parsing setters, a property wrapper, equality helpers, a Type
 * property and a flag clearer. Every setter stores the value, sets the field's own bit, and sets
 * bit 128 in each lower-indexed byte, so a reader walking up from byte 0 can find the dirty data.
 * Each clearer removes the field's bit, then drops those 128 flags back toward byte 0 only while
 * the bytes it passes are empty.
 */
using System;
using System.Globalization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BracketCommandStats : IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Uses plain == on doubles, so a stored NaN never matches anything, not even NaN, and 0.0
		/// matches -0.0.
		/// </summary>
		public bool TakeProfitLimit_Equals(double TakeProfitLimit_value)
		{
			return this.TakeProfitLimit == TakeProfitLimit_value;
		}

		/// <summary>
		/// The cast unboxes rather than converts, so a boxed int or float, or null, throws instead
		/// of being compared.
		/// </summary>
		public bool TakeProfitLimit_EqualsObj(object TakeProfitLimit_value)
		{
			return this.TakeProfitLimit == (double) TakeProfitLimit_value;
		}

		public Type TakeProfitLimit_Type
		{
			get
			{
				return typeof(double);
			}
		}

		/// <summary>
		/// Mask 247 is 255 minus 8, so only this field's bit 8 in byte 5 is cleared. The walk back
		/// then drops bit 128 of byte 4 only if byte 5 became zero, and the same rule moves down to
		/// byte 0. If byte 5 still holds another field's bit, or its own 128 flag for byte 6, bytes
		/// 0 to 4 keep their flags.
		/// </summary>
		public void TakeProfitLimit_ClearDirty()
		{
			this.m_DirtyBits[5] &= 247;
			if (this.m_DirtyBits[5] == 0)
			{
				this.m_DirtyBits[4] &= 127;
			}
			// These are separate ifs rather than nested ones. Each can only fire after the byte
			// above it is empty, because the setters here always set bit 128 in every byte below a
			// dirty one.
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
		/// Parses under the current culture, so "1,5" and "1.5" can read differently on different
		/// machines. On failure nothing is stored and no flag changes, so bad text leaves the field
		/// and its dirty state as they were.
		/// </summary>
		public void TakeProfitLimit_Set(string TakeProfitLimit_new)
		{
			double parsed;
			if (!double.TryParse(TakeProfitLimit_new, out parsed))
			{
				return;
			}
			this.TakeProfitLimit = parsed;
			// Bit 128 in bytes 0 to 4 says that some higher byte holds a dirty flag; bit 8 of byte
			// 5 is this field's own flag. The flags are set even when the new value equals the old
			// one.
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 8;
		}

		/// <summary>
		/// Unlike the one-argument overload, a failed parse stores defaultValue and still marks the
		/// field. For example, "abc" with default 0 stores 0 and sets bit 8 of byte 5.
		/// </summary>
		public void TakeProfitLimit_Set(string TakeProfitLimit_new, double defaultValue)
		{
			double parsed;
			if (!double.TryParse(TakeProfitLimit_new, out parsed))
			{
				parsed = defaultValue;
			}
			this.TakeProfitLimit = parsed;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 8;
		}

		/// <summary>
		/// Setting a precision also picks TakeProfitLimit_TypeCode: None gives 12, One gives 5, and
		/// Ten through Million give 13 through 18 in that order. A Precision outside these eight is
		/// stored but leaves the type code unchanged. No dirty flag is touched, so changing
		/// precision alone does not mark the field.
		/// </summary>
		public Precision TakeProfitLimit_Precision
		{
			get
			{
				return this.TakeProfitLimit_precision;
			}
			set
			{
				this.TakeProfitLimit_precision = value;
				switch (this.TakeProfitLimit_precision)
				{
					case Precision.None:
					{
						this.TakeProfitLimit_TypeCode = 12;
						return;
					}
					case Precision.One:
					{
						this.TakeProfitLimit_TypeCode = 5;
						return;
					}
					default:
					{
						if (this.TakeProfitLimit_precision == Precision.Ten)
						{
							this.TakeProfitLimit_TypeCode = 13;
							return;
						}
						else if (this.TakeProfitLimit_precision == Precision.Hundred)
						{
							this.TakeProfitLimit_TypeCode = 14;
							return;
						}
						else if (this.TakeProfitLimit_precision == Precision.Thousand)
						{
							this.TakeProfitLimit_TypeCode = 15;
							return;
						}
						else if (this.TakeProfitLimit_precision == Precision.TenThousand)
						{
							this.TakeProfitLimit_TypeCode = 16;
							return;
						}
						else if (this.TakeProfitLimit_precision == Precision.HundredThousand)
						{
							this.TakeProfitLimit_TypeCode = 17;
							return;
						}
						else
						{
							// Any precision not matched above ends here and keeps the earlier type
							// code.
							if (this.TakeProfitLimit_precision != Precision.Million)
							{
								return;
							}
							this.TakeProfitLimit_TypeCode = 18;
							return;
						}
					}
				}
			}
		}

		public string StopLossMethod_Name()
		{
			return "StopLossMethod";
		}

		/// <summary>
		/// Reads only bit 16 of byte 5; the summary flags in bytes 0 to 4 are not consulted.
		/// </summary>
		public bool StopLossMethod_IsDirty()
		{
			return (this.m_DirtyBits[5] & 16) != 0;
		}

		public string StopLossMethod_Get()
		{
			return this.StopLossMethod;
		}

		/// <summary>
		/// Stores the reference as given, null included, and raises bit 16 of byte 5 along with the
		/// summary chain.
		/// </summary>
		public void StopLossMethod_Set(string StopLossMethod_new)
		{
			this.StopLossMethod = StopLossMethod_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 16;
		}

		/// <summary>
		/// Its setter has the same effect on the value and the flags as StopLossMethod_Set.
		/// </summary>
		public string StopLossMethod_Prop
		{
			get
			{
				return this.StopLossMethod;
			}
			set
			{
				this.StopLossMethod = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 16;
			}
		}

		/// <summary>
		/// object.Equals treats two nulls as equal. Otherwise it uses string's ordinal,
		/// case-sensitive Equals.
		/// </summary>
		public bool StopLossMethod_Equals(string StopLossMethod_value)
		{
			return object.Equals(this.StopLossMethod, StopLossMethod_value);
		}

		/// <summary>
		/// A null argument casts to a null string and compares normally; a non-string argument
		/// throws InvalidCastException.
		/// </summary>
		public bool StopLossMethod_EqualsObj(object StopLossMethod_value)
		{
			return object.Equals(this.StopLossMethod, (string) StopLossMethod_value);
		}

		public Type StopLossMethod_Type
		{
			get
			{
				return typeof(string);
			}
		}

		/// <summary>
		/// Mask 239 drops only bit 16. Bits 8, 32 and 64 of the other fields in byte 5 keep the
		/// byte non-zero, and so keep the chain in bytes 0 to 4.
		/// </summary>
		public void StopLossMethod_ClearDirty()
		{
			this.m_DirtyBits[5] &= 239;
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

		public string TakeProfitMethod_Name()
		{
			return "TakeProfitMethod";
		}

		public bool TakeProfitMethod_IsDirty()
		{
			// This field's flag is bit 32 of byte 5.
			return (this.m_DirtyBits[5] & 32) != 0;
		}

		public string TakeProfitMethod_Get()
		{
			return this.TakeProfitMethod;
		}

		/// <summary>
		/// Same flag pattern as the stop-loss setter, but with bit 32.
		/// </summary>
		public void TakeProfitMethod_Set(string TakeProfitMethod_new)
		{
			this.TakeProfitMethod = TakeProfitMethod_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 32;
		}

		public string TakeProfitMethod_Prop
		{
			get
			{
				return this.TakeProfitMethod;
			}
			set
			{
				this.TakeProfitMethod = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 32;
			}
		}

		public bool TakeProfitMethod_Equals(string TakeProfitMethod_value)
		{
			return object.Equals(this.TakeProfitMethod, TakeProfitMethod_value);
		}

		public bool TakeProfitMethod_EqualsObj(object TakeProfitMethod_value)
		{
			return object.Equals(this.TakeProfitMethod, (string) TakeProfitMethod_value);
		}

		public Type TakeProfitMethod_Type
		{
			get
			{
				return typeof(string);
			}
		}

		public void TakeProfitMethod_ClearDirty()
		{
			// 223 is 255 minus 32, so only this field's bit goes; the walk toward byte 0 follows
			// the same empty-byte rule.
			this.m_DirtyBits[5] &= 223;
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

		public string Status_Name()
		{
			return "Status";
		}

		public bool Status_IsDirty()
		{
			// Bit 64 is the highest field bit in byte 5; bit 128 of that byte is the summary flag
			// for byte 6.
			return (this.m_DirtyBits[5] & 64) != 0;
		}

		public AdvOrderStatus Status_Get()
		{
			return this.Status;
		}

		public void Status_Set(AdvOrderStatus Status_new)
		{
			this.Status = Status_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 64;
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
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 64;
			}
		}

		/// <summary>
		/// Enum equality compares the underlying numeric values.
		/// </summary>
		public bool Status_Equals(AdvOrderStatus Status_value)
		{
			return this.Status == Status_value;
		}

		public bool Status_EqualsObj(object Status_value)
		{
			// Unboxing to the enum accepts a boxed AdvOrderStatus or a boxed value of its
			// underlying type; any other type, or null, throws.
			return this.Status == (AdvOrderStatus) Status_value;
		}

		public Type Status_Type
		{
			get
			{
				return typeof(AdvOrderStatus);
			}
		}

		public void Status_ClearDirty()
		{
			// 191 clears bit 64. If byte 5 then reads zero, no field in byte 5 is dirty and its
			// byte-6 summary bit is also clear, so the chain can be dropped below it.
			this.m_DirtyBits[5] &= 191;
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
		/// Enum.IsDefined with a string matches member names exactly and case-sensitively. A
		/// numeric string such as "3", or a name in different case, is ignored with no flag set,
		/// and a null string makes IsDefined throw. A matching name is parsed and passed to the
		/// typed setter, which sets the flags.
		/// </summary>
		public void Status_Set(string Status_new)
		{
			if (Enum.IsDefined(typeof(AdvOrderStatus), Status_new))
			{
				this.Status_Set((AdvOrderStatus) Enum.Parse(typeof(AdvOrderStatus), Status_new));
			}
		}

		/// <summary>
		/// The byte is cast straight to the enum, with no check that it names a defined member, and
		/// then goes through the typed setter.
		/// </summary>
		public void Status_Set(byte Status_new)
		{
			this.Status_Set((AdvOrderStatus) Status_new);
		}

		public string StartDate_Name()
		{
			return "StartDate";
		}

		public bool StartDate_IsDirty()
		{
			// Bit 1 of byte 6 is the first field flag in that byte, so this field's setters also
			// raise bit 128 in byte 5.
			return (this.m_DirtyBits[6] & 1) != 0;
		}

		public DateTime StartDate_Get()
		{
			return this.StartDate;
		}

		/// <summary>
		/// Six summary bytes (0 to 5) get bit 128 here, one more than for fields in byte 5, before
		/// bit 1 of byte 6 is set.
		/// </summary>
		public void StartDate_Set(DateTime StartDate_new)
		{
			this.StartDate = StartDate_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 1;
		}

		public DateTime StartDate_Prop
		{
			get
			{
				return this.StartDate;
			}
			set
			{
				this.StartDate = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 128;
				this.m_DirtyBits[6] |= 1;
			}
		}

		/// <summary>
		/// DateTime == compares ticks only, so values with equal ticks but a different Kind count
		/// as equal.
		/// </summary>
		public bool StartDate_Equals(DateTime StartDate_value)
		{
			return this.StartDate == StartDate_value;
		}

		public bool StartDate_EqualsObj(object StartDate_value)
		{
			return this.StartDate == (DateTime) StartDate_value;
		}

		public Type StartDate_Type
		{
			get
			{
				return typeof(DateTime);
			}
		}

		/// <summary>
		/// Clearing starts one byte higher than for fields in byte 5. Mask 254 drops bit 1 of byte
		/// 6, and an empty byte 6 then clears bit 128 of byte 5. Example: with only StartDate and
		/// Status dirty, byte 6 goes from 1 to 0 and byte 5 from 192 to 64, so bytes 0 to 4 keep
		/// their flags.
		/// </summary>
		public void StartDate_ClearDirty()
		{
			this.m_DirtyBits[6] &= 254;
			if (this.m_DirtyBits[6] == 0)
			{
				this.m_DirtyBits[5] &= 127;
			}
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
		/// Parses with the exact format under the invariant culture. NoCurrentDateDefault makes a
		/// time-only format land on DateTime.MinValue's date instead of today. A failed parse,
		/// including a null or empty input, is not skipped: DateTime.MinValue is stored and the
		/// field is marked dirty.
		/// </summary>
		public void StartDate_Set(string StartDate_new, string format)
		{
			DateTime parsed;
			if (!DateTime.TryParseExact(StartDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out parsed))
			{
				parsed = DateTime.MinValue;
			}
			this.StartDate = parsed;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 1;
		}

		public string EndDate_Name()
		{
			return "EndDate";
		}

		public bool EndDate_IsDirty()
		{
			// This field's flag is bit 2 of byte 6.
			return (this.m_DirtyBits[6] & 2) != 0;
		}

		public DateTime EndDate_Get()
		{
			return this.EndDate;
		}

		public void EndDate_Set(DateTime EndDate_new)
		{
			this.EndDate = EndDate_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 2;
		}

		public DateTime EndDate_Prop
		{
			get
			{
				return this.EndDate;
			}
			set
			{
				this.EndDate = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 128;
				this.m_DirtyBits[6] |= 2;
			}
		}

		public bool EndDate_Equals(DateTime EndDate_value)
		{
			return this.EndDate == EndDate_value;
		}

		public bool EndDate_EqualsObj(object EndDate_value)
		{
			// The DateTime unbox throws on null or on any boxed type other than DateTime.
			return this.EndDate == (DateTime) EndDate_value;
		}

		public Type EndDate_Type
		{
			get
			{
				return typeof(DateTime);
			}
		}

		public void EndDate_ClearDirty()
		{
			// 253 is 255 minus 2, so only this field's bit in byte 6 is cleared before the walk
			// back.
			this.m_DirtyBits[6] &= 253;
			if (this.m_DirtyBits[6] == 0)
			{
				this.m_DirtyBits[5] &= 127;
			}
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
		/// Same rule as the StartDate parser: a mismatch stores DateTime.MinValue and raises the
		/// flags. The flags alone cannot tell a failed parse from an explicit minimum date.
		/// </summary>
		public void EndDate_Set(string EndDate_new, string format)
		{
			DateTime parsed;
			if (!DateTime.TryParseExact(EndDate_new, format, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out parsed))
			{
				parsed = DateTime.MinValue;
			}
			this.EndDate = parsed;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 2;
		}

		public string BySumm_Name()
		{
			return "BySumm";
		}

		public bool BySumm_IsDirty()
		{
			// This field's flag is bit 4 of byte 6.
			return (this.m_DirtyBits[6] & 4) != 0;
		}

		public bool BySumm_Get()
		{
			return this.BySumm;
		}

		public void BySumm_Set(bool BySumm_new)
		{
			this.BySumm = BySumm_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 4;
		}

		public bool BySumm_Prop
		{
			get
			{
				return this.BySumm;
			}
			set
			{
				this.BySumm = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 128;
				this.m_DirtyBits[6] |= 4;
			}
		}

		public bool BySumm_Equals(bool BySumm_value)
		{
			return this.BySumm == BySumm_value;
		}

		public bool BySumm_EqualsObj(object BySumm_value)
		{
			// Only a boxed bool unboxes here; null or other types throw.
			return this.BySumm == (bool) BySumm_value;
		}

		public Type BySumm_Type
		{
			get
			{
				return typeof(bool);
			}
		}

		public void BySumm_ClearDirty()
		{
			// 251 removes bit 4 only. Other byte-6 flags (1, 2, 8, 16, 32, 64) keep byte 5's
			// summary bit set.
			this.m_DirtyBits[6] &= 251;
			if (this.m_DirtyBits[6] == 0)
			{
				this.m_DirtyBits[5] &= 127;
			}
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
		/// bool.TryParse accepts only the words true and false, in any case and with surrounding
		/// white space. "1", "yes" or null fail and leave the field and flags untouched.
		/// </summary>
		public void BySumm_Set(string BySumm_new)
		{
			bool parsed;
			if (!bool.TryParse(BySumm_new, out parsed))
			{
				return;
			}
			this.BySumm = parsed;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 4;
		}

		public string Summ_Name()
		{
			return "Summ";
		}

		public bool Summ_IsDirty()
		{
			// Bit 8 again, but in byte 6 rather than byte 5, so it is distinct from the
			// take-profit limit flag.
			return (this.m_DirtyBits[6] & 8) != 0;
		}

		public long Summ_Get()
		{
			return this.Summ;
		}

		public void Summ_Set(long Summ_new)
		{
			this.Summ = Summ_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 8;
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
				this.m_DirtyBits[5] |= 128;
				this.m_DirtyBits[6] |= 8;
			}
		}

		public bool Summ_Equals(long Summ_value)
		{
			return this.Summ == Summ_value;
		}

		public bool Summ_EqualsObj(object Summ_value)
		{
			// A boxed int is not unboxed as long and throws InvalidCastException, as does null.
			return this.Summ == (long) Summ_value;
		}

		public Type Summ_Type
		{
			get
			{
				return typeof(long);
			}
		}

		public void Summ_ClearDirty()
		{
			// Same mask value as the take-profit limit clearer, applied one byte higher.
			this.m_DirtyBits[6] &= 247;
			if (this.m_DirtyBits[6] == 0)
			{
				this.m_DirtyBits[5] &= 127;
			}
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
		/// long.TryParse uses the current culture and integer style. "12.5", "1e3" and values
		/// outside the long range fail and are skipped without a flag.
		/// </summary>
		public void Summ_Set(string Summ_new)
		{
			long parsed;
			if (!long.TryParse(Summ_new, out parsed))
			{
				return;
			}
			this.Summ = parsed;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 8;
		}

		/// <summary>
		/// Any unparsable input, overflow included, stores defaultValue and is marked dirty like a
		/// real value.
		/// </summary>
		public void Summ_Set(string Summ_new, long defaultValue)
		{
			long parsed;
			if (!long.TryParse(Summ_new, out parsed))
			{
				parsed = defaultValue;
			}
			this.Summ = parsed;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 8;
		}

		public string RemainingSumm_Name()
		{
			return "RemainingSumm";
		}

		public bool RemainingSumm_IsDirty()
		{
			// This field's flag is bit 16 of byte 6.
			return (this.m_DirtyBits[6] & 16) != 0;
		}

		public long RemainingSumm_Get()
		{
			return this.RemainingSumm;
		}

		/// <summary>
		/// Nothing ties this value to Summ or ExecutedSumm here; any long is stored as given.
		/// </summary>
		public void RemainingSumm_Set(long RemainingSumm_new)
		{
			this.RemainingSumm = RemainingSumm_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 16;
		}

		public long RemainingSumm_Prop
		{
			get
			{
				return this.RemainingSumm;
			}
			set
			{
				this.RemainingSumm = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 128;
				this.m_DirtyBits[6] |= 16;
			}
		}

		public bool RemainingSumm_Equals(long RemainingSumm_value)
		{
			return this.RemainingSumm == RemainingSumm_value;
		}

		public bool RemainingSumm_EqualsObj(object RemainingSumm_value)
		{
			return this.RemainingSumm == (long) RemainingSumm_value;
		}

		public Type RemainingSumm_Type
		{
			get
			{
				return typeof(long);
			}
		}

		public void RemainingSumm_ClearDirty()
		{
			// 239 clears bit 16 of byte 6 and leaves the other flags in that byte alone.
			this.m_DirtyBits[6] &= 239;
			if (this.m_DirtyBits[6] == 0)
			{
				this.m_DirtyBits[5] &= 127;
			}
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
		/// Failed input is dropped silently, leaving the previous amount and flags in place.
		/// </summary>
		public void RemainingSumm_Set(string RemainingSumm_new)
		{
			long parsed;
			if (!long.TryParse(RemainingSumm_new, out parsed))
			{
				return;
			}
			this.RemainingSumm = parsed;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 16;
		}

		/// <summary>
		/// For example, "" with default 0 stores 0 and sets bit 16 of byte 6.
		/// </summary>
		public void RemainingSumm_Set(string RemainingSumm_new, long defaultValue)
		{
			long parsed;
			if (!long.TryParse(RemainingSumm_new, out parsed))
			{
				parsed = defaultValue;
			}
			this.RemainingSumm = parsed;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 16;
		}

		public string ExecutedSumm_Name()
		{
			return "ExecutedSumm";
		}

		public bool ExecutedSumm_IsDirty()
		{
			// This field's flag is bit 32 of byte 6.
			return (this.m_DirtyBits[6] & 32) != 0;
		}

		public long ExecutedSumm_Get()
		{
			return this.ExecutedSumm;
		}

		public void ExecutedSumm_Set(long ExecutedSumm_new)
		{
			this.ExecutedSumm = ExecutedSumm_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 32;
		}

		public long ExecutedSumm_Prop
		{
			get
			{
				return this.ExecutedSumm;
			}
			set
			{
				this.ExecutedSumm = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 128;
				this.m_DirtyBits[6] |= 32;
			}
		}

		public bool ExecutedSumm_Equals(long ExecutedSumm_value)
		{
			return this.ExecutedSumm == ExecutedSumm_value;
		}

		public bool ExecutedSumm_EqualsObj(object ExecutedSumm_value)
		{
			return this.ExecutedSumm == (long) ExecutedSumm_value;
		}

		public Type ExecutedSumm_Type
		{
			get
			{
				return typeof(long);
			}
		}

		public void ExecutedSumm_ClearDirty()
		{
			// 223 clears bit 32. An empty byte 6 releases byte 5's summary bit, and the walk goes
			// on only through bytes that are then zero.
			this.m_DirtyBits[6] &= 223;
			if (this.m_DirtyBits[6] == 0)
			{
				this.m_DirtyBits[5] &= 127;
			}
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
		/// Skips on failure, like the other single-argument numeric parsers.
		/// </summary>
		public void ExecutedSumm_Set(string ExecutedSumm_new)
		{
			long parsed;
			if (!long.TryParse(ExecutedSumm_new, out parsed))
			{
				return;
			}
			this.ExecutedSumm = parsed;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 32;
		}

		public void ExecutedSumm_Set(string ExecutedSumm_new, long defaultValue)
		{
			long parsed;
			if (!long.TryParse(ExecutedSumm_new, out parsed))
			{
				parsed = defaultValue;
			}
			this.ExecutedSumm = parsed;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 32;
		}

		public string ExecutedPrice_Name()
		{
			return "ExecutedPrice";
		}

		public bool ExecutedPrice_IsDirty()
		{
			// Bit 64 is the highest field flag in byte 6, which sets no summary bit of its own.
			return (this.m_DirtyBits[6] & 64) != 0;
		}

		public double ExecutedPrice_Get()
		{
			return this.ExecutedPrice;
		}

		/// <summary>
		/// Besides storing the value, this sets bit 128 in bytes 0 to 5 and bit 64 in byte 6.
		/// </summary>
		public void ExecutedPrice_Set(double ExecutedPrice_new)
		{
			this.ExecutedPrice = ExecutedPrice_new;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 64;
		}

		public double ExecutedPrice_Prop
		{
			get
			{
				return this.ExecutedPrice;
			}
			set
			{
				this.ExecutedPrice = value;
				this.m_DirtyBits[0] |= 128;
				this.m_DirtyBits[1] |= 128;
				this.m_DirtyBits[2] |= 128;
				this.m_DirtyBits[3] |= 128;
				this.m_DirtyBits[4] |= 128;
				this.m_DirtyBits[5] |= 128;
				this.m_DirtyBits[6] |= 64;
			}
		}

		public bool ExecutedPrice_Equals(double ExecutedPrice_value)
		{
			// Exact double comparison: prices that differ only by rounding, such as 0.1 + 0.2
			// against 0.3, do not match.
			return this.ExecutedPrice == ExecutedPrice_value;
		}

		public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value)
		{
			return this.ExecutedPrice == (double) ExecutedPrice_value;
		}

		public Type ExecutedPrice_Type
		{
			get
			{
				return typeof(double);
			}
		}

		public void ExecutedPrice_ClearDirty()
		{
			// Mask 191 drops bit 64 in byte 6. If this was the last flag there, bit 128 of byte 5
			// falls, and lower bytes follow only when each becomes zero.
			this.m_DirtyBits[6] &= 191;
			if (this.m_DirtyBits[6] == 0)
			{
				this.m_DirtyBits[5] &= 127;
			}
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
		/// Parses under the current culture and returns without storing or flagging when the text
		/// is not a number.
		/// </summary>
		public void ExecutedPrice_Set(string ExecutedPrice_new)
		{
			double parsed;
			if (!double.TryParse(ExecutedPrice_new, out parsed))
			{
				return;
			}
			this.ExecutedPrice = parsed;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 64;
		}

		/// <summary>
		/// Falls back to defaultValue on a failed parse, and either way raises bit 64 of byte 6 and
		/// the summary chain.
		/// </summary>
		public void ExecutedPrice_Set(string ExecutedPrice_new, double defaultValue)
		{
			double parsed;
			if (!double.TryParse(ExecutedPrice_new, out parsed))
			{
				parsed = defaultValue;
			}
			this.ExecutedPrice = parsed;
			this.m_DirtyBits[0] |= 128;
			this.m_DirtyBits[1] |= 128;
			this.m_DirtyBits[2] |= 128;
			this.m_DirtyBits[3] |= 128;
			this.m_DirtyBits[4] |= 128;
			this.m_DirtyBits[5] |= 128;
			this.m_DirtyBits[6] |= 64;
		}
	}
}
