/*
 * Declares four asynchronous request/response operations, each with an optional cancellation
 * token. DBHFCAAEFDBHEEH and CEECDEACGCGDHAG take the same request type and return the same result
 * type, so callers choose between them by name alone.
 */
using System.Threading;
using System.Threading.Tasks;
using ELNERIX;

namespace Il2CppDummyDll;

public interface AGFACHFEAFDGGCA : ACFBEHEGEFBGHAF
{
	Task<FFHDACADCBHDEDD> DBHFCAAEFDBHEEH(GEEDBHCEAAHHCDC request, CancellationToken cancellationToken = default(CancellationToken));

	Task<DBACGDDFGBHDABF> CACDEGADGADBHHE(ECECCBFFFCFFFEF request, CancellationToken cancellationToken = default(CancellationToken));

	Task<FFHDACADCBHDEDD> CEECDEACGCGDHAG(GEEDBHCEAAHHCDC request, CancellationToken cancellationToken = default(CancellationToken));

	Task<AAECAACCDCAHBCD> DDAFHAAFHGDHGDE(HFFHHHEECEFHEDA request, CancellationToken cancellationToken = default(CancellationToken));
}
