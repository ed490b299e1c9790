/*
 * Defines a network event that carries a single text message, and only the server may create it.
 * Every public Create and obsolete Raise overload ends in the private Create(byte, connection,
 * reliability). That method throws BoltException unless BoltCore.isServer is true, and otherwise
 * takes a pooled SystemMessage from Bolt.Factory by the meta's TypeKey. It then fills in the
 * targets, connection and reliability. The meta class pools the instances and dispatches each
 * received event to targets that implement ISystemMessageListener.
 */
using System;
using UdpKit;
using UnityEngine;
using UnityEngine.Serialization;
using Bolt;
public class SystemMessage : Bolt.Event
{
    public SystemMessage() : base(SystemMessage_Meta.Instance)
    {
    }
    public System.String  message 
    {
        get {  return Storage.Values[OffsetStorage + 0].String;  }
        // No ownership check and an empty change branch mean a set only overwrites storage slot 0
        // and flags nothing.
        set {
            // mark dirty
            {
                System.String __old = Storage.Values[OffsetStorage + 0].String;
                Storage.Values[OffsetStorage + 0].String = value;
                
                if (Bolt.NetworkValue.Diff(__old, value))
                {
                }
            }
        }
    }
    
    
    public override string ToString()
    {
        // The message is read through the getter, so a null message prints as an empty field.
        return string.Format("[SystemMessage message={0}]", message);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    private static SystemMessage Raise(System.Byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        if (!BoltCore.isServer) { throw new BoltException("You are not the server of, you can not raise this event"); }
        var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)SystemMessage_Meta.Instance).TypeKey) as SystemMessage;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SystemMessage Raise(Bolt.GlobalTargets targets)
    {
        // Obsolete overloads forward to Create, so they throw the same server-only exception on a
        // client.
        return Create((System.Byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SystemMessage Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return SystemMessage.Create((System.Byte)targets, null, reliability);
    }
    
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SystemMessage Raise(BoltConnection connection)
    {
        return SystemMessage.Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SystemMessage Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }
    
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SystemMessage Raise()
    {
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static SystemMessage Raise(Bolt.ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }
    
    private static SystemMessage Create(System.Byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        // The server check comes before the factory call, so on a client no pooled event is taken
        // out and the caller receives BoltException instead.
        if (!BoltCore.isServer) { throw new BoltException("You are not the server of, you can not raise this event"); }
        // NewEvent's result is cast with as, so an unexpected type would leave ev null and fail on
        // the next line.
        var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)SystemMessage_Meta.Instance).TypeKey) as SystemMessage;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    
    public static SystemMessage Create(Bolt.GlobalTargets targets)
    {
        // A GlobalTargets value is cast to the raw target byte, and no connection is passed.
        // Unless a reliability is given, the default is ReliableOrdered.
        return Create((System.Byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static SystemMessage Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return SystemMessage.Create((System.Byte)targets, null, reliability);
    }
    
    public static SystemMessage Create(BoltConnection connection)
    {
        // Overloads taking a connection always pass the target byte 10 along with that connection.
        return SystemMessage.Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static SystemMessage Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }
    
    public static SystemMessage Create()
    {
        // The parameterless overloads pass the target byte 2 and no connection.
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static SystemMessage Create(Bolt.ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }
}
/// <summary>
/// Holds SystemMessage's type description and acts as its factory, pool owner and dispatcher.
/// </summary>
class SystemMessage_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static SystemMessage_Meta  Instance;
    internal Bolt.ObjectPool<SystemMessage>  _pool;
    
    /// <summary>
    /// A static constructor guarantees that Instance and its pool exist before any SystemMessage
    /// constructor or Create call reads them.
    /// </summary>
    static SystemMessage_Meta()
    {
        Instance = new SystemMessage_Meta();
        Instance.InitMeta();
    }
    
    public SystemMessage_Meta()
    {
    }
    
    Bolt.TypeId IFactory.TypeId
    {
        get { return TypeId; }
    }
    
    Bolt.UniqueId IFactory.TypeKey
    {
        get { return new Bolt.UniqueId(63, 80, 200, 255, 113, 54, 82, 64, 129, 164, 203, 128, 196, 17, 21, 187); }
    }
    
    System.Type IFactory.TypeObject
    {
        get { return typeof(SystemMessage); }
    }
    
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    
    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(3)
        {
        };
        
        // There is one property in one storage slot.
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[CountProperties];
        {
            Bolt.NetworkProperty_String  property = new Bolt.NetworkProperty_String();
            property.PropertyMeta = this;
            property.Settings_Property("message", 1, -1073741824);
            property.Settings_Offsets(0, 0);
            // The message is registered with ASCII encoding.
            property.AddStringSettings(Bolt.StringEncodings.ASCII);
            AddProperty(0, 0, property, -1);
        }
        // The property is registered before the base meta initialisation, and the pool is created
        // last.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<SystemMessage>();
    }
    
    System.Object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }
    
    void Bolt.IFactory.Return(System.Object objToReturn)
    {
        // The object is cast with as, so an object of another type reaches the pool as null.
        _pool.Return(objToReturn as SystemMessage);
    }
    
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, System.Object target)
    {
        // A target that is not an ISystemMessageListener is skipped without error. A listener
        // receives the event through a direct cast, which throws if ev is another event type.
        var casted = target as ISystemMessageListener;
        if (casted != null)
        {
            casted.OnEvent((SystemMessage) ev);
        }
    }
}
