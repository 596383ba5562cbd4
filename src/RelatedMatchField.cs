/*
 * Byte choice of which field a related order is matched on.
 */
namespace Torvano.Contracts.Trade
{
    public enum RelatedMatchField : byte
    {
        Default,
        BondYield
    }
}
