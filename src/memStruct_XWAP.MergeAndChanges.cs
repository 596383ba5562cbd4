/*
 * Merges, diffs and snapshots change-tracking state for an XWAP order entity. Its fields are
 * flagged in a five-byte dirty mask: seven fields per byte in bits 0x01 to 0x40, with 0x80 marking
 * that the next byte is also in use. Merge folds another instance's dirty fields and mask into
 * this one. GetRealChanges builds a new instance holding only those of another instance's dirty
 * fields that are new relative to this one. GetDirtyBits snapshots the mask so that
 * GetChangesByDirtyBits can later build a new instance from this object's current values for the
 * flagged fields. All four walk the same fixed field-to-bit layout, so a field that is added or
 * moved must be updated the same way in each.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_XWAP : memStruct_AdvancedOrder, IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Static, so one converter instance is shared by every memStruct_XWAP in the process.
		/// </summary>
		private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();

		/// <summary>
		/// Declared new, so it hides the base order's Merge. Because the class lists IMergeable
		/// again, calls through the interface reach this version, while a call through a
		/// memStruct_AdvancedOrder reference still reaches the base one. It changes this instance
		/// in place and returns it.
		/// </summary>
		public new IMergeable Merge( IMergeable mergeable)
		{
			// A null argument throws NullReferenceException here, and an argument that does not
			// implement IDataEntity throws InvalidCastException before the TypeId comparison runs.
			if( ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
				throw new ArgumentException( $"TypeId ({ENTITY_TYPE}) doesn's match merging TypeId ({((IDataEntity)mergeable).TypeId})");
			
			var o = (memStruct_XWAP)mergeable;

			// Takes the union of the two masks, so a field dirty on either side stays dirty here
			// and this side's own continuation bits are kept.
			m_DirtyBits[0] |= o.m_DirtyBits[0];
			m_DirtyBits[1] |= o.m_DirtyBits[1];
			m_DirtyBits[2] |= o.m_DirtyBits[2];
			m_DirtyBits[3] |= o.m_DirtyBits[3];
			m_DirtyBits[4] |= o.m_DirtyBits[4];
			
			// Counts how many mask bytes hold field flags, adding one for each leading byte whose
			// 0x80 bit is set. Example: source bytes 0x81, 0x04, 0x88 give a count of 2, so bytes
			// 0 and 1 are applied and byte 2's 0x08 flag is not. The count comes from the source
			// mask, not the merged one.
			var dirtyFieldsCount = 1;
 			for (var i = 0; i < 5; ++i)
			{
				if( (o.m_DirtyBits[i] & 0x80) == 0)
					break;
					
				++dirtyFieldsCount;
			}

			// details is replaced on every merge whatever the dirty bits say: either with a new
			// list holding the source's elements, so adding to or removing from one list leaves
			// the other unchanged, or with null when the source has none.
			if( null != o.details)
				details = new List<memStruct_AdvancedOrderDetail>( o.details);
			else
				details = null;

			// Masking with 0x7f leaves out the continuation bit, so a byte with only 0x80 set
			// skips all seven checks.
			if (0 != (o.m_DirtyBits[0] & 0x7f))
			{
				if (0 != (o.m_DirtyBits[0] & 0x01))
					MaxParticipation = o.MaxParticipation;

				if (0 != (o.m_DirtyBits[0] & 0x02))
					IWouldPrice = o.IWouldPrice;

				if (0 != (o.m_DirtyBits[0] & 0x04))
					Behavior = o.Behavior;

				if (0 != (o.m_DirtyBits[0] & 0x08))
					WindowSizeSec = o.WindowSizeSec;

				if (0 != (o.m_DirtyBits[0] & 0x10))
					CompositionType = o.CompositionType;

				if (0 != (o.m_DirtyBits[0] & 0x20))
					InOpen = o.InOpen;

				if (0 != (o.m_DirtyBits[0] & 0x40))
					InClose = o.InClose;

			}

			// Stops once the bytes the source marked as in use run out; byte 3 is reached only
			// when bytes 0, 1 and 2 all carry 0x80.
			if( dirtyFieldsCount < 2)
				return this;

			if (0 != (o.m_DirtyBits[1] & 0x7f))
			{
				if (0 != (o.m_DirtyBits[1] & 0x01))
					parentId = o.parentId;

				if (0 != (o.m_DirtyBits[1] & 0x02))
					Username = o.Username;

				if (0 != (o.m_DirtyBits[1] & 0x04))
					orderStatus = o.orderStatus;

				if (0 != (o.m_DirtyBits[1] & 0x08))
					branch = o.branch;

				if (0 != (o.m_DirtyBits[1] & 0x10))
					account = o.account;

				if (0 != (o.m_DirtyBits[1] & 0x20))
					equityNumber = o.equityNumber;

				if (0 != (o.m_DirtyBits[1] & 0x40))
					equityName = o.equityName;

			}

			if( dirtyFieldsCount < 3)
				return this;

			if (0 != (o.m_DirtyBits[2] & 0x7f))
			{
				if (0 != (o.m_DirtyBits[2] & 0x01))
					direction = o.direction;

				if (0 != (o.m_DirtyBits[2] & 0x02))
					amount = o.amount;

				if (0 != (o.m_DirtyBits[2] & 0x04))
					summ = o.summ;

				if (0 != (o.m_DirtyBits[2] & 0x08))
					bySumm = o.bySumm;

				if (0 != (o.m_DirtyBits[2] & 0x10))
					limit = o.limit;

				if (0 != (o.m_DirtyBits[2] & 0x20))
					startDate = o.startDate;

				if (0 != (o.m_DirtyBits[2] & 0x40))
					endDate = o.endDate;

			}

			if( dirtyFieldsCount < 4)
				return this;

			if (0 != (o.m_DirtyBits[3] & 0x7f))
			{
				if (0 != (o.m_DirtyBits[3] & 0x01))
					updateTime = o.updateTime;

				if (0 != (o.m_DirtyBits[3] & 0x02))
					timeStamp = o.timeStamp;

				if (0 != (o.m_DirtyBits[3] & 0x04))
					sendSMS = o.sendSMS;

				if (0 != (o.m_DirtyBits[3] & 0x08))
					advancedOrderType = o.advancedOrderType;

				if (0 != (o.m_DirtyBits[3] & 0x10))
					ShortConfirmed = o.ShortConfirmed;

				if (0 != (o.m_DirtyBits[3] & 0x20))
					amountRemainder = o.amountRemainder;

				if (0 != (o.m_DirtyBits[3] & 0x40))
					currencyCode = o.currencyCode;

			}

			
			return this;
		}

		/// <summary>
		/// Returns a new instance holding each field that change flags as dirty, but only when this
		/// instance has not flagged that field itself or has flagged it with a different value.
		/// Neither this instance nor change is modified, and a change of another type throws
		/// InvalidCastException.
		/// </summary>
		public new IDataEntity GetRealChanges( IDataEntity change)
		{
			var o = (memStruct_XWAP)change;
			var changes = new memStruct_XWAP();
			
			var dirtyFieldsCount = 1;
 			for (var i = 0; i < 5; ++i)
			{
				if( (o.m_DirtyBits[i] & 0x80) == 0)
					break;
					
				++dirtyFieldsCount;
			}
			
			// orderId and a copy of details are always carried over, with no dirty flag needed, so
			// the result still names its order even when no field qualifies.
			changes.orderId = o.orderId;
			
			if( null != o.details)
				changes.details = new List<memStruct_AdvancedOrderDetail>( o.details);

			if (0 != (o.m_DirtyBits[0] & 0x7f))
			{
				// Example for MaxParticipation: if both sides flag it and hold equal values, it is
				// left out; if this side flags it with a different value, or does not flag it at
				// all, the source value is set on changes.
				if (0 != (o.m_DirtyBits[0] & 0x01))
					if( 0 == (m_DirtyBits[0] & 0x01) || MaxParticipation != o.MaxParticipation)
						changes.MaxParticipation_Set( o.MaxParticipation);

				if (0 != (o.m_DirtyBits[0] & 0x02))
					if( 0 == (m_DirtyBits[0] & 0x02) || IWouldPrice != o.IWouldPrice)
						changes.IWouldPrice_Set( o.IWouldPrice);

				if (0 != (o.m_DirtyBits[0] & 0x04))
					if( 0 == (m_DirtyBits[0] & 0x04) || Behavior != o.Behavior)
						changes.Behavior_Set( o.Behavior);

				if (0 != (o.m_DirtyBits[0] & 0x08))
					if( 0 == (m_DirtyBits[0] & 0x08) || WindowSizeSec != o.WindowSizeSec)
						changes.WindowSizeSec_Set( o.WindowSizeSec);

				if (0 != (o.m_DirtyBits[0] & 0x10))
					if( 0 == (m_DirtyBits[0] & 0x10) || CompositionType != o.CompositionType)
						changes.CompositionType_Set( o.CompositionType);

				if (0 != (o.m_DirtyBits[0] & 0x20))
					if( 0 == (m_DirtyBits[0] & 0x20) || InOpen != o.InOpen)
						changes.InOpen_Set( o.InOpen);

				if (0 != (o.m_DirtyBits[0] & 0x40))
					if( 0 == (m_DirtyBits[0] & 0x40) || InClose != o.InClose)
						changes.InClose_Set( o.InClose);

			}

			
			// Same early exits as Merge, driven by the continuation bits of change.
			if( dirtyFieldsCount < 2)
				return changes;

			if (0 != (o.m_DirtyBits[1] & 0x7f))
			{
				if (0 != (o.m_DirtyBits[1] & 0x01))
					if( 0 == (m_DirtyBits[1] & 0x01) || parentId != o.parentId)
						changes.parentId_Set( o.parentId);

				if (0 != (o.m_DirtyBits[1] & 0x02))
					if( 0 == (m_DirtyBits[1] & 0x02) || Username != o.Username)
						changes.Username_Set( o.Username);

				if (0 != (o.m_DirtyBits[1] & 0x04))
					if( 0 == (m_DirtyBits[1] & 0x04) || orderStatus != o.orderStatus)
						changes.orderStatus_Set( o.orderStatus);

				if (0 != (o.m_DirtyBits[1] & 0x08))
					if( 0 == (m_DirtyBits[1] & 0x08) || branch != o.branch)
						changes.branch_Set( o.branch);

				if (0 != (o.m_DirtyBits[1] & 0x10))
					if( 0 == (m_DirtyBits[1] & 0x10) || account != o.account)
						changes.account_Set( o.account);

				if (0 != (o.m_DirtyBits[1] & 0x20))
					if( 0 == (m_DirtyBits[1] & 0x20) || equityNumber != o.equityNumber)
						changes.equityNumber_Set( o.equityNumber);

				if (0 != (o.m_DirtyBits[1] & 0x40))
					if( 0 == (m_DirtyBits[1] & 0x40) || equityName != o.equityName)
						changes.equityName_Set( o.equityName);

			}

			
			if( dirtyFieldsCount < 3)
				return changes;

			if (0 != (o.m_DirtyBits[2] & 0x7f))
			{
				if (0 != (o.m_DirtyBits[2] & 0x01))
					if( 0 == (m_DirtyBits[2] & 0x01) || direction != o.direction)
						changes.direction_Set( o.direction);

				if (0 != (o.m_DirtyBits[2] & 0x02))
					if( 0 == (m_DirtyBits[2] & 0x02) || amount != o.amount)
						changes.amount_Set( o.amount);

				if (0 != (o.m_DirtyBits[2] & 0x04))
					if( 0 == (m_DirtyBits[2] & 0x04) || summ != o.summ)
						changes.summ_Set( o.summ);

				if (0 != (o.m_DirtyBits[2] & 0x08))
					if( 0 == (m_DirtyBits[2] & 0x08) || bySumm != o.bySumm)
						changes.bySumm_Set( o.bySumm);

				if (0 != (o.m_DirtyBits[2] & 0x10))
					if( 0 == (m_DirtyBits[2] & 0x10) || limit != o.limit)
						changes.limit_Set( o.limit);

				if (0 != (o.m_DirtyBits[2] & 0x20))
					if( 0 == (m_DirtyBits[2] & 0x20) || startDate != o.startDate)
						changes.startDate_Set( o.startDate);

				if (0 != (o.m_DirtyBits[2] & 0x40))
					if( 0 == (m_DirtyBits[2] & 0x40) || endDate != o.endDate)
						changes.endDate_Set( o.endDate);

			}

			
			if( dirtyFieldsCount < 4)
				return changes;

			if (0 != (o.m_DirtyBits[3] & 0x7f))
			{
				if (0 != (o.m_DirtyBits[3] & 0x01))
					if( 0 == (m_DirtyBits[3] & 0x01) || updateTime != o.updateTime)
						changes.updateTime_Set( o.updateTime);

				if (0 != (o.m_DirtyBits[3] & 0x02))
					if( 0 == (m_DirtyBits[3] & 0x02) || timeStamp != o.timeStamp)
						changes.timeStamp_Set( o.timeStamp);

				if (0 != (o.m_DirtyBits[3] & 0x04))
					if( 0 == (m_DirtyBits[3] & 0x04) || sendSMS != o.sendSMS)
						changes.sendSMS_Set( o.sendSMS);

				if (0 != (o.m_DirtyBits[3] & 0x08))
					if( 0 == (m_DirtyBits[3] & 0x08) || advancedOrderType != o.advancedOrderType)
						changes.advancedOrderType_Set( o.advancedOrderType);

				if (0 != (o.m_DirtyBits[3] & 0x10))
					if( 0 == (m_DirtyBits[3] & 0x10) || ShortConfirmed != o.ShortConfirmed)
						changes.ShortConfirmed_Set( o.ShortConfirmed);

				if (0 != (o.m_DirtyBits[3] & 0x20))
					if( 0 == (m_DirtyBits[3] & 0x20) || amountRemainder != o.amountRemainder)
						changes.amountRemainder_Set( o.amountRemainder);

				if (0 != (o.m_DirtyBits[3] & 0x40))
					if( 0 == (m_DirtyBits[3] & 0x40) || currencyCode != o.currencyCode)
						changes.currencyCode_Set( o.currencyCode);

			}

			
			return changes;
		}

		/// <summary>
		/// Builds a new instance from this object's own current values for each field flagged in
		/// the given mask, such as one produced by GetDirtyBits. Any other IDataEntityDirtyBits
		/// type makes the cast throw InvalidCastException.
		/// </summary>
		public new IDataEntity GetChangesByDirtyBits( IDataEntityDirtyBits change)
		{
			var o = (memStruct_XWAP_DirtyBits)change;
			var changes = new memStruct_XWAP();
			
			var dirtyFieldsCount = 1;
 			for (var i = 0; i < 5; ++i)
			{
				if( (o.m_DirtyBits[i] & 0x80) == 0)
					break;
					
				++dirtyFieldsCount;
			}
			
			
			// Unlike GetRealChanges, the identity and the details copy come from this instance,
			// and the argument supplies only the mask.
			changes.orderId = orderId;
			
			if( null != details)
				changes.details = new List<memStruct_AdvancedOrderDetail>( details);

			if (0 != (o.m_DirtyBits[0] & 0x7f))
			{
				if (0 != (o.m_DirtyBits[0] & 0x01))
						changes.MaxParticipation_Set( MaxParticipation);

				if (0 != (o.m_DirtyBits[0] & 0x02))
						changes.IWouldPrice_Set( IWouldPrice);

				if (0 != (o.m_DirtyBits[0] & 0x04))
						changes.Behavior_Set( Behavior);

				if (0 != (o.m_DirtyBits[0] & 0x08))
						changes.WindowSizeSec_Set( WindowSizeSec);

				if (0 != (o.m_DirtyBits[0] & 0x10))
						changes.CompositionType_Set( CompositionType);

				if (0 != (o.m_DirtyBits[0] & 0x20))
						changes.InOpen_Set( InOpen);

				if (0 != (o.m_DirtyBits[0] & 0x40))
						changes.InClose_Set( InClose);

			}

			
			// Field flags past the bytes that the mask's continuation bits mark as in use are
			// ignored, as in Merge.
			if( dirtyFieldsCount < 2)
				return changes;

			if (0 != (o.m_DirtyBits[1] & 0x7f))
			{
				if (0 != (o.m_DirtyBits[1] & 0x01))
						changes.parentId_Set( parentId);

				if (0 != (o.m_DirtyBits[1] & 0x02))
						changes.Username_Set( Username);

				if (0 != (o.m_DirtyBits[1] & 0x04))
						changes.orderStatus_Set( orderStatus);

				if (0 != (o.m_DirtyBits[1] & 0x08))
						changes.branch_Set( branch);

				if (0 != (o.m_DirtyBits[1] & 0x10))
						changes.account_Set( account);

				if (0 != (o.m_DirtyBits[1] & 0x20))
						changes.equityNumber_Set( equityNumber);

				if (0 != (o.m_DirtyBits[1] & 0x40))
						changes.equityName_Set( equityName);

			}

			
			if( dirtyFieldsCount < 3)
				return changes;

			if (0 != (o.m_DirtyBits[2] & 0x7f))
			{
				if (0 != (o.m_DirtyBits[2] & 0x01))
						changes.direction_Set( direction);

				if (0 != (o.m_DirtyBits[2] & 0x02))
						changes.amount_Set( amount);

				if (0 != (o.m_DirtyBits[2] & 0x04))
						changes.summ_Set( summ);

				if (0 != (o.m_DirtyBits[2] & 0x08))
						changes.bySumm_Set( bySumm);

				if (0 != (o.m_DirtyBits[2] & 0x10))
						changes.limit_Set( limit);

				if (0 != (o.m_DirtyBits[2] & 0x20))
						changes.startDate_Set( startDate);

				if (0 != (o.m_DirtyBits[2] & 0x40))
						changes.endDate_Set( endDate);

			}

			
			if( dirtyFieldsCount < 4)
				return changes;

			if (0 != (o.m_DirtyBits[3] & 0x7f))
			{
				if (0 != (o.m_DirtyBits[3] & 0x01))
						changes.updateTime_Set( updateTime);

				if (0 != (o.m_DirtyBits[3] & 0x02))
						changes.timeStamp_Set( timeStamp);

				if (0 != (o.m_DirtyBits[3] & 0x04))
						changes.sendSMS_Set( sendSMS);

				if (0 != (o.m_DirtyBits[3] & 0x08))
						changes.advancedOrderType_Set( advancedOrderType);

				if (0 != (o.m_DirtyBits[3] & 0x10))
						changes.ShortConfirmed_Set( ShortConfirmed);

				if (0 != (o.m_DirtyBits[3] & 0x20))
						changes.amountRemainder_Set( amountRemainder);

				if (0 != (o.m_DirtyBits[3] & 0x40))
						changes.currencyCode_Set( currencyCode);

			}

			
			return changes;
		}

		/// <summary>
		/// Snapshots the current mask into a separate object keyed by Key. The five bytes are
		/// copied one by one, so later changes to this instance's flags do not alter the snapshot.
		/// </summary>
		public new IDataEntityDirtyBits GetDirtyBits()
		{
			var o = new memStruct_XWAP_DirtyBits( Key);
			o.m_DirtyBits[0] = m_DirtyBits[0];
			o.m_DirtyBits[1] = m_DirtyBits[1];
			o.m_DirtyBits[2] = m_DirtyBits[2];
			o.m_DirtyBits[3] = m_DirtyBits[3];
			o.m_DirtyBits[4] = m_DirtyBits[4];
			return o;
		}
		
		/// <summary>
		/// Shows only the type id and orderId, with no field values or dirty state.
		/// </summary>
		public override string ToString()
		{
			return $"memStruct_XWAP({ENTITY_TYPE}): orderId={orderId}";
		}
	} /* memStruct_XWAP */
}
