/*
 * Defines a network event that carries a support entity, a prefab id, a protocol token and a
 * parent entity. They sit in four consecutive slots of Storage.Values from OffsetStorage, in the
 * order PlaceWallChunk_Meta registers them. No field is an integer, so the setters store values
 * without clamping. Static Create overloads target one attached entity, a connection or a global
 * target set, and set Targets and Reliability; the obsolete Raise overloads repeat them.
 */
using System;
using Bolt;

public class PlaceWallChunk : global::Bolt.Event
{
  /// <summary>
  /// Passing PlaceWallChunk_Meta.Instance triggers the meta's static constructor, so the layout is
  /// ready before the base constructor uses it.
  /// </summary>
  public PlaceWallChunk()
    : base((global::Bolt.Event_Meta) global::PlaceWallChunk_Meta.Instance)
  {
  }

  public BoltEntity support
  {
    get
    {
      // support is in slot 0 and parent in slot 3; both are read through the Entity member.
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

  public global::Bolt.PrefabId prefab
  {
    get
    {
      // prefab uses slot 1, matching Settings_Offsets(1, 1) in the meta.
      return this.Storage.Values[this.OffsetStorage + 1].PrefabId;
    }
    set
    {
      global::Bolt.PrefabId prefabId = this.Storage.Values[this.OffsetStorage + 1].PrefabId;
      this.Storage.Values[this.OffsetStorage + 1].PrefabId = value;
      if (!global::Bolt.NetworkValue.Diff((object) prefabId, (object) value))
        return;
    }
  }

  public global::Bolt.IProtocolToken token
  {
    get
    {
      // Slot 2 holds an IProtocolToken reference, and the getter returns whatever object was last
      // stored.
      return this.Storage.Values[this.OffsetStorage + 2].ProtocolToken;
    }
    set
    {
      global::Bolt.IProtocolToken protocolToken = this.Storage.Values[this.OffsetStorage + 2].ProtocolToken;
      this.Storage.Values[this.OffsetStorage + 2].ProtocolToken = value;
      if (!global::Bolt.NetworkValue.Diff((object) protocolToken, (object) value))
        return;
    }
  }

  public BoltEntity parent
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

  public override string ToString()
  {
    // string.Format writes a null argument as an empty string, so a missing token or entity prints
    // nothing after its name.
    return string.Format("[PlaceWallChunk support={0} prefab={1} token={2} parent={3}]", (object) this.support, (object) this.prefab, (object) this.token, (object) this.parent);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::PlaceWallChunk Raise(BoltEntity entity)
  {
    // Uses the EntityTargets value cast from 1 as the default.
    return global::PlaceWallChunk.Create(entity, (global::Bolt.EntityTargets) 1);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::PlaceWallChunk Raise(BoltEntity entity, global::Bolt.EntityTargets targets)
  {
    // UnityEngine.Object is named in full because this file does not import UnityEngine. Its bool
    // conversion treats destroyed objects the same as null.
    if ((bool) (UnityEngine.Object) entity == false)
      throw new ArgumentNullException(nameof (entity));
    if (entity.isAttached == false)
      throw new BoltException("You can not raise events on entities which are not attached");
    global::PlaceWallChunk placeWallChunk = new global::PlaceWallChunk();
    placeWallChunk.Targets = (int) targets;
    // TargetEntity is taken from entity.Entity, not the BoltEntity itself.
    placeWallChunk.TargetEntity = entity.Entity;
    placeWallChunk.Reliability = (global::Bolt.ReliabilityModes) 0;
    return placeWallChunk;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  private static global::PlaceWallChunk Raise(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
  {
    global::PlaceWallChunk placeWallChunk = new global::PlaceWallChunk();
    placeWallChunk.Targets = targets;
    placeWallChunk.TargetConnection = connection;
    placeWallChunk.Reliability = reliability;
    return placeWallChunk;
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::PlaceWallChunk Raise(global::Bolt.GlobalTargets targets)
  {
    return global::PlaceWallChunk.Create((byte) targets, (BoltConnection) null, (global::Bolt.ReliabilityModes) 2);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::PlaceWallChunk Raise(
    global::Bolt.GlobalTargets targets,
    global::Bolt.ReliabilityModes reliability)
  {
    return global::PlaceWallChunk.Create((byte) targets, (BoltConnection) null, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::PlaceWallChunk Raise(BoltConnection connection)
  {
    return global::PlaceWallChunk.Create((byte) 10, connection, (global::Bolt.ReliabilityModes) 2);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::PlaceWallChunk Raise(
    BoltConnection connection,
    global::Bolt.ReliabilityModes reliability)
  {
    return global::PlaceWallChunk.Create((byte) 10, connection, reliability);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::PlaceWallChunk Raise()
  {
    return global::PlaceWallChunk.Create((byte) 2, (BoltConnection) null, (global::Bolt.ReliabilityModes) 2);
  }

  [Obsolete("This method is obsolete, use 'Create' instead")]
  public static global::PlaceWallChunk Raise(global::Bolt.ReliabilityModes reliability)
  {
    return global::PlaceWallChunk.Create((byte) 2, (BoltConnection) null, reliability);
  }

  public static global::PlaceWallChunk Create(BoltEntity entity)
  {
    return global::PlaceWallChunk.Create(entity, (global::Bolt.EntityTargets) 1);
  }

  public static global::PlaceWallChunk Create(BoltEntity entity, global ::Bolt.EntityTargets targets)
  {
    // Throws ArgumentNullException for null or destroyed entities, before the attachment check.
    if ((bool) (UnityEngine.Object) entity == false)
      throw new ArgumentNullException(nameof (entity));
    // An unattached entity throws BoltException.
    if (entity.isAttached == false)
      throw new BoltException("You can not raise events on entities which are not attached");
    global::PlaceWallChunk placeWallChunk = new global::PlaceWallChunk();
    placeWallChunk.Targets = (int) targets;
    placeWallChunk.TargetEntity = entity.Entity;
    // Entity-targeted events always get reliability mode 0.
    placeWallChunk.Reliability = (global::Bolt.ReliabilityModes) 0;
    return placeWallChunk;
  }

  /// <summary>
  /// Shared builder for the non-entity overloads. It does no validation, and a null connection is
  /// kept as is.
  /// </summary>
  private static global::PlaceWallChunk Create(
    byte targets,
    BoltConnection connection,
    global::Bolt.ReliabilityModes reliability)
  {
    global::PlaceWallChunk placeWallChunk = new global::PlaceWallChunk();
    placeWallChunk.Targets = targets;
    placeWallChunk.TargetConnection = connection;
    placeWallChunk.Reliability = reliability;
    return placeWallChunk;
  }

  public static global::PlaceWallChunk Create(global::Bolt.GlobalTargets targets)
  {
    // The GlobalTargets value becomes the byte target code, with reliability mode 2 by default.
    return global::PlaceWallChunk.Create((byte) targets, (BoltConnection) null, (global::Bolt.ReliabilityModes) 2);
  }

  public static global::PlaceWallChunk Create(
    global::Bolt.GlobalTargets targets,
    global::Bolt.ReliabilityModes reliability)
  {
    return global::PlaceWallChunk.Create((byte) targets, (BoltConnection) null, reliability);
  }

  public static global::PlaceWallChunk Create(BoltConnection connection)
  {
    // Connection overloads use target code 10 with the given connection.
    return global::PlaceWallChunk.Create((byte) 10, connection, (global::Bolt.ReliabilityModes) 2);
  }

  public static global::PlaceWallChunk Create(
    BoltConnection connection,
    global::Bolt.ReliabilityModes reliability)
  {
    return global::PlaceWallChunk.Create((byte) 10, connection, reliability);
  }

  public static global::PlaceWallChunk Create()
  {
    // No arguments means target code 2, no connection and reliability mode 2.
    return global::PlaceWallChunk.Create((byte) 2, (BoltConnection) null, (global::Bolt.ReliabilityModes) 2);
  }

  public static global::PlaceWallChunk Create(global::Bolt.ReliabilityModes reliability)
  {
    return global::PlaceWallChunk.Create((byte) 2, (BoltConnection) null, reliability);
  }
}
