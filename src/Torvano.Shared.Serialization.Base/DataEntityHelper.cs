namespace Torvano.Shared.Serialization.Base
{
	public static class DataEntityHelper
	{
		/// <summary>
		/// The continuation bit of a dirty byte: set when a later dirty byte holds a set bit.
		/// </summary>
		public const byte DIRTY_BIT_MSB = 0x80;
	}
}
