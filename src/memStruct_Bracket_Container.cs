namespace Torvano.Contracts.Trade
{

using Torvano.Shared.Serialization.Base;

public class memStruct_Bracket_Container : DataEntityContainer<memStruct_Bracket>
{
	/// <summary>
	/// Wraps one memStruct_Bracket value in DataEntityContainer by forwarding the constructor
	/// argument to the base.
	/// </summary>
	public memStruct_Bracket_Container(memStruct_Bracket ctor_memStruct_Bracket):base(ctor_memStruct_Bracket) {}

} // !memStruct_Bracket_Container

} // !namespace Torvano.Contracts.Trade
