/*
 * Whether a trailing stop trigger is measured in NIS or in percent.
 */
namespace Torvano.Contracts.Trade
{
	public enum TrailingStopTriggerType
	{
		NIS,
		Percent
	}
}
