/*
 * Client calls for the game settings remote service. Each method forwards its remote method name,
 * the cancellation token and, when there is one, the request object to the inherited CallRemote,
 * and returns that task typed to the response. Both calls are marked RequireAuth.
 */
using Quantum;
using Bolt.Protobuf;
using System;
using System.Threading.Tasks;
using System.Threading;
using CodeStage.AntiCheat.ObscuredTypes;

namespace Bolt.Api
{
    [RemoteService("GameSettingsRemoteService")]
    public partial class GameSettingsRemoteService : RemoteService, IGameSettingsRemoteServiceClientListener
    {
        /// <summary>
        /// Marked Obsolete, so the compiler warns at every call site. This overload sends no
        /// request body and reads the older GetGameSettingsResponse type.
        /// </summary>
        [Obsolete]
        [RemoteMethod("getGameSettingsEncrypted", RequireAuth = true)]
        public Task<GetGameSettingsResponse> GetGameSettings(  CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<GetGameSettingsResponse>("getGameSettingsEncrypted", cancellationToken);
        }

        [RemoteMethod("getGameSettingsEncrypted2", RequireAuth = true)]
        public Task<GetGameSettingsResponse2> GetGameSettings(GetGameSettingsRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The remote name string here matches the RemoteMethod attribute above. Keep the two
            // equal when renaming.
            return CallRemote<GetGameSettingsResponse2>("getGameSettingsEncrypted2", cancellationToken, request);
        }
    }
}
