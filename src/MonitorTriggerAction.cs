/*
 * Byte action taken when a monitor trigger fires, from None to Abort.
 */
namespace Torvano.Contracts.Trade
{
	public enum MonitorTriggerAction : byte
	{
		None,
		Warn,
		Suspend,
		Abort
	}
}
