/*
 * Reports and merges the field values of a bracket order status record, using a per-record dirty
 * mask in m_DirtyBits to tell which fields have changed. The mask is read in chunks of seven
 * fields each: bits 1 through 64 flag one field apiece, and bit 128 says that another chunk
 * follows. A field's position in GetFieldNames matches its slot in the mask, so field index
 * 7*chunk + bitPosition names the flagged field. GetDirtyValues and Merge both walk the chunks in
 * that order and stop at the first chunk whose 128 bit is clear. The key column CommandId sits
 * outside the mask and appears only in the key methods and in GetAllValuesWithKeys.
 */
using System;

using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_BracketStatus : memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
        /// <summary>
        /// Builds a name-to-value map holding only the fields whose dirty bit is set, walking chunk
        /// by chunk. For example, m_DirtyBits[0] = 129 (128 | 1) and m_DirtyBits[1] = 4 give two
        /// chunks and return StopLossTrigger and OffloadBookAmount. If no bits are set, the map is
        /// empty, and CommandId is never included.
        /// </summary>
        public System.Collections.Generic.IDictionary<string, Object> GetDirtyValues()
        { 
			// Lookups ignore case, so "stoplosstrigger" finds StopLossTrigger. Each name is added
			// at most once per call, so Add never meets a duplicate key.
			System.Collections.Generic.Dictionary<string, Object> items = new System.Collections.Generic.Dictionary<string, Object>(StringComparer.OrdinalIgnoreCase);
			// Counts the chunks that belong to the mask: it starts at one and adds one for each
			// chunk whose 128 bit says a further chunk follows.
			int chunks = 1;
			// The loop stops only at a chunk with its 128 bit clear, so the mask must end with
			// such a chunk. With [0] = 128, [1] = 128 and [2] = 3, the count is 3.
			while ((m_DirtyBits[chunks - 1] & 128) != 0)
			{
				++chunks;
			}

			// Masking out 128 skips the seven tests when a chunk carries only the continuation
			// flag and no field bits.
			if ((m_DirtyBits[0] & ~128) != 0)
			{
				// Bit value 1 is position 0 in the chunk, so chunk 0 covers field indexes 0 to 6
				// in GetFieldNames order. StopLossTrigger is index 0 and BookLimit is index 6.
				if ((m_DirtyBits[0] & 1) != 0)
				{
					items.Add("StopLossTrigger", this.StopLossTrigger);
				}
				if ((m_DirtyBits[0] & 2) != 0)
				{
					items.Add("StopLossLimit", this.StopLossLimit);
				}
				if ((m_DirtyBits[0] & 4) != 0)
				{
					items.Add("TakeProfitTrigger", this.TakeProfitTrigger);
				}
				if ((m_DirtyBits[0] & 8) != 0)
				{
					items.Add("TakeProfitLimit", this.TakeProfitLimit);
				}
				if ((m_DirtyBits[0] & 16) != 0)
				{
					items.Add("StopLossMethod", this.StopLossMethod);
				}
				if ((m_DirtyBits[0] & 32) != 0)
				{
					items.Add("TakeProfitMethod", this.TakeProfitMethod);
				}
				if ((m_DirtyBits[0] & 64) != 0)
				{
					items.Add("BookLimit", this.BookLimit);
				}
			}
			// If the first chunk did not set its continuation bit, any later chunks are ignored
			// even if they hold set bits.
			if (chunks < 2)
			{
				return items;
			}
			// Chunk 1 covers field indexes 7 to 13, so bit value 1 here is BookAmount, the eighth
			// name.
			if ((m_DirtyBits[1] & ~128) != 0)
			{
				if ((m_DirtyBits[1] & 1) != 0)
				{
					items.Add("BookAmount", this.BookAmount);
				}
				if ((m_DirtyBits[1] & 2) != 0)
				{
					items.Add("OffloadBookLimit", this.OffloadBookLimit);
				}
				if ((m_DirtyBits[1] & 4) != 0)
				{
					items.Add("OffloadBookAmount", this.OffloadBookAmount);
				}
				if ((m_DirtyBits[1] & 8) != 0)
				{
					items.Add("OffloadExecutedAmount", this.OffloadExecutedAmount);
				}
				if ((m_DirtyBits[1] & 16) != 0)
				{
					items.Add("OffloadExecutedPrice", this.OffloadExecutedPrice);
				}
				if ((m_DirtyBits[1] & 32) != 0)
				{
					items.Add("OffloadExecutedSumm", this.OffloadExecutedSumm);
				}
				if ((m_DirtyBits[1] & 64) != 0)
				{
					items.Add("StopLossExecutedSumm", this.StopLossExecutedSumm);
				}
			}
			// Each further early return works the same way: chunk n is read only when the count
			// reaches n + 1.
			if (chunks < 3)
			{
				return items;
			}
			// Chunk 2 covers indexes 14 to 20, ending at MaxParticipation.
			if ((m_DirtyBits[2] & ~128) != 0)
			{
				if ((m_DirtyBits[2] & 1) != 0)
				{
					items.Add("StopLossExecutedAmount", this.StopLossExecutedAmount);
				}
				if ((m_DirtyBits[2] & 2) != 0)
				{
					items.Add("StopLossExecutedPrice", this.StopLossExecutedPrice);
				}
				if ((m_DirtyBits[2] & 4) != 0)
				{
					items.Add("TakeProfitExecutedSumm", this.TakeProfitExecutedSumm);
				}
				if ((m_DirtyBits[2] & 8) != 0)
				{
					items.Add("TakeProfitExecutedAmount", this.TakeProfitExecutedAmount);
				}
				if ((m_DirtyBits[2] & 16) != 0)
				{
					items.Add("TakeProfitExecutedPrice", this.TakeProfitExecutedPrice);
				}
				if ((m_DirtyBits[2] & 32) != 0)
				{
					items.Add("Completed", this.Completed);
				}
				if ((m_DirtyBits[2] & 64) != 0)
				{
					items.Add("MaxParticipation", this.MaxParticipation);
				}
			}
			if (chunks < 4)
			{
				return items;
			}
			// Chunk 3 covers indexes 21 to 27, from LimitThreshold to ParentId. In this mask,
			// ParentId comes straight after OrderType, because CommandId has no bit.
			if ((m_DirtyBits[3] & ~128) != 0)
			{
				if ((m_DirtyBits[3] & 1) != 0)
				{
					items.Add("LimitThreshold", this.LimitThreshold);
				}
				if ((m_DirtyBits[3] & 2) != 0)
				{
					items.Add("ShortConfirmed", this.ShortConfirmed);
				}
				if ((m_DirtyBits[3] & 4) != 0)
				{
					items.Add("SubStatusOffload", this.SubStatusOffload);
				}
				if ((m_DirtyBits[3] & 8) != 0)
				{
					items.Add("FailReasonOffload", this.FailReasonOffload);
				}
				if ((m_DirtyBits[3] & 16) != 0)
				{
					items.Add("FailCodeOffload", this.FailCodeOffload);
				}
				if ((m_DirtyBits[3] & 32) != 0)
				{
					items.Add("OrderType", this.OrderType);
				}
				if ((m_DirtyBits[3] & 64) != 0)
				{
					items.Add("ParentId", this.ParentId);
				}
			}
			if (chunks < 5)
			{
				return items;
			}
			// Chunk 4 covers indexes 28 to 34, from TimeStamp to Account.
			if ((m_DirtyBits[4] & ~128) != 0)
			{
				if ((m_DirtyBits[4] & 1) != 0)
				{
					items.Add("TimeStamp", this.TimeStamp);
				}
				if ((m_DirtyBits[4] & 2) != 0)
				{
					items.Add("Status", this.Status);
				}
				if ((m_DirtyBits[4] & 4) != 0)
				{
					items.Add("SubStatus", this.SubStatus);
				}
				if ((m_DirtyBits[4] & 8) != 0)
				{
					items.Add("FailReason", this.FailReason);
				}
				if ((m_DirtyBits[4] & 16) != 0)
				{
					items.Add("FailCode", this.FailCode);
				}
				if ((m_DirtyBits[4] & 32) != 0)
				{
					items.Add("Branch", this.Branch);
				}
				if ((m_DirtyBits[4] & 64) != 0)
				{
					items.Add("Account", this.Account);
				}
			}
			if (chunks < 6)
			{
				return items;
			}
			// Chunk 5 covers indexes 35 to 41, from EquityNumber to RemainingSumm.
			if ((m_DirtyBits[5] & ~128) != 0)
			{
				if ((m_DirtyBits[5] & 1) != 0)
				{
					items.Add("EquityNumber", this.EquityNumber);
				}
				if ((m_DirtyBits[5] & 2) != 0)
				{
					items.Add("EquityName", this.EquityName);
				}
				if ((m_DirtyBits[5] & 4) != 0)
				{
					items.Add("Amount", this.Amount);
				}
				if ((m_DirtyBits[5] & 8) != 0)
				{
					items.Add("ExecutedAmount", this.ExecutedAmount);
				}
				if ((m_DirtyBits[5] & 16) != 0)
				{
					items.Add("Summ", this.Summ);
				}
				if ((m_DirtyBits[5] & 32) != 0)
				{
					items.Add("ExecutedSumm", this.ExecutedSumm);
				}
				if ((m_DirtyBits[5] & 64) != 0)
				{
					items.Add("RemainingSumm", this.RemainingSumm);
				}
			}
			if (chunks < 7)
			{
				return items;
			}
			// Chunk 6 covers indexes 42 to 48, from BySumm to Buy.
			if ((m_DirtyBits[6] & ~128) != 0)
			{
				if ((m_DirtyBits[6] & 1) != 0)
				{
					items.Add("BySumm", this.BySumm);
				}
				if ((m_DirtyBits[6] & 2) != 0)
				{
					items.Add("ExecutedPrice", this.ExecutedPrice);
				}
				if ((m_DirtyBits[6] & 4) != 0)
				{
					items.Add("Limit", this.Limit);
				}
				if ((m_DirtyBits[6] & 8) != 0)
				{
					items.Add("StartDate", this.StartDate);
				}
				if ((m_DirtyBits[6] & 16) != 0)
				{
					items.Add("EndDate", this.EndDate);
				}
				if ((m_DirtyBits[6] & 32) != 0)
				{
					items.Add("UpdateTime", this.UpdateTime);
				}
				if ((m_DirtyBits[6] & 64) != 0)
				{
					items.Add("Buy", this.Buy);
				}
			}
			if (chunks < 8)
			{
				return items;
			}
			// Chunk 7 covers indexes 49 to 55 and is the last chunk this method reads. Eight
			// chunks of seven bits give the 56 names in GetFieldNames, so any set bit in a later
			// chunk is never reported here.
			if ((m_DirtyBits[7] & ~128) != 0)
			{
				if ((m_DirtyBits[7] & 1) != 0)
				{
					items.Add("Username", this.Username);
				}
				if ((m_DirtyBits[7] & 2) != 0)
				{
					items.Add("sendSMS", this.sendSMS);
				}
				if ((m_DirtyBits[7] & 4) != 0)
				{
					items.Add("MarketVWAP", this.MarketVWAP);
				}
				if ((m_DirtyBits[7] & 8) != 0)
				{
					items.Add("MarketVolume", this.MarketVolume);
				}
				if ((m_DirtyBits[7] & 16) != 0)
				{
					items.Add("StartDealsIndex", this.StartDealsIndex);
				}
				if ((m_DirtyBits[7] & 32) != 0)
				{
					items.Add("EndDealsIndex", this.EndDealsIndex);
				}
				if ((m_DirtyBits[7] & 64) != 0)
				{
					items.Add("MarketVWAPBounded", this.MarketVWAPBounded);
				}
			}

			// Reached only when the count is eight or more, so this return can be reached only
			// after all eight chunks have been checked.
			return items;
        }
        
        /// <summary>
        /// When includeKeys is true, the result is the 57-entry map with CommandId. When it is
        /// false, the result is the 56-entry map without the key.
        /// </summary>
        public System.Collections.Generic.IDictionary<string, Object> GetAllValues(bool includeKeys)
        {
            if (includeKeys)
            {
                return GetAllValuesWithKeys();
            }

            return GetAllValues();
        }
        
        /// <summary>
        /// Returns every non-key field, whatever its dirty state. Value types such as double, bool
        /// and DateTime are boxed into object.
        /// </summary>
        public System.Collections.Generic.IDictionary<string, Object> GetAllValues()
        {
            // The capacity of 56 equals the entry count, so the dictionary does not need to grow
            // while it is being filled. Names are compared without regard to case, as in
            // GetDirtyValues.
            return new System.Collections.Generic.Dictionary<string, Object>(56, StringComparer.OrdinalIgnoreCase)
            {
                {"StopLossTrigger", this.StopLossTrigger}, 
                {"StopLossLimit", this.StopLossLimit}, 
                {"TakeProfitTrigger", this.TakeProfitTrigger}, 
                {"TakeProfitLimit", this.TakeProfitLimit}, 
                {"StopLossMethod", this.StopLossMethod}, 
                {"TakeProfitMethod", this.TakeProfitMethod}, 
                {"BookLimit", this.BookLimit}, 
                {"BookAmount", this.BookAmount}, 
                {"OffloadBookLimit", this.OffloadBookLimit}, 
                {"OffloadBookAmount", this.OffloadBookAmount}, 
                {"OffloadExecutedAmount", this.OffloadExecutedAmount}, 
                {"OffloadExecutedPrice", this.OffloadExecutedPrice}, 
                {"OffloadExecutedSumm", this.OffloadExecutedSumm}, 
                {"StopLossExecutedSumm", this.StopLossExecutedSumm}, 
                {"StopLossExecutedAmount", this.StopLossExecutedAmount}, 
                {"StopLossExecutedPrice", this.StopLossExecutedPrice}, 
                {"TakeProfitExecutedSumm", this.TakeProfitExecutedSumm}, 
                {"TakeProfitExecutedAmount", this.TakeProfitExecutedAmount}, 
                {"TakeProfitExecutedPrice", this.TakeProfitExecutedPrice}, 
                {"Completed", this.Completed}, 
                {"MaxParticipation", this.MaxParticipation}, 
                {"LimitThreshold", this.LimitThreshold}, 
                {"ShortConfirmed", this.ShortConfirmed}, 
                {"SubStatusOffload", this.SubStatusOffload}, 
                {"FailReasonOffload", this.FailReasonOffload}, 
                {"FailCodeOffload", this.FailCodeOffload}, 
                {"OrderType", this.OrderType}, 
                {"ParentId", this.ParentId}, 
                {"TimeStamp", this.TimeStamp}, 
                {"Status", this.Status}, 
                {"SubStatus", this.SubStatus}, 
                {"FailReason", this.FailReason}, 
                {"FailCode", this.FailCode}, 
                {"Branch", this.Branch}, 
                {"Account", this.Account}, 
                {"EquityNumber", this.EquityNumber}, 
                {"EquityName", this.EquityName}, 
                {"Amount", this.Amount}, 
                {"ExecutedAmount", this.ExecutedAmount}, 
                {"Summ", this.Summ}, 
                {"ExecutedSumm", this.ExecutedSumm}, 
                {"RemainingSumm", this.RemainingSumm}, 
                {"BySumm", this.BySumm}, 
                {"ExecutedPrice", this.ExecutedPrice}, 
                {"Limit", this.Limit}, 
                {"StartDate", this.StartDate}, 
                {"EndDate", this.EndDate}, 
                {"UpdateTime", this.UpdateTime}, 
                {"Buy", this.Buy}, 
                {"Username", this.Username}, 
                {"sendSMS", this.sendSMS}, 
                {"MarketVWAP", this.MarketVWAP}, 
                {"MarketVolume", this.MarketVolume}, 
                {"StartDealsIndex", this.StartDealsIndex}, 
                {"EndDealsIndex", this.EndDealsIndex}, 
                {"MarketVWAPBounded", this.MarketVWAPBounded}, 
            };
        }

        /// <summary>
        /// Same content as GetAllValues, plus the key column. This is reached only through
        /// GetAllValues(true).
        /// </summary>
        private System.Collections.Generic.IDictionary<string, Object> GetAllValuesWithKeys()
        {
            // The capacity of 57 is the 56 fields plus CommandId, which is placed between
            // OrderType and ParentId.
            return new System.Collections.Generic.Dictionary<string, Object>(57, StringComparer.OrdinalIgnoreCase)
            {
                {"StopLossTrigger", this.StopLossTrigger}, 
                {"StopLossLimit", this.StopLossLimit}, 
                {"TakeProfitTrigger", this.TakeProfitTrigger}, 
                {"TakeProfitLimit", this.TakeProfitLimit}, 
                {"StopLossMethod", this.StopLossMethod}, 
                {"TakeProfitMethod", this.TakeProfitMethod}, 
                {"BookLimit", this.BookLimit}, 
                {"BookAmount", this.BookAmount}, 
                {"OffloadBookLimit", this.OffloadBookLimit}, 
                {"OffloadBookAmount", this.OffloadBookAmount}, 
                {"OffloadExecutedAmount", this.OffloadExecutedAmount}, 
                {"OffloadExecutedPrice", this.OffloadExecutedPrice}, 
                {"OffloadExecutedSumm", this.OffloadExecutedSumm}, 
                {"StopLossExecutedSumm", this.StopLossExecutedSumm}, 
                {"StopLossExecutedAmount", this.StopLossExecutedAmount}, 
                {"StopLossExecutedPrice", this.StopLossExecutedPrice}, 
                {"TakeProfitExecutedSumm", this.TakeProfitExecutedSumm}, 
                {"TakeProfitExecutedAmount", this.TakeProfitExecutedAmount}, 
                {"TakeProfitExecutedPrice", this.TakeProfitExecutedPrice}, 
                {"Completed", this.Completed}, 
                {"MaxParticipation", this.MaxParticipation}, 
                {"LimitThreshold", this.LimitThreshold}, 
                {"ShortConfirmed", this.ShortConfirmed}, 
                {"SubStatusOffload", this.SubStatusOffload}, 
                {"FailReasonOffload", this.FailReasonOffload}, 
                {"FailCodeOffload", this.FailCodeOffload}, 
                {"OrderType", this.OrderType}, 
                {"CommandId", this.CommandId}, 
                {"ParentId", this.ParentId}, 
                {"TimeStamp", this.TimeStamp}, 
                {"Status", this.Status}, 
                {"SubStatus", this.SubStatus}, 
                {"FailReason", this.FailReason}, 
                {"FailCode", this.FailCode}, 
                {"Branch", this.Branch}, 
                {"Account", this.Account}, 
                {"EquityNumber", this.EquityNumber}, 
                {"EquityName", this.EquityName}, 
                {"Amount", this.Amount}, 
                {"ExecutedAmount", this.ExecutedAmount}, 
                {"Summ", this.Summ}, 
                {"ExecutedSumm", this.ExecutedSumm}, 
                {"RemainingSumm", this.RemainingSumm}, 
                {"BySumm", this.BySumm}, 
                {"ExecutedPrice", this.ExecutedPrice}, 
                {"Limit", this.Limit}, 
                {"StartDate", this.StartDate}, 
                {"EndDate", this.EndDate}, 
                {"UpdateTime", this.UpdateTime}, 
                {"Buy", this.Buy}, 
                {"Username", this.Username}, 
                {"sendSMS", this.sendSMS}, 
                {"MarketVWAP", this.MarketVWAP}, 
                {"MarketVolume", this.MarketVolume}, 
                {"StartDealsIndex", this.StartDealsIndex}, 
                {"EndDealsIndex", this.EndDealsIndex}, 
                {"MarketVWAPBounded", this.MarketVWAPBounded}, 
            };
        }

        /// <summary>
        /// Maps each non-key field name to its declared CLR type. A caller can use it to interpret
        /// the boxed values from GetAllValues or GetDirtyValues.
        /// </summary>
        public System.Collections.Generic.IDictionary<string, Type> GetFields()
        {
            // The 56 entries match the names in GetAllValues one for one. The enum-typed fields
            // are SubStatusOffload, FailReasonOffload, OrderType, Status, SubStatus and
            // FailReason.
            return new System.Collections.Generic.Dictionary<string, Type>(56, StringComparer.OrdinalIgnoreCase)
            {
                {"StopLossTrigger", typeof(double)}, 
                {"StopLossLimit", typeof(double)}, 
                {"TakeProfitTrigger", typeof(double)}, 
                {"TakeProfitLimit", typeof(double)}, 
                {"StopLossMethod", typeof(string)}, 
                {"TakeProfitMethod", typeof(string)}, 
                {"BookLimit", typeof(double)}, 
                {"BookAmount", typeof(double)}, 
                {"OffloadBookLimit", typeof(double)}, 
                {"OffloadBookAmount", typeof(Int32)}, 
                {"OffloadExecutedAmount", typeof(Int32)}, 
                {"OffloadExecutedPrice", typeof(double)}, 
                {"OffloadExecutedSumm", typeof(Int64)}, 
                {"StopLossExecutedSumm", typeof(Int64)}, 
                {"StopLossExecutedAmount", typeof(Int32)}, 
                {"StopLossExecutedPrice", typeof(double)}, 
                {"TakeProfitExecutedSumm", typeof(Int64)}, 
                {"TakeProfitExecutedAmount", typeof(Int32)}, 
                {"TakeProfitExecutedPrice", typeof(double)}, 
                {"Completed", typeof(bool)}, 
                {"MaxParticipation", typeof(double)}, 
                {"LimitThreshold", typeof(double)}, 
                {"ShortConfirmed", typeof(bool)}, 
                {"SubStatusOffload", typeof(AdvOrderStatus)}, 
                {"FailReasonOffload", typeof(AdvFailReason)}, 
                {"FailCodeOffload", typeof(int)}, 
                {"OrderType", typeof(AdvancedOrderType)}, 
                {"ParentId", typeof(Int32)}, 
                {"TimeStamp", typeof(Int64)}, 
                {"Status", typeof(AdvOrderStatus)}, 
                {"SubStatus", typeof(AdvOrderStatus)}, 
                {"FailReason", typeof(AdvFailReason)}, 
                {"FailCode", typeof(int)}, 
                {"Branch", typeof(int)}, 
                {"Account", typeof(int)}, 
                {"EquityNumber", typeof(string)}, 
                {"EquityName", typeof(string)}, 
                {"Amount", typeof(Int32)}, 
                {"ExecutedAmount", typeof(Int32)}, 
                {"Summ", typeof(Int64)}, 
                {"ExecutedSumm", typeof(Int64)}, 
                {"RemainingSumm", typeof(Int64)}, 
                {"BySumm", typeof(bool)}, 
                {"ExecutedPrice", typeof(double)}, 
                {"Limit", typeof(double)}, 
                {"StartDate", typeof(DateTime)}, 
                {"EndDate", typeof(DateTime)}, 
                {"UpdateTime", typeof(DateTime)}, 
                {"Buy", typeof(bool)}, 
                {"Username", typeof(string)}, 
                {"sendSMS", typeof(bool)}, 
                {"MarketVWAP", typeof(double)}, 
                {"MarketVolume", typeof(Int64)}, 
                {"StartDealsIndex", typeof(Int32)}, 
                {"EndDealsIndex", typeof(Int32)}, 
                {"MarketVWAPBounded", typeof(double)}, 
            };
        }

        /// <summary>
        /// A new array is returned on each call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public string[] GetFieldNames()
        {
            // The order here is the bit order of the dirty mask: the name at index i is flagged by
            // bit i % 7 of chunk i / 7. Reordering this array, or the field checks, breaks that
            // link.
            return new System.String[]{"StopLossTrigger", "StopLossLimit", "TakeProfitTrigger", "TakeProfitLimit", "StopLossMethod", "TakeProfitMethod", "BookLimit", "BookAmount", "OffloadBookLimit", "OffloadBookAmount", "OffloadExecutedAmount", "OffloadExecutedPrice", "OffloadExecutedSumm", "StopLossExecutedSumm", "StopLossExecutedAmount", "StopLossExecutedPrice", "TakeProfitExecutedSumm", "TakeProfitExecutedAmount", "TakeProfitExecutedPrice", "Completed", "MaxParticipation", "LimitThreshold", "ShortConfirmed", "SubStatusOffload", "FailReasonOffload", "FailCodeOffload", "OrderType", "ParentId", "TimeStamp", "Status", "SubStatus", "FailReason", "FailCode", "Branch", "Account", "EquityNumber", "EquityName", "Amount", "ExecutedAmount", "Summ", "ExecutedSumm", "RemainingSumm", "BySumm", "ExecutedPrice", "Limit", "StartDate", "EndDate", "UpdateTime", "Buy", "Username", "sendSMS", "MarketVWAP", "MarketVolume", "StartDealsIndex", "EndDealsIndex", "MarketVWAPBounded"};
        }

        /// <summary>
        /// CommandId is the only key column and is kept out of the field list and the dirty mask.
        /// </summary>
        public string[] GetKeyNames()
        {
            return new System.String[]{"CommandId"};
        }
        
        /// <summary>
        /// Returns the key as a one-entry, case-insensitive map whose name matches GetKeyNames.
        /// </summary>
        public System.Collections.Generic.IDictionary<string, Object> GetKeyValues()
        {
            return new System.Collections.Generic.Dictionary<string, Object>(1, StringComparer.OrdinalIgnoreCase)
            {
                {"CommandId", this.CommandId}
            };
        }
        
        /// <summary>
        /// Positional form of the key values. The element order follows GetKeyNames, so index 0 is
        /// CommandId.
        /// </summary>
        public object[] GetKeyValuesArr()
        {
            // Sized for the single key. A running index would let further keys be appended in
            // GetKeyNames order.
            var items = new object[1];
            int index = 0;

            items[index++] = this.CommandId;
                
            return items;
        }
        
        /// <summary>
        /// Declares the key column's type as Int32. This is the type of the boxed value from
        /// GetKeyValues and GetKeyValuesArr.
        /// </summary>
        public System.Collections.Generic.IDictionary<string, Type> GetKeys()
        {
            return new System.Collections.Generic.Dictionary<string, Type>(1, StringComparer.OrdinalIgnoreCase)
            {
                {"CommandId", typeof(Int32)}
            };
        }
        
        /// <summary>
        /// Chooses between the changed fields and all non-key fields. Neither result includes
        /// CommandId.
        /// </summary>
        public System.Collections.Generic.IDictionary<string, Object> GetValues(bool onlyDirty)
        {
            if (onlyDirty)
            {
                return GetDirtyValues();
            }

            return GetAllValues();
        }

        /// <summary>
        /// Name-based access goes through GetValue and SetValue, so name matching and the effect on
        /// dirty bits follow those methods.
        /// </summary>
        public object this[string fieldName] 
        {
            get
            {
                return GetValue(fieldName);
            }
            set  
            { 
                SetValue(fieldName, value);
            }
        }

        /// <summary>
        /// Exposes m_MergeHints as it is. Nothing in Merge reads it.
        /// </summary>
        public MergeHint MergeHints { get { return m_MergeHints; } }

        /// <summary>
        /// Folds another record of the same type into this one and returns this same instance. Only
        /// the fields flagged dirty in the other record are copied over, and this record's mask
        /// becomes the union of both masks. As a result, a later GetDirtyValues reports changes
        /// from both records.
        /// </summary>
        public IMergeable Merge(IMergeable mergeable)
        {
            // The TypeId comparison runs before the downcast, so a record of a different entity
            // type raises ArgumentException rather than InvalidCastException. A null argument
            // fails with NullReferenceException when TypeId is read, and an argument that is not
            // an IDataEntity fails on the cast.
            if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
                throw new ArgumentException(
                  "TypeId ("
                   + ENTITY_TYPE
                   + ") doesn's match merging TypeId ("
                   + ((IDataEntity)mergeable).TypeId
                   + ")"
                );

            // After the TypeId check, the cast is expected to succeed, which lets the private
            // m_DirtyBits and fields of the other record be read directly.
            memStruct_BracketStatus entity = (memStruct_BracketStatus)mergeable;

            // The mask is OR-ed chunk by chunk, including the continuation bits. This record's
            // chunk count after the merge is therefore the larger of the two counts.
            m_DirtyBits[0] |= entity.m_DirtyBits[0];
            m_DirtyBits[1] |= entity.m_DirtyBits[1];
            m_DirtyBits[2] |= entity.m_DirtyBits[2];
            m_DirtyBits[3] |= entity.m_DirtyBits[3];
            m_DirtyBits[4] |= entity.m_DirtyBits[4];
            m_DirtyBits[5] |= entity.m_DirtyBits[5];
            m_DirtyBits[6] |= entity.m_DirtyBits[6];
            m_DirtyBits[7] |= entity.m_DirtyBits[7];
            // Indexes 0 through 8 are used here, so both masks must hold at least nine entries, or
            // an IndexOutOfRangeException is thrown.
            m_DirtyBits[8] |= entity.m_DirtyBits[8];
            // The chunk count comes from the other record's mask alone. Only its own continuation
            // bits decide how far the copy goes, even when this record's mask now extends further.
            int chunks = 1;
            // The loop is bounded at nine chunks, unlike the walk in GetDirtyValues. With entity
            // bits [0] = 129 and [1] = 2, the loop breaks at j = 1 and the count is 2.
            for (int j = 0; j < 9; ++j)
            {
                // A chunk with its 128 bit clear ends the count. Chunks after it are not counted
                // even if their continuation bit is set.
                if ((entity.m_DirtyBits[j] & 128) == 0) break;
                ++chunks;
            }

            // The Monitor statistics are merged before any field copy and regardless of the dirty
            // mask, so they are combined even when no field bit is set.
            if (this.Monitor == null)
            {
                if (entity.Monitor != null)
                {
                    // When this record has no Monitor, a fresh instance is created and the other
                    // record's values are merged into it. The other record's instance is not
                    // assigned here.
                    this.Monitor = new memStruct_OrderMonitorStats();
                    this.Monitor.Merge(entity.Monitor);
                }
            }
            else if (entity.Monitor != null)
            {
                // When both records have a Monitor, this record's existing instance absorbs the
                // other's. When only this record has one, it is left unchanged.
                this.Monitor.Merge(entity.Monitor);
            }
            
			// The field copies test the other record's bits, not the union, so a field that is
			// dirty only in this record keeps its current value.
			if ((entity.m_DirtyBits[0] & ~128) != 0)
			{
				if ((entity.m_DirtyBits[0] & 1) != 0)
				{
					// Assigning through the property means any side effects of the setter apply to
					// the copied value. The bit is already present in this record's mask from the
					// OR above.
					this.StopLossTrigger = entity.StopLossTrigger;
				}
				if ((entity.m_DirtyBits[0] & 2) != 0)
				{
					this.StopLossLimit = entity.StopLossLimit;
				}
				if ((entity.m_DirtyBits[0] & 4) != 0)
				{
					this.TakeProfitTrigger = entity.TakeProfitTrigger;
				}
				if ((entity.m_DirtyBits[0] & 8) != 0)
				{
					this.TakeProfitLimit = entity.TakeProfitLimit;
				}
				if ((entity.m_DirtyBits[0] & 16) != 0)
				{
					this.StopLossMethod = entity.StopLossMethod;
				}
				if ((entity.m_DirtyBits[0] & 32) != 0)
				{
					this.TakeProfitMethod = entity.TakeProfitMethod;
				}
				if ((entity.m_DirtyBits[0] & 64) != 0)
				{
					this.BookLimit = entity.BookLimit;
				}
			}
			// This returns this record, matching the final return. Chunks past the other record's
			// count are not copied, even when their bits were OR-ed in.
			if (chunks < 2)
				return this;
			if ((entity.m_DirtyBits[1] & ~128) != 0)
			{
				if ((entity.m_DirtyBits[1] & 1) != 0)
				{
					this.BookAmount = entity.BookAmount;
				}
				if ((entity.m_DirtyBits[1] & 2) != 0)
				{
					this.OffloadBookLimit = entity.OffloadBookLimit;
				}
				if ((entity.m_DirtyBits[1] & 4) != 0)
				{
					this.OffloadBookAmount = entity.OffloadBookAmount;
				}
				if ((entity.m_DirtyBits[1] & 8) != 0)
				{
					this.OffloadExecutedAmount = entity.OffloadExecutedAmount;
				}
				if ((entity.m_DirtyBits[1] & 16) != 0)
				{
					this.OffloadExecutedPrice = entity.OffloadExecutedPrice;
				}
				if ((entity.m_DirtyBits[1] & 32) != 0)
				{
					this.OffloadExecutedSumm = entity.OffloadExecutedSumm;
				}
				if ((entity.m_DirtyBits[1] & 64) != 0)
				{
					this.StopLossExecutedSumm = entity.StopLossExecutedSumm;
				}
			}
			// Each later early return follows the same rule: chunk n is copied only when the other
			// record's count reaches n + 1.
			if (chunks < 3)
				return this;
			if ((entity.m_DirtyBits[2] & ~128) != 0)
			{
				if ((entity.m_DirtyBits[2] & 1) != 0)
				{
					this.StopLossExecutedAmount = entity.StopLossExecutedAmount;
				}
				if ((entity.m_DirtyBits[2] & 2) != 0)
				{
					this.StopLossExecutedPrice = entity.StopLossExecutedPrice;
				}
				if ((entity.m_DirtyBits[2] & 4) != 0)
				{
					this.TakeProfitExecutedSumm = entity.TakeProfitExecutedSumm;
				}
				if ((entity.m_DirtyBits[2] & 8) != 0)
				{
					this.TakeProfitExecutedAmount = entity.TakeProfitExecutedAmount;
				}
				if ((entity.m_DirtyBits[2] & 16) != 0)
				{
					this.TakeProfitExecutedPrice = entity.TakeProfitExecutedPrice;
				}
				if ((entity.m_DirtyBits[2] & 32) != 0)
				{
					this.Completed = entity.Completed;
				}
				if ((entity.m_DirtyBits[2] & 64) != 0)
				{
					this.MaxParticipation = entity.MaxParticipation;
				}
			}
			// Chunk 3 copies OrderType and ParentId, but not CommandId. The merge keeps this
			// record's key as it is.
			if (chunks < 4)
				return this;
			if ((entity.m_DirtyBits[3] & ~128) != 0)
			{
				if ((entity.m_DirtyBits[3] & 1) != 0)
				{
					this.LimitThreshold = entity.LimitThreshold;
				}
				if ((entity.m_DirtyBits[3] & 2) != 0)
				{
					this.ShortConfirmed = entity.ShortConfirmed;
				}
				if ((entity.m_DirtyBits[3] & 4) != 0)
				{
					this.SubStatusOffload = entity.SubStatusOffload;
				}
				if ((entity.m_DirtyBits[3] & 8) != 0)
				{
					this.FailReasonOffload = entity.FailReasonOffload;
				}
				if ((entity.m_DirtyBits[3] & 16) != 0)
				{
					this.FailCodeOffload = entity.FailCodeOffload;
				}
				if ((entity.m_DirtyBits[3] & 32) != 0)
				{
					this.OrderType = entity.OrderType;
				}
				if ((entity.m_DirtyBits[3] & 64) != 0)
				{
					this.ParentId = entity.ParentId;
				}
			}
			// Chunk 4 copies Status, SubStatus and the failure fields, with TimeStamp first in the
			// chunk.
			if (chunks < 5)
				return this;
			if ((entity.m_DirtyBits[4] & ~128) != 0)
			{
				if ((entity.m_DirtyBits[4] & 1) != 0)
				{
					this.TimeStamp = entity.TimeStamp;
				}
				if ((entity.m_DirtyBits[4] & 2) != 0)
				{
					this.Status = entity.Status;
				}
				if ((entity.m_DirtyBits[4] & 4) != 0)
				{
					this.SubStatus = entity.SubStatus;
				}
				if ((entity.m_DirtyBits[4] & 8) != 0)
				{
					this.FailReason = entity.FailReason;
				}
				if ((entity.m_DirtyBits[4] & 16) != 0)
				{
					this.FailCode = entity.FailCode;
				}
				if ((entity.m_DirtyBits[4] & 32) != 0)
				{
					this.Branch = entity.Branch;
				}
				if ((entity.m_DirtyBits[4] & 64) != 0)
				{
					this.Account = entity.Account;
				}
			}
			if (chunks < 6)
				return this;
			if ((entity.m_DirtyBits[5] & ~128) != 0)
			{
				if ((entity.m_DirtyBits[5] & 1) != 0)
				{
					this.EquityNumber = entity.EquityNumber;
				}
				if ((entity.m_DirtyBits[5] & 2) != 0)
				{
					this.EquityName = entity.EquityName;
				}
				if ((entity.m_DirtyBits[5] & 4) != 0)
				{
					this.Amount = entity.Amount;
				}
				if ((entity.m_DirtyBits[5] & 8) != 0)
				{
					this.ExecutedAmount = entity.ExecutedAmount;
				}
				if ((entity.m_DirtyBits[5] & 16) != 0)
				{
					this.Summ = entity.Summ;
				}
				if ((entity.m_DirtyBits[5] & 32) != 0)
				{
					this.ExecutedSumm = entity.ExecutedSumm;
				}
				if ((entity.m_DirtyBits[5] & 64) != 0)
				{
					this.RemainingSumm = entity.RemainingSumm;
				}
			}
			if (chunks < 7)
				return this;
			if ((entity.m_DirtyBits[6] & ~128) != 0)
			{
				if ((entity.m_DirtyBits[6] & 1) != 0)
				{
					this.BySumm = entity.BySumm;
				}
				if ((entity.m_DirtyBits[6] & 2) != 0)
				{
					this.ExecutedPrice = entity.ExecutedPrice;
				}
				if ((entity.m_DirtyBits[6] & 4) != 0)
				{
					this.Limit = entity.Limit;
				}
				if ((entity.m_DirtyBits[6] & 8) != 0)
				{
					this.StartDate = entity.StartDate;
				}
				if ((entity.m_DirtyBits[6] & 16) != 0)
				{
					this.EndDate = entity.EndDate;
				}
				if ((entity.m_DirtyBits[6] & 32) != 0)
				{
					this.UpdateTime = entity.UpdateTime;
				}
				if ((entity.m_DirtyBits[6] & 64) != 0)
				{
					this.Buy = entity.Buy;
				}
			}
			// Chunk 7 is the last one copied, so a count of nine reaches the final return after
			// the same copies as a count of eight.
			if (chunks < 8)
				return this;
			if ((entity.m_DirtyBits[7] & ~128) != 0)
			{
				if ((entity.m_DirtyBits[7] & 1) != 0)
				{
					this.Username = entity.Username;
				}
				if ((entity.m_DirtyBits[7] & 2) != 0)
				{
					this.sendSMS = entity.sendSMS;
				}
				if ((entity.m_DirtyBits[7] & 4) != 0)
				{
					this.MarketVWAP = entity.MarketVWAP;
				}
				if ((entity.m_DirtyBits[7] & 8) != 0)
				{
					this.MarketVolume = entity.MarketVolume;
				}
				if ((entity.m_DirtyBits[7] & 16) != 0)
				{
					this.StartDealsIndex = entity.StartDealsIndex;
				}
				if ((entity.m_DirtyBits[7] & 32) != 0)
				{
					this.EndDealsIndex = entity.EndDealsIndex;
				}
				if ((entity.m_DirtyBits[7] & 64) != 0)
				{
					this.MarketVWAPBounded = entity.MarketVWAPBounded;
				}
			}
			// Returns the receiver, now updated, rather than a new object, so a caller holding
			// either reference sees the merged state.
			return this;
        }

    }
}
