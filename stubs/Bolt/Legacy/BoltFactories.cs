// Stand-in for the 0.x core's factory tables, receivers and entities, written from this project's calls (the IBolt*Factory handlers, the I*Receiver interfaces, BoltEntity/BoltConnection members of Car*, PlaceFirework, ToggleRain).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UdpKit;

/// <summary>The event, state and command factories of the user assembly, the registered receivers, and the entities whose state is of this generation.</summary>
public static class BoltFactories
{
    internal const int PacketSize = 1200;
    static readonly Dictionary<ushort, IBoltEventFactory> eventsById = new Dictionary<ushort, IBoltEventFactory>();
    static readonly Dictionary<Type, IBoltEventFactory> eventsByType = new Dictionary<Type, IBoltEventFactory>();
    static readonly Dictionary<Type, IBoltStateFactory> states = new Dictionary<Type, IBoltStateFactory>();
    static readonly Dictionary<ushort, IBoltCommandFactory> commandsById = new Dictionary<ushort, IBoltCommandFactory>();
    static readonly Dictionary<Type, IBoltCommandFactory> commandsByType = new Dictionary<Type, IBoltCommandFactory>();
    static readonly List<object> receivers = new List<object>();
    static readonly Dictionary<ulong, BoltEntity> entities = new Dictionary<ulong, BoltEntity>();

    /// <summary>Registers one instance of every event, state and command factory class found in the assembly.</summary>
    public static void Register(Assembly assembly)
    {
        foreach (Type type in assembly.GetTypes())
        {
            if (type.IsAbstract || type.IsInterface) continue;
            if (typeof(IBoltEventFactory).IsAssignableFrom(type)) Register((IBoltEventFactory)Activator.CreateInstance(type, true));
            if (typeof(IBoltStateFactory).IsAssignableFrom(type)) Register((IBoltStateFactory)Activator.CreateInstance(type, true));
            if (typeof(IBoltCommandFactory).IsAssignableFrom(type)) Register((IBoltCommandFactory)Activator.CreateInstance(type, true));
        }
    }

    static void Register(IBoltEventFactory factory)
    {
        eventsById[factory.eventId] = factory;
        eventsByType[factory.eventType] = factory;
    }

    static void Register(IBoltStateFactory factory) { states[factory.stateType] = factory; }

    static void Register(IBoltCommandFactory factory)
    {
        commandsById[factory.commandId] = factory;
        commandsByType[factory.commandType] = factory;
    }

    static T Get<TKey, T>(Dictionary<TKey, T> table, TKey key)
    {
        if (table.TryGetValue(key, out T factory)) return factory;
        throw new BoltException("No factory registered for " + key);
    }

    internal static IBoltEventFactory EventFactory(ushort id) { return Get(eventsById, id); }
    internal static IBoltEventFactory EventFactory(Type type) { return Get(eventsByType, type); }
    internal static IBoltCommandFactory CommandFactory(ushort id) { return Get(commandsById, id); }
    internal static IBoltCommandFactory CommandFactory(Type type) { return Get(commandsByType, type); }

    /// <summary>Registers an object that implements receiver interfaces; every event run on this peer is dispatched to it.</summary>
    public static void AddReceiver(object receiver) { if (!receivers.Contains(receiver)) receivers.Add(receiver); }
    public static void RemoveReceiver(object receiver) { receivers.Remove(receiver); }
    internal static List<object> Receivers() { return new List<object>(receivers); }

    /// <summary>
    /// Attaches a new entity whose state is made by the factory registered for the state interface and initialized.
    /// With no source this peer owns it; with a source it is the proxy of an entity that peer owns.
    /// </summary>
    public static BoltEntity Instantiate(Type stateType, BoltConnection source = null)
    {
        BoltEntity unityObject = BoltNetwork.Attach(stateType.Name, null, source);
        BoltState state = (BoltState)Get(states, stateType).Create();
        state._entity = unityObject;
        BoltEntityLegacy.Data(unityObject).state = state;
        entities[unityObject.networkId.PackedValue] = unityObject;
        state.Initialize();
        return unityObject;
    }

    internal static BoltEntity Find(ulong networkId) { return entities.TryGetValue(networkId, out BoltEntity entity) ? entity : null; }
}

/// <summary>The members of entities and connections that the 0.x files use.</summary>
public static class BoltEntityLegacy
{
    internal sealed class EntityData
    {
        public BoltState state;
        public int sendRate = 1;
        public readonly List<BoltEntityChannel> channels = new List<BoltEntityChannel>();
    }

    internal sealed class ConnectionData
    {
        public BoltEntityChannel channel;
        public UdpConnection udpConnection;
        public readonly Queue<UdpStream> eventStreams = new Queue<UdpStream>();
    }

    static readonly ConditionalWeakTable<BoltEntity, EntityData> entityData = new ConditionalWeakTable<BoltEntity, EntityData>();
    static readonly ConditionalWeakTable<BoltConnection, ConnectionData> connectionData = new ConditionalWeakTable<BoltConnection, ConnectionData>();

    internal static EntityData Data(BoltEntity entity) { return entityData.GetOrCreateValue(entity); }

    /// <summary>A connection's remote end is a client when this peer is the server, and the server when this peer is a client.</summary>
    static ConnectionData Data(BoltConnection connection)
    {
        return connectionData.GetValue(connection, c => new ConnectionData
        {
            channel = new BoltEntityChannel(c),
            udpConnection = new UdpConnection { IsClient = BoltCore.isServer, IsServer = BoltCore.isClient }
        });
    }

    extension(BoltEntity entity)
    {
        public bool boltIsOwner { get { return entity.isOwner; } }
        public bool boltIsControlling { get { return entity.hasControl; } }
        /// <summary>A proxy is any attached entity this peer does not own.</summary>
        public bool boltIsProxy { get { return entity.isAttached && !entity.isOwner; } }
        public int boltFrame { get { return BoltCore.frame; } }
        /// <summary>Frames between two updates of the entity.</summary>
        public int boltSendRate { get { return Data(entity).sendRate; } set { Data(entity).sendRate = value; } }
        public IBoltState boltState { get { return Data(entity).state; } }
        /// <summary>The connection of the peer that owns this proxy.</summary>
        public BoltConnection _source { get { return entity.isAttached ? entity.Entity.Source : null; } }
        /// <summary>The connection of the peer that controls this owned entity.</summary>
        public BoltConnection _remoteController { get { return entity.isAttached ? entity.Entity.Controller : null; } }

        /// <summary>Marks property groups of the state dirty on every connection the entity is sent on.</summary>
        public void SetMaskBits(Bits bits)
        {
            foreach (BoltEntityChannel channel in Data(entity).channels) channel.SetMaskBits(entity, bits);
        }
    }

    extension(BoltConnection connection)
    {
        public BoltEntityChannel _entityChannel { get { return Data(connection).channel; } }
        public UdpConnection udpConnection { get { return Data(connection).udpConnection; } }
        /// <summary>The 0.x events packed for this connection, oldest first.</summary>
        public Queue<UdpStream> eventStreams { get { return Data(connection).eventStreams; } }
    }
}

/// <summary>
/// The entities a connection knows of: those whose updates were packed for it, with the property groups still dirty
/// for it, and the proxies its updates were read into, by the owner's network id.
/// </summary>
public class BoltEntityChannel
{
    readonly BoltConnection connection;
    readonly Dictionary<BoltEntity, ulong> sent = new Dictionary<BoltEntity, ulong>();
    readonly Dictionary<ulong, BoltEntity> proxies = new Dictionary<ulong, BoltEntity>();

    internal BoltEntityChannel(BoltConnection connection) { this.connection = connection; }

    /// <summary>True once an update of the entity has been packed for this connection.</summary>
    public bool MightExistOnRemote(BoltEntity entity) { return sent.ContainsKey(entity); }

    internal void SetMaskBits(BoltEntity entity, ulong bits) { sent[entity] |= bits; }

    internal BoltEntity Find(ulong networkId) { return proxies.TryGetValue(networkId, out BoltEntity proxy) ? proxy : null; }

    /// <summary>
    /// Packs an update of an owned entity: its network id, the frame, whether it is the first update on this connection,
    /// then the dirty property groups its state packs for this connection (all of them in the first update); those
    /// groups are dirty no more for this connection.
    /// </summary>
    public void PackUpdate(BoltEntity entity, UdpStream stream)
    {
        BoltState state = BoltEntityLegacy.Data(entity).state;
        bool first = !sent.TryGetValue(entity, out ulong dirty);
        if (first)
        {
            dirty = ulong.MaxValue;
            BoltEntityLegacy.Data(entity).channels.Add(this);
        }
        ulong groups = ReferenceEquals(entity._remoteController, connection) ? state.controllerMask : state.proxyMask;
        Bits mask = dirty & groups;
        stream.WriteULong(entity.networkId.PackedValue);
        stream.WriteInt(BoltCore.frame);
        stream.WriteBool(first);
        state.Pack(new BoltEntityUpdateInfo { connection = connection, frame = BoltCore.frame, first = first }, stream, ref mask);
        sent[entity] = (dirty & ~groups) | mask;
    }

    /// <summary>Reads an update packed by PackUpdate into the proxy of that entity on this peer.</summary>
    public void ReadUpdate(BoltEntity proxy, UdpStream stream)
    {
        ulong networkId = stream.ReadULong();
        int frame = stream.ReadInt();
        bool first = stream.ReadBool();
        proxies[networkId] = proxy;
        BoltEntityLegacy.Data(proxy).state.Read(new BoltEntityUpdateInfo { connection = connection, frame = frame, first = first }, stream);
    }
}

public static class UdpStreamExtensions
{
    /// <summary>An entity goes as a presence bit and its network id.</summary>
    public static void WriteEntity(this UdpStream stream, BoltEntity entity, BoltConnection cn)
    {
        bool attached = entity && entity.isAttached;
        stream.WriteBool(attached);
        if (attached) stream.WriteULong(entity.networkId.PackedValue);
    }

    /// <summary>The entity the id names on this connection: the proxy its updates were read into, else this peer's own entity.</summary>
    public static BoltEntity ReadEntity(this UdpStream stream, BoltConnection cn)
    {
        if (!stream.ReadBool()) return null;
        ulong networkId = stream.ReadULong();
        return (cn == null ? null : cn._entityChannel.Find(networkId)) ?? BoltFactories.Find(networkId);
    }
}
