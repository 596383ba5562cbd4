/*
 * Reasons an advanced order failed: None is 0, the listed checks run 1 to 5, and Unknown is 100.
 */
namespace Torvano.Contracts.Trade
{
    public enum AdvFailReason
    {
        None = 0,
        EquitiesValidation,
        DerivativesValidation,
        FundsValidation,
        UserCapabilitiesValidation,
        Credit,
        Unknown = 100,
    }
}
