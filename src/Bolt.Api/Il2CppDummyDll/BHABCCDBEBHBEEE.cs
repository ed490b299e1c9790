/*
 * Declares asynchronous operations over HDGFHGBBBHBCHFD data and DFEGBDEDCDGHDDG requests. The
 * obsolete EBDDBHFEFEGCHGA takes the same data as ACEEADGHGGDDCGF but returns no result.
 */
using System.Threading;
using System.Threading.Tasks;
using ELNERIX;

namespace Il2CppDummyDll;

public interface BHABCCDBEBHBEEE : ACFBEHEGEFBGHAF
{
	Task<CEBHFCCGDFBCDAG> ACEEADGHGGDDCGF(HDGFHGBBBHBCHFD data, CancellationToken cancellationToken = default(CancellationToken));

	Task<FGGBCAADFFCAGED> AEECFFCHGEAGHEE(DFEGBDEDCDGHDDG request, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task EBDDBHFEFEGCHGA(HDGFHGBBBHBCHFD data, CancellationToken cancellationToken = default(CancellationToken));

	/// <summary>
	/// Calling AEECFFCHGEAGHEE with no request binds to this obsolete overload.
	/// </summary>
	[System.Obsolete]
	Task AEECFFCHGEAGHEE(CancellationToken cancellationToken = default(CancellationToken));
}
