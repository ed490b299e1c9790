/*
 * Defines a networked event carrying one Vector3 named ID, which can be aimed either at an entity
 * or at global targets and connections. Unlike the server-only events, no overload here checks the
 * server role. The entity overloads validate the entity, set TargetEntity and force Unreliable
 * delivery. The other overloads go through the private three-argument Create, which sets Targets,
 * TargetConnection and Reliability, and both paths get their instance from the factory by
 * ElectricConnectionStartEvent_Meta's type key.
 */
using System;
using UnityEngine;
using BoltInternal;
/// <summary>
/// AUTO GENERATED CODE
/// </summary>
public class ElectricConnectionStartEvent : Bolt.Event
{
    /// <summary>
    /// Links the instance to the metadata singleton, which initialises itself on first use.
    /// </summary>
    public ElectricConnectionStartEvent() : base(ElectricConnectionStartEvent_Meta.Instance) {  }

    /// <summary>
    /// A Vector3 held in storage slot OffsetStorage+0, the offset the metadata assigns to ID.
    /// </summary>
    public UnityEngine.Vector3 ID { 
      get { return Storage.Values[OffsetStorage+0].Vector3; }
      set { 
        Vector3 prev = Storage.Values[OffsetStorage+0].Vector3;
        Storage.Values[OffsetStorage+0].Vector3 = value;
        if (Bolt.NetworkValue.Diff(prev, value))
        { 
        } 
      } 
    }

    /// <summary>
    /// Embeds ID using Vector3's own string form.
    /// </summary>
    public override System.String ToString() { return string.Format(@"[ElectricConnectionStartEvent ID={0}]", this.ID); }

    #region Public Static Raise Overrides
    /// <summary>
    /// Obsolete entity alias; targets default to EntityTargets.Everyone.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    static public ElectricConnectionStartEvent Raise(BoltEntity entity) {
      return Create(entity, Bolt.EntityTargets.Everyone);
    }
    
    /// <summary>
    /// Obsolete copy of the entity Create, with the same checks and Unreliable delivery.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    static public ElectricConnectionStartEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
      if (!entity) throw new System.ArgumentNullException(@"entity");
      if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
      ElectricConnectionStartEvent e = Bolt.Factory.NewEvent(ElectricConnectionStartEvent_Meta.Instance.TypeKey) as ElectricConnectionStartEvent;
      if (e == null) { return null; }
      e.Targets = (int)targets;
      e.TargetEntity = entity.Entity;
      e.Reliability = Bolt.ReliabilityModes.Unreliable;
      return e;
    }

    /// <summary>
    /// Obsolete copy of the private Create; the public Raise overloads route to Create instead.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    static ElectricConnectionStartEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
      ElectricConnectionStartEvent e = Bolt.Factory.NewEvent(ElectricConnectionStartEvent_Meta.Instance.TypeKey) as ElectricConnectionStartEvent;
      if (e == null) { return null; }
      e.Targets = targets;
      e.TargetConnection = connection;
      e.Reliability = reliability;
      return e;
    }
    
    /// <summary>
    /// The obsolete aliases from here on forward their arguments to the matching Create.
    /// </summary>
    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ElectricConnectionStartEvent Raise(Bolt.GlobalTargets targets) {
      return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ElectricConnectionStartEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
      return Create((byte)targets, null, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ElectricConnectionStartEvent Raise(BoltConnection connection) {
      return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ElectricConnectionStartEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
      return Create((byte)10, connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ElectricConnectionStartEvent Raise() {
      return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static ElectricConnectionStartEvent Raise(Bolt.ReliabilityModes reliability) {
      return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
    }
    #endregion

    #region Public Static Create Overrides
    /// <summary>
    /// Defaults the entity targets to EntityTargets.Everyone.
    /// </summary>
    static public ElectricConnectionStartEvent Create(BoltEntity entity) {
      return Create(entity, Bolt.EntityTargets.Everyone);
    }
    
    /// <summary>
    /// Throws ArgumentNullException for a missing entity and BoltException for a detached one, both
    /// before the factory is asked for an instance. The targets enum is stored as an int.
    /// Reliability is always Unreliable whatever the caller wants, so delivery guarantees cannot be
    /// chosen on this path.
    /// </summary>
    static public ElectricConnectionStartEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
      if (!entity) throw new System.ArgumentNullException(@"entity");
      if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
      ElectricConnectionStartEvent e = Bolt.Factory.NewEvent(ElectricConnectionStartEvent_Meta.Instance.TypeKey) as ElectricConnectionStartEvent;
      if (e == null) { return null; }
      e.Targets = (int)targets;
      e.TargetEntity = entity.Entity;
      e.Reliability = Bolt.ReliabilityModes.Unreliable;
      return e;
    }

    /// <summary>
    /// Has no server check, so clients reach the factory too. A null return means the factory
    /// produced something other than this type.
    /// </summary>
    private static ElectricConnectionStartEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
      ElectricConnectionStartEvent e = Bolt.Factory.NewEvent(ElectricConnectionStartEvent_Meta.Instance.TypeKey) as ElectricConnectionStartEvent;
      if (e == null) { return null; }
      e.Targets = targets;
      e.TargetConnection = connection;
      e.Reliability = reliability;
      return e;
    }
    
    /// <summary>
    /// Global-target form with no connection; ReliableOrdered is the default.
    /// </summary>
    public static ElectricConnectionStartEvent Create(Bolt.GlobalTargets targets) {
      return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static ElectricConnectionStartEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
      return Create((byte)targets, null, reliability);
    }

    /// <summary>
    /// Connection form: pairs the connection with the fixed targets byte 10.
    /// </summary>
    public static ElectricConnectionStartEvent Create(BoltConnection connection) {
      return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static ElectricConnectionStartEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
      return Create((byte)10, connection, reliability);
    }

    /// <summary>
    /// Sends to Everyone with ReliableOrdered; the next overload lets the caller choose the
    /// reliability.
    /// </summary>
    public static ElectricConnectionStartEvent Create() {
      return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static ElectricConnectionStartEvent Create(Bolt.ReliabilityModes reliability) {
      return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
    }
    #endregion
}
