/*
 * Defines a network event that carries a player's NetworkId and a text message, together with its
 * meta class that pools and dispatches instances. Setters only store values and do not flag any
 * change, and they do not check ownership. Every public Create overload, and every obsolete public
 * Raise overload, funnels into the private Create(byte, connection, reliability). That method asks
 * Bolt.Factory for a pooled ChatMessage by the meta's TypeKey, then sets the targets, connection
 * and reliability. On the receiving side, the meta's Dispatch forwards the event only to targets
 * that implement IChatMessageListener.
 */
using System;
using UdpKit;
using UnityEngine;
using UnityEngine.Serialization;
using Bolt;
public class ChatMessage : Bolt.Event
{
    /// <summary>
    /// All events share the single meta Instance, which its static constructor builds before this
    /// constructor can run.
    /// </summary>
    public ChatMessage() : base(ChatMessage_Meta.Instance)
    {
    }
    public Bolt.NetworkId  playerNetworkID 
    {
        get {  return Storage.Values[OffsetStorage + 0].NetworkId;  }
        // Unlike the state setters, these have no owner check and an empty change branch, so any
        // side may set them and nothing is marked dirty.
        set {
            // mark dirty
            {
                Bolt.NetworkId __old = Storage.Values[OffsetStorage + 0].NetworkId;
                Storage.Values[OffsetStorage + 0].NetworkId = value;
                
                if (Bolt.NetworkValue.Diff(__old, value))
                {
                }
            }
        }
    }
    public System.String  Message 
    {
        get {  return Storage.Values[OffsetStorage + 1].String;  }
        set {
            // mark dirty
            {
                System.String __old = Storage.Values[OffsetStorage + 1].String;
                Storage.Values[OffsetStorage + 1].String = value;
                
                if (Bolt.NetworkValue.Diff(__old, value))
                {
                }
            }
        }
    }
    
    
    public override string ToString()
    {
        // Formatting goes through the getters, so a null Message shows as an empty field.
        return string.Format("[ChatMessage playerNetworkID={0} Message={1}]", playerNetworkID, Message);
    }
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    private static ChatMessage Raise(System.Byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ChatMessage_Meta.Instance).TypeKey) as ChatMessage;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static ChatMessage Raise(Bolt.GlobalTargets targets)
    {
        // Obsolete overloads call Create directly, so they behave exactly like the matching Create
        // overload.
        return Create((System.Byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static ChatMessage Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return ChatMessage.Create((System.Byte)targets, null, reliability);
    }
    
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static ChatMessage Raise(BoltConnection connection)
    {
        return ChatMessage.Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static ChatMessage Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }
    
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static ChatMessage Raise()
    {
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static ChatMessage Raise(Bolt.ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }
    
    private static ChatMessage Create(System.Byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        // NewEvent's result is cast with as, so if the factory returned another type, ev would be
        // null and the next line would throw NullReferenceException.
        var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)ChatMessage_Meta.Instance).TypeKey) as ChatMessage;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    
    public static ChatMessage Create(Bolt.GlobalTargets targets)
    {
        // Overloads that name GlobalTargets cast it to the raw target byte and pass no connection.
        // Unless a reliability is given, every overload uses ReliableOrdered.
        return Create((System.Byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static ChatMessage Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return ChatMessage.Create((System.Byte)targets, null, reliability);
    }
    
    public static ChatMessage Create(BoltConnection connection)
    {
        // Overloads taking a connection always pass the target byte 10 along with that connection.
        return ChatMessage.Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static ChatMessage Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }
    
    public static ChatMessage Create()
    {
        // The parameterless overloads pass the target byte 2 and no connection.
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static ChatMessage Create(Bolt.ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }
}
/// <summary>
/// Holds the event's type description and acts as its factory, pool owner and dispatcher.
/// </summary>
class ChatMessage_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static ChatMessage_Meta  Instance;
    internal Bolt.ObjectPool<ChatMessage>  _pool;
    
    static ChatMessage_Meta()
    {
        Instance = new ChatMessage_Meta();
        Instance.InitMeta();
    }
    
    public ChatMessage_Meta()
    {
    }
    
    Bolt.TypeId IFactory.TypeId
    {
        get { return TypeId; }
    }
    
    Bolt.UniqueId IFactory.TypeKey
    {
        // The key is rebuilt from fixed bytes on each read. Create passes it to
        // Bolt.Factory.NewEvent to select this meta.
        get { return new Bolt.UniqueId(101, 217, 76, 171, 26, 236, 95, 65, 131, 89, 101, 236, 41, 221, 66, 136); }
    }
    
    System.Type IFactory.TypeObject
    {
        get { return typeof(ChatMessage); }
    }
    
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }
    
    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(2)
        {
        };
        
        // There are two properties in two storage slots, and each property index equals its
        // storage slot.
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new Bolt.NetworkPropertyInfo[CountProperties];
        {
            Bolt.NetworkProperty_NetworkId  property = new Bolt.NetworkProperty_NetworkId();
            property.PropertyMeta = this;
            property.Settings_Property("playerNetworkID", 1, -1073741824);
            property.Settings_Offsets(0, 0);
            AddProperty(0, 0, property, -1);
        }
        {
            Bolt.NetworkProperty_String  property = new Bolt.NetworkProperty_String();
            property.PropertyMeta = this;
            property.Settings_Property("Message", 1, -1073741824);
            property.Settings_Offsets(1, 1);
            // The message is registered with ASCII encoding.
            property.AddStringSettings(Bolt.StringEncodings.ASCII);
            AddProperty(1, 0, property, -1);
        }
        // Properties are registered before base.InitMeta, and the pool is created last.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<ChatMessage>();
    }
    
    System.Object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }
    
    void Bolt.IFactory.Return(System.Object objToReturn)
    {
        _pool.Return(objToReturn as ChatMessage);
    }
    
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, System.Object target)
    {
        // A target that does not implement the listener interface is skipped silently. A listener
        // receives the event with a direct cast, which throws if ev is not a ChatMessage.
        var casted = target as IChatMessageListener;
        if (casted != null)
        {
            casted.OnEvent((ChatMessage) ev);
        }
    }
}
