/*
 * Byte order types numbered from 1, so LMT is 1 and ICEJMB is 12.
 */
namespace Torvano.Contracts.Trade
{
    public enum OrderType : byte
	{
		LMT = 1,
		LMO,
		MKT,
		ATC,
		KRN,
		FOK,
		IOC,
		BST,
		STL,
        ICE,
        JMB,
        ICEJMB
	}
}
