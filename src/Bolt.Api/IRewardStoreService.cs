/*
 * Declares asynchronous reward store operations: fetching and claiming item rewards, viewing store
 * rewards, and purchasing with virtual currency.
 */
using System.Threading;
using System.Threading.Tasks;

public interface IRewardStoreService : ACFBEHEGEFBGHAF
{
  /// <summary>
  /// Shares its request and result types with ClaimItemReward, so the same GEFAGFDDFDEFFHF instance
  /// can be passed to either method.
  /// </summary>
  Task<GAGCCFBBGBADACF> GetNextItemReward(GEFAGFDDFDEFFHF request, CancellationToken cancellationToken = default (CancellationToken));

  Task<GAGCCFBBGBADACF> ClaimItemReward(GEFAGFDDFDEFFHF request, CancellationToken cancellationToken = default (CancellationToken));

  Task<GDGHBAAFDGDABBA> ViewStoreRewards(CGBCDBHBDFFBDEG request, CancellationToken cancellationToken = default (CancellationToken));

  Task<HFAFDGDAFEFDHCC> PurchaseByVirtualCurrency(BDGAFEHDGGECDCB request, CancellationToken cancellationToken = default (CancellationToken));
}
