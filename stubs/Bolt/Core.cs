// Stand-in for the networking core's runtime (roles, factory, event sending, listeners, logging, pools), written from this project's calls.
using System;
using System.Collections.Generic;
using System.Linq;

#if PHOTON
namespace Photon.Bolt.Internal
{
    /// <summary>The role flags and frame are the one core's (BoltInternal.BoltCore); connections hold this generation's type.</summary>
    public static class BoltCore
    {
        public static bool isServer { get { return global::BoltInternal.BoltCore.isServer; } }
        public static bool isClient { get { return global::BoltInternal.BoltCore.isClient; } }
        public static int frame { get { return global::BoltInternal.BoltCore.frame; } }
        public static float frameDeltaTime { get { return global::BoltInternal.BoltCore.frameDeltaTime; } }
        public static readonly List<BoltConnection> connections = new List<BoltConnection>();
        public static void Throw(Exception exception) { global::BoltInternal.BoltCore.Throw(exception); }
    }
}
#else
namespace BoltInternal
{
    /// <summary>The core's role and clock, set by whoever hosts it, and the connections to other peers.</summary>
    public static class BoltCore
    {
        public static bool isServer;
        public static bool isClient;
        public static int frame;
        public static float frameDeltaTime;
        public static readonly List<global::BoltConnection> connections = new List<global::BoltConnection>();
        public static void Throw(Exception exception) { throw exception; }
    }
}

/// <summary>The core under its bare name; it is BoltInternal.BoltCore.</summary>
public static class BoltCore
{
    public static bool isServer { get { return BoltInternal.BoltCore.isServer; } }
    public static bool isClient { get { return BoltInternal.BoltCore.isClient; } }
    public static int frame { get { return BoltInternal.BoltCore.frame; } }
    public static float frameDeltaTime { get { return BoltInternal.BoltCore.frameDeltaTime; } }
    public static void Throw(Exception exception) { BoltInternal.BoltCore.Throw(exception); }
}
#endif

#if PHOTON
namespace Photon.Bolt
{
#endif
    public static class BoltNetwork
    {
        public static bool isServer { get { return CoreRuntime.isServer; } }
        public static bool isClient { get { return CoreRuntime.isClient; } }
        public static bool isRunning { get { return CoreRuntime.isServer || CoreRuntime.isClient; } }
        public static bool IsServer { get { return isServer; } }
        public static bool IsClient { get { return isClient; } }
        public static int frame { get { return CoreRuntime.frame; } }
        public static IEnumerable<CoreConnection> connections { get { return CoreRuntime.connections; } }

        static ulong lastNetworkId;

        /// <summary>
        /// Attaches a new entity whose state is made by the state factory registered for that state type. With no source
        /// this peer owns it; with a source it is the proxy of an entity that peer owns.
        /// </summary>
        public static BoltEntity Instantiate(Type state, CoreConnection source = null)
        {
            NetworkState serializer = Factory.NewState(state);
            BoltEntity unityObject = Attach(state.Name, serializer, source);
            serializer.Entity = unityObject.entity;
            return unityObject;
        }

        /// <summary>Attaches a new entity, with the next network id, on a new game object of that name.</summary>
        internal static BoltEntity Attach(string name, NetworkState serializer, CoreConnection source)
        {
            BoltEntity unityObject = new UnityEngine.GameObject(name).AddComponent<BoltEntity>();
            unityObject.entity = new Entity
            {
                UnityObject = unityObject,
                Serializer = serializer,
                IsOwner = source == null,
                Source = source,
                NetworkId = new NetworkId(++lastNetworkId),
                IsAttached = true
            };
            return unityObject;
        }

        public static void Destroy(BoltEntity entity)
        {
            if (entity.isAttached) entity.entity.IsAttached = false;
            UnityEngine.Object.Destroy(entity);
        }
    }
#if PHOTON
}

namespace Photon.Bolt.Utils
{
#endif
    public static class BoltLog
    {
        public static void Info(string message) { Console.WriteLine("[Info] " + message); }
        public static void Info(string format, params object[] args) { Info(string.Format(format, args)); }
        public static void Warn(string message) { Console.WriteLine("[Warn] " + message); }
        public static void Warn(string format, params object[] args) { Warn(string.Format(format, args)); }
        public static void Error(string message) { Console.WriteLine("[Error] " + message); }
        public static void Error(string format, params object[] args) { Error(string.Format(format, args)); }
        public static void Exception(Exception exception) { Console.WriteLine("[Exception] " + exception); }
    }
#if PHOTON
}

namespace Photon.Bolt.Exceptions
{
#endif
    public class BoltException : Exception
    {
        public BoltException(string message) : base(message) { }
        public BoltException(string format, params object[] args) : base(string.Format(format, args)) { }
    }
#if PHOTON
}

namespace Photon.Bolt.Collections
{
    /// <summary>Keeps this namespace for the files that import it.</summary>
    internal static class CollectionsNamespace { }
}
#else
namespace Bolt
{
    /// <summary>The exception under the name some generated files write inside namespace Bolt.</summary>
    public class BoltException : global::BoltException
    {
        public BoltException(string message) : base(message) { }
    }
}
#endif

#if PHOTON
namespace Photon.Bolt
#else
namespace Bolt
#endif
{
    /// <summary>Hands back a token a property no longer holds; tokens here are plain objects that no pool keeps.</summary>
    public static class ProtocolTokenUtils
    {
        public static void Release(IProtocolToken token) { }
    }

    public class ObjectPool<T> where T : class
    {
        readonly Stack<T> pool = new Stack<T>();
        public T Get() { return pool.Count > 0 ? pool.Pop() : (T)Activator.CreateInstance(typeof(T), true); }
        public void Return(T item) { if (item != null) pool.Push(item); }
    }

    public abstract class Event : NetworkObj
    {
        internal const int TargetConnectionCode = 10;

        internal int Targets;
        internal Entity TargetEntity;
        internal CoreConnection TargetConnection;
        internal ReliabilityModes Reliability;
        int refs;

        internal Event(Event_Meta meta) : base(meta) { }

        internal void IncrementRefs() { ++refs; }

        internal void DecrementRefs()
        {
            if (--refs > 0) return;
            PrepareRelease();
            ((IFactory)Meta).Return(this);
        }

        /// <summary>Runs when the event goes back to its pool.</summary>
        protected virtual void PrepareRelease() { }

        /// <summary>
        /// Dispatches the event to the live listeners on this peer that its targets select, and queues it on the
        /// connection of each other peer they select.
        /// </summary>
        public void Send()
        {
            bool local;
            IEnumerable<CoreConnection> remote;
            IEnumerable<CoreConnection> all = CoreRuntime.connections;
            Entity e = TargetEntity;
            if ((object)e != null)
            {
                switch ((EntityTargets)Targets)
                {
                    case EntityTargets.Everyone: local = true; remote = all; break;
                    case EntityTargets.EveryoneExceptOwner: local = !e.IsOwner; remote = all.Where(c => c != e.Source); break;
                    case EntityTargets.EveryoneExceptController: local = !e.HasControl; remote = all.Where(c => c != e.Controller); break;
                    case EntityTargets.OnlyController: local = e.HasControl; remote = all.Where(c => c == e.Controller); break;
                    case EntityTargets.OnlyOwner: local = e.IsOwner; remote = all.Where(c => c == e.Source); break;
                    case EntityTargets.OnlySelf: local = true; remote = Enumerable.Empty<CoreConnection>(); break;
                    case EntityTargets.OnlyControllerAndOwner: local = e.IsOwner || e.HasControl; remote = all.Where(c => c == e.Source || c == e.Controller); break;
                    default: local = !e.IsOwner && !e.HasControl; remote = all.Where(c => c != e.Source && c != e.Controller); break;
                }
            }
            else
            {
                switch (Targets)
                {
                    case (int)GlobalTargets.Everyone: local = true; remote = all; break;
                    case (int)GlobalTargets.Others: local = false; remote = all; break;
                    case (int)GlobalTargets.OnlyServer: local = CoreRuntime.isServer; remote = CoreRuntime.isServer ? Enumerable.Empty<CoreConnection>() : all; break;
                    case (int)GlobalTargets.AllClients: local = !CoreRuntime.isServer; remote = all; break;
                    case (int)GlobalTargets.OnlySelf: local = true; remote = Enumerable.Empty<CoreConnection>(); break;
                    case TargetConnectionCode: local = false; remote = all.Where(c => c == TargetConnection); break;
                    default: throw new BoltException("Unknown event targets " + Targets);
                }
            }

            IncrementRefs();
            foreach (CoreConnection connection in remote.ToList()) connection.Send(this);
            if (local)
            {
                IEventFactory factory = (IEventFactory)Meta;
                if ((object)e == null)
                    foreach (GlobalEventListenerBase listener in GlobalEventListenerBase.Live()) factory.Dispatch(this, listener);
                else
                    foreach (EntityEventListenerBase listener in EntityEventListenerBase.Live(e)) factory.Dispatch(this, listener);
            }
            DecrementRefs();
        }
    }
}

#if PHOTON
namespace Photon.Bolt.Internal
#else
namespace Bolt
#endif
{
    /// <summary>The registry of the factories the user assembly registers at start-up, by key and by made type.</summary>
    public static class Factory
    {
        static readonly Dictionary<UniqueId, IFactory> byKey = new Dictionary<UniqueId, IFactory>();
        static readonly Dictionary<Type, IFactory> byType = new Dictionary<Type, IFactory>();

        public static void Register(IFactory factory)
        {
            byKey[factory.TypeKey] = factory;
            byType[factory.TypeObject] = factory;
        }

        static IFactory Get(UniqueId key)
        {
            if (byKey.TryGetValue(key, out IFactory factory)) return factory;
            throw new BoltException("Unknown factory " + key);
        }

        public static Event NewEvent(UniqueId key)
        {
            Event ev = (Event)Get(key).Create();
            ev.TargetEntity = null;
            ev.TargetConnection = null;
            return ev;
        }

        public static Command NewCommand(UniqueId key) { return (Command)Get(key).Create(); }

        internal static NetworkState NewState(Type state)
        {
            if (byType.TryGetValue(state, out IFactory factory) && factory is ISerializerFactory) return (NetworkState)factory.Create();
            throw new BoltException("No state factory registered for " + state);
        }
    }
}

#if PHOTON
namespace Photon.Bolt.Internal
#else
namespace BoltInternal
#endif
{
    /// <summary>The base of the scene-wide listeners; every live one receives the global events sent to this peer.</summary>
    public abstract class GlobalEventListenerBase : UnityEngine.MonoBehaviour
    {
        static readonly List<GlobalEventListenerBase> listeners = new List<GlobalEventListenerBase>();

        protected GlobalEventListenerBase() { lock (listeners) listeners.Add(this); }

        internal static List<GlobalEventListenerBase> Live()
        {
            lock (listeners)
            {
                listeners.RemoveAll(l => !l);
                return listeners.Where(l => l.enabled).ToList();
            }
        }
    }

    /// <summary>The base of the per-entity listeners; a live one on an entity's game object receives that entity's events.</summary>
    public abstract class EntityEventListenerBase : UnityEngine.MonoBehaviour
    {
        static readonly List<EntityEventListenerBase> listeners = new List<EntityEventListenerBase>();

        protected EntityEventListenerBase() { lock (listeners) listeners.Add(this); }

        public BoltEntity entity { get { return GetComponent<BoltEntity>(); } }

        internal static List<EntityEventListenerBase> Live(Entity target)
        {
            lock (listeners)
            {
                listeners.RemoveAll(l => !l);
                return listeners.Where(l => l.enabled && (object)l.entity != null && l.entity.Entity == target).ToList();
            }
        }
    }

    public abstract class EntityEventListenerBase<TState> : EntityEventListenerBase
    {
        public TState state { get { return entity.GetState<TState>(); } }
    }
}
