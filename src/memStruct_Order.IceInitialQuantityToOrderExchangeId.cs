using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
    #region Data

    public partial class memStruct_Order : memStruct_OrderBase, IDataEntity, IMergeable, System.ICloneable
    {
        #region iceInitialQuantity

        // Member: iceInitialQuantity; Type: int

        public void iceInitialQuantity_ClearDirty()
        {
            m_DirtyBits[7] &= 251;
            if (m_DirtyBits[7] == 0) { m_DirtyBits[6] &= 127; }
            if (m_DirtyBits[6] == 0) { m_DirtyBits[5] &= 127; }
            if (m_DirtyBits[5] == 0) { m_DirtyBits[4] &= 127; }
            if (m_DirtyBits[4] == 0) { m_DirtyBits[3] &= 127; }
            if (m_DirtyBits[3] == 0) { m_DirtyBits[2] &= 127; }
            if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= 127; }
            if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127; }
        }
        public void iceInitialQuantity_Set(string iceInitialQuantity_new)
        {
            int iceInitialQuantity_newValue;
            if (!int.TryParse(iceInitialQuantity_new, out iceInitialQuantity_newValue)) { return; }
            iceInitialQuantity = iceInitialQuantity_newValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 4;
        }
        public void iceInitialQuantity_Set(string iceInitialQuantity_new, int defaultValue)
        {
            int iceInitialQuantity_newValue;
            if (!int.TryParse(iceInitialQuantity_new, out iceInitialQuantity_newValue)) { iceInitialQuantity_newValue = defaultValue; }
            iceInitialQuantity = iceInitialQuantity_newValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 4;
        }

        #endregion

        #region iceAdditionalQuantity

        // Member: iceAdditionalQuantity; Type: int

        public string iceAdditionalQuantity_Name() { return "iceAdditionalQuantity"; }
        public bool iceAdditionalQuantity_IsDirty()
        {
            return (m_DirtyBits[7] & 8) == 0 ? false : true;
        }
        public int iceAdditionalQuantity_Get() { return iceAdditionalQuantity; }
        public void iceAdditionalQuantity_Set(int iceAdditionalQuantity_new)
        {
            iceAdditionalQuantity = iceAdditionalQuantity_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 8;
        }
        public int iceAdditionalQuantity_Prop
        {
            get { return iceAdditionalQuantity; }
            set
            {
                iceAdditionalQuantity = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 128;
                m_DirtyBits[7] |= 8;
            }
        }
        public bool iceAdditionalQuantity_Equals(int iceAdditionalQuantity_value) { return iceAdditionalQuantity == iceAdditionalQuantity_value; }
        public bool iceAdditionalQuantity_EqualsObj(object iceAdditionalQuantity_value) { return (int)iceAdditionalQuantity == (int)iceAdditionalQuantity_value; }
        public System.Type iceAdditionalQuantity_Type { get { return typeof(int); } }
        public void iceAdditionalQuantity_ClearDirty()
        {
            m_DirtyBits[7] &= 247;
            if (m_DirtyBits[7] == 0) { m_DirtyBits[6] &= 127; }
            if (m_DirtyBits[6] == 0) { m_DirtyBits[5] &= 127; }
            if (m_DirtyBits[5] == 0) { m_DirtyBits[4] &= 127; }
            if (m_DirtyBits[4] == 0) { m_DirtyBits[3] &= 127; }
            if (m_DirtyBits[3] == 0) { m_DirtyBits[2] &= 127; }
            if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= 127; }
            if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127; }
        }
        public void iceAdditionalQuantity_Set(string iceAdditionalQuantity_new)
        {
            int iceAdditionalQuantity_newValue;
            if (!int.TryParse(iceAdditionalQuantity_new, out iceAdditionalQuantity_newValue)) { return; }
            iceAdditionalQuantity = iceAdditionalQuantity_newValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 8;
        }
        public void iceAdditionalQuantity_Set(string iceAdditionalQuantity_new, int defaultValue)
        {
            int iceAdditionalQuantity_newValue;
            if (!int.TryParse(iceAdditionalQuantity_new, out iceAdditionalQuantity_newValue)) { iceAdditionalQuantity_newValue = defaultValue; }
            iceAdditionalQuantity = iceAdditionalQuantity_newValue;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 8;
        }

        #endregion

        #region currencyCode

        // Member: currencyCode; Type: string

        public string currencyCode_Name() { return "currencyCode"; }
        public bool currencyCode_IsDirty()
        {
            return (m_DirtyBits[7] & 16) == 0 ? false : true;
        }
        public string currencyCode_Get() { return currencyCode; }
        public void currencyCode_Set(string currencyCode_new)
        {
            currencyCode = currencyCode_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 16;
        }
        public string currencyCode_Prop
        {
            get { return currencyCode; }
            set
            {
                currencyCode = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 128;
                m_DirtyBits[7] |= 16;
            }
        }
        public bool currencyCode_Equals(string currencyCode_value) { return currencyCode == currencyCode_value; }
        public bool currencyCode_EqualsObj(object currencyCode_value) { return (string)currencyCode == (string)currencyCode_value; }
        public System.Type currencyCode_Type { get { return typeof(string); } }
        public void currencyCode_ClearDirty()
        {
            m_DirtyBits[7] &= 239;
            if (m_DirtyBits[7] == 0) { m_DirtyBits[6] &= 127; }
            if (m_DirtyBits[6] == 0) { m_DirtyBits[5] &= 127; }
            if (m_DirtyBits[5] == 0) { m_DirtyBits[4] &= 127; }
            if (m_DirtyBits[4] == 0) { m_DirtyBits[3] &= 127; }
            if (m_DirtyBits[3] == 0) { m_DirtyBits[2] &= 127; }
            if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= 127; }
            if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127; }
        }

        #endregion

        #region orderServiceId

        // Member: orderServiceId; Type: long

        public string orderServiceId_Name() { return "orderServiceId"; }

        public void orderServiceId_Set(long orderServiceId_new) { orderServiceId = orderServiceId_new; }
        public long orderServiceId_Prop
        {
            get { return orderServiceId; }
            set { orderServiceId = value; }
        }
        public bool orderServiceId_Equals(long orderServiceId_value) { return orderServiceId == orderServiceId_value; }
        public bool orderServiceId_EqualsObj(object orderServiceId_value) { return orderServiceId == (long)orderServiceId_value; }
        public void orderServiceId_Set(string orderServiceId_new)
        {
            long convParm;
            if (long.TryParse(orderServiceId_new, out convParm)) { orderServiceId = convParm; }
        }
        public void orderServiceId_Set(string orderServiceId_new, long defaultValue)
        {
            long convParm;
            if (!long.TryParse(orderServiceId_new, out convParm)) { convParm = defaultValue; }
            orderServiceId = convParm;
        }

        #endregion

        #region orderExchangeId

        // Member: orderExchangeId; Type: long

        public string orderExchangeId_Name() { return "orderExchangeId"; }
        public bool orderExchangeId_IsDirty()
        {
            return (m_DirtyBits[7] & 32) == 0 ? false : true;
        }
        public long orderExchangeId_Get() { return orderExchangeId; }
        public void orderExchangeId_Set(long orderExchangeId_new)
        {
            orderExchangeId = orderExchangeId_new;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 32;
        }
        public long orderExchangeId_Prop
        {
            get { return orderExchangeId; }
            set
            {
                orderExchangeId = value;
                m_DirtyBits[0] |= 128;
                m_DirtyBits[1] |= 128;
                m_DirtyBits[2] |= 128;
                m_DirtyBits[3] |= 128;
                m_DirtyBits[4] |= 128;
                m_DirtyBits[5] |= 128;
                m_DirtyBits[6] |= 128;
                m_DirtyBits[7] |= 32;
            }
        }
        public bool orderExchangeId_Equals(long orderExchangeId_value) { return orderExchangeId == orderExchangeId_value; }
        public bool orderExchangeId_EqualsObj(object orderExchangeId_value) { return orderExchangeId == (long)orderExchangeId_value; }
        public System.Type orderExchangeId_Type { get { return typeof(long); } }
        public void orderExchangeId_ClearDirty()
        {
            m_DirtyBits[7] &= 223;
            if (m_DirtyBits[7] == 0) { m_DirtyBits[6] &= 127; }
            if (m_DirtyBits[6] == 0) { m_DirtyBits[5] &= 127; }
            if (m_DirtyBits[5] == 0) { m_DirtyBits[4] &= 127; }
            if (m_DirtyBits[4] == 0) { m_DirtyBits[3] &= 127; }
            if (m_DirtyBits[3] == 0) { m_DirtyBits[2] &= 127; }
            if (m_DirtyBits[2] == 0) { m_DirtyBits[1] &= 127; }
            if (m_DirtyBits[1] == 0) { m_DirtyBits[0] &= 127; }
        }
        public void orderExchangeId_Set(string orderExchangeId_new)
        {
            long convParm;
            if (!long.TryParse(orderExchangeId_new, out convParm)) { return; }
            orderExchangeId = convParm;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 32;
        }
        public void orderExchangeId_Set(string orderExchangeId_new, long defaultValue)
        {
            long convParm;
            if (!long.TryParse(orderExchangeId_new, out convParm)) { convParm = defaultValue; }
            orderExchangeId = convParm;
            m_DirtyBits[0] |= 128;
            m_DirtyBits[1] |= 128;
            m_DirtyBits[2] |= 128;
            m_DirtyBits[3] |= 128;
            m_DirtyBits[4] |= 128;
            m_DirtyBits[5] |= 128;
            m_DirtyBits[6] |= 128;
            m_DirtyBits[7] |= 32;
        }

        #endregion

        public IDataEntity CreateInstance(bool copyKey)
        {
            memStruct_Order cpy = new memStruct_Order();
            if (copyKey)
            {
                cpy.orderServiceId = orderServiceId;
            }
            return cpy;
        }
    }
    #endregion Data
}
