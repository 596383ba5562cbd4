using System;
using Torvano.Shared.Serialization.Base; 

namespace Torvano.Contracts.Trade
{
	/// <summary>
	/// Класс сериализации с типом 26 - memStruct_BeFirstCommandStats 
	/// </summary>
	
	public partial class memStruct_BeFirstCommandStats : IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Заполнить структуру данными из массива
		/// </summary>
		public int FromBytes(byte[] bytes)
		{
			// Delegates to the offset overload starting at index 0; the returned int comes from
			// that overload, so check its meaning there.
			return this.FromBytes(bytes, 0);
		}
	}
}
