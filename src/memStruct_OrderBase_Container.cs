namespace Torvano.Contracts.Trade
{

using Torvano.Shared.Serialization.Base;

public class memStruct_OrderBase_Container : DataEntityContainer<memStruct_OrderBase>
{
	/// <summary>
	/// Wraps one memStruct_OrderBase value in DataEntityContainer, forwarding the constructor
	/// argument to the base constructor.
	/// </summary>
	public memStruct_OrderBase_Container(memStruct_OrderBase ctor_memStruct_OrderBase):base(ctor_memStruct_OrderBase) {}

} // !memStruct_OrderBase_Container

} // !namespace Torvano.Contracts.Trade
