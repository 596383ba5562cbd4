using System;

namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// Marks a field or property of an entity with its field id, and whether it is a key.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public class StrongTypeFieldAttribute : Attribute
	{
		public StrongTypeFieldAttribute(int fieldOrder)
		{
			FieldId = fieldOrder;
		}

		public StrongTypeFieldAttribute(int fieldId, bool isKey = false)
		{
			FieldId = fieldId;
			IsKey = isKey;
		}

		public StrongTypeFieldAttribute(int fieldOrder, MergeAction mergeAction)
		{
			FieldId = fieldOrder;
			MergeAction = mergeAction;
		}

		public int FieldId { get; }
		public MergeAction MergeAction { get; }
		public bool IsKey { get; set; }
		public bool Ctor { get; set; }
		public Precision FixedPoint { get; set; }
	}
}
