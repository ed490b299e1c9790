/*
 * Declares five remote service classes, each tagged with a RemoteService attribute giving its
 * service name, and each method tagged with a Method attribute giving the name it is exposed
 * under, which can differ from its C# name. Every class derives from RemoteService and implements
 * its own interface plus IRemoteService, and none holds fields or shared state. Each method
 * returns a Task and takes a CancellationToken last. Older loose-parameter signatures are marked
 * Obsolete and sit beside request/result overloads, whose Method names often end in 2. C# picks
 * between an old and a new overload by parameter types, while each overload keeps a distinct
 * Method name.
 */
using System;
using System.Threading.Tasks;
using System.Threading;
using System.Runtime.InteropServices;
using Google.Protobuf;


/// <summary>
/// News feed service with two pairs of overloads. In each pair, the Obsolete one takes plain values
/// and the other takes a request object and returns a typed result.
/// </summary>
[RemoteService("NewsFeedRemoteService")]
public class NewsFeedRemoteService: RemoteService, INewsFeedRemoteService, IRemoteService {
	
	/// <summary>
	/// Because the token is marked Optional without a default value, a call that omits it gets
	/// default(CancellationToken), which equals CancellationToken.None. The same holds for every
	/// method in this document.
	/// </summary>
	[Obsolete]
	[Method("sendNews")]
	public Task SendNews(String news, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("sendNews2")]
	public Task<NewsSubmissionStatus> SendNews(NewsSubmissionRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("getItems2")]
	public Task<NewsFeed> GetItems(GetItemsRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Obsolete]
	[Method("getItems")]
	public Task<NewsItem[]> GetItems(int offset, int count, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
}

/// <summary>
/// Player service holding the most overload pairs. Setters for name, avatar, settings, online/away
/// status, the Firebase token and banMe each have an Obsolete plain form and a request form.
/// </summary>
[RemoteService("PlayerRemoteService")]
public class PlayerRemoteService: RemoteService, IPlayerRemoteService, IRemoteService {
	
	[Method("setPlayerSettings2")]
	public Task<SetPlayerSettingsResult> SetPlayerSettings(SetPlayerSettingsRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("getPlayer2")]
	public Task<GetPlayerResult> GetPlayer(GetPlayerRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Obsolete]
	[Method("setPlayerName")]
	public Task SetPlayerName(String name, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	/// <summary>
	/// This overload has the same parameter list as the Obsolete
	/// GetPlayerById(GetPlayerByIdRequest) further down. C# cannot overload on return type alone,
	/// so it needs the distinct name GetPlayerByIdV3, exposed as getPlayerById3.
	/// </summary>
	[Method("getPlayerById3")]
	public Task<PlayerResult> GetPlayerByIdV3(GetPlayerByIdRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("getOnlineStatus2")]
	public Task<GetOnlineStatusResult> GetOnlineStatus(GetOnlineStatusRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Obsolete]
	[Method("setOnlineStatus")]
	public Task SetOnlineStatus([Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("setAndGetPlayerName2")]
	public Task<SetAndGetPlayerNameResult> SetAndGetPlayerName(SetAndGetPlayerNameRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Obsolete]
	[Method("setPlayerFirebaseToken")]
	public Task SetPlayerFirebaseToken(String token, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	/// <summary>
	/// This overload differs from the request one by its parameter type. It returns only a String
	/// rather than a SetAndGetPlayerNameResult.
	/// </summary>
	[Obsolete]
	[Method("setAndGetPlayerName")]
	public Task<String> SetAndGetPlayerName(String name, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Obsolete]
	[Method("getOnlineStatus")]
	public Task<OnlineStatusResult> GetOnlineStatus(String playerId, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("setPlayerName2")]
	public Task<SetPlayerNameResult> SetPlayerName(SetPlayerNameRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Obsolete]
	[Method("setAwayStatus")]
	public Task SetAwayStatus([Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Obsolete]
	[Method("setPlayerAvatar")]
	public Task<String> SetPlayerAvatar(Byte[] avatar, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Obsolete]
	[Method("banMe")]
	public Task BanMe(int reasonCode, String reason, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	/// <summary>
	/// Exposed as getPlayerByUid with no numeric suffix, and it has no Obsolete counterpart in this
	/// class.
	/// </summary>
	[Method("getPlayerByUid")]
	public Task<GetPlayerByUidResult> GetPlayerByUid(GetPlayerByUidRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("setPlayerAvatar2")]
	public Task<SetPlayerAvatarResult> SetPlayerAvatar(SetPlayerAvatarRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Obsolete]
	[Method("getPlayer")]
	public Task<Player> GetPlayer([Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Obsolete]
	[Method("getPlayerById2")]
	public Task<PlayerResult> GetPlayerById(GetPlayerByIdRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Obsolete]
	[Method("setPlayerSettings")]
	public Task SetPlayerSettings(PlayerSettings settings, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("setAwayStatus2")]
	public Task<SetPlayerStatusResult> SetAwayStatus(SetPlayerStatusRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("banMe2")]
	public Task<BanPlayerResult> BanMe(BanPlayerRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	/// <summary>
	/// This is the first of three lookups by id: getPlayerById takes a String, getPlayerById2 takes
	/// a request, and getPlayerById3 takes the same request. Only getPlayerById3 is not marked
	/// Obsolete.
	/// </summary>
	[Obsolete]
	[Method("getPlayerById")]
	public Task<Player> GetPlayerById(String playerId, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("getPlayerSettings2")]
	public Task<GetPlayerSettingsResult> GetPlayerSettings(GetPlayerSettingsRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Obsolete]
	[Method("getPlayerSettings")]
	public Task<PlayerSettings> GetPlayerSettings([Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("setOnlineStatus2")]
	public Task<SetOnlineStatusResult> SetOnlineStatus(SetOnlineStatusRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("setPlayerFirebaseToken2")]
	public Task<SetFirebaseTokenStatus> SetPlayerFirebaseToken(SetFirebaseTokenRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
}

/// <summary>
/// Stats service following the same pairing. GetCurrentStats has no Obsolete counterpart and
/// returns an AllStatsResult instead of a type named after its method.
/// </summary>
[RemoteService("PlayerStatsRemoteService")]
public class PlayerStatsRemoteService: RemoteService, IPlayerStatsRemoteService, IRemoteService {
	
	[Method("getGlobalStats2")]
	public Task<GetGlobalStatsResult> GetGlobalStats(GetGlobalStatsRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("getCurrentStats")]
	public Task<AllStatsResult> GetCurrentStats(GetCurrentStatsRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("storeStats2")]
	public Task<StoreStatsResult> StoreStats(StoreStatsRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Obsolete]
	[Method("getStats")]
	public Task<PlayerStats> GetStats([Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("resetStats2")]
	public Task<ResetStatsResult> ResetStats(ResetStatsRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("getPlayerStats2")]
	public Task<GetPlayerStatsResult> GetPlayerStats(GetPlayerStatsRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Obsolete]
	[Method("storeStats")]
	public Task StoreStats(Statistics[] statistics, StoreData[] storeData, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Obsolete]
	[Method("resetStats")]
	public Task ResetStats([Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Obsolete]
	[Method("getGlobalStats")]
	public Task<GlobalStatistics[]> GetGlobalStats(System.Nullable<int> limit, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Obsolete]
	[Method("getPlayerStats")]
	public Task<PlayerStats> GetPlayerStats(String playerId, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
}

/// <summary>
/// Rate-game service whose four methods are not Obsolete, and each Method name is the C# name in
/// camelCase.
/// </summary>
[RemoteService("RateGameRemoteService")]
public class RateGameRemoteService: RemoteService, IRateGameRemoteService, IRemoteService {
	
	[Method("getLastRateGame")]
	public Task<GetLastRateGameResult> GetLastRateGame(GetLastRateGameRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("askLater")]
	public Task<AskLaterResult> AskLater(AskLaterRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("rateGame")]
	public Task<RateGameResult> RateGame(RateGameRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("dontAskLater")]
	public Task<DontAskLaterResult> DontAskLater(DontAskLaterRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
}

/// <summary>
/// Seasonal stats service with four request/result methods and no Obsolete forms.
/// </summary>
[RemoteService("SeasonalStatsRemoteService")]
public class SeasonalStatsRemoteService: RemoteService, ISeasonalStatsRemoteService, IRemoteService {
	
	[Method("getPlayerStatsForSeason")]
	public Task<GetIndividualSeasonalStatsResult> GetPlayerStatsForSeason(GetPlayerStatsForSeasonRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("getCurrentClanStatsForSeason")]
	public Task<GetCurrentClanSeasonalStatsResult> GetCurrentClanStatsForSeason(GetCurrentClanStatsForSeasonRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("getStatsForSeason")]
	public Task<GetIndividualSeasonalStatsResult> GetStatsForSeason(GetStatsForSeasonRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
	
	[Method("getClanStatsForSeason")]
	public Task<GetClanSeasonalStatsResult> GetClanStatsForSeason(GetClanStatsForSeasonRequest request, [Optional] System.Threading.CancellationToken cancellationToken) {
		return null;
	}
}
