namespace Torvano.Contracts.Trade
{

using Torvano.Shared.Serialization.Base;

public class memStruct_BracketCommandStats_Container : DataEntityContainer<memStruct_BracketCommandStats>
{
	/// <summary>
	/// Wraps one memStruct_BracketCommandStats value in the generic DataEntityContainer, passing
	/// the constructor argument through to the base constructor unchanged.
	/// </summary>
	public memStruct_BracketCommandStats_Container(memStruct_BracketCommandStats ctor_memStruct_BracketCommandStats):base(ctor_memStruct_BracketCommandStats) {}

} // !memStruct_BracketCommandStats_Container

} // !namespace Torvano.Contracts.Trade
