/*
 * Declares asynchronous operations that each take a request object and an optional cancellation
 * token and return a task of their own result type. Members of ACFBEHEGEFBGHAF are inherited as
 * well.
 */
using System.Threading;
using System.Threading.Tasks;
using ELNERIX;

namespace Il2CppDummyDll;

public interface AFFADFBHGFEHDHA : ACFBEHEGEFBGHAF
{
	Task<HHEFEEDACCGCHDG> DCBHHCBFADECBCF(GDCGAEHCGBHGGBB request, CancellationToken cancellationToken = default(CancellationToken));

	Task<GFEFEGFECDGEDDF> DEBCEEGCFFDGEBC(DBFHABGCDAGFAHF request, CancellationToken cancellationToken = default(CancellationToken));

	/// <summary>
	/// Marked obsolete without a message, so calls to DBAEGAEACAADDCG still compile but raise a
	/// warning.
	/// </summary>
	[System.Obsolete]
	Task<HAAAEGHACDCHGDD> DBAEGAEACAADDCG(GGHDBDDCEBADGED request, CancellationToken cancellationToken = default(CancellationToken));

	Task<CGAACDADEFDAGDF> AGCCDDBBBEEHCDB(BBCEFHAHGGEHCFA request, CancellationToken cancellationToken = default(CancellationToken));

	Task<BEAHHAHDDAAHAFB> EBCADDHFDCBABGE(BBHAGAGHFHHFFCH request, CancellationToken cancellationToken = default(CancellationToken));
}
