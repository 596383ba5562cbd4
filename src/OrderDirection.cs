/*
 * Byte order side, with Buy as 0 and Sell as 1.
 */
namespace Torvano.Contracts.Trade
{
	public enum OrderDirection : byte
	{
		Buy,
		Sell
	}
}
