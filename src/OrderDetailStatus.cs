/*
 * Byte outcomes for an order's new, update and cancel requests and for events reported by the
 * exchange.
 */
namespace Torvano.Contracts.Trade
{
	public enum OrderDetailStatus : byte
	{
		/// <summary>
		/// The new, update and cancel groups share one layout offset by 5: validation failed
		/// 1/6/11, accepted by order service 2/7/12, network error 3/8/13, accepted by exchange
		/// 4/9/14, rejected by exchange 5/10/15.
		/// </summary>
		NewVaildationFailed = 1,
		NewNetworkError = 3,
        NewAcceptedByOrderService = 2,
		NewAcceptedByExchange = 4,
		NewRejectedByExchange = 5,
		UpdateVaildationFailed = 6,
		UpdateNetworkError = 8,
        UpdateAcceptedByOrderService = 7,
		UpdateAcceptedByExchange = 9,
		UpdateRejectedByExchange = 10,
		CancelVaildationFailed = 11,
		CancelNetworkError = 13,
        CancelAcceptedByOrderService = 12,
		CancelAcceptedByExchange = 14,
		CancelRejectedByExchange = 15,
		Execution = 16,
        PartialExecution = 17,
        OrderCancelledByExchange = 18,
        OrderCancellationCancelledByExchange = 22,
        OrderSuspendedByExchange = 19,
        OrderSuspensionCancelledByExchange = 20,

        ExecutionUpdatedByExchange = 52,
        ExecutionCancelledByExchange = 53,
        NewRejectedByOrderService  = 54,
        CancelRejectedByOrderService = 55,
        UpdateRejectedByOrderService = 56
    }
}
