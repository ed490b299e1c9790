/*
 * Declares the asynchronous game pass operations, and each takes a request object and an optional
 * CancellationToken.
 */
using System.Threading;
using System.Threading.Tasks;

public interface IGamePassService : ACFBEHEGEFBGHAF
{
  /// <summary>
  /// Shares both its request type and its result type with GetCurrentGamePass, so only the method
  /// name separates the two calls.
  /// </summary>
  Task<ACGHGGDDGHEBGCE> NewCurrentGamePass(CHHFGGGABCFCFEF request, CancellationToken cancellationToken = default (CancellationToken));

  Task<ACGHGGDDGHEBGCE> GetCurrentGamePass(CHHFGGGABCFCFEF request, CancellationToken cancellationToken = default (CancellationToken));

  Task<AFECEHDEEBBCDDB> ListGamePasses(ABACCAEEAGHEFGH request, CancellationToken cancellationToken = default (CancellationToken));

  Task<EGAGACEAFEDGGBA> ReceiveGameRewards(HEFAFHBCGGBCGBC request, CancellationToken cancellationToken = default (CancellationToken));
}
