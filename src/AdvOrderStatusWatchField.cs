/*
 * Byte choice of which rate an advanced order status watches.
 */
namespace Torvano.Contracts.Trade
{
	public enum AdvOrderStatusWatchField : byte
	{
		LastRate,
		WeightedRate
	}
}
