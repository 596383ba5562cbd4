using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BondDeltaCommandStats : IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Reads from the start of the array, delegating to the offset overload.
		/// </summary>
		public int FromBytes(byte[] bytes)
		{
			return FromBytes(bytes, 0);
		}
	}
}
