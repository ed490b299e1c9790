/*
 * Client calls for the session handshake and logout. Each method forwards its remote name, the
 * token and any request to CallRemote. The obsolete methods return an untyped Task, so no response
 * data comes back from them. The current ones return HandshakeResponse or LogoutResponse.
 */
using Quantum;
using Bolt.Protobuf;
using System;
using System.Threading.Tasks;
using System.Threading;
using CodeStage.AntiCheat.ObscuredTypes;

namespace Bolt.Api
{
    [RemoteService("HandshakeRemoteService")]
    public partial class HandshakeRemoteService : RemoteService, IHandshakeRemoteServiceClientListener
    {
        /// <summary>
        /// Obsolete, and it sends no request body. A caller gets only completion or failure. The
        /// LogoutRequest overload returns a LogoutResponse.
        /// </summary>
        [Obsolete]
        [RemoteMethod("logout")]
        public Task Logout(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote("logout", cancellationToken);
        }

        /// <summary>
        /// Takes the same HandshakeRequest and returns the same HandshakeResponse as
        /// EncryptedHandshake. Only that method is marked RequireAuth; this one is not.
        /// </summary>
        [RemoteMethod("protoHandshake2")]
        public Task<HandshakeResponse> ProtoHandshake2(HandshakeRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<HandshakeResponse>("protoHandshake2", cancellationToken, request);
        }

        [RemoteMethod("logout2")]
        public Task<LogoutResponse> Logout(LogoutRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<LogoutResponse>("logout2", cancellationToken, request);
        }

        /// <summary>
        /// The only method in this class with RequireAuth. Otherwise it matches ProtoHandshake2
        /// except for the remote name.
        /// </summary>
        [RemoteMethod("encryptedHandshake", RequireAuth = true)]
        public Task<HandshakeResponse> EncryptedHandshake(HandshakeRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<HandshakeResponse>("encryptedHandshake", cancellationToken, request);
        }

        /// <summary>
        /// Sends a HandshakeRequest like ProtoHandshake2, but returns an untyped Task. Whatever the
        /// server replies is not surfaced to the caller.
        /// </summary>
        [Obsolete]
        [RemoteMethod("protoHandshake")]
        public Task ProtoHandshake(HandshakeRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote("protoHandshake", cancellationToken, request);
        }
    }
}
