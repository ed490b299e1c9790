/*
 * Defines a Bolt event whose only payload is a protocol token, data, together with the metadata
 * object that registers it. Every Create and Raise overload builds the event in the private
 * Create(byte, BoltConnection, ReliabilityModes). That method sets Targets, TargetConnection and
 * Reliability with no server check. The data accessors use storage slot OffsetStorage + 0,
 * matching Settings_Offsets(0, 0) in SerialKillerTargetListResponse_Meta.InitMeta. Dispatch passes
 * received events to targets that implement ISerialKillerTargetListResponseListener.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

public class SerialKillerTargetListResponse : Bolt.Event
{
	public SerialKillerTargetListResponse() : base(SerialKillerTargetListResponse_Meta.Instance)
	{
    }

	public Bolt.IProtocolToken data
	{
		// The token is stored as a reference in the ProtocolToken field of slot 0 rather than as a
		// primitive value.
		get { return Storage.Values[OffsetStorage + 0].ProtocolToken; }
		set
		{
			// The old token is read before the overwrite so that NetworkValue.Diff can compare the
			// previous reference with the new one.
			var org = Storage.Values[OffsetStorage + 0].ProtocolToken;
			Storage.Values[OffsetStorage + 0].ProtocolToken = value;
			
			if (NetworkValue.Diff(org, value))
			{
			
			}
		}
	}

    public override string ToString()
    {
        // The token's own ToString supplies the text, and a null token formats as empty, producing
        // "[SerialKillerTargetListResponse data=]".
        return string.Format("[SerialKillerTargetListResponse data={0}]", data);
    }

    /// <summary>
    /// The public Raise overloads bypass this private method and call Create, which has the same
    /// body.
    /// </summary>
    [Obsolete("This method is obsolete, use 'Create' instead")]
    static SerialKillerTargetListResponse Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
    	SerialKillerTargetListResponse ev = new SerialKillerTargetListResponse();
    	ev.Targets = targets;
    	ev.TargetConnection = connection;
    	ev.Reliability = reliability;
    	return ev;
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static SerialKillerTargetListResponse Raise(Bolt.GlobalTargets targets)
    {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static SerialKillerTargetListResponse Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static SerialKillerTargetListResponse Raise(BoltConnection connection)
    {
        // Target code 10 is paired with an explicit connection, while the parameterless overloads
        // use 2 and a null connection. When no mode is passed, the default is ReliableOrdered.
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static SerialKillerTargetListResponse Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static SerialKillerTargetListResponse Raise()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use 'Create' instead")]
    public static SerialKillerTargetListResponse Raise(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }
    
    /// <summary>
    /// This is the only place the public overloads construct the event. It assigns routing and
    /// reliability but leaves data unset, so the caller must assign the token before sending it.
    /// </summary>
    static SerialKillerTargetListResponse Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
    	SerialKillerTargetListResponse ev = new SerialKillerTargetListResponse();
    	ev.Targets = targets;
    	ev.TargetConnection = connection;
    	ev.Reliability = reliability;
    	return ev;
    }
    
    public static SerialKillerTargetListResponse Create(Bolt.GlobalTargets targets)
    {
        // The GlobalTargets enum value becomes the byte Targets code through a direct cast, with
        // no connection.
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static SerialKillerTargetListResponse Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }
    
    public static SerialKillerTargetListResponse Create(BoltConnection connection)
    {
        return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static SerialKillerTargetListResponse Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }
    
    public static SerialKillerTargetListResponse Create()
    {
        return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static SerialKillerTargetListResponse Create(Bolt.ReliabilityModes reliability)
    {
        return Create((byte)2, null, reliability);
    }
}

internal class SerialKillerTargetListResponse_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static SerialKillerTargetListResponse_Meta Instance;

    Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
    Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(202,   4, 251,  66, 101, 241, 39,  64,  143,  51, 160, 237,  170, 171, 11, 11); } }
    System.Type Bolt.IFactory.TypeObject { get { return typeof(SerialKillerTargetListResponse); } }

    static SerialKillerTargetListResponse_Meta()
    {
        // This static constructor runs once, before the class is first used. Because of that,
        // Instance is ready before any event constructor reads it.
        Instance = new SerialKillerTargetListResponse_Meta();
        Instance.InitMeta();
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        // Id 50; the neighbouring events use 48, 49, 51 and 52, so the ids in this document do not
        // collide.
        TypeId = new Bolt.TypeId(50);

        // A single token property needs one storage slot, so all three counts and the array length
        // are 1.
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        {
            // NetworkProperty_ProtocolToken matches the ProtocolToken field the data accessors
            // use; unlike the string properties elsewhere, this property receives no
            // string-encoding settings.
            var prop = new Bolt.NetworkProperty_ProtocolToken();
            prop.PropertyMeta = this;
            prop.Settings_Property("data", 1, -1073741824);
            // Slot 0 here must agree with the OffsetStorage + 0 used by the data accessors.
            prop.Settings_Offsets(0, 0);
            AddProperty(0, 0, prop, -1);
        }
        base.InitMeta();
    }

    object Bolt.IFactory.Create()
    {
        // The factory returns an event with default routing and no token.
        return new SerialKillerTargetListResponse();
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // A target lacking ISerialKillerTargetListResponseListener is ignored. An ev of another
        // type makes the direct cast throw InvalidCastException.
        ISerialKillerTargetListResponseListener callback = target as ISerialKillerTargetListResponseListener;
        if (callback != null) callback.OnEvent((SerialKillerTargetListResponse)ev);
    }
}
