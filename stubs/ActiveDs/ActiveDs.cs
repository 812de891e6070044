// Stand-in for the ActiveDs COM interop (Interop.ActiveDs): the ADSI interfaces the Exchange agent casts to.
namespace ActiveDs
{
	/// <summary>
	/// An ADSI object: a property read through the directory provider.
	/// </summary>
	public interface IADs
	{
		object Get(string bstrName);
	}

	/// <summary>
	/// A 64-bit directory integer in two 32-bit halves.
	/// </summary>
	public interface IADsLargeInteger
	{
		int HighPart { get; set; }
		int LowPart { get; set; }
	}
}
