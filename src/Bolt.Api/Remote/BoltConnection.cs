using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using BoltBackend;

namespace Bolt.Api
{
    /// <summary>
    /// The client's connection to the backend: carries the remote calls of the clients created on it, and
    /// hands each pushed event to the registered listener whose listener name and event name match.
    /// </summary>
    public class BoltConnection
    {
        private readonly BackendServer backend;
        private readonly List<(string Name, object Listener, Type Type)> listeners = new List<(string, object, Type)>();

        public BoltConnection(BackendServer backend)
        {
            this.backend = backend;
            backend.Connect(OnEvent);
        }

        public async Task<byte[]> Send(string service, string method, byte[] request, CancellationToken cancellationToken)
        {
            cancellationToken.ThrowIfCancellationRequested();
            return await backend.Call(service, method, request).WaitAsync(cancellationToken);
        }

        /// <summary>Registers a listener under the listener name of each of its types (class or interface) that carries one.</summary>
        public void AddListener(object listener)
        {
            List<Type> types = new List<Type>(listener.GetType().GetInterfaces());
            for (Type type = listener.GetType(); type != null; type = type.BaseType)
                types.Add(type);
            lock (listeners)
            {
                foreach (Type type in types)
                {
                    string name = RemoteRoutes.ListenerName(type);
                    if (name != null)
                        listeners.Add((name, listener, type));
                }
            }
        }

        /// <summary>An event that no registered listener takes is dropped.</summary>
        private void OnEvent(string listenerName, string eventName, byte[] payload)
        {
            (string Name, object Listener, Type Type)[] registered;
            lock (listeners)
                registered = listeners.ToArray();
            foreach ((string name, object listener, Type type) in registered)
            {
                if (name != listenerName)
                    continue;
                MethodInfo method = RemoteRoutes.EventMethod(type, eventName);
                if (method == null)
                    continue;
                ParameterInfo[] parameters = method.GetParameters();
                Type[] types = Array.ConvertAll(parameters, p => p.ParameterType);
                method.Invoke(listener, RemoteWire.Read(types, payload));
            }
        }
    }
}
