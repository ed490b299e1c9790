/*
 * Client calls for sending global chat messages. The current overload sends a request object and
 * gets a typed response. The obsolete overload sends loose strings and returns an untyped task.
 */
using Quantum;
using Bolt.Protobuf;
using System;
using System.Threading.Tasks;
using System.Threading;
using CodeStage.AntiCheat.ObscuredTypes;

namespace Bolt.Api
{
    [RemoteService("GlobalChatRemoteService")]
    public partial class GlobalChatRemoteService : RemoteService, IGlobalChatRemoteServiceClientListener
    {
        /// <summary>
        /// Despite the remote name "sendGlobalChatMessage2", the C# method name is the same as the
        /// obsolete overload. The compiler picks between them by the argument types passed.
        /// </summary>
        [RemoteMethod("sendGlobalChatMessage2")]
        public Task<SendGlobalChatMessageResponse> SendGlobalChatMessage(SendGlobalChatMessageRequest request, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            return CallRemote<SendGlobalChatMessageResponse>("sendGlobalChatMessage2", cancellationToken, request);
        }

        [Obsolete]
        [RemoteMethod("sendGlobalChatMessage")]
        public Task SendGlobalChatMessage(string text, string time, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The text and time are sent as two separate arguments, in that order. The untyped
            // Task gives the caller only completion or failure, with no result value.
            return CallRemote("sendGlobalChatMessage", cancellationToken, text, time);
        }
    }
}
