using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
public partial class memStruct_RelatedCommandSideStats : IDataEntity, IMergeable, ICloneable
{
    /// <summary>
    /// Reads from the start of the array, offset zero.
    /// </summary>
    public int FromBytes(byte[] bytes)
    {
        return FromBytes(bytes, 0);
    }
}

}
