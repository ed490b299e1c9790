// Kept out of the build: these copies, moved here from Events.2.4.cs, stand twice; the built copies are in Bolt.UserDefinedEvents.cs.
/// <summary>
/// Announces a new room group with a name, an 8-bit id and an 8-bit size.
/// </summary>
public class RoomGroupAddedEvent
    : Bolt.Event
{
    /// <summary>
    /// Passes the shared meta to the base event. Reading Instance runs the meta's static
    /// constructor first, so each new event starts from a layout that InitMeta has already filled.
    /// </summary>
    public RoomGroupAddedEvent()
        : base(RoomGroupAddedEvent_Meta.Instance) { }

    /// <summary>
    /// Moniker uses storage slot OffsetStorage, the first of the three slots the meta reserves.
    /// Unlike Id and Size, it has no range check, and the setter stores the value unchanged.
    /// </summary>
    public string Moniker
    {
        get { return this.Storage.Values[OffsetStorage].String; }
        set
        {
            var oldValue = this.Storage.Values[OffsetStorage].String;
            this.Storage.Values[OffsetStorage].String = value;
            if (Bolt.NetworkValue.Diff(oldValue, value))
            {
            }
        }
    }

    /// <summary>
    /// Id uses slot OffsetStorage + 1 and is sent with 8-bit compression, so the setter keeps it
    /// within the 0..255 that 8 bits can hold.
    /// </summary>
    public int Id
    {
        get { return this.Storage.Values[OffsetStorage + 1].Int0; }
        set
        {
            // Out-of-range input only logs a warning and is not rejected. Setting 300 warns and
            // stores 255, and setting -5 warns and stores 0, so readers see the clamped value
            // rather than the one assigned.
            if (value < 0 || value > 255)
            {
                BoltLog.Warn(
                    "Property 'Id' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
            }

            value = UnityEngine.Mathf.Clamp(value, 0, 255);
            var oldValue = this.Storage.Values[OffsetStorage + 1].Int0;
            this.Storage.Values[OffsetStorage + 1].Int0 = value;
            if (Bolt.NetworkValue.Diff(oldValue, value))
            {
            }
        }
    }

    /// <summary>
    /// Size follows the same rule as Id, in slot OffsetStorage + 2: a value such as 256 logs a
    /// warning and is stored as 255.
    /// </summary>
    public int Size
    {
        get { return this.Storage.Values[OffsetStorage + 2].Int0; }
        set
        {
            if (value < 0 || value > 255)
            {
                BoltLog.Warn(
                    "Property 'Size' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
            }

            value = UnityEngine.Mathf.Clamp(value, 0, 255);
            var oldValue = this.Storage.Values[OffsetStorage + 2].Int0;
            this.Storage.Values[OffsetStorage + 2].Int0 = value;
            if (Bolt.NetworkValue.Diff(oldValue, value))
            {
            }
        }
    }

    public override string ToString()
    {
        // Reads back through the getters, so the text shows the clamped Id and Size.
        return string.Format("[RoomGroupAddedEvent Moniker={0} Id={1} Size={2}]", Moniker, Id, Size);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    static RoomGroupAddedEvent Raise(byte targets, global::BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        // Builds the event the same way as the private Create below. If the factory returns an
        // object of another type, the as cast yields null and the method returns null instead of
        // throwing.
        RoomGroupAddedEvent ev = Bolt.Factory.NewEvent(RoomGroupAddedEvent_Meta.Instance.TypeKey) as RoomGroupAddedEvent;
        if (ev == null)
            return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    /// <summary>
    /// Each public Raise forwards unchanged to the Create overload with the same parameters, so it
    /// gets the same targets, connection and reliability defaults.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RoomGroupAddedEvent Raise(Bolt.GlobalTargets targets)
    {
        return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RoomGroupAddedEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) targets, null, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RoomGroupAddedEvent Raise(BoltConnection connection)
    {
        return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RoomGroupAddedEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) 10, connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RoomGroupAddedEvent Raise()
    {
        return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static RoomGroupAddedEvent Raise(Bolt.ReliabilityModes reliability)
    {
        return Create((byte) 2, null, reliability);
    }

    /// <summary>
    /// All public Create overloads end here. It takes an event from the factory, fills in the
    /// routing fields and returns it, or returns null when the factory hands back another type, so
    /// callers must check for null before setting properties.
    /// </summary>
    static RoomGroupAddedEvent Create(byte targets, global::BoltConnection connection,
        Bolt.ReliabilityModes reliability)
    {
        RoomGroupAddedEvent ev = Bolt.Factory.NewEvent(RoomGroupAddedEvent_Meta.Instance.TypeKey) as RoomGroupAddedEvent;
        if (ev == null)
            return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    /// <summary>
    /// GlobalTargets is cast to a byte and no connection is sent. Overloads without a reliability
    /// argument default to ReliableOrdered.
    /// </summary>
    public static RoomGroupAddedEvent Create(Bolt.GlobalTargets targets)
    {
        return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static RoomGroupAddedEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) targets, null, reliability);
    }

    /// <summary>
    /// Targeting one connection always pairs the target byte 10 with that connection. A null
    /// connection is passed through unchecked.
    /// </summary>
    public static RoomGroupAddedEvent Create(BoltConnection connection)
    {
        return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static RoomGroupAddedEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) 10, connection, reliability);
    }

    public static RoomGroupAddedEvent Create()
    {
        return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static RoomGroupAddedEvent Create(Bolt.ReliabilityModes reliability)
    {
        return Create((byte) 2, null, reliability);
    }
}

/// <summary>
/// Holds the layout shared by every RoomGroupAddedEvent and acts as its factory: it supplies the
/// type id and key, hands out pooled instances and routes received events to listeners.
/// </summary>
class RoomGroupAddedEvent_Meta
    : Bolt.Event_Meta
        , Bolt.IEventFactory
        , Bolt.IFactory
{
    internal static RoomGroupAddedEvent_Meta Instance;

    internal Bolt.ObjectPool<RoomGroupAddedEvent> _pool;

    /// <summary>
    /// An explicit static constructor runs on first access to the class, so Instance exists and
    /// InitMeta has finished before any event constructor or factory call reads it.
    /// </summary>
    static RoomGroupAddedEvent_Meta()
    {
        Instance = new RoomGroupAddedEvent_Meta();
        Instance.InitMeta();
    }

    public RoomGroupAddedEvent_Meta()
    {
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return this.TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        // Each read builds a new UniqueId from the same fixed bytes, so every read gives the same
        // key. Create passes this key to Bolt.Factory.NewEvent.
        get { return new Bolt.UniqueId(132, 217, 120, 204, 185, 212, 178, 70, 156, 30, 203, 81, 140, 151, 186, 130); }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof (RoomGroupAddedEvent); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    /// <summary>
    /// These counts must match the accessors: three storage slots at offsets 0..2 for Moniker, Id
    /// and Size, and three property entries, each registered at the index of its slot.
    /// </summary>
    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(26);
        CountStorage = 3;
        CountObjects = 1;
        CountProperties = 3;
        Properties = new Bolt.NetworkPropertyInfo[CountProperties];

        {
            Bolt.NetworkProperty_String prop = new Bolt.NetworkProperty_String();
            prop.PropertyMeta = this;
            prop.Settings_Property("Moniker", 1, -1073741824);
            prop.Settings_Offsets(0, 0);

            this.AddProperty(0, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("Id", 1, -1073741824);
            prop.Settings_Offsets(1, 1);

            {
                // The 8-bit integer compression is why the Id setter clamps to 0..255: 2^8 = 256
                // values fit.
                prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
            }

            this.AddProperty(1, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("Size", 1, -1073741824);
            prop.Settings_Offsets(2, 2);

            {
                prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
            }

            this.AddProperty(2, 0, prop, -1);
        }

        // Runs only after every property has been added, so it sees the full property table.
        base.InitMeta();


        // Created last but still inside the static constructor, so the pool exists before the
        // first IFactory.Create.
        this._pool = new Bolt.ObjectPool<RoomGroupAddedEvent>();
    }

    object Bolt.IFactory.Create()
    {
        return this._pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        this._pool.Return(objToReturn as RoomGroupAddedEvent);
    }

    /// <summary>
    /// Delivers the event only to targets that implement IRoomGroupAddedEventListener. Any other
    /// target is skipped without an error.
    /// </summary>
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
		IRoomGroupAddedEventListener obj = target as IRoomGroupAddedEventListener;
        if (obj != null)
            obj.OnEvent(ev as RoomGroupAddedEvent);
    }
}
