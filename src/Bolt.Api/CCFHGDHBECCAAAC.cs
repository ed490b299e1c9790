/*
 * Declares asynchronous members over FFGHEHEGDDDBABG that take an optional CancellationToken.
 * Current members take one request object. Obsolete overloads of AHGDHAEFFAEAGED, FFHHAFEEADHHHFA,
 * HACADEEBDDGGFAG and CDBCBFHCDBDEGHD take loose arguments or none, and each call binds by its
 * argument types.
 */
using System;
using Bolt.Api;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Threading;
using Bolt.Rpc;
using Commands;
public interface CCFHGDHBECCAAAC : FFGHEHEGDDDBABG
{

	Task<FBFGDEGHAEEHGBH> HACADEEBDDGGFAG(HCHEFCFBCGCFCGH request, [Optional]CancellationToken cancellationToken);

	Task<AGFCAFCFDHADDCE> BHHHGGFACEEBEDC(FCGDHDEDDCGBGAB request, [Optional]CancellationToken cancellationToken);

	Task<AHCCBEBDACBECGB> AHGDHAEFFAEAGED(CBAHDFFDCGBHGCH request, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task<BDBCGEEBEBCFHBE> FFABCGDHGHEDAHA([Optional]CancellationToken cancellationToken);

	Task<AHBFHEGGDHBAFHD> FFHHAFEEADHHHFA(HGEGBFDCHECDEAC request, [Optional]CancellationToken cancellationToken);

	Task<HAFABEGDBAGAEHC> CDBCBFHCDBDEGHD(DCBAEBFEEAABGEG request, [Optional]CancellationToken cancellationToken);

	[Obsolete]
	Task AHGDHAEFFAEAGED(BGAHEGBGGGHHEDF[] tags_, GDCHCCCBBDHHGFH[] playerProperties_, [Optional]CancellationToken cancellationToken);

	/// <summary>
	/// A call to FFHHAFEEADHHHFA without a request binds here and yields no result.
	/// </summary>
	[Obsolete]
	Task FFHHAFEEADHHHFA([Optional]CancellationToken cancellationToken);

	/// <summary>
	/// playerEntityId_ is int? and accepts null. The result is an array of FAGBECBGCBGGFCF, the
	/// element type the obsolete callback in CABFGHEBAFBEFEF receives.
	/// </summary>
	[Obsolete]
	Task<FAGBECBGCBGGFCF[]> HACADEEBDDGGFAG(int? playerEntityId_, [Optional]CancellationToken cancellationToken);

	/// <summary>
	/// Returns BDBCGEEBEBCFHBE, the same type as the parameterless FFABCGDHGHEDAHA.
	/// </summary>
	[Obsolete]
	Task<BDBCGEEBEBCFHBE> CDBCBFHCDBDEGHD(string profileName_, [Optional]CancellationToken cancellationToken);
}
