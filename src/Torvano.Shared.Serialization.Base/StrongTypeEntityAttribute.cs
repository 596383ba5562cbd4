using System;

namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// Marks an entity class with its type id.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class StrongTypeEntityAttribute : Attribute
	{
		public StrongTypeEntityAttribute(int typeId)
		{
			TypeId = typeId;
		}

		public int TypeId { get; }
	}
}
