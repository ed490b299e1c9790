/// <summary>
/// Defines three Bolt network events: CommandFxEvent, PlayerActionEvent and MatchRelayEvent. Each
/// is paired with a _Meta class that describes its properties, keeps a pool of its instances and
/// delivers it to listeners. Every event property reads and writes one slot of Storage.Values,
/// counted from OffsetStorage, and the meta's InitMeta registers a property with the same slot
/// offsets, so the accessors and InitMeta must change together. The static Create overloads ask
/// Bolt.Factory.NewEvent for an instance by the meta's TypeKey, then set its targets, connection
/// and reliability; when the event is delivered, the meta's Dispatch passes it to a target that
/// implements the matching listener interface. MatchRelayEvent adds one rule: creating it throws
/// unless the local peer is the server.
/// </summary>
public class CommandFxEvent
    : Bolt.Event
{
    /// <summary>
    /// Reading CommandFxEvent_Meta.Instance runs the meta's static constructor if it has not run
    /// yet, so the property layout and pool exist before the base constructor receives the meta.
    /// </summary>
    public CommandFxEvent()
        : base(CommandFxEvent_Meta.Instance) { }

    public int Id
    {
        // Id lives in the first slot of this event's storage, which matches Settings_Offsets(0, 0)
        // in InitMeta. Unlike the 8-bit properties in the other events, its setter clamps nothing.
        get { return this.Storage.Values[OffsetStorage].Int0; }
        set
        {
            // The previous value is read before it is overwritten so that NetworkValue.Diff can
            // compare the old and new values.
            var oldValue = this.Storage.Values[OffsetStorage].Int0;
            this.Storage.Values[OffsetStorage].Int0 = value;
            if (Bolt.NetworkValue.Diff(oldValue, value))
            {
            }
        }
    }

    public Bolt.IProtocolToken Data
    {
        // Data uses the second slot (OffsetStorage + 1), which matches the protocol-token property
        // that InitMeta registers with Settings_Offsets(1, 1).
        get { return this.Storage.Values[OffsetStorage + 1].ProtocolToken; }
        set
        {
            var oldValue = this.Storage.Values[OffsetStorage + 1].ProtocolToken;
            this.Storage.Values[OffsetStorage + 1].ProtocolToken = value;
            if (Bolt.NetworkValue.Diff(oldValue, value))
            {
            }
        }
    }

    public override string ToString()
    {
        // string.Format prints a null token as empty text, for example "[CommandFxEvent Id=5
        // Data=]".
        return string.Format("[CommandFxEvent Id={0} Data={1}]", Id, Data);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    static CommandFxEvent Raise(byte targets, global::BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        // Repeats the steps of the private Create: fetch by TypeKey, return null on a type
        // mismatch, then set the routing fields.
        CommandFxEvent ev = Bolt.Factory.NewEvent(CommandFxEvent_Meta.Instance.TypeKey) as CommandFxEvent;
        if (ev == null)
            return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static CommandFxEvent Raise(Bolt.GlobalTargets targets)
    {
        // Each public Raise overload forwards to the private Create with the same arguments as its
        // Create counterpart, so the two families behave identically.
        return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static CommandFxEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) targets, null, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static CommandFxEvent Raise(BoltConnection connection)
    {
        // Connection overloads pass the fixed targets byte 10 together with the given connection,
        // while the GlobalTargets overloads pass a null connection.
        return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static CommandFxEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) 10, connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static CommandFxEvent Raise()
    {
        // Overloads without arguments pass targets byte 2, a null connection and, unless told
        // otherwise, ReliableOrdered.
        return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static CommandFxEvent Raise(Bolt.ReliabilityModes reliability)
    {
        return Create((byte) 2, null, reliability);
    }

    /// <summary>
    /// Every public Create overload funnels into this method. The as-cast makes it return null,
    /// rather than throw, when the factory yields no object or an object of another type for this
    /// TypeKey.
    /// </summary>
    static CommandFxEvent Create(byte targets, global::BoltConnection connection,
        Bolt.ReliabilityModes reliability)
    {
        CommandFxEvent ev = Bolt.Factory.NewEvent(CommandFxEvent_Meta.Instance.TypeKey) as CommandFxEvent;
        if (ev == null)
            return null;
        // Targets, TargetConnection and Reliability are set on every instance returned, including
        // pooled ones, so values from an earlier use do not carry over into these three fields.
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    public static CommandFxEvent Create(Bolt.GlobalTargets targets)
    {
        // The GlobalTargets value is narrowed to a byte, and reliability defaults to
        // ReliableOrdered when it is not given.
        return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static CommandFxEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) targets, null, reliability);
    }

    public static CommandFxEvent Create(BoltConnection connection)
    {
        return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static CommandFxEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) 10, connection, reliability);
    }

    public static CommandFxEvent Create()
    {
        return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static CommandFxEvent Create(Bolt.ReliabilityModes reliability)
    {
        return Create((byte) 2, null, reliability);
    }
}

class CommandFxEvent_Meta
    : Bolt.Event_Meta
        , Bolt.IEventFactory
        , Bolt.IFactory
{
    /// <summary>
    /// Set exactly once by the static constructor; both the event constructor and the Create path
    /// read it.
    /// </summary>
    internal static CommandFxEvent_Meta Instance;

    /// <summary>
    /// Stays null until InitMeta reaches its last step, and IFactory.Create and Return both depend
    /// on it.
    /// </summary>
    internal Bolt.ObjectPool<CommandFxEvent> _pool;

    static CommandFxEvent_Meta()
    {
        // The instance must exist before InitMeta runs, because InitMeta fills in that instance's
        // fields and pool.
        Instance = new CommandFxEvent_Meta();
        Instance.InitMeta();
    }

    public CommandFxEvent_Meta()
    {
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return this.TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        // Builds a new UniqueId from the same sixteen bytes on every call, so each NewEvent lookup
        // for this event uses a single key.
        get { return new Bolt.UniqueId(185, 189, 2, 232, 123, 96, 76, 73, 133, 123, 108, 71, 63, 245, 7, 49); }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof (CommandFxEvent); }
    }

    /// <summary>
    /// The method is empty, so no per-object setup runs for this event.
    /// </summary>
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        // TypeId 23 is the numeric type id for this event; the other two metas use 24 and 25.
        TypeId = new Bolt.TypeId(23);
        // Two storage slots back Id and Data. CountProperties also sets the size of Properties, so
        // the property indices 0 and 1 passed to AddProperty must stay below it.
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new Bolt.NetworkPropertyInfo[CountProperties];

        {
            Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("Id", 1, -1073741824);
            // Offsets (0, 0) bind this property to the slot that the Id accessor reads at
            // OffsetStorage.
            prop.Settings_Offsets(0, 0);

            {
                {
                    // Id gets default integer compression settings, unlike the Create(8, 0)
                    // settings on the 0 to 255 properties of the other two events.
                    prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
                }
            }

            this.AddProperty(0, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_ProtocolToken prop = new Bolt.NetworkProperty_ProtocolToken();
            prop.PropertyMeta = this;
            prop.Settings_Property("Data", 1, -1073741824);
            // Offsets (1, 1) match the Data accessor's OffsetStorage + 1.
            prop.Settings_Offsets(1, 1);

            this.AddProperty(1, 0, prop, -1);
        }

        // The base setup runs only after every property has been added, so it sees the complete
        // Properties array.
        base.InitMeta();


        // The pool is created last, after all layout is in place.
        this._pool = new Bolt.ObjectPool<CommandFxEvent>();
    }

    object Bolt.IFactory.Create()
    {
        // Objects that the factory serves come from the pool instead of being created anew.
        return this._pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        // The as-cast turns any object that is not a CommandFxEvent into null before it reaches
        // the pool.
        this._pool.Return(objToReturn as CommandFxEvent);
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // A target that does not implement ICommandFxEventListener is skipped silently. If ev is
        // not a CommandFxEvent, the listener receives null.
        global::ICommandFxEventListener obj = target as global::ICommandFxEventListener;
        if (obj != null)
            obj.OnEvent(ev as CommandFxEvent);
    }
}

public class PlayerActionEvent
    : Bolt.Event
{
    /// <summary>
    /// Reading PlayerActionEvent_Meta.Instance triggers that meta's static setup before the base
    /// constructor uses it.
    /// </summary>
    public PlayerActionEvent()
        : base(PlayerActionEvent_Meta.Instance) { }

    public int Action
    {
        get { return this.Storage.Values[OffsetStorage].Int0; }
        set
        {
            // Example: setting 300 logs the warning and stores 255, setting -5 logs and stores 0,
            // and setting 42 stores 42 with no log.
            if (value < 0 || value > 255)
            {
                BoltLog.Warn(
                    "Property 'Action' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
            }

            // The clamp runs after the warning, so the log reflects the requested value while
            // storage only ever holds 0 to 255.
            value = UnityEngine.Mathf.Clamp(value, 0, 255);
            var oldValue = this.Storage.Values[OffsetStorage].Int0;
            this.Storage.Values[OffsetStorage].Int0 = value;
            if (Bolt.NetworkValue.Diff(oldValue, value))
            {
            }
        }
    }

    public BoltEntity Player
    {
        // Player occupies the second slot, which matches the entity property registered with
        // Settings_Offsets(1, 1).
        get { return this.Storage.Values[OffsetStorage + 1].Entity; }
        set
        {
            var oldValue = this.Storage.Values[OffsetStorage + 1].Entity;
            this.Storage.Values[OffsetStorage + 1].Entity = value;
            // Entity values are compared with Diff_Strict, while the integer and token properties
            // use Diff.
            if (Bolt.NetworkValue.Diff_Strict(oldValue, value))
            {
            }
        }
    }

    public override string ToString()
    {
        // A null Player prints as empty text, for example "[PlayerActionEvent Action=3 Player=]".
        return string.Format("[PlayerActionEvent Action={0} Player={1}]", Action, Player);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    static PlayerActionEvent Raise(byte targets, global::BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        PlayerActionEvent ev = Bolt.Factory.NewEvent(PlayerActionEvent_Meta.Instance.TypeKey) as PlayerActionEvent;
        if (ev == null)
            return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static PlayerActionEvent Raise(Bolt.GlobalTargets targets)
    {
        // Forwards to the private Create, exactly like Create(GlobalTargets).
        return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static PlayerActionEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) targets, null, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static PlayerActionEvent Raise(BoltConnection connection)
    {
        return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static PlayerActionEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) 10, connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static PlayerActionEvent Raise()
    {
        return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static PlayerActionEvent Raise(Bolt.ReliabilityModes reliability)
    {
        return Create((byte) 2, null, reliability);
    }

    static PlayerActionEvent Create(byte targets, global::BoltConnection connection,
        Bolt.ReliabilityModes reliability)
    {
        // Same creation path as CommandFxEvent: the lookup uses this meta's TypeKey and returns
        // null on a type mismatch.
        PlayerActionEvent ev = Bolt.Factory.NewEvent(PlayerActionEvent_Meta.Instance.TypeKey) as PlayerActionEvent;
        if (ev == null)
            return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    public static PlayerActionEvent Create(Bolt.GlobalTargets targets)
    {
        return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static PlayerActionEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) targets, null, reliability);
    }

    public static PlayerActionEvent Create(BoltConnection connection)
    {
        return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static PlayerActionEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) 10, connection, reliability);
    }

    public static PlayerActionEvent Create()
    {
        return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static PlayerActionEvent Create(Bolt.ReliabilityModes reliability)
    {
        return Create((byte) 2, null, reliability);
    }
}

class PlayerActionEvent_Meta
    : Bolt.Event_Meta
        , Bolt.IEventFactory
        , Bolt.IFactory
{
    /// <summary>
    /// Assigned once by the static constructor below.
    /// </summary>
    internal static PlayerActionEvent_Meta Instance;

    internal Bolt.ObjectPool<PlayerActionEvent> _pool;

    static PlayerActionEvent_Meta()
    {
        Instance = new PlayerActionEvent_Meta();
        Instance.InitMeta();
    }

    public PlayerActionEvent_Meta()
    {
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return this.TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        // Sixteen fixed bytes form the key that NewEvent uses for this event type.
        get { return new Bolt.UniqueId(231, 43, 14, 223, 25, 249, 19, 69, 187, 190, 148, 102, 145, 181, 208, 222); }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof (PlayerActionEvent); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        // TypeId 24, with two storage slots for Action and Player.
        TypeId = new Bolt.TypeId(24);
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new Bolt.NetworkPropertyInfo[CountProperties];

        {
            Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("Action", 1, -1073741824);
            prop.Settings_Offsets(0, 0);

            {
                // The setter's clamp to 0 to 255 is the range its warning message attributes to
                // these compression settings, so changing Create(8, 0) calls for a matching change
                // to the setter.
                prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
            }

            this.AddProperty(0, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Entity prop = new Bolt.NetworkProperty_Entity();
            prop.PropertyMeta = this;
            prop.Settings_Property("Player", 1, -1073741824);
            // Offsets (1, 1) tie the entity property to the slot the Player accessor uses.
            prop.Settings_Offsets(1, 1);

            this.AddProperty(1, 0, prop, -1);
        }

        base.InitMeta();


        // The pool is built after base.InitMeta, so IFactory.Create cannot be served before the
        // layout is complete.
        this._pool = new Bolt.ObjectPool<PlayerActionEvent>();
    }

    object Bolt.IFactory.Create()
    {
        return this._pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        this._pool.Return(objToReturn as PlayerActionEvent);
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Only a target implementing IPlayerActionEventListener receives the event; any other
        // target is ignored.
        global::IPlayerActionEventListener obj = target as global::IPlayerActionEventListener;
        if (obj != null)
            obj.OnEvent(ev as PlayerActionEvent);
    }
}

public class MatchRelayEvent
    : Bolt.Event
{
    /// <summary>
    /// The constructor passes MatchRelayEvent_Meta.Instance, which is initialized on first access.
    /// </summary>
    public MatchRelayEvent()
        : base(MatchRelayEvent_Meta.Instance) { }

    public int ChannelId
    {
        get { return this.Storage.Values[OffsetStorage].Int0; }
        set
        {
            // Example: a ChannelId of 256 logs and stores 255, and a ChannelId of -1 logs and
            // stores 0.
            if (value < 0 || value > 255)
            {
                BoltLog.Warn(
                    "Property 'ChannelId' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
            }

            value = UnityEngine.Mathf.Clamp(value, 0, 255);
            var oldValue = this.Storage.Values[OffsetStorage].Int0;
            this.Storage.Values[OffsetStorage].Int0 = value;
            if (Bolt.NetworkValue.Diff(oldValue, value))
            {
            }
        }
    }

    public int EventId
    {
        get { return this.Storage.Values[OffsetStorage + 1].Int0; }
        set
        {
            // EventId follows the same 0 to 255 rule as ChannelId in its own second slot, so a
            // value of 1000 is stored as 255.
            if (value < 0 || value > 255)
            {
                BoltLog.Warn(
                    "Property 'EventId' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
            }

            value = UnityEngine.Mathf.Clamp(value, 0, 255);
            var oldValue = this.Storage.Values[OffsetStorage + 1].Int0;
            this.Storage.Values[OffsetStorage + 1].Int0 = value;
            if (Bolt.NetworkValue.Diff(oldValue, value))
            {
            }
        }
    }

    public Bolt.IProtocolToken Data
    {
        // Data takes the third slot (OffsetStorage + 2), which matches Settings_Offsets(2, 2) and
        // CountStorage 3.
        get { return this.Storage.Values[OffsetStorage + 2].ProtocolToken; }
        set
        {
            var oldValue = this.Storage.Values[OffsetStorage + 2].ProtocolToken;
            this.Storage.Values[OffsetStorage + 2].ProtocolToken = value;
            if (Bolt.NetworkValue.Diff(oldValue, value))
            {
            }
        }
    }

    public override string ToString()
    {
        // Prints all three fields, with a null Data shown as empty text.
        return string.Format("[MatchRelayEvent ChannelId={0} EventId={1} Data={2}]", ChannelId, EventId, Data);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    static MatchRelayEvent Raise(byte targets, global::BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        // Applies the same server check as the private Create before any instance is fetched.
        if (BoltInternal.BoltCore.isServer == false)
            throw new global::BoltException("You are not the server of, you can not raise this event");
        MatchRelayEvent ev = Bolt.Factory.NewEvent(MatchRelayEvent_Meta.Instance.TypeKey) as MatchRelayEvent;
        if (ev == null)
            return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchRelayEvent Raise(Bolt.GlobalTargets targets)
    {
        // Public Raise overloads reach the server check through the private Create.
        return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchRelayEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) targets, null, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchRelayEvent Raise(BoltConnection connection)
    {
        return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchRelayEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) 10, connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchRelayEvent Raise()
    {
        return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MatchRelayEvent Raise(Bolt.ReliabilityModes reliability)
    {
        return Create((byte) 2, null, reliability);
    }

    static MatchRelayEvent Create(byte targets, global::BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        // Every public Create and Raise overload reaches this check. On a peer that is not the
        // server they throw BoltException instead of returning null, so callers that might run on
        // a client must handle the exception.
        if (BoltInternal.BoltCore.isServer == false)
            throw new global::BoltException("You are not the server of, you can not raise this event");
        // The factory is asked for an instance only after the server check passes.
        MatchRelayEvent ev = Bolt.Factory.NewEvent(MatchRelayEvent_Meta.Instance.TypeKey) as MatchRelayEvent;
        if (ev == null)
            return null;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    public static MatchRelayEvent Create(Bolt.GlobalTargets targets)
    {
        return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static MatchRelayEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) targets, null, reliability);
    }

    public static MatchRelayEvent Create(BoltConnection connection)
    {
        // Uses targets byte 10 with the given connection and ReliableOrdered reliability.
        return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static MatchRelayEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) 10, connection, reliability);
    }

    public static MatchRelayEvent Create()
    {
        return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static MatchRelayEvent Create(Bolt.ReliabilityModes reliability)
    {
        return Create((byte) 2, null, reliability);
    }
}

class MatchRelayEvent_Meta
    : Bolt.Event_Meta
        , Bolt.IEventFactory
        , Bolt.IFactory
{
    /// <summary>
    /// Written once in the static constructor, before InitMeta fills in its layout.
    /// </summary>
    internal static MatchRelayEvent_Meta Instance;

    internal Bolt.ObjectPool<MatchRelayEvent> _pool;

    static MatchRelayEvent_Meta()
    {
        Instance = new MatchRelayEvent_Meta();
        Instance.InitMeta();
    }

    public MatchRelayEvent_Meta()
    {
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return this.TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        // A fixed sixteen-byte key identifies this event to Bolt.Factory.NewEvent.
        get { return new Bolt.UniqueId(127, 255, 94, 71, 217, 246, 114, 69, 141, 12, 107, 115, 171, 142, 99, 199); }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof (MatchRelayEvent); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        // TypeId 25. The three storage slots and three properties cover ChannelId, EventId and
        // Data, in that order.
        TypeId = new Bolt.TypeId(25);
        CountStorage = 3;
        CountObjects = 1;
        CountProperties = 3;
        Properties = new Bolt.NetworkPropertyInfo[CountProperties];

        {
            Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("ChannelId", 1, -1073741824);
            prop.Settings_Offsets(0, 0);

            {
                // ChannelId uses Create(8, 0) settings, which pair with the setter's clamp to 0 to
                // 255.
                prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
            }

            this.AddProperty(0, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("EventId", 1, -1073741824);
            prop.Settings_Offsets(1, 1);

            {
                // EventId uses the same settings and the same clamp range as ChannelId.
                prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
            }

            this.AddProperty(1, 0, prop, -1);
        }
        {
            Bolt.NetworkProperty_ProtocolToken prop = new Bolt.NetworkProperty_ProtocolToken();
            prop.PropertyMeta = this;
            prop.Settings_Property("Data", 1, -1073741824);
            // Offsets (2, 2) point at the third slot, which the Data accessor reads at
            // OffsetStorage + 2.
            prop.Settings_Offsets(2, 2);

            this.AddProperty(2, 0, prop, -1);
        }

        base.InitMeta();


        // The pool is created after the base setup, as in the other two metas.
        this._pool = new Bolt.ObjectPool<MatchRelayEvent>();
    }

    object Bolt.IFactory.Create()
    {
        return this._pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        // Anything that is not a MatchRelayEvent is handed to the pool as null.
        this._pool.Return(objToReturn as MatchRelayEvent);
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Only IMatchRelayEventListener targets receive the event; every other target is ignored
        // without error.
        global::IMatchRelayEventListener obj = target as global::IMatchRelayEventListener;
        if (obj != null)
            obj.OnEvent(ev as MatchRelayEvent);
    }
}

