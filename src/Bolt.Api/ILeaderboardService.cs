/*
 * Declares leaderboard listing with a request-based overload and an Obsolete overload that takes
 * name and scope strings and returns a different result type.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

public interface ILeaderboardService : ACFBEHEGEFBGHAF
{
  Task<EGEBBHHBGHCEGDF> ListLeaderboard(DBDHCHHBGDDAFAH request, CancellationToken cancellationToken = default (CancellationToken));

  [Obsolete]
  Task<CEDFFGGHGECGDEB> ListLeaderboard(string name, string scope, CancellationToken cancellationToken = default (CancellationToken));
}
