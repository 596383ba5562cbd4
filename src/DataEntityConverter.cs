#pragma warning disable 1591

namespace Torvano.Contracts.Trade
{
	using System;
	using System.Collections.Generic;
	using Torvano.Shared.Serialization.Base;
	using Converter = Torvano.Shared.Serialization.Base.Converter;

	/// <summary>
	/// Every instance method works only on its arguments and local collections, so separate calls
	/// on one converter do not affect one another.
	/// </summary>
	public class DataEntityConverter : IDataEntityConverter
	{
		private const string CONVERTER_HASH = "33900d9a3a90320740fababfeb2a04be";
		/// <summary>
		/// A readonly instance field, so each converter builds its own equal DateTime value; it is
		/// exposed through ConverterDate.
		/// </summary>
		private readonly DateTime CONVERTER_DATE = new DateTime(2020, 10, 1, 13, 24, 53);
		/// <summary>
		/// Each of these static overloads forwards to the entity's own ToBytes, so the byte layout
		/// is decided entirely by the entity class. A null argument throws NullReferenceException.
		/// They produce the same bytes as the instance ToBytes(IDataEntity) but skip its TypeId
		/// switch, because the type is already known at compile time.
		/// </summary>
		public static byte[] ToBytes(OrderException OrderException_instance)
		{
			return OrderException_instance.ToBytes();
		}

		public static byte[] ToBytes(KeepaliveRequest KeepaliveRequest_instance)
		{
			return KeepaliveRequest_instance.ToBytes();
		}

		public static byte[] ToBytes(KeepaliveResponse KeepaliveResponse_instance)
		{
			return KeepaliveResponse_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_Account memStruct_Account_instance)
		{
			return memStruct_Account_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_AdvancedOrder memStruct_AdvancedOrder_instance)
		{
			return memStruct_AdvancedOrder_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_AdvancedOrderDetail memStruct_AdvancedOrderDetail_instance)
		{
			return memStruct_AdvancedOrderDetail_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_OrderStatusBase memStruct_OrderStatusBase_instance)
		{
			return memStruct_OrderStatusBase_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_OrderMonitorStats memStruct_OrderMonitorStats_instance)
		{
			return memStruct_OrderMonitorStats_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_Ballance memStruct_Ballance_instance)
		{
			return memStruct_Ballance_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_BeFirst memStruct_BeFirst_instance)
		{
			return memStruct_BeFirst_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_BeFirstCommandStats memStruct_BeFirstCommandStats_instance)
		{
			return memStruct_BeFirstCommandStats_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_BeFirstStatus memStruct_BeFirstStatus_instance)
		{
			return memStruct_BeFirstStatus_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_BondDeltaCommand memStruct_BondDeltaCommand_instance)
		{
			return memStruct_BondDeltaCommand_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_BondDeltaCommandStats memStruct_BondDeltaCommandStats_instance)
		{
			return memStruct_BondDeltaCommandStats_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_BondDeltaStatus memStruct_BondDeltaStatus_instance)
		{
			return memStruct_BondDeltaStatus_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_Bracket memStruct_Bracket_instance)
		{
			return memStruct_Bracket_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_BracketCommandStats memStruct_BracketCommandStats_instance)
		{
			return memStruct_BracketCommandStats_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_BracketStatus memStruct_BracketStatus_instance)
		{
			return memStruct_BracketStatus_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_Expiry memStruct_Expiry_instance)
		{
			return memStruct_Expiry_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_ICE memStruct_ICE_instance)
		{
			return memStruct_ICE_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_Limit memStruct_Limit_instance)
		{
			return memStruct_Limit_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_LimitATC memStruct_LimitATC_instance)
		{
			return memStruct_LimitATC_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_LimitGTC memStruct_LimitGTC_instance)
		{
			return memStruct_LimitGTC_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_OrderBase memStruct_OrderBase_instance)
		{
			return memStruct_OrderBase_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_Order memStruct_Order_instance)
		{
			return memStruct_Order_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_OrderDetails memStruct_OrderDetails_instance)
		{
			return memStruct_OrderDetails_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_OrderRequest memStruct_OrderRequest_instance)
		{
			return memStruct_OrderRequest_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_OrdersStatusRequest memStruct_OrdersStatusRequest_instance)
		{
			return memStruct_OrdersStatusRequest_instance.ToBytes();
		}

		public static byte[] ToBytes(_memStruct_OTO _memStruct_OTO_instance)
		{
			return _memStruct_OTO_instance.ToBytes();
		}

		public static byte[] ToBytes(_memStruct_OTOCommandStats _memStruct_OTOCommandStats_instance)
		{
			return _memStruct_OTOCommandStats_instance.ToBytes();
		}

		public static byte[] ToBytes(_memStruct_OTOStatus _memStruct_OTOStatus_instance)
		{
			return _memStruct_OTOStatus_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_Participation memStruct_Participation_instance)
		{
			return memStruct_Participation_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_ParticipationCommandStats memStruct_ParticipationCommandStats_instance)
		{
			return memStruct_ParticipationCommandStats_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_ParticipationStatus memStruct_ParticipationStatus_instance)
		{
			return memStruct_ParticipationStatus_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_Related memStruct_Related_instance)
		{
			return memStruct_Related_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_RelatedCommandStats memStruct_RelatedCommandStats_instance)
		{
			return memStruct_RelatedCommandStats_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_RelatedCommandSideStats memStruct_RelatedCommandSideStats_instance)
		{
			return memStruct_RelatedCommandSideStats_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_RelatedStatus memStruct_RelatedStatus_instance)
		{
			return memStruct_RelatedStatus_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_RelatedSideStatus memStruct_RelatedSideStatus_instance)
		{
			return memStruct_RelatedSideStatus_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_Security memStruct_Security_instance)
		{
			return memStruct_Security_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_SecurityChange memStruct_SecurityChange_instance)
		{
			return memStruct_SecurityChange_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_Simulation memStruct_Simulation_instance)
		{
			return memStruct_Simulation_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_SplitIce memStruct_SplitIce_instance)
		{
			return memStruct_SplitIce_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_SplitIcePart memStruct_SplitIcePart_instance)
		{
			return memStruct_SplitIcePart_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_SplitIceCommandStats memStruct_SplitIceCommandStats_instance)
		{
			return memStruct_SplitIceCommandStats_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_SplitIceStatus memStruct_SplitIceStatus_instance)
		{
			return memStruct_SplitIceStatus_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_SplitIceSubStatus memStruct_SplitIceSubStatus_instance)
		{
			return memStruct_SplitIceSubStatus_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_StopCommand memStruct_StopCommand_instance)
		{
			return memStruct_StopCommand_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_TradeValidity memStruct_TradeValidity_instance)
		{
			return memStruct_TradeValidity_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_TradeWindow memStruct_TradeWindow_instance)
		{
			return memStruct_TradeWindow_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_TrailingStop memStruct_TrailingStop_instance)
		{
			return memStruct_TrailingStop_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_Transaction memStruct_Transaction_instance)
		{
			return memStruct_Transaction_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_XWAP memStruct_XWAP_instance)
		{
			return memStruct_XWAP_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_XWAPWindow memStruct_XWAPWindow_instance)
		{
			return memStruct_XWAPWindow_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_XWAPExecutionItem memStruct_XWAPExecutionItem_instance)
		{
			return memStruct_XWAPExecutionItem_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_XWAPWindowExecution memStruct_XWAPWindowExecution_instance)
		{
			return memStruct_XWAPWindowExecution_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_XWAPCommandStats memStruct_XWAPCommandStats_instance)
		{
			return memStruct_XWAPCommandStats_instance.ToBytes();
		}

		public static byte[] ToBytes(memStruct_XWAPStatus memStruct_XWAPStatus_instance)
		{
			return memStruct_XWAPStatus_instance.ToBytes();
		}

		/// <summary>
		/// A literal string, so renaming the C# namespace would not change the value reported here.
		/// </summary>
		public string Namespace => "Torvano.Contracts.Trade";

		/// <summary>
		/// Copies the sequence into a list so it is enumerated exactly once, then hands the
		/// resulting array to the overload below. A null sequence makes the List constructor throw
		/// ArgumentNullException.
		/// </summary>
		public IEnumerable<IDataEntity> CreateKeys(IEnumerable<IDataEntity> entities)
		{
			return CreateKeys(new List<IDataEntity>(entities).ToArray());
		}

		/// <summary>
		/// Builds a parallel array in which each slot holds what CreateInstance(true) returns for
		/// the entity at the same position. Pack uses the same CreateInstance(true) call when it
		/// meets a repeated Key.
		/// </summary>
		public IDataEntity[] CreateKeys(IDataEntity[] entities)
		{
			var index = 0;
			// Allocated at exactly the input length, so output positions line up with input
			// positions; an empty input gives an empty array.
			var output = new IDataEntity[entities.Length];

			// The index runs alongside the foreach because foreach supplies no position of its
			// own.
			foreach (var entity in entities)
				output[index++] = entity.CreateInstance(true);

			return output;
		}

		/// <summary>
		/// Decodes one entity from the start of the buffer and discards the consumed size, so it
		/// suits buffers that hold a single entity.
		/// </summary>
		public IDataEntity FromBytes(byte[] bytes)
		{
			int byteSize = 0;
			return FromBytes(bytes, 0, ref byteSize);
		}

		/// <summary>
		/// Same as above but starting at a given offset; the consumed size is again discarded.
		/// </summary>
		public IDataEntity FromBytes(byte[] bytes, int offs)
		{
			int byteSize = 0;
			return FromBytes(bytes, offs, ref byteSize);
		}

		/// <summary>
		/// Starts at offset 0 but reports the consumed byte count to the caller through byteSize.
		/// </summary>
		public IDataEntity FromBytes(byte[] bytes, ref int byteSize)
		{
			return FromBytes(bytes, 0, ref byteSize);
		}

		/// <summary>
		/// Core decoder behind the other FromBytes overloads and Unpack. It peeks at the Int32 type
		/// id at offs, creates the matching default-constructed entity and calls that entity's
		/// FromBytes at the same offs, not after the id, so each class reads its own id as part of
		/// its layout. The class's return value becomes byteSize. For example, a buffer starting
		/// with id 41 yields memStruct_AdvancedOrderDetail, even though that case is listed sixth.
		/// </summary>
		public IDataEntity FromBytes(byte[] bytes, int offs, ref int byteSize)
		{
			// Keeps the starting position because offs itself is advanced in the unknown-id path
			// below, and the difference between the two gives the skipped length.
			var offset = offs;
			// Converter.ToInt32 reports the width of the encoded id through this variable, but
			// only the id value is used afterwards, because the entity re-reads from offs.
			var typeIdSize = 0;
			var typeId = Converter.ToInt32(bytes, offs, ref typeIdSize);

			// Case order follows the declaration order of the types, not numeric order. Each of
			// the ids 1 to 58 appears exactly once, and the same id-to-class pairs appear in
			// ToBytes(IDataEntity) and CreateInstance.
			switch (typeId)
			{
				case 1:
				{
					var entity = new OrderException();
					// byteSize is set before returning so that Unpack can step exactly past this
					// entity to the next one.
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 2:
				{
					var entity = new KeepaliveRequest();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 3:
				{
					var entity = new KeepaliveResponse();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 4:
				{
					var entity = new memStruct_Account();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 5:
				{
					var entity = new memStruct_AdvancedOrder();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				// C# rejects a duplicate case label within one switch at compile time, but an id
				// paired with different classes in different switches would not be caught.
				case 41:
				{
					var entity = new memStruct_AdvancedOrderDetail();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 34:
				{
					var entity = new memStruct_OrderStatusBase();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 58:
				{
					var entity = new memStruct_OrderMonitorStats();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 6:
				{
					var entity = new memStruct_Ballance();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 25:
				{
					var entity = new memStruct_BeFirst();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 26:
				{
					var entity = new memStruct_BeFirstCommandStats();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 35:
				{
					var entity = new memStruct_BeFirstStatus();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 42:
				{
					var entity = new memStruct_BondDeltaCommand();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 43:
				{
					var entity = new memStruct_BondDeltaCommandStats();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 44:
				{
					var entity = new memStruct_BondDeltaStatus();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 47:
				{
					var entity = new memStruct_Bracket();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 48:
				{
					var entity = new memStruct_BracketCommandStats();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 49:
				{
					var entity = new memStruct_BracketStatus();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 7:
				{
					var entity = new memStruct_Expiry();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 57:
				{
					var entity = new memStruct_ICE();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 56:
				{
					var entity = new memStruct_Limit();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 8:
				{
					var entity = new memStruct_LimitATC();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 9:
				{
					var entity = new memStruct_LimitGTC();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 11:
				{
					var entity = new memStruct_OrderBase();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 10:
				{
					var entity = new memStruct_Order();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 12:
				{
					var entity = new memStruct_OrderDetails();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 13:
				{
					var entity = new memStruct_OrderRequest();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 14:
				{
					var entity = new memStruct_OrdersStatusRequest();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 50:
				{
					var entity = new _memStruct_OTO();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 51:
				{
					var entity = new _memStruct_OTOCommandStats();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 52:
				{
					var entity = new _memStruct_OTOStatus();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 23:
				{
					var entity = new memStruct_Participation();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 24:
				{
					var entity = new memStruct_ParticipationCommandStats();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 33:
				{
					var entity = new memStruct_ParticipationStatus();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 30:
				{
					var entity = new memStruct_Related();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 31:
				{
					var entity = new memStruct_RelatedCommandStats();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 32:
				{
					var entity = new memStruct_RelatedCommandSideStats();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 36:
				{
					var entity = new memStruct_RelatedStatus();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 37:
				{
					var entity = new memStruct_RelatedSideStatus();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 15:
				{
					var entity = new memStruct_Security();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 16:
				{
					var entity = new memStruct_SecurityChange();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 17:
				{
					var entity = new memStruct_Simulation();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 27:
				{
					var entity = new memStruct_SplitIce();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 29:
				{
					var entity = new memStruct_SplitIcePart();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 28:
				{
					var entity = new memStruct_SplitIceCommandStats();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 39:
				{
					var entity = new memStruct_SplitIceStatus();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 40:
				{
					var entity = new memStruct_SplitIceSubStatus();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 18:
				{
					var entity = new memStruct_StopCommand();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 22:
				{
					var entity = new memStruct_TradeValidity();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 19:
				{
					var entity = new memStruct_TradeWindow();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 20:
				{
					var entity = new memStruct_TrailingStop();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 21:
				{
					var entity = new memStruct_Transaction();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 38:
				{
					var entity = new memStruct_XWAP();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 53:
				{
					var entity = new memStruct_XWAPWindow();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 55:
				{
					var entity = new memStruct_XWAPExecutionItem();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 54:
				{
					var entity = new memStruct_XWAPWindowExecution();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 45:
				{
					var entity = new memStruct_XWAPCommandStats();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
				case 46:
				{
					var entity = new memStruct_XWAPStatus();
					byteSize = entity.FromBytes(bytes, offs);
					return entity;
				}
			}

			// For an id with no case, the length returned by Converter.SkipEntity is added to offs
			// to step over the entity. No exception is thrown here, unlike in ToBytes and
			// CreateInstance.
			offs += Converter.SkipEntity(bytes, offs);
			// byteSize becomes the skipped length. For example, a start of 100 and a skip of 24
			// leave offs at 124 and byteSize at 24, which lets Unpack step over entities this
			// converter cannot build.
			byteSize = offs - offset;

			// Null signals an id with no case, and callers must check for it, as Unpack does.
			return null;
		}

		/// <summary>
		/// The cast selects the IEnumerable overload; without it the call would bind back to this
		/// array overload and recurse without end.
		/// </summary>
		public byte[] Pack(IDataEntity[] entities)
		{
			return Pack((IEnumerable<IDataEntity>)entities);
		}

		/// <summary>
		/// Writes the entities in order into one concatenated buffer with no separators and no
		/// count. Unpack finds each boundary from the size that FromBytes reports for each entity.
		/// </summary>
		public byte[] Pack(IEnumerable<IDataEntity> entities)
		{
			var bytes = new List<byte>();
			// Records which Keys have already been written with their own ToBytes output. Only
			// ContainsKey is consulted, so the bool value carries no meaning.
			var headers = new Dictionary<string, bool>();

			foreach (var entity in entities)
			{
				// A repeated Key writes the bytes of CreateInstance(true) instead of the entity
				// itself. For example, A (Key "k"), B (Key "k") and C (Key "m") produce A's bytes,
				// then the bytes of B's CreateInstance(true), then C's bytes. A null Key makes
				// ContainsKey throw ArgumentNullException.
				if (headers.ContainsKey(entity.Key))
					bytes.AddRange(entity.CreateInstance(true).ToBytes());
				else
				{
					// The first entity seen for a Key is written with its own ToBytes output.
					bytes.AddRange(entity.ToBytes());
					// The Key is recorded only after that first write, so each Key gets its own
					// ToBytes output exactly once per call.
					headers.Add(entity.Key, true);
				}
			}

			// An empty input gives an empty array.
			return bytes.ToArray();
		}

		/// <summary>
		/// Decodes a whole buffer such as one produced by Pack, starting at offset 0.
		/// </summary>
		public IDataEntity[] Unpack(byte[] bytes)
		{
			return Unpack(bytes, 0);
		}

		/// <summary>
		/// Walks the buffer one entity at a time and returns the decoded entities in order. Unknown
		/// ids are skipped and leave no slot in the result.
		/// </summary>
		public IDataEntity[] Unpack(byte[] bytes, int offs)
		{
			// Maps each Key to the first entity decoded with it; later entities with that Key are
			// answered from this entry.
			var headers = new Dictionary<string, IDataEntity>();
			var entities = new List<IDataEntity>();

			// The loop ends once offs reaches or passes the buffer length, so a start offset at or
			// beyond the end returns an empty array.
			while (offs < bytes.Length)
			{
				var byteSize = 0;
				// byteSize is reset on each pass and filled by FromBytes with the length that this
				// step consumed.
				var entity = FromBytes(bytes, offs, ref byteSize);

				// Null means FromBytes met an id without a case; its bytes have already been
				// measured, so only offs moves.
				if (entity != null)
				{
					// For a Key already seen, the newly decoded entity is dropped and a Clone of
					// the stored first one is added instead. For the Pack example above, the
					// result is A, a clone of A, then C. The casts throw InvalidCastException if
					// the stored entity is not ICloneable or if Clone returns something that is
					// not an IDataEntity.
					if (headers.ContainsKey(entity.Key))
						entities.Add((IDataEntity)((ICloneable)headers[entity.Key]).Clone());
					else
					{
						// The first entity for a Key is returned as decoded and also stored, so
						// every later same-Key slot is a clone of this one object.
						entities.Add(entity); headers.Add(entity.Key, entity);
					}
				}

				// Advances by the consumed length whether or not an entity was returned, so
				// skipped unknown entities are stepped over too.
				offs += byteSize;
			}

			return entities.ToArray();
		}

		/// <summary>
		/// Returns a fixed literal string, the same for every instance.
		/// </summary>
		public string ConverterHash => "BACK_COMPATIBILITY_1";
		/// <summary>
		/// Returns this instance's CONVERTER_DATE field; all instances hold equal values.
		/// </summary>
		public DateTime ConverterDate => CONVERTER_DATE;

		/// <summary>
		/// Encodes an entity whose concrete type is known only at run time by switching on its
		/// TypeId and casting. If the object's class does not match its TypeId, the cast throws
		/// InvalidCastException.
		/// </summary>
		public byte[] ToBytes(IDataEntity entity)
		{
			// These id-to-class pairs mirror FromBytes; if they diverged, bytes written here would
			// decode into a different class.
			switch (entity.TypeId)
			{
				case 1:
					return ((OrderException)entity).ToBytes();
				case 2:
					return ((KeepaliveRequest)entity).ToBytes();
				case 3:
					return ((KeepaliveResponse)entity).ToBytes();
				case 4:
					return ((memStruct_Account)entity).ToBytes();
				case 5:
					return ((memStruct_AdvancedOrder)entity).ToBytes();
				case 41:
					return ((memStruct_AdvancedOrderDetail)entity).ToBytes();
				case 34:
					return ((memStruct_OrderStatusBase)entity).ToBytes();
				case 58:
					return ((memStruct_OrderMonitorStats)entity).ToBytes();
				case 6:
					return ((memStruct_Ballance)entity).ToBytes();
				case 25:
					return ((memStruct_BeFirst)entity).ToBytes();
				case 26:
					return ((memStruct_BeFirstCommandStats)entity).ToBytes();
				case 35:
					return ((memStruct_BeFirstStatus)entity).ToBytes();
				case 42:
					return ((memStruct_BondDeltaCommand)entity).ToBytes();
				case 43:
					return ((memStruct_BondDeltaCommandStats)entity).ToBytes();
				case 44:
					return ((memStruct_BondDeltaStatus)entity).ToBytes();
				case 47:
					return ((memStruct_Bracket)entity).ToBytes();
				case 48:
					return ((memStruct_BracketCommandStats)entity).ToBytes();
				case 49:
					return ((memStruct_BracketStatus)entity).ToBytes();
				case 7:
					return ((memStruct_Expiry)entity).ToBytes();
				case 57:
					return ((memStruct_ICE)entity).ToBytes();
				case 56:
					return ((memStruct_Limit)entity).ToBytes();
				case 8:
					return ((memStruct_LimitATC)entity).ToBytes();
				case 9:
					return ((memStruct_LimitGTC)entity).ToBytes();
				case 11:
					return ((memStruct_OrderBase)entity).ToBytes();
				case 10:
					return ((memStruct_Order)entity).ToBytes();
				case 12:
					return ((memStruct_OrderDetails)entity).ToBytes();
				case 13:
					return ((memStruct_OrderRequest)entity).ToBytes();
				case 14:
					return ((memStruct_OrdersStatusRequest)entity).ToBytes();
				case 50:
					return ((_memStruct_OTO)entity).ToBytes();
				case 51:
					return ((_memStruct_OTOCommandStats)entity).ToBytes();
				case 52:
					return ((_memStruct_OTOStatus)entity).ToBytes();
				case 23:
					return ((memStruct_Participation)entity).ToBytes();
				case 24:
					return ((memStruct_ParticipationCommandStats)entity).ToBytes();
				case 33:
					return ((memStruct_ParticipationStatus)entity).ToBytes();
				case 30:
					return ((memStruct_Related)entity).ToBytes();
				case 31:
					return ((memStruct_RelatedCommandStats)entity).ToBytes();
				case 32:
					return ((memStruct_RelatedCommandSideStats)entity).ToBytes();
				case 36:
					return ((memStruct_RelatedStatus)entity).ToBytes();
				case 37:
					return ((memStruct_RelatedSideStatus)entity).ToBytes();
				case 15:
					return ((memStruct_Security)entity).ToBytes();
				case 16:
					return ((memStruct_SecurityChange)entity).ToBytes();
				case 17:
					return ((memStruct_Simulation)entity).ToBytes();
				case 27:
					return ((memStruct_SplitIce)entity).ToBytes();
				case 29:
					return ((memStruct_SplitIcePart)entity).ToBytes();
				case 28:
					return ((memStruct_SplitIceCommandStats)entity).ToBytes();
				case 39:
					return ((memStruct_SplitIceStatus)entity).ToBytes();
				case 40:
					return ((memStruct_SplitIceSubStatus)entity).ToBytes();
				case 18:
					return ((memStruct_StopCommand)entity).ToBytes();
				case 22:
					return ((memStruct_TradeValidity)entity).ToBytes();
				case 19:
					return ((memStruct_TradeWindow)entity).ToBytes();
				case 20:
					return ((memStruct_TrailingStop)entity).ToBytes();
				case 21:
					return ((memStruct_Transaction)entity).ToBytes();
				case 38:
					return ((memStruct_XWAP)entity).ToBytes();
				case 53:
					return ((memStruct_XWAPWindow)entity).ToBytes();
				case 55:
					return ((memStruct_XWAPExecutionItem)entity).ToBytes();
				case 54:
					return ((memStruct_XWAPWindowExecution)entity).ToBytes();
				case 45:
					return ((memStruct_XWAPCommandStats)entity).ToBytes();
				case 46:
					return ((memStruct_XWAPStatus)entity).ToBytes();
				default:
					// Unlike FromBytes, which skips unknown ids and returns null, encoding an
					// unknown id fails with TypeNotDefined, which is given the id both in the
					// message and as an argument.
					throw new TypeNotDefined($"TypeId {entity.TypeId} is not defined", entity.TypeId);
			}
		}

		/// <summary>
		/// Returns a new default-constructed entity for a type id, using the same pairs as
		/// FromBytes. An unknown id throws TypeNotDefined rather than returning null.
		/// </summary>
		public IDataEntity CreateInstance(int typeId)
		{
			switch (typeId)
			{
				case 1:
					return new OrderException();
				case 2:
					return new KeepaliveRequest();
				case 3:
					return new KeepaliveResponse();
				case 4:
					return new memStruct_Account();
				case 5:
					return new memStruct_AdvancedOrder();
				case 41:
					return new memStruct_AdvancedOrderDetail();
				case 34:
					return new memStruct_OrderStatusBase();
				case 58:
					return new memStruct_OrderMonitorStats();
				case 6:
					return new memStruct_Ballance();
				case 25:
					return new memStruct_BeFirst();
				case 26:
					return new memStruct_BeFirstCommandStats();
				case 35:
					return new memStruct_BeFirstStatus();
				case 42:
					return new memStruct_BondDeltaCommand();
				case 43:
					return new memStruct_BondDeltaCommandStats();
				case 44:
					return new memStruct_BondDeltaStatus();
				case 47:
					return new memStruct_Bracket();
				case 48:
					return new memStruct_BracketCommandStats();
				case 49:
					return new memStruct_BracketStatus();
				case 7:
					return new memStruct_Expiry();
				case 57:
					return new memStruct_ICE();
				case 56:
					return new memStruct_Limit();
				case 8:
					return new memStruct_LimitATC();
				case 9:
					return new memStruct_LimitGTC();
				case 11:
					return new memStruct_OrderBase();
				case 10:
					return new memStruct_Order();
				case 12:
					return new memStruct_OrderDetails();
				case 13:
					return new memStruct_OrderRequest();
				case 14:
					return new memStruct_OrdersStatusRequest();
				case 50:
					return new _memStruct_OTO();
				case 51:
					return new _memStruct_OTOCommandStats();
				case 52:
					return new _memStruct_OTOStatus();
				case 23:
					return new memStruct_Participation();
				case 24:
					return new memStruct_ParticipationCommandStats();
				case 33:
					return new memStruct_ParticipationStatus();
				case 30:
					return new memStruct_Related();
				case 31:
					return new memStruct_RelatedCommandStats();
				case 32:
					return new memStruct_RelatedCommandSideStats();
				case 36:
					return new memStruct_RelatedStatus();
				case 37:
					return new memStruct_RelatedSideStatus();
				case 15:
					return new memStruct_Security();
				case 16:
					return new memStruct_SecurityChange();
				case 17:
					return new memStruct_Simulation();
				case 27:
					return new memStruct_SplitIce();
				case 29:
					return new memStruct_SplitIcePart();
				case 28:
					return new memStruct_SplitIceCommandStats();
				case 39:
					return new memStruct_SplitIceStatus();
				case 40:
					return new memStruct_SplitIceSubStatus();
				case 18:
					return new memStruct_StopCommand();
				case 22:
					return new memStruct_TradeValidity();
				case 19:
					return new memStruct_TradeWindow();
				case 20:
					return new memStruct_TrailingStop();
				case 21:
					return new memStruct_Transaction();
				case 38:
					return new memStruct_XWAP();
				case 53:
					return new memStruct_XWAPWindow();
				case 55:
					return new memStruct_XWAPExecutionItem();
				case 54:
					return new memStruct_XWAPWindowExecution();
				case 45:
					return new memStruct_XWAPCommandStats();
				case 46:
					return new memStruct_XWAPStatus();
				default:
					throw new TypeNotDefined($"TypeId {typeId} is not defined", typeId);
			}
		}

		/// <summary>
		/// Builds a new array on every read, so a caller that changes the returned array does not
		/// affect later reads.
		/// </summary>
		public Type[] Types
		{
			get
			{
				// Entries follow the order of the switch cases, not type id order, so an index is
				// not an id. Types[5] is memStruct_AdvancedOrderDetail, whose id is 41, while id
				// 6, memStruct_Ballance, sits at index 8.
				return new Type[] { typeof(OrderException),
									typeof(KeepaliveRequest),
									typeof(KeepaliveResponse),
									typeof(memStruct_Account),
									typeof(memStruct_AdvancedOrder),
									typeof(memStruct_AdvancedOrderDetail),
									typeof(memStruct_OrderStatusBase),
									typeof(memStruct_OrderMonitorStats),
									typeof(memStruct_Ballance),
									typeof(memStruct_BeFirst),
									typeof(memStruct_BeFirstCommandStats),
									typeof(memStruct_BeFirstStatus),
									typeof(memStruct_BondDeltaCommand),
									typeof(memStruct_BondDeltaCommandStats),
									typeof(memStruct_BondDeltaStatus),
									typeof(memStruct_Bracket),
									typeof(memStruct_BracketCommandStats),
									typeof(memStruct_BracketStatus),
									typeof(memStruct_Expiry),
									typeof(memStruct_ICE),
									typeof(memStruct_Limit),
									typeof(memStruct_LimitATC),
									typeof(memStruct_LimitGTC),
									typeof(memStruct_OrderBase),
									typeof(memStruct_Order),
									typeof(memStruct_OrderDetails),
									typeof(memStruct_OrderRequest),
									typeof(memStruct_OrdersStatusRequest),
									typeof(_memStruct_OTO),
									typeof(_memStruct_OTOCommandStats),
									typeof(_memStruct_OTOStatus),
									typeof(memStruct_Participation),
									typeof(memStruct_ParticipationCommandStats),
									typeof(memStruct_ParticipationStatus),
									typeof(memStruct_Related),
									typeof(memStruct_RelatedCommandStats),
									typeof(memStruct_RelatedCommandSideStats),
									typeof(memStruct_RelatedStatus),
									typeof(memStruct_RelatedSideStatus),
									typeof(memStruct_Security),
									typeof(memStruct_SecurityChange),
									typeof(memStruct_Simulation),
									typeof(memStruct_SplitIce),
									typeof(memStruct_SplitIcePart),
									typeof(memStruct_SplitIceCommandStats),
									typeof(memStruct_SplitIceStatus),
									typeof(memStruct_SplitIceSubStatus),
									typeof(memStruct_StopCommand),
									typeof(memStruct_TradeValidity),
									typeof(memStruct_TradeWindow),
									typeof(memStruct_TrailingStop),
									typeof(memStruct_Transaction),
									typeof(memStruct_XWAP),
									typeof(memStruct_XWAPWindow),
									typeof(memStruct_XWAPExecutionItem),
									typeof(memStruct_XWAPWindowExecution),
									typeof(memStruct_XWAPCommandStats),
									typeof(memStruct_XWAPStatus)};
			}
		}
	}
}
