/*
 * Byte choice of how a bond difference command is matched.
 */
namespace Torvano.Contracts.Trade
{
    public enum BondDiffCommandMatchType : byte
    {
        ByGovtDiff,
        InflationRedemption,
        InflationMaham
    }
}
