/*
 * Defines Bolt network events that share one pattern: each event class stores a Vector3 ID plus
 * one or two further values in slots of its Storage.Values array, and each _Meta class shown here
 * describes that slot layout to Bolt, pools instances and hands received events to listeners. A
 * _Meta class's static constructor builds its single Instance and calls InitMeta, so the layout
 * and the pool exist before any event constructor passes that Instance to the Bolt.Event base.
 * Senders call a Create overload, which refuses to run off the server, asks Bolt.Factory.NewEvent
 * for an instance by the _Meta TypeKey, and fills in targets, connection and reliability. The slot
 * offsets used by the property accessors must match the offsets that InitMeta registers for each
 * property.
 */
using System;
using Bolt;
using UnityEngine;

/// <summary>
/// Event with a Vector3 ID and an int Seed; instances come from the Create overloads below rather
/// than direct construction by callers.
/// </summary>
public class MeteorControllerSpawnEvent : Bolt.Event
{
    /// <summary>
    /// Passing the _Meta Instance here reads a static field, so the C# runtime runs the _Meta
    /// static constructor, and with it InitMeta, before the base constructor receives it.
    /// </summary>
    public MeteorControllerSpawnEvent()
      : base((Bolt.Event_Meta) MeteorControllerSpawnEvent_Meta.Instance)
    {
    }

    /// <summary>
    /// Stored in the first slot of this event's storage block; InitMeta registers ID with
    /// Settings_Offsets(0, 0), which is why no offset is added here.
    /// </summary>
    public UnityEngine.Vector3 ID
    {
      get
      {
        return this.Storage.Values[this.OffsetStorage].Vector3;
      }
      set
      {
        // The old value is read before the write so the two can be passed to NetworkValue.Diff;
        // the new value is stored whatever Diff returns.
        UnityEngine.Vector3 vector3 = this.Storage.Values[this.OffsetStorage].Vector3;
        this.Storage.Values[this.OffsetStorage].Vector3 = value;
        if (!Bolt.NetworkValue.Diff((object) vector3, (object) value))
          return;
      }
    }

    /// <summary>
    /// Held in the Int0 field of the slot one past OffsetStorage, matching Settings_Offsets(1, 1)
    /// for Seed in InitMeta; if OffsetStorage is 4, ID uses slot 4 and Seed uses slot 5.
    /// </summary>
    public int Seed
    {
      get
      {
        return this.Storage.Values[this.OffsetStorage + 1].Int0;
      }
      set
      {
        int int0 = this.Storage.Values[this.OffsetStorage + 1].Int0;
        this.Storage.Values[this.OffsetStorage + 1].Int0 = value;
        if (!Bolt.NetworkValue.Diff((object) int0, (object) value))
          return;
      }
    }

    /// <summary>
    /// Produces text such as "[MeteorControllerSpawnEvent ID=(1.0, 2.0, 3.0) Seed=7]", reading both
    /// values through the accessors above.
    /// </summary>
    public override string ToString()
    {
      return string.Format("[MeteorControllerSpawnEvent ID={0} Seed={1}]", (object) this.ID, (object) this.Seed);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    private static MeteorControllerSpawnEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
      if (!BoltInternal.BoltCore.isServer)
        throw new BoltException("You are not the server of, you can not raise this event");
      if (!(Bolt.Factory.NewEvent(((Bolt.IFactory) MeteorControllerSpawnEvent_Meta.Instance).TypeKey) is MeteorControllerSpawnEvent controllerSpawnEvent))
        return (MeteorControllerSpawnEvent) null;
      controllerSpawnEvent.Targets = targets;
      controllerSpawnEvent.TargetConnection = connection;
      controllerSpawnEvent.Reliability = reliability;
      return controllerSpawnEvent;
    }

    /// <summary>
    /// Each public Raise overload forwards its arguments unchanged to the Create overload with the
    /// same parameters, so both entry points share the server check and the routing defaults.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MeteorControllerSpawnEvent Raise(Bolt.GlobalTargets targets)
    {
      return MeteorControllerSpawnEvent.Create((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MeteorControllerSpawnEvent Raise(
      Bolt.GlobalTargets targets,
      Bolt.ReliabilityModes reliability)
    {
      return MeteorControllerSpawnEvent.Create((byte) targets, (BoltConnection) null, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MeteorControllerSpawnEvent Raise(BoltConnection connection)
    {
      return MeteorControllerSpawnEvent.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MeteorControllerSpawnEvent Raise(
      BoltConnection connection,
      Bolt.ReliabilityModes reliability)
    {
      return MeteorControllerSpawnEvent.Create((byte) 10, connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MeteorControllerSpawnEvent Raise()
    {
      return MeteorControllerSpawnEvent.Create((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MeteorControllerSpawnEvent Raise(
      Bolt.ReliabilityModes reliability)
    {
      return MeteorControllerSpawnEvent.Create((byte) 2, (BoltConnection) null, reliability);
    }

    /// <summary>
    /// Every public Create overload ends here. It throws BoltException when this peer is not the
    /// server, before anything is allocated. It returns null when the factory yields an object that
    /// is not a MeteorControllerSpawnEvent. Otherwise it copies the routing byte, the optional
    /// connection and the reliability mode onto the new event and returns it.
    /// </summary>
    private static MeteorControllerSpawnEvent Create(
      byte targets,
      BoltConnection connection,
      Bolt.ReliabilityModes reliability)
    {
      if (!BoltInternal.BoltCore.isServer)
        throw new BoltException("You are not the server of, you can not raise this event");
      // The pattern match both checks the factory result's type and binds it, so a null or foreign
      // object from NewEvent takes the null branch instead of throwing a cast exception.
      if (!(Bolt.Factory.NewEvent(((Bolt.IFactory) MeteorControllerSpawnEvent_Meta.Instance).TypeKey) is MeteorControllerSpawnEvent controllerSpawnEvent))
        return (MeteorControllerSpawnEvent) null;
      controllerSpawnEvent.Targets = targets;
      controllerSpawnEvent.TargetConnection = connection;
      controllerSpawnEvent.Reliability = reliability;
      return controllerSpawnEvent;
    }

    /// <summary>
    /// The GlobalTargets value is narrowed to a byte, no connection is set, and ReliableOrdered is
    /// used when the caller gives no reliability mode.
    /// </summary>
    public static MeteorControllerSpawnEvent Create(Bolt.GlobalTargets targets)
    {
      return MeteorControllerSpawnEvent.Create((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static MeteorControllerSpawnEvent Create(
      Bolt.GlobalTargets targets,
      Bolt.ReliabilityModes reliability)
    {
      return MeteorControllerSpawnEvent.Create((byte) targets, (BoltConnection) null, reliability);
    }

    /// <summary>
    /// Sends toward one connection: the routing byte is fixed at 10 and the given connection is
    /// stored in TargetConnection.
    /// </summary>
    public static MeteorControllerSpawnEvent Create(BoltConnection connection)
    {
      return MeteorControllerSpawnEvent.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static MeteorControllerSpawnEvent Create(
      BoltConnection connection,
      Bolt.ReliabilityModes reliability)
    {
      return MeteorControllerSpawnEvent.Create((byte) 10, connection, reliability);
    }

    /// <summary>
    /// With no arguments the routing byte is fixed at 2, the connection is null and the reliability
    /// is ReliableOrdered.
    /// </summary>
    public static MeteorControllerSpawnEvent Create()
    {
      return MeteorControllerSpawnEvent.Create((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    /// <summary>
    /// Same as the no-argument overload but with the caller's reliability mode.
    /// </summary>
    public static MeteorControllerSpawnEvent Create(
      Bolt.ReliabilityModes reliability)
    {
      return MeteorControllerSpawnEvent.Create((byte) 2, (BoltConnection) null, reliability);
    }
}

/// <summary>
/// Holds the type description, factory and dispatcher for MeteorControllerSpawnEvent; one shared
/// instance serves every event of this type.
/// </summary>
internal class MeteorControllerSpawnEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    /// <summary>
    /// Assigned once by the static constructor; event constructors and Create read it.
    /// </summary>
    internal static MeteorControllerSpawnEvent_Meta Instance;
    /// <summary>
    /// Pool that IFactory.Create takes instances from and IFactory.Return puts them back into; it
    /// is only assigned at the end of InitMeta.
    /// </summary>
    internal Bolt.ObjectPool<MeteorControllerSpawnEvent> _pool;

    /// <summary>
    /// Runs once per application domain before the first use of this class, so the layout and the
    /// pool are ready before any event of this type is built.
    /// </summary>
    static MeteorControllerSpawnEvent_Meta()
    {
      MeteorControllerSpawnEvent_Meta.Instance = new MeteorControllerSpawnEvent_Meta();
      MeteorControllerSpawnEvent_Meta.Instance.InitMeta();
    }

    public MeteorControllerSpawnEvent_Meta()
      : base()
    {
    }

    /// <summary>
    /// Exposes the TypeId that InitMeta assigns, through the IFactory interface.
    /// </summary>
    Bolt.TypeId Bolt.IFactory.TypeId
    {
      get
      {
        return this.TypeId;
      }
    }

    /// <summary>
    /// Create passes this fixed 16-byte key to Bolt.Factory.NewEvent to get an instance of this
    /// event type. A new UniqueId is built on each read, with the same bytes every time.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
      get
      {
        return new Bolt.UniqueId((byte) 178, (byte) 113, (byte) 87, (byte) 177, (byte) 243, (byte) 20, (byte) 66, (byte) 68, (byte) 169, (byte) 8, (byte) 83, (byte) 124, (byte) 168, (byte) 163, (byte) 154, (byte) 206);
      }
    }

    /// <summary>
    /// Lets the factory map this _Meta object to the MeteorControllerSpawnEvent type.
    /// </summary>
    Type Bolt.IFactory.TypeObject
    {
      get
      {
        return typeof (MeteorControllerSpawnEvent);
      }
    }

    /// <summary>
    /// Does nothing for this event type.
    /// </summary>
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    /// <summary>
    /// Declares two storage slots, one object and two properties. ID is a vector property at index
    /// and offset 0, with a default float compression setting for each of its three axes. Seed is
    /// an integer property at index and offset 1. base.InitMeta runs only after both properties are
    /// added, and the pool is created last.
    /// </summary>
    internal override void InitMeta()
    {
      this.TypeId = new Bolt.TypeId(67);
      this.CountStorage = 2;
      this.CountObjects = 1;
      this.CountProperties = 2;
      this.Properties = new Bolt.NetworkPropertyInfo[2];
      Bolt.NetworkProperty_Vector networkPropertyVector = new Bolt.NetworkProperty_Vector();
      networkPropertyVector.PropertyMeta = (Bolt.NetworkProperty_Meta) this;
      // Names the property ID; the name is the one ToString and the accessors use for the same
      // slot.
      networkPropertyVector.Settings_Property("ID", 1, -1073741824);
      networkPropertyVector.Settings_Offsets(0, 0);
      networkPropertyVector.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
      // Adds the vector as property 0 in the Properties array, which was sized for exactly two
      // entries above.
      this.AddProperty(0, 0, (Bolt.NetworkProperty) networkPropertyVector, -1);
      Bolt.NetworkProperty_Integer networkPropertyInteger = new Bolt.NetworkProperty_Integer();
      networkPropertyInteger.PropertyMeta = (Bolt.NetworkProperty_Meta) this;
      networkPropertyInteger.Settings_Property("Seed", 1, -1073741824);
      networkPropertyInteger.Settings_Offsets(1, 1);
      networkPropertyInteger.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      // Adds Seed as property 1; a third AddProperty call here would overrun the two-element
      // Properties array.
      this.AddProperty(1, 0, (Bolt.NetworkProperty) networkPropertyInteger, -1);
      base.InitMeta();
      this._pool = new Bolt.ObjectPool<MeteorControllerSpawnEvent>();
    }

    /// <summary>
    /// Hands out a pooled MeteorControllerSpawnEvent as a plain object for the factory.
    /// </summary>
    object Bolt.IFactory.Create()
    {
      return (object) this._pool.Get();
    }

    /// <summary>
    /// The as-cast turns any object of another type into null before it reaches the pool.
    /// </summary>
    void Bolt.IFactory.Return(object objToReturn)
    {
      this._pool.Return(objToReturn as MeteorControllerSpawnEvent);
    }

    /// <summary>
    /// Delivers a received event to target only when target implements
    /// IMeteorControllerSpawnEventListener; any other target, including null, is skipped without
    /// error.
    /// </summary>
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
      if (!(target is IMeteorControllerSpawnEventListener controllerSpawnEventListener))
        return;
      // The cast assumes ev is a MeteorControllerSpawnEvent; this _Meta object serves only that
      // type.
      controllerSpawnEventListener.OnEvent((MeteorControllerSpawnEvent) ev);
    }
}

/// <summary>
/// Same layout as the spawn event, a Vector3 ID followed by an int Seed, but registered under its
/// own TypeId and TypeKey so the two are told apart.
/// </summary>
public class MeteorControllerAnticipateEvent : Bolt.Event
{
    /// <summary>
    /// Reading MeteorControllerAnticipateEvent_Meta.Instance triggers that class's static
    /// constructor, so its property layout exists before the base constructor uses it.
    /// </summary>
    public MeteorControllerAnticipateEvent()
      : base((Bolt.Event_Meta) MeteorControllerAnticipateEvent_Meta.Instance)
    {
    }

    /// <summary>
    /// First slot of the storage block, registered as the ID vector at offset 0.
    /// </summary>
    public UnityEngine.Vector3 ID
    {
      get
      {
        return this.Storage.Values[this.OffsetStorage].Vector3;
      }
      set
      {
        // Captures the previous vector for the NetworkValue.Diff call; the assignment on the next
        // line always takes effect.
        UnityEngine.Vector3 vector3 = this.Storage.Values[this.OffsetStorage].Vector3;
        this.Storage.Values[this.OffsetStorage].Vector3 = value;
        if (!Bolt.NetworkValue.Diff((object) vector3, (object) value))
          return;
      }
    }

    /// <summary>
    /// Int0 of the slot at OffsetStorage + 1, matching Settings_Offsets(1, 1) for Seed.
    /// </summary>
    public int Seed
    {
      get
      {
        return this.Storage.Values[this.OffsetStorage + 1].Int0;
      }
      set
      {
        int int0 = this.Storage.Values[this.OffsetStorage + 1].Int0;
        this.Storage.Values[this.OffsetStorage + 1].Int0 = value;
        if (!Bolt.NetworkValue.Diff((object) int0, (object) value))
          return;
      }
    }

    /// <summary>
    /// Formats the ID and Seed, for example "[MeteorControllerAnticipateEvent ID=(0.0, 1.0, 0.0)
    /// Seed=42]".
    /// </summary>
    public override string ToString()
    {
      return string.Format("[MeteorControllerAnticipateEvent ID={0} Seed={1}]", (object) this.ID, (object) this.Seed);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    private static MeteorControllerAnticipateEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
      if (!BoltInternal.BoltCore.isServer)
        throw new BoltException("You are not the server of, you can not raise this event");
      if (!(Bolt.Factory.NewEvent(((Bolt.IFactory) MeteorControllerAnticipateEvent_Meta.Instance).TypeKey) is MeteorControllerAnticipateEvent controllerAnticipateEvent))
        return (MeteorControllerAnticipateEvent) null;
      controllerAnticipateEvent.Targets = targets;
      controllerAnticipateEvent.TargetConnection = connection;
      controllerAnticipateEvent.Reliability = reliability;
      return controllerAnticipateEvent;
    }

    /// <summary>
    /// Forwards to Create with the same arguments.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MeteorControllerAnticipateEvent Raise(Bolt.GlobalTargets targets)
    {
      return MeteorControllerAnticipateEvent.Create((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MeteorControllerAnticipateEvent Raise(
      Bolt.GlobalTargets targets,
      Bolt.ReliabilityModes reliability)
    {
      return MeteorControllerAnticipateEvent.Create((byte) targets, (BoltConnection) null, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MeteorControllerAnticipateEvent Raise(BoltConnection connection)
    {
      return MeteorControllerAnticipateEvent.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MeteorControllerAnticipateEvent Raise(
      BoltConnection connection,
      Bolt.ReliabilityModes reliability)
    {
      return MeteorControllerAnticipateEvent.Create((byte) 10, connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MeteorControllerAnticipateEvent Raise()
    {
      return MeteorControllerAnticipateEvent.Create((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static MeteorControllerAnticipateEvent Raise(
      Bolt.ReliabilityModes reliability)
    {
      return MeteorControllerAnticipateEvent.Create((byte) 2, (BoltConnection) null, reliability);
    }

    /// <summary>
    /// Shared body of all Create overloads: server check, factory lookup by this type's TypeKey,
    /// type check with null on mismatch, then routing fields set in the order targets, connection,
    /// reliability.
    /// </summary>
    private static MeteorControllerAnticipateEvent Create(
      byte targets,
      BoltConnection connection,
      Bolt.ReliabilityModes reliability)
    {
      // Clients hit this exception; only the server may create this event.
      if (!BoltInternal.BoltCore.isServer)
        throw new BoltException("You are not the server of, you can not raise this event");
      if (!(Bolt.Factory.NewEvent(((Bolt.IFactory) MeteorControllerAnticipateEvent_Meta.Instance).TypeKey) is MeteorControllerAnticipateEvent controllerAnticipateEvent))
        return (MeteorControllerAnticipateEvent) null;
      controllerAnticipateEvent.Targets = targets;
      controllerAnticipateEvent.TargetConnection = connection;
      controllerAnticipateEvent.Reliability = reliability;
      return controllerAnticipateEvent;
    }

    /// <summary>
    /// Broadcast form: the GlobalTargets value becomes the routing byte, with ReliableOrdered by
    /// default.
    /// </summary>
    public static MeteorControllerAnticipateEvent Create(Bolt.GlobalTargets targets)
    {
      return MeteorControllerAnticipateEvent.Create((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static MeteorControllerAnticipateEvent Create(
      Bolt.GlobalTargets targets,
      Bolt.ReliabilityModes reliability)
    {
      return MeteorControllerAnticipateEvent.Create((byte) targets, (BoltConnection) null, reliability);
    }

    /// <summary>
    /// Single-connection form with routing byte 10.
    /// </summary>
    public static MeteorControllerAnticipateEvent Create(BoltConnection connection)
    {
      return MeteorControllerAnticipateEvent.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static MeteorControllerAnticipateEvent Create(
      BoltConnection connection,
      Bolt.ReliabilityModes reliability)
    {
      return MeteorControllerAnticipateEvent.Create((byte) 10, connection, reliability);
    }

    /// <summary>
    /// Default form with routing byte 2, no connection and ReliableOrdered delivery.
    /// </summary>
    public static MeteorControllerAnticipateEvent Create()
    {
      return MeteorControllerAnticipateEvent.Create((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static MeteorControllerAnticipateEvent Create(
      Bolt.ReliabilityModes reliability)
    {
      return MeteorControllerAnticipateEvent.Create((byte) 2, (BoltConnection) null, reliability);
    }
}

/// <summary>
/// Type description, pooled factory and dispatcher for MeteorControllerAnticipateEvent, structured
/// the same way as the spawn event's _Meta class.
/// </summary>
internal class MeteorControllerAnticipateEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static MeteorControllerAnticipateEvent_Meta Instance;
    internal Bolt.ObjectPool<MeteorControllerAnticipateEvent> _pool;

    /// <summary>
    /// Builds the single Instance and immediately runs InitMeta on it.
    /// </summary>
    static MeteorControllerAnticipateEvent_Meta()
    {
      MeteorControllerAnticipateEvent_Meta.Instance = new MeteorControllerAnticipateEvent_Meta();
      MeteorControllerAnticipateEvent_Meta.Instance.InitMeta();
    }

    public MeteorControllerAnticipateEvent_Meta()
      : base()
    {
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
      get
      {
        return this.TypeId;
      }
    }

    /// <summary>
    /// Fixed 16-byte key that Create passes to Bolt.Factory.NewEvent to get an instance of this
    /// type.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
      get
      {
        return new Bolt.UniqueId((byte) 146, (byte) 225, (byte) 33, (byte) 145, (byte) 92, (byte) 205, (byte) 135, (byte) 73, (byte) 169, (byte) 214, (byte) 187, (byte) 178, (byte) 198, (byte) 143, (byte) 120, (byte) 115);
      }
    }

    Type Bolt.IFactory.TypeObject
    {
      get
      {
        return typeof (MeteorControllerAnticipateEvent);
      }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    /// <summary>
    /// Registers the same two-slot layout as the spawn event under TypeId 68. ID is a vector at
    /// offset 0 and Seed an integer at offset 1, followed by base set-up and pool creation.
    /// </summary>
    internal override void InitMeta()
    {
      this.TypeId = new Bolt.TypeId(68);
      this.CountStorage = 2;
      this.CountObjects = 1;
      this.CountProperties = 2;
      this.Properties = new Bolt.NetworkPropertyInfo[2];
      Bolt.NetworkProperty_Vector networkPropertyVector = new Bolt.NetworkProperty_Vector();
      networkPropertyVector.PropertyMeta = (Bolt.NetworkProperty_Meta) this;
      networkPropertyVector.Settings_Property("ID", 1, -1073741824);
      networkPropertyVector.Settings_Offsets(0, 0);
      networkPropertyVector.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
      this.AddProperty(0, 0, (Bolt.NetworkProperty) networkPropertyVector, -1);
      Bolt.NetworkProperty_Integer networkPropertyInteger = new Bolt.NetworkProperty_Integer();
      networkPropertyInteger.PropertyMeta = (Bolt.NetworkProperty_Meta) this;
      networkPropertyInteger.Settings_Property("Seed", 1, -1073741824);
      networkPropertyInteger.Settings_Offsets(1, 1);
      networkPropertyInteger.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      this.AddProperty(1, 0, (Bolt.NetworkProperty) networkPropertyInteger, -1);
      base.InitMeta();
      // Created after base.InitMeta, so IFactory.Create must not run before InitMeta has finished.
      this._pool = new Bolt.ObjectPool<MeteorControllerAnticipateEvent>();
    }

    object Bolt.IFactory.Create()
    {
      return (object) this._pool.Get();
    }

    /// <summary>
    /// A null or a foreign object passed in reaches the pool as null because of the as-cast.
    /// </summary>
    void Bolt.IFactory.Return(object objToReturn)
    {
      this._pool.Return(objToReturn as MeteorControllerAnticipateEvent);
    }

    /// <summary>
    /// Calls OnEvent only on targets implementing IMeteorControllerAnticipateEventListener and
    /// ignores the rest.
    /// </summary>
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
      if (!(target is IMeteorControllerAnticipateEventListener controllerAnticipateEventListener))
        return;
      controllerAnticipateEventListener.OnEvent((MeteorControllerAnticipateEvent) ev);
    }
}

/// <summary>
/// Event with three values: a Vector3 ID, an int EnumState and a float Timer, kept in three
/// consecutive storage slots.
/// </summary>
public class FloorSpikeUpdateEvent : Bolt.Event
{
    /// <summary>
    /// Touching FloorSpikeUpdateEvent_Meta.Instance ensures its three-slot layout is registered
    /// first.
    /// </summary>
    public FloorSpikeUpdateEvent()
      : base((Bolt.Event_Meta) FloorSpikeUpdateEvent_Meta.Instance)
    {
    }

    /// <summary>
    /// Slot OffsetStorage, registered as the ID vector at offset 0.
    /// </summary>
    public UnityEngine.Vector3 ID
    {
      get
      {
        return this.Storage.Values[this.OffsetStorage].Vector3;
      }
      set
      {
        UnityEngine.Vector3 vector3 = this.Storage.Values[this.OffsetStorage].Vector3;
        this.Storage.Values[this.OffsetStorage].Vector3 = value;
        if (!Bolt.NetworkValue.Diff((object) vector3, (object) value))
          return;
      }
    }

    /// <summary>
    /// Kept as a plain int in Int0 of slot OffsetStorage + 1; any enum conversion is left to the
    /// caller.
    /// </summary>
    public int EnumState
    {
      get
      {
        return this.Storage.Values[this.OffsetStorage + 1].Int0;
      }
      set
      {
        int int0 = this.Storage.Values[this.OffsetStorage + 1].Int0;
        this.Storage.Values[this.OffsetStorage + 1].Int0 = value;
        if (!Bolt.NetworkValue.Diff((object) int0, (object) value))
          return;
      }
    }

    /// <summary>
    /// Float0 of slot OffsetStorage + 2, matching Settings_Offsets(2, 2); with OffsetStorage 0 the
    /// three values sit in slots 0, 1 and 2.
    /// </summary>
    public float Timer
    {
      get
      {
        return this.Storage.Values[this.OffsetStorage + 2].Float0;
      }
      set
      {
        // Old value read first for the Diff comparison; the new value is stored either way.
        float float0 = this.Storage.Values[this.OffsetStorage + 2].Float0;
        this.Storage.Values[this.OffsetStorage + 2].Float0 = value;
        if (!Bolt.NetworkValue.Diff((object) float0, (object) value))
          return;
      }
    }

    /// <summary>
    /// Lists all three values, for example "[FloorSpikeUpdateEvent ID=(0.0, 0.0, 5.0) EnumState=2
    /// Timer=1.5]".
    /// </summary>
    public override string ToString()
    {
      return string.Format("[FloorSpikeUpdateEvent ID={0} EnumState={1} Timer={2}]", (object) this.ID, (object) this.EnumState, (object) this.Timer);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    private static FloorSpikeUpdateEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
      if (!BoltInternal.BoltCore.isServer)
        throw new BoltException("You are not the server of, you can not raise this event");
      if (!(Bolt.Factory.NewEvent(((Bolt.IFactory) FloorSpikeUpdateEvent_Meta.Instance).TypeKey) is FloorSpikeUpdateEvent spikeUpdateEvent))
        return (FloorSpikeUpdateEvent) null;
      spikeUpdateEvent.Targets = targets;
      spikeUpdateEvent.TargetConnection = connection;
      spikeUpdateEvent.Reliability = reliability;
      return spikeUpdateEvent;
    }

    /// <summary>
    /// Forwards unchanged to the matching Create overload.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static FloorSpikeUpdateEvent Raise(Bolt.GlobalTargets targets)
    {
      return FloorSpikeUpdateEvent.Create((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static FloorSpikeUpdateEvent Raise(
      Bolt.GlobalTargets targets,
      Bolt.ReliabilityModes reliability)
    {
      return FloorSpikeUpdateEvent.Create((byte) targets, (BoltConnection) null, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static FloorSpikeUpdateEvent Raise(BoltConnection connection)
    {
      return FloorSpikeUpdateEvent.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static FloorSpikeUpdateEvent Raise(
      BoltConnection connection,
      Bolt.ReliabilityModes reliability)
    {
      return FloorSpikeUpdateEvent.Create((byte) 10, connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static FloorSpikeUpdateEvent Raise()
    {
      return FloorSpikeUpdateEvent.Create((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static FloorSpikeUpdateEvent Raise(
      Bolt.ReliabilityModes reliability)
    {
      return FloorSpikeUpdateEvent.Create((byte) 2, (BoltConnection) null, reliability);
    }

    /// <summary>
    /// Core creation path: rejects non-server peers with BoltException, returns null if the factory
    /// does not yield a FloorSpikeUpdateEvent, then sets the routing byte, connection and
    /// reliability.
    /// </summary>
    private static FloorSpikeUpdateEvent Create(
      byte targets,
      BoltConnection connection,
      Bolt.ReliabilityModes reliability)
    {
      if (!BoltInternal.BoltCore.isServer)
        throw new BoltException("You are not the server of, you can not raise this event");
      if (!(Bolt.Factory.NewEvent(((Bolt.IFactory) FloorSpikeUpdateEvent_Meta.Instance).TypeKey) is FloorSpikeUpdateEvent spikeUpdateEvent))
        return (FloorSpikeUpdateEvent) null;
      spikeUpdateEvent.Targets = targets;
      spikeUpdateEvent.TargetConnection = connection;
      spikeUpdateEvent.Reliability = reliability;
      return spikeUpdateEvent;
    }

    /// <summary>
    /// Broadcast form; the enum value is narrowed to a byte and ReliableOrdered is the default.
    /// </summary>
    public static FloorSpikeUpdateEvent Create(Bolt.GlobalTargets targets)
    {
      return FloorSpikeUpdateEvent.Create((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static FloorSpikeUpdateEvent Create(
      Bolt.GlobalTargets targets,
      Bolt.ReliabilityModes reliability)
    {
      return FloorSpikeUpdateEvent.Create((byte) targets, (BoltConnection) null, reliability);
    }

    /// <summary>
    /// Targets the given connection with routing byte 10.
    /// </summary>
    public static FloorSpikeUpdateEvent Create(BoltConnection connection)
    {
      return FloorSpikeUpdateEvent.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static FloorSpikeUpdateEvent Create(
      BoltConnection connection,
      Bolt.ReliabilityModes reliability)
    {
      return FloorSpikeUpdateEvent.Create((byte) 10, connection, reliability);
    }

    /// <summary>
    /// Uses routing byte 2 with no connection and ReliableOrdered delivery.
    /// </summary>
    public static FloorSpikeUpdateEvent Create()
    {
      return FloorSpikeUpdateEvent.Create((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static FloorSpikeUpdateEvent Create(
      Bolt.ReliabilityModes reliability)
    {
      return FloorSpikeUpdateEvent.Create((byte) 2, (BoltConnection) null, reliability);
    }
}

/// <summary>
/// Describes FloorSpikeUpdateEvent's three-property layout, pools its instances and dispatches
/// received events to IFloorSpikeUpdateEventListener targets.
/// </summary>
internal class FloorSpikeUpdateEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static FloorSpikeUpdateEvent_Meta Instance;
    internal Bolt.ObjectPool<FloorSpikeUpdateEvent> _pool;

    /// <summary>
    /// Creates Instance and runs InitMeta once, before any member of this class is used.
    /// </summary>
    static FloorSpikeUpdateEvent_Meta()
    {
      FloorSpikeUpdateEvent_Meta.Instance = new FloorSpikeUpdateEvent_Meta();
      FloorSpikeUpdateEvent_Meta.Instance.InitMeta();
    }

    public FloorSpikeUpdateEvent_Meta()
      : base()
    {
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
      get
      {
        return this.TypeId;
      }
    }

    /// <summary>
    /// Fixed 16-byte key that identifies this event type in Create's call to Bolt.Factory.NewEvent.
    /// </summary>
    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
      get
      {
        return new Bolt.UniqueId((byte) 214, (byte) 139, (byte) 162, (byte) 236, (byte) 70, (byte) 99, (byte) 206, (byte) 66, (byte) 179, (byte) 163, (byte) 244, (byte) 150, (byte) 47, (byte) 236, (byte) 46, (byte) 27);
      }
    }

    Type Bolt.IFactory.TypeObject
    {
      get
      {
        return typeof (FloorSpikeUpdateEvent);
      }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    /// <summary>
    /// Declares three storage slots and three properties under TypeId 69: ID as a vector at offset
    /// 0, EnumState as an integer at offset 1 and Timer as a float at offset 2, each with a default
    /// compression setting. The offsets must stay in step with the + 0, + 1 and + 2 used by the
    /// accessors.
    /// </summary>
    internal override void InitMeta()
    {
      this.TypeId = new Bolt.TypeId(69);
      this.CountStorage = 3;
      this.CountObjects = 1;
      this.CountProperties = 3;
      // Sized to three so the AddProperty calls for indexes 0, 1 and 2 fit.
      this.Properties = new Bolt.NetworkPropertyInfo[3];
      Bolt.NetworkProperty_Vector networkPropertyVector = new Bolt.NetworkProperty_Vector();
      networkPropertyVector.PropertyMeta = (Bolt.NetworkProperty_Meta) this;
      networkPropertyVector.Settings_Property("ID", 1, -1073741824);
      networkPropertyVector.Settings_Offsets(0, 0);
      networkPropertyVector.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
      this.AddProperty(0, 0, (Bolt.NetworkProperty) networkPropertyVector, -1);
      Bolt.NetworkProperty_Integer networkPropertyInteger = new Bolt.NetworkProperty_Integer();
      networkPropertyInteger.PropertyMeta = (Bolt.NetworkProperty_Meta) this;
      networkPropertyInteger.Settings_Property("EnumState", 1, -1073741824);
      networkPropertyInteger.Settings_Offsets(1, 1);
      networkPropertyInteger.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      this.AddProperty(1, 0, (Bolt.NetworkProperty) networkPropertyInteger, -1);
      // Timer is the only float property shown in this file and takes one float compression
      // setting instead of the three used for a vector.
      Bolt.NetworkProperty_Float networkPropertyFloat = new Bolt.NetworkProperty_Float();
      networkPropertyFloat.PropertyMeta = (Bolt.NetworkProperty_Meta) this;
      networkPropertyFloat.Settings_Property("Timer", 1, -1073741824);
      networkPropertyFloat.Settings_Offsets(2, 2);
      networkPropertyFloat.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      // Added as property 2 before base.InitMeta, keeping the same order as the other _Meta
      // classes.
      this.AddProperty(2, 0, (Bolt.NetworkProperty) networkPropertyFloat, -1);
      base.InitMeta();
      this._pool = new Bolt.ObjectPool<FloorSpikeUpdateEvent>();
    }

    object Bolt.IFactory.Create()
    {
      return (object) this._pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
      this._pool.Return(objToReturn as FloorSpikeUpdateEvent);
    }

    /// <summary>
    /// Passes the event to OnEvent when target implements IFloorSpikeUpdateEventListener; other
    /// targets get nothing.
    /// </summary>
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
      if (!(target is IFloorSpikeUpdateEventListener spikeUpdateEventListener))
        return;
      spikeUpdateEventListener.OnEvent((FloorSpikeUpdateEvent) ev);
    }
}

/// <summary>
/// Event carrying a Vector3 ID and an IProtocolToken in the next storage slot, so arbitrary token
/// data can travel with the ID.
/// </summary>
public class FloorSpikeActivateEvent : Bolt.Event
{
    public FloorSpikeActivateEvent()
      : base((Bolt.Event_Meta) FloorSpikeActivateEvent_Meta.Instance)
    {
    }

    /// <summary>
    /// Slot OffsetStorage, the same position the ID occupies in every event in this file.
    /// </summary>
    public UnityEngine.Vector3 ID
    {
      get
      {
        return this.Storage.Values[this.OffsetStorage].Vector3;
      }
      set
      {
        UnityEngine.Vector3 vector3 = this.Storage.Values[this.OffsetStorage].Vector3;
        this.Storage.Values[this.OffsetStorage].Vector3 = value;
        if (!Bolt.NetworkValue.Diff((object) vector3, (object) value))
          return;
      }
    }

    /// <summary>
    /// Stored in the ProtocolToken field of slot OffsetStorage + 1; a null token is stored as
    /// given.
    /// </summary>
    public Bolt.IProtocolToken Token
    {
      get
      {
        return this.Storage.Values[this.OffsetStorage + 1].ProtocolToken;
      }
      set
      {
        // The previous token is read for NetworkValue.Diff before being replaced; the replacement
        // always happens.
        Bolt.IProtocolToken protocolToken = this.Storage.Values[this.OffsetStorage + 1].ProtocolToken;
        this.Storage.Values[this.OffsetStorage + 1].ProtocolToken = value;
        if (!Bolt.NetworkValue.Diff((object) protocolToken, (object) value))
          return;
      }
    }

    /// <summary>
    /// Formats the token with its own ToString, so the output depends on the token type; a null
    /// token formats as an empty string.
    /// </summary>
    public override string ToString()
    {
      return string.Format("[FloorSpikeActivateEvent ID={0} Token={1}]", (object) this.ID, (object) this.Token);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    private static FloorSpikeActivateEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
      if (!BoltInternal.BoltCore.isServer)
        throw new BoltException("You are not the server of, you can not raise this event");
      if (!(Bolt.Factory.NewEvent(((Bolt.IFactory) FloorSpikeActivateEvent_Meta.Instance).TypeKey) is FloorSpikeActivateEvent activateEvent))
        return (FloorSpikeActivateEvent) null;
      activateEvent.Targets = targets;
      activateEvent.TargetConnection = connection;
      activateEvent.Reliability = reliability;
      return activateEvent;
    }

    /// <summary>
    /// Forwards to the Create overload with the same parameters.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static FloorSpikeActivateEvent Raise(Bolt.GlobalTargets targets)
    {
      return FloorSpikeActivateEvent.Create((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static FloorSpikeActivateEvent Raise(
      Bolt.GlobalTargets targets,
      Bolt.ReliabilityModes reliability)
    {
      return FloorSpikeActivateEvent.Create((byte) targets, (BoltConnection) null, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static FloorSpikeActivateEvent Raise(BoltConnection connection)
    {
      return FloorSpikeActivateEvent.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static FloorSpikeActivateEvent Raise(
      BoltConnection connection,
      Bolt.ReliabilityModes reliability)
    {
      return FloorSpikeActivateEvent.Create((byte) 10, connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static FloorSpikeActivateEvent Raise()
    {
      return FloorSpikeActivateEvent.Create((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static FloorSpikeActivateEvent Raise(
      Bolt.ReliabilityModes reliability)
    {
      return FloorSpikeActivateEvent.Create((byte) 2, (BoltConnection) null, reliability);
    }

    /// <summary>
    /// Shared Create body: server-only, fetches an instance by FloorSpikeActivateEvent_Meta's
    /// TypeKey, returns null on a type mismatch, and otherwise sets targets, connection and
    /// reliability.
    /// </summary>
    private static FloorSpikeActivateEvent Create(
      byte targets,
      BoltConnection connection,
      Bolt.ReliabilityModes reliability)
    {
      // Thrown before any instance is taken from the factory, so a failed call leaves nothing to
      // return to the pool.
      if (!BoltInternal.BoltCore.isServer)
        throw new BoltException("You are not the server of, you can not raise this event");
      if (!(Bolt.Factory.NewEvent(((Bolt.IFactory) FloorSpikeActivateEvent_Meta.Instance).TypeKey) is FloorSpikeActivateEvent activateEvent))
        return (FloorSpikeActivateEvent) null;
      activateEvent.Targets = targets;
      activateEvent.TargetConnection = connection;
      activateEvent.Reliability = reliability;
      return activateEvent;
    }

    /// <summary>
    /// Broadcast form with ReliableOrdered delivery unless the next overload is used.
    /// </summary>
    public static FloorSpikeActivateEvent Create(Bolt.GlobalTargets targets)
    {
      return FloorSpikeActivateEvent.Create((byte) targets, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static FloorSpikeActivateEvent Create(
      Bolt.GlobalTargets targets,
      Bolt.ReliabilityModes reliability)
    {
      return FloorSpikeActivateEvent.Create((byte) targets, (BoltConnection) null, reliability);
    }

    /// <summary>
    /// Single-connection form; the routing byte is fixed at 10.
    /// </summary>
    public static FloorSpikeActivateEvent Create(BoltConnection connection)
    {
      return FloorSpikeActivateEvent.Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static FloorSpikeActivateEvent Create(
      BoltConnection connection,
      Bolt.ReliabilityModes reliability)
    {
      return FloorSpikeActivateEvent.Create((byte) 10, connection, reliability);
    }

    /// <summary>
    /// Default form: routing byte 2, null connection, ReliableOrdered.
    /// </summary>
    public static FloorSpikeActivateEvent Create()
    {
      return FloorSpikeActivateEvent.Create((byte) 2, (BoltConnection) null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    /// <summary>
    /// Default routing byte 2 and no connection, with the caller's reliability mode.
    /// </summary>
    public static FloorSpikeActivateEvent Create(
      Bolt.ReliabilityModes reliability)
    {
      return FloorSpikeActivateEvent.Create((byte) 2, (BoltConnection) null, reliability);
    }
}
