// Stand-in for the 0.x core's events and commands, written from this project's calls (PlaceFirework, ToggleRain, CarLeaveCar, CarPlayerEnterCar, Car*Command and their handlers).
using System;
using UdpKit;

/// <summary>
/// An event of the 0.x generation. Raised on a peer, it runs the receivers when FilterInvoke passes and is packed for
/// each connection FilterSend picks; read on the other peer, it runs the receivers there when FilterInvoke passes.
/// </summary>
public abstract class BoltEvent : IBoltEvent
{
    /// <summary>The target entity of an entity event.</summary>
    public BoltEntity _entity;
    /// <summary>The connection the event arrived on; null where it was raised.</summary>
    public BoltConnection _connection;
    readonly ushort id;
    readonly bool isEntityEvent;

    protected BoltEvent(int id, bool entity, BoltEventDeliveryMode mode)
    {
        this.id = (ushort)id;
        isEntityEvent = entity;
    }

    public abstract bool FilterSend(BoltConnection cn);
    public abstract bool FilterInvoke();
    public abstract void Pack(UdpStream stream, BoltConnection cn);
    public abstract void Read(UdpStream stream, BoltConnection cn);
    public abstract void Free();

    /// <summary>Makes an event through the factory registered for its interface; an entity event targets the entity.</summary>
    public static TEvent Create<TEvent>(BoltEntity entity = null) where TEvent : class, IBoltEvent
    {
        BoltEvent ev = (BoltEvent)BoltFactories.EventFactory(typeof(TEvent)).Create();
        ev._entity = entity;
        return (TEvent)(object)ev;
    }

    /// <summary>Runs the receivers here when FilterInvoke passes, and packs the event for every connection FilterSend picks.</summary>
    public void Raise()
    {
        if (FilterInvoke()) Invoke();
        foreach (BoltConnection cn in BoltInternal.BoltCore.connections)
        {
            if (!FilterSend(cn)) continue;
            UdpStream stream = new UdpStream(new byte[BoltFactories.PacketSize]);
            PackEvent(stream, cn);
            cn.eventStreams.Enqueue(new UdpStream(stream.Data, (stream.Position + 7) >> 3));
        }
    }

    /// <summary>Hands the event to every registered receiver through its factory's Dispatch.</summary>
    public void Invoke()
    {
        IBoltEventFactory factory = BoltFactories.EventFactory(id);
        foreach (object receiver in BoltFactories.Receivers()) factory.Dispatch(this, receiver);
    }

    /// <summary>Packs the event's id, its entity when it is an entity event, then its fields.</summary>
    public void PackEvent(UdpStream stream, BoltConnection cn)
    {
        stream.WriteInt(id, 16);
        if (isEntityEvent) stream.WriteEntity(_entity, cn);
        Pack(stream, cn);
    }

    /// <summary>Reads an event that arrived on a connection and runs the receivers when FilterInvoke passes.</summary>
    public static BoltEvent Receive(UdpStream stream, BoltConnection cn)
    {
        BoltEvent ev = (BoltEvent)BoltFactories.EventFactory((ushort)stream.ReadInt(16)).Create();
        ev._connection = cn;
        if (ev.isEntityEvent) ev._entity = stream.ReadEntity(cn);
        ev.Read(stream, cn);
        if (ev.FilterInvoke()) ev.Invoke();
        return ev;
    }
}

/// <summary>A command of the 0.x generation: the controller packs its input, the owner packs back its resulting state.</summary>
public abstract class BoltCommand : IDisposable
{
    readonly ushort id;

    protected BoltCommand(ushort id) { this.id = id; }

    public abstract void PackInput(BoltConnection connection, UdpStream stream);
    public abstract void ReadInput(BoltConnection connection, UdpStream stream);
    public abstract void PackState(BoltConnection connection, UdpStream stream);
    public abstract void ReadState(BoltConnection connection, UdpStream stream);
    public abstract void Interpolate();
    public abstract void Dispose();

    /// <summary>Makes a command through the factory registered for its type.</summary>
    public static TCommand Create<TCommand>() where TCommand : BoltCommand
    {
        return (TCommand)BoltFactories.CommandFactory(typeof(TCommand)).Create();
    }

    /// <summary>Packs the command's id and input, as the controller sends it.</summary>
    public void PackCommand(UdpStream stream, BoltConnection connection)
    {
        stream.WriteInt(id, 16);
        PackInput(connection, stream);
    }

    /// <summary>Reads a command packed by PackCommand into a new command made by its factory.</summary>
    public static BoltCommand ReadCommand(UdpStream stream, BoltConnection connection)
    {
        BoltCommand command = BoltFactories.CommandFactory((ushort)stream.ReadInt(16)).Create();
        command.ReadInput(connection, stream);
        return command;
    }
}
