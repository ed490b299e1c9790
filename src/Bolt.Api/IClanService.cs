/*
 * Declares the main asynchronous clan calls: listing and finding clans, adding, joining and
 * removing members, removing clans and counting members. Each of these eight operations has two
 * overloads. One is marked Obsolete and takes plain parameters or only a cancellation token. The
 * other takes a request object and returns its own response type. The Obsolete attribute makes the
 * compiler warn callers who bind to the old form.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf.Collections;
using RpcSupport;

public interface IClanService : FFGHEHEGDDDBABG {

	/// <summary>
	/// This overload pages by offset and count and returns a plain ABFBDEBCAAGBBGC array rather
	/// than a response object.
	/// </summary>
	[Obsolete]
	Task<ABFBDEBCAAGBBGC[]> GetClans(int offset, int count, System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	Task<CGHEBDCBBEGAACG> GetClans(HAAFCEAAEBCEHHF request, System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	Task<DDCDDBHBFBFAEDF> RemoveClan(DDBCECAEDCFHCFB request, System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	Task<EEFHGGDGGECEAGC> RemoveMember(ECBGFHCCGBDEEDA request, System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	/// <summary>
	/// The Obsolete FindClan, GetMemberCount and RemoveMember overloads take only a cancellation
	/// token. FindClan and GetMemberCount return a bare int.
	/// </summary>
	[Obsolete]
	Task<int> FindClan(System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	Task<HDBFEAEHCFEGFCH> AddMember(HFFCDEFEECACBFD request, System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	Task<DEAHECBGDHAHBAG> JoinMember(FGFEHDABHBHFCBF request, System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	/// <summary>
	/// RemoveClanAsync exists alongside RemoveClan, and each pair uses different request and
	/// response types.
	/// </summary>
	[Obsolete]
	Task RemoveClanAsync(System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	Task<FEDEFBGFEEEDBBG> FindClan(BCCBFAGBDAAGDEB request, System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	[Obsolete]
	Task JoinMember(string memberId, System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	Task<AFAEFAEBGEHBACB> RemoveClanAsync(FDDEHBABEBDDHHA request, System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	[Obsolete]
	Task<int> GetMemberCount(System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	/// <summary>
	/// This RemoveClan overload takes the same offset and count pair and returns the same array
	/// type as the Obsolete GetClans and AddMember overloads.
	/// </summary>
	[Obsolete]
	Task<ABFBDEBCAAGBBGC[]> RemoveClan(int offset, int count, System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	[Obsolete]
	Task RemoveMember(System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	Task<FDGGDADCEDABDHH> GetMemberCount(DFHCGGCHGACDFDA request, System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	[Obsolete]
	Task<ABFBDEBCAAGBBGC[]> AddMember(int offset, int count, System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));
}
