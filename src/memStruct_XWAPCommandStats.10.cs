using System;
using Torvano.Shared.Serialization.Base;

namespace Torvano.Contracts.Trade {
    /// <summary>
    /// XWAP Command Stats
    /// </summary>
    public partial class memStruct_XWAPCommandStats : IDataEntity, IMergeable, ICloneable {
		/// <summary>
		/// Reads from the start of the buffer; the offset overload does the work.
		/// </summary>
		public int FromBytes(byte[] bytes) {
			return FromBytes(bytes, 0);
		}
	}
}
