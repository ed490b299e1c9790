/*
 * Declares asynchronous user operations on identity, profile and items. Each has a request-based
 * method and an Obsolete overload with the same name.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

public interface IUserService : ACFBEHEGEFBGHAF
{
  Task<CGADDAFGHEFABBC> UpdateUserIdentity(CDDHDHABDECEEFB request, CancellationToken cancellationToken = default (CancellationToken));

  Task<GFADDAHAABHCGCE> UpdateUserProfile(CECGCDDAGDDGBFB request, CancellationToken cancellationToken = default (CancellationToken));

  [Obsolete]
  Task<FBGHBEGFACEHCHB[]> GetUserItems(CancellationToken cancellationToken = default (CancellationToken));

  /// <summary>
  /// Shares the UpdateUserIdentity name but takes a collection name and two integer bounds, and
  /// returns an array of DCCHAECACGEFDBA.
  /// </summary>
  [Obsolete]
  Task<DCCHAECACGEFDBA[]> UpdateUserIdentity(string collectionName, int start, int stop, CancellationToken cancellationToken = default (CancellationToken));

  /// <summary>
  /// The int? value parameter accepts null, and this Task yields no result, unlike the
  /// request-based overload.
  /// </summary>
  [Obsolete]
  Task UpdateUserProfile(string collectionName, string name, int? value, string image, CancellationToken cancellationToken = default (CancellationToken));

  Task<FDFFAHCFAHFFCDA> GetUserItems(FHGFGBACAFAFHDG request, CancellationToken cancellationToken = default (CancellationToken));
}
