/*
 * Declares inbox listing, where the Obsolete overload takes no request and returns CFHECCDCCHCGFFG
 * instead of GEHEGABAFHBDEFD.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

public interface IMailService : ACFBEHEGEFBGHAF
{
  [Obsolete]
  Task<CFHECCDCCHCGFFG> ListMailInbox(CancellationToken cancellationToken = default (CancellationToken));

  Task<GEHEGABAFHBDEFD> ListMailInbox(DHBFFEFBHDECHCG request, CancellationToken cancellationToken = default (CancellationToken));
}
