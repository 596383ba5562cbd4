namespace Torvano.Contracts.Trade
{

using Torvano.Shared.Serialization.Base;

public class memStruct_Limit_Container : DataEntityContainer<memStruct_Limit>
{
	/// <summary>
	/// Wraps one memStruct_Limit value in DataEntityContainer by passing the constructor argument
	/// to the base.
	/// </summary>
	public memStruct_Limit_Container(memStruct_Limit ctor_memStruct_Limit):base(ctor_memStruct_Limit) {}

} // !memStruct_Limit_Container

} // !namespace Torvano.Contracts.Trade
