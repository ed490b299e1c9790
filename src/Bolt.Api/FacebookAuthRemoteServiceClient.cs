/*
 * Client for FacebookAuthRemoteService with four calls. encryptedAuth and encryptedAuth2 share one
 * request type and one response type, while linkAuth and unLinkAuth each have their own types. The
 * second attribute argument is true on every call except unLinkAuth.
 */
using Bolt;


#pragma warning disable 0109

[GDGGHADBCCBEFCF("FacebookAuthRemoteService")]
public class FacebookAuthRemoteServiceClient : BHAAADCCFEGHAEH, AFEECDGHCAEGDGF, FFGHEHEGDDDBABG
{
	[DECBFCHHAAGCHBE("encryptedAuth", true)]
	public System.Threading.Tasks.Task<EEFCFCAFCDAGCHG> EHBFCCCDHDGEEGH(FECEGCCHGHGAEFE request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	/// <summary>
	/// Its parameters match encryptedAuth exactly, so it needs its own C# name (EFGDACAAFHGBCCB)
	/// rather than being an overload of EHBFCCCDHDGEEGH.
	/// </summary>
	[DECBFCHHAAGCHBE("encryptedAuth2", true)]
	public System.Threading.Tasks.Task<EEFCFCAFCDAGCHG> EFGDACAAFHGBCCB(FECEGCCHGHGAEFE request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("linkAuth", true)]
	public System.Threading.Tasks.Task<AAAFEGBFCCFFHED> CAEBEAEECGDDAAG(EFGEDBHFDEEEAEH request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("unLinkAuth")]
	public System.Threading.Tasks.Task<CGFDHDHFGEHHEDE> DCEHCBEDEDCACAD(BAGHHECFGDFGHDC request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}
}
