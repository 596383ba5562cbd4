/*
 * Byte detail states of an advanced order, with Recieved as 0 and therefore the default value.
 */
namespace Torvano.Contracts.Trade
{
    public enum AdvOrderDetailStatus : byte
    {
        Recieved,
        CanceledBySystem,
        CanceledByUser,
        Sent,
        FailedCredit,
        FailedRestrictions,
        TriggerActivated,
        WaitingCondition, 
        Activated
    }
}
