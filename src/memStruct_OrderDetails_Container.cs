namespace Torvano.Contracts.Trade
{

using Torvano.Shared.Serialization.Base;

public class memStruct_OrderDetails_Container : DataEntityContainer<memStruct_OrderDetails>
{
	/// <summary>
	/// Wraps one memStruct_OrderDetails value in the generic DataEntityContainer, handing the
	/// constructor argument to the base constructor.
	/// </summary>
	public memStruct_OrderDetails_Container(memStruct_OrderDetails ctor_memStruct_OrderDetails):base(ctor_memStruct_OrderDetails) {}

} // !memStruct_OrderDetails_Container

} // !namespace Torvano.Contracts.Trade
