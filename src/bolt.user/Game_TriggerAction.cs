/// <summary>
/// Defines a network event carrying one integer, onlineIndex, which the setter clamps to the range
/// -1 to 3. A metadata class registers that integer as a compressed property, pools instances and
/// passes received events to IGame_TriggerActionListener implementations. Creation follows one
/// path. A Create overload checks any target entity, requests an instance from Bolt.Factory by
/// TypeKey, then sets targets, entity or connection, and reliability. The event constructor and
/// every factory call use Game_TriggerAction_Meta.Instance, so InitMeta has already run in the
/// metadata's static constructor before any event can be built.
/// </summary>
public class Game_TriggerAction : Bolt.Event
{
    public Game_TriggerAction() : base((Bolt.Event_Meta)Game_TriggerAction_Meta.Instance)
    {
    }
    public int onlineIndex
    {
        get
        {
            // onlineIndex occupies the Int0 field of the event's only storage slot, offset 0 as
            // set in InitMeta.
            return this.Storage.Values[OffsetStorage].Int0;
        }
        set
        {
            // Clamping happens before the store, so out-of-range input is pinned rather than
            // rejected: 7 becomes 3, -5 becomes -1, and 2 stays 2, leaving five possible values
            // from -1 to 3.
            value = UnityEngine.Mathf.Clamp(value, -1, 3);
            // The previous value is captured before the write so the Diff check can compare it
            // with the clamped new value.
            int a = this.Storage.Values[OffsetStorage].Int0;
            this.Storage.Values[OffsetStorage].Int0 = value;
            if (Bolt.NetworkValue.Diff(a, value))
            {
            }
        }
    }
    public override string ToString()
    {
        return string.Format("[Game_TriggerAction onlineIndex={0}]", this.onlineIndex);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static Game_TriggerAction Raise(BoltEntity entity)
    {
        // Everyone is the default target set for entity-targeted events.
        return Create(entity, Bolt.EntityTargets.Everyone);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static Game_TriggerAction Raise(BoltEntity entity, Bolt.EntityTargets targets)
    {
        // A null entity fails the bool test and throws ArgumentNullException before isAttached is
        // read.
        if (!entity)
        {
            throw new System.ArgumentNullException("entity");
        }
        if (!entity.isAttached)
        {
            throw new BoltException("You can not raise events on entities which are not attached");
        }
        Game_TriggerAction a = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_TriggerAction_Meta.Instance).TypeKey) as Game_TriggerAction;
        a.Targets = (int)targets;
        a.TargetEntity = entity.Entity;
        // Always Unreliable for entity targets; the caller cannot choose another mode through this
        // path.
        a.Reliability = Bolt.ReliabilityModes.Unreliable;
        return a;
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    private static Game_TriggerAction Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        Game_TriggerAction a = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_TriggerAction_Meta.Instance).TypeKey) as Game_TriggerAction;
        a.Targets = targets;
        a.TargetConnection = connection;
        a.Reliability = reliability;
        return a;
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static Game_TriggerAction Raise(Bolt.GlobalTargets targets)
    {
        // The GlobalTargets value travels through int to byte; it must fit in a byte to arrive
        // unchanged.
        return Create((byte)(int)targets, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static Game_TriggerAction Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static Game_TriggerAction Raise(BoltConnection connection)
    {
        // A single connection is addressed with the fixed target code 10.
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static Game_TriggerAction Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static Game_TriggerAction Raise()
    {
        // The no-argument form uses the fixed target code 2 with no connection.
        return Create((byte)2, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static Game_TriggerAction Raise(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, (BoltConnection)null, reliability);
    }
    public static Game_TriggerAction Create(BoltEntity entity)
    {
        return Create(entity, Bolt.EntityTargets.Everyone);
    }
    public static Game_TriggerAction Create(BoltEntity entity, Bolt.EntityTargets targets)
    {
        // No instance is requested from the factory until both entity checks have passed.
        if (!entity)
        {
            throw new System.ArgumentNullException("entity");
        }
        if (!entity.isAttached)
        {
            throw new BoltException("You can not raise events on entities which are not attached");
        }
        Game_TriggerAction a = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_TriggerAction_Meta.Instance).TypeKey) as Game_TriggerAction;
        a.Targets = (int)targets;
        // Stores entity.Entity, the inner object, rather than the BoltEntity that was passed in.
        a.TargetEntity = entity.Entity;
        a.Reliability = Bolt.ReliabilityModes.Unreliable;
        return a;
    }
    /// <summary>
    /// All global and connection overloads end here. No checks are made, and the null connection
    /// from the global overloads is stored as is.
    /// </summary>
    private static Game_TriggerAction Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        Game_TriggerAction a = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_TriggerAction_Meta.Instance).TypeKey) as Game_TriggerAction;
        a.Targets = targets;
        a.TargetConnection = connection;
        a.Reliability = reliability;
        return a;
    }
    public static Game_TriggerAction Create(Bolt.GlobalTargets targets)
    {
        return Create((byte)(int)targets, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    public static Game_TriggerAction Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }
    public static Game_TriggerAction Create(BoltConnection connection)
    {
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    public static Game_TriggerAction Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }
    public static Game_TriggerAction Create()
    {
        return Create((byte)2, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    public static Game_TriggerAction Create(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, (BoltConnection)null, reliability);
    }
}
internal class Game_TriggerAction_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    /// <summary>
    /// The shared metadata, set once by the static constructor and passed by every event
    /// constructor to its base.
    /// </summary>
    internal static Game_TriggerAction_Meta Instance;
    /// <summary>
    /// Not assigned until the end of InitMeta; until then IFactory.Create and Return have no pool.
    /// </summary>
    internal Bolt.ObjectPool<Game_TriggerAction> _pool;
    static Game_TriggerAction_Meta()
    {
        Instance = new Game_TriggerAction_Meta();
        // InitMeta runs as soon as the instance exists, before any outside code can reach
        // Instance.
        Instance.InitMeta();
    }
    public Game_TriggerAction_Meta()
    {
    }
    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }
    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get
        {
            // A new UniqueId is built from fixed bytes on each read; the NewEvent calls in this
            // class resolve the event type through it.
            return new Bolt.UniqueId(144, 139, 205, 165, 126, 124, 32, 68, 185, 111, 234, 110, 182, 238, 83, 63);
        }
    }
    System.Type Bolt.IFactory.TypeObject
    {
        get
        {
            return typeof(Game_TriggerAction);
        }
    }
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    internal override void InitMeta()
    {
        // The numeric id that IFactory.TypeId reports for this event.
        TypeId = new Bolt.TypeId(44);
        CountStorage = 1;
        CountObjects = 1;
        // A single property backs this event: the onlineIndex integer.
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        Bolt.NetworkProperty_Integer a = new Bolt.NetworkProperty_Integer();
        a.PropertyMeta = this;
        a.Settings_Property("onlineIndex", 1, -1073741824);
        a.Settings_Offsets(0, 0);
        // Gives the integer its own compression settings; onlineIndex's clamp range of -1 to 3 is
        // enforced by the setter, not here.
        a.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 1));
        // Registered at index 0 and storage slot 0, where the onlineIndex accessor reads Int0.
        AddProperty(0, 0, a, -1);
        // Base initialisation follows the property setup, so it sees the full table.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<Game_TriggerAction>();
    }
    object Bolt.IFactory.Create()
    {
        // Hands out an instance from the pool.
        return _pool.Get();
    }
    void Bolt.IFactory.Return(object objToReturn)
    {
        // Anything that is not a Game_TriggerAction is turned into null by the as-cast before it
        // reaches the pool.
        _pool.Return(objToReturn as Game_TriggerAction);
    }
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // A target without the listener interface is ignored; the event is cast without a check.
        IGame_TriggerActionListener a = target as IGame_TriggerActionListener;
        if (a != null)
        {
            a.OnEvent((Game_TriggerAction)ev);
        }
    }
}
