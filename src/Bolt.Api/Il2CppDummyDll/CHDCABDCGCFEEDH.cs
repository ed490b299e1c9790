/*
 * Declares six asynchronous request/response operations, each with its own types and an optional
 * token. Only EFFFAFBGAGDFDHC is obsolete, so calling it compiles with a warning.
 */
using System.Threading;
using System.Threading.Tasks;
using ELNERIX;

namespace Il2CppDummyDll;

public interface CHDCABDCGCFEEDH : ACFBEHEGEFBGHAF
{
	Task<ACAGGCADEAAHEFA> GBEFGFDBFGFHCHB(HGFABAGCDCDDDCE request, CancellationToken cancellationToken = default(CancellationToken));

	Task<CDDEGECFGAEDGBD> DBFFFEEBBCDEFFE(EFHGGHFHACCCBBC request, CancellationToken cancellationToken = default(CancellationToken));

	Task<FDGFFDEBDBAGBCC> BDFFGEBEGBAHEHA(AABACCFECHFACDC request, CancellationToken cancellationToken = default(CancellationToken));

	Task<BCGFGDEGGHEECGG> DHGFDGBGAABCAHB(FFHEBDCBABBEHAD request, CancellationToken cancellationToken = default(CancellationToken));

	[System.Obsolete]
	Task<CDHGAEHEBEGHFFG> EFFFAFBGAGDFDHC(BEADGHHEGAADCCB request, CancellationToken cancellationToken = default(CancellationToken));

	Task<CDCCDCEHAECCEAE> BFBBFFFHCHDECHG(DAGEDCFGEGGEAAA request, CancellationToken cancellationToken = default(CancellationToken));
}
