/*
 * Declares asynchronous clan-editing calls: creating a clan, updating it, updating metadata and
 * two versioned updates. Each pairs its own request and response types with an optional
 * cancellation token.
 */
using System;
using System.Threading.Tasks;
using Google.Protobuf.Collections;
using RpcSupport;

public interface IClanManagementService : FFGHEHEGDDDBABG {

	Task<BAABCDCHCEGBFHD> CreateClan(GBCGCCFFCHDECBG request, System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	Task<FEHEGEEAGDGABHG> UpdateClan(GBCCABGBEEEHEAD request, System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	/// <summary>
	/// UpdateClanV2 is marked Obsolete, so callers get a compiler warning. UpdateClanV3 is the
	/// unmarked versioned update with separate types.
	/// </summary>
	[Obsolete]
	Task<CCBHDDFABCDFBGF> UpdateClanV2(CEBGFAEGGGCDBFC request, System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	Task<GEBBDFHEEHDACCA> UpdateMetadata(BGEDFEBGHCHDGFG request, System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	Task<BCBCCBHDHEGAAGC> UpdateClanV3(FHADCACDHAHCECH request, System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));
}
