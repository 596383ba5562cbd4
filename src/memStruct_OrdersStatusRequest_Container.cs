namespace Torvano.Contracts.Trade
{

using Torvano.Shared.Serialization.Base;

public class memStruct_OrdersStatusRequest_Container : DataEntityContainer<memStruct_OrdersStatusRequest>
{
	/// <summary>
	/// Wraps one memStruct_OrdersStatusRequest value in the generic DataEntityContainer, passing
	/// the constructor argument unchanged to the base constructor.
	/// </summary>
	public memStruct_OrdersStatusRequest_Container(memStruct_OrdersStatusRequest ctor_memStruct_OrdersStatusRequest):base(ctor_memStruct_OrdersStatusRequest) {}

} // !memStruct_OrdersStatusRequest_Container

} // !namespace Torvano.Contracts.Trade
