/*
 * Produces a short text form of an order and a dirty-bits object, keyed by the order's Key,
 * holding its first eight dirty-bit entries.
 */
namespace Torvano.Contracts.Trade
{
    using System;
    using Torvano.Shared.Serialization.Base;

    public partial class memStruct_Order : memStruct_OrderBase, IDataEntity, IMergeable, ICloneable
    {    
        public override string ToString()
        {
            // Only orderServiceId is shown; other fields are left out.
            return string.Format("memStruct_Order(10): orderServiceId={0}", orderServiceId);
        }

        private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

        public IDataEntityDirtyBits GetDirtyBits()
        {
            // Entries 0 to 7 are copied one by one as they stand at the time of the call.
            memStruct_Order_DirtyBits o = new memStruct_Order_DirtyBits(Key);
            o.m_DirtyBits[0] = m_DirtyBits[0];
            o.m_DirtyBits[1] = m_DirtyBits[1];
            o.m_DirtyBits[2] = m_DirtyBits[2];
            o.m_DirtyBits[3] = m_DirtyBits[3];
            o.m_DirtyBits[4] = m_DirtyBits[4];
            o.m_DirtyBits[5] = m_DirtyBits[5];
            o.m_DirtyBits[6] = m_DirtyBits[6];
            o.m_DirtyBits[7] = m_DirtyBits[7];
            return o;
        }
    }
}
