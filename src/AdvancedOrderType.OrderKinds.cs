/*
 * Byte advanced order kinds, numbered in declaration order from GTC as 0 to BondInflation as 18.
 */
namespace Torvano.Contracts.Trade
{
    public enum AdvancedOrderType : byte
    {
        GTC = 0,
        StopLMT,
        StopMKT,
        TrailingStopNIS,
        TrailingStopPercent,
        StopLoss,
        TakeProfit,
        ATC,
        Participation,
        BeFirst,
        Related,
        SplitIceberg,
        BondDelta,
        VWAP,
        TWAP,
        Bracket,

        Limit,
        ICE,
        BondInflation,

        /// <summary>
        /// Unknown takes 255, the largest byte value, so it stays clear of the numbered kinds.
        /// </summary>
        Unknown = 255
    }
}
