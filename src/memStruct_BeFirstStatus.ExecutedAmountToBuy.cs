namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BeFirstStatus : global::Torvano.Contracts.Trade.memStruct_OrderStatusBase ,global::Torvano.Shared.Serialization.Base.IDataEntity
		,global::Torvano.Shared.Serialization.Base.IMergeable
		,System.ICloneable
	{
		public void ExecutedAmount_ClearDirty()
		{
			// Clearing runs in three steps. First this field's own bit is removed (253 is every
			// bit except 2). Then the cascade removes the 128 "something further on is dirty"
			// marker from each earlier byte, but only once everything after it is clean. Example:
			// with only ExecutedAmount dirty, byte 5 goes from 2 to 0. That clears bit 128 in byte
			// 4, which is then 0, and so on back to byte 0. The order must run from the highest
			// byte down to byte 0, because each test reads the byte the step before may just have
			// changed.
			m_DirtyBits[5] &= 253;
			// Byte 5 still holds bit 128 while any field in byte 6 is dirty, so this test fails
			// and the chain stays intact. Clearing a byte-5 field therefore never hides dirty
			// fields stored later.
			if(m_DirtyBits[5] == 0)
			{
				m_DirtyBits[4] &= 127;
			};
			// Each test runs even if the previous one did not clear anything. A byte still
			// carrying its 128 marker is non-zero, so the cascade stops on its own without an
			// early exit.
			if(m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 127;
			};
			if(m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 127;
			};
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			};
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			};
		}

		/// <summary>
		/// Установка значения свойства и выставление признака IsDirty
		/// </summary>
		public void ExecutedAmount_Set(global::System.String ExecutedAmount_new)
		{
			int tryParseResult;
			// On a failed parse the field and the dirty bits are left untouched, so a bad string
			// is indistinguishable from no call at all. That includes null, empty, text out of int
			// range, and text not valid in the current culture. Use the overload with a default to
			// force a write.
			if(!int.TryParse(ExecutedAmount_new, out tryParseResult))
				return;
			ExecutedAmount = tryParseResult;
			// Setting bit 128 in every byte before the field's own byte chains the marker from
			// byte 0. A reader can then test byte 0 alone to learn whether anything is dirty.
			// ClearDirty relies on this chain being complete.
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			// ExecutedAmount's own flag is bit 2 of byte 5. Bit 128 of a byte is never a field
			// flag, because it is kept as the chain marker. That leaves seven field bits per byte.
			m_DirtyBits[5] |= 2;
		}

		/// <summary>
		/// Установка значения свойства с использованием значения по умолчанию при невозможности распарсить исходное значение
		/// </summary>
		public void ExecutedAmount_Set(global::System.String ExecutedAmount_new, int defaultValue)
		{
			int tryParseResult;
			// Unlike the single-argument overload, this one always writes the field and always
			// marks it dirty. A failed parse stores defaultValue and is still reported as a
			// change.
			if(!int.TryParse(ExecutedAmount_new, out tryParseResult))
				tryParseResult = defaultValue;
			ExecutedAmount = tryParseResult;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 2;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.String Summ_Name()
		{
			return "Summ";
		}

		/// <summary>
		/// Признак того, что значение свойства хотя бы единожды устанавливалось с момента создания экземпляра объекта или последнего сброса 
		/// свойства IsDirty
		/// </summary>
		public bool Summ_IsDirty()
		{
			// Summ is bit 4 of byte 5. This test reads only its own bit and ignores the chain
			// markers.
			return (m_DirtyBits[5] & 4) != 0;
		}

		/// <summary>
		/// Метод генерится для обеспечения абсолютной симметрии. Итерирование по полям всегда должно осуществляться 
		/// посредством методом *_Get, но, к сожалению, метод PropertyInfo.GetValue для значимых типов возвращает боксированный объект 
		/// вместо указанного в PropertyInfo.PropertyType, поэтому дополнительное приведение типа необходимо
		/// </summary>
		public long Summ_Get()
		{
			return this.Summ;
		}

		/// <summary>
		/// Установка значения свойства и выставление признака IsDirty
		/// </summary>
		public void Summ_Set(long Summ_new)
		{
			this.Summ = Summ_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 4;
		}

		/// <summary>
		/// Обертка для значения поля
		/// </summary>
		public long Summ_Prop
		{
			set 
			{
				Summ = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 4;
			}
			get{return Summ;}
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool Summ_Equals(long Summ_value)
		{
			return this.Summ == Summ_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool Summ_EqualsObj(object Summ_value)
		{
			// Unboxing requires a boxed long exactly. A boxed int or other numeric type throws
			// InvalidCastException, and null throws NullReferenceException, rather than returning
			// false.
			return this.Summ == (long)Summ_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.Type Summ_Type 
		{
			get 
			{
				return typeof(long);
			}
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void Summ_ClearDirty()
		{
			// 251 is every bit except 4, which is Summ's flag. The cascade below follows the same
			// rule as in ExecutedAmount_ClearDirty.
			m_DirtyBits[5] &= 251;
			if(m_DirtyBits[5] == 0)
			{
				m_DirtyBits[4] &= 127;
			};
			if(m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 127;
			};
			if(m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 127;
			};
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			};
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			};
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void Summ_Set(global::System.String Summ_new)
		{
			long tryParseResult;
			// long.TryParse with no culture argument uses the current culture, so the same text
			// can parse on one machine and fail on another. On failure nothing is written or
			// flagged.
			if(!long.TryParse(Summ_new, out tryParseResult))
				return;
			Summ = tryParseResult;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 4;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void Summ_Set(global::System.String Summ_new, long defaultValue)
		{
			long tryParseResult;
			// A failed parse stores defaultValue and still marks Summ dirty.
			if(!long.TryParse(Summ_new, out tryParseResult))
				tryParseResult = defaultValue;
			Summ = tryParseResult;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 4;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.String ExecutedSumm_Name()
		{
			return "ExecutedSumm";
		}

		/// <summary>
		/// Признак того, что значение свойства хотя бы единожды устанавливалось с момента создания экземпляра объекта или последнего сброса 
		/// свойства IsDirty
		/// </summary>
		public bool ExecutedSumm_IsDirty()
		{
			// ExecutedSumm is bit 8 of byte 5.
			return (m_DirtyBits[5] & 8) != 0;
		}

		/// <summary>
		/// Метод генерится для обеспечения абсолютной симметрии. Итерирование по полям всегда должно осуществляться 
		/// посредством методом *_Get, но, к сожалению, метод PropertyInfo.GetValue для значимых типов возвращает боксированный объект 
		/// вместо указанного в PropertyInfo.PropertyType, поэтому дополнительное приведение типа необходимо
		/// </summary>
		public long ExecutedSumm_Get()
		{
			return this.ExecutedSumm;
		}

		/// <summary>
		/// Установка значения свойства и выставление признака IsDirty
		/// </summary>
		public void ExecutedSumm_Set(long ExecutedSumm_new)
		{
			this.ExecutedSumm = ExecutedSumm_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 8;
		}

		/// <summary>
		/// Обертка для значения поля
		/// </summary>
		public long ExecutedSumm_Prop
		{
			set 
			{
				ExecutedSumm = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 8;
			}
			get{return ExecutedSumm;}
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool ExecutedSumm_Equals(long ExecutedSumm_value)
		{
			return this.ExecutedSumm == ExecutedSumm_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool ExecutedSumm_EqualsObj(object ExecutedSumm_value)
		{
			// Needs a boxed long. Any other boxed type, or null, throws instead of comparing.
			return this.ExecutedSumm == (long)ExecutedSumm_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.Type ExecutedSumm_Type 
		{
			get 
			{
				return typeof(long);
			}
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void ExecutedSumm_ClearDirty()
		{
			// 247 is every bit except 8, ExecutedSumm's flag. The cascade then clears the chain
			// markers of earlier bytes only while later bytes are fully clean.
			m_DirtyBits[5] &= 247;
			if(m_DirtyBits[5] == 0)
			{
				m_DirtyBits[4] &= 127;
			};
			if(m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 127;
			};
			if(m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 127;
			};
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			};
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			};
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void ExecutedSumm_Set(global::System.String ExecutedSumm_new)
		{
			long tryParseResult;
			// On failure the field keeps its old value and is not flagged.
			if(!long.TryParse(ExecutedSumm_new, out tryParseResult))
				return;
			ExecutedSumm = tryParseResult;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 8;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void ExecutedSumm_Set(global::System.String ExecutedSumm_new, long defaultValue)
		{
			long tryParseResult;
			// The fallback path still counts as a change for dirty tracking.
			if(!long.TryParse(ExecutedSumm_new, out tryParseResult))
				tryParseResult = defaultValue;
			ExecutedSumm = tryParseResult;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 8;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.String RemainingSumm_Name()
		{
			return "RemainingSumm";
		}

		/// <summary>
		/// Признак того, что значение свойства хотя бы единожды устанавливалось с момента создания экземпляра объекта или последнего сброса 
		/// свойства IsDirty
		/// </summary>
		public bool RemainingSumm_IsDirty()
		{
			// RemainingSumm is bit 16 of byte 5.
			return (m_DirtyBits[5] & 16) != 0;
		}

		/// <summary>
		/// Метод генерится для обеспечения абсолютной симметрии. Итерирование по полям всегда должно осуществляться 
		/// посредством методом *_Get, но, к сожалению, метод PropertyInfo.GetValue для значимых типов возвращает боксированный объект 
		/// вместо указанного в PropertyInfo.PropertyType, поэтому дополнительное приведение типа необходимо
		/// </summary>
		public long RemainingSumm_Get()
		{
			return this.RemainingSumm;
		}

		/// <summary>
		/// Установка значения свойства и выставление признака IsDirty
		/// </summary>
		public void RemainingSumm_Set(long RemainingSumm_new)
		{
			this.RemainingSumm = RemainingSumm_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 16;
		}

		/// <summary>
		/// Обертка для значения поля
		/// </summary>
		public long RemainingSumm_Prop
		{
			set 
			{
				RemainingSumm = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 16;
			}
			get{return RemainingSumm;}
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool RemainingSumm_Equals(long RemainingSumm_value)
		{
			return this.RemainingSumm == RemainingSumm_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool RemainingSumm_EqualsObj(object RemainingSumm_value)
		{
			// Throws on null or on a boxed value that is not a long.
			return this.RemainingSumm == (long)RemainingSumm_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.Type RemainingSumm_Type 
		{
			get 
			{
				return typeof(long);
			}
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void RemainingSumm_ClearDirty()
		{
			// 239 is every bit except 16, RemainingSumm's flag.
			m_DirtyBits[5] &= 239;
			if(m_DirtyBits[5] == 0)
			{
				m_DirtyBits[4] &= 127;
			};
			if(m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 127;
			};
			if(m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 127;
			};
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			};
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			};
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void RemainingSumm_Set(global::System.String RemainingSumm_new)
		{
			long tryParseResult;
			// A string that does not parse leaves the value and the dirty state as they were.
			if(!long.TryParse(RemainingSumm_new, out tryParseResult))
				return;
			RemainingSumm = tryParseResult;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 16;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void RemainingSumm_Set(global::System.String RemainingSumm_new, long defaultValue)
		{
			long tryParseResult;
			// defaultValue is stored and flagged when parsing fails.
			if(!long.TryParse(RemainingSumm_new, out tryParseResult))
				tryParseResult = defaultValue;
			RemainingSumm = tryParseResult;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 16;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.String BySumm_Name()
		{
			return "BySumm";
		}

		/// <summary>
		/// Признак того, что значение свойства хотя бы единожды устанавливалось с момента создания экземпляра объекта или последнего сброса 
		/// свойства IsDirty
		/// </summary>
		public bool BySumm_IsDirty()
		{
			// BySumm is bit 32 of byte 5.
			return (m_DirtyBits[5] & 32) != 0;
		}

		/// <summary>
		/// Метод генерится для обеспечения абсолютной симметрии. Итерирование по полям всегда должно осуществляться 
		/// посредством методом *_Get, но, к сожалению, метод PropertyInfo.GetValue для значимых типов возвращает боксированный объект 
		/// вместо указанного в PropertyInfo.PropertyType, поэтому дополнительное приведение типа необходимо
		/// </summary>
		public bool BySumm_Get()
		{
			return this.BySumm;
		}

		/// <summary>
		/// Установка значения свойства и выставление признака IsDirty
		/// </summary>
		public void BySumm_Set(bool BySumm_new)
		{
			this.BySumm = BySumm_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 32;
		}

		/// <summary>
		/// Обертка для значения поля
		/// </summary>
		public bool BySumm_Prop
		{
			set 
			{
				BySumm = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 32;
			}
			get{return BySumm;}
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool BySumm_Equals(bool BySumm_value)
		{
			return this.BySumm == BySumm_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool BySumm_EqualsObj(object BySumm_value)
		{
			// Throws on null or on a boxed value that is not a bool.
			return this.BySumm == (bool)BySumm_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.Type BySumm_Type 
		{
			get 
			{
				return typeof(bool);
			}
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void BySumm_ClearDirty()
		{
			// 223 is every bit except 32, BySumm's flag.
			m_DirtyBits[5] &= 223;
			if(m_DirtyBits[5] == 0)
			{
				m_DirtyBits[4] &= 127;
			};
			if(m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 127;
			};
			if(m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 127;
			};
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			};
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			};
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void BySumm_Set(global::System.String BySumm_new)
		{
			bool tryParseResult;
			// bool.TryParse accepts only "True" or "False", ignoring case and surrounding white
			// space. "1", "0" and null fail and leave the field and flags unchanged. There is no
			// overload with a default for this field.
			if(!bool.TryParse(BySumm_new, out tryParseResult))
				return;
			BySumm = tryParseResult;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 32;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.String ExecutedPrice_Name()
		{
			return "ExecutedPrice";
		}

		/// <summary>
		/// Признак того, что значение свойства хотя бы единожды устанавливалось с момента создания экземпляра объекта или последнего сброса 
		/// свойства IsDirty
		/// </summary>
		public bool ExecutedPrice_IsDirty()
		{
			// ExecutedPrice is bit 64 of byte 5, the last field bit there. Bit 128 of byte 5
			// belongs to the chain.
			return (m_DirtyBits[5] & 64) != 0;
		}

		/// <summary>
		/// Метод генерится для обеспечения абсолютной симметрии. Итерирование по полям всегда должно осуществляться 
		/// посредством методом *_Get, но, к сожалению, метод PropertyInfo.GetValue для значимых типов возвращает боксированный объект 
		/// вместо указанного в PropertyInfo.PropertyType, поэтому дополнительное приведение типа необходимо
		/// </summary>
		public double ExecutedPrice_Get()
		{
			return this.ExecutedPrice;
		}

		/// <summary>
		/// Установка значения свойства и выставление признака IsDirty
		/// </summary>
		public void ExecutedPrice_Set(double ExecutedPrice_new)
		{
			this.ExecutedPrice = ExecutedPrice_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 64;
		}

		/// <summary>
		/// Обертка для значения поля
		/// </summary>
		public double ExecutedPrice_Prop
		{
			set 
			{
				ExecutedPrice = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 64;
			}
			get{return ExecutedPrice;}
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool ExecutedPrice_Equals(double ExecutedPrice_value)
		{
			// This is exact floating-point comparison. A value that went through a text round trip
			// may differ in the last digit. NaN never equals itself, so a NaN price always reports
			// unequal.
			return this.ExecutedPrice == ExecutedPrice_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool ExecutedPrice_EqualsObj(object ExecutedPrice_value)
		{
			// Throws on null or on a boxed value that is not a double. A boxed float or decimal is
			// not converted.
			return this.ExecutedPrice == (double)ExecutedPrice_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.Type ExecutedPrice_Type 
		{
			get 
			{
				return typeof(double);
			}
		}
		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void ExecutedPrice_ClearDirty()
		{
			// 191 is every bit except 64, ExecutedPrice's flag.
			m_DirtyBits[5] &= 191;
			if(m_DirtyBits[5] == 0)
			{
				m_DirtyBits[4] &= 127;
			};
			if(m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 127;
			};
			if(m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 127;
			};
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			};
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			};
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void ExecutedPrice_Set(global::System.String ExecutedPrice_new)
		{
			double tryParseResult;
			// double.TryParse with no culture uses the current culture's decimal separator. "1.5"
			// may fail, or parse differently, where the separator is a comma. On failure nothing
			// is written or flagged.
			if(!double.TryParse(ExecutedPrice_new, out tryParseResult))
				return;
			ExecutedPrice = tryParseResult;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 64;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void ExecutedPrice_Set(global::System.String ExecutedPrice_new, double defaultValue)
		{
			double tryParseResult;
			// A failed parse stores defaultValue and still flags the field.
			if(!double.TryParse(ExecutedPrice_new, out tryParseResult))
				tryParseResult = defaultValue;
			ExecutedPrice = tryParseResult;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 64;
		}

		/// <summary>
		/// The precision and the type code used by serialisation are kept in step only through this
		/// setter. Writing ExecutedPrice_precision directly leaves ExecutedPrice_TypeCode stale.
		/// </summary>
		public global::Torvano.Shared.Serialization.Base.Precision ExecutedPrice_Precision { 
			get { return ExecutedPrice_precision; } 
			set	
			{
				this.ExecutedPrice_precision = value;
				// A Precision value with no case here leaves the previous type code in place, so
				// the stored precision and the code can then disagree. New enum members need a
				// case added here and in Limit_Precision.
				switch (this.ExecutedPrice_precision)
				{
					case global::Torvano.Shared.Serialization.Base.Precision.Default:
						// Default maps to 12. The other members map to 5 or to 13 through 18.
						// These codes must match what the serialiser expects for each precision.
						this.ExecutedPrice_TypeCode = 12;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.Thick:
						this.ExecutedPrice_TypeCode = 5;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.Fine:
						this.ExecutedPrice_TypeCode = 13;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.Fair:
						this.ExecutedPrice_TypeCode = 14;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.Sufficient:
						this.ExecutedPrice_TypeCode = 15;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.Solid:
						this.ExecutedPrice_TypeCode = 16;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.Sharp:
						this.ExecutedPrice_TypeCode = 17;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.Micro:
						this.ExecutedPrice_TypeCode = 18;
						break;
				} 
			} 
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.String Limit_Name()
		{
			return "Limit";
		}

		/// <summary>
		/// Признак того, что значение свойства хотя бы единожды устанавливалось с момента создания экземпляра объекта или последнего сброса 
		/// свойства IsDirty
		/// </summary>
		public bool Limit_IsDirty()
		{
			// Limit is the first field held in byte 6, using bit 1. Its setters therefore raise
			// bit 128 in bytes 0 through 5, one byte more than the byte-5 fields do.
			return (m_DirtyBits[6] & 1) != 0;
		}

		/// <summary>
		/// Метод генерится для обеспечения абсолютной симметрии. Итерирование по полям всегда должно осуществляться 
		/// посредством методом *_Get, но, к сожалению, метод PropertyInfo.GetValue для значимых типов возвращает боксированный объект 
		/// вместо указанного в PropertyInfo.PropertyType, поэтому дополнительное приведение типа необходимо
		/// </summary>
		public double Limit_Get()
		{
			return this.Limit;
		}

		/// <summary>
		/// Установка значения свойства и выставление признака IsDirty
		/// </summary>
		public void Limit_Set(double Limit_new)
		{
			this.Limit = Limit_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			// Byte 5's bit 128 is the chain marker pointing to byte 6. Without it, clearing every
			// byte-5 field would cascade back to byte 0 and report the record clean while Limit is
			// still dirty.
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 1;
		}

		/// <summary>
		/// Обертка для значения поля
		/// </summary>
		public double Limit_Prop
		{
			set 
			{
				Limit = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 128;
				m_DirtyBits[6] |= 1;
			}
			get{return Limit;}
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool Limit_Equals(double Limit_value)
		{
			// Exact double comparison. NaN is never equal, and values differing only by rounding
			// compare unequal.
			return this.Limit == Limit_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool Limit_EqualsObj(object Limit_value)
		{
			// Throws on null or on a boxed value that is not a double.
			return this.Limit == (double)Limit_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.Type Limit_Type 
		{
			get 
			{
				return typeof(double);
			}
		}
		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void Limit_ClearDirty()
		{
			// 254 is every bit except 1, Limit's flag. The cascade starts one byte later than for
			// byte-5 fields: if byte 6 empties, byte 5 loses its marker, and so on down to byte 0.
			m_DirtyBits[6] &= 254;
			if(m_DirtyBits[6] == 0)
			{
				// Only the 128 marker is removed from byte 5. Any byte-5 field flags stay set and
				// keep the rest of the chain alive.
				m_DirtyBits[5] &= 127;
			};
			if(m_DirtyBits[5] == 0)
			{
				m_DirtyBits[4] &= 127;
			};
			if(m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 127;
			};
			if(m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 127;
			};
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			};
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			};
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void Limit_Set(global::System.String Limit_new)
		{
			double tryParseResult;
			// Uses the current culture and leaves the field unflagged on failure, as with
			// ExecutedPrice_Set.
			if(!double.TryParse(Limit_new, out tryParseResult))
				return;
			Limit = tryParseResult;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 1;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void Limit_Set(global::System.String Limit_new, double defaultValue)
		{
			double tryParseResult;
			// The default is stored and flagged if the text does not parse.
			if(!double.TryParse(Limit_new, out tryParseResult))
				tryParseResult = defaultValue;
			Limit = tryParseResult;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 1;
		}

		/// <summary>
		/// Same mapping as ExecutedPrice_Precision. Only this setter keeps Limit_TypeCode in step
		/// with Limit_precision.
		/// </summary>
		public global::Torvano.Shared.Serialization.Base.Precision Limit_Precision { 
			get { return Limit_precision; } 
			set	
			{
				this.Limit_precision = value;
				// An unlisted Precision value keeps the old Limit_TypeCode.
				switch (this.Limit_precision)
				{
					case global::Torvano.Shared.Serialization.Base.Precision.Default:
						this.Limit_TypeCode = 12;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.Thick:
						this.Limit_TypeCode = 5;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.Fine:
						this.Limit_TypeCode = 13;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.Fair:
						this.Limit_TypeCode = 14;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.Sufficient:
						this.Limit_TypeCode = 15;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.Solid:
						this.Limit_TypeCode = 16;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.Sharp:
						this.Limit_TypeCode = 17;
						break;
					case global::Torvano.Shared.Serialization.Base.Precision.Micro:
						this.Limit_TypeCode = 18;
						break;
				} 
			} 
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.String StartDate_Name()
		{
			return "StartDate";
		}

		/// <summary>
		/// Признак того, что значение свойства хотя бы единожды устанавливалось с момента создания экземпляра объекта или последнего сброса 
		/// свойства IsDirty
		/// </summary>
		public bool StartDate_IsDirty()
		{
			// StartDate is bit 2 of byte 6.
			return (m_DirtyBits[6] & 2) != 0;
		}

		/// <summary>
		/// Метод генерится для обеспечения абсолютной симметрии. Итерирование по полям всегда должно осуществляться 
		/// посредством методом *_Get, но, к сожалению, метод PropertyInfo.GetValue для значимых типов возвращает боксированный объект 
		/// вместо указанного в PropertyInfo.PropertyType, поэтому дополнительное приведение типа необходимо
		/// </summary>
		public global::System.DateTime StartDate_Get()
		{
			return this.StartDate;
		}

		/// <summary>
		/// Установка значения свойства и выставление признака IsDirty
		/// </summary>
		public void StartDate_Set(global::System.DateTime StartDate_new)
		{
			this.StartDate = StartDate_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 2;
		}

		/// <summary>
		/// Обертка для значения поля
		/// </summary>
		public global::System.DateTime StartDate_Prop
		{
			set 
			{
				StartDate = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 128;
				m_DirtyBits[6] |= 2;
			}
			get{return StartDate;}
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool StartDate_Equals(global::System.DateTime StartDate_value)
		{
			return this.StartDate == StartDate_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool StartDate_EqualsObj(object StartDate_value)
		{
			// Throws on null or on a boxed value that is not a DateTime. DateTime equality
			// compares ticks only, so values with different Kind but the same ticks are equal.
			return this.StartDate == (global::System.DateTime)StartDate_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.Type StartDate_Type 
		{
			get 
			{
				return typeof(global::System.DateTime);
			}
		}
		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void StartDate_ClearDirty()
		{
			// 253 is every bit except 2, StartDate's flag.
			m_DirtyBits[6] &= 253;
			if(m_DirtyBits[6] == 0)
			{
				m_DirtyBits[5] &= 127;
			};
			if(m_DirtyBits[5] == 0)
			{
				m_DirtyBits[4] &= 127;
			};
			if(m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 127;
			};
			if(m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 127;
			};
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			};
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			};
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void StartDate_Set(global::System.String StartDate_new, global::System.String format)
		{
			global::System.DateTime tryParseResult;
			// The parse is exact against format in the invariant culture. NoCurrentDateDefault
			// makes a time-only format yield 0001-01-01 plus that time, instead of today's date.
			if(!global::System.DateTime.TryParseExact(StartDate_new, format ,global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.NoCurrentDateDefault, out tryParseResult))
				tryParseResult = global::System.DateTime.MinValue;
			// Unlike the numeric setters, a failed or null input is not ignored. DateTime.MinValue
			// is stored and the field is flagged dirty, so a bad string overwrites a good date.
			StartDate = tryParseResult;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 2;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.String EndDate_Name()
		{
			return "EndDate";
		}

		/// <summary>
		/// Признак того, что значение свойства хотя бы единожды устанавливалось с момента создания экземпляра объекта или последнего сброса 
		/// свойства IsDirty
		/// </summary>
		public bool EndDate_IsDirty()
		{
			// EndDate is bit 4 of byte 6.
			return (m_DirtyBits[6] & 4) != 0;
		}

		/// <summary>
		/// Метод генерится для обеспечения абсолютной симметрии. Итерирование по полям всегда должно осуществляться 
		/// посредством методом *_Get, но, к сожалению, метод PropertyInfo.GetValue для значимых типов возвращает боксированный объект 
		/// вместо указанного в PropertyInfo.PropertyType, поэтому дополнительное приведение типа необходимо
		/// </summary>
		public global::System.DateTime EndDate_Get()
		{
			return this.EndDate;
		}

		/// <summary>
		/// Установка значения свойства и выставление признака IsDirty
		/// </summary>
		public void EndDate_Set(global::System.DateTime EndDate_new)
		{
			this.EndDate = EndDate_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 4;
		}

		/// <summary>
		/// Обертка для значения поля
		/// </summary>
		public global::System.DateTime EndDate_Prop
		{
			set 
			{
				EndDate = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 128;
				m_DirtyBits[6] |= 4;
			}
			get{return EndDate;}
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool EndDate_Equals(global::System.DateTime EndDate_value)
		{
			return this.EndDate == EndDate_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool EndDate_EqualsObj(object EndDate_value)
		{
			// Throws on null or on a boxed value that is not a DateTime.
			return this.EndDate == (global::System.DateTime)EndDate_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.Type EndDate_Type 
		{
			get 
			{
				return typeof(global::System.DateTime);
			}
		}
		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void EndDate_ClearDirty()
		{
			// 251 is every bit except 4, EndDate's flag.
			m_DirtyBits[6] &= 251;
			if(m_DirtyBits[6] == 0)
			{
				m_DirtyBits[5] &= 127;
			};
			if(m_DirtyBits[5] == 0)
			{
				m_DirtyBits[4] &= 127;
			};
			if(m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 127;
			};
			if(m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 127;
			};
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			};
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			};
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void EndDate_Set(global::System.String EndDate_new, global::System.String format)
		{
			global::System.DateTime tryParseResult;
			// Same rules as StartDate_Set: exact format, invariant culture, and no current-date
			// fill-in.
			if(!global::System.DateTime.TryParseExact(EndDate_new, format ,global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.NoCurrentDateDefault, out tryParseResult))
				tryParseResult = global::System.DateTime.MinValue;
			// A parse failure writes DateTime.MinValue and still marks EndDate dirty.
			EndDate = tryParseResult;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 4;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.String UpdateTime_Name()
		{
			return "UpdateTime";
		}

		/// <summary>
		/// Признак того, что значение свойства хотя бы единожды устанавливалось с момента создания экземпляра объекта или последнего сброса 
		/// свойства IsDirty
		/// </summary>
		public bool UpdateTime_IsDirty()
		{
			// UpdateTime is bit 8 of byte 6.
			return (m_DirtyBits[6] & 8) != 0;
		}

		/// <summary>
		/// Метод генерится для обеспечения абсолютной симметрии. Итерирование по полям всегда должно осуществляться 
		/// посредством методом *_Get, но, к сожалению, метод PropertyInfo.GetValue для значимых типов возвращает боксированный объект 
		/// вместо указанного в PropertyInfo.PropertyType, поэтому дополнительное приведение типа необходимо
		/// </summary>
		public global::System.DateTime UpdateTime_Get()
		{
			return this.UpdateTime;
		}

		/// <summary>
		/// Установка значения свойства и выставление признака IsDirty
		/// </summary>
		public void UpdateTime_Set(global::System.DateTime UpdateTime_new)
		{
			this.UpdateTime = UpdateTime_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 8;
		}

		/// <summary>
		/// Обертка для значения поля
		/// </summary>
		public global::System.DateTime UpdateTime_Prop
		{
			set 
			{
				UpdateTime = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 128;
				m_DirtyBits[6] |= 8;
			}
			get{return UpdateTime;}
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool UpdateTime_Equals(global::System.DateTime UpdateTime_value)
		{
			return this.UpdateTime == UpdateTime_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool UpdateTime_EqualsObj(object UpdateTime_value)
		{
			// Throws on null or on a boxed value that is not a DateTime.
			return this.UpdateTime == (global::System.DateTime)UpdateTime_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.Type UpdateTime_Type 
		{
			get 
			{
				return typeof(global::System.DateTime);
			}
		}
		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void UpdateTime_ClearDirty()
		{
			// 247 is every bit except 8, UpdateTime's flag.
			m_DirtyBits[6] &= 247;
			if(m_DirtyBits[6] == 0)
			{
				m_DirtyBits[5] &= 127;
			};
			if(m_DirtyBits[5] == 0)
			{
				m_DirtyBits[4] &= 127;
			};
			if(m_DirtyBits[4] == 0)
			{
				m_DirtyBits[3] &= 127;
			};
			if(m_DirtyBits[3] == 0)
			{
				m_DirtyBits[2] &= 127;
			};
			if(m_DirtyBits[2] == 0)
			{
				m_DirtyBits[1] &= 127;
			};
			if(m_DirtyBits[1] == 0)
			{
				m_DirtyBits[0] &= 127;
			};
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public void UpdateTime_Set(global::System.String UpdateTime_new, global::System.String format)
		{
			global::System.DateTime tryParseResult;
			// Exact parse in the invariant culture. A mismatched string falls back to
			// DateTime.MinValue below.
			if(!global::System.DateTime.TryParseExact(UpdateTime_new, format ,global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.NoCurrentDateDefault, out tryParseResult))
				tryParseResult = global::System.DateTime.MinValue;
			// The fallback value is stored and flagged like a real update.
			UpdateTime = tryParseResult;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			m_DirtyBits[6] |= 8;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.String Buy_Name()
		{
			return "Buy";
		}

		/// <summary>
		/// Признак того, что значение свойства хотя бы единожды устанавливалось с момента создания экземпляра объекта или последнего сброса 
		/// свойства IsDirty
		/// </summary>
		public bool Buy_IsDirty()
		{
			// Buy is bit 16 of byte 6.
			return (m_DirtyBits[6] & 16) != 0;
		}

		/// <summary>
		/// Метод генерится для обеспечения абсолютной симметрии. Итерирование по полям всегда должно осуществляться 
		/// посредством методом *_Get, но, к сожалению, метод PropertyInfo.GetValue для значимых типов возвращает боксированный объект 
		/// вместо указанного в PropertyInfo.PropertyType, поэтому дополнительное приведение типа необходимо
		/// </summary>
		public bool Buy_Get()
		{
			return this.Buy;
		}

		/// <summary>
		/// Установка значения свойства и выставление признака IsDirty
		/// </summary>
		public void Buy_Set(bool Buy_new)
		{
			this.Buy = Buy_new;
			m_DirtyBits[0] |= 128;
			m_DirtyBits[1] |= 128;
			m_DirtyBits[2] |= 128;
			m_DirtyBits[3] |= 128;
			m_DirtyBits[4] |= 128;
			m_DirtyBits[5] |= 128;
			// The chain markers in bytes 0 to 5 must be set along with Buy's own bit. Otherwise a
			// check of byte 0 would miss this change.
			m_DirtyBits[6] |= 16;
		}

		/// <summary>
		/// Обертка для значения поля
		/// </summary>
		public bool Buy_Prop
		{
			set 
			{
				Buy = value;
				m_DirtyBits[0] |= 128;
				m_DirtyBits[1] |= 128;
				m_DirtyBits[2] |= 128;
				m_DirtyBits[3] |= 128;
				m_DirtyBits[4] |= 128;
				m_DirtyBits[5] |= 128;
				m_DirtyBits[6] |= 16;
			}
			get{return Buy;}
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool Buy_Equals(bool Buy_value)
		{
			return this.Buy == Buy_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public bool Buy_EqualsObj(object Buy_value)
		{
			// Throws on null or on a boxed value that is not a bool.
			return this.Buy == (bool)Buy_value;
		}

		/// <summary>
		/// Метод для устранения неиспользуемого IL при условной компиляции в сериализаторе
		/// </summary>
		public global::System.Type Buy_Type 
		{
			get 
			{
				return typeof(bool);
			}
		}
	}
}
