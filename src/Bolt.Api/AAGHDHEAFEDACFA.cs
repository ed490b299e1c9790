/*
 * Declares an asynchronous service contract that extends ACFBEHEGEFBGHAF. Every call returns a
 * Task and takes a cancellation token marked [Optional], so callers can leave it out. Most names
 * come in pairs. One overload is current: it takes a request and returns a single result. The
 * other is Obsolete: it takes a parameters object or nothing, and often returns a string, int,
 * array or no value.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

public interface AAGHDHEAFEDACFA : ACFBEHEGEFBGHAF
{
	Task<HCACFADAGDADADF> FHFDHFDABCFHEGG(FHBHEDHDBDEGCHC request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// Obsolete members still compile but raise a warning at every call site; the request overloads
	/// do not.
	/// </summary>
	[Obsolete]
	Task<string> GDDHFFGEDBGCAFA(GFFACEFDHFBEAAB parameters, [Optional] CancellationToken cancellationToken);

	[Obsolete]
	Task<BGACDBAHBEDHFED[]> FCECBCBEECDEGHB(EEAAAHCECCGDHDG parameters, [Optional] CancellationToken cancellationToken);

	[Obsolete]
	Task<HADEEABDHDBAABB[]> EHBFABBCACFBAAB(GBBHFDAGEDFCGBB parameters, [Optional] CancellationToken cancellationToken);

	Task<EBDHCFAACBCBHEF> BBHFBADCFGACDGF(AADFECFFBGCHADE request, [Optional] CancellationToken cancellationToken);

	Task<DDFAFFEDHGCAADA> AFBHAGCAGCBBDBF(DCCCEEADCFADCBE request, [Optional] CancellationToken cancellationToken);

	[Obsolete]
	Task<BGACDBAHBEDHFED[]> BBHFBADCFGACDGF(GEBFCHDCEFHAHAB parameters, [Optional] CancellationToken cancellationToken);

	[Obsolete]
	Task BGCDFHCABGBCDCC(DCEHAGAGFHBFEAE parameters, [Optional] CancellationToken cancellationToken);

	Task<HHHHCACDGGAGGEC> CCGECBDEFDBBABC(GFAGECFHBDDEHEE request, [Optional] CancellationToken cancellationToken);

	Task<FHDHFGCFCGGDFAE> CDFBAGHBFCGEGCD(FADGDDGDBBCCGBD request, [Optional] CancellationToken cancellationToken);

	Task<ABBCABFHHFBCCFE> FGDDHBDBEFBBEDA(DDCFDDADGCBAEFG request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// The argument type alone decides which FHFDHFDABCFHEGG runs: a BFCDHFBGDECDDEB argument binds
	/// here and yields an int, while a FHBHEDHDBDEGCHC argument binds to the current overload.
	/// </summary>
	[Obsolete]
	Task<int> FHFDHFDABCFHEGG(BFCDHFBGDECDDEB parameters, [Optional] CancellationToken cancellationToken);

	Task<GFGDFHCDFGHCEED> DFDGFBEDGCEBBCF(DCECBCDFECDBCED request, [Optional] CancellationToken cancellationToken);

	[Obsolete]
	Task<DAHHGFEHDFHEBHB> BACFHFCECDEBBAF(DEFDEFGGAHCHHAC parameters, [Optional] CancellationToken cancellationToken);

	Task<DEHAHAGAGFEBCDC> EHBFABBCACFBAAB(DGBGFCCBHGAEDGB request, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// It takes no request argument, so a call written as CDFBAGHBFCGEGCD() can only bind here and
	/// draws the obsolete warning.
	/// </summary>
	[Obsolete]
	Task<AFFHFBHHFEHCACA> CDFBAGHBFCGEGCD([Optional] CancellationToken cancellationToken);

	Task<DCBCEEDFEDHDFGD> BACFHFCECDEBBAF(BFHBGCFBBFDGGFG request, [Optional] CancellationToken cancellationToken);

	[Obsolete]
	Task<string> DFDGFBEDGCEBBCF(EDDGEGBEFGFGFGF parameters, [Optional] CancellationToken cancellationToken);

	/// <summary>
	/// No current overload shares this name.
	/// </summary>
	[Obsolete]
	Task<string> BCEFEEABDEDAABG(FAEHDDHFAAHDFDD parameters, [Optional] CancellationToken cancellationToken);

	Task<AEEDGAHGAFHEFFA> FCECBCBEECDEGHB(CCBDCBBFADBHDHG request, [Optional] CancellationToken cancellationToken);

	[Obsolete]
	Task<FDHGHHEBDCHBAFB[]> FGECBCEFGHCGBAG([Optional] CancellationToken cancellationToken);

	Task<HBAACCGAFEHGAHE> BGCDFHCABGBCDCC(FBBHFHCCEEAFAAC request, [Optional] CancellationToken cancellationToken);

	[Obsolete]
	Task<BGACDBAHBEDHFED[]> FGDDHBDBEFBBEDA([Optional] CancellationToken cancellationToken);

	[Obsolete]
	Task<DAHHGFEHDFHEBHB[]> AFBHAGCAGCBBDBF(HGCEABEBBHFECGG parameters, [Optional] CancellationToken cancellationToken);

	Task<FBHDFADACGHAGHA> FGECBCEFGHCGBAG(BAHDCECEAFCBGEG request, [Optional] CancellationToken cancellationToken);

	Task<HHHGGHCEFGDEFFF> GDDHFFGEDBGCAFA(BBAAEAAEEDAFBHB request, [Optional] CancellationToken cancellationToken);
}
