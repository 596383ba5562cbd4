using System;
using Torvano.Shared.Serialization.Base;
namespace Torvano.Contracts.Trade  {
	public partial class memStruct_ParticipationCommandStats  : IDataEntity, IMergeable, ICloneable
	{
		#region Serialization Methods

        /// <summary>
        /// Reads from offset zero; returns whatever the offset overload returns.
        /// </summary>
        public int FromBytes(byte[] bytes)
        {
            return FromBytes(bytes, 0);
        }

		#endregion
	}
}
