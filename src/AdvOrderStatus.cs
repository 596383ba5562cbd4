/*
 * Byte states of an advanced order, numbered 0 (Active) to 7 (Delayed).
 */
namespace Torvano.Contracts.Trade
{
	public enum AdvOrderStatus : byte
	{
		Active,
		Canceled,
		Sent,
		OnCondition,
		InActive,
		Rejected,
		Completed,
		Delayed
	}
}
