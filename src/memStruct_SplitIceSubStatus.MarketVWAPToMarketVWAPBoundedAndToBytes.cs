using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade
{
	#pragma warning disable 0660, 0661
	public partial class memStruct_SplitIceSubStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		#region 	Поле[225] MarketVWAP_Precision{		 Precision моего типа 'memStruct_SplitIceSubStatus'


		/// <summary>

		/// Установить округление

		/// <para>Округление можно установить на значения:  NONE</para>
		/// <para> COUPLE</para>
		/// <para> HALF</para>
		/// <para> UNITY</para>
		/// <para> TEN</para>
		/// <para> HUNDRED</para>
		/// <para> THOUSAND</para>
		/// <para> MILLION</para>
		/// </summary>

		public Precision MarketVWAP_Precision
		{
			get
			{ 
				return MarketVWAP_precision;
			}
			set
			{
				MarketVWAP_precision=value;
				// Only the type code written into the tag changes here; the stored MarketVWAP
				// value is untouched, and rounding happens only inside ToBytes. A value outside
				// the listed cases keeps the previous type code.
				switch (MarketVWAP_precision)
				{
					case Precision.NONE:
						MarketVWAP_TypeCode=12;
					break;
					case Precision.COUPLE:
						MarketVWAP_TypeCode=5;
					break;
					case Precision.HALF:
						MarketVWAP_TypeCode=13;
					break;
					case Precision.UNITY:
						MarketVWAP_TypeCode=14;
					break;
					case Precision.TEN:
						MarketVWAP_TypeCode=13;
					break;
					case Precision.HUNDRED:
						MarketVWAP_TypeCode=14;
					break;
					case Precision.THOUSAND:
						MarketVWAP_TypeCode=15;
					break;
					case Precision.MILLION:
						MarketVWAP_TypeCode=18;
					break;}
			}
		}
		#endregion

		#region 	Поле[226] MarketVolume		 long моего типа 'memStruct_SplitIceSubStatus'
		/// <summary>

		/// Получить информацию о поле 'MarketVolume'

		/// </summary>

		public string MarketVolume_Name()
		{
			return "MarketVolume";
		}
		/// <summary>

		/// Проверить, что значение поля 'MarketVolume' изменилось

		/// </summary>

		public bool MarketVolume_IsDirty()
		{
			return (m_DirtyBits[4]&4)!=0;
		}
		/// <summary>

		/// Получить значение поля 'MarketVolume'

		/// </summary>

		public long MarketVolume_Get()
		{
			return MarketVolume;
		}
		/// <summary>

		/// Установить значение поля 'MarketVolume'

		/// </summary>		

		public void MarketVolume_Set(long MarketVolume_new)
		{
			// Every setter raises bit 128 in bytes 0 to 3 as well as its own bit in byte 4, so
			// ToBytes walks through groups 0 to 3 to reach group 4, even when nothing in them
			// changed.
			MarketVolume=MarketVolume_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 4;
		}
		/// <summary>

		/// Свойство для обращения к полю 'MarketVolume'

		/// </summary>

		public long  MarketVolume_Prop
		{
			get
			{
				return MarketVolume;
			}
			set
			{
				MarketVolume=value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 4;
			}
		}
		/// <summary>

		/// Проверить, что текущее значение поля 'MarketVolume' равно "MarketVolume_value"

		/// </summary>

		public bool MarketVolume_Equals(long MarketVolume_value)
		{
			return MarketVolume==MarketVolume_value;
		}
		/// <summary>

		/// Проверить, что текущее значение поля 'MarketVolume' равно "object MarketVolume_value"

		/// </summary>

		public bool MarketVolume_EqualsObj(object MarketVolume_value)
		{
			// Throws InvalidCastException unless the object is a boxed long; a boxed int does not
			// unbox to long.
			return MarketVolume==(long)MarketVolume_value;;
		}
		
		/// <summary>

		/// Получить тип поля 'MarketVolume'

		/// </summary>

		public Type MarketVolume_Type
		{
			get
			{
				return typeof(long);
			}
		}
		/// <summary>

		/// Сбросить флаг, что данные в поле 'MarketVolume' изменились

		/// </summary>

		public void MarketVolume_ClearDirty()
		{
			// Clearing walks back from byte 4: the continuation bit of a lower byte is dropped
			// only once every byte above it is zero. If byte 3 still holds a field bit, bytes 0 to
			// 2 keep their flags.
			m_DirtyBits[4] &= 251;//~4;
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 127;//~128;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 127;//~128;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;//~128;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;//~128;
			}
		}
		/// <summary>

		/// Установить значение поля 'MarketVolume' из строкового значения

		/// </summary>		

		public void MarketVolume_Set(string MarketVolume_new)
		{
			// An unparsable string leaves the value and dirty bits as they were; the call fails
			// silently.
			try
		{
				long val_new;
			if (long.TryParse(MarketVolume_new, out val_new))
			{
				MarketVolume=val_new;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 4;
				return;
			}
			}
			catch
			{}
		}
		/// <summary>

		/// Установить значение поля 'MarketVolume' из строкового значения

		/// </summary>		

		public void MarketVolume_Set(string MarketVolume_new,long defaultValue)
		{
			long val_new;
			// Unlike the one-argument overload, this always marks the field dirty, storing
			// defaultValue when the string does not parse.
			if (!long.TryParse(MarketVolume_new, out val_new))
			{
				val_new = defaultValue;
			}
			MarketVolume=val_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 4;
		}
		
		#endregion

		#region 	Поле[227] StartDealsIndex		 int моего типа 'memStruct_SplitIceSubStatus'
		/// <summary>

		/// Получить информацию о поле 'StartDealsIndex'

		/// </summary>

		public string StartDealsIndex_Name()
		{
			return "StartDealsIndex";
		}
		/// <summary>

		/// Проверить, что значение поля 'StartDealsIndex' изменилось

		/// </summary>

		public bool StartDealsIndex_IsDirty()
		{
			return (m_DirtyBits[4]&8)!=0;
		}
		/// <summary>

		/// Получить значение поля 'StartDealsIndex'

		/// </summary>

		public int StartDealsIndex_Get()
		{
			return StartDealsIndex;
		}
		/// <summary>

		/// Установить значение поля 'StartDealsIndex'

		/// </summary>		

		public void StartDealsIndex_Set(int StartDealsIndex_new)
		{
			StartDealsIndex=StartDealsIndex_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 8;
		}
		/// <summary>

		/// Свойство для обращения к полю 'StartDealsIndex'

		/// </summary>

		public int  StartDealsIndex_Prop
		{
			get
			{
				return StartDealsIndex;
			}
			set
			{
				StartDealsIndex=value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 8;
			}
		}
		/// <summary>

		/// Проверить, что текущее значение поля 'StartDealsIndex' равно "StartDealsIndex_value"

		/// </summary>

		public bool StartDealsIndex_Equals(int StartDealsIndex_value)
		{
			return StartDealsIndex==StartDealsIndex_value;
		}
		/// <summary>

		/// Проверить, что текущее значение поля 'StartDealsIndex' равно "object StartDealsIndex_value"

		/// </summary>

		public bool StartDealsIndex_EqualsObj(object StartDealsIndex_value)
		{
			// Needs a boxed int exactly; another numeric type throws.
			return StartDealsIndex==(int)StartDealsIndex_value;;
		}
		
		/// <summary>

		/// Получить тип поля 'StartDealsIndex'

		/// </summary>

		public Type StartDealsIndex_Type
		{
			get
			{
				return typeof(int);
			}
		}
		/// <summary>

		/// Сбросить флаг, что данные в поле 'StartDealsIndex' изменились

		/// </summary>

		public void StartDealsIndex_ClearDirty()
		{
			// Same back-walk as MarketVolume_ClearDirty, for bit 8.
			m_DirtyBits[4] &= 247;//~8;
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 127;//~128;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 127;//~128;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;//~128;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;//~128;
			}
		}
		/// <summary>

		/// Установить значение поля 'StartDealsIndex' из строкового значения

		/// </summary>		

		public void StartDealsIndex_Set(string StartDealsIndex_new)
		{
			try
		{
				int val_new;
			if (int.TryParse(StartDealsIndex_new, out val_new))
			{
				StartDealsIndex=val_new;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 8;
				return;
			}
			}
			catch
			{}
		}
		/// <summary>

		/// Установить значение поля 'StartDealsIndex' из строкового значения

		/// </summary>		

		public void StartDealsIndex_Set(string StartDealsIndex_new,int defaultValue)
		{
			int val_new;
			if (!int.TryParse(StartDealsIndex_new, out val_new))
			{
				val_new = defaultValue;
			}
			StartDealsIndex=val_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 8;
		}
		
		#endregion

		#region 	Поле[228] EndDealsIndex		 int моего типа 'memStruct_SplitIceSubStatus'
		/// <summary>

		/// Получить информацию о поле 'EndDealsIndex'

		/// </summary>

		public string EndDealsIndex_Name()
		{
			return "EndDealsIndex";
		}
		/// <summary>

		/// Проверить, что значение поля 'EndDealsIndex' изменилось

		/// </summary>

		public bool EndDealsIndex_IsDirty()
		{
			return (m_DirtyBits[4]&16)!=0;
		}
		/// <summary>

		/// Получить значение поля 'EndDealsIndex'

		/// </summary>

		public int EndDealsIndex_Get()
		{
			return EndDealsIndex;
		}
		/// <summary>

		/// Установить значение поля 'EndDealsIndex'

		/// </summary>		

		public void EndDealsIndex_Set(int EndDealsIndex_new)
		{
			EndDealsIndex=EndDealsIndex_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 16;
		}
		/// <summary>

		/// Свойство для обращения к полю 'EndDealsIndex'

		/// </summary>

		public int  EndDealsIndex_Prop
		{
			get
			{
				return EndDealsIndex;
			}
			set
			{
				EndDealsIndex=value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 16;
			}
		}
		/// <summary>

		/// Проверить, что текущее значение поля 'EndDealsIndex' равно "EndDealsIndex_value"

		/// </summary>

		public bool EndDealsIndex_Equals(int EndDealsIndex_value)
		{
			return EndDealsIndex==EndDealsIndex_value;
		}
		/// <summary>

		/// Проверить, что текущее значение поля 'EndDealsIndex' равно "object EndDealsIndex_value"

		/// </summary>

		public bool EndDealsIndex_EqualsObj(object EndDealsIndex_value)
		{
			return EndDealsIndex==(int)EndDealsIndex_value;;
		}
		
		/// <summary>

		/// Получить тип поля 'EndDealsIndex'

		/// </summary>

		public Type EndDealsIndex_Type
		{
			get
			{
				return typeof(int);
			}
		}
		/// <summary>

		/// Сбросить флаг, что данные в поле 'EndDealsIndex' изменились

		/// </summary>

		public void EndDealsIndex_ClearDirty()
		{
			// Same back-walk, for bit 16.
			m_DirtyBits[4] &= 239;//~16;
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 127;//~128;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 127;//~128;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;//~128;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;//~128;
			}
		}
		/// <summary>

		/// Установить значение поля 'EndDealsIndex' из строкового значения

		/// </summary>		

		public void EndDealsIndex_Set(string EndDealsIndex_new)
		{
			try
		{
				int val_new;
			if (int.TryParse(EndDealsIndex_new, out val_new))
			{
				EndDealsIndex=val_new;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 16;
				return;
			}
			}
			catch
			{}
		}
		/// <summary>

		/// Установить значение поля 'EndDealsIndex' из строкового значения

		/// </summary>		

		public void EndDealsIndex_Set(string EndDealsIndex_new,int defaultValue)
		{
			int val_new;
			if (!int.TryParse(EndDealsIndex_new, out val_new))
			{
				val_new = defaultValue;
			}
			EndDealsIndex=val_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 16;
		}
		
		#endregion

		#region 	Поле[229] MarketVWAPBounded{		 double моего типа 'memStruct_SplitIceSubStatus'
		/// <summary>

		/// Получить информацию о поле 'MarketVWAPBounded'

		/// </summary>

		public string MarketVWAPBounded_Name()
		{
			return "MarketVWAPBounded";
		}
		/// <summary>

		/// Проверить, что значение поля 'MarketVWAPBounded' изменилось

		/// </summary>

		public bool MarketVWAPBounded_IsDirty()
		{
			return (m_DirtyBits[4]&32)!=0;
		}
		/// <summary>

		/// Получить значение поля 'MarketVWAPBounded'

		/// </summary>

		public double MarketVWAPBounded_Get()
		{
			return MarketVWAPBounded;
		}
		/// <summary>

		/// Установить значение поля 'MarketVWAPBounded'

		/// </summary>		

		public void MarketVWAPBounded_Set(double MarketVWAPBounded_new)
		{
			MarketVWAPBounded=MarketVWAPBounded_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 32;
		}
		/// <summary>

		/// Свойство для обращения к полю 'MarketVWAPBounded'

		/// </summary>

		public double  MarketVWAPBounded_Prop
		{
			get
			{
				return MarketVWAPBounded;
			}
			set
			{
				MarketVWAPBounded=value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 32;
			}
		}
		/// <summary>

		/// Проверить, что текущее значение поля 'MarketVWAPBounded' равно "MarketVWAPBounded_value"

		/// </summary>

		public bool MarketVWAPBounded_Equals(double MarketVWAPBounded_value)
		{
			// Exact double comparison: NaN never equals itself, and values that differ only by
			// rounding count as different.
			return MarketVWAPBounded==MarketVWAPBounded_value;
		}
		/// <summary>

		/// Проверить, что текущее значение поля 'MarketVWAPBounded' равно "object MarketVWAPBounded_value"

		/// </summary>

		public bool MarketVWAPBounded_EqualsObj(object MarketVWAPBounded_value)
		{
			// Needs a boxed double; a boxed float or int throws.
			return MarketVWAPBounded==(double)MarketVWAPBounded_value;;
		}
		
		/// <summary>

		/// Получить тип поля 'MarketVWAPBounded'

		/// </summary>

		public Type MarketVWAPBounded_Type
		{
			get
			{
				return typeof(double);
			}
		}
		/// <summary>

		/// Сбросить флаг, что данные в поле 'MarketVWAPBounded' изменились

		/// </summary>

		public void MarketVWAPBounded_ClearDirty()
		{
			// Same back-walk, for bit 32.
			m_DirtyBits[4] &= 223;//~32;
			if (m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 127;//~128;
			}
			if (m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 127;//~128;
			}
			if (m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;//~128;
			}
			if (m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;//~128;
			}
		}
		/// <summary>

		/// Установить значение поля 'MarketVWAPBounded' из строкового значения

		/// </summary>		

		public void MarketVWAPBounded_Set(string MarketVWAPBounded_new)
		{
			try
		{
				double val_new;
			// Parsing uses the current culture, so the decimal separator accepted depends on the
			// thread's locale.
			if (double.TryParse(MarketVWAPBounded_new, out val_new))
			{
				MarketVWAPBounded=val_new;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 32;
				return;
			}
			}
			catch
			{}
		}
		/// <summary>

		/// Установить значение поля 'MarketVWAPBounded' из строкового значения

		/// </summary>		

		public void MarketVWAPBounded_Set(string MarketVWAPBounded_new,double defaultValue)
		{
			double val_new;
			if (!double.TryParse(MarketVWAPBounded_new, out val_new))
			{
				val_new = defaultValue;
			}
			MarketVWAPBounded=val_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 32;
		}
		/// <summary>

		/// Установить округление

		/// <para>Округление можно установить на значения:  NONE</para>
		/// <para> COUPLE</para>
		/// <para> HALF</para>
		/// <para> UNITY</para>
		/// <para> TEN</para>
		/// <para> HUNDRED</para>
		/// <para> THOUSAND</para>
		/// <para> MILLION</para>
		/// </summary>

		public Precision MarketVWAPBounded_Precision
		{
			get
			{ 
				return MarketVWAPBounded_precision;
			}
			set
			{
				MarketVWAPBounded_precision=value;
				// Same mapping as MarketVWAP_Precision: NONE gives 12, COUPLE 5, TEN 13, HUNDRED 14,
				// THOUSAND 15, MILLION 18; HALF and UNITY have no code of their own and keep 13, 14.
				switch (MarketVWAPBounded_precision)
				{
					case Precision.NONE:
						MarketVWAPBounded_TypeCode=12;
					break;
					case Precision.COUPLE:
						MarketVWAPBounded_TypeCode=5;
					break;
					case Precision.HALF:
						MarketVWAPBounded_TypeCode=13;
					break;
					case Precision.UNITY:
						MarketVWAPBounded_TypeCode=14;
					break;
					case Precision.TEN:
						MarketVWAPBounded_TypeCode=13;
					break;
					case Precision.HUNDRED:
						MarketVWAPBounded_TypeCode=14;
					break;
					case Precision.THOUSAND:
						MarketVWAPBounded_TypeCode=15;
					break;
					case Precision.MILLION:
						MarketVWAPBounded_TypeCode=18;
					break;}
			}
		}
		#endregion

		public IDataEntity CreateInstance(bool copyKey)
		{
			// Only CommandId is carried over, and only when copyKey is true; every other field and
			// all dirty bits start at their defaults.
			memStruct_SplitIceSubStatus res = new memStruct_SplitIceSubStatus();
			if (copyKey)
				res.CommandId = this.CommandId;
			
			return res;
		}

		/// <summary>

		/// Сериализовать объект

		/// </summary>

		public byte[] ToBytes()
		{
			System.Collections.Generic.List<byte> result = new System.Collections.Generic.List<byte>();
			//Количество групп изменённых полей
			int maxDirtyFieldIndex = 1;
			// Bit 128 of each of the six dirty bytes marks that a later byte holds changes.
			// Counting stops at the first all-zero byte, so maxDirtyFieldIndex is 1 plus the
			// number of consecutive flagged bytes, and it decides how many groups below are
			// written.
			for (int i = 0; i < 6; ++i)
			{
				if (m_DirtyBits[i] == 0) break;
				if ((m_DirtyBits[i] & 128) != 0) ++maxDirtyFieldIndex;
			}
			// The message always opens with the constant 40, then CommandId under tag 101 with
			// type 3, whatever is dirty, so a reader can always identify the order.
			result.AddRange(Converter.GetBytes(40u));
			result.AddRange(Converter.GetBytes((101u<<5)+3));
			result.AddRange(Converter.GetBytes(CommandId));
			// Monitor has no dirty bit; it is written whenever it is non-null, under tag 230 with
			// type 29.
			if (Monitor != null)
			{
				result.AddRange(Converter.GetBytes((230u<<5)+29));
				result.AddRange(Monitor.ToBytes());
			}
			// Masking out 128 skips a group whose only set bit is the continuation flag, so no
			// field of that group is written but later groups still are.
			if ((m_DirtyBits[0] & ~128) != 0)
			{
				if ((m_DirtyBits[0] & 1) != 0)
				{
					result.AddRange(Converter.GetBytes((1u<<5)+3));
					result.AddRange(Converter.GetBytes(OrderedAmount));
				}
				if ((m_DirtyBits[0] & 2) != 0)
				{
					// The same tag layout and rounding rule as MarketVWAP apply to OrderedLimit,
					// ExecutedPrice and Limit.
					result.AddRange(Converter.GetBytes((uint)((2<<5) | OrderedLimit_TypeCode)));
					if (OrderedLimit_precision >= Precision.COUPLE)
						result.AddRange(Converter.GetBytes((long)(OrderedLimit*(int)OrderedLimit_precision+(OrderedLimit<0 ? -0.5:0.5))));
					else
						result.AddRange(Converter.GetBytes(OrderedLimit));
				}
				if ((m_DirtyBits[0] & 4) != 0)
				{
					result.AddRange(Converter.GetBytes((3u<<5)+3));
					result.AddRange(Converter.GetBytes(InitialAmount));
				}
				if ((m_DirtyBits[0] & 8) != 0)
				{
					result.AddRange(Converter.GetBytes((4u<<5)+3));
					result.AddRange(Converter.GetBytes(AdditionalAmount));
				}
				if ((m_DirtyBits[0] & 16) != 0)
				{
					result.AddRange(Converter.GetBytes((100u<<5)+9));
					// Enum fields with type 9 are sent as one byte, so enum values above 255 would
					// be truncated.
					result.Add((byte)this.OrderType);
				}
				if ((m_DirtyBits[0] & 32) != 0)
				{
					result.AddRange(Converter.GetBytes((102u<<5)+3));
					result.AddRange(Converter.GetBytes(ParentId));
				}
				if ((m_DirtyBits[0] & 64) != 0)
				{
					result.AddRange(Converter.GetBytes((103u<<5)+5));
					result.AddRange(Converter.GetBytes(TimeStamp));
				}
			}
			// Each early return appends a single zero byte as the end marker, the same as the
			// final return, so every message ends with one 0 whatever the number of groups.
			if (maxDirtyFieldIndex < 2)
			{
				result.Add(0);
				return result.ToArray();
			}
			if ((m_DirtyBits[1] & ~128) != 0)
			{
				if ((m_DirtyBits[1] & 1) != 0)
				{
					result.AddRange(Converter.GetBytes((104u<<5)+9));
					result.Add((byte)Status);
				}
				if ((m_DirtyBits[1] & 2) != 0)
				{
					result.AddRange(Converter.GetBytes((105u<<5)+9));
					result.Add((byte)SubStatus);
				}
				if ((m_DirtyBits[1] & 4) != 0)
				{
					result.AddRange(Converter.GetBytes((106u<<5)+3));
					result.AddRange(Converter.GetBytes((int)FailReason));
				}
				if ((m_DirtyBits[1] & 8) != 0)
				{
					result.AddRange(Converter.GetBytes((107u<<5)+3));
					result.AddRange(Converter.GetBytes(FailCode));
				}
				if ((m_DirtyBits[1] & 16) != 0)
				{
					result.AddRange(Converter.GetBytes((108u<<5)+3));
					result.AddRange(Converter.GetBytes(Branch));
				}
				if ((m_DirtyBits[1] & 32) != 0)
				{
					result.AddRange(Converter.GetBytes((109u<<5)+3));
					result.AddRange(Converter.GetBytes(Account));
				}
				if ((m_DirtyBits[1] & 64) != 0)
				{
					result.AddRange(Converter.GetBytes((110u<<5)+1));
					// A null string is sent as length 0 with no bytes, so the reader cannot tell
					// null from an empty string.
					byte[] temp = EquityNumber != null ? Encoding.UTF8.GetBytes(EquityNumber):new byte[0];
					result.AddRange(Converter.GetBytes(temp.Length));
					result.AddRange(temp);
				}
			}
			if (maxDirtyFieldIndex < 3)
			{
				result.Add(0);
				return result.ToArray();
			}
			if ((m_DirtyBits[2] & ~128) != 0)
			{
				if ((m_DirtyBits[2] & 1) != 0)
				{
					result.AddRange(Converter.GetBytes((111u<<5)+1));
					byte[] temp = EquityName != null ? Encoding.UTF8.GetBytes(EquityName):new byte[0];
					result.AddRange(Converter.GetBytes(temp.Length));
					result.AddRange(temp);
				}
				if ((m_DirtyBits[2] & 2) != 0)
				{
					result.AddRange(Converter.GetBytes((112u<<5)+3));
					result.AddRange(Converter.GetBytes(Amount));
				}
				if ((m_DirtyBits[2] & 4) != 0)
				{
					result.AddRange(Converter.GetBytes((113u<<5)+3));
					result.AddRange(Converter.GetBytes(ExecutedAmount));
				}
				if ((m_DirtyBits[2] & 8) != 0)
				{
					result.AddRange(Converter.GetBytes((114u<<5)+5));
					result.AddRange(Converter.GetBytes(Summ));
				}
				if ((m_DirtyBits[2] & 16) != 0)
				{
					result.AddRange(Converter.GetBytes((115u<<5)+5));
					result.AddRange(Converter.GetBytes(ExecutedSumm));
				}
				if ((m_DirtyBits[2] & 32) != 0)
				{
					result.AddRange(Converter.GetBytes((116u<<5)+5));
					result.AddRange(Converter.GetBytes(RemainingSumm));
				}
				if ((m_DirtyBits[2] & 64) != 0)
				{
					result.AddRange(Converter.GetBytes((117u<<5)+2));
					result.AddRange(Converter.GetBytes(BySumm));
				}
			}
			if (maxDirtyFieldIndex < 4)
			{
				result.Add(0);
				return result.ToArray();
			}
			if ((m_DirtyBits[3] & ~128) != 0)
			{
				if ((m_DirtyBits[3] & 1) != 0)
				{
					result.AddRange(Converter.GetBytes((uint)((118<<5) | ExecutedPrice_TypeCode)));
					if (ExecutedPrice_precision >= Precision.COUPLE)
						result.AddRange(Converter.GetBytes((long)(ExecutedPrice*(int)ExecutedPrice_precision+(ExecutedPrice<0 ? -0.5:0.5))));
					else
						result.AddRange(Converter.GetBytes(ExecutedPrice));
				}
				if ((m_DirtyBits[3] & 2) != 0)
				{
					result.AddRange(Converter.GetBytes((uint)((119<<5) | Limit_TypeCode)));
					if (Limit_precision >= Precision.COUPLE)
						result.AddRange(Converter.GetBytes((long)(Limit*(int)Limit_precision+(Limit<0 ? -0.5:0.5))));
					else
						result.AddRange(Converter.GetBytes(Limit));
				}
				if ((m_DirtyBits[3] & 4) != 0)
				{
					result.AddRange(Converter.GetBytes((120u<<5)+26));
					// Dates are sent as DateTime.ToBinary, which keeps the Kind, so a reader must
					// restore them with DateTime.FromBinary.
					result.AddRange(Converter.GetBytes(StartDate.ToBinary()));
				}
				if ((m_DirtyBits[3] & 8) != 0)
				{
					result.AddRange(Converter.GetBytes((121u<<5)+26));
					result.AddRange(Converter.GetBytes(EndDate.ToBinary()));
				}
				if ((m_DirtyBits[3] & 16) != 0)
				{
					result.AddRange(Converter.GetBytes((122u<<5)+26));
					result.AddRange(Converter.GetBytes(UpdateTime.ToBinary()));
				}
				if ((m_DirtyBits[3] & 32) != 0)
				{
					result.AddRange(Converter.GetBytes((123u<<5)+2));
					result.AddRange(Converter.GetBytes(Buy));
				}
				if ((m_DirtyBits[3] & 64) != 0)
				{
					result.AddRange(Converter.GetBytes((124u<<5)+1));
					byte[] temp = Username != null ? Encoding.UTF8.GetBytes(Username):new byte[0];
					result.AddRange(Converter.GetBytes(temp.Length));
					result.AddRange(temp);
				}
			}
			if (maxDirtyFieldIndex < 5)
			{
				result.Add(0);
				return result.ToArray();
			}
			if ((m_DirtyBits[4] & ~128) != 0)
			{
				if ((m_DirtyBits[4] & 1) != 0)
				{
					result.AddRange(Converter.GetBytes((224u<<5)+2));
					result.AddRange(Converter.GetBytes(sendSMS));
				}
				if ((m_DirtyBits[4] & 2) != 0)
				{
					// The tag is the field number 225 shifted left by 5 with the type code from
					// MarketVWAP_Precision in the low 5 bits, so a reader learns from the tag
					// alone whether a rounded long or a raw double follows.
					result.AddRange(Converter.GetBytes((uint)((225<<5) | MarketVWAP_TypeCode)));
					// From COUPLE upward the power of ten of the type code (5: 1, 13..18: 10..10^6)
					// is the multiplier: the price is scaled, moved by half away from zero and truncated
					// to a long. With a multiplier of 100, 12.345 becomes 1234.5 + 0.5 = 1235.0
					// and is sent as 1235; -12.345 becomes -1235.
					if (MarketVWAP_precision >= Precision.COUPLE)
						result.AddRange(Converter.GetBytes((long)(MarketVWAP*Math.Pow(10, Math.Max(0, MarketVWAP_TypeCode - 12))+(MarketVWAP<0 ? -0.5:0.5))));
					else
						result.AddRange(Converter.GetBytes(MarketVWAP));
				}
				if ((m_DirtyBits[4] & 4) != 0)
				{
					result.AddRange(Converter.GetBytes((226u<<5)+5));
					result.AddRange(Converter.GetBytes(MarketVolume));
				}
				if ((m_DirtyBits[4] & 8) != 0)
				{
					result.AddRange(Converter.GetBytes((227u<<5)+3));
					result.AddRange(Converter.GetBytes(StartDealsIndex));
				}
				if ((m_DirtyBits[4] & 16) != 0)
				{
					result.AddRange(Converter.GetBytes((228u<<5)+3));
					result.AddRange(Converter.GetBytes(EndDealsIndex));
				}
				if ((m_DirtyBits[4] & 32) != 0)
				{
					result.AddRange(Converter.GetBytes((uint)((229<<5) | MarketVWAPBounded_TypeCode)));
					// The same rounding rule as MarketVWAP, driven by MarketVWAPBounded_precision;
					// NONE and any value below COUPLE send the double unchanged under type code
					// 12.
					if (MarketVWAPBounded_precision >= Precision.COUPLE)
						result.AddRange(Converter.GetBytes((long)(MarketVWAPBounded*Math.Pow(10, Math.Max(0, MarketVWAPBounded_TypeCode - 12))+(MarketVWAPBounded<0 ? -0.5:0.5))));
					else
						result.AddRange(Converter.GetBytes(MarketVWAPBounded));
				}
			}
			// End marker for a message carrying all groups up to the fifth.
			result.Add(0);
			return result.ToArray();
		}
	}	
	#pragma warning restore 0660, 0661
}
