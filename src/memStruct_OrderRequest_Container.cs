namespace Torvano.Contracts.Trade
{

using Torvano.Shared.Serialization.Base;

public class memStruct_OrderRequest_Container : DataEntityContainer<memStruct_OrderRequest>
{
	/// <summary>
	/// Wraps one memStruct_OrderRequest value in the generic DataEntityContainer, handing the
	/// constructor argument to the base constructor.
	/// </summary>
	public memStruct_OrderRequest_Container(memStruct_OrderRequest ctor_memStruct_OrderRequest):base(ctor_memStruct_OrderRequest) {}

} // !memStruct_OrderRequest_Container

} // !namespace Torvano.Contracts.Trade
