/*
 * Gives every serializable trade entity kind a fixed integer type number, with members grouped by
 * entity family rather than listed in numeric order.
 */
namespace Torvano.Contracts.Trade
{
	/// <summary>
	/// Each number from 1 to 58 is used exactly once, so a new member would take 59. No member is
	/// 0, so default(DataEntityType) matches no name.
	/// </summary>
	public enum DataEntityType
	{
		OrderException_Type = 1,
		KeepaliveRequest_Type = 2,
		KeepaliveResponse_Type = 3,
		memStruct_Account_Type = 4,

		/// <summary>
		/// The explicit values keep each number fixed whatever the member's position, so
		/// memStruct_AdvancedOrderDetail_Type is 41 even though it is listed second in this group.
		/// </summary>
		memStruct_AdvancedOrder_Type = 5,
		memStruct_AdvancedOrderDetail_Type = 41,
        memStruct_OrderStatusBase_Type = 34,
	    memStruct_OrderMonitorStats_Type = 58,

		memStruct_Ballance_Type = 6,

		memStruct_BeFirst_Type = 25,
		memStruct_BeFirstCommandStats_Type = 26,
		memStruct_BeFirstStatus_Type = 35,

		memStruct_BondDeltaCommand_Type = 42,
		memStruct_BondDeltaCommandStats_Type = 43,
		memStruct_BondDeltaStatus_Type = 44,

        memStruct_Bracket_Type = 47,
        memStruct_BracketCommandStats_Type = 48,
        memStruct_BracketStatus_Type = 49,

		memStruct_Expiry_Type = 7,

        memStruct_ICE_Type = 57,
		memStruct_Limit_Type = 56,
		memStruct_LimitATC_Type = 8,
		memStruct_LimitGTC_Type = 9,

		memStruct_OrderBase_Type = 11,
		memStruct_Order_Type = 10,
		memStruct_OrderDetails_Type = 12,
		memStruct_OrderRequest_Type = 13,
		memStruct_OrdersStatusRequest_Type = 14,

	    _memStruct_OTO_Type = 50,
        _memStruct_OTOCommandStats_Type = 51,
        _memStruct_OTOStatus_Type = 52,

		memStruct_Participation_Type = 23,
		memStruct_ParticipationCommandStats_Type = 24,
		memStruct_ParticipationStatus_Type = 33,

		memStruct_Related_Type = 30,
		memStruct_RelatedCommandStats_Type = 31,
		memStruct_RelatedCommandSideStats_Type = 32,
		memStruct_RelatedStatus_Type = 36,
		memStruct_RelatedSideStatus_Type = 37,

		memStruct_Security_Type = 15,
		memStruct_SecurityChange_Type = 16,
		memStruct_Simulation_Type = 17,

		memStruct_SplitIce_Type = 27,
		memStruct_SplitIcePart_Type = 29,
		memStruct_SplitIceCommandStats_Type = 28,
		memStruct_SplitIceStatus_Type = 39,
		memStruct_SplitIceSubStatus_Type = 40,

		memStruct_StopCommand_Type = 18,

		memStruct_TradeValidity_Type = 22,
		memStruct_TradeWindow_Type = 19,

		memStruct_TrailingStop_Type = 20,
		memStruct_Transaction_Type = 21,

		memStruct_XWAP_Type = 38,

		memStruct_XWAPWindow_Type = 53,
		memStruct_XWAPWindowExecution_Type = 54,
		memStruct_XWAPExecutionItem_Type = 55,
		/// <summary>
		/// The ENTITY_TYPE constants 45 and 46 in the two XWAP dirty-bit trackers equal these two
		/// members, which their EntityType properties return, so a renumbering must change both
		/// places.
		/// </summary>
		memStruct_XWAPCommandStats_Type = 45,
		memStruct_XWAPStatus_Type = 46,
	}
}
