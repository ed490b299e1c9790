/*
 * Declares two asynchronous operations, each mapping one request type to one result type. Each
 * takes a cancellation token that defaults to CancellationToken.None.
 */
using System.Threading;
using System.Threading.Tasks;
using ELNERIX;

namespace Il2CppDummyDll;

public interface BGCBCHGDCGBGHAG : ACFBEHEGEFBGHAF
{
	Task<BCEFFDGHECCEHCF> FBFABFBEBHGADAA(HEACEGDGCHBCCFD request, CancellationToken cancellationToken = default(CancellationToken));

	Task<FCGBDHAHEFFBAED> ABEGBGEECBHHCCA(GEGHDDGBFCGEGAE request, CancellationToken cancellationToken = default(CancellationToken));
}
