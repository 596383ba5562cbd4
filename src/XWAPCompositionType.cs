/*
 * Byte XWAP composition, with Unknown as 0 and therefore the default value.
 */
namespace Torvano.Contracts.Trade
{
	public enum XWAPCompositionType : byte
	{
		Unknown,
		VWAP,
		TWAP
	}
}
