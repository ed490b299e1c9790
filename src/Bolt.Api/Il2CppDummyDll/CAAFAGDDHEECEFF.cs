/*
 * Declares asynchronous operations over CDGCEBDHFCAGEAA data and a DEDGAECEFGBCDFH request.
 * DGAFDDDFEHHCAED and EEEDBHHBBHGEGBC have identical signatures, while the obsolete
 * ACGBGBDFHDHEGHH takes the same data but returns nothing.
 */
using System.Threading;
using System.Threading.Tasks;
using ELNERIX;

namespace Il2CppDummyDll;

public interface CAAFAGDDHEECEFF : ACFBEHEGEFBGHAF
{
	/// <summary>
	/// AEECFFCHGEAGHEE() with no request resolves here, not to the overload that returns
	/// HGABFEBHFAHEBCE.
	/// </summary>
	[System.Obsolete]
	Task AEECFFCHGEAGHEE(CancellationToken cancellationToken = default(CancellationToken));

	Task<DFCCADBFAFCHCHB> DGAFDDDFEHHCAED(CDGCEBDHFCAGEAA data, CancellationToken cancellationToken = default(CancellationToken));

	Task<HGABFEBHFAHEBCE> AEECFFCHGEAGHEE(DEDGAECEFGBCDFH request, CancellationToken cancellationToken = default(CancellationToken));

	Task<DFCCADBFAFCHCHB> EEEDBHHBBHGEGBC(CDGCEBDHFCAGEAA data, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task ACGBGBDFHDHEGHH(CDGCEBDHFCAGEAA data, CancellationToken cancellationToken = default(CancellationToken));
}
