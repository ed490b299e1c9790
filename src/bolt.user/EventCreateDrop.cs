/*
 * Defines a network event that describes a drop with seven fields: an integer ID, an ASCII prefab
 * name, an integer rarity, two Vector3 values and two flags. Each field occupies its own Storage
 * slot, from OffsetStorage to OffsetStorage + 6. Creation works like the collect-drop event but is
 * limited to the server. Every public Create and Raise overload ends in the private Create, which
 * throws unless BoltCore.isServer is true and then fills targets, connection and reliability on an
 * instance from Bolt.Factory.
 */
using UnityEngine;

#pragma warning disable 0109 // new does not hide inherited member

public class EventCreateDrop : Bolt.Event
    {
        
public EventCreateDrop() : 
                base(EventCreateDrop_Meta.Instance)
        {
        }
        
        /// <summary>
        /// Slot offsets 0 to 6 in these accessors must match the Settings_Offsets calls in
        /// EventCreateDrop_Meta.InitMeta. If one is reordered without the other, an accessor reads
        /// another property's slot.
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
        /// <summary>
        /// Slot OffsetStorage + 1, which InitMeta registers with ASCII string encoding.
        /// </summary>
        public  string PrefabName
        {
            get
            {
                return Storage.Values[OffsetStorage + 1].String;
            }
            set
            {
string __before = Storage.Values[OffsetStorage + 1].String;
Storage.Values[OffsetStorage + 1].String = value;
if(Bolt.NetworkValue.Diff(__before, value)) { }
            }
        }
        /// <summary>
        /// Any int is accepted here; this side does no range check.
        /// </summary>
        public  int Rarity
        {
            get
            {
                return Storage.Values[OffsetStorage + 2].Int0;
            }
            set
            {
int __before = Storage.Values[OffsetStorage + 2].Int0;
Storage.Values[OffsetStorage + 2].Int0 = value;
if(Bolt.NetworkValue.Diff(__before, value)) { }
            }
        }
        /// <summary>
        /// Slot OffsetStorage + 3, holding a vector with default float compression per axis.
        /// </summary>
        public  UnityEngine.Vector3 Position
        {
            get
            {
                return Storage.Values[OffsetStorage + 3].Vector3;
            }
            set
            {
UnityEngine.Vector3 __before = Storage.Values[OffsetStorage + 3].Vector3;
Storage.Values[OffsetStorage + 3].Vector3 = value;
if(Bolt.NetworkValue.Diff(__before, value)) { }
            }
        }
        /// <summary>
        /// A second vector, stored separately from Position in slot OffsetStorage + 4.
        /// </summary>
        public  UnityEngine.Vector3 Target
        {
            get
            {
                return Storage.Values[OffsetStorage + 4].Vector3;
            }
            set
            {
UnityEngine.Vector3 __before = Storage.Values[OffsetStorage + 4].Vector3;
Storage.Values[OffsetStorage + 4].Vector3 = value;
if(Bolt.NetworkValue.Diff(__before, value)) { }
            }
        }
        /// <summary>
        /// Booleans use the Bool member of their slot; this one is slot OffsetStorage + 5.
        /// </summary>
        public  bool AutoCollect
        {
            get
            {
                return Storage.Values[OffsetStorage + 5].Bool;
            }
            set
            {
bool __before = Storage.Values[OffsetStorage + 5].Bool;
Storage.Values[OffsetStorage + 5].Bool = value;
if(Bolt.NetworkValue.Diff(__before, value)) { }
            }
        }
        /// <summary>
        /// Slot OffsetStorage + 6 is the last of the seven that CountStorage reserves.
        /// </summary>
        public  bool IsItem
        {
            get
            {
                return Storage.Values[OffsetStorage + 6].Bool;
            }
            set
            {
bool __before = Storage.Values[OffsetStorage + 6].Bool;
Storage.Values[OffsetStorage + 6].Bool = value;
if(Bolt.NetworkValue.Diff(__before, value)) { }
            }
        }

        /// <summary>
        /// Formats through the accessors, so it shows the current slot values; a null PrefabName
        /// prints as empty text.
        /// </summary>
        public override string ToString()
        {
            return string.Format("[EventCreateDrop ID={0} PrefabName={1} Rarity={2} Position={3} Target={4} AutoCollect={5} IsItem={6}]", ID, PrefabName, Rarity, Position, Target, AutoCollect, IsItem);
        }

[System.Obsolete("This method is obsolete, use 'Create' instead")]
private static EventCreateDrop Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
        {
            if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");

            var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventCreateDrop_Meta.Instance).TypeKey) as EventCreateDrop;
ev.Targets = targets;
ev.TargetConnection = connection;
ev.Reliability = reliability;
return ev;
        }
        
[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static EventCreateDrop Raise(Bolt.GlobalTargets targets)
        {
// Routes to the private Create, so the server check still applies.
return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
        }
        
[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static EventCreateDrop Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
        {
return Create((byte)targets, null, reliability);
        }
        
[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static EventCreateDrop Raise(BoltConnection connection)
        {
return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
        }
        
[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static EventCreateDrop Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
        {
return Create((byte)10, connection, reliability);
        }
        
[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static EventCreateDrop Raise()
        {
return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
        }
        
[System.Obsolete("This method is obsolete, use 'Create' instead")]
public static EventCreateDrop Raise(Bolt.ReliabilityModes reliability)
        {
return Create((byte)2, null, reliability);
        }

/// <summary>
/// All public overloads reach this method. The server check runs first, so a failing call requests
/// nothing from the factory.
/// </summary>
private static EventCreateDrop Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
        {
            if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");

            var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventCreateDrop_Meta.Instance).TypeKey) as EventCreateDrop;
ev.Targets = targets;
// Connection is null except in the connection overloads.
ev.TargetConnection = connection;
// Reliability comes from the caller, or defaults to ReliableOrdered in the overloads that lack
// that parameter.
ev.Reliability = reliability;
return ev;
        }
        
/// <summary>
/// The GlobalTargets value is narrowed to a byte and used as Targets, with no connection.
/// </summary>
public static EventCreateDrop Create(Bolt.GlobalTargets targets)
        {
return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
        }
        
public static EventCreateDrop Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
        {
return Create((byte)targets, null, reliability);
        }
        
/// <summary>
/// Sends to the given connection under a fixed target code, with ReliableOrdered delivery.
/// </summary>
public static EventCreateDrop Create(BoltConnection connection)
        {
return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
        }
        
public static EventCreateDrop Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
        {
return Create((byte)10, connection, reliability);
        }
        
/// <summary>
/// Uses a fixed target code, no connection and ReliableOrdered delivery.
/// </summary>
public static EventCreateDrop Create()
        {
return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
        }
        
public static EventCreateDrop Create(Bolt.ReliabilityModes reliability)
        {
return Create((byte)2, null, reliability);
        }
    }
