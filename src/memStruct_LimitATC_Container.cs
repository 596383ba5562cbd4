namespace Torvano.Contracts.Trade
{

using Torvano.Shared.Serialization.Base;

public class memStruct_LimitATC_Container : DataEntityContainer<memStruct_LimitATC>
{
	/// <summary>
	/// Wraps one memStruct_LimitATC value in DataEntityContainer, forwarding the constructor
	/// argument to the base.
	/// </summary>
	public memStruct_LimitATC_Container(memStruct_LimitATC ctor_memStruct_LimitATC):base(ctor_memStruct_LimitATC) {}

} // !memStruct_LimitATC_Container

} // !namespace Torvano.Contracts.Trade
