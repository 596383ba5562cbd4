/*
 * Merges, filters and extracts field-level changes for a record whose 49 flagged fields are
 * tracked by a per-field dirty-bit byte array. Merge ORs another instance's flags into this one
 * and copies each field the other instance flags. GetRealChanges builds a new instance holding
 * only the incoming flagged fields that this object has not flagged itself or holds a different
 * value for. GetChangesByDirtyBits builds a new instance filled with this object's values for the
 * fields flagged in a separate bits object, and GetDirtyBits produces such an object from this
 * instance's own flags. All three change methods walk the bytes in the same order and stop after
 * the last byte reached by the 0x80 continuation chain of their input, so flags in bytes beyond
 * that chain are not acted on.
 */
using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade
{
	public partial class memStruct_SplitIceCommandStats : IDataEntity, IMergeable, ICloneable
	{
		/// <summary>
		/// Static: created once and shared by all instances of the class.
		/// </summary>
		private static IDataEntityConverter m_IDataEntityConverter = new DataEntityConverter();
		// Dirty-flag bits used by Merge, GetRealChanges and GetChangesByDirtyBits: field n (in
		// declaration order, from 0) is bit 1 << (n % 7) of byte n / 7, as the _Set methods raise
		// it; 0x80 (_nextFlag) marks that a later byte is in use.
		private const int m_DirtyBitsLength = 8;
		private const byte _nextFlag = 0x80;
		/// <summary>
		/// Each constant's byte and bit must agree with the matching _Set method and with the byte
		/// index tested in Merge, GetRealChanges and GetChangesByDirtyBits; moving a field to
		/// another bit means changing all of these places together.
		/// </summary>
		private const byte _CommandId_DirtyFlag = 0x01; // byte 0
		private const byte _BaseRate_DirtyFlag = 0x02; // byte 0
		private const byte _Rate_DirtyFlag = 0x04; // byte 0
		private const byte _BuyAmount1_DirtyFlag = 0x08; // byte 0
		private const byte _BuyAmount2_DirtyFlag = 0x10; // byte 0
		private const byte _BuyAmount3_DirtyFlag = 0x20; // byte 0
		private const byte _BuyAmount4_DirtyFlag = 0x40; // byte 0
		private const byte _BuyAmount5_DirtyFlag = 0x01; // byte 1
		private const byte _SellAmount1_DirtyFlag = 0x02; // byte 1
		private const byte _SellAmount2_DirtyFlag = 0x04; // byte 1
		private const byte _SellAmount3_DirtyFlag = 0x08; // byte 1
		private const byte _SellAmount4_DirtyFlag = 0x10; // byte 1
		private const byte _SellAmount5_DirtyFlag = 0x20; // byte 1
		private const byte _BuyLimit1_DirtyFlag = 0x40; // byte 1
		private const byte _BuyLimit2_DirtyFlag = 0x01; // byte 2
		private const byte _BuyLimit3_DirtyFlag = 0x02; // byte 2
		private const byte _BuyLimit4_DirtyFlag = 0x04; // byte 2
		private const byte _BuyLimit5_DirtyFlag = 0x08; // byte 2
		private const byte _SellLimit1_DirtyFlag = 0x10; // byte 2
		private const byte _SellLimit2_DirtyFlag = 0x20; // byte 2
		private const byte _SellLimit3_DirtyFlag = 0x40; // byte 2
		private const byte _SellLimit4_DirtyFlag = 0x01; // byte 3
		private const byte _SellLimit5_DirtyFlag = 0x02; // byte 3
		private const byte _Limit_DirtyFlag = 0x04; // byte 3
		private const byte _Amount_DirtyFlag = 0x08; // byte 3
		private const byte _BookLimit_DirtyFlag = 0x10; // byte 3
		private const byte _BookAmount_DirtyFlag = 0x20; // byte 3
		private const byte _Buy_DirtyFlag = 0x40; // byte 3
		private const byte _ExecutedAmount_DirtyFlag = 0x01; // byte 4
		private const byte _TotalAmount_DirtyFlag = 0x02; // byte 4
		private const byte _OrderedAmount_DirtyFlag = 0x04; // byte 4
		private const byte _InitialAmount_DirtyFlag = 0x08; // byte 4
		private const byte _AdditionalAmount_DirtyFlag = 0x10; // byte 4
		private const byte _NumSplits_DirtyFlag = 0x20; // byte 4
		private const byte _Completed_DirtyFlag = 0x40; // byte 4
		private const byte _Status_DirtyFlag = 0x01; // byte 5
		private const byte _StartDate_DirtyFlag = 0x02; // byte 5
		private const byte _EndDate_DirtyFlag = 0x04; // byte 5
		private const byte _Summ_DirtyFlag = 0x08; // byte 5
		private const byte _ExecutedSumm_DirtyFlag = 0x10; // byte 5
		private const byte _RemainingSumm_DirtyFlag = 0x20; // byte 5
		private const byte _BySumm_DirtyFlag = 0x40; // byte 5
		private const byte _ExecutedPrice_DirtyFlag = 0x01; // byte 6
		private const byte _ShortConfirmed_DirtyFlag = 0x02; // byte 6
		private const byte _MarketVWAP_DirtyFlag = 0x04; // byte 6
		private const byte _MarketVolume_DirtyFlag = 0x08; // byte 6
		private const byte _StartDealsIndex_DirtyFlag = 0x10; // byte 6
		private const byte _EndDealsIndex_DirtyFlag = 0x20; // byte 6
		private const byte _MarketVWAPBounded_DirtyFlag = 0x40; // byte 6

		/// <summary>
		/// Folds another instance's changes into this one and returns this object: first the
		/// incoming dirty bytes are ORed in, then each field the incoming instance flags is copied
		/// through this object's property setter.
		/// </summary>
		public IMergeable Merge(IMergeable mergeable)
		{
			// A null argument reaches .TypeId as null and throws NullReferenceException; an
			// argument that is not an IDataEntity throws InvalidCastException here, and one with a
			// matching TypeId but another class throws it at the cast below.
			if (ENTITY_TYPE != ((IDataEntity)mergeable).TypeId)
			{
				throw new System.ArgumentException("TypeId (" + ENTITY_TYPE + ") doesn's match merging TypeId (" + ((IDataEntity)mergeable).TypeId + ")");
			}

			// o is only read from here on; the merge never changes the incoming instance.
			var o = (memStruct_SplitIceCommandStats)mergeable;

			// The OR runs before any value is copied and covers all 8 bytes, so this object ends
			// up flagged for every field the other one flagged, even fields in bytes that the copy
			// steps below never reach.
			m_DirtyBits[0] |= o.m_DirtyBits[0];
			m_DirtyBits[1] |= o.m_DirtyBits[1];
			m_DirtyBits[2] |= o.m_DirtyBits[2];
			m_DirtyBits[3] |= o.m_DirtyBits[3];
			m_DirtyBits[4] |= o.m_DirtyBits[4];
			m_DirtyBits[5] |= o.m_DirtyBits[5];
			m_DirtyBits[6] |= o.m_DirtyBits[6];
			m_DirtyBits[7] |= o.m_DirtyBits[7];

			// Counts the bytes in use, starting at 1 for byte 0 and adding one per byte carrying
			// 0x80. For example, bytes {0x81, 0x84, 0x02, ...}: i=0 and i=1 carry 0x80 and i=2
			// does not, so the count is 3 and bytes 0 to 2 are processed.
			int flagWordCount = 1;
			for (int i = 0; i < m_DirtyBitsLength; i++)
			{
				if ((o.m_DirtyBits[i] & _nextFlag) == 0)
				{
					break;
				}
				flagWordCount++;
			}

			// Masking out 0x80 skips a byte whose only set bit is the continuation flag; the
			// remaining bits are tested one by one, so several fields from one byte can be copied
			// in a single pass.
			if ((o.m_DirtyBits[0] & ~_nextFlag) != 0)
			{
				if ((o.m_DirtyBits[0] & _CommandId_DirtyFlag) != 0)
				{
					CommandId = o.CommandId;
				}
				if ((o.m_DirtyBits[0] & _BaseRate_DirtyFlag) != 0)
				{
					BaseRate = o.BaseRate;
				}
				if ((o.m_DirtyBits[0] & _Rate_DirtyFlag) != 0)
				{
					Rate = o.Rate;
				}
				if ((o.m_DirtyBits[0] & _BuyAmount1_DirtyFlag) != 0)
				{
					BuyAmount1 = o.BuyAmount1;
				}
				if ((o.m_DirtyBits[0] & _BuyAmount2_DirtyFlag) != 0)
				{
					BuyAmount2 = o.BuyAmount2;
				}
				if ((o.m_DirtyBits[0] & _BuyAmount3_DirtyFlag) != 0)
				{
					BuyAmount3 = o.BuyAmount3;
				}
				if ((o.m_DirtyBits[0] & _BuyAmount4_DirtyFlag) != 0)
				{
					BuyAmount4 = o.BuyAmount4;
				}
			}
			// Without a continuation bit on byte 0 the merge ends here. For example, incoming
			// bytes {0x00, 0x02}: the count stays 1, nothing in byte 0 is copied, and SellAmount1
			// is not copied even though its bit was ORed into this object above.
			if (flagWordCount < 2)
			{
				return this;
			}

			// Byte 1 holds BuyAmount5 through BuyLimit1; whether byte 2 is read depends on byte
			// 1's own 0x80 bit, already counted above.
			if ((o.m_DirtyBits[1] & ~_nextFlag) != 0)
			{
				if ((o.m_DirtyBits[1] & _BuyAmount5_DirtyFlag) != 0)
				{
					BuyAmount5 = o.BuyAmount5;
				}
				if ((o.m_DirtyBits[1] & _SellAmount1_DirtyFlag) != 0)
				{
					SellAmount1 = o.SellAmount1;
				}
				if ((o.m_DirtyBits[1] & _SellAmount2_DirtyFlag) != 0)
				{
					SellAmount2 = o.SellAmount2;
				}
				if ((o.m_DirtyBits[1] & _SellAmount3_DirtyFlag) != 0)
				{
					SellAmount3 = o.SellAmount3;
				}
				if ((o.m_DirtyBits[1] & _SellAmount4_DirtyFlag) != 0)
				{
					SellAmount4 = o.SellAmount4;
				}
				if ((o.m_DirtyBits[1] & _SellAmount5_DirtyFlag) != 0)
				{
					SellAmount5 = o.SellAmount5;
				}
				if ((o.m_DirtyBits[1] & _BuyLimit1_DirtyFlag) != 0)
				{
					BuyLimit1 = o.BuyLimit1;
				}
			}
			// Reaching byte 2 requires 0x80 on both byte 0 and byte 1; a gap anywhere in the chain
			// hides every later byte.
			if (flagWordCount < 3)
			{
				return this;
			}

			if ((o.m_DirtyBits[2] & ~_nextFlag) != 0)
			{
				if ((o.m_DirtyBits[2] & _BuyLimit2_DirtyFlag) != 0)
				{
					BuyLimit2 = o.BuyLimit2;
				}
				if ((o.m_DirtyBits[2] & _BuyLimit3_DirtyFlag) != 0)
				{
					BuyLimit3 = o.BuyLimit3;
				}
				if ((o.m_DirtyBits[2] & _BuyLimit4_DirtyFlag) != 0)
				{
					BuyLimit4 = o.BuyLimit4;
				}
				if ((o.m_DirtyBits[2] & _BuyLimit5_DirtyFlag) != 0)
				{
					BuyLimit5 = o.BuyLimit5;
				}
				if ((o.m_DirtyBits[2] & _SellLimit1_DirtyFlag) != 0)
				{
					SellLimit1 = o.SellLimit1;
				}
				if ((o.m_DirtyBits[2] & _SellLimit2_DirtyFlag) != 0)
				{
					SellLimit2 = o.SellLimit2;
				}
				if ((o.m_DirtyBits[2] & _SellLimit3_DirtyFlag) != 0)
				{
					SellLimit3 = o.SellLimit3;
				}
			}
			if (flagWordCount < 4)
			{
				return this;
			}

			if ((o.m_DirtyBits[3] & ~_nextFlag) != 0)
			{
				if ((o.m_DirtyBits[3] & _SellLimit4_DirtyFlag) != 0)
				{
					SellLimit4 = o.SellLimit4;
				}
				if ((o.m_DirtyBits[3] & _SellLimit5_DirtyFlag) != 0)
				{
					SellLimit5 = o.SellLimit5;
				}
				if ((o.m_DirtyBits[3] & _Limit_DirtyFlag) != 0)
				{
					Limit = o.Limit;
				}
				if ((o.m_DirtyBits[3] & _Amount_DirtyFlag) != 0)
				{
					Amount = o.Amount;
				}
				if ((o.m_DirtyBits[3] & _BookLimit_DirtyFlag) != 0)
				{
					BookLimit = o.BookLimit;
				}
				if ((o.m_DirtyBits[3] & _BookAmount_DirtyFlag) != 0)
				{
					BookAmount = o.BookAmount;
				}
				if ((o.m_DirtyBits[3] & _Buy_DirtyFlag) != 0)
				{
					Buy = o.Buy;
				}
			}
			if (flagWordCount < 5)
			{
				return this;
			}

			if ((o.m_DirtyBits[4] & ~_nextFlag) != 0)
			{
				if ((o.m_DirtyBits[4] & _ExecutedAmount_DirtyFlag) != 0)
				{
					ExecutedAmount = o.ExecutedAmount;
				}
				if ((o.m_DirtyBits[4] & _TotalAmount_DirtyFlag) != 0)
				{
					TotalAmount = o.TotalAmount;
				}
				if ((o.m_DirtyBits[4] & _OrderedAmount_DirtyFlag) != 0)
				{
					OrderedAmount = o.OrderedAmount;
				}
				if ((o.m_DirtyBits[4] & _InitialAmount_DirtyFlag) != 0)
				{
					InitialAmount = o.InitialAmount;
				}
				if ((o.m_DirtyBits[4] & _AdditionalAmount_DirtyFlag) != 0)
				{
					AdditionalAmount = o.AdditionalAmount;
				}
				if ((o.m_DirtyBits[4] & _NumSplits_DirtyFlag) != 0)
				{
					NumSplits = o.NumSplits;
				}
				if ((o.m_DirtyBits[4] & _Completed_DirtyFlag) != 0)
				{
					Completed = o.Completed;
				}
			}
			if (flagWordCount < 6)
			{
				return this;
			}

			if ((o.m_DirtyBits[5] & ~_nextFlag) != 0)
			{
				if ((o.m_DirtyBits[5] & _Status_DirtyFlag) != 0)
				{
					Status = o.Status;
				}
				if ((o.m_DirtyBits[5] & _StartDate_DirtyFlag) != 0)
				{
					StartDate = o.StartDate;
				}
				if ((o.m_DirtyBits[5] & _EndDate_DirtyFlag) != 0)
				{
					EndDate = o.EndDate;
				}
				if ((o.m_DirtyBits[5] & _Summ_DirtyFlag) != 0)
				{
					Summ = o.Summ;
				}
				if ((o.m_DirtyBits[5] & _ExecutedSumm_DirtyFlag) != 0)
				{
					ExecutedSumm = o.ExecutedSumm;
				}
				if ((o.m_DirtyBits[5] & _RemainingSumm_DirtyFlag) != 0)
				{
					RemainingSumm = o.RemainingSumm;
				}
				if ((o.m_DirtyBits[5] & _BySumm_DirtyFlag) != 0)
				{
					BySumm = o.BySumm;
				}
			}
			// Byte 6 is the last byte with field flags, so reaching it needs 0x80 on each of bytes
			// 0 to 5, which makes the count at least 7.
			if (flagWordCount < 7)
			{
				return this;
			}

			if ((o.m_DirtyBits[6] & ~_nextFlag) != 0)
			{
				if ((o.m_DirtyBits[6] & _ExecutedPrice_DirtyFlag) != 0)
				{
					ExecutedPrice = o.ExecutedPrice;
				}
				if ((o.m_DirtyBits[6] & _ShortConfirmed_DirtyFlag) != 0)
				{
					ShortConfirmed = o.ShortConfirmed;
				}
				if ((o.m_DirtyBits[6] & _MarketVWAP_DirtyFlag) != 0)
				{
					MarketVWAP = o.MarketVWAP;
				}
				if ((o.m_DirtyBits[6] & _MarketVolume_DirtyFlag) != 0)
				{
					MarketVolume = o.MarketVolume;
				}
				if ((o.m_DirtyBits[6] & _StartDealsIndex_DirtyFlag) != 0)
				{
					StartDealsIndex = o.StartDealsIndex;
				}
				if ((o.m_DirtyBits[6] & _EndDealsIndex_DirtyFlag) != 0)
				{
					EndDealsIndex = o.EndDealsIndex;
				}
				if ((o.m_DirtyBits[6] & _MarketVWAPBounded_DirtyFlag) != 0)
				{
					MarketVWAPBounded = o.MarketVWAPBounded;
				}
			}

			// Byte 7 is never examined for fields, so the method returns here whatever
			// continuation bits were set.
			return this;
		}

		/// <summary>
		/// Returns a new instance holding the flagged fields of change that would alter this
		/// object; neither this object nor change is assigned to. Unlike Merge there is no TypeId
		/// check, so a change of another class throws InvalidCastException at the cast.
		/// </summary>
		public IDataEntity GetRealChanges(IDataEntity change)
		{
			var c = (memStruct_SplitIceCommandStats)change;
			// ch starts as a new instance; each _Set call below stores a value and raises that
			// field's dirty bit, so the result's flags include each kept field.
			var ch = new memStruct_SplitIceCommandStats();

			// The chain is read from change, not from this object, so change alone decides which
			// bytes are compared.
			int flagWordCount = 1;
			for (int i = 0; i < m_DirtyBitsLength; i++)
			{
				if ((c.m_DirtyBits[i] & _nextFlag) == 0)
				{
					break;
				}
				flagWordCount++;
			}

			// Nothing is compared for a byte whose only set bit is 0x80.
			if ((c.m_DirtyBits[0] & ~_nextFlag) != 0)
			{
				if ((c.m_DirtyBits[0] & _CommandId_DirtyFlag) != 0)
				{
					// A field is kept when this object has not flagged it, regardless of value, or
					// when both flag it and the values differ under !=.
					if (((m_DirtyBits[0] & _CommandId_DirtyFlag) == 0 || CommandId != c.CommandId))
					{
						ch.CommandId_Set(c.CommandId);
					}
				}
				if ((c.m_DirtyBits[0] & _BaseRate_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[0] & _BaseRate_DirtyFlag) == 0 || BaseRate != c.BaseRate))
					{
						ch.BaseRate_Set(c.BaseRate);
					}
				}
				if ((c.m_DirtyBits[0] & _Rate_DirtyFlag) != 0)
				{
					// For example, if this object flags Rate holding 1.5 and change flags Rate
					// holding 1.5, Rate is dropped; if this object had not flagged Rate, 1.5 would
					// be kept even though the values match, because only a locally flagged value
					// is compared.
					if (((m_DirtyBits[0] & _Rate_DirtyFlag) == 0 || Rate != c.Rate))
					{
						ch.Rate_Set(c.Rate);
					}
				}
				if ((c.m_DirtyBits[0] & _BuyAmount1_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[0] & _BuyAmount1_DirtyFlag) == 0 || BuyAmount1 != c.BuyAmount1))
					{
						ch.BuyAmount1_Set(c.BuyAmount1);
					}
				}
				if ((c.m_DirtyBits[0] & _BuyAmount2_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[0] & _BuyAmount2_DirtyFlag) == 0 || BuyAmount2 != c.BuyAmount2))
					{
						ch.BuyAmount2_Set(c.BuyAmount2);
					}
				}
				if ((c.m_DirtyBits[0] & _BuyAmount3_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[0] & _BuyAmount3_DirtyFlag) == 0 || BuyAmount3 != c.BuyAmount3))
					{
						ch.BuyAmount3_Set(c.BuyAmount3);
					}
				}
				if ((c.m_DirtyBits[0] & _BuyAmount4_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[0] & _BuyAmount4_DirtyFlag) == 0 || BuyAmount4 != c.BuyAmount4))
					{
						ch.BuyAmount4_Set(c.BuyAmount4);
					}
				}
			}
			// As in Merge, a byte 0 without 0x80 ends the scan, so fields flagged only in later
			// bytes are left out of the result.
			if (flagWordCount < 2)
			{
				return ch;
			}

			if ((c.m_DirtyBits[1] & ~_nextFlag) != 0)
			{
				if ((c.m_DirtyBits[1] & _BuyAmount5_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[1] & _BuyAmount5_DirtyFlag) == 0 || BuyAmount5 != c.BuyAmount5))
					{
						ch.BuyAmount5_Set(c.BuyAmount5);
					}
				}
				if ((c.m_DirtyBits[1] & _SellAmount1_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[1] & _SellAmount1_DirtyFlag) == 0 || SellAmount1 != c.SellAmount1))
					{
						ch.SellAmount1_Set(c.SellAmount1);
					}
				}
				if ((c.m_DirtyBits[1] & _SellAmount2_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[1] & _SellAmount2_DirtyFlag) == 0 || SellAmount2 != c.SellAmount2))
					{
						ch.SellAmount2_Set(c.SellAmount2);
					}
				}
				if ((c.m_DirtyBits[1] & _SellAmount3_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[1] & _SellAmount3_DirtyFlag) == 0 || SellAmount3 != c.SellAmount3))
					{
						ch.SellAmount3_Set(c.SellAmount3);
					}
				}
				if ((c.m_DirtyBits[1] & _SellAmount4_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[1] & _SellAmount4_DirtyFlag) == 0 || SellAmount4 != c.SellAmount4))
					{
						ch.SellAmount4_Set(c.SellAmount4);
					}
				}
				if ((c.m_DirtyBits[1] & _SellAmount5_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[1] & _SellAmount5_DirtyFlag) == 0 || SellAmount5 != c.SellAmount5))
					{
						ch.SellAmount5_Set(c.SellAmount5);
					}
				}
				if ((c.m_DirtyBits[1] & _BuyLimit1_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[1] & _BuyLimit1_DirtyFlag) == 0 || BuyLimit1 != c.BuyLimit1))
					{
						ch.BuyLimit1_Set(c.BuyLimit1);
					}
				}
			}
			if (flagWordCount < 3)
			{
				return ch;
			}

			if ((c.m_DirtyBits[2] & ~_nextFlag) != 0)
			{
				if ((c.m_DirtyBits[2] & _BuyLimit2_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[2] & _BuyLimit2_DirtyFlag) == 0 || BuyLimit2 != c.BuyLimit2))
					{
						ch.BuyLimit2_Set(c.BuyLimit2);
					}
				}
				if ((c.m_DirtyBits[2] & _BuyLimit3_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[2] & _BuyLimit3_DirtyFlag) == 0 || BuyLimit3 != c.BuyLimit3))
					{
						ch.BuyLimit3_Set(c.BuyLimit3);
					}
				}
				if ((c.m_DirtyBits[2] & _BuyLimit4_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[2] & _BuyLimit4_DirtyFlag) == 0 || BuyLimit4 != c.BuyLimit4))
					{
						ch.BuyLimit4_Set(c.BuyLimit4);
					}
				}
				if ((c.m_DirtyBits[2] & _BuyLimit5_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[2] & _BuyLimit5_DirtyFlag) == 0 || BuyLimit5 != c.BuyLimit5))
					{
						ch.BuyLimit5_Set(c.BuyLimit5);
					}
				}
				if ((c.m_DirtyBits[2] & _SellLimit1_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[2] & _SellLimit1_DirtyFlag) == 0 || SellLimit1 != c.SellLimit1))
					{
						ch.SellLimit1_Set(c.SellLimit1);
					}
				}
				if ((c.m_DirtyBits[2] & _SellLimit2_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[2] & _SellLimit2_DirtyFlag) == 0 || SellLimit2 != c.SellLimit2))
					{
						ch.SellLimit2_Set(c.SellLimit2);
					}
				}
				if ((c.m_DirtyBits[2] & _SellLimit3_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[2] & _SellLimit3_DirtyFlag) == 0 || SellLimit3 != c.SellLimit3))
					{
						ch.SellLimit3_Set(c.SellLimit3);
					}
				}
			}
			if (flagWordCount < 4)
			{
				return ch;
			}

			if ((c.m_DirtyBits[3] & ~_nextFlag) != 0)
			{
				if ((c.m_DirtyBits[3] & _SellLimit4_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[3] & _SellLimit4_DirtyFlag) == 0 || SellLimit4 != c.SellLimit4))
					{
						ch.SellLimit4_Set(c.SellLimit4);
					}
				}
				if ((c.m_DirtyBits[3] & _SellLimit5_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[3] & _SellLimit5_DirtyFlag) == 0 || SellLimit5 != c.SellLimit5))
					{
						ch.SellLimit5_Set(c.SellLimit5);
					}
				}
				if ((c.m_DirtyBits[3] & _Limit_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[3] & _Limit_DirtyFlag) == 0 || Limit != c.Limit))
					{
						ch.Limit_Set(c.Limit);
					}
				}
				if ((c.m_DirtyBits[3] & _Amount_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[3] & _Amount_DirtyFlag) == 0 || Amount != c.Amount))
					{
						ch.Amount_Set(c.Amount);
					}
				}
				if ((c.m_DirtyBits[3] & _BookLimit_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[3] & _BookLimit_DirtyFlag) == 0 || BookLimit != c.BookLimit))
					{
						ch.BookLimit_Set(c.BookLimit);
					}
				}
				if ((c.m_DirtyBits[3] & _BookAmount_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[3] & _BookAmount_DirtyFlag) == 0 || BookAmount != c.BookAmount))
					{
						ch.BookAmount_Set(c.BookAmount);
					}
				}
				if ((c.m_DirtyBits[3] & _Buy_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[3] & _Buy_DirtyFlag) == 0 || Buy != c.Buy))
					{
						ch.Buy_Set(c.Buy);
					}
				}
			}
			if (flagWordCount < 5)
			{
				return ch;
			}

			if ((c.m_DirtyBits[4] & ~_nextFlag) != 0)
			{
				if ((c.m_DirtyBits[4] & _ExecutedAmount_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[4] & _ExecutedAmount_DirtyFlag) == 0 || ExecutedAmount != c.ExecutedAmount))
					{
						ch.ExecutedAmount_Set(c.ExecutedAmount);
					}
				}
				if ((c.m_DirtyBits[4] & _TotalAmount_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[4] & _TotalAmount_DirtyFlag) == 0 || TotalAmount != c.TotalAmount))
					{
						ch.TotalAmount_Set(c.TotalAmount);
					}
				}
				if ((c.m_DirtyBits[4] & _OrderedAmount_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[4] & _OrderedAmount_DirtyFlag) == 0 || OrderedAmount != c.OrderedAmount))
					{
						ch.OrderedAmount_Set(c.OrderedAmount);
					}
				}
				if ((c.m_DirtyBits[4] & _InitialAmount_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[4] & _InitialAmount_DirtyFlag) == 0 || InitialAmount != c.InitialAmount))
					{
						ch.InitialAmount_Set(c.InitialAmount);
					}
				}
				if ((c.m_DirtyBits[4] & _AdditionalAmount_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[4] & _AdditionalAmount_DirtyFlag) == 0 || AdditionalAmount != c.AdditionalAmount))
					{
						ch.AdditionalAmount_Set(c.AdditionalAmount);
					}
				}
				if ((c.m_DirtyBits[4] & _NumSplits_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[4] & _NumSplits_DirtyFlag) == 0 || NumSplits != c.NumSplits))
					{
						ch.NumSplits_Set(c.NumSplits);
					}
				}
				if ((c.m_DirtyBits[4] & _Completed_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[4] & _Completed_DirtyFlag) == 0 || Completed != c.Completed))
					{
						ch.Completed_Set(c.Completed);
					}
				}
			}
			if (flagWordCount < 6)
			{
				return ch;
			}

			if ((c.m_DirtyBits[5] & ~_nextFlag) != 0)
			{
				if ((c.m_DirtyBits[5] & _Status_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[5] & _Status_DirtyFlag) == 0 || Status != c.Status))
					{
						ch.Status_Set(c.Status);
					}
				}
				if ((c.m_DirtyBits[5] & _StartDate_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[5] & _StartDate_DirtyFlag) == 0 || StartDate != c.StartDate))
					{
						ch.StartDate_Set(c.StartDate);
					}
				}
				if ((c.m_DirtyBits[5] & _EndDate_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[5] & _EndDate_DirtyFlag) == 0 || EndDate != c.EndDate))
					{
						ch.EndDate_Set(c.EndDate);
					}
				}
				if ((c.m_DirtyBits[5] & _Summ_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[5] & _Summ_DirtyFlag) == 0 || Summ != c.Summ))
					{
						ch.Summ_Set(c.Summ);
					}
				}
				if ((c.m_DirtyBits[5] & _ExecutedSumm_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[5] & _ExecutedSumm_DirtyFlag) == 0 || ExecutedSumm != c.ExecutedSumm))
					{
						ch.ExecutedSumm_Set(c.ExecutedSumm);
					}
				}
				if ((c.m_DirtyBits[5] & _RemainingSumm_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[5] & _RemainingSumm_DirtyFlag) == 0 || RemainingSumm != c.RemainingSumm))
					{
						ch.RemainingSumm_Set(c.RemainingSumm);
					}
				}
				if ((c.m_DirtyBits[5] & _BySumm_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[5] & _BySumm_DirtyFlag) == 0 || BySumm != c.BySumm))
					{
						ch.BySumm_Set(c.BySumm);
					}
				}
			}
			if (flagWordCount < 7)
			{
				return ch;
			}

			if ((c.m_DirtyBits[6] & ~_nextFlag) != 0)
			{
				if ((c.m_DirtyBits[6] & _ExecutedPrice_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[6] & _ExecutedPrice_DirtyFlag) == 0 || ExecutedPrice != c.ExecutedPrice))
					{
						ch.ExecutedPrice_Set(c.ExecutedPrice);
					}
				}
				if ((c.m_DirtyBits[6] & _ShortConfirmed_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[6] & _ShortConfirmed_DirtyFlag) == 0 || ShortConfirmed != c.ShortConfirmed))
					{
						ch.ShortConfirmed_Set(c.ShortConfirmed);
					}
				}
				if ((c.m_DirtyBits[6] & _MarketVWAP_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[6] & _MarketVWAP_DirtyFlag) == 0 || MarketVWAP != c.MarketVWAP))
					{
						ch.MarketVWAP_Set(c.MarketVWAP);
					}
				}
				if ((c.m_DirtyBits[6] & _MarketVolume_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[6] & _MarketVolume_DirtyFlag) == 0 || MarketVolume != c.MarketVolume))
					{
						ch.MarketVolume_Set(c.MarketVolume);
					}
				}
				if ((c.m_DirtyBits[6] & _StartDealsIndex_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[6] & _StartDealsIndex_DirtyFlag) == 0 || StartDealsIndex != c.StartDealsIndex))
					{
						ch.StartDealsIndex_Set(c.StartDealsIndex);
					}
				}
				if ((c.m_DirtyBits[6] & _EndDealsIndex_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[6] & _EndDealsIndex_DirtyFlag) == 0 || EndDealsIndex != c.EndDealsIndex))
					{
						ch.EndDealsIndex_Set(c.EndDealsIndex);
					}
				}
				if ((c.m_DirtyBits[6] & _MarketVWAPBounded_DirtyFlag) != 0)
				{
					if (((m_DirtyBits[6] & _MarketVWAPBounded_DirtyFlag) == 0 || MarketVWAPBounded != c.MarketVWAPBounded))
					{
						ch.MarketVWAPBounded_Set(c.MarketVWAPBounded);
					}
				}
			}

			// A change whose reached bytes carry no field flags yields an instance on which no
			// _Set call was made.
			return ch;
		}

		/// <summary>
		/// Projects this object's current values onto a mask: each field flagged in change is
		/// copied from this object, not from change, into a new instance, with no comparison.
		/// change must be a memStruct_SplitIceCommandStats_DirtyBits, such as the one returned by
		/// GetDirtyBits, or the cast throws InvalidCastException.
		/// </summary>
		public IDataEntity GetChangesByDirtyBits(IDataEntityDirtyBits change)
		{
			var c = (memStruct_SplitIceCommandStats_DirtyBits)change;

			var ch = new memStruct_SplitIceCommandStats();

			// Same continuation count as the other methods, taken from the mask's bytes.
			int flagWordCount = 1;
			for (int i = 0; i < m_DirtyBitsLength; i++)
			{
				if ((c.m_DirtyBits[i] & _nextFlag) == 0)
				{
					break;
				}
				flagWordCount++;
			}

			if ((c.m_DirtyBits[0] & ~_nextFlag) != 0)
			{
				if ((c.m_DirtyBits[0] & _CommandId_DirtyFlag) != 0)
				{
					ch.CommandId_Set(CommandId);
				}
				if ((c.m_DirtyBits[0] & _BaseRate_DirtyFlag) != 0)
				{
					ch.BaseRate_Set(BaseRate);
				}
				if ((c.m_DirtyBits[0] & _Rate_DirtyFlag) != 0)
				{
					ch.Rate_Set(Rate);
				}
				if ((c.m_DirtyBits[0] & _BuyAmount1_DirtyFlag) != 0)
				{
					ch.BuyAmount1_Set(BuyAmount1);
				}
				if ((c.m_DirtyBits[0] & _BuyAmount2_DirtyFlag) != 0)
				{
					ch.BuyAmount2_Set(BuyAmount2);
				}
				if ((c.m_DirtyBits[0] & _BuyAmount3_DirtyFlag) != 0)
				{
					ch.BuyAmount3_Set(BuyAmount3);
				}
				if ((c.m_DirtyBits[0] & _BuyAmount4_DirtyFlag) != 0)
				{
					ch.BuyAmount4_Set(BuyAmount4);
				}
			}
			// For example, a mask {0x01, 0x10}: the count is 1, so only CommandId is set and the
			// SellAmount4 bit in byte 1 is ignored.
			if (flagWordCount < 2)
			{
				return ch;
			}

			if ((c.m_DirtyBits[1] & ~_nextFlag) != 0)
			{
				if ((c.m_DirtyBits[1] & _BuyAmount5_DirtyFlag) != 0)
				{
					ch.BuyAmount5_Set(BuyAmount5);
				}
				if ((c.m_DirtyBits[1] & _SellAmount1_DirtyFlag) != 0)
				{
					ch.SellAmount1_Set(SellAmount1);
				}
				if ((c.m_DirtyBits[1] & _SellAmount2_DirtyFlag) != 0)
				{
					ch.SellAmount2_Set(SellAmount2);
				}
				if ((c.m_DirtyBits[1] & _SellAmount3_DirtyFlag) != 0)
				{
					ch.SellAmount3_Set(SellAmount3);
				}
				if ((c.m_DirtyBits[1] & _SellAmount4_DirtyFlag) != 0)
				{
					ch.SellAmount4_Set(SellAmount4);
				}
				if ((c.m_DirtyBits[1] & _SellAmount5_DirtyFlag) != 0)
				{
					ch.SellAmount5_Set(SellAmount5);
				}
				if ((c.m_DirtyBits[1] & _BuyLimit1_DirtyFlag) != 0)
				{
					ch.BuyLimit1_Set(BuyLimit1);
				}
			}
			if (flagWordCount < 3)
			{
				return ch;
			}

			if ((c.m_DirtyBits[2] & ~_nextFlag) != 0)
			{
				if ((c.m_DirtyBits[2] & _BuyLimit2_DirtyFlag) != 0)
				{
					ch.BuyLimit2_Set(BuyLimit2);
				}
				if ((c.m_DirtyBits[2] & _BuyLimit3_DirtyFlag) != 0)
				{
					ch.BuyLimit3_Set(BuyLimit3);
				}
				if ((c.m_DirtyBits[2] & _BuyLimit4_DirtyFlag) != 0)
				{
					ch.BuyLimit4_Set(BuyLimit4);
				}
				if ((c.m_DirtyBits[2] & _BuyLimit5_DirtyFlag) != 0)
				{
					ch.BuyLimit5_Set(BuyLimit5);
				}
				if ((c.m_DirtyBits[2] & _SellLimit1_DirtyFlag) != 0)
				{
					ch.SellLimit1_Set(SellLimit1);
				}
				if ((c.m_DirtyBits[2] & _SellLimit2_DirtyFlag) != 0)
				{
					ch.SellLimit2_Set(SellLimit2);
				}
				if ((c.m_DirtyBits[2] & _SellLimit3_DirtyFlag) != 0)
				{
					ch.SellLimit3_Set(SellLimit3);
				}
			}
			if (flagWordCount < 4)
			{
				return ch;
			}

			if ((c.m_DirtyBits[3] & ~_nextFlag) != 0)
			{
				if ((c.m_DirtyBits[3] & _SellLimit4_DirtyFlag) != 0)
				{
					ch.SellLimit4_Set(SellLimit4);
				}
				if ((c.m_DirtyBits[3] & _SellLimit5_DirtyFlag) != 0)
				{
					ch.SellLimit5_Set(SellLimit5);
				}
				if ((c.m_DirtyBits[3] & _Limit_DirtyFlag) != 0)
				{
					ch.Limit_Set(Limit);
				}
				if ((c.m_DirtyBits[3] & _Amount_DirtyFlag) != 0)
				{
					ch.Amount_Set(Amount);
				}
				if ((c.m_DirtyBits[3] & _BookLimit_DirtyFlag) != 0)
				{
					ch.BookLimit_Set(BookLimit);
				}
				if ((c.m_DirtyBits[3] & _BookAmount_DirtyFlag) != 0)
				{
					ch.BookAmount_Set(BookAmount);
				}
				if ((c.m_DirtyBits[3] & _Buy_DirtyFlag) != 0)
				{
					ch.Buy_Set(Buy);
				}
			}
			if (flagWordCount < 5)
			{
				return ch;
			}

			if ((c.m_DirtyBits[4] & ~_nextFlag) != 0)
			{
				if ((c.m_DirtyBits[4] & _ExecutedAmount_DirtyFlag) != 0)
				{
					ch.ExecutedAmount_Set(ExecutedAmount);
				}
				if ((c.m_DirtyBits[4] & _TotalAmount_DirtyFlag) != 0)
				{
					ch.TotalAmount_Set(TotalAmount);
				}
				if ((c.m_DirtyBits[4] & _OrderedAmount_DirtyFlag) != 0)
				{
					ch.OrderedAmount_Set(OrderedAmount);
				}
				if ((c.m_DirtyBits[4] & _InitialAmount_DirtyFlag) != 0)
				{
					ch.InitialAmount_Set(InitialAmount);
				}
				if ((c.m_DirtyBits[4] & _AdditionalAmount_DirtyFlag) != 0)
				{
					ch.AdditionalAmount_Set(AdditionalAmount);
				}
				if ((c.m_DirtyBits[4] & _NumSplits_DirtyFlag) != 0)
				{
					ch.NumSplits_Set(NumSplits);
				}
				if ((c.m_DirtyBits[4] & _Completed_DirtyFlag) != 0)
				{
					ch.Completed_Set(Completed);
				}
			}
			if (flagWordCount < 6)
			{
				return ch;
			}

			if ((c.m_DirtyBits[5] & ~_nextFlag) != 0)
			{
				if ((c.m_DirtyBits[5] & _Status_DirtyFlag) != 0)
				{
					ch.Status_Set(Status);
				}
				if ((c.m_DirtyBits[5] & _StartDate_DirtyFlag) != 0)
				{
					ch.StartDate_Set(StartDate);
				}
				if ((c.m_DirtyBits[5] & _EndDate_DirtyFlag) != 0)
				{
					ch.EndDate_Set(EndDate);
				}
				if ((c.m_DirtyBits[5] & _Summ_DirtyFlag) != 0)
				{
					ch.Summ_Set(Summ);
				}
				if ((c.m_DirtyBits[5] & _ExecutedSumm_DirtyFlag) != 0)
				{
					ch.ExecutedSumm_Set(ExecutedSumm);
				}
				if ((c.m_DirtyBits[5] & _RemainingSumm_DirtyFlag) != 0)
				{
					ch.RemainingSumm_Set(RemainingSumm);
				}
				if ((c.m_DirtyBits[5] & _BySumm_DirtyFlag) != 0)
				{
					ch.BySumm_Set(BySumm);
				}
			}
			if (flagWordCount < 7)
			{
				return ch;
			}

			if ((c.m_DirtyBits[6] & ~_nextFlag) != 0)
			{
				if ((c.m_DirtyBits[6] & _ExecutedPrice_DirtyFlag) != 0)
				{
					ch.ExecutedPrice_Set(ExecutedPrice);
				}
				if ((c.m_DirtyBits[6] & _ShortConfirmed_DirtyFlag) != 0)
				{
					ch.ShortConfirmed_Set(ShortConfirmed);
				}
				if ((c.m_DirtyBits[6] & _MarketVWAP_DirtyFlag) != 0)
				{
					ch.MarketVWAP_Set(MarketVWAP);
				}
				if ((c.m_DirtyBits[6] & _MarketVolume_DirtyFlag) != 0)
				{
					ch.MarketVolume_Set(MarketVolume);
				}
				if ((c.m_DirtyBits[6] & _StartDealsIndex_DirtyFlag) != 0)
				{
					ch.StartDealsIndex_Set(StartDealsIndex);
				}
				if ((c.m_DirtyBits[6] & _EndDealsIndex_DirtyFlag) != 0)
				{
					ch.EndDealsIndex_Set(EndDealsIndex);
				}
				if ((c.m_DirtyBits[6] & _MarketVWAPBounded_DirtyFlag) != 0)
				{
					ch.MarketVWAPBounded_Set(MarketVWAPBounded);
				}
			}


			// Byte 7 of the mask is read only by the count loop, and only when bytes 0 to 6 all
			// carry 0x80.
			return ch;
		}
        
		/// <summary>
		/// Snapshots this object's 8 flag bytes, continuation bits included, into a separate bits
		/// object built with this object's Key; each byte is copied by value, so later flag changes
		/// on this object do not alter the snapshot.
		/// </summary>
		public IDataEntityDirtyBits GetDirtyBits()
		{
			var ch = new memStruct_SplitIceCommandStats_DirtyBits(Key);
			// All 8 bytes are copied, including byte 7, which carries no field flags, so the
			// snapshot's continuation chain matches this object's.
			ch.m_DirtyBits[0] = m_DirtyBits[0];
			ch.m_DirtyBits[1] = m_DirtyBits[1];
			ch.m_DirtyBits[2] = m_DirtyBits[2];
			ch.m_DirtyBits[3] = m_DirtyBits[3];
			ch.m_DirtyBits[4] = m_DirtyBits[4];
			ch.m_DirtyBits[5] = m_DirtyBits[5];
			ch.m_DirtyBits[6] = m_DirtyBits[6];
			ch.m_DirtyBits[7] = m_DirtyBits[7];
			return ch;
		}

        /// <summary>
        /// Returns a fixed label with no field values, so every instance prints the same text
        /// whatever it holds.
        /// </summary>
        public override string ToString()
        {
            return "memStruct_SplitIceCommandStats(28):";
        }
    }
}
