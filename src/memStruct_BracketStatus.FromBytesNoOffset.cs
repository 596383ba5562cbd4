/*
 * Adds a one-argument FromBytes that hands the array to the two-argument overload with 0.
 */
namespace Torvano.Contracts.Trade
{
    public partial class memStruct_BracketStatus : memStruct_OrderStatusBase, Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable
    {
        public int FromBytes(byte[] bytes)
        {
            // Returns that overload's result unchanged.
            return FromBytes(bytes, 0);
        }
    }
}
