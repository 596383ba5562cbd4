/*
 * Whether a stop command acts as a stop loss or as a take profit.
 */
namespace Torvano.Contracts.Trade
{
	public enum StopCommandBehavior
	{
		StopLoss,
		TakeProfit
	}
}
