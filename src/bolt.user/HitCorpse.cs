/*
 * Defines a network event that carries an entity, a body-part index, a damage amount and a flag,
 * each in one slot of Storage.Values counted from OffsetStorage. The constructor binds each
 * instance to HitCorpse_Meta.Instance, whose InitMeta declares the same four slots in the same
 * order. The integer setters clamp values to the ranges the meta's bit widths can carry before
 * storing them. Static Create overloads build an event aimed at one entity, a connection or a
 * global target set, and fill in Targets and Reliability; the obsolete Raise overloads duplicate
 * them or forward to them.
 */
using System;
using Bolt;
using UnityEngine;

public class HitCorpse : global::Bolt.Event
{
  /// <summary>
  /// Passing the meta singleton gives the base class its slot layout. Reading Instance here also
  /// triggers HitCorpse_Meta's static constructor if it has not run yet.
  /// </summary>
  public HitCorpse()
    : base((global::Bolt.Event_Meta) global::HitCorpse_Meta.Instance)
  {
  }

  public BoltEntity Entity
  {
    get
    {
      // Slot OffsetStorage + 0 matches the Entity property registered at offset 0 in the meta.
      return this.Storage.Values[this.OffsetStorage].Entity;
    }
    set
    {
      BoltEntity entity = this.Storage.Values[this.OffsetStorage].Entity;
      this.Storage.Values[this.OffsetStorage].Entity = value;
      if (!global::Bolt.NetworkValue.Diff((bool) entity, (bool) value))
        return;
    }
  }

  public int BodyPartIndex
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 1].Int0;
    }
    set
    {
      // Clamped to 0..5, which fits the 3 bits the meta gives this field. For example, 7 is stored
      // as 5 and -1 as 0.
      value = Mathf.Clamp(value, 0, 5);
      int int0 = this.Storage.Values[this.OffsetStorage + 1].Int0;
      this.Storage.Values[this.OffsetStorage + 1].Int0 = value;
      if (!global::Bolt.NetworkValue.Diff(int0, value))
        return;
    }
  }

  public int Damage
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 2].Int0;
    }
    set
    {
      // Clamped to 0..255 so the value fits the 8-bit compression in the meta. Setting 300 stores
      // 255, and -4 stores 0.
      value = Mathf.Clamp(value, 0, (int) byte.MaxValue);
      int int0 = this.Storage.Values[this.OffsetStorage + 2].Int0;
      this.Storage.Values[this.OffsetStorage + 2].Int0 = value;
      if (!global::Bolt.NetworkValue.Diff(int0, value))
        return;
    }
  }

  public bool creepyCorpse
  {
    get
    {
      // Slot 3 holds a bool and is read through the Bool member, not Int0 like the two integer
      // slots.
      return this.Storage.Values[this.OffsetStorage + 3].Bool;
    }
    set
    {
      bool flag = this.Storage.Values[this.OffsetStorage + 3].Bool;
      this.Storage.Values[this.OffsetStorage + 3].Bool = value;
      if (!global::Bolt.NetworkValue.Diff(flag, value))
        return;
    }
  }

  public override string ToString()
  {
    // Reads through the public getters, so it shows the stored values, which are already clamped,
    // not what a caller last tried to assign.
    return string.Format("[HitCorpse Entity={0} BodyPartIndex={1} Damage={2} creepyCorpse={3}]", (object) this.Entity, (object) this.BodyPartIndex, (object) this.Damage, (object) this.creepyCorpse);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::HitCorpse Raise(BoltEntity entity)
  {
    // Forwards to Create, so the obsolete entry point gets the same null and attachment checks.
    return global::HitCorpse.Create(entity, (global::Bolt.EntityTargets) 1);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::HitCorpse Raise(BoltEntity entity, global::Bolt.EntityTargets targets)
  {
    if ((bool) (UnityEngine.Object) entity == false)
      throw new ArgumentNullException(nameof (entity));
    if (entity.isAttached == false)
      throw new BoltException("You can not raise events on entities which are not attached");
    global::HitCorpse hitCorpse = new global::HitCorpse();
    hitCorpse.Targets = (int) targets;
    hitCorpse.TargetEntity = entity.Entity;
    hitCorpse.Reliability = (global::Bolt.ReliabilityModes) 0;
    return hitCorpse;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static global::HitCorpse Raise(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    global::HitCorpse hitCorpse = new global::HitCorpse();
    hitCorpse.Targets = targets;
    hitCorpse.TargetConnection = connection;
    hitCorpse.Reliability = reliability;
    return hitCorpse;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::HitCorpse Raise(global::Bolt.GlobalTargets targets)
  {
    // Each obsolete overload passes the same target code, connection and reliability as the Create
    // overload with the same parameters.
    return global::HitCorpse.Create((byte) targets, (BoltConnection) null, (global::Bolt.ReliabilityModes) 2);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::HitCorpse Raise(
    global::Bolt.GlobalTargets targets,
    global::Bolt.ReliabilityModes reliability)
  {
    return global::HitCorpse.Create((byte) targets, (BoltConnection) null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::HitCorpse Raise(BoltConnection connection)
  {
    return global::HitCorpse.Create((byte) 10, connection, (global::Bolt.ReliabilityModes) 2);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::HitCorpse Raise(
    BoltConnection connection,
    global::Bolt.ReliabilityModes reliability)
  {
    return global::HitCorpse.Create((byte) 10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::HitCorpse Raise()
  {
    return global::HitCorpse.Create((byte) 2, (BoltConnection) null, (global::Bolt.ReliabilityModes) 2);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::HitCorpse Raise(global::Bolt.ReliabilityModes reliability)
  {
    return global::HitCorpse.Create((byte) 2, (BoltConnection) null, reliability);
  }

  public static global::HitCorpse Create(BoltEntity entity)
  {
    // Uses the EntityTargets value cast from 1 as the default target set.
    return global::HitCorpse.Create(entity, (global::Bolt.EntityTargets) 1);
  }

  public static global::HitCorpse Create(BoltEntity entity, global::Bolt.EntityTargets targets)
  {
    // The cast to UnityEngine.Object uses Unity's bool conversion, which is false both for null
    // and for a destroyed object. Either case throws ArgumentNullException.
    if ((bool) (UnityEngine.Object) entity == false)
      throw new ArgumentNullException(nameof (entity));
    // An entity that exists but is not attached is rejected with BoltException before any event is
    // built.
    if (entity.isAttached == false)
      throw new BoltException("You can not raise events on entities which are not attached");
    global::HitCorpse hitCorpse = new global::HitCorpse();
    hitCorpse.Targets = (int) targets;
    // TargetEntity is set from entity.Entity, not from the BoltEntity passed in.
    hitCorpse.TargetEntity = entity.Entity;
    // Entity-targeted events always get reliability mode 0; neither entity overload lets the
    // caller choose another.
    hitCorpse.Reliability = (global::Bolt.ReliabilityModes) 0;
    return hitCorpse;
  }

  /// <summary>
  /// Shared builder for all non-entity overloads. It does no null or attachment check, and
  /// connection may be null.
  /// </summary>
  private static global::HitCorpse Create(
    byte targets,
    BoltConnection connection,
    global::Bolt.ReliabilityModes reliability)
  {
    global::HitCorpse hitCorpse = new global::HitCorpse();
    hitCorpse.Targets = targets;
    hitCorpse.TargetConnection = connection;
    hitCorpse.Reliability = reliability;
    return hitCorpse;
  }

  public static global::HitCorpse Create(global::Bolt.GlobalTargets targets)
  {
    // The GlobalTargets value is cast to byte and stored as the target code, with no connection,
    // and reliability defaults to mode 2.
    return global::HitCorpse.Create((byte) targets, (BoltConnection) null, (global::Bolt.ReliabilityModes) 2);
  }

  public static global::HitCorpse Create(
    global::Bolt.GlobalTargets targets,
    global::Bolt.ReliabilityModes reliability)
  {
    return global::HitCorpse.Create((byte) targets, (BoltConnection) null, reliability);
  }

  public static global::HitCorpse Create(BoltConnection connection)
  {
    // Connection overloads use target code 10 and keep the given connection. Reliability is mode 2
    // unless the caller passes one.
    return global::HitCorpse.Create((byte) 10, connection, (global::Bolt.ReliabilityModes) 2);
  }

  public static global::HitCorpse Create(
    BoltConnection connection,
    global::Bolt.ReliabilityModes reliability)
  {
    return global::HitCorpse.Create((byte) 10, connection, reliability);
  }

  public static global::HitCorpse Create()
  {
    // With no arguments the target code is 2, there is no connection, and reliability is mode 2.
    return global::HitCorpse.Create((byte) 2, (BoltConnection) null, (global::Bolt.ReliabilityModes) 2);
  }

  public static global::HitCorpse Create(global::Bolt.ReliabilityModes reliability)
  {
    return global::HitCorpse.Create((byte) 2, (BoltConnection) null, reliability);
  }
}
