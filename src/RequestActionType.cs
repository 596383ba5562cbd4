/*
 * Byte kind of request: New, Cancel or Update.
 */
namespace Torvano.Contracts.Trade
{
	public enum RequestActionType : byte
	{
		New,
		Cancel,
		Update
	}
}
