/*
 * Defines a network event that carries one entity reference, plus a metadata class that describes
 * its layout, creates instances and hands received ones to listeners. Every Poison constructor
 * passes Poison_Meta.Instance to the base class, so the static constructor runs InitMeta before
 * the first event exists. Callers build events through the Create overloads, which choose targets
 * and reliability. The Raise overloads set the same fields in the same way. Dispatch then passes
 * each received event to any target that implements IPoisonListener.
 */
using System;
using UnityEngine;
using Bolt;

public class Poison : Bolt.Event {

    public Poison ()
    : base(Poison_Meta.Instance)
    { }

    /// <summary>
    /// Reads and writes storage slot OffsetStorage. That slot matches the offset 0 passed to
    /// Settings_Offsets in Poison_Meta.InitMeta, so moving only one of them would make the accessor
    /// and the registered property use different slots.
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
    /// Example output: "[Poison Entity=X]", where X is the entity's own string form.
    /// </summary>
    public override string ToString ()
    {
        return string.Format("[Poison Entity={0}]", Entity);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static Poison Raise (BoltEntity entity){ return Raise(entity, EntityTargets.Everyone); }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static Poison Raise (BoltEntity entity, Bolt.EntityTargets targets) {
        if (!entity) {
            throw new System.ArgumentNullException("entity");
        }
        if (!entity.isAttached) {
            throw new global::BoltException("You can not raise events on entities which are not attached");
        }
        Poison ev = new Poison();
        ev.Targets = (int)(targets);
        ev.TargetEntity = entity.Entity;
        ev.Reliability = ReliabilityModes.Unreliable;
        return ev;
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    private static Poison Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        Poison ev = new Poison();
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static Poison Raise (Bolt.GlobalTargets targets){ return Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static Poison Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability){ return Raise((byte)targets, null, reliability);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static Poison Raise (BoltConnection connection){ return Raise(10, connection, ReliabilityModes.ReliableOrdered);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static Poison Raise (BoltConnection connection, Bolt.ReliabilityModes reliability){ return Raise(10, connection, reliability);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static Poison Raise (){ return Raise((byte)2,(BoltConnection)null, ReliabilityModes.ReliableOrdered);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static Poison Raise (Bolt.ReliabilityModes reliability){ return Raise((byte)2, null, reliability);}

    public static Poison Create (BoltEntity entity){ return Create(entity, EntityTargets.Everyone); }
    public static Poison Create (BoltEntity entity, Bolt.EntityTargets targets) {
        // The checks run before any event is built. A missing entity throws ArgumentNullException
        // and an unattached one throws BoltException, so an entity-routed event never refers to an
        // unattached entity.
        if (!entity) {
            throw new System.ArgumentNullException("entity");
        }
        if (!entity.isAttached) {
            throw new global::BoltException("You can not raise events on entities which are not attached");
        }
        // Entity events store the EntityTargets value as an int and default to Unreliable. The
        // global and connection overloads below default to ReliableOrdered instead.
        Poison ev = new Poison();
        ev.Targets = (int)(targets);
        ev.TargetEntity = entity.Entity;
        ev.Reliability = ReliabilityModes.Unreliable;
        return ev;
    }
    /// <summary>
    /// Shared helper for the global, connection and parameterless overloads. The byte goes into
    /// Targets unchanged.
    /// </summary>
    private static Poison Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        Poison ev = new Poison();
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    public static Poison Create (Bolt.GlobalTargets targets){ return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);}
    public static Poison Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability){ return Create((byte)targets, null, reliability);}
    /// <summary>
    /// The connection overloads always pass target value 10 with the given connection. The
    /// parameterless and reliability-only overloads pass 2 with no connection.
    /// </summary>
    public static Poison Create (BoltConnection connection){ return Create(10, connection, ReliabilityModes.ReliableOrdered);}
    public static Poison Create (BoltConnection connection, Bolt.ReliabilityModes reliability){ return Create(10, connection, reliability);}
    public static Poison Create (){ return Create((byte)2,(BoltConnection)null, ReliabilityModes.ReliableOrdered);}
    public static Poison Create (Bolt.ReliabilityModes reliability){ return Create((byte)2, null, reliability);}
}

internal class Poison_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static Poison_Meta Instance;
    /// <summary>
    /// Runs once, before Instance is first read, and calls InitMeta so the layout is complete when
    /// the Poison constructor needs it.
    /// </summary>
    static Poison_Meta() {
        Instance = new Poison_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey {
        // Builds a new UniqueId from the same sixteen bytes on every read. Changing any byte gives
        // this type a different key.
        get { return new Bolt.UniqueId(44,207,86,15,187,213,78,76,155,216,58,245,146,57,5,11); }
    }

    System.Type Bolt.IFactory.TypeObject {
        get { return typeof(Poison); }
    }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

    internal override void InitMeta () {
        TypeId = new Bolt.TypeId(121);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];

    // Property 0 gets storage offset 0, which matches the Entity accessor. Properties was sized
    // for exactly this one entry.
    Bolt.NetworkProperty_Entity Entity_Entity = new Bolt.NetworkProperty_Entity();
    Entity_Entity.PropertyMeta = this;
    Entity_Entity.Settings_Property("Entity", 1, -1073741824);
    Entity_Entity.Settings_Offsets(0, 0);
    AddProperty(0, 0, Entity_Entity, -1);

        base.InitMeta();
    }

  object Bolt.IFactory.Create () {
    return new Poison();
  }

  /// <summary>
  /// Targets that do not implement IPoisonListener are skipped without error. The cast of ev throws
  /// InvalidCastException if ev is not a Poison.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IPoisonListener obj = target as IPoisonListener;
    if (obj != null) {
      obj.OnEvent((Poison)ev);
    }
  }
}
