namespace Torvano.Shared.Serialization.Base
{
	/// <summary>
	/// A wire type code.
	/// </summary>
	public enum BinaryCodeTypes
	{
		Double_0 = 1,
		Double_1 = 2,
		Double_10 = 3,
		Double_100 = 4,
		Double_1000 = 5,
		Double_10000 = 6,
		Double_100000 = 7,
		Double_1000000 = 8
	}
}
