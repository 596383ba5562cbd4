namespace Torvano.Contracts.Trade
{

using Torvano.Shared.Serialization.Base;

public class memStruct_ICE_Container : DataEntityContainer<memStruct_ICE>
{
	/// <summary>
	/// Wraps one memStruct_ICE value in DataEntityContainer via the base constructor.
	/// </summary>
	public memStruct_ICE_Container(memStruct_ICE ctor_memStruct_ICE):base(ctor_memStruct_ICE) {}

} // !memStruct_ICE_Container

} // !namespace Torvano.Contracts.Trade
