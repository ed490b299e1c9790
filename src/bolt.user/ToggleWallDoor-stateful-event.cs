/*
 * Describes a one-value network event that references an entity, with a metadata class that serves
 * as its layout record, factory and dispatcher. ToggleWallDoor keeps its value in the storage slot
 * at OffsetStorage, which ToggleWallDoor_Meta.InitMeta registers as property 0. The constructor
 * ties each instance to ToggleWallDoor_Meta.Instance, whose static constructor has already run
 * InitMeta. The Create and Raise overloads fill in only the routing and reliability fields and
 * return the event to the caller. Received events reach objects that implement
 * IToggleWallDoorListener through Dispatch.
 */
using System;
using UnityEngine;
using Bolt;

public class ToggleWallDoor : Bolt.Event {

    public ToggleWallDoor ()
    : base(ToggleWallDoor_Meta.Instance)
    { }

    /// <summary>
    /// This payload is separate from TargetEntity. The entity overloads of Create fill TargetEntity
    /// for routing but leave this property unset, so the caller must assign it.
    /// </summary>
    public BoltEntity Entity {
		get { return Storage.Values[OffsetStorage].Entity; }
		set {
			BoltEntity previous = Storage.Values[OffsetStorage].Entity;
			Storage.Values[OffsetStorage].Entity = value;
			if (Bolt.NetworkValue.Diff(previous, value)) {
			}
		}
	}

    /// <summary>
    /// Example output: "[ToggleWallDoor Entity=X]", with X being the entity's own string form.
    /// </summary>
    public override string ToString ()
    {
        return string.Format("[ToggleWallDoor Entity={0}]", Entity);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ToggleWallDoor Raise (BoltEntity entity){ return Raise(entity, EntityTargets.Everyone); }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ToggleWallDoor Raise (BoltEntity entity, Bolt.EntityTargets targets) {
        // Same checks as the entity overload of Create: a missing entity throws
        // ArgumentNullException and an unattached one throws BoltException.
        if (!entity) {
            throw new System.ArgumentNullException("entity");
        }
        if (!entity.isAttached) {
            throw new global::BoltException("You can not raise events on entities which are not attached");
        }
        ToggleWallDoor ev = new ToggleWallDoor();
        ev.Targets = (int)(targets);
        ev.TargetEntity = entity.Entity;
        ev.Reliability = ReliabilityModes.Unreliable;
        return ev;
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    private static ToggleWallDoor Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        ToggleWallDoor ev = new ToggleWallDoor();
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ToggleWallDoor Raise (Bolt.GlobalTargets targets){ return Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ToggleWallDoor Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability){ return Raise((byte)targets, null, reliability);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ToggleWallDoor Raise (BoltConnection connection){ return Raise(10, connection, ReliabilityModes.ReliableOrdered);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ToggleWallDoor Raise (BoltConnection connection, Bolt.ReliabilityModes reliability){ return Raise(10, connection, reliability);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ToggleWallDoor Raise (){ return Raise((byte)2,(BoltConnection)null, ReliabilityModes.ReliableOrdered);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ToggleWallDoor Raise (Bolt.ReliabilityModes reliability){ return Raise((byte)2, null, reliability);}

    public static ToggleWallDoor Create (BoltEntity entity){ return Create(entity, EntityTargets.Everyone); }
    /// <summary>
    /// Throws before building anything if the entity is missing or not attached. Otherwise the
    /// event is routed to entity.Entity with the given EntityTargets and sent Unreliable.
    /// </summary>
    public static ToggleWallDoor Create (BoltEntity entity, Bolt.EntityTargets targets) {
        if (!entity) {
            throw new System.ArgumentNullException("entity");
        }
        if (!entity.isAttached) {
            throw new global::BoltException("You can not raise events on entities which are not attached");
        }
        ToggleWallDoor ev = new ToggleWallDoor();
        ev.Targets = (int)(targets);
        ev.TargetEntity = entity.Entity;
        ev.Reliability = ReliabilityModes.Unreliable;
        return ev;
    }
    /// <summary>
    /// Shared by all non-entity overloads. The targets byte is stored without any range check, and
    /// connection is null for the global and parameterless forms.
    /// </summary>
    private static ToggleWallDoor Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        ToggleWallDoor ev = new ToggleWallDoor();
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    /// <summary>
    /// The GlobalTargets value is narrowed to a byte before it reaches the helper.
    /// </summary>
    public static ToggleWallDoor Create (Bolt.GlobalTargets targets){ return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);}
    public static ToggleWallDoor Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability){ return Create((byte)targets, null, reliability);}
    /// <summary>
    /// The connection forms pass the fixed target value 10. The forms without targets pass 2.
    /// </summary>
    public static ToggleWallDoor Create (BoltConnection connection){ return Create(10, connection, ReliabilityModes.ReliableOrdered);}
    public static ToggleWallDoor Create (BoltConnection connection, Bolt.ReliabilityModes reliability){ return Create(10, connection, reliability);}
    public static ToggleWallDoor Create (){ return Create((byte)2,(BoltConnection)null, ReliabilityModes.ReliableOrdered);}
    public static ToggleWallDoor Create (Bolt.ReliabilityModes reliability){ return Create((byte)2, null, reliability);}
}

internal class ToggleWallDoor_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static ToggleWallDoor_Meta Instance;
    /// <summary>
    /// Builds the single Instance and runs InitMeta once, before any ToggleWallDoor constructor
    /// reads it.
    /// </summary>
    static ToggleWallDoor_Meta() {
        Instance = new ToggleWallDoor_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get { return new Bolt.UniqueId(53,18,94,59,10,48,226,72,149,53,233,244,178,101,171,251); }
    }

    System.Type Bolt.IFactory.TypeObject {
        get { return typeof(ToggleWallDoor); }
    }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

    internal override void InitMeta () {
        // TypeId 122 is returned through IFactory.TypeId. The layout that follows has one storage
        // slot, one object and one property.
        TypeId = new Bolt.TypeId(122);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];

    // Registers the Entity property at index 0 with storage offset 0, the slot the Entity accessor
    // uses. base.InitMeta is called only after this registration.
    Bolt.NetworkProperty_Entity Entity_Entity = new Bolt.NetworkProperty_Entity();
    Entity_Entity.PropertyMeta = this;
    Entity_Entity.Settings_Property("Entity", 1, -1073741824);
    Entity_Entity.Settings_Offsets(0, 0);
    AddProperty(0, 0, Entity_Entity, -1);

        base.InitMeta();
    }

  /// <summary>
  /// Gives the library a blank event. The constructor links it to Instance.
  /// </summary>
  object Bolt.IFactory.Create () {
    return new ToggleWallDoor();
  }

  /// <summary>
  /// A target that is not an IToggleWallDoorListener is ignored. If ev is not a ToggleWallDoor, the
  /// cast throws InvalidCastException.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IToggleWallDoorListener obj = target as IToggleWallDoorListener;
    if (obj != null) {
      obj.OnEvent((ToggleWallDoor)ev);
    }
  }
}
