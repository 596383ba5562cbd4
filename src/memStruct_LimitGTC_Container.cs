namespace Torvano.Contracts.Trade
{

using Torvano.Shared.Serialization.Base;

public class memStruct_LimitGTC_Container : DataEntityContainer<memStruct_LimitGTC>
{
	/// <summary>
	/// Wraps one memStruct_LimitGTC value in DataEntityContainer, forwarding the constructor
	/// argument to the base.
	/// </summary>
	public memStruct_LimitGTC_Container(memStruct_LimitGTC ctor_memStruct_LimitGTC):base(ctor_memStruct_LimitGTC) {}

} // !memStruct_LimitGTC_Container

} // !namespace Torvano.Contracts.Trade
