/*
 * Defines two Bolt network events. PlayerKill carries one ASCII string and ServerSyncEvent carries
 * one integer clamped to 0–255. Each event has a meta class that describes its single property,
 * supplies a key, pools instances and passes received events to a listener interface. Callers get
 * an event from a static Create overload. That overload asks Bolt.Factory.NewEvent for an instance
 * by the meta's TypeKey, then stamps targets, connection and reliability on it. ServerSyncEvent
 * creation throws unless the process is the server.
 */
using UnityEngine;
using Bolt;

/// <summary>
/// Event with a single string property, Name, held in the first storage slot that its meta class
/// declares.
/// </summary>
public class PlayerKill : global::Bolt.Event
{
    /// <summary>
    /// Reading PlayerKill_Meta.Instance runs the meta class's static constructor first, so the base
    /// constructor always gets a meta whose InitMeta has already run.
    /// </summary>
    public PlayerKill () : base (global::PlayerKill_Meta.Instance)
    {
    }
    /// <summary>
    /// Reads and writes the String field of Storage.Values at OffsetStorage. The meta declares this
    /// property with ASCII encoding for the wire.
    /// </summary>
    public string Name
    {
        get
        {
            return Storage.Values[OffsetStorage].String;
        }
        set
        {
            string old = Storage.Values[OffsetStorage].String;
            Storage.Values[OffsetStorage].String = value;
            if (NetworkValue.Diff(old,  value) == true)
            {
            }
        }
    }
    public override string ToString ()
    {
        // Produces text such as "[PlayerKill Name=Bob]" for logging. It goes through the Name
        // getter, so it shows what is currently stored.
        return string.Format ("[PlayerKill Name={0}]", Name);
    }
    /// <summary>
    /// Has the same body as the private Create below. None of the public Raise overloads call it;
    /// they all forward to Create.
    /// </summary>
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    private static global::PlayerKill Raise (byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
    {
        // The instance comes from Bolt.Factory keyed by this class's TypeKey and is cast with
        // "as". If the factory yields nothing or another type, null is returned and no fields are
        // set.
        global::PlayerKill evnt = global::Bolt.Factory.NewEvent (((global::Bolt.IFactory) global::PlayerKill_Meta.Instance).TypeKey) as global::PlayerKill;
        if ((object) evnt == null)
            return (global::PlayerKill) null;
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static global::PlayerKill Raise (global::Bolt.GlobalTargets targets)
    {
        // Every public Raise overload is a thin forwarder to the matching Create overload, with
        // the same arguments and defaults.
        return PlayerKill.Create ((byte) targets, (global::BoltConnection) null, global::Bolt.ReliabilityModes.Unreliable);
    }
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static global::PlayerKill Raise (global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
    {
        return PlayerKill.Create ((byte) targets, (global::BoltConnection) null, reliability);
    }
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static global::PlayerKill Raise (global::BoltConnection connection)
    {
        // Connection overloads pass the fixed targets byte 10 together with the given connection.
        return PlayerKill.Create((byte) 10, connection, global::Bolt.ReliabilityModes.Unreliable);
    }
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static global::PlayerKill Raise (global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
    {
        return PlayerKill.Create((byte) 10, connection, reliability);
    }
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static global::PlayerKill Raise ()
    {
        // Overloads without targets or connection pass the fixed targets byte 2 and a null
        // connection.
        return PlayerKill.Create((byte) 2, (global::BoltConnection) null, global::Bolt.ReliabilityModes.Unreliable);
    }
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static global::PlayerKill Raise (global::Bolt.ReliabilityModes reliability)
    {
        return PlayerKill.Create((byte) 2, (global::BoltConnection) null, reliability);
    }
    /// <summary>
    /// The one place where PlayerKill events are obtained and addressed. Every public Create and
    /// Raise overload ends here, so a change in behaviour belongs in this method.
    /// </summary>
    private static global::PlayerKill Create (byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
    {
        global::PlayerKill evnt = global::Bolt.Factory.NewEvent (((global::Bolt.IFactory) global::PlayerKill_Meta.Instance).TypeKey) as global::PlayerKill;
        if ((object) evnt == null)
            return (global::PlayerKill) null;
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }
    /// <summary>
    /// The GlobalTargets value is narrowed to a byte. Reliability defaults to Unreliable when the
    /// caller gives none.
    /// </summary>
    public static global::PlayerKill Create (global::Bolt.GlobalTargets targets)
    {
        return PlayerKill.Create ((byte) targets, (global::BoltConnection) null, global::Bolt.ReliabilityModes.Unreliable);
    }
    public static global::PlayerKill Create (global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
    {
        return PlayerKill.Create ((byte) targets, (global::BoltConnection) null, reliability);
    }
    /// <summary>
    /// Sends to a single connection, again with the fixed targets byte 10, and defaults to
    /// Unreliable delivery.
    /// </summary>
    public static global::PlayerKill Create (global::BoltConnection connection)
    {
        return PlayerKill.Create((byte) 10, connection, global::Bolt.ReliabilityModes.Unreliable);
    }
    public static global::PlayerKill Create (global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
    {
        return PlayerKill.Create((byte) 10, connection, reliability);
    }
    /// <summary>
    /// Uses the fixed targets byte 2 with no connection and unreliable delivery.
    /// </summary>
    public static global::PlayerKill Create ()
    {
        return PlayerKill.Create((byte) 2, (global::BoltConnection) null, global::Bolt.ReliabilityModes.Unreliable);
    }
    public static global::PlayerKill Create (global::Bolt.ReliabilityModes reliability)
    {
        return PlayerKill.Create((byte) 2, (global::BoltConnection) null, reliability);
    }
}
/// <summary>
/// Singleton describing PlayerKill to Bolt. It also acts as its factory, keeps its object pool and
/// routes incoming events to IPlayerKillListener.
/// </summary>
class PlayerKill_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
    /// <summary>
    /// Instance is assigned before InitMeta runs, and both happen once, on first access to the
    /// class.
    /// </summary>
    static PlayerKill_Meta ()
    {
        PlayerKill_Meta.Instance = new PlayerKill_Meta ();
        PlayerKill_Meta.Instance.InitMeta ();
    }
    global::Bolt.TypeId global::Bolt.IFactory.TypeId
    {
        get
        {
            return this.TypeId;
        }
    }
    /// <summary>
    /// Builds a new UniqueId from the same sixteen fixed bytes on each read. Create passes this key
    /// to Bolt.Factory.NewEvent, so it must stay stable for the event to be found.
    /// </summary>
    global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
    {
        get
        {
            return new global::Bolt.UniqueId ((byte) 95, (byte) 38, (byte) 49, (byte) 238, (byte) 217, (byte) 13, (byte) 198, (byte) 74, (byte) 182, (byte) 62, (byte) 135, (byte) 187, (byte) 95, (byte) 203, (byte) 106, (byte) 164);
        }
    }
    System.Type global::Bolt.IFactory.TypeObject
    {
        get
        {
            return typeof (global::PlayerKill);
        }
    }
    internal override void InitObject (global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    /// <summary>
    /// Order matters here. The single property is registered before base.InitMeta, and the pool is
    /// created last. IFactory.Create and Return use _pool, so they depend on this method having
    /// finished.
    /// </summary>
    internal override void InitMeta ()
    {
        // TypeId 1 sets this event apart from ServerSyncEvent, which uses 2.
        this.TypeId = new global::Bolt.TypeId ((ushort) 1);
        this.CountStorage = 1;
        this.CountObjects = 1;
        this.CountProperties = 1;
        this.Properties = new global::Bolt.NetworkPropertyInfo[1];
        global::Bolt.NetworkProperty_String networkProperty1 = new global::Bolt.NetworkProperty_String ();
        networkProperty1.PropertyMeta = this;
        // Registers the property under the name "Name", with the byte 1 and a fixed integer
        // setting handed to Bolt unchanged.
        networkProperty1.Settings_Property("Name", (byte) 1, -1073741824);
        // Both offsets are 0. With one storage slot and one object counted above, this is the only
        // valid position.
        networkProperty1.Settings_Offsets(0, 0);
        // Declares the string's encoding as ASCII.
        networkProperty1.AddStringSettings(global::Bolt.StringEncodings.ASCII);
        this.AddProperty(0, 0, (global::Bolt.NetworkProperty) networkProperty1, -1);
        base.InitMeta ();
        this._pool = new global::Bolt.ObjectPool<global::PlayerKill> ();
    }
    /// <summary>
    /// Hands out a pooled PlayerKill rather than constructing one directly.
    /// </summary>
    object global::Bolt.IFactory.Create ()
    {
        return (object) this._pool.Get ();
    }
    void global::Bolt.IFactory.Return (object objToReturn)
    {
        // The object is cast with "as", so anything that is not a PlayerKill reaches the pool as
        // null.
        this._pool.Return (objToReturn as global::PlayerKill);
    }
    /// <summary>
    /// Delivers a received event to target only when target implements IPlayerKillListener. Any
    /// other target is skipped without error.
    /// </summary>
    void global::Bolt.IEventFactory.Dispatch (global::Bolt.Event ev, object target)
    {
        global::IPlayerKillListener listener = target as global::IPlayerKillListener;
        if (listener == null)
            return;
        listener.OnEvent ((global::PlayerKill) ev);
    }
    /// <summary>
    /// Set once by the static constructor and read by the PlayerKill constructor and every Create
    /// path.
    /// </summary>
    internal static global::PlayerKill_Meta Instance;
    internal global::Bolt.ObjectPool<global::PlayerKill> _pool;
}
/// <summary>
/// Event with a single integer property, TimeRemaining, that only the server may create.
/// </summary>
public class ServerSyncEvent : global::Bolt.Event
{
    public ServerSyncEvent () : base (global::ServerSyncEvent_Meta.Instance)
    {
    }
    /// <summary>
    /// The setter keeps the stored value within 0–255. Out-of-range input logs a warning and is
    /// clamped: 300 is stored as 255, and -5 is stored as 0.
    /// </summary>
    public int TimeRemaining
    {
        get
        {
            return Storage.Values[OffsetStorage].Int0;
        }
        set
        {
            if (value < (int)0 || value > (int)255)
            {
                global::BoltLog.Warn("Property 'TimeRemaining' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
            }
            // The clamp runs even when no warning was logged, so values already in range pass
            // through unchanged.
            value = UnityEngine.Mathf.Clamp(value, 0, 255);
            int old = Storage.Values[OffsetStorage].Int0;
            Storage.Values[OffsetStorage].Int0 = value;
            if (NetworkValue.Diff(old,  value) == true)
            {
            }
        }
    }
    public override string ToString ()
    {
        // Produces text such as "[ServerSyncEvent TimeRemaining=42]".
        return string.Format ("[ServerSyncEvent TimeRemaining={0}]", TimeRemaining);
    }
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    private static global::ServerSyncEvent Raise (byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
    {
        // Same server check and body as the private Create below. The public Raise overloads do
        // not call this method.
        if (!BoltInternal.BoltCore.isServer)
            throw new global::BoltException("You are not the server of, you can not raise this event");
        global::ServerSyncEvent evnt = global::Bolt.Factory.NewEvent (((global::Bolt.IFactory) global::ServerSyncEvent_Meta.Instance).TypeKey) as global::ServerSyncEvent;
        if ((object) evnt == null)
            return (global::ServerSyncEvent) null;
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static global::ServerSyncEvent Raise (global::Bolt.GlobalTargets targets)
    {
        // Each Raise overload forwards to the Create overload with the same arguments, so the
        // server check in Create applies to all of them.
        return ServerSyncEvent.Create ((byte) targets, (global::BoltConnection) null, global::Bolt.ReliabilityModes.Unreliable);
    }
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static global::ServerSyncEvent Raise (global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
    {
        return ServerSyncEvent.Create ((byte) targets, (global::BoltConnection) null, reliability);
    }
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static global::ServerSyncEvent Raise (global::BoltConnection connection)
    {
        // Connection overloads use the fixed targets byte 10, as in PlayerKill.
        return ServerSyncEvent.Create((byte) 10, connection, global::Bolt.ReliabilityModes.Unreliable);
    }
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static global::ServerSyncEvent Raise (global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
    {
        return ServerSyncEvent.Create((byte) 10, connection, reliability);
    }
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static global::ServerSyncEvent Raise ()
    {
        // Overloads without targets or connection use the fixed targets byte 2 and a null
        // connection.
        return ServerSyncEvent.Create((byte) 2, (global::BoltConnection) null, global::Bolt.ReliabilityModes.Unreliable);
    }
    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static global::ServerSyncEvent Raise (global::Bolt.ReliabilityModes reliability)
    {
        return ServerSyncEvent.Create((byte) 2, (global::BoltConnection) null, reliability);
    }
    private static global::ServerSyncEvent Create (byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
    {
        // On a client this throws BoltException before anything is taken from the factory. A null
        // return therefore means only that the factory gave no ServerSyncEvent.
        if (!BoltInternal.BoltCore.isServer)
            throw new global::BoltException("You are not the server of, you can not raise this event");
        global::ServerSyncEvent evnt = global::Bolt.Factory.NewEvent (((global::Bolt.IFactory) global::ServerSyncEvent_Meta.Instance).TypeKey) as global::ServerSyncEvent;
        if ((object) evnt == null)
            return (global::ServerSyncEvent) null;
        evnt.Targets = targets;
        evnt.TargetConnection = connection;
        evnt.Reliability = reliability;
        return evnt;
    }
    /// <summary>
    /// GlobalTargets is narrowed to a byte, and reliability defaults to Unreliable.
    /// </summary>
    public static global::ServerSyncEvent Create (global::Bolt.GlobalTargets targets)
    {
        return ServerSyncEvent.Create ((byte) targets, (global::BoltConnection) null, global::Bolt.ReliabilityModes.Unreliable);
    }
    public static global::ServerSyncEvent Create (global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
    {
        return ServerSyncEvent.Create ((byte) targets, (global::BoltConnection) null, reliability);
    }
    /// <summary>
    /// Sends to one connection with targets byte 10.
    /// </summary>
    public static global::ServerSyncEvent Create (global::BoltConnection connection)
    {
        return ServerSyncEvent.Create((byte) 10, connection, global::Bolt.ReliabilityModes.Unreliable);
    }
    public static global::ServerSyncEvent Create (global::BoltConnection connection, global::Bolt.ReliabilityModes reliability)
    {
        return ServerSyncEvent.Create((byte) 10, connection, reliability);
    }
    /// <summary>
    /// Uses the fixed targets byte 2, no connection and unreliable delivery. It still throws on a
    /// client.
    /// </summary>
    public static global::ServerSyncEvent Create ()
    {
        return ServerSyncEvent.Create((byte) 2, (global::BoltConnection) null, global::Bolt.ReliabilityModes.Unreliable);
    }
    public static global::ServerSyncEvent Create (global::Bolt.ReliabilityModes reliability)
    {
        return ServerSyncEvent.Create((byte) 2, (global::BoltConnection) null, reliability);
    }
}
/// <summary>
/// Singleton meta, factory, pool and dispatcher for ServerSyncEvent, laid out the same way as
/// PlayerKill_Meta.
/// </summary>
class ServerSyncEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
    static ServerSyncEvent_Meta ()
    {
        // Instance is assigned first, then InitMeta fills in the property and the pool.
        ServerSyncEvent_Meta.Instance = new ServerSyncEvent_Meta ();
        ServerSyncEvent_Meta.Instance.InitMeta ();
    }
    global::Bolt.TypeId global::Bolt.IFactory.TypeId
    {
        get
        {
            return this.TypeId;
        }
    }
    global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
    {
        get
        {
            // A fixed sixteen-byte key, rebuilt on each read. Create looks the event up by it
            // through Bolt.Factory.
            return new global::Bolt.UniqueId ((byte) 93, (byte) 90, (byte) 169, (byte) 60, (byte) 111, (byte) 15, (byte) 125, (byte) 72, (byte) 188, (byte) 231, (byte) 152, (byte) 73, (byte) 190, (byte) 221, (byte) 43, (byte) 173);
        }
    }
    System.Type global::Bolt.IFactory.TypeObject
    {
        get
        {
            return typeof (global::ServerSyncEvent);
        }
    }
    internal override void InitObject (global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    /// <summary>
    /// The integer property is registered before base.InitMeta, and the pool is created last, as in
    /// PlayerKill_Meta.
    /// </summary>
    internal override void InitMeta ()
    {
        // TypeId 2 keeps this event distinct from PlayerKill, which uses 1.
        this.TypeId = new global::Bolt.TypeId ((ushort) 2);
        this.CountStorage = 1;
        this.CountObjects = 1;
        this.CountProperties = 1;
        this.Properties = new global::Bolt.NetworkPropertyInfo[1];
        global::Bolt.NetworkProperty_Integer networkProperty1 = new global::Bolt.NetworkProperty_Integer ();
        networkProperty1.PropertyMeta = this;
        networkProperty1.Settings_Property("TimeRemaining", (byte) 1, -1073741824);
        networkProperty1.Settings_Offsets(0, 0);
        // Integer compression is set up with the arguments 8 and 0. The TimeRemaining setter
        // clamps to 0–255 to stay within this setting.
        networkProperty1.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(8, 0));
        this.AddProperty(0, 0, (global::Bolt.NetworkProperty) networkProperty1, -1);
        base.InitMeta ();
        this._pool = new global::Bolt.ObjectPool<global::ServerSyncEvent> ();
    }
    object global::Bolt.IFactory.Create ()
    {
        // Takes a ServerSyncEvent from the pool created at the end of InitMeta.
        return (object) this._pool.Get ();
    }
    void global::Bolt.IFactory.Return (object objToReturn)
    {
        // The object is cast with "as", so a wrong type reaches the pool as null.
        this._pool.Return (objToReturn as global::ServerSyncEvent);
    }
    void global::Bolt.IEventFactory.Dispatch (global::Bolt.Event ev, object target)
    {
        // Targets that do not implement IServerSyncEventListener are ignored.
        global::IServerSyncEventListener listener = target as global::IServerSyncEventListener;
        if (listener == null)
            return;
        listener.OnEvent ((global::ServerSyncEvent) ev);
    }
    internal static global::ServerSyncEvent_Meta Instance;
    internal global::Bolt.ObjectPool<global::ServerSyncEvent> _pool;
}
/// <summary>
/// Implement this interface on an object to receive PlayerKill events through PlayerKill_Meta's
/// Dispatch.
/// </summary>
public interface IPlayerKillListener
{
    void OnEvent (global::PlayerKill ev);
}
/// <summary>
/// Implement this interface to receive ServerSyncEvent through ServerSyncEvent_Meta's Dispatch.
/// </summary>
public interface IServerSyncEventListener
{
    void OnEvent (global::ServerSyncEvent ev);
}
