/*
 * Wraps a memStruct_XWAPStatus in the generic DataEntityContainer base. The constructor only
 * passes its argument on to that base.
 */
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    public class memStruct_XWAPStatus_Container : DataEntityContainer<memStruct_XWAPStatus>
    {
        public memStruct_XWAPStatus_Container(memStruct_XWAPStatus ctor_memStruct_XWAPStatus) : base(ctor_memStruct_XWAPStatus)
        {
        }
    }
}
