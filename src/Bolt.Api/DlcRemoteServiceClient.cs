/*
 * Client for DlcRemoteService, whose calls come in pairs that share a C# name as overloads.
 * dlcCompatible2 and dlc2 take a request object and return one response, while the obsolete
 * dlcCompatible and dlc take only a token and return an array of EEDAADBFGEAHGFG.
 */
using Bolt;

using System;

#pragma warning disable 0109

[GDGGHADBCCBEFCF("DlcRemoteService")]
public class DlcRemoteServiceClient : BHAAADCCFEGHAEH, BAHGBFHDBCCAHFE, FFGHEHEGDDDBABG
{
	[DECBFCHHAAGCHBE("dlcCompatible2")]
	public System.Threading.Tasks.Task<HGCCCAEDGFDFACF> FEGCFFBBDEHGGAD(EBGDFCAAGCFDAFH request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	/// <summary>
	/// A call to FEGCFFBBDEHGGAD with only a token, or with no arguments, binds here because the
	/// other overload requires a request. The Obsolete mark makes the compiler warn at each such
	/// call.
	/// </summary>
	[DECBFCHHAAGCHBE("dlcCompatible")]
	[Obsolete]
	public System.Threading.Tasks.Task<EEDAADBFGEAHGFG[]> FEGCFFBBDEHGGAD([System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("dlc")]
	[Obsolete]
	public System.Threading.Tasks.Task<EEDAADBFGEAHGFG[]> GHFAACFDCBFFDCF([System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("dlc2")]
	public System.Threading.Tasks.Task<BDFEAHEAFBGCGCG> GHFAACFDCBFFDCF(EGCGHGCFBACEABB request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}
}
