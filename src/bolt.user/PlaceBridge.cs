/*
 * Defines a network event that carries a prefab id and two anchors, each anchor an entity paired
 * with a number. The five values sit in consecutive slots of Storage.Values from OffsetStorage, in
 * the same order PlaceBridge_Meta registers them. Both anchor numbers are clamped to 0..8 on
 * write. Static Create overloads target one attached entity, a connection or a global target set,
 * and set Targets and Reliability. The obsolete Raise overloads mirror them.
 */
using System;
using Bolt;
using UnityEngine;

public class PlaceBridge : global::Bolt.Event
{
  /// <summary>
  /// Binds the event to PlaceBridge_Meta.Instance, which forces that class's static constructor to
  /// finish its InitMeta first.
  /// </summary>
  public PlaceBridge()
    : base((global::Bolt.Event_Meta) global::PlaceBridge_Meta.Instance)
  {
  }

  public global::Bolt.PrefabId PrefabId
  {
    get
    {
      // PrefabId uses slot 0, matching Settings_Offsets(0, 0) in PlaceBridge_Meta.
      return this.Storage.Values[this.OffsetStorage].PrefabId;
    }
    set
    {
      global::Bolt.PrefabId prefabId = this.Storage.Values[this.OffsetStorage].PrefabId;
      this.Storage.Values[this.OffsetStorage].PrefabId = value;
      if (!global::Bolt.NetworkValue.Diff((object) prefabId, (object) value))
        return;
    }
  }

  public BoltEntity Anchor1Entity
  {
    get
    {
      // The anchors are stored as entity-number pairs: Anchor1 in slots 1 and 2, Anchor2 in slots
      // 3 and 4.
      return this.Storage.Values[this.OffsetStorage + 1].Entity;
    }
    set
    {
      BoltEntity entity = this.Storage.Values[this.OffsetStorage + 1].Entity;
      this.Storage.Values[this.OffsetStorage + 1].Entity = value;
      if (!global::Bolt.NetworkValue.Diff((bool) entity, (bool) value))
        return;
    }
  }

  public int Anchor1Num
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 2].Int0;
    }
    set
    {
      // Clamped to 0..8 before storing. The meta gives this field 4 bits, which hold 0..15, so the
      // clamp, not the bit width, sets the limit; for example, 12 is stored as 8.
      value = Mathf.Clamp(value, 0, 8);
      int int0 = this.Storage.Values[this.OffsetStorage + 2].Int0;
      this.Storage.Values[this.OffsetStorage + 2].Int0 = value;
      if (!global::Bolt.NetworkValue.Diff(int0, value))
        return;
    }
  }

  public BoltEntity Anchor2Entity
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 3].Entity;
    }
    set
    {
      BoltEntity entity = this.Storage.Values[this.OffsetStorage + 3].Entity;
      this.Storage.Values[this.OffsetStorage + 3].Entity = value;
      if (!global::Bolt.NetworkValue.Diff((bool) entity, (bool) value))
        return;
    }
  }

  public int Anchor2Num
  {
    get
    {
      return this.Storage.Values[this.OffsetStorage + 4].Int0;
    }
    set
    {
      // Same 0..8 clamp as Anchor1Num; -3 is stored as 0 and 9 as 8.
      value = Mathf.Clamp(value, 0, 8);
      int int0 = this.Storage.Values[this.OffsetStorage + 4].Int0;
      this.Storage.Values[this.OffsetStorage + 4].Int0 = value;
      if (!global::Bolt.NetworkValue.Diff(int0, value))
        return;
    }
  }

  public override string ToString()
  {
    // Formats all five fields through their getters, in slot order.
    return string.Format("[PlaceBridge PrefabId={0} Anchor1Entity={1} Anchor1Num={2} Anchor2Entity={3} Anchor2Num={4}]", (object) this.PrefabId, (object) this.Anchor1Entity, (object) this.Anchor1Num, (object) this.Anchor2Entity, (object) this.Anchor2Num);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::PlaceBridge Raise(BoltEntity entity)
  {
    // Forwards to Create, so it gets the same entity checks.
    return global::PlaceBridge.Create(entity, (global::Bolt.EntityTargets) 1);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::PlaceBridge Raise(BoltEntity entity, global::Bolt.EntityTargets targets)
  {
    if ((bool) (UnityEngine.Object) entity == false)
      throw new ArgumentNullException(nameof (entity));
    if (entity.isAttached == false)
      throw new BoltException("You can not raise events on entities which are not attached");
    global::PlaceBridge placeBridge = new global::PlaceBridge();
    placeBridge.Targets = (int) targets;
    placeBridge.TargetEntity = entity.Entity;
    placeBridge.Reliability = (global::Bolt.ReliabilityModes) 0;
    return placeBridge;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static global::PlaceBridge Raise(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    global::PlaceBridge placeBridge = new global::PlaceBridge();
    placeBridge.Targets = targets;
    placeBridge.TargetConnection = connection;
    placeBridge.Reliability = reliability;
    return placeBridge;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::PlaceBridge Raise(global::Bolt.GlobalTargets targets)
  {
    return global::PlaceBridge.Create((byte) targets, (BoltConnection) null, (global::Bolt.ReliabilityModes) 2);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::PlaceBridge Raise(
    global::Bolt.GlobalTargets targets,
    global::Bolt.ReliabilityModes reliability)
  {
    return global::PlaceBridge.Create((byte) targets, (BoltConnection) null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::PlaceBridge Raise(BoltConnection connection)
  {
    return global::PlaceBridge.Create((byte) 10, connection, (global::Bolt.ReliabilityModes) 2);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::PlaceBridge Raise(
    BoltConnection connection,
    global::Bolt.ReliabilityModes reliability)
  {
    return global::PlaceBridge.Create((byte) 10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::PlaceBridge Raise()
  {
    // Obsolete forms pass the same target code and reliability as their Create counterparts.
    return global::PlaceBridge.Create((byte) 2, (BoltConnection) null, (global::Bolt.ReliabilityModes) 2);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::PlaceBridge Raise(global::Bolt.ReliabilityModes reliability)
  {
    return global::PlaceBridge.Create((byte) 2, (BoltConnection) null, reliability);
  }

  public static global::PlaceBridge Create(BoltEntity entity)
  {
    // Uses the EntityTargets value cast from 1 as the default target set.
    return global::PlaceBridge.Create(entity, (global::Bolt.EntityTargets) 1);
  }

  public static global::PlaceBridge Create(BoltEntity entity, global::Bolt.EntityTargets targets)
  {
    // Unity's bool conversion is false for null and for destroyed objects, so both throw
    // ArgumentNullException.
    if ((bool) (UnityEngine.Object) entity == false)
      throw new ArgumentNullException(nameof (entity));
    // A live but unattached entity throws BoltException, and no event is created.
    if (entity.isAttached == false)
      throw new BoltException("You can not raise events on entities which are not attached");
    global::PlaceBridge placeBridge = new global::PlaceBridge();
    placeBridge.Targets = (int) targets;
    // The target is entity.Entity, taken from the BoltEntity passed in.
    placeBridge.TargetEntity = entity.Entity;
    // Reliability is always mode 0 for entity-targeted events.
    placeBridge.Reliability = (global::Bolt.ReliabilityModes) 0;
    return placeBridge;
  }

  /// <summary>
  /// Builder behind every non-entity overload. It checks nothing, and the connection may be null.
  /// </summary>
  private static global::PlaceBridge Create(
    byte targets,
    BoltConnection connection,
    global::Bolt.ReliabilityModes reliability)
  {
    global::PlaceBridge placeBridge = new global::PlaceBridge();
    placeBridge.Targets = targets;
    placeBridge.TargetConnection = connection;
    placeBridge.Reliability = reliability;
    return placeBridge;
  }

  public static global::PlaceBridge Create(global::Bolt.GlobalTargets targets)
  {
    // The GlobalTargets value is cast to byte as the target code, with reliability mode 2 by
    // default.
    return global::PlaceBridge.Create((byte) targets, (BoltConnection) null, (global::Bolt.ReliabilityModes) 2);
  }

  public static global::PlaceBridge Create(
    global::Bolt.GlobalTargets targets,
    global::Bolt.ReliabilityModes reliability)
  {
    return global::PlaceBridge.Create((byte) targets, (BoltConnection) null, reliability);
  }

  public static global::PlaceBridge Create(BoltConnection connection)
  {
    // Connection overloads always use target code 10 with the supplied connection.
    return global::PlaceBridge.Create((byte) 10, connection, (global::Bolt.ReliabilityModes) 2);
  }

  public static global::PlaceBridge Create(
    BoltConnection connection,
    global::Bolt.ReliabilityModes reliability)
  {
    return global::PlaceBridge.Create((byte) 10, connection, reliability);
  }

  public static global::PlaceBridge Create()
  {
    // The parameterless form uses target code 2, no connection and reliability mode 2.
    return global::PlaceBridge.Create((byte) 2, (BoltConnection) null, (global::Bolt.ReliabilityModes) 2);
  }

  public static global::PlaceBridge Create(global::Bolt.ReliabilityModes reliability)
  {
    return global::PlaceBridge.Create((byte) 2, (BoltConnection) null, reliability);
  }
}
