/*
 * Declares two asynchronous clan calls, adding a member and removing a clan, each taking one
 * request and an optional cancellation token.
 */
using System.Threading;
using System.Threading.Tasks;
using RpcSupport;

public interface IClanFacadeService : FFGHEHEGDDDBABG {

	Task<BAAGFCFABFCBGGA> AddMember(GHHFBFBHHFFCBEC request, CancellationToken cancellationToken=default(CancellationToken));

	Task<FCFBCBCADBECFCB> RemoveClan(BFHEFACFFECBCFE request, CancellationToken cancellationToken=default(CancellationToken));
}
