/*
 * Wraps a memStruct_Simulation value in a DataEntityContainer, adding nothing beyond passing it to
 * the base constructor.
 */
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_Simulation_Container : DataEntityContainer<memStruct_Simulation>
    {
		public memStruct_Simulation_Container(memStruct_Simulation ctor_memStruct_Simulation) : base(ctor_memStruct_Simulation)
        {
        }
    }
    
}
