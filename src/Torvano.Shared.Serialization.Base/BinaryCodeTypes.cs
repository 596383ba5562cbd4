namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// A wire type code: Double_0 a raw double, Double_1 an Int64, Double_10.. an Int64 scaled by
	/// 10..1000000.
	/// </summary>
	public enum BinaryCodeTypes
	{
		Double_0 = 12,
		Double_1 = 5,
		Double_10 = 13,
		Double_100 = 14,
		Double_1000 = 15,
		Double_10000 = 16,
		Double_100000 = 17,
		Double_1000000 = 18
	}
}
