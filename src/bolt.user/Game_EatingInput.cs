/*
 * Wraps two small integers, onlineIndex and input, in a network event and supplies factory methods
 * that set its targets and reliability. Both setters clamp into 0..3 before storing. Every
 * overload reaches either the entity path, which validates the entity and uses Unreliable
 * delivery, or the private byte-targets path, which defaults to ReliableOrdered. The obsolete
 * Raise overloads mirror the Create overloads step for step.
 */
using UnityEngine;
using System;
using Bolt;

public class Game_EatingInput : Bolt.Event
{
/// <summary>
/// Reading Game_EatingInput_Meta.Instance runs the meta's static constructor first, so the pool and
/// the two registered properties exist before the base class gets the meta.
/// </summary>
public Game_EatingInput()
: base(Game_EatingInput_Meta.Instance)
{
}
public int onlineIndex {
get {
return ((int)(Storage.Values[OffsetStorage + 0].Int0));
}
set {
// Out-of-range values are clamped, not rejected: 4 stores 3, and -1 stores 0.
var val = ((int)(Mathf.Clamp((int)(value), 0, 3)));
int oldVal = Storage.Values[OffsetStorage + 0].Int0;
Storage.Values[OffsetStorage + 0].Int0 = val;
if(Bolt.NetworkValue.Diff(oldVal,val)) 
{
}
}
}
/// <summary>
/// Stored in slot 1, right after onlineIndex. The meta registers it at offsets (1,1), so both files
/// must change together if the slots move.
/// </summary>
public int input {
get {
return ((int)(Storage.Values[OffsetStorage + 1].Int0));
}
set {
// Clamped to 0..3 like onlineIndex, so 7 stores 3.
var val = ((int)(Mathf.Clamp((int)(value), 0, 3)));
int oldVal = Storage.Values[OffsetStorage + 1].Int0;
Storage.Values[OffsetStorage + 1].Int0 = val;
if(Bolt.NetworkValue.Diff(oldVal,val)) 
{
}
}
}
public override string ToString()
{
// Both values are read through their getters, so the text shows the clamped numbers that were
// actually stored.
return string.Format("[Game_EatingInput onlineIndex={0} input={1}]", onlineIndex, input);
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_EatingInput Raise(BoltEntity entity)
{
return Raise(entity, EntityTargets.Everyone);
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_EatingInput Raise(BoltEntity entity, Bolt.EntityTargets targets)
{
if (!entity)
   throw new System.ArgumentNullException("entity");
if (!entity.isAttached)
  throw new BoltException("You can not raise events on entities which are not attached");
Game_EatingInput instance = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_EatingInput_Meta.Instance).TypeKey) as Game_EatingInput;
instance.Targets = (int)targets;
instance.TargetEntity = entity.Entity;
// Entity-targeted events are sent Unreliable, unlike the global and connection overloads.
instance.Reliability = Bolt.ReliabilityModes.Unreliable;

return instance;
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
static Game_EatingInput Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
{
Game_EatingInput instance = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_EatingInput_Meta.Instance).TypeKey) as Game_EatingInput;
instance.Targets = targets;
instance.TargetConnection = connection;
instance.Reliability = reliability;

return instance;
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_EatingInput Raise(Bolt.GlobalTargets targets)
{
return Raise((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_EatingInput Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
{
return Raise((byte)targets, null, reliability);
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_EatingInput Raise(BoltConnection connection)
{
return Raise((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);

}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_EatingInput Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
{
return Raise((byte)10, connection, reliability);

}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_EatingInput Raise()
{
return Raise((byte)GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_EatingInput Raise(Bolt.ReliabilityModes reliability)
{
return Raise((byte)GlobalTargets.Everyone, null, reliability);
}

public static Game_EatingInput Create(BoltEntity entity)
{
return Create(entity, EntityTargets.Everyone);
}

public static Game_EatingInput Create(BoltEntity entity, Bolt.EntityTargets targets)
{
if (!entity)
   throw new System.ArgumentNullException("entity");
if (!entity.isAttached)
  throw new BoltException("You can not raise events on entities which are not attached");
// The event is fetched from Bolt.Factory by this type's TypeKey and cast with as. Targets,
// TargetEntity and Reliability are then set on it.
Game_EatingInput instance = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_EatingInput_Meta.Instance).TypeKey) as Game_EatingInput;
instance.Targets = (int)targets;
instance.TargetEntity = entity.Entity;
instance.Reliability = Bolt.ReliabilityModes.Unreliable;

return instance;
}

/// <summary>
/// This is the shared path for all non-entity overloads. Global overloads pass their GlobalTargets
/// as a byte with a null connection, and connection overloads pass their connection.
/// </summary>
static Game_EatingInput Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
{
Game_EatingInput instance = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_EatingInput_Meta.Instance).TypeKey) as Game_EatingInput;
instance.Targets = targets;
instance.TargetConnection = connection;
instance.Reliability = reliability;

return instance;
}

public static Game_EatingInput Create(Bolt.GlobalTargets targets)
{
return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
}

public static Game_EatingInput Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
{
return Create((byte)targets, null, reliability);
}

public static Game_EatingInput Create(BoltConnection connection)
{
// Both connection overloads pass the fixed target byte 10 along with the connection.
return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);

}

public static Game_EatingInput Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
{
return Create((byte)10, connection, reliability);

}

public static Game_EatingInput Create()
{
// With no arguments the event goes to GlobalTargets.Everyone, reliable and ordered.
return Create((byte)GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
}

public static Game_EatingInput Create(Bolt.ReliabilityModes reliability)
{
return Create((byte)GlobalTargets.Everyone, null, reliability);
}

}
