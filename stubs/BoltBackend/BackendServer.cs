// Stand-in for the game's backend server, in memory; written from this project's remote calls and remote events.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;
using Google.Protobuf;

namespace BoltBackend
{
    /// <summary>
    /// Routes a call by service and remote method name to the handler its host registered and returns that
    /// handler's reply; pushes events (listener name, event name, payload) to every connected client.
    /// </summary>
    public class BackendServer
    {
        private readonly ConcurrentDictionary<(string Service, string Method), Func<byte[], byte[]>> handlers =
            new ConcurrentDictionary<(string, string), Func<byte[], byte[]>>();
        private readonly List<Action<string, string, byte[]>> clients = new List<Action<string, string, byte[]>>();

        public void Handle(string service, string method, Func<byte[], byte[]> handler)
        {
            handlers[(service, method)] = handler;
        }

        public void Handle<TRequest, TReply>(string service, string method, Func<TRequest, TReply> handler)
            where TRequest : IMessage<TRequest>, new()
            where TReply : IMessage
        {
            Handle(service, method, request =>
            {
                TRequest message = new TRequest();
                message.MergeFrom(request);
                return handler(message).ToByteArray();
            });
        }

        /// <summary>Runs the registered handler; an unknown method or a failing handler faults the call with RemoteCallException.</summary>
        public Task<byte[]> Call(string service, string method, byte[] request)
        {
            if (!handlers.TryGetValue((service, method), out Func<byte[], byte[]> handler))
                return Task.FromException<byte[]>(new RemoteCallException(service, method, "no such remote method"));
            return Task.Run(() =>
            {
                try
                {
                    return handler(request);
                }
                catch (Exception e)
                {
                    throw new RemoteCallException(service, method, e.Message, e);
                }
            });
        }

        public void Connect(Action<string, string, byte[]> onEvent)
        {
            lock (clients)
                clients.Add(onEvent);
        }

        public void Push(string listener, string eventName, byte[] payload)
        {
            Action<string, string, byte[]>[] connected;
            lock (clients)
                connected = clients.ToArray();
            foreach (Action<string, string, byte[]> client in connected)
                client(listener, eventName, payload);
        }

        public void Push(string listener, string eventName, IMessage payload)
        {
            Push(listener, eventName, payload.ToByteArray());
        }
    }
}
