/*
 * Declares game config retrieval with two GetGameConfig overloads: one takes a FAACGCGGCBFBHFC
 * request, and the Obsolete one takes strings and yields no result.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

public interface IGameConfigService : ACFBEHEGEFBGHAF
{
  Task<HFDEBCCABFEEADE> GetGameConfig(FAACGCGGCBFBHFC request, CancellationToken cancellationToken = default (CancellationToken));

  [Obsolete]
  Task GetGameConfig(string id, string name, CancellationToken cancellationToken = default (CancellationToken));
}
