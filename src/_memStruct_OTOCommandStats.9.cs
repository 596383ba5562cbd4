using System;
using System.Runtime.CompilerServices;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class _memStruct_OTOCommandStats : IDataEntity, IMergeable, ICloneable
    {
        /// <summary>
        /// Parses from offset zero, delegating to the offset overload.
        /// </summary>
        public int FromBytes(byte[] bytes)
        {
            return FromBytes(bytes, 0);
        }

    }

}
