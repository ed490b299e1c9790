/*
 * Declares one asynchronous ranking query taking a request and an optional cancellation token.
 */
using System.Threading;
using System.Threading.Tasks;
using RpcSupport;

public interface IRankingService : FFGHEHEGDDDBABG {

	Task<GGFAAEDGGHEEAAF> GetRanking(BGEEAGBCFFAABHF request, CancellationToken cancellationToken=default(CancellationToken));
}
