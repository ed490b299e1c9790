/*
 * Extends ACFBEHEGEFBGHAF with a single async call that maps a request to a result and takes an
 * omittable cancellation token.
 */
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

public interface ADGHGCFHHCCBCDD : ACFBEHEGEFBGHAF
{
	Task<BFDCHACEHBGDEDF> GBEBHCEEDAABDAF(HHCFACCBCFBDCFG request, [Optional] CancellationToken cancellationToken);
}
