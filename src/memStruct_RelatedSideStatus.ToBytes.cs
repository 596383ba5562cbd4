/*
 * Serializes the related-side order status into a flat byte array of tagged fields. Only fields
 * whose bits are set in m_DirtyBits are written. Each field is a uint tag followed by its value.
 * The tag holds a field number above bit 5 and a type code in the low five bits. Dirty bits are
 * read as up to six bytes, where bit 128 in one byte means the next byte is also in use, so
 * ToBytes first counts how many bytes to walk, then emits their groups in order and closes with a
 * zero byte.
 */
using System;
using System.Text;
using Torvano.Shared.Serialization.Base;
using System.Collections.Generic;

namespace Torvano.Contracts.Trade
{
	#region structs

	public partial class memStruct_RelatedSideStatus: memStruct_OrderStatusBase, IDataEntity, IMergeable, ICloneable
	{
		#region serialization

		//converts struct to byte array
		public byte[] ToBytes()
		{
			// Bytes go into a growable list because the output size depends on which fields are
			// dirty and on string lengths; it becomes an array only on return.
			List<byte> data = new List<byte>();

			// iLength counts the dirty-bit bytes to serialize: one for byte 0, plus one for each
			// byte in the leading nonzero run that has bit 128 set. For bytes {0x81, 0x80, 0x05,
			// 0, ...} it becomes 3, so groups 0 to 2 are written and the method stops before group
			// 3.
			int iLength = 1;

			for (int i = 0; i < 6; i++)
			{
				// A zero byte ends the scan, so continuation flags in any byte after it are
				// ignored.
				if (m_DirtyBits[i] == 0)
					break;

				if ((m_DirtyBits[i] & 128) != 0)
					iLength ++;
			}

			// The fixed leading value and the CommandId field are written before any dirty field,
			// so every output starts with them even when nothing is dirty.
			data.AddRange( Converter.GetBytes( (uint)37 ) );

			// A tag packs the field number and the type code: (101 << 5) | 3 is 3232 + 3 = 3235.
			data.AddRange( Converter.GetBytes( (uint)( ( 101 << 5 ) | 3 ) ) );

			data.AddRange( Converter.GetBytes( this.CommandId ) );

			// The nested Monitor is written whenever it is non-null, regardless of dirty bits, as
			// its tag followed inline by its own ToBytes output.
			if (this.Monitor != null)
			{
				data.AddRange( Converter.GetBytes( (uint)( ( 230 << 5 ) | 29 ) ) );
				data.AddRange( this.Monitor.ToBytes() );
			}

			// Only the low seven bits of bytes 0 and 1 select fields; bit 128 is the continuation
			// flag counted above, so it is masked out here.
			if ( ( m_DirtyBits[0] & 127 ) != 0 )
			{

				if ( ( m_DirtyBits[0] & 1 ) != 0 )
				{
					data.AddRange( Converter.GetBytes( (uint)( ( 27 << 5 ) | BookLimit_TypeCode )) );
					// With a precision of 1 or more, the double is multiplied by the precision and
					// rounded half away from zero into a long. For example, 2.347 with precision
					// 100 gives 234.7 + 0.5 = 235.2, truncated to 235, and -2.347 gives -235.
					// Otherwise the raw value is written.
					if ( (int)this.BookLimit_precision >= 1 )
						data.AddRange( Converter.GetBytes( (long)( this.BookLimit * (int)this.BookLimit_precision + ( this.BookLimit < 0 ? -0.5: 0.5 ) ) ) );
					else
						data.AddRange( Converter.GetBytes( this.BookLimit ) );
				}

				if ( ( m_DirtyBits[0] & 2 ) != 0 )
				{
					data.AddRange( Converter.GetBytes( (uint)( ( 28 << 5 ) | BookAmount_TypeCode )) );
					if ( (int)this.BookAmount_precision >= 1 )
						data.AddRange( Converter.GetBytes( (long)( this.BookAmount * (int)this.BookAmount_precision + ( this.BookAmount < 0 ? -0.5: 0.5 ) ) ) );
					else
						data.AddRange( Converter.GetBytes( this.BookAmount ) );
				}

				if ( ( m_DirtyBits[0] & 4 ) != 0 )
				{
					data.AddRange( Converter.GetBytes( (uint)( ( 31 << 5 ) | 3 )) );
					data.AddRange( Converter.GetBytes( this.ChunkExecutedAmount ));
				}

				if ( ( m_DirtyBits[0] & 8 ) != 0 )
				{
					data.AddRange( Converter.GetBytes( (uint)( ( 32 << 5 ) | 3 )) );
					data.AddRange( Converter.GetBytes( this.ChunkTotalAmount ));
				}

				if ( ( m_DirtyBits[0] & 16 ) != 0 )
				{
					data.AddRange( Converter.GetBytes( (uint)( ( 33 << 5 ) | 2 )) );
					data.AddRange( Converter.GetBytes( this.IsFirst ));
				}

				if ( ( m_DirtyBits[0] & 32 ) != 0 )
				{
					data.AddRange( Converter.GetBytes( (uint)( ( 34 << 5 ) | 2 )) );
					data.AddRange( Converter.GetBytes( this.IsAlone ));
				}

				if ( ( m_DirtyBits[0] & 64 ) != 0 )
				{
					data.AddRange( Converter.GetBytes( (uint)( ( 35 << 5 ) | 2 )) );
					data.AddRange( Converter.GetBytes( this.Quote ));
				}
			}

			// With only one dirty-bit byte in use, the stream ends right after group 0 with the
			// terminator, and later groups are not examined even if their bits are set.
			if (iLength < 2)
			{
				data.Add(0);
			}
			else
			{
				if ( ( m_DirtyBits[1] & 127 ) != 0 )
				{

					if ( ( m_DirtyBits[1] & 1 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 36 << 5 ) | 2 )) );
						data.AddRange( Converter.GetBytes( this.Completed ));
					}

					if ( ( m_DirtyBits[1] & 2 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 37 << 5 ) | 2 )) );
						data.AddRange( Converter.GetBytes( this.ShortConfirmed ));
					}

					if ( ( m_DirtyBits[1] & 4 ) != 0 )
					{
						// Enum-valued fields here are cast to byte, so only one byte follows the
						// tag.
						data.AddRange( Converter.GetBytes( (uint)( ( 100 << 5 ) | 9 )) );
						data.Add( (byte)this.OrderType );
					}

					if ( ( m_DirtyBits[1] & 8 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 102 << 5 ) | 3 )) );
						data.AddRange( Converter.GetBytes( this.ParentId ));
					}

					if ( ( m_DirtyBits[1] & 16 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 103 << 5 ) | 5 )) );
						data.AddRange( Converter.GetBytes( this.TimeStamp ));
					}

					if ( ( m_DirtyBits[1] & 32 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 104 << 5 ) | 9 )) );
						data.Add( (byte)this.Status );
					}

					if ( ( m_DirtyBits[1] & 64 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 105 << 5 ) | 9 )) );
						data.Add( (byte)this.SubStatus );
					}
				}
				// Each later group is guarded the same way: once iLength is reached, the
				// terminator is added and the method returns, so every path ends with exactly one
				// trailing zero.
				if (iLength < 3)
				{
					data.Add(0);
					return data.ToArray();
				}
				if ( ( m_DirtyBits[2] & 255 ) != 0 )
				{

					if ( ( m_DirtyBits[2] & 1 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 106 << 5 ) | 3 )) );
						// FailReason is cast to int and written through Converter, unlike
						// OrderType, Status and SubStatus, which are written as one byte.
						data.AddRange( Converter.GetBytes( (int)this.FailReason ));
					}

					if ( ( m_DirtyBits[2] & 2 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 107 << 5 ) | 3 )) );
						data.AddRange( Converter.GetBytes( this.FailCode ));
					}

					if ( ( m_DirtyBits[2] & 4 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 108 << 5 ) | 3 )) );
						data.AddRange( Converter.GetBytes( this.Branch ));
					}

					if ( ( m_DirtyBits[2] & 8 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 109 << 5 ) | 3 )) );
						data.AddRange( Converter.GetBytes( this.Account ));
					}

					if ( ( m_DirtyBits[2] & 16 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 110 << 5 ) | 1 )) );
						// A null string is written the same way as an empty one, as a zero length
						// with no bytes. The length prefix counts UTF-8 bytes, not characters, so
						// "é" gives length 2.
						byte[] br = this.EquityNumber != null ? System.Text.Encoding.UTF8.GetBytes( this.EquityNumber ) : new byte[ 0 ];
						data.AddRange( Converter.GetBytes( br.Length ) );
						data.AddRange( br );
					}

					if ( ( m_DirtyBits[2] & 32 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 111 << 5 ) | 1 )) );
						byte[] br = this.EquityName != null ? System.Text.Encoding.UTF8.GetBytes( this.EquityName ) : new byte[ 0 ];
						data.AddRange( Converter.GetBytes( br.Length ) );
						data.AddRange( br );
					}

					if ( ( m_DirtyBits[2] & 64 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 112 << 5 ) | 3 )) );
						data.AddRange( Converter.GetBytes( this.Amount ));
					}
				}
				if (iLength < 4)
				{
					data.Add(0);
					return data.ToArray();
				}
				if ( ( m_DirtyBits[3] & 255 ) != 0 )
				{

					if ( ( m_DirtyBits[3] & 1 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 113 << 5 ) | 3 )) );
						data.AddRange( Converter.GetBytes( this.ExecutedAmount ));
					}

					if ( ( m_DirtyBits[3] & 2 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 114 << 5 ) | 5 )) );
						data.AddRange( Converter.GetBytes( this.Summ ));
					}

					if ( ( m_DirtyBits[3] & 4 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 115 << 5 ) | 5 )) );
						data.AddRange( Converter.GetBytes( this.ExecutedSumm ));
					}

					if ( ( m_DirtyBits[3] & 8 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 116 << 5 ) | 5 )) );
						data.AddRange( Converter.GetBytes( this.RemainingSumm ));
					}

					if ( ( m_DirtyBits[3] & 16 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 117 << 5 ) | 2 )) );
						data.AddRange( Converter.GetBytes( this.BySumm ));
					}

					if ( ( m_DirtyBits[3] & 32 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 118 << 5 ) | ExecutedPrice_TypeCode )) );
						// ExecutedPrice and Limit are scaled by a power of ten taken from their
						// type code rather than by their precision value. Type code 14 gives 10^2
						// = 100, and any code of 12 or less gives 1. Their precision only decides
						// whether scaling happens at all.
						if ( (int)this.ExecutedPrice_precision >= 1 )
							data.AddRange( Converter.GetBytes( (long)( this.ExecutedPrice * Math.Pow(10, Math.Max(0, this.ExecutedPrice_TypeCode - 12)) + ( this.ExecutedPrice < 0 ? -0.5: 0.5 ) ) ) );
						else
							data.AddRange( Converter.GetBytes( this.ExecutedPrice ) );
					}

					if ( ( m_DirtyBits[3] & 64 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 119 << 5 ) | Limit_TypeCode )) );
						if ( (int)this.Limit_precision >= 1 )
							data.AddRange( Converter.GetBytes( (long)( this.Limit * Math.Pow(10, Math.Max(0, this.Limit_TypeCode - 12)) + ( this.Limit < 0 ? -0.5: 0.5 ) ) ) );
						else
							data.AddRange( Converter.GetBytes( this.Limit ) );
					}
				}
				if (iLength < 5)
				{
					data.Add(0);
					return data.ToArray();
				}
				if ( ( m_DirtyBits[4] & 255 ) != 0 )
				{

					if ( ( m_DirtyBits[4] & 1 ) != 0 )
					{
						// DateTime values are converted with ToBinary, which keeps the Kind
						// together with the ticks, and written as that 64-bit value.
						data.AddRange( Converter.GetBytes( (uint)( ( 120 << 5 ) | 26 )) );
						data.AddRange( Converter.GetBytes( this.StartDate.ToBinary() ));
					}

					if ( ( m_DirtyBits[4] & 2 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 121 << 5 ) | 26 )) );
						data.AddRange( Converter.GetBytes( this.EndDate.ToBinary() ));
					}

					if ( ( m_DirtyBits[4] & 4 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 122 << 5 ) | 26 )) );
						data.AddRange( Converter.GetBytes( this.UpdateTime.ToBinary() ));
					}

					if ( ( m_DirtyBits[4] & 8 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 123 << 5 ) | 2 )) );
						data.AddRange( Converter.GetBytes( this.Buy ));
					}

					if ( ( m_DirtyBits[4] & 16 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 124 << 5 ) | 1 )) );
						byte[] bq = this.Username != null ? System.Text.Encoding.UTF8.GetBytes( this.Username ) : new byte[ 0 ];
						data.AddRange( Converter.GetBytes( bq.Length ) );
						data.AddRange( bq );
					}

					if ( ( m_DirtyBits[4] & 32 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 224 << 5 ) | 2 )) );
						data.AddRange( Converter.GetBytes( this.sendSMS ));
					}

					if ( ( m_DirtyBits[4] & 64 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 225 << 5 ) | MarketVWAP_TypeCode )) );
						// MarketVWAP, like MarketVWAPBounded below, uses the same
						// precision-multiplier rounding as BookLimit and BookAmount.
						if ( (int)this.MarketVWAP_precision >= 1 )
							data.AddRange( Converter.GetBytes( (long)( this.MarketVWAP * (int)this.MarketVWAP_precision + ( this.MarketVWAP < 0 ? -0.5: 0.5 ) ) ) );
						else
							data.AddRange( Converter.GetBytes( this.MarketVWAP ) );
					}
				}
				if (iLength < 6)
				{
					data.Add(0);
					return data.ToArray();
				}
				// Group 5 is the last one handled; even if iLength counts more than six bytes,
				// only these fields are written before the terminator.
				if ( ( m_DirtyBits[5] & 255 ) != 0 )
				{

					if ( ( m_DirtyBits[5] & 1 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 226 << 5 ) | 5 )) );
						data.AddRange( Converter.GetBytes( this.MarketVolume ));
					}

					if ( ( m_DirtyBits[5] & 2 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 227 << 5 ) | 3 )) );
						data.AddRange( Converter.GetBytes( this.StartDealsIndex ));
					}

					if ( ( m_DirtyBits[5] & 4 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 228 << 5 ) | 3 )) );
						data.AddRange( Converter.GetBytes( this.EndDealsIndex ));
					}

					if ( ( m_DirtyBits[5] & 8 ) != 0 )
					{
						data.AddRange( Converter.GetBytes( (uint)( ( 229 << 5 ) | MarketVWAPBounded_TypeCode )) );
						if ( (int)this.MarketVWAPBounded_precision >= 1 )
							data.AddRange( Converter.GetBytes( (long)( this.MarketVWAPBounded * (int)this.MarketVWAPBounded_precision + ( this.MarketVWAPBounded < 0 ? -0.5: 0.5 ) ) ) );
						else
							data.AddRange( Converter.GetBytes( this.MarketVWAPBounded ) );
					}
				}
				data.Add(0); //data of this struct are ended
			}
			// When iLength is below 2, the else branch is skipped and the list already ends with
			// its single zero.
			return data.ToArray();
		}
		#endregion
	}
	#endregion
}
