/*
 * Byte response stages, where NoResponse is 0, VerifiedByAgent is 5 and the value 4 has no name.
 */
namespace Torvano.Contracts.Trade
{
	public enum ResponseType : byte
	{
		NoResponse, ReceivedAtMainframe, SentToQt, RecievedAtAgent,
		VerifiedByAgent = 5, Execution, ExecutionCancelled, ExecutionUpdate
	}
}
