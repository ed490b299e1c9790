/*
 * Carries one integer seed in a network event and offers factory methods that choose its
 * recipients and reliability. Unlike the other events alongside it, the setter stores any int
 * unchanged. Each overload reaches either the entity path, which checks the entity and uses
 * Unreliable delivery, or the private byte-targets path, which defaults to ReliableOrdered. The
 * obsolete Raise overloads build the event the same way the Create overloads do.
 */
using UnityEngine;
using System;
using Bolt;

public class Game_SendRandomSeed : Bolt.Event
{
/// <summary>
/// Reading Game_SendRandomSeed_Meta.Instance runs that class's static constructor first, so the
/// property table and pool are ready before the base class receives the meta.
/// </summary>
public Game_SendRandomSeed()
: base(Game_SendRandomSeed_Meta.Instance)
{
}
public int seed {
get {
return ((int)(Storage.Values[OffsetStorage + 0].Int0));
}
set {
// No clamping here: any int, including a negative one, is stored as given, so setting -5 reads
// back -5.
var val = ((int)(value));
int oldVal = Storage.Values[OffsetStorage + 0].Int0;
Storage.Values[OffsetStorage + 0].Int0 = val;
if(Bolt.NetworkValue.Diff(oldVal,val)) 
{
}
}
}
public override string ToString()
{
return string.Format("[Game_SendRandomSeed seed={0}]", seed);
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_SendRandomSeed Raise(BoltEntity entity)
{
return Raise(entity, EntityTargets.Everyone);
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_SendRandomSeed Raise(BoltEntity entity, Bolt.EntityTargets targets)
{
// A null entity and an unattached entity both throw before any event is created.
if (!entity)
   throw new System.ArgumentNullException("entity");
if (!entity.isAttached)
  throw new BoltException("You can not raise events on entities which are not attached");
Game_SendRandomSeed instance = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_SendRandomSeed_Meta.Instance).TypeKey) as Game_SendRandomSeed;
instance.Targets = (int)targets;
instance.TargetEntity = entity.Entity;
// Entity-targeted events use Unreliable delivery, while the overloads without an entity default to
// ReliableOrdered.
instance.Reliability = Bolt.ReliabilityModes.Unreliable;

return instance;
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
static Game_SendRandomSeed Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
{
Game_SendRandomSeed instance = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_SendRandomSeed_Meta.Instance).TypeKey) as Game_SendRandomSeed;
instance.Targets = targets;
instance.TargetConnection = connection;
instance.Reliability = reliability;

return instance;
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_SendRandomSeed Raise(Bolt.GlobalTargets targets)
{
return Raise((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_SendRandomSeed Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
{
return Raise((byte)targets, null, reliability);
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_SendRandomSeed Raise(BoltConnection connection)
{
return Raise((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);

}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_SendRandomSeed Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
{
return Raise((byte)10, connection, reliability);

}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_SendRandomSeed Raise()
{
return Raise((byte)GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
}

[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static Game_SendRandomSeed Raise(Bolt.ReliabilityModes reliability)
{
return Raise((byte)GlobalTargets.Everyone, null, reliability);
}

public static Game_SendRandomSeed Create(BoltEntity entity)
{
return Create(entity, EntityTargets.Everyone);
}

public static Game_SendRandomSeed Create(BoltEntity entity, Bolt.EntityTargets targets)
{
if (!entity)
   throw new System.ArgumentNullException("entity");
if (!entity.isAttached)
  throw new BoltException("You can not raise events on entities which are not attached");
// The event is requested from Bolt.Factory by this type's TypeKey and cast with as. Its targets,
// entity and reliability are then set before it is returned.
Game_SendRandomSeed instance = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_SendRandomSeed_Meta.Instance).TypeKey) as Game_SendRandomSeed;
instance.Targets = (int)targets;
instance.TargetEntity = entity.Entity;
instance.Reliability = Bolt.ReliabilityModes.Unreliable;

return instance;
}

/// <summary>
/// This is the shared path for every non-entity overload. Global overloads cast their GlobalTargets
/// to a byte and pass a null connection, and connection overloads pass their connection.
/// </summary>
static Game_SendRandomSeed Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
{
Game_SendRandomSeed instance = Bolt.Factory.NewEvent(((Bolt.IFactory)Game_SendRandomSeed_Meta.Instance).TypeKey) as Game_SendRandomSeed;
instance.Targets = targets;
instance.TargetConnection = connection;
instance.Reliability = reliability;

return instance;
}

public static Game_SendRandomSeed Create(Bolt.GlobalTargets targets)
{
return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
}

public static Game_SendRandomSeed Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
{
return Create((byte)targets, null, reliability);
}

public static Game_SendRandomSeed Create(BoltConnection connection)
{
// Both connection overloads use the fixed target byte 10 together with the given connection.
return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);

}

public static Game_SendRandomSeed Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
{
return Create((byte)10, connection, reliability);

}

/// <summary>
/// With no arguments the event targets GlobalTargets.Everyone with ReliableOrdered delivery.
/// </summary>
public static Game_SendRandomSeed Create()
{
return Create((byte)GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
}

public static Game_SendRandomSeed Create(Bolt.ReliabilityModes reliability)
{
return Create((byte)GlobalTargets.Everyone, null, reliability);
}

}
