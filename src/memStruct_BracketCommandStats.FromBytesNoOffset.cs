/*
 * Lets callers read this structure from the start of a byte array without supplying an offset.
 */
using System;
using System.Xml.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BracketCommandStats : IDataEntity, IMergeable, ICloneable
    {
        public int FromBytes(byte[] bytes)
        {
            // Passes offset 0 so reading begins at the array's first byte.
            return FromBytes(bytes, 0);
        }
    }
}
