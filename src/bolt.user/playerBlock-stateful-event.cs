/*
 * Defines a network event with two payload values, an entity reference named target and an integer
 * named NewProperty, plus a metadata class that lays them out, creates instances and dispatches
 * them. The accessors read slots OffsetStorage and OffsetStorage + 1, which
 * playerBlock_Meta.InitMeta registers as properties 0 and 1 with offsets 0 and 1. The metadata's
 * static constructor finishes that layout before the first playerBlock constructor passes Instance
 * to the base class. The Create overloads set routing and reliability, and callers then fill in
 * both payload values. Received events go to objects that implement IplayerBlockListener.
 */
using System;
using UnityEngine;
using Bolt;

public class playerBlock : Bolt.Event {

    public playerBlock ()
    : base(playerBlock_Meta.Instance)
    { }

    public BoltEntity target {
		get { return Storage.Values[OffsetStorage].Entity; }
		set {
			BoltEntity previous = Storage.Values[OffsetStorage].Entity;
			Storage.Values[OffsetStorage].Entity = value;
			if (Bolt.NetworkValue.Diff(previous, value)) {
			}
		}
	}

    /// <summary>
    /// Integer payload in the second slot, OffsetStorage + 1, read as Int0. This offset of 1 must
    /// stay in step with Settings_Offsets(1, 1) and CountStorage = 2 in playerBlock_Meta.
    /// </summary>
    public int NewProperty {
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set {
			int previous = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (Bolt.NetworkValue.Diff(previous, value)) {
			}
		}
	}

    public override string ToString ()
    {
        // Prints both payloads. For example, after NewProperty is set to 5 the output is
        // "[playerBlock target=X NewProperty=5]".
        return string.Format("[playerBlock target={0} NewProperty={1}]", target, NewProperty);
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static playerBlock Raise (BoltEntity entity){ return Raise(entity, EntityTargets.Everyone); }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static playerBlock Raise (BoltEntity entity, Bolt.EntityTargets targets) {
        // Raise performs the same null and attachment checks as the entity overload of Create.
        if (!entity) {
            throw new System.ArgumentNullException("entity");
        }
        if (!entity.isAttached) {
            throw new global::BoltException("You can not raise events on entities which are not attached");
        }
        playerBlock ev = new playerBlock();
        ev.Targets = (int)(targets);
        ev.TargetEntity = entity.Entity;
        ev.Reliability = ReliabilityModes.Unreliable;
        return ev;
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    private static playerBlock Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        playerBlock ev = new playerBlock();
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static playerBlock Raise (Bolt.GlobalTargets targets){ return Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static playerBlock Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability){ return Raise((byte)targets, null, reliability);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static playerBlock Raise (BoltConnection connection){ return Raise(10, connection, ReliabilityModes.ReliableOrdered);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static playerBlock Raise (BoltConnection connection, Bolt.ReliabilityModes reliability){ return Raise(10, connection, reliability);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static playerBlock Raise (){ return Raise((byte)2,(BoltConnection)null, ReliabilityModes.ReliableOrdered);}
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static playerBlock Raise (Bolt.ReliabilityModes reliability){ return Raise((byte)2, null, reliability);}

    public static playerBlock Create (BoltEntity entity){ return Create(entity, EntityTargets.Everyone); }
    /// <summary>
    /// Throws if the entity is missing or unattached. Otherwise it routes by entity.Entity with the
    /// given targets and Unreliable delivery. Neither payload value is set here.
    /// </summary>
    public static playerBlock Create (BoltEntity entity, Bolt.EntityTargets targets) {
        if (!entity) {
            throw new System.ArgumentNullException("entity");
        }
        if (!entity.isAttached) {
            throw new global::BoltException("You can not raise events on entities which are not attached");
        }
        playerBlock ev = new playerBlock();
        ev.Targets = (int)(targets);
        ev.TargetEntity = entity.Entity;
        ev.Reliability = ReliabilityModes.Unreliable;
        return ev;
    }
    /// <summary>
    /// Common helper for the non-entity overloads. It copies its three arguments into the new
    /// event.
    /// </summary>
    private static playerBlock Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        playerBlock ev = new playerBlock();
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    public static playerBlock Create (Bolt.GlobalTargets targets){ return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);}
    public static playerBlock Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability){ return Create((byte)targets, null, reliability);}
    /// <summary>
    /// The fixed target value 10 goes with a connection. The value 2 goes with no connection in the
    /// parameterless forms.
    /// </summary>
    public static playerBlock Create (BoltConnection connection){ return Create(10, connection, ReliabilityModes.ReliableOrdered);}
    public static playerBlock Create (BoltConnection connection, Bolt.ReliabilityModes reliability){ return Create(10, connection, reliability);}
    public static playerBlock Create (){ return Create((byte)2,(BoltConnection)null, ReliabilityModes.ReliableOrdered);}
    public static playerBlock Create (Bolt.ReliabilityModes reliability){ return Create((byte)2, null, reliability);}
}

internal class playerBlock_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static playerBlock_Meta Instance;
    /// <summary>
    /// Builds Instance and its layout once, before any playerBlock is constructed.
    /// </summary>
    static playerBlock_Meta() {
        Instance = new playerBlock_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get { return new Bolt.UniqueId(226,152,140,100,114,142,162,66,162,51,235,86,49,70,217,203); }
    }

    System.Type Bolt.IFactory.TypeObject {
        get { return typeof(playerBlock); }
    }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

    internal override void InitMeta () {
        // CountStorage and CountProperties are 2 because the event holds two values, and
        // Properties is sized to match.
        TypeId = new Bolt.TypeId(123);
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new Bolt.NetworkPropertyInfo[2];

    Bolt.NetworkProperty_Entity Entity_target = new Bolt.NetworkProperty_Entity();
    Entity_target.PropertyMeta = this;
    Entity_target.Settings_Property("target", 1, -1073741824);
    Entity_target.Settings_Offsets(0, 0);
    AddProperty(0, 0, Entity_target, -1);

    // Property 1 uses storage offset 1, the slot NewProperty reads, and AddProperty index 1 fills
    // the second entry of Properties.
    Bolt.NetworkProperty_Integer Integer_NewProperty = new Bolt.NetworkProperty_Integer();
    Integer_NewProperty.PropertyMeta = this;
    Integer_NewProperty.Settings_Property("NewProperty", 1, -1073741824);
    Integer_NewProperty.Settings_Offsets(1, 1);
    // The integer encoding comes from PropertyIntCompressionSettings.Create() called with no
    // arguments.
    Integer_NewProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(1, 0, Integer_NewProperty, -1);

        // Called only after both properties have been added.
        base.InitMeta();
    }

  object Bolt.IFactory.Create () {
    return new playerBlock();
  }

  /// <summary>
  /// Only IplayerBlockListener targets receive the event, and other targets are ignored. If ev is
  /// not a playerBlock, the cast throws InvalidCastException.
  /// </summary>
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    IplayerBlockListener obj = target as IplayerBlockListener;
    if (obj != null) {
      obj.OnEvent((playerBlock)ev);
    }
  }
}
