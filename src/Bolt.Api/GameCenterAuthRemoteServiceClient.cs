/*
 * Client for GameCenterAuthRemoteService, with the same four remote call names and C# method names
 * as the Facebook auth client but its own request and response types. encryptedAuth2 and
 * encryptedAuth again share one request type, AGAEDGDFHFHFABG, and one response type,
 * DBCHFBECAGHFHDB.
 */
using Bolt;


#pragma warning disable 0109

[GDGGHADBCCBEFCF("GameCenterAuthRemoteService")]
public class GameCenterAuthRemoteServiceClient : BHAAADCCFEGHAEH, DADAFAEGDEGFCAE, FFGHEHEGDDDBABG
{
	[DECBFCHHAAGCHBE("encryptedAuth2", true)]
	public System.Threading.Tasks.Task<DBCHFBECAGHFHDB> EFGDACAAFHGBCCB(AGAEDGDFHFHFABG request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	/// <summary>
	/// As in the Facebook client, unLinkAuth is the only call here whose attribute has no true
	/// second argument.
	/// </summary>
	[DECBFCHHAAGCHBE("unLinkAuth")]
	public System.Threading.Tasks.Task<FEFCHFHFDFAFFBF> DCEHCBEDEDCACAD(BDFEDEBGAEAFGHC request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("linkAuth", true)]
	public System.Threading.Tasks.Task<AEGCFGAADCGGCHE> CAEBEAEECGDDAAG(FDHEDEFGCGAAGCG request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("encryptedAuth", true)]
	public System.Threading.Tasks.Task<DBCHFBECAGHFHDB> EHBFCCCDHDGEEGH(AGAEDGDFHFHFABG request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}
}
