namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// How an entity merges.
	/// </summary>
	public enum MergeHint
	{
		/// <summary>
		/// Values are sequential, not bit flags, and 8 is unassigned. ORing two non-zero members
		/// gives another member: Merge (6) | IgnoreNothing (1) = AlwaysMerge (7).
		/// </summary>
		IgnoreNothing = 1,
		MergeDirtyFields = 2,
		Delta = 3,
		SupportsMerge = 4,
		FieldByField = 5,
		Merge = 6,
		AlwaysMerge = 7,
		None = 0, // so that None | X is X
		ByDirtyBits = 9,
		IsDelta = 10,
		ForScalarFields = 11,
		EntityExists = 12,
		PURE_TABLE = 13,
		DirtyBitGranularity = 14,
		OverwriteIfDefault = 15,
		HasPackedFields = 16,
		/// <summary>
		/// REPLACE (17) and Replace (29) are distinct members.
		/// </summary>
		REPLACE = 17,
		TimeSeriesDb = 18,
		Overwrite = 19,
		Default = 20,
		Scalar = 21,
		EntirePacket = 22,
		UseOnlyPropertiesMarkedAsDirty = 23,
		MergeId = 24,
		IncrementalMergeUpdatesOnly = 25,
		MergeRequests = 26,
		Unidimensional = 27,
		Normal = 28,
		Replace = 29,
		CheckAllFields = 30,
		FirstWins = 31,
		NetDirtyBits = 32,
		MergeKeepPreinitializedValues = 33,
		Extend = 34,
		Perishable = 35,
		Dirty = 36,
		OnDuplicateReject = 37,
		CONTINUE = 38,
		Clone = 39,
		PartialUpdateFromSameSources = 40,
		EntityReceived = 41,
		Overrite = 42,
		OneToOne = 43,
		MergeableObject = 44,
		MergeIfNoNulls = 45,
		OmitDefaults = 46,
		Set = 47
	}
}
