/*
 * Merges, compares and extracts field changes for an order record whose fields are tracked by four
 * dirty-bit bytes. In each byte the low seven bits flag fields and bit 128 says the next byte is
 * also in use. Merge copies the flagged fields of another record into this one. GetRealChanges
 * builds a new record holding only the incoming fields that are new or differ from this one.
 * GetChangesByDirtyBits builds a new record from this one's values, choosing fields by a separate
 * dirty-bit mask, and GetDirtyBits takes a copy of that mask.
 */
namespace Torvano.Contracts.Trade
{
    public partial class memStruct_ICE: memStruct_AdvancedOrder, Torvano.Shared.Serialization.Base.IDataEntity, Torvano.Shared.Serialization.Base.IMergeable, System.ICloneable
    {
        /// <summary>
        /// Copies into this instance every field flagged in the incoming record's dirty bits and
        /// returns this same instance, not a copy. Unflagged fields keep their current values.
        /// </summary>
        public Torvano.Shared.Serialization.Base.IMergeable Merge(Torvano.Shared.Serialization.Base.IMergeable mergeable)
        {
            // The incoming object must be an IDataEntity with the same TypeId, or an
            // ArgumentException is thrown; a non-entity argument fails the cast with
            // InvalidCastException first.
            if (ENTITY_TYPE != ((Torvano.Shared.Serialization.Base.IDataEntity)mergeable).TypeId)
            {
                throw new System.ArgumentException("TypeId (57) doesn's match merging TypeId (" + ((Torvano.Shared.Serialization.Base.IDataEntity)mergeable).TypeId+")");
            }
            
            // This instance's dirty bits take the union of both records' flags before any values
            // are copied, so a field flagged only here stays flagged.
            memStruct_ICE merging = (memStruct_ICE)mergeable;
            m_DirtyBits[0] |= merging.m_DirtyBits[0];
            m_DirtyBits[1] |= merging.m_DirtyBits[1];
            m_DirtyBits[2] |= merging.m_DirtyBits[2];
            m_DirtyBits[3] |= merging.m_DirtyBits[3];
            // Counts how many leading bytes of the incoming mask are chained by bit 128. For
            // example bytes 0x81, 0x02 give 2: byte 0 has 128 so the count rises to 2, and byte 1
            // lacks it so the loop stops, leaving byte 2 unread even if it has flags.
            int lastFilledFragment = 1;
            
            for (byte i = 0; i < 4; i++)
            {
                if ((merging.m_DirtyBits[i] & 128) == 0)
                    break;
                lastFilledFragment++;
            }

            // Details are replaced on every merge whatever the dirty bits say: with a new list
            // copied from the incoming one, or with null when the incoming list is null.
            if (merging.details != null)
                details = new System.Collections.Generic.List<memStruct_AdvancedOrderDetail>(merging.details);
            else
                details = null;

            // Masking with 127 ignores the chain bit, so the block is skipped when only bit 128 is
            // set.
            if ((merging.m_DirtyBits[0] & 127) != 0)
            {
                if ((merging.m_DirtyBits[0] & 1) != 0) InitialAmount = merging.InitialAmount;
                if ((merging.m_DirtyBits[0] & 2) != 0) AdditionalAmount = merging.AdditionalAmount;
                if ((merging.m_DirtyBits[0] & 4) != 0) ExecutedAmount = merging.ExecutedAmount;
                if ((merging.m_DirtyBits[0] & 8) != 0) OsId = merging.OsId;
                if ((merging.m_DirtyBits[0] & 16) != 0) parentId = merging.parentId;
                if ((merging.m_DirtyBits[0] & 32) != 0) Username = merging.Username;
                if ((merging.m_DirtyBits[0] & 64) != 0) orderStatus = merging.orderStatus;
            }

            // Each fragment check stops the merge once the chained bytes run out, so flags in
            // later bytes are not applied.
            if (lastFilledFragment < 2) return this;

            if ((merging.m_DirtyBits[1] & 127) != 0)
            {
                if ((merging.m_DirtyBits[1] & 1) != 0) branch = merging.branch;
                if ((merging.m_DirtyBits[1] & 2) != 0) account = merging.account;
                if ((merging.m_DirtyBits[1] & 4) != 0) equityNumber = merging.equityNumber;
                if ((merging.m_DirtyBits[1] & 8) != 0) equityName = merging.equityName;
                if ((merging.m_DirtyBits[1] & 16) != 0) direction = merging.direction;
                if ((merging.m_DirtyBits[1] & 32) != 0) amount = merging.amount;
                if ((merging.m_DirtyBits[1] & 64) != 0) summ = merging.summ;
            }

            if (lastFilledFragment < 3) return this;

            if ((merging.m_DirtyBits[2] & 127) != 0)
            {
                if ((merging.m_DirtyBits[2] & 1) != 0) bySumm = merging.bySumm;
                if ((merging.m_DirtyBits[2] & 2) != 0) limit = merging.limit;
                if ((merging.m_DirtyBits[2] & 4) != 0) startDate = merging.startDate;
                if ((merging.m_DirtyBits[2] & 8) != 0) endDate = merging.endDate;
                if ((merging.m_DirtyBits[2] & 16) != 0) updateTime = merging.updateTime;
                if ((merging.m_DirtyBits[2] & 32) != 0) timeStamp = merging.timeStamp;
                if ((merging.m_DirtyBits[2] & 64) != 0) sendSMS = merging.sendSMS;
            }

            if (lastFilledFragment < 4) return this;

            // Only bits 1 to 8 of the last byte map to fields here; bits 16, 32 and 64 are not
            // read.
            if ((merging.m_DirtyBits[3] & 127) != 0)
            {
                if ((merging.m_DirtyBits[3] & 1) != 0) advancedOrderType = merging.advancedOrderType;
                if ((merging.m_DirtyBits[3] & 2) != 0) ShortConfirmed = merging.ShortConfirmed;
                if ((merging.m_DirtyBits[3] & 4) != 0) amountRemainder = merging.amountRemainder;
                if ((merging.m_DirtyBits[3] & 8) != 0) currencyCode = merging.currencyCode;
            }

            return this;
        }

        /// <summary>
        /// Returns a new record of the given change's fields that are actually new: a field is kept
        /// when the change flags it and this record either does not flag it or holds a different
        /// value. This record is not modified.
        /// </summary>
        public Torvano.Shared.Serialization.Base.IDataEntity GetRealChanges(Torvano.Shared.Serialization.Base.IDataEntity change)
        {
            memStruct_ICE o = (memStruct_ICE)change;
            memStruct_ICE ret = new memStruct_ICE();

            // The fragment count comes from the change's bytes, not this record's, so a field in a
            // later byte is dropped when the change's chain bit stops short of it.
            int lastFilledFragment = 1;
            for (byte i = 0; i < 4; i++)
            {
                if ((o.m_DirtyBits[i] & 128) == 0)
                    break;
                lastFilledFragment++;
            }

            // The order id and the details copy are always carried, so the result identifies its
            // record even when no field qualifies.
            ret.orderId = o.orderId;

            if (o.details != null)
                ret.details = new System.Collections.Generic.List<memStruct_AdvancedOrderDetail>(o.details);

            if ((o.m_DirtyBits[0] & 127) != 0)
            {
                // For example, if both records flag InitialAmount and hold equal values, the field
                // is left out; if only the change flags it, it is included whatever the values.
                if ((o.m_DirtyBits[0] & 1) != 0 && ((m_DirtyBits[0] & 1) == 0 || InitialAmount != o.InitialAmount)) ret.InitialAmount_Set(o.InitialAmount);
                if ((o.m_DirtyBits[0] & 2) != 0 && ((m_DirtyBits[0] & 2) == 0 || AdditionalAmount != o.AdditionalAmount)) ret.AdditionalAmount_Set(o.AdditionalAmount);
                if ((o.m_DirtyBits[0] & 4) != 0 && ((m_DirtyBits[0] & 4) == 0 || ExecutedAmount != o.ExecutedAmount)) ret.ExecutedAmount_Set(o.ExecutedAmount);
                if ((o.m_DirtyBits[0] & 8) != 0 && ((m_DirtyBits[0] & 8) == 0 || OsId != o.OsId)) ret.OsId_Set(o.OsId);
                if ((o.m_DirtyBits[0] & 16) != 0 && ((m_DirtyBits[0] & 16) == 0 || parentId != o.parentId)) ret.parentId_Set(o.parentId);
                // String comparison with != here compares contents, not references.
                if ((o.m_DirtyBits[0] & 32) != 0 && ((m_DirtyBits[0] & 32) == 0 || Username != o.Username)) ret.Username_Set(o.Username);
                if ((o.m_DirtyBits[0] & 64) != 0 && ((m_DirtyBits[0] & 64) == 0 || orderStatus != o.orderStatus)) ret.orderStatus_Set(o.orderStatus);
            }

            // Each early return yields the fields gathered so far, from the fragments the change's
            // chain bits cover.
            if (lastFilledFragment < 2) return ret;

            if ((o.m_DirtyBits[1] & 127) != 0)
            {
                if ((o.m_DirtyBits[1] & 1) != 0 && ((m_DirtyBits[1] & 1) == 0 || branch != o.branch)) ret.branch_Set(o.branch);
                if ((o.m_DirtyBits[1] & 2) != 0 && ((m_DirtyBits[1] & 2) == 0 || account != o.account)) ret.account_Set(o.account);
                if ((o.m_DirtyBits[1] & 4) != 0 && ((m_DirtyBits[1] & 4) == 0 || equityNumber != o.equityNumber)) ret.equityNumber_Set(o.equityNumber);
                if ((o.m_DirtyBits[1] & 8) != 0 && ((m_DirtyBits[1] & 8) == 0 || equityName != o.equityName)) ret.equityName_Set(o.equityName);
                if ((o.m_DirtyBits[1] & 16) != 0 && ((m_DirtyBits[1] & 16) == 0 || direction != o.direction)) ret.direction_Set(o.direction);
                if ((o.m_DirtyBits[1] & 32) != 0 && ((m_DirtyBits[1] & 32) == 0 || amount != o.amount)) ret.amount_Set(o.amount);
                if ((o.m_DirtyBits[1] & 64) != 0 && ((m_DirtyBits[1] & 64) == 0 || summ != o.summ)) ret.summ_Set(o.summ);
            }

            if (lastFilledFragment < 3) return ret;

            if ((o.m_DirtyBits[2] & 127) != 0)
            {
                if ((o.m_DirtyBits[2] & 1) != 0 && ((m_DirtyBits[2] & 1) == 0 || bySumm != o.bySumm)) ret.bySumm_Set(o.bySumm);
                if ((o.m_DirtyBits[2] & 2) != 0 && ((m_DirtyBits[2] & 2) == 0 || limit != o.limit)) ret.limit_Set(o.limit);
                if ((o.m_DirtyBits[2] & 4) != 0 && ((m_DirtyBits[2] & 4) == 0 || startDate != o.startDate)) ret.startDate_Set(o.startDate);
                if ((o.m_DirtyBits[2] & 8) != 0 && ((m_DirtyBits[2] & 8) == 0 || endDate != o.endDate)) ret.endDate_Set(o.endDate);
                if ((o.m_DirtyBits[2] & 16) != 0 && ((m_DirtyBits[2] & 16) == 0 || updateTime != o.updateTime)) ret.updateTime_Set(o.updateTime);
                if ((o.m_DirtyBits[2] & 32) != 0 && ((m_DirtyBits[2] & 32) == 0 || timeStamp != o.timeStamp)) ret.timeStamp_Set(o.timeStamp);
                if ((o.m_DirtyBits[2] & 64) != 0 && ((m_DirtyBits[2] & 64) == 0 || sendSMS != o.sendSMS)) ret.sendSMS_Set(o.sendSMS);
            }

            if (lastFilledFragment < 4) return ret;

            if ((o.m_DirtyBits[3] & 127) != 0)
            {
                if ((o.m_DirtyBits[3] & 1) != 0 && ((m_DirtyBits[3] & 1) == 0 || advancedOrderType != o.advancedOrderType)) ret.advancedOrderType_Set(o.advancedOrderType);
                if ((o.m_DirtyBits[3] & 2) != 0 && ((m_DirtyBits[3] & 2) == 0 || ShortConfirmed != o.ShortConfirmed)) ret.ShortConfirmed_Set(o.ShortConfirmed);
                if ((o.m_DirtyBits[3] & 4) != 0 && ((m_DirtyBits[3] & 4) == 0 || amountRemainder != o.amountRemainder)) ret.amountRemainder_Set(o.amountRemainder);
                if ((o.m_DirtyBits[3] & 8) != 0 && ((m_DirtyBits[3] & 8) == 0 || currencyCode != o.currencyCode)) ret.currencyCode_Set(o.currencyCode);
            }

           // A change that matches this record in every flagged field yields a record with only
           // the order id and details filled.
           return ret;
        }

        /// <summary>
        /// Builds a new record from this instance's own values, using the given dirty-bits object
        /// only as the mask of which fields to copy. The mask object must be a
        /// memStruct_ICE_DirtyBits, or the cast throws.
        /// </summary>
        public Torvano.Shared.Serialization.Base.IDataEntity GetChangesByDirtyBits(Torvano.Shared.Serialization.Base.IDataEntityDirtyBits change)
        {
            memStruct_ICE_DirtyBits o = (memStruct_ICE_DirtyBits)change;
            memStruct_ICE ret = new memStruct_ICE();

            // Chain bits are read from the mask object, so its bit-128 links decide how many of
            // its bytes are applied.
            int lastFilledFragment = 1;
            for (byte i = 0; i < 4; i++)
            {
                if ((o.m_DirtyBits[i] & 128) == 0)
                    break;
                lastFilledFragment++;
            }

            // The order id and details come from this record, not from the mask object.
            ret.orderId = orderId;

            if (details != null)
                ret.details = new System.Collections.Generic.List<memStruct_AdvancedOrderDetail>(details);

            if ((o.m_DirtyBits[0] & 127) != 0)
            {
                // Values are read from this instance; the mask only chooses them.
                if ((o.m_DirtyBits[0] & 1) != 0) ret.InitialAmount_Set(InitialAmount);
                if ((o.m_DirtyBits[0] & 2) != 0) ret.AdditionalAmount_Set(AdditionalAmount);
                if ((o.m_DirtyBits[0] & 4) != 0) ret.ExecutedAmount_Set(ExecutedAmount);
                if ((o.m_DirtyBits[0] & 8) != 0) ret.OsId_Set(OsId);
                if ((o.m_DirtyBits[0] & 16) != 0) ret.parentId_Set(parentId);
                if ((o.m_DirtyBits[0] & 32) != 0) ret.Username_Set(Username);
                if ((o.m_DirtyBits[0] & 64) != 0) ret.orderStatus_Set(orderStatus);
            }

            if (lastFilledFragment < 2) return ret;

            if ((o.m_DirtyBits[1] & 127) != 0)
            {
                if ((o.m_DirtyBits[1] & 1) != 0) ret.branch_Set(branch);
                if ((o.m_DirtyBits[1] & 2) != 0) ret.account_Set(account);
                if ((o.m_DirtyBits[1] & 4) != 0) ret.equityNumber_Set(equityNumber);
                if ((o.m_DirtyBits[1] & 8) != 0) ret.equityName_Set(equityName);
                if ((o.m_DirtyBits[1] & 16) != 0) ret.direction_Set(direction);
                if ((o.m_DirtyBits[1] & 32) != 0) ret.amount_Set(amount);
                if ((o.m_DirtyBits[1] & 64) != 0) ret.summ_Set(summ);
            }

            if (lastFilledFragment < 3) return ret;

            if ((o.m_DirtyBits[2] & 127) != 0)
            {
                if ((o.m_DirtyBits[2] & 1) != 0) ret.bySumm_Set(bySumm);
                if ((o.m_DirtyBits[2] & 2) != 0) ret.limit_Set(limit);
                if ((o.m_DirtyBits[2] & 4) != 0) ret.startDate_Set(startDate);
                if ((o.m_DirtyBits[2] & 8) != 0) ret.endDate_Set(endDate);
                if ((o.m_DirtyBits[2] & 16) != 0) ret.updateTime_Set(updateTime);
                if ((o.m_DirtyBits[2] & 32) != 0) ret.timeStamp_Set(timeStamp);
                if ((o.m_DirtyBits[2] & 64) != 0) ret.sendSMS_Set(sendSMS);
            }

            if (lastFilledFragment < 4) return ret;

            if ((o.m_DirtyBits[3] & 127) != 0)
            {
                if ((o.m_DirtyBits[3] & 1) != 0) ret.advancedOrderType_Set(advancedOrderType);
                if ((o.m_DirtyBits[3] & 2) != 0) ret.ShortConfirmed_Set(ShortConfirmed);
                if ((o.m_DirtyBits[3] & 4) != 0) ret.amountRemainder_Set(amountRemainder);
                if ((o.m_DirtyBits[3] & 8) != 0) ret.currencyCode_Set(currencyCode);
            }

            return ret;
        }

        /// <summary>
        /// Captures this record's current flags in a new dirty-bits object built from Key, copying
        /// the four bytes one at a time into its array.
        /// </summary>
        public Torvano.Shared.Serialization.Base.IDataEntityDirtyBits GetDirtyBits()
        {
            memStruct_ICE_DirtyBits ret = new memStruct_ICE_DirtyBits(Key);
            ret.m_DirtyBits[0] = m_DirtyBits[0];
            ret.m_DirtyBits[1] = m_DirtyBits[1];
            ret.m_DirtyBits[2] = m_DirtyBits[2];
            ret.m_DirtyBits[3] = m_DirtyBits[3];
            return ret;
        }

        /// <summary>
        /// Output shows only the fixed type label and the order id, not the other fields.
        /// </summary>
        public override string ToString()
        {
            return "memStruct_ICE(" + 57 + "): "
                + "orderId=" + orderId;
        }

        /// <summary>
        /// A single converter instance created once and shared by all instances of this class.
        /// </summary>
        private static Torvano.Shared.Serialization.Base.IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
    }

}
