/*
 * Client for the remote service labelled ClanStatsRemoteService, with two asynchronous calls,
 * getClanStats and getCurrentClanStats, each taking its own request type.
 */
using Bolt;


#pragma warning disable 0109

[GDGGHADBCCBEFCF("ClanStatsRemoteService")]
public class ClanStatsRemoteServiceClient : BHAAADCCFEGHAEH, HBBBGGADFDHBHCH, FFGHEHEGDDDBABG
{
	/// <summary>
	/// Because of Optional, callers may leave out the token, which then defaults to
	/// CancellationToken.None.
	/// </summary>
	[DECBFCHHAAGCHBE("getClanStats")]
	public System.Threading.Tasks.Task<BAAGFCFABFCBGGA> ACEGBCGAEEGHCDA(GHHFBFBHHFFCBEC request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("getCurrentClanStats")]
	public System.Threading.Tasks.Task<FCFBCBCADBECFCB> AGAHEBFFEFDHFHD(BFHEFACFFECBCFE request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}
}
