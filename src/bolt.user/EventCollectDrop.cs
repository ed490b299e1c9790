/*
 * Defines a network event that carries one integer ID in a single Storage slot. Every public
 * Create and obsolete public Raise overload ends in the private Create(byte, BoltConnection,
 * ReliabilityModes). That method throws unless the local peer is a client, then sets targets,
 * connection and reliability on an instance from Bolt.Factory. GlobalTargets overloads pass the
 * enum through as a byte with no connection; connection overloads and parameterless overloads each
 * use their own fixed target code. Reliability defaults to ReliableOrdered.
 */
using UnityEngine;

#pragma warning disable 0109 // new does not hide inherited member

public class EventCollectDrop : Bolt.Event
    {
        
public EventCollectDrop() : 
                base(EventCollectDrop_Meta.Instance)
        {
        }
        
        /// <summary>
        /// Uses Int0 of slot OffsetStorage, which InitMeta registers as an integer with default
        /// compression.
        /// </summary>
        public  int ID
        {
            get
            {
                return Storage.Values[OffsetStorage].Int0;
            }
            set
            {
int __before = Storage.Values[OffsetStorage].Int0;
Storage.Values[OffsetStorage].Int0 = value;
if(Bolt.NetworkValue.Diff(__before, value)) { }
            }
        }

        public override string ToString()
        {
            return string.Format("[EventCollectDrop ID={0}]", ID);
        }

[System.Obsolete("This method is obsolete, use 'Create' instead")]
private static EventCollectDrop Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
        {
            if (BoltCore.isClient == false) throw new BoltException("You are not the a client, you can not raise this event");

            var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventCollectDrop_Meta.Instance).TypeKey) as EventCollectDrop;
ev.Targets = targets;
ev.TargetConnection = connection;
ev.Reliability = reliability;
return ev;
        }
        
[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static EventCollectDrop Raise(Bolt.GlobalTargets targets)
        {
// Routes to the private Create, so the client check applies here too.
return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
        }
        
[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static EventCollectDrop Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
        {
return Create((byte)targets, null, reliability);
        }
        
[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static EventCollectDrop Raise(BoltConnection connection)
        {
return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
        }
        
[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static EventCollectDrop Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
        {
return Create((byte)10, connection, reliability);
        }
        
[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static EventCollectDrop Raise()
        {
return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
        }
        
[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static EventCollectDrop Raise(Bolt.ReliabilityModes reliability)
        {
return Create((byte)2, null, reliability);
        }

/// <summary>
/// Every public overload funnels into this method, so the client-only rule covers all of them. When
/// BoltCore.isClient is false it throws before any instance is requested.
/// </summary>
private static EventCollectDrop Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
        {
            if (BoltCore.isClient == false) throw new BoltException("You are not the a client, you can not raise this event");

            var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventCollectDrop_Meta.Instance).TypeKey) as EventCollectDrop;
ev.Targets = targets;
// Connection is null for the GlobalTargets and parameterless overloads; only the connection
// overloads set it.
ev.TargetConnection = connection;
ev.Reliability = reliability;
return ev;
        }
        
/// <summary>
/// The enum value is narrowed to a byte and stored unchanged as Targets, with ReliableOrdered
/// delivery.
/// </summary>
public static EventCollectDrop Create(Bolt.GlobalTargets targets)
        {
return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
        }
        
public static EventCollectDrop Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
        {
return Create((byte)targets, null, reliability);
        }
        
/// <summary>
/// Sends to the given connection using a fixed target code, with ReliableOrdered delivery.
/// </summary>
public static EventCollectDrop Create(BoltConnection connection)
        {
return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
        }
        
/// <summary>
/// Same as the overload above, but the caller picks the reliability.
/// </summary>
public static EventCollectDrop Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
        {
return Create((byte)10, connection, reliability);
        }
        
/// <summary>
/// Takes no targets and no connection, so a fixed target code is used with ReliableOrdered
/// delivery.
/// </summary>
public static EventCollectDrop Create()
        {
return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
        }
        
public static EventCollectDrop Create(Bolt.ReliabilityModes reliability)
        {
return Create((byte)2, null, reliability);
        }
    }
