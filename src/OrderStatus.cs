/*
 * Byte order states numbered from 3, so Order is 4 and Morning is 10.
 */
namespace Torvano.Contracts.Trade
{
	public enum OrderStatus : byte
	{
		Pending = 3,
		Order,
		Rejected,
		Partial,
		Execution,
		Canceled,
		Simulation,
        Morning
	}
}
