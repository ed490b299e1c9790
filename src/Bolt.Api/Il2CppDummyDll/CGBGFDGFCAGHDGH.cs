/*
 * Declares one asynchronous operation that maps an FBHDHAABCHECCHH request to a CBGGCDCDEFHDFBA
 * result.
 */
using System.Threading;
using System.Threading.Tasks;
using ELNERIX;

namespace Il2CppDummyDll;

public interface CGBGFDGFCAGHDGH : ACFBEHEGEFBGHAF
{
	Task<CBGGCDCDEFHDFBA> EHHCBGHDDACACHH(FBHDHAABCHECCHH request, CancellationToken cancellationToken = default(CancellationToken));
}
