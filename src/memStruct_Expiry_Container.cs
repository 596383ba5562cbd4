namespace Torvano.Contracts.Trade
{

using Torvano.Shared.Serialization.Base;

public class memStruct_Expiry_Container : DataEntityContainer<memStruct_Expiry>
{
	/// <summary>
	/// Wraps one memStruct_Expiry value in DataEntityContainer, handing the constructor argument to
	/// the base.
	/// </summary>
	public memStruct_Expiry_Container(memStruct_Expiry ctor_memStruct_Expiry):base(ctor_memStruct_Expiry) {}

} // !memStruct_Expiry_Container

} // !namespace Torvano.Contracts.Trade
