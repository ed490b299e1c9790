/// <summary>
/// Defines a network event carrying a position, a rotation, a clamped accumulator, an entity
/// reference and a frame number. Each value has its own storage slot, offset 0 to 4 from
/// OffsetStorage. The accessors read and write the slots directly, and the metadata's InitMeta
/// registers the same five offsets with per-property compression settings. Events are built through
/// Create overloads, which check a target entity when one is given, request a pooled instance by
/// TypeKey through Bolt.Factory, and set targets and reliability. The metadata also dispatches
/// received events to INetworkedTransformInfoListener targets.
/// </summary>
public class NetworkedTransformInfo : Bolt.Event
{
    public NetworkedTransformInfo() : base((Bolt.Event_Meta)NetworkedTransformInfo_Meta.Instance)
    {
    }
    public UnityEngine.Vector3 position
    {
        get
        {
            // Position is in slot OffsetStorage + 0. Every accessor's offset must stay the same as
            // its Settings_Offsets in InitMeta: position 0, rotation 1, accumulator 2, id 3, frame
            // 4.
            return this.Storage.Values[OffsetStorage].Vector3;
        }
        set
        {
            // The old vector is kept so Diff can compare it with the one just stored.
            UnityEngine.Vector3 a = this.Storage.Values[OffsetStorage].Vector3;
            this.Storage.Values[OffsetStorage].Vector3 = value;
            if (Bolt.NetworkValue.Diff(a, value))
            {
            }
        }
    }
    public UnityEngine.Quaternion rotation
    {
        get
        {
            // Rotation occupies slot OffsetStorage + 1, next to position.
            return this.Storage.Values[OffsetStorage + 1].Quaternion;
        }
        set
        {
            UnityEngine.Quaternion a = this.Storage.Values[OffsetStorage + 1].Quaternion;
            this.Storage.Values[OffsetStorage + 1].Quaternion = value;
            if (Bolt.NetworkValue.Diff(a, value))
            {
            }
        }
    }
    public int accumulator
    {
        get
        {
            // Accumulator uses the Int0 field of slot OffsetStorage + 2.
            return this.Storage.Values[OffsetStorage + 2].Int0;
        }
        set
        {
            // Out-of-range values are pinned rather than rejected: 5 becomes 1, -3 becomes -1, and
            // 0 stays 0, so only -1, 0 and 1 can be stored.
            value = UnityEngine.Mathf.Clamp(value, -1, 1);
            int a = this.Storage.Values[OffsetStorage + 2].Int0;
            this.Storage.Values[OffsetStorage + 2].Int0 = value;
            if (Bolt.NetworkValue.Diff(a, value))
            {
            }
        }
    }
    public BoltEntity id
    {
        get
        {
            // The entity reference lives in slot OffsetStorage + 3.
            return this.Storage.Values[OffsetStorage + 3].Entity;
        }
        set
        {
            BoltEntity a = this.Storage.Values[OffsetStorage + 3].Entity;
            this.Storage.Values[OffsetStorage + 3].Entity = value;
            // Old and new entities are compared after a cast to bool.
            if (Bolt.NetworkValue.Diff((bool)a, (bool)value))
            {
            }
        }
    }
    public int frame
    {
        get
        {
            // Frame shares the Int0 field name with accumulator but sits in its own slot,
            // OffsetStorage + 4.
            return this.Storage.Values[OffsetStorage + 4].Int0;
        }
        set
        {
            // Unlike accumulator, frame is stored without clamping, so any int is kept as given.
            int a = this.Storage.Values[OffsetStorage + 4].Int0;
            this.Storage.Values[OffsetStorage + 4].Int0 = value;
            if (Bolt.NetworkValue.Diff(a, value))
            {
            }
        }
    }
    public override string ToString()
    {
        // Formats all five payload values in their storage order.
        return string.Format("[NetworkedTransformInfo position={0} rotation={1} accumulator={2} id={3} frame={4}]", this.position, this.rotation, this.accumulator, this.id, this.frame);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static NetworkedTransformInfo Raise(BoltEntity entity)
    {
        // Entity-targeted events default to Everyone.
        return Create(entity, Bolt.EntityTargets.Everyone);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static NetworkedTransformInfo Raise(BoltEntity entity, Bolt.EntityTargets targets)
    {
        // A null entity throws ArgumentNullException here; isAttached is checked only for an
        // entity that passes this test.
        if (!entity)
        {
            throw new System.ArgumentNullException("entity");
        }
        if (!entity.isAttached)
        {
            throw new BoltException("You can not raise events on entities which are not attached");
        }
        NetworkedTransformInfo a = Bolt.Factory.NewEvent(((Bolt.IFactory)NetworkedTransformInfo_Meta.Instance).TypeKey) as NetworkedTransformInfo;
        a.Targets = (int)targets;
        a.TargetEntity = entity.Entity;
        // Entity-targeted events are always created Unreliable.
        a.Reliability = Bolt.ReliabilityModes.Unreliable;
        return a;
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    private static NetworkedTransformInfo Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        NetworkedTransformInfo a = Bolt.Factory.NewEvent(((Bolt.IFactory)NetworkedTransformInfo_Meta.Instance).TypeKey) as NetworkedTransformInfo;
        a.Targets = targets;
        a.TargetConnection = connection;
        a.Reliability = reliability;
        return a;
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static NetworkedTransformInfo Raise(Bolt.GlobalTargets targets)
    {
        // The GlobalTargets value is narrowed through int to byte, so it must fit in a byte to
        // arrive unchanged.
        return Create((byte)(int)targets, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static NetworkedTransformInfo Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static NetworkedTransformInfo Raise(BoltConnection connection)
    {
        // The fixed target code 10 is paired with the given connection.
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static NetworkedTransformInfo Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static NetworkedTransformInfo Raise()
    {
        // The fixed target code 2 with no connection and ReliableOrdered delivery.
        return Create((byte)2, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static NetworkedTransformInfo Raise(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, (BoltConnection)null, reliability);
    }
    public static NetworkedTransformInfo Create(BoltEntity entity)
    {
        return Create(entity, Bolt.EntityTargets.Everyone);
    }
    public static NetworkedTransformInfo Create(BoltEntity entity, Bolt.EntityTargets targets)
    {
        // Both entity checks come before any factory request, so a failure leaves the factory
        // untouched.
        if (!entity)
        {
            throw new System.ArgumentNullException("entity");
        }
        if (!entity.isAttached)
        {
            throw new BoltException("You can not raise events on entities which are not attached");
        }
        NetworkedTransformInfo a = Bolt.Factory.NewEvent(((Bolt.IFactory)NetworkedTransformInfo_Meta.Instance).TypeKey) as NetworkedTransformInfo;
        a.Targets = (int)targets;
        // Stores entity.Entity, the inner object, rather than the BoltEntity wrapper.
        a.TargetEntity = entity.Entity;
        // Reliability cannot be chosen for entity-targeted events; every one leaves here
        // Unreliable.
        a.Reliability = Bolt.ReliabilityModes.Unreliable;
        return a;
    }
    /// <summary>
    /// Every global and connection overload ends here. Nothing is checked, so the null connection
    /// passed by the global forms is stored as is.
    /// </summary>
    private static NetworkedTransformInfo Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        NetworkedTransformInfo a = Bolt.Factory.NewEvent(((Bolt.IFactory)NetworkedTransformInfo_Meta.Instance).TypeKey) as NetworkedTransformInfo;
        a.Targets = targets;
        a.TargetConnection = connection;
        a.Reliability = reliability;
        return a;
    }
    public static NetworkedTransformInfo Create(Bolt.GlobalTargets targets)
    {
        // Global events default to ReliableOrdered unless the two-argument overload supplies a
        // mode.
        return Create((byte)(int)targets, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    public static NetworkedTransformInfo Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }
    public static NetworkedTransformInfo Create(BoltConnection connection)
    {
        // Connection-targeted events default to ReliableOrdered as well.
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    public static NetworkedTransformInfo Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }
    public static NetworkedTransformInfo Create()
    {
        return Create((byte)2, (BoltConnection)null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    public static NetworkedTransformInfo Create(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, (BoltConnection)null, reliability);
    }
}
internal class NetworkedTransformInfo_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    /// <summary>
    /// The shared metadata, created and initialised in the static constructor; each event
    /// constructor passes it to its base.
    /// </summary>
    internal static NetworkedTransformInfo_Meta Instance;
    /// <summary>
    /// The pool is assigned only at the end of InitMeta; IFactory.Create and Return depend on it.
    /// </summary>
    internal Bolt.ObjectPool<NetworkedTransformInfo> _pool;
    static NetworkedTransformInfo_Meta()
    {
        Instance = new NetworkedTransformInfo_Meta();
        // Running InitMeta here fills the property table before any outside code can read
        // Instance.
        Instance.InitMeta();
    }
    public NetworkedTransformInfo_Meta()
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
            // A new UniqueId is built from the same fixed sixteen bytes on each read; the NewEvent
            // calls in this class look the type up by it.
            return new Bolt.UniqueId(51, 11, 209, 94, 33, 60, 45, 68, 144, 171, 207, 113, 175, 71, 38, 207);
        }
    }
    System.Type Bolt.IFactory.TypeObject
    {
        get
        {
            return typeof(NetworkedTransformInfo);
        }
    }
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    internal override void InitMeta()
    {
        // The numeric id that IFactory.TypeId reports for this event.
        TypeId = new Bolt.TypeId(45);
        // Five storage slots and five properties, one per payload value, all in one object.
        CountStorage = 5;
        CountObjects = 1;
        CountProperties = 5;
        Properties = new Bolt.NetworkPropertyInfo[5];
        Bolt.NetworkProperty_Vector a = new Bolt.NetworkProperty_Vector();
        a.PropertyMeta = this;
        a.Settings_Property("position", 1, -1073741824);
        // Each property's Settings_Offsets pair and the first argument of its AddProperty use the
        // same index as its accessor's offset from OffsetStorage.
        a.Settings_Offsets(0, 0);
        // Position uses default float compression settings for each of its three axes.
        a.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        AddProperty(0, 0, a, -1);
        Bolt.NetworkProperty_Quaternion b = new Bolt.NetworkProperty_Quaternion();
        b.PropertyMeta = this;
        b.Settings_Property("rotation", 1, -1073741824);
        b.Settings_Offsets(1, 1);
        // Rotation is the only property given explicit float compression arguments.
        b.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
        AddProperty(1, 0, b, -1);
        Bolt.NetworkProperty_Integer c = new Bolt.NetworkProperty_Integer();
        c.PropertyMeta = this;
        c.Settings_Property("accumulator", 1, -1073741824);
        c.Settings_Offsets(2, 2);
        // The accumulator has explicit integer compression settings, while its -1 to 1 range is
        // enforced by the setter.
        c.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 1));
        AddProperty(2, 0, c, -1);
        Bolt.NetworkProperty_Entity d = new Bolt.NetworkProperty_Entity();
        d.PropertyMeta = this;
        d.Settings_Property("id", 1, -1073741824);
        d.Settings_Offsets(3, 3);
        // The entity property needs no compression settings; it is registered at slot 3, where the
        // id accessor reads.
        AddProperty(3, 0, d, -1);
        Bolt.NetworkProperty_Integer e = new Bolt.NetworkProperty_Integer();
        e.PropertyMeta = this;
        e.Settings_Property("frame", 1, -1073741824);
        e.Settings_Offsets(4, 4);
        // Frame uses default integer compression settings and has no clamp in its setter.
        e.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(4, 0, e, -1);
        // Base initialisation runs only after all five properties have been added.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<NetworkedTransformInfo>();
    }
    object Bolt.IFactory.Create()
    {
        // Hands out an instance from the pool.
        return _pool.Get();
    }
    void Bolt.IFactory.Return(object objToReturn)
    {
        // An object of another type becomes null through the as-cast before it reaches the pool.
        _pool.Return(objToReturn as NetworkedTransformInfo);
    }
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Targets that lack the listener interface are skipped without error; the event is cast
        // directly without a check.
        INetworkedTransformInfoListener a = target as INetworkedTransformInfoListener;
        if (a != null)
        {
            a.OnEvent((NetworkedTransformInfo)ev);
        }
    }
}
