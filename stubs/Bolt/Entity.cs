// Stand-in for the networking core's entities and connections, written from this project's calls.
using System;
using System.Collections.Generic;

#if PHOTON
namespace Photon.Bolt
#else
namespace Bolt
#endif
{
    /// <summary>The core's side of an entity: who owns and controls it, and its state.</summary>
    public class Entity
    {
        internal BoltEntity UnityObject;
        internal NetworkState Serializer;
        public bool IsOwner { get; internal set; }
        public bool HasControl { get; internal set; }
        public bool IsAttached { get; internal set; }
        /// <summary>The connection of the peer that owns the entity; null when this peer owns it.</summary>
        public CoreConnection Source { get; internal set; }
        /// <summary>The connection of the peer that controls the entity, if another peer does.</summary>
        public CoreConnection Controller { get; internal set; }
        public NetworkId NetworkId { get; internal set; }
        /// <summary>The commands queued on the entity, in the order the core hands them to its simulation.</summary>
        public readonly Queue<Command> Commands = new Queue<Command>();

        public static implicit operator BoltEntity(Entity entity) { return (object)entity == null ? null : entity.UnityObject; }
        public static implicit operator Entity(BoltEntity entity) { return (object)entity == null ? null : entity.Entity; }
        public static implicit operator bool(Entity entity) { return (object)entity != null && entity.IsAttached; }

        public override string ToString() { return "[Entity " + NetworkId.PackedValue + " " + (Serializer == null ? "" : Serializer.GetType().Name) + "]"; }
    }
}

#if PHOTON
namespace Photon.Bolt
{
#endif
    /// <summary>The engine component of an entity.</summary>
    public class BoltEntity : UnityEngine.MonoBehaviour
    {
        internal Entity entity;

        public Entity Entity { get { return entity; } }
        public bool isAttached { get { return (object)entity != null && entity.IsAttached; } }
        public bool IsAttached { get { return isAttached; } }
        public bool isOwner { get { return isAttached && entity.IsOwner; } }
        public bool IsOwner { get { return isOwner; } }
        public bool hasControl { get { return isAttached && entity.HasControl; } }
        public bool HasControl { get { return hasControl; } }
        public NetworkId networkId { get { return (object)entity == null ? default(NetworkId) : entity.NetworkId; } }
        public NetworkId NetworkId { get { return networkId; } }

        public TState GetState<TState>()
        {
            if (!isAttached) throw new BoltException("You can not access the state of an entity which is not attached");
            if (entity.Serializer is TState state) return state;
            throw new BoltException("The entity's state is " + entity.Serializer.GetType().Name + ", not " + typeof(TState).Name);
        }

        /// <summary>Queues the command whose input this is on the entity.</summary>
        public void QueueInput(INetworkCommandData data)
        {
            entity.Commands.Enqueue((Command)((NetworkObj)data).Root);
        }

        public override string ToString() { return isAttached ? entity.ToString() : "[BoltEntity detached]"; }
    }

    /// <summary>A link to another peer; what is sent to that peer waits in its queue.</summary>
    public class BoltConnection
    {
        public readonly Queue<Event> Outgoing = new Queue<Event>();
        public string RemoteName { get; private set; }
        public BoltConnection(string remoteName) { RemoteName = remoteName; }
        internal void Send(Event ev)
        {
            ev.IncrementRefs();
            Outgoing.Enqueue(ev);
        }
        public override string ToString() { return "[Connection " + RemoteName + "]"; }
    }
#if PHOTON
}
#else
namespace Bolt
{
    /// <summary>The connection type under the name some generated files write inside namespace Bolt.</summary>
    public class BoltConnection : global::BoltConnection
    {
        public BoltConnection(string remoteName) : base(remoteName) { }
    }
}
#endif
