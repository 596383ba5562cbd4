/*
 * Wraps one _memStruct_OTO value in DataEntityContainer, passing the constructor argument straight
 * to the base constructor.
 */
namespace Torvano.Contracts.Trade
{

using Torvano.Shared.Serialization.Base;

public class _memStruct_OTO_Container : DataEntityContainer<_memStruct_OTO>
{
	public _memStruct_OTO_Container(_memStruct_OTO ctor__memStruct_OTO):base(ctor__memStruct_OTO) {}

} // !_memStruct_OTO_Container

} // !namespace Torvano.Contracts.Trade
