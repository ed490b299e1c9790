/*
 * Wraps the player remote service. Each method passes its remote method name, the cancellation
 * token and its arguments to the inherited CallRemote and returns that task unawaited, so errors
 * and cancellation show up only when the caller awaits it. Most operations come in two forms: a
 * positional one that calls the bare remote name, and a request-object one that calls the name
 * ending in 2. In every method that calls CallRemote, the RpcMethod string matches the name passed
 * to it, so renaming only one of them would make the two disagree. Both getOnlineStatus overloads
 * answer locally.
 */
using Google.Protobuf;
using RpcSupport;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable 1591

[ServiceDescriptor("PlayerRemoteService")]
public class PlayerRemoteServiceClient : AbstractRpcClient, IPlayerRemoteService, RpcSupport.IRpcClient
{
    /// <summary>
    /// Replaces the setPlayerSettings overload below that takes PlayerSkypeIdGameModel and returns
    /// no result. This form returns a typed response object.
    /// </summary>
    [RpcMethod("setPlayerSettings2")]
    public Task<SetPlayerSettingsResponceGameObject> setPlayerSettings(SetPlayerSettingsGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<SetPlayerSettingsResponceGameObject>("setPlayerSettings2", cancellationToken, request);
    }
    /// <summary>
    /// Sends a request argument and gets back a response wrapper, while the parameterless getPlayer
    /// below sends nothing and returns a PlayerGameModel.
    /// </summary>
    [RpcMethod("getPlayer2")]
    public Task<GetPlayerIdByUUIDResponceGameObject> getPlayer(GetPlayerIdByUUIDGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<GetPlayerIdByUUIDResponceGameObject>("getPlayer2", cancellationToken, request);
    }
    [Obsolete]
    [RpcMethod("setPlayerName")]
    public Task setPlayerName(string name, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote("setPlayerName", cancellationToken, name);
    }
    /// <summary>
    /// Uses the same request and response types as getPlayerById, which goes to getPlayerById2.
    /// Only the remote method name differs, so the two calls can reach different handlers.
    /// </summary>
    [RpcMethod("getPlayerById3")]
    public Task<GetPlayerIdResponce> getPlayerById3(SetPlayerIdGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<GetPlayerIdResponce>("getPlayerById3", cancellationToken, request);
    }
    /// <summary>
    /// Returns an already completed task whose result is null and sends nothing. The request and
    /// token are ignored, so callers must handle a null response.
    /// </summary>
    [RpcMethod("getOnlineStatus2")]
    public Task<GetOnlineStatusResponceGameObject> getOnlineStatus(GetOnlineStatusGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return Task.FromResult<GetOnlineStatusResponceGameObject>(null);
    }
    /// <summary>
    /// Has no arguments, so only the method name and token reach CallRemote, and the task carries
    /// no result.
    /// </summary>
    [RpcMethod("setOnlineStatus")]
    [Obsolete]
    public Task setOnlineStatus([Optional] CancellationToken cancellationToken)
    {
        return CallRemote("setOnlineStatus", cancellationToken);
    }
    [RpcMethod("setAndGetPlayerName2")]
    public Task<SetAndGetPlayerNameResponceGameObject> setAndGetPlayerName(SetAndGetPlayerNameGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<SetAndGetPlayerNameResponceGameObject>("setAndGetPlayerName2", cancellationToken, request);
    }
    [RpcMethod("setPlayerFirebaseToken")]
    [Obsolete]
    public Task setPlayerFirebaseToken(string fireBaseToken, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote("setPlayerFirebaseToken", cancellationToken, fireBaseToken);
    }
    /// <summary>
    /// Returns the name as a plain string, while the setAndGetPlayerName2 form wraps the outcome in
    /// a response object.
    /// </summary>
    [Obsolete]
    [RpcMethod("setAndGetPlayerName")]
    public Task<string> setAndGetPlayerName(string name, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<string>("setAndGetPlayerName", cancellationToken, name);
    }
    /// <summary>
    /// Like the request-object overload, completes at once with null and never contacts the
    /// service, whatever id is passed.
    /// </summary>
    [Obsolete]
    [RpcMethod("getOnlineStatus")]
    public Task<GetOnlineStatusResponce> getOnlineStatus(string id, [Optional] CancellationToken cancellationToken)
    {
        return Task.FromResult<GetOnlineStatusResponce>(null);
    }
    [RpcMethod("setPlayerName2")]
    public Task<SetPlayerNameResponceGameObject> setPlayerName(SetPlayerNameGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<SetPlayerNameResponceGameObject>("setPlayerName2", cancellationToken, request);
    }
    [RpcMethod("setAwayStatus")]
    [Obsolete]
    public Task setAwayStatus([Optional] CancellationToken cancellationToken)
    {
        return CallRemote("setAwayStatus", cancellationToken);
    }
    [Obsolete]
    [RpcMethod("setPlayerAvatar")]
    public Task<string> setPlayerAvatar(byte[] avatar, [Optional] CancellationToken cancellationToken)
    {
        // The cast to object hands the whole byte array to CallRemote as one argument value. The
        // reply comes back as a string.
        return CallRemote<string>("setPlayerAvatar", cancellationToken, (object)avatar);
    }
    /// <summary>
    /// Sends the int first and the reason second. Swapping them changes which value lands in which
    /// remote parameter.
    /// </summary>
    [RpcMethod("banMe")]
    [Obsolete]
    public Task banMe(int tempOrPermanent, string reason, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote("banMe", cancellationToken, tempOrPermanent, reason);
    }
    [RpcMethod("getPlayerByUid")]
    public Task<GetPlayerResponceGameModel> getPlayerByUid(GetPlayerByUidGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<GetPlayerResponceGameModel>("getPlayerByUid", cancellationToken, request);
    }
    [RpcMethod("setPlayerAvatar2")]
    public Task<SetPlayerAvatarResponceGameModel> setPlayerAvatar(SetPlayerAvatarGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<SetPlayerAvatarResponceGameModel>("setPlayerAvatar2", cancellationToken, request);
    }
    /// <summary>
    /// Sends no arguments, so the remote side alone decides which player is returned.
    /// </summary>
    [Obsolete]
    [RpcMethod("getPlayer")]
    public Task<PlayerGameModel> getPlayer([Optional] CancellationToken cancellationToken)
    {
        return CallRemote<PlayerGameModel>("getPlayer", cancellationToken);
    }
    [RpcMethod("getPlayerById2")]
    [Obsolete]
    public Task<GetPlayerIdResponce> getPlayerById(SetPlayerIdGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<GetPlayerIdResponce>("getPlayerById2", cancellationToken, request);
    }
    [Obsolete]
    [RpcMethod("setPlayerSettings")]
    public Task setPlayerSettings(PlayerSkypeIdGameModel gm, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote("setPlayerSettings", cancellationToken, gm);
    }
    [RpcMethod("setAwayStatus2")]
    public Task<AwayStatusPlayerResponceGameObject> setAwayStatus(AwayStatusPlayerGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<AwayStatusPlayerResponceGameObject>("setAwayStatus2", cancellationToken, request);
    }
    [RpcMethod("banMe2")]
    public Task<BanMeResponceGameObject> banMe(BanMeGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<BanMeResponceGameObject>("banMe2", cancellationToken, request);
    }
    [Obsolete]
    [RpcMethod("getPlayerById")]
    public Task<PlayerGameModel> getPlayerById(string id, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<PlayerGameModel>("getPlayerById", cancellationToken, id);
    }
    /// <summary>
    /// Still sends an EmptyGameObject as its single argument, unlike the parameterless
    /// getPlayerSettings overload, which sends none.
    /// </summary>
    [RpcMethod("getPlayerSettings2")]
    public Task<GetPlayerSettingsResponceGameModel> getPlayerSettings(EmptyGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<GetPlayerSettingsResponceGameModel>("getPlayerSettings2", cancellationToken, request);
    }
    [RpcMethod("getPlayerSettings")]
    [Obsolete]
    public Task<PlayerSkypeIdGameModel> getPlayerSettings([Optional] CancellationToken cancellationToken)
    {
        return CallRemote<PlayerSkypeIdGameModel>("getPlayerSettings", cancellationToken);
    }
    [RpcMethod("setOnlineStatus2")]
    public Task<SetOnlineStatusResponceGameObject> setOnlineStatus(SetOnlineStatusGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<SetOnlineStatusResponceGameObject>("setOnlineStatus2", cancellationToken, request);
    }
    [RpcMethod("setPlayerFirebaseToken2")]
    public Task<SetFirebaseTokenResponceGameObject> setPlayerFirebaseToken(SetFirebaseTokenGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<SetFirebaseTokenResponceGameObject>("setPlayerFirebaseToken2", cancellationToken, request);
    }
    /// <summary>
    /// Exists only in request-object form, like getPlayerByUid, with no positional overload to keep
    /// in step.
    /// </summary>
    [RpcMethod("deleteAccountByPermission")]
    public Task<DeleteAccountResponceGameObject> deleteAccountByPermission(DeleteAccountGameObject request, [Optional] CancellationToken cancellationToken)
    {
        return CallRemote<DeleteAccountResponceGameObject>("deleteAccountByPermission", cancellationToken, request);
    }
}
