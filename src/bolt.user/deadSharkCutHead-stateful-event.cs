/*
 * Declares a network event whose single payload, target, is an entity reference, and pairs it with
 * deadSharkCutHead_Meta, which records the layout, builds blank instances and routes received
 * ones. The metadata's static constructor creates Instance and runs InitMeta. Every
 * deadSharkCutHead constructor passes that Instance to the base class, so the layout exists before
 * any event does. Create and the matching Raise overloads set only routing and reliability, and
 * the caller fills target. Dispatch forwards each event to targets that implement
 * IdeadSharkCutHeadListener.
 */
using System;
using UnityEngine;
using Bolt;

public class deadSharkCutHead : Bolt.Event {

    public deadSharkCutHead ()
    : base(deadSharkCutHead_Meta.Instance)
    { }

    /// <summary>
    /// target is payload data stored in slot OffsetStorage. It is independent of TargetEntity,
    /// which the entity overloads below set for routing.
    /// </summary>
    public BoltEntity target {
		get { return Storage.Values[OffsetStorage].Entity; }
		set {
			BoltEntity previous = Storage.Values[OffsetStorage].Entity;
			Storage.Values[OffsetStorage].Entity = value;
			if (Bolt.NetworkValue.Diff(previous, value)) {
			}
		}
	}

    public override string ToString ()
    {
        // Prints the payload, for example "[deadSharkCutHead target=X]".
        return string.Format("[deadSharkCutHead target={0}]", target);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static deadSharkCutHead Raise (BoltEntity entity){ return Raise(entity, EntityTargets.Everyone); }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static deadSharkCutHead Raise (BoltEntity entity, Bolt.EntityTargets targets) {
        if (!entity) {
            throw new System.ArgumentNullException("entity");
        }
        if (!entity.isAttached) {
            throw new global::BoltException("You can not raise events on entities which are not attached");
        }
        deadSharkCutHead ev = new deadSharkCutHead();
        ev.Targets = (int)(targets);
        // Routing is bound to entity.Entity here. The target payload property is not touched.
        ev.TargetEntity = entity.Entity;
        ev.Reliability = ReliabilityModes.Unreliable;
        return ev;
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    private static deadSharkCutHead Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        deadSharkCutHead ev = new deadSharkCutHead();
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static deadSharkCutHead Raise (Bolt.GlobalTargets targets){ return Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static deadSharkCutHead Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability){ return Raise((byte)targets, null, reliability);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static deadSharkCutHead Raise (BoltConnection connection){ return Raise(10, connection, ReliabilityModes.ReliableOrdered);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static deadSharkCutHead Raise (BoltConnection connection, Bolt.ReliabilityModes reliability){ return Raise(10, connection, reliability);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static deadSharkCutHead Raise (){ return Raise((byte)2,(BoltConnection)null, ReliabilityModes.ReliableOrdered);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static deadSharkCutHead Raise (Bolt.ReliabilityModes reliability){ return Raise((byte)2, null, reliability);}

    /// <summary>
    /// Shorthand that sends the event to EntityTargets.Everyone.
    /// </summary>
    public static deadSharkCutHead Create (BoltEntity entity){ return Create(entity, EntityTargets.Everyone); }
    public static deadSharkCutHead Create (BoltEntity entity, Bolt.EntityTargets targets) {
        // A null or unattached entity is rejected with an exception before any event is built.
        if (!entity) {
            throw new System.ArgumentNullException("entity");
        }
        if (!entity.isAttached) {
            throw new global::BoltException("You can not raise events on entities which are not attached");
        }
        deadSharkCutHead ev = new deadSharkCutHead();
        ev.Targets = (int)(targets);
        ev.TargetEntity = entity.Entity;
        // Entity-routed events default to Unreliable. The other overloads use ReliableOrdered
        // unless a reliability is passed in.
        ev.Reliability = ReliabilityModes.Unreliable;
        return ev;
    }
    /// <summary>
    /// Helper used by the six non-entity overloads. It stores targets, the connection (null for
    /// global targets) and reliability.
    /// </summary>
    private static deadSharkCutHead Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        deadSharkCutHead ev = new deadSharkCutHead();
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    public static deadSharkCutHead Create (Bolt.GlobalTargets targets){ return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);}
    public static deadSharkCutHead Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability){ return Create((byte)targets, null, reliability);}
    /// <summary>
    /// The connection overloads send target value 10 with that connection. The overloads without a
    /// target pass 2 and no connection.
    /// </summary>
    public static deadSharkCutHead Create (BoltConnection connection){ return Create(10, connection, ReliabilityModes.ReliableOrdered);}
    public static deadSharkCutHead Create (BoltConnection connection, Bolt.ReliabilityModes reliability){ return Create(10, connection, reliability);}
    public static deadSharkCutHead Create (){ return Create((byte)2,(BoltConnection)null, ReliabilityModes.ReliableOrdered);}
    public static deadSharkCutHead Create (Bolt.ReliabilityModes reliability){ return Create((byte)2, null, reliability);}
}

internal class deadSharkCutHead_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static deadSharkCutHead_Meta Instance;
    /// <summary>
    /// Runs once, before Instance is first used, so InitMeta has finished by the time any
    /// constructor reads it.
    /// </summary>
    static deadSharkCutHead_Meta() {
        Instance = new deadSharkCutHead_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey {
        // Returns a new UniqueId built from fixed bytes each time. Any edit to those bytes changes
        // this type's key.
        get { return new Bolt.UniqueId(172,91,94,134,154,59,148,78,167,98,133,208,162,207,75,48); }
    }

    System.Type Bolt.IFactory.TypeObject {
        get { return typeof(deadSharkCutHead); }
    }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

    internal override void InitMeta () {
        // 119 is this type's TypeId, which is read back through IFactory.TypeId.
        TypeId = new Bolt.TypeId(119);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];

    // The property is registered under the name "target" to match the accessor, at index 0 with
    // storage offset 0.
    Bolt.NetworkProperty_Entity Entity_target = new Bolt.NetworkProperty_Entity();
    Entity_target.PropertyMeta = this;
    Entity_target.Settings_Property("target", 1, -1073741824);
    Entity_target.Settings_Offsets(0, 0);
    AddProperty(0, 0, Entity_target, -1);

        base.InitMeta();
    }

  object Bolt.IFactory.Create () {
    return new deadSharkCutHead();
  }

  /// <summary>
  /// Targets that are not an IdeadSharkCutHeadListener are skipped silently. The parameter named
  /// target here is the receiving object, not the event's entity payload.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IdeadSharkCutHeadListener obj = target as IdeadSharkCutHeadListener;
    if (obj != null) {
      obj.OnEvent((deadSharkCutHead)ev);
    }
  }
}
