/*
 * Wraps a memStruct_XWAPCommandStats entity in a DataEntityContainer, passing it to the base
 * constructor and adding nothing else.
 */
using Torvano.Shared;
using Torvano.Shared.Serialization;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_XWAPCommandStats_Container : DataEntityContainer<memStruct_XWAPCommandStats>
    {
        public memStruct_XWAPCommandStats_Container(memStruct_XWAPCommandStats ctor_memStruct_XWAPCommandStats)
        : base(ctor_memStruct_XWAPCommandStats)
        {
        }
    }
}
