namespace Torvano.Contracts.Trade
{

using Torvano.Shared.Serialization.Base;

public class memStruct_BracketStatus_Container : DataEntityContainer<memStruct_BracketStatus>
{
	/// <summary>
	/// Wraps one memStruct_BracketStatus value in DataEntityContainer, forwarding the constructor
	/// argument to the base constructor.
	/// </summary>
	public memStruct_BracketStatus_Container(memStruct_BracketStatus ctor_memStruct_BracketStatus):base(ctor_memStruct_BracketStatus) {}

} // !memStruct_BracketStatus_Container

} // !namespace Torvano.Contracts.Trade
