/*
 * Declares classes derived from DEAFECDGEBCEDAC that hand out strings, request/response service
 * interfaces derived from FFGHEHEGDDDBABG, and event-listener interfaces. Each service call takes
 * one request object and an optional CancellationToken and returns a Task of a result type. Each
 * listener method returns void and receives one argument, and carries a string that is its event
 * name in camelCase. Older overloads marked [Obsolete] sit beside the newer ones and take no
 * request, bare strings or raw identifiers. The string classes hold no logic: every getter returns
 * null.
 */
using System;
using Bolt.Api;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

/// <summary>
/// All four getters take no input and read no state, and each returns null. Callers get null
/// whatever the call order and must handle it before using the string.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x200076D")]
public class StringProviderA : DEAFECDGEBCEDAC
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004703")]
	[Il2CppDummyDll.AddressAttribute(RVA = "0x17DD508", Offset = "0x17DD508", VA = "0x17DD508")]
	public string GetFirst() => null;
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004704")]
	[Il2CppDummyDll.AddressAttribute(RVA = "0x17DD554", Offset = "0x17DD554", VA = "0x17DD554")]
	public string GetSecond() => null;
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004705")]
	[Il2CppDummyDll.AddressAttribute(RVA = "0x17DD5A0", Offset = "0x17DD5A0", VA = "0x17DD5A0")]
	public string GetThird() => null;
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004706")]
	[Il2CppDummyDll.AddressAttribute(RVA = "0x17DD5EC", Offset = "0x17DD5EC", VA = "0x17DD5EC")]
	public string GetFourth() => null;
}



/// <summary>
/// Its only getter returns null, like the getters on StringProviderA and StringProviderC.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x200077A")]
public class StringProviderB : DEAFECDGEBCEDAC
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004714")]
	[Il2CppDummyDll.AddressAttribute(RVA = "0x17DD6D4", Offset = "0x17DD6D4", VA = "0x17DD6D4")]
	public string GetValue() => null;
}



/// <summary>
/// Uses the same GetFirst and GetSecond names as StringProviderA, but the two classes share no
/// code. All three getters here also return null.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x200077B")]
public class StringProviderC : DEAFECDGEBCEDAC
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004716")]
	[Il2CppDummyDll.AddressAttribute(RVA = "0x17DD72C", Offset = "0x17DD72C", VA = "0x17DD72C")]
	public string GetFirst() => null;
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004717")]
	[Il2CppDummyDll.AddressAttribute(RVA = "0x17DD778", Offset = "0x17DD778", VA = "0x17DD778")]
	public string GetSecond() => null;
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004718")]
	[Il2CppDummyDll.AddressAttribute(RVA = "0x17DD7C4", Offset = "0x17DD7C4", VA = "0x17DD7C4")]
	public string GetValue() => null;
}



/// <summary>
/// As with every service interface here, the CancellationToken is optional. When a caller omits it,
/// C# passes default(CancellationToken), which can never be canceled.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006CA")]
public interface IRemoteServiceD : FFGHEHEGDDDBABG
{
	/// <summary>
	/// This obsolete overload takes no request. Moving callers to the newer overload means building
	/// an EBBGECEFECFEFEF and handling an EEFHGFGBBDEAGBF result instead of a GHAAAHDBFBGCAAE.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x600442F")]
	[Obsolete]
	Task<GHAAAHDBFBGCAAE> OperationAsync([Optional] CancellationToken cancellationToken);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004430")]
	Task<EEFHGFGBBDEAGBF> OperationAsync(EBBGECEFECFEFEF request, [Optional] CancellationToken cancellationToken);
}



/// <summary>
/// Implementers must supply all four methods, the obsolete one included, because these interface
/// members have no bodies.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006BF")]
[BGADAADEGABGBEB("GameEventRemoteEventListener")]
public interface IGameEventRemoteEventListener
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043FE")]
	[CCCGAEBEHHDBGEG("onProgressChallengeEvent")]
	void OnProgressChallengeEvent(EEAFGCGFFGGHEFG eventData);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043FF")]
	[CCCGAEBEHHDBGEG("onProgressGameEvent")]
	void OnProgressGameEvent(DHCGBAFBHHAEEHG eventData);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004400")]
	[CCCGAEBEHHDBGEG("onGamePassChanged")]
	void OnGamePassChanged(DCGGHEAABGAFBGA eventData);
	
	/// <summary>
	/// Takes the same DHCGBAFBHHAEEHG as OnProgressGameEvent. Only the method name and the
	/// attribute strings onProgressGame and onProgressGameEvent tell the two apart.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004401")]
	[CCCGAEBEHHDBGEG("onProgressGame")]
	[Obsolete]
	void OnProgressGame(DHCGBAFBHHAEEHG eventData);
}



/// <summary>
/// Seven of the fifteen members are obsolete and take strings or a BHEDDHHHHAFFFHH. Each of these
/// has a newer counterpart whose attribute string ends in Event and that takes one event-data
/// object. OnPlayerAttributesChanged has no older form.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006BB")]
[BGADAADEGABGBEB("FriendsRemoteEventListener")]
public interface IFriendsRemoteEventListener
{
	/// <summary>
	/// Delivers the player id and the new name as two separate strings. OnFriendNameChangedEvent
	/// delivers the same change as one CCDHCFEAGADDGAC.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043CB")]
	[CCCGAEBEHHDBGEG("onFriendNameChanged")]
	[Obsolete]
	void OnFriendNameChanged(string playerId, string name);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043CC")]
	[CCCGAEBEHHDBGEG("onFriendAddedEvent")]
	void OnFriendAddedEvent(CAGDFEGAGADHBFD eventData);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043CD")]
	[CCCGAEBEHHDBGEG("onFriendNameChangedEvent")]
	void OnFriendNameChangedEvent(CCDHCFEAGADDGAC eventData);
	
	/// <summary>
	/// OnFriendAdded and OnNewFriendshipRequest both take a BHEDDHHHHAFFFHH, so the parameter type
	/// alone does not say which event arrived.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043CE")]
	[CCCGAEBEHHDBGEG("onFriendAdded")]
	[Obsolete]
	void OnFriendAdded(BHEDDHHHHAFFFHH friend);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043CF")]
	[CCCGAEBEHHDBGEG("onPlayerAttributesChanged")]
	void OnPlayerAttributesChanged(DFABCHAAHBDDHHG eventData);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043D0")]
	[CCCGAEBEHHDBGEG("onPlayerStatusChangedEvent")]
	void OnPlayerStatusChangedEvent(BDFADEAACEDACEC eventData);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043D1")]
	[CCCGAEBEHHDBGEG("onNewFriendshipRequest")]
	[Obsolete]
	void OnNewFriendshipRequest(BHEDDHHHHAFFFHH friend);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043D2")]
	[CCCGAEBEHHDBGEG("onFriendAvatarChanged")]
	[Obsolete]
	void OnFriendAvatarChanged(string playerId, string avatar);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043D3")]
	[CCCGAEBEHHDBGEG("onFriendAvatarChangedEvent")]
	void OnFriendAvatarChangedEvent(HBBDFGEDHFEEAFF eventData);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043D4")]
	[CCCGAEBEHHDBGEG("onRevokeFriendshipRequestEvent")]
	void OnRevokeFriendshipRequestEvent(BDGCDBCACGDDAAD eventData);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043D5")]
	[CCCGAEBEHHDBGEG("onNewFriendshipRequestEvent")]
	void OnNewFriendshipRequestEvent(DBEDHACBHEFBGBE eventData);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043D6")]
	[CCCGAEBEHHDBGEG("onFriendRemoved")]
	[Obsolete]
	void OnFriendRemoved(string playerId);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043D7")]
	[CCCGAEBEHHDBGEG("onRevokeFriendshipRequest")]
	[Obsolete]
	void OnRevokeFriendshipRequest(string playerId);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043D8")]
	[CCCGAEBEHHDBGEG("onFriendRemovedEvent")]
	void OnFriendRemovedEvent(EAHEDBEAEBBCHEH eventData);
	
	/// <summary>
	/// Status arrives as a FACCGCFBAFBFDCH next to the player id. The newer
	/// OnPlayerStatusChangedEvent takes a single BDFADEAACEDACEC instead.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043D9")]
	[CCCGAEBEHHDBGEG("onPlayerStatusChanged")]
	[Obsolete]
	void OnPlayerStatusChanged(string playerId, FACCGCFBAFBFDCH status);
}



/// <summary>
/// All five methods are current, and each takes its own event-data type, so no two overloads
/// collide.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006D9")]
[BGADAADEGABGBEB("MarketplaceRemoteEventListener")]
public interface IMarketplaceRemoteEventListener
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004492")]
	[CCCGAEBEHHDBGEG("onPlayerRequestOpened")]
	void OnPlayerRequestOpened(FACEHCCBBDCGHCE eventData);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004493")]
	[CCCGAEBEHHDBGEG("onTradeRequestClosed")]
	void OnTradeRequestClosed(GEDBEFGHHFFHCEG eventData);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004494")]
	[CCCGAEBEHHDBGEG("onPlayerRequestClosed")]
	void OnPlayerRequestClosed(EEDGACCCAEEDEGH eventData);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004495")]
	[CCCGAEBEHHDBGEG("onTradeUpdated")]
	void OnTradeUpdated(EEFGABHBBGEHHCB eventData);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004496")]
	[CCCGAEBEHHDBGEG("onTradeRequestOpened")]
	void OnTradeRequestOpened(CEFABHHBABEBBBG eventData);
}



/// <summary>
/// Each of the four operations pairs its own request type with its own result type.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006CB")]
public interface IRemoteServiceE : FFGHEHEGDDDBABG
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004431")]
	Task<AEBFCBDCCGFHDGG> OperationOneAsync(GCBDBFHEGEGBEAG request, [Optional] CancellationToken cancellationToken);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004432")]
	Task<EFGFHDBHHCGFBCH> OperationTwoAsync(GBBDAGAEDHDFCAD request, [Optional] CancellationToken cancellationToken);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004433")]
	Task<CCCHHADBEDHHGHH> OperationThreeAsync(FHAFCFCBAFDEGAD request, [Optional] CancellationToken cancellationToken);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004434")]
	Task<BEDECAFAEDFAFAC> OperationFourAsync(CCDFFCCAEDCCAAB request, [Optional] CancellationToken cancellationToken);
}



/// <summary>
/// OperationOneAsync and OperationTwoAsync share the request type FECEGCCHGHGAEFE and the result
/// type EEFCFCAFCDAGCHG. Only the method chosen separates the two calls.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006BA")]
public interface IRemoteServiceB : FFGHEHEGDDDBABG
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043C7")]
	Task<EEFCFCAFCDAGCHG> OperationOneAsync(FECEGCCHGHGAEFE request, [Optional] CancellationToken cancellationToken);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043C8")]
	Task<EEFCFCAFCDAGCHG> OperationTwoAsync(FECEGCCHGHGAEFE request, [Optional] CancellationToken cancellationToken);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043C9")]
	Task<AAAFEGBFCCFFHED> OperationThreeAsync(EFGEDBHFDEEEAEH request, [Optional] CancellationToken cancellationToken);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043CA")]
	Task<CGFDHDHFGEHHEDE> OperationFourAsync(BAGHHECFGDFGHDC request, [Optional] CancellationToken cancellationToken);
}



/// <summary>
/// The two OperationOneAsync overloads are split by their parameters. The obsolete one takes only
/// the token and returns a bare Task. The other takes an ECEGEFFACEAEFHC and yields a
/// BDCCFFCDEGEFFEH.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006D1")]
public interface IRemoteServiceF : FFGHEHEGDDDBABG
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004445")]
	[Obsolete]
	Task OperationOneAsync([Optional] CancellationToken cancellationToken);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004446")]
	Task<HFBFGBGDGGEBGHA> OperationTwoAsync(BHEHDHGHADGAFGB request, [Optional] CancellationToken cancellationToken);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004447")]
	Task<BDCCFFCDEGEFFEH> OperationOneAsync(ECEGEFFACEAEFHC request, [Optional] CancellationToken cancellationToken);
	
	/// <summary>
	/// Uses the same request and result types as OperationTwoAsync.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004448")]
	Task<HFBFGBGDGGEBGHA> OperationThreeAsync(BHEHDHGHADGAFGB request, [Optional] CancellationToken cancellationToken);
	
	/// <summary>
	/// Obsolete, and takes the same BHEHDHGHADGAFGB as OperationTwoAsync and OperationThreeAsync,
	/// but its Task carries no result. No non-obsolete method in this interface shares its name.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004449")]
	[Obsolete]
	Task OperationFourAsync(BHEHDHGHADGAFGB request, [Optional] CancellationToken cancellationToken);
}



/// <summary>
/// Three operations, each with its own request type and result type.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006C5")]
public interface IRemoteServiceC : FFGHEHEGDDDBABG
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004417")]
	Task<HAGBDGECGBHCABD> OperationOneAsync(DAEHEHHEGECDECA request, [Optional] CancellationToken cancellationToken);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004418")]
	Task<BCFBABGCHGABBEF> OperationTwoAsync(EHCHBAFFDEDFAHC request, [Optional] CancellationToken cancellationToken);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004419")]
	Task<GFHHGDFECBDGAGH> OperationThreeAsync(AEHHFGBEHBFFECG request, [Optional] CancellationToken cancellationToken);
}



[Il2CppDummyDll.TokenAttribute(Token = "0x20006DF")]
[BGADAADEGABGBEB("MessagesRemoteEventListener")]
public interface IMessagesRemoteEventListener
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004524")]
	[CCCGAEBEHHDBGEG("onMsgFromFriend")]
	[Obsolete]
	void OnMsgFromFriend(HDGEBADDCEFFCBC message);
	
	/// <summary>
	/// Shares the C# name OnMsgFromFriend with the obsolete overload, and only the parameter type
	/// tells the two apart. It is the only method in the file whose attribute string,
	/// onMsgFromFriendEvent, does not match its own name.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004525")]
	[CCCGAEBEHHDBGEG("onMsgFromFriendEvent")]
	void OnMsgFromFriend(BCGHBAFCAFBFEHE eventData);
}



[Il2CppDummyDll.TokenAttribute(Token = "0x20006B9")]
public interface IRemoteServiceA : FFGHEHEGDDDBABG
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043C3")]
	Task<HGCCCAEDGFDFACF> OperationOneAsync(EBGDFCAAGCFDAFH request, [Optional] CancellationToken cancellationToken);
	
	/// <summary>
	/// Both obsolete calls without a request return an array of EEDAADBFGEAHGFG. Their overloads
	/// that take a request return single objects of two different types.
	/// </summary>
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043C4")]
	[Obsolete]
	Task<EEDAADBFGEAHGFG[]> OperationOneAsync([Optional] CancellationToken cancellationToken);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043C5")]
	[Obsolete]
	Task<EEDAADBFGEAHGFG[]> OperationTwoAsync([Optional] CancellationToken cancellationToken);
	
	[Il2CppDummyDll.TokenAttribute(Token = "0x60043C6")]
	Task<BDFEAHEAFBGCGCG> OperationTwoAsync(EGCGHGCFBACEABB request, [Optional] CancellationToken cancellationToken);
}



/// <summary>
/// Has a single operation, whose Task completes with a CEDDCACAAEHGGDF built from a HAFHGAHACHHHFDA
/// request.
/// </summary>
[Il2CppDummyDll.TokenAttribute(Token = "0x20006E9")]
public interface IRemoteServiceG : FFGHEHEGDDDBABG
{
	[Il2CppDummyDll.TokenAttribute(Token = "0x6004594")]
	Task<CEDDCACAAEHGGDF> OperationAsync(HAFHGAHACHHHFDA request, [Optional] CancellationToken cancellationToken);
}
