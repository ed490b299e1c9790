/*
 * Wraps one onlineIndex integer in a network event and supplies factory methods that decide who
 * receives it and how reliably. Every overload ends in one of two paths. The entity path checks
 * the entity and targets it with Unreliable delivery. The private byte-targets path sets a target
 * byte, an optional connection and a reliability mode, which defaults to ReliableOrdered. The
 * obsolete Raise overloads build the event exactly as the matching Create overloads do.
 */
using UnityEngine;
using System;
using Bolt;

public class Game_ConfirmationEvent : Bolt.Event
{
/// <summary>
/// Passing the meta singleton reads a static field of Game_ConfirmationEvent_Meta, so that class's
/// static constructor has already built the property table and pool before the base class receives
/// it.
/// </summary>
public Game_ConfirmationEvent()
: base(Game_ConfirmationEvent_Meta.Instance)
{
}
/// <summary>
/// Lives at offset 0 from OffsetStorage, matching the Settings_Offsets(0,0) given in the meta.
/// </summary>
public int onlineIndex {
get {
return ((int)(Storage.Values[OffsetStorage + 0].Int0));
}
set {
// Out-of-range values are clamped rather than rejected: setting 5 stores 3, and setting -2 stores
// 0.
var val = ((int)(Mathf.Clamp((int)(value), 0, 3)));
int oldVal = Storage.Values[OffsetStorage + 0].Int0;
Storage.Values[OffsetStorage + 0].Int0 = val;
if(Bolt.NetworkValue.Diff(oldVal,val)) 
{
}
}
}
public override string ToString()
{
return string.Format("[Game_ConfirmationEvent onlineIndex={0}]", onlineIndex);
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_ConfirmationEvent Raise(BoltEntity entity)
{
return Raise(entity, EntityTargets.Everyone);
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_ConfirmationEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
{
// Null and unattached entities are both refused before any event is taken from the factory.
if (!entity)
   throw new System.ArgumentNullException("entity");
if (!entity.isAttached)
  throw new BoltException("You can not raise events on entities which are not attached");
Game_ConfirmationEvent instance = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_ConfirmationEvent_Meta.Instance).TypeKey) as Game_ConfirmationEvent;
instance.Targets = (int)targets;
instance.TargetEntity = entity.Entity;
// Entity-targeted events are sent Unreliable, while the global and connection overloads default to
// ReliableOrdered.
instance.Reliability = Bolt.ReliabilityModes.Unreliable;

return instance;
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
static Game_ConfirmationEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
{
Game_ConfirmationEvent instance = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_ConfirmationEvent_Meta.Instance).TypeKey) as Game_ConfirmationEvent;
instance.Targets = targets;
instance.TargetConnection = connection;
instance.Reliability = reliability;

return instance;
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_ConfirmationEvent Raise(Bolt.GlobalTargets targets)
{
return Raise((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_ConfirmationEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
{
return Raise((byte)targets, null, reliability);
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_ConfirmationEvent Raise(BoltConnection connection)
{
// Both connection overloads pass the same fixed target byte, 10, together with the given
// connection.
return Raise((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);

}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_ConfirmationEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
{
return Raise((byte)10, connection, reliability);

}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_ConfirmationEvent Raise()
{
return Raise((byte)GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_ConfirmationEvent Raise(Bolt.ReliabilityModes reliability)
{
return Raise((byte)GlobalTargets.Everyone, null, reliability);
}

public static Game_ConfirmationEvent Create(BoltEntity entity)
{
return Create(entity, EntityTargets.Everyone);
}

public static Game_ConfirmationEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
{
if (!entity)
   throw new System.ArgumentNullException("entity");
if (!entity.isAttached)
  throw new BoltException("You can not raise events on entities which are not attached");
// The event is requested from Bolt.Factory by this type's TypeKey and cast with as. Its targeting
// fields are then filled in before it is returned to the caller.
Game_ConfirmationEvent instance = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_ConfirmationEvent_Meta.Instance).TypeKey) as Game_ConfirmationEvent;
instance.Targets = (int)targets;
instance.TargetEntity = entity.Entity;
instance.Reliability = Bolt.ReliabilityModes.Unreliable;

return instance;
}

/// <summary>
/// This is the shared path for every non-entity overload. Global overloads pass their GlobalTargets
/// cast to a byte with a null connection, and connection overloads pass their connection.
/// </summary>
static Game_ConfirmationEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
{
Game_ConfirmationEvent instance = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_ConfirmationEvent_Meta.Instance).TypeKey) as Game_ConfirmationEvent;
instance.Targets = targets;
instance.TargetConnection = connection;
instance.Reliability = reliability;

return instance;
}

public static Game_ConfirmationEvent Create(Bolt.GlobalTargets targets)
{
return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
}

public static Game_ConfirmationEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
{
return Create((byte)targets, null, reliability);
}

public static Game_ConfirmationEvent Create(BoltConnection connection)
{
// Uses ReliableOrdered; the two-argument overload lets the caller pick another reliability mode.
return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);

}

public static Game_ConfirmationEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
{
return Create((byte)10, connection, reliability);

}

public static Game_ConfirmationEvent Create()
{
return Create((byte)GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
}

public static Game_ConfirmationEvent Create(Bolt.ReliabilityModes reliability)
{
return Create((byte)GlobalTargets.Everyone, null, reliability);
}

}
