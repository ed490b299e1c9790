/*
 * Declares the asynchronous check-in operations, and each one takes an optional CancellationToken
 * that callers may leave out. The two ClaimCheckIn overloads are told apart by their parameter
 * types.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

public interface ICheckInService : ACFBEHEGEFBGHAF
{
  /// <summary>
  /// Takes plain strings and an ECFAFDAAHGHHDEH value instead of a request object, and its Task
  /// yields no result.
  /// </summary>
  [Obsolete]
  Task ClaimCheckIn(string eventName, ECFAFDAAHGHHDEH checkInType, CancellationToken cancellationToken = default (CancellationToken));

  Task<FHGHBEDCAGHHDDB> GetGameInfo(BBGBEFEGEAFDFFE request, CancellationToken cancellationToken = default (CancellationToken));

  Task<ECCEBAEGEHDCAHF> ClaimCheckInV2(BAEADDEDDBBEDEF request, CancellationToken cancellationToken = default (CancellationToken));

  Task<ECCEBAEGEHDCAHF> GetCheckInData(DDADFFFCGCDFEEF request, CancellationToken cancellationToken = default (CancellationToken));

  Task<GABAHFHCADBAFAF> ClaimCheckIn(GGCHHAGBBCGFGFH request, CancellationToken cancellationToken = default (CancellationToken));
}
