/*
 * Choice of what a conditional order is triggered by.
 */
namespace Torvano.Contracts.Trade
{
	public enum ConditionalOrderTriggerBase
	{
		RegularOrder,
		AdvancedOrder,
		ValueTrigger
	}
}
