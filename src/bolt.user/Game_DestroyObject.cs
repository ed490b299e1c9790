/// <summary>
/// Defines a network event whose only payload is one entity reference, together with a metadata
/// class that describes that payload, pools instances and hands received events to listeners.
/// Callers get an event from a Create overload. That overload checks any target entity, asks
/// Bolt.Factory for a new instance by the metadata's TypeKey, and sets the targets, the target
/// entity or connection, and the reliability on it. The constructor and every factory call go
/// through Game_DestroyObject_Meta.Instance, so the metadata's static constructor, and with it
/// InitMeta, has run before any instance exists. The Raise overloads build the same events as their
/// matching Create.
/// </summary>
public class Game_DestroyObject : Bolt.Event
{
    public Game_DestroyObject() : base((Bolt.Event_Meta)Game_DestroyObject_Meta.Instance)
    {
    }
    public BoltEntity entity
    {
        get
        {
            // The entity sits in the event's first storage slot, the slot that InitMeta registers
            // through Settings_Offsets(0, 0) and AddProperty(0, ...).
            return this.Storage.Values[OffsetStorage].Entity;
        }
        set
        {
            // The old value is read before the write so it can be compared with the new one; both
            // are cast to bool for that comparison.
            BoltEntity a = this.Storage.Values[OffsetStorage].Entity;
            this.Storage.Values[OffsetStorage].Entity = value;
            if (Bolt.NetworkValue.Diff((bool)a, (bool)value))
            {
            }
        }
    }
    public override string ToString()
    {
        return string.Format("[Game_DestroyObject entity={0}]", this.entity);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static Game_DestroyObject Raise(BoltEntity entity)
    {
        // Entity-targeted events default to Everyone when no targets are given.
        return Create(entity, Bolt.EntityTargets.Everyone);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static Game_DestroyObject Raise(BoltEntity entity, Bolt.EntityTargets targets)
    {
        // Relies on the entity's bool conversion, so a null reference throws ArgumentNullException
        // here before isAttached is ever read.
        if (!entity)
        {
            throw new System.ArgumentNullException("entity");
        }
        if (!entity.isAttached)
        {
            throw new BoltException("You can not raise events on entities which are not attached");
        }
        Game_DestroyObject a = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_DestroyObject_Meta.Instance).TypeKey) as Game_DestroyObject;
        a.Targets = (int)targets;
        a.TargetEntity = entity.Entity;
        // Entity-targeted events are always created Unreliable; none of the entity overloads takes
        // a reliability argument.
        a.Reliability = Bolt.ReliabilityModes.Unreliable;
        return a;
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    private static Game_DestroyObject Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        Game_DestroyObject a = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_DestroyObject_Meta.Instance).TypeKey) as Game_DestroyObject;
        a.Targets = targets;
        a.TargetConnection = connection;
        a.Reliability = reliability;
        return a;
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static Game_DestroyObject Raise(Bolt.GlobalTargets targets)
    {
        // The GlobalTargets value is narrowed through int to byte, so it must fit in a byte to
        // reach Targets unchanged.
        return Create((byte)(int)targets, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static Game_DestroyObject Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static Game_DestroyObject Raise(BoltConnection connection)
    {
        // Connection-targeted events pass the fixed target code 10 along with the connection,
        // while global ones pass the enum value and a null connection.
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static Game_DestroyObject Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static Game_DestroyObject Raise()
    {
        // With no arguments the fixed target code 2 is used and no connection is set.
        return Create((byte)2, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static Game_DestroyObject Raise(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, (BoltConnection)null, reliability);
    }
    public static Game_DestroyObject Create(BoltEntity entity)
    {
        return Create(entity, Bolt.EntityTargets.Everyone);
    }
    public static Game_DestroyObject Create(BoltEntity entity, Bolt.EntityTargets targets)
    {
        // Both checks run before the factory is asked for an instance, so a rejected entity takes
        // nothing from it.
        if (!entity)
        {
            throw new System.ArgumentNullException("entity");
        }
        if (!entity.isAttached)
        {
            throw new BoltException("You can not raise events on entities which are not attached");
        }
        Game_DestroyObject a = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_DestroyObject_Meta.Instance).TypeKey) as Game_DestroyObject;
        a.Targets = (int)targets;
        // Stores the entity's inner Entity, not the BoltEntity wrapper that was passed in.
        a.TargetEntity = entity.Entity;
        a.Reliability = Bolt.ReliabilityModes.Unreliable;
        return a;
    }
    /// <summary>
    /// Every global and connection overload funnels here. It validates nothing, so the null
    /// connection passed by the global overloads is stored as given.
    /// </summary>
    private static Game_DestroyObject Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        Game_DestroyObject a = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_DestroyObject_Meta.Instance).TypeKey) as Game_DestroyObject;
        a.Targets = targets;
        a.TargetConnection = connection;
        a.Reliability = reliability;
        return a;
    }
    public static Game_DestroyObject Create(Bolt.GlobalTargets targets)
    {
        return Create((byte)(int)targets, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    public static Game_DestroyObject Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }
    public static Game_DestroyObject Create(BoltConnection connection)
    {
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    public static Game_DestroyObject Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }
    public static Game_DestroyObject Create()
    {
        return Create((byte)2, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    public static Game_DestroyObject Create(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, (BoltConnection)null, reliability);
    }
}
internal class Game_DestroyObject_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    /// <summary>
    /// The single shared metadata object. The static constructor sets it, and the event constructor
    /// passes it to its base.
    /// </summary>
    internal static Game_DestroyObject_Meta Instance;
    /// <summary>
    /// Created at the end of InitMeta; IFactory.Create takes instances from it and IFactory.Return
    /// puts them back.
    /// </summary>
    internal Bolt.ObjectPool<Game_DestroyObject> _pool;
    static Game_DestroyObject_Meta()
    {
        Instance = new Game_DestroyObject_Meta();
        // InitMeta runs inside the static constructor, so the property table is filled before any
        // code can read Instance.
        Instance.InitMeta();
    }
    public Game_DestroyObject_Meta()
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
            // Builds a new UniqueId from the same sixteen bytes on every read. Each NewEvent call
            // in this class looks up the event type by this key.
            return new Bolt.UniqueId(87, 106, 232, 192, 52, 248, 242, 73, 170, 246, 208, 0, 220, 191, 124, 43);
        }
    }
    System.Type Bolt.IFactory.TypeObject
    {
        get
        {
            return typeof(Game_DestroyObject);
        }
    }
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    internal override void InitMeta()
    {
        // The numeric id that IFactory.TypeId reports for this event.
        TypeId = new Bolt.TypeId(46);
        // One storage slot, one object and one property, all of them for the entity.
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        Bolt.NetworkProperty_Entity a = new Bolt.NetworkProperty_Entity();
        a.PropertyMeta = this;
        a.Settings_Property("entity", 1, -1073741824);
        a.Settings_Offsets(0, 0);
        // Registers the entity property at index 0, the same slot the entity accessor reads and
        // writes.
        AddProperty(0, 0, a, -1);
        // The base initialisation runs only after every property has been added.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<Game_DestroyObject>();
    }
    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }
    void Bolt.IFactory.Return(object objToReturn)
    {
        // The as-cast means an object of any other type reaches the pool as null.
        _pool.Return(objToReturn as Game_DestroyObject);
    }
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Targets that do not implement the listener interface are skipped without error; ev
        // itself is cast directly and is not checked.
        IGame_DestroyObjectListener a = target as IGame_DestroyObjectListener;
        if (a != null)
        {
            a.OnEvent((Game_DestroyObject)ev);
        }
    }
}
