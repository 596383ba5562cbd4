namespace Torvano.Contracts.Trade
{

using Torvano.Shared.Serialization.Base;

public class memStruct_Order_Container : DataEntityContainer<memStruct_Order>
{
	/// <summary>
	/// Wraps one memStruct_Order value in DataEntityContainer by forwarding the constructor
	/// argument to the base.
	/// </summary>
	public memStruct_Order_Container(memStruct_Order ctor_memStruct_Order):base(ctor_memStruct_Order) {}

} // !memStruct_Order_Container

} // !namespace Torvano.Contracts.Trade
