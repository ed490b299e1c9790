/*
 * Declares four asynchronous operations, each with its own request and result types. The optional
 * token defaults to CancellationToken.None, which never signals cancellation.
 */
using System.Threading;
using System.Threading.Tasks;
using ELNERIX;

namespace Il2CppDummyDll;

public interface CCAFACBGGCGEBAH : ACFBEHEGEFBGHAF
{
	Task<GDBBBGDEDGAFDFD> HFDHCGGFGDEFAFG(HFEEHFFEBFADHHG request, CancellationToken cancellationToken = default(CancellationToken));

	Task<BGFHDEHGDCAGHDE> ACBHFGFAAFBEBCD(BEFBGFGHEDDFHFD request, CancellationToken cancellationToken = default(CancellationToken));

	Task<BBCADDAAFDEHEDE> CAHDDEGFEHABAAE(DDEAAEHCGAGEEBC request, CancellationToken cancellationToken = default(CancellationToken));

	Task<BBCAHHCCADBFFGE> DDCCDCECEFDHFDB(HCAGCDHGBACADBF request, CancellationToken cancellationToken = default(CancellationToken));
}
