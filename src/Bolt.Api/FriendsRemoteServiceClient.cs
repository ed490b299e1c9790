/*
 * Client for FriendsRemoteService, covering friend requests, blocking, friend lists and counts,
 * online status, player lookup and player search. Most operations appear twice under one C# name.
 * The obsolete form takes a string id, a statuses array or paging ints and returns a bare value.
 * The form whose remote name ends in 2 takes a single request object and returns its own response
 * type. Overload resolution picks the form from the argument type, and the compiler warns wherever
 * the obsolete form is used.
 */
using Bolt;

using System;

#pragma warning disable 0109

/// <summary>
/// Like the other service clients, it uses BHAAADCCFEGHAEH and FFGHEHEGDDDBABG as its first and
/// last base types; only the middle one, GEGHECFADHCDEEC, differs per service.
/// </summary>
[GDGGHADBCCBEFCF("FriendsRemoteService")]
public class FriendsRemoteServiceClient : BHAAADCCFEGHAEH, GEGHECFADHCDEEC, FFGHEHEGDDDBABG
{
	[DECBFCHHAAGCHBE("blockFriend2")]
	public System.Threading.Tasks.Task<HBBADBGGFCAEAGD> FGDGGEBGBFBEFHF(GEGHFDHABGFDAGH request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	/// <summary>
	/// The obsolete removal takes a friend id string and returns EADGABBADFCGDHC, the same type
	/// that the old list and count calls take as their statuses filter.
	/// </summary>
	[DECBFCHHAAGCHBE("removeFriend")]
	[Obsolete]
	public System.Threading.Tasks.Task<EADGABBADFCGDHC> FFBAGEEAFEDAADC(string friendId, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("ignoreFriendRequest")]
	[Obsolete]
	public System.Threading.Tasks.Task<EADGABBADFCGDHC> ABBDDAGFCCHFEDC(string friendId, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("revokeFriendRequest")]
	[Obsolete]
	public System.Threading.Tasks.Task<EADGABBADFCGDHC> DAHDGGHFBDGFABB(string friendId, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	/// <summary>
	/// This is the current form of sendFriendRequest. Passing a BBGGACFAADDDECG binds here, while
	/// passing a string binds to the obsolete overload further down.
	/// </summary>
	[DECBFCHHAAGCHBE("sendFriendRequest2")]
	public System.Threading.Tasks.Task<CAAFDBEFAHFEDAD> DCDFGFGDEEEEHDE(BBGGACFAADDDECG request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("removeFriend2")]
	public System.Threading.Tasks.Task<ECGBACFGFHAFDAE> FFBAGEEAFEDAADC(BFHAADHFDFHAGHE request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	/// <summary>
	/// getPlayerFriendByUid has only this 2 form and no obsolete string counterpart.
	/// </summary>
	[DECBFCHHAAGCHBE("getPlayerFriendByUid2")]
	public System.Threading.Tasks.Task<DBGFGFABFAEFGDA> CBCBHEDFCDFDDBG(EHHHEBHGGFDABAC request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("getPlayerById")]
	[Obsolete]
	public System.Threading.Tasks.Task<FDDACHFGEFCFBHF> GHBFHGFDAGBDBCH(string playerId, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("getOnlineStatus2")]
	public System.Threading.Tasks.Task<HDGECFHFADFAAHE> DBCCGCCFABDBADB(DDCDEDEEFGFFAGD request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	/// <summary>
	/// It takes the same statuses array as getPlayerFriends and getPlayerFriendsCount, but returns
	/// the ids as strings instead of full entries or a count.
	/// </summary>
	[DECBFCHHAAGCHBE("getPlayerFriendsIds")]
	[Obsolete]
	public System.Threading.Tasks.Task<string[]> AHAGHEEBDBGCBFA(EADGABBADFCGDHC[] statuses, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("unblockFriend")]
	[Obsolete]
	public System.Threading.Tasks.Task<EADGABBADFCGDHC> DGCGGCFBFDFEHGF(string friendId, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	/// <summary>
	/// It takes a query string, as searchPlayers does, but returns a long count instead of player
	/// entries.
	/// </summary>
	[DECBFCHHAAGCHBE("getPlayersCount")]
	[Obsolete]
	public System.Threading.Tasks.Task<long> DAEHEHAEADDHEHG(string query, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	/// <summary>
	/// Paging is passed as two plain ints, offset and limit, next to the statuses filter. The
	/// elements are BHEDDHHHHAFFFHH, the same type that searchPlayers and the old
	/// getPlayerFriendById return.
	/// </summary>
	[DECBFCHHAAGCHBE("getPlayerFriends")]
	[Obsolete]
	public System.Threading.Tasks.Task<BHEDDHHHHAFFFHH[]> GEAFFDFDGGFBEAE(EADGABBADFCGDHC[] statuses, int offset, int limit, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	/// <summary>
	/// The current count call returns GHHEEAFEFADDGBH in place of the bare long of the obsolete
	/// overload.
	/// </summary>
	[DECBFCHHAAGCHBE("getPlayersCount2")]
	public System.Threading.Tasks.Task<GHHEEAFEFADDGBH> DAEHEHAEADDHEHG(FADABABAGCCDGGD request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("getPlayerFriendById2")]
	public System.Threading.Tasks.Task<CAAGHDFFBEFDFBA> GBABFBBDBDCAFAA(DEDHDBHCHCCHBCG request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	/// <summary>
	/// The obsolete status lookup takes a single player id and returns HBGGDBCAGBHBEBA, a different
	/// type from the HDGECFHFADFAAHE returned by getOnlineStatus2.
	/// </summary>
	[DECBFCHHAAGCHBE("getOnlineStatus")]
	[Obsolete]
	public System.Threading.Tasks.Task<HBGGDBCAGBHBEBA> DBCCGCCFABDBADB(string playerId, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("blockFriend")]
	[Obsolete]
	public System.Threading.Tasks.Task<EADGABBADFCGDHC> FGDGGEBGBFBEFHF(string friendId, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	/// <summary>
	/// The obsolete search pages with offset and limit, just as getPlayerFriends does, and returns
	/// the same element type.
	/// </summary>
	[DECBFCHHAAGCHBE("searchPlayers")]
	[Obsolete]
	public System.Threading.Tasks.Task<BHEDDHHHHAFFFHH[]> CABDDBFBBEDFCBF(string query, int offset, int limit, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("getPlayerFriendsIds2")]
	public System.Threading.Tasks.Task<DEABFHCABBHFGBB> AHAGHEEBDBGCBFA(ACABHFGEEEDHHFD request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	/// <summary>
	/// It counts friends matching the statuses array and returns a bare long.
	/// getPlayerFriendsCount2 wraps its result in GGBBHAFHBFBDCBE instead.
	/// </summary>
	[DECBFCHHAAGCHBE("getPlayerFriendsCount")]
	[Obsolete]
	public System.Threading.Tasks.Task<long> AEBEAHECFABEDAC(EADGABBADFCGDHC[] statuses, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	/// <summary>
	/// acceptFriendRequest2 and the obsolete string form just below share the C# name
	/// DDDGBHBCBDBGBBD.
	/// </summary>
	[DECBFCHHAAGCHBE("acceptFriendRequest2")]
	public System.Threading.Tasks.Task<BAAGDBACDHAGAEC> DDDGBHBCBDBGBBD(CCAGECCAHCDECHD request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("acceptFriendRequest")]
	[Obsolete]
	public System.Threading.Tasks.Task<EADGABBADFCGDHC> DDDGBHBCBDBGBBD(string friendId, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("unblockFriend2")]
	public System.Threading.Tasks.Task<EFGBGHFEHGBEFBA> DGCGGCFBFDFEHGF(AADCGBEBHFEHGEF request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	/// <summary>
	/// It returns a single BHEDDHHHHAFFFHH, while the 2 form returns CAAGHDFFBEFDFBA. Code moving
	/// to the new call must therefore read a different result type.
	/// </summary>
	[DECBFCHHAAGCHBE("getPlayerFriendById")]
	[Obsolete]
	public System.Threading.Tasks.Task<BHEDDHHHHAFFFHH> GBABFBBDBDCAFAA(string playerId, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("searchPlayers2")]
	public System.Threading.Tasks.Task<DBFAFGEACHADDDD> CABDDBFBBEDFCBF(GDECFBDFDFDBCHD request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("getPlayerFriends2")]
	public System.Threading.Tasks.Task<HFEHCDCFEEFGEFG> GEAFFDFDGGFBEAE(DHEFHGEADAFFFHA request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("getPlayerFriendsCount2")]
	public System.Threading.Tasks.Task<GGBBHAFHBFBDCBE> AEBEAHECFABEDAC(GGGAGGAEECFDFHD request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("revokeFriendRequest2")]
	public System.Threading.Tasks.Task<FEAEACAEHGGAAEE> DAHDGGHFBDGFABB(FCBGADHFFAEBCFD request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	[DECBFCHHAAGCHBE("ignoreFriendRequest2")]
	public System.Threading.Tasks.Task<HAEEBDEDDAEHBFC> ABBDDAGFCCHFEDC(EDBCHGHHHDBDADD request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	/// <summary>
	/// Every obsolete mutation (send, accept, ignore, revoke, remove, block, unblock) takes a
	/// friend id string and returns EADGABBADFCGDHC.
	/// </summary>
	[DECBFCHHAAGCHBE("sendFriendRequest")]
	[Obsolete]
	public System.Threading.Tasks.Task<EADGABBADFCGDHC> DCDFGFGDEEEEHDE(string friendId, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}

	/// <summary>
	/// getPlayerById2 returns BHEAEACCFCEHADF, and the obsolete getPlayerById returns
	/// FDDACHFGEFCFBHF. The two lookups therefore do not share a result type either.
	/// </summary>
	[DECBFCHHAAGCHBE("getPlayerById2")]
	public System.Threading.Tasks.Task<BHEAEACCFCEHADF> GHBFHGFDAGBDBCH(BDEFDBGEEACDACG request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}
}
