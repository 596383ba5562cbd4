using System;

namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// Thrown when a type id names no class of the converter.
	/// </summary>
	public class TypeNotDefined : Exception
	{
		public TypeNotDefined(string message, int typeId)
			: base(message)
		{
			TypeId = typeId;
		}

		public int TypeId { get; }
	}
}
